/*
 * Forwards each IGlobal call on the nested GlobalImpl to the static method of the same name on
 * Dalrazo.Bd.Global. Each call puts the instance's transaccion field in front of the caller's own
 * arguments. No method here checks, converts or reorders its input. Every return value, out value
 * and exception comes straight from the static call. The transaccion field is the only state the
 * methods share, so each one acts through whatever that field holds when it runs. Several wrappers
 * add a trailing null that IGlobal callers cannot supply.
 */
using System;
using Dalrazo.Funcion;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Clase que implementa la interfaz IContexto. Gestiona la transacción de la conexión activa con la base de datos donde se almacenan los procesos de Dalrazo.
    /// </summary>
    public partial class ContextoDb : IContexto
    {
        /// <summary>
        /// Clase que implementa la interfaz IGlobal.
        /// </summary>
        partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Forwards five values after the transaction. A null in either int? goes through
            /// unchanged, and the string the static call returns, null included, is handed back as
            /// is.
            /// </summary>
            public string USRMAILDOC_INSERTAR(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_cod_descr, string p_path_fic)
            {
                string result = Dalrazo.Bd.Global.USRMAILDOC_INSERTAR(this.transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic);
                return result;
            }

            /// <summary>
            /// This single-argument form takes only a nullable decimal. The form that takes the
            /// fields one by one is USRMAIL_INSERTAR below, and each calls its own static method
            /// rather than one going through the other.
            /// </summary>
            public string USRMAIL_INSERTA(decimal? p_lista)
            {
                string result = Dalrazo.Bd.Global.USRMAIL_INSERTA(this.transaccion, p_lista);
                return result;
            }

            /// <summary>
            /// This is the widest wrapper in the file: 37 parameters, sent on as 38 values with the
            /// transaction first. A group of the same shape (string, int?, int?) appears three
            /// times: plain, with the rta_ prefix and with the agr_ prefix. Each group must stay in
            /// its own slots.
            /// </summary>
            public string USRMAIL_INSERTAR(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_usrnom_ori, string p_usrnom_des, DateTime? p_f_creacion, string p_respta_sn, string p_hist_sn, string p_descrip, DateTime? p_f_visualiz, DateTime? p_f_lectura, DateTime? p_f_respta, DateTime? p_f_prevcom, decimal? p_t_prev, string p_ustrefer_cod, string p_usrefer_cod, string p_rsocial_cod, string p_rta_usrtmensa_cod, int? p_rta_n_informe, int? p_rta_n_seq, string p_agr_usrtmensa_cod, int? p_agr_n_informe, int? p_agr_n_seq, DateTime? p_f_cierre, string p_histori_sn, string p_descriptor, string p_tip_accion, string p_refer, string p_descrip_refer, string p_tip_vcap, string p_ggestado_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_resaltado_sn, string p_usrnom_dsv, string p_ggestcampa_cod)
            {
                // Close names such as p_hist_sn and p_histori_sn, or p_ustrefer_cod and
                // p_usrefer_cod, are distinct positions. Swapping two of them still compiles,
                // because both are strings, but each value then lands in the other slot.
                string result = Dalrazo.Bd.Global.USRMAIL_INSERTAR(this.transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_usrnom_ori, p_usrnom_des, p_f_creacion, p_respta_sn, p_hist_sn, p_descrip, p_f_visualiz, p_f_lectura, p_f_respta, p_f_prevcom, p_t_prev, p_ustrefer_cod, p_usrefer_cod, p_rsocial_cod, p_rta_usrtmensa_cod, p_rta_n_informe, p_rta_n_seq, p_agr_usrtmensa_cod, p_agr_n_informe, p_agr_n_seq, p_f_cierre, p_histori_sn, p_descriptor, p_tip_accion, p_refer, p_descrip_refer, p_tip_vcap, p_ggestado_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_resaltado_sn, p_usrnom_dsv, p_ggestcampa_cod);
                return result;
            }

            /// <summary>
            /// The two DateTime? values are passed on with no check of their order, and the
            /// nullable result is returned exactly as received.
            /// </summary>
            public decimal? USRMAIL_ORDEN_POR_COLOR(string p_usrtmensa_cod, DateTime? p_fecha_creacion, DateTime? p_fecha_cierre, string p_historico_sn)
            {
                decimal? result = Dalrazo.Bd.Global.USRMAIL_ORDEN_POR_COLOR(this.transaccion, p_usrtmensa_cod, p_fecha_creacion, p_fecha_cierre, p_historico_sn);
                return result;
            }

            /// <summary>
            /// The only argument sent is the transaction. What the static call acts on is therefore
            /// set by the current transaccion field alone.
            /// </summary>
            public void REALIZA_CIERRE_RBM()
            {
                Dalrazo.Bd.Global.REALIZA_CIERRE_RBM(this.transaccion);
            }

            /// <summary>
            /// These parameters have no p_ prefix but are still positional: grupo, articulo,
            /// almacen and movi go in that order after the transaction.
            /// </summary>
            public void RECALCULO_PRECIO_MEDIO_PRC(string grupo, string articulo, string almacen, int? movi)
            {
                Dalrazo.Bd.Global.RECALCULO_PRECIO_MEDIO_PRC(this.transaccion, grupo, articulo, almacen, movi);
            }

            /// <summary>
            /// This is one of seven wrappers whose names end in BARCODE128 or BARCODE128XXL. All
            /// take a string and return a string, but each calls its own static method. Picking the
            /// wrong prefix runs a different routine with no compile error.
            /// </summary>
            public string REN_BARCODE128(string v_codigo)
            {
                string result = Dalrazo.Bd.Global.REN_BARCODE128(this.transaccion, v_codigo);
                return result;
            }

            /// <summary>
            /// Four values are forwarded. REN_BI_GPFASCLASI_GAARTCLASI below adds p_emp_cod,
            /// p_gpoftip_cod and p_n_orden, and also keeps p_gaclatip_cod before p_n_fase.
            /// </summary>
            public string REN_BI_GPARTFACLA_GAARTCLASI(string p_empgrupo_cod, string p_gaclatip_cod, string p_gaart_cod, int? p_n_fase)
            {
                string result = Dalrazo.Bd.Global.REN_BI_GPARTFACLA_GAARTCLASI(this.transaccion, p_empgrupo_cod, p_gaclatip_cod, p_gaart_cod, p_n_fase);
                return result;
            }

            /// <summary>
            /// The order here is p_n_orden, p_gaclatip_cod, p_n_fase. The two REN_DAME_VALOR_CLASIF
            /// wrappers instead put p_n_fase before p_gaclatip_cod, so check the order when copying
            /// calls between them.
            /// </summary>
            public string REN_BI_GPFASCLASI_GAARTCLASI(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaclatip_cod, int? p_n_fase)
            {
                string result = Dalrazo.Bd.Global.REN_BI_GPFASCLASI_GAARTCLASI(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaclatip_cod, p_n_fase);
                return result;
            }

            /// <summary>
            /// Takes a nullable decimal and returns a string. A null argument reaches the static
            /// call as null.
            /// </summary>
            public string REN_DAME_CLATIP(decimal? p_num)
            {
                string result = Dalrazo.Bd.Global.REN_DAME_CLATIP(this.transaccion, p_num);
                return result;
            }

            /// <summary>
            /// Has the same six parameters, in the same order, as REN_DAME_VALOR_CLASIF2. This one
            /// returns decimal? and calls its own static method.
            /// </summary>
            public decimal? REN_DAME_VALOR_CLASIF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gaclatip_cod)
            {
                decimal? result = Dalrazo.Bd.Global.REN_DAME_VALOR_CLASIF(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod);
                return result;
            }

            /// <summary>
            /// This is the string-returning twin of REN_DAME_VALOR_CLASIF above. Its arguments are
            /// identical, but the two results are not converted into each other here.
            /// </summary>
            public string REN_DAME_VALOR_CLASIF2(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gaclatip_cod)
            {
                string result = Dalrazo.Bd.Global.REN_DAME_VALOR_CLASIF2(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod);
                return result;
            }

            /// <summary>
            /// Two string codes go in after the transaction, and the string result comes back
            /// unchanged.
            /// </summary>
            public string REN_GAART_SIN(string p_empgrupo_cod, string p_gaart_cod)
            {
                string result = Dalrazo.Bd.Global.REN_GAART_SIN(this.transaccion, p_empgrupo_cod, p_gaart_cod);
                return result;
            }

            /// <summary>
            /// p_n_lin is a string while p_n_albaran is an int?. ROB_GC007_ETIQUETA uses the same
            /// pair with the same types.
            /// </summary>
            public decimal? REN_GGALBLIN_I_FINANC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
            {
                decimal? result = Dalrazo.Bd.Global.REN_GGALBLIN_I_FINANC(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
                return result;
            }

            /// <summary>
            /// This is one of several void wrappers that take only a nullable decimal. Nothing is
            /// returned, so the only visible outcome is the static call's side effects or an
            /// exception it raises.
            /// </summary>
            public void REN_GGXXXLIN_DESCRIP_A_MEDIDA(decimal? p_lista)
            {
                Dalrazo.Bd.Global.REN_GGXXXLIN_DESCRIP_A_MEDIDA(this.transaccion, p_lista);
            }

            /// <summary>
            /// Four unprefixed parameters are forwarded in order, and the decimal? result, null
            /// included, is returned.
            /// </summary>
            public decimal? REN_GPOFCIER_C_FABROK1(string grupo, string empresa, string tipof, int? orden)
            {
                decimal? result = Dalrazo.Bd.Global.REN_GPOFCIER_C_FABROK1(this.transaccion, grupo, empresa, tipof, orden);
                return result;
            }

            /// <summary>
            /// Forwards a single decimal? after the transaction and returns nothing.
            /// </summary>
            public void REN_PEDSUBCON_A_MEDIDA(decimal? p_lista)
            {
                Dalrazo.Bd.Global.REN_PEDSUBCON_A_MEDIDA(this.transaccion, p_lista);
            }

            /// <summary>
            /// Seven values are forwarded. The unprefixed importe and cantidad sit between p_fecha
            /// and v_dtotip_cod and must stay in that order.
            /// </summary>
            public decimal? REN_PREV_COST_DTO2(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, decimal? importe, decimal? cantidad, string v_dtotip_cod)
            {
                decimal? result = Dalrazo.Bd.Global.REN_PREV_COST_DTO2(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_fecha, importe, cantidad, v_dtotip_cod);
                return result;
            }

            /// <summary>
            /// Forwards a single decimal? after the transaction. Any failure reaches the caller
            /// only as an exception.
            /// </summary>
            public void REN_RECALCULA_BULTOS_ALBARAN(decimal? p_lista)
            {
                Dalrazo.Bd.Global.REN_RECALCULA_BULTOS_ALBARAN(this.transaccion, p_lista);
            }

            /// <summary>
            /// Takes the same four parameters, in the same order, as REN_RECALCULO_COSTOS below.
            /// The two differ only in which static method they call.
            /// </summary>
            public void REN_RECALCULO_C_FABRIC1(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                Dalrazo.Bd.Global.REN_RECALCULO_C_FABRIC1(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }

            /// <summary>
            /// Uses the same four-value order as REN_RECALCULO_C_FABRIC1.
            /// </summary>
            public void REN_RECALCULO_COSTOS(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                Dalrazo.Bd.Global.REN_RECALCULO_COSTOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }

            /// <summary>
            /// Ten input values come before the out parameter p_mensaje. Several of them are
            /// strings, so the compiler will not catch a mix-up between them.
            /// </summary>
            public void REPARTE_IMPORTES_EXPEDICION(string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, int? p_n_albaran, string p_tip_vc, int? p_n_exped, string p_gaart_expedicion, string p_reparto, string p_generar_albaran_sn, string p_recalcular_recargos, out string p_mensaje)
            {
                // The out keyword passes the caller's own variable through, so the message the
                // caller gets is the one the static call assigns. If that call throws, C# leaves
                // the caller's variable unassigned.
                Dalrazo.Bd.Global.REPARTE_IMPORTES_EXPEDICION(this.transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_n_albaran, p_tip_vc, p_n_exped, p_gaart_expedicion, p_reparto, p_generar_albaran_sn, p_recalcular_recargos, out p_mensaje);
            }

            public string REP_BARCODE128(string v_codigo)
            {
                string result = Dalrazo.Bd.Global.REP_BARCODE128(this.transaccion, v_codigo);
                return result;
            }

            /// <summary>
            /// The parameter is named p_listparam instead of p_lista, but it has the same decimal?
            /// type and is forwarded the same way.
            /// </summary>
            public void REP_GPFASES_PRIORIDAD_CALCULAR(decimal? p_listparam)
            {
                Dalrazo.Bd.Global.REP_GPFASES_PRIORIDAD_CALCULAR(this.transaccion, p_listparam);
            }

            /// <summary>
            /// Forwards a single decimal? after the transaction and returns nothing.
            /// </summary>
            public void REP_GPFASPLAN_REPLANIFICAR(decimal? p_lista)
            {
                Dalrazo.Bd.Global.REP_GPFASPLAN_REPLANIFICAR(this.transaccion, p_lista);
            }

            /// <summary>
            /// All sixteen parameters are forwarded in order. ggbloqsit_revisar_al_modif_est lacks
            /// the p_ prefix but is still positional, between p_tratar_pedidos_como_rgo_sni and
            /// p_mostrar_traza_sn. p_ggestado_cod_new comes before p_ggestado_cod_old.
            /// </summary>
            public void REVISAR_GGBLOQSIT_DOCUMENTOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, decimal? p_riesgocon, string p_riesgocon_buscar_sn, string p_ggestado_cod_new, string p_ggestado_cod_old, string p_control_bloqueo_del_ges, string p_control_bloqueo_del_fac, string p_control_bloqueo_del_cen, string p_control_riesgo_como_fac, string p_control_riesgo_como_cen, string p_tratar_pedidos_como_rgo_sni, string ggbloqsit_revisar_al_modif_est, string p_mostrar_traza_sn)
            {
                Dalrazo.Bd.Global.REVISAR_GGBLOQSIT_DOCUMENTOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_riesgocon, p_riesgocon_buscar_sn, p_ggestado_cod_new, p_ggestado_cod_old, p_control_bloqueo_del_ges, p_control_bloqueo_del_fac, p_control_bloqueo_del_cen, p_control_riesgo_como_fac, p_control_riesgo_como_cen, p_tratar_pedidos_como_rgo_sni, ggbloqsit_revisar_al_modif_est, p_mostrar_traza_sn);
            }

            /// <summary>
            /// p_lote sits between p_gaalmnom_cod_ori and p_gaubic_ori, so it splits the _ori
            /// values, while the _des values are next to each other. The decimal? result is
            /// returned unchanged.
            /// </summary>
            public decimal? RF_GRABA_MOV_ETRAS(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, decimal? p_c_uni1, string p_obser)
            {
                decimal? result = Dalrazo.Bd.Global.RF_GRABA_MOV_ETRAS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
                return result;
            }

            /// <summary>
            /// p_fecha, p_horacomi and p_horafin are all DateTime?. They are forwarded separately,
            /// with no check between them here.
            /// </summary>
            public string RHPRESHOR_INSERTAR(string p_empgrupo_cod, string p_emp_cod, int? p_rhtrab_cod, DateTime? p_fecha, DateTime? p_horacomi, DateTime? p_horafin, string p_gphoratip_cod, string p_proceso, string p_obser, decimal? p_h_trab, decimal? p_h_teorica)
            {
                string result = Dalrazo.Bd.Global.RHPRESHOR_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_fecha, p_horacomi, p_horafin, p_gphoratip_cod, p_proceso, p_obser, p_h_trab, p_h_teorica);
                return result;
            }

            /// <summary>
            /// Six values are forwarded. p_rhtrab_cod is an int? among strings, and a null in it
            /// reaches the static call as null.
            /// </summary>
            public string RHPRESIDEN_INSERTAR(string p_rhpressis_cod, string p_cod, string p_empgrupo_cod, string p_emp_cod, int? p_rhtrab_cod, string p_obser)
            {
                string result = Dalrazo.Bd.Global.RHPRESIDEN_INSERTAR(this.transaccion, p_rhpressis_cod, p_cod, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_obser);
                return result;
            }

            /// <summary>
            /// Differs from RHTRCLASI_GGCLASIF below by the extra p_clasi_n_sec, which follows
            /// p_trab. Both return a string.
            /// </summary>
            public string RHTRCLACLA_GGCLASIF(string p_grupo, string p_emp, int? p_trab, int? p_clasi_n_sec, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha)
            {
                string result = Dalrazo.Bd.Global.RHTRCLACLA_GGCLASIF(this.transaccion, p_grupo, p_emp, p_trab, p_clasi_n_sec, p_tip_vc, p_ggclatip_cod, p_fecha);
                return result;
            }

            /// <summary>
            /// Each value is followed by a string _mod companion, even where the value is a
            /// DateTime? such as p_f_vigencia and p_f_baja. p_opcion and p_id_lista_param_opc close
            /// the list of eighteen parameters.
            /// </summary>
            public string RHTRCLASI_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, int? p_rhtrab_cod, int? p_n_sec, string p_tip_vc, string p_tip_vc_mod, string p_ggclatip_cod, string p_ggclatip_cod_mod, DateTime? p_f_vigencia, string p_f_vigencia_mod, string p_ggclasif_cod, string p_ggclasif_cod_mod, string p_valor, string p_valor_mod, DateTime? p_f_baja, string p_f_baja_mod, string p_opcion, decimal? p_id_lista_param_opc)
            {
                string result = Dalrazo.Bd.Global.RHTRCLASI_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_n_sec, p_tip_vc, p_tip_vc_mod, p_ggclatip_cod, p_ggclatip_cod_mod, p_f_vigencia, p_f_vigencia_mod, p_ggclasif_cod, p_ggclasif_cod_mod, p_valor, p_valor_mod, p_f_baja, p_f_baja_mod, p_opcion, p_id_lista_param_opc);
                return result;
            }

            /// <summary>
            /// Six values are forwarded. It has the shape of RHTRCLACLA_GGCLASIF above without
            /// p_clasi_n_sec.
            /// </summary>
            public string RHTRCLASI_GGCLASIF(string p_grupo, string p_emp, int? p_trab, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha)
            {
                string result = Dalrazo.Bd.Global.RHTRCLASI_GGCLASIF(this.transaccion, p_grupo, p_emp, p_trab, p_tip_vc, p_ggclatip_cod, p_fecha);
                return result;
            }

            /// <summary>
            /// Six pairs of code and condition, numbered 1 to 6, are followed by p_fecha. A caller
            /// that needs fewer pairs must still pass all twelve strings, and whatever it passes,
            /// null included, goes through unchanged.
            /// </summary>
            public string RHTRCLASI_GGCLASIF_FILTRAR(string p_grupo, string p_emp, int? p_trab, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_ggclatip_cod_6, string p_ggclasif_condicion_6, DateTime? p_fecha)
            {
                string result = Dalrazo.Bd.Global.RHTRCLASI_GGCLASIF_FILTRAR(this.transaccion, p_grupo, p_emp, p_trab, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_ggclatip_cod_6, p_ggclasif_condicion_6, p_fecha);
                return result;
            }

            /// <summary>
            /// This XXL variant names its parameter p_codigo rather than v_codigo. It is still one
            /// string in and one string out.
            /// </summary>
            public string ROB_BARCODE128XXL(string p_codigo)
            {
                string result = Dalrazo.Bd.Global.ROB_BARCODE128XXL(this.transaccion, p_codigo);
                return result;
            }

            /// <summary>
            /// Three strings are forwarded, and the string result is returned as received.
            /// </summary>
            public string ROB_GAART_GACODBAR(string p_empgrupo_cod, string p_cod, string p_gacodtip_cod)
            {
                string result = Dalrazo.Bd.Global.ROB_GAART_GACODBAR(this.transaccion, p_empgrupo_cod, p_cod, p_gacodtip_cod);
                return result;
            }

            /// <summary>
            /// Nine values are forwarded. p_n_lin is a string next to the int? p_n_albaran, as in
            /// REN_GGALBLIN_I_FINANC.
            /// </summary>
            public decimal? ROB_GC007_ETIQUETA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gaart_cod, decimal? p_c_uni1, string p_obser)
            {
                decimal? result = Dalrazo.Bd.Global.ROB_GC007_ETIQUETA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_c_uni1, p_obser);
                return result;
            }

            /// <summary>
            /// Barcode wrapper with its own static method. It has the same shape as REN_BARCODE128.
            /// </summary>
            public string RODT_BARCODE128(string v_codigo)
            {
                string result = Dalrazo.Bd.Global.RODT_BARCODE128(this.transaccion, v_codigo);
                return result;
            }

            /// <summary>
            /// Barcode wrapper with its own static method. The input string is passed on untouched.
            /// </summary>
            public string ROM_BARCODE128(string v_codigo)
            {
                string result = Dalrazo.Bd.Global.ROM_BARCODE128(this.transaccion, v_codigo);
                return result;
            }

            /// <summary>
            /// Barcode wrapper that uses p_codigo. ROZ_BARCODE128XXL right below calls a different
            /// static method.
            /// </summary>
            public string ROZ_BARCODE128(string p_codigo)
            {
                string result = Dalrazo.Bd.Global.ROZ_BARCODE128(this.transaccion, p_codigo);
                return result;
            }

            /// <summary>
            /// XXL barcode variant. Its result comes from a static method separate from
            /// ROZ_BARCODE128.
            /// </summary>
            public string ROZ_BARCODE128XXL(string p_codigo)
            {
                string result = Dalrazo.Bd.Global.ROZ_BARCODE128XXL(this.transaccion, p_codigo);
                return result;
            }

            /// <summary>
            /// Eleven values are forwarded: three leading codes, then adjacent _des and _has pairs
            /// for ggclipr_cod, ggalbtip_cod, n_albaran and f_albaran. Both values of a pair reach
            /// the static call unchanged, null included.
            /// </summary>
            public void ROZ_RECALCULA_ALBARANES(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod_des, int? p_ggclipr_cod_has, string p_ggalbtip_cod_des, string p_ggalbtip_cod_has, int? p_n_albaran_des, int? p_n_albaran_has, DateTime? p_f_albaran_des, DateTime? p_f_albaran_has)
            {
                Dalrazo.Bd.Global.ROZ_RECALCULA_ALBARANES(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod_des, p_ggclipr_cod_has, p_ggalbtip_cod_des, p_ggalbtip_cod_has, p_n_albaran_des, p_n_albaran_has, p_f_albaran_des, p_f_albaran_has);
            }

            /// <summary>
            /// Has the same shape as ROZ_RECALCULA_ALBARANES. p_cfivalibro_cod takes the place of
            /// p_tip_vc, and factura fields replace the albaran ones, in the same pair order.
            /// </summary>
            public void ROZ_RECALCULA_FACTURAS(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, int? p_ggclipr_cod_des, int? p_ggclipr_cod_has, string p_factutipo_cod_des, string p_factutipo_cod_has, int? p_n_factura_des, int? p_n_factura_has, DateTime? p_f_factura_des, DateTime? p_f_factura_has)
            {
                Dalrazo.Bd.Global.ROZ_RECALCULA_FACTURAS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_ggclipr_cod_des, p_ggclipr_cod_has, p_factutipo_cod_des, p_factutipo_cod_has, p_n_factura_des, p_n_factura_has, p_f_factura_des, p_f_factura_has);
            }

            /// <summary>
            /// p_diapag1 to p_diapag4 are separate int? values. The list ends with p_opcion, with
            /// no trailing null, unlike RSOCCONDI_INSERTAR.
            /// </summary>
            public decimal? RSOCCONDI_ACTUALIZA(string p_rsocial_cod, string p_rsoccondi_cod, string p_descrip, string p_fpago_cod, int? p_diapag1, int? p_diapag2, int? p_diapag3, int? p_diapag4, string p_fin_mes_sn, string p_opcion)
            {
                decimal? result = Dalrazo.Bd.Global.RSOCCONDI_ACTUALIZA(this.transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn, p_opcion);
                return result;
            }

            /// <summary>
            /// Two codes are forwarded, and the decimal? result is returned as received.
            /// </summary>
            public decimal? RSOCCONDI_BORRAR(string p_rsocial_cod, string p_rsoccondi_cod)
            {
                decimal? result = Dalrazo.Bd.Global.RSOCCONDI_BORRAR(this.transaccion, p_rsocial_cod, p_rsoccondi_cod);
                return result;
            }

            /// <summary>
            /// Single-argument insert that takes only a decimal?. RSOCCONDI_INSERTAR below takes
            /// the fields themselves.
            /// </summary>
            public string RSOCCONDI_INSERTA(decimal? p_lista)
            {
                string result = Dalrazo.Bd.Global.RSOCCONDI_INSERTA(this.transaccion, p_lista);
                return result;
            }

            /// <summary>
            /// This calls Dalrazo.Bd.Global and adds null as the final
            /// argument. Callers of this interface cannot set that argument.
            /// </summary>
            public string RSOCCONDI_INSERTAR(string p_rsocial_cod, string p_rsoccondi_cod, string p_descrip, string p_fpago_cod, int? p_diapag1, int? p_diapag2, int? p_diapag3, int? p_diapag4, string p_fin_mes_sn)
            {
                // Worked count: the nine caller values become eleven arguments, namely the
                // transaction, those nine in order, and then null.
                string result = Dalrazo.Bd.Global.RSOCCONDI_INSERTAR(this.transaccion, p_rsocial_cod, p_rsoccondi_cod, p_descrip, p_fpago_cod, p_diapag1, p_diapag2, p_diapag3, p_diapag4, p_fin_mes_sn, null);
                return result;
            }

            /// <summary>
            /// This goes through Dalrazo.Bd.Global with a trailing null argument. p_telefmovil
            /// comes after p_comentario here, which differs from RSOCCONTAC_INSERTAR, so do not
            /// copy argument order between the two.
            /// </summary>
            public decimal? RSOCCONTAC_ACTUALIZA(string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_rsocdir_cod, string p_telefonos, string p_telefax, string p_e_mail, string p_comentario, string p_telefmovil, string p_opcion)
            {
                // Ten caller values become twelve arguments: the transaction first, then the ten
                // in declared order, then null.
                decimal? result = Dalrazo.Bd.Global.RSOCCONTAC_ACTUALIZA(this.transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefax, p_e_mail, p_comentario, p_telefmovil, p_opcion, null);
                return result;
            }

            public string RSOCCONTAC_INSERTA(decimal? p_lista)
            {
                // Forwards a single decimal? after the transaction and returns the string result
                // unchanged.
                string result = Dalrazo.Bd.Global.RSOCCONTAC_INSERTA(this.transaccion, p_lista);
                return result;
            }

            /// <summary>
            /// This goes through Dalrazo.Bd.Global with a trailing null argument. p_telefmovil
            /// sits between p_telefonos and p_telefax, matching this signature's own order.
            /// </summary>
            public string RSOCCONTAC_INSERTAR(string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_rsocdir_cod, string p_telefonos, string p_telefmovil, string p_telefax, string p_e_mail, string p_comentario)
            {
                // Nine caller values become eleven arguments, with the transaction at the front
                // and null at the end.
                string result = Dalrazo.Bd.Global.RSOCCONTAC_INSERTAR(this.transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_rsocdir_cod, p_telefonos, p_telefmovil, p_telefax, p_e_mail, p_comentario, null);
                return result;
            }

            /// <summary>
            /// Eleven values are forwarded, with no trailing null, unlike RSOCCONTAC_ACTUALIZA. The
            /// int? p_n_sec sits between p_ggclatip_cod and p_f_vigencia.
            /// </summary>
            public decimal? RSOCCONTACLA_ACTUALIZA(string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, int? p_n_sec, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_ggclasif_cod, string p_valor, string p_opcion)
            {
                decimal? result = Dalrazo.Bd.Global.RSOCCONTACLA_ACTUALIZA(this.transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_n_sec, p_f_vigencia, p_f_baja, p_ggclasif_cod, p_valor, p_opcion);
                return result;
            }

            /// <summary>
            /// Seven values are forwarded, with p_fecha before p_opcion. The string result is
            /// returned unchanged.
            /// </summary>
            public string RSOCCONTACLA_GGCLASIF(string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion)
            {
                string result = Dalrazo.Bd.Global.RSOCCONTACLA_GGCLASIF(this.transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
                return result;
            }

            /// <summary>
            /// Takes five code and condition pairs, where RHTRCLASI_GGCLASIF_FILTRAR takes six.
            /// Every pair is positional and passed as given.
            /// </summary>
            public string RSOCCONTACLA_GGCLASIF_FILTRAR(string p_rsocial_cod, string p_contactip_cod, string p_nombre, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, DateTime? p_fecha)
            {
                string result = Dalrazo.Bd.Global.RSOCCONTACLA_GGCLASIF_FILTRAR(this.transaccion, p_rsocial_cod, p_contactip_cod, p_nombre, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
                return result;
            }

            public decimal? RSOCDIR_BORRAR(string p_rsocial_cod, string p_rsocdir_cod)
            {
                // Two codes are forwarded, and the decimal? result, null included, is returned.
                decimal? result = Dalrazo.Bd.Global.RSOCDIR_BORRAR(this.transaccion, p_rsocial_cod, p_rsocdir_cod);
                return result;
            }

            public string RSOCDIR_INSERTA(decimal? p_lista)
            {
                // Forwards a single decimal? after the transaction.
                string result = Dalrazo.Bd.Global.RSOCDIR_INSERTA(this.transaccion, p_lista);
                return result;
            }

            /// <summary>
            /// This calls Dalrazo.Bd.Global and appends null after p_opcion. p_latitud and
            /// p_longitud are nullable decimals, passed without any range check.
            /// </summary>
            public string RSOCDIR_INSERTAR(string p_rsocial_cod, string p_rsocdir_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_telefonos, string p_telefax, string p_edi, string p_ggclatip_cod, string p_ggclasif_cod, string p_empgrupo_albtip, string p_tip_vc_albtip, string p_ggalbtip_cod, string p_e_mail, string p_rsocdir_social, string p_apartado, decimal? p_latitud, decimal? p_longitud, string p_opcion)
            {
                // Twenty-three caller values become twenty-five arguments. p_e_mail follows
                // p_ggalbtip_cod here, while in RSOCDIR_MODIFICAR it follows p_cod_postal_mod.
                string result = Dalrazo.Bd.Global.RSOCDIR_INSERTAR(this.transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_telefonos, p_telefax, p_edi, p_ggclatip_cod, p_ggclasif_cod, p_empgrupo_albtip, p_tip_vc_albtip, p_ggalbtip_cod, p_e_mail, p_rsocdir_social, p_apartado, p_latitud, p_longitud, p_opcion, null);
                return result;
            }

            /// <summary>
            /// This calls Dalrazo.Bd.Global with a trailing null argument. Most fields are paired
            /// with a *_mod string, but p_rsocdir_social has no pair, so keep the positions exactly
            /// as written.
            /// </summary>
            public decimal? RSOCDIR_MODIFICAR(string p_rsocial_cod, string p_rsocdir_cod, string p_nombre, string p_nombre_mod, string p_dir, string p_dir_mod, string p_cod_postal, string p_cod_postal_mod, string p_e_mail, string p_e_mail_mod, string p_paises_cod, string p_paises_cod_mod, string p_provi_cod, string p_provi_cod_mod, string p_poblac_cod, string p_poblac_cod_mod, string p_poblac_nom, string p_poblac_nom_mod, string p_telefonos, string p_telefonos_mod, string p_telefax, string p_telefax_mod, string p_rsocdir_social, string p_apartado, string p_apartado_mod, decimal? p_latitud, string p_latitud_mod, decimal? p_longitud, string p_longitud_mod, DateTime? p_f_baja, string p_f_baja_mod)
            {
                // Thirty-one caller values become thirty-three arguments. Every _mod companion is
                // a string, even for the decimal? p_latitud and p_longitud and the DateTime?
                // p_f_baja.
                decimal? result = Dalrazo.Bd.Global.RSOCDIR_MODIFICAR(this.transaccion, p_rsocial_cod, p_rsocdir_cod, p_nombre, p_nombre_mod, p_dir, p_dir_mod, p_cod_postal, p_cod_postal_mod, p_e_mail, p_e_mail_mod, p_paises_cod, p_paises_cod_mod, p_provi_cod, p_provi_cod_mod, p_poblac_cod, p_poblac_cod_mod, p_poblac_nom, p_poblac_nom_mod, p_telefonos, p_telefonos_mod, p_telefax, p_telefax_mod, p_rsocdir_social, p_apartado, p_apartado_mod, p_latitud, p_latitud_mod, p_longitud, p_longitud_mod, p_f_baja, p_f_baja_mod, null);
                return result;
            }

            /// <summary>
            /// Six strings are forwarded with no trailing null, and the result comes back
            /// unchanged.
            /// </summary>
            public string RSOCDOMIC_INSERTAR(string p_rsocial_cod, string p_rsocdomic_cod, string p_bancoenti_cod, string p_bancosuc_cod, string p_digcontr, string p_ctacte)
            {
                string result = Dalrazo.Bd.Global.RSOCDOMIC_INSERTAR(this.transaccion, p_rsocial_cod, p_rsocdomic_cod, p_bancoenti_cod, p_bancosuc_cod, p_digcontr, p_ctacte);
                return result;
            }

            public decimal? RSOCIAL_BORRAR(string p_rsocial_cod)
            {
                // A single code is forwarded, and the decimal? result is returned as received.
                decimal? result = Dalrazo.Bd.Global.RSOCIAL_BORRAR(this.transaccion, p_rsocial_cod);
                return result;
            }

            public string RSOCIAL_INSERTA(decimal? p_lista)
            {
                // Forwards a single decimal? after the transaction.
                string result = Dalrazo.Bd.Global.RSOCIAL_INSERTA(this.transaccion, p_lista);
                return result;
            }

            /// <summary>
            /// This calls Dalrazo.Bd.Global and appends null as the last argument. p_riesgo_cc may
            /// be null and is passed through as is.
            /// </summary>
            public string RSOCIAL_INSERTAR(string p_rsocial_cod, string p_nombre, string p_web, string p_monedas_cod, string p_exped_cc, decimal? p_riesgo_cc, string p_persona_sn, string p_usrnom_resp)
            {
                // Eight caller values become ten arguments: the transaction, the eight in order,
                // and then null.
                string result = Dalrazo.Bd.Global.RSOCIAL_INSERTAR(this.transaccion, p_rsocial_cod, p_nombre, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_persona_sn, p_usrnom_resp, null);
                return result;
            }

            /// <summary>
            /// Value/_mod pairs are forwarded as they are for the name, currency and rsocdir. This
            /// call goes through Dalrazo.Global with no trailing null argument.
            /// </summary>
            public decimal? RSOCIAL_MODIFICAR(string p_rsocial_cod, string p_nombre, string p_nombre_mod, string p_monedas_cod, string p_monedas_cod_mod, string p_rsocdir, string p_rsocdir_mod)
            {
                // Seven caller values plus the transaction make eight arguments. The decimal?
                // result is returned unchanged.
                decimal? result = Dalrazo.Bd.Global.RSOCIAL_MODIFICAR(this.transaccion, p_rsocial_cod, p_nombre, p_nombre_mod, p_monedas_cod, p_monedas_cod_mod, p_rsocdir, p_rsocdir_mod);
                return result;
            }

            public string RSOCLACLA_GGCLASIF(string p_rsocial_cod, int? p_clasi_n_sec, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha)
            {
                // p_clasi_n_sec follows p_rsocial_cod here, as it follows p_trab in
                // RHTRCLACLA_GGCLASIF. Both wrappers return a string.
                string result = Dalrazo.Bd.Global.RSOCLACLA_GGCLASIF(this.transaccion, p_rsocial_cod, p_clasi_n_sec, p_tip_vc, p_ggclatip_cod, p_fecha);
                return result;
            }
        }
    }
}
