/*
 * Forwards calls from the context's two nested implementation classes to static routines in
 * Dalrazo.Bd.Rf_sga_pkg and Dalrazo.Bd.Tlr_pkg. Each call passes the `transaccion` member as its
 * first argument, so all of them run in the transaction the implementation was given. Strings,
 * numbers and out or ref values come back from the routine unchanged. Row sets are projected
 * through UtilidadesEnumerable.Select into the local *_RES types, and each row's columns are
 * copied positionally into a constructor. Many operations come in pairs: one overload adds an out
 * error message, and the other omits it and calls the matching overload of the underlying routine.
 */
using Dalrazo.Bd;
using System.Data;
using System;
using Dalrazo.Datos;
using Dalrazo.Funcion;

namespace Dalrazo.Datos
{
public partial class ContextoDb : IContexto
{
	private partial class Rf_sga_pkgImpl: IRf_sga_pkg__
	{
		/// <summary>
		/// Overload that also hands back p_mensaje_error; the box code, location code and info
		/// message are all filled by the routine through out parameters. It takes the pick request
		/// (group, company, article, order kind, customer or supplier, order date, warehouse, lot,
		/// minimum expiry date) followed by a block of configuration strings.
		/// </summary>
		public void SGA_DAME_CAJA_PICKING(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, System.DateTime? p_f_ped, string p_gaalmnom_cod,
			string p_lote, System.DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm,
			string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip,
			string sga_extraer_f_cad_dias_def, out string p_gacaja_cod, out string p_gaubic_cod, out string p_mensaje_info, out string p_mensaje_error)
		{
			// The argument list must follow the routine's parameter order exactly; most of these
			// are strings, so swapping two would still compile but send each value to the wrong
			// parameter.
			Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_CAJA_PICKING(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod,
			p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm,
			gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def,
			out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
		}
		/// <summary>
		/// Same request as the overload above without p_mensaje_error; it binds to the routine's
		/// overload that has one out parameter fewer, so the caller gets no error text from this
		/// path.
		/// </summary>
		public void SGA_DAME_CAJA_PICKING(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, int? p_ggclipr_cod, System.DateTime? p_f_ped, string p_gaalmnom_cod,
			string p_lote, System.DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm,
			string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip,
			string sga_extraer_f_cad_dias_def, out string p_gacaja_cod, out string p_gaubic_cod, out string p_mensaje_info)
		{
			Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_CAJA_PICKING(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod,
			p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm,
			gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def,
			out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info);
		}
		/// <summary>
		/// Takes only the group and company codes and returns the routine's string as is.
		/// </summary>
		public string SGA_DAME_GAUBIC_DEF(string p_empgrupo_cod, string p_emp_cod)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_GAUBIC_DEF(transaccion, p_empgrupo_cod, p_emp_cod);
			return resultado;
		}
		/// <summary>
		/// Asks for the lot for a box, group and article; p_opcion is passed through without
		/// interpretation here, and any message the routine sets comes back in p_mensaje_error.
		/// </summary>
		public string SGA_DAME_LOTE_DEF(string p_gacaja_cod, string p_empgrupo_cod, string p_gaart_cod, string p_opcion, out string p_mensaje_error)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_LOTE_DEF(transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
			return resultado;
		}
		/// <summary>
		/// Variant without the error message out parameter; it calls the four-argument overload of
		/// the routine.
		/// </summary>
		public string SGA_DAME_LOTE_DEF(string p_gacaja_cod, string p_empgrupo_cod, string p_gaart_cod, string p_opcion)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_LOTE_DEF(transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion);
			return resultado;
		}
		/// <summary>
		/// Lists package types for p_cod by copying each row's COD and DESCRIP into a
		/// Rf_sga_pkg__SGA_DAME_TIPOS_BULTO_RES in that order.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Rf_sga_pkg__SGA_DAME_TIPOS_BULTO_RES> SGA_DAME_TIPOS_BULTO(string p_cod)
		{
			System.Collections.Generic.IEnumerable<Rf_sga_pkg__SGA_DAME_TIPOS_BULTO_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_TIPOS_BULTO(transaccion, p_cod),
				(Dalrazo.Bd.Rf_sga_pkg.ISGA_DAME_TIPOS_BULTO r) => new Rf_sga_pkg__SGA_DAME_TIPOS_BULTO_RES(r.COD, r.DESCRIP));
			return resultado;
		}
		/// <summary>
		/// Returns the routine's answer for a group, company and article unchanged, and exposes its
		/// error message through p_mensaje_error.
		/// </summary>
		public string SGA_GAART_TRATA_CAJAS_SN(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, out string p_mensaje_error)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_GAART_TRATA_CAJAS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
			return resultado;
		}
		/// <summary>
		/// Same check as above without the error message out parameter.
		/// </summary>
		public string SGA_GAART_TRATA_CAJAS_SN(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_GAART_TRATA_CAJAS_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
			return resultado;
		}
		/// <summary>
		/// Validates a destination location for a box within a group and warehouse; the returned
		/// string and p_mensaje_error both come straight from the routine.
		/// </summary>
		public string SGA_GAUBIC_DESTINO_VALIDA(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_cod, string p_opcion, out string p_mensaje_error)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
			return resultado;
		}
		/// <summary>
		/// Variant of the destination check that drops the error message out parameter.
		/// </summary>
		public string SGA_GAUBIC_DESTINO_VALIDA(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_cod, string p_opcion)
		{
			string resultado = Dalrazo.Bd.Rf_sga_pkg.SGA_GAUBIC_DESTINO_VALIDA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion);
			return resultado;
		}
		/// <summary>
		/// Fills a box from a goods receipt line. The four ref parameters (delivery note type,
		/// number, line and box code) send the caller's current values to the routine and take back
		/// whatever it writes. Because C# requires ref arguments to be assigned before the call,
		/// callers must initialise them, even to null.
		/// </summary>
		public void SGA_LLENA_CAJA_DESDE_RECEPCION(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gvpalletip_cod, string p_gaart_cod,
			string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, ref string p_gacaja_cod,
			System.DateTime? p_galotes_f_cad, out string p_mensaje_info, out string p_mensaje_error)
		{
			// The ref and out arguments keep their order from the signature; p_galotes_f_cad sits
			// between the ref block and the out messages, so it stays in that position.
			Dalrazo.Bd.Rf_sga_pkg.SGA_LLENA_CAJA_DESDE_RECEPCION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod,
			p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, ref p_gacaja_cod, p_galotes_f_cad, out p_mensaje_info,
			out p_mensaje_error);
		}
		/// <summary>
		/// Variant of the receipt fill without p_mensaje_error; the ref parameters behave as in the
		/// overload above.
		/// </summary>
		public void SGA_LLENA_CAJA_DESDE_RECEPCION(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gvpalletip_cod, string p_gaart_cod,
			string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, ref string p_gacaja_cod,
			System.DateTime? p_galotes_f_cad, out string p_mensaje_info)
		{
			Dalrazo.Bd.Rf_sga_pkg.SGA_LLENA_CAJA_DESDE_RECEPCION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod,
			p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, ref p_gacaja_cod, p_galotes_f_cad, out p_mensaje_info);
		}
		/// <summary>
		/// Returns the candidate boxes for an extraction of p_c_uni1_extraer units of an article,
		/// shaped by the location and configuration criteria passed at the end.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Rf_sga_pkg__DAME_DATOS_EXTRACCION_CAJAS_RES> DAME_DATOS_EXTRACCION_CAJAS(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote,
			string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, System.DateTime? p_f_ped, System.DateTime? p_galotes_min_f_cad,
			string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion,
			string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
		{
			// This method calls the routine named DAME_DATOS_EXTRACCION_CAJAS_pipeline, whereas
			// the PRIOR_C variant below calls a routine with its own name. Each row becomes a
			// result holding GAUBIC_COD, GACAJA_COD and C_UNI1, in that order.
			System.Collections.Generic.IEnumerable<Rf_sga_pkg__DAME_DATOS_EXTRACCION_CAJAS_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_DATOS_EXTRACCION_CAJAS_pipeline(transaccion, p_empgrupo_cod, p_gaart_cod,
			p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad,
			gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm,
			sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def),
				(Dalrazo.Bd.Rf_sga_pkg.IDAME_DATOS_EXTRACCION_CAJAS r) => new Rf_sga_pkg__DAME_DATOS_EXTRACCION_CAJAS_RES(r.GAUBIC_COD, r.GACAJA_COD, r.C_UNI1));
			return resultado;
		}
		/// <summary>
		/// Takes the same parameter list as DAME_DATOS_EXTRACCION_CAJAS and yields the same three
		/// columns, but it is served by the routine DAME_DATOS_EXTRACCION_PRIOR_C.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Rf_sga_pkg__DAME_DATOS_EXTRACCION_PRIOR_C_RES> DAME_DATOS_EXTRACCION_PRIOR_C(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote,
			string p_gaubic_cod, decimal? p_c_uni1_extraer, string p_opcion, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, System.DateTime? p_f_ped, System.DateTime? p_galotes_min_f_cad,
			string gaubic_criterio_extraer_caja, string sga_criterio_extraer_caja, string gacaja_gaubic_def, string sga_gaubic_picking_cond, string sga_gaubic_expedicion,
			string sga_gacaja_ggestado_exped_perm, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
		{
			// The mapping matches the one above: location code, box code and units, in that order.
			System.Collections.Generic.IEnumerable<Rf_sga_pkg__DAME_DATOS_EXTRACCION_PRIOR_C_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_DATOS_EXTRACCION_PRIOR_C(transaccion, p_empgrupo_cod,
			p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad,
			gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm,
			sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def),
				(Dalrazo.Bd.Rf_sga_pkg.IDAME_DATOS_EXTRACCION_PRIOR_C r) => new Rf_sga_pkg__DAME_DATOS_EXTRACCION_PRIOR_C_RES(r.GAUBIC_COD, r.GACAJA_COD, r.C_UNI1));
			return resultado;
		}
	}

	private partial class Tlr_pkgImpl: ITlr_pkg__
	{
		/// <summary>
		/// Transaction given at construction and handed to every Tlr_pkg routine; it is not checked
		/// for null here, so a null value reaches each routine as is.
		/// </summary>
		private System.Data.IDbTransaction transaccion;

		/// <summary>
		/// Binds this instance to one transaction; every method call made afterwards shares it.
		/// </summary>
		public Tlr_pkgImpl(System.Data.IDbTransaction transaccion)
		{
			this.transaccion = transaccion;
		}

		/// <summary>
		/// Writes article data for a group and article code: description, three barcode kinds, four
		/// level codes, a customer or supplier code and p_codigo_tlr. Nothing is returned.
		/// </summary>
		public void ACTUALIZA_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_codigo_ean, string p_codigo_dun, string p_codigo_upca, string p_nivel1, string p_nivel2,
			string p_nivel3, string p_nivel4, int? p_ggclipr_cod, string p_codigo_tlr)
		{
			Dalrazo.Bd.Tlr_pkg.ACTUALIZA_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_codigo_ean, p_codigo_dun, p_codigo_upca, p_nivel1, p_nivel2, p_nivel3, p_nivel4,
			p_ggclipr_cod, p_codigo_tlr);
		}
		/// <summary>
		/// Updates a customer or supplier identified by group, p_tip_vc and code. Both
		/// p_cif_anterior and p_cif are sent, so the routine receives the previous and the new
		/// value together.
		/// </summary>
		public void ACTUALIZA_CLIENTE_PROVEEDOR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cif_anterior, string p_codigo_ean, string p_cif, string p_nif, string p_nombre_fiscal,
			string p_nombre_comercial, string p_direccion, string p_apartado_correos, string p_codigo_postal, string p_poblacion, string p_provincia, string p_tipo, string p_prioritario, string p_codigo_tlr)
		{
			Dalrazo.Bd.Tlr_pkg.ACTUALIZA_CLIENTE_PROVEEDOR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cif_anterior, p_codigo_ean, p_cif, p_nif, p_nombre_fiscal, p_nombre_comercial, p_direccion,
			p_apartado_correos, p_codigo_postal, p_poblacion, p_provincia, p_tipo, p_prioritario, p_codigo_tlr);
		}
		/// <summary>
		/// Reads one delivery note keyed by group, company, p_tip_vc, note type and number. It
		/// fills thirteen out values: date, currency, seller and buyer names and addresses, buyer
		/// GLN and account, shipping and invoicing addresses, taxable base and net amount.
		/// </summary>
		public void DAME_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out System.DateTime? p_f_albaran, out string p_monedas_cod,
			out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador,
			out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out decimal? p_base_imponible, out decimal? p_neto)
		{
			// C# requires every out parameter to be assigned before the method returns; passing
			// each one as out to the routine meets that.
			Dalrazo.Bd.Tlr_pkg.DAME_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_f_albaran, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador,
			out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac,
			out p_base_imponible, out p_neto);
		}
		/// <summary>
		/// Lists articles for a group. Each row's eight columns are copied into
		/// Tlr_pkg__DAME_ARTICULOS_RES: article code, supplier identifiers, supplier name and
		/// reference, own article name, and two level codes. The row type here is
		/// Dalrazo.IDAME_ARTICULOS_RES, not a type nested in Dalrazo.Bd.Tlr_pkg.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_ARTICULOS_RES> DAME_ARTICULOS(string p_empgrupo_cod)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_ARTICULOS_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_ARTICULOS(transaccion, p_empgrupo_cod),
				(Dalrazo.IDAME_ARTICULOS_RES r) => new Tlr_pkg__DAME_ARTICULOS_RES(r.GAART_COD, r.IDENTIFICADOR_PROVEEDOR, r.IDENTIFICADOR_PROPIO_PROVEEDOR, r.NOMBRE_PROVEEDOR, r.REFERENCIA_PROVEEDOR, r.NOMBRE_ARTICULO_PROPIO, r.NIVEL1, r.NIVEL2));
			return resultado;
		}
		/// <summary>
		/// Same eight-column projection as DAME_ARTICULOS, filtered by a customer or supplier code
		/// as well as the group.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_ARTICULOS_PROVEEDOR_RES> DAME_ARTICULOS_PROVEEDOR(string p_empgrupo_cod, int? p_ggclipr_cod)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_ARTICULOS_PROVEEDOR_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_ARTICULOS_PROVEEDOR(transaccion, p_empgrupo_cod, p_ggclipr_cod),
				(Dalrazo.IDAME_ARTICULOS_PROVEEDOR_RES r) => new Tlr_pkg__DAME_ARTICULOS_PROVEEDOR_RES(r.GAART_COD, r.IDENTIFICADOR_PROVEEDOR, r.IDENTIFICADOR_PROPIO_PROVEEDOR,
				r.NOMBRE_PROVEEDOR, r.REFERENCIA_PROVEEDOR, r.NOMBRE_ARTICULO_PROPIO, r.NIVEL1, r.NIVEL2));
			return resultado;
		}
		/// <summary>
		/// Looks up a tax code and its description from p_codigo_tlr; both come back only through
		/// the out parameters.
		/// </summary>
		public void DAME_CFIVATIMPU(string p_codigo_tlr, out string p_cfivatimpu_cod, out string p_descrip)
		{
			Dalrazo.Bd.Tlr_pkg.DAME_CFIVATIMPU(transaccion, p_codigo_tlr, out p_cfivatimpu_cod, out p_descrip);
		}
		/// <summary>
		/// Maps a TLR code to a Dalrazo code. The routine takes (p_tip_equiv, p_tlr_cod,
		/// p_tip_vcap), while DAME_CODIGO_TLR takes the type codes as (p_tip_equiv, p_tip_vcap,
		/// ...), so the second and third positions differ between the two.
		/// </summary>
		public string DAME_CODIGO_DALRAZO(string p_tip_equiv, string p_tlr_cod, string p_tip_vcap)
		{
			string resultado = Dalrazo.Bd.Tlr_pkg.DAME_CODIGO_DALRAZO(transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap);
			return resultado;
		}
		/// <summary>
		/// Reverse lookup of DAME_CODIGO_DALRAZO. Here p_tip_vcap comes second and the code to
		/// translate comes last, matching this method's own parameter order.
		/// </summary>
		public string DAME_CODIGO_TLR(string p_tip_equiv, string p_tip_vcap, string p_dalrazo_cod)
		{
			string resultado = Dalrazo.Bd.Tlr_pkg.DAME_CODIGO_TLR(transaccion, p_tip_equiv, p_tip_vcap, p_dalrazo_cod);
			return resultado;
		}
		/// <summary>
		/// Lists header discounts for a delivery note. Each row yields seven fields in order:
		/// N_SEC, TIPO_DESCUENTO_TLR, DESCUENTO_SN, PORCENTAJE, BASE_IMPONIBLE, IMPORTE_DESCUENTO
		/// and DESCRIPCION.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_ALBARAN_RES> DAME_DESCUENTOS_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod,
			int? p_n_albaran)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_ALBARAN_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_DESCUENTOS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran),
				(Dalrazo.IDAME_DESCUENTOS_ALBARAN_RES r) => new Tlr_pkg__DAME_DESCUENTOS_ALBARAN_RES(r.N_SEC, r.TIPO_DESCUENTO_TLR, r.DESCUENTO_SN, r.PORCENTAJE, r.BASE_IMPONIBLE, r.IMPORTE_DESCUENTO,
				r.DESCRIPCION));
			return resultado;
		}
		/// <summary>
		/// Invoice-level discounts keyed by group, company, VAT book, invoice type and invoice
		/// number. Each row carries the same seven fields as the delivery note discounts.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_FACTURA_RES> DAME_DESCUENTOS_FACTURA(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod,
			int? p_n_factura)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_FACTURA_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_DESCUENTOS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura),
				(Dalrazo.IDAME_DESCUENTOS_FACTURA_RES r) => new Tlr_pkg__DAME_DESCUENTOS_FACTURA_RES(r.N_SEC, r.TIPO_DESCUENTO_TLR, r.DESCUENTO_SN, r.PORCENTAJE, r.BASE_IMPONIBLE, r.IMPORTE_DESCUENTO, r.DESCRIPCION));
			return resultado;
		}
		/// <summary>
		/// Discounts for one delivery note line; p_n_lin is a string and is passed through
		/// unchanged.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_LINEA_ALBARAN_RES> DAME_DESCUENTOS_LINEA_ALBARAN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod,
			int? p_n_albaran, string p_n_lin)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_LINEA_ALBARAN_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_DESCUENTOS_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin),
				(Dalrazo.IDAME_DESCUENTOS_LINEA_ALBARAN_RES r) => new Tlr_pkg__DAME_DESCUENTOS_LINEA_ALBARAN_RES(r.N_SEC, r.TIPO_DESCUENTO_TLR, r.DESCUENTO_SN, r.PORCENTAJE, r.BASE_IMPONIBLE,
				r.IMPORTE_DESCUENTO, r.DESCRIPCION));
			return resultado;
		}
		/// <summary>
		/// The invoice-line discounts use the same keys as DAME_DESCUENTOS_LINEA_ALBARAN (order
		/// kind, note type, note number and line) and produce the same seven-field rows.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_LINEAS_FACTURA_RES> DAME_DESCUENTOS_LINEAS_FACTURA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod,
			int? p_n_albaran, string p_n_lin)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_LINEAS_FACTURA_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_DESCUENTOS_LINEAS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin),
				(Dalrazo.IDAME_DESCUENTOS_LINEAS_FACTURA_RES r) => new Tlr_pkg__DAME_DESCUENTOS_LINEAS_FACTURA_RES(r.N_SEC, r.TIPO_DESCUENTO_TLR, r.DESCUENTO_SN, r.PORCENTAJE, r.BASE_IMPONIBLE,
				r.IMPORTE_DESCUENTO, r.DESCRIPCION));
			return resultado;
		}
		/// <summary>
		/// Order-level discounts keyed by group, company, p_tip_vc, order type and order number,
		/// with the same seven-field rows.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_PEDIDO_RES> DAME_DESCUENTOS_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod,
			int? p_n_pedido)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_DESCUENTOS_PEDIDO_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_DESCUENTOS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido),
				(Dalrazo.IDAME_DESCUENTOS_PEDIDO_RES r) => new Tlr_pkg__DAME_DESCUENTOS_PEDIDO_RES(r.N_SEC, r.TIPO_DESCUENTO_TLR, r.DESCUENTO_SN, r.PORCENTAJE, r.BASE_IMPONIBLE, r.IMPORTE_DESCUENTO,
				r.DESCRIPCION));
			return resultado;
		}
		/// <summary>
		/// Fills six address parts (name, street, postcode, country, province, town) for one
		/// registered name and address code pair.
		/// </summary>
		public void DAME_DIRECCION(string p_rsocial_cod, string p_rsocdir_cod, out string p_nombre, out string p_dir, out string p_cod_postal, out string p_paises_nombre, out string p_provi_nombre, out string p_poblac_nom)
		{
			Dalrazo.Bd.Tlr_pkg.DAME_DIRECCION(transaccion, p_rsocial_cod, p_rsocdir_cod, out p_nombre, out p_dir, out p_cod_postal, out p_paises_nombre, out p_provi_nombre, out p_poblac_nom);
		}
		/// <summary>
		/// Each row's DIRECCION becomes one Tlr_pkg__DAME_EMAILS_EMPRESA_RES, so the result has one
		/// entry for each address the routine returns.
		/// </summary>
		public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_EMAILS_EMPRESA_RES> DAME_EMAILS_EMPRESA(string p_rsocial_cod)
		{
			System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_EMAILS_EMPRESA_RES> resultado = UtilidadesEnumerable.Select(Dalrazo.Bd.Tlr_pkg.DAME_EMAILS_EMPRESA(transaccion, p_rsocial_cod),
				(Dalrazo.IDAME_EMAILS_EMPRESA_RES r) => new Tlr_pkg__DAME_EMAILS_EMPRESA_RES(r.DIRECCION));
			return resultado;
		}
		/// <summary>
		/// Takes no input beyond the transaction; the group and company codes come only from what
		/// the routine writes to the out parameters.
		/// </summary>
		public void DAME_EMPRESA_ACTUAL(out string p_empgrupo_cod, out string p_emp_cod)
		{
			Dalrazo.Bd.Tlr_pkg.DAME_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod);
		}
	}
}
}
