namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class AbholtermineForm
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.AbholtermineForm));
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.btnBeideDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.labInfo = new DevExpress.XtraEditors.LabelControl();
            this.panelFill = new System.Windows.Forms.Panel();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageDordadex = new DevExpress.XtraTab.XtraTabPage();
            this.dordadexRTF = new System.Windows.Forms.RichTextBox();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.btnAktualisierenDORDADEX = new DevExpress.XtraEditors.SimpleButton();
            this.btnDordadexDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.pageAVN = new DevExpress.XtraTab.XtraTabPage();
            this.avnRTF = new System.Windows.Forms.RichTextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAktualisierenAVN = new DevExpress.XtraEditors.SimpleButton();
            this.btnAVNdrucken = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageDordadex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            this.pageAVN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.btnBeideDrucken);
            this.panelSouth.Controls.Add(this.btnSchliessen);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 516);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(934, 46);
            this.panelSouth.TabIndex = 1;
            // 
            // btnBeideDrucken
            // 
            this.btnBeideDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBeideDrucken.Appearance.Options.UseFont = true;
            this.btnBeideDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnBeideDrucken.Location = new System.Drawing.Point(12, 7);
            this.btnBeideDrucken.Name = "btnBeideDrucken";
            this.btnBeideDrucken.Size = new System.Drawing.Size(140, 32);
            this.btnBeideDrucken.TabIndex = 17;
            this.btnBeideDrucken.Text = "Beide Drucken";
            this.btnBeideDrucken.Visible = false;
            this.btnBeideDrucken.Click += new System.EventHandler(this.btnBeideDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnSchliessen.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSchliessen.Location = new System.Drawing.Point(821, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(106, 32);
            this.btnSchliessen.TabIndex = 16;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.labInfo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(934, 23);
            this.panelTop.TabIndex = 3;
            // 
            // labInfo
            // 
            this.labInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labInfo.Appearance.Options.UseFont = true;
            this.labInfo.Appearance.Options.UseTextOptions = true;
            this.labInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labInfo.Location = new System.Drawing.Point(105, 2);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(725, 18);
            this.labInfo.TabIndex = 0;
            this.labInfo.Text = "Übersicht der Abholtermine";
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.tab);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 23);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(934, 493);
            this.panelFill.TabIndex = 4;
            // 
            // tab
            // 
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageDordadex;
            this.tab.Size = new System.Drawing.Size(934, 493);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageAVN,
            this.pageDordadex});
            // 
            // pageDordadex
            // 
            this.pageDordadex.Controls.Add(this.dordadexRTF);
            this.pageDordadex.Controls.Add(this.panelUnten);
            this.pageDordadex.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.dordadex;
            this.pageDordadex.Name = "pageDordadex";
            this.pageDordadex.Size = new System.Drawing.Size(927, 448);
            // 
            // dordadexRTF
            // 
            this.dordadexRTF.BackColor = System.Drawing.Color.White;
            this.dordadexRTF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dordadexRTF.Location = new System.Drawing.Point(0, 0);
            this.dordadexRTF.Name = "dordadexRTF";
            this.dordadexRTF.ReadOnly = true;
            this.dordadexRTF.Size = new System.Drawing.Size(927, 402);
            this.dordadexRTF.TabIndex = 1;
            this.dordadexRTF.Text = "";
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.btnAktualisierenDORDADEX);
            this.panelUnten.Controls.Add(this.btnDordadexDrucken);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(0, 402);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(927, 46);
            this.panelUnten.TabIndex = 0;
            // 
            // btnAktualisierenDORDADEX
            // 
            this.btnAktualisierenDORDADEX.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisierenDORDADEX.Appearance.Options.UseFont = true;
            this.btnAktualisierenDORDADEX.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisierenDORDADEX.Location = new System.Drawing.Point(170, 7);
            this.btnAktualisierenDORDADEX.Name = "btnAktualisierenDORDADEX";
            this.btnAktualisierenDORDADEX.Size = new System.Drawing.Size(136, 32);
            this.btnAktualisierenDORDADEX.TabIndex = 19;
            this.btnAktualisierenDORDADEX.Text = "Erneut laden";
            this.btnAktualisierenDORDADEX.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnDordadexDrucken
            // 
            this.btnDordadexDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDordadexDrucken.Appearance.Options.UseFont = true;
            this.btnDordadexDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnDordadexDrucken.Location = new System.Drawing.Point(10, 7);
            this.btnDordadexDrucken.Name = "btnDordadexDrucken";
            this.btnDordadexDrucken.Size = new System.Drawing.Size(140, 32);
            this.btnDordadexDrucken.TabIndex = 2;
            this.btnDordadexDrucken.Text = "Drucken";
            this.btnDordadexDrucken.Click += new System.EventHandler(this.btnDordadexDrucken_Click);
            // 
            // pageAVN
            // 
            this.pageAVN.Controls.Add(this.avnRTF);
            this.pageAVN.Controls.Add(this.panelControl1);
            this.pageAVN.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.AVN;
            this.pageAVN.Name = "pageAVN";
            this.pageAVN.Size = new System.Drawing.Size(927, 448);
            // 
            // avnRTF
            // 
            this.avnRTF.BackColor = System.Drawing.Color.White;
            this.avnRTF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.avnRTF.Location = new System.Drawing.Point(0, 0);
            this.avnRTF.Name = "avnRTF";
            this.avnRTF.ReadOnly = true;
            this.avnRTF.Size = new System.Drawing.Size(927, 402);
            this.avnRTF.TabIndex = 3;
            this.avnRTF.Text = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAktualisierenAVN);
            this.panelControl1.Controls.Add(this.btnAVNdrucken);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 402);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(927, 46);
            this.panelControl1.TabIndex = 2;
            // 
            // btnAktualisierenAVN
            // 
            this.btnAktualisierenAVN.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisierenAVN.Appearance.Options.UseFont = true;
            this.btnAktualisierenAVN.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisierenAVN.Location = new System.Drawing.Point(170, 7);
            this.btnAktualisierenAVN.Name = "btnAktualisierenAVN";
            this.btnAktualisierenAVN.Size = new System.Drawing.Size(136, 32);
            this.btnAktualisierenAVN.TabIndex = 20;
            this.btnAktualisierenAVN.Text = "Erneut laden";
            this.btnAktualisierenAVN.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnAVNdrucken
            // 
            this.btnAVNdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAVNdrucken.Appearance.Options.UseFont = true;
            this.btnAVNdrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnAVNdrucken.Location = new System.Drawing.Point(10, 7);
            this.btnAVNdrucken.Name = "btnAVNdrucken";
            this.btnAVNdrucken.Size = new System.Drawing.Size(140, 32);
            this.btnAVNdrucken.TabIndex = 2;
            this.btnAVNdrucken.Text = "Drucken";
            this.btnAVNdrucken.Click += new System.EventHandler(this.btnAVNdrucken_Click);
            // 
            // AbholtermineForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(934, 562);
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelSouth);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AbholtermineForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anzeige der Abholtermine";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AbholtermineForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageDordadex.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            this.pageAVN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private ApoCDGUILib.MySimpleButton btnSchliessen;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelFill;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageDordadex;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraTab.XtraTabPage pageAVN;
        private System.Windows.Forms.RichTextBox dordadexRTF;
        private DevExpress.XtraEditors.SimpleButton btnBeideDrucken;
        private DevExpress.XtraEditors.SimpleButton btnDordadexDrucken;
        private System.Windows.Forms.RichTextBox avnRTF;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAVNdrucken;
        private DevExpress.XtraEditors.LabelControl labInfo;
        private DevExpress.XtraEditors.SimpleButton btnAktualisierenDORDADEX;
        private DevExpress.XtraEditors.SimpleButton btnAktualisierenAVN;

    }
}
