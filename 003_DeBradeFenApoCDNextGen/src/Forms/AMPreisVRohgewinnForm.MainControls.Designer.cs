namespace De.BradeFen.ApoCDNextGen.Forms {
  public partial class AMPreisVRohgewinnForm: DevExpress.XtraEditors.XtraForm {
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMPreisVRohgewinnForm));
      DevExpress.XtraGrid.StyleFormatCondition formatConditionw = new DevExpress.XtraGrid.StyleFormatCondition();
      DevExpress.XtraGrid.StyleFormatCondition formatConditionn = new DevExpress.XtraGrid.StyleFormatCondition();
			this.gcApoID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHGHPgKz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012GHPgKz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.paTop = new DevExpress.XtraEditors.PanelControl();
			this.cbHerAnteil = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cbOnlySprStB = new DevExpress.XtraEditors.CheckEdit();
			this.cbDispKassen = new DevExpress.XtraEditors.CheckEdit();
			this.cbDispHersteller = new DevExpress.XtraEditors.CheckEdit();
			this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.cbDetailKumu = new DevExpress.XtraEditors.CheckEdit();
			this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
			this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
			this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
			this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
			this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
			this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.paBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnLegende = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
			this.popupMenuSumGrids = new DevExpress.XtraBars.PopupMenu(this.components);
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpApotheke = new DevExpress.XtraTab.XtraTabPage();
			this.grApotheke = new DevExpress.XtraGrid.GridControl();
			this.gvApotheke = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcApoGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoGruppeBez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcRohgewinnAnteilApoVKNetto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRohgewinnPack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoVerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoTaxeAusgewiesenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRabattAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoVKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoEKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoGHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcApoApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpHersteller = new DevExpress.XtraTab.XtraTabPage();
			this.grHersteller = new DevExpress.XtraGrid.GridControl();
			this.gvHersteller = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcHerGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerGruppeBez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRohgewinnPack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerVerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerTaxeAusgewiesenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRabattAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoVKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoEKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerGHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHerApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpGrosshandel = new DevExpress.XtraTab.XtraTabPage();
			this.grGrosshandel = new DevExpress.XtraGrid.GridControl();
			this.gvGrosshandel = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcGHGruppe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHGruppeBez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHGHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRohgewinnPack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHGHRohspannePack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHVerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHTaxeAusgewiesenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRabattAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoVKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHApoEKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGHAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpGrosshandel2012 = new DevExpress.XtraTab.XtraTabPage();
			this.grGrosshandel2012 = new DevExpress.XtraGrid.GridControl();
			this.gvGrosshandel2012 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcGH2012Gruppe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012GruppeBez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012GHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012GHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012PackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRohgewinnPack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012GHRohspannePack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012Verordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012VerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012TaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012TaxeAusgewiesenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012Taxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012TaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRabattAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoVKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012ApoEKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012EkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012AufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcGH2012AufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tcMedikamente = new DevExpress.XtraTab.XtraTabControl();
			this.tpDetail = new DevExpress.XtraTab.XtraTabPage();
			this.grDetail = new DevExpress.XtraGrid.GridControl();
			this.gvAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcAlleID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleGHPgKz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleArt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAllePZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAllePackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleMwSt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleApoEK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleGHEK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleImpfstoff = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleRezeptpflicht = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleFirmenname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAlleKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gvApoDetail0 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail6 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvApoDetail8 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail0 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail6 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail8 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail9 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvGHDetail10 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail0 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail6 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail7 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerDetail8 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gvHerAlle = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcHersAnbieterNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersFirmenname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRohgewinnAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRohgewinnPack = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersVerordnungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoVKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoEKSummeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRabattAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersApoRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersGHRohspanneAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHersAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpHerDetail = new DevExpress.XtraTab.XtraTabPage();
			this.grHerDetail = new DevExpress.XtraGrid.GridControl();
			this.gvHerDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcHDetID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetGHPgKz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetArt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetPZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetMwSt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoRabattSatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetEkNetto3P = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetGHRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetApoEK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetGHEK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetImpfstoff = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetRezeptpflicht = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetAufschlagRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetAufschlagRohspanne = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetFirmenname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcHDetKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.popupMenuDetailGrids = new DevExpress.XtraBars.PopupMenu(this.components);
			this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
			this.paTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbHerAnteil.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbOnlySprStB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDispKassen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDispHersteller.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDetailKumu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
			this.grZeitraum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
			this.paBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuSumGrids)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
			this.tcTabControl.SuspendLayout();
			this.tpApotheke.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grApotheke)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApotheke)).BeginInit();
			this.tpHersteller.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grHersteller)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHersteller)).BeginInit();
			this.tpGrosshandel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grGrosshandel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGrosshandel)).BeginInit();
			this.tpGrosshandel2012.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grGrosshandel2012)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGrosshandel2012)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).BeginInit();
			this.tcMedikamente.SuspendLayout();
			this.tpDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAlle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvApoDetail8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvGHDetail10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerAlle)).BeginInit();
			this.tpHerDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grHerDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHerDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).BeginInit();
			this.SuspendLayout();
			//
			// gcApoID
			//
			this.gcApoID.Caption = "ID";
			this.gcApoID.FieldName = "ID";
			this.gcApoID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gcApoID.Name = "gcApoID";
			this.gcApoID.Visible = true;
			this.gcApoID.VisibleIndex = 0;
			this.gcApoID.Width = 21;
			//
			// gcHerID
			//
			this.gcHerID.Caption = "ID";
			this.gcHerID.FieldName = "ID";
			this.gcHerID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gcHerID.Name = "gcHerID";
			this.gcHerID.Visible = true;
			this.gcHerID.VisibleIndex = 0;
			this.gcHerID.Width = 21;
			//
			// gcGHGHPgKz
			//
			this.gcGHGHPgKz.Caption = "GH<br>PG";
			this.gcGHGHPgKz.FieldName = "GHPgKz";
			this.gcGHGHPgKz.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gcGHGHPgKz.Name = "gcGHGHPgKz";
			this.gcGHGHPgKz.Visible = true;
			this.gcGHGHPgKz.VisibleIndex = 0;
			this.gcGHGHPgKz.Width = 24;
			//
			// gcGH2012GHPgKz
			//
			this.gcGH2012GHPgKz.Caption = "GH<br>PG";
			this.gcGH2012GHPgKz.FieldName = "GHPgKz";
			this.gcGH2012GHPgKz.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.gcGH2012GHPgKz.Name = "gcGH2012GHPgKz";
			this.gcGH2012GHPgKz.Visible = true;
			this.gcGH2012GHPgKz.VisibleIndex = 0;
			this.gcGH2012GHPgKz.Width = 24;
			//
			// paTop
			//
			this.paTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.paTop.Controls.Add(this.btnLegende);
			this.paTop.Controls.Add(this.cbHerAnteil);
			this.paTop.Controls.Add(this.cbOnlySprStB);
			this.paTop.Controls.Add(this.cbDispKassen);
			this.paTop.Controls.Add(this.cbDispHersteller);
			this.paTop.Controls.Add(this.btAuswahlZeitraumApotheken);
			this.paTop.Controls.Add(this.btSpeichern);
			this.paTop.Controls.Add(this.btDatenAufbereit);
			this.paTop.Controls.Add(this.cbDetailKumu);
			this.paTop.Controls.Add(this.btDrucken);
			this.paTop.Controls.Add(this.grZeitraum);
			this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.paTop.Location = new System.Drawing.Point(0, 0);
			this.paTop.Name = "paTop";
			this.paTop.Size = new System.Drawing.Size(992, 88);
			this.paTop.TabIndex = 0;
			//
			// cbHerAnteil
			//
			this.cbHerAnteil.EditValue = "Anteilsberechnung bezogen auf die gesamte Apotheke";
			this.cbHerAnteil.Location = new System.Drawing.Point(392, 62);
			this.cbHerAnteil.Name = "cbHerAnteil";
			this.cbHerAnteil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbHerAnteil.Properties.Items.AddRange(new object[] {
            "Anteilsberechnung bezogen auf die gesamte Apotheke",
            "Anteilsberechnung bezogen auf die ausgewählte Gruppe"});
			this.cbHerAnteil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbHerAnteil.Size = new System.Drawing.Size(296, 20);
			this.cbHerAnteil.TabIndex = 9;
			this.cbHerAnteil.Visible = false;
			this.cbHerAnteil.SelectedIndexChanged += new System.EventHandler(this.cbHerAnteil_SelectedIndexChanged);
			//
			// cbOnlySprStB
			//
			this.cbOnlySprStB.Location = new System.Drawing.Point(390, 24);
			this.cbOnlySprStB.Name = "cbOnlySprStB";
			this.cbOnlySprStB.Properties.Caption = "Nur Spr.-St.-B. auswerten";
			this.cbOnlySprStB.Size = new System.Drawing.Size(156, 19);
			this.cbOnlySprStB.TabIndex = 8;
			this.cbOnlySprStB.CheckedChanged += new System.EventHandler(this.cbDetailKumu_CheckedChanged);
			//
			// cbDispKassen
			//
			this.cbDispKassen.Location = new System.Drawing.Point(552, 24);
			this.cbDispKassen.Name = "cbDispKassen";
			this.cbDispKassen.Properties.Caption = "Kostenträger einblenden";
			this.cbDispKassen.Size = new System.Drawing.Size(146, 19);
			this.cbDispKassen.TabIndex = 7;
			this.cbDispKassen.CheckedChanged += new System.EventHandler(this.cbDispKassen_CheckedChanged);
			//
			// cbDispHersteller
			//
			this.cbDispHersteller.Location = new System.Drawing.Point(552, 5);
			this.cbDispHersteller.Name = "cbDispHersteller";
			this.cbDispHersteller.Properties.Caption = "Hersteller einblenden";
			this.cbDispHersteller.Size = new System.Drawing.Size(134, 19);
			this.cbDispHersteller.TabIndex = 6;
			this.cbDispHersteller.CheckedChanged += new System.EventHandler(this.cbDispHersteller_CheckedChanged);
			//
			// btAuswahlZeitraumApotheken
			//
			this.btAuswahlZeitraumApotheken.AllowFocus = false;
			this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
			this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
			this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btAuswahlZeitraumApotheken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
			this.btAuswahlZeitraumApotheken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(5, 5);
			this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
			this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
			this.btAuswahlZeitraumApotheken.TabIndex = 0;
			this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
			this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
			//
			// btSpeichern
			//
			this.btSpeichern.AllowFocus = false;
			this.btSpeichern.Appearance.Options.UseTextOptions = true;
			this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btSpeichern.Enabled = false;
			this.btSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
			this.btSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btSpeichern.Location = new System.Drawing.Point(74, 5);
			this.btSpeichern.Name = "btSpeichern";
			this.btSpeichern.Size = new System.Drawing.Size(66, 76);
			this.btSpeichern.TabIndex = 1;
			this.btSpeichern.Text = "&Speichern";
			this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
			//
			// btDatenAufbereit
			//
			this.btDatenAufbereit.AllowFocus = false;
			this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btDatenAufbereit.Appearance.Options.UseFont = true;
			this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
			this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btDatenAufbereit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
			this.btDatenAufbereit.Location = new System.Drawing.Point(146, 43);
			this.btDatenAufbereit.Name = "btDatenAufbereit";
			this.btDatenAufbereit.Size = new System.Drawing.Size(128, 38);
			this.btDatenAufbereit.TabIndex = 2;
			this.btDatenAufbereit.Text = "Daten &aufbereiten";
			this.btDatenAufbereit.Visible = false;
			this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
			//
			// cbDetailKumu
			//
			this.cbDetailKumu.EditValue = true;
			this.cbDetailKumu.Location = new System.Drawing.Point(390, 5);
			this.cbDetailKumu.Name = "cbDetailKumu";
			this.cbDetailKumu.Properties.Caption = "Detailzeilen kumulieren";
			this.cbDetailKumu.Size = new System.Drawing.Size(134, 19);
			this.cbDetailKumu.TabIndex = 4;
			this.cbDetailKumu.CheckedChanged += new System.EventHandler(this.cbDetailKumu_CheckedChanged);
			//
			// btDrucken
			//
			this.btDrucken.AllowFocus = false;
			this.btDrucken.Appearance.Options.UseTextOptions = true;
			this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btDrucken.Enabled = false;
			this.btDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
			this.btDrucken.Location = new System.Drawing.Point(146, 5);
			this.btDrucken.Name = "btDrucken";
			this.btDrucken.Size = new System.Drawing.Size(129, 35);
			this.btDrucken.TabIndex = 3;
			this.btDrucken.Text = "Angewählte Tabelle &drucken";
			this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
			//
			// grZeitraum
			//
			this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grZeitraum.AppearanceCaption.Options.UseFont = true;
			this.grZeitraum.Controls.Add(this.ilbArztList);
			this.grZeitraum.Location = new System.Drawing.Point(704, 0);
			this.grZeitraum.Name = "grZeitraum";
			this.grZeitraum.Size = new System.Drawing.Size(285, 87);
			this.grZeitraum.TabIndex = 5;
			this.grZeitraum.Text = "Gewählter Bereich";
			//
			// ilbArztList
			//
			this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ilbArztList.Appearance.Options.UseFont = true;
			this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ilbArztList.ColumnWidth = 196;
			this.ilbArztList.Cursor = System.Windows.Forms.Cursors.Default;
			this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Selected;
			this.ilbArztList.ImageList = this.imageCollection;
			this.ilbArztList.Location = new System.Drawing.Point(2, 20);
			this.ilbArztList.MultiColumn = true;
			this.ilbArztList.Name = "ilbArztList";
			this.ilbArztList.Size = new System.Drawing.Size(281, 65);
			this.ilbArztList.TabIndex = 68;
			this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
			//
			// imageCollection
			//
			this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
			this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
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
			this.barStaticItem1.Caption = "barStaticItem1";
			this.barStaticItem1.Id = 20;
			this.barStaticItem1.Name = "barStaticItem1";
			//
			// ribbonControl1
			//
			this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barStaticItem1,
            this.miDispAnteile,
            this.miCopyCellToClipboard,
            this.miCopyRowToClipboard});
			this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
			this.ribbonControl1.MaxItemId = 24;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
			this.ribbonControl1.StatusBar = this.statusBar;
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			this.ribbonControl1.Visible = false;
			//
			// miDispAnteile
			//
			this.miDispAnteile.Caption = "Anteile anzeigen";
			this.miDispAnteile.Id = 21;
			this.miDispAnteile.Name = "miDispAnteile";
			this.miDispAnteile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispAnteile_CheckedChanged);
			//
			// miCopyCellToClipboard
			//
			this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
			this.miCopyCellToClipboard.Id = 22;
			this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
			this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
			//
			// miCopyRowToClipboard
			//
			this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
			this.miCopyRowToClipboard.Id = 23;
			this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
			this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
			//
			// ribbonPage1
			//
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "ribbonPage1";
			//
			// paBottom
			//
			this.paBottom.Controls.Add(this.btAbbruch);
			this.paBottom.Controls.Add(this.ribbonControl1);
			this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.paBottom.Location = new System.Drawing.Point(0, 574);
			this.paBottom.Name = "paBottom";
			this.paBottom.Size = new System.Drawing.Size(992, 45);
			this.paBottom.TabIndex = 31;
			this.paBottom.Visible = false;
			//
			// btnLegende
			//
			this.btnLegende.AllowFocus = false;
			this.btnLegende.Appearance.Options.UseTextOptions = true;
			this.btnLegende.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnLegende.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc_21x27;
			this.btnLegende.Location = new System.Drawing.Point(281, 5);
			this.btnLegende.Name = "btnLegende";
			this.btnLegende.Size = new System.Drawing.Size(100, 35);
			this.btnLegende.TabIndex = 6;
			this.btnLegende.Text = "Legende";
			this.btnLegende.Click += new System.EventHandler(this.btnLegende_Click);
			//
			// btAbbruch
			//
			this.btAbbruch.AllowFocus = false;
			this.btAbbruch.Appearance.Options.UseTextOptions = true;
			this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btAbbruch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
			this.btAbbruch.Location = new System.Drawing.Point(877, 5);
			this.btAbbruch.Name = "btAbbruch";
			this.btAbbruch.Size = new System.Drawing.Size(110, 35);
			this.btAbbruch.TabIndex = 4;
			this.btAbbruch.Text = "Aufbereitung abbrechen";
			this.btAbbruch.Visible = false;
			this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
			//
			// progressBar
			//
			this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar.Location = new System.Drawing.Point(686, 624);
			this.progressBar.Name = "progressBar";
			this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
			this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
			this.progressBar.Properties.ShowTitle = true;
			this.progressBar.Properties.Step = 1;
			this.progressBar.Size = new System.Drawing.Size(250, 21);
			this.progressBar.TabIndex = 50;
			this.progressBar.Visible = false;
			//
			// popupMenuSumGrids
			//
			this.popupMenuSumGrids.ItemLinks.Add(this.miDispAnteile);
			this.popupMenuSumGrids.ItemLinks.Add(this.miCopyRowToClipboard);
			this.popupMenuSumGrids.ItemLinks.Add(this.miCopyCellToClipboard);
			this.popupMenuSumGrids.Name = "popupMenuSumGrids";
			this.popupMenuSumGrids.Ribbon = this.ribbonControl1;
			this.popupMenuSumGrids.ShowCaption = true;
			//
			// helpProvider
			//
			this.helpProvider.HelpNamespace = "";
			//
			// tcTabControl
			//
			this.tcTabControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.tcTabControl.Location = new System.Drawing.Point(0, 88);
			this.tcTabControl.Name = "tcTabControl";
			this.tcTabControl.SelectedTabPage = this.tpApotheke;
			this.tcTabControl.Size = new System.Drawing.Size(992, 235);
			this.tcTabControl.TabIndex = 52;
			this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpApotheke,
            this.tpHersteller,
            this.tpGrosshandel,
            this.tpGrosshandel2012});
			this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
			//
			// tpApotheke
			//
			this.tpApotheke.Controls.Add(this.grApotheke);
			this.tpApotheke.Name = "tpApotheke";
			this.tpApotheke.Size = new System.Drawing.Size(986, 207);
			this.tpApotheke.Text = "Apothekenansicht";
			//
			// grApotheke
			//
			this.grApotheke.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grApotheke.Location = new System.Drawing.Point(0, 0);
			this.grApotheke.MainView = this.gvApotheke;
			this.grApotheke.Name = "grApotheke";
			this.grApotheke.Size = new System.Drawing.Size(986, 207);
			this.grApotheke.TabIndex = 0;
			this.grApotheke.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvApotheke});
			this.grApotheke.Enter += new System.EventHandler(this.grApotheke_Enter);
			//
			// gvApotheke
			//
			this.gvApotheke.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvApotheke.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvApotheke.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvApotheke.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvApotheke.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvApotheke.ColumnPanelRowHeight = 35;
			this.gvApotheke.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcApoID,
            this.gcApoGruppe,
            this.gcApoGruppeBez,
            this.gcApoTaxe,
            this.gcApoTaxeAnteil,
            this.gcApoApoRohgewinn,
            this.gcApoApoRohgewinnAnteil,
            this.gcRohgewinnAnteilApoVKNetto,
            this.gcApoPackungen,
            this.gcApoPackungenAnteil,
            this.gcApoApoRohgewinnPack,
            this.gcApoVerordnungen,
            this.gcApoVerordnungenAnteil,
            this.gcApoTaxeAusgewiesen,
            this.gcApoTaxeAusgewiesenAnteil,
            this.gcApoApoRabatt,
            this.gcApoApoRabattAnteil,
            this.gcApoApoRabattSatz,
            this.gcApoApoVKSumme,
            this.gcApoApoVKSummeAnteil,
            this.gcApoApoEKSumme,
            this.gcApoApoEKSummeAnteil,
            this.gcApoEkNetto3P,
            this.gcApoAufschlagRohgewinn,
            this.gcApoAufschlagRohspanne,
            this.gcApoGHRohspanne,
            this.gcApoGHRohspanneAnteil,
            this.gcApoApoRohspanne});

			formatConditionw.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionw.Appearance.Options.UseForeColor = true;
			formatConditionw.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
			formatConditionw.Value1 = "0";
			formatConditionn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			formatConditionn.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			formatConditionn.Appearance.Options.UseBackColor = true;
			formatConditionn.ApplyToRow = true;
			formatConditionn.Column = this.gcApoID;
			formatConditionn.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			formatConditionn.Value1 = "99";
			this.gvApotheke.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            formatConditionw,
            formatConditionn});
			this.gvApotheke.GridControl = this.grApotheke;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
