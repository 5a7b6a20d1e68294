namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class ChangeM16IdForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeM16IdForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.gcM16Id = new DevExpress.XtraEditors.GroupControl();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.teM16Id = new DevExpress.XtraEditors.TextEdit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcM16Id)).BeginInit();
            this.gcM16Id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teM16Id.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 92);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(569, 48);
            this.panelBottom.TabIndex = 8;
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
            this.btnAbbruch.Location = new System.Drawing.Point(8, 6);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(107, 35);
            this.btnAbbruch.TabIndex = 2;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUebernehmen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btnUebernehmen.Location = new System.Drawing.Point(326, 6);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(234, 35);
            this.btnUebernehmen.TabIndex = 1;
            this.btnUebernehmen.Text = "Transaktionsnummer korrigieren";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // gcM16Id
            // 
            this.gcM16Id.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gcM16Id.AppearanceCaption.Options.UseFont = true;
            this.gcM16Id.Controls.Add(this.labHinweis);
            this.gcM16Id.Controls.Add(this.teM16Id);
            this.gcM16Id.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcM16Id.Location = new System.Drawing.Point(0, 0);
            this.gcM16Id.Name = "gcM16Id";
            this.gcM16Id.Size = new System.Drawing.Size(569, 92);
            this.gcM16Id.TabIndex = 9;
            this.gcM16Id.Text = "Bitte neue Transaktionsnummer eingeben";
            // 
            // labHinweis
            // 
            this.labHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labHinweis.Appearance.Options.UseFont = true;
            this.labHinweis.Location = new System.Drawing.Point(12, 67);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(538, 13);
            this.labHinweis.TabIndex = 1;
            this.labHinweis.Text = "Die Muster-16 ID wird von Ihrer WaWi rechts oben über das Apotheken-IK +123467+ g" +
    "edruckt!";
            // 
            // teM16Id
            // 
            this.teM16Id.Location = new System.Drawing.Point(12, 35);
            this.teM16Id.Name = "teM16Id";
            this.teM16Id.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.teM16Id.Properties.Appearance.Options.UseFont = true;
            this.teM16Id.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16Id.Properties.MaxLength = 9;
            this.teM16Id.Size = new System.Drawing.Size(196, 26);
            this.teM16Id.TabIndex = 0;
            this.teM16Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teM16Id_KeyPress);
            this.teM16Id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teM16Id_KeyDown);
            // 
            // ChangeM16IdForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(569, 140);
            this.Controls.Add(this.gcM16Id);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeM16IdForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Korrigieren der Muster-16 ID";
            this.Shown += new System.EventHandler(this.ChangeM16IdForm_Shown);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcM16Id)).EndInit();
            this.gcM16Id.ResumeLayout(false);
            this.gcM16Id.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teM16Id.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.GroupControl gcM16Id;
        private DevExpress.XtraEditors.TextEdit teM16Id;
        private DevExpress.XtraEditors.LabelControl labHinweis;

    }
}
