/*
 * Lets a subclass put its own context type over the standard ConectorDb while reusing that
 * connector's connection and transaction handling. CrearContexto asks the wrapped connector for a
 * ContextoDb, which starts its transaction, and hands it to the subclass's abstract factory.
 * Ejecutar opens the wrapped connector, runs the delegate on the custom context, calls Descartar
 * on error or Validar on success, and closes the wrapped connector in every case.
 */
using System;
using Dalrazo.Data;
using System.Data;

namespace Dalrazo.Datos
{
    public abstract class ConectorDbAMedida<TContextoAMedida> : IConectorAMedida<TContextoAMedida> where TContextoAMedida : IContexto
    {
        public abstract TContextoAMedida CrearContexto(ContextoDb contextoEstandar);
        private ConectorDb conectorEstandar;

        public PropiedadesCargador Propiedades { get { return conectorEstandar.Propiedades; } }

        /// <summary>
        /// The wrapped connector is held by reference, so its open state and transaction field
        /// change with every call made through this wrapper.
        /// </summary>
        public ConectorDbAMedida(ConectorDb conectorEstandar)
        {
            this.conectorEstandar = conectorEstandar;
        }

        public TContextoAMedida CrearContexto()
        {
            ContextoDb contextoEstandar = conectorEstandar.CrearContexto();
            TContextoAMedida contextoAMedida = CrearContexto(contextoEstandar);

            return contextoAMedida;
        }

        /// <summary>
        /// The custom context satisfies IContexto through the generic constraint, so both explicit
        /// forms route into the typed Ejecutar and share its single open, validate, close flow.
        /// </summary>
        void IConector.Ejecutar(Action<IContexto> accion)
        {
            this.Ejecutar(contexto => accion(contexto));
        }

        TResultado IConector.Ejecutar<TResultado>(Consulta<IContexto, TResultado> consulta)
        {
            return this.Ejecutar(contexto => consulta(contexto));
        }


        /// <summary>
        /// Abrir and Cerrar go to the wrapped connector, so Cerrar clears that connector's
        /// transaction field after each run.
        /// </summary>
        public void Ejecutar(Action<TContextoAMedida> accion)
        {
            conectorEstandar.Abrir();

            try
            {
                TContextoAMedida contexto = CrearContexto();

                try
                {
                    accion(contexto);
                }
                catch
                {
                    contexto.Descartar();
                    throw;
                }

                contexto.Validar();
            }
            finally
            {
                conectorEstandar.Cerrar();
            }
        }

        public TResultado Ejecutar<TResultado>(Consulta<TContextoAMedida, TResultado> consulta)
        {
            conectorEstandar.Abrir();

            try
            {
                TContextoAMedida contexto = CrearContexto();

                TResultado resultado;

                try
                {
                    resultado = consulta(contexto);
                }
                catch
                {
                    contexto.Descartar();
                    throw;
                }

                contexto.Validar();

                return resultado;
            }
            finally
            {
                conectorEstandar.Cerrar();
            }
        }


        public IDbConnection Conexion { get { return conectorEstandar.Conexion; } }
    }
}
