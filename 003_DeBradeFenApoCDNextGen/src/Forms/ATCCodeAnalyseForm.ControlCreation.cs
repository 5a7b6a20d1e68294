/*
 * Creates the form's ribbon items, popup menus, buttons, tab pages and grids, then sets up the
 * first controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class ATCCodeAnalyseForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Part2 to Part7 are called last, after the fields above are constructed and their
		/// BeginInit and SuspendLayout calls are made.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATCCodeAnalyseForm));
			this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.miATCSwitch = new DevExpress.XtraBars.BarStaticItem();
			this.miKundenEdit = new DevExpress.XtraBars.BarButtonItem();
			this.miKundenGrpZuord = new DevExpress.XtraBars.BarButtonItem();
			this.miZuzahlquittung = new DevExpress.XtraBars.BarButtonItem();
			this.miPrintSelectedKunden = new DevExpress.XtraBars.BarButtonItem();
			this.miPrintAllKunden = new DevExpress.XtraBars.BarButtonItem();
			this.miATCGroup = new DevExpress.XtraBars.BarCheckItem();
			this.miRezeptRechercheAll = new DevExpress.XtraBars.BarButtonItem();
			this.miRezeptRechercheThis = new DevExpress.XtraBars.BarButtonItem();
			this.miViewLastRezept = new DevExpress.XtraBars.BarButtonItem();
			this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
			this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
			this.miRezeptRechercheErfassung = new DevExpress.XtraBars.BarButtonItem();
			this.miDispAnteile = new DevExpress.XtraBars.BarCheckItem();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.popupMenuKunden = new DevExpress.XtraBars.PopupMenu(components);
			this.paBottom = new DevExpress.XtraEditors.PanelControl();
			this.btAbbruch = new MySimpleButton();
			this.btZuzahlquittung = new MySimpleButton();
			this.btKundenGrpZuord = new MySimpleButton();
			this.btKundenEdit = new MySimpleButton();
			this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
			this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
			this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
			this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpATC1 = new DevExpress.XtraTab.XtraTabPage();
			this.grATC1 = new DevExpress.XtraGrid.GridControl();
			this.gvATC1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcATC1_ATCCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Umsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Anteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Bez1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Bez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC1_Rohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpATC2 = new DevExpress.XtraTab.XtraTabPage();
			this.grATC2 = new DevExpress.XtraGrid.GridControl();
			this.gvATC2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tpATC3 = new DevExpress.XtraTab.XtraTabPage();
			this.grATC3 = new DevExpress.XtraGrid.GridControl();
			this.gvATC3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcATC3_ATCCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC3_Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC3_Umsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC3_Anteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC3_Bez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcATC3_Rohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpATC4 = new DevExpress.XtraTab.XtraTabPage();
			this.grATC4 = new DevExpress.XtraGrid.GridControl();
			this.gvATC4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tpATC5 = new DevExpress.XtraTab.XtraTabPage();
			this.grATC5 = new DevExpress.XtraGrid.GridControl();
			this.gvATC5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tpKumuATC = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuATC = new DevExpress.XtraGrid.GridControl();
			this.gvKumuATC = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcKumuATC_ATCCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_PZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Packungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Umsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Anteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Form = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_MengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Kurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZEICHNUNG = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZ1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZ2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZ3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZ4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_BEZ5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuATC_Rohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cbGroupATC = new DevExpress.XtraEditors.CheckEdit();
			this.tpATCMediList = new DevExpress.XtraTab.XtraTabPage();
			this.grATCMediList = new DevExpress.XtraGrid.GridControl();
			this.gvATCMediList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcKumuPZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKumuKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpKunden = new DevExpress.XtraTab.XtraTabPage();
			this.tcKunden = new DevExpress.XtraTab.XtraTabControl();
			this.tpKundenDetail = new DevExpress.XtraTab.XtraTabPage();
			this.grKunden = new DevExpress.XtraGrid.GridControl();
			this.gvKunden = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcKundenVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenTitel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenVorname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenNachname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenKundenNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenPlz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenIsKunde = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKundenKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grFilter = new DevExpress.XtraEditors.GroupControl();
			this.cbHausApoModelAuswahl = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cbAelter18 = new DevExpress.XtraEditors.CheckEdit();
			this.cbHausApoModel = new DevExpress.XtraEditors.CheckEdit();
			this.cbNoPseudo = new DevExpress.XtraEditors.CheckEdit();
			this.cbFilter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.edFilterValue = new DevExpress.XtraEditors.TextEdit();
			this.tpKundenMediList = new DevExpress.XtraTab.XtraTabPage();
			this.grKdMediList = new DevExpress.XtraGrid.GridControl();
			this.gvKdMediList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcKdMediVersichertenNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediJahr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediMonat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediAusstellungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediPIC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediForm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediTaxe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediRohgewinn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediPZN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediUnGueltig = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMedigcArztNachname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediArztVorname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenPlz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediKassenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcKdMediMonatMM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.paMediListTop = new DevExpress.XtraEditors.PanelControl();
			this.cbVersMediListATC = new DevExpress.XtraEditors.CheckEdit();
			this.paKundenBottom = new DevExpress.XtraEditors.PanelControl();
			this.btAdressErfassung = new MySimpleButton();
			this.btKundenGrpZuordAlle = new MySimpleButton();
			this.tpKumu = new DevExpress.XtraTab.XtraTabPage();
			this.tcKumu = new DevExpress.XtraTab.XtraTabControl();
			this.tpKumuAlle = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuAlle = new DevExpress.XtraGrid.GridControl();
			this.gvKumuAlle = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gvKumuAlleBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuAlleATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuAlleBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuAlleBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuAlleBez3_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gbKumuAlleUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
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
			this.gcKumuAlleIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpKumuPackungsanzahl = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuPackungsanzahl = new DevExpress.XtraGrid.GridControl();
			this.gvKumuPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuPackungsanzahlATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlBez3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand54 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuPackungsanzahlPackungsanzahl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlPackungsanzahlAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlPackungsanzahl_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlPackungsanzahlAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlPackungsanzahl_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuPackungsanzahlIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpKumuUmsatz = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuUmsatz = new DevExpress.XtraGrid.GridControl();
			this.gvKumuUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand56 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuUmsatzATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzBez3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand57 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuUmsatzUmsatz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzUmsatzAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzUmsatz_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzUmsatzAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzUmsatz_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpKumuVerordnungen = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuVerordnungen = new DevExpress.XtraGrid.GridControl();
			this.gvKumuVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand64 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuVerordnungenATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenBez3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand65 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuVerordnungenVerordnungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenVerordnungenAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenVerordnungen_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenVerordnungenAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenVerordnungen_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuVerordnungenIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpKumuRohgewinnNetto = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuRohgewinnNetto = new DevExpress.XtraGrid.GridControl();
			this.gvKumuRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand70 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuRohgewinnNettoATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoBez3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuRohgewinnNettoRohgewinnNetto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoRohgewinnNetto_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoRohgewinnNetto_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuRohgewinnNettoIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpKumuUmsatzSpr = new DevExpress.XtraTab.XtraTabPage();
			this.grKumuUmsatzSpr = new DevExpress.XtraGrid.GridControl();
			this.gvKumuUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand73 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuUmsatzSprATCCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprBez1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprBez2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprBez3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand74 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.gcKumuUmsatzSprUmsatzSpr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprUmsatzSprAnteil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprUmsatzSpr_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprUmsatzSprAnteil_V = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprUmsatzSpr_P = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gcKumuUmsatzSprIsArznei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
			this.btDatenAufbereit = new MySimpleButton();
			this.btAuswahlZeitraumApotheken = new MySimpleButton();
			this.btSpeichern = new MySimpleButton();
			this.btDrucken = new MySimpleButton();
			this.popupMenuKumuATCGrid = new DevExpress.XtraBars.PopupMenu(components);
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.bgwFillDaten1 = new System.ComponentModel.BackgroundWorker();
			this.tiFilter = new System.Windows.Forms.Timer(components);
			this.grATCCode = new DevExpress.XtraEditors.GroupControl();
			this.lbATCCode = new DevExpress.XtraEditors.ListBoxControl();
			this.paTop = new DevExpress.XtraEditors.PanelControl();
			this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
			this.popupMenuClipBoard = new DevExpress.XtraBars.PopupMenu(components);
			this.bgwFillDatenKumu = new System.ComponentModel.BackgroundWorker();
			this.popupMenuKumu = new DevExpress.XtraBars.PopupMenu(components);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuKunden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
			this.paBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
			this.grZeitraum.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
			this.tcTabControl.SuspendLayout();
			this.tpATC1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATC1)).BeginInit();
			this.tpATC2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATC2)).BeginInit();
			this.tpATC3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATC3)).BeginInit();
			this.tpATC4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATC4)).BeginInit();
			this.tpATC5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATC5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATC5)).BeginInit();
			this.tpKumuATC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKumuATC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKumuATC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbGroupATC.Properties)).BeginInit();
			this.tpATCMediList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grATCMediList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvATCMediList)).BeginInit();
			this.tpKunden.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tcKunden)).BeginInit();
			this.tcKunden.SuspendLayout();
			this.tpKundenDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKunden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKunden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grFilter)).BeginInit();
			this.grFilter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbHausApoModelAuswahl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAelter18.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbHausApoModel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).BeginInit();
			this.tpKundenMediList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKdMediList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKdMediList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paMediListTop)).BeginInit();
			this.paMediListTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbVersMediListATC.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paKundenBottom)).BeginInit();
			this.paKundenBottom.SuspendLayout();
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
			this.tpKumuVerordnungen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).BeginInit();
			this.tpKumuRohgewinnNetto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).BeginInit();
			this.tpKumuUmsatzSpr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuKumuATCGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grATCCode)).BeginInit();
			this.grATCCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbATCCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
			this.paTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuClipBoard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuKumu)).BeginInit();
			this.SuspendLayout();
			// 
			// statusBar
			// 
			this.statusBar.ItemLinks.Add(this.barStaticItem1);
			this.statusBar.Location = new System.Drawing.Point(0, 682);
			this.statusBar.Name = "statusBar";
			this.statusBar.Ribbon = this.ribbonControl1;
			this.statusBar.Size = new System.Drawing.Size(992, 24);
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Caption = "barStaticItem1";
			this.barStaticItem1.Id = 14;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ApplicationIcon = null;
			this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miATCSwitch,
            this.miKundenEdit,
            this.miKundenGrpZuord,
            this.miZuzahlquittung,
            this.miPrintSelectedKunden,
            this.miPrintAllKunden,
            this.miATCGroup,
            this.miRezeptRechercheAll,
            this.miRezeptRechercheThis,
            this.miViewLastRezept,
            this.barStaticItem1,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miRezeptRechercheErfassung,
            this.miDispAnteile});
			this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
			this.ribbonControl1.MaxItemId = 26;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.ribbonControl1.SelectedPage = this.ribbonPage1;
			this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
			this.ribbonControl1.StatusBar = this.statusBar;
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
			this.ribbonControl1.Visible = false;
			// 
			// miATCSwitch
			// 
			this.miATCSwitch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.miATCSwitch.Id = 0;
			this.miATCSwitch.Name = "miATCSwitch";
			this.miATCSwitch.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// miKundenEdit
			// 
			this.miKundenEdit.Caption = "Kunden bearbeiten";
			this.miKundenEdit.Enabled = false;
			this.miKundenEdit.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
			this.miKundenEdit.Id = 9;
			this.miKundenEdit.Name = "miKundenEdit";
			this.miKundenEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenEdit_ItemClick);
			// 
			// miKundenGrpZuord
			// 
			this.miKundenGrpZuord.Caption = "Kundengruppen zuordnen";
			this.miKundenGrpZuord.Enabled = false;
			this.miKundenGrpZuord.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
			this.miKundenGrpZuord.Id = 10;
			this.miKundenGrpZuord.Name = "miKundenGrpZuord";
			this.miKundenGrpZuord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKundenGrpZuord_ItemClick);
			// 
			// miZuzahlquittung
			// 
			this.miZuzahlquittung.Caption = "Zuzahlungsquittung erstellen";
			this.miZuzahlquittung.Enabled = false;
			this.miZuzahlquittung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
			this.miZuzahlquittung.Id = 11;
			this.miZuzahlquittung.Name = "miZuzahlquittung";
			this.miZuzahlquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miZuzahlquittung_ItemClick);
			// 
			// miPrintSelectedKunden
			// 
			this.miPrintSelectedKunden.Caption = "Selektierten Kunden drucken";
			this.miPrintSelectedKunden.Id = 12;
			this.miPrintSelectedKunden.Name = "miPrintSelectedKunden";
			// 
			// miPrintAllKunden
			// 
			this.miPrintAllKunden.Caption = "Alle Kunden drucken";
			this.miPrintAllKunden.Id = 13;
			this.miPrintAllKunden.Name = "miPrintAllKunden";
			// 
			// miATCGroup
			// 
			this.miATCGroup.Caption = "ATC-Bezeichnungen gruppieren";
			this.miATCGroup.Checked = true;
			this.miATCGroup.Id = 15;
			this.miATCGroup.Name = "miATCGroup";
			this.miATCGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miATCGroup_ItemClick);
			// 
			// miRezeptRechercheAll
			// 
			this.miRezeptRechercheAll.Caption = "Alle Rezepte des Kunden anzeigen";
			this.miRezeptRechercheAll.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.miRezeptRechercheAll.Id = 16;
			this.miRezeptRechercheAll.Name = "miRezeptRechercheAll";
			this.miRezeptRechercheAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
			// 
			// miRezeptRechercheThis
			// 
			this.miRezeptRechercheThis.Caption = "Dieses Rezept anzeigen";
			this.miRezeptRechercheThis.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.miRezeptRechercheThis.Id = 17;
			this.miRezeptRechercheThis.Name = "miRezeptRechercheThis";
			this.miRezeptRechercheThis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheThis_ItemClick);
			// 
			// miViewLastRezept
			// 
			this.miViewLastRezept.Caption = "Letztes Rezept des Kunden anzeigen";
			this.miViewLastRezept.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.miViewLastRezept.Id = 18;
			this.miViewLastRezept.Name = "miViewLastRezept";
			this.miViewLastRezept.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miViewLastRezept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
			// 
			// miCopyRowToClipboard
			// 
			this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
			this.miCopyRowToClipboard.Id = 21;
			this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
			this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
			// 
			// miCopyCellToClipboard
			// 
			this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
			this.miCopyCellToClipboard.Id = 22;
			this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
			this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
			// 
			// miRezeptRechercheErfassung
			// 
			this.miRezeptRechercheErfassung.Caption = "Name und Anschrift erfassen";
			this.miRezeptRechercheErfassung.Glyph = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.miRezeptRechercheErfassung.Id = 23;
			this.miRezeptRechercheErfassung.Name = "miRezeptRechercheErfassung";
			this.miRezeptRechercheErfassung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRezeptRechercheAll_ItemClick);
			// 
			// miDispAnteile
			// 
			this.miDispAnteile.Caption = "Anteile anzeigen";
			this.miDispAnteile.Id = 24;
			this.miDispAnteile.Name = "miDispAnteile";
			this.miDispAnteile.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispAnteile_CheckedChanged);
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "ribbonPage1";
			// 
			// popupMenuKunden
			// 
			this.popupMenuKunden.ItemLinks.Add(this.miKundenEdit);
			this.popupMenuKunden.ItemLinks.Add(this.miKundenGrpZuord);
			this.popupMenuKunden.ItemLinks.Add(this.miZuzahlquittung);
			this.popupMenuKunden.ItemLinks.Add(this.miRezeptRechercheAll);
			this.popupMenuKunden.ItemLinks.Add(this.miRezeptRechercheThis);
			this.popupMenuKunden.ItemLinks.Add(this.miViewLastRezept);
			this.popupMenuKunden.ItemLinks.Add(this.miRezeptRechercheErfassung);
			this.popupMenuKunden.ItemLinks.Add(this.miCopyRowToClipboard, true);
			this.popupMenuKunden.ItemLinks.Add(this.miCopyCellToClipboard);
			this.popupMenuKunden.Name = "popupMenuKunden";
			this.popupMenuKunden.Ribbon = this.ribbonControl1;
			this.popupMenuKunden.ShowCaption = true;
			// 
			// paBottom
			// 
			this.paBottom.Controls.Add(this.btAbbruch);
			this.paBottom.Controls.Add(this.ribbonControl1);
			this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.paBottom.Location = new System.Drawing.Point(0, 637);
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
			// btZuzahlquittung
			// 
			this.btZuzahlquittung.AllowFocus = false;
			this.btZuzahlquittung.Appearance.Options.UseTextOptions = true;
			this.btZuzahlquittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btZuzahlquittung.Enabled = false;
			this.btZuzahlquittung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Report_Bound;
			this.btZuzahlquittung.Location = new System.Drawing.Point(375, 5);
			this.btZuzahlquittung.Name = "btZuzahlquittung";
			this.btZuzahlquittung.Size = new System.Drawing.Size(110, 35);
			this.btZuzahlquittung.TabIndex = 2;
			this.btZuzahlquittung.Text = "Zuzahlungs- quittung";
			this.btZuzahlquittung.Click += new System.EventHandler(this.btZuzahlquittung_Click);
			// 
			// btKundenGrpZuord
			// 
			this.btKundenGrpZuord.AllowFocus = false;
			this.btKundenGrpZuord.Appearance.Options.UseTextOptions = true;
			this.btKundenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btKundenGrpZuord.Enabled = false;
			this.btKundenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
			this.btKundenGrpZuord.Location = new System.Drawing.Point(122, 5);
			this.btKundenGrpZuord.Name = "btKundenGrpZuord";
			this.btKundenGrpZuord.Size = new System.Drawing.Size(110, 35);
			this.btKundenGrpZuord.TabIndex = 1;
			this.btKundenGrpZuord.Text = "Kundengruppe &zuordnen";
			this.btKundenGrpZuord.Click += new System.EventHandler(this.btKundenGrpZuord_Click);
			// 
			// btKundenEdit
			// 
			this.btKundenEdit.AllowFocus = false;
			this.btKundenEdit.Appearance.Options.UseTextOptions = true;
			this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btKundenEdit.Enabled = false;
			this.btKundenEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
			this.btKundenEdit.Location = new System.Drawing.Point(6, 5);
			this.btKundenEdit.Name = "btKundenEdit";
			this.btKundenEdit.Size = new System.Drawing.Size(110, 35);
			this.btKundenEdit.TabIndex = 0;
			this.btKundenEdit.Text = "&Kunden bearbeiten";
			this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
			// 
			// grZeitraum
			// 
			this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grZeitraum.AppearanceCaption.Options.UseFont = true;
			this.grZeitraum.Controls.Add(this.ilbArztList);
			this.grZeitraum.Location = new System.Drawing.Point(592, 6);
			this.grZeitraum.Name = "grZeitraum";
			this.grZeitraum.Size = new System.Drawing.Size(395, 123);
			this.grZeitraum.TabIndex = 2;
			this.grZeitraum.Text = "Gewählter Bereich";
			// 
			// ilbArztList
			// 
			this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ilbArztList.Appearance.Options.UseFont = true;
			this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.ilbArztList.ColumnWidth = 195;
			this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.ilbArztList.ImageList = this.imageCollection;
			this.ilbArztList.Location = new System.Drawing.Point(2, 22);
			this.ilbArztList.MultiColumn = true;
			this.ilbArztList.Name = "ilbArztList";
			this.ilbArztList.Size = new System.Drawing.Size(391, 99);
			this.ilbArztList.TabIndex = 69;
			this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
			// 
			// imageCollection
			// 
			this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
			this.imageCollection.Images.SetKeyName(4, "Kostentraeger.BMP");
			this.imageCollection.Images.SetKeyName(5, "Apotheke16x16.bmp");
			// 
			// tcTabControl
			// 
			this.tcTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tcTabControl.AppearancePage.Header.Options.UseFont = true;
			this.tcTabControl.AppearancePage.Header.Options.UseTextOptions = true;
			this.tcTabControl.AppearancePage.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.tcTabControl.Cursor = System.Windows.Forms.Cursors.SizeAll;
			this.tcTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcTabControl.Location = new System.Drawing.Point(0, 135);
			this.tcTabControl.MultiLine = DevExpress.Utils.DefaultBoolean.False;
			this.tcTabControl.Name = "tcTabControl";
			this.tcTabControl.SelectedTabPage = this.tpATC1;
			this.tcTabControl.Size = new System.Drawing.Size(992, 502);
			this.tcTabControl.TabIndex = 1;
			this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpATC1,
            this.tpATC2,
            this.tpATC3,
            this.tpATC4,
            this.tpATC5,
            this.tpKumuATC,
            this.tpATCMediList,
            this.tpKunden,
            this.tpKumu});
			this.tcTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
			// 
			// tpATC1
			// 
			this.tpATC1.Appearance.Header.Options.UseTextOptions = true;
			this.tpATC1.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.tpATC1.Controls.Add(this.grATC1);
			this.tpATC1.Name = "tpATC1";
			this.tpATC1.Size = new System.Drawing.Size(985, 472);
			this.tpATC1.Text = "ATC&1/2";
			// 
			// grATC1
			// 
			this.grATC1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grATC1.Location = new System.Drawing.Point(0, 0);
			this.grATC1.MainView = this.gvATC1;
			this.grATC1.MenuManager = this.ribbonControl1;
			this.grATC1.Name = "grATC1";
			this.grATC1.Size = new System.Drawing.Size(985, 472);
			this.grATC1.TabIndex = 33;
			this.grATC1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvATC1});
			// 
			// gvATC1
			// 
			this.gvATC1.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
			this.gvATC1.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gvATC1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvATC1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcATC1_ATCCode,
            this.gcATC1_Packungen,
            this.gcATC1_Umsatz,
            this.gcATC1_Anteil,
            this.gcATC1_Bez1,
            this.gcATC1_Bez,
            this.gcATC1_Rohgewinn});
			this.gvATC1.GridControl = this.grATC1;
			this.gvATC1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", null, " Umsatz: {0:c2}")});
			this.gvATC1.Name = "gvATC1";
			this.gvATC1.OptionsBehavior.AllowIncrementalSearch = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
	}
}
