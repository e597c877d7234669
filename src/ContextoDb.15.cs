#pragma warning disable

using System;

namespace Dalrazo.Datos
{
    /// <summary>
    /// Definición de fachada de acceso para servicios de conectividad de BD de Dalrazo.Datos
    /// </summary>
    public partial class ContextoDb
    {
        private partial class GlobalImpl: IGlobal
        {
            /// <summary>
            /// The result is whatever string Dalrazo.Bd.Global.LAHN_GGPEDLCLA_INSERTAR returns,
            /// passed back as is. The two Nullable&lt;Int32&gt; parameters let a caller forward a
            /// missing p_n_pedido or p_n_lin as null, which is different from 0.
            /// </summary>
            public string LAHN_GGPEDLCLA_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin, System.String p_ggclatip_cod, System.String p_gaclatip_cod, System.String p_valor)
            {
                // The nine caller arguments follow transaccion in their declared order. Seven of
                // them are strings, so swapping two of them still compiles and silently sends each
                // value to the wrong slot.
                System.String resultado = Dalrazo.Bd.Global.LAHN_GGPEDLCLA_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return resultado;
            }
            /// <summary>
            /// Unlike LATZ_GGPEDLIN_INSERTAR further down, this insert takes no p_n_lin and puts
            /// p_gaalmnom_cod right after p_descrip. The two signatures are not interchangeable,
            /// even though they share most parameter names.
            /// </summary>
            public System.String LAHN_GGPEDLIN_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_gaart_cod, System.String p_descrip, System.String p_gaalmnom_cod, System.Nullable<System.Decimal> p_c_uni1, System.String p_gaunitip_uni1, System.String p_ggpedlin_dtos_calc_sn, System.String p_ggpedcab_tot_calc_sn)
            {
                // p_c_uni1 is the only Nullable<Decimal> here. The two trailing _sn strings are
                // forwarded exactly as received, with no check of their content.
                System.String resultado = Dalrazo.Bd.Global.LAHN_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn);
                return resultado;
            }
            /// <summary>
            /// The three Int64 identifiers, p_numpacint and p_id_lista_param_opc are the only
            /// non-string values, and all are nullable, so any of them can be passed on as null.
            /// Parameters such as p_fnumplan, p_fped and p_fultalbr are typed as strings, so no
            /// date conversion happens in this wrapper.
            /// </summary>
            public System.String LAHN_LINDELF_ACTUALIZAR(System.String p_tipo_operacion, System.Nullable<System.Int64> p_idcab, System.Nullable<System.Int64> p_idconsig, System.Nullable<System.Int64> p_idlin, System.String p_refcli, System.String p_muelle, System.String p_numplan, System.String p_fnumplan, System.String p_numped, System.String p_fped, System.String p_descart, System.String p_calmed, System.Nullable<System.Int32> p_numpacint, System.String p_dpto, System.String p_almacen, System.String p_acumsumcli, System.String p_cultalbr, System.String p_fultalbr, System.String p_cantulta, System.String p_numplann, System.Nullable<System.Decimal> p_id_lista_param_opc, System.String p_refad)
            {
                // The argument order mirrors the declaration one for one, starting with
                // p_tipo_operacion. Most values are strings, so only their position tells the
                // routine which is which.
                System.String resultado = Dalrazo.Bd.Global.LAHN_LINDELF_ACTUALIZAR(this.transaccion, p_tipo_operacion, p_idcab, p_idconsig, p_idlin, p_refcli, p_muelle, p_numplan, p_fnumplan, p_numped, p_fped, p_descart, p_calmed, p_numpacint, p_dpto, p_almacen, p_acumsumcli, p_cultalbr, p_fultalbr, p_cantulta, p_numplann, p_id_lista_param_opc, p_refad);
                return resultado;
            }
            /// <summary>
            /// The wrapper returns nothing, so the caller gets no status value from it, and
            /// anything the routine throws reaches the caller unchanged.
            /// </summary>
            public void LANH_ACTUALIZA_INVENTARIO(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.String p_lote, System.String p_gaubic_cod, System.Nullable<System.Decimal> p_cantidad1, System.Nullable<System.Decimal> p_cantidad2, System.Nullable<System.Decimal> p_pr_precio)
            {
                // p_cantidad1 and p_cantidad2 are adjacent nullable decimals, and they are
                // forwarded without rounding or range checks. A caller that swaps them still
                // compiles.
                Dalrazo.Bd.Global.LANH_ACTUALIZA_INVENTARIO(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
            }
            /// <summary>
            /// p_codigo goes to the routine together with transaccion, and the string the routine
            /// returns comes back unaltered.
            /// </summary>
            public System.String LATZ_BARCODE128XXL(System.String p_codigo)
            {
                System.String resultado = Dalrazo.Bd.Global.LATZ_BARCODE128XXL(this.transaccion, p_codigo);
                return resultado;
            }
            /// <summary>
            /// All three keys are strings, so the compiler cannot catch a caller that mixes up the
            /// positions of p_latz_empgrupo_cod, p_latz_gaart_cod and p_latz_gaalmnom_cod.
            /// </summary>
            public System.String LATZ_DAME_CFCTA_EXIST_ART(System.String p_latz_empgrupo_cod, System.String p_latz_gaart_cod, System.String p_latz_gaalmnom_cod)
            {
                System.String resultado = Dalrazo.Bd.Global.LATZ_DAME_CFCTA_EXIST_ART(this.transaccion, p_latz_empgrupo_cod, p_latz_gaart_cod, p_latz_gaalmnom_cod);
                return resultado;
            }
            /// <summary>
            /// The order is identified by five values, the same five that LATZ_GGPEDLIN_BORRAR
            /// takes first, in the same order. One set of key values can therefore feed both calls.
            /// </summary>
            public System.String LATZ_GGPEDCAB_BORRAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido)
            {
                System.String resultado = Dalrazo.Bd.Global.LATZ_GGPEDCAB_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
                return resultado;
            }
            /// <summary>
            /// p_n_lin after the five header keys selects one line, and p_ggpedcab_tot_calc_sn
            /// comes last. The string result is returned without inspection, so the caller has to
            /// interpret it.
            /// </summary>
            public System.String LATZ_GGPEDLIN_BORRAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin, System.String p_ggpedcab_tot_calc_sn)
            {
                System.String resultado = Dalrazo.Bd.Global.LATZ_GGPEDLIN_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggpedcab_tot_calc_sn);
                return resultado;
            }
            /// <summary>
            /// p_ggclipr_cod sits between p_ggpedtip_cod and p_n_pedido, so the key order differs
            /// from the delete methods above. p_f_ped is a nullable DateTime and can be passed as
            /// null.
            /// </summary>
            public System.String LATZ_GGPEDCAB_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_ggclipr_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.DateTime> p_f_ped)
            {
                System.String resultado = Dalrazo.Bd.Global.LATZ_GGPEDCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_n_pedido, p_f_ped);
                return resultado;
            }
            /// <summary>
            /// The sixteen parameters are forwarded in declared order. p_f_entrprev and
            /// p_f_entrconf are adjacent nullable DateTime values, so a swap between them compiles
            /// silently.
            /// </summary>
            public System.String LATZ_GGPEDLIN_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin, System.String p_gaart_cod, System.String p_descrip, System.Nullable<System.Decimal> p_c_uni1, System.String p_ggpedlin_dtos_calc_sn, System.String p_ggpedcab_tot_calc_sn, System.Nullable<System.DateTime> p_f_entrprev, System.Nullable<System.DateTime> p_f_entrconf, System.String p_gaalmnom_cod, System.Nullable<System.Decimal> p_pr_precio, System.String p_hist_sn)
            {
                // This wrapper defaults nothing. A null p_n_lin or p_pr_precio is passed on as
                // null, and the routine alone decides what that yields.
                System.String resultado = Dalrazo.Bd.Global.LATZ_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod, p_pr_precio, p_hist_sn);
                return resultado;
            }
            /// <summary>
            /// The return type is Nullable&lt;Decimal&gt;, so a caller must handle a null result as
            /// well as a number, and the wrapper does not substitute zero.
            /// </summary>
            public System.Nullable<System.Decimal> LATZ_GPOF_DAME_COSTO_CURSO_FEC(System.String p_latz_empgrupo_cod, System.String p_latz_emp_cod, System.String p_latz_gpoftip_cod, System.Nullable<System.Int32> p_latz_n_orden, System.String p_latz_gaart_cod, System.String p_latz_gaalmnom_cod, System.Nullable<System.DateTime> p_latz_fecha, System.String p_latz_gpcostotip_cod)
            {
                // All eight caller arguments carry the p_latz_ prefix and are forwarded in
                // declared order. p_latz_fecha is the only DateTime among them.
                System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.LATZ_GPOF_DAME_COSTO_CURSO_FEC(this.transaccion, p_latz_empgrupo_cod, p_latz_emp_cod, p_latz_gpoftip_cod, p_latz_n_orden, p_latz_gaart_cod, p_latz_gaalmnom_cod, p_latz_fecha, p_latz_gpcostotip_cod);
                return resultado;
            }
            /// <summary>
            /// grupo, empresa and informe have no p_ prefix but are still forwarded in declared
            /// order, and no value is returned.
            /// </summary>
            public void LIMPIEZA_PREVIA_INFORME(System.String grupo, System.String empresa, System.String informe)
            {
                Dalrazo.Bd.Global.LIMPIEZA_PREVIA_INFORME(this.transaccion, grupo, empresa, informe);
            }
            /// <summary>
            /// This and the next four LOG_COPIA methods share one shape: p_empgrupo_cod, then
            /// p_gaart_ori, then p_gaart_des, all strings. Passing the last two reversed compiles,
            /// and they reach the routine reversed.
            /// </summary>
            public void LOG_COPIA_GAARTCLASI(System.String p_empgrupo_cod, System.String p_gaart_ori, System.String p_gaart_des)
            {
                Dalrazo.Bd.Global.LOG_COPIA_GAARTCLASI(this.transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des);
            }
            /// <summary>
            /// It has the same three-string shape as LOG_COPIA_GAARTCLASI, and only the target
            /// routine differs.
            /// </summary>
            public void LOG_COPIA_GAESTRU(System.String p_empgrupo_cod, System.String p_gaart_ori, System.String p_gaart_des)
            {
                Dalrazo.Bd.Global.LOG_COPIA_GAESTRU(this.transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des);
            }
            /// <summary>
            /// LOG_COPIA_GAESTRU_CLA and LOG_COPIA_GAESTRUCLA below differ only by an underscore
            /// and call different routines, so any rename or search-and-replace must keep them
            /// apart.
            /// </summary>
            public void LOG_COPIA_GAESTRU_CLA(System.String p_empgrupo_cod, System.String p_gaart_ori, System.String p_gaart_des)
            {
                Dalrazo.Bd.Global.LOG_COPIA_GAESTRU_CLA(this.transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des);
            }
            /// <summary>
            /// This forwards to LOG_COPIA_GAESTRUCLA, not to LOG_COPIA_GAESTRU_CLA. The two calls
            /// must not be merged by accident.
            /// </summary>
            public void LOG_COPIA_GAESTRUCLA(System.String p_empgrupo_cod, System.String p_gaart_ori, System.String p_gaart_des)
            {
                Dalrazo.Bd.Global.LOG_COPIA_GAESTRUCLA(this.transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des);
            }
            /// <summary>
            /// This is the last of the five copy wrappers: the three strings go through unchanged
            /// and nothing is returned.
            /// </summary>
            public void LOG_COPIA_GAESTRUREV(System.String p_empgrupo_cod, System.String p_gaart_ori, System.String p_gaart_des)
            {
                Dalrazo.Bd.Global.LOG_COPIA_GAESTRUREV(this.transaccion, p_empgrupo_cod, p_gaart_ori, p_gaart_des);
            }
            /// <summary>
            /// This method takes p_ggclipr_cod where LOG_INSERTAR_OBLIGATORIOS_LIN takes p_n_lin in
            /// the same fifth position. Both are Nullable&lt;Int32&gt;, so calling the wrong method
            /// with the same values compiles.
            /// </summary>
            public void LOG_INSERTAR_OBLIGATORIOS(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_ggclipr_cod)
            {
                Dalrazo.Bd.Global.LOG_INSERTAR_OBLIGATORIOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod);
            }
            /// <summary>
            /// The header keys come first, in the same order as in LOG_INSERTAR_OBLIGATORIOS,
            /// followed by p_n_lin. Unlike the LATZ order methods, no p_tip_vc is taken.
            /// </summary>
            public void LOG_INSERTAR_OBLIGATORIOS_LIN(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin)
            {
                Dalrazo.Bd.Global.LOG_INSERTAR_OBLIGATORIOS_LIN(this.transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            }
            /// <summary>
            /// Of its nineteen parameters, the first seven carry a 2 suffix and the rest do not.
            /// All are forwarded in declared order, and the string result comes back unchanged.
            /// </summary>
            public System.String LOG_INTEGRA_GGPEDCAB(System.String p_ggpedtip_cod2, System.Nullable<System.Int32> p_n_pedido2, System.Nullable<System.Int32> p_ggclipr_cod2, System.Nullable<System.DateTime> p_f_ped2, System.String p_su_ref_ped2, System.String p_gatariftip_cod2, System.Nullable<System.DateTime> p_f_entrega2, System.String p_modelo, System.String p_tirador, System.String p_tal_sn, System.String p_tirori, System.String p_altzoc, System.String p_tiptope, System.String p_matcaj, System.String p_caraccaj, System.String p_cristal, System.String p_unero, System.String p_obser, System.String p_colcri)
            {
                // Twelve trailing string parameters, from p_modelo to p_colcri, sit next to each
                // other, so their order is the only thing matching each value to its slot in the
                // routine.
                System.String resultado = Dalrazo.Bd.Global.LOG_INTEGRA_GGPEDCAB(this.transaccion, p_ggpedtip_cod2, p_n_pedido2, p_ggclipr_cod2, p_f_ped2, p_su_ref_ped2, p_gatariftip_cod2, p_f_entrega2, p_modelo, p_tirador, p_tal_sn, p_tirori, p_altzoc, p_tiptope, p_matcaj, p_caraccaj, p_cristal, p_unero, p_obser, p_colcri);
                return resultado;
            }
            /// <summary>
            /// p_gaart_cod and p_gaart_cod2 are adjacent strings followed by four more strings, and
            /// the routine receives them in exactly this order.
            /// </summary>
            public void LOG_MOD_CLASIFICACIONES(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaart_cod2, System.String p_ancho, System.String p_alto, System.String p_fondo, System.String p_modelo)
            {
                Dalrazo.Bd.Global.LOG_MOD_CLASIFICACIONES(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_cod2, p_ancho, p_alto, p_fondo, p_modelo);
            }
            /// <summary>
            /// The single string n is passed with transaccion, and the routine's string is returned
            /// untouched.
            /// </summary>
            public System.String LOG_PRUEBA(System.String n)
            {
                System.String resultado = Dalrazo.Bd.Global.LOG_PRUEBA(this.transaccion, n);
                return resultado;
            }
            /// <summary>
            /// It takes the same input as LOG_PRUEBA but returns nothing and calls LOG_PRUEBA2
            /// instead.
            /// </summary>
            public void LOG_PRUEBA2(System.String n)
            {
                Dalrazo.Bd.Global.LOG_PRUEBA2(this.transaccion, n);
            }
            /// <summary>
            /// All twenty-four parameters are forwarded in declared order and nothing is returned.
            /// p_n_fachasta is a String while p_n_fac is a Nullable&lt;Int32&gt;, so the two differ
            /// in type even though their names pair up.
            /// </summary>
            public void LOR_CREA_TODAS_FACTURA_INTRA(System.String p_grupo, System.String p_emp, System.String p_libro, System.String p_serie, System.Nullable<System.Int32> p_n_fac, System.Nullable<System.Decimal> p_i_monemp, System.Nullable<System.Decimal> p_i_monext, System.String p_monedas, System.String p_n_fachasta, System.Nullable<System.DateTime> p_f_modifi, System.Nullable<System.DateTime> p_f_fac, System.String p_cfivaclase, System.String p_s_factura, System.String p_grupo_opc, System.String p_emp_opc, System.String p_ejerc_fac, System.String p_diari_fac, System.Nullable<System.Int32> p_refer_fac, System.Nullable<System.Int32> p_lin_fac, System.String p_cfcta_cod, System.String p_rsocial_cod, System.String p_f_pago, System.String p_impreso_sn, System.String p_histor_sn)
            {
                // p_i_monemp and p_i_monext are adjacent nullable decimals, and p_f_modifi and
                // p_f_fac are adjacent nullable DateTime values. A caller can swap either pair
                // without a compile error.
                Dalrazo.Bd.Global.LOR_CREA_TODAS_FACTURA_INTRA(this.transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fac, p_i_monemp, p_i_monext, p_monedas, p_n_fachasta, p_f_modifi, p_f_fac, p_cfivaclase, p_s_factura, p_grupo_opc, p_emp_opc, p_ejerc_fac, p_diari_fac, p_refer_fac, p_lin_fac, p_cfcta_cod, p_rsocial_cod, p_f_pago, p_impreso_sn, p_histor_sn);
            }
            /// <summary>
            /// The wrapper fills thirteen out parameters by handing each to the routine as out,
            /// which also meets the C# rule that every out parameter is assigned before a normal
            /// return. p_fecha is a Nullable&lt;Decimal&gt;, not a DateTime.
            /// </summary>
            public void LOR_DATOS_AS400(System.Nullable<System.Decimal> p_fecha, System.String p_buscar, out System.Nullable<System.Decimal> p_quin_1_1, out System.Nullable<System.Decimal> p_quin_2_1, out System.Nullable<System.Decimal> p_quin_1_2, out System.Nullable<System.Decimal> p_quin_2_2, out System.Nullable<System.Decimal> p_quin_1_3, out System.Nullable<System.Decimal> p_quin_2_3, out System.Nullable<System.Decimal> p_quin_1_4, out System.Nullable<System.Decimal> p_quin_2_4, out System.Nullable<System.Decimal> p_quin_1_5, out System.Nullable<System.Decimal> p_quin_2_5, out System.Nullable<System.Decimal> p_quin_1_6, out System.Nullable<System.Decimal> p_quin_2_6, out System.Nullable<System.Decimal> p_quin_resto)
            {
                // The out arguments follow the declared interleaved order 1_1, 2_1, 1_2, 2_2 and
                // so on up to 2_6, then p_quin_resto. Positional callers must keep that same
                // sequence.
                Dalrazo.Bd.Global.LOR_DATOS_AS400(this.transaccion, p_fecha, p_buscar, out p_quin_1_1, out p_quin_2_1, out p_quin_1_2, out p_quin_2_2, out p_quin_1_3, out p_quin_2_3, out p_quin_1_4, out p_quin_2_4, out p_quin_1_5, out p_quin_2_5, out p_quin_1_6, out p_quin_2_6, out p_quin_resto);
            }
            /// <summary>
            /// All parameters except p_spimpco and p_spmone are Nullable&lt;Decimal&gt;, and those
            /// two are strings. The nullable decimal result is returned as the routine gives it.
            /// </summary>
            public System.Nullable<System.Decimal> LOR_DALRAZO_AS400(System.Nullable<System.Decimal> p_spfact, System.Nullable<System.Decimal> p_spncobr, System.Nullable<System.Decimal> p_spcodi, System.String p_spimpco, System.String p_spmone, System.Nullable<System.Decimal> p_spcambi, System.Nullable<System.Decimal> p_spfecob, System.Nullable<System.Decimal> p_spfereg)
            {
                System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.LOR_DALRAZO_AS400(this.transaccion, p_spfact, p_spncobr, p_spcodi, p_spimpco, p_spmone, p_spcambi, p_spfecob, p_spfereg);
                return resultado;
            }
                /// <summary>
                /// Same parameter list as LOR_DALRAZO_AS400 but forwarded to a separate routine.
                /// The two are not interchangeable just because their signatures match.
                /// </summary>
                public System.Nullable<System.Decimal> LOR_DALRAZO_AS400_2(System.Nullable<System.Decimal> p_spfact, System.Nullable<System.Decimal> p_spncobr, System.Nullable<System.Decimal> p_spcodi, System.String p_spimpco, System.String p_spmone, System.Nullable<System.Decimal> p_spcambi, System.Nullable<System.Decimal> p_spfecob, System.Nullable<System.Decimal> p_spfereg)
                {
                    System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.LOR_DALRAZO_AS400_2(this.transaccion, p_spfact, p_spncobr, p_spcodi, p_spimpco, p_spmone, p_spcambi, p_spfecob, p_spfereg);
                    return resultado;
                }
                /// <summary>
                /// The three strings are forwarded in order, p_rsocdomic_cod, p_rsocdomic_rsocial,
                /// then p_tipo, and the string result is not trimmed or checked.
                /// </summary>
                public System.String LOX_CF003_BANCO_NOM(System.String p_rsocdomic_cod, System.String p_rsocdomic_rsocial, System.String p_tipo)
                {
                    System.String resultado = Dalrazo.Bd.Global.LOX_CF003_BANCO_NOM(this.transaccion, p_rsocdomic_cod, p_rsocdomic_rsocial, p_tipo);
                    return resultado;
                }
                /// <summary>
                /// These parameters use a v_ prefix, and v_g and v_cod go through in that order.
                /// </summary>
                public System.String LRF_DAME_GAART_SAP(System.String v_g, System.String v_cod)
                {
                    System.String resultado = Dalrazo.Bd.Global.LRF_DAME_GAART_SAP(this.transaccion, v_g, v_cod);
                    return resultado;
                }
                /// <summary>
                /// v_grupo then v_lote are both strings. The result comes back exactly as the
                /// routine returns it, including null if it returns null.
                /// </summary>
                public System.String LRF_DAME_OF_LOTE(System.String v_grupo, System.String v_lote)
                {
                    System.String resultado = Dalrazo.Bd.Global.LRF_DAME_OF_LOTE(this.transaccion, v_grupo, v_lote);
                    return resultado;
                }
                /// <summary>
                /// The ten parameters are the five order keys as in LATZ_GGPEDLIN_BORRAR plus
                /// p_n_lin, then p_f_carga, p_ggalbtip_cod, p_n_albaran and p_f_albaran, all
                /// forwarded in that order.
                /// </summary>
                public System.String LSPEDLIN_CONFIRMAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin, System.Nullable<System.DateTime> p_f_carga, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.Nullable<System.DateTime> p_f_albaran)
                {
                    System.String resultado = Dalrazo.Bd.Global.LSPEDLIN_CONFIRMAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                    return resultado;
                }
                /// <summary>
                /// This one-string lookup has the same shape as LATZ_BARCODE128XXL but forwards
                /// v_codigo to MAT_BARCODE128, which is a separate routine.
                /// </summary>
                public System.String MAT_BARCODE128(System.String v_codigo)
                {
                    System.String resultado = Dalrazo.Bd.Global.MAT_BARCODE128(this.transaccion, v_codigo);
                    return resultado;
                }
                /// <summary>
                /// The two string keys, p_empgrupo_cod then p_gaart_cod, are forwarded, and the
                /// result is returned unchanged.
                /// </summary>
                public System.String MAT_GP005_CLATIP_LOV_SN(System.String p_empgrupo_cod, System.String p_gaart_cod)
                {
                    System.String resultado = Dalrazo.Bd.Global.MAT_GP005_CLATIP_LOV_SN(this.transaccion, p_empgrupo_cod, p_gaart_cod);
                    return resultado;
                }
                /// <summary>
                /// This void wrapper takes three strings. Any exception from the routine is not
                /// caught here and reaches the caller.
                /// </summary>
                public void MEL_ACTUALIZAR_FASE_INCOR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gaart_cod)
                {
                    Dalrazo.Bd.Global.MEL_ACTUALIZAR_FASE_INCOR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
                }
                /// <summary>
                /// v_cant is the only non-string argument and is nullable. It is forwarded without
                /// any sign or range check, so zero and negative values reach the routine as given.
                /// </summary>
                public System.String MEL_INVENTARIO(System.String v_alm, System.String v_art, System.String v_lote, System.Nullable<System.Decimal> v_cant)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_INVENTARIO(this.transaccion, v_alm, v_art, v_lote, v_cant);
                    return resultado;
                }
                /// <summary>
                /// v_n_of, v_pos and v_pos_pad are Nullable&lt;Int32&gt;, and v_cant and v_prev are
                /// Nullable&lt;Decimal&gt;. v_pos_pad comes last, after v_obs, so its position is
                /// easy to miss when adding parameters.
                /// </summary>
                public System.String MEL_MATERIALES_OF(System.Nullable<System.DateTime> v_fecha, System.String v_tip_of, System.Nullable<System.Int32> v_n_of, System.Nullable<System.Int32> v_pos, System.String v_art, System.String v_lote, System.Nullable<System.Decimal> v_cant, System.Nullable<System.Decimal> v_prev, System.String v_obs, System.Nullable<System.Int32> v_pos_pad)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_MATERIALES_OF(this.transaccion, v_fecha, v_tip_of, v_n_of, v_pos, v_art, v_lote, v_cant, v_prev, v_obs, v_pos_pad);
                    return resultado;
                }
                /// <summary>
                /// This is close to MEL_MATERIALES_OF but uses v_pos_of and takes neither v_prev
                /// nor v_pos_pad. Its eight values are forwarded in declared order.
                /// </summary>
                public System.String MEL_MATERIALES_OF_DEV(System.Nullable<System.DateTime> v_fecha, System.String v_tip_of, System.Nullable<System.Int32> v_n_of, System.Nullable<System.Int32> v_pos_of, System.String v_art, System.String v_lote, System.Nullable<System.Decimal> v_cant, System.String v_obs)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_MATERIALES_OF_DEV(this.transaccion, v_fecha, v_tip_of, v_n_of, v_pos_of, v_art, v_lote, v_cant, v_obs);
                    return resultado;
                }
                /// <summary>
                /// v_lote_ori and v_lote_des are adjacent strings, so exchanging the two lot
                /// arguments compiles and they reach the routine exchanged.
                /// </summary>
                public System.String MEL_RECONVERSION_LOTE(System.String v_art, System.String v_lote_ori, System.String v_lote_des, System.Nullable<System.Decimal> v_cant, System.String v_alm)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_RECONVERSION_LOTE(this.transaccion, v_art, v_lote_ori, v_lote_des, v_cant, v_alm);
                    return resultado;
                }
                /// <summary>
                /// v_tip_mov travels as a plain string, and the wrapper does not restrict it to any
                /// set of values before forwarding.
                /// </summary>
                public System.String MEL_SAL_ENTR_ALMACEN(System.Nullable<System.DateTime> v_fecha, System.String v_tip_mov, System.String v_alm, System.String v_art, System.String v_lote, System.Nullable<System.Decimal> v_cant, System.String v_obs)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_SAL_ENTR_ALMACEN(this.transaccion, v_fecha, v_tip_mov, v_alm, v_art, v_lote, v_cant, v_obs);
                    return resultado;
                }
                /// <summary>
                /// Here v_cant comes before v_lote and v_lote_des, whereas in MEL_RECONVERSION_LOTE
                /// the lots precede the quantity. Code moved between the two calls must reorder its
                /// arguments.
                /// </summary>
                public System.String MEL_TRASPASOS(System.Nullable<System.DateTime> v_fecha, System.String v_tip_mov, System.String v_alm_ori, System.String v_alm_des, System.String v_art, System.Nullable<System.Decimal> v_cant, System.String v_lote, System.String v_lote_des)
                {
                    System.String resultado = Dalrazo.Bd.Global.MEL_TRASPASOS(this.transaccion, v_fecha, v_tip_mov, v_alm_ori, v_alm_des, v_art, v_cant, v_lote, v_lote_des);
                    return resultado;
                }
                /// <summary>
                /// The fifteen parameters are forwarded in declared order. p_c_lotemin and
                /// p_c_lotemul sit together as nullable decimals, and p_dias_reap is the only Int32
                /// among the quantities.
                /// </summary>
                public System.String GGPRERES_INSERTAR(System.String p_empgrupo_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.String p_homol_sn, System.String p_calific, System.String p_cif_fob, System.String p_srefer, System.String p_sdescrip, System.Nullable<System.Decimal> p_c_lotemin, System.Nullable<System.Decimal> p_c_lotemul, System.Nullable<System.Int32> p_dias_reap, System.Nullable<System.Decimal> p_c_muestra, System.Nullable<System.Decimal> p_c_partida, System.String p_afecta_rappel_sn)
                {
                    System.String resultado = Dalrazo.Bd.Global.GGPRERES_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_homol_sn, p_calific, p_cif_fob, p_srefer, p_sdescrip, p_c_lotemin, p_c_lotemul, p_dias_reap, p_c_muestra, p_c_partida, p_afecta_rappel_sn);
                    return resultado;
                }
                /// <summary>
                /// After its own ten leading values, this method repeats the fields
                /// GGPRERES_INSERTAR takes after p_gaart_cod, with a p_ggpreres_ prefix and in the
                /// same order. It then adds p_desde, p_precio and p_tipo_operacion, and all
                /// twenty-four go to the routine in that sequence.
                /// </summary>
                public System.String GGPRESCAL_INSERTAR(System.String p_empgrupo_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<System.DateTime> p_f_desde, System.Nullable<System.DateTime> p_f_hasta, System.String p_monedas_cod, System.String p_gaunitip_cod, System.Nullable<System.Decimal> p_pj_compra, System.String p_ord_compra, System.String p_ggpreres_homol_sn, System.String p_ggpreres_calific, System.String p_ggpreres_cif_fob, System.String p_ggpreres_srefer, System.String p_ggpreres_sdescrip, System.Nullable<System.Decimal> p_ggpreres_c_lotemin, System.Nullable<System.Decimal> p_ggpreres_c_lotemul, System.Nullable<System.Int32> p_ggpreres_dias_reap, System.Nullable<System.Decimal> p_ggpreres_c_muestra, System.Nullable<System.Decimal> p_ggpreres_c_partida, System.String p_ggpreres_afecta_rappel_sn, System.Nullable<System.Decimal> p_desde, System.Nullable<System.Decimal> p_precio, System.String p_tipo_operacion)
                {
                    System.String resultado = Dalrazo.Bd.Global.GGPRESCAL_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn, p_desde, p_precio, p_tipo_operacion);
                    return resultado;
                }
                /// <summary>
                /// Callers supply eight values and the wrapper alone fixes the extra one, so every
                /// lookup through this method sends the null Config and no caller can pass another.
                /// </summary>
                public System.Nullable<System.Decimal> GGPRESCAL_PRECIO(System.String p_empgrupo_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<System.DateTime> p_f_vigencia, System.Nullable<System.Decimal> p_c_unipr, System.String p_gaunitip_pr, System.String p_monedas_cod)
                {
                    // This call goes to Dalrazo.Bd.Global, like its neighbours.
                    // It passes an extra trailing argument, a null cast to
                    // Dalrazo.Funcion.Config, and the cast picks the Config overload. Keep that
                    // target and argument unless the whole price path is moved together.
                    System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.GGPRESCAL_PRECIO(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod, (Dalrazo.Funcion.Config)null);
                    return resultado;
                }
                /// <summary>
                /// This variant adds p_emp_cod, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum,
                /// p_proceso and p_mostrar_traza_sn, and gets no extra Config argument. The fifteen
                /// values go through in declared order.
                /// </summary>
                public System.Nullable<System.Decimal> GGPRESCAL_PRECIO_DOCUM(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggxxxtip_cod, System.Nullable<System.Int32> p_n_docum, System.Nullable<System.Int32> p_n_lin, System.String p_tipo_docum, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gaart_cod, System.Nullable<System.DateTime> p_f_vigencia, System.Nullable<System.Decimal> p_c_unipr, System.String p_gaunitip_pr, System.String p_monedas_cod, System.String p_proceso, System.String p_mostrar_traza_sn)
                {
                    System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.GGPRESCAL_PRECIO_DOCUM(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod, p_proceso, p_mostrar_traza_sn);
                    return resultado;
                }
                /// <summary>
                /// It takes one nullable decimal, p_lista, and returns the routine's string, the
                /// same single-argument shape that GGXXXDTOX_ACTUALIZA and GGXXXLCOMI_ACTUALIZAR
                /// use.
                /// </summary>
                public System.String GGXXXCONTDEF_CONFIRMA(System.Nullable<System.Decimal> p_lista)
                {
                    System.String resultado = Dalrazo.Bd.Global.GGXXXCONTDEF_CONFIRMA(this.transaccion, p_lista);
                    return resultado;
                }
                /// <summary>
                /// v_n_decim is a nullable Int32 passed alongside v_descuento. The wrapper does no
                /// rounding of its own, so the returned value is exactly what the routine computes.
                /// </summary>
                public System.Nullable<System.Decimal> GGXXXDTO_REDONDEO_FNC(System.String v_tipo_drc, System.Nullable<System.Decimal> v_descuento, System.Nullable<System.Int32> v_n_decim)
                {
                    System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.GGXXXDTO_REDONDEO_FNC(this.transaccion, v_tipo_drc, v_descuento, v_n_decim);
                    return resultado;
                }
                /// <summary>
                /// Its name differs from GGXXXDTOX_ACTUALIZAR below by one letter, and it takes
                /// only p_lista. The two must not be confused when searching or renaming.
                /// </summary>
                public System.String GGXXXDTOX_ACTUALIZA(System.Nullable<System.Decimal> p_lista)
                {
                    System.String resultado = Dalrazo.Bd.Global.GGXXXDTOX_ACTUALIZA(this.transaccion, p_lista);
                    return resultado;
                }
                /// <summary>
                /// Of the twenty-seven parameters, p_n_lin is a String, while p_n_ofe, p_n_pedido
                /// and p_n_albaran are Nullable&lt;Int32&gt;, so a caller passes the line as text.
                /// </summary>
                public System.String GGXXXDTOX_ACTUALIZAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<System.Int32> p_n_ofe, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.Nullable<System.Int32> p_n_sec_dtoc, System.String p_n_lin, System.String p_ggdtotip_cod, System.Nullable<System.Decimal> p_pji_valor, System.Nullable<System.Decimal> p_i_basext, System.Nullable<System.Decimal> p_i_dtorext, System.String p_dtocla_pcia, System.Nullable<System.Decimal> p_multiplo, System.String p_multiplo_sn, System.String p_dtodes_ci, System.String p_fijo_sn, System.String p_descrip, System.String p_tr_cargo_ggclipr, System.String p_tr_fac_ggclipr, System.String p_cl, System.String p_borrar_sn, System.String p_ggxxxlin_dtos_calc_sn, System.String p_ggxxxcab_tot_calc_sn)
                {
                    // Many adjacent strings, including the two trailing _calc_sn values, depend
                    // entirely on position, and the routine receives them in this order.
                    System.String resultado = Dalrazo.Bd.Global.GGXXXDTOX_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_sec_dtoc, p_n_lin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dtocla_pcia, p_multiplo, p_multiplo_sn, p_dtodes_ci, p_fijo_sn, p_descrip, p_tr_cargo_ggclipr, p_tr_fac_ggclipr, p_cl, p_borrar_sn, p_ggxxxlin_dtos_calc_sn, p_ggxxxcab_tot_calc_sn);
                    return resultado;
                }
                /// <summary>
                /// p_cfccosto_cod is the only out value. It is passed to the routine as out, so
                /// after a normal return it holds whatever the routine assigned.
                /// </summary>
                public void GGXXXLCC_GENERAR_DATOS_DEFECTO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_cfcctip_cod, System.String p_ggxxxtip_cod, System.Nullable<System.Int32> p_n_docum, System.Nullable<System.Int32> p_n_lin, System.String p_tipo_docum, System.Nullable<System.DateTime> p_fecha_documento, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_ggestcampa_cod, System.String p_gaart_cod, System.Nullable<System.Decimal> p_i_netoemp, System.String p_mostrar_traza_sn, out System.String p_cfccosto_cod)
                {
                    Dalrazo.Bd.Global.GGXXXLCC_GENERAR_DATOS_DEFECTO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcctip_cod, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_fecha_documento, p_ggclipr_cod, p_ggestcampa_cod, p_gaart_cod, p_i_netoemp, p_mostrar_traza_sn, out p_cfccosto_cod);
                }
                /// <summary>
                /// One nullable decimal goes in and the routine's string comes out, with no checks
                /// in between.
                /// </summary>
                public System.String GGXXXLCOMI_ACTUALIZAR(System.Nullable<System.Decimal> p_lista)
                {
                    System.String resultado = Dalrazo.Bd.Global.GGXXXLCOMI_ACTUALIZAR(this.transaccion, p_lista);
                    return resultado;
                }
                /// <summary>
                /// p_n_lin is again a String among Nullable&lt;Int32&gt; document numbers. The
                /// eighteen arguments are forwarded in declared order and nothing is returned.
                /// </summary>
                public void GGXXXLCOMI_RECALCULAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_ggofetip_cod, System.Nullable<System.Int32> p_n_ofe, System.String p_n_lin, System.Nullable<System.DateTime> p_f_documento, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gatariftip_cod, System.String p_rsocial_condi, System.String p_rsoccondi_cod, System.String p_calcular_lineas_tld, System.String p_tipo_recalculo_bc, System.String p_recalcular_prorrateos_sn)
                {
                    Dalrazo.Bd.Global.GGXXXLCOMI_RECALCULAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_ggofetip_cod, p_n_ofe, p_n_lin, p_f_documento, p_ggclipr_cod, p_gatariftip_cod, p_rsocial_condi, p_rsoccondi_cod, p_calcular_lineas_tld, p_tipo_recalculo_bc, p_recalcular_prorrateos_sn);
                }
                /// <summary>
                /// Five _sn strings in a row, from p_es_pedido_subcont_sn to
                /// p_actualizar_ggprescal_sn, rest on position alone, so any reorder here must
                /// change the routine call too. All twenty-three values are forwarded in declared
                /// order.
                /// </summary>
                public void GGXXXLIN_ACT_PRECIOS_DTOS(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_tip_docum, System.Nullable<System.Int32> p_ggclipr_cod, System.String p_gatariftip_cod, System.String p_monedas_cod, System.Nullable<System.DateTime> p_fecha, System.String p_gaart_cod, System.String p_gaunitip_pr, System.String p_gaalmnom_cod, System.Nullable<System.Decimal> p_pr_precio, System.String p_es_pedido_subcont_sn, System.String p_articulo_act_exist_sn, System.String p_almacen_act_exist_sn, System.String p_actualizar_tarifa_sn, System.String p_actualizar_ggprescal_sn, System.String p_opa, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_ggpedlin_n_lin, System.String p_modo, System.String p_mostrar_traza_sn)
                {
                    Dalrazo.Bd.Global.GGXXXLIN_ACT_PRECIOS_DTOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tip_docum, p_ggclipr_cod, p_gatariftip_cod, p_monedas_cod, p_fecha, p_gaart_cod, p_gaunitip_pr, p_gaalmnom_cod, p_pr_precio, p_es_pedido_subcont_sn, p_articulo_act_exist_sn, p_almacen_act_exist_sn, p_actualizar_tarifa_sn, p_actualizar_ggprescal_sn, p_opa, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_modo, p_mostrar_traza_sn);
                }
                /// <summary>
                /// The line numbers come in two types: p_n_linofe and p_n_linped are
                /// Nullable&lt;Int32&gt;, while p_n_linalb is a String. The nullable decimal result
                /// is returned unchanged.
                /// </summary>
                public System.Nullable<System.Decimal> GGXXXLIN_CALCULAR_I_COMI(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Nullable<System.Int32> p_n_ofe, System.Nullable<System.Int32> p_n_linofe, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_linped, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_n_linalb)
                {
                    System.Nullable<System.Decimal> resultado = Dalrazo.Bd.Global.GGXXXLIN_CALCULAR_I_COMI(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_linofe, p_ggpedtip_cod, p_n_pedido, p_n_linped, p_ggalbtip_cod, p_n_albaran, p_n_linalb);
                    return resultado;
                }
            }
        }
    }
