namespace GMLV05Gestor.Presentacion
{
    internal partial class CapasForm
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
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView tvCapas;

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
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tvCapas = new System.Windows.Forms.TreeView();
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
            this.panel1.Controls.Add(this.tvCapas);
            this.panel1.Location = new System.Drawing.Point(3, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 258);
            this.panel1.TabIndex = 103;
            // 
            // tvCapas
            // 
            this.tvCapas.CheckBoxes = true;
            this.tvCapas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvCapas.Location = new System.Drawing.Point(0, 0);
            this.tvCapas.Name = "tvCapas";
            this.tvCapas.Size = new System.Drawing.Size(347, 254);
            this.tvCapas.TabIndex = 0;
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
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(229)))), ((int)(((byte)(251)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.Aceptar;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtOK.Appearance = appearance1;
            this.ubtOK.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ubtOK.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtOK.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtOK.Location = new System.Drawing.Point(3, 4);
            this.ubtOK.Margin = new System.Windows.Forms.Padding(0);
            this.ubtOK.Name = "ubtOK";
            this.ubtOK.ShowFocusRect = false;
            this.ubtOK.ShowOutline = false;
            this.ubtOK.Size = new System.Drawing.Size(34, 34);
            this.ubtOK.TabIndex = 18;
            this.ubtOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ubtCerrar
            // 
            appearance2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance2.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance2.Image = global::GMLV05Gestor.Presentacion.Properties.Resources.application_exit;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubtCerrar.Appearance = appearance2;
            this.ubtCerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ubtCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtCerrar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance3.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.ubtCerrar.HotTrackAppearance = appearance3;
            this.ubtCerrar.ImageSize = new System.Drawing.Size(24, 24);
            this.ubtCerrar.Location = new System.Drawing.Point(381, 0);
            this.ubtCerrar.Margin = new System.Windows.Forms.Padding(0);
            this.ubtCerrar.Name = "ubtCerrar";
            this.ubtCerrar.ShowFocusRect = false;
            this.ubtCerrar.ShowOutline = false;
            this.ubtCerrar.Size = new System.Drawing.Size(26, 26);
            this.ubtCerrar.TabIndex = 99;
            this.ubtCerrar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ubtCerrar.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ubtCerrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ubtTitulo
            // 
            this.ubtTitulo.AcceptsFocus = false;
            appearance4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            appearance4.BackColor2 = System.Drawing.SystemColors.InactiveCaption;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextHAlignAsString = "Left";
            this.ubtTitulo.Appearance = appearance4;
            this.ubtTitulo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ubtTitulo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtTitulo.Location = new System.Drawing.Point(-2, -1);
            this.ubtTitulo.Name = "ubtTitulo";
            this.ubtTitulo.Size = new System.Drawing.Size(412, 28);
            this.ubtTitulo.TabIndex = 90;
            this.ubtTitulo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // CapasForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 296);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CapasForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Capas";
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
