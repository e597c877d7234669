/*
 * Gives the ContextoDb context access to a set of database routines through the nested IGlobal
 * implementation. Every method here takes its arguments and passes them unchanged, in the same
 * order, to the same-named static method of Dalrazo.Bd.Global, putting this.transaccion in front
 * as the first argument. It then hands back whatever that call returns, or nothing for the void
 * methods. No method checks, converts or defaults its inputs, and none has a try/catch, so nulls
 * reach the callee as given and any exception from the callee reaches the caller. Because all
 * methods use the same this.transaccion, calls made through one instance run against that one
 * value, in the order the caller makes them.
 */
using System;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class GlobalImpl : IGlobal
        {
            /// <summary>
            /// Returns the String result for one p_rsocial_cod, p_tip_vc and p_ggclatip_cod
            /// combination at p_fecha. A null p_fecha is passed on as null, so whatever the callee
            /// does with a missing date also applies here.
            /// </summary>
            public String RSOCLASI_GGCLASIF(String p_rsocial_cod, String p_tip_vc, String p_ggclatip_cod, DateTime? p_fecha)
            {
                // retorno is returned without inspection, so a null String from the callee reaches
                // the caller unchanged.
                var retorno = Dalrazo.Bd.Global.RSOCLASI_GGCLASIF(this.transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod, p_fecha);
                return retorno;
            }

            /// <summary>
            /// Takes five pairs of p_ggclatip_cod_N and p_ggclasif_condicion_N plus a date. The
            /// pairs are forwarded by position from 1 to 5, and all ten are Strings, so swapping
            /// two arguments at the call site changes which code goes with which condition and
            /// still compiles.
            /// </summary>
            public String RSOCLASI_GGCLASIF_FILTRAR(String p_rsocial_cod, String p_tip_vc, String p_ggclatip_cod_1, String p_ggclasif_condicion_1, String p_ggclatip_cod_2, String p_ggclasif_condicion_2, String p_ggclatip_cod_3, String p_ggclasif_condicion_3, String p_ggclatip_cod_4, String p_ggclasif_condicion_4, String p_ggclatip_cod_5, String p_ggclasif_condicion_5, DateTime? p_fecha)
            {
                var retorno = Dalrazo.Bd.Global.RSOCLASI_GGCLASIF_FILTRAR(this.transaccion, p_rsocial_cod, p_tip_vc, p_ggclatip_cod_1, p_ggclasif_condicion_1, p_ggclatip_cod_2, p_ggclasif_condicion_2, p_ggclatip_cod_3, p_ggclasif_condicion_3, p_ggclatip_cod_4, p_ggclasif_condicion_4, p_ggclatip_cod_5, p_ggclasif_condicion_5, p_fecha);
                return retorno;
            }

            /// <summary>
            /// Passes v_codigo through with no length or character checks and returns the callee's
            /// String as is.
            /// </summary>
            public String RUB_BARCODE128(String v_codigo)
            {
                var retorno = Dalrazo.Bd.Global.RUB_BARCODE128(this.transaccion, v_codigo);
                return retorno;
            }

            /// <summary>
            /// Takes the same two key parameters, in the same order, as RUB_GUARDA_CONSTANTE
            /// further down, which adds p_valor at the end. Both go through this.transaccion.
            /// </summary>
            public String RUB_DAME_CONSTANTE(String p_empgrupo_cod, String p_gaart_cod)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_CONSTANTE(this.transaccion, p_empgrupo_cod, p_gaart_cod);
                return retorno;
            }

            /// <summary>
            /// The result is typed Object, so callers must cast it themselves. This wrapper does no
            /// conversion, so a wrong cast fails at the caller, not here.
            /// </summary>
            public Object RUB_DAME_DETALLE_ALMACENES(String p_empgrupo_cod, String p_gaart_cod, DateTime? p_fecha)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_DETALLE_ALMACENES(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
                return retorno;
            }

            /// <summary>
            /// Also returns a bare Object. Both bounds are nullable and are forwarded as they are,
            /// with no check that p_desde_fecha comes before p_hasta_fecha.
            /// </summary>
            public Object RUB_DAME_FESTIVOS(DateTime? p_desde_fecha, DateTime? p_hasta_fecha)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_FESTIVOS(this.transaccion, p_desde_fecha, p_hasta_fecha);
                return retorno;
            }

            /// <summary>
            /// Picks out one order line by group, company, p_tip_vc, order type, order number and
            /// line number, plus an article code. The result is a nullable Decimal, so callers must
            /// handle null rather than assume zero.
            /// </summary>
            public Decimal? RUB_DAME_GPMATOFPRE_CANT(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, String p_gaart_cod)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_GPMATOFPRE_CANT(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_gaart_cod);
                return retorno;
            }

            /// <summary>
            /// Takes the same six filters as RUB_DAME_PJ_PIEZAS_RECUPERAR, in the same order, but
            /// returns a String where that method returns Decimal?. The date range is not checked
            /// for order.
            /// </summary>
            public String RUB_DAME_PJ_PIEZAS_CHATARRA(String p_empgrupo_cod, String p_emp_cod, String p_gpsecc_cod, String p_gpmaqgrupo_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_PJ_PIEZAS_CHATARRA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);
                return retorno;
            }

            /// <summary>
            /// Shares its whole parameter list with RUB_DAME_PJ_PIEZAS_CHATARRA and differs only in
            /// return type, so replacing one call with the other also means changing the type of
            /// the receiving variable.
            /// </summary>
            public Decimal? RUB_DAME_PJ_PIEZAS_RECUPERAR(String p_empgrupo_cod, String p_emp_cod, String p_gpsecc_cod, String p_gpmaqgrupo_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_PJ_PIEZAS_RECUPERAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_fecha_desde, p_fecha_hasta);
                return retorno;
            }

            /// <summary>
            /// Takes one warehouse code p_gaalmnom_cod, one article and p_fecha, and returns the
            /// Decimal? result as is, null included.
            /// </summary>
            public Decimal? RUB_DAME_STOCK_A_FECHA(String p_empgrupo_cod, String p_gaalmnom_cod, String p_gaart_cod, DateTime? p_fecha)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DAME_STOCK_A_FECHA(this.transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_fecha);
                return retorno;
            }

            /// <summary>
            /// p_n_lin is a String here while p_n_alb is Int32?, so the line value must be supplied
            /// as text. p_enviada comes first, ahead of the key fields, matching the callee's
            /// order.
            /// </summary>
            public Decimal? RUB_DATO_CANTIDAD(Decimal? p_enviada, String p_grupo, String p_emp, String p_tip_vc, String p_ggalbtip, Int32? p_n_alb, String p_n_lin)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DATO_CANTIDAD(this.transaccion, p_enviada, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb, p_n_lin);
                return retorno;
            }

            /// <summary>
            /// Keyed by grupo, empresa, tipof and norden, exactly like RUB_DIS_DAME_COSTO_OPER. The
            /// two differ only in which callee they reach.
            /// </summary>
            public Decimal? RUB_DIS_DAME_COSTO_MAQ(String grupo, String empresa, String tipof, Int32? norden)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DIS_DAME_COSTO_MAQ(this.transaccion, grupo, empresa, tipof, norden);
                return retorno;
            }

            /// <summary>
            /// Takes the same four keys as RUB_DIS_DAME_COSTO_MAQ, so a caller who wants both
            /// results makes two separate calls on the same transaction.
            /// </summary>
            public Decimal? RUB_DIS_DAME_COSTO_OPER(String grupo, String empresa, String tipof, Int32? norden)
            {
                var retorno = Dalrazo.Bd.Global.RUB_DIS_DAME_COSTO_OPER(this.transaccion, grupo, empresa, tipof, norden);
                return retorno;
            }

            /// <summary>
            /// p_f_desde and p_desde are both nullable and are forwarded without defaults. The
            /// Decimal? result comes back untouched.
            /// </summary>
            public Decimal? RUB_GAART_GGCLIPR_MAX_OBT(String p_empgrupo_cod, String p_tip_vc, String p_gaart_cod, DateTime? p_f_desde, Decimal? p_desde)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GAART_GGCLIPR_MAX_OBT(this.transaccion, p_empgrupo_cod, p_tip_vc, p_gaart_cod, p_f_desde, p_desde);
                return retorno;
            }

            /// <summary>
            /// Returns a String from the insert call. RUB_GGPEDCLASI_INSERTAR and
            /// RUB_GGPEDLCLA_INSERTAR need an Int32? p_n_pedido from the caller, and nothing in
            /// this class extracts one from this String.
            /// </summary>
            public String RUB_GGPEDCAB_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_ggclipr_cod)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod);
                return retorno;
            }

            /// <summary>
            /// Takes order keys, both a ggclatip and a gaclatip code, and p_valor. It differs from
            /// RUB_GGPEDLCLA_INSERTAR only in having no p_n_lin.
            /// </summary>
            public String RUB_GGPEDCLASI_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggclatip_cod, String p_gaclatip_cod, String p_valor)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }

            /// <summary>
            /// Same layout as RUB_GGPEDCLASI_INSERTAR, with p_n_lin inserted between p_n_pedido and
            /// p_ggclatip_cod.
            /// </summary>
            public String RUB_GGPEDLCLA_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, String p_ggclatip_cod, String p_gaclatip_cod, String p_valor)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDLCLA_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }

            /// <summary>
            /// Takes order, line, load date, and delivery-note type, number and date.
            /// RUB_GGPEDLIN_CONFIRMAR_SFF has exactly the same signature, so the method name the
            /// caller chooses is the only thing that selects between them.
            /// </summary>
            public String RUB_GGPEDLIN_CONFIRMAR(String p_empgrupo_cod, String p_emp_cod, Int32? p_n_orden, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, DateTime? p_f_carga, String p_ggalbtip_cod, Int32? p_n_albaran, DateTime? p_f_albaran)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDLIN_CONFIRMAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_n_orden, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                return retorno;
            }

            /// <summary>
            /// Mirrors RUB_GGPEDLIN_CONFIRMAR, with identical parameters and a String return. Both
            /// forward p_n_orden in third place, before p_tip_vc.
            /// </summary>
            public String RUB_GGPEDLIN_CONFIRMAR_SFF(String p_empgrupo_cod, String p_emp_cod, Int32? p_n_orden, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, DateTime? p_f_carga, String p_ggalbtip_cod, Int32? p_n_albaran, DateTime? p_f_albaran)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDLIN_CONFIRMAR_SFF(this.transaccion, p_empgrupo_cod, p_emp_cod, p_n_orden, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_f_carga, p_ggalbtip_cod, p_n_albaran, p_f_albaran);
                return retorno;
            }

            /// <summary>
            /// p_ggpedlin_dtos_calc_sn and p_ggpedcab_tot_calc_sn are String flags passed through
            /// as given. Nothing is defaulted here, so a null flag reaches the callee as null.
            /// </summary>
            public String RUB_GGPEDLIN_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_gaart_cod, String p_descrip, String p_gaalmnom_cod, Decimal? p_c_uni1, String p_gaunitip_uni1, String p_ggpedlin_dtos_calc_sn, String p_ggpedcab_tot_calc_sn)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_gaunitip_uni1, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn);
                return retorno;
            }

            /// <summary>
            /// Returns nothing, so a caller learns of a failure only through an exception, which
            /// propagates because there is no catch here.
            /// </summary>
            public void RUB_GPOPER_CAMBIO_CODIGO(Decimal? p_id_lisparam)
            {
                Dalrazo.Bd.Global.RUB_GPOPER_CAMBIO_CODIGO(this.transaccion, p_id_lisparam);
            }

            /// <summary>
            /// Like RUB_DATO_CANTIDAD, it takes the line as a String p_n_lin and the delivery-note
            /// number as Int32?. It returns the callee's String unchanged.
            /// </summary>
            public String RUB_GRUPO_LINEA(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, String p_n_lin)
            {
                var retorno = Dalrazo.Bd.Global.RUB_GRUPO_LINEA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
                return retorno;
            }

            /// <summary>
            /// Takes the same two keys as RUB_DAME_CONSTANTE first and p_valor last. Being void, it
            /// confirms nothing back to the caller.
            /// </summary>
            public void RUB_GUARDA_CONSTANTE(String p_empgrupo_cod, String p_gaart_cod, String p_valor)
            {
                Dalrazo.Bd.Global.RUB_GUARDA_CONSTANTE(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_valor);
            }

            /// <summary>
            /// Void call keyed by p_grupo, p_empresa, p_tipof and p_orden. Whatever it does runs on
            /// the same this.transaccion as every other method here.
            /// </summary>
            public void SAR_DESCOMPONER_GPOF(String p_grupo, String p_empresa, String p_tipof, Int32? p_orden)
            {
                Dalrazo.Bd.Global.SAR_DESCOMPONER_GPOF(this.transaccion, p_grupo, p_empresa, p_tipof, p_orden);
            }

            /// <summary>
            /// Takes the same four keys as SAR_DESCOMPONER_GPOF plus p_c_afabric, a nullable
            /// Decimal forwarded without range checks, so zero, negative or null amounts reach the
            /// callee as given.
            /// </summary>
            public void SAR_DESCOMPONER_GPOFPEDL(String p_grupo, String p_empresa, String p_tipof, Int32? p_orden, Decimal? p_c_afabric)
            {
                Dalrazo.Bd.Global.SAR_DESCOMPONER_GPOFPEDL(this.transaccion, p_grupo, p_empresa, p_tipof, p_orden, p_c_afabric);
            }

            /// <summary>
            /// One of only two methods here that return DateTime?, the other being
            /// OBI_DAME_PERIODOS. A null result is handed back, so callers must check HasValue
            /// before using it.
            /// </summary>
            public DateTime? SEDN_FECHA_PEDIDO(String p_grupo, String p_emp, String p_tip_vc, String p_ggalbtip, Int32? p_n_alb)
            {
                var retorno = Dalrazo.Bd.Global.SEDN_FECHA_PEDIDO(this.transaccion, p_grupo, p_emp, p_tip_vc, p_ggalbtip, p_n_alb);
                return retorno;
            }

            /// <summary>
            /// Unlike OIPL_GGALBCAB_INSERTAR, it takes no p_n_albaran or p_ggestado_cod, so a
            /// caller cannot choose the delivery-note number through this method.
            /// </summary>
            public String SEDN_GGALBCAB_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_ggclipr_cod, DateTime? p_f_albaran, String p_su_ref_alb)
            {
                var retorno = Dalrazo.Bd.Global.SEDN_GGALBCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, p_f_albaran, p_su_ref_alb);
                return retorno;
            }

            /// <summary>
            /// Forwards remitente, destinatario, servidor, referente and cuerpo as plain Strings
            /// with no format checks. MENSAMAIL_RGD takes the same five and adds fichero.
            /// </summary>
            public void MENSAMAIL(String remitente, String destinatario, String servidor, String referente, String cuerpo)
            {
                Dalrazo.Bd.Global.MENSAMAIL(this.transaccion, remitente, destinatario, servidor, referente, cuerpo);
            }

            /// <summary>
            /// Takes the same five leading arguments as MENSAMAIL, in the same order, with fichero
            /// added at the end.
            /// </summary>
            public void MENSAMAIL_RGD(String remitente, String destinatario, String servidor, String referente, String cuerpo, String fichero)
            {
                Dalrazo.Bd.Global.MENSAMAIL_RGD(this.transaccion, remitente, destinatario, servidor, referente, cuerpo, fichero);
            }

            /// <summary>
            /// Another code-to-String call, like RUB_BARCODE128 and NAVAP_BARCODE128XXL. Each one
            /// reaches its own callee, so they are not interchangeable through this class.
            /// </summary>
            public String MET_BARCODE128_XL(String p_codigo)
            {
                var retorno = Dalrazo.Bd.Global.MET_BARCODE128_XL(this.transaccion, p_codigo);
                return retorno;
            }

            /// <summary>
            /// One String in, one String out, passed straight through.
            /// </summary>
            public String MET_DAME_AGRUP(String p_codigo)
            {
                var retorno = Dalrazo.Bd.Global.MET_DAME_AGRUP(this.transaccion, p_codigo);
                return retorno;
            }

            /// <summary>
            /// Takes both an order (type and number) and a delivery note (type and number) in one
            /// call, with the line given as a String p_n_lin.
            /// </summary>
            public String MLE_CLASIF_MANDRILES(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggalbtip_cod, Int32? p_n_albaran, String p_n_lin)
            {
                var retorno = Dalrazo.Bd.Global.MLE_CLASIF_MANDRILES(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_lin);
                return retorno;
            }

            /// <summary>
            /// p_c_uni1, p_c_uni2, p_c_serv1 and p_c_serv2 are four consecutive nullable Decimals,
            /// so their order at the call site is the only thing that keeps them apart. A swap
            /// compiles and is passed on unnoticed.
            /// </summary>
            public Decimal? MLE_DAME_CANTIDAD_PENDIENTE(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, String p_hist_sn, Decimal? p_c_uni1, Decimal? p_c_uni2, Decimal? p_c_serv1, Decimal? p_c_serv2, String p_gaart_cod, String p_gaalmnom_cod)
            {
                var retorno = Dalrazo.Bd.Global.MLE_DAME_CANTIDAD_PENDIENTE(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_hist_sn, p_c_uni1, p_c_uni2, p_c_serv1, p_c_serv2, p_gaart_cod, p_gaalmnom_cod);
                return retorno;
            }

            /// <summary>
            /// Takes delivery-note keys plus p_ggclipr_cod as Int32?. The String result is returned
            /// untouched.
            /// </summary>
            public String MLE_INFO_PALES(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, Int32? p_ggclipr_cod)
            {
                var retorno = Dalrazo.Bd.Global.MLE_INFO_PALES(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod);
                return retorno;
            }

            /// <summary>
            /// Forwards ten arguments by position. p_f_ped sits between p_n_pedido and p_n_lin, and
            /// p_c_uni1 comes last, after the article code.
            /// </summary>
            public String MLE_PALES_ETIQUETA(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, DateTime? p_f_ped, Int32? p_n_lin, Int32? p_ggclipr_cod, String p_gaart_cod, Decimal? p_c_uni1)
            {
                var retorno = Dalrazo.Bd.Global.MLE_PALES_ETIQUETA(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_n_lin, p_ggclipr_cod, p_gaart_cod, p_c_uni1);
                return retorno;
            }

            /// <summary>
            /// Two Strings, group then article, forwarded in that order.
            /// </summary>
            public String MLS_GAART_GACODBAR(String p_grupo, String p_art)
            {
                var retorno = Dalrazo.Bd.Global.MLS_GAART_GACODBAR(this.transaccion, p_grupo, p_art);
                return retorno;
            }

            /// <summary>
            /// Keyed by the order fields plus p_gaart_cod, p_gaart_comp and p_n_posic. Returns a
            /// Decimal? that may be null.
            /// </summary>
            public Decimal? MOR_GAESTRU_C_UNI1(String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod, Int32? p_n_orden, String p_gaart_cod, String p_gaart_comp, Int32? p_n_posic)
            {
                var retorno = Dalrazo.Bd.Global.MOR_GAESTRU_C_UNI1(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_gaart_comp, p_n_posic);
                return retorno;
            }

            /// <summary>
            /// p_costo_of and p_act_precio_sn are ref parameters, so the caller's own variables go
            /// to the callee by reference and may hold new values after the call returns. As C#
            /// requires for ref, both must be definitely assigned before the call.
            /// </summary>
            public void MOR_RECALCULO_COSTES(String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod, Int32? p_n_orden, String p_gaart_padre, ref Decimal? p_costo_of, ref String p_act_precio_sn)
            {
                Dalrazo.Bd.Global.MOR_RECALCULO_COSTES(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_gaart_padre, ref p_costo_of, ref p_act_precio_sn);
            }

            /// <summary>
            /// One String in, one String out, forwarded to its own callee.
            /// </summary>
            public String NAVAP_BARCODE128XXL(String p_codigo)
            {
                var retorno = Dalrazo.Bd.Global.NAVAP_BARCODE128XXL(this.transaccion, p_codigo);
                return retorno;
            }

            /// <summary>
            /// Takes no input besides the transaction. As C# requires for out, the callee must
            /// assign both parameters before a normal return, and the caller reads them after the
            /// call.
            /// </summary>
            public void NAV_DAME_DATOS_AGENTE(out String p_ggclatip_ate, out String p_ggclasif_ate)
            {
                Dalrazo.Bd.Global.NAV_DAME_DATOS_AGENTE(this.transaccion, out p_ggclatip_ate, out p_ggclasif_ate);
            }

            /// <summary>
            /// Void update keyed by p_ggmenvio_cod, p_fecha and p_franja_horaria, with the company
            /// fields after them. NAV_GGMENVIOPFRND_ACTUALIZAR starts with the same three.
            /// </summary>
            public void NAV_GGMENVIOPFRN_ACTUALIZAR(String p_ggmenvio_cod, DateTime? p_fecha, String p_franja_horaria, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc)
            {
                Dalrazo.Bd.Global.NAV_GGMENVIOPFRN_ACTUALIZAR(this.transaccion, p_ggmenvio_cod, p_fecha, p_franja_horaria, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            }

            /// <summary>
            /// Forwards fourteen arguments, ending with p_opcion as a String. p_n_sec comes after
            /// the three leading keys it shares with NAV_GGMENVIOPFRN_ACTUALIZAR.
            /// </summary>
            public void NAV_GGMENVIOPFRND_ACTUALIZAR(String p_ggmenvio_cod, DateTime? p_fecha, String p_franja_horaria, Int32? p_n_sec, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggalbtip_cod, Int32? p_n_albaran, String p_obser, Int32? p_n_palets, String p_opcion)
            {
                Dalrazo.Bd.Global.NAV_GGMENVIOPFRND_ACTUALIZAR(this.transaccion, p_ggmenvio_cod, p_fecha, p_franja_horaria, p_n_sec, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_obser, p_n_palets, p_opcion);
            }

            /// <summary>
            /// Takes both p_mes and p_fecha as DateTime?, then seven Decimal? totals followed by
            /// p_pr_coshora, all forwarded unchanged. p_opcion comes last, as in
            /// NAV_GGMENVIOPFRND_ACTUALIZAR.
            /// </summary>
            public void NAV_GGMENVIOTDIA_ACTUALIZAR(String p_ggmenvio_cod, DateTime? p_mes, DateTime? p_fecha, Decimal? p_tot_horas, Decimal? p_tot_rep, Decimal? p_tot_km, Decimal? p_tot_m2, Decimal? p_tot_kg, Decimal? p_tot_pal, Decimal? p_pr_coshora, String p_opcion)
            {
                Dalrazo.Bd.Global.NAV_GGMENVIOTDIA_ACTUALIZAR(this.transaccion, p_ggmenvio_cod, p_mes, p_fecha, p_tot_horas, p_tot_rep, p_tot_km, p_tot_m2, p_tot_kg, p_tot_pal, p_pr_coshora, p_opcion);
            }

            /// <summary>
            /// Returns a String for one orden and fase. Nothing here turns it into a bool, so
            /// callers must compare the text themselves.
            /// </summary>
            public String N_FASE_ANT_TERMINADA_SN(String grupo, String empresa, String tipo, Int32? orden, Int32? fase)
            {
                var retorno = Dalrazo.Bd.Global.N_FASE_ANT_TERMINADA_SN(this.transaccion, grupo, empresa, tipo, orden, fase);
                return retorno;
            }

            /// <summary>
            /// Decimal? in, String out. A null numero is forwarded as null.
            /// </summary>
            public String NUM_A_CHAR_DECIMAL(Decimal? numero)
            {
                var retorno = Dalrazo.Bd.Global.NUM_A_CHAR_DECIMAL(this.transaccion, numero);
                return retorno;
            }

            /// <summary>
            /// p_numdec is a Decimal? rather than an integer type, and p_genero is a free String.
            /// NUMERO_EN_LETRAS_ING has the same shape, with p_opcion in third place.
            /// </summary>
            public String NUMERO_EN_LETRAS(Decimal? p_numero, Decimal? p_numdec, String p_genero)
            {
                var retorno = Dalrazo.Bd.Global.NUMERO_EN_LETRAS(this.transaccion, p_numero, p_numdec, p_genero);
                return retorno;
            }

            /// <summary>
            /// Same three-argument layout as NUMERO_EN_LETRAS, but the third argument is p_opcion
            /// rather than p_genero.
            /// </summary>
            public String NUMERO_EN_LETRAS_ING(Decimal? p_numero, Decimal? p_num_decimales, String p_opcion)
            {
                var retorno = Dalrazo.Bd.Global.NUMERO_EN_LETRAS_ING(this.transaccion, p_numero, p_num_decimales, p_opcion);
                return retorno;
            }

            /// <summary>
            /// Returns a Decimal? and also fills p_latitud and p_longitud through out, so one call
            /// yields three values. On a normal return the out variables are assigned even when the
            /// result is null.
            /// </summary>
            public Decimal? OBI_DAME_GEOCORDENADAS(String p_pais, String p_provi, String p_poblac, String p_cod_postal, out Decimal? p_latitud, out Decimal? p_longitud)
            {
                var retorno = Dalrazo.Bd.Global.OBI_DAME_GEOCORDENADAS(this.transaccion, p_pais, p_provi, p_poblac, p_cod_postal, out p_latitud, out p_longitud);
                return retorno;
            }

            /// <summary>
            /// Both dates and both Decimal? selectors are nullable and forwarded without checks.
            /// The DateTime? result may be null.
            /// </summary>
            public DateTime? OBI_DAME_PERIODOS(DateTime? v_f_inicio, DateTime? v_f_fin, Decimal? v_opcion, Decimal? v_periodo)
            {
                var retorno = Dalrazo.Bd.Global.OBI_DAME_PERIODOS(this.transaccion, v_f_inicio, v_f_fin, v_opcion, v_periodo);
                return retorno;
            }

            /// <summary>
            /// p_clave_google_api is passed along like any other String. This method neither keeps
            /// nor logs it.
            /// </summary>
            public String OBI_GEOCODIFICA_GMAPS(String p_solicitud, String p_clave_google_api)
            {
                var retorno = Dalrazo.Bd.Global.OBI_GEOCODIFICA_GMAPS(this.transaccion, p_solicitud, p_clave_google_api);
                return retorno;
            }

            /// <summary>
            /// Void call taking one String flag. It returns nothing for the caller to inspect.
            /// </summary>
            public void OIA_DAR_VALOR_ESTOY_PED_SN(String p_valor_sn)
            {
                Dalrazo.Bd.Global.OIA_DAR_VALOR_ESTOY_PED_SN(this.transaccion, p_valor_sn);
            }

            /// <summary>
            /// Starts with the same five arguments as RUB_GGPEDCAB_INSERTAR, then adds
            /// p_su_ref_ped, p_rsocdir_env, p_rsocdir_fac and p_ggestcampa_cod.
            /// </summary>
            public String OIA_GGPEDCAB_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_ggclipr_cod, String p_su_ref_ped, String p_rsocdir_env, String p_rsocdir_fac, String p_ggestcampa_cod)
            {
                var retorno = Dalrazo.Bd.Global.OIA_GGPEDCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_ggclipr_cod, p_su_ref_ped, p_rsocdir_env, p_rsocdir_fac, p_ggestcampa_cod);
                return retorno;
            }

            /// <summary>
            /// Compared with RUB_GGPEDCLASI_INSERTAR, it adds p_ggclasif_cod and p_gaclasif_cod
            /// between the two type codes and p_valor.
            /// </summary>
            public String OIA_GGPEDCLASI_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggclatip_cod, String p_gaclatip_cod, String p_ggclasif_cod, String p_gaclasif_cod, String p_valor)
            {
                var retorno = Dalrazo.Bd.Global.OIA_GGPEDCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclatip_cod, p_gaclatip_cod, p_ggclasif_cod, p_gaclasif_cod, p_valor);
                return retorno;
            }

            /// <summary>
            /// Differs from RUB_GGPEDLIN_INSERTAR: it has no p_gaalmnom_cod or unit type, but takes
            /// p_pr_precio and ends with p_f_entrprev.
            /// </summary>
            public String OIA_GGPEDLIN_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_gaart_cod, String p_descrip, Decimal? p_c_uni1, Decimal? p_pr_precio, String p_ggpedlin_dtos_calc_sn, String p_ggpedcab_tot_calc_sn, DateTime? p_f_entrprev)
            {
                var retorno = Dalrazo.Bd.Global.OIA_GGPEDLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_descrip, p_c_uni1, p_pr_precio, p_ggpedlin_dtos_calc_sn, p_ggpedcab_tot_calc_sn, p_f_entrprev);
                return retorno;
            }

            /// <summary>
            /// p_ggobstip_cod and p_obser follow the order keys, which end with the Int32?
            /// p_n_pedido.
            /// </summary>
            public String OIA_GGPEDOBS_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, String p_ggobstip_cod, String p_obser)
            {
                var retorno = Dalrazo.Bd.Global.OIA_GGPEDOBS_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, p_obser);
                return retorno;
            }

            /// <summary>
            /// Void update with one nullable Decimal after the order-line keys.
            /// </summary>
            public void OIA_GGXXXCLASI_ACTUALIZAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Int32? p_n_pedido, Int32? p_n_lin, Decimal? p_precio_con_iva)
            {
                Dalrazo.Bd.Global.OIA_GGXXXCLASI_ACTUALIZAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_precio_con_iva);
            }

            /// <summary>
            /// Unlike SEDN_GGALBCAB_INSERTAR, it takes p_n_albaran and p_ggestado_cod explicitly.
            /// </summary>
            public String OIPL_GGALBCAB_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, Int32? p_ggclipr_cod, DateTime? p_f_albaran, String p_su_ref_alb, String p_ggestado_cod)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBCAB_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclipr_cod, p_f_albaran, p_su_ref_alb, p_ggestado_cod);
                return retorno;
            }

            /// <summary>
            /// The classification codes come in the order ggclatip, ggclasif, gaclatip, gaclasif.
            /// OIA_GGPEDCLASI_INSERTAR instead puts both type codes before both classification
            /// codes. All four are Strings, so using one method's order for the other still
            /// compiles and nothing here catches it.
            /// </summary>
            public String OIPL_GGALBCLASI_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, String p_ggclatip_cod, String p_ggclasif_cod, String p_gaclatip_cod, String p_gaclasif_cod, String p_valor)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBCLASI_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggclatip_cod, p_ggclasif_cod, p_gaclatip_cod, p_gaclasif_cod, p_valor);
                return retorno;
            }

            /// <summary>
            /// Takes the line as a String p_n_lin, as OIPL_GGALBLIN_INSERTAR does.
            /// </summary>
            public String OIPL_GGALBLCLA_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, String p_n_lin, String p_ggclatip_cod, String p_gaclatip_cod, String p_valor)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBLCLA_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_ggclatip_cod, p_gaclatip_cod, p_valor);
                return retorno;
            }

            /// <summary>
            /// The caller supplies p_n_lin as a String here, whereas RUB_GGPEDLIN_INSERTAR and
            /// OIA_GGPEDLIN_INSERTAR take no line number at all.
            /// </summary>
            public String OIPL_GGALBLIN_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Int32? p_n_albaran, String p_n_lin, String p_gaart_cod, String p_descrip, String p_gaalmnom_cod, Decimal? p_c_uni1, Decimal? p_pr_precio, String p_ggalblin_dtos_calc_sn, String p_ggalbcab_tot_calc_sn)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBLIN_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gaart_cod, p_descrip, p_gaalmnom_cod, p_c_uni1, p_pr_precio, p_ggalblin_dtos_calc_sn, p_ggalbcab_tot_calc_sn);
                return retorno;
            }

            /// <summary>
            /// Instead of a delivery-note type, it takes p_tipo_documento and p_ggxxxtip_cod.
            /// p_n_docum and p_n_lin are Int32?, unlike the String p_n_lin of
            /// OIPL_GGALBLCLA_INSERTAR and OIPL_GGALBLIN_INSERTAR.
            /// </summary>
            public String OIPL_GGALBLOBS_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_tipo_documento, String p_ggxxxtip_cod, Int32? p_n_docum, Int32? p_n_lin, String p_ggobstip_cod, String p_obser)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBLOBS_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_tipo_documento, p_ggxxxtip_cod, p_n_docum, p_n_lin, p_ggobstip_cod, p_obser);
                return retorno;
            }

            /// <summary>
            /// p_n_albaran is a String here, while OIPL_GGALBCAB_INSERTAR and the other
            /// delivery-note methods take it as Int32?, so callers must turn the number into text
            /// before calling.
            /// </summary>
            public String OIPL_GGALBOBS_INSERTAR(String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, String p_n_albaran, String p_ggobstip_cod, String p_obser)
            {
                var retorno = Dalrazo.Bd.Global.OIPL_GGALBOBS_INSERTAR(this.transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggobstip_cod, p_obser);
                return retorno;
            }

            /// <summary>
            /// Returns a Decimal? for one article. p_tipo_vcf is passed through as given.
            /// </summary>
            public Decimal? ONIK_BI001_COSTE_FASES(String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, String p_tipo_vcf)
            {
                var retorno = Dalrazo.Bd.Global.ONIK_BI001_COSTE_FASES(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_vcf);
                return retorno;
            }

            /// <summary>
            /// p_coste_fases is a plain Decimal? argument. Any value from ONIK_BI001_COSTE_FASES
            /// must be fetched and passed in by the caller, since nothing here links the two calls.
            /// </summary>
            public Decimal? ONIK_BI001_COSTE_HIJOS(String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod, Decimal? p_cantidad, Decimal? p_precio_compras, Decimal? p_dto_compras, Decimal? p_coste_fases, String p_tipo)
            {
                var retorno = Dalrazo.Bd.Global.ONIK_BI001_COSTE_HIJOS(this.transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_cantidad, p_precio_compras, p_dto_compras, p_coste_fases, p_tipo);
                return retorno;
            }

            /// <summary>
            /// Takes p_gaart_cod and p_gaart_padre and returns the callee's String unchanged.
            /// </summary>
            public String ONIK_BI001_DESCENDIENTE_C(String p_empgrupo_cod, String p_gaart_cod, String p_gaart_padre)
            {
                var retorno = Dalrazo.Bd.Global.ONIK_BI001_DESCENDIENTE_C(this.transaccion, p_empgrupo_cod, p_gaart_cod, p_gaart_padre);
                return retorno;
            }
        }
    }
}
