/*
 * Exposes a set of stored routines as instance methods by forwarding each call to the static
 * method of the same name in Dalrazo.Bd.Global. Every method here passes the transaccion member as
 * the first argument, followed by its own parameters in the order it received them, so all these
 * calls share that one transaccion. No method checks, converts or defaults its arguments. Return
 * values and ref or out values come back to the caller exactly as Global produced them. Nothing
 * here catches exceptions, so any failure inside Global reaches the caller unchanged.
 */
namespace Dalrazo.Datos {
	using System;
	using Dalrazo.Datos;
	using Dalrazo.Bd;
	using Dalrazo.Windows.Forms;

	/// <summary>
	/// Proporciona el contexto necesario para utilizar las utilidades de base de datos.
	/// </summary>
	public partial class ContextoDb : IContexto {
		#region Sistema
		private partial class GlobalImpl : IGlobal {

			#endregion

			#region Funciones y Procedimientos Almacenados
			#region ONIK
			/// <summary>
			/// Returns Global's string unchanged. A null or empty code is forwarded as is, so any
			/// rejection or empty result comes from Global, not from this wrapper.
			/// </summary>
			public string ONIK_BI001_DESCENDIENTE_PADRE(string p_empgrupo_cod, string p_gaart_cod, string p_gaart_padre) {
				string r_tipo = Dalrazo.Bd.Global.ONIK_BI001_DESCENDIENTE_PADRE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_padre);
				return r_tipo;
			}

			/// <summary>
			/// The result is typed object, so the caller must inspect or cast it; nothing here
			/// fixes its runtime type. A null p_nivel is forwarded as null.
			/// </summary>
			public object ONIK_BI001_ESTRUCTURA(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, long? p_nivel, string p_tipo) {
				object r_articulo = Dalrazo.Bd.Global.ONIK_BI001_ESTRUCTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_nivel, p_tipo);
				return r_articulo;
			}

			/// <summary>
			/// Forwards the four codes in the same order it received them and returns Global's
			/// string without change.
			/// </summary>
			public string ONIK_BI001_TIEMPO_FASES(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_vcf) {
				string r_tipo = Dalrazo.Bd.Global.ONIK_BI001_TIEMPO_FASES(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_vcf);
				return r_tipo;
			}

			/// <summary>
			/// The nullable p_n_posic, p_opcion and p_f_revision reach Global as null when the
			/// caller has no value; no default is substituted here.
			/// </summary>
			public string ONIK_BI001_TIPO_VCF(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision) {
				string r_tipo = Dalrazo.Bd.Global.ONIK_BI001_TIPO_VCF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision);
				return r_tipo;
			}

			/// <summary>
			/// Takes only the group code and p_ggobstip_cod and hands Global's string back
			/// directly.
			/// </summary>
			public string ONIK_GAARTDESCR_ELIM_SALTOLIN(string p_empgrupo_cod, string p_ggobstip_cod) {
				string r_tipo = Dalrazo.Bd.Global.ONIK_GAARTDESCR_ELIM_SALTOLIN(transaccion, p_empgrupo_cod, p_ggobstip_cod);
				return r_tipo;
			}

			/// <summary>
			/// The weight comes back as decimal?, so a null result is passed on to the caller
			/// rather than turned into zero.
			/// </summary>
			public decimal? ONIK_GA002_CALC_PESO_ART(string p_empgrupo_cod, string p_gaart_cod, string p_clatip) {
				decimal? r_peso = Dalrazo.Bd.Global.ONIK_GA002_CALC_PESO_ART(transaccion, p_empgrupo_cod, p_gaart_cod, p_clatip);
				return r_peso;
			}

			/// <summary>
			/// Takes the same arguments in the same order as ONIK_GA002_CALC_PESO_ART and differs
			/// only in the Global routine it calls.
			/// </summary>
			public decimal? ONIK_GA002_CALC_PESO_PADRE(string p_empgrupo_cod, string p_gaart_cod, string p_clatip) {
				decimal? r_peso = Dalrazo.Bd.Global.ONIK_GA002_CALC_PESO_PADRE(transaccion, p_empgrupo_cod, p_gaart_cod, p_clatip);
				return r_peso;
			}

			/// <summary>
			/// Returns Global's decimal? unchanged. The invoice number is int? and the query date
			/// is DateTime?, and both are forwarded even when null.
			/// </summary>
			public decimal? ORB_CF004_PDTE_EXT_SN(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, DateTime? p_f_consulta) {
			decimal? r_id_lista = Dalrazo.Bd.Global.ORB_CF004_PDTE_EXT_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_f_consulta);
			return r_id_lista;
			}

			/// <summary>
			/// Has the same signature as ORB_CF004_PDTE_EXT_SN, so which routine runs depends only
			/// on which of the two methods the caller picks.
			/// </summary>
			public decimal? ORB_CF004_PDTE_SN(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, DateTime? p_f_consulta) {
			decimal? r_id_lista = Dalrazo.Bd.Global.ORB_CF004_PDTE_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_f_consulta);
			return r_id_lista;
			}

			/// Crear suborden GPOF.
			public void ORB_DESCOMPONER_GPOF(string p_grupo, string p_empresa, string p_tipof, int? p_orden) {
				// The method is void, so the caller learns of success only because no exception is
				// thrown. Its effects stay within transaccion.
				Dalrazo.Bd.Global.ORB_DESCOMPONER_GPOF(transaccion, p_grupo, p_empresa, p_tipof, p_orden);
			}

			/// <summary>
			/// Takes the same four leading arguments as ORB_DESCOMPONER_GPOF, plus p_c_afabric at
			/// the end, and returns nothing.
			/// </summary>
			public void ORB_DESCOMPONER_GPOFPEDL(string p_grupo, string p_empresa, string p_tipof, int? p_orden, decimal? p_c_afabric) {
				Dalrazo.Bd.Global.ORB_DESCOMPONER_GPOFPEDL(transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric);
			}

			/// <summary>
			/// Passes the invoice key, the due-date sequence, the query date and p_inc_efec_rem in
			/// that order, and returns Global's decimal? as is.
			/// </summary>
			public decimal? ORBE_CF002_VTO_SEGUN_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, int? p_facvtos_n_sec, DateTime? p_f_consulta, string p_inc_efec_rem) {
				decimal? r_id_lista = Dalrazo.Bd.Global.ORBE_CF002_VTO_SEGUN_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_f_consulta, p_inc_efec_rem);
				return r_id_lista;
			}

			/// <summary>
			/// Uses the same eight parameters in the same order as ORBE_CF002_VTO_SEGUN_FECHA but
			/// calls the _EXT routine.
			/// </summary>
			public decimal? ORBE_CF002_VTO_SEGUN_FECHA_EXT(string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_facturas_n_factura, int? p_facvtos_n_sec, DateTime? p_f_consulta, string p_inc_efec_rem) {
			decimal? r_id_lista = Dalrazo.Bd.Global.ORBE_CF002_VTO_SEGUN_FECHA_EXT(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_f_consulta, p_inc_efec_rem);
			return r_id_lista;
			}

			/// Copia albaranes por pantalla.
			public string ORBE_COPIA_ALBARAN(string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_alb, DateTime? p_f_alb, string p_estado) {
				// Returns Global's string without inspecting it, so the caller must interpret any
				// status or message it carries.
				string r_tipo = Dalrazo.Bd.Global.ORBE_COPIA_ALBARAN(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_alb, p_f_alb, p_estado);
				return r_tipo;
			}

			/// Copia pedidos (sin detalle) por pantalla.
			public string ORBE_COPIA_PEDIDO(string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_ped) {
				// Takes the same first five arguments as ORBE_COPIA_ALBARAN but has no date or
				// state, and uses p_n_ped as the document number.
				string r_tipo = Dalrazo.Bd.Global.ORBE_COPIA_PEDIDO(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_ped);
				return r_tipo;
			}

			public string ORBE_ENTREGA_ALBARAN_COMPRA(string p_grupo, string p_emp, string p_tip_vc, string p_serie, int? p_n_alb, DateTime? p_f_alb, string p_estado) {
				// Has the same seven parameters in the same order as ORBE_COPIA_ALBARAN, so a
				// caller can switch between the two without reshaping arguments.
				string r_tipo = Dalrazo.Bd.Global.ORBE_ENTREGA_ALBARAN_COMPRA(transaccion, p_grupo, p_emp, p_tip_vc, p_serie, p_n_alb, p_f_alb, p_estado);
				return r_tipo;
			}

			public void ORB_GAART_PED_C_AFAB_RECALCULA(string p_empgrupo_cod, string p_gaart_cod, string p_tipo_cfg, string p_recalcul_devol, decimal? p_id_listparam) {
				// The nullable p_id_listparam is forwarded unchanged, and the method returns
				// nothing.
				Dalrazo.Bd.Global.ORB_GAART_PED_C_AFAB_RECALCULA(transaccion, p_empgrupo_cod, p_gaart_cod, p_tipo_cfg, p_recalcul_devol, p_id_listparam);
			}

			/// Se desagrupa la creación de aprovisionamientos por almacén destino.
			public void ORB_GCREAPR_DESAGRUP_X_DESTINO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_f_entrega, int? p_gcreapr_n_sec, string p_emp_cod) {
				// p_emp_cod comes last here, after the dates and sequence, while most other
				// methods place it second. Because both codes are strings, swapping them would
				// still compile.
				Dalrazo.Bd.Global.ORB_GCREAPR_DESAGRUP_X_DESTINO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_tip_vc, p_ggclipr_cod, p_f_entrega, p_gcreapr_n_sec, p_emp_cod);
			}

			public void ORB_GG005_COMPLETAR_USRNOM_DES(decimal? p_id_lisparam) {
				// Takes only a decimal? list identifier and forwards it with transaccion.
				Dalrazo.Bd.Global.ORB_GG005_COMPLETAR_USRNOM_DES(transaccion, p_id_lisparam);
			}

			public void ORB_GPARTFASES_GPMAQ_AUTO(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod) {
				// Void forwarder that uses the group, company and article codes as its only
				// inputs.
				Dalrazo.Bd.Global.ORB_GPARTFASES_GPMAQ_AUTO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
			}

			public void ORB_GPMRP_GAART_SUPERMEC_ACT(string p_empgrupo_cod, string p_emp_cod) {
				// Takes only the group and company codes and returns nothing.
				Dalrazo.Bd.Global.ORB_GPMRP_GAART_SUPERMEC_ACT(transaccion, p_empgrupo_cod, p_emp_cod);
			}

			public void ORB_GPMRP_GPOF_SUPERMEC_ACT(string p_empgrupo_cod, string p_emp_cod) {
				// Takes the same two arguments as ORB_GPMRP_GAART_SUPERMEC_ACT and calls a
				// different Global routine.
				Dalrazo.Bd.Global.ORB_GPMRP_GPOF_SUPERMEC_ACT(transaccion, p_empgrupo_cod, p_emp_cod);
			}

			public bool? ORB_GPOFPEDL_PEDIDO_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, ref string p_tip_vc, ref string p_ggpedtip_cod, ref int? p_n_pedido, ref int? p_n_lin) {
				// Because the four ref arguments must be definitely assigned before the call, the
				// caller has to initialise them, even to null. After the return they hold whatever
				// Global left in them. The bool? result can be null, so the caller should check
				// HasValue before reading it.
				bool? r_resultado = Dalrazo.Bd.Global.ORB_GPOFPEDL_PEDIDO_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, ref p_tip_vc, ref p_ggpedtip_cod, ref p_n_pedido, ref p_n_lin);
				return r_resultado;
			}

			/// Devuelve la orden en que aplica el 'CF% ECONOMICO' del 'parti_cod' origen.
			/// Si en alguna de las partidas del origen no se puede determinar la orden a aplicar se devolverá un mensaje de error.
			public string ORDEN_CFAMOPARTI_ECONOM(string p_grupo, string p_emp, string p_parti) {
				// Returns Global's string unchanged. Per the summary above, that string may be an
				// error text rather than an order, so the caller has to tell the two apart.
				string r_orden = Dalrazo.Bd.Global.ORDEN_CFAMOPARTI_ECONOM(transaccion, p_grupo, p_emp, p_parti);
				return r_orden;
			}

			public string ORDEN_GAART_DESCRIP(string grupo, string articulo) {
				// Uses unprefixed parameter names, but like the other methods it forwards them in
				// the order it received them.
				string r_orden = Dalrazo.Bd.Global.ORDEN_GAART_DESCRIP(transaccion, grupo, articulo);
				return r_orden;
			}

			/// Devolver ORDEN a aplicar en función de la clasificación introducida como párametro.
			public string ORDEN_GACLACLASI(string p_modelo, string p_orden, string serie) {
				// Passes the model, the order and serie straight to Global and returns its string.
				string r_orden = Dalrazo.Bd.Global.ORDEN_GACLACLASI(transaccion, p_modelo, p_orden, serie);
				return r_orden;
			}

			/// Esta función obtiene el código del descuento que aplica a un tipo de venta.
			public string ORDEN_GGDTOTIP_ORD_APLIC(string tipvc, string codigo) {
				// The result variable is named r_n_set, but the method returns it as a plain
				// string from Global without parsing.
				string r_n_set = Dalrazo.Bd.Global.ORDEN_GGDTOTIP_ORD_APLIC(transaccion, tipvc, codigo);
				return r_n_set;
			}

			public void OTE_INTEGRAR_DATOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_empgrupo_opc, string p_tip_vc_opc, int? p_ggclipr_cod, DateTime? p_f_albaran, string p_su_ref_alb, string p_val_sn, string p_impr_sn, string p_portpag_sn, string p_gatariftip_cod, string p_parifija_sn, string p_ggestado_cod, string p_albgtos_sn, string p_hist_sn, int? p_ggclipr_fac, string p_gaart_cod, string p_descrip_articulo, string p_descrip_linea, decimal? p_c_uni1, decimal? p_pr_precio, string p_obser, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_checkbox_a_d, string p_gaart_cod2, string p_descrip2, decimal? p_pr_precio2, string p_gaart_insertar_sn2, decimal? p_desde, string p_cod_moneda, string p_valor_km, string p_clasi_n_i, string p_clasi_vaciosn, string p_clasi_mercancia, string p_clasi_tractora, string p_clasi_semiremolq, string p_clasi_conductor, string p_clasi_alquilado, string p_clasi_ev, string p_clasi_prec_alquil, string p_clasi_comision, string p_clasi_tm, string p_clasi_ptas_tm, string p_clasi_serie_albaran, string p_clasi_num_albaran, string p_clasi_etapa1, string p_clasi_etapa2, string p_clasi_etapa3, string p_clasi_etapa4, string p_clasi_etapa5, string p_clasi_etapa6, string p_clasi_etapa7, string p_clasi_etapa8, string p_gaalm_sn, string p_lista) {
				// Almost every argument here is a string, so swapping two of them still compiles.
				// The order must match the Dalrazo.Global signature exactly, or values land in
				// the wrong columns without any error.
				Dalrazo.Bd.Global.OTE_INTEGRAR_DATOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_tip_vc_opc, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_val_sn, p_impr_sn, p_portpag_sn, p_gatariftip_cod, p_parifija_sn, p_ggestado_cod, p_albgtos_sn, p_hist_sn, p_ggclipr_fac, p_gaart_cod, p_descrip_articulo, p_descrip_linea, p_c_uni1, p_pr_precio, p_obser, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_checkbox_a_d, p_gaart_cod2, p_descrip2, p_pr_precio2, p_gaart_insertar_sn2, p_desde, p_cod_moneda, p_valor_km, p_clasi_n_i, p_clasi_vaciosn, p_clasi_mercancia, p_clasi_tractora, p_clasi_semiremolq, p_clasi_conductor, p_clasi_alquilado, p_clasi_ev, p_clasi_prec_alquil, p_clasi_comision, p_clasi_tm, p_clasi_ptas_tm, p_clasi_serie_albaran, p_clasi_num_albaran, p_clasi_etapa1, p_clasi_etapa2, p_clasi_etapa3, p_clasi_etapa4, p_clasi_etapa5, p_clasi_etapa6, p_clasi_etapa7, p_clasi_etapa8, p_gaalm_sn, p_lista);
			}

			/// Actualiza coste estándar en la operación. No afecta al coste en cabecera OF
			public void P_ACTUALIZA_GPCOSTOF(string grupo, string empresa, string tipo_orden, int? num_orden, decimal? cant_orden) {
				// Void forwarder. The quantity is decimal? and the order number is int?, and both
				// are passed even when null.
				Dalrazo.Bd.Global.P_ACTUALIZA_GPCOSTOF(transaccion, grupo, empresa, tipo_orden, num_orden, cant_orden);
			}

			public string PASSWORD_USUARIO(string p_usrnom_cod) {
				// Returns Global's string for p_usrnom_cod without caching or transforming it. A
				// null user code is forwarded.
				string r_password = Dalrazo.Bd.Global.PASSWORD_USUARIO(transaccion, p_usrnom_cod);
				return r_password;
			}

			public decimal? PEDIDO_EN_GGCLATIP(string grupo, string emp, string tipo, string ped_cod, decimal? n_ped, string clatip1, string clasifd1, string clasifh1) {
				// n_ped is decimal? here, while other methods in this class use int? for order
				// numbers, so callers may need to convert before calling.
				decimal? r_resultado = Dalrazo.Bd.Global.PEDIDO_EN_GGCLATIP(transaccion, grupo, emp, tipo, ped_cod, n_ped, clatip1, clasifd1, clasifh1);
				return r_resultado;
			}

			public void PRAXCF_CAMBIO_DE_MONEDA(string p_empgrupo_cod, string p_monedas_cod_vie, string p_monedas_cod_nue, int? p_n_decim, int? p_n_decpr, decimal? p_paridad, string p_grabar_cftimbre_fpago) {
				// Passes both currency codes, the two decimal-count settings, the parity and the
				// final flag string in that order, and returns nothing.
				Dalrazo.Bd.Global.PRAXCF_CAMBIO_DE_MONEDA(transaccion, p_empgrupo_cod, p_monedas_cod_vie, p_monedas_cod_nue, p_n_decim, p_n_decpr, p_paridad, p_grabar_cftimbre_fpago);
			}

			/// paridad es moneda_local/moneda_extranjera
			public void PRAXGG_CAMBIO_DE_MONEDA(string p_grupo, decimal? p_paridad, int? p_ndecim, int? p_ndecpr) {
				// Under the ratio stated above, a foreign currency worth 2 local units per unit
				// gives p_paridad = 2. The value reaches Global unrounded, because p_ndecim and
				// p_ndecpr are only forwarded.
				Dalrazo.Bd.Global.PRAXGG_CAMBIO_DE_MONEDA(transaccion, p_grupo, p_paridad, p_ndecim, p_ndecpr);
			}

			/// paridad es moneda_local/moneda_extranjera
			public void PRAXGP_CAMBIO_DE_MONEDA(string p_grupo, decimal? p_paridad, int? p_ndecim, int? p_ndecpr) {
				// Has the same parameters and order as PRAXGG_CAMBIO_DE_MONEDA and calls a
				// different Global routine.
				Dalrazo.Bd.Global.PRAXGP_CAMBIO_DE_MONEDA(transaccion, p_grupo, p_paridad, p_ndecim, p_ndecpr);
			}
			public decimal? PRECIOHORA_MODIFICAR(string p_valor) {
				// Takes a string and returns decimal?. Any parsing of p_valor happens in Global,
				// so a value Global cannot use surfaces there, either as null or as an exception.
				decimal? r_resultado = Dalrazo.Bd.Global.PRECIOHORA_MODIFICAR(transaccion, p_valor);
				return r_resultado;
			}

			public string PRERECLA_ARTCLASI(string p_empgrupo_cod, string p_tip_vc, string p_gaart_cod, int? p_ggclipr_cod, DateTime? p_fecha, string p_gaclatip_cod) {
				// Returns Global's string. Its parameters are the same as in PRERECLA_CLICLASI
				// except for the last one, which here is an article classification type.
				string r_clatip = Dalrazo.Bd.Global.PRERECLA_ARTCLASI(transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_ggclipr_cod, p_fecha, p_gaclatip_cod);
				return r_clatip;
			}

			public string PRERECLA_CLICLASI(string p_empgrupo_cod, string p_tip_vc, string p_gaart_cod, int? p_ggclipr_cod, DateTime? p_fecha, string p_ggclatip_cod) {
				// Mirrors PRERECLA_ARTCLASI and passes p_ggclatip_cod as its final argument
				// instead.
				string r_clatip = Dalrazo.Bd.Global.PRERECLA_CLICLASI(transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_ggclipr_cod, p_fecha, p_ggclatip_cod);
				return r_clatip;
			}

			public string PS1300_GAMOVILOT_TMP_ACT(string p_tipo_operacion, string p_usrnom_cod, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_id_lista_param_opc) {
				// p_tipo_operacion comes before the user and group codes. The returned warnings
				// string is passed back unread, so the caller decides whether warnings block
				// further steps.
				string r_avisos = Dalrazo.Bd.Global.PS1300_GAMOVILOT_TMP_ACT(transaccion, p_tipo_operacion, p_usrnom_cod, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_id_lista_param_opc);
				return r_avisos;
			}

			public string PS1300_GPMATOFPRE_TMP_ACT(string p_tipo_operacion, string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, decimal? p_c_util1, decimal? p_c_util2, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_id_lista_param_opc) {
				// Follows the same pattern as PS1300_GAMOVILOT_TMP_ACT, with the operation type
				// first and the optional list id last, and returns Global's warnings string.
				string r_avisos = Dalrazo.Bd.Global.PS1300_GPMATOFPRE_TMP_ACT(transaccion, p_tipo_operacion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_c_util1, p_c_util2, p_gaart_cod, p_gaalmnom_cod, p_id_lista_param_opc);
				return r_avisos;
			}

			public string PUB_GV004_PROY_NUM_OFE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran) {
				// Forwards the delivery-note key and returns Global's string without change.
				string r_gapryofe_n_ofe = Dalrazo.Bd.Global.PUB_GV004_PROY_NUM_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
				return r_gapryofe_n_ofe;
			}
			#endregion
			#region QAD
			public string QMS_DEFAULT_SELECT() {
				// Takes no arguments besides transaccion and returns Global's string.
				string r_id_lista = Dalrazo.Bd.Global.QMS_DEFAULT_SELECT(transaccion);
				return r_id_lista;
			}
			#endregion
			#region RBM
			public string RBM_CT_01() {
				// Parameterless apart from transaccion. The string result comes back unchanged.
				string r_numero = Dalrazo.Bd.Global.RBM_CT_01(transaccion);
				return r_numero;
			}

			public string RBM_CT_02(long? p) {
				// A null p is forwarded as null.
				string r_valor = Dalrazo.Bd.Global.RBM_CT_02(transaccion, p);
				return r_valor;
			}

			public decimal? RBM_CT_03(long? p, long? q, out long? doble) {
				// C# requires Global to assign doble before it returns normally, so the caller
				// always gets a value in doble, possibly null, even when the decimal? result is
				// null.
				decimal? r_decimal = Dalrazo.Bd.Global.RBM_CT_03(transaccion, p, q, out doble);
				return r_decimal;
			}

			public void RBM_CT_04(string p, out string q) {
				// q is an out parameter, so any value the caller had in it is discarded; after the
				// call it holds what Global assigned.
				Dalrazo.Bd.Global.RBM_CT_04(transaccion, p, out q);
			}

			public void RBM_CT_05(long? n) {
				// Void forwarder for a single long?.
				Dalrazo.Bd.Global.RBM_CT_05(transaccion, n);
			}
			#endregion
			#region RBU
			public string RBM_GGPRESCAL_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_desde, DateTime? p_f_hasta, string p_monedas_cod, string p_gaunitip_cod, decimal? p_pj_compra, string p_ord_compra, string p_ggpreres_homol_sn, string p_ggpreres_calific, string p_ggpreres_cif_fob, string p_ggpreres_srefer, string p_ggpreres_sdescrip, decimal? p_ggpreres_c_lotemin, decimal? p_ggpreres_c_lotemul, int? p_ggpreres_dias_reap, decimal? p_ggpreres_c_muestra, decimal? p_ggpreres_c_partida, string p_ggpreres_afecta_rappel_sn, decimal? p_desde, decimal? p_precio, string p_tipo_operacion) {
				// Many of these arguments share the types string and decimal?, so a misplaced
				// argument still compiles. Keep the order aligned with the Dalrazo.Global
				// signature.
				string r_mensaje = Dalrazo.Bd.Global.RBM_GGPRESCAL_INSERTAR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_f_hasta, p_monedas_cod, p_gaunitip_cod, p_pj_compra, p_ord_compra, p_ggpreres_homol_sn, p_ggpreres_calific, p_ggpreres_cif_fob, p_ggpreres_srefer, p_ggpreres_sdescrip, p_ggpreres_c_lotemin, p_ggpreres_c_lotemul, p_ggpreres_dias_reap, p_ggpreres_c_muestra, p_ggpreres_c_partida, p_ggpreres_afecta_rappel_sn, p_desde, p_precio, p_tipo_operacion);
				// Returns Global's message string unchanged, so the caller must read it to learn
				// the outcome.
				return r_mensaje;
			}
			#endregion
			#region GR
			/// Graba los datos del artículo en las condiciones definidas por los parámetros.
			public decimal? GRABA_DATOS_ARTICULO(string p_emp_cod, string p_empgrupo_cod, string p_gaart_cod, string p_gaart_conf) {
				// p_emp_cod is the first argument here and p_empgrupo_cod the second, the reverse
				// of most methods in this class. Both are strings, so a swapped call still
				// compiles.
				decimal? r_id_lista = Dalrazo.Bd.Global.GRABA_DATOS_ARTICULO(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_cod, p_gaart_conf);
				return r_id_lista;
			}

			/// Grabar apunte en GAMOVI.
			public decimal? GRABA_MOVI(string tip_mov, string grupo, string articulo, string almacen, decimal? cant1, decimal? cant2, decimal? p_c_unipr, string p_gaunitip_pr, decimal? p_precio_movi, decimal? p_precio_movemp, string documento, DateTime? f_movi, string tip_vc_orides, decimal? cliente_orides, string almacen_orides, string gpoftip_orides, decimal? gpof_n_orides, decimal? gpfases_n_orides, string p_moneda, string p_empresa, string p_tipalb, decimal? p_n_alb, string p_n_lin, decimal? p_matofpre_n_pos) {
				// cliente_orides is decimal? and p_n_lin is a string here, unlike the int? client
				// codes elsewhere, so callers must pass these types. The decimal? result comes
				// back as is.
				decimal? r_resultado = Dalrazo.Bd.Global.GRABA_MOVI(transaccion, tip_mov, grupo, articulo, almacen, cant1, cant2, p_c_unipr, p_gaunitip_pr, p_precio_movi, p_precio_movemp, documento, f_movi, tip_vc_orides, cliente_orides, almacen_orides, gpoftip_orides, gpof_n_orides, gpfases_n_orides, p_moneda, p_empresa, p_tipalb, p_n_alb, p_n_lin, p_matofpre_n_pos);
				return r_resultado;
			}

			/// Introduce un movimiento en la tabla GAMOVILOT.
			public decimal? GRABA_MOVILOT(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, int? p_n_mov, decimal? p_c_unid1, decimal? p_c_unid2, decimal? p_c_exist1, decimal? p_c_exist2, decimal? p_pr_movemp) {
				// Forwards the lot, the location, the movement number and both unit and stock
				// quantities, and returns Global's decimal?.
				decimal? r_id_lista = Dalrazo.Bd.Global.GRABA_MOVILOT(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_n_mov, p_c_unid1, p_c_unid2, p_c_exist1, p_c_exist2, p_pr_movemp);
				return r_id_lista;
			}

			/// Grabar apunte en GAMOVI ampliada con máquina.
			public decimal? GRABA_MOVI_MAQUINA(string tip_mov, string grupo, string articulo, string almacen, decimal? cant1, decimal? cant2, decimal? v_precio_movi, decimal? v_precio_movemp, string documento, DateTime? f_movi, string tip_vc_orides, decimal? cliente_orides, string almacen_orides, string gpoftip_orides, decimal? gpof_n_orides, decimal? gpfases_n_orides, string p_moneda, string p_empresa, string p_tipalb, decimal? p_n_alb, string p_n_lin, decimal? p_matofpre_n_pos, string v_gpsec_cod, string v_gpmaqgrupo_cod, string v_gpmaq_cod, string v_gpoper_cod) {
				// Starts like GRABA_MOVI but has no p_c_unipr or p_gaunitip_pr, and adds four
				// codes at the end. Arguments therefore cannot be copied position by position from
				// a GRABA_MOVI call.
				decimal? r_resultado = Dalrazo.Bd.Global.GRABA_MOVI_MAQUINA(transaccion, tip_mov, grupo, articulo, almacen, cant1, cant2, v_precio_movi, v_precio_movemp, documento, f_movi, tip_vc_orides, cliente_orides, almacen_orides, gpoftip_orides, gpof_n_orides, gpfases_n_orides, p_moneda, p_empresa, p_tipalb, p_n_alb, p_n_lin, p_matofpre_n_pos, v_gpsec_cod, v_gpmaqgrupo_cod, v_gpmaq_cod, v_gpoper_cod);
				return r_resultado;
			}

			/// Creamos movimiento KMP en la tabla GAMOVI.
			public void GRABA_MOV_KMP(string p_gamovtip_cod, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, string p_obser) {
				// Void forwarder; the movement type code comes first.
				Dalrazo.Bd.Global.GRABA_MOV_KMP(transaccion, p_gamovtip_cod, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser);
			}

			/// Creamos movimiento REG en las tablas GAMOVI y GAMOVILOT.
			public void GRABA_MOV_REGUL(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, decimal? p_c_uni1, string p_obser, string p_lote_sn) {
				// Passes p_lote before the warehouse and location, and p_lote_sn last. It returns
				// nothing.
				Dalrazo.Bd.Global.GRABA_MOV_REGUL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_obser, p_lote_sn);
			}

			/// Trata valor del parámetro GATARIFDEF.
			public string GRABA_TARIFA_GATARIFDEF(string p_empgrupo_cod, string p_gaart_cod) {
				// Returns Global's string for the group and article.
				string r_gatarif = Dalrazo.Bd.Global.GRABA_TARIFA_GATARIFDEF(transaccion, p_empgrupo_cod, p_gaart_cod);
				return r_gatarif;
			}

			/// Calcular vencimientos a partir de una factura.
			public void GRA_CALC_VENCIMIENTOS(string grupo, string empresa, string libro, string factutipo, int? num_factura, string p_rsocial_condi, string p_condi, string p_vacnom, string p_fpago, DateTime? p_f_factura, decimal? p_i_monext, string p_mon_ext, decimal? p_i_monemp, string p_mon_emp, ref string p_out_fpago) {
				// Because p_out_fpago is passed by ref, the caller must initialise it, and after
				// the call it holds whatever Global left there.
				Dalrazo.Bd.Global.GRA_CALC_VENCIMIENTOS(transaccion, grupo, empresa, libro, factutipo, num_factura, p_rsocial_condi, p_condi, p_vacnom, p_fpago, p_f_factura, p_i_monext, p_mon_ext, p_i_monemp, p_mon_emp, ref p_out_fpago);
			}

			/// Dame_condi_forpag_de_cta.
			public void GRA_DAME_CONDI_CTA_FPAGO(string p_grupo, string p_emp, string p_cta, string p_fpago, out string p_rsocial_condi, out string p_condi) {
				// Both out parameters are assigned by Global, as C# requires, so the caller's
				// earlier values are lost.
				Dalrazo.Bd.Global.GRA_DAME_CONDI_CTA_FPAGO(transaccion, p_grupo, p_emp, p_cta, p_fpago, out p_rsocial_condi, out p_condi);
			}

			/// Devuelve los datos de un vencimiento.
			public void GRA_DAME_DATOS_VTO(int? p_n_sec, out DateTime? p_f_vcto, out decimal? p_i_monemp, out decimal? p_i_monext, out string p_tefect, out string p_rsocdomic) {
				// Uses only p_n_sec as input and returns five values through out parameters. It
				// takes no group or company argument.
				Dalrazo.Bd.Global.GRA_DAME_DATOS_VTO(transaccion, p_n_sec, out p_f_vcto, out p_i_monemp, out p_i_monext, out p_tefect, out p_rsocdomic);
			}

			/// Obtiene el precio de un artículo de una tarifa a una fecha.
			public decimal? GR1130_XX_DAME_PRECIO_TARIFA(string p_empgrupo, string p_gaart_cod, string p_fecha, string p_tarifa, string p_emp, string p_alm_des, string p_alm_has) {
				// p_fecha is a string rather than a DateTime?, so the caller chooses its text
				// form; it is forwarded without conversion.
				decimal? r_precio = Dalrazo.Bd.Global.GR1130_XX_DAME_PRECIO_TARIFA(transaccion, p_empgrupo, p_gaart_cod, p_fecha, p_tarifa, p_emp, p_alm_des, p_alm_has);
				return r_precio;
			}

			public string GS0580_GGALBLIN_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_calc_comi_resto_lineas_sn, string p_ggalbcbult_calc_sn, string p_actualizar_ggprescal_sn) {
				// The many flag arguments are strings, forwarded as given. The returned warnings
				// string is not inspected here.
				string r_avisos = Dalrazo.Bd.Global.GS0580_GGALBLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_calc_comi_resto_lineas_sn, p_ggalbcbult_calc_sn, p_actualizar_ggprescal_sn);
				return r_avisos;
			}
			#endregion
			#endregion
		}
	}
}
