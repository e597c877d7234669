/*
 * Wraps routines of the Dalrazo.Bd classes Csgraf_pkg, Cslogbook_pkg and Cs_accspy_pkg in nested
 * implementation classes of ContextoDb, so callers never pass a transaction themselves. Each
 * nested class holds an IDbTransaction and forwards its method arguments, unchanged and in the
 * same order, to the static Dalrazo.Bd method of the same name, with that transaction placed
 * first. Out parameters are filled directly by the forwarded call and scalar results are returned
 * as they are. Row sets go through UtilidadesEnumerable.Select into the matching _RES types.
 * Several methods come in pairs whose shorter overload omits the trailing message out parameter.
 */
namespace Dalrazo.Datos {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data;

    public partial class ContextoDb : IContexto {

        // Función que maneja la implementación de Csgraf_pkg.
        partial class Csgraf_pkgImpl:ICsgraf_pkg__ {

            // Método que envuelve a GESTIONAR_FICHERO (Campos de salida sin nullable).
            public void GESTIONAR_FICHERO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip, out string p_mensaje_error) {

                // Passes the instance's transaccion first and then the six inputs in declaration
                // order. The Bd call assigns the five out strings itself, which meets the C# rule
                // that every out parameter is set before return.
                Dalrazo.Bd.Csgraf_pkg.GESTIONAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
            }

            // Método que envuelve a GESTIONAR_FICHERO (Campos de salida sin nullable).
            public void GESTIONAR_FICHERO(string p_spenti_nomtabla, string p_spenti_variante, string p_identificador, string p_path_fichero_origen, string p_proceso, string p_opcion, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip) {

                // Forwards the same way as the overload above but targets the Bd overload without
                // p_mensaje_error, so a caller using this version gets no error-message output
                // from this layer.
                Dalrazo.Bd.Csgraf_pkg.GESTIONAR_FICHERO(transaccion, p_spenti_nomtabla, p_spenti_variante, p_identificador, p_path_fichero_origen, p_proceso, p_opcion, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip);
            }

            // Método que envuelve a IDENTIFICAR_FICHERO (campos de salida sin nullable).
            public void IDENTIFICAR_FICHERO(string p_path_fichero_origen, string p_opcion, out string p_spenti_nomtabla, out string p_spenti_variante, out string p_identificador, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip, out string p_mensaje_error) {

                // Only the source path and option go in. The other eight values come back as out
                // strings filled by the Bd call, including the table name, variant and identifier
                // that GESTIONAR_FICHERO takes as inputs.
                Dalrazo.Bd.Csgraf_pkg.IDENTIFICAR_FICHERO(transaccion, p_path_fichero_origen, p_opcion, out p_spenti_nomtabla, out p_spenti_variante, out p_identificador, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip, out p_mensaje_error);
            }

            // Método que envuelve a IDENTIFICAR_FICHERO (campos de salida sin nullable).
            public void IDENTIFICAR_FICHERO(string p_path_fichero_origen, string p_opcion, out string p_spenti_nomtabla, out string p_spenti_variante, out string p_identificador, out string p_carpeta_destino, out string p_fichero_destino, out string p_cod_descr, out string p_descrip) {

                // Drops p_mensaje_error and returns seven out strings. The call resolves to the
                // shorter Bd overload by argument count.
                Dalrazo.Bd.Csgraf_pkg.IDENTIFICAR_FICHERO(transaccion, p_path_fichero_origen, p_opcion, out p_spenti_nomtabla, out p_spenti_variante, out p_identificador, out p_carpeta_destino, out p_fichero_destino, out p_cod_descr, out p_descrip);
            }
        }

        // Función que maneja la implementación de Cslogbook_pkg.
        class Cslogbook_pkgImpl:ICslogbook_pkg__ {

            /// <summary>
            /// Set once in the constructor and handed to every Bd call below, so the three logging
            /// methods of one instance share a single transaction object.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// This is the only constructor, so the transaction is fixed when the object is built.
            /// Nothing in this class reassigns it afterwards.
            /// </summary>
            public Cslogbook_pkgImpl(IDbTransaction transaccion) {
                this.transaccion = transaccion;
            }

            // Método que envuelve a LOGBOOK_GGALBCAB.
            public void LOGBOOK_GGALBCAB(string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, DateTime? f_alb, int? ggclipr_cod, decimal? i_linext, decimal? i_albext, string observacion) {

                // The nullable numbers and the date are forwarded as they are, so null reaches the
                // Bd routine without any default being put in its place here.
                Dalrazo.Bd.Cslogbook_pkg.LOGBOOK_GGALBCAB(transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, f_alb, ggclipr_cod, i_linext, i_albext, observacion);
            }

            // Método que envuelve a LOGBOOK_GGALBLIN.
            public void LOGBOOK_GGALBLIN(string empgrupo_cod, string emp_cod, string tip_vc, string ggalbtip_cod, int? n_albaran, string n_alb_lin, string gaart_cod, string gaalmnom_cod, decimal? i_lin_netoext, decimal? i_lin_netoemp, decimal? i_lin_brutoemp, string observacion) {

                // n_alb_lin is a string while n_albaran is int?. Several adjacent parameters are
                // strings, so swapping two of them would still compile; argument order must match
                // the Bd signature exactly.
                Dalrazo.Bd.Cslogbook_pkg.LOGBOOK_GGALBLIN(transaccion, empgrupo_cod, emp_cod, tip_vc, ggalbtip_cod, n_albaran, n_alb_lin, gaart_cod, gaalmnom_cod, i_lin_netoext, i_lin_netoemp, i_lin_brutoemp, observacion);
            }

            // Método que envuelve a LOGBOOK_OBSER.
            public void LOGBOOK_OBSER(string observacion) {

                // Smallest entry point of the group: only the observation text travels with the
                // transaction.
                Dalrazo.Bd.Cslogbook_pkg.LOGBOOK_OBSER(transaccion, observacion);
            }
        }

        // Función que maneja la implementación de Cs_accspy_pkg.
        partial class Cs_accspy_pkgImpl:ICs_accspy_pkg__ {

            /// <summary>
            /// Plays the same role as in Cslogbook_pkgImpl: stored by the constructor and passed as
            /// the first argument of each forwarded call below.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// Only stores the transaction that the methods below reuse. Nothing below opens,
            /// commits or disposes it.
            /// </summary>
            public Cs_accspy_pkgImpl(IDbTransaction transaccion) {
                this.transaccion = transaccion;
            }

            // Método que envuelve a REALIZA_CIERRE (Campos de salida sin nullable).
            public void REALIZA_CIERRE(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, decimal? p_c_uni1, out string p_mensaje_error) {

                // Forwards the six inputs in order. The Bd call assigns p_mensaje_error, the only
                // output of this overload.
                Dalrazo.Bd.Cs_accspy_pkg.REALIZA_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1, out p_mensaje_error);
            }

            // Método que envuelve a REALIZA_CIERRE (Campos de salida sin nullable).
            public void REALIZA_CIERRE(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, decimal? p_c_uni1) {

                // Overload without the error-message output. Callers that need to inspect a
                // message must use the version above.
                Dalrazo.Bd.Cs_accspy_pkg.REALIZA_CIERRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_c_uni1);
            }

            // Método que envuelve a TERMINA_ENTREGA (Campos de salida sin nullable).
            public void TERMINA_ENTREGA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggmenvio_cod, decimal? p_c_peso, long? p_c_bultos, string p_gvpalletip_cod, string p_opcion, decimal? p_id_lista_param_opc, string p_su_ref_alb, out string p_tipo_mensaje, out string p_mensaje) {

                // Forwards twelve inputs. p_c_bultos is long? while p_c_peso and
                // p_id_lista_param_opc are decimal?. The two outs, p_tipo_mensaje and p_mensaje,
                // are filled by the Bd call.
                Dalrazo.Bd.Cs_accspy_pkg.TERMINA_ENTREGA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, out p_tipo_mensaje, out p_mensaje);
            }

            // Método que envuelve a TERMINA_ENTREGA_BULTO_LOTE (Campos de salida sin nullable).
            public void TERMINA_ENTREGA_BULTO_LOTE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggmenvio_cod, decimal? p_c_peso, long? p_c_bultos, string p_gvpalletip_cod, string p_opcion, decimal? p_id_lista_param_opc, string p_su_ref_alb, string p_tratam_bultos, out string p_tipo_mensaje, out string p_mensaje) {

                // Takes the same argument list as TERMINA_ENTREGA plus p_tratam_bultos, placed
                // after p_su_ref_alb and before the two outs. Keep that position when editing
                // either signature.
                Dalrazo.Bd.Cs_accspy_pkg.TERMINA_ENTREGA_BULTO_LOTE(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggmenvio_cod, p_c_peso, p_c_bultos, p_gvpalletip_cod, p_opcion, p_id_lista_param_opc, p_su_ref_alb, p_tratam_bultos, out p_tipo_mensaje, out p_mensaje);
            }

            // Método que envuelve a TERMINA_ENTREGA_LINEA (Campos de salida sin nullable).
            public void TERMINA_ENTREGA_LINEA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_opcion, decimal? p_id_lista_param_opc, out string p_tipo_mensaje, out string p_mensaje) {

                // Carries two keys: ggpedtip/n_pedido/n_lin_ped and ggalbtip/n_albaran/n_lin_alb.
                // n_lin_ped is int? but n_lin_alb is a string, matching the Bd signature.
                Dalrazo.Bd.Cs_accspy_pkg.TERMINA_ENTREGA_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje);
            }

            // Método que envuelve a ACTUALIZA_GGPEDLIN_C_UNI1 (Campos de salida sin nullable).
            public void ACTUALIZA_GGPEDLIN_C_UNI1(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_uni1, out string p_mensaje_error) {

                // Forwards the line key and p_c_uni1 in order. p_mensaje_error is assigned by the
                // Bd call.
                Dalrazo.Bd.Cs_accspy_pkg.ACTUALIZA_GGPEDLIN_C_UNI1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out p_mensaje_error);
            }

            // Método que envuelve a ACTUALIZA_GGPEDLIN_C_UNI1 (Campos de salida sin nullable).
            public void ACTUALIZA_GGPEDLIN_C_UNI1(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, decimal? p_c_uni1) {

                // Overload without the error-message output, resolved to the shorter Bd overload.
                Dalrazo.Bd.Cs_accspy_pkg.ACTUALIZA_GGPEDLIN_C_UNI1(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1);
            }

            // Método que envuelve a ACTUALIZA_INVENTARIO.
            public void ACTUALIZA_INVENTARIO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, decimal? p_cantidad1, decimal? p_cantidad2, decimal? p_pr_precio) {

                // Passes no p_emp_cod, unlike CAMBIA_UBICACION_EMP. Both quantities and
                // p_pr_precio go through as nullable decimals with no rounding or conversion in
                // this layer.
                Dalrazo.Bd.Cs_accspy_pkg.ACTUALIZA_INVENTARIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_cantidad1, p_cantidad2, p_pr_precio);
            }

            // Método que envuelve a ACUMULAR_LEIDO.
            public void ACUMULAR_LEIDO(string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, decimal? p_cantidad, string p_sscc, decimal? p_cantidad_pale) {

                // Void wrapper, so nothing from the Bd routine is returned to the caller. p_sscc
                // is a string and both quantities are decimal?.
                Dalrazo.Bd.Cs_accspy_pkg.ACUMULAR_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_cantidad, p_sscc, p_cantidad_pale);
            }

            // Método que envuelve a AL_FINALIZAR_OFERTA.
            public void AL_FINALIZAR_OFERTA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_es_docum_nuevo, string p_opcion, decimal? p_id_lisparam_opc) {

                // p_es_docum_nuevo is passed as a string, not a bool, so callers supply the text
                // itself. p_id_lisparam_opc is decimal?.
                Dalrazo.Bd.Cs_accspy_pkg.AL_FINALIZAR_OFERTA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
            }

            // Método que envuelve a AL_FINALIZAR_PEDIDO.
            public void AL_FINALIZAR_PEDIDO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_es_docum_nuevo, string p_opcion, decimal? p_id_lisparam_opc) {

                // Same shape as AL_FINALIZAR_OFERTA, with the ggpedtip/n_pedido pair in place of
                // ggofetip/n_ofe.
                Dalrazo.Bd.Cs_accspy_pkg.AL_FINALIZAR_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_es_docum_nuevo, p_opcion, p_id_lisparam_opc);
            }

            // Método que envuelve a ANULAR_PALE_LEIDO (Campos de salida sin nullable).
            public void ANULAR_PALE_LEIDO(string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_sscc, out string p_mensaje_error) {

                // Key is p_usrnom_cod, the empgrupo/emp codes, the gpoftip/n_orden pair and
                // p_sscc. p_mensaje_error is assigned by the Bd call.
                Dalrazo.Bd.Cs_accspy_pkg.ANULAR_PALE_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out p_mensaje_error);
            }

            // Método que envuelve a ANULAR_PALE_LEIDO (Campos de salida sin nullable).
            public void ANULAR_PALE_LEIDO(string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_sscc) {

                // Overload without p_mensaje_error, forwarding the same six inputs to the shorter
                // Bd overload.
                Dalrazo.Bd.Cs_accspy_pkg.ANULAR_PALE_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc);
            }

            // Método que envuelve a BORRAR_TODO_LEIDO.
            public void BORRAR_TODO_LEIDO(string p_usrnom_cod, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden) {

                // Uses the same key as ANULAR_PALE_LEIDO without p_sscc. It forwards the five
                // values and returns nothing.
                Dalrazo.Bd.Cs_accspy_pkg.BORRAR_TODO_LEIDO(transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }

            // Método que envuelve a CAMBIA_UBICACION.
            public void CAMBIA_UBICACION(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod) {

                // Forwards the origin and destination triples each in the order gaalmnom, gaubic,
                // lote. All six are strings, so swapping two of them would compile yet send wrong
                // values.
                Dalrazo.Bd.Cs_accspy_pkg.CAMBIA_UBICACION(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }

            // Método que envuelve a CAMBIA_UBICACION_EMP.
            public void CAMBIA_UBICACION_EMP(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_ori, string p_gaubic_ori, string p_lote_ori, string p_gaalmnom_des, string p_gaubic_des, string p_lote_des, decimal? p_cantidad1, decimal? p_cantidad2, string p_gamovtip_cod) {

                // Same as CAMBIA_UBICACION with p_emp_cod inserted right after p_empgrupo_cod.
                Dalrazo.Bd.Cs_accspy_pkg.CAMBIA_UBICACION_EMP(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_ori, p_gaubic_ori, p_lote_ori, p_gaalmnom_des, p_gaubic_des, p_lote_des, p_cantidad1, p_cantidad2, p_gamovtip_cod);
            }

            // Método que envuelve a CONTROL_EXISTENCIAS_SN.
            public string CONTROL_EXISTENCIAS_SN(string p_empgrupo_cod, string p_gaart_cod) {

                // Returns the Bd function's string result unchanged. No parsing or mapping to bool
                // happens here.
                return Dalrazo.Bd.Cs_accspy_pkg.CONTROL_EXISTENCIAS_SN(transaccion, p_empgrupo_cod, p_gaart_cod);
            }

            // Método que envuelve a CONVIERTE_A_OTRA_UNIDAD.
            public decimal? CONVIERTE_A_OTRA_UNIDAD(string p_gaunitip_origen, decimal? p_c_uni, string p_gaunitip_destino) {

                // Returns decimal? straight from the Bd function, so a null result reaches the
                // caller as null rather than zero.
                return Dalrazo.Bd.Cs_accspy_pkg.CONVIERTE_A_OTRA_UNIDAD(transaccion, p_gaunitip_origen, p_c_uni, p_gaunitip_destino);
            }

            // Método que envuelve a DAME_ALBARANES_CAJA.
            public IEnumerable<Cs_accspy_pkg__DAME_ALBARANES_CAJA_RES> DAME_ALBARANES_CAJA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_gacaja_cod) {

                // Builds each result by passing r.GGALBTIP_COD and then r.N_ALBARAN positionally
                // to the _RES constructor, so the argument order must follow that constructor.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_ALBARANES_CAJA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gacaja_cod), r => new Cs_accspy_pkg__DAME_ALBARANES_CAJA_RES(r.GGALBTIP_COD, r.N_ALBARAN));
            }

            // Método que envuelve a DAME_ALBARANES_PED.
            public IEnumerable<Cs_accspy_pkg__DAME_ALBARANES_PED_RES> DAME_ALBARANES_PED(string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, string p_ggpedtip_opc, int? p_ggpedlin_n_ped) {

                // Maps four columns in the order TIPO, N_ALBARAN, ESTADO, F_ALBARAN. The
                // _opc-suffixed inputs are forwarded unchanged.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_ALBARANES_PED(transaccion, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped), r => new Cs_accspy_pkg__DAME_ALBARANES_PED_RES(r.TIPO, r.N_ALBARAN, r.ESTADO, r.F_ALBARAN));
            }

            // Método que envuelve a DAME_ALMACENES_ARTICULO.
            public IEnumerable<Cs_accspy_pkg__DAME_ALMACENES_ARTICULO_RES> DAME_ALMACENES_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, string p_opcion, decimal? p_id_lista_param_opc) {

                // Two-column mapping, code then description, the same pair of columns that
                // DAME_ALMACENES_INVENTARIO uses.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_ALMACENES_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion, p_id_lista_param_opc), r => new Cs_accspy_pkg__DAME_ALMACENES_ARTICULO_RES(r.GAALMNOM_COD, r.GAALMNOM_DESCRIP));
            }

            // Método que envuelve a DAME_ALMACENES_INVENTARIO.
            public IEnumerable<Cs_accspy_pkg__DAME_ALMACENES_INVENTARIO_RES> DAME_ALMACENES_INVENTARIO(string p_empgrupo_cod) {

                // Sends only p_empgrupo_cod and maps each row to GAALMNOM_COD and
                // GAALMNOM_DESCRIP.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_ALMACENES_INVENTARIO(transaccion, p_empgrupo_cod), r => new Cs_accspy_pkg__DAME_ALMACENES_INVENTARIO_RES(r.GAALMNOM_COD, r.GAALMNOM_DESCRIP));
            }

            // Método que envuelve a DAME_ALMACEN_PISTOLA.
            public void DAME_ALMACEN_PISTOLA(out string p_empgrupo_cod, out string p_gaalmnom_cod) {

                // Takes no inputs besides the transaction, and both values come back as out
                // strings.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_ALMACEN_PISTOLA(transaccion, out p_empgrupo_cod, out p_gaalmnom_cod) ;
            }

            // Método que envuelve a DAME_ARTICULO.
            public void DAME_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2) {

                // The Bd call fills five out strings from the two inputs. The _sn outputs stay
                // strings and are not converted.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2) ;
            }

            // Método que envuelve a DAME_ARTICULOS_PENDIENTES.
            public IEnumerable<Cs_accspy_pkg__DAME_ARTICULOS_PENDIENTES_RES> DAME_ARTICULOS_PENDIENTES(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_opcion, decimal? p_id_lista_param_opc) {

                // Widest mapping here: fifteen columns per row are passed to the constructor in
                // the listed order, from GAART_COD to GAALMNOM_COD. Adding a column means changing
                // this lambda and the _RES constructor together.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_ARTICULOS_PENDIENTES(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_opcion, p_id_lista_param_opc), r => new Cs_accspy_pkg__DAME_ARTICULOS_PENDIENTES_RES(r.GAART_COD, r.GAART_DESCRIP, r.DESCRIP_LIN, r.C_UNI1, r.C_SERV1, r.C_PEND1, r.C_UNI2, r.C_SERV2, r.C_PEND2, r.GAUNITIP_UNI1, r.GAUNITIP_UNI2, r.UBIC_SN, r.LOTES_SN, r.N_LIN, r.GAALMNOM_COD));
            }

            // Método que envuelve a DAME_ARTICULO_PRESEN.
            public void DAME_ARTICULO_PRESEN(string p_empgrupo_cod, string p_gaart_cod, out string p_descrip, out string p_ubic_sn, out string p_lotes_sn, out string p_gaunitip_uni1, out string p_gaunitip_uni2, out string p_gaunitip_presen) {

                // Returns the same outputs as DAME_ARTICULO plus p_gaunitip_presen as a sixth out
                // string.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_ARTICULO_PRESEN(transaccion, p_empgrupo_cod, p_gaart_cod, out p_descrip, out p_ubic_sn, out p_lotes_sn, out p_gaunitip_uni1, out p_gaunitip_uni2, out p_gaunitip_presen) ;
            }

            // Método que envuelve a DAME_BOTONES.
            public IEnumerable<Cs_accspy_pkg__DAME_BOTONES_RES> DAME_BOTONES(string p_area) {

                // Builds each result from COD, ICONO, TEXTO, ACCION and AREA, in that order.
                // p_area is the only input.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_BOTONES(transaccion, p_area), r => new Cs_accspy_pkg__DAME_BOTONES_RES(r.COD, r.ICONO, r.TEXTO, r.ACCION, r.AREA));
            }

            // Método que envuelve a DAME_CODIGO_REAL.
            public string DAME_CODIGO_REAL(string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha, string p_codificaciones, string p_opcion, decimal? p_id_lista_param_opc) {

                // Returns the Bd string result directly. p_fecha is DateTime?, so a null date is
                // forwarded as null.
                return Dalrazo.Bd.Cs_accspy_pkg.DAME_CODIGO_REAL(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, p_codificaciones, p_opcion, p_id_lista_param_opc);
            }

            // Método que envuelve a DAME_DESCRIPCION_ALMACEN.
            public string DAME_DESCRIPCION_ALMACEN(string p_empgrupo_cod, string p_gaalmnom_cod) {

                // Scalar lookup that returns the Bd string unchanged.
                return Dalrazo.Bd.Cs_accspy_pkg.DAME_DESCRIPCION_ALMACEN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }

            // Método que envuelve a DAME_DESCRIP_TRANSPORTISTA.
            public string DAME_DESCRIP_TRANSPORTISTA(string p_cod) {

                // Single-argument lookup that returns the string the Bd call returns, with no
                // change here.
                return Dalrazo.Bd.Cs_accspy_pkg.DAME_DESCRIP_TRANSPORTISTA(transaccion, p_cod);
            }

            // Método que envuelve a DAME_EMPRESA.
            public IEnumerable<Cs_accspy_pkg__DAME_EMPRESA_RES> DAME_EMPRESA(string p_opcion, decimal? p_id_lista_param_opc) {

                // Maps rows to EMPGRUPO_COD, EMP_COD and EMP_NOMBRE, in that order.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_EMPRESA(transaccion, p_opcion, p_id_lista_param_opc), r => new Cs_accspy_pkg__DAME_EMPRESA_RES(r.EMPGRUPO_COD, r.EMP_COD, r.EMP_NOMBRE));
            }

            // Método que envuelve a DAME_EMPRESA_PREDETERMINADA.
            public void DAME_EMPRESA_PREDETERMINADA(out string p_empgrupo_cod, out string p_emp_cod) {

                // Takes no inputs. The Bd call assigns both codes as out strings.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_EMPRESA_PREDETERMINADA(transaccion, out p_empgrupo_cod, out p_emp_cod) ;
            }

            // Método que envuelve a DAME_ETIQUETA.
            public void DAME_ETIQUETA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_opcion, decimal? p_id_lista_param_opc, out decimal? p_c_peso, out string p_ggmenvio_cod) {

                // Forwards eight inputs and fills two outs of different types: p_c_peso is
                // decimal? and p_ggmenvio_cod is a string.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_ETIQUETA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_opcion, p_id_lista_param_opc, out p_c_peso, out p_ggmenvio_cod) ;
            }

            // Método que envuelve a DAME_EXISTENCIAS_ALMACEN.
            public void DAME_EXISTENCIAS_ALMACEN(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, out decimal? p_c_exist1, out decimal? p_c_exist2) {

                // Both quantities are decimal? outs, so null can reach the caller and should not
                // be read as zero.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_EXISTENCIAS_ALMACEN(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_exist1, out p_c_exist2) ;
            }

            // Método que envuelve a DAME_EXISTENCIAS_LOTE.
            public void DAME_EXISTENCIAS_LOTE(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_lote, string p_gaubic_cod, out decimal? p_c_exist1, out decimal? p_c_exist2) {

                // Returns the same outputs as DAME_EXISTENCIAS_ALMACEN, with p_lote and
                // p_gaubic_cod added after p_gaalmnom_cod.
                Dalrazo.Bd.Cs_accspy_pkg.DAME_EXISTENCIAS_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, out p_c_exist1, out p_c_exist2) ;
            }

            // Método que envuelve a DAME_GAALMNOM_DEF_USUARIO.
            public string DAME_GAALMNOM_DEF_USUARIO(string p_empgrupo_cod, string p_emp_cod) {

                // Returns the Bd function's string result unchanged.
                return Dalrazo.Bd.Cs_accspy_pkg.DAME_GAALMNOM_DEF_USUARIO(transaccion, p_empgrupo_cod, p_emp_cod);
            }

            // Método que envuelve a DAME_GAALMNOM_USUARIO.
            public IEnumerable<Cs_accspy_pkg__DAME_GAALMNOM_USUARIO_RES> DAME_GAALMNOM_USUARIO(string p_empgrupo_cod) {

                // Maps each row's COD and DESCRIP into the result constructor, in that order.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_GAALMNOM_USUARIO(transaccion, p_empgrupo_cod), r => new Cs_accspy_pkg__DAME_GAALMNOM_USUARIO_RES(r.COD, r.DESCRIP));
            }

            // Método que envuelve a DAME_GALOTES.
            public IEnumerable<Cs_accspy_pkg__DAME_GALOTES_RES> DAME_GALOTES(string p_empgrupo_cod, string p_gaalmnom_cod, string p_gaart_cod, string p_gaubic_cod, string p_lote) {

                // Maps six columns per row. The inputs run empgrupo, gaalmnom, gaart, gaubic,
                // lote, while the columns run GAALMNOM_COD, GAART_COD, GAUBIC_COD, LOTE, C_UNID1,
                // C_UNID2, so each order stays tied to its own signature.
                return UtilidadesEnumerable.Select(Dalrazo.Bd.Cs_accspy_pkg.DAME_GALOTES(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_gaubic_cod, p_lote), r => new Cs_accspy_pkg__DAME_GALOTES_RES(r.GAALMNOM_COD, r.GAART_COD, r.GAUBIC_COD, r.LOTE, r.C_UNID1, r.C_UNID2));
            }
        }
    }
}
