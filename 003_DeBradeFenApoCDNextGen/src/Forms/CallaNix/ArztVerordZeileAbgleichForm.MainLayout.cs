/*
 * Creates the form's controls, suspends their layout, sets up the main tabs and image panel, then
 * calls the numbered setup parts in order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every control is created before any is configured, because properties like
        /// SelectedTabPage refer to controls declared further down.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztVerordZeileAbgleichForm));
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcMain = new DevExpress.XtraEditors.GroupControl();
            this.labBtmInfo = new System.Windows.Forms.Label();
            this.labPlausiCounterInfo = new DevExpress.XtraEditors.LabelControl();
            this.labRezeptNr = new DevExpress.XtraEditors.LabelControl();
            this.picBox = new System.Windows.Forms.PictureBox();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.pageMainUngeprueft = new DevExpress.XtraTab.XtraTabPage();
            this.panelPageZuPruefen = new System.Windows.Forms.Panel();
            this.tabUngeprueft = new DevExpress.XtraTab.XtraTabControl();
            this.pageUngeprueftSonstige = new DevExpress.XtraTab.XtraTabPage();
            this.gcUngeprueftFill = new DevExpress.XtraEditors.GroupControl();
            this.tabAnsichten = new DevExpress.XtraTab.XtraTabControl();
            this.pageAnsichtKlassisch = new DevExpress.XtraTab.XtraTabPage();
            this.gcImageKlassisch = new DevExpress.XtraEditors.GroupControl();
            this.labSignatur = new DevExpress.XtraEditors.LabelControl();
            this.panelImageUngeprueft = new System.Windows.Forms.Panel();
            this.btnDuplex = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiffJPG = new DevExpress.XtraEditors.SimpleButton();
            this.labKassenName = new DevExpress.XtraEditors.LabelControl();
            this.btnAddVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.gcVermerkUngeprueftKlassich = new DevExpress.XtraEditors.GroupControl();
            this.reUngeprueft = new System.Windows.Forms.RichTextBox();
            this.panelVermerkLoeschen = new DevExpress.XtraEditors.PanelControl();
            this.btnDeleteVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.panelNorth = new DevExpress.XtraEditors.PanelControl();
            this.panelMitte = new DevExpress.XtraEditors.PanelControl();
            this.labMeldungstextKlassisch = new DevExpress.XtraEditors.LabelControl();
            this.panelLinks = new DevExpress.XtraEditors.PanelControl();
            this.labApoIKlassisch = new DevExpress.XtraEditors.LabelControl();
            this.panelRechts = new DevExpress.XtraEditors.PanelControl();
            this.teMuster16Id = new DevExpress.XtraEditors.TextEdit();
            this.panelFiveRxDataAvailableKlassisch = new DevExpress.XtraEditors.PanelControl();
            this.labM16IdUngeprueft = new DevExpress.XtraEditors.LabelControl();
            this.grPruefenRechts = new DevExpress.XtraEditors.GroupControl();
            this.gcErfassung = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceGebPflicht = new DevExpress.XtraEditors.CheckEdit();
            this.ceGebFrei = new DevExpress.XtraEditors.CheckEdit();
            this.panelErfassung = new System.Windows.Forms.Panel();
            this.btnPreisanker3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisanker1 = new DevExpress.XtraEditors.SimpleButton();
            this.labAusstelldatum = new DevExpress.XtraEditors.LabelControl();
            this.dateAusstelldatum = new DevExpress.XtraEditors.DateEdit();
            this.labAbgabedatum = new DevExpress.XtraEditors.LabelControl();
            this.dateAbgabedatum = new DevExpress.XtraEditors.DateEdit();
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
            this.btnAdhocKlassisch = new DevExpress.XtraEditors.SimpleButton();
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
            this.pageAnsichtAlsRezept = new DevExpress.XtraTab.XtraTabPage();
            this.gcImageAlsRezept = new DevExpress.XtraEditors.GroupControl();
            this.gcVermerkUngeprueftAlsRezept = new DevExpress.XtraEditors.GroupControl();
            this.gcAlsRezept = new DevExpress.XtraEditors.GroupControl();
            this.panelRezeptmaske = new System.Windows.Forms.Panel();
            this.btnPreisankerCheck3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreisankerCheck1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddKasse = new DevExpress.XtraEditors.SimpleButton();
            this.cbKassenIK = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbKassenart = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceFristüberschreitungIO = new System.Windows.Forms.CheckBox();
            this.ceArztStempleUnterschriftSindVorhanden = new System.Windows.Forms.CheckBox();
            this.txtKassenName = new DevExpress.XtraEditors.TextEdit();
            this.deGeborenAm = new DevExpress.XtraEditors.DateEdit();
            this.txtArztNr = new DevExpress.XtraEditors.TextEdit();
            this.txtBtrStNr = new DevExpress.XtraEditors.TextEdit();
            this.txtVersNr = new DevExpress.XtraEditors.TextEdit();
            this.txtApoIK = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe6 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe7 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe5 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe4 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxe1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen7 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen6 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen5 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen4 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPackungen1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN7 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN6 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN5 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN4 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN3 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPZN1 = new DevExpress.XtraEditors.TextEdit();
            this.txtZuzahlung = new DevExpress.XtraEditors.TextEdit();
            this.txtGesamtBrutto = new DevExpress.XtraEditors.TextEdit();
            this.ceBegrPflicht = new DevExpress.XtraEditors.CheckEdit();
            this.ce9SprStB = new DevExpress.XtraEditors.CheckEdit();
            this.ce8Impfstoff = new DevExpress.XtraEditors.CheckEdit();
            this.ce7Hilfsmittel = new DevExpress.XtraEditors.CheckEdit();
            this.ce6BVG = new DevExpress.XtraEditors.CheckEdit();
            this.deAusstelldatum = new DevExpress.XtraEditors.DateEdit();
            this.deAbgabedatum = new DevExpress.XtraEditors.DateEdit();
            this.ceArbeitunfall = new DevExpress.XtraEditors.CheckEdit();
            this.ceUnfall = new DevExpress.XtraEditors.CheckEdit();
            this.ceSonstige = new DevExpress.XtraEditors.CheckEdit();
            this.ceNoctu = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutIdem1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceGebPflichtRezept = new DevExpress.XtraEditors.CheckEdit();
            this.ceGebFreiRezept = new DevExpress.XtraEditors.CheckEdit();
            this.gcAdhocAndInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnPrintAlsRezept = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteAlsRezept = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdhocAlsRezept = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labMeldungstextAlsRezept = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labApoIKRezept = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.txtMuster16Id = new DevExpress.XtraEditors.TextEdit();
            this.panelFiveRxDataAvailableAlsRezept = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gcUngeprueftBottom = new DevExpress.XtraEditors.GroupControl();
            this.panelForGridUngeprueft = new DevExpress.XtraEditors.PanelControl();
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
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.labInfoTransNrErfassen = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gcBottom = new DevExpress.XtraEditors.GroupControl();
            this.btnUngeprueftPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftEnde = new DevExpress.XtraEditors.SimpleButton();
            this.btnUngeprueftAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUeberspringen = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.pageUngeprueftHimiSonderPZNs = new DevExpress.XtraTab.XtraTabPage();
            this.pageMainGeprueft = new DevExpress.XtraTab.XtraTabPage();
            this.panelPageGeprueft = new System.Windows.Forms.Panel();
            this.tabGeprueft = new DevExpress.XtraTab.XtraTabControl();
            this.pageGeprueftDurchApo = new DevExpress.XtraTab.XtraTabPage();
            this.panelGeprueftCenter = new System.Windows.Forms.Panel();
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
            this.panelSouthGeprueft = new DevExpress.XtraEditors.PanelControl();
            this.panelForGridGeprueft = new DevExpress.XtraEditors.PanelControl();
            this.gcOptionGeprueft = new DevExpress.XtraEditors.GroupControl();
            this.teDummyGeprueftForFocus = new DevExpress.XtraEditors.TextEdit();
            this.labRezept100Von200 = new System.Windows.Forms.Label();
            this.btnKundenakteGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfangGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeprueftBack2Ungeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndeGeprueft = new DevExpress.XtraEditors.SimpleButton();
            this.pageGeprueftDurchDordadexAvn = new DevExpress.XtraTab.XtraTabPage();
            this.pageVermerke = new DevExpress.XtraTab.XtraTabPage();
            this.panelPageVermerke = new System.Windows.Forms.Panel();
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
            this.gcOptionVermerk = new DevExpress.XtraEditors.GroupControl();
            this.btnBack2UngeprueftMitVermerk = new DevExpress.XtraEditors.SimpleButton();
            this.pageOhneFiveRx = new DevExpress.XtraTab.XtraTabPage();
            this.panelOhneFiveRxFill = new DevExpress.XtraEditors.PanelControl();
            this.gcImageOhneFiveRx = new DevExpress.XtraEditors.GroupControl();
            this.panelImageOhneFiveRx = new System.Windows.Forms.Panel();
            this.btnDuplexOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnOhneFiveRxTiffJpg = new DevExpress.XtraEditors.SimpleButton();
            this.gcNavOhneFiveRxSouth = new DevExpress.XtraEditors.GroupControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnPrintOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreviousOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndeOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfangOhneFiveRx = new DevExpress.XtraEditors.SimpleButton();
            this.panelEditTransIdNorth = new DevExpress.XtraEditors.PanelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.labWarnung = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.teM16IdOhneFiveRx = new DevExpress.XtraEditors.TextEdit();
            this.panelAbstandshalterOhneFiveRx = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.pageMainUngeprueft.SuspendLayout();
            this.panelPageZuPruefen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabUngeprueft)).BeginInit();
            this.tabUngeprueft.SuspendLayout();
            this.pageUngeprueftSonstige.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUngeprueftFill)).BeginInit();
            this.gcUngeprueftFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabAnsichten)).BeginInit();
            this.tabAnsichten.SuspendLayout();
            this.pageAnsichtKlassisch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageKlassisch)).BeginInit();
            this.gcImageKlassisch.SuspendLayout();
            this.panelImageUngeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueftKlassich)).BeginInit();
            this.gcVermerkUngeprueftKlassich.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelVermerkLoeschen)).BeginInit();
            this.panelVermerkLoeschen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).BeginInit();
            this.panelNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).BeginInit();
            this.panelMitte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).BeginInit();
            this.panelLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).BeginInit();
            this.panelRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMuster16Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxDataAvailableKlassisch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPruefenRechts)).BeginInit();
            this.grPruefenRechts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).BeginInit();
            this.gcErfassung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflicht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFrei.Properties)).BeginInit();
            this.panelErfassung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAusstelldatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAusstelldatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAbgabedatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAbgabedatum.Properties.CalendarTimeProperties)).BeginInit();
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
            this.pageAnsichtAlsRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageAlsRezept)).BeginInit();
            this.gcImageAlsRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueftAlsRezept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlsRezept)).BeginInit();
            this.gcAlsRezept.SuspendLayout();
            this.panelRezeptmaske.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKassenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArztNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBtrStNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApoIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZuzahlung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGesamtBrutto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBegrPflicht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce9SprStB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce8Impfstoff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce7Hilfsmittel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce6BVG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArbeitunfall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnfall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSonstige.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoctu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflichtRezept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFreiRezept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdhocAndInfo)).BeginInit();
            this.gcAdhocAndInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuster16Id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxDataAvailableAlsRezept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUngeprueftBottom)).BeginInit();
            this.gcUngeprueftBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelForGridUngeprueft)).BeginInit();
            this.panelForGridUngeprueft.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).BeginInit();
            this.gcBottom.SuspendLayout();
            this.pageMainGeprueft.SuspendLayout();
            this.panelPageGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabGeprueft)).BeginInit();
            this.tabGeprueft.SuspendLayout();
            this.pageGeprueftDurchApo.SuspendLayout();
            this.panelGeprueftCenter.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelSouthGeprueft)).BeginInit();
            this.panelSouthGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelForGridGeprueft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionGeprueft)).BeginInit();
            this.gcOptionGeprueft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDummyGeprueftForFocus.Properties)).BeginInit();
            this.pageVermerke.SuspendLayout();
            this.panelPageVermerke.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionVermerk)).BeginInit();
            this.gcOptionVermerk.SuspendLayout();
            this.pageOhneFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOhneFiveRxFill)).BeginInit();
            this.panelOhneFiveRxFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImageOhneFiveRx)).BeginInit();
            this.gcImageOhneFiveRx.SuspendLayout();
            this.panelImageOhneFiveRx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNavOhneFiveRxSouth)).BeginInit();
            this.gcNavOhneFiveRxSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditTransIdNorth)).BeginInit();
            this.panelEditTransIdNorth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teM16IdOhneFiveRx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalterOhneFiveRx)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Prüfstatus";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.gcMain);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1264, 861);
            this.panelMain.TabIndex = 0;
            // 
            // gcMain
            // 
            this.gcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcMain.Controls.Add(this.labBtmInfo);
            this.gcMain.Controls.Add(this.labPlausiCounterInfo);
            this.gcMain.Controls.Add(this.labRezeptNr);
            this.gcMain.Controls.Add(this.picBox);
            this.gcMain.Controls.Add(this.tabMain);
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.Location = new System.Drawing.Point(0, 0);
            this.gcMain.Name = "gcMain";
            this.gcMain.Size = new System.Drawing.Size(1264, 861);
            this.gcMain.TabIndex = 0;
            this.gcMain.Text = "gcMain";
            // 
            // labBtmInfo
            // 
            this.labBtmInfo.AutoSize = true;
            this.labBtmInfo.BackColor = System.Drawing.Color.Transparent;
            this.labBtmInfo.Location = new System.Drawing.Point(621, 4);
            this.labBtmInfo.Name = "labBtmInfo";
            this.labBtmInfo.Size = new System.Drawing.Size(27, 13);
            this.labBtmInfo.TabIndex = 33;
            this.labBtmInfo.Text = "BTM";
            // 
            // labPlausiCounterInfo
            // 
            this.labPlausiCounterInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labPlausiCounterInfo.Appearance.Options.UseBackColor = true;
            this.labPlausiCounterInfo.Appearance.Options.UseTextOptions = true;
            this.labPlausiCounterInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPlausiCounterInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPlausiCounterInfo.Location = new System.Drawing.Point(605, 21);
            this.labPlausiCounterInfo.Name = "labPlausiCounterInfo";
            this.labPlausiCounterInfo.Size = new System.Drawing.Size(100, 13);
            this.labPlausiCounterInfo.TabIndex = 32;
            this.labPlausiCounterInfo.Text = "Anzahl Ad-hoc: 0";
            this.labPlausiCounterInfo.ToolTip = "Anzahl der Plausiaufrufe.";
            // 
            // labRezeptNr
            // 
            this.labRezeptNr.AllowHtmlString = true;
            this.labRezeptNr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labRezeptNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labRezeptNr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labRezeptNr.Appearance.Options.UseFont = true;
            this.labRezeptNr.Appearance.Options.UseForeColor = true;
            this.labRezeptNr.Appearance.Options.UseTextOptions = true;
            this.labRezeptNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labRezeptNr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRezeptNr.Location = new System.Drawing.Point(896, 13);
            this.labRezeptNr.Name = "labRezeptNr";
            this.labRezeptNr.Size = new System.Drawing.Size(309, 17);
            this.labRezeptNr.TabIndex = 225;
            this.labRezeptNr.Text = "Rezept Nr. 999";
            this.labRezeptNr.DoubleClick += new System.EventHandler(this.labRezeptNr_DoubleClick);
            // 
            // picBox
            // 
            this.picBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.picBox.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Rot;
            this.picBox.Location = new System.Drawing.Point(1220, 5);
            this.picBox.Name = "picBox";
            this.picBox.Size = new System.Drawing.Size(36, 32);
            this.picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox.TabIndex = 224;
            this.picBox.TabStop = false;
            this.picBox.DoubleClick += new System.EventHandler(this.picBox_DoubleClick);
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMain.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageMainUngeprueft;
            this.tabMain.Size = new System.Drawing.Size(1264, 861);
            this.tabMain.TabIndex = 0;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageMainUngeprueft,
            this.pageMainGeprueft,
            this.pageVermerke,
            this.pageOhneFiveRx});
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
            this.tabMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabMain_SelectedPageChanging);
            this.tabMain.Resize += new System.EventHandler(this.tabMain_Resize);
            // 
            // pageMainUngeprueft
            // 
            this.pageMainUngeprueft.Controls.Add(this.panelPageZuPruefen);
            this.pageMainUngeprueft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageMainUngeprueft.ImageOptions.Image")));
            this.pageMainUngeprueft.Name = "pageMainUngeprueft";
            this.pageMainUngeprueft.Size = new System.Drawing.Size(1262, 817);
            this.pageMainUngeprueft.Text = "zu prüfen";
            // 
            // panelPageZuPruefen
            // 
            this.panelPageZuPruefen.Controls.Add(this.tabUngeprueft);
            this.panelPageZuPruefen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPageZuPruefen.Location = new System.Drawing.Point(0, 0);
            this.panelPageZuPruefen.Name = "panelPageZuPruefen";
            this.panelPageZuPruefen.Size = new System.Drawing.Size(1262, 817);
            this.panelPageZuPruefen.TabIndex = 0;
            // 
            // tabUngeprueft
            // 
            this.tabUngeprueft.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabUngeprueft.AppearancePage.Header.Options.UseFont = true;
            this.tabUngeprueft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabUngeprueft.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabUngeprueft.Location = new System.Drawing.Point(0, 0);
            this.tabUngeprueft.Name = "tabUngeprueft";
            this.tabUngeprueft.SelectedTabPage = this.pageUngeprueftSonstige;
            this.tabUngeprueft.Size = new System.Drawing.Size(1262, 817);
            this.tabUngeprueft.TabIndex = 0;
            this.tabUngeprueft.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageUngeprueftSonstige,
            this.pageUngeprueftHimiSonderPZNs});
            this.tabUngeprueft.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabUngeprueft_SelectedPageChanged);
            this.tabUngeprueft.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabUngeprueft_SelectedPageChanging);
            // 
            // pageUngeprueftSonstige
            // 
            this.pageUngeprueftSonstige.Controls.Add(this.gcUngeprueftFill);
            this.pageUngeprueftSonstige.Controls.Add(this.gcUngeprueftBottom);
            this.pageUngeprueftSonstige.Name = "pageUngeprueftSonstige";
            this.pageUngeprueftSonstige.Size = new System.Drawing.Size(1260, 792);
            this.pageUngeprueftSonstige.Text = "Sonstige Rezepte";
            // 
            // gcUngeprueftFill
            // 
            this.gcUngeprueftFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcUngeprueftFill.Controls.Add(this.tabAnsichten);
            this.gcUngeprueftFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUngeprueftFill.Location = new System.Drawing.Point(0, 0);
            this.gcUngeprueftFill.Name = "gcUngeprueftFill";
            this.gcUngeprueftFill.Size = new System.Drawing.Size(1260, 576);
            this.gcUngeprueftFill.TabIndex = 1;
            this.gcUngeprueftFill.Text = "groupControl2";
            // 
            // tabAnsichten
            // 
            this.tabAnsichten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAnsichten.Location = new System.Drawing.Point(0, 0);
            this.tabAnsichten.Name = "tabAnsichten";
            this.tabAnsichten.SelectedTabPage = this.pageAnsichtKlassisch;
            this.tabAnsichten.Size = new System.Drawing.Size(1260, 576);
            this.tabAnsichten.TabIndex = 0;
            this.tabAnsichten.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageAnsichtKlassisch,
            this.pageAnsichtAlsRezept});
            this.tabAnsichten.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabAnsichten_SelectedPageChanged);
            this.tabAnsichten.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabAnsichten_SelectedPageChanging);
            // 
            // pageAnsichtKlassisch
            // 
            this.pageAnsichtKlassisch.Controls.Add(this.gcImageKlassisch);
            this.pageAnsichtKlassisch.Controls.Add(this.panelNorth);
            this.pageAnsichtKlassisch.Controls.Add(this.grPruefenRechts);
            this.pageAnsichtKlassisch.Name = "pageAnsichtKlassisch";
            this.pageAnsichtKlassisch.Size = new System.Drawing.Size(1258, 551);
            this.pageAnsichtKlassisch.Text = "Ansicht klassisch";
            // 
            // gcImageKlassisch
            // 
            this.gcImageKlassisch.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageKlassisch.AppearanceCaption.Options.UseFont = true;
            this.gcImageKlassisch.Controls.Add(this.labSignatur);
            this.gcImageKlassisch.Controls.Add(this.panelImageUngeprueft);
            this.gcImageKlassisch.Controls.Add(this.gcVermerkUngeprueftKlassich);
            this.gcImageKlassisch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageKlassisch.Location = new System.Drawing.Point(0, 30);
            this.gcImageKlassisch.Name = "gcImageKlassisch";
            this.gcImageKlassisch.Size = new System.Drawing.Size(999, 521);
            this.gcImageKlassisch.TabIndex = 11;
            this.gcImageKlassisch.Text = "Image";
            // 
            // labSignatur
            // 
            this.labSignatur.AllowHtmlString = true;
            this.labSignatur.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labSignatur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labSignatur.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labSignatur.Appearance.Options.UseFont = true;
            this.labSignatur.Appearance.Options.UseForeColor = true;
            this.labSignatur.Appearance.Options.UseTextOptions = true;
            this.labSignatur.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labSignatur.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSignatur.Location = new System.Drawing.Point(608, 1);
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
            this.panelImageUngeprueft.Controls.Add(this.labKassenName);
            this.panelImageUngeprueft.Controls.Add(this.btnAddVermerk);
            this.panelImageUngeprueft.Controls.Add(this.btnSchliessen);
            this.panelImageUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageUngeprueft.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.panelImageUngeprueft.Location = new System.Drawing.Point(2, 23);
            this.panelImageUngeprueft.Name = "panelImageUngeprueft";
            this.panelImageUngeprueft.Size = new System.Drawing.Size(995, 421);
            this.panelImageUngeprueft.TabIndex = 220;
            this.panelImageUngeprueft.DoubleClick += new System.EventHandler(this.Image_DoubleClick);
            // 
            // btnDuplex
            // 
            this.btnDuplex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDuplex.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplex.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDuplex.Appearance.Options.UseFont = true;
            this.btnDuplex.Appearance.Options.UseForeColor = true;
            this.btnDuplex.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplex.Location = new System.Drawing.Point(49, 387);
            this.btnDuplex.Name = "btnDuplex";
            this.btnDuplex.Size = new System.Drawing.Size(40, 30);
            this.btnDuplex.TabIndex = 224;
            this.btnDuplex.Tag = "Front";
            this.btnDuplex.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplex.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnTiffJPG
            // 
            this.btnTiffJPG.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnTiffJPG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTiffJPG.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnTiffJPG.Appearance.Options.UseFont = true;
            this.btnTiffJPG.Appearance.Options.UseForeColor = true;
            this.btnTiffJPG.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnTiffJPG.Location = new System.Drawing.Point(4, 387);
            this.btnTiffJPG.Name = "btnTiffJPG";
            this.btnTiffJPG.Size = new System.Drawing.Size(40, 30);
            this.btnTiffJPG.TabIndex = 220;
            this.btnTiffJPG.Tag = "JPG";
            this.btnTiffJPG.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnTiffJPG.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // labKassenName
            // 
            this.labKassenName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labKassenName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labKassenName.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labKassenName.Appearance.Options.UseBackColor = true;
            this.labKassenName.Appearance.Options.UseFont = true;
            this.labKassenName.Appearance.Options.UseForeColor = true;
            this.labKassenName.Appearance.Options.UseTextOptions = true;
            this.labKassenName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labKassenName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labKassenName.Dock = System.Windows.Forms.DockStyle.Top;
            this.labKassenName.Location = new System.Drawing.Point(0, 0);
            this.labKassenName.Name = "labKassenName";
            this.labKassenName.Size = new System.Drawing.Size(995, 22);
            this.labKassenName.TabIndex = 219;
            this.labKassenName.Text = "Kassen-IK";
            // 
            // btnAddVermerk
            // 
            this.btnAddVermerk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAddVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddVermerk.Appearance.Options.UseFont = true;
            this.btnAddVermerk.Appearance.Options.UseForeColor = true;
            this.btnAddVermerk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddVermerk.ImageOptions.Image")));
            this.btnAddVermerk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnAddVermerk.Location = new System.Drawing.Point(958, 380);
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
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
