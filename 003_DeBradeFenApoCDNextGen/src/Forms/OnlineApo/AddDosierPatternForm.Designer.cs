namespace De.BradeFen.ApoCDNextGen.Forms.OnlineApo
{
    partial class AddDosierPatternForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDosierPatternForm));
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.retInfo = new System.Windows.Forms.RichTextBox();
            this.gcPattern = new DevExpress.XtraEditors.GroupControl();
            this.labTestsystem = new System.Windows.Forms.Label();
            this.memoAVZ = new DevExpress.XtraEditors.MemoEdit();
            this.memoFehlerTextAVZ = new DevExpress.XtraEditors.MemoEdit();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.ceAusblenden = new DevExpress.XtraEditors.CheckEdit();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddPattern = new DevExpress.XtraEditors.SimpleButton();
            this.ceCloseForm = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPattern)).BeginInit();
            this.gcPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoAVZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFehlerTextAVZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblenden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseForm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.gcInfo);
            this.panelCenter.Controls.Add(this.gcPattern);
            this.panelCenter.Controls.Add(this.panelBottom);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(944, 561);
            this.panelCenter.TabIndex = 0;
            // 
            // gcInfo
            // 
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.Controls.Add(this.retInfo);
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(944, 401);
            this.gcInfo.TabIndex = 7;
            this.gcInfo.Text = "Info && Vorgehensweise";
            // 
            // retInfo
            // 
            this.retInfo.BackColor = System.Drawing.Color.Snow;
            this.retInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.retInfo.Location = new System.Drawing.Point(2, 21);
            this.retInfo.Name = "retInfo";
            this.retInfo.ReadOnly = true;
            this.retInfo.Size = new System.Drawing.Size(940, 378);
            this.retInfo.TabIndex = 1;
            this.retInfo.Text = "";
            // 
            // gcPattern
            // 
            this.gcPattern.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcPattern.AppearanceCaption.Options.UseFont = true;
            this.gcPattern.Controls.Add(this.labTestsystem);
            this.gcPattern.Controls.Add(this.memoAVZ);
            this.gcPattern.Controls.Add(this.memoFehlerTextAVZ);
            this.gcPattern.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcPattern.Location = new System.Drawing.Point(0, 401);
            this.gcPattern.Name = "gcPattern";
            this.gcPattern.Size = new System.Drawing.Size(944, 116);
            this.gcPattern.TabIndex = 6;
            this.gcPattern.Text = "Auswahl eines individuellen Dosierungsschema (Zeichenkette) aus der erkannten Arztverordnungszeile";
            // 
            // labTestsystem
            // 
            this.labTestsystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTestsystem.AutoSize = true;
            this.labTestsystem.BackColor = System.Drawing.Color.Transparent;
            this.labTestsystem.Location = new System.Drawing.Point(924, 4);
            this.labTestsystem.Name = "labTestsystem";
            this.labTestsystem.Size = new System.Drawing.Size(13, 13);
            this.labTestsystem.TabIndex = 5;
            this.labTestsystem.Text = "P";
            this.labTestsystem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTestsystem.DoubleClick += new System.EventHandler(this.labTestsystem_DoubleClick);
            // 
            // memoAVZ
            // 
            this.memoAVZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoAVZ.Location = new System.Drawing.Point(2, 21);
            this.memoAVZ.Name = "memoAVZ";
            this.memoAVZ.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(215, 228, 253);
            this.memoAVZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.memoAVZ.Properties.Appearance.Options.UseBackColor = true;
            this.memoAVZ.Properties.Appearance.Options.UseFont = true;
            this.memoAVZ.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoAVZ.Size = new System.Drawing.Size(940, 52);
            this.memoAVZ.TabIndex = 5;
            // 
            // memoFehlerTextAVZ
            // 
            this.memoFehlerTextAVZ.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.memoFehlerTextAVZ.EditValue = "";
            this.memoFehlerTextAVZ.Location = new System.Drawing.Point(2, 73);
            this.memoFehlerTextAVZ.Name = "memoFehlerTextAVZ";
            this.memoFehlerTextAVZ.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.memoFehlerTextAVZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.memoFehlerTextAVZ.Properties.Appearance.Options.UseBackColor = true;
            this.memoFehlerTextAVZ.Properties.Appearance.Options.UseFont = true;
            this.memoFehlerTextAVZ.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoFehlerTextAVZ.Size = new System.Drawing.Size(940, 41);
            this.memoFehlerTextAVZ.TabIndex = 1;
            this.memoFehlerTextAVZ.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.ceCloseForm);
            this.panelBottom.Controls.Add(this.ceAusblenden);
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Controls.Add(this.btnAddPattern);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 517);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(944, 44);
            this.panelBottom.TabIndex = 4;
            // 
            // ceAusblenden
            // 
            this.ceAusblenden.Location = new System.Drawing.Point(164, 13);
            this.ceAusblenden.Name = "ceAusblenden";
            this.ceAusblenden.Properties.Caption = "Info && Vorgehensweise ausblenden";
            this.ceAusblenden.Size = new System.Drawing.Size(193, 19);
            this.ceAusblenden.TabIndex = 35;
            this.ceAusblenden.CheckedChanged += new System.EventHandler(this.ceAusblenden_CheckedChanged);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(6, 5);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(99, 34);
            this.btnAbbruch.TabIndex = 33;
            this.btnAbbruch.Text = "Abbruch";
            // 
            // btnAddPattern
            // 
            this.btnAddPattern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddPattern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddPattern.Appearance.Options.UseFont = true;
            this.btnAddPattern.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAddPattern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            this.btnAddPattern.Location = new System.Drawing.Point(718, 5);
            this.btnAddPattern.Name = "btnAddPattern";
            this.btnAddPattern.Size = new System.Drawing.Size(219, 34);
            this.btnAddPattern.TabIndex = 32;
            this.btnAddPattern.Text = "Dosierungsschema hinzufügen";
            this.btnAddPattern.Click += new System.EventHandler(this.btnAddPattern_Click);
            // 
            // ceCloseForm
            // 
            this.ceCloseForm.Location = new System.Drawing.Point(452, 13);
            this.ceCloseForm.Name = "ceCloseForm";
            this.ceCloseForm.Properties.Caption = "Fenster nach dem Hinzufügen schließen";
            this.ceCloseForm.Size = new System.Drawing.Size(214, 19);
            this.ceCloseForm.TabIndex = 35;
            this.ceCloseForm.CheckedChanged += new System.EventHandler(this.ceCloseForm_CheckedChanged);
            // 
            // AddDosierPatternForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(944, 561);
            this.Controls.Add(this.panelCenter);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddDosierPatternForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dosierungsschema hinzufügen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddDosierPatternForm_FormClosing);
            this.Shown += new System.EventHandler(this.AddDosierPatternForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPattern)).EndInit();
            this.gcPattern.ResumeLayout(false);
            this.gcPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoAVZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFehlerTextAVZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAusblenden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseForm.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnAddPattern;
        private DevExpress.XtraEditors.GroupControl gcPattern;
        private DevExpress.XtraEditors.MemoEdit memoAVZ;
        private DevExpress.XtraEditors.MemoEdit memoFehlerTextAVZ;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private System.Windows.Forms.RichTextBox retInfo;
        private DevExpress.XtraEditors.CheckEdit ceAusblenden;
        private System.Windows.Forms.Label labTestsystem;
        private DevExpress.XtraEditors.CheckEdit ceCloseForm;
    }
}
