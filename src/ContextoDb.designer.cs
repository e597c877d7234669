namespace Dalrazo.Datos
{
    using System;
	using Dalrazo;
    
    public partial class ContextoDb : IContexto
    {
		/// <summary>
		/// IGpfasplan_pkg__ implementation.
		/// </summary>
		private partial class Gpfasplan_pkgImpl : IGpfasplan_pkg__
		{
			public string GPFASPLAN_DAME_COLOR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, string p_gaart_cod, string p_opcion)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_DAME_COLOR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_opcion);
				return _result;
			}
			public void GPFASPLAN_ESCENARIO_PLANIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, global::System.Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_has, global::System.Nullable<System.DateTime> p_f_comienzo)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_ESCENARIO_PLANIFICAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
			}
			public global::System.Nullable<decimal> GPFASPLAN_FASE_CARGA_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_FASE_CARGA_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
				return _result;
			}
			public void GPFASPLAN_FASE_PLANI_RECURSOS(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_c_afabric, global::System.Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<System.DateTime> p_fecha_desde, global::System.Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, global::System.Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, global::System.Nullable<decimal> p_t_preparmaq, global::System.Nullable<decimal> p_pj_avance, global::System.Nullable<decimal> p_t_ocupado)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_FASE_PLANI_RECURSOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado);
			}
			public void GPFASPLAN_FASES_MOVER_A_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<System.DateTime> p_fecha_has)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_FASES_MOVER_A_FECHA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_has);
			}
			public global::System.Nullable<System.DateTime> GPFASPLAN_FECHA_MAX_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<decimal> p_gpof_c_afabric)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_FECHA_MAX_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpof_c_afabric);
				return _result;
			}
			public global::System.Nullable<System.DateTime> GPFASPLAN_GPOF_TERMINADA(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_GPOF_TERMINADA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
				return _result;
			}
			public global::System.Nullable<decimal> GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_horas)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_H_A_REPLA_X_CAMB_MAQ(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_horas);
				return _result;
			}
			public global::System.Nullable<decimal> GPFASPLAN_MAQ_CARGA_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<System.DateTime> p_fecha)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_MAQ_CARGA_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha);
				return _result;
			}
			public global::System.Nullable<System.DateTime> GPFASPLAN_MAQ_DISPONIBLE(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, global::System.Nullable<System.DateTime> p_fecha, out string p_gpcalentip_cod, out global::System.Nullable<decimal> p_pj_capacidad)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_MAQ_DISPONIBLE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, p_fecha, out p_gpcalentip_cod, out p_pj_capacidad);
				return _result;
			}
			public string GPFASPLAN_MAQUINAS_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_MAQUINAS_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase);
				return _result;
			}
			public void GPFASPLAN_MARCAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, global::System.Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_has, string p_gpsecc_des, string p_gpsecc_has, string p_gpmaqgrupo_des, string p_gpmaqgrupo_has, string p_gpmaq_des, string p_gpmaq_has, string p_solo_nuevas, global::System.Nullable<System.DateTime> p_fecha_hasta, string p_primera_vez)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_MARCAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_gpsecc_des, p_gpsecc_has, p_gpmaqgrupo_des, p_gpmaqgrupo_has, p_gpmaq_des, p_gpmaq_has, p_solo_nuevas, p_fecha_hasta, p_primera_vez);
			}
			public void GPFASPLAN_MOVIBLE_SN_UPDATE(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_des, global::System.Nullable<int> p_n_orden_has, global::System.Nullable<int> p_n_fase_des, global::System.Nullable<int> p_n_fase_has, global::System.Nullable<System.DateTime> p_fecha_des, global::System.Nullable<System.DateTime> p_fecha_has, string p_gpsecc_cod_des, string p_gpsecc_cod_has, string p_gpmaqgrupo_cod_des, string p_gpmaqgrupo_cod_has, string p_gpmaq_cod_des, string p_gpmaq_cod_has, string p_movible_sn, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, string p_gaclatip_cod3, string p_gaclasif_cod3, string p_gaclatip_cod4, string p_gaclasif_cod4, string p_gaclatip_cod5, string p_gaclasif_cod5)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_MOVIBLE_SN_UPDATE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_gpoftip_cod_has, p_n_orden_des, p_n_orden_has, p_n_fase_des, p_n_fase_has, p_fecha_des, p_fecha_has, p_gpsecc_cod_des, p_gpsecc_cod_has, p_gpmaqgrupo_cod_des, p_gpmaqgrupo_cod_has, p_gpmaq_cod_des, p_gpmaq_cod_has, p_movible_sn, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, p_gaclatip_cod3, p_gaclasif_cod3, p_gaclatip_cod4, p_gaclasif_cod4, p_gaclatip_cod5, p_gaclasif_cod5);
			}
			public void GPFASPLAN_OF_ELIMINAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_OF_ELIMINAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
			}
			public string GPFASPLAN_OF_MOVIBLE_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_OF_MOVIBLE_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden);
				return _result;
			}
			public void GPFASPLAN_OF_MOVIBLE_UPDATE(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, string p_movible_sn)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_OF_MOVIBLE_UPDATE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_movible_sn);
			}
			public void GPFASPLAN_ORDEN_PLANIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<System.DateTime> p_f_com_planificacion, string p_movible_sn, global::System.Nullable<decimal> p_gpof_c_afabric, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<decimal> p_h_a_planificar)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_ORDEN_PLANIFICAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_com_planificacion, p_movible_sn, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_h_a_planificar);
			}
			public void GPFASPLAN_PLANIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, global::System.Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_has, global::System.Nullable<System.DateTime> p_f_comienzo)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_PLANIFICAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_comienzo);
			}
			public void GPFASPLAN_PLANIFICAR_RESTO(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod_des, global::System.Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_has, global::System.Nullable<System.DateTime> p_f_desde)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_PLANIFICAR_RESTO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_f_desde);
			}
			public void GPFASPLAN_PLANI_TURNOS(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_c_afabric, global::System.Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<System.DateTime> p_fecha_desde, global::System.Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, global::System.Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, global::System.Nullable<decimal> p_t_preparmaq, global::System.Nullable<decimal> p_pj_avance, global::System.Nullable<decimal> p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref global::System.Nullable<System.DateTime> p_f_tope_turno_anterior)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_PLANI_TURNOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
			}
			public void GPFASPLAN_PLANI_TURNOS_AGRUP(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_c_afabric, global::System.Nullable<decimal> p_gpsecc_fija, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, global::System.Nullable<System.DateTime> p_fecha_desde, global::System.Nullable<decimal> p_h_necesarias, string p_gpmaqgrupo_gpcalentip_cod, string p_movible_sn, global::System.Nullable<int> p_gpfases_c_recursos, string p_solo_h_necesarias_sn, global::System.Nullable<decimal> p_t_preparmaq, global::System.Nullable<decimal> p_pj_avance, global::System.Nullable<decimal> p_t_ocupado, string p_param_turno, string p_gpmaq_turno, ref global::System.Nullable<System.DateTime> p_f_tope_turno_anterior)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_PLANI_TURNOS_AGRUP(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha_desde, p_h_necesarias, p_gpmaqgrupo_gpcalentip_cod, p_movible_sn, p_gpfases_c_recursos, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, p_param_turno, p_gpmaq_turno, ref p_f_tope_turno_anterior);
			}
			public void GPFASPLAN_REPLANIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, string p_gpsecc_cod, string p_gpmaqgrupo_cod, ref string p_gpmaq_cod, ref global::System.Nullable<System.DateTime> fcomifase, out global::System.Nullable<System.DateTime> p_f_comienzo, out string p_resultado, string p_movible_sn, string p_gpoftip_cod_des, global::System.Nullable<int> p_n_orden_des, string p_gpoftip_cod_has, global::System.Nullable<int> p_n_orden_has, global::System.Nullable<decimal> p_horas, string p_planificar_resto_sn, global::System.Nullable<System.DateTime> p_f_desde)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_REPLANIFICAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_movible_sn, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_horas, p_planificar_resto_sn, p_f_desde);
			}
			public void GPFASPLANTEMP_ACT_ESCENARIO(string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, global::System.Nullable<System.DateTime> p_fecha)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLANTEMP_ACT_ESCENARIO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha);
			}
			public void GPFASPLANTEMP_ACT_ESC_FASE(string p_empgrupo_cod, string p_emp_cod, string p_escenario_borrador, string p_escenario, global::System.Nullable<System.DateTime> p_fecha, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, ref global::System.Nullable<decimal> p_contador)
			{
				Dalrazo.Bd.Gpfasplan_pkg.GPFASPLANTEMP_ACT_ESC_FASE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_borrador, p_escenario, p_fecha, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_contador);
			}
			public global::System.Nullable<decimal> GPFASPLANTEMP_DAME_ORDEN(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<System.DateTime> p_fecha, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLANTEMP_DAME_ORDEN(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
				return _result;
			}
			public global::System.Nullable<System.DateTime> GPFASPLANTEMP_MOVER(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<System.DateTime> p_fecha_inicio, global::System.Nullable<decimal> p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLANTEMP_MOVER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_inicio, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn);
				return _result;
			}
			public global::System.Nullable<System.DateTime> GPFASPLANTEMP_MOVER_DELANTE(string p_empgrupo_cod, string p_emp_cod, string p_escenario, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_carga, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_movible_sn, string p_gpoftip_cod_delante, global::System.Nullable<int> p_n_orden_delante, global::System.Nullable<int> p_n_fase_delante, global::System.Nullable<System.DateTime> p_fecha_delante, string p_gpsecc_cod_delante, string p_gpmaqgrupo_cod_delante, string p_gpmaq_cod_delante)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPFASPLANTEMP_MOVER_DELANTE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_carga, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_movible_sn, p_gpoftip_cod_delante, p_n_orden_delante, p_n_fase_delante, p_fecha_delante, p_gpsecc_cod_delante, p_gpmaqgrupo_cod_delante, p_gpmaq_cod_delante);
				return _result;
			}
			public global::System.Nullable<decimal> GPHOFDIA_C_UNI1OK_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPHOFDIA_C_UNI1OK_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return _result;
			}
			public global::System.Nullable<decimal> GPHOFDIA_HORAS_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPHOFDIA_HORAS_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
				return _result;
			}
			public string GPMAQ_GPCALENTIP_COD_OBT(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_buscar_en_gpmaqgrupo)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPMAQ_GPCALENTIP_COD_OBT(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_buscar_en_gpmaqgrupo);
				return _result;
			}
			public string GPMAQGRUPO_GPCALENTIP_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_cod)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPMAQGRUPO_GPCALENTIP_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod);
				return _result;
			}
			public global::System.Nullable<decimal> GPMAQ_PJ_EFICIENCIA_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_cod)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPMAQ_PJ_EFICIENCIA_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod);
				return _result;
			}
			public global::System.Nullable<decimal> GPMATOFPRE_C_PED_OBT(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_posic)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPMATOFPRE_C_PED_OBT(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic);
				return _result;
			}
			public string GPMATOFPRE_CUMPLE_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<int> p_n_posic, global::System.Nullable<decimal> p_gpof_c_afabric, global::System.Nullable<System.DateTime> p_fecha_planificacion, ref global::System.Nullable<decimal> p_cantidad_necesaria, ref global::System.Nullable<decimal> p_cantidad_disponible, string p_escenario)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPMATOFPRE_CUMPLE_FECHA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_n_posic, p_gpof_c_afabric, p_fecha_planificacion, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_escenario);
				return _result;
			}
			public global::System.Nullable<System.DateTime> GPMATOFPRE_FECHA_DISPON(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<System.DateTime> p_fecha_desde, global::System.Nullable<decimal> p_gpof_c_afabric, out string p_gaart_mat, global::System.Nullable<int> p_n_posic, ref global::System.Nullable<decimal> p_cantidad_necesaria, ref global::System.Nullable<decimal> p_cantidad_disponible, string p_devolver_fecha_hoy, string p_escenario)
			{
				global::System.Nullable<System.DateTime> _result = Dalrazo.Bd.Gpfasplan_pkg.GPMATOFPRE_FECHA_DISPON(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha_desde, p_gpof_c_afabric, out p_gaart_mat, p_n_posic, ref p_cantidad_necesaria, ref p_cantidad_disponible, p_devolver_fecha_hoy, p_escenario);
				return _result;
			}
			public string GPMATOFPRE_NO_CUMPLEN_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden, global::System.Nullable<int> p_n_fase, global::System.Nullable<decimal> p_gpof_c_afabric, global::System.Nullable<System.DateTime> p_fecha_planificacion, string p_escenario)
			{
				string _result = Dalrazo.Bd.Gpfasplan_pkg.GPMATOFPRE_NO_CUMPLEN_FECHA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpof_c_afabric, p_fecha_planificacion, p_escenario);
				return _result;
			}
			public global::System.Nullable<decimal> GPOF_C_AFABRIC_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, global::System.Nullable<int> p_n_orden)
			{
				global::System.Nullable<decimal> _result = Dalrazo.Bd.Gpfasplan_pkg.GPOF_C_AFABRIC_OBTENER(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
				return _result;
			}
		}
	}
}
