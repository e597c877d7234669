/*
 * Forwards each call of the IGlobal contract to the static routine of the same name on
 * Dalrazo.Bd.Global, always adding this instance's transaccion as the first argument. Every method
 * passes its own arguments on in declared order and either returns the routine's result unchanged
 * or, for void methods, returns nothing. The only shared state is transaccion, so every call made
 * through one instance runs against that same object. No method here validates input, converts
 * types, catches exceptions or keeps state between calls, so any ordering between calls is left to
 * the caller.
 */
using System;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region Clases globales del sistema
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Takes three leading codes, then 21 type and classification string pairs numbered 0
            /// to 20, then four trailing flags: 49 parameters, which become 50 arguments once
            /// transaccion is put first. Pair k sits at argument positions 5+2k and 6+2k, so pair 3
            /// is arguments 11 and 12 and pair 20 is arguments 45 and 46. Every slot is a string,
            /// so a swapped tipo and clasif, or two shifted pairs, still compiles and reaches the
            /// routine silently.
            /// </summary>
            public string GAART_CONFIGURADO_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_emp_master, string p_gaclatip_0, string p_gaclasif_0, string p_gaclatip_1, string p_gaclasif_1, string p_gaclatip_2, string p_gaclasif_2, string p_gaclatip_3, string p_gaclasif_3, string p_gaclatip_4, string p_gaclasif_4, string p_gaclatip_5, string p_gaclasif_5, string p_gaclatip_6, string p_gaclasif_6, string p_gaclatip_7, string p_gaclasif_7, string p_gaclatip_8, string p_gaclasif_8, string p_gaclatip_9, string p_gaclasif_9, string p_gaclatip_10, string p_gaclasif_10, string p_gaclatip_11, string p_gaclasif_11, string p_gaclatip_12, string p_gaclasif_12, string p_gaclatip_13, string p_gaclasif_13, string p_gaclatip_14, string p_gaclasif_14, string p_gaclatip_15, string p_gaclasif_15, string p_gaclatip_16, string p_gaclasif_16, string p_gaclatip_17, string p_gaclasif_17, string p_gaclatip_18, string p_gaclasif_18, string p_gaclatip_19, string p_gaclasif_19, string p_gaclatip_20, string p_gaclasif_20, string p_insertar_gaalm_sn, string p_insertar_gatarifa_sn, string p_insertar_clas_obli_sn, string p_insertar_gatarifdef_sn)
            {
                // The arguments must stay in exactly this order, because the static routine binds
                // them by position, not by name.
                string rtn = Dalrazo.Bd.Global.GAART_CONFIGURADO_INSERTAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_emp_master, p_gaclatip_0, p_gaclasif_0, p_gaclatip_1, p_gaclasif_1, p_gaclatip_2, p_gaclasif_2, p_gaclatip_3, p_gaclasif_3, p_gaclatip_4, p_gaclasif_4, p_gaclatip_5, p_gaclasif_5, p_gaclatip_6, p_gaclasif_6, p_gaclatip_7, p_gaclasif_7, p_gaclatip_8, p_gaclasif_8, p_gaclatip_9, p_gaclasif_9, p_gaclatip_10, p_gaclasif_10, p_gaclatip_11, p_gaclasif_11, p_gaclatip_12, p_gaclasif_12, p_gaclatip_13, p_gaclasif_13, p_gaclatip_14, p_gaclasif_14, p_gaclatip_15, p_gaclasif_15, p_gaclatip_16, p_gaclasif_16, p_gaclatip_17, p_gaclasif_17, p_gaclatip_18, p_gaclasif_18, p_gaclatip_19, p_gaclasif_19, p_gaclatip_20, p_gaclasif_20, p_insertar_gaalm_sn, p_insertar_gatarifa_sn, p_insertar_clas_obli_sn, p_insertar_gatarifdef_sn);
                // Whatever string the routine produces, null included, reaches the caller as is;
                // rtn only holds it for the return.
                return rtn;
            }

            /// <summary>
            /// Takes eleven classification values numbered 0 to 10 and no type codes, unlike the
            /// insertion above, which pairs each classification with a type. The values are
            /// forwarded by position, so value k becomes argument k+3 after transaccion and the
            /// group code.
            /// </summary>
            public string GAART_CONFIGURADO_POR_CLASIF(string p_empgrupo_cod, string p_gaclasif_0, string p_gaclasif_1, string p_gaclasif_2, string p_gaclasif_3, string p_gaclasif_4, string p_gaclasif_5, string p_gaclasif_6, string p_gaclasif_7, string p_gaclasif_8, string p_gaclasif_9, string p_gaclasif_10)
            {
                string rtn = Dalrazo.Bd.Global.GAART_CONFIGURADO_POR_CLASIF(this.transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclasif_1, p_gaclasif_2, p_gaclasif_3, p_gaclasif_4, p_gaclasif_5, p_gaclasif_6, p_gaclasif_7, p_gaclasif_8, p_gaclasif_9, p_gaclasif_10);
                return rtn;
            }

            /// <summary>
            /// Both results come back only through out parameters. C# makes the callee assign every
            /// out parameter before a normal return, so after the call both v_padre and
            /// v_tiene_primos hold whatever the routine wrote.
            /// </summary>
            public void GAARTCONF_TIENE_PRIMOS(string grupo, string articulo, out string v_padre, out bool? v_tiene_primos)
            {
                // v_tiene_primos is a bool?, so the caller must handle three states: true, false
                // and null.
                Dalrazo.Bd.Global.GAARTCONF_TIENE_PRIMOS(this.transaccion, grupo, articulo, out v_padre, out v_tiene_primos);
            }

            /// <summary>
            /// Returns bool?, so null stays distinct from false. A caller testing only `== true`
            /// treats a null result the same as false.
            /// </summary>
            public bool? GAARTCONF_VALIDO_SN(string p_emp_cod, string p_empgrupo_cod, string p_gaart_conf)
            {
                bool? rtn = Dalrazo.Bd.Global.GAARTCONF_VALIDO_SN(this.transaccion, p_emp_cod, p_empgrupo_cod, p_gaart_conf);
                return rtn;
            }

            /// <summary>
            /// The condition is passed in as a string, p_cond_clasif, and goes through without
            /// parsing. The numeric answer comes back as decimal?, so null reaches the caller
            /// unchanged.
            /// </summary>
            public decimal? GAART_CUMPLE_GACLATIP(string p_grupo, string p_art, string p_clatip, string p_cond_clasif)
            {
                decimal? rtn = Dalrazo.Bd.Global.GAART_CUMPLE_GACLATIP(this.transaccion, p_grupo, p_art, p_clatip, p_cond_clasif);
                return rtn;
            }

            public string GAARTDESCR_INSERTAR(string p_empgrupo_cod, string p_gaart_cod, string p_tip_vc, string p_ggobstip_cod, string p_idiomas_cod, string p_descrip)
            {
                string rtn = Dalrazo.Bd.Global.GAARTDESCR_INSERTAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_tip_vc, p_ggobstip_cod, p_idiomas_cod, p_descrip);
                return rtn;
            }

            /// <summary>
            /// Takes four groups of three strings (type, then the d and h codes), after the group
            /// and article. Group n sits at arguments 4+3(n-1) to 6+3(n-1) counting transaccion, so
            /// group 2 is arguments 7 to 9.
            /// </summary>
            public decimal? GAART_EN_GACLATIP(string grupo, string art, string clatip1, string clasifd1, string clasifh1, string clatip2, string clasifd2, string clasifh2, string clatip3, string clasifd3, string clasifh3, string clatip4, string clasifd4, string clasifh4)
            {
                decimal? rtn = Dalrazo.Bd.Global.GAART_EN_GACLATIP(this.transaccion, grupo, art, clatip1, clasifd1, clasifh1, clatip2, clasifd2, clasifh2, clatip3, clasifd3, clasifh3, clatip4, clasifd4, clasifh4);
                return rtn;
            }

            /// <summary>
            /// p_fecha is a DateTime? and is forwarded as is. A null date is not replaced here with
            /// the current date or any default.
            /// </summary>
            public string GAART_GACLASIF(string p_grupo, string p_gaart, DateTime? p_fecha, string p_gaclatip)
            {
                string rtn = Dalrazo.Bd.Global.GAART_GACLASIF(this.transaccion, p_grupo, p_gaart, p_fecha, p_gaclatip);
                return rtn;
            }

            /// <summary>
            /// Same three-string grouping as GAART_EN_GACLATIP, but with three groups instead of
            /// four, and with a nullable date ahead of them. The groups are passed by position, so
            /// reordering parameters here changes which codes the routine receives.
            /// </summary>
            public string GAART_GACLASIF_FILTRAR(string p_emgprupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_gaclatip_cod1, string p_gaclasif_cod1_d, string p_gaclasif_cod1_h, string p_gaclatip_cod2, string p_gaclasif_cod2_d, string p_gaclasif_cod2_h, string p_gaclatip_cod3, string p_gaclasif_cod3_d, string p_gaclasif_cod3_h)
            {
                string rtn = Dalrazo.Bd.Global.GAART_GACLASIF_FILTRAR(this.transaccion, p_emgprupo_cod, p_gaart_cod, p_fecha, p_gaclatip_cod1, p_gaclasif_cod1_d, p_gaclasif_cod1_h, p_gaclatip_cod2, p_gaclasif_cod2_d, p_gaclasif_cod2_h, p_gaclatip_cod3, p_gaclasif_cod3_d, p_gaclasif_cod3_h);
                return rtn;
            }

            /// <summary>
            /// Has no parameters of its own, so its result depends only on what the routine reaches
            /// through transaccion.
            /// </summary>
            public string GAART_GACLATIP_PESO()
            {
                string rtn = Dalrazo.Bd.Global.GAART_GACLATIP_PESO(this.transaccion);
                return rtn;
            }

            /// <summary>
            /// Void and without out parameters: a caller only learns of failure through an
            /// exception thrown by the routine, since nothing here checks or reports an outcome.
            /// </summary>
            public void GAARTIMPU_NOAPLI_INSERTAR(decimal? p_lisparam, string p_opcion, string p_empgrupo_cod, string p_gaart_cod, string p_cfivatimpu_cod)
            {
                Dalrazo.Bd.Global.GAARTIMPU_NOAPLI_INSERTAR(this.transaccion, p_lisparam, p_opcion, p_empgrupo_cod, p_gaart_cod, p_cfivatimpu_cod);
            }

            /// <summary>
            /// The whole input is a single decimal? identifier, p_lista. A null is passed through,
            /// not turned into zero.
            /// </summary>
            public string GAART_INSERTA(decimal? p_lista)
            {
                string rtn = Dalrazo.Bd.Global.GAART_INSERTA(this.transaccion, p_lista);
                return rtn;
            }

            /// <summary>
            /// Creation and modification user names and dates travel as ordinary arguments, and
            /// this wrapper fills in no defaults. A caller that leaves p_f_creacion or p_usrnom_cre
            /// null hands exactly that null to the routine.
            /// </summary>
            public string GAART_INSERTAR(string p_empgrupo_cod, string p_cod, string p_descrip, string p_cfivatip_cod, string p_gaunigrup_cod, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaalm_sn, string p_empgrupo_opc, string p_emp_master, string p_lotes_sn, string p_hist_sn, string p_usrnom_cre, string p_usrnom_mod, DateTime? p_f_creacion, DateTime? p_f_modificacion, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_pr, string p_gaunitip_exped, string p_gaunitip_presen)
            {
                string rtn = Dalrazo.Bd.Global.GAART_INSERTAR(this.transaccion, p_empgrupo_cod, p_cod, p_descrip, p_cfivatip_cod, p_gaunigrup_cod, p_f_vigencia, p_f_baja, p_gaalm_sn, p_empgrupo_opc, p_emp_master, p_lotes_sn, p_hist_sn, p_usrnom_cre, p_usrnom_mod, p_f_creacion, p_f_modificacion, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_pr, p_gaunitip_exped, p_gaunitip_presen);
                return rtn;
            }

            /// <summary>
            /// Mixes int? for the movement number with decimal? for the two quantities and both
            /// prices. Each keeps its own nullable type on the way through, so a null quantity is
            /// not treated as zero here.
            /// </summary>
            public decimal? GAARTINVEN_GRABA_MOVI(string p_grupo, string p_empresa, string p_articulo, string p_almacen, int? p_n_movi, string p_tipomovi, decimal? p_cant_1, decimal? p_cant_2, decimal? p_pr_movi, decimal? p_pr_emp, string p_mov_post_ant, DateTime? p_fecha)
            {
                decimal? rtn = Dalrazo.Bd.Global.GAARTINVEN_GRABA_MOVI(this.transaccion, p_grupo, p_empresa, p_articulo, p_almacen, p_n_movi, p_tipomovi, p_cant_1, p_cant_2, p_pr_movi, p_pr_emp, p_mov_post_ant, p_fecha);
                return rtn;
            }

            /// <summary>
            /// Three strings go in and one string comes back, with no lookup or caching in this
            /// layer. Repeating the call repeats the routine call.
            /// </summary>
            public string GACLACLASI_VALOR_CLATIP(string p_gaclatip_cod, string p_gaclasif_cod, string p_gaclatip_valor)
            {
                string rtn = Dalrazo.Bd.Global.GACLACLASI_VALOR_CLATIP(this.transaccion, p_gaclatip_cod, p_gaclasif_cod, p_gaclatip_valor);
                return rtn;
            }

            /// <summary>
            /// p_ggclipr_cod is an int?, while every other argument is a string; null is allowed
            /// for it and forwarded as is.
            /// </summary>
            public string GACLADESCR_DAME_DESCRIP(string p_gaclatip_cod, string p_gaclasif_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod)
            {
                string rtn = Dalrazo.Bd.Global.GACLADESCR_DAME_DESCRIP(this.transaccion, p_gaclatip_cod, p_gaclasif_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod);
                return rtn;
            }

            public string GACLASIF_COMPLETADO_LONGITUD(string p_gaclatip_cod, string p_gaclasif_cod)
            {
                string rtn = Dalrazo.Bd.Global.GACLASIF_COMPLETADO_LONGITUD(this.transaccion, p_gaclatip_cod, p_gaclasif_cod);
                return rtn;
            }

            /// <summary>
            /// Returns the routine's string result without interpreting it. Any success or error
            /// meaning in that string has to be read by the caller.
            /// </summary>
            public string GACLASIF_INSERTAR(string p_gaclatip_cod, string p_gaclasif_cod, string p_descrip_art, DateTime? p_f_baja, string p_defecto_sn)
            {
                string rtn = Dalrazo.Bd.Global.GACLASIF_INSERTAR(this.transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_f_baja, p_defecto_sn);
                return rtn;
            }

            /// <summary>
            /// Each value arrives with a companion _mod string (p_descrip_art with
            /// p_descrip_art_mod, p_f_baja with p_f_baja_mod, p_defecto_sn with p_defecto_sn_mod).
            /// Note that p_f_baja_mod is a string even though p_f_baja is a DateTime?.
            /// </summary>
            public decimal? GACLASIF_MODIFICAR(string p_gaclatip_cod, string p_gaclasif_cod, string p_descrip_art, string p_descrip_art_mod, DateTime? p_f_baja, string p_f_baja_mod, string p_defecto_sn, string p_defecto_sn_mod)
            {
                decimal? rtn = Dalrazo.Bd.Global.GACLASIF_MODIFICAR(this.transaccion, p_gaclatip_cod, p_gaclasif_cod, p_descrip_art, p_descrip_art_mod, p_f_baja, p_f_baja_mod, p_defecto_sn, p_defecto_sn_mod);
                return rtn;
            }

            public string GACLASIF_SIN_PADRE_GAARTCONF(string p_empgrupo_cod, string p_gaclasif_0, string p_gaclatip_cod, string p_gaclasif_cod)
            {
                string rtn = Dalrazo.Bd.Global.GACLASIF_SIN_PADRE_GAARTCONF(this.transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclatip_cod, p_gaclasif_cod);
                return rtn;
            }

            /// <summary>
            /// The computed value is returned only through out s_valor, a decimal? that the routine
            /// assigns before a normal return. e_sep_decim is forwarded as a plain string, and
            /// nothing here applies .NET culture settings to it.
            /// </summary>
            public void GACLATIFOR_CALCULAR_VALOR(string e_gaclatip, string e_empgrupo, string e_articulo, string e_sep_decim, out decimal? s_valor)
            {
                Dalrazo.Bd.Global.GACLATIFOR_CALCULAR_VALOR(this.transaccion, e_gaclatip, e_empgrupo, e_articulo, e_sep_decim, out s_valor);
            }

            public string GACLATIFOR_PUEDO_EJECUTAR_SN(string e_gaclatip, string e_empgrupo, string e_articulo)
            {
                string rtn = Dalrazo.Bd.Global.GACLATIFOR_PUEDO_EJECUTAR_SN(this.transaccion, e_gaclatip, e_empgrupo, e_articulo);
                return rtn;
            }

            /// <summary>
            /// Three strings in and a decimal? out, all by position: e_gaclatip_cod, then
            /// e_gaclatip_obl, then e_gaclasif_obl.
            /// </summary>
            public decimal? GACLATIOBL_NSEC(string e_gaclatip_cod, string e_gaclatip_obl, string e_gaclasif_obl)
            {
                decimal? rtn = Dalrazo.Bd.Global.GACLATIOBL_NSEC(this.transaccion, e_gaclatip_cod, e_gaclatip_obl, e_gaclasif_obl);
                return rtn;
            }

            /// <summary>
            /// Takes 19 parameters whose line numbers have mixed types: v_ggalblin_n_lin is a
            /// string, while v_ggpedlin_n_lin and v_ggofelin_n_lin are int?. Values have to be
            /// supplied in the matching type for each slot; there is no conversion between them
            /// here.
            /// </summary>
            public decimal? GACLATIP_EN_CLASIF_DOCUMENTOS(string v_grupo, string v_emp, string v_tipvc, string v_ggalbtip_cod, int? v_n_albaran, string v_ggalblin_n_lin, string v_ggpedtip_cod, int? v_n_pedido, int? v_ggpedlin_n_lin, string v_ggofetip_cod, int? v_n_oferta, int? v_ggofelin_n_lin, DateTime? v_fecha, string v_ggdtotip, string v_gaart_cod, int? v_ggclipr_cod, int? v_n_sec, string v_gaclasif_d, string v_gaclasif_tip_d)
            {
                decimal? rtn = Dalrazo.Bd.Global.GACLATIP_EN_CLASIF_DOCUMENTOS(this.transaccion, v_grupo, v_emp, v_tipvc, v_ggalbtip_cod, v_n_albaran, v_ggalblin_n_lin, v_ggpedtip_cod, v_n_pedido, v_ggpedlin_n_lin, v_ggofetip_cod, v_n_oferta, v_ggofelin_n_lin, v_fecha, v_ggdtotip, v_gaart_cod, v_ggclipr_cod, v_n_sec, v_gaclasif_d, v_gaclasif_tip_d);
                return rtn;
            }

            /// <summary>
            /// Sixteen parameters; the digit and decimal counts are int? and all the others are
            /// strings, including the many _sn flags. The wrapper enforces no format on any of
            /// those flags.
            /// </summary>
            public string GACLATIP_INSERTAR(string p_gaclatip_cod, string p_descrip, string p_num_sn, int? p_n_digitos, int? p_n_decim, string p_codlibre_sn, string p_obliart_sn, string p_oblilot_sn, string p_gaclatip_pad, string p_gaunitip_cod, string p_oblilotcom_sn, string p_obliges_sn, string p_obligescom_sn, string p_gaclatip_agr, string p_gaclasif_agr, string p_modifart_sn)
            {
                string rtn = Dalrazo.Bd.Global.GACLATIP_INSERTAR(this.transaccion, p_gaclatip_cod, p_descrip, p_num_sn, p_n_digitos, p_n_decim, p_codlibre_sn, p_obliart_sn, p_oblilot_sn, p_gaclatip_pad, p_gaunitip_cod, p_oblilotcom_sn, p_obliges_sn, p_obligescom_sn, p_gaclatip_agr, p_gaclasif_agr, p_modifart_sn);
                return rtn;
            }

            public string GACLATIP_PADRE_EN_CONFIGURADOR(string p_empgrupo_cod, string p_gaclasif_0, string p_gaclatip_cod)
            {
                string rtn = Dalrazo.Bd.Global.GACLATIP_PADRE_EN_CONFIGURADOR(this.transaccion, p_empgrupo_cod, p_gaclasif_0, p_gaclatip_cod);
                return rtn;
            }

            public string GACLATIP_TIENE_FORMULA_SN(string e_clatip)
            {
                string rtn = Dalrazo.Bd.Global.GACLATIP_TIENE_FORMULA_SN(this.transaccion, e_clatip);
                return rtn;
            }

            /// <summary>
            /// p_id_lista_param_opc is a decimal? and is the last argument; null is forwarded
            /// without substitution.
            /// </summary>
            public string GACODBAR_ACTUALIZAR(string p_empgrupo_cod, string p_gaart_cod, string p_gacodtip_cod, string p_cod, string p_actualizar_sn, decimal? p_id_lista_param_opc)
            {
                string rtn = Dalrazo.Bd.Global.GACODBAR_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gacodtip_cod, p_cod, p_actualizar_sn, p_id_lista_param_opc);
                return rtn;
            }

            public string GAES_BUSCAR_LOTE(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, int? p_n_alb, string p_n_lin)
            {
                string rtn = Dalrazo.Bd.Global.GAES_BUSCAR_LOTE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_n_alb, p_n_lin);
                return rtn;
            }

            /// <summary>
            /// A single string coordinate goes in and a decimal? comes back. Parsing of the
            /// coordinate, if any, happens in the routine, not in this method.
            /// </summary>
            public decimal? GAESTRUEXP_DAME_NIVEL_EXPLO(string p_coordenada)
            {
                decimal? rtn = Dalrazo.Bd.Global.GAESTRUEXP_DAME_NIVEL_EXPLO(this.transaccion, p_coordenada);
                return rtn;
            }

            /// <summary>
            /// p_n_posic and p_opcion are int? and p_f_revision is a DateTime?; each reaches the
            /// routine with its null intact.
            /// </summary>
            public string GAESTRU_GACLASIF(string p_grupo, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision, string p_gaclatip_cod)
            {
                string rtn = Dalrazo.Bd.Global.GAESTRU_GACLASIF(this.transaccion, p_grupo, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaclatip_cod);
                return rtn;
            }

            public string GAINTRAST_PORTES_PJ()
            {
                string rtn = Dalrazo.Bd.Global.GAINTRAST_PORTES_PJ(this.transaccion);
                return rtn;
            }

            public string GALOTCLASI_GACLASIF(string v_empgrupo_cod, string v_gaart_cod, string v_gaalmnom_cod, string v_galotes_lote, string v_gaubic_cod, string v_gaclatip_cod)
            {
                string rtn = Dalrazo.Bd.Global.GALOTCLASI_GACLASIF(this.transaccion, v_empgrupo_cod, v_gaart_cod, v_gaalmnom_cod, v_galotes_lote, v_gaubic_cod, v_gaclatip_cod);
                return rtn;
            }

            /// <summary>
            /// The date range arrives as two nullable DateTime values, v_fecha_d and v_fecha_h.
            /// This method neither checks nor swaps their order.
            /// </summary>
            public decimal? DIS_PPM_INTERRUPCIONES(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h, string v_gaart_cod)
            {
                decimal? rtn = Dalrazo.Bd.Global.DIS_PPM_INTERRUPCIONES(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h, v_gaart_cod);
                return rtn;
            }

            /// <summary>
            /// Void, so any result of the routine stays inside what it does through transaccion.
            /// p_nivel and p_c_afabric are decimal? and are forwarded without rounding.
            /// </summary>
            public void DIS_RECORRER_GPMATOFPRE_KIT(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gpoftip_ori, int? p_n_orden_ori, decimal? p_nivel, decimal? p_c_afabric)
            {
                Dalrazo.Bd.Global.DIS_RECORRER_GPMATOFPRE_KIT(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gpoftip_ori, p_n_orden_ori, p_nivel, p_c_afabric);
            }

            /// <summary>
            /// Same parameter layout as DIS_SUMA_PEDIDOS_FECHA below, so the two are called
            /// identically. A null range bound passes through to the routine unchanged.
            /// </summary>
            public decimal? DIS_SUMA_ALBARANES_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, DateTime? p_f_inicio, DateTime? p_f_fin)
            {
                decimal? rtn = Dalrazo.Bd.Global.DIS_SUMA_ALBARANES_FECHA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_f_inicio, p_f_fin);
                return rtn;
            }

            public decimal? DIS_SUMA_DEMERITOS(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, DateTime? v_fecha_d, DateTime? v_fecha_h)
            {
                decimal? rtn = Dalrazo.Bd.Global.DIS_SUMA_DEMERITOS(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_fecha_d, v_fecha_h);
                return rtn;
            }

            public decimal? DIS_SUMA_PEDIDOS_FECHA(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_tipo, DateTime? p_f_inicio, DateTime? p_f_fin)
            {
                decimal? rtn = Dalrazo.Bd.Global.DIS_SUMA_PEDIDOS_FECHA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo, p_f_inicio, p_f_fin);
                return rtn;
            }

            /// <summary>
            /// The string-to-date conversion is done entirely by the routine. This method applies
            /// no .NET parsing or culture, and a null result from the routine reaches the caller as
            /// null.
            /// </summary>
            public DateTime? DIS_TO_DATE(string p_fecha)
            {
                DateTime? rtn = Dalrazo.Bd.Global.DIS_TO_DATE(this.transaccion, p_fecha);
                return rtn;
            }

            /// <summary>
            /// Origin and destination warehouse and location codes are separate string arguments in
            /// origin-then-destination order. Swapping them still compiles, because all four are
            /// strings.
            /// </summary>
            public decimal? DTN_GRABA_MOV_ETRAS(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_gaalmnom_cod_ori, string p_lote, string p_gaubic_ori, string p_gaalmnom_cod_des, string p_gaubic_des, decimal? p_c_uni1, string p_obser)
            {
                decimal? rtn = Dalrazo.Bd.Global.DTN_GRABA_MOV_ETRAS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod_ori, p_lote, p_gaubic_ori, p_gaalmnom_cod_des, p_gaubic_des, p_c_uni1, p_obser);
                return rtn;
            }

            public string DTNPEDLIN_CONFIRMAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, DateTime? p_f_carga, string p_ggalbtip_cod, int? p_n_albaran, DateTime? p_f_albaran)
            {
                string rtn = Dalrazo.Bd.Global.DTNPEDLIN_CONFIRMAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                return rtn;
            }

            public string EAG_DIS_GAART_UNIDAD(string p_empgrupo_cod, string p_gaart_cod)
            {
                string rtn = Dalrazo.Bd.Global.EAG_DIS_GAART_UNIDAD(this.transaccion, p_empgrupo_cod, p_gaart_cod);
                return rtn;
            }

            /// <summary>
            /// Four arguments and the return value are typed object, so no type checking happens
            /// here. Casting the result to a concrete type is up to the caller, and an unexpected
            /// runtime type only fails at the caller's cast.
            /// </summary>
            public object EHE_DAME_COSTOS_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, object p_calculo_precio_componentes, object p_calculo_marca_componentes, object p_calculo_precio_manoobra, object p_calculo_precio_subcontrat, long? p_nivel, decimal? p_c_comp1, DateTime? p_f_fin)
            {
                object rtn = Dalrazo.Bd.Global.EHE_DAME_COSTOS_ARTICULO(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_calculo_precio_componentes, p_calculo_marca_componentes, p_calculo_precio_manoobra, p_calculo_precio_subcontrat, p_nivel, p_c_comp1, p_f_fin);
                return rtn;
            }

            public void EJECUTA(string @string)
            {
                Dalrazo.Bd.Global.EJECUTA(this.transaccion, @string);
            }

            /// <summary>
            /// Like EJECUTA, but any output comes back through out p_resultado, which the routine
            /// must assign before a normal return.
            /// </summary>
            public void EJECUTA_2(string p_string, out string p_resultado)
            {
                Dalrazo.Bd.Global.EJECUTA_2(this.transaccion, p_string, out p_resultado);
            }

            /// <summary>
            /// Has the same signature as EJERC_SIG_INFORME below; the two differ only in which
            /// routine they call.
            /// </summary>
            public string EJERC_ANT_INFORME(string p_ejerc, string grupo, string empresa)
            {
                string rtn = Dalrazo.Bd.Global.EJERC_ANT_INFORME(this.transaccion, p_ejerc, grupo, empresa);
                return rtn;
            }

            public string EJERC_SIG_INFORME(string p_ejerc, string grupo, string empresa)
            {
                string rtn = Dalrazo.Bd.Global.EJERC_SIG_INFORME(this.transaccion, p_ejerc, grupo, empresa);
                return rtn;
            }

            public decimal? EMAR_GV004_PRECIO_LINEA_DOC(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_ggpedtip_cod, int? p_n_pedido, string p_ggalbtip_cod, int? p_n_albaran, string p_num_lin, string p_gaart_cod, decimal? p_c_uni1, decimal? p_pr_precio, string p_tipo)
            {
                decimal? rtn = Dalrazo.Bd.Global.EMAR_GV004_PRECIO_LINEA_DOC(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_num_lin, p_gaart_cod, p_c_uni1, p_pr_precio, p_tipo);
                return rtn;
            }

            /// <summary>
            /// All six strings, server and attachment path included, are forwarded untouched. This
            /// method adds no checks and no retries, and any failure in the routine surfaces as an
            /// exception.
            /// </summary>
            public void ENVIAR_EMAIL_RGD(string p_remitente, string p_destinatario, string p_servidor, string p_asunto, string p_cuerpo, string p_fichero)
            {
                Dalrazo.Bd.Global.ENVIAR_EMAIL_RGD(this.transaccion, p_remitente, p_destinatario, p_servidor, p_asunto, p_cuerpo, p_fichero);
            }

            public string ENVIAR_PEDCOM(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggpedtip_cod, int? v_n_pedido)
            {
                string rtn = Dalrazo.Bd.Global.ENVIAR_PEDCOM(this.transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido);
                return rtn;
            }

            /// <summary>
            /// Takes a single message string and returns nothing, so the caller gets no
            /// confirmation beyond the absence of an exception.
            /// </summary>
            public void ESCRIBE_CSLOGBOOK(string p_mensaje)
            {
                Dalrazo.Bd.Global.ESCRIBE_CSLOGBOOK(this.transaccion, p_mensaje);
            }

            public void ESCRIBE_MSG(string p_mensaje)
            {
                Dalrazo.Bd.Global.ESCRIBE_MSG(this.transaccion, p_mensaje);
            }

            /// <summary>
            /// Four column blocks of three strings each (columna, increment, pj_*_sn) are passed by
            /// position after the period and detail flag. v_ulti_revision is the only non-string
            /// argument and comes last.
            /// </summary>
            public void ESK_CALCULA_IMP_SI_CUEN_INF(string grupo, string empresa, string informe, string ejercicio, string periodo, string detalle_cta_sn, string columna1, string column1_increm, string pj_col1_sn, string columna2, string column2_increm, string pj_col2_sn, string columna3, string column3_increm, string pj_col3_sn, string columna4, string column4_increm, string pj_col4_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, DateTime? v_ulti_revision)
            {
                Dalrazo.Bd.Global.ESK_CALCULA_IMP_SI_CUEN_INF(this.transaccion, grupo, empresa, informe, ejercicio, periodo, detalle_cta_sn, columna1, column1_increm, pj_col1_sn, columna2, column2_increm, pj_col2_sn, columna3, column3_increm, pj_col3_sn, columna4, column4_increm, pj_col4_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, v_ulti_revision);
            }

            /// <summary>
            /// Uses the same positional layout as ESK_CALCULA_IMP_SI_CUEN_INF even though the
            /// increment parameters are named p_increm1 to p_increm4 instead of columnN_increm. It
            /// adds tipo, v_sel_ccosto and v_est_analitico at the end and has no revision date.
            /// </summary>
            public void ESK_CALCULA_INFORME(string grupo, string empresa, string informe, string ejercicio, string periodo, string detalle_cta_sn, string columna1, string p_increm1, string pj_col1_sn, string columna2, string p_increm2, string pj_col2_sn, string columna3, string p_increm3, string pj_col3_sn, string columna4, string p_increm4, string pj_col4_sn, string moneda, string analisis, string detal_ana_sn, string ccosto, string detal_ccosto_sn, string tipo, string v_sel_ccosto, string v_est_analitico)
            {
                Dalrazo.Bd.Global.ESK_CALCULA_INFORME(this.transaccion, grupo, empresa, informe, ejercicio, periodo, detalle_cta_sn, columna1, p_increm1, pj_col1_sn, columna2, p_increm2, pj_col2_sn, columna3, p_increm3, pj_col3_sn, columna4, p_increm4, pj_col4_sn, moneda, analisis, detal_ana_sn, ccosto, detal_ccosto_sn, tipo, v_sel_ccosto, v_est_analitico);
            }

            public void ESK_CALCULA_PORCENTAJES_INFORM(string grupo, string empresa, string informe, string columna3, string columna4, string analisis, string ccosto)
            {
                Dalrazo.Bd.Global.ESK_CALCULA_PORCENTAJES_INFORM(this.transaccion, grupo, empresa, informe, columna3, columna4, analisis, ccosto);
            }

            public void ESK_CALCULA_RESTO_INFORME(string grupo, string empresa, string informe, string analisis, string ccosto)
            {
                Dalrazo.Bd.Global.ESK_CALCULA_RESTO_INFORME(this.transaccion, grupo, empresa, informe, analisis, ccosto);
            }

            /// <summary>
            /// pj_aplic is a decimal? and p_f_revision a DateTime?; every other argument is a
            /// string. The o_ prefixed group, ejercicio and periodo follow ccosto in that fixed
            /// order.
            /// </summary>
            public decimal? ESK_CALCULA_VALOR_INFORME(string grupo, string empresa, string cuenta, decimal? pj_aplic, string saldo_tip, string camsig_sn, string columna, string moneda, string analisis, string ccosto, string o_grupo, string o_empresa, string o_ejercicio, string o_periodo, string p_tipbal, DateTime? p_f_revision)
            {
                decimal? rtn = Dalrazo.Bd.Global.ESK_CALCULA_VALOR_INFORME(this.transaccion, grupo, empresa, cuenta, pj_aplic, saldo_tip, camsig_sn, columna, moneda, analisis, ccosto, o_grupo, o_empresa, o_ejercicio, o_periodo, p_tipbal, p_f_revision);
                return rtn;
            }

            public string ESK_DAME_DPTO(string p_cfccosto)
            {
                string rtn = Dalrazo.Bd.Global.ESK_DAME_DPTO(this.transaccion, p_cfccosto);
                return rtn;
            }

            /// <summary>
            /// p_dias is a long?, not an int?, and the result is a DateTime? returned unchanged, so
            /// a null from the routine reaches the caller.
            /// </summary>
            public DateTime? ESK_DAME_FECHA_PEDIDO_FNC(DateTime? p_f_ped, long? p_dias, string p_calendario, string p_auditar, string p_opcion)
            {
                DateTime? rtn = Dalrazo.Bd.Global.ESK_DAME_FECHA_PEDIDO_FNC(this.transaccion, p_f_ped, p_dias, p_calendario, p_auditar, p_opcion);
                return rtn;
            }

            /// <summary>
            /// Takes a single pid string and returns the routine's string result as is.
            /// </summary>
            public string ESK_ERABILTZAILE_IZENA(string pid)
            {
                string rtn = Dalrazo.Bd.Global.ESK_ERABILTZAILE_IZENA(this.transaccion, pid);
                return rtn;
            }

            /// <summary>
            /// ESK_GGPRERES_INSERTAR below takes exactly the first four of these parameters in the
            /// same order. This one adds the start date, currency and unit code.
            /// </summary>
            public string ESK_GGPREFEC_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, DateTime? p_f_desde, string p_monedas_cod, string p_gaunitip_cod)
            {
                string rtn = Dalrazo.Bd.Global.ESK_GGPREFEC_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_f_desde, p_monedas_cod, p_gaunitip_cod);
                return rtn;
            }

            /// <summary>
            /// Forwards the four shared codes, with p_ggclipr_cod as an int?, and returns the
            /// routine's string without interpreting it.
            /// </summary>
            public string ESK_GGPRERES_INSERTAR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
            {
                string rtn = Dalrazo.Bd.Global.ESK_GGPRERES_INSERTAR(this.transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
                return rtn;
            }
        }
        #endregion
    }
}
