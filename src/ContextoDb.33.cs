/*
 * Forwards every call of the ITlr_pkg__ contract to the static method of the same name on
 * Dalrazo.Bd.Tlr_pkg, always passing the enclosing context's transaccion as the first argument, so
 * all of these lookups share one transaction. The methods take three shapes. Scalar lookups return
 * the Bd result unchanged. Out-parameter methods let the Bd call fill every out argument directly.
 * Row methods pass the Bd rows through UtilidadesEnumerable.Select, copying each row's columns
 * into the matching Tlr_pkg__..._RES object. Nothing is validated, cached or reordered here, and
 * arguments travel in the order received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Dalrazo;
using IEnumerable = System.Collections.IEnumerable;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        private partial class Tlr_pkgImpl : ITlr_pkg__
        {
            /// <summary>
            /// Takes only the group code. The lambda hands the thirteen columns, from CODIGO to
            /// PRIORITARIO, to the Tlr_pkg__DAME_EMPRESAS_RES constructor by position. A column
            /// added to IDAME_EMPRESAS_RES reaches callers only once it is added both here and to
            /// that constructor. Swapping two adjacent lines of the same type would still compile
            /// but would silently exchange the values.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_EMPRESAS_RES> DAME_EMPRESAS(System.String p_empgrupo_cod)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_EMPRESAS_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_EMPRESAS_RES, Tlr_pkg__DAME_EMPRESAS_RES>(Dalrazo.Bd.Tlr_pkg.DAME_EMPRESAS(transaccion, p_empgrupo_cod),
                    r => new Tlr_pkg__DAME_EMPRESAS_RES(
                        r.CODIGO,
                        r.CODIGO_EAN,
                        r.CIF,
                        r.NIF,
                        r.NOMBRE_FISCAL,
                        r.NOMBRE_COMERCIAL,
                        r.DIRECCION,
                        r.APARTADO_CORREOS,
                        r.CODIGO_POSTAL,
                        r.POBLACION,
                        r.PROVINCIA,
                        r.TIPO,
                        r.PRIORITARIO
                    ));
                // ret is whatever UtilidadesEnumerable.Select returns, so when the rows are
                // actually read from the Bd sequence depends on that helper, not on this method.
                return ret;
            }

            /// <summary>
            /// Takes five keys (group, company, p_cfivalibro_cod, p_factutipo_cod, number) and
            /// yields fourteen header values through out parameters. DAME_IMPUESTOS_FACTURA and
            /// DAME_LINEAS_FACTURA take the same five keys, so one key set fetches the header, its
            /// tax rows and its lines.
            /// </summary>
            public void DAME_FACTURA(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura, out System.Nullable<System.DateTime> p_f_factura, out System.String p_monedas_cod, out System.String p_rsocial_vendedor, out System.String p_gln_comprador, out System.String p_cue_comprador, out System.String p_rsocdir_vendedor, out System.String p_rsocial_comprador, out System.String p_rsocdir_comprador, out System.String p_rsocial_comprador_env, out System.String p_rsocdir_comprador_env, out System.String p_rsocdir_comprador_fac, out System.Nullable<System.Decimal> p_base_imponible, out System.Nullable<System.Decimal> p_neto, out System.Nullable<System.Decimal> p_a_pagar)
            {
                // C# requires every out parameter to be assigned before a normal return. Passing
                // them straight into the Bd call's own out parameters satisfies that, so no
                // defaults are set here. If the Bd call throws, the exception propagates and the
                // caller never reads the outs.
                Dalrazo.Bd.Tlr_pkg.DAME_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_a_pagar);
            }

            /// <summary>
            /// Uses the same five keys as DAME_FACTURA but returns a different set of eighteen out
            /// values. Its row counterparts are DAME_IMPUESTOS_FACTURA_TMEX and
            /// DAME_LINEAS_FACTURA_TMEX, not the plain FACTURA methods.
            /// </summary>
            public void DAME_FACTURA_TMEX(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura, out System.Nullable<System.DateTime> p_f_factura, out System.String p_monedas_tmex, out System.String p_rsocial_vendedor, out System.String p_rsocdir_vendedor, out System.String p_rsocial_comprador, out System.String p_rsocdir_comprador, out System.String p_formadepago, out System.Nullable<System.Decimal> p_tipocambio, out System.String p_metododepago, out System.String p_numctapago, out System.Nullable<System.Decimal> p_subtotal, out System.Nullable<System.Decimal> p_total, out System.String p_clave_rcf_emisor, out System.String p_clave_rcf_receptor, out System.String p_n_certificado, out System.String p_certificado, out System.String p_regimen_fiscal, out System.String p_tipo_comprobante)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_tmex, out p_rsocial_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_formadepago, out p_tipocambio, out p_metododepago, out p_numctapago, out p_subtotal, out p_total, out p_clave_rcf_emisor, out p_clave_rcf_receptor, out p_n_certificado, out p_certificado, out p_regimen_fiscal, out p_tipo_comprobante);
            }

            /// <summary>
            /// Keyed by p_rsocial_cod rather than by group and company codes. Each row carries a
            /// single NUMERO column.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_FAXES_EMPRESA_RES> DAME_FAXES_EMPRESA(System.String p_rsocial_cod)
            {
                // The row shape matches DAME_TELEFONOS_EMPRESA, but the interface and result types
                // are separate, so changing one does not change the other.
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_FAXES_EMPRESA_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_FAXES_EMPRESA_RES, Tlr_pkg__DAME_FAXES_EMPRESA_RES>(Dalrazo.Bd.Tlr_pkg.DAME_FAXES_EMPRESA(transaccion, p_rsocial_cod),
                    r => new Tlr_pkg__DAME_FAXES_EMPRESA_RES(
                        r.NUMERO
                    ));
                return ret;
            }

            /// <summary>
            /// Returns a single string from ten inputs. p_ggclipr_cod is an Int32?, while
            /// DAME_GGCLIPR_COD returns a Decimal?, so a caller chaining them must convert first; a
            /// lookup yielding 42m is passed here as (int?)42. p_modo goes through untouched; its
            /// meaning lives in the Bd routine.
            /// </summary>
            public System.String DAME_GAART_COD(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.Nullable<System.Int32> p_ggclipr_cod, System.Nullable<System.DateTime> p_fecha, System.String p_articulo_ean, System.String p_gaart_cod, System.String p_articulo_srefer, System.String p_descrip, System.String p_modo)
            {
                // Whatever the Bd routine returns for no match, null included, reaches the caller
                // unchanged.
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_GAART_COD(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_descrip, p_modo);
                return ret;
            }

            /// <summary>
            /// Maps an incoming p_codigo_tlr to a p_gaunitip_cod plus description. DAME_TLRGAUNITIP
            /// goes the other direction, taking a p_gaunitip_cod and returning a string.
            /// </summary>
            public void DAME_GAUNITIP(System.String p_codigo_tlr, out System.String p_gaunitip_cod, out System.String p_descrip)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_GAUNITIP(transaccion, p_codigo_tlr, out p_gaunitip_cod, out p_descrip);
            }

            /// <summary>
            /// Same shape as DAME_GGPEDOBS (code plus p_tip_vcap in, p_ggobstip_cod and description
            /// out) but backed by a different Bd routine. DAME_TLRGGALBOBS takes the same
            /// p_tip_vcap with a p_ggobstip_cod.
            /// </summary>
            public void DAME_GGALBOBS(System.String p_codigo_tlr, System.String p_tip_vcap, out System.String p_ggobstip_cod, out System.String p_descrip)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_GGALBOBS(transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
            }

            /// <summary>
            /// Resolves a counterpart from p_rsocial_cod, p_gln and p_cue within a group and
            /// p_tip_vc. The result is Decimal?, unlike the Int32? p_ggclipr_cod that
            /// DAME_GAART_COD and DAME_ID_TLR_PROVEEDOR take.
            /// </summary>
            public System.Nullable<System.Decimal> DAME_GGCLIPR_COD(System.String p_empgrupo_cod, System.String p_tip_vc, System.String p_rsocial_cod, System.String p_gln, System.String p_cue)
            {
                // The nullable type lets the Bd routine report no match as null. This wrapper adds
                // no check of its own.
                System.Nullable<System.Decimal> ret = Dalrazo.Bd.Tlr_pkg.DAME_GGCLIPR_COD(transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_gln, p_cue);
                return ret;
            }

            /// <summary>
            /// Takes p_tip_vc, where the observation lookups take p_tip_vcap. DAME_TLRGGDTOTIP
            /// takes p_tip_vc with the p_ggdtotip_cod this method writes out.
            /// </summary>
            public void DAME_GGDTOTIP(System.String p_codigo_tlr, System.String p_tip_vc, out System.String p_ggdtotip_cod, out System.String p_descrip)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_GGDTOTIP(transaccion, p_codigo_tlr, p_tip_vc, out p_ggdtotip_cod, out p_descrip);
            }

            /// <summary>
            /// Mirrors DAME_GGALBOBS parameter for parameter but calls DAME_GGPEDOBS in Bd, so the
            /// two can answer differently for the same code.
            /// </summary>
            public void DAME_GGPEDOBS(System.String p_codigo_tlr, System.String p_tip_vcap, out System.String p_ggobstip_cod, out System.String p_descrip)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_GGPEDOBS(transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
            }

            /// <summary>
            /// Keyed by group and company only. Returns the Bd string as is.
            /// </summary>
            public System.String DAME_IDIOMA_EMPRESA(System.String p_empgrupo_cod, System.String p_emp_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_IDIOMA_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
                return ret;
            }

            /// <summary>
            /// p_ggclipr_cod is Int32?. A Decimal? from DAME_GGCLIPR_COD needs converting first,
            /// while the Int32? p_ggclipr_vendedor from DAME_PEDIDO fits directly.
            /// </summary>
            public System.String DAME_ID_TLR_PROVEEDOR(System.String p_empgrupo_cod, System.Nullable<System.Int32> p_ggclipr_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_ID_TLR_PROVEEDOR(transaccion, p_empgrupo_cod, p_ggclipr_cod);
                return ret;
            }

            /// <summary>
            /// Keyed by group, company, p_tip_vc, p_ggalbtip_cod and number. DAME_LINEAS_ALBARAN
            /// and DAME_OBSERVACIONES_ALBARAN share these same five keys.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_ALBARAN_RES> DAME_IMPUESTOS_ALBARAN(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran)
            {
                // Copies four columns per row, in the same order as the FACTURA and PEDIDO tax
                // methods, though each uses its own result type.
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_ALBARAN_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_IMPUESTOS_ALBARAN_RES, Tlr_pkg__DAME_IMPUESTOS_ALBARAN_RES>(Dalrazo.Bd.Tlr_pkg.DAME_IMPUESTOS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran),
                    r => new Tlr_pkg__DAME_IMPUESTOS_ALBARAN_RES(
                        r.TIPO_IMPUESTO_TLR,
                        r.PORCENTAJE,
                        r.BASE_IMPONIBLE,
                        r.IMPORTE_IMPUESTO
                    ));
                return ret;
            }

            /// <summary>
            /// Same five keys as DAME_FACTURA. Returns the four-column tax rows.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_FACTURA_RES> DAME_IMPUESTOS_FACTURA(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_FACTURA_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_IMPUESTOS_FACTURA_RES, Tlr_pkg__DAME_IMPUESTOS_FACTURA_RES>(Dalrazo.Bd.Tlr_pkg.DAME_IMPUESTOS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura),
                    r => new Tlr_pkg__DAME_IMPUESTOS_FACTURA_RES(
                        r.TIPO_IMPUESTO_TLR,
                        r.PORCENTAJE,
                        r.BASE_IMPONIBLE,
                        r.IMPORTE_IMPUESTO
                    ));
                return ret;
            }

            /// <summary>
            /// Same keys as DAME_IMPUESTOS_FACTURA, with a fifth column R_T after IMPORTE_IMPUESTO.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_FACTURA_TMEX_RES> DAME_IMPUESTOS_FACTURA_TMEX(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura)
            {
                // R_T is copied last. Its position must match the fifth constructor parameter of
                // Tlr_pkg__DAME_IMPUESTOS_FACTURA_TMEX_RES.
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_FACTURA_TMEX_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_IMPUESTOS_FACTURA_TMEX_RES, Tlr_pkg__DAME_IMPUESTOS_FACTURA_TMEX_RES>(Dalrazo.Bd.Tlr_pkg.DAME_IMPUESTOS_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura),
                    r => new Tlr_pkg__DAME_IMPUESTOS_FACTURA_TMEX_RES(
                        r.TIPO_IMPUESTO_TLR,
                        r.PORCENTAJE,
                        r.BASE_IMPONIBLE,
                        r.IMPORTE_IMPUESTO,
                        r.R_T
                    ));
                return ret;
            }

            /// <summary>
            /// Adds a sixth key, p_n_lin, typed as String here and in DAME_OBSERVACIONES_LINEA_ALB.
            /// DAME_OBSERVACIONES_LINEA_PEDI takes its line number as Int32? instead.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_LINEA_ALBARAN_RES> DAME_IMPUESTOS_LINEA_ALBARAN(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_n_lin)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_LINEA_ALBARAN_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_IMPUESTOS_LINEA_ALBARAN_RES, Tlr_pkg__DAME_IMPUESTOS_LINEA_ALBARAN_RES>(Dalrazo.Bd.Tlr_pkg.DAME_IMPUESTOS_LINEA_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin),
                    r => new Tlr_pkg__DAME_IMPUESTOS_LINEA_ALBARAN_RES(
                        r.TIPO_IMPUESTO_TLR,
                        r.PORCENTAJE,
                        r.BASE_IMPONIBLE,
                        r.IMPORTE_IMPUESTO
                    ));
                return ret;
            }

            /// <summary>
            /// Uses p_ggpedtip_cod and p_n_pedido in place of the ALBARAN keys. Otherwise it
            /// matches DAME_IMPUESTOS_ALBARAN.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_PEDIDO_RES> DAME_IMPUESTOS_PEDIDO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_IMPUESTOS_PEDIDO_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_IMPUESTOS_PEDIDO_RES, Tlr_pkg__DAME_IMPUESTOS_PEDIDO_RES>(Dalrazo.Bd.Tlr_pkg.DAME_IMPUESTOS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido),
                    r => new Tlr_pkg__DAME_IMPUESTOS_PEDIDO_RES(
                        r.TIPO_IMPUESTO_TLR,
                        r.PORCENTAJE,
                        r.BASE_IMPONIBLE,
                        r.IMPORTE_IMPUESTO
                    ));
                return ret;
            }

            /// <summary>
            /// Shares its five keys with the other ALBARAN methods. Each row's N_LIN is the
            /// per-line value that the line-level ALBARAN methods take as p_n_lin.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_ALBARAN_RES> DAME_LINEAS_ALBARAN(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran)
            {
                // Twelve columns in constructor order. Here PRECIO comes before PRECIO_BRUTO,
                // whereas DAME_LINEAS_PEDIDO puts PRECIO_NETO first, so an order copied from one
                // mapping to another can misassign prices.
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_ALBARAN_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_LINEAS_ALBARAN_RES, Tlr_pkg__DAME_LINEAS_ALBARAN_RES>(Dalrazo.Bd.Tlr_pkg.DAME_LINEAS_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran),
                    r => new Tlr_pkg__DAME_LINEAS_ALBARAN_RES(
                        r.N_LIN,
                        r.GAART_COD,
                        r.GGALBLIN_DESCRIP,
                        r.EAN,
                        r.SREFER,
                        r.C_UNI1,
                        r.UNIDAD_MEDIDA_TLR,
                        r.PRECIO,
                        r.PRECIO_BRUTO,
                        r.UNIDAD_PRECIO_TLR,
                        r.PRECIO_NETO,
                        r.INFO_CONTRAPARTE
                    ));
                return ret;
            }

            /// <summary>
            /// Fifteen columns per row. The first four (GGALBLIN_TIP_VC, GGALBLIN_GGALBTIP_COD,
            /// GGALBLIN_N_ALBARAN, GGALBLIN_N_LIN) carry the same kinds of keys that the ALBARAN
            /// methods take.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_FACTURA_RES> DAME_LINEAS_FACTURA(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_FACTURA_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_LINEAS_FACTURA_RES, Tlr_pkg__DAME_LINEAS_FACTURA_RES>(Dalrazo.Bd.Tlr_pkg.DAME_LINEAS_FACTURA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura),
                    r => new Tlr_pkg__DAME_LINEAS_FACTURA_RES(
                        r.GGALBLIN_TIP_VC,
                        r.GGALBLIN_GGALBTIP_COD,
                        r.GGALBLIN_N_ALBARAN,
                        r.GGALBLIN_N_LIN,
                        r.GAART_COD,
                        r.GAART_DESCRIP,
                        r.EAN,
                        r.SREFER,
                        r.C_UNI1,
                        r.UNIDAD_MEDIDA_TLR,
                        r.PRECIO,
                        r.PRECIO_BRUTO,
                        r.UNIDAD_PRECIO_TLR,
                        r.PRECIO_NETO,
                        r.IMPORTE_NETO
                    ));
                return ret;
            }

            /// <summary>
            /// Its column list is identical to DAME_LINEAS_FACTURA, but it reads a separate Bd
            /// routine into separate types. An edit to one mapping has to be repeated in the other
            /// by hand.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_FACTURA_TMEX_RES> DAME_LINEAS_FACTURA_TMEX(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_cfivalibro_cod, System.String p_factutipo_cod, System.Nullable<System.Int32> p_n_factura)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_FACTURA_TMEX_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_LINEAS_FACTURA_TMEX_RES, Tlr_pkg__DAME_LINEAS_FACTURA_TMEX_RES>(Dalrazo.Bd.Tlr_pkg.DAME_LINEAS_FACTURA_TMEX(transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura),
                    r => new Tlr_pkg__DAME_LINEAS_FACTURA_TMEX_RES(
                        r.GGALBLIN_TIP_VC,
                        r.GGALBLIN_GGALBTIP_COD,
                        r.GGALBLIN_N_ALBARAN,
                        r.GGALBLIN_N_LIN,
                        r.GAART_COD,
                        r.GAART_DESCRIP,
                        r.EAN,
                        r.SREFER,
                        r.C_UNI1,
                        r.UNIDAD_MEDIDA_TLR,
                        r.PRECIO,
                        r.PRECIO_BRUTO,
                        r.UNIDAD_PRECIO_TLR,
                        r.PRECIO_NETO,
                        r.IMPORTE_NETO
                    ));
                return ret;
            }

            /// <summary>
            /// Fifteen columns, including I_BRUTOEXT, I_NETOEXT, F_ENTRPREV and OBSER, which the
            /// ALBARAN lines lack.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_PEDIDO_RES> DAME_LINEAS_PEDIDO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido)
            {
                // GGPEDLIN_DESCRIP sits where GGALBLIN_DESCRIP does in the ALBARAN mapping, and
                // PRECIO_NETO precedes PRECIO_BRUTO. Keep that order when editing the constructor.
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_LINEAS_PEDIDO_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_LINEAS_PEDIDO_RES, Tlr_pkg__DAME_LINEAS_PEDIDO_RES>(Dalrazo.Bd.Tlr_pkg.DAME_LINEAS_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido),
                    r => new Tlr_pkg__DAME_LINEAS_PEDIDO_RES(
                        r.N_LIN,
                        r.GAART_COD,
                        r.GGPEDLIN_DESCRIP,
                        r.EAN,
                        r.SREFER,
                        r.C_UNI1,
                        r.UNIDAD_MEDIDA_TLR,
                        r.PRECIO_NETO,
                        r.PRECIO_BRUTO,
                        r.UNIDAD_PRECIO_TLR,
                        r.I_BRUTOEXT,
                        r.I_NETOEXT,
                        r.F_ENTRPREV,
                        r.OBSER,
                        r.INFO_CONTRAPARTE
                    ));
                return ret;
            }

            /// <summary>
            /// Maps a p_codigo_tlr to p_monedas_cod plus description. DAME_TLRMONEDA takes a
            /// p_monedas_cod and returns a string.
            /// </summary>
            public void DAME_MONEDA(System.String p_codigo_tlr, out System.String p_monedas_cod, out System.String p_descrip)
            {
                Dalrazo.Bd.Tlr_pkg.DAME_MONEDA(transaccion, p_codigo_tlr, out p_monedas_cod, out p_descrip);
            }

            /// <summary>
            /// p_cod is Int32?, so the p_ggclipr_vendedor from DAME_PEDIDO can be passed as is.
            /// </summary>
            public System.String DAME_NOMBRE_PROVEEDOR(System.String p_empgrupo_cod, System.Nullable<System.Int32> p_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_NOMBRE_PROVEEDOR(transaccion, p_empgrupo_cod, p_cod);
                return ret;
            }

            /// <summary>
            /// Same five keys as DAME_LINEAS_ALBARAN. Each row copies CODIGO_TLR and OBSER.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_ALBARAN_RES> DAME_OBSERVACIONES_ALBARAN(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_ALBARAN_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_OBSERVACIONES_ALBARAN_RES, Tlr_pkg__DAME_OBSERVACIONES_ALBARAN_RES>(Dalrazo.Bd.Tlr_pkg.DAME_OBSERVACIONES_ALBARAN(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran),
                    r => new Tlr_pkg__DAME_OBSERVACIONES_ALBARAN_RES(
                        r.CODIGO_TLR,
                        r.OBSER
                    ));
                return ret;
            }

            /// <summary>
            /// Takes p_n_lin as String, matching DAME_IMPUESTOS_LINEA_ALBARAN.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_LINEA_ALB_RES> DAME_OBSERVACIONES_LINEA_ALB(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggalbtip_cod, System.Nullable<System.Int32> p_n_albaran, System.String p_n_lin)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_LINEA_ALB_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_OBSERVACIONES_LINEA_ALB_RES, Tlr_pkg__DAME_OBSERVACIONES_LINEA_ALB_RES>(Dalrazo.Bd.Tlr_pkg.DAME_OBSERVACIONES_LINEA_ALB(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin),
                    r => new Tlr_pkg__DAME_OBSERVACIONES_LINEA_ALB_RES(
                        r.CODIGO_TLR,
                        r.OBSER
                    ));
                return ret;
            }

            /// <summary>
            /// Unlike the ALBARAN line methods, p_n_lin is Int32? here, so a line value from
            /// elsewhere may need converting before it is passed.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_LINEA_PEDI_RES> DAME_OBSERVACIONES_LINEA_PEDI(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.Nullable<System.Int32> p_n_lin)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_LINEA_PEDI_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_OBSERVACIONES_LINEA_PEDI_RES, Tlr_pkg__DAME_OBSERVACIONES_LINEA_PEDI_RES>(Dalrazo.Bd.Tlr_pkg.DAME_OBSERVACIONES_LINEA_PEDI(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin),
                    r => new Tlr_pkg__DAME_OBSERVACIONES_LINEA_PEDI_RES(
                        r.CODIGO_TLR,
                        r.OBSER
                    ));
                return ret;
            }

            /// <summary>
            /// Same five keys as DAME_LINEAS_PEDIDO and DAME_IMPUESTOS_PEDIDO. Returns CODIGO_TLR
            /// and OBSER pairs.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_PEDIDO_RES> DAME_OBSERVACIONES_PEDIDO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_OBSERVACIONES_PEDIDO_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_OBSERVACIONES_PEDIDO_RES, Tlr_pkg__DAME_OBSERVACIONES_PEDIDO_RES>(Dalrazo.Bd.Tlr_pkg.DAME_OBSERVACIONES_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido),
                    r => new Tlr_pkg__DAME_OBSERVACIONES_PEDIDO_RES(
                        r.CODIGO_TLR,
                        r.OBSER
                    ));
                return ret;
            }

            /// <summary>
            /// Takes the five PEDIDO keys plus p_valorado_sn, which is passed to Bd untouched. It
            /// fills fifteen out values, among them the Int32? p_ggclipr_vendedor, which
            /// DAME_NOMBRE_PROVEEDOR, DAME_ID_TLR_PROVEEDOR and DAME_GAART_COD accept without
            /// conversion.
            /// </summary>
            public void DAME_PEDIDO(System.String p_empgrupo_cod, System.String p_emp_cod, System.String p_tip_vc, System.String p_ggpedtip_cod, System.Nullable<System.Int32> p_n_pedido, System.String p_valorado_sn, out System.Nullable<System.DateTime> p_f_ped, out System.String p_monedas_cod, out System.String p_su_ref_ped, out System.String p_rsocial_vendedor, out System.Nullable<System.Int32> p_ggclipr_vendedor, out System.String p_gln_vendedor, out System.String p_cue_vendedor, out System.String p_rsocdir_vendedor, out System.String p_rsocial_comprador, out System.String p_rsocdir_comprador, out System.String p_rsocial_comprador_env, out System.String p_rsocdir_comprador_env, out System.String p_rsocdir_comprador_fac, out System.Nullable<System.Decimal> p_base_imponible, out System.Nullable<System.Decimal> p_neto)
            {
                // Every out argument is assigned by the Bd call, which satisfies C#'s
                // definite-assignment rule. An exception there propagates straight to the caller.
                Dalrazo.Bd.Tlr_pkg.DAME_PEDIDO(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_valorado_sn, out p_f_ped, out p_monedas_cod, out p_su_ref_ped, out p_rsocial_vendedor, out p_ggclipr_vendedor, out p_gln_vendedor, out p_cue_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto);
            }

            /// <summary>
            /// Same one-column NUMERO shape and p_rsocial_cod key as DAME_FAXES_EMPRESA, under
            /// distinct types.
            /// </summary>
            public System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_TELEFONOS_EMPRESA_RES> DAME_TELEFONOS_EMPRESA(System.String p_rsocial_cod)
            {
                System.Collections.Generic.IEnumerable<Tlr_pkg__DAME_TELEFONOS_EMPRESA_RES> ret = UtilidadesEnumerable.Select<Dalrazo.IDAME_TELEFONOS_EMPRESA_RES, Tlr_pkg__DAME_TELEFONOS_EMPRESA_RES>(Dalrazo.Bd.Tlr_pkg.DAME_TELEFONOS_EMPRESA(transaccion, p_rsocial_cod),
                    r => new Tlr_pkg__DAME_TELEFONOS_EMPRESA_RES(
                        r.NUMERO
                    ));
                return ret;
            }

            /// <summary>
            /// Takes one local code and returns one string. This TLR-direction lookup and the
            /// others that follow it add nothing of their own to the Bd result.
            /// </summary>
            public System.String DAME_TLRCFIVATIMPU(System.String p_cfivatimpu_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRCFIVATIMPU(transaccion, p_cfivatimpu_cod);
                return ret;
            }

            /// <summary>
            /// Unlike the other TLR lookups, the equivalence kind comes in as p_tip_equiv, so one
            /// Bd routine serves several code families.
            /// </summary>
            public System.String DAME_TLR_COD_DESCRIP(System.String p_tip_equiv, System.String p_tlr_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLR_COD_DESCRIP(transaccion, p_tip_equiv, p_tlr_cod);
                return ret;
            }

            /// <summary>
            /// Its argument is the same kind of code that DAME_GAUNITIP writes to p_gaunitip_cod.
            /// </summary>
            public System.String DAME_TLRGAUNITIP(System.String p_gaunitip_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRGAUNITIP(transaccion, p_gaunitip_cod);
                return ret;
            }

            /// <summary>
            /// Takes p_tip_vcap and p_ggobstip_cod, the values DAME_GGALBOBS produces from its
            /// inputs.
            /// </summary>
            public System.String DAME_TLRGGALBOBS(System.String p_tip_vcap, System.String p_ggobstip_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRGGALBOBS(transaccion, p_tip_vcap, p_ggobstip_cod);
                return ret;
            }

            /// <summary>
            /// Takes p_tip_vc and p_ggdtotip_cod, matching the input and output of DAME_GGDTOTIP.
            /// </summary>
            public System.String DAME_TLRGGDTOTIP(System.String p_tip_vc, System.String p_ggdtotip_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRGGDTOTIP(transaccion, p_tip_vc, p_ggdtotip_cod);
                return ret;
            }

            /// <summary>
            /// Same parameters as DAME_TLRGGALBOBS but calls the PEDOBS routine, so results for the
            /// same codes may differ.
            /// </summary>
            public System.String DAME_TLRGGPEDOBS(System.String p_tip_vcap, System.String p_ggobstip_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRGGPEDOBS(transaccion, p_tip_vcap, p_ggobstip_cod);
                return ret;
            }

            /// <summary>
            /// Takes a p_monedas_cod, such as the one DAME_MONEDA, DAME_FACTURA or DAME_PEDIDO
            /// writes out.
            /// </summary>
            public System.String DAME_TLRMONEDA(System.String p_monedas_cod)
            {
                System.String ret = Dalrazo.Bd.Tlr_pkg.DAME_TLRMONEDA(transaccion, p_monedas_cod);
                return ret;
            }
        }
    }
}
