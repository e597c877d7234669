/*
 * Declares one unit of work as the host sees it. A host builds parameters with the three Crear
 * methods and passes them to a custom process, or prints a template to a destination. It reaches
 * each database package through a read-only property.
 */
using System;
using System.Collections.Generic;
using Dalrazo.Data;
using Dalrazo.Data.AMedida;

namespace Dalrazo.Datos
{
    /// <summary>
    /// One unit of work on the database, as the host sees it: commit or roll back, custom
    /// processes, printing, and the database's packages.
    /// </summary>
    public interface IContexto
    {
        void Validar();
        void Descartar();
        /// <summary>
        /// Outputs and input-outputs come back in the Valor of the same parameter objects after the
        /// call, while inputs keep theirs, as AMedidaTests checks across all three parameter types.
        /// </summary>
        void AMedida(string proceso, string evento, params IParametroFuncion[] parametros);
        /// <summary>
        /// Each Crear method fixes a parameter's name, starting value and direction; a Salida
        /// parameter may start as null.
        /// </summary>
        IParametroAlfanumerico CrearParametroAlfanumerico(string nombre, string valor, DireccionParametro direccion);
        IParametroNumerico CrearParametroNumerico(string nombre, decimal? valor, DireccionParametro direccion);
        IParametroFecha CrearParametroFecha(string nombre, DateTime? valor, DireccionParametro direccion);
        /// <summary>
        /// The rendered text goes to destino.Escribir rather than being returned, and it carries
        /// the template name and the values given in parametros.
        /// </summary>
        void Imprimir(Entidades.PlantillaImpresion plantilla, IDictionary<string, object> parametros, Dalrazo.Impresion.IDestinoImpresion destino);

        /// <summary>
        /// Each property from here on exposes one package; several interface names end in two
        /// underscores that the property names drop.
        /// </summary>
        IAsp_cajas_pkg Asp_cajas_pkg { get; }
        ICsalertrad_pkg__ Csalertrad_pkg { get; }
        ICsgraf_pkg__ Csgraf_pkg { get; }
        ICslogbook_pkg__ Cslogbook_pkg { get; }
        ICs_accspy_pkg__ Cs_accspy_pkg { get; }
        ICs_b2b_pkg Cs_b2b_pkg { get; }
        ICs_campo_pkg__ Cs_campo_pkg { get; }
        ICs_clientes_pkg Cs_clientes_pkg { get; }
        ICs_control_amedida_pkg Cs_control_amedida_pkg { get; }
        ICs_grafdoc_pkg Cs_grafdoc_pkg { get; }
        ICs_sql_dinamico_pkg Cs_sql_dinamico_pkg { get; }
        ICs_util_pkg Cs_util_pkg { get; }
        IEmp_pkg Emp_pkg { get; }
        IGaalmnom_pkg Gaalmnom_pkg { get; }
        IGaartdescr_pkg__ Gaartdescr_pkg { get; }
        IGaart_pkg Gaart_pkg { get; }
        IGacaja_pkg Gacaja_pkg { get; }
        IGaclasif_pkg Gaclasif_pkg { get; }
        IGaclatip_pkg Gaclatip_pkg { get; }
        IGalotes_pkg Galotes_pkg { get; }
        IGamovilotcaja_pkg Gamovilotcaja_pkg { get; }
        IGaubic_pkg__ Gaubic_pkg { get; }
        IGgclasif_pkg Ggclasif_pkg { get; }
        IGgclatip_pkg Ggclatip_pkg { get; }
        IGgcliprobs_pkg Ggcliprobs_pkg { get; }
        IGgclipr_pkg Ggclipr_pkg { get; }
        IGgemp_pkg__ Ggemp_pkg { get; }
        IGgpedcgraf_pkg Ggpedcgraf_pkg { get; }
        IGgprompt_pkg__ Ggprompt_pkg { get; }
        IGgxxxlobs_pkg__ Ggxxxlobs_pkg { get; }
        /// <summary>
        /// Global holds routines outside any package: Rutina sends methods of a class named Global
        /// with no package prefix.
        /// </summary>
        IGlobal Global { get; }
        IGpfasplan_pkg__ Gpfasplan_pkg { get; }
        IGpmaqgrupo_pkg__ Gpmaqgrupo_pkg { get; }
        IGpmaq_pkg__ Gpmaq_pkg { get; }
        IGpof_copiar_pkg Gpof_copiar_pkg { get; }
        IGpof_pkg Gpof_pkg { get; }
        IGpoperac_pkg Gpoperac_pkg { get; }
        IGpsecc_pkg__ Gpsecc_pkg { get; }
        IGvagente_pkg Gvagente_pkg { get; }
        IGvpalletip_pkg Gvpalletip_pkg { get; }
        IIdiomas_pkg Idiomas_pkg { get; }
        IParam_pkg Param_pkg { get; }
        IRf_sga_pkg__ Rf_sga_pkg { get; }
        ITlr_pkg__ Tlr_pkg { get; }
    }
}
