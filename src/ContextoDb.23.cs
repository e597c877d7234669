/*
 * Gives the data context access to a set of database routines through the nested GlobalImpl class.
 * Each method takes its caller's arguments, puts the object held in this.transaccion in front of
 * them, and calls the static method of the same name on Dalrazo.Bd.Global. Return values come back
 * unchanged, out parameters are filled by that same call, and the two void methods return nothing.
 * No method here validates, converts or catches anything, so nulls reach the target as given and
 * any exception the target throws reaches the caller. Every call uses the one transaccion field,
 * so each routine runs with whatever that field holds at the moment of the call.
 */
using System;
using Dalrazo.Funcion;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region global
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Forwards eight values after the transaction, in declared order. Because the client
            /// code, start date, start amount and price are Nullable, a caller may send null for
            /// any of them and this method does not replace it with a default. The string the
            /// target returns is handed back unchanged, and any meaning it carries is defined by
            /// the target, since this wrapper adds no check of its own.
            /// </summary>
            public string ESK_GGPRESCAL_INSERTAR(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_f_desde, System.Nullable<decimal> p_desde, System.Nullable<decimal> p_precio, string p_monedas_cod)
            {
                // Putting this.transaccion first makes the routine run with the object the context
                // holds at call time; the local ret only stages the value and changes nothing
                // about it.
                string ret = Dalrazo.Bd.Global.ESK_GGPRESCAL_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_desde, p_precio, p_monedas_cod);
                return ret;
            }
            /// <summary>
            /// The whole input is one nullable decimal, and the result is a string. A null
            /// p_lisparam reaches the target as null, because no HasValue test or fallback value
            /// comes before the call.
            /// </summary>
            public string ESK_RECALCULO_IVA_CCOSTO(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.ESK_RECALCULO_IVA_CCOSTO(this.transaccion, p_lisparam);
                return ret;
            }
            /// <summary>
            /// Pure pass-through of a nullable decimal: a null argument gets whatever result the
            /// target gives for null, because this method does not look at var1 before forwarding
            /// it.
            /// </summary>
            public System.Nullable<decimal> ESNEG(System.Nullable<decimal> var1)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.ESNEG(this.transaccion, var1);
                return ret;
            }
            /// <summary>
            /// This check and the next one both return the target's string as-is. This one adds
            /// p_ggestip_cod_coef as the third string, and all four arguments are strings, so two
            /// swapped values at a call site compile without warning and reach the target in the
            /// wrong positions.
            /// </summary>
            public string ESTAD_COEF_COMPATIBLES_SN(string p_ggestip_cod_ori, string p_ggestip_cod_dest, string p_ggestip_cod_coef, string p_tipvc)
            {
                string ret = Dalrazo.Bd.Global.ESTAD_COEF_COMPATIBLES_SN(this.transaccion, p_ggestip_cod_ori, p_ggestip_cod_dest, p_ggestip_cod_coef, p_tipvc);
                return ret;
            }
            /// <summary>
            /// Same shape as the check above without the coefficient code: three strings in, one
            /// string back. The origin code must come before the destination code, because the
            /// compiler cannot tell two swapped strings apart.
            /// </summary>
            public string ESTADISTICAS_COMPATIBLES_SN(string p_ggestip_cod_ori, string p_ggestip_cod_dest, string p_tipvc)
            {
                string ret = Dalrazo.Bd.Global.ESTADISTICAS_COMPATIBLES_SN(this.transaccion, p_ggestip_cod_ori, p_ggestip_cod_dest, p_tipvc);
                return ret;
            }
            /// <summary>
            /// One of the two members with no return value. A caller gets no result from this
            /// method itself, and an exception raised by the target passes straight through, since
            /// nothing here catches it. The date range arrives as two nullable DateTime values in
            /// from-to order.
            /// </summary>
            public void ETE_PR011_REPARTO_NOMINAS_PRC(System.Nullable<System.DateTime> p_f_desde, System.Nullable<System.DateTime> p_f_hasta, string p_emp_cod, string p_gpoper_cod, string p_ggestcampa_cod)
            {
                Dalrazo.Bd.Global.ETE_PR011_REPARTO_NOMINAS_PRC(this.transaccion, p_f_desde, p_f_hasta, p_emp_cod, p_gpoper_cod, p_ggestcampa_cod);
            }
            /// <summary>
            /// p_n_lin is a string here while p_n_albaran is a nullable int. The line number is
            /// therefore forwarded as text with no conversion, unlike members further down that
            /// take their line numbers as nullable int.
            /// </summary>
            public System.Nullable<decimal> EUF_BI_DAME_ALBIMPU(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.EUF_BI_DAME_ALBIMPU(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
                return ret;
            }
            /// <summary>
            /// The only member here typed object. The target's value is returned without a cast, so
            /// callers must check its runtime type themselves before using it, or an invalid cast
            /// appears at their end rather than here.
            /// </summary>
            public object EUF_BI_DAME_CAPACIDAD(string p_empgrupo_cod, string p_empagrup_cod, System.Nullable<System.DateTime> p_desde_fecha, System.Nullable<System.DateTime> p_hasta_fecha, string p_gaart_cod, System.Nullable<int> p_ggclipr_cod, string p_operacion_actual_sn)
            {
                object ret = Dalrazo.Bd.Global.EUF_BI_DAME_CAPACIDAD(this.transaccion, p_empgrupo_cod, p_empagrup_cod, p_desde_fecha, p_hasta_fecha, p_gaart_cod, p_ggclipr_cod, p_operacion_actual_sn);
                return ret;
            }
            /// <summary>
            /// Same single nullable decimal input as the p_lisparam members, though the parameter
            /// is named p_lista. The string result is returned unchanged.
            /// </summary>
            public string EUF_CONTRASTE_COLADA(System.Nullable<decimal> p_lista)
            {
                string ret = Dalrazo.Bd.Global.EUF_CONTRASTE_COLADA(this.transaccion, p_lista);
                return ret;
            }
            /// <summary>
            /// The parameters carry a v_ prefix instead of p_, but forwarding works the same way:
            /// five values go on in declared order and a nullable DateTime comes back, with a null
            /// v_f_entrprev passed on as null.
            /// </summary>
            public System.Nullable<System.DateTime> EUF_FECHA_NECESIDAD(string v_empgrupo_cod, string v_emp_cod, string v_gaart_cod, System.Nullable<System.DateTime> v_f_entrprev, string v_tip_vc)
            {
                System.Nullable<System.DateTime> ret = Dalrazo.Bd.Global.EUF_FECHA_NECESIDAD(this.transaccion, v_empgrupo_cod, v_emp_cod, v_gaart_cod, v_f_entrprev, v_tip_vc);
                return ret;
            }
            /// <summary>
            /// Two strings in, one string out. The group code comes first and the type code second,
            /// matching the target's parameter order.
            /// </summary>
            public string EUF_GA013_CLASIF_0(string p_empgrupo_cod, string p_gaclatip_cod)
            {
                string ret = Dalrazo.Bd.Global.EUF_GA013_CLASIF_0(this.transaccion, p_empgrupo_cod, p_gaclatip_cod);
                return ret;
            }
            /// <summary>
            /// The old and new values sit as two adjacent strings. Swapping them at a call site
            /// compiles silently and reverses the effect, so argument order at callers matters more
            /// than the compiler can show.
            /// </summary>
            public string EUF_GA013_RENOM_CLATIP(string p_tip_vc, string p_gxclatip_viejo, string p_gxclatip_nuevo, string p_tipo)
            {
                string ret = Dalrazo.Bd.Global.EUF_GA013_RENOM_CLATIP(this.transaccion, p_tip_vc, p_gxclatip_viejo, p_gxclatip_nuevo, p_tipo);
                return ret;
            }
            /// <summary>
            /// Five string keys followed by one nullable date, all forwarded in this order. The
            /// method does nothing to check that the keys are filled in before the call.
            /// </summary>
            public string EUF_TIENE_V_D_SN(string p_grupo, string p_emp, string p_partida, string p_ficha, string p_subficha, System.Nullable<System.DateTime> p_f_desde)
            {
                string ret = Dalrazo.Bd.Global.EUF_TIENE_V_D_SN(this.transaccion, p_grupo, p_emp, p_partida, p_ficha, p_subficha, p_f_desde);
                return ret;
            }
            /// <summary>
            /// This method and EUL4_GET_ITEM_NAME share an identical signature, but each calls its
            /// own like-named target. Changing one of the pair leaves the other untouched.
            /// </summary>
            public string EUL_GET_ITEM_NAME(System.Nullable<decimal> qsid)
            {
                string ret = Dalrazo.Bd.Global.EUL_GET_ITEM_NAME(this.transaccion, qsid);
                return ret;
            }
            /// <summary>
            /// Two string keys go in and a string comes back. The EUL4_ twin below has the same
            /// shape and calls a separate target.
            /// </summary>
            public string EUL_GET_OBJECT_NAME(string usekey, string typekey)
            {
                string ret = Dalrazo.Bd.Global.EUL_GET_OBJECT_NAME(this.transaccion, usekey, typekey);
                return ret;
            }
            /// <summary>
            /// Same shape as EUL_GET_ITEM_NAME but bound to the EUL4_ target, so the two can return
            /// different values for the same qsid.
            /// </summary>
            public string EUL4_GET_ITEM_NAME(System.Nullable<decimal> qsid)
            {
                string ret = Dalrazo.Bd.Global.EUL4_GET_ITEM_NAME(this.transaccion, qsid);
                return ret;
            }
            public string EUL4_GET_OBJECT_NAME(string usekey, string typekey)
            {
                string ret = Dalrazo.Bd.Global.EUL4_GET_OBJECT_NAME(this.transaccion, usekey, typekey);
                return ret;
            }
            /// <summary>
            /// One string code in and one string out, with no length or character check here before
            /// forwarding.
            /// </summary>
            public string EVI_BARCODE128A(string p_codigo)
            {
                string ret = Dalrazo.Bd.Global.EVI_BARCODE128A(this.transaccion, p_codigo);
                return ret;
            }
            /// <summary>
            /// The widest void call: nineteen arguments follow the transaction, most of them
            /// desde/hasta pairs of the same type. Each pair must stay in from-to order, because
            /// swapping two strings or two nullable ints compiles without warning; the method
            /// returns nothing, so only the target's side effects and exceptions show the outcome.
            /// </summary>
            public void EVI_CAL_REAPROVISIONAMIENTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gaalmnom_cod_desde, string p_gaalmnom_cod_hasta, System.Nullable<int> p_ggclipr_cod_desde, System.Nullable<int> p_ggclipr_cod_hasta, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_gaclatip_cod1, string p_gaclasif_cod1_desde, string p_gaclasif_cod1_hasta, string p_gaclatip_cod2, string p_gaclasif_cod2_desde, string p_gaclasif_cod2_hasta, string p_opcion_calculo, System.Nullable<System.DateTime> p_fir, System.Nullable<decimal> p_dc, System.Nullable<System.DateTime> p_fic)
            {
                Dalrazo.Bd.Global.EVI_CAL_REAPROVISIONAMIENTO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gaalmnom_cod_desde, p_gaalmnom_cod_hasta, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_gaart_cod_desde, p_gaart_cod_hasta, p_gaclatip_cod1, p_gaclasif_cod1_desde, p_gaclasif_cod1_hasta, p_gaclatip_cod2, p_gaclasif_cod2_desde, p_gaclasif_cod2_hasta, p_opcion_calculo, p_fir, p_dc, p_fic);
            }
            /// <summary>
            /// This method and EVI_DAME_EXIST have the same shape: a group code, an article code
            /// and a nullable decimal go in, and a string comes back. Only the target called
            /// differs.
            /// </summary>
            public string EVI_DAME_DISP(string p_empgrupo_cod, string p_gaart_cod, System.Nullable<decimal> p_c_totres1)
            {
                string ret = Dalrazo.Bd.Global.EVI_DAME_DISP(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_c_totres1);
                return ret;
            }
            public string EVI_DAME_EXIST(string p_empgrupo_cod, string p_gaart_cod, System.Nullable<decimal> p_c_exist1)
            {
                string ret = Dalrazo.Bd.Global.EVI_DAME_EXIST(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_c_exist1);
                return ret;
            }
            /// <summary>
            /// The result is a Nullable&lt;bool&gt;, so it has three states. A caller testing ret
            /// == true treats null the same as false, while reading ret.Value throws
            /// InvalidOperationException when the target returns null.
            /// </summary>
            public System.Nullable<bool> EXISTE_CCOSTO_INFORME(string grupo, string empresa, string tana, string costo)
            {
                System.Nullable<bool> ret = Dalrazo.Bd.Global.EXISTE_CCOSTO_INFORME(this.transaccion, grupo, empresa, tana, costo);
                return ret;
            }
            /// <summary>
            /// The same three-state bool result as EXISTE_CCOSTO_INFORME: the path and the file
            /// name go on as two separate strings, and null must be handled by the caller.
            /// </summary>
            public System.Nullable<bool> EXISTE_FICHERO(string v_ruta, string v_fichero)
            {
                System.Nullable<bool> ret = Dalrazo.Bd.Global.EXISTE_FICHERO(this.transaccion, v_ruta, v_fichero);
                return ret;
            }
            /// <summary>
            /// Unlike the two EXISTE_ members above, this one returns a string rather than a
            /// Nullable&lt;bool&gt;, so callers compare text instead of testing a flag.
            /// </summary>
            public string EXISTE_ROL_USUARIO(string p_usrnom_cod, string p_usrrol_cod)
            {
                string ret = Dalrazo.Bd.Global.EXISTE_ROL_USUARIO(this.transaccion, p_usrnom_cod, p_usrrol_cod);
                return ret;
            }
            /// <summary>
            /// Nine values are forwarded. The two quantities p_c_uni1 and p_c_uni2 are adjacent
            /// nullable decimals, so reversing them compiles and passes silently.
            /// </summary>
            public string EZQ_PDA_GPMATOFPRE_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, System.Nullable<int> p_n_orden, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2, System.Nullable<System.DateTime> p_f_movi)
            {                
                string ret = Dalrazo.Bd.Global.EZQ_PDA_GPMATOFPRE_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_f_movi);
                return ret;
            }
            /// <summary>
            /// Single nullable decimal in and string out, the same pattern as the FACVTO members
            /// further down.
            /// </summary>
            public string FACEXPINT_MODIFICA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACEXPINT_MODIFICA(this.transaccion, p_lisparam);
                return ret;
            }
            /// <summary>
            /// Eight values pass through. The path string and p_opcion come last, in that order,
            /// and neither is checked here.
            /// </summary>
            public string FACTURAS_ALMACENAR_PDF_PATH(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, System.Nullable<System.DateTime> p_f_factura, string p_almacenar_fac_pdf_path, string p_opcion)
            {
                string ret = Dalrazo.Bd.Global.FACTURAS_ALMACENAR_PDF_PATH(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_f_factura, p_almacenar_fac_pdf_path, p_opcion);
                return ret;
            }
            /// <summary>
            /// Unlike the neighbouring FACTURAS_ members, this one returns a nullable decimal
            /// rather than a string, so callers must handle a possible null numeric result.
            /// </summary>
            public System.Nullable<decimal> FACTURAS_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.FACTURAS_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
                return ret;
            }
            public string FACTURAS_COPIAR(System.Nullable<decimal> p_lista)
            {
                string ret = Dalrazo.Bd.Global.FACTURAS_COPIAR(this.transaccion, p_lista);
                return ret;
            }
            /// <summary>
            /// Twenty-nine arguments follow the transaction. After the eight document keys come
            /// five ggclatip/ggclasif pairs and five gaclatip/gaclasif pairs, then p_opcion; every
            /// pair is two strings, so a misplaced argument compiles and is only noticed through
            /// the target's result.
            /// </summary>
            public string FACTURAS_FILTRAR_CLASIF(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, System.Nullable<System.DateTime> p_fecha_documento, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5, string p_opcion)
            {
                string ret = Dalrazo.Bd.Global.FACTURAS_FILTRAR_CLASIF(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_fecha_documento, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_opcion);
                return ret;
            }
            /// <summary>
            /// From here through FACVTOS_MODIFICA, seven members share one shape: a single nullable
            /// decimal p_lisparam goes in and the target's string comes back unchanged. Each calls
            /// its own like-named target, and none checks the input.
            /// </summary>
            public string FACTURAS_GGCLASIF(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACTURAS_GGCLASIF(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACTURAS_INSERTA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACTURAS_INSERTA(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACVTOMOV_INSERTA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACVTOMOV_INSERTA(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACVTOMOV_MODIFICA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACVTOMOV_MODIFICA(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACVTOSEST_INSERTA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACVTOSEST_INSERTA(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACVTOS_INSERTA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACVTOS_INSERTA(this.transaccion, p_lisparam);
                return ret;
            }
            public string FACVTOS_MODIFICA(System.Nullable<decimal> p_lisparam)
            {
                string ret = Dalrazo.Bd.Global.FACVTOS_MODIFICA(this.transaccion, p_lisparam);
                return ret;
            }
            /// <summary>
            /// Three string keys in and a nullable decimal out, forwarded in the order group,
            /// company, code.
            /// </summary>
            public System.Nullable<decimal> FAG_ARR_CF044_FNC(string p_grupo, string p_emp, string p_cc)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.FAG_ARR_CF044_FNC(this.transaccion, p_grupo, p_emp, p_cc);
                return ret;
            }
            /// <summary>
            /// Here the line number p_n_lin is a nullable int, whereas EUF_BI_DAME_ALBIMPU takes
            /// its line number as a string. Callers must match each member's own type.
            /// </summary>
            public System.Nullable<decimal> FAG_ARR_GV154(string p_grupo, string p_emp, string p_tip_vc, string p_ggpedtip, System.Nullable<int> p_n_ped, System.Nullable<int> p_n_lin)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.FAG_ARR_GV154(this.transaccion, p_grupo, p_emp, p_tip_vc, p_ggpedtip, p_n_ped, p_n_lin);
                return ret;
            }
            /// <summary>
            /// p_calcular_dc is a Nullable&lt;bool&gt;, so null is a third value distinct from
            /// false and is passed to the target as is, with no default applied here.
            /// </summary>
            public string FEG_BARCODE_EAN13(string p_codigo, System.Nullable<bool> p_calcular_dc)
            {
                string ret = Dalrazo.Bd.Global.FEG_BARCODE_EAN13(this.transaccion, p_codigo, p_calcular_dc);
                return ret;
            }
            /// <summary>
            /// Four values in and a nullable decimal out. The client code is a nullable int, so a
            /// missing client reaches the target as null.
            /// </summary>
            public System.Nullable<decimal> FEG_DAME_COPIAS_CLI(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_ggclatip_cod)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.FEG_DAME_COPIAS_CLI(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod);
                return ret;
            }
            /// <summary>
            /// First of four FEG_GGPED insert wrappers. None of this code links them: each later
            /// call receives its order number from its caller through p_n_pedido rather than from
            /// anything this method returns.
            /// </summary>
            public string FEG_GGPEDCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_ggclipr_cod, string p_su_ref_ped, System.Nullable<System.DateTime> p_f_ped, string p_ggestado_cod)
            {
                string ret = Dalrazo.Bd.Global.FEG_GGPEDCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped, p_ggestado_cod);
                return ret;
            }
            /// <summary>
            /// Ten values are forwarded. The gg and ga type and classification codes alternate as
            /// same-typed strings, so keeping their order at call sites is the only guard against
            /// mixing them up.
            /// </summary>
            public string FEG_GGPEDCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
            {
                string ret = Dalrazo.Bd.Global.FEG_GGPEDCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                return ret;
            }
            /// <summary>
            /// Thirteen values pass through, including two _sn strings and two nullable dates in
            /// order of expected and then confirmed delivery; nothing here checks the relation
            /// between those dates.
            /// </summary>
            public string FEG_GGPEDLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_gaart_cod, string p_descrip, System.Nullable<decimal> p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, System.Nullable<System.DateTime> p_f_entrprev, System.Nullable<System.DateTime> p_f_entrconf, string p_gaalmnom_cod)
            {
                string ret = Dalrazo.Bd.Global.FEG_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
                return ret;
            }
            /// <summary>
            /// Seven values in and a string out, the last step of the FEG_GGPED group shown here.
            /// </summary>
            public string FEG_GGPEDOBS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_ggobstip_cod, string p_obser)
            {
                string ret = Dalrazo.Bd.Global.FEG_GGPEDOBS_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
                return ret;
            }
            /// <summary>
            /// All eight parameters are out, so the caller supplies no input beyond the
            /// transaction. C# requires the target to assign every out parameter before it returns
            /// normally, and because they are passed straight through, the caller sees exactly the
            /// values the target assigned.
            /// </summary>
            public string FER_FSINTEG_ASIENTOS(out string p_grupo, out string p_emp, out string p_ejerc_ini, out string p_diario_ini, out System.Nullable<int> p_refer_ini, out string p_ejerc_fin, out string p_diario_fin, out System.Nullable<int> p_refer_fin)
            {
                string ret = Dalrazo.Bd.Global.FER_FSINTEG_ASIENTOS(this.transaccion, out p_grupo, out p_emp, out p_ejerc_ini, out p_diario_ini, out p_refer_ini, out p_ejerc_fin, out p_diario_fin, out p_refer_fin);
                return ret;
            }
            /// <summary>
            /// A nullable decimal and a string go in, in that order, and the string result is
            /// returned unchanged.
            /// </summary>
            public string FER_FSINTEG_FRAS(System.Nullable<decimal> p_id_lisparam, string p_viene)
            {
                string ret = Dalrazo.Bd.Global.FER_FSINTEG_FRAS(this.transaccion, p_id_lisparam, p_viene);
                return ret;
            }
            /// <summary>
            /// The history switches p_histor_sn and p_ctrl_histor are the two final strings,
            /// forwarded after the five document keys.
            /// </summary>
            public string FER_MOVIMIENTO_DOT(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, string p_histor_sn, string p_ctrl_histor)
            {
                string ret = Dalrazo.Bd.Global.FER_MOVIMIENTO_DOT(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_histor_sn, p_ctrl_histor);
                return ret;
            }
            /// <summary>
            /// Parameters use the v_in_ prefix. Four keys plus an article code go in, and a string
            /// article code comes back as the target returns it.
            /// </summary>
            public string F_GAART_COD(string v_in_empgrupo_cod, string v_in_ggpedtip_cod, System.Nullable<int> v_in_n_pedido, System.Nullable<int> v_in_n_lin, string v_in_gaart_cod)
            {
                string ret = Dalrazo.Bd.Global.F_GAART_COD(this.transaccion, v_in_empgrupo_cod, v_in_ggpedtip_cod, v_in_n_pedido, v_in_n_lin, v_in_gaart_cod);
                return ret;
            }
            /// <summary>
            /// One article code in and one string out. A null input reaches the target unchanged.
            /// </summary>
            public string F_GAART_COD_EQUIV(string v_in_gaart_cod)
            {
                string ret = Dalrazo.Bd.Global.F_GAART_COD_EQUIV(this.transaccion, v_in_gaart_cod);
                return ret;
            }
            /// <summary>
            /// This method and the three that follow compute nullable decimal amounts. This one
            /// identifies the item by group, company, article and phase number, and the quantity
            /// comes last.
            /// </summary>
            public System.Nullable<decimal> F_GPARTFOPER_IMP_CATEG_PREPAR(string grupo, string empresa, string articulo, System.Nullable<int> num_fase, System.Nullable<decimal> cant_orden)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPARTFOPER_IMP_CATEG_PREPAR(this.transaccion, grupo, empresa, articulo, num_fase, cant_orden);
                return ret;
            }
            /// <summary>
            /// Takes the same four numeric values as F_GPFASOPER_IMP_CATEG_MAQ, after group,
            /// company, article and phase. The numbers are all nullable decimals in fixed
            /// positions, so reordering them compiles.
            /// </summary>
            public System.Nullable<decimal> F_GPARTOPER_IMP_CATEG_MAQ(string grupo, string empresa, string articulo, System.Nullable<int> num_fase, System.Nullable<decimal> precio_maquina, System.Nullable<decimal> tiempo_prepar, System.Nullable<decimal> tiempo_maquina, System.Nullable<decimal> cantidad_orden)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPARTOPER_IMP_CATEG_MAQ(this.transaccion, grupo, empresa, articulo, num_fase, precio_maquina, tiempo_prepar, tiempo_maquina, cantidad_orden);
                return ret;
            }
            /// <summary>
            /// The only one of these cost calls that takes no keys: four nullable decimals in the
            /// order price, preparation time, machine time, quantity.
            /// </summary>
            public System.Nullable<decimal> F_GPFASOPER_IMP_CATEG_MAQ(System.Nullable<decimal> precio_maquina, System.Nullable<decimal> tiempo_prepar, System.Nullable<decimal> tiempo_maquina, System.Nullable<decimal> cantidad_orden)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPFASOPER_IMP_CATEG_MAQ(this.transaccion, precio_maquina, tiempo_prepar, tiempo_maquina, cantidad_orden);
                return ret;
            }
            /// <summary>
            /// Identifies the item by type, order and phase instead of by article, then passes the
            /// order quantity last.
            /// </summary>
            public System.Nullable<decimal> F_GPFASOPER_IMP_CATEG_PREPAR(string grupo, string empresa, string tipo, System.Nullable<int> orden, System.Nullable<int> fase, System.Nullable<decimal> cant_orden)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPFASOPER_IMP_CATEG_PREPAR(this.transaccion, grupo, empresa, tipo, orden, fase, cant_orden);
                return ret;
            }
            /// <summary>
            /// Four strings in and a nullable decimal out, forwarded in declared order.
            /// </summary>
            public System.Nullable<decimal> F_GPOPER_OBTEN_PRECIO_OPERARIO(string v_empgrupo, string v_empresa, string v_categoria, string v_tipo_hora_def)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPOPER_OBTEN_PRECIO_OPERARIO(this.transaccion, v_empgrupo, v_empresa, v_categoria, v_tipo_hora_def);
                return ret;
            }
            /// <summary>
            /// The out parameter p_pretip_hc sits sixth, between input parameters. C# makes callers
            /// write out at that position, and its value is whatever the target assigns, next to
            /// the returned nullable decimal.
            /// </summary>
            public System.Nullable<decimal> F_GPPRSUB_DAME_PRECIO_SUB(string grupo, string empresa, System.Nullable<int> gpoperac, string tipo_vc, System.Nullable<int> cliente, out string p_pretip_hc, string articulo, System.Nullable<System.DateTime> fecha, System.Nullable<decimal> c_desde)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.F_GPPRSUB_DAME_PRECIO_SUB(this.transaccion, grupo, empresa, gpoperac, tipo_vc, cliente, out p_pretip_hc, articulo, fecha, c_desde);
                return ret;
            }
            /// <summary>
            /// Group, company, fiscal year and journal strings come first, then reference and line
            /// as nullable ints; a nullable DateTime comes back.
            /// </summary>
            public System.Nullable<System.DateTime> DAME_FECHA_VALOR(string p_empgrupo_cod, string p_emp_cod, string p_cfejerc, string p_diario, System.Nullable<int> p_refer, System.Nullable<int> p_linea)
            {
                System.Nullable<System.DateTime> ret = Dalrazo.Bd.Global.DAME_FECHA_VALOR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc, p_diario, p_refer, p_linea);
                return ret;
            }
            /// <summary>
            /// DAME_GACLATIP_1 names its first parameter tipo, while members 2 to 5 call it tipovc.
            /// Binding is by position, so the difference only matters to callers using named
            /// arguments.
            /// </summary>
            public string DAME_GACLATIP_1(string tipo, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GACLATIP_1(this.transaccion, tipo, estadi);
                return ret;
            }
            public string DAME_GACLATIP_2(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GACLATIP_2(this.transaccion, tipovc, estadi);
                return ret;
            }
            public string DAME_GACLATIP_3(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GACLATIP_3(this.transaccion, tipovc, estadi);
                return ret;
            }
            public string DAME_GACLATIP_4(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GACLATIP_4(this.transaccion, tipovc, estadi);
                return ret;
            }
            public string DAME_GACLATIP_5(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GACLATIP_5(this.transaccion, tipovc, estadi);
                return ret;
            }
            /// <summary>
            /// Three strings in and a string out. Unlike the numbered DAME_GGCLATIP members below,
            /// this one also takes a classification code.
            /// </summary>
            public string DAME_GGCLATIP_TIPO(string p_tip_vc, string p_ggclatip_cod, string p_ggclasif)
            {
                string ret = Dalrazo.Bd.Global.DAME_GGCLATIP_TIPO(this.transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif);
                return ret;
            }
            /// <summary>
            /// The three DAME_GGCLATIP members share one signature and each calls its own numbered
            /// target, mirroring the five DAME_GACLATIP members above.
            /// </summary>
            public string DAME_GGCLATIP_1(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GGCLATIP_1(this.transaccion, tipovc, estadi);
                return ret;
            }
            public string DAME_GGCLATIP_2(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GGCLATIP_2(this.transaccion, tipovc, estadi);
                return ret;
            }
            public string DAME_GGCLATIP_3(string tipovc, string estadi)
            {
                string ret = Dalrazo.Bd.Global.DAME_GGCLATIP_3(this.transaccion, tipovc, estadi);
                return ret;
            }
            /// <summary>
            /// Seven values in; the last one, p_mostrar_traza_sn, is a string flag forwarded as is.
            /// </summary>
            public string DAME_GGMENVIO(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod, string p_proceso, string p_mostrar_traza_sn)
            {
                string ret = Dalrazo.Bd.Global.DAME_GGMENVIO(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod, p_proceso, p_mostrar_traza_sn);
                return ret;
            }
            /// <summary>
            /// Twelve values follow the transaction, including three amounts given as nullable
            /// decimals. The string p_hist_sn sits between them, so numeric order around it must
            /// match the target.
            /// </summary>
            public System.Nullable<decimal> DAME_GGPEDDTOC_PENDIENTE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_serv1, System.Nullable<decimal> p_i_netoext, string p_hist_sn, System.Nullable<decimal> p_i_linext, System.Nullable<decimal> p_i_pedext)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.DAME_GGPEDDTOC_PENDIENTE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, p_c_serv1, p_i_netoext, p_hist_sn, p_i_linext, p_i_pedext);
                return ret;
            }
            /// <summary>
            /// Nine values in and a nullable decimal out. Two trailing nullable ints select
            /// sequence numbers and pass through as null when they are absent.
            /// </summary>
            public System.Nullable<decimal> DAME_IMPORTE_COB_PAG_FACTURA(string p_grupo, string p_emp, string p_libro, string p_serie, System.Nullable<int> p_n_fac, string p_sel_f_mov, string p_gs0660_liq_tratar_remesado, System.Nullable<int> p_n_sec_vtos, System.Nullable<int> p_n_sec_vtomov)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.DAME_IMPORTE_COB_PAG_FACTURA(this.transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fac, p_sel_f_mov, p_gs0660_liq_tratar_remesado, p_n_sec_vtos, p_n_sec_vtomov);
                return ret;
            }
            /// <summary>
            /// One code in and one string out, with no formatting applied here.
            /// </summary>
            public string DAME_LETRA_DNI(string p_rsocial_cod)
            {
                string ret = Dalrazo.Bd.Global.DAME_LETRA_DNI(this.transaccion, p_rsocial_cod);
                return ret;
            }
            /// <summary>
            /// A string goes in and a nullable decimal comes out. Whatever conversion takes place
            /// happens in the target, so input that cannot be converted gives the target's result,
            /// not an error from this method.
            /// </summary>
            public System.Nullable<decimal> DAME_LOTE_NUMERICO(string lote)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.DAME_LOTE_NUMERICO(this.transaccion, lote);
                return ret;
            }
            /// <summary>
            /// Nine values in. Three nullable dates sit among the arguments, and the two closing
            /// dates come last in from-to order.
            /// </summary>
            public System.Nullable<decimal> DAME_MANO_REALFORMULA(string grupo, string empresa, string tipo_of, System.Nullable<int> orden, System.Nullable<System.DateTime> p_f_valoracion_des, string p_v_gpcostotip_gaclatip, string p_abierta_cerrada, System.Nullable<System.DateTime> p_f_cierre_des, System.Nullable<System.DateTime> p_f_cierre_has)
            {
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.DAME_MANO_REALFORMULA(this.transaccion, grupo, empresa, tipo_of, orden, p_f_valoracion_des, p_v_gpcostotip_gaclatip, p_abierta_cerrada, p_f_cierre_des, p_f_cierre_has);
                return ret;
            }
            /// <summary>
            /// Group and company codes in, a string out.
            /// </summary>
            public string DAME_MONEDA_GGEMP(string grupo, string empresa)
            {
                string ret = Dalrazo.Bd.Global.DAME_MONEDA_GGEMP(this.transaccion, grupo, empresa);
                return ret;
            }
            /// <summary>
            /// Twenty-nine caller parameters. p_n_lin_alb is a string, while p_n_lin_ped and
            /// p_n_lin_ofe are nullable ints, following the same split as the albaran and pedido
            /// members elsewhere in this class.
            /// </summary>
            public System.Nullable<decimal> DAME_PORCENTAJE_DTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin_ped, string p_ggofetip_cod, System.Nullable<int> p_n_oferta, System.Nullable<int> p_n_lin_ofe, string p_gaart_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2, System.Nullable<decimal> p_pr_precio, string p_hist_sn, System.Nullable<decimal> p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, System.Nullable<int> p_ggclipr_cod, string p_gatariftip_cod, System.Nullable<System.DateTime> p_fecha, string p_monedas_cod, string p_rsocial_condi, string p_rsoccondi_cod, System.Nullable<decimal> p_base, string p_precio_neto_movi)
            {
                // This call goes to Dalrazo.Bd.Global like the other
                // members, and it passes one more argument than the interface method accepts: a
                // literal null at the end. Callers therefore can never supply that last argument.
                // If the target gains or loses that parameter, only this line needs changing, and
                // the interface signature stays as it is.
                System.Nullable<decimal> ret = Dalrazo.Bd.Global.DAME_PORCENTAJE_DTO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_oferta, p_n_lin_ofe, p_gaart_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_hist_sn, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_rsocial_condi, p_rsoccondi_cod, p_base, p_precio_neto_movi, null);
                return ret;
            }
        }
        #endregion
    }
}
