namespace De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse
{
	public partial class ImportAnalyse2019Form
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression6 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule10 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule11 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule12 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule13 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportAnalyse2019Form));
			DevExpress.XtraGrid.GridFormatRule gridFormatRule14 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue9 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			this.colKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGuthabenDiff = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEffektiveKuerzung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGuthabenAlt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.panelCenter = new System.Windows.Forms.Panel();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.panelKassen = new System.Windows.Forms.Panel();
			this.tabKassen = new DevExpress.XtraTab.XtraTabControl();
			this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
			this.gridKassen = new DevExpress.XtraGrid.GridControl();
			this.viewKassen = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colKBZ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTheoretischerUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZuErzielendeEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImportumsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWertDerOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErzielteEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGuthabenNeu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMaxEinsparungKasse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.gcPZNs = new DevExpress.XtraEditors.GroupControl();
			this.ceImageAnzeige = new DevExpress.XtraEditors.CheckEdit();
			this.tabPZNs = new DevExpress.XtraTab.XtraTabControl();
			this.pageOriginale = new DevExpress.XtraTab.XtraTabPage();
			this.gridOriginale = new DevExpress.XtraGrid.GridControl();
			this.viewOriginale = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcOrgDetailPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErzielteEinsparungOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcOrgDetailMaxEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pageNichtPreisGuenstigeImporte = new DevExpress.XtraTab.XtraTabPage();
			this.gridNichtPreisGuenstige = new DevExpress.XtraGrid.GridControl();
			this.viewNichtPreisGuenstige = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pagePreisGuenstigeImporte = new DevExpress.XtraTab.XtraTabPage();
			this.gridPreisGuenstige = new DevExpress.XtraGrid.GridControl();
			this.viewPreisGuenstige = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pageNichtRelevant = new DevExpress.XtraTab.XtraTabPage();
			this.gridNichtRelevant = new DevExpress.XtraGrid.GridControl();
			this.viewNichtRelevant = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pageAlle = new DevExpress.XtraTab.XtraTabPage();
			this.gridAlle = new DevExpress.XtraGrid.GridControl();
			this.viewAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.labImageCnt = new System.Windows.Forms.Label();
			this.btnNext = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
			this.eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
			this.gcAustausch = new DevExpress.XtraEditors.GroupControl();
			this.tabAlternativen = new DevExpress.XtraTab.XtraTabControl();
			this.pageAlternativen = new DevExpress.XtraTab.XtraTabPage();
			this.gridAlternativen = new DevExpress.XtraGrid.GridControl();
			this.viewAlternativen = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAlternativenPZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenMenge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenApoEK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenApoVK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativeVKNetto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenApoVKOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenHerstellerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAlternativenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.gcInfo = new DevExpress.XtraEditors.GroupControl();
			this.panelInfo = new System.Windows.Forms.Panel();
			this.btnLegende = new DevExpress.XtraEditors.SimpleButton();
			this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
			this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
			this.ceNullUmsatzAusblenden = new DevExpress.XtraEditors.CheckEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.bbiDruckenKassen = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSpeichernKassen = new DevExpress.XtraBars.BarButtonItem();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.bbKostentraegerAnschrift = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSaveLayoutKassen = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSpaltenauswahlKassen = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDruckenCommon = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSpeichernCommon = new DevExpress.XtraBars.BarButtonItem();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.popupMenuKassen = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupMenuCommon = new DevExpress.XtraBars.PopupMenu(this.components);
			this.panelCenter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.panelKassen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabKassen)).BeginInit();
			this.tabKassen.SuspendLayout();
			this.pageDefault.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridKassen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewKassen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcPZNs)).BeginInit();
			this.gcPZNs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabPZNs)).BeginInit();
			this.tabPZNs.SuspendLayout();
			this.pageOriginale.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridOriginale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewOriginale)).BeginInit();
			this.pageNichtPreisGuenstigeImporte.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridNichtPreisGuenstige)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNichtPreisGuenstige)).BeginInit();
			this.pagePreisGuenstigeImporte.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPreisGuenstige)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPreisGuenstige)).BeginInit();
			this.pageNichtRelevant.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridNichtRelevant)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNichtRelevant)).BeginInit();
			this.pageAlle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAlle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewAlle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAustausch)).BeginInit();
			this.gcAustausch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabAlternativen)).BeginInit();
			this.tabAlternativen.SuspendLayout();
			this.pageAlternativen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAlternativen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewAlternativen)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
			this.gcInfo.SuspendLayout();
			this.panelInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceNullUmsatzAusblenden.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuKassen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuCommon)).BeginInit();
			this.SuspendLayout();
			// 
			// colKostentraegerIK
			// 
			this.colKostentraegerIK.Caption = "Kostenträger IK";
			this.colKostentraegerIK.CustomizationCaption = "Kostenträger IK";
			this.colKostentraegerIK.FieldName = "KostentraegerIK";
			this.colKostentraegerIK.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colKostentraegerIK.Name = "colKostentraegerIK";
			this.colKostentraegerIK.Tag = 1;
			this.colKostentraegerIK.Visible = true;
			this.colKostentraegerIK.VisibleIndex = 0;
			this.colKostentraegerIK.Width = 87;
			// 
			// colGuthabenDiff
			// 
			this.colGuthabenDiff.AppearanceHeader.Options.UseTextOptions = true;
			this.colGuthabenDiff.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGuthabenDiff.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGuthabenDiff.Caption = "Guthaben/<br>Kürzung";
			this.colGuthabenDiff.DisplayFormat.FormatString = "#,##0.00";
			this.colGuthabenDiff.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGuthabenDiff.FieldName = "GuthabenDiff";
			this.colGuthabenDiff.Name = "colGuthabenDiff";
			this.colGuthabenDiff.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenDiff", "{0:N2}")});
			this.colGuthabenDiff.Visible = true;
			this.colGuthabenDiff.VisibleIndex = 8;
			this.colGuthabenDiff.Width = 85;
			// 
			// colKassenName
			// 
			this.colKassenName.AppearanceCell.Options.UseTextOptions = true;
			this.colKassenName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colKassenName.Caption = "Kassenname";
			this.colKassenName.FieldName = "KassenName";
			this.colKassenName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colKassenName.Name = "colKassenName";
			this.colKassenName.Visible = true;
			this.colKassenName.VisibleIndex = 2;
			this.colKassenName.Width = 146;
			// 
			// colEffektiveKuerzung
			// 
			this.colEffektiveKuerzung.AppearanceHeader.Options.UseTextOptions = true;
			this.colEffektiveKuerzung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEffektiveKuerzung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colEffektiveKuerzung.Caption = "effektive<br> Kürzung";
			this.colEffektiveKuerzung.CustomizationCaption = "effektive Kürzung";
			this.colEffektiveKuerzung.DisplayFormat.FormatString = "#,##0.00";
			this.colEffektiveKuerzung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colEffektiveKuerzung.FieldName = "EffektiveKuerzung";
			this.colEffektiveKuerzung.Name = "colEffektiveKuerzung";
			this.colEffektiveKuerzung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EffektiveKuerzung", "{0:N2}")});
			this.colEffektiveKuerzung.Visible = true;
			this.colEffektiveKuerzung.VisibleIndex = 10;
			this.colEffektiveKuerzung.Width = 80;
			// 
			// colGuthabenAlt
			// 
			this.colGuthabenAlt.AppearanceHeader.Options.UseTextOptions = true;
			this.colGuthabenAlt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGuthabenAlt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGuthabenAlt.Caption = "Kontostand<br> alt";
			this.colGuthabenAlt.CustomizationCaption = "Kontostand alt";
			this.colGuthabenAlt.DisplayFormat.FormatString = "#,##0.00";
			this.colGuthabenAlt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGuthabenAlt.FieldName = "GuthabenAlt";
			this.colGuthabenAlt.Name = "colGuthabenAlt";
			this.colGuthabenAlt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenAlt", "{0:N2}")});
			this.colGuthabenAlt.Visible = true;
			this.colGuthabenAlt.VisibleIndex = 9;
			// 
			// panelTop
			// 
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(1008, 0);
			this.panelTop.TabIndex = 0;
			// 
			// panelBottom
			// 
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 671);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(1008, 0);
			this.panelBottom.TabIndex = 1;
			// 
			// panelCenter
			// 
			this.panelCenter.Controls.Add(this.splitContainer1);
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(1008, 671);
			this.panelCenter.TabIndex = 2;
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.panelKassen);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
			this.splitContainer1.Size = new System.Drawing.Size(1008, 671);
			this.splitContainer1.SplitterDistance = 260;
			this.splitContainer1.TabIndex = 1;
			// 
			// panelKassen
			// 
			this.panelKassen.Controls.Add(this.tabKassen);
			this.panelKassen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelKassen.Location = new System.Drawing.Point(0, 0);
			this.panelKassen.Name = "panelKassen";
			this.panelKassen.Size = new System.Drawing.Size(1008, 260);
			this.panelKassen.TabIndex = 1;
			// 
			// tabKassen
			// 
			this.tabKassen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabKassen.Location = new System.Drawing.Point(0, 0);
			this.tabKassen.Name = "tabKassen";
			this.tabKassen.SelectedTabPage = this.pageDefault;
			this.tabKassen.Size = new System.Drawing.Size(1008, 260);
			this.tabKassen.TabIndex = 0;
			this.tabKassen.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDefault});
			this.tabKassen.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabKassen_SelectedPageChanged);
			// 
			// pageDefault
			// 
			this.pageDefault.Controls.Add(this.gridKassen);
			this.pageDefault.Name = "pageDefault";
			this.pageDefault.Size = new System.Drawing.Size(1002, 232);
			this.pageDefault.Text = "Default";
			// 
			// gridKassen
			// 
			this.gridKassen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridKassen.Location = new System.Drawing.Point(0, 0);
			this.gridKassen.MainView = this.viewKassen;
			this.gridKassen.Name = "gridKassen";
			this.gridKassen.Size = new System.Drawing.Size(1002, 232);
			this.gridKassen.TabIndex = 87;
			this.gridKassen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKassen});
			this.gridKassen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridKassen_MouseUp);
			// 
			// viewKassen
			// 
			this.viewKassen.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewKassen.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewKassen.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewKassen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewKassen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewKassen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewKassen.ColumnPanelRowHeight = 35;
			this.viewKassen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKostentraegerIK,
            this.colKBZ,
            this.colKassenName,
            this.colTheoretischerUmsatz,
            this.colZuErzielendeEinsparung,
            this.colImportumsatz,
            this.colWertDerOriginale,
            this.colErzielteEinsparung,
            this.colGuthabenDiff,
            this.colGuthabenAlt,
            this.colEffektiveKuerzung,
            this.colGuthabenNeu,
            this.colMaxEinsparungKasse,
            this.colPackungen,
            this.colTyp,
            this.colApoIK});
			gridFormatRule.Name = "Format0";
			formatConditionRuleValue.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue.Value1 = "0";
			gridFormatRule.Rule = formatConditionRuleValue;
			gridFormatRule2.ApplyToRow = true;
			gridFormatRule2.Column = this.colKostentraegerIK;
			gridFormatRule2.Name = "Format1";
			formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			formatConditionRuleValue2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
			formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
			formatConditionRuleValue2.Value1 = "999999999";
			gridFormatRule2.Rule = formatConditionRuleValue2;
			gridFormatRule3.Column = this.colGuthabenDiff;
			gridFormatRule3.Name = "Format2";
			formatConditionRuleExpression.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleExpression.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression.Expression = "[GuthabenDiff] < 0 And  Not IsNullOrEmpty([GuthabenDiff])";
			gridFormatRule3.Rule = formatConditionRuleExpression;
			gridFormatRule4.ApplyToRow = true;
			gridFormatRule4.Column = this.colGuthabenDiff;
			gridFormatRule4.Name = "Format3";
			formatConditionRuleExpression2.Appearance.ForeColor = System.Drawing.Color.Green;
			formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression2.Expression = "[GuthabenDiff] > 0 And [KostentraegerIK] < 999999999";
			gridFormatRule4.Rule = formatConditionRuleExpression2;
			gridFormatRule5.Column = this.colKassenName;
			gridFormatRule5.Name = "Format4";
			formatConditionRuleExpression3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			formatConditionRuleExpression3.Appearance.Options.UseFont = true;
			formatConditionRuleExpression3.Expression = "[Kuerzung] < 0 And  Not IsNullOrEmpty([Kuerzung])";
			gridFormatRule5.Rule = formatConditionRuleExpression3;
			gridFormatRule6.ApplyToRow = true;
			gridFormatRule6.Name = "Format5";
			formatConditionRuleExpression4.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleExpression4.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression4.Expression = "[GuthabenNeu] < 0 And  Not IsNullOrEmpty([GuthabenNeu])";
			gridFormatRule6.Rule = formatConditionRuleExpression4;
			gridFormatRule7.Column = this.colEffektiveKuerzung;
			gridFormatRule7.Name = "Format6";
			formatConditionRuleExpression5.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleExpression5.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression5.Expression = "[EffektiveKuerzung] < 0  And  Not IsNullOrEmpty([EffektiveKuerzung])";
			gridFormatRule7.Rule = formatConditionRuleExpression5;
			gridFormatRule8.Column = this.colGuthabenAlt;
			gridFormatRule8.Name = "Format7";
			formatConditionRuleExpression6.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleExpression6.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression6.Expression = "[GuthabenAlt] < 0";
			gridFormatRule8.Rule = formatConditionRuleExpression6;
			this.viewKassen.FormatRules.Add(gridFormatRule);
			this.viewKassen.FormatRules.Add(gridFormatRule2);
			this.viewKassen.FormatRules.Add(gridFormatRule3);
			this.viewKassen.FormatRules.Add(gridFormatRule4);
			this.viewKassen.FormatRules.Add(gridFormatRule5);
			this.viewKassen.FormatRules.Add(gridFormatRule6);
			this.viewKassen.FormatRules.Add(gridFormatRule7);
			this.viewKassen.FormatRules.Add(gridFormatRule8);
			this.viewKassen.GridControl = this.gridKassen;
			this.viewKassen.Name = "viewKassen";
			this.viewKassen.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewKassen.OptionsBehavior.Editable = false;
			this.viewKassen.OptionsPrint.AutoWidth = false;
			this.viewKassen.OptionsPrint.PrintFilterInfo = true;
			this.viewKassen.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewKassen.OptionsView.ColumnAutoWidth = false;
			this.viewKassen.OptionsView.EnableAppearanceEvenRow = true;
			this.viewKassen.OptionsView.ShowFooter = true;
			this.viewKassen.OptionsView.ShowGroupPanel = false;
			this.viewKassen.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKostentraegerIK, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.viewKassen.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewKassen_FocusedRowChanged);
			// 
			// colKBZ
			// 
			this.colKBZ.Caption = "KBZ";
			this.colKBZ.FieldName = "KBZ";
			this.colKBZ.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colKBZ.Name = "colKBZ";
			this.colKBZ.Visible = true;
			this.colKBZ.VisibleIndex = 1;
			this.colKBZ.Width = 39;
			// 
			// colTheoretischerUmsatz
			// 
			this.colTheoretischerUmsatz.AppearanceHeader.Options.UseTextOptions = true;
			this.colTheoretischerUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTheoretischerUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colTheoretischerUmsatz.Caption = "theoretischer<br> Umsatz";
			this.colTheoretischerUmsatz.CustomizationCaption = "theoretischer Umsatz";
			this.colTheoretischerUmsatz.DisplayFormat.FormatString = "#,##0.00";
			this.colTheoretischerUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTheoretischerUmsatz.FieldName = "TheoretischerUmsatz";
			this.colTheoretischerUmsatz.Name = "colTheoretischerUmsatz";
			this.colTheoretischerUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TheoretischerUmsatz", "{0:N2}")});
			this.colTheoretischerUmsatz.Visible = true;
			this.colTheoretischerUmsatz.VisibleIndex = 3;
			this.colTheoretischerUmsatz.Width = 95;
			// 
			// colZuErzielendeEinsparung
			// 
			this.colZuErzielendeEinsparung.AppearanceHeader.Options.UseTextOptions = true;
			this.colZuErzielendeEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colZuErzielendeEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colZuErzielendeEinsparung.Caption = "zu erzielende<br>Einsparung 2%";
			this.colZuErzielendeEinsparung.CustomizationCaption = "zu erzielende Einsparung 2%";
			this.colZuErzielendeEinsparung.DisplayFormat.FormatString = "#,##0.00";
			this.colZuErzielendeEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colZuErzielendeEinsparung.FieldName = "ZuErzieltendeEinsparung";
			this.colZuErzielendeEinsparung.Name = "colZuErzielendeEinsparung";
			this.colZuErzielendeEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZuErzieltendeEinsparung", "{0:N2}")});
			this.colZuErzielendeEinsparung.Visible = true;
			this.colZuErzielendeEinsparung.VisibleIndex = 4;
			this.colZuErzielendeEinsparung.Width = 95;
			// 
			// colImportumsatz
			// 
			this.colImportumsatz.AppearanceHeader.Options.UseTextOptions = true;
			this.colImportumsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colImportumsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colImportumsatz.Caption = "Import-<br>Umsatz";
			this.colImportumsatz.CustomizationCaption = "Importumsatz";
			this.colImportumsatz.DisplayFormat.FormatString = "#,##0.00";
			this.colImportumsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colImportumsatz.FieldName = "ImportUmsatz";
			this.colImportumsatz.Name = "colImportumsatz";
			this.colImportumsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportUmsatz", "{0:N2}")});
			this.colImportumsatz.Tag = 1;
			this.colImportumsatz.Visible = true;
			this.colImportumsatz.VisibleIndex = 6;
			this.colImportumsatz.Width = 76;
			// 
			// colWertDerOriginale
			// 
			this.colWertDerOriginale.AppearanceHeader.Options.UseTextOptions = true;
			this.colWertDerOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWertDerOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colWertDerOriginale.Caption = "Wert der<br>Originale";
			this.colWertDerOriginale.CustomizationCaption = "Wert der Originale";
			this.colWertDerOriginale.DisplayFormat.FormatString = "#,##0.00";
			this.colWertDerOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colWertDerOriginale.FieldName = "WertDerOriginale";
			this.colWertDerOriginale.Name = "colWertDerOriginale";
			this.colWertDerOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WertDerOriginale", "{0:N2}")});
			this.colWertDerOriginale.Tag = 1;
			this.colWertDerOriginale.Visible = true;
			this.colWertDerOriginale.VisibleIndex = 5;
			this.colWertDerOriginale.Width = 74;
			// 
			// colErzielteEinsparung
			// 
			this.colErzielteEinsparung.AppearanceHeader.Options.UseTextOptions = true;
			this.colErzielteEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colErzielteEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colErzielteEinsparung.Caption = "erzielte<br>Einsparung";
			this.colErzielteEinsparung.CustomizationCaption = "erzielte Einsparung";
			this.colErzielteEinsparung.DisplayFormat.FormatString = "#,##0.00";
			this.colErzielteEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colErzielteEinsparung.FieldName = "ErzielteEinsparung";
			this.colErzielteEinsparung.Name = "colErzielteEinsparung";
			this.colErzielteEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.colErzielteEinsparung.Tag = 1;
			this.colErzielteEinsparung.Visible = true;
			this.colErzielteEinsparung.VisibleIndex = 7;
			this.colErzielteEinsparung.Width = 82;
			// 
			// colGuthabenNeu
			// 
			this.colGuthabenNeu.AppearanceHeader.Options.UseTextOptions = true;
			this.colGuthabenNeu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGuthabenNeu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGuthabenNeu.Caption = "Kontostand<br> neu";
			this.colGuthabenNeu.CustomizationCaption = "Kontostand neu";
			this.colGuthabenNeu.DisplayFormat.FormatString = "#,##0.00";
			this.colGuthabenNeu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colGuthabenNeu.FieldName = "GuthabenNeu";
			this.colGuthabenNeu.Name = "colGuthabenNeu";
			this.colGuthabenNeu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenNeu", "{0:N2}")});
			this.colGuthabenNeu.Visible = true;
			this.colGuthabenNeu.VisibleIndex = 11;
			// 
			// colMaxEinsparungKasse
			// 
			this.colMaxEinsparungKasse.AppearanceHeader.Options.UseTextOptions = true;
			this.colMaxEinsparungKasse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMaxEinsparungKasse.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colMaxEinsparungKasse.Caption = "weitere max. mögl.<br>Einsparung";
			this.colMaxEinsparungKasse.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.colMaxEinsparungKasse.DisplayFormat.FormatString = "#,##0.00";
			this.colMaxEinsparungKasse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colMaxEinsparungKasse.FieldName = "MaxEinsparung";
			this.colMaxEinsparungKasse.Name = "colMaxEinsparungKasse";
			this.colMaxEinsparungKasse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.colMaxEinsparungKasse.Visible = true;
			this.colMaxEinsparungKasse.VisibleIndex = 12;
			this.colMaxEinsparungKasse.Width = 116;
			// 
			// colPackungen
			// 
			this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
			this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colPackungen.Caption = "Packungen";
			this.colPackungen.DisplayFormat.FormatString = "#,##0";
			this.colPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPackungen.FieldName = "Packungen";
			this.colPackungen.Name = "colPackungen";
			this.colPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.colPackungen.Visible = true;
			this.colPackungen.VisibleIndex = 13;
			this.colPackungen.Width = 72;
			// 
			// colTyp
			// 
			this.colTyp.Caption = "Typ";
			this.colTyp.FieldName = "Typ";
			this.colTyp.Name = "colTyp";
			// 
			// colApoIK
			// 
			this.colApoIK.Caption = "ApoIK";
			this.colApoIK.FieldName = "ApoIK";
			this.colApoIK.Name = "colApoIK";
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.gcAustausch);
			this.splitContainer2.Panel2.Controls.Add(this.panel1);
			this.splitContainer2.Size = new System.Drawing.Size(1008, 407);
			this.splitContainer2.SplitterDistance = 246;
			this.splitContainer2.TabIndex = 0;
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.gcPZNs);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.labImageCnt);
			this.splitContainer3.Panel2.Controls.Add(this.btnNext);
			this.splitContainer3.Panel2.Controls.Add(this.btnPrevious);
			this.splitContainer3.Panel2.Controls.Add(this.eRezeptImage);
			this.splitContainer3.Size = new System.Drawing.Size(1008, 246);
			this.splitContainer3.SplitterDistance = 566;
			this.splitContainer3.TabIndex = 0;
			// 
			// gcPZNs
			// 
			this.gcPZNs.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
			this.gcPZNs.AppearanceCaption.Options.UseForeColor = true;
			this.gcPZNs.Controls.Add(this.ceImageAnzeige);
			this.gcPZNs.Controls.Add(this.tabPZNs);
			this.gcPZNs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcPZNs.Location = new System.Drawing.Point(0, 0);
			this.gcPZNs.Name = "gcPZNs";
			this.gcPZNs.Size = new System.Drawing.Size(566, 246);
			this.gcPZNs.TabIndex = 0;
			this.gcPZNs.Text = "Mein Konstenträger";
			// 
			// ceImageAnzeige
			// 
			this.ceImageAnzeige.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ceImageAnzeige.Location = new System.Drawing.Point(450, 1);
			this.ceImageAnzeige.Name = "ceImageAnzeige";
			this.ceImageAnzeige.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
			this.ceImageAnzeige.Properties.Appearance.Options.UseForeColor = true;
			this.ceImageAnzeige.Properties.Caption = "Images anzeigen";
			this.ceImageAnzeige.Size = new System.Drawing.Size(106, 19);
			this.ceImageAnzeige.TabIndex = 230;
			this.ceImageAnzeige.CheckedChanged += new System.EventHandler(this.ceImageAnzeige_CheckedChanged);
			// 
			// tabPZNs
			// 
			this.tabPZNs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPZNs.Location = new System.Drawing.Point(2, 20);
			this.tabPZNs.Name = "tabPZNs";
			this.tabPZNs.SelectedTabPage = this.pageOriginale;
			this.tabPZNs.Size = new System.Drawing.Size(562, 224);
			this.tabPZNs.TabIndex = 3;
			this.tabPZNs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageOriginale,
            this.pageNichtPreisGuenstigeImporte,
            this.pagePreisGuenstigeImporte,
            this.pageNichtRelevant,
            this.pageAlle});
			this.tabPZNs.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabPZNs_SelectedPageChanged);
			// 
			// pageOriginale
			// 
			this.pageOriginale.Controls.Add(this.gridOriginale);
			this.pageOriginale.Name = "pageOriginale";
			this.pageOriginale.Size = new System.Drawing.Size(556, 196);
			this.pageOriginale.Text = "Originale";
			// 
			// gridOriginale
			// 
			this.gridOriginale.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridOriginale.Location = new System.Drawing.Point(0, 0);
			this.gridOriginale.MainView = this.viewOriginale;
			this.gridOriginale.Name = "gridOriginale";
			this.gridOriginale.Size = new System.Drawing.Size(556, 196);
			this.gridOriginale.TabIndex = 77;
			this.gridOriginale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewOriginale});
			this.gridOriginale.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewOriginale
			// 
			this.viewOriginale.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewOriginale.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewOriginale.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewOriginale.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewOriginale.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewOriginale.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewOriginale.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewOriginale.ColumnPanelRowHeight = 35;
			this.viewOriginale.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZN,
            this.colKurzname,
            this.colForm,
            this.colMenge,
            this.gcOrgDetailPackungen,
            this.colErzielteEinsparungOriginale,
            this.gcOrgDetailMaxEinsparung});
			gridFormatRule9.Name = "Format0";
			formatConditionRuleValue4.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue4.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue4.Value1 = "0";
			gridFormatRule9.Rule = formatConditionRuleValue4;
			this.viewOriginale.FormatRules.Add(gridFormatRule9);
			this.viewOriginale.GridControl = this.gridOriginale;
			this.viewOriginale.Name = "viewOriginale";
			this.viewOriginale.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewOriginale.OptionsBehavior.Editable = false;
			this.viewOriginale.OptionsPrint.AutoWidth = false;
			this.viewOriginale.OptionsPrint.PrintFilterInfo = true;
			this.viewOriginale.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewOriginale.OptionsView.ColumnAutoWidth = false;
			this.viewOriginale.OptionsView.EnableAppearanceEvenRow = true;
			this.viewOriginale.OptionsView.ShowFooter = true;
			this.viewOriginale.OptionsView.ShowGroupPanel = false;
			this.viewOriginale.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcOrgDetailMaxEinsparung, DevExpress.Data.ColumnSortOrder.Descending)});
			this.viewOriginale.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewOriginale_FocusedRowChanged);
			// 
			// colPZN
			// 
			this.colPZN.Caption = "PZN";
			this.colPZN.FieldName = "PZN";
			this.colPZN.Name = "colPZN";
			this.colPZN.Visible = true;
			this.colPZN.VisibleIndex = 0;
			this.colPZN.Width = 69;
			// 
			// colKurzname
			// 
			this.colKurzname.Caption = "Artikel";
			this.colKurzname.FieldName = "Kurzname";
			this.colKurzname.Name = "colKurzname";
			this.colKurzname.Visible = true;
			this.colKurzname.VisibleIndex = 1;
			this.colKurzname.Width = 180;
			// 
			// colForm
			// 
			this.colForm.Caption = "Form";
			this.colForm.FieldName = "Form";
			this.colForm.Name = "colForm";
			this.colForm.Visible = true;
			this.colForm.VisibleIndex = 2;
			this.colForm.Width = 35;
			// 
			// colMenge
			// 
			this.colMenge.Caption = "Menge";
			this.colMenge.FieldName = "Menge";
			this.colMenge.Name = "colMenge";
			this.colMenge.Visible = true;
			this.colMenge.VisibleIndex = 3;
			this.colMenge.Width = 38;
			// 
			// gcOrgDetailPackungen
			// 
			this.gcOrgDetailPackungen.AppearanceHeader.Options.UseTextOptions = true;
			this.gcOrgDetailPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcOrgDetailPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcOrgDetailPackungen.Caption = "Packungen";
			this.gcOrgDetailPackungen.CustomizationCaption = "Packungen";
			this.gcOrgDetailPackungen.FieldName = "Packungen";
			this.gcOrgDetailPackungen.Name = "gcOrgDetailPackungen";
			this.gcOrgDetailPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.gcOrgDetailPackungen.Visible = true;
			this.gcOrgDetailPackungen.VisibleIndex = 4;
			this.gcOrgDetailPackungen.Width = 60;
			// 
			// colErzielteEinsparungOriginale
			// 
			this.colErzielteEinsparungOriginale.AppearanceHeader.Options.UseTextOptions = true;
			this.colErzielteEinsparungOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colErzielteEinsparungOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colErzielteEinsparungOriginale.Caption = "erzielte Einsparung";
			this.colErzielteEinsparungOriginale.CustomizationCaption = "erzielte Einsparung";
			this.colErzielteEinsparungOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colErzielteEinsparungOriginale.FieldName = "ErzielteEinsparung";
			this.colErzielteEinsparungOriginale.Name = "colErzielteEinsparungOriginale";
			this.colErzielteEinsparungOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.colErzielteEinsparungOriginale.Visible = true;
			this.colErzielteEinsparungOriginale.VisibleIndex = 5;
			this.colErzielteEinsparungOriginale.Width = 65;
			// 
			// gcOrgDetailMaxEinsparung
			// 
			this.gcOrgDetailMaxEinsparung.AppearanceHeader.Options.UseTextOptions = true;
			this.gcOrgDetailMaxEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcOrgDetailMaxEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gcOrgDetailMaxEinsparung.Caption = "weitere max. mögl. Einsparung";
			this.gcOrgDetailMaxEinsparung.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.gcOrgDetailMaxEinsparung.DisplayFormat.FormatString = "#,##0.00";
			this.gcOrgDetailMaxEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcOrgDetailMaxEinsparung.FieldName = "MaxEinsparung";
			this.gcOrgDetailMaxEinsparung.Name = "gcOrgDetailMaxEinsparung";
			this.gcOrgDetailMaxEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.gcOrgDetailMaxEinsparung.Visible = true;
			this.gcOrgDetailMaxEinsparung.VisibleIndex = 6;
			this.gcOrgDetailMaxEinsparung.Width = 105;
			// 
			// pageNichtPreisGuenstigeImporte
			// 
			this.pageNichtPreisGuenstigeImporte.Controls.Add(this.gridNichtPreisGuenstige);
			this.pageNichtPreisGuenstigeImporte.Name = "pageNichtPreisGuenstigeImporte";
			this.pageNichtPreisGuenstigeImporte.Size = new System.Drawing.Size(556, 196);
			this.pageNichtPreisGuenstigeImporte.Text = "nicht preisgünstige Importe";
			// 
			// gridNichtPreisGuenstige
			// 
			this.gridNichtPreisGuenstige.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridNichtPreisGuenstige.Location = new System.Drawing.Point(0, 0);
			this.gridNichtPreisGuenstige.MainView = this.viewNichtPreisGuenstige;
			this.gridNichtPreisGuenstige.Name = "gridNichtPreisGuenstige";
			this.gridNichtPreisGuenstige.Size = new System.Drawing.Size(556, 196);
			this.gridNichtPreisGuenstige.TabIndex = 78;
			this.gridNichtPreisGuenstige.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewNichtPreisGuenstige});
			this.gridNichtPreisGuenstige.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewNichtPreisGuenstige
			// 
			this.viewNichtPreisGuenstige.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewNichtPreisGuenstige.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewNichtPreisGuenstige.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewNichtPreisGuenstige.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewNichtPreisGuenstige.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewNichtPreisGuenstige.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewNichtPreisGuenstige.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewNichtPreisGuenstige.ColumnPanelRowHeight = 35;
			this.viewNichtPreisGuenstige.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
			gridFormatRule10.Name = "Format0";
			formatConditionRuleValue5.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue5.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue5.Value1 = "0";
			gridFormatRule10.Rule = formatConditionRuleValue5;
			this.viewNichtPreisGuenstige.FormatRules.Add(gridFormatRule10);
			this.viewNichtPreisGuenstige.GridControl = this.gridNichtPreisGuenstige;
			this.viewNichtPreisGuenstige.Name = "viewNichtPreisGuenstige";
			this.viewNichtPreisGuenstige.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewNichtPreisGuenstige.OptionsBehavior.Editable = false;
			this.viewNichtPreisGuenstige.OptionsPrint.AutoWidth = false;
			this.viewNichtPreisGuenstige.OptionsPrint.PrintFilterInfo = true;
			this.viewNichtPreisGuenstige.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewNichtPreisGuenstige.OptionsView.ColumnAutoWidth = false;
			this.viewNichtPreisGuenstige.OptionsView.EnableAppearanceEvenRow = true;
			this.viewNichtPreisGuenstige.OptionsView.ShowFooter = true;
			this.viewNichtPreisGuenstige.OptionsView.ShowGroupPanel = false;
			this.viewNichtPreisGuenstige.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn7, DevExpress.Data.ColumnSortOrder.Descending)});
			this.viewNichtPreisGuenstige.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewNichtPreisGuenstige_FocusedRowChanged);
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "PZN";
			this.gridColumn1.FieldName = "PZN";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 69;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Artikel";
			this.gridColumn2.FieldName = "Kurzname";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 180;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Form";
			this.gridColumn3.FieldName = "Form";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 37;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Menge";
			this.gridColumn4.FieldName = "Menge";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 40;
			// 
			// gridColumn5
			// 
			this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn5.Caption = "Packungen";
			this.gridColumn5.CustomizationCaption = "Packungen";
			this.gridColumn5.FieldName = "Packungen";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			this.gridColumn5.Width = 60;
			// 
			// gridColumn6
			// 
			this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn6.Caption = "erzielte Einsparung";
			this.gridColumn6.CustomizationCaption = "erzielte Einsparung";
			this.gridColumn6.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn6.FieldName = "ErzielteEinsparung";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 5;
			this.gridColumn6.Width = 61;
			// 
			// gridColumn7
			// 
			this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn7.Caption = "weitere max. mögl. Einsparung";
			this.gridColumn7.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.gridColumn7.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn7.FieldName = "MaxEinsparung";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 6;
			this.gridColumn7.Width = 106;
			// 
			// pagePreisGuenstigeImporte
			// 
			this.pagePreisGuenstigeImporte.Controls.Add(this.gridPreisGuenstige);
			this.pagePreisGuenstigeImporte.Name = "pagePreisGuenstigeImporte";
			this.pagePreisGuenstigeImporte.Size = new System.Drawing.Size(556, 196);
			this.pagePreisGuenstigeImporte.Text = "preisgünstige Importe";
			// 
			// gridPreisGuenstige
			// 
			this.gridPreisGuenstige.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPreisGuenstige.Location = new System.Drawing.Point(0, 0);
			this.gridPreisGuenstige.MainView = this.viewPreisGuenstige;
			this.gridPreisGuenstige.Name = "gridPreisGuenstige";
			this.gridPreisGuenstige.Size = new System.Drawing.Size(556, 196);
			this.gridPreisGuenstige.TabIndex = 78;
			this.gridPreisGuenstige.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPreisGuenstige});
			this.gridPreisGuenstige.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewPreisGuenstige
			// 
			this.viewPreisGuenstige.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewPreisGuenstige.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewPreisGuenstige.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewPreisGuenstige.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewPreisGuenstige.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewPreisGuenstige.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewPreisGuenstige.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewPreisGuenstige.ColumnPanelRowHeight = 35;
			this.viewPreisGuenstige.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
			gridFormatRule11.Name = "Format0";
			formatConditionRuleValue6.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue6.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue6.Value1 = "0";
			gridFormatRule11.Rule = formatConditionRuleValue6;
			this.viewPreisGuenstige.FormatRules.Add(gridFormatRule11);
			this.viewPreisGuenstige.GridControl = this.gridPreisGuenstige;
			this.viewPreisGuenstige.Name = "viewPreisGuenstige";
			this.viewPreisGuenstige.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewPreisGuenstige.OptionsBehavior.Editable = false;
			this.viewPreisGuenstige.OptionsPrint.AutoWidth = false;
			this.viewPreisGuenstige.OptionsPrint.PrintFilterInfo = true;
			this.viewPreisGuenstige.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewPreisGuenstige.OptionsView.ColumnAutoWidth = false;
			this.viewPreisGuenstige.OptionsView.EnableAppearanceEvenRow = true;
			this.viewPreisGuenstige.OptionsView.ShowFooter = true;
			this.viewPreisGuenstige.OptionsView.ShowGroupPanel = false;
			this.viewPreisGuenstige.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Descending)});
			this.viewPreisGuenstige.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewPreisGuenstige_FocusedRowChanged);
			// 
			// gridColumn8
			// 
			this.gridColumn8.Caption = "PZN";
			this.gridColumn8.FieldName = "PZN";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 0;
			this.gridColumn8.Width = 69;
			// 
			// gridColumn9
			// 
			this.gridColumn9.Caption = "Artikel";
			this.gridColumn9.FieldName = "Kurzname";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 1;
			this.gridColumn9.Width = 180;
			// 
			// gridColumn10
			// 
			this.gridColumn10.Caption = "Form";
			this.gridColumn10.FieldName = "Form";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 2;
			this.gridColumn10.Width = 33;
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "Menge";
			this.gridColumn11.FieldName = "Menge";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 3;
			this.gridColumn11.Width = 43;
			// 
			// gridColumn12
			// 
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn12.Caption = "Packungen";
			this.gridColumn12.CustomizationCaption = "Packungen";
			this.gridColumn12.FieldName = "Packungen";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 4;
			this.gridColumn12.Width = 60;
			// 
			// gridColumn13
			// 
			this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn13.Caption = "erzielte Einsparung";
			this.gridColumn13.CustomizationCaption = "erzielte Einsparung";
			this.gridColumn13.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn13.FieldName = "ErzielteEinsparung";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 5;
			this.gridColumn13.Width = 63;
			// 
			// gridColumn14
			// 
			this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn14.Caption = "weitere max. mögl. Einsparung";
			this.gridColumn14.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.gridColumn14.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn14.FieldName = "MaxEinsparung";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 6;
			this.gridColumn14.Width = 104;
			// 
			// pageNichtRelevant
			// 
			this.pageNichtRelevant.Controls.Add(this.gridNichtRelevant);
			this.pageNichtRelevant.Name = "pageNichtRelevant";
			this.pageNichtRelevant.Size = new System.Drawing.Size(556, 196);
			this.pageNichtRelevant.Text = "nicht relevant";
			// 
			// gridNichtRelevant
			// 
			this.gridNichtRelevant.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridNichtRelevant.Location = new System.Drawing.Point(0, 0);
			this.gridNichtRelevant.MainView = this.viewNichtRelevant;
			this.gridNichtRelevant.Name = "gridNichtRelevant";
			this.gridNichtRelevant.Size = new System.Drawing.Size(556, 196);
			this.gridNichtRelevant.TabIndex = 78;
			this.gridNichtRelevant.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewNichtRelevant});
			this.gridNichtRelevant.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewNichtRelevant
			// 
			this.viewNichtRelevant.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewNichtRelevant.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewNichtRelevant.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewNichtRelevant.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewNichtRelevant.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewNichtRelevant.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewNichtRelevant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewNichtRelevant.ColumnPanelRowHeight = 35;
			this.viewNichtRelevant.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
			gridFormatRule12.Name = "Format0";
			formatConditionRuleValue7.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue7.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue7.Value1 = "0";
			gridFormatRule12.Rule = formatConditionRuleValue7;
			this.viewNichtRelevant.FormatRules.Add(gridFormatRule12);
			this.viewNichtRelevant.GridControl = this.gridNichtRelevant;
			this.viewNichtRelevant.Name = "viewNichtRelevant";
			this.viewNichtRelevant.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewNichtRelevant.OptionsBehavior.Editable = false;
			this.viewNichtRelevant.OptionsPrint.AutoWidth = false;
			this.viewNichtRelevant.OptionsPrint.PrintFilterInfo = true;
			this.viewNichtRelevant.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewNichtRelevant.OptionsView.ColumnAutoWidth = false;
			this.viewNichtRelevant.OptionsView.EnableAppearanceEvenRow = true;
			this.viewNichtRelevant.OptionsView.ShowFooter = true;
			this.viewNichtRelevant.OptionsView.ShowGroupPanel = false;
			this.viewNichtRelevant.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn16, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.viewNichtRelevant.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewNichtRelevant_FocusedRowChanged);
			// 
			// gridColumn15
			// 
			this.gridColumn15.Caption = "PZN";
			this.gridColumn15.FieldName = "PZN";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 0;
			this.gridColumn15.Width = 69;
			// 
			// gridColumn16
			// 
			this.gridColumn16.Caption = "Artikel";
			this.gridColumn16.FieldName = "Kurzname";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 1;
			this.gridColumn16.Width = 180;
			// 
			// gridColumn17
			// 
			this.gridColumn17.Caption = "Form";
			this.gridColumn17.FieldName = "Form";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 2;
			this.gridColumn17.Width = 34;
			// 
			// gridColumn18
			// 
			this.gridColumn18.Caption = "Menge";
			this.gridColumn18.FieldName = "Menge";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 3;
			this.gridColumn18.Width = 43;
			// 
			// gridColumn19
			// 
			this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn19.Caption = "Packungen";
			this.gridColumn19.CustomizationCaption = "Packungen";
			this.gridColumn19.FieldName = "Packungen";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.gridColumn19.Visible = true;
			this.gridColumn19.VisibleIndex = 4;
			this.gridColumn19.Width = 60;
			// 
			// gridColumn20
			// 
			this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn20.Caption = "erzielte Einsparung";
			this.gridColumn20.CustomizationCaption = "erzielte Einsparung";
			this.gridColumn20.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn20.FieldName = "ErzielteEinsparung";
			this.gridColumn20.Name = "gridColumn20";
			this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.gridColumn20.Visible = true;
			this.gridColumn20.VisibleIndex = 5;
			this.gridColumn20.Width = 62;
			// 
			// gridColumn21
			// 
			this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn21.Caption = "weitere max. mögl. Einsparung";
			this.gridColumn21.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.gridColumn21.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn21.FieldName = "MaxEinsparung";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.gridColumn21.Visible = true;
			this.gridColumn21.VisibleIndex = 6;
			this.gridColumn21.Width = 91;
			// 
			// pageAlle
			// 
			this.pageAlle.Controls.Add(this.gridAlle);
			this.pageAlle.Name = "pageAlle";
			this.pageAlle.Size = new System.Drawing.Size(556, 196);
			this.pageAlle.Text = "alle";
			// 
			// gridAlle
			// 
			this.gridAlle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridAlle.Location = new System.Drawing.Point(0, 0);
			this.gridAlle.MainView = this.viewAlle;
			this.gridAlle.Name = "gridAlle";
			this.gridAlle.Size = new System.Drawing.Size(556, 196);
			this.gridAlle.TabIndex = 78;
			this.gridAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAlle});
			this.gridAlle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewAlle
			// 
			this.viewAlle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewAlle.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewAlle.ColumnPanelRowHeight = 35;
			this.viewAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28});
			gridFormatRule13.Name = "Format0";
			formatConditionRuleValue8.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue8.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue8.Value1 = "0";
			gridFormatRule13.Rule = formatConditionRuleValue8;
			this.viewAlle.FormatRules.Add(gridFormatRule13);
			this.viewAlle.GridControl = this.gridAlle;
			this.viewAlle.Name = "viewAlle";
			this.viewAlle.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewAlle.OptionsBehavior.Editable = false;
			this.viewAlle.OptionsPrint.AutoWidth = false;
			this.viewAlle.OptionsPrint.PrintFilterInfo = true;
			this.viewAlle.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewAlle.OptionsView.ColumnAutoWidth = false;
			this.viewAlle.OptionsView.EnableAppearanceEvenRow = true;
			this.viewAlle.OptionsView.ShowFooter = true;
			this.viewAlle.OptionsView.ShowGroupPanel = false;
			this.viewAlle.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn28, DevExpress.Data.ColumnSortOrder.Descending)});
			this.viewAlle.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewAlle_FocusedRowChanged);
			// 
			// gridColumn22
			// 
			this.gridColumn22.Caption = "PZN";
			this.gridColumn22.FieldName = "PZN";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 0;
			this.gridColumn22.Width = 69;
			// 
			// gridColumn23
			// 
			this.gridColumn23.Caption = "Artikel";
			this.gridColumn23.FieldName = "Kurzname";
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 1;
			this.gridColumn23.Width = 180;
			// 
			// gridColumn24
			// 
			this.gridColumn24.Caption = "Form";
			this.gridColumn24.FieldName = "Form";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.Visible = true;
			this.gridColumn24.VisibleIndex = 2;
			this.gridColumn24.Width = 51;
			// 
			// gridColumn25
			// 
			this.gridColumn25.Caption = "Menge";
			this.gridColumn25.FieldName = "Menge";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 3;
			this.gridColumn25.Width = 57;
			// 
			// gridColumn26
			// 
			this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn26.Caption = "Packungen";
			this.gridColumn26.CustomizationCaption = "Packungen";
			this.gridColumn26.FieldName = "Packungen";
			this.gridColumn26.Name = "gridColumn26";
			this.gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
			this.gridColumn26.Visible = true;
			this.gridColumn26.VisibleIndex = 4;
			this.gridColumn26.Width = 60;
			// 
			// gridColumn27
			// 
			this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn27.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn27.Caption = "erzielte Einsparung";
			this.gridColumn27.CustomizationCaption = "erzielte Einsparung";
			this.gridColumn27.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn27.FieldName = "ErzielteEinsparung";
			this.gridColumn27.Name = "gridColumn27";
			this.gridColumn27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ErzielteEinsparung", "{0:N2}")});
			this.gridColumn27.Visible = true;
			this.gridColumn27.VisibleIndex = 5;
			this.gridColumn27.Width = 90;
			// 
			// gridColumn28
			// 
			this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridColumn28.Caption = "weitere max. mögl.<br>Einsparung";
			this.gridColumn28.CustomizationCaption = "weitere max. mögl. Einsparung";
			this.gridColumn28.DisplayFormat.FormatString = "#,##0.00";
			this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn28.FieldName = "MaxEinsparung";
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 6;
			this.gridColumn28.Width = 114;
			// 
			// labImageCnt
			// 
			this.labImageCnt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labImageCnt.AutoSize = true;
			this.labImageCnt.ForeColor = System.Drawing.Color.Navy;
			this.labImageCnt.Location = new System.Drawing.Point(66, 230);
			this.labImageCnt.Name = "labImageCnt";
			this.labImageCnt.Size = new System.Drawing.Size(43, 13);
			this.labImageCnt.TabIndex = 2;
			this.labImageCnt.Text = "1 von 3";
			// 
			// btnNext
			// 
			this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
			this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnNext.Location = new System.Drawing.Point(33, 221);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(27, 23);
			this.btnNext.TabIndex = 0;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPrevious
			// 
			this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrevious.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.ImageOptions.Image")));
			this.btnPrevious.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnPrevious.Location = new System.Drawing.Point(2, 221);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Size = new System.Drawing.Size(27, 23);
			this.btnPrevious.TabIndex = 1;
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// eRezeptImage
			// 
			this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = false;
			this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.eRezeptImage.Location = new System.Drawing.Point(0, 0);
			this.eRezeptImage.Name = "eRezeptImage";
			this.eRezeptImage.Size = new System.Drawing.Size(438, 246);
			this.eRezeptImage.TabIndex = 0;
			// 
			// gcAustausch
			// 
			this.gcAustausch.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
			this.gcAustausch.AppearanceCaption.Options.UseForeColor = true;
			this.gcAustausch.Controls.Add(this.tabAlternativen);
			this.gcAustausch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcAustausch.Location = new System.Drawing.Point(0, 0);
			this.gcAustausch.Name = "gcAustausch";
			this.gcAustausch.Size = new System.Drawing.Size(860, 157);
			this.gcAustausch.TabIndex = 1;
			this.gcAustausch.Text = "Name des Artikels";
			// 
			// tabAlternativen
			// 
			this.tabAlternativen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabAlternativen.Location = new System.Drawing.Point(2, 20);
			this.tabAlternativen.Name = "tabAlternativen";
			this.tabAlternativen.SelectedTabPage = this.pageAlternativen;
			this.tabAlternativen.Size = new System.Drawing.Size(856, 135);
			this.tabAlternativen.TabIndex = 3;
			this.tabAlternativen.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageAlternativen});
			this.tabAlternativen.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabAlternativen_SelectedPageChanged);
			// 
			// pageAlternativen
			// 
			this.pageAlternativen.Controls.Add(this.gridAlternativen);
			this.pageAlternativen.Name = "pageAlternativen";
			this.pageAlternativen.Size = new System.Drawing.Size(850, 107);
			this.pageAlternativen.Text = "Alternativen";
			// 
			// gridAlternativen
			// 
			this.gridAlternativen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridAlternativen.Location = new System.Drawing.Point(0, 0);
			this.gridAlternativen.MainView = this.viewAlternativen;
			this.gridAlternativen.Name = "gridAlternativen";
			this.gridAlternativen.Size = new System.Drawing.Size(850, 107);
			this.gridAlternativen.TabIndex = 76;
			this.gridAlternativen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAlternativen});
			this.gridAlternativen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
			// 
			// viewAlternativen
			// 
			this.viewAlternativen.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
			this.viewAlternativen.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewAlternativen.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewAlternativen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewAlternativen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.viewAlternativen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewAlternativen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.viewAlternativen.ColumnPanelRowHeight = 35;
			this.viewAlternativen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlternativenPZN,
            this.colAlternativenKurzname,
            this.colAlternativenForm,
            this.colAlternativenMenge,
            this.colAlternativenApoEK,
            this.colAlternativenApoVK,
            this.colAlternativeVKNetto,
            this.colAlternativenApoVKOriginal,
            this.colAlternativenEinsparung,
            this.colAlternativenHerstellerName,
            this.colAlternativenOrt});
			gridFormatRule14.Name = "Format0";
			formatConditionRuleValue9.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue9.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue9.Condition = DevExpress.XtraEditors.FormatCondition.Less;
			formatConditionRuleValue9.Value1 = "0";
			gridFormatRule14.Rule = formatConditionRuleValue9;
			this.viewAlternativen.FormatRules.Add(gridFormatRule14);
			this.viewAlternativen.GridControl = this.gridAlternativen;
			this.viewAlternativen.Name = "viewAlternativen";
			this.viewAlternativen.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewAlternativen.OptionsBehavior.Editable = false;
			this.viewAlternativen.OptionsPrint.AutoWidth = false;
			this.viewAlternativen.OptionsPrint.PrintFilterInfo = true;
			this.viewAlternativen.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewAlternativen.OptionsView.ColumnAutoWidth = false;
			this.viewAlternativen.OptionsView.EnableAppearanceEvenRow = true;
			this.viewAlternativen.OptionsView.ShowGroupPanel = false;
			this.viewAlternativen.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAlternativenEinsparung, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colAlternativenPZN
			// 
			this.colAlternativenPZN.Caption = "PZN";
			this.colAlternativenPZN.FieldName = "PZN";
			this.colAlternativenPZN.Name = "colAlternativenPZN";
			this.colAlternativenPZN.Visible = true;
			this.colAlternativenPZN.VisibleIndex = 0;
			this.colAlternativenPZN.Width = 76;
			// 
			// colAlternativenKurzname
			// 
			this.colAlternativenKurzname.Caption = "Artikel";
			this.colAlternativenKurzname.FieldName = "Kurzname";
			this.colAlternativenKurzname.Name = "colAlternativenKurzname";
			this.colAlternativenKurzname.Visible = true;
			this.colAlternativenKurzname.VisibleIndex = 1;
			this.colAlternativenKurzname.Width = 164;
			// 
			// colAlternativenForm
			// 
			this.colAlternativenForm.Caption = "Form";
			this.colAlternativenForm.FieldName = "Form";
			this.colAlternativenForm.Name = "colAlternativenForm";
			this.colAlternativenForm.Visible = true;
			this.colAlternativenForm.VisibleIndex = 2;
			this.colAlternativenForm.Width = 60;
			// 
			// colAlternativenMenge
			// 
			this.colAlternativenMenge.Caption = "Menge";
			this.colAlternativenMenge.FieldName = "Menge";
			this.colAlternativenMenge.Name = "colAlternativenMenge";
			this.colAlternativenMenge.Visible = true;
			this.colAlternativenMenge.VisibleIndex = 3;
			this.colAlternativenMenge.Width = 63;
			// 
			// colAlternativenApoEK
			// 
			this.colAlternativenApoEK.AppearanceHeader.Options.UseTextOptions = true;
			this.colAlternativenApoEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAlternativenApoEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colAlternativenApoEK.Caption = "Apo. EK netto";
			this.colAlternativenApoEK.CustomizationCaption = "Apo. EK netto";
			this.colAlternativenApoEK.DisplayFormat.FormatString = "#,##0.00";
			this.colAlternativenApoEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAlternativenApoEK.FieldName = "ApoEK";
			this.colAlternativenApoEK.Name = "colAlternativenApoEK";
			this.colAlternativenApoEK.Width = 92;
			// 
			// colAlternativenApoVK
			// 
			this.colAlternativenApoVK.AppearanceHeader.Options.UseTextOptions = true;
			this.colAlternativenApoVK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAlternativenApoVK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colAlternativenApoVK.Caption = "Apo. VK brutto";
			this.colAlternativenApoVK.CustomizationCaption = "Apo. VK brutto";
			this.colAlternativenApoVK.DisplayFormat.FormatString = "#,##0.00";
			this.colAlternativenApoVK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAlternativenApoVK.FieldName = "ApoVK";
			this.colAlternativenApoVK.Name = "colAlternativenApoVK";
			this.colAlternativenApoVK.Width = 91;
			// 
			// colAlternativeVKNetto
			// 
			this.colAlternativeVKNetto.AppearanceHeader.Options.UseTextOptions = true;
			this.colAlternativeVKNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAlternativeVKNetto.Caption = "Preis";
			this.colAlternativeVKNetto.CustomizationCaption = "Preis";
			this.colAlternativeVKNetto.DisplayFormat.FormatString = "#,##0.00";
			this.colAlternativeVKNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAlternativeVKNetto.FieldName = "ApoVKnettoAlternative";
			this.colAlternativeVKNetto.Name = "colAlternativeVKNetto";
			this.colAlternativeVKNetto.Visible = true;
			this.colAlternativeVKNetto.VisibleIndex = 4;
			// 
			// colAlternativenApoVKOriginal
			// 
			this.colAlternativenApoVKOriginal.AppearanceHeader.Options.UseTextOptions = true;
			this.colAlternativenApoVKOriginal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAlternativenApoVKOriginal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colAlternativenApoVKOriginal.Caption = "Preis des Originals";
			this.colAlternativenApoVKOriginal.CustomizationCaption = "Preis des Originals";
			this.colAlternativenApoVKOriginal.DisplayFormat.FormatString = "#,##0.00";
			this.colAlternativenApoVKOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAlternativenApoVKOriginal.FieldName = "ApoVKnettoOriginal";
			this.colAlternativenApoVKOriginal.Name = "colAlternativenApoVKOriginal";
			this.colAlternativenApoVKOriginal.Visible = true;
			this.colAlternativenApoVKOriginal.VisibleIndex = 5;
			this.colAlternativenApoVKOriginal.Width = 91;
			// 
			// colAlternativenEinsparung
			// 
			this.colAlternativenEinsparung.AppearanceHeader.Options.UseTextOptions = true;
			this.colAlternativenEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAlternativenEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colAlternativenEinsparung.Caption = "Einsparung pro Packung";
			this.colAlternativenEinsparung.CustomizationCaption = "Einsparung pro Packung";
			this.colAlternativenEinsparung.DisplayFormat.FormatString = "#,##0.00";
			this.colAlternativenEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAlternativenEinsparung.FieldName = "Einsparung";
			this.colAlternativenEinsparung.Name = "colAlternativenEinsparung";
			this.colAlternativenEinsparung.Visible = true;
			this.colAlternativenEinsparung.VisibleIndex = 6;
			this.colAlternativenEinsparung.Width = 106;
			// 
			// colAlternativenHerstellerName
			// 
			this.colAlternativenHerstellerName.Caption = "Hersteller";
			this.colAlternativenHerstellerName.FieldName = "HerstellerName";
			this.colAlternativenHerstellerName.Name = "colAlternativenHerstellerName";
			this.colAlternativenHerstellerName.Visible = true;
			this.colAlternativenHerstellerName.VisibleIndex = 7;
			this.colAlternativenHerstellerName.Width = 180;
			// 
			// colAlternativenOrt
			// 
			this.colAlternativenOrt.Caption = "Ort";
			this.colAlternativenOrt.FieldName = "HerstellerOrt";
			this.colAlternativenOrt.Name = "colAlternativenOrt";
			this.colAlternativenOrt.Visible = true;
			this.colAlternativenOrt.VisibleIndex = 8;
			this.colAlternativenOrt.Width = 133;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.gcInfo);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(860, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(148, 157);
			this.panel1.TabIndex = 0;
			// 
			// gcInfo
			// 
			this.gcInfo.Controls.Add(this.panelInfo);
			this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcInfo.Location = new System.Drawing.Point(0, 0);
			this.gcInfo.Name = "gcInfo";
			this.gcInfo.Size = new System.Drawing.Size(148, 157);
			this.gcInfo.TabIndex = 1;
			this.gcInfo.Text = "Informationen";
			// 
			// panelInfo
			// 
			this.panelInfo.Controls.Add(this.btnLegende);
			this.panelInfo.Controls.Add(this.btnDrucken);
			this.panelInfo.Controls.Add(this.btnInfo);
			this.panelInfo.Controls.Add(this.ceNullUmsatzAusblenden);
			this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelInfo.Location = new System.Drawing.Point(2, 20);
			this.panelInfo.Name = "panelInfo";
			this.panelInfo.Size = new System.Drawing.Size(144, 135);
			this.panelInfo.TabIndex = 0;
			// 
			// btnLegende
			// 
			this.btnLegende.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLegende.Location = new System.Drawing.Point(56, 8);
			this.btnLegende.Name = "btnLegende";
			this.btnLegende.Size = new System.Drawing.Size(80, 36);
			this.btnLegende.TabIndex = 2;
			this.btnLegende.Text = "Legende";
			this.btnLegende.Click += new System.EventHandler(this.btnLegende_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.btnDrucken.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDrucken.Appearance.Options.UseTextOptions = true;
			this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
			this.btnDrucken.Location = new System.Drawing.Point(7, 53);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(129, 36);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnInfo
			// 
			this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
			this.btnInfo.Location = new System.Drawing.Point(8, 8);
			this.btnInfo.Name = "btnInfo";
			this.btnInfo.Size = new System.Drawing.Size(42, 36);
			this.btnInfo.TabIndex = 1;
			this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
			// 
			// ceNullUmsatzAusblenden
			// 
			this.ceNullUmsatzAusblenden.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ceNullUmsatzAusblenden.Location = new System.Drawing.Point(7, 98);
			this.ceNullUmsatzAusblenden.MenuManager = this.barManager;
			this.ceNullUmsatzAusblenden.Name = "ceNullUmsatzAusblenden";
			this.ceNullUmsatzAusblenden.Properties.Appearance.Options.UseTextOptions = true;
			this.ceNullUmsatzAusblenden.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.ceNullUmsatzAusblenden.Properties.Caption = "Kassen ohne theor. Umsatz ausblenden";
			this.ceNullUmsatzAusblenden.Size = new System.Drawing.Size(130, 30);
			this.ceNullUmsatzAusblenden.TabIndex = 0;
			this.ceNullUmsatzAusblenden.CheckedChanged += new System.EventHandler(this.ceNullUmsatzAusblenden_CheckedChanged);
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDruckenKassen,
            this.bbiSpeichernKassen,
            this.barStaticItem1,
            this.bbKostentraegerAnschrift,
            this.bbiSaveLayoutKassen,
            this.bbiSpaltenauswahlKassen,
            this.bbiDruckenCommon,
            this.bbiSpeichernCommon});
			this.barManager.MaxItemId = 45;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1008, 0);
			this.helpProvider.SetShowHelp(this.barDockControlTop, true);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 671);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
			this.helpProvider.SetShowHelp(this.barDockControlBottom, true);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 671);
			this.helpProvider.SetShowHelp(this.barDockControlLeft, true);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1008, 0);
			this.barDockControlRight.Manager = this.barManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 671);
			this.helpProvider.SetShowHelp(this.barDockControlRight, true);
			// 
			// bbiDruckenKassen
			// 
			this.bbiDruckenKassen.Caption = "Drucken";
			this.bbiDruckenKassen.Id = 37;
			this.bbiDruckenKassen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDruckenKassen.ImageOptions.Image")));
			this.bbiDruckenKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiDruckenKassen.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiDruckenKassen.Name = "bbiDruckenKassen";
			this.bbiDruckenKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDruckenKassen_ItemClick);
			// 
			// bbiSpeichernKassen
			// 
			this.bbiSpeichernKassen.Caption = "Speichern";
			this.bbiSpeichernKassen.Id = 38;
			this.bbiSpeichernKassen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSpeichernKassen.ImageOptions.Image")));
			this.bbiSpeichernKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiSpeichernKassen.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiSpeichernKassen.Name = "bbiSpeichernKassen";
			this.bbiSpeichernKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpeichernKassen_ItemClick);
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Caption = "-";
			this.barStaticItem1.Id = 39;
			this.barStaticItem1.Name = "barStaticItem1";
			// 
			// bbKostentraegerAnschrift
			// 
			this.bbKostentraegerAnschrift.Caption = "Kostenträgeranschrift anzeigen";
			this.bbKostentraegerAnschrift.Id = 40;
			this.bbKostentraegerAnschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
			this.bbKostentraegerAnschrift.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbKostentraegerAnschrift.ItemAppearance.Normal.Options.UseFont = true;
			this.bbKostentraegerAnschrift.Name = "bbKostentraegerAnschrift";
			// 
			// bbiSaveLayoutKassen
			// 
			this.bbiSaveLayoutKassen.Caption = "Layout der Tabelle speichern";
			this.bbiSaveLayoutKassen.Id = 41;
			this.bbiSaveLayoutKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
			this.bbiSaveLayoutKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiSaveLayoutKassen.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiSaveLayoutKassen.Name = "bbiSaveLayoutKassen";
			this.bbiSaveLayoutKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveLayoutKassen_ItemClick);
			// 
			// bbiSpaltenauswahlKassen
			// 
			this.bbiSpaltenauswahlKassen.Caption = "Layout Spaltenauswahl";
			this.bbiSpaltenauswahlKassen.Id = 42;
			this.bbiSpaltenauswahlKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
			this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiSpaltenauswahlKassen.Name = "bbiSpaltenauswahlKassen";
			this.bbiSpaltenauswahlKassen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpaltenauswahlKassen_ItemClick);
			// 
			// bbiDruckenCommon
			// 
			this.bbiDruckenCommon.Caption = "Drucken";
			this.bbiDruckenCommon.Id = 43;
			this.bbiDruckenCommon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDruckenCommon.ImageOptions.Image")));
			this.bbiDruckenCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiDruckenCommon.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiDruckenCommon.Name = "bbiDruckenCommon";
			this.bbiDruckenCommon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDruckenCommon_ItemClick);
			// 
			// bbiSpeichernCommon
			// 
			this.bbiSpeichernCommon.Caption = "Speichern";
			this.bbiSpeichernCommon.Id = 44;
			this.bbiSpeichernCommon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSpeichernCommon.ImageOptions.Image")));
			this.bbiSpeichernCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bbiSpeichernCommon.ItemAppearance.Normal.Options.UseFont = true;
			this.bbiSpeichernCommon.Name = "bbiSpeichernCommon";
			this.bbiSpeichernCommon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpeichernCommon_ItemClick);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "";
			// 
			// popupMenuKassen
			// 
			this.popupMenuKassen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDruckenKassen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpeichernKassen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSaveLayoutKassen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpaltenauswahlKassen)});
			this.popupMenuKassen.Manager = this.barManager;
			this.popupMenuKassen.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.popupMenuKassen.MenuAppearance.MenuCaption.Options.UseFont = true;
			this.popupMenuKassen.MenuCaption = "Speichern und Drucken";
			this.popupMenuKassen.Name = "popupMenuKassen";
			this.popupMenuKassen.ShowCaption = true;
			// 
			// popupMenuCommon
			// 
			this.popupMenuCommon.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDruckenCommon),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSpeichernCommon)});
			this.popupMenuCommon.Manager = this.barManager;
			this.popupMenuCommon.Name = "popupMenuCommon";
			this.popupMenuCommon.CloseUp += new System.EventHandler(this.popupMenuCommon_CloseUp);
			this.popupMenuCommon.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuCommon_BeforePopup);
			// 
			// ImportAnalyse2019Form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1008, 671);
			this.Controls.Add(this.panelCenter);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.helpProvider.SetHelpKeyword(this, "520009");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
			this.helpProvider.SetHelpString(this, "");
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ImportAnalyse2019Form";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Import-Analyse";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportAnalyse2019Form_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ImportAnalyse2019Form_FormClosed);
			this.Load += new System.EventHandler(this.ImportAnalyse2019Form_Load);
			this.panelCenter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.panelKassen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabKassen)).EndInit();
			this.tabKassen.ResumeLayout(false);
			this.pageDefault.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridKassen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewKassen)).EndInit();
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			this.splitContainer3.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcPZNs)).EndInit();
			this.gcPZNs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceImageAnzeige.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabPZNs)).EndInit();
			this.tabPZNs.ResumeLayout(false);
			this.pageOriginale.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridOriginale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewOriginale)).EndInit();
			this.pageNichtPreisGuenstigeImporte.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridNichtPreisGuenstige)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNichtPreisGuenstige)).EndInit();
			this.pagePreisGuenstigeImporte.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPreisGuenstige)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewPreisGuenstige)).EndInit();
			this.pageNichtRelevant.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridNichtRelevant)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNichtRelevant)).EndInit();
			this.pageAlle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAlle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewAlle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAustausch)).EndInit();
			this.gcAustausch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabAlternativen)).EndInit();
			this.tabAlternativen.ResumeLayout(false);
			this.pageAlternativen.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAlternativen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewAlternativen)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
			this.gcInfo.ResumeLayout(false);
			this.panelInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceNullUmsatzAusblenden.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuKassen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuCommon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
