/*
 * Maps each element of a sequence through a selector, lazily, using a delegate type declared in
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalrazo.Datos
{
    // Versión simplificada pero operativa de la clase System.Linq.Enumerable.
    internal static class UtilidadesEnumerable
    {
        /// <summary>
        /// Inside this class the name Func means this nested delegate, not System.Func.
        /// </summary>
        public delegate TResult Func<TArg, TResult>(TArg arg);

        public static IEnumerable<U> Select<T, U>
                        (IEnumerable<T> enumerable, Func<T, U> selector)
        {
            // Because of yield return, nothing runs until the result is enumerated, so errors from
            // the source appear then.
            foreach (T t in enumerable)
            {
                yield return selector(t);
            }
        }
    }
}
