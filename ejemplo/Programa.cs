/*
 * Parses four positional arguments, loads a ConectorDb from them or through the interactive
 * overload, and runs one unit of work. That unit reads a company name, calls a custom process with
 * numeric and text parameters, and prints a template to the console, with a Programa instance as
 * the print destination.
 */
using System;
using System.Collections.Generic;
using Dalrazo.Data;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Impresion;

namespace Ejemplo
{
    /// <summary>
    /// Does the host program's part and no more: loads the connector and runs one unit of work.
    ///   Ejemplo.exe proveedor usuario password bd [--login]
    /// With --login the connector is loaded through the login dialog.
    /// </summary>
    class Programa : IDestinoImpresion
    {
        static int Main(string[] args)
        {
            // Fewer than four arguments exits with code 2, an abandoned connection exits with 1,
            // and a finished run exits with 0.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("uso: Ejemplo.exe proveedor usuario password bd [--login]");
                return 2;
            }
            string proveedor = args[0], usuario = args[1], password = args[2], bd = args[3];

            // IndexOf must be above 3, so --login only switches the mode when it comes after the
            // four positional arguments; within the first four it is read as a value.
            ConectorDb conector = Array.IndexOf(args, "--login") > 3
                ? ConectorDb.Cargar(ref usuario, ref password, ref bd, proveedor, "")
                : ConectorDb.Cargar(usuario, password, bd, proveedor, null);
            if (conector == null)
            {
                Console.WriteLine("Conexión abandonada");
                return 1;
            }

            ((IConector)conector).Ejecutar(contexto =>
            {
                Console.WriteLine("Empresa G1/01: " + contexto.Emp_pkg.DAME_NOMBRE("G1", "01"));

                IParametroNumerico cantidad = contexto.CrearParametroNumerico("CANTIDAD", 5, DireccionParametro.Entrada);
                // TOTAL goes in as 10 and, being SalidaEntrada, may be overwritten by the process;
                // TEXTO starts null and only carries an output, so the line below prints what
                // AMedida left in each Valor.
                IParametroNumerico total = contexto.CrearParametroNumerico("TOTAL", 10, DireccionParametro.SalidaEntrada);
                IParametroAlfanumerico texto = contexto.CrearParametroAlfanumerico("TEXTO", null, DireccionParametro.Salida);
                contexto.AMedida("EJEMPLO", "POST", cantidad, total, texto);
                Console.WriteLine("AMedida: TOTAL = " + total.Valor + ", TEXTO = " + texto.Valor);

                contexto.Imprimir(new PlantillaImpresion { Nombre = "ALBARAN" }, new Dictionary<string, object> { { "numero", 42 }, { "cliente", "Dalrazo Sur" } }, new Programa());
            });
            conector.Dispose();
            return 0;
        }

        /// <summary>
        /// Receives the rendered template text that Imprimir hands to its destination.
        /// </summary>
        public void Escribir(string texto)
        {
            Console.WriteLine(texto);
        }
    }
}
