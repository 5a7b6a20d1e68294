namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    partial class SetErledigtForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetErledigtForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.labInfo = new System.Windows.Forms.Label();
            this.memoFrage = new DevExpress.XtraEditors.MemoEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.btnDeleteSachbearbeiter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddSachbearbeiter = new DevExpress.XtraEditors.SimpleButton();
            this.cbSachbearbeiter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deAbgeschlossenAm = new DevExpress.XtraEditors.DateEdit();
            this.labRetaxVom = new System.Windows.Forms.Label();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbrechen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).BeginInit();
            this.gcAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoFrage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSachbearbeiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgeschlossenAm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgeschlossenAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.gcAuswahl);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1007, 265);
            this.panelMain.TabIndex = 0;
            // 
            // gcAuswahl
            // 
            this.gcAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gcAuswahl.Appearance.Options.UseFont = true;
            this.gcAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcAuswahl.Controls.Add(this.labInfo);
            this.gcAuswahl.Controls.Add(this.memoFrage);
            this.gcAuswahl.Controls.Add(this.label15);
            this.gcAuswahl.Controls.Add(this.btnDeleteSachbearbeiter);
            this.gcAuswahl.Controls.Add(this.btnAddSachbearbeiter);
            this.gcAuswahl.Controls.Add(this.cbSachbearbeiter);
            this.gcAuswahl.Controls.Add(this.deAbgeschlossenAm);
            this.gcAuswahl.Controls.Add(this.labRetaxVom);
            this.gcAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcAuswahl.Name = "gcAuswahl";
            this.gcAuswahl.Size = new System.Drawing.Size(1007, 219);
            this.gcAuswahl.TabIndex = 1;
            this.gcAuswahl.Text = "Wählen Sie bitte den Sachbearbeiter und das Datum, das beim Setzen des Retax Vorgangs auf \"erledigt\" bzw. \"abgeschlossen\" verwendet werden soll.";
            // 
            // labInfo
            // 
            this.labInfo.AutoSize = true;
            this.labInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labInfo.Location = new System.Drawing.Point(106, 126);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(35, 16);
            this.labInfo.TabIndex = 41;
            this.labInfo.Text = "Info:";
            // 
            // memoFrage
            // 
            this.memoFrage.Location = new System.Drawing.Point(147, 125);
            this.memoFrage.Name = "memoFrage";
            this.memoFrage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(234)))));
            this.memoFrage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.memoFrage.Properties.Appearance.Options.UseBackColor = true;
            this.memoFrage.Properties.Appearance.Options.UseFont = true;
            this.memoFrage.Properties.ReadOnly = true;
            this.memoFrage.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoFrage.Size = new System.Drawing.Size(848, 76);
            this.memoFrage.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(45, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 16);
            this.label15.TabIndex = 39;
            this.label15.Text = "Sachbearbeiter:";
            // 
            // btnDeleteSachbearbeiter
            // 
            this.btnDeleteSachbearbeiter.Appearance.Options.UseTextOptions = true;
            this.btnDeleteSachbearbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDeleteSachbearbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteSachbearbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDeleteSachbearbeiter.Location = new System.Drawing.Point(587, 37);
            this.btnDeleteSachbearbeiter.Name = "btnDeleteSachbearbeiter";
            this.btnDeleteSachbearbeiter.Size = new System.Drawing.Size(28, 28);
            this.btnDeleteSachbearbeiter.TabIndex = 38;
            this.btnDeleteSachbearbeiter.ToolTip = "Mitarbeiter löschen";
            this.btnDeleteSachbearbeiter.Click += new System.EventHandler(this.btnDeleteSachbearbeiter_Click);
            // 
            // btnAddSachbearbeiter
            // 
            this.btnAddSachbearbeiter.Appearance.Options.UseTextOptions = true;
            this.btnAddSachbearbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAddSachbearbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            this.btnAddSachbearbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddSachbearbeiter.Location = new System.Drawing.Point(533, 37);
            this.btnAddSachbearbeiter.Name = "btnAddSachbearbeiter";
            this.btnAddSachbearbeiter.Size = new System.Drawing.Size(28, 28);
            this.btnAddSachbearbeiter.TabIndex = 37;
            this.btnAddSachbearbeiter.ToolTip = "neuen Mitarbeiter hinzufügen";
            this.btnAddSachbearbeiter.Click += new System.EventHandler(this.btnAddSachbearbeiter_Click);
            // 
            // cbSachbearbeiter
            // 
            this.cbSachbearbeiter.EditValue = "";
            this.cbSachbearbeiter.Location = new System.Drawing.Point(147, 41);
            this.cbSachbearbeiter.Name = "cbSachbearbeiter";
            this.cbSachbearbeiter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSachbearbeiter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbSachbearbeiter.Properties.Appearance.Options.UseFont = true;
            this.cbSachbearbeiter.Properties.Appearance.Options.UseForeColor = true;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSachbearbeiter.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbSachbearbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSachbearbeiter.Properties.DropDownItemHeight = 20;
            this.cbSachbearbeiter.Properties.DropDownRows = 12;
            this.cbSachbearbeiter.Size = new System.Drawing.Size(352, 22);
            this.cbSachbearbeiter.TabIndex = 35;
            // 
            // deAbgeschlossenAm
            // 
            this.deAbgeschlossenAm.EditValue = null;
            this.deAbgeschlossenAm.Location = new System.Drawing.Point(147, 83);
            this.deAbgeschlossenAm.Name = "deAbgeschlossenAm";
            this.deAbgeschlossenAm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgeschlossenAm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deAbgeschlossenAm.Properties.Appearance.Options.UseFont = true;
            this.deAbgeschlossenAm.Properties.Appearance.Options.UseForeColor = true;
            this.deAbgeschlossenAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgeschlossenAm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgeschlossenAm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deAbgeschlossenAm.Size = new System.Drawing.Size(107, 22);
            this.deAbgeschlossenAm.TabIndex = 34;
            // 
            // labRetaxVom
            // 
            this.labRetaxVom.AutoSize = true;
            this.labRetaxVom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRetaxVom.Location = new System.Drawing.Point(5, 86);
            this.labRetaxVom.Name = "labRetaxVom";
            this.labRetaxVom.Size = new System.Drawing.Size(140, 16);
            this.labRetaxVom.TabIndex = 36;
            this.labRetaxVom.Text = "Retax geschlossen am:";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnOK);
            this.panelBottom.Controls.Add(this.btnAbbrechen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 219);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1007, 46);
            this.panelBottom.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Location = new System.Drawing.Point(851, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(146, 35);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Auf 'erledigt' setzen";
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbrechen.Appearance.Options.UseFont = true;
            this.btnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbrechen.Location = new System.Drawing.Point(8, 6);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(100, 35);
            this.btnAbbrechen.TabIndex = 0;
            this.btnAbbrechen.Text = "Abbrechen";
            // 
            // SetErledigtForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbrechen;
            this.ClientSize = new System.Drawing.Size(1007, 265);
            this.Controls.Add(this.panelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetErledigtForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auswahl";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SetErledigtForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAuswahl)).EndInit();
            this.gcAuswahl.ResumeLayout(false);
            this.gcAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoFrage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSachbearbeiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgeschlossenAm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgeschlossenAm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.GroupControl gcAuswahl;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnAbbrechen;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton btnDeleteSachbearbeiter;
        private DevExpress.XtraEditors.SimpleButton btnAddSachbearbeiter;
        private DevExpress.XtraEditors.ComboBoxEdit cbSachbearbeiter;
        private DevExpress.XtraEditors.DateEdit deAbgeschlossenAm;
        private System.Windows.Forms.Label labRetaxVom;
        private DevExpress.XtraEditors.MemoEdit memoFrage;
        private System.Windows.Forms.Label labInfo;
    }
}
