/*
 * Sets up a DevExpress analysis window with twelve result grids, one for each of four groups (1,
 * 2, 3 and the combined 123) and each of three kinds (Vers, Med and Kass), plus a shared detail
 * grid. The constructor fills the month combo boxes and calls fillOnlineApotheken. It then copies
 * the layout of each group-1 view onto its group-2, group-3 and group-123 twins, and attaches one
 * shared handler per event and kind, so all four groups behave alike. A static field refers to the
 * instance from the end of construction until FormClosed. FormClosed also closes the database
 * connection and saves the window position, which Load restores.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class BlutzuckerTeststreifenForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Assigned as the last step of the constructor and reset to null in FormClosed, so it
		/// refers to the most recently constructed instance while that window is open.
		/// </summary>
		public static BlutzuckerTeststreifenForm blutzuckerTeststreifenForm = null;

		const string CRLF = "\r\n";

		/// <summary>
		/// Menu entry passed to the constructor; it is stored before InitializeComponent runs.
		/// </summary>
		MenueFunktion gewaehlteMenueFunktion = null;


		DevExpress.XtraGrid.GridControl activeGrid = null;
		DevExpress.XtraGrid.GridControl lastGrid = null;

		bool isDataAvailable = true;
		string textDruck = null;
		string lastTextDruck = null;

		private Dictionary<int, KostentraegerSatz> kostentraegerDatenDIC = new Dictionary<int, KostentraegerSatz>();

		bool isAufbereitung = false;

		int vonJJJJ = 0;
		int bisJJJJ = 0;
		int vonJJJJMM = 0;
		int bisJJJJMM = 0;
		int[] apoIKs = null;
		string zeitraum = "";

		bool isKunde = false;
		string versNr = "";
		int kundenNr = 0;

		int selectedRowsCountMerker = 0;
		int anzahlSelectedApotheken = 0;


		Dictionary<string, DataRow> versRowDIC = new Dictionary<string, DataRow>();
		Dictionary<string, DataRow> medRowDIC = new Dictionary<string, DataRow>();
		Dictionary<string, DataRow> kassRowDIC = new Dictionary<string, DataRow>();


		string vdekTestStreifenKennzeichen = null;

		#region DataTables

		/// <summary>
		/// One table for each of the twelve group grids, named in the same group and kind pattern
		/// as the grids, plus two tables for the detail views.
		/// </summary>
		DataTable dtPGruppe1Vers = null;
		DataTable dtPGruppe2Vers = null;
		DataTable dtPGruppe3Vers = null;
		DataTable dtPGruppe123Vers = null;

		DataTable dtPGruppe1Med = null;
		DataTable dtPGruppe2Med = null;
		DataTable dtPGruppe3Med = null;
		DataTable dtPGruppe123Med = null;

		DataTable dtPGruppe1Kass = null;
		DataTable dtPGruppe2Kass = null;
		DataTable dtPGruppe3Kass = null;
		DataTable dtPGruppe123Kass = null;

		DataTable dtDetailMed = null;
		DataTable dtDetailVers = null;
		#endregion

		#region CrurenyManager
		/// <summary>
		/// Currency managers paired one to one with the twelve group tables above, following the
		/// same naming pattern.
		/// </summary>
		CurrencyManager CMPGruppe1Vers = null;
		CurrencyManager CMPGruppe2Vers = null;
		CurrencyManager CMPGruppe3Vers = null;
		CurrencyManager CMPGruppe123Vers = null;

		CurrencyManager CMPGruppe1Med = null;
		CurrencyManager CMPGruppe2Med = null;
		CurrencyManager CMPGruppe3Med = null;
		CurrencyManager CMPGruppe123Med = null;

		CurrencyManager CMPGruppe1Kass = null;
		CurrencyManager CMPGruppe2Kass = null;
		CurrencyManager CMPGruppe3Kass = null;
		CurrencyManager CMPGruppe123Kass = null;
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelTop;
		private DevExpress.XtraEditors.GroupControl gcApothekenAuswahl;
		private DevExpress.XtraEditors.CheckedListBoxControl clbApothekenAuswahl;
		private DevExpress.XtraEditors.GroupControl gcZeitraumAuswahl;
		private DevExpress.XtraEditors.GroupControl gcAnalyseAbrufen;
		private DevExpress.XtraEditors.SimpleButton btnAnalyseAbrufen;
		private System.Windows.Forms.PictureBox pbBlutzuckerteststreifen;
		private System.Windows.Forms.Label labBis;
		private System.Windows.Forms.Label labVon;
		private DevExpress.XtraEditors.PanelControl panelBottom;
		private DevExpress.XtraEditors.SimpleButton btnSchliessen;
		private DevExpress.XtraEditors.PanelControl panelCenter;
		private styledCustomComboBox cbVon;
		private styledCustomComboBox cbBis;
		private DevExpress.XtraEditors.SplitterControl splitterControl1;
		private DevExpress.XtraTab.XtraTabControl tcTabControl;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe1;
		private DevExpress.XtraTab.XtraTabControl tcPGruppe1;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe1Vers;
		private DevExpress.XtraGrid.GridControl grPGruppe1Vers;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe1Vers;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersichertenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcTitel;
		private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
		private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
		private DevExpress.XtraGrid.Columns.GridColumn gcIsHausApoModel;
		private DevExpress.XtraGrid.Columns.GridColumn gcTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcPackungsanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcRezeptanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
		private DevExpress.XtraGrid.Columns.GridColumn gcPlz;
		private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
		private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
		private DevExpress.XtraGrid.Columns.GridColumn gcIsKunde;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassenNrVersAusweis;
		private DevExpress.XtraTab.XtraTabPage tpPGruppeAMed;
		private DevExpress.XtraGrid.GridControl grPGruppe1Med;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe1Med;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedPZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedKurzname;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedForm;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedMenge;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedPackungsanzahl;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe2;
		private DevExpress.XtraTab.XtraTabControl tcPGruppe2;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe2Vers;
		private DevExpress.XtraGrid.GridControl grPGruppe2Vers;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe2Vers;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe2Med;
		private DevExpress.XtraGrid.GridControl grPGruppe2Med;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe2Med;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe123;
		private DevExpress.XtraTab.XtraTabControl tcPGruppe123;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe123Vers;
		private DevExpress.XtraGrid.GridControl grPGruppe123Vers;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe123Vers;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe123Med;
		private DevExpress.XtraGrid.GridControl grPGruppe123Med;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe123Med;
		private DevExpress.XtraEditors.PanelControl paDetail;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl lbDetailBez;
		private DevExpress.XtraTab.XtraTabPage tpPGruppeAKass;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe2Kass;
		private DevExpress.XtraTab.XtraTabPage tpPGruppeABKasse;
		private DevExpress.XtraGrid.GridControl grPGruppe1Kass;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe1Kass;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassKostentraegerIK;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseKurzBez;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseKassenName;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassePackungsanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseRezeptanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseStrasse;
		private DevExpress.XtraGrid.Columns.GridColumn gcKassePlz;
		private DevExpress.XtraGrid.Columns.GridColumn gcKasseOrt;
		private DevExpress.XtraGrid.GridControl grPGruppe2Kass;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe2Kass;
		private DevExpress.XtraGrid.GridControl grPGruppe123Kass;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe123Kass;
		private System.Windows.Forms.HelpProvider helpProvider;
		private MySimpleButton btSpeichern;
		private MySimpleButton btDrucken;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarButtonItem miKundenEdit;
		private DevExpress.XtraBars.BarButtonItem miKundenGrpZuord;
		private DevExpress.XtraBars.BarButtonItem miRezeptRechercheAll;
		private DevExpress.XtraBars.BarButtonItem miRezeptRechercheErfassung;
		private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
		private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
		private DevExpress.XtraBars.BarButtonItem miSelectAll;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedRezeptanzahl;
		private DevExpress.XtraGrid.GridControl grDetail;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetailVers;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetVersichertenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetTitel;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetVorname;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetNachname;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetIsHausApoModel;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetPackungsanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetRezeptanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetKundenNr;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetStrasse;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetPlz;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetOrt;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetGeburtstag;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetIsKunde;
		private DevExpress.XtraGrid.Columns.GridColumn gcVersDetKassenNrVersAusweis;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDetailMed;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetPZN;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetKurzname;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetForm;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetMenge;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetEinheit;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetTaxe;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetPackungsanzahl;
		private DevExpress.XtraGrid.Columns.GridColumn gcMedDetRezeptanzahl;
		private MySimpleButton btRezeptErfassung;
		private MySimpleButton btAdressErfassung;
		private MySimpleButton btKundenGrpZuord;
		private MySimpleButton btKundenEdit;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe3;
		private DevExpress.XtraTab.XtraTabControl tcPGruppe3;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe3Vers;
		private DevExpress.XtraGrid.GridControl grPGruppe3Vers;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe3Vers;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe3Med;
		private DevExpress.XtraGrid.GridControl grPGruppe3Med;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe3Med;
		private DevExpress.XtraTab.XtraTabPage tpPGruppe3Kass;
		private DevExpress.XtraGrid.GridControl grPGruppe3Kass;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPGruppe3Kass;
		#endregion

		public BlutzuckerTeststreifenForm(MenueFunktion gewaehlteMenueFunktion)
		{
			// Stored first, so the menu entry is already set when InitializeComponent and the fill
			// methods run.
			this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;

			InitializeComponent();

			// The combo boxes are filled before the views are copied and the handlers attached, so
			// no grid handler sees the initial SelectedIndex changes.
			fillZeitraum();
			fillOnlineApotheken();

			// Assign with false copies the group-1 view's columns and settings but not its event
			// subscriptions, which is why every handler is attached again below for each copy;
			// changing a column in a group-1 view therefore changes all four groups of that kind.
			gvPGruppe2Vers.Assign(gvPGruppe1Vers, false);
			gvPGruppe3Vers.Assign(gvPGruppe1Vers, false);
			gvPGruppe123Vers.Assign(gvPGruppe1Vers, false);

			gvPGruppe2Med.Assign(gvPGruppe1Med, false);
			gvPGruppe3Med.Assign(gvPGruppe1Med, false);
			gvPGruppe123Med.Assign(gvPGruppe1Med, false);

			gvPGruppe2Kass.Assign(gvPGruppe1Kass, false);
			gvPGruppe3Kass.Assign(gvPGruppe1Kass, false);
			gvPGruppe123Kass.Assign(gvPGruppe1Kass, false);

			// A single EndSorting handler serves all twelve views, Vers, Med and Kass alike,
			// despite its group-1 name; it must not assume which view raised the event.
			gvPGruppe1Vers.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe2Vers.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe3Vers.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe123Vers.EndSorting += gvPGruppe1Vers_EndSorting;

			gvPGruppe1Med.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe2Med.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe3Med.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe123Med.EndSorting += gvPGruppe1Vers_EndSorting;

			gvPGruppe1Kass.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe2Kass.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe3Kass.EndSorting += gvPGruppe1Vers_EndSorting;
			gvPGruppe123Kass.EndSorting += gvPGruppe1Vers_EndSorting;

			// Row count changes have one handler per kind, and each handler is shared by that
			// kind's four group views.
			gvPGruppe1Vers.RowCountChanged += gvPGruppe1Vers_RowCountChanged;
			gvPGruppe2Vers.RowCountChanged += gvPGruppe1Vers_RowCountChanged;
			gvPGruppe3Vers.RowCountChanged += gvPGruppe1Vers_RowCountChanged;
			gvPGruppe123Vers.RowCountChanged += gvPGruppe1Vers_RowCountChanged;

			gvPGruppe1Med.RowCountChanged += gvPGruppe1Med_RowCountChanged;
			gvPGruppe2Med.RowCountChanged += gvPGruppe1Med_RowCountChanged;
			gvPGruppe3Med.RowCountChanged += gvPGruppe1Med_RowCountChanged;
			gvPGruppe123Med.RowCountChanged += gvPGruppe1Med_RowCountChanged;

			gvPGruppe1Kass.RowCountChanged += gvPGruppe1Kass_RowCountChanged;
			gvPGruppe2Kass.RowCountChanged += gvPGruppe1Kass_RowCountChanged;
			gvPGruppe3Kass.RowCountChanged += gvPGruppe1Kass_RowCountChanged;
			gvPGruppe123Kass.RowCountChanged += gvPGruppe1Kass_RowCountChanged;

			// Unbound column values are computed by one handler for the four Vers group views and
			// also for gvDetailVers, so the Vers detail grid shows unbound columns the same way
			// the group grids do; the Med and Kass views get no such handler here.
			gvPGruppe1Vers.CustomUnboundColumnData += gvPGruppe1Vers_CustomUnboundColumnData;
			gvPGruppe2Vers.CustomUnboundColumnData += gvPGruppe1Vers_CustomUnboundColumnData;
			gvPGruppe3Vers.CustomUnboundColumnData += gvPGruppe1Vers_CustomUnboundColumnData;
			gvPGruppe123Vers.CustomUnboundColumnData += gvPGruppe1Vers_CustomUnboundColumnData;
			gvDetailVers.CustomUnboundColumnData += gvPGruppe1Vers_CustomUnboundColumnData;

			// All twelve views share one context-menu handler.
			gvPGruppe1Vers.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe2Vers.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe3Vers.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe123Vers.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;

			gvPGruppe1Med.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe2Med.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe3Med.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe123Med.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;

			gvPGruppe1Kass.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe2Kass.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe3Kass.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;
			gvPGruppe123Kass.PopupMenuShowing += gvPGruppe1Vers_ShowGridMenu;

			// Selection changes are handled per kind, matching the RowCountChanged wiring above.
			gvPGruppe1Vers.SelectionChanged += gvPGruppe1Vers_SelectionChanged;
			gvPGruppe2Vers.SelectionChanged += gvPGruppe1Vers_SelectionChanged;
			gvPGruppe3Vers.SelectionChanged += gvPGruppe1Vers_SelectionChanged;
			gvPGruppe123Vers.SelectionChanged += gvPGruppe1Vers_SelectionChanged;

			gvPGruppe1Med.SelectionChanged += gvPGruppe1Med_SelectionChanged;
			gvPGruppe2Med.SelectionChanged += gvPGruppe1Med_SelectionChanged;
			gvPGruppe3Med.SelectionChanged += gvPGruppe1Med_SelectionChanged;
			gvPGruppe123Med.SelectionChanged += gvPGruppe1Med_SelectionChanged;

			gvPGruppe1Kass.SelectionChanged += gvPGruppe1Kass_SelectionChanged;
			gvPGruppe2Kass.SelectionChanged += gvPGruppe1Kass_SelectionChanged;
			gvPGruppe3Kass.SelectionChanged += gvPGruppe1Kass_SelectionChanged;
			gvPGruppe123Kass.SelectionChanged += gvPGruppe1Kass_SelectionChanged;

			// The four inner tab controls share one page-change handler.
			tcPGruppe1.SelectedPageChanged += tcTabControl_SelectedPageChanged;
			tcPGruppe2.SelectedPageChanged += tcTabControl_SelectedPageChanged;
			tcPGruppe3.SelectedPageChanged += tcTabControl_SelectedPageChanged;
			tcPGruppe123.SelectedPageChanged += tcTabControl_SelectedPageChanged;

			// Calling the handler directly sets up the tab-dependent state once at startup without
			// waiting for a user tab switch, so the handler is reached here with a null sender and
			// null event args.
			tcTabControl_SelectedPageChanged(null, null);

			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

			// Published only after every view is copied and wired, so code reaching the form
			// through the static field sees it fully set up.
			blutzuckerTeststreifenForm = this;
		}

		private void BlutzuckerTeststreifenForm_Load(object sender, EventArgs e)
		{
			// Restores the window position that FormClosed stores through
			// WindowMemory.SavePosition.
			WindowMemory.LoadPosition(this);
		}

		private void BlutzuckerTeststreifenForm_Shown(object sender, EventArgs e)
		{
			// The notice dialog with number 34 is shown modally each time the form appears, unless
			// the current user is recorded in DontShowDocNr for that number.
			if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 34))
			{
				ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(34, true);
				zurKenntnisGenommenForm.ShowDialog();
			}
		}

		private void BlutzuckerTeststreifenForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The static reference is cleared before the connection is closed, so code using the
			// static field stops reaching this closing instance.
			blutzuckerTeststreifenForm = null;
			closeDBConnection();
			blutzuckerTeststreifen = null;
			// Saved last, after the connection is closed, for the next LoadPosition call in
			// BlutzuckerTeststreifenForm_Load.
			WindowMemory.SavePosition(this);
		}

		/// <summary>
		/// Fills both month combo boxes with identical lists of up to 24 months, newest first, and
		/// selects the newest month in each.
		/// </summary>
		public void fillZeitraum()
		{
			// The date string is split by position: characters 0 to 3 are the year, 4 and 5 the
			// month, and 6 onward the day.
			string jjjjmmdd = Tools.getDateNowYYYYMMTT();
			int tag = Convert.ToInt32(jjjjmmdd.Substring(6));
			int monat = Convert.ToInt32(jjjjmmdd.Substring(4, 2));
			int jahr = Convert.ToInt32(jjjjmmdd.Substring(0, 4));

			// Two-digit years map 41 to 99 onto 1941 to 1999 and 0 to 40 onto 2000 to 2040; a
			// four-digit year from the string passes both checks unchanged.
			if (jahr <= 99 && jahr > 40) jahr = 1900 + jahr;
			if (jahr <= 40) jahr = 2000 + jahr;

			// The list starts no later than the previous month, and January wraps to December of
			// the year before.
			monat--;
			if (monat <= 0) { jahr--; monat = 12; }

			// Before the 13th of the month the start moves back one more month; for 20240110 the
			// month becomes 0, wraps to 12 of 2023, and then drops to 11, so the list begins with
			// November 2023.
			if (tag < 13)
			{
				monat--;
			}

			// A second wrap is needed because the extra step can move January to 0 again, for
			// example on the 5th of February.
			if (monat <= 0) { jahr--; monat = 12; }

			// Years run downward and stop at 2018; the start month is used for the first year
			// only, because monat is reset to 12 after each year.
			for (int j = jahr; j >= 2018; j--)
			{
				for (int m = monat; m >= 1; m--)
				{
					// The year-month key is built as year times 100 plus month, so 2023 and 11
					// give 202311.
					string jjjjmm = (j * 100 + m) + "";
					if (j == 2017 && m == 12)
					{
						break;
					}

					// Each entry holds the month text, a run of padding spaces, a pipe, and then
					// the yyyymm key; both combo boxes get the same entry, so an index means the
					// same month in either list.
					cbVon.Items.Add(Tools.getMonatJahrTextForJJJJMM(j, m) + "                                           |" + jjjjmm);
					cbBis.Items.Add(Tools.getMonatJahrTextForJJJJMM(j, m) + "                                           |" + jjjjmm);
					// Stops at 24 entries. For a start of February 2024 the list holds 2 months of
					// 2024, 12 of 2023 and 10 of 2022, ending with March 2022.
					if (cbVon.Items.Count == 24) break;
				}

				// Repeats the count check so the year loop also stops once the inner loop has
				// reached 24 entries.
				if (cbVon.Items.Count == 24) break;

				monat = 12;
			}

			// Index 0 is the newest month, so the von and bis boxes both start on the same, most
			// recent month.
			cbVon.SelectedIndex = 0;
			cbBis.SelectedIndex = 0;
		}
	}
}
