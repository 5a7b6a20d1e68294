namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    partial class KostentraegerAnschriftForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KostentraegerAnschriftForm));
            this.gcTitle = new DevExpress.XtraEditors.GroupControl();
            this.teKostentraegerIK = new DevExpress.XtraEditors.TextEdit();
            this.labKostentraegerIK = new DevExpress.XtraEditors.LabelControl();
            this.teFAX = new DevExpress.XtraEditors.TextEdit();
            this.teTelefon = new DevExpress.XtraEditors.TextEdit();
            this.teOrt = new DevExpress.XtraEditors.TextEdit();
            this.tePlz = new DevExpress.XtraEditors.TextEdit();
            this.teStrasse = new DevExpress.XtraEditors.TextEdit();
            this.teKassenname = new DevExpress.XtraEditors.TextEdit();
            this.teKBZ = new DevExpress.XtraEditors.TextEdit();
            this.labFax = new DevExpress.XtraEditors.LabelControl();
            this.labTelefon = new DevExpress.XtraEditors.LabelControl();
            this.labPlzOrt = new DevExpress.XtraEditors.LabelControl();
            this.labStrasse = new DevExpress.XtraEditors.LabelControl();
            this.labKBZ = new DevExpress.XtraEditors.LabelControl();
            this.labKassenName = new DevExpress.XtraEditors.LabelControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).BeginInit();
            this.gcTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKostentraegerIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFAX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKBZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcTitle
            // 
            this.gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gcTitle.AppearanceCaption.Options.UseFont = true;
            this.gcTitle.AppearanceCaption.Options.UseTextOptions = true;
            this.gcTitle.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTitle.Controls.Add(this.teKostentraegerIK);
            this.gcTitle.Controls.Add(this.labKostentraegerIK);
            this.gcTitle.Controls.Add(this.teFAX);
            this.gcTitle.Controls.Add(this.teTelefon);
            this.gcTitle.Controls.Add(this.teOrt);
            this.gcTitle.Controls.Add(this.tePlz);
            this.gcTitle.Controls.Add(this.teStrasse);
            this.gcTitle.Controls.Add(this.teKassenname);
            this.gcTitle.Controls.Add(this.teKBZ);
            this.gcTitle.Controls.Add(this.labFax);
            this.gcTitle.Controls.Add(this.labTelefon);
            this.gcTitle.Controls.Add(this.labPlzOrt);
            this.gcTitle.Controls.Add(this.labStrasse);
            this.gcTitle.Controls.Add(this.labKBZ);
            this.gcTitle.Controls.Add(this.labKassenName);
            this.gcTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTitle.Location = new System.Drawing.Point(0, 0);
            this.gcTitle.Name = "gcTitle";
            this.gcTitle.Size = new System.Drawing.Size(555, 310);
            this.gcTitle.TabIndex = 0;
            this.gcTitle.Text = "Anschrift";
            // 
            // teKostentraegerIK
            // 
            this.teKostentraegerIK.Location = new System.Drawing.Point(449, 38);
            this.teKostentraegerIK.Name = "teKostentraegerIK";
            this.teKostentraegerIK.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teKostentraegerIK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teKostentraegerIK.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teKostentraegerIK.Properties.Appearance.Options.UseBackColor = true;
            this.teKostentraegerIK.Properties.Appearance.Options.UseFont = true;
            this.teKostentraegerIK.Properties.Appearance.Options.UseForeColor = true;
            this.teKostentraegerIK.Properties.ReadOnly = true;
            this.teKostentraegerIK.Size = new System.Drawing.Size(93, 22);
            this.teKostentraegerIK.TabIndex = 14;
            // 
            // labKostentraegerIK
            // 
            this.labKostentraegerIK.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKostentraegerIK.Appearance.Options.UseFont = true;
            this.labKostentraegerIK.Location = new System.Drawing.Point(332, 41);
            this.labKostentraegerIK.Name = "labKostentraegerIK";
            this.labKostentraegerIK.Size = new System.Drawing.Size(111, 16);
            this.labKostentraegerIK.TabIndex = 13;
            this.labKostentraegerIK.Text = "Kostenträger-IK:";
            // 
            // teFAX
            // 
            this.teFAX.Location = new System.Drawing.Point(133, 225);
            this.teFAX.Name = "teFAX";
            this.teFAX.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teFAX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teFAX.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teFAX.Properties.Appearance.Options.UseBackColor = true;
            this.teFAX.Properties.Appearance.Options.UseFont = true;
            this.teFAX.Properties.Appearance.Options.UseForeColor = true;
            this.teFAX.Properties.ReadOnly = true;
            this.teFAX.Size = new System.Drawing.Size(199, 22);
            this.teFAX.TabIndex = 12;
            // 
            // teTelefon
            // 
            this.teTelefon.Location = new System.Drawing.Point(133, 193);
            this.teTelefon.Name = "teTelefon";
            this.teTelefon.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teTelefon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTelefon.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teTelefon.Properties.Appearance.Options.UseBackColor = true;
            this.teTelefon.Properties.Appearance.Options.UseFont = true;
            this.teTelefon.Properties.Appearance.Options.UseForeColor = true;
            this.teTelefon.Properties.ReadOnly = true;
            this.teTelefon.Size = new System.Drawing.Size(199, 22);
            this.teTelefon.TabIndex = 11;
            // 
            // teOrt
            // 
            this.teOrt.Location = new System.Drawing.Point(203, 157);
            this.teOrt.Name = "teOrt";
            this.teOrt.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teOrt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teOrt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teOrt.Properties.Appearance.Options.UseBackColor = true;
            this.teOrt.Properties.Appearance.Options.UseFont = true;
            this.teOrt.Properties.Appearance.Options.UseForeColor = true;
            this.teOrt.Properties.ReadOnly = true;
            this.teOrt.Size = new System.Drawing.Size(339, 22);
            this.teOrt.TabIndex = 10;
            // 
            // tePlz
            // 
            this.tePlz.Location = new System.Drawing.Point(133, 157);
            this.tePlz.Name = "tePlz";
            this.tePlz.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tePlz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePlz.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.tePlz.Properties.Appearance.Options.UseBackColor = true;
            this.tePlz.Properties.Appearance.Options.UseFont = true;
            this.tePlz.Properties.Appearance.Options.UseForeColor = true;
            this.tePlz.Properties.ReadOnly = true;
            this.tePlz.Size = new System.Drawing.Size(60, 22);
            this.tePlz.TabIndex = 9;
            // 
            // teStrasse
            // 
            this.teStrasse.Location = new System.Drawing.Point(133, 117);
            this.teStrasse.Name = "teStrasse";
            this.teStrasse.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teStrasse.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teStrasse.Properties.Appearance.Options.UseBackColor = true;
            this.teStrasse.Properties.Appearance.Options.UseFont = true;
            this.teStrasse.Properties.Appearance.Options.UseForeColor = true;
            this.teStrasse.Properties.ReadOnly = true;
            this.teStrasse.Size = new System.Drawing.Size(409, 22);
            this.teStrasse.TabIndex = 8;
            // 
            // teKassenname
            // 
            this.teKassenname.Location = new System.Drawing.Point(133, 79);
            this.teKassenname.Name = "teKassenname";
            this.teKassenname.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teKassenname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teKassenname.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teKassenname.Properties.Appearance.Options.UseBackColor = true;
            this.teKassenname.Properties.Appearance.Options.UseFont = true;
            this.teKassenname.Properties.Appearance.Options.UseForeColor = true;
            this.teKassenname.Properties.ReadOnly = true;
            this.teKassenname.Size = new System.Drawing.Size(409, 22);
            this.teKassenname.TabIndex = 7;
            // 
            // teKBZ
            // 
            this.teKBZ.Location = new System.Drawing.Point(133, 38);
            this.teKBZ.Name = "teKBZ";
            this.teKBZ.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.teKBZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teKBZ.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.teKBZ.Properties.Appearance.Options.UseBackColor = true;
            this.teKBZ.Properties.Appearance.Options.UseFont = true;
            this.teKBZ.Properties.Appearance.Options.UseForeColor = true;
            this.teKBZ.Properties.ReadOnly = true;
            this.teKBZ.Size = new System.Drawing.Size(48, 22);
            this.teKBZ.TabIndex = 6;
            // 
            // labFax
            // 
            this.labFax.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFax.Appearance.Options.UseFont = true;
            this.labFax.Location = new System.Drawing.Point(101, 228);
            this.labFax.Name = "labFax";
            this.labFax.Size = new System.Drawing.Size(26, 16);
            this.labFax.TabIndex = 5;
            this.labFax.Text = "Fax:";
            // 
            // labTelefon
            // 
            this.labTelefon.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTelefon.Appearance.Options.UseFont = true;
            this.labTelefon.Location = new System.Drawing.Point(75, 196);
            this.labTelefon.Name = "labTelefon";
            this.labTelefon.Size = new System.Drawing.Size(52, 16);
            this.labTelefon.TabIndex = 4;
            this.labTelefon.Text = "Telefon:";
            // 
            // labPlzOrt
            // 
            this.labPlzOrt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPlzOrt.Appearance.Options.UseFont = true;
            this.labPlzOrt.Location = new System.Drawing.Point(71, 160);
            this.labPlzOrt.Name = "labPlzOrt";
            this.labPlzOrt.Size = new System.Drawing.Size(56, 16);
            this.labPlzOrt.TabIndex = 3;
            this.labPlzOrt.Text = "Plz./Ort:";
            // 
            // labStrasse
            // 
            this.labStrasse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labStrasse.Appearance.Options.UseFont = true;
            this.labStrasse.Location = new System.Drawing.Point(72, 120);
            this.labStrasse.Name = "labStrasse";
            this.labStrasse.Size = new System.Drawing.Size(55, 16);
            this.labStrasse.TabIndex = 2;
            this.labStrasse.Text = "Strasse:";
            // 
            // labKBZ
            // 
            this.labKBZ.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKBZ.Appearance.Options.UseFont = true;
            this.labKBZ.Location = new System.Drawing.Point(12, 41);
            this.labKBZ.Name = "labKBZ";
            this.labKBZ.Size = new System.Drawing.Size(115, 16);
            this.labKBZ.TabIndex = 1;
            this.labKBZ.Text = "Kurzbezeichnung:";
            // 
            // labKassenName
            // 
            this.labKassenName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKassenName.Appearance.Options.UseFont = true;
            this.labKassenName.Location = new System.Drawing.Point(41, 82);
            this.labKassenName.Name = "labKassenName";
            this.labKassenName.Size = new System.Drawing.Size(86, 16);
            this.labKassenName.TabIndex = 0;
            this.labKassenName.Text = "Kassenname:";
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnSchliessen);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 262);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(555, 48);
            this.panelSouth.TabIndex = 1;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(450, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(96, 35);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // KostentraegerAnschriftForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(555, 310);
            this.Controls.Add(this.panelSouth);
            this.Controls.Add(this.gcTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KostentraegerAnschriftForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kostenträgeranschrift";
            this.Shown += new System.EventHandler(this.KostentraegerAnschriftForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gcTitle)).EndInit();
            this.gcTitle.ResumeLayout(false);
            this.gcTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKostentraegerIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFAX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKBZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcTitle;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.LabelControl labTelefon;
        private DevExpress.XtraEditors.LabelControl labPlzOrt;
        private DevExpress.XtraEditors.LabelControl labStrasse;
        private DevExpress.XtraEditors.LabelControl labKBZ;
        private DevExpress.XtraEditors.LabelControl labKassenName;
        private DevExpress.XtraEditors.TextEdit teKBZ;
        private DevExpress.XtraEditors.LabelControl labFax;
        private DevExpress.XtraEditors.TextEdit teFAX;
        private DevExpress.XtraEditors.TextEdit teTelefon;
        private DevExpress.XtraEditors.TextEdit teOrt;
        private DevExpress.XtraEditors.TextEdit tePlz;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private DevExpress.XtraEditors.TextEdit teKassenname;
        private DevExpress.XtraEditors.TextEdit teKostentraegerIK;
        private DevExpress.XtraEditors.LabelControl labKostentraegerIK;
    }
}
