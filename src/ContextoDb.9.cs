/*
 * Exposes database package routines to callers through wrapper classes nested in ContextoDb. Each
 * wrapper method passes a transaccion reference as the first argument to the matching static
 * method under Dalrazo.Bd, followed by its own parameters in the same order. It then returns that
 * method's result, or lets it fill the out parameters. Nothing here checks, converts or catches
 * anything, so null values reach the database layer as given and any exception from a Bd call
 * reaches the caller. The Ggprompt_pkgImpl and Ggxxxlobs_pkgImpl calls end with an extra null
 * argument, while GlobalImpl calls do not. The only state is the transaction reference, so all
 * calls made through one wrapper instance run under the same transaction.
 */
using System;
using System.Data;
using Dalrazo;
using Dalrazo.Funcion;
using Dalrazo.Datos;

namespace Dalrazo.Datos {
    /// <summary>
    /// Clase de acceso a datos que proporciona acceso a las funciones y procedimientos de la base de datos dentro de una transacción.
    /// </summary>
    public partial class ContextoDb : IContexto {
    	partial class Ggprompt_pkgImpl : IGgprompt_pkg__ {
    		#region Métodos
    		/// <summary>
    		/// Returns the string produced by Dalrazo.Bd.Ggprompt_pkg.IDIOMA_FORMATO for p_formato,
    		/// under this instance's transaccion. As in Ggxxxlobs_pkgImpl, a trailing null goes
    		/// after the caller's argument, and the caller has no way to supply that value.
    		/// </summary>
    		public string IDIOMA_FORMATO ( string p_formato) { 
    			string resultado  =  Dalrazo.Bd.Ggprompt_pkg.IDIOMA_FORMATO(transaccion, p_formato, null);
    			return resultado;
    		}
    		#endregion
    	}
    	/// <summary>
    	/// Forwards observation-line calls to Dalrazo.Bd.Ggxxxlobs_pkg, always under the
    	/// transaction given to the constructor. Every call here passes one extra trailing null
    	/// after the caller's arguments. Callers cannot set that value.
    	/// </summary>
    	class Ggxxxlobs_pkgImpl : IGgxxxlobs_pkg__ {
    		/// <summary>
    		/// Assigned only in the constructor and never changed afterwards. Because every method
    		/// passes it first to the Bd call, all work done through one instance lands in the same
    		/// transaction.
    		/// </summary>
    		IDbTransaction transaccion;
    		/// <summary>
    		/// Stores the given transaction without checking it. A null value is accepted here and
    		/// only shows its effect when a Bd method receives it.
    		/// </summary>
    		public Ggxxxlobs_pkgImpl ( IDbTransaction transaccion) {
    			this.transaccion = transaccion;
    		}
    		#region Métodos
    		/// <summary>
    		/// The eight key values are forwarded in this order: group, company, p_tip_vc, document
    		/// type, type code, number, line and p_ggobstip_cod. The string returned by the Bd
    		/// check is handed back unchanged, whether null or empty.
    		/// </summary>
    		public string COMPROBAR_GGXXXLOBS ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento , string p_ggxxxtip_cod , System.Nullable<int> p_n_docum , System.Nullable<int> p_n_lin , string p_ggobstip_cod) { 
    			string resultado  =  Dalrazo.Bd.Ggxxxlobs_pkg.COMPROBAR_GGXXXLOBS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, null);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Takes the same eight key values as COMPROBAR_GGXXXLOBS, plus p_proceso and
    		/// p_auditar_sn. Nothing is returned, so the caller only learns about a failure through
    		/// an exception thrown by the Bd call.
    		/// </summary>
    		public void GGXXXLOBS_BORRAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento , string p_ggxxxtip_cod , System.Nullable<int> p_n_docum , System.Nullable<int> p_n_lin , string p_ggobstip_cod , string p_proceso , string p_auditar_sn) { 
    			 Dalrazo.Bd.Ggxxxlobs_pkg.GGXXXLOBS_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_proceso, p_auditar_sn, null);
    		}
    		
    		/// <summary>
    		/// Source values carry the _ori suffix and destination values carry _des.
    		/// p_empgrupo_cod and p_tip_vc are shared by both ends, so one call never pairs two
    		/// different values of those. p_emp_cod is used only for the source, and p_emp_cod_des
    		/// for the destination. No observation type is passed. The nullable decimal result is
    		/// returned as the Bd call gives it, including null.
    		/// </summary>
    		public System.Nullable<decimal> GGXXXLOBS_COPIAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento_ori , string p_ggxxxtip_cod_ori , System.Nullable<int> p_n_docum_ori , System.Nullable<int> p_n_lin_ori , string p_emp_cod_des , string p_tipo_documento_des , string p_ggxxxtip_cod_des , System.Nullable<int> p_n_docum_des , System.Nullable<int> p_n_lin_des , string p_actualizar_sn , string p_proceso , string p_auditar_sn) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Ggxxxlobs_pkg.GGXXXLOBS_COPIAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento_ori, p_ggxxxtip_cod_ori, p_n_docum_ori, p_n_lin_ori, p_emp_cod_des, p_tipo_documento_des, p_ggxxxtip_cod_des, p_n_docum_des, p_n_lin_des, p_actualizar_sn, p_proceso, p_auditar_sn, null);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_rowid is an out parameter filled by the Bd call. C# requires it to be assigned
    		/// before that call returns normally, so the caller's variable receives whatever the Bd
    		/// routine put there. Arguments after the eight key values are p_obser, p_proceso and
    		/// p_auditar_sn, in that order.
    		/// </summary>
    		public void GGXXXLOBS_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento , string p_ggxxxtip_cod , System.Nullable<int> p_n_docum , System.Nullable<int> p_n_lin , string p_ggobstip_cod , string p_obser , string p_proceso , string p_auditar_sn , out string p_rowid) { 
    			 Dalrazo.Bd.Ggxxxlobs_pkg.GGXXXLOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser, p_proceso, p_auditar_sn, out p_rowid, null);
    		}
    		
    		/// <summary>
    		/// Has exactly the same parameter list and out p_rowid as GGXXXLOBS_INSERTAR. Whatever
    		/// differs between inserting and modifying happens inside the Bd routine it calls.
    		/// </summary>
    		public void GGXXXLOBS_MODIFICAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento , string p_ggxxxtip_cod , System.Nullable<int> p_n_docum , System.Nullable<int> p_n_lin , string p_ggobstip_cod , string p_obser , string p_proceso , string p_auditar_sn , out string p_rowid) { 
    			 Dalrazo.Bd.Ggxxxlobs_pkg.GGXXXLOBS_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser, p_proceso, p_auditar_sn, out p_rowid, null);
    		}
    		#endregion
    	}
    	partial class GlobalImpl : IGlobal {
    		/// <summary>
    		/// Assigned only in the constructor. Every GlobalImpl method hands it as the first
    		/// argument, so the routines below share one transaction per instance. Unlike the calls
    		/// in Ggxxxlobs_pkgImpl, these calls add no trailing null.
    		/// </summary>
    		IDbTransaction transaccion;
    		/// <summary>
    		/// Keeps the given transaction as is, with no null check.
    		/// </summary>
    		public GlobalImpl ( IDbTransaction transaccion) {
    			this.transaccion = transaccion;
    		}
    		#region Métodos
    		/// <summary>
    		/// Passes nothing but the transaction and returns nothing. Any effect of this call is
    		/// entirely whatever Dalrazo.Bd.Global.USRMAIL_RELLENAR_MENSAJE_ORI does under that
    		/// transaction.
    		/// </summary>
    		public void USRMAIL_RELLENAR_MENSAJE_ORI () { 
    			 Dalrazo.Bd.Global.USRMAIL_RELLENAR_MENSAJE_ORI(transaccion);
    		}
    		
    		/// <summary>
    		/// Forwards p_cod and returns the Bd string result unchanged.
    		/// </summary>
    		public string USRNOM_BORRAR ( string p_cod) { 
    			string resultado  =  Dalrazo.Bd.Global.USRNOM_BORRAR(transaccion, p_cod);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// All eight values, p_password included, are passed on as received and in the same
    		/// position. The string result comes straight from the Bd call.
    		/// </summary>
    		public string USRNOM_INSERTAR ( string p_cod , string p_password , string p_admin_sn , string p_nombre , string p_idiomas_cod , string p_empgrupo_cod , string p_emp_cod , string p_cier_adm) { 
    			string resultado  =  Dalrazo.Bd.Global.USRNOM_INSERTAR(transaccion, p_cod, p_password, p_admin_sn, p_nombre, p_idiomas_cod, p_empgrupo_cod, p_emp_cod, p_cier_adm);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Takes no input besides the transaction and gives back no result.
    		/// </summary>
    		public void USR_NUEVO () { 
    			 Dalrazo.Bd.Global.USR_NUEVO(transaccion);
    		}
    		
    		public string USRROL_BORRAR ( string p_cod) { 
    			string resultado  =  Dalrazo.Bd.Global.USRROL_BORRAR(transaccion, p_cod);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Same layout as USRNOM_INSERTAR, but with only p_cod, p_password and p_descripcion.
    		/// </summary>
    		public string USRROL_INSERTAR ( string p_cod , string p_password , string p_descripcion) { 
    			string resultado  =  Dalrazo.Bd.Global.USRROL_INSERTAR(transaccion, p_cod, p_password, p_descripcion);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Links p_usrnom_cod to p_usrrol_cod by forwarding both, in that order, and returns
    		/// the Bd string.
    		/// </summary>
    		public string USRROLUSR_INSERTAR ( string p_usrnom_cod , string p_usrrol_cod) { 
    			string resultado  =  Dalrazo.Bd.Global.USRROLUSR_INSERTAR(transaccion, p_usrnom_cod, p_usrrol_cod);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// v_n_albaran is a nullable int, while v_n_lin is a string. Both go through without
    		/// conversion, so the caller must format v_n_lin the way the Bd routine expects.
    		/// </summary>
    		public string VERIFICAR_ALBARAN_SUB_SN ( string v_empgrupo_cod , string v_emp_cod , string v_tip_vc , string v_ggalbtip_cod , System.Nullable<int> v_n_albaran , string v_n_lin) { 
    			string resultado  =  Dalrazo.Bd.Global.VERIFICAR_ALBARAN_SUB_SN(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggalbtip_cod, v_n_albaran, v_n_lin);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// nummov is a nullable int passed as given. The string result is returned without
    		/// interpretation.
    		/// </summary>
    		public string VERIFICAR_LOTES ( string grupo , string articulo , string almacen , System.Nullable<int> nummov) { 
    			string resultado  =  Dalrazo.Bd.Global.VERIFICAR_LOTES(transaccion, grupo, articulo, almacen, nummov);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Forwards the five values unchanged and returns the Bd string result.
    		/// </summary>
    		public string VVO_PDTE_SN ( string p_grupo , string p_emp , string p_banco , string p_tipo_mov , System.Nullable<int> p_n_comprob) { 
    			string resultado  =  Dalrazo.Bd.Global.VVO_PDTE_SN(transaccion, p_grupo, p_emp, p_banco, p_tipo_mov, p_n_comprob);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// The result type is object, so the caller must cast it. Nothing here fixes or checks
    		/// the runtime type of what Dalrazo.Bd.Global.XXX_DAME_LINEAS_PEDIDO returns.
    		/// </summary>
    		public object XXX_DAME_LINEAS_PEDIDO ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , System.Nullable<int> p_n_pedido) { 
    			object resultado  =  Dalrazo.Bd.Global.XXX_DAME_LINEAS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Forwards p_texto and returns the Bd string as is.
    		/// </summary>
    		public string XYZ ( string p_texto) { 
    			string resultado  =  Dalrazo.Bd.Global.XYZ(transaccion, p_texto);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_n_albaran is a nullable int here. The six codes and p_valor follow it in the same
    		/// order that Dalrazo.Bd.Global.SEDN_GGALBCLASI_INSERTAR takes them.
    		/// </summary>
    		public string SEDN_GGALBCLASI_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , string p_ggclatip_cod , string p_ggclasif_cod , string p_gaclatip_cod , string p_gaclasif_cod , string p_valor) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Unlike SEDN_GGALBCLASI_INSERTAR, this takes a string p_n_lin and no p_ggclasif_cod
    		/// or p_gaclasif_cod. The argument order still matches the Bd call one to one.
    		/// </summary>
    		public string SEDN_GGALBLCLA_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , string p_n_lin , string p_ggclatip_cod , string p_gaclatip_cod , string p_valor) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_c_uni1 is a nullable decimal passed unchanged. The two _sn strings at the end are
    		/// forwarded as given, with no check of their values here.
    		/// </summary>
    		public string SEDN_GGALBLIN_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , string p_gaart_cod , string p_descrip , System.Nullable<decimal> p_c_uni1 , string p_ggalblin_dtos_calc_sn , string p_ggalbcab_tot_calc_sn) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGALBLIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_c_uni1, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Takes the same key and p_obser values as GGXXXLOBS_INSERTAR. However, it returns a
    		/// string instead of an out rowid and takes no p_proceso or p_auditar_sn.
    		/// </summary>
    		public string SEDN_GGALBLOBS_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_tipo_documento , string p_ggxxxtip_cod , System.Nullable<int> p_n_docum , System.Nullable<int> p_n_lin , string p_ggobstip_cod , string p_obser) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGALBLOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_n_albaran is a string here, while the sibling SEDN_GGALB methods take a nullable
    		/// int. Callers must pass it already formatted.
    		/// </summary>
    		public string SEDN_GGALBOBS_INSERTAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , string p_n_albaran , string p_ggobstip_cod , string p_obser) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGALBOBS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// After the line key, p_gaart_cod and p_descrip come three groups of number, gestor
    		/// and date, for sa, da and nt. Each gestor is a nullable int and each date a nullable
    		/// DateTime, all passed unchanged.
    		/// </summary>
    		public string SEDN_GGOFELIN_MODIFICAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggofetip_cod , System.Nullable<int> p_n_ofe , System.Nullable<int> p_n_lin , string p_gaart_cod , string p_descrip , string p_num_sa , System.Nullable<int> p_gestor_sa , System.Nullable<System.DateTime> p_fecha_sa , string p_num_da , System.Nullable<int> p_gestor_da , System.Nullable<System.DateTime> p_fecha_da , string p_num_nt , System.Nullable<int> p_gestor_nt , System.Nullable<System.DateTime> p_fecha_nt) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGOFELIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_gaart_cod, p_descrip, p_num_sa, p_gestor_sa, p_fecha_sa, p_num_da, p_gestor_da, p_fecha_da, p_num_nt, p_gestor_nt, p_fecha_nt);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_c_conf1 is a nullable decimal. p_ggalbtip_cod and p_n_albaran are forwarded
    		/// together with the two _sn values, and the string result is returned as is.
    		/// </summary>
    		public string SEDN_GGPEDLIN_CONFIRMAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , System.Nullable<int> p_n_pedido , System.Nullable<int> p_n_lin , System.Nullable<decimal> p_c_conf1 , string p_descrip , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , string p_ggalbcab_insertar_sn , string p_ggalbcab_tot_calc_sn) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGPEDLIN_CONFIRMAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_conf1, p_descrip, p_ggalbtip_cod, p_n_albaran, p_ggalbcab_insertar_sn, p_ggalbcab_tot_calc_sn);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Same shape as SEDN_GGOFELIN_MODIFICAR, but with nt and dcs groups. Here the order
    		/// number is named p_n_ped.
    		/// </summary>
    		public string SEDN_GGPEDLIN_MODIFICAR ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , System.Nullable<int> p_n_ped , System.Nullable<int> p_n_lin , string p_gaart_cod , string p_descrip , string p_num_nt , System.Nullable<int> p_gestor_nt , System.Nullable<System.DateTime> p_fecha_nt , string p_num_dcs , System.Nullable<int> p_gestor_dcs , System.Nullable<System.DateTime> p_fecha_dcs) { 
    			string resultado  =  Dalrazo.Bd.Global.SEDN_GGPEDLIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_ped, p_n_lin, p_gaart_cod, p_descrip, p_num_nt, p_gestor_nt, p_fecha_nt, p_num_dcs, p_gestor_dcs, p_fecha_dcs);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Inputs and outputs are mixed in the parameter list: out p_nombre_gestor sits between
    		/// the inputs p_gestor and p_tipo_fich. Positions must therefore match the Bd signature
    		/// exactly. p_n_docum and p_n_lin are nullable decimals here. p_error is just one more
    		/// out value, and nothing in this method reads it, so callers must check it themselves.
    		/// </summary>
    		public void SEDN_GG002_DATOS_GENERALES ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_serie , System.Nullable<decimal> p_n_docum , System.Nullable<decimal> p_n_lin , string p_ofe_ped , System.Nullable<int> p_gestor , out string p_nombre_gestor , string p_tipo_fich , out string p_tipo_docum , out string p_finicio , out string p_ffin , out System.Nullable<int> p_ggclipr , out string p_ggclipr_nombre , out string p_forjur , out string p_forjur_des , out string p_nima , out string p_cnae_des , out string p_autamb , out string p_tipo , out string p_tipo_des , out string p_ine , out string p_ine_des , out string p_comaut , out string p_comaut_des , out string p_tiptras , out string p_cif , out string p_cif_nombre , out string p_tenti , out string p_tenti_des , out string p_tel , out string p_fax , out string p_email , out string p_dir_env , out string p_cp_env , out string p_provi_env , out string p_provi_env_des , out string p_pais_env , out string p_pais_env_des , out string p_sex , out string p_sex_des , out string p_contac_1 , out string p_contac_2 , out string p_contac_3 , out string p_cif_gestor , out string p_nom_rsoc_gestor , out string p_tenti_gestor , out string p_tenti_des_gestor , out string p_forjur_gestor , out string p_forjur_des_gestor , out string p_nima_gestor , out string p_cnae_gestor , out string p_autamb_gestor , out string p_tipo_gestor , out string p_tipo_des_gestor , out string p_ine_gestor , out string p_ine_des_gestor , out string p_comaut_gestor , out string p_comaut_des_gestor , out string p_tel_env_gestor , out string p_email_env_gestor , out string p_fax_env_gestor , out string p_dir_env_gestor , out string p_cp_env_gestor , out string p_provi_env_gestor , out string p_provi_env_des_gestor , out string p_pais_env_gestor , out string p_pais_env_des_gestor , out string p_sex_gestor , out string p_sex_des_gestor , out string p_contac_1_gestor , out string p_contac_2_gestor , out string p_contac_3_gestor , out string p_error) { 
    			 Dalrazo.Bd.Global.SEDN_GG002_DATOS_GENERALES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped, p_gestor, out p_nombre_gestor, p_tipo_fich, out p_tipo_docum, out p_finicio, out p_ffin, out p_ggclipr, out p_ggclipr_nombre, out p_forjur, out p_forjur_des, out p_nima, out p_cnae_des, out p_autamb, out p_tipo, out p_tipo_des, out p_ine, out p_ine_des, out p_comaut, out p_comaut_des, out p_tiptras, out p_cif, out p_cif_nombre, out p_tenti, out p_tenti_des, out p_tel, out p_fax, out p_email, out p_dir_env, out p_cp_env, out p_provi_env, out p_provi_env_des, out p_pais_env, out p_pais_env_des, out p_sex, out p_sex_des, out p_contac_1, out p_contac_2, out p_contac_3, out p_cif_gestor, out p_nom_rsoc_gestor, out p_tenti_gestor, out p_tenti_des_gestor, out p_forjur_gestor, out p_forjur_des_gestor, out p_nima_gestor, out p_cnae_gestor, out p_autamb_gestor, out p_tipo_gestor, out p_tipo_des_gestor, out p_ine_gestor, out p_ine_des_gestor, out p_comaut_gestor, out p_comaut_des_gestor, out p_tel_env_gestor, out p_email_env_gestor, out p_fax_env_gestor, out p_dir_env_gestor, out p_cp_env_gestor, out p_provi_env_gestor, out p_provi_env_des_gestor, out p_pais_env_gestor, out p_pais_env_des_gestor, out p_sex_gestor, out p_sex_des_gestor, out p_contac_1_gestor, out p_contac_2_gestor, out p_contac_3_gestor, out p_error);
    		}
    		
    		/// <summary>
    		/// Here p_gestor is a nullable decimal and comes before p_ofe_ped, whereas
    		/// SEDN_GG002_DATOS_GENERALES takes it as a nullable int after p_ofe_ped. Most outputs
    		/// are strings, but p_finicio, p_ffin and p_f_entrprev come back as nullable DateTime
    		/// and p_c_uni1 as a nullable decimal.
    		/// </summary>
    		public void SEDN_GG002_DATOS_RESIDUOS ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_serie , System.Nullable<decimal> p_n_docum , System.Nullable<decimal> p_n_lin , System.Nullable<decimal> p_gestor , string p_ofe_ped , out string p_ler , out string p_ler_des , out string p_descrip , out string p_descrip_art , out string p_gaunitip , out string p_gaunitip_des , out string p_cp , out string p_cp_des , out string p_cr , out string p_cr_des , out string p_tabla1 , out string p_tabla2 , out string p_tabla3 , out string p_tabla4_1 , out string p_tabla4_2 , out string p_tabla4_3 , out string p_tabla5_1 , out string p_tabla5_2 , out string p_tabla6 , out string p_tabla7 , out string p_cantidad , out string p_comquim , out string p_profiqui , out string p_volumen , out string p_tiprep , out string p_tiprep_des , out string p_da , out string p_sa , out string p_nt , out string p_ntran , out string p_itinerario , out System.Nullable<System.DateTime> p_finicio , out System.Nullable<System.DateTime> p_ffin , out string p_matricula , out string p_pace , out string p_cace , out string p_clasif_tabla1 , out System.Nullable<decimal> p_c_uni1 , out System.Nullable<System.DateTime> p_f_entrprev , out string p_error) { 
    			 Dalrazo.Bd.Global.SEDN_GG002_DATOS_RESIDUOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_gestor, p_ofe_ped, out p_ler, out p_ler_des, out p_descrip, out p_descrip_art, out p_gaunitip, out p_gaunitip_des, out p_cp, out p_cp_des, out p_cr, out p_cr_des, out p_tabla1, out p_tabla2, out p_tabla3, out p_tabla4_1, out p_tabla4_2, out p_tabla4_3, out p_tabla5_1, out p_tabla5_2, out p_tabla6, out p_tabla7, out p_cantidad, out p_comquim, out p_profiqui, out p_volumen, out p_tiprep, out p_tiprep_des, out p_da, out p_sa, out p_nt, out p_ntran, out p_itinerario, out p_finicio, out p_ffin, out p_matricula, out p_pace, out p_cace, out p_clasif_tabla1, out p_c_uni1, out p_f_entrprev, out p_error);
    		}
    		
    		/// <summary>
    		/// All outputs from p_cif up to and including p_error are strings filled by the Bd
    		/// call. This method does not inspect or change any of them.
    		/// </summary>
    		public void SEDN_GG002_DATOS_TRANSPORTISTA ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_serie , System.Nullable<decimal> p_n_docum , System.Nullable<decimal> p_n_lin , string p_ofe_ped , out string p_cif , out string p_cif_nombre , out string p_ggclipr_nombre , out string p_tenti , out string p_tenti_des , out string p_forjur , out string p_forjur_des , out string p_nima , out string p_cnae_des , out string p_autamb , out string p_tipo , out string p_tipo_des , out string p_tel , out string p_fax , out string p_email , out string p_dir_env , out string p_cp_env , out string p_provi_env , out string p_provi_env_des , out string p_pais_env , out string p_pais_env_des , out string p_ine , out string p_ine_des , out string p_comaut , out string p_comaut_des , out string p_sex , out string p_sex_des , out string p_contac_1 , out string p_contac_2 , out string p_contac_3 , out string p_error) { 
    			 Dalrazo.Bd.Global.SEDN_GG002_DATOS_TRANSPORTISTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped, out p_cif, out p_cif_nombre, out p_ggclipr_nombre, out p_tenti, out p_tenti_des, out p_forjur, out p_forjur_des, out p_nima, out p_cnae_des, out p_autamb, out p_tipo, out p_tipo_des, out p_tel, out p_fax, out p_email, out p_dir_env, out p_cp_env, out p_provi_env, out p_provi_env_des, out p_pais_env, out p_pais_env_des, out p_ine, out p_ine_des, out p_comaut, out p_comaut_des, out p_sex, out p_sex_des, out p_contac_1, out p_contac_2, out p_contac_3, out p_error);
    		}
    		
    		/// <summary>
    		/// p_quan is returned as a nullable decimal and p_acep_fec as a nullable DateTime.
    		/// Every other output, p_error included, is a string passed back unchanged.
    		/// </summary>
    		public void SEDN_GG002_DATOS_TRASLADO ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_serie , System.Nullable<decimal> p_n_docum , System.Nullable<decimal> p_n_lin , string p_ofe_ped , out string p_hist_sn , out System.Nullable<decimal> p_quan , out string p_acep , out System.Nullable<System.DateTime> p_acep_fec , out string p_efec_code , out string p_efec_des , out string p_error) { 
    			 Dalrazo.Bd.Global.SEDN_GG002_DATOS_TRASLADO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_serie, p_n_docum, p_n_lin, p_ofe_ped, out p_hist_sn, out p_quan, out p_acep, out p_acep_fec, out p_efec_code, out p_efec_des, out p_error);
    		}
    		
    		/// <summary>
    		/// Forwards the origin and destination almacén and ubicación codes, the lote and
    		/// p_c_uni1. It returns the nullable decimal from Dalrazo.Bd.Global.SEDN_GRABA_MOV,
    		/// null included.
    		/// </summary>
    		public System.Nullable<decimal> SEDN_GRABA_MOV ( string p_empgrupo_cod , string p_emp_cod , string p_gaart_cod , string p_gaalmnom_cod_ori , string p_lote , string p_gaubic_ori , string p_gaalmnom_cod_des , string p_gaubic_des , System.Nullable<decimal> p_c_uni1 , string p_obser) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Global.SEDN_GRABA_MOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Its only input is p_id_lisparam, a nullable decimal, and no result comes back.
    		/// </summary>
    		public void SEDN_GV013_COPIAR_ALBARAN ( System.Nullable<decimal> p_id_lisparam) { 
    			 Dalrazo.Bd.Global.SEDN_GV013_COPIAR_ALBARAN(transaccion, p_id_lisparam);
    		}
    		
    		public string SIM_CTA_DESTINO ( string p_empgrupo , string p_emp , string p_cta) { 
    			string resultado  =  Dalrazo.Bd.Global.SIM_CTA_DESTINO(transaccion, p_empgrupo, p_emp, p_cta);
    			return resultado;
    		}
    		
    		public string SIM_DAME_CFCCOSTO ( string p_empgrupo_cod , string p_emp_cod , string p_cfcctip_cod) { 
    			string resultado  =  Dalrazo.Bd.Global.SIM_DAME_CFCCOSTO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// The paired _d and _h values are forwarded in pairs, in the order the Bd call takes
    		/// them. The fec pair is typed as nullable DateTime and the rest as strings. The
    		/// nullable decimal result is returned as is.
    		/// </summary>
    		public System.Nullable<decimal> SIM_DAME_IMP_METALICO_RSOCIAL ( string p_grupo , string p_emp , string p_mon_inf , string p_mon_grupo , System.Nullable<decimal> p_paridad , string p_f_factura_sn , string p_serie_intra , string p_libro , string p_libro_d , string p_libro_h , string p_serie_d , string p_serie_h , string p_rsoc , string p_rsoc_d , string p_rsoc_h , string p_cta_d , string p_cta_h , System.Nullable<System.DateTime> p_fec_d , System.Nullable<System.DateTime> p_fec_h , string p_pais_d , string p_pais_h , string p_provi_d , string p_provi_h , string p_impu_d , string p_impu_h) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Global.SIM_DAME_IMP_METALICO_RSOCIAL(transaccion, p_grupo, p_emp, p_mon_inf, p_mon_grupo, p_paridad, p_f_factura_sn, p_serie_intra, p_libro, p_libro_d, p_libro_h, p_serie_d, p_serie_h, p_rsoc, p_rsoc_d, p_rsoc_h, p_cta_d, p_cta_h, p_fec_d, p_fec_h, p_pais_d, p_pais_h, p_provi_d, p_provi_h, p_impu_d, p_impu_h);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Uses the same parameter sequence as SIM_DAME_IMP_METALICO_RSOCIAL, with p_tipo_oper
    		/// inserted after p_fec_h. Four more strings come at the end: p_declara_sn,
    		/// p_factutipo_isp, p_inclu_ret and p_clase_cha.
    		/// </summary>
    		public System.Nullable<decimal> SIM_DAME_IVA_DECLARA_N_RSOCIAL ( string p_grupo , string p_emp , string p_mon_inf , string p_mon_grupo , System.Nullable<decimal> p_paridad , string p_f_factura_sn , string p_serie_intra , string p_libro , string p_libro_d , string p_libro_h , string p_serie_d , string p_serie_h , string p_rsoc , string p_rsoc_d , string p_rsoc_h , string p_cta_d , string p_cta_h , System.Nullable<System.DateTime> p_fec_d , System.Nullable<System.DateTime> p_fec_h , string p_tipo_oper , string p_pais_d , string p_pais_h , string p_provi_d , string p_provi_h , string p_impu_d , string p_impu_h , string p_declara_sn , string p_factutipo_isp , string p_inclu_ret , string p_clase_cha) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Global.SIM_DAME_IVA_DECLARA_N_RSOCIAL(transaccion, p_grupo, p_emp, p_mon_inf, p_mon_grupo, p_paridad, p_f_factura_sn, p_serie_intra, p_libro, p_libro_d, p_libro_h, p_serie_d, p_serie_h, p_rsoc, p_rsoc_d, p_rsoc_h, p_cta_d, p_cta_h, p_fec_d, p_fec_h, p_tipo_oper, p_pais_d, p_pais_h, p_provi_d, p_provi_h, p_impu_d, p_impu_h, p_declara_sn, p_factutipo_isp, p_inclu_ret, p_clase_cha);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_nombre is a nullable bool, the only such parameter in this class. It is passed as
    		/// is, null included.
    		/// </summary>
    		public string SIM_DAMEPLAZA_AZKAR ( string p_paises_cod , string p_cod_postal , System.Nullable<bool> p_nombre) { 
    			string resultado  =  Dalrazo.Bd.Global.SIM_DAMEPLAZA_AZKAR(transaccion, p_paises_cod, p_cod_postal, p_nombre);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_f_albaran is a nullable DateTime. p_insertar_sn is forwarded without checking its
    		/// value, and the string result is returned unchanged.
    		/// </summary>
    		public string SIM_DAME_SU_EXPEDICION ( string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , System.Nullable<System.DateTime> p_f_albaran , string p_ggmenvio_cod , string p_insertar_sn) { 
    			string resultado  =  Dalrazo.Bd.Global.SIM_DAME_SU_EXPEDICION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_f_albaran, p_ggmenvio_cod, p_insertar_sn);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Forwards p_c_uni1 with the group and article codes and returns the nullable decimal
    		/// result as is.
    		/// </summary>
    		public System.Nullable<decimal> SIM_DAME_UNIDADES ( string p_empgrupo_cod , string p_gaart_cod , System.Nullable<decimal> p_c_uni1) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Global.SIM_DAME_UNIDADES(transaccion, p_empgrupo_cod, p_gaart_cod, p_c_uni1);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Takes thirty-seven input values, from p_grupo to p_cond_clas_is, and two out
    		/// strings, p_select and p_error. Both outputs come straight from the Bd call, and
    		/// neither is read or checked here.
    		/// </summary>
    		public void SIM_DAME_WHERE_LINK ( string p_grupo , string p_emp , string p_tipo , System.Nullable<System.DateTime> p_f_desde , System.Nullable<System.DateTime> p_f_hasta , string p_rsocial , string p_libro , string p_total , string p_metalico , string p_base , string p_having , string p_tipo_opera , string p_347_f_factura_sn , string p_serie_intra , string p_sel_libro_des , string p_sel_libro_has , string p_sel_serie_des , string p_sel_serie_has , string p_sel_rsocial_des , string p_sel_rsocial_has , string p_sel_cfcta_des , string p_sel_cfcta_has , string p_sel_pais_des , string p_sel_pais_has , string p_sel_provi_des , string p_sel_provi_has , string p_sel_timpu_des , string p_sel_timpu_has , string p_factutipo_isp , string p_inclu_ret , string p_clase_isp , string p_349_f_factura_sn , string p_emp_libro_venta , string p_dua_sn , string p_cmr_sn , string p_todas_clases , string p_cond_clas_is , out string p_select , out string p_error) { 
    			 Dalrazo.Bd.Global.SIM_DAME_WHERE_LINK(transaccion, p_grupo, p_emp, p_tipo, p_f_desde, p_f_hasta, p_rsocial, p_libro, p_total, p_metalico, p_base, p_having, p_tipo_opera, p_347_f_factura_sn, p_serie_intra, p_sel_libro_des, p_sel_libro_has, p_sel_serie_des, p_sel_serie_has, p_sel_rsocial_des, p_sel_rsocial_has, p_sel_cfcta_des, p_sel_cfcta_has, p_sel_pais_des, p_sel_pais_has, p_sel_provi_des, p_sel_provi_has, p_sel_timpu_des, p_sel_timpu_has, p_factutipo_isp, p_inclu_ret, p_clase_isp, p_349_f_factura_sn, p_emp_libro_venta, p_dua_sn, p_cmr_sn, p_todas_clases, p_cond_clas_is, out p_select, out p_error);
    		}
    		
    		/// <summary>
    		/// p_n_factura is a nullable int and the two dates are nullable DateTime values. The
    		/// nullable decimal sum is returned unchanged.
    		/// </summary>
    		public System.Nullable<decimal> SIM_DIS_SUMA_FACVTOS ( string p_grupo , string p_emp , string p_libro , string p_serie , System.Nullable<int> p_n_factura , System.Nullable<System.DateTime> p_fecha_d , System.Nullable<System.DateTime> p_fecha_h) { 
    			System.Nullable<decimal> resultado  =  Dalrazo.Bd.Global.SIM_DIS_SUMA_FACVTOS(transaccion, p_grupo, p_emp, p_libro, p_serie, p_n_factura, p_fecha_d, p_fecha_h);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// Forwards p_valor and p_dato in that order and returns the Bd string.
    		/// </summary>
    		public string SIM_EXISTE_SN ( string p_valor , string p_dato) { 
    			string resultado  =  Dalrazo.Bd.Global.SIM_EXISTE_SN(transaccion, p_valor, p_dato);
    			return resultado;
    		}
    		
    		/// <summary>
    		/// p_c_bultos is the only nullable long parameter in this class. p_correcto is an out
    		/// string set by the Bd call, and this method returns without reading it.
    		/// </summary>
    		public void SIM_FINALIZAR_ENTREGA_CTI ( string p_lector_cod , string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggalbtip_cod , System.Nullable<int> p_n_albaran , System.Nullable<long> p_c_bultos , string p_c_menvio_cod , out string p_correcto) { 
    			 Dalrazo.Bd.Global.SIM_FINALIZAR_ENTREGA_CTI(transaccion, p_lector_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_c_bultos, p_c_menvio_cod, out p_correcto);
    		}
    		#endregion
    	}
    }
}
