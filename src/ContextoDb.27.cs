/*
 * Implements IGlobal by forwarding each call to the static method of the same name on
 * Dalrazo.Bd.Global. The transaccion member is inserted as the first argument, and every other
 * argument follows in the order declared here. No method checks, converts or defaults its inputs.
 * Nulls, object-typed values and out parameters pass straight through, and each result is returned
 * exactly as received. The only value shared between calls is transaccion, which is read fresh on
 * every call. Nothing is cached, and no method catches exceptions, so any failure inside
 * Dalrazo.Bd.Global reaches the caller unchanged.
 */
using System;

namespace Dalrazo.Datos
{
    public partial class ContextoDb: IContexto
    {
        private partial class GlobalImpl : IGlobal
        {

            /// <summary>
            /// Forwards to Dalrazo.Global on the shared transaccion, so the routine sees whatever
            /// the caller's open transaction has written but not yet committed. Unlike the offer
            /// and order variants, the line number here is a string and is passed on unchanged.
            /// </summary>
            public string BIOR_DAME_DESCRIP_AGRUP_ALB
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gaart_cod,
                string p_tip_vc,
                string p_ggalbtip_cod,
                Nullable<int> p_n_alb,
                string p_n_lin,
                string p_agrupacion,
                string p_idiomas_cod

            )
            {

                // Here p_n_alb is Nullable<int> but p_n_lin is a string. A caller holding an
                // integer line number must therefore format it as text before the call, because no
                // conversion happens on this side.
                string tmp_ = Dalrazo.Bd.Global.BIOR_DAME_DESCRIP_AGRUP_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggalbtip_cod, p_n_alb, p_n_lin, p_agrupacion, p_idiomas_cod);
                // Whatever string Dalrazo.Bd.Global produces, including null, is handed back
                // without trimming or substitution.
                return tmp_;

            }
            /// <summary>
            /// Same shape as the delivery-note variant, but the offer number and the line number
            /// are both nullable ints. Null values go through untouched, so any default for a
            /// missing number is decided by Dalrazo.Global.
            /// </summary>
            public string BIOR_DAME_DESCRIP_AGRUP_OFE
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gaart_cod,
                string p_tip_vc,
                string p_ggofetip_cod,
                Nullable<int> p_n_ofe,
                Nullable<int> p_n_lin,
                string p_agrupacion,
                string p_idiomas_cod

            )
            {

                // Nine values follow transaccion in declared order. p_ggofetip_cod, p_agrupacion
                // and p_idiomas_cod are all strings, so swapping two of them at a call site still
                // compiles but sends each value to the wrong slot.
                string tmp_ = Dalrazo.Bd.Global.BIOR_DAME_DESCRIP_AGRUP_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_agrupacion, p_idiomas_cod);
                return tmp_;

            }
            /// <summary>
            /// Has the same parameter layout as BIOR_DAME_DESCRIP_AGRUP_OFE. Only the type code and
            /// number parameters differ, here p_ggpedtip_cod and p_n_pedido, and p_n_lin is
            /// Nullable&lt;int&gt; as in the offer variant.
            /// </summary>
            public string BIOR_DAME_DESCRIP_AGRUP_PED
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gaart_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_n_pedido,
                Nullable<int> p_n_lin,
                string p_agrupacion,
                string p_idiomas_cod

            )
            {

                // Nothing is cached, so two calls with identical arguments each reach
                // Dalrazo.Bd.Global and may return different text if the data has changed in
                // between.
                string tmp_ = Dalrazo.Bd.Global.BIOR_DAME_DESCRIP_AGRUP_PED(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_agrupacion, p_idiomas_cod);
                return tmp_;

            }
            /// <summary>
            /// Takes p_n_pedido as a string, unlike the Nullable&lt;int&gt; number used by the BIOR
            /// lookups, so numeric callers must format it first. All five parameters are strings
            /// and are matched to Dalrazo.Bd.Global purely by position.
            /// </summary>
            public Nullable<decimal> BI_PEDIDO_ENTREGADO_COUNT_ALB
            (
                string p_grupo,
                string p_empresa,
                string p_tip_vc,
                string p_pedtip,
                string p_n_pedido

            )
            {

                // The result is Nullable<decimal>. A caller that needs an int must check HasValue
                // and then convert explicitly; for example, casting 3m to int gives 3, while a
                // null would throw if read through Value.
                Nullable<decimal> tmp_ = Dalrazo.Bd.Global.BI_PEDIDO_ENTREGADO_COUNT_ALB(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido);
                return tmp_;

            }
            /// <summary>
            /// Takes the same five string keys, in the same order, as
            /// BI_PEDIDO_ENTREGADO_COUNT_ALB. Only the return type differs.
            /// </summary>
            public Nullable<System.DateTime> BI_PEDIDO_ENTREGADO_PLAZO_MAX
            (
                string p_grupo,
                string p_empresa,
                string p_tip_vc,
                string p_pedtip,
                string p_n_pedido

            )
            {

                // A null DateTime? from Dalrazo.Bd.Global is returned as null. It is not replaced
                // by DateTime.MinValue or any other default.
                Nullable<System.DateTime> tmp_ = Dalrazo.Bd.Global.BI_PEDIDO_ENTREGADO_PLAZO_MAX(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido);
                return tmp_;

            }
            /// <summary>
            /// Adds p_fec_desde and p_fec_hasta after the five keys. Both are strings, so date
            /// formatting is up to the caller. Nothing here parses them or compares one with the
            /// other, so bounds passed in reverse order reach Dalrazo.Bd.Global exactly as given.
            /// </summary>
            public Nullable<decimal> BI_PEDIDO_ENTREG_COUNT_ALB_FEC
            (
                string p_grupo,
                string p_empresa,
                string p_tip_vc,
                string p_pedtip,
                string p_n_pedido,
                string p_fec_desde,
                string p_fec_hasta

            )
            {

                Nullable<decimal> tmp_ = Dalrazo.Bd.Global.BI_PEDIDO_ENTREG_COUNT_ALB_FEC(transaccion, p_grupo, p_empresa, p_tip_vc, p_pedtip, p_n_pedido, p_fec_desde, p_fec_hasta);
                return tmp_;

            }
            /// <summary>
            /// Five string inputs are followed by four out strings. This method assigns none of the
            /// four itself; each is written through the forwarded out argument by
            /// Dalrazo.Bd.Global. C# call sites still need a variable or a discard for every one of
            /// them.
            /// </summary>
            public string BLOQUEO_SN_SEGUN_GGBLOQSIT
            (
                string p_tip_vc,
                string p_tip_pag,
                string p_ggestado_ped,
                string p_ggestado_alb,
                string p_ggestado_gpof,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_ggestado_cli,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_rgo_exced_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_impagado_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_usrrol_cod

            )
            {

                // The returned string and all four out values come from this single call, so they
                // reflect one evaluation of the same five inputs.
                string tmp_ = Dalrazo.Bd.Global.BLOQUEO_SN_SEGUN_GGBLOQSIT(transaccion, p_tip_vc, p_tip_pag, p_ggestado_ped, p_ggestado_alb, p_ggestado_gpof, out p_ggestado_cli, out p_rgo_exced_sn, out p_impagado_sn, out p_usrrol_cod);
                return tmp_;

            }
            /// <summary>
            /// Returns nothing, so any effect is made by Dalrazo.Bd.Global through transaccion.
            /// This method reports nothing back to its caller beyond an exception, if one is
            /// thrown.
            /// </summary>
            public void BORRADO_GASTOS_IMPAGADO
            (
                string grupo,
                string empresa,
                string libro,
                string tipo,
                Nullable<int> n_fac,
                Nullable<int> venc_nsec,
                Nullable<int> nsec

            )
            {

                // n_fac, venc_nsec and nsec are all Nullable<int>. The compiler cannot catch two
                // of them swapped at the call site, and this line keeps the declared order.
                Dalrazo.Bd.Global.BORRADO_GASTOS_IMPAGADO(transaccion, grupo, empresa, libro, tipo, n_fac, venc_nsec, nsec);
            }
            /// <summary>
            /// Four string keys are forwarded by position. v_moneda is the only one not also taken
            /// by BORRE_CFATOLIN_0.
            /// </summary>
            public void BORRE_CFATOLINEX_CFEJERC
            (
                string v_grupo,
                string v_emp,
                string v_ejer,
                string v_moneda

            )
            {

                Dalrazo.Bd.Global.BORRE_CFATOLINEX_CFEJERC(transaccion, v_grupo, v_emp, v_ejer, v_moneda);
            }
            /// <summary>
            /// Takes the same first three keys as BORRE_CFATOLINEX_CFEJERC, in the same order and
            /// with the same names.
            /// </summary>
            public void BORRE_CFATOLIN_0
            (
                string v_grupo,
                string v_emp,
                string v_ejer

            )
            {

                Dalrazo.Bd.Global.BORRE_CFATOLIN_0(transaccion, v_grupo, v_emp, v_ejer);
            }
            /// <summary>
            /// Three Nullable&lt;int&gt; values sit together: p_n_orden, p_n_fase and
            /// p_gpoperac_cod. Passing them out of order compiles, so call sites must follow this
            /// order. p_gpfases_descrip is forwarded as the last argument.
            /// </summary>
            public string BURU_DESCRIP_GPFASES
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gpoftip_cod,
                Nullable<int> p_n_orden,
                Nullable<int> p_n_fase,
                Nullable<int> p_gpoperac_cod,
                string p_gpfases_descrip

            )
            {

                string tmp_ = Dalrazo.Bd.Global.BURU_DESCRIP_GPFASES(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpoperac_cod, p_gpfases_descrip);
                return tmp_;

            }
            /// <summary>
            /// Strings and three Nullable&lt;int&gt; values (p_n_ofe, p_orden, p_item) are
            /// interleaved. p_gaart_cod and p_gaart_item are both strings, so confusing the two at
            /// a call site would still compile.
            /// </summary>
            public string BZZ_DAME_ITEM_AGRUP
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                string p_ggofetip_cod,
                Nullable<int> p_n_ofe,
                Nullable<int> p_orden,
                string p_gaart_cod,
                Nullable<int> p_item,
                string p_gaart_item

            )
            {

                string tmp_ = Dalrazo.Bd.Global.BZZ_DAME_ITEM_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_gaart_cod, p_item, p_gaart_item);
                return tmp_;

            }
            /// <summary>
            /// Takes 33 parameters. They are seven leading strings, then six column groups of three
            /// strings each (columnaN, columnN_increm, pj_colN_sn) making 18. Then come moneda,
            /// analisis, detal_ana_sn, ccosto and detal_ccosto_sn, the two p_sel strings, and the
            /// optional p_id_lista_param_opc. That gives 7 + 18 + 5 + 2 + 1 = 33, so
            /// Dalrazo.Bd.Global receives 34 arguments.
            /// </summary>
            public void CALCULA_IMP_SI_CUEN_INFORME
            (
                string grupo,
                string empresa,
                string informe,
                string ejercicio,
                string periodo,
                string periodo_h,
                string detalle_cta_sn,
                string columna1,
                string column1_increm,
                string pj_col1_sn,
                string columna2,
                string column2_increm,
                string pj_col2_sn,
                string columna3,
                string column3_increm,
                string pj_col3_sn,
                string columna4,
                string column4_increm,
                string pj_col4_sn,
                string columna5,
                string column5_increm,
                string pj_col5_sn,
                string columna6,
                string column6_increm,
                string pj_col6_sn,
                string moneda,
                string analisis,
                string detal_ana_sn,
                string ccosto,
                string detal_ccosto_sn,
                string p_sel_ccosto,
                string p_sel_informe,
                [System.Runtime.InteropServices.OptionalAttribute()] Nullable<decimal> p_id_lista_param_opc

            )
            {

                // Every parameter except the last is a string, so the compiler cannot detect a
                // shifted argument. Adding or removing a parameter means changing this signature,
                // IGlobal, and this call at the same position.
                Dalrazo.Bd.Global.CALCULA_IMP_SI_CUEN_INFORME(transaccion, grupo, empresa, informe, ejercicio, periodo, periodo_h, detalle_cta_sn, columna1, column1_increm, pj_col1_sn, columna2, column2_increm, pj_col2_sn, columna3, column3_increm, pj_col3_sn, columna4, column4_increm, pj_col4_sn, columna5, column5_increm, pj_col5_sn, columna6, column6_increm, pj_col6_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
            }
            /// <summary>
            /// Replaces periodo and periodo_h with fourteen positional periods, periodo1 to
            /// periodo14. The six column groups are replaced by p_tipo_columna plus detalle_pj_sn.
            /// That gives 4 + 14 + 1 + 2 + 5 + 2 + 1 = 29 parameters, so Dalrazo.Bd.Global receives
            /// 30 arguments.
            /// </summary>
            public void CALCULA_IMP_SI_CUEN_INF_12M
            (
                string grupo,
                string empresa,
                string informe,
                string ejercicio,
                string periodo1,
                string periodo2,
                string periodo3,
                string periodo4,
                string periodo5,
                string periodo6,
                string periodo7,
                string periodo8,
                string periodo9,
                string periodo10,
                string periodo11,
                string periodo12,
                string periodo13,
                string periodo14,
                string p_tipo_columna,
                string detalle_cta_sn,
                string detalle_pj_sn,
                string moneda,
                string analisis,
                string detal_ana_sn,
                string ccosto,
                string detal_ccosto_sn,
                string p_sel_ccosto,
                string p_sel_informe,
                [System.Runtime.InteropServices.OptionalAttribute()] Nullable<decimal> p_id_lista_param_opc

            )
            {

                // The fourteen periods are matched by position only. Whatever the caller passes
                // first arrives as periodo1, and nothing here reorders them, skips empty ones or
                // checks them.
                Dalrazo.Bd.Global.CALCULA_IMP_SI_CUEN_INF_12M(transaccion, grupo, empresa, informe, ejercicio, periodo1, periodo2, periodo3, periodo4, periodo5, periodo6, periodo7, periodo8, periodo9, periodo10, periodo11, periodo12, periodo13, periodo14, p_tipo_columna, detalle_cta_sn, detalle_pj_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
            }
            /// <summary>
            /// Matches CALCULA_IMP_SI_CUEN_INFORME plus tipo and p_ult_cc, which sit between
            /// detal_ccosto_sn and p_sel_ccosto. That makes 35 parameters and 36 arguments
            /// downstream. Code adapted from the other method must insert the two strings at that
            /// position, not at the end.
            /// </summary>
            public void CALCULA_INFORME
            (
                string grupo,
                string empresa,
                string informe,
                string ejercicio,
                string periodo,
                string periodo_h,
                string detalle_cta_sn,
                string columna1,
                string column1_increm,
                string pj_col1_sn,
                string columna2,
                string column2_increm,
                string pj_col2_sn,
                string columna3,
                string column3_increm,
                string pj_col3_sn,
                string columna4,
                string column4_increm,
                string pj_col4_sn,
                string columna5,
                string column5_increm,
                string pj_col5_sn,
                string columna6,
                string column6_increm,
                string pj_col6_sn,
                string moneda,
                string analisis,
                string detal_ana_sn,
                string ccosto,
                string detal_ccosto_sn,
                string tipo,
                string p_ult_cc,
                string p_sel_ccosto,
                string p_sel_informe,
                [System.Runtime.InteropServices.OptionalAttribute()] Nullable<decimal> p_id_lista_param_opc

            )
            {

                // If a call bound to this signature leaves out p_id_lista_param_opc, C# supplies
                // default(Nullable<decimal>). That default is null, and null is what
                // Dalrazo.Bd.Global then receives.
                Dalrazo.Bd.Global.CALCULA_INFORME(transaccion, grupo, empresa, informe, ejercicio, periodo, periodo_h, detalle_cta_sn, columna1, column1_increm, pj_col1_sn, columna2, column2_increm, pj_col2_sn, columna3, column3_increm, pj_col3_sn, columna4, column4_increm, pj_col4_sn, columna5, column5_increm, pj_col5_sn, columna6, column6_increm, pj_col6_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo, p_ult_cc, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
            }
            /// <summary>
            /// Adds tipo and p_ult_cc after detal_ccosto_sn, in the same way CALCULA_INFORME
            /// extends CALCULA_IMP_SI_CUEN_INFORME. That makes 31 parameters and 32 arguments
            /// downstream.
            /// </summary>
            public void CALCULA_INFORME_12M
            (
                string grupo,
                string empresa,
                string informe,
                string ejercicio,
                string periodo1,
                string periodo2,
                string periodo3,
                string periodo4,
                string periodo5,
                string periodo6,
                string periodo7,
                string periodo8,
                string periodo9,
                string periodo10,
                string periodo11,
                string periodo12,
                string periodo13,
                string periodo14,
                string p_tipo_columna,
                string detalle_cta_sn,
                string detalle_pj_sn,
                string moneda,
                string analisis,
                string detal_ana_sn,
                string ccosto,
                string detal_ccosto_sn,
                string tipo,
                string p_ult_cc,
                string p_sel_ccosto,
                string p_sel_informe,
                [System.Runtime.InteropServices.OptionalAttribute()] Nullable<decimal> p_id_lista_param_opc

            )
            {

                Dalrazo.Bd.Global.CALCULA_INFORME_12M(transaccion, grupo, empresa, informe, ejercicio, periodo1, periodo2, periodo3, periodo4, periodo5, periodo6, periodo7, periodo8, periodo9, periodo10, periodo11, periodo12, periodo13, periodo14, p_tipo_columna, detalle_cta_sn, detalle_pj_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo, p_ult_cc, p_sel_ccosto, p_sel_informe, p_id_lista_param_opc);
            }
            /// <summary>
            /// Receives only columna3 to columna6 and no first or second column value.
            /// Dalrazo.Bd.Global therefore gets eight arguments in all, with transaccion first.
            /// </summary>
            public void CALCULA_PORCENTAJES_INFORME
            (
                string grupo,
                string empresa,
                string informe,
                string columna3,
                string columna4,
                string columna5,
                string columna6

            )
            {

                Dalrazo.Bd.Global.CALCULA_PORCENTAJES_INFORME(transaccion, grupo, empresa, informe, columna3, columna4, columna5, columna6);
            }
            /// <summary>
            /// Unlike CALCULA_PORCENTAJES_INFORME, this method takes no column values. Only grupo,
            /// empresa and informe follow transaccion.
            /// </summary>
            public void CALCULA_PORCENTAJES_INF_12M
            (
                string grupo,
                string empresa,
                string informe

            )
            {

                Dalrazo.Bd.Global.CALCULA_PORCENTAJES_INF_12M(transaccion, grupo, empresa, informe);
            }
            /// <summary>
            /// The first three out values are plain out parameters and must be declared by every
            /// caller. The last four also carry OptionalAttribute, but C# callers still have to
            /// provide them. Every out value is filled by Dalrazo.Global, not computed here.
            /// </summary>
            public void CALCULAR_DATOS_VTO
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                Nullable<int> p_ggclipr_cod,
                string p_rsocial_cod,
                string p_rsoccondi_cod,
                string p_rsocvacnom_cod,
                string p_fpago,
                Nullable<System.DateTime> p_fecha,
                Nullable<decimal> p_i_monext,
                string p_monedas_ext,
                Nullable<decimal> p_i_momemp,
                string p_monedas_emp,
                Nullable<int> p_n_sec_vto,
                out Nullable<System.DateTime> p_f_vto,
                out Nullable<decimal> p_i_monext_vto,
                out Nullable<decimal> p_i_monemp_vto,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_tefect_cod,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_rsocdomic_cod,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_fpago_out,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_bancos_previ

            )
            {

                // Fourteen inputs are followed by seven out values, each forwarded with out so
                // that Dalrazo.Bd.Global writes straight into the caller's variables. The inputs
                // p_i_monext, p_monedas_ext, p_i_momemp and p_monedas_emp alternate between
                // decimal and string. Swapping across that pattern fails to compile, but swapping
                // the two monedas strings does not.
                Dalrazo.Bd.Global.CALCULAR_DATOS_VTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsoccondi_cod, p_rsocvacnom_cod, p_fpago, p_fecha, p_i_monext, p_monedas_ext, p_i_momemp, p_monedas_emp, p_n_sec_vto, out p_f_vto, out p_i_monext_vto, out p_i_monemp_vto, out p_tefect_cod, out p_rsocdomic_cod, out p_fpago_out, out p_bancos_previ);
            }
            /// <summary>
            /// Takes the same five strings, in the same order, as CALCULA_RESTO_INF_12M. The two
            /// methods differ only in which Dalrazo.Bd.Global routine they reach.
            /// </summary>
            public void CALCULA_RESTO_INFORME
            (
                string grupo,
                string empresa,
                string informe,
                string p_sel_ccosto,
                string p_sel_informe

            )
            {

                Dalrazo.Bd.Global.CALCULA_RESTO_INFORME(transaccion, grupo, empresa, informe, p_sel_ccosto, p_sel_informe);
            }
            /// <summary>
            /// Has a signature identical to CALCULA_RESTO_INFORME, so the compiler cannot catch a
            /// call site that picks the wrong one of the two.
            /// </summary>
            public void CALCULA_RESTO_INF_12M
            (
                string grupo,
                string empresa,
                string informe,
                string p_sel_ccosto,
                string p_sel_informe

            )
            {

                Dalrazo.Bd.Global.CALCULA_RESTO_INF_12M(transaccion, grupo, empresa, informe, p_sel_ccosto, p_sel_informe);
            }
            /// <summary>
            /// Takes 18 parameters. grupo and empresa appear alongside o_grupo and o_empresa as
            /// separate strings, so a call site may pass different values for each pair. Nothing
            /// here compares them or copies one into the other.
            /// </summary>
            public Nullable<decimal> CALCULA_VALOR_INFORME
            (
                string grupo,
                string empresa,
                string cuenta,
                Nullable<decimal> pj_aplic,
                string saldo_tip,
                string camsig_sn,
                string columna,
                string column1_increm,
                string moneda,
                string analisis,
                string ccosto,
                string o_grupo,
                string o_empresa,
                string o_ejercicio,
                string o_periodo,
                string o_periodo_h,
                string p_tipbal,
                Nullable<System.DateTime> p_f_revision

            )
            {

                // The decimal result is returned without rounding or scaling, and a null stays
                // null.
                Nullable<decimal> tmp_ = Dalrazo.Bd.Global.CALCULA_VALOR_INFORME(transaccion, grupo, empresa, cuenta, pj_aplic, saldo_tip, camsig_sn, columna, column1_increm, moneda, analisis, ccosto, o_grupo, o_empresa, o_ejercicio, o_periodo, o_periodo_h, p_tipbal, p_f_revision);
                return tmp_;

            }
            /// <summary>
            /// Both Nullable&lt;long&gt; inputs are passed on as given. A null for either is not
            /// replaced here.
            /// </summary>
            public string CALL_COLUMN_VALUE
            (
                Nullable<long> a,
                Nullable<long> position

            )
            {

                string tmp_ = Dalrazo.Bd.Global.CALL_COLUMN_VALUE(transaccion, a, position);
                return tmp_;

            }
            /// <summary>
            /// The three monedas code strings are matched only by position. Their order at the call
            /// site alone decides which code Dalrazo.Bd.Global receives in which slot.
            /// p_n_prmed_dec is the only non-string value.
            /// </summary>
            public void CAMBIAR_MONEDA_TRABAJO
            (
                string p_empgrupo_cod,
                string p_monedas_cod_act,
                string p_monedas_cod_nue,
                string p_monedas_cod_euro,
                Nullable<int> p_n_prmed_dec

            )
            {

                Dalrazo.Bd.Global.CAMBIAR_MONEDA_TRABAJO(transaccion, p_empgrupo_cod, p_monedas_cod_act, p_monedas_cod_nue, p_monedas_cod_euro, p_n_prmed_dec);
            }
            /// <summary>
            /// This is one of four methods with an identical signature; the others are
            /// CAMBIO_CODIGO_CREAR_REG, _ELIMINAR_REG and _MODIFICAR_REG. Each forwards the same
            /// five strings and out p_error to its own Dalrazo.Bd.Global routine, so the compiler
            /// cannot catch a call to the wrong one.
            /// </summary>
            public void CAMBIO_CODIGO_ARTICULO
            (
                string p_empgrupo_cod,
                string p_cod_viejo,
                string p_cod_nuevo,
                string p_gacodtip_cod,
                string p_existe_nuevo_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_error

            )
            {

                // p_error is assigned by Dalrazo.Bd.Global, not here. This method never reads it
                // or throws on it, so the caller must inspect p_error itself to react to whatever
                // it holds.
                Dalrazo.Bd.Global.CAMBIO_CODIGO_ARTICULO(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
            }
            public void CAMBIO_CODIGO_CREAR_REG
            (
                string p_empgrupo_cod,
                string p_cod_viejo,
                string p_cod_nuevo,
                string p_gacodtip_cod,
                string p_existe_nuevo_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_error

            )
            {

                // As in CAMBIO_CODIGO_ARTICULO, p_error comes back through the out argument, and
                // this method neither reads nor changes it.
                Dalrazo.Bd.Global.CAMBIO_CODIGO_CREAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
            }
            public void CAMBIO_CODIGO_ELIMINAR_REG
            (
                string p_empgrupo_cod,
                string p_cod_viejo,
                string p_cod_nuevo,
                string p_gacodtip_cod,
                string p_existe_nuevo_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_error

            )
            {

                // Arguments are forwarded in the same order as in the other three CAMBIO_CODIGO
                // methods. p_error is left for the caller to examine.
                Dalrazo.Bd.Global.CAMBIO_CODIGO_ELIMINAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
            }
            public void CAMBIO_CODIGO_MODIFICAR_REG
            (
                string p_empgrupo_cod,
                string p_cod_viejo,
                string p_cod_nuevo,
                string p_gacodtip_cod,
                string p_existe_nuevo_sn,
                [System.Runtime.InteropServices.OptionalAttribute()] out string p_error

            )
            {

                // Same forwarding as its three siblings. Any value in p_error is set by
                // Dalrazo.Bd.Global alone.
                Dalrazo.Bd.Global.CAMBIO_CODIGO_MODIFICAR_REG(transaccion, p_empgrupo_cod, p_cod_viejo, p_cod_nuevo, p_gacodtip_cod, p_existe_nuevo_sn, out p_error);
            }
            /// <summary>
            /// Takes two strings and returns a string. It shares both parameters, in the same
            /// order, with CAR_NUM_PRENDAS, which returns Nullable&lt;decimal&gt; instead.
            /// </summary>
            public string CAR_DAME_PRODTIP
            (
                string p_prodtip1,
                string p_prodtip2

            )
            {

                string tmp_ = Dalrazo.Bd.Global.CAR_DAME_PRODTIP(transaccion, p_prodtip1, p_prodtip2);
                return tmp_;

            }
            /// <summary>
            /// A null result is returned as null rather than zero, so callers doing arithmetic on
            /// it must handle that case first.
            /// </summary>
            public Nullable<decimal> CAR_NUM_PRENDAS
            (
                string p_prodtip1,
                string p_prodtip2

            )
            {

                Nullable<decimal> tmp_ = Dalrazo.Bd.Global.CAR_NUM_PRENDAS(transaccion, p_prodtip1, p_prodtip2);
                return tmp_;

            }
            /// <summary>
            /// Here out p_error comes first rather than last, as it does in the CAMBIO_CODIGO
            /// methods, and it is Nullable&lt;decimal&gt; rather than string. Dalrazo.Bd.Global
            /// receives it directly after transaccion.
            /// </summary>
            public void CB_BORRAR_APUNTE_BANCO
            (
                out Nullable<decimal> p_error,
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_cfatodiari_cod,
                string p_cfejerc_cod,
                Nullable<int> p_linea,
                Nullable<int> p_cfatocab_refer
            )
            {
                Dalrazo.Bd.Global.CB_BORRAR_APUNTE_BANCO(transaccion, out p_error, p_empgrupo_cod, p_emp_cod, p_cfatodiari_cod, p_cfejerc_cod, p_linea, p_cfatocab_refer);
            }
            /// <summary>
            /// Has the same six leading parameters as CB_BORRAR_APUNTE_BANCO, plus p_f_atocab and
            /// p_i_monemp at the end. Both are nullable, so a missing date or amount reaches
            /// Dalrazo.Bd.Global as null.
            /// </summary>
            public void CB_MODIFICAR_APUNTE_BANCO
            (
                out Nullable<decimal> p_error,
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_cfatodiari_cod,
                string p_cfejerc_cod,
                Nullable<int> p_linea,
                Nullable<int> p_cfatocab_refer,
                Nullable<System.DateTime> p_f_atocab,
                Nullable<decimal> p_i_monemp
            )
            {
                Dalrazo.Bd.Global.CB_MODIFICAR_APUNTE_BANCO(transaccion, out p_error, p_empgrupo_cod, p_emp_cod, p_cfatodiari_cod, p_cfejerc_cod, p_linea, p_cfatocab_refer, p_f_atocab, p_i_monemp);
            }

            /// <summary>
            /// Ten inputs: four strings, three Nullable&lt;int&gt; (p_n_fra, p_n_vto, p_n_sec), the
            /// string p_operacion, and two Nullable&lt;decimal&gt; values. The compiler cannot
            /// catch a swap among the three ints or between the two decimals.
            /// </summary>
            public void ADI_ACT_PDT_RGO
            (
                string p_grupo,
                string p_emp,
                string p_libro,
                string p_serie,
                Nullable<int> p_n_fra,
                Nullable<int> p_n_vto,
                Nullable<int> p_n_sec,
                string p_operacion,
                Nullable<decimal> p_increm_emp,
                Nullable<decimal> p_increm_ext

            )
            {

                Dalrazo.Bd.Global.ADI_ACT_PDT_RGO(transaccion, p_grupo, p_emp,  p_libro,  p_serie, p_n_fra,  p_n_vto,  p_n_sec, p_operacion,  p_increm_emp,  p_increm_ext);
            }
            /// <summary>
            /// Uses the same key sequence as the order lookups above, with v_ prefixes instead of
            /// p_. That sequence is four strings followed by a Nullable&lt;int&gt; v_n_pedido.
            /// </summary>
            public string AFI_ECCN_FUNC
            (
                string v_empgrupo_cod,
                string v_emp_cod,
                string v_tip_vc,
                string v_ggpedtip_cod,
                Nullable<int> v_n_pedido

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AFI_ECCN_FUNC(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido);
                return tmp_;

            }
            /// <summary>
            /// Takes a single string and returns a string. Nothing changes v_codigo before the
            /// call, and the result is returned exactly as Dalrazo.Bd.Global builds it.
            /// </summary>
            public string AGUI_BARCODE128
            (
                string v_codigo

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AGUI_BARCODE128(transaccion, v_codigo);
                return tmp_;

            }
            /// <summary>
            /// Has the same signature as AGUI_BARCODE128 and differs only in the routine reached,
            /// so a call site that names the wrong one still compiles.
            /// </summary>
            public string AGUI_BARCODE128A
            (
                string v_codigo

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AGUI_BARCODE128A(transaccion, v_codigo);
                return tmp_;

            }
            /// <summary>
            /// Returns an untyped object, so callers must cast to the type Dalrazo.Global actually
            /// produces.
            /// </summary>
            public object AGUI_CALC_BIPRESUP_CPRA_ANYO
            (
                string p_empgrupo_cod,
                Nullable<int> p_anyo

            )
            {

                // The object is returned uncast. A wrong cast at the call site fails there at run
                // time with InvalidCastException, not inside this method.
                object tmp_ = Dalrazo.Bd.Global.AGUI_CALC_BIPRESUP_CPRA_ANYO(transaccion, p_empgrupo_cod, p_anyo);
                return tmp_;

            }
            /// <summary>
            /// Takes the same two parameters, in the same order, as AGUI_CALC_BIPRESUP_CPRA_ANYO,
            /// but returns nothing.
            /// </summary>
            public void AGUI_CARGA_BIPRESUP_CPRA
            (
                string p_empgrupo_cod,
                Nullable<int> p_anyo

            )
            {

                Dalrazo.Bd.Global.AGUI_CARGA_BIPRESUP_CPRA(transaccion, p_empgrupo_cod, p_anyo);
            }
            /// <summary>
            /// The month bounds here are Nullable&lt;long&gt;, while AGUI_DAME_BIPRESUP_MES uses
            /// Nullable&lt;decimal&gt;. long widens to decimal implicitly, but going back needs an
            /// explicit cast, which truncates; for example, 3.7m becomes 3.
            /// </summary>
            public object AGUI_DAME_BIPRESUP
            (
                string p_empgrupo_cod,
                string p_tip_vc,
                Nullable<int> p_ggclipr_cod,
                string p_gaart_cod,
                Nullable<int> p_anyo,
                Nullable<long> p_mes_desde,
                Nullable<long> p_mes_hasta

            )
            {

                // Returns an untyped object, so the caller must cast to the type Dalrazo.Bd.Global
                // actually produces.
                object tmp_ = Dalrazo.Bd.Global.AGUI_DAME_BIPRESUP(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_anyo, p_mes_desde, p_mes_hasta);
                return tmp_;

            }
            /// <summary>
            /// Drops p_tip_vc and p_ggclipr_cod compared with AGUI_DAME_BIPRESUP and adds
            /// p_gatariftip_cod after the month bounds. The month bounds stay Nullable&lt;long&gt;.
            /// </summary>
            public object AGUI_DAME_BIPRESUP_CPRA
            (
                string p_empgrupo_cod,
                string p_gaart_cod,
                Nullable<int> p_anyo,
                Nullable<long> p_mes_desde,
                Nullable<long> p_mes_hasta,
                string p_gatariftip_cod

            )
            {

                object tmp_ = Dalrazo.Bd.Global.AGUI_DAME_BIPRESUP_CPRA(transaccion, p_empgrupo_cod, p_gaart_cod, p_anyo, p_mes_desde, p_mes_hasta, p_gatariftip_cod);
                return tmp_;

            }
            /// <summary>
            /// The range is split into four values: years as Nullable&lt;int&gt; and months as
            /// Nullable&lt;decimal&gt;. For example, a span from month 11 of one year to month 2 of
            /// the next is four separate arguments, and nothing here checks that the start precedes
            /// the end.
            /// </summary>
            public object AGUI_DAME_BIPRESUP_MES
            (
                string p_empgrupo_cod,
                string p_tip_vc,
                Nullable<int> p_ggclipr_cod,
                string p_gaart_cod,
                Nullable<int> p_anyo_desde,
                Nullable<decimal> p_mes_desde,
                Nullable<int> p_anyo_hasta,
                Nullable<decimal> p_mes_hasta

            )
            {

                object tmp_ = Dalrazo.Bd.Global.AGUI_DAME_BIPRESUP_MES(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_anyo_desde, p_mes_desde, p_anyo_hasta, p_mes_hasta);
                return tmp_;

            }
            /// <summary>
            /// The three calculation arguments are typed object and are forwarded without
            /// conversion. The value passed must already be of a type Dalrazo.Global accepts.
            /// </summary>
            public object AGUI_DAME_COSTOS_ARTICULO
            (
                string p_empgrupo_cod,
                string p_gaart_cod,
                object p_calculo_precio_componentes,
                object p_calculo_precio_manoobra,
                object p_calculo_precio_subcontrat,
                Nullable<long> p_nivel,
                Nullable<decimal> p_c_comp1,
                Nullable<System.DateTime> p_f_fin

            )
            {

                // p_nivel is Nullable<long>, p_c_comp1 is Nullable<decimal> and p_f_fin is a
                // nullable date. All three reach Dalrazo.Bd.Global as given, including nulls.
                object tmp_ = Dalrazo.Bd.Global.AGUI_DAME_COSTOS_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_calculo_precio_componentes, p_calculo_precio_manoobra, p_calculo_precio_subcontrat, p_nivel, p_c_comp1, p_f_fin);
                return tmp_;

            }
            /// <summary>
            /// Returns a typed string, so no cast is needed, unlike the object-returning
            /// AGUI_DAME_BIPRESUP methods.
            /// </summary>
            public string AGUI_DAME_GACLASIF_DESCRIP
            (
                string v_empgrupo_cod,
                string v_gaart_cod,
                string v_gaclatip_cod

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AGUI_DAME_GACLASIF_DESCRIP(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod);
                return tmp_;

            }
            /// <summary>
            /// p_desglose_cuentas and p_desglose_proveedores are typed object, so any value
            /// compiles at the call site. Their types are checked, if at all, only inside
            /// Dalrazo.Bd.Global.
            /// </summary>
            public object AGUI_DAME_GASTOS
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_cfejerc_cod,
                string p_cfperiod_cod,
                string p_cfcctip_cod,
                string p_cfccosto_cod,
                string p_cfcta_cod,
                object p_desglose_cuentas,
                object p_desglose_proveedores

            )
            {

                // The object result is returned as is, so the caller must cast it.
                object tmp_ = Dalrazo.Bd.Global.AGUI_DAME_GASTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_desglose_cuentas, p_desglose_proveedores);
                return tmp_;

            }
            /// <summary>
            /// Takes no p_empgrupo_cod. Its five inputs, including the nullable p_f_baja, pass
            /// through unchanged, and the string result is returned as produced.
            /// </summary>
            public string AGUI_GACLASIF_INSERTAR
            (
                string p_gaclatip_cod,
                string p_gaclasif_cod,
                string p_descrip_art,
                Nullable<System.DateTime> p_f_baja,
                string p_defecto_sn

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AGUI_GACLASIF_INSERTAR(transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_f_baja, p_defecto_sn);
                return tmp_;

            }
            /// <summary>
            /// Returns Nullable&lt;int&gt;, so callers must handle a null result before treating it
            /// as an int. The parameters match the first five of BURU_DESCRIP_GPFASES, with the
            /// same names and order.
            /// </summary>
            public Nullable<int> AGUI_GPFASES_GGCLIPR_COD
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gpoftip_cod,
                Nullable<int> p_n_orden,
                Nullable<int> p_n_fase

            )
            {

                Nullable<int> tmp_ = Dalrazo.Bd.Global.AGUI_GPFASES_GGCLIPR_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
                return tmp_;

            }
            /// <summary>
            /// Shares its first seven parameters, in the same order, with
            /// BIOR_DAME_DESCRIP_AGRUP_PED. It then takes p_descrip in place of p_agrupacion and
            /// p_idiomas_cod.
            /// </summary>
            public string AKA_DAME_DESCRIP_CLASIF
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gaart_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_n_pedido,
                Nullable<int> p_n_lin,
                string p_descrip

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_DAME_DESCRIP_CLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_descrip);
                return tmp_;

            }
            /// <summary>
            /// p_gaart_cod comes last here, after p_n_lin, whereas AKA_DAME_DESCRIP_CLASIF has it
            /// third. An argument list copied from that call must move it.
            /// </summary>
            public Nullable<decimal> AKA_DAME_GPMATOFPRE_CANT
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_n_pedido,
                Nullable<int> p_n_lin,
                string p_gaart_cod

            )
            {

                Nullable<decimal> tmp_ = Dalrazo.Bd.Global.AKA_DAME_GPMATOFPRE_CANT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod);
                return tmp_;

            }
            /// <summary>
            /// Here p_emp_cod comes before p_empgrupo_cod, the reverse of every other method in
            /// this file that takes both. Both are strings, so an argument list copied from another
            /// call compiles but swaps the two values.
            /// </summary>
            public string AKA_DAME_PADRE
            (
                string p_emp_cod,
                string p_empgrupo_cod,
                string p_gaart_conf

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_DAME_PADRE(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
                return tmp_;

            }
            /// <summary>
            /// Nullable&lt;bool&gt; has three states, and a null result is passed through. Whether
            /// null is treated as false, for example by testing == true, is for the caller to
            /// decide.
            /// </summary>
            public Nullable<bool> AKA_GAARTCONF_CONFIGURADO_SN
            (
                string p_empgrupo_cod,
                string p_gaart_cod

            )
            {

                Nullable<bool> tmp_ = Dalrazo.Bd.Global.AKA_GAARTCONF_CONFIGURADO_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
                return tmp_;

            }
            /// <summary>
            /// Eleven adjacent strings, p_gaclasif_0 to p_gaclasif_10, precede p_partes. That makes
            /// 13 parameters and 14 arguments downstream, and the compiler cannot detect a
            /// misordering among the eleven.
            /// </summary>
            public string AKA_GAART_CONFIGURADO_PADRE
            (
                string p_empgrupo_cod,
                string p_gaclasif_0,
                string p_gaclasif_1,
                string p_gaclasif_2,
                string p_gaclasif_3,
                string p_gaclasif_4,
                string p_gaclasif_5,
                string p_gaclasif_6,
                string p_gaclasif_7,
                string p_gaclasif_8,
                string p_gaclasif_9,
                string p_gaclasif_10,
                Nullable<int> p_partes

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_GAART_CONFIGURADO_PADRE(transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclasif_1, p_gaclasif_2, p_gaclasif_3, p_gaclasif_4, p_gaclasif_5, p_gaclasif_6, p_gaclasif_7, p_gaclasif_8, p_gaclasif_9, p_gaclasif_10, p_partes);
                return tmp_;

            }
            /// <summary>
            /// p_cod_origen and p_cod_destino are adjacent strings. Swapping them at the call site
            /// compiles and hands each value to the other slot.
            /// </summary>
            public void AKA_GAART_COPIAR
            (
                string p_empgrupo_cod,
                string p_cod_origen,
                string p_cod_destino,
                string p_descripcion

            )
            {

                Dalrazo.Bd.Global.AKA_GAART_COPIAR(transaccion, p_empgrupo_cod, p_cod_origen, p_cod_destino, p_descripcion);
            }
            /// <summary>
            /// The parameters are the first four of AGUI_GPFASES_GGCLIPR_COD, without p_n_fase.
            /// </summary>
            public string AKA_GOI_DAME_DESCRIP
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gpoftip_cod,
                Nullable<int> p_n_orden

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_GOI_DAME_DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
                return tmp_;

            }
            /// <summary>
            /// Takes two strings and returns a string. Nothing is checked or altered on either side
            /// of the call.
            /// </summary>
            public string AKA_GPART_X_GAART_FISICO_OBT
            (
                string p_empgrupo_cod,
                string p_gaart_cod

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_GPART_X_GAART_FISICO_OBT(transaccion, p_empgrupo_cod, p_gaart_cod);
                return tmp_;

            }
            /// <summary>
            /// Returns a string rather than void. Whatever text Dalrazo.Bd.Global reports comes
            /// back unchanged and is not turned into an exception here. p_c_util1 and p_c_util2 are
            /// adjacent Nullable&lt;decimal&gt; values, so the compiler cannot catch them swapped.
            /// </summary>
            public string AKA_GPMATOFPRE_ACTUALIZAR
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_gpoftip_cod,
                Nullable<int> p_n_orden,
                Nullable<int> p_n_posic,
                string p_gaart_cod,
                string p_gaalmnom_cod,
                Nullable<decimal> p_c_util1,
                Nullable<decimal> p_c_util2,
                Nullable<System.DateTime> p_f_movi

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKA_GPMATOFPRE_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod, p_gaalmnom_cod, p_c_util1, p_c_util2, p_f_movi);
                return tmp_;

            }

            /// <summary>
            /// This is the only parameterless method in this file. Dalrazo.Bd.Global receives
            /// transaccion alone.
            /// </summary>
            public void AKL_ACTUALIZA_CLAS_CLI()
            {

                Dalrazo.Bd.Global.AKL_ACTUALIZA_CLAS_CLI(transaccion);
            }
            /// <summary>
            /// p_ggclipr_cod is Nullable&lt;int&gt;, so a missing code reaches Dalrazo.Bd.Global as
            /// null rather than 0. The returned string is passed back as produced.
            /// </summary>
            public string AKL_GGPEDCAB_INSERTAR
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_ggclipr_cod,
                string p_su_ref_ped,
                Nullable<System.DateTime> p_f_ped

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKL_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped);
                return tmp_;

            }
            /// <summary>
            /// Five adjacent strings follow p_n_pedido: p_ggclatip_cod, p_gaclatip_cod,
            /// p_ggclasif_cod, p_gaclasif_cod and p_valor. Because they are matched only by
            /// position, the gg and ga pairs must keep this exact order at the call site.
            /// </summary>
            public string AKL_GGPEDCLASI_INSERTAR
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_n_pedido,
                string p_ggclatip_cod,
                string p_gaclatip_cod,
                string p_ggclasif_cod,
                string p_gaclasif_cod,
                string p_valor

            )
            {

                string tmp_ = Dalrazo.Bd.Global.AKL_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                return tmp_;

            }
            /// <summary>
            /// p_f_carga and p_f_albaran are both Nullable&lt;DateTime&gt;, and p_n_pedido, p_n_lin
            /// and p_n_albaran are all Nullable&lt;int&gt;. The compiler catches a swap within
            /// neither group.
            /// </summary>
            public string AKL_GGPEDLIN_CONFIRMAR
            (
                string p_empgrupo_cod,
                string p_emp_cod,
                string p_tip_vc,
                string p_ggpedtip_cod,
                Nullable<int> p_n_pedido,
                Nullable<int> p_n_lin,
                Nullable<System.DateTime> p_f_carga,
                string p_ggalbtip_cod,
                Nullable<int> p_n_albaran,
                Nullable<System.DateTime> p_f_albaran

            )
            {

                // The string from Dalrazo.Bd.Global is returned without inspection, so the caller
                // must read it to learn how the call went.
                string tmp_ = Dalrazo.Bd.Global.AKL_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                return tmp_;

            }
        }
    }
}
