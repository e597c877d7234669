/*
 * Exposes a set of routines through the IGlobal interface by forwarding each call to the static
 * member of the same name on Dalrazo.Bd.Global. Every method passes the transaccion member first,
 * then its own parameters in declaration order, so all calls made through one GlobalImpl instance
 * share whatever transaccion holds at call time. Return values, including null, come back
 * untouched, and out parameters are filled directly by the callee. No method validates, converts
 * or catches anything, so null inputs reach the callee and its exceptions reach the caller.
 */
using System;
using System.Data.SqlClient;
using Dalrazo.Data; //paquete Dalrazo.Bd40


namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region Global
        private partial class GlobalImpl : IGlobal
        {

		 /// <summary>
		 /// The long list is matched to the callee purely by position, and most entries are strings
		 /// or nullable numbers. Swapping two neighbours of the same type still compiles and
		 /// silently sends values to the wrong slot, so keep this order identical to
		 /// Dalrazo.Bd.Global.DAME_PRECIO_NETO when adding or removing a parameter. p_n_lin_alb is
		 /// a string while p_n_lin_ped and p_n_lin_ofe are int?, and each must keep the type the
		 /// callee declares.
		 /// </summary>
		 public decimal? DAME_PRECIO_NETO( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggalbtip_cod,  int? p_n_albaran,  string p_n_lin_alb,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin_ped,  string p_ggofetip_cod,  int? p_n_oferta,  int? p_n_lin_ofe,  string p_gaart_cod,  decimal? p_c_uni1,  decimal? p_c_uni2,  decimal? p_pr_precio,  string p_hist_sn,  decimal? p_c_unipr,  string p_gaunitip_uni1,  string p_gaunitip_uni2,  string p_gaunitip_pr,  int? p_ggclipr_cod,  string p_gatariftip_cod,  DateTime? p_fecha,  string p_monedas_cod,  string p_rsocial_condi,  string p_rsoccondi_cod,  decimal? p_base,  string p_afecta_dtos_cab,  string p_precio_neto_movi)
		{
			// Left without an initializer because the next statement always assigns it; the local
			// only carries the callee's result to the return.
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DAME_PRECIO_NETO(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_oferta, p_n_lin_ofe, p_gaart_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_hist_sn, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_rsocial_condi, p_rsoccondi_cod, p_base, p_afecta_dtos_cab, p_precio_neto_movi);
			// A null from the callee is returned as null, with no zero or other default
			// substituted, so callers must handle the empty case themselves.
			return v_result;
		} //DAME_PRECIO_NETO

		 public decimal? DAME_RESERVA_GAALM( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod)
		{
			decimal? v_result;
			// For example, calling with ("G1", "A1", "M1") becomes
			// Dalrazo.Bd.Global.DAME_RESERVA_GAALM(transaccion, "G1", "A1", "M1"), and whatever
			// decimal? that yields, a number or null, is returned as is.
			v_result = Dalrazo.Bd.Global.DAME_RESERVA_GAALM(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod);
			return v_result;
		} //DAME_RESERVA_GAALM

		 /// <summary>
		 /// Two results come back through out parameters rather than a return value. After a normal
		 /// return the caller sees exactly the values the callee wrote; if the callee throws, the
		 /// exception propagates and those out values should not be relied on.
		 /// </summary>
		 public void DAME_STOCK_A_UNA_FECHA( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha,  string p_opcion_stock_sn, out decimal? p_c_stock1, out decimal? p_c_stock2)
		{
			// Handing p_c_stock1 and p_c_stock2 straight to the callee's out parameters is what
			// definitely assigns them, which the compiler requires before this method may return.
			Dalrazo.Bd.Global.DAME_STOCK_A_UNA_FECHA(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_opcion_stock_sn, out p_c_stock1, out p_c_stock2);
		} //DAME_STOCK_A_UNA_FECHA

		 /// <summary>
		 /// The parameter names mix unprefixed names (grupo, empresa, tipo_of, orden) with p_
		 /// names. Only position links them to the callee, so renaming changes nothing, but
		 /// reordering changes which value lands where.
		 /// </summary>
		 public decimal? DAME_SUBCON_REALFORMULA( string grupo,  string empresa,  string tipo_of,  int? orden,  DateTime? p_f_valoracion_des,  string p_v_gpcostotip_gaclatip,  string p_abierta_cerrada,  DateTime? p_f_cierre_des,  DateTime? p_f_cierre_has,  string p_v_albtip_trans)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DAME_SUBCON_REALFORMULA(transaccion,grupo, empresa, tipo_of, orden, p_f_valoracion_des, p_v_gpcostotip_gaclatip, p_abierta_cerrada, p_f_cierre_des, p_f_cierre_has, p_v_albtip_trans);
			return v_result;
		} //DAME_SUBCON_REALFORMULA

		 /// <summary>
		 /// fecha1 and fecha2 are forwarded in that order; nothing here checks that either is set
		 /// or that fecha1 comes first, so a null or reversed pair reaches the callee unchanged.
		 /// </summary>
		 public decimal? DAME_SUMA_CANT_CIERRES( string grupo,  string empresa,  string tipof,  int? orden,  DateTime? fecha1,  DateTime? fecha2)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DAME_SUMA_CANT_CIERRES(transaccion,grupo, empresa, tipof, orden, fecha1, fecha2);
			return v_result;
		} //DAME_SUMA_CANT_CIERRES

		 /// <summary>
		 /// nval is the only numeric input; it and the string keys pass without trimming or case
		 /// changes, so the callee receives the exact strings the caller supplied, including empty
		 /// strings and nulls.
		 /// </summary>
		 public decimal? DAME_VALOR_INFORME( string grupo,  string empresa,  string informe,  string ctip,  string costo,  string pagina,  string codigo,  decimal? nval)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DAME_VALOR_INFORME(transaccion,grupo, empresa, informe, ctip, costo, pagina, codigo, nval);
			return v_result;
		} //DAME_VALOR_INFORME

		 /// <summary>
		 /// Returns a string instead of a number; a null result is passed back unchanged, so
		 /// callers comparing it must allow for null.
		 /// </summary>
		 public string DAME_X_GAUNITIP( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden,  int? p_n_fase,  int? p_gpoperac_cod,  string p_tip_vc_clasi,  string p_ggclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DAME_X_GAUNITIP(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpoperac_cod, p_tip_vc_clasi, p_ggclatip_cod);
			return v_result;
		} //DAME_X_GAUNITIP

		 /// <summary>
		 /// Takes no parameters of its own: transaccion is the only argument forwarded. Being void,
		 /// its only outcome visible here is a normal return or an exception from the callee.
		 /// </summary>
		 public void DB_RECOMPILA_OBJETOS_INVALIDOS( )
		{
			Dalrazo.Bd.Global.DB_RECOMPILA_OBJETOS_INVALIDOS(transaccion);
		} //DB_RECOMPILA_OBJETOS_INVALIDOS

		 /// <summary>
		 /// department_id_in is typed object, so the compiler accepts any value and boxes value
		 /// types such as int; whether the value's type is acceptable is settled only inside the
		 /// callee at run time.
		 /// </summary>
		 public void DEPT_SAL( object department_id_in)
		{
			Dalrazo.Bd.Global.DEPT_SAL(transaccion,department_id_in);
		} //DEPT_SAL

		 public string DESCRIPCION_GGESTADO( string p_tip_vcap,  string p_ggestado_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DESCRIPCION_GGESTADO(transaccion,p_tip_vcap, p_ggestado_cod);
			return v_result;
		} //DESCRIPCION_GGESTADO

		 /// <summary>
		 /// Returns long? rather than decimal?, matching the callee; changing one without the other
		 /// breaks the build, since the assignment to v_result needs an implicit conversion.
		 /// </summary>
		 public long? DET_BI_CUENTA_BONO_LINEA( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoper_cod,  DateTime? p_fecha,  int? p_n_sec,  string p_gpsecc_cod,  string p_gpmaqgrupo_cod,  string p_gphoratip_cod)
		{
			long? v_result;
			v_result = Dalrazo.Bd.Global.DET_BI_CUENTA_BONO_LINEA(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gphoratip_cod);
			return v_result;
		} //DET_BI_CUENTA_BONO_LINEA

		 /// <summary>
		 /// Its first seven parameters match DET_BI_CUENTA_BONO_LINEA in order and type, then
		 /// p_gphoratip_cod is replaced by p_gpoftip_cod and p_n_orden. The two calls are not
		 /// interchangeable even though their leading arguments line up.
		 /// </summary>
		 public long? DET_BI_CUENTA_BONOS_LINEA_OF( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoper_cod,  DateTime? p_fecha,  int? p_n_sec,  string p_gpsecc_cod,  string p_gpmaqgrupo_cod,  string p_gpoftip_cod,  int? p_n_orden)
		{
			long? v_result;
			v_result = Dalrazo.Bd.Global.DET_BI_CUENTA_BONOS_LINEA_OF(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpoftip_cod, p_n_orden);
			return v_result;
		} //DET_BI_CUENTA_BONOS_LINEA_OF

		 public string DET_BI_DAME_RANGO_T_REAL_BONO( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoper_cod,  DateTime? p_fecha,  int? p_n_sec)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DET_BI_DAME_RANGO_T_REAL_BONO(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec);
			return v_result;
		} //DET_BI_DAME_RANGO_T_REAL_BONO

		 /// <summary>
		 /// Takes the same five keys in the same order as DET_BI_DAME_RANGO_T_REAL_BONO above, but
		 /// returns decimal? where that one returns string, so one prepared set of arguments can
		 /// feed both.
		 /// </summary>
		 public decimal? DET_BI_DAME_T_REAL_BONO( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoper_cod,  DateTime? p_fecha,  int? p_n_sec)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DET_BI_DAME_T_REAL_BONO(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec);
			return v_result;
		} //DET_BI_DAME_T_REAL_BONO

		 /// <summary>
		 /// Both dates are forwarded as given, including null or in either order; nothing here
		 /// normalizes or orders them.
		 /// </summary>
		 public decimal? DET_BI_DAME_T_REAL_OF_DIA( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden,  string p_gpsecc_cod,  string p_gpmaqgrupo_cod,  DateTime? p_fecha_desde,  DateTime? p_fecha_hasta)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DET_BI_DAME_T_REAL_OF_DIA(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);
			return v_result;
		} //DET_BI_DAME_T_REAL_OF_DIA

		 /// <summary>
		 /// v_grupo is the only input and five int? results come back through out parameters, all
		 /// assigned by the callee. The v_ prefix here sits on parameters, as it also does on the
		 /// local v_result, so it does not separate locals from parameters in this file.
		 /// </summary>
		 public void DEVOL_NUM_MAEST( string v_grupo, out int? v_valor1, out int? v_valor2, out int? v_valor3, out int? v_valor4, out int? v_valor5)
		{
			Dalrazo.Bd.Global.DEVOL_NUM_MAEST(transaccion,v_grupo, out v_valor1, out v_valor2, out v_valor3, out v_valor4, out v_valor5);
		} //DEVOL_NUM_MAEST

		 /// <summary>
		 /// A single nullable date goes in and a string comes out; with a null p_f_comprob the call
		 /// still proceeds and the result depends entirely on the callee.
		 /// </summary>
		 public string DIA_EN_LETRAS( DateTime? p_f_comprob)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIA_EN_LETRAS(transaccion,p_f_comprob);
			return v_result;
		} //DIA_EN_LETRAS

		 /// <summary>
		 /// p_cantidad1, p_cantidad2, p_uni1ant and p_uni2ant are four adjacent decimal? values, so
		 /// a mix-up among them compiles unnoticed; keep their order aligned with the callee.
		 /// </summary>
		 public string DIME_SI_DISPONIBLE_A_FECHA( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha,  decimal? p_cantidad1,  decimal? p_cantidad2,  decimal? p_uni1ant,  decimal? p_uni2ant)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIME_SI_DISPONIBLE_A_FECHA(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_cantidad1, p_cantidad2, p_uni1ant, p_uni2ant);
			return v_result;
		} //DIME_SI_DISPONIBLE_A_FECHA

		 /// <summary>
		 /// p_emp_codd is used under that name; like every parameter here, only its position,
		 /// second, ties it to the callee.
		 /// </summary>
		 public DateTime? DIS_ALERTA_MATERIAL( string p_empgrupo_cod,  string p_emp_codd,  string p_gpoftip_cod,  int? p_n_orden)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_ALERTA_MATERIAL(transaccion,p_empgrupo_cod, p_emp_codd, p_gpoftip_cod, p_n_orden);
			return v_result;
		} //DIS_ALERTA_MATERIAL

		 /// <summary>
		 /// Takes the same two dates as DIS_CARGAR_ARTICULOS_SIN_VTA below, which returns nothing;
		 /// this class enforces no call order between the two.
		 /// </summary>
		 public string DIS_ARTICULOS_SIN_VENTAS( DateTime? p_f_inicio,  DateTime? p_f_fin)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_ARTICULOS_SIN_VENTAS(transaccion,p_f_inicio, p_f_fin);
			return v_result;
		} //DIS_ARTICULOS_SIN_VENTAS

		 public string DIS_ART_TIENE_MOV( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha_desde,  DateTime? p_fecha_hasta)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_ART_TIENE_MOV(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta);
			return v_result;
		} //DIS_ART_TIENE_MOV

		 public decimal? DIS_CANT_BONOS_PEDIDO( string v_empgrupo_cod,  string v_emp_cod,  string v_ggpedtip_cod,  int? v_n_pedido,  int? v_n_lin,  int? v_fase)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_CANT_BONOS_PEDIDO(transaccion,v_empgrupo_cod, v_emp_cod, v_ggpedtip_cod, v_n_pedido, v_n_lin, v_fase);
			return v_result;
		} //DIS_CANT_BONOS_PEDIDO

		 /// <summary>
		 /// p_ggclipr_cod is int? while the other keys are strings; a null for it is allowed by the
		 /// type and forwarded without checks.
		 /// </summary>
		 public decimal? DIS_CANTIDAD_PENDIENTE_SERVIR( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  int? p_ggclipr_cod)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_CANTIDAD_PENDIENTE_SERVIR(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
			return v_result;
		} //DIS_CANTIDAD_PENDIENTE_SERVIR

		 /// <summary>
		 /// Void and argument-only, so anything it produces is not handed back through this method;
		 /// callers see only a normal return or an exception.
		 /// </summary>
		 public void DIS_CARGAR_ARTICULOS_SIN_VTA( DateTime? p_f_inicial,  DateTime? p_f_fin)
		{
			Dalrazo.Bd.Global.DIS_CARGAR_ARTICULOS_SIN_VTA(transaccion,p_f_inicial, p_f_fin);
		} //DIS_CARGAR_ARTICULOS_SIN_VTA

		 public string DIS_CCNOKCLASI_CLASIF( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vci,  int? v_n_ok,  string v_ggclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_CCNOKCLASI_CLASIF(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vci, v_n_ok, v_ggclatip_cod);
			return v_result;
		} //DIS_CCNOKCLASI_CLASIF

		 /// <summary>
		 /// Similar keys appear in a different order than in DIS_CCNOKCLASI_CLASIF: that method has
		 /// v_emp_cod second, while this one has p_tip_vci there and adds p_tip_vc. Arguments
		 /// prepared for one cannot be reused positionally for the other.
		 /// </summary>
		 public string DIS_CCNOKCLASI_GGCLASIF( string p_empgrupo_cod,  string p_tip_vci,  string p_tip_vc,  int? p_n_nok,  string p_ggclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_CCNOKCLASI_GGCLASIF(transaccion,p_empgrupo_cod, p_tip_vci, p_tip_vc, p_n_nok, p_ggclatip_cod);
			return v_result;
		} //DIS_CCNOKCLASI_GGCLASIF

		 public decimal? DISC_COSTE_MATOF_X_FASE_ASOC( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden,  int? p_n_fase)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DISC_COSTE_MATOF_X_FASE_ASOC(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
			return v_result;
		} //DISC_COSTE_MATOF_X_FASE_ASOC

		 /// <summary>
		 /// DISC_DAME_DISPON_FECHA, DIS_DAME_EXIST_FECHA and DIS_DAME_PRMED_FECHA share one
		 /// signature of three strings and a nullable date, all returning decimal?, so the compiler
		 /// cannot catch a call to the wrong one of them.
		 /// </summary>
		 public decimal? DISC_DAME_DISPON_FECHA( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DISC_DAME_DISPON_FECHA(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
			return v_result;
		} //DISC_DAME_DISPON_FECHA

		 public decimal? DIS_CIER_DES( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden,  int? p_gpofpedl_n_sec)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_CIER_DES(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpofpedl_n_sec);
			return v_result;
		} //DIS_CIER_DES

		 /// <summary>
		 /// v_lote is the fourth string and is passed even when null or empty; nothing here decides
		 /// whether it must be present.
		 /// </summary>
		 public decimal? DIS_COSTO( string v_empgrupo_cod,  string v_gaart_cod,  string v_gaalmnom_cod,  string v_lote)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_COSTO(transaccion,v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote);
			return v_result;
		} //DIS_COSTO

		 /// <summary>
		 /// p_modo is not inspected here; whatever values the callee accepts for it decide the
		 /// result.
		 /// </summary>
		 public decimal? DIS_DAME_CFIVALIN( string p_empgrupo_cod,  string p_emp_cod,  string p_cfivalibro_cod,  string p_factutipo_cod,  int? p_n_factura,  string p_cfivatip_cod,  string p_cfivatimpu_cod,  string p_modo)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_CFIVALIN(transaccion,p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_cfivatip_cod, p_cfivatimpu_cod, p_modo);
			return v_result;
		} //DIS_DAME_CFIVALIN

		 public string DIS_DAME_CONTACTO( string p_empgrupo_cod,  string p_emp_cod,  string p_cfcta_cod,  string p_contactip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_CONTACTO(transaccion,p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_contactip_cod);
			return v_result;
		} //DIS_DAME_CONTACTO

		 public string DIS_DAME_COSTO_OF( string v_empgrupo_cod,  string v_emp_cod,  string v_gpoftip_cod,  int? v_n_orden,  string v_gpcostotip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_COSTO_OF(transaccion,v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gpcostotip_cod);
			return v_result;
		} //DIS_DAME_COSTO_OF

		 public decimal? DIS_DAME_COSTO_OPER( string p_grupo,  string p_empresa,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin,  string p_gpcostotip_cod,  string p_clase_mfs)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_COSTO_OPER(transaccion,p_grupo, p_empresa, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gpcostotip_cod, p_clase_mfs);
			return v_result;
		} //DIS_DAME_COSTO_OPER

		 public string DIS_DAME_DATOS_FASE( string p_empgrupo_cod,  string p_gaart_cod,  string p_dato)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_DATOS_FASE(transaccion,p_empgrupo_cod, p_gaart_cod, p_dato);
			return v_result;
		} //DIS_DAME_DATOS_FASE

		 public string DIS_DAME_DESCRIP_GGPEDCLASI( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin,  string p_gaclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_DESCRIP_GGPEDCLASI(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaclatip_cod);
			return v_result;
		} //DIS_DAME_DESCRIP_GGPEDCLASI

		 /// <summary>
		 /// Same shape and order as DIS_DAME_DESCRIP_GGPEDCLASI above; only the last parameter's
		 /// name differs (p_ggclatip_cod against p_gaclatip_cod), so choosing between them depends
		 /// on which callee is wanted, not on argument layout.
		 /// </summary>
		 public string DIS_DAME_DESCRIP_GGPEDCLASI_GG( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin,  string p_ggclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_DESCRIP_GGPEDCLASI_GG(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod);
			return v_result;
		} //DIS_DAME_DESCRIP_GGPEDCLASI_GG

		 public decimal? DIS_DAME_EXIST_FECHA( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_EXIST_FECHA(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
			return v_result;
		} //DIS_DAME_EXIST_FECHA

		 public decimal? DIS_DAMEFACTURACION( string p_empgrupo_cod,  string p_emp_cod,  string p_cfivalibro_cod,  DateTime? p_fecha_des,  DateTime? p_fecha_has)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAMEFACTURACION(transaccion,p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_fecha_des, p_fecha_has);
			return v_result;
		} //DIS_DAMEFACTURACION

		 /// <summary>
		 /// Returns DateTime?; a null date from the callee stays null rather than becoming
		 /// DateTime.MinValue or any other default.
		 /// </summary>
		 public DateTime? DIS_DAME_FECHA_TAR( string v_empgrupo_cod,  string v_gaart_cod,  string v_gatariftip_cod)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_FECHA_TAR(transaccion,v_empgrupo_cod, v_gaart_cod, v_gatariftip_cod);
			return v_result;
		} //DIS_DAME_FECHA_TAR

		 public DateTime? DIS_DAME_F_RECEP( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_F_RECEP(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
			return v_result;
		} //DIS_DAME_F_RECEP

		 /// <summary>
		 /// p_def is forwarded like any other argument; this wrapper supplies no fallback of its
		 /// own when the callee returns null.
		 /// </summary>
		 public string DIS_DAME_GGCLASIF_GGCLACLASI( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido,  int? p_n_lin,  string p_ggclatip_cod,  string p_ggclatip_valor,  string p_def)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_GGCLASIF_GGCLACLASI(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_ggclatip_valor, p_def);
			return v_result;
		} //DIS_DAME_GGCLASIF_GGCLACLASI

		 public string DIS_DAME_GGOFEOBS( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggofetip_cod,  int? p_n_ofe,  string p_ggobstip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_GGOFEOBS(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggobstip_cod);
			return v_result;
		} //DIS_DAME_GGOFEOBS

		 /// <summary>
		 /// p_gpoperac_cod is int? here, while DIS_GGALBCAB_FECHA_SUB further down declares
		 /// v_gpoperac_cod as string, so the value must be prepared in the type each method
		 /// declares.
		 /// </summary>
		 public DateTime? DIS_DAME_HORAS_BONO( string p_empgrupo_cod,  string p_emp_codd,  string p_gpoftip_cod,  int? p_n_orden,  int? p_gpoperac_cod)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_HORAS_BONO(transaccion,p_empgrupo_cod, p_emp_codd, p_gpoftip_cod, p_n_orden, p_gpoperac_cod);
			return v_result;
		} //DIS_DAME_HORAS_BONO

		 /// <summary>
		 /// v_param_dto is the one decimal? input among strings and a date; a null is forwarded as
		 /// null, not treated as zero.
		 /// </summary>
		 public decimal? DIS_DAME_MARGEN( string v_empgrupo_cod,  string v_gaart_cod,  string v_gatariftip_pvp,  DateTime? v_f_vigencia,  decimal? v_param_dto,  string v_gatariftip_coste)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_MARGEN(transaccion,v_empgrupo_cod, v_gaart_cod, v_gatariftip_pvp, v_f_vigencia, v_param_dto, v_gatariftip_coste);
			return v_result;
		} //DIS_DAME_MARGEN

		 public DateTime? DIS_DAME_MAYOR_FECHA_CIERRE( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_MAYOR_FECHA_CIERRE(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
			return v_result;
		} //DIS_DAME_MAYOR_FECHA_CIERRE

		 public decimal? DIS_DAME_PRECIO_ESTRU( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_f_tope,  string p_tarifa)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_PRECIO_ESTRU(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_f_tope, p_tarifa);
			return v_result;
		} //DIS_DAME_PRECIO_ESTRU

		 public decimal? DIS_DAME_PRMED_FECHA( string p_empgrupo_cod,  string p_gaart_cod,  string p_gaalmnom_cod,  DateTime? p_fecha)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_PRMED_FECHA(transaccion,p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
			return v_result;
		} //DIS_DAME_PRMED_FECHA

		 public decimal? DIS_DAME_RIESGO( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vc,  int? v_cod)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_RIESGO(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod);
			return v_result;
		} //DIS_DAME_RIESGO

		 public string DIS_DAME_TONELADAS( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vc,  int? v_ggclipr_cod,  DateTime? v_fecha_d,  DateTime? v_fecha_h)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_TONELADAS(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h);
			return v_result;
		} //DIS_DAME_TONELADAS

		 /// <summary>
		 /// Same parameter list and string result as DIS_DAME_TONELADAS above, so one argument set
		 /// can feed either, and a call to the wrong one still compiles.
		 /// </summary>
		 public string DIS_DAME_VALORACION_DETESA( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vc,  int? v_ggclipr_cod,  DateTime? v_fecha_d,  DateTime? v_fecha_h)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_DAME_VALORACION_DETESA(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h);
			return v_result;
		} //DIS_DAME_VALORACION_DETESA

		 /// <summary>
		 /// v_f_albaran is a date input and the result is also a date; they are separate values,
		 /// and nothing here compares them or copies one into the other.
		 /// </summary>
		 public DateTime? DIS_FACTURA_FECHA( string v_empgrupo_cod,  string v_emp_cod,  string v_facturas_cfivalibro,  string v_facturas_factutipo,  int? v_n_factura,  DateTime? v_f_albaran)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_FACTURA_FECHA(transaccion,v_empgrupo_cod, v_emp_cod, v_facturas_cfivalibro, v_facturas_factutipo, v_n_factura, v_f_albaran);
			return v_result;
		} //DIS_FACTURA_FECHA

		 public string DIS_FIS_INVENTARIO( string v_empgrupo_cod,  string v_gaart_cod,  string v_gaalmnom_cod,  DateTime? f_hasta)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_FIS_INVENTARIO(transaccion,v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, f_hasta);
			return v_result;
		} //DIS_FIS_INVENTARIO

		 public string DIS_GAALMRESER( string p_empgrupo_cod,  string p_emp_cod,  string p_gpoftip_cod,  int? p_n_orden)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GAALMRESER(transaccion,p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
			return v_result;
		} //DIS_GAALMRESER

		 /// <summary>
		 /// v_cant is a decimal? input to a method that returns a date; a null or negative value is
		 /// passed on without checks.
		 /// </summary>
		 public DateTime? DIS_GAMOVI_EXISTENCIAS( string v_empgrupo_cod,  string v_art,  string v_alm,  decimal? v_cant,  DateTime? v_f_hasta)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_GAMOVI_EXISTENCIAS(transaccion,v_empgrupo_cod, v_art, v_alm, v_cant, v_f_hasta);
			return v_result;
		} //DIS_GAMOVI_EXISTENCIAS

		 public string DIS_GAMOVI_ULT_PROV( string v_empgrupo_cod,  string v_art,  string v_alm,  string v_tip_vc,  string v_gamovtip_cod,  DateTime? f_hasta)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GAMOVI_ULT_PROV(transaccion,v_empgrupo_cod, v_art, v_alm, v_tip_vc, v_gamovtip_cod, f_hasta);
			return v_result;
		} //DIS_GAMOVI_ULT_PROV

		 public decimal? DIS_GATARIFCOS( string p_empgrupo_cod,  string p_gaart_cod,  string p_gatariftip_cod,  string p_costo)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_GATARIFCOS(transaccion,p_empgrupo_cod, p_gaart_cod, p_gatariftip_cod, p_costo);
			return v_result;
		} //DIS_GATARIFCOS

		 /// <summary>
		 /// Returns a string, unlike DIS_GGALBCAB_FECHA_SUB below, which returns DateTime?; callers
		 /// must not assume the two share a result type.
		 /// </summary>
		 public string DIS_GGALBCAB_FECHA( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vc,  string v_lote)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GGALBCAB_FECHA(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vc, v_lote);
			return v_result;
		} //DIS_GGALBCAB_FECHA

		 public DateTime? DIS_GGALBCAB_FECHA_SUB( string v_empgrupo_cod,  string v_emp_cod,  string v_gpoftip_cod,  int? v_n_orden,  string v_gpoperac_cod)
		{
			DateTime? v_result;
			v_result = Dalrazo.Bd.Global.DIS_GGALBCAB_FECHA_SUB(transaccion,v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gpoperac_cod);
			return v_result;
		} //DIS_GGALBCAB_FECHA_SUB

		 /// <summary>
		 /// Eight of its ten parameters are strings, the last four in a row, so a positional slip
		 /// among v_rsocial_opc through v_rsocdirenv_cod would compile unnoticed.
		 /// </summary>
		 public string DIS_GGALBCAB_PROVI( string v_empgrupo_cod,  string v_emp_cod,  string v_tip_vc,  string v_ggalbtip_cod,  int? v_n_albaran,  int? v_ggclipr_cod,  string v_rsocial_opc,  string v_rsocdirfac_cod,  string v_rsocial_direnv,  string v_rsocdirenv_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GGALBCAB_PROVI(transaccion,v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_ggclipr_cod, v_rsocial_opc, v_rsocdirfac_cod, v_rsocial_direnv, v_rsocdirenv_cod);
			return v_result;
		} //DIS_GGALBCAB_PROVI

		 public decimal? DIS_GGPEDCAB_PROV( string p_empgrupo_cod,  string p_emp_cod,  string p_tip_vc,  string p_ggpedtip_cod,  int? p_n_pedido)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_GGPEDCAB_PROV(transaccion,p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			return v_result;
		} //DIS_GGPEDCAB_PROV

		 public string DIS_GPARTFACLA_GACLASIF( string v_empgrupo_cod,  string v_gaart_cod,  int? v_fase,  int? v_ruta,  string v_gaclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GPARTFACLA_GACLASIF(transaccion,v_empgrupo_cod, v_gaart_cod, v_fase, v_ruta, v_gaclatip_cod);
			return v_result;
		} //DIS_GPARTFACLA_GACLASIF

		 /// <summary>
		 /// Only two string keys go to the callee; a null key is forwarded like any other.
		 /// </summary>
		 public decimal? DIS_GPARTFASES_SUB( string v_empgrupo_cod,  string v_gaart_cod)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_GPARTFASES_SUB(transaccion,v_empgrupo_cod, v_gaart_cod);
			return v_result;
		} //DIS_GPARTFASES_SUB

		 public string DIS_GPUTILCLASI_GACLASIF( string v_empgrupo_cod,  string v_emp_cod,  string v_gputiltip_cod,  string v_gaclatip_cod)
		{
			string v_result;
			v_result = Dalrazo.Bd.Global.DIS_GPUTILCLASI_GACLASIF(transaccion,v_empgrupo_cod, v_emp_cod, v_gputiltip_cod, v_gaclatip_cod);
			return v_result;
		} //DIS_GPUTILCLASI_GACLASIF

		 /// <summary>
		 /// Like every method here, it keeps no state of its own and only reads transaccion, so
		 /// from this class's side calls can be made in any order and repeated freely.
		 /// </summary>
		 public decimal? DIS_LOT_A_FECHA( string v_empgrupo_cod,  string v_articulo,  string v_gaalmnom_cod,  DateTime? v_fecha_desde,  DateTime? v_fecha_hasta)
		{
			decimal? v_result;
			v_result = Dalrazo.Bd.Global.DIS_LOT_A_FECHA(transaccion,v_empgrupo_cod, v_articulo, v_gaalmnom_cod, v_fecha_desde, v_fecha_hasta);
			return v_result;
		} //DIS_LOT_A_FECHA

        }
        #endregion Global
    }
}
