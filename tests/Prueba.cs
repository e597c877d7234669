using System;
using Dalrazo.Data;
using Npgsql;

namespace Dalrazo.Datos.Db.Tests
{
    /// <summary>
    /// The stand-in database the tests run against, from the settings DALRAZO_PROVEEDOR,
    /// DALRAZO_USUARIO, DALRAZO_PASSWORD and DALRAZO_BD (pruebas.sh sets them).
    /// </summary>
    static class Prueba
    {
        public static string Proveedor { get { return Ajuste("DALRAZO_PROVEEDOR"); } }
        public static string Usuario { get { return Ajuste("DALRAZO_USUARIO"); } }
        public static string Password { get { return Ajuste("DALRAZO_PASSWORD"); } }
        public static string Bd { get { return Ajuste("DALRAZO_BD"); } }

        static string Ajuste(string nombre)
        {
            string valor = Environment.GetEnvironmentVariable(nombre);
            if (string.IsNullOrEmpty(valor))
                throw new InvalidOperationException(nombre + " no está definida: ejecute pruebas.sh");
            return valor;
        }

        /// <summary>
        /// The connector as the host loads it, or a custom one wrapping it.
        /// </summary>
        public static IConector Conector(bool aMedida)
        {
            ConectorDb conector = ConectorDb.Cargar(Usuario, Password, Bd, Proveedor, null);
            return aMedida ? (IConector)new ConectorPrueba(conector) : conector;
        }

        /// <summary>
        /// A count read outside any unit of work; @cod takes the code given, if any.
        /// </summary>
        public static long Contar(string sql, string cod)
        {
            using (var conexion = (NpgsqlConnection)Dalrazo.Data.Conexiones.UtilidadesConexion.ObtenerValidador(Proveedor)(Usuario, Password, Bd))
            using (var comando = new NpgsqlCommand(sql, conexion))
            {
                if (cod != null)
                    comando.Parameters.AddWithValue("cod", cod);
                return (long)comando.ExecuteScalar();
            }
        }

        /// <summary>
        /// A new login role with the password given; returns its name.
        /// </summary>
        public static string UsuarioNuevo(string password)
        {
            string usuario = "u" + CodigoNuevo().ToLowerInvariant();
            using (var conexion = (NpgsqlConnection)Dalrazo.Data.Conexiones.UtilidadesConexion.ObtenerValidador(Proveedor)(Usuario, Password, Bd))
            using (var comando = new NpgsqlCommand("SELECT set_config('dalrazo.usuario', @usuario, false), set_config('dalrazo.password', @password, false); " +
                "DO $$ BEGIN EXECUTE format('CREATE ROLE %I LOGIN PASSWORD %L', current_setting('dalrazo.usuario'), current_setting('dalrazo.password')); END $$", conexion))
            {
                comando.Parameters.AddWithValue("usuario", usuario);
                comando.Parameters.AddWithValue("password", password);
                comando.ExecuteNonQuery();
            }
            return usuario;
        }

        public static string CodigoNuevo()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
        }
    }

    class ContextoPrueba : ContextoDbAMedida
    {
        public ContextoPrueba(ContextoDb contextoEstandar) : base(contextoEstandar) { }
    }

    class ConectorPrueba : ConectorDbAMedida<ContextoPrueba>
    {
        public ConectorPrueba(ConectorDb conectorEstandar) : base(conectorEstandar) { }

        public override ContextoPrueba CrearContexto(ContextoDb contextoEstandar)
        {
            return new ContextoPrueba(contextoEstandar);
        }
    }
}
