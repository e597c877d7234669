/*
 * Covers three ways of loading a connector: the ICargadorConector entry with properties, a
 * connection string naming the DLL, and direct arguments. It checks that an unknown provider or a
 * missing DLL fails and that a password holding ';', '=' and ')' survives. It also checks that a
 * unit of work is kept when its action ends and discarded when it throws, for both connector
 * kinds.
 */
using System;
using Dalrazo.Data;
using Xunit;

namespace Dalrazo.Datos.Db.Tests
{
    public class ConexionTests
    {
        static PropiedadesCargador Propiedades(string proveedor)
        {
            var propiedades = new PropiedadesCargador();
            propiedades["proveedor"] = proveedor;
            propiedades["usuario"] = Prueba.Usuario;
            propiedades["password"] = Prueba.Password;
            propiedades["bd"] = Prueba.Bd;
            return propiedades;
        }

        [Fact]
        public void ElCargadorAbreUnConectorQueEjecuta()
        {
            IConector conector = ((ICargadorConector)new CargadorConectorDb()).Abrir(Propiedades(Prueba.Proveedor));

            Assert.Equal("Dalrazo Norte", conector.Ejecutar(c => c.Emp_pkg.DAME_NOMBRE("G1", "01")));
        }

        [Fact]
        public void ElCargadorRechazaUnProveedorDesconocido()
        {
            // A provider name that Abrir cannot resolve is expected to raise
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => new CargadorConectorDb().Abrir(Propiedades("Desconocido")));
        }

        [Fact]
        public void CargarDesdeUnaCadenaDeConexion()
        {
            string cadena = string.Format("Dalrazo.Datos.Db40.dll(proveedor={0};usuario={1};password={2};bd={3})", Prueba.Proveedor, Prueba.Usuario, Prueba.Password, Prueba.Bd);

            IConector conector = ConectorDb.Cargar(Prueba.Usuario, Prueba.Password, Prueba.Bd, Prueba.Proveedor, cadena);

            Assert.Equal("Dalrazo Sur", conector.Ejecutar(c => c.Emp_pkg.DAME_NOMBRE("G1", "02")));
            // Assert.Throws matches the exact type Exception, not a subclass, and the message must
            // name the missing file.
            var ex = Assert.Throws<Exception>(() => ConectorDb.Cargar(Prueba.Usuario, Prueba.Password, Prueba.Bd, Prueba.Proveedor, "NoExiste.dll(proveedor=Npgsql)"));
            Assert.Contains("NoExiste.dll", ex.Message);

            // Built from ';', '=' and ')', the separators of Archivo.dll(clave=valor;...) strings;
            // a new role is created with it so the load really has to authenticate with that text.
            const string password = "a;b=c)";
            Assert.Equal(password, ConectorDb.Cargar(Prueba.UsuarioNuevo(password), password, Prueba.Bd, Prueba.Proveedor, null).Propiedades["password"]);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LaUnidadDeTrabajoValidaAlTerminarYDescartaSiFalla(bool aMedida)
        {
            IConector conector = Prueba.Conector(aMedida);
            string validado = Prueba.CodigoNuevo(), descartado = Prueba.CodigoNuevo();
            const string sql = "SELECT count(*) FROM gaclasif WHERE cod = @cod";

            // Each code is a fresh slice of a GUID, so rows from earlier runs cannot affect the
            // counts.
            conector.Ejecutar(c => c.Gaclasif_pkg.INSERTAR_VALOR_EN_GACLASIF("PRUEBA", validado));
            Assert.Throws<InvalidOperationException>(() => conector.Ejecutar(c =>
            {
                c.Gaclasif_pkg.INSERTAR_VALOR_EN_GACLASIF("PRUEBA", descartado);
                throw new InvalidOperationException();
            }));

            // Both counts are read outside any unit of work, so they see only kept rows: 1 for the
            // action that finished and 0 for the one that threw.
            Assert.Equal(1, Prueba.Contar(sql, validado));
            Assert.Equal(0, Prueba.Contar(sql, descartado));
        }
    }
}
