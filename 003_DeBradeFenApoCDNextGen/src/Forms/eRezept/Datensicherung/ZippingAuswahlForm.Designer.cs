namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung
{
    partial class ZippingAuswahlForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnDateienEinzelnSpeichern;
        private DevExpress.XtraEditors.SimpleButton btnDateienZippen;
        private DevExpress.XtraEditors.PanelControl panelBeschreibung;
        private DevExpress.XtraEditors.GroupControl gcBeschreibung;
        private System.Windows.Forms.RichTextBox rtfTextBox;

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

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZippingAuswahlForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnDateienEinzelnSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.btnDateienZippen = new DevExpress.XtraEditors.SimpleButton();
            this.panelBeschreibung = new DevExpress.XtraEditors.PanelControl();
            this.gcBeschreibung = new DevExpress.XtraEditors.GroupControl();
            this.rtfTextBox = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBeschreibung)).BeginInit();
            this.panelBeschreibung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBeschreibung)).BeginInit();
            this.gcBeschreibung.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnDateienEinzelnSpeichern);
            this.panelBottom.Controls.Add(this.btnDateienZippen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 240);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(769, 48);
            this.panelBottom.TabIndex = 0;
            // 
            // btnDateienEinzelnSpeichern
            // 
            this.btnDateienEinzelnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDateienEinzelnSpeichern.Appearance.Options.UseFont = true;
            this.btnDateienEinzelnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnDateienEinzelnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDateienEinzelnSpeichern.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnDateienEinzelnSpeichern.Location = new System.Drawing.Point(12, 6);
            this.btnDateienEinzelnSpeichern.Name = "btnDateienEinzelnSpeichern";
            this.btnDateienEinzelnSpeichern.Size = new System.Drawing.Size(195, 36);
            this.btnDateienEinzelnSpeichern.TabIndex = 1;
            this.btnDateienEinzelnSpeichern.Text = "Alle Dateien einzeln speichern";
            // 
            // btnDateienZippen
            // 
            this.btnDateienZippen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDateienZippen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDateienZippen.Appearance.Options.UseFont = true;
            this.btnDateienZippen.Appearance.Options.UseTextOptions = true;
            this.btnDateienZippen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDateienZippen.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnDateienZippen.Location = new System.Drawing.Point(495, 6);
            this.btnDateienZippen.Name = "btnDateienZippen";
            this.btnDateienZippen.Size = new System.Drawing.Size(263, 36);
            this.btnDateienZippen.TabIndex = 0;
            this.btnDateienZippen.Text = "Alle Dateien in einer ZIP-Datei speichern";
            // 
            // panelBeschreibung
            // 
            this.panelBeschreibung.Controls.Add(this.gcBeschreibung);
            this.panelBeschreibung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBeschreibung.Location = new System.Drawing.Point(0, 0);
            this.panelBeschreibung.Name = "panelBeschreibung";
            this.panelBeschreibung.Size = new System.Drawing.Size(769, 240);
            this.panelBeschreibung.TabIndex = 1;
            // 
            // gcBeschreibung
            // 
            this.gcBeschreibung.Controls.Add(this.rtfTextBox);
            this.gcBeschreibung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBeschreibung.Location = new System.Drawing.Point(2, 2);
            this.gcBeschreibung.Name = "gcBeschreibung";
            this.gcBeschreibung.Size = new System.Drawing.Size(765, 236);
            this.gcBeschreibung.TabIndex = 0;
            // 
            // rtfTextBox
            // 
            this.rtfTextBox.BackColor = System.Drawing.Color.White;
            this.rtfTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfTextBox.Location = new System.Drawing.Point(2, 23);
            this.rtfTextBox.Name = "rtfTextBox";
            this.rtfTextBox.ReadOnly = true;
            this.rtfTextBox.Size = new System.Drawing.Size(761, 211);
            this.rtfTextBox.TabIndex = 0;
            this.rtfTextBox.Text = "";
            // 
            // ZippingAuswahlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 288);
            this.Controls.Add(this.panelBeschreibung);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ZippingAuswahlForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZippingAuswahlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sollen die E-Rezept Dateien gezippt oder einzeln gespeichert werden?";
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBeschreibung)).EndInit();
            this.panelBeschreibung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBeschreibung)).EndInit();
            this.gcBeschreibung.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
