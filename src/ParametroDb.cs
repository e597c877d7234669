/*
 * Typed parameters for database function calls. The abstract base holds a name, a direction and
 * one object-typed value. Each sealed subclass hides Valor with a typed property that casts to and
 * from that same base value.
 */
using System;

using Dalrazo.Data;
using Dalrazo.Data.AMedida;

namespace Dalrazo.Datos
{
    internal abstract class ParametroDb : IParametroFuncion
    {
        public string Nombre { get; private set; }
        public object Valor { get; set; }
        public DireccionParametro Direccion { get; private set; }

        public ParametroDb(string nombre, object valor, DireccionParametro direccion)
        {
            this.Nombre = nombre;
            this.Valor = valor;
            this.Direccion = direccion;
        }
    }

    internal sealed class ParametroDbAlfanumerico : ParametroDb, IParametroAlfanumerico
    {
        /// <summary>
        /// Through a ParametroDb reference the object-typed Valor is used instead, and both
        /// properties read and write one stored value.
        /// </summary>
        public new string Valor
        {
            // A value set through the base property that is not a string makes this cast throw
            // InvalidCastException, while null gives null.
            get { return (string)((ParametroDb)this).Valor; }
            set { ((ParametroDb)this).Valor = value; }
        }

        public ParametroDbAlfanumerico(string nombre, string valor, DireccionParametro direccion) : base(nombre, valor, direccion)
        {
        }
    }

    internal sealed class ParametroDbNumerico : ParametroDb, IParametroNumerico
    {
        public new Decimal? Valor
        {
            // Unboxing needs exactly a boxed decimal or null. A boxed int stored through the base
            // property throws here.
            get { return (Decimal?)((ParametroDb)this).Valor; }
            set { ((ParametroDb)this).Valor = value; }
        }

        public ParametroDbNumerico(string nombre, Decimal? valor, DireccionParametro direccion) : base(nombre, valor, direccion)
        {
        }
    }

    internal sealed class ParametroDbFecha : ParametroDb, IParametroFecha
    {
        public new DateTime? Valor
        {
            get { return (DateTime?)((ParametroDb)this).Valor; }
            set { ((ParametroDb)this).Valor = value; }
        }

        public ParametroDbFecha(string nombre, DateTime? valor, DireccionParametro direccion) : base(nombre, valor, direccion)
        {
        }
    }
}
