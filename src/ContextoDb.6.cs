/*
 * Exposes stored database routines to the rest of the program through nested private classes, each
 * implementing one interface by forwarding every method to the static method of the same name in
 * the matching Bd package class. Every forwarding call puts the instance's transaccion first and
 * then passes the caller's arguments in their declared order, so all work done through one
 * instance runs on the transaction it holds. Return values, out values and ref values come
 * straight back from the Bd call without being read or changed here. Where two overloads share a
 * name, one adds a trailing out message parameter and the other calls the Bd overload that lacks
 * it.
 */
using Dalrazo.Bd;
using System;
using System.Data;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class Gaart_pkgImpl : IGaart_pkg
        {
            public string ESTA_ACABADA_LA_SERIE()
            {
                // The only value passed down is the transaction, so the result depends on what the
                // routine finds through it and not on any argument from the caller.
                string r = Bd.Gaart_pkg.ESTA_ACABADA_LA_SERIE(transaccion);
                return r;
            }
            public string EXISTE_NULO_PARAMETRO()
            {
                string r = Bd.Gaart_pkg.EXISTE_NULO_PARAMETRO(transaccion);
                return r;
            }
            /// <summary>
            /// Forwards a mode plus a new and an old copy of the same fifteen fields, each group in
            /// the same positional order. Most of these are strings or nullable dates, so swapping
            /// a new_ argument with its old_ counterpart, or two strings within a group, compiles
            /// without error and silently passes the wrong value. Keep this list in step with the
            /// Bd signature whenever either changes.
            /// </summary>
            public void GAART_AR_TRG_PKG(string modo, string new_empgrupo_cod, string new_cod, string new_descrip, string new_cfivatip_cod, System.Nullable<System.DateTime> new_f_vigencia, System.Nullable<System.DateTime> new_f_baja, string new_gaalm_sn, string new_empgrupo_opc, string new_emp_master, string new_lotes_sn, string new_hist_sn, string new_usrnom_cre, string new_usrnom_mod, System.Nullable<System.DateTime> new_f_creacion, System.Nullable<System.DateTime> new_f_modificacion, string old_empgrupo_cod, string old_cod, string old_descrip, string old_cfivatip_cod, System.Nullable<System.DateTime> old_f_vigencia, System.Nullable<System.DateTime> old_f_baja, string old_gaalm_sn, string old_empgrupo_opc, string old_emp_master, string old_lotes_sn, string old_hist_sn, string old_usrnom_cre, string old_usrnom_mod, System.Nullable<System.DateTime> old_f_creacion, System.Nullable<System.DateTime> old_f_modificacion)
            {
                Bd.Gaart_pkg.GAART_AR_TRG_PKG(transaccion, modo, new_empgrupo_cod, new_cod, new_descrip, new_cfivatip_cod, new_f_vigencia, new_f_baja, new_gaalm_sn, new_empgrupo_opc, new_emp_master, new_lotes_sn, new_hist_sn, new_usrnom_cre, new_usrnom_mod, new_f_creacion, new_f_modificacion, old_empgrupo_cod, old_cod, old_descrip, old_cfivatip_cod, old_f_vigencia, old_f_baja, old_gaalm_sn, old_empgrupo_opc, old_emp_master, old_lotes_sn, old_hist_sn, old_usrnom_cre, old_usrnom_mod, old_f_creacion, old_f_modificacion);
            }
            /// <summary>
            /// The six strings are forwarded in declared order after the transaction; because they
            /// all share one type, the compiler will not flag a name argument passed where a value
            /// is expected.
            /// </summary>
            public string GAART_CUMPLE_GACLASIF_PARAM_SN(string p_empgrupo_cod, string p_gaart_cod, string p_nombre_param_gaclatip, string p_valor_param_gaclatip, string p_nombre_param_gaclasif, string p_valor_param_gaclasif)
            {
                string r = Bd.Gaart_pkg.GAART_CUMPLE_GACLASIF_PARAM_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_nombre_param_gaclatip, p_valor_param_gaclatip, p_nombre_param_gaclasif, p_valor_param_gaclasif);
                return r;
            }
            public string GAART_GACODBAR_ALTERNATIVO(string elcodigo, string grupo)
            {
                string r = Bd.Gaart_pkg.GAART_GACODBAR_ALTERNATIVO(transaccion, elcodigo, grupo);
                return r;
            }
            /// <summary>
            /// Returns three values through out parameters instead of a result. C# requires the Bd
            /// method to assign all three before it returns normally, and if it throws, the caller
            /// never sees them.
            /// </summary>
            public void GAART_GACODBAR_ALTERNATIVO_DOC(string p_empgrupo_cod, string p_gacodbar_cod, System.Nullable<System.DateTime> p_fecha, out string p_gacodtip_cod, out string p_gaart_cod, out string p_gaunitip_pr)
            {
                Bd.Gaart_pkg.GAART_GACODBAR_ALTERNATIVO_DOC(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, out p_gacodtip_cod, out p_gaart_cod, out p_gaunitip_pr);
            }
            /// <summary>
            /// Differs from GAART_GACODBAR_ALTERNATIVO only by the extra nullable fecha after the
            /// two strings; a null fecha is handed down unchanged.
            /// </summary>
            public string GAART_GACODBAR_ALTERNATIVO_2(string elcodigo, string grupo, System.Nullable<System.DateTime> fecha)
            {
                string r = Bd.Gaart_pkg.GAART_GACODBAR_ALTERNATIVO_2(transaccion, elcodigo, grupo, fecha);
                return r;
            }
            /// <summary>
            /// The nullable bool is passed back as received, so callers must treat null as a third
            /// outcome besides true and false. Reading .Value on a null result throws
            /// InvalidOperationException.
            /// </summary>
            public System.Nullable<bool> GAART_TIENE_UNID2(string p_empgrupo_cod, string p_articulo)
            {
                System.Nullable<bool> r = Bd.Gaart_pkg.GAART_TIENE_UNID2(transaccion, p_empgrupo_cod, p_articulo);
                return r;
            }
            public void GAART_TRATA_GAALM(string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
            {
                Bd.Gaart_pkg.GAART_TRATA_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion);
            }
            public void GAART_TRATA_LOTE(string p_empgrupo_cod, string p_gaart_cod, string p_lote_ori, string p_gaubic_ori, string p_opcion)
            {
                Bd.Gaart_pkg.GAART_TRATA_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_lote_ori, p_gaubic_ori, p_opcion);
            }
            /// <summary>
            /// Forwards seventeen inputs and receives three outputs, v_gaart_cod, v_descrip and
            /// v_error, which the Bd method must assign before it returns normally. The method is
            /// void, so anything the routine reports comes back only through these out parameters
            /// or through an exception.
            /// </summary>
            public void GAART_VALIDA(string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, System.Nullable<System.DateTime> p_f_vigencia, System.Nullable<System.DateTime> p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, System.Nullable<System.DateTime> p_fecha, string p_emp_cod, string p_controlar_alternativo, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, out string v_gaart_cod, out string v_descrip, out string v_error)
            {
                Bd.Gaart_pkg.GAART_VALIDA(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_alternativo, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, out v_gaart_cod, out v_descrip, out v_error);
            }
            /// <summary>
            /// p_factor12 is the only non-string input, a nullable decimal passed down unchanged,
            /// null included; the string result is returned exactly as the routine gave it.
            /// </summary>
            public string GAUNIGRUP_INSERTAR(string p_cod, string p_descrip, string p_exist1_sn, string p_exist2_sn, string p_pr_com12, string p_pr_vta12, System.Nullable<decimal> p_factor12, string p_gaunitip_cod_1, string p_gaunitip_cod_2)
            {
                string r = Bd.Gaart_pkg.GAUNIGRUP_INSERTAR(transaccion, p_cod, p_descrip, p_exist1_sn, p_exist2_sn, p_pr_com12, p_pr_vta12, p_factor12, p_gaunitip_cod_1, p_gaunitip_cod_2);
                return r;
            }
            public string KIT_SUSTITUYE_SN(string grupo, string articulo, System.Nullable<System.DateTime> fecha)
            {
                string r = Bd.Gaart_pkg.KIT_SUSTITUYE_SN(transaccion, grupo, articulo, fecha);
                return r;
            }
            /// <summary>
            /// p_cfcta_cod is ref, so the caller's current value is sent down and whatever the
            /// routine leaves in it replaces that value on return. Unlike the out p_mensaje_error,
            /// it must be assigned before the call.
            /// </summary>
            public void OBTENER_CUENTA_CONTABLE(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error)
            {
                Bd.Gaart_pkg.OBTENER_CUENTA_CONTABLE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error);
            }
            /// <summary>
            /// Same call without the message parameter: p_cfcta_cod still travels both ways through
            /// ref, but no message reaches the caller through this overload.
            /// </summary>
            public void OBTENER_CUENTA_CONTABLE(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod)
            {
                Bd.Gaart_pkg.OBTENER_CUENTA_CONTABLE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod);
            }
            public string TIENE_ESTRUCTURA(string grupo, string articulo, System.Nullable<System.DateTime> fecha)
            {
                string r = Bd.Gaart_pkg.TIENE_ESTRUCTURA(transaccion, grupo, articulo, fecha);
                return r;
            }
            public string TRATA_SGA_SN(string p_empgrupo_cod, string p_gaart_cod)
            {
                string r = Bd.Gaart_pkg.TRATA_SGA_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
                return r;
            }
            /// <summary>
            /// Takes only a nullable decimal and returns nothing, so the caller gets no computed
            /// value back from this call, only normal completion or an exception.
            /// </summary>
            public void VALORACION_ART_A_UNA_FECHA(System.Nullable<decimal> p_id_lisparam)
            {
                Bd.Gaart_pkg.VALORACION_ART_A_UNA_FECHA(transaccion, p_id_lisparam);
            }
            /// <summary>
            /// Same shape as VALORACION_ART_A_UNA_FECHA but bound to a separately named Bd routine,
            /// so matching signatures do not make the two interchangeable.
            /// </summary>
            public void VALORACION_A_UNA_FECHA(System.Nullable<decimal> p_id_lisparam)
            {
                Bd.Gaart_pkg.VALORACION_A_UNA_FECHA(transaccion, p_id_lisparam);
            }
        }
        /// <summary>
        /// Follows the same forwarding pattern, bound to Bd.Gacaja_pkg, with every method below
        /// sending this instance's transaction first.
        /// </summary>
        private class Gacaja_pkgImpl : IGacaja_pkg
        {
            /// <summary>
            /// Assigned only in the constructor within this class, so every call on one instance
            /// goes through the same transaction object.
            /// </summary>
            private IDbTransaction transaccion;
            /// <summary>
            /// Stores the reference it is given rather than a copy, so this instance and its
            /// creator share one transaction object; committing or rolling it back elsewhere
            /// affects every later call made here.
            /// </summary>
            public Gacaja_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            public void ABRE_CAJA(string p_empgrupo_cod, string p_gacaja_cod)
            {
                Bd.Gacaja_pkg.ABRE_CAJA(transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            /// <summary>
            /// Passes the four inputs down and hands back the routine's message through
            /// p_mensaje_error, assigned by the Bd method on normal return.
            /// </summary>
            public void ACTIVA_DESACTIVA_SGA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_sga_sn, out string p_mensaje_error)
            {
                Bd.Gacaja_pkg.ACTIVA_DESACTIVA_SGA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_sga_sn, out p_mensaje_error);
            }
            /// <summary>
            /// Calls the Bd overload that has no message parameter, so a caller that needs the
            /// message text must use the other overload.
            /// </summary>
            public void ACTIVA_DESACTIVA_SGA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_sga_sn)
            {
                Bd.Gacaja_pkg.ACTIVA_DESACTIVA_SGA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_sga_sn);
            }
            public void ACTUALIZA_HIST_SN(string p_empgrupo_cod, string p_gacaja_cod)
            {
                Bd.Gacaja_pkg.ACTUALIZA_HIST_SN(transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            public string CAJA_VACIA_SN(string p_empgrupo_cod, string p_gacaja_cod)
            {
                string r = Bd.Gacaja_pkg.CAJA_VACIA_SN(transaccion, p_empgrupo_cod, p_gacaja_cod);
                return r;
            }
            /// <summary>
            /// Returns the routine's string result and its message from one Bd call; the same five
            /// inputs feed both.
            /// </summary>
            public string CALCULAR_COD(string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_error)
            {
                string r = Bd.Gacaja_pkg.CALCULAR_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
                return r;
            }
            /// <summary>
            /// Same five inputs as the overload above, but only the string result comes back; no
            /// message reaches the caller through this form.
            /// </summary>
            public string CALCULAR_COD(string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn)
            {
                string r = Bd.Gacaja_pkg.CALCULAR_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn);
                return r;
            }
            public void CIERRA_CAJA(string p_empgrupo_cod, string p_gacaja_cod)
            {
                Bd.Gacaja_pkg.CIERRA_CAJA(transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            public string COMPRUEBA_CONVERSION_PRESEN(string p_empgrupo_cod, string p_gaart_cod, string p_gaunitip_uni1, string p_gaunitip_presen)
            {
                string r = Bd.Gacaja_pkg.COMPRUEBA_CONVERSION_PRESEN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaunitip_uni1, p_gaunitip_presen);
                return r;
            }
            /// <summary>
            /// Validation-style call with no return value: the only output is p_mensaje_error,
            /// unless the Bd routine throws.
            /// </summary>
            public void COMPRUEBA_GACAJA_COD(string p_empgrupo_cod, string p_emp_cod, string p_gvpalletip_cod, string p_gacaja_cod, out string p_mensaje_error)
            {
                Bd.Gacaja_pkg.COMPRUEBA_GACAJA_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod, p_gacaja_cod, out p_mensaje_error);
            }
            /// <summary>
            /// Without the out parameter, this overload gives the caller nothing back except normal
            /// completion or an exception.
            /// </summary>
            public void COMPRUEBA_GACAJA_COD(string p_empgrupo_cod, string p_emp_cod, string p_gvpalletip_cod, string p_gacaja_cod)
            {
                Bd.Gacaja_pkg.COMPRUEBA_GACAJA_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod, p_gacaja_cod);
            }
            /// <summary>
            /// Only one form of this method exists here, so every caller must supply a variable for
            /// p_msg_error even when it will ignore the text.
            /// </summary>
            public void CREA_GACAJA_GRAL(string p_empgrupo_cod, out string p_msg_error)
            {
                Bd.Gacaja_pkg.CREA_GACAJA_GRAL(transaccion, p_empgrupo_cod, out p_msg_error);
            }
            /// <summary>
            /// Returns nothing, so the caller gets no data back from this call itself, only
            /// completion or an exception.
            /// </summary>
            public void DAME_DATOS_GACAJA(System.Nullable<decimal> p_lisparam)
            {
                Bd.Gacaja_pkg.DAME_DATOS_GACAJA(transaccion, p_lisparam);
            }
            /// <summary>
            /// Takes no inputs besides the transaction; the string the routine yields is returned
            /// unchanged.
            /// </summary>
            public string DAME_ESTADO_ABIERTA()
            {
                string r = Bd.Gacaja_pkg.DAME_ESTADO_ABIERTA(transaccion);
                return r;
            }
            /// <summary>
            /// Same no-argument shape as DAME_ESTADO_ABIERTA, forwarded to its own Bd routine.
            /// </summary>
            public string DAME_ESTADO_COMPLETA()
            {
                string r = Bd.Gacaja_pkg.DAME_ESTADO_COMPLETA(transaccion);
                return r;
            }
            public string DAME_GAALMNOM_SGA(string p_empgrupo_cod)
            {
                string r = Bd.Gacaja_pkg.DAME_GAALMNOM_SGA(transaccion, p_empgrupo_cod);
                return r;
            }
            /// <summary>
            /// Six inputs go down by value. p_gaalmnom_cod, p_gaubic_cod, p_c_uni1 and p_c_uni2 are
            /// ref, so the routine receives the caller's values and may replace them, while
            /// p_gacaja_cod is out only. Callers must assign all four ref variables before the
            /// call; null is a valid starting value for the two nullable quantities.
            /// </summary>
            public void DAME_GACAJA_PICKING_GAART(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_sga_gaubic_picking_cond, string p_sga_conf_pick_permite_comp, string p_lote, ref string p_gaalmnom_cod, ref string p_gaubic_cod, ref System.Nullable<decimal> p_c_uni1, ref System.Nullable<decimal> p_c_uni2, out string p_gacaja_cod)
            {
                Dalrazo.Bd.Gacaja_pkg.DAME_GACAJA_PICKING_GAART(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_sga_gaubic_picking_cond, p_sga_conf_pick_permite_comp, p_lote, ref p_gaalmnom_cod, ref p_gaubic_cod, ref p_c_uni1, ref p_c_uni2, out p_gacaja_cod);
            }
            /// <summary>
            /// p_t_datos comes back typed as object, so its runtime type is whatever the Bd routine
            /// assigns. Callers must test or cast it, and a mismatched cast fails at run time with
            /// InvalidCastException. p_c_uni1_extraer may be null and is passed down as null.
            /// </summary>
            public void DAME_GAUBIC_EXTRACCION_CAJA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<decimal> p_c_uni1_extraer, string p_opcion, out object p_t_datos, out string p_mensaje_info)
            {
                Dalrazo.Bd.Gacaja_pkg.DAME_GAUBIC_EXTRACCION_CAJA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1_extraer, p_opcion, out p_t_datos, out p_mensaje_info);
            }
            public string DAME_GVPALLETIP(string p_empgrupo_cod, string p_gacaja_cod)
            {
                string r = Bd.Gacaja_pkg.DAME_GVPALLETIP(transaccion, p_empgrupo_cod, p_gacaja_cod);
                return r;
            }
            /// <summary>
            /// Takes no keys at all, so what it affects is decided entirely by the Bd routine and
            /// the transaction it runs on.
            /// </summary>
            public void ELIMINA_CAJAS_SIN_UTILIZAR()
            {
                Bd.Gacaja_pkg.ELIMINA_CAJAS_SIN_UTILIZAR(transaccion);
            }
            public string ES_CAJA_INTERNA_SN(string p_empgrupo_cod, string p_gacaja_cod, string p_gvpalletip_cod)
            {
                string r = Bd.Gacaja_pkg.ES_CAJA_INTERNA_SN(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gvpalletip_cod);
                return r;
            }
            public string EXISTE_GACAJA_SN(string p_empgrupo_cod, string p_gacaja_cod)
            {
                string r = Bd.Gacaja_pkg.EXISTE_GACAJA_SN(transaccion, p_empgrupo_cod, p_gacaja_cod);
                return r;
            }
            public string GAART_TRATA_CAJAS_SN(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
            {
                string r = Bd.Gacaja_pkg.GAART_TRATA_CAJAS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
                return r;
            }
            /// <summary>
            /// Returns the routine's string result and also fills p_mensaje_error; both come from
            /// the same single Bd call.
            /// </summary>
            public string GACAJA_INSERTAR(System.Nullable<decimal> p_lisparam, out string p_mensaje_error)
            {
                string r = Bd.Gacaja_pkg.GACAJA_INSERTAR(transaccion, p_lisparam, out p_mensaje_error);
                return r;
            }
            /// <summary>
            /// Same insert call keyed by p_lisparam, returning only the string result and no
            /// message.
            /// </summary>
            public string GACAJA_INSERTAR(System.Nullable<decimal> p_lisparam)
            {
                string r = Bd.Gacaja_pkg.GACAJA_INSERTAR(transaccion, p_lisparam);
                return r;
            }
            public string GAUBIC_PROPONER(string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_gaalmnom_cod, string p_opcion)
            {
                string r = Bd.Gacaja_pkg.GAUBIC_PROPONER(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_gaalmnom_cod, p_opcion);
                return r;
            }
            /// <summary>
            /// Returns a nullable decimal exactly as received, so a null result reaches the caller.
            /// Lifted arithmetic on it stays null rather than failing: if r is null, r * 2 is also
            /// null.
            /// </summary>
            public System.Nullable<decimal> GAUNITIP_CONVER(string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha, System.Nullable<decimal> p_c_uni_ori, string p_gaunitip_ori, string p_gaunitip_des)
            {
                System.Nullable<decimal> r = Bd.Gacaja_pkg.GAUNITIP_CONVER(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_c_uni_ori, p_gaunitip_ori, p_gaunitip_des);
                return r;
            }
            /// <summary>
            /// Hands the given text to the Bd routine and returns nothing; whether and how an error
            /// is raised is decided there, not here.
            /// </summary>
            public void LEVANTAR_ERROR(string p_mensaje_error)
            {
                Bd.Gacaja_pkg.LEVANTAR_ERROR(transaccion, p_mensaje_error);
            }
            public string SGA_GAUNITIP_PRESEN_SN()
            {
                string r = Bd.Gacaja_pkg.SGA_GAUNITIP_PRESEN_SN(transaccion);
                return r;
            }
        }
        /// <summary>
        /// Follows the same forwarding pattern, bound to Bd.Gaclasif_pkg, with its own transaction
        /// field set once by the constructor.
        /// </summary>
        private class Gaclasif_pkgImpl : IGaclasif_pkg
        {
            private IDbTransaction transaccion;
            public Gaclasif_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// v_decim and v_digitos are nullable ints passed down unchanged, so a null is sent as
            /// null rather than as zero.
            /// </summary>
            public string COMPRUEBA_NUMERICO(string v_valor, System.Nullable<int> v_decim, System.Nullable<int> v_digitos)
            {
                string r = Bd.Gaclasif_pkg.COMPRUEBA_NUMERICO(transaccion, v_valor, v_decim, v_digitos);
                return r;
            }
            /// <summary>
            /// Both v_valor and error are ref: the caller's current values go in and the routine's
            /// values come back. A caller reusing an error variable from an earlier call therefore
            /// sends that old text down as input.
            /// </summary>
            public void COMPRUEBA_VALOR_LIBRE(string v_cod, ref string v_valor, ref string error)
            {
                Bd.Gaclasif_pkg.COMPRUEBA_VALOR_LIBRE(transaccion, v_cod, ref v_valor, ref error);
            }
            public string DAME_DESCRIP_GACLASIF(string p_gaclatip_cod, string p_gaclasif_cod)
            {
                string r = Bd.Gaclasif_pkg.DAME_DESCRIP_GACLASIF(transaccion, p_gaclatip_cod, p_gaclasif_cod);
                return r;
            }
            public string EXISTE(string p_gaclatip_cod, string p_gaclasif_cod, string p_opcion)
            {
                string r = Bd.Gaclasif_pkg.EXISTE(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_opcion);
                return r;
            }
            /// <summary>
            /// The nullable date is returned as received; callers must handle null before reading
            /// .Value.
            /// </summary>
            public System.Nullable<System.DateTime> F_BAJA(string p_gaclatip_cod, string p_gaclasif_cod, string p_opcion)
            {
                System.Nullable<System.DateTime> r = Bd.Gaclasif_pkg.F_BAJA(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_opcion);
                return r;
            }
            public void INSERTAR_GACLASIF(string v_gaclatip_cod, string v_cod, string v_descrip_art, string v_gaclatip_pad)
            {
                Bd.Gaclasif_pkg.INSERTAR_GACLASIF(transaccion, v_gaclatip_cod, v_cod, v_descrip_art, v_gaclatip_pad);
            }
            public string INSERTAR_VALOR_EN_GACLASIF(string v_gaclatip_cod, string v_valor_in)
            {
                string r = Bd.Gaclasif_pkg.INSERTAR_VALOR_EN_GACLASIF(transaccion, v_gaclatip_cod, v_valor_in);
                return r;
            }
            public string NO_LIBRE_O_LIBRE_MENOR_11(string v_gaclatip_cod)
            {
                string r = Bd.Gaclasif_pkg.NO_LIBRE_O_LIBRE_MENOR_11(transaccion, v_gaclatip_cod);
                return r;
            }
            public string NUM_DIGITOS_MENOR_11(string v_gaclatip_cod)
            {
                string r = Bd.Gaclasif_pkg.NUM_DIGITOS_MENOR_11(transaccion, v_gaclatip_cod);
                return r;
            }
            /// <summary>
            /// Three ref parameters carry values both ways. Callers must initialize
            /// p_clasif_formateado, p_valor_formateado and p_mensaje before calling, and this
            /// wrapper does not clear them, so any value the routine leaves untouched keeps what
            /// the caller sent.
            /// </summary>
            public void VALIDAR_CLASIFICACION(string p_clatip, string p_valor_introducido, string p_gaclasif_pad, ref string p_clasif_formateado, ref string p_valor_formateado, ref string p_mensaje)
            {
                Bd.Gaclasif_pkg.VALIDAR_CLASIFICACION(transaccion, p_clatip, p_valor_introducido, p_gaclasif_pad, ref p_clasif_formateado, ref p_valor_formateado, ref p_mensaje);
            }
        }
        /// <summary>
        /// Follows the same forwarding pattern, bound to Bd.Gaclatip_pkg.
        /// </summary>
        private class Gaclatip_pkgImpl : IGaclatip_pkg
        {
            private IDbTransaction transaccion;
            public Gaclatip_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// Digit and decimal counts are passed as strings, not numbers, and this wrapper does
            /// no parsing: a value such as "2" is sent as that text. The message comes back through
            /// p_mensaje_error alongside the string result.
            /// </summary>
            public string CUMPLE_CONDICION(string p_gaclatip_cod, string p_cond_num_sn, string p_cond_n_digitos, string p_cond_n_decim, string p_cond_codlibre_sn, string p_cond_avanz, string p_opcion, out string p_mensaje_error)
            {
                string r = Bd.Gaclatip_pkg.CUMPLE_CONDICION(transaccion, p_gaclatip_cod, p_cond_num_sn, p_cond_n_digitos, p_cond_n_decim, p_cond_codlibre_sn, p_cond_avanz, p_opcion, out p_mensaje_error);
                return r;
            }
            /// <summary>
            /// Same seven inputs as the overload above; only the string result is returned, with no
            /// message.
            /// </summary>
            public string CUMPLE_CONDICION(string p_gaclatip_cod, string p_cond_num_sn, string p_cond_n_digitos, string p_cond_n_decim, string p_cond_codlibre_sn, string p_cond_avanz, string p_opcion)
            {
                string r = Bd.Gaclatip_pkg.CUMPLE_CONDICION(transaccion, p_gaclatip_cod, p_cond_num_sn, p_cond_n_digitos, p_cond_n_decim, p_cond_codlibre_sn, p_cond_avanz, p_opcion);
                return r;
            }
            public string DAME_DESCRIPCION_GACLATIP(string p_gaclatip_cod)
            {
                string r = Bd.Gaclatip_pkg.DAME_DESCRIPCION_GACLATIP(transaccion, p_gaclatip_cod);
                return r;
            }
            public string DAME_GACLASIF_DEFECTO(string p_gaclatip_cod)
            {
                string r = Bd.Gaclatip_pkg.DAME_GACLASIF_DEFECTO(transaccion, p_gaclatip_cod);
                return r;
            }
            public string DAME_GACLATIP_GAUNITIP(string p_gaunitip_cod)
            {
                string r = Bd.Gaclatip_pkg.DAME_GACLATIP_GAUNITIP(transaccion, p_gaunitip_cod);
                return r;
            }
            /// <summary>
            /// The order value is a nullable int returned as received, so callers that sort by it
            /// must decide where null goes.
            /// </summary>
            public System.Nullable<int> DAME_GACLATIP_ORDEN(string p_cod)
            {
                System.Nullable<int> r = Bd.Gaclatip_pkg.DAME_GACLATIP_ORDEN(transaccion, p_cod);
                return r;
            }
            public string DEFINICION_MODIFICABLE(string p_gaclatip_cod, string p_tip_modif, string p_opcion)
            {
                string r = Bd.Gaclatip_pkg.DEFINICION_MODIFICABLE(transaccion, p_gaclatip_cod, p_tip_modif, p_opcion);
                return r;
            }
            public string DIME_SI_GACLATIP_ES_PADRE(string p_gaclatip_cod)
            {
                string r = Bd.Gaclatip_pkg.DIME_SI_GACLATIP_ES_PADRE(transaccion, p_gaclatip_cod);
                return r;
            }
            public string DIME_SI_NUMERICA(string p_gaclatip_cod)
            {
                string r = Bd.Gaclatip_pkg.DIME_SI_NUMERICA(transaccion, p_gaclatip_cod);
                return r;
            }
            public string ES_FACTOR_ALGUNA_FORMULA(string e_factor, string e_empgrupo, string e_articulo)
            {
                string r = Bd.Gaclatip_pkg.ES_FACTOR_ALGUNA_FORMULA(transaccion, e_factor, e_empgrupo, e_articulo);
                return r;
            }
            /// <summary>
            /// The decimal separator is a caller-supplied string passed down unchanged; this
            /// wrapper reads no culture settings, so whatever separator the caller sends is what
            /// the routine receives.
            /// </summary>
            public string GACLATIP_FORMULA_RECALCULAR(string p_tabla, string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod, string p_separador_decimal)
            {
                string r = Bd.Gaclatip_pkg.GACLATIP_FORMULA_RECALCULAR(transaccion, p_tabla, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_separador_decimal);
                return r;
            }
        }
        private partial class Galotes_pkgImpl : IGalotes_pkg
        {
            /// <summary>
            /// Set once by the constructor below and passed as the first argument of every call in
            /// this class.
            /// </summary>
            private IDbTransaction transaccion;
            public Galotes_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// Takes no arguments besides the transaction and returns nothing, so its only visible
            /// outcome is completion or an exception.
            /// </summary>
            public void CARGA_EN_MEMORIA()
            {
                Bd.Galotes_pkg.CARGA_EN_MEMORIA(transaccion);
            }
            /// <summary>
            /// Both quantities come back through out parameters as nullable decimals, so either may
            /// be null after a normal return and must be checked before reading .Value.
            /// </summary>
            public void DAME_CANT_EN_UBIC(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out System.Nullable<decimal> p_c_unid1, out System.Nullable<decimal> p_c_unid2)
            {
                Bd.Galotes_pkg.DAME_CANT_EN_UBIC(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_unid1, out p_c_unid2);
            }
            public string DAME_ESTADO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
            {
                string r = Bd.Galotes_pkg.DAME_ESTADO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod);
                return r;
            }
            public System.Nullable<System.DateTime> DAME_F_CADUCIDAD(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_opcion)
            {
                System.Nullable<System.DateTime> r = Bd.Galotes_pkg.DAME_F_CADUCIDAD(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_opcion);
                return r;
            }
            /// <summary>
            /// Eight inputs are forwarded positionally; the nullable decimal result is returned
            /// without a default, so null reaches the caller as null.
            /// </summary>
            public System.Nullable<decimal> DIME_EXIST_LOTE_A_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<System.DateTime> p_fecha, string p_gaunitip_uni12, string p_gamovi_orden)
            {
                System.Nullable<decimal> r = Bd.Galotes_pkg.DIME_EXIST_LOTE_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_gaunitip_uni12, p_gamovi_orden);
                return r;
            }
            public string DIME_SI_LOTE_ACTIVO_A_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<System.DateTime> p_fecha)
            {
                string r = Bd.Galotes_pkg.DIME_SI_LOTE_ACTIVO_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha);
                return r;
            }
            /// <summary>
            /// Forwards only the mode string; the wrapper does not check its value.
            /// </summary>
            public void GALOTES_AS_TRG(string p_modo)
            {
                Bd.Galotes_pkg.GALOTES_AS_TRG(transaccion, p_modo);
            }
            /// <summary>
            /// almacen is an input placed after the two out parameters and is forwarded in that
            /// same last position. v_ggclipr_cod is the only nullable int, and the two outputs must
            /// be assigned by the Bd method before it returns normally.
            /// </summary>
            public void GALOTES_BD_GGPRERES_LEE(string v_grupo, string v_tip_vc, System.Nullable<int> v_ggclipr_cod, string v_gaart_cod, out string v_ggestado_cod, out System.Nullable<System.DateTime> v_f_dispon, string almacen)
            {
                Bd.Galotes_pkg.GALOTES_BD_GGPRERES_LEE(transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out v_ggestado_cod, out v_f_dispon, almacen);
            }
            /// <summary>
            /// Five key strings go down with a new and an old c_unid1, both nullable decimals.
            /// Since they share one type, passing them in the wrong order compiles and silently
            /// swaps the quantities.
            /// </summary>
            public void GALOTES_BR_TRG(string p_new_empgrupo_cod, string p_new_gaart_cod, string p_new_gaalmnom_cod, string p_new_lote, string p_new_gaubic_cod, System.Nullable<decimal> p_new_c_unid1, System.Nullable<decimal> p_old_c_unid1)
            {
                Bd.Galotes_pkg.GALOTES_BR_TRG(transaccion, p_new_empgrupo_cod, p_new_gaart_cod, p_new_gaalmnom_cod, p_new_lote, p_new_gaubic_cod, p_new_c_unid1, p_old_c_unid1);
            }
        }
    }
}
