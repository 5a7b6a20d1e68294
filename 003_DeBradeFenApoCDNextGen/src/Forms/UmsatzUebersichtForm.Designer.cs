namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class UmsatzUebersichtForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UmsatzUebersichtForm));
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.labHinweisAufAenderung = new DevExpress.XtraEditors.LabelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.grpDetail = new DevExpress.XtraEditors.GroupControl();
            this.gridControlUebersichtDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcUeber2_ApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUeber2_ApoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gruppenbezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Einzeltaxe_brutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Einzeltaxe_bruttoAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.grpUeber = new DevExpress.XtraEditors.GroupControl();
            this.gridControlUebersicht = new DevExpress.XtraGrid.GridControl();
            this.gvUeber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ApoIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ApoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Zuzahlung_o_Nuller = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gesamtumsatz_brutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEditDetails = new DevExpress.XtraEditors.CheckEdit();
            this.btnAbfrageStarten = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.umsatzuebersichtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btClearCache = new DevExpress.XtraEditors.SimpleButton();
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.ilbApothekeList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            this.grpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUebersichtDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUeber)).BeginInit();
            this.grpUeber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUebersicht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUeber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.umsatzuebersichtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbApothekeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelNorth
            // 
            this.panelNorth.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.panelNorth.Appearance.Options.UseBackColor = true;
            this.panelNorth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelNorth.Controls.Add(this.labHinweisAufAenderung);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(932, 32);
            this.panelNorth.TabIndex = 0;
            // 
            // labHinweisAufAenderung
            // 
            this.labHinweisAufAenderung.AllowHtmlString = true;
            this.labHinweisAufAenderung.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labHinweisAufAenderung.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.labHinweisAufAenderung.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labHinweisAufAenderung.Appearance.Options.UseBackColor = true;
            this.labHinweisAufAenderung.Appearance.Options.UseFont = true;
            this.labHinweisAufAenderung.Appearance.Options.UseTextOptions = true;
            this.labHinweisAufAenderung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labHinweisAufAenderung.Location = new System.Drawing.Point(2, 1);
            this.labHinweisAufAenderung.Name = "labHinweisAufAenderung";
            this.labHinweisAufAenderung.Padding = new System.Windows.Forms.Padding(6, 6, 6, 7);
            this.helpProvider.SetShowHelp(this.labHinweisAufAenderung, true);
            this.labHinweisAufAenderung.Size = new System.Drawing.Size(830, 29);
            this.labHinweisAufAenderung.TabIndex = 17;
            this.labHinweisAufAenderung.Text = "<b>Beachten Sie bitte</b>, dass sich die dargestellten Daten ggf. noch ändern können, da sich der ausgewählte Monat noch in Bearbeitung befindet.";
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.grpDetail);
            this.panelCenter.Controls.Add(this.splitterControl1);
            this.panelCenter.Controls.Add(this.grpUeber);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 118);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(932, 501);
            this.panelCenter.TabIndex = 1;
            // 
            // grpDetail
            // 
            this.grpDetail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpDetail.AppearanceCaption.Options.UseFont = true;
            this.grpDetail.Controls.Add(this.gridControlUebersichtDetails);
            this.grpDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDetail.Location = new System.Drawing.Point(0, 164);
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(932, 337);
            this.grpDetail.TabIndex = 2;
            this.grpDetail.Text = "II. Übersicht gruppiert nach rezeptpflichtigen && nicht rezeptpflichtigen Arzneimitteln";
            // 
            // gridControlUebersichtDetails
            // 
            this.gridControlUebersichtDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlUebersichtDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridControlUebersichtDetails.Location = new System.Drawing.Point(2, 20);
            this.gridControlUebersichtDetails.MainView = this.gvDetail;
            this.gridControlUebersichtDetails.Name = "gridControlUebersichtDetails";
            this.gridControlUebersichtDetails.Size = new System.Drawing.Size(928, 315);
            this.gridControlUebersichtDetails.TabIndex = 0;
            this.gridControlUebersichtDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            this.gridControlUebersichtDetails.Enter += new System.EventHandler(this.gridControlUebersicht_Enter);
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.GroupFooter.Options.UseFont = true;
            this.gvDetail.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.GroupRow.Options.UseFont = true;
            this.gvDetail.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.Appearance.Row.Options.UseFont = true;
            this.gvDetail.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.AppearancePrint.FooterPanel.Options.UseFont = true;
            this.gvDetail.AppearancePrint.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.AppearancePrint.GroupFooter.Options.UseFont = true;
            this.gvDetail.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetail.AppearancePrint.GroupRow.Options.UseFont = true;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcUeber2_ApoIK,
            this.gcUeber2_ApoName,
            this.Gruppenbezeichnung,
            this.Packungen,
            this.Einzeltaxe_brutto,
            this.PackungenAnteil,
            this.Einzeltaxe_bruttoAnteil});
            this.gvDetail.GridControl = this.gridControlUebersichtDetails;
            this.gvDetail.GroupCount = 1;
            this.gvDetail.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Einzeltaxe_brutto", this.Einzeltaxe_brutto, "{0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", this.Packungen, "{0:N0}")});
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsBehavior.Editable = false;
            this.gvDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDetail.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvDetail.OptionsView.ShowFooter = true;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcUeber2_ApoName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDetail.CustomDrawRowFooter += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvDetail_CustomDrawRowFooter);
            this.gvDetail.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_ShowGridMenu);
            // 
            // gcUeber2_ApoIK
            // 
            this.gcUeber2_ApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcUeber2_ApoIK.AppearanceHeader.Options.UseFont = true;
            this.gcUeber2_ApoIK.Caption = "ApoIK";
            this.gcUeber2_ApoIK.FieldName = "ApoIK";
            this.gcUeber2_ApoIK.Name = "gcUeber2_ApoIK";
            this.gcUeber2_ApoIK.Width = 80;
            // 
            // gcUeber2_ApoName
            // 
            this.gcUeber2_ApoName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcUeber2_ApoName.AppearanceHeader.Options.UseFont = true;
            this.gcUeber2_ApoName.Caption = "ApoName";
            this.gcUeber2_ApoName.FieldName = "ApoName";
            this.gcUeber2_ApoName.Name = "gcUeber2_ApoName";
            this.gcUeber2_ApoName.Visible = true;
            this.gcUeber2_ApoName.VisibleIndex = 0;
            this.gcUeber2_ApoName.Width = 281;
            // 
            // Gruppenbezeichnung
            // 
            this.Gruppenbezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Gruppenbezeichnung.AppearanceHeader.Options.UseFont = true;
            this.Gruppenbezeichnung.Caption = "Gruppenbezeichnung";
            this.Gruppenbezeichnung.FieldName = "Gruppenbezeichnung";
            this.Gruppenbezeichnung.Name = "Gruppenbezeichnung";
            this.Gruppenbezeichnung.Visible = true;
            this.Gruppenbezeichnung.VisibleIndex = 0;
            this.Gruppenbezeichnung.Width = 175;
            // 
            // Packungen
            // 
            this.Packungen.AppearanceCell.Options.UseTextOptions = true;
            this.Packungen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Packungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Packungen.AppearanceHeader.Options.UseFont = true;
            this.Packungen.Caption = "Packungen";
            this.Packungen.DisplayFormat.FormatString = "#,##0";
            this.Packungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Packungen.FieldName = "Packungen";
            this.Packungen.Name = "Packungen";
            this.Packungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.Packungen.Visible = true;
            this.Packungen.VisibleIndex = 1;
            this.Packungen.Width = 96;
            // 
            // Einzeltaxe_brutto
            // 
            this.Einzeltaxe_brutto.AppearanceCell.Options.UseTextOptions = true;
            this.Einzeltaxe_brutto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Einzeltaxe_brutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Einzeltaxe_brutto.AppearanceHeader.Options.UseFont = true;
            this.Einzeltaxe_brutto.Caption = "Einzeltaxe brutto";
            this.Einzeltaxe_brutto.DisplayFormat.FormatString = "#,##0.00 €";
            this.Einzeltaxe_brutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Einzeltaxe_brutto.FieldName = "Einzeltaxe_brutto";
            this.Einzeltaxe_brutto.Name = "Einzeltaxe_brutto";
            this.Einzeltaxe_brutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Einzeltaxe_brutto", "{0:c2}")});
            this.Einzeltaxe_brutto.Visible = true;
            this.Einzeltaxe_brutto.VisibleIndex = 3;
            this.Einzeltaxe_brutto.Width = 121;
            // 
            // PackungenAnteil
            // 
            this.PackungenAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.PackungenAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PackungenAnteil.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.PackungenAnteil.AppearanceHeader.Options.UseFont = true;
            this.PackungenAnteil.Caption = "Anteil";
            this.PackungenAnteil.DisplayFormat.FormatString = "#,##0.00 \\%";
            this.PackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PackungenAnteil.FieldName = "PackungenAnteil";
            this.PackungenAnteil.Name = "PackungenAnteil";
            this.PackungenAnteil.Visible = true;
            this.PackungenAnteil.VisibleIndex = 2;
            this.PackungenAnteil.Width = 64;
            // 
            // Einzeltaxe_bruttoAnteil
            // 
            this.Einzeltaxe_bruttoAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.Einzeltaxe_bruttoAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Einzeltaxe_bruttoAnteil.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Einzeltaxe_bruttoAnteil.AppearanceHeader.Options.UseFont = true;
            this.Einzeltaxe_bruttoAnteil.Caption = "Anteil";
            this.Einzeltaxe_bruttoAnteil.DisplayFormat.FormatString = "#,##0.00 \\%";
            this.Einzeltaxe_bruttoAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Einzeltaxe_bruttoAnteil.FieldName = "Einzeltaxe_bruttoAnteil";
            this.Einzeltaxe_bruttoAnteil.Name = "Einzeltaxe_bruttoAnteil";
            this.Einzeltaxe_bruttoAnteil.Visible = true;
            this.Einzeltaxe_bruttoAnteil.VisibleIndex = 4;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 159);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(932, 5);
            this.splitterControl1.TabIndex = 3;
            this.splitterControl1.TabStop = false;
            // 
            // grpUeber
            // 
            this.grpUeber.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpUeber.AppearanceCaption.Options.UseFont = true;
            this.grpUeber.Controls.Add(this.gridControlUebersicht);
            this.grpUeber.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpUeber.Location = new System.Drawing.Point(0, 0);
            this.grpUeber.Name = "grpUeber";
            this.grpUeber.Size = new System.Drawing.Size(932, 159);
            this.grpUeber.TabIndex = 1;
            this.grpUeber.Text = "I.  Gesamtübersicht";
            // 
            // gridControlUebersicht
            // 
            this.gridControlUebersicht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlUebersicht.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridControlUebersicht.Location = new System.Drawing.Point(2, 20);
            this.gridControlUebersicht.MainView = this.gvUeber;
            this.gridControlUebersicht.Name = "gridControlUebersicht";
            this.gridControlUebersicht.Size = new System.Drawing.Size(928, 137);
            this.gridControlUebersicht.TabIndex = 0;
            this.gridControlUebersicht.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUeber});
            this.gridControlUebersicht.Enter += new System.EventHandler(this.gridControlUebersicht_Enter);
            // 
            // gvUeber
            // 
            this.gvUeber.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvUeber.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gvUeber.Appearance.FooterPanel.Options.UseFont = true;
            this.gvUeber.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvUeber.Appearance.GroupRow.Options.UseFont = true;
            this.gvUeber.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gvUeber.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvUeber.Appearance.Row.Options.UseFont = true;
            this.gvUeber.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvUeber.AppearancePrint.FooterPanel.Options.UseFont = true;
            this.gvUeber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ApoIK,
            this.ApoName,
            this.Rezeptanzahl,
            this.Zuzahlung_o_Nuller,
            this.Gesamtumsatz_brutto});
            this.gvUeber.GridControl = this.gridControlUebersicht;
            this.gvUeber.Name = "gvUeber";
            this.gvUeber.OptionsBehavior.Editable = false;
            this.gvUeber.OptionsView.EnableAppearanceEvenRow = true;
            this.gvUeber.OptionsView.ShowFooter = true;
            this.gvUeber.OptionsView.ShowGroupPanel = false;
            this.gvUeber.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_ShowGridMenu);
            // 
            // ApoIK
            // 
            this.ApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ApoIK.AppearanceHeader.Options.UseFont = true;
            this.ApoIK.Caption = "ApoIK";
            this.ApoIK.FieldName = "ApoIK";
            this.ApoIK.Name = "ApoIK";
            this.ApoIK.Width = 81;
            // 
            // ApoName
            // 
            this.ApoName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ApoName.AppearanceHeader.Options.UseFont = true;
            this.ApoName.Caption = "Apothekenname";
            this.ApoName.FieldName = "ApoName";
            this.ApoName.Name = "ApoName";
            this.ApoName.Visible = true;
            this.ApoName.VisibleIndex = 0;
            this.ApoName.Width = 279;
            // 
            // Rezeptanzahl
            // 
            this.Rezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.Rezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Rezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Rezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.Rezeptanzahl.Caption = "Rezeptanzahl";
            this.Rezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.Rezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Rezeptanzahl.FieldName = "Rezeptanzahl";
            this.Rezeptanzahl.Name = "Rezeptanzahl";
            this.Rezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.Rezeptanzahl.Visible = true;
            this.Rezeptanzahl.VisibleIndex = 1;
            this.Rezeptanzahl.Width = 143;
            // 
            // Zuzahlung_o_Nuller
            // 
            this.Zuzahlung_o_Nuller.AppearanceCell.Options.UseTextOptions = true;
            this.Zuzahlung_o_Nuller.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Zuzahlung_o_Nuller.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Zuzahlung_o_Nuller.AppearanceHeader.Options.UseFont = true;
            this.Zuzahlung_o_Nuller.Caption = "Zuzahlung o. Nuller";
            this.Zuzahlung_o_Nuller.DisplayFormat.FormatString = "#,##0.00 €";
            this.Zuzahlung_o_Nuller.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Zuzahlung_o_Nuller.FieldName = "Zuzahlung_o_Nuller";
            this.Zuzahlung_o_Nuller.Name = "Zuzahlung_o_Nuller";
            this.Zuzahlung_o_Nuller.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung_o_Nuller", "{0:c2}")});
            this.Zuzahlung_o_Nuller.Visible = true;
            this.Zuzahlung_o_Nuller.VisibleIndex = 2;
            this.Zuzahlung_o_Nuller.Width = 143;
            // 
            // Gesamtumsatz_brutto
            // 
            this.Gesamtumsatz_brutto.AppearanceCell.Options.UseTextOptions = true;
            this.Gesamtumsatz_brutto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gesamtumsatz_brutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Gesamtumsatz_brutto.AppearanceHeader.Options.UseFont = true;
            this.Gesamtumsatz_brutto.Caption = "Gesamtumsatz brutto";
            this.Gesamtumsatz_brutto.DisplayFormat.FormatString = "#,##0.00 €";
            this.Gesamtumsatz_brutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Gesamtumsatz_brutto.FieldName = "Gesamtumsatz_brutto";
            this.Gesamtumsatz_brutto.Name = "Gesamtumsatz_brutto";
            this.Gesamtumsatz_brutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gesamtumsatz_brutto", "{0:c2}")});
            this.Gesamtumsatz_brutto.Visible = true;
            this.Gesamtumsatz_brutto.VisibleIndex = 3;
            this.Gesamtumsatz_brutto.Width = 152;
            // 
            // checkEditDetails
            // 
            this.checkEditDetails.Location = new System.Drawing.Point(360, 6);
            this.checkEditDetails.Name = "checkEditDetails";
            this.checkEditDetails.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEditDetails.Properties.Appearance.Options.UseFont = true;
            this.checkEditDetails.Properties.Caption = "Detailinfos anzeigen";
            this.checkEditDetails.Size = new System.Drawing.Size(142, 19);
            this.checkEditDetails.TabIndex = 12;
            this.checkEditDetails.Visible = false;
            // 
            // btnAbfrageStarten
            // 
            this.btnAbfrageStarten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbfrageStarten.Appearance.Options.UseFont = true;
            this.btnAbfrageStarten.Appearance.Options.UseTextOptions = true;
            this.btnAbfrageStarten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAbfrageStarten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnAbfrageStarten.Location = new System.Drawing.Point(220, 6);
            this.btnAbfrageStarten.Name = "btnAbfrageStarten";
            this.btnAbfrageStarten.Size = new System.Drawing.Size(134, 36);
            this.btnAbfrageStarten.TabIndex = 10;
            this.btnAbfrageStarten.Text = "Abfrage starten";
            this.btnAbfrageStarten.ToolTip = "Online-Abfrage starten oder zwischengespeicherte Daten anzeigen";
            this.btnAbfrageStarten.Click += new System.EventHandler(this.btnAbfrageStarten_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataSource = this.umsatzuebersichtBindingSource;
            // 
            // umsatzuebersichtBindingSource
            // 
            this.umsatzuebersichtBindingSource.DataSource = typeof(De.BradeFen.CommonLib.Objects.Umsatzuebersicht.Umsatzuebersicht);
            // 
            // paTop
            // 
            this.paTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paTop.Controls.Add(this.btClearCache);
            this.paTop.Controls.Add(this.checkEditDetails);
            this.paTop.Controls.Add(this.grZeitraum);
            this.paTop.Controls.Add(this.btnAbfrageStarten);
            this.paTop.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.paTop.Controls.Add(this.btSpeichern);
            this.paTop.Controls.Add(this.btDrucken);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 32);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(932, 86);
            this.paTop.TabIndex = 3;
            // 
            // btClearCache
            // 
            this.btClearCache.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btClearCache.Appearance.Options.UseFont = true;
            this.btClearCache.Appearance.Options.UseTextOptions = true;
            this.btClearCache.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btClearCache.Enabled = false;
            this.btClearCache.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btClearCache.Location = new System.Drawing.Point(220, 46);
            this.btClearCache.Name = "btClearCache";
            this.btClearCache.Size = new System.Drawing.Size(134, 36);
            this.btClearCache.TabIndex = 63;
            this.btClearCache.Text = "Zwischenspeicher löschen";
            this.btClearCache.Click += new System.EventHandler(this.btClearCache_Click);
            // 
            // grZeitraum
            // 
            this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add(this.ilbApothekeList);
            this.grZeitraum.Location = new System.Drawing.Point(533, 3);
            this.grZeitraum.Name = "grZeitraum";
            this.grZeitraum.Size = new System.Drawing.Size(395, 80);
            this.grZeitraum.TabIndex = 62;
            this.grZeitraum.Text = "Gewählter Bereich";
            // 
            // ilbApothekeList
            // 
            this.ilbApothekeList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilbApothekeList.Appearance.Options.UseFont = true;
            this.ilbApothekeList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ilbApothekeList.ColumnWidth = 195;
            this.ilbApothekeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.ilbApothekeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ilbApothekeList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ilbApothekeList.ImageList = this.imageCollection;
            this.ilbApothekeList.Location = new System.Drawing.Point(2, 20);
            this.ilbApothekeList.MultiColumn = true;
            this.ilbApothekeList.Name = "ilbApothekeList";
            this.ilbApothekeList.Size = new System.Drawing.Size(391, 58);
            this.ilbApothekeList.TabIndex = 69;
            this.ilbApothekeList.ToolTip = "Nur Information -  keine Auswahl.";
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btAuswahlZeitraumApotheken.Enabled = false;
            this.btAuswahlZeitraumApotheken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(6, 6);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 61;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btSpeichern.Appearance.Options.UseFont = true;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point(77, 6);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 60;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDrucken.Appearance.Options.UseFont = true;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btDrucken.Location = new System.Drawing.Point(148, 6);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(66, 76);
            this.btDrucken.TabIndex = 59;
            this.btDrucken.Text = "&Drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barStaticItem1,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard});
            this.ribbonControl1.Location = new System.Drawing.Point(881, -50);
            this.ribbonControl1.MaxItemId = 18;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 14;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 15;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 619);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(932, 27);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(619, 625);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 51;
            this.progressBar.Visible = false;
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // UmsatzUebersichtForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 646);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.panelNorth);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.helpProvider.SetHelpKeyword(this, "600003");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "UmsatzUebersichtForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einlieferungsübersicht der Rezepte der aktuellen Abrechnung";
            this.Activated += new System.EventHandler(this.UmsatzUebersichtForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UmsatzUebersichtForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UmsatzUebersichtForm_FormClosed);
            this.Load += new System.EventHandler(this.UmsatzUebersichtForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UmsatzUebersichtForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            this.panelNorth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            this.grpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUebersichtDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUeber)).EndInit();
            this.grpUeber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUebersicht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUeber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.umsatzuebersichtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbApothekeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl grpDetail;
        private DevExpress.XtraEditors.GroupControl grpUeber;
        private DevExpress.XtraEditors.SimpleButton btnAbfrageStarten;
        private DevExpress.XtraGrid.GridControl gridControlUebersichtDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.GridControl gridControlUebersicht;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUeber;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource umsatzuebersichtBindingSource;
        private DevExpress.XtraEditors.CheckEdit checkEditDetails;
        private DevExpress.XtraGrid.Columns.GridColumn Gruppenbezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn Packungen;
        private DevExpress.XtraGrid.Columns.GridColumn Einzeltaxe_brutto;
        private DevExpress.XtraGrid.Columns.GridColumn PackungenAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn Rezeptanzahl;
        private DevExpress.XtraGrid.Columns.GridColumn Zuzahlung_o_Nuller;
        private DevExpress.XtraGrid.Columns.GridColumn Gesamtumsatz_brutto;
        private DevExpress.XtraGrid.Columns.GridColumn Einzeltaxe_bruttoAnteil;
        private DevExpress.XtraGrid.Columns.GridColumn ApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcUeber2_ApoIK;
        private DevExpress.XtraGrid.Columns.GridColumn ApoName;
        private DevExpress.XtraGrid.Columns.GridColumn gcUeber2_ApoName;
        private DevExpress.XtraEditors.PanelControl paTop;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btAuswahlZeitraumApotheken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btSpeichern;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDrucken;
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        private DevExpress.XtraEditors.ImageListBoxControl ilbApothekeList;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraEditors.SimpleButton btClearCache;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.LabelControl labHinweisAufAenderung;
    }
}
