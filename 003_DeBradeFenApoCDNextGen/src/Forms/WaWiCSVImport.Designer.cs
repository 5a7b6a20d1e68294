namespace De.BradeFen.ApoCDNextGen.Forms
{
  partial class WaWiCSVImport
  {
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraEditors.SimpleButton btKundenImport;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl lbImportRec;
    private DevExpress.XtraEditors.MemoEdit memoEdit1;
    private DevExpress.XtraEditors.ProgressBarControl bar;
    private System.Windows.Forms.HelpProvider helpProvider;
    private DevExpress.XtraEditors.SimpleButton btAerzteImport;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaWiCSVImport));
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.lbImportRec = new DevExpress.XtraEditors.LabelControl();
      this.btKundenImport = new DevExpress.XtraEditors.SimpleButton();
      this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
      this.bar = new DevExpress.XtraEditors.ProgressBarControl();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.btAerzteImport = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // labelControl1
      // 
      this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.labelControl1.Location = new System.Drawing.Point(468, 285);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(116, 13);
      this.labelControl1.TabIndex = 21;
      this.labelControl1.Text = "Importierte Datensätze:";
      // 
      // lbImportRec
      // 
      this.lbImportRec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.lbImportRec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.lbImportRec.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
      this.lbImportRec.Appearance.Options.UseFont = true;
      this.lbImportRec.Appearance.Options.UseForeColor = true;
      this.lbImportRec.Location = new System.Drawing.Point(627, 285);
      this.lbImportRec.Name = "lbImportRec";
      this.lbImportRec.Size = new System.Drawing.Size(7, 13);
      this.lbImportRec.TabIndex = 22;
      this.lbImportRec.Text = "0";
      // 
      // btKundenImport
      // 
      this.btKundenImport.Appearance.Options.UseTextOptions = true;
      this.btKundenImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btKundenImport.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
      this.btKundenImport.Location = new System.Drawing.Point(559, 3);
      this.btKundenImport.Name = "btKundenImport";
      this.btKundenImport.Size = new System.Drawing.Size(124, 46);
      this.btKundenImport.TabIndex = 20;
      this.btKundenImport.TabStop = false;
      this.btKundenImport.Text = "&Kunden importieren";
      this.btKundenImport.Click += new System.EventHandler(this.btKundenImport_Click);
      // 
      // memoEdit1
      // 
      this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
      this.memoEdit1.Location = new System.Drawing.Point(12, 12);
      this.memoEdit1.Name = "memoEdit1";
      this.memoEdit1.Size = new System.Drawing.Size(541, 267);
      this.memoEdit1.TabIndex = 24;
      // 
      // bar
      // 
      this.bar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.bar.Location = new System.Drawing.Point(48, 305);
      this.bar.Name = "bar";
      this.bar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.bar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.bar.Properties.DisplayFormat.FormatString = "{0:n2}%";
      this.bar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
      this.bar.Properties.ShowTitle = true;
      this.bar.Properties.Step = 1;
      this.bar.Size = new System.Drawing.Size(598, 22);
      this.bar.TabIndex = 25;
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "";
      // 
      // btAerzteImport
      // 
      this.btAerzteImport.Appearance.Options.UseTextOptions = true;
      this.btAerzteImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btAerzteImport.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
      this.btAerzteImport.Location = new System.Drawing.Point(559, 55);
      this.btAerzteImport.Name = "btAerzteImport";
      this.btAerzteImport.Size = new System.Drawing.Size(124, 46);
      this.btAerzteImport.TabIndex = 26;
      this.btAerzteImport.TabStop = false;
      this.btAerzteImport.Text = "&Ärzte importieren";
      this.btAerzteImport.Click += new System.EventHandler(this.btAerzteImport_Click);
      // 
      // WaWiCSVImport
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(695, 339);
      this.Controls.Add(this.btAerzteImport);
      this.Controls.Add(this.bar);
      this.Controls.Add(this.memoEdit1);
      this.Controls.Add(this.lbImportRec);
      this.Controls.Add(this.labelControl1);
      this.Controls.Add(this.btKundenImport);
      this.helpProvider.SetHelpKeyword(this, "20001050");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.Name = "WaWiCSVImport";
      this.helpProvider.SetShowHelp(this, true);
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "CSV-Datenimport";
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fCSVImport_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
