/*
 * Exposes data-layer operations through the IGlobal interface by way of GlobalImpl, a private
 * nested class inside ContextoDb. Each method hands its arguments, in the same order, to the
 * static method of the same name on Dalrazo.Bd.Global. It adds the transaccion value as the first
 * argument, so every call runs against that same value. No method checks, converts or defaults
 * anything, so nulls and out-of-range numbers reach the database layer as given. Whatever that
 * layer returns, writes to out parameters or throws comes back to the caller unchanged, because
 * nothing here catches exceptions.
 */
using System;
using Config = Dalrazo.Funcion.Config;
using System.Data.Common;
using Dalrazo.Funcion;
using System.Text.RegularExpressions;// para regex

/// <summary>
/// Contenedor que implementa las interfaces de Funciones generales para la capa de Datos.
/// </summary>

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {

        private partial class GlobalImpl : IGlobal
        {
            #region GLOBALES
            /// <summary>
            /// Its parameter list matches GGALBLIN_INSERTAR's in the same order up to p_c_recup2,
            /// then adds thirteen more, from p_calc_comi_resto_lineas_sn through p_viene_de. It
            /// calls Dalrazo.Bd.Global.GGALBLIN_INSERTA_BD, not the INSERTAR method, so the two
            /// wrappers are separate entry points and neither calls the other.
            /// </summary>
            public string GGALBLIN_INSERTA_BD(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_empgrupo_opc, string p_emp_opc,
                string p_gaart_cod, string p_arrastrar_gaart_desc, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio,
                decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, decimal? p_i_netoext, decimal? p_i_netoemp, decimal? p_i_brutoemp, decimal? p_i_comi, decimal? p_i_portes,
                decimal? p_i_financ, decimal? p_i_dtorecgrl, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, int? p_gamovi_n_mov, string p_tip_vc_opc,
                string p_ggpedtip_opc, int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, string p_hist_sn, string p_obser, string p_devol_val_vcm, string p_ggaval_cod,
                decimal? p_i_gastoexp, decimal? p_c_unipr, decimal? p_c_real1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen,
                string p_gaunitip_pr, int? p_ggalbcab_ggclipr_cod, string p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, string p_ggestcampa_cod,
                string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_ggalblin_dtos_calc_sn,
                string p_crea_movimientos, string p_generar_bultos_sn, string p_actualizar_ggprescal_sn, string p_auditar_sn, string p_opcion, decimal? p_c_recup1,
                decimal? p_c_recup2, string p_calc_comi_resto_lineas_sn, string p_gatariftip_pultcom_act, string p_origen_lin, string p_act_reapr_resfirm, string p_origen_precio,
                string p_tipo_reg, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_realizar_controles_sn, int? p_n_decim_doc, int? p_n_decim_emp, string p_viene_de)
            {
                // Arguments are matched by position, and long runs share a type: for example
                // p_c_uni1, p_c_uni2 and p_pr_precio are three consecutive decimal? values.
                // Swapping two of them still compiles but sends each value to the wrong slot. When
                // a parameter is added or removed above, this list must change at exactly the same
                // place.
                string v_return = Dalrazo.Bd.Global.GGALBLIN_INSERTA_BD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp, p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos, p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1,
                p_c_recup2, p_calc_comi_resto_lineas_sn, p_gatariftip_pultcom_act, p_origen_lin, p_act_reapr_resfirm, p_origen_precio, p_tipo_reg, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_realizar_controles_sn, p_n_decim_doc, p_n_decim_emp, p_viene_de);
                // The string comes straight from the database layer; this wrapper adds no meaning
                // of its own to it, and null is returned as null.
                return v_return;
            }
            /// <summary>
            /// Takes the parameter list of GGALBLIN_INSERTA_BD cut off after p_c_recup2. A caller
            /// switching between the two must supply the thirteen extra values only for the _BD
            /// form. p_n_lin and p_n_lin_dto are strings here, not numbers.
            /// </summary>
            public string GGALBLIN_INSERTAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_empgrupo_opc, string p_emp_opc,
                string p_gaart_cod, string p_arrastrar_gaart_desc, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio,
                decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, decimal? p_i_netoext, decimal? p_i_netoemp, decimal? p_i_brutoemp, decimal? p_i_comi, decimal? p_i_portes,
                decimal? p_i_financ, decimal? p_i_dtorecgrl, string p_cfcta_cod, string p_cfcctip_cod, string p_cfccosto_cod, int? p_gamovi_n_mov, string p_tip_vc_opc,
                string p_ggpedtip_opc, int? p_ggpedlin_n_ped, int? p_ggpedlin_n_lin, string p_hist_sn, string p_obser, string p_devol_val_vcm, string p_ggaval_cod,
                decimal? p_i_gastoexp, decimal? p_c_unipr, decimal? p_c_real1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen,
                string p_gaunitip_pr, int? p_ggalbcab_ggclipr_cod, string p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, string p_ggestcampa_cod,
                string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_ggalblin_dtos_calc_sn,
                string p_crea_movimientos, string p_generar_bultos_sn, string p_actualizar_ggprescal_sn, string p_auditar_sn, string p_opcion, decimal? p_c_recup1,
                decimal? p_c_recup2)
            {
                // The same positional rule holds as in the _BD call: the list must follow the
                // declaration order exactly, because most neighbouring parameters have the same
                // type and a shift would go unnoticed at compile time.
                string v_return = Dalrazo.Bd.Global.GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_arrastrar_gaart_desc, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_cfcta_cod, p_cfcctip_cod, p_cfccosto_cod, p_gamovi_n_mov, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_hist_sn, p_obser, p_devol_val_vcm, p_ggaval_cod, p_i_gastoexp, p_c_unipr, p_c_real1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_ggalbcab_ggclipr_cod, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_ggalblin_dtos_calc_sn, p_crea_movimientos, p_generar_bultos_sn, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion, p_c_recup1, p_c_recup2);
                return v_return;
            }
            /// <summary>
            /// Returns nothing, so the only way a failure can reach the caller is an exception from
            /// Dalrazo.Bd.Global. The first five arguments are the same leading values the other
            /// GGALB methods take; p_numlin is a string.
            /// </summary>
            public void GGALBLINLO_BORRAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin)
            {
                // transaccion goes first, as in every call in this class; the remaining arguments
                // follow the declaration order unchanged.
                Dalrazo.Bd.Global.GGALBLINLO_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin);
            }
            /// <summary>
            /// Shares its first six parameters, in the same order, with GGALBLINLO_BORRAR, so the
            /// same values that reach one call can be passed to the other. p_f_fingaran is the only
            /// DateTime? in the list and goes through as is, null included.
            /// </summary>
            public string GGALBLINLO_INSERTAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_gaart_cod, string p_gaalmnom_cod,
                string p_lote, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, DateTime? p_f_fingaran, int? p_gamovilot_n_mov, string p_lote_trasp_nue, string p_gaubic_trasp_nue,
                decimal? p_c_real1, decimal? p_c_real2)
            {
                // Eighteen caller values plus transaccion make nineteen arguments. The four
                // decimal? values p_c_uni1, p_c_uni2, p_c_real1 and p_c_real2 are not next to each
                // other, but keeping the declared order is still what ties each to its slot.
                string v_return = Dalrazo.Bd.Global.GGALBLINLO_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2, p_f_fingaran, p_gamovilot_n_mov, p_lote_trasp_nue, p_gaubic_trasp_nue, p_c_real1, p_c_real2);
                return v_return;
            }
            /// <summary>
            /// Takes a single decimal? and forwards it with transaccion. The wrapper is identical
            /// to GGALBLIN_MODIFICA_EPA apart from the target method, so any difference between the
            /// two lies in Dalrazo.Bd.Global.
            /// </summary>
            public string GGALBLIN_MODIFICA(decimal? p_lista)
            {
                // A null p_lista is passed through without a check.
                string v_return = Dalrazo.Bd.Global.GGALBLIN_MODIFICA(transaccion, p_lista);
                return v_return;
            }
            /// <summary>
            /// Same shape as GGALBLIN_MODIFICA: one decimal? in, one string out, with no handling
            /// in between.
            /// </summary>
            public string GGALBLIN_MODIFICA_EPA(decimal? p_lista)
            {
                string v_return = Dalrazo.Bd.Global.GGALBLIN_MODIFICA_EPA(transaccion, p_lista);
                return v_return;
            }
            /// <summary>
            /// Most fields arrive as a value followed by a string parameter with the same name plus
            /// _mod, and both go down in that order. There are exceptions. p_i_cosmedio has
            /// p_i_cosmedio_fijo_sn between it and p_i_cosmedio_mod. The leading key fields,
            /// p_n_lin_dto, p_genera_movimiento and the trailing calculation, audit and option
            /// strings have no _mod partner. p_n_lin_dto is int? here but string in the insert
            /// methods, so one variable cannot feed both without converting.
            /// </summary>
            public string GGALBLIN_MODIFICAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin,
                string p_gaart_cod, string p_gaart_cod_mod, string p_descrip, string p_descrip_mod, string p_gaalmnom_cod, string p_gaalmnom_cod_mod,
                decimal? p_c_uni1, string p_c_uni1_mod, decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_pr_precio, string p_pr_precio_mod,
                decimal? p_i_cosmedio, string p_i_cosmedio_fijo_sn, string p_i_cosmedio_mod, string p_cfcta_cod, string p_cfcta_cod_mod,
                string p_cfcctip_cod, string p_cfcctip_cod_mod, string p_cfccosto_cod, string p_cfccosto_cod_mod, int? p_gamovi_n_mov, string p_gamovi_n_mov_mod,
                string p_tip_vc_opc, string p_tip_vc_opc_mod, string p_ggpedtip_opc, string p_ggpedtip_opc_mod, int? p_ggpedlin_n_ped, string p_ggpedlin_n_ped_mod,
                int? p_ggpedlin_n_lin, string p_ggpedlin_n_lin_mod, string p_hist_sn, string p_hist_sn_mod, string p_obser, string p_obser_mod,
                string p_devol_val_vcm, string p_devol_val_vcm_mod, string p_ggaval_cod, string p_ggaval_cod_mod, decimal? p_i_gastoexp, string p_i_gastoexp_mod,
                decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_c_real1, string p_c_real1_mod, string p_gaunitip_uni1, string p_gaunitip_uni1_mod,
                string p_gaunitip_uni2, string p_gaunitip_uni2_mod, string p_gaunitip_exped, string p_gaunitip_exped_mod, string p_gaunitip_presen,
                string p_gaunitip_presen_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, string p_ggalblin_dtos_calc_sn, string p_ggalbcab_tot_calc_sn, string p_genera_movimiento,
                int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod,
                string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_actualizar_ggprescal_sn, string p_auditar_sn, string p_opcion)
            {
                // Because values and _mod strings alternate, dropping or doubling one argument
                // shifts every later pair. Where that puts a decimal? or int? into a string slot
                // the compiler rejects it. Where two strings line up, such as p_descrip and
                // p_descrip_mod, the shift compiles and the values silently change meaning.
                string v_return = Dalrazo.Bd.Global.GGALBLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_gaart_cod_mod, p_descrip, p_descrip_mod, p_gaalmnom_cod, p_gaalmnom_cod_mod, p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_pr_precio, p_pr_precio_mod, p_i_cosmedio, p_i_cosmedio_fijo_sn, p_i_cosmedio_mod, p_cfcta_cod, p_cfcta_cod_mod, p_cfcctip_cod, p_cfcctip_cod_mod, p_cfccosto_cod, p_cfccosto_cod_mod, p_gamovi_n_mov, p_gamovi_n_mov_mod, p_tip_vc_opc, p_tip_vc_opc_mod, p_ggpedtip_opc, p_ggpedtip_opc_mod, p_ggpedlin_n_ped, p_ggpedlin_n_ped_mod, p_ggpedlin_n_lin, p_ggpedlin_n_lin_mod, p_hist_sn, p_hist_sn_mod, p_obser, p_obser_mod, p_devol_val_vcm, p_devol_val_vcm_mod, p_ggaval_cod, p_ggaval_cod_mod, p_i_gastoexp, p_i_gastoexp_mod, p_c_unipr, p_c_unipr_mod, p_c_real1, p_c_real1_mod, p_gaunitip_uni1, p_gaunitip_uni1_mod, p_gaunitip_uni2, p_gaunitip_uni2_mod, p_gaunitip_exped, p_gaunitip_exped_mod, p_gaunitip_presen, p_gaunitip_presen_mod, p_gaunitip_pr, p_gaunitip_pr_mod, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn, p_genera_movimiento, p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_actualizar_ggprescal_sn, p_auditar_sn, p_opcion);
                return v_return;
            }
            /// <summary>
            /// Gives back its results through two out parameters instead of a return value:
            /// p_precio as decimal? and p_tabla as string. Because the database method is called
            /// with out for both, the C# rules force it to assign them before it returns normally.
            /// If it throws instead, the caller's variables are left unassigned.
            /// </summary>
            public void GGALBLIN_PR_PRECIO_CALC(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran,
                string p_n_lin_alb, int? p_ggclipr_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr,
                string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, DateTime? p_f_albaran, string p_gatariftip_cod, string p_monedas_cod,
                out decimal? p_precio, out string p_tabla)
            {
                // Passing the out parameters on as out arguments makes the database layer write
                // straight into the caller's variables; the wrapper holds no copy of its own.
                Dalrazo.Bd.Global.GGALBLIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggclipr_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_albaran, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
            }
            /// <summary>
            /// Nine caller values plus transaccion; the five leading values follow the same order
            /// as in the other GGALB methods.
            /// </summary>
            public string GGALBOBS_INSERTAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggobstip_cod,
                string p_obser, string p_ggestado_cod, string p_ggalbest_act_sn)
            {
                // p_ggalbest_act_sn is the last argument, after p_ggestado_cod, matching the
                // declaration order.
                string v_return = Dalrazo.Bd.Global.GGALBOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggalbest_act_sn);
                return v_return;
            }
            /// <summary>
            /// Takes two keys that share their first three values: p_ggpedtip_cod with p_n_ped, and
            /// p_ggalbtip_cod with p_n_albaran. So a single call receives both sets together.
            /// </summary>
            public string GGALBPED_INSERTAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_ped, string p_ggalbtip_cod, int? p_n_albaran)
            {
                string v_return = Dalrazo.Bd.Global.GGALBPED_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_ped, p_ggalbtip_cod, p_n_albaran);
                return v_return;
            }
            /// <summary>
            /// The only GGALB method here that returns decimal?; a null result is passed back
            /// unchanged, so callers must check HasValue before using it.
            /// </summary>
            public decimal? GGALBSER_ACTUALIZAR_SIG_NUM(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_crear_borrar)
            {
                // p_crear_borrar is the last argument; its value is not read here.
                decimal? v_return = Dalrazo.Bd.Global.GGALBSER_ACTUALIZAR_SIG_NUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_crear_borrar);
                return v_return;
            }
            /// <summary>
            /// Besides the usual five leading values it takes p_ggclipr_cod as int?. A null there
            /// is forwarded as null.
            /// </summary>
            public string GGALBXXX_BORRAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_ggclipr_cod)
            {
                string v_return = Dalrazo.Bd.Global.GGALBXXX_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod);
                return v_return;
            }
            /// <summary>
            /// Parameters with the _ori suffix describe one document and _des parameters another.
            /// p_tip_vc stands alone and is separate from p_tip_vc_ori; both are forwarded, in
            /// declared order.
            /// </summary>
            public string GGALBXXX_COPIAR(
                string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggalbtip_cod_ori, int? p_n_albaran_ori, string p_ggalbtip_cod_des,
                int? p_n_albaran_des, DateTime? p_f_albaran_des, string p_tip_vc, int? p_ggclipr_cod, string p_gaalmnom_cod, string p_gaalmnom_trasp, string p_arrastrar_fk_pedido_sn,
                string p_borrar_documento_origen_sn, string p_arrastrar_pk_alb_origen_sn, string p_genera_movimiento, string p_opcion, string p_proceso)
            {
                // The origin values come first and the destination values after them, exactly as
                // declared. Mixing up p_ggalbtip_cod_ori and p_ggalbtip_cod_des would compile,
                // since both are strings.
                string v_return = Dalrazo.Bd.Global.GGALBXXX_COPIAR(transaccion, p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggalbtip_cod_ori, p_n_albaran_ori, p_ggalbtip_cod_des, p_n_albaran_des, p_f_albaran_des, p_tip_vc, p_ggclipr_cod, p_gaalmnom_cod, p_gaalmnom_trasp, p_arrastrar_fk_pedido_sn, p_borrar_documento_origen_sn, p_arrastrar_pk_alb_origen_sn, p_genera_movimiento, p_opcion, p_proceso);
                return v_return;
            }
            /// <summary>
            /// Like GGALBLIN_MODIFICA, it takes one decimal? and returns the database layer's
            /// string unchanged.
            /// </summary>
            public string GGALBXXX_VERIFICAR_DATOS(decimal? p_lisparam)
            {
                string v_return = Dalrazo.Bd.Global.GGALBXXX_VERIFICAR_DATOS(transaccion, p_lisparam);
                return v_return;
            }
            /// <summary>
            /// Same shape as GGCAMPACLASI_GGCLASIF except that the third parameter is
            /// p_gaclatip_cod instead of p_ggclatip_cod. Each wrapper calls its own database
            /// method.
            /// </summary>
            public string GGCAMPACLASI_GACLASIF(
                string p_ggestcampa_cod, string p_tip_vc, string p_gaclatip_cod, DateTime? p_fecha, string p_opcion)
            {
                string v_return = Dalrazo.Bd.Global.GGCAMPACLASI_GACLASIF(transaccion, p_ggestcampa_cod, p_tip_vc, p_gaclatip_cod, p_fecha, p_opcion);
                return v_return;
            }
            /// <summary>
            /// Counterpart of GGCAMPACLASI_GACLASIF taking p_ggclatip_cod; p_fecha and p_opcion
            /// keep the same positions in both.
            /// </summary>
            public string GGCAMPACLASI_GGCLASIF(
                string p_ggestcampa_cod, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion)
            {
                string v_return = Dalrazo.Bd.Global.GGCAMPACLASI_GGCLASIF(transaccion, p_ggestcampa_cod, p_tip_vc, p_ggclatip_cod, p_fecha, p_opcion);
                return v_return;
            }
            /// <summary>
            /// Takes up to five type-code and condition pairs, numbered 1 to 5, then p_fecha. Pair
            /// order is kept exactly, so pair 1 of the caller is pair 1 in the database call.
            /// </summary>
            public string GGCAMPACLASI_GGCLASIF_FILTRAR(
                string p_ggestcampa_cod, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2,
                string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, DateTime? p_fecha)
            {
                string v_return = Dalrazo.Bd.Global.GGCAMPACLASI_GGCLASIF_FILTRAR(transaccion, p_ggestcampa_cod, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
                return v_return;
            }
            /// <summary>
            /// Takes both a p_ggclatip_cod/p_ggclasif_cod pair and a p_gaclatip_cod/p_gaclasif_cod
            /// pair, passed with the types and classes interleaved, followed by p_valor.
            /// </summary>
            public string GGCAMPACLASI_INSERTAR(
                string p_ggestcampa_cod, string p_tip_vc, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
            {
                string v_return = Dalrazo.Bd.Global.GGCAMPACLASI_INSERTAR(transaccion, p_ggestcampa_cod, p_tip_vc, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                return v_return;
            }
            /// <summary>
            /// Returns decimal? instead of string; null results pass through untouched.
            /// </summary>
            public decimal? GGCLASIF_BORRAR(
                string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod)
            {
                decimal? v_return = Dalrazo.Bd.Global.GGCLASIF_BORRAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod);
                return v_return;
            }
            /// <summary>
            /// Five values in, one string out; p_fecha is DateTime? and may be null.
            /// </summary>
            public string GGCLASIF_GGCLACLASI(
                string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_ggclatip_valor, DateTime? p_fecha)
            {
                string v_return = Dalrazo.Bd.Global.GGCLASIF_GGCLACLASI(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_ggclatip_valor, p_fecha);
                return v_return;
            }
            /// <summary>
            /// p_f_baja is DateTime? and p_defecto_sn is a string; both go straight to the database
            /// layer.
            /// </summary>
            public string GGCLASIF_INSERTAR(
                string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_descrip, DateTime? p_f_baja, string p_defecto_sn)
            {
                string v_return = Dalrazo.Bd.Global.GGCLASIF_INSERTAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_descrip, p_f_baja, p_defecto_sn);
                return v_return;
            }
            /// <summary>
            /// Uses the same value-then-_mod layout as GGALBLIN_MODIFICAR. p_f_baja is DateTime?
            /// while p_f_baja_mod is a string, so the pair does not share a type.
            /// </summary>
            public decimal? GGCLASIF_MODIFICAR(
                string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, string p_descrip, string p_descrip_mod, DateTime? p_f_baja,
                string p_f_baja_mod, string p_defecto_sn, string p_defecto_sn_mod)
            {
                decimal? v_return = Dalrazo.Bd.Global.GGCLASIF_MODIFICAR(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_descrip, p_descrip_mod, p_f_baja, p_f_baja_mod, p_defecto_sn, p_defecto_sn_mod);
                return v_return;
            }
            /// <summary>
            /// Unlike the other methods, its parameters use the v_ prefix. It takes three keys,
            /// each with its own line number: v_ggalbtip_cod with v_n_albaran, v_ggpedtip_cod with
            /// v_n_pedido, and v_ggofetip_cod with v_n_oferta. v_que_clasificacion, a decimal?,
            /// goes last.
            /// </summary>
            public decimal? GGCLATIP_EN_CLASIF_DOCUMENTOS(
                string v_grupo, string v_emp, string v_tipvc, string v_ggalbtip_cod, int? v_n_albaran, string v_ggalblin_n_lin, string v_ggpedtip_cod,
                int? v_n_pedido, int? v_ggpedlin_n_lin, string v_ggofetip_cod, int? v_n_oferta, int? v_ggofelin_n_lin, DateTime? v_fecha, string v_ggdtotip,
                string v_gaart_cod, int? v_ggclipr_cod, int? v_n_sec, string v_ggclasif_d, string v_ggclasif_tip_d, decimal? v_que_clasificacion)
            {
                // Twenty caller values plus transaccion, in declared order; several neighbours are
                // int? values, such as v_ggofelin_n_lin, so their order must be kept.
                decimal? v_return = Dalrazo.Bd.Global.GGCLATIP_EN_CLASIF_DOCUMENTOS(transaccion, v_grupo, v_emp, v_tipvc, v_ggalbtip_cod, v_n_albaran, v_ggalblin_n_lin, v_ggpedtip_cod, v_n_pedido, v_ggpedlin_n_lin, v_ggofetip_cod, v_n_oferta, v_ggofelin_n_lin, v_fecha, v_ggdtotip, v_gaart_cod, v_ggclipr_cod, v_n_sec, v_ggclasif_d, v_ggclasif_tip_d, v_que_clasificacion);
                return v_return;
            }
            /// <summary>
            /// Takes p_fecha before p_ggclatip_cod, the reverse of GGCLASIF_GGCLACLASI, where the
            /// date comes last.
            /// </summary>
            public string GGCLICLASH_GGCLASIF(
                string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_ggclatip_cod)
            {

                string v_return = Dalrazo.Bd.Global.GGCLICLASH_GGCLASIF(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_ggclatip_cod);
                return v_return;
            }
            /// <summary>
            /// Returns decimal?; p_opcion is forwarded as the last argument.
            /// </summary>
            public decimal? GGCLICLASI_BORRAR(
                string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_opcion)
            {
                decimal? v_return = Dalrazo.Bd.Global.GGCLICLASI_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_opcion);
                return v_return;
            }
            /// <summary>
            /// Takes four values with the v_ prefix and no date, unlike GGCLICLASH_GGCLASIF.
            /// </summary>
            public string GGCLICLASI_GGCLASIF(string v_empgrupo_cod, string v_tip_vc, int? v_clipr, string v_ggclatip_cod)
            {
                // This call goes to Dalrazo.Bd.Global, and that
                // method takes a trailing configuration argument. A null Config is passed
                // explicitly, and the cast picks the overload by type. Any other value changes
                // which configuration the database layer uses, so keep the cast when editing.
                string v_return = Dalrazo.Bd.Global.GGCLICLASI_GGCLASIF(transaccion, v_empgrupo_cod, v_tip_vc, v_clipr, v_ggclatip_cod, (Config)null);
                return v_return;
            }
            /// <summary>
            /// Client counterpart of GGCAMPACLASI_GGCLASIF_FILTRAR. The five type-code and
            /// condition pairs follow p_ggclipr_cod, and p_fecha comes last.
            /// </summary>
            public string GGCLICLASI_GGCLASIF_FILTRAR(
                string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1,
                string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3,
                string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, DateTime? p_fecha)
            {
                // Pair order is kept exactly; all ten pair values are strings, so a shift would
                // compile without error.
                string v_return = Dalrazo.Bd.Global.GGCLICLASI_GGCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
                return v_return;
            }
            public string GGCLICLASI_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor)
            {
                // Like the classification lookup above, this insert goes through
                // Dalrazo.Bd.Global with an explicit null Config as its last argument. The cast
                // must stay if that method gains overloads, otherwise the call may become
                // ambiguous or bind to a different signature.
                string v_return = Dalrazo.Bd.Global.GGCLICLASI_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor, (Config)null);
                return v_return;
            }
            /// <summary>
            /// Takes no _mod partners, unlike the other MODIFICAR methods here. p_actualizar_sn,
            /// p_tratar_ambos_nulos_sn and p_opcion follow p_valor.
            /// </summary>
            public string GGCLICLASI_MODIFICAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_ggclasif_cod, string p_valor, string p_actualizar_sn,
                string p_tratar_ambos_nulos_sn, string p_opcion)
            {
                string v_return = Dalrazo.Bd.Global.GGCLICLASI_MODIFICAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_ggclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion);
                return v_return;
            }
            /// <summary>
            /// Same five pairs as GGCLICLASI_GGCLASIF_FILTRAR, but its date, p_fecha_vigencia,
            /// comes before p_ggclipr_cod instead of at the end. Copying a call from the other
            /// method needs reordering.
            /// </summary>
            public string GGCLICLASX_FILTRAR(
                string p_empgrupo_cod, string p_tip_vc, DateTime? p_fecha_vigencia, int? p_ggclipr_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1,
                string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3,
                string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5)
            {
                // The date goes in third place here, matching the declaration, after
                // p_empgrupo_cod and p_tip_vc.
                string v_return = Dalrazo.Bd.Global.GGCLICLASX_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_fecha_vigencia, p_ggclipr_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5);
                return v_return;
            }
            /// <summary>
            /// Returns decimal?; a null p_ggclipr_cod is forwarded without a check.
            /// </summary>
            public decimal? GGCLIIMPU_BORRAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cfivatimpu_cod)
            {
                decimal? v_return = Dalrazo.Bd.Global.GGCLIIMPU_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivatimpu_cod);
                return v_return;
            }
            /// <summary>
            /// Four tax codes follow the client key, in the order p_cfivatimpu_cod,
            /// p_cfivalibro_cod, p_cfivaclase_cod and p_cfivatip_cod.
            /// </summary>
            public string GGCLIIMPU_INSERTAR(
                string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cfivatimpu_cod, string p_cfivalibro_cod, string p_cfivaclase_cod, string p_cfivatip_cod)
            {
                // Tax record inserts also go through Dalrazo.Bd.Global with a trailing null
                // Config. Only these three methods in this class route that way; every other
                // method passes no configuration argument.
                string v_return = Dalrazo.Bd.Global.GGCLIIMPU_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivatimpu_cod, p_cfivalibro_cod, p_cfivaclase_cod, p_cfivatip_cod, (Config)null);
                return v_return;
            }
            /// <summary>
            /// Four values in, decimal? out; like the other BORRAR wrappers, it returns whatever
            /// the database layer returns.
            /// </summary>
            public decimal? GGCLIPR_BORRAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
            {
                decimal? v_return = Dalrazo.Bd.Global.GGCLIPR_BORRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
                return v_return;
            }
            #endregion GLOBALES
        }

    }
}
