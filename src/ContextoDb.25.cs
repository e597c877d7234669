using System;
using Dalrazo;
using Dalrazo.Bd;
using Dalrazo.Data;
using Dalrazo.Datos;
using Dalrazo.Impresion;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class GlobalImpl : IGlobal
        {
            #region Mantenedores db

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? DIS_MED_A_FECHA(string v_empgrupo_cod, string v_articulo, string v_gaalmnom_cod, DateTime? v_fecha_desde, DateTime? v_fecha_hasta)
            {
                // Every method in this class follows the same pattern. It passes the held
                // transaccion as the first argument and hands the caller's values on unchanged, so
                // the routine runs inside whatever transaction this context holds. Committing or
                // rolling back is left to the owner of that transaction.
                return Dalrazo.Bd.Global.DIS_MED_A_FECHA(transaccion, v_empgrupo_cod, v_articulo, v_gaalmnom_cod, v_fecha_desde, v_fecha_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? DIS_PPM_CLIENTE_REC(string v_empgrupo_cod, string v_emp_cod, string v_tip_vc, int? v_ggclipr_cod, DateTime? v_fecha_d, DateTime? v_fecha_h, string v_gaart_cod)
            {
                // The arguments keep the same order as the Global signature. Several neighbouring
                // parameters share a type (string, int?, DateTime?), so swapping two of them would
                // still compile but would send the wrong values.
                return Dalrazo.Bd.Global.DIS_PPM_CLIENTE_REC(transaccion, v_empgrupo_cod, v_emp_cod, v_tip_vc, v_ggclipr_cod, v_fecha_d, v_fecha_h, v_gaart_cod);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_CF_FACTURAS_S_FAC_DUP()
            {
                 // This takes no arguments and returns nothing. Any effect of the routine is
                 // visible only through the data it touches within transaccion, or through an
                 // exception thrown by Global.
                 Dalrazo.Bd.Global.CSAUD_CF_FACTURAS_S_FAC_DUP(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_CF_IBAN_BANCOS_NOK()
            {
                 Dalrazo.Bd.Global.CSAUD_CF_IBAN_BANCOS_NOK(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_CF_IBAN_RSOCD_NOK()
            {
                 Dalrazo.Bd.Global.CSAUD_CF_IBAN_RSOCD_NOK(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_CLICON_DIF_CTACON()
            {
                 Dalrazo.Bd.Global.CSAUD_CLICON_DIF_CTACON(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFATOLIN_SIN_CC()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFATOLIN_SIN_CC(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFATOLIN_SIN_CCPER()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFATOLIN_SIN_CCPER(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFCCOSTO_APTESDIR()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFCCOSTO_APTESDIR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFCTA_APTESDIR()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFCTA_APTESDIR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFCTA_APTESDIR_NO()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFCTA_APTESDIR_NO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_CFCTA_PONE_NIVEL()
            {
                 // This wrapper adds no checks of its own. Whether it may run more than once, or
                 // in what order relative to the other correction routines, depends only on the
                 // routine behind Global.
                 Dalrazo.Bd.Global.CSAUDCOR_CF_CFCTA_PONE_NIVEL(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_COSTO_APTESDIR()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_COSTO_APTESDIR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_COSTO_APTESDIR_NO()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_COSTO_APTESDIR_NO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_IBAN_BANCOS_NOK()
            {
                 // The CSAUDCOR_ methods sit alongside CSAUD_ methods with matching suffixes, and
                 // both are forwarded the same way. Nothing in this class ties one to the other or
                 // runs them in a fixed sequence.
                 Dalrazo.Bd.Global.CSAUDCOR_CF_IBAN_BANCOS_NOK(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CF_IBAN_RSOCD_NOK()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CF_IBAN_RSOCD_NOK(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_CLICON_DIF_CTACON()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_CLICON_DIF_CTACON(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GC_ALBTIP_CON_NAT_ERR()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GC_ALBTIP_CON_NAT_ERR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GG_CLIPR_SIN_CLAS_OBL()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GG_CLIPR_SIN_CLAS_OBL(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_CATEG_SIN_TASA()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_CATEG_SIN_TASA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_FASES_BONOS_FECHA()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_FASES_BONOS_FECHA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_GPCOSTOF_GPOFCIECO()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_GPCOSTOF_GPOFCIECO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_GPOF_GPHOFDIA_CANT()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_GPOF_GPHOFDIA_CANT(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_GPOF_GPOFCIER_CANT()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_GPOF_GPOFCIER_CANT(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_MAQGRUPO_SIN_COSTO()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_MAQGRUPO_SIN_COSTO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_MAQ_SIN_TASA()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_MAQ_SIN_TASA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_OF_CERRADA_NO_HIST()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_OF_CERRADA_NO_HIST(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GP_OPER_SUB_SIN_COSTO()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GP_OPER_SUB_SIN_COSTO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUDCOR_GV_ALBTIP_CON_NAT_ERR()
            {
                 Dalrazo.Bd.Global.CSAUDCOR_GV_ALBTIP_CON_NAT_ERR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GA_ART_CON_EXIS_NEGA()
            {
                 Dalrazo.Bd.Global.CSAUD_GA_ART_CON_EXIS_NEGA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GA_ART_SIN_CLASIF_PADRE()
            {
                 Dalrazo.Bd.Global.CSAUD_GA_ART_SIN_CLASIF_PADRE(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GA_ART_SIN_CLAS_OBL()
            {
                 Dalrazo.Bd.Global.CSAUD_GA_ART_SIN_CLAS_OBL(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GA_DESV_PR_MED_ULTCOM()
            {
                 Dalrazo.Bd.Global.CSAUD_GA_DESV_PR_MED_ULTCOM(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GA_DIF_EXIS_LOTES()
            {
                 Dalrazo.Bd.Global.CSAUD_GA_DIF_EXIS_LOTES(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GC_ALBTIP_CON_NAT_ERR()
            {
                 Dalrazo.Bd.Global.CSAUD_GC_ALBTIP_CON_NAT_ERR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_CLIPR_SIN_CLASIF_PAD()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_CLIPR_SIN_CLASIF_PAD(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_CLIPR_SIN_CLAS_OBL()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_CLIPR_SIN_CLAS_OBL(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_DIF_FAC_VTOS()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_DIF_FAC_VTOS(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_DIF_SERV_PED_ALB()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_DIF_SERV_PED_ALB(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_DIF_TOTALES_ALB()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_DIF_TOTALES_ALB(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_DIF_TOTALES_OFE()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_DIF_TOTALES_OFE(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_DIF_TOTALES_PED()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_DIF_TOTALES_PED(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GG_PED_HIST_SEGUN_LINEAS()
            {
                 Dalrazo.Bd.Global.CSAUD_GG_PED_HIST_SEGUN_LINEAS(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_CATEG_SIN_TASA()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_CATEG_SIN_TASA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_FASES_BONOS_FECHA()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_FASES_BONOS_FECHA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_GPCOSTOF_GPOFCIECO()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_GPCOSTOF_GPOFCIECO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_GPMATOFPRE_GAMOVI_CAN()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_GPMATOFPRE_GAMOVI_CAN(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_GPOFCIER_GAMOVI()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_GPOFCIER_GAMOVI(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_GPOF_GPHOFDIA_CANT()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_GPOF_GPHOFDIA_CANT(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_GPOF_GPOFCIER_CANT()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_GPOF_GPOFCIER_CANT(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_MAQGRUPO_SIN_COSTO()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_MAQGRUPO_SIN_COSTO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_MAQ_SIN_TASA()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_MAQ_SIN_TASA(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_MATER_SIN_TIPO_COSTO()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_MATER_SIN_TIPO_COSTO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_OF_CERRADA_NO_HIST()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_OF_CERRADA_NO_HIST(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_OF_CIER_NO_HIST_FEC()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_OF_CIER_NO_HIST_FEC(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_OFCIER_SIN_MATOFPRE()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_OFCIER_SIN_MATOFPRE(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GP_OPER_SUB_SIN_COSTO()
            {
                 Dalrazo.Bd.Global.CSAUD_GP_OPER_SUB_SIN_COSTO(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_GV_ALBTIP_CON_NAT_ERR()
            {
                 Dalrazo.Bd.Global.CSAUD_GV_ALBTIP_CON_NAT_ERR(transaccion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CSAUD_VTOS_AJUSTA_PLAZO_MAX()
            {
                 Dalrazo.Bd.Global.CSAUD_VTOS_AJUSTA_PLAZO_MAX(transaccion);
            }

            #endregion

            #region Cs y CTI

            /// <summary>
            /// Devuelve un script correspondiente a la construcción de un gráfico con sus datos los cuales 
            /// reciben como parámetro un campo IN con valor de la función. 
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CSGRAFDATA_A_GCHARTS(decimal? p_lisparam)
            {
                // The decimal? argument is passed as given, including null. The returned string is
                // handed back without being checked or escaped here.
                return Dalrazo.Bd.Global.CSGRAFDATA_A_GCHARTS(transaccion, p_lisparam);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CSLOGMENU_INSERTAR(string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_entrada, string p_usmenu_cod, string p_formato, string p_terminal, string p_osuser, string p_obser)
            {
                // The insert, modify and trace log calls all take the same user, session, menu,
                // terminal and OS-user values. A caller pairing an insert with a later modify
                // should pass matching values, since these wrappers keep no state between calls.
                return Dalrazo.Bd.Global.CSLOGMENU_INSERTAR(transaccion, p_usrnom_cod, p_audsid, p_f_entrada, p_usmenu_cod, p_formato, p_terminal, p_osuser, p_obser);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CSLOGMENU_MODIFICAR(string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_salida, string p_usmenu_cod, string p_terminal, string p_osuser, string p_obser)
            {
                return Dalrazo.Bd.Global.CSLOGMENU_MODIFICAR(transaccion, p_usrnom_cod, p_audsid, p_f_salida, p_usmenu_cod, p_terminal, p_osuser, p_obser);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CSLOGMENU_TRAZA(string p_usrnom_cod, decimal? p_audsid, DateTime? p_f_entrada, string p_usmenu_cod, string p_formato, DateTime? p_f_salida, string p_terminal, string p_osuser, string p_obser, string p_opcion)
            {
                // This is the only log call that takes both the entry time and the exit time
                // together with p_opcion. Those values reach Global unchanged.
                return Dalrazo.Bd.Global.CSLOGMENU_TRAZA(transaccion, p_usrnom_cod, p_audsid, p_f_entrada, p_usmenu_cod, p_formato, p_f_salida, p_terminal, p_osuser, p_obser, p_opcion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CS_MD5(string p_texto)
            {
                // The text is sent to the database routine, and whatever string it returns comes
                // back unchanged. This method does no hashing of its own.
                return  Dalrazo.Bd.Global.CS_MD5(transaccion, p_texto);
            }

            /// <summary>
            /// Función correspondiente a la generación de mensajes por correo electrónico.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CS_MENSAMAIL(string p_remitente, string p_destinatario, string p_servidor, string p_usuario, string p_password, string p_asunto, string p_cuerpo, string p_outlook_agen_sn, DateTime? p_horacomi, DateTime? p_horafin, decimal? p_informe, string p_rsocial_cod, string p_contactip_cod, string p_nombre)
            {
                 // Sender, server, user name, password and message content all pass straight
                 // through to Global in the order shown. This wrapper neither validates nor
                 // changes them.
                 Dalrazo.Bd.Global.CS_MENSAMAIL(transaccion, p_remitente, p_destinatario, p_servidor, p_usuario, p_password, p_asunto, p_cuerpo, p_outlook_agen_sn, p_horacomi, p_horafin, p_informe, p_rsocial_cod, p_contactip_cod, p_nombre);
            }

            /// <summary>
            /// Permite el envío de mensajes por correo electrónico.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CS_MENSAMAIL_RGD(string p_remitente, string p_destinatario, string p_servidor, string p_asunto, string p_cuerpo, string p_fichero)
            {
                 // This shorter variant takes an attachment parameter but no server credentials.
                 // It runs in the same transaction as the other calls.
                 Dalrazo.Bd.Global.CS_MENSAMAIL_RGD(transaccion, p_remitente, p_destinatario, p_servidor, p_asunto, p_cuerpo, p_fichero);
            }

            /// <summary>
            /// Cálculo del precio de un artículo a partir de las especificaciones del cliente.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CS_PRECIO_CALC(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, DateTime? p_fecha, string p_gatariftip_cod, string p_monedas_cod, out decimal? p_precio, out string p_tabla)
            {
                 // p_precio and p_tabla are out parameters filled by the Global call. A C# out
                 // argument is definitely assigned once that call returns normally. If Global
                 // throws, the caller gets no values.
                 Dalrazo.Bd.Global.CS_PRECIO_CALC(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_fecha, p_gatariftip_cod, p_monedas_cod, out p_precio, out p_tabla);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CS_PRECIO_CALC_CLA(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_unipr, string p_gaunitip_pr, DateTime? p_fecha, string p_gatariftip_cod, string p_monedas_cod, string p_ggclatip_cod1, string p_ggclasif_cod1, string p_ggclatip_cod2, string p_ggclasif_cod2, string p_gaclatip_cod1, string p_gaclasif_cod1, string p_gaclatip_cod2, string p_gaclasif_cod2, out decimal? p_precio, out string p_tabla)
            {
                 // This is the same as CS_PRECIO_CALC plus two client classification pairs and two
                 // article classification pairs. Each type code travels next to its class code, so
                 // keep the pairs aligned if the list ever changes.
                 Dalrazo.Bd.Global.CS_PRECIO_CALC_CLA(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_c_unipr, p_gaunitip_pr, p_fecha, p_gatariftip_cod, p_monedas_cod, p_ggclatip_cod1, p_ggclasif_cod1, p_ggclatip_cod2, p_ggclasif_cod2, p_gaclatip_cod1, p_gaclasif_cod1, p_gaclatip_cod2, p_gaclasif_cod2, out p_precio, out p_tabla);
            }
            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CS_PRECIO_CALC_DOCUM(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, DateTime? p_fecha, string p_monedas_cod, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_c_uni1, decimal? p_c_uni2, decimal? p_c_unipr, string p_gaunitip_un1, string p_gaunitip_un2, string p_gaunitip_pr, string p_gatariftip_cod, string p_antes_tarifa, out decimal? p_precio, out string p_tabla)
            {
                 // Each document is identified by a type code, a number and a line, for the
                 // delivery note, the order and the offer. The delivery-note line is a string,
                 // while the order and offer lines are int?. All of them are passed through as
                 // given.
                 Dalrazo.Bd.Global.CS_PRECIO_CALC_DOCUM(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_fecha, p_monedas_cod, p_ggclipr_cod, p_gaart_cod, p_c_uni1, p_c_uni2, p_c_unipr, p_gaunitip_un1, p_gaunitip_un2, p_gaunitip_pr, p_gatariftip_cod, p_antes_tarifa, out p_precio, out p_tabla);
            }

            /// <summary>
            /// Devuelve la fecha origen sumándole los meses indicados.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public DateTime? CS_SUMA_MESES(DateTime? p_f_ori, decimal? n_meses)
            {
                // n_meses is a decimal? rather than an int, and both it and p_f_ori may be null.
                // The month arithmetic happens entirely in the routine behind Global.
                return Dalrazo.Bd.Global.CS_SUMA_MESES(transaccion, p_f_ori, n_meses);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CS_TIENE_DB_TABLA_PERMISO(string p_tabla, string p_permiso, string p_opcion)
            {
                // The answer comes back as a string and is not turned into a bool here. Callers
                // compare it to whatever values the routine returns.
                return Dalrazo.Bd.Global.CS_TIENE_DB_TABLA_PERMISO(transaccion, p_tabla, p_permiso, p_opcion);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_1090(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                // The CTI_CCINDICA_ methods share one signature and differ only by the Global
                // member they call. The indicator code and the date range are passed through
                // unchanged.
                return Dalrazo.Bd.Global.CTI_CCINDICA_1090(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_1260(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                return Dalrazo.Bd.Global.CTI_CCINDICA_1260(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_1295(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                return Dalrazo.Bd.Global.CTI_CCINDICA_1295(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_1298(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                return Dalrazo.Bd.Global.CTI_CCINDICA_1298(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_1299(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                return Dalrazo.Bd.Global.CTI_CCINDICA_1299(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }
            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CTI_CCINDICA_37(string p_empgrupo_cod, string p_emp_cod, string p_ccindica_cod, DateTime? p_f_desde, DateTime? p_f_hasta)
            {
                return Dalrazo.Bd.Global.CTI_CCINDICA_37(transaccion, p_empgrupo_cod, p_emp_cod, p_ccindica_cod, p_f_desde, p_f_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public object CTI_ENUMERA_FECHAS(DateTime? p_fecha_desde, DateTime? p_fecha_hasta)
            {
                // The return type is object, so callers must cast the result themselves. No type
                // conversion happens here.
                return Dalrazo.Bd.Global.CTI_ENUMERA_FECHAS(transaccion, p_fecha_desde, p_fecha_hasta);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CTI_FUENTES_PARCHE_ANALIZAR()
            {
                 Dalrazo.Bd.Global.CTI_FUENTES_PARCHE_ANALIZAR(transaccion);
            }

            /// <summary>
            /// Devuelve un mensaje de error si el usuario no puede modificar el registro por las condiciones definidas en CC.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CUMPLE_RESTRICCIONES(string p_user, string p_tabla, string p_user_prop, string p_pk_1, string p_pk_2, string p_pk_3, string p_pk_4, string p_pk_5, string p_pk_6, string p_pk_7, string p_pk_8, string p_pk_9, string p_pk_10, string p_pk_11, string p_pk_12, string p_pk_13, string p_pk_14, string p_pk_15, string p_pk_16)
            {
                // Up to sixteen key parts are passed by position, with unused ones left as
                // whatever the caller supplies, often null. The order of p_pk_1 through p_pk_16
                // has to match the key order of p_tabla.
                return Dalrazo.Bd.Global.CUMPLE_RESTRICCIONES(transaccion, p_user, p_tabla, p_user_prop, p_pk_1, p_pk_2, p_pk_3, p_pk_4, p_pk_5, p_pk_6, p_pk_7, p_pk_8, p_pk_9, p_pk_10, p_pk_11, p_pk_12, p_pk_13, p_pk_14, p_pk_15, p_pk_16);
            }

            /// <summary>
            /// Calcula el almacén. El procedimiento puede referirse o no a clientes.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string DAME_ALMACEN_DOCUMENTO(string p_gaalmnom_ggclipr, string p_gaalmnom_ggclipr_recib_sn, string p_gaalmnom_tip_docum, string p_gaalmnom_tip_docum_recib_sn, string p_gaalmnom_ggemp, string p_gaart_cod, int? p_ggclipr_cod, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin_ofe, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin_alb, string p_ggestcampa_cod, string p_ggalblin_gaalmnom_ggclipr_sn, string p_gxxx_sugerir_gaalm_gaart_sn, string p_param_criterio_almacen, string p_controla_criterio_almacen_sn, string p_busca_alm_lin_ant_sn)
            {
                // This call has twenty-five arguments forwarded by position. Many of the trailing
                // _sn strings sit next to each other, so a reordered argument would compile and
                // silently change which flag gets set.
                return Dalrazo.Bd.Global.DAME_ALMACEN_DOCUMENTO(transaccion, p_gaalmnom_ggclipr, p_gaalmnom_ggclipr_recib_sn, p_gaalmnom_tip_docum, p_gaalmnom_tip_docum_recib_sn, p_gaalmnom_ggemp, p_gaart_cod, p_ggclipr_cod, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin_ofe, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_ggestcampa_cod, p_ggalblin_gaalmnom_ggclipr_sn, p_gxxx_sugerir_gaalm_gaart_sn, p_param_criterio_almacen, p_controla_criterio_almacen_sn, p_busca_alm_lin_ant_sn);
            }

            /// <summary>
            /// Entrada un String y devuelve su conversión a Código Barra Code 128.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string DAME_BARCODE128(string v_codigo)
            {
                // The string result is returned exactly as Global produces it.
                return Dalrazo.Bd.Global.DAME_BARCODE128(transaccion, v_codigo);
            }

            /// <summary>
            /// Función demo que calcula la cantidad de piezas buenas para un fase de una orden de fabricación. Mira en las operaciones
            /// de transformación para determinar las reducciones.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? DAME_CANTIDAD(string grupo, string empresa, decimal? orden, decimal? fase)
            {
                // orden and fase are decimal? here, while other methods in this class take
                // document numbers as int?. Callers converting between the two should keep the
                // values whole.
                return Dalrazo.Bd.Global.DAME_CANTIDAD(transaccion, grupo, empresa, orden, fase);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void DAME_CLASIFICACIONES_DOCUM(decimal? p_lisparam)
            {
                 // The void result means any output is visible only through data changed within
                 // transaccion.
                 Dalrazo.Bd.Global.DAME_CLASIFICACIONES_DOCUM(transaccion, p_lisparam);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string DAME_CODIGO_ESTADISTICA(string v_tip_vc, string v_tipo_dto)
            {
                return Dalrazo.Bd.Global.DAME_CODIGO_ESTADISTICA(transaccion, v_tip_vc, v_tipo_dto);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string DAME_COLUMNA_EXPEDICION(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_columna)
            {
                return Dalrazo.Bd.Global.DAME_COLUMNA_EXPEDICION(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_columna);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? DAME_DECIMALES_IMPORTE(string moneda)
            {
                // The value comes back as decimal? and may be null. Callers that use it to round
                // an amount need a fallback for null.
                return Dalrazo.Bd.Global.DAME_DECIMALES_IMPORTE(transaccion, moneda);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CCHOMOLOGAEST_INSERTAR(int? p_n_sec, DateTime? p_fecha, string p_ggestado_h_tip_vcap, string p_ggestado_h_cod, string p_obser, string p_proceso)
            {
                return Dalrazo.Bd.Global.CCHOMOLOGAEST_INSERTAR(transaccion, p_n_sec, p_fecha, p_ggestado_h_tip_vcap, p_ggestado_h_cod, p_obser, p_proceso);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CCNOK_INSERTAR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vci, int? p_n_nok, DateTime? p_f_nok, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, string p_descrip, DateTime? p_f_nok_recepcion, string p_rsocial_cod, string p_contactip_cod, string p_nombre, DateTime? p_f_cier, string p_ggestado_tip_vcap, string p_ggestado_cod, string p_ccpacc_cod, string p_detectado, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod, string p_tip_cgl, string p_usrnom_resp, string p_ccpacc_tip_pc, string p_ggalbtip_cargo, int? p_n_albaran_cargo, string p_ggpedtip_repo, int? p_n_pedido_repo, string p_tip_vc_ori, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin_ped, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_gpoftip_cod, int? p_n_orden, int? p_n_posic, string p_gaart_cod_ori, string p_lote, decimal? p_c_rechaz_uni1, decimal? p_c_rechaz_uni2, string p_gprechcaus_cod, string p_obser, int? p_n_fase, string p_cfivalibro_cod, string p_factutipo_cod, int? p_n_factura, string p_ccnok_tip_vci, int? p_ccnok_n_nok, string p_cccabaudi_tipo_doc, int? p_cccabaudi_n_informe, int? p_ccdocaudi_n_sec, string p_ccpacc_cod_ori, string p_ccproc_cod, DateTime? p_ccplanest_anno, string p_ccplanest_cod, string p_ccpacc_tip_pc_ori, decimal? p_pj_defectuoso, string p_crear_of_sn, string p_crear_fase_sn, string p_crear_material_sn, string p_opcion, string p_proceso, decimal? p_c_util1, decimal? p_c_util2)
            {
                // This forwards more than sixty positional arguments, including several
                // neighbouring int? and string groups. Adding or removing a parameter means
                // updating the interface, this wrapper and the Global signature together, keeping
                // the same order.
                return Dalrazo.Bd.Global.CCNOK_INSERTAR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vci, p_n_nok, p_f_nok, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_descrip, p_f_nok_recepcion, p_rsocial_cod, p_contactip_cod, p_nombre, p_f_cier, p_ggestado_tip_vcap, p_ggestado_cod, p_ccpacc_cod, p_detectado, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_tip_cgl, p_usrnom_resp, p_ccpacc_tip_pc, p_ggalbtip_cargo, p_n_albaran_cargo, p_ggpedtip_repo, p_n_pedido_repo, p_tip_vc_ori, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_gpoftip_cod, p_n_orden, p_n_posic, p_gaart_cod_ori, p_lote, p_c_rechaz_uni1, p_c_rechaz_uni2, p_gprechcaus_cod, p_obser, p_n_fase, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, p_ccnok_tip_vci, p_ccnok_n_nok, p_cccabaudi_tipo_doc, p_cccabaudi_n_informe, p_ccdocaudi_n_sec, p_ccpacc_cod_ori, p_ccproc_cod, p_ccplanest_anno, p_ccplanest_cod, p_ccpacc_tip_pc_ori, p_pj_defectuoso, p_crear_of_sn, p_crear_fase_sn, p_crear_material_sn, p_opcion, p_proceso, p_c_util1, p_c_util2);
            }

            /// <summary>
            /// Realiza el cálculo de conversión de códigos en las estadísticas. Si se encuentra en la lista se traduce.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public string CEE_CODIGO(string codigo)
            {
                // When the routine does not translate a code, the result is whatever Global
                // returns. This wrapper adds no fallback to the input.
                return Dalrazo.Bd.Global.CEE_CODIGO(transaccion, codigo);
            }

            /// <summary>
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public decimal? CEN_COSTO(DateTime? v_fecha, string v_cfccosto_cod)
            {
                // The date is passed as DateTime? and can be null. Any choice of date when it is
                // null belongs to the routine behind Global.
                return Dalrazo.Bd.Global.CEN_COSTO(transaccion, v_fecha, v_cfccosto_cod);
            }

            /// <summary>
            /// En función de los parámetros establecidos inserta o modifica un componente de un artículo compuesto en la tabla
            /// de estructuras.
            /// Referirse al procedimiento de base de datos para el detalle de funcionamiento.
            /// </summary>
            public void CENT_INSERT_GAESTRU(string p_empgrupo_cod, string p_gaart_cod, int? p_n_posic, int? p_opcion, DateTime? p_f_revision, string p_gaart_comp, decimal? p_c_comp1, string p_gaalmnom_cod)
            {
                 // p_opcion is an int? here, unlike the string p_opcion used elsewhere in this
                 // class. Whether a component is inserted or modified is decided by the routine
                 // behind Global, inside the caller's transaction.
                 Dalrazo.Bd.Global.CENT_INSERT_GAESTRU(transaccion, p_empgrupo_cod, p_gaart_cod, p_n_posic, p_opcion, p_f_revision, p_gaart_comp, p_c_comp1, p_gaalmnom_cod);
            }

            #endregion
        }
    }
}
