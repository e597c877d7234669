/*
 * Forwards each IGlobal member to the static method of the same name on Dalrazo.Bd.Global, passing
 * transaccion as the first argument and then every caller argument unchanged and in the same
 * order. GlobalImpl is private and nested in ContextoDb, so code outside ContextoDb can only reach
 * it through the IGlobal interface. No member here checks, defaults or converts an argument,
 * catches an exception or holds state of its own. The one shared item is transaccion, which goes
 * into every call, so calls made through one instance all receive that same value, in the order
 * the caller makes them.
 */
#region

using System;
using System.Data;
using Dalrazo.Bd;

#endregion

namespace Dalrazo.Datos
{
    public partial class ContextoDb
    {
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Returns nothing, so the caller sees only normal completion or an exception thrown by
            /// the callee, which passes straight through. CONT_INSERT_GAESTRUREV below has an
            /// identical signature but calls a different Global method, so a swap between the two
            /// would still compile.
            /// </summary>
            public void CENT_INSERT_GAESTRUREV(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_f_revision, string p_revision_cod, string p_obser)
            {
                Dalrazo.Bd.Global.CENT_INSERT_GAESTRUREV(transaccion, p_empgrupo_cod, p_gaart_cod, p_f_revision, p_revision_cod, p_obser);
            }
            public string CENT_TIENE_MOV_CONSUMOS(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
            {
                // The result is stored in a local only so it can be returned; nothing happens
                // between the call and the return, and a null result reaches the caller as null.
                // The same pattern recurs in every method that returns a value.
                var r_CENT_TIENE_MOV_CONSUMOS = Dalrazo.Bd.Global.CENT_TIENE_MOV_CONSUMOS(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_desde, p_fecha_hasta);
                return r_CENT_TIENE_MOV_CONSUMOS;
            }
            /// <summary>
            /// Has the same signature as CENT_TIENE_MOV_CONSUMOS but calls a different Global
            /// method. Either nullable date may be null, and null is passed on as is.
            /// </summary>
            public string CENT_TIENE_MOV_GLOBAL(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
            {
                var r_CENT_TIENE_MOV_GLOBAL = Dalrazo.Bd.Global.CENT_TIENE_MOV_GLOBAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_fecha_desde, p_fecha_hasta);
                return r_CENT_TIENE_MOV_GLOBAL;
            }
            /// <summary>
            /// Takes a single nullable decimal and passes it through, null included. The string
            /// result comes back uninspected, so any meaning it carries has to be read by the
            /// caller. The INSERTA methods below share this shape and differ only in which Global
            /// method they call.
            /// </summary>
            public string CFAMOFICHA_INSERTA(decimal? p_lisparam)
            {
                var r_CFAMOFICHA_INSERTA = Dalrazo.Bd.Global.CFAMOFICHA_INSERTA(transaccion, p_lisparam);
                return r_CFAMOFICHA_INSERTA;
            }
            public string CFAMOPARTI_INSERTA(decimal? p_lisparam)
            {
                var r_CFAMOPARTI_INSERTA = Dalrazo.Bd.Global.CFAMOPARTI_INSERTA(transaccion, p_lisparam);
                return r_CFAMOPARTI_INSERTA;
            }
            public string CFAMOPOR_INSERTA(decimal? p_lisparam)
            {
                var r_CFAMOPOR_INSERTA = Dalrazo.Bd.Global.CFAMOPOR_INSERTA(transaccion, p_lisparam);
                return r_CFAMOPOR_INSERTA;
            }
            public string CFAMORT_INSERTA(decimal? p_lisparam)
            {
                var r_CFAMORT_INSERTA = Dalrazo.Bd.Global.CFAMORT_INSERTA(transaccion, p_lisparam);
                return r_CFAMORT_INSERTA;
            }
            /// <summary>
            /// The three type/condition pairs are passed by position, so pair 1 must come first,
            /// then pair 2, then pair 3. Because every parameter is a string, swapping two of them
            /// compiles and silently changes what is sent.
            /// </summary>
            public string CFAMOSUBFC_CFCLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_partida, string p_ficha, string p_subficha, string p_cfclatip_cod_1, string p_cfclasif_condicion_1, string p_cfclatip_cod_2, string p_cfclasif_condicion_2, string p_cfclatip_cod_3, string p_cfclasif_condicion_3)
            {
                var r_CFAMOSUBFC_CFCLASIF_FILTRAR = Dalrazo.Bd.Global.CFAMOSUBFC_CFCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_partida, p_ficha, p_subficha, p_cfclatip_cod_1, p_cfclasif_condicion_1, p_cfclatip_cod_2, p_cfclasif_condicion_2, p_cfclatip_cod_3, p_cfclasif_condicion_3);
                return r_CFAMOSUBFC_CFCLASIF_FILTRAR;
            }
            /// <summary>
            /// Same shape as the other single-decimal INSERTA wrappers; only the target method
            /// differs.
            /// </summary>
            public string CFAMOSUBF_INSERTA(decimal? p_lisparam)
            {
                var r_CFAMOSUBF_INSERTA = Dalrazo.Bd.Global.CFAMOSUBF_INSERTA(transaccion, p_lisparam);
                return r_CFAMOSUBF_INSERTA;
            }
            /// <summary>
            /// The seven arguments are passed by position, and p_refer and p_fecha may be null.
            /// </summary>
            public string CFATOCAB_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_ejerc_cod, string p_diari_cod, int? p_refer, DateTime? p_fecha, string p_cfatotip)
            {
                var r_CFATOCAB_INSERTAR = Dalrazo.Bd.Global.CFATOCAB_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_ejerc_cod, p_diari_cod, p_refer, p_fecha, p_cfatotip);
                return r_CFATOCAB_INSERTAR;
            }
            /// <summary>
            /// Same single nullable decimal pass-through as the other INSERTA wrappers.
            /// </summary>
            public string CFATOLINCC_INSERTA(decimal? p_lisparam)
            {
                var r_CFATOLINCC_INSERTA = Dalrazo.Bd.Global.CFATOLINCC_INSERTA(transaccion, p_lisparam);
                return r_CFATOLINCC_INSERTA;
            }
            /// <summary>
            /// Void wrapper, so success shows only as the absence of an exception. p_paridad is a
            /// nullable decimal passed on unchanged.
            /// </summary>
            public void CFATOLIN_CUADRA_ASIENTO(string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, int? p_cfatocab_refer, DateTime? p_cfatocab_fecha, decimal? p_paridad)
            {
                Dalrazo.Bd.Global.CFATOLIN_CUADRA_ASIENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatocab_fecha, p_paridad);
            }
            /// <summary>
            /// The parameters use the v_ prefix, not p_, but they are still passed by position:
            /// group, company, year code, then the nullable v_paridad.
            /// </summary>
            public void CFATOLINEX_CREA_DESDE_MONEDA2(string v_grupo, string v_emp, string v_ejer, decimal? v_paridad)
            {
                Dalrazo.Bd.Global.CFATOLINEX_CREA_DESDE_MONEDA2(transaccion, v_grupo, v_emp, v_ejer, v_paridad);
            }
            /// <summary>
            /// Takes the same first three values as CFATOLINEX_CREA_DESDE_MONEDA2 but has no
            /// paridad parameter.
            /// </summary>
            public void CFATOLINEX_CUADRA_MON2(string v_grupo, string v_emp, string v_ejer)
            {
                Dalrazo.Bd.Global.CFATOLINEX_CUADRA_MON2(transaccion, v_grupo, v_emp, v_ejer);
            }
            /// <summary>
            /// Returns the callee's string result as is. The parameter list matches
            /// CFATOCAB_INSERTAR's key order, ending in p_moneda instead of a type code.
            /// </summary>
            public string CFATOLINEX_CUADRAR_2MON(string p_grupo, string p_empre, string p_ejerc, string p_diario, int? p_refer, DateTime? p_fecha, string p_moneda)
            {
                var r_CFATOLINEX_CUADRAR_2MON = Dalrazo.Bd.Global.CFATOLINEX_CUADRAR_2MON(transaccion, p_grupo, p_empre, p_ejerc, p_diario, p_refer, p_fecha, p_moneda);
                return r_CFATOLINEX_CUADRAR_2MON;
            }
            public string CFATOLINEX_INSERTA(decimal? p_lisparam)
            {
                var r_CFATOLINEX_INSERTA = Dalrazo.Bd.Global.CFATOLINEX_INSERTA(transaccion, p_lisparam);
                return r_CFATOLINEX_INSERTA;
            }
            /// <summary>
            /// Same single-decimal pass-through as CFATOLINEX_INSERTA; only the Global method
            /// differs.
            /// </summary>
            public string CFATOLIN_INSERTA(decimal? p_lisparam)
            {
                var r_CFATOLIN_INSERTA = Dalrazo.Bd.Global.CFATOLIN_INSERTA(transaccion, p_lisparam);
                return r_CFATOLIN_INSERTA;
            }
            /// <summary>
            /// Unlike the INSERTA wrappers, this returns a nullable decimal, so a caller has to
            /// handle a null result.
            /// </summary>
            public decimal? CFBALINFOR_AUD_ATOS_DESCU(decimal? p_lisparam)
            {
                var r_CFBALINFOR_AUD_ATOS_DESCU = Dalrazo.Bd.Global.CFBALINFOR_AUD_ATOS_DESCU(transaccion, p_lisparam);
                return r_CFBALINFOR_AUD_ATOS_DESCU;
            }
            /// <summary>
            /// Void counterpart taking a single decimal. CFBALINFOR_INSERTA_DEF_EFE_2 below takes
            /// three strings instead, and the two call different Global methods.
            /// </summary>
            public void CFBALINFOR_INSERTA_DEF_EFE(decimal? p_lisparam)
            {
                Dalrazo.Bd.Global.CFBALINFOR_INSERTA_DEF_EFE(transaccion, p_lisparam);
            }
            public void CFBALINFOR_INSERTA_DEF_EFE_2(string p_grupo, string p_emp, string p_cod)
            {
                Dalrazo.Bd.Global.CFBALINFOR_INSERTA_DEF_EFE_2(transaccion, p_grupo, p_emp, p_cod);
            }
            public string CFBCOCOMP_INSERTA(decimal? p_lisparam)
            {
                var r_CFBCOCOMP_INSERTA = Dalrazo.Bd.Global.CFBCOCOMP_INSERTA(transaccion, p_lisparam);
                return r_CFBCOCOMP_INSERTA;
            }
            /// <summary>
            /// Returns a nullable decimal straight from the callee. The four codes are passed in
            /// the order group, company, type code, code.
            /// </summary>
            public decimal? CFCCOSTO_BORRAR(string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cod)
            {
                var r_CFCCOSTO_BORRAR = Dalrazo.Bd.Global.CFCCOSTO_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod);
                return r_CFCCOSTO_BORRAR;
            }
            /// <summary>
            /// CFCCOSTO_INSERTA takes a single decimal, while CFCCOSTO_INSERTAR below takes the
            /// individual fields. They call different Global methods and return their strings
            /// unchanged.
            /// </summary>
            public string CFCCOSTO_INSERTA(decimal? p_lisparam)
            {
                var r_CFCCOSTO_INSERTA = Dalrazo.Bd.Global.CFCCOSTO_INSERTA(transaccion, p_lisparam);
                return r_CFCCOSTO_INSERTA;
            }
            public string CFCCOSTO_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cod, string p_descrip, string p_aptesdir_sn, DateTime? p_f_baja)
            {
                var r_CFCCOSTO_INSERTAR = Dalrazo.Bd.Global.CFCCOSTO_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod, p_descrip, p_aptesdir_sn, p_f_baja);
                return r_CFCCOSTO_INSERTAR;
            }
            /// <summary>
            /// p_descrip_mod and p_f_baja_mod are strings even though p_f_baja is a DateTime?, and
            /// they are passed positionally right after the value each one follows. Keeping the
            /// eight arguments in this order matters because most of them are strings.
            /// </summary>
            public decimal? CFCCOSTO_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cod, string p_descrip, string p_descrip_mod, DateTime? p_f_baja, string p_f_baja_mod)
            {
                var r_CFCCOSTO_MODIFICAR = Dalrazo.Bd.Global.CFCCOSTO_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cod, p_descrip, p_descrip_mod, p_f_baja, p_f_baja_mod);
                return r_CFCCOSTO_MODIFICAR;
            }
            /// <summary>
            /// Has the same parameter list as CFAMOSUBFC_CFCLASIF_FILTRAR but calls a different
            /// Global method. The three type/condition pairs are again positional.
            /// </summary>
            public string CFCLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_partida, string p_ficha, string p_subficha, string p_cfclatip_cod_1, string p_cfclasif_condicion_1, string p_cfclatip_cod_2, string p_cfclasif_condicion_2, string p_cfclatip_cod_3, string p_cfclasif_condicion_3)
            {
                var r_CFCLASIF_FILTRAR = Dalrazo.Bd.Global.CFCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_partida, p_ficha, p_subficha, p_cfclatip_cod_1, p_cfclasif_condicion_1, p_cfclatip_cod_2, p_cfclasif_condicion_2, p_cfclatip_cod_3, p_cfclasif_condicion_3);
                return r_CFCLASIF_FILTRAR;
            }
            public string CFCTACLASI_GGCLASIF(string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_tip_vc, string p_ggclatip_cod)
            {
                var r_CFCTACLASI_GGCLASIF = Dalrazo.Bd.Global.CFCTACLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_tip_vc, p_ggclatip_cod);
                return r_CFCTACLASI_GGCLASIF;
            }
            /// <summary>
            /// Five positional type/condition pairs follow p_tip_vc. All fourteen parameters are
            /// strings, so the compiler cannot catch a misplaced pair.
            /// </summary>
            public string CFCTACLASI_GGCLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_tip_vc, string p_ggclatip_cod_1, string p_ggclasif_condicion_1, string p_ggclatip_cod_2, string p_ggclasif_condicion_2, string p_ggclatip_cod_3, string p_ggclasif_condicion_3, string p_ggclatip_cod_4, string p_ggclasif_condicion_4, string p_ggclatip_cod_5, string p_ggclasif_condicion_5)
            {
                var r_CFCTACLASI_GGCLASIF_FILTRAR = Dalrazo.Bd.Global.CFCTACLASI_GGCLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5);
                return r_CFCTACLASI_GGCLASIF_FILTRAR;
            }
            /// <summary>
            /// Three positional triples follow the account code, each a type code with a from/to
            /// pair. The result is a nullable decimal returned unchanged.
            /// </summary>
            public decimal? CFCTA_EN_GGCLATIP(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_cfcta_cod, string p_ggclatip_cod_1, string p_ggclasif_cod_des_1, string p_ggclasif_cod_has_1, string p_ggclatip_cod_2, string p_ggclasif_cod_des_2, string p_ggclasif_cod_has_2, string p_ggclatip_cod_3, string p_ggclasif_cod_des_3, string p_ggclasif_cod_has_3)
            {
                var r_CFCTA_EN_GGCLATIP = Dalrazo.Bd.Global.CFCTA_EN_GGCLATIP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcta_cod, p_ggclatip_cod_1, p_ggclasif_cod_des_1, p_ggclasif_cod_has_1, p_ggclatip_cod_2, p_ggclasif_cod_des_2, p_ggclasif_cod_has_2, p_ggclatip_cod_3, p_ggclasif_cod_des_3, p_ggclasif_cod_has_3);
                return r_CFCTA_EN_GGCLATIP;
            }
            /// <summary>
            /// Has the same parameters as CFCTACLASI_GGCLASIF but in a different order: p_tip_vc
            /// comes before p_cfcta_cod here and after it there. Callers moving between the two
            /// must reorder their arguments.
            /// </summary>
            public string CFCTA_GGCLASIF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_cfcta_cod, string p_ggclatip_cod)
            {
                var r_CFCTA_GGCLASIF = Dalrazo.Bd.Global.CFCTA_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_cfcta_cod, p_ggclatip_cod);
                return r_CFCTA_GGCLASIF;
            }
            public string CFCTA_INSERTA(decimal? p_lisparam)
            {
                var r_CFCTA_INSERTA = Dalrazo.Bd.Global.CFCTA_INSERTA(transaccion, p_lisparam);
                return r_CFCTA_INSERTA;
            }
            /// <summary>
            /// Single nullable decimal in, string out, with no handling in between.
            /// </summary>
            public string CFIVALIN_RECALCULO_IVA(decimal? p_lisparam)
            {
                var r_CFIVALIN_RECALCULO_IVA = Dalrazo.Bd.Global.CFIVALIN_RECALCULO_IVA(transaccion, p_lisparam);
                return r_CFIVALIN_RECALCULO_IVA;
            }
            /// <summary>
            /// Thirteen positional arguments of mixed nullable types. Every nullable one is passed
            /// on unchanged, null included.
            /// </summary>
            public string CFLEACUOTA_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_n_contrato, int? p_n_sec, DateTime? p_f_vcto, decimal? p_i_renta, decimal? p_i_interes, decimal? p_i_pdte, string p_ejerc_cod, string p_diari_cod, int? p_refer, int? p_linea, decimal? p_pj_interes)
            {
                var r_CFLEACUOTA_INSERTAR = Dalrazo.Bd.Global.CFLEACUOTA_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_n_contrato, p_n_sec, p_f_vcto, p_i_renta, p_i_interes, p_i_pdte, p_ejerc_cod, p_diari_cod, p_refer, p_linea, p_pj_interes);
                return r_CFLEACUOTA_INSERTAR;
            }
            /// <summary>
            /// Parameters drop the p_ prefix but are still positional: va, tasa, n_per_anual,
            /// n_per, vf, tipo. The nullable decimal result is returned as the callee gives it.
            /// </summary>
            public decimal? CFLEASING_CALC_CUOTA(decimal? va, decimal? tasa, decimal? n_per_anual, decimal? n_per, decimal? vf, string tipo)
            {
                var r_CFLEASING_CALC_CUOTA = Dalrazo.Bd.Global.CFLEASING_CALC_CUOTA(transaccion, va, tasa, n_per_anual, n_per, vf, tipo);
                return r_CFLEASING_CALC_CUOTA;
            }
            /// <summary>
            /// Thirty-six arguments are passed by position, including eight consecutive
            /// cfcta/cfcpto string pairs. A swap among them compiles without warning, so any edit
            /// to this list must be matched exactly at the call.
            /// </summary>
            public string CFLEASING_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_n_contrato, string p_descrip, DateTime? p_f_firma, DateTime? p_f_vcto, decimal? p_i_bien, decimal? p_i_residual, decimal? p_pj_interes, string p_cuota1_sn, int? p_n_cuota_anual, int? p_n_cuotas, DateTime? p_f_baja, string p_libro_cod, string p_clase, string p_amortlea_sn, string p_cfcta_der, string p_cfcpto_der, string p_cfcta_gtos, string p_cfcpto_gtos, string p_cfcta_acp, string p_cfcpto_acp, string p_cfcta_alp, string p_cfcpto_alp, string p_cfcta_ban, string p_cfcpto_ban, string p_cfcta_int, string p_cfcpto_int, string p_cfcta_amor, string p_cfcpto_amor, string p_cfcta_acum, string p_cfcpto_acum, string p_ejerc_cod, string p_diari_cod, int? p_refer, int? p_linea)
            {
                var r_CFLEASING_INSERTAR = Dalrazo.Bd.Global.CFLEASING_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_n_contrato, p_descrip, p_f_firma, p_f_vcto, p_i_bien, p_i_residual, p_pj_interes, p_cuota1_sn, p_n_cuota_anual, p_n_cuotas, p_f_baja, p_libro_cod, p_clase, p_amortlea_sn, p_cfcta_der, p_cfcpto_der, p_cfcta_gtos, p_cfcpto_gtos, p_cfcta_acp, p_cfcpto_acp, p_cfcta_alp, p_cfcpto_alp, p_cfcta_ban, p_cfcpto_ban, p_cfcta_int, p_cfcpto_int, p_cfcta_amor, p_cfcpto_amor, p_cfcta_acum, p_cfcpto_acum, p_ejerc_cod, p_diari_cod, p_refer, p_linea);
                return r_CFLEASING_INSERTAR;
            }
            /// <summary>
            /// Returns bool?, so a caller gets true, false or null and has to treat null as a
            /// separate case, not as false.
            /// </summary>
            public bool? CFPERIOD_VALIDO_CC(string ejerc, DateTime? f_hasta)
            {
                var r_CFPERIOD_VALIDO_CC = Dalrazo.Bd.Global.CFPERIOD_VALIDO_CC(transaccion, ejerc, f_hasta);
                return r_CFPERIOD_VALIDO_CC;
            }
            /// <summary>
            /// The three out parameters are bound directly to the callee's out parameters. C#
            /// requires the callee to assign them before any normal return, so they hold its values
            /// once this method returns without an exception.
            /// </summary>
            public void CFSALDOS_REGUL_MON2(string p_grupo, string p_empre, string p_ejerc, string p_periodo_d, string p_periodo_h, string p_cta_d, string p_cta_h, out string p_diario, out int? p_asto_desde, out int? p_asto_hasta)
            {
                Dalrazo.Bd.Global.CFSALDOS_REGUL_MON2(transaccion, p_grupo, p_empre, p_ejerc, p_periodo_d, p_periodo_h, p_cta_d, p_cta_h, out p_diario, out p_asto_desde, out p_asto_hasta);
            }
            /// <summary>
            /// Void wrapper whose parameters lack the p_ prefix; v_paridad may be null.
            /// </summary>
            public void CFSALEXIST_RECALCULO_MON2(string grupo, string empresa, string ejercicio, decimal? v_paridad)
            {
                Dalrazo.Bd.Global.CFSALEXIST_RECALCULO_MON2(transaccion, grupo, empresa, ejercicio, v_paridad);
            }
            /// <summary>
            /// Passes cli as a nullable decimal and returns a nullable decimal result unchanged.
            /// </summary>
            public decimal? CLIENTE_EN_GGCLATIP(string grupo, string tipo, decimal? cli, string clatip1, string clasifd1, string clasifh1)
            {
                var r_CLIENTE_EN_GGCLATIP = Dalrazo.Bd.Global.CLIENTE_EN_GGCLATIP(transaccion, grupo, tipo, cli, clatip1, clasifd1, clasifh1);
                return r_CLIENTE_EN_GGCLATIP;
            }
            /// <summary>
            /// Thirteen positional arguments, with the three document type/number pairs placed
            /// before the classification type and its from/to range.
            /// </summary>
            public decimal? CLIENTE_EN_GGXXXCLASI_GGCLATIP(string grupo, string empre, string tipo, decimal? cli, string tipofe, decimal? numofe, string tipped, decimal? numped, string tipalb, decimal? numalb, string clatip1, string clasifd1, string clasifh1)
            {
                var r_CLIENTE_EN_GGXXXCLASI_GGCLATIP = Dalrazo.Bd.Global.CLIENTE_EN_GGXXXCLASI_GGCLATIP(transaccion, grupo, empre, tipo, cli, tipofe, numofe, tipped, numped, tipalb, numalb, clatip1, clasifd1, clasifh1);
                return r_CLIENTE_EN_GGXXXCLASI_GGCLATIP;
            }
            /// <summary>
            /// Same idea as CFCTACLASI_GGCLASIF but without p_tip_vc, calling its own Global
            /// method.
            /// </summary>
            public string CNAN_CFCTACLASI_GGCLASIF(string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_ggclatip_cod)
            {
                var r_CNAN_CFCTACLASI_GGCLASIF = Dalrazo.Bd.Global.CNAN_CFCTACLASI_GGCLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_ggclatip_cod);
                return r_CNAN_CFCTACLASI_GGCLASIF;
            }
            public decimal? CNAN_CF007_FAMILIA_ESPECIAL(string p_grupo, string p_emp, string p_subv, string p_lab)
            {
                var r_CNAN_CF007_FAMILIA_ESPECIAL = Dalrazo.Bd.Global.CNAN_CF007_FAMILIA_ESPECIAL(transaccion, p_grupo, p_emp, p_subv, p_lab);
                return r_CNAN_CF007_FAMILIA_ESPECIAL;
            }
            /// <summary>
            /// Void wrapper, so the only feedback is an exception; p_lista_opc is a nullable
            /// decimal.
            /// </summary>
            public void CNAN_CSMAILAUT_ENVIAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo_docum, string p_ggfunc_cod, decimal? p_lista_opc)
            {
                Dalrazo.Bd.Global.CNAN_CSMAILAUT_ENVIAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_docum, p_ggfunc_cod, p_lista_opc);
            }
            /// <summary>
            /// All four parameters are ref, so the caller must assign each one before the call, and
            /// any change the callee makes to them is visible to the caller afterwards. The string
            /// return value is separate from those four.
            /// </summary>
            public string CNAN_CS_VALIDAR_E_MAIL(ref string p_usrnom_cod, ref string p_e_mail, ref string p_usrnom_mail, ref string p_password_mail)
            {
                var r_CNAN_CS_VALIDAR_E_MAIL = Dalrazo.Bd.Global.CNAN_CS_VALIDAR_E_MAIL(transaccion, ref p_usrnom_cod, ref p_e_mail, ref p_usrnom_mail, ref p_password_mail);
                return r_CNAN_CS_VALIDAR_E_MAIL;
            }
            /// <summary>
            /// Ten positional arguments, mostly strings, plus a nullable revision date. The
            /// nullable decimal result comes back unchanged.
            /// </summary>
            public decimal? CNAN_DAME_PRESUP_PER_DES_HAS(string cod_empgrupo, string cod_emp, string cod_cfejerc, DateTime? cod_frevision, string cod_cfcctip, string cod_cfccosto, string cod_cfcta, string cod_cfperiod_des, string cod_cfperiod_has, string cod_monedas)
            {
                var r_CNAN_DAME_PRESUP_PER_DES_HAS = Dalrazo.Bd.Global.CNAN_DAME_PRESUP_PER_DES_HAS(transaccion, cod_empgrupo, cod_emp, cod_cfejerc, cod_frevision, cod_cfcctip, cod_cfccosto, cod_cfcta, cod_cfperiod_des, cod_cfperiod_has, cod_monedas);
                return r_CNAN_DAME_PRESUP_PER_DES_HAS;
            }
            /// <summary>
            /// Parameter order here is group, company, lab, subv, fam. CNAN_GC005_IMPORTE_CONSUMIDO
            /// below uses subv, fam, lab instead, so arguments cannot be reused between the two
            /// without reordering.
            /// </summary>
            public decimal? CNAN_GC005_IMP_CONSUMIDO_LAB(string p_grupo, string p_emp, string p_lab, string p_subv, string p_fam, string p_f_ped, string p_f_alb, string p_f_cf)
            {
                var r_CNAN_GC005_IMP_CONSUMIDO_LAB = Dalrazo.Bd.Global.CNAN_GC005_IMP_CONSUMIDO_LAB(transaccion, p_grupo, p_emp, p_lab, p_subv, p_fam, p_f_ped, p_f_alb, p_f_cf);
                return r_CNAN_GC005_IMP_CONSUMIDO_LAB;
            }
            /// <summary>
            /// Note the subv, fam, lab order, which differs from CNAN_GC005_IMP_CONSUMIDO_LAB
            /// above.
            /// </summary>
            public decimal? CNAN_GC005_IMPORTE_CONSUMIDO(string p_grupo, string p_emp, string p_subv, string p_fam, string p_lab, string p_f_ped, string p_f_alb, string p_f_cf)
            {
                var r_CNAN_GC005_IMPORTE_CONSUMIDO = Dalrazo.Bd.Global.CNAN_GC005_IMPORTE_CONSUMIDO(transaccion, p_grupo, p_emp, p_subv, p_fam, p_lab, p_f_ped, p_f_alb, p_f_cf);
                return r_CNAN_GC005_IMPORTE_CONSUMIDO;
            }
            /// <summary>
            /// p_n_lin is a string while the document numbers are int?, and p_opcion is a nullable
            /// decimal; all twelve are passed positionally.
            /// </summary>
            public string CNT_DAME_DESCRIP(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_descrip, decimal? p_opcion)
            {
                var r_CNT_DAME_DESCRIP = Dalrazo.Bd.Global.CNT_DAME_DESCRIP(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_descrip, p_opcion);
                return r_CNT_DAME_DESCRIP;
            }
            public string CODIGO_NUMERICO_SN(string p_cod)
            {
                var r_CODIGO_NUMERICO_SN = Dalrazo.Bd.Global.CODIGO_NUMERICO_SN(transaccion, p_cod);
                return r_CODIGO_NUMERICO_SN;
            }
            /// <summary>
            /// p_n_lin_alb is a string while the other line numbers are int?. The three trailing
            /// string flags are positional and easy to transpose.
            /// </summary>
            public string COMPROBAR_CLASIFS_DOCUMENTO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_cfcta_cod, string p_borrar_clasifs_vacias, string p_comprobar_lineas_sn, string p_comprobar_cabecera_sn)
            {
                var r_COMPROBAR_CLASIFS_DOCUMENTO = Dalrazo.Bd.Global.COMPROBAR_CLASIFS_DOCUMENTO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_cfcta_cod, p_borrar_clasifs_vacias, p_comprobar_lineas_sn, p_comprobar_cabecera_sn);
                return r_COMPROBAR_CLASIFS_DOCUMENTO;
            }
            /// <summary>
            /// Nine out parameters are bound straight to the callee's out parameters, so after a
            /// normal return they hold its values. The method itself returns nothing, so everything
            /// the caller needs comes back through them.
            /// </summary>
            public void COMPRUEBA_GGBLOQSIT(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_gpoftip_cod, int? p_n_orden, int? p_ggclipr_cod, int? p_ggclipr_fac, int? p_ggclipr_central, string p_control_bloqueo_del_ges, string p_control_bloqueo_del_fac, string p_control_bloqueo_del_cen, string p_control_riesgo_como_fac, string p_control_riesgo_como_cen, out string p_ggestado_cli, out string p_impagado_sn, out string p_rgo_exced_sn, out string p_bloquear_sn, out string p_ggestado_bloqueado, out string p_usrrol_cod, out int? p_bloqueo_n_sec, out string p_mensaje, out int? p_ggclipr_bloqueo)
            {
                Dalrazo.Bd.Global.COMPRUEBA_GGBLOQSIT(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_gpoftip_cod, p_n_orden, p_ggclipr_cod, p_ggclipr_fac, p_ggclipr_central, p_control_bloqueo_del_ges, p_control_bloqueo_del_fac, p_control_bloqueo_del_cen, p_control_riesgo_como_fac, p_control_riesgo_como_cen, out p_ggestado_cli, out p_impagado_sn, out p_rgo_exced_sn, out p_bloquear_sn, out p_ggestado_bloqueado, out p_usrrol_cod, out p_bloqueo_n_sec, out p_mensaje, out p_ggclipr_bloqueo);
            }
            public void CON_CAMBIA_CODIGO_RSOC_CLI(string p_viejo, string p_nuevo, int? p_cli)
            {
                Dalrazo.Bd.Global.CON_CAMBIA_CODIGO_RSOC_CLI(transaccion, p_viejo, p_nuevo, p_cli);
            }
            /// <summary>
            /// Returns object, so a caller has to cast or type-test the result; nothing here checks
            /// or converts it.
            /// </summary>
            public object CONS_BI003_DAME_DET_ALBPED(string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_tip_docum, string p_tefect, string p_proveedor, string p_ggxxxtip)
            {
                var r_CONS_BI003_DAME_DET_ALBPED = Dalrazo.Bd.Global.CONS_BI003_DAME_DET_ALBPED(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_tip_docum, p_tefect, p_proveedor, p_ggxxxtip);
                return r_CONS_BI003_DAME_DET_ALBPED;
            }
            /// <summary>
            /// Also returns object without conversion, so a caller must know what type to expect.
            /// </summary>
            public object CONS_BI003_DAME_DET_PREVI_PAGO(string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, string p_bancos_previ, string p_tefect, string p_proveedor)
            {
                var r_CONS_BI003_DAME_DET_PREVI_PAGO = Dalrazo.Bd.Global.CONS_BI003_DAME_DET_PREVI_PAGO(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_bancos_previ, p_tefect, p_proveedor);
                return r_CONS_BI003_DAME_DET_PREVI_PAGO;
            }
            /// <summary>
            /// Object result like the other BI003 wrappers; both dates in the range may be null.
            /// </summary>
            public object CONS_BI003_DAME_PREVI_PAGO(string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, string p_bancos_previ, string p_tefect, string p_proveedor, string p_ggalbtip, string p_ggpedtip)
            {
                var r_CONS_BI003_DAME_PREVI_PAGO = Dalrazo.Bd.Global.CONS_BI003_DAME_PREVI_PAGO(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha_desde, p_fecha_hasta, p_bancos_previ, p_tefect, p_proveedor, p_ggalbtip, p_ggpedtip);
                return r_CONS_BI003_DAME_PREVI_PAGO;
            }
            /// <summary>
            /// Fifteen positional arguments with the three numeric values last. The nullable
            /// decimal result comes back as is.
            /// </summary>
            public decimal? CONS_DAME_DTO_MEDIO_LINEA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, decimal? p_pr_precio, decimal? p_c_unipr, decimal? p_i_netoext)
            {
                var r_CONS_DAME_DTO_MEDIO_LINEA = Dalrazo.Bd.Global.CONS_DAME_DTO_MEDIO_LINEA(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_pr_precio, p_c_unipr, p_i_netoext);
                return r_CONS_DAME_DTO_MEDIO_LINEA;
            }

            /// <summary>
            /// Same signature as CENT_INSERT_GAESTRUREV at the top, but it forwards to
            /// CONT_INSERT_GAESTRUREV, a different Global method.
            /// </summary>
            public void CONT_INSERT_GAESTRUREV(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_f_revision, string p_revision_cod, string p_obser)
            {
                Dalrazo.Bd.Global.CONT_INSERT_GAESTRUREV(transaccion, p_empgrupo_cod, p_gaart_cod, p_f_revision, p_revision_cod, p_obser);
            }

            /// <summary>
            /// Returns the callee's string unchanged. v_c_uni1 is a nullable decimal quantity
            /// passed through.
            /// </summary>
            public string CONTROL_MINIMO(string v_grupo, string v_tipvc, int? v_ggclipr, string v_gaart, string v_unidad, decimal? v_c_uni1)
            {
                var r_CONTROL_MINIMO = Dalrazo.Bd.Global.CONTROL_MINIMO(transaccion, v_grupo, v_tipvc, v_ggclipr, v_gaart, v_unidad, v_c_uni1);
                return r_CONTROL_MINIMO;
            }

            /// <summary>
            /// Returns a string and also fills two out decimals, which the callee must assign
            /// before any normal return. Callers read the string and both bounds after the call.
            /// </summary>
            public string CONTROL_MULTIPLO(string v_grupo, string v_tipvc, int? v_ggclipr, string v_gaart, string v_unidad, decimal? v_cantidad, out decimal? p_mult_inf, out decimal? p_mult_sup)
            {
                var r_CONTROL_MULTIPLO = Dalrazo.Bd.Global.CONTROL_MULTIPLO(transaccion, v_grupo, v_tipvc, v_ggclipr, v_gaart, v_unidad, v_cantidad, out p_mult_inf, out p_mult_sup);
                return r_CONTROL_MULTIPLO;
            }

            /// <summary>
            /// Takes only a quantity and a unit type code, with no group or document keys.
            /// </summary>
            public string CONTROL_PRECISION(decimal? v_c_uni, string v_gaunitip_ori)
            {
                var r_CONTROL_PRECISION = Dalrazo.Bd.Global.CONTROL_PRECISION(transaccion, v_c_uni, v_gaunitip_ori);
                return r_CONTROL_PRECISION;
            }

            /// <summary>
            /// Void, so all of its results come back through the five out parameters: three strings
            /// and two nullable decimals. The callee must assign all five before returning
            /// normally, so callers can read them directly afterwards.
            /// </summary>
            public void CONTROL_PRECISION_MIN_MULTIPLO(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, string p_ggpedtip_cod, string p_ggalbtip_cod, int? p_n_ofe, int? p_n_pedido, int? p_n_albaran, int? p_n_lin_ofe, int? p_n_lin_ped, string p_n_lin_alb, string p_gaunitip_ori1, string p_gaunitip_ori2, decimal? p_c_uni1, decimal? p_c_uni2, string p_valida_todas_sn, out string p_messlotemin, out string p_messmult, out string p_messprec, out decimal? p_mult_inf, out decimal? p_mult_sup)
            {
                Dalrazo.Bd.Global.CONTROL_PRECISION_MIN_MULTIPLO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_ggpedtip_cod, p_ggalbtip_cod, p_n_ofe, p_n_pedido, p_n_albaran, p_n_lin_ofe, p_n_lin_ped, p_n_lin_alb, p_gaunitip_ori1, p_gaunitip_ori2, p_c_uni1, p_c_uni2, p_valida_todas_sn, out p_messlotemin, out p_messmult, out p_messprec, out p_mult_inf, out p_mult_sup);
            }
        }
    }
}
