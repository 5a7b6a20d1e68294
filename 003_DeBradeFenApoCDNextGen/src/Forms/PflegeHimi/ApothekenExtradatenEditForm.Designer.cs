namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi {
    partial class ApothekenExtradatenEditForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSkip = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcApothekenExtradaten = new DevExpress.XtraEditors.GroupControl();
            this.labOrt = new System.Windows.Forms.Label();
            this.teOrt = new DevExpress.XtraEditors.TextEdit();
            this.labApothekenName = new System.Windows.Forms.Label();
            this.labPLZ = new System.Windows.Forms.Label();
            this.tePLZ = new DevExpress.XtraEditors.TextEdit();
            this.labStrasseUndHausNr = new System.Windows.Forms.Label();
            this.teStrasse = new DevExpress.XtraEditors.TextEdit();
            this.labTelefonNr = new System.Windows.Forms.Label();
            this.teTelefonNr = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenExtradaten)).BeginInit();
            this.gcApothekenExtradaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefonNr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSkip);
            this.panelBottom.Controls.Add(this.btnApply);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 255);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(494, 50);
            this.panelBottom.TabIndex = 8;
            // 
            // btnSkip
            // 
            this.btnSkip.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSkip.Appearance.Options.UseFont = true;
            this.btnSkip.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSkip.Location = new System.Drawing.Point(11, 8);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new System.Drawing.Size(106, 34);
            this.btnSkip.TabIndex = 6;
            this.btnSkip.Text = "Abbrechen";
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnApply.Appearance.Options.UseFont = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnApply.Location = new System.Drawing.Point(375, 8);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(108, 34);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "Speichern";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcApothekenExtradaten);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(494, 255);
            this.panelTop.TabIndex = 9;
            // 
            // gcApothekenExtradaten
            // 
            this.gcApothekenExtradaten.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcApothekenExtradaten.AppearanceCaption.Options.UseFont = true;
            this.gcApothekenExtradaten.Controls.Add(this.labOrt);
            this.gcApothekenExtradaten.Controls.Add(this.teOrt);
            this.gcApothekenExtradaten.Controls.Add(this.labApothekenName);
            this.gcApothekenExtradaten.Controls.Add(this.labPLZ);
            this.gcApothekenExtradaten.Controls.Add(this.tePLZ);
            this.gcApothekenExtradaten.Controls.Add(this.labStrasseUndHausNr);
            this.gcApothekenExtradaten.Controls.Add(this.teStrasse);
            this.gcApothekenExtradaten.Controls.Add(this.labTelefonNr);
            this.gcApothekenExtradaten.Controls.Add(this.teTelefonNr);
            this.gcApothekenExtradaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcApothekenExtradaten.Location = new System.Drawing.Point(2, 2);
            this.gcApothekenExtradaten.Name = "gcApothekenExtradaten";
            this.gcApothekenExtradaten.Size = new System.Drawing.Size(490, 251);
            this.gcApothekenExtradaten.TabIndex = 0;
            this.gcApothekenExtradaten.Text = "Bitte erfassen / bearbeiten Sie Ihre Apothekenadresse";
            // 
            // labOrt
            // 
            this.labOrt.AutoSize = true;
            this.labOrt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labOrt.Location = new System.Drawing.Point(108, 123);
            this.labOrt.Name = "labOrt";
            this.labOrt.Size = new System.Drawing.Size(27, 14);
            this.labOrt.TabIndex = 10;
            this.labOrt.Text = "Ort";
            // 
            // teOrt
            // 
            this.teOrt.EditValue = "";
            this.teOrt.Location = new System.Drawing.Point(109, 142);
            this.teOrt.Name = "teOrt";
            this.teOrt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teOrt.Properties.Appearance.Options.UseFont = true;
            this.teOrt.Properties.MaxLength = 60;
            this.teOrt.Size = new System.Drawing.Size(218, 22);
            this.teOrt.TabIndex = 3;
            // 
            // labApothekenName
            // 
            this.labApothekenName.AutoSize = true;
            this.labApothekenName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApothekenName.ForeColor = System.Drawing.Color.Navy;
            this.labApothekenName.Location = new System.Drawing.Point(14, 34);
            this.labApothekenName.Name = "labApothekenName";
            this.labApothekenName.Size = new System.Drawing.Size(127, 18);
            this.labApothekenName.TabIndex = 8;
            this.labApothekenName.Text = "Apothekenname";
            // 
            // labPLZ
            // 
            this.labPLZ.AutoSize = true;
            this.labPLZ.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labPLZ.Location = new System.Drawing.Point(16, 123);
            this.labPLZ.Name = "labPLZ";
            this.labPLZ.Size = new System.Drawing.Size(29, 14);
            this.labPLZ.TabIndex = 7;
            this.labPLZ.Text = "PLZ";
            // 
            // tePLZ
            // 
            this.tePLZ.EditValue = "";
            this.tePLZ.Location = new System.Drawing.Point(17, 142);
            this.tePLZ.Name = "tePLZ";
            this.tePLZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePLZ.Properties.Appearance.Options.UseFont = true;
            this.tePLZ.Properties.MaxLength = 5;
            this.tePLZ.Size = new System.Drawing.Size(86, 22);
            this.tePLZ.TabIndex = 2;
            // 
            // labStrasseUndHausNr
            // 
            this.labStrasseUndHausNr.AutoSize = true;
            this.labStrasseUndHausNr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labStrasseUndHausNr.Location = new System.Drawing.Point(14, 70);
            this.labStrasseUndHausNr.Name = "labStrasseUndHausNr";
            this.labStrasseUndHausNr.Size = new System.Drawing.Size(160, 14);
            this.labStrasseUndHausNr.TabIndex = 5;
            this.labStrasseUndHausNr.Text = "Straße und Hausnummer";
            // 
            // teStrasse
            // 
            this.teStrasse.EditValue = "";
            this.teStrasse.Location = new System.Drawing.Point(15, 89);
            this.teStrasse.Name = "teStrasse";
            this.teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teStrasse.Properties.Appearance.Options.UseFont = true;
            this.teStrasse.Properties.MaxLength = 60;
            this.teStrasse.Size = new System.Drawing.Size(312, 22);
            this.teStrasse.TabIndex = 1;
            // 
            // labTelefonNr
            // 
            this.labTelefonNr.AutoSize = true;
            this.labTelefonNr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTelefonNr.Location = new System.Drawing.Point(16, 183);
            this.labTelefonNr.Name = "labTelefonNr";
            this.labTelefonNr.Size = new System.Drawing.Size(102, 14);
            this.labTelefonNr.TabIndex = 3;
            this.labTelefonNr.Text = "Telefonnummer";
            // 
            // teTelefonNr
            // 
            this.teTelefonNr.EditValue = "";
            this.teTelefonNr.Location = new System.Drawing.Point(17, 202);
            this.teTelefonNr.Name = "teTelefonNr";
            this.teTelefonNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTelefonNr.Properties.Appearance.Options.UseFont = true;
            this.teTelefonNr.Properties.MaxLength = 30;
            this.teTelefonNr.Size = new System.Drawing.Size(310, 22);
            this.teTelefonNr.TabIndex = 4;
            // 
            // ApothekenExtradatenEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 305);
            this.ControlBox = false;
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources._3D_DordadexAvn32x32;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApothekenExtradatenEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Erfassen der Apothekenadresse";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApothekenExtradatenEditForm_FormClosing);
            this.Shown += new System.EventHandler(this.ApothekenExtradatenEditForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenExtradaten)).EndInit();
            this.gcApothekenExtradaten.ResumeLayout(false);
            this.gcApothekenExtradaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePLZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefonNr.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.SimpleButton btnSkip;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcApothekenExtradaten;
        private System.Windows.Forms.Label labStrasseUndHausNr;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private System.Windows.Forms.Label labTelefonNr;
        private DevExpress.XtraEditors.TextEdit teTelefonNr;
        private System.Windows.Forms.Label labApothekenName;
        private System.Windows.Forms.Label labPLZ;
        private DevExpress.XtraEditors.TextEdit tePLZ;
        private System.Windows.Forms.Label labOrt;
        private DevExpress.XtraEditors.TextEdit teOrt;
    }
}
