namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    partial class PruefZentrumsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PruefZentrumsForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbort = new DevExpress.XtraEditors.SimpleButton();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.tfOptionalerText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teOrt = new DevExpress.XtraEditors.TextEdit();
            this.tePLZ = new DevExpress.XtraEditors.TextEdit();
            this.teStrasse = new DevExpress.XtraEditors.TextEdit();
            this.tePruefZentrumsName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labPruefZentrumsName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tfOptionalerText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePruefZentrumsName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbort);
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 284);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(693, 44);
            this.panelBottom.TabIndex = 4;
            // 
            // btnAbort
            // 
            this.btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbort.Appearance.Options.UseFont = true;
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Location = new System.Drawing.Point(7, 5);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Size = new System.Drawing.Size(106, 34);
            this.btnAbort.TabIndex = 5;
            this.btnAbort.Text = "Abbrechen";
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUebernehmen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            this.btnUebernehmen.Location = new System.Drawing.Point(508, 5);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(176, 34);
            this.btnUebernehmen.TabIndex = 4;
            this.btnUebernehmen.Text = "Anschrift übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.gcInfo);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(693, 284);
            this.panelMain.TabIndex = 5;
            // 
            // gcInfo
            // 
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcInfo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.AppearanceCaption.Options.UseForeColor = true;
            this.gcInfo.Controls.Add(this.tfOptionalerText);
            this.gcInfo.Controls.Add(this.labelControl3);
            this.gcInfo.Controls.Add(this.teOrt);
            this.gcInfo.Controls.Add(this.tePLZ);
            this.gcInfo.Controls.Add(this.teStrasse);
            this.gcInfo.Controls.Add(this.tePruefZentrumsName);
            this.gcInfo.Controls.Add(this.labelControl2);
            this.gcInfo.Controls.Add(this.labelControl1);
            this.gcInfo.Controls.Add(this.labPruefZentrumsName);
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.Location = new System.Drawing.Point(2, 2);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(689, 280);
            this.gcInfo.TabIndex = 0;
            this.gcInfo.Text = "Geben Sie bitte hier die Prüfzentrumsanschrift ein, die für den Einspruch verwendet werden soll";
            // 
            // tfOptionalerText
            // 
            this.tfOptionalerText.EditValue = "";
            this.tfOptionalerText.Location = new System.Drawing.Point(23, 242);
            this.tfOptionalerText.Name = "tfOptionalerText";
            this.tfOptionalerText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.tfOptionalerText.Properties.Appearance.Options.UseFont = true;
            this.tfOptionalerText.Properties.MaxLength = 64;
            this.tfOptionalerText.Size = new System.Drawing.Size(641, 24);
            this.tfOptionalerText.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(23, 222);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 17);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Optionaler Text:";
            // 
            // teOrt
            // 
            this.teOrt.EditValue = "";
            this.teOrt.Location = new System.Drawing.Point(110, 180);
            this.teOrt.Name = "teOrt";
            this.teOrt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teOrt.Properties.Appearance.Options.UseFont = true;
            this.teOrt.Properties.MaxLength = 60;
            this.teOrt.Size = new System.Drawing.Size(554, 24);
            this.teOrt.TabIndex = 3;
            // 
            // tePLZ
            // 
            this.tePLZ.Location = new System.Drawing.Point(23, 180);
            this.tePLZ.Name = "tePLZ";
            this.tePLZ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.tePLZ.Properties.Appearance.Options.UseFont = true;
            this.tePLZ.Properties.MaxLength = 10;
            this.tePLZ.Size = new System.Drawing.Size(71, 24);
            this.tePLZ.TabIndex = 2;
            // 
            // teStrasse
            // 
            this.teStrasse.Location = new System.Drawing.Point(23, 119);
            this.teStrasse.Name = "teStrasse";
            this.teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.teStrasse.Properties.Appearance.Options.UseFont = true;
            this.teStrasse.Properties.MaxLength = 60;
            this.teStrasse.Size = new System.Drawing.Size(641, 24);
            this.teStrasse.TabIndex = 1;
            // 
            // tePruefZentrumsName
            // 
            this.tePruefZentrumsName.Location = new System.Drawing.Point(23, 57);
            this.tePruefZentrumsName.Name = "tePruefZentrumsName";
            this.tePruefZentrumsName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.tePruefZentrumsName.Properties.Appearance.Options.UseFont = true;
            this.tePruefZentrumsName.Properties.MaxLength = 50;
            this.tePruefZentrumsName.Size = new System.Drawing.Size(641, 24);
            this.tePruefZentrumsName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(23, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(114, 17);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Plz.                Ort:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(23, 98);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 17);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Strasse/Postfach:";
            // 
            // labPruefZentrumsName
            // 
            this.labPruefZentrumsName.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.labPruefZentrumsName.Appearance.Options.UseFont = true;
            this.labPruefZentrumsName.Location = new System.Drawing.Point(23, 36);
            this.labPruefZentrumsName.Name = "labPruefZentrumsName";
            this.labPruefZentrumsName.Size = new System.Drawing.Size(130, 17);
            this.labPruefZentrumsName.TabIndex = 0;
            this.labPruefZentrumsName.Text = "Prüfzentrumsname:";
            // 
            // PruefZentrumsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 328);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PruefZentrumsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prüfzentrumsanschrift";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PruefZentrumsForm_FormClosing);
            this.Shown += new System.EventHandler(this.PruefZentrumsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            this.gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tfOptionalerText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePruefZentrumsName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbort;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.TextEdit teOrt;
        private DevExpress.XtraEditors.TextEdit tePLZ;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private DevExpress.XtraEditors.TextEdit tePruefZentrumsName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labPruefZentrumsName;
        private DevExpress.XtraEditors.TextEdit tfOptionalerText;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
