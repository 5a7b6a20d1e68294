/*
 * Creates the form's controls, grid columns, tab pages, popup menus and background workers, then
 * suspends their layout and starts batch initialization. It sets up the top panel, ribbon, tab
 * controls and detail grid, then continues setup through InitializeComponentPart2 to Part8 in
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms
{
public partial class HerstellerMedikamentenUmsatzForm : XtraForm
{
    /// <summary>
    /// The Part2 to Part8 calls come last because they configure components that this method has
    /// already created and placed in the BeginInit or SuspendLayout state.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HerstellerMedikamentenUmsatzForm));
        this.gcHerAnbieterNr = new DevExpress.XtraGrid.Columns.GridColumn();
        this.paTop = new DevExpress.XtraEditors.PanelControl();
        this.cbOnlySprStB = new DevExpress.XtraEditors.CheckEdit();
        this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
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
        this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
        this.popupMenuSumGrids = new DevExpress.XtraBars.PopupMenu(this.components);
        this.helpProvider = new System.Windows.Forms.HelpProvider();
        this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
        this.tpHersteller = new DevExpress.XtraTab.XtraTabPage();
        this.tcMedikamente = new DevExpress.XtraTab.XtraTabControl();
        this.tpHerDetail = new DevExpress.XtraTab.XtraTabPage();
        this.grHerDetail = new DevExpress.XtraGrid.GridControl();
        this.gvHerDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcHDetPZN = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetForm = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetApoRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetVerordnungen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetTaxeAusgewiesen = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetApoVKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcHDetApoEKSumme = new DevExpress.XtraGrid.Columns.GridColumn();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        this.grHerUeber = new DevExpress.XtraGrid.GridControl();
        this.gvHerUeber = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcHerFirmenname = new DevExpress.XtraGrid.Columns.GridColumn();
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
        this.tpKumu = new DevExpress.XtraTab.XtraTabPage();
        this.tcKumu = new DevExpress.XtraTab.XtraTabControl();
        this.tpKumuAlle = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuAlle = new DevExpress.XtraGrid.GridControl();
        this.gvKumuAlle = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gvKumuAlleBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuAlleAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuAlleFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
        this.tpKumuPackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuPackungsanzahl = new DevExpress.XtraGrid.GridControl();
        this.gvKumuPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuPackungsanzahlAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuPackungsanzahlFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuPackungsanzahlPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuPackungsanzahlPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuPackungsanzahlPackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuPackungsanzahlPackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuPackungsanzahlPackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuUmsatz = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuUmsatz = new DevExpress.XtraGrid.GridControl();
        this.gvKumuUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuUmsatzAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuUmsatzUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuRezeptanzahl = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuRezeptanzahl = new DevExpress.XtraGrid.GridControl();
        this.gvKumuRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand58 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptanzahlAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand59 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptanzahlRezeptanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlRezeptanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlRezeptanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlRezeptanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlRezeptanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuRezeptwert_Q = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuRezeptwert_Q = new DevExpress.XtraGrid.GridControl();
        this.gvKumuRezeptwert_Q = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand61 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptwert_QAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptwert_QFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
        this.tpKumuVerordnungen = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuVerordnungen = new DevExpress.XtraGrid.GridControl();
        this.gvKumuVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuVerordnungenAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuVerordnungenVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenVerordnungenAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenVerordnungenAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuVerordnungenRezept = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuVerordnungenRezept = new DevExpress.XtraGrid.GridControl();
        this.gvKumuVerordnungenRezept = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand67 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuVerordnungenRezeptAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuVerordnungenRezeptFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
        this.tpKumuRohgewinnNetto = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuRohgewinnNetto = new DevExpress.XtraGrid.GridControl();
        this.gvKumuRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRohgewinnNettoAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRohgewinnNettoFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRohgewinnNettoRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRohgewinnNettoRohgewinnNettoAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRohgewinnNettoRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRohgewinnNettoRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuUmsatzSpr = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuUmsatzSpr = new DevExpress.XtraGrid.GridControl();
        this.gvKumuUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuUmsatzSprAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzSprFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuUmsatzSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzSprUmsatzSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuUmsatzSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuRezeptanzahlSpr = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuRezeptanzahlSpr = new DevExpress.XtraGrid.GridControl();
        this.gvKumuRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand76 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptanzahlSprAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlSprFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gridBand77 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptanzahlSprRezeptanzahlSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.tpKumuRezeptwert_QSpr = new DevExpress.XtraTab.XtraTabPage();
        this.grKumuRezeptwert_QSpr = new DevExpress.XtraGrid.GridControl();
        this.gvKumuRezeptwert_QSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
        this.gridBand79 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
        this.gcKumuRezeptwert_QSprAnbieterNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
        this.gcKumuRezeptwert_QSprFirmenname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
        this.popupMenuDetailGrids = new DevExpress.XtraBars.PopupMenu(this.components);
        this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
        this.bgwFillDatenKumu = new System.ComponentModel.BackgroundWorker();
        ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
        this.paTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbOnlySprStB.Properties)).BeginInit();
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
        this.tpHersteller.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).BeginInit();
        this.tcMedikamente.SuspendLayout();
        this.tpHerDetail.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grHerDetail)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grHerUeber)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvHerUeber)).BeginInit();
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
        ((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).BeginInit();
        this.SuspendLayout();
        // 
        // gcHerAnbieterNr
        // 
        this.gcHerAnbieterNr.Caption = "Herstellernummer";
        this.gcHerAnbieterNr.FieldName = "AnbieterNr";
        this.gcHerAnbieterNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gcHerAnbieterNr.Name = "gcHerAnbieterNr";
        this.gcHerAnbieterNr.Width = 21;
        // 
        // paTop
        // 
        this.paTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.paTop.Controls.Add(this.cbOnlySprStB);
        this.paTop.Controls.Add(this.btAuswahlZeitraumApotheken);
        this.paTop.Controls.Add(this.btSpeichern);
        this.paTop.Controls.Add(this.btDatenAufbereit);
        this.paTop.Controls.Add(this.btDrucken);
        this.paTop.Controls.Add(this.grZeitraum);
        this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.paTop.Location = new System.Drawing.Point(0, 0);
        this.paTop.Name = "paTop";
        this.paTop.Size = new System.Drawing.Size(992, 88);
        this.paTop.TabIndex = 0;
        // 
        // cbOnlySprStB
        // 
        this.cbOnlySprStB.Location = new System.Drawing.Point(278, 12);
        this.cbOnlySprStB.Name = "cbOnlySprStB";
        this.cbOnlySprStB.Properties.Caption = "Nur Spr.-St.-B. auswerten";
        this.cbOnlySprStB.Size = new System.Drawing.Size(156, 19);
        this.cbOnlySprStB.TabIndex = 9;
        this.cbOnlySprStB.CheckedChanged += new System.EventHandler(this.cbOnlySprStB_CheckedChanged);
        // 
        // btAuswahlZeitraumApotheken
        // 
        this.btAuswahlZeitraumApotheken.AllowFocus = false;
        this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
        this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
        this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
        this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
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
        this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
        this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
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
        this.btDatenAufbereit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
        this.btDatenAufbereit.Location = new System.Drawing.Point(143, 43);
        this.btDatenAufbereit.Name = "btDatenAufbereit";
        this.btDatenAufbereit.Size = new System.Drawing.Size(128, 38);
        this.btDatenAufbereit.TabIndex = 2;
        this.btDatenAufbereit.Text = "Daten &aufbereiten";
        this.btDatenAufbereit.Visible = false;
        this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
        // 
        // btDrucken
        // 
        this.btDrucken.AllowFocus = false;
        this.btDrucken.Appearance.Options.UseTextOptions = true;
        this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btDrucken.Enabled = false;
        this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
        this.btDrucken.Location = new System.Drawing.Point(143, 5);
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
        this.grZeitraum.Location = new System.Drawing.Point(590, 0);
        this.grZeitraum.Name = "grZeitraum";
        this.grZeitraum.Size = new System.Drawing.Size(399, 87);
        this.grZeitraum.TabIndex = 5;
        this.grZeitraum.Text = "Gewählter Bereich";
        // 
        // ilbArztList
        // 
        this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.ilbArztList.Appearance.Options.UseFont = true;
        this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.ilbArztList.ColumnWidth = 196;
        this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
        this.ilbArztList.ImageList = this.imageCollection;
        this.ilbArztList.Location = new System.Drawing.Point(2, 22);
        this.ilbArztList.MultiColumn = true;
        this.ilbArztList.Name = "ilbArztList";
        this.ilbArztList.Size = new System.Drawing.Size(395, 63);
        this.ilbArztList.TabIndex = 68;
        this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
        // 
        // imageCollection
        // 
        this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
        this.imageCollection.Images.SetKeyName(4, "Kostentraeger.BMP");
        this.imageCollection.Images.SetKeyName(5, "Apotheke16x16.bmp");
        // 
        // statusBar
        // 
        this.statusBar.ItemLinks.Add(this.barStaticItem1);
        this.statusBar.Location = new System.Drawing.Point(0, 622);
        this.statusBar.Name = "statusBar";
        this.statusBar.Ribbon = this.ribbonControl1;
        this.statusBar.Size = new System.Drawing.Size(992, 24);
        // 
        // barStaticItem1
        // 
        this.barStaticItem1.Caption = "barStaticItem1";
        this.barStaticItem1.Id = 20;
        this.barStaticItem1.Name = "barStaticItem1";
        this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ApplicationIcon = null;
        this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.miDispAnteile,
            this.miCopyCellToClipboard,
            this.miCopyRowToClipboard});
        this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
        this.ribbonControl1.MaxItemId = 24;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
        this.ribbonControl1.SelectedPage = this.ribbonPage1;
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
        this.paBottom.Location = new System.Drawing.Point(0, 577);
        this.paBottom.Name = "paBottom";
        this.paBottom.Size = new System.Drawing.Size(992, 45);
        this.paBottom.TabIndex = 31;
        this.paBottom.Visible = false;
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
        this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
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
        this.tcTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.tcTabControl.AppearancePage.Header.Options.UseFont = true;
        this.tcTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tcTabControl.Location = new System.Drawing.Point(0, 88);
        this.tcTabControl.Name = "tcTabControl";
        this.tcTabControl.SelectedTabPage = this.tpHersteller;
        this.tcTabControl.Size = new System.Drawing.Size(992, 489);
        this.tcTabControl.TabIndex = 52;
        this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpHersteller,
            this.tpKumu});
        this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
        // 
        // tpHersteller
        // 
        this.tpHersteller.Controls.Add(this.tcMedikamente);
        this.tpHersteller.Controls.Add(this.splitterControl1);
        this.tpHersteller.Controls.Add(this.grHerUeber);
        this.tpHersteller.Name = "tpHersteller";
        this.tpHersteller.Size = new System.Drawing.Size(985, 460);
        this.tpHersteller.Text = "&Übersicht der Verteilung der Verordnungen auf die Hersteller";
        // 
        // tcMedikamente
        // 
        this.tcMedikamente.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.tcMedikamente.AppearancePage.Header.Options.UseFont = true;
        this.tcMedikamente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.tcMedikamente.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.tcMedikamente.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tcMedikamente.Location = new System.Drawing.Point(0, 212);
        this.tcMedikamente.Name = "tcMedikamente";
        this.tcMedikamente.SelectedTabPage = this.tpHerDetail;
        this.tcMedikamente.Size = new System.Drawing.Size(985, 248);
        this.tcMedikamente.TabIndex = 91;
        this.tcMedikamente.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpHerDetail});
        this.tcMedikamente.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMedikamente_SelectedPageChanged);
        // 
        // tpHerDetail
        // 
        this.tpHerDetail.Controls.Add(this.grHerDetail);
        this.tpHerDetail.Name = "tpHerDetail";
        this.tpHerDetail.Size = new System.Drawing.Size(978, 219);
        this.tpHerDetail.Text = "&Medikamente des Herstellers:";
        // 
        // grHerDetail
        // 
        this.grHerDetail.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grHerDetail.Location = new System.Drawing.Point(0, 0);
        this.grHerDetail.MainView = this.gvHerDetail;
        this.grHerDetail.Name = "grHerDetail";
        this.grHerDetail.Size = new System.Drawing.Size(978, 219);
        this.grHerDetail.TabIndex = 3;
        this.grHerDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHerDetail});
        this.grHerDetail.Enter += new System.EventHandler(this.grHerUeber_Enter);
        // 
        // gvHerDetail
        // 
        this.gvHerDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gvHerDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvHerDetail.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        this.gvHerDetail.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvHerDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gvHerDetail.ColumnPanelRowHeight = 35;
        this.gvHerDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcHDetPZN,
            this.gcHDetKurzname,
            this.gcHDetForm,
            this.gcHDetMengeEinheit,
            this.gcHDetTaxe,
            this.gcHDetApoRohgewinn,
            this.gcHDetPackungen,
            this.gcHDetVerordnungen,
            this.gcHDetTaxeAusgewiesen,
            this.gcHDetApoVKSumme,
            this.gcHDetApoEKSumme});
        this.InitializeComponentPart2();
        this.InitializeComponentPart3();
        this.InitializeComponentPart4();
        this.InitializeComponentPart5();
        this.InitializeComponentPart6();
        this.InitializeComponentPart7();
        this.InitializeComponentPart8();
    }
}
}
