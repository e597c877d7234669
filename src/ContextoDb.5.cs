/*
 * Exposes the IEmp_pkg, IGaalmnom_pkg, IGaartdescr_pkg__ and IGaart_pkg interfaces through private
 * nested classes of ContextoDb. Each method forwards its arguments to the static member of the
 * same name on the matching Dalrazo.Bd class, with the instance's IDbTransaction always as the
 * first argument, so all work done through one wrapper joins the single ADO.NET transaction its
 * creator supplied. Return values and out values come back exactly as the callee produced them,
 * because the methods here do no validation, conversion or caching. The Dalrazo.Bd.Gaart_pkg calls
 * differ from the others by adding one trailing null argument.
 */
using System;
using System.Data;
using Dalrazo.Bd;
using Dalrazo.Funcion;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : IContexto
    {
        #region Emp_pkgImpl
        private partial class Emp_pkgImpl : IEmp_pkg
        {
            /// <summary>
            /// Takes nothing from the caller, so only the transaction reaches Dalrazo.Bd.Emp_pkg,
            /// and the string it yields is returned as is, null included.
            /// </summary>
            public string DAME_IDIOMA_EMPRESA_ACTUAL()
            {
                // No method in this file catches exceptions, so whatever the Dalrazo.Bd call
                // throws reaches the caller unchanged. Nothing here commits or rolls back, which
                // leaves the transaction's outcome to whoever owns it.
                var __result__ = Dalrazo.Bd.Emp_pkg.DAME_IDIOMA_EMPRESA_ACTUAL(transaccion);
                return __result__;
            }
            /// <summary>
            /// Group and company codes go through in the order received. Nothing here checks them,
            /// so a swapped or empty pair reaches Dalrazo.Bd.Emp_pkg.DAME_LOGO as given.
            /// </summary>
            public string DAME_LOGO(string grupo, string empresa)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.DAME_LOGO(transaccion, grupo, empresa);
                return __result__;
            }
            public string DAME_NOMBRE(string p_empgrupo_cod, string p_emp_cod)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.DAME_NOMBRE(transaccion, p_empgrupo_cod, p_emp_cod);
                return __result__;
            }
            public string DAME_PAIS_EMPRESA(string p_empgrupo_cod, string p_emp_cod)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.DAME_PAIS_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
                return __result__;
            }
            public string DAME_RSOCIAL_EMPRESA(string p_empgrupo_cod, string p_emp_cod)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.DAME_RSOCIAL_EMPRESA(transaccion, p_empgrupo_cod, p_emp_cod);
                return __result__;
            }
            public string EMP_GENERA_MOVI_SN(string p_empgrupo_cod, string p_emp_cod)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.EMP_GENERA_MOVI_SN(transaccion, p_empgrupo_cod, p_emp_cod);
                return __result__;
            }
            /// <summary>
            /// Unlike its neighbours, this method takes only the group code, so the Dalrazo.Bd call
            /// receives just two arguments: the transaction and p_empgrupo_cod.
            /// </summary>
            public string EMPRESA_CONSOLIDADA(string p_empgrupo_cod)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.EMPRESA_CONSOLIDADA(transaccion, p_empgrupo_cod);
                return __result__;
            }
            public string HAY_PERMISO_EN_ARTICULO(string grupo, string empresa, string articulo)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_ARTICULO(transaccion, grupo, empresa, articulo);
                return __result__;
            }
            /// <summary>
            /// cliente is an int? and is passed through still nullable. A caller with no value can
            /// send null, and how that null is treated is decided entirely by Dalrazo.Bd.Emp_pkg.
            /// </summary>
            public string HAY_PERMISO_EN_CLIENTE(string grupo, string empresa, int? cliente)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_CLIENTE(transaccion, grupo, empresa, cliente);
                return __result__;
            }
            /// <summary>
            /// The HAY_PERMISO_EN_* wrappers share the leading grupo and empresa arguments and
            /// differ in what follows. Here two values follow, the nullable cli_pro and then the
            /// string tipo_vc, in that order.
            /// </summary>
            public string HAY_PERMISO_EN_CLI_PRO(string grupo, string empresa, int? cli_pro, string tipo_vc)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_CLI_PRO(transaccion, grupo, empresa, cli_pro, tipo_vc);
                return __result__;
            }
            /// <summary>
            /// The usuario value that reaches the callee is whichever one the caller supplies.
            /// Nothing here derives it from the transaction or its connection.
            /// </summary>
            public string HAY_PERMISO_EN_EMPRESA(string grupo, string empresa, string usuario)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_EMPRESA(transaccion, grupo, empresa, usuario);
                return __result__;
            }
            public string HAY_PERMISO_EN_PROCESO(string grupo, string empresa, string proceso)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_PROCESO(transaccion, grupo, empresa, proceso);
                return __result__;
            }
            public string HAY_PERMISO_EN_PROVEEDOR(string grupo, string empresa, int? proveedor)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.HAY_PERMISO_EN_PROVEEDOR(transaccion, grupo, empresa, proveedor);
                return __result__;
            }
            /// <summary>
            /// Four strings follow the transaction in declaration order. p_mostrar_consolidada_sn
            /// is not inspected here, so the accepted values are whatever the callee accepts.
            /// </summary>
            public string MOSTRAR_EMPRESA_SN(string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_mostrar_consolidada_sn)
            {
                var __result__ = Dalrazo.Bd.Emp_pkg.MOSTRAR_EMPRESA_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_mostrar_consolidada_sn);
                return __result__;
            }
        }
        #endregion

        #region Gaalmnom_pkgImpl
        /// <summary>
        /// Unlike Emp_pkgImpl, this class declares its own transaction field and constructor, so an
        /// instance is bound to the transaction given when it was built.
        /// </summary>
        private class Gaalmnom_pkgImpl : IGaalmnom_pkg
        {
            /// <summary>
            /// This field is assigned only by the constructor, so every method of one instance runs
            /// against the same transaction for the whole life of the object.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// The argument is stored without a null check, so a null here is simply handed on to
            /// every Dalrazo.Bd.Gaalmnom_pkg call.
            /// </summary>
            public Gaalmnom_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// This method and CONTROL_CRITERIO_ALMACEN_PROD below take the same single string.
            /// They differ only in which Dalrazo.Bd member they reach, so passing a value to the
            /// wrong one compiles without complaint.
            /// </summary>
            public string CONTROL_CRITERIO_ALMACEN(string p_criterio_almacen)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.CONTROL_CRITERIO_ALMACEN(transaccion, p_criterio_almacen);
                return __result__;
            }
            public string CONTROL_CRITERIO_ALMACEN_PROD(string p_criterio_almacen)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.CONTROL_CRITERIO_ALMACEN_PROD(transaccion, p_criterio_almacen);
                return __result__;
            }
            /// <summary>
            /// p_ggclipr_cod arrives as an int? and goes on as an int?. p_tip_vc and p_opcion are
            /// forwarded untouched, so the callee decides which values are valid.
            /// </summary>
            public string DAME_ALMACEN_GGCLIPR(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, int? p_ggclipr_cod, string p_opcion)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_ALMACEN_GGCLIPR(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
                return __result__;
            }
            public string DAME_ALMACEN_REAPROVISIONAM(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_ALMACEN_REAPROVISIONAM(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            /// <summary>
            /// This is the only method in this class that returns an int? rather than a string. A
            /// null result comes back as null, with no default put in its place.
            /// </summary>
            public int? DAME_CLIENTE_ALMACEN(string p_empgrupo_cod, string p_gaalmnom_cod, string p_tip_vc, string p_opcion)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_CLIENTE_ALMACEN(transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_tip_vc, p_opcion);
                return __result__;
            }
            /// <summary>
            /// This method and DAME_DEFECTO_CRITERIO_ALMACEN below are the parameterless pair in
            /// this class, so only the transaction reaches the callee.
            /// </summary>
            public string DAME_DEF_CRITERIO_ALMACEN_PROD()
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_DEF_CRITERIO_ALMACEN_PROD(transaccion);
                return __result__;
            }
            public string DAME_DEFECTO_CRITERIO_ALMACEN()
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_DEFECTO_CRITERIO_ALMACEN(transaccion);
                return __result__;
            }
            public string DAME_DESCRIP_ALMACEN(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_DESCRIP_ALMACEN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            /// <summary>
            /// Takes p_emp_cod and a p_ggemp_existneg_sn value in addition to the two codes that
            /// DAME_GAALMNOM_EXISTNEG_SN below takes. Each method reaches its own Dalrazo.Bd
            /// member.
            /// </summary>
            public string DAME_EXISTNEG_SN(string p_empgrupo_cod, string p_emp_cod, string p_gaalmnom_cod, string p_ggemp_existneg_sn)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_EXISTNEG_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, p_ggemp_existneg_sn);
                return __result__;
            }
            public string DAME_GAALMNOM_EXISTNEG_SN(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_GAALMNOM_EXISTNEG_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            public string DAME_UNICO_ALMACEN_ARTICULO(string p_empgrupo_cod, string p_gaart_cod, string p_gxxx_sugerir_gaalm_gaart_sn, string p_opcion)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DAME_UNICO_ALMACEN_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gxxx_sugerir_gaalm_gaart_sn, p_opcion);
                return __result__;
            }
            public string DIME_SI_ALMACEN_TIENE_LOTES(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DIME_SI_ALMACEN_TIENE_LOTES(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            public string DIME_SI_ES_ALMACEN_AGRUPADO(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.DIME_SI_ES_ALMACEN_AGRUPADO(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            public string EXISTE_ALMACEN(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.EXISTE_ALMACEN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            /// <summary>
            /// Seventeen arguments are forwarded by position after the transaction, so their order
            /// must match Dalrazo.Bd.Gaalmnom_pkg.GAALMNOM_ACTUALIZAR exactly. Neighbouring strings
            /// such as p_mrp_sn, p_lotes_sn and p_existneg_sn would swap without any compile error
            /// if reordered. p_ggclipr_cli is a decimal? here, unlike the int? p_ggclipr_cod
            /// elsewhere in this class, and the three DateTime? values pass through even when null.
            /// </summary>
            public string GAALMNOM_ACTUALIZAR(string p_tipo_operacion, string p_empgrupo_cod, string p_cod, string p_descrip, string p_exisdispo_sn, string p_tip_vc, decimal? p_ggclipr_cli, string p_emp_propi, DateTime? p_f_ultcontrol, DateTime? p_f_alta, DateTime? p_f_baja, string p_gaalmnom_reapr, string p_gaubic_def, string p_mrp_sn, string p_lotes_sn, string p_existneg_sn, decimal? p_id_lista_param_opc)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.GAALMNOM_ACTUALIZAR(transaccion, p_tipo_operacion, p_empgrupo_cod, p_cod, p_descrip, p_exisdispo_sn, p_tip_vc, p_ggclipr_cli, p_emp_propi, p_f_ultcontrol, p_f_alta, p_f_baja, p_gaalmnom_reapr, p_gaubic_def, p_mrp_sn, p_lotes_sn, p_existneg_sn, p_id_lista_param_opc);
                return __result__;
            }
            public string TRATA_SGA_SN(string p_empgrupo_cod, string p_gaalmnom_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.TRATA_SGA_SN(transaccion, p_empgrupo_cod, p_gaalmnom_cod);
                return __result__;
            }
            /// <summary>
            /// The second code is named p_cod here rather than p_gaalmnom_cod as in its neighbours.
            /// It is forwarded in the same position either way.
            /// </summary>
            public string UBIC_LOTE_UNICO_SN_OBT(string p_empgrupo_cod, string p_cod)
            {
                var __result__ = Dalrazo.Bd.Gaalmnom_pkg.UBIC_LOTE_UNICO_SN_OBT(transaccion, p_empgrupo_cod, p_cod);
                return __result__;
            }
        }
        #endregion

        #region Gaartdescr_pkgImpl
        /// <summary>
        /// Implements IGaartdescr_pkg__ with a single forwarding method that uses its own stored
        /// transaction.
        /// </summary>
        private class Gaartdescr_pkgImpl : IGaartdescr_pkg__
        {
            /// <summary>
            /// This field is set only in the constructor below, and the class has no other code
            /// that writes to it.
            /// </summary>
            private IDbTransaction transaccion;

            public Gaartdescr_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            /// <summary>
            /// Five strings follow the transaction in declaration order. This DAME_DESCRIP is
            /// separate from Gaart_pkgImpl.DAME_DESCRIP, which takes two codes and reaches
            /// Dalrazo.Bd.Gaart_pkg instead.
            /// </summary>
            public string DAME_DESCRIP(string p_empgrupo_cod, string p_gaart_cod, string p_tip_vcap, string p_ggobstip_cod, string p_idiomas_cod)
            {
                var __result__ = Dalrazo.Bd.Gaartdescr_pkg.DAME_DESCRIP(transaccion, p_empgrupo_cod, p_gaart_cod, p_tip_vcap, p_ggobstip_cod, p_idiomas_cod);
                return __result__;
            }
        }
        #endregion

        #region Gaart_pkgImpl
        private partial class Gaart_pkgImpl : IGaart_pkg
        {
            /// <summary>
            /// Each method below passes this transaction as the first argument to
            /// Dalrazo.Bd.Gaart_pkg.
            /// </summary>
            private IDbTransaction transaccion;

            /// <summary>
            /// The transaction is stored as given, with no null check, exactly as in the other
            /// constructors in this file.
            /// </summary>
            public Gaart_pkgImpl(IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }

            public string ACT_EXIST(string p_empgrupo_cod, string p_cod)
            {
                // Each Dalrazo.Bd.Gaart_pkg call below ends with an extra null argument that the
                // IGaart_pkg method does not expose. Callers going through these wrappers
                // therefore cannot supply that last parameter.
                var __result__ = Dalrazo.Bd.Gaart_pkg.ACT_EXIST(transaccion, p_empgrupo_cod, p_cod, null);
                return __result__;
            }
            /// <summary>
            /// Six string codes are forwarded in declaration order. Nothing here checks that
            /// p_gaalmnom_cod and p_gaart_cod belong together, so a mismatched pair reaches the
            /// callee as given.
            /// </summary>
            public string ARTICULO_GENERA_LOTES_SN(string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, string p_tip_vc, string p_gaalmnom_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.ARTICULO_GENERA_LOTES_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod, p_gaart_cod, null);
                return __result__;
            }
            /// <summary>
            /// p_fecha and p_lisparam are nullable and travel as null when the caller has no value.
            /// The result string is returned without interpretation.
            /// </summary>
            public string ARTICULO_GENERA_MOVI_SN(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_lisparam)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.ARTICULO_GENERA_MOVI_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_lisparam, null);
                return __result__;
            }
            public string ART_RESERVA_COMPONENTES_SN(string grupo, string articulo, DateTime? fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.ART_RESERVA_COMPONENTES_SN(transaccion, grupo, articulo, fecha, null);
                return __result__;
            }
            public string COMPROBAR_GAUNIGRUP(string p_gaunigrup_cod, string p_gaunitip_uni1, string p_gaunitip_uni2)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.COMPROBAR_GAUNIGRUP(transaccion, p_gaunigrup_cod, p_gaunitip_uni1, p_gaunitip_uni2, null);
                return __result__;
            }
            /// <summary>
            /// The caller gets no value back from this method. The only sign of failure it can see
            /// is an exception propagating from the Dalrazo.Bd call.
            /// </summary>
            public void CREAR_GATARIFA_STD(string v_empgrupo, string v_gaart)
            {
                Dalrazo.Bd.Gaart_pkg.CREAR_GATARIFA_STD(transaccion, v_empgrupo, v_gaart, null);
            }
            /// <summary>
            /// Returns the decimal? that the callee yields, null included. p_cantidad_ori is handed
            /// over unchanged, so the figure that comes back is computed entirely by
            /// Dalrazo.Bd.Gaart_pkg.
            /// </summary>
            public decimal? DAME_CANTI_APLICA_LOTE_MIN_MUL(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod, decimal? p_cantidad_ori)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_CANTI_APLICA_LOTE_MIN_MUL(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad_ori, null);
                return __result__;
            }
            /// <summary>
            /// Ten inputs are forwarded in order, six of them nullable dates or ints. The two out
            /// decimals are then passed straight through, so when this method returns they hold
            /// whatever the callee assigned, possibly null.
            /// </summary>
            public void DAME_CANTIDAD_A_REAPROVISIONAR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, int? p_ggclipr_cod, string p_formula_reapr, DateTime? p_fecha_tope, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, int? p_divisor_k, int? p_dias_seguridad, out decimal? v_c_a_reapr1, out decimal? v_c_a_reapr2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_CANTIDAD_A_REAPROVISIONAR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_ggclipr_cod, p_formula_reapr, p_fecha_tope, p_fecha_desde, p_fecha_hasta, p_divisor_k, p_dias_seguridad, out v_c_a_reapr1, out v_c_a_reapr2, null);
            }
            public string DAME_CFIVATIP(string p_empgrupo_cod, string p_emp_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_CFIVATIP(transaccion, p_empgrupo_cod, p_emp_cod, null);
                return __result__;
            }
            /// <summary>
            /// Follows the same shape as DAME_STOCK_MINIMO and DAME_STOCK_REAPROVISIONAMIENTO: four
            /// input strings, then two decimal? outs filled by the callee. p_buscar_unidad2 is
            /// forwarded without interpretation.
            /// </summary>
            public void DAME_C_LOTEMIN_GAALM(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_lotemin_uni1, out decimal? p_c_lotemin_uni2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_C_LOTEMIN_GAALM(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_lotemin_uni1, out p_c_lotemin_uni2, null);
            }
            /// <summary>
            /// Seven inputs, including p_entradas_sn and p_salidas_sn, come before the two out
            /// decimals. The date pair is passed as given, so a reversed or half-null range reaches
            /// the callee unchecked.
            /// </summary>
            public void DAME_CONSUMO_ENTRE_FECHAS(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, string p_entradas_sn, string p_salidas_sn, out decimal? p_c_consum1, out decimal? p_c_consum2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_CONSUMO_ENTRE_FECHAS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, p_entradas_sn, p_salidas_sn, out p_c_consum1, out p_c_consum2, null);
            }
            public string DAME_DESCRIP(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_DESCRIP(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
            public decimal? DAME_DIAS_REAPROVISIONAMIENTO(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_DIAS_REAPROVISIONAMIENTO(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, null);
                return __result__;
            }
            /// <summary>
            /// No length or character check is made on p_codigo here. The returned string is
            /// whatever the callee produces for it.
            /// </summary>
            public string DAME_DIGITO_CONTROL_EAN13(string p_codigo)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_DIGITO_CONTROL_EAN13(transaccion, p_codigo, null);
                return __result__;
            }
            public void DAME_DISPONIBLE_A_UNA_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_dispon1, out decimal? p_c_dispon2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_DISPONIBLE_A_UNA_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_dispon1, out p_c_dispon2, null);
            }
            public string DAME_EMP_MASTER(string p_empgrupo_cod, string p_emp_cod, string p_opcion)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_EMP_MASTER(transaccion, p_empgrupo_cod, p_emp_cod, p_opcion, null);
                return __result__;
            }
            /// <summary>
            /// The four outs follow a fixed order: p_c_ent1, p_c_ent2, then p_c_sal1, p_c_sal2. All
            /// four are decimal? and bound by position, so a reorder in either signature would mix
            /// them up without a compile error.
            /// </summary>
            public void DAME_ENTRAD_SALID_ENTRE_FECHAS(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_ent1, out decimal? p_c_ent2, out decimal? p_c_sal1, out decimal? p_c_sal2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_ENTRAD_SALID_ENTRE_FECHAS(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_ent1, out p_c_ent2, out p_c_sal1, out p_c_sal2, null);
            }
            public void DAME_EXIST_REALES_A_UNA_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, out decimal? p_c_exist1, out decimal? p_c_exist2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_EXIST_REALES_A_UNA_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_exist1, out p_c_exist2, null);
            }
            public string DAME_GAALMNOM_DEF(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_GAALMNOM_DEF(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
            public string DAME_GAALM_SN(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_GAALM_SN(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
            /// <summary>
            /// p_n_digitos is an int? and p_num_sn a string, and both go through unchanged
            /// alongside the two codes and p_agrupacion.
            /// </summary>
            public string DAME_GACODBAR_COD(string p_empgrupo_cod, string p_gacodtip_cod, string p_num_sn, int? p_n_digitos, string p_agrupacion)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_GACODBAR_COD(transaccion, p_empgrupo_cod, p_gacodtip_cod, p_num_sn, p_n_digitos, p_agrupacion, null);
                return __result__;
            }
            public string DAME_GAUNITIP_PR(string p_empgrupo_cod, string p_tip_vc, int? p_ggclipr_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_GAUNITIP_PR(transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, null);
                return __result__;
            }
            public string DAME_LISTA_GACODTIP_OBLIG(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, string p_opcion, decimal? p_id_listparam)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_LISTA_GACODTIP_OBLIG(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, p_id_listparam, null);
                return __result__;
            }
            public string DAME_LOTES_SN(string p_empgrupo_cod, string p_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_LOTES_SN(transaccion, p_empgrupo_cod, p_cod, null);
                return __result__;
            }
            public decimal? DAME_NUM_GAARTEQUIV(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_NUM_GAARTEQUIV(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, null);
                return __result__;
            }
            public decimal? DAME_NUM_GACODBAR(string p_empgrupo_cod, string p_gacodbar_cod, DateTime? p_fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_NUM_GACODBAR(transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, null);
                return __result__;
            }
            /// <summary>
            /// Two pairs of decimal? outs come back by position, p_c_totped1 and 2 first, then
            /// p_c_totres1 and 2. As with DAME_ENTRAD_SALID_ENTRE_FECHAS, the order must match the
            /// callee's signature.
            /// </summary>
            public void DAME_PEDIDO_RESERVADO_A_FECHA(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, out decimal? p_c_totped1, out decimal? p_c_totped2, out decimal? p_c_totres1, out decimal? p_c_totres2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_PEDIDO_RESERVADO_A_FECHA(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2, null);
            }
            public decimal? DAME_PRECIO_MEDIO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_PRECIO_MEDIO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, null);
                return __result__;
            }
            /// <summary>
            /// Seven inputs follow the transaction. p_monedas_cod, p_gaunitip_uni1 and
            /// p_gaunitip_pr are plain strings forwarded as received, so any conversion they imply
            /// happens in the callee.
            /// </summary>
            public decimal? DAME_PRECIO_MEDIO_UNIPR(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, DateTime? p_fecha, string p_monedas_cod, string p_gaunitip_uni1, string p_gaunitip_pr)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_PRECIO_MEDIO_UNIPR(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_monedas_cod, p_gaunitip_uni1, p_gaunitip_pr, null);
                return __result__;
            }
            public decimal? DAME_PROVEEDOR_HABITUAL(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DAME_PROVEEDOR_HABITUAL(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
            public void DAME_STOCK_MINIMO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockmin_uni1, out decimal? p_c_stockmin_uni2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_STOCK_MINIMO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockmin_uni1, out p_c_stockmin_uni2, null);
            }
            public void DAME_STOCK_REAPROVISIONAMIENTO(string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out decimal? p_c_stockreapr_uni1, out decimal? p_c_stockreapr_uni2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_STOCK_REAPROVISIONAMIENTO(transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockreapr_uni1, out p_c_stockreapr_uni2, null);
            }
            /// <summary>
            /// Unlike the decimal out pairs above, this method returns two strings through out
            /// parameters, and the callee fills both.
            /// </summary>
            public void DAME_UNIDADES_ARTICULO(string v_grupo, string v_gaart, out string v_uni1, out string v_uni2)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_UNIDADES_ARTICULO(transaccion, v_grupo, v_gaart, out v_uni1, out v_uni2, null);
            }
            /// <summary>
            /// Three out strings are filled by the callee, in the order p_gaunitip_exped,
            /// p_gaunitip_presen, p_gaunitip_pr.
            /// </summary>
            public void DAME_UNIDADES_EXPED_PRESEN_PR(string v_empgrupo_cod, string v_tip_vc, int? v_ggclipr_cod, string v_gaart_cod, out string p_gaunitip_exped, out string p_gaunitip_presen, out string p_gaunitip_pr)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_UNIDADES_EXPED_PRESEN_PR(transaccion, v_empgrupo_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out p_gaunitip_exped, out p_gaunitip_presen, out p_gaunitip_pr, null);
            }
            /// <summary>
            /// Takes only a nullable list id and returns nothing, so the caller sees no result from
            /// this call beyond a possible exception.
            /// </summary>
            public void DAME_WHERE_ARTICULO_CORRECTO(decimal? p_lisparam)
            {
                Dalrazo.Bd.Gaart_pkg.DAME_WHERE_ARTICULO_CORRECTO(transaccion, p_lisparam, null);
            }
            /// <summary>
            /// Sixteen arguments are forwarded by position. The four p_controlar_* strings sit side
            /// by side with the same type, so their order must match
            /// Dalrazo.Bd.Gaart_pkg.DIME_SI_ARTICULO_CORRECTO exactly, because the compiler cannot
            /// catch a swap. The date arguments may be null and are passed on as null.
            /// </summary>
            public string DIME_SI_ARTICULO_CORRECTO(string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, DateTime? p_f_vigencia, DateTime? p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, DateTime? p_fecha, string p_emp_cod, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DIME_SI_ARTICULO_CORRECTO(transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, null);
                return __result__;
            }
            public string DIME_SI_EXISTE_ARTICULO(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DIME_SI_EXISTE_ARTICULO(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
            public string DIME_SI_GAART_CFCTA_CORRECTA(string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, DateTime? p_fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DIME_SI_GAART_CFCTA_CORRECTA(transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_fecha, null);
                return __result__;
            }
            /// <summary>
            /// p_opcion is a decimal? here, whereas DAME_EMP_MASTER and DAME_LISTA_GACODTIP_OBLIG
            /// in this class take p_opcion as a string.
            /// </summary>
            public string DIME_SI_GAESTRU_SN(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha, decimal? p_opcion)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DIME_SI_GAESTRU_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, null);
                return __result__;
            }
            /// <summary>
            /// Like DAME_WHERE_ARTICULO_CORRECTO, this method returns nothing, and only the
            /// nullable list id and the trailing null reach the callee.
            /// </summary>
            public void DIME_SI_KIT_RESERVA_SN(decimal? p_id_lisparam)
            {
                Dalrazo.Bd.Gaart_pkg.DIME_SI_KIT_RESERVA_SN(transaccion, p_id_lisparam, null);
            }
            public string DIME_SI_VIGENTE_SN(string p_empgrupo_cod, string p_gaart_cod, DateTime? p_fecha)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.DIME_SI_VIGENTE_SN(transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, null);
                return __result__;
            }
            public string ES_ARTICULO_GENERICO_SN(string p_empgrupo_cod, string p_gaart_cod)
            {
                var __result__ = Dalrazo.Bd.Gaart_pkg.ES_ARTICULO_GENERICO_SN(transaccion, p_empgrupo_cod, p_gaart_cod, null);
                return __result__;
            }
        }
        #endregion
    } // end class
} // end namespace
