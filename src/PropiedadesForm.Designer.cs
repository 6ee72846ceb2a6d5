namespace GMLV05Gestor.Presentacion
{
    internal partial class PropiedadesForm
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraButton ubtCerrar;
        private Infragistics.Win.Misc.UltraButton ubtTitulo;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.Misc.UltraButton ubtOK;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;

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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ubtOK = new Infragistics.Win.Misc.UltraButton();
            this.ubtCerrar = new Infragistics.Win.Misc.UltraButton();
            this.ubtTitulo = new Infragistics.Win.Misc.UltraButton();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(203)))), ((int)(((byte)(213)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.ubtCerrar);
            this.panel3.Controls.Add(this.ubtTitulo);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(411, 296);
            this.panel3.TabIndex = 94;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Location = new System.Drawing.Point(3, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 258);
            this.panel1.TabIndex = 103;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(347, 254);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(0, 254);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(203)))), ((int)(((byte)(213)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.ubtOK);
            this.panel4.Location = new System.Drawing.Point(360, 33);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(45, 257);
            this.panel4.TabIndex = 102;
            // 
            // ubtOK
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(229)))), ((int)(((byte)(251)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance27.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.Aceptar;
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtOK.Appearance = appearance27;
            this.ubtOK.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ubtOK.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(200)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(157)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.ubtOK.HotTrackAppearance = appearance28;
            this.ubtOK.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtOK.Location = new System.Drawing.Point(3, 4);
            this.ubtOK.Margin = new System.Windows.Forms.Padding(0);
            this.ubtOK.Name = "ubtOK";
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(157)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(157)))));
            appearance31.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtOK.PressedAppearance = appearance31;
            this.ubtOK.ShowFocusRect = false;
            this.ubtOK.ShowOutline = false;
            this.ubtOK.Size = new System.Drawing.Size(34, 34);
            this.ubtOK.TabIndex = 18;
            this.ubtOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ubtCerrar
            // 
            appearance25.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance25.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.BorderColor2 = System.Drawing.Color.Transparent;
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Transparent;
            appearance25.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance25.ForegroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.application_exit;
            appearance25.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtCerrar.Appearance = appearance25;
            this.ubtCerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtCerrar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance24.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance24.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.ubtCerrar.HotTrackAppearance = appearance24;
            this.ubtCerrar.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtCerrar.Location = new System.Drawing.Point(381, 0);
            this.ubtCerrar.Margin = new System.Windows.Forms.Padding(0);
            this.ubtCerrar.Name = "ubtCerrar";
            appearance29.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance29.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.ubtCerrar.PressedAppearance = appearance29;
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
            appearance26.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance26.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.TextHAlignAsString = "Left";
            this.ubtTitulo.Appearance = appearance26;
            this.ubtTitulo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtTitulo.Location = new System.Drawing.Point(-2, -1);
            this.ubtTitulo.Name = "ubtTitulo";
            this.ubtTitulo.Size = new System.Drawing.Size(412, 28);
            this.ubtTitulo.TabIndex = 90;
            this.ubtTitulo.Text = "Seleccionar listado";
            this.ubtTitulo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PropiedadesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 296);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PropiedadesForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Calculadora";
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
