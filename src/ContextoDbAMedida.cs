/*
 * Gives custom contexts a base that forwards each IContexto member to the standard ContextoDb
 * passed to the constructor. Validar and Descartar end the work through the standard context, so a
 * subclass built by ConectorDbAMedida.CrearContexto acts on the transaction that context holds.
 * The package properties read the standard context on each access and store nothing themselves.
 * Subclasses add their own members and use ContextoEstandar directly.
 */
using System;
using System.Collections.Generic;
using Dalrazo.Impresion;

namespace Dalrazo.Datos
{
    public abstract class ContextoDbAMedida : IContexto
    {
        /// <summary>
        /// Set only by the constructor, so a subclass always works against the standard context it
        /// was built with.
        /// </summary>
        protected ContextoDb ContextoEstandar { get; private set; }

        public ContextoDbAMedida(ContextoDb contextoEstandar)
        {
            ContextoEstandar = contextoEstandar;
        }


        /// <summary>
        /// Not virtual: calls through IContexto reach the standard context even if a subclass hides
        /// this with new, unless the subclass re-implements the interface.
        /// </summary>
        public void Validar()
        {
            ContextoEstandar.Validar();
        }

        /// <summary>
        /// ConectorDbAMedida.Ejecutar calls this when the delegate throws, so the discarding is
        /// left to the standard context and its transaction.
        /// </summary>
        public void Descartar()
        {
            ContextoEstandar.Descartar();
        }

        /// <summary>
        /// Arguments go through unchanged; with no parameters the params array is empty rather than
        /// null.
        /// </summary>
        public void AMedida(string proceso, string evento, params Dalrazo.Data.AMedida.IParametroFuncion[] parametros)
        {
            ContextoEstandar.AMedida(proceso, evento, parametros);
        }

        /// <summary>
        /// Parameters are created by the standard context, so they match what its packages expect;
        /// null date and number values are passed through as given.
        /// </summary>
        public Dalrazo.Data.IParametroAlfanumerico CrearParametroAlfanumerico(string nombre, string valor, Dalrazo.Data.DireccionParametro direccion)
        {
            return ContextoEstandar.CrearParametroAlfanumerico(nombre, valor, direccion);
        }

        public Dalrazo.Data.IParametroFecha CrearParametroFecha(string nombre, DateTime? valor, Dalrazo.Data.DireccionParametro direccion)
        {
            return ContextoEstandar.CrearParametroFecha(nombre, valor, direccion);
        }

        public Dalrazo.Data.IParametroNumerico CrearParametroNumerico(string nombre, decimal? valor, Dalrazo.Data.DireccionParametro direccion)
        {
            return ContextoEstandar.CrearParametroNumerico(nombre, valor, direccion);
        }

        /// <summary>
        /// Printing runs through the standard context with the same template, parameter dictionary
        /// and destination.
        /// </summary>
        public void Imprimir(Dalrazo.Datos.Entidades.PlantillaImpresion plantilla, IDictionary<string, object> parametros, IDestinoImpresion destino)
        {
            ContextoEstandar.Imprimir(plantilla, parametros, destino);
        }

        /// <summary>
        /// Each package property reads ContextoEstandar on every access and caches nothing, so it
        /// always returns what the standard context returns at that moment.
        /// </summary>
        public IAsp_cajas_pkg Asp_cajas_pkg
        {
            get { return ContextoEstandar.Asp_cajas_pkg; }
        }

        public ICsalertrad_pkg__ Csalertrad_pkg
        {
            get { return ContextoEstandar.Csalertrad_pkg; }
        }

        public ICsgraf_pkg__ Csgraf_pkg
        {
            get { return ContextoEstandar.Csgraf_pkg; }
        }

        public ICslogbook_pkg__ Cslogbook_pkg
        {
            get { return ContextoEstandar.Cslogbook_pkg; }
        }

        public ICs_accspy_pkg__ Cs_accspy_pkg
        {
            get { return ContextoEstandar.Cs_accspy_pkg; }
        }

        public ICs_b2b_pkg Cs_b2b_pkg
        {
            get { return ContextoEstandar.Cs_b2b_pkg; }
        }

        public ICs_campo_pkg__ Cs_campo_pkg
        {
            get { return ContextoEstandar.Cs_campo_pkg; }
        }

        public ICs_clientes_pkg Cs_clientes_pkg
        {
            get { return ContextoEstandar.Cs_clientes_pkg; }
        }

        public ICs_control_amedida_pkg Cs_control_amedida_pkg
        {
            get { return ContextoEstandar.Cs_control_amedida_pkg; }
        }

        public ICs_grafdoc_pkg Cs_grafdoc_pkg
        {
            get { return ContextoEstandar.Cs_grafdoc_pkg; }
        }

        public ICs_sql_dinamico_pkg Cs_sql_dinamico_pkg
        {
            get { return ContextoEstandar.Cs_sql_dinamico_pkg; }
        }

        public ICs_util_pkg Cs_util_pkg
        {
            get { return ContextoEstandar.Cs_util_pkg; }
        }

        public IEmp_pkg Emp_pkg
        {
            get { return ContextoEstandar.Emp_pkg; }
        }

        public IGaalmnom_pkg Gaalmnom_pkg
        {
            get { return ContextoEstandar.Gaalmnom_pkg; }
        }

        public IGaartdescr_pkg__ Gaartdescr_pkg
        {
            get { return ContextoEstandar.Gaartdescr_pkg; }
        }

        public IGaart_pkg Gaart_pkg
        {
            get { return ContextoEstandar.Gaart_pkg; }
        }

        public IGacaja_pkg Gacaja_pkg
        {
            get { return ContextoEstandar.Gacaja_pkg; }
        }

        public IGaclasif_pkg Gaclasif_pkg
        {
            get { return ContextoEstandar.Gaclasif_pkg; }
        }

        public IGaclatip_pkg Gaclatip_pkg
        {
            get { return ContextoEstandar.Gaclatip_pkg; }
        }

        public IGalotes_pkg Galotes_pkg
        {
            get { return ContextoEstandar.Galotes_pkg; }
        }

        public IGamovilotcaja_pkg Gamovilotcaja_pkg
        {
            get { return ContextoEstandar.Gamovilotcaja_pkg; }
        }

        public IGaubic_pkg__ Gaubic_pkg
        {
            get { return ContextoEstandar.Gaubic_pkg; }
        }

        public IGgclasif_pkg Ggclasif_pkg
        {
            get { return ContextoEstandar.Ggclasif_pkg; }
        }

        public IGgclatip_pkg Ggclatip_pkg
        {
            get { return ContextoEstandar.Ggclatip_pkg; }
        }

        public IGgcliprobs_pkg Ggcliprobs_pkg
        {
            get { return ContextoEstandar.Ggcliprobs_pkg; }
        }

        public IGgclipr_pkg Ggclipr_pkg
        {
            get { return ContextoEstandar.Ggclipr_pkg; }
        }

        public IGgemp_pkg__ Ggemp_pkg
        {
            get { return ContextoEstandar.Ggemp_pkg; }
        }

        public IGgpedcgraf_pkg Ggpedcgraf_pkg
        {
            get { return ContextoEstandar.Ggpedcgraf_pkg; }
        }

        public IGgprompt_pkg__ Ggprompt_pkg
        {
            get { return ContextoEstandar.Ggprompt_pkg; }
        }

        public IGgxxxlobs_pkg__ Ggxxxlobs_pkg
        {
            get { return ContextoEstandar.Ggxxxlobs_pkg; }
        }

        /// <summary>
        /// Forwarded like the package properties; no state of this class is involved.
        /// </summary>
        public IGlobal Global
        {
            get { return ContextoEstandar.Global; }
        }

        public IGpfasplan_pkg__ Gpfasplan_pkg
        {
            get { return ContextoEstandar.Gpfasplan_pkg; }
        }

        public IGpmaqgrupo_pkg__ Gpmaqgrupo_pkg
        {
            get { return ContextoEstandar.Gpmaqgrupo_pkg; }
        }

        public IGpmaq_pkg__ Gpmaq_pkg
        {
            get { return ContextoEstandar.Gpmaq_pkg; }
        }

        public IGpof_copiar_pkg Gpof_copiar_pkg
        {
            get { return ContextoEstandar.Gpof_copiar_pkg; }
        }

        public IGpof_pkg Gpof_pkg
        {
            get { return ContextoEstandar.Gpof_pkg; }
        }

        public IGpoperac_pkg Gpoperac_pkg
        {
            get { return ContextoEstandar.Gpoperac_pkg; }
        }

        public IGpsecc_pkg__ Gpsecc_pkg
        {
            get { return ContextoEstandar.Gpsecc_pkg; }
        }

        public IGvagente_pkg Gvagente_pkg
        {
            get { return ContextoEstandar.Gvagente_pkg; }
        }

        public IGvpalletip_pkg Gvpalletip_pkg
        {
            get { return ContextoEstandar.Gvpalletip_pkg; }
        }

        public IIdiomas_pkg Idiomas_pkg
        {
            get { return ContextoEstandar.Idiomas_pkg; }
        }

        public IParam_pkg Param_pkg
        {
            get { return ContextoEstandar.Param_pkg; }
        }

        public IRf_sga_pkg__ Rf_sga_pkg
        {
            get { return ContextoEstandar.Rf_sga_pkg; }
        }

        /// <summary>
        /// Adding a member to IContexto needs a matching forwarder here, or every derived custom
        /// context stops compiling.
        /// </summary>
        public ITlr_pkg__ Tlr_pkg
        {
            get { return ContextoEstandar.Tlr_pkg; }
        }
    }
}
