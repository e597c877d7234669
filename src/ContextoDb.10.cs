/*
 * Exposes the database context's IGlobal operations as one-line pass-throughs. Each method calls
 * the same-named static routine on Dalrazo.Bd.Global, putting transaccion ahead of its own
 * arguments in the same order. It then returns that routine's result, and out and ref values flow
 * back the same way. The class keeps no state of its own and reads transaccion afresh on every
 * call, so each call uses whatever transaction the context holds at that moment. Nothing here
 * validates, converts, catches or retries: nulls go through as null and exceptions reach the
 * caller as thrown. No method depends on another, and this code imposes no call order.
 */
using System;

namespace Dalrazo.Datos
{
    #region Implementación para Base de Datos
    public partial class ContextoDb : IContexto
    {
        private partial class GlobalImpl : IGlobal
        {
			/// <summary>
			/// Each method here forwards its arguments unchanged to the matching Dalrazo.Global
			/// routine, with the context's current transaction as the first argument. Its work
			/// therefore commits or rolls back with everything else done through this context, and
			/// none of these methods commits on its own.
			/// </summary>
			public string SIM_GGPEDCOM_ACTUALIZAR(string p_tipo_operacion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, decimal? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, DateTime? p_f_entrprev, decimal? p_id_lista_param_opc)
			{
				// The local variable shares the method's name, which C# allows. Inside this body,
				// though, the name then means the string and not the method, so a body that tried
				// to call itself by name would not compile. Every returning method below repeats
				// this pattern.
				string SIM_GGPEDCOM_ACTUALIZAR = Dalrazo.Bd.Global.SIM_GGPEDCOM_ACTUALIZAR(
					transaccion,
					p_tipo_operacion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_gaart_cod,
					p_c_uni1,
					p_f_entrprev,
					p_id_lista_param_opc);
				return SIM_GGPEDCOM_ACTUALIZAR;
			}
			/// <summary>
			/// Unlike the other methods, the reader code comes before p_empgrupo_cod here.
			/// Arguments must follow the routine's parameter order exactly. Because many
			/// neighbouring parameters are strings, a swapped pair still compiles and only shows up
			/// as wrong data at run time.
			/// </summary>
			public string SIM_GGPEDLIN_BUSCAR_CTI(string p_lector_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gaart_cod)
			{
				string SIM_GGPEDLIN_BUSCAR_CTI = Dalrazo.Bd.Global.SIM_GGPEDLIN_BUSCAR_CTI(
					transaccion,
					p_lector_cod,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin,
					p_gaart_cod);
				return SIM_GGPEDLIN_BUSCAR_CTI;
			}
			/// <summary>
			/// Returns nothing. The caller learns of a failure only through an exception from the
			/// routine, which passes through unchanged.
			/// </summary>
			public void SIM_GG159_ESTADISTICA_COSTOS(decimal? p_lista_a_medida)
			{
				Dalrazo.Bd.Global.SIM_GG159_ESTADISTICA_COSTOS(
					transaccion,
					p_lista_a_medida);
			}
			/// <summary>
			/// The result is decimal? and may be null. The nullable quantity p_c_unid1 and date
			/// p_f_movi are forwarded exactly as given, null included, with no defaulting here.
			/// </summary>
			public decimal? SIM_GRABA_MOV_ECHA(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_unid1, DateTime? p_f_movi, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
			{
				decimal? SIM_GRABA_MOV_ECHA = Dalrazo.Bd.Global.SIM_GRABA_MOV_ECHA(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					p_c_unid1,
					p_f_movi,
					p_gpsecc_cod,
					p_gpmaqgrupo_cod,
					p_gpmaq_cod);
				return SIM_GRABA_MOV_ECHA;
			}
			/// <summary>
			/// Like SIM_GG159_ESTADISTICA_COSTOS above, it takes a single nullable list identifier
			/// and returns nothing. The two call different routines, so they are not
			/// interchangeable even though their signatures match.
			/// </summary>
			public void SIM_GR1130_XX_DAMEPRECIOTARIFA(decimal? p_id_lisparam)
			{
				Dalrazo.Bd.Global.SIM_GR1130_XX_DAMEPRECIOTARIFA(
					transaccion,
					p_id_lisparam);
			}
			/// <summary>
			/// p_codigo is forwarded with no trimming, length check or null check. Whatever string
			/// the routine returns, null included, comes back untouched.
			/// </summary>
			public string SIM_INTERLEAVE2OF5(string p_codigo)
			{
				string SIM_INTERLEAVE2OF5 = Dalrazo.Bd.Global.SIM_INTERLEAVE2OF5(
					transaccion,
					p_codigo);
				return SIM_INTERLEAVE2OF5;
			}
			/// <summary>
			/// The three out parameters come first, ahead of the inputs, mirroring the routine's
			/// own order. C# makes the routine assign every out parameter before a normal return,
			/// so padre, aptes and nivel_padre are always set afterwards, though any may be null.
			/// The eight nivel arguments are positional: a caller passing 1, 2 and 3 for the first
			/// three levels and null for the rest sends exactly that.
			/// </summary>
			public void SIM_PADRE(out string padre, out string aptes, out decimal? nivel_padre, string tipo, string ccosto, string empresa, string grupo, decimal? nivel1, decimal? nivel2, decimal? nivel3, decimal? nivel4, decimal? nivel5, decimal? nivel6, decimal? nivel7, decimal? nivel8)
			{
				Dalrazo.Bd.Global.SIM_PADRE(
					transaccion,
					out padre,
					out aptes,
					out nivel_padre,
					tipo,
					ccosto,
					empresa,
					grupo,
					nivel1,
					nivel2,
					nivel3,
					nivel4,
					nivel5,
					nivel6,
					nivel7,
					nivel8);
			}
			/// <summary>
			/// Takes the same first eight arguments, in the same order, as
			/// SIT_GV009_RECARGO_PORTES_LEE below, plus the nullable amount p_i_dtorext. It returns
			/// a string where that method returns decimal?.
			/// </summary>
			public string SIT_GV009_RECARGO_PORTES_ACT(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_portpag_sn, decimal? p_i_dtorext)
			{
				string SIT_GV009_RECARGO_PORTES_ACT = Dalrazo.Bd.Global.SIT_GV009_RECARGO_PORTES_ACT(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_ggalbtip_cod,
					p_n_albaran,
					p_portpag_sn,
					p_i_dtorext);
				return SIT_GV009_RECARGO_PORTES_ACT;
			}
			/// <summary>
			/// Omits p_i_dtorext and returns decimal?, so callers must handle a null result. The
			/// other eight arguments match the method above one for one.
			/// </summary>
			public decimal? SIT_GV009_RECARGO_PORTES_LEE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_portpag_sn)
			{
				decimal? SIT_GV009_RECARGO_PORTES_LEE = Dalrazo.Bd.Global.SIT_GV009_RECARGO_PORTES_LEE(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_ggalbtip_cod,
					p_n_albaran,
					p_portpag_sn);
				return SIT_GV009_RECARGO_PORTES_LEE;
			}
			/// <summary>
			/// Shares its one-string-in, one-string-out shape with SIM_INTERLEAVE2OF5,
			/// TRI_BARCODE128, URA_BARCODE128XXL and URC_BARCODE128XXL. Each calls a different
			/// routine, so replacing one with another compiles but changes the result.
			/// </summary>
			public string SMA_BARCODE128_XL(string p_codigo)
			{
				string SMA_BARCODE128_XL = Dalrazo.Bd.Global.SMA_BARCODE128_XL(
					transaccion,
					p_codigo);
				return SMA_BARCODE128_XL;
			}
			/// <summary>
			/// The domain code and value are sent as strings exactly as received, with no case
			/// change or trimming. p_lista is decimal? and may be null.
			/// </summary>
			public string SPDOMINIO_VALOR_CORRECTO(string p_spdominio_cod, string p_valor, decimal? p_lista)
			{
				string SPDOMINIO_VALOR_CORRECTO = Dalrazo.Bd.Global.SPDOMINIO_VALOR_CORRECTO(
					transaccion,
					p_spdominio_cod,
					p_valor,
					p_lista);
				return SPDOMINIO_VALOR_CORRECTO;
			}
			/// <summary>
			/// SPEXPORTDET_ACTUALIZAR below starts with the same five arguments in the same order
			/// and also ends with p_lisparam_opcion. Callers building both calls can reuse those
			/// values positionally.
			/// </summary>
			public string SPEXPORTDEF_ACTUALIZAR(string p_tipo_operacion, string p_tipo, string p_usmenu_cod, string p_opcion, string p_usrnom_cod, string p_bloque, string p_plantilla, string p_titulo, decimal? p_lisparam_opcion)
			{
				string SPEXPORTDEF_ACTUALIZAR = Dalrazo.Bd.Global.SPEXPORTDEF_ACTUALIZAR(
					transaccion,
					p_tipo_operacion,
					p_tipo,
					p_usmenu_cod,
					p_opcion,
					p_usrnom_cod,
					p_bloque,
					p_plantilla,
					p_titulo,
					p_lisparam_opcion);
				return SPEXPORTDEF_ACTUALIZAR;
			}
			/// <summary>
			/// p_orden is int? and p_numreg is decimal?. Plain int values can be passed directly
			/// through C#'s implicit conversion to the nullable types, while a null reaches the
			/// routine as null.
			/// </summary>
			public string SPEXPORTDET_ACTUALIZAR(string p_tipo_operacion, string p_tipo, string p_usmenu_cod, string p_opcion, string p_usrnom_cod, int? p_orden, string p_campo, string p_tipo_campo, string p_mascara_formato, decimal? p_numreg, string p_atributo_visual, decimal? p_lisparam_opcion)
			{
				string SPEXPORTDET_ACTUALIZAR = Dalrazo.Bd.Global.SPEXPORTDET_ACTUALIZAR(
					transaccion,
					p_tipo_operacion,
					p_tipo,
					p_usmenu_cod,
					p_opcion,
					p_usrnom_cod,
					p_orden,
					p_campo,
					p_tipo_campo,
					p_mascara_formato,
					p_numreg,
					p_atributo_visual,
					p_lisparam_opcion);
				return SPEXPORTDET_ACTUALIZAR;
			}
			/// <summary>
			/// Forwards one nullable list identifier and returns the routine's string unchanged.
			/// </summary>
			public string SPTRANSPDTES_INSERTA(decimal? p_lisparam)
			{
				string SPTRANSPDTES_INSERTA = Dalrazo.Bd.Global.SPTRANSPDTES_INSERTA(
					transaccion,
					p_lisparam);
				return SPTRANSPDTES_INSERTA;
			}
			/// <summary>
			/// p_n_lin is a string here even though p_n_albaran is int?. A numeric line number must
			/// be turned into text by the caller, in whatever form the routine accepts.
			/// </summary>
			public decimal? SUI_GGALBLIN_DAME_NETO_LINEA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin)
			{
				decimal? SUI_GGALBLIN_DAME_NETO_LINEA = Dalrazo.Bd.Global.SUI_GGALBLIN_DAME_NETO_LINEA(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_n_albaran,
					p_n_lin);
				return SUI_GGALBLIN_DAME_NETO_LINEA;
			}
			/// <summary>
			/// Has the same signature as SUI_GS0880_TRAZA_PONER_TODOS below. They call different
			/// routines, so picking the wrong one compiles silently.
			/// </summary>
			public void SUI_GS0880_PONER_TODOS(decimal? p_id_lisparam)
			{
				Dalrazo.Bd.Global.SUI_GS0880_PONER_TODOS(
					transaccion,
					p_id_lisparam);
			}
			public void SUI_GS0880_TRAZA_PONER_TODOS(decimal? p_id_lisparam)
			{
				Dalrazo.Bd.Global.SUI_GS0880_TRAZA_PONER_TODOS(
					transaccion,
					p_id_lisparam);
			}
			/// <summary>
			/// p_ggclipr_cod is int? here but decimal? in SIM_GGPEDCOM_ACTUALIZAR. Moving a value
			/// from that method to this one needs an explicit decimal-to-int conversion, which
			/// throws OverflowException for values outside the int range. As in
			/// SUI_GGALBLIN_DAME_NETO_LINEA, p_n_lin is a string.
			/// </summary>
			public string SUI_VERIFICA_20PORC_XXXLIN_SN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, string p_n_lin, string p_tipo_docum, int? p_ggclipr_cod, string p_gaart_cod, string p_gatariftip_cod, DateTime? p_f_vigencia, string p_gaunitip_pr, string p_monedas_cod)
			{
				string SUI_VERIFICA_20PORC_XXXLIN_SN = Dalrazo.Bd.Global.SUI_VERIFICA_20PORC_XXXLIN_SN(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggxxxtip_cod,
					p_n_docum,
					p_n_lin,
					p_tipo_docum,
					p_ggclipr_cod,
					p_gaart_cod,
					p_gatariftip_cod,
					p_f_vigencia,
					p_gaunitip_pr,
					p_monedas_cod);
				return SUI_VERIFICA_20PORC_XXXLIN_SN;
			}
			/// <summary>
			/// The only method here with no argument besides transaccion. The caller supplies no
			/// filter, so whatever the routine does depends only on the current transaction.
			/// </summary>
			public void SUM_GC002_BORRAR_TABLA()
			{
				Dalrazo.Bd.Global.SUM_GC002_BORRAR_TABLA(
					transaccion);
			}
			/// <summary>
			/// The v_-prefixed parameters are ordinary inputs forwarded in order; the prefix
			/// changes nothing in how they are passed.
			/// </summary>
			public string TCAB_DIS_DESCR_CLASIF(string v_gaclatip_cod, string v_gaclasif_cod)
			{
				string TCAB_DIS_DESCR_CLASIF = Dalrazo.Bd.Global.TCAB_DIS_DESCR_CLASIF(
					transaccion,
					v_gaclatip_cod,
					v_gaclasif_cod);
				return TCAB_DIS_DESCR_CLASIF;
			}
			/// <summary>
			/// p_n_lin is int? here, unlike the string line numbers taken by
			/// SUI_GGALBLIN_DAME_NETO_LINEA and SUI_VERIFICA_20PORC_XXXLIN_SN.
			/// </summary>
			public string TCAB_OBSER_LIN_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin)
			{
				string TCAB_OBSER_LIN_PEDIDO = Dalrazo.Bd.Global.TCAB_OBSER_LIN_PEDIDO(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_n_lin);
				return TCAB_OBSER_LIN_PEDIDO;
			}
			/// <summary>
			/// Takes one article code more than TIT_GATARIFA_COSTOS_CALC below; otherwise it has
			/// the same company keys and nullable date, in the same order.
			/// </summary>
			public void TIT_GATARIFA_CALCULAR_GAART(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha)
			{
				Dalrazo.Bd.Global.TIT_GATARIFA_CALCULAR_GAART(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod,
					p_fecha);
			}
			/// <summary>
			/// Void, like the method above. Only an exception signals failure.
			/// </summary>
			public void TIT_GATARIFA_COSTOS_CALC(string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha)
			{
				Dalrazo.Bd.Global.TIT_GATARIFA_COSTOS_CALC(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_fecha);
			}
			/// <summary>
			/// One string in and one string out, forwarded without change. A null p_texto reaches
			/// the routine as null.
			/// </summary>
			public string TO_HOYGAN(string p_texto)
			{
				string TO_HOYGAN = Dalrazo.Bd.Global.TO_HOYGAN(
					transaccion,
					p_texto);
				return TO_HOYGAN;
			}
			/// <summary>
			/// All forty amounts are nullable and positional, sent in order importe1 to importe40.
			/// A caller holding three values, say 10, 20 and 30, must still supply thirty-seven
			/// further arguments, for example null, and how those are counted is up to the routine.
			/// The decimal? result may itself be null.
			/// </summary>
			public decimal? TOTAL_IMPORTE_CLIENTE(decimal? importe1, decimal? importe2, decimal? importe3, decimal? importe4, decimal? importe5, decimal? importe6, decimal? importe7, decimal? importe8, decimal? importe9, decimal? importe10, decimal? importe11, decimal? importe12, decimal? importe13, decimal? importe14, decimal? importe15, decimal? importe16, decimal? importe17, decimal? importe18, decimal? importe19, decimal? importe20, decimal? importe21, decimal? importe22, decimal? importe23, decimal? importe24, decimal? importe25, decimal? importe26, decimal? importe27, decimal? importe28, decimal? importe29, decimal? importe30, decimal? importe31, decimal? importe32, decimal? importe33, decimal? importe34, decimal? importe35, decimal? importe36, decimal? importe37, decimal? importe38, decimal? importe39, decimal? importe40)
			{
				decimal? TOTAL_IMPORTE_CLIENTE = Dalrazo.Bd.Global.TOTAL_IMPORTE_CLIENTE(
					transaccion,
					importe1,
					importe2,
					importe3,
					importe4,
					importe5,
					importe6,
					importe7,
					importe8,
					importe9,
					importe10,
					importe11,
					importe12,
					importe13,
					importe14,
					importe15,
					importe16,
					importe17,
					importe18,
					importe19,
					importe20,
					importe21,
					importe22,
					importe23,
					importe24,
					importe25,
					importe26,
					importe27,
					importe28,
					importe29,
					importe30,
					importe31,
					importe32,
					importe33,
					importe34,
					importe35,
					importe36,
					importe37,
					importe38,
					importe39,
					importe40);
				return TOTAL_IMPORTE_CLIENTE;
			}
			/// <summary>
			/// Its parameter types and order match TRPEDCAB_INSERTAR below exactly, differing only
			/// in names. Arguments meant for one therefore compile when passed to the other.
			/// p_crear_tralblin_sn is a string, not a bool.
			/// </summary>
			public string TRALBCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran, string p_ggestado_cod, string p_su_ref_alb, int? p_ggclipr_cod, string p_origen, string p_destino, string p_mercancia, string p_tip_viaje, string p_tip_trafic, decimal? p_pj_ocupacion, decimal? p_pr_precio_prov, string p_cfivatip_prov, string p_crear_tralblin_sn)
			{
				string TRALBCAB_INSERTAR = Dalrazo.Bd.Global.TRALBCAB_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_n_albaran,
					p_f_albaran,
					p_ggestado_cod,
					p_su_ref_alb,
					p_ggclipr_cod,
					p_origen,
					p_destino,
					p_mercancia,
					p_tip_viaje,
					p_tip_trafic,
					p_pj_ocupacion,
					p_pr_precio_prov,
					p_cfivatip_prov,
					p_crear_tralblin_sn);
				return TRALBCAB_INSERTAR;
			}
			/// <summary>
			/// Forwards one nullable list identifier and returns nothing.
			/// </summary>
			public void TRATAM_PRECISION_MIN_MULTIPLO(decimal? p_lisparam)
			{
				Dalrazo.Bd.Global.TRATAM_PRECISION_MIN_MULTIPLO(
					transaccion,
					p_lisparam);
			}
			/// <summary>
			/// Has the same five-argument shape as TR_GGOFELIN_INSERTAR and TR_GGPEDLIN_INSERTAR.
			/// Each calls its own routine, so a wrong choice is not caught by the compiler.
			/// </summary>
			public string TR_GGALBLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran)
			{
				string TR_GGALBLIN_INSERTAR = Dalrazo.Bd.Global.TR_GGALBLIN_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggalbtip_cod,
					p_n_albaran);
				return TR_GGALBLIN_INSERTAR;
			}
			public string TR_GGOFELIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe)
			{
				string TR_GGOFELIN_INSERTAR = Dalrazo.Bd.Global.TR_GGOFELIN_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggofetip_cod,
					p_n_ofe);
				return TR_GGOFELIN_INSERTAR;
			}
			public string TR_GGPEDLIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				string TR_GGPEDLIN_INSERTAR = Dalrazo.Bd.Global.TR_GGPEDLIN_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido);
				return TR_GGPEDLIN_INSERTAR;
			}
			/// <summary>
			/// Same single-string shape as the other barcode-style methods, bound to its own
			/// routine.
			/// </summary>
			public string TRI_BARCODE128(string p_codigo)
			{
				string TRI_BARCODE128 = Dalrazo.Bd.Global.TRI_BARCODE128(
					transaccion,
					p_codigo);
				return TRI_BARCODE128;
			}
			/// <summary>
			/// p_fecha is a string, not a DateTime, so a date arrives in whatever text form the
			/// caller builds. p_n_sec and p_kilometros are long?, the only long parameters in this
			/// class.
			/// </summary>
			public string TRINTPGAS_ACTUALIZAR(string p_tipo_operacion, long? p_n_sec, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_fecha, string p_articulo, string p_matricula, long? p_kilometros, string p_pan_iden, decimal? p_cantidad, decimal? p_precio_litro, string p_causa, string p_docalbaranp, string p_nrefiiee, decimal? p_id_lista_param_opc)
			{
				string TRINTPGAS_ACTUALIZAR = Dalrazo.Bd.Global.TRINTPGAS_ACTUALIZAR(
					transaccion,
					p_tipo_operacion,
					p_n_sec,
					p_tip_vc,
					p_ggclipr_cod,
					p_nombre,
					p_fecha,
					p_articulo,
					p_matricula,
					p_kilometros,
					p_pan_iden,
					p_cantidad,
					p_precio_litro,
					p_causa,
					p_docalbaranp,
					p_nrefiiee,
					p_id_lista_param_opc);
				return TRINTPGAS_ACTUALIZAR;
			}
			/// <summary>
			/// Has seventeen arguments, one fewer than the two _CAB_INSERTAR methods. p_rsocial_cod
			/// and p_periodicidad_cod replace their origen, destino and mercancia strings, so
			/// argument lists cannot be copied between them without reordering.
			/// </summary>
			public string TROFECAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, DateTime? p_f_ofe, string p_ggestado_cod, string p_su_ref_ofe, int? p_ggclipr_cod, string p_rsocial_cod, string p_periodicidad_cod, string p_tip_viaje, string p_tip_trafic, decimal? p_pj_ocupacion, decimal? p_pr_precio_prov, string p_cfivatip_prov, string p_crear_trofelin_sn)
			{
				string TROFECAB_INSERTAR = Dalrazo.Bd.Global.TROFECAB_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggofetip_cod,
					p_n_ofe,
					p_f_ofe,
					p_ggestado_cod,
					p_su_ref_ofe,
					p_ggclipr_cod,
					p_rsocial_cod,
					p_periodicidad_cod,
					p_tip_viaje,
					p_tip_trafic,
					p_pj_ocupacion,
					p_pr_precio_prov,
					p_cfivatip_prov,
					p_crear_trofelin_sn);
				return TROFECAB_INSERTAR;
			}
			/// <summary>
			/// Takes both the offer key and an order key with its date and reference.
			/// p_ggfacagrup_cod comes last, after the nullable p_pj_ocupacion.
			/// </summary>
			public string TROFEXXX_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped, string p_su_ref_ped, string p_tip_trafic, string p_tip_viaje, decimal? p_pj_ocupacion, string p_ggfacagrup_cod)
			{
				string TROFEXXX_CONFIRMAR = Dalrazo.Bd.Global.TROFEXXX_CONFIRMAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggofetip_cod,
					p_n_ofe,
					p_ggpedtip_cod,
					p_n_pedido,
					p_f_ped,
					p_su_ref_ped,
					p_tip_trafic,
					p_tip_viaje,
					p_pj_ocupacion,
					p_ggfacagrup_cod);
				return TROFEXXX_CONFIRMAR;
			}
			/// <summary>
			/// Unlike TROFEXXX_CONFIRMAR, it takes no order number, date or p_ggfacagrup_cod. It
			/// uses a p_f_desde to p_f_hasta range and a nullable p_num_copias instead, and returns
			/// decimal? rather than a string.
			/// </summary>
			public decimal? TROFEXXX_CONFIRMAR_PERIODICA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, string p_su_ref_ped, DateTime? p_f_desde, DateTime? p_f_hasta, decimal? p_num_copias)
			{
				decimal? TROFEXXX_CONFIRMAR_PERIODICA = Dalrazo.Bd.Global.TROFEXXX_CONFIRMAR_PERIODICA(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggofetip_cod,
					p_n_ofe,
					p_ggpedtip_cod,
					p_su_ref_ped,
					p_f_desde,
					p_f_hasta,
					p_num_copias);
				return TROFEXXX_CONFIRMAR_PERIODICA;
			}
			/// <summary>
			/// C# makes the routine assign p_mensaje before a normal return, so the caller gets
			/// both the decimal? result and a message, either of which may be null. If the routine
			/// throws, neither reaches the caller.
			/// </summary>
			public decimal? TRPEDCAB_CAMBIAR_OFE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje)
			{
				decimal? TRPEDCAB_CAMBIAR_OFE = Dalrazo.Bd.Global.TRPEDCAB_CAMBIAR_OFE(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggofetip_cod,
					p_n_ofe,
					p_ggpedtip_cod,
					p_n_pedido,
					p_opcion,
					p_mostrar_traza_sn,
					out p_mensaje);
				return TRPEDCAB_CAMBIAR_OFE;
			}
			/// <summary>
			/// Same types and order as TRALBCAB_INSERTAR above, so a mixed-up call compiles.
			/// p_crear_trpedlin_sn is passed as a string.
			/// </summary>
			public string TRPEDCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped, string p_ggestado_cod, string p_su_ref_ped, int? p_ggclipr_cod, string p_origen, string p_destino, string p_mercancia, string p_tip_viaje, string p_tip_trafic, decimal? p_pj_ocupacion, decimal? p_pr_precio_prov, string p_cfivatip_prov, string p_crear_trpedlin_sn)
			{
				string TRPEDCAB_INSERTAR = Dalrazo.Bd.Global.TRPEDCAB_INSERTAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_f_ped,
					p_ggestado_cod,
					p_su_ref_ped,
					p_ggclipr_cod,
					p_origen,
					p_destino,
					p_mercancia,
					p_tip_viaje,
					p_tip_trafic,
					p_pj_ocupacion,
					p_pr_precio_prov,
					p_cfivatip_prov,
					p_crear_trpedlin_sn);
				return TRPEDCAB_INSERTAR;
			}
			/// <summary>
			/// Takes only the order key and a new nullable p_f_ped. A null date reaches the routine
			/// as null rather than being skipped here.
			/// </summary>
			public string TRPEDCAB_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped)
			{
				string TRPEDCAB_MODIFICAR = Dalrazo.Bd.Global.TRPEDCAB_MODIFICAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_f_ped);
				return TRPEDCAB_MODIFICAR;
			}
			/// <summary>
			/// Ends with p_auditar_sn, p_programa and p_opcion, the same trailing trio as
			/// TRVIACAB_FINALIZAR_VIAJE. Both pass all three as plain strings.
			/// </summary>
			public string TRPEDXXX_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_albaran, string p_ggalbtip_cod, int? p_n_albaran, string p_auditar_sn, string p_programa, string p_opcion)
			{
				string TRPEDXXX_CONFIRMAR = Dalrazo.Bd.Global.TRPEDXXX_CONFIRMAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_f_albaran,
					p_ggalbtip_cod,
					p_n_albaran,
					p_auditar_sn,
					p_programa,
					p_opcion);
				return TRPEDXXX_CONFIRMAR;
			}
			/// <summary>
			/// Takes only the five-part order key shared with TR_GGPEDLIN_INSERTAR and returns the
			/// routine's string.
			/// </summary>
			public string TRPEDXXX_GENERAR_ESPEC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
			{
				string TRPEDXXX_GENERAR_ESPEC = Dalrazo.Bd.Global.TRPEDXXX_GENERAR_ESPEC(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido);
				return TRPEDXXX_GENERAR_ESPEC;
			}
			/// <summary>
			/// Combines the order key with a trip type, a nullable trip number and a nullable trip
			/// date. All of them go through positionally.
			/// </summary>
			public string TRPEDXXX_GENERAR_TRVIAXXX(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_trviatip_cod, int? p_n_viaje, DateTime? p_f_viaje)
			{
				string TRPEDXXX_GENERAR_TRVIAXXX = Dalrazo.Bd.Global.TRPEDXXX_GENERAR_TRVIAXXX(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggpedtip_cod,
					p_n_pedido,
					p_trviatip_cod,
					p_n_viaje,
					p_f_viaje);
				return TRPEDXXX_GENERAR_TRVIAXXX;
			}
			/// <summary>
			/// p_rhtrab_cod is int?, and p_fecha is a real DateTime?, unlike the string date in
			/// TRINTPGAS_ACTUALIZAR.
			/// </summary>
			public string TR_RHTRCLASI_GGCLASIF(string p_empgrupo_cod, string p_emp_cod, int? p_rhtrab_cod, string p_tip_vc, string p_ggclatip_cod, DateTime? p_fecha, string p_opcion)
			{
				string TR_RHTRCLASI_GGCLASIF = Dalrazo.Bd.Global.TR_RHTRCLASI_GGCLASIF(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_rhtrab_cod,
					p_tip_vc,
					p_ggclatip_cod,
					p_fecha,
					p_opcion);
				return TR_RHTRCLASI_GGCLASIF;
			}
			/// <summary>
			/// Mixes two kinds of code with similar names, p_trvehicultip_cod and p_trvehicul_cod.
			/// Their order must match the routine, since swapping them still compiles.
			/// </summary>
			public string TRVEHICULCLA_GGCLASIF(string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_trvehicul_cod, string p_tip_vc, int? p_ggclipr_cod, string p_tip_tr, string p_ggclatip_cod, DateTime? p_fecha)
			{
				string TRVEHICULCLA_GGCLASIF = Dalrazo.Bd.Global.TRVEHICULCLA_GGCLASIF(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_trvehicultip_cod,
					p_trvehicul_cod,
					p_tip_vc,
					p_ggclipr_cod,
					p_tip_tr,
					p_ggclatip_cod,
					p_fecha);
				return TRVEHICULCLA_GGCLASIF;
			}
			/// <summary>
			/// Takes two trip keys, the original pair and a _conf pair, each as a type string and a
			/// nullable number.
			/// </summary>
			public string TRVIACAB_CONFIRMAR_PLANIFIC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, int? p_n_viaje, string p_trviatip_conf, int? p_n_viaje_conf)
			{
				string TRVIACAB_CONFIRMAR_PLANIFIC = Dalrazo.Bd.Global.TRVIACAB_CONFIRMAR_PLANIFIC(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_trviatip_cod,
					p_n_viaje,
					p_trviatip_conf,
					p_n_viaje_conf);
				return TRVIACAB_CONFIRMAR_PLANIFIC;
			}
			/// <summary>
			/// The three state codes are separate string arguments passed in a fixed order.
			/// Exchanging any two compiles but sends them to the wrong routine parameters.
			/// </summary>
			public string TRVIACAB_FINALIZAR_VIAJE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, int? p_n_viaje, string p_ggestado_finalizado, string p_tr_ggestado_via_fin_con_alb, string p_tr_ggestado_via_fin_sin_alb, string p_auditar_sn, string p_programa, string p_opcion)
			{
				string TRVIACAB_FINALIZAR_VIAJE = Dalrazo.Bd.Global.TRVIACAB_FINALIZAR_VIAJE(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_trviatip_cod,
					p_n_viaje,
					p_ggestado_finalizado,
					p_tr_ggestado_via_fin_con_alb,
					p_tr_ggestado_via_fin_sin_alb,
					p_auditar_sn,
					p_programa,
					p_opcion);
				return TRVIACAB_FINALIZAR_VIAJE;
			}
			/// <summary>
			/// Two currency codes travel side by side, p_monedas_cod before p_monedas_emp. p_lista
			/// is the only decimal? among them.
			/// </summary>
			public string TRVIACAB_TRATAMIENTO_DIETAS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_trviatip_cod, int? p_n_viaje, DateTime? p_f_viaje, int? p_rhtrab_cod, string p_monedas_cod, string p_monedas_emp, string p_tratamiento, decimal? p_lista)
			{
				string TRVIACAB_TRATAMIENTO_DIETAS = Dalrazo.Bd.Global.TRVIACAB_TRATAMIENTO_DIETAS(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_trviatip_cod,
					p_n_viaje,
					p_f_viaje,
					p_rhtrab_cod,
					p_monedas_cod,
					p_monedas_emp,
					p_tratamiento,
					p_lista);
				return TRVIACAB_TRATAMIENTO_DIETAS;
			}
			/// <summary>
			/// Every p_sel_ selection argument is a string, including those named for numbers and
			/// dates, so the caller formats them as text. The three out messages are all assigned
			/// by the routine on a normal return and come back next to the decimal? result.
			/// </summary>
			public decimal? TRVIAPROV_CREAR_ALBARANES(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_sel_trviatip, string p_sel_n_viaje, string p_sel_f_viaje, string p_sel_f_fin, string p_sel_ggestado, string p_sel_proveedor, string p_sel_trvehicultip, string p_sel_trvehicul, string p_sel_n_sec, string p_opc_clase, string p_opc_proveedor, string p_ggalbtip_cod, string p_precalcular_trviaprov, string p_crear_con_c_iniciales, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_proceso, out string p_mensaje_no_tratados, out string p_mensaje_c_iniciales)
			{
				decimal? TRVIAPROV_CREAR_ALBARANES = Dalrazo.Bd.Global.TRVIAPROV_CREAR_ALBARANES(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_sel_trviatip,
					p_sel_n_viaje,
					p_sel_f_viaje,
					p_sel_f_fin,
					p_sel_ggestado,
					p_sel_proveedor,
					p_sel_trvehicultip,
					p_sel_trvehicul,
					p_sel_n_sec,
					p_opc_clase,
					p_opc_proveedor,
					p_ggalbtip_cod,
					p_precalcular_trviaprov,
					p_crear_con_c_iniciales,
					p_opcion,
					p_mostrar_traza_sn,
					out p_mensaje_proceso,
					out p_mensaje_no_tratados,
					out p_mensaje_c_iniciales);
				return TRVIAPROV_CREAR_ALBARANES;
			}
			/// <summary>
			/// Void, yet it still reports through out p_mensaje, which the routine must assign
			/// before returning normally. The seven flag arguments ending in _sn are all strings
			/// passed in a fixed order.
			/// </summary>
			public void TRXXXCAB_SINCRONIZAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggxxxtip_cod, int? p_n_docum, string p_tipo_docum, string p_gatariftip_sn, string p_ggdtotip_sn, string p_c_unipr_sn, string p_cfivatip_v_sn, string p_cfivatip_c_sn, string p_pr_precio_v_sn, string p_pr_precio_c_sn, string p_generar_trviaprov_sn, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje)
			{
				Dalrazo.Bd.Global.TRXXXCAB_SINCRONIZAR(
					transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_tip_vc,
					p_ggxxxtip_cod,
					p_n_docum,
					p_tipo_docum,
					p_gatariftip_sn,
					p_ggdtotip_sn,
					p_c_unipr_sn,
					p_cfivatip_v_sn,
					p_cfivatip_c_sn,
					p_pr_precio_v_sn,
					p_pr_precio_c_sn,
					p_generar_trviaprov_sn,
					p_opcion,
					p_mostrar_traza_sn,
					out p_mensaje);
			}
			public string URA_BARCODE128XXL(string p_codigo)
			{
				string URA_BARCODE128XXL = Dalrazo.Bd.Global.URA_BARCODE128XXL(
					transaccion,
					p_codigo);
				return URA_BARCODE128XXL;
			}
			/// <summary>
			/// p_atolin is ref: the caller's current value goes in, and whatever the routine leaves
			/// there is written back. A caller passing 5 sees 7 afterwards if the routine sets 7.
			/// p_ato_usado is out and is always assigned on a normal return.
			/// </summary>
			public void URA_CONTAB_COMPROBANTE(string p_grupo, string p_empre, string p_banco, string p_tmov, string p_compr, string p_atotip_aut, string p_ejerc, string p_diari, decimal? p_refer, DateTime? p_fec_conta, DateTime? p_fec_valor, ref decimal? p_atolin, string p_atotip_ato, string p_usa_numer_sn, string p_ato_nuevo_sn, out decimal? p_ato_usado, string p_viene_de)
			{
				Dalrazo.Bd.Global.URA_CONTAB_COMPROBANTE(
					transaccion,
					p_grupo,
					p_empre,
					p_banco,
					p_tmov,
					p_compr,
					p_atotip_aut,
					p_ejerc,
					p_diari,
					p_refer,
					p_fec_conta,
					p_fec_valor,
					ref p_atolin,
					p_atotip_ato,
					p_usa_numer_sn,
					p_ato_nuevo_sn,
					out p_ato_usado,
					p_viene_de);
			}
			public string URC_BARCODE128XXL(string p_codigo)
			{
				string URC_BARCODE128XXL = Dalrazo.Bd.Global.URC_BARCODE128XXL(
					transaccion,
					p_codigo);
				return URC_BARCODE128XXL;
			}
			/// <summary>
			/// Takes four strings in a fixed order: role, parent menu, current menu and menu code.
			/// All are forwarded unchanged.
			/// </summary>
			public string USRACCMEN_INSERTAR(string p_usrrol_cod, string p_menu_padre, string p_menu_actual, string p_usmenu_cod)
			{
				string USRACCMEN_INSERTAR = Dalrazo.Bd.Global.USRACCMEN_INSERTAR(
					transaccion,
					p_usrrol_cod,
					p_menu_padre,
					p_menu_actual,
					p_usmenu_cod);
				return USRACCMEN_INSERTAR;
			}
			/// <summary>
			/// Its three v_-prefixed string inputs go through as given, and the routine's string
			/// answer is returned unchanged.
			/// </summary>
			public string USRACCMOD_VISIBLE_SN(string v_form, string v_item, string v_usuario)
			{
				string USRACCMOD_VISIBLE_SN = Dalrazo.Bd.Global.USRACCMOD_VISIBLE_SN(
					transaccion,
					v_form,
					v_item,
					v_usuario);
				return USRACCMOD_VISIBLE_SN;
			}
			/// <summary>
			/// Identifies a message by a type code plus two nullable int numbers, the same triple
			/// used as input by USRMAIL_CALCULAR_MENSAJE_ORI below.
			/// </summary>
			public string USRMAIL_BORRAR(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq)
			{
				string USRMAIL_BORRAR = Dalrazo.Bd.Global.USRMAIL_BORRAR(
					transaccion,
					p_usrtmensa_cod,
					p_n_informe,
					p_n_seq);
				return USRMAIL_BORRAR;
			}
			/// <summary>
			/// Sends one message triple in and receives another through three out parameters of
			/// matching types. After a normal return all three _ori values are assigned, though any
			/// may be null.
			/// </summary>
			public void USRMAIL_CALCULAR_MENSAJE_ORI(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, out string p_usrtmensa_cod_ori, out int? p_n_informe_ori, out int? p_n_seq_ori)
			{
				Dalrazo.Bd.Global.USRMAIL_CALCULAR_MENSAJE_ORI(
					transaccion,
					p_usrtmensa_cod,
					p_n_informe,
					p_n_seq,
					out p_usrtmensa_cod_ori,
					out p_n_informe_ori,
					out p_n_seq_ori);
			}
			/// <summary>
			/// Forwards one nullable list identifier and returns the routine's string, matching
			/// SPTRANSPDTES_INSERTA in shape but calling a different routine.
			/// </summary>
			public string USRMAILCON_INSERTA(decimal? p_lisparam)
			{
				string USRMAILCON_INSERTA = Dalrazo.Bd.Global.USRMAILCON_INSERTA(
					transaccion,
					p_lisparam);
				return USRMAILCON_INSERTA;
			}
		}
    }
    #endregion
}
