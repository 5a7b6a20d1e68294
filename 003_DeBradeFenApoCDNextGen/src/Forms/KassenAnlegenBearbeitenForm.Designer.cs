using System;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KassenAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Private fields
        private DevExpress.XtraTab.XtraTabPage tpStamm;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;
        private DevExpress.XtraEditors.TextEdit edFax;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit edTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit edKassenName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit edOrt;
        private DevExpress.XtraEditors.TextEdit edPlz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit edStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit edKurzBez;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        #endregion
        #region Properties
        #endregion
        #region Public fields
        public DevExpress.XtraEditors.TextEdit edKassenIK;
        public DevExpress.XtraEditors.TextEdit edKassenArt;
        public DevExpress.XtraEditors.TextEdit edKostentraegerIK;
        #endregion
        #region Public methods
        #endregion
        #region Private methods
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KassenAnlegenBearbeitenForm));
            this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
            this.edKostentraegerIK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenArt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.edFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.edTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edOrt = new DevExpress.XtraEditors.TextEdit();
            this.edPlz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.edStrasse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edKurzBez = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tpStamm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKostentraegerIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKurzBez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).BeginInit();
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
            this.tpStamm.Controls.Add(this.edKostentraegerIK);
            this.tpStamm.Controls.Add(this.labelControl3);
            this.tpStamm.Controls.Add(this.edKassenArt);
            this.tpStamm.Controls.Add(this.labelControl10);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.edFax);
            this.tpStamm.Controls.Add(this.labelControl9);
            this.tpStamm.Controls.Add(this.edTelefon);
            this.tpStamm.Controls.Add(this.labelControl7);
            this.tpStamm.Controls.Add(this.edKassenName);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edOrt);
            this.tpStamm.Controls.Add(this.edPlz);
            this.tpStamm.Controls.Add(this.labelControl5);
            this.tpStamm.Controls.Add(this.edStrasse);
            this.tpStamm.Controls.Add(this.labelControl4);
            this.tpStamm.Controls.Add(this.edKurzBez);
            this.tpStamm.Controls.Add(this.labelControl2);
            this.tpStamm.Controls.Add(this.edKassenIK);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.tpStamm.Name = "tpStamm";
            this.tpStamm.Size = new System.Drawing.Size(777, 299);
            this.tpStamm.Text = "S&tammdaten";
            // 
            // edKostentraegerIK
            // 
            this.edKostentraegerIK.EditValue = "0";
            this.edKostentraegerIK.Location = new System.Drawing.Point(122, 30);
            this.edKostentraegerIK.Name = "edKostentraegerIK";
            this.edKostentraegerIK.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKostentraegerIK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKostentraegerIK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edKostentraegerIK.Properties.MaxLength = 9;
            this.edKostentraegerIK.Size = new System.Drawing.Size(72, 20);
            this.edKostentraegerIK.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Kostenträeger-IK";
            // 
            // edKassenArt
            // 
            this.edKassenArt.EditValue = "0";
            this.edKassenArt.Location = new System.Drawing.Point(122, 56);
            this.edKassenArt.Name = "edKassenArt";
            this.edKassenArt.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKassenArt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKassenArt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edKassenArt.Properties.MaxLength = 9;
            this.edKassenArt.Size = new System.Drawing.Size(72, 20);
            this.edKassenArt.TabIndex = 5;
            this.edKassenArt.Leave += new System.EventHandler(this.edKassenArt_Leave);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(3, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Kassenart";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(441, 219);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 46);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 368);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(784, 24);
            // 
            // edFax
            // 
            this.edFax.Location = new System.Drawing.Point(122, 213);
            this.edFax.Name = "edFax";
            this.edFax.Properties.MaxLength = 30;
            this.edFax.Size = new System.Drawing.Size(251, 20);
            this.edFax.TabIndex = 18;
            this.edFax.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(3, 216);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(18, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Fax";
            // 
            // edTelefon
            // 
            this.edTelefon.Location = new System.Drawing.Point(122, 186);
            this.edTelefon.Name = "edTelefon";
            this.edTelefon.Properties.MaxLength = 30;
            this.edTelefon.Size = new System.Drawing.Size(251, 20);
            this.edTelefon.TabIndex = 16;
            this.edTelefon.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(3, 188);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Telefon";
            // 
            // edKassenName
            // 
            this.edKassenName.Location = new System.Drawing.Point(122, 82);
            this.edKassenName.Name = "edKassenName";
            this.edKassenName.Properties.MaxLength = 100;
            this.edKassenName.Size = new System.Drawing.Size(435, 20);
            this.edKassenName.TabIndex = 7;
            this.edKassenName.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(3, 85);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Kassenname";
            // 
            // edOrt
            // 
            this.edOrt.Location = new System.Drawing.Point(164, 160);
            this.edOrt.Name = "edOrt";
            this.edOrt.Properties.MaxLength = 40;
            this.edOrt.Size = new System.Drawing.Size(209, 20);
            this.edOrt.TabIndex = 14;
            this.edOrt.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // edPlz
            // 
            this.edPlz.EditValue = "";
            this.edPlz.Location = new System.Drawing.Point(122, 160);
            this.edPlz.Name = "edPlz";
            this.edPlz.Properties.MaxLength = 5;
            this.edPlz.Size = new System.Drawing.Size(36, 20);
            this.edPlz.TabIndex = 13;
            this.edPlz.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(3, 163);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(43, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "PLZ / Ort";
            // 
            // edStrasse
            // 
            this.edStrasse.Location = new System.Drawing.Point(122, 134);
            this.edStrasse.Name = "edStrasse";
            this.edStrasse.Properties.MaxLength = 40;
            this.edStrasse.Size = new System.Drawing.Size(251, 20);
            this.edStrasse.TabIndex = 11;
            this.edStrasse.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(3, 137);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Straße";
            // 
            // edKurzBez
            // 
            this.edKurzBez.Location = new System.Drawing.Point(122, 108);
            this.edKurzBez.Name = "edKurzBez";
            this.edKurzBez.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edKurzBez.Properties.MaxLength = 3;
            this.edKurzBez.Size = new System.Drawing.Size(36, 20);
            this.edKurzBez.TabIndex = 9;
            this.edKurzBez.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 111);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Kurzbezeichnung";
            // 
            // edKassenIK
            // 
            this.edKassenIK.EditValue = "0";
            this.edKassenIK.Location = new System.Drawing.Point(122, 4);
            this.edKassenIK.Name = "edKassenIK";
            this.edKassenIK.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKassenIK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKassenIK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edKassenIK.Properties.MaxLength = 9;
            this.edKassenIK.Size = new System.Drawing.Size(72, 20);
            this.edKassenIK.TabIndex = 1;
            this.edKassenIK.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edKassenIK.Leave += new System.EventHandler(this.edIK_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Institutionskennzeichen";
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
            this.TabControl.Size = new System.Drawing.Size(784, 328);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStamm});
            this.TabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 327);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(784, 41);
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
            // KassenAnlegenBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 392);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.TabControl);
            this.helpProvider.SetHelpKeyword(this, "20000680");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KassenAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Krankenkassenstamm";
            this.Load += new System.EventHandler(this.KassenAnlegenBearbeitenForm_Load);
            this.Shown += new System.EventHandler(this.KassenAnlegenBearbeitenForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KassenAnlegenBearbeitenForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KassenAnlegenBearbeitenForm_KeyDown);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKostentraegerIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKurzBez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #region eventhandler

        #endregion
        #region Buttonclicks
        #endregion
    }
}
