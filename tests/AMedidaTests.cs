/*
 * Checks, for both the standard connector and a custom wrapper, that a custom process fills every
 * output and input-output parameter of each of the three types while inputs keep their values. It
 * also checks that cs_lista_param is empty after the unit of work ends.
 */
using System;
using Dalrazo.Data;
using Xunit;

namespace Dalrazo.Datos.Db.Tests
{
    public class AMedidaTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AMedidaDevuelveLasSalidasCalculadasYBorraLaLista(bool aMedida)
        {
            Prueba.Conector(aMedida).Ejecutar(c =>
            {
                var numE = c.CrearParametroNumerico("N_E", 2, DireccionParametro.Entrada);
                var numS = c.CrearParametroNumerico("N_S", null, DireccionParametro.Salida);
                var numES = c.CrearParametroNumerico("N_ES", 3, DireccionParametro.SalidaEntrada);
                var carE = c.CrearParametroAlfanumerico("C_E", "a", DireccionParametro.Entrada);
                var carS = c.CrearParametroAlfanumerico("C_S", null, DireccionParametro.Salida);
                var carES = c.CrearParametroAlfanumerico("C_ES", "b", DireccionParametro.SalidaEntrada);
                var fecE = c.CrearParametroFecha("F_E", new DateTime(2026, 1, 1), DireccionParametro.Entrada);
                var fecS = c.CrearParametroFecha("F_S", null, DireccionParametro.Salida);
                var fecES = c.CrearParametroFecha("F_ES", new DateTime(2026, 3, 1), DireccionParametro.SalidaEntrada);

                // The expected values fit the inputs. Numbers get 5, which is 2 plus 3. Text gets
                // process, event and the two text inputs joined by colons. Dates get F_ES plus one
                // day.
                c.AMedida("PROCESO", "PRE", numE, numS, numES, carE, carS, carES, fecE, fecS, fecES);

                Assert.Equal(2, numE.Valor);
                Assert.Equal(5, numS.Valor);
                Assert.Equal(5, numES.Valor);
                Assert.Equal("a", carE.Valor);
                Assert.Equal("PROCESO:PRE:a:b", carS.Valor);
                Assert.Equal("PROCESO:PRE:a:b", carES.Valor);
                Assert.Equal(new DateTime(2026, 1, 1), fecE.Valor);
                Assert.Equal(new DateTime(2026, 3, 2), fecS.Valor);
                Assert.Equal(new DateTime(2026, 3, 2), fecES.Valor);
            });

            // Counted on a separate connection once the unit of work is over, so any row left in
            // cs_lista_param would show here.
            Assert.Equal(0, Prueba.Contar("SELECT count(*) FROM cs_lista_param", null));
        }
    }
}
