namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{

    public partial class CSVVergleichsForm : DevExpress.XtraEditors.XtraForm
    {
      /// <summary>
      /// Erforderliche Designervariable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression6 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression8 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression9 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule11 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression14 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule12 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression16 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule13 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression17 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule14 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression18 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule15 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression19 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule20 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression21 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule21 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression22 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule22 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression23 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule23 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression24 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule24 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression25 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule25 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule26 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule27 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSVVergleichsForm));
            this.colImageStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPruefstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuCsv = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiZuordnen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiErledigt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZuordnungAufheben = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZuordnungAnzeigen = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbiZugeordnteWaWiZeileAnzeigen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiErledigtET = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInKlaerungET = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNichtzuKlaerenET = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOffenIT = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAbgerechnetET = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuRz = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.pageRezeptweise = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.gridEasytaxNotFound = new DevExpress.XtraGrid.GridControl();
            this.viewEasytaxNotFound = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransaktionsNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEingangsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbgabedatumEasytax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPZN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackung1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxe1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLieferId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.gcVerordnungspositionen = new DevExpress.XtraEditors.GroupControl();
            this.gridVerordPos = new DevExpress.XtraGrid.GridControl();
            this.viewVerordPos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.columnVerordnungsposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnArtikel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnNewAuswertung = new ApoCDGUILib.MySimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ceImageStatus = new DevExpress.XtraEditors.CheckEdit();
            this.btnSpeichern = new ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new ApoCDGUILib.MySimpleButton();
            this.pagePositionsweise = new DevExpress.XtraTab.XtraTabPage();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelNorthRight = new System.Windows.Forms.Panel();
            this.gcRight = new DevExpress.XtraEditors.GroupControl();
            this.tabRz = new DevExpress.XtraTab.XtraTabControl();
            this.pageRzNichtZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.gridRz = new DevExpress.XtraGrid.GridControl();
            this.viewRZ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbgabedatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRZMuster16Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRzStatusText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbgabeposition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageRzZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.pageRzManuellZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.pageRzAlle = new DevExpress.XtraTab.XtraTabPage();
            this.panelSouthRigth = new System.Windows.Forms.Panel();
            this.panelRightForImage = new DevExpress.XtraEditors.PanelControl();
            this.panelImage = new System.Windows.Forms.Panel();
            this.panelDown = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gradientPanel2 = new CommonLib.Forms.GradientPanel();
            this.picBoxCallanix2 = new System.Windows.Forms.PictureBox();
            this.labRXMuster16Id = new DevExpress.XtraEditors.LabelControl();
            this.labRzRezept = new DevExpress.XtraEditors.LabelControl();
            this.labImageId = new DevExpress.XtraEditors.LabelControl();
            this.splitter = new System.Windows.Forms.Splitter();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.gcLeft = new DevExpress.XtraEditors.GroupControl();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.tabCsv = new DevExpress.XtraTab.XtraTabControl();
            this.pageCsvNichtZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.gridCsv = new DevExpress.XtraGrid.GridControl();
            this.viewCsv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPznCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBezeichnungCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungenCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVKCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbgabedatumCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVorgangsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCsvMuster16Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCsvJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCsvStatusText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHashcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageCsvZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.pageCsvManuellZugeordnet = new DevExpress.XtraTab.XtraTabPage();
            this.pageCsvAlle = new DevExpress.XtraTab.XtraTabPage();
            this.panelSouthLeft = new System.Windows.Forms.Panel();
            this.panelLeftForImage = new DevExpress.XtraEditors.PanelControl();
            this.panelImageCsv = new System.Windows.Forms.Panel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gradientPanel1 = new CommonLib.Forms.GradientPanel();
            this.labCsvEinzeltaxe = new DevExpress.XtraEditors.LabelControl();
            this.picBoxCallanix1 = new System.Windows.Forms.PictureBox();
            this.labCsvAbgabedatum = new DevExpress.XtraEditors.LabelControl();
            this.labCsvRezept = new DevExpress.XtraEditors.LabelControl();
            this.labCsvImageId = new DevExpress.XtraEditors.LabelControl();
            this.panelTop = new System.Windows.Forms.Panel();
            this.popupMenuEasytax = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.pageRezeptweise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEasytaxNotFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEasytaxNotFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVerordnungspositionen)).BeginInit();
            this.gcVerordnungspositionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVerordPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewVerordPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceImageStatus.Properties)).BeginInit();
            this.pagePositionsweise.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelNorthRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRight)).BeginInit();
            this.gcRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabRz)).BeginInit();
            this.tabRz.SuspendLayout();
            this.pageRzNichtZugeordnet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRZ)).BeginInit();
            this.panelSouthRigth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRightForImage)).BeginInit();
            this.panelRightForImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.gradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix2)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).BeginInit();
            this.gcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCsv)).BeginInit();
            this.tabCsv.SuspendLayout();
            this.pageCsvNichtZugeordnet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCsv)).BeginInit();
            this.panelSouthLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLeftForImage)).BeginInit();
            this.panelLeftForImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEasytax)).BeginInit();
            this.SuspendLayout();
            // 
            // colImageStatus
            // 
            this.colImageStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImageStatus.AppearanceCell.Options.UseFont = true;
            this.colImageStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImageStatus.AppearanceHeader.Options.UseFont = true;
            this.colImageStatus.Caption = "Rezeptinfo";
            this.colImageStatus.FieldName = "ImageStatus";
            this.colImageStatus.Name = "colImageStatus";
            this.colImageStatus.Visible = true;
            this.colImageStatus.VisibleIndex = 10;
            this.colImageStatus.Width = 91;
            // 
            // colPruefstatus
            // 
            this.colPruefstatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPruefstatus.AppearanceCell.Options.UseFont = true;
            this.colPruefstatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPruefstatus.AppearanceHeader.Options.UseFont = true;
            this.colPruefstatus.Caption = "Prüfstatus";
            this.colPruefstatus.FieldName = "PruefStatus";
            this.colPruefstatus.Name = "colPruefstatus";
            this.colPruefstatus.Visible = true;
            this.colPruefstatus.VisibleIndex = 0;
            this.colPruefstatus.Width = 95;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceCell.Options.UseForeColor = true;
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 54;
            // 
            // colStatusCsv
            // 
            this.colStatusCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colStatusCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStatusCsv.AppearanceCell.Options.UseFont = true;
            this.colStatusCsv.AppearanceCell.Options.UseForeColor = true;
            this.colStatusCsv.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusCsv.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colStatusCsv.AppearanceHeader.Options.UseFont = true;
            this.colStatusCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusCsv.Caption = "Status";
            this.colStatusCsv.FieldName = "Status";
            this.colStatusCsv.Name = "colStatusCsv";
            this.colStatusCsv.Visible = true;
            this.colStatusCsv.VisibleIndex = 9;
            this.colStatusCsv.Width = 63;
            // 
            // popupMenuCsv
            // 
            this.popupMenuCsv.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZuordnen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiErledigt, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZuordnungAufheben, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZuordnungAnzeigen, true)});
            this.popupMenuCsv.Manager = this.barManager;
            this.popupMenuCsv.MenuAppearance.MenuBar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.popupMenuCsv.MenuAppearance.MenuBar.Options.UseFont = true;
            this.popupMenuCsv.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.popupMenuCsv.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenuCsv.MenuCaption = "Aktionen";
            this.popupMenuCsv.Name = "popupMenuCsv";
            this.popupMenuCsv.ShowCaption = true;
            // 
            // bbiZuordnen
            // 
            this.bbiZuordnen.Caption = "Zuordnung herstellen - Auswahl links mit rechts";
            this.bbiZuordnen.Id = 45;
            this.bbiZuordnen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bbiZuordnen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiZuordnen.Name = "bbiZuordnen";
            this.bbiZuordnen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiZuordnen_ItemClick);
            // 
            // bbiErledigt
            // 
            this.bbiErledigt.Caption = "Erledigt - lässt sich nicht zuordnen";
            this.bbiErledigt.Id = 47;
            this.bbiErledigt.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bbiErledigt.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiErledigt.Name = "bbiErledigt";
            this.bbiErledigt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiErledigt_ItemClick);
            // 
            // bbiZuordnungAufheben
            // 
            this.bbiZuordnungAufheben.Caption = "Zuordnung/Erledig aufheben";
            this.bbiZuordnungAufheben.Id = 48;
            this.bbiZuordnungAufheben.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bbiZuordnungAufheben.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiZuordnungAufheben.Name = "bbiZuordnungAufheben";
            this.bbiZuordnungAufheben.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiZuordnungAufheben_ItemClick);
            // 
            // bbiZuordnungAnzeigen
            // 
            this.bbiZuordnungAnzeigen.Caption = "Zugeordnetes Rezept rechts anzeigen";
            this.bbiZuordnungAnzeigen.Id = 49;
            this.bbiZuordnungAnzeigen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bbiZuordnungAnzeigen.ItemAppearance.Normal.Options.UseFont = true;
            this.bbiZuordnungAnzeigen.Name = "bbiZuordnungAnzeigen";
            this.bbiZuordnungAnzeigen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiZuordnungAnzeigen_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiZuordnen,
            this.bbiErledigt,
            this.bbiZuordnungAufheben,
            this.bbiZuordnungAnzeigen,
            this.bbiZugeordnteWaWiZeileAnzeigen,
            this.bbiErledigtET,
            this.bbiInKlaerungET,
            this.bbiNichtzuKlaerenET,
            this.bbiOffenIT,
            this.bbiAbgerechnetET});
            this.barManager.MaxItemId = 56;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1624, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 913);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1624, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 913);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1624, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 913);
            // 
            // bbiZugeordnteWaWiZeileAnzeigen
            // 
            this.bbiZugeordnteWaWiZeileAnzeigen.Caption = "Zugeordneten WaWi CSV-Datensatz links anzeigen";
            this.bbiZugeordnteWaWiZeileAnzeigen.Id = 50;
            this.bbiZugeordnteWaWiZeileAnzeigen.Name = "bbiZugeordnteWaWiZeileAnzeigen";
            this.bbiZugeordnteWaWiZeileAnzeigen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiZugeordnteWaWiZeileAnzeigen_ItemClick);
            // 
            // bbiErledigtET
            // 
            this.bbiErledigtET.Caption = "Erledigt";
            this.bbiErledigtET.Id = 51;
            this.bbiErledigtET.Name = "bbiErledigtET";
            this.bbiErledigtET.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiErledigtET_ItemClick);
            // 
            // bbiInKlaerungET
            // 
            this.bbiInKlaerungET.Caption = "In Klärung";
            this.bbiInKlaerungET.Id = 52;
            this.bbiInKlaerungET.Name = "bbiInKlaerungET";
            this.bbiInKlaerungET.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInKlaerungET_ItemClick);
            // 
            // bbiNichtzuKlaerenET
            // 
            this.bbiNichtzuKlaerenET.Caption = "Nicht zu klären";
            this.bbiNichtzuKlaerenET.Id = 53;
            this.bbiNichtzuKlaerenET.Name = "bbiNichtzuKlaerenET";
            this.bbiNichtzuKlaerenET.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNichtzuKlaerenET_ItemClick);
            // 
            // bbiOffenIT
            // 
            this.bbiOffenIT.Caption = "Offen";
            this.bbiOffenIT.Id = 54;
            this.bbiOffenIT.Name = "bbiOffenIT";
            this.bbiOffenIT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOffenIT_ItemClick);
            // 
            // bbiAbgerechnetET
            // 
            this.bbiAbgerechnetET.Caption = "Abgerechnet";
            this.bbiAbgerechnetET.Id = 55;
            this.bbiAbgerechnetET.Name = "bbiAbgerechnetET";
            this.bbiAbgerechnetET.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbgerechnetET_ItemClick);
            // 
            // popupMenuRz
            // 
            this.popupMenuRz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiZugeordnteWaWiZeileAnzeigen)});
            this.popupMenuRz.Manager = this.barManager;
            this.popupMenuRz.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.popupMenuRz.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenuRz.MenuCaption = "Aktion";
            this.popupMenuRz.Name = "popupMenuRz";
            this.popupMenuRz.ShowCaption = true;
            // 
            // tabMain
            // 
            this.tabMain.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageRezeptweise;
            this.tabMain.Size = new System.Drawing.Size(1624, 913);
            this.tabMain.TabIndex = 5;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageRezeptweise,
            this.pagePositionsweise});
            // 
            // pageRezeptweise
            // 
            this.pageRezeptweise.Controls.Add(this.panelControl1);
            this.pageRezeptweise.Name = "pageRezeptweise";
            this.pageRezeptweise.Size = new System.Drawing.Size(1618, 882);
            this.pageRezeptweise.Text = "<color=#dc0c15>easy</color><color=#0d3b5e>tax</color> elektr. Datensätze ohne ab" +
    "gerechnetes Rezept";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelCenter);
            this.panelControl1.Controls.Add(this.panelBottom);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1618, 882);
            this.panelControl1.TabIndex = 0;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelFill);
            this.panelCenter.Controls.Add(this.panelUnten);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(2, 2);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1614, 828);
            this.panelCenter.TabIndex = 1;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.gridEasytaxNotFound);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(2, 2);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(1610, 604);
            this.panelFill.TabIndex = 1;
            // 
            // gridEasytaxNotFound
            // 
            this.gridEasytaxNotFound.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridEasytaxNotFound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEasytaxNotFound.Location = new System.Drawing.Point(2, 2);
            this.gridEasytaxNotFound.MainView = this.viewEasytaxNotFound;
            this.gridEasytaxNotFound.Name = "gridEasytaxNotFound";
            this.gridEasytaxNotFound.Size = new System.Drawing.Size(1606, 600);
            this.gridEasytaxNotFound.TabIndex = 81;
            this.gridEasytaxNotFound.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewEasytaxNotFound});
            this.gridEasytaxNotFound.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridEasytaxNotFound_MouseUp);
            // 
            // viewEasytaxNotFound
            // 
            this.viewEasytaxNotFound.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewEasytaxNotFound.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewEasytaxNotFound.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewEasytaxNotFound.Appearance.FooterPanel.Options.UseFont = true;
            this.viewEasytaxNotFound.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewEasytaxNotFound.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewEasytaxNotFound.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewEasytaxNotFound.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewEasytaxNotFound.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewEasytaxNotFound.ColumnPanelRowHeight = 30;
            this.viewEasytaxNotFound.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransaktionsNr,
            this.colEingangsdatum,
            this.colAbgabedatumEasytax,
            this.colGesamtBrutto,
            this.colZuzahlung,
            this.colPZN1,
            this.colArtikel1,
            this.colPackung1,
            this.colTaxe1,
            this.colRequestId,
            this.colLieferId,
            this.colImageStatus,
            this.colPruefstatus});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colImageStatus;
            gridFormatRule1.Name = "FormatImageStatus";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Expression = "[ImageStatus]  != null";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule5.ApplyToRow = true;
            gridFormatRule5.Column = this.colPruefstatus;
            gridFormatRule5.Name = "FormatErledigt";
            formatConditionRuleExpression5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression5.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression5.Expression = "[PruefStatus]  = \'Erledigt\'";
            gridFormatRule5.Rule = formatConditionRuleExpression5;
            gridFormatRule6.ApplyToRow = true;
            gridFormatRule6.Column = this.colPruefstatus;
            gridFormatRule6.Name = "FormatNIchtZuKlaeren";
            formatConditionRuleExpression6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression6.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression6.Expression = "[PruefStatus]  = \'Nicht zu klären\'";
            gridFormatRule6.Rule = formatConditionRuleExpression6;
            gridFormatRule7.ApplyToRow = true;
            gridFormatRule7.Column = this.colPruefstatus;
            gridFormatRule7.Name = "FormatInKlaerung";
            formatConditionRuleExpression8.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            formatConditionRuleExpression8.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression8.Expression = "[PruefStatus]  = \'In Klärung\'";
            gridFormatRule7.Rule = formatConditionRuleExpression8;
            gridFormatRule8.ApplyToRow = true;
            gridFormatRule8.Column = this.colPruefstatus;
            gridFormatRule8.Name = "FormatAbgerechnet";
            formatConditionRuleExpression9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression9.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression9.Expression = "[PruefStatus]  = \'Abgerechnet\'";
            gridFormatRule8.Rule = formatConditionRuleExpression9;
            this.viewEasytaxNotFound.FormatRules.Add(gridFormatRule1);
            this.viewEasytaxNotFound.FormatRules.Add(gridFormatRule5);
            this.viewEasytaxNotFound.FormatRules.Add(gridFormatRule6);
            this.viewEasytaxNotFound.FormatRules.Add(gridFormatRule7);
            this.viewEasytaxNotFound.FormatRules.Add(gridFormatRule8);
            this.viewEasytaxNotFound.GridControl = this.gridEasytaxNotFound;
            this.viewEasytaxNotFound.Name = "viewEasytaxNotFound";
            this.viewEasytaxNotFound.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewEasytaxNotFound.OptionsBehavior.Editable = false;
            this.viewEasytaxNotFound.OptionsPrint.AutoWidth = false;
            this.viewEasytaxNotFound.OptionsPrint.PrintFilterInfo = true;
            this.viewEasytaxNotFound.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewEasytaxNotFound.OptionsView.ColumnAutoWidth = false;
            this.viewEasytaxNotFound.OptionsView.EnableAppearanceEvenRow = true;
            this.viewEasytaxNotFound.OptionsView.ShowFooter = true;
            this.viewEasytaxNotFound.OptionsView.ShowGroupPanel = false;
            this.viewEasytaxNotFound.RowHeight = 25;
            this.viewEasytaxNotFound.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewEasytaxNotFound_FocusedRowChanged);
            // 
            // colTransaktionsNr
            // 
            this.colTransaktionsNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTransaktionsNr.AppearanceCell.Options.UseFont = true;
            this.colTransaktionsNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTransaktionsNr.AppearanceHeader.Options.UseFont = true;
            this.colTransaktionsNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colTransaktionsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTransaktionsNr.Caption = "Transaktions-Nr.";
            this.colTransaktionsNr.FieldName = "TransaktionsNr";
            this.colTransaktionsNr.Name = "colTransaktionsNr";
            this.colTransaktionsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TransaktionsNr", "Rezeptanzahl: {0}")});
            this.colTransaktionsNr.Visible = true;
            this.colTransaktionsNr.VisibleIndex = 1;
            this.colTransaktionsNr.Width = 114;
            // 
            // colEingangsdatum
            // 
            this.colEingangsdatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEingangsdatum.AppearanceCell.Options.UseFont = true;
            this.colEingangsdatum.AppearanceCell.Options.UseTextOptions = true;
            this.colEingangsdatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEingangsdatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEingangsdatum.AppearanceHeader.Options.UseFont = true;
            this.colEingangsdatum.AppearanceHeader.Options.UseTextOptions = true;
            this.colEingangsdatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEingangsdatum.Caption = "Eingangsdatum";
            this.colEingangsdatum.FieldName = "Eingangsdatum";
            this.colEingangsdatum.Name = "colEingangsdatum";
            this.colEingangsdatum.Visible = true;
            this.colEingangsdatum.VisibleIndex = 2;
            this.colEingangsdatum.Width = 102;
            // 
            // colAbgabedatumEasytax
            // 
            this.colAbgabedatumEasytax.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatumEasytax.AppearanceCell.Options.UseFont = true;
            this.colAbgabedatumEasytax.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgabedatumEasytax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatumEasytax.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatumEasytax.AppearanceHeader.Options.UseFont = true;
            this.colAbgabedatumEasytax.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgabedatumEasytax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatumEasytax.Caption = "Abgabedatum";
            this.colAbgabedatumEasytax.FieldName = "Abgabedatum";
            this.colAbgabedatumEasytax.Name = "colAbgabedatumEasytax";
            this.colAbgabedatumEasytax.Visible = true;
            this.colAbgabedatumEasytax.VisibleIndex = 3;
            this.colAbgabedatumEasytax.Width = 102;
            // 
            // colGesamtBrutto
            // 
            this.colGesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.Caption = "Gesamt-Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "{0:N2}";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:N2}")});
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.VisibleIndex = 4;
            this.colGesamtBrutto.Width = 99;
            // 
            // colZuzahlung
            // 
            this.colZuzahlung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceCell.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceHeader.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.colZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZuzahlung.Caption = "Zuzahlung";
            this.colZuzahlung.DisplayFormat.FormatString = "{0:N2}";
            this.colZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZuzahlung.FieldName = "Zuzahlung";
            this.colZuzahlung.Name = "colZuzahlung";
            this.colZuzahlung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:#.##}")});
            this.colZuzahlung.Visible = true;
            this.colZuzahlung.VisibleIndex = 5;
            this.colZuzahlung.Width = 79;
            // 
            // colPZN1
            // 
            this.colPZN1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN1.AppearanceCell.Options.UseFont = true;
            this.colPZN1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN1.AppearanceHeader.Options.UseFont = true;
            this.colPZN1.Caption = "1. PZN";
            this.colPZN1.FieldName = "PZN1";
            this.colPZN1.Name = "colPZN1";
            this.colPZN1.Visible = true;
            this.colPZN1.VisibleIndex = 6;
            this.colPZN1.Width = 84;
            // 
            // colArtikel1
            // 
            this.colArtikel1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikel1.AppearanceCell.Options.UseFont = true;
            this.colArtikel1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikel1.AppearanceHeader.Options.UseFont = true;
            this.colArtikel1.Caption = "Artikel";
            this.colArtikel1.FieldName = "Artikel1";
            this.colArtikel1.Name = "colArtikel1";
            this.colArtikel1.Visible = true;
            this.colArtikel1.VisibleIndex = 7;
            this.colArtikel1.Width = 391;
            // 
            // colPackung1
            // 
            this.colPackung1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackung1.AppearanceCell.Options.UseFont = true;
            this.colPackung1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackung1.AppearanceHeader.Options.UseFont = true;
            this.colPackung1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackung1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackung1.Caption = "Packungen";
            this.colPackung1.DisplayFormat.FormatString = "#,##0";
            this.colPackung1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackung1.FieldName = "Packungen1";
            this.colPackung1.Name = "colPackung1";
            this.colPackung1.Visible = true;
            this.colPackung1.VisibleIndex = 8;
            // 
            // colTaxe1
            // 
            this.colTaxe1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe1.AppearanceCell.Options.UseFont = true;
            this.colTaxe1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTaxe1.AppearanceHeader.Options.UseFont = true;
            this.colTaxe1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxe1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxe1.Caption = "Taxe";
            this.colTaxe1.DisplayFormat.FormatString = "{0:N2}";
            this.colTaxe1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxe1.FieldName = "Taxe1";
            this.colTaxe1.Name = "colTaxe1";
            this.colTaxe1.Visible = true;
            this.colTaxe1.VisibleIndex = 9;
            this.colTaxe1.Width = 88;
            // 
            // colRequestId
            // 
            this.colRequestId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRequestId.AppearanceCell.Options.UseFont = true;
            this.colRequestId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRequestId.AppearanceHeader.Options.UseFont = true;
            this.colRequestId.AppearanceHeader.Options.UseTextOptions = true;
            this.colRequestId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRequestId.Caption = "Request-Id";
            this.colRequestId.FieldName = "RequestId";
            this.colRequestId.Name = "colRequestId";
            this.colRequestId.Width = 87;
            // 
            // colLieferId
            // 
            this.colLieferId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLieferId.AppearanceCell.Options.UseFont = true;
            this.colLieferId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colLieferId.AppearanceHeader.Options.UseFont = true;
            this.colLieferId.AppearanceHeader.Options.UseTextOptions = true;
            this.colLieferId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLieferId.Caption = "Liefer-Id";
            this.colLieferId.FieldName = "LieferId";
            this.colLieferId.Name = "colLieferId";
            this.colLieferId.Width = 91;
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.gcVerordnungspositionen);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(2, 606);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(1610, 220);
            this.panelUnten.TabIndex = 0;
            // 
            // gcVerordnungspositionen
            // 
            this.gcVerordnungspositionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcVerordnungspositionen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcVerordnungspositionen.AppearanceCaption.Options.UseFont = true;
            this.gcVerordnungspositionen.AppearanceCaption.Options.UseForeColor = true;
            this.gcVerordnungspositionen.Controls.Add(this.gridVerordPos);
            this.gcVerordnungspositionen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVerordnungspositionen.Location = new System.Drawing.Point(2, 2);
            this.gcVerordnungspositionen.Name = "gcVerordnungspositionen";
            this.gcVerordnungspositionen.Size = new System.Drawing.Size(1606, 216);
            this.gcVerordnungspositionen.TabIndex = 0;
            this.gcVerordnungspositionen.Text = "Alle Verordnungspositionen der Transaktions-Nr. ";
            // 
            // gridVerordPos
            // 
            this.gridVerordPos.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridVerordPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVerordPos.Location = new System.Drawing.Point(2, 21);
            this.gridVerordPos.MainView = this.viewVerordPos;
            this.gridVerordPos.Name = "gridVerordPos";
            this.gridVerordPos.Size = new System.Drawing.Size(1602, 193);
            this.gridVerordPos.TabIndex = 82;
            this.gridVerordPos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewVerordPos});
            // 
            // viewVerordPos
            // 
            this.viewVerordPos.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewVerordPos.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewVerordPos.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewVerordPos.Appearance.FooterPanel.Options.UseFont = true;
            this.viewVerordPos.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewVerordPos.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewVerordPos.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.viewVerordPos.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewVerordPos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewVerordPos.ColumnPanelRowHeight = 30;
            this.viewVerordPos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnVerordnungsposition,
            this.columnPZN,
            this.columnArtikel,
            this.columnPackungen,
            this.columnTaxe});
            this.viewVerordPos.GridControl = this.gridVerordPos;
            this.viewVerordPos.Name = "viewVerordPos";
            this.viewVerordPos.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewVerordPos.OptionsBehavior.Editable = false;
            this.viewVerordPos.OptionsPrint.AutoWidth = false;
            this.viewVerordPos.OptionsPrint.PrintFilterInfo = true;
            this.viewVerordPos.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewVerordPos.OptionsView.ColumnAutoWidth = false;
            this.viewVerordPos.OptionsView.EnableAppearanceEvenRow = true;
            this.viewVerordPos.OptionsView.ShowFooter = true;
            this.viewVerordPos.OptionsView.ShowGroupPanel = false;
            this.viewVerordPos.RowHeight = 25;
            // 
            // columnVerordnungsposition
            // 
            this.columnVerordnungsposition.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnVerordnungsposition.AppearanceCell.Options.UseFont = true;
            this.columnVerordnungsposition.AppearanceCell.Options.UseTextOptions = true;
            this.columnVerordnungsposition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnVerordnungsposition.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnVerordnungsposition.AppearanceHeader.Options.UseFont = true;
            this.columnVerordnungsposition.AppearanceHeader.Options.UseTextOptions = true;
            this.columnVerordnungsposition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnVerordnungsposition.Caption = "Verordnungsposition";
            this.columnVerordnungsposition.FieldName = "Verordnungsposition";
            this.columnVerordnungsposition.Name = "columnVerordnungsposition";
            this.columnVerordnungsposition.Visible = true;
            this.columnVerordnungsposition.VisibleIndex = 0;
            this.columnVerordnungsposition.Width = 139;
            // 
            // columnPZN
            // 
            this.columnPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnPZN.AppearanceCell.Options.UseFont = true;
            this.columnPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnPZN.AppearanceHeader.Options.UseFont = true;
            this.columnPZN.Caption = "PZN";
            this.columnPZN.FieldName = "PZN";
            this.columnPZN.Name = "columnPZN";
            this.columnPZN.Visible = true;
            this.columnPZN.VisibleIndex = 1;
            this.columnPZN.Width = 84;
            // 
            // columnArtikel
            // 
            this.columnArtikel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnArtikel.AppearanceCell.Options.UseFont = true;
            this.columnArtikel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnArtikel.AppearanceHeader.Options.UseFont = true;
            this.columnArtikel.Caption = "Artikel";
            this.columnArtikel.FieldName = "Artikel";
            this.columnArtikel.Name = "columnArtikel";
            this.columnArtikel.Visible = true;
            this.columnArtikel.VisibleIndex = 2;
            this.columnArtikel.Width = 392;
            // 
            // columnPackungen
            // 
            this.columnPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnPackungen.AppearanceCell.Options.UseFont = true;
            this.columnPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnPackungen.AppearanceHeader.Options.UseFont = true;
            this.columnPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.columnPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnPackungen.Caption = "Packungen";
            this.columnPackungen.DisplayFormat.FormatString = "#,##0";
            this.columnPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnPackungen.FieldName = "Packungen";
            this.columnPackungen.Name = "columnPackungen";
            this.columnPackungen.Visible = true;
            this.columnPackungen.VisibleIndex = 3;
            this.columnPackungen.Width = 78;
            // 
            // columnTaxe
            // 
            this.columnTaxe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnTaxe.AppearanceCell.Options.UseFont = true;
            this.columnTaxe.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.columnTaxe.AppearanceHeader.Options.UseFont = true;
            this.columnTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.columnTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnTaxe.Caption = "Taxe";
            this.columnTaxe.DisplayFormat.FormatString = "{0:N2}";
            this.columnTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnTaxe.FieldName = "Taxe";
            this.columnTaxe.Name = "columnTaxe";
            this.columnTaxe.Visible = true;
            this.columnTaxe.VisibleIndex = 4;
            this.columnTaxe.Width = 94;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnNewAuswertung);
            this.panelBottom.Controls.Add(this.labelControl2);
            this.panelBottom.Controls.Add(this.labelControl1);
            this.panelBottom.Controls.Add(this.ceImageStatus);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(2, 830);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1614, 50);
            this.panelBottom.TabIndex = 0;
            this.panelBottom.DoubleClick += new System.EventHandler(this.panelBottom_DoubleClick);
            // 
            // btnNewAuswertung
            // 
            this.btnNewAuswertung.AllowFocus = false;
            this.btnNewAuswertung.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewAuswertung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNewAuswertung.Appearance.Options.UseFont = true;
            this.btnNewAuswertung.Appearance.Options.UseTextOptions = true;
            this.btnNewAuswertung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewAuswertung.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewAuswertung.ImageOptions.Image")));
            this.btnNewAuswertung.Location = new System.Drawing.Point(616, 7);
            this.btnNewAuswertung.Name = "btnNewAuswertung";
            this.btnNewAuswertung.Size = new System.Drawing.Size(220, 38);
            this.btnNewAuswertung.TabIndex = 87;
            this.btnNewAuswertung.Text = "Neue <color=#dc0c15>easy</color><color=#0d3b5e>tax</color> Rezeptkontrolle";
            this.btnNewAuswertung.Click += new System.EventHandler(this.btnNewEasytaxRezeptkontrolle_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Location = new System.Drawing.Point(304, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(283, 13);
            this.labelControl2.TabIndex = 86;
            this.labelControl2.Text = " oder das Rezept durch Sie auf \"Erledigt\" gesetzt wurde.    ";
            this.labelControl2.DoubleClick += new System.EventHandler(this.control_DoubleClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Location = new System.Drawing.Point(305, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(281, 13);
            this.labelControl1.TabIndex = 86;
            this.labelControl1.Text = " GRÜN bedeutet, dass ein abgerechnetes Rezept existiert ";
            this.labelControl1.DoubleClick += new System.EventHandler(this.control_DoubleClick);
            // 
            // ceImageStatus
            // 
            this.ceImageStatus.Location = new System.Drawing.Point(304, 3);
            this.ceImageStatus.MenuManager = this.barManager;
            this.ceImageStatus.Name = "ceImageStatus";
            this.ceImageStatus.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ceImageStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceImageStatus.Properties.Appearance.Options.UseBackColor = true;
            this.ceImageStatus.Properties.Appearance.Options.UseFont = true;
            this.ceImageStatus.Properties.Caption = "Rückläufer und Wiedereinreicher anzeigen   ";
            this.ceImageStatus.Size = new System.Drawing.Size(281, 19);
            this.ceImageStatus.TabIndex = 85;
            this.ceImageStatus.ToolTip = "Ggf. vorhandene zugeordnete Rückläufer und Wiedereinreicher anzeigen.";
            this.ceImageStatus.CheckedChanged += new System.EventHandler(this.ceImageStatus_CheckedChanged);
            this.ceImageStatus.DoubleClick += new System.EventHandler(this.control_DoubleClick);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(9, 7);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(120, 38);
            this.btnSpeichern.TabIndex = 84;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(152, 7);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(120, 38);
            this.btnDrucken.TabIndex = 83;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pagePositionsweise
            // 
            this.pagePositionsweise.Controls.Add(this.panelMain);
            this.pagePositionsweise.Name = "pagePositionsweise";
            this.pagePositionsweise.Size = new System.Drawing.Size(1618, 882);
            this.pagePositionsweise.Text = "Verordnungspositionen";
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelNorthRight);
            this.panelMain.Controls.Add(this.splitter);
            this.panelMain.Controls.Add(this.panelLeft);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1618, 882);
            this.panelMain.TabIndex = 1;
            // 
            // panelNorthRight
            // 
            this.panelNorthRight.Controls.Add(this.gcRight);
            this.panelNorthRight.Controls.Add(this.panelSouthRigth);
            this.panelNorthRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNorthRight.Location = new System.Drawing.Point(790, 2);
            this.panelNorthRight.Name = "panelNorthRight";
            this.panelNorthRight.Size = new System.Drawing.Size(828, 880);
            this.panelNorthRight.TabIndex = 3;
            // 
            // gcRight
            // 
            this.gcRight.AllowHtmlText = true;
            this.gcRight.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcRight.AppearanceCaption.Options.UseFont = true;
            this.gcRight.Controls.Add(this.tabRz);
            this.gcRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRight.Location = new System.Drawing.Point(0, 0);
            this.gcRight.Name = "gcRight";
            this.gcRight.Size = new System.Drawing.Size(828, 480);
            this.gcRight.TabIndex = 1;
            this.gcRight.Text = "Positionen aus callanix";
            // 
            // tabRz
            // 
            this.tabRz.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabRz.AppearancePage.Header.Options.UseFont = true;
            this.tabRz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabRz.Location = new System.Drawing.Point(2, 23);
            this.tabRz.Name = "tabRz";
            this.tabRz.SelectedTabPage = this.pageRzNichtZugeordnet;
            this.tabRz.Size = new System.Drawing.Size(824, 455);
            this.tabRz.TabIndex = 2;
            this.tabRz.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageRzNichtZugeordnet,
            this.pageRzZugeordnet,
            this.pageRzManuellZugeordnet,
            this.pageRzAlle});
            this.tabRz.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageRzNichtZugeordnet
            // 
            this.pageRzNichtZugeordnet.Controls.Add(this.gridRz);
            this.pageRzNichtZugeordnet.Name = "pageRzNichtZugeordnet";
            this.pageRzNichtZugeordnet.Size = new System.Drawing.Size(818, 424);
            this.pageRzNichtZugeordnet.Text = "Nicht zugeordnet";
            // 
            // gridRz
            // 
            this.gridRz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRz.Location = new System.Drawing.Point(0, 0);
            this.gridRz.MainView = this.viewRZ;
            this.gridRz.Name = "gridRz";
            this.gridRz.Size = new System.Drawing.Size(818, 424);
            this.gridRz.TabIndex = 6;
            this.gridRz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRZ});
            this.gridRz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridRz_MouseUp);
            // 
            // viewRZ
            // 
            this.viewRZ.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewRZ.Appearance.FooterPanel.Options.UseFont = true;
            this.viewRZ.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewRZ.Appearance.GroupFooter.Options.UseFont = true;
            this.viewRZ.ColumnPanelRowHeight = 30;
            this.viewRZ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPZN,
            this.colBezeichnung,
            this.colPackungen,
            this.colVK,
            this.colAbgabedatum,
            this.colStatus,
            this.colImageId,
            this.colRZMuster16Id,
            this.colJJMM,
            this.colRzStatusText,
            this.colAbgabeposition});
            this.viewRZ.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule11.ApplyToRow = true;
            gridFormatRule11.Column = this.colStatus;
            gridFormatRule11.Name = "FormatNichtZugeordnet";
            formatConditionRuleExpression14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(117)))), ((int)(((byte)(120)))));
            formatConditionRuleExpression14.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression14.Expression = "[Status] = \'0\'";
            gridFormatRule11.Rule = formatConditionRuleExpression14;
            gridFormatRule12.ApplyToRow = true;
            gridFormatRule12.Column = this.colStatus;
            gridFormatRule12.Name = "FormatZugeordnetFull";
            formatConditionRuleExpression16.Appearance.BackColor = System.Drawing.Color.Green;
            formatConditionRuleExpression16.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression16.Expression = "[Status] = \'4\' OR [Status] = \'5\' OR [Status] = \'6\' OR [Status] = \'7\' OR [Status] " +
    "= \'8\'";
            gridFormatRule12.Rule = formatConditionRuleExpression16;
            gridFormatRule13.ApplyToRow = true;
            gridFormatRule13.Column = this.colStatus;
            gridFormatRule13.Name = "FormatZugeordnetMid";
            formatConditionRuleExpression17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            formatConditionRuleExpression17.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression17.Expression = "[Status] = \'9\'";
            gridFormatRule13.Rule = formatConditionRuleExpression17;
            gridFormatRule14.ApplyToRow = true;
            gridFormatRule14.Column = this.colStatus;
            gridFormatRule14.Name = "FormatZugeordnetLow";
            formatConditionRuleExpression18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(250)))), ((int)(((byte)(177)))));
            formatConditionRuleExpression18.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression18.Expression = "[Status] = \'10\'";
            gridFormatRule14.Rule = formatConditionRuleExpression18;
            gridFormatRule15.ApplyToRow = true;
            gridFormatRule15.Name = "FormatManuell";
            formatConditionRuleExpression19.Appearance.BackColor = System.Drawing.Color.Aquamarine;
            formatConditionRuleExpression19.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression19.Expression = "[Status] = \'3\'";
            gridFormatRule15.Rule = formatConditionRuleExpression19;
            gridFormatRule20.ApplyToRow = true;
            gridFormatRule20.Name = "FormatAufgehoben";
            formatConditionRuleExpression21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression21.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression21.Expression = "[Status] = \'1\'";
            gridFormatRule20.Rule = formatConditionRuleExpression21;
            this.viewRZ.FormatRules.Add(gridFormatRule11);
            this.viewRZ.FormatRules.Add(gridFormatRule12);
            this.viewRZ.FormatRules.Add(gridFormatRule13);
            this.viewRZ.FormatRules.Add(gridFormatRule14);
            this.viewRZ.FormatRules.Add(gridFormatRule15);
            this.viewRZ.FormatRules.Add(gridFormatRule20);
            this.viewRZ.GridControl = this.gridRz;
            this.viewRZ.Name = "viewRZ";
            this.viewRZ.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewRZ.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewRZ.OptionsBehavior.Editable = false;
            this.viewRZ.OptionsBehavior.ReadOnly = true;
            this.viewRZ.OptionsView.ColumnAutoWidth = false;
            this.viewRZ.OptionsView.ShowFooter = true;
            this.viewRZ.OptionsView.ShowGroupPanel = false;
            this.viewRZ.RowHeight = 28;
            this.viewRZ.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVK, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAbgabedatum, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewRZ.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewRz_FocusedRowChanged);
            // 
            // colPZN
            // 
            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPZN.AppearanceCell.Options.UseFont = true;
            this.colPZN.AppearanceCell.Options.UseForeColor = true;
            this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceHeader.Options.UseFont = true;
            this.colPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.colPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZN.Caption = "PZN";
            this.colPZN.FieldName = "PZN";
            this.colPZN.Name = "colPZN";
            this.colPZN.OptionsColumn.AllowEdit = false;
            this.colPZN.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PZN", "Anzahl: {0}")});
            this.colPZN.Visible = true;
            this.colPZN.VisibleIndex = 0;
            this.colPZN.Width = 102;
            // 
            // colBezeichnung
            // 
            this.colBezeichnung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colBezeichnung.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colBezeichnung.AppearanceCell.Options.UseFont = true;
            this.colBezeichnung.AppearanceCell.Options.UseForeColor = true;
            this.colBezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colBezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colBezeichnung.Caption = "Bezeichnung";
            this.colBezeichnung.FieldName = "Bezeichnung";
            this.colBezeichnung.Name = "colBezeichnung";
            this.colBezeichnung.OptionsColumn.AllowEdit = false;
            this.colBezeichnung.Visible = true;
            this.colBezeichnung.VisibleIndex = 1;
            this.colBezeichnung.Width = 229;
            // 
            // colPackungen
            // 
            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceCell.Options.UseForeColor = true;
            this.colPackungen.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.Caption = "Packungen";
            this.colPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.OptionsColumn.AllowEdit = false;
            this.colPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colPackungen.Visible = true;
            this.colPackungen.VisibleIndex = 2;
            this.colPackungen.Width = 96;
            // 
            // colVK
            // 
            this.colVK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colVK.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colVK.AppearanceCell.Options.UseFont = true;
            this.colVK.AppearanceCell.Options.UseForeColor = true;
            this.colVK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colVK.AppearanceHeader.Options.UseFont = true;
            this.colVK.AppearanceHeader.Options.UseTextOptions = true;
            this.colVK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVK.Caption = "VK";
            this.colVK.DisplayFormat.FormatString = "{0:c2}";
            this.colVK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVK.FieldName = "VK";
            this.colVK.Name = "colVK";
            this.colVK.OptionsColumn.AllowEdit = false;
            this.colVK.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VK", "{0:c2}")});
            this.colVK.Visible = true;
            this.colVK.VisibleIndex = 3;
            this.colVK.Width = 112;
            // 
            // colAbgabedatum
            // 
            this.colAbgabedatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatum.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colAbgabedatum.AppearanceCell.Options.UseFont = true;
            this.colAbgabedatum.AppearanceCell.Options.UseForeColor = true;
            this.colAbgabedatum.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgabedatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatum.AppearanceHeader.Options.UseFont = true;
            this.colAbgabedatum.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgabedatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatum.Caption = "Abgabedatum";
            this.colAbgabedatum.FieldName = "Abgabedatum";
            this.colAbgabedatum.Name = "colAbgabedatum";
            this.colAbgabedatum.OptionsColumn.AllowEdit = false;
            this.colAbgabedatum.Visible = true;
            this.colAbgabedatum.VisibleIndex = 4;
            this.colAbgabedatum.Width = 123;
            // 
            // colImageId
            // 
            this.colImageId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colImageId.AppearanceCell.Options.UseFont = true;
            this.colImageId.AppearanceCell.Options.UseTextOptions = true;
            this.colImageId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImageId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colImageId.AppearanceHeader.Options.UseFont = true;
            this.colImageId.AppearanceHeader.Options.UseTextOptions = true;
            this.colImageId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImageId.Caption = "Image-Id";
            this.colImageId.FieldName = "ImageId";
            this.colImageId.Name = "colImageId";
            this.colImageId.Visible = true;
            this.colImageId.VisibleIndex = 6;
            this.colImageId.Width = 123;
            // 
            // colRZMuster16Id
            // 
            this.colRZMuster16Id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRZMuster16Id.AppearanceCell.Options.UseFont = true;
            this.colRZMuster16Id.AppearanceCell.Options.UseTextOptions = true;
            this.colRZMuster16Id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRZMuster16Id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colRZMuster16Id.AppearanceHeader.Options.UseFont = true;
            this.colRZMuster16Id.AppearanceHeader.Options.UseTextOptions = true;
            this.colRZMuster16Id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRZMuster16Id.Caption = "Muster-16-Id";
            this.colRZMuster16Id.FieldName = "Muster16Id";
            this.colRZMuster16Id.Name = "colRZMuster16Id";
            this.colRZMuster16Id.Visible = true;
            this.colRZMuster16Id.VisibleIndex = 7;
            this.colRZMuster16Id.Width = 117;
            // 
            // colJJMM
            // 
            this.colJJMM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colJJMM.AppearanceCell.Options.UseFont = true;
            this.colJJMM.AppearanceCell.Options.UseTextOptions = true;
            this.colJJMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colJJMM.AppearanceHeader.Options.UseFont = true;
            this.colJJMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colJJMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJJMM.Caption = "JJMM";
            this.colJJMM.FieldName = "JJMM";
            this.colJJMM.Name = "colJJMM";
            this.colJJMM.Visible = true;
            this.colJJMM.VisibleIndex = 8;
            // 
            // colRzStatusText
            // 
            this.colRzStatusText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRzStatusText.AppearanceCell.Options.UseFont = true;
            this.colRzStatusText.AppearanceCell.Options.UseTextOptions = true;
            this.colRzStatusText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRzStatusText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colRzStatusText.AppearanceHeader.Options.UseFont = true;
            this.colRzStatusText.AppearanceHeader.Options.UseTextOptions = true;
            this.colRzStatusText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRzStatusText.Caption = "Statustext";
            this.colRzStatusText.FieldName = "StatusText";
            this.colRzStatusText.Name = "colRzStatusText";
            this.colRzStatusText.Visible = true;
            this.colRzStatusText.VisibleIndex = 9;
            this.colRzStatusText.Width = 188;
            // 
            // colAbgabeposition
            // 
            this.colAbgabeposition.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbgabeposition.AppearanceCell.Options.UseFont = true;
            this.colAbgabeposition.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgabeposition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabeposition.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colAbgabeposition.AppearanceHeader.Options.UseFont = true;
            this.colAbgabeposition.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgabeposition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabeposition.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAbgabeposition.Caption = "Abgabeposition";
            this.colAbgabeposition.FieldName = "Abgabeposition";
            this.colAbgabeposition.Name = "colAbgabeposition";
            this.colAbgabeposition.Visible = true;
            this.colAbgabeposition.VisibleIndex = 10;
            this.colAbgabeposition.Width = 132;
            // 
            // pageRzZugeordnet
            // 
            this.pageRzZugeordnet.Name = "pageRzZugeordnet";
            this.pageRzZugeordnet.Size = new System.Drawing.Size(818, 424);
            this.pageRzZugeordnet.Text = "Zugeordnet";
            // 
            // pageRzManuellZugeordnet
            // 
            this.pageRzManuellZugeordnet.Name = "pageRzManuellZugeordnet";
            this.pageRzManuellZugeordnet.Size = new System.Drawing.Size(818, 424);
            this.pageRzManuellZugeordnet.Text = "Manuell zugeordnet/Erledigt";
            // 
            // pageRzAlle
            // 
            this.pageRzAlle.Name = "pageRzAlle";
            this.pageRzAlle.Size = new System.Drawing.Size(818, 424);
            this.pageRzAlle.Text = "Alle";
            // 
            // panelSouthRigth
            // 
            this.panelSouthRigth.Controls.Add(this.panelRightForImage);
            this.panelSouthRigth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthRigth.Location = new System.Drawing.Point(0, 480);
            this.panelSouthRigth.Name = "panelSouthRigth";
            this.panelSouthRigth.Size = new System.Drawing.Size(828, 400);
            this.panelSouthRigth.TabIndex = 0;
            // 
            // panelRightForImage
            // 
            this.panelRightForImage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelRightForImage.Appearance.Options.UseBackColor = true;
            this.panelRightForImage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelRightForImage.Controls.Add(this.panelImage);
            this.panelRightForImage.Controls.Add(this.panelDown);
            this.panelRightForImage.Controls.Add(this.panelControl2);
            this.panelRightForImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRightForImage.Location = new System.Drawing.Point(0, 0);
            this.panelRightForImage.Name = "panelRightForImage";
            this.panelRightForImage.Size = new System.Drawing.Size(828, 400);
            this.panelRightForImage.TabIndex = 2;
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImage.Location = new System.Drawing.Point(0, 47);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(828, 351);
            this.panelImage.TabIndex = 226;
            // 
            // panelDown
            // 
            this.panelDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDown.Location = new System.Drawing.Point(0, 398);
            this.panelDown.Name = "panelDown";
            this.panelDown.Size = new System.Drawing.Size(828, 2);
            this.panelDown.TabIndex = 225;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.gradientPanel2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(828, 47);
            this.panelControl2.TabIndex = 223;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.ColorGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.gradientPanel2.ColorGradientEnde = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.gradientPanel2.Controls.Add(this.picBoxCallanix2);
            this.gradientPanel2.Controls.Add(this.labRXMuster16Id);
            this.gradientPanel2.Controls.Add(this.labRzRezept);
            this.gradientPanel2.Controls.Add(this.labImageId);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel2.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Size = new System.Drawing.Size(828, 47);
            this.gradientPanel2.TabIndex = 74;
            // 
            // picBoxCallanix2
            // 
            this.picBoxCallanix2.BackColor = System.Drawing.Color.Transparent;
            this.picBoxCallanix2.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.callanix_107x21_little_white;
            this.picBoxCallanix2.Location = new System.Drawing.Point(6, 3);
            this.picBoxCallanix2.Name = "picBoxCallanix2";
            this.picBoxCallanix2.Size = new System.Drawing.Size(107, 21);
            this.picBoxCallanix2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBoxCallanix2.TabIndex = 58;
            this.picBoxCallanix2.TabStop = false;
            // 
            // labRXMuster16Id
            // 
            this.labRXMuster16Id.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labRXMuster16Id.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labRXMuster16Id.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labRXMuster16Id.Appearance.Options.UseFont = true;
            this.labRXMuster16Id.Appearance.Options.UseForeColor = true;
            this.labRXMuster16Id.Appearance.Options.UseTextOptions = true;
            this.labRXMuster16Id.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labRXMuster16Id.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRXMuster16Id.Location = new System.Drawing.Point(614, 26);
            this.labRXMuster16Id.Name = "labRXMuster16Id";
            this.labRXMuster16Id.Size = new System.Drawing.Size(209, 18);
            this.labRXMuster16Id.TabIndex = 57;
            this.labRXMuster16Id.Text = "Transaktions-Nr.: 1234567890";
            this.labRXMuster16Id.Visible = false;
            // 
            // labRzRezept
            // 
            this.labRzRezept.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRzRezept.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labRzRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labRzRezept.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labRzRezept.Appearance.Options.UseBackColor = true;
            this.labRzRezept.Appearance.Options.UseFont = true;
            this.labRzRezept.Appearance.Options.UseForeColor = true;
            this.labRzRezept.Appearance.Options.UseTextOptions = true;
            this.labRzRezept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labRzRezept.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRzRezept.Location = new System.Drawing.Point(7, 3);
            this.labRzRezept.Name = "labRzRezept";
            this.labRzRezept.Size = new System.Drawing.Size(812, 18);
            this.labRzRezept.TabIndex = 31;
            this.labRzRezept.Text = "callanix Image";
            // 
            // labImageId
            // 
            this.labImageId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labImageId.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labImageId.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labImageId.Appearance.Options.UseFont = true;
            this.labImageId.Appearance.Options.UseForeColor = true;
            this.labImageId.Location = new System.Drawing.Point(5, 26);
            this.labImageId.Name = "labImageId";
            this.labImageId.Size = new System.Drawing.Size(208, 18);
            this.labImageId.TabIndex = 56;
            this.labImageId.Text = "Image-Id: 12345678912345678";
            // 
            // splitter
            // 
            this.splitter.Location = new System.Drawing.Point(780, 2);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(10, 880);
            this.splitter.TabIndex = 2;
            this.splitter.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.gcLeft);
            this.panelLeft.Controls.Add(this.panelSouthLeft);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 2);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(780, 880);
            this.panelLeft.TabIndex = 1;
            // 
            // gcLeft
            // 
            this.gcLeft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcLeft.AppearanceCaption.Options.UseFont = true;
            this.gcLeft.Controls.Add(this.btnInfo);
            this.gcLeft.Controls.Add(this.tabCsv);
            this.gcLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLeft.Location = new System.Drawing.Point(0, 0);
            this.gcLeft.Name = "gcLeft";
            this.gcLeft.Size = new System.Drawing.Size(780, 480);
            this.gcLeft.TabIndex = 2;
            this.gcLeft.Text = "Positionen der WaWi  CSV-Datei";
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnInfo.Location = new System.Drawing.Point(733, 3);
            this.btnInfo.Margin = new System.Windows.Forms.Padding(0);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(40, 34);
            this.btnInfo.TabIndex = 3;
            // 
            // tabCsv
            // 
            this.tabCsv.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabCsv.AppearancePage.Header.Options.UseFont = true;
            this.tabCsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCsv.Location = new System.Drawing.Point(2, 23);
            this.tabCsv.Name = "tabCsv";
            this.tabCsv.SelectedTabPage = this.pageCsvNichtZugeordnet;
            this.tabCsv.Size = new System.Drawing.Size(776, 455);
            this.tabCsv.TabIndex = 1;
            this.tabCsv.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageCsvNichtZugeordnet,
            this.pageCsvZugeordnet,
            this.pageCsvManuellZugeordnet,
            this.pageCsvAlle});
            this.tabCsv.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCsv_SelectedPageChanged);
            // 
            // pageCsvNichtZugeordnet
            // 
            this.pageCsvNichtZugeordnet.Controls.Add(this.gridCsv);
            this.pageCsvNichtZugeordnet.Name = "pageCsvNichtZugeordnet";
            this.pageCsvNichtZugeordnet.Size = new System.Drawing.Size(770, 424);
            this.pageCsvNichtZugeordnet.Text = "Nicht zugeordnet";
            // 
            // gridCsv
            // 
            this.gridCsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCsv.Location = new System.Drawing.Point(0, 0);
            this.gridCsv.MainView = this.viewCsv;
            this.gridCsv.Name = "gridCsv";
            this.gridCsv.Size = new System.Drawing.Size(770, 424);
            this.gridCsv.TabIndex = 6;
            this.gridCsv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewCsv});
            this.gridCsv.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCsv_MouseUp);
            // 
            // viewCsv
            // 
            this.viewCsv.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewCsv.Appearance.FooterPanel.Options.UseFont = true;
            this.viewCsv.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.viewCsv.Appearance.GroupFooter.Options.UseFont = true;
            this.viewCsv.ColumnPanelRowHeight = 30;
            this.viewCsv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPznCsv,
            this.colBezeichnungCsv,
            this.colPackungenCsv,
            this.colVKCsv,
            this.colAbgabedatumCsv,
            this.colStatusCsv,
            this.colVorgangsId,
            this.colCsvMuster16Id,
            this.colCsvJJMM,
            this.colCsvStatusText,
            this.colHashcode});
            this.viewCsv.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule21.ApplyToRow = true;
            gridFormatRule21.Column = this.colStatusCsv;
            gridFormatRule21.Name = "FormatNichtZugeordnet";
            formatConditionRuleExpression22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            formatConditionRuleExpression22.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression22.Expression = "[Status] = \'0\'";
            gridFormatRule21.Rule = formatConditionRuleExpression22;
            gridFormatRule22.ApplyToRow = true;
            gridFormatRule22.Column = this.colStatusCsv;
            gridFormatRule22.Name = "FormatZugeordnetFull";
            formatConditionRuleExpression23.Appearance.BackColor = System.Drawing.Color.Green;
            formatConditionRuleExpression23.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression23.Expression = "[Status] = \'4\' OR [Status] = \'5\' OR [Status] = \'6\' OR [Status] = \'7\' OR [Status] " +
    "= \'8\'";
            gridFormatRule22.Rule = formatConditionRuleExpression23;
            gridFormatRule23.ApplyToRow = true;
            gridFormatRule23.Column = this.colStatusCsv;
            gridFormatRule23.Name = "FormatZugeordnetMid";
            formatConditionRuleExpression24.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            formatConditionRuleExpression24.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression24.Expression = "[Status] = \'9\'";
            gridFormatRule23.Rule = formatConditionRuleExpression24;
            gridFormatRule24.ApplyToRow = true;
            gridFormatRule24.Column = this.colStatusCsv;
            gridFormatRule24.Name = "FormatZugeordnetLow";
            formatConditionRuleExpression25.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(250)))), ((int)(((byte)(177)))));
            formatConditionRuleExpression25.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression25.Expression = "[Status] = \'10\'";
            gridFormatRule24.Rule = formatConditionRuleExpression25;
            gridFormatRule25.ApplyToRow = true;
            gridFormatRule25.Name = "FormatManuellZugeordnet";
            gridFormatRule25.Rule = formatConditionRuleExpression2;
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.Aquamarine;
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Expression = "[Status] = \'3\'";
            gridFormatRule26.ApplyToRow = true;
            gridFormatRule26.Name = "FormatErledigt";
            gridFormatRule26.Rule = formatConditionRuleExpression3;
            formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression3.Expression = "[Status] = \'2\'";
            gridFormatRule27.ApplyToRow = true;
            gridFormatRule27.Name = "FormatAufgehoben";
            gridFormatRule27.Rule = formatConditionRuleExpression4;
            formatConditionRuleExpression4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleExpression4.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression4.Expression = "[Status] = \'1\'";
            this.viewCsv.FormatRules.Add(gridFormatRule21);
            this.viewCsv.FormatRules.Add(gridFormatRule22);
            this.viewCsv.FormatRules.Add(gridFormatRule23);
            this.viewCsv.FormatRules.Add(gridFormatRule24);
            this.viewCsv.FormatRules.Add(gridFormatRule25);
            this.viewCsv.FormatRules.Add(gridFormatRule26);
            this.viewCsv.FormatRules.Add(gridFormatRule27);
            this.viewCsv.GridControl = this.gridCsv;
            this.viewCsv.Name = "viewCsv";
            this.viewCsv.OptionsBehavior.Editable = false;
            this.viewCsv.OptionsView.ColumnAutoWidth = false;
            this.viewCsv.OptionsView.ShowFooter = true;
            this.viewCsv.OptionsView.ShowGroupPanel = false;
            this.viewCsv.RowHeight = 28;
            this.viewCsv.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVKCsv, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAbgabedatumCsv, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewCsv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewCsv_FocusedRowChanged);
            // 
            // colPznCsv
            // 
            this.colPznCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPznCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPznCsv.AppearanceCell.Options.UseFont = true;
            this.colPznCsv.AppearanceCell.Options.UseForeColor = true;
            this.colPznCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colPznCsv.AppearanceHeader.Options.UseFont = true;
            this.colPznCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colPznCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPznCsv.Caption = "PZN";
            this.colPznCsv.FieldName = "PZN";
            this.colPznCsv.Name = "colPznCsv";
            this.colPznCsv.OptionsColumn.AllowEdit = false;
            this.colPznCsv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PZN", "Anzahl: {0}")});
            this.colPznCsv.Visible = true;
            this.colPznCsv.VisibleIndex = 0;
            this.colPznCsv.Width = 89;
            // 
            // colBezeichnungCsv
            // 
            this.colBezeichnungCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colBezeichnungCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colBezeichnungCsv.AppearanceCell.Options.UseFont = true;
            this.colBezeichnungCsv.AppearanceCell.Options.UseForeColor = true;
            this.colBezeichnungCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colBezeichnungCsv.AppearanceHeader.Options.UseFont = true;
            this.colBezeichnungCsv.Caption = "Bezeichnung";
            this.colBezeichnungCsv.FieldName = "Bezeichnung";
            this.colBezeichnungCsv.Name = "colBezeichnungCsv";
            this.colBezeichnungCsv.OptionsColumn.AllowEdit = false;
            this.colBezeichnungCsv.Visible = true;
            this.colBezeichnungCsv.VisibleIndex = 1;
            this.colBezeichnungCsv.Width = 245;
            // 
            // colPackungenCsv
            // 
            this.colPackungenCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colPackungenCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPackungenCsv.AppearanceCell.Options.UseFont = true;
            this.colPackungenCsv.AppearanceCell.Options.UseForeColor = true;
            this.colPackungenCsv.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungenCsv.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colPackungenCsv.AppearanceHeader.Options.UseFont = true;
            this.colPackungenCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenCsv.Caption = "Packungen";
            this.colPackungenCsv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenCsv.FieldName = "Packungen";
            this.colPackungenCsv.Name = "colPackungenCsv";
            this.colPackungenCsv.OptionsColumn.AllowEdit = false;
            this.colPackungenCsv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colPackungenCsv.Visible = true;
            this.colPackungenCsv.VisibleIndex = 2;
            this.colPackungenCsv.Width = 89;
            // 
            // colVKCsv
            // 
            this.colVKCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colVKCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colVKCsv.AppearanceCell.Options.UseFont = true;
            this.colVKCsv.AppearanceCell.Options.UseForeColor = true;
            this.colVKCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colVKCsv.AppearanceHeader.Options.UseFont = true;
            this.colVKCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colVKCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVKCsv.Caption = "VK";
            this.colVKCsv.DisplayFormat.FormatString = "{0:c2}";
            this.colVKCsv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVKCsv.FieldName = "VK";
            this.colVKCsv.Name = "colVKCsv";
            this.colVKCsv.OptionsColumn.AllowEdit = false;
            this.colVKCsv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VK", "{0:c2}")});
            this.colVKCsv.Visible = true;
            this.colVKCsv.VisibleIndex = 3;
            this.colVKCsv.Width = 112;
            // 
            // colAbgabedatumCsv
            // 
            this.colAbgabedatumCsv.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatumCsv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colAbgabedatumCsv.AppearanceCell.Options.UseFont = true;
            this.colAbgabedatumCsv.AppearanceCell.Options.UseForeColor = true;
            this.colAbgabedatumCsv.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgabedatumCsv.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatumCsv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colAbgabedatumCsv.AppearanceHeader.Options.UseFont = true;
            this.colAbgabedatumCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgabedatumCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgabedatumCsv.Caption = "Abgabedatum";
            this.colAbgabedatumCsv.FieldName = "Abgabedatum";
            this.colAbgabedatumCsv.Name = "colAbgabedatumCsv";
            this.colAbgabedatumCsv.OptionsColumn.AllowEdit = false;
            this.colAbgabedatumCsv.Visible = true;
            this.colAbgabedatumCsv.VisibleIndex = 4;
            this.colAbgabedatumCsv.Width = 121;
            // 
            // colVorgangsId
            // 
            this.colVorgangsId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colVorgangsId.AppearanceCell.Options.UseFont = true;
            this.colVorgangsId.AppearanceCell.Options.UseTextOptions = true;
            this.colVorgangsId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVorgangsId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colVorgangsId.AppearanceHeader.Options.UseFont = true;
            this.colVorgangsId.AppearanceHeader.Options.UseTextOptions = true;
            this.colVorgangsId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVorgangsId.Caption = "Vorgangs-Id";
            this.colVorgangsId.FieldName = "VorgangsId";
            this.colVorgangsId.Name = "colVorgangsId";
            this.colVorgangsId.Visible = true;
            this.colVorgangsId.VisibleIndex = 6;
            this.colVorgangsId.Width = 126;
            // 
            // colCsvMuster16Id
            // 
            this.colCsvMuster16Id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colCsvMuster16Id.AppearanceCell.Options.UseFont = true;
            this.colCsvMuster16Id.AppearanceCell.Options.UseTextOptions = true;
            this.colCsvMuster16Id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvMuster16Id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colCsvMuster16Id.AppearanceHeader.Options.UseFont = true;
            this.colCsvMuster16Id.AppearanceHeader.Options.UseTextOptions = true;
            this.colCsvMuster16Id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvMuster16Id.Caption = "Muster-16-Id";
            this.colCsvMuster16Id.FieldName = "Muster16Id";
            this.colCsvMuster16Id.Name = "colCsvMuster16Id";
            this.colCsvMuster16Id.Visible = true;
            this.colCsvMuster16Id.VisibleIndex = 7;
            this.colCsvMuster16Id.Width = 130;
            // 
            // colCsvJJMM
            // 
            this.colCsvJJMM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colCsvJJMM.AppearanceCell.Options.UseFont = true;
            this.colCsvJJMM.AppearanceCell.Options.UseTextOptions = true;
            this.colCsvJJMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvJJMM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colCsvJJMM.AppearanceHeader.Options.UseFont = true;
            this.colCsvJJMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colCsvJJMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvJJMM.Caption = "JJMM";
            this.colCsvJJMM.FieldName = "JJMM";
            this.colCsvJJMM.Name = "colCsvJJMM";
            this.colCsvJJMM.Visible = true;
            this.colCsvJJMM.VisibleIndex = 8;
            // 
            // colCsvStatusText
            // 
            this.colCsvStatusText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colCsvStatusText.AppearanceCell.Options.UseFont = true;
            this.colCsvStatusText.AppearanceCell.Options.UseTextOptions = true;
            this.colCsvStatusText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvStatusText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colCsvStatusText.AppearanceHeader.Options.UseFont = true;
            this.colCsvStatusText.AppearanceHeader.Options.UseTextOptions = true;
            this.colCsvStatusText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCsvStatusText.Caption = "Statustext";
            this.colCsvStatusText.FieldName = "StatusText";
            this.colCsvStatusText.Name = "colCsvStatusText";
            this.colCsvStatusText.Visible = true;
            this.colCsvStatusText.VisibleIndex = 5;
            this.colCsvStatusText.Width = 184;
            // 
            // colHashcode
            // 
            this.colHashcode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colHashcode.AppearanceHeader.Options.UseFont = true;
            this.colHashcode.Caption = "Hashcode";
            this.colHashcode.FieldName = "Hashcode";
            this.colHashcode.Name = "colHashcode";
            this.colHashcode.Visible = true;
            this.colHashcode.VisibleIndex = 10;
            this.colHashcode.Width = 403;
            // 
            // pageCsvZugeordnet
            // 
            this.pageCsvZugeordnet.Name = "pageCsvZugeordnet";
            this.pageCsvZugeordnet.Size = new System.Drawing.Size(770, 424);
            this.pageCsvZugeordnet.Text = "Zugeordnet";
            // 
            // pageCsvManuellZugeordnet
            // 
            this.pageCsvManuellZugeordnet.Name = "pageCsvManuellZugeordnet";
            this.pageCsvManuellZugeordnet.Size = new System.Drawing.Size(770, 424);
            this.pageCsvManuellZugeordnet.Text = "Manuell zugeordnet/Erledigt";
            // 
            // pageCsvAlle
            // 
            this.pageCsvAlle.Name = "pageCsvAlle";
            this.pageCsvAlle.Size = new System.Drawing.Size(770, 424);
            this.pageCsvAlle.Text = "Alle";
            // 
            // panelSouthLeft
            // 
            this.panelSouthLeft.Controls.Add(this.panelLeftForImage);
            this.panelSouthLeft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthLeft.Location = new System.Drawing.Point(0, 480);
            this.panelSouthLeft.Name = "panelSouthLeft";
            this.panelSouthLeft.Size = new System.Drawing.Size(780, 400);
            this.panelSouthLeft.TabIndex = 1;
            // 
            // panelLeftForImage
            // 
            this.panelLeftForImage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelLeftForImage.Appearance.Options.UseBackColor = true;
            this.panelLeftForImage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLeftForImage.Controls.Add(this.panelImageCsv);
            this.panelLeftForImage.Controls.Add(this.panelControl3);
            this.panelLeftForImage.Controls.Add(this.panelControl4);
            this.panelLeftForImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeftForImage.Location = new System.Drawing.Point(0, 0);
            this.panelLeftForImage.Name = "panelLeftForImage";
            this.panelLeftForImage.Size = new System.Drawing.Size(780, 400);
            this.panelLeftForImage.TabIndex = 3;
            // 
            // panelImageCsv
            // 
            this.panelImageCsv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageCsv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageCsv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageCsv.Location = new System.Drawing.Point(0, 47);
            this.panelImageCsv.Name = "panelImageCsv";
            this.panelImageCsv.Size = new System.Drawing.Size(780, 351);
            this.panelImageCsv.TabIndex = 226;
            // 
            // panelControl3
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 398);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(780, 2);
            this.panelControl3.TabIndex = 225;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.gradientPanel1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(780, 47);
            this.panelControl4.TabIndex = 223;
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.ColorGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.gradientPanel1.ColorGradientEnde = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.gradientPanel1.Controls.Add(this.labCsvEinzeltaxe);
            this.gradientPanel1.Controls.Add(this.picBoxCallanix1);
            this.gradientPanel1.Controls.Add(this.labCsvAbgabedatum);
            this.gradientPanel1.Controls.Add(this.labCsvRezept);
            this.gradientPanel1.Controls.Add(this.labCsvImageId);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(780, 47);
            this.gradientPanel1.TabIndex = 74;
            // 
            // labCsvEinzeltaxe
            // 
            this.labCsvEinzeltaxe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labCsvEinzeltaxe.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labCsvEinzeltaxe.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labCsvEinzeltaxe.Appearance.Options.UseFont = true;
            this.labCsvEinzeltaxe.Appearance.Options.UseForeColor = true;
            this.labCsvEinzeltaxe.Appearance.Options.UseTextOptions = true;
            this.labCsvEinzeltaxe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labCsvEinzeltaxe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCsvEinzeltaxe.Location = new System.Drawing.Point(246, 26);
            this.labCsvEinzeltaxe.Name = "labCsvEinzeltaxe";
            this.labCsvEinzeltaxe.Size = new System.Drawing.Size(209, 18);
            this.labCsvEinzeltaxe.TabIndex = 59;
            this.labCsvEinzeltaxe.Text = "Einzeltaxe:";
            // 
            // picBoxCallanix1
            // 
            this.picBoxCallanix1.BackColor = System.Drawing.Color.Transparent;
            this.picBoxCallanix1.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.callanix_107x21_little_white;
            this.picBoxCallanix1.Location = new System.Drawing.Point(6, 3);
            this.picBoxCallanix1.Name = "picBoxCallanix1";
            this.picBoxCallanix1.Size = new System.Drawing.Size(107, 21);
            this.picBoxCallanix1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBoxCallanix1.TabIndex = 58;
            this.picBoxCallanix1.TabStop = false;
            // 
            // labCsvAbgabedatum
            // 
            this.labCsvAbgabedatum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labCsvAbgabedatum.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labCsvAbgabedatum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labCsvAbgabedatum.Appearance.Options.UseFont = true;
            this.labCsvAbgabedatum.Appearance.Options.UseForeColor = true;
            this.labCsvAbgabedatum.Appearance.Options.UseTextOptions = true;
            this.labCsvAbgabedatum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labCsvAbgabedatum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCsvAbgabedatum.Location = new System.Drawing.Point(566, 26);
            this.labCsvAbgabedatum.Name = "labCsvAbgabedatum";
            this.labCsvAbgabedatum.Size = new System.Drawing.Size(209, 18);
            this.labCsvAbgabedatum.TabIndex = 57;
            this.labCsvAbgabedatum.Text = "Abgabedatum:";
            // 
            // labCsvRezept
            // 
            this.labCsvRezept.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCsvRezept.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labCsvRezept.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labCsvRezept.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labCsvRezept.Appearance.Options.UseBackColor = true;
            this.labCsvRezept.Appearance.Options.UseFont = true;
            this.labCsvRezept.Appearance.Options.UseForeColor = true;
            this.labCsvRezept.Appearance.Options.UseTextOptions = true;
            this.labCsvRezept.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCsvRezept.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCsvRezept.Location = new System.Drawing.Point(7, 3);
            this.labCsvRezept.Name = "labCsvRezept";
            this.labCsvRezept.Size = new System.Drawing.Size(764, 18);
            this.labCsvRezept.TabIndex = 31;
            this.labCsvRezept.Text = "Zugeordnetes callanix Rezept";
            // 
            // labCsvImageId
            // 
            this.labCsvImageId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labCsvImageId.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labCsvImageId.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labCsvImageId.Appearance.Options.UseFont = true;
            this.labCsvImageId.Appearance.Options.UseForeColor = true;
            this.labCsvImageId.Location = new System.Drawing.Point(5, 26);
            this.labCsvImageId.Name = "labCsvImageId";
            this.labCsvImageId.Size = new System.Drawing.Size(208, 18);
            this.labCsvImageId.TabIndex = 56;
            this.labCsvImageId.Text = "Image-Id: 12345678912345678";
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1618, 2);
            this.panelTop.TabIndex = 0;
            // 
            // popupMenuEasytax
            // 
            this.popupMenuEasytax.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiErledigtET),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiInKlaerungET),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNichtzuKlaerenET),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOffenIT),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbgerechnetET)});
            this.popupMenuEasytax.Manager = this.barManager;
            this.popupMenuEasytax.MenuAppearance.AppearanceMenu.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenuEasytax.MenuAppearance.AppearanceMenu.Hovered.Options.UseFont = true;
            this.popupMenuEasytax.MenuAppearance.HeaderItemAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenuEasytax.MenuAppearance.HeaderItemAppearance.Options.UseFont = true;
            this.popupMenuEasytax.MenuAppearance.MenuBar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenuEasytax.MenuAppearance.MenuBar.Options.UseFont = true;
            this.popupMenuEasytax.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.popupMenuEasytax.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenuEasytax.MenuCaption = "Prüfstatus für das Rezept setzen:";
            this.popupMenuEasytax.Name = "popupMenuEasytax";
            this.popupMenuEasytax.ShowCaption = true;
            // 
            // CSVVergleichsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1624, 913);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CSVVergleichsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CSV Bestandsabgleich";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CSVVergleichsForm_FormClosed);
            this.Shown += new System.EventHandler(this.CSVVergleichsForm_Shown);
            this.Resize += new System.EventHandler(this.CSVVergleichsForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageRezeptweise.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEasytaxNotFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEasytaxNotFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVerordnungspositionen)).EndInit();
            this.gcVerordnungspositionen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVerordPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewVerordPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceImageStatus.Properties)).EndInit();
            this.pagePositionsweise.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelNorthRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRight)).EndInit();
            this.gcRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabRz)).EndInit();
            this.tabRz.ResumeLayout(false);
            this.pageRzNichtZugeordnet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRZ)).EndInit();
            this.panelSouthRigth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRightForImage)).EndInit();
            this.panelRightForImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix2)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).EndInit();
            this.gcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCsv)).EndInit();
            this.tabCsv.ResumeLayout(false);
            this.pageCsvNichtZugeordnet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCsv)).EndInit();
            this.panelSouthLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLeftForImage)).EndInit();
            this.panelLeftForImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCallanix1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuEasytax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

      #endregion
  }
}
