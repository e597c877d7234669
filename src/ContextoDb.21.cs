/*
 * Forwards every member of the nested GlobalImpl class to the static method of the same name in
 * Dalrazo.Bd.Global, inserting the instance's transaccion field as the first argument. No member
 * adds logic of its own. Arguments go through in the declared order, and return values and out
 * parameters come back unchanged. Any exception from the static call reaches the caller as is,
 * since nothing here catches it. The only state the members share is that transaccion field, so
 * every call made through one GlobalImpl instance hands the same object to Dalrazo.Bd.Global, in
 * whatever order the caller makes the calls.
 */
using System;
using Dalrazo.Bd;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Windows.Forms;
using Dalrazo.Funcion;
using Dalrazo.Data;

namespace Dalrazo.Datos
{
	public partial class ContextoDb : IContexto
	{
		private partial class GlobalImpl : IGlobal
		{
			/// <summary>
			/// Arguments are positional. First come the document identifiers, then three
			/// p_ggclatip/des/has triplets, then three p_gaclatip/des/has triplets, and swapping
			/// two String neighbours still compiles. p_n_lin_alb is a String while the other line
			/// numbers are Nullable&lt;Int32&gt;, and that type has to match the static method. A
			/// null result is returned as null.
			/// </summary>
			public Nullable<decimal> FILTRAR_CLASIFICACIONES_DOCUM(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggofetip_cod, Nullable<Int32> p_n_ofe, Nullable<Int32> p_n_lin_ofe, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin_ped, String p_ggalbtip_cod, Nullable<Int32> p_n_albaran, String p_n_lin_alb, Nullable<DateTime> p_fecha_documento, Nullable<Int32> p_ggclipr_cod, String p_gaart_cod, String p_ggclatip_cod_1, String p_ggclasif_cod_des_1, String p_ggclasif_cod_has_1, String p_ggclatip_cod_2, String p_ggclasif_cod_des_2, String p_ggclasif_cod_has_2, String p_ggclatip_cod_3, String p_ggclasif_cod_des_3, String p_ggclasif_cod_has_3, String p_gaclatip_cod_1, String p_gaclasif_cod_des_1, String p_gaclasif_cod_has_1, String p_gaclatip_cod_2, String p_gaclasif_cod_des_2, String p_gaclasif_cod_has_2, String p_gaclatip_cod_3, String p_gaclasif_cod_des_3, String p_gaclasif_cod_has_3)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FILTRAR_CLASIFICACIONES_DOCUM(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_fecha_documento, p_ggclipr_cod, p_gaart_cod, p_ggclatip_cod_1, p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2, p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3, p_ggclasif_cod_des_3, p_ggclasif_cod_has_3, p_gaclatip_cod_1, p_gaclasif_cod_des_1, p_gaclasif_cod_has_1, p_gaclatip_cod_2, p_gaclasif_cod_des_2, p_gaclasif_cod_has_2, p_gaclatip_cod_3, p_gaclasif_cod_des_3, p_gaclasif_cod_has_3);
				return result;
			}
			
			/// <summary>
			/// Uses the same triplet layout as FILTRAR_CLASIFICACIONES_DOCUM, with five article
			/// triplets and no document identifiers. Each triplet is type code, des and has, in
			/// that order, so a triplet added to one side has to be added in the same position on
			/// the other.
			/// </summary>
			public Nullable<decimal> FILTRAR_CLASIFICACIONES_GAART(String p_empgrupo_cod, String p_gaart_cod, String p_gaclatip_cod_1, String p_gaclasif_cod_des_1, String p_gaclasif_cod_has_1, String p_gaclatip_cod_2, String p_gaclasif_cod_des_2, String p_gaclasif_cod_has_2, String p_gaclatip_cod_3, String p_gaclasif_cod_des_3, String p_gaclasif_cod_has_3, String p_gaclatip_cod_4, String p_gaclasif_cod_des_4, String p_gaclasif_cod_has_4, String p_gaclatip_cod_5, String p_gaclasif_cod_des_5, String p_gaclasif_cod_has_5)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FILTRAR_CLASIFICACIONES_GAART(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod_1, p_gaclasif_cod_des_1, p_gaclasif_cod_has_1, p_gaclatip_cod_2, p_gaclasif_cod_des_2, p_gaclasif_cod_has_2, p_gaclatip_cod_3, p_gaclasif_cod_des_3, p_gaclasif_cod_has_3, p_gaclatip_cod_4, p_gaclasif_cod_des_4, p_gaclasif_cod_has_4, p_gaclatip_cod_5, p_gaclasif_cod_des_5, p_gaclasif_cod_has_5);
				return result;
			}
			
			/// <summary>
			/// Both out values are whatever the static call assigns, passed straight back, with
			/// p_res1 before p_res2. If that call throws, the caller never gets to read them.
			/// </summary>
			public void FIS_DAME_SITUACION_PEDLIN(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, String p_gaart_cod, String p_gaalmnom_cod, Nullable<DateTime> p_fecha, String p_lista_tipo_dato, out Nullable<decimal> p_res1, out Nullable<decimal> p_res2)
			{
				Dalrazo.Bd.Global.FIS_DAME_SITUACION_PEDLIN(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_lista_tipo_dato, out p_res1, out p_res2);
			}
			
			/// <summary>
			/// Here the parameters use a v_ prefix, and v_n_lin is a String even though v_n_albaran
			/// and v_n_pedido are Nullable&lt;Int32&gt;.
			/// </summary>
			public String FIS_DAME_SU_REF_PED(String v_empgrupo_cod, String v_emp_cod, String v_tip_vc, String v_ggalbtip_cod, Nullable<Int32> v_n_albaran, String v_n_lin, String v_gaart_cod, Nullable<Int32> v_n_pedido)
			{
				String result = Dalrazo.Bd.Global.FIS_DAME_SU_REF_PED(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_n_lin, v_gaart_cod, v_n_pedido);
				return result;
			}
			
			public String FIS_DAME_TARIFA_AGENTE(String p_empgrupo_cod, String p_emp_cod, Nullable<Int32> p_gvagente_cod)
			{
				String result = Dalrazo.Bd.Global.FIS_DAME_TARIFA_AGENTE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gvagente_cod);
				return result;
			}
			
			/// <summary>
			/// Takes no line number; FIS_GGPEDLIN_INSERTAR2 is the member that receives p_n_lin
			/// explicitly. The three trailing String arguments sit next to each other, so their
			/// order must match the static method exactly.
			/// </summary>
			public String FIS_GGPEDLIN_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, String p_gaart_cod, String p_descrip, String p_gaalmnom_cod, Nullable<decimal> p_c_uni1, Nullable<DateTime> p_f_entrprev, Nullable<DateTime> p_f_entrconf, Nullable<decimal> p_pr_precio, String p_gaart_insertar_sn, String p_ggpedcab_insertar_sn, String p_ggpedcab_tot_calc_sn)
			{
				String result = Dalrazo.Bd.Global.FIS_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_f_entrprev, p_f_entrconf, p_pr_precio, p_gaart_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedcab_tot_calc_sn);
				return result;
			}
			
			/// <summary>
			/// Long positional list ending in a run of adjacent String parameters, from
			/// p_gaart_insertar_sn through p_opcion. A reorder on either side would still compile
			/// but would shift values into the wrong slots, so any change must be made identically
			/// here, in IGlobal and in Dalrazo.Bd.Global.
			/// </summary>
			public String FIS_GGPEDLIN_INSERTAR2(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin, String p_empgrupo_opc, String p_emp_opc, String p_gaart_cod, String p_descrip, String p_gaalmnom_cod, Nullable<decimal> p_c_uni1, Nullable<decimal> p_c_uni2, Nullable<decimal> p_pr_precio, Nullable<decimal> p_i_brutoemp, Nullable<decimal> p_i_netoext, Nullable<decimal> p_i_netoemp, String p_cfcta_cod, String p_hist_sn, String p_ggplazotip_cod, Nullable<decimal> p_c_resfirm1, Nullable<decimal> p_c_resfirm2, Nullable<DateTime> p_f_entrprev, Nullable<DateTime> p_f_entrconf, Nullable<decimal> p_i_costmedio, String p_i_cosmedio_fijo_sn, String p_lanzam_prior, String p_tip_vc_opc, String p_ggofetip_cod, Nullable<Int32> p_ggofelin_n_ofe, Nullable<Int32> p_ggofelin_n_lin, Nullable<decimal> p_i_comi, Nullable<decimal> p_i_portes, Nullable<decimal> p_i_financ, Nullable<decimal> p_i_dtorecgrl, Nullable<decimal> p_c_serv1, Nullable<decimal> p_c_serv2, String p_obser, String p_devol_val_vcm, Nullable<decimal> p_c_anul1, Nullable<decimal> p_c_anul2, String p_ggaval_cod, Nullable<Int32> p_n_prefactura, Nullable<decimal> p_c_unipr, String p_gaunitip_uni1, String p_gaunitip_uni2, String p_gaunitip_exped, String p_gaunitip_presen, String p_gaunitip_pr, Nullable<Int32> p_n_lin_dto, String p_ggdtotip_cod, String p_cfivatip_cod, Nullable<Int32> p_ggpedcab_ggclipr_cod, String p_ggestcampa_cod, String p_gaart_insertar_sn, String p_gaalm_insertar_sn, String p_ggpedcab_insertar_sn, String p_ggpedlin_dtos_calc_sn, String p_ggpedcab_tot_calc_sn, String p_auditar_sn, String p_opcion)
			{
				String result = Dalrazo.Bd.Global.FIS_GGPEDLIN_INSERTAR2(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_empgrupo_opc, p_emp_opc, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_pr_precio, p_i_brutoemp, p_i_netoext, p_i_netoemp, p_cfcta_cod, p_hist_sn, p_ggplazotip_cod, p_c_resfirm1, p_c_resfirm2, p_f_entrprev, p_f_entrconf, p_i_costmedio, p_i_cosmedio_fijo_sn, p_lanzam_prior, p_tip_vc_opc, p_ggofetip_cod, p_ggofelin_n_ofe, p_ggofelin_n_lin, p_i_comi, p_i_portes, p_i_financ, p_i_dtorecgrl, p_c_serv1, p_c_serv2, p_obser, p_devol_val_vcm, p_c_anul1, p_c_anul2, p_ggaval_cod, p_n_prefactura, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggpedcab_ggclipr_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggpedcab_insertar_sn, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_auditar_sn, p_opcion);
				return result;
			}
			
			/// <summary>
			/// Returns nothing, so any outcome of the call reaches the caller only through an
			/// exception or through data reached via the transaccion object.
			/// </summary>
			public void FIS_GV009_CARGAR_TB_RESTOPED(String p_empgrupo_cod)
			{
				Dalrazo.Bd.Global.FIS_GV009_CARGAR_TB_RESTOPED(this.transaccion, p_empgrupo_cod);
			}
			
			/// <summary>
			/// The id is a Nullable&lt;decimal&gt;, matching the id type used by
			/// FIS_PEDIDO_INSERTAR and FIS_PEDIDO_MODIFICAR.
			/// </summary>
			public String FIS_PEDIDO_BORRAR(Nullable<decimal> v_id)
			{
				String result = Dalrazo.Bd.Global.FIS_PEDIDO_BORRAR(this.transaccion, v_id);
				return result;
			}
			
			/// <summary>
			/// The two codes are Nullable&lt;decimal&gt; here, where other members in this class
			/// take the similar p_ggclipr_cod as Nullable&lt;Int32&gt;.
			/// </summary>
			public String FIS_PEDIDO_BUSCAR(Nullable<decimal> v_guagente_cod, Nullable<decimal> v_ggclipr_cod)
			{
				String result = Dalrazo.Bd.Global.FIS_PEDIDO_BUSCAR(this.transaccion, v_guagente_cod, v_ggclipr_cod);
				return result;
			}
			
			/// <summary>
			/// Takes the same eight parameters, in the same order and with the same types, as
			/// FIS_PEDIDO_MODIFICAR, and returns the decimal result unchanged.
			/// </summary>
			public Nullable<decimal> FIS_PEDIDO_INSERTAR(Nullable<decimal> v_id, String v_empgrupo_cod, String v_gaart_cod, Nullable<decimal> v_ggccipr_cod, String v_tip_vc, Nullable<decimal> v_cantidad, Nullable<decimal> v_guagente_cod, Nullable<DateTime> v_fecha)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FIS_PEDIDO_INSERTAR(this.transaccion, v_id, v_empgrupo_cod, v_gaart_cod, v_ggccipr_cod, v_tip_vc, v_cantidad, v_guagente_cod, v_fecha);
				return result;
			}
			
			/// <summary>
			/// Shares its signature shape with FIS_PEDIDO_INSERTAR, so callers can build one
			/// argument list and send it to either member.
			/// </summary>
			public Nullable<decimal> FIS_PEDIDO_MODIFICAR(Nullable<decimal> v_id, String v_empgrupo_cod, String v_gaart_cod, Nullable<decimal> v_ggclipr_cod, String v_tip_vc, Nullable<decimal> v_cantidad, Nullable<decimal> v_guagente_cod, Nullable<DateTime> v_fecha)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FIS_PEDIDO_MODIFICAR(this.transaccion, v_id, v_empgrupo_cod, v_gaart_cod, v_ggclipr_cod, v_tip_vc, v_cantidad, v_guagente_cod, v_fecha);
				return result;
			}
			
			/// <summary>
			/// Single-argument call. A null pid is passed through without any check in this class.
			/// </summary>
			public String F_NOMBRE_PERSONA(String pid)
			{
				String result = Dalrazo.Bd.Global.F_NOMBRE_PERSONA(this.transaccion, pid);
				return result;
			}

			/// <summary>
			/// Unlike most members, it takes no p_empgrupo_cod, so the first argument after
			/// transaccion is p_fpago_cod.
			/// </summary>
			public String FPAGO_INSERTAR(String p_fpago_cod, String p_descrip, String p_tefect_cod, Nullable<Int32> p_n_vtos, Nullable<Int32> p_diasprimvto, String p_tcadencia, Nullable<Int32> p_cadencia, String p_fin_mes_sn, String p_diafijo_sn, Nullable<Int32> p_penalizacion, Nullable<decimal> p_i_min, String p_fpago_min)
			{
				String result = Dalrazo.Bd.Global.FPAGO_INSERTAR(this.transaccion, p_fpago_cod, p_descrip, p_tefect_cod, p_n_vtos, p_diasprimvto, p_tcadencia, p_cadencia, p_fin_mes_sn, p_diafijo_sn, p_penalizacion, p_i_min, p_fpago_min);
				return result;
			}
			
			/// <summary>
			/// Takes the same two codes as FRI_DAME_POBLAC and forwards them in the same order.
			/// </summary>
			public String FRI_DAME_DIR(String p_rsocial_cod, String p_rsocdir_cod)
			{
				String result = Dalrazo.Bd.Global.FRI_DAME_DIR(this.transaccion, p_rsocial_cod, p_rsocdir_cod);
				return result;
			}
			
			public String FRI_DAME_POBLAC(String p_rsocial_cod, String p_rsocdir_cod)
			{
				String result = Dalrazo.Bd.Global.FRI_DAME_POBLAC(this.transaccion, p_rsocial_cod, p_rsocdir_cod);
				return result;
			}
			
			/// <summary>
			/// p_cod_postal comes before p_poblac_cod, and both are Strings, so that order must be
			/// kept.
			/// </summary>
			public String FRI_DIR_FILTRAR(String p_rsocial_cod, String p_cod_postal, String p_poblac_cod)
			{
				String result = Dalrazo.Bd.Global.FRI_DIR_FILTRAR(this.transaccion, p_rsocial_cod, p_cod_postal, p_poblac_cod);
				return result;
			}
			
			/// <summary>
			/// No return value; the call's effects show only through data reached via transaccion
			/// or through an exception.
			/// </summary>
			public void FU_CALDO_INSERT(String p_empgrupo_cod, String p_gaart_cod)
			{
				Dalrazo.Bd.Global.FU_CALDO_INSERT(this.transaccion, p_empgrupo_cod, p_gaart_cod);
			}
			
			/// <summary>
			/// v_modo is the last argument and uses a v_ prefix, unlike the p_ parameters before
			/// it. It is forwarded as is.
			/// </summary>
			public void FU_CARGA_CLASIF(String p_empgrupo_cod, String p_gaart_cod, String p_gaclatip_cod, String p_gaclasif_cod, String p_valor, String v_modo)
			{
				Dalrazo.Bd.Global.FU_CARGA_CLASIF(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor, v_modo);
			}
			
			/// <summary>
			/// p_num_cert is a Nullable&lt;long&gt;, the only 64-bit integer parameter in this
			/// class, so its type must stay aligned with the static method. The v_dato, v_dato_max
			/// and v_dato_min values go in that order.
			/// </summary>
			public void FUCARGA_COLADA(String p_empgrupo_cod, String p_emp_cod, String p_modo, Nullable<Int32> p_tip_cert, Nullable<long> p_num_cert, Nullable<Int32> p_n_copia, Nullable<Int32> p_n_lin, String p_concepto, Nullable<decimal> v_dato, Nullable<decimal> v_dato_max, Nullable<decimal> v_dato_min, String p_calidad)
			{
				Dalrazo.Bd.Global.FUCARGA_COLADA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_modo, p_tip_cert, p_num_cert, p_n_copia, p_n_lin, p_concepto, v_dato, v_dato_max, v_dato_min, p_calidad);
			}
			
			/// <summary>
			/// The new values come first, then the three old values (v_valor_old, v_valor_max_old,
			/// v_valor_min_old), and v_obser_new comes last, after the old values.
			/// </summary>
			public void FUCOLADA_CALCULO_VALOR(String v_colada_new, String v_calidad_new, Nullable<DateTime> v_fecha_new, Nullable<Int32> v_gpoperac_cod_new, String v_concepto_new, Nullable<decimal> v_valor_new, Nullable<decimal> v_valor_max_new, Nullable<decimal> v_valor_min_new, Nullable<decimal> v_valor_old, Nullable<decimal> v_valor_max_old, Nullable<decimal> v_valor_min_old, String v_obser_new)
			{
				Dalrazo.Bd.Global.FUCOLADA_CALCULO_VALOR(this.transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new, v_valor_new, v_valor_max_new, v_valor_min_new, v_valor_old, v_valor_max_old, v_valor_min_old, v_obser_new);
			}
			
			/// <summary>
			/// Uses the first five parameters of FUCOLADA_CALCULO_VALOR in the same order and
			/// returns a Nullable&lt;decimal&gt; unchanged.
			/// </summary>
			public Nullable<decimal> FUCOLADA_DAME_VALOR(String v_colada_new, String v_calidad_new, Nullable<DateTime> v_fecha_new, Nullable<Int32> v_gpoperac_cod_new, String v_concepto_new)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FUCOLADA_DAME_VALOR(this.transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new);
				return result;
			}
			
			/// <summary>
			/// Takes the same five keys as FUCOLADA_DAME_VALOR, followed by a single v_valor.
			/// </summary>
			public Nullable<decimal> FUCOLADA_INSERTAR(String v_colada_new, String v_calidad_new, Nullable<DateTime> v_fecha_new, Nullable<Int32> v_gpoperac_cod_new, String v_concepto_new, Nullable<decimal> v_valor)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FUCOLADA_INSERTAR(this.transaccion, v_colada_new, v_calidad_new, v_fecha_new, v_gpoperac_cod_new, v_concepto_new, v_valor);
				return result;
			}
			
			/// <summary>
			/// Takes the same four leading parameters as FU_DAME_FASE, which adds p_gpoperac_cod
			/// after them.
			/// </summary>
			public String FU_DAME_CODIGO_FUSION(String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod, Nullable<Int32> p_n_orden)
			{
				String result = Dalrazo.Bd.Global.FU_DAME_CODIGO_FUSION(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
				return result;
			}
			
			/// <summary>
			/// The out values come back with v_valor_max first and v_valor_min second, both as
			/// assigned by the static call.
			/// </summary>
			public void FU_DAME_COMPENDIO(String p_empgrupo_cod, String p_emp_cod, Nullable<Int32> p_gpoperac_cod, String p_ggclatip_cod, String p_colada, String p_calidad, out Nullable<decimal> v_valor_max, out Nullable<decimal> v_valor_min)
			{
				Dalrazo.Bd.Global.FU_DAME_COMPENDIO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoperac_cod, p_ggclatip_cod, p_colada, p_calidad, out v_valor_max, out v_valor_min);
			}
			
			/// <summary>
			/// Adds the three p_ggpedtip_cod and p_ggpedlin_* arguments between p_emp_cod and
			/// p_gpoperac_cod. Otherwise it matches FU_DAME_COMPENDIO, including the max-then-min
			/// order of its out values.
			/// </summary>
			public void FU_DAME_COMPENDIO_CER(String p_empgrupo_cod, String p_emp_cod, String p_ggpedtip_cod, Nullable<Int32> p_ggpedlin_n_ped, Nullable<Int32> p_ggpedlin_n_lin, Nullable<Int32> p_gpoperac_cod, String p_ggclatip_cod, String p_colada, String p_calidad, out Nullable<decimal> v_valor_max, out Nullable<decimal> v_valor_min)
			{
				Dalrazo.Bd.Global.FU_DAME_COMPENDIO_CER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_ggpedtip_cod, p_ggpedlin_n_ped, p_ggpedlin_n_lin, p_gpoperac_cod, p_ggclatip_cod, p_colada, p_calidad, out v_valor_max, out v_valor_min);
			}
			
			/// <summary>
			/// The result string is returned unchanged, including null.
			/// </summary>
			public String FU_DAME_FASE(String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod, Nullable<Int32> p_n_orden, Nullable<Int32> p_gpoperac_cod)
			{
				String result = Dalrazo.Bd.Global.FU_DAME_FASE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpoperac_cod);
				return result;
			}
			
			/// <summary>
			/// Takes the first six parameters of GAARTCLASI_INSERTAR in the same order but without
			/// p_proceso and p_insertar_valor_defecto_sn.
			/// </summary>
			public String FU_GAARTCLASI_INSERTAR(String p_empgrupo_cod, String p_gaart_cod, String p_gaclatip_cod, String p_gaclatip_opc, String p_gaclasif_cod, String p_valor)
			{
				String result = Dalrazo.Bd.Global.FU_GAARTCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);
				return result;
			}
			
			/// <summary>
			/// Takes no group code, only the two classification codes.
			/// </summary>
			public String FUGACLASIF_DESCRIP_ART(String p_gaclatip_cod, String p_gaclasif_cod)
			{
				String result = Dalrazo.Bd.Global.FUGACLASIF_DESCRIP_ART(this.transaccion, p_gaclatip_cod, p_gaclasif_cod);
				return result;
			}
			
			/// <summary>
			/// Takes the same two arguments as FU_CALDO_INSERT but uses v_-prefixed names; both
			/// calls return nothing.
			/// </summary>
			public void FU_GPARTFASES_CREAR_CALDO(String v_empgrupo_cod, String v_gaart_cod)
			{
				Dalrazo.Bd.Global.FU_GPARTFASES_CREAR_CALDO(this.transaccion, v_empgrupo_cod, v_gaart_cod);
			}
			
			/// <summary>
			/// v_n_orden and v_n_fase are Nullable&lt;Int32&gt;, and v_tip_c_mincomfas is the only
			/// String after them.
			/// </summary>
			public Nullable<decimal> FU_GPFASES_CANTIDAD(String v_empgrupo_cod, String v_emp_cod, String v_gpoftip_cod, Nullable<Int32> v_n_orden, Nullable<Int32> v_n_fase, String v_tip_c_mincomfas)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.FU_GPFASES_CANTIDAD(this.transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_n_fase, v_tip_c_mincomfas);
				return result;
			}
			
			/// <summary>
			/// p_n_lin is a String while p_n_lin_ped is a Nullable&lt;Int32&gt;. The two line
			/// numbers sit in different positions and must not be swapped.
			/// </summary>
			public void FU_GPOFCIER_BORRAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Nullable<Int32> p_n_albaran, String p_n_lin, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin_ped)
			{
				Dalrazo.Bd.Global.FU_GPOFCIER_BORRAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped);
			}
			
			/// <summary>
			/// Returns Nullable&lt;bool&gt;, so callers have three states to handle: true, false
			/// and null. Null is passed through rather than turned into false.
			/// </summary>
			public Nullable<bool> FUNCIONALIDAD_7I_ACTIVADA(String p_funcionalidad)
			{
				Nullable<bool> result = Dalrazo.Bd.Global.FUNCIONALIDAD_7I_ACTIVADA(this.transaccion, p_funcionalidad);
				return result;
			}
			
			/// <summary>
			/// The only member here that returns Nullable&lt;DateTime&gt;. A null date from the
			/// static call reaches the caller as null.
			/// </summary>
			public Nullable<DateTime> FU0160_F_MOD_BONO(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<Int32> p_n_pedido, Nullable<Int32> p_n_lin)
			{
				Nullable<DateTime> result = Dalrazo.Bd.Global.FU0160_F_MOD_BONO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
				return result;
			}
			
			/// <summary>
			/// p_emp_cod comes before p_empgrupo_cod here, the reverse of most members, so both
			/// positions must match the static method.
			/// </summary>
			public String GAALM_INSERTAR(String p_emp_cod, String p_empgrupo_cod, String p_gaart_cod, String p_gaalmnom_cod, Nullable<decimal> p_pr_med, Nullable<decimal> p_c_exist1, Nullable<decimal> p_c_exist2, Nullable<decimal> p_c_stockmin, Nullable<decimal> p_c_stockmax, Nullable<decimal> p_c_stockreapr, Nullable<decimal> p_c_totped1, Nullable<decimal> p_c_totped2, Nullable<decimal> p_c_totres1, Nullable<decimal> p_c_totres2, String p_empgrupo_opc, String p_gaalmnom_opc, String p_gaubic_ult)
			{
				String result = Dalrazo.Bd.Global.GAALM_INSERTAR(this.transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_pr_med, p_c_exist1, p_c_exist2, p_c_stockmin, p_c_stockmax, p_c_stockreapr, p_c_totped1, p_c_totped2, p_c_totres1, p_c_totres2, p_empgrupo_opc, p_gaalmnom_opc, p_gaubic_ult);
				return result;
			}
			
			/// <summary>
			/// Takes a single Nullable&lt;decimal&gt; and returns the static call's string
			/// unchanged.
			/// </summary>
			public String GAALMRESER_ACTUALIZAR(Nullable<decimal> p_lisparam)
			{
				String result = Dalrazo.Bd.Global.GAALMRESER_ACTUALIZAR(this.transaccion, p_lisparam);
				return result;
			}
			
			/// <summary>
			/// Returns a Nullable&lt;decimal&gt;, while GAART_BORRAR returns a String. The trailing
			/// run of String parameters ends with p_opcion.
			/// </summary>
			public Nullable<decimal> GAART_ACTUALIZA(String p_empgrupo_cod, String p_gaart_cod, String p_descrip, String p_cfivatip_cod, String p_gaunigrup_cod, Nullable<DateTime> p_f_vigencia, Nullable<DateTime> p_f_baja, String p_gaalm_sn, String p_empgrupo_opc, String p_emp_master, String p_lotes_sn, String p_hist_sn, String p_gaunitip_uni1, String p_gaunitip_uni2, String p_gaunitip_pr, String p_gaunitip_exped, String p_gaunitip_presen, String p_opcion)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.GAART_ACTUALIZA(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_cfivatip_cod, p_gaunigrup_cod, p_f_vigencia, p_f_baja, p_gaalm_sn, p_empgrupo_opc, p_emp_master, p_lotes_sn, p_hist_sn, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_gaunitip_exped, p_gaunitip_presen, p_opcion);
				return result;
			}
			
			/// <summary>
			/// Passes p_proceso and p_traza_sn after the article key in that order.
			/// </summary>
			public String GAART_BORRAR(String p_empgrupo_cod, String p_gaart_cod, String p_proceso, String p_traza_sn)
			{
				String result = Dalrazo.Bd.Global.GAART_BORRAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_proceso, p_traza_sn);
				return result;
			}
			
			/// <summary>
			/// p_fecha sits between the article and the classification type, unlike
			/// GAARTCLASI_GACLASIF, which takes no date.
			/// </summary>
			public String GAARTCLASH_GACLASIF(String p_grupo, String p_gaart, Nullable<DateTime> p_fecha, String p_gaclatip)
			{
				String result = Dalrazo.Bd.Global.GAARTCLASH_GACLASIF(this.transaccion, p_grupo, p_gaart, p_fecha, p_gaclatip);
				return result;
			}
			
			public String GAARTCLASI_GACLASIF(String v_empgrupo_cod, String v_gaart_cod, String v_gaclatip_cod)
			{
				// Unlike the other members, this one
				// passes an explicit null Config as a trailing argument.
				// The cast to Config picks the overload whose last parameter is that type, so keep
				// the cast if the argument list changes.
				String result = Dalrazo.Bd.Global.GAARTCLASI_GACLASIF(this.transaccion, v_empgrupo_cod, v_gaart_cod, v_gaclatip_cod, (Config)null);
				return result;
			}
			
			/// <summary>
			/// Extends FU_GAARTCLASI_INSERTAR with p_proceso and p_insertar_valor_defecto_sn at the
			/// end.
			/// </summary>
			public String GAARTCLASI_INSERTAR(String p_empgrupo_cod, String p_gaart_cod, String p_gaclatip_cod, String p_gaclatip_opc, String p_gaclasif_cod, String p_valor, String p_proceso, String p_insertar_valor_defecto_sn)
			{
				String result = Dalrazo.Bd.Global.GAARTCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor, p_proceso, p_insertar_valor_defecto_sn);
				return result;
			}
			
			/// <summary>
			/// Pairs each type code with one condition string, five pairs in all, instead of the
			/// type/des/has triplets used by the FILTRAR_CLASIFICACIONES members. p_fecha_vigencia
			/// comes before p_gaart_cod.
			/// </summary>
			public String GAARTCLASX_FILTRAR(String p_empgrupo_cod, Nullable<DateTime> p_fecha_vigencia, String p_gaart_cod, String p_gaclatip_cod_1, String p_gaclasif_condicion_1, String p_gaclatip_cod_2, String p_gaclasif_condicion_2, String p_gaclatip_cod_3, String p_gaclasif_condicion_3, String p_gaclatip_cod_4, String p_gaclasif_condicion_4, String p_gaclatip_cod_5, String p_gaclasif_condicion_5)
			{
				String result = Dalrazo.Bd.Global.GAARTCLASX_FILTRAR(this.transaccion, p_empgrupo_cod, p_fecha_vigencia, p_gaart_cod, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5);
				return result;
			}
			
			/// <summary>
			/// Returns Nullable&lt;bool&gt;, while GAARTCONF_ESCALADO_SN returns a String. No
			/// conversion happens here, so each keeps its own type.
			/// </summary>
			public Nullable<bool> GAARTCONF_CONFIGURADO_SN(String grupo, String articulo, String p_tipo_conf)
			{
				Nullable<bool> result = Dalrazo.Bd.Global.GAARTCONF_CONFIGURADO_SN(this.transaccion, grupo, articulo, p_tipo_conf);
				return result;
			}
			
			public String GAARTCONF_ESCALADO_SN(String grupo, String articulo)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_ESCALADO_SN(this.transaccion, grupo, articulo);
				return result;
			}
			
			public String GAARTCONF_GAART_MAESTRO(String v_empgrupo_cod, String v_gaart_cod)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_GAART_MAESTRO(this.transaccion, v_empgrupo_cod, v_gaart_cod);
				return result;
			}
			
			/// <summary>
			/// Takes the group and article first, then p_clasif before p_clatip, the same order
			/// GAARTCONF_GACLASIF_SIN_COMPLET uses for its two arguments.
			/// </summary>
			public String GAARTCONF_GACLASIF_COMPLET_LON(String p_empgrupo_cod, String p_gaart_cod, String p_clasif, String p_clatip)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_GACLASIF_COMPLET_LON(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_clasif, p_clatip);
				return result;
			}
			
			/// <summary>
			/// Takes no group or article, only the classification and its type.
			/// </summary>
			public String GAARTCONF_GACLASIF_SIN_COMPLET(String p_clasif, String p_clatip)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_GACLASIF_SIN_COMPLET(this.transaccion, p_clasif, p_clatip);
				return result;
			}
			
			public String GAARTCONF_GACLASIF_0(String p_empgrupo_cod, String p_codigo)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_GACLASIF_0(this.transaccion, p_empgrupo_cod, p_codigo);
				return result;
			}
			
			/// <summary>
			/// All four outs are passed straight back in their declared order: last type, parent
			/// type, parent length as Nullable&lt;Int32&gt;, then parent classification.
			/// </summary>
			public void GAARTCONF_GACLATIP_DATOS(String p_grupo, String p_articulo_maestro, out String p_ultima_clatip, out String p_clatip_padre, out Nullable<Int32> p_long_padre, out String p_clasif_padre)
			{
				Dalrazo.Bd.Global.GAARTCONF_GACLATIP_DATOS(this.transaccion, p_grupo, p_articulo_maestro, out p_ultima_clatip, out p_clatip_padre, out p_long_padre, out p_clasif_padre);
			}
			
			/// <summary>
			/// Returns Nullable&lt;decimal&gt;, even though GAARTCONF_GACLATIP_DATOS reports its
			/// length as Nullable&lt;Int32&gt;. Callers that mix the two need a conversion.
			/// </summary>
			public Nullable<decimal> GAARTCONF_GACLATIP_LONGITUD(String grupo, String articulo, String v_clatip)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.GAARTCONF_GACLATIP_LONGITUD(this.transaccion, grupo, articulo, v_clatip);
				return result;
			}
			
			/// <summary>
			/// Takes the same argument shape as GAARTCONF_GACLATIP_LONGITUD and returns a
			/// Nullable&lt;decimal&gt; unchanged.
			/// </summary>
			public Nullable<decimal> GAARTCONF_GACLATIP_POS_INI(String p_grupo, String p_art, String p_clatip)
			{
				Nullable<decimal> result = Dalrazo.Bd.Global.GAARTCONF_GACLATIP_POS_INI(this.transaccion, p_grupo, p_art, p_clatip);
				return result;
			}
			
			/// <summary>
			/// Takes the same two arguments as the first two of GAARTCONF_GACLATIP_DATOS and
			/// returns a single String.
			/// </summary>
			public String GAARTCONF_GACLATIP_ULTIMA(String p_grupo, String p_articulo)
			{
				String result = Dalrazo.Bd.Global.GAARTCONF_GACLATIP_ULTIMA(this.transaccion, p_grupo, p_articulo);
				return result;
			}
		}
	}
}
