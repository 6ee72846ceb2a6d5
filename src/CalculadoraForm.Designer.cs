namespace GMLV05Gestor.Presentacion
{
	partial class CalculadoraForm
	{
		private Infragistics.Win.UltraWinListView.UltraListView ulvCampos;
		private Infragistics.Win.UltraWinListView.UltraListView ulvFunciones;
		private System.Windows.Forms.RichTextBox txtFormula;
		private Infragistics.Win.Misc.UltraButton ubtTest;
		private Infragistics.Win.Misc.UltraButton ubtOK;
		private System.Windows.Forms.Panel panel3;
		private Infragistics.Win.Misc.UltraButton ubtCerrar;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel pnlCampos;
		private Infragistics.Win.Misc.UltraButton ubtTitulo;
		private System.Windows.Forms.Panel pnlOperadores;
		private Infragistics.Win.Misc.UltraButton ubtNot;
		private Infragistics.Win.Misc.UltraButton ubtOr;
		private Infragistics.Win.Misc.UltraButton ubtLtEq;
		private Infragistics.Win.Misc.UltraButton ubtLt;
		private Infragistics.Win.Misc.UltraButton ubtGtEq;
		private Infragistics.Win.Misc.UltraButton ubtGt;
		private Infragistics.Win.Misc.UltraButton ubtDistinct;
		private Infragistics.Win.Misc.UltraButton ubtEqual;
		private Infragistics.Win.Misc.UltraButton ubtLike;
		private Infragistics.Win.Misc.UltraButton ubtAnd;
		private System.Windows.Forms.Panel pnlFunciones;
		private System.Windows.Forms.Panel panel4;
		private Infragistics.Win.Misc.UltraButton ubtDiv;
		private Infragistics.Win.Misc.UltraButton ubtMult;
		private Infragistics.Win.Misc.UltraButton ubtSub;
		private Infragistics.Win.Misc.UltraButton ubtAdd;
		private System.Data.DataTable tabla;
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem1 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Avg()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem2 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Count()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem3 = new Infragistics.Win.UltraWinListView.UltraListViewItem("IsNull()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem4 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Len()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem5 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Max()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem6 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Min()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem7 = new Infragistics.Win.UltraWinListView.UltraListViewItem("StDev()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem8 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Sum()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem9 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Trim()", null, null);
			Infragistics.Win.UltraWinListView.UltraListViewItem ulvFuncionesItem10 = new Infragistics.Win.UltraWinListView.UltraListViewItem("Var()", null, null);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.ubtTest = new Infragistics.Win.Misc.UltraButton();
			this.ubtOK = new Infragistics.Win.Misc.UltraButton();
			this.pnlFunciones = new System.Windows.Forms.Panel();
			this.ulvFunciones = new Infragistics.Win.UltraWinListView.UltraListView();
			this.pnlOperadores = new System.Windows.Forms.Panel();
			this.ubtDiv = new Infragistics.Win.Misc.UltraButton();
			this.ubtMult = new Infragistics.Win.Misc.UltraButton();
			this.ubtSub = new Infragistics.Win.Misc.UltraButton();
			this.ubtAdd = new Infragistics.Win.Misc.UltraButton();
			this.ubtLtEq = new Infragistics.Win.Misc.UltraButton();
			this.ubtLt = new Infragistics.Win.Misc.UltraButton();
			this.ubtGtEq = new Infragistics.Win.Misc.UltraButton();
			this.ubtGt = new Infragistics.Win.Misc.UltraButton();
			this.ubtDistinct = new Infragistics.Win.Misc.UltraButton();
			this.ubtEqual = new Infragistics.Win.Misc.UltraButton();
			this.ubtLike = new Infragistics.Win.Misc.UltraButton();
			this.ubtAnd = new Infragistics.Win.Misc.UltraButton();
			this.ubtNot = new Infragistics.Win.Misc.UltraButton();
			this.ubtOr = new Infragistics.Win.Misc.UltraButton();
			this.ubtCerrar = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtFormula = new System.Windows.Forms.RichTextBox();
			this.pnlCampos = new System.Windows.Forms.Panel();
			this.ulvCampos = new Infragistics.Win.UltraWinListView.UltraListView();
			this.ubtTitulo = new Infragistics.Win.Misc.UltraButton();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.pnlFunciones.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ulvFunciones)).BeginInit();
			this.pnlOperadores.SuspendLayout();
			this.panel1.SuspendLayout();
			this.pnlCampos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ulvCampos)).BeginInit();
			this.SuspendLayout();
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.panel4);
			this.panel3.Controls.Add(this.pnlFunciones);
			this.panel3.Controls.Add(this.pnlOperadores);
			this.panel3.Controls.Add(this.ubtCerrar);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.pnlCampos);
			this.panel3.Controls.Add(this.ubtTitulo);
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(509, 333);
			this.panel3.TabIndex = 94;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel4.Controls.Add(this.ubtTest);
			this.panel4.Controls.Add(this.ubtOK);
			this.panel4.Location = new System.Drawing.Point(458, 33);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(45, 293);
			this.panel4.TabIndex = 102;
			// 
			// ubtTest
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(211, 229, 251);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.test;
			appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubtTest.Appearance = appearance2;
			this.ubtTest.BackColorInternal = System.Drawing.Color.Transparent;
			this.ubtTest.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			appearance3.BackColor = System.Drawing.Color.FromArgb(255, 242, 200);
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ubtTest.HotTrackAppearance = appearance3;
			this.ubtTest.ImageSize = new System.Drawing.Size(24, 24);
			this.ubtTest.Location = new System.Drawing.Point(3, 252);
			this.ubtTest.Margin = new System.Windows.Forms.Padding(0);
			this.ubtTest.Name = "ubtTest";
			appearance4.BackColor = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubtTest.PressedAppearance = appearance4;
			this.ubtTest.ShowFocusRect = false;
			this.ubtTest.ShowOutline = false;
			this.ubtTest.Size = new System.Drawing.Size(34, 34);
			this.ubtTest.TabIndex = 19;
			this.ubtTest.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.ubtTest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ubtTest.Click += new System.EventHandler(this.UbtTestClick);
			// 
			// ubtOK
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(211, 229, 251);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.Aceptar;
			appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubtOK.Appearance = appearance5;
			this.ubtOK.BackColorInternal = System.Drawing.Color.Transparent;
			this.ubtOK.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			appearance6.BackColor = System.Drawing.Color.FromArgb(255, 242, 200);
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ubtOK.HotTrackAppearance = appearance6;
			this.ubtOK.ImageSize = new System.Drawing.Size(24, 24);
			this.ubtOK.Location = new System.Drawing.Point(3, 4);
			this.ubtOK.Margin = new System.Windows.Forms.Padding(0);
			this.ubtOK.Name = "ubtOK";
			appearance7.BackColor = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(255, 216, 157);
			appearance7.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubtOK.PressedAppearance = appearance7;
			this.ubtOK.ShowFocusRect = false;
			this.ubtOK.ShowOutline = false;
			this.ubtOK.Size = new System.Drawing.Size(34, 34);
			this.ubtOK.TabIndex = 18;
			this.ubtOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.ubtOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ubtOK.Click += new System.EventHandler(this.UbtOKClick);
			// 
			// pnlFunciones
			// 
			this.pnlFunciones.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.pnlFunciones.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlFunciones.Controls.Add(this.ulvFunciones);
			this.pnlFunciones.Location = new System.Drawing.Point(314, 33);
			this.pnlFunciones.Name = "pnlFunciones";
			this.pnlFunciones.Size = new System.Drawing.Size(139, 209);
			this.pnlFunciones.TabIndex = 101;
			// 
			// ulvFunciones
			// 
			this.ulvFunciones.Dock = System.Windows.Forms.DockStyle.Fill;
			ulvFuncionesItem1.Key = "Avg()";
			ulvFuncionesItem2.Key = "Count()";
			ulvFuncionesItem3.Key = "IsNull()";
			ulvFuncionesItem4.Key = "Len()";
			ulvFuncionesItem5.Key = "Max()";
			ulvFuncionesItem6.Key = "Min()";
			ulvFuncionesItem7.Key = "StDev()";
			ulvFuncionesItem8.Key = "Sum()";
			ulvFuncionesItem9.Key = "Trim()";
			ulvFuncionesItem10.Key = "Var()";
			this.ulvFunciones.Items.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewItem[] {
														        ulvFuncionesItem1,
														        ulvFuncionesItem2,
														        ulvFuncionesItem3,
														        ulvFuncionesItem4,
														        ulvFuncionesItem5,
														        ulvFuncionesItem6,
														        ulvFuncionesItem7,
														        ulvFuncionesItem8,
														        ulvFuncionesItem9,
														        ulvFuncionesItem10});
			this.ulvFunciones.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
			this.ulvFunciones.Location = new System.Drawing.Point(0, 0);
			this.ulvFunciones.MainColumn.AllowSorting = Infragistics.Win.DefaultableBoolean.True;
			this.ulvFunciones.MainColumn.AutoSizeMode = Infragistics.Win.UltraWinListView.ColumnAutoSizeMode.AllItemsAndHeader;
			this.ulvFunciones.MainColumn.Sorting = Infragistics.Win.UltraWinListView.Sorting.Ascending;
			this.ulvFunciones.MainColumn.Text = "Funciones";
			this.ulvFunciones.Name = "ulvFunciones";
			this.ulvFunciones.Size = new System.Drawing.Size(135, 205);
			this.ulvFunciones.TabIndex = 0;
			this.ulvFunciones.Text = "ultraListView1";
			this.ulvFunciones.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
			this.ulvFunciones.ViewSettingsDetails.AutoFitColumns = Infragistics.Win.UltraWinListView.AutoFitColumns.MainColumn;
			this.ulvFunciones.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.FuncionDobleClick);
			// 
			// pnlOperadores
			// 
			this.pnlOperadores.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.pnlOperadores.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlOperadores.Controls.Add(this.ubtDiv);
			this.pnlOperadores.Controls.Add(this.ubtMult);
			this.pnlOperadores.Controls.Add(this.ubtSub);
			this.pnlOperadores.Controls.Add(this.ubtAdd);
			this.pnlOperadores.Controls.Add(this.ubtLtEq);
			this.pnlOperadores.Controls.Add(this.ubtLt);
			this.pnlOperadores.Controls.Add(this.ubtGtEq);
			this.pnlOperadores.Controls.Add(this.ubtGt);
			this.pnlOperadores.Controls.Add(this.ubtDistinct);
			this.pnlOperadores.Controls.Add(this.ubtEqual);
			this.pnlOperadores.Controls.Add(this.ubtLike);
			this.pnlOperadores.Controls.Add(this.ubtAnd);
			this.pnlOperadores.Controls.Add(this.ubtNot);
			this.pnlOperadores.Controls.Add(this.ubtOr);
			this.pnlOperadores.Location = new System.Drawing.Point(206, 33);
			this.pnlOperadores.Name = "pnlOperadores";
			this.pnlOperadores.Size = new System.Drawing.Size(102, 209);
			this.pnlOperadores.TabIndex = 100;
			// 
			// ubtDiv
			// 
			this.ubtDiv.Location = new System.Drawing.Point(50, 177);
			this.ubtDiv.Name = "ubtDiv";
			this.ubtDiv.Size = new System.Drawing.Size(43, 27);
			this.ubtDiv.TabIndex = 13;
			this.ubtDiv.Tag = "/";
			this.ubtDiv.Text = "/";
			this.ubtDiv.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtMult
			// 
			this.ubtMult.Location = new System.Drawing.Point(5, 177);
			this.ubtMult.Name = "ubtMult";
			this.ubtMult.Size = new System.Drawing.Size(43, 27);
			this.ubtMult.TabIndex = 12;
			this.ubtMult.Tag = "*";
			this.ubtMult.Text = "*";
			this.ubtMult.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtSub
			// 
			this.ubtSub.Location = new System.Drawing.Point(50, 148);
			this.ubtSub.Name = "ubtSub";
			this.ubtSub.Size = new System.Drawing.Size(43, 27);
			this.ubtSub.TabIndex = 11;
			this.ubtSub.Tag = "-";
			this.ubtSub.Text = "-";
			this.ubtSub.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtAdd
			// 
			this.ubtAdd.Location = new System.Drawing.Point(5, 148);
			this.ubtAdd.Name = "ubtAdd";
			this.ubtAdd.Size = new System.Drawing.Size(43, 27);
			this.ubtAdd.TabIndex = 10;
			this.ubtAdd.Tag = "+";
			this.ubtAdd.Text = "+";
			this.ubtAdd.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtLtEq
			// 
			this.ubtLtEq.Location = new System.Drawing.Point(50, 119);
			this.ubtLtEq.Name = "ubtLtEq";
			this.ubtLtEq.Size = new System.Drawing.Size(43, 27);
			this.ubtLtEq.TabIndex = 9;
			this.ubtLtEq.Tag = "<=";
			this.ubtLtEq.Text = "< =";
			this.ubtLtEq.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtLt
			// 
			this.ubtLt.Location = new System.Drawing.Point(5, 119);
			this.ubtLt.Name = "ubtLt";
			this.ubtLt.Size = new System.Drawing.Size(43, 27);
			this.ubtLt.TabIndex = 8;
			this.ubtLt.Tag = "<";
			this.ubtLt.Text = "<";
			this.ubtLt.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtGtEq
			// 
			this.ubtGtEq.Location = new System.Drawing.Point(50, 90);
			this.ubtGtEq.Name = "ubtGtEq";
			this.ubtGtEq.Size = new System.Drawing.Size(43, 27);
			this.ubtGtEq.TabIndex = 7;
			this.ubtGtEq.Tag = ">=";
			this.ubtGtEq.Text = "> =";
			this.ubtGtEq.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtGt
			// 
			this.ubtGt.Location = new System.Drawing.Point(5, 90);
			this.ubtGt.Name = "ubtGt";
			this.ubtGt.Size = new System.Drawing.Size(43, 27);
			this.ubtGt.TabIndex = 6;
			this.ubtGt.Tag = ">";
			this.ubtGt.Text = ">";
			this.ubtGt.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtDistinct
			// 
			this.ubtDistinct.Location = new System.Drawing.Point(50, 61);
			this.ubtDistinct.Name = "ubtDistinct";
			this.ubtDistinct.Size = new System.Drawing.Size(43, 27);
			this.ubtDistinct.TabIndex = 5;
			this.ubtDistinct.Tag = "<>";
			this.ubtDistinct.Text = "< >";
			this.ubtDistinct.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtEqual
			// 
			this.ubtEqual.Location = new System.Drawing.Point(5, 61);
			this.ubtEqual.Name = "ubtEqual";
			this.ubtEqual.Size = new System.Drawing.Size(43, 27);
			this.ubtEqual.TabIndex = 4;
			this.ubtEqual.Tag = "=";
			this.ubtEqual.Text = "=";
			this.ubtEqual.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtLike
			// 
			this.ubtLike.Location = new System.Drawing.Point(50, 32);
			this.ubtLike.Name = "ubtLike";
			this.ubtLike.Size = new System.Drawing.Size(43, 27);
			this.ubtLike.TabIndex = 3;
			this.ubtLike.Tag = "like";
			this.ubtLike.Text = "Like";
			this.ubtLike.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtAnd
			// 
			this.ubtAnd.Location = new System.Drawing.Point(5, 32);
			this.ubtAnd.Name = "ubtAnd";
			this.ubtAnd.Size = new System.Drawing.Size(43, 27);
			this.ubtAnd.TabIndex = 2;
			this.ubtAnd.Tag = "and";
			this.ubtAnd.Text = "And";
			this.ubtAnd.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtNot
			// 
			this.ubtNot.Location = new System.Drawing.Point(50, 3);
			this.ubtNot.Name = "ubtNot";
			this.ubtNot.Size = new System.Drawing.Size(43, 27);
			this.ubtNot.TabIndex = 1;
			this.ubtNot.Tag = "not";
			this.ubtNot.Text = "Not";
			this.ubtNot.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtOr
			// 
			this.ubtOr.Location = new System.Drawing.Point(5, 3);
			this.ubtOr.Name = "ubtOr";
			this.ubtOr.Size = new System.Drawing.Size(43, 27);
			this.ubtOr.TabIndex = 0;
			this.ubtOr.Tag = "or";
			this.ubtOr.Text = "Or";
			this.ubtOr.Click += new System.EventHandler(this.BtnClick);
			// 
			// ubtCerrar
			// 
			appearance8.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			appearance8.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.BorderColor = System.Drawing.Color.Transparent;
			appearance8.BorderColor2 = System.Drawing.Color.Transparent;
			appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Transparent;
			appearance8.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance8.ForegroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.application_exit;
			appearance8.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubtCerrar.Appearance = appearance8;
			this.ubtCerrar.BackColorInternal = System.Drawing.Color.Transparent;
			this.ubtCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ubtCerrar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			appearance9.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			appearance9.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ubtCerrar.HotTrackAppearance = appearance9;
			this.ubtCerrar.ImageSize = new System.Drawing.Size(24, 24);
			this.ubtCerrar.Location = new System.Drawing.Point(477, 0);
			this.ubtCerrar.Margin = new System.Windows.Forms.Padding(0);
			this.ubtCerrar.Name = "ubtCerrar";
			appearance10.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			appearance10.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.ubtCerrar.PressedAppearance = appearance10;
			this.ubtCerrar.ShowFocusRect = false;
			this.ubtCerrar.ShowOutline = false;
			this.ubtCerrar.Size = new System.Drawing.Size(26, 26);
			this.ubtCerrar.TabIndex = 99;
			this.ubtCerrar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ubtCerrar.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.ubtCerrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ubtCerrar.Click += new System.EventHandler(this.UbtCerrarClick);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.txtFormula);
			this.panel1.Location = new System.Drawing.Point(3, 246);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(450, 80);
			this.panel1.TabIndex = 53;
			// 
			// txtFormula
			// 
			this.txtFormula.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFormula.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtFormula.Location = new System.Drawing.Point(0, 0);
			this.txtFormula.Name = "txtFormula";
			this.txtFormula.Size = new System.Drawing.Size(446, 76);
			this.txtFormula.TabIndex = 0;
			this.txtFormula.Text = "";
			// 
			// pnlCampos
			// 
			this.pnlCampos.BackColor = System.Drawing.Color.FromArgb(191, 203, 213);
			this.pnlCampos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlCampos.Controls.Add(this.ulvCampos);
			this.pnlCampos.Location = new System.Drawing.Point(3, 33);
			this.pnlCampos.Name = "pnlCampos";
			this.pnlCampos.Size = new System.Drawing.Size(197, 209);
			this.pnlCampos.TabIndex = 52;
			// 
			// ulvCampos
			// 
			this.ulvCampos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ulvCampos.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
			this.ulvCampos.Location = new System.Drawing.Point(0, 0);
			this.ulvCampos.MainColumn.AllowSorting = Infragistics.Win.DefaultableBoolean.True;
			this.ulvCampos.MainColumn.AutoSizeMode = Infragistics.Win.UltraWinListView.ColumnAutoSizeMode.AllItemsAndHeader;
			this.ulvCampos.MainColumn.Sorting = Infragistics.Win.UltraWinListView.Sorting.Ascending;
			this.ulvCampos.MainColumn.Text = "Campos";
			this.ulvCampos.Name = "ulvCampos";
			this.ulvCampos.Size = new System.Drawing.Size(193, 205);
			this.ulvCampos.TabIndex = 1;
			this.ulvCampos.Text = "ultraListView1";
			this.ulvCampos.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
			this.ulvCampos.ViewSettingsDetails.AutoFitColumns = Infragistics.Win.UltraWinListView.AutoFitColumns.MainColumn;
			this.ulvCampos.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.CampoDobleClick);
			// 
			// ubtTitulo
			// 
			this.ubtTitulo.AcceptsFocus = false;
			appearance1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			appearance1.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlignAsString = @"Left";
			this.ubtTitulo.Appearance = appearance1;
			this.ubtTitulo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.ubtTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ubtTitulo.Location = new System.Drawing.Point(-2, -1);
			this.ubtTitulo.Name = "ubtTitulo";
			this.ubtTitulo.Size = new System.Drawing.Size(505, 28);
			this.ubtTitulo.TabIndex = 90;
			this.ubtTitulo.Text = "Seleccionar listado";
			this.ubtTitulo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// CalculadoraForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(509, 333);
			this.Controls.Add(this.panel3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "CalculadoraForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Calculadora";
			this.panel3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.pnlFunciones.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ulvFunciones)).EndInit();
			this.pnlOperadores.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.pnlCampos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ulvCampos)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
