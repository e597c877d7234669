/*
 * Implements the IGlobal interface as a thin pass-through to the static routines on
 * Dalrazo.Bd.Global. Each member calls the static method with the same name, passes transaccion
 * first and the caller's arguments after it in the same order, and returns whatever that call
 * returns. No member validates, converts or caches anything, so nulls, empty strings and
 * out-of-range values reach the routine exactly as given, and any exception it throws reaches the
 * caller. Ref parameters are forwarded as ref, so values the routine assigns land directly in the
 * caller's variables. The using System directive lets the unqualified String, Decimal and DateTime
 * names resolve.
 */
using System;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region Clases privadas
        partial class GlobalImpl : Dalrazo.Datos.IGlobal
        {
            /// <summary>
            /// Every member of this class forwards to the static method of the same name on
            /// Dalrazo.Global, always passing the context's shared transaction first. All routine
            /// calls made through one context therefore run inside that single transaction and are
            /// committed or rolled back together. A caller that needs a conversion or audit
            /// isolated from the surrounding work must open its own context rather than call
            /// through this one.
            /// </summary>
            public Decimal? CONVERTIR_DATO_NUM_A_UNIDAD(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggxxxtip_cod, System.Int32? p_n_docum, System.Int32? p_n_lin, String p_tipo_docum, System.Int32? p_ggclipr_cod, String p_gaart_cod, Decimal? p_dato_numerico, String p_gaunitip_ori, String p_gaunitip_dest, DateTime? p_f_vigencia, String p_monedas_cod, System.Decimal? p_n_decim, String p_tipo_dato, String p_proceso, String p_mostrar_traza_sn) => Dalrazo.Bd.Global.CONVERTIR_DATO_NUM_A_UNIDAD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_dato_numerico, p_gaunitip_ori, p_gaunitip_dest, p_f_vigencia, p_monedas_cod, p_n_decim, p_tipo_dato, p_proceso, p_mostrar_traza_sn);
            /// <summary>
            /// The single nullable decimal goes through untouched, so a null p_lista reaches the
            /// routine as null. Whatever handling of null or zero exists belongs to
            /// Dalrazo.Bd.Global, not to this wrapper.
            /// </summary>
            public Decimal? CONVIERTE_CANTIDAD_DOCUMENTO(System.Decimal? p_lista) => Dalrazo.Bd.Global.CONVIERTE_CANTIDAD_DOCUMENTO(transaccion, p_lista);
            /// <summary>
            /// The long positional list mixes offer, order, delivery-note and invoice keys. Because
            /// many parameters share a type, swapping two string or two Int32? arguments still
            /// compiles and silently sends values to the wrong routine parameter. Keep the order
            /// identical to Dalrazo.Global when changing either signature.
            /// </summary>
            public Decimal? CONVIERTE_IMPORTE_DOCUMENTO(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggofetip_cod, Int32? p_n_ofe, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggalbtip_cod, Int32? p_n_albaran, String p_cfivalibro_cod, String p_factutipo_cod, Int32? p_n_factura, System.DateTime? p_fecha_documento, Decimal? p_importe_a_convertir, String p_importe_o_precio, String p_monedas_cod_origen, String p_monedas_cod_destino, System.Int32? p_n_decim_destino, System.Int32? p_n_decpr_destino, Decimal? p_i_paridad, String p_parifija_sn) => Dalrazo.Bd.Global.CONVIERTE_IMPORTE_DOCUMENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_fecha_documento, p_importe_a_convertir, p_importe_o_precio, p_monedas_cod_origen, p_monedas_cod_destino, p_n_decim_destino, p_n_decpr_destino, p_i_paridad, p_parifija_sn);
            /// <summary>
            /// String in, string out, with no trimming or encoding on this side. The returned text
            /// is exactly what the routine produced for the same transaccion.
            /// </summary>
            public String COU_BARCODE128XXL(String p_codigo) => Dalrazo.Bd.Global.COU_BARCODE128XXL(transaccion, p_codigo);
            /// <summary>
            /// This is the first of a run of parameterless audit calls. Each one takes no caller
            /// input, so transaccion is the only thing the routine receives from here. Any effect
            /// it has is therefore visible only through that transaction.
            /// </summary>
            public void CSAUD_CF_ASTOS_DESCUAD() => Dalrazo.Bd.Global.CSAUD_CF_ASTOS_DESCUAD(transaccion);
            /// <summary>
            /// This wrapper does not decide the order of the audit routines. If one audit depends
            /// on data that another writes, the caller must invoke them in that order on the same
            /// context.
            /// </summary>
            public void CSAUD_CF_CFATOLINCC_CC_FBAJA() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLINCC_CC_FBAJA(transaccion);
            public void CSAUD_CF_CFATOLINCC_CC_NO_AP() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLINCC_CC_NO_AP(transaccion);
            public void CSAUD_CF_CFATOLINCC_CTA_NO_AP() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLINCC_CTA_NO_AP(transaccion);
            public void CSAUD_CF_CFATOLINCC_SIN_MULT() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLINCC_SIN_MULT(transaccion);
            /// <summary>
            /// This one and the next differ only in the final name segment. Renaming either member
            /// means renaming its Dalrazo.Bd.Global counterpart too, because the forwarding is by
            /// identical name.
            /// </summary>
            public void CSAUD_CF_CFATOLIN_DIST_CC() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLIN_DIST_CC(transaccion);
            public void CSAUD_CF_CFATOLIN_DIST_CCPER() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLIN_DIST_CCPER(transaccion);
            public void CSAUD_CF_CFATOLIN_SIN_CC() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLIN_SIN_CC(transaccion);
            public void CSAUD_CF_CFATOLIN_SIN_CCPER() => Dalrazo.Bd.Global.CSAUD_CF_CFATOLIN_SIN_CCPER(transaccion);
            /// <summary>
            /// The next group of three-name members all end in APTESDIR or APTESDIR_NO. Each
            /// forwards to a distinct static method, so calling the wrong one compiles without
            /// complaint.
            /// </summary>
            public void CSAUD_CF_CFCCOSTO_APTESDIR() => Dalrazo.Bd.Global.CSAUD_CF_CFCCOSTO_APTESDIR(transaccion);
            public void CSAUD_CF_CFCTA_APTESDIR() => Dalrazo.Bd.Global.CSAUD_CF_CFCTA_APTESDIR(transaccion);
            public void CSAUD_CF_CFCTA_APTESDIR_NO() => Dalrazo.Bd.Global.CSAUD_CF_CFCTA_APTESDIR_NO(transaccion);
            /// <summary>
            /// No arguments and no return value. The routine receives only transaccion.
            /// </summary>
            public void CSAUD_CF_CFCTA_PONE_NIVEL() => Dalrazo.Bd.Global.CSAUD_CF_CFCTA_PONE_NIVEL(transaccion);
            public void CSAUD_CF_COSTO_APTESDIR() => Dalrazo.Bd.Global.CSAUD_CF_COSTO_APTESDIR(transaccion);
            /// <summary>
            /// This is the last of the parameterless audit forwards. Everything after it takes key
            /// arguments.
            /// </summary>
            public void CSAUD_CF_COSTO_APTESDIR_NO() => Dalrazo.Bd.Global.CSAUD_CF_COSTO_APTESDIR_NO(transaccion);
            /// <summary>
            /// Parameters here use the v_ prefix instead of p_. The order of the key columns is
            /// what must match Dalrazo.Global, not the names.
            /// </summary>
            public System.Decimal? AML_CANT_EN_SUBCONTRATA(System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_tip_vc, System.String v_ggpedtip_cod, System.Int32? v_n_pedido, System.Int32? v_n_lin, System.Int32? v_n_fase) => Dalrazo.Bd.Global.AML_CANT_EN_SUBCONTRATA(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_n_fase);
            /// <summary>
            /// The final parameter is named v_fase here but v_n_fase in AML_CANT_EN_SUBCONTRATA.
            /// Both sit seventh, after v_n_lin, and only that position reaches the routine.
            /// </summary>
            public System.Decimal? AML_CANT_RECHAZOS_PEDIDO(System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_tip_vc, System.String v_ggpedtip_cod, System.Int32? v_n_pedido, System.Int32? v_n_lin, System.Int32? v_fase) => Dalrazo.Bd.Global.AML_CANT_RECHAZOS_PEDIDO(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_fase);
            /// <summary>
            /// p_tip_vci and p_tip_vc are separate strings in third and fifth place. Swapping them
            /// compiles but passes each value to the other's slot.
            /// </summary>
            public System.String AML_CCNOKCLASI_GACLASIF(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vci, System.Int32? p_n_nok, System.String p_tip_vc, System.String p_gaclatip_cod) => Dalrazo.Bd.Global.AML_CCNOKCLASI_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_tip_vc, p_gaclatip_cod);
            /// <summary>
            /// The key shape is group, company, p_tip_vc, order type, order number and line.
            /// Several of the BIN_ and BELH_ members below take the same six values in the same
            /// order.
            /// </summary>
            public System.String AML_DAME_CONTROLES(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin) => Dalrazo.Bd.Global.AML_DAME_CONTROLES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            /// <summary>
            /// Two strings, no result. Any rows the routine creates live inside transaccion.
            /// </summary>
            public void AMP_CALDO_INSERT(System.String p_empgrupo_cod, System.String p_gaart_cod) => Dalrazo.Bd.Global.AMP_CALDO_INSERT(transaccion, p_empgrupo_cod, p_gaart_cod);
            /// <summary>
            /// Takes a nullable decimal id rather than a composite key. The same single-argument
            /// form is used by AMP_GPMATOFPRE_FACTOR below.
            /// </summary>
            public void AMP_CARGAR_FICHA(System.Decimal? v_id_lisparam) => Dalrazo.Bd.Global.AMP_CARGAR_FICHA(transaccion, v_id_lisparam);
            public void AMP_GPARTFASES_CREAR_CALDO(System.String v_empgrupo_cod, System.String v_gaart_cod) => Dalrazo.Bd.Global.AMP_GPARTFASES_CREAR_CALDO(transaccion, v_empgrupo_cod, v_gaart_cod);
            /// <summary>
            /// Returns the routine's Decimal? as is. A null result is passed back to the caller
            /// unchanged.
            /// </summary>
            public System.Decimal? AMP_GPMATOFPRE_FACTOR(System.Decimal? v_id_lisparam) => Dalrazo.Bd.Global.AMP_GPMATOFPRE_FACTOR(transaccion, v_id_lisparam);
            public void AMP_TRASPASO_COLADA_NO_USO(System.String p_colada) => Dalrazo.Bd.Global.AMP_TRASPASO_COLADA_NO_USO(transaccion, p_colada);
            public System.String AMP_VALOR_NUMERICO_SN(System.String p_gaart_cod) => Dalrazo.Bd.Global.AMP_VALOR_NUMERICO_SN(transaccion, p_gaart_cod);
            /// <summary>
            /// The third parameter is named lote, without a prefix, unlike v_lote in the next
            /// member. Callers passing by name must use lote here.
            /// </summary>
            public System.String AMP_VERIFICAR_COLADA(System.String v_empgrupo_cod, System.String v_gaart_cod, System.String lote) => Dalrazo.Bd.Global.AMP_VERIFICAR_COLADA(transaccion, v_empgrupo_cod, v_gaart_cod, lote);
            /// <summary>
            /// This has the same argument order as AMP_VERIFICAR_COLADA: group, article, then lot.
            /// </summary>
            public System.String AMP_VERIFICAR_COLADA_REF_CAL(System.String v_empgrupo_cod, System.String v_gaart_cod, System.String v_lote) => Dalrazo.Bd.Global.AMP_VERIFICAR_COLADA_REF_CAL(transaccion, v_empgrupo_cod, v_gaart_cod, v_lote);
            /// <summary>
            /// Takes no arguments at all. The routine acts only through transaccion.
            /// </summary>
            public void ANALIZA_BD() => Dalrazo.Bd.Global.ANALIZA_BD(transaccion);
            /// <summary>
            /// There are two quantity values followed by a price, all nullable decimals. Reordering
            /// p_cantidad1, p_cantidad2 and p_pr_precio would still compile.
            /// </summary>
            public void APEX_ACTUALIZA_INVENTARIO(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.String p_lote, System.String p_gaubic_cod, System.Decimal? p_cantidad1, System.Decimal? p_cantidad2, System.Decimal? p_pr_precio) => Dalrazo.Bd.Global.APEX_ACTUALIZA_INVENTARIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
            /// <summary>
            /// The key uses p_ggalbtip_cod together with p_tip_vci and p_n_nok, and the result is a
            /// nullable DateTime. The next member takes the same five keys plus p_tarifa.
            /// </summary>
            public System.DateTime? APEX_DAME_FECHA_ALB_NC(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_ggalbtip_cod, System.String p_tip_vci, System.Int32? p_n_nok) => Dalrazo.Bd.Global.APEX_DAME_FECHA_ALB_NC(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vci, p_n_nok);
            public System.Decimal? APEX_IMPORTE_ART_NUEVO_FNC(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_ggalbtip_cod, System.String p_tip_vci, System.Int32? p_n_nok, System.String p_tarifa) => Dalrazo.Bd.Global.APEX_IMPORTE_ART_NUEVO_FNC(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vci, p_n_nok, p_tarifa);
            /// <summary>
            /// Order keys come first, then delivery-note type, date and number, then two strings.
            /// That gives ten positional values with no grouping type.
            /// </summary>
            public void ARR_CONFIRMAR_PEDIDO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.String p_ggalbtip_cod, System.DateTime? p_f_albaran, System.Int32? p_n_albaran, System.String p_ggestado_cod, System.String p_mensajes_sn) => Dalrazo.Bd.Global.ARR_CONFIRMAR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_f_albaran, p_n_albaran, p_ggestado_cod, p_mensajes_sn);
            public void ARR_CREA_TRAZA_FACTURAS(System.String p_empgrupo_des, System.String p_emp_des, System.String p_cfivalibro_cod, System.String p_factutipo_des, System.Int32? p_n_factura_des, System.DateTime? p_f_factura, System.Decimal? p_i_monemp, System.String p_cfcta_des) => Dalrazo.Bd.Global.ARR_CREA_TRAZA_FACTURAS(transaccion, p_empgrupo_des, p_emp_des, p_cfivalibro_cod, p_factutipo_des, p_n_factura_des, p_f_factura, p_i_monemp, p_cfcta_des);
            /// <summary>
            /// Carries two order-line keys: the first set, then a second set whose names start with
            /// p_x_ and end in _c. Both sets have type, number and line, so mixing them up is not
            /// caught by the compiler.
            /// </summary>
            public void ARR_GGPEDLIN_RELLENAR_COMPRA(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin, System.String p_x_ggpedtip_cod_c, System.Int32? p_x_n_pedido_c, System.Int32? p_x_n_lin_c) => Dalrazo.Bd.Global.ARR_GGPEDLIN_RELLENAR_COMPRA(transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_x_ggpedtip_cod_c, p_x_n_pedido_c, p_x_n_lin_c);
            /// <summary>
            /// p_f_cobro is passed by ref straight through. A date the routine assigns is written
            /// into the caller's variable, and a value set before the call is what the routine sees
            /// on entry.
            /// </summary>
            public void ARR_GV006_CARGAR_FECHA_COBRO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Int32? p_n_factura, ref System.DateTime? p_f_cobro) => Dalrazo.Bd.Global.ARR_GV006_CARGAR_FECHA_COBRO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, ref p_f_cobro);
            /// <summary>
            /// The last three parameters are ref outputs for a type code, a number and a date. They
            /// are updated in the caller's variables as the routine sets them.
            /// </summary>
            public void ARR_GV006_DAME_FAC_NEG_AGRU(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Int32? p_n_factura, ref System.String p_factutipo_cod_agru, ref System.Int32? p_n_factura_agru, ref System.DateTime? p_f_mov) => Dalrazo.Bd.Global.ARR_GV006_DAME_FAC_NEG_AGRU(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, ref p_factutipo_cod_agru, ref p_n_factura_agru, ref p_f_mov);
            /// <summary>
            /// p_f_inicio and p_f_fin are strings, not DateTime. Their format is whatever the
            /// routine parses, and nothing is converted here.
            /// </summary>
            public System.Decimal? ARTICULO_ENTREGAS_PLAZO(System.String p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_codart, System.String p_f_inicio, System.String p_f_fin) => Dalrazo.Bd.Global.ARTICULO_ENTREGAS_PLAZO(transaccion, p_grupo, p_empresa, p_tip_vc, p_codart, p_f_inicio, p_f_fin);
            /// <summary>
            /// This is a separate barcode routine from COU_BARCODE128XXL and BAM_BARCODE128. All
            /// three share the string-in, string-out shape but forward to different static methods.
            /// </summary>
            public System.String ASP_BARCODE128(System.String p_codigo) => Dalrazo.Bd.Global.ASP_BARCODE128(transaccion, p_codigo);
            /// <summary>
            /// Returns a string from the routine rather than throwing or returning a number.
            /// Callers must inspect that value themselves.
            /// </summary>
            public System.String ASP_GGPEDCAB_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_ggclipr_cod, System.String p_su_ref_ped, System.DateTime? p_f_ped) => Dalrazo.Bd.Global.ASP_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped);
            /// <summary>
            /// Three classification-code pairs and a value follow the order key. The gg and ga
            /// codes alternate: ggclatip, gaclatip, ggclasif, gaclasif.
            /// </summary>
            public System.String ASP_GGPEDCLASI_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.String p_ggclatip_cod, System.String p_gaclatip_cod, System.String p_ggclasif_cod, System.String p_gaclasif_cod, System.String p_valor) => Dalrazo.Bd.Global.ASP_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
            /// <summary>
            /// This is the longest of the ASP_ order forwards, with thirteen arguments. The two
            /// string flags sit between the quantity and the two delivery dates.
            /// </summary>
            public System.String ASP_GGPEDLIN_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.String p_gaart_cod, System.String p_descrip, System.Decimal? p_c_uni1, System.String p_ggpedlin_dtos_calc_sn, System.String p_ggpedcab_tot_calc_sn, System.DateTime? p_f_entrprev, System.DateTime? p_f_entrconf, System.String p_gaalmnom_cod) => Dalrazo.Bd.Global.ASP_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
            public System.String ASP_GGPEDOBS_INSERTAR(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.String p_ggobstip_cod, System.String p_obser) => Dalrazo.Bd.Global.ASP_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
            /// <summary>
            /// All selection arguments, including invoice number and date, are strings. They are
            /// handed over unparsed.
            /// </summary>
            public void ASP_RECALCULA_FACTURAS(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_sel_ggclipr_cod, System.String p_sel_factutipo_cod, System.String p_sel_n_factura, System.String p_sel_f_factura) => Dalrazo.Bd.Global.ASP_RECALCULA_FACTURAS(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_sel_ggclipr_cod, p_sel_factutipo_cod, p_sel_n_factura, p_sel_f_factura);
            public System.String BAM_BARCODE128(System.String p_codigo) => Dalrazo.Bd.Global.BAM_BARCODE128(transaccion, p_codigo);
            /// <summary>
            /// All eleven parameters are strings, so the compiler cannot catch any transposition.
            /// The order must match Dalrazo.Bd.Global exactly.
            /// </summary>
            public System.String BANCOSUC_INSERTAR(System.String p_bancoenti_cod, System.String p_bancosuc_cod, System.String p_nombre, System.String p_dir, System.String p_poblac_cod, System.String p_cod_postal, System.String p_poblac_nom, System.String p_provi_cod, System.String p_paises_cod, System.String p_telefono, System.String p_telefax) => Dalrazo.Bd.Global.BANCOSUC_INSERTAR(transaccion, p_bancoenti_cod, p_bancosuc_cod, p_nombre, p_dir, p_poblac_cod, p_cod_postal, p_poblac_nom, p_provi_cod, p_paises_cod, p_telefono, p_telefax);
            public System.String BAS_DAME_CALIDAD(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.String p_gaart_cod, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BAS_DAME_CALIDAD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_n_lin);
            /// <summary>
            /// Uses v_ names and a production-order key made of v_gpoftip_cod and v_n_orden,
            /// followed by article and classification type.
            /// </summary>
            public System.String BAS_DAME_GACLASIF(System.String v_empgrupo_cod, System.String v_emp_cod, System.String v_gpoftip_cod, System.Int32? v_n_orden, System.String v_gaart_cod, System.String v_gaclatip_cod) => Dalrazo.Bd.Global.BAS_DAME_GACLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gaart_cod, v_gaclatip_cod);
            public System.String BAS_GAARTCLASI_INSERTAR(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaclatip_cod, System.String p_gaclatip_opc, System.String p_gaclasif_cod, System.String p_valor) => Dalrazo.Bd.Global.BAS_GAARTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
            /// <summary>
            /// p_ejerc is passed as a string while p_refer is Int32?. The routine gets them in that
            /// order after p_diario.
            /// </summary>
            public System.Decimal? BEL_CF005_N_FRA(System.String p_grupo, System.String p_emp, System.String p_ejerc, System.String p_diario, System.Int32? p_refer) => Dalrazo.Bd.Global.BEL_CF005_N_FRA(transaccion, p_grupo, p_emp, p_ejerc, p_diario, p_refer);
            public System.String BELH_ART_OF_GRAF(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BELH_ART_OF_GRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            /// <summary>
            /// Returns a nullable DateTime. A null from the routine reaches the caller unchanged.
            /// </summary>
            public System.DateTime? BELH_FECHA_VTO(System.String p_grupo, System.String p_emp, System.String p_libro, System.String p_serie, System.Int32? p_n_fra, System.Int32? p_n_sec) => Dalrazo.Bd.Global.BELH_FECHA_VTO(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_fra, p_n_sec);
            public System.String BELH_ORDENLINEA(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Int32? p_n_ofe, System.Int32? p_n_lin, System.String p_ordenlinea) => Dalrazo.Bd.Global.BELH_ORDENLINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ordenlinea);
            /// <summary>
            /// This has the same seven-value signature as ARTICULO_ENTREGAS_PLAZO, but it forwards
            /// to a different static method.
            /// </summary>
            public System.Decimal? BI_ARTICULO_ENTREGAS_PLAZO(System.String p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_codart, System.String p_f_inicio, System.String p_f_fin) => Dalrazo.Bd.Global.BI_ARTICULO_ENTREGAS_PLAZO(transaccion, p_grupo, p_empresa, p_tip_vc, p_codart, p_f_inicio, p_f_fin);
            /// <summary>
            /// This and the next member take identical arguments. One returns a Decimal? and the
            /// other a String.
            /// </summary>
            public System.Decimal? BI_DAME_CONSUMOS_ARTIC(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.DateTime? p_f_desde, System.DateTime? p_f_hasta, System.String p_excluir_traspasos) => Dalrazo.Bd.Global.BI_DAME_CONSUMOS_ARTIC(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_desde, p_f_hasta, p_excluir_traspasos);
            public System.String BI_DAME_ENTRADAS_PRECIO_MEDIO(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.DateTime? p_f_desde, System.DateTime? p_f_hasta, System.String p_excluir_traspasos) => Dalrazo.Bd.Global.BI_DAME_ENTRADAS_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_desde, p_f_hasta, p_excluir_traspasos);
            /// <summary>
            /// v_existencias is passed by value. Any change the routine makes to it does not come
            /// back, and only the return value carries a result.
            /// </summary>
            public System.Decimal? BI_DAME_EXIS_INI(System.String grupo, System.String art, System.String alm, System.DateTime? f_desde, System.Decimal? v_existencias) => Dalrazo.Bd.Global.BI_DAME_EXIS_INI(transaccion, grupo, art, alm, f_desde, v_existencias);
            /// <summary>
            /// This is like BI_DAME_EXIS_INI with f_hasta inserted after f_desde. Positions shift
            /// by one from the fifth argument onward.
            /// </summary>
            public System.Decimal? BI_DAME_EXIS_MEDIAS(System.String grupo, System.String art, System.String alm, System.DateTime? f_desde, System.DateTime? f_hasta, System.Decimal? v_existencias) => Dalrazo.Bd.Global.BI_DAME_EXIS_MEDIAS(transaccion, grupo, art, alm, f_desde, f_hasta, v_existencias);
            /// <summary>
            /// p_n_albaran is Int32? but p_n_lin is a String. A line number must be passed as text
            /// here.
            /// </summary>
            public System.String BI_DAME_GACLASIF(System.String p_grupo, System.String p_empresa, System.String p_tip_vc, System.String p_ggalbtip, System.Int32? p_n_albaran, System.String p_n_lin, System.String p_gaart, System.Int32? p_clipr, System.DateTime? p_fecha, System.String p_gaclatip) => Dalrazo.Bd.Global.BI_DAME_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_gaclatip);
            /// <summary>
            /// DateTime? is written unqualified and resolves through the using System directive.
            /// </summary>
            public System.Decimal? BI_GV044_DAME_DTO_FAM_SFAM(System.String p_empgrupo_cod, System.String p_tip_vc, System.Int32? p_ggclipr_cod, System.String p_gaart_cod, DateTime? p_fecha) => Dalrazo.Bd.Global.BI_GV044_DAME_DTO_FAM_SFAM(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_fecha);
            /// <summary>
            /// Seventeen arguments cover offer, order and delivery-note keys. Each has its own line
            /// number: p_n_lin_ofe and p_n_lin_ped are Int32?, but p_n_lin_alb is a String.
            /// </summary>
            public System.Decimal? BIN_DAME_DTO_MEDIO_LINEA_EXCL(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Int32? p_n_ofe, System.Int32? p_n_lin_ofe, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin_ped, System.String p_ggalbtip_cod, System.Int32? p_n_albaran, System.String p_n_lin_alb, System.Decimal? p_pr_precio, System.Decimal? p_c_unipr, System.Decimal? p_i_netoext, System.String p_excl_1, System.String p_excl_2) => Dalrazo.Bd.Global.BIN_DAME_DTO_MEDIO_LINEA_EXCL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext, p_excl_1, p_excl_2);
            /// <summary>
            /// Delivery-note line keys end in a String p_n_lin. The offer and order variants below
            /// take Int32? there instead.
            /// </summary>
            public System.Decimal? BIN_DAME_GGALBLIN_DTO_MED_CALC(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Int32? p_n_albaran, System.String p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGALBLIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            public System.Decimal? BIN_DAME_GGALBLIN_PR_CALCULADO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Int32? p_n_albaran, System.String p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGALBLIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            /// <summary>
            /// This is the offer counterpart of the albaran and order forwards, keyed by
            /// p_ggofetip_cod and p_n_ofe.
            /// </summary>
            public System.Decimal? BIN_DAME_GGOFELIN_DTO_MED_CALC(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Int32? p_n_ofe, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGOFELIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
            public System.Decimal? BIN_DAME_GGOFELIN_PR_CALCULADO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggofetip_cod, System.Int32? p_n_ofe, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGOFELIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin);
            /// <summary>
            /// This and the next member share the six-value order-line key used by
            /// AML_DAME_CONTROLES.
            /// </summary>
            public System.Decimal? BIN_DAME_GGPEDLIN_DTO_MED_CALC(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGPEDLIN_DTO_MED_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            public System.Decimal? BIN_DAME_GGPEDLIN_PR_CALCULADO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin) => Dalrazo.Bd.Global.BIN_DAME_GGPEDLIN_PR_CALCULADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            /// <summary>
            /// Returns a Decimal? from the routine. Two nullable quantities follow the group,
            /// article and warehouse codes.
            /// </summary>
            public System.Decimal? BIN_GRABA_MOV_INV(System.String p_empgrupo_cod, System.String p_gaart_cod, System.String p_gaalmnom_cod, System.Decimal? p_c_uni1, System.Decimal? p_c_uni2) => Dalrazo.Bd.Global.BIN_GRABA_MOV_INV(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2);
            /// <summary>
            /// p_gaart_cod comes third, before p_tip_vc, unlike the order-keyed members above where
            /// it follows the key or is absent. Callers used to the usual order can misplace it.
            /// </summary>
            public System.String BIOR_DAME_DESCRIP_AGRUP(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_gaart_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Int32? p_n_pedido, System.Int32? p_n_lin, System.String p_agrupacion) => Dalrazo.Bd.Global.BIOR_DAME_DESCRIP_AGRUP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_agrupacion);
        }
        #endregion
    }
}
