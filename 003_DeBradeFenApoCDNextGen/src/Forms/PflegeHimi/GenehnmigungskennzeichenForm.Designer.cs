namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    partial class GenehnmigungskennzeichenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenehnmigungskennzeichenForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSkip = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcGenehmigungskennzeichen = new DevExpress.XtraEditors.GroupControl();
            this.btnZurücksetzen = new DevExpress.XtraEditors.SimpleButton();
            this.ceDetermineGenehmigungsinfosFromDb = new DevExpress.XtraEditors.CheckEdit();
            this.labGenehmigungsdatum = new System.Windows.Forms.Label();
            this.deGenehmigungsdatum = new DevExpress.XtraEditors.DateEdit();
            this.labGenehminung = new System.Windows.Forms.Label();
            this.teGenehmigungskennzeichen = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGenehmigungskennzeichen)).BeginInit();
            this.gcGenehmigungskennzeichen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDetermineGenehmigungsinfosFromDb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigungsdatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigungsdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGenehmigungskennzeichen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSkip);
            this.panelBottom.Controls.Add(this.btnApply);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 199);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(704, 44);
            this.panelBottom.TabIndex = 1;
            // 
            // btnSkip
            // 
            this.btnSkip.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSkip.Appearance.Options.UseFont = true;
            this.btnSkip.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSkip.Location = new System.Drawing.Point(9, 4);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new System.Drawing.Size(106, 34);
            this.btnSkip.TabIndex = 33;
            this.btnSkip.Text = "Überspringen";
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnApply.Appearance.Options.UseFont = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnApply.Location = new System.Drawing.Point(589, 5);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(108, 34);
            this.btnApply.TabIndex = 32;
            this.btnApply.Text = "Übernehmen";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcGenehmigungskennzeichen);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(704, 199);
            this.panelControl1.TabIndex = 2;
            // 
            // gcGenehmigungskennzeichen
            // 
            this.gcGenehmigungskennzeichen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcGenehmigungskennzeichen.AppearanceCaption.Options.UseFont = true;
            this.gcGenehmigungskennzeichen.Controls.Add(this.btnZurücksetzen);
            this.gcGenehmigungskennzeichen.Controls.Add(this.ceDetermineGenehmigungsinfosFromDb);
            this.gcGenehmigungskennzeichen.Controls.Add(this.labGenehmigungsdatum);
            this.gcGenehmigungskennzeichen.Controls.Add(this.deGenehmigungsdatum);
            this.gcGenehmigungskennzeichen.Controls.Add(this.labGenehminung);
            this.gcGenehmigungskennzeichen.Controls.Add(this.teGenehmigungskennzeichen);
            this.gcGenehmigungskennzeichen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGenehmigungskennzeichen.Location = new System.Drawing.Point(2, 2);
            this.gcGenehmigungskennzeichen.Name = "gcGenehmigungskennzeichen";
            this.gcGenehmigungskennzeichen.Size = new System.Drawing.Size(700, 195);
            this.gcGenehmigungskennzeichen.TabIndex = 0;
            this.gcGenehmigungskennzeichen.Text = "Bitte erfassen/prüfen Sie das Genehmigungskennzeichen und -datum zu dem Anlage-3 Beleg (optional)";
            // 
            // btnZurücksetzen
            // 
            this.btnZurücksetzen.Location = new System.Drawing.Point(171, 115);
            this.btnZurücksetzen.Name = "btnZurücksetzen";
            this.btnZurücksetzen.Size = new System.Drawing.Size(83, 24);
            this.btnZurücksetzen.TabIndex = 5;
            this.btnZurücksetzen.Text = "zurücksetzen";
            this.btnZurücksetzen.Click += new System.EventHandler(this.btnZurücksetzen_Click);
            // 
            // ceDetermineGenehmigungsinfosFromDb
            // 
            this.ceDetermineGenehmigungsinfosFromDb.Location = new System.Drawing.Point(36, 154);
            this.ceDetermineGenehmigungsinfosFromDb.Name = "ceDetermineGenehmigungsinfosFromDb";
            this.ceDetermineGenehmigungsinfosFromDb.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceDetermineGenehmigungsinfosFromDb.Properties.Appearance.Options.UseFont = true;
            this.ceDetermineGenehmigungsinfosFromDb.Properties.Caption = "Genehmigungskennzeichen und -datum aus letztem Auftrag des Versicherten ermitteln";
            this.ceDetermineGenehmigungsinfosFromDb.Size = new System.Drawing.Size(514, 20);
            this.ceDetermineGenehmigungsinfosFromDb.TabIndex = 4;
            this.ceDetermineGenehmigungsinfosFromDb.CheckedChanged += new System.EventHandler(this.CeDetermineGenehmigungsinfosFromDb_CheckedChanged);
            // 
            // labGenehmigungsdatum
            // 
            this.labGenehmigungsdatum.AutoSize = true;
            this.labGenehmigungsdatum.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labGenehmigungsdatum.Location = new System.Drawing.Point(35, 97);
            this.labGenehmigungsdatum.Name = "labGenehmigungsdatum";
            this.labGenehmigungsdatum.Size = new System.Drawing.Size(137, 14);
            this.labGenehmigungsdatum.TabIndex = 3;
            this.labGenehmigungsdatum.Text = "Genehmigungsdatum";
            // 
            // deGenehmigungsdatum
            // 
            this.deGenehmigungsdatum.EditValue = null;
            this.deGenehmigungsdatum.Location = new System.Drawing.Point(36, 116);
            this.deGenehmigungsdatum.Name = "deGenehmigungsdatum";
            this.deGenehmigungsdatum.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deGenehmigungsdatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.deGenehmigungsdatum.Properties.Appearance.Options.UseFont = true;
            this.deGenehmigungsdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGenehmigungsdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGenehmigungsdatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.deGenehmigungsdatum.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deGenehmigungsdatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deGenehmigungsdatum.Size = new System.Drawing.Size(102, 22);
            this.deGenehmigungsdatum.TabIndex = 2;
            // 
            // labGenehminung
            // 
            this.labGenehminung.AutoSize = true;
            this.labGenehminung.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labGenehminung.Location = new System.Drawing.Point(35, 43);
            this.labGenehminung.Name = "labGenehminung";
            this.labGenehminung.Size = new System.Drawing.Size(172, 14);
            this.labGenehminung.TabIndex = 1;
            this.labGenehminung.Text = "Genehmigungskennzeichen";
            // 
            // teGenehmigungskennzeichen
            // 
            this.teGenehmigungskennzeichen.EditValue = "";
            this.teGenehmigungskennzeichen.Location = new System.Drawing.Point(36, 62);
            this.teGenehmigungskennzeichen.Name = "teGenehmigungskennzeichen";
            this.teGenehmigungskennzeichen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teGenehmigungskennzeichen.Properties.Appearance.Options.UseFont = true;
            this.teGenehmigungskennzeichen.Properties.MaxLength = 32;
            this.teGenehmigungskennzeichen.Size = new System.Drawing.Size(218, 22);
            this.teGenehmigungskennzeichen.TabIndex = 0;
            // 
            // GenehnmigungskennzeichenForm
            // 
            this.AcceptButton = this.btnApply;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSkip;
            this.ClientSize = new System.Drawing.Size(704, 243);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("GenehnmigungskennzeichenForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GenehnmigungskennzeichenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Erfassung des Genehmigungskennzeichens";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GenehnmigungskennzeichenForm_FormClosing);
            this.Shown += new System.EventHandler(this.GenehnmigungskennzeichenForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGenehmigungskennzeichen)).EndInit();
            this.gcGenehmigungskennzeichen.ResumeLayout(false);
            this.gcGenehmigungskennzeichen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDetermineGenehmigungsinfosFromDb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigungsdatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigungsdatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGenehmigungskennzeichen.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSkip;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gcGenehmigungskennzeichen;
        private System.Windows.Forms.Label labGenehminung;
        private DevExpress.XtraEditors.TextEdit teGenehmigungskennzeichen;
        private DevExpress.XtraEditors.DateEdit deGenehmigungsdatum;
        private System.Windows.Forms.Label labGenehmigungsdatum;
        private DevExpress.XtraEditors.CheckEdit ceDetermineGenehmigungsinfosFromDb;
        private DevExpress.XtraEditors.SimpleButton btnZurücksetzen;
    }
}
