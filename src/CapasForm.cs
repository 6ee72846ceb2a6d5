/*
 * Lets the user pick layers from a two-level tree. The constructor adds one node per group and one
 * checkbox child per layer, keeping the Capa in the child's Tag. CapasSeleccionadas later walks
 * those children and returns the Capa of each checked one. It reads the checkboxes at the moment
 * it is called, so it reflects whatever the user left checked. Every read builds a new list.
 */
using GMLV04ValidadorComun.Negocio;
using GMLV05Gestor.Presentacion.Properties;
using System.Windows.Forms;

namespace GMLV05Gestor.Presentacion
{
    using System.Collections.Generic;

    internal partial class CapasForm : Form
    {
        /// <summary>
        /// Shows each group with its layers, those in the given list (which may be null) checked.
        /// </summary>
        internal CapasForm(ICollection<Grupo> grupos, ICollection<Capa> capas)
        {
            InitializeComponent();
            ubtTitulo.Text = Resources.PropiedadesForm_Capas;

            foreach (Grupo grupo in grupos)
            {
                TreeNode nodoGrupo = tvCapas.Nodes.Add(grupo.Nombre);
                foreach (Capa capa in grupo.Capas)
                {
                    TreeNode nodoCapa = nodoGrupo.Nodes.Add(capa.IdCapa);
                    nodoCapa.Tag = capa;
                    // Capa defines no Equals, so a List's Contains matches only the same Capa
                    // instances, not Capa objects with equal ids.
                    nodoCapa.Checked = capas != null && capas.Contains(capa);
                }
            }
            tvCapas.ExpandAll();
        }

        internal ICollection<Capa> CapasSeleccionadas
        {
            get
            {
                List<Capa> resultado = new List<Capa>();
                foreach (TreeNode nodoGrupo in tvCapas.Nodes)
                {
                    foreach (TreeNode nodoCapa in nodoGrupo.Nodes)
                    {
                        if (nodoCapa.Checked)
                        {
                            resultado.Add((Capa)nodoCapa.Tag);
                        }
                    }
                }
                return resultado;
            }
        }
    }
}
