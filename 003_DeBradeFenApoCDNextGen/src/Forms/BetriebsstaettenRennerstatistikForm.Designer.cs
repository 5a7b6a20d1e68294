namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetriebsstaettenRennerstatistikForm));
      this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.imageCollectionBtn = new DevExpress.Utils.ImageCollection();
      this.miBetriebsstaettenEdit = new DevExpress.XtraBars.BarButtonItem();
      this.miBetriebsstaettenGrpZuord = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
      this.miRezeptErfassung = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
      this.miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.popupMenu = new DevExpress.XtraBars.PopupMenu();
      this.paBottom = new DevExpress.XtraEditors.PanelControl();
      this.btAdressErfassung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btBetriebsstaettenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btRezeptErfassung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.grFilter = new DevExpress.XtraEditors.GroupControl();
      this.cbNoPseudo = new DevExpress.XtraEditors.CheckEdit();
      this.cbFilter = new DevExpress.XtraEditors.ComboBoxEdit();
      this.edFilterValue = new DevExpress.XtraEditors.TextEdit();
      this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.tpAlle = new DevExpress.XtraTab.XtraTabPage();
      this.tcAlle = new DevExpress.XtraTab.XtraTabControl();
      this.tpAlleBetrieb = new DevExpress.XtraTab.XtraTabPage();
      this.grAlleBetriebsstaetten = new DevExpress.XtraGrid.GridControl();
      this.gvAlleBetriebsstaetten = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpAlleArzt = new DevExpress.XtraTab.XtraTabPage();
      this.grAlleBetriebsstaettenArzt = new DevExpress.XtraGrid.GridControl();
      this.gvAlleBetriebsstaettenArzt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcArztNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcTitel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcVorname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcNachname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcIsArzt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpBetriebsstaettenstamm = new DevExpress.XtraTab.XtraTabPage();
      this.tcStamm = new DevExpress.XtraTab.XtraTabControl();
      this.tpStammBetrieb = new DevExpress.XtraTab.XtraTabPage();
      this.grBetriebsstaettenstamm = new DevExpress.XtraGrid.GridControl();
      this.gvBetriebsstaettenstamm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcNeueVersichertenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpStammArzt = new DevExpress.XtraTab.XtraTabPage();
      this.grBetriebsstaettenstammArzt = new DevExpress.XtraGrid.GridControl();
      this.gvBetriebsstaettenstammArzt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.tpKeinBetriebsstaettenstamm = new DevExpress.XtraTab.XtraTabPage();
      this.tcKein = new DevExpress.XtraTab.XtraTabControl();
      this.tpKeinBetrieb = new DevExpress.XtraTab.XtraTabPage();
      this.grKeinBetriebsstaettenstamm = new DevExpress.XtraGrid.GridControl();
      this.gvKeinBetriebsstaettenstamm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKeinArzt = new DevExpress.XtraTab.XtraTabPage();
      this.grKeinBetriebsstaettenstammArzt = new DevExpress.XtraGrid.GridControl();
      this.gvKeinBetriebsstaettenstammArzt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.tpBetriebsstaettenGrp = new DevExpress.XtraTab.XtraTabPage();
      this.grBetriebsstaettenGrpGrp = new DevExpress.XtraGrid.GridControl();
      this.gvBetriebsstaettenGrpGrp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpGrNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpGruppenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand39 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand40 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcBetriebsstaettenGrpGrpUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcBetriebsstaettenGrpGrpRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuAlleBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuAlleBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuAlleUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuAlleUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuAlleUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuAlleUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuAlleUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuAlleUmsatzSpranteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuAlleIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuPackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuPackungsanzahl = new DevExpress.XtraGrid.GridControl();
      this.gvKumuPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuPackungsanzahlBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuPackungsanzahlBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuPackungsanzahlIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuUmsatz = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuUmsatz = new DevExpress.XtraGrid.GridControl();
      this.gvKumuUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuUmsatzBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuUmsatzUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuRezeptanzahl = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuRezeptanzahl = new DevExpress.XtraGrid.GridControl();
      this.gvKumuRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuRezeptanzahlBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuRezeptanzahlBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuRezeptanzahlIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuRezeptwert_Q = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuRezeptwert_Q = new DevExpress.XtraGrid.GridControl();
      this.gvKumuRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuRezeptwert_QBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuRezeptwert_QBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuRezeptwert_QIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuVerordnungen = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuVerordnungen = new DevExpress.XtraGrid.GridControl();
      this.gvKumuVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuVerordnungenBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuVerordnungenBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuVerordnungenIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuVerordnungenRezept = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuVerordnungenRezept = new DevExpress.XtraGrid.GridControl();
      this.gvKumuVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuVerordnungenRezeptBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuVerordnungenRezeptBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuVerordnungenRezeptIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuRohgewinnNetto = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuRohgewinnNetto = new DevExpress.XtraGrid.GridControl();
      this.gvKumuRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuRohgewinnNettoBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuRohgewinnNettoBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuRohgewinnNettoIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuUmsatzSpr = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuUmsatzSpr = new DevExpress.XtraGrid.GridControl();
      this.gvKumuUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuUmsatzSprBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuUmsatzSprBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuUmsatzSprIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuRezeptanzahlSpr = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuRezeptanzahlSpr = new DevExpress.XtraGrid.GridControl();
      this.gvKumuRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuRezeptanzahlSprBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuRezeptanzahlSprBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuRezeptanzahlSprIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.tpKumuRezeptwert_QSpr = new DevExpress.XtraTab.XtraTabPage();
      this.grKumuRezeptwert_QSpr = new DevExpress.XtraGrid.GridControl();
      this.gvKumuRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gcKumuRezeptwert_QSprBetriebsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gcKumuRezeptwert_QSprBezeichnung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
      this.gcKumuRezeptwert_QSprIsBetriebsstaette = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
      this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
      this.tiFilter = new System.Windows.Forms.Timer();
      this.rgKumu = new DevExpress.XtraEditors.RadioGroup();
      this.gcKumu = new DevExpress.XtraEditors.GroupControl();
      this.popupMenuGrp = new DevExpress.XtraBars.PopupMenu();
      this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
      this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
      this.imageCollection = new DevExpress.Utils.ImageCollection();
      this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollectionBtn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
      this.paBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
      this.grFilter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
      this.tcTabControl.SuspendLayout();
      this.tpAlle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tcAlle)).BeginInit();
      this.tcAlle.SuspendLayout();
      this.tpAlleBetrieb.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grAlleBetriebsstaetten)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlleBetriebsstaetten)).BeginInit();
      this.tpAlleArzt.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grAlleBetriebsstaettenArzt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvAlleBetriebsstaettenArzt)).BeginInit();
      this.tpBetriebsstaettenstamm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tcStamm)).BeginInit();
      this.tcStamm.SuspendLayout();
      this.tpStammBetrieb.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenstamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenstamm)).BeginInit();
      this.tpStammArzt.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenstammArzt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenstammArzt)).BeginInit();
      this.tpKeinBetriebsstaettenstamm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tcKein)).BeginInit();
      this.tcKein.SuspendLayout();
      this.tpKeinBetrieb.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grKeinBetriebsstaettenstamm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKeinBetriebsstaettenstamm)).BeginInit();
      this.tpKeinArzt.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grKeinBetriebsstaettenstammArzt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvKeinBetriebsstaettenstammArzt)).BeginInit();
      this.tpBetriebsstaettenGrp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenGrpGrp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenGrpGrp)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.rgKumu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcKumu)).BeginInit();
      this.gcKumu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
      this.grZeitraum.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
      this.SuspendLayout();
      //
      // statusBar
      //
      this.statusBar.ItemLinks.Add(this.barStaticItem1);
      this.statusBar.Location = new System.Drawing.Point(0, 619);
      this.statusBar.Name = "statusBar";
      this.statusBar.Ribbon = this.ribbonControl1;
      this.statusBar.Size = new System.Drawing.Size(992, 27);
      //
      // barStaticItem1
      //
      this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.barStaticItem1.Id = 0;
      this.barStaticItem1.Name = "barStaticItem1";
      //
      // ribbonControl1
      //
      this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.ribbonControl1.Images = this.imageCollectionBtn;
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
      this.ribbonControl1.ExpandCollapseItem,
      this.barStaticItem1,
      this.miBetriebsstaettenEdit,
      this.miBetriebsstaettenGrpZuord,
      this.miRezeptRechercheAll,
      this.miRezeptErfassung,
      this.miCopyRowToClipboard,
      this.miCopyCellToClipboard,
      this.miDispAnteile});
      this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
      this.ribbonControl1.MaxItemId = 18;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
      this.ribbonPage1});
      this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
      this.ribbonControl1.StatusBar = this.statusBar;
      this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
      this.ribbonControl1.Visible = false;
      //
      // imageCollectionBtn
      //
      this.imageCollectionBtn.ImageSize = new System.Drawing.Size(26, 26);
      this.imageCollectionBtn.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionBtn.ImageStream")));
      this.imageCollectionBtn.Images.SetKeyName(0, "HomeGrp.bmp");
      this.imageCollectionBtn.Images.SetKeyName(1, "Gruppe26x26.bmp");
      this.imageCollectionBtn.Images.SetKeyName(2, "Home.bmp");
      this.imageCollectionBtn.Images.SetKeyName(3, "ArztTasche.bmp");
      //
      // miBetriebsstaettenEdit
      //
      this.miBetriebsstaettenEdit.Caption = "&Betriebsstätte bearbeiten";
      this.miBetriebsstaettenEdit.Enabled = false;
      this.miBetriebsstaettenEdit.Id = 9;
      this.miBetriebsstaettenEdit.ImageOptions.ImageIndex = 2;
      this.miBetriebsstaettenEdit.Name = "miBetriebsstaettenEdit";
      this.miBetriebsstaettenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBetriebsstaettenEdit_ItemClick);
      //
      // miBetriebsstaettenGrpZuord
      //
      this.miBetriebsstaettenGrpZuord.Caption = "Betriebsstättengruppen zuordnen";
      this.miBetriebsstaettenGrpZuord.Enabled = false;
      this.miBetriebsstaettenGrpZuord.Id = 10;
      this.miBetriebsstaettenGrpZuord.ImageOptions.ImageIndex = 0;
      this.miBetriebsstaettenGrpZuord.Name = "miBetriebsstaettenGrpZuord";
      this.miBetriebsstaettenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBetriebsstaettenGrpZuord_ItemClick);
      //
      // miRezeptRechercheAll
      //
      this.miRezeptRechercheAll.Caption = "Rezepte der Betriebsstätte anzeigen";
      this.miRezeptRechercheAll.Id = 12;
      this.miRezeptRechercheAll.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
      this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
      this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
      //
      // miRezeptErfassung
      //
      this.miRezeptErfassung.Caption = "Rezeptanzeige mit Anschriftserfassung";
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

    #endregion
  }
}
