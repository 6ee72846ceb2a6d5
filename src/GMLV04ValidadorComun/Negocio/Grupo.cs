/*
 * Names a set of layers. The layer list starts empty and can only be filled, not replaced.
 */
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio
{
    public class Grupo
    {
        public Grupo()
        {
            Capas = new List<Capa>();
        }

        public string Nombre { get; set; }

        public ICollection<Capa> Capas { get; private set; }
    }
}
