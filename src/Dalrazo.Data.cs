using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Dalrazo.Data
{
    public enum DireccionParametro
    {
        Entrada,
        Salida,
        SalidaEntrada
    }

    public interface IParametroAlfanumerico : AMedida.IParametroFuncion
    {
        new string Valor { get; set; }
    }

    public interface IParametroNumerico : AMedida.IParametroFuncion
    {
        new decimal? Valor { get; set; }
    }

    public interface IParametroFecha : AMedida.IParametroFuncion
    {
        new DateTime? Valor { get; set; }
    }

    public delegate TResultado Consulta<TContexto, TResultado>(TContexto contexto);

    /// <summary>
    /// A connection to the database on which the host runs units of work through the context.
    /// </summary>
    public interface IConector
    {
        void Ejecutar(Action<Dalrazo.Datos.IContexto> accion);
        TResultado Ejecutar<TResultado>(Consulta<Dalrazo.Datos.IContexto, TResultado> consulta);
    }

    public interface IConectorAMedida<TContextoAMedida> : IConector
    {
    }

    /// <summary>
    /// What the plug-in mechanism looks for in a connector's assembly.
    /// </summary>
    public interface ICargadorConector
    {
        IConector Abrir(PropiedadesCargador propiedades);
    }

    /// <summary>
    /// The clave=valor entries of a connection string; a missing key reads as null.
    /// </summary>
    public class PropiedadesCargador
    {
        private readonly Dictionary<string, object> valores = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string clave]
        {
            get { object valor; return valores.TryGetValue(clave, out valor) ? valor : null; }
            set { valores[clave] = value; }
        }
    }

    public static class UtilidadesCargador
    {
        /// <summary>
        /// Splits "Archivo.dll(clave=valor;...)" into the file name, returned, and its entries, read
        /// as a connection string, so a value in quotes may hold ';', '=' or ')'.
        /// </summary>
        public static string ObtenerValoresConector(string cadena, out PropiedadesCargador propiedades)
        {
            propiedades = new PropiedadesCargador();
            int parentesis = cadena.IndexOf('(');
            if (parentesis < 0)
                return cadena.Trim();

            string entradas = cadena.Substring(parentesis + 1).TrimEnd();
            DbConnectionStringBuilder valores = new DbConnectionStringBuilder { ConnectionString = entradas.EndsWith(")") ? entradas.Remove(entradas.Length - 1) : entradas };
            foreach (string clave in valores.Keys)
                propiedades[clave] = valores[clave];
            return cadena.Substring(0, parentesis).Trim();
        }
    }

    public static class UtilidadesBd
    {
        /// <summary>
        /// Runs the function in its own transaction on the connection, opening it if it is closed,
        /// commits, and leaves the connection closed.
        /// </summary>
        public static T EjecutarConsulta<T>(IDbConnection conexion, Func<IDbTransaction, T> consulta)
        {
            if (conexion.State != ConnectionState.Open)
                conexion.Open();
            try
            {
                using (IDbTransaction transaccion = conexion.BeginTransaction())
                {
                    T resultado = consulta(transaccion);
                    transaccion.Commit();
                    return resultado;
                }
            }
            finally
            {
                conexion.Close();
            }
        }
    }
}

namespace Dalrazo.Data.AMedida
{
    public interface IParametroFuncion
    {
        string Nombre { get; }
        object Valor { get; set; }
        DireccionParametro Direccion { get; }
    }
}

namespace Dalrazo.Data.Conexiones
{
    public delegate IDbConnection ValidadorConexion(string usuario, string password, string bd);

    public static class UtilidadesConexion
    {
        /// <summary>
        /// The validator of the named provider: it opens a connection with the user, password and
        /// bd given ("servidor[:puerto]/base"), so proving them, and returns it. Null for a provider
        /// it doesn't know.
        /// </summary>
        public static ValidadorConexion ObtenerValidador(string proveedor)
        {
            if (proveedor != "Npgsql")
                return null;

            return (usuario, password, bd) =>
            {
                string[] partes = bd.Split('/');
                string[] servidor = partes[0].Split(':');
                NpgsqlConnectionStringBuilder cadena = new NpgsqlConnectionStringBuilder();
                cadena.Host = servidor[0];
                if (servidor.Length > 1)
                    cadena.Port = int.Parse(servidor[1]);
                cadena.Database = partes.Length > 1 ? partes[1] : null;
                cadena.Username = usuario;
                cadena.Password = password;

                NpgsqlConnection conexion = new NpgsqlConnection(cadena.ConnectionString);
                conexion.Open();
                return conexion;
            };
        }
    }
}
