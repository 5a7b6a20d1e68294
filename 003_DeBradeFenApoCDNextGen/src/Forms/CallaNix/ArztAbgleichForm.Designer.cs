namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class ArztAbgleichForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztAbgleichForm));
            this.gcMain = new DevExpress.XtraEditors.GroupControl();
            this.labRezeptNr = new DevExpress.XtraEditors.LabelControl();
            this.picBox = new System.Windows.Forms.PictureBox();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageUngeprueft = new DevExpress.XtraTab.XtraTabPage();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.gcImage = new DevExpress.XtraEditors.GroupControl();
            this.labSignatur = new DevExpress.XtraEditors.LabelControl();
            this.panelImageUngeprueft = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.labKassenIK = new DevExpress.XtraEditors.LabelControl();
            this.btnAddVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.gcVermerkUngeprueft = new DevExpress.XtraEditors.GroupControl();
            this.reUngeprueft = new System.Windows.Forms.RichTextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.panelMitte = new DevExpress.XtraEditors.PanelControl();
            this.labAbgabedatumUngeprueft = new DevExpress.XtraEditors.LabelControl();
            this.panelLinks = new DevExpress.XtraEditors.PanelControl();
            this.labApoIK = new DevExpress.XtraEditors.LabelControl();
            this.panelRechts = new DevExpress.XtraEditors.PanelControl();
            this.teMuster16Id = new DevExpress.XtraEditors.TextEdit();
            this.panelAbstandshalter = new DevExpress.XtraEditors.PanelControl();
            this.labM16IdUngeprueft = new DevExpress.XtraEditors.LabelControl();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.tabGrids = new DevExpress.XtraTab.XtraTabControl();
            this.pageGridGelesene = new DevExpress.XtraTab.XtraTabPage();
            this.gridGelesen = new DevExpress.XtraGrid.GridControl();
            this.viewGelesen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelbezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungsGroesse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageGridFiveRx = new DevExpress.XtraTab.XtraTabPage();
            this.panelFiveRx = new DevExpress.XtraEditors.PanelControl();
            this.gridFiveRx = new DevExpress.XtraGrid.GridControl();
            this.viewFiveRx = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPositionFiveRx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelFiveRxInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.labInfoTransNrErfassen = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelWest = new DevExpress.XtraEditors.PanelControl();
            this.gcErfassung = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceGebPflicht = new DevExpress.XtraEditors.CheckEdit();
            this.ceGebFrei = new DevExpress.XtraEditors.CheckEdit();
            this.panelErfassung = new System.Windows.Forms.Panel();
            this.btnSummierung = new DevExpress.XtraEditors.SimpleButton();
            this.teZuzahlung = new DevExpress.XtraEditors.TextEdit();
            this.teGesamtBrutto = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe6 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe7 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe5 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe4 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe3 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe2 = new DevExpress.XtraEditors.TextEdit();
            this.teTaxe1 = new DevExpress.XtraEditors.TextEdit();
            this.labBTM = new System.Windows.Forms.Label();
            this.labPlausiCounterInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnAdhoc = new DevExpress.XtraEditors.SimpleButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tePackungen7 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen6 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen5 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen4 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen3 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen2 = new DevExpress.XtraEditors.TextEdit();
            this.tePackungen1 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN7 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN6 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN5 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN4 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN3 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN2 = new DevExpress.XtraEditors.TextEdit();
            this.tePZN1 = new DevExpress.XtraEditors.TextEdit();
            this.gcSonstiges = new DevExpress.XtraEditors.GroupControl();
            this.btn500 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKundenAkteUngeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnDruckenUngeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcBottom = new DevExpress.XtraEditors.GroupControl();
            this.btnUngeprueftPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUeberspringen = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.pageMitVermerk = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.gcImageMitVermerk = new DevExpress.XtraEditors.GroupControl();
            this.panelImageMitVermerk = new System.Windows.Forms.Panel();
            this.btnDuplexVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnVermerkTiffJpg = new DevExpress.XtraEditors.SimpleButton();
            this.gcMitVermerk = new DevExpress.XtraEditors.GroupControl();
            this.reMitVermerk = new System.Windows.Forms.RichTextBox();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.panelUntenMitHinweis = new DevExpress.XtraEditors.PanelControl();
            this.gcNavigationMitHinweis = new DevExpress.XtraEditors.GroupControl();
            this.btnPreviousMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndeMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfangMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.btnBack2UngeprueftMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labAbgabedatumMitHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.labApoIKMitHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.labM16IdMitHinweis = new DevExpress.XtraEditors.LabelControl();
            this.pageGeprueft = new DevExpress.XtraTab.XtraTabPage();
            this.panelCenterGeprueft = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcImageGeprueft = new DevExpress.XtraEditors.GroupControl();
            this.panelImageGeprueft = new System.Windows.Forms.Panel();
            this.btnDuplexGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeprueftTiffJpg = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddVermerkGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.gcVermerkGeprueft = new DevExpress.XtraEditors.GroupControl();
            this.reGeprueft = new System.Windows.Forms.RichTextBox();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteVermerkGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.panelNorthGeprueft = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labAbgabedatumGeprueft = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labApoIKGeprueft = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labM16IdGeprueft = new DevExpress.XtraEditors.LabelControl();
            this.panelSouthGeprueft = new DevExpress.XtraEditors.PanelControl();
            this.gcNavGeprueft = new DevExpress.XtraEditors.GroupControl();
            this.btnPreviousGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndeGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfangGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnKundenakteGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.gcOptionGeprueft = new DevExpress.XtraEditors.GroupControl();
            this.btnBack2UngeprueftGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.pageOhneFiveRx = new DevExpress.XtraTab.XtraTabPage();
            this.panelOhneCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
            this.gcImageOhneFiveRx = new DevExpress.XtraEditors.GroupControl();
            this.panelImageOhneFiveRx = new System.Windows.Forms.Panel();
            this.btnDuplexOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnOhneFiveRxTiffJpg = new DevExpress.XtraEditors.SimpleButton();
            this.panelEditTransId = new DevExpress.XtraEditors.PanelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.labWarnung = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.teM16IdOhneFiveRx = new DevExpress.XtraEditors.TextEdit();
            this.panelAbstandshalterOhneFiveRx = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gcNavOhneFiveRx = new DevExpress.XtraEditors.GroupControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnPrintOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndeOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfangOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbDrucken = new DevExpress.XtraBars.BarButtonItem();
            this.bbSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bbKostentraegerAnschrift = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbtSpaltenauswahl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageUngeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImage)).BeginInit();
            this.gcImage.SuspendLayout();
            this.panelImageUngeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueft)).BeginInit();
            this.gcVermerkUngeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).BeginInit();
            this.panelMitte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).BeginInit();
            this.panelLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).BeginInit();
            this.panelRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMuster16Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabGrids)).BeginInit();
            this.tabGrids.SuspendLayout();
            this.pageGridGelesene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGelesen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGelesen)).BeginInit();
            this.pageGridFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRx)).BeginInit();
            this.panelFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiveRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFiveRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxInfo)).BeginInit();
            this.panelFiveRxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWest)).BeginInit();
            this.panelWest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).BeginInit();
            this.gcErfassung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflicht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFrei.Properties)).BeginInit();
            this.panelErfassung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teZuzahlung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).BeginInit();
            this.gcSonstiges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).BeginInit();
            this.gcBottom.SuspendLayout();
            this.pageMitVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageMitVermerk)).BeginInit();
            this.gcImageMitVermerk.SuspendLayout();
            this.panelImageMitVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMitVermerk)).BeginInit();
            this.gcMitVermerk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUntenMitHinweis)).BeginInit();
            this.panelUntenMitHinweis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigationMitHinweis)).BeginInit();
            this.gcNavigationMitHinweis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            this.pageGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenterGeprueft)).BeginInit();
            this.panelCenterGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageGeprueft)).BeginInit();
            this.gcImageGeprueft.SuspendLayout();
            this.panelImageGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkGeprueft)).BeginInit();
            this.gcVermerkGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorthGeprueft)).BeginInit();
            this.panelNorthGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouthGeprueft)).BeginInit();
            this.panelSouthGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavGeprueft)).BeginInit();
            this.gcNavGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionGeprueft)).BeginInit();
            this.gcOptionGeprueft.SuspendLayout();
            this.pageOhneFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOhneCenter)).BeginInit();
            this.panelOhneCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
            this.panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageOhneFiveRx)).BeginInit();
            this.gcImageOhneFiveRx.SuspendLayout();
            this.panelImageOhneFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditTransId)).BeginInit();
            this.panelEditTransId.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teM16IdOhneFiveRx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalterOhneFiveRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavOhneFiveRx)).BeginInit();
            this.gcNavOhneFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcMain.Controls.Add(this.labRezeptNr);
            this.gcMain.Controls.Add(this.picBox);
            this.gcMain.Controls.Add(this.tab);
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(0, 0);
            this.gcMain.Name = "gcMain";
            this.gcMain.Size = new System.Drawing.Size(1080, 682);
            this.gcMain.TabIndex = 0;
            this.gcMain.Text = "groupControl1";
            // 
            // labRezeptNr
            // 
            this.labRezeptNr.AllowHtmlString = true;
            this.labRezeptNr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.labRezeptNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labRezeptNr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labRezeptNr.Appearance.Options.UseFont = true;
            this.labRezeptNr.Appearance.Options.UseForeColor = true;
            this.labRezeptNr.Appearance.Options.UseTextOptions = true;
            this.labRezeptNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labRezeptNr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labRezeptNr.Location = new System.Drawing.Point(718, 12);
            this.labRezeptNr.Name = "labRezeptNr";
            this.labRezeptNr.Size = new System.Drawing.Size(303, 17);
            this.labRezeptNr.TabIndex = 223;
            this.labRezeptNr.Text = "Rezept Nr. 999";
            // 
            // picBox
            // 
            this.picBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.picBox.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Rot;
            this.picBox.Location = new System.Drawing.Point(1036, 3);
            this.picBox.Name = "picBox";
            this.picBox.Size = new System.Drawing.Size(36, 32);
            this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox.TabIndex = 222;
            this.picBox.TabStop = false;
            // 
            // tab
            // 
            this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab.AppearancePage.Header.Options.UseFont = true;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageUngeprueft;
            this.tab.Size = new System.Drawing.Size(1080, 682);
            this.tab.TabIndex = 1;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageUngeprueft,
            this.pageMitVermerk,
            this.pageGeprueft,
            this.pageOhneFiveRx});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            this.tab.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tab_SelectedPageChanging);
            // 
            // pageUngeprueft
            // 
            this.pageUngeprueft.Controls.Add(this.panelCenter);
            this.pageUngeprueft.Controls.Add(this.panelNorth);
            this.pageUngeprueft.Controls.Add(this.panelSouth);
            this.pageUngeprueft.Controls.Add(this.panelWest);
            this.pageUngeprueft.Image = ((System.Drawing.Image)(resources.GetObject("pageUngeprueft.Image")));
            this.pageUngeprueft.Name = "pageUngeprueft";
            this.pageUngeprueft.Size = new System.Drawing.Size(1074, 635);
            this.pageUngeprueft.Text = "ungeprüfte Rezepte";
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.gcImage);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 30);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(818, 365);
            this.panelCenter.TabIndex = 10;
            // 
            // gcImage
            // 
            this.gcImage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImage.AppearanceCaption.Options.UseFont = true;
            this.gcImage.Controls.Add(this.labSignatur);
            this.gcImage.Controls.Add(this.panelImageUngeprueft);
            this.gcImage.Controls.Add(this.gcVermerkUngeprueft);
            this.gcImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImage.Location = new System.Drawing.Point(0, 0);
            this.gcImage.Name = "gcImage";
            this.gcImage.Size = new System.Drawing.Size(818, 365);
            this.gcImage.TabIndex = 1;
            this.gcImage.Text = "Image";
            // 
            // labSignatur
            // 
            this.labSignatur.AllowHtmlString = true;
            this.labSignatur.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.labSignatur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labSignatur.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labSignatur.Appearance.Options.UseFont = true;
            this.labSignatur.Appearance.Options.UseForeColor = true;
            this.labSignatur.Appearance.Options.UseTextOptions = true;
            this.labSignatur.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labSignatur.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labSignatur.Location = new System.Drawing.Point(427, 1);
            this.labSignatur.Name = "labSignatur";
            this.labSignatur.Size = new System.Drawing.Size(386, 15);
            this.labSignatur.TabIndex = 224;
            this.labSignatur.Text = "Unterschrift auf Rückseite identifiziert";
            // 
            // panelImageUngeprueft
            // 
            this.panelImageUngeprueft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageUngeprueft.Controls.Add(this.btnDuplex);
            this.panelImageUngeprueft.Controls.Add(this.btnTiffJPG);
            this.panelImageUngeprueft.Controls.Add(this.labKassenIK);
            this.panelImageUngeprueft.Controls.Add(this.btnAddVermerk);
            this.panelImageUngeprueft.Controls.Add(this.btnSchliessen);
            this.panelImageUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageUngeprueft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageUngeprueft.Location = new System.Drawing.Point(2, 20);
            this.panelImageUngeprueft.Name = "panelImageUngeprueft";
            this.panelImageUngeprueft.Size = new System.Drawing.Size(814, 268);
            this.panelImageUngeprueft.TabIndex = 220;
            this.panelImageUngeprueft.DoubleClick += new System.EventHandler(this.panelImageUngeprueft_DoubleClick);
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(49, 234);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 224;
            this.btnDuplex.Tag = "Front";
            this.btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplex.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            this.btnTiffJPG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTiffJPG.Appearance.Options.UseFont = true;
            this.btnTiffJPG.Appearance.Options.UseForeColor = true;
            this.btnTiffJPG.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(4, 234);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 220;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // labKassenIK
            // 
            this.labKassenIK.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labKassenIK.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKassenIK.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labKassenIK.Appearance.Options.UseBackColor = true;
            this.labKassenIK.Appearance.Options.UseFont = true;
            this.labKassenIK.Appearance.Options.UseForeColor = true;
            this.labKassenIK.Appearance.Options.UseTextOptions = true;
            this.labKassenIK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labKassenIK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labKassenIK.Dock = System.Windows.Forms.DockStyle.Top;
            this.labKassenIK.Location = new System.Drawing.Point(0, 0);
            this.labKassenIK.Name = "labKassenIK";
            this.labKassenIK.Size = new System.Drawing.Size(814, 22);
            this.labKassenIK.TabIndex = 219;
            this.labKassenIK.Text = "Kassen-IK";
            // 
            // btnAddVermerk
            // 
            this.btnAddVermerk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddVermerk.Appearance.Options.UseFont = true;
            this.btnAddVermerk.Appearance.Options.UseForeColor = true;
            this.btnAddVermerk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddVermerk.ImageOptions.Image")));
            this.btnAddVermerk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnAddVermerk.Location = new System.Drawing.Point(777, 227);
            this.btnAddVermerk.Name = "btnAddVermerk";
            this.btnAddVermerk.Size = new System.Drawing.Size(33, 37);
            this.btnAddVermerk.TabIndex = 218;
            this.btnAddVermerk.ToolTip = "Vermerk zum Rezept hinzufügen.";
            this.btnAddVermerk.Click += new System.EventHandler(this.btnAddVermerk_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(-100, -100);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 217;
            this.btnSchliessen.Text = "Schließen";
            // 
            // gcVermerkUngeprueft
            // 
            this.gcVermerkUngeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerkUngeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcVermerkUngeprueft.Controls.Add(this.reUngeprueft);
            this.gcVermerkUngeprueft.Controls.Add(this.panelControl1);
            this.gcVermerkUngeprueft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVermerkUngeprueft.Location = new System.Drawing.Point(2, 288);
            this.gcVermerkUngeprueft.Name = "gcVermerkUngeprueft";
            this.gcVermerkUngeprueft.Size = new System.Drawing.Size(814, GC_VERMERK_HEIGHT);
            this.gcVermerkUngeprueft.TabIndex = 219;
            this.gcVermerkUngeprueft.Text = "Vermerk:";
            // 
            // reUngeprueft
            // 
            this.reUngeprueft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(226)))));
            this.reUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reUngeprueft.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reUngeprueft.Location = new System.Drawing.Point(2, 20);
            this.reUngeprueft.MaxLength = 499;
            this.reUngeprueft.Name = "reUngeprueft";
            this.reUngeprueft.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reUngeprueft.Size = new System.Drawing.Size(720, 53);
            this.reUngeprueft.TabIndex = 221;
            this.reUngeprueft.Text = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDeleteVermerk);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(722, 20);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(90, 53);
            this.panelControl1.TabIndex = 220;
            // 
            // btnDeleteVermerk
            // 
            this.btnDeleteVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteVermerk.Appearance.Options.UseFont = true;
            this.btnDeleteVermerk.Appearance.Options.UseForeColor = true;
            this.btnDeleteVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteVermerk.Location = new System.Drawing.Point(8, 8);
            this.btnDeleteVermerk.Name = "btnDeleteVermerk";
            this.btnDeleteVermerk.Size = new System.Drawing.Size(74, 36);
            this.btnDeleteVermerk.TabIndex = 47;
            this.btnDeleteVermerk.Text = "löschen";
            this.btnDeleteVermerk.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteVermerk.Click += new System.EventHandler(this.btnDeleteVermerk_Click);
            // 
            // panelNorth
            // 
            this.panelNorth.Controls.Add(this.panelMitte);
            this.panelNorth.Controls.Add(this.panelLinks);
            this.panelNorth.Controls.Add(this.panelRechts);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(818, 30);
            this.panelNorth.TabIndex = 9;
            // 
            // panelMitte
            // 
            this.panelMitte.Controls.Add(this.labAbgabedatumUngeprueft);
            this.panelMitte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMitte.Location = new System.Drawing.Point(189, 2);
            this.panelMitte.Name = "panelMitte";
            this.panelMitte.Size = new System.Drawing.Size(315, 26);
            this.panelMitte.TabIndex = 10;
            // 
            // labAbgabedatumUngeprueft
            // 
            this.labAbgabedatumUngeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAbgabedatumUngeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labAbgabedatumUngeprueft.Appearance.Options.UseFont = true;
            this.labAbgabedatumUngeprueft.Appearance.Options.UseForeColor = true;
            this.labAbgabedatumUngeprueft.Appearance.Options.UseTextOptions = true;
            this.labAbgabedatumUngeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAbgabedatumUngeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labAbgabedatumUngeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labAbgabedatumUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAbgabedatumUngeprueft.Location = new System.Drawing.Point(2, 2);
            this.labAbgabedatumUngeprueft.Name = "labAbgabedatumUngeprueft";
            this.labAbgabedatumUngeprueft.Size = new System.Drawing.Size(311, 22);
            this.labAbgabedatumUngeprueft.TabIndex = 3;
            this.labAbgabedatumUngeprueft.Text = "Abgabedatum: 31.12.9999";
            // 
            // panelLinks
            // 
            this.panelLinks.Controls.Add(this.labApoIK);
            this.panelLinks.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLinks.Location = new System.Drawing.Point(2, 2);
            this.panelLinks.Name = "panelLinks";
            this.panelLinks.Size = new System.Drawing.Size(187, 26);
            this.panelLinks.TabIndex = 9;
            // 
            // labApoIK
            // 
            this.labApoIK.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labApoIK.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labApoIK.Appearance.Options.UseFont = true;
            this.labApoIK.Appearance.Options.UseForeColor = true;
            this.labApoIK.Appearance.Options.UseTextOptions = true;
            this.labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIK.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labApoIK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labApoIK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labApoIK.Location = new System.Drawing.Point(2, 2);
            this.labApoIK.Name = "labApoIK";
            this.labApoIK.Size = new System.Drawing.Size(183, 22);
            this.labApoIK.TabIndex = 4;
            this.labApoIK.Text = "IK: 999999999";
            // 
            // panelRechts
            // 
            this.panelRechts.Appearance.BackColor = System.Drawing.Color.White;
            this.panelRechts.Appearance.Options.UseBackColor = true;
            this.panelRechts.Controls.Add(this.teMuster16Id);
            this.panelRechts.Controls.Add(this.panelAbstandshalter);
            this.panelRechts.Controls.Add(this.labM16IdUngeprueft);
            this.panelRechts.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRechts.Location = new System.Drawing.Point(504, 2);
            this.panelRechts.Name = "panelRechts";
            this.panelRechts.Size = new System.Drawing.Size(312, 26);
            this.panelRechts.TabIndex = 8;
            // 
            // teMuster16Id
            // 
            this.teMuster16Id.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teMuster16Id.EditValue = "";
            this.teMuster16Id.Location = new System.Drawing.Point(136, 2);
            this.teMuster16Id.Name = "teMuster16Id";
            this.teMuster16Id.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.teMuster16Id.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teMuster16Id.Properties.Appearance.Options.UseBackColor = true;
            this.teMuster16Id.Properties.Appearance.Options.UseFont = true;
            this.teMuster16Id.Properties.Appearance.Options.UseTextOptions = true;
            this.teMuster16Id.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teMuster16Id.Properties.DisplayFormat.FormatString = "d";
            this.teMuster16Id.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMuster16Id.Properties.EditFormat.FormatString = "d";
            this.teMuster16Id.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMuster16Id.Properties.Mask.EditMask = "##########;";
            this.teMuster16Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMuster16Id.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMuster16Id.Properties.MaxLength = 10;
            this.teMuster16Id.Size = new System.Drawing.Size(139, 22);
            this.teMuster16Id.TabIndex = 0;
            this.teMuster16Id.Tag = "JUMP";
            this.teMuster16Id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            this.teMuster16Id.Leave += new System.EventHandler(this.teMuster16Id_Leave);
            // 
            // panelAbstandshalter
            // 
            this.panelAbstandshalter.Appearance.BackColor = System.Drawing.Color.LightCoral;
            this.panelAbstandshalter.Appearance.Options.UseBackColor = true;
            this.panelAbstandshalter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelAbstandshalter.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAbstandshalter.Location = new System.Drawing.Point(275, 2);
            this.panelAbstandshalter.Name = "panelAbstandshalter";
            this.panelAbstandshalter.Size = new System.Drawing.Size(35, 22);
            this.panelAbstandshalter.TabIndex = 3;
            // 
            // labM16IdUngeprueft
            // 
            this.labM16IdUngeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labM16IdUngeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labM16IdUngeprueft.Appearance.Options.UseFont = true;
            this.labM16IdUngeprueft.Appearance.Options.UseForeColor = true;
            this.labM16IdUngeprueft.Appearance.Options.UseTextOptions = true;
            this.labM16IdUngeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labM16IdUngeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labM16IdUngeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labM16IdUngeprueft.Dock = System.Windows.Forms.DockStyle.Left;
            this.labM16IdUngeprueft.Location = new System.Drawing.Point(2, 2);
            this.labM16IdUngeprueft.Name = "labM16IdUngeprueft";
            this.labM16IdUngeprueft.Size = new System.Drawing.Size(134, 22);
            this.labM16IdUngeprueft.TabIndex = 2;
            this.labM16IdUngeprueft.Text = "Transaktions Nr.:";
            // 
            // panelSouth
            // 
            this.panelSouth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSouth.Controls.Add(this.tabGrids);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 395);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(818, 240);
            this.panelSouth.TabIndex = 8;
            // 
            // tabGrids
            // 
            this.tabGrids.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabGrids.AppearancePage.Header.Options.UseFont = true;
            this.tabGrids.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGrids.Location = new System.Drawing.Point(0, 0);
            this.tabGrids.Name = "tabGrids";
            this.tabGrids.SelectedTabPage = this.pageGridGelesene;
            this.tabGrids.Size = new System.Drawing.Size(818, 240);
            this.tabGrids.TabIndex = 0;
            this.tabGrids.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageGridGelesene,
            this.pageGridFiveRx});
            // 
            // pageGridGelesene
            // 
            this.pageGridGelesene.Controls.Add(this.gridGelesen);
            this.pageGridGelesene.Name = "pageGridGelesene";
            this.pageGridGelesene.Size = new System.Drawing.Size(812, 212);
            this.pageGridGelesene.Text = "Gelesene Belieferungen";
            // 
            // gridGelesen
            // 
            this.gridGelesen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGelesen.Location = new System.Drawing.Point(0, 0);
            this.gridGelesen.MainView = this.viewGelesen;
            this.gridGelesen.Name = "gridGelesen";
            this.gridGelesen.Size = new System.Drawing.Size(812, 212);
            this.gridGelesen.TabIndex = 1;
            this.gridGelesen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewGelesen});
            this.gridGelesen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridGelesen_MouseUp);
            // 
            // viewGelesen
            // 
            this.viewGelesen.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewGelesen.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewGelesen.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(250)))), ((int)(((byte)(222)))));
            this.viewGelesen.Appearance.OddRow.Options.UseBackColor = true;
            this.viewGelesen.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewGelesen.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewGelesen.ColumnPanelRowHeight = 24;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
