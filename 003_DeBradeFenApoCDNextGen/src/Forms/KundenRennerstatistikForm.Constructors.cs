/*
 * Builds the customer ranking window in two stages. The general constructor wires the grid views
 * and fills the selection list from the chosen period, and the extended constructor then switches
 * the form into doctor, site or payer mode. Because the extended constructor chains to the general
 * one, fillGUI has already run before the mode flags are set and before any selection button
 * handler is invoked. Many grid views share a few event handlers, so a change to one of those
 * handlers affects every view subscribed to it.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class KundenRennerstatistikForm : XtraForm
	{
		#region ctors
		/// <summary>
		/// ctor für Ärzte, Betriebsstätten oder Kostenträger
		/// </summary>
		public KundenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm, bool isArztAuswahl, bool isBetriebsstaettenAuswahl, bool isKostentraegerAuswahl)
			: this(auswahlZeitraumApo, auswahlForm)
		{
			// The three flags are stored on the instance first, before any of the click handlers
			// below is invoked.
			this.isArztAuswahl = isArztAuswahl;
			this.isBetriebsstaettenAuswahl = isBetriebsstaettenAuswahl;
			this.isKostentraegerAuswahl = isKostentraegerAuswahl;
			// Only one mode is applied: if several flags are true, doctor mode wins, then site,
			// then payer, and if none is true the form keeps the general layout and help setup.
			if (isArztAuswahl)
			{
				btArztAuswahl.Visible = true;
				Text = "Ärzte - Patientenübersicht";
				// The selection handler is called directly with null sender and null args, so any
				// use of either inside it would see null.
				btArztAuswahl_Click(null, null);
				// The array is checked right after the handler call; when it is null or empty,
				// Close is called, but execution continues and the help keyword below is still
				// set.
				if (arArzt == null || arArzt.Length == 0)
				{
					Close();
				}
				helpProvider.SetHelpKeyword(this, "510005");
			}
			else if (isBetriebsstaettenAuswahl)
			{
				// The site button is moved to the doctor button's position, so whichever mode
				// button is shown sits in the same place.
				btBetriebsstaettenAuswahl.Location = btArztAuswahl.Location;
				btBetriebsstaettenAuswahl.Visible = true;
				Text = "Betriebsstätten - Patientenübersicht";
				btBetriebsstaettenAuswahl_Click(null, null);
				if (arBetriebsstaetten == null || arBetriebsstaetten.Length == 0)
				{
					Close();
				}
				helpProvider.SetHelpKeyword(this, "530005");
			}
			else if (isKostentraegerAuswahl)
			{
				// Same repositioning as in site mode: the payer button takes the doctor button's
				// spot.
				btKostentraegerAuswahl.Location = btArztAuswahl.Location;
				btKostentraegerAuswahl.Visible = true;
				Text = "Kostenträger - Patientenübersicht";
				btKostentraegerAuswahl_Click(null, null);
				if (arKostentraeger == null || arKostentraeger.Length == 0)
				{
					Close();
				}
				helpProvider.SetHelpKeyword(this, "540004");
			}
		}

		/// <summary>
		/// allgemeiner ctor
		/// </summary>
		public KundenRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			// InitializeComponent must come first because every control and grid view touched
			// below is created there.
			InitializeComponent();
			this.auswahlZeitraumApo = auswahlZeitraumApo;
			this.auswahlForm = auswahlForm;
			// The filter box starts with the value 0.
			edFilterValue.Text = "0";

			// Assign with false copies the settings of gvAllePat into the two patient sub-views,
			// and of gvAlleArz into the two doctor sub-views, without copying event subscriptions;
			// that is why each view gets its handlers attached one by one below.
			gvKundenstammPat.Assign(gvAllePat, false);
			gvKeinKundenstammPat.Assign(gvAllePat, false);
			gvKundenstammArz.Assign(gvAlleArz, false);
			gvKeinKundenstammArz.Assign(gvAlleArz, false);
			// One EndSorting handler serves the patient, doctor, group, pharmacy and cumulative
			// views alike.
			gvKundenstammPat.EndSorting += gvAllePat_EndSorting;
			gvKeinKundenstammPat.EndSorting += gvAllePat_EndSorting;
			gvAlleArz.EndSorting += gvAllePat_EndSorting;
			gvKundenstammArz.EndSorting += gvAllePat_EndSorting;
			gvKeinKundenstammArz.EndSorting += gvAllePat_EndSorting;
			gvKundenGrpGrp.EndSorting += gvAllePat_EndSorting;
			gvKundenGrpArz.EndSorting += gvAllePat_EndSorting;
			gvApo.EndSorting += gvAllePat_EndSorting;
			gvKumuAlle.EndSorting += gvAllePat_EndSorting;
			gvKumuPackungsanzahl.EndSorting += gvAllePat_EndSorting;
			gvKumuRezeptanzahl.EndSorting += gvAllePat_EndSorting;
			gvKumuRezeptanzahlSpr.EndSorting += gvAllePat_EndSorting;
			gvKumuRezeptwert_Q.EndSorting += gvAllePat_EndSorting;
			gvKumuRezeptwert_QSpr.EndSorting += gvAllePat_EndSorting;
			gvKumuRohgewinnNetto.EndSorting += gvAllePat_EndSorting;
			gvKumuUmsatz.EndSorting += gvAllePat_EndSorting;
			gvKumuUmsatzSpr.EndSorting += gvAllePat_EndSorting;
			gvKumuVerordnungen.EndSorting += gvAllePat_EndSorting;
			gvKumuVerordnungenRezept.EndSorting += gvAllePat_EndSorting;

			// Selection changes are hooked here for the three patient views and the cumulative
			// views, not for the doctor, group or pharmacy views.
			gvAllePat.SelectionChanged += gvAllePat_SelectionChanged;
			gvKundenstammPat.SelectionChanged += gvAllePat_SelectionChanged;
			gvKeinKundenstammPat.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuAlle.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuPackungsanzahl.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuRezeptanzahl.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuRezeptanzahlSpr.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuRezeptwert_Q.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuRezeptwert_QSpr.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuRohgewinnNetto.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuUmsatz.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuUmsatzSpr.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuVerordnungen.SelectionChanged += gvAllePat_SelectionChanged;
			gvKumuVerordnungenRezept.SelectionChanged += gvAllePat_SelectionChanged;

			// The same patient and cumulative views share one context menu handler.
			gvAllePat.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKundenstammPat.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKeinKundenstammPat.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuAlle.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuPackungsanzahl.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuRezeptanzahl.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuRezeptanzahlSpr.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuRezeptwert_Q.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuRezeptwert_QSpr.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuRohgewinnNetto.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuUmsatz.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuUmsatzSpr.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuVerordnungen.PopupMenuShowing += gvAlle_ShowGridMenu;
			gvKumuVerordnungenRezept.PopupMenuShowing += gvAlle_ShowGridMenu;

			// One handler supplies unbound column values for the three patient views and the three
			// doctor views.
			gvAllePat.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;
			gvKundenstammPat.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;
			gvKeinKundenstammPat.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;
			gvAlleArz.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;
			gvKundenstammArz.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;
			gvKeinKundenstammArz.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;

			// Footer drawing and custom summary calculation are each attached to ten cumulative
			// views.
			gvKumuAlle.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuPackungsanzahl.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRezeptanzahl.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRezeptanzahlSpr.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRezeptwert_Q.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuRohgewinnNetto.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuUmsatz.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuUmsatzSpr.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuVerordnungen.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;
			gvKumuVerordnungenRezept.CustomDrawFooterCell += gvKumuAlle_CustomDrawFooterCell;

			gvKumuAlle.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuPackungsanzahl.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRezeptanzahl.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRezeptanzahlSpr.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRezeptwert_Q.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuRohgewinnNetto.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuUmsatz.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuUmsatzSpr.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuVerordnungen.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;
			gvKumuVerordnungenRezept.CustomSummaryCalculate += gvKumuAlle_CustomSummaryCalculate;

			// die folgenden Controls sollen immer sichtbar bleiben
			lControlsToIgnore.Add(progressBar);
			lControlsToIgnore.Add(paBottom);
			lControlsToIgnore.Add(btAbbruch);
			// für die Ermittlung des PseudoVersichertenNr wird die Klasse VersichertenNr benutzt
			pseudoVersichertenNrDIC = VersichertenNr.getPseudoVersichertenNrDIC();
			// für die Ermittlung von Hausapotheken mit einfachen Patienten
			hausApoModelDIC.Add("0 101300049", "101300049");
			// Each key is its value prefixed by a one-digit group and a space; Dictionary.Add
			// throws on a duplicate key, so a repeated entry here would make construction fail.
			hausApoModelDIC.Add("0 101300129", "101300129");
			hausApoModelDIC.Add("1 661420011", "661420011");
			hausApoModelDIC.Add("2 100323099", "100323099");
			hausApoModelDIC.Add("2 999907971", "999907971");
			hausApoModelDIC.Add("2 101320338", "101320338");
			hausApoModelDIC.Add("2 999907927", "999907927");
			hausApoModelDIC.Add("2 100202549", "100202549");
			hausApoModelDIC.Add("3 109939003", "109939003");
			hausApoModelDIC.Add("3 109921296", "109921296");
			// fillGUI runs after the dictionaries and all grid handlers are set up, so the tab
			// change handler it calls finds them in place.
			fillGUI();
			// The help namespace is assigned here; the mode-specific keywords from the extended
			// constructor are set after this, once the chained constructor has returned.
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}
		#endregion ctors

		#region private

		/// <summary>
		/// All dictionaries and lists below start as empty instances rather than null, and the
		/// string fields start as empty strings.
		/// </summary>
		private string zeitraum = "";
		private Dictionary<int, KundenGrp> kundenGrpDatenDIC = new Dictionary<int, KundenGrp>();
		private Dictionary<string, KundenGrpZuord> kundenGrpZuordDatenDIC = new Dictionary<string, KundenGrpZuord>();
		private Dictionary<int, Apotheke> apothekeDatenDIC = new Dictionary<int, Apotheke>();
		private Dictionary<string, PatAuswertSatz> patDatenDIC = new Dictionary<string, PatAuswertSatz>();
		private Dictionary<string, ArzAuswertSatz> arzDatenDIC = new Dictionary<string, ArzAuswertSatz>();
		private Dictionary<string, ApoAuswertSatz> apoDatenDIC = new Dictionary<string, ApoAuswertSatz>();
		private Dictionary<string, KundenSummenSatz> kundenSummenDIC = new Dictionary<string, KundenSummenSatz>();
		private Dictionary<int, GrpGrpAuswertSatz> grpGrpDatenDIC = new Dictionary<int, GrpGrpAuswertSatz>();
		private Dictionary<string, GrpArzAuswertSatz> grpArzDatenDIC = new Dictionary<string, GrpArzAuswertSatz>();
		// die folgenden Dictionaries enthalten Zuordnungen von ArztNr bzw. VsnrPat zu den dazugehörigen DataRows in den einzelnen Tabellen (Datasets)
		private Dictionary<string, DataRow> arzRowDIC = new Dictionary<string, DataRow>();
		private Dictionary<string, DataRow> patRowDIC = new Dictionary<string, DataRow>();
		private Dictionary<string, DataRow> kumuRowDIC = new Dictionary<string, DataRow>();
		private Dictionary<string, DataRow> kumuGrpRowDIC = new Dictionary<string, DataRow>();
		// das folgende Dictionary enthaelt die KumuAuswertSaetze, die noch im Rahmen der Datenaufbereitung je Sachgebietsnr zu KumuGrpAuswertSaetze verrechnet werden muessen
		private Dictionary<string, KundenRennerstatistikClientData.KumuAuswertSatz> kumuAuswertSatzDIC = new Dictionary<string, KundenRennerstatistikClientData.KumuAuswertSatz>();
		// das folgende Dictionary enthaelt die KumuGrpAuswertSaetze, die noch im Rahmen der Datenaufbereitung je Sachgebietsnr aufsummiert werden muessen
		private Dictionary<int, KundenRennerstatistikClientData.KumuGrpAuswertSatz> kumuGrpAuswertSatzDIC = new Dictionary<int, KundenRennerstatistikClientData.KumuGrpAuswertSatz>();
		// das folgende Dictionary enthaelt die VersichertenNummern, die bei allen Rennerstatistiken erhalten bleiben sollen
		private Dictionary<string, string> pseudoVersichertenNrDIC = new Dictionary<string, string>();
		// das folgende Dictionary enthaelt "normale" IKNrn von Apotheken, an denen hausinterne Patienten mit einfacher VersichrtenNr bekannt sind
		private Dictionary<string, string> hausApoModelDIC = new Dictionary<string, string>();
		private string versNr = "";
		/// <summary>
		/// Filled in the general constructor with the progress bar, the bottom panel and the cancel
		/// button.
		/// </summary>
		private List<Control> lControlsToIgnore = new List<Control>();
		private string textDruck = "";
		private string jahrColCaption = "";
		private string vorjahrColCaption = "";
		private string arztNrAuswahl = "";
		private string betriebsNrAuswahl = "";
		private string kostentraegerIKAuswahl = "";

		/// <summary>
		/// Rebuilds the period caption and the selection list box from auswahlZeitraumApo and the
		/// current doctor, site and payer arrays, then refreshes the active tab; it can be called
		/// again because both the list box and apothekeDatenDIC are cleared first.
		/// </summary>
		private void fillGUI()
		{
			// The caption shows the chosen period as its from and to month-year texts joined by a
			// dash.
			grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			ilbArztList.Items.Clear();
			// Clearing before refilling keeps a second call from hitting duplicate-key exceptions
			// in Add; two distinct pharmacies with the same ApoIK would still throw.
			apothekeDatenDIC.Clear();
			foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
			{
				// The second argument is the image index in the list box, which marks each entry's
				// kind: pharmacies use 4, sites 2, doctors 0 and payers 5.
				ilbArztList.Items.Add(apo, 4);
				apothekeDatenDIC.Add(apo.ApoIK, apo);
			}
			// Each array is added only when it is non-null and non-empty; during the general
			// constructor they are added only if already filled at that point.
			if (arBetriebsstaetten != null && arBetriebsstaetten.Length != 0)
			{
				foreach (Betriebsstaetten bsaetten in arBetriebsstaetten)
				{
					ilbArztList.Items.Add(bsaetten, 2);
				}
			}
			if (arArzt != null && arArzt.Length != 0)
			{
				foreach (Arzt arzt in arArzt)
				{
					ilbArztList.Items.Add(arzt, 0);
				}
			}
			if (arKostentraeger != null && arKostentraeger.Length != 0)
			{
				foreach (Kassen kasse in arKostentraeger)
				{
					ilbArztList.Items.Add(kasse, 5);
				}
			}
			// Clears any selection so that no entry is preselected after the list is rebuilt.
			ilbArztList.SelectedIndex = -1;
			// The tab change handler is called directly with null arguments to refresh the content
			// of the currently selected page.
			tcTabControl_SelectedPageChanged(null, null);
		}

		#endregion private
	}
}
