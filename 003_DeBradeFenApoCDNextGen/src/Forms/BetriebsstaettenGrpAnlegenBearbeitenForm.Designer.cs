namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class BetriebsstaettenGrpAnlegenBearbeitenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetriebsstaettenGrpAnlegenBearbeitenForm));
            this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
            this.grBemerkung = new DevExpress.XtraEditors.GroupControl();
            this.edBemerkung = new DevExpress.XtraEditors.MemoEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.edGruppenname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edGrNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tpStamm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).BeginInit();
            this.grBemerkung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpStamm
            // 
            this.tpStamm.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            this.tpStamm.Controls.Add(this.grBemerkung);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.edGruppenname);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edGrNr);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.tpStamm.Name = "tpStamm";
            this.tpStamm.Size = new System.Drawing.Size(453, 213);
            this.tpStamm.Text = "S&tammdaten";
            // 
            // grBemerkung
            // 
            this.grBemerkung.Controls.Add(this.edBemerkung);
            this.grBemerkung.Location = new System.Drawing.Point(6, 29);
            this.grBemerkung.Name = "grBemerkung";
            this.grBemerkung.Size = new System.Drawing.Size(444, 177);
            this.grBemerkung.TabIndex = 4;
            this.grBemerkung.Text = "&Bemerkung";
            // 
            // edBemerkung
            // 
            this.edBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edBemerkung.Location = new System.Drawing.Point(2, 20);
            this.edBemerkung.Name = "edBemerkung";
            this.edBemerkung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.edBemerkung.Properties.MaxLength = 200;
            this.edBemerkung.Size = new System.Drawing.Size(440, 155);
            this.edBemerkung.TabIndex = 0;
            this.edBemerkung.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edBemerkung.Leave += new System.EventHandler(this.edBemerkung_Leave);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(5, 160);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 46);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 285);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(462, 24);
            // 
            // edGruppenname
            // 
            this.edGruppenname.Location = new System.Drawing.Point(82, 3);
            this.edGruppenname.Name = "edGruppenname";
            this.edGruppenname.Properties.MaxLength = 50;
            this.edGruppenname.Size = new System.Drawing.Size(368, 20);
            this.edGruppenname.TabIndex = 3;
            this.edGruppenname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edGruppenname.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(67, 13);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Gruppenname";
            // 
            // edGrNr
            // 
            this.edGrNr.EditValue = "0";
            this.edGrNr.Location = new System.Drawing.Point(114, 193);
            this.edGrNr.Name = "edGrNr";
            this.edGrNr.Properties.Mask.EditMask = "\\d{0,9}";
            this.edGrNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edGrNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edGrNr.Properties.MaxLength = 9;
            this.edGrNr.Size = new System.Drawing.Size(72, 20);
            this.edGrNr.TabIndex = 1;
            this.edGrNr.Visible = false;
            this.edGrNr.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edGrNr.Leave += new System.EventHandler(this.edGrNr_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(38, 196);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kundengruppe";
            this.labelControl1.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabControl.Appearance.Options.UseForeColor = true;
            this.TabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tpStamm;
            this.TabControl.Size = new System.Drawing.Size(462, 244);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStamm});
            this.TabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 244);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(462, 41);
            this.paBottom.TabIndex = 1;
            // 
            // btSave
            // 
            this.btSave.Enabled = false;
            this.btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSave.Location = new System.Drawing.Point(6, 5);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(96, 30);
            this.btSave.TabIndex = 0;
            this.btSave.Text = "&Speichern";
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // BetriebsstaettenGrpAnlegenBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 309);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.TabControl);
            this.helpProvider.SetHelpKeyword(this, "20000550");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "BetriebsstaettenGrpAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Betriebsstättengruppenstamm";
            this.Load += new System.EventHandler(this.BetriebsstaettenGrpAnlegenBearbeitenForm_Load);
            this.Shown += new System.EventHandler(this.BetriebsstaettenGrpAnlegenBearbeitenForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BetriebsstaettenGrpAnlegenBearbeitenForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BetriebsstaettenGrpAnlegenBearbeitenForm_KeyDown);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).EndInit();
            this.grBemerkung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabPage tpStamm;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;
        private DevExpress.XtraEditors.TextEdit edGruppenname;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.TextEdit edGrNr;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraEditors.GroupControl grBemerkung;
        private DevExpress.XtraEditors.MemoEdit edBemerkung;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
