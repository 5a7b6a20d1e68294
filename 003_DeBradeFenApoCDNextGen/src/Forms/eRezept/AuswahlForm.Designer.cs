using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
  partial class AuswahlForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuswahlForm));
      this.panelBottom = new System.Windows.Forms.Panel();
      this.deDummy = new DevExpress.XtraEditors.DateEdit();
      this.btnEManagerAufrufen = new DevExpress.XtraEditors.SimpleButton();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.gcAuswahlInfo = new DevExpress.XtraEditors.GroupControl();
      this.cbPeriode = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.cbAuswahlAbgerechneteMonate = new DevExpress.XtraEditors.CheckedComboBoxEdit();
      this.gcAuswahlInfoApotehekn = new DevExpress.XtraEditors.GroupControl();
      this.clbApotheken = new DevExpress.XtraEditors.CheckedListBoxControl();
      this.panelHinweis = new System.Windows.Forms.Panel();
      this.labHinweis = new DevExpress.XtraEditors.LabelControl();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.panelBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcAuswahlInfo)).BeginInit();
      this.gcAuswahlInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbAuswahlAbgerechneteMonate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcAuswahlInfoApotehekn)).BeginInit();
      this.gcAuswahlInfoApotehekn.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.clbApotheken)).BeginInit();
      this.panelHinweis.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.SuspendLayout();
      // 
      // panelBottom
      // 
      this.panelBottom.Controls.Add(this.deDummy);
      this.panelBottom.Controls.Add(this.btnEManagerAufrufen);
      this.panelBottom.Controls.Add(this.btnClose);
      this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelBottom.Location = new System.Drawing.Point(0, 391);
      this.panelBottom.Name = "panelBottom";
      this.panelBottom.Size = new System.Drawing.Size(709, 54);
      this.panelBottom.TabIndex = 13;
      // 
      // deDummy
      // 
      this.deDummy.EditValue = null;
      this.deDummy.Location = new System.Drawing.Point(-171, 19);
      this.deDummy.Name = "deDummy";
      this.deDummy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.deDummy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.deDummy.Properties.Appearance.Options.UseFont = true;
      this.deDummy.Properties.Appearance.Options.UseForeColor = true;
      this.deDummy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deDummy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.deDummy.Size = new System.Drawing.Size(97, 22);
      this.deDummy.TabIndex = 6;
      // 
      // btnEManagerAufrufen
      // 
      this.btnEManagerAufrufen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnEManagerAufrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnEManagerAufrufen.Appearance.Options.UseFont = true;
      this.btnEManagerAufrufen.Appearance.Options.UseTextOptions = true;
      this.btnEManagerAufrufen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnEManagerAufrufen.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnEManagerAufrufen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer36x36;
      this.btnEManagerAufrufen.Location = new System.Drawing.Point(502, 6);
      this.btnEManagerAufrufen.Name = "btnEManagerAufrufen";
      this.btnEManagerAufrufen.Size = new System.Drawing.Size(196, 42);
      this.btnEManagerAufrufen.TabIndex = 4;
      this.btnEManagerAufrufen.Text = "eManager aufrufen";
      // 
      // btnClose
      // 
      this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnClose.Appearance.Options.UseFont = true;
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.Location = new System.Drawing.Point(10, 6);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(100, 42);
      this.btnClose.TabIndex = 5;
      this.btnClose.Text = "Abbruch";
      // 
      // gcAuswahlInfo
      // 
      this.gcAuswahlInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
      this.gcAuswahlInfo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
      this.gcAuswahlInfo.AppearanceCaption.Options.UseFont = true;
      this.gcAuswahlInfo.AppearanceCaption.Options.UseForeColor = true;
      this.gcAuswahlInfo.Controls.Add(this.cbPeriode);
      this.gcAuswahlInfo.Controls.Add(this.cbAuswahlAbgerechneteMonate);
      this.gcAuswahlInfo.Dock = System.Windows.Forms.DockStyle.Top;
      this.gcAuswahlInfo.Location = new System.Drawing.Point(0, 0);
      this.gcAuswahlInfo.Name = "gcAuswahlInfo";
      this.gcAuswahlInfo.Size = new System.Drawing.Size(709, 73);
      this.gcAuswahlInfo.TabIndex = 14;
      this.gcAuswahlInfo.Text = "1. Auswahl des Abrechnungsmonats";
      // 
      // cbPeriode
      // 
      this.cbPeriode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbPeriode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbPeriode.FormattingEnabled = true;
      this.cbPeriode.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Point;
      this.cbPeriode.GroupToggle = false;
      this.cbPeriode.HeadTailSeparator = " ";
      this.cbPeriode.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbPeriode.IndexToggle = true;
      this.cbPeriode.ItemHeight = 18;
      this.cbPeriode.Location = new System.Drawing.Point(12, 33);
      this.cbPeriode.Name = "cbPeriode";
      this.cbPeriode.NoToggle = false;
      this.cbPeriode.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
      this.cbPeriode.Size = new System.Drawing.Size(302, 24);
      this.cbPeriode.TabIndex = 4;
      // 
      // cbAuswahlAbgerechneteMonate
      // 
      this.cbAuswahlAbgerechneteMonate.EditValue = "";
      this.cbAuswahlAbgerechneteMonate.Location = new System.Drawing.Point(11, 34);
      this.cbAuswahlAbgerechneteMonate.Name = "cbAuswahlAbgerechneteMonate";
      this.cbAuswahlAbgerechneteMonate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.cbAuswahlAbgerechneteMonate.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbAuswahlAbgerechneteMonate.Properties.Appearance.Options.UseFont = true;
      this.cbAuswahlAbgerechneteMonate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbAuswahlAbgerechneteMonate.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbAuswahlAbgerechneteMonate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbAuswahlAbgerechneteMonate.Properties.DropDownRows = 15;
      this.cbAuswahlAbgerechneteMonate.Properties.NullText = "Wählen Sie bitte einen oder mehrere Abrechnungsmonate";
      this.cbAuswahlAbgerechneteMonate.Properties.NullValuePrompt = "Wählen Sie bitte einen oder mehrere Abrechnungsmonate";
      this.cbAuswahlAbgerechneteMonate.Size = new System.Drawing.Size(547, 22);
      this.cbAuswahlAbgerechneteMonate.TabIndex = 5;
      // 
      // gcAuswahlInfoApotehekn
      // 
      this.gcAuswahlInfoApotehekn.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
      this.gcAuswahlInfoApotehekn.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
      this.gcAuswahlInfoApotehekn.AppearanceCaption.Options.UseFont = true;
      this.gcAuswahlInfoApotehekn.AppearanceCaption.Options.UseForeColor = true;
      this.gcAuswahlInfoApotehekn.Controls.Add(this.clbApotheken);
      this.gcAuswahlInfoApotehekn.Controls.Add(this.panelHinweis);
      this.gcAuswahlInfoApotehekn.Controls.Add(this.panelControl1);
      this.gcAuswahlInfoApotehekn.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcAuswahlInfoApotehekn.Location = new System.Drawing.Point(0, 73);
      this.gcAuswahlInfoApotehekn.Name = "gcAuswahlInfoApotehekn";
      this.gcAuswahlInfoApotehekn.Size = new System.Drawing.Size(709, 318);
      this.gcAuswahlInfoApotehekn.TabIndex = 15;
      this.gcAuswahlInfoApotehekn.Text = "2. Auswahl der Apotheken";
      // 
      // clbApotheken
      // 
      this.clbApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.clbApotheken.Appearance.Options.UseFont = true;
      this.clbApotheken.Cursor = System.Windows.Forms.Cursors.Default;
      this.clbApotheken.Dock = System.Windows.Forms.DockStyle.Fill;
      this.clbApotheken.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.clbApotheken.HotTrackItems = true;
      this.clbApotheken.ItemHeight = 24;
      this.clbApotheken.Location = new System.Drawing.Point(2, 53);
      this.clbApotheken.Name = "clbApotheken";
      this.clbApotheken.Size = new System.Drawing.Size(705, 263);
      this.clbApotheken.SortOrder = System.Windows.Forms.SortOrder.Ascending;
      this.clbApotheken.TabIndex = 11;
      this.clbApotheken.MouseClick += new System.Windows.Forms.MouseEventHandler(this.clbApotheken_MouseClick);
      // 
      // panelHinweis
      // 
      this.panelHinweis.BackColor = System.Drawing.Color.Ivory;
      this.panelHinweis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelHinweis.Controls.Add(this.labHinweis);
      this.panelHinweis.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelHinweis.Location = new System.Drawing.Point(2, 23);
      this.panelHinweis.Name = "panelHinweis";
      this.panelHinweis.Size = new System.Drawing.Size(705, 30);
      this.panelHinweis.TabIndex = 10;
      // 
      // labHinweis
      // 
      this.labHinweis.AllowHtmlString = true;
      this.labHinweis.Location = new System.Drawing.Point(8, 7);
      this.labHinweis.Name = "labHinweis";
      this.labHinweis.Size = new System.Drawing.Size(284, 13);
      this.labHinweis.TabIndex = 0;
      this.labHinweis.Text = "<b>HINWEIS:</b> Es kann nur eine Apotheke ausgewählt werden.";
      this.labHinweis.DoubleClick += new System.EventHandler(this.labHinweis_DoubleClick);
      // 
      // panelControl1
      // 
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl1.Location = new System.Drawing.Point(2, 316);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(705, 0);
      this.panelControl1.TabIndex = 9;
      // 
      // AuswahlForm
      // 
      this.AcceptButton = this.btnEManagerAufrufen;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnClose;
      this.ClientSize = new System.Drawing.Size(709, 445);
      this.Controls.Add(this.gcAuswahlInfoApotehekn);
      this.Controls.Add(this.gcAuswahlInfo);
      this.Controls.Add(this.panelBottom);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AuswahlForm.IconOptions.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AuswahlForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Auswahl";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuswahlForm_FormClosing);
      this.Shown += new System.EventHandler(this.AuswahlForm_Shown);
      this.panelBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcAuswahlInfo)).EndInit();
      this.gcAuswahlInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cbAuswahlAbgerechneteMonate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcAuswahlInfoApotehekn)).EndInit();
      this.gcAuswahlInfoApotehekn.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.clbApotheken)).EndInit();
      this.panelHinweis.ResumeLayout(false);
      this.panelHinweis.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    private System.Windows.Forms.Panel panelBottom;
    private DevExpress.XtraEditors.DateEdit deDummy;
    private DevExpress.XtraEditors.SimpleButton btnEManagerAufrufen;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.GroupControl gcAuswahlInfo;
    private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbPeriode;
    private DevExpress.XtraEditors.GroupControl gcAuswahlInfoApotehekn;
    private DevExpress.XtraEditors.CheckedListBoxControl clbApotheken;
    private System.Windows.Forms.Panel panelHinweis;
    private DevExpress.XtraEditors.LabelControl labHinweis;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.CheckedComboBoxEdit cbAuswahlAbgerechneteMonate;
  }
}
