using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Interfaces;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#nullable disable
namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class AllgEinstellungenForm : XtraForm, StatusIF
{
    private void InitializeComponent()
    {
        this.components = new Container();
        DevExpress.Utils.SuperToolTip superTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superTip3 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
        this.panelSouth = new Panel();
        this.btnUebernehmen = new SimpleButton();
        this.btnAbbruch = new SimpleButton();
        this.btnOK = new SimpleButton();
        this.panelNorth = new PanelControl();
        this.panelCenter = new PanelControl();
        this.mainTab = new XtraTabControl();
        this.tabPageBenutzeroberflaeche = new XtraTabPage();
        this.groupControl2 = new GroupControl();
        this.ceAskBeforeErledigt = new CheckEdit();
        this.btnWindowMemoryZuruecksetzen = new SimpleButton();
        this.ceUseWindowsMemory = new CheckEdit();
        this.cbSkinNames = new ComboBoxEdit();
        this.colorSelectedItem = new ColorEdit();
        this.labelSkinName = new LabelControl();
        this.labelControl8 = new LabelControl();
        this.groupControl1 = new GroupControl();
        this.ceAvPMenuepunkteAnzeigen = new CheckEdit();
        this.colorEdit900000 = new ColorEdit();
        this.labFarbe900000 = new LabelControl();
        this.ceSchulungsVideoIconAnzeigen = new CheckEdit();
        this.labelControl18 = new LabelControl();
        this.ceMoveALittleBit = new CheckEdit();
        this.ceVisualStyples = new CheckEdit();
        this.btnZurueksetzen = new SimpleButton();
        this.ceMenueAusblendenWennKeineBerechtigung = new CheckEdit();
        this.ceTop10Anzeigen = new CheckEdit();
        this.rgMenue = new RadioGroup();
        this.ceDynamischeSpaltenanzahl = new CheckEdit();
        this.spinEditSpaltenAnzahlImHauptmenue = new SpinEdit();
        this.ceFavoritenUpDown = new CheckEdit();
        this.ceFavoritenKennzeichnung = new CheckEdit();
        this.labFarbe800000 = new LabelControl();
        this.labFarbe700000 = new LabelControl();
        this.labFarbe600000 = new LabelControl();
        this.labFarbe550000 = new LabelControl();
        this.labFarbe530000 = new LabelControl();
        this.labFarbe540000 = new LabelControl();
        this.labFarbe520000 = new LabelControl();
        this.labFarbe510000 = new LabelControl();
        this.labFarbe400000 = new LabelControl();
        this.labFarbe300000 = new LabelControl();
        this.labFarbe200000 = new LabelControl();
        this.labFarbe100000 = new LabelControl();
        this.labSpaltenAnzahlImHauptmenue = new LabelControl();
        this.labAnzahlTop10 = new LabelControl();
        this.spinEditTop10 = new SpinEdit();
        this.ceSortierungDerMenuepunkte = new CheckEdit();
        this.colorEdit800000 = new ColorEdit();
        this.colorEdit700000 = new ColorEdit();
        this.colorEdit600000 = new ColorEdit();
        this.colorEdit550000 = new ColorEdit();
        this.colorEdit540000 = new ColorEdit();
        this.colorEdit530000 = new ColorEdit();
        this.colorEdit520000 = new ColorEdit();
        this.colorEdit510000 = new ColorEdit();
        this.colorEdit400000 = new ColorEdit();
        this.colorEdit300000 = new ColorEdit();
        this.colorEdit200000 = new ColorEdit();
        this.colorEdit100000 = new ColorEdit();
        this.colorChoserMenuepunkteSameColor = new ColorEdit();
        this.ceAlleMenuepunkteSameColor = new CheckEdit();
        this.ceNurFavoritenDarstellen = new CheckEdit();
        this.tabPageOnline = new XtraTabPage();
        this.gcCommandLine = new GroupControl();
        this.ceSilent = new CheckEdit();
        this.ceCommandLineAktivieren = new CheckEdit();
        this.ceIsDontDeleteAbrechnungOnlineData = new CheckEdit();
        this.ce2hTimeout = new CheckEdit();
        this.groupControl9 = new GroupControl();
        this.labelControl16 = new LabelControl();
        this.ceHintergrundAktualisierungAporadarDeaktivieren = new CheckEdit();
        this.gcMitteilungssystem = new GroupControl();
        this.labInfoMitteilungsystem = new LabelControl();
        this.ceMitteilungssystemDeaktivieren = new CheckEdit();
        this.gcSoftwareUpdate = new GroupControl();
        this.labUpdateHinweis = new LabelControl();
        this.labNextUpdate = new LabelControl();
        this.ceCheckForUpdates = new CheckEdit();
        this.gcApoInfoDienst = new GroupControl();
        this.gcProxy = new GroupControl();
        this.labPort = new LabelControl();
        this.labUrl = new LabelControl();
        this.teProxyPort = new TextBox();
        this.teProxyURL = new TextBox();
        this.rgProxyAuswahl = new RadioGroup();
        this.btnManuellCheck = new SimpleButton();
        this.ceAutoUpdateOnlineCredentials = new CheckEdit();
        this.cbSecurityProtocol = new ApoCDGUILib.styledCustomComboBox();
        this.ceHTTPs = new CheckEdit();
        this.labelControl10 = new LabelControl();
        this.labelControl12 = new LabelControl();
        this.labelControl11 = new LabelControl();
        this.labelControl9 = new LabelControl();
        this.cbOnlineServer = new ApoCDGUILib.styledCustomComboBox();
        this.pageApokorrektur = new XtraTabPage();
        this.groupControl7 = new GroupControl();
        this.btnKontoInformationen = new SimpleButton();
        this.groupControl6 = new GroupControl();
        this.rgApoKorrektur = new RadioGroup();
        this.pageDatenbank = new XtraTabPage();
        this.groupControl5 = new GroupControl();
        this.meRebuildResult = new MemoEdit();
        this.label1 = new System.Windows.Forms.Label();
        this.btnRebuildIndices = new SimpleButton();
        this.gcGewaehlterDatenbankServer = new GroupControl();
        this.labSortierung = new LabelControl();
        this.cbSortierung = new ComboBoxEdit();
        this.btnSQLLogins = new SimpleButton();
        this.btnMultiDBInstanzen = new SimpleButton();
        this.btnDBServerAendern = new SimpleButton();
        this.labAktiverDatenbankServer = new LabelControl();
        this.labTextAktiverDatenbankServer = new LabelControl();
        this.gcDatenbankVerleinern = new GroupControl();
        this.labelControl3 = new LabelControl();
        this.labelControl2 = new LabelControl();
        this.labelControl1 = new LabelControl();
        this.labHinweisVerkleinern = new LabelControl();
        this.btnVerkleinern = new SimpleButton();
        this.gcDatenbankVerzeichnis = new GroupControl();
        this.btnAuto = new SimpleButton();
        this.labelControl15 = new LabelControl();
        this.labelControl14 = new LabelControl();
        this.btnDbDetailsPath = new MySimpleButton();
        this.labFreeSpace = new LabelControl();
        this.labDBVerzeichnis = new LabelControl();
        this.btnVerzeichnisAnzeigen = new SimpleButton();
        this.labelControl4 = new LabelControl();
        this.labelControl5 = new LabelControl();
        this.labelControl6 = new LabelControl();
        this.labelControl7 = new LabelControl();
        this.btnVerzeichnisFestlegen = new SimpleButton();
        this.pageDrucken = new XtraTabPage();
        this.groupControl4 = new GroupControl();
        this.ceInduviduellDrucken = new CheckEdit();
        this.groupControlDruckerZuweisung = new GroupControl();
        this.cbdruckerNameChart = new styledCustomComboBox();
        this.labelControl13 = new LabelControl();
        this.cbdruckerNameSonstige = new styledCustomComboBox();
        this.cbdruckerNameEtiketten = new styledCustomComboBox();
        this.cbdruckerNameZuzahlungQuittungSeriendruck = new styledCustomComboBox();
        this.cbdruckerNameZuzahlungQuittungMed = new styledCustomComboBox();
        this.cbdruckerNameEinwilligungserklärung = new styledCustomComboBox();
        this.cbdruckerNameImages = new styledCustomComboBox();
        this.labdruckerNameSonstige = new LabelControl();
        this.labdruckerNameZuzahlungQuittungMed = new LabelControl();
        this.labdruckerNameZuzahlungQuittungSeriendruck = new LabelControl();
        this.labdruckerNameEinwilligungserklärung = new LabelControl();
        this.labdruckerNameEtiketten = new LabelControl();
        this.labdruckerNameImages = new LabelControl();
        this.tabPageProtokoll = new XtraTabPage();
        this.gcProtokoll = new GroupControl();
        this.ceSQLWhereBed2Log = new CheckBox();
        this.ceUseProtokollErstellen = new CheckBox();
        this.btnLogDateiOeffnen = new SimpleButton();
        this.btnLogVerzeichnisanzeigen = new SimpleButton();
        this.labLogLevel = new LabelControl();
        this.cbLogLevel = new ComboBoxEdit();
        this.pageRecherche = new XtraTabPage();
        this.gcRechecheDarstellung = new GroupControl();
        this.ceGesamtBruttoExportAusblendenAktiviert = new CheckEdit();
        this.ceEingeschraenkterBenutzerAktivieren = new CheckEdit();
        this.gcRecherche = new GroupControl();
        this.labErklaerung = new System.Windows.Forms.Label();
        this.labPixelOffsetFromTop = new System.Windows.Forms.Label();
        this.spinnerPixel = new System.Windows.Forms.NumericUpDown();
        this.ceAutoExpand = new CheckEdit();
        this.ceAutoPopup = new CheckEdit();
        this.pageSonstiges = new XtraTabPage();
        this.panelSonstiges = new PanelControl();
        this.panelBottomFill = new PanelControl();
        this.gcSonstiges = new GroupControl();
        this.ceAnmeldungMitBenutzernamen = new CheckEdit();
        this.gcVIP = new GroupControl();
        this.btnTestzugang = new SimpleButton();
        this.ceRLMModus = new CheckEdit();
        this.grChipCard = new GroupControl();
        this.cbChipCardReaderExist = new CheckEdit();
        this.cbChipCardReaderChoice = new ComboBoxEdit();
        this.gcEasyfaktura = new GroupControl();
        this.label4 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.spedEasyfakturaVorhaltezeit = new SpinEdit();
        this.panelFTP = new System.Windows.Forms.Panel();
        this.ceProxyIsNull = new CheckEdit();
        this.btnInstallImRZ = new SimpleButton();
        this.btnDownloadTest = new SimpleButton();
        this.labDetailStatus = new LabelControl();
        this.btnDownloadUpdate = new SimpleButton();
        this.labStatus = new LabelControl();
        this.btnDownloadFull = new SimpleButton();
        this.groupControl8 = new GroupControl();
        this.btnCheckInstallation = new SimpleButton();
        this.gcHinweisTexte = new GroupControl();
        this.ceUseTempDir = new CheckEdit();
        this.ceP105KundenstammDeaktiviert = new CheckEdit();
        this.ceCheckDatentransfer = new CheckEdit();
        this.btnHinweiseFuerBenutzerAktivieren = new SimpleButton();
        this.panelControl2 = new PanelControl();
        this.pageEinwilligungserklaerungZuzahlungsquittung = new XtraTabPage();
        this.gcApothekenAuswahl = new GroupControl();
        this.cbApothekenListe = new CheckedListBoxControl();
        this.panelControl1 = new PanelControl();
        this.ceAlleAuswaehlen = new CheckEdit();
        this.gcZuzahlungsquittung = new GroupControl();
        this.btEditLayout = new ApoCDGUILib.MySimpleButton();
        this.cbZuzahlungsquittungOnlyZeitraum = new CheckEdit();
        this.pageApothekenExtraDaten = new XtraTabPage();
        this.groupControl10 = new GroupControl();
        this.lstbApotheken = new ListBoxControl();
        this.grApoDaten = new GroupControl();
        this.grTempAdresse = new GroupControl();
        this.edOrt = new TextEdit();
        this.edPlz = new TextEdit();
        this.labelControl30 = new LabelControl();
        this.edStrasse = new TextEdit();
        this.labelControl29 = new LabelControl();
        this.btSaveApoDaten = new ApoCDGUILib.MySimpleButton();
        this.edIBAN = new TextEdit();
        this.labelControl28 = new LabelControl();
        this.edBIC = new TextEdit();
        this.labelControl27 = new LabelControl();
        this.edBankname = new TextEdit();
        this.labelControl26 = new LabelControl();
        this.edCreditorID = new TextEdit();
        this.labelControl25 = new LabelControl();
        this.edStNr = new TextEdit();
        this.labelControl24 = new LabelControl();
        this.edUStIdNr = new TextEdit();
        this.labelControl23 = new LabelControl();
        this.edWebPage = new TextEdit();
        this.labelControl22 = new LabelControl();
        this.edEMail = new TextEdit();
        this.labelControl21 = new LabelControl();
        this.edFax = new TextEdit();
        this.labelControl20 = new LabelControl();
        this.edTelefon = new TextEdit();
        this.labelControl19 = new LabelControl();
        this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
        this.helpProvider = new System.Windows.Forms.HelpProvider();
        this.behaviorManager1 = new BehaviorManager(this.components);
        this.panelSouth.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.panelNorth).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.panelCenter).BeginInit
            ();
        this.panelCenter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.mainTab).BeginInit();
        this.mainTab.SuspendLayout();
        this.tabPageBenutzeroberflaeche.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl2)
            .BeginInit();
        this.groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceAskBeforeErledigt
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceUseWindowsMemory.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.cbSkinNames.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorSelectedItem
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControl1)
            .BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceAvPMenuepunkteAnzeigen
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit900000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceSchulungsVideoIconAnzeigen
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceMoveALittleBit.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceVisualStyples
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceMenueAusblendenWennKeineBerechtigung
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceTop10Anzeigen.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.rgMenue.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceDynamischeSpaltenanzahl
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.spinEditSpaltenAnzahlImHauptmenue
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceFavoritenUpDown
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceFavoritenKennzeichnung
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.spinEditTop10.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceSortierungDerMenuepunkte
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit800000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit700000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit600000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit550000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit540000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit530000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit520000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit510000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit400000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit300000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit200000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorEdit100000.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.colorChoserMenuepunkteSameColor
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceAlleMenuepunkteSameColor
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceNurFavoritenDarstellen
            .Properties).BeginInit();
        this.tabPageOnline.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcCommandLine)
            .BeginInit();
        this.gcCommandLine.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceSilent.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceCommandLineAktivieren
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceIsDontDeleteAbrechnungOnlineData
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ce2hTimeout.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControl9)
            .BeginInit();
        this.groupControl9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceHintergrundAktualisierungAporadarDeaktivieren
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcMitteilungssystem)
            .BeginInit();
        this.gcMitteilungssystem.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceMitteilungssystemDeaktivieren
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcSoftwareUpdate)
            .BeginInit();
        this.gcSoftwareUpdate.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceCheckForUpdates
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcApoInfoDienst)
            .BeginInit();
        this.gcApoInfoDienst.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcProxy).BeginInit();
        this.gcProxy.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.rgProxyAuswahl.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceAutoUpdateOnlineCredentials
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceHTTPs.Properties)
            .BeginInit();
        this.pageApokorrektur.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl7)
            .BeginInit();
        this.groupControl7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl6)
            .BeginInit();
        this.groupControl6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.rgApoKorrektur.Properties)
            .BeginInit();
        this.pageDatenbank.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl5)
            .BeginInit();
        this.groupControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.meRebuildResult
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcGewaehlterDatenbankServer)
            .BeginInit();
        this.gcGewaehlterDatenbankServer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cbSortierung.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcDatenbankVerleinern)
            .BeginInit();
        this.gcDatenbankVerleinern.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcDatenbankVerzeichnis)
            .BeginInit();
        this.gcDatenbankVerzeichnis.SuspendLayout();
        this.pageDrucken.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl4)
            .BeginInit();
        this.groupControl4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceInduviduellDrucken
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControlDruckerZuweisung)
            .BeginInit();
        this.groupControlDruckerZuweisung.SuspendLayout();
        this.tabPageProtokoll.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcProtokoll).
            BeginInit();
        this.gcProtokoll.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cbLogLevel.Properties)
            .BeginInit();
        this.pageRecherche.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcRechecheDarstellung)
            .BeginInit();
        this.gcRechecheDarstellung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this
            .ceGesamtBruttoExportAusblendenAktiviert.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceEingeschraenkterBenutzerAktivieren
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcRecherche).
            BeginInit();
        this.gcRecherche.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.spinnerPixel)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceAutoExpand.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceAutoPopup.Properties)
            .BeginInit();
        this.pageSonstiges.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.panelSonstiges)
            .BeginInit();
        this.panelSonstiges.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.panelBottomFill)
            .BeginInit();
        this.panelBottomFill.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcSonstiges).
            BeginInit();
        this.gcSonstiges.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceAnmeldungMitBenutzernamen
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcVIP).BeginInit();
        this.gcVIP.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceRLMModus
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grChipCard).
            BeginInit();
        this.grChipCard.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cbChipCardReaderExist
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.cbChipCardReaderChoice
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcEasyfaktura).
            BeginInit();
        this.gcEasyfaktura.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.spedEasyfakturaVorhaltezeit
            .Properties).BeginInit();
        this.panelFTP.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceProxyIsNull
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControl8)
            .BeginInit();
        this.groupControl8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcHinweisTexte)
            .BeginInit();
        this.gcHinweisTexte.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceUseTempDir.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this
            .ceP105KundenstammDeaktiviert.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ceCheckDatentransfer
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.panelControl2)
            .BeginInit();
        this.pageEinwilligungserklaerungZuzahlungsquittung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.gcApothekenAuswahl)
            .BeginInit();
        this.gcApothekenAuswahl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cbApothekenListe)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.panelControl1)
            .BeginInit();
        this.panelControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ceAlleAuswaehlen
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.gcZuzahlungsquittung)
            .BeginInit();
        this.gcZuzahlungsquittung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.cbZuzahlungsquittungOnlyZeitraum
            .Properties).BeginInit();
        this.pageApothekenExtraDaten.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl10)
            .BeginInit();
        this.groupControl10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.lstbApotheken)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grApoDaten).BeginInit();
        this.grApoDaten.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.grTempAdresse)
            .BeginInit();
        this.grTempAdresse.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.edOrt.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edPlz.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edStrasse.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edIBAN.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edBIC.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edBankname.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edCreditorID
            .Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edStNr.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edUStIdNr.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edWebPage.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edEMail.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edFax.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.edTelefon.Properties)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.errorProvider1)
            .BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.behaviorManager1)
            .BeginInit();
        this.SuspendLayout();

        // 
        // panelSouth
        // 
        this.panelSouth.Controls.Add(this.btnUebernehmen);
        this.panelSouth.Controls.Add(this.btnAbbruch);
        this.panelSouth.Controls.Add(this.btnOK);
        this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelSouth.Location = new System.Drawing.Point(0, 643);
        this.panelSouth.Name = "panelSouth";
        this.panelSouth.Size = new System.Drawing.Size(968, 40);
        this.panelSouth.TabIndex = 3;

        // 
        // btnUebernehmen
        // 
        this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((
            System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
        this.btnUebernehmen.Appearance.Font = new System.Drawing.Font(
            "Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnUebernehmen.Appearance.Options.UseFont = true;
        this.btnUebernehmen.ImageOptions.Image = (global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16);
        this.btnUebernehmen.Location = new System.Drawing.Point(728, 5);
        this.btnUebernehmen.Name = "btnUebernehmen";
        this.btnUebernehmen.Size = new System.Drawing.Size(105, 30);
        this.btnUebernehmen.TabIndex = 2;
        this.btnUebernehmen.Text = "Übernehmen";
        this.btnUebernehmen.Click += new
            System.EventHandler(this.btnUebernehmen_Click_1);

        // 
        // btnAbbruch
        // 
        this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma",
            8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnAbbruch.Appearance.Options.UseFont = true;
        this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult
            .Cancel;
        this.btnAbbruch.Location = new System.Drawing.Point(7, 5);
        this.btnAbbruch.Name = "btnAbbruch";
        this.btnAbbruch.Size = new System.Drawing.Size(107, 30);
        this.btnAbbruch.TabIndex = 1;
        this.btnAbbruch.Text = "Abbruch";
        this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);

        // 
        // btnOK
        // 
        this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System
            .Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Right)));
        this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnOK.Appearance.Options.UseFont = true;
        this.btnOK.ImageOptions.Image = (global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16);
        this.btnOK.Location = new System.Drawing.Point(854, 5);
        this.btnOK.Name = "btnOK";
        this.btnOK.Size = new System.Drawing.Size(105, 30);
        this.btnOK.TabIndex = 0;
        this.btnOK.Text = "OK";
        this.btnOK.Click += new System.EventHandler(this.btnUebernehmen_Click);

        // 
        // panelNorth
        // 
        this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelNorth.Location = new System.Drawing.Point(0, 0);
        this.panelNorth.Name = "panelNorth";
        this.panelNorth.Size = new System.Drawing.Size(968, 16);
        this.panelNorth.TabIndex = 4;

        // 
        // panelCenter
        // 
        this.panelCenter.Controls.Add(this.mainTab);
        this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelCenter.Location = new System.Drawing.Point(0, 16);
        this.panelCenter.Name = "panelCenter";
        this.panelCenter.Size = new System.Drawing.Size(968, 627);
        this.panelCenter.TabIndex = 5;

        // 
        // mainTab
        // 
        this.mainTab.AppearancePage.Header.Font = new System.Drawing.Font(
            "Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.mainTab.AppearancePage.Header.Options.UseFont = true;
        this.mainTab.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTab.Location = new System.Drawing.Point(3, 3);
        this.mainTab.Name = "mainTab";
        this.mainTab.SelectedTabPage = this.tabPageBenutzeroberflaeche;
        this.mainTab.Size = new System.Drawing.Size(962, 621);
        this.mainTab.TabIndex = 0;
        this.mainTab.TabPages.AddRange(new XtraTabPage[]
        {
            this.tabPageOnline,
            this.pageApokorrektur,
            this.tabPageBenutzeroberflaeche,
            this.pageDatenbank,
            this.pageDrucken,
            this.tabPageProtokoll,
            this.pageRecherche,
            this.pageSonstiges,
            this.pageEinwilligungserklaerungZuzahlungsquittung,
            this.pageApothekenExtraDaten
        });
        this.mainTab.SelectedPageChanged += new
            TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);

        // 
        // tabPageBenutzeroberflaeche
        // 
        this.tabPageBenutzeroberflaeche.Controls.Add(this.groupControl2);
        this.tabPageBenutzeroberflaeche.Controls.Add(this.groupControl1);
        this.tabPageBenutzeroberflaeche.Name =
            "tabPageBenutzeroberflaeche";
        this.tabPageBenutzeroberflaeche.Size = new System.Drawing.Size(960,
            595);
        this.tabPageBenutzeroberflaeche.Text = "Benutzeroberfläche";

        // 
        // groupControl2
        // 
        this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font(
            "Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControl2.AppearanceCaption.Options.UseFont = true;
        this.groupControl2.Controls.Add(this.ceAskBeforeErledigt);
        this.groupControl2.Controls.Add(this.btnWindowMemoryZuruecksetzen);
        this.groupControl2.Controls.Add(this.ceUseWindowsMemory);
        this.groupControl2.Controls.Add(this.cbSkinNames);
        this.groupControl2.Controls.Add(this.colorSelectedItem);
        this.groupControl2.Controls.Add(this.labelSkinName);
        this.groupControl2.Controls.Add(this.labelControl8);
        this.groupControl2.Location = new System.Drawing.Point(4, 11);
        this.groupControl2.Name = "groupControl2";
        this.groupControl2.Size = new System.Drawing.Size(954, 76);
        this.groupControl2.TabIndex = 18;
        this.groupControl2.Text = "Allgemein";

        // 
        // ceAskBeforeErledigt
        // 
        this.ceAskBeforeErledigt.Location = new System.Drawing.Point(454,
            51);
        this.ceAskBeforeErledigt.Name = "ceAskBeforeErledigt";
        this.ceAskBeforeErledigt.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.ceAskBeforeErledigt.Properties.Appearance.Options.UseFont =
            true;
        this.ceAskBeforeErledigt.Properties.Caption =
            "callanix: Beim Setzen auf 'erledigt' vorher nochmal nachfragen.";
        this.ceAskBeforeErledigt.Size = new System.Drawing.Size(447, 19);
        this.ceAskBeforeErledigt.TabIndex = 64;

        // 
        // btnWindowMemoryZuruecksetzen
        // 
        this.btnWindowMemoryZuruecksetzen.Location = new
            System.Drawing.Point(840, 27);
        this.btnWindowMemoryZuruecksetzen.Name =
            "btnWindowMemoryZuruecksetzen";
        this.btnWindowMemoryZuruecksetzen.Size = new System.Drawing.Size(106,
            23);
        this.btnWindowMemoryZuruecksetzen.TabIndex = 19;
        this.btnWindowMemoryZuruecksetzen.Text = "Zurücksetzen";
        this.btnWindowMemoryZuruecksetzen.Click += new
            System.EventHandler(this.btnWindowMemoryZuruecksetzen_Click);

        // 
        // ceUseWindowsMemory
        // 
        this.ceUseWindowsMemory.Location = new System.Drawing.Point(454,
            27);
        this.ceUseWindowsMemory.Name = "ceUseWindowsMemory";
        this.ceUseWindowsMemory.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ceUseWindowsMemory.Properties.Appearance.Options.UseFont =
            true;
        this.ceUseWindowsMemory.Properties.Caption =
            "Letzte Fensterposition und Größe merken und wiederherstellen.";
        this.ceUseWindowsMemory.Size = new System.Drawing.Size(461, 19);
        toolTipTitleItem1.Text = "Letzte Fensterposition und Größe merken und wiederherstellen.";
        toolTipItem1.LeftIndent = 6;
        superTip1.Items.Add(toolTipTitleItem1);
        superTip1.Items.Add(toolTipItem1);
        this.ceUseWindowsMemory.SuperTip = superTip1;
        this.ceUseWindowsMemory.TabIndex = 18;

        // 
        // cbSkinNames
        // 
        this.cbSkinNames.EditValue = "iMaginary";
        this.cbSkinNames.Location = new System.Drawing.Point(22, 45);
        this.cbSkinNames.Name = "cbSkinNames";
        this.cbSkinNames.Properties.Appearance.Font = new System.Drawing.Font(
            "Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.cbSkinNames.Properties.Appearance.Options.UseFont = true;
        this.cbSkinNames.Properties.AppearanceDropDown.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.cbSkinNames.Properties.AppearanceDropDown.Options.UseFont =
            true;
        this.cbSkinNames.Properties.Buttons.AddRange(new
            DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
        this.cbSkinNames.Properties.DropDownRows = 24;
        this.cbSkinNames.Properties.HighlightedItemStyle = DevExpress
            .XtraEditors.HighlightStyle.Skinned;
        this.cbSkinNames.Properties.Items.AddRange(new object[]
        {
            "DevExpress Style",
            "DevExpress Dark Style",
            "VS2010",
            "Seven Classic",
            "Office 2010 Blue",
            "Office 2010 Black",
            "Office 2010 Silver",
            "Office 2013",
            "Office 2013 Dark Gray",
            "Office 2013 Light Gray",
            "Visual Studio 2013 Blue",
            "Visual Studio 2013 Light",
            "Visual Studio 2013 Dark",
            "Office 2016 Colorful",
            "Office 2016 Dark",
            "Office 2016 Black",
            "Coffee",
            "Liquid Sky",
            "London Liquid Sky",
            "Glass Oceans",
            "Stardust",
            "Xmas 2008 Blue",
            "Valentine",
            "McSkin",
            "Summer 2008",
            "Pumpkin",
            "Dark Side",
            "Springtime",
            "Foggy",
            "High Contrast",
            "Seven",
            "Sharp",
            "Sharp Plus",
            "The Asphalt World",
            "Whiteprint",
            "Caramel",
            "Money Twins",
            "Lilian",
            "iMaginary",
            "Black",
            "Office 2007 Blue",
            "Office 2007 Black",
            "Office 2007 Silver",
            "Office 2007 Green",
            "Office 2007 Pink",
            "Blue",
            "Darkroom",
            "Blueprint",
            "Metropolis Dark",
            "Metropolis"
        });
        this.cbSkinNames.Properties.TextEditStyle = DevExpress.XtraEditors
            .Controls.TextEditStyles.DisableTextEditor;
        this.cbSkinNames.Size = new System.Drawing.Size(147, 20);
        toolTipTitleItem2.Text = "Layout";
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = "Ein Layout stellt ein Farbschema dar, das für alle Steuerelemnte der gesamten Anwendung ein einheitliches aussehen festlegt.\r\nJedes Layout besitzt ein unterschiedliches Farbschema.";
        superTip2.Items.Add(toolTipTitleItem2);
        superTip2.Items.Add(toolTipItem2);
        this.cbSkinNames.SuperTip = superTip2;
        this.cbSkinNames.TabIndex = 15;
        this.cbSkinNames.SelectedIndexChanged += new
            System.EventHandler(this.cbSkinNames_SelectedIndexChanged);

        // 
        // colorSelectedItem
        // 
        this.colorSelectedItem.EditValue = System.Drawing.Color.LightSkyBlue;
        this.colorSelectedItem.Location = new System.Drawing.Point(190, 46);
        this.colorSelectedItem.Name = "colorSelectedItem";
        this.colorSelectedItem.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.colorSelectedItem.Properties.Appearance.Options.UseFont = true;
        this.colorSelectedItem.Properties.Buttons.AddRange(new
            DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
        this.colorSelectedItem.Size = new System.Drawing.Size(162, 20);
        toolTipTitleItem3.Text = "Farbe bei Listenauswahl";
        toolTipItem3.LeftIndent = 6;
        toolTipItem3.Text = "Wenn Sie einen Eintrag in einer Listendarstellung auswählen, wird dieser in der gewählten Farbe hervorgehoben.";
        superTip3.Items.Add(toolTipTitleItem3);
        superTip3.Items.Add(toolTipItem3);
        this.colorSelectedItem.SuperTip = superTip3;
        this.colorSelectedItem.TabIndex = 17;

        // 
        // labelSkinName
        // 
        this.labelSkinName.Appearance.Font = new System.Drawing.Font("Tahoma",
            8.25F, System.Drawing.FontStyle.Bold);
        this.labelSkinName.Appearance.Options.UseFont = true;
        this.labelSkinName.Location = new System.Drawing.Point(22, 29);
        this.labelSkinName.Name = "labelSkinName";
        this.labelSkinName.Size = new System.Drawing.Size(88, 13);
        this.labelSkinName.TabIndex = 16;
        this.labelSkinName.Text = "Layoutauswahl:";

        // 
        // labelControl8
        // 
        this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma",
            8.25F, System.Drawing.FontStyle.Bold);
        this.labelControl8.Appearance.Options.UseFont = true;
        this.labelControl8.Location = new System.Drawing.Point(190, 30);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Size = new System.Drawing.Size(138, 13);
        this.labelControl8.TabIndex = 16;
        this.labelControl8.Text = "Farbe bei Listenauswahl:";

        // 
        // groupControl1
        // 
        this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((
            System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font(
            "Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupControl1.AppearanceCaption.Options.UseFont = true;
        this.groupControl1.Controls.Add(this.ceAvPMenuepunkteAnzeigen);
        this.groupControl1.Controls.Add(this.colorEdit900000);
        this.groupControl1.Controls.Add(this.labFarbe900000);
        this.groupControl1.Controls.Add(this.ceSchulungsVideoIconAnzeigen);
        this.groupControl1.Controls.Add(this.labelControl18);
        this.groupControl1.Controls.Add(this.ceMoveALittleBit);
        this.groupControl1.Controls.Add(this.ceVisualStyples);
        this.groupControl1.Controls.Add(this.btnZurueksetzen);
        this.groupControl1.Controls.Add(this
            .ceMenueAusblendenWennKeineBerechtigung);
        this.groupControl1.Controls.Add(this.ceTop10Anzeigen);
        this.groupControl1.Controls.Add(this.rgMenue);
        this.groupControl1.Controls.Add(this.ceDynamischeSpaltenanzahl);
        this.groupControl1.Controls.Add(this
            .spinEditSpaltenAnzahlImHauptmenue);
        this.groupControl1.Controls.Add(this.ceFavoritenUpDown);
        this.groupControl1.Controls.Add(this.ceFavoritenKennzeichnung);
        this.groupControl1.Controls.Add(this.labFarbe800000);
        this.groupControl1.Controls.Add(this.labFarbe700000);
        this.groupControl1.Controls.Add(this.labFarbe600000);
        this.groupControl1.Controls.Add(this.labFarbe550000);
        this.groupControl1.Controls.Add(this.labFarbe530000);
        this.groupControl1.Controls.Add(this.labFarbe540000);
        this.groupControl1.Controls.Add(this.labFarbe520000);
        this.groupControl1.Controls.Add(this.labFarbe510000);
        this.groupControl1.Controls.Add(this.labFarbe400000);
        this.groupControl1.Controls.Add(this.labFarbe300000);
        this.groupControl1.Controls.Add(this.labFarbe200000);
        this.groupControl1.Controls.Add(this.labFarbe100000);
        this.groupControl1.Controls.Add(this.labSpaltenAnzahlImHauptmenue);
        this.groupControl1.Controls.Add(this.labAnzahlTop10);
        this.groupControl1.Controls.Add(this.spinEditTop10);
        this.groupControl1.Controls.Add(this.ceSortierungDerMenuepunkte);
        this.groupControl1.Controls.Add(this.colorEdit800000);
        this.groupControl1.Controls.Add(this.colorEdit700000);
        this.groupControl1.Controls.Add(this.colorEdit600000);
        this.groupControl1.Controls.Add(this.colorEdit550000);
        this.groupControl1.Controls.Add(this.colorEdit540000);
        this.groupControl1.Controls.Add(this.colorEdit530000);
        this.groupControl1.Controls.Add(this.colorEdit520000);
        this.groupControl1.Controls.Add(this.colorEdit510000);
        this.groupControl1.Controls.Add(this.colorEdit400000);
        this.groupControl1.Controls.Add(this.colorEdit300000);
        this.groupControl1.Controls.Add(this.colorEdit200000);
        this.groupControl1.Controls.Add(this.colorEdit100000);
        this.groupControl1.Controls.Add(this.colorChoserMenuepunkteSameColor);
        this.groupControl1.Controls.Add(this.ceAlleMenuepunkteSameColor);
        this.groupControl1.Controls.Add(this.ceNurFavoritenDarstellen);
        this.groupControl1.Location = new System.Drawing.Point(4, 93);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(951, 470);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = "Menüpunkte";

        // 
        // ceAvPMenuepunkteAnzeigen
        // 
        this.ceAvPMenuepunkteAnzeigen.Location = new System.Drawing.Point(7,
            170);
        this.ceAvPMenuepunkteAnzeigen.Name = "ceAvPMenuepunkteAnzeigen";
        this.ceAvPMenuepunkteAnzeigen.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.ceAvPMenuepunkteAnzeigen.Properties.Appearance.Options.UseFont =
            true;
        this.ceAvPMenuepunkteAnzeigen.Properties.Caption = "AvP Menüpunkte anzeigen";
        this.ceAvPMenuepunkteAnzeigen.Size = new System.Drawing.Size(304,
            19);
        this.ceAvPMenuepunkteAnzeigen.TabIndex = 21;

        // 
        // colorEdit900000
        // 
        this.colorEdit900000.EditValue = System.Drawing.Color.LightSkyBlue;
        this.colorEdit900000.Location = new System.Drawing.Point(754, 344);
        this.colorEdit900000.Name = "colorEdit900000";
        this.colorEdit900000.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.colorEdit900000.Properties.Appearance.Options.UseFont = true;
        this.colorEdit900000.Properties.Buttons.AddRange(new
            DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
        this.colorEdit900000.Size = new System.Drawing.Size(192, 20);
        this.colorEdit900000.TabIndex = 19;

        // 
        // labFarbe900000
        // 
        this.labFarbe900000.Appearance.Font = new System.Drawing.Font(
            "Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labFarbe900000.Appearance.Options.UseFont = true;
        this.labFarbe900000.Location = new System.Drawing.Point(456, 347);
        this.labFarbe900000.Name = "labFarbe900000";
        this.labFarbe900000.Size = new System.Drawing.Size(165, 13);
        this.labFarbe900000.TabIndex = 18;
        this.labFarbe900000.Text = "Farbe der Menüpunkte 'eapo'";

        // 
        // ceSchulungsVideoIconAnzeigen
        // 
        this.ceSchulungsVideoIconAnzeigen.Location = new System.Drawing.Point(
            7, 74);
        this.ceSchulungsVideoIconAnzeigen.Name =
            "ceSchulungsVideoIconAnzeigen";
        this.ceSchulungsVideoIconAnzeigen.Properties.Appearance.Font = new
            System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle
                .Bold);
        this.ceSchulungsVideoIconAnzeigen.Properties.Appearance.Options.UseFont =
            true;
        this.ceSchulungsVideoIconAnzeigen.Properties.Caption =
            "Schulungsvideo Icon im Menüpunkt, sowie Schuldungsvideos anzeigen";
        this.ceSchulungsVideoIconAnzeigen.Size = new System.Drawing.Size(430,
            19);
        this.ceSchulungsVideoIconAnzeigen.TabIndex = 17;

        // 
        // labelControl18
        // 
        this.labelControl18.Location = new System.Drawing.Point(183, 402);
        this.labelControl18.Name = "labelControl18";
        this.InitializeComponentPart2();
        this.InitializeComponentPart3();
        this.InitializeComponentPart4();
        this.InitializeComponentPart5();
    }
}
