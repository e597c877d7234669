/*
 * Forwards calls made through the IRf_sga_pkg__ interface to the static methods of
 * Dalrazo.Bd.Rf_sga_pkg, adding the instance's transaccion as the first argument of every call.
 * The only state the methods share is that one transaction object, and this code imposes no order
 * on the calls. Methods whose package call yields rows turn each row into a matching _RES object
 * through UtilidadesEnumerable.Select. Most other results and out values are handed back
 * untouched. Several methods come in overload pairs that differ only in whether an error-message
 * output is exposed. Where the package takes by ref what the interface declares as out, the
 * wrapper first sets those outputs to null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dalrazo;
using Dalrazo.Bd;
using Dalrazo.Data;
using Dalrazo.Funcion;
using Dalrazo.Impresion;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class Rf_sga_pkgImpl : IRf_sga_pkg__
        {

            /// <summary>
            /// Returns the package's nullable date without checking it, so a null from the package
            /// reaches the caller as null. The four sga_extraer_f_cad_* strings match the last four
            /// parameters of the SSCC listing methods below, which also take p_galotes_min_f_cad, a
            /// nullable date of the type this method returns.
            /// </summary>
            public System.Nullable<System.DateTime> DAME_GALOTES_MIN_F_CADUCIDAD (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, System.Nullable<Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
            {
                // Every argument is matched by name, not by position. With this many string
                // parameters, positional forwarding could swap two codes without a compile error.
                // Here, renaming a package parameter breaks the build instead.
                return Dalrazo.Bd.Rf_sga_pkg.DAME_GALOTES_MIN_F_CADUCIDAD (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod, p_tip_vc: p_tip_vc, p_ggclipr_cod: p_ggclipr_cod, p_f_ped: p_f_ped, sga_extraer_f_cad_tratar: sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod: sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip: sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def: sga_extraer_f_cad_dias_def); 
            }
            /// <summary>
            /// All three outputs come directly from the package call, and the wrapper assigns none
            /// of them itself. What each one holds in any given case depends only on
            /// Dalrazo.Bd.Rf_sga_pkg.
            /// </summary>
            public void DAME_GGALBTIP_GAALMNOM_TRASP (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido, out string p_ggalbtip_cod, out string p_gaalmnom_trasp, out string p_msg_error)
            {
                Dalrazo.Bd.Rf_sga_pkg.DAME_GGALBTIP_GAALMNOM_TRASP (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_ggalbtip_cod: out p_ggalbtip_cod, p_gaalmnom_trasp: out p_gaalmnom_trasp, p_msg_error: out p_msg_error); 
            }
            /// <summary>
            /// Takes exactly the same twenty parameters as DAME_LISTA_SSCC_PICKING_P,
            /// DAME_LISTA_SSCC_PICK_PRIOR and DAME_LISTA_SSCC_PICK_PRIOR_C. Of the four, only this
            /// one and the _PRIOR_C variant return typed rows.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_LISTA_SSCC_PICKING_RES> DAME_LISTA_SSCC_PICKING (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, System.Nullable<Decimal> p_c_uni1, string p_tip_vc, System.Nullable<Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
            {
                // The lambda builds a Rf_sga_pkg__DAME_LISTA_SSCC_PICKING_RES from each
                // IDAME_LISTA_SSCC_PICKING row by passing eight columns positionally: GACAJA_COD,
                // LOTE, GAALMNOM_COD, GAUBIC_COD, C_UNI1, C_UNI2, ESTADO, PICKING_SN. If the
                // constructor's parameters are reordered, this list must follow. Where two swapped
                // parameters share a type, nothing catches the mistake at compile time.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_LISTA_SSCC_PICKING (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_c_uni1: p_c_uni1, p_tip_vc: p_tip_vc, p_ggclipr_cod: p_ggclipr_cod, p_f_ped: p_f_ped, p_galotes_min_f_cad: p_galotes_min_f_cad, sga_gaubic_picking_cond: sga_gaubic_picking_cond, sga_conf_picking_permite_comp: sga_conf_picking_permite_comp, sga_gaubic_expedicion: sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm: sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def: gacaja_gaalmnom_def, picking_extraer_caja_orden: picking_extraer_caja_orden, sga_extraer_f_cad_tratar: sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod: sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip: sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def: sga_extraer_f_cad_dias_def), (Dalrazo.Bd.Rf_sga_pkg.IDAME_LISTA_SSCC_PICKING r) => new Rf_sga_pkg__DAME_LISTA_SSCC_PICKING_RES (r.GACAJA_COD, r.LOTE, r.GAALMNOM_COD, r.GAUBIC_COD, r.C_UNI1, r.C_UNI2, r.ESTADO, r.PICKING_SN));
            }
            /// <summary>
            /// The package result is returned typed as object, with no projection or cast. Callers
            /// must know its runtime type themselves.
            /// </summary>
            public object DAME_LISTA_SSCC_PICKING_P (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, System.Nullable<Decimal> p_c_uni1, string p_tip_vc, System.Nullable<Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
            {
                return Dalrazo.Bd.Rf_sga_pkg.DAME_LISTA_SSCC_PICKING_P (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_c_uni1: p_c_uni1, p_tip_vc: p_tip_vc, p_ggclipr_cod: p_ggclipr_cod, p_f_ped: p_f_ped, p_galotes_min_f_cad: p_galotes_min_f_cad, sga_gaubic_picking_cond: sga_gaubic_picking_cond, sga_conf_picking_permite_comp: sga_conf_picking_permite_comp, sga_gaubic_expedicion: sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm: sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def: gacaja_gaalmnom_def, picking_extraer_caja_orden: picking_extraer_caja_orden, sga_extraer_f_cad_tratar: sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod: sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip: sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def: sga_extraer_f_cad_dias_def); 
            }
            /// <summary>
            /// Like DAME_LISTA_SSCC_PICKING_P, it takes identical parameters and passes the package
            /// result back as object, unconverted.
            /// </summary>
            public object DAME_LISTA_SSCC_PICK_PRIOR (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, System.Nullable<Decimal> p_c_uni1, string p_tip_vc, System.Nullable<Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
            {
                return Dalrazo.Bd.Rf_sga_pkg.DAME_LISTA_SSCC_PICK_PRIOR (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_c_uni1: p_c_uni1, p_tip_vc: p_tip_vc, p_ggclipr_cod: p_ggclipr_cod, p_f_ped: p_f_ped, p_galotes_min_f_cad: p_galotes_min_f_cad, sga_gaubic_picking_cond: sga_gaubic_picking_cond, sga_conf_picking_permite_comp: sga_conf_picking_permite_comp, sga_gaubic_expedicion: sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm: sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def: gacaja_gaalmnom_def, picking_extraer_caja_orden: picking_extraer_caja_orden, sga_extraer_f_cad_tratar: sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod: sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip: sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def: sga_extraer_f_cad_dias_def); 
            }
            public IEnumerable<Rf_sga_pkg__DAME_LISTA_SSCC_PICK_PRIOR_C_RES> DAME_LISTA_SSCC_PICK_PRIOR_C (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, System.Nullable<Decimal> p_c_uni1, string p_tip_vc, System.Nullable<Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string sga_gaubic_expedicion, string sga_gacaja_ggestado_exped_perm, string gacaja_gaalmnom_def, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def)
            {
                // Copies the same eight columns, in the same order, as DAME_LISTA_SSCC_PICKING,
                // but reads IDAME_LISTA_SSCC_PICK_PRIOR_C rows into
                // Rf_sga_pkg__DAME_LISTA_SSCC_PICK_PRIOR_C_RES. The two projections are separate
                // code, so a column added to one does not reach the other.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_LISTA_SSCC_PICK_PRIOR_C (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_c_uni1: p_c_uni1, p_tip_vc: p_tip_vc, p_ggclipr_cod: p_ggclipr_cod, p_f_ped: p_f_ped, p_galotes_min_f_cad: p_galotes_min_f_cad, sga_gaubic_picking_cond: sga_gaubic_picking_cond, sga_conf_picking_permite_comp: sga_conf_picking_permite_comp, sga_gaubic_expedicion: sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm: sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def: gacaja_gaalmnom_def, picking_extraer_caja_orden: picking_extraer_caja_orden, sga_extraer_f_cad_tratar: sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod: sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip: sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def: sga_extraer_f_cad_dias_def), (Dalrazo.Bd.Rf_sga_pkg.IDAME_LISTA_SSCC_PICK_PRIOR_C r) => new Rf_sga_pkg__DAME_LISTA_SSCC_PICK_PRIOR_C_RES (r.GACAJA_COD, r.LOTE, r.GAALMNOM_COD, r.GAUBIC_COD, r.C_UNI1, r.C_UNI2, r.ESTADO, r.PICKING_SN));
            }
            /// <summary>
            /// Needs only the group, company and article codes, and none of the configuration
            /// strings the listing methods take.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_SGA_GACLATIP_AGRUP_RES> DAME_SGA_GACLATIP_AGRUP (string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod)
            {
                // Each row's GACLATIP_COD, GACLASIF_COD and VALOR go to the result constructor in
                // that order.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_SGA_GACLATIP_AGRUP (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gaart_cod: p_gaart_cod), (Dalrazo.Bd.Rf_sga_pkg.IDAME_SGA_GACLATIP_AGRUP r) => new Rf_sga_pkg__DAME_SGA_GACLATIP_AGRUP_RES (r.GACLATIP_COD, r.GACLASIF_COD, r.VALOR));
            }
            /// <summary>
            /// Unlike most methods here, it takes no p_emp_cod, only p_empgrupo_cod and the box
            /// code. Both location parts come back as separate out strings from the same package
            /// call.
            /// </summary>
            public void DAME_UBICACION_CAJA (string p_empgrupo_cod, string p_gacaja_cod, out string p_gaalmnom_cod, out string p_gaubic_cod)
            {
                Dalrazo.Bd.Rf_sga_pkg.DAME_UBICACION_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaalmnom_cod: out p_gaalmnom_cod, p_gaubic_cod: out p_gaubic_cod); 
            }
            /// <summary>
            /// Here p_ggalbtip_cod and p_n_albaran are plain inputs, whereas
            /// DAME_GGALBTIP_GAALMNOM_TRASP and GGPEDLCAJA_CONFIRMA hand such values back to the
            /// caller. The wrapper forwards p_gvpalletip_cod and p_n_bulto as out values without
            /// touching them.
            /// </summary>
            public void DAME_ULTIMO_BULTO (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido, string p_ggalbtip_cod, System.Nullable<Int32> p_n_albaran, out string p_gvpalletip_cod, out System.Nullable<Int32> p_n_bulto)
            {
                Dalrazo.Bd.Rf_sga_pkg.DAME_ULTIMO_BULTO (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_ggalbtip_cod: p_ggalbtip_cod, p_n_albaran: p_n_albaran, p_gvpalletip_cod: out p_gvpalletip_cod, p_n_bulto: out p_n_bulto); 
            }
            public IEnumerable<Rf_sga_pkg__DATOS_CAJA_RES> DATOS_CAJA (string p_empgrupo_cod, string p_cod)
            {
                // Each IDATOS_CAJA row becomes a Rf_sga_pkg__DATOS_CAJA_RES built from COD,
                // GAART_COD, GVPALLETIP_COD, GAALMNOM_ACT, GAUBIC_ACT, LOTE, CANTIDAD1 and
                // CANTIDAD2, passed positionally in that order.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DATOS_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_cod: p_cod), (Dalrazo.Bd.Rf_sga_pkg.IDATOS_CAJA r) => new Rf_sga_pkg__DATOS_CAJA_RES (r.COD, r.GAART_COD, r.GVPALLETIP_COD, r.GAALMNOM_ACT, r.GAUBIC_ACT, r.LOTE, r.CANTIDAD1, r.CANTIDAD2));
            }
            /// <summary>
            /// Returns the package's string as is. No conversion to bool happens here, so callers
            /// compare the text themselves, as they do for the other methods here that return a
            /// string.
            /// </summary>
            public string DIME_ESTA_EN_EXPEDICION_SN (string p_empgrupo_cod, string p_emp_cod, string p_gacaja_cod)
            {
                return Dalrazo.Bd.Rf_sga_pkg.DIME_ESTA_EN_EXPEDICION_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gacaja_cod: p_gacaja_cod); 
            }
            /// <summary>
            /// Exposes both message outputs. The overload below omits p_mensaje_error.
            /// </summary>
            public void ELIMINA_CAJA_ALBARAN (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<Int32> p_n_albaran, string p_gacaja_cod, out string p_mensaje_info, out string p_mensaje_error)
            {
                Dalrazo.Bd.Rf_sga_pkg.ELIMINA_CAJA_ALBARAN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggalbtip_cod: p_ggalbtip_cod, p_n_albaran: p_n_albaran, p_gacaja_cod: p_gacaja_cod, p_mensaje_info: out p_mensaje_info, p_mensaje_error: out p_mensaje_error); 
            }
            public void ELIMINA_CAJA_ALBARAN (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<Int32> p_n_albaran, string p_gacaja_cod, out string p_mensaje_info)
            {
                // Calls the package overload that has no error parameter, so this wrapper never
                // gives the caller error text.
                Dalrazo.Bd.Rf_sga_pkg.ELIMINA_CAJA_ALBARAN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggalbtip_cod: p_ggalbtip_cod, p_n_albaran: p_n_albaran, p_gacaja_cod: p_gacaja_cod, p_mensaje_info: out p_mensaje_info); 
            }
            /// <summary>
            /// Needs only the group code and the box code, with no company. The result string is
            /// returned unconverted.
            /// </summary>
            public string EXISTE_CAJA_ACTIVA_SN (string p_empgrupo_cod, string p_gacaja_cod)
            {
                return Dalrazo.Bd.Rf_sga_pkg.EXISTE_CAJA_ACTIVA_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod); 
            }
            /// <summary>
            /// Same shape as EXISTE_CAJA_ACTIVA_SN but a different package method. The two are not
            /// interchangeable just because their signatures match.
            /// </summary>
            public string EXISTE_GACAJA_SN (string p_empgrupo_cod, string p_gacaja_cod)
            {
                return Dalrazo.Bd.Rf_sga_pkg.EXISTE_GACAJA_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod); 
            }
            /// <summary>
            /// Forwards the four codes by name and returns the package's string unchanged.
            /// </summary>
            public string EXTRAYENDO_COMPLETO_SN (string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_gaalmnom_cod)
            {
                return Dalrazo.Bd.Rf_sga_pkg.EXTRAYENDO_COMPLETO_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaart_cod: p_gaart_cod, p_gaalmnom_cod: p_gaalmnom_cod); 
            }
            /// <summary>
            /// Both quantities are Nullable&lt;Decimal&gt; and are forwarded as given. For example,
            /// p_c_uni1_extraer of 5 with a null p_gacajacont_c_uni1 reaches the package as 5 and
            /// null, and no comparison is made here.
            /// </summary>
            public string EXTRAYENDO_PICKING_SN (string p_empgrupo_cod, string p_gvpalletip_cod, string p_gacaja_cod, string p_gacaja_estado, System.Nullable<Decimal> p_gacajacont_c_uni1, System.Nullable<Decimal> p_c_uni1_extraer)
            {
                return Dalrazo.Bd.Rf_sga_pkg.EXTRAYENDO_PICKING_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gvpalletip_cod: p_gvpalletip_cod, p_gacaja_cod: p_gacaja_cod, p_gacaja_estado: p_gacaja_estado, p_gacajacont_c_uni1: p_gacajacont_c_uni1, p_c_uni1_extraer: p_c_uni1_extraer); 
            }
            /// <summary>
            /// Its only output is p_mensaje_error, taken directly from the package.
            /// </summary>
            public void FIN_GGPEDLIN_CONFIRMA_CAJA (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<Int32> p_n_albaran, out string p_mensaje_error)
            {
                Dalrazo.Bd.Rf_sga_pkg.FIN_GGPEDLIN_CONFIRMA_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggalbtip_cod: p_ggalbtip_cod, p_n_albaran: p_n_albaran, p_mensaje_error: out p_mensaje_error); 
            }
            /// <summary>
            /// Has no output at all. The caller gets neither a result nor message text from this
            /// overload.
            /// </summary>
            public void FIN_GGPEDLIN_CONFIRMA_CAJA (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<Int32> p_n_albaran)
            {
                Dalrazo.Bd.Rf_sga_pkg.FIN_GGPEDLIN_CONFIRMA_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggalbtip_cod: p_ggalbtip_cod, p_n_albaran: p_n_albaran); 
            }
            public string GACAJA_CODIGO_CORRECTO_SN (string p_empgrupo_cod, string p_emp_cod, string p_gvpalletip_cod, string p_gacaja_cod)
            {
                // Returns the package's string untouched. The pallet-type code is passed alongside
                // the box code.
                return Dalrazo.Bd.Rf_sga_pkg.GACAJA_CODIGO_CORRECTO_SN (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gvpalletip_cod: p_gvpalletip_cod, p_gacaja_cod: p_gacaja_cod); 
            }
            /// <summary>
            /// Mixes ref and out parameters. The four codes from p_gaart_cod to p_gaubic_cod are
            /// read by the package and may be rewritten, while the last four are outputs only.
            /// </summary>
            public void GACAJAINVEN_DAME_DATOS_INVEN (string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha, string p_empgrupo_cod, string p_gacaja_cod, ref string p_gaart_cod, ref string p_lote, ref string p_gaalmnom_cod, ref string p_gaubic_cod, out string p_gvpalletip_cod, out System.Nullable<Decimal> p_c_uni1, out string p_mensaje_info, out string p_mensaje_error)
            {
                // Nulling these first is required: the package takes them by ref, C# accepts only
                // definitely assigned variables as ref arguments, and an out parameter starts
                // unassigned. As a result, the package always sees null as their starting value.
                p_gvpalletip_cod = null;
                p_c_uni1 = null;
                p_mensaje_info = null;
                p_mensaje_error = null;
                // The ref codes carry the caller's values in and whatever the package leaves in
                // them back out. For example, a caller passing p_lote "L1" reads back either "L1"
                // or the package's replacement. An output the package leaves untouched stays null.
                Dalrazo.Bd.Rf_sga_pkg.GACAJAINVEN_DAME_DATOS_INVEN (transaccion: this.transaccion, p_usrnom_cod: p_usrnom_cod, p_fecha: p_fecha, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaart_cod: ref p_gaart_cod, p_lote: ref p_lote, p_gaalmnom_cod: ref p_gaalmnom_cod, p_gaubic_cod: ref p_gaubic_cod, p_gvpalletip_cod: ref p_gvpalletip_cod, p_c_uni1: ref p_c_uni1, p_mensaje_info: ref p_mensaje_info, p_mensaje_error: ref p_mensaje_error); 
            }
            /// <summary>
            /// Same as the overload above, minus p_mensaje_error.
            /// </summary>
            public void GACAJAINVEN_DAME_DATOS_INVEN (string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha, string p_empgrupo_cod, string p_gacaja_cod, ref string p_gaart_cod, ref string p_lote, ref string p_gaalmnom_cod, ref string p_gaubic_cod, out string p_gvpalletip_cod, out System.Nullable<Decimal> p_c_uni1, out string p_mensaje_info)
            {
                // Only three outputs are nulled here, because the package overload called below
                // receives no error-message argument.
                p_gvpalletip_cod = null;
                p_c_uni1 = null;
                p_mensaje_info = null;
                Dalrazo.Bd.Rf_sga_pkg.GACAJAINVEN_DAME_DATOS_INVEN (transaccion: this.transaccion, p_usrnom_cod: p_usrnom_cod, p_fecha: p_fecha, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaart_cod: ref p_gaart_cod, p_lote: ref p_lote, p_gaalmnom_cod: ref p_gaalmnom_cod, p_gaubic_cod: ref p_gaubic_cod, p_gvpalletip_cod: ref p_gvpalletip_cod, p_c_uni1: ref p_c_uni1, p_mensaje_info: ref p_mensaje_info); 
            }
            public void GACAJAINVEN_MODIF_DATOS_INVEN (string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gaubic_des, System.Nullable<Decimal> p_c_inv1, out string p_mensaje_info, out string p_mensaje_error)
            {
                // Every input, including p_gaubic_des and p_c_inv1, is forwarded unchanged. Both
                // messages are true out parameters of the package, so no null initialisation is
                // needed.
                Dalrazo.Bd.Rf_sga_pkg.GACAJAINVEN_MODIF_DATOS_INVEN (transaccion: this.transaccion, p_usrnom_cod: p_usrnom_cod, p_fecha: p_fecha, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_gaubic_cod: p_gaubic_cod, p_gaubic_des: p_gaubic_des, p_c_inv1: p_c_inv1, p_mensaje_info: out p_mensaje_info, p_mensaje_error: out p_mensaje_error); 
            }
            public void GACAJAINVEN_MODIF_DATOS_INVEN (string p_usrnom_cod, System.Nullable<System.DateTime> p_fecha, string p_empgrupo_cod, string p_gacaja_cod, string p_gaart_cod, string p_lote, string p_gaalmnom_cod, string p_gaubic_cod, string p_gaubic_des, System.Nullable<Decimal> p_c_inv1, out string p_mensaje_info)
            {
                // Omits p_mensaje_error and calls the matching package overload without it.
                Dalrazo.Bd.Rf_sga_pkg.GACAJAINVEN_MODIF_DATOS_INVEN (transaccion: this.transaccion, p_usrnom_cod: p_usrnom_cod, p_fecha: p_fecha, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaart_cod: p_gaart_cod, p_lote: p_lote, p_gaalmnom_cod: p_gaalmnom_cod, p_gaubic_cod: p_gaubic_cod, p_gaubic_des: p_gaubic_des, p_c_inv1: p_c_inv1, p_mensaje_info: out p_mensaje_info); 
            }
            public string GAUBIC_PROPONER (string p_empgrupo_cod, string p_gacaja_cod, string p_gaubic_cond, string p_gaalmnom_cod, string p_opcion)
            {
                // Returns the package's string unchanged. p_opcion and p_gaubic_cond are passed
                // through as given.
                return Dalrazo.Bd.Rf_sga_pkg.GAUBIC_PROPONER (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gaubic_cond: p_gaubic_cond, p_gaalmnom_cod: p_gaalmnom_cod, p_opcion: p_opcion); 
            }
            /// <summary>
            /// p_ggalbtip_cod and p_n_albaran are ref parameters. The caller's current values go to
            /// the package and may come back replaced, so callers must assign them before the call.
            /// </summary>
            public void GGPEDLCAJA_CONFIRMA (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido, ref string p_ggalbtip_cod, ref System.Nullable<Int32> p_n_albaran, out string p_mensaje_info, out string p_mensaje_error)
            {
                // Nulled for the same reason as in GACAJAINVEN_DAME_DATOS_INVEN: the package takes
                // them by ref, and an out parameter is unassigned on entry.
                p_mensaje_info = null;
                p_mensaje_error = null;
                Dalrazo.Bd.Rf_sga_pkg.GGPEDLCAJA_CONFIRMA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_ggalbtip_cod: ref p_ggalbtip_cod, p_n_albaran: ref p_n_albaran, p_mensaje_info: ref p_mensaje_info, p_mensaje_error: ref p_mensaje_error); 
            }
            public void GGPEDLCAJA_CONFIRMA (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido, ref string p_ggalbtip_cod, ref System.Nullable<Int32> p_n_albaran, out string p_mensaje_info)
            {
                // Only p_mensaje_info needs initialising, because this overload passes no error
                // message to the package.
                p_mensaje_info = null;
                Dalrazo.Bd.Rf_sga_pkg.GGPEDLCAJA_CONFIRMA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_ggalbtip_cod: ref p_ggalbtip_cod, p_n_albaran: ref p_n_albaran, p_mensaje_info: ref p_mensaje_info); 
            }
            /// <summary>
            /// Besides the two messages, p_rowid is returned as an out string straight from the
            /// package. The wrapper does not read or check it.
            /// </summary>
            public void GRABAR_MOVI_TRASP (string p_empgrupo_cod, string p_gacaja_cod, string p_gamovtip_cod, string p_emp_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_gaalmnom_des, string p_gaubic_des, System.Nullable<System.DateTime> p_f_mov, string p_opcion, out string p_rowid, out string p_mensaje_info, out string p_mensaje_error)
            {
                Dalrazo.Bd.Rf_sga_pkg.GRABAR_MOVI_TRASP (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gamovtip_cod: p_gamovtip_cod, p_emp_cod: p_emp_cod, p_gaalmnom_ori: p_gaalmnom_ori, p_gaubic_ori: p_gaubic_ori, p_gaalmnom_des: p_gaalmnom_des, p_gaubic_des: p_gaubic_des, p_f_mov: p_f_mov, p_opcion: p_opcion, p_rowid: out p_rowid, p_mensaje_info: out p_mensaje_info, p_mensaje_error: out p_mensaje_error); 
            }
            public void GRABAR_MOVI_TRASP (string p_empgrupo_cod, string p_gacaja_cod, string p_gamovtip_cod, string p_emp_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_gaalmnom_des, string p_gaubic_des, System.Nullable<System.DateTime> p_f_mov, string p_opcion, out string p_rowid, out string p_mensaje_info)
            {
                // Still returns p_rowid and p_mensaje_info, but calls the package overload that
                // takes no p_mensaje_error.
                Dalrazo.Bd.Rf_sga_pkg.GRABAR_MOVI_TRASP (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gacaja_cod: p_gacaja_cod, p_gamovtip_cod: p_gamovtip_cod, p_emp_cod: p_emp_cod, p_gaalmnom_ori: p_gaalmnom_ori, p_gaubic_ori: p_gaubic_ori, p_gaalmnom_des: p_gaalmnom_des, p_gaubic_des: p_gaubic_des, p_f_mov: p_f_mov, p_opcion: p_opcion, p_rowid: out p_rowid, p_mensaje_info: out p_mensaje_info); 
            }
            public string IDENTIFICA_TIPO_DATO (string p_empgrupo_cod, string p_gaalmnom_cod, string p_dato)
            {
                // Forwards p_dato with the group and warehouse codes and returns the package's
                // string as is.
                return Dalrazo.Bd.Rf_sga_pkg.IDENTIFICA_TIPO_DATO (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_gaalmnom_cod: p_gaalmnom_cod, p_dato: p_dato); 
            }
            public void PON_GGPEDLIN_HIST_S (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido, System.Nullable<Int32> p_n_lin)
            {
                // Returns nothing to the caller. Any effect of the call exists only in the
                // database, within this instance's transaction.
                Dalrazo.Bd.Rf_sga_pkg.PON_GGPEDLIN_HIST_S (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_n_lin: p_n_lin); 
            }
            public void SALIR_DE_LISTA_PREPARACION (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, System.Nullable<Int32> p_n_lp, string p_respuesta_sn, out string p_mensaje_info, out string p_mensaje_error)
            {
                // p_respuesta_sn is forwarded as an ordinary input string, and both messages come
                // back as out values.
                Dalrazo.Bd.Rf_sga_pkg.SALIR_DE_LISTA_PREPARACION (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_gglptip_cod: p_gglptip_cod, p_n_lp: p_n_lp, p_respuesta_sn: p_respuesta_sn, p_mensaje_info: out p_mensaje_info, p_mensaje_error: out p_mensaje_error); 
            }
            public void SALIR_DE_LISTA_PREPARACION (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, System.Nullable<Int32> p_n_lp, string p_respuesta_sn, out string p_mensaje_info)
            {
                // Calls the package overload without an error parameter, so only p_mensaje_info is
                // returned.
                Dalrazo.Bd.Rf_sga_pkg.SALIR_DE_LISTA_PREPARACION (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_gglptip_cod: p_gglptip_cod, p_n_lp: p_n_lp, p_respuesta_sn: p_respuesta_sn, p_mensaje_info: out p_mensaje_info); 
            }
            public void SGA_CANTIDAD_FALTA_EN_CAJA (string p_empgrupo_cod, string p_emp_cod, string p_gacaja_cod, out System.Nullable<Decimal> p_c_uni1, out System.Nullable<Decimal> p_c_uni2, out string p_mensaje_error)
            {
                // Both quantities come back as Nullable<Decimal> exactly as the package sets them,
                // so callers must handle null.
                Dalrazo.Bd.Rf_sga_pkg.SGA_CANTIDAD_FALTA_EN_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gacaja_cod: p_gacaja_cod, p_c_uni1: out p_c_uni1, p_c_uni2: out p_c_uni2, p_mensaje_error: out p_mensaje_error); 
            }
            public void SGA_CANTIDAD_FALTA_EN_CAJA (string p_empgrupo_cod, string p_emp_cod, string p_gacaja_cod, out System.Nullable<Decimal> p_c_uni1, out System.Nullable<Decimal> p_c_uni2)
            {
                // Returns the two quantities without any error message.
                Dalrazo.Bd.Rf_sga_pkg.SGA_CANTIDAD_FALTA_EN_CAJA (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_gacaja_cod: p_gacaja_cod, p_c_uni1: out p_c_uni1, p_c_uni2: out p_c_uni2); 
            }
            public IEnumerable<Rf_sga_pkg__SGA_DAME_BULTOS_PDTES_IMP_RES> SGA_DAME_BULTOS_PDTES_IMP (string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<Int32> p_n_pedido)
            {
                // Each ISGA_DAME_BULTOS_PDTES_IMP row is projected to a
                // Rf_sga_pkg__SGA_DAME_BULTOS_PDTES_IMP_RES from GGALBTIP_COD, N_ALBARAN and
                // N_BULTO, passed in that order.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.SGA_DAME_BULTOS_PDTES_IMP (transaccion: this.transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido), (Dalrazo.Bd.Rf_sga_pkg.ISGA_DAME_BULTOS_PDTES_IMP r) => new Rf_sga_pkg__SGA_DAME_BULTOS_PDTES_IMP_RES (r.GGALBTIP_COD, r.N_ALBARAN, r.N_BULTO));
            }
        }
    }
}
