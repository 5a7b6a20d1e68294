#pragma warning disable

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Beschreibung: Das Form dient zum Verwalten von Medikamenten-Rennerstatistk-Einträge.
    /// </summary>
    public partial class MedikamentenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            miATCSwitch = new DevExpress.XtraBars.BarStaticItem();
            miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
            miRezeptRechercheErfassung = new DevExpress.XtraBars.BarButtonItem();
            miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            popupMenu = new DevExpress.XtraBars.PopupMenu(components);
            paBottom = new DevExpress.XtraEditors.PanelControl();
            btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            tpRenner = new DevExpress.XtraTab.XtraTabPage();
            grRenner = new DevExpress.XtraGrid.GridControl();
            gvRenner = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcRenATCCode = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenForm = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenApoVKDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenRezeptpflicht = new DevExpress.XtraGrid.Columns.GridColumn();
            gcRenArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
            tpMonat = new DevExpress.XtraTab.XtraTabPage();
            grMonatVerteil = new DevExpress.XtraGrid.GridControl();
            gvMonatVerteil = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcMonJahr = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonMonat = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonForm = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonTaxeAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonPackungenAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonApoVKDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonRezeptpflicht = new DevExpress.XtraGrid.Columns.GridColumn();
            gcMonArzneimittel = new DevExpress.XtraGrid.Columns.GridColumn();
            tpKumu = new DevExpress.XtraTab.XtraTabPage();
            tcKumu = new DevExpress.XtraTab.XtraTabControl();
            tpKumuAlle = new DevExpress.XtraTab.XtraTabPage();
            grKumuAlle = new DevExpress.XtraGrid.GridControl();
            gvKumuAlle = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gvKumuAlleBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAllePZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptwert_Q_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptwert_Q_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAllePackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAllePackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAllePackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAllePackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAllePackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand37 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleVerordnungenRezept_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleVerordnungenRezept_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand38 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzSpranteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand52 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptwert_QSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleRezeptwert_QSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand53 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuAlleATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuAlleIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuPackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
            grKumuPackungsanzahl = new DevExpress.XtraGrid.GridControl();
            gvKumuPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuPackungsanzahlPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuPackungsanzahlPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlPackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlPackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlPackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand55 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuPackungsanzahlATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuPackungsanzahlIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuUmsatz = new DevExpress.XtraTab.XtraTabPage();
            grKumuUmsatz = new DevExpress.XtraGrid.GridControl();
            gvKumuUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuUmsatzPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuUmsatzUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuRezeptanzahl = new DevExpress.XtraTab.XtraTabPage();
            grKumuRezeptanzahl = new DevExpress.XtraGrid.GridControl();
            gvKumuRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand60 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuRezeptwert_Q = new DevExpress.XtraTab.XtraTabPage();
            grKumuRezeptwert_Q = new DevExpress.XtraGrid.GridControl();
            gvKumuRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand62 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand63 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand82 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptwert_Q_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QRezeptwert_Q_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand83 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuVerordnungen = new DevExpress.XtraTab.XtraTabPage();
            grKumuVerordnungen = new DevExpress.XtraGrid.GridControl();
            gvKumuVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenVerordnungenAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenVerordnungenAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand66 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuVerordnungenRezept = new DevExpress.XtraTab.XtraTabPage();
            grKumuVerordnungenRezept = new DevExpress.XtraGrid.GridControl();
            gvKumuVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenRezeptPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand68 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenRezeptRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand69 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenRezeptVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand84 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenRezeptVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptVerordnungenRezept_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptVerordnungenRezept_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand85 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuVerordnungenRezeptATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuVerordnungenRezeptIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuRohgewinnNetto = new DevExpress.XtraTab.XtraTabPage();
            grKumuRohgewinnNetto = new DevExpress.XtraGrid.GridControl();
            gvKumuRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRohgewinnNettoPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRohgewinnNettoRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoRohgewinnNettoAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand72 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRohgewinnNettoATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRohgewinnNettoIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuUmsatzSpr = new DevExpress.XtraTab.XtraTabPage();
            grKumuUmsatzSpr = new DevExpress.XtraGrid.GridControl();
            gvKumuUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuUmsatzSprPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuUmsatzSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprUmsatzSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand75 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuUmsatzSprATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuUmsatzSprIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuRezeptanzahlSpr = new DevExpress.XtraTab.XtraTabPage();
            grKumuRezeptanzahlSpr = new DevExpress.XtraGrid.GridControl();
            gvKumuRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlSprPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand78 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptanzahlSprATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptanzahlSprIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            tpKumuRezeptwert_QSpr = new DevExpress.XtraTab.XtraTabPage();
            grKumuRezeptwert_QSpr = new DevExpress.XtraGrid.GridControl();
            gvKumuRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QSprPZN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprKurzname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprMengeEinheit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand80 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprUmsatzSpranteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand81 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand86 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QSprRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprRezeptwert_QSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprRezeptwert_QSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand87 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gcKumuRezeptwert_QSprATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gcKumuRezeptwert_QSprIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            helpProvider = new System.Windows.Forms.HelpProvider();
            bgwFillDatenRenner = new System.ComponentModel.BackgroundWorker();
            grZeitraum = new DevExpress.XtraEditors.GroupControl();
            ilbApothekenList = new DevExpress.XtraEditors.ImageListBoxControl();
            imageCollection = new DevExpress.Utils.ImageCollection(components);
            btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            bgwFillDatenKumu = new System.ComponentModel.BackgroundWorker();
            grFilter = new DevExpress.XtraEditors.GroupControl();
            grImpfstoff = new DevExpress.XtraEditors.GroupControl();
            rgImpfstoff = new DevExpress.XtraEditors.RadioGroup();
            grRezeptpflicht = new DevExpress.XtraEditors.GroupControl();
            rgRezeptpflicht = new DevExpress.XtraEditors.RadioGroup();
            grArzneimittel = new DevExpress.XtraEditors.GroupControl();
            rgArzneimittel = new DevExpress.XtraEditors.RadioGroup();
            cbFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            edFilterValue = new DevExpress.XtraEditors.TextEdit();
            tiFilter = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)paBottom).BeginInit();
            paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tcTabControl).BeginInit();
            tcTabControl.SuspendLayout();
            tpRenner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grRenner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvRenner).BeginInit();
            tpMonat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grMonatVerteil).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvMonatVerteil).BeginInit();
            tpKumu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tcKumu).BeginInit();
            tcKumu.SuspendLayout();
            tpKumuAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuAlle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuAlle).BeginInit();
            tpKumuPackungsanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuPackungsanzahl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuPackungsanzahl).BeginInit();
            tpKumuUmsatz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuUmsatz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuUmsatz).BeginInit();
            tpKumuRezeptanzahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuRezeptanzahl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuRezeptanzahl).BeginInit();
            tpKumuRezeptwert_Q.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuRezeptwert_Q).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuRezeptwert_Q).BeginInit();
            tpKumuVerordnungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuVerordnungen).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuVerordnungen).BeginInit();
            tpKumuVerordnungenRezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuVerordnungenRezept).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuVerordnungenRezept).BeginInit();
            tpKumuRohgewinnNetto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuRohgewinnNetto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuRohgewinnNetto).BeginInit();
            tpKumuUmsatzSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuUmsatzSpr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuUmsatzSpr).BeginInit();
            tpKumuRezeptanzahlSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuRezeptanzahlSpr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuRezeptanzahlSpr).BeginInit();
            tpKumuRezeptwert_QSpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grKumuRezeptwert_QSpr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvKumuRezeptwert_QSpr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grZeitraum).BeginInit();
            grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ilbApothekenList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grFilter).BeginInit();
            grFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grImpfstoff).BeginInit();
            grImpfstoff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgImpfstoff.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grRezeptpflicht).BeginInit();
            grRezeptpflicht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgRezeptpflicht.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grArzneimittel).BeginInit();
            grArzneimittel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgArzneimittel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbFilter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edFilterValue.Properties).BeginInit();
            SuspendLayout();
            // 
            // statusBar
            // 
            statusBar.ItemLinks.Add(barStaticItem1);
            statusBar.Location = new System.Drawing.Point(0, 622);
            statusBar.Name = "statusBar";
            statusBar.Ribbon = ribbonControl1;
            statusBar.Size = new System.Drawing.Size(992, 24);
            // 
            // barStaticItem1
            // 
            barStaticItem1.Caption = "barStaticItem1";
            barStaticItem1.Id = 21;
            barStaticItem1.Name = "barStaticItem1";
            barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationIcon = null;
            ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miATCSwitch, miRezeptRechercheAll, miRezeptRechercheErfassung, miCopyRowToClipboard, miCopyCellToClipboard, barStaticItem1, miDispAnteile });
            ribbonControl1.Location = new System.Drawing.Point(905, -101);
            ribbonControl1.MaxItemId = 24;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.SelectedPage = ribbonPage1;
            ribbonControl1.Size = new System.Drawing.Size(75, 141);
            ribbonControl1.StatusBar = statusBar;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            ribbonControl1.Visible = false;
            // 
            // miATCSwitch
            // 
            miATCSwitch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            miATCSwitch.Id = 0;
            miATCSwitch.Name = "miATCSwitch";
            miATCSwitch.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // miRezeptRechercheAll
            // 
            miRezeptRechercheAll.Caption = "Alle Rezepte dieses Artikels anzeigen";
            miRezeptRechercheAll.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            miRezeptRechercheAll.Id = 16;
            miRezeptRechercheAll.Name = "miRezeptRechercheAll";
            miRezeptRechercheAll.ItemClick += miRezeptRechercheAll_ItemClick;
            // 
            // miRezeptRechercheErfassung
            // 
            miRezeptRechercheErfassung.Caption = "Letztes Rezept dieses Artikels anzeigen";
            miRezeptRechercheErfassung.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            miRezeptRechercheErfassung.Id = 18;
            miRezeptRechercheErfassung.Name = "miRezeptRechercheErfassung";
            miRezeptRechercheErfassung.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            miRezeptRechercheErfassung.ItemClick += miRezeptRechercheAll_ItemClick;
            // 
            // miCopyRowToClipboard
            // 
            miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            miCopyRowToClipboard.Id = 19;
            miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            miCopyRowToClipboard.ItemClick += miCopyRowToClipboard_ItemClick;
            // 
            // miCopyCellToClipboard
            // 
            miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            miCopyCellToClipboard.Id = 20;
            miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            miCopyCellToClipboard.ItemClick += miCopyCellToClipboard_ItemClick;
            // 
            // miDispAnteile
            // 
            miDispAnteile.Caption = "Anteile anzeigen";
            miDispAnteile.Id = 23;
            miDispAnteile.Name = "miDispAnteile";
            miDispAnteile.CheckedChanged += miDispAnteile_CheckedChanged;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // popupMenu
            // 
            popupMenu.ItemLinks.Add(miDispAnteile);
            popupMenu.ItemLinks.Add(miRezeptRechercheAll);
            popupMenu.ItemLinks.Add(miRezeptRechercheErfassung);
            popupMenu.ItemLinks.Add(miCopyRowToClipboard, true);
            popupMenu.ItemLinks.Add(miCopyCellToClipboard);
            popupMenu.Name = "popupMenu";
            popupMenu.Ribbon = ribbonControl1;
            popupMenu.ShowCaption = true;
            popupMenu.BeforePopup += popupMenu_BeforePopup;
            // 
            // paBottom
            // 
            paBottom.Controls.Add(btAbbruch);
            paBottom.Controls.Add(ribbonControl1);
            paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            paBottom.Location = new System.Drawing.Point(0, 577);
            paBottom.Name = "paBottom";
            paBottom.Size = new System.Drawing.Size(992, 45);
            paBottom.TabIndex = 31;
            // 
            // btAbbruch
            // 
            btAbbruch.AllowFocus = false;
            btAbbruch.Appearance.Options.UseTextOptions = true;
            btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btAbbruch.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            btAbbruch.Location = new System.Drawing.Point(877, 5);
            btAbbruch.Name = "btAbbruch";
            btAbbruch.Size = new System.Drawing.Size(110, 35);
            btAbbruch.TabIndex = 4;
            btAbbruch.Text = "Aufbereitung abbrechen";
            btAbbruch.Visible = false;
            btAbbruch.Click += btAbbruch_Click;
            // 
            // tcTabControl
            // 
            tcTabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tcTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tcTabControl.AppearancePage.Header.Options.UseFont = true;
            tcTabControl.Location = new System.Drawing.Point(5, 155);
            tcTabControl.Name = "tcTabControl";
            tcTabControl.SelectedTabPage = tpRenner;
            tcTabControl.Size = new System.Drawing.Size(983, 416);
            tcTabControl.TabIndex = 1;
            tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpRenner, tpMonat, tpKumu });
            tcTabControl.SelectedPageChanged += tcTabControl_SelectedPageChanged;
            // 
            // tpRenner
            // 
            tpRenner.Controls.Add(grRenner);
            tpRenner.Name = "tpRenner";
            tpRenner.Size = new System.Drawing.Size(976, 387);
            tpRenner.Text = "&Renner";
            // 
            // grRenner
            // 
            grRenner.Dock = System.Windows.Forms.DockStyle.Fill;
            grRenner.Location = new System.Drawing.Point(0, 0);
            grRenner.MainView = gvRenner;
            grRenner.MenuManager = ribbonControl1;
            grRenner.Name = "grRenner";
            grRenner.Size = new System.Drawing.Size(976, 387);
            grRenner.TabIndex = 33;
            grRenner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvRenner });
            // 
            // gvRenner
            // 
            gvRenner.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvRenner.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvRenner.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvRenner.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvRenner.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gvRenner.ColumnPanelRowHeight = 35;
            gvRenner.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gcRenATCCode, gcRenKurzname, gcRenForm, gcRenMengeEinheit, gcRenTaxe, gcRenTaxeAnteil, gcRenVerordnungen, gcRenPackungen, gcRenPackungenAnteil, gcRenApoVKDurch, gcRenApoRohgewinn, gcRenPZN, gcRenRezeptpflicht, gcRenArzneimittel });
            gvRenner.GridControl = grRenner;
            gvRenner.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", null, " Umsatz: {0:c2}") });
            gvRenner.Name = "gvRenner";
            gvRenner.OptionsBehavior.AllowIncrementalSearch = true;
            gvRenner.OptionsBehavior.Editable = false;
            gvRenner.OptionsPrint.PrintFilterInfo = true;
            gvRenner.OptionsPrint.UsePrintStyles = true;
            gvRenner.OptionsView.AllowHtmlDrawHeaders = true;
            gvRenner.OptionsView.ColumnAutoWidth = false;
            gvRenner.OptionsView.EnableAppearanceEvenRow = true;
            gvRenner.OptionsView.ShowFooter = true;
            gvRenner.EndSorting += gvRenner_EndSorting;
            gvRenner.PopupMenuShowing += gvRenner_ShowGridMenu;
            // 
            // gcRenATCCode
            // 
            gcRenATCCode.Caption = "ATC-Code";
            gcRenATCCode.FieldName = "ATCCode";
            gcRenATCCode.Name = "gcRenATCCode";
            gcRenATCCode.Visible = true;
            gcRenATCCode.VisibleIndex = 0;
            // 
            // gcRenKurzname
            // 
            gcRenKurzname.Caption = "Artikel";
            gcRenKurzname.FieldName = "Kurzname";
            gcRenKurzname.Name = "gcRenKurzname";
            gcRenKurzname.Visible = true;
            gcRenKurzname.VisibleIndex = 1;
            gcRenKurzname.Width = 200;
            // 
            // gcRenForm
            // 
            gcRenForm.AppearanceCell.Options.UseTextOptions = true;
            gcRenForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcRenForm.AppearanceHeader.Options.UseTextOptions = true;
            gcRenForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gcRenForm.Caption = "Form";
            gcRenForm.FieldName = "Form";
            gcRenForm.Name = "gcRenForm";
            gcRenForm.Visible = true;
            gcRenForm.VisibleIndex = 2;
            gcRenForm.Width = 54;
            // 
            // gcRenMengeEinheit
            // 
            gcRenMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            gcRenMengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcRenMengeEinheit.Caption = "Menge";
            gcRenMengeEinheit.FieldName = "MengeEinheit";
            gcRenMengeEinheit.Name = "gcRenMengeEinheit";
            gcRenMengeEinheit.Visible = true;
            gcRenMengeEinheit.VisibleIndex = 3;
            gcRenMengeEinheit.Width = 64;
            // 
            // gcRenTaxe
            // 
            gcRenTaxe.AppearanceHeader.Options.UseTextOptions = true;
            gcRenTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcRenTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcRenTaxe.Caption = "Umsatz inkl. <br>Nuller [€]";
            gcRenTaxe.CustomizationCaption = "Umsatz inkl. Nuller [€]";
            gcRenTaxe.DisplayFormat.FormatString = "#,##0.00";
            gcRenTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcRenTaxe.FieldName = "Taxe";
            gcRenTaxe.Name = "gcRenTaxe";
            gcRenTaxe.SummaryItem.DisplayFormat = "{0:c2}";
            gcRenTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gcRenTaxe.Visible = true;
            gcRenTaxe.VisibleIndex = 4;
            gcRenTaxe.Width = 97;
            // 
            // gcRenTaxeAnteil
            // 
            gcRenTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcRenTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcRenTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcRenTaxeAnteil.Caption = "Anteil <br>[%]";
            gcRenTaxeAnteil.CustomizationCaption = "Anteil [%]";
            gcRenTaxeAnteil.DisplayFormat.FormatString = "###0.00";
            gcRenTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcRenTaxeAnteil.FieldName = "TaxeAnteil";
            gcRenTaxeAnteil.Name = "gcRenTaxeAnteil";
            gcRenTaxeAnteil.Tag = 1;
            gcRenTaxeAnteil.Visible = true;
            gcRenTaxeAnteil.VisibleIndex = 5;
            gcRenTaxeAnteil.Width = 56;
            // 
            // gcRenVerordnungen
            // 
            gcRenVerordnungen.Caption = "Verord- <br>nungen";
            gcRenVerordnungen.CustomizationCaption = "Verordnungen";
            gcRenVerordnungen.FieldName = "Verordnungen";
            gcRenVerordnungen.Name = "gcRenVerordnungen";
            gcRenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            gcRenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gcRenVerordnungen.Visible = true;
            gcRenVerordnungen.VisibleIndex = 6;
            gcRenVerordnungen.Width = 60;
            // 
            // gcRenPackungen
            // 
            gcRenPackungen.AppearanceHeader.Options.UseTextOptions = true;
            gcRenPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcRenPackungen.Caption = "Packungen";
            gcRenPackungen.DisplayFormat.FormatString = "#,##0";
            gcRenPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcRenPackungen.FieldName = "Packungen";
            gcRenPackungen.Name = "gcRenPackungen";
            gcRenPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}
