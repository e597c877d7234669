/*
 * Exposes, through the nested GlobalImpl class, instance methods that each forward their arguments
 * to the static method of the same name on Dalrazo.Bd.Global, with the transaccion value inserted
 * as the first argument. No method here validates, converts, catches or caches anything. Nulls,
 * returned values and exceptions therefore pass straight through in both directions. Because every
 * call carries the same transaccion, a series of calls made through one context shares one unit of
 * work. Methods that return string or a nullable number hand back the routine's value as it is.
 * The void methods act only through their effects on the database, except one that also hands
 * values back through ref parameters.
 */
using System;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Forwards to Dalrazo.Global with the context's current transaction as the first
            /// argument. The call therefore commits or rolls back with everything else done in that
            /// transaction, and opens no transaction of its own. All arguments are passed by
            /// position, and many neighbouring ones share the type string or int?. Reordering
            /// either signature without the other would still compile but would silently swap
            /// values.
            /// </summary>
            public void GPMRP_GPOF_PRODUCTO_OBTENER(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod_des, string p_gpoftip_cod_has, int? p_n_orden_des, int? p_n_orden_has, string p_gaart_cod_des, string p_gaart_cod_has, string p_gaclatip_cod, string p_gaclasif_cod_des, string p_gaclasif_cod_has, string p_gaclatip_cod2, string p_gaclasif_cod2_des, string p_gaclasif_cod2_has, DateTime? p_f_prevcier_des, DateTime? p_f_prevcier_has, string p_tip_vc, string p_ggpedtip_cod_des, string p_ggpedtip_cod_has, int? p_n_pedido_des, int? p_n_pedido_has)
            {
                Dalrazo.Bd.Global.GPMRP_GPOF_PRODUCTO_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod_des, p_gpoftip_cod_has, p_n_orden_des, p_n_orden_has, p_gaart_cod_des, p_gaart_cod_has, p_gaclatip_cod, p_gaclasif_cod_des, p_gaclasif_cod_has, p_gaclatip_cod2, p_gaclasif_cod2_des, p_gaclasif_cod2_has, p_f_prevcier_des, p_f_prevcier_has, p_tip_vc, p_ggpedtip_cod_des, p_ggpedtip_cod_has, p_n_pedido_des, p_n_pedido_has);

            }

            /// <summary>
            /// Only the group code reaches the routine, so this method offers no way to narrow the
            /// recalculation any further. A null code is passed on as null rather than rejected.
            /// </summary>
            public void GPMRP_RECALCULO_C_AFAB_TOT_ALM(string p_empgrupo_cod)
            {
                Dalrazo.Bd.Global.GPMRP_RECALCULO_C_AFAB_TOT_ALM(transaccion, p_empgrupo_cod);

            }

            /// <summary>
            /// The parameters come in positional groups: an article range, then three
            /// classification triples (tipo, des, has), an order-type range and order-number range,
            /// four bare des/has pairs, two date ranges, a quantity range, a numeric ggclipr range
            /// and a final classification triple. Within each pair, des must precede has.
            /// </summary>
            public void GPMRP_RECORRE_GGPEDLPL(string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod_des, string p_gaart_cod_has, string p_gaclatip_gaart1, string p_gaclasif_gaart_des1, string p_gaclasif_gaart_has1, string p_gaclatip_gaart2, string p_gaclasif_gaart_des2, string p_gaclasif_gaart_has2, string p_gaclatip_gaart3, string p_gaclasif_gaart_des3, string p_gaclasif_gaart_has3, string p_ggpedtip_cod_des, string p_ggpedtip_cod_has, int? p_n_pedido_des, int? p_n_pedido_has, string p_gaclasif_ggpedlpl_des1, string p_gaclasif_ggpedlpl_has1, string p_gaclasif_ggpedlpl_des2, string p_gaclasif_ggpedlpl_has2, string p_gaclasif_ggpedlpl_des3, string p_gaclasif_ggpedlpl_has3, string p_gaclasif_ggpedlpl_des4, string p_gaclasif_ggpedlpl_has4, DateTime? p_f_conf_entrega_des, DateTime? p_f_conf_entrega_has, DateTime? p_f_prev_lanzamiento_des, DateTime? p_f_prev_lanzamiento_has, decimal? p_cantidad_des, decimal? p_cantidad_has, int? p_ggclipr_des, int? p_ggclipr_has, string p_ggclatip_ggclipr, string p_ggclasif_ggclipr_des, string p_ggclasif_ggclipr_has)
            {
                // Almost every neighbour in this argument list has the same type as the one beside
                // it. Shifting one argument by a single position would still compile but would
                // feed each routine parameter its neighbour's value.
                Dalrazo.Bd.Global.GPMRP_RECORRE_GGPEDLPL(transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod_des, p_gaart_cod_has, p_gaclatip_gaart1, p_gaclasif_gaart_des1, p_gaclasif_gaart_has1, p_gaclatip_gaart2, p_gaclasif_gaart_des2, p_gaclasif_gaart_has2, p_gaclatip_gaart3, p_gaclasif_gaart_des3, p_gaclasif_gaart_has3, p_ggpedtip_cod_des, p_ggpedtip_cod_has, p_n_pedido_des, p_n_pedido_has, p_gaclasif_ggpedlpl_des1, p_gaclasif_ggpedlpl_has1, p_gaclasif_ggpedlpl_des2, p_gaclasif_ggpedlpl_has2, p_gaclasif_ggpedlpl_des3, p_gaclasif_ggpedlpl_has3, p_gaclasif_ggpedlpl_des4, p_gaclasif_ggpedlpl_has4, p_f_conf_entrega_des, p_f_conf_entrega_has, p_f_prev_lanzamiento_des, p_f_prev_lanzamiento_has, p_cantidad_des, p_cantidad_has, p_ggclipr_des, p_ggclipr_has, p_ggclatip_ggclipr, p_ggclasif_ggclipr_des, p_ggclasif_ggclipr_has);

            }

            /// <summary>
            /// The last three parameters (p_gaclatip_tmat, p_gaart_cod_esp_char,
            /// p_gaart_cod_esp_char_num) also end the signatures of GPMRP_RECORRE_OF,
            /// GPMRP_RECORRE_PEDIDOS_COMPRAS, GPMRP_RECORRE_PMP and GPMRP_RECORRE_RESERVAS. Each of
            /// those methods forwards them unchanged and in the same order.
            /// </summary>
            public void GPMRP_RECORRE_GPMRPTMP(string p_empgrupo_cod, string p_empresa, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num)
            {
                Dalrazo.Bd.Global.GPMRP_RECORRE_GPMRPTMP(transaccion, p_empgrupo_cod, p_empresa, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num);

            }

            /// <summary>
            /// This signature is identical, type for type, to GPMRP_RECORRE_PMP. Calling one in
            /// place of the other compiles without complaint, so the method name is the only thing
            /// that picks the routine. The pairs minart/maxart and fechad/fechah are forwarded in
            /// that order.
            /// </summary>
            public void GPMRP_RECORRE_OF(string grupo, string empresa, string cadencia, string minart, string maxart, DateTime? fechad, DateTime? fechah, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num)
            {
                Dalrazo.Bd.Global.GPMRP_RECORRE_OF(transaccion, grupo, empresa, cadencia, minart, maxart, fechad, fechah, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num);

            }

            /// <summary>
            /// artd, arth, fechad and fechah are ref parameters, so callers must pass assignable
            /// variables. The language rejects properties, literals and expressions here. The
            /// routine can change these four values, while every other argument is one-way.
            /// </summary>
            public void GPMRP_RECORRE_PEDIDOS_COMPRAS(int? elnivel, string grupo, string empresa, string cadencia, ref string artd, ref string arth, ref DateTime? fechad, ref DateTime? fechah, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num)
            {
                // The ref arguments are passed on as ref again rather than copied into locals, so
                // any write by Dalrazo.Bd.Global lands directly in the caller's variables. A
                // caller that reuses those variables for a second call sends the values left by
                // the first call, not the ones it started with.
                Dalrazo.Bd.Global.GPMRP_RECORRE_PEDIDOS_COMPRAS(transaccion, elnivel, grupo, empresa, cadencia, ref artd, ref arth, ref fechad, ref fechah, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num);
            }

            /// <summary>
            /// The argument list and its order match GPMRP_RECORRE_OF exactly. Only the target
            /// routine differs.
            /// </summary>
            public void GPMRP_RECORRE_PMP(string grupo, string empresa, string cadencia, string minart, string maxart, DateTime? fechad, DateTime? fechah, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num)
            {
                Dalrazo.Bd.Global.GPMRP_RECORRE_PMP(transaccion, grupo, empresa, cadencia, minart, maxart, fechad, fechah, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num);
            }

            /// <summary>
            /// This is the shortest member of the GPMRP_RECORRE family. It takes neither an article
            /// range nor a date range, only the grupo/empresa/cadencia keys and the shared trailing
            /// three.
            /// </summary>
            public void GPMRP_RECORRE_RESERVAS(string grupo, string empresa, string cadencia, string p_gaclatip_tmat, string p_gaart_cod_esp_char, decimal? p_gaart_cod_esp_char_num)
            {
                Dalrazo.Bd.Global.GPMRP_RECORRE_RESERVAS(transaccion, grupo, empresa, cadencia, p_gaclatip_tmat, p_gaart_cod_esp_char, p_gaart_cod_esp_char_num);

            }

            /// <summary>
            /// The routine is called for its side effects only and nothing comes back. Any failure
            /// reaches the caller as an exception from Dalrazo.Global, because this layer catches
            /// nothing.
            /// </summary>
            public void GPMRP_RESERVAS_PEDIDO_CALCULAR(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                Dalrazo.Bd.Global.GPMRP_RESERVAS_PEDIDO_CALCULAR(transaccion, p_empgrupo_cod, p_gaalmnom_cod);

            }

            /// <summary>
            /// After the group code, article range and warehouse code come two classification
            /// triples, each a type code followed by a des and a has bound. All of them are
            /// strings, so the triples must stay in this order to reach the routine correctly.
            /// </summary>
            public void GPMRP_STOCK_MIN_CALCULAR(string p_empgrupo_cod, string p_gaart_cod_des, string p_gaart_cod_has, string p_gaalmnom_cod, string p_gaclatip1_cod, string p_gaclasif1_cod_des, string p_gaclasif1_cod_has, string p_gaclatip2_cod, string p_gaclasif2_cod_des, string p_gaclasif2_cod_has)
            {
                Dalrazo.Bd.Global.GPMRP_STOCK_MIN_CALCULAR(transaccion, p_empgrupo_cod, p_gaart_cod_des, p_gaart_cod_has, p_gaalmnom_cod, p_gaclatip1_cod, p_gaclasif1_cod_des, p_gaclasif1_cod_has, p_gaclatip2_cod, p_gaclasif2_cod_des, p_gaclasif2_cod_has);

            }

            /// <summary>
            /// This method returns the routine's string as given, so the caller decides how to
            /// treat a null. It and GPOFCLASI_GACLASIF take the same leading four keys (group,
            /// company, order type, order number).
            /// </summary>
            public string GPOFCLASI_GAARTCLASI(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, string p_gaclatip_cod)
            {
                string _res_GPOFCLASI_GAARTCLASI = Dalrazo.Bd.Global.GPOFCLASI_GAARTCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_gaclatip_cod);

                // The result is returned without inspection or conversion. This same
                // store-then-return pattern is used in every non-void method below.
                return _res_GPOFCLASI_GAARTCLASI;
            }

            /// <summary>
            /// The key order matches GPOFCLASI_GAARTCLASI, but there is no article code. The type
            /// code therefore comes fifth here and sixth there, and passing arguments positionally
            /// across the two would misplace it.
            /// </summary>
            public string GPOFCLASI_GACLASIF(string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, string v_gaclatip_cod)
            {
                string _res_GPOFCLASI_GACLASIF = Dalrazo.Bd.Global.GPOFCLASI_GACLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gaclatip_cod);

                return _res_GPOFCLASI_GACLASIF;
            }

            /// <summary>
            /// The string result is handed back untouched. Any status or message it carries has to
            /// be interpreted by the caller, because nothing here checks it.
            /// </summary>
            public string GPOFCLASI_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor)
            {
                string _res_GPOFCLASI_INSERTAR = Dalrazo.Bd.Global.GPOFCLASI_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor);

                return _res_GPOFCLASI_INSERTAR;
            }

            /// <summary>
            /// The first eight parameters match GPOFCLASI_INSERTAR in name, type and order. This
            /// one adds three trailing strings, so code switching between insert and modify only
            /// needs to supply those extra values.
            /// </summary>
            public string GPOFCLASI_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaclatip_cod, string p_gaclatip_opc, string p_gaclasif_cod, string p_valor, string p_actualizar_sn, string p_tratar_ambos_nulos_sn, string p_opcion)
            {
                string _res_GPOFCLASI_MODIFICAR = Dalrazo.Bd.Global.GPOFCLASI_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaclatip_cod, p_gaclatip_opc, p_gaclasif_cod, p_valor, p_actualizar_sn, p_tratar_ambos_nulos_sn, p_opcion);

                return _res_GPOFCLASI_MODIFICAR;
            }

            /// <summary>
            /// The result is decimal? while order numbers elsewhere are int?, so feeding it into
            /// GPOF_INSERTAR's p_n_orden needs an explicit cast. (int?)12m gives 12, (int?)12.7m
            /// truncates to 12, null stays null, and a value beyond the int range throws
            /// OverflowException.
            /// </summary>
            public decimal? GPOF_DAME_N_ORDEN_LIBRE(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden_desde)
            {
                decimal? _res_GPOF_DAME_N_ORDEN_LIBRE = Dalrazo.Bd.Global.GPOF_DAME_N_ORDEN_LIBRE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden_desde);

                return _res_GPOF_DAME_N_ORDEN_LIBRE;
            }

            /// <summary>
            /// p_fecha is forwarded as a nullable DateTime exactly as received. No default date is
            /// filled in at this layer when it is null.
            /// </summary>
            public string GPOFEST_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, DateTime? p_fecha, string p_tip_vcap, string p_ggestado_cod, string p_obser, string p_proceso)
            {
                string _res_GPOFEST_INSERTAR = Dalrazo.Bd.Global.GPOFEST_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_fecha, p_tip_vcap, p_ggestado_cod, p_obser, p_proceso);

                return _res_GPOFEST_INSERTAR;
            }

            /// <summary>
            /// The order number here is decimal?, and int? converts to decimal? implicitly, so an
            /// int? order number can be passed directly. After the article come four triples of
            /// type, des bound and has bound, all strings and strictly positional.
            /// </summary>
            public decimal? GPOF_GAART_EN_GACLATIP(string grupo, string empresa, string tipof, decimal? norden, string art, string clatip1, string clasifd1, string clasifh1, string clatip2, string clasifd2, string clasifh2, string clatip3, string clasifd3, string clasifh3, string clatip4, string clasifd4, string clasifh4)
            {
                decimal? _res_GPOF_GAART_EN_GACLATIP = Dalrazo.Bd.Global.GPOF_GAART_EN_GACLATIP(transaccion, grupo, empresa, tipof, norden, art, clatip1, clasifd1, clasifh1, clatip2, clasifd2, clasifh2, clatip3, clasifd3, clasifh3, clatip4, clasifd4, clasifh4);

                return _res_GPOF_GAART_EN_GACLATIP;
            }

            /// <summary>
            /// This signature matches GPOF_GACLASIF_ARTCLASI parameter for parameter. The two
            /// differ only in which routine receives the call.
            /// </summary>
            public string GPOF_GACLASIF(string v_empgrupo_cod, string v_emp_cod, string v_gpoftip_cod, int? v_n_orden, string v_gaart_cod, DateTime? v_fecha, string v_gaclatip_cod)
            {
                string _res_GPOF_GACLASIF = Dalrazo.Bd.Global.GPOF_GACLASIF(transaccion, v_empgrupo_cod, v_emp_cod, v_gpoftip_cod, v_n_orden, v_gaart_cod, v_fecha, v_gaclatip_cod);

                return _res_GPOF_GACLASIF;
            }

            /// <summary>
            /// The article code and date sit between the order keys and the classification type,
            /// and are forwarded in that position.
            /// </summary>
            public string GPOF_GACLASIF_ARTCLASI(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_gaart_cod, DateTime? p_fecha, string p_gaclatip_cod)
            {
                string _res_GPOF_GACLASIF_ARTCLASI = Dalrazo.Bd.Global.GPOF_GACLASIF_ARTCLASI(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_fecha, p_gaclatip_cod);

                return _res_GPOF_GACLASIF_ARTCLASI;
            }

            /// <summary>
            /// The keys here are order-line keys (tip_vc, order type, order number, line number)
            /// rather than the production-order keys used by its GPOF neighbours.
            /// </summary>
            public string GPOF_GGESTADO_ENT(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, string v_ggpedtip_cod, int? v_n_pedido, int? v_n_lin)
            {
                string _res_GPOF_GGESTADO_ENT = Dalrazo.Bd.Global.GPOF_GGESTADO_ENT(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggpedtip_cod, v_n_pedido, v_n_lin);

                return _res_GPOF_GGESTADO_ENT;
            }

            /// <summary>
            /// This method returns nothing. A caller that needs what it computed has to read it
            /// back through another call on the same context.
            /// </summary>
            public void GPOF_GPFASES_CALCULAR(string grupo, string empresa, string tipo_orden, int? num_orden, int? p_ruta)
            {
                Dalrazo.Bd.Global.GPOF_GPFASES_CALCULAR(transaccion, grupo, empresa, tipo_orden, num_orden, p_ruta);

            }

            /// <summary>
            /// The signature is the same as GPOF_GPFASES_CALCULAR plus a trailing p_opcion. Unlike
            /// most p_opcion parameters in this class, this one is int?, not string.
            /// </summary>
            public void GPOF_GPMATOFPRE_CALCULAR(string grupo, string empresa, string tipo_orden, int? num_orden, int? p_ruta, int? p_opcion)
            {
                Dalrazo.Bd.Global.GPOF_GPMATOFPRE_CALCULAR(transaccion, grupo, empresa, tipo_orden, num_orden, p_ruta, p_opcion);

            }

            /// <summary>
            /// p_n_lin is a string here, while line numbers in the other signatures are int?. A
            /// numeric line must be converted to text by the caller before this call.
            /// </summary>
            public string GPOF_GPOFCIER_CREAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, DateTime? p_fecha_cierre, string p_gaart_cod, string p_gaalmnom_cod, decimal? p_c_fabrok1, decimal? p_c_fabrok2, decimal? p_c_fabrnok1, decimal? p_c_fabrnok2, string p_gaart_cod_2cal, string p_gaalmnom_cod_2cal, decimal? p_c_fabr2cal1, decimal? p_c_fabr2cal2, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, int? p_gpofciedes_n_sec, string p_final_sn, string p_opcion, string p_proceso, string p_mensaje, decimal? p_precio)
            {
                string _res_GPOF_GPOFCIER_CREAR = Dalrazo.Bd.Global.GPOF_GPOFCIER_CREAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_fecha_cierre, p_gaart_cod, p_gaalmnom_cod, p_c_fabrok1, p_c_fabrok2, p_c_fabrnok1, p_c_fabrnok2, p_gaart_cod_2cal, p_gaalmnom_cod_2cal, p_c_fabr2cal1, p_c_fabr2cal2, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gpofciedes_n_sec, p_final_sn, p_opcion, p_proceso, p_mensaje, p_precio);

                return _res_GPOF_GPOFCIER_CREAR;
            }

            /// <summary>
            /// p_c_gto, p_pr_gto and p_i_gto are adjacent decimal? values, as are p_pr_vta and
            /// p_p_dto. A transposition among them would compile and go unnoticed at this layer.
            /// </summary>
            public string GPOFGTOS_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, DateTime? p_fecha, int? p_n_sec, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_gaart_cod, string p_gpsecc_cod, decimal? p_c_gto, decimal? p_pr_gto, decimal? p_i_gto, string p_obser, string p_hist_sn, string p_usrnom_val, string p_cfatocab_cfejerc, string p_cfatocab_cfatodiari, int? p_cfatocab_refer, decimal? p_pr_vta, decimal? p_p_dto, string p_opcion, string p_proceso)
            {
                string _res_GPOFGTOS_INSERTAR = Dalrazo.Bd.Global.GPOFGTOS_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_fecha, p_n_sec, p_gpoftip_cod, p_n_orden, p_n_fase, p_gaart_cod, p_gpsecc_cod, p_c_gto, p_pr_gto, p_i_gto, p_obser, p_hist_sn, p_usrnom_val, p_cfatocab_cfejerc, p_cfatocab_cfatodiari, p_cfatocab_refer, p_pr_vta, p_p_dto, p_opcion, p_proceso);

                return _res_GPOFGTOS_INSERTAR;
            }

            /// <summary>
            /// The two *_calcular_sn flags and p_ruta are passed through uninterpreted. Whatever
            /// the routine does with them happens inside the same transaction as the insert itself.
            /// </summary>
            public string GPOF_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_hist_sn, string p_descrip, decimal? p_c_afabric, DateTime? p_f_creacion, DateTime? p_f_lanzam, DateTime? p_f_prevcomi, DateTime? p_f_prevcier, DateTime? p_f_topemater, DateTime? p_f_topefin, decimal? p_c_fabric1, decimal? p_c_fabric2, string p_gaart_cod, string p_gaalmnom_cod, string p_empgrupo_opc, string p_emp_opc, string p_gpoper_cod, string p_gpof_gpoftip_cod, int? p_gpof_n_orden, string p_ggestado_tip_vcap, string p_ggestado_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, string p_lanzam_prior, string p_planif_sn, int? p_nivel, string p_tipo_planif, string p_ggestcampa_cod, string p_gpof_gpfases_calcular_sn, string p_gpof_gpmatofpre_calcular_sn, string p_opcion, string p_proceso, int? p_ruta)
            {
                string _res_GPOF_INSERTAR = Dalrazo.Bd.Global.GPOF_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_hist_sn, p_descrip, p_c_afabric, p_f_creacion, p_f_lanzam, p_f_prevcomi, p_f_prevcier, p_f_topemater, p_f_topefin, p_c_fabric1, p_c_fabric2, p_gaart_cod, p_gaalmnom_cod, p_empgrupo_opc, p_emp_opc, p_gpoper_cod, p_gpof_gpoftip_cod, p_gpof_n_orden, p_ggestado_tip_vcap, p_ggestado_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_lanzam_prior, p_planif_sn, p_nivel, p_tipo_planif, p_ggestcampa_cod, p_gpof_gpfases_calcular_sn, p_gpof_gpmatofpre_calcular_sn, p_opcion, p_proceso, p_ruta);

                return _res_GPOF_INSERTAR;
            }

            /// <summary>
            /// This method takes only the four production-order keys, the same set used by
            /// GPOFPEDL_C_PEDIDO_OBT and GPOF_T_PREVISTO, and returns nothing.
            /// </summary>
            public void GPOFOBS_OBLIG_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                Dalrazo.Bd.Global.GPOFOBS_OBLIG_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);

            }

            /// <summary>
            /// The decimal? result has the same type as GPOFPEDL_INSERTAR's p_c_pedido, so it can
            /// be passed there directly with no conversion.
            /// </summary>
            public decimal? GPOFPEDL_C_PEDIDO_OBT(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
            {
                decimal? _res_GPOFPEDL_C_PEDIDO_OBT = Dalrazo.Bd.Global.GPOFPEDL_C_PEDIDO_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);

                return _res_GPOFPEDL_C_PEDIDO_OBT;
            }

            /// <summary>
            /// Three sets of keys travel in one list: the owning production order, the order line
            /// (tip_vc, type, number, line) and a destination order and position. They are followed
            /// by a quantity, an article and an offer reference.
            /// </summary>
            public string GPOFPEDL_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_sec, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_gpoftip_des, int? p_n_orden_des, int? p_n_pos_des, decimal? p_c_pedido, string p_gaart_des, string p_ggofetip_cod, int? p_n_ofe)
            {
                string _res_GPOFPEDL_INSERTAR = Dalrazo.Bd.Global.GPOFPEDL_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_sec, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gpoftip_des, p_n_orden_des, p_n_pos_des, p_c_pedido, p_gaart_des, p_ggofetip_cod, p_n_ofe);

                return _res_GPOFPEDL_INSERTAR;
            }

            /// <summary>
            /// This uses the same four keys as GPOFOBS_OBLIG_INSERTAR under different parameter
            /// names. The decimal? result is returned as is, including null.
            /// </summary>
            public decimal? GPOF_T_PREVISTO(string p_grupo, string p_empresa, string p_tipo, int? p_orden)
            {
                decimal? _res_GPOF_T_PREVISTO = Dalrazo.Bd.Global.GPOF_T_PREVISTO(transaccion, p_grupo, p_empresa, p_tipo, p_orden);

                return _res_GPOF_T_PREVISTO;
            }

            /// <summary>
            /// orden is decimal? here, so an int? order number converts implicitly. The
            /// closing-date range and the abierta_cerrada string are forwarded in that order.
            /// </summary>
            public decimal? GPOF_VENTAS(string grupo, string empresa, string tipo_of, decimal? orden, DateTime? f_cier_des, DateTime? f_cier_has, string abierta_cerrada)
            {
                decimal? _res_GPOF_VENTAS = Dalrazo.Bd.Global.GPOF_VENTAS(transaccion, grupo, empresa, tipo_of, orden, f_cier_des, f_cier_has, abierta_cerrada);

                return _res_GPOF_VENTAS;
            }

            /// <summary>
            /// The date and p_opcion follow the classification type. Both are forwarded even when
            /// null.
            /// </summary>
            public string GPOPERCLAS_GACLASIF(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, string p_gaclatip_cod, DateTime? p_fecha, string p_opcion)
            {
                string _res_GPOPERCLAS_GACLASIF = Dalrazo.Bd.Global.GPOPERCLAS_GACLASIF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_gaclatip_cod, p_fecha, p_opcion);

                return _res_GPOPERCLAS_GACLASIF;
            }

            /// <summary>
            /// Five consecutive (type, condition) string pairs come before the date. Because all
            /// ten are strings, a missing or doubled argument would shift every later pair by one
            /// place without any compiler error.
            /// </summary>
            public string GPOPERCLAS_GACLASIF_FILTRAR(string p_empgrupo_cod, string p_emp_cod, string p_gpoper_cod, string p_gaclatip_cod_1, string p_gaclasif_condicion_1, string p_gaclatip_cod_2, string p_gaclasif_condicion_2, string p_gaclatip_cod_3, string p_gaclasif_condicion_3, string p_gaclatip_cod_4, string p_gaclasif_condicion_4, string p_gaclatip_cod_5, string p_gaclasif_condicion_5, DateTime? p_fecha)
            {
                string _res_GPOPERCLAS_GACLASIF_FILTRAR = Dalrazo.Bd.Global.GPOPERCLAS_GACLASIF_FILTRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoper_cod, p_gaclatip_cod_1, p_gaclasif_condicion_1, p_gaclatip_cod_2, p_gaclasif_condicion_2, p_gaclatip_cod_3, p_gaclasif_condicion_3, p_gaclatip_cod_4, p_gaclasif_condicion_4, p_gaclatip_cod_5, p_gaclasif_condicion_5, p_fecha);

                return _res_GPOPERCLAS_GACLASIF_FILTRAR;
            }

            /// <summary>
            /// This signature matches GGOFELIN_GGCLASIF except for the name of the last parameter.
            /// Choosing between the two methods is what decides which routine runs.
            /// </summary>
            public string GGOFELIN_GACLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_gaclatip)
            {
                string _res_GGOFELIN_GACLASIF = Dalrazo.Bd.Global.GGOFELIN_GACLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_gaclatip);

                return _res_GGOFELIN_GACLASIF;
            }

            /// <summary>
            /// The offer-line keys, date, article and numeric p_clipr are forwarded in the same
            /// positions as in GGOFELIN_GACLASIF.
            /// </summary>
            public string GGOFELIN_GGCLASIF(string p_grupo, string p_empresa, string p_tip_vc, string p_ggofetip, int? p_n_ofe, int? p_n_lin, DateTime? p_fecha, string p_gaart, int? p_clipr, string p_ggclatip)
            {
                string _res_GGOFELIN_GGCLASIF = Dalrazo.Bd.Global.GGOFELIN_GGCLASIF(transaccion, p_grupo, p_empresa, p_tip_vc, p_ggofetip, p_n_ofe, p_n_lin, p_fecha, p_gaart, p_clipr, p_ggclatip);

                return _res_GGOFELIN_GGCLASIF;
            }

            /// <summary>
            /// This method takes a single decimal? p_lista and differs by one letter from
            /// GGOFELIN_INSERTAR, which takes the full line fields. The two are separate routines,
            /// so a near-miss in the name calls a different one.
            /// </summary>
            public string GGOFELIN_INSERTA(decimal? p_lista)
            {
                string _res_GGOFELIN_INSERTA = Dalrazo.Bd.Global.GGOFELIN_INSERTA(transaccion, p_lista);

                return _res_GGOFELIN_INSERTA;
            }

            /// <summary>
            /// The trailing *_sn strings and p_auditar_sn are positional flags of identical type.
            /// Their order must match the routine's, because the compiler cannot tell them apart.
            /// </summary>
            public string GGOFELIN_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_descrip, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_pr_precio, decimal? p_i_netoext, decimal? p_i_netoemp, decimal? p_i_brutoemp, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_hist_sn, int? p_item, DateTime? p_f_entrprev, string p_ggplazotip_cod, int? p_ggofecapit_orden, string p_cfcta_cod, string p_gaalmnom_cod, string p_gaart_cod, decimal? p_pr_base, string p_impr_sn, decimal? p_i_comi, decimal? p_c_serv1, decimal? p_c_serv2, decimal? p_c_unipr, string p_gaunitip_uni1, string p_gaunitip_uni2, string p_gaunitip_exped, string p_gaunitip_presen, string p_gaunitip_pr, string p_obser, string p_ggofetip_cod_ori, int? p_n_ofe_ori, int? p_n_lin_ori, int? p_n_lin_dto, string p_ggdtotip_cod, string p_cfivatip_cod, int? p_ggofecab_ggclipr_cod, string p_ggofecab_rsocial_cod, string p_ggestcampa_cod, string p_gaart_insertar_sn, string p_gaalm_insertar_sn, string p_ggofecab_insertar_sn, string p_ggofelin_dtos_calc_sn, string p_ggofecab_tot_calc_sn, string p_auditar_sn, string p_opcion)
            {
                string _res_GGOFELIN_INSERTAR = Dalrazo.Bd.Global.GGOFELIN_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_descrip, p_c_uni1, p_c_uni2, p_pr_precio, p_i_netoext, p_i_netoemp, p_i_brutoemp, p_i_costmedio, p_i_cosmedio_fijo_sn, p_hist_sn, p_item, p_f_entrprev, p_ggplazotip_cod, p_ggofecapit_orden, p_cfcta_cod, p_gaalmnom_cod, p_gaart_cod, p_pr_base, p_impr_sn, p_i_comi, p_c_serv1, p_c_serv2, p_c_unipr, p_gaunitip_uni1, p_gaunitip_uni2, p_gaunitip_exped, p_gaunitip_presen, p_gaunitip_pr, p_obser, p_ggofetip_cod_ori, p_n_ofe_ori, p_n_lin_ori, p_n_lin_dto, p_ggdtotip_cod, p_cfivatip_cod, p_ggofecab_ggclipr_cod, p_ggofecab_rsocial_cod, p_ggestcampa_cod, p_gaart_insertar_sn, p_gaalm_insertar_sn, p_ggofecab_insertar_sn, p_ggofelin_dtos_calc_sn, p_ggofecab_tot_calc_sn, p_auditar_sn, p_opcion);

                return _res_GGOFELIN_INSERTAR;
            }

            /// <summary>
            /// Like GGOFELIN_INSERTA, this takes only p_lista. It is a different routine from
            /// GGOFELIN_MODIFICAR, whose name differs by one letter.
            /// </summary>
            public string GGOFELIN_MODIFICA(decimal? p_lista)
            {
                string _res_GGOFELIN_MODIFICA = Dalrazo.Bd.Global.GGOFELIN_MODIFICA(transaccion, p_lista);

                return _res_GGOFELIN_MODIFICA;
            }

            /// <summary>
            /// Most values are followed by a string named with _mod, forming value/_mod pairs. One
            /// exception is p_i_cosmedio_fijo_sn, which sits between p_i_costmedio and
            /// p_i_costmedio_mod. Pairs such as p_gaunitip_pr and p_gaunitip_pr_mod are both
            /// strings, so swapping the two still compiles.
            /// </summary>
            public string GGOFELIN_MODIFICAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, decimal? p_c_uni1, string p_c_uni1_mod, decimal? p_c_uni2, string p_c_uni2_mod, decimal? p_c_unipr, string p_c_unipr_mod, decimal? p_pr_precio, string p_pr_precio_mod, string p_gaunitip_pr, string p_gaunitip_pr_mod, decimal? p_pr_base, string p_pr_base_mod, decimal? p_c_serv1, string p_c_serv1_mod, string p_hist_sn, string p_hist_sn_mod, string p_obser, string p_obser_mod, decimal? p_i_costmedio, string p_i_cosmedio_fijo_sn, string p_i_costmedio_mod, int? p_n_lin_dto, string p_ggdtotip_cod, string p_ggdtotip_cod_mod, string p_cfivatip_cod, string p_cfivatip_cod_mod, string p_ggofelin_dtos_calc_sn, string p_ggofecab_tot_calc_sn, string p_calcular_comisiones_tldn, string p_auditar_sn, string p_opcion)
            {
                // Every pair and flag reaches the routine in declaration order. Keeping the two
                // signatures aligned is the only thing that makes each _mod value meet its
                // partner.
                string _res_GGOFELIN_MODIFICAR = Dalrazo.Bd.Global.GGOFELIN_MODIFICAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_c_uni1, p_c_uni1_mod, p_c_uni2, p_c_uni2_mod, p_c_unipr, p_c_unipr_mod, p_pr_precio, p_pr_precio_mod, p_gaunitip_pr, p_gaunitip_pr_mod, p_pr_base, p_pr_base_mod, p_c_serv1, p_c_serv1_mod, p_hist_sn, p_hist_sn_mod, p_obser, p_obser_mod, p_i_costmedio, p_i_cosmedio_fijo_sn, p_i_costmedio_mod, p_n_lin_dto, p_ggdtotip_cod, p_ggdtotip_cod_mod, p_cfivatip_cod, p_cfivatip_cod_mod, p_ggofelin_dtos_calc_sn, p_ggofecab_tot_calc_sn, p_calcular_comisiones_tldn, p_auditar_sn, p_opcion);

                return _res_GGOFELIN_MODIFICAR;
            }
        }
    }
}
