/*
 * Exposes the IGlobal operations as instance methods of a nested GlobalImpl inside ContextoDb.
 * Each method passes this.transaccion, followed by its own arguments in declared order, to the
 * same-named static method on Dalrazo.Bd.Global. It then returns that method's result, or its out
 * values, unchanged. The only shared state is the transaccion field, which no method here changes,
 * so every call runs against whatever the field holds at the time. Nothing here validates,
 * converts or catches, and this layer imposes no call order; exceptions from the Bd layer reach
 * the caller as thrown.
 */
using Dalrazo.Datos;
namespace Dalrazo.Datos {
	public partial class ContextoDb: IContexto {
		#region Implementación interfaz IGlobal
		partial class GlobalImpl : IGlobal {
			/// <summary>
			/// Returns the Bd routine's decimal? untouched, so a null from below reaches the caller
			/// as null rather than being turned into zero or false.
			/// </summary>
			public decimal? GGCLIPR_CUMPLE_GGCLATIP(string p_grupo, string p_tip_vc, int? p_clipr, string p_clatip, string p_cond_clasif) {
				// The null start value never survives: the next line either assigns the call's
				// result or throws. Every string- or decimal-returning wrapper below follows the
				// same pattern.
				decimal? temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_CUMPLE_GGCLATIP(this.transaccion, p_grupo, p_tip_vc, p_clipr, p_clatip, p_cond_clasif);
				return temp;
			}
			/// <summary>
			/// Unlike GGCLIPR_CUMPLE_GGCLATIP, this returns a string rather than a decimal?. It
			/// also takes p_empgrupo_cod and p_emp_cod where that one takes a single p_grupo, so
			/// the two calls can't share argument or result handling.
			/// </summary>
			public string GGCLIPR_CUMPLE_GGESTAD(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggestip_cod, int? p_ggclipr_cod, string p_cond_avan) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_CUMPLE_GGESTAD(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggestip_cod, p_ggclipr_cod, p_cond_avan);
				return temp;
			}
			/// <summary>
			/// Three triplets follow p_fecha, each ordered type code, _des, _has. All nine are
			/// strings, so a swapped pair still compiles. For example, passing has_1 before des_1
			/// silently sends the _has value in the _des slot of the Bd call.
			/// </summary>
			public decimal? GGCLIPR_EN_GGCLATIP(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, System.DateTime? p_fecha, string p_ggclatip_cod_1, string p_ggclasif_cod_des_1, string p_ggclasif_cod_has_1, string p_ggclatip_cod_2, string p_ggclasif_cod_des_2, string p_ggclasif_cod_has_2, string p_ggclatip_cod_3, string p_ggclasif_cod_des_3, string p_ggclasif_cod_has_3) {
				decimal? temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_EN_GGCLATIP(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_ggclatip_cod_1, p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2, p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3, p_ggclasif_cod_des_3, p_ggclasif_cod_has_3);
				return temp;
			}
			/// <summary>
			/// Here each slot is a pair, p_ggclatip_cod_n then p_ggclasif_condicion_n, rather than
			/// a des/has triplet. p_fecha comes last instead of straight after the code fields, so
			/// calls adapted from GGCLIPR_EN_GGCLATIP must have their arguments reordered.
			/// </summary>
			public string GGCLIPR_EN_RSOCIAL(string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_ggclipr_condicion, string p_ggclipr_cond_avanz, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, System.DateTime? p_fecha) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_EN_RSOCIAL(this.transaccion, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_ggclipr_condicion, p_ggclipr_cond_avanz, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_fecha);
				return temp;
			}
			/// <summary>
			/// Starts like GGCLIPR_CUMPLE_GGCLATIP (p_grupo, p_tip_vc, p_clipr) but adds p_fecha
			/// before a single type code and returns a string.
			/// </summary>
			public string GGCLIPR_GGCLASIF(string p_grupo, string p_tip_vc, int? p_clipr, System.DateTime? p_fecha, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_GGCLASIF(this.transaccion, p_grupo, p_tip_vc, p_clipr, p_fecha, p_ggclatip);
				return temp;
			}
			/// <summary>
			/// Takes one decimal? and passes it straight on. It shares no code with the
			/// wide-signature GGCLIPR_INSERTAR below and does not call it.
			/// </summary>
			public string GGCLIPR_INSERTA(decimal? p_lista) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGCLIPR_INSERTA(this.transaccion, p_lista);
				return temp;
			}
			/// <summary>
			/// Forty-one parameters are forwarded purely by position, many of them adjacent
			/// strings. The compiler can't catch two swapped string arguments, so any edit to this
			/// list must be matched slot by slot against both the interface and the Bd call.
			/// </summary>
			public string GGCLIPR_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_rsocial_cod, string p_rsocdir_fac, string p_rsoccondi_def, string p_rsocvacnom_cod, string p_rsocdomic_cod, string p_rsocdir_env, string p_rsocdir_pag, string p_rsocdir_cor, string p_web, decimal? p_riesgocon, string p_portes_pd, string p_albval_sn, string p_detaliva_sn, int? p_tipfactalb, int? p_gvfacnivel_cod, string p_autdoc_opc, int? p_n_copfactu, int? p_n_copfaccli, string p_calidad_sn, System.DateTime? p_f_alta, System.DateTime? p_f_baja, string p_ncodprove, string p_calificacion, string p_ggmenvio_cod, string p_ggvehiculo_cod, string p_monedas_cod, string p_ggestado_cod, int? p_central_cod, string p_emp_master, string p_gatariftip_def, string p_idiomas_cod, int? p_gvagente_cod, int? p_ggclipr_fac, string p_gaunitip_pr, string p_factutipo_cod, string p_cfivalibro_cod, string p_ggcliimpu_insertar) {
				string temp = null;
				// This call goes to Dalrazo.Bd.Global, and
				// passes one extra trailing argument that callers can't set. Every call from here
				// sends null in that last position. If the stored routine's signature changes,
				// this line must change with it, not the interface.
				temp = Dalrazo.Bd.Global.GGCLIPR_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocdir_fac, p_rsoccondi_def, p_rsocvacnom_cod, p_rsocdomic_cod, p_rsocdir_env, p_rsocdir_pag, p_rsocdir_cor, p_web, p_riesgocon, p_portes_pd, p_albval_sn, p_detaliva_sn, p_tipfactalb, p_gvfacnivel_cod, p_autdoc_opc, p_n_copfactu, p_n_copfaccli, p_calidad_sn, p_f_alta, p_f_baja, p_ncodprove, p_calificacion, p_ggmenvio_cod, p_ggvehiculo_cod, p_monedas_cod, p_ggestado_cod, p_central_cod, p_emp_master, p_gatariftip_def, p_idiomas_cod, p_gvagente_cod, p_ggclipr_fac, p_gaunitip_pr, p_factutipo_cod, p_cfivalibro_cod, p_ggcliimpu_insertar, null);
				// The string from the Bd routine comes back as is; no return value is turned into
				// an exception at this layer.
				return temp;
			}
			/// <summary>
			/// Most fields arrive as a value followed by a same-named _mod string. Two break the
			/// pattern: p_f_baja is a DateTime? while its partner p_f_baja_mod is a string, and
			/// p_gatariftip_def has no _mod partner, so p_idiomas_cod follows it directly. Pairing
			/// fields by position alone will go wrong around those two.
			/// </summary>
			public string GGCLIPR_MODIFICAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_nombre_mod, string p_rsocial_cod, string p_rsocial_cod_mod, System.DateTime? p_f_baja, string p_f_baja_mod, string p_rsocdir_env, string p_rsocdir_env_mod, string p_rsocdir_pag, string p_rsocdir_pag_mod, string p_rsocdir_cor, string p_rsocdir_cor_mod, string p_ncodprove, string p_ncodprove_mod, string p_monedas_cod, string p_monedas_cod_mod, string p_ggestado_cod, string p_ggestado_cod_mod, string p_gatariftip_def, string p_idiomas_cod, string p_idiomas_cod_mod, string p_rsoccondi_def, string p_rsoccondi_def_mod, string p_rsocdir_fac, string p_rsocdir_fac_mod) {
				string temp = null;
				// Like GGCLIPR_INSERTAR, this calls Dalrazo.Bd.Global directly and always sends
				// null as an extra final argument. Callers of IGlobal never see or set that
				// argument.
				temp = Dalrazo.Bd.Global.GGCLIPR_MODIFICAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_nombre_mod, p_rsocial_cod, p_rsocial_cod_mod, p_f_baja, p_f_baja_mod, p_rsocdir_env, p_rsocdir_env_mod, p_rsocdir_pag, p_rsocdir_pag_mod, p_rsocdir_cor, p_rsocdir_cor_mod, p_ncodprove, p_ncodprove_mod, p_monedas_cod, p_monedas_cod_mod, p_ggestado_cod, p_ggestado_cod_mod, p_gatariftip_def, p_idiomas_cod, p_idiomas_cod_mod, p_rsoccondi_def, p_rsoccondi_def_mod, p_rsocdir_fac, p_rsocdir_fac_mod, null);
				return temp;
			}
			/// <summary>
			/// Shares its first eighteen parameters, up to p_gatariftip_cod, with
			/// GGDTOFEC_ACTUALIZAR and GGDTORES_ACTUALIZAR. All three also end with the same six
			/// p_gaclatip/p_gaclasif fields followed by p_tipo_operacion, p_opcion and
			/// p_id_listparam_opc.
			/// </summary>
			public string GGDTOESCAL_ACTUALIZAR(string p_empgrupo_cod, string p_tip_vc, string p_ggdtotip_cod, int? p_ggclipr_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclasif_cod_des, string p_gaclasif_cod_has, string p_fpago_des, string p_fpago_has, string p_ggclatip_cod_1, string p_ggclasif_cod_1_des, string p_ggclasif_cod_1_has, string p_ggclatip_cod_2, string p_ggclasif_cod_2_des, string p_ggclasif_cod_2_has, int? p_gvagente_cod, string p_gatariftip_cod, System.DateTime? p_f_desde, decimal? p_desde, decimal? p_dto_valor, string p_gaart_promo, System.DateTime? p_f_hasta, string p_multiplo_sn, string p_basecal_lpfg, string p_dtocla_pcia, string p_monedas_cod, string p_gaunitip_cod, string p_dtodes_ci, string p_monedas_cod_2, string p_gaunitip_cod_2, string p_dar_de_baja_ant_sn, string p_gaclatip_cod_2, string p_gaclasif_cod_2_des, string p_gaclasif_cod_2_has, string p_gaclatip_cod_3, string p_gaclasif_cod_3_des, string p_gaclasif_cod_3_has, string p_tipo_operacion, string p_opcion, decimal? p_id_listparam_opc) {
				string temp = null;
				// Between p_gatariftip_cod and the dates that follow, this variant passes
				// p_f_desde, the decimals p_desde and p_dto_valor, and p_gaart_promo, then
				// p_f_hasta. In GGDTOFEC_ACTUALIZAR, p_f_hasta comes directly after p_f_desde
				// instead.
				temp = Dalrazo.Bd.Global.GGDTOESCAL_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_f_desde, p_desde, p_dto_valor, p_gaart_promo, p_f_hasta, p_multiplo_sn, p_basecal_lpfg, p_dtocla_pcia, p_monedas_cod, p_gaunitip_cod, p_dtodes_ci, p_monedas_cod_2, p_gaunitip_cod_2, p_dar_de_baja_ant_sn, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
				return temp;
			}
			/// <summary>
			/// Same list as GGDTOESCAL_ACTUALIZAR without p_desde, p_dto_valor and p_gaart_promo.
			/// From p_multiplo_sn through p_dar_de_baja_ant_sn the two lists match again, name for
			/// name.
			/// </summary>
			public string GGDTOFEC_ACTUALIZAR(string p_empgrupo_cod, string p_tip_vc, string p_ggdtotip_cod, int? p_ggclipr_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclasif_cod_des, string p_gaclasif_cod_has, string p_fpago_des, string p_fpago_has, string p_ggclatip_cod_1, string p_ggclasif_cod_1_des, string p_ggclasif_cod_1_has, string p_ggclatip_cod_2, string p_ggclasif_cod_2_des, string p_ggclasif_cod_2_has, int? p_gvagente_cod, string p_gatariftip_cod, System.DateTime? p_f_desde, System.DateTime? p_f_hasta, string p_multiplo_sn, string p_basecal_lpfg, string p_dtocla_pcia, string p_monedas_cod, string p_gaunitip_cod, string p_dtodes_ci, string p_monedas_cod_2, string p_gaunitip_cod_2, string p_dar_de_baja_ant_sn, string p_gaclatip_cod_2, string p_gaclasif_cod_2_des, string p_gaclasif_cod_2_has, string p_gaclatip_cod_3, string p_gaclasif_cod_3_des, string p_gaclasif_cod_3_has, string p_tipo_operacion, string p_opcion, decimal? p_id_listparam_opc) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGDTOFEC_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_f_desde, p_f_hasta, p_multiplo_sn, p_basecal_lpfg, p_dtocla_pcia, p_monedas_cod, p_gaunitip_cod, p_dtodes_ci, p_monedas_cod_2, p_gaunitip_cod_2, p_dar_de_baja_ant_sn, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
				return temp;
			}
			/// <summary>
			/// The shortest of the three: nothing sits between p_gatariftip_cod and
			/// p_gaclatip_cod_2. It therefore passes none of the p_f_*, p_monedas_* or p_gaunitip_*
			/// fields, only the shared head and tail.
			/// </summary>
			public string GGDTORES_ACTUALIZAR(string p_empgrupo_cod, string p_tip_vc, string p_ggdtotip_cod, int? p_ggclipr_cod, string p_gaart_cod, string p_gaclatip_cod, string p_gaclasif_cod_des, string p_gaclasif_cod_has, string p_fpago_des, string p_fpago_has, string p_ggclatip_cod_1, string p_ggclasif_cod_1_des, string p_ggclasif_cod_1_has, string p_ggclatip_cod_2, string p_ggclasif_cod_2_des, string p_ggclasif_cod_2_has, int? p_gvagente_cod, string p_gatariftip_cod, string p_gaclatip_cod_2, string p_gaclasif_cod_2_des, string p_gaclasif_cod_2_has, string p_gaclatip_cod_3, string p_gaclasif_cod_3_des, string p_gaclasif_cod_3_has, string p_tipo_operacion, string p_opcion, decimal? p_id_listparam_opc) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGDTORES_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggdtotip_cod, p_ggclipr_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_fpago_des, p_fpago_has, p_ggclatip_cod_1, p_ggclasif_cod_1_des, p_ggclasif_cod_1_has, p_ggclatip_cod_2, p_ggclasif_cod_2_des, p_ggclasif_cod_2_has, p_gvagente_cod, p_gatariftip_cod, p_gaclatip_cod_2, p_gaclasif_cod_2_des, p_gaclasif_cod_2_has, p_gaclatip_cod_3, p_gaclasif_cod_3_des, p_gaclasif_cod_3_has, p_tipo_operacion, p_opcion, p_id_listparam_opc);
				return temp;
			}
			/// <summary>
			/// Keyed by p_ggestcampa_cod instead of a group and p_ggclipr code. After that it has
			/// the same tail as GGCLIPR_GGCLASIF, a date and one type code, and it also returns a
			/// string.
			/// </summary>
			public string GGESTCAMPA_GGCLASIF(string p_ggestcampa_cod, string p_tip_vc, System.DateTime? p_fecha, string p_ggclatip_cod) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGESTCAMPA_GGCLASIF(this.transaccion, p_ggestcampa_cod, p_tip_vc, p_fecha, p_ggclatip_cod);
				return temp;
			}
			/// <summary>
			/// Returns nothing, so the Bd routine's outcome can reach the caller only as a thrown
			/// exception. It takes the same single decimal? shape as GGCLIPR_INSERTA.
			/// </summary>
			public void GGINTEG_INTEGRA(decimal? p_lista) {
				Dalrazo.Bd.Global.GGINTEG_INTEGRA(this.transaccion, p_lista);
			}
			/// <summary>
			/// p_tipo_operacion comes first here and in GGLPLIN_ACTUALIZAR, whereas the
			/// GGDTO*_ACTUALIZAR wrappers take it near the end. The final decimal? is spelled
			/// p_id_lista_param_opc, not p_id_listparam_opc.
			/// </summary>
			public string GGLPCAB_ACTUALIZAR(string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, System.DateTime? p_f_lp, string p_s_refer, string p_hist_sn, decimal? p_id_lista_param_opc) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGLPCAB_ACTUALIZAR(this.transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_f_lp, p_s_refer, p_hist_sn, p_id_lista_param_opc);
				return temp;
			}
			/// <summary>
			/// Keeps GGLPCAB_ACTUALIZAR's first six arguments, through p_n_lp, then adds p_n_lin
			/// and a p_ggpedtip_cod, p_n_pedido, p_n_lin_ped group. The four decimals p_c_prep1,
			/// p_c_prep2, p_c_conf1 and p_c_conf2 sit in a row with the same type, so reordering
			/// them would go unnoticed.
			/// </summary>
			public string GGLPLIN_ACTUALIZAR(string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_prep1, decimal? p_c_prep2, decimal? p_c_conf1, decimal? p_c_conf2, string p_hist_sn, decimal? p_id_lista_param_opc) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGLPLIN_ACTUALIZAR(this.transaccion, p_tipo_operacion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gaart_cod, p_gaalmnom_cod, p_c_prep1, p_c_prep2, p_c_conf1, p_c_conf2, p_hist_sn, p_id_lista_param_opc);
				return temp;
			}
			/// <summary>
			/// The five leading arguments p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod and
			/// p_n_ofe open the other GGOFE* wrappers below in this same order. The ones taking
			/// p_grupo and p_empresa use the same five positions under shorter names.
			/// </summary>
			public string GGOFECAB_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe);
				return temp;
			}
			/// <summary>
			/// One decimal? in, one string out, the same shape as GGOFECAB_INSERTA and
			/// GGOFECAB_OPO_CONFIRMA. It forwards to a different routine from GGOFECAB_CONFIRMAR,
			/// and neither wrapper calls the other.
			/// </summary>
			public string GGOFECAB_CONFIRMA(decimal? p_lisparam) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_CONFIRMA(this.transaccion, p_lisparam);
				return temp;
			}
			/// <summary>
			/// After the five-part key come p_ggpedtip_cod, p_n_pedido and p_f_ped. p_ggofetip_cod
			/// and p_ggpedtip_cod are both strings, and p_n_ofe and p_n_pedido are both int?, so
			/// swapping the two keys still compiles.
			/// </summary>
			public string GGOFECAB_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, System.DateTime? p_f_ped, string p_su_ref_ped, string p_ggfacagrup_cod, string p_ggestado_cod, string p_gaalmnom_trasp) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_CONFIRMAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_su_ref_ped, p_ggfacagrup_cod, p_ggestado_cod, p_gaalmnom_trasp);
				return temp;
			}
			/// <summary>
			/// Identical to GGOFECAB_GGCLASIF except the last argument: p_gaclatip here, p_ggclatip
			/// there. Both are strings, so calling the wrong wrapper is not caught at compile time.
			/// </summary>
			public string GGOFECAB_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_gaart, int? p_clipr, System.DateTime? p_fecha, string p_gaclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_GACLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_gaclatip);
				return temp;
			}
			/// <summary>
			/// Takes p_gaart, p_clipr, p_fecha in that order, as the PRERECLA_CLICLASI wrappers do.
			/// The PRERECLA_ARTCLASI wrappers put p_fecha before p_gaart instead.
			/// </summary>
			public string GGOFECAB_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_gaart, int? p_clipr, System.DateTime? p_fecha, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_GGCLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_ggclatip);
				return temp;
			}
			/// <summary>
			/// Single decimal? in, string out. It is not connected to GGOFECAB_INSERTAR's explicit
			/// field list.
			/// </summary>
			public string GGOFECAB_INSERTA(decimal? p_lisparam) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_INSERTA(this.transaccion, p_lisparam);
				return temp;
			}
			/// <summary>
			/// Another forty-one positional arguments. p_i_linext precedes p_i_ofeext here, the
			/// reverse of the out order in GGOFECAB_I_TOTALES_CALC. Unlike GGCLIPR_INSERTAR,
			/// nothing is appended after the last caller-supplied value.
			/// </summary>
			public string GGOFECAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_tip_vcap_opc, int? p_ggclipr_cod, int? p_central_cod, string p_rsocial_cod, System.DateTime? p_f_ofe, string p_atte, string p_su_ref_ofe, string p_rsocial_opc, string p_rsocdir_dirfac, string p_rsocdir_direnv, string p_rsoccondi_cod, string p_rsocvacnom_cod, string p_ggmenvio_cod, string p_rsocdomic_cod, string p_cif_fob, string p_impr_sn, string p_portpag_sn, string p_gatariftip_cod, decimal? p_i_linext, decimal? p_i_ofeext, string p_monedas_cod, decimal? p_i_paridad, string p_ggestado_cod, int? p_gvfacnivel_cod, string p_ggestcampa_cod, string p_ggplazotip_cod, string p_hist_sn, string p_rsocial_condi, System.DateTime? p_ggaval_f_vencim, string p_ggaval_cod, string p_usrnom_cre, string p_usrnom_mod, System.DateTime? p_f_creacion, System.DateTime? p_f_modificacion, int? p_gvagente_cod, int? p_ggclipr_fac) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_tip_vcap_opc, p_ggclipr_cod, p_central_cod, p_rsocial_cod, p_f_ofe, p_atte, p_su_ref_ofe, p_rsocial_opc, p_rsocdir_dirfac, p_rsocdir_direnv, p_rsoccondi_cod, p_rsocvacnom_cod, p_ggmenvio_cod, p_rsocdomic_cod, p_cif_fob, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_i_linext, p_i_ofeext, p_monedas_cod, p_i_paridad, p_ggestado_cod, p_gvfacnivel_cod, p_ggestcampa_cod, p_ggplazotip_cod, p_hist_sn, p_rsocial_condi, p_ggaval_f_vencim, p_ggaval_cod, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_ggclipr_fac);
				return temp;
			}
			/// <summary>
			/// Returns nothing; both out values are written by the Bd call. C# requires both to be
			/// assigned before a normal return, which passing them on as out arguments ensures. The
			/// order is p_i_ofeext, then p_i_linext.
			/// </summary>
			public void GGOFECAB_I_TOTALES_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, out decimal? p_i_ofeext, out decimal? p_i_linext) {
				Dalrazo.Bd.Global.GGOFECAB_I_TOTALES_CALC(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, out p_i_ofeext, out p_i_linext);
			}
			/// <summary>
			/// Only one pair follows the key, p_su_ref_ofe then p_su_ref_ofe_mod, in the same
			/// value-then-_mod order as GGCLIPR_MODIFICAR. Unlike that wrapper, no trailing null is
			/// added.
			/// </summary>
			public string GGOFECAB_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_su_ref_ofe, string p_su_ref_ofe_mod) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_MODIFICAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_su_ref_ofe, p_su_ref_ofe_mod);
				return temp;
			}
			/// <summary>
			/// Single decimal? in, string out. It forwards to its own routine, separate from
			/// GGOFECAB_CONFIRMA even though the shape is the same.
			/// </summary>
			public string GGOFECAB_OPO_CONFIRMA(decimal? p_lisparam) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECAB_OPO_CONFIRMA(this.transaccion, p_lisparam);
				return temp;
			}
			/// <summary>
			/// p_orden and p_c_diasplazo are both int?, and p_pj_margen is the only decimal.
			/// p_opcion is the last value callers supply before the appended null.
			/// </summary>
			public string GGOFECAPIT_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_orden, string p_detilin_sn, string p_descrip, decimal? p_pj_margen, int? p_c_diasplazo, string p_opcion) {
				string temp = null;
				// This is the third wrapper that calls Dalrazo.Bd.Global directly with a
				// trailing null. Keep it in step with the routine's parameter list, since the
				// interface signature has no slot for that last value.
				temp = Dalrazo.Bd.Global.GGOFECAPIT_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_orden, p_detilin_sn, p_descrip, p_pj_margen, p_c_diasplazo, p_opcion, null);
				return temp;
			}
			/// <summary>
			/// Takes both p_ggclatip_cod and p_gaclatip_cod, in that order. Both are strings, so a
			/// swap passes the compiler.
			/// </summary>
			public string GGOFECLASI_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggclatip_cod, string p_gaclatip_cod) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggclatip_cod, p_gaclatip_cod);
				return temp;
			}
			/// <summary>
			/// Same five-part key as GGOFECLASI_GGCLASIF; only the final type code's prefix
			/// differs, p_gaclatip versus p_ggclatip.
			/// </summary>
			public string GGOFECLASI_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_gaclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_GACLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaclatip);
				return temp;
			}
			/// <summary>
			/// Counterpart of GGOFECLASI_GACLASIF; the two differ only in which type code is
			/// forwarded last.
			/// </summary>
			public string GGOFECLASI_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_GGCLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_ggclatip);
				return temp;
			}
			/// <summary>
			/// Carries p_opcion as the last argument, which GGOFELCLA_INSERTAR does not. Code
			/// copied between the two must add or drop it.
			/// </summary>
			public string GGOFECLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor, string p_opcion) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_opcion);
				return temp;
			}
			/// <summary>
			/// Order here is p_fecha, p_gaart, p_clipr. GGOFECLASI_PRERECLA_CLICLASI takes the same
			/// three as p_gaart, p_clipr, p_fecha, and mixing the two orders would pass the wrong
			/// values to the Bd call.
			/// </summary>
			public string GGOFECLASI_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, System.DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_PRERECLA_ARTCLASI(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_fecha, p_gaart, p_clipr, p_gaclatip);
				return temp;
			}
			/// <summary>
			/// Order here is p_gaart, p_clipr, p_fecha, unlike the ARTCLASI variant above. The last
			/// argument is p_ggclatip, not p_gaclatip.
			/// </summary>
			public string GGOFECLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, string p_gaart, int? p_clipr, System.DateTime? p_fecha, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFECLASI_PRERECLA_CLICLASI(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_gaart, p_clipr, p_fecha, p_ggclatip);
				return temp;
			}
			/// <summary>
			/// p_ggestado_cod and p_fecha follow the key, then two adjacent strings, p_proceso and
			/// p_obser, whose order the compiler can't check.
			/// </summary>
			public string GGOFEEST_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggestado_cod, System.DateTime? p_fecha, string p_proceso, string p_obser) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFEEST_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggestado_cod, p_fecha, p_proceso, p_obser);
				return temp;
			}
			/// <summary>
			/// Same as GGOFECLASI_BORRAR with p_n_lin inserted after p_n_ofe.
			/// </summary>
			public string GGOFELCLA_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLA_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggclatip_cod, p_gaclatip_cod);
				return temp;
			}
			/// <summary>
			/// Same as GGOFECLASI_GACLASIF with p_n_lin after p_n_ofe.
			/// </summary>
			public string GGOFELCLA_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_gaclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLA_GACLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_gaclatip);
				return temp;
			}
			/// <summary>
			/// Same as GGOFECLASI_GGCLASIF with p_n_lin after p_n_ofe.
			/// </summary>
			public string GGOFELCLA_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLA_GGCLASIF(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_ggclatip);
				return temp;
			}
			/// <summary>
			/// Mirrors GGOFECLASI_INSERTAR with p_n_lin after p_n_ofe, but has no p_opcion, so
			/// p_valor is the last argument.
			/// </summary>
			public string GGOFELCLA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLA_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
				return temp;
			}
			/// <summary>
			/// Keeps the ARTCLASI order p_fecha, p_gaart, p_clipr, with p_n_lin inserted after
			/// p_n_ofe.
			/// </summary>
			public string GGOFELCLASI_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, System.DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLASI_PRERECLA_ARTCLASI(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);
				return temp;
			}
			/// <summary>
			/// Keeps the CLICLASI order p_gaart, p_clipr, p_fecha, with p_n_lin inserted after
			/// p_n_ofe.
			/// </summary>
			public string GGOFELCLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, string p_gaart, int? p_clipr, System.DateTime? p_fecha, string p_ggclatip) {
				string temp = null;
				temp = Dalrazo.Bd.Global.GGOFELCLASI_PRERECLA_CLICLASI(this.transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_gaart, p_clipr, p_fecha, p_ggclatip);
				return temp;
			}
		}
		#endregion
	}
}
