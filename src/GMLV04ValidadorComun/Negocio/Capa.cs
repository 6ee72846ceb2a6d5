/*
 * Describes a layer by its identifier and its fields. The constructor creates the empty field
 * list, which callers can fill but never replace.
 */
using System.Collections.Generic;

namespace GMLV04ValidadorComun.Negocio
{
    public class Capa
    {
        public Capa()
        {
            Campos = new List<Campo>();
        }

        public string IdCapa { get; set; }

        public ICollection<Campo> Campos { get; private set; }

        public override string ToString()
        {
            return IdCapa;
        }
    }
}
