/*
 * Checks that printing a template within a unit of work hands the destination text holding the
 * template name and both substituted values; the test class is its own destination and keeps the
 * last text it was given.
 */
using System.Collections.Generic;
using Dalrazo.Datos.Entidades;
using Dalrazo.Impresion;
using Xunit;

namespace Dalrazo.Datos.Db.Tests
{
    public class ImpresionTests : IDestinoImpresion
    {
        string texto;

        void IDestinoImpresion.Escribir(string texto)
        {
            this.texto = texto;
        }

        [Fact]
        public void ImprimirDaAlDestinoLaPlantillaConSusValores()
        {
            var parametros = new Dictionary<string, object> { { "numero", 4711 }, { "cliente", "Ana Ruiz" } };

            Prueba.Conector(false).Ejecutar(c => c.Imprimir(new PlantillaImpresion { Nombre = "ALBARAN" }, parametros, this));

            Assert.Contains("ALBARAN", texto);
            Assert.Contains("4711", texto);
            Assert.Contains("Ana Ruiz", texto);
        }
    }
}
