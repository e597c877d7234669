/*
 * Passes each IGlobal operation of the nested GlobalImpl class to the member of Bd.Global with the
 * same name. Each call puts transaccion first and then every caller argument in the same order. No
 * method here checks, converts or defaults its inputs, so null strings and null nullable values
 * reach the callee exactly as given. Return values and out values come back as the callee set
 * them. No method catches anything, so any exception from the callee passes straight to the
 * caller. Every call passes the same transaccion member, so all calls made through one instance
 * share that value.
 */
using System;
using Dalrazo.Funcion;

namespace Dalrazo.Datos
{
    public partial class ContextoDb
    {
        partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Passes the twenty arguments, after transaccion, to the callee, and returns its
            /// nullable decimal as is, null included. Order is the main hazard when editing. Some
            /// neighbours share a type, such as p_n_docum and p_n_lin (both int?) or the amount and
            /// unit pairs that follow. Swapping them still compiles but sends wrong values without
            /// any error.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_DOCUM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, DateTime? p_fecha, int? p_ggclipr_cod, string p_ggxxxtip_cod, int? p_n_docum, int? p_n_lin, string p_tipo_docum, string p_gaart_cod, decimal? p_c_uni1, string p_gaunitip_uni1, decimal? p_c_uni2, string p_gaunitip_uni2, decimal? p_c_unipr, string p_gaunitip_pr, string p_orden_conversion, string p_gaunitip_dest, string p_proceso, string p_mostrar_traza_sn)
            {
                decimal? returnResult;
                {
                    // The argument list matches the signature position for position. To add an
                    // interface parameter, insert it here at the same position, after transaccion,
                    // which always comes first.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_fecha, p_ggclipr_cod, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_tipo_docum, p_gaart_cod, p_c_uni1, p_gaunitip_uni1, p_c_uni2, p_gaunitip_uni2, p_c_unipr, p_gaunitip_pr, p_orden_conversion, p_gaunitip_dest, p_proceso, p_mostrar_traza_sn);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same pass-through for ten arguments. p_n_posic and p_opcion are neighbouring int?
            /// values. The two source unit strings and the two source amounts are also neighbouring
            /// pairs. The compiler can't catch a swap within any of these pairs.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_ESTRU(string p_empgrupo_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_comp_ori1, decimal? p_c_comp_ori2)
            {
                decimal? returnResult;
                {
                    // The result variable is assigned only from this call and returned on the next
                    // line. If the callee throws, the method leaves with the exception and never
                    // returns.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_ESTRU(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_comp_ori1, p_c_comp_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Passes eight arguments. It ends with the same tail as the other conversion methods
            /// here: two source unit strings, one target unit string, then two source amounts. The
            /// tail is kept in that order in every variant.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_GAART(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // No default is added for p_fecha. A null date reaches the callee as null, and
                    // whatever the callee does with it decides the result.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_GAART(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Ten arguments. Three of them are neighbouring plain strings (p_gaalmnom_cod,
            /// p_galotes_lote, p_gaubic_cod), so their relative order must match the callee
            /// exactly.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_LOTE(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_galotes_lote, string p_gaubic_cod, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // The call is positional like every other here. The matching Bd.Global member
                    // must keep the same parameter order, or values shift silently between
                    // same-typed slots.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_LOTE(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_galotes_lote, p_gaubic_cod, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Twelve arguments. p_n_orden and p_n_posic are neighbouring int? values and p_f_mat
            /// follows them. The usual two source units, target unit and two amounts come after.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_MAT(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, DateTime? p_f_mat, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // Returns the callee's decimal? unchanged. No rounding or scaling happens in
                    // this layer.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_MAT(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoftip_cod, p_n_orden, p_n_posic, p_f_mat, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Eleven arguments. It matches the previous method's list except that it has no
            /// p_n_posic and takes p_f_of as its date, so code copied from it must drop that slot.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_OF(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gpoftip_cod, int? p_n_orden, DateTime? p_f_of, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // Both source amounts stay nullable all the way to the callee. Any defaulting
                    // of a null amount happens there, not here.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_OF(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gpoftip_cod, p_n_orden, p_f_of, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Fourteen arguments. p_n_ofe, p_n_lin and p_ggclipr are all int?, and p_ggclipr comes
            /// after the date, so its slot must not be confused with the earlier integer keys.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_OFE(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, DateTime? p_f_ofe, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // A plain relay: the value the callee returns is the method's value.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_OFE(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_f_ofe, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Takes a single decimal? p_lisparam and passes it on after transaccion. The list or
            /// values it refers to are resolved entirely by the callee.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_OFERTA(decimal? p_lisparam)
            {
                decimal? returnResult;
                {
                    // A null p_lisparam is sent on as null. Nothing here rejects it first.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_OFERTA(transaccion, p_lisparam);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same fourteen-argument shape as the offer variant, with p_ggpedtip_cod, p_n_pedido
            /// and p_f_ped in the matching slots. Keep both in step when editing either.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_PED(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_ped, int? p_ggclipr, string p_gaunitip_ori1, string p_gaunitip_ori2, string p_gaunitip_des, decimal? p_c_uni_ori1, decimal? p_c_uni_ori2)
            {
                decimal? returnResult;
                {
                    // Passes p_ggclipr as the ninth caller argument, after the date, as in the
                    // offer variant.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_PED(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_ped, p_ggclipr, p_gaunitip_ori1, p_gaunitip_ori2, p_gaunitip_des, p_c_uni_ori1, p_c_uni_ori2);
                    return returnResult;
                }
            }

            /// <summary>
            /// Unlike the single-parameter offer variant, this one takes p_lisparam as a string,
            /// not a decimal?. Calls to the two can't be swapped without a conversion.
            /// </summary>
            public decimal? GAUNITIP_C_CONVER_PEDIDO(string p_lisparam)
            {
                decimal? returnResult;
                {
                    // The string is passed through as is. An empty string or null is not treated
                    // specially here.
                    returnResult = Bd.Global.GAUNITIP_C_CONVER_PEDIDO(transaccion, p_lisparam);
                    return returnResult;
                }
            }

            /// <summary>
            /// Two arguments, a nullable amount and a unit string. Both go straight to the callee
            /// and its decimal? comes back unchanged, so a null p_cantidad is the callee's to
            /// handle.
            /// </summary>
            public decimal? GAUNITIP_REDONDEAR(decimal? p_cantidad, string p_tipo_unidad)
            {
                decimal? returnResult;
                {
                    returnResult = Bd.Global.GAUNITIP_REDONDEAR(transaccion, p_cantidad, p_tipo_unidad);
                    return returnResult;
                }
            }

            /// <summary>
            /// Returns nothing. The caller learns of a failure only through an exception raised by
            /// the callee.
            /// </summary>
            public void GCREAPR_BORRAR(decimal? p_lista)
            {
                {
                    // The call's effect is the whole point of the method; no result exists to
                    // check.
                    Bd.Global.GCREAPR_BORRAR(transaccion, p_lista);
                }
            }

            /// <summary>
            /// Note the argument order p_emp_cod, then p_empgrupo_cod. It is the reverse of most
            /// other methods here, and both are strings, so copying a call from another method
            /// would swap them silently.
            /// </summary>
            public decimal? GENERA_CLASIFICACIONES(string p_emp_cod, string p_empgrupo_cod, string p_gaart_conf)
            {
                decimal? returnResult;
                {
                    // The callee sees the two codes in this reversed order too, so the
                    // pass-through keeps it.
                    returnResult = Bd.Global.GENERA_CLASIFICACIONES(transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
                    return returnResult;
                }
            }

            /// <summary>
            /// Sixteen arguments, returning a string. p_c_uni1 sits between p_gaalmnom_cod and the
            /// three unit strings, which come before p_pr_precio. The unit strings are neighbours
            /// of the same type and must stay in order.
            /// </summary>
            public string GENERAR_GGALBLIN_ABONO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_gaart_cod, string p_descrip, string p_gaalmnom_cod, decimal? p_c_uni1, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, decimal? p_pr_precio, string p_monedas_cod, DateTime? p_f_albaran, int? p_ggclipr_cod)
            {
                string returnResult;
                {
                    // The string result is returned untouched. Its meaning is set by the callee.
                    returnResult = Bd.Global.GENERAR_GGALBLIN_ABONO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_pr_precio, p_monedas_cod, p_f_albaran, p_ggclipr_cod);
                    return returnResult;
                }
            }

            /// <summary>
            /// No return value. p_n_proxof is int? and is passed as given, null included.
            /// </summary>
            public void GENERAR_ORDEN_TODO(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_proxof)
            {
                {
                    Bd.Global.GENERAR_ORDEN_TODO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_proxof);
                }
            }

            /// <summary>
            /// p_algun_proveedor is an out parameter placed between p_fecha and p_tipo_prove, not
            /// at the end. Calls must supply it in that position. The eight classification code
            /// strings come in type, code pairs numbered through 3, and must not be reordered.
            /// </summary>
            public void GENERAR_REAPROV_ARTICULO_FECHA(string p_grupo, string p_empresa, string p_articulo, string p_tipo_cfg, string p_gaclatip_cod, string p_gaclasif_cod, string p_gaclatip1_cod, string p_gaclasif1_cod, string p_gaclatip2_cod, string p_gaclasif2_cod, string p_gaclatip3_cod, string p_gaclasif3_cod, decimal? p_cant1, DateTime? p_fecha, out string p_algun_proveedor, string p_tipo_prove)
            {
                {
                    // The out argument is passed straight to the callee. C# requires the callee to
                    // assign it before a normal return, so after this call the caller's variable
                    // holds the callee's value.
                    Bd.Global.GENERAR_REAPROV_ARTICULO_FECHA(transaccion, p_grupo, p_empresa, p_articulo, p_tipo_cfg, p_gaclatip_cod, p_gaclasif_cod, p_gaclatip1_cod, p_gaclasif1_cod, p_gaclatip2_cod, p_gaclasif2_cod, p_gaclatip3_cod, p_gaclasif3_cod, p_cant1, p_fecha, out p_algun_proveedor, p_tipo_prove);
                }
            }

            /// <summary>
            /// One decimal? argument, string result, with the same relay as every other method
            /// here.
            /// </summary>
            public string GGALBCAB_FACTURAR(decimal? p_id_lisparam)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCAB_FACTURAR(transaccion, p_id_lisparam);
                    return returnResult;
                }
            }

            /// <summary>
            /// Nine arguments, ending with p_gaclatip. This method and the GGCLASIF one below
            /// differ only in that last parameter and the callee they reach.
            /// </summary>
            public string GGALBCAB_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
            {
                string returnResult;
                {
                    // The result string is whatever Bd.Global returns for this combination. No
                    // caching or lookup happens here.
                    returnResult = Bd.Global.GGALBCAB_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_gaclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same first eight arguments as the previous method, then p_ggclatip. The choice
            /// between the two methods decides which callee is reached.
            /// </summary>
            public string GGALBCAB_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCAB_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_ggclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Takes only a decimal? list argument. It is a different member from GGALBCAB_INSERTAR
            /// below, which takes the full set of fields.
            /// </summary>
            public string GGALBCAB_INSERTA(decimal? p_lista)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCAB_INSERTA(transaccion, p_lista);
                    return returnResult;
                }
            }

            /// <summary>
            /// The longest signature in the class. The callee receives every field positionally, so
            /// adding, removing or reordering a parameter means changing the interface, this
            /// forwarding line and the callee together. Many neighbouring parameters are strings,
            /// often in plain and _mod pairs, so a misplaced one still compiles.
            /// </summary>
            public string GGALBCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_empgrupo_opc, string p_emp_opc, string p_tip_vc_opc, int? p_ggclipr_cod, int? p_central_cod, DateTime? p_f_albaran, string p_atte, string p_su_ref_alb, string p_rsocial_opc, string p_rsocdirfac_cod, string p_rsocial_condi, string p_rsocdirenv_cod, string p_rsoccondi_cod, string p_rsocdomic_cod, string p_rsocdomic_cod_mod, string p_rsocvacnom_cod, string p_rsocvacnom_cod_mod, string p_cif_fob, string p_val_sn, string p_impr_sn, string p_portpag_sn, long? p_c_bultos, decimal? p_c_peso, decimal? p_c_volumen, string p_gatariftip_cod, decimal? p_i_linext, decimal? p_i_albext, string p_monedas_cod, string p_parifija_sn, decimal? p_i_paridad, string p_ggestado_cod, string p_ggvehiculo_cod, string p_ggvehiculo_cod_mod, string p_ggmenvio_cod, string p_ggmenvio_cod_mod, int? p_gvfacnivel_cod, string p_cfatolin_cfejerc, string p_cfatolin_cfatodiari, int? p_cfatolin_refer, int? p_cfatolin_linea, string p_facturas_cfivalibro, string p_facturas_factutipo, int? p_n_factura, string p_ggestcampa_cod, string p_albgtos_sn, int? p_n_exped, string p_hist_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, int? p_gvagente_cod, string p_gvagente_cod_mod, string p_ggaval_cod, DateTime? p_f_valor, int? p_ggclipr_fac, int? p_ggbloqsit_n_sec, string p_gaalmnom_trasp)
            {
                string returnResult;
                {
                    // Every value, audit fields such as p_usrnom_cre and p_f_creacion included, is
                    // passed exactly as the caller gave it. No timestamp or user is filled in by
                    // this layer.
                    returnResult = Bd.Global.GGALBCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggclipr_cod, p_central_cod, p_f_albaran, p_atte, p_su_ref_alb, p_rsocial_opc, p_rsocdirfac_cod, p_rsocial_condi, p_rsocdirenv_cod, p_rsoccondi_cod, p_rsocdomic_cod, p_rsocdomic_cod_mod, p_rsocvacnom_cod, p_rsocvacnom_cod_mod, p_cif_fob, p_val_sn, p_impr_sn, p_portpag_sn, p_c_bultos, p_c_peso, p_c_volumen, p_gatariftip_cod, p_i_linext, p_i_albext, p_monedas_cod, p_parifija_sn, p_i_paridad, p_ggestado_cod, p_ggvehiculo_cod, p_ggvehiculo_cod_mod, p_ggmenvio_cod, p_ggmenvio_cod_mod, p_gvfacnivel_cod, p_cfatolin_cfejerc, p_cfatolin_cfatodiari, p_cfatolin_refer, p_cfatolin_linea, p_facturas_cfivalibro, p_facturas_factutipo, p_n_factura, p_ggestcampa_cod, p_albgtos_sn, p_n_exped, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gvagente_cod, p_gvagente_cod_mod, p_ggaval_cod, p_f_valor, p_ggclipr_fac, p_ggbloqsit_n_sec, p_gaalmnom_trasp);
                    return returnResult;
                }
            }

            /// <summary>
            /// Two out parameters come last, in the order p_i_albext then p_i_linext. Both are
            /// decimal?, so swapping them at a call site compiles but exchanges the two totals.
            /// </summary>
            public void GGALBCAB_I_TOTALES_CALC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, out decimal? p_i_albext, out decimal? p_i_linext)
            {
                {
                    // The out arguments are passed straight through, so the caller's variables
                    // receive the callee's values in the same order.
                    Bd.Global.GGALBCAB_I_TOTALES_CALC(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_i_albext, out p_i_linext);
                }
            }

            /// <summary>
            /// No return value. It takes a decimal? list argument, in the same shape as the earlier
            /// BORRAR method.
            /// </summary>
            public void GGALBCAS_BORRAR(decimal? p_lista)
            {
                {
                    Bd.Global.GGALBCAS_BORRAR(transaccion, p_lista);
                }
            }

            /// <summary>
            /// List-argument insert returning a string, passed through like the others.
            /// </summary>
            public string GGALBCAS_INSERTAR(decimal? p_lista)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCAS_INSERTAR(transaccion, p_lista);
                    return returnResult;
                }
            }

            /// <summary>
            /// Eleven arguments. p_c_peso_embal, p_c_vol and later p_c_peso_bruto are all decimal?
            /// and not neighbours, so each must go in its own slot.
            /// </summary>
            public string GGALBCBULT_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_bulto, decimal? p_c_peso_embal, decimal? p_c_vol, string p_gvpalletip_cod, string p_impreso_sn, decimal? p_c_peso_bruto)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCBULT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_bulto, p_c_peso_embal, p_c_vol, p_gvpalletip_cod, p_impreso_sn, p_c_peso_bruto);
                    return returnResult;
                }
            }

            /// <summary>
            /// Six arguments, ending with a single classification type string. It is the
            /// header-level counterpart of the line-level GGALBLCLA_GACLASIF, which adds p_n_lin.
            /// </summary>
            public string GGALBCLASI_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCLASI_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same as the previous method but takes p_ggclatip as the last argument and reaches
            /// the GGCLASIF callee.
            /// </summary>
            public string GGALBCLASI_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_ggclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCLASI_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_ggclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Ten arguments. Four neighbouring classification strings come before p_valor. The
            /// order ggclatip, gaclatip, ggclasif, gaclasif mixes type and code fields and must
            /// match the callee.
            /// </summary>
            public string GGALBCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                    return returnResult;
                }
            }

            /// <summary>
            /// Nine arguments; p_gaart and p_clipr carry the article and the customer or supplier
            /// code. The result string comes from the callee unchanged.
            /// </summary>
            public string GGALBCLASI_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCLASI_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_gaclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same arguments as the previous method except the last, p_ggclatip. Each method
            /// reaches its own callee name exactly, so renaming one side needs the other to match.
            /// </summary>
            public string GGALBCLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_gaart, p_clipr, p_fecha, p_ggclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Fifteen arguments. p_dto_n_lin is a string while p_dto_n_albaran is int?, so line
            /// and document numbers here use different types, as in the interface.
            /// </summary>
            public string GGALBDTOC_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, int? p_n_sec, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, string p_dto_n_lin, int? p_dto_n_albaran, string p_dto_ggalbtip_cod, decimal? p_multiplo, string p_dtocla_pcia)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBDTOC_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_sec, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_dto_n_lin, p_dto_n_albaran, p_dto_ggalbtip_cod, p_multiplo, p_dtocla_pcia);
                    return returnResult;
                }
            }

            /// <summary>
            /// Line discount insert. p_numlin is a string line reference, and three string flags
            /// (p_multiplo_sn, p_dtodes_ci, p_fijo_sn) follow p_dtocla_pcia. All are passed
            /// positionally.
            /// </summary>
            public string GGALBDTOL_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, string p_ggdtotip_cod, decimal? p_pji_valor, decimal? p_i_basext, decimal? p_i_dtorext, decimal? p_multiplo, string p_dtocla_pcia, string p_multiplo_sn, string p_dtodes_ci, string p_fijo_sn)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBDTOL_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_ggdtotip_cod, p_pji_valor, p_i_basext, p_i_dtorext, p_multiplo, p_dtocla_pcia, p_multiplo_sn, p_dtodes_ci, p_fijo_sn);
                    return returnResult;
                }
            }

            /// <summary>
            /// Nine arguments. p_fecha is passed as given, and a null date is not replaced.
            /// </summary>
            public string GGALBEST_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_ggestado_cod, DateTime? p_fecha, string p_proceso, string p_obser)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBEST_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggestado_cod, p_fecha, p_proceso, p_obser);
                    return returnResult;
                }
            }

            /// <summary>
            /// One decimal? argument with a string result, relayed without change.
            /// </summary>
            public string GGALBEXPINT_MODIFICA(decimal? p_lisparam)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBEXPINT_MODIFICA(transaccion, p_lisparam);
                    return returnResult;
                }
            }

            /// <summary>
            /// Twelve arguments. Four decimal? values follow p_c_uni2 (p_c_peso_neto,
            /// p_c_peso_embal, p_c_vol), so order matters among these same-typed slots.
            /// </summary>
            public string GGALBLBULT_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_numlin, int? p_n_bulto, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_peso_neto, decimal? p_c_peso_embal, decimal? p_c_vol)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLBULT_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_numlin, p_n_bulto, p_c_uni1, p_c_uni2, p_c_peso_neto, p_c_peso_embal, p_c_vol);
                    return returnResult;
                }
            }

            /// <summary>
            /// p_n_lin is a string and p_n_decim an int?. p_i_netoemp is sent on without any local
            /// rounding.
            /// </summary>
            public string GGALBLCC_RECALCULAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, decimal? p_i_netoemp, int? p_n_decim)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCC_RECALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_i_netoemp, p_n_decim);
                    return returnResult;
                }
            }

            /// <summary>
            /// Eight arguments identifying a line and two classification types. The string result
            /// is returned as is.
            /// </summary>
            public string GGALBLCLA_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod);
                    return returnResult;
                }
            }

            /// <summary>
            /// Line-level lookup taking p_n_lin as a string, passed after p_n_albaran.
            /// </summary>
            public string GGALBLCLA_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLA_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Same as the previous method with p_ggclatip as the last argument.
            /// </summary>
            public string GGALBLCLA_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_ggclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLA_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_ggclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Eleven arguments. It is the line-level counterpart of GGALBCLASI_INSERTAR, with
            /// p_n_lin added after p_n_albaran and the same order of classification strings.
            /// </summary>
            public string GGALBLCLA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggclatip_cod, string p_gaclatip_cod, string p_ggclasif_cod, string p_gaclasif_cod, string p_valor)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                    return returnResult;
                }
            }

            /// <summary>
            /// Ten arguments, with p_n_lin placed before p_gaart. The header-level version has no
            /// such slot, so calls can't be copied between them unchanged.
            /// </summary>
            public string GGALBLCLA_PRERECLA_ARTCLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_gaclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLA_PRERECLA_ARTCLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_gaclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// Mirrors the previous method but takes p_ggclatip last and reaches the callee spelled
            /// exactly as this method is.
            /// </summary>
            public string GGALBLCLASI_PRERECLA_CLICLASI(string p_grupo, string p_empresa, string p_tip_vc, string p_ggalbtip, int? p_n_albaran, string p_n_lin, string p_gaart, int? p_clipr, DateTime? p_fecha, string p_ggclatip)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLCLASI_PRERECLA_CLICLASI(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggalbtip, p_n_albaran, p_n_lin, p_gaart, p_clipr, p_fecha, p_ggclatip);
                    return returnResult;
                }
            }

            /// <summary>
            /// List-argument variant. It reaches a different callee from GGALBLIN_BORRAR below,
            /// despite the similar name.
            /// </summary>
            public string GGALBLIN_BORRA(decimal? p_lisparam)
            {
                string returnResult;
                {
                    returnResult = Bd.Global.GGALBLIN_BORRA(transaccion, p_lisparam);
                    return returnResult;
                }
            }

            /// <summary>
            /// Ten arguments. The last four are string flags for totals, movements, packages and
            /// another recalculation. All four share one type, so swapping them compiles silently.
            /// </summary>
            public string GGALBLIN_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_ggalbcab_tot_calc_sn, string p_crea_movimientos, string p_ggalbcbult_calc_sn, string p_actualizar_ggprescal_sn)
            {
                string returnResult;
                {
                    // The flags go through unchanged, so whether each follow-up step runs is
                    // decided by the callee from the values given here.
                    returnResult = Bd.Global.GGALBLIN_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggalbcab_tot_calc_sn, p_crea_movimientos, p_ggalbcbult_calc_sn, p_actualizar_ggprescal_sn);
                    return returnResult;
                }
            }
        }
    }
}
