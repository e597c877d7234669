/*
 * Exposes database package procedures through the IContexto interface: each nested private class
 * implements one package interface and forwards every method to the static method of the same name
 * in Dalrazo.Bd. The IDbTransaction the wrapper holds always goes in as the first argument, so
 * every call made through one instance uses the same transaction object. Arguments flow through in
 * the same order, and results come back as return values or through out and ref parameters. Where
 * the Bd method takes more arguments than the interface exposes, the wrapper fills them with null
 * or a fixed value. The wrappers hold no state besides the transaction and add no checks, so null
 * or odd input reaches the database call exactly as given.
 */
using Dalrazo.Datos;
using Dalrazo.Bd;
using System;
using System.Data;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class Galotes_pkgImpl : IGalotes_pkg
        {
            	/// <summary>
            	/// Both results come back only through the out parameters that the Bd call writes;
            	/// this wrapper assigns them nothing itself, so their values on return are whatever
            	/// that call sets.
            	/// </summary>
            	public void GALOTES_CALCULA_ESTADO_F_DISPO(string v_grupo, string v_tip_vc, System.Nullable<int> v_ggclipr_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, out string v_ggestado_cod, out System.Nullable<System.DateTime> v_f_dispon)
{
 // Unlike most wrappers in the classes below, no extra null is appended: after the transaction the
 // argument list matches the interface one to one.
 Dalrazo.Bd.Galotes_pkg.GALOTES_CALCULA_ESTADO_F_DISPO(transaccion, v_grupo, v_tip_vc, v_ggclipr_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod , out v_ggestado_cod, out v_f_dispon);
}
	/// <summary>
	/// Takes two parallel sets of the same fields, one prefixed n_ and one prefixed v_, plus modo.
	/// All of them are forwarded by position, so the n_ block must stay ahead of the v_ block and
	/// each position must match the Bd signature. Swapping two arguments of the same type would
	/// still compile and would silently pass the wrong values.
	/// </summary>
	public void GALOTES_TRG_PKG(string modo, string n_empgrupo_cod, string n_gaart_cod, string n_gaalmnom_cod, string n_lote, string n_gaubic_cod, System.Nullable<decimal> n_c_unid1, System.Nullable<decimal> n_c_unid2, System.Nullable<System.DateTime> n_f_dispon, System.Nullable<System.DateTime> n_f_caducidad, string n_hist_sn, string n_ggestado_tip_vcap, string n_ggestado_cod, System.Nullable<decimal> n_pr_precio, string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_lote, string v_gaubic_cod, System.Nullable<decimal> v_c_unid1, System.Nullable<decimal> v_c_unid2, System.Nullable<System.DateTime> v_f_dispon, System.Nullable<System.DateTime> v_f_caducidad, string v_hist_sn, string v_ggestado_tip_vcap, string v_ggestado_cod, System.Nullable<decimal> v_pr_precio)
{
 Dalrazo.Bd.Galotes_pkg.GALOTES_TRG_PKG(transaccion, modo, n_empgrupo_cod, n_gaart_cod, n_gaalmnom_cod, n_lote, n_gaubic_cod, n_c_unid1, n_c_unid2, n_f_dispon, n_f_caducidad, n_hist_sn, n_ggestado_tip_vcap, n_ggestado_cod, n_pr_precio, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_lote, v_gaubic_cod, v_c_unid1, v_c_unid2, v_f_dispon, v_f_caducidad, v_hist_sn, v_ggestado_tip_vcap, v_ggestado_cod, v_pr_precio );
}
	public string LOTE_EXISTE_SN(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
{
 // The Bd result is returned unchanged, null included; no conversion or default is applied here.
 string resultado = Dalrazo.Bd.Galotes_pkg.LOTE_EXISTE_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod );
 return resultado;
}
        }
        /// <summary>
        /// Most methods in this class append one or more nulls or fixed values after the interface
        /// arguments, so the Bd signatures are longer than the interface ones; the second
        /// CAMBIA_GAMOVICAJA_GAMOVI_F_MOV overload is the exception.
        /// </summary>
        private class Gamovilotcaja_pkgImpl : IGamovilotcaja_pkg
        {
            /// <summary>
            /// Set once by the constructor and passed as the first argument of every Bd call in
            /// this class; nothing reassigns it, so one instance stays bound to one transaction for
            /// its lifetime.
            /// </summary>
            private IDbTransaction transaccion;
        	public Gamovilotcaja_pkgImpl(IDbTransaction transaccion)
		{
			// There is no null check, so a null transaction is stored and handed on to each Bd
			// call as it is.
			this.transaccion = transaccion ;
		}
		public void ACTUALIZA_GACAJACONT(string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<decimal> p_c_uni1, System.Nullable<decimal> p_c_uni2)
{
 // The final null fills a Bd parameter that follows the two unit counts and has no interface
 // counterpart.
 Dalrazo.Bd.Gamovilotcaja_pkg.ACTUALIZA_GACAJACONT(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1, p_c_uni2 , null );
}
	/// <summary>
	/// This overload returns error text through p_mensaje_error and appends a trailing null.
	/// p_f_albaran is passed by ref, so the caller's date can come back changed after the call.
	/// </summary>
	public void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, ref System.Nullable<System.DateTime> p_f_albaran, string p_gacaja_cod, out string p_mensaje_error)
{
 Dalrazo.Bd.Gamovilotcaja_pkg.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref p_f_albaran, p_gacaja_cod , out p_mensaje_error , null );
}
	/// <summary>
	/// This overload calls a different Bd overload that takes neither the message output nor the
	/// trailing null. Callers that need the error text must use the other overload.
	/// </summary>
	public void CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, ref System.Nullable<System.DateTime> p_f_albaran, string p_gacaja_cod)
{
 Dalrazo.Bd.Gamovilotcaja_pkg.CAMBIA_GAMOVICAJA_GAMOVI_F_MOV(transaccion , p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, ref p_f_albaran, p_gacaja_cod ) ;
}
	public void CONTROLA_UBICACION_GACAJA(string p_empgrupo_cod, string p_gacaja_cod)
{
 // Only the two codes are forwarded, plus the usual trailing null.
 Dalrazo.Bd.Gamovilotcaja_pkg.CONTROLA_UBICACION_GACAJA(transaccion, p_empgrupo_cod, p_gacaja_cod , null );
}
	/// <summary>
	/// The three trailing nulls fill procedure
	/// parameters that have no counterpart on this interface.
	/// </summary>
	public string CONTROL_GAMOVILOTCAJA(string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<decimal> p_c_unid1, System.Nullable<decimal> p_c_unid2, string p_gaalmnom_trasp, System.Nullable<System.DateTime> p_f_mov, string p_ggalbtip_cod, string p_docum, string p_movi_esrp, System.Nullable<int> p_gacaja_n_orden)
{
 string resultado = Dalrazo.Bd.Gamovilotcaja_pkg.CONTROL_GAMOVILOTCAJA(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_unid1, p_c_unid2, p_gaalmnom_trasp, p_f_mov, p_ggalbtip_cod, p_docum, p_movi_esrp, p_gacaja_n_orden, null, null, null );
 return resultado;
}
	/// <summary>
	/// All seven out values are assigned only by the Bd call; the wrapper reads none of them.
	/// </summary>
	public void DAME_DATOS_ANTERIORES(string p_empgrupo_cod, string p_gacaja_cod, System.Nullable<System.DateTime> p_f_mov, string p_docum, string p_gamovi_ggalbtip_cod, out string p_gaart_cod, out string p_lote, out string p_gaalmnom_cod, out string p_gaubic_cod, out System.Nullable<decimal> p_c_exist1, out System.Nullable<decimal> p_c_exist2, out System.Nullable<int> p_gacaja_n_orden)
{
 // Three nulls sit between the inputs and the outputs, and one more comes at the end, so the Bd
 // method has four parameters this interface never supplies. Removing or moving any of them would
 // shift every later positional argument.
 Dalrazo.Bd.Gamovilotcaja_pkg.DAME_DATOS_ANTERIORES(transaccion, p_empgrupo_cod, p_gacaja_cod, p_f_mov, p_docum, p_gamovi_ggalbtip_cod, null, null, null, out p_gaart_cod, out p_lote, out p_gaalmnom_cod, out p_gaubic_cod, out p_c_exist1, out p_c_exist2, out p_gacaja_n_orden , null );
}
	public void DAME_EXISTENCIAS_A_FECHA(string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<System.DateTime> p_fecha, string p_opcion_pf, out System.Nullable<decimal> p_gamovilotcaja_c_unid1, out System.Nullable<decimal> p_gamovilotcaja_c_unid2)
{
 // The two quantities are returned only through the out parameters. p_fecha and p_opcion_pf are
 // forwarded without any check.
 Dalrazo.Bd.Gamovilotcaja_pkg.DAME_EXISTENCIAS_A_FECHA(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_fecha, p_opcion_pf, out p_gamovilotcaja_c_unid1, out p_gamovilotcaja_c_unid2 , null );
}
	public string DAME_OBSER_GGPEDLCAJA(string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_numlin)
{
 // Looks up by type code, order number and line number only, with no group code, unlike the
 // neighbouring methods; a trailing null is appended.
 string resultado = Dalrazo.Bd.Gamovilotcaja_pkg.DAME_OBSER_GGPEDLCAJA(transaccion, p_ggpedtip_cod, p_n_pedido, p_numlin , null );
 return resultado;
}
	public string EXIS_VACIADO_TOTAL_POST_SN(string p_empgrupo_cod, string p_gacaja_cod, System.Nullable<int> p_gacaja_n_orden)
{
 // Returns the Bd string as it is; the trailing null is the only added argument.
 string resultado = Dalrazo.Bd.Gamovilotcaja_pkg.EXIS_VACIADO_TOTAL_POST_SN(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden , null );
 return resultado;
}
	/// <summary>
	/// The two ref numbers go in with the caller's values and come back with whatever the Bd call
	/// leaves in them. Because they are ref rather than out, C# requires the caller's variables to
	/// be definitely assigned before the call.
	/// </summary>
	public void GAMOVILOTCAJA_GENERA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_apli_dtos_cab, string p_gamovtip_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gacaja_trasp, string p_gaalmnom_trasp, string p_gaubic_trasp, System.Nullable<decimal> p_c_unid1, System.Nullable<decimal> p_c_unid2, System.Nullable<System.DateTime> p_f_mov, string p_docum, string p_obser, System.Nullable<int> p_ggclipr_cod, string p_genera_gamovicaja_sn, System.Nullable<int> p_gamovicaja_n_mov, System.Nullable<int> p_gamovicaja_n_mov_trasp, string p_opcion, System.Nullable<int> p_gacaja_n_orden, System.Nullable<int> p_gacaja_n_orden_trasp, ref System.Nullable<int> p_n_mov, ref System.Nullable<int> p_n_mov_trasp)
{
 // About thirty arguments are passed by position, many of them strings in a row such as the three
 // _trasp codes. Their order must match the Bd signature exactly, because a misplaced string would
 // still compile.
 Dalrazo.Bd.Gamovilotcaja_pkg.GAMOVILOTCAJA_GENERA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_apli_dtos_cab, p_gamovtip_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_trasp, p_gaalmnom_trasp, p_gaubic_trasp, p_c_unid1, p_c_unid2, p_f_mov, p_docum, p_obser, p_ggclipr_cod, p_genera_gamovicaja_sn, p_gamovicaja_n_mov, p_gamovicaja_n_mov_trasp, p_opcion, p_gacaja_n_orden, p_gacaja_n_orden_trasp, ref p_n_mov, ref p_n_mov_trasp , null );
}
	public string GAMOVILOTCAJA_INSERTA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<int> p_gamovilot_n_mov, string p_gacaja_cod, System.Nullable<decimal> p_c_unid1, System.Nullable<decimal> p_c_unid2, System.Nullable<int> p_gamovicaja_n_mov, System.Nullable<System.DateTime> p_f_mov, string p_docum, string p_ggalbtip_cod, System.Nullable<int> p_gacaja_n_orden, string p_calc_exist_sn)
{
 // After p_calc_exist_sn the call adds null, a fixed tilde string and null. None of these can be
 // reached from the interface, so every caller gets the same three values.
 string resultado = Dalrazo.Bd.Gamovilotcaja_pkg.GAMOVILOTCAJA_INSERTA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_gamovilot_n_mov, p_gacaja_cod, p_c_unid1, p_c_unid2, p_gamovicaja_n_mov, p_f_mov, p_docum, p_ggalbtip_cod, p_gacaja_n_orden, p_calc_exist_sn, null , "~" , null );
 return resultado;
}
	public void GGALBLIN_REGENERA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_gacaja_cod, string p_modo, string p_apli_dtos_cab, string p_gamovtip_cod)
{
 // p_modo and the other flags are forwarded untouched; the only added argument is the trailing
 // null.
 Dalrazo.Bd.Gamovilotcaja_pkg.GGALBLIN_REGENERA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gacaja_cod, p_modo, p_apli_dtos_cab, p_gamovtip_cod, null );
}
	public void INICIALIZA_GACAJACONT(string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod)
{
 // Takes the same six identifying codes as the other GACAJACONT wrapper but no quantities, and
 // appends a trailing null.
 Dalrazo.Bd.Gamovilotcaja_pkg.INICIALIZA_GACAJACONT(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod , null );
}
	public void RECALCULA_EXISTENCIAS(string p_empgrupo_cod, string p_gacaja_cod, System.Nullable<int> p_gacaja_n_orden, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, System.Nullable<System.DateTime> p_f_mov, System.Nullable<int> p_n_orden, System.Nullable<int> p_gamovilot_n_mov, string p_act_gacajacont_sn)
{
 // p_gacaja_n_orden, p_n_orden and p_gamovilot_n_mov are three separate nullable ints passed by
 // position. Keeping their order matters because the compiler cannot tell them apart.
 Dalrazo.Bd.Gamovilotcaja_pkg.RECALCULA_EXISTENCIAS(transaccion, p_empgrupo_cod, p_gacaja_cod, p_gacaja_n_orden, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_f_mov, p_n_orden, p_gamovilot_n_mov, p_act_gacajacont_sn, null );
}
	public void RECALCULA_SSCC(string p_empgrupo_cod, string p_gacaja_cod)
{
 // The Bd argument before the trailing null is fixed to "S", so callers of this wrapper cannot
 // choose it; every call passes the same value.
 Dalrazo.Bd.Gamovilotcaja_pkg.RECALCULA_SSCC(transaccion, p_empgrupo_cod, p_gacaja_cod, "S", null );
}
        }
        /// <summary>
        /// Follows the same pattern for IGaubic_pkg__: every method in this class appends exactly
        /// one null after its interface arguments.
        /// </summary>
        private class Gaubic_pkgImpl : IGaubic_pkg__
        {
            /// <summary>
            /// Set by the constructor and used as the first argument of every call below.
            /// </summary>
            private IDbTransaction transaccion;
        	public Gaubic_pkgImpl(IDbTransaction transaccion)
		{
			this.transaccion = transaccion ;
		}
		public System.Nullable<decimal> COORDENADA(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
{
 // A null result from the Bd call reaches the caller as a null decimal?; the wrapper supplies no
 // default.
 System.Nullable<decimal> resultado = Dalrazo.Bd.Gaubic_pkg.COORDENADA(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion , null );
 return resultado;
}
	public string DAME_SITUACION(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, System.Nullable<System.DateTime> p_f_baja, string p_gaubic_lista_en_curso, string p_opcion)
{
 // p_f_baja may be null; it is forwarded as a nullable date with no substitution.
 string resultado = Dalrazo.Bd.Gaubic_pkg.DAME_SITUACION(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_f_baja, p_gaubic_lista_en_curso, p_opcion , null );
 return resultado;
}
	public string EXISTE_SN(string p_empgrupo_cod, string p_gaalmnom_cod, string p_cod)
{
 string resultado = Dalrazo.Bd.Gaubic_pkg.EXISTE_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_cod , null );
 return resultado;
}
	/// <summary>
	/// Takes a single nullable decimal and returns nothing, so the caller gets no value back from
	/// this wrapper.
	/// </summary>
	public void INSERTAR(System.Nullable<decimal> p_listparam)
{
 Dalrazo.Bd.Gaubic_pkg.INSERTAR(transaccion, p_listparam , null );
}
	public string RECORRIDO(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
{
 // RECORRIDO and RECORRIDO_ENT take identical parameters but call different Bd methods, so picking
 // the wrong one compiles without warning.
 string resultado = Dalrazo.Bd.Gaubic_pkg.RECORRIDO(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion , null );
 return resultado;
}
	public string RECORRIDO_ENT(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaubic_cod, string p_opcion)
{
 string resultado = Dalrazo.Bd.Gaubic_pkg.RECORRIDO_ENT(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_opcion , null );
 return resultado;
}
	/// <summary>
	/// The result is a bool? with three possible states. Reading .Value on a null result throws
	/// InvalidOperationException, so callers should compare against true or false, or test HasValue
	/// first.
	/// </summary>
	public System.Nullable<bool> UBICACION_LIBRE(string v_empgrupo_cod, string v_gaalmnom_cod, string v_gaubic_cod, string v_galotes_lote)
{
 System.Nullable<bool> resultado = Dalrazo.Bd.Gaubic_pkg.UBICACION_LIBRE(transaccion, v_empgrupo_cod, v_gaalmnom_cod, v_gaubic_cod, v_galotes_lote , null );
 return resultado;
}
        }
        /// <summary>
        /// Wraps the classification package; every method in this class appends exactly one null
        /// after its interface arguments.
        /// </summary>
        private class Ggclasif_pkgImpl : IGgclasif_pkg
        {
            /// <summary>
            /// Assigned once in the constructor and passed first in every Bd call of this class.
            /// </summary>
            private IDbTransaction transaccion;
        	public Ggclasif_pkgImpl(IDbTransaction transaccion)
		{
			this.transaccion = transaccion ;
		}
		/// <summary>
		/// v_valor and error are both passed by ref, so the Bd call can rewrite either one. Because
		/// they are ref, the caller must assign both before calling.
		/// </summary>
		public void COMPRUEBA_VALOR_LIBRE(string v_cod, ref string v_valor, ref string error, string v_tipo_vc)
{
 Dalrazo.Bd.Ggclasif_pkg.COMPRUEBA_VALOR_LIBRE(transaccion, v_cod, ref v_valor, ref error, v_tipo_vc , null );
}
	public string DAME_DESCRIP_GGCLASIF(string p_tip_vc, string p_ggclatip_cod, string p_ggclasif_cod)
{
 // The argument order here is tip_vc, then type code, then classification code, and it must stay
 // aligned with the Bd signature.
 string resultado = Dalrazo.Bd.Ggclasif_pkg.DAME_DESCRIP_GGCLASIF(transaccion, p_tip_vc, p_ggclatip_cod, p_ggclasif_cod , null );
 return resultado;
}
	public void INSERTAR_GGCLASIF(string v_tip_vc, string v_ggclatip_cod, string v_cod, string v_descrip, string v_ggclatip_pad)
{
 // Returns nothing; any outcome of the insert is visible to the caller only through exceptions or
 // later queries.
 Dalrazo.Bd.Ggclasif_pkg.INSERTAR_GGCLASIF(transaccion, v_tip_vc, v_ggclatip_cod, v_cod, v_descrip, v_ggclatip_pad , null );
}
	public string INSERTAR_VALOR_EN_GGCLASIF(string v_ggclatip_cod, string v_valor_in, string v_tip_vc)
{
 // Unlike INSERTAR_GGCLASIF, this insert returns the Bd string to the caller.
 string resultado = Dalrazo.Bd.Ggclasif_pkg.INSERTAR_VALOR_EN_GGCLASIF(transaccion, v_ggclatip_cod, v_valor_in, v_tip_vc , null );
 return resultado;
}
	public string NO_LIBRE_O_LIBRE_MENOR_11(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclasif_pkg.NO_LIBRE_O_LIBRE_MENOR_11(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	/// <summary>
	/// The argument order here is code first, then tip_vc, which is the reverse of
	/// NO_LIBRE_O_LIBRE_MENOR_11 just above. Callers must respect this because both are strings.
	/// </summary>
	public string NUM_DIGITOS_MENOR_11(string v_ggclatip_cod, string v_tip_vc)
{
 string resultado = Dalrazo.Bd.Ggclasif_pkg.NUM_DIGITOS_MENOR_11(transaccion, v_ggclatip_cod, v_tip_vc , null );
 return resultado;
}
        }
        /// <summary>
        /// Wraps the classification-type package; every method here appends exactly one null after
        /// its interface arguments.
        /// </summary>
        private class Ggclatip_pkgImpl : IGgclatip_pkg
        {
            /// <summary>
            /// Assigned once in the constructor and passed first in every Bd call of this class.
            /// </summary>
            private IDbTransaction transaccion;
        	public Ggclatip_pkgImpl(IDbTransaction transaccion)
		{
			this.transaccion = transaccion ;
		}
		/// <summary>
		/// Takes only a nullable decimal and returns nothing, so the caller gets no value back from
		/// this wrapper.
		/// </summary>
		public void DAME_DEFINICION_GGCLATIP(System.Nullable<decimal> p_lista)
{
 Dalrazo.Bd.Ggclatip_pkg.DAME_DEFINICION_GGCLATIP(transaccion, p_lista , null );
}
	public string DAME_DESCRIP_GGCLATIP(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_DESCRIP_GGCLATIP(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DAME_DESCRIP_PROMPT(string p_tip_vc, string p_ggclatip_cod, System.Nullable<decimal> p_opcion)
{
 // p_opcion is a nullable decimal here rather than the string used by most other opcion parameters
 // in this file.
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_DESCRIP_PROMPT(transaccion, p_tip_vc, p_ggclatip_cod, p_opcion , null );
 return resultado;
}
	public string DAME_GGCLASIF_DEFECTO(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_GGCLASIF_DEFECTO(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DAME_GGCLATIP_CODLIBRE_SN(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_GGCLATIP_CODLIBRE_SN(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DAME_GGCLATIP_MULTIPLE_SN(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_GGCLATIP_MULTIPLE_SN(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public System.Nullable<int> DAME_GGCLATIP_ORDEN(string p_tip_vc, string p_ggclatip_cod)
{
 // A null int? from the Bd call is returned as null and is not turned into zero.
 System.Nullable<int> resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_GGCLATIP_ORDEN(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public System.Nullable<int> DAME_N_DIGITOS_GGCLATIP(string p_tip_vc, string p_ggclatip_cod)
{
 System.Nullable<int> resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_N_DIGITOS_GGCLATIP(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DAME_TIPO_CLASI(string p_ggclatip_cod, string p_tip_vc)
{
 // The argument order is ggclatip_cod before tip_vc, which is the reverse of most siblings in this
 // class; both are strings, so a swap would compile.
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DAME_TIPO_CLASI(transaccion, p_ggclatip_cod, p_tip_vc , null );
 return resultado;
}
	public string DIME_SI_GGCLATIP_ES_HIJA(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DIME_SI_GGCLATIP_ES_HIJA(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DIME_SI_GGCLATIP_ES_PADRE(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DIME_SI_GGCLATIP_ES_PADRE(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DIME_SI_GGCLATIP_MODIFICABLE(string p_tip_vc, string p_ggclatip_cod, string p_tipo_doc, string p_ggclatip_agrup, string p_gs2520_ggclasif_agrup, string p_ggestcampa_ggclatip_proyecto, string p_ggclasif_agrup_modificables, string p_opcion, System.Nullable<decimal> p_id_listparam)
{
 // Nine arguments are forwarded by position, seven of them strings and the last a nullable
 // decimal. Their order must track the Bd signature exactly.
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DIME_SI_GGCLATIP_MODIFICABLE(transaccion, p_tip_vc, p_ggclatip_cod, p_tipo_doc, p_ggclatip_agrup, p_gs2520_ggclasif_agrup, p_ggestcampa_ggclatip_proyecto, p_ggclasif_agrup_modificables, p_opcion, p_id_listparam , null );
 return resultado;
}
	public string DIME_SI_GGCLATIP_PARA_FICHA(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DIME_SI_GGCLATIP_PARA_FICHA(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
	public string DIME_SI_GGCLATIP_PARA_RHTRAB(string p_tip_vc, string p_ggclatip_cod)
{
 string resultado = Dalrazo.Bd.Ggclatip_pkg.DIME_SI_GGCLATIP_PARA_RHTRAB(transaccion, p_tip_vc, p_ggclatip_cod , null );
 return resultado;
}
        }
        /// <summary>
        /// Unlike the classes above, both methods of this class forward only the interface
        /// arguments, with no trailing null.
        /// </summary>
        private class Ggcliprobs_pkgImpl : IGgcliprobs_pkg
        {
            /// <summary>
            /// Assigned in the constructor and passed first to both Bd calls.
            /// </summary>
            private IDbTransaction transaccion;
        	public Ggcliprobs_pkgImpl(IDbTransaction transaccion)
		{
			this.transaccion = transaccion ;
		}
		public string DAME_COMENTARIOS_GGCLIPR(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_ggobstip_sel, string p_opcion)
{
 // p_ggobstip_sel and p_opcion are forwarded untouched; the returned string comes straight from
 // the Bd call.
 string resultado = Dalrazo.Bd.Ggcliprobs_pkg.DAME_COMENTARIOS_GGCLIPR(transaccion , p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggobstip_sel, p_opcion ) ;
 return resultado;
}
	public string DAME_OBSER_GGCLIPR(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_cod, string p_ggobstip_cod)
{
 string resultado = Dalrazo.Bd.Ggcliprobs_pkg.DAME_OBSER_GGCLIPR(transaccion , p_empgrupo_cod, p_tip_vc, p_cod, p_ggobstip_cod ) ;
 return resultado;
}
        }
        private partial class Ggclipr_pkgImpl : IGgclipr_pkg
        {
            /// <summary>
            /// Assigned in the constructor and passed first to every Bd call of this class; none of
            /// these calls appends a trailing null.
            /// </summary>
            private IDbTransaction transaccion;
        	public Ggclipr_pkgImpl(IDbTransaction transaccion)
		{
			this.transaccion = transaccion ;
		}
		public void ACTUALIZAR_F_ULT_OPE(string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ult_ope, string p_opcion)
{
 // The date and p_opcion are forwarded as given; a null date passes through as null.
 Dalrazo.Bd.Ggclipr_pkg.ACTUALIZAR_F_ULT_OPE(transaccion , p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_f_ult_ope, p_opcion ) ;
}
	public string AVERIGUA_GGCLASIF_COD(string grupo, string tipo_vc, System.Nullable<decimal> cliente, string valor1)
{
 // The client here is a decimal?, while the other methods in this class take an int? or a string.
 // The wrapper forwards it without conversion.
 string resultado = Dalrazo.Bd.Ggclipr_pkg.AVERIGUA_GGCLASIF_COD(transaccion , grupo, tipo_vc, cliente, valor1 ) ;
 return resultado;
}
	public void BLOQUEO(string grupo, string p_emp_cod, string v_tip_vc, System.Nullable<int> cliente, System.Nullable<decimal> v_importe, string tip_pag, out string bloqueado_sn, out string permiso_sn, out string estado_f)
{
 // The three results come back only through out strings that the Bd call assigns.
 Dalrazo.Bd.Ggclipr_pkg.BLOQUEO(transaccion , grupo, p_emp_cod, v_tip_vc, cliente, v_importe, tip_pag, out bloqueado_sn, out permiso_sn, out estado_f ) ;
}
	public void CALCULAR_RIESGO_CLIPR(string p_gru, string p_emp, string p_clipr, string p_tipo, string p_lib, System.Nullable<System.DateTime> p_vto_desde, System.Nullable<System.DateTime> p_vto_hasta, string p_bco_desde, string p_bco_hasta, System.Nullable<decimal> p_fra_desde, System.Nullable<decimal> p_fra_hasta, string p_serie_desde, string p_serie_hasta, string p_tefect_desde, string p_tefect_hasta, System.Nullable<System.DateTime> p_fech_fac_desde, System.Nullable<System.DateTime> p_fech_fac_hasta, System.Nullable<decimal> p_agente_desde, System.Nullable<decimal> p_agente_hasta, string p_estado_desde, string p_estado_hasta, string p_list_tefect, string p_list_estado, System.Nullable<System.DateTime> p_fecha_1, System.Nullable<System.DateTime> p_fecha_2, ref System.Nullable<decimal> p_total1, ref System.Nullable<decimal> p_total2, ref System.Nullable<decimal> p_total3, ref System.Nullable<decimal> p_concedido)
{
 // The four totals are ref, so their incoming values reach the Bd call and their outgoing values
 // are whatever it leaves. p_clipr is a string here, not a number.
 Dalrazo.Bd.Ggclipr_pkg.CALCULAR_RIESGO_CLIPR(transaccion, p_gru, p_emp, p_clipr, p_tipo, p_lib, p_vto_desde, p_vto_hasta, p_bco_desde, p_bco_hasta, p_fra_desde, p_fra_hasta, p_serie_desde, p_serie_hasta, p_tefect_desde, p_tefect_hasta, p_fech_fac_desde, p_fech_fac_hasta, p_agente_desde, p_agente_hasta, p_estado_desde, p_estado_hasta, p_list_tefect, p_list_estado, p_fecha_1, p_fecha_2, ref p_total1, ref p_total2, ref p_total3, ref p_concedido ) ;
}
	public System.Nullable<decimal> CALCULAR_RIESGO_CONCEDIDO(string v_empgrupo, System.Nullable<int> v_ggclipr, string v_tip_vc)
{
 // The nullable decimal from the Bd call is returned as is, null included.
 System.Nullable<decimal> resultado = Dalrazo.Bd.Ggclipr_pkg.CALCULAR_RIESGO_CONCEDIDO(transaccion, v_empgrupo, v_ggclipr, v_tip_vc ) ;
 return resultado;
}
	public System.Nullable<decimal> CALCULAR_RIESGO_CONCEDIDO_ACUM(string p_empgrupo_cod, System.Nullable<int> p_central_cod, string p_tip_vc)
{
 // Takes a central code instead of a single client code; otherwise it matches
 // CALCULAR_RIESGO_CONCEDIDO in shape.
 System.Nullable<decimal> resultado = Dalrazo.Bd.Ggclipr_pkg.CALCULAR_RIESGO_CONCEDIDO_ACUM(transaccion, p_empgrupo_cod, p_central_cod, p_tip_vc ) ;
 return resultado;
}
	public void CAMBIO_RSOCIAL_ACTUALIZAR_DOC(System.Nullable<decimal> p_lisparam)
{
 // Shares the p_lisparam argument with CAMBIO_RSOCIAL_ACTUALIZAR_PROY, but this one returns
 // nothing.
 Dalrazo.Bd.Ggclipr_pkg.CAMBIO_RSOCIAL_ACTUALIZAR_DOC(transaccion, p_lisparam ) ;
}
	public string CAMBIO_RSOCIAL_ACTUALIZAR_PROY(System.Nullable<decimal> p_lisparam)
{
 // Unlike the DOC variant above, this returns the Bd string to the caller.
 string resultado = Dalrazo.Bd.Ggclipr_pkg.CAMBIO_RSOCIAL_ACTUALIZAR_PROY(transaccion, p_lisparam ) ;
 return resultado;
}
	public string COMPROBAR_SI_BORRAR_GGCLIPR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_opcion, System.Nullable<decimal> p_id_listparam_opc)
{
 // Both p_opcion and the nullable decimal p_id_listparam_opc are forwarded untouched, and the Bd
 // result is returned unchanged.
 string resultado = Dalrazo.Bd.Ggclipr_pkg.COMPROBAR_SI_BORRAR_GGCLIPR(transaccion , p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion, p_id_listparam_opc ) ;
 return resultado;
}
        }
    }
}
