namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    partial class ArchivSendForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArchivSendForm));
            this.labInfo = new System.Windows.Forms.Label();
            this.bar = new DevExpress.XtraEditors.ProgressBarControl();
            this.labFortschritt = new System.Windows.Forms.Label();
            this.btnLastError = new DevExpress.XtraEditors.SimpleButton();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labInfo
            // 
            this.labInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labInfo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInfo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labInfo.Location = new System.Drawing.Point(12, 83);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(785, 17);
            this.labInfo.TabIndex = 5;
            this.labInfo.Text = "Sie können parallel mit apokompass weiterarbeiten";
            this.labInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labInfo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseMove);
            this.labInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseDown);
            // 
            // bar
            // 
            this.bar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bar.Location = new System.Drawing.Point(6, 29);
            this.bar.Name = "bar";
            this.bar.Properties.EndColor = System.Drawing.SystemColors.HotTrack;
            this.bar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.bar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.bar.Properties.ShowTitle = true;
            this.bar.Properties.StartColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.bar.Properties.Step = 1;
            this.bar.Size = new System.Drawing.Size(796, 25);
            this.bar.TabIndex = 4;
            this.bar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseMove);
            this.bar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseDown);
            // 
            // labFortschritt
            // 
            this.labFortschritt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labFortschritt.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFortschritt.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labFortschritt.Location = new System.Drawing.Point(6, 6);
            this.labFortschritt.Name = "labFortschritt";
            this.labFortschritt.Size = new System.Drawing.Size(796, 17);
            this.labFortschritt.TabIndex = 6;
            this.labFortschritt.Text = "Übertrage Daten 1 von 100";
            this.labFortschritt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labFortschritt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseMove);
            this.labFortschritt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseDown);
            // 
            // btnLastError
            // 
            this.btnLastError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLastError.Location = new System.Drawing.Point(716, 77);
            this.btnLastError.Name = "btnLastError";
            this.btnLastError.Size = new System.Drawing.Size(86, 23);
            this.btnLastError.TabIndex = 7;
            this.btnLastError.Text = "letzter Fehler";
            this.btnLastError.Visible = false;
            this.btnLastError.Click += new System.EventHandler(this.btnLastError_Click);
            // 
            // labHinweis
            // 
            this.labHinweis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labHinweis.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHinweis.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labHinweis.Appearance.Options.UseFont = true;
            this.labHinweis.Appearance.Options.UseForeColor = true;
            this.labHinweis.Location = new System.Drawing.Point(6, 57);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(796, 16);
            this.labHinweis.TabIndex = 25;
            this.labHinweis.Text = "Der Upload kann mehrere Minuten oder länger dauern, je nach Datenvolumen und Ausl" +
    "astung bzw. Bandbreite Ihres Internet Anschlusses.";
            // 
            // ArchivSendForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 105);
            this.Controls.Add(this.labHinweis);
            this.Controls.Add(this.btnLastError);
            this.Controls.Add(this.labFortschritt);
            this.Controls.Add(this.labInfo);
            this.Controls.Add(this.bar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ArchivSendForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Datensicherung kundenakte/apotresor";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArchivSendForm_FormClosing);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ArchivSendForm_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labInfo;
        private DevExpress.XtraEditors.ProgressBarControl bar;
        private System.Windows.Forms.Label labFortschritt;
        private DevExpress.XtraEditors.SimpleButton btnLastError;
        private DevExpress.XtraEditors.LabelControl labHinweis;
    }
}
