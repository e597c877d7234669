// Stand-in for Dalrazo.Impresion, the maker's report renderer, which is not rebuilt here. It has
// only what the connector calls: the controller that ConectorDb reads once, and Imprimir, which
// renders a template as plain text through the unit of work's transaction and hands the text to
// the caller's destination.
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Impresion
{
    public interface IDestinoImpresion
    {
        void Escribir(string texto);
    }

    public interface IControladorImpresion
    {
        void Imprimir(IDbTransaction transaccion, string plantilla, IDictionary<string, object> parametros, IDestinoImpresion destino);
    }

    public class ControladorImpresion : IControladorImpresion
    {
        private readonly string usuario;
        private readonly string bd;

        private ControladorImpresion(string usuario, string bd)
        {
            this.usuario = usuario;
            this.bd = bd;
        }

        /// <summary>
        /// The controller for that user and database, as the database knows the user.
        /// </summary>
        public static IControladorImpresion Obtener(IDbTransaction transaccion, string usuario, string password, string bd)
        {
            return new ControladorImpresion(Convert.ToString(Leer(transaccion, "SELECT current_user", null, null)), bd);
        }

        /// <summary>
        /// The template's text, from impresion_plantillas, with each {clave} replaced by its value.
        /// </summary>
        public void Imprimir(IDbTransaction transaccion, string plantilla, IDictionary<string, object> parametros, IDestinoImpresion destino)
        {
            string texto = Convert.ToString(Leer(transaccion, "SELECT texto FROM impresion_plantillas WHERE nombre = @nombre", "nombre", plantilla));
            foreach (KeyValuePair<string, object> parametro in parametros)
                texto = texto.Replace("{" + parametro.Key + "}", Convert.ToString(parametro.Value));

            destino.Escribir(string.Format("{0} ({1}@{2}){3}{4}", plantilla, usuario, bd, Environment.NewLine, texto));
        }

        private static object Leer(IDbTransaction transaccion, string sql, string nombre, object valor)
        {
            using (IDbCommand comando = transaccion.Connection.CreateCommand())
            {
                comando.Transaction = transaccion;
                comando.CommandText = sql;
                if (nombre != null)
                {
                    IDbDataParameter parametro = comando.CreateParameter();
                    parametro.ParameterName = nombre;
                    parametro.Value = valor;
                    comando.Parameters.Add(parametro);
                }
                return comando.ExecuteScalar();
            }
        }
    }
}
