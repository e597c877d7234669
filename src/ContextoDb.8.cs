/*
 * Exposes several database packages to the rest of the program as nested wrapper classes of
 * ContextoDb, one interface each. Every wrapper method forwards its arguments unchanged to the
 * method of the same name on the matching Bd package type, adding the IDbTransaction the wrapper
 * holds as the first argument. Results come back either as the return value or through out and ref
 * parameters that the package call fills. No step validates, converts, caches or catches anything,
 * so all calls through one wrapper instance share one transaction and any exception reaches the
 * caller as thrown. None of the shown wrappers commits, rolls back or disposes that transaction,
 * so whoever created it keeps that duty.
 */
using Dalrazo.Bd;
using Dalrazo.Datos;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {

        private partial class Ggclipr_pkgImpl : IGgclipr_pkg
        {
            /// <summary>
            /// Returns nothing and has no out parameters, so apart from an exception its only
            /// effect is on the database inside this.transaccion. That effect becomes permanent
            /// only if the transaction's owner commits, and is lost on rollback. The arguments are
            /// passed by position, so their order must match the Bd signature exactly. Several
            /// neighbouring string parameters would still compile if two were swapped, and the
            /// wrong codes would silently reach the package.
            /// </summary>
            public void CREAR_CUENTA_CONTABLE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_nombre, string p_rsocial_cod, string p_rsocial_condi)
            {
                Bd.Ggclipr_pkg.CREAR_CUENTA_CONTABLE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_nombre, p_rsocial_cod, p_rsocial_condi);
            }
            /// <summary>
            /// The string result is passed back as the package returns it. No null or empty check
            /// is applied here, so callers must handle both themselves.
            /// </summary>
            public string CUMPLE_PATRON_SREFER(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclatip_cod, string p_su_ref)
            {
                return Bd.Ggclipr_pkg.CUMPLE_PATRON_SREFER(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclatip_cod, p_su_ref);
            }
            /// <summary>
            /// The parameters use a v_ prefix rather than the p_ used by their neighbours, but they
            /// are still bound by position. The v_ names have no effect on the call.
            /// </summary>
            public string DAME_CFCTA_DE_GGCLIPR(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod, string v_rsocial_condi, string v_opcion)
            {
                return Bd.Ggclipr_pkg.DAME_CFCTA_DE_GGCLIPR(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod, v_rsocial_condi, v_opcion);
            }
            /// <summary>
            /// The client argument and the result are decimal? here, while most sibling methods
            /// take int?. An int? such as 42 from another lookup converts implicitly to 42m when
            /// passed in. Turning the decimal? result back into int? needs an explicit cast: 42m
            /// becomes 42, 42.7m truncates to 42, and a value beyond int range throws
            /// OverflowException.
            /// </summary>
            public decimal? DAME_CLIENTE_CENTRAL(string grup, string tvc, decimal? clie)
            {
                return Bd.Ggclipr_pkg.DAME_CLIENTE_CENTRAL(this.transaccion, grup, tvc, clie);
            }
            /// <summary>
            /// Takes the client code as int? but returns decimal?. Feeding the result into an int?
            /// parameter of another method in this class therefore needs the explicit cast
            /// described for DAME_CLIENTE_CENTRAL.
            /// </summary>
            public decimal? DAME_CLIENTE_FACTURACION(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_CLIENTE_FACTURACION(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string DAME_CONDI(string gru, string tvc, decimal? cli)
            {
                return Bd.Ggclipr_pkg.DAME_CONDI(this.transaccion, gru, tvc, cli);
            }
            /// <summary>
            /// All four out values are assigned by the package call itself. This wrapper supplies
            /// no defaults, so callers get exactly what the call writes, null included. If the call
            /// throws, control leaves before the caller can read any of them.
            /// </summary>
            public void DAME_CONDICIONES_CLIENTE(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string p_rsocial_condi, out string p_rsoccondi_def, out string p_rsocvacnom_cod, out string p_rsocdomic_cod)
            {
                Bd.Ggclipr_pkg.DAME_CONDICIONES_CLIENTE(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out p_rsocial_condi, out p_rsoccondi_def, out p_rsocvacnom_cod, out p_rsocdomic_cod);
            }
            /// <summary>
            /// Four separate out strings come back from one round trip. No combined result object
            /// is built, so callers read each variable on its own.
            /// </summary>
            public void DAME_CONTACTO_FAX(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, out string v_organizacion, out string v_nombre, out string v_fax, out string v_contacto)
            {
                Bd.Ggclipr_pkg.DAME_CONTACTO_FAX(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, out v_organizacion, out v_nombre, out v_fax, out v_contacto);
            }
            /// <summary>
            /// Returns nothing and has no out parameters. Whatever the package produces for
            /// p_id_listparam stays on the database side of this.transaccion, and the C# caller
            /// receives nothing from this call directly.
            /// </summary>
            public void DAME_DATOS_GGCLIPR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_emp_cod, string p_opcion, decimal? p_id_listparam)
            {
                Bd.Ggclipr_pkg.DAME_DATOS_GGCLIPR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_emp_cod, p_opcion, p_id_listparam);
            }
            /// <summary>
            /// p_cliente_grupo is passed as given, with no interpretation here. A null
            /// p_ggclipr_cod is allowed by its type and goes through unchanged, so any handling of
            /// it happens in the package.
            /// </summary>
            public decimal? DAME_DEVOLUCIONES_GGCLIPR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cliente_grupo)
            {
                return Bd.Ggclipr_pkg.DAME_DEVOLUCIONES_GGCLIPR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_cliente_grupo);
            }
            public decimal? DAME_DIAS_TRANSPORTE(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocial_cod, string p_rsocdir_cod)
            {
                return Bd.Ggclipr_pkg.DAME_DIAS_TRANSPORTE(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocial_cod, p_rsocdir_cod);
            }
            public string DAME_DOMIC(string grup, string tvc, decimal? clie)
            {
                return Bd.Ggclipr_pkg.DAME_DOMIC(this.transaccion, grup, tvc, clie);
            }
            /// <summary>
            /// The answer comes back as a string, not a bool. Any comparison against the package's
            /// yes/no values is left to the caller.
            /// </summary>
            public string DAME_FACVTOS_VENCIDOS_SN(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_FACVTOS_VENCIDOS_SN(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string DAME_GGALBTIP(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_GGALBTIP(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string DAME_GGESTADO_ALERTA(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_GGESTADO_ALERTA(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string DAME_GGFACAGRUP_COD(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
            {
                return Bd.Ggclipr_pkg.DAME_GGFACAGRUP_COD(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            }
            public string DAME_IDIOMA_GGCLIPR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_IDIOMA_GGCLIPR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string DAME_NOMBRE_CLIENTE(string p_grupo, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DAME_NOMBRE_CLIENTE(this.transaccion, p_grupo, p_tip_vc, p_ggclipr_cod);
            }
            /// <summary>
            /// p_fecha is a DateTime? and may be null. It is forwarded with no time-of-day
            /// stripping or time-zone adjustment, so the package sees exactly the value the caller
            /// built.
            /// </summary>
            public decimal? DAME_RETRASOS_GGCLIPR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, DateTime? p_fecha, string p_cliente_grupo)
            {
                return Bd.Ggclipr_pkg.DAME_RETRASOS_GGCLIPR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_cliente_grupo);
            }
            /// <summary>
            /// The two option strings are adjacent and both of type string. Swapping them at a call
            /// site or in this forwarding line would compile without error. Both results come back
            /// only through the out parameters.
            /// </summary>
            public void DAME_RSOCDIR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_rsocdir_opcion, string p_opcion, out string p_rsocial_cod, out string p_rsocdir_cod)
            {
                Bd.Ggclipr_pkg.DAME_RSOCDIR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_rsocdir_opcion, p_opcion, out p_rsocial_cod, out p_rsocdir_cod);
            }
            public string DAME_RSOCIAL(string grup, string tvc, decimal? clie)
            {
                return Bd.Ggclipr_pkg.DAME_RSOCIAL(this.transaccion, grup, tvc, clie);
            }
            /// <summary>
            /// The parameters are named grupo, tipo and cliente rather than the p_ names used
            /// elsewhere, yet they are bound by position just like the rest. Both out values are
            /// filled by the package call.
            /// </summary>
            public void DAME_TARIFA_MONEDA(string grupo, string tipo, int? cliente, out string v_gatariftip_def, out string v_monedas_cod)
            {
                Bd.Ggclipr_pkg.DAME_TARIFA_MONEDA(this.transaccion, grupo, tipo, cliente, out v_gatariftip_def, out v_monedas_cod);
            }
            /// <summary>
            /// Two int? codes sit side by side, p_central_cod before p_ggclipr_cod, and a
            /// positional swap would compile. The five decimal? outputs are all taken straight from
            /// the package. None is derived or summed here, so any relation between the total and
            /// the other four comes from the package.
            /// </summary>
            public void DAME_TOTAL_RIESGO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_central_cod, int? p_ggclipr_cod, string p_opcion_cliente_grupo, string p_ggclipr_calc_riesgo_grupo_sn, out decimal? p_total_riesgo, out decimal? p_pdte_servir_en_riesgo, out decimal? p_servido_sin_facturar, out decimal? p_facturado_sin_remesar, out decimal? p_remesado_sin_vencer)
            {
                Bd.Ggclipr_pkg.DAME_TOTAL_RIESGO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_central_cod, p_ggclipr_cod, p_opcion_cliente_grupo, p_ggclipr_calc_riesgo_grupo_sn, out p_total_riesgo, out p_pdte_servir_en_riesgo, out p_servido_sin_facturar, out p_facturado_sin_remesar, out p_remesado_sin_vencer);
            }
            /// <summary>
            /// The only input beyond the transaction is p_tip_vc. The same p_tip_vc therefore
            /// always issues the same package call, and any change in the answer comes from the
            /// database side.
            /// </summary>
            public string DAME_TRADUC_CLIPRO(string p_tip_vc)
            {
                return Bd.Ggclipr_pkg.DAME_TRADUC_CLIPRO(this.transaccion, p_tip_vc);
            }
            public string DAME_VAC(string grup, string tvc, decimal? clie)
            {
                return Bd.Ggclipr_pkg.DAME_VAC(this.transaccion, grup, tvc, clie);
            }
            /// <summary>
            /// Takes only a decimal? list-parameter id and returns nothing, so every effect happens
            /// in the database within this.transaccion.
            /// </summary>
            public void DATOS_VALIDOS_GGCLIPR_RSOCIAL(decimal? p_lisparam)
            {
                Bd.Ggclipr_pkg.DATOS_VALIDOS_GGCLIPR_RSOCIAL(this.transaccion, p_lisparam);
            }
            public string DIME_SI_ADJUNTAR_PDF_FAC_GNE(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.DIME_SI_ADJUNTAR_PDF_FAC_GNE(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            /// <summary>
            /// The call forwards eleven arguments by position. It includes three consecutive int?
            /// codes (the code, then desde, then hasta) and three consecutive control-flag strings,
            /// where a reordering would compile unnoticed. The verdict is returned as the package's
            /// string, with no conversion.
            /// </summary>
            public string DIME_SI_GGCLIPR_CORRECTO(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_emp_master, DateTime? p_fecha, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_fechas, string p_controlar_restric)
            {
                return Bd.Ggclipr_pkg.DIME_SI_GGCLIPR_CORRECTO(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_emp_master, p_fecha, p_controlar_cero, p_controlar_emp_master, p_controlar_fechas, p_controlar_restric);
            }
            /// <summary>
            /// The longest positional call in this class, with eighteen arguments. It includes the
            /// adjacent DateTime? pair p_f_alta and p_f_baja, and string pairs such as the
            /// desde/hasta names whose order must match the package. Nothing is checked before
            /// forwarding.
            /// </summary>
            public string DIME_SI_GGCLIPR_CORRECTO_LOV(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_ggclipr_nombre, string p_emp_master, DateTime? p_f_alta, DateTime? p_f_baja, int? p_ggclipr_cod_desde, int? p_ggclipr_cod_hasta, string p_nombre_desde, string p_nombre_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_cero, string p_controlar_emp_master, string p_controlar_f_alta_sn, string p_controlar_f_baja_sn, string p_controlar_restric)
            {
                return Bd.Ggclipr_pkg.DIME_SI_GGCLIPR_CORRECTO_LOV(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_ggclipr_nombre, p_emp_master, p_f_alta, p_f_baja, p_ggclipr_cod_desde, p_ggclipr_cod_hasta, p_nombre_desde, p_nombre_hasta, p_fecha, p_emp_cod, p_controlar_cero, p_controlar_emp_master, p_controlar_f_alta_sn, p_controlar_f_baja_sn, p_controlar_restric);
            }
            /// <summary>
            /// Both answers come back as out strings from a single call. p_opcion is forwarded
            /// untouched and may change what the package writes into them.
            /// </summary>
            public void DIME_SI_IMPUESTOS_DEFINIDOS(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion, out string p_impuestos_definidos, out string p_tipo_aplic_impu)
            {
                Bd.Ggclipr_pkg.DIME_SI_IMPUESTOS_DEFINIDOS(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion, out p_impuestos_definidos, out p_tipo_aplic_impu);
            }
            public string ES_AGENTE_DE_ADUANAS_SN(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_cfivaclase_aduana)
            {
                return Bd.Ggclipr_pkg.ES_AGENTE_DE_ADUANAS_SN(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cfivaclase_aduana);
            }
            /// <summary>
            /// A void call carrying only a list-parameter id. Like GGCLIPR_AS_TRG below, it reports
            /// nothing back to C# except through an exception.
            /// </summary>
            public void GGCLIPR_AR_TRG(decimal? p_lisparam)
            {
                Bd.Ggclipr_pkg.GGCLIPR_AR_TRG(this.transaccion, p_lisparam);
            }
            /// <summary>
            /// Passes only the transaction, so all input for this call must already be present in
            /// the database state visible to this.transaccion.
            /// </summary>
            public void GGCLIPR_AS_TRG()
            {
                Bd.Ggclipr_pkg.GGCLIPR_AS_TRG(this.transaccion);
            }
            /// <summary>
            /// Takes the same four leading codes as DAME_CFCTA_DE_GGCLIPR, without its condition
            /// and option arguments. Both forward by position.
            /// </summary>
            public string GGCLIPR_CFCTA_DEVOLVER(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_cod)
            {
                return Bd.Ggclipr_pkg.GGCLIPR_CFCTA_DEVOLVER(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_cod);
            }
            /// <summary>
            /// The client code parameter is v_cli, mixed in with p_ names. Its position, fourth, is
            /// what binds it, not its name.
            /// </summary>
            public string MIRA_MOROSO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? v_cli)
            {
                return Bd.Ggclipr_pkg.MIRA_MOROSO(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, v_cli);
            }
            public string MODO_FIRMA_FACT(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                return Bd.Ggclipr_pkg.MODO_FIRMA_FACT(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            public string TIPO_APLIC_IMPU(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
            {
                return Bd.Ggclipr_pkg.TIPO_APLIC_IMPU(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            }
        }

        /// <summary>
        /// Wraps the Ggemp package. Unlike the Ggclipr wrapper, it receives its transaction in its
        /// own constructor and forwards every call with named arguments. Named binding pairs each
        /// value to the Bd parameter of the same name, so a reordered Bd signature cannot silently
        /// swap two strings here.
        /// </summary>
        private class Ggemp_pkgImpl : IGgemp_pkg__
        {
            /// <summary>
            /// The only state of the wrapper. It is set once in the constructor and read by every
            /// method, so all calls on one instance share this transaction.
            /// </summary>
            private IDbTransaction transaccion;
            /// <summary>
            /// Stores the given reference with no null check. A null transaction is accepted here
            /// and only reaches the package when a method is first called.
            /// </summary>
            public Ggemp_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// Returns bool?, so callers must handle three outcomes: true, false and null. A plain
            /// if on the result will not compile without choosing how to treat null.
            /// </summary>
            public bool? CONTROL_FECHA(string grupo, string empresa, DateTime? fecha)
            { return Dalrazo.Bd.Ggemp_pkg.CONTROL_FECHA(transaccion: transaccion, grupo: grupo, empresa: empresa, fecha: fecha);}
            public string DAME_CFIVACLASE_COD(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_CFIVACLASE_COD(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc);}
            /// <summary>
            /// The three ref parameters carry the caller's current values into the package, and any
            /// values the package assigns replace them in the caller's variables. p_monedas_cod is
            /// therefore both an input and an output, and callers must initialise all three before
            /// calling.
            /// </summary>
            public void DAME_DECIMALES_MONEDA(string p_empgrupo_cod, string p_emp_cod, ref string p_monedas_cod, ref int? p_n_decim, ref int? p_n_decpr)
            { Dalrazo.Bd.Ggemp_pkg.DAME_DECIMALES_MONEDA(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_monedas_cod: ref p_monedas_cod, p_n_decim: ref p_n_decim, p_n_decpr: ref p_n_decpr);}
            public string DAME_EXISTNEG_SN(string p_empgrupo_cod, string p_emp_cod)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_EXISTNEG_SN(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod);}
            public DateTime? DAME_F_CIERRE(string p_empgrupo_cod, string p_emp_cod)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_F_CIERRE(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod);}
            public string DAME_GAALMNOM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_GAALMNOM(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc);}
            public string DAME_GATARIFTIP_EMPRESA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_GATARIFTIP_EMPRESA(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc);}
            public string DAME_GAUNITIP_DEF(string p_empgrupo_cod, string p_emp_cod)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_GAUNITIP_DEF(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod);}
            /// <summary>
            /// Sixteen out values are filled by one package call and bound by name. Adding or
            /// renaming an output in the Bd signature breaks compilation here rather than shifting
            /// values into the wrong variables.
            /// </summary>
            public void DAME_GGCLIPR_DATOS_DEFECTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, out int? p_n_copfactu, out int? p_n_copfacli, out string p_gatariftip_cod, out int? p_gvfacnivel_cli, out string p_monedas_cod, out string p_ggmenvio_cod, out string p_ggvehiculo_cli, out string p_ggestado_cod, out string p_rsocdir_env, out string p_rsocdir_fac, out string p_rsocvacnom_prove, out string p_idiomas_cod, out string p_rsoccondi_cod, out string p_cfivatimpu_cod, out string p_cfivalibro_cod, out string p_cfivaclase_cod)
            { Dalrazo.Bd.Ggemp_pkg.DAME_GGCLIPR_DATOS_DEFECTO(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_n_copfactu: out p_n_copfactu, p_n_copfacli: out p_n_copfacli, p_gatariftip_cod: out p_gatariftip_cod, p_gvfacnivel_cli: out p_gvfacnivel_cli, p_monedas_cod: out p_monedas_cod, p_ggmenvio_cod: out p_ggmenvio_cod, p_ggvehiculo_cli: out p_ggvehiculo_cli, p_ggestado_cod: out p_ggestado_cod, p_rsocdir_env: out p_rsocdir_env, p_rsocdir_fac: out p_rsocdir_fac, p_rsocvacnom_prove: out p_rsocvacnom_prove, p_idiomas_cod: out p_idiomas_cod, p_rsoccondi_cod: out p_rsoccondi_cod, p_cfivatimpu_cod: out p_cfivatimpu_cod, p_cfivalibro_cod: out p_cfivalibro_cod, p_cfivaclase_cod: out p_cfivaclase_cod);}
            public string DAME_GVFACNIVEL_EMPRESA(string p_empgrupo_cod, string p_emp_cod)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_GVFACNIVEL_EMPRESA(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod);}
            public string DAME_IDIOMA_EMPRESA(string p_empgrupo_cod, string p_emp_cod)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_IDIOMA_EMPRESA(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod);}
            public string DAME_LIBRO(string grup, string empr, string tip_vc)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_LIBRO(transaccion: transaccion, grup: grup, empr: empr, tip_vc: tip_vc);}
            /// <summary>
            /// p_id_lisparam is passed by ref. The caller's id goes in, and any id the package
            /// assigns comes back in the same variable, so callers must initialise it before
            /// calling.
            /// </summary>
            public void DAME_LOTES_Y_UBIC(ref decimal? p_id_lisparam)
            { Dalrazo.Bd.Ggemp_pkg.DAME_LOTES_Y_UBIC(transaccion: transaccion, p_id_lisparam: ref p_id_lisparam);}
            public string DAME_MONEDA(string grupo, string empresa)
            { return Dalrazo.Bd.Ggemp_pkg.DAME_MONEDA(transaccion: transaccion, grupo: grupo, empresa: empresa);}
            /// <summary>
            /// Takes the closing date as an input rather than looking it up. The DateTime? returned
            /// by DAME_F_CIERRE has the matching type and can be passed straight in.
            /// </summary>
            public string FECHA_BLOQUEADA_SN(string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, DateTime? p_f_cierre)
            { return Dalrazo.Bd.Ggemp_pkg.FECHA_BLOQUEADA_SN(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_fecha: p_fecha, p_f_cierre: p_f_cierre);}
            /// <summary>
            /// Forwards only the list-parameter id and returns nothing, so no result reaches C#
            /// except an exception.
            /// </summary>
            public void F_PED_MAYOR_F_CIER_PED_SN(decimal? p_id_lisparam)
            { Dalrazo.Bd.Ggemp_pkg.F_PED_MAYOR_F_CIER_PED_SN(transaccion: transaccion, p_id_lisparam: p_id_lisparam);}
            public string LLEVAR_IMPUESTOS(string grupo, string empresa)
            { return Dalrazo.Bd.Ggemp_pkg.LLEVAR_IMPUESTOS(transaccion: transaccion, grupo: grupo, empresa: empresa);}
        }

        /// <summary>
        /// Wraps the Ggpedcgraf package. It has the same shape as the Ggemp wrapper: one
        /// transaction given in the constructor and every call forwarded with named arguments.
        /// </summary>
        private class Ggpedcgraf_pkgImpl : IGgpedcgraf_pkg
        {
            /// <summary>
            /// Set once by the constructor and shared by both methods, so both package calls run
            /// inside the same transaction.
            /// </summary>
            private System.Data.IDbTransaction transaccion;
            public Ggpedcgraf_pkgImpl(System.Data.IDbTransaction transaccion)
            {
                // No null check; a null transaction only fails once a package method uses it.
                this.transaccion = transaccion;
            }
            /// <summary>
            /// The order is identified by p_ggpedtip_cod together with p_n_pedido, alongside the
            /// group, company and type codes. All six values are forwarded by name and unchanged.
            /// </summary>
            public string DAME_GRAFICO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr)
            {
                return Bd.Ggpedcgraf_pkg.DAME_GRAFICO(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_cod_descr: p_cod_descr);
            }
            /// <summary>
            /// Returns decimal? from the package without interpretation. p_path_fic is passed as a
            /// plain string, and the wrapper never opens or checks that path.
            /// </summary>
            public decimal? GGPEDCGRAF_ACTUALIZA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_cod_descr, string p_path_fic, string p_opcion)
            {
                return Bd.Ggpedcgraf_pkg.GGPEDCGRAF_ACTUALIZA(transaccion: transaccion, p_empgrupo_cod: p_empgrupo_cod, p_emp_cod: p_emp_cod, p_tip_vc: p_tip_vc, p_ggpedtip_cod: p_ggpedtip_cod, p_n_pedido: p_n_pedido, p_cod_descr: p_cod_descr, p_path_fic: p_path_fic, p_opcion: p_opcion);
            }
        }

        private partial class Ggprompt_pkgImpl : IGgprompt_pkg__
        {
            /// <summary>
            /// Holds the transaction for every prompt lookup. It is assigned only in the
            /// constructor below.
            /// </summary>
            private System.Data.IDbTransaction transaccion;
            /// <summary>
            /// Stores the reference as given, with no null check.
            /// </summary>
            public Ggprompt_pkgImpl(System.Data.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            public object DAME_GGPROMPT_IDIOMA(string p_formato, string p_idiomas_cod, string p_opcion)
            {
                // These three prompt lookups, DAME_PROMPTS_IDIOMA
                // and DAME_TEXTO_BOTON_ORD all call Dalrazo.Bd.Ggprompt_pkg.
                return Dalrazo.Bd.Ggprompt_pkg.DAME_GGPROMPT_IDIOMA(transaccion: transaccion, p_formato: p_formato, p_idiomas_cod: p_idiomas_cod, p_opcion: p_opcion);
            }
            /// <summary>
            /// The result is typed object, so callers must cast it to whatever the package actually
            /// returns. A wrong cast fails at run time, not at compile time.
            /// </summary>
            public object DAME_GGPROMPT_REPORT(string p_report)
            {
                return Dalrazo.Bd.Ggprompt_pkg.DAME_GGPROMPT_REPORT(transaccion: transaccion, p_report: p_report);
            }
            /// <summary>
            /// Like DAME_GGPROMPT_REPORT, it returns object, with the language code and option also
            /// forwarded. The caller carries the same casting responsibility.
            /// </summary>
            public object DAME_GGPROMPT_REPORT_IDIOMA(string p_report, string p_idiomas_cod, string p_opcion)
            {
                return Dalrazo.Bd.Ggprompt_pkg.DAME_GGPROMPT_REPORT_IDIOMA(transaccion: transaccion, p_report: p_report, p_idiomas_cod: p_idiomas_cod, p_opcion: p_opcion);
            }
            /// <summary>
            /// One package call fills 100 prompt outputs (p_prompt1 to p_prompt100) and 30 button
            /// outputs (p_boton1 to p_boton30). They are bound by name, so each text lands in the
            /// variable with the matching number. Callers must supply all 130 out variables even
            /// when they need only a few.
            /// </summary>
            public void DAME_PROMPTS_IDIOMA(string p_formato, string p_idiomas_cod, string p_opcion, out string p_prompt1, out string p_prompt2, out string p_prompt3, out string p_prompt4, out string p_prompt5, out string p_prompt6, out string p_prompt7, out string p_prompt8, out string p_prompt9, out string p_prompt10, out string p_prompt11, out string p_prompt12, out string p_prompt13, out string p_prompt14, out string p_prompt15, out string p_prompt16, out string p_prompt17, out string p_prompt18, out string p_prompt19, out string p_prompt20, out string p_prompt21, out string p_prompt22, out string p_prompt23, out string p_prompt24, out string p_prompt25, out string p_prompt26, out string p_prompt27, out string p_prompt28, out string p_prompt29, out string p_prompt30, out string p_prompt31, out string p_prompt32, out string p_prompt33, out string p_prompt34, out string p_prompt35, out string p_prompt36, out string p_prompt37, out string p_prompt38, out string p_prompt39, out string p_prompt40, out string p_prompt41, out string p_prompt42, out string p_prompt43, out string p_prompt44, out string p_prompt45, out string p_prompt46, out string p_prompt47, out string p_prompt48, out string p_prompt49, out string p_prompt50, out string p_prompt51, out string p_prompt52, out string p_prompt53, out string p_prompt54, out string p_prompt55, out string p_prompt56, out string p_prompt57, out string p_prompt58, out string p_prompt59, out string p_prompt60, out string p_prompt61, out string p_prompt62, out string p_prompt63, out string p_prompt64, out string p_prompt65, out string p_prompt66, out string p_prompt67, out string p_prompt68, out string p_prompt69, out string p_prompt70, out string p_prompt71, out string p_prompt72, out string p_prompt73, out string p_prompt74, out string p_prompt75, out string p_prompt76, out string p_prompt77, out string p_prompt78, out string p_prompt79, out string p_prompt80, out string p_prompt81, out string p_prompt82, out string p_prompt83, out string p_prompt84, out string p_prompt85, out string p_prompt86, out string p_prompt87, out string p_prompt88, out string p_prompt89, out string p_prompt90, out string p_prompt91, out string p_prompt92, out string p_prompt93, out string p_prompt94, out string p_prompt95, out string p_prompt96, out string p_prompt97, out string p_prompt98, out string p_prompt99, out string p_prompt100, out string p_boton1, out string p_boton2, out string p_boton3, out string p_boton4, out string p_boton5, out string p_boton6, out string p_boton7, out string p_boton8, out string p_boton9, out string p_boton10, out string p_boton11, out string p_boton12, out string p_boton13, out string p_boton14, out string p_boton15, out string p_boton16, out string p_boton17, out string p_boton18, out string p_boton19, out string p_boton20, out string p_boton21, out string p_boton22, out string p_boton23, out string p_boton24, out string p_boton25, out string p_boton26, out string p_boton27, out string p_boton28, out string p_boton29, out string p_boton30)
            {
                Bd.Ggprompt_pkg.DAME_PROMPTS_IDIOMA(transaccion: transaccion, p_formato: p_formato, p_idiomas_cod: p_idiomas_cod, p_opcion: p_opcion, p_prompt1: out p_prompt1, p_prompt2: out p_prompt2, p_prompt3: out p_prompt3, p_prompt4: out p_prompt4, p_prompt5: out p_prompt5, p_prompt6: out p_prompt6, p_prompt7: out p_prompt7, p_prompt8: out p_prompt8, p_prompt9: out p_prompt9, p_prompt10: out p_prompt10, p_prompt11: out p_prompt11, p_prompt12: out p_prompt12, p_prompt13: out p_prompt13, p_prompt14: out p_prompt14, p_prompt15: out p_prompt15, p_prompt16: out p_prompt16, p_prompt17: out p_prompt17, p_prompt18: out p_prompt18, p_prompt19: out p_prompt19, p_prompt20: out p_prompt20, p_prompt21: out p_prompt21, p_prompt22: out p_prompt22, p_prompt23: out p_prompt23, p_prompt24: out p_prompt24, p_prompt25: out p_prompt25, p_prompt26: out p_prompt26, p_prompt27: out p_prompt27, p_prompt28: out p_prompt28, p_prompt29: out p_prompt29, p_prompt30: out p_prompt30, p_prompt31: out p_prompt31, p_prompt32: out p_prompt32, p_prompt33: out p_prompt33, p_prompt34: out p_prompt34, p_prompt35: out p_prompt35, p_prompt36: out p_prompt36, p_prompt37: out p_prompt37, p_prompt38: out p_prompt38, p_prompt39: out p_prompt39, p_prompt40: out p_prompt40, p_prompt41: out p_prompt41, p_prompt42: out p_prompt42, p_prompt43: out p_prompt43, p_prompt44: out p_prompt44, p_prompt45: out p_prompt45, p_prompt46: out p_prompt46, p_prompt47: out p_prompt47, p_prompt48: out p_prompt48, p_prompt49: out p_prompt49, p_prompt50: out p_prompt50, p_prompt51: out p_prompt51, p_prompt52: out p_prompt52, p_prompt53: out p_prompt53, p_prompt54: out p_prompt54, p_prompt55: out p_prompt55, p_prompt56: out p_prompt56, p_prompt57: out p_prompt57, p_prompt58: out p_prompt58, p_prompt59: out p_prompt59, p_prompt60: out p_prompt60, p_prompt61: out p_prompt61, p_prompt62: out p_prompt62, p_prompt63: out p_prompt63, p_prompt64: out p_prompt64, p_prompt65: out p_prompt65, p_prompt66: out p_prompt66, p_prompt67: out p_prompt67, p_prompt68: out p_prompt68, p_prompt69: out p_prompt69, p_prompt70: out p_prompt70, p_prompt71: out p_prompt71, p_prompt72: out p_prompt72, p_prompt73: out p_prompt73, p_prompt74: out p_prompt74, p_prompt75: out p_prompt75, p_prompt76: out p_prompt76, p_prompt77: out p_prompt77, p_prompt78: out p_prompt78, p_prompt79: out p_prompt79, p_prompt80: out p_prompt80, p_prompt81: out p_prompt81, p_prompt82: out p_prompt82, p_prompt83: out p_prompt83, p_prompt84: out p_prompt84, p_prompt85: out p_prompt85, p_prompt86: out p_prompt86, p_prompt87: out p_prompt87, p_prompt88: out p_prompt88, p_prompt89: out p_prompt89, p_prompt90: out p_prompt90, p_prompt91: out p_prompt91, p_prompt92: out p_prompt92, p_prompt93: out p_prompt93, p_prompt94: out p_prompt94, p_prompt95: out p_prompt95, p_prompt96: out p_prompt96, p_prompt97: out p_prompt97, p_prompt98: out p_prompt98, p_prompt99: out p_prompt99, p_prompt100: out p_prompt100, p_boton1: out p_boton1, p_boton2: out p_boton2, p_boton3: out p_boton3, p_boton4: out p_boton4, p_boton5: out p_boton5, p_boton6: out p_boton6, p_boton7: out p_boton7, p_boton8: out p_boton8, p_boton9: out p_boton9, p_boton10: out p_boton10, p_boton11: out p_boton11, p_boton12: out p_boton12, p_boton13: out p_boton13, p_boton14: out p_boton14, p_boton15: out p_boton15, p_boton16: out p_boton16, p_boton17: out p_boton17, p_boton18: out p_boton18, p_boton19: out p_boton19, p_boton20: out p_boton20, p_boton21: out p_boton21, p_boton22: out p_boton22, p_boton23: out p_boton23, p_boton24: out p_boton24, p_boton25: out p_boton25, p_boton26: out p_boton26, p_boton27: out p_boton27, p_boton28: out p_boton28, p_boton29: out p_boton29, p_boton30: out p_boton30);
            }
            /// <summary>
            /// Takes only an option string and returns the package's text unchanged. Nothing is
            /// cached, so every call goes to the database.
            /// </summary>
            public string DAME_TEXTO_BOTON_ORD(string p_opcion)
            {
                return Bd.Ggprompt_pkg.DAME_TEXTO_BOTON_ORD(transaccion: transaccion, p_opcion: p_opcion);
            }
        }
    }
}
