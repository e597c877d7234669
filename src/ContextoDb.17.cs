/*
 * Forwards offer and order calls of IGlobal to the static Dalrazo.Bd.Global methods of the same
 * name. Each method passes the transaccion member first, then its own arguments in declared order.
 * Results and out values come back unchanged, so every call made through one GlobalImpl instance
 * shares that transaccion value. Many operations come in pairs: one takes a single decimal?
 * p_lista, the other takes explicit key and data fields. No method checks, converts or catches
 * anything, so null arguments and exceptions from Dalrazo.Bd.Global reach the caller as they are.
 */
using System;

namespace Dalrazo.Datos
{
	public partial class ContextoDb : IContexto
	{
		private partial class GlobalImpl : IGlobal
		{
			/// <summary>
			/// The two out parameters are handed straight to the callee as out arguments, so the
			/// values the caller receives are whatever Dalrazo.Bd.Global assigns. If that call
			/// throws, the exception propagates and the caller's out variables are never read.
			/// Quantities and units go in three matched pairs (p_c_uni1/p_gaunitip_un1,
			/// p_c_uni2/p_gaunitip_un2, p_c_unipr/p_gaunitip_pr), and they must stay in that
			/// positional order.
			/// </summary>
			public void GGOFELIN_PR_PRECIO_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, DateTime? p_f_ofe, string p_gatariftip_cod, string p_monedas_cod, out decimal? p_precio, out string p_tabla)
			{
				Dalrazo.Bd.Global.GGOFELIN_PR_PRECIO_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_f_ofe, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
			}
			/// <summary>
			/// This is the single-value counterpart of GGOFEOBS_BORRAR. It passes only p_lista
			/// after transaccion, with no Config argument, and returns the callee's string as is.
			/// </summary>
			public string GGOFEOBS_BORRA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGOFEOBS_BORRA(transaccion, p_lista);
			}
			/// <summary>
			/// Unlike the list variants, this passes an
			/// explicit null Config as the last argument. Keep the cast: it selects the overload
			/// that takes a Dalrazo.Funcion.Config.
			/// </summary>
			public string GGOFEOBS_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod)
			{
				return Dalrazo.Bd.Global.GGOFEOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod, (Dalrazo.Funcion.Config)null);
			}
			public string GGOFEOBS_INSERTA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGOFEOBS_INSERTA(transaccion, p_lista);
			}
			/// <summary>
			/// Like GGOFEOBS_BORRAR, this ends with a cast null Config so the Config-taking
			/// overload is chosen. The last four strings are positional, so swapping any two of
			/// them still compiles.
			/// </summary>
			public string GGOFEOBS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggobstip_cod, string p_obser, string p_ggestado_cod, string p_ggofeest_act_sn)
			{
				return Dalrazo.Bd.Global.GGOFEOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod, p_obser, p_ggestado_cod, p_ggofeest_act_sn, (Dalrazo.Funcion.Config)null);
			}
			/// <summary>
			/// This returns void, unlike the other single-value methods here, so the caller gets no
			/// string back and learns of a problem only through an exception. Its parameter is
			/// named p_lisparam rather than p_lista.
			/// </summary>
			public void GGOFEXXX_BORRAR(decimal? p_lisparam)
			{
				Dalrazo.Bd.Global.GGOFEXXX_BORRAR(transaccion, p_lisparam);
			}
			/// <summary>
			/// The source offer is identified by the five _ori parameters. The destination is given
			/// only as p_ggofetip_cod_des and p_n_ofe_des; this wrapper passes no destination
			/// group, company or tip_vc. p_f_revision is forwarded unchanged.
			/// </summary>
			public string GGOFEXXX_COPIAR(string p_empgrupo_cod_ori, string p_emp_cod_ori, string p_tip_vc_ori, string p_ggofetip_cod_ori, int? p_n_ofe_ori, string p_ggofetip_cod_des, int? p_n_ofe_des, DateTime? p_f_revision)
			{
				return Dalrazo.Bd.Global.GGOFEXXX_COPIAR(transaccion, p_empgrupo_cod_ori, p_emp_cod_ori, p_tip_vc_ori, p_ggofetip_cod_ori, p_n_ofe_ori, p_ggofetip_cod_des, p_n_ofe_des, p_f_revision);
			}
			/// <summary>
			/// This is the single-value form of the order-header delete. GGPEDCAB_BORRAR below
			/// takes the five key fields instead.
			/// </summary>
			public string GGPEDCAB_BORRA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_BORRA(transaccion, p_lista);
			}
			public string GGPEDCAB_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			public string GGPEDCAB_CONFIRMA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_CONFIRMA(transaccion, p_lista);
			}
			/// <summary>
			/// After the order key and p_f_albaran come the _pedlin-suffixed delivery values. They
			/// are forwarded in exactly this order, and p_n_exped_pedlin is the only non-string
			/// among them.
			/// </summary>
			public string GGPEDCAB_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_albaran, string p_rsocial_direnv_pedlin, string p_rsocdir_env_pedlin, int? p_n_exped_pedlin, string p_ggmenvio_cod_pedlin, string p_ggvehiculo_cod_pedlin, string p_atte_pedlin, string p_cif_fob_pedlin, string p_portpag_sn_pedlin)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_albaran, p_rsocial_direnv_pedlin, p_rsocdir_env_pedlin, p_n_exped_pedlin, p_ggmenvio_cod_pedlin, p_ggvehiculo_cod_pedlin, p_atte_pedlin, p_cif_fob_pedlin, p_portpag_sn_pedlin);
			}
			/// <summary>
			/// This is the only method in this class that returns a number. All seven inputs are
			/// decimal? and are passed by position, so exchanging two of them here or in the callee
			/// would compile and silently change the result.
			/// </summary>
			public decimal? GGPEDCAB_DIARIO_IMPORTES(decimal? tipo, decimal? cuni1, decimal? cserv1, decimal? inetoemp, decimal? ilinext, decimal? ipedext, decimal? inetoext)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_DIARIO_IMPORTES(transaccion, tipo, cuni1, cserv1, inetoemp, ilinext, ipedext, inetoext);
			}
			/// <summary>
			/// GGPEDCAB_GACLASIF and GGPEDCAB_GGCLASIF share the same key and data parameters. They
			/// differ only in the last classification-type code (p_gaclatip versus p_ggclatip) and
			/// in which callee receives it.
			/// </summary>
			public string GGPEDCAB_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaart, p_clipr, p_fecha, p_gaclatip);
			}
			public string GGPEDCAB_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaart, p_clipr, p_fecha, p_ggclatip);
			}
			/// <summary>
			/// Goes through Dalrazo.Bd.Global with a null Config, unlike most list-based calls
			/// here.
			/// </summary>
			public string GGPEDCAB_INSERTA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_INSERTA(transaccion, p_lista, (Dalrazo.Funcion.Config)null);
			}
			/// <summary>
			/// Totals p_i_linext and p_i_pedext, and the creation and modification users and dates,
			/// are all taken from the caller; none is computed or defaulted here. As in
			/// GGOFEOBS_INSERTAR, the trailing cast null Config picks the overload, and the long
			/// run of string parameters depends entirely on position.
			/// </summary>
			public string GGPEDCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_empgrupo_opc, string p_tip_vcap_opc, int? p_ggclipr_cod, int? p_central_cod, DateTime? p_f_ped, string p_atte, string p_su_ref_ped, string p_rsocial_opc, string p_rsocdir_fac, string p_rsocial_condi, string p_rsocdir_env, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocvacnom_cod, string p_cif_fob, string p_impr_sn, string p_portpag_sn, string p_gatariftip_cod, decimal? p_i_linext, decimal? p_i_pedext, string p_monedas_cod, string p_parifija_sn, decimal? p_i_paridad, string p_ggestado_cod, string p_ggmenvio_cod, int? p_gvfacnivel_cod, string p_ggestcampa_cod, string p_hist_sn, DateTime? p_f_facautini, DateTime? p_f_facautfin, int? p_c_mesesper, DateTime? p_ggaval_f_vencim, string p_ggaval_cod, string p_ggvehiculo_cod, int? p_n_exped, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, DateTime? p_f_valor, int? p_ggclipr_fac, string p_gaalmnom_trasp)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_empgrupo_opc, p_tip_vcap_opc, p_ggclipr_cod, p_central_cod, p_f_ped, p_atte, p_su_ref_ped, p_rsocial_opc, p_rsocdir_fac, p_rsocial_condi, p_rsocdir_env, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocvacnom_cod, p_cif_fob, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_i_linext, p_i_pedext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggmenvio_cod, p_gvfacnivel_cod, p_ggestcampa_cod, p_hist_sn, p_f_facautini, p_f_facautfin, p_c_mesesper, p_ggaval_f_vencim, p_ggaval_cod, p_ggvehiculo_cod, p_n_exped, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_f_valor, p_ggclipr_fac, p_gaalmnom_trasp, (Dalrazo.Funcion.Config)null);
			}
			/// <summary>
			/// The outputs arrive in the order p_i_pedext, then p_i_linext, matching the callee.
			/// GGPEDCAB_INSERTAR takes the same two values the other way round (p_i_linext first),
			/// so take care when feeding one method's results into the other.
			/// </summary>
			public void GGPEDCAB_I_TOTALES_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, out decimal? p_i_pedext, out decimal? p_i_linext)
			{
				Dalrazo.Bd.Global.GGPEDCAB_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_i_pedext, out p_i_linext);
			}
			public string GGPEDCAB_MODIFICA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_MODIFICA(transaccion, p_lista);
			}
			/// <summary>
			/// Each data field is followed by a companion with a _mod suffix: su_ref_ped,
			/// rsocdir_env, rsocial_condi, ggestado_cod and rsocial_opc. Both strings of each pair
			/// are forwarded untouched, and the pairs must keep this order.
			/// </summary>
			public string GGPEDCAB_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_su_ref_ped, string p_su_ref_ped_mod, string p_rsocdir_env, string p_rsocdir_env_mod, string p_rsocial_condi, string p_rsocial_condi_mod, string p_ggestado_cod, string p_ggestado_cod_mod, string p_rsocial_opc, string p_rsocial_opc_mod)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_su_ref_ped, p_su_ref_ped_mod, p_rsocdir_env, p_rsocdir_env_mod, p_rsocial_condi, p_rsocial_condi_mod, p_ggestado_cod, p_ggestado_cod_mod, p_rsocial_opc, p_rsocial_opc_mod);
			}
			public string GGPEDCAB_SUBC_BORRA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_SUBC_BORRA(transaccion, p_lista);
			}
			/// <summary>
			/// p_borrar_linea_sn and p_borrar_cabecera_sn are plain strings passed through without
			/// any check of their values.
			/// </summary>
			public string GGPEDCAB_SUBC_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_borrar_linea_sn, string p_borrar_cabecera_sn)
			{
				return Dalrazo.Bd.Global.GGPEDCAB_SUBC_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_borrar_linea_sn, p_borrar_cabecera_sn);
			}
			public string GGPEDCBULT_INSERTA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDCBULT_INSERTA(transaccion, p_lista);
			}
			/// <summary>
			/// Unlike its neighbours, this is keyed without p_emp_cod, order type or order number.
			/// It uses p_empgrupo_cod, p_tip_vc, p_gclipr_cod and p_n_bulto. The parameter is
			/// spelled p_gclipr_cod here, not p_ggclipr_cod.
			/// </summary>
			public string GGPEDCBULT_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_gclipr_cod, int? p_n_bulto, string p_completa_sn, string p_gaalmnom_cod, string p_gaubic_cod, string p_gvpalletip_cod, DateTime? p_f_cierre, string p_impreso_sn, string p_gpoper_cod)
			{
				return Dalrazo.Bd.Global.GGPEDCBULT_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_gclipr_cod, p_n_bulto, p_completa_sn, p_gaalmnom_cod, p_gaubic_cod, p_gvpalletip_cod, p_f_cierre, p_impreso_sn, p_gpoper_cod);
			}
			/// <summary>
			/// p_path_fic is forwarded as a string only; this wrapper does not open or check any
			/// file.
			/// </summary>
			public string GGPEDCGRAF_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr, string p_path_fic)
			{
				return Dalrazo.Bd.Global.GGPEDCGRAF_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_cod_descr, p_path_fic);
			}
			/// <summary>
			/// The delete takes both p_ggclatip_cod and p_gaclatip_cod, matching the two
			/// classification families used by GGPEDCLASI_INSERTAR.
			/// </summary>
			public string GGPEDCLASI_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod);
			}
			public string GGPEDCLASI_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaclatip);
			}
			public string GGPEDCLASI_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_ggclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_ggclatip);
			}
			public string GGPEDCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
			}
			/// <summary>
			/// Argument order differs between sibling methods. Here p_fecha comes before p_gaart
			/// and p_clipr, whereas GGPEDCLASI_PRERECLA_CLICLASI and GGPEDCAB_GACLASIF put p_gaart,
			/// p_clipr, p_fecha. Each wrapper follows its own callee's order.
			/// </summary>
			public string GGPEDCLASI_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_fecha, p_gaart, p_clipr, p_gaclatip);
			}
			public string GGPEDCLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_gaart, p_clipr, p_fecha, p_ggclatip);
			}
			/// <summary>
			/// The parameters have no p_ prefix, but they are still passed by position: grupo,
			/// empresa, vc, serie, pedido, arti, clatip.
			/// </summary>
			public string GGPEDCLASI_VALOR_CLATIP(string grupo, string empresa, string vc, string serie, int? pedido, string arti, string clatip)
			{
				return Dalrazo.Bd.Global.GGPEDCLASI_VALOR_CLATIP(transaccion, grupo, empresa, vc, serie, pedido, arti, clatip);
			}
			/// <summary>
			/// p_proceso and p_obser are both strings and sit next to each other, so their order is
			/// the only thing that keeps them apart.
			/// </summary>
			public string GGPEDEST_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggestado_cod, DateTime? p_fecha, string p_proceso, string p_obser)
			{
				return Dalrazo.Bd.Global.GGPEDEST_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggestado_cod, p_fecha, p_proceso, p_obser);
			}
			public string GGPEDFICINT_INSERTA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDFICINT_INSERTA(transaccion, p_lista);
			}
			public string GGPEDFICINT_MODIFICA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDFICINT_MODIFICA(transaccion, p_lista);
			}
			/// <summary>
			/// This is the line-level form of GGPEDCLASI_BORRAR. It adds p_n_lin after the order
			/// key and p_opcion at the end, and passes both unchanged.
			/// </summary>
			public string GGPEDLCLA_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_opcion)
			{
				return Dalrazo.Bd.Global.GGPEDLCLA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_opcion);
			}
			public string GGPEDLCLA_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, int? p_n_lin, string p_gaclatip)
			{
				return Dalrazo.Bd.Global.GGPEDLCLA_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_gaclatip);
			}
			public string GGPEDLCLA_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, int? p_n_lin, string p_ggclatip)
			{
				return Dalrazo.Bd.Global.GGPEDLCLA_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_ggclatip);
			}
			public string GGPEDLCLA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor, string p_opcion)
			{
				return Dalrazo.Bd.Global.GGPEDLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor, p_opcion);
			}
			/// <summary>
			/// As at the order level, the ARTCLASI line variant puts p_fecha before p_gaart and
			/// p_clipr, while the CLICLASI variant below puts it after them.
			/// </summary>
			public string GGPEDLCLASI_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
			{
				return Dalrazo.Bd.Global.GGPEDLCLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);
			}
			public string GGPEDLCLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggpedtip, int? p_n_pedido, int? p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
			{
				return Dalrazo.Bd.Global.GGPEDLCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggpedtip, p_n_pedido, p_n_lin, p_gaart, p_clipr, p_fecha, p_ggclatip);
			}
			/// <summary>
			/// p_ggpedcab_tot_calc_sn is forwarded as given; this wrapper does not itself
			/// recalculate order totals.
			/// </summary>
			public string GGPEDLIN_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggpedcab_tot_calc_sn)
			{
				return Dalrazo.Bd.Global.GGPEDLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggpedcab_tot_calc_sn);
			}
			public string GGPEDLIN_CONFIRMA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDLIN_CONFIRMA(transaccion, p_lista);
			}
			/// <summary>
			/// This carries a superset of the GGPEDLIN_CONFIRMAR parameters. It adds p_gaart_cod
			/// after the line number, then further flags and codes after p_opcion, through
			/// p_generar_bultos_sn. Most of these are strings in a fixed position, so a reordering
			/// of same-typed arguments compiles without warning.
			/// </summary>
			public string GGPEDLIN_CONFIRMA_BD(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod, decimal? p_c_conf1, decimal? p_c_conf2, string p_c_gaunitip2, decimal? p_c_real1, decimal? p_c_conf_pr, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_devolucion_sn, string p_auditar_sn, string p_opcion, string p_actualizar_ggprescal_sn, string p_act_reapr_resfirm, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_gaunitip_pr, string p_copiar_tablas_cab, string p_realizar_controles_sn, string p_calc_comi_resto_lineas_sn, string p_tipo_reg, int? p_n_decim_doc, string p_generar_bultos_sn)
			{
				// The result is stored in retorno and returned straight away, which behaves the
				// same as returning the call directly.
				string retorno = Dalrazo.Bd.Global.GGPEDLIN_CONFIRMA_BD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_c_conf_pr, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_devolucion_sn, p_auditar_sn, p_opcion, p_actualizar_ggprescal_sn, p_act_reapr_resfirm, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_gaunitip_pr, p_copiar_tablas_cab, p_realizar_controles_sn, p_calc_comi_resto_lineas_sn, p_tipo_reg, p_n_decim_doc, p_generar_bultos_sn);
				return retorno;
			}
			public string GGPEDLIN_CONFIRMA_MODIFICA(decimal? p_lista)
			{
				return Dalrazo.Bd.Global.GGPEDLIN_CONFIRMA_MODIFICA(transaccion, p_lista);
			}
			/// <summary>
			/// This is the narrower confirm call. It has no article code and ends at p_opcion, and
			/// its arguments map one-to-one, in order, onto the leading parameters of
			/// GGPEDLIN_CONFIRMA_BD.
			/// </summary>
			public string GGPEDLIN_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_conf1, decimal? p_c_conf2, string p_c_gaunitip2, decimal? p_c_real1, decimal? p_c_conf_pr, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggalblin_n_lin, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_devolucion_sn, string p_auditar_sn, string p_opcion)
			{
				return Dalrazo.Bd.Global.GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_c_conf_pr, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggalblin_n_lin, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_devolucion_sn, p_auditar_sn, p_opcion);
			}
			/// <summary>
			/// Both DTOS methods return void. The header variant takes p_decim_alb as int?, while
			/// GGPEDLIN_CONFIRMAR_DTOS_LIN takes it as decimal?, so callers must supply the type
			/// each one declares.
			/// </summary>
			public void GGPEDLIN_CONFIRMAR_DTOS_CAB(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_decim_alb)
			{
				Dalrazo.Bd.Global.GGPEDLIN_CONFIRMAR_DTOS_CAB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_decim_alb);
			}
			/// <summary>
			/// The order line number p_n_lin_ped is int?, but the delivery line number p_n_lin_alb
			/// is a string. Quantity and gross amount are given once for the order line and once
			/// for the delivery line.
			/// </summary>
			public void GGPEDLIN_CONFIRMAR_DTOS_LIN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, decimal? p_c_uni1_ped, decimal? p_i_bruto_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, decimal? p_c_uni1_alb, decimal? p_i_bruto_alb, decimal? p_decim_alb)
			{
				Dalrazo.Bd.Global.GGPEDLIN_CONFIRMAR_DTOS_LIN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_c_uni1_ped, p_i_bruto_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_c_uni1_alb, p_i_bruto_alb, p_decim_alb);
			}
			/// <summary>
			/// This is keyed by the delivery note (p_ggalbtip_cod, p_n_albaran, string p_n_lin),
			/// with the order reference (p_ggpedtip_cod, p_n_pedido, int? p_ggpedlin_n_lin)
			/// following later. The two line numbers therefore have different types and positions.
			/// </summary>
			public string GGPEDLIN_CONFIRMAR_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, decimal? p_c_conf1, decimal? p_c_conf2, string p_c_gaunitip2, decimal? p_c_real1, decimal? p_pr_conf, string p_gaalmnom_cod, string p_obser, string p_descrip, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggpedlin_n_lin, string p_unid_modif_12, string p_ggalbcab_insertar_sn, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos)
			{
				return Dalrazo.Bd.Global.GGPEDLIN_CONFIRMAR_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_c_conf1, p_c_conf2, p_c_gaunitip2, p_c_real1, p_pr_conf, p_gaalmnom_cod, p_obser, p_descrip, p_ggpedtip_cod, p_n_pedido, p_ggpedlin_n_lin, p_unid_modif_12, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn, p_crea_movimientos);
			}
		}
	}
}
