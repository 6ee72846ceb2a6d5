/*
 * Declares the parameter keys of the ElementoNodo check and their value types: collections of
 * point and line layers, plus a double tolerance.
 */
using System;
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio.Validaciones
{
    public class ElementoNodo
    {
        public static readonly IDictionary<string, Type> DefinicionParametros = new Dictionary<string, Type>
        {
            { "CAPAS_PUNTO", typeof(ICollection<Capa>) },
            { "CAPAS_LINEA", typeof(ICollection<Capa>) },
            { "TOLERANCIA", typeof(double) }
        };
    }
}
