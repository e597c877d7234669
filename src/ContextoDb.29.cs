/*
 * Exposes a set of planning operations by forwarding each call on the nested Gpfasplan_pkgImpl
 * class to the static method of the same name on Dalrazo.Bd.Gpfasplan_pkg, inserting transaccion
 * as the first argument and passing every other argument in the order it was declared. Scalar
 * results and out or ref values are handed back to the caller unchanged. Methods that return rows
 * run the static call's result through UtilidadesEnumerable.Select, building one ..._RES object
 * per row by copying named columns positionally into its constructor. Several methods come in
 * pairs whose only difference is whether the caller receives p_mensaje_error. The methods keep no
 * state of their own, so calls run in whatever order the caller makes them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using Dalrazo;
using Dalrazo.Bd;

namespace Dalrazo.Datos
{
    public partial class ContextoDb
    {
        private partial class Gpfasplan_pkgImpl : IGpfasplan_pkg__
        {
            /// <summary>
            /// Sends the phase arguments and p_escenario to the static DAME_DATOS_FASE along with
            /// transaccion, and returns three out values: p_horas_bonos, p_gpof_terminada_sn and
            /// p_horas_prevision. Because they are out parameters, whatever the caller's variables
            /// held before the call is never read; after a normal return they hold exactly what the
            /// static method assigned, which may be null for the nullable decimals.
            /// </summary>
            public void DAME_DATOS_FASE(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                string p_escenario, 
            out decimal? p_horas_bonos, 
            out string p_gpof_terminada_sn, 
            out decimal? p_horas_prevision)
            {
                Dalrazo.Bd.Gpfasplan_pkg.DAME_DATOS_FASE(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_escenario, out p_horas_bonos, out p_gpof_terminada_sn, out p_horas_prevision);
            }
            /// <summary>
            /// Overload that also returns p_mensaje_error. Apart from that extra out value it
            /// forwards the same seven inputs and three outputs as the overload below, so the two
            /// must be kept in step when parameters change.
            /// </summary>
            public void DAME_DATOS_GPMAQ(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_cod, 
                DateTime? p_fecha, 
                string p_escenario, 
            out string p_descrip, 
            out decimal? p_capacidad, 
            out decimal? p_horas_prevision, 
            out string p_mensaje_error)
            {
                Dalrazo.Bd.Gpfasplan_pkg.DAME_DATOS_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out p_descrip, out p_capacidad, out p_horas_prevision, out p_mensaje_error);
            }
            /// <summary>
            /// Same forwarding as the overload above but without p_mensaje_error. C# picks between
            /// the two by how many out arguments the caller writes, so adding or removing an out
            /// parameter on either one can silently move callers to the other.
            /// </summary>
            public void DAME_DATOS_GPMAQ(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_cod, 
                DateTime? p_fecha, 
                string p_escenario, 
            out string p_descrip, 
            out decimal? p_capacidad, 
            out decimal? p_horas_prevision)
            {
                Dalrazo.Bd.Gpfasplan_pkg.DAME_DATOS_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cod, p_fecha, p_escenario, out p_descrip, out p_capacidad, out p_horas_prevision);
            }
            /// <summary>
            /// Returns the string from the static DAME_DESCRIP_COND_GPMAQ as-is and also hands back
            /// p_mensaje_error. The wrapper does not inspect either value, so an empty or null
            /// description reaches the caller unchanged.
            /// </summary>
            public string DAME_DESCRIP_COND_GPMAQ(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_cond, 
            out string p_mensaje_error)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.DAME_DESCRIP_COND_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond, out p_mensaje_error);
                return res;
            }
            /// <summary>
            /// Overload without p_mensaje_error; the five input codes are forwarded in the same
            /// order as in the overload above.
            /// </summary>
            public string DAME_DESCRIP_COND_GPMAQ(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_cond)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.DAME_DESCRIP_COND_GPMAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_cond);
                return res;
            }
            /// <summary>
            /// Returns one Gpfasplan_pkg__DAME_GPFASPLAN_ESCENARIO_RES per row produced by the
            /// static DAME_GPFASPLAN_ESCENARIO. The eight filter arguments, including
            /// p_con_bonos_sn, are forwarded untouched, so any default or empty-string handling is
            /// left to the static method.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPFASPLAN_ESCENARIO_RES> DAME_GPFASPLAN_ESCENARIO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                DateTime? p_fecha, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cond, 
                string p_con_bonos_sn)
            {
                // The nine columns are passed to the constructor by position, from GPOFTIP_COD
                // through CARGA. Several are codes of the same type, so reordering the
                // constructor's parameters would still compile but would put values in the wrong
                // fields.
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPFASPLAN_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_con_bonos_sn), r => new Gpfasplan_pkg__DAME_GPFASPLAN_ESCENARIO_RES(r.GPOFTIP_COD, r.N_ORDEN, r.N_FASE, r.GPSECC_COD, r.GPMAQGRUPO_COD, r.GPMAQ_COD, r.HORA_COMI, r.HORA_FIN, r.CARGA));
                return res;
            }
            /// <summary>
            /// Builds a Gpfasplan_pkg__DAME_GPHOFDIA_RES from each row, using the same first eight
            /// columns as DAME_GPFASPLAN_ESCENARIO followed by N_SEC and HORAS instead of CARGA.
            /// Unlike that method it takes no p_escenario argument.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPHOFDIA_RES> DAME_GPHOFDIA(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                DateTime? p_fecha, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cond)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPHOFDIA(transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond), r => new Gpfasplan_pkg__DAME_GPHOFDIA_RES(r.GPOFTIP_COD, r.N_ORDEN, r.N_FASE, r.GPSECC_COD, r.GPMAQGRUPO_COD, r.GPMAQ_COD, r.HORA_COMI, r.HORA_FIN, r.N_SEC, r.HORAS));
                return res;
            }
            /// <summary>
            /// Row mapping for the static DAME_GPMAQGRUPO_LOV, filtered by p_gpsecc_cod. Each
            /// result keeps the GPSECC_COD column along with COD and DESCRIP, so callers can tell
            /// which p_gpsecc_cod a row belongs to without tracking it separately.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPMAQGRUPO_LOV_RES> DAME_GPMAQGRUPO_LOV(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPMAQGRUPO_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod), r => new Gpfasplan_pkg__DAME_GPMAQGRUPO_LOV_RES(r.GPSECC_COD, r.COD, r.DESCRIP));
                return res;
            }
            /// <summary>
            /// Takes both p_gpsecc_cod and p_gpmaqgrupo_cod and copies four columns into each
            /// result: GPSECC_COD, GPMAQGRUPO_COD, COD and DESCRIP, in that constructor order.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPMAQ_LOV_RES> DAME_GPMAQ_LOV(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPMAQ_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod), r => new Gpfasplan_pkg__DAME_GPMAQ_LOV_RES(r.GPSECC_COD, r.GPMAQGRUPO_COD, r.COD, r.DESCRIP));
                return res;
            }
            /// <summary>
            /// Takes only the two company-level codes, fewer filters than the two list methods
            /// above, and maps each row to COD and DESCRIP.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPSECC_LOV_RES> DAME_GPSECC_LOV(
                string p_empgrupo_cod, 
                string p_emp_cod)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPSECC_LOV(transaccion, p_empgrupo_cod, p_emp_cod), r => new Gpfasplan_pkg__DAME_GPSECC_LOV_RES(r.COD, r.DESCRIP));
                return res;
            }
            /// <summary>
            /// Each result gets only HORA_COM and HORA_FIN. The start column is spelled HORA_COM
            /// here, while the escenario and GPHOFDIA mappings read HORA_COMI, so column names
            /// cannot be copied between these mappings.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPTURNOS_DIA_RES> DAME_GPTURNOS_DIA(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                DateTime? p_fecha)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPTURNOS_DIA(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha), r => new Gpfasplan_pkg__DAME_GPTURNOS_DIA_RES(r.HORA_COM, r.HORA_FIN));
                return res;
            }
            /// <summary>
            /// Takes p_gpmaq_cond where DAME_GPTURNOS_DIA takes p_gpmaq_cod, and places p_fecha
            /// last. Each row maps to COD, H_DISPO and HORA_COM.
            /// </summary>
            public IEnumerable<Gpfasplan_pkg__DAME_GPTURNOTIP_LOV_RES> DAME_GPTURNOTIP_LOV(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cond, 
                DateTime? p_fecha)
            {
                var res = UtilidadesEnumerable.Select(Dalrazo.Bd.Gpfasplan_pkg.DAME_GPTURNOTIP_LOV(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cond, p_fecha), r => new Gpfasplan_pkg__DAME_GPTURNOTIP_LOV_RES(r.COD, r.H_DISPO, r.HORA_COM));
                return res;
            }
            /// <summary>
            /// Returns the nullable DateTime from the static DAME_H_COMI_PRIMER_TURNO unchanged,
            /// together with p_mensaje_error. A null result is passed through, not replaced by a
            /// default date.
            /// </summary>
            public DateTime? DAME_H_COMI_PRIMER_TURNO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                DateTime? p_fecha, 
            out string p_mensaje_error)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.DAME_H_COMI_PRIMER_TURNO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha, out p_mensaje_error);
                return res;
            }
            /// <summary>
            /// Overload without p_mensaje_error; same six inputs in the same order as the overload
            /// above.
            /// </summary>
            public DateTime? DAME_H_COMI_PRIMER_TURNO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                DateTime? p_fecha)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.DAME_H_COMI_PRIMER_TURNO(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_fecha);
                return res;
            }
            /// <summary>
            /// Returns the string result of the static EXISTE_GPMAQGRUPO_SN as-is and also hands
            /// back p_mensaje_error. The wrapper does not turn the string into a bool, so callers
            /// must compare its contents themselves.
            /// </summary>
            public string EXISTE_GPMAQGRUPO_SN(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_cod, 
            out string p_mensaje_error)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.EXISTE_GPMAQGRUPO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod, out p_mensaje_error);
                return res;
            }
            /// <summary>
            /// Overload without p_mensaje_error for the same check.
            /// </summary>
            public string EXISTE_GPMAQGRUPO_SN(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_cod)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.EXISTE_GPMAQGRUPO_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_cod);
                return res;
            }
            /// <summary>
            /// Checks by p_cod alone within the two company codes, with no p_gpsecc_cod, and
            /// returns the raw string plus p_mensaje_error.
            /// </summary>
            public string EXISTE_GPSECC_SN(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_cod, 
            out string p_mensaje_error)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.EXISTE_GPSECC_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, out p_mensaje_error);
                return res;
            }
            /// <summary>
            /// Overload without p_mensaje_error; forwards the three codes unchanged.
            /// </summary>
            public string EXISTE_GPSECC_SN(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_cod)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.EXISTE_GPSECC_SN(transaccion, p_empgrupo_cod, p_emp_cod, p_cod);
                return res;
            }
            /// <summary>
            /// Forwards p_c_afabric with the phase arguments and p_escenario, and returns the
            /// nullable decimal result exactly as the static method gives it.
            /// </summary>
            public decimal? FASE_ANT_TERM_CANT_FAB_OK_OBT(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                decimal? p_c_afabric)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.FASE_ANT_TERM_CANT_FAB_OK_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_c_afabric);
                return res;
            }
            /// <summary>
            /// p_f_prevcomi is a ref parameter, so the caller's date is sent in and the variable
            /// holds whatever the static method leaves in it when the call returns. Since it is
            /// ref, the caller must pass an assignable variable; a property or a literal will not
            /// compile.
            /// </summary>
            public void FECHAS_AUMEN_CON_T_TRANSPORTE(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
            ref DateTime? p_f_prevcomi)
            {
                Dalrazo.Bd.Gpfasplan_pkg.FECHAS_AUMEN_CON_T_TRANSPORTE(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, ref p_f_prevcomi);
            }
            /// <summary>
            /// p_gaart_cod sits between p_n_orden and p_n_fase, and the three machine codes come
            /// last. Many neighbours are strings, so a swapped argument would still compile; keep
            /// this order matched with the static GPART_T_CAMBIO.
            /// </summary>
            public decimal? GPART_T_CAMBIO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                string p_gaart_cod, 
                int? p_n_fase, 
                decimal? p_t_preparmaq, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPART_T_CAMBIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_gaart_cod, p_n_fase, p_t_preparmaq, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
                return res;
            }
            /// <summary>
            /// Forwards the three machine-level codes, p_gpcalentip_cod, p_dia and p_pj_capacidad,
            /// and returns the nullable decimal from GPCALEN_H_DISPON_OBTENER unchanged.
            /// </summary>
            public decimal? GPCALEN_H_DISPON_OBTENER(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                string p_gpcalentip_cod, 
                DateTime? p_dia, 
                decimal? p_pj_capacidad)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPCALEN_H_DISPON_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpcalentip_cod, p_dia, p_pj_capacidad);
                return res;
            }
            /// <summary>
            /// Unlike most methods here, p_gpcalentip_cod and p_dia come before the company codes.
            /// Returns a nullable DateTime and also hands back p_f_prevfin as an out value, which
            /// is assigned by the static method whatever the caller passed.
            /// </summary>
            public DateTime? GPCALEN_PRIMER_DIA_CALCULAR(
                string p_gpcalentip_cod, 
                DateTime? p_dia, 
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                decimal? p_t_horas_necesarias, 
                decimal? p_pj_capacidad, 
                DateTime? p_fecha_mejor_maquina, 
            out DateTime? p_f_prevfin)
            {
                // Fifteen arguments after transaccion are forwarded positionally, including three
                // nullable decimals and two nullable dates in a row, so their order must match the
                // static signature exactly.
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPCALEN_PRIMER_DIA_CALCULAR(transaccion, p_gpcalentip_cod, p_dia, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_t_horas_necesarias, p_pj_capacidad, p_fecha_mejor_maquina, out p_f_prevfin);
                return res;
            }
            /// <summary>
            /// Takes two pairs of type and order arguments, suffixed _des and _has, and forwards
            /// them in that order after p_escenario. Nothing is returned; any effect happens inside
            /// the static call.
            /// </summary>
            public void GPFASES_ACTUALIZAR(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod_des, 
                int? p_n_orden_des, 
                string p_gpoftip_cod_has, 
                int? p_n_orden_has)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_ACTUALIZAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has);
            }
            /// <summary>
            /// Parameters use short names (grupo, empresa, oftip, orden, nfase), but they are
            /// forwarded positionally exactly as received, followed by fcomifase.
            /// </summary>
            public void GPFASES_ANULAR_DESDE_FECHA(
                string grupo, 
                string empresa, 
                string p_escenario, 
                string oftip, 
                int? orden, 
                int? nfase, 
                DateTime? fcomifase)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_ANULAR_DESDE_FECHA(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, fcomifase);
            }
            /// <summary>
            /// Returns the nullable decimal from GPFASES_C_AFABRIC_FECHA for the given phase,
            /// scenario and p_fecha.
            /// </summary>
            public decimal? GPFASES_C_AFABRIC_FECHA(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                DateTime? p_fecha)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASES_C_AFABRIC_FECHA(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_fecha);
                return res;
            }
            /// <summary>
            /// Returns nothing directly; the outcome comes back through the out string p_resultado,
            /// assigned by the static GPFASES_CAMBIO_MAQ. The three machine codes are forwarded
            /// after the phase arguments.
            /// </summary>
            public void GPFASES_CAMBIO_MAQ(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
            out string p_resultado)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_CAMBIO_MAQ(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, out p_resultado);
            }
            /// <summary>
            /// Takes no p_escenario, unlike the other GPFASES methods nearby. p_f_prevcomi,
            /// p_f_prevfin, p_gpcalentip_cod and p_pj_capacidad have the same names and types as
            /// values GPFASES_FECHAS_CALCULAR hands back, and here they are plain inputs.
            /// </summary>
            public DateTime? GPFASES_FECHA_OBTENER(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                DateTime? p_f_prevcomi, 
                DateTime? p_f_prevfin, 
                decimal? p_t_horas_necesarias, 
                string p_gpcalentip_cod, 
                decimal? p_pj_capacidad)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASES_FECHA_OBTENER(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_f_prevcomi, p_f_prevfin, p_t_horas_necesarias, p_gpcalentip_cod, p_pj_capacidad);
                return res;
            }
            /// <summary>
            /// Mixes inputs, one ref and several outs in a single list. p_gpcalentip_cod is ref, so
            /// its value goes in and may come back changed. The seven out values, from p_f_prevcomi
            /// to p_pj_capacidad plus p_c_botella_sn, are always assigned on a normal return. The
            /// inputs p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance and p_t_ocupado come after
            /// the outs.
            /// </summary>
            public void GPFASES_FECHAS_CALCULAR(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                decimal? p_gpsecc_fija, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_prev_gpmaq_cod, 
                DateTime? p_f_min_inicio, 
                decimal? p_c_afabric, 
            ref string p_gpcalentip_cod, 
                decimal? p_t_horas_necesarias, 
            out DateTime? p_f_prevcomi, 
            out DateTime? p_f_prevfin, 
            out string r_gpsecc_cod, 
            out string r_gpmaqgrupo_cod, 
            out string p_gpmaq_cod, 
            out decimal? p_pj_eficiencia, 
            out decimal? p_pj_capacidad, 
                string p_solo_h_necesarias_sn, 
                decimal? p_t_preparmaq, 
                decimal? p_pj_avance, 
                decimal? p_t_ocupado, 
            out string p_c_botella_sn)
            {
                // Arguments are passed in exactly the wrapper's own declaration order, with ref
                // and out keywords repeated at the matching positions. Moving a parameter on one
                // side only would misalign same-typed values.
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_FECHAS_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_fija, p_gpsecc_cod, p_gpmaqgrupo_cod, p_prev_gpmaq_cod, p_f_min_inicio, p_c_afabric, ref p_gpcalentip_cod, p_t_horas_necesarias, out p_f_prevcomi, out p_f_prevfin, out r_gpsecc_cod, out r_gpmaqgrupo_cod, out p_gpmaq_cod, out p_pj_eficiencia, out p_pj_capacidad, p_solo_h_necesarias_sn, p_t_preparmaq, p_pj_avance, p_t_ocupado, out p_c_botella_sn);
            }
            /// <summary>
            /// fcomifase and p_gpmaq_cod are ref, so the caller's values are sent in and may be
            /// replaced. p_f_comienzo and p_resultado are outs. p_horas and p_f_desde are plain
            /// inputs placed after the outs.
            /// </summary>
            public void GPFASES_F_PREVISTAS_ANULAR(
                string grupo, 
                string empresa, 
                string p_escenario, 
                string oftip, 
                int? orden, 
                int? nfase, 
                decimal? p_gpof_c_afabric, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
            ref string p_gpmaq_cod, 
            ref DateTime? fcomifase, 
            out DateTime? p_f_comienzo, 
            out string p_resultado, 
                decimal? p_horas, 
                DateTime? p_f_desde)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_F_PREVISTAS_ANULAR(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase, p_gpof_c_afabric, p_gpsecc_cod, p_gpmaqgrupo_cod, ref p_gpmaq_cod, ref fcomifase, out p_f_comienzo, out p_resultado, p_horas, p_f_desde);
            }
            /// <summary>
            /// Takes only the phase arguments (grupo, empresa, p_escenario, oftip, orden, nfase)
            /// and returns nothing.
            /// </summary>
            public void GPFASES_F_PREVISTAS_ANULAR_GAN(
                string grupo, 
                string empresa, 
                string p_escenario, 
                string oftip, 
                int? orden, 
                int? nfase)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_F_PREVISTAS_ANULAR_GAN(transaccion, grupo, empresa, p_escenario, oftip, orden, nfase);
            }
            /// <summary>
            /// Same as the method above minus nfase, so it works at the level of oftip and orden
            /// only.
            /// </summary>
            public void GPFASES_F_PREVISTAS_ANULAR_PAD(
                string grupo, 
                string empresa, 
                string p_escenario, 
                string oftip, 
                int? orden)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_F_PREVISTAS_ANULAR_PAD(transaccion, grupo, empresa, p_escenario, oftip, orden);
            }
            /// <summary>
            /// Takes no order or phase arguments; it forwards the scenario, the three machine-level
            /// codes and fcomifase.
            /// </summary>
            public void GPFASES_F_PREVISTAS_ANULAR_POS(
                string grupo, 
                string empresa, 
                string p_escenario, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                DateTime? fcomifase)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASES_F_PREVISTAS_ANULAR_POS(transaccion, grupo, empresa, p_escenario, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, fcomifase);
            }
            /// <summary>
            /// Returns a nullable decimal and also hands back p_t_ocupado as an out value, which
            /// has the same name and type as an input of GPFASES_FECHAS_CALCULAR. p_n_fase_curso is
            /// an input that comes after that out, in the last position.
            /// </summary>
            public decimal? GPFASES_TIEMPO_CALCULAR(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                string p_gpsecc_cod, 
                string p_gpmaqgrupo_cod, 
                string p_gpmaq_cod, 
                decimal? p_c_afabric, 
                decimal? p_c_mincomfas, 
                string p_tip_c_mincomfas, 
            out decimal? p_t_ocupado, 
                int? p_n_fase_curso)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASES_TIEMPO_CALCULAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod, p_c_afabric, p_c_mincomfas, p_tip_c_mincomfas, out p_t_ocupado, p_n_fase_curso);
                return res;
            }
            /// <summary>
            /// Takes no p_escenario and returns the nullable decimal from
            /// GPFASES_TIEMPO_UNITARIO_OBT for the given phase.
            /// </summary>
            public decimal? GPFASES_TIEMPO_UNITARIO_OBT(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASES_TIEMPO_UNITARIO_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
                return res;
            }
            /// <summary>
            /// Returns the nullable DateTime from GPFASESUB_GGPEDLIN_F_ENTRCONF for the phase, with
            /// no scenario argument.
            /// </summary>
            public DateTime? GPFASESUB_GGPEDLIN_F_ENTRCONF(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASESUB_GGPEDLIN_F_ENTRCONF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
                return res;
            }
            /// <summary>
            /// Returns the nullable decimal from GPFASGANNT_C_MINCOMFAS_OBT. Its decimal? type
            /// matches the p_c_mincomfas input of GPFASES_TIEMPO_CALCULAR.
            /// </summary>
            public decimal? GPFASGANNT_C_MINCOMFAS_OBT(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASGANNT_C_MINCOMFAS_OBT(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
                return res;
            }
            /// <summary>
            /// Sends p_f_entrega and p_c_afabric along with the phase arguments. Nothing comes back
            /// to the caller.
            /// </summary>
            public void GPFASGANNT_FASES_F_ENTREGA_CAL(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                DateTime? p_f_entrega, 
                decimal? p_c_afabric)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASGANNT_FASES_F_ENTREGA_CAL(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_f_entrega, p_c_afabric);
            }
            /// <summary>
            /// The only method here returning int?, passed back as given, so a null result reaches
            /// the caller instead of zero.
            /// </summary>
            public int? GPFASGANNT_N_FASE_ORDENAR(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase)
            {
                var res = Dalrazo.Bd.Gpfasplan_pkg.GPFASGANNT_N_FASE_ORDENAR(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase);
                return res;
            }
            /// <summary>
            /// Takes an _ori and a _des scenario plus p_borrador_sn, forwarded in that order.
            /// Swapping the two scenario strings would compile but reverse the call.
            /// </summary>
            public void GPFASPLAN_CAMBIO_ESCENARIO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario_ori, 
                string p_escenario_des, 
                string p_borrador_sn)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_CAMBIO_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario_ori, p_escenario_des, p_borrador_sn);
            }
            /// <summary>
            /// Forwards p_h_borrar and p_f_desde after the phase arguments; nothing is returned.
            /// </summary>
            public void GPFASPLAN_CARGA_BORRAR(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod, 
                int? p_n_orden, 
                int? p_n_fase, 
                decimal? p_h_borrar, 
                DateTime? p_f_desde)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_CARGA_BORRAR(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod, p_n_orden, p_n_fase, p_h_borrar, p_f_desde);
            }
            /// <summary>
            /// Takes only the two company codes and p_escenario; the whole effect is inside the
            /// static GPFASPLAN_CONJ_FECHAS.
            /// </summary>
            public void GPFASPLAN_CONJ_FECHAS(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_CONJ_FECHAS(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario);
            }
            /// <summary>
            /// Has the same _des and _has order-range arguments as GPFASES_ACTUALIZAR, plus a
            /// trailing p_borrador_sn. Nothing is returned.
            /// </summary>
            public void GPFASPLAN_CREA_ESCENARIO(
                string p_empgrupo_cod, 
                string p_emp_cod, 
                string p_escenario, 
                string p_gpoftip_cod_des, 
                int? p_n_orden_des, 
                string p_gpoftip_cod_has, 
                int? p_n_orden_has, 
                string p_borrador_sn)
            {
                Dalrazo.Bd.Gpfasplan_pkg.GPFASPLAN_CREA_ESCENARIO(transaccion, p_empgrupo_cod, p_emp_cod, p_escenario, p_gpoftip_cod_des, p_n_orden_des, p_gpoftip_cod_has, p_n_orden_has, p_borrador_sn);
            }
        }
    }
}
