/*
 * Forwards each IGlobal member on the nested GlobalImpl class of ContextoDb to the static method
 * of the same name on Dalrazo.Bd.Global. Each call adds transaccion as the first argument, so
 * every member here acts through the same transaccion value in scope when it runs. No member
 * checks, converts or defaults its inputs. Nulls in nullable parameters, out values and exceptions
 * from the callee all reach the caller unchanged. Members with a return type hand back exactly
 * what the callee returned.
 */
using System;
using System.Web;

namespace Dalrazo.Datos 
{
    #region ContextoDb
    public partial class ContextoDb : IContexto
    {
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Many value parameters here are followed by a string companion ending in _mod, for
            /// example p_gaart_cod then p_gaart_cod_mod, or p_c_uni1 then p_c_uni1_mod.
            /// p_i_cosmedio is the exception: p_i_cosmedio_fijo_sn sits between it and
            /// p_i_cosmedio_mod. The key values p_empgrupo_cod through p_n_lin and the trailing
            /// flags have no companion.
            /// </summary>
            public string GS0580_GGALBLIN_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gaart_cod, string p_gaart_cod_mod, string p_descrip, string p_descrip_mod, string p_gaalmnom_cod, string p_gaalmnom_cod_mod, decimal? p_c_uni1, string p_c_uni1_mod, decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_pr_precio, string p_pr_precio_mod, decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, string p_i_cosmedio_mod, string p_cfcta_cod, string p_cfcta_cod_mod, string p_cfcctip_cod, string p_cfcctip_cod_mod, string p_cfccosto_cod, string p_cfccosto_cod_mod, int? p_gamovi_n_mov, string p_gamovi_n_mov_mod, string p_tip_vc_opc, string p_tip_vc_opc_mod, string p_ggpedtip_opc, string p_ggpedtip_opc_mod, int? p_ggpedlin_n_ped, string p_ggpedlin_n_ped_mod, int? p_ggpedlin_n_lin, string p_ggpedlin_n_lin_mod, string p_hist_sn, string p_hist_sn_mod, string p_obser, string p_obser_mod, string p_devol_val_vcm, string p_devol_val_vcm_mod, string p_ggaval_cod, string p_ggaval_cod_mod, decimal? p_i_gastoexp, string p_i_gastoexp_mod, decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_c_real1, string p_c_real1_mod, string p_gaunitip_uni1, string p_gaunitip_uni1_mod, string p_gaunitip_uni2, string p_gaunitip_uni2_mod, string p_gaunitip_exped, string p_gaunitip_exped_mod, string p_gaunitip_presen, string p_gaunitip_presen_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, string p_ggalblin_dtos_calc_sn, string p_ggalbcab_tot_calc_sn, string p_genera_movimiento, int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod, string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_actualizar_ggprescal_sn, string p_auditar_sn, string p_opcion, string p_calc_comi_resto_lineas_sn, string p_unid_modif_12, string p_unid_ppal_12, string p_gsxxxx_uni_ppal_calc_unipr) 
            {
                     // Arguments are matched by position and most are strings, so this list must
                     // follow the callee's parameter order exactly. Swapping two neighbours such
                     // as p_descrip and p_descrip_mod would still compile and silently send each
                     // value into the other's slot.
                     string retorno = Dalrazo.Bd.Global.GS0580_GGALBLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_gaart_cod_mod, p_descrip, p_descrip_mod, p_gaalmnom_cod, p_gaalmnom_cod_mod, p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_pr_precio, p_pr_precio_mod, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_cosmedio_mod, p_cfcta_cod, p_cfcta_cod_mod, p_cfcctip_cod, p_cfcctip_cod_mod, p_cfccosto_cod, p_cfccosto_cod_mod, p_gamovi_n_mov, p_gamovi_n_mov_mod, p_tip_vc_opc, p_tip_vc_opc_mod, p_ggpedtip_opc, p_ggpedtip_opc_mod, p_ggpedlin_n_ped, p_ggpedlin_n_ped_mod, p_ggpedlin_n_lin, p_ggpedlin_n_lin_mod, p_hist_sn, p_hist_sn_mod, p_obser, p_obser_mod, p_devol_val_vcm, p_devol_val_vcm_mod, p_ggaval_cod, p_ggaval_cod_mod, p_i_gastoexp, p_i_gastoexp_mod, p_c_unipr, p_c_unipr_mod, p_c_real1, p_c_real1_mod, p_gaunitip_uni1, p_gaunitip_uni1_mod, p_gaunitip_uni2, p_gaunitip_uni2_mod, p_gaunitip_exped, p_gaunitip_exped_mod, p_gaunitip_presen, p_gaunitip_presen_mod, p_gaunitip_pr, p_gaunitip_pr_mod, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn, p_genera_movimiento, p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_calc_comi_resto_lineas_sn, p_unid_modif_12, p_unid_ppal_12, p_gsxxxx_uni_ppal_calc_unipr);
                // The callee's string is returned as is, null included, with no interpretation
                // here.
                return retorno;
            }
            /// <summary>
            /// Parameter prefixes are mixed: v_ for the first five and the last three, and n_ for
            /// the three in between (n_libro_iva, n_tipo_factura, n_n_factura). Both groups are
            /// forwarded in declared order.
            /// </summary>
            public void GVCOMI_CLIENTE(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_albtip, int? v_n_albaran, string n_libro_iva, string n_tipo_factura, int? n_n_factura, string v_cfivalibro, string v_factutipo, int? v_n_factura) 
            {
                     // Nothing is returned and there is no try/catch. Any exception from the
                     // callee propagates straight to the caller.
                     Dalrazo.Bd.Global.GVCOMI_CLIENTE(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_albtip, v_n_albaran, n_libro_iva, n_tipo_factura, n_n_factura, v_cfivalibro, v_factutipo, v_n_factura);
             }
            /// <summary>
            /// The key covers three groups, each with its own line number. p_n_lin_alb is a string,
            /// while p_n_lin_ofe and p_n_lin_ped are int?. Five ggclatip/ggclasif_condicion pairs
            /// follow, then five gaclatip/gaclasif_condicion pairs, with each type code placed
            /// directly before its condition.
            /// </summary>
            public string GXCLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, DateTime? p_fecha_vigencia, int? p_ggclipr_cod, string p_gaart_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5) 
            {
                     // p_fecha_vigencia and p_ggclipr_cod are nullable and pass through unchanged,
                     // so a null is handled only by the callee.
                     string retorno = Dalrazo.Bd.Global.GXCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_fecha_vigencia, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5);
                // The filtered result is whatever string the callee produced, returned without
                // change.
                return retorno;
            }
            /// <summary>
            /// Shaped like HIN_GGALBLIN_RECEP_INSERTAR, with two differences: this member adds
            /// p_gvpalletip_cod and p_n_bulto after p_gaubic_cod, and it has no p_su_ref_alb. Keep
            /// both lists aligned with their own callee when editing either one.
            /// </summary>
            public string HIN_GGALBLIN_EXPED_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_lote, string p_gaubic_cod, string p_gvpalletip_cod, int? p_n_bulto, decimal? p_c_conf1, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, out string p_mensaje) 
            {
                     // p_mensaje is passed straight through as out, so whatever the callee assigns
                     // becomes the caller's value. If the callee throws, the exception propagates
                     // and the caller must not rely on p_mensaje.
                     string retorno = Dalrazo.Bd.Global.HIN_GGALBLIN_EXPED_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_lote, p_gaubic_cod, p_gvpalletip_cod, p_n_bulto, p_c_conf1, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, out p_mensaje);
                // Callers get two outputs: this returned string and the out message.
                return retorno;
            }
            /// <summary>
            /// p_su_ref_alb comes just before out p_mensaje, after the two _sn flags. This is the
            /// only positional difference from the EXPED variant apart from the two pallet and
            /// bulto values that variant adds.
            /// </summary>
            public string HIN_GGALBLIN_RECEP_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_lote, string p_gaubic_cod, decimal? p_c_conf1, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_su_ref_alb, out string p_mensaje) 
            {
                     // Same pass-through as the EXPED variant: out p_mensaje is written by the
                     // callee, and the string result is returned unchanged.
                     string retorno = Dalrazo.Bd.Global.HIN_GGALBLIN_RECEP_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_lote, p_gaubic_cod, p_c_conf1, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_su_ref_alb, out p_mensaje);
                return retorno;
            }
            /// <summary>
            /// Among the quantities, p_c_gaunitip2 is a string placed between the decimals
            /// p_c_conf2 and p_c_real1, and p_n_decim_doc is an int? near the end. A reordering
            /// that mixes these types would fail to compile. Reordering among the many trailing
            /// string flags would compile and misroute values.
            /// </summary>
            public string HIN_GGPEDLIN_CONFIRMA_BD(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod, decimal? p_c_conf1, decimal? p_c_conf2, string p_c_gaunitip2, decimal? p_c_real1, decimal? p_c_conf_pr, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_devolucion_sn, string p_auditar_sn, string p_opcion, string p_actualizar_ggprescal_sn, string p_act_reapr_resfirm, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_gaunitip_pr, string p_copiar_tablas_cab, string p_realizar_controles_sn, string p_calc_comi_resto_lineas_sn, string p_tipo_reg, int? p_n_decim_doc, string p_generar_bultos_sn) 
            {
                     // Forwarded in declared order with transaccion first. No flag is checked or
                     // defaulted here.
                     string retorno = Dalrazo.Bd.Global.HIN_GGPEDLIN_CONFIRMA_BD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_c_conf_pr, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_devolucion_sn, p_auditar_sn, p_opcion, p_actualizar_ggprescal_sn, p_act_reapr_resfirm, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_gaunitip_pr, p_copiar_tablas_cab, p_realizar_controles_sn, p_calc_comi_resto_lineas_sn, p_tipo_reg, p_n_decim_doc, p_generar_bultos_sn);
                return retorno;
            }
            /// <summary>
            /// Unlike most members, the key has no p_emp_cod: it goes straight from p_empgrupo_cod
            /// to p_tip_vc.
            /// </summary>
            public void HIN_GGPRERES_SREFER_ACTUALIZAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_srefer) 
            {
                     // Void forward. Only an exception signals failure to the caller.
                     Dalrazo.Bd.Global.HIN_GGPRERES_SREFER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_srefer);
             }
            /// <summary>
            /// p_horacomi, p_horafin and p_horas are forwarded independently, with no consistency
            /// check here. A call with 08:00 to 10:00 and p_horas of 3 is passed on as given. The
            /// creation and modification fields (p_usrnom_cre, p_f_cre and the like) also come from
            /// the caller and are not filled in by this member.
            /// </summary>
            public string HIN_GPHOFDIA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, DateTime? p_horacomi, DateTime? p_horafin, decimal? p_horas, decimal? p_c_uni1ok, decimal? p_c_uni2ok, decimal? p_c_actividad, string p_estado_fase, string p_gphoratip_cod, string p_gptrabtip_cod, string p_empgrupo_opc, string p_emp_opc, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gpsecc_cod, string p_gpsecc_opc, string p_gpmaq_cod, string p_gpmaqgrupo_cod, string p_obser, string p_impr_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_cre, DateTime? p_f_mod, int? p_ccnok_n_nok, string p_ccnok_tip_vci, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_ped_lin, string p_cierre_snp, string p_opcion, string p_proceso) 
            {
                     // The callee's string is returned unchanged. Any interpretation of
                     // p_cierre_snp, p_opcion or p_proceso happens only there.
                     string retorno = Dalrazo.Bd.Global.HIN_GPHOFDIA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_horacomi, p_horafin, p_horas, p_c_uni1ok, p_c_uni2ok, p_c_actividad, p_estado_fase, p_gphoratip_cod, p_gptrabtip_cod, p_empgrupo_opc, p_emp_opc, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpsecc_opc, p_gpmaq_cod, p_gpmaqgrupo_cod, p_obser, p_impr_sn, p_usrnom_cre, p_usrnom_mod, p_f_cre, p_f_mod, p_ccnok_n_nok, p_ccnok_tip_vci, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_ped_lin, p_cierre_snp, p_opcion, p_proceso);
                return retorno;
            }
            /// <summary>
            /// The only output of this void member is out p_mensaje. p_tip_mov comes first, before
            /// p_empgrupo_cod, and p_emp_cod comes late in the list, so callers used to the usual
            /// group/company prefix must follow this order instead.
            /// </summary>
            public void HIN_GRABA_MOVI_INSERTAR(string p_tip_mov, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_unid1, decimal? p_precio_movi, DateTime? p_f_movi, string p_lote, string p_gaubic_cod, string p_gaalm_orides, string p_emp_cod, string p_monedas_cod, out string p_mensaje) 
            {
                     // If the callee returns normally, the language guarantees it assigned
                     // p_mensaje.
                     Dalrazo.Bd.Global.HIN_GRABA_MOVI_INSERTAR(transaccion, p_tip_mov, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_unid1, p_precio_movi, p_f_movi, p_lote, p_gaubic_cod, p_gaalm_orides, p_emp_cod, p_monedas_cod, out p_mensaje);
             }
            /// <summary>
            /// The last parameter, posteriores_sn, has no p_ prefix and is forwarded as given.
            /// p_n_orden is nullable and passes null through.
            /// </summary>
            public void HIN_RECALCULO_PRECIO_MEDIO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_n_orden, string posteriores_sn) 
            {
                     Dalrazo.Bd.Global.HIN_RECALCULO_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_n_orden, posteriores_sn);
             }
            /// <summary>
            /// Takes a single nullable decimal. Null is forwarded, and the callee decides what that
            /// means.
            /// </summary>
            public string HMN_FACVTOMOV_INSERTA(decimal? p_lisparam) 
            {
                     // Returns the callee's string unchanged.
                     string retorno = Dalrazo.Bd.Global.HMN_FACVTOMOV_INSERTA(transaccion, p_lisparam);
                return retorno;
            }
            /// <summary>
            /// p_gamovtip_cod comes first here, while IND_GRABA_MOV_REGUL and
            /// IND_GRABA_MOV_TRASPASO take it last. This member takes p_gaubic_cod and has no
            /// p_lote.
            /// </summary>
            public void IND_GRABA_MOV_KMP(string p_gamovtip_cod, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, string p_obser) 
            {
                     Dalrazo.Bd.Global.IND_GRABA_MOV_KMP(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser);
             }
            /// <summary>
            /// Takes one warehouse code, p_gaalmnom_cod, plus p_lote, with p_gamovtip_cod last.
            /// </summary>
            public void IND_GRABA_MOV_REGUL(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, decimal? p_c_uni1, string p_obser, string p_gamovtip_cod) 
            {
                     Dalrazo.Bd.Global.IND_GRABA_MOV_REGUL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_obser, p_gamovtip_cod);
             }
            /// <summary>
            /// The two warehouse codes, p_gaalmnom_cod then p_gaalmnom_cod2, are both strings.
            /// Passing them in the wrong order compiles and reverses their roles in the callee.
            /// </summary>
            public void IND_GRABA_MOV_TRASPASO(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaalmnom_cod2, decimal? p_c_uni1, string p_obser, string p_gamovtip_cod) 
            {
                     Dalrazo.Bd.Global.IND_GRABA_MOV_TRASPASO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaalmnom_cod2, p_c_uni1, p_obser, p_gamovtip_cod);
             }
            /// <summary>
            /// p_f_carga and p_f_albaran are separate DateTime? values forwarded as given. Neither
            /// is derived from the other here.
            /// </summary>
            public string IND_LSPEDLIN_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran) 
            {
                     // Returns the callee's string unchanged.
                     string retorno = Dalrazo.Bd.Global.IND_LSPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                return retorno;
            }
            /// <summary>
            /// Any change to the description text is made by the callee. This member adds only
            /// transaccion.
            /// </summary>
            public string INF_FACVTA_DESCRIP_ESPECIAL(string p_empgrupo_cod, string p_gaart_cod, string p_idiomas_cod, string p_descrip_lin) 
            {
                     string retorno = Dalrazo.Bd.Global.INF_FACVTA_DESCRIP_ESPECIAL(transaccion, p_empgrupo_cod, p_gaart_cod, p_idiomas_cod, p_descrip_lin);
                return retorno;
            }
            /// <summary>
            /// Four numbered pairs follow the key, each v_param_gaclatipN placed directly before
            /// v_gaclasif_codN for N from 1 to 4. p_f_vigencia may be null and is passed on as
            /// null.
            /// </summary>
            public string INSERTA_GATARIFA_GATARIFDEF(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string v_param_gaclatip1, string v_gaclasif_cod1, string v_param_gaclatip2, string v_gaclasif_cod2, string v_param_gaclatip3, string v_gaclasif_cod3, string v_param_gaclatip4, string v_gaclasif_cod4) 
            {
                     string retorno = Dalrazo.Bd.Global.INSERTA_GATARIFA_GATARIFDEF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, v_param_gaclatip1, v_gaclasif_cod1, v_param_gaclatip2, v_gaclasif_cod2, v_param_gaclatip3, v_gaclasif_cod3, v_param_gaclatip4, v_gaclasif_cod4);
                return retorno;
            }
            /// <summary>
            /// The returned string comes entirely from the callee for the given v_codigo.
            /// </summary>
            public string INT_BARCODE128A(string v_codigo) 
            {
                     string retorno = Dalrazo.Bd.Global.INT_BARCODE128A(transaccion, v_codigo);
                return retorno;
            }
            /// <summary>
            /// The result is a nullable decimal. A null from the callee reaches the caller, who
            /// must handle it.
            /// </summary>
            public decimal? INTT_OFELIN_IMP_HIJOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin) 
            {
                     decimal? retorno = Dalrazo.Bd.Global.INTT_OFELIN_IMP_HIJOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
                return retorno;
            }
            /// <summary>
            /// The amount and the result are both decimal?, and no rounding or scaling happens
            /// here. The key parameter is named v_empg_cod, not v_empgrupo_cod like elsewhere.
            /// </summary>
            public decimal? IVA_DEDUCIDO(string v_empg_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_cfivalibro_cod, DateTime? v_fecha, decimal? v_importe, string v_cfccosto_cod) 
            {
                     decimal? retorno = Dalrazo.Bd.Global.IVA_DEDUCIDO(transaccion, v_empg_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_cfivalibro_cod, v_fecha, v_importe, v_cfccosto_cod);
                return retorno;
            }
            /// <summary>
            /// pi_date is typed object, so any value compiles at call sites. Whether it is accepted
            /// is decided only by the callee. The two zone strings are forwarded in from/to order.
            /// </summary>
            public DateTime? JLM_FUNC_TZ_CONVERT(object pi_date, string pi_fr_timezone, string pi_to_timezone) 
            {
                     // Returns the callee's DateTime? as is. A null result is not replaced.
                     DateTime? retorno = Dalrazo.Bd.Global.JLM_FUNC_TZ_CONVERT(transaccion, pi_date, pi_fr_timezone, pi_to_timezone);
                return retorno;
            }
            /// <summary>
            /// p_fecdoc is a string, not a DateTime, so no date parsing or formatting happens in
            /// this layer. p_idcab is long?, and p_tipo_operacion comes first.
            /// </summary>
            public string LAHN_CABDELF_ACTUALIZAR(string p_tipo_operacion, long? p_idcab, string p_numdelf, string p_tipo, string p_fecdoc, string p_proveedor, string p_nomprov, string p_comprador, string p_nomcomp, string p_comfin, string p_dirigidoa, decimal? p_id_lista_param_opc) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_CABDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_numdelf, p_tipo, p_fecdoc, p_proveedor, p_nomprov, p_comprador, p_nomcomp, p_comfin, p_dirigidoa, p_id_lista_param_opc);
                return retorno;
            }
            /// <summary>
            /// Dates are all strings. The counts mix types: p_cantidad is long?, while p_numpac,
            /// p_cantplan, p_cantplan2, p_ultcantidad and p_year are int?, and p_semana is a
            /// string. Keep these types in line with the callee's signature. The key runs p_idcab,
            /// p_idconsig, p_idlin, p_idcan.
            /// </summary>
            public string LAHN_CANDELF_ACTUALIZAR(string p_tipo_operacion, long? p_idcab, long? p_idconsig, long? p_idlin, long? p_idcan, long? p_cantidad, string p_ucant, string p_fechentcan, string p_estplan, string p_numalb, int? p_numpac, string p_fechaini, string p_fechafin, int? p_cantplan, int? p_cantplan2, string p_ultfecha, int? p_ultcantidad, int? p_year, string p_semana, string p_fechaplan, string p_fechentcansem, string p_tipo, string p_fechaenvsol, string p_fecha, string p_fechaford, decimal? p_id_lista_param_opc) 
            {
                     // Forwarded in declared order. The string result is returned unchanged.
                     string retorno = Dalrazo.Bd.Global.LAHN_CANDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_idlin, p_idcan, p_cantidad, p_ucant, p_fechentcan, p_estplan, p_numalb, p_numpac, p_fechaini, p_fechafin, p_cantplan, p_cantplan2, p_ultfecha, p_ultcantidad, p_year, p_semana, p_fechaplan, p_fechentcansem, p_tipo, p_fechaenvsol, p_fecha, p_fechaford, p_id_lista_param_opc);
                return retorno;
            }
            /// <summary>
            /// Takes the two leading ids from LAHN_CANDELF_ACTUALIZAR, p_idcab and p_idconsig, plus
            /// the same trailing p_id_lista_param_opc.
            /// </summary>
            public string LAHN_CONDELF_ACTUALIZAR(string p_tipo_operacion, long? p_idcab, long? p_idconsig, string p_receptor, string p_codpcli, decimal? p_id_lista_param_opc) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_CONDELF_ACTUALIZAR(transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_receptor, p_codpcli, p_id_lista_param_opc);
                return retorno;
            }
            /// <summary>
            /// Takes no p_n_albaran. The returned string is whatever the callee gives. Compared
            /// with LAHN_GGPEDCAB_INSERTAR, it adds p_su_ref_alb and p_monedas_cod before
            /// p_gatariftip_cod.
            /// </summary>
            public string LAHN_GGALBCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_su_ref_alb, string p_monedas_cod, string p_gatariftip_cod) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_monedas_cod, p_gatariftip_cod);
                return retorno;
            }
            /// <summary>
            /// Unlike LAHN_GGALBLCLA_INSERTAR and LAHN_GGPEDCLASI_INSERTAR, this one takes
            /// p_ggclasif_cod, placed between p_ggclatip_cod and p_gaclatip_cod.
            /// </summary>
            public string LAHN_GGALBCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggclatip_cod, string p_ggclasif_cod, string p_gaclatip_cod, string p_valor) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }
            /// <summary>
            /// Matches LAHN_GGALBDTOL_INSERTAR position by position, except that the sixth
            /// parameter is int? p_n_sec rather than string p_numlin.
            /// </summary>
            public string LAHN_GGALBDTOC_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dtocla_pcia, string p_fijo_sn) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBDTOC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_fijo_sn);
                return retorno;
            }
            /// <summary>
            /// The line is identified by string p_numlin. The remaining discount values follow the
            /// same order as the header variant.
            /// </summary>
            public string LAHN_GGALBDTOL_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dtocla_pcia, string p_fijo_sn) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBDTOL_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_fijo_sn);
                return retorno;
            }
            /// <summary>
            /// p_n_lin is a string here, as in the other albaran line members of this file.
            /// </summary>
            public string LAHN_GGALBLCLA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }
            /// <summary>
            /// The two trailing _sn flags are forwarded untouched. Only the callee acts on them.
            /// </summary>
            public string LAHN_GGALBLIN_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcab_tot_calc_sn, string p_actualizar_ggprescal_sn) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcab_tot_calc_sn, p_actualizar_ggprescal_sn);
                return retorno;
            }
            /// <summary>
            /// p_n_lin is the last parameter here, not right after p_n_albaran as in
            /// LAHN_GGALBLIN_BORRAR, so positional callers must put the line value at the end.
            /// </summary>
            public string LAHN_GGALBLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, string p_ggalblin_dtos_calc_sn, string p_ggalbcab_tot_calc_sn, string p_gaunitip_uni1, decimal? p_pr_precio, string p_n_lin) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn, p_gaunitip_uni1, p_pr_precio, p_n_lin);
                return retorno;
            }
            /// <summary>
            /// Takes p_f_ped where the albaran header takes p_f_albaran, and has no p_su_ref_alb or
            /// p_monedas_cod. There is no pedido number among the inputs.
            /// </summary>
            public string LAHN_GGPEDCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_ggclipr_cod, DateTime? p_f_ped, string p_gatariftip_cod) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_f_ped, p_gatariftip_cod);
                return retorno;
            }
            /// <summary>
            /// Like LAHN_GGALBLCLA_INSERTAR, there is no p_ggclasif_cod. The value goes through as
            /// p_valor after the two type codes.
            /// </summary>
            public string LAHN_GGPEDCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor) 
            {
                     string retorno = Dalrazo.Bd.Global.LAHN_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }
}
    }
    #endregion
}
