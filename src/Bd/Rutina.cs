using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Runs the database routine of a method of this layer: its class names the package (Global,
    /// none), its name the routine, and each parameter after the transaction one parameter of the
    /// routine, by name. Out parameters go as Output, ref ones as InputOutput; a trailing Config is
    /// not sent. Returns the function's value at index 0 and the value of each out or ref
    /// parameter at its own index, converted to its declared type, null for DBNull.
    /// </summary>
    internal static class Rutina
    {
        internal static object[] Ejecutar(MethodBase metodo, params object[] valores)
        {
            return Ejecutar(metodo, false, valores);
        }

        /// <summary>
        /// For the overloads without p_mensaje_error: the routine's p_mensaje_error is still declared
        /// as an output, so the function's value is told apart from it, but its text is dropped.
        /// </summary>
        internal static object[] EjecutarSinMensaje(MethodBase metodo, params object[] valores)
        {
            return Ejecutar(metodo, true, valores);
        }

        private static object[] Ejecutar(MethodBase metodo, bool sinMensaje, object[] valores)
        {
            ParameterInfo[] parametros = metodo.GetParameters();
            IDbTransaction transaccion = (IDbTransaction)valores[0];
            object[] resultado = new object[parametros.Length];

            using (IDbCommand comando = transaccion.Connection.CreateCommand())
            {
                comando.Transaction = transaccion;
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = (metodo.DeclaringType.Name == "Global" ? "" : metodo.DeclaringType.Name.ToUpperInvariant() + ".") + metodo.Name;

                for (int i = 1; i < parametros.Length; i++)
                {
                    if (parametros[i].ParameterType == typeof(Dalrazo.Funcion.Config))
                        continue;
                    ParameterDirection direccion = parametros[i].IsOut ? ParameterDirection.Output : parametros[i].ParameterType.IsByRef ? ParameterDirection.InputOutput : ParameterDirection.Input;
                    Agregar(comando, parametros[i].Name, direccion, i < valores.Length ? valores[i] : null);
                }
                if (sinMensaje)
                    Agregar(comando, "p_mensaje_error", ParameterDirection.Output, null);

                Type tipo = ((MethodInfo)metodo).ReturnType;
                using (IDataReader lector = comando.ExecuteReader())
                {
                    if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                        resultado[0] = Filas(lector, tipo.GetGenericArguments()[0]);
                    else if (tipo != typeof(void) && lector.Read())
                    {
                        // The function's value is the first column that is not an output parameter.
                        for (int c = 0; c < lector.FieldCount; c++)
                            if (!comando.Parameters.Contains(lector.GetName(c)))
                            {
                                resultado[0] = Convertir(lector.GetValue(c), tipo);
                                break;
                            }
                    }
                }

                for (int i = 1; i < parametros.Length; i++)
                    if (parametros[i].ParameterType.IsByRef)
                        resultado[i] = Convertir(((IDataParameter)comando.Parameters[parametros[i].Name]).Value, parametros[i].ParameterType.GetElementType());
            }

            return resultado;
        }

        private static void Agregar(IDbCommand comando, string nombre, ParameterDirection direccion, object valor)
        {
            IDbDataParameter parametro = comando.CreateParameter();
            parametro.ParameterName = nombre;
            parametro.Direction = direccion;
            parametro.Value = valor ?? DBNull.Value;
            comando.Parameters.Add(parametro);
        }

        /// <summary>
        /// Reads every row, by column name, into the class that implements the row interface: its
        /// constructor parameter p_x takes column x.
        /// </summary>
        private static IList Filas(IDataReader lector, Type fila)
        {
            Type clase = typeof(Rutina).Assembly.GetTypes().First(t => t.IsClass && fila.IsAssignableFrom(t));
            ConstructorInfo constructor = clase.GetConstructors()[0];
            IList filas = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(clase));

            while (lector.Read())
                filas.Add(constructor.Invoke(constructor.GetParameters().Select(p => Convertir(lector[p.Name.Substring(2)], p.ParameterType)).ToArray()));

            return filas;
        }

        private static object Convertir(object valor, Type tipo)
        {
            if (valor == null || valor is DBNull)
                return null;
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (tipo.IsInstanceOfType(valor))
                return valor;
            return Convert.ChangeType(valor, tipo, CultureInfo.InvariantCulture);
        }
    }
}
