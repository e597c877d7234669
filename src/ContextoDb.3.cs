/*
 * Exposes lookups and actions to the application by forwarding each call to the matching static
 * member of Dalrazo.Bd.Cs_accspy_pkg. Every method passes the enclosing context's transaccion
 * field as the first argument, so all calls share that one object. Methods that return a single
 * value or fill out parameters hand the lower call's results straight back. Methods that return
 * sequences pass the lower call's rows to UtilidadesEnumerable.Select with a delegate that copies
 * each row's fields, in constructor order, into a matching _RES object. Several operations come in
 * pairs, where the second overload adds an out p_mensaje_error filled by the lower call.
 */
using System.Collections.Generic;
using Dalrazo.Datos;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
	{
		partial class Cs_accspy_pkgImpl : ICs_accspy_pkg__
		{
			/// <summary>
			/// Reads rows for the given p_empgrupo_cod and p_tip_vc and turns each into a result
			/// holding GGCLIPR_COD and NOMBRE.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_GGCLIPR_RES> DAME_GGCLIPR(string p_empgrupo_cod, string p_tip_vc)
			{
				// Constructor arguments are positional. A row with GGCLIPR_COD 7 and NOMBRE "X"
				// becomes a result built as (7, "X"). Keep this order aligned with the result
				// type's constructor, since arguments of the same type would swap without any
				// error.
				IEnumerable<Cs_accspy_pkg__DAME_GGCLIPR_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_GGCLIPR r) { return new Cs_accspy_pkg__DAME_GGCLIPR_RES(r.GGCLIPR_COD, r.NOMBRE); });
				// No copy or count is taken here, so the caller receives exactly what
				// UtilidadesEnumerable.Select returns.
				return result;
			}

			/// <summary>
			/// This overload has no error-message out parameter. The nullable int from the lower
			/// call is returned unchanged, so a null reaches the caller as null.
			/// </summary>
			public int? DAME_GGCLIPR_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				int? result = Dalrazo.Bd.Cs_accspy_pkg.DAME_GGCLIPR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
				return result;
			}

			/// <summary>
			/// Same forwarding as the overload above, but p_mensaje_error is passed back as the
			/// lower call writes it. Callers that need the message must use this form.
			/// </summary>
			public int? DAME_GGCLIPR_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, out string p_mensaje_error)
			{
				int? result = Dalrazo.Bd.Cs_accspy_pkg.DAME_GGCLIPR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_mensaje_error);
				return result;
			}

			/// <summary>
			/// Each result holds GGPEDTIP_COD, N_PEDIDO, ESTADO and F_PEDIDO, in that order, for
			/// rows matching p_ggclipr_cod.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_GGPEDCAB_GGCLIPR_RES> DAME_GGPEDCAB_GGCLIPR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
			{
				IEnumerable<Cs_accspy_pkg__DAME_GGPEDCAB_GGCLIPR_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_GGPEDCAB_GGCLIPR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_GGPEDCAB_GGCLIPR r) { return new Cs_accspy_pkg__DAME_GGPEDCAB_GGCLIPR_RES(r.GGPEDTIP_COD, r.N_PEDIDO, r.ESTADO, r.F_PEDIDO); });
				return result;
			}

			/// <summary>
			/// Returns the lower call's nullable decimal as is; the line is selected by p_n_lin
			/// together with the order key arguments.
			/// </summary>
			public decimal? DAME_GGPEDLIN_C_SERV1(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.DAME_GGPEDLIN_C_SERV1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
				return result;
			}

			/// <summary>
			/// Variant of the overload above that also passes back p_mensaje_error from the lower
			/// call.
			/// </summary>
			public decimal? DAME_GGPEDLIN_C_SERV1(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, out string p_mensaje_error)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.DAME_GGPEDLIN_C_SERV1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out p_mensaje_error);
				return result;
			}

			/// <summary>
			/// p_opcion and p_id_lista_param_opc pass through untouched; what they select is
			/// decided by the lower call.
			/// </summary>
			public string DAME_GMENVIO_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_GMENVIO_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc);
				return result;
			}

			/// <summary>
			/// Takes no arguments, so its result depends only on the state reached through
			/// transaccion.
			/// </summary>
			public string DAME_IDIOMA_USUARIO()
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_IDIOMA_USUARIO(transaccion);
				return result;
			}

			/// <summary>
			/// Results are filtered by p_usrnom_cod. Each one repeats USRNOM_COD alongside
			/// EMPGRUPO_COD, EMP_COD, GPOFTIP_COD, N_ORDEN and CANTIDAD.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_LEIDO_RES> DAME_LEIDO(string p_usrnom_cod)
			{
				IEnumerable<Cs_accspy_pkg__DAME_LEIDO_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_LEIDO(transaccion, p_usrnom_cod), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_LEIDO r) { return new Cs_accspy_pkg__DAME_LEIDO_RES(r.USRNOM_COD, r.EMPGRUPO_COD, r.EMP_COD, r.GPOFTIP_COD, r.N_ORDEN, r.CANTIDAD); });
				return result;
			}

			/// <summary>
			/// This is the widest mapping in this class. Thirteen row fields go into the result
			/// constructor in exactly the order shown, including the paired quantities
			/// C_PREP1/C_PREP2 and C_CONF1/C_CONF2 and their unit types
			/// GAUNITIP_UNI1/GAUNITIP_UNI2.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_LINEAS_LISTAPREPARACION_RES> DAME_LINEAS_LISTAPREPARACION(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp)
			{
				IEnumerable<Cs_accspy_pkg__DAME_LINEAS_LISTAPREPARACION_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_LINEAS_LISTAPREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_LINEAS_LISTAPREPARACION r) { return new Cs_accspy_pkg__DAME_LINEAS_LISTAPREPARACION_RES(r.GAART_COD, r.GAART_DESCRIP, r.N_LIN, r.GGPEDTIP_COD, r.N_PEDIDO, r.N_LIN_PED, r.C_PREP1, r.C_PREP2, r.C_CONF1, r.C_CONF2, r.GAUNITIP_UNI1, r.GAUNITIP_UNI2, r.GAALMNOM_COD); });
				return result;
			}

			/// <summary>
			/// Returns the lower call's string for one order line (p_n_lin) within the given
			/// albaran key.
			/// </summary>
			public string DAME_LINEA_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggalbtip_cod, int? p_n_albaran)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran);
				return result;
			}

			/// <summary>
			/// Returns nothing directly. The date, GGCLIPR code and name come back through the
			/// three out parameters, which the lower call must assign, because they are passed
			/// straight through as out.
			/// </summary>
			public void DAME_LISTAPREPARACION(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, out System.DateTime? p_f_lp, out int? p_ggclipr_cod, out string p_ggclipr_nombre)
			{
				Dalrazo.Bd.Cs_accspy_pkg.DAME_LISTAPREPARACION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, out p_f_lp, out p_ggclipr_cod, out p_ggclipr_nombre);
			}

			public string DAME_NOMBRE_EMPGRUPO(string p_empgrupo_cod)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_NOMBRE_EMPGRUPO(transaccion, p_empgrupo_cod);
				return result;
			}

			/// <summary>
			/// Overload without p_mensaje_error. p_ggobstip_cod is forwarded after the order key.
			/// </summary>
			public string DAME_OBSER_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_OBSER_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod);
				return result;
			}

			/// <summary>
			/// Variant of the overload above that also passes back p_mensaje_error from the lower
			/// call.
			/// </summary>
			public string DAME_OBSER_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggobstip_cod, out string p_mensaje_error)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_OBSER_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out p_mensaje_error);
				return result;
			}

			/// <summary>
			/// Each result holds GPOFTIP_COD, N_ORDEN and F_CREACION for rows matching p_gaart_cod
			/// within the company group and company.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_OF_RES> DAME_OF(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
			{
				IEnumerable<Cs_accspy_pkg__DAME_OF_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_OF r) { return new Cs_accspy_pkg__DAME_OF_RES(r.GPOFTIP_COD, r.N_ORDEN, r.F_CREACION); });
				return result;
			}

			/// <summary>
			/// Maps eight fields: USRNOM_COD, SSCC, CANTIDAD, EMPGRUPO_COD, EMP_COD, GPOFTIP_COD,
			/// N_ORDEN and F_CIER. The _OPC method below maps the same eight in the same order, so
			/// keep the two in step if the field list changes.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_PALES_LEIDOS_RES> DAME_PALES_LEIDOS(string p_usrnom_cod)
			{
				IEnumerable<Cs_accspy_pkg__DAME_PALES_LEIDOS_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_PALES_LEIDOS(transaccion, p_usrnom_cod), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_PALES_LEIDOS r) { return new Cs_accspy_pkg__DAME_PALES_LEIDOS_RES(r.USRNOM_COD, r.SSCC, r.CANTIDAD, r.EMPGRUPO_COD, r.EMP_COD, r.GPOFTIP_COD, r.N_ORDEN, r.F_CIER); });
				return result;
			}

			/// <summary>
			/// Same mapping as DAME_PALES_LEIDOS. This variant only adds filter arguments: p_opcion
			/// and the order key p_empgrupo_cod, p_emp_cod, p_gpoftip_cod and p_n_orden.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_PALES_LEIDOS_OPC_RES> DAME_PALES_LEIDOS_OPC(string p_usrnom_cod, string p_opcion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
			{
				IEnumerable<Cs_accspy_pkg__DAME_PALES_LEIDOS_OPC_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_PALES_LEIDOS_OPC(transaccion, p_usrnom_cod, p_opcion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_PALES_LEIDOS_OPC r) { return new Cs_accspy_pkg__DAME_PALES_LEIDOS_OPC_RES(r.USRNOM_COD, r.SSCC, r.CANTIDAD, r.EMPGRUPO_COD, r.EMP_COD, r.GPOFTIP_COD, r.N_ORDEN, r.F_CIER); });
				return result;
			}

			/// <summary>
			/// Forwards eleven inputs in order. p_c_uni1/p_c_uni2 travel with
			/// p_gaunitip_uni1/p_gaunitip_uni2 as pairs, and a null decimal result is returned as
			/// is.
			/// </summary>
			public decimal? DAME_PESO_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_uni1, decimal? p_c_uni2, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_lote, string p_gaubic_cod, string p_opcion, decimal? p_id_lista_param_opc)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.DAME_PESO_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_gaunitip_uni1, p_gaunitip_uni2, p_lote, p_gaubic_cod, p_opcion, p_id_lista_param_opc);
				return result;
			}

			/// <summary>
			/// Returns the lower call's string for the given module, document type and option.
			/// </summary>
			public string DAME_PLANTILLA_IMPRESION(string p_empgrupo_cod, string p_emp_cod, string p_modulo, string p_doctip, string p_opcion)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DAME_PLANTILLA_IMPRESION(transaccion, p_empgrupo_cod, p_emp_cod, p_modulo, p_doctip, p_opcion);
				return result;
			}

			/// <summary>
			/// Each result holds COD and DESCRIP for the given p_tipo and p_cod.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_TIPOS_MOVIMIENTO_RES> DAME_TIPOS_MOVIMIENTO(string p_tipo, string p_cod)
			{
				IEnumerable<Cs_accspy_pkg__DAME_TIPOS_MOVIMIENTO_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_TIPOS_MOVIMIENTO(transaccion, p_tipo, p_cod), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_TIPOS_MOVIMIENTO r) { return new Cs_accspy_pkg__DAME_TIPOS_MOVIMIENTO_RES(r.COD, r.DESCRIP); });
				return result;
			}

			/// <summary>
			/// The result fields come from GGMENVIO_COD and GGMENVIO_NOMBRE, so a change to the row
			/// shape must be mirrored in this delegate.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_TRANSPORTISTAS_RES> DAME_TRANSPORTISTAS(string p_empgrupo_cod, string p_emp_cod, string p_opcion, decimal? p_id_lista_param_opc)
			{
				IEnumerable<Cs_accspy_pkg__DAME_TRANSPORTISTAS_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_TRANSPORTISTAS(transaccion, p_empgrupo_cod, p_emp_cod, p_opcion, p_id_lista_param_opc), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_TRANSPORTISTAS r) { return new Cs_accspy_pkg__DAME_TRANSPORTISTAS_RES(r.GGMENVIO_COD, r.GGMENVIO_NOMBRE); });
				return result;
			}

			/// <summary>
			/// Each result holds LOTE, GAUBIC_COD, CANTIDAD1 and CANTIDAD2, in that order.
			/// </summary>
			public IEnumerable<Cs_accspy_pkg__DAME_UBICACIONES_LOTES_RES> DAME_UBICACIONES_LOTES(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_opcion)
			{
				IEnumerable<Cs_accspy_pkg__DAME_UBICACIONES_LOTES_RES> result = UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_UBICACIONES_LOTES(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_opcion), delegate (Dalrazo.Bd.Cs_accspy_pkg.IDAME_UBICACIONES_LOTES r) { return new Cs_accspy_pkg__DAME_UBICACIONES_LOTES_RES(r.LOTE, r.GAUBIC_COD, r.CANTIDAD1, r.CANTIDAD2); });
				return result;
			}

			/// <summary>
			/// The _SN result is a string returned verbatim. Nothing converts it to a bool here, so
			/// callers compare the string themselves.
			/// </summary>
			public string DIME_SI_PALE_LEIDO_SN(string p_sscc)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DIME_SI_PALE_LEIDO_SN(transaccion, p_sscc);
				return result;
			}

			/// <summary>
			/// Like the other _SN methods, returns the lower call's string unchanged for the given
			/// order key.
			/// </summary>
			public string DIME_SI_TOTALMENTE_SERVIDO_SN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.DIME_SI_TOTALMENTE_SERVIDO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
				return result;
			}

			/// <summary>
			/// Void action with no error out parameter. Any outcome is visible only through what
			/// the lower call does.
			/// </summary>
			public void ELIMINAR_BULTOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
			{
				Dalrazo.Bd.Cs_accspy_pkg.ELIMINAR_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
			}

			/// <summary>
			/// Variant of the overload above that passes back p_mensaje_error from the lower call.
			/// </summary>
			public void ELIMINAR_BULTOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_accspy_pkg.ELIMINAR_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
			}

			/// <summary>
			/// Reports results only through out parameters: p_tipo_mensaje, p_mensaje, p_rowid and
			/// p_n_lin_alb. p_n_lin_alb comes back as a string, which matches the string
			/// p_n_lin_alb that ENTREGA_LOTE and GGALBLIN_RECALCULA_UNI2 accept.
			/// </summary>
			public void ENTREGA_LINEA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb)
			{
				Dalrazo.Bd.Cs_accspy_pkg.ENTREGA_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
			}

			/// <summary>
			/// Same arguments as ENTREGA_LINEA plus p_gglptip_cod, p_n_lp and p_n_lin_lp, inserted
			/// between p_opcion and p_id_lista_param_opc. Order must match the lower signature,
			/// since many arguments are same-typed strings and nullable ints.
			/// </summary>
			public void ENTREGA_LINEA_LP(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_n_lin_alb)
			{
				Dalrazo.Bd.Cs_accspy_pkg.ENTREGA_LINEA_LP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
			}

			/// <summary>
			/// Takes p_n_lin_alb as input, alongside article, warehouse, location, lot and the two
			/// quantities. Its outcome comes back through p_tipo_mensaje, p_mensaje and p_rowid.
			/// </summary>
			public void ENTREGA_LOTE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_c_uni1, decimal? p_c_uni2, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid)
			{
				Dalrazo.Bd.Cs_accspy_pkg.ENTREGA_LOTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid);
			}

			/// <summary>
			/// Forwards the two arguments and returns the lower call's nullable decimal unchanged.
			/// </summary>
			public decimal? ENVIAR_MENSAJES(string p_usrnom_err, string p_usrtmensa_err)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.ENVIAR_MENSAJES(transaccion, p_usrnom_err, p_usrtmensa_err);
				return result;
			}

			/// <summary>
			/// Returns the lower call's _SN string for the given list key (p_gglptip_cod, p_n_lp).
			/// </summary>
			public string EXISTE_LISTA_PREPARACION_SN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.EXISTE_LISTA_PREPARACION_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp);
				return result;
			}

			/// <summary>
			/// Returns the lower call's _SN string for the given order key.
			/// </summary>
			public string EXISTE_PEDIDO_SN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.EXISTE_PEDIDO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
				return result;
			}

			/// <summary>
			/// Returns the lower call's _SN string for the given article, warehouse and
			/// p_usrnom_cod.
			/// </summary>
			public string GAARTINVEN_PREPARADO_SN(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_usrnom_cod)
			{
				string result = Dalrazo.Bd.Cs_accspy_pkg.GAARTINVEN_PREPARADO_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_usrnom_cod);
				return result;
			}

			/// <summary>
			/// Both values come back only through out parameters: p_c_bultos as a nullable long and
			/// p_c_peso as a nullable decimal.
			/// </summary>
			public void GGALBCAB_DAME_BULTOS_PESO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out long? p_c_bultos, out decimal? p_c_peso)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGALBCAB_DAME_BULTOS_PESO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_c_bultos, out p_c_peso);
			}

			/// <summary>
			/// Variant of the overload above that adds p_mensaje_error from the lower call.
			/// </summary>
			public void GGALBCAB_DAME_BULTOS_PESO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out long? p_c_bultos, out decimal? p_c_peso, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGALBCAB_DAME_BULTOS_PESO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_c_bultos, out p_c_peso, out p_mensaje_error);
			}

			/// <summary>
			/// p_n_albaran is decimal? here, unlike the int? used for the same key in
			/// ELIMINAR_BULTOS and GGALBCAB_DAME_BULTOS_PESO, so callers holding an int? must
			/// convert.
			/// </summary>
			public decimal? GGALBCAB_EMAIL(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, decimal? p_n_albaran, string p_opc_plantilla, string p_documento, decimal? p_id_lisparam)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.GGALBCAB_EMAIL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_opc_plantilla, p_documento, p_id_lisparam);
				return result;
			}

			/// <summary>
			/// p_n_lin is a string here, while the order-line methods take an int? line number.
			/// </summary>
			public void GGALBLIN_GENERAR_RESFIRM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_opcion)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGALBLIN_GENERAR_RESFIRM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion);
			}

			/// <summary>
			/// Recalculation outcome comes back through p_tipo_mensaje and p_mensaje. The line is
			/// identified by the string p_n_lin_alb.
			/// </summary>
			public void GGALBLIN_RECALCULA_UNI2(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_opcion, out string p_tipo_mensaje, out string p_mensaje)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGALBLIN_RECALCULA_UNI2(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, out p_tipo_mensaje, out p_mensaje);
			}

			/// <summary>
			/// The two pending quantities for one list line come back through p_c_pendiente1 and
			/// p_c_pendiente2.
			/// </summary>
			public void GGLPLIN_DAME_CANT_PEND(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin, out decimal? p_c_pendiente1, out decimal? p_c_pendiente2)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGLPLIN_DAME_CANT_PEND(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
			}

			/// <summary>
			/// Like GGALBCAB_EMAIL, this takes the document number as decimal? (p_n_pedido) rather
			/// than the int? used by the other order methods.
			/// </summary>
			public decimal? GGPEDCAB_EMAIL(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, decimal? p_n_pedido, string p_opc_plantilla, string p_documento, decimal? p_id_lisparam)
			{
				decimal? result = Dalrazo.Bd.Cs_accspy_pkg.GGPEDCAB_EMAIL(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opc_plantilla, p_documento, p_id_lisparam);
				return result;
			}

			/// <summary>
			/// Mirrors GGLPLIN_DAME_CANT_PEND, but takes the order key and line number instead of
			/// the list key.
			/// </summary>
			public void GGPEDLIN_DAME_CANT_PEND(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, out decimal? p_c_pendiente1, out decimal? p_c_pendiente2)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GGPEDLIN_DAME_CANT_PEND(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, out p_c_pendiente1, out p_c_pendiente2);
			}
		}
	}
}
