/*
 * Loads an XSD chosen by the user into layers with typed fields, lists them, and keeps parameters
 * for each check. CargarXsd fills capas, grupos and the rows of lvCapas. Each row is tagged with
 * its Capa and has a second column holding the layer's expression, which UbtCalculadoraClick
 * passes to CalculadoraForm and rewrites on OK. The propiedades dictionary is keyed by the check
 * selected in cboValidaciones. UbtPropiedadesClick hands the stored set and the loaded layers and
 * groups to PropiedadesForm and stores its result, and MostrarPropiedades shows the set for the
 * current choice.
 */
using GMLV04ValidadorComun.Negocio;
using GMLV05Gestor.Presentacion.Properties;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace GMLV05Gestor.Presentacion
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    internal partial class GestionReglasForm : Form
    {
        /// <summary>
        /// Layers of the last loaded schema, in schema order; the same Capa objects sit in the
        /// single group and in the row tags.
        /// </summary>
        private readonly List<Capa> capas = new List<Capa>();
        private readonly List<Grupo> grupos = new List<Grupo>();
        /// <summary>
        /// Parameters saved for each check; a check without an entry passes null to PropiedadesForm
        /// and shows an empty box.
        /// </summary>
        private readonly IDictionary<TipoValidacionGrafica, IDictionary<string, object>> propiedades = new Dictionary<TipoValidacionGrafica, IDictionary<string, object>>();

        internal GestionReglasForm()
        {
            InitializeComponent();
            ubtTitulo.Text = Resources.GestionReglasForm_TituloVentanaButtonText;
            chCapa.Text = Resources.GestionReglasForm_Capa;
            chExpresion.Text = Resources.GestionReglasForm_Expresion;
            foreach (TipoValidacionGrafica tipo in Enum.GetValues(typeof(TipoValidacionGrafica)))
            {
                cboValidaciones.Items.Add(tipo);
            }
            // Selecting index 0 gives SelectedItem a value before the properties button casts it.
            cboValidaciones.SelectedIndex = 0;
        }

        #region Esquema

        /// <summary>
        /// Each top-level element whose complex type is declared in the file becomes a layer, and each
        /// element of that type with a built-in XSD type one of its fields. The file's layers form one
        /// group and replace those loaded before. Imported schemas are not read.
        /// </summary>
        internal void CargarXsd(string fichero)
        {
            XmlSchema esquema;
            // The schema is read with no validation handler, so schema errors throw; a file that
            // is not a valid schema shows an error and returns before anything is cleared, which
            // leaves the earlier layers in place.
            try
            {
                using (XmlReader lector = XmlReader.Create(fichero))
                {
                    esquema = XmlSchema.Read(lector, null);
                }
            }
            catch (Exception ex) when (ex is XmlException || ex is XmlSchemaException)
            {
                MessageBox.Show(this, Resources.ErrorParsingXsd, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Named complex types are keyed by their name in the target namespace, so
            // type="app:CarreteraType" resolves to its declaration in this file; names from
            // imported schemas never match.
            Dictionary<XmlQualifiedName, XmlSchemaComplexType> tipos = new Dictionary<XmlQualifiedName, XmlSchemaComplexType>();
            foreach (XmlSchemaObject objeto in esquema.Items)
            {
                XmlSchemaComplexType tipo = objeto as XmlSchemaComplexType;
                if (tipo != null)
                {
                    tipos[new XmlQualifiedName(tipo.Name, esquema.TargetNamespace)] = tipo;
                }
            }

            Grupo grupo = new Grupo { Nombre = Path.GetFileName(fichero) };
            foreach (XmlSchemaObject objeto in esquema.Items)
            {
                XmlSchemaElement elemento = objeto as XmlSchemaElement;
                if (elemento == null)
                {
                    continue;
                }
                // An inline complex type is used first; otherwise the named type is looked up, and
                // an element of simple or unknown type makes no layer.
                XmlSchemaComplexType tipo = elemento.SchemaType as XmlSchemaComplexType;
                if (tipo == null && !tipos.TryGetValue(elemento.SchemaTypeName, out tipo))
                {
                    continue;
                }
                Capa capa = new Capa { IdCapa = elemento.Name };
                // For a complexContent extension only the added particle is read, since the base
                // type (e.g. gml:AbstractFeatureType) is not in the file, so Parcela gets just
                // Alta; other content models use the type's own particle, which yields no fields
                // when null.
                XmlSchemaComplexContentExtension extension = tipo.ContentModel == null ? null : tipo.ContentModel.Content as XmlSchemaComplexContentExtension;
                LeerCampos(extension == null ? tipo.Particle : extension.Particle, capa);
                grupo.Capas.Add(capa);
            }

            // The old layers are replaced only after the schema was read; each row gets an empty
            // second column for the expression.
            capas.Clear();
            capas.AddRange(grupo.Capas);
            grupos.Clear();
            grupos.Add(grupo);
            lvCapas.Items.Clear();
            foreach (Capa capa in capas)
            {
                ListViewItem fila = lvCapas.Items.Add(capa.IdCapa);
                fila.SubItems.Add(string.Empty);
                fila.Tag = capa;
            }
        }

        /// <summary>
        /// Recurses through sequence, choice and all, adding one field (id and name both the
        /// element name) for each element typed in the XSD namespace; elements of other types such
        /// as gml:CurvePropertyType, group references, any and null particles add nothing.
        /// </summary>
        private static void LeerCampos(XmlSchemaParticle particula, Capa capa)
        {
            XmlSchemaElement elemento = particula as XmlSchemaElement;
            XmlSchemaGroupBase secuencia = particula as XmlSchemaGroupBase;
            if (elemento != null && elemento.SchemaTypeName.Namespace == XmlSchema.Namespace)
            {
                capa.Campos.Add(new Campo { IdCampo = elemento.Name, NombreCampo = elemento.Name, TipoCampo = TipoCampo(elemento.SchemaTypeName.Name) });
            }
            else if (secuencia != null)
            {
                foreach (XmlSchemaObject hijo in secuencia.Items)
                {
                    LeerCampos(hijo as XmlSchemaParticle, capa);
                }
            }
        }

        /// <summary>
        /// Any other name, xs:string included, becomes string; e.g. xs:integer gives long and
        /// xs:float gives double.
        /// </summary>
        private static Type TipoCampo(string tipoXsd)
        {
            switch (tipoXsd)
            {
                case "int":
                    return typeof(int);
                case "long":
                case "integer":
                    return typeof(long);
                case "double":
                case "float":
                    return typeof(double);
                case "decimal":
                    return typeof(decimal);
                case "boolean":
                    return typeof(bool);
                case "date":
                case "dateTime":
                    return typeof(DateTime);
                default:
                    return typeof(string);
            }
        }

        #endregion

        #region Eventos

        private void UbtXsdClick(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                dialogo.Filter = Resources.FiltroXSD;
                dialogo.Title = Resources.GestionReglasForm_FicheroXsd;
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    CargarXsd(dialogo.FileName);
                }
            }
        }

        private void UbtCalculadoraClick(object sender, EventArgs e)
        {
            // Nothing happens without a selected row; only OK writes the calculator's expression
            // back to the row.
            if (lvCapas.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem fila = lvCapas.SelectedItems[0];
            using (CalculadoraForm calculadora = new CalculadoraForm((Capa)fila.Tag, fila.SubItems[1].Text))
            {
                if (calculadora.ShowDialog(this) == DialogResult.OK)
                {
                    fila.SubItems[1].Text = calculadora.Expresion;
                }
            }
        }

        private void UbtPropiedadesClick(object sender, EventArgs e)
        {
            TipoValidacionGrafica tipo = (TipoValidacionGrafica)cboValidaciones.SelectedItem;
            IDictionary<string, object> actuales;
            propiedades.TryGetValue(tipo, out actuales);
            using (PropiedadesForm dialogo = new PropiedadesForm(tipo, actuales, capas, grupos))
            {
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    propiedades[tipo] = dialogo.Propiedades;
                    MostrarPropiedades();
                }
            }
        }

        private void CboValidacionesSelectedIndexChanged(object sender, EventArgs e)
        {
            MostrarPropiedades();
        }

        private void UbtCerrarClick(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        /// <summary>
        /// One line per parameter of the chosen check; a layer list shows its layers' names.
        /// </summary>
        private void MostrarPropiedades()
        {
            List<string> lineas = new List<string>();
            IDictionary<string, object> actuales;
            if (propiedades.TryGetValue((TipoValidacionGrafica)cboValidaciones.SelectedItem, out actuales))
            {
                foreach (KeyValuePair<string, object> propiedad in actuales)
                {
                    IEnumerable<Capa> lista = propiedad.Value as IEnumerable<Capa>;
                    // A missing resource gives a null label, so the line starts with ": "; a layer
                    // list is joined with ", " as in "CapaLinea: Carretera, Parcela", and other
                    // values go through Convert.ToString, which turns null into an empty text.
                    lineas.Add(Resources.ResourceManager.GetString(propiedad.Key) + ": " + (lista == null ? Convert.ToString(propiedad.Value) : string.Join(", ", lista)));
                }
            }
            txtPropiedades.Lines = lineas.ToArray();
        }
    }
}
