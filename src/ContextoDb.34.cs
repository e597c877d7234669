/*
 * Adapts the static Dalrazo.Bd.Tlr_pkg calls to the ITlr_pkg__ interface through the nested
 * Tlr_pkgImpl class of ContextoDb. Every method passes the instance's transaccion value as the
 * first argument and then forwards its own parameters in the same order, so all calls made through
 * one instance share that value. Results and out and ref values come back unchanged. The one
 * exception is the URL listing, whose rows are projected into Tlr_pkg__DAME_WEBS_EMPRESA_RES
 * objects. No method checks or converts its arguments, so null codes and null numbers or dates
 * reach the Bd layer as given, and any exception from a Bd call propagates because nothing here
 * catches it.
 */
using Dalrazo;
using Dalrazo.Bd;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Impresion;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Windows.Forms;

namespace Dalrazo.Datos
{
	public partial class ContextoDb : IContexto
	{
		private partial class Tlr_pkgImpl : ITlr_pkg__
		{
			/// <summary>
			/// Builds one Tlr_pkg__DAME_WEBS_EMPRESA_RES per row returned for p_rsocial_cod,
			/// copying only the URL member of each row.
			/// </summary>
			public IEnumerable<Tlr_pkg__DAME_WEBS_EMPRESA_RES> DAME_WEBS_EMPRESA(string p_rsocial_cod)
			{
				// The lambda is wrapped in UtilidadesEnumerable.Func instead of being passed bare.
				// The caller receives whatever UtilidadesEnumerable.Select returns, and no list is
				// built here.
				IEnumerable<Tlr_pkg__DAME_WEBS_EMPRESA_RES> result = UtilidadesEnumerable.Select<IDAME_WEBS_EMPRESA_RES, Tlr_pkg__DAME_WEBS_EMPRESA_RES>(Dalrazo.Bd.Tlr_pkg.DAME_WEBS_EMPRESA(transaccion, p_rsocial_cod), new UtilidadesEnumerable.Func<IDAME_WEBS_EMPRESA_RES, Tlr_pkg__DAME_WEBS_EMPRESA_RES>((IDAME_WEBS_EMPRESA_RES r) => new Tlr_pkg__DAME_WEBS_EMPRESA_RES(r.URL)));

				return result;
			}

			/// <summary>
			/// The five order key values go to the Bd call in the order received, and its string is
			/// returned as is. A null p_n_pedido is passed through, not rejected.
			/// </summary>
			public string DAME_XML_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				string result = Dalrazo.Bd.Tlr_pkg.DAME_XML_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);

				return result;
			}

			/// <summary>
			/// The _SN result stays a string and is not turned into a bool here, so callers see
			/// exactly the text the Bd call produced.
			/// </summary>
			public string EXISTE_GACLATIP_SN(string p_gaclatip_cod)
			{
				string result = Dalrazo.Bd.Tlr_pkg.EXISTE_GACLATIP_SN(transaccion, p_gaclatip_cod);

				return result;
			}

			/// <summary>
			/// Same pattern as EXISTE_GACLATIP_SN, except that p_tip_vc is sent ahead of the class
			/// code.
			/// </summary>
			public string EXISTE_GGCLATIP_SN(string p_tip_vc, string p_ggclatip_cod)
			{
				string result = Dalrazo.Bd.Tlr_pkg.EXISTE_GGCLATIP_SN(transaccion, p_tip_vc, p_ggclatip_cod);

				return result;
			}

			/// <summary>
			/// The out and ref parameters are handed straight to the Bd call, which satisfies C#'s
			/// rule that out values are set before return. p_cfivalibro_cod, p_n_factura and
			/// p_factura_gestion_sn come only from that call. p_factutipo_cod goes in with the
			/// caller's value and comes back holding whatever the Bd call leaves in it.
			/// </summary>
			public void FACTURA_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_su_albaran, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, out string p_cfivalibro_cod, ref string p_factutipo_cod, out int? p_n_factura, DateTime? p_f_factura, string p_moneda_tlr, string p_fpago_cod, decimal? p_i_monext, string p_funcion, string p_xml, out string p_factura_gestion_sn)
			{
				Dalrazo.Bd.Tlr_pkg.FACTURA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_su_albaran, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, out p_cfivalibro_cod, ref p_factutipo_cod, out p_n_factura, p_f_factura, p_moneda_tlr, p_fpago_cod, p_i_monext, p_funcion, p_xml, out p_factura_gestion_sn);
			}

			/// <summary>
			/// Nothing is returned, so a failure can reach the caller only as an exception thrown
			/// by the Bd call.
			/// </summary>
			public void GGPEDCAB_RECALCULAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				Dalrazo.Bd.Tlr_pkg.GGPEDCAB_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}

			public void GGPEDCAB_TRATAR_INCIDENCIA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.GGPEDCAB_TRATAR_INCIDENCIA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_obser);
			}

			/// <summary>
			/// Takes the same five leading key arguments as GGPEDCAB_TRATAR_INCIDENCIA, then adds
			/// p_n_lin before p_obser.
			/// </summary>
			public void GGPEDLIN_TRATAR_INCIDENCIA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.GGPEDLIN_TRATAR_INCIDENCIA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_obser);
			}

			/// <summary>
			/// Each GUARDA_EQUIVAL_* wrapper forwards its codes in the order received. Swapping
			/// p_codigo_tlr and the second code would send them reversed, with no error raised
			/// here.
			/// </summary>
			public void GUARDA_EQUIVAL_TLRCFIVATIMPU(string p_codigo_tlr, string p_cfivatimpu_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRCFIVATIMPU(transaccion, p_codigo_tlr, p_cfivatimpu_cod);
			}

			public void GUARDA_EQUIVAL_TLRGAUNITIP(string p_codigo_tlr, string p_gaunitip_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRGAUNITIP(transaccion, p_codigo_tlr, p_gaunitip_cod);
			}

			/// <summary>
			/// The order and delivery-note observation wrappers share the same parameter list,
			/// p_codigo_tlr, p_tip_vcap and p_ggobstip_cod, and differ only in which Bd call they
			/// reach.
			/// </summary>
			public void GUARDA_EQUIVAL_TLRGGALBOBS(string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRGGALBOBS(transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
			}

			public void GUARDA_EQUIVAL_TLRGGDTOTIP(string p_codigo_tlr, string p_tip_vc, string p_ggdtotip_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRGGDTOTIP(transaccion, p_codigo_tlr, p_tip_vc, p_ggdtotip_cod);
			}

			public void GUARDA_EQUIVAL_TLRGGPEDOBS(string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRGGPEDOBS(transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
			}

			public void GUARDA_EQUIVAL_TLRMONEDA(string p_codigo_tlr, string p_monedas_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLRMONEDA(transaccion, p_codigo_tlr, p_monedas_cod);
			}

			/// <summary>
			/// Unlike the specific GUARDA_EQUIVAL_* wrappers, this one takes p_tip_equiv as an
			/// extra leading argument and forwards all four strings unchanged.
			/// </summary>
			public void GUARDA_EQUIVAL_TLR_DALRAZO(string p_tip_equiv, string p_tlr_cod, string p_tip_vcap, string p_dalrazo_cod)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_EQUIVAL_TLR_DALRAZO(transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap, p_dalrazo_cod);
			}

			/// <summary>
			/// p_xml is forwarded as received, with no parsing or size check before the Bd call.
			/// </summary>
			public void GUARDA_PEDIDO_GENERADO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_xml)
			{
				Dalrazo.Bd.Tlr_pkg.GUARDA_PEDIDO_GENERADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_xml);
			}

			/// <summary>
			/// Sends only transaccion, so its effect depends entirely on the Bd call and the shared
			/// transaccion value.
			/// </summary>
			public void INICIALIZAR_PARAMETROS()
			{
				Dalrazo.Bd.Tlr_pkg.INICIALIZAR_PARAMETROS(transaccion);
			}

			/// <summary>
			/// The nullable decimal from the Bd call is returned unchanged. A null result is not
			/// turned into an error here.
			/// </summary>
			public decimal? INTEGRA_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, string p_ggalbtip_cod, string p_su_ref_alb, DateTime? p_f_albaran, string p_funcion, string p_xml)
			{
				decimal? result = Dalrazo.Bd.Tlr_pkg.INTEGRA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, p_ggalbtip_cod, p_su_ref_alb, p_f_albaran, p_funcion, p_xml);

				return result;
			}

			/// <summary>
			/// Returns a string rather than a number, unlike INTEGRA_LINEA_PEDIDO. Both the
			/// quantity and the price carry their own unit code argument.
			/// </summary>
			public string INTEGRA_LINEA_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, decimal? p_pr_precio, string p_tlrgaunitip_pr)
			{
				string result = Dalrazo.Bd.Tlr_pkg.INTEGRA_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_pr_precio, p_tlrgaunitip_pr);

				return result;
			}

			/// <summary>
			/// With twenty positional arguments after transaccion, the call order must match the Bd
			/// signature exactly. Neighbouring DateTime? and decimal? values can be swapped without
			/// any compile error.
			/// </summary>
			public decimal? INTEGRA_LINEA_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, decimal? p_c_uni1, string p_tlrgaunitip_uni1, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, decimal? p_pr_precio, decimal? p_i_netoext, decimal? p_i_brutoext, string p_info_contraparte, string p_tlrmonedas_cod, string p_obser)
			{
				decimal? result = Dalrazo.Bd.Tlr_pkg.INTEGRA_LINEA_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_pr_precio, p_i_netoext, p_i_brutoext, p_info_contraparte, p_tlrmonedas_cod, p_obser);

				return result;
			}

			public void INTEGRA_OBSERVACION_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_tipo_obser, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.INTEGRA_OBSERVACION_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_tipo_obser, p_obser);
			}

			/// <summary>
			/// Here p_n_lin is a string, while INTEGRA_OBSERVACION_LINEA_PEDI takes an int?, so
			/// callers must pass the delivery-note line number as text.
			/// </summary>
			public void INTEGRA_OBSERVACION_LINEA_ALB(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_tipo_obser, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.INTEGRA_OBSERVACION_LINEA_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_tipo_obser, p_obser);
			}

			public void INTEGRA_OBSERVACION_LINEA_PEDI(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_tipo_obser, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.INTEGRA_OBSERVACION_LINEA_PEDI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_tipo_obser, p_obser);
			}

			public void INTEGRA_OBSERVACION_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_tipo_obser, string p_obser)
			{
				Dalrazo.Bd.Tlr_pkg.INTEGRA_OBSERVACION_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo_obser, p_obser);
			}

			/// <summary>
			/// p_id_envio is a long?, the only long parameter in this class. The buyer, delivery
			/// and invoice parties each come as a code, GLN and CUE triple.
			/// </summary>
			public decimal? INTEGRA_PEDIDO(long? p_id_envio, string p_ggpedficint_origen, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_comprador, string p_gln_comprador, string p_cue_comprador, string p_rsocial_comprador_env, string p_rsocial_comprador_env_gln, string p_rsocial_comprador_env_cue, string p_rsocial_comprador_fac, string p_rsocial_comprador_fac_gln, string p_rsocial_comprador_fac_cue, string p_ggpedtip_cod, string p_su_ref_ped, DateTime? p_f_ped, DateTime? p_fecha_inicial, DateTime? p_fecha_requerida, DateTime? p_fecha_tope, string p_funcion, string p_xml)
			{
				decimal? result = Dalrazo.Bd.Tlr_pkg.INTEGRA_PEDIDO(transaccion, p_id_envio, p_ggpedficint_origen, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_comprador, p_gln_comprador, p_cue_comprador, p_rsocial_comprador_env, p_rsocial_comprador_env_gln, p_rsocial_comprador_env_cue, p_rsocial_comprador_fac, p_rsocial_comprador_fac_gln, p_rsocial_comprador_fac_cue, p_ggpedtip_cod, p_su_ref_ped, p_f_ped, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_funcion, p_xml);

				return result;
			}

			/// <summary>
			/// Each DALRAZO_GNE_WS_* wrapper takes only the nullable decimal p_lista, forwards it
			/// with transaccion and returns nothing.
			/// </summary>
			public void DALRAZO_GNE_WS_DESCARGA_FICHEROS(decimal? p_lista)
			{
				Dalrazo.Bd.Tlr_pkg.DALRAZO_GNE_WS_DESCARGA_FICHEROS(transaccion, p_lista);
			}

			public void DALRAZO_GNE_WS_ESTADO_PLATAFORMA(decimal? p_lista)
			{
				Dalrazo.Bd.Tlr_pkg.DALRAZO_GNE_WS_ESTADO_PLATAFORMA(transaccion, p_lista);
			}

			public void DALRAZO_GNE_WS_EXPORTAR_FICHEROS(decimal? p_lista)
			{
				Dalrazo.Bd.Tlr_pkg.DALRAZO_GNE_WS_EXPORTAR_FICHEROS(transaccion, p_lista);
			}

			public void DALRAZO_GNE_WS_INTEGRAR_FICHEROS(decimal? p_lista)
			{
				Dalrazo.Bd.Tlr_pkg.DALRAZO_GNE_WS_INTEGRAR_FICHEROS(transaccion, p_lista);
			}
		}
	}
}
