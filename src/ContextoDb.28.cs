/*
 * Gives the rest of the program access to database routines through two nested classes, GlobalImpl
 * and Gpfasplan_pkgImpl. Each class holds a transaction and passes it as the first argument to a
 * static method of the same name on Dalrazo.Bd.Global or Dalrazo.Bd.Gpfasplan_pkg. Every method
 * passes its own arguments on unchanged and in declared order, returns the callee's result as is,
 * and hands out parameters straight back to the caller. Nothing here checks input, catches
 * exceptions, commits or rolls back. All calls made on one instance therefore run inside that
 * instance's transaccion, and whoever owns that transaction decides what happens to their work.
 */
using System;
using Dalrazo;

namespace Dalrazo.Datos {
	public partial class ContextoDb : IContexto {
		private partial class GlobalImpl : IGlobal {
			/// <summary>
			/// GlobalImpl works only by delegation: each method here reads transaccion and none
			/// reassigns it. The nullable int?, decimal? and DateTime? arguments reach the callee
			/// as null when the caller has no value, because this wrapper neither fills in defaults
			/// nor rejects nulls. The string result is returned without inspection.
			/// </summary>
			public string AKL_GGPEDLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_descrip, decimal? p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, DateTime? p_f_entrprev, DateTime? p_f_entrconf, string p_gaalmnom_cod) {
				string result = Dalrazo.Bd.Global.AKL_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod);
				return result;
			}

			/// <summary>
			/// Has the same parameter list as ALT_GGPEDOBS_INSERTAR. The two differ only in which
			/// Dalrazo.Bd.Global routine receives the call, so swapping one for the other still
			/// compiles.
			/// </summary>
			public string AKL_GGPEDOBS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, string p_obser) {
				string result = Dalrazo.Bd.Global.AKL_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
				return result;
			}

			/// <summary>
			/// Passes two separate nullable quantities, p_c_uni1 and p_c_uni2. The decimal? result
			/// is returned as given, so callers must check HasValue before reading Value.
			/// </summary>
			public decimal? AKL_GRABA_MOV_INV(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, string p_obser) {
				decimal? result = Dalrazo.Bd.Global.AKL_GRABA_MOV_INV(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_obser);
				return result;
			}

			/// <summary>
			/// These parameters lack the p_ prefix used elsewhere but map to the callee
			/// positionally, exactly as listed. n_alb is decimal? here, while the other methods in
			/// this class type their numeric codes as int?.
			/// </summary>
			public decimal? ALBARAN_EN_GGCLATIP(string grupo, string emp, string tipo, string alb_cod, decimal? n_alb, string clatip1, string clasifd1, string clasifh1) {
				decimal? result = Dalrazo.Bd.Global.ALBARAN_EN_GGCLATIP(transaccion, grupo, emp, tipo, alb_cod, n_alb, clatip1, clasifd1, clasifh1);
				return result;
			}

			/// <summary>
			/// Takes the same three strings as ALT_DAME_CATALOGO and differs only in the routine it
			/// calls.
			/// </summary>
			public string ALJ_CLASIF_EPLAN(string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod) {
				string result = Dalrazo.Bd.Global.ALJ_CLASIF_EPLAN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod);
				return result;
			}

			public string ALT_DAME_CATALOGO(string p_empgrupo_cod, string p_gaart_cod, string p_gaclatip_cod) {
				string result = Dalrazo.Bd.Global.ALT_DAME_CATALOGO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod);
				return result;
			}

			/// <summary>
			/// Sends a single code to the callee and returns its string answer untouched.
			/// </summary>
			public string ALT_DAME_PLAZO_PAGO(string p_fpago_cod) {
				string result = Dalrazo.Bd.Global.ALT_DAME_PLAZO_PAGO(transaccion, p_fpago_cod);
				return result;
			}

			/// <summary>
			/// Numeric keys arrive as int? but the result comes back as decimal?, and the wrapper
			/// passes that value on without any conversion.
			/// </summary>
			public decimal? ALT_ENVIADO_PED_CONT(string p_grupo, string p_emp, string p_serie, int? p_n_ped, int? p_n_lin) {
				decimal? result = Dalrazo.Bd.Global.ALT_ENVIADO_PED_CONT(transaccion, p_grupo, p_emp, p_serie, p_n_ped, p_n_lin);
				return result;
			}

			/// <summary>
			/// p_ggclipr_cod and p_ggclipr_fac are both int? and sit far apart in a long list of
			/// fifteen parameters. The compiler cannot catch a caller that swaps them, so named
			/// arguments are the only guard against transposing them.
			/// </summary>
			public string ALT_GGPEDCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_ggclipr_cod, string p_su_ref_ped, DateTime? p_f_ped, string p_rsocdir_fac, string p_rsocial_condi, string p_rsocdir_env, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocvacnom_cod, string p_ggmenvio_cod, int? p_ggclipr_fac) {
				string result = Dalrazo.Bd.Global.ALT_GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_f_ped, p_rsocdir_fac, p_rsocial_condi, p_rsocdir_env, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocvacnom_cod, p_ggmenvio_cod, p_ggclipr_fac);
				return result;
			}

			/// <summary>
			/// Works at header level. ALT_GGPEDLCLA_INSERTAR below adds p_n_lin and drops
			/// p_ggclasif_cod and p_gaclasif_cod, so the two are not interchangeable.
			/// </summary>
			public string ALT_GGPEDCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor) {
				string result = Dalrazo.Bd.Global.ALT_GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
				return result;
			}

			/// <summary>
			/// Forwards a line number, p_n_lin, after p_n_pedido, in the same order the callee
			/// expects.
			/// </summary>
			public string ALT_GGPEDLCLA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_valor) {
				string result = Dalrazo.Bd.Global.ALT_GGPEDLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
				return result;
			}

			/// <summary>
			/// Returns nothing, so this method reports no outcome to its caller. Any failure
			/// reaches the caller only as an exception from the callee, which propagates because
			/// nothing here catches it.
			/// </summary>
			public void ALT_GGPEDLIN_C_SISLOG_PRC(decimal? p_numfic) {
				Dalrazo.Bd.Global.ALT_GGPEDLIN_C_SISLOG_PRC(transaccion, p_numfic);
			}

			/// <summary>
			/// Matches AKL_GGPEDLIN_INSERTAR argument for argument, except for the trailing
			/// p_pr_precio, which is forwarded last and may be null.
			/// </summary>
			public string ALT_GGPEDLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_descrip, decimal? p_c_uni1, string p_ggpedlin_dtos_calc_sn, string p_ggpedcab_tot_calc_sn, DateTime? p_f_entrprev, DateTime? p_f_entrconf, string p_gaalmnom_cod, decimal? p_pr_precio) {
				string result = Dalrazo.Bd.Global.ALT_GGPEDLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev, p_f_entrconf, p_gaalmnom_cod, p_pr_precio);
				return result;
			}

			/// <summary>
			/// Has the same single decimal? argument and void shape as ALT_GGPEDLIN_C_SISLOG_PRC
			/// but calls a different routine.
			/// </summary>
			public void ALT_GGPEDLIN_V_SISLOG_PRC(decimal? p_numfic) {
				Dalrazo.Bd.Global.ALT_GGPEDLIN_V_SISLOG_PRC(transaccion, p_numfic);
			}

			/// <summary>
			/// Has the same signature as AKL_GGPEDOBS_INSERTAR; only the target routine differs.
			/// </summary>
			public string ALT_GGPEDOBS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, string p_obser) {
				string result = Dalrazo.Bd.Global.ALT_GGPEDOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
				return result;
			}

			/// <summary>
			/// Unlike AMC_GRABA_MOV_ETRAS, this takes separate p_gaalmnom_cod_ori and
			/// p_gaalmnom_cod_des values plus p_lote. Callers moving between the two must supply
			/// the extra arguments.
			/// </summary>
			public decimal? ALT_GRABA_MOV_ETRAS(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, decimal? p_c_uni1, string p_obser) {
				decimal? result = Dalrazo.Bd.Global.ALT_GRABA_MOV_ETRAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
				return result;
			}

			/// <summary>
			/// The two data arguments are typed object, so the compiler checks nothing about their
			/// shape and whatever the caller builds goes through unchanged. The callee must assign
			/// both out strings before it returns normally; if it throws, the caller gets the
			/// exception instead of those values.
			/// </summary>
			public void ALT_SISLOG_CONFIRMAR_DEVCLI(object datos_cabcom, object datos_lincom, out string v_hay_error, out string v_mensaje_error) {
				Dalrazo.Bd.Global.ALT_SISLOG_CONFIRMAR_DEVCLI(transaccion, datos_cabcom, datos_lincom, out v_hay_error, out v_mensaje_error);
			}

			/// <summary>
			/// Has the same object-in, two-strings-out shape as ALT_SISLOG_CONFIRMAR_DEVCLI and
			/// forwards it in the same way.
			/// </summary>
			public void ALT_SISLOG_CONFIRMAR_PEDCOM(object datos_cabcom, object datos_lincom, out string v_hay_error, out string v_mensaje_error) {
				Dalrazo.Bd.Global.ALT_SISLOG_CONFIRMAR_PEDCOM(transaccion, datos_cabcom, datos_lincom, out v_hay_error, out v_mensaje_error);
			}

			/// <summary>
			/// Results come back only through hay_error and existe_error, which the callee assigns
			/// and this method passes back unchanged.
			/// </summary>
			public void ALT_SISLOG_CONFIRMAR_REGSTO(object datos_regsto, out string hay_error, out string existe_error) {
				Dalrazo.Bd.Global.ALT_SISLOG_CONFIRMAR_REGSTO(transaccion, datos_regsto, out hay_error, out existe_error);
			}

			/// <summary>
			/// Its single object argument and two out strings mirror ALT_SISLOG_CONFIRMAR_REGSTO.
			/// </summary>
			public void ALT_SISLOG_SITUACION_STOCK(object datos_sitsto, out string hay_error, out string existe_error) {
				Dalrazo.Bd.Global.ALT_SISLOG_SITUACION_STOCK(transaccion, datos_sitsto, out hay_error, out existe_error);
			}

			/// <summary>
			/// p_where_fra is handed over verbatim as a string, with no escaping or checking in
			/// this method. Whatever text the caller builds reaches the routine as is.
			/// </summary>
			public decimal? ALT_TOTAL_FACTURADO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_where_fra, string p_art, string p_art_clatip1, string p_art_clasi1, string p_art_clatip2, string p_art_clasi2) {
				decimal? result = Dalrazo.Bd.Global.ALT_TOTAL_FACTURADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_where_fra, p_art, p_art_clatip1, p_art_clasi1, p_art_clatip2, p_art_clasi2);
				return result;
			}

			/// <summary>
			/// p_error is the only result channel, since the method returns void and catches
			/// nothing.
			/// </summary>
			public void ALT_TRATAMIENTO_RESTOS(string p_grupo, string p_emp, string p_tip_vc, string p_ggalbtip, int? p_n_alb, DateTime? p_f_alb, int? p_ggclipr_cod, out string p_error) {
				Dalrazo.Bd.Global.ALT_TRATAMIENTO_RESTOS(transaccion, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb, p_f_alb, p_ggclipr_cod, out p_error);
			}

			/// <summary>
			/// Returns void, so the caller learns of a failure only through an exception from the
			/// callee.
			/// </summary>
			public void AMC_ACTUALIZAR_GGALBEST(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggestado_cod) {
				Dalrazo.Bd.Global.AMC_ACTUALIZAR_GGALBEST(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod);
			}

			/// <summary>
			/// p_calcular_dc is bool?, so all three states (true, false and null) reach the callee,
			/// and the wrapper adds no default for null.
			/// </summary>
			public string AMC_BARCODE_EAN13(string p_codigo, bool? p_calcular_dc) {
				string result = Dalrazo.Bd.Global.AMC_BARCODE_EAN13(transaccion, p_codigo, p_calcular_dc);
				return result;
			}

			/// <summary>
			/// The parameter keeps the v_ prefix and is forwarded unchanged.
			/// </summary>
			public string AMC_BARCODE128(string v_codigo) {
				string result = Dalrazo.Bd.Global.AMC_BARCODE128(transaccion, v_codigo);
				return result;
			}

			/// <summary>
			/// Differs from AMC_BI_DAME_COSTE_REAL_MO only by the trailing p_gpcostotip_cod.
			/// </summary>
			public decimal? AMC_BI_DAME_COSTE_REAL_MAT(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, string p_ultimo_coste_sn, string p_gpcostotip_cod) {
				decimal? result = Dalrazo.Bd.Global.AMC_BI_DAME_COSTE_REAL_MAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn, p_gpcostotip_cod);
				return result;
			}

			/// <summary>
			/// The date range is passed as two nullable values with no check that p_fecha_inicio
			/// precedes p_fecha_fin.
			/// </summary>
			public decimal? AMC_BI_DAME_COSTE_REAL_MO(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, string p_ultimo_coste_sn) {
				decimal? result = Dalrazo.Bd.Global.AMC_BI_DAME_COSTE_REAL_MO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn);
				return result;
			}

			/// <summary>
			/// Takes exactly the parameters of AMC_BI_DAME_COSTE_REAL_MO but returns a string
			/// instead of a decimal?.
			/// </summary>
			public string AMC_BI_HAY_OF_EN_PERIODO_SN(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_inicio, DateTime? p_fecha_fin, string p_ultimo_coste_sn) {
				string result = Dalrazo.Bd.Global.AMC_BI_HAY_OF_EN_PERIODO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_inicio, p_fecha_fin, p_ultimo_coste_sn);
				return result;
			}

			/// <summary>
			/// p_horacomi and p_horafin are DateTime? values separate from p_fecha. This method
			/// does not check that start precedes end or that either one is present.
			/// </summary>
			public void AMC_CONTROL_PRESENCIA_FORM(string p_empgrupo_cod, string p_emp_cod, int? p_rhtrab_cod, DateTime? p_fecha, DateTime? p_horacomi, DateTime? p_horafin, string p_gphoratip_cod, string p_clatip_turno) {
				Dalrazo.Bd.Global.AMC_CONTROL_PRESENCIA_FORM(transaccion, p_empgrupo_cod, p_emp_cod, p_rhtrab_cod, p_fecha, p_horacomi, p_horafin, p_gphoratip_cod, p_clatip_turno);
			}

			/// <summary>
			/// Receives only the transaction, so the caller has no way to pass it values.
			/// </summary>
			public void AMC_CONTROL_PRESENCIA_PRC() {
				Dalrazo.Bd.Global.AMC_CONTROL_PRESENCIA_PRC(transaccion);
			}

			/// <summary>
			/// There are two overloads that differ only in the trailing p_mensaje_error out
			/// parameter. Both forward to the matching Dalrazo.Global overload, so picking the
			/// shorter one drops the error text rather than raising it.
			/// </summary>
			public void AMC_CREAR_PROYECTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, int? p_ggclipr_cod, string p_tipo_creacion, string p_descrip, string p_comentario, string p_responsable, out string p_ggestcampa_cod, out string p_mensaje_error) {
				Dalrazo.Bd.Global.AMC_CREAR_PROYECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_ggclipr_cod, p_tipo_creacion, p_descrip, p_comentario, p_responsable, out p_ggestcampa_cod, out p_mensaje_error);
			}

			/// <summary>
			/// The compiler picks this overload or the one above from the number of out arguments
			/// at the call site.
			/// </summary>
			public void AMC_CREAR_PROYECTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod, int? p_ggclipr_cod, string p_tipo_creacion, string p_descrip, string p_comentario, string p_responsable, out string p_ggestcampa_cod) {
				Dalrazo.Bd.Global.AMC_CREAR_PROYECTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod, p_ggclipr_cod, p_tipo_creacion, p_descrip, p_comentario, p_responsable, out p_ggestcampa_cod);
			}

			/// <summary>
			/// Takes a single decimal? argument and forwards it to the callee unchanged.
			/// </summary>
			public void AMC_CSMAIL_GGFUNCAUT(decimal? p_id_listparam) {
				Dalrazo.Bd.Global.AMC_CSMAIL_GGFUNCAUT(transaccion, p_id_listparam);
			}

			/// <summary>
			/// AMC_DAME_AMCTARIFA_MAT_VIG, MET_VIG, MO_VIG, SUB_VIG and AMC_DAME_AMCTARIFA_VIG all
			/// take (p_grupo, p_art, p_tar) and return decimal?. Calling the wrong one compiles
			/// silently, because only the target routine differs.
			/// </summary>
			public decimal? AMC_DAME_AMCTARIFA_MAT_VIG(string p_grupo, string p_art, string p_tar) {
				decimal? result = Dalrazo.Bd.Global.AMC_DAME_AMCTARIFA_MAT_VIG(transaccion, p_grupo, p_art, p_tar);
				return result;
			}

			public decimal? AMC_DAME_AMCTARIFA_MET_VIG(string p_grupo, string p_art, string p_tar) {
				decimal? result = Dalrazo.Bd.Global.AMC_DAME_AMCTARIFA_MET_VIG(transaccion, p_grupo, p_art, p_tar);
				return result;
			}

			public decimal? AMC_DAME_AMCTARIFA_MO_VIG(string p_grupo, string p_art, string p_tar) {
				decimal? result = Dalrazo.Bd.Global.AMC_DAME_AMCTARIFA_MO_VIG(transaccion, p_grupo, p_art, p_tar);
				return result;
			}

			public decimal? AMC_DAME_AMCTARIFA_SUB_VIG(string p_grupo, string p_art, string p_tar) {
				decimal? result = Dalrazo.Bd.Global.AMC_DAME_AMCTARIFA_SUB_VIG(transaccion, p_grupo, p_art, p_tar);
				return result;
			}

			public decimal? AMC_DAME_AMCTARIFA_VIG(string p_grupo, string p_art, string p_tar) {
				decimal? result = Dalrazo.Bd.Global.AMC_DAME_AMCTARIFA_VIG(transaccion, p_grupo, p_art, p_tar);
				return result;
			}

			/// <summary>
			/// Returns the callee's string for the three codes given, untouched.
			/// </summary>
			public string AMC_DAME_RUTA_DEF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod) {
				string result = Dalrazo.Bd.Global.AMC_DAME_RUTA_DEF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod);
				return result;
			}

			/// <summary>
			/// p_n_lin is a string here, while AMC_GGPEDLIN_CONFIRMAR takes it as int?. Callers
			/// must convert the line number to text for this method.
			/// </summary>
			public void AMC_GGALBLIN_MODIFICAR_UBIC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, DateTime? p_f_albaran, string p_gaart_cod, string p_gaalmnom_cod) {
				Dalrazo.Bd.Global.AMC_GGALBLIN_MODIFICAR_UBIC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_f_albaran, p_gaart_cod, p_gaalmnom_cod);
			}

			/// <summary>
			/// AMC_GGPEDLIN_CONFIRMAR, _BORRAR and _PRUEBA share an identical parameter list.
			/// Choosing among them only selects which routine runs within the shared transaction.
			/// </summary>
			public string AMC_GGPEDLIN_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran) {
				string result = Dalrazo.Bd.Global.AMC_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
				return result;
			}

			/// <summary>
			/// Has the same arguments as AMC_GGPEDLIN_CONFIRMAR and returns its callee's string
			/// unchanged.
			/// </summary>
			public string AMC_GGPEDLIN_CONFIRMAR_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran) {
				string result = Dalrazo.Bd.Global.AMC_GGPEDLIN_CONFIRMAR_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
				return result;
			}

			/// <summary>
			/// Differs from AMC_GGPEDLIN_CONFIRMAR only in its target routine.
			/// </summary>
			public string AMC_GGPEDLIN_CONFIRMAR_PRUEBA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran) {
				string result = Dalrazo.Bd.Global.AMC_GGPEDLIN_CONFIRMAR_PRUEBA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
				return result;
			}

			/// <summary>
			/// The parameter is spelled p_id_lisparam here, unlike p_id_listparam in
			/// AMC_CSMAIL_GGFUNCAUT, and is forwarded positionally either way.
			/// </summary>
			public void AMC_GPFASES_GPUTILES_CREAR(decimal? p_id_lisparam) {
				Dalrazo.Bd.Global.AMC_GPFASES_GPUTILES_CREAR(transaccion, p_id_lisparam);
			}

			/// <summary>
			/// Takes one p_gaalmnom_cod with origin and destination only at the p_gaubic level, and
			/// has no lot argument, unlike ALT_GRABA_MOV_ETRAS.
			/// </summary>
			public decimal? AMC_GRABA_MOV_ETRAS(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_ori, string p_gaubic_des, decimal? p_c_uni1, string p_obser) {
				decimal? result = Dalrazo.Bd.Global.AMC_GRABA_MOV_ETRAS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_ori, p_gaubic_des, p_c_uni1, p_obser);
				return result;
			}

			/// <summary>
			/// Returns void, so this method reports no outcome to its caller. p_gamovtip_cod comes
			/// first here, unlike the other movement methods, which start with p_empgrupo_cod.
			/// </summary>
			public void AMC_GRABA_MOV_KMP(string p_gamovtip_cod, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_precio, string p_obser) {
				Dalrazo.Bd.Global.AMC_GRABA_MOV_KMP(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_precio, p_obser);
			}

			/// <summary>
			/// Has the same signature as AMC_GRABA_MOV_KMP and differs only in the routine called.
			/// </summary>
			public void AMC_GRABA_MOV_KMP_PRUEBA(string p_gamovtip_cod, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_precio, string p_obser) {
				Dalrazo.Bd.Global.AMC_GRABA_MOV_KMP_PRUEBA(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_precio, p_obser);
			}

			/// <summary>
			/// Takes a single p_gaubic_cod and no price, unlike AMC_GRABA_MOV_KMP.
			/// </summary>
			public void AMC_GRABA_MOV_REGUL(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, string p_obser) {
				Dalrazo.Bd.Global.AMC_GRABA_MOV_REGUL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser);
			}

			/// <summary>
			/// p_c_unipr travels with p_gaunitip_pr, and both are passed on together without any
			/// conversion in this method.
			/// </summary>
			public decimal? AMC_PUB_CALCULA_PRECIO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr) {
				decimal? result = Dalrazo.Bd.Global.AMC_PUB_CALCULA_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr);
				return result;
			}

			/// <summary>
			/// p_gpoperac_cod is int? and reaches the callee as null when the caller has none.
			/// </summary>
			public decimal? AML_BI_DAME_COSTE_OPERAC(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, int? p_gpoperac_cod) {
				decimal? result = Dalrazo.Bd.Global.AML_BI_DAME_COSTE_OPERAC(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoperac_cod);
				return result;
			}

			/// <summary>
			/// Each desde/hasta pair is forwarded as given, with no check in this method that the
			/// lower bound is below the upper one.
			/// </summary>
			public decimal? AML_BI_DAME_HPREV_OPERAC_90(string p_empgrupo_cod, string p_gaclatip_sel1, string p_gaclasif_sel1_desde, string p_gaclasif_sel1_hasta, string p_gaclatip_sel2, string p_gaclasif_sel2_desde, string p_gaclasif_sel2_hasta, string p_gaart_desde, string p_gaart_hasta) {
				decimal? result = Dalrazo.Bd.Global.AML_BI_DAME_HPREV_OPERAC_90(transaccion, p_empgrupo_cod, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta);
				return result;
			}

			/// <summary>
			/// Matches AML_BI_DAME_PIEZAS_FABRICADAS, with one extra trailing argument,
			/// p_gaclatip_peso.
			/// </summary>
			public decimal? AML_BI_DAME_PESO_FABRICADO(string p_empgrupo_cod, string p_emp_cod, DateTime? p_f_desde, DateTime? p_f_hasta, string p_gaclasif_moldeo, string p_gaclatip_sel1, string p_gaclasif_sel1_desde, string p_gaclasif_sel1_hasta, string p_gaclatip_sel2, string p_gaclasif_sel2_desde, string p_gaclasif_sel2_hasta, string p_gaart_desde, string p_gaart_hasta, string p_gaclatip_peso) {
				decimal? result = Dalrazo.Bd.Global.AML_BI_DAME_PESO_FABRICADO(transaccion, p_empgrupo_cod, p_emp_cod, p_f_desde, p_f_hasta, p_gaclasif_moldeo, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta, p_gaclatip_peso);
				return result;
			}

			/// <summary>
			/// The thirteen arguments follow the same order as AML_BI_DAME_PESO_FABRICADO, which
			/// lets the two share call-building code.
			/// </summary>
			public decimal? AML_BI_DAME_PIEZAS_FABRICADAS(string p_empgrupo_cod, string p_emp_cod, DateTime? p_f_desde, DateTime? p_f_hasta, string p_gaclasif_moldeo, string p_gaclatip_sel1, string p_gaclasif_sel1_desde, string p_gaclasif_sel1_hasta, string p_gaclatip_sel2, string p_gaclasif_sel2_desde, string p_gaclasif_sel2_hasta, string p_gaart_desde, string p_gaart_hasta) {
				decimal? result = Dalrazo.Bd.Global.AML_BI_DAME_PIEZAS_FABRICADAS(transaccion, p_empgrupo_cod, p_emp_cod, p_f_desde, p_f_hasta, p_gaclasif_moldeo, p_gaclatip_sel1, p_gaclasif_sel1_desde, p_gaclasif_sel1_hasta, p_gaclatip_sel2, p_gaclasif_sel2_desde, p_gaclasif_sel2_hasta, p_gaart_desde, p_gaart_hasta);
				return result;
			}

			/// <summary>
			/// The date range arrives as two DateTime? values and is forwarded without any check.
			/// </summary>
			public decimal? AML_BI_DAME_SALDO_CC(string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cfccosto_cod, DateTime? p_f_desde, DateTime? p_f_hasta) {
				decimal? result = Dalrazo.Bd.Global.AML_BI_DAME_SALDO_CC(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_f_desde, p_f_hasta);
				return result;
			}
		}

		private partial class Gpfasplan_pkgImpl : IGpfasplan_pkg__ {
			/// <summary>
			/// This is the only state the class holds. It is set in the constructor and passed as
			/// the first argument of every call below.
			/// </summary>
			private System.Data.IDbTransaction transaccion;

			/// <summary>
			/// Stores the given transaction without checking it, so a null one is simply passed on
			/// to each call.
			/// </summary>
			public Gpfasplan_pkgImpl(System.Data.IDbTransaction transaccion) {
				this.transaccion = transaccion;
			}

			/// <summary>
			/// Returns void, so success shows only as the absence of an exception.
			/// </summary>
			public void GPOF_F_PREVCIER_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, DateTime? p_f_prevcier) {
				Dalrazo.Bd.Gpfasplan_pkg.GPOF_F_PREVCIER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_f_prevcier);
			}

			/// <summary>
			/// Both p_ggobstip_cod and p_obser go to the callee unchanged.
			/// </summary>
			public void GPOF_OBSER_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_ggobstip_cod, string p_obser) {
				Dalrazo.Bd.Gpfasplan_pkg.GPOF_OBSER_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod, p_obser);
			}

			/// <summary>
			/// Takes the same keys as GPOF_OBSER_ACTUALIZAR minus p_obser and returns the callee's
			/// string as is.
			/// </summary>
			public string GPOF_OBSER_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_ggobstip_cod) {
				string result = Dalrazo.Bd.Gpfasplan_pkg.GPOF_OBSER_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggobstip_cod);
				return result;
			}

			/// <summary>
			/// Returns DateTime?, so callers must handle a null result. p_escenario comes third,
			/// ahead of p_gpoftip_cod, unlike the other methods in this class.
			/// </summary>
			public DateTime? INAMOVIBLES_EN_MEDIO(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, DateTime? p_fecha, decimal? p_gpof_c_afabric, string p_gpcalentip_cod, decimal? p_pj_capacidad) {
				DateTime? result = Dalrazo.Bd.Gpfasplan_pkg.INAMOVIBLES_EN_MEDIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, p_gpof_c_afabric, p_gpcalentip_cod, p_pj_capacidad);
				return result;
			}

			/// <summary>
			/// Takes only the transaction, so the caller passes it no values.
			/// </summary>
			public void INICIALIZAR_VARIABLES() {
				Dalrazo.Bd.Gpfasplan_pkg.INICIALIZAR_VARIABLES(transaccion);
			}

			/// <summary>
			/// The four out values are assigned by the callee and passed back untouched.
			/// p_escenario comes after p_n_fase here, unlike its position in INAMOVIBLES_EN_MEDIO.
			/// </summary>
			public void DAME_DATOS_FASE(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_escenario, out decimal? p_horas_bonos, out string p_gpof_terminada_sn, out decimal? p_horas_prevision, out string p_mensaje_error) {
				Dalrazo.Bd.Gpfasplan_pkg.DAME_DATOS_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out p_horas_bonos, out p_gpof_terminada_sn, out p_horas_prevision, out p_mensaje_error);
			}
		}
	}
}
