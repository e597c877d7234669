/*
 * Checks how package routines reached through a connector return their values: plain function
 * results, out and ref parameters, cursor rows, and an error message delivered as an out value.
 * Each test gets a connector from Prueba.Conector(false) and runs its calls inside the lambda
 * passed to Ejecutar. It then asserts on Ejecutar's return value or on locals that the lambda
 * wrote.
 */
using Dalrazo.Data;
using System.Linq;
using Xunit;

namespace Dalrazo.Datos.Db.Tests
{
    public class RutinasTests
    {
        [Fact]
        public void UnaFuncionDevuelveSuValorYNullSinEl()
        {
            // Both calls run in one Ejecutar. Code "99" is expected to find nothing, so its entry
            // must come back as null.
            var nombres = Prueba.Conector(false).Ejecutar(c => new[] { c.Emp_pkg.DAME_NOMBRE("G2", "01"), c.Emp_pkg.DAME_NOMBRE("G2", "99") });

            Assert.Equal(new[] { "Otra Empresa", null }, nombres);
        }

        [Fact]
        public void LosParametrosOutVuelvenConSuValor()
        {
            // The nulls are needed because the compiler can't tell that the lambda ran, so these
            // locals must be assigned before the asserts read them.
            string uni1 = null, uni2 = null;

            Prueba.Conector(false).Ejecutar(c => c.Gaart_pkg.DAME_UNIDADES_ARTICULO("G1", "TORN", out uni1, out uni2));

            Assert.Equal("UD", uni1);
            Assert.Equal("CAJA", uni2);
        }

        [Fact]
        public void LosParametrosRefLleganYVuelven()
        {
            string moneda = "EUR";
            int? decimales = null, decimalesPrecio = null;

            // moneda goes in as "EUR" and the two counts go in as null, so the asserts show ref
            // values travelling in both directions.
            Prueba.Conector(false).Ejecutar(c => c.Ggemp_pkg.DAME_DECIMALES_MONEDA("G1", "02", ref moneda, ref decimales, ref decimalesPrecio));

            Assert.Equal("EUR", moneda);
            Assert.Equal(2, decimales);
            Assert.Equal(4, decimalesPrecio);
        }

        [Fact]
        public void UnCursorDevuelveSusFilasComoResultados()
        {
            // ToList reads the cursor rows inside the lambda, before Ejecutar returns.
            var filas = Prueba.Conector(false).Ejecutar(c => c.Cs_accspy_pkg.DAME_EMPRESA("G1", null).ToList());

            Assert.Equal(new[] { "01", "02" }, filas.Select(f => f.EMP_COD));
            Assert.Equal(new[] { "Dalrazo Norte", "Dalrazo Sur" }, filas.Select(f => f.EMP_NOMBRE));
        }

        [Fact]
        public void ElMensajeDeErrorSaleComoSalidaYLaSobrecargaCortaLoDeja()
        {
            string mensaje = null;
            IConector conector = Prueba.Conector(false);

            Assert.Equal("S", conector.Ejecutar(c => c.Gpfasplan_pkg.EXISTE_GPSECC_SN("G1", "01", "MONT")));
            Assert.Null(conector.Ejecutar(c => c.Gpfasplan_pkg.EXISTE_GPSECC_SN("G1", "01", null, out mensaje)));
            Assert.Equal("Falta el código de la sección", mensaje);
            // The shorter overload gets the same null result for a missing section, but the
            // message is not reported.
            Assert.Null(conector.Ejecutar(c => c.Gpfasplan_pkg.EXISTE_GPSECC_SN("G1", "01", null)));
        }

        [Fact]
        public void LosEnvoltoriosLlevanLosValoresDelLlamador()
        {
            decimal? necesaria = 5, disponible = 8;
            string cumple = null, movimiento = null;

            Prueba.Conector(false).Ejecutar(c =>
            {
                // necesaria goes in as 5 and disponible as 8, and both are expected back as 0 and
                // 3.
                cumple = c.Gpfasplan_pkg.GPMATOFPRE_CUMPLE_FECHA("G1", "01", "OF", 1, 1, 1, null, null, ref necesaria, ref disponible, null);
                movimiento = c.Gamovilotcaja_pkg.CONTROL_GAMOVILOTCAJA("G1", "C1", "TORN", "A1", null, null, 3, null, "A2", null, null, null, null, null);
            });

            Assert.Equal("S", cumple);
            Assert.Equal(0, necesaria);
            Assert.Equal(3, disponible);
            Assert.Equal("C1 A1 > A2 3", movimiento);
        }
    }
}
