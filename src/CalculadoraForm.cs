/*
 * Lets the user build a filter expression over a layer's fields by inserting field names,
 * operators and functions at the caret of a rich text box. It then checks the expression by
 * running it through DataTable.Select on an empty table whose columns mirror those fields. The
 * constructor builds that table first, and OK closes with DialogResult.OK only after a successful
 * check.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using GMLV04ValidadorComun.Negocio;
using GMLV04ValidadorComun.Utilidades.Log;
using Infragistics.Win.UltraWinListView;
using GMLV05Gestor.Presentacion.Properties;
using Infragistics.Win.Misc;
using System.IO;

namespace GMLV05Gestor.Presentacion
{
	partial class CalculadoraForm : Form
	{
	    private readonly Output logger = new Output(new FileInfo(Settings.Default.LogFullPath));
	    
		internal CalculadoraForm(Capa capa, string formula)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// The invariant locale keeps string comparisons inside Select independent of the
			// user's culture.
			tabla = new DataTable(capa.IdCapa);
			tabla.Locale = CultureInfo.InvariantCulture;
			foreach (Campo campo in capa.Campos) {
				ulvCampos.Items.Add(campo.IdCampo, campo);
				// Columns are named by NombreCampo, the same text CampoDobleClick inserts, so
				// inserted fields resolve during validation; two fields with one name make
				// Columns.Add throw.
				tabla.Columns.Add(campo.NombreCampo, campo.TipoCampo);
			}
			ulvCampos.ViewSettingsDetails.ImageSize = System.Drawing.Size.Empty;
			ulvFunciones.ViewSettingsDetails.ImageSize = System.Drawing.Size.Empty;
			Expresion = formula;
			ActualizarIdiomaInterfaz();
		}

		internal string Expresion {
			get { return txtFormula.Text; }
			set { txtFormula.Text = value; }
		}
		
		public void ActualizarIdiomaInterfaz(){
			ubtTitulo.Text = Resources.CalculadoraForm_TituloVentanaButtonText;
		}
		
		void UbtCerrarClick(object sender, EventArgs e)
		{
	        try
	        {
	            Close();
	        }
	        catch (InvalidOperationException exc)
	        {
	            logger.Mensaje("Error al cerrar ventana: " + exc.Message, Tipo.Error, false);
	            throw;
	        }
	    }
		
		void CampoDobleClick(object sender, ItemDoubleClickEventArgs e)
		{
			txtFormula.SelectedText = ((Campo)e.Item.Value).NombreCampo;
		}
		
		void FuncionDobleClick(object sender, ItemDoubleClickEventArgs e)
		{
			// With "x" selected, the item "Sum()" replaces the selection with "Sum(x)"; with
			// nothing selected, "Sum()" is inserted as is.
			txtFormula.SelectedText = e.Item.Value.ToString().Replace("()", "(" + txtFormula.SelectedText + ")");
		}
		
		void BtnClick(object sender, EventArgs e)
		{
			// The surrounding spaces keep word operators apart from their neighbours: "and" goes
			// in as " and ".
			txtFormula.SelectedText = " " + ((UltraButton)sender).Tag.ToString() + " ";
		}
		
		void UbtTestClick(object sender, EventArgs e)
		{
			if (VerifyExpression()) {
				MessageBox.Show(this, Resources.CalculadoraForm_ExpresionValida, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0);
			}
		}
		
		bool VerifyExpression()
		{
			if (tabla != null) {
				try {
					// The table has no rows, so this only parses the text and resolves columns and
					// types; an empty expression passes.
					tabla.Select(txtFormula.Text);
					return true;
				} catch(EvaluateException except) {
					MessageBox.Show(this, Resources.CalculadoraForm_ExpresionNoValida + ": " + Environment.NewLine + except.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, 0);
					return false;
				} catch(SyntaxErrorException except) {
					MessageBox.Show(this, Resources.CalculadoraForm_ExpresionNoValida + ": " + Environment.NewLine + except.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, 0);
					return false;
				}
			}
			return false;
		}
		
		void UbtOKClick(object sender, EventArgs e)
		{
			if (VerifyExpression()) {
				DialogResult = DialogResult.OK;
				Close();
			}
		}
	}
}
