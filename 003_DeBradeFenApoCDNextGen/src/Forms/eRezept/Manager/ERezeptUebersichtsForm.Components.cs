/*
 * Creates every control, grid column and the one format rule of the form, suspends layout,
 * configures the first grids, and then continues setup in six further methods.
 */
using De.BradeFen.CommonLib.Objects.ERezept;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager;

public partial class ERezeptUebersichtsForm : XtraForm, MetaDataIF
{
    /// <summary>
    /// All controls are created before any is configured, so references such as panelTop adding
    /// panelControl3 already point at live objects.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptUebersichtsForm));
        DevExpress.XtraGrid.GridFormatRule gridFormatRule = new DevExpress.XtraGrid.GridFormatRule();
        FormatConditionRuleValue formatConditionRuleValue = new DevExpress.XtraEditors.FormatConditionRuleValue();
        colZustandAlle = new DevExpress.XtraGrid.Columns.GridColumn();
        colEStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        colEStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
        colArt8 = new DevExpress.XtraGrid.Columns.GridColumn();
        colArt9 = new DevExpress.XtraGrid.Columns.GridColumn();
        colEStatus3 = new DevExpress.XtraGrid.Columns.GridColumn();
        colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        colEStatus4 = new DevExpress.XtraGrid.Columns.GridColumn();
        colEStatus5 = new DevExpress.XtraGrid.Columns.GridColumn();
        colRowFormatIdTitelArt = new DevExpress.XtraGrid.Columns.GridColumn();
        colAuge = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        panelTop = new DevExpress.XtraEditors.PanelControl();
        panelControl4 = new DevExpress.XtraEditors.PanelControl();
        panelTopGrids = new DevExpress.XtraEditors.PanelControl();
        tabUebersicht = new DevExpress.XtraTab.XtraTabControl();
        pageAlle = new DevExpress.XtraTab.XtraTabPage();
        gridAlle = new DevExpress.XtraGrid.GridControl();
        viewAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter = new DevExpress.XtraGrid.Columns.GridColumn();
        pageKeineHandlungNotwendig = new DevExpress.XtraTab.XtraTabPage();
        tabKeineHandlungNotwendig = new DevExpress.XtraTab.XtraTabControl();
        pageAbgerechnet = new DevExpress.XtraTab.XtraTabPage();
        gridAbgerechnet = new DevExpress.XtraGrid.GridControl();
        viewAbgerechnet = new DevExpress.XtraGrid.Views.Grid.GridView();
        colAnzahlRezepte = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe1 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter1 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenAbgerechnet = new DevExpress.XtraEditors.LabelControl();
        pageInAbrechnungFehlerfrei = new DevExpress.XtraTab.XtraTabPage();
        gridInAbrechnungFehlerfrei = new DevExpress.XtraGrid.GridControl();
        viewInAbrechnungFehlerfrei = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe2 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter2 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenInAbrechnung = new DevExpress.XtraEditors.LabelControl();
        pageAbgerechnetHinweisVerbesserbarFehler = new DevExpress.XtraTab.XtraTabPage();
        gridAbgerechnetHinweisVerbesserbarFehler = new DevExpress.XtraGrid.GridControl();
        viewAbgerechnetHinweisVerbesserbarFehler = new DevExpress.XtraGrid.Views.Grid.GridView();
        colAnzahlRezepte8 = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungen8 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe8 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter3 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar = new DevExpress.XtraEditors.LabelControl();
        pageHandlungOptionalEmpfohlen = new DevExpress.XtraTab.XtraTabPage();
        gridHandlungOptionalEmpfohlen = new DevExpress.XtraGrid.GridControl();
        viewHandlungOptionalEmpfohlen = new DevExpress.XtraGrid.Views.Grid.GridView();
        colAnzahlRezepte9 = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungen9 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe9 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter9 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenHandlungOpt = new DevExpress.XtraEditors.LabelControl();
        pageHandlungNotwendig = new DevExpress.XtraTab.XtraTabPage();
        tabHandlungNotwendig = new DevExpress.XtraTab.XtraTabControl();
        pageNichtAbrechenbar = new DevExpress.XtraTab.XtraTabPage();
        gridFehlerNichtAbrechenbar = new DevExpress.XtraGrid.GridControl();
        viewFehlerNichtAbrechenbar = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe4 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter5 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenHandlungNotwendig = new DevExpress.XtraEditors.LabelControl();
        pageDatenuebertragungUnvollstaendig = new DevExpress.XtraTab.XtraTabPage();
        gridDatenuebertragungUnvollstaendig = new DevExpress.XtraGrid.GridControl();
        viewDatenuebertragungUnvollstaendig = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        pageStorniert = new DevExpress.XtraTab.XtraTabPage();
        gridStorniertZurueckgeholt = new DevExpress.XtraGrid.GridControl();
        viewStorniertZurueckgefordert = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe5 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter6 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenStorniert = new DevExpress.XtraEditors.LabelControl();
        pageVorPruefung = new DevExpress.XtraTab.XtraTabPage();
        panelVorPruefung = new DevExpress.XtraEditors.PanelControl();
        gridVorPruefung = new DevExpress.XtraGrid.GridControl();
        viewVorPruefung = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        colTaxe6 = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenVersicherter7 = new DevExpress.XtraGrid.Columns.GridColumn();
        labKeineDatenVorhandenVorPruefung = new DevExpress.XtraEditors.LabelControl();
        panelControl6 = new DevExpress.XtraEditors.PanelControl();
        scTaxeBis = new DevExpress.XtraEditors.SearchControl();
        barManager = new DevExpress.XtraBars.BarManager(components);
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        bbiDruckenKassen = new DevExpress.XtraBars.BarButtonItem();
        bbiSpeichernKassen = new DevExpress.XtraBars.BarButtonItem();
        barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        bbKostentraegerAnschrift = new DevExpress.XtraBars.BarButtonItem();
        bbiSaveLayoutKassen = new DevExpress.XtraBars.BarButtonItem();
        bbiSpaltenauswahlKassen = new DevExpress.XtraBars.BarButtonItem();
        bbiDruckenCommon = new DevExpress.XtraBars.BarButtonItem();
        bbiSpeichernCommon = new DevExpress.XtraBars.BarButtonItem();
        bbiKopiereERezeptId = new DevExpress.XtraBars.BarButtonItem();
        bbiSpaltenauswahl = new DevExpress.XtraBars.BarButtonItem();
        bbiLayoutSpeichern = new DevExpress.XtraBars.BarButtonItem();
        bbiLayoutZuruecksetzen = new DevExpress.XtraBars.BarButtonItem();
        bbiAugeHistorie = new DevExpress.XtraBars.BarButtonItem();
        bbiEigeneZustandshistorie = new DevExpress.XtraBars.BarButtonItem();
        bbiLayoutFuerAlleBenutzerSpeichern = new DevExpress.XtraBars.BarButtonItem();
        bbiERezeptHistorieAnzeigen = new DevExpress.XtraBars.BarButtonItem();
        bbiERXCheck = new DevExpress.XtraBars.BarButtonItem();
        scTaxeVon = new DevExpress.XtraEditors.SearchControl();
        cbTypeOfTaxe = new DevExpress.XtraEditors.ComboBoxEdit();
        cbTypeOfSearch = new DevExpress.XtraEditors.ComboBoxEdit();
        scERezeptId = new DevExpress.XtraEditors.SearchControl();
        btnSpeichernOben = new DevExpress.XtraEditors.SimpleButton();
        btnDruckenOben = new DevExpress.XtraEditors.SimpleButton();
        panelControl3 = new DevExpress.XtraEditors.PanelControl();
        gcOptionen = new DevExpress.XtraEditors.GroupControl();
        btnKonfiguration = new DevExpress.XtraEditors.SimpleButton();
        btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
        ceImageAnzeige = new DevExpress.XtraEditors.CheckEdit();
        btnInfo = new DevExpress.XtraEditors.SimpleButton();
        tileBarDropDownContainer = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
        gcFilter = new DevExpress.XtraEditors.GroupControl();
        cbFilterERezeptIdsMitZusatzendaten = new DevExpress.XtraEditors.ComboBoxEdit();
        btnAlleFilterLoeschen = new DevExpress.XtraEditors.SimpleButton();
        cbFilterFehlercodes = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        btnCloseFilterauswahl = new DevExpress.XtraEditors.SimpleButton();
        cbFilterCustomZustand = new DevExpress.XtraEditors.ComboBoxEdit();
        cbFilterRezepttypen = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        splitter1 = new DevExpress.XtraEditors.SplitterControl();
        splitterHorizontal = new DevExpress.XtraEditors.SplitterControl();
        panelSouth = new DevExpress.XtraEditors.PanelControl();
        progressBar = new DevExpress.XtraEditors.ProgressBarControl();
        panelRight = new DevExpress.XtraEditors.PanelControl();
        panelBottom = new DevExpress.XtraEditors.PanelControl();
        panelBottomFill = new DevExpress.XtraEditors.PanelControl();
        gcOthers = new DevExpress.XtraEditors.GroupControl();
        tabMisc = new DevExpress.XtraTab.XtraTabControl();
        pageMeldungen = new DevExpress.XtraTab.XtraTabPage();
        gridMeldungen = new DevExpress.XtraGrid.GridControl();
        viewMeldungen = new DevExpress.XtraGrid.Views.Grid.GridView();
        colNrOfMeldung = new DevExpress.XtraGrid.Columns.GridColumn();
        colArt = new DevExpress.XtraGrid.Columns.GridColumn();
        colTextMeldung = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemMemoEditForMeldungstext = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        colFehlercode = new DevExpress.XtraGrid.Columns.GridColumn();
        rtbMeldungenHinweis = new System.Windows.Forms.RichTextBox();
        rtbMeldungsInfo = new System.Windows.Forms.RichTextBox();
        pageArznei = new DevExpress.XtraTab.XtraTabPage();
        gridArz = new DevExpress.XtraGrid.GridControl();
        viewArz = new DevExpress.XtraGrid.Views.Grid.GridView();
        colStelleArz = new DevExpress.XtraGrid.Columns.GridColumn();
        colPZN = new DevExpress.XtraGrid.Columns.GridColumn();
        colArtikelbezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
        repositoryItemMemoEditArtikelHersteller = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
        colForm = new DevExpress.XtraGrid.Columns.GridColumn();
        colMenge = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungenArz = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungsGroesse = new DevExpress.XtraGrid.Columns.GridColumn();
        colChargenNrArznei = new DevExpress.XtraGrid.Columns.GridColumn();
        colChargenPosArznei = new DevExpress.XtraGrid.Columns.GridColumn();
        colFaktorArznei = new DevExpress.XtraGrid.Columns.GridColumn();
        pageMetaData = new DevExpress.XtraTab.XtraTabPage();
        panelEAbgabeEVerordnung = new DevExpress.XtraEditors.PanelControl();
        labInfoMetaData = new System.Windows.Forms.Label();
        pageCustomZustand = new DevExpress.XtraTab.XtraTabPage();
        panelCustomZustandMain = new DevExpress.XtraEditors.PanelControl();
        gcERezeptNotiz = new DevExpress.XtraEditors.GroupControl();
        panelNotiz = new DevExpress.XtraEditors.PanelControl();
        memoNotiz = new DevExpress.XtraEditors.MemoEdit();
        panelCustomZustandTop = new DevExpress.XtraEditors.PanelControl();
        labSaveInfo = new DevExpress.XtraEditors.LabelControl();
        btnDeleteNotiz = new DevExpress.XtraEditors.SimpleButton();
        cbCustomZustand = new DevExpress.XtraEditors.ComboBoxEdit();
        btnSaveNotiz = new DevExpress.XtraEditors.SimpleButton();
        splitterVertikal = new DevExpress.XtraEditors.SplitterControl();
        panelBottomLeft = new DevExpress.XtraEditors.PanelControl();
        eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
        panelMiddelFill = new DevExpress.XtraEditors.PanelControl();
        gcRezeptdaten = new DevExpress.XtraEditors.GroupControl();
        tabDetaildaten = new DevExpress.XtraTab.XtraTabControl();
        pageDetaildaten = new DevExpress.XtraTab.XtraTabPage();
        panelControl1 = new DevExpress.XtraEditors.PanelControl();
        gridDetail = new DevExpress.XtraGrid.GridControl();
        viewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
        colERezeptId = new DevExpress.XtraGrid.Columns.GridColumn();
        colZustandtextPos = new DevExpress.XtraGrid.Columns.GridColumn();
        colStatustextPos = new DevExpress.XtraGrid.Columns.GridColumn();
        gcERezeptHistorie = new DevExpress.XtraGrid.Columns.GridColumn();
        btnDropdown = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        colStelle = new DevExpress.XtraGrid.Columns.GridColumn();
        colPZNDetail = new DevExpress.XtraGrid.Columns.GridColumn();
        colPackungenDetail = new DevExpress.XtraGrid.Columns.GridColumn();
        colFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
        colEinzelTaxeDetail = new DevExpress.XtraGrid.Columns.GridColumn();
        colZuzahlungDeatil = new DevExpress.XtraGrid.Columns.GridColumn();
        colVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
        colBetriebsstaettenNr = new DevExpress.XtraGrid.Columns.GridColumn();
        colArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
        colGeburtsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colAbgabedatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colAusstellungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colPic = new DevExpress.XtraGrid.Columns.GridColumn();
        colJJMM = new DevExpress.XtraGrid.Columns.GridColumn();
        colFaktorDezimal = new DevExpress.XtraGrid.Columns.GridColumn();
        colChargenNr = new DevExpress.XtraGrid.Columns.GridColumn();
        colChargenPos = new DevExpress.XtraGrid.Columns.GridColumn();
        colEinreichungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colSignierungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colQuittungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
        colCustomZustand = new DevExpress.XtraGrid.Columns.GridColumn();
        colIsZusatzdatenRow = new DevExpress.XtraGrid.Columns.GridColumn();
        panelControl2 = new DevExpress.XtraEditors.PanelControl();
        btnShowFilterauswahl = new DevExpress.XtraEditors.SimpleButton();
        btnInfoDropDown = new DevExpress.XtraEditors.DropDownButton();
        dropMenu = new DevExpress.XtraBars.PopupMenu(components);
        btnSpeichernPositionsdaten = new DevExpress.XtraEditors.SimpleButton();
        btnDruckenPositionsdaten = new DevExpress.XtraEditors.SimpleButton();
        btnCopyToClipborad = new DevExpress.XtraEditors.SimpleButton();
        helpProvider = new System.Windows.Forms.HelpProvider();
        popupMenuCommon = new DevExpress.XtraBars.PopupMenu(components);
        labERezeptId = new DevExpress.XtraEditors.LabelControl();
        timerSaveCustomZustand = new System.Windows.Forms.Timer(components);
        popupMenuERezeptHistorie = new DevExpress.XtraBars.PopupMenu(components);
        behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
        ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelTop).BeginInit();
        panelTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
        panelControl4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelTopGrids).BeginInit();
        panelTopGrids.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tabUebersicht).BeginInit();
        tabUebersicht.SuspendLayout();
        pageAlle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridAlle).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewAlle).BeginInit();
        pageKeineHandlungNotwendig.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tabKeineHandlungNotwendig).BeginInit();
        tabKeineHandlungNotwendig.SuspendLayout();
        pageAbgerechnet.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridAbgerechnet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewAbgerechnet).BeginInit();
        pageInAbrechnungFehlerfrei.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridInAbrechnungFehlerfrei).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewInAbrechnungFehlerfrei).BeginInit();
        pageAbgerechnetHinweisVerbesserbarFehler.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridAbgerechnetHinweisVerbesserbarFehler).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewAbgerechnetHinweisVerbesserbarFehler).BeginInit();
        pageHandlungOptionalEmpfohlen.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridHandlungOptionalEmpfohlen).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewHandlungOptionalEmpfohlen).BeginInit();
        pageHandlungNotwendig.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tabHandlungNotwendig).BeginInit();
        tabHandlungNotwendig.SuspendLayout();
        pageNichtAbrechenbar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridFehlerNichtAbrechenbar).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewFehlerNichtAbrechenbar).BeginInit();
        pageDatenuebertragungUnvollstaendig.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridDatenuebertragungUnvollstaendig).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewDatenuebertragungUnvollstaendig).BeginInit();
        pageStorniert.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridStorniertZurueckgeholt).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewStorniertZurueckgefordert).BeginInit();
        pageVorPruefung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelVorPruefung).BeginInit();
        panelVorPruefung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridVorPruefung).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewVorPruefung).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl6).BeginInit();
        panelControl6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)scTaxeBis.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)scTaxeVon.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbTypeOfTaxe.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbTypeOfSearch.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)scERezeptId.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
        panelControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcOptionen).BeginInit();
        gcOptionen.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)ceImageAnzeige.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tileBarDropDownContainer).BeginInit();
        tileBarDropDownContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcFilter).BeginInit();
        gcFilter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)cbFilterERezeptIdsMitZusatzendaten.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbFilterFehlercodes.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbFilterCustomZustand.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbFilterRezepttypen.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelSouth).BeginInit();
        panelSouth.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelRight).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
        panelBottom.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelBottomFill).BeginInit();
        panelBottomFill.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcOthers).BeginInit();
        gcOthers.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tabMisc).BeginInit();
        tabMisc.SuspendLayout();
        pageMeldungen.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridMeldungen).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewMeldungen).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEditForMeldungstext).BeginInit();
        pageArznei.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridArz).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewArz).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEditArtikelHersteller).BeginInit();
        pageMetaData.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelEAbgabeEVerordnung).BeginInit();
        panelEAbgabeEVerordnung.SuspendLayout();
        pageCustomZustand.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelCustomZustandMain).BeginInit();
        panelCustomZustandMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcERezeptNotiz).BeginInit();
        gcERezeptNotiz.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelNotiz).BeginInit();
        panelNotiz.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)memoNotiz.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelCustomZustandTop).BeginInit();
        panelCustomZustandTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)cbCustomZustand.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelBottomLeft).BeginInit();
        panelBottomLeft.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelMiddelFill).BeginInit();
        panelMiddelFill.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcRezeptdaten).BeginInit();
        gcRezeptdaten.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tabDetaildaten).BeginInit();
        tabDetaildaten.SuspendLayout();
        pageDetaildaten.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
        panelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gridDetail).BeginInit();
        ((System.ComponentModel.ISupportInitialize)viewDetail).BeginInit();
        ((System.ComponentModel.ISupportInitialize)btnDropdown).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
        panelControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dropMenu).BeginInit();
        ((System.ComponentModel.ISupportInitialize)popupMenuCommon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)popupMenuERezeptHistorie).BeginInit();
        ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
        SuspendLayout();
        // 
        // colZustandAlle
        // 
        colZustandAlle.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colZustandAlle.AppearanceCell.Options.UseFont = true;
        colZustandAlle.AppearanceCell.Options.UseTextOptions = true;
        colZustandAlle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colZustandAlle.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colZustandAlle.AppearanceHeader.Options.UseFont = true;
        colZustandAlle.Caption = "Zustand";
        colZustandAlle.FieldName = "Art";
        colZustandAlle.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colZustandAlle.Name = "colZustandAlle";
        colZustandAlle.Visible = true;
        colZustandAlle.VisibleIndex = 0;
        colZustandAlle.Width = 230;
        // 
        // colEStatus
        // 
        colEStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus.AppearanceCell.Options.UseFont = true;
        colEStatus.AppearanceCell.Options.UseTextOptions = true;
        colEStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colEStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus.AppearanceHeader.Options.UseFont = true;
        colEStatus.Caption = "Zustand";
        colEStatus.FieldName = "Art";
        colEStatus.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colEStatus.Name = "colEStatus";
        colEStatus.Visible = true;
        colEStatus.VisibleIndex = 0;
        colEStatus.Width = 230;
        // 
        // colEStatus1
        // 
        colEStatus1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus1.AppearanceCell.Options.UseFont = true;
        colEStatus1.AppearanceCell.Options.UseTextOptions = true;
        colEStatus1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colEStatus1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus1.AppearanceHeader.Options.UseFont = true;
        colEStatus1.Caption = "Zustand";
        colEStatus1.FieldName = "Art";
        colEStatus1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colEStatus1.Name = "colEStatus1";
        colEStatus1.Visible = true;
        colEStatus1.VisibleIndex = 0;
        colEStatus1.Width = 230;
        // 
        // colArt8
        // 
        colArt8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colArt8.AppearanceCell.Options.UseFont = true;
        colArt8.AppearanceCell.Options.UseTextOptions = true;
        colArt8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colArt8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colArt8.AppearanceHeader.Options.UseFont = true;
        colArt8.Caption = "Art";
        colArt8.FieldName = "Art";
        colArt8.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colArt8.Name = "colArt8";
        colArt8.Visible = true;
        colArt8.VisibleIndex = 0;
        colArt8.Width = 230;
        // 
        // colArt9
        // 
        colArt9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colArt9.AppearanceCell.Options.UseFont = true;
        colArt9.AppearanceCell.Options.UseTextOptions = true;
        colArt9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colArt9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colArt9.AppearanceHeader.Options.UseFont = true;
        colArt9.Caption = "Art";
        colArt9.FieldName = "Art";
        colArt9.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colArt9.Name = "colArt9";
        colArt9.OptionsColumn.AllowFocus = false;
        colArt9.Visible = true;
        colArt9.VisibleIndex = 0;
        colArt9.Width = 230;
        // 
        // colEStatus3
        // 
        colEStatus3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus3.AppearanceCell.Options.UseFont = true;
        colEStatus3.AppearanceCell.Options.UseTextOptions = true;
        colEStatus3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colEStatus3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus3.AppearanceHeader.Options.UseFont = true;
        colEStatus3.Caption = "Zustand";
        colEStatus3.FieldName = "Art";
        colEStatus3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colEStatus3.Name = "colEStatus3";
        colEStatus3.OptionsColumn.AllowFocus = false;
        colEStatus3.Visible = true;
        colEStatus3.VisibleIndex = 0;
        colEStatus3.Width = 230;
        // 
        // colStatus
        // 
        colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colStatus.AppearanceCell.Options.UseFont = true;
        colStatus.AppearanceCell.Options.UseTextOptions = true;
        colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colStatus.AppearanceHeader.Options.UseFont = true;
        colStatus.Caption = "Zustand";
        colStatus.FieldName = "Statustext";
        colStatus.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colStatus.Name = "colStatus";
        colStatus.Visible = true;
        colStatus.VisibleIndex = 0;
        colStatus.Width = 230;
        // 
        // colEStatus4
        // 
        colEStatus4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus4.AppearanceCell.Options.UseFont = true;
        colEStatus4.AppearanceCell.Options.UseTextOptions = true;
        colEStatus4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colEStatus4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus4.AppearanceHeader.Options.UseFont = true;
        colEStatus4.Caption = "Zustand";
        colEStatus4.FieldName = "Art";
        colEStatus4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colEStatus4.Name = "colEStatus4";
        colEStatus4.Visible = true;
        colEStatus4.VisibleIndex = 0;
        colEStatus4.Width = 230;
        // 
        // colEStatus5
        // 
        colEStatus5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus5.AppearanceCell.Options.UseFont = true;
        colEStatus5.AppearanceCell.Options.UseTextOptions = true;
        colEStatus5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        colEStatus5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colEStatus5.AppearanceHeader.Options.UseFont = true;
        colEStatus5.Caption = "Zustand";
        colEStatus5.FieldName = "Art";
        colEStatus5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colEStatus5.Name = "colEStatus5";
        colEStatus5.Visible = true;
        colEStatus5.VisibleIndex = 0;
        colEStatus5.Width = 230;
        // 
        // colRowFormatIdTitelArt
        // 
        colRowFormatIdTitelArt.Caption = "RowFormatId";
        colRowFormatIdTitelArt.FieldName = "RowFormatId";
        colRowFormatIdTitelArt.Name = "colRowFormatIdTitelArt";
        colRowFormatIdTitelArt.OptionsColumn.AllowEdit = false;
        // 
        // colAuge
        // 
        colAuge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colAuge.AppearanceCell.Options.UseFont = true;
        colAuge.Caption = "Auge";
        colAuge.ColumnEdit = repositoryItemCheckEdit1;
        colAuge.FieldName = "IsAuge";
        colAuge.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        colAuge.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
        colAuge.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("colAuge.ImageOptions.Image");
        colAuge.Name = "colAuge";
        colAuge.Visible = true;
        colAuge.VisibleIndex = 4;
        colAuge.Width = 45;
        // 
        // repositoryItemCheckEdit1
        // 
        repositoryItemCheckEdit1.AutoHeight = false;
        repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // panelTop
        // 
        panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelTop.Controls.Add(panelControl4);
        panelTop.Controls.Add(panelControl3);
        panelTop.Dock = System.Windows.Forms.DockStyle.Top;
        panelTop.Location = new System.Drawing.Point(0, 0);
        panelTop.Name = "panelTop";
        panelTop.Size = new System.Drawing.Size(996, 202);
        panelTop.TabIndex = 0;
        // 
        // panelControl4
        // 
        panelControl4.Controls.Add(panelTopGrids);
        panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        panelControl4.Location = new System.Drawing.Point(0, 0);
        panelControl4.Name = "panelControl4";
        panelControl4.Size = new System.Drawing.Size(839, 202);
        panelControl4.TabIndex = 3;
        // 
        // panelTopGrids
        // 
        panelTopGrids.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelTopGrids.Controls.Add(tabUebersicht);
        panelTopGrids.Controls.Add(panelControl6);
        panelTopGrids.Dock = System.Windows.Forms.DockStyle.Fill;
        panelTopGrids.Location = new System.Drawing.Point(2, 2);
        panelTopGrids.Name = "panelTopGrids";
        panelTopGrids.Size = new System.Drawing.Size(835, 198);
        panelTopGrids.TabIndex = 2;
        // 
        // tabUebersicht
        // 
        tabUebersicht.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        tabUebersicht.AppearancePage.Header.Options.UseFont = true;
        tabUebersicht.AppearancePage.Header.Options.UseForeColor = true;
        tabUebersicht.Dock = System.Windows.Forms.DockStyle.Fill;
        tabUebersicht.Location = new System.Drawing.Point(0, 0);
        tabUebersicht.Name = "tabUebersicht";
        tabUebersicht.SelectedTabPage = pageAlle;
        tabUebersicht.Size = new System.Drawing.Size(835, 164);
        tabUebersicht.TabIndex = 1;
        tabUebersicht.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { pageAlle, pageKeineHandlungNotwendig, pageHandlungOptionalEmpfohlen, pageHandlungNotwendig, pageStorniert, pageVorPruefung });
        tabUebersicht.SelectedPageChanged += Tab_SelectedPageChanged;
        // 
        // pageAlle
        // 
        pageAlle.Controls.Add(gridAlle);
        pageAlle.Name = "pageAlle";
        pageAlle.Size = new System.Drawing.Size(833, 139);
        pageAlle.Tag = "Alle";
        pageAlle.Text = "Alle Rezepte";
        // 
        // gridAlle
        // 
        gridAlle.Dock = System.Windows.Forms.DockStyle.Fill;
        gridAlle.Location = new System.Drawing.Point(0, 0);
        gridAlle.MainView = viewAlle;
        gridAlle.Name = "gridAlle";
        gridAlle.Size = new System.Drawing.Size(833, 139);
        gridAlle.TabIndex = 91;
        gridAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewAlle });
        // 
        // viewAlle
        // 
        viewAlle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
        viewAlle.Appearance.EvenRow.Options.UseBackColor = true;
        viewAlle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
        viewAlle.Appearance.FixedLine.Options.UseBackColor = true;
        viewAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
        viewAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        viewAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        viewAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        viewAlle.ColumnPanelRowHeight = 35;
        viewAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colZustandAlle, gridColumn2, gridColumn10, gridColumn11, colKostenVersicherter });
        viewAlle.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
        gridFormatRule.Column = colZustandAlle;
        gridFormatRule.Name = "frZustandNichtVorhandenRosa";
        formatConditionRuleValue.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 214, 223);
        formatConditionRuleValue.Appearance.Options.UseBackColor = true;
        formatConditionRuleValue.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
        formatConditionRuleValue.Value1 = "NICHT vorhanden";
        gridFormatRule.Rule = formatConditionRuleValue;
        gridFormatRule.StopIfTrue = true;
        viewAlle.FormatRules.Add(gridFormatRule);
        viewAlle.GridControl = gridAlle;
        viewAlle.Name = "viewAlle";
        viewAlle.OptionsBehavior.AllowIncrementalSearch = true;
        viewAlle.OptionsBehavior.Editable = false;
        viewAlle.OptionsPrint.AutoWidth = false;
        viewAlle.OptionsPrint.PrintFilterInfo = true;
        viewAlle.OptionsSelection.EnableAppearanceFocusedCell = false;
        viewAlle.OptionsSelection.EnableAppearanceFocusedRow = false;
        viewAlle.OptionsView.AllowHtmlDrawHeaders = true;
        viewAlle.OptionsView.ColumnAutoWidth = false;
        viewAlle.OptionsView.ShowFooter = true;
        viewAlle.OptionsView.ShowGroupPanel = false;
        viewAlle.RowHeight = 25;
        viewAlle.CustomDrawCell += GridView_CustomDrawCell;
        viewAlle.FocusedRowChanged += ViewObereTabelle_FocusedRowChanged;
        // 
        // gridColumn2
        // 
        gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        gridColumn2.AppearanceCell.Options.UseFont = true;
        gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        gridColumn2.AppearanceHeader.Options.UseFont = true;
        gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
        gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        gridColumn2.Caption = "Anzahl Rezepte";
        gridColumn2.CustomizationCaption = "Anzahl Rezepte";
        gridColumn2.DisplayFormat.FormatString = "#,##0";
        gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn2.FieldName = "AnzahlRezepte";
        gridColumn2.Name = "gridColumn2";
        gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}") });
        gridColumn2.Visible = true;
        gridColumn2.VisibleIndex = 1;
        gridColumn2.Width = 94;
        // 
        // gridColumn10
        // 
        gridColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        gridColumn10.AppearanceCell.Options.UseFont = true;
        gridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        gridColumn10.AppearanceHeader.Options.UseFont = true;
        gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
        gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        gridColumn10.Caption = "Packungen";
        gridColumn10.DisplayFormat.FormatString = "#,##0";
        gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        gridColumn10.FieldName = "Packungen";
        gridColumn10.Name = "gridColumn10";
        gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}") });
        gridColumn10.Visible = true;
        gridColumn10.VisibleIndex = 2;
        gridColumn10.Width = 80;
        // 
        // gridColumn11
        // 
        gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        gridColumn11.AppearanceCell.Options.UseFont = true;
        gridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        gridColumn11.AppearanceHeader.Options.UseFont = true;
        gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
        gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        gridColumn11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        gridColumn11.Caption = "Taxe";
        gridColumn11.CustomizationCaption = "Taxe";
        gridColumn11.DisplayFormat.FormatString = "{0:c}";
        gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        gridColumn11.FieldName = "EinzelTaxe";
        gridColumn11.Name = "gridColumn11";
        gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}") });
        gridColumn11.Visible = true;
        gridColumn11.VisibleIndex = 3;
        gridColumn11.Width = 96;
        // 
        // colKostenVersicherter
        // 
        colKostenVersicherter.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colKostenVersicherter.AppearanceCell.Options.UseFont = true;
        colKostenVersicherter.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        colKostenVersicherter.AppearanceHeader.Options.UseFont = true;
        colKostenVersicherter.AppearanceHeader.Options.UseTextOptions = true;
        colKostenVersicherter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colKostenVersicherter.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        colKostenVersicherter.Caption = "Kosten Versicherter";
        colKostenVersicherter.CustomizationCaption = "Zuzahlung";
        colKostenVersicherter.DisplayFormat.FormatString = "{0:c}";
        colKostenVersicherter.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        colKostenVersicherter.FieldName = "KostenVersicherter";
        colKostenVersicherter.Name = "colKostenVersicherter";
        colKostenVersicherter.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}") });
        colKostenVersicherter.Visible = true;
        colKostenVersicherter.VisibleIndex = 4;
        colKostenVersicherter.Width = 79;
        // 
        // pageKeineHandlungNotwendig
        // 
        pageKeineHandlungNotwendig.Controls.Add(tabKeineHandlungNotwendig);
        pageKeineHandlungNotwendig.Name = "pageKeineHandlungNotwendig";
        pageKeineHandlungNotwendig.Size = new System.Drawing.Size(833, 139);
        pageKeineHandlungNotwendig.Tag = "";
        pageKeineHandlungNotwendig.Text = "Keine Handlung notwendig";
        // 
        // tabKeineHandlungNotwendig
        // 
        tabKeineHandlungNotwendig.Dock = System.Windows.Forms.DockStyle.Fill;
        tabKeineHandlungNotwendig.Location = new System.Drawing.Point(0, 0);
        tabKeineHandlungNotwendig.Name = "tabKeineHandlungNotwendig";
        tabKeineHandlungNotwendig.SelectedTabPage = pageAbgerechnet;
        tabKeineHandlungNotwendig.Size = new System.Drawing.Size(833, 139);
        tabKeineHandlungNotwendig.TabIndex = 0;
        tabKeineHandlungNotwendig.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { pageAbgerechnet, pageInAbrechnungFehlerfrei, pageAbgerechnetHinweisVerbesserbarFehler });
        tabKeineHandlungNotwendig.SelectedPageChanged += Tab_SelectedPageChanged;
        // 
        // pageAbgerechnet
        // 
        pageAbgerechnet.Controls.Add(gridAbgerechnet);
        pageAbgerechnet.Controls.Add(labKeineDatenVorhandenAbgerechnet);
        pageAbgerechnet.Name = "pageAbgerechnet";
        pageAbgerechnet.Size = new System.Drawing.Size(831, 114);
        pageAbgerechnet.Tag = "Abgerechnet";
        pageAbgerechnet.Text = "Abgerechnet";
        // 
        // gridAbgerechnet
        // 
        gridAbgerechnet.Dock = System.Windows.Forms.DockStyle.Fill;
        gridAbgerechnet.Location = new System.Drawing.Point(0, 0);
        gridAbgerechnet.MainView = viewAbgerechnet;
        gridAbgerechnet.Name = "gridAbgerechnet";
        gridAbgerechnet.Size = new System.Drawing.Size(831, 114);
        gridAbgerechnet.TabIndex = 89;
        gridAbgerechnet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewAbgerechnet });
        // 
        // viewAbgerechnet
        // 
        viewAbgerechnet.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
        viewAbgerechnet.Appearance.EvenRow.Options.UseBackColor = true;
        viewAbgerechnet.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
        viewAbgerechnet.Appearance.FixedLine.Options.UseBackColor = true;
        viewAbgerechnet.Appearance.HeaderPanel.Options.UseTextOptions = true;
        viewAbgerechnet.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        viewAbgerechnet.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        viewAbgerechnet.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        viewAbgerechnet.ColumnPanelRowHeight = 35;
        viewAbgerechnet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEStatus, colAnzahlRezepte, colPackungen, colTaxe1, colKostenVersicherter1 });
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
        InitializeComponentPart5();
        InitializeComponentPart6();
        InitializeComponentPart7();
    }
}
