using System;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    partial class ImageVorschauForm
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
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageVorschauForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbort = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gc = new DevExpress.XtraEditors.GroupControl();
            this.eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.gc.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Controls.Add(this.btnAbort);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 518);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(950, 49);
            this.panelBottom.TabIndex = 4;
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUebernehmen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            this.btnUebernehmen.Location = new System.Drawing.Point(812, 7);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(128, 36);
            this.btnUebernehmen.TabIndex = 3;
            this.btnUebernehmen.Text = "Übernehmen";
            // 
            // btnAbort
            // 
            this.btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbort.Appearance.Options.UseFont = true;
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Location = new System.Drawing.Point(7, 7);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Size = new System.Drawing.Size(106, 36);
            this.btnAbort.TabIndex = 3;
            this.btnAbort.Text = "Abbruch";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gc);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(950, 518);
            this.panelControl1.TabIndex = 5;
            // 
            // gc
            // 
            this.gc.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gc.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc.AppearanceCaption.Options.UseFont = true;
            this.gc.AppearanceCaption.Options.UseForeColor = true;
            this.gc.Controls.Add(this.eRezeptImage);
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(2, 2);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(946, 514);
            this.gc.TabIndex = 0;
            this.gc.Text = "Folgendes Rezept wurde zu der Belegnummer gefunden.";
            // 
            // eRezeptImage
            // 
            this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = false;
            this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eRezeptImage.Location = new System.Drawing.Point(2, 21);
            this.eRezeptImage.Name = "eRezeptImage";
            this.eRezeptImage.Size = new System.Drawing.Size(942, 491);
            this.eRezeptImage.TabIndex = 0;
            // 
            // ImageVorschauForm
            // 
            this.AcceptButton = this.btnUebernehmen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(950, 567);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImageVorschauForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImageVorschauForm_FormClosing);
            this.Shown += new System.EventHandler(this.ImageVorschauForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.gc.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.SimpleButton btnAbort;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gc;
        private ApoCDGUILib.ERezeptImage eRezeptImage;
    }
}
