namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.grFilter = new DevExpress.XtraEditors.GroupControl();
            this.cbFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edFilterValue = new DevExpress.XtraEditors.TextEdit();
            this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpAlle = new DevExpress.XtraTab.XtraTabPage();
            this.grAlleApotheken = new DevExpress.XtraGrid.GridControl();
            this.gvAlleApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcUmsatzOSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcUmsatzOSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpApothekenGrp = new DevExpress.XtraTab.XtraTabPage();
            this.grApothekenGrpGrp = new DevExpress.XtraGrid.GridControl();
            this.gvApothekenGrpGrp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpApoGrNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpGruppenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpUmsatzOSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpUmsatzOSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcApothekenGrpGrpUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApothekenGrpGrpRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridView6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand42 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn58 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn59 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn60 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand43 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn61 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn62 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn63 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn64 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn65 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn66 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn67 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn68 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn69 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn70 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn73 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn74 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn75 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn76 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn77 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn78 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumu = new DevExpress.XtraTab.XtraTabPage();
            this.tcKumu = new DevExpress.XtraTab.XtraTabControl();
            this.tpKumuAlle = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuAlle = new DevExpress.XtraGrid.GridControl();
            this.gvKumuAlle = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleUmsatzOSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzOSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzOSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzOSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzOSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptwert_Q_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptwert_Q_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAllePackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAllePackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAllePackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAllePackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAllePackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleVerordnungenRezept_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleVerordnungenRezept_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptwert_QSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleRezeptwert_QSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuAlleStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAllePlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuAlleIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuPackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuPackungsanzahl = new DevExpress.XtraGrid.GridControl();
            this.gvKumuPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuPackungsanzahlApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuPackungsanzahlPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlPackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlPackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlPackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuPackungsanzahlStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuPackungsanzahlIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuUmsatz = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuUmsatz = new DevExpress.XtraGrid.GridControl();
            this.gvKumuUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzUmsatzOSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzOSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzOSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzOSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzUmsatzOSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptanzahl = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptanzahl = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand60 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptwert_Q = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptwert_Q = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand62 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand63 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand82 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptwert_Q_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QRezeptwert_Q_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand83 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuVerordnungen = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuVerordnungen = new DevExpress.XtraGrid.GridControl();
            this.gvKumuVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenVerordnungenAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenVerordnungenAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand66 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuVerordnungenRezept = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuVerordnungenRezept = new DevExpress.XtraGrid.GridControl();
            this.gvKumuVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenRezeptApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand68 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenRezeptRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand69 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenRezeptVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand84 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenRezeptVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand85 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuVerordnungenRezeptStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuVerordnungenRezeptIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRohgewinnNetto = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRohgewinnNetto = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRohgewinnNettoApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRohgewinnNettoRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand72 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRohgewinnNettoStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRohgewinnNettoIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuUmsatzSpr = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuUmsatzSpr = new DevExpress.XtraGrid.GridControl();
            this.gvKumuUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzSprApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprUmsatzSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand75 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuUmsatzSprStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuUmsatzSprIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptanzahlSpr = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptanzahlSpr = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand78 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptanzahlSprStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptanzahlSprIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tpKumuRezeptwert_QSpr = new DevExpress.XtraTab.XtraTabPage();
            this.grKumuRezeptwert_QSpr = new DevExpress.XtraGrid.GridControl();
            this.gvKumuRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand80 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand81 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand86 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand87 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKumuRezeptwert_QSprStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKumuRezeptwert_QSprIsApotheken = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiFilter = new System.Windows.Forms.Timer(this.components);
            this.popupMenuGrp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.ilbApothekeList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
            this.grFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
            this.tcTabControl.SuspendLayout();
            this.tpAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAlleApotheken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlleApotheken)).BeginInit();
            this.tpApothekenGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grApothekenGrpGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApothekenGrpGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView6)).BeginInit();
            this.tpKumu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcKumu)).BeginInit();
            this.tcKumu.SuspendLayout();
            this.tpKumuAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuAlle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuAlle)).BeginInit();
            this.tpKumuPackungsanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuPackungsanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuPackungsanzahl)).BeginInit();
            this.tpKumuUmsatz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatz)).BeginInit();
            this.tpKumuRezeptanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahl)).BeginInit();
            this.tpKumuRezeptwert_Q.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_Q)).BeginInit();
            this.tpKumuVerordnungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).BeginInit();
            this.tpKumuVerordnungenRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungenRezept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungenRezept)).BeginInit();
            this.tpKumuRohgewinnNetto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).BeginInit();
            this.tpKumuUmsatzSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).BeginInit();
            this.tpKumuRezeptanzahlSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahlSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahlSpr)).BeginInit();
            this.tpKumuRezeptwert_QSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_QSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_QSpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbApothekeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 623);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(992, 23);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miDispAnteile});
            this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
            this.ribbonControl1.MaxItemId = 18;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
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
            // miDispAnteile
            // 
            this.miDispAnteile.Caption = "Anteile anzeigen";
            this.miDispAnteile.Id = 16;
            this.miDispAnteile.Name = "miDispAnteile";
            this.miDispAnteile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispAnteile_CheckedChanged);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miDispAnteile, true);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.ribbonControl1);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 578);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(992, 45);
            this.paBottom.TabIndex = 31;
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btAbbruch.Location = new System.Drawing.Point(877, 5);
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size(110, 35);
            this.btAbbruch.TabIndex = 4;
            this.btAbbruch.Text = "Aufbereitung abbrechen";
            this.btAbbruch.Visible = false;
            this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // grFilter
            // 
            this.grFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grFilter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grFilter.AppearanceCaption.Options.UseFont = true;
            this.grFilter.Controls.Add(this.cbFilter);
            this.grFilter.Controls.Add(this.edFilterValue);
            this.grFilter.Location = new System.Drawing.Point(222, 8);
            this.grFilter.Name = "grFilter";
            this.grFilter.Size = new System.Drawing.Size(380, 141);
            this.grFilter.TabIndex = 0;
            this.grFilter.Text = "Datenfilter";
            // 
            // cbFilter
            // 
            this.cbFilter.EditValue = "Keine Einschränkung";
            this.cbFilter.Location = new System.Drawing.Point(5, 22);
            this.cbFilter.Name = "cbFilter";
            this.cbFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFilter.Properties.Appearance.Options.UseFont = true;
            this.cbFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFilter.Properties.Items.AddRange(new object[] {
            "Keine Einschränkung",
            "Umsatz inkl. Nuller >=",
            "Packungsanzahl >=",
            "Rezeptanzahl >=",
            "Rohgewinn >="});
            this.cbFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFilter.Size = new System.Drawing.Size(204, 20);
            this.cbFilter.TabIndex = 3;
            this.cbFilter.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
            this.cbFilter.SelectedIndexChanged += new System.EventHandler(this.cbFilter_SelectedIndexChanged);
            // 
            // edFilterValue
            // 
            this.edFilterValue.EditValue = "0";
            this.edFilterValue.Enabled = false;
            this.edFilterValue.Location = new System.Drawing.Point(213, 22);
            this.edFilterValue.Name = "edFilterValue";
            this.edFilterValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.Mask.EditMask = "#####0";
            this.edFilterValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edFilterValue.Properties.MaxLength = 6;
            this.edFilterValue.Size = new System.Drawing.Size(74, 20);
            this.edFilterValue.TabIndex = 1;
            this.edFilterValue.EditValueChanged += new System.EventHandler(this.edFilterValue_EditValueChanged);
            // 
            // tcTabControl
            // 
            this.tcTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tcTabControl.Location = new System.Drawing.Point(5, 155);
            this.tcTabControl.Name = "tcTabControl";
            this.tcTabControl.SelectedTabPage = this.tpAlle;
            this.tcTabControl.Size = new System.Drawing.Size(983, 416);
            this.tcTabControl.TabIndex = 1;
            this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpAlle,
            this.tpApothekenGrp,
            this.tpKumu});
            this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpAlle
            // 
            this.tpAlle.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAlle.Appearance.Header.Options.UseFont = true;
            this.tpAlle.Controls.Add(this.grAlleApotheken);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
        }
    }
}
