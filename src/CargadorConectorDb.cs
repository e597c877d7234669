/*
 * Turns a set of connection properties into a database connector and runs work inside one
 * transaction per call. The static Cargar methods check the credentials through the provider's
 * validator. They then build or read a connector string of the form file(key=value;...), load that
 * file from this assembly's directory and instantiate the first type there that implements
 * ICargadorConector, whose Abrir builds the ConectorDb. Each Ejecutar call opens the connection
 * and starts a transaction through CrearContexto. It then runs the caller's delegate, calls
 * Descartar on an exception or Validar on success, and closes the connection. The transaccion
 * field is the shared state between these steps: CrearContexto sets it and Cerrar clears it.
 */
using System;
using System.Linq;
using Dalrazo.Data.Conexiones;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using System.Data;
using Dalrazo.Windows.Forms;
using Dalrazo.Data;
using Dalrazo.Impresion;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Loader that turns the four properties proveedor, usuario, password and bd into a ConectorDb.
    /// </summary>
    public class CargadorConectorDb:ICargadorConector
    {
        /// <summary>
        /// Each property is cast to string, so a non-string value throws InvalidCastException; the
        /// provider's validator both checks the credentials and produces the connection, which
        /// ConectorDb receives together with the same property set.
        /// </summary>
        public ConectorDb Abrir(PropiedadesCargador propiedades)
        {
            string proveedor = (string)propiedades["proveedor"];
            string usuario = (string)propiedades["usuario"];
            string password = (string)propiedades["password"];
            string bd = (string)propiedades["bd"];

            ValidadorConexion validador = UtilidadesConexion.ObtenerValidador(proveedor);

            // An unknown provider stops here with NotSupportedException naming it, before any
            // connection is attempted.
            if (validador == null)
                throw new NotSupportedException(string.Format("No se encontró un validador para \"{0}\"", proveedor));

            IDbConnection conexion = validador.Invoke(usuario, password, bd);
            ConectorDb conector = new ConectorDb(conexion, propiedades, usuario, password, bd);

            return conector;
        }
        /// <summary>
        /// Explicit form for callers holding ICargadorConector, such as Cargar, which casts the
        /// result back to ConectorDb.
        /// </summary>
        IConector ICargadorConector.Abrir(PropiedadesCargador propiedades)
        {
            return Abrir(propiedades);
        }
    }

    [Serializable]
    public class ConectorDb : IConector, IDisposable
    {
        /// <summary>
        /// Returns the transaction started by the most recent CrearContexto without starting a new
        /// one; it is null before the first context and after Cerrar.
        /// </summary>
        protected IDbTransaction IniciarTransaccion()
        {
            return transaccion;
        }

        IDbConnection conexion;
        /// <summary>
        /// Set by CrearContexto and cleared by Cerrar; Dispose only disposes it while it is still
        /// set.
        /// </summary>
        IDbTransaction transaccion;
        IControladorImpresion controladorImpresion;

        public PropiedadesCargador Propiedades { get; private set; }

        public ConectorDb(IDbConnection conexion, PropiedadesCargador propiedades, string usuario, string password, string bd)
        {
            if (conexion == null) throw new ArgumentNullException("conexion");
            if (propiedades == null) throw new ArgumentNullException("propiedades");

            this.conexion = conexion;
            this.Propiedades = propiedades;
            // The print controller is looked up once here, through UtilidadesBd.EjecutarConsulta
            // on the new connection with the same user, password and bd, and kept for the
            // connector's lifetime; a failure in that lookup makes the constructor throw.
            controladorImpresion = UtilidadesBd.EjecutarConsulta(conexion, transaccion => Dalrazo.Impresion.ControladorImpresion.Obtener(transaccion, usuario, password, bd));
        }

        /// <summary>
        /// BeginTransaction needs an open connection, so Abrir must come first; each call
        /// overwrites the transaccion field, so only the latest transaction is tracked.
        /// </summary>
        public ContextoDb CrearContexto()
        {
            Trace.WriteLine("~~> Iniciando contexto");

            transaccion =  conexion.BeginTransaction();
            ContextoDb contexto = new ContextoDb(this, transaccion);

            return contexto;
        }

        /// <summary>
        /// Same flow as the public Ejecutar below, for IConector callers; the four Ejecutar bodies
        /// are copies, so a change to the open, run, validate, close order has to be made in each
        /// of them.
        /// </summary>
        void IConector.Ejecutar(Action<IContexto> accion)
        {
            Abrir();

            try
            {
                ContextoDb contexto = CrearContexto();

                try
                {
                    accion(contexto);
                }
                catch
                {
                    // On any exception from the delegate the context is discarded and the
                    // exception rethrown with its stack intact; Validar is then skipped. If
                    // Validar itself throws, Descartar is not called, but the finally block still
                    // closes.
                    contexto.Descartar();
                    throw;
                }

                contexto.Validar();
            }
            finally
            {
                // Runs on success and failure alike, clearing the transaction field and closing
                // the connection, so the same connector can serve the next Ejecutar.
                Cerrar();
            }
        }

        public void Ejecutar(Action<ContextoDb> accion)
        {
            Abrir();

            try
            {
                ContextoDb contexto = CrearContexto();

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
                Cerrar();
            }
        }

        TResultado IConector.Ejecutar<TResultado>(Consulta<IContexto, TResultado> consulta)
        {
            Abrir();

            try
            {
                ContextoDb contexto = CrearContexto();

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

                // The result is returned only after Validar succeeds; if the delegate throws,
                // nothing is returned and the exception propagates after Descartar.
                contexto.Validar();

                return resultado;
            }
            finally
            {
                Cerrar();
            }
        }

        public TResultado Ejecutar<TResultado>(Consulta<ContextoDb, TResultado> consulta)
        {
            Abrir();

            try
            {
                ContextoDb contexto = CrearContexto();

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
                Cerrar();
            }
        }

        public void Abrir()
        {
            conexion.Open();
        }

        /// <summary>
        /// Clearing the field before closing means a later Dispose disposes only the connection.
        /// </summary>
        public void Cerrar()
        {
            transaccion = null;
            conexion.Close();
        }

        public void Dispose()
        {
            // transaccion is null before any context and after Cerrar; conexion can only be set by
            // the constructor, which rejects null.
            if (transaccion != null)
                transaccion.Dispose();

            if (conexion != null)
                conexion.Dispose();
        }

        public IDbConnection Conexion
        {
            get { return conexion; }
        }



        /// <summary>
        /// Interactive load: Login.Conectar may change the user and database through ref and calls
        /// the wrapped validator for each attempt. The wrapper records the password of the latest
        /// attempt in p_pass_copia, which becomes p_pass once login succeeds. A null connection
        /// from Login makes Cargar return null with p_pass unchanged.
        /// </summary>
        public static ConectorDb Cargar(ref string p_usuario, ref string p_pass, ref string p_bd, string proveedor, string cadenaConexion)
        {
            string p_pass_copia = p_pass;

            // Solo se hace la validacion para comprobar si existe la conexion
            ValidadorConexion validador = new ValidadorConexion((user, pass, basedatos) =>
                {
                    p_pass_copia = pass;
                    return UtilidadesConexion.ObtenerValidador(proveedor)(user, pass, basedatos);
                }
            );

            // The login connection only proves the credentials and is disposed at once; the
            // connector built below obtains its own connection through the loaded loader.
            using (IDbConnection conexion = Login.Conectar(ref p_usuario, p_pass_copia, ref p_bd, validador))
            {
                if (conexion == null)
                    return null;
            }

            p_pass = p_pass_copia;

            // Without an explicit connector string, one is built from the file name plus
            // connection-string text: proveedor P, user U, password X and bd B give
            // Dalrazo.Datos.Db40.dll(proveedor=P;usuario=U;password=X;bd=B).
            if (string.IsNullOrEmpty(cadenaConexion))
                cadenaConexion = string.Format("Dalrazo.Datos.Db40.dll({0})", new System.Data.Common.DbConnectionStringBuilder { { "proveedor", proveedor }, { "usuario", p_usuario }, { "password", p_pass }, { "bd", p_bd } });


            PropiedadesCargador prop;
            // The string is split into the loader's file name and its properties; any usuario,
            // password or bd string found there overrides the values handed back through the ref
            // parameters.
            string tipoCargador = UtilidadesCargador.ObtenerValoresConector(cadenaConexion, out prop);

            p_usuario = (prop["usuario"] as string ?? p_usuario);
            p_pass = (prop["password"] as string ?? p_pass);
            p_bd = (prop["bd"] as string ?? p_bd);


            ICargadorConector cargador = CargarTipo<ICargadorConector>(tipoCargador);
            return (ConectorDb)cargador.Abrir(prop);
        }

        /// <summary>
        /// Non-interactive variant: the credentials are checked once, with no retry, by opening and
        /// immediately disposing a connection from the validator, and the default file name is
        /// Dalrazo.Datos.Db.dll rather than Db40. Because these parameters are not ref, the
        /// overrides below change only local copies.
        /// </summary>
        public static ConectorDb Cargar(string p_usuario, string p_pass, string p_bd, string proveedor, string cadenaConexion)
        {
            // Comprobar si los valores
            ValidadorConexion validador = new ValidadorConexion((user, pass, basedatos) => UtilidadesConexion.ObtenerValidador(proveedor)(user, pass, basedatos));

            using (IDbConnection temporal = validador(p_usuario, p_pass, p_bd))
            {

            }

            if (string.IsNullOrEmpty(cadenaConexion))
                cadenaConexion = string.Format("Dalrazo.Datos.Db.dll({0})", new System.Data.Common.DbConnectionStringBuilder { { "proveedor", proveedor }, { "usuario", p_usuario }, { "password", p_pass }, { "bd", p_bd } });


            PropiedadesCargador prop;
            string tipoCargador = UtilidadesCargador.ObtenerValoresConector(cadenaConexion, out prop);


            p_usuario = (prop["usuario"] as string ?? p_usuario);
            p_pass = (prop["password"] as string ?? p_pass);
            p_bd = (prop["bd"] as string ?? p_bd);


            ICargadorConector cargador = CargarTipo<ICargadorConector>(tipoCargador);
            return (ConectorDb)cargador.Abrir(prop);
        }

        /// <summary>
        /// Looks only in the directory that holds this assembly, not the working directory; a
        /// missing file is traced and then throws.
        /// </summary>
        private static string BuscarFichero(string nombre)
        {
            string direc = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            string archivo = Path.Combine(direc, nombre);

            if (!File.Exists(archivo))
            {
                Trace.WriteLine(string.Format("No se encontró \"{0}\"", archivo));
                throw new Exception(string.Format("Fichero no encontrado \"{0}\"", archivo));
            }

            return archivo;
        }

        /// <summary>
        /// Loads the file with Assembly.LoadFrom and traces its write time, referenced assemblies
        /// and exported types. It then creates an instance of the first type, in GetTypes order,
        /// that matches T; null comes back when no type matches, or when the instance is not really
        /// a T.
        /// </summary>
        private static T CargarTipo<T>(string nombre) where T : class
        {
            string archivo = BuscarFichero(nombre);

            Trace.WriteLine(string.Format("Cargando ensamblado {0} desde \"{1}\"", nombre, archivo));

            if (string.IsNullOrEmpty(archivo))
                throw new Exception(string.Format("Error cargando ensamblado \"{0}\"", nombre));

            Trace.WriteLine(string.Format("Archivo \"{0}\" modificado el {1}", nombre, File.GetLastWriteTime(archivo)));

            Assembly a = Assembly.LoadFrom(archivo);
            Trace.WriteLine(string.Format("Ensamblado \"{0}\" cargado desde \"{1}\"", a.FullName, a.Location));

            Trace.WriteLine(string.Format("Ensamblados referenciados por \"{0}\":", nombre));
            Trace.WriteLine(a.GetReferencedAssemblies().OrderBy(a1 => a1.FullName).Select(a1 => "    " + a1.FullName).Aggregate((a1, b1) => a1 + Environment.NewLine + b1));

            Trace.WriteLine("Tipos exportados del ensamblado:");
            Type[] tipos_expo = a.GetExportedTypes();
            string[] exported = new string[tipos_expo.Length];
            for (int i = 0; i < tipos_expo.Length; i++)
            {
                exported[i] = tipos_expo[i].FullName;
                Trace.WriteLine(string.Format("    {0}", exported[i]));
            }

            Type[] tipos = a.GetTypes();

            foreach (Type tipo in tipos)
            {
                // GetInterface compares by simple name only, so a type implementing an unrelated
                // interface with the same name also matches.
                if (tipo.GetInterface(typeof(T).Name) != null)
                    return a.CreateInstance(tipo.FullName) as T;
            }

            return default(T);
        }

        public IControladorImpresion ControladorImpresion { get { return controladorImpresion; } }
    }
}
