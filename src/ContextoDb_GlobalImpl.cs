/*
 * Exposes these operations through the IGlobal interface by forwarding every call to the static
 * method of the same name on Dalrazo.Bd.Global. Each call passes the shared transaccion value
 * first, then the caller's arguments in their declared order. No method here validates, converts
 * or defaults an argument, and none catches exceptions, so nulls reach the Bd layer unchanged and
 * any exception thrown there reaches the caller as is. Results, including the untyped object ones,
 * are returned exactly as received. The ref parameters of the GPMRP methods carry values set by
 * the Bd layer back to the caller.
 */
using System;

namespace Dalrazo.Datos { public partial class ContextoDb : IContexto
        {
            private partial class GlobalImpl : IGlobal
            {
                /// <summary>
                /// Returns nothing and has no ref parameters, so whatever the Bd call computes is
                /// not handed back here. Note that p_n_lin_alb is a string while p_n_lin_ofe and
                /// p_n_lin_ped are int?, and callers must keep to those types.
                /// </summary>
                public void GGXXXLIN_CALCULAR_IMPORTES(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_monedas_cod_doc, int? p_n_decim_doc, string p_calcula_bruto_neto, string p_calcula_prorrateo_dtoc, string p_calcula_i_comi)
                {
                    // The Bd signature is matched by position only. Because there are runs of
                    // string and int? arguments, swapping two neighbours would still compile but
                    // send each value to the wrong parameter.
                    Dalrazo.Bd.Global.GGXXXLIN_CALCULAR_IMPORTES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_monedas_cod_doc, p_n_decim_doc, p_calcula_bruto_neto, p_calcula_prorrateo_dtoc, p_calcula_i_comi);
                }
                /// <summary>
                /// The first twelve arguments, from pp_empgrupo_cod to pp_n_linalb, follow the same
                /// order and types as in GGXXXLIN_CALCULAR_IMPORTES despite the pp_ prefix and
                /// names such as pp_n_linofe. This method differs by dropping the currency and
                /// decimal arguments and ending with pp_calcula_resto_importes.
                /// </summary>
                public void GGXXXLIN_CALCULAR_TOTALES(string pp_empgrupo_cod, string pp_emp_cod, string pp_tip_vc, string pp_ggofetip_cod, int? pp_n_ofe, int? pp_n_linofe, string pp_ggpedtip_cod, int? pp_n_pedido, int? pp_n_linped, string pp_ggalbtip_cod, int? pp_n_albaran, string pp_n_linalb, string pp_calcula_bruto_neto, string pp_calcula_resto_importes)
                {
                    // The transaccion value goes first, so the caller's fourteen arguments fill
                    // positions two to fifteen of the Bd call.
                    Dalrazo.Bd.Global.GGXXXLIN_CALCULAR_TOTALES(transaccion, pp_empgrupo_cod, pp_emp_cod, pp_tip_vc, pp_ggofetip_cod, pp_n_ofe, pp_n_linofe, pp_ggpedtip_cod, pp_n_pedido, pp_n_linped, pp_ggalbtip_cod, pp_n_albaran, pp_n_linalb, pp_calcula_bruto_neto, pp_calcula_resto_importes);
                }
                /// <summary>
                /// Takes the same twelve leading key arguments as the other GGXXXLIN methods. These
                /// are followed by two decimal? amounts, a currency code, a decimal count and three
                /// string flags, all forwarded without change.
                /// </summary>
                public string GGXXXLIN_DAME_DTOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, decimal? p_i_netoext, decimal? p_i_linext, string p_monedas_cod, int? p_n_decim, string p_tratar_dtos_lin_sn, string p_tratar_dtos_cab_sn, string p_tratar_solo_dtos_prmed_sn)
                {
                    // Adjacent same-typed arguments must stay in order. For example, p_i_netoext
                    // and p_i_linext are both decimal?, so swapping them compiles silently.
                    string r = Dalrazo.Bd.Global.GGXXXLIN_DAME_DTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_i_netoext, p_i_linext, p_monedas_cod, p_n_decim, p_tratar_dtos_lin_sn, p_tratar_dtos_cab_sn, p_tratar_solo_dtos_prmed_sn);
                    // The string comes back unchanged, and a null result is returned as null.
                    return r;
                }
                /// <summary>
                /// Takes only two string keys, and either may be null because neither is checked
                /// before the call.
                /// </summary>
                public string GGXXXTIP_ACTU_GPPRSUB(string p_ggpedtip_cod, string p_ggalbtip_cod)
                {
                    string r = Dalrazo.Bd.Global.GGXXXTIP_ACTU_GPPRSUB(transaccion, p_ggpedtip_cod, p_ggalbtip_cod);
                    return r;
                }
                /// <summary>
                /// Returns object, so callers must cast to whatever concrete type the Bd call
                /// produces. The two DateTime? bounds are forwarded as given, and either may be
                /// null by its type.
                /// </summary>
                public object GOR_DAME_COSTES_DIETAS(string p_empgrupo_cod, string p_emp_cod, string p_gpofclasi_pedido, DateTime? p_costes_f_desde, DateTime? p_costes_f_hasta)
                {
                    // The result is stored and returned without inspection, so no cast happens in
                    // this layer.
                    object r = Dalrazo.Bd.Global.GOR_DAME_COSTES_DIETAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta);
                    return r;
                }
                /// <summary>
                /// Has the same five-parameter shape as GOR_DAME_COSTES_DIETAS and differs only in
                /// the Bd method it reaches.
                /// </summary>
                public object GOR_DAME_COSTES_MANO_OBRA(string p_empgrupo_cod, string p_emp_cod, string p_gpofclasi_pedido, DateTime? p_costes_f_desde, DateTime? p_costes_f_hasta)
                {
                    object r = Dalrazo.Bd.Global.GOR_DAME_COSTES_MANO_OBRA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta);
                    return r;
                }
                /// <summary>
                /// Uses the same parameter shape and object result as the other GOR_DAME_COSTES
                /// methods that take p_gpofclasi_pedido.
                /// </summary>
                public object GOR_DAME_COSTES_MATERIAL(string p_empgrupo_cod, string p_emp_cod, string p_gpofclasi_pedido, DateTime? p_costes_f_desde, DateTime? p_costes_f_hasta)
                {
                    object r = Dalrazo.Bd.Global.GOR_DAME_COSTES_MATERIAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta);
                    return r;
                }
                /// <summary>
                /// In place of p_gpofclasi_pedido, this variant takes p_tip_vc, p_ggestcampa_cod,
                /// p_ggpedlcla_pedido and an int? p_ggclipr_cod, and keeps the date pair last.
                /// </summary>
                public object GOR_DAME_COSTES_PEDIDOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggestcampa_cod, string p_ggpedlcla_pedido, int? p_ggclipr_cod, DateTime? p_costes_f_desde, DateTime? p_costes_f_hasta)
                {
                    object r = Dalrazo.Bd.Global.GOR_DAME_COSTES_PEDIDOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggestcampa_cod, p_ggpedlcla_pedido, p_ggclipr_cod, p_costes_f_desde, p_costes_f_hasta);
                    return r;
                }
                /// <summary>
                /// Uses the same shape as DIETAS, MANO_OBRA and MATERIAL, with the result again
                /// typed as object.
                /// </summary>
                public object GOR_DAME_COSTES_SUBCONTRAT(string p_empgrupo_cod, string p_emp_cod, string p_gpofclasi_pedido, DateTime? p_costes_f_desde, DateTime? p_costes_f_hasta)
                {
                    object r = Dalrazo.Bd.Global.GOR_DAME_COSTES_SUBCONTRAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpofclasi_pedido, p_costes_f_desde, p_costes_f_hasta);
                    return r;
                }
                /// <summary>
                /// Four key arguments, with nothing returned.
                /// </summary>
                public void GOR_DESCOMPONER_GPOF(string p_grupo, string p_empresa, string p_tipof, int? p_orden)
                {
                    Dalrazo.Bd.Global.GOR_DESCOMPONER_GPOF(transaccion, p_grupo, p_empresa, p_tipof, p_orden);
                }
                /// <summary>
                /// Takes the same four keys as GOR_DESCOMPONER_GPOF plus one decimal? p_c_afabric,
                /// forwarded in last position.
                /// </summary>
                public void GOR_DESCOMPONER_GPOFPEDL(string p_grupo, string p_empresa, string p_tipof, int? p_orden, decimal? p_c_afabric)
                {
                    Dalrazo.Bd.Global.GOR_DESCOMPONER_GPOFPEDL(transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric);
                }
                /// <summary>
                /// Among the long list of arguments, p_doc_asoc is typed object and goes through
                /// untouched. p_error_dup_val_on_index, the final string argument, is also passed
                /// on as is.
                /// </summary>
                public void GPARTFASES_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, int? p_fase, int? p_ruta, DateTime? p_f_revision, string p_asubcontr_sn, string p_descrip, decimal? p_t_preparmaq, decimal? p_t_maquina, decimal? p_t_transporte, string p_codagrup, decimal? p_prodminexig, decimal? p_prodopt, string p_progcnc, decimal? p_c_pormolde, DateTime? p_f_caducidad, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_empgrupo_opc, string p_emp_opc, int? p_gpoperac_cod, string p_gaclatip_cod, string p_gaclasif_cod, decimal? p_c_desde, int? p_fase_asoc, string p_obser, string p_tip_vcap, string p_ggestado_cod, string p_gptrabtip_cod, object p_doc_asoc, decimal? p_pr_ultsubc, string p_gpmaq_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_c_recursos, string p_error_dup_val_on_index)
                {
                    // With this many same-typed arguments in a row, adding or reordering one here
                    // or in the Bd signature must be mirrored exactly in both places.
                    Dalrazo.Bd.Global.GPARTFASES_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_asubcontr_sn, p_descrip, p_t_preparmaq, p_t_maquina, p_t_transporte, p_codagrup, p_prodminexig, p_prodopt, p_progcnc, p_c_pormolde, p_f_caducidad, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_empgrupo_opc, p_emp_opc, p_gpoperac_cod, p_gaclatip_cod, p_gaclasif_cod, p_c_desde, p_fase_asoc, p_obser, p_tip_vcap, p_ggestado_cod, p_gptrabtip_cod, p_doc_asoc, p_pr_ultsubc, p_gpmaq_cod, p_tip_vc, p_ggclipr_cod, p_c_recursos, p_error_dup_val_on_index);
                }
                /// <summary>
                /// p_gaestru_f_revision and p_f_revision are both DateTime?, with p_fase and p_ruta
                /// between them. Mixing up the two dates would compile without warning.
                /// </summary>
                public void GPESTRUFAS_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_gaestru_f_revision, int? p_fase, int? p_ruta, DateTime? p_f_revision)
                {
                    Dalrazo.Bd.Global.GPESTRUFAS_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_gaestru_f_revision, p_fase, p_ruta, p_f_revision);
                }
                /// <summary>
                /// The parameters carry no p_ prefix, but they map by position like the rest. A
                /// null decimal? result passes straight back.
                /// </summary>
                public decimal? GPFASCAR_DAME_CANTIDAD(string grupo, string empresa, string tipof, int? orden, int? fase)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASCAR_DAME_CANTIDAD(transaccion, grupo, empresa, tipof, orden, fase);
                    return r;
                }
                /// <summary>
                /// Returns the Bd string for the six given keys.
                /// </summary>
                public string GPFASCLASI_GACLASIF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gaclatip_cod)
                {
                    string r = Dalrazo.Bd.Global.GPFASCLASI_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod);
                    return r;
                }
                /// <summary>
                /// Starts with the same six arguments as GPFASCLASI_GACLASIF, then adds five
                /// strings ending in p_opcion. All are forwarded in this order, and the resulting
                /// string is returned.
                /// </summary>
                public string GPFASCLASI_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gaclatip_cod, string p_gaclasif_cod, string p_valor, string p_actualizar_sn, string p_tratar_ambos_nulos_sn, string p_opcion)
                {
                    string r = Dalrazo.Bd.Global.GPFASCLASI_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaclatip_cod, p_gaclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion);
                    return r;
                }
                /// <summary>
                /// Uses a v_ prefix where most methods use p_. The final string v_tip_c_mincomfas
                /// is passed through as is.
                /// </summary>
                public decimal? GPFASES_CANTIDAD(string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, int? v_n_fase, string v_tip_c_mincomfas)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASES_CANTIDAD(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase, v_tip_c_mincomfas);
                    return r;
                }
                /// <summary>
                /// Five keys in, one decimal? out, and a null result is not replaced.
                /// </summary>
                public decimal? GPFASES_COSTO_PREV_FASE(string p_grupo, string p_empresa, string p_tipof, int? p_norden, int? p_n_fase)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASES_COSTO_PREV_FASE(transaccion, p_grupo, p_empresa, p_tipof, p_norden, p_n_fase);
                    return r;
                }
                /// <summary>
                /// Ends with p_gaclatip_cod and p_opcion after a DateTime? p_f_vigencia, and all
                /// are forwarded positionally.
                /// </summary>
                public string GPFASES_GACLASIF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, string p_gaclatip_cod, string p_opcion)
                {
                    string r = Dalrazo.Bd.Global.GPFASES_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_gaclatip_cod, p_opcion);
                    return r;
                }
                /// <summary>
                /// The five classification filters come as interleaved pairs, with a type code
                /// followed by its condition. For example, p_gaclatip_cod_3 is the 14th argument of
                /// the Bd call once transaccion takes first place.
                /// </summary>
                public string GPFASES_GACLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5, string p_opcion)
                {
                    // Keeping each _n type code next to its _n condition matters, because every
                    // one of the ten values is a string and a misplaced pair would compile.
                    string r = Dalrazo.Bd.Global.GPFASES_GACLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_opcion);
                    return r;
                }
                /// <summary>
                /// Has a long mixed list of dates, quantities and codes, ending with
                /// p_ggestcampa_cod. The five DateTime? values p_f_prevcomi, p_f_prevfin,
                /// p_f_realfin, p_f_ultbono and p_f_entrega are each forwarded unchanged, null
                /// included.
                /// </summary>
                public string GPFASES_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_imprimir_sn, string p_asubcontr_sn, string p_descrip, decimal? p_t_preparmaq, decimal? p_t_maquina, decimal? p_t_transporte, string p_obser, decimal? p_c_horoptim, decimal? p_c_horexig, decimal? p_c_pormolde, DateTime? p_f_prevcomi, DateTime? p_f_prevfin, string p_estado, string p_gpsecc_cod, string p_empgrupo_opc, string p_emp_opc, string p_gpsecc_opc, string p_gpmaqgrupo_cod, string p_gpmaq_cod, int? p_gpoperac_cod, string p_hist_sn, int? p_fase_asoc, string p_tip_vcap, string p_ggestado_cod, string p_gptrabtip_cod, DateTime? p_f_realfin, decimal? p_pj_avance, DateTime? p_f_ultbono, string p_planif_sn, string p_tip_vc, int? p_ggclipr_cod, string p_gpoper_cod, string p_ccnok_tip_vci, int? p_ccnok_n_nok, int? p_c_recursos, DateTime? p_f_entrega, string p_lanzam_prior, string p_progcnc, string p_ggestcampa_cod)
                {
                    // The returned string is whatever the Bd call yields, with no check applied
                    // here.
                    string r = Dalrazo.Bd.Global.GPFASES_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_imprimir_sn, p_asubcontr_sn, p_descrip, p_t_preparmaq, p_t_maquina, p_t_transporte, p_obser, p_c_horoptim, p_c_horexig, p_c_pormolde, p_f_prevcomi, p_f_prevfin, p_estado, p_gpsecc_cod, p_empgrupo_opc, p_emp_opc, p_gpsecc_opc, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpoperac_cod, p_hist_sn, p_fase_asoc, p_tip_vcap, p_ggestado_cod, p_gptrabtip_cod, p_f_realfin, p_pj_avance, p_f_ultbono, p_planif_sn, p_tip_vc, p_ggclipr_cod, p_gpoper_cod, p_ccnok_tip_vci, p_ccnok_n_nok, p_c_recursos, p_f_entrega, p_lanzam_prior, p_progcnc, p_ggestcampa_cod);
                    return r;
                }
                /// <summary>
                /// This method and GPFASES_T_PREVISTO take identical arguments and differ only in
                /// the Bd method they reach.
                /// </summary>
                public decimal? GPFASES_T_IMPUTADO(string p_grupo, string p_empresa, string p_tipo, int? p_orden, int? p_fase)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASES_T_IMPUTADO(transaccion, p_grupo, p_empresa, p_tipo, p_orden, p_fase);
                    return r;
                }
                /// <summary>
                /// Uses the same five keys as GPFASES_T_IMPUTADO, and its decimal? result is
                /// returned unchanged.
                /// </summary>
                public decimal? GPFASES_T_PREVISTO(string p_grupo, string p_empresa, string p_tipo, int? p_orden, int? p_fase)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASES_T_PREVISTO(transaccion, p_grupo, p_empresa, p_tipo, p_orden, p_fase);
                    return r;
                }
                /// <summary>
                /// Uses the v_ naming but otherwise has the same key shape as the other GPFASES
                /// lookups.
                /// </summary>
                public decimal? GPFASES_T_SUB(string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, int? v_n_fase)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASES_T_SUB(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase);
                    return r;
                }
                /// <summary>
                /// After the order keys come a DateTime? p_fecha and a decimal? p_cantidad, both
                /// forwarded last.
                /// </summary>
                public decimal? GPFASESUB_DAME_GPPRSUB(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_fecha, decimal? p_cantidad)
                {
                    decimal? r = Dalrazo.Bd.Global.GPFASESUB_DAME_GPPRSUB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_fecha, p_cantidad);
                    return r;
                }
                /// <summary>
                /// p_n_lin is a string while p_n_lin_ped is int?, which matches the split seen in
                /// the GGXXXLIN methods. The trailing p_opcion and p_proceso strings are passed as
                /// given.
                /// </summary>
                public string GPFASESUBMAT_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, int? p_n_fase, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, decimal? p_c_uni1, decimal? p_c_uni2, string p_gaart_cod, string p_gaalmnom_ori, string p_gaalmnom_des, string p_opcion, string p_proceso)
                {
                    string r = Dalrazo.Bd.Global.GPFASESUBMAT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_n_fase, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_c_uni1, p_c_uni2, p_gaart_cod, p_gaalmnom_ori, p_gaalmnom_des, p_opcion, p_proceso);
                    return r;
                }
                /// <summary>
                /// The first five arguments, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha and
                /// p_n_sec, form the same key shape used by GPHOFDERIV_INSERTAR and the GPHOFDIA
                /// methods.
                /// </summary>
                public decimal? GPHOFDERIV_C_UNI1_OBT(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec)
                {
                    decimal? r = Dalrazo.Bd.Global.GPHOFDERIV_C_UNI1_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec);
                    return r;
                }
                /// <summary>
                /// Unlike most insert wrappers here, this one returns decimal? rather than string.
                /// </summary>
                public decimal? GPHOFDERIV_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, string p_gpderivtip_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_i_manobra, decimal? p_i_mater, decimal? p_i_trabext, string p_obser, string p_empgrupo_opc, string p_gaart_cod, string p_gaalmnom_cod, int? p_gamovi_n_mov, string p_gprechcaus_cod)
                {
                    // The quantities and amounts p_c_uni1 through p_i_trabext are all decimal? in
                    // a row, so their order must match the Bd signature exactly.
                    decimal? r = Dalrazo.Bd.Global.GPHOFDERIV_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpderivtip_cod, p_c_uni1, p_c_uni2, p_i_manobra, p_i_mater, p_i_trabext, p_obser, p_empgrupo_opc, p_gaart_cod, p_gaalmnom_cod, p_gamovi_n_mov, p_gprechcaus_cod);
                    return r;
                }
                /// <summary>
                /// The parameter uni_des has no prefix but sits sixth, right after v_n_sec, and is
                /// forwarded in that slot.
                /// </summary>
                public decimal? GPHOFDIA_DAME_CANTIDAD(string v_empgrupo, string v_emp_cod, string v_gpoper_cod, DateTime? v_fecha, int? v_n_sec, string uni_des, string v_gpoftip_cod, int? v_n_orden, decimal? v_c_uni1ok, decimal? v_c_uni2ok, string v_gaart_cod)
                {
                    decimal? r = Dalrazo.Bd.Global.GPHOFDIA_DAME_CANTIDAD(transaccion, v_empgrupo, v_emp_cod, v_gpoper_cod, v_fecha, v_n_sec, uni_des, v_gpoftip_cod, v_n_orden, v_c_uni1ok, v_c_uni2ok, v_gaart_cod);
                    return r;
                }
                /// <summary>
                /// Takes the same five leading keys as GPHOFDIA_DAME_CANTIDAD, then section,
                /// machine and hour arguments with v_horas as a decimal?.
                /// </summary>
                public decimal? GPHOFDIA_DAME_GASTOS_BONO(string v_empgrupo, string v_emp_cod, string v_gpoper_cod, DateTime? v_fecha, int? v_n_sec, string v_gphoratip_cod, string v_gpsecc_cod, string v_gpmaqgrupo_cod, string v_gpmaq_cod, decimal? v_horas, string v_gptrabtip_cod)
                {
                    decimal? r = Dalrazo.Bd.Global.GPHOFDIA_DAME_GASTOS_BONO(transaccion, v_empgrupo, v_emp_cod, v_gpoper_cod, v_fecha, v_n_sec, v_gphoratip_cod, v_gpsecc_cod, v_gpmaqgrupo_cod, v_gpmaq_cod, v_horas, v_gptrabtip_cod);
                    return r;
                }
                /// <summary>
                /// The creation and modification user names and dates, p_usrnom_cre, p_usrnom_mod,
                /// p_f_cre and p_f_mod, come from the caller, and this method fills in none of
                /// them. p_n_lin is a string while p_ped_lin is int?.
                /// </summary>
                public string GPHOFDIA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, DateTime? p_horacomi, DateTime? p_horafin, decimal? p_horas, decimal? p_c_uni1ok, decimal? p_c_uni2ok, decimal? p_c_actividad, string p_estado_fase, string p_gphoratip_cod, string p_gptrabtip_cod, string p_empgrupo_opc, string p_emp_opc, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gpsecc_cod, string p_gpsecc_opc, string p_gpmaq_cod, string p_gpmaqgrupo_cod, string p_obser, string p_impr_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_cre, DateTime? p_f_mod, int? p_ccnok_n_nok, string p_ccnok_tip_vci, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_ped_lin, string p_cierre_snp, string p_opcion, string p_proceso)
                {
                    // The returned string is passed back as produced by the Bd layer.
                    string r = Dalrazo.Bd.Global.GPHOFDIA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_horacomi, p_horafin, p_horas, p_c_uni1ok, p_c_uni2ok, p_c_actividad, p_estado_fase, p_gphoratip_cod, p_gptrabtip_cod, p_empgrupo_opc, p_emp_opc, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpsecc_opc, p_gpmaq_cod, p_gpmaqgrupo_cod, p_obser, p_impr_sn, p_usrnom_cre, p_usrnom_mod, p_f_cre, p_f_mod, p_ccnok_n_nok, p_ccnok_tip_vci, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_ped_lin, p_cierre_snp, p_opcion, p_proceso);
                    return r;
                }
                /// <summary>
                /// p_dia, p_gpturnotip_cod and p_h_dispo are forwarded with the string p_accion
                /// last.
                /// </summary>
                public string GPMAQCALENCHA_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_dia, string p_gpturnotip_cod, decimal? p_h_dispo, string p_accion)
                {
                    string r = Dalrazo.Bd.Global.GPMAQCALENCHA_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_dia, p_gpturnotip_cod, p_h_dispo, p_accion);
                    return r;
                }
                /// <summary>
                /// Takes three plain string arguments without prefix and returns a decimal?.
                /// </summary>
                public decimal? GPMATOFPRE_COSTO_P_R(string grupo, string articulo, string almacen)
                {
                    decimal? r = Dalrazo.Bd.Global.GPMATOFPRE_COSTO_P_R(transaccion, grupo, articulo, almacen);
                    return r;
                }
                /// <summary>
                /// p_previsto_real and p_tipo_precio are strings forwarded as given, followed by a
                /// DateTime? p_fecha.
                /// </summary>
                public decimal? GPMATOFPRE_DAME_PRECIO(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_gaart_cod, string p_gaalmnom_cod, string p_previsto_real, string p_tipo_precio, DateTime? p_fecha)
                {
                    decimal? r = Dalrazo.Bd.Global.GPMATOFPRE_DAME_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod, p_gaalmnom_cod, p_previsto_real, p_tipo_precio, p_fecha);
                    return r;
                }
                /// <summary>
                /// Uses shortened names such as p_gpoftip, p_gaart and p_gaclatip, which map by
                /// position to the Bd call.
                /// </summary>
                public string GPMATOFPRE_GACLASIF(string p_grupo, string p_empresa, string p_gpoftip, int? p_n_orden, int? p_n_posic, DateTime? p_fecha, string p_gaart, string p_gaclatip)
                {
                    string r = Dalrazo.Bd.Global.GPMATOFPRE_GACLASIF(transaccion, p_grupo, p_empresa, p_gpoftip, p_n_orden, p_n_posic, p_fecha, p_gaart, p_gaclatip);
                    return r;
                }
                /// <summary>
                /// Combines the material keys through p_n_posic with order keys p_tip_vc to p_n_lin
                /// and returns the Bd decimal? unchanged.
                /// </summary>
                public decimal? GPMATOFPRE_GPMATOFPED_ORDENADO(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
                {
                    decimal? r = Dalrazo.Bd.Global.GPMATOFPRE_GPMATOFPED_ORDENADO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
                    return r;
                }
                /// <summary>
                /// Has a long run of decimal? and string arguments, ending with p_n_posic_gr and
                /// p_c_grupo. The string result is returned without inspection.
                /// </summary>
                public string GPMATOFPRE_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_gaart_cod, string p_gaalmnom_cod, string p_descrip, decimal? p_c_uni1, decimal? p_c_uni2, string p_imprimir_sn, decimal? p_i_costoprev, decimal? p_c_util1, decimal? p_c_util2, decimal? p_i_costo, string p_obser, string p_empgrupo_opc, string p_emp_opc, string p_gpoftip_opc, int? p_n_orden_opc, int? p_n_fase, string p_hist_sn, decimal? p_factor_uni1, decimal? p_factor_pieza, DateTime? p_f_movi, int? p_n_posic_gr, decimal? p_c_grupo)
                {
                    string r = Dalrazo.Bd.Global.GPMATOFPRE_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod, p_gaalmnom_cod, p_descrip, p_c_uni1, p_c_uni2, p_imprimir_sn, p_i_costoprev, p_c_util1, p_c_util2, p_i_costo, p_obser, p_empgrupo_opc, p_emp_opc, p_gpoftip_opc, p_n_orden_opc, p_n_fase, p_hist_sn, p_factor_uni1, p_factor_pieza, p_f_movi, p_n_posic_gr, p_c_grupo);
                    return r;
                }
                /// <summary>
                /// Takes a single string and returns nothing.
                /// </summary>
                public void GPMRP_CALCULA_AFABRICAR(string grupo)
                {
                    Dalrazo.Bd.Global.GPMRP_CALCULA_AFABRICAR(transaccion, grupo);
                }
                /// <summary>
                /// fechad and fechah are ref, so callers must pass assignable DateTime? variables.
                /// After the call, these hold whatever the Bd method left in them. p_n_paso is
                /// decimal?, not int?.
                /// </summary>
                public void GPMRP_CALCULAR(string grupo, string empresa, string cadencia, ref DateTime? fechad, ref DateTime? fechah, decimal? p_n_paso)
                {
                    // Passing the ref arguments straight through means the Bd method writes
                    // directly into the caller's variables, with no copy in between.
                    Dalrazo.Bd.Global.GPMRP_CALCULAR(transaccion, grupo, empresa, cadencia, ref fechad, ref fechah, p_n_paso);
                }
                /// <summary>
                /// tipocfg is ref, so its value after the call comes from the Bd method. elnivel is
                /// int? and p_gaart_cod_esp_char_num is decimal?, and both are forwarded as given.
                /// </summary>
                public void GPMRP_EXPLOSIONA_NIVELES(int? elnivel, string grupo, string cadencia, ref string tipocfg, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num, string p_valor_param_opcion)
                {
                    // The ref keyword must stay on tipocfg in both signatures, or the value set by
                    // the Bd layer would not reach the caller.
                    Dalrazo.Bd.Global.GPMRP_EXPLOSIONA_NIVELES(transaccion, elnivel, grupo, cadencia, ref tipocfg, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num, p_valor_param_opcion);
                }
		}}}
