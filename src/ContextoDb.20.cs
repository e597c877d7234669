/*
 * Exposes the nested GlobalImpl class, the IGlobal implementation, as a set of thin pass-through
 * methods. Each method calls the static method of the same name on Dalrazo.Bd.Global. Every call
 * puts the transaccion member first and then forwards its own parameters unchanged and in the same
 * order, so all calls made through one GlobalImpl share that value. Results come back exactly as
 * the callee produced them: a string code, a nullable decimal, out values or nothing. No method
 * checks, converts or catches anything, so any exception from a callee reaches the caller as it
 * is.
 */
using System;

namespace Dalrazo.Datos
{
  public partial class ContextoDb : IContexto
  {
    private partial class GlobalImpl : IGlobal
    {
      /// <summary>
      /// Takes one nullable decimal instead of key fields. A null p_lista is forwarded as null,
      /// because nothing here checks it. The returned string is handed back without being looked
      /// at.
      /// </summary>
      public string GGOFELIN_BORRA(decimal? p_lista) {
        string ret_code = Dalrazo.Bd.Global.GGOFELIN_BORRA(transaccion, p_lista);
        return ret_code;
      }
      /// <summary>
      /// Forwards the key fields of one line plus the p_ggofecab_tot_calc_sn flag. The string
      /// result is not inspected, so deciding what a given code means is left entirely to the
      /// caller.
      /// </summary>
      public string GGOFELIN_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggofecab_tot_calc_sn) {
        string ret_code = Dalrazo.Bd.Global.GGOFELIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggofecab_tot_calc_sn);
        return ret_code;
      }
      /// <summary>
      /// Same shape as GGOFELIN_BORRA: one decimal? in, one string out, with transaccion added in
      /// front.
      /// </summary>
      public string GGOFELIN_CONFIRMA(decimal? p_lista) {
        string ret_code = Dalrazo.Bd.Global.GGOFELIN_CONFIRMA(transaccion, p_lista);
        return ret_code;
      }
      /// <summary>
      /// Unlike GGOFELIN_CONFIRMAR, this call returns nothing, so a failure can only surface as an
      /// exception from Dalrazo.Global.
      /// </summary>
      public void GGOFELIN_CONFIRMA_ART_ESPECIAL(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_pedido, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe) {
        Dalrazo.Bd.Global.GGOFELIN_CONFIRMA_ART_ESPECIAL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_pedido, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe);
      }
      /// <summary>
      /// Fourteen arguments are passed by position, and several of them share the type string (the
      /// three *_sn flags and p_opcion). Swapping two of those still compiles and delivers the
      /// values to the wrong slots, so keep the argument list in the same order as the parameter
      /// list when editing.
      /// </summary>
      public string GGOFELIN_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, decimal? p_c_conf, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggpedlin_n_lin, string p_ggpedcab_insertar_sn, string p_ggpedcab_tot_calc_sn, string p_auditar_sn, string p_opcion) {
        string ret_code = Dalrazo.Bd.Global.GGOFELIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_conf, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
        return ret_code;
      }
      /// <summary>
      /// p_decim_ped is an int? here, but the parameter of the same name in
      /// GGOFELIN_CONFIRMAR_DTOS_LIN is decimal?. One variable can therefore feed both calls only
      /// through a conversion.
      /// </summary>
      public void GGOFELIN_CONFIRMAR_DTOS_CAB(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_decim_ped) {
        Dalrazo.Bd.Global.GGOFELIN_CONFIRMAR_DTOS_CAB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_decim_ped);
      }
      /// <summary>
      /// Receives p_c_uni1 and p_i_bruto twice, once with the _ofe suffix and once with _ped, and
      /// passes the _ofe pair before the _ped pair. All four are decimal?, so the compiler will not
      /// catch the pairs being exchanged.
      /// </summary>
      public void GGOFELIN_CONFIRMAR_DTOS_LIN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, decimal? p_c_uni1_ofe, decimal? p_i_bruto_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, decimal? p_c_uni1_ped, decimal? p_i_bruto_ped, decimal? p_decim_ped) {
        Dalrazo.Bd.Global.GGOFELIN_CONFIRMAR_DTOS_LIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_c_uni1_ofe, p_i_bruto_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_c_uni1_ped, p_i_bruto_ped, p_decim_ped);
      }
      /// <summary>
      /// All nine parameters are strings, so the compiler gives no protection if two of them are
      /// reordered.
      /// </summary>
      public string GALOTCLASI_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_galotes_lote, string p_gaubic_cod, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor) {
        string ret_code = Dalrazo.Bd.Global.GALOTCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_galotes_lote, p_gaubic_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
        return ret_code;
      }
      /// <summary>
      /// Passes the _ori lot and location ahead of the _des pair. Every argument is a string, so
      /// reversing origin and destination would still compile.
      /// </summary>
      public void GALOTES_CAMBIO_CODIGO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote_ori, string p_ubic_ori, string p_lote_des, string p_ubic_des) {
        Dalrazo.Bd.Global.GALOTES_CAMBIO_CODIGO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote_ori, p_ubic_ori, p_lote_des, p_ubic_des);
      }
      /// <summary>
      /// Uses v_-prefixed parameter names, unlike most methods here, but they are still forwarded
      /// one to one by position after transaccion.
      /// </summary>
      public string GALOTES_GACLASIF(string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_galotes_lote, string v_gaubic_cod, string v_gaclatip_cod) {
        string ret_code = Dalrazo.Bd.Global.GALOTES_GACLASIF(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_galotes_lote, v_gaubic_cod, v_gaclatip_cod);
        return ret_code;
      }
      /// <summary>
      /// The two nullable dates go in the order p_f_dispon then p_f_caducidad. A null DateTime? is
      /// passed through as null; the wrapper supplies no default.
      /// </summary>
      public string GALOTES_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_c_unid1, decimal? p_c_unid2, DateTime? p_f_dispon, DateTime? p_f_caducidad, string p_hist_sn, string p_ggestado_tip_vcap, string p_ggestado_cod, decimal? p_pr_precio) {
        string ret_code = Dalrazo.Bd.Global.GALOTES_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_unid1, p_c_unid2, p_f_dispon, p_f_caducidad, p_hist_sn, p_ggestado_tip_vcap, p_ggestado_cod, p_pr_precio);
        return ret_code;
      }
      /// <summary>
      /// Returns nothing, so any effect of this call happens inside the callee under the same
      /// transaccion that the other methods use.
      /// </summary>
      public void GAM_CARGAR_EAE13(decimal? v_id_lisparam) {
        Dalrazo.Bd.Global.GAM_CARGAR_EAE13(transaccion, v_id_lisparam);
      }
      /// <summary>
      /// Both arguments are strings; the string result is returned as received.
      /// </summary>
      public string GAM_DAME_EAE13(string p_empgrupo_cod, string p_gaart_cod) {
        string ret_code = Dalrazo.Bd.Global.GAM_DAME_EAE13(transaccion, p_empgrupo_cod, p_gaart_cod);
        return ret_code;
      }
      /// <summary>
      /// Differs from GAM_GGPEDLIN_V_SISLOG_PRC below only in the callee it reaches. Both take one
      /// decimal? p_numfic and return nothing.
      /// </summary>
      public void GAM_GGPEDLIN_C_SISLOG_PRC(decimal? p_numfic) {
        Dalrazo.Bd.Global.GAM_GGPEDLIN_C_SISLOG_PRC(transaccion, p_numfic);
      }
      public void GAM_GGPEDLIN_V_SISLOG_PRC(decimal? p_numfic) {
        Dalrazo.Bd.Global.GAM_GGPEDLIN_V_SISLOG_PRC(transaccion, p_numfic);
      }
      /// <summary>
      /// The two nullable move numbers are forwarded in the order v_n_mov then v_n_mov2.
      /// </summary>
      public void GAMOVILOT_ANULAR(string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, int? v_n_mov, int? v_n_mov2) {
        Dalrazo.Bd.Global.GAMOVILOT_ANULAR(transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_n_mov, v_n_mov2);
      }
      /// <summary>
      /// A separate callee from GAMOVILOT_INSERTAR: a different name, one decimal? parameter
      /// instead of the full set of fields, and no shared code in this wrapper.
      /// </summary>
      public string GAMOVILOT_INSERTA(decimal? p_lisparam) {
        string ret_code = Dalrazo.Bd.Global.GAMOVILOT_INSERTA(transaccion, p_lisparam);
        return ret_code;
      }
      /// <summary>
      /// Takes quantities (p_c_unid1, p_c_unid2), existences (p_c_exist1, p_c_exist2) and price
      /// fields as decimal?. Each sits in its own position, and all have the same type, so their
      /// order must match the callee exactly.
      /// </summary>
      public string GAMOVILOT_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_c_exist1, decimal? p_c_exist2, decimal? p_pr_movemp, decimal? p_c_unipr) {
        string ret_code = Dalrazo.Bd.Global.GAMOVILOT_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2, p_pr_movemp, p_c_unipr);
        return ret_code;
      }
      /// <summary>
      /// The parameter names drop the p_ prefix used elsewhere (grupo, articulo, almacen and so
      /// on), but they still map one to one onto the callee's positions after transaccion.
      /// </summary>
      public void GAMOVILOT_REORDENA(string grupo, string articulo, string almacen, string codlote, string ubicacion, int? movdes) {
        Dalrazo.Bd.Global.GAMOVILOT_REORDENA(transaccion, grupo, articulo, almacen, codlote, ubicacion, movdes);
      }
      /// <summary>
      /// The two out values are written only by the call to Dalrazo.Global, so their content on
      /// return depends entirely on that procedure; this wrapper does no rounding or currency
      /// conversion of its own.
      /// </summary>
      public void GAMOVI_PRECIOS_CALCULAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_proceso, int? p_n_orden, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_gatariftip_cod, string p_monedas_cod, int? p_n_decim_doc, int? p_n_decpr_doc, string p_parifija_sn, decimal? p_i_paridad, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_pr_precio, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_pr, string p_coef_aplicar_sn, decimal? p_i_gastoexp, string p_i_gastoexp_aplicar_sn, string p_monedas_cod_emp, int? p_n_decpr_emp, out decimal? p_pr_mov, out decimal? p_pr_movemp) {
        // Here p_n_lin is a string, while the document number p_n_albaran is int?. The same
        // string-typed line parameter appears in GAUNITIP_C_CONVER_ALB.
        Dalrazo.Bd.Global.GAMOVI_PRECIOS_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_proceso, p_n_orden, p_ggclipr_cod, p_f_albaran, p_gatariftip_cod, p_monedas_cod, p_n_decim_doc, p_n_decpr_doc, p_parifija_sn, p_i_paridad, p_gaart_cod, p_gaalmnom_cod, p_pr_precio, p_c_unipr, p_gaunitip_uni1, p_gaunitip_pr, p_coef_aplicar_sn, p_i_gastoexp, p_i_gastoexp_aplicar_sn, p_monedas_cod_emp, p_n_decpr_emp, out p_pr_mov, out p_pr_movemp);
      }
      /// <summary>
      /// Returns nothing; the string p_gamovtip comes last, after the int? p_n_orden.
      /// </summary>
      public void GAMOVI_RECALCULA_EXIST_PRMED(string p_grupo, string p_articulo, string p_almacen, int? p_n_orden, string p_gamovtip) {
        Dalrazo.Bd.Global.GAMOVI_RECALCULA_EXIST_PRMED(transaccion, p_grupo, p_articulo, p_almacen, p_n_orden, p_gamovtip);
      }
      /// <summary>
      /// Mixes naming styles (p_grupo, then articulo, fec_hasta, costo_sn). Unlike
      /// GAMOVI_RECALCULA_EXIST_PRMED, it takes no warehouse parameter and returns a string code.
      /// </summary>
      public string GAMOVI_RECALCULO_PRMED_FECHA(string p_grupo, string articulo, DateTime? fec_hasta, string costo_sn) {
        string ret_code = Dalrazo.Bd.Global.GAMOVI_RECALCULO_PRMED_FECHA(transaccion, p_grupo, articulo, fec_hasta, costo_sn);
        return ret_code;
      }
      /// <summary>
      /// Takes both a move number and a move date (nmov, fmov), whereas GAMOVILOT_REORDENA takes
      /// only movdes. Neither method returns a result.
      /// </summary>
      public void GAMOVI_REORDENA(string grupo, string articulo, string almacen, int? nmov, DateTime? fmov, string esrp, string p_ggestad_act_sn) {
        Dalrazo.Bd.Global.GAMOVI_REORDENA(transaccion, grupo, articulo, almacen, nmov, fmov, esrp, p_ggestad_act_sn);
      }
      /// <summary>
      /// The nullable result is returned as is, so a null from the callee reaches the caller
      /// unchanged. Arithmetic on it follows the lifted-operator rules: for example, 10m +
      /// GASTOS(...) is null when the call returns null.
      /// </summary>
      public decimal? GASTOS(string v_empg_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, string v_cfivalibro_cod, DateTime? v_fecha, decimal? v_importe, string v_cfccosto_cod) {
        decimal? ret_code = Dalrazo.Bd.Global.GASTOS(transaccion, v_empg_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_cfivalibro_cod, v_fecha, v_importe, v_cfccosto_cod);
        return ret_code;
      }
      /// <summary>
      /// These are the base six arguments for price lookup. GATARIFA_PRECIO_EN_FECHA and
      /// GATARIFA_PRECIO_LISTA begin with the same six in the same order and add their own trailing
      /// parameters.
      /// </summary>
      public decimal? GATARIFA_PRECIO(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFA_PRECIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_gaunitip_pr);
        return ret_code;
      }
      /// <summary>
      /// The order differs from GATARIFA_PRECIO: p_tip_vc is third here but fifth there, so
      /// arguments cannot be copied between the two calls position for position.
      /// </summary>
      public decimal? GATARIFA_PRECIO_DOCUM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, int? p_ggclipr_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, string p_proceso, string p_mostrar_traza_sn) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFA_PRECIO_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_ggclipr_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_gaunitip_pr, p_proceso, p_mostrar_traza_sn);
        return ret_code;
      }
      /// <summary>
      /// Adds a trailing decimal? p_id_lista_param_opc to the six arguments of GATARIFA_PRECIO; a
      /// null value is forwarded as null.
      /// </summary>
      public decimal? GATARIFA_PRECIO_EN_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr, decimal? p_id_lista_param_opc) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFA_PRECIO_EN_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_gaunitip_pr, p_id_lista_param_opc);
        return ret_code;
      }
      /// <summary>
      /// After the shared six arguments come two string flags (p_redondear_sn,
      /// p_tarifa_asterisco_sn) and then the decimal? p_lista.
      /// </summary>
      public decimal? GATARIFA_PRECIO_LISTA(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_tip_vc, string p_gaunitip_pr, string p_redondear_sn, string p_tarifa_asterisco_sn, decimal? p_lista) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFA_PRECIO_LISTA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_tip_vc, p_gaunitip_pr, p_redondear_sn, p_tarifa_asterisco_sn, p_lista);
        return ret_code;
      }
      /// <summary>
      /// Returns nothing and takes only a decimal? list parameter.
      /// </summary>
      public void GATARIFA_RECALC_DE_GATARIFDEF(decimal? p_lista_param) {
        Dalrazo.Bd.Global.GATARIFA_RECALC_DE_GATARIFDEF(transaccion, p_lista_param);
      }
      /// <summary>
      /// Removes by the five-field key (group, article, tariff type, p_f_vigencia, p_desde) and
      /// returns nothing. GATARIFESCAL_INSERTAR and GATARIFESCAL_MODIFICAR start with the same key
      /// fields.
      /// </summary>
      public void GATARIFESCAL_BORRAR(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde) {
        Dalrazo.Bd.Global.GATARIFESCAL_BORRAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde);
      }
      /// <summary>
      /// Takes the same five key fields as GATARIFESCAL_BORRAR, then p_gaunitip_pr and p_precio,
      /// and returns a string code.
      /// </summary>
      public string GATARIFESCAL_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde, string p_gaunitip_pr, decimal? p_precio) {
        string ret_code = Dalrazo.Bd.Global.GATARIFESCAL_INSERTAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde, p_gaunitip_pr, p_precio);
        return ret_code;
      }
      /// <summary>
      /// For each changeable field (p_desde, p_gaunitip_pr, p_precio), the _old value is passed
      /// immediately before its _new value. Both halves of each pair have the same type, so a swap
      /// would compile.
      /// </summary>
      public string GATARIFESCAL_MODIFICAR(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, decimal? p_desde_old, decimal? p_desde_new, string p_gaunitip_pr_old, string p_gaunitip_pr_new, decimal? p_precio_old, decimal? p_precio_new) {
        string ret_code = Dalrazo.Bd.Global.GATARIFESCAL_MODIFICAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_desde_old, p_desde_new, p_gaunitip_pr_old, p_gaunitip_pr_new, p_precio_old, p_precio_new);
        return ret_code;
      }
      /// <summary>
      /// Shares its first four arguments with GATARIFESCAL_BORRAR. Where that method takes p_desde,
      /// this one takes p_gaunitip_pr and then the quantity p_c_unipr.
      /// </summary>
      public decimal? GATARIFESCAL_PRECIO(string p_empgrupo_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, decimal? p_c_unipr) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFESCAL_PRECIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_f_vigencia, p_gaunitip_pr, p_c_unipr);
        return ret_code;
      }
      /// <summary>
      /// The order here is p_tipo_docum, p_gatariftip_cod, p_ggclipr_cod, p_gaart_cod.
      /// GATARIFA_PRECIO_DOCUM instead has p_ggclipr_cod, p_gaart_cod, p_gatariftip_cod, so
      /// matching calls must be rearranged rather than copied.
      /// </summary>
      public decimal? GATARIFESCAL_PRECIO_DOCUM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, string p_gatariftip_cod, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_vigencia, decimal? p_c_unipr, string p_gaunitip_pr, string p_monedas_cod, string p_proceso, string p_mostrar_traza_sn) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFESCAL_PRECIO_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_gatariftip_cod, p_ggclipr_cod, p_gaart_cod, p_f_vigencia, p_c_unipr, p_gaunitip_pr, p_monedas_cod, p_proceso, p_mostrar_traza_sn);
        return ret_code;
      }
      /// <summary>
      /// Unlike the three GATARIFM*_ACTUALIZAR methods below, this one has no p_emp_cod. One
      /// ggclatip/ggclasif pair comes before p_gaart_cod and four gaclatip/gaclasif pairs after it,
      /// each clatip code directly ahead of its clasif code, with p_opcion last.
      /// </summary>
      public string GATARIFM_ACTUALIZAR(string p_empgrupo_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, string p_opcion) {
        string ret_code = Dalrazo.Bd.Global.GATARIFM_ACTUALIZAR(transaccion, p_empgrupo_cod, p_gatariftip_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_gaart_cod, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_opcion);
        return ret_code;
      }
      /// <summary>
      /// Same single-decimal? shape as the other lisparam methods; the string code is returned as
      /// received.
      /// </summary>
      public string GATARIFMEJES_ACTUALIZAR(decimal? p_lisparam) {
        string ret_code = Dalrazo.Bd.Global.GATARIFMEJES_ACTUALIZAR(transaccion, p_lisparam);
        return ret_code;
      }
      /// <summary>
      /// The first sixteen arguments match GATARIFMFEC_ACTUALIZAR and GATARIFMTARIF_ACTUALIZAR.
      /// After p_f_desde this one takes p_desde, p_gaunitip_cod, p_monedas_cod, two insert flags
      /// and p_opcion.
      /// </summary>
      public string GATARIFMESCAL_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, decimal? p_desde, string p_gaunitip_cod, string p_monedas_cod, string p_gatarifm_insertar_sn, string p_gatarifmfec_insertar_sn, string p_opcion) {
        string ret_code = Dalrazo.Bd.Global.GATARIFMESCAL_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gatariftip_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_gaart_cod, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_f_desde, p_desde, p_gaunitip_cod, p_monedas_cod, p_gatarifm_insertar_sn, p_gatarifmfec_insertar_sn, p_opcion);
        return ret_code;
      }
      /// <summary>
      /// After the shared sixteen arguments, it takes p_f_desde and p_f_hasta in that order, then
      /// unit, currency, one insert flag and p_opcion.
      /// </summary>
      public string GATARIFMFEC_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, DateTime? p_f_hasta, string p_gaunitip_cod, string p_monedas_cod, string p_gatarifm_insertar_sn, string p_opcion) {
        string ret_code = Dalrazo.Bd.Global.GATARIFMFEC_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gatariftip_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_gaart_cod, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_f_desde, p_f_hasta, p_gaunitip_cod, p_monedas_cod, p_gatarifm_insertar_sn, p_opcion);
        return ret_code;
      }
      /// <summary>
      /// After the shared block and p_f_desde/p_desde/unit/currency, it takes two extra
      /// clatip/clasif pairs (x, then y), p_precio, three insert flags and p_opcion.
      /// </summary>
      public string GATARIFMTARIF_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gatariftip_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_gaart_cod, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, DateTime? p_f_desde, decimal? p_desde, string p_gaunitip_cod, string p_monedas_cod, string p_gaclatip_codx, string p_gaclasif_codx, string p_gaclatip_cody, string p_gaclasif_cody, decimal? p_precio, string p_gatarifm_insertar_sn, string p_gatarifmfec_insertar_sn, string p_gatarifmescal_insertar_sn, string p_opcion) {
        string ret_code = Dalrazo.Bd.Global.GATARIFMTARIF_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gatariftip_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_gaart_cod, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_f_desde, p_desde, p_gaunitip_cod, p_monedas_cod, p_gaclatip_codx, p_gaclasif_codx, p_gaclatip_cody, p_gaclasif_cody, p_precio, p_gatarifm_insertar_sn, p_gatarifmfec_insertar_sn, p_gatarifmescal_insertar_sn, p_opcion);
        return ret_code;
      }
      /// <summary>
      /// The three quantities (p_c_uni1, p_c_uni2, p_c_unipr) are followed by the three unit codes
      /// in the same order (uni1, uni2, pr), so each quantity lines up with its unit by position.
      /// </summary>
      public decimal? GATARIFMTARIF_PRECIO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, DateTime? p_fecha_documento, string p_gatariftip_cod, string p_monedas_cod, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, string p_proceso, string p_mostrar_traza_sn) {
        decimal? ret_code = Dalrazo.Bd.Global.GATARIFMTARIF_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_fecha_documento, p_gatariftip_cod, p_monedas_cod, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_proceso, p_mostrar_traza_sn);
        return ret_code;
      }
      /// <summary>
      /// p_tipo_operacion comes first, ahead of p_empgrupo_cod, unlike every other method here
      /// where the group code leads.
      /// </summary>
      public string GATARIFORD_ACTUALIZAR(string p_tipo_operacion, string p_empgrupo_cod, string p_gatariftip_cod, string p_usrnom_cod, int? p_orden, decimal? p_id_lista_param_opc) {
        string ret_code = Dalrazo.Bd.Global.GATARIFORD_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_gatariftip_cod, p_usrnom_cod, p_orden, p_id_lista_param_opc);
        return ret_code;
      }
      /// <summary>
      /// The two coefficients p_coef1 and p_coef2 are decimal?, and the vigencia dates come last,
      /// in the order p_f_vigencia_ini then p_f_vigencia_fin.
      /// </summary>
      public string GATARIFTIP_INSERTAR(string p_empgrupo_cod, string p_cod, string p_impuinclu_sn, string p_descrip, decimal? p_coef1, decimal? p_coef2, string p_empgrupo_opc, string p_gatariftip_ori, string p_monedas_cod, string p_tip_coef, string p_gaclatip_cod, string p_apli_dtos_lin_sn, string p_apli_pr_especial_sn, string p_act_ped_c, string p_act_alb_c, DateTime? p_f_vigencia_ini, DateTime? p_f_vigencia_fin) {
        string ret_code = Dalrazo.Bd.Global.GATARIFTIP_INSERTAR(transaccion, p_empgrupo_cod, p_cod, p_impuinclu_sn, p_descrip, p_coef1, p_coef2, p_empgrupo_opc, p_gatariftip_ori, p_monedas_cod, p_tip_coef, p_gaclatip_cod, p_apli_dtos_lin_sn, p_apli_pr_especial_sn, p_act_ped_c, p_act_alb_c, p_f_vigencia_ini, p_f_vigencia_fin);
        return ret_code;
      }
      /// <summary>
      /// Returns nothing but has seven out parameters: five string factors, the decimal? p_factor
      /// and the string p_mul_div. Because the callee takes them as out, the language guarantees
      /// each one is assigned whenever the call returns without throwing.
      /// </summary>
      public void GAUNICONV_FACTORES(string p_gaunitip_ori, string p_gaunitip_des, string p_gaclatip1, string p_gaclasif1, string p_gaclatip2, string p_gaclasif2, string p_gaclatip3, string p_gaclasif3, string p_gaclatip4, string p_gaclasif4, out string p_clatip_factor1, out string p_clatip_factor2, out string p_clatip_factor3, out string p_clatip_factor4, out string p_clatip_factor5, out decimal? p_factor, out string p_mul_div) {
        Dalrazo.Bd.Global.GAUNICONV_FACTORES(transaccion, p_gaunitip_ori, p_gaunitip_des, p_gaclatip1, p_gaclasif1, p_gaclatip2, p_gaclasif2, p_gaclatip3, p_gaclasif3, p_gaclatip4, p_gaclasif4, out p_clatip_factor1, out p_clatip_factor2, out p_clatip_factor3, out p_clatip_factor4, out p_clatip_factor5, out p_factor, out p_mul_div);
      }
      /// <summary>
      /// Takes the origin unit first and the destination unit second; the nullable factor is
      /// returned as received.
      /// </summary>
      public decimal? GAUNIEQUIV_FACTOR(string p_gaunitip_ori, string p_gaunitip_des) {
        decimal? ret_code = Dalrazo.Bd.Global.GAUNIEQUIV_FACTOR(transaccion, p_gaunitip_ori, p_gaunitip_des);
        return ret_code;
      }
      /// <summary>
      /// Two origin units are paired with two origin quantities in the same order (ori1, ori2).
      /// p_n_lin is a string here, as in GAMOVI_PRECIOS_CALCULAR.
      /// </summary>
      public decimal? GAUNITIP_C_CONVER_ALB(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, DateTime? p_f_alb, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2) {
        decimal? ret_code = Dalrazo.Bd.Global.GAUNITIP_C_CONVER_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_f_alb, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
        return ret_code;
      }
      /// <summary>
      /// Same one-decimal? shape as GAUNITIP_C_CONVER_ARTICULO below; only the callee differs.
      /// </summary>
      public decimal? GAUNITIP_C_CONVER_ALBARAN(decimal? p_lisparam) {
        decimal? ret_code = Dalrazo.Bd.Global.GAUNITIP_C_CONVER_ALBARAN(transaccion, p_lisparam);
        return ret_code;
      }
      /// <summary>
      /// A null p_lisparam is forwarded as null, and the nullable result is returned as received.
      /// </summary>
      public decimal? GAUNITIP_C_CONVER_ARTICULO(decimal? p_lisparam) {
        decimal? ret_code = Dalrazo.Bd.Global.GAUNITIP_C_CONVER_ARTICULO(transaccion, p_lisparam);
        return ret_code;
      }
      /// <summary>
      /// Takes only unit codes, quantities and p_opcion, with no group, company, document or
      /// article fields, unlike GAUNITIP_C_CONVER_ALB.
      /// </summary>
      public decimal? GAUNITIP_C_CONVER_DIRECTO(string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2, string p_opcion) {
        decimal? ret_code = Dalrazo.Bd.Global.GAUNITIP_C_CONVER_DIRECTO(transaccion, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2, p_opcion);
        return ret_code;
      }
    }
  }
}
