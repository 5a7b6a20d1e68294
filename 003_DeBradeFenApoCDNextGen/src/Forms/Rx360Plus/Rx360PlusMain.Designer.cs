namespace De.BradeFen.ApoCDNextGen.Forms.Rx360Plus
{
    partial class Rx360PlusMain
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.tabApos = new DevExpress.XtraTab.XtraTabControl();
            this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabApos)).BeginInit();
            this.tabApos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.tabApos);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 730);
            this.panelMain.TabIndex = 0;
            // 
            // tabApos
            // 
            this.tabApos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabApos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabApos.Location = new System.Drawing.Point(3, 3);
            this.tabApos.Name = "tabApos";
            this.tabApos.SelectedTabPage = this.pageDefault;
            this.tabApos.Size = new System.Drawing.Size(994, 724);
            this.tabApos.TabIndex = 4;
            this.tabApos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDefault});
            this.tabApos.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabApos_SelectedPageChanged);
            // 
            // pageDefault
            // 
            this.pageDefault.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.pageDefault.Appearance.Header.Options.UseFont = true;
            this.pageDefault.Name = "pageDefault";
            this.pageDefault.Size = new System.Drawing.Size(992, 700);
            this.pageDefault.Text = "Default";
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(3, 3);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(994, 0);
            this.panelTop.TabIndex = 3;
            this.panelTop.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(3, 727);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(994, 0);
            this.panelBottom.TabIndex = 2;
            // 
            // Rx360PlusMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "Rx360PlusMain";
            this.Size = new System.Drawing.Size(1000, 730);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabApos)).EndInit();
            this.tabApos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraTab.XtraTabControl tabApos;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraTab.XtraTabPage pageDefault;
    }
}
