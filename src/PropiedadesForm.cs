/*
 * Builds, at run time, an editor for the parameters of one graphical validation type and reads the
 * edited values back. The constructor picks the parameter definition dictionary for the given
 * validation type. For each parameter it adds a label to flowLayoutPanel1 and, chosen by the
 * parameter's declared type, an editor to flowLayoutPanel2, prefilled from the values passed in.
 * Propiedades pairs the two panels by index, so each label must have exactly one editor at the
 * same position. Layer-list parameters open CapasForm from a link and keep the chosen collection
 * in the link's Tag.
 */
using GMLV04ValidadorComun.Negocio;
using GMLV04ValidadorComun.Negocio.Validaciones;
using GMLV04ValidadorComun.Utilidades.Log;
using GMLV05Gestor.Presentacion.Properties;
using System.Windows.Forms;
using Tipo = GMLV04ValidadorComun.Utilidades.Log.Tipo;

namespace GMLV05Gestor.Presentacion
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    internal partial class PropiedadesForm : Form
    {
        /// <summary>
        /// Writes to the file at Settings.Default.LogFullPath; only the close handler uses it.
        /// </summary>
        private readonly Output logger;
        /// <summary>
        /// Shared data source for every layer ComboBox the constructor creates.
        /// </summary>
        ICollection<Capa> colCapas;
        /// <summary>
        /// Passed on to CapasForm whenever a layer-list link is clicked.
        /// </summary>
        ICollection<Grupo> colGrupos;

        #region Atributos

        /// <summary>
        /// propiedades may be null; every editor then keeps its default value and layer-list links
        /// keep a null Tag.
        /// </summary>
        internal PropiedadesForm(
            TipoValidacionGrafica tipoVal, 
            IDictionary<string, object> propiedades, 
            ICollection<Capa> capasCol,
            ICollection<Grupo> grupos)
        {
            // Must run before anything else, because the two flow panels the rows are added to are
            // created here.
            InitializeComponent();
            logger = new Output(new System.IO.FileInfo(Settings.Default.LogFullPath));

            colCapas = capasCol;
            colGrupos = grupos;

            // Stays null for a tipoVal the switch does not list, in which case no parameter rows
            // are built at all.
            IDictionary<string, Type> parametrosDisponibles = null;

            switch (tipoVal)
            {
                case TipoValidacionGrafica.Lazos:
                    parametrosDisponibles = Lazos.DefinicionParametros;
                    break;
                case TipoValidacionGrafica.PuntoLinea:
                    parametrosDisponibles = PuntoLinea.DefinicionParametros;
                    break;
                case TipoValidacionGrafica.PuntosDobles:
                    parametrosDisponibles = PuntosDobles.DefinicionParametros;
                    break;
                case TipoValidacionGrafica.Solapes:
                    parametrosDisponibles = Solapes.DefinicionParametros;
                    break;
                case TipoValidacionGrafica.ElementoNodo:
                    parametrosDisponibles = ElementoNodo.DefinicionParametros;
                    break;
                case TipoValidacionGrafica.Continuidad:
                    parametrosDisponibles = Continuidad.DefinicionParametros;
                    break;
            }

            if (parametrosDisponibles != null)
            {
                // The key order sets the row order in both panels, and Propiedades depends on that
                // order to match each label with its editor.
                foreach (string parametro in parametrosDisponibles.Keys)
                {
                    //Label con el nombre del parámetro.
                    Label lblParam = new Label();
                    // The parameter name is used as a resource key for the visible text, while Tag
                    // keeps the raw name, which becomes the key in Propiedades.
                    lblParam.Text = Resources.ResourceManager.GetString(parametro);
                    lblParam.Tag = parametro;
                    lblParam.Margin = new Padding(3);
                    lblParam.AutoSize = true;
                    flowLayoutPanel1.Controls.Add(lblParam);

                    if (parametrosDisponibles[parametro] == typeof(Capa))
                    {
                        //Control de la lista de capas disponibles.
                        ComboBox cbxCapas = new ComboBox();
                        // Each combo gets its own BindingContext so that several layer combos
                        // bound to the same colCapas keep independent selections instead of
                        // sharing one position.
                        cbxCapas.BindingContext = new BindingContext();
                        cbxCapas.Margin = new Padding(3);
                        cbxCapas.DataSource = colCapas;
                        cbxCapas.PerformLayout();
                        // Fills the panel width minus the horizontal margins; with the designer
                        // width of 347 and margins of 3, the combo is 347 - 6 = 341 wide.
                        cbxCapas.Width = flowLayoutPanel2.Width - (cbxCapas.Margin.Left + cbxCapas.Margin.Right);
                        cbxCapas.DropDownStyle = ComboBoxStyle.DropDownList;

                        if (propiedades != null && propiedades.ContainsKey(parametro))
                        {
                            // Takes effect only if the stored object is found among the items of
                            // colCapas; otherwise no layer is selected.
                            cbxCapas.SelectedItem = propiedades[parametro];
                        }

                        flowLayoutPanel2.Controls.Add(cbxCapas);
                    }
                    else if (parametrosDisponibles[parametro] == typeof(int) || parametrosDisponibles[parametro] == typeof(long))
                    {
                        //NumericUpDown para enteros.
                        NumericUpDown intNUD = new NumericUpDown();
                        intNUD.DecimalPlaces = 0;
                        // The full decimal range replaces the default 0 to 100, so assigning a
                        // stored value outside that range does not throw
                        // ArgumentOutOfRangeException.
                        intNUD.Minimum = Decimal.MinValue;
                        intNUD.Maximum = Decimal.MaxValue;
                        intNUD.Margin = new Padding(3);
                        intNUD.Width = flowLayoutPanel2.Width - (intNUD.Margin.Left + intNUD.Margin.Right);
                        
                        if (propiedades != null && propiedades.ContainsKey(parametro))
                        {
                            // The value goes through ToString and Parse in the same culture, so
                            // any numeric type round-trips.
                            intNUD.Value = Decimal.Parse((propiedades[parametro]).ToString(), CultureInfo.CurrentCulture);
                        }

                        flowLayoutPanel2.Controls.Add(intNUD);
                    }
                    else if (parametrosDisponibles[parametro] == typeof(double))
                    {
                        //NumericUpDown para decimales.
                        NumericUpDown dblNUD = new NumericUpDown();
                        // The three decimal places only affect what is shown; the range is widened
                        // below for the same reason as the integer editor.
                        dblNUD.DecimalPlaces = 3;
                        dblNUD.Minimum = Decimal.MinValue;
                        dblNUD.Maximum = Decimal.MaxValue;
                        dblNUD.Margin = new Padding(3);
                        dblNUD.Width = flowLayoutPanel2.Width - (dblNUD.Margin.Left + dblNUD.Margin.Right);
                        
                        if (propiedades != null && propiedades.ContainsKey(parametro))
                        {
                            // NumberStyles.Float also accepts exponent notation, so a stored
                            // double such as 0.00001, written as "1E-05", still parses.
                            dblNUD.Value = Decimal.Parse((propiedades[parametro]).ToString(), NumberStyles.Float, CultureInfo.CurrentCulture);
                        }

                        flowLayoutPanel2.Controls.Add(dblNUD);
                    }
                    else if (parametrosDisponibles[parametro] == typeof(string))
                    {
                        //TextBox para cadenas.
                        TextBox txtText = new TextBox();
                        txtText.Margin = new Padding(3);
                        txtText.Width = flowLayoutPanel2.Width - (txtText.Margin.Left + txtText.Margin.Right);

                        if (propiedades != null && propiedades.ContainsKey(parametro))
                        {
                            txtText.Text = (propiedades[parametro]).ToString();
                        }

                        flowLayoutPanel2.Controls.Add(txtText);
                    }
                    else if (parametrosDisponibles[parametro] == typeof(ICollection<Capa>))
                    {
                        //LinkLabel para ver las listas de capas.
                        LinkLabel link = new LinkLabel();
                        // With no stored values, or with a stored value that is not a layer
                        // collection, the link shows only the base text and its Tag stays null.
                        if (propiedades == null)
                        {
                            link.Text = Resources.PropiedadesForm_Capas;
                        }
                        else if (propiedades.ContainsKey(parametro))
                        {
                            ICollection<Capa> pro = propiedades[parametro] as ICollection<Capa>;
                            if (pro != null)
                            {
                                // With three stored layers the text becomes the base text followed
                                // by " (3)".
                                link.Text = Resources.PropiedadesForm_Capas + " (" + pro.Count + ")";
                                link.Tag = pro;
                            }
                            else link.Text = Resources.PropiedadesForm_Capas;
                        }
                        else
                        {
                            link.Text = Resources.PropiedadesForm_Capas;
                        }
                        link.AutoSize = true;
                        // The handler reads and replaces this link's Tag, which Propiedades
                        // returns as the parameter's value.
                        link.LinkClicked += LinkLinkClicked;
                        link.Margin = new Padding(3);

                        flowLayoutPanel2.Controls.Add(link);
                    }
                    else if (parametrosDisponibles[parametro] == typeof(TipoCoincidencia))
                    {
                        //ComboBox con los tipos de coincidencia disponibles.
                        ComboBox cboTipoCoin = new ComboBox();
                        // Adds one item per enum member, with display text looked up in the
                        // resources by the member's name.
                        TipoCoincidencia[] tiposCoin = (TipoCoincidencia[])Enum.GetValues(typeof(TipoCoincidencia));
                        foreach (TipoCoincidencia tipo in tiposCoin)
                        {
                            cboTipoCoin.Items.Add(
                               new ComboItem
                               {
                                   Id = tipo,
                                   Texto = Resources.ResourceManager.GetString(tipo.ToString())
                               });
                        }
                        cboTipoCoin.DisplayMember = "texto";
                        cboTipoCoin.ValueMember = "id";

                        cboTipoCoin.Margin = new Padding(3);
                        cboTipoCoin.Width = flowLayoutPanel2.Width - (cboTipoCoin.Margin.Left + cboTipoCoin.Margin.Right);
                        cboTipoCoin.DropDownStyle = ComboBoxStyle.DropDownList;

                        if (propiedades != null && propiedades.ContainsKey(parametro))
                        {
                            foreach (ComboItem item in cboTipoCoin.Items)
                            {
                                // Each item's Id is parsed back from its name and compared with
                                // the stored value, which is unboxed as TipoCoincidencia.
                                if ((TipoCoincidencia)Enum.Parse(typeof(TipoCoincidencia), item.Id.ToString()) == (TipoCoincidencia)propiedades[parametro])
                                {
                                    cboTipoCoin.SelectedItem = item;
                                    break;
                                }
                            }
                        }

                        flowLayoutPanel2.Controls.Add(cboTipoCoin);
                    }
                }
            }
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// Builds a new dictionary on every read, keyed by each label's Tag. Values depend on the
        /// editor: the enum Id for a coincidence combo, the selected layer (possibly null) for a
        /// layer combo, a decimal for every numeric editor whatever the declared type, the text for
        /// a TextBox, and the link's Tag for a layer list.
        /// </summary>
        internal IDictionary<string, object> Propiedades
        {
            get
            {
                IDictionary<string, object> resultado = new Dictionary<string, object>();
                for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++) 
                {
                    Label lbl = (Label)flowLayoutPanel1.Controls[i];

                    // Exact type checks are used, so an editor of a derived control type would add
                    // no entry.
                    if (flowLayoutPanel2.Controls[i].GetType() ==  typeof(ComboBox)) 
                    {
                        // Only the coincidence combo holds ComboItem objects, so this test tells
                        // it apart from a layer combo.
                        if ((flowLayoutPanel2.Controls[i] as ComboBox).SelectedItem != null && (((flowLayoutPanel2.Controls[i] as ComboBox).SelectedItem).GetType() == typeof(ComboItem)))
                        {
                            ComboItem item = (ComboItem)((flowLayoutPanel2.Controls[i] as ComboBox)).SelectedItem;
                            resultado.Add(lbl.Tag.ToString(), item.Id);
                        }
                        else
                        {
                            resultado.Add(lbl.Tag.ToString(), (flowLayoutPanel2.Controls[i] as ComboBox).SelectedItem);
                        }
                    }
                    else if (flowLayoutPanel2.Controls[i].GetType() == typeof(NumericUpDown))
                    {
                        // int, long and double parameters all come back boxed as decimal, not as
                        // their declared type.
                        resultado.Add(lbl.Tag.ToString(), (flowLayoutPanel2.Controls[i] as NumericUpDown).Value);
                    }
                    else if (flowLayoutPanel2.Controls[i].GetType() == typeof(TextBox))
                    {
                        resultado.Add(lbl.Tag.ToString(), (flowLayoutPanel2.Controls[i] as TextBox).Text);
                    }
                    else if (flowLayoutPanel2.Controls[i].GetType() == typeof(LinkLabel))
                    {
                        resultado.Add(lbl.Tag.ToString(), (flowLayoutPanel2.Controls[i] as LinkLabel).Tag);
                    }
                }
                return resultado;
            }
        }

        #endregion
        #region Eventos

        /// <summary>
        /// The button also carries DialogResult.Cancel, so a modal caller sees Cancel. A close
        /// failure is logged and then rethrown to the caller.
        /// </summary>
        private void UbtCerrarClick(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (InvalidOperationException ex)
            {
                logger.Mensaje("Error al cerrar ventana: " + ex.Message, Tipo.Error, false);
                throw;
            }
        }

        private void LinkLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnk = (LinkLabel)sender;
            // The current Tag, which may be null, is passed to CapasForm as the initial selection.
            CapasForm f = new CapasForm(colGrupos, (ICollection<Capa>)lnk.Tag);
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // The selection and count are replaced only on OK; cancelling keeps the previous
                // collection and text.
                lnk.Tag = f.CapasSeleccionadas;
                lnk.Text = GMLV05Gestor.Presentacion.Properties.Resources.PropiedadesForm_Capas + " (" + f.CapasSeleccionadas.Count + ")";
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its selection has been read.
            f.Dispose();
        }

        #endregion
    }
}
