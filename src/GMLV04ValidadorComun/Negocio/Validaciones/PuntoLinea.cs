/*
 * Declares the PuntoLinea parameters. Here CAPAS_PUNTO and CAPAS_LINEA are typed as one Capa, not
 * ICollection<Capa>, and TIPO_COINCIDENCIA takes a TipoCoincidencia value.
 */
using System;
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio.Validaciones
{
    public class PuntoLinea
    {
        public static readonly IDictionary<string, Type> DefinicionParametros = new Dictionary<string, Type>
        {
            { "CAPAS_PUNTO", typeof(Capa) },
            { "CAPAS_LINEA", typeof(Capa) },
            { "TIPO_COINCIDENCIA", typeof(TipoCoincidencia) },
            { "TOLERANCIA", typeof(double) }
        };
    }
}
