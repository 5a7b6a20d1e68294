namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class HinweisAufDatentransferForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HinweisAufDatentransferForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.gcBottom = new DevExpress.XtraEditors.GroupControl();
            this.btnNieWiederAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.btnOnlineTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpaeterNochmalAnzeigen = new DevExpress.XtraEditors.SimpleButton();
            this.btnZurKenntnisGenommen = new DevExpress.XtraEditors.SimpleButton();
            this.reText = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).BeginInit();
            this.gcBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.gcBottom);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 171);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1008, 243);
            this.panelBottom.TabIndex = 5;
            // 
            // gcBottom
            // 
            this.gcBottom.AppearanceCaption.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.gcBottom.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcBottom.AppearanceCaption.Options.UseFont = true;
            this.gcBottom.AppearanceCaption.Options.UseForeColor = true;
            this.gcBottom.Controls.Add(this.btnNieWiederAnzeigen);
            this.gcBottom.Controls.Add(this.btnOnlineTransfer);
            this.gcBottom.Controls.Add(this.btnSpaeterNochmalAnzeigen);
            this.gcBottom.Controls.Add(this.btnZurKenntnisGenommen);
            this.gcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBottom.Location = new System.Drawing.Point(2, 2);
            this.gcBottom.Name = "gcBottom";
            this.gcBottom.Size = new System.Drawing.Size(1004, 239);
            this.gcBottom.TabIndex = 0;
            this.gcBottom.Text = "Bitte wählen Sie eine Aktion";
            // 
            // btnNieWiederAnzeigen
            // 
            this.btnNieWiederAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNieWiederAnzeigen.Appearance.Options.UseFont = true;
            this.btnNieWiederAnzeigen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
            this.btnNieWiederAnzeigen.Location = new System.Drawing.Point(10, 143);
            this.btnNieWiederAnzeigen.Name = "btnNieWiederAnzeigen";
            this.btnNieWiederAnzeigen.Size = new System.Drawing.Size(271, 32);
            this.btnNieWiederAnzeigen.TabIndex = 6;
            this.btnNieWiederAnzeigen.Text = "Nie wieder auf Datentransfer hinweisen";
            this.btnNieWiederAnzeigen.Click += new System.EventHandler(this.btnNieWiederAnzeigen_Click);
            // 
            // btnOnlineTransfer
            // 
            this.btnOnlineTransfer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOnlineTransfer.Appearance.Options.UseFont = true;
            this.btnOnlineTransfer.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOnlineTransfer.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Online28x28;
            this.btnOnlineTransfer.Location = new System.Drawing.Point(12, 196);
            this.btnOnlineTransfer.Name = "btnOnlineTransfer";
            this.btnOnlineTransfer.Size = new System.Drawing.Size(269, 32);
            this.btnOnlineTransfer.TabIndex = 5;
            this.btnOnlineTransfer.Text = "Jetzt zum Online-Datentransfer";
            this.btnOnlineTransfer.Click += new System.EventHandler(this.btnOnlineTransfer_Click);
            // 
            // btnSpaeterNochmalAnzeigen
            // 
            this.btnSpaeterNochmalAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpaeterNochmalAnzeigen.Appearance.Options.UseFont = true;
            this.btnSpaeterNochmalAnzeigen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSpaeterNochmalAnzeigen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh1;
            this.btnSpaeterNochmalAnzeigen.Location = new System.Drawing.Point(10, 89);
            this.btnSpaeterNochmalAnzeigen.Name = "btnSpaeterNochmalAnzeigen";
            this.btnSpaeterNochmalAnzeigen.Size = new System.Drawing.Size(271, 32);
            this.btnSpaeterNochmalAnzeigen.TabIndex = 3;
            this.btnSpaeterNochmalAnzeigen.Text = "Hinweis später noch mal anzeigen";
            this.btnSpaeterNochmalAnzeigen.Click += new System.EventHandler(this.btnSpaeterNochmalAnzeigen_Click);
            // 
            // btnZurKenntnisGenommen
            // 
            this.btnZurKenntnisGenommen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZurKenntnisGenommen.Appearance.Options.UseFont = true;
            this.btnZurKenntnisGenommen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnZurKenntnisGenommen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HackenRed24x24;
            this.btnZurKenntnisGenommen.Location = new System.Drawing.Point(10, 34);
            this.btnZurKenntnisGenommen.Name = "btnZurKenntnisGenommen";
            this.btnZurKenntnisGenommen.Size = new System.Drawing.Size(510, 32);
            this.btnZurKenntnisGenommen.TabIndex = 4;
            this.btnZurKenntnisGenommen.Text = "Zur Kenntnis genommen - Hinweis für Monat September 2014 nicht mehr anzeigen";
            this.btnZurKenntnisGenommen.Click += new System.EventHandler(this.btnZurKenntnisGenommen_Click);
            // 
            // reText
            // 
            this.reText.BackColor = System.Drawing.Color.White;
            this.reText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reText.Location = new System.Drawing.Point(0, 0);
            this.reText.Name = "reText";
            this.reText.ReadOnly = true;
            this.reText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.reText.Size = new System.Drawing.Size(1008, 171);
            this.reText.TabIndex = 6;
            this.reText.Text = "";
            // 
            // HinweisAufDatentransferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSpaeterNochmalAnzeigen;
            this.ClientSize = new System.Drawing.Size(1008, 414);
            this.Controls.Add(this.reText);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HinweisAufDatentransferForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bitte führen Sie den Datentransfer für den aktuellen Abrechnungsmonat durch.";
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).EndInit();
            this.gcBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private System.Windows.Forms.RichTextBox reText;
        private DevExpress.XtraEditors.GroupControl gcBottom;
        private DevExpress.XtraEditors.SimpleButton btnNieWiederAnzeigen;
        private DevExpress.XtraEditors.SimpleButton btnOnlineTransfer;
        private DevExpress.XtraEditors.SimpleButton btnSpaeterNochmalAnzeigen;
        private DevExpress.XtraEditors.SimpleButton btnZurKenntnisGenommen;
    }
}
