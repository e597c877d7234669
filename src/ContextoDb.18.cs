/*
 * Implements IGlobal with wrappers that each pass straight through to the static Dalrazo.Bd.Global
 * routine of the same name, putting the transaccion member in front of the caller's arguments. The
 * one piece of shared state is that transaccion value. Every wrapper here reads it when it runs,
 * so all calls made through one GlobalImpl instance reach Dalrazo.Bd.Global with whatever
 * transaccion holds at that moment. Data moves in a single step: arguments go out in declared
 * order, and return values, out values and ref write-backs come back untouched. Nothing here
 * catches exceptions, so a failure in the callee reaches the IGlobal caller directly, and no
 * wrapper needs another to run first.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using Dalrazo.Funcion;
using spyf = Dalrazo.Funcion;

#pragma warning disable 1591

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region [Clases globales]
        /// <summary>
        /// This class implements IGlobal by forwarding each call to a static routine of the
        /// same name. It adds the shared transaction and changes no argument, so any checks on
        /// nulls, ranges or flag values happen in the callee.
        /// </summary>
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// The call keeps the signature's order with transaccion added in front. Nullable keys
            /// such as p_n_albaran and p_f_albaran pass through as null when null. Note that
            /// p_ggalblin_n_lin is a string, while p_n_lin in the same list is a nullable int, so
            /// the compiler rejects a swap between those two.
            /// </summary>
            public string GGPEDLIN_CONFIRMAR_SFF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<decimal> p_c_conf1, Nullable<decimal> p_c_conf2, string p_c_gaunitip2, Nullable<decimal> p_c_real1, Nullable<decimal> p_c_conf_pr, Nullable<decimal> p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, Nullable<int> p_n_albaran, Nullable<System.DateTime> p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_devolucion_sn, string p_auditar_sn, string p_opcion)
            {
                // The six trailing arguments, from p_ggalbcab_insertar_sn to p_opcion, are all
                // strings. Swapping two of them still compiles but silently hands the callee a
                // different value in each slot, so keep them in the callee's order.
                string res = Dalrazo.Bd.Global.GGPEDLIN_CONFIRMAR_SFF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_c_conf_pr, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_devolucion_sn, p_auditar_sn, p_opcion);
                return res;
            }

            /// <summary>
            /// Unlike GGPEDLIN_CONFIRMAR_SFF above, this variant takes only one nullable decimal
            /// besides the transaction. A null is passed on as null, and whatever that value
            /// selects is decided by the callee.
            /// </summary>
            public string GGPEDLIN_CONFIRMA_SFF(Nullable<decimal> p_lista)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_CONFIRMA_SFF(transaccion, p_lista);
                return res;
            }

            /// <summary>
            /// GGPEDLIN_GACLASIF and GGPEDLIN_GGCLASIF below share the same ten parameters and
            /// differ only in the last name (p_gaclatip versus p_ggclatip) and in the routine
            /// reached. Editing one signature does not change the other.
            /// </summary>
            public string GGPEDLIN_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<System.DateTime> p_fecha, string p_gaart, Nullable<int> p_clipr, string p_gaclatip)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);
                return res;
            }

            public string GGPEDLIN_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<System.DateTime> p_fecha, string p_gaart, Nullable<int> p_clipr, string p_ggclatip)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_fecha, p_gaart, p_clipr, p_ggclatip);
                return res;
            }

            /// <summary>
            /// The only input besides the transaction is one nullable decimal. The callee's string
            /// comes back as is, with no check on its content.
            /// </summary>
            public string GGPEDLIN_INSERTA(Nullable<decimal> p_lisparam)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_INSERTA(transaccion, p_lisparam);
                return res;
            }

            /// <summary>
            /// The argument list in the call below repeats the same line breaks as this signature.
            /// Each signature line can therefore be compared with its matching call line when
            /// checking that a new or moved parameter still lines up.
            /// </summary>
            public string GGPEDLIN_INSERTAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, string p_empgrupo_opc, string p_emp_opc,
                string p_gaart_cod, string p_descrip, string p_gaalmnom_cod,
                Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, Nullable<decimal> p_pr_precio, Nullable<decimal> p_i_brutoemp, Nullable<decimal> p_i_netoext, Nullable<decimal> p_i_netoemp,
                string p_cfcta_cod, string p_hist_sn, string p_ggplazotip_cod, Nullable<decimal> p_c_resfirm1, Nullable<decimal> p_c_resfirm2, Nullable<System.DateTime> p_f_entrprev, Nullable<System.DateTime> p_f_entrconf,
                Nullable<decimal> p_i_costmedio, string p_i_cosmedio_fijo_sn,
                string p_lanzam_prior, string p_tip_vc_opc,
                string p_ggofetip_cod, Nullable<int> p_ggofelin_n_ofe, Nullable<int> p_ggofelin_n_lin,
                Nullable<decimal> p_i_comi, Nullable<decimal> p_i_portes, Nullable<decimal> p_i_financ, Nullable<decimal> p_i_dtorecgrl,
                Nullable<decimal> p_c_serv1, Nullable<decimal> p_c_serv2,
                string p_obser,
                string p_devol_val_vcm,
                Nullable<decimal> p_c_anul1, Nullable<decimal> p_c_anul2,
                string p_ggaval_cod, Nullable<int> p_n_prefactura,
                Nullable<decimal> p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, Nullable<int> p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, Nullable<int> p_ggpedcab_ggclipr_cod, string p_ggestcampa_cod,
                string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggpedcab_insertar_sn, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, string p_auditar_sn, string p_opcion)
            {
                // This method forwards to Dalrazo.Bd.Global, like all of its
                // neighbours. The argument list is long and entirely positional, so adding or
                // moving a parameter means editing the signature and this call in the same order.
                string res = Dalrazo.Bd.Global.GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc,
                    p_gaart_cod, p_descrip, p_gaalmnom_cod,
                    p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp,
                    p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf,
                    p_i_costmedio, p_i_cosmedio_fijo_sn,
                    p_lanzam_prior, p_tip_vc_opc,
                    p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin,
                    p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl,
                    p_c_serv1, p_c_serv2,
                    p_obser,
                    p_devol_val_vcm,
                    p_c_anul1, p_c_anul2,
                    p_ggaval_cod, p_n_prefactura,
                    p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod,
                    p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
                return res;
            }

            /// <summary>
            /// This wrapper returns void, so the caller gets no value back. Success shows only as a
            /// normal return, and a failure can surface only as an exception from the callee.
            /// </summary>
            public void GGPEDLIN_I_TOTALES_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin)
            {
                Dalrazo.Bd.Global.GGPEDLIN_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            }

            /// <summary>
            /// Same shape as GGPEDLIN_INSERTA: one nullable decimal in and the callee's string out.
            /// </summary>
            public string GGPEDLIN_MODIFICA(Nullable<decimal> p_lista)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_MODIFICA(transaccion, p_lista);
                return res;
            }

            /// <summary>
            /// Most inputs here arrive as a value followed by a string with the _mod suffix, and
            /// each pair travels side by side to the callee. p_i_cosmedio_fijo_sn sits between
            /// p_i_costmedio and p_i_costmedio_mod, so that trio is not a plain pair and must keep
            /// this exact order.
            /// </summary>
            public string GGPEDLIN_MODIFICAR(
                string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin,
                Nullable<decimal> p_c_uni1, string p_c_uni1_mod,
                Nullable<decimal> p_c_uni2, string p_c_uni2_mod,
                Nullable<decimal> p_c_unipr, string p_c_unipr_mod,
                Nullable<decimal> p_pr_precio, string p_pr_precio_mod,
                string p_gaunitip_pr, string p_gaunitip_pr_mod,
                Nullable<decimal> p_c_anul1, string p_c_anul1_mod,
                Nullable<decimal> p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_i_costmedio_mod,
                Nullable<int> p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod,
                string p_cfivatip_cod, string p_cfivatip_cod_mod,
                string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, string p_calcular_comisiones_tldn, string p_auditar_sn, string p_opcion)
            {
                // The call breaks lines differently from the signature, because the p_c_anul1 pair
                // and the p_i_costmedio trio share one line here. For that stretch, check
                // alignment name by name rather than line by line.
                string res = Dalrazo.Bd.Global.GGPEDLIN_MODIFICAR(transaccion,
                    p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin,
                    p_c_uni1, p_c_uni1_mod,
                    p_c_uni2, p_c_uni2_mod,
                    p_c_unipr, p_c_unipr_mod,
                    p_pr_precio, p_pr_precio_mod,
                    p_gaunitip_pr, p_gaunitip_pr_mod,
                    p_c_anul1, p_c_anul1_mod, p_i_costmedio, p_i_cosmedio_fijo_sn, p_i_costmedio_mod,
                    p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod,
                    p_cfivatip_cod, p_cfivatip_cod_mod,
                    p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_calcular_comisiones_tldn, p_auditar_sn, p_opcion);
                return res;
            }

            /// <summary>
            /// Results come back through two out parameters instead of a return value: p_precio as
            /// a nullable decimal and p_tabla as a string. The callee must assign both before
            /// returning normally, so afterwards the caller's variables hold exactly what it set,
            /// null included.
            /// </summary>
            public void GGPEDLIN_PR_PRECIO_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, Nullable<int> p_ggclipr_cod, string p_gaart_cod, string p_gaalmnom_cod, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, Nullable<decimal> p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, Nullable<System.DateTime> p_f_ped, string p_gatariftip_cod, string p_monedas_cod, out Nullable<decimal> p_precio, out string p_tabla)
            {
                // The line number is named p_n_lin_ped here rather than p_n_lin. It is still the
                // sixth caller value, right after p_n_pedido, in the forwarded list.
                Dalrazo.Bd.Global.GGPEDLIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggclipr_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_ped, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
            }

            /// <summary>
            /// p_borrar_linea_sn is the only addition to the usual six key values and goes last. It
            /// is forwarded as given, with no check here on what string it holds.
            /// </summary>
            public string GGPEDLIN_SUBC_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, string p_borrar_linea_sn)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_SUBC_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_borrar_linea_sn);
                return res;
            }

            /// <summary>
            /// These parameter names drop the p_ prefix. Because the call is positional, the callee
            /// receives grupo, serie, pedido, linea, arti and clatip in that written order,
            /// whatever names it uses itself.
            /// </summary>
            public string GGPEDLIN_VALOR_CLATIP(string grupo, string serie, Nullable<int> pedido, Nullable<int> linea, string arti, string clatip)
            {
                string res = Dalrazo.Bd.Global.GGPEDLIN_VALOR_CLATIP(transaccion, grupo, serie, pedido, linea, arti, clatip);
                return res;
            }

            /// <summary>
            /// Takes the five leading key values plus p_ggobstip_cod and returns the callee's
            /// string unchanged.
            /// </summary>
            public string GGPEDOBS_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_ggobstip_cod)
            {
                // This method also calls Dalrazo.Bd.Global.
                // GGPEDOBS_INSERTAR just below uses the other one.
                string res = Dalrazo.Bd.Global.GGPEDOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod);
                return res;
            }

            /// <summary>
            /// This takes the same six leading values as GGPEDOBS_BORRAR, then p_obser,
            /// p_ggestado_cod and p_ggpedest_act_sn, in that order.
            /// </summary>
            public string GGPEDOBS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, string p_ggobstip_cod, string p_obser, string p_ggestado_cod, string p_ggpedest_act_sn)
            {
                string res = Dalrazo.Bd.Global.GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggpedest_act_sn);
                return res;
            }

            /// <summary>
            /// Another entry point with a single nullable decimal. Null is forwarded as is and the
            /// string result is not inspected.
            /// </summary>
            public string GGPEDSUB_CREAR(Nullable<decimal> p_lista)
            {
                string res = Dalrazo.Bd.Global.GGPEDSUB_CREAR(transaccion, p_lista);
                return res;
            }

            /// <summary>
            /// p_modo is forwarded unchanged and nothing is returned. The caller learns nothing of
            /// how the callee handled it except through an exception.
            /// </summary>
            public void GGPEDSUB_INSERTA_BORRA_VENTA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, string p_modo)
            {
                Dalrazo.Bd.Global.GGPEDSUB_INSERTA_BORRA_VENTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_modo);
            }

            /// <summary>
            /// The three ref parameters send the caller's current values into the callee, and any
            /// value the callee assigns replaces the caller's variable. Callers must therefore pass
            /// variables, not properties or constants. For example, if p_n_albaran_albsub is null
            /// going in and the callee sets it to 12, the caller's variable reads 12 afterwards.
            /// </summary>
            public string GGPEDSUB_RECEPCIONAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, ref string p_tip_vc_albsub, ref string p_ggalbtip_cod_albsub, ref Nullable<int> p_n_albaran_albsub)
            {
                string res = Dalrazo.Bd.Global.GGPEDSUB_RECEPCIONAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_cantidad1, p_cantidad2, ref p_tip_vc_albsub, ref p_ggalbtip_cod_albsub, ref p_n_albaran_albsub);
                return res;
            }

            /// <summary>
            /// This matches GGPEDSUB_RECEPCIONAR, but p_misma_lin_pedido follows the three ref
            /// arguments. It is a plain input and is not written back.
            /// </summary>
            public string GGPEDSUB_RECEPCIONAR_MULTILIN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin, Nullable<decimal> p_cantidad1, Nullable<decimal> p_cantidad2, ref string p_tip_vc_albsub, ref string p_ggalbtip_cod_albsub, ref Nullable<int> p_n_albaran_albsub, string p_misma_lin_pedido)
            {
                string res = Dalrazo.Bd.Global.GGPEDSUB_RECEPCIONAR_MULTILIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_cantidad1, p_cantidad2, ref p_tip_vc_albsub, ref p_ggalbtip_cod_albsub, ref p_n_albaran_albsub, p_misma_lin_pedido);
                return res;
            }

            /// <summary>
            /// Void with one nullable decimal input; apart from an exception, nothing comes back to
            /// the caller.
            /// </summary>
            public void GGPEDXXX_BORRAR(Nullable<decimal> p_lisparam)
            {
                Dalrazo.Bd.Global.GGPEDXXX_BORRAR(transaccion, p_lisparam);
            }

            /// <summary>
            /// p_lisparam_in is passed on as is, and the callee's string is returned without
            /// change.
            /// </summary>
            public string GGPEDXXX_COPIA(Nullable<decimal> p_lisparam_in)
            {
                string res = Dalrazo.Bd.Global.GGPEDXXX_COPIA(transaccion, p_lisparam_in);
                return res;
            }

            /// <summary>
            /// Here p_opcion comes first, unlike GGPEDLIN_CONFIRMAR_SFF, GGPEDLIN_INSERTAR and
            /// GGPEDLIN_MODIFICAR, where it is last. It is followed by fourteen p_copia_..._sn
            /// strings, then an origin key of five _ori values and a destination key of three _des
            /// values.
            /// </summary>
            public string GGPEDXXX_COPIAR(
                string p_opcion,
                string p_copia_ggpedcab_sn, string p_copia_ggpedlin_sn, string p_copia_ggpedlobs_sn, string p_copia_ggpeddtol_sn, string p_copia_ggpedlcla_sn, string p_copia_ggpedlcc_sn, string p_copia_ggpedclasi_sn, string p_copia_ggpeddtoc_sn, string p_copia_ggpedlcomi_sn, string p_copia_ggpedcgraf_sn, string p_copia_ggpedcob_sn, string p_copia_ggpedcobl_sn, string p_copia_ggpedobs_sn, string p_copia_ggpedimpu_sn,
                string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggpedtip_cod_ori, Nullable<int> p_n_pedido_ori,
                string p_emp_cod_des, string p_ggpedtip_cod_des, Nullable<int> p_n_pedido_des,
                Nullable<int> p_n_revision, Nullable<System.DateTime> p_f_ped, string p_ggestado_cod, Nullable<int> p_ggclipr_cod,
                string p_hist_sn_lin,
                string p_hist_sn_cab,
                Nullable<decimal> p_c_serv1,
                Nullable<decimal> p_c_serv2,
                string p_ggalbtip_alb,
                Nullable<int> p_n_albaran)
            {
                // The fourteen adjacent copy flags share one type. Moving one still compiles but
                // gives the callee a different flag in that slot, so this list must keep the
                // signature's order exactly.
                string res = Dalrazo.Bd.Global.GGPEDXXX_COPIAR(transaccion,
                    p_opcion,
                    p_copia_ggpedcab_sn, p_copia_ggpedlin_sn, p_copia_ggpedlobs_sn, p_copia_ggpeddtol_sn, p_copia_ggpedlcla_sn, p_copia_ggpedlcc_sn, p_copia_ggpedclasi_sn, p_copia_ggpeddtoc_sn, p_copia_ggpedlcomi_sn, p_copia_ggpedcgraf_sn, p_copia_ggpedcob_sn, p_copia_ggpedcobl_sn, p_copia_ggpedobs_sn, p_copia_ggpedimpu_sn,
                    p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggpedtip_cod_ori, p_n_pedido_ori,
                    p_emp_cod_des, p_ggpedtip_cod_des, p_n_pedido_des,
                    p_n_revision, p_f_ped, p_ggestado_cod, p_ggclipr_cod,
                    p_hist_sn_lin,
                    p_hist_sn_cab,
                    p_c_serv1,
                    p_c_serv2,
                    p_ggalbtip_alb,
                    p_n_albaran);
                return res;
            }

            public string GGPEDXXX_VERIFICAR_DATOS(Nullable<decimal> p_lisparam)
            {
                string res = Dalrazo.Bd.Global.GGPEDXXX_VERIFICAR_DATOS(transaccion, p_lisparam);
                return res;
            }

            /// <summary>
            /// Three groups of document keys come in parallel: albaran, pedido and ofe. The first
            /// group's line value, p_n_lin_alb, is a string, while p_n_lin_ped and p_n_lin_ofe are
            /// nullable ints. The compiler therefore catches a swap between the first group and the
            /// others, but not between the last two.
            /// </summary>
            public Nullable<decimal> GGPRECLAESCAL_PRECIO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc,
                string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin_alb,
                string p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped,
                string p_ggofetip_cod, Nullable<int> p_n_ofe, Nullable<int> p_n_lin_ofe,
                Nullable<System.DateTime> p_fecha_documento, string p_monedas_cod, Nullable<int> p_ggclipr_cod, string p_gaart_cod,
                Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, Nullable<decimal> p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr,
                string p_antes_tarifa,
                string p_gatariftip_cod, string p_apli_pr_especial_sn)
            {
                // The Nullable<decimal> result is passed back unchanged, so callers must handle
                // null. If the callee returns null, this method returns null too, with no default
                // of zero applied.
                Nullable<decimal> res = Dalrazo.Bd.Global.GGPRECLAESCAL_PRECIO(transaccion,
                    p_empgrupo_cod, p_emp_cod, p_tip_vc,
                    p_ggalbtip_cod, p_n_albaran, p_n_lin_alb,
                    p_ggpedtip_cod, p_n_pedido, p_n_lin_ped,
                    p_ggofetip_cod, p_n_ofe, p_n_lin_ofe,
                    p_fecha_documento, p_monedas_cod, p_ggclipr_cod, p_gaart_cod,
                    p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr,
                    p_antes_tarifa,
                    p_gatariftip_cod, p_apli_pr_especial_sn);
                return res;
            }

            /// <summary>
            /// There is no p_emp_cod here, so the key starts with the group and p_tip_vc. p_f_desde
            /// and p_f_hasta are forwarded as given, and any rule about their order is left to the
            /// callee.
            /// </summary>
            public string GGPREFEC_INSERTAR(string p_empgrupo_cod, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_gaart_cod, Nullable<System.DateTime> p_f_desde, Nullable<System.DateTime> p_f_hasta, string p_monedas_cod, string p_gaunitip_cod, Nullable<decimal> p_pj_compra, string p_ord_compra, string p_ggpreres_homol_sn, string p_ggpreres_calific, string p_ggpreres_cif_fob, string p_ggpreres_srefer, string p_ggpreres_sdescrip, Nullable<decimal> p_ggpreres_c_lotemin, Nullable<decimal> p_ggpreres_c_lotemul, Nullable<int> p_ggpreres_dias_reap, Nullable<decimal> p_ggpreres_c_muestra, Nullable<decimal> p_ggpreres_c_partida, string p_ggpreres_afecta_rappel_sn)
            {
                string res = Dalrazo.Bd.Global.GGPREFEC_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn);
                return res;
            }

            public Nullable<decimal> GGPREMERMA_PJ_MERMA_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_gaart_cod, Nullable<System.DateTime> p_f_albaran)
            {
                // The nullable decimal from the callee is returned as is; a null result is not
                // replaced.
                Nullable<decimal> res = Dalrazo.Bd.Global.GGPREMERMA_PJ_MERMA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_albaran);
                return res;
            }

            /// <summary>
            /// The inputs include ten code/condition pairs: five ggclatip pairs numbered 1 to 5,
            /// then five gaclatip pairs. For example, p_ggclatip_cod_3 is the tenth caller value
            /// and the eleventh argument once transaccion is counted. All of these are strings, so
            /// a misplaced pair still compiles.
            /// </summary>
            public string GGPRERECLA_FILTRAR(string p_empgrupo_cod, string p_tip_vc, Nullable<System.DateTime> p_fecha_vigencia, Nullable<int> p_ggclipr_cod, string p_gaart_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5)
            {
                string res = Dalrazo.Bd.Global.GGPRERECLA_FILTRAR(transaccion, p_empgrupo_cod, p_tip_vc, p_fecha_vigencia, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5);
                return res;
            }

            /// <summary>
            /// GGPRERECLA_GACLASIF and GGPRERECLA_GGCLASIF take the same five inputs and differ
            /// only in the final code name and the routine reached.
            /// </summary>
            public string GGPRERECLA_GACLASIF(string p_grupo, string p_tip_vc, string p_gaart, Nullable<int> p_clipr, string p_gaclatip)
            {
                string res = Dalrazo.Bd.Global.GGPRERECLA_GACLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_gaclatip);
                return res;
            }

            public string GGPRERECLA_GGCLASIF(string p_grupo, string p_tip_vc, string p_gaart, Nullable<int> p_clipr, string p_ggclatip)
            {
                string res = Dalrazo.Bd.Global.GGPRERECLA_GGCLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_ggclatip);
                return res;
            }

            /// <summary>
            /// p_proveedor is a nullable int in third position, after group and tip_vc, where
            /// sibling wrappers place p_clipr. The nullable decimal result is passed back
            /// unchanged.
            /// </summary>
            public Nullable<decimal> GGPRERES_DIAS_REAP(string p_grupo, string p_tip_vc, Nullable<int> p_proveedor, string p_gaart_cod)
            {
                Nullable<decimal> res = Dalrazo.Bd.Global.GGPRERES_DIAS_REAP(transaccion, p_grupo, p_tip_vc, p_proveedor, p_gaart_cod);
                return res;
            }

            /// <summary>
            /// This is GGPRERECLA_GACLASIF with p_fecha inserted before the code, so the callee
            /// gets six caller values. GGPRERES_GGCLASIF below follows the same pattern.
            /// </summary>
            public string GGPRERES_GACLASIF(string p_grupo, string p_tip_vc, string p_gaart, Nullable<int> p_clipr, Nullable<System.DateTime> p_fecha, string p_gaclatip)
            {
                string res = Dalrazo.Bd.Global.GGPRERES_GACLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_fecha, p_gaclatip);
                return res;
            }

            public string GGPRERES_GGCLASIF(string p_grupo, string p_tip_vc, string p_gaart, Nullable<int> p_clipr, Nullable<System.DateTime> p_fecha, string p_ggclatip)
            {
                string res = Dalrazo.Bd.Global.GGPRERES_GGCLASIF(transaccion, p_grupo, p_tip_vc, p_gaart, p_clipr, p_fecha, p_ggclatip);
                return res;
            }

            /// <summary>
            /// The results are the out values p_i_impuemp and p_i_impuext, which the caller reads
            /// after the call. The line number p_n_lin is a string here, as it is in the other
            /// GGALBLIN wrappers.
            /// </summary>
            public void GGALBLIN_CALCULA_IMPU_INCLU(string empgrupo, string empresa, string tipvc, string tipalb, Nullable<int> albaran,
                string p_n_lin, out Nullable<decimal> p_i_impuemp, out Nullable<decimal> p_i_impuext)
            {
                Dalrazo.Bd.Global.GGALBLIN_CALCULA_IMPU_INCLU(transaccion, empgrupo, empresa, tipvc, tipalb, albaran,
                    p_n_lin, out p_i_impuemp, out p_i_impuext);
            }

            /// <summary>
            /// Nine trailing _sn strings follow the quantities, from p_ggemp_existneg_sn to
            /// p_control_stockmin_sn. They share one type, so their order must match the callee's
            /// exactly. The string result is returned unchanged.
            /// </summary>
            public string GGALBLIN_DIME_SI_EXIST_NEGAT(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc,
                Nullable<System.DateTime> p_f_albaran, string p_ggalbtip_cod, Nullable<int> p_n_albaran, string p_n_lin,
                string p_gaart_cod, string p_gaalmnom_cod, string p_gaalmnom_trasp, Nullable<int> p_ggclipr_cod, Nullable<decimal> p_c_uni1_new, Nullable<decimal>
                p_c_uni2_new, string p_ggemp_existneg_sn, string p_ggemp_exist_recibido_sn, string p_ggalbtip_exist_sn,
                string p_ggalbtip_exist_recibido_sn, string p_gaart_exist_sn, string p_gaart_exist_recibido_sn,
                string p_gaalm_exist_sn, string p_gaalm_exist_recibido_sn, string p_control_stockmin_sn)
            {
                string res = Dalrazo.Bd.Global.GGALBLIN_DIME_SI_EXIST_NEGAT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_f_albaran, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_gaalmnom_cod, p_gaalmnom_trasp, p_ggclipr_cod, p_c_uni1_new, p_c_uni2_new, p_ggemp_existneg_sn, p_ggemp_exist_recibido_sn, p_ggalbtip_exist_sn, p_ggalbtip_exist_recibido_sn, p_gaart_exist_sn, p_gaart_exist_recibido_sn, p_gaalm_exist_sn, p_gaalm_exist_recibido_sn, p_control_stockmin_sn);
                return res;
            }

            /// <summary>
            /// p_gaalmnom_tras here corresponds by position to p_gaalmnom_trasp in
            /// GGALBLIN_DIME_SI_EXIST_NEGAT. Both are plain strings forwarded in their slot.
            /// </summary>
            public string GGALBLIN_GAALM_BLOQUEAR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaalmnom_tras)
            {
                string res = Dalrazo.Bd.Global.GGALBLIN_GAALM_BLOQUEAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_gaalmnom_tras);
                return res;
            }

            /// <summary>
            /// This has the same shape as GGPEDLIN_GACLASIF, except that the key uses p_ggalbtip
            /// and p_n_albaran and the line number is a string. GGALBLIN_GGCLASIF below mirrors it.
            /// </summary>
            public string GGALBLIN_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, Nullable<int> p_n_albaran, string p_n_lin, Nullable<System.DateTime> p_fecha, string p_gaart, Nullable<int> p_clipr, string p_gaclatip)
            {
                string res = Dalrazo.Bd.Global.GGALBLIN_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);
                return res;
            }

            public string GGALBLIN_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, Nullable<int> p_n_albaran, string p_n_lin, Nullable<System.DateTime> p_fecha, string p_gaart, Nullable<int> p_clipr, string p_ggclatip)
            {
                string res = Dalrazo.Bd.Global.GGALBLIN_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_fecha, p_gaart, p_clipr, p_ggclatip);
                return res;
            }

            /// <summary>
            /// One nullable decimal in and the callee's string out, forwarded like
            /// GGPEDLIN_INSERTA.
            /// </summary>
            public string GGALBLIN_INSERTA(Nullable<decimal> p_lisparam)
            {
                string res = Dalrazo.Bd.Global.GGALBLIN_INSERTA(transaccion, p_lisparam);
                return res;
            }
        }
        #endregion
    }
}
