/*
 * Drives GestionReglasForm on a schema written to a temporary file: each test loads it through
 * CargarXsd and reads private fields by name with Ventanas.Control. The tests cover the layers and
 * fields the schema yields, that a file which is not a schema leaves them, that the calculator's
 * expression lands in the layer row, and that check parameters are shown and handed back to the
 * dialog on its next opening. Handlers for modal dialogs are registered with Ventanas.AlMostrarse
 * before the button that opens them is pressed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GMLV04ValidadorComun.Negocio;
using GMLV05Gestor.Presentacion;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Xunit;

namespace GMLV05Gestor.Tests
{
    public class GestionReglasFormTests
    {
        /// <summary>
        /// The gml import is never read, so geometria gives no field and Parcela's base type stays
        /// unknown; Carretera uses a named type and Parcela an inline one.
        /// </summary>
        private const string Esquema = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:gml=""http://www.opengis.net/gml"" xmlns:app=""http://ejemplo/app"" targetNamespace=""http://ejemplo/app"">
  <xs:import namespace=""http://www.opengis.net/gml"" schemaLocation=""gml.xsd""/>
  <xs:element name=""Carretera"" type=""app:CarreteraType""/>
  <xs:complexType name=""CarreteraType"">
    <xs:sequence>
      <xs:element name=""geometria"" type=""gml:CurvePropertyType""/>
      <xs:element name=""Nombre"" type=""xs:string""/>
      <xs:element name=""Carriles"" type=""xs:int""/>
      <xs:element name=""Longitud"" type=""xs:double""/>
    </xs:sequence>
  </xs:complexType>
  <xs:element name=""Parcela"">
    <xs:complexType>
      <xs:complexContent>
        <xs:extension base=""gml:AbstractFeatureType"">
          <xs:sequence>
            <xs:element name=""Alta"" type=""xs:date""/>
          </xs:sequence>
        </xs:extension>
      </xs:complexContent>
    </xs:complexType>
  </xs:element>
</xs:schema>";

        /// <summary>
        /// The file can be deleted right away because CargarXsd closes its reader before returning.
        /// </summary>
        private static GestionReglasForm VentanaConEsquema()
        {
            string ruta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xsd");
            File.WriteAllText(ruta, Esquema);
            GestionReglasForm ventana = new GestionReglasForm();
            ventana.Show();
            ventana.CargarXsd(ruta);
            File.Delete(ruta);
            return ventana;
        }

        [Fact]
        public void CargarXsdLeeCapasCamposYGrupo()
        {
            using (GestionReglasForm ventana = VentanaConEsquema())
            {
                List<Capa> capas = Ventanas.Control<List<Capa>>(ventana, "capas");
                Grupo grupo = Assert.Single(Ventanas.Control<List<Grupo>>(ventana, "grupos"));

                Assert.EndsWith(".xsd", grupo.Nombre);
                Assert.Equal(new[] { "Carretera", "Parcela" }, capas.Select(c => c.IdCapa));
                Assert.Equal(capas, grupo.Capas);
                // Fields come in element order; geometria is absent because its type is not in the
                // XSD namespace.
                Assert.Equal(new[] { "Nombre:String", "Carriles:Int32", "Longitud:Double" }, capas[0].Campos.Select(c => c.NombreCampo + ":" + c.TipoCampo.Name));
                Assert.Equal("Alta:DateTime", capas[1].Campos.Select(c => c.IdCampo + ":" + c.TipoCampo.Name).Single());
            }
        }

        [Fact]
        public void UnFicheroQueNoEsEsquemaDejaLasCapas()
        {
            using (GestionReglasForm ventana = VentanaConEsquema())
            {
                string ruta = Path.GetTempFileName();
                File.WriteAllText(ruta, "<capas><capa/></capas>");
                int mensajes = 0;
                Ventanas.AlMostrarse(Ventanas.EsMensaje, f => { mensajes++; f.Close(); });

                ventana.CargarXsd(ruta);

                File.Delete(ruta);
                Assert.Equal(1, mensajes);
                // Both layers from the first load remain in the field and in the list, since the
                // error return comes before anything is cleared.
                Assert.Equal(2, Ventanas.Control<List<Capa>>(ventana, "capas").Count);
                Assert.Equal(2, Ventanas.Control<ListView>(ventana, "lvCapas").Items.Count);
            }
        }

        [Fact]
        public void LaCalculadoraDevuelveLaExpresionDeLaCapa()
        {
            using (GestionReglasForm ventana = VentanaConEsquema())
            {
                ListView lvCapas = Ventanas.Control<ListView>(ventana, "lvCapas");
                // A selected row is required for ubtCalculadora to open the dialog; row 0 is
                // Carretera.
                lvCapas.Items[0].Selected = true;
                Ventanas.AlMostrarse<CalculadoraForm>(calculadora =>
                {
                    RichTextBox txtFormula = Ventanas.Control<RichTextBox>(calculadora, "txtFormula");
                    // The expected "Len(Nombre) >= 3" is built in steps: Nombre is inserted and
                    // selected, the function double-click turns it into Len(Nombre), and the caret
                    // moves to the end for the >= button and the digit.
                    Ventanas.DobleClick(Ventanas.Control<UltraListView>(calculadora, "ulvCampos"), "Nombre");
                    txtFormula.SelectAll();
                    Ventanas.DobleClick(Ventanas.Control<UltraListView>(calculadora, "ulvFunciones"), "Len()");
                    txtFormula.Select(txtFormula.TextLength, 0);
                    Ventanas.Control<UltraButton>(calculadora, "ubtGtEq").PerformClick();
                    txtFormula.SelectedText = "3";
                    Ventanas.Control<UltraButton>(calculadora, "ubtOK").PerformClick();
                });

                Ventanas.Control<UltraButton>(ventana, "ubtCalculadora").PerformClick();

                Assert.Equal("Len(Nombre) >= 3", lvCapas.Items[0].SubItems[1].Text);
            }
        }

        [Fact]
        public void LasPropiedadesDeUnaValidacionSeMuestranYVuelvenAlDialogo()
        {
            using (GestionReglasForm ventana = VentanaConEsquema())
            {
                // With Lazos chosen, the dialog's first input edits the layer parameter shown as
                // CapaLinea.
                Ventanas.Control<ComboBox>(ventana, "cboValidaciones").SelectedItem = TipoValidacionGrafica.Lazos;
                string caption = null;
                bool[] marcadas = null;
                Ventanas.AlMostrarse<PropiedadesForm>(dialogo =>
                {
                    // Registered before the link is clicked, so it catches CapasForm when it opens
                    // inside this dialog's loop.
                    Ventanas.AlMostrarse<CapasForm>(capas =>
                    {
                        // Under the first node the layers follow schema order, so index 1 checks
                        // Parcela, as the assertion below confirms.
                        Ventanas.Control<TreeView>(capas, "tvCapas").Nodes[0].Nodes[1].Checked = true;
                        Ventanas.Control<UltraButton>(capas, "ubtOK").PerformClick();
                    });
                    Pulsar(Ventanas.Control<FlowLayoutPanel>(dialogo, "flowLayoutPanel2").Controls[0]);
                    Ventanas.Control<UltraButton>(dialogo, "ubtOK").PerformClick();
                });
                Ventanas.Control<UltraButton>(ventana, "ubtPropiedades").PerformClick();

                Assert.Equal("CapaLinea: Parcela", Ventanas.Control<TextBox>(ventana, "txtPropiedades").Lines[0]);

                Ventanas.AlMostrarse<PropiedadesForm>(dialogo =>
                {
                    Control link = Ventanas.Control<FlowLayoutPanel>(dialogo, "flowLayoutPanel2").Controls[0];
                    caption = link.Text;
                    Ventanas.AlMostrarse<CapasForm>(capas =>
                    {
                        TreeNodeCollection nodos = Ventanas.Control<TreeView>(capas, "tvCapas").Nodes[0].Nodes;
                        marcadas = nodos.Cast<TreeNode>().Select(n => n.Checked).ToArray();
                        nodos[0].Checked = true;
                        Ventanas.Control<UltraButton>(capas, "ubtOK").PerformClick();
                    });
                    Pulsar(link);
                    Ventanas.Control<UltraButton>(dialogo, "ubtOK").PerformClick();
                });
                Ventanas.Control<UltraButton>(ventana, "ubtPropiedades").PerformClick();

                // The second opening must show one stored layer in the caption and only Parcela
                // checked; adding Carretera then gives both names in schema order.
                Assert.Equal("Capas (1)", caption);
                Assert.Equal(new[] { false, true }, marcadas);
                Assert.Equal("CapaLinea: Carretera, Parcela", Ventanas.Control<TextBox>(ventana, "txtPropiedades").Lines[0]);
            }
        }

        /// <summary>
        /// Raises the click through LinkLabel's protected OnLinkClicked, because LinkLabel has no
        /// public method to click it; the control must be a LinkLabel with at least one link.
        /// </summary>
        private static void Pulsar(Control link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(((LinkLabel)link).Links[0]) });
        }
    }
}
