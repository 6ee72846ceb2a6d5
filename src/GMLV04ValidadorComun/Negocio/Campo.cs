/*
 * Describes one field of a layer by identifier, display name and .NET type; ToString shows the
 * name.
 */
using System;

namespace GMLV04ValidadorComun.Negocio
{
    public class Campo
    {
        public string IdCampo { get; set; }

        public string NombreCampo { get; set; }

        public Type TipoCampo { get; set; }

        public override string ToString()
        {
            return NombreCampo;
        }
    }
}
