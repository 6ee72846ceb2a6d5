namespace GMLV05Gestor.Presentacion
{
    internal partial class GestionReglasForm
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraButton ubtCerrar;
        private Infragistics.Win.Misc.UltraButton ubtTitulo;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.Misc.UltraButton ubtXsd;
        private Infragistics.Win.Misc.UltraButton ubtCalculadora;
        private Infragistics.Win.Misc.UltraButton ubtPropiedades;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListView lvCapas;
        private System.Windows.Forms.ColumnHeader chCapa;
        private System.Windows.Forms.ColumnHeader chExpresion;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cboValidaciones;
        private System.Windows.Forms.TextBox txtPropiedades;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se tienen que desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtPropiedades = new System.Windows.Forms.TextBox();
            this.cboValidaciones = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lvCapas = new System.Windows.Forms.ListView();
            this.chCapa = new System.Windows.Forms.ColumnHeader();
            this.chExpresion = new System.Windows.Forms.ColumnHeader();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ubtPropiedades = new Infragistics.Win.Misc.UltraButton();
            this.ubtCalculadora = new Infragistics.Win.Misc.UltraButton();
            this.ubtXsd = new Infragistics.Win.Misc.UltraButton();
            this.ubtCerrar = new Infragistics.Win.Misc.UltraButton();
            this.ubtTitulo = new Infragistics.Win.Misc.UltraButton();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(203)))), ((int)(((byte)(213)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.ubtCerrar);
            this.panel3.Controls.Add(this.ubtTitulo);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(600, 420);
            this.panel3.TabIndex = 94;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.txtPropiedades);
            this.panel2.Controls.Add(this.cboValidaciones);
            this.panel2.Location = new System.Drawing.Point(3, 269);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 146);
            this.panel2.TabIndex = 104;
            // 
            // txtPropiedades
            // 
            this.txtPropiedades.Location = new System.Drawing.Point(3, 30);
            this.txtPropiedades.Multiline = true;
            this.txtPropiedades.Name = "txtPropiedades";
            this.txtPropiedades.ReadOnly = true;
            this.txtPropiedades.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPropiedades.Size = new System.Drawing.Size(533, 109);
            this.txtPropiedades.TabIndex = 1;
            // 
            // cboValidaciones
            // 
            this.cboValidaciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboValidaciones.Location = new System.Drawing.Point(3, 3);
            this.cboValidaciones.Name = "cboValidaciones";
            this.cboValidaciones.Size = new System.Drawing.Size(533, 21);
            this.cboValidaciones.TabIndex = 0;
            this.cboValidaciones.SelectedIndexChanged += new System.EventHandler(this.CboValidacionesSelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lvCapas);
            this.panel1.Location = new System.Drawing.Point(3, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(543, 230);
            this.panel1.TabIndex = 103;
            // 
            // lvCapas
            // 
            this.lvCapas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCapa,
            this.chExpresion});
            this.lvCapas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCapas.FullRowSelect = true;
            this.lvCapas.HideSelection = false;
            this.lvCapas.Location = new System.Drawing.Point(0, 0);
            this.lvCapas.MultiSelect = false;
            this.lvCapas.Name = "lvCapas";
            this.lvCapas.Size = new System.Drawing.Size(539, 226);
            this.lvCapas.TabIndex = 0;
            this.lvCapas.View = System.Windows.Forms.View.Details;
            this.lvCapas.DoubleClick += new System.EventHandler(this.UbtCalculadoraClick);
            // 
            // chCapa
            // 
            this.chCapa.Width = 180;
            // 
            // chExpresion
            // 
            this.chExpresion.Width = 355;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(203)))), ((int)(((byte)(213)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.ubtPropiedades);
            this.panel4.Controls.Add(this.ubtCalculadora);
            this.panel4.Controls.Add(this.ubtXsd);
            this.panel4.Location = new System.Drawing.Point(552, 33);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(45, 382);
            this.panel4.TabIndex = 102;
            // 
            // ubtPropiedades
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(229)))), ((int)(((byte)(251)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.Detalle;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtPropiedades.Appearance = appearance1;
            this.ubtPropiedades.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtPropiedades.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtPropiedades.Location = new System.Drawing.Point(3, 236);
            this.ubtPropiedades.Margin = new System.Windows.Forms.Padding(0);
            this.ubtPropiedades.Name = "ubtPropiedades";
            this.ubtPropiedades.ShowFocusRect = false;
            this.ubtPropiedades.ShowOutline = false;
            this.ubtPropiedades.Size = new System.Drawing.Size(34, 34);
            this.ubtPropiedades.TabIndex = 20;
            this.ubtPropiedades.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtPropiedades.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ubtPropiedades.Click += new System.EventHandler(this.UbtPropiedadesClick);
            // 
            // ubtCalculadora
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(229)))), ((int)(((byte)(251)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance2.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.Calculadora;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtCalculadora.Appearance = appearance2;
            this.ubtCalculadora.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtCalculadora.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtCalculadora.Location = new System.Drawing.Point(3, 42);
            this.ubtCalculadora.Margin = new System.Windows.Forms.Padding(0);
            this.ubtCalculadora.Name = "ubtCalculadora";
            this.ubtCalculadora.ShowFocusRect = false;
            this.ubtCalculadora.ShowOutline = false;
            this.ubtCalculadora.Size = new System.Drawing.Size(34, 34);
            this.ubtCalculadora.TabIndex = 19;
            this.ubtCalculadora.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtCalculadora.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ubtCalculadora.Click += new System.EventHandler(this.UbtCalculadoraClick);
            // 
            // ubtXsd
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(229)))), ((int)(((byte)(251)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance3.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.ExaminarDocumentos;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtXsd.Appearance = appearance3;
            this.ubtXsd.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtXsd.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtXsd.Location = new System.Drawing.Point(3, 4);
            this.ubtXsd.Margin = new System.Windows.Forms.Padding(0);
            this.ubtXsd.Name = "ubtXsd";
            this.ubtXsd.ShowFocusRect = false;
            this.ubtXsd.ShowOutline = false;
            this.ubtXsd.Size = new System.Drawing.Size(34, 34);
            this.ubtXsd.TabIndex = 18;
            this.ubtXsd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtXsd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ubtXsd.Click += new System.EventHandler(this.UbtXsdClick);
            // 
            // ubtCerrar
            // 
            appearance4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance4.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance4.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.application_exit;
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtCerrar.Appearance = appearance4;
            this.ubtCerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtCerrar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance5.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.ubtCerrar.HotTrackAppearance = appearance5;
            this.ubtCerrar.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtCerrar.Location = new System.Drawing.Point(570, 0);
            this.ubtCerrar.Margin = new System.Windows.Forms.Padding(0);
            this.ubtCerrar.Name = "ubtCerrar";
            this.ubtCerrar.ShowFocusRect = false;
            this.ubtCerrar.ShowOutline = false;
            this.ubtCerrar.Size = new System.Drawing.Size(26, 26);
            this.ubtCerrar.TabIndex = 99;
            this.ubtCerrar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ubtCerrar.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtCerrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ubtCerrar.Click += new System.EventHandler(this.UbtCerrarClick);
            // 
            // ubtTitulo
            // 
            this.ubtTitulo.AcceptsFocus = false;
            appearance6.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance6.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.TextHAlignAsString = "Left";
            this.ubtTitulo.Appearance = appearance6;
            this.ubtTitulo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtTitulo.Location = new System.Drawing.Point(-2, -1);
            this.ubtTitulo.Name = "ubtTitulo";
            this.ubtTitulo.Size = new System.Drawing.Size(601, 28);
            this.ubtTitulo.TabIndex = 90;
            this.ubtTitulo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GestionReglasForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GestionReglasForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gestión de reglas";
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
