/*
 * Builds PropiedadesForm on two layers and no groups with saved parameters, and checks that it
 * shows one label and one input per parameter, fills the inputs from the saved values and returns
 * them through Propiedades. The PuntoLinea case checks the input kinds and that a tolerance given
 * as double comes back as decimal. The Continuidad case checks that coordinates far outside 0 to
 * 100 and a null layer list survive a round trip.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GMLV04ValidadorComun.Negocio;
using GMLV05Gestor.Presentacion;
using Xunit;

namespace GMLV05Gestor.Tests
{
    public class PropiedadesFormTests
    {
        private static readonly Capa Carretera = new Capa { IdCapa = "Carretera" };
        private static readonly Capa Pozo = new Capa { IdCapa = "Pozo" };

        private static PropiedadesForm Dialogo(TipoValidacionGrafica tipo, IDictionary<string, object> propiedades)
        {
            return new PropiedadesForm(tipo, propiedades, new List<Capa> { Carretera, Pozo }, new List<Grupo>());
        }

        [Fact]
        public void PuntoLineaMuestraUnaEntradaPorParametroYDevuelveLosValores()
        {
            Dictionary<string, object> guardadas = new Dictionary<string, object>
            {
                { "CAPAS_PUNTO", Pozo },
                { "CAPAS_LINEA", Carretera },
                { "TIPO_COINCIDENCIA", TipoCoincidencia.Nodo },
                { "TOLERANCIA", 0.25 }
            };

            using (PropiedadesForm dialogo = Dialogo(TipoValidacionGrafica.PuntoLinea, guardadas))
            {
                Control.ControlCollection etiquetas = Ventanas.Control<FlowLayoutPanel>(dialogo, "flowLayoutPanel1").Controls;
                Control.ControlCollection entradas = Ventanas.Control<FlowLayoutPanel>(dialogo, "flowLayoutPanel2").Controls;

                // Labels follow parameter order; the third, for TIPO_COINCIDENCIA, keeps its {0}
                // and {1} placeholders unfilled.
                Assert.Equal(new[] { "CapaPunto", "CapaLinea", "La capa {1} solapa a la capa {0}.", "Tolerancia (+|- 0.0001 m)" }, etiquetas.Cast<Control>().Select(c => c.Text));
                Assert.Equal(new[] { typeof(ComboBox), typeof(ComboBox), typeof(ComboBox), typeof(NumericUpDown) }, entradas.Cast<Control>().Select(c => c.GetType()));
                Assert.Equal("Nodo", ((ComboItem)((ComboBox)entradas[2]).SelectedItem).Texto);
                Assert.Equal(new Dictionary<string, object>
                {
                    { "CAPAS_PUNTO", Pozo },
                    { "CAPAS_LINEA", Carretera },
                    { "TIPO_COINCIDENCIA", TipoCoincidencia.Nodo },
                    { "TOLERANCIA", 0.25m }
                }, dialogo.Propiedades);
            }
        }

        [Fact]
        public void ContinuidadConservaCoordenadasFueraDeCeroACien()
        {
            Dictionary<string, object> guardadas = new Dictionary<string, object>
            {
                { "CAPAS_LINEA", null },
                { "Xminima", -350.5m },
                { "Xmaxima", 450000m },
                { "Yminima", -20m },
                { "Ymaxima", 4700000.125m },
                { "TOLERANCIA", 0.001m }
            };

            using (PropiedadesForm dialogo = Dialogo(TipoValidacionGrafica.Continuidad, guardadas))
            {
                Assert.Equal(guardadas, dialogo.Propiedades);
            }

            // A double below 0.0001 must come back as the same decimal, 0.00001m, neither rounded
            // nor clamped.
            guardadas["TOLERANCIA"] = 0.00001;
            using (PropiedadesForm dialogo = Dialogo(TipoValidacionGrafica.Continuidad, guardadas))
            {
                Assert.Equal(0.00001m, dialogo.Propiedades["TOLERANCIA"]);
            }
        }
    }
}
