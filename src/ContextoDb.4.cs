/*
 * Adapts four data-access interfaces from the Datos namespace to static wrappers in the Bd
 * namespace: each nested class forwards every method to the Bd method of the same name, passing
 * its IDbTransaction as the first argument. Arguments keep their order and values, nulls included.
 * Out and ref parameters are passed straight through, so whatever the static method assigns
 * reaches the caller. No method here validates input, catches exceptions or adds logic, so
 * anything the static layer throws reaches the caller unchanged. Cs_sql_dinamico_pkgImpl,
 * Cs_util_pkgImpl and Emp_pkgImpl take the transaction in their constructor and keep it, so every
 * call made through one instance shares that one transaction.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Dalrazo.Datos
{
    public partial class ContextoDb : Dalrazo.Datos.IContexto
    {
        private partial class Cs_grafdoc_pkgImpl : Datos.ICs_grafdoc_pkg
        {
            /// <summary>
            /// Passes transaccion first, then every argument in the declared order; p_n_albaran is
            /// a nullable int, so null goes through as null rather than being rejected here.
            /// p_pagina_out and p_mensaje_error are out parameters bound directly to the caller's
            /// variables, so the values the static method assigns are what the caller reads after
            /// return.
            /// </summary>
            public void INSERTAR_GGALBCGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    // transaccion is the instance's transaction and goes first in every call of
                    // this class; nothing here checks it for null or checks that it is still open
                    // before handing it on.
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGALBCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Same forward as the overload above but without p_mensaje_error, so C# overload
            /// resolution binds it to the static overload that has no error-text output. A caller
            /// that needs that text has to use the longer signature.
            /// </summary>
            public void INSERTAR_GGALBCGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGALBCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Differs from INSERTAR_GGALBCGRAF only by the extra p_n_lin, which is a string here,
            /// while INSERTAR_GGOFELGRAF and INSERTAR_GGPEDLGRAF take their p_n_lin as int?. The
            /// value is forwarded as given, with no conversion or parsing in this layer.
            /// </summary>
            public void INSERTAR_GGALBLGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGALBLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Short overload of the line insert; the argument order matches the longer one, minus
            /// the trailing error output.
            /// </summary>
            public void INSERTAR_GGALBLGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, int? p_n_albaran, string p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGALBLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Identified by a single string p_cod instead of the company and type fields used by
            /// the methods above; the shared transaction still goes first, and both outputs come
            /// back through the out parameters.
            /// </summary>
            public void INSERTAR_GGCAMPAGRAF(string p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGCAMPAGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Binds to the static overload without the error output; everything else is identical
            /// to the longer INSERTAR_GGCAMPAGRAF.
            /// </summary>
            public void INSERTAR_GGCAMPAGRAF(string p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGCAMPAGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Here p_cod is an int? rather than a string, and there is no p_emp_cod, only
            /// p_empgrupo_cod and p_tip_vc. A null p_cod is forwarded as null.
            /// </summary>
            public void INSERTAR_GGCLIPRGRA(string p_empgrupo_cod, string p_tip_vc, int? p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGCLIPRGRA(transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Variant of INSERTAR_GGCLIPRGRA without p_mensaje_error; same arguments in the same
            /// order otherwise.
            /// </summary>
            public void INSERTAR_GGCLIPRGRA(string p_empgrupo_cod, string p_tip_vc, int? p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGCLIPRGRA(transaccion, p_empgrupo_cod, p_tip_vc, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Same shape as INSERTAR_GGALBCGRAF, with p_ggofetip_cod and p_n_ofe in the fourth and
            /// fifth places. Swapping two adjacent string arguments would still compile, so the
            /// order has to match the static signature exactly.
            /// </summary>
            public void INSERTAR_GGOFECGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGOFECGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Shorter overload forwarding to the static method without the error-text output.
            /// </summary>
            public void INSERTAR_GGOFECGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGOFECGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// p_n_lin is an int? here, unlike the string p_n_lin of INSERTAR_GGALBLGRAF, so
            /// callers cannot pass the same variable to both without converting it.
            /// </summary>
            public void INSERTAR_GGOFELGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGOFELGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Variant without p_mensaje_error; p_pagina_out is still assigned through the out
            /// parameter.
            /// </summary>
            public void INSERTAR_GGOFELGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggofetip_cod, int? p_n_ofe, int? p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGOFELGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggofetip_cod, p_n_ofe, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Forwards p_ggpedtip_cod and p_n_pedido in the positions the other header-style
            /// inserts use for their type code and number; both outputs are bound straight to the
            /// caller's variables.
            /// </summary>
            public void INSERTAR_GGPEDCGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGPEDCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Same call minus the error output, resolved to the matching static overload by
            /// parameter count.
            /// </summary>
            public void INSERTAR_GGPEDCGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGPEDCGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Line-level counterpart of INSERTAR_GGPEDCGRAF; p_n_lin is an int? and is forwarded
            /// after p_n_pedido.
            /// </summary>
            public void INSERTAR_GGPEDLGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGPEDLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Overload without p_mensaje_error; the argument list is otherwise identical to the
            /// longer one.
            /// </summary>
            public void INSERTAR_GGPEDLGRAF(string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_n_lin, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GGPEDLGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Takes p_f_revision as a DateTime?, the only date argument among the inserts in this
            /// class; a null date is passed on unchanged, and p_fase and p_ruta are likewise
            /// nullable ints.
            /// </summary>
            public void INSERTAR_GPARTFASGRAF(string p_empgrupo_cod, string p_gaart_cod, int? p_fase, int? p_ruta, DateTime? p_f_revision, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPARTFASGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Shorter overload; the DateTime? and int? arguments follow the same null handling as
            /// the longer one.
            /// </summary>
            public void INSERTAR_GPARTFASGRAF(string p_empgrupo_cod, string p_gaart_cod, int? p_fase, int? p_ruta, DateTime? p_f_revision, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPARTFASGRAF(transaccion, p_empgrupo_cod, p_gaart_cod, p_fase, p_ruta, p_f_revision, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Takes p_n_orden and p_n_fase as nullable ints after p_gpoftip_cod; all of them are
            /// forwarded as given, together with the document, page and path strings.
            /// </summary>
            public void INSERTAR_GPFASGRAF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPFASGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Variant of INSERTAR_GPFASGRAF without the error-text output.
            /// </summary>
            public void INSERTAR_GPFASGRAF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, int? p_n_fase, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPFASGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_n_fase, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Same as INSERTAR_GPFASGRAF without the p_n_fase argument; the remaining arguments
            /// keep the same relative order.
            /// </summary>
            public void INSERTAR_GPOFGRAF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPOFGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Overload without p_mensaje_error, bound to the matching static overload.
            /// </summary>
            public void INSERTAR_GPOFGRAF(string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_GPOFGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// p_cod is an int? here, with p_empgrupo_cod and p_emp_cod before it; both outputs are
            /// returned through out parameters.
            /// </summary>
            public void INSERTAR_RHTRABGRAF(string p_empgrupo_cod, string p_emp_cod, int? p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_RHTRABGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Shorter overload; p_pagina_out is the only value handed back.
            /// </summary>
            public void INSERTAR_RHTRABGRAF(string p_empgrupo_cod, string p_emp_cod, int? p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_RHTRABGRAF(transaccion, p_empgrupo_cod, p_emp_cod, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// Like INSERTAR_GGCAMPAGRAF, this takes only a string p_cod plus the document, page
            /// and path strings.
            /// </summary>
            public void INSERTAR_RSOCGRAF(string p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Overload without the error output.
            /// </summary>
            public void INSERTAR_RSOCGRAF(string p_cod, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(transaccion, p_cod, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

            /// <summary>
            /// The path argument is named p_path_doc instead of the p_path_fic used by the other
            /// inserts, but it sits in the same position and is forwarded the same way.
            /// p_ggclipr_cod is an int? that may be null.
            /// </summary>
            public void INSERTAR_TRVEHICULDOC(string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_cod, string p_tip_vc, int? p_ggclipr_cod, string p_documento, string p_pagina, string p_path_doc, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_TRVEHICULDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod, p_cod, p_tip_vc, p_ggclipr_cod, p_documento, p_pagina, p_path_doc, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Variant of INSERTAR_TRVEHICULDOC without p_mensaje_error; same argument order
            /// otherwise.
            /// </summary>
            public void INSERTAR_TRVEHICULDOC(string p_empgrupo_cod, string p_emp_cod, string p_trvehicultip_cod, string p_cod, string p_tip_vc, int? p_ggclipr_cod, string p_documento, string p_pagina, string p_path_doc, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_TRVEHICULDOC(transaccion, p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod, p_cod, p_tip_vc, p_ggclipr_cod, p_documento, p_pagina, p_path_doc, out p_pagina_out);
            }

            /// <summary>
            /// p_n_informe and p_n_seq are nullable ints forwarded after p_usrtmensa_cod; the
            /// outputs come back as in every other insert here.
            /// </summary>
            public void INSERTAR_USRMAILDOC(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out, out string p_mensaje_error)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_USRMAILDOC(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_documento, p_pagina, p_path_fic, out p_pagina_out, out p_mensaje_error);
            }

            /// <summary>
            /// Last of the paired overloads; like the others, it drops only the trailing error-text
            /// output.
            /// </summary>
            public void INSERTAR_USRMAILDOC(string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_documento, string p_pagina, string p_path_fic, out decimal? p_pagina_out)
            {
                    Dalrazo.Bd.Cs_grafdoc_pkg.INSERTAR_USRMAILDOC(transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_documento, p_pagina, p_path_fic, out p_pagina_out);
            }

        }

        /// <summary>
        /// Every method here returns what the static layer returns, or hands back its out and ref
        /// values, without changing them.
        /// </summary>
        private class Cs_sql_dinamico_pkgImpl : Datos.ICs_sql_dinamico_pkg
        {
            /// <summary>
            /// Set once by the constructor and only read afterwards, so every call on one instance
            /// shares the same transaction.
            /// </summary>
            private System.Data.IDbTransaction transaccion;
            /// <summary>
            /// The transaction is stored as passed, null included; no call is made at construction,
            /// so a bad transaction only surfaces on the first method call.
            /// </summary>
            public Cs_sql_dinamico_pkgImpl(System.Data.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// p_where is passed by reference, so the caller's string variable holds whatever value
            /// the static method leaves in it; the value going in is forwarded unchanged.
            /// </summary>
            public void AGREGAR_CONDICION_WHERE(string p_condicion, string p_columna, ref string p_where, string p_opcion)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.AGREGAR_CONDICION_WHERE(transaccion, p_condicion, p_columna, ref p_where, p_opcion);
            }

            /// <summary>
            /// p_defwhere_actual is a ref string handled like p_where in AGREGAR_CONDICION_WHERE;
            /// p_id_listparam_opc is a decimal? that may be null.
            /// </summary>
            public void ANADIR_COND_AVAN(string p_condicion, string p_tabla_consulta, string p_columna, ref string p_defwhere_actual, string p_alias_consulta, string p_opcion, decimal? p_id_listparam_opc)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.ANADIR_COND_AVAN(transaccion, p_condicion, p_tabla_consulta, p_columna, ref p_defwhere_actual, p_alias_consulta, p_opcion, p_id_listparam_opc);
            }

            /// <summary>
            /// Same ref handling of p_defwhere_actual as ANADIR_COND_AVAN, without the table and
            /// alias arguments.
            /// </summary>
            public void ANADIR_CONDICION(string p_condicion, string p_columna, ref string p_defwhere_actual, string p_opcion, decimal? p_id_listparam_opc)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.ANADIR_CONDICION(transaccion, p_condicion, p_columna, ref p_defwhere_actual, p_opcion, p_id_listparam_opc);
            }

            /// <summary>
            /// Returns the static method's string result directly; a null result is returned as
            /// null.
            /// </summary>
            public string APLICA_COND_AVANZ(string p_cond_avan, string p_constraint, string p_alias_maestro)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_COND_AVANZ(transaccion, p_cond_avan, p_constraint, p_alias_maestro);
                return result;
            }

            /// <summary>
            /// p_lista_cols is an object, the same type DAME_LISTA_COLS_CONSTRAINT returns, so that
            /// method's result can be passed here without a cast. The five class and condition
            /// pairs are forwarded positionally.
            /// </summary>
            public string APLICA_COND_CLATIP(string p_tabla, object p_lista_cols, string p_clatip1, string p_cond_clatip1, string p_clatip2, string p_cond_clatip2, string p_clatip3, string p_cond_clatip3, string p_clatip4, string p_cond_clatip4, string p_clatip5, string p_cond_clatip5)
            {
                    // This call and the others that take or return an object go to
                    // Dalrazo.Bd.Cs_sql_dinamico_pkg, like the rest of this class.
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_COND_CLATIP(transaccion, p_tabla, p_lista_cols, p_clatip1, p_cond_clatip1, p_clatip2, p_cond_clatip2, p_clatip3, p_cond_clatip3, p_clatip4, p_cond_clatip4, p_clatip5, p_cond_clatip5);
                return result;
            }

            /// <summary>
            /// Plain pass-through of two strings, with the string result returned unchanged.
            /// </summary>
            public string APLICA_COND_COLUMNA(string p_cond, string p_columna)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_COND_COLUMNA(transaccion, p_cond, p_columna);
                return result;
            }

            /// <summary>
            /// Forwards the code, alias and advanced condition in that order and returns the static
            /// result.
            /// </summary>
            public string APLICA_COND_GGCAMPAINDICA(string p_ggcampaindica_cod, string p_alias_tabla, string p_cond_avan)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_COND_GGCAMPAINDICA(transaccion, p_ggcampaindica_cod, p_alias_tabla, p_cond_avan);
                return result;
            }

            /// <summary>
            /// Also takes p_lista_cols as an object; the value is handed on as is, with no type
            /// check in this layer.
            /// </summary>
            public string APLICA_COND_GGESTIP(string p_ggestip_cod, string p_tabla, object p_lista_cols, string p_cond_avan)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_COND_GGESTIP(transaccion, p_ggestip_cod, p_tabla, p_lista_cols, p_cond_avan);
                return result;
            }

            /// <summary>
            /// The eight column arguments are separate strings forwarded by position, so unused
            /// slots have to be filled with some value, such as null, to satisfy the signature.
            /// </summary>
            public string APLICA_CONDI_COLS(string p_cond, string p_tabla, string p_alias, string p_columna_1, string p_columna_2, string p_columna_3, string p_columna_4, string p_columna_5, string p_columna_6, string p_columna_7, string p_columna_8)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.APLICA_CONDI_COLS(transaccion, p_cond, p_tabla, p_alias, p_columna_1, p_columna_2, p_columna_3, p_columna_4, p_columna_5, p_columna_6, p_columna_7, p_columna_8);
                return result;
            }

            /// <summary>
            /// p_cursor is a long? and p_pos a decimal?, both forwarded as given; p_valor is an out
            /// string assigned by the static method.
            /// </summary>
            public void COLUMN_VALUE_VARCHAR2(long? p_cursor, decimal? p_pos, out string p_valor)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.COLUMN_VALUE_VARCHAR2(transaccion, p_cursor, p_pos, out p_valor);
            }

            /// <summary>
            /// Returns the string produced by the static method for the main and additional table
            /// arguments; nothing is combined or checked here.
            /// </summary>
            public string COMPONER_COND_OTRA_TABLA(string p_tabla_principal, string p_tabla_adicional, string p_alias_principal, string p_alias_adicional, string p_cond_tab_adicional, string p_opcion)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.COMPONER_COND_OTRA_TABLA(transaccion, p_tabla_principal, p_tabla_adicional, p_alias_principal, p_alias_adicional, p_cond_tab_adicional, p_opcion);
                return result;
            }

            /// <summary>
            /// p_valor_sel is a ref string: its current value goes in, and the caller sees the
            /// value left after the call.
            /// </summary>
            public void COMPONER_FILTRO_SEL(string p_valor_des, string p_valor_has, ref string p_valor_sel)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.COMPONER_FILTRO_SEL(transaccion, p_valor_des, p_valor_has, ref p_valor_sel);
            }

            /// <summary>
            /// Returns a string rather than a bool; callers compare the returned text themselves.
            /// </summary>
            public string CUMPLE_COND_COLUMN(string p_condicion, string p_valor)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.CUMPLE_COND_COLUMN(transaccion, p_condicion, p_valor);
                return result;
            }

            /// <summary>
            /// Same as CUMPLE_COND_COLUMN with an extra p_opcion string forwarded last.
            /// </summary>
            public string CUMPLE_COND_COLUMN_OPCION(string p_condicion, string p_valor, string p_opcion)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.CUMPLE_COND_COLUMN_OPCION(transaccion, p_condicion, p_valor, p_opcion);
                return result;
            }

            /// <summary>
            /// One string in, one string out, passed straight through.
            /// </summary>
            public string DAME_COND_INVERSA(string p_cond)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_COND_INVERSA(transaccion, p_cond);
                return result;
            }

            /// <summary>
            /// The result is a DateTime?, so callers must handle a null return as well as a date.
            /// </summary>
            public DateTime? DAME_DATE(string p_texto_select)
            {
                    DateTime? result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_DATE(transaccion, p_texto_select);
                return result;
            }

            /// <summary>
            /// Returns an object typed only as object; callers pass it on to APLICA_COND_CLATIP or
            /// APLICA_COND_GGESTIP, or cast it themselves.
            /// </summary>
            public object DAME_LISTA_COLS_CONSTRAINT(string p_constraint, string p_alias)
            {
                    object result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_LISTA_COLS_CONSTRAINT(transaccion, p_constraint, p_alias);
                return result;
            }

            /// <summary>
            /// Returns a decimal?, so a null result reaches the caller as null instead of zero.
            /// </summary>
            public decimal? DAME_NUMBER(string p_texto_select)
            {
                    decimal? result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_NUMBER(transaccion, p_texto_select);
                return result;
            }

            /// <summary>
            /// Returns the string from the static method for the given select text.
            /// </summary>
            public string DAME_ROWID(string p_texto_select)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_ROWID(transaccion, p_texto_select);
                return result;
            }

            /// <summary>
            /// Forwards the three string arguments in order and returns the static result.
            /// </summary>
            public string DAME_SUBSELECT(string p_fk, string p_alias_maestro, string p_cond_col)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_SUBSELECT(transaccion, p_fk, p_alias_maestro, p_cond_col);
                return result;
            }

            /// <summary>
            /// p_nivel_error is a decimal? forwarded after the select text; the string result is
            /// returned unchanged.
            /// </summary>
            public string DAME_VARCHAR2(string p_texto_select, decimal? p_nivel_error)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DAME_VARCHAR2(transaccion, p_texto_select, p_nivel_error);
                return result;
            }

            /// <summary>
            /// Both p_tipo and p_tabla are out parameters bound to the caller's variables, so the
            /// compiler requires the static method to assign them on a normal return.
            /// </summary>
            public void DATOS_CONSTRAINT(string p_constraint, out string p_tipo, out string p_tabla)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.DATOS_CONSTRAINT(transaccion, p_constraint, out p_tipo, out p_tabla);
            }

            /// <summary>
            /// Forwards the cursor, position, type and length as given; the same long? cursor type
            /// is used by COLUMN_VALUE_VARCHAR2.
            /// </summary>
            public void DEFINE_COLUMN_VARCHAR2(long? p_cursor, decimal? p_pos, string p_tipo, decimal? p_length)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.DEFINE_COLUMN_VARCHAR2(transaccion, p_cursor, p_pos, p_tipo, p_length);
            }

            /// <summary>
            /// Splits into two out strings, p_cond_simple and p_cond_avan, both assigned by the
            /// static method.
            /// </summary>
            public void DESCOMPONER_COND(string p_cond, string p_opcion, out string p_cond_simple, out string p_cond_avan)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.DESCOMPONER_COND(transaccion, p_cond, p_opcion, out p_cond_simple, out p_cond_avan);
            }

            /// <summary>
            /// Returns the string result for the advanced table, alias and condition arguments.
            /// </summary>
            public string DESCOMPONER_COND_AVAN(string p_tabla_avan, string p_alias_avan, string p_cond_avan, string p_opcion)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.DESCOMPONER_COND_AVAN(transaccion, p_tabla_avan, p_alias_avan, p_cond_avan, p_opcion);
                return result;
            }

            /// <summary>
            /// Receives the same shared transaction as every other call on this instance; no
            /// transaction handling of its own is done here.
            /// </summary>
            public void EJECUTA_Y_COMMIT(string p_instruccion)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.EJECUTA_Y_COMMIT(transaccion, p_instruccion);
            }

            /// <summary>
            /// Returns a bool?, so a caller testing the result must handle null as well as true and
            /// false.
            /// </summary>
            public bool? ES_COND_AVAN(string p_cond_avan, string p_opcion)
            {
                    bool? result = Dalrazo.Bd.Cs_sql_dinamico_pkg.ES_COND_AVAN(transaccion, p_cond_avan, p_opcion);
                return result;
            }

            /// <summary>
            /// p_condicion is passed by reference; the caller's string holds whatever the static
            /// method leaves in it.
            /// </summary>
            public void FORMATEAR_CONDICION(ref string p_condicion, string p_opcion)
            {
                    Dalrazo.Bd.Cs_sql_dinamico_pkg.FORMATEAR_CONDICION(transaccion, ref p_condicion, p_opcion);
            }

            /// <summary>
            /// Forwards the value list, condition and option in order and returns the static string
            /// result.
            /// </summary>
            public string LISTA_CUMPLE_COND(string p_lista_valores, string p_condicion, string p_opcion)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.LISTA_CUMPLE_COND(transaccion, p_lista_valores, p_condicion, p_opcion);
                return result;
            }

            /// <summary>
            /// A null p_numero is forwarded as null; the result string is returned unchanged.
            /// </summary>
            public string NUM_A_CHAR(decimal? p_numero)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.NUM_A_CHAR(transaccion, p_numero);
                return result;
            }

            /// <summary>
            /// One string in, one string out, straight through to the static method.
            /// </summary>
            public string PON_COMILLAS(string p_dato)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.PON_COMILLAS(transaccion, p_dato);
                return result;
            }

            /// <summary>
            /// Same shape as PON_COMILLAS, forwarding to its own static method.
            /// </summary>
            public string PON_COMILLAS_PARAM_REPORT(string p_dato)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.PON_COMILLAS_PARAM_REPORT(transaccion, p_dato);
                return result;
            }

            /// <summary>
            /// p_t_literales is an object of the same type that REEMPLAZA_LITERALES returns through
            /// its ref parameter; p_con_comillas is a bool? that may be null.
            /// </summary>
            public string RECUPERA_LITERALES(string p_subcond, object p_t_literales, bool? p_con_comillas)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.RECUPERA_LITERALES(transaccion, p_subcond, p_t_literales, p_con_comillas);
                return result;
            }

            /// <summary>
            /// p_t_literales is a ref object, so the caller's variable receives whatever object the
            /// static method stores there, alongside the string result.
            /// </summary>
            public string REEMPLAZA_LITERALES(string p_cond, ref object p_t_literales)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.REEMPLAZA_LITERALES(transaccion, p_cond, ref p_t_literales);
                return result;
            }

            /// <summary>
            /// Returns a string, not a bool; the text and option are forwarded as given.
            /// </summary>
            public string TIENE_CARACTERES_ESPECIALES_SN(string p_texto, string p_opcion)
            {
                    string result = Dalrazo.Bd.Cs_sql_dinamico_pkg.TIENE_CARACTERES_ESPECIALES_SN(transaccion, p_texto, p_opcion);
                return result;
            }

        }

        /// <summary>
        /// Both methods forward to the matching static class with the stored transaction first.
        /// </summary>
        private class Cs_util_pkgImpl : Datos.ICs_util_pkg
        {
            /// <summary>
            /// Assigned only in the constructor; every call on the instance uses it.
            /// </summary>
            private System.Data.IDbTransaction transaccion;
            /// <summary>
            /// The transaction is stored as given, with no null check.
            /// </summary>
            public Cs_util_pkgImpl(System.Data.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// p_id_lisparam is a decimal? and p_mostrar_traza_sn a string; all nine arguments are
            /// forwarded in the declared order.
            /// </summary>
            public void COPIAR_TABLA(string p_tabla_ori, string p_owner_ori, string p_alias_ori, string p_tabla_des, string p_owner_des, string p_where, string p_opcion, decimal? p_id_lisparam, string p_mostrar_traza_sn)
            {
                    Dalrazo.Bd.Cs_util_pkg.COPIAR_TABLA(transaccion, p_tabla_ori, p_owner_ori, p_alias_ori, p_tabla_des, p_owner_des, p_where, p_opcion, p_id_lisparam, p_mostrar_traza_sn);
            }

            /// <summary>
            /// p_puerto is a decimal?, not an int; p_resultado and p_texto_error are out strings
            /// assigned by the static method and returned to the caller.
            /// </summary>
            public void LLAMADA_URL(string p_servidor, decimal? p_puerto, string p_url, string p_opcion, out string p_resultado, out string p_texto_error)
            {
                    Dalrazo.Bd.Cs_util_pkg.LLAMADA_URL(transaccion, p_servidor, p_puerto, p_url, p_opcion, out p_resultado, out p_texto_error);
            }

        }

        private partial class Emp_pkgImpl : Datos.IEmp_pkg
        {
            /// <summary>
            /// Shared by every call on this instance; set once in the constructor.
            /// </summary>
            private System.Data.IDbTransaction transaccion;
            /// <summary>
            /// Stores the transaction without validating it.
            /// </summary>
            public Emp_pkgImpl(System.Data.IDbTransaction transaccion)
            {
                this.transaccion = transaccion;
            }
            /// <summary>
            /// Forwards the two company keys; there is no return value or out parameter.
            /// </summary>
            public void CARGA_EMPRESA_ACTUAL(string p_empgrupo_cod, string p_emp_cod)
            {
                    Dalrazo.Bd.Emp_pkg.CARGA_EMPRESA_ACTUAL(transaccion, p_empgrupo_cod, p_emp_cod);
            }

            /// <summary>
            /// Forwards the user name with the shared transaction; nothing is returned.
            /// </summary>
            public void CARGA_EMPRESA_USUARIO(string p_usrnom)
            {
                    Dalrazo.Bd.Emp_pkg.CARGA_EMPRESA_USUARIO(transaccion, p_usrnom);
            }

            /// <summary>
            /// All five values are out strings bound to the caller's variables and assigned by the
            /// static method.
            /// </summary>
            public void DAME_DATOS_EMPRESA_ACTUAL(out string p_empgrupo_cod, out string p_emp_cod, out string p_emp_art, out string p_emp_prove, out string p_emp_cli)
            {
                    Dalrazo.Bd.Emp_pkg.DAME_DATOS_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod, out p_emp_art, out p_emp_prove, out p_emp_cli);
            }

            /// <summary>
            /// p_opcion is the only input; the two codes come back through out parameters.
            /// </summary>
            public void DAME_EMPRESA(string p_opcion, out string p_empgrupo_cod, out string p_emp_cod)
            {
                    Dalrazo.Bd.Emp_pkg.DAME_EMPRESA(transaccion, p_opcion, out p_empgrupo_cod, out p_emp_cod);
            }

            /// <summary>
            /// Same outputs as DAME_EMPRESA without an option argument.
            /// </summary>
            public void DAME_EMPRESA_ACTUAL(out string p_empgrupo_cod, out string p_emp_cod)
            {
                    Dalrazo.Bd.Emp_pkg.DAME_EMPRESA_ACTUAL(transaccion, out p_empgrupo_cod, out p_emp_cod);
            }

        }

    }

}
