/*
 * Declares the parameters of the continuity check, mapping each key to the type its value must
 * have: a collection of line layers, four X/Y minimum and maximum coordinates, and a tolerance.
 */
using System;
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio.Validaciones
{
    public class Continuidad
    {
        public static readonly IDictionary<string, Type> DefinicionParametros = new Dictionary<string, Type>
        {
            { "CAPAS_LINEA", typeof(ICollection<Capa>) },
            { "Xminima", typeof(double) },
            { "Xmaxima", typeof(double) },
            { "Yminima", typeof(double) },
            { "Ymaxima", typeof(double) },
            { "TOLERANCIA", typeof(double) }
        };
    }
}
