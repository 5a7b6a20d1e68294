namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
  partial class FakturaMainForm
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FakturaMainForm));
      DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
      DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
      DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
      DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
      DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
      DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
      this.colTypeOfAuftrag = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colStatusId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colStatusText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.panelBottom = new DevExpress.XtraEditors.PanelControl();
      this.btnpkvBriefumschlaegeBestellen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnWebLink = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.btnNewAuftragPlain = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.panelTop = new DevExpress.XtraEditors.PanelControl();
      this.labFlag = new System.Windows.Forms.Label();
      this.labTitle = new System.Windows.Forms.Label();
      this.picBox = new System.Windows.Forms.PictureBox();
      this.tab = new DevExpress.XtraTab.XtraTabControl();
      this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
      this.panelAuftraege = new DevExpress.XtraEditors.PanelControl();
      this.gridEasyfakturaAuftraege = new DevExpress.XtraGrid.GridControl();
      this.viewAuftraege = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.bandAuftrag = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colCreateDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSendDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colAnzahlBelege = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colAnzahlDeleted = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colVorgangsId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.btnShowAuftrag = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnDeleteAuftrag = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.cbArt = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.labTypeOfService = new DevExpress.XtraEditors.LabelControl();
      this.labScandatum = new DevExpress.XtraEditors.LabelControl();
      this.cbPeriode = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
      this.pageInfo = new DevExpress.XtraTab.XtraTabPage();
      this.rtInfo = new System.Windows.Forms.RichTextBox();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.barManager = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.bbiPruefen = new DevExpress.XtraBars.BarButtonItem();
      this.bbiReplausi = new DevExpress.XtraBars.BarButtonItem();
      this.bbiLoeschen = new DevExpress.XtraBars.BarButtonItem();
      this.bbiAuftragUmbennen = new DevExpress.XtraBars.BarButtonItem();
      this.bbiArztverordnungspruefung = new DevExpress.XtraBars.BarButtonItem();
      this.bbiAbrechnungsfaehigkeitspruefung = new DevExpress.XtraBars.BarButtonItem();
      this.bbiBestell = new DevExpress.XtraBars.BarButtonItem();
      this.bbiKonfiguration = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDeleteAlleAuftraege = new DevExpress.XtraBars.BarButtonItem();
      this.bbiAuftragszettel = new DevExpress.XtraBars.BarButtonItem();
      this.btnSwitch = new DevExpress.XtraBars.BarButtonItem();
      this.bbiLayoutSpeichern = new DevExpress.XtraBars.BarButtonItem();
      this.bbiSpaltenauswahl = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRecalculate = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDatenschutzInfos = new DevExpress.XtraBars.BarButtonItem();
      this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
      this.panelBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
      this.panelTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
      this.tab.SuspendLayout();
      this.pageDefault.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).BeginInit();
      this.panelAuftraege.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridEasyfakturaAuftraege)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewAuftraege)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      this.pageInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
      this.SuspendLayout();
      // 
      // colTypeOfAuftrag
      // 
      this.colTypeOfAuftrag.AppearanceCell.Options.UseTextOptions = true;
      this.colTypeOfAuftrag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTypeOfAuftrag.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colTypeOfAuftrag.AppearanceHeader.Options.UseFont = true;
      this.colTypeOfAuftrag.AppearanceHeader.Options.UseTextOptions = true;
      this.colTypeOfAuftrag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTypeOfAuftrag.Caption = "Art";
      this.colTypeOfAuftrag.FieldName = "TypeOfAuftrag";
      this.colTypeOfAuftrag.Name = "colTypeOfAuftrag";
      this.colTypeOfAuftrag.Visible = true;
      this.colTypeOfAuftrag.Width = 53;
      // 
      // colStatusId
      // 
      this.colStatusId.Caption = "StatusId";
      this.colStatusId.FieldName = "StatusId";
      this.colStatusId.Name = "colStatusId";
      // 
      // colStatusText
      // 
      this.colStatusText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colStatusText.AppearanceHeader.Options.UseFont = true;
      this.colStatusText.AppearanceHeader.Options.UseTextOptions = true;
      this.colStatusText.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colStatusText.Caption = "Status";
      this.colStatusText.FieldName = "StatusText";
      this.colStatusText.Name = "colStatusText";
      this.colStatusText.Visible = true;
      this.colStatusText.Width = 209;
      // 
      // panelBottom
      // 
      this.panelBottom.Controls.Add(this.btnpkvBriefumschlaegeBestellen);
      this.panelBottom.Controls.Add(this.btnWebLink);
      this.panelBottom.Controls.Add(this.btnClose);
      this.panelBottom.Controls.Add(this.btnNewAuftragPlain);
      this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelBottom.Location = new System.Drawing.Point(0, 586);
      this.panelBottom.Name = "panelBottom";
      this.panelBottom.Size = new System.Drawing.Size(1006, 44);
      this.panelBottom.TabIndex = 9;
      // 
      // btnpkvBriefumschlaegeBestellen
      // 
      this.btnpkvBriefumschlaegeBestellen.AllowFocus = false;
      this.btnpkvBriefumschlaegeBestellen.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.btnpkvBriefumschlaegeBestellen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnpkvBriefumschlaegeBestellen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnpkvBriefumschlaegeBestellen.Appearance.Options.UseFont = true;
      this.btnpkvBriefumschlaegeBestellen.Appearance.Options.UseTextOptions = true;
      this.btnpkvBriefumschlaegeBestellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnpkvBriefumschlaegeBestellen.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnpkvBriefumschlaegeBestellen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnpkvBriefumschlaegeBestellen.ImageOptions.Image")));
      this.btnpkvBriefumschlaegeBestellen.Location = new System.Drawing.Point(241, 4);
      this.btnpkvBriefumschlaegeBestellen.Name = "btnpkvBriefumschlaegeBestellen";
      this.btnpkvBriefumschlaegeBestellen.Size = new System.Drawing.Size(194, 36);
      this.btnpkvBriefumschlaegeBestellen.TabIndex = 70;
      this.btnpkvBriefumschlaegeBestellen.Text = "<b>PKV Versand Briefumschläge bestellen</b>";
      this.btnpkvBriefumschlaegeBestellen.Click += new System.EventHandler(this.btnpkvBriefumschlaegeBestellen_Click);
      // 
      // btnWebLink
      // 
      this.btnWebLink.AllowFocus = false;
      this.btnWebLink.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.btnWebLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnWebLink.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnWebLink.Appearance.Options.UseFont = true;
      this.btnWebLink.Appearance.Options.UseTextOptions = true;
      this.btnWebLink.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnWebLink.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnWebLink.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWebLink.ImageOptions.Image")));
      this.btnWebLink.Location = new System.Drawing.Point(471, 4);
      this.btnWebLink.Name = "btnWebLink";
      this.btnWebLink.Size = new System.Drawing.Size(149, 36);
      this.btnWebLink.TabIndex = 69;
      this.btnWebLink.Text = "<b>Fakturaübersicht</b>";
      this.btnWebLink.Click += new System.EventHandler(this.btnWebLink_Click);
      // 
      // btnClose
      // 
      this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnClose.Appearance.Options.UseFont = true;
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.Location = new System.Drawing.Point(893, 3);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(104, 36);
      this.btnClose.TabIndex = 49;
      this.btnClose.Text = "Schließen";
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // btnNewAuftragPlain
      // 
      this.btnNewAuftragPlain.AllowFocus = false;
      this.btnNewAuftragPlain.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.btnNewAuftragPlain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnNewAuftragPlain.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnNewAuftragPlain.Appearance.Options.UseFont = true;
      this.btnNewAuftragPlain.Appearance.Options.UseTextOptions = true;
      this.btnNewAuftragPlain.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnNewAuftragPlain.Cursor = System.Windows.Forms.Cursors.Default;
      this.btnNewAuftragPlain.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuftragPlain.ImageOptions.Image")));
      this.btnNewAuftragPlain.Location = new System.Drawing.Point(5, 4);
      this.btnNewAuftragPlain.Name = "btnNewAuftragPlain";
      this.btnNewAuftragPlain.Size = new System.Drawing.Size(207, 36);
      this.btnNewAuftragPlain.TabIndex = 68;
      this.btnNewAuftragPlain.Text = "<b>Neuen Rezeptscan starten.</b>";
      this.btnNewAuftragPlain.ToolTip = "Erstellt einen neuen easyfaktura Auftrag";
      this.btnNewAuftragPlain.Click += new System.EventHandler(this.btnNewAuftragPlain_Click);
      // 
      // panelTop
      // 
      this.panelTop.Controls.Add(this.labFlag);
      this.panelTop.Controls.Add(this.labTitle);
      this.panelTop.Controls.Add(this.picBox);
      this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelTop.Location = new System.Drawing.Point(0, 0);
      this.panelTop.Name = "panelTop";
      this.panelTop.Size = new System.Drawing.Size(1006, 42);
      this.panelTop.TabIndex = 10;
      // 
      // labFlag
      // 
      this.labFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.labFlag.Location = new System.Drawing.Point(990, 8);
      this.labFlag.Name = "labFlag";
      this.labFlag.Size = new System.Drawing.Size(11, 15);
      this.labFlag.TabIndex = 72;
      this.labFlag.Text = "P";
      this.labFlag.DoubleClick += new System.EventHandler(this.labFlag_DoubleClick);
      // 
      // labTitle
      // 
      this.labTitle.AutoSize = true;
      this.labTitle.Font = new System.Drawing.Font("Arial", 15F);
      this.labTitle.Location = new System.Drawing.Point(196, 8);
      this.labTitle.Name = "labTitle";
      this.labTitle.Size = new System.Drawing.Size(374, 23);
      this.labTitle.TabIndex = 2;
      this.labTitle.Text = "Fakturierung von GKV und PKV Rezepten";
      // 
      // picBox
      // 
      this.picBox.BackColor = System.Drawing.Color.Transparent;
      this.picBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.easyfaktura_170x26;
      this.picBox.InitialImage = null;
      this.picBox.Location = new System.Drawing.Point(9, 8);
      this.picBox.Name = "picBox";
      this.picBox.Size = new System.Drawing.Size(170, 26);
      this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.picBox.TabIndex = 0;
      this.picBox.TabStop = false;
      // 
      // tab
      // 
      this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.tab.AppearancePage.Header.Options.UseFont = true;
      this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tab.Location = new System.Drawing.Point(0, 42);
      this.tab.Name = "tab";
      this.tab.SelectedTabPage = this.pageDefault;
      this.tab.Size = new System.Drawing.Size(1006, 544);
      this.tab.TabIndex = 11;
      this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInfo,
            this.pageDefault});
      this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
      // 
      // pageDefault
      // 
      this.pageDefault.Controls.Add(this.panelAuftraege);
      this.pageDefault.Name = "pageDefault";
      this.pageDefault.Size = new System.Drawing.Size(1000, 497);
      this.pageDefault.Text = "Default";
      // 
      // panelAuftraege
      // 
      this.panelAuftraege.Controls.Add(this.gridEasyfakturaAuftraege);
      this.panelAuftraege.Controls.Add(this.panelControl1);
      this.panelAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelAuftraege.Location = new System.Drawing.Point(0, 0);
      this.panelAuftraege.Name = "panelAuftraege";
      this.panelAuftraege.Size = new System.Drawing.Size(1000, 497);
      this.panelAuftraege.TabIndex = 0;
      // 
      // gridEasyfakturaAuftraege
      // 
      this.gridEasyfakturaAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridEasyfakturaAuftraege.Location = new System.Drawing.Point(2, 2);
      this.gridEasyfakturaAuftraege.MainView = this.viewAuftraege;
      this.gridEasyfakturaAuftraege.Name = "gridEasyfakturaAuftraege";
      this.gridEasyfakturaAuftraege.Size = new System.Drawing.Size(996, 444);
      this.gridEasyfakturaAuftraege.TabIndex = 6;
      this.gridEasyfakturaAuftraege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAuftraege});
      // 
      // viewAuftraege
      // 
      this.viewAuftraege.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
      this.viewAuftraege.Appearance.EvenRow.Options.UseBackColor = true;
      this.viewAuftraege.Appearance.FocusedCell.Options.UseTextOptions = true;
      this.viewAuftraege.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.viewAuftraege.Appearance.FocusedRow.Options.UseTextOptions = true;
      this.viewAuftraege.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.viewAuftraege.Appearance.OddRow.BackColor = System.Drawing.Color.White;
      this.viewAuftraege.Appearance.OddRow.Options.UseBackColor = true;
      this.viewAuftraege.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
      this.viewAuftraege.Appearance.SelectedRow.Options.UseBackColor = true;
      this.viewAuftraege.Appearance.SelectedRow.Options.UseTextOptions = true;
      this.viewAuftraege.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.viewAuftraege.BandPanelRowHeight = 30;
      this.viewAuftraege.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandAuftrag});
      this.viewAuftraege.ColumnPanelRowHeight = 36;
      this.viewAuftraege.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBezeichnung,
            this.colCreateDate,
            this.colSendDate,
            this.colStatusId,
            this.colStatusText,
            this.colAnzahlBelege,
            this.colAnzahlDeleted,
            this.colVorgangsId,
            this.colTypeOfAuftrag});
      gridFormatRule1.Column = this.colTypeOfAuftrag;
      gridFormatRule1.ColumnApplyTo = this.colTypeOfAuftrag;
      gridFormatRule1.Name = "FormatGKV";
      formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
      formatConditionRuleExpression1.Expression = "[TypeOfAuftrag] = 'GKV'";
      gridFormatRule1.Rule = formatConditionRuleExpression1;
      gridFormatRule2.Column = this.colTypeOfAuftrag;
      gridFormatRule2.ColumnApplyTo = this.colTypeOfAuftrag;
      gridFormatRule2.Name = "FormatPKV";
      formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
      formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
      formatConditionRuleExpression2.Expression = "[TypeOfAuftrag] = 'PKV'";
      gridFormatRule2.Rule = formatConditionRuleExpression2;
      gridFormatRule3.Column = this.colStatusId;
      gridFormatRule3.ColumnApplyTo = this.colStatusText;
      gridFormatRule3.Name = "FormatStatusText";
      formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
      formatConditionRuleExpression3.Expression = "[StatusId] <> 2";
      gridFormatRule3.Rule = formatConditionRuleExpression3;
      this.viewAuftraege.FormatRules.Add(gridFormatRule1);
      this.viewAuftraege.FormatRules.Add(gridFormatRule2);
      this.viewAuftraege.FormatRules.Add(gridFormatRule3);
      this.viewAuftraege.GridControl = this.gridEasyfakturaAuftraege;
      this.viewAuftraege.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
      this.viewAuftraege.Name = "viewAuftraege";
      this.viewAuftraege.OptionsBehavior.Editable = false;
      this.viewAuftraege.OptionsNavigation.AutoFocusNewRow = true;
      this.viewAuftraege.OptionsPrint.AutoWidth = false;
      this.viewAuftraege.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.viewAuftraege.OptionsView.AllowHtmlDrawHeaders = true;
      this.viewAuftraege.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
      this.viewAuftraege.OptionsView.EnableAppearanceEvenRow = true;
      this.viewAuftraege.OptionsView.EnableAppearanceOddRow = true;
      this.viewAuftraege.OptionsView.ShowFooter = true;
      this.viewAuftraege.OptionsView.ShowGroupPanel = false;
      this.viewAuftraege.RowHeight = 30;
      this.viewAuftraege.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
      this.viewAuftraege.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewAuftraege_FocusedRowChanged);
      this.viewAuftraege.MouseUp += new System.Windows.Forms.MouseEventHandler(this.viewAuftraege_MouseUp);
      this.viewAuftraege.DoubleClick += new System.EventHandler(this.viewAuftraege_DoubleClick);
      // 
      // bandAuftrag
      // 
      this.bandAuftrag.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bandAuftrag.AppearanceHeader.Options.UseFont = true;
      this.bandAuftrag.Caption = "Auftragsübersicht";
      this.bandAuftrag.Columns.Add(this.colBezeichnung);
      this.bandAuftrag.Columns.Add(this.colTypeOfAuftrag);
      this.bandAuftrag.Columns.Add(this.colCreateDate);
      this.bandAuftrag.Columns.Add(this.colSendDate);
      this.bandAuftrag.Columns.Add(this.colStatusText);
      this.bandAuftrag.Columns.Add(this.colAnzahlBelege);
      this.bandAuftrag.Columns.Add(this.colAnzahlDeleted);
      this.bandAuftrag.Columns.Add(this.colVorgangsId);
      this.bandAuftrag.Name = "bandAuftrag";
      this.bandAuftrag.VisibleIndex = 0;
      this.bandAuftrag.Width = 975;
      // 
      // colBezeichnung
      // 
      this.colBezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colBezeichnung.AppearanceHeader.Options.UseFont = true;
      this.colBezeichnung.Caption = "Bezeichnung";
      this.colBezeichnung.FieldName = "Bezeichnung";
      this.colBezeichnung.Name = "colBezeichnung";
      this.colBezeichnung.Visible = true;
      this.colBezeichnung.Width = 183;
      // 
      // colCreateDate
      // 
      this.colCreateDate.AppearanceCell.Options.UseTextOptions = true;
      this.colCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCreateDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colCreateDate.AppearanceHeader.Options.UseFont = true;
      this.colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
      this.colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCreateDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colCreateDate.Caption = "Gescannt am";
      this.colCreateDate.DisplayFormat.FormatString = "g";
      this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colCreateDate.FieldName = "CreateDate";
      this.colCreateDate.Name = "colCreateDate";
      this.colCreateDate.Visible = true;
      this.colCreateDate.Width = 120;
      // 
      // colSendDate
      // 
      this.colSendDate.AppearanceCell.Options.UseTextOptions = true;
      this.colSendDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSendDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colSendDate.AppearanceHeader.Options.UseFont = true;
      this.colSendDate.AppearanceHeader.Options.UseTextOptions = true;
      this.colSendDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSendDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colSendDate.Caption = "Übertragen am";
      this.colSendDate.DisplayFormat.FormatString = "g";
      this.colSendDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colSendDate.FieldName = "SendDate";
      this.colSendDate.Name = "colSendDate";
      this.colSendDate.Visible = true;
      this.colSendDate.Width = 134;
      // 
      // colAnzahlBelege
      // 
      this.colAnzahlBelege.AppearanceCell.Options.UseTextOptions = true;
      this.colAnzahlBelege.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAnzahlBelege.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colAnzahlBelege.AppearanceHeader.Options.UseFont = true;
      this.colAnzahlBelege.AppearanceHeader.Options.UseTextOptions = true;
      this.colAnzahlBelege.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAnzahlBelege.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colAnzahlBelege.Caption = "Anzahl Belege";
      this.colAnzahlBelege.FieldName = "AnzahlBelege";
      this.colAnzahlBelege.Name = "colAnzahlBelege";
      this.colAnzahlBelege.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlBelege", "{0:#.##}")});
      this.colAnzahlBelege.Visible = true;
      // 
      // colAnzahlDeleted
      // 
      this.colAnzahlDeleted.AppearanceCell.Options.UseTextOptions = true;
      this.colAnzahlDeleted.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAnzahlDeleted.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colAnzahlDeleted.AppearanceHeader.Options.UseFont = true;
      this.colAnzahlDeleted.AppearanceHeader.Options.UseTextOptions = true;
      this.colAnzahlDeleted.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAnzahlDeleted.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colAnzahlDeleted.Caption = "Gelöschte Belege";
      this.colAnzahlDeleted.FieldName = "CntDeletedImages";
      this.colAnzahlDeleted.Name = "colAnzahlDeleted";
      this.colAnzahlDeleted.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CntDeletedImages", "{0:#.##}")});
      this.colAnzahlDeleted.Visible = true;
      this.colAnzahlDeleted.Width = 81;
      // 
      // colVorgangsId
      // 
      this.colVorgangsId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colVorgangsId.AppearanceHeader.Options.UseFont = true;
      this.colVorgangsId.AppearanceHeader.Options.UseTextOptions = true;
      this.colVorgangsId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colVorgangsId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.colVorgangsId.Caption = "Vorgangs-Id";
      this.colVorgangsId.FieldName = "VorgangsId";
      this.colVorgangsId.Name = "colVorgangsId";
      this.colVorgangsId.OptionsColumn.AllowEdit = false;
      this.colVorgangsId.Visible = true;
      this.colVorgangsId.Width = 120;
      // 
      // panelControl1
      // 
      this.panelControl1.Controls.Add(this.btnShowAuftrag);
      this.panelControl1.Controls.Add(this.btnDeleteAuftrag);
      this.panelControl1.Controls.Add(this.btnSpeichern);
      this.panelControl1.Controls.Add(this.btnDrucken);
      this.panelControl1.Controls.Add(this.cbArt);
      this.panelControl1.Controls.Add(this.labTypeOfService);
      this.panelControl1.Controls.Add(this.labScandatum);
      this.panelControl1.Controls.Add(this.cbPeriode);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl1.Location = new System.Drawing.Point(2, 446);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(996, 49);
      this.panelControl1.TabIndex = 0;
      // 
      // btnShowAuftrag
      // 
      this.btnShowAuftrag.AllowFocus = false;
      this.btnShowAuftrag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnShowAuftrag.Appearance.Options.UseFont = true;
      this.btnShowAuftrag.Appearance.Options.UseTextOptions = true;
      this.btnShowAuftrag.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnShowAuftrag.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.btnShowAuftrag.Location = new System.Drawing.Point(283, 7);
      this.btnShowAuftrag.Name = "btnShowAuftrag";
      this.btnShowAuftrag.Size = new System.Drawing.Size(149, 37);
      this.btnShowAuftrag.TabIndex = 80;
      this.btnShowAuftrag.Text = "Auftrag anzeigen ";
      this.btnShowAuftrag.Click += new System.EventHandler(this.btnShowAuftrag_Click);
      // 
      // btnDeleteAuftrag
      // 
      this.btnDeleteAuftrag.AllowFocus = false;
      this.btnDeleteAuftrag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnDeleteAuftrag.Appearance.Options.UseFont = true;
      this.btnDeleteAuftrag.Appearance.Options.UseTextOptions = true;
      this.btnDeleteAuftrag.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnDeleteAuftrag.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteAuftrag.ImageOptions.Image")));
      this.btnDeleteAuftrag.Location = new System.Drawing.Point(120, 7);
      this.btnDeleteAuftrag.Name = "btnDeleteAuftrag";
      this.btnDeleteAuftrag.Size = new System.Drawing.Size(146, 37);
      this.btnDeleteAuftrag.TabIndex = 79;
      this.btnDeleteAuftrag.Text = "Auftrag löschen ";
      this.btnDeleteAuftrag.Click += new System.EventHandler(this.btnDeleteAuftrag_Click);
      // 
      // btnSpeichern
      // 
      this.btnSpeichern.AllowFocus = false;
      this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnSpeichern.Appearance.Options.UseFont = true;
      this.btnSpeichern.Appearance.Options.UseTextOptions = true;
      this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
      this.btnSpeichern.Location = new System.Drawing.Point(8, 7);
      this.btnSpeichern.Name = "btnSpeichern";
      this.btnSpeichern.Size = new System.Drawing.Size(39, 37);
      this.btnSpeichern.TabIndex = 78;
      this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
      // 
      // btnDrucken
      // 
      this.btnDrucken.AllowFocus = false;
      this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnDrucken.Appearance.Options.UseFont = true;
      this.btnDrucken.Appearance.Options.UseTextOptions = true;
      this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
      this.btnDrucken.Location = new System.Drawing.Point(64, 7);
      this.btnDrucken.Name = "btnDrucken";
      this.btnDrucken.Size = new System.Drawing.Size(39, 37);
      this.btnDrucken.TabIndex = 77;
      this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
      // 
      // cbArt
      // 
      this.cbArt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cbArt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbArt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbArt.FormattingEnabled = true;
      this.cbArt.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
      this.cbArt.GroupToggle = false;
      this.cbArt.HeadTailSeparator = " ";
      this.cbArt.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbArt.IndexToggle = true;
      this.cbArt.ItemHeight = 18;
      this.cbArt.Items.AddRange(new object[] {
            "Alle",
            "GKV",
            "PKV"});
      this.cbArt.Location = new System.Drawing.Point(742, 20);
      this.cbArt.MaximumSize = new System.Drawing.Size(160, 0);
      this.cbArt.MinimumSize = new System.Drawing.Size(81, 0);
      this.cbArt.Name = "cbArt";
      this.cbArt.NoToggle = false;
      this.cbArt.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
      this.cbArt.Size = new System.Drawing.Size(156, 24);
      this.cbArt.TabIndex = 76;
      this.cbArt.SelectedIndexChanged += new System.EventHandler(this.cbArt_SelectedIndexChanged);
      // 
      // labTypeOfService
      // 
      this.labTypeOfService.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labTypeOfService.Appearance.Options.UseFont = true;
      this.labTypeOfService.Location = new System.Drawing.Point(745, 5);
      this.labTypeOfService.Name = "labTypeOfService";
      this.labTypeOfService.Size = new System.Drawing.Size(60, 13);
      this.labTypeOfService.TabIndex = 75;
      this.labTypeOfService.Text = "Rezeptart:";
      // 
      // labScandatum
      // 
      this.labScandatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.labScandatum.Appearance.Options.UseFont = true;
      this.labScandatum.Location = new System.Drawing.Point(472, 5);
      this.labScandatum.Name = "labScandatum";
      this.labScandatum.Size = new System.Drawing.Size(67, 13);
      this.labScandatum.TabIndex = 74;
      this.labScandatum.Text = "Scandatum:";
      // 
      // cbPeriode
      // 
      this.cbPeriode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbPeriode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbPeriode.FormattingEnabled = true;
      this.cbPeriode.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
      this.cbPeriode.GroupToggle = false;
      this.cbPeriode.HeadTailSeparator = " ";
      this.cbPeriode.HighlightColor = System.Drawing.Color.AliceBlue;
      this.cbPeriode.IndexToggle = true;
      this.cbPeriode.ItemHeight = 18;
      this.cbPeriode.Location = new System.Drawing.Point(468, 20);
      this.cbPeriode.Name = "cbPeriode";
      this.cbPeriode.NoToggle = false;
      this.cbPeriode.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
      this.cbPeriode.Size = new System.Drawing.Size(261, 24);
      this.cbPeriode.TabIndex = 73;
      this.cbPeriode.SelectedIndexChanged += new System.EventHandler(this.cbPeriode_SelectedIndexChanged);
      // 
      // pageInfo
      // 
      this.pageInfo.Controls.Add(this.rtInfo);
      this.pageInfo.Image = ((System.Drawing.Image)(resources.GetObject("pageInfo.Image")));
      this.pageInfo.Name = "pageInfo";
      this.pageInfo.Size = new System.Drawing.Size(1000, 497);
      this.pageInfo.Tag = "0";
      this.pageInfo.Text = "Info";
      // 
      // rtInfo
      // 
      this.rtInfo.BackColor = System.Drawing.Color.White;
      this.rtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rtInfo.Location = new System.Drawing.Point(0, 0);
      this.rtInfo.Name = "rtInfo";
      this.rtInfo.ReadOnly = true;
      this.rtInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
      this.rtInfo.Size = new System.Drawing.Size(1000, 497);
      this.rtInfo.TabIndex = 1;
      this.rtInfo.Text = "";
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "";
      // 
      // barManager
      // 
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControl1);
      this.barManager.Form = this;
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPruefen,
            this.bbiReplausi,
            this.bbiLoeschen,
            this.bbiAuftragUmbennen,
            this.bbiArztverordnungspruefung,
            this.bbiAbrechnungsfaehigkeitspruefung,
            this.bbiBestell,
            this.bbiKonfiguration,
            this.bbiDeleteAlleAuftraege,
            this.bbiAuftragszettel,
            this.btnSwitch,
            this.bbiLayoutSpeichern,
            this.bbiSpaltenauswahl,
            this.bbiRecalculate,
            this.bbiDatenschutzInfos});
      this.barManager.MaxItemId = 15;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager;
      this.barDockControlTop.Size = new System.Drawing.Size(1006, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 630);
      this.barDockControlBottom.Manager = this.barManager;
      this.barDockControlBottom.Size = new System.Drawing.Size(1006, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager;
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 630);
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl1.Location = new System.Drawing.Point(1006, 0);
      this.barDockControl1.Manager = this.barManager;
      this.barDockControl1.Size = new System.Drawing.Size(0, 630);
      // 
      // bbiPruefen
      // 
      this.bbiPruefen.Caption = "Auftrag prüfen";
      this.bbiPruefen.Id = 0;
      this.bbiPruefen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.CheckedBoard;
      this.bbiPruefen.Name = "bbiPruefen";
      // 
      // bbiReplausi
      // 
      this.bbiReplausi.Caption = "Auftrag replausibilisieren u. prüfen";
      this.bbiReplausi.Id = 1;
      this.bbiReplausi.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
      this.bbiReplausi.Name = "bbiReplausi";
      // 
      // bbiLoeschen
      // 
      this.bbiLoeschen.Caption = "Auftrag löschen";
      this.bbiLoeschen.Id = 2;
      this.bbiLoeschen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLoeschen.ImageOptions.Image")));
      this.bbiLoeschen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLoeschen.ImageOptions.LargeImage")));
      this.bbiLoeschen.Name = "bbiLoeschen";
      this.bbiLoeschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLoeschen_ItemClick);
      // 
      // bbiAuftragUmbennen
      // 
      this.bbiAuftragUmbennen.Caption = "Auftrag umbennen";
      this.bbiAuftragUmbennen.Id = 3;
      this.bbiAuftragUmbennen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
      this.bbiAuftragUmbennen.Name = "bbiAuftragUmbennen";
      this.bbiAuftragUmbennen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAuftragUmbennen_ItemClick);
      // 
      // bbiArztverordnungspruefung
      // 
      this.bbiArztverordnungspruefung.Caption = "Arztverordnungsprüfung";
      this.bbiArztverordnungspruefung.Id = 4;
      this.bbiArztverordnungspruefung.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
      this.bbiArztverordnungspruefung.Name = "bbiArztverordnungspruefung";
      // 
      // bbiAbrechnungsfaehigkeitspruefung
      // 
      this.bbiAbrechnungsfaehigkeitspruefung.Caption = "Abrechnungsfähigkeitsprüfung";
      this.bbiAbrechnungsfaehigkeitspruefung.Id = 5;
      this.bbiAbrechnungsfaehigkeitspruefung.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
      this.bbiAbrechnungsfaehigkeitspruefung.Name = "bbiAbrechnungsfaehigkeitspruefung";
      // 
      // bbiBestell
      // 
      this.bbiBestell.Caption = "Bestellformular";
      this.bbiBestell.Id = 6;
      this.bbiBestell.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
      this.bbiBestell.Name = "bbiBestell";
      // 
      // bbiKonfiguration
      // 
      this.bbiKonfiguration.Caption = "Konfigurationsbeschreibung des Scanners";
      this.bbiKonfiguration.Id = 7;
      this.bbiKonfiguration.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
      this.bbiKonfiguration.Name = "bbiKonfiguration";
      // 
      // bbiDeleteAlleAuftraege
      // 
      this.bbiDeleteAlleAuftraege.Caption = "ALLE angezeigten Aufträge löschen";
      this.bbiDeleteAlleAuftraege.Id = 8;
      this.bbiDeleteAlleAuftraege.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDeleteAlleAuftraege.ImageOptions.Image")));
      this.bbiDeleteAlleAuftraege.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDeleteAlleAuftraege.ImageOptions.LargeImage")));
      this.bbiDeleteAlleAuftraege.Name = "bbiDeleteAlleAuftraege";
      // 
      // bbiAuftragszettel
      // 
      this.bbiAuftragszettel.Caption = "Auftragszettel zum Drucken anzeigen";
      this.bbiAuftragszettel.Id = 9;
      this.bbiAuftragszettel.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
      this.bbiAuftragszettel.Name = "bbiAuftragszettel";
      // 
      // btnSwitch
      // 
      this.btnSwitch.Caption = "Zugehörigkeit des Auftrags auf Monats auf 'September' setzen";
      this.btnSwitch.Id = 10;
      this.btnSwitch.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PfeilDown;
      this.btnSwitch.Name = "btnSwitch";
      // 
      // bbiLayoutSpeichern
      // 
      this.bbiLayoutSpeichern.Caption = "Layout der Tabelle speichern";
      this.bbiLayoutSpeichern.Id = 11;
      this.bbiLayoutSpeichern.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
      this.bbiLayoutSpeichern.Name = "bbiLayoutSpeichern";
      this.bbiLayoutSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLayoutSpeichern_ItemClick);
      // 
      // bbiSpaltenauswahl
      // 
      this.bbiSpaltenauswahl.Caption = "Layout Spaltenauswahl";
      this.bbiSpaltenauswahl.Id = 12;
      this.bbiSpaltenauswahl.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
      this.bbiSpaltenauswahl.Name = "bbiSpaltenauswahl";
      this.bbiSpaltenauswahl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpaltenauswahl_ItemClick);
      // 
      // bbiRecalculate
      // 
      this.bbiRecalculate.Caption = "Neuberechnung der Gesamtsummen Zuzahlung/Brutto/500er";
      this.bbiRecalculate.Id = 13;
      this.bbiRecalculate.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
      this.bbiRecalculate.Name = "bbiRecalculate";
      // 
      // bbiDatenschutzInfos
      // 
      this.bbiDatenschutzInfos.Caption = "Technische Infos zum Datenschutz";
      this.bbiDatenschutzInfos.Id = 14;
      this.bbiDatenschutzInfos.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
      this.bbiDatenschutzInfos.Name = "bbiDatenschutzInfos";
      // 
      // popupMenu
      // 
      this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAuftragUmbennen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLayoutSpeichern),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpaltenauswahl),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLoeschen)});
      this.popupMenu.Manager = this.barManager;
      this.popupMenu.MenuCaption = "Aktionen";
      this.popupMenu.Name = "popupMenu";
      // 
      // FakturaMainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1006, 630);
      this.Controls.Add(this.tab);
      this.Controls.Add(this.panelTop);
      this.Controls.Add(this.panelBottom);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControl1);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.helpProvider.SetHelpKeyword(this, "700011");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FakturaMainForm";
      this.helpProvider.SetShowHelp(this, true);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "easyfaktura";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FakturaMainForm_FormClosing);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FakturaMainForm_FormClosed);
      this.Shown += new System.EventHandler(this.FakturaMainForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
      this.panelBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
      this.panelTop.ResumeLayout(false);
      this.panelTop.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
      this.tab.ResumeLayout(false);
      this.pageDefault.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).EndInit();
      this.panelAuftraege.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridEasyfakturaAuftraege)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewAuftraege)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      this.panelControl1.PerformLayout();
      this.pageInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.PanelControl panelBottom;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.PanelControl panelTop;
    private System.Windows.Forms.Label labTitle;
    private System.Windows.Forms.PictureBox picBox;
    private DevExpress.XtraTab.XtraTabControl tab;
    private DevExpress.XtraTab.XtraTabPage pageDefault;
    private DevExpress.XtraEditors.PanelControl panelAuftraege;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnNewAuftragPlain;
    private DevExpress.XtraTab.XtraTabPage pageInfo;
    private DevExpress.XtraGrid.GridControl gridEasyfakturaAuftraege;
    private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView viewAuftraege;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBezeichnung;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSendDate;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusText;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnzahlBelege;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreateDate;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVorgangsId;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypeOfAuftrag;
    private System.Windows.Forms.RichTextBox rtInfo;
    private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbArt;
    private DevExpress.XtraEditors.LabelControl labTypeOfService;
    private DevExpress.XtraEditors.LabelControl labScandatum;
    private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbPeriode;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnDeleteAuftrag;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnSpeichern;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusId;
    private System.Windows.Forms.Label labFlag;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnShowAuftrag;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnWebLink;
    private System.Windows.Forms.HelpProvider helpProvider;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btnpkvBriefumschlaegeBestellen;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAuftrag;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnzahlDeleted;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarButtonItem bbiPruefen;
    private DevExpress.XtraBars.BarButtonItem bbiReplausi;
    private DevExpress.XtraBars.BarButtonItem bbiLoeschen;
    private DevExpress.XtraBars.BarButtonItem bbiAuftragUmbennen;
    private DevExpress.XtraBars.BarButtonItem bbiArztverordnungspruefung;
    private DevExpress.XtraBars.BarButtonItem bbiAbrechnungsfaehigkeitspruefung;
    private DevExpress.XtraBars.BarButtonItem bbiBestell;
    private DevExpress.XtraBars.BarButtonItem bbiKonfiguration;
    private DevExpress.XtraBars.BarButtonItem bbiDeleteAlleAuftraege;
    private DevExpress.XtraBars.BarButtonItem bbiAuftragszettel;
    private DevExpress.XtraBars.BarButtonItem btnSwitch;
    private DevExpress.XtraBars.BarButtonItem bbiLayoutSpeichern;
    private DevExpress.XtraBars.BarButtonItem bbiSpaltenauswahl;
    private DevExpress.XtraBars.BarButtonItem bbiRecalculate;
    private DevExpress.XtraBars.BarButtonItem bbiDatenschutzInfos;
    private DevExpress.XtraBars.PopupMenu popupMenu;
  }
}
