/*
 * Wraps one database transaction as a context: it commits or rolls back that transaction, builds
 * typed parameters, runs a custom process through a temporary parameter list held in the database,
 * sends print jobs through the connector, and exposes one wrapper per database package. Each
 * package property creates its wrapper on first read and hands it the context's current
 * Transaccion. Every nested wrapper class keeps that transaction and forwards each call to a
 * static method of the matching class under Dalrazo.Bd, with the transaction as first argument.
 * AMedida feeds Ejecutar, which uses the Cs_control_amedida_pkg wrapper to create, fill, read back
 * and delete the list around the Cs_clientes_pkg call. Validar or Descartar ends the context by
 * setting Transaccion to null, so a wrapper first read after that point receives a null
 * transaction.
 */
namespace Dalrazo.Datos
{
    //funciones creadas directamente en el contexto, son a nivel de base de datos

    using SD = System.Data;
    using System.Linq;
    using Dalrazo.Datos.Entidades;
    using System.Collections.Generic;
    using SOCD = System.Data;
    using Dalrazo.Data;
    using Dalrazo.Data.AMedida;

    public partial class ContextoDb : IContexto
    {
        #region Funciones del contexto

        /// <summary>
        /// Set by the constructor and cleared to null by Validar or Descartar; the private setter
        /// keeps outside code from replacing it. Package wrappers copy this value when they are
        /// first created, so an existing wrapper still holds the old transaction after it is
        /// cleared here.
        /// </summary>
        public SD.IDbTransaction Transaccion { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// A new random value per instance; Equals and GetHashCode compare only this, so a context
        /// equals only itself even when two contexts wrap the same transaction.
        /// </summary>
        private System.Guid guid;

        /// <summary>
        /// Only code in the same assembly can create a context. It takes a transaction the caller
        /// has already opened and does not begin one itself.
        /// </summary>
        internal ContextoDb(ConectorDb conector, SD.IDbTransaction transaccion)
        {
            guid = System.Guid.NewGuid();
            // Holding the connector weakly means this context does not keep it alive; the
            // connector is reached again only through Conector, which Imprimir uses.
            referenciaConector = new System.WeakReference(conector);
            Transaccion = transaccion;
        }

        private System.WeakReference referenciaConector;

        /// <summary>
        /// Returns null once the connector has been garbage collected, because WeakReference.Target
        /// then yields null and the cast passes it through; Imprimir would then throw
        /// NullReferenceException.
        /// </summary>
        private ConectorDb Conector
        {
            get { return (ConectorDb)referenciaConector.Target; }
        }

        #endregion

        /// <summary>
        /// Commits, then drops the transaction. If Commit throws, the assignment is skipped and
        /// Transaccion stays set. After a successful call Transaccion is null, so a second call to
        /// Validar or Descartar throws NullReferenceException.
        /// </summary>
        public void Validar()
        {
            System.Diagnostics.Trace.WriteLine("~~> Validando contexto");
            Transaccion.Commit();
            Transaccion = null;

            System.Diagnostics.Trace.WriteLine("~~> Contexto finalizado");
        }

        /// <summary>
        /// Same shape as Validar but rolls back; the closing trace line is written only if Rollback
        /// returns without throwing, and Transaccion is cleared only in that case.
        /// </summary>
        public void Descartar()
        {
            System.Diagnostics.Trace.WriteLine("~~> Descartando contexto");
            Transaccion.Rollback();
            Transaccion = null;

            System.Diagnostics.Trace.WriteLine("~~> Contexto finalizado");
        }

        /// <summary>
        /// Factory for the concrete parameter class that Ejecutar recognises by type test; a
        /// parameter built any other way matches no branch in Ejecutar and is neither sent nor read
        /// back. The direccion decides whether Ejecutar reads the value back after the call.
        /// </summary>
        public IParametroAlfanumerico CrearParametroAlfanumerico(string nombre, string valor, DireccionParametro direccion)
        {
            ParametroDbAlfanumerico parametro = new ParametroDbAlfanumerico(nombre, valor, direccion);

            return parametro;
        }

        /// <summary>
        /// Numeric counterpart; a null valor stays a null nullable decimal and is sent as such by
        /// Ejecutar.
        /// </summary>
        public IParametroNumerico CrearParametroNumerico(string nombre, decimal? valor, DireccionParametro direccion)
        {
            ParametroDbNumerico parametro = new ParametroDbNumerico(nombre, valor, direccion);

            return parametro;
        }

        /// <summary>
        /// Date counterpart, holding a nullable DateTime that Ejecutar sends with the date setter.
        /// </summary>
        public IParametroFecha CrearParametroFecha(string nombre, System.DateTime? valor, DireccionParametro direccion)
        {
            ParametroDbFecha parametro = new ParametroDbFecha(nombre, valor, direccion);

            return parametro;
        }

        /// <summary>
        /// Runs a custom process by name and event with any number of typed parameters; output
        /// values come back by overwriting Valor on the same objects the caller passed. Example:
        /// with n numeric input 5 and s text output, Ejecutar stores 5 under n's name and s's
        /// current value under s's name, calls A_MEDIDA with the new list id, sets s.Valor from the
        /// list, then deletes the list.
        /// </summary>
        public void AMedida(string proceso, string evento, params IParametroFuncion[] parametros)
        {
            // The lambda closes over proceso and evento, so Ejecutar only has to supply the list
            // id it creates.
            Ejecutar(id_listparam => Cs_clientes_pkg.A_MEDIDA(proceso, id_listparam, evento), parametros);
        }

        /// <summary>
        /// Wraps any call that takes a parameter-list id. The list lives only for the span of this
        /// method and is deleted in the finally block even when filling, the call or the read-back
        /// throws. Every parameter of a known class is written whatever its direction, so
        /// output-only ones still send their current value; only Salida and SalidaEntrada ones are
        /// read back.
        /// </summary>
        private void Ejecutar(System.Action<decimal> accion, params IParametroFuncion[] parametros)
        {
            // Created before the try, so if creation itself throws there is no list to delete. If
            // it returns null, accion(id_listparam.Value) throws InvalidOperationException and the
            // finally block runs with a null id.
            decimal? id_listparam = Cs_control_amedida_pkg.CREA_LISTA_PARAM();

            try
            {
                //paso 1: configurar los datos dependiendo del tipo
                foreach (var p in parametros)
                {
                    // Type tests pick the setter for each concrete parameter class; the order of
                    // the tests does not matter because the three classes are distinct, and a
                    // parameter of any other class is skipped without error.
                    if (p is ParametroDbNumerico)
                    {
                        // Stores the value under the parameter's name in the list identified by
                        // id_listparam, cast to the nullable type the numeric setter takes.
                        Cs_control_amedida_pkg.PON_PARAM_NUM(id_listparam, p.Nombre, (decimal?)p.Valor);
                    }
                    else if (p is ParametroDbAlfanumerico)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_CAR(id_listparam, p.Nombre, (string)p.Valor);
                    }
                    else if (p is ParametroDbFecha)
                    {
                        Cs_control_amedida_pkg.PON_PARAM_FEC(id_listparam, p.Nombre, (System.DateTime?)p.Valor);
                    }
                }

                //paso 2: invocar esta sobrecarga de A_MEDIDA
                accion(id_listparam.Value);

                //paso 3: extraer los datos que provienen de db a .NET
                foreach (var p in parametros.Where(p => p.Direccion == DireccionParametro.Salida || p.Direccion == DireccionParametro.SalidaEntrada).ToArray())
                {
                    // The filtered set is turned into an array before the loop, so assigning Valor
                    // inside it does not disturb the enumeration. Input-only parameters keep the
                    // value they were sent with.
                    if (p is ParametroDbNumerico)
                    {
                        // Reads by the same name the value was stored under in step 1 and replaces
                        // Valor on the caller's object.
                        p.Valor = Cs_control_amedida_pkg.DAME_PARAM_NUM(id_listparam, p.Nombre);
                    }
                    else if (p is ParametroDbAlfanumerico)
                    {
                        p.Valor = Cs_control_amedida_pkg.DAME_PARAM_CAR(id_listparam, p.Nombre);
                    }
                    else if (p is ParametroDbFecha)
                    {
                        p.Valor = Cs_control_amedida_pkg.DAME_PARAM_FEC(id_listparam, p.Nombre);
                    }
                }
            }
            finally { Cs_control_amedida_pkg.BORRA_LISTA_PARAM(id_listparam); }
        }

        /// <summary>
        /// Equality is by context identity: null and objects of another runtime type, including a
        /// derived type, are never equal, and two ContextoDb instances are equal only when their
        /// guid values match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            return object.Equals(this.guid, ((ContextoDb)obj).guid);
        }

        /// <summary>
        /// Hashes the same guid that Equals compares, so equal contexts always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return guid.GetHashCode();
        }

        /// <summary>
        /// Only the template's name reaches the print controller, together with this context's
        /// transaction; after Validar or Descartar that transaction is null, and a collected
        /// connector makes the call throw.
        /// </summary>
        public void Imprimir(PlantillaImpresion plantilla, IDictionary<string, object> parametros, Dalrazo.Impresion.IDestinoImpresion destino)
        {
            Conector.ControladorImpresion.Imprimir(Transaccion, plantilla.Nombre, parametros, destino);
        }

        #region Paquetes

        /// <summary>
        /// Backing fields for the package properties below; each stays null until its property is
        /// first read, so packages that are never used are never constructed.
        /// </summary>
        private Asp_cajas_pkgImpl asp_cajas_pkg;
        private Csalertrad_pkgImpl csalertrad_pkg;
        private Csgraf_pkgImpl csgraf_pkg;
        private Cslogbook_pkgImpl cslogbook_pkg;
        private Cs_accspy_pkgImpl cs_accspy_pkg;
        private Cs_b2b_pkgImpl cs_b2b_pkg;
        private Cs_campo_pkgImpl cs_campo_pkg;
        private Cs_clientes_pkgImpl cs_clientes_pkg;
        private Cs_control_amedida_pkgImpl cs_control_amedida_pkg;
        private Cs_grafdoc_pkgImpl cs_grafdoc_pkg;
        private Cs_sql_dinamico_pkgImpl cs_sql_dinamico_pkg;
        private Cs_util_pkgImpl cs_util_pkg;
        private Emp_pkgImpl emp_pkg;
        private Gaalmnom_pkgImpl gaalmnom_pkg;
        private Gaartdescr_pkgImpl gaartdescr_pkg;
        private Gaart_pkgImpl gaart_pkg;
        private Gacaja_pkgImpl gacaja_pkg;
        private Gaclasif_pkgImpl gaclasif_pkg;
        private Gaclatip_pkgImpl gaclatip_pkg;
        private Galotes_pkgImpl galotes_pkg;
        private Gamovilotcaja_pkgImpl gamovilotcaja_pkg;
        private Gaubic_pkgImpl gaubic_pkg;
        private Ggclasif_pkgImpl ggclasif_pkg;
        private Ggclatip_pkgImpl ggclatip_pkg;
        private Ggcliprobs_pkgImpl ggcliprobs_pkg;
        private Ggclipr_pkgImpl ggclipr_pkg;
        private Ggemp_pkgImpl ggemp_pkg;
        private Ggpedcgraf_pkgImpl ggpedcgraf_pkg;
        private Ggprompt_pkgImpl ggprompt_pkg;
        private Ggxxxlobs_pkgImpl ggxxxlobs_pkg;
        /// <summary>
        /// The @ prefix lets the field use the keyword global as its name; it backs the Global
        /// property.
        /// </summary>
        private GlobalImpl @global;
        private Gpfasplan_pkgImpl gpfasplan_pkg;
        private Gpmaqgrupo_pkgImpl gpmaqgrupo_pkg;
        private Gpmaq_pkgImpl gpmaq_pkg;
        private Gpof_copiar_pkgImpl gpof_copiar_pkg;
        private Gpof_pkgImpl gpof_pkg;
        private Gpoperac_pkgImpl gpoperac_pkg;
        private Gpsecc_pkgImpl gpsecc_pkg;
        private Gvagente_pkgImpl gvagente_pkg;
        private Gvpalletip_pkgImpl gvpalletip_pkg;
        private Idiomas_pkgImpl idiomas_pkg;
        private Param_pkgImpl param_pkg;
        private Rf_sga_pkgImpl rf_sga_pkg;
        private Tlr_pkgImpl tlr_pkg;

        /// <summary>
        /// Lazy creation: the first read builds the wrapper with the current Transaccion, and later
        /// reads return the same instance, even after Transaccion has been cleared. Every package
        /// property in this region follows this same pattern.
        /// </summary>
        public IAsp_cajas_pkg Asp_cajas_pkg
        {
            get
            {
                if (asp_cajas_pkg == null) asp_cajas_pkg = new Asp_cajas_pkgImpl(Transaccion);
                return asp_cajas_pkg;
            }
        }

        public ICsalertrad_pkg__ Csalertrad_pkg
        {
            get
            {
                if (csalertrad_pkg == null) csalertrad_pkg = new Csalertrad_pkgImpl(Transaccion);
                return csalertrad_pkg;
            }
        }

        public ICsgraf_pkg__ Csgraf_pkg
        {
            get
            {
                if (csgraf_pkg == null) csgraf_pkg = new Csgraf_pkgImpl(Transaccion);
                return csgraf_pkg;
            }
        }

        public ICslogbook_pkg__ Cslogbook_pkg
        {
            get
            {
                if (cslogbook_pkg == null) cslogbook_pkg = new Cslogbook_pkgImpl(Transaccion);
                return cslogbook_pkg;
            }
        }

        public ICs_accspy_pkg__ Cs_accspy_pkg
        {
            get
            {
                if (cs_accspy_pkg == null) cs_accspy_pkg = new Cs_accspy_pkgImpl(Transaccion);
                return cs_accspy_pkg;
            }
        }

        public ICs_b2b_pkg Cs_b2b_pkg
        {
            get
            {
                if (cs_b2b_pkg == null) cs_b2b_pkg = new Cs_b2b_pkgImpl(Transaccion);
                return cs_b2b_pkg;
            }
        }

        public ICs_campo_pkg__ Cs_campo_pkg
        {
            get
            {
                if (cs_campo_pkg == null) cs_campo_pkg = new Cs_campo_pkgImpl(Transaccion);
                return cs_campo_pkg;
            }
        }

        /// <summary>
        /// Also read by AMedida, so if that is its first use, it binds to the transaction current
        /// at that moment.
        /// </summary>
        public ICs_clientes_pkg Cs_clientes_pkg
        {
            get
            {
                if (cs_clientes_pkg == null) cs_clientes_pkg = new Cs_clientes_pkgImpl(Transaccion);
                return cs_clientes_pkg;
            }
        }

        /// <summary>
        /// Ejecutar reads this property for every list operation, so creating, filling, reading and
        /// deleting a list all go through one wrapper and one transaction.
        /// </summary>
        public ICs_control_amedida_pkg Cs_control_amedida_pkg
        {
            get
            {
                if (cs_control_amedida_pkg == null) cs_control_amedida_pkg = new Cs_control_amedida_pkgImpl(Transaccion);
                return cs_control_amedida_pkg;
            }
        }

        public ICs_grafdoc_pkg Cs_grafdoc_pkg
        {
            get
            {
                if (cs_grafdoc_pkg == null) cs_grafdoc_pkg = new Cs_grafdoc_pkgImpl(Transaccion);
                return cs_grafdoc_pkg;
            }
        }

        public ICs_sql_dinamico_pkg Cs_sql_dinamico_pkg
        {
            get
            {
                if (cs_sql_dinamico_pkg == null) cs_sql_dinamico_pkg = new Cs_sql_dinamico_pkgImpl(Transaccion);
                return cs_sql_dinamico_pkg;
            }
        }

        public ICs_util_pkg Cs_util_pkg
        {
            get
            {
                if (cs_util_pkg == null) cs_util_pkg = new Cs_util_pkgImpl(Transaccion);
                return cs_util_pkg;
            }
        }

        public IEmp_pkg Emp_pkg
        {
            get
            {
                if (emp_pkg == null) emp_pkg = new Emp_pkgImpl(Transaccion);
                return emp_pkg;
            }
        }

        public IGaalmnom_pkg Gaalmnom_pkg
        {
            get
            {
                if (gaalmnom_pkg == null) gaalmnom_pkg = new Gaalmnom_pkgImpl(Transaccion);
                return gaalmnom_pkg;
            }
        }

        public IGaartdescr_pkg__ Gaartdescr_pkg
        {
            get
            {
                if (gaartdescr_pkg == null) gaartdescr_pkg = new Gaartdescr_pkgImpl(Transaccion);
                return gaartdescr_pkg;
            }
        }

        public IGaart_pkg Gaart_pkg
        {
            get
            {
                if (gaart_pkg == null) gaart_pkg = new Gaart_pkgImpl(Transaccion);
                return gaart_pkg;
            }
        }

        public IGacaja_pkg Gacaja_pkg
        {
            get
            {
                if (gacaja_pkg == null) gacaja_pkg = new Gacaja_pkgImpl(Transaccion);
                return gacaja_pkg;
            }
        }

        public IGaclasif_pkg Gaclasif_pkg
        {
            get
            {
                if (gaclasif_pkg == null) gaclasif_pkg = new Gaclasif_pkgImpl(Transaccion);
                return gaclasif_pkg;
            }
        }

        public IGaclatip_pkg Gaclatip_pkg
        {
            get
            {
                if (gaclatip_pkg == null) gaclatip_pkg = new Gaclatip_pkgImpl(Transaccion);
                return gaclatip_pkg;
            }
        }

        public IGalotes_pkg Galotes_pkg
        {
            get
            {
                if (galotes_pkg == null) galotes_pkg = new Galotes_pkgImpl(Transaccion);
                return galotes_pkg;
            }
        }

        public IGamovilotcaja_pkg Gamovilotcaja_pkg
        {
            get
            {
                if (gamovilotcaja_pkg == null) gamovilotcaja_pkg = new Gamovilotcaja_pkgImpl(Transaccion);
                return gamovilotcaja_pkg;
            }
        }

        public IGaubic_pkg__ Gaubic_pkg
        {
            get
            {
                if (gaubic_pkg == null) gaubic_pkg = new Gaubic_pkgImpl(Transaccion);
                return gaubic_pkg;
            }
        }

        public IGgclasif_pkg Ggclasif_pkg
        {
            get
            {
                if (ggclasif_pkg == null) ggclasif_pkg = new Ggclasif_pkgImpl(Transaccion);
                return ggclasif_pkg;
            }
        }

        public IGgclatip_pkg Ggclatip_pkg
        {
            get
            {
                if (ggclatip_pkg == null) ggclatip_pkg = new Ggclatip_pkgImpl(Transaccion);
                return ggclatip_pkg;
            }
        }

        public IGgcliprobs_pkg Ggcliprobs_pkg
        {
            get
            {
                if (ggcliprobs_pkg == null) ggcliprobs_pkg = new Ggcliprobs_pkgImpl(Transaccion);
                return ggcliprobs_pkg;
            }
        }

        public IGgclipr_pkg Ggclipr_pkg
        {
            get
            {
                if (ggclipr_pkg == null) ggclipr_pkg = new Ggclipr_pkgImpl(Transaccion);
                return ggclipr_pkg;
            }
        }

        public IGgemp_pkg__ Ggemp_pkg
        {
            get
            {
                if (ggemp_pkg == null) ggemp_pkg = new Ggemp_pkgImpl(Transaccion);
                return ggemp_pkg;
            }
        }

        public IGgpedcgraf_pkg Ggpedcgraf_pkg
        {
            get
            {
                if (ggpedcgraf_pkg == null) ggpedcgraf_pkg = new Ggpedcgraf_pkgImpl(Transaccion);
                return ggpedcgraf_pkg;
            }
        }

        public IGgprompt_pkg__ Ggprompt_pkg
        {
            get
            {
                if (ggprompt_pkg == null) ggprompt_pkg = new Ggprompt_pkgImpl(Transaccion);
                return ggprompt_pkg;
            }
        }

        public IGgxxxlobs_pkg__ Ggxxxlobs_pkg
        {
            get
            {
                if (ggxxxlobs_pkg == null) ggxxxlobs_pkg = new Ggxxxlobs_pkgImpl(Transaccion);
                return ggxxxlobs_pkg;
            }
        }

        /// <summary>
        /// Same lazy pattern; the field needs the @ prefix but the property name does not.
        /// </summary>
        public IGlobal Global
        {
            get
            {
                if (@global == null) @global = new GlobalImpl(Transaccion);
                return @global;
            }
        }

        public IGpfasplan_pkg__ Gpfasplan_pkg
        {
            get
            {
                if (gpfasplan_pkg == null) gpfasplan_pkg = new Gpfasplan_pkgImpl(Transaccion);
                return gpfasplan_pkg;
            }
        }

        public IGpmaqgrupo_pkg__ Gpmaqgrupo_pkg
        {
            get
            {
                if (gpmaqgrupo_pkg == null) gpmaqgrupo_pkg = new Gpmaqgrupo_pkgImpl(Transaccion);
                return gpmaqgrupo_pkg;
            }
        }

        public IGpmaq_pkg__ Gpmaq_pkg
        {
            get
            {
                if (gpmaq_pkg == null) gpmaq_pkg = new Gpmaq_pkgImpl(Transaccion);
                return gpmaq_pkg;
            }
        }

        public IGpof_copiar_pkg Gpof_copiar_pkg
        {
            get
            {
                if (gpof_copiar_pkg == null) gpof_copiar_pkg = new Gpof_copiar_pkgImpl(Transaccion);
                return gpof_copiar_pkg;
            }
        }

        public IGpof_pkg Gpof_pkg
        {
            get
            {
                if (gpof_pkg == null) gpof_pkg = new Gpof_pkgImpl(Transaccion);
                return gpof_pkg;
            }
        }

        public IGpoperac_pkg Gpoperac_pkg
        {
            get
            {
                if (gpoperac_pkg == null) gpoperac_pkg = new Gpoperac_pkgImpl(Transaccion);
                return gpoperac_pkg;
            }
        }

        public IGpsecc_pkg__ Gpsecc_pkg
        {
            get
            {
                if (gpsecc_pkg == null) gpsecc_pkg = new Gpsecc_pkgImpl(Transaccion);
                return gpsecc_pkg;
            }
        }

        public IGvagente_pkg Gvagente_pkg
        {
            get
            {
                if (gvagente_pkg == null) gvagente_pkg = new Gvagente_pkgImpl(Transaccion);
                return gvagente_pkg;
            }
        }

        public IGvpalletip_pkg Gvpalletip_pkg
        {
            get
            {
                if (gvpalletip_pkg == null) gvpalletip_pkg = new Gvpalletip_pkgImpl(Transaccion);
                return gvpalletip_pkg;
            }
        }

        public IIdiomas_pkg Idiomas_pkg
        {
            get
            {
                if (idiomas_pkg == null) idiomas_pkg = new Idiomas_pkgImpl(Transaccion);
                return idiomas_pkg;
            }
        }

        public IParam_pkg Param_pkg
        {
            get
            {
                if (param_pkg == null) param_pkg = new Param_pkgImpl(Transaccion);
                return param_pkg;
            }
        }

        public IRf_sga_pkg__ Rf_sga_pkg
        {
            get
            {
                if (rf_sga_pkg == null) rf_sga_pkg = new Rf_sga_pkgImpl(Transaccion);
                return rf_sga_pkg;
            }
        }

        public ITlr_pkg__ Tlr_pkg
        {
            get
            {
                if (tlr_pkg == null) tlr_pkg = new Tlr_pkgImpl(Transaccion);
                return tlr_pkg;
            }
        }

        #endregion

        /// <summary>
        /// Forwards to Dalrazo.Bd.Asp_cajas_pkg with the stored transaction as first argument and
        /// the caller's arguments in the same order.
        /// </summary>
        private class Asp_cajas_pkgImpl : IAsp_cajas_pkg
        {
            /// <summary>
            /// Fixed at construction; the wrapper never reads ContextoDb.Transaccion again.
            /// </summary>
            private SOCD.IDbTransaction transaccion;

            public Asp_cajas_pkgImpl(SOCD.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// The overload that exposes p_mensaje_error passes null as an extra last argument,
            /// while the one without it calls the shorter static overload. The same pairing recurs
            /// below for each method offered with and without p_mensaje_error.
            /// </summary>
            public void CAMBIO_DE_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_ori, int? p_n_albaran_ori, string p_ggalbtip_des, int? p_n_albaran_des, string p_gacaja_cod, out string p_mensaje_info, out string p_mensaje_error)
            {
                global::Dalrazo.Bd.Asp_cajas_pkg.CAMBIO_DE_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error, null);
            }

            /// <summary>
            /// Without p_mensaje_error only p_mensaje_info comes back, and the static overload used
            /// takes no trailing null argument.
            /// </summary>
            public void CAMBIO_DE_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_ori, int? p_n_albaran_ori, string p_ggalbtip_des, int? p_n_albaran_des, string p_gacaja_cod, out string p_mensaje_info)
            {
                global::Dalrazo.Bd.Asp_cajas_pkg.CAMBIO_DE_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_ori, p_n_albaran_ori, p_ggalbtip_des, p_n_albaran_des, p_gacaja_cod, out p_mensaje_info);
            }

            /// <summary>
            /// The nullable result is returned unchanged, so a null date from the database call
            /// reaches the caller as null.
            /// </summary>
            public System.DateTime? GACAJACONT_DAME_F_CADUCIDAD(string p_empgrupo_cod, string p_gaart_cod, string p_lote, out string p_mensaje_error)
            {
                System.DateTime? resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJACONT_DAME_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_gaart_cod, p_lote, out p_mensaje_error, null);
                return resultado;
            }

            public System.DateTime? GACAJACONT_DAME_F_CADUCIDAD(string p_empgrupo_cod, string p_gaart_cod, string p_lote)
            {
                System.DateTime? resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJACONT_DAME_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_gaart_cod, p_lote);
                return resultado;
            }

            /// <summary>
            /// Offered in a single form only, which also passes null as the last argument.
            /// </summary>
            public string GACAJACONT_DAME_GACLASIF(string p_lote)
            {
                string resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJACONT_DAME_GACLASIF(transaccion, p_lote, null);
                return resultado;
            }

            public string GACAJA_GAUBIC_DESTINO_VALIDA(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_cod, out string p_mensaje_error)
            {
                string resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, out p_mensaje_error, null);
                return resultado;
            }

            public string GACAJA_GAUBIC_DESTINO_VALIDA(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_cod)
            {
                string resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod);
                return resultado;
            }

            public string GACAJA_GAUBIC_PROPONER(string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_opcion, out string p_mensaje_error)
            {
                string resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJA_GAUBIC_PROPONER(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion, out p_mensaje_error, null);
                return resultado;
            }

            public string GACAJA_GAUBIC_PROPONER(string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_opcion)
            {
                string resultado = global::Dalrazo.Bd.Asp_cajas_pkg.GACAJA_GAUBIC_PROPONER(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_opcion);
                return resultado;
            }

            /// <summary>
            /// The only method in this class with neither a result nor out values; it forwards the
            /// message plus the trailing null.
            /// </summary>
            public void LEVANTAR_ERROR(string p_mensaje_error)
            {
                global::Dalrazo.Bd.Asp_cajas_pkg.LEVANTAR_ERROR(transaccion, p_mensaje_error, null);
            }

        }

        /// <summary>
        /// Same forwarding shape against Dalrazo.Bd.Csalertrad_pkg, but no method in this class
        /// adds a trailing null argument.
        /// </summary>
        private class Csalertrad_pkgImpl : ICsalertrad_pkg__
        {
            private SOCD.IDbTransaction transaccion;

            public Csalertrad_pkgImpl(SOCD.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// p_lisparam is forwarded unchanged, null included, and the text result is returned as
            /// received.
            /// </summary>
            public string COMPON_TRADUC(decimal? p_lisparam)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.COMPON_TRADUC(transaccion, p_lisparam);
                return resultado;
            }

            /// <summary>
            /// The ten positional text values and the list id are forwarded in the order declared,
            /// each unchanged.
            /// </summary>
            public string DAME_ALERTA(string p_formato, string p_cod, string p_val1, string p_val2, string p_val3, string p_val4, string p_val5, string p_val6, string p_val7, string p_val8, string p_val9, string p_val10, decimal? p_lisparam)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.DAME_ALERTA(transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam);
                return resultado;
            }

            /// <summary>
            /// Same as DAME_ALERTA with p_idiomas_cod appended after p_lisparam.
            /// </summary>
            public string DAME_ALERTA_IDIOMA(string p_formato, string p_cod, string p_val1, string p_val2, string p_val3, string p_val4, string p_val5, string p_val6, string p_val7, string p_val8, string p_val9, string p_val10, decimal? p_lisparam, string p_idiomas_cod)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.DAME_ALERTA_IDIOMA(transaccion, p_formato, p_cod, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10, p_lisparam, p_idiomas_cod);
                return resultado;
            }

            public string DAME_ERROR_EXCEPCION(string p_val1, string p_val2, string p_val3, string p_val4, string p_val5, string p_val6, string p_val7, string p_val8, string p_val9, string p_val10)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.DAME_ERROR_EXCEPCION(transaccion, p_val1, p_val2, p_val3, p_val4, p_val5, p_val6, p_val7, p_val8, p_val9, p_val10);
                return resultado;
            }

            public string DAME_ERROR_FALTA_PARAM(string p_val1)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.DAME_ERROR_FALTA_PARAM(transaccion, p_val1);
                return resultado;
            }

            public string DAME_ERROR_PARAM(string p_val1)
            {
                string resultado = global::Dalrazo.Bd.Csalertrad_pkg.DAME_ERROR_PARAM(transaccion, p_val1);
                return resultado;
            }

            public void INSERTAR_DESDE_EXIS_AUTOTRANS(string p_formato, string p_cod, string p_idiomas_ori, string p_traduc, string p_boton1, string p_boton2, string p_boton3, string p_boton4, string p_boton5, string p_idiomas_des)
            {
                global::Dalrazo.Bd.Csalertrad_pkg.INSERTAR_DESDE_EXIS_AUTOTRANS(transaccion, p_formato, p_cod, p_idiomas_ori, p_traduc, p_boton1, p_boton2, p_boton3, p_boton4, p_boton5, p_idiomas_des);
            }

        }

        private partial class Csgraf_pkgImpl : ICsgraf_pkg__
        {
            /// <summary>
            /// Held for the life of this wrapper, which the Csgraf_pkg property builds; no method
            /// in this class passes a trailing null to Dalrazo.Bd.Csgraf_pkg.
            /// </summary>
            private SOCD.IDbTransaction transaccion;

            public Csgraf_pkgImpl(SOCD.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Returns p_rowid and p_mensaje_error through out parameters; the overload below drops
            /// only the error message.
            /// </summary>
            public void ASOCIAR_FICHERO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero, string p_cod_descr, string p_descrip, string p_proceso, string p_opcion, out string p_rowid, out string p_mensaje_error)
            {
                global::Dalrazo.Bd.Csgraf_pkg.ASOCIAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out p_rowid, out p_mensaje_error);
            }

            public void ASOCIAR_FICHERO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero, string p_cod_descr, string p_descrip, string p_proceso, string p_opcion, out string p_rowid)
            {
                global::Dalrazo.Bd.Csgraf_pkg.ASOCIAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero, p_cod_descr, p_descrip, p_proceso, p_opcion, out p_rowid);
            }

            /// <summary>
            /// Returns the string result unchanged; DAME_FICHERO_DE_PATH below takes the same two
            /// arguments.
            /// </summary>
            public string DAME_CARPETA_DE_PATH(string p_path_fichero_origen, string p_opcion)
            {
                string resultado = global::Dalrazo.Bd.Csgraf_pkg.DAME_CARPETA_DE_PATH(transaccion, p_path_fichero_origen, p_opcion);
                return resultado;
            }

            /// <summary>
            /// Returns folder and file name through out parameters; the shorter overload drops only
            /// p_mensaje_error.
            /// </summary>
            public void DAME_CARPETA_DESTINO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_mensaje_error)
            {
                global::Dalrazo.Bd.Csgraf_pkg.DAME_CARPETA_DESTINO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_mensaje_error);
            }

            public void DAME_CARPETA_DESTINO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino)
            {
                global::Dalrazo.Bd.Csgraf_pkg.DAME_CARPETA_DESTINO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino);
            }

            public string DAME_FICHERO_DE_PATH(string p_path_fichero_origen, string p_opcion)
            {
                string resultado = global::Dalrazo.Bd.Csgraf_pkg.DAME_FICHERO_DE_PATH(transaccion, p_path_fichero_origen, p_opcion);
                return resultado;
            }

            /// <summary>
            /// The temporary file name comes back through p_nombre_fichero; the overload below
            /// omits p_mensaje_error.
            /// </summary>
            public void DAME_NOMBRE_FICHERO_TEMP(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_extension, string p_descripcion, string p_opcion, out string p_nombre_fichero, out string p_mensaje_error)
            {
                global::Dalrazo.Bd.Csgraf_pkg.DAME_NOMBRE_FICHERO_TEMP(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out p_nombre_fichero, out p_mensaje_error);
            }

            public void DAME_NOMBRE_FICHERO_TEMP(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_extension, string p_descripcion, string p_opcion, out string p_nombre_fichero)
            {
                global::Dalrazo.Bd.Csgraf_pkg.DAME_NOMBRE_FICHERO_TEMP(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion, p_opcion, out p_nombre_fichero);
            }

            public string DAME_TIPO_ESCANEO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_opcion)
            {
                string resultado = global::Dalrazo.Bd.Csgraf_pkg.DAME_TIPO_ESCANEO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
                return resultado;
            }

            /// <summary>
            /// Takes the same four arguments as DAME_TIPO_ESCANEO and returns its string result
            /// unchanged.
            /// </summary>
            public string GESTDOC_CARPETAS_A_REVISAR(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_opcion)
            {
                string resultado = global::Dalrazo.Bd.Csgraf_pkg.GESTDOC_CARPETAS_A_REVISAR(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion);
                return resultado;
            }

        }

    }

}
