/*
 * Each nested class implements one interface by forwarding every method to the static method of
 * the same name in a matching Dalrazo.Bd class. Every forwarded call passes the transaccion value
 * first, so all work done through one instance runs inside that single IDbTransaction, and whoever
 * constructs the instance decides which transaction that is. Scalar results come back unchanged,
 * and ref and out parameters are handed straight through, so whatever the database method writes
 * to them is what the caller sees. Row sets are turned into the matching ..._RES objects with
 * UtilidadesEnumerable.Select. Many of the forwards also add null as the last argument.
 */
using System;
using System.Collections.Generic;
using Dalrazo.Datos;
using System.Data;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class Gpof_copiar_pkgImpl : IGpof_copiar_pkg
        {
            /// <summary>
            /// Passes the company keys v_empgrupo_cod and v_emp_cod, the origin keys
            /// v_o_gpoftip_cod and v_o_n_orden, the destination keys v_d_gpoftip_cod and
            /// v_d_n_orden, and v_d_c_afabric to Gpof_copiar_pkg.COPIAR. Nothing here checks the
            /// nullable values, so a null is passed on exactly as received.
            /// </summary>
            public void COPIAR(string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden, decimal? v_d_c_afabric)
            {
                // The transaction comes first and null is appended last, the same layout every
                // method in this class uses. Nothing is returned, so the caller gets no result
                // from this call beyond its completion.
                Dalrazo.Bd.Gpof_copiar_pkg.COPIAR(transaccion, v_empgrupo_cod, v_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, v_d_c_afabric, null);
            }

            /// <summary>
            /// Takes the same origin and destination keys as COPIAR but no v_d_c_afabric. The order
            /// of the forwarded arguments matters: origin and destination are both a string plus an
            /// int?, so swapping them would still compile while copying in the wrong direction.
            /// </summary>
            public void COPIAR_GPFASES(string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden)
            {
                Dalrazo.Bd.Gpof_copiar_pkg.COPIAR_GPFASES(transaccion, v_empgrupo_cod, v_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, null);
            }

            /// <summary>
            /// Takes the same seven values as COPIAR, including v_d_c_afabric, and forwards them in
            /// the same order to COPIAR_GPMATOFPRE.
            /// </summary>
            public void COPIAR_GPMATOFPRE(string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden, decimal? v_d_c_afabric)
            {
                Dalrazo.Bd.Gpof_copiar_pkg.COPIAR_GPMATOFPRE(transaccion, v_empgrupo_cod, v_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, v_d_c_afabric, null);
            }

            /// <summary>
            /// Takes the same seven values as COPIAR and forwards them in the same order to
            /// COPIAR_GPOF.
            /// </summary>
            public void COPIAR_GPOF(string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden, decimal? v_d_c_afabric)
            {
                Dalrazo.Bd.Gpof_copiar_pkg.COPIAR_GPOF(transaccion, v_empgrupo_cod, v_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, v_d_c_afabric, null);
            }

            /// <summary>
            /// Takes the six key values without v_d_c_afabric, like COPIAR_GPFASES, and forwards
            /// them to COPIAR_TABLAS_DERIVADAS.
            /// </summary>
            public void COPIAR_TABLAS_DERIVADAS(string v_empgrupo_cod, string v_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden)
            {
                Dalrazo.Bd.Gpof_copiar_pkg.COPIAR_TABLAS_DERIVADAS(transaccion, v_empgrupo_cod, v_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, null);
            }

            /// <summary>
            /// Unlike the copy methods, the origin company is given as v_o_empgrupo_cod and
            /// v_o_emp_cod, and there is no separate destination company. The strings
            /// p_mostrar_traza_sn and p_opcion pass through untouched, just before the trailing
            /// null.
            /// </summary>
            public void RENUMERAR(string v_o_empgrupo_cod, string v_o_emp_cod, string v_o_gpoftip_cod, int? v_o_n_orden, string v_d_gpoftip_cod, int? v_d_n_orden, string p_mostrar_traza_sn, string p_opcion)
            {
                Dalrazo.Bd.Gpof_copiar_pkg.RENUMERAR(transaccion, v_o_empgrupo_cod, v_o_emp_cod, v_o_gpoftip_cod, v_o_n_orden, v_d_gpoftip_cod, v_d_n_orden, p_mostrar_traza_sn, p_opcion, null);
            }
        }
        /// <summary>
        /// Forwards BORRAR and several lookups for one record to Dalrazo.Bd.Gpof_pkg. The record is
        /// identified by p_empgrupo_cod, p_emp_cod, p_gpoftip_cod and p_n_orden. None of these
        /// calls adds a trailing argument.
        /// </summary>
        private class Gpof_pkgImpl : IGpof_pkg
        {
            /// <summary>
            /// Set once in the constructor and never reassigned. An instance is therefore tied to
            /// one transaction for its whole life, and every call through it uses that transaction.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// Stores the given transaction without any check. It is first used by the next
            /// forwarded call.
            /// </summary>
            public Gpof_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Returns the string produced by Gpof_pkg.BORRAR exactly as received. Any meaning
            /// carried by that string is left for the caller to interpret.
            /// </summary>
            public string BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                var me = Dalrazo.Bd.Gpof_pkg.BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
                return me;
            }
            /// <summary>
            /// Uses the same four record keys as BORRAR and returns the database method's string
            /// unchanged.
            /// </summary>
            public string DAME_ARTICULO_OF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                var me = Dalrazo.Bd.Gpof_pkg.DAME_ARTICULO_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
                return me;
            }
            /// <summary>
            /// Takes p_opcion in addition to the four record keys. The nullable decimal result is
            /// returned unchanged, so a null from the database method reaches the caller as null.
            /// </summary>
            public decimal? DAME_CLIENTE(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_opcion)
            {
                var me = Dalrazo.Bd.Gpof_pkg.DAME_CLIENTE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_opcion);
                return me;
            }
            /// <summary>
            /// Uses the four record keys and returns the string result unchanged.
            /// </summary>
            public string DAME_GGESTCAMPA(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                var me = Dalrazo.Bd.Gpof_pkg.DAME_GGESTCAMPA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
                return me;
            }
            /// <summary>
            /// Takes p_opcion after the record keys, in the same position as in DAME_CLIENTE, and
            /// returns the string result.
            /// </summary>
            public string DESCRIP(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_opcion)
            {
                var me = Dalrazo.Bd.Gpof_pkg.DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_opcion);
                return me;
            }
            /// <summary>
            /// Uses the four record keys and returns the string result unchanged.
            /// </summary>
            public string GGESTADO_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                var me = Dalrazo.Bd.Gpof_pkg.GGESTADO_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
                return me;
            }
            /// <summary>
            /// Forwards seven values in this exact order: the four record keys, then
            /// p_ggestcampa_cod, p_valor_parametro and p_opcion. All three trailing values are
            /// strings, so swapping them would go unnoticed by the compiler.
            /// </summary>
            public string LISTA_GPOPER_VALIDOS(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_ggestcampa_cod, string p_valor_parametro, string p_opcion)
            {
                var me = Dalrazo.Bd.Gpof_pkg.LISTA_GPOPER_VALIDOS(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggestcampa_cod, p_valor_parametro, p_opcion);
                return me;
            }
        }
        /// <summary>
        /// Forwards a description lookup and two price calculations to Dalrazo.Bd.Gpoperac_pkg,
        /// appending null to each call.
        /// </summary>
        private class Gpoperac_pkgImpl : IGpoperac_pkg
        {
            /// <summary>
            /// Holds the transaction passed first on every call made through this instance.
            /// </summary>
            private IDbTransaction transaccion;

            public Gpoperac_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// p_gpoperac_cod is an int? code, unlike the string codes the other DAME_DESCRIP
            /// methods in this file take.
            /// </summary>
            public string DAME_DESCRIP(string p_empgrupo_cod, string p_emp_cod, int? p_gpoperac_cod)
            {
                var me = Dalrazo.Bd.Gpoperac_pkg.DAME_DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoperac_cod, null);
                return me;
            }
            /// <summary>
            /// pre_hora is ref, so the caller's value goes in and whatever the database method
            /// leaves there comes back. mensaje is passed in only.
            /// </summary>
            public void PRECIO_NO_SUBCONTRATACION(string grupo, string empresa, string seccion, string maqgrupo, string maquina, string mensaje, ref decimal? pre_hora)
            {
                Dalrazo.Bd.Gpoperac_pkg.PRECIO_NO_SUBCONTRATACION(transaccion, grupo, empresa, seccion, maqgrupo, maquina, mensaje, ref pre_hora, null);
            }
            /// <summary>
            /// Four results travel by ref: vprecio with vmonedas_cod, and vprecioemp with
            /// vmonedas_codemp. The caller must supply variables for all four, and each may hold a
            /// new value after the call.
            /// </summary>
            public void PRECIO_SUBCONTRATACION(string nempgrupo_cod, string nemp_cod, string ngpoftip_cod, int? nn_orden, int? nn_fase, int? ncod, string ntip_vc, int? nggclipr_cod, string mensaje, ref decimal? vprecio, ref string vmonedas_cod, ref decimal? vprecioemp, ref string vmonedas_codemp)
            {
                Dalrazo.Bd.Gpoperac_pkg.PRECIO_SUBCONTRATACION(transaccion, nempgrupo_cod, nemp_cod, ngpoftip_cod, nn_orden, nn_fase, ncod, ntip_vc, nggclipr_cod, mensaje, ref vprecio, ref vmonedas_cod, ref vprecioemp, ref vmonedas_codemp, null);
            }
        }
        /// <summary>
        /// Forwards a single description lookup to Dalrazo.Bd.Gpsecc_pkg. It implements the
        /// interface named IGpsecc_pkg__.
        /// </summary>
        private class Gpsecc_pkgImpl : IGpsecc_pkg__
        {
            /// <summary>
            /// Holds the transaction used by the only method of this class.
            /// </summary>
            private IDbTransaction transaccion;

            public Gpsecc_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Here p_gpsecc_cod is a string code, and no trailing null is added.
            /// </summary>
            public string DAME_DESCRIP(string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod)
            {
                var me = Dalrazo.Bd.Gpsecc_pkg.DAME_DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod);
                return me;
            }
        }
        /// <summary>
        /// Forwards lookups keyed by p_empgrupo_cod and an int? p_gvagente_cod to
        /// Dalrazo.Bd.Gvagente_pkg.
        /// </summary>
        private class Gvagente_pkgImpl : IGvagente_pkg
        {
            /// <summary>
            /// Holds the transaction passed first on every forwarded call.
            /// </summary>
            private IDbTransaction transaccion;

            public Gvagente_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Returns a decimal? from the database method unchanged, even though the key
            /// p_gvagente_cod is an int?.
            /// </summary>
            public decimal? DAME_AGENTE_JEFE(string p_empgrupo_cod, int? p_gvagente_cod)
            {
                var me = Dalrazo.Bd.Gvagente_pkg.DAME_AGENTE_JEFE(transaccion, p_empgrupo_cod, p_gvagente_cod);
                return me;
            }
            /// <summary>
            /// Returns the string from the database method without changing it.
            /// </summary>
            public string DAME_DIRECCION_E_MAIL(string p_empgrupo_cod, int? p_gvagente_cod)
            {
                var me = Dalrazo.Bd.Gvagente_pkg.DAME_DIRECCION_E_MAIL(transaccion, p_empgrupo_cod, p_gvagente_cod);
                return me;
            }
            /// <summary>
            /// Both results are out parameters, so the database method must assign them before
            /// returning normally. This method adds nothing, and the caller receives exactly those
            /// two values.
            /// </summary>
            public void DAME_GVAGENTE_DE_USRNOM(string p_empgrupo_cod, string p_usrnom_cod, out int? p_gvagente_cod_out, out string p_nombre_out)
            {
                Dalrazo.Bd.Gvagente_pkg.DAME_GVAGENTE_DE_USRNOM(transaccion, p_empgrupo_cod, p_usrnom_cod, out p_gvagente_cod_out, out p_nombre_out);
            }
            /// <summary>
            /// Uses the same two keys as DAME_AGENTE_JEFE and returns the string result.
            /// </summary>
            public string GVAGENTE_COD_BUSCAR_NOMBRE(string p_empgrupo_cod, int? p_gvagente_cod)
            {
                var me = Dalrazo.Bd.Gvagente_pkg.GVAGENTE_COD_BUSCAR_NOMBRE(transaccion, p_empgrupo_cod, p_gvagente_cod);
                return me;
            }
        }
        /// <summary>
        /// Forwards two lookups keyed by p_gvpalletip_cod and p_opcion to
        /// Dalrazo.Bd.Gvpalletip_pkg, each with a trailing null.
        /// </summary>
        private class Gvpalletip_pkgImpl : IGvpalletip_pkg
        {
            /// <summary>
            /// Holds the transaction used by both forwarded calls.
            /// </summary>
            private IDbTransaction transaccion;

            public Gvpalletip_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Returns the string from Gvpalletip_pkg.DESCRIP unchanged.
            /// </summary>
            public string DESCRIP(string p_gvpalletip_cod, string p_opcion)
            {
                var me = Dalrazo.Bd.Gvpalletip_pkg.DESCRIP(transaccion, p_gvpalletip_cod, p_opcion, null);
                return me;
            }
            /// <summary>
            /// Takes the same two inputs as DESCRIP. The string it returns is passed back without
            /// inspection.
            /// </summary>
            public string TIPO_CALC_ID_GACAJA(string p_gvpalletip_cod, string p_opcion)
            {
                var me = Dalrazo.Bd.Gvpalletip_pkg.TIPO_CALC_ID_GACAJA(transaccion, p_gvpalletip_cod, p_opcion, null);
                return me;
            }
        }
        /// <summary>
        /// Forwards two lookups to Dalrazo.Bd.Idiomas_pkg. Neither takes company keys; each needs
        /// only one string.
        /// </summary>
        private class Idiomas_pkgImpl : IIdiomas_pkg
        {
            /// <summary>
            /// Holds the transaction passed first to both calls.
            /// </summary>
            private IDbTransaction transaccion;

            public Idiomas_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Receives p_culture_info as a string and returns the database method's string result
            /// unchanged.
            /// </summary>
            public string DAME_COD(string p_culture_info)
            {
                var me = Dalrazo.Bd.Idiomas_pkg.DAME_COD(transaccion, p_culture_info);
                return me;
            }
            /// <summary>
            /// Takes p_cod as a plain string and returns the string result.
            /// </summary>
            public string DAME_DESCRIP(string p_cod)
            {
                var me = Dalrazo.Bd.Idiomas_pkg.DAME_DESCRIP(transaccion, p_cod);
                return me;
            }
        }
        /// <summary>
        /// Holds the largest set of forwards in this file: writes (ACTUALIZAR_PARAMETRO_PROYECTOS,
        /// ACTUALIZA_VALOR, REEMPLAZA_PARAM) alongside reads that return strings or decimal?, all
        /// sent to Dalrazo.Bd.Param_pkg without a trailing null.
        /// </summary>
        private class Param_pkgImpl : IParam_pkg
        {
            /// <summary>
            /// Because reads and writes share this transaction, a read made after a write through
            /// the same instance runs inside the same transaction as that write.
            /// </summary>
            private IDbTransaction transaccion;

            public Param_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Sends only p_valor. Nothing is returned.
            /// </summary>
            public void ACTUALIZAR_PARAMETRO_PROYECTOS(string p_valor)
            {
                Dalrazo.Bd.Param_pkg.ACTUALIZAR_PARAMETRO_PROYECTOS(transaccion, p_valor);
            }
            /// <summary>
            /// Passes eight values in order: p_param, p_valor, the company and user codes,
            /// p_opcion, p_operacion and the decimal? p_id_lisparam_opc. Most of them are strings,
            /// so the order must match the database method's signature.
            /// </summary>
            public void ACTUALIZA_VALOR(string p_param, string p_valor, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opcion, string p_operacion, decimal? p_id_lisparam_opc)
            {
                Dalrazo.Bd.Param_pkg.ACTUALIZA_VALOR(transaccion, p_param, p_valor, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_opcion, p_operacion, p_id_lisparam_opc);
            }
            /// <summary>
            /// p_param_valor comes before p_param and p_codigo. The string answer is returned
            /// unchanged.
            /// </summary>
            public string CODIGO_EN_LISTA(string p_param_valor, string p_param, string p_codigo)
            {
                var me = Dalrazo.Bd.Param_pkg.CODIGO_EN_LISTA(transaccion, p_param_valor, p_param, p_codigo);
                return me;
            }
            /// <summary>
            /// The same as CODIGO_EN_LISTA, with p_opcion appended as the fourth value.
            /// </summary>
            public string CODIGO_EN_LISTA_OPCION(string p_param_valor, string p_param, string p_codigo, string p_opcion)
            {
                var me = Dalrazo.Bd.Param_pkg.CODIGO_EN_LISTA_OPCION(transaccion, p_param_valor, p_param, p_codigo, p_opcion);
                return me;
            }
            /// <summary>
            /// Combines the company and user codes with p_param and returns the string result.
            /// </summary>
            public string DAME_EMPPARAM(string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.DAME_EMPPARAM(transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_param);
                return me;
            }
            /// <summary>
            /// A single string in, a single string out.
            /// </summary>
            public string DAME_FORM_AGRUPACION(string p_agrupacion)
            {
                var me = Dalrazo.Bd.Param_pkg.DAME_FORM_AGRUPACION(transaccion, p_agrupacion);
                return me;
            }
            /// <summary>
            /// The simplest lookup: only p_param is sent.
            /// </summary>
            public string DAME_PARAM(string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.DAME_PARAM(transaccion, p_param);
                return me;
            }
            /// <summary>
            /// Takes the same four inputs as DAME_EMPPARAM, in the same order, but forwards them to
            /// DAME_PARAM_COMPLETO.
            /// </summary>
            public string DAME_PARAM_COMPLETO(string p_empgrupo_cod, string p_emp_cod, string p_usrnom, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.DAME_PARAM_COMPLETO(transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom, p_param);
                return me;
            }
            /// <summary>
            /// Takes the company keys without a user code, plus p_param.
            /// </summary>
            public string DAME_PARAM_EMP(string p_empgrupo_cod, string p_emp_cod, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.DAME_PARAM_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_param);
                return me;
            }
            /// <summary>
            /// Returns the string from EXISTE_PARAM_SN unchanged. It is not converted to a bool
            /// here.
            /// </summary>
            public string EXISTE_PARAM_SN(string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.EXISTE_PARAM_SN(transaccion, p_param);
                return me;
            }
            /// <summary>
            /// Takes only p_usrnom_cod and returns the string answer.
            /// </summary>
            public string PERMITIR_MODIF_PARAM_SN(string p_usrnom_cod)
            {
                var me = Dalrazo.Bd.Param_pkg.PERMITIR_MODIF_PARAM_SN(transaccion, p_usrnom_cod);
                return me;
            }
            /// <summary>
            /// p_param_old comes before p_param_new. Swapping them would reverse the replacement,
            /// and p_borrar_old_sn is passed through unchanged.
            /// </summary>
            public void REEMPLAZA_PARAM(string p_param_old, string p_param_new, string p_borrar_old_sn)
            {
                Dalrazo.Bd.Param_pkg.REEMPLAZA_PARAM(transaccion, p_param_old, p_param_new, p_borrar_old_sn);
            }
            /// <summary>
            /// p_path_ori goes first, followed by the company and user values. The resulting path
            /// string is returned unchanged.
            /// </summary>
            public string SUSTITUIR_PATH_SI_WEB(string p_path_ori, string p_empgrupo_cod, string p_emp_cod, string p_usrnom)
            {
                var me = Dalrazo.Bd.Param_pkg.SUSTITUIR_PATH_SI_WEB(transaccion, p_path_ori, p_empgrupo_cod, p_emp_cod, p_usrnom);
                return me;
            }
            /// <summary>
            /// p_valor comes before p_param, the reverse of the order used by CODIGO_EN_LISTA. The
            /// result is a decimal?.
            /// </summary>
            public decimal? VALOR_EN_PARAM(string p_valor, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.VALOR_EN_PARAM(transaccion, p_valor, p_param);
                return me;
            }
            /// <summary>
            /// The company keys go first, then p_valor and p_param, in the same order as
            /// VALOR_EN_PARAM.
            /// </summary>
            public decimal? VALOR_EN_PARAM_EMP(string p_empgrupo_cod, string p_emp_cod, string p_valor, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.VALOR_EN_PARAM_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_valor, p_param);
                return me;
            }
            /// <summary>
            /// Takes the same inputs in the same order as VALOR_EN_PARAM, but calls
            /// VALOR_EN_PARAM2.
            /// </summary>
            public decimal? VALOR_EN_PARAM2(string p_valor, string p_param)
            {
                var me = Dalrazo.Bd.Param_pkg.VALOR_EN_PARAM2(transaccion, p_valor, p_param);
                return me;
            }
        }
        private partial class Rf_sga_pkgImpl : IRf_sga_pkg__
        {
            /// <summary>
            /// Holds the transaction shared by every forwarded call, including the row-set queries.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// Stores the transaction as given. The class has overload pairs, and both members of a
            /// pair use this same field.
            /// </summary>
            public Rf_sga_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// This overload returns p_mensaje_error and calls the Dalrazo.Bd overload that takes
            /// that out value and a trailing null. The next overload calls the shorter one, so the
            /// database method that runs depends on whether the caller asks for the error text.
            /// </summary>
            public string CALCULAR_GACAJA_COD(string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn, out string p_mensaje_error)
            {
                var me = Dalrazo.Bd.Rf_sga_pkg.CALCULAR_GACAJA_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error, null);
                return me;
            }
            /// <summary>
            /// Has no error-message output and no trailing null. The returned string is passed back
            /// unchanged.
            /// </summary>
            public string CALCULAR_GACAJA_COD(string p_gvpalletip_cod, string p_empgrupo_cod, string p_emp_cod, string p_opcion, string p_mostrar_traza_sn)
            {
                var me = Dalrazo.Bd.Rf_sga_pkg.CALCULAR_GACAJA_COD(transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn);
                return me;
            }
            /// <summary>
            /// p_ggalbtip_cod, p_n_albaran and p_n_lin_alb are ref, so the caller supplies them and
            /// may find them changed afterwards. p_n_lin_alb is a string while p_n_albaran is an
            /// int?.
            /// </summary>
            public void CONFIRMA_GACAJACONT(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gacaja_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, string p_gvpalletip_cod, int? p_n_bulto, int? p_p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, out string p_mensaje_info, out string p_mensaje_error)
            {
                // The seven sga_ and picking_ strings are forwarded in the order listed. This
                // variant also returns p_mensaje_error and appends null.
                Dalrazo.Bd.Rf_sga_pkg.CONFIRMA_GACAJACONT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info, out p_mensaje_error, null);
            }
            /// <summary>
            /// Identical to the previous overload except that it has no p_mensaje_error output. It
            /// calls the Dalrazo.Bd overload without a trailing null.
            /// </summary>
            public void CONFIRMA_GACAJACONT(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gglptip_cod, int? p_n_lp, int? p_n_lin_lp, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_gacaja_cod, decimal? p_c_uni1, decimal? p_c_uni2, ref string p_ggalbtip_cod, ref int? p_n_albaran, ref string p_n_lin_alb, string p_gvpalletip_cod, int? p_n_bulto, int? p_p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_galotes_min_f_cad, string sga_gaubic_picking_cond, string sga_conf_picking_permite_comp, string picking_extraer_caja_orden, string sga_extraer_f_cad_tratar, string sga_extraer_f_cad_gaclatip_cod, string sga_extraer_f_cad_def_gaclatip, string sga_extraer_f_cad_dias_def, out string p_mensaje_info)
            {
                Dalrazo.Bd.Rf_sga_pkg.CONFIRMA_GACAJACONT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info);
            }
            /// <summary>
            /// The key values are passed through, and each returned row becomes a result object.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_BULTOS_RES> DAME_BULTOS(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_ggalbtip_cod, int? p_n_albaran)
            {
                // Each row r becomes a Rf_sga_pkg__DAME_BULTOS_RES built by position from TIP_VC,
                // GGALBTIP_COD, N_ALBARAN, N_BULTO, GVPALLETIP_COD, GACAJA_COD, C_UNI1 and C_UNI2.
                // Reordering either side would swap values of the same type without any compile
                // error.
                var me = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_BULTOS(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran, null), new UtilidadesEnumerable.Func<Dalrazo.Bd.Rf_sga_pkg.IDAME_BULTOS, Rf_sga_pkg__DAME_BULTOS_RES>(r => new Rf_sga_pkg__DAME_BULTOS_RES(r.TIP_VC, r.GGALBTIP_COD, r.N_ALBARAN, r.N_BULTO, r.GVPALLETIP_COD, r.GACAJA_COD, r.C_UNI1, r.C_UNI2)));
                return me;
            }
            /// <summary>
            /// Both quantities are out, so the database method must set them. They are handed to
            /// the caller unchanged.
            /// </summary>
            public void DAME_CANTIDAD_ARTICULO_PICKING(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, out decimal? p_c_unid1, out decimal? p_c_unid2)
            {
                Dalrazo.Bd.Rf_sga_pkg.DAME_CANTIDAD_ARTICULO_PICKING(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, out p_c_unid1, out p_c_unid2, null);
            }
            /// <summary>
            /// Needs no key values: only the transaction and the trailing null are sent.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_CURSOR_GACAJAINVEN_USR_RES> DAME_CURSOR_GACAJAINVEN_USR()
            {
                // Maps each row to a result object holding USRNOM_COD and FECHA, in that order.
                var me = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_CURSOR_GACAJAINVEN_USR(transaccion, null), new UtilidadesEnumerable.Func<Dalrazo.Bd.Rf_sga_pkg.IDAME_CURSOR_GACAJAINVEN_USR, Rf_sga_pkg__DAME_CURSOR_GACAJAINVEN_USR_RES>(r => new Rf_sga_pkg__DAME_CURSOR_GACAJAINVEN_USR_RES(r.USRNOM_COD, r.FECHA)));
                return me;
            }
            /// <summary>
            /// Filters by order, article and batch keys. Each row keeps only the box code and its
            /// two quantities.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_CURSOR_SSCC_GGALBLCAJA_RES> DAME_CURSOR_SSCC_GGALBLCAJA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_gaart_cod, string p_lote)
            {
                // Each row r becomes a result built from GACAJA_COD, C_UNI1 and C_UNI2. C_UNI1 and
                // C_UNI2 share a type, so their order must stay the same on both sides.
                var me = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_CURSOR_SSCC_GGALBLCAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_lote, null), new UtilidadesEnumerable.Func<Dalrazo.Bd.Rf_sga_pkg.IDAME_CURSOR_SSCC_GGALBLCAJA, Rf_sga_pkg__DAME_CURSOR_SSCC_GGALBLCAJA_RES>(r => new Rf_sga_pkg__DAME_CURSOR_SSCC_GGALBLCAJA_RES(r.GACAJA_COD, r.C_UNI1, r.C_UNI2)));
                return me;
            }
            /// <summary>
            /// Narrows the query to one p_n_bulto within a delivery note.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_DETALLE_BULTO_RES> DAME_DETALLE_BULTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_bulto)
            {
                // Builds each result from seven fields. It is the same list as DAME_BULTOS without
                // GVPALLETIP_COD.
                var me = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_DETALLE_BULTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_bulto, null), new UtilidadesEnumerable.Func<Dalrazo.Bd.Rf_sga_pkg.IDAME_DETALLE_BULTO, Rf_sga_pkg__DAME_DETALLE_BULTO_RES>(r => new Rf_sga_pkg__DAME_DETALLE_BULTO_RES(r.TIP_VC, r.GGALBTIP_COD, r.N_ALBARAN, r.N_BULTO, r.GACAJA_COD, r.C_UNI1, r.C_UNI2)));
                return me;
            }
            /// <summary>
            /// The two available quantities come back through out parameters, which the database
            /// method must assign.
            /// </summary>
            public void DAME_DISPONIBLE_GAALM(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_dispo1, out decimal? p_c_dispo2)
            {
                Dalrazo.Bd.Rf_sga_pkg.DAME_DISPONIBLE_GAALM(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2, null);
            }
            /// <summary>
            /// Takes no p_emp_cod, only the group, p_tip_vc and the int? p_ggclipr_cod.
            /// </summary>
            public IEnumerable<Rf_sga_pkg__DAME_GAALMCLI_RES> DAME_GAALMCLI(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                // Each result holds one value, GAALMNOM_COD, so an empty sequence means no rows
                // came back.
                var me = UtilidadesEnumerable.Select(Dalrazo.Bd.Rf_sga_pkg.DAME_GAALMCLI(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, null), new UtilidadesEnumerable.Func<Dalrazo.Bd.Rf_sga_pkg.IDAME_GAALMCLI, Rf_sga_pkg__DAME_GAALMCLI_RES>(r => new Rf_sga_pkg__DAME_GAALMCLI_RES(r.GAALMNOM_COD)));
                return me;
            }
            /// <summary>
            /// p_gaalmnom_trasp and p_msg_error are both out and are set by the database method.
            /// Any error text returned in p_msg_error is left for the caller to check.
            /// </summary>
            public void DAME_GAALMNOM_TRASP(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_ggclipr_cod, out string p_gaalmnom_trasp, out string p_msg_error)
            {
                // The trailing null follows the two out parameters, the same layout used by the
                // other forwards in this class that end with null.
                Dalrazo.Bd.Rf_sga_pkg.DAME_GAALMNOM_TRASP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, out p_gaalmnom_trasp, out p_msg_error, null);
            }
        }
    }
}
