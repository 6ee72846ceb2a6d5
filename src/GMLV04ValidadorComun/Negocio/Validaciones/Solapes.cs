/*
 * Declares the Solapes parameters: a single Capa under CAPAS_2, not a collection, and a double
 * tolerance.
 */
using System;
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio.Validaciones
{
    public class Solapes
    {
        public static readonly IDictionary<string, Type> DefinicionParametros = new Dictionary<string, Type>
        {
            { "CAPAS_2", typeof(Capa) },
            { "TOLERANCIA", typeof(double) }
        };
    }
}
