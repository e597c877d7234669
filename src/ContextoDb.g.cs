using System;
using System.Data;

namespace Dalrazo.Datos
{
	public partial class ContextoDb : IContexto
	{
		private partial class Cs_accspy_pkgImpl : ICs_accspy_pkg__
		{
			public void GPMATOFPRE_ACTUALIZAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_lote, string p_gaubic_cod, decimal? p_c_util1, decimal? p_c_util2, decimal? p_i_costo, DateTime? p_f_mov)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GPMATOFPRE_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_lote, p_gaubic_cod, p_c_util1, p_c_util2, p_i_costo, p_f_mov);
			}
			public void GUARDA_GAALMNOM_DEF_USUARIO(string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GUARDA_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, out p_mensaje_error);
			}
			public void GUARDA_GAALMNOM_DEF_USUARIO(string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod)
			{
				Dalrazo.Bd.Cs_accspy_pkg.GUARDA_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod);
			}
			public void INICIA_ENTREGA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje, out string p_rowid, out string p_ggalbtip_cod, out int? p_n_albaran)
			{
				Dalrazo.Bd.Cs_accspy_pkg.INICIA_ENTREGA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_ggalbtip_cod, out p_n_albaran);
			}
			public void INSERTA_MOVIMIENTO_INTERNO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod)
			{
				Dalrazo.Bd.Cs_accspy_pkg.INSERTA_MOVIMIENTO_INTERNO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
			}
			public void INSERTA_MOVIMIENTO_INTERNO_EMP(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_lote, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod)
			{
				Dalrazo.Bd.Cs_accspy_pkg.INSERTA_MOVIMIENTO_INTERNO_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_cantidad1, p_cantidad2, p_gamovtip_cod);
			}
		}
		private class Cs_b2b_pkgImpl : ICs_b2b_pkg
		{
			private IDbTransaction transaccion;
			public Cs_b2b_pkgImpl(IDbTransaction transaccion)
			{
				this.transaccion = transaccion;
			}
			public decimal? CALCULA_DTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, decimal? p_pr_precio, string p_ggdtotip_sel, string p_opcion, string p_auditar_desde_sql_sn, decimal? p_id_lisparam_opc)
			{
				decimal? valor = Dalrazo.Bd.Cs_b2b_pkg.CALCULA_DTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_pr_precio, p_ggdtotip_sel, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc);
				return valor;
			}
			public void CALCULA_PRECIO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gatariftip_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, string p_opcion, string p_auditar_desde_sql_sn, decimal? p_id_lisparam_opc, out decimal? p_precio, out string p_tabla)
			{
				Dalrazo.Bd.Cs_b2b_pkg.CALCULA_PRECIO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_gatariftip_cod, p_fecha, p_monedas_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_opcion, p_auditar_desde_sql_sn, p_id_lisparam_opc, out p_precio, out p_tabla);
			}
			public decimal? DAME_DTO_MEDIO_LINEA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, decimal? p_pr_precio, decimal? p_c_unipr, decimal? p_i_netoext)
			{
				decimal? valor = Dalrazo.Bd.Cs_b2b_pkg.DAME_DTO_MEDIO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext);
				return valor;
			}
			public DateTime? DAME_FECHA_ULTIMO_ACCESO(string p_login)
			{
				DateTime? valor = Dalrazo.Bd.Cs_b2b_pkg.DAME_FECHA_ULTIMO_ACCESO(transaccion, p_login);
				return valor;
			}
			public string DAME_IP_ULTIMO_ACCESO(string p_login)
			{
				string valor = Dalrazo.Bd.Cs_b2b_pkg.DAME_IP_ULTIMO_ACCESO(transaccion, p_login);
				return valor;
			}
			public void DAME_ULTIMO_ACCESO(string p_login, out DateTime? p_fecha, out string p_ip)
			{
				Dalrazo.Bd.Cs_b2b_pkg.DAME_ULTIMO_ACCESO(transaccion, p_login, out p_fecha, out p_ip);
			}
			public void GGPEDCAB_DATOS_DERIVADOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_monedas_emp, int? p_n_decim_emp, string p_opcion, out decimal? p_i_linext_pend, out decimal? p_i_linemp_pend, out decimal? p_i_pedext_pend, out decimal? p_i_pedemp_pend)
			{
				Dalrazo.Bd.Cs_b2b_pkg.GGPEDCAB_DATOS_DERIVADOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_monedas_emp, p_n_decim_emp, p_opcion, out p_i_linext_pend, out p_i_linemp_pend, out p_i_pedext_pend, out p_i_pedemp_pend);
			}
			public void REGISTRAR_ACCESO(string p_login, string p_empresa, DateTime? p_fecha, string p_ip, string p_acierto, string p_tipo_usuario)
			{
				Dalrazo.Bd.Cs_b2b_pkg.REGISTRAR_ACCESO(transaccion, p_login, p_empresa, p_fecha, p_ip, p_acierto, p_tipo_usuario);
			}
			public string SUPERADO_NUMERO_SESIONES(decimal? p_numero)
			{
				string valor = Dalrazo.Bd.Cs_b2b_pkg.SUPERADO_NUMERO_SESIONES(transaccion, p_numero);
				return valor;
			}
			public void USRMAIL_CREAR(string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAIL_CREAR(transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
			}
			public void USRMAIL_CREAR(string p_usrtmensa_cod, string p_usrnom_ori, string p_usrnom_des, string p_descriptor, string p_descrip, string p_rsocial_cod, string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAIL_CREAR(transaccion, p_usrtmensa_cod, p_usrnom_ori, p_usrnom_des, p_descriptor, p_descrip, p_rsocial_cod, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info);
			}
			public void USRMAILDOC_ACTUALIZAR(string p_tipo_operacion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAILDOC_ACTUALIZAR(transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
			}
			public void USRMAILDOC_ACTUALIZAR(string p_tipo_operacion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_cod_descr, string p_path_fic, string p_opcion, out string p_rowid, out string p_mensaje_info)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAILDOC_ACTUALIZAR(transaccion, p_tipo_operacion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_cod_descr, p_path_fic, p_opcion, out p_rowid, out p_mensaje_info);
			}
			public void USRMAIL_RESPONDER(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAIL_RESPONDER(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info, out p_mensaje_error);
			}
			public void USRMAIL_RESPONDER(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_descrip, string p_opcion, out string p_usrtmensa_resp, out int? p_n_informe_resp, out int? p_n_seq_resp, out string p_mensaje_info)
			{
				Dalrazo.Bd.Cs_b2b_pkg.USRMAIL_RESPONDER(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_descrip, p_opcion, out p_usrtmensa_resp, out p_n_informe_resp, out p_n_seq_resp, out p_mensaje_info);
			}
			public int? USUARIO_DAME_COD_AGENTE(string p_empgrupo_cod, string p_login, string p_password)
			{
				int? valor = Dalrazo.Bd.Cs_b2b_pkg.USUARIO_DAME_COD_AGENTE(transaccion, p_empgrupo_cod, p_login, p_password);
				return valor;
			}
			public int? USUARIO_DAME_COD_CLIENTE(string p_empgrupo_cod, string p_login, string p_password)
			{
				int? valor = Dalrazo.Bd.Cs_b2b_pkg.USUARIO_DAME_COD_CLIENTE(transaccion, p_empgrupo_cod, p_login, p_password);
				return valor;
			}
		}
		private class Cs_campo_pkgImpl : ICs_campo_pkg__
		{
			private IDbTransaction transaccion;
			public Cs_campo_pkgImpl(IDbTransaction transaccion)
			{
				this.transaccion = transaccion;
			}
			public void COMPRUEBA_NULOS(string p_campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				Dalrazo.Bd.Cs_campo_pkg.COMPRUEBA_NULOS(transaccion, p_campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
			}
			public string DAME_CAR(string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				string valor = Dalrazo.Bd.Cs_campo_pkg.DAME_CAR(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
				return valor;
			}
			public DateTime? DAME_FEC(string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				DateTime? valor = Dalrazo.Bd.Cs_campo_pkg.DAME_FEC(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
				return valor;
			}
			public decimal? DAME_NUM(string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				decimal? valor = Dalrazo.Bd.Cs_campo_pkg.DAME_NUM(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
				return valor;
			}
			public string DAME_ROWID(string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				string valor = Dalrazo.Bd.Cs_campo_pkg.DAME_ROWID(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
				return valor;
			}
			public string DAME_SELECT(string tabla, string campo, string colum1, string colum2, string colum3, string colum4, string colum5, string colum6, string colum7, string colum8, string colum9, string colum10, string colum11, string colum12, string colum13, string colum14, string colum15, string colum16, string colum17, string colum18, string colum19, string colum20)
			{
				string valor = Dalrazo.Bd.Cs_campo_pkg.DAME_SELECT(transaccion, tabla, campo, colum1, colum2, colum3, colum4, colum5, colum6, colum7, colum8, colum9, colum10, colum11, colum12, colum13, colum14, colum15, colum16, colum17, colum18, colum19, colum20);
				return valor;
			}
		}
		private class Cs_clientes_pkgImpl : ICs_clientes_pkg
		{
			private IDbTransaction transaccion;
			public Cs_clientes_pkgImpl(IDbTransaction transaccion)
			{
				this.transaccion = transaccion;
			}
			public void A_MEDIDA(string p_nombre_funcion, decimal? p_id_lisparam, string p_pre_post)
			{
				Dalrazo.Bd.Cs_clientes_pkg.A_MEDIDA(transaccion, p_nombre_funcion, p_id_lisparam, p_pre_post);
			}
		}
		private class Cs_control_amedida_pkgImpl : ICs_control_amedida_pkg
		{
			private IDbTransaction transaccion;
			public Cs_control_amedida_pkgImpl(IDbTransaction transaccion)
			{
				this.transaccion = transaccion;
			}
			public void BORRA_LISTA_PARAM(decimal? p_id_lisparam)
			{
				Dalrazo.Bd.Cs_control_amedida_pkg.BORRA_LISTA_PARAM(transaccion, p_id_lisparam);
			}
			public decimal? CREA_LISTA_PARAM()
			{
				decimal? valor = Dalrazo.Bd.Cs_control_amedida_pkg.CREA_LISTA_PARAM(transaccion);
				return valor;
			}
			public string DAME_PARAM_CAR(decimal? p_id_lisparam, string p_nombre)
			{
				string valor = Dalrazo.Bd.Cs_control_amedida_pkg.DAME_PARAM_CAR(transaccion, p_id_lisparam, p_nombre);
				return valor;
			}
			public DateTime? DAME_PARAM_FEC(decimal? p_id_lisparam, string p_nombre)
			{
				DateTime? valor = Dalrazo.Bd.Cs_control_amedida_pkg.DAME_PARAM_FEC(transaccion, p_id_lisparam, p_nombre);
				return valor;
			}
			public decimal? DAME_PARAM_NUM(decimal? p_id_lisparam, string p_nombre)
			{
				decimal? valor = Dalrazo.Bd.Cs_control_amedida_pkg.DAME_PARAM_NUM(transaccion, p_id_lisparam, p_nombre);
				return valor;
			}
			public string EJECUTAR_PROCESO_SN(string p_evento, string p_orden_ejec)
			{
				string valor = Dalrazo.Bd.Cs_control_amedida_pkg.EJECUTAR_PROCESO_SN(transaccion, p_evento, p_orden_ejec);
				return valor;
			}
			public bool? ES_ID_LISPARAM(decimal? p_id_lisparam)
			{
				bool? valor = Dalrazo.Bd.Cs_control_amedida_pkg.ES_ID_LISPARAM(transaccion, p_id_lisparam);
				return valor;
			}
			public bool? ES_NO_CONTINUAR_PROC_STD(decimal? p_dbms_error)
			{
				bool? valor = Dalrazo.Bd.Cs_control_amedida_pkg.ES_NO_CONTINUAR_PROC_STD(transaccion, p_dbms_error);
				return valor;
			}
			public void NO_CONTINUAR_PROC_STD()
			{
				Dalrazo.Bd.Cs_control_amedida_pkg.NO_CONTINUAR_PROC_STD(transaccion);
			}
			public void PON_PARAM_CAR(decimal? p_id_lisparam, string p_nombre, string p_valor)
			{
				Dalrazo.Bd.Cs_control_amedida_pkg.PON_PARAM_CAR(transaccion, p_id_lisparam, p_nombre, p_valor);
			}
			public void PON_PARAM_FEC(decimal? p_id_lisparam, string p_nombre, DateTime? p_valor)
			{
				Dalrazo.Bd.Cs_control_amedida_pkg.PON_PARAM_FEC(transaccion, p_id_lisparam, p_nombre, p_valor);
			}
			public void PON_PARAM_NUM(decimal? p_id_lisparam, string p_nombre, decimal? p_valor)
			{
				Dalrazo.Bd.Cs_control_amedida_pkg.PON_PARAM_NUM(transaccion, p_id_lisparam, p_nombre, p_valor);
			}
		}
		private partial class Cs_grafdoc_pkgImpl : ICs_grafdoc_pkg
		{
			private IDbTransaction transaccion;
			public Cs_grafdoc_pkgImpl(IDbTransaction transaccion)
			{
				this.transaccion = transaccion;
			}
			public void INSERTAR_CCDOCAUDIGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tipo_doc, int? p_n_sec, int? p_n_informe, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCDOCAUDIGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tipo_doc, p_n_sec, p_n_informe, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_CCDOCAUDIGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tipo_doc, int? p_n_sec, int? p_n_informe, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCDOCAUDIGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tipo_doc, p_n_sec, p_n_informe, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
			public void INSERTAR_CCHOMOLOGAGRAF(int? p_n_sec, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCHOMOLOGAGRAF(transaccion, p_n_sec, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_CCHOMOLOGAGRAF(int? p_n_sec, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCHOMOLOGAGRAF(transaccion, p_n_sec, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
			public void INSERTAR_CCNOKDOC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, int? p_n_nok, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCNOKDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_CCNOKDOC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, int? p_n_nok, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CCNOKDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
			public void INSERTAR_CFATOLINGRAF(string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, int? p_cfatocab_refer, int? p_linea, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CFATOLINGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_linea, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_CFATOLINGRAF(string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, int? p_cfatocab_refer, int? p_linea, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_CFATOLINGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_linea, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
			public void INSERTAR_FACTUGRAF(string p_emp_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(transaccion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_FACTUGRAF(string p_emp_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(transaccion, p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
			public void INSERTAR_GAARTGRAF(string p_empgrupo_cod, string p_cod, string p_documento, string p_pagina, string p_grafico, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GAARTGRAF(transaccion, p_empgrupo_cod, p_cod, p_documento, p_pagina, p_grafico, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_GAARTGRAF(string p_empgrupo_cod, string p_cod, string p_documento, string p_pagina, string p_grafico, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GAARTGRAF(transaccion, p_empgrupo_cod, p_cod, p_documento, p_pagina, p_grafico, out p_pagina_out);
			}
			public void INSERTAR_GALOTGRAF(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GALOTGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
			}
			public void INSERTAR_GALOTGRAF(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
			{
				Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GALOTGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out);
			}
		}
	}
}
