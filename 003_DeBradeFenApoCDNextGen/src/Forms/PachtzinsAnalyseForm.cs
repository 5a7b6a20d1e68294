/*
 * Runs the Pachtzins analysis window for a chosen period and set of pharmacies. A BackgroundWorker
 * queries prescription positions month by month from per-year APO catalogs and folds each
 * qualifying position into analyseDatenDIC; fillGrids then sorts those records into markup groups
 * against the threshold in edAufschlaggrenze. The summary grid shows one row per group plus a
 * totals row, and selecting a row swaps the detail grid to that group's table and view. Data is
 * first loaded on the first Activated event, and a changed threshold only regroups the loaded
 * records without a new query. The flags isAufbereitung and isAbbruch coordinate the worker, the
 * wait dialog, the cancel button and closing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;


namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class PachtzinsAnalyseForm : XtraForm
	{
		private const string NL = "\n";
		private const string CRLF = "\r\n";

		#region private Classes

		/// <summary>
		/// One detail row: the figures of one prescription position, or, when cbDetailKumu is
		/// checked, the running totals of all positions sharing the same key built in
		/// fillAnalyseDaten. Summed fields such as Packungen, ApoRohgewinn and Taxe grow on each
		/// merge. Per-pack values such as ApoEK, ApoRabattSatz and the two Aufschlag rates keep the
		/// first position's values.
		/// </summary>
		private class AnalyseSatz
		{
			public AnalyseSatz( string art
				, long pZN
				, string kurzname
				, string menge
				, string einheit
				, string mengeEinheit
				, string form
				, int packungen
				, int verordnungen
				, decimal apoRabatt
				, decimal apoRabattSatz
				, decimal ekNetto3P
				, decimal apoRohspanne
				, decimal apoRohgewinn
				, decimal gHRohspanne
				, decimal apoEK
				, decimal apoVK
				, decimal apoEKSumme
				, decimal apoVKSumme
				, decimal gHEK
				, short  artikelkennzeichen
				, short rezeptpflicht
				, short arzneimittel
				, bool isImpfstoff
				, decimal taxe
				, decimal taxeAusgewiesen
				, short mwSt
				, decimal aufschlagRohgewinn
				, decimal aufschlagRohspanne
				)
			{
				Art = art;
				//
				PZN = pZN;
				Kurzname = kurzname;
				Menge = menge;
				Einheit = einheit;
				MengeEinheit = mengeEinheit;
				Form = form;
				//
				Packungen = packungen;
				Verordnungen = verordnungen;
				//
				ApoRabatt = apoRabatt;
				ApoRabattSatz = apoRabattSatz;
				//
				EkNetto3P = ekNetto3P;
				ApoRohspanne = apoRohspanne;
				ApoRohgewinn = apoRohgewinn;
				GHRohspanne = gHRohspanne;
				//
				ApoEK = apoEK;
				ApoVK = apoVK;
				ApoEKSumme = apoEKSumme;
				ApoVKSumme = apoVKSumme;
				//
				GHEK = gHEK;
				//
				Artikelkennzeichen = artikelkennzeichen;
				Rezeptpflicht = rezeptpflicht;
				Arzneimittel = arzneimittel;
				IsImpfstoff = isImpfstoff;
				//
				Taxe = taxe;
				TaxeAusgewiesen = taxeAusgewiesen;
				//
				MwSt = mwSt;
				//
				AufschlagRohgewinn = aufschlagRohgewinn;
				AufschlagRohspanne = aufschlagRohspanne;
			}

			public string Art { get; set; }
			//
			public long PZN { get; set; }
			public string Kurzname { get; set; }
			public string Menge { get; set; }
			public string Einheit { get; set; }
			public string MengeEinheit { get; set; }
			public string Form { get; set; }
			//
			public int Packungen { get; set; }
			public int Verordnungen { get; set; }
			//
			public decimal ApoRabatt { get; set; }
			public decimal ApoRabattSatz { get; set; }
			//
			public decimal EkNetto3P { get; set; }
			public decimal ApoRohspanne { get; set; }
			public decimal ApoRohgewinn { get; set; }
			public decimal GHRohspanne { get; set; }
			//
			public decimal ApoEK { get; set; }
			public decimal ApoVK { get; set; }
			public decimal ApoEKSumme { get; set; }
			public decimal ApoVKSumme { get; set; }
			//
			public decimal GHEK { get; set; }
			//
			public short Artikelkennzeichen { get; set; }
			public short Rezeptpflicht { get; set; }
			public short Arzneimittel { get; set; }
			public bool IsImpfstoff { get; set; }
			//
			public decimal Taxe { get; set; }
			public decimal TaxeAusgewiesen { get; set; }
			//
			public short MwSt { get; set; }
			//
			public decimal AufschlagRohgewinn { get; set; }
			public decimal AufschlagRohspanne { get; set; }
		}


		/// <summary>
		/// One summary row for a markup group, accumulated by setAufschlaggruppeDIC. Until
		/// fillGrids finalises it, AufschlagRohgewinn, AufschlagRohspanne and ApoRabattSatz hold
		/// package-weighted sums rather than rates, and the Anteil fields are still zero.
		/// </summary>
		private class AufschlaggruppeSatz
		{
			public AufschlaggruppeSatz(string aufschlaggruppe
				, int packungen
				, double packungenAnteil
				, int verordnungen
				, double verordnungenAnteil
				, decimal apoRabatt
				, decimal apoRabattSatz
				, decimal ekNetto3P
				, decimal apoRohspanne
				, decimal apoRohgewinn
				, decimal apoRohgewinnAnteil
				, decimal gHRohspanne
				, decimal gHRohspanneAnteil
				, decimal apoEK
				, decimal apoVK
				, decimal apoEKSumme
				, decimal apoVKSumme
				, decimal gHEK
				, decimal taxe
				, decimal taxeAnteil
				, decimal taxeAusgewiesen
				, decimal taxeAusgewiesenAnteil
				, decimal aufschlagRohgewinn
				, decimal aufschlagRohspanne
			)
			{
				Aufschlaggruppe = aufschlaggruppe;
				//
				Packungen = packungen;
				PackungenAnteil = packungenAnteil;
				Verordnungen = verordnungen;
				VerordnungenAnteil = verordnungenAnteil;
				//
				ApoRabatt = apoRabatt;
				ApoRabattSatz = apoRabattSatz;
				//
				EkNetto3P = ekNetto3P;
				ApoRohspanne = apoRohspanne;
				ApoRohgewinn = apoRohgewinn;
				ApoRohgewinnAnteil = apoRohgewinnAnteil;
				GHRohspanne = gHRohspanne;
				GHRohspanneAnteil = gHRohspanneAnteil;
				//
				ApoEK = apoEK;
				ApoVK = apoVK;
				ApoEKSumme = apoEKSumme;
				ApoVKSumme = apoVKSumme;
				//
				GHEK = gHEK;
				//
				Taxe = taxe;
				TaxeAnteil = taxeAnteil;
				TaxeAusgewiesen = taxeAusgewiesen;
				TaxeAusgewiesenAnteil = taxeAusgewiesenAnteil;
				//
				AufschlagRohgewinn = aufschlagRohgewinn;
				AufschlagRohspanne = aufschlagRohspanne;
			}

			public string Aufschlaggruppe { get; set; }
			//
			public int Packungen { get; set; }
			public double PackungenAnteil { get; set; }
			public int Verordnungen { get; set; }
			public double VerordnungenAnteil { get; set; }
			//
			public decimal ApoRabatt { get; set; }
			public decimal ApoRabattSatz { get; set; }
			//
			public decimal EkNetto3P { get; set; }
			public decimal ApoRohspanne { get; set; }
			public decimal ApoRohgewinn { get; set; }
			public decimal ApoRohgewinnAnteil { get; set; }
			public decimal GHRohspanne { get; set; }
			public decimal GHRohspanneAnteil { get; set; }
			//
			public decimal ApoEK { get; set; }
			public decimal ApoVK { get; set; }
			public decimal ApoEKSumme { get; set; }
			public decimal ApoVKSumme { get; set; }
			//
			public decimal GHEK { get; set; }
			//
			public decimal Taxe { get; set; }
			public decimal TaxeAnteil { get; set; }
			public decimal TaxeAusgewiesen { get; set; }
			public decimal TaxeAusgewiesenAnteil { get; set; }
			//
			public decimal AufschlagRohgewinn { get; set; }
			public decimal AufschlagRohspanne { get; set; }
		}

		#endregion private Classes

		#region private Fields
		/// <summary>
		/// Period text for the print header; bgwFillDaten0_DoWork writes it on the worker thread
		/// and btDrucken_Click reads it.
		/// </summary>
		string zeitraum = "";
		string textDruck = "";

		AuswahlZeitraumApo auswahlZeitraumApo;
		AuswahlZeitraumApoForm auswahlForm;
		WaitingFormDialog waitingForm;

		/// <summary>
		/// Detail records keyed by the string built in fillAnalyseDaten. The dictionary is cleared
		/// before each query run, filled by the worker thread and read by fillGrids once the run is
		/// over.
		/// </summary>
		Dictionary<string, AnalyseSatz> analyseDatenDIC = new Dictionary<string, AnalyseSatz>();
		/// <summary>
		/// Group totals keyed 0 to 3: 0 for no computable markup, 1 for at or below the threshold,
		/// 2 for above it, and 3 for all records. It is rebuilt on every fillGrids call.
		/// </summary>
		Dictionary<byte, AufschlaggruppeSatz> aufschlaggruppeDatenDIC = new Dictionary<byte, AufschlaggruppeSatz>();

		/// <summary>
		/// Summary table bound to grAufschlag. Its byte column Gruppe drives the sort order, the
		/// designer's highlight of the totals row (value 3) and the detail switch in
		/// CM_AufschlaggruppePositionChanged.
		/// </summary>
		DataTable dtAufschlaggruppe;
		/// <summary>
		/// One detail table per group, all with the same schema; CM_AufschlaggruppePositionChanged
		/// binds one of them to grDetail together with the matching view.
		/// </summary>
		DataTable dtAlle;
		DataTable dtKeineBerechnung;
		DataTable dtKleinerGleich;
		DataTable dtGroesser;

		/// <summary>
		/// Snapshot of gvAufschlag's column order, taken in the constructor and restored by
		/// miDispAnteile_CheckedChanged when the share columns are turned back on.
		/// </summary>
		ArrayList arAufColumns = new ArrayList();

		/// <summary>
		/// Grid that save, print and the clipboard items act on; it changes when a grid gains focus
		/// or opens its context menu.
		/// </summary>
		GridControl activeGrid;

		/// <summary>
		/// Controls passed as the ignore list whenever Tools.setControlsEnable disables or
		/// re-enables the form around processing.
		/// </summary>
		List<Control> lControlsToIgnore = new List<Control>();

		/// <summary>
		/// True only when the last query run produced at least one detail record; it gates
		/// fillGrids.
		/// </summary>
		bool isDaten = false;
		/// <summary>
		/// Makes the Activated handler load data just once.
		/// </summary>
		bool isFirstActivated = false;
		/// <summary>
		/// True while a query run or a grid build is in progress. It blocks closing and the toolbar
		/// buttons, and it is the loop condition fillDaten waits on.
		/// </summary>
		bool isAufbereitung = false;
		/// <summary>
		/// Set by aborting the wait dialog or by confirming btAbbruch. The query and grid loops
		/// stop on it, and the form closes afterwards.
		/// </summary>
		bool isAbbruch = false;
		/// <summary>
		/// Set when the threshold changes, so the next btDatenAufbereit_Click only regroups the
		/// loaded records instead of querying again.
		/// </summary>
		bool isAufschlaggrenzeChanged = false;

		/// <summary>
		/// Currency manager of the summary table; its PositionChanged switches the detail grid to
		/// the selected group.
		/// </summary>
		CurrencyManager CMAufschlaggruppe;
		#endregion private Fields

		#region Constructors

		/// <summary>
		/// Takes the chosen period and pharmacies plus the selection dialog, which the Auswahl
		/// button reuses. Data is not loaded here. The first Activated event loads it, so the
		/// window is already shown when the wait dialog appears.
		/// </summary>
		public PachtzinsAnalyseForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
		{
			InitializeComponent();
			//
			this.auswahlZeitraumApo = auswahlZeitraumApo;
			this.auswahlForm = auswahlForm;
			//
			for (byte i = 0; i < grDetail.ViewCollection.Count; i++)
			{
				// Index 0 is gvAlle, the first view in the collection, so it serves as the
				// template and is not assigned to itself. Every view, gvAlle included, gets the
				// sort and context-menu handlers below.
				if (i > 0)
				{
					// Spaltenstruktur von gvAlle auf die weiteren Detail-Views übertragen
					// Name Property der GridView Controls erhalten, da von DevExpress überschrieben
					string name = (grDetail.ViewCollection[i] as GridView).Name;
					(grDetail.ViewCollection[i] as GridView).Assign(gvAlle, false);
					(grDetail.ViewCollection[i] as GridView).Name = name;
				}
				(grDetail.ViewCollection[i] as GridView).EndSorting += new EventHandler(gvAlle_EndSorting);
				(grDetail.ViewCollection[i] as GridView).PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

			}
			// The column order is saved before miDispAnteile_CheckedChanged first applies the
			// check item's state, so later restores return to the designer order.
			Tools.saveGridColumnsVisibleIndex(arAufColumns, gvAufschlag);
			//
			miDispAnteile_CheckedChanged(null, null);
			//
			lControlsToIgnore.Add(progressBar);
			lControlsToIgnore.Add(btDatenAufbereit);
			//
			lControlsToIgnore.Add(paBottom);
			lControlsToIgnore.Add(btAbbruch);
			//
			fillGUI();
			//
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}
		#endregion Constructors

		#region private Functions
		/// <summary>
		/// Shows the period in the group caption and the window title, and lists each distinct
		/// pharmacy with image 4 of imageCollection. The title always gets a colon, which
		/// btDrucken_Click relies on when cutting the print heading. It also resets activeGrid to
		/// the summary grid, which matters when it runs again after a new selection.
		/// </summary>
		private void fillGUI()
		{
			this.grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			this.Text = "Pachtzins-Analyse: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			//
			ilbArztList.Items.Clear();
			foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
			{
				ilbArztList.Items.Add(apo, 4);
			}
			//
			activeGrid = grAufschlag;
		}

		/// <summary>
		/// Handles both the button and the CheckedChanged event of cbDetailKumu. A pending
		/// threshold change skips the query and only regroups the records already in memory.
		/// Otherwise the data is queried again, which toggling cumulation needs because it changes
		/// the dictionary keys. The flag is cleared either way.
		/// </summary>
		private void btDatenAufbereit_Click(object sender, System.EventArgs e)
		{
			if (!isAufschlaggrenzeChanged)
			{
				fillDaten();
			}
			isAufschlaggrenzeChanged = false;
			if(isDaten)
				fillGrids();
		}

		/// <summary>
		/// Runs the query on bgwFillDaten0 while the UI thread shows a modal wait dialog, then
		/// waits for the worker to finish before re-enabling controls. An abort closes the form.
		/// Otherwise the save and print buttons are updated and an empty result is reported.
		/// </summary>
		private void fillDaten()
		{
			isAufbereitung = true;
			//
			Tools.setControlsEnable(this, false, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
			this.Cursor = Cursors.WaitCursor;
			progressBar.Visible = true;
			progressBar.Position = 0;
			// The maximum is the period's month count from Tools. The worker reports -1 after each
			// month, and ProgressChanged turns that into one Increment.
			progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
			//
			analyseDatenDIC.Clear();
			// The dictionary is cleared just before the worker starts, because the worker only
			// adds to it.
			bgwFillDaten0.RunWorkerAsync();
			waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
			// ShowDialog returns either when RunWorkerCompleted closes the dialog or when the user
			// aborts it. In the abort case the worker may still be running and stops at its next
			// month boundary.
			if (waitingForm.ShowDialog() == DialogResult.Abort)
				isAbbruch = true;
			// Pumps messages until RunWorkerCompleted clears isAufbereitung. This lets the
			// worker's progress events reach the UI, and it makes the abort path wait for the
			// worker to end.
			while (isAufbereitung)
			{
				Thread.Sleep(100);
				Application.DoEvents();
			}
			//
			progressBar.Visible = false;
			this.Cursor = Cursors.Default;
			isAufbereitung = false;
			btAbbruch.Visible = false;
			//
			Tools.setControlsEnable(this, true, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
			//
			if (isAbbruch)
			{
				isDaten = false;
				// FormClosing cancels only while isAufbereitung is true, so the flag was cleared
				// above before this close.
				this.Close();
			}
			else
			{
				// Enables save and print from the row count of activeGrid, which fillGUI set to
				// the summary grid.
				CM_DetailPositionChanged(null, null);
				if (!isDaten)
				{
					MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

		/// <summary>
		/// Worker-thread body that runs one query per month of the period through fillAnalyseDaten
		/// and reports progress around each. Any exception ends the whole run, is logged, and skips
		/// the final check, so isDaten stays false.
		/// </summary>
		private void bgwFillDaten0_DoWork(object sender, DoWorkEventArgs e)
		{
			SqlConnection con = null;
			isDaten = false;
			try
			{
				int jahrVon = auswahlZeitraumApo.getVonJahrJJJJ();
				int jahrBis = auswahlZeitraumApo.getBisJahrJJJJ();

				int monatVon = auswahlZeitraumApo.getVonMonatMM();
				int monatBis = auswahlZeitraumApo.getBisMonatMM();

				int von = 0;
				int bis = 0;

				string apoIKs = "";
				//
				foreach (int ik in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
				{
					apoIKs += ik.ToString() + ",";
				}
				// Drops the trailing comma: pharmacies 101 and 102 give "101,102," and then
				// "101,102". With no pharmacies the string is empty, LastIndexOf returns -1,
				// Remove throws, and the catch below leaves isDaten false.
				apoIKs = apoIKs.Remove(apoIKs.LastIndexOf(','));
				//
				zeitraum = Tools.getMonatsLangname(monatVon) + " " + jahrVon.ToString() + " bis " + Tools.getMonatsLangname(monatBis) + " " + jahrBis.ToString();

				// Months are clipped to the selection at both ends. For 2022-10 to 2024-03 the
				// loop queries months 10 to 12 of 2022, all of 2023, and months 1 to 3 of 2024.
				// Years whose APO catalog does not exist are skipped without reporting progress.
				for (int jahr = jahrVon; jahr <= jahrBis; jahr++)
				{
					if (isAbbruch) break;

					if (jahr == jahrVon)
						von = monatVon;
					else
						von = 1;
					//
					if (jahr < jahrBis)
						bis = 12;
					else
						bis = monatBis;
					//
					if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()))
					{
						// The connection is opened once, on the first existing year's catalog, and
						// reused for later years. This works because the query names each table
						// together with its catalog, APO plus the year.
						if (con == null)
						{
							con = DBWork.getConnectionForCatalogAPO(jahr);
							con.Open();
						}

						for (int monat = von; monat <= bis; monat++)
						{
							if (isAbbruch) break;

							// Positive progress values carry year*100+month for the status text;
							// 2023 and month 5 give 202305. The -1 after the month advances the
							// progress bar.
							bgwFillDaten0.ReportProgress(jahr * 100 + monat);
							fillAnalyseDaten(con, jahr, monat, monat, apoIKs);
							bgwFillDaten0.ReportProgress(-1);
						}
					}
				}
				// isDaten becomes true only if at least one position passed the filters in
				// fillAnalyseDaten.
				if (analyseDatenDIC.Count > 0)
					isDaten = true;
			}
			catch (Exception ex)
			{
				Tools.doFehlerLog(this.Name, "fillDaten", ex);
			}
			finally
			{
				if (con != null)
				{
					con.Close();
					con.Dispose();
				}
			}
		}


		/// <summary>
		/// Runs on the UI thread. The sign of ProgressPercentage tells apart the two kinds of
		/// report made in DoWork.
		/// </summary>
		private void bgwFillDaten0_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			if (e.ProgressPercentage > 0)
			{
				Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
			}
			else
			{
				progressBar.Increment(1);
				progressBar.Refresh();
				Application.DoEvents();
			}
		}

		/// <summary>
		/// Closing the wait dialog lets ShowDialog in fillDaten return, and clearing isAufbereitung
		/// ends its wait loop.
		/// </summary>
		private void bgwFillDaten0_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			waitingForm.Close();
			isAufbereitung = false;
		}

		/// <summary>
		/// Queries one month range of one year for the given list of pharmacy IKs and folds each
		/// qualifying position into analyseDatenDIC. It returns true, or logs and rethrows so the
		/// caller ends the run. The reader is closed in finally, and the connection stays open for
		/// the next call.
		/// </summary>
		private bool fillAnalyseDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
		{
			SqlCommand cmd = con.CreateCommand();
			SqlDataReader rd = null;

			try
			{
				// Stored amounts are divided by 100. Per-pack EK and VK are divided by Packungen
				// unless it is 0. Taxe falls back to TaxeBerechnet when TaxeAusgewiesen is 0, and
				// Kurzname becomes k. A. for a PZN with no master record. Drug master data is
				// joined on the version valid at the dispensing date. Only evaluation-relevant
				// positions that count for package statistics, or whose article is flagged
				// IsHilfsmittel, are returned.
				cmd.CommandText = "SELECT " +
					  "\n   POS.PZN" +
					  "\n , RZPT.JJMM" +
					  "\n , RZPT.PIC" +
					  "\n , RZPT.Abgabedatum" +
					  "\n , POS.Stelle" +
					  "\n , CASE WHEN POS.PZN > 0 THEN IsNull(ARZ.Kurzname, 'k. A.') ELSE IsNull(ARZ.Kurzname, '') END  AS Kurzname" +
					  "\n , ARZ.AMPVSGB" +
					  "\n , ARZ.AMPVAMG" +
					  "\n , ARZ.Menge" +
					  "\n , ARZ.Einheit" +
					  "\n , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit" +
					  "\n , ARZ.Form" +
					  "\n , POS.IsPackungsStatistikRelevant" +
					  "\n , POS.Packungen" +
					  "\n , 1 AS Verordnungen" +
					  "\n , Convert(Money,POS.ApoRabatt)/100 AS ApoRabatt" +
					  "\n , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoEK)/100 ELSE Convert(Money,POS.ApoEK)/100/POS.Packungen END AS ApoEKEinzel" +
					  "\n , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoVK)/100 ELSE Convert(Money,POS.ApoVK)/100/POS.Packungen END AS ApoVKEinzel" +
					  "\n , Convert(Money,ARZ.GrosshandelEK)/100 AS GHEK" +
					  "\n , POS.Artikelkennzeichen" +
					  "\n , ARZ.Rezeptpflicht" +
					  "\n , ARZ.Arzneimittel" +
					  "\n , RZPT.IsImpfstoff" +
					  "\n , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn" +
					  "\n , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN" +
					  "\n   Convert(Money,POS.TaxeAusgewiesen)/100" +
					  "\nELSE" +
					  "\n   Convert(Money,POS.TaxeBerechnet)/100" +
					  "\nEND AS Taxe" +
					  "\n , Convert(Money,POS.TaxeAusgewiesen)/100 AS TaxeAusgewiesen" +
					  "\n , POS.MwSt" +
					  "\nFROM " +
					  "\n   APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT " +
					  "\nLEFT OUTER JOIN" +
					  "\n   APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON" +
					  "\n       RZPT.JJMM = POS.JJMM " +
					  "\n   AND RZPT.PIC = POS.PIC " +
					  "\nLEFT OUTER JOIN" +
					  "\n   ARZNEI..Arzneidaten ARZ ON" +
					  "\n   POS.PZN = ARZ.PZN" +
					  "\n   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig" +
					  "\nWHERE" +
					  "\n   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM" +
					  "\n   AND RZPT.ApoIK in (" + apoIKs + ")" +
					  "\n   AND POS.IsAuswertungsRelevant = 1" +
					  "\n   AND (POS.IsPackungsStatistikRelevant = 1" +
					  "\n   OR ARZ.IsHilfsmittel = 1)";

				cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
				cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);

				// The four-digit JJMM value: 2023 and month 5 give 202305, and subtracting 200000
				// leaves 2305.
				cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000; // diff für SmallInt
				cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000; // diff für SmallInt

				cmd.Prepare();
				rd = cmd.ExecuteReader();

				// Fields are read by column name through Tools helpers. The Rx, article and
				// medicine codes are read as bytes and widened to short.
				while (rd.Read())
				{
					string artikelArt = "";
					//
					short jjmm = Tools.getInt16Field(rd, "JJMM");
					long pzn = Tools.getInt64Field(rd, "PZN");
					int abgabedatum = Tools.getIntField(rd, "Abgabedatum");
					string kurzname = Tools.getStringField(rd, "Kurzname");
					string menge = Tools.getStringField(rd, "Menge");
					string einheit = Tools.getStringField(rd, "Einheit");
					string mengeEinheit = Tools.getStringField(rd, "MengeEinheit");
					string form = Tools.getStringField(rd, "Form");
					bool isPackungsStatistikRelevant = Tools.getBooleanField(rd, "IsPackungsStatistikRelevant");
					int packungen = Tools.getInt16Field(rd, "Packungen");
					int verordnungen = Tools.getIntField(rd, "Verordnungen");
					//
					decimal apoRabatt = Tools.getDecimalField(rd, "ApoRabatt");
					decimal apoRabattNetto;
					decimal apoRabattSatz;
					//
					decimal apoEK = Math.Round(Tools.getDecimalField(rd, "ApoEKEinzel"), 2, MidpointRounding.AwayFromZero);
					decimal apoVK = Math.Round(Tools.getDecimalField(rd, "ApoVKEinzel"), 2, MidpointRounding.AwayFromZero);
					decimal apoRohspanne;
					decimal apoRohgewinn;
					decimal apoEKSumme;
					decimal apoVKSumme;
					decimal ghRohspanne;
					decimal taxe;
					decimal taxeAusgewiesen;
					decimal taxeNetto;
					//
					decimal ghEK = Tools.getDecimalField(rd, "GHEK");
					//
					byte ampvAmg = Tools.getByteField(rd, "AMPVAMG");
					byte ampvSgb = Tools.getByteField(rd, "AMPVSGB");
					short artikelkennzeichen = Tools.getByteField(rd, "Artikelkennzeichen");
					short rezeptpflicht = Tools.getByteField(rd, "Rezeptpflicht");
					short arzneimittel = Tools.getByteField(rd, "Arzneimittel");
					bool isImpfstoff = Tools.getBooleanField(rd, "IsImpfstoff");
					//
					apoRohgewinn = Tools.getDecimalField(rd, "Rohgewinn");
					taxe = Tools.getDecimalField(rd, "Taxe");
					taxeAusgewiesen = Tools.getDecimalField(rd, "TaxeAusgewiesen");
					short mwSt = Tools.getByteField(rd, "MwSt");
					// Only positions that count for package statistics and have a non-zero package
					// count reach the dictionary. Other rows returned by the query, including
					// Hilfsmittel rows without the statistics flag, are read and dropped. The
					// non-zero count also guards every division by packungen below.
					if (isPackungsStatistikRelevant && packungen != 0)
					{
						// The per-pack gross rebate is taken out of VAT, rounded, and multiplied
						// back up. Example: 5.00 over 2 packs at 19 % gives 2.50 / 119 * 100 =
						// 2.1008, rounded to 2.10, times 2 = 4.20.
						apoRabattNetto = Math.Round((apoRabatt / packungen) / (decimal)(100 + mwSt) * 100, 2, MidpointRounding.AwayFromZero) * packungen;
						if (apoEK != 0 && apoVK != 0)
						{
							// Rohspanne needs both per-pack prices and is 0 without them. For Rx
							// codes 2 and 3, which the detail grid shows as Ja, it is packs times
							// Tools.GetRX_AMPVPackungspreis for the dispensing date; otherwise it
							// is (VK - EK) times packs.
							if (rezeptpflicht == 2 || rezeptpflicht == 3)
								// !!! RX = kein Aufschlag, deswegen wird hier die (Distanz zum Fixpreis * Packungen verwendet für einheitliche Darstellung
								// ApoEK stimmt nur bei Nullpreisartikeln mit 0 bzw. fixe Preise werden von apotheke verändert
								apoRohspanne = packungen * Tools.GetRX_AMPVPackungspreis(abgabedatum);
							else
								apoRohspanne = (apoVK - apoEK) * packungen;
						}
						else
							apoRohspanne = 0;
										
						// Wholesale margin: EK 10.00, GH-EK 9.00 and 2 packs give 2.00. It is 0
						// when either price is missing.
						if (apoEK != 0 && ghEK != 0)
							ghRohspanne = (apoEK - ghEK) * packungen;
						else
							ghRohspanne = 0;
						apoEKSumme = apoEK * packungen;
						if (taxe != 0)
						{
							// Net Taxe is derived like the net rebate, and the rebate rate
							// compares the two. Example: Taxe 100.00 over 2 packs at 19 % gives
							// 50.00 / 119 * 100 = 42.0168, rounded to 42.02, times 2 = 84.04. With
							// the 4.20 net rebate, the rate is 4.20 / 84.04 * 100 = 5.00 after
							// rounding.
							taxeNetto = Math.Round((taxe / packungen) / (decimal)(100 + mwSt) * 100, 2, MidpointRounding.AwayFromZero) * packungen;
							if (taxeNetto != 0)
								apoRabattSatz = Math.Round((apoRabattNetto / taxeNetto) * 100, 2, MidpointRounding.AwayFromZero);
							else
								apoRabattSatz = 0;
						}
						else
						{
							apoRabattSatz = 0;
							taxeNetto = 0;
						}
						// This net Taxe is what the VK netto column shows.
						apoVKSumme = taxeNetto;

						decimal aufschlagRohgewinn;
						decimal aufschlagRohspanne;
						// Both markups are percent of the per-pack EK. Example: Rohgewinn 6.00
						// over 2 packs with EK 10.00 gives 3.00 * 100 / 10 = 30.00. A zero EK,
						// Rohgewinn or Rohspanne gives 0, and a zero AufschlagRohgewinn puts the
						// record into group 0 in fillGrids.
						if (apoEK != 0)
						{
							if (apoRohgewinn != 0)
								aufschlagRohgewinn = Math.Round((apoRohgewinn / packungen * 100) / apoEK, 2, MidpointRounding.AwayFromZero);
							else
								aufschlagRohgewinn = 0;
							//
							if (apoRohspanne != 0)
								aufschlagRohspanne = Math.Round((apoRohspanne / packungen * 100) / apoEK, 2, MidpointRounding.AwayFromZero);
							else
								aufschlagRohspanne = 0;
						}
						else
						{
							aufschlagRohgewinn = 0;
							aufschlagRohspanne = 0;
						}
						//
						decimal aufschlag = 0;
						// Medicine codes 0 and 1 give "nicht Arz.". Otherwise Rx code 1 gives
						// "NON-RX", codes 2 and 3 give "RX", and any other Rx code leaves the text
						// empty before the AMPV suffix.
						if (arzneimittel == 1 || arzneimittel == 0)
							artikelArt = "nicht Arz.";
						else
						{
							if (rezeptpflicht == 1)
								artikelArt = "NON-RX";
							else if (rezeptpflicht == 2 || rezeptpflicht == 3)
							{
								// For RX, the markup amount is set only when the per-pack rebate
								// equals Tools.GetGKVRX_ApothekenRabatt for the dispensing date.
								// The amount is then the EK sum times the value
								// Tools.GetAmpvRxApoEKAufschlagInProzent returns for the JJMM.
								artikelArt = "RX";
								//
								if (apoRabatt / packungen == Tools.GetGKVRX_ApothekenRabatt(abgabedatum))
									aufschlag = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
							}

							// On a medicine, article codes 3, 5 and 6 add the AMPV suffix and
							// always set the markup amount, regardless of the RX rebate condition.
							if (artikelkennzeichen == 3 || artikelkennzeichen == 5 || artikelkennzeichen == 6)
							{
								artikelArt += " AMPV";
								aufschlag = apoEKSumme * Tools.GetAmpvRxApoEKAufschlagInProzent(jjmm);
							}
						}
						// Code 4 adds the suffix to any article, including non-medicines, without
						// setting a markup amount here.
						if (artikelkennzeichen == 4)
						{
							artikelArt += " AMPV";
						}
						//
						string key = "";
						// With cumulation on, positions that agree in type, PZN, EK, VK,
						// Rohgewinn, GH-Rohspanne, and the Rx, medicine and vaccine flags share
						// one key. The first six values are padded to 10 characters to separate
						// them. Pack count and rebate are not in the key, so positions with
						// different pack counts can merge.
						if (cbDetailKumu.Checked)
						{
							key = artikelArt.PadRight(10) + pzn.ToString().PadRight(10) + apoEK.ToString().PadRight(10) + apoVK.ToString().PadRight(10) + apoRohgewinn.ToString().PadRight(10) + ghRohspanne.ToString().PadRight(10) + rezeptpflicht.ToString() + arzneimittel.ToString() + isImpfstoff.ToString();
						}
						else
						{
							// Without cumulation each position gets the next running number, "1",
							// "2" and so on, so nothing merges.
							key = (analyseDatenDIC.Count + 1).ToString();
						}
						//
						AnalyseSatz analyseSatz;
						// A matching key adds this position's amounts to the existing record.
						if (analyseDatenDIC.TryGetValue(key, out analyseSatz))
						{
							analyseSatz.Packungen += packungen;
							analyseSatz.Verordnungen += verordnungen;
							//
							analyseSatz.ApoRabatt += apoRabattNetto;
							analyseSatz.EkNetto3P += aufschlag; // Aufschlag wird ausgewiesen nicht EK netto 3% statt 2%
							analyseSatz.ApoRohspanne += apoRohspanne;
							analyseSatz.ApoRohgewinn += apoRohgewinn;
							analyseSatz.GHRohspanne += ghRohspanne;
							//
							analyseSatz.ApoEKSumme += apoEKSumme;
							analyseSatz.ApoVKSumme += apoVKSumme;
							//
							analyseSatz.Taxe += taxe;
							analyseSatz.TaxeAusgewiesen += taxeAusgewiesen;
						}
						else
						{
							analyseSatz = new AnalyseSatz(artikelArt
								, pzn
								, kurzname
								, menge
								, einheit
								, mengeEinheit
								, form
								, packungen
								, verordnungen
								, apoRabattNetto
								, apoRabattSatz
								, aufschlag // Aufschlag wird ausgewiesen nicht EK netto 3% statt 2%
								, apoRohspanne
								, apoRohgewinn
								, ghRohspanne
								, apoEK
								, apoVK
								, apoEKSumme
								, apoVKSumme
								, ghEK
								, artikelkennzeichen
								, rezeptpflicht
								, arzneimittel
								, isImpfstoff
								, taxe
								, taxeAusgewiesen
								, mwSt
								, aufschlagRohgewinn
								, aufschlagRohspanne
							);
							analyseDatenDIC.Add(key, analyseSatz);
						}
					}
				}

			}
			catch (Exception ex)
			{
				Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Rezeptdaten", ex);
				throw;
			}
			finally
			{
				if (rd != null)
					rd.Close();
			}
			// Always true; failures leave through the rethrow above.
			return true;
		}

		/// <summary>
		/// Builds the five tables from analyseDatenDIC with the current threshold, binds them, and
		/// restores the focused summary row. It can run again without a new query, which is how a
		/// threshold change takes effect. btAbbruch is shown during the loop, and an abort stops
		/// the loop and closes the form.
		/// </summary>
		private void fillGrids()
		{
			isAufbereitung = true;
			btAbbruch.Visible = true;
			//
			this.Cursor = Cursors.WaitCursor;
			//
			Tools.setControlsEnable(this, false, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
			//
			int focusedRowHandle = gvAufschlag.FocusedRowHandle;
			// Group totals are rebuilt from scratch because the threshold may have changed.
			aufschlaggruppeDatenDIC.Clear();
			//
			try
			{
				Tools.setStatusBar(statusBar,barStaticItem1,"Tabellen werden aufbereitet");
				//
				dtAufschlaggruppe = getNewAufschlagTable();
				dtAlle = getNewDetailTable();
				dtKeineBerechnung = getNewDetailTable();
				dtKleinerGleich = getNewDetailTable();
				dtGroesser = getNewDetailTable();
				//
				progressBar.Visible = true;
				progressBar.Position = 0;
				progressBar.Properties.Maximum = 100;
				int letzterProzentwert = 0;
				int count = 0;
				// The threshold is read once, so all records are grouped against the same value.
				decimal aufschlagGrenze = edAufschlaggrenze.Value;
				foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values)
				{
					if (isAbbruch)
						break;
					else
					{
						count += 1;
						// The bar is redrawn only when the integer percentage changes. With 250
						// records, record 25 moves it to 10.
						if (letzterProzentwert != (Convert.ToInt32(count * 100 / analyseDatenDIC.Count)))
						{
							letzterProzentwert = Convert.ToInt32(count * 100 / analyseDatenDIC.Count);
							progressBar.Position = letzterProzentwert;
							progressBar.Refresh();
							Application.DoEvents();
						}
					}
					// Records with no computable markup go to group 0; the others go to group 1 or
					// 2 by comparison with the threshold. Example with threshold 12: a markup of 0
					// goes to group 0, 8.50 to group 1, and 30.00 to group 2.
					if (analyseSatz.AufschlagRohgewinn == 0)
					{
						setAufschlaggruppeDIC(0, aufschlagGrenze, analyseSatz);
						setDetailRow(dtKeineBerechnung, analyseSatz);
					}
					else if (analyseSatz.AufschlagRohgewinn <= aufschlagGrenze)
					{
						setAufschlaggruppeDIC(1, aufschlagGrenze, analyseSatz);
						setDetailRow(dtKleinerGleich, analyseSatz);
					}
					else if (analyseSatz.AufschlagRohgewinn > aufschlagGrenze)
					{
						setAufschlaggruppeDIC(2, aufschlagGrenze, analyseSatz);
						setDetailRow(dtGroesser, analyseSatz);
					}
					//
					setAufschlaggruppeDIC(3, aufschlagGrenze, analyseSatz);
					// Every record also goes into totals group 3 and into dtAlle.
					setDetailRow(dtAlle, analyseSatz);
				}
				// Turns the weighted sums into package-weighted averages and computes each group's
				// share of the totals.
				if (isDaten)
				{
					AufschlaggruppeSatz aufschlaggruppeSatzZeile;
					AufschlaggruppeSatz aufschlaggruppeSatzGesamt;
					byte gruppeGesamt = 3; // Gesamtsummen
					aufschlaggruppeDatenDIC.TryGetValue(gruppeGesamt, out aufschlaggruppeSatzGesamt);
					// The totals row is its own reference, so the loop below sets its shares to
					// 100 as well.
					aufschlaggruppeSatzGesamt.PackungenAnteil = 100;
					aufschlaggruppeSatzGesamt.VerordnungenAnteil = 100;
					for (byte i = 0; i <= gruppeGesamt; i++)
					{
						if (aufschlaggruppeDatenDIC.TryGetValue(i, out aufschlaggruppeSatzZeile))
						{
							// Dividing by the group's package total completes the weighting begun
							// in setAufschlaggruppeDIC: 2 packs at 10 % and 3 packs at 20 % give
							// (20 + 60) / 5 = 16 %.
							aufschlaggruppeSatzZeile.AufschlagRohgewinn = aufschlaggruppeSatzZeile.AufschlagRohgewinn / aufschlaggruppeSatzZeile.Packungen;
							aufschlaggruppeSatzZeile.AufschlagRohspanne = aufschlaggruppeSatzZeile.AufschlagRohspanne / aufschlaggruppeSatzZeile.Packungen;
							aufschlaggruppeSatzZeile.ApoRabattSatz = aufschlaggruppeSatzZeile.ApoRabattSatz / aufschlaggruppeSatzZeile.Packungen;
							//
							aufschlaggruppeSatzZeile.PackungenAnteil = Math.Round(Convert.ToDouble(aufschlaggruppeSatzZeile.Packungen) / Convert.ToDouble(aufschlaggruppeSatzGesamt.Packungen) * 100, 2, MidpointRounding.AwayFromZero);
							aufschlaggruppeSatzZeile.VerordnungenAnteil = Math.Round(Convert.ToDouble(aufschlaggruppeSatzZeile.Verordnungen) / Convert.ToDouble(aufschlaggruppeSatzGesamt.Verordnungen) * 100, 2, MidpointRounding.AwayFromZero);
							aufschlaggruppeSatzZeile.TaxeAnteil = aufschlaggruppeSatzGesamt.Taxe != 0 ? Math.Round((aufschlaggruppeSatzZeile.Taxe / aufschlaggruppeSatzGesamt.Taxe) * 100, 2, MidpointRounding.AwayFromZero) : 0;
							aufschlaggruppeSatzZeile.TaxeAusgewiesenAnteil = aufschlaggruppeSatzGesamt.TaxeAusgewiesen != 0 ? Math.Round((aufschlaggruppeSatzZeile.TaxeAusgewiesen / aufschlaggruppeSatzGesamt.TaxeAusgewiesen) * 100, 2, MidpointRounding.AwayFromZero) : 0;
							aufschlaggruppeSatzZeile.ApoRohgewinnAnteil = aufschlaggruppeSatzGesamt.ApoRohgewinn != 0 ? Math.Round((aufschlaggruppeSatzZeile.ApoRohgewinn / aufschlaggruppeSatzGesamt.ApoRohgewinn) * 100, 2, MidpointRounding.AwayFromZero) : 0;
							aufschlaggruppeSatzZeile.GHRohspanneAnteil = aufschlaggruppeSatzGesamt.GHRohspanne != 0 ? Math.Round((aufschlaggruppeSatzZeile.GHRohspanne / aufschlaggruppeSatzGesamt.GHRohspanne) * 100, 2, MidpointRounding.AwayFromZero) : 0;
							setAufschlagRow(dtAufschlaggruppe, i, aufschlaggruppeSatzZeile);
						}
					}
				}

				if (!isAbbruch)
				{
					// Sorting is set before binding. The summary sorts by Gruppe, so totals row 3
					// comes last.
					dtAufschlaggruppe.DefaultView.Sort = "Gruppe";
					dtKeineBerechnung.DefaultView.Sort = "Kurzname";
					dtKleinerGleich.DefaultView.Sort = "Kurzname";
					dtGroesser.DefaultView.Sort = "Kurzname";
					dtAlle.DefaultView.Sort = "Kurzname";
					grAufschlag.DataSource = dtAufschlaggruppe;
					grDetail.DataSource = dtAlle;
					//
					CMAufschlaggruppe = (CurrencyManager)grAufschlag.BindingContext[dtAufschlaggruppe];
					CMAufschlaggruppe.PositionChanged += new EventHandler(CM_AufschlaggruppePositionChanged);
					//
					gvAufschlag.FocusedRowHandle = focusedRowHandle;
					// The focus saved at the start is restored. The handler is called directly so
					// the detail grid follows the selected group even when the position did not
					// change.
					CM_AufschlaggruppePositionChanged(null, null);
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
				throw;
			}
			finally
			{
				// Reset in finally so the form can close and the controls come back even when
				// building fails; the exception is still rethrown.
				isAufbereitung = false;
				btAbbruch.Visible = false;
				this.Cursor = Cursors.Default;
				Tools.setControlsEnable(this, true, lControlsToIgnore);
				progressBar.Visible = false;
			}
			Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
			Tools.setStatusBar(statusBar, barStaticItem1, "");

			// Close succeeds here because isAufbereitung was already cleared.
			if (isAbbruch)
			{
				this.Close();
			}
			else
			{
				this.BringToFront();
				activeGrid.Focus();
			}
		}

		/// <summary>
		/// Adds one detail record to the group keyed by gruppe, creating the group with its display
		/// name on first use; the names of groups 1 and 2 include the threshold. Rates are
		/// multiplied by the record's packs, so fillGrids can later divide by the group's pack
		/// total. ApoEK, ApoVK and GHEK come from the group's first record and are not summed.
		/// </summary>
		private void setAufschlaggruppeDIC(byte gruppe, decimal aufschlagGrenze, AnalyseSatz analyseSatz)
		{
			string name = "";
			switch (gruppe)
			{
				case 0:
					name = "Aufschlag * in % nicht berechenbar";
					break;
				case 1:
					name = "Aufschlag * kleiner/gleich " + aufschlagGrenze.ToString() + " %";
					break;
				case 2:
					name = "Aufschlag * größer " + aufschlagGrenze.ToString() + " %";
					break;
				case 3:
					name = "Gesamtsummen";
					break;
				default:
					break;
			}
			//
			AufschlaggruppeSatz aufschlaggruppeSatz;
			decimal aufschlagRohgewinn = analyseSatz.AufschlagRohgewinn * analyseSatz.Packungen;
			decimal aufschlagRohspanne = analyseSatz.AufschlagRohspanne * analyseSatz.Packungen;
			decimal apoRabattSatz = analyseSatz.ApoRabattSatz * analyseSatz.Packungen;
			if (aufschlaggruppeDatenDIC.TryGetValue(gruppe, out aufschlaggruppeSatz))
			{
				aufschlaggruppeSatz.AufschlagRohgewinn += aufschlagRohgewinn;
				aufschlaggruppeSatz.AufschlagRohspanne += aufschlagRohspanne;
				//
				aufschlaggruppeSatz.Packungen += analyseSatz.Packungen;
				aufschlaggruppeSatz.Verordnungen += analyseSatz.Verordnungen;
				aufschlaggruppeSatz.ApoEKSumme += analyseSatz.ApoEKSumme;
				aufschlaggruppeSatz.ApoVKSumme += analyseSatz.ApoVKSumme;
				aufschlaggruppeSatz.ApoRabatt += analyseSatz.ApoRabatt;
				aufschlaggruppeSatz.ApoRabattSatz += apoRabattSatz;
				aufschlaggruppeSatz.ApoRohgewinn += analyseSatz.ApoRohgewinn;
				aufschlaggruppeSatz.ApoRohspanne += analyseSatz.ApoRohspanne;
				//
				aufschlaggruppeSatz.Taxe += analyseSatz.Taxe;
				aufschlaggruppeSatz.TaxeAusgewiesen += analyseSatz.TaxeAusgewiesen;
				//
				aufschlaggruppeSatz.GHRohspanne += analyseSatz.GHRohspanne;
				aufschlaggruppeSatz.EkNetto3P += analyseSatz.EkNetto3P;
			}
			else
			{
				// A new group takes the record's values with zero shares; fillGrids fills in the
				// shares later.
				aufschlaggruppeSatz = new AufschlaggruppeSatz(name, analyseSatz.Packungen, 0 // PackungenAnteil
					, analyseSatz.Verordnungen, 0 // VerordnungenAnteil
					, analyseSatz.ApoRabatt, apoRabattSatz
					, analyseSatz.EkNetto3P, analyseSatz.ApoRohspanne, analyseSatz.ApoRohgewinn, 0 // AnteilApoRohgewinn
					, analyseSatz.GHRohspanne, 0 // AnteilGHRohspanne
					, analyseSatz.ApoEK, analyseSatz.ApoVK, analyseSatz.ApoEKSumme, analyseSatz.ApoVKSumme, analyseSatz.GHEK
					, analyseSatz.Taxe, 0 // AnteilTaxe
					, analyseSatz.TaxeAusgewiesen, 0 // AnteilTaxeAusgewiesen
					, aufschlagRohgewinn, aufschlagRohspanne
				);
				aufschlaggruppeDatenDIC.Add(gruppe, aufschlaggruppeSatz);
			}
		}

		/// <summary>
		/// Schema for the summary grid; column names must match the FieldName values of
		/// gvAufschlag's columns. Gruppe must stay a byte, because
		/// CM_AufschlaggruppePositionChanged unboxes it with a byte cast.
		/// </summary>
		private DataTable getNewAufschlagTable()
		{
			DataTable table = new DataTable();
			table.Columns.Add(new DataColumn("Gruppe", System.Type.GetType("System.Byte")));
			table.Columns.Add(new DataColumn("Aufschlaggruppe", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Packungen", System.Type.GetType("System.Int32")));
			table.Columns.Add(new DataColumn("PackungenAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("Verordnungen", System.Type.GetType("System.Int32")));
			table.Columns.Add(new DataColumn("VerordnungenAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRabatt", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRabattSatz", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("EkNetto3P", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRohspanne", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRohgewinn", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRohgewinnAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("GHRohspanne", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("GHRohspanneAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoEK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoVK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoEKSumme", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoVKSumme", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("GHEK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("Taxe", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("TaxeAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("TaxeAusgewiesen", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("TaxeAusgewiesenAnteil", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("AufschlagRohgewinn", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("AufschlagRohspanne", System.Type.GetType("System.Double")));
			return table;
		}

		/// <summary>
		/// Schema shared by all four detail tables. Rezeptpflicht, Arzneimittel and Impfstoff are
		/// text because setDetailRow writes display words, not codes.
		/// </summary>
		private DataTable getNewDetailTable()
		{
			DataTable table = new DataTable();
			table.Columns.Add(new DataColumn("Art", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("PZN", System.Type.GetType("System.Int64")));
			table.Columns.Add(new DataColumn("Kurzname", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Menge", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Einheit", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("MengeEinheit", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Form", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Packungen", System.Type.GetType("System.Int32")));
			table.Columns.Add(new DataColumn("Verordnungen", System.Type.GetType("System.Int32")));
			table.Columns.Add(new DataColumn("ApoRabatt", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRabattSatz", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("EkNetto3P", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRohspanne", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoRohgewinn", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("GHRohspanne", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoEK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoVK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoEKSumme", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("ApoVKSumme", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("GHEK", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("Rezeptpflicht", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Arzneimittel", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Impfstoff", System.Type.GetType("System.String")));
			table.Columns.Add(new DataColumn("Taxe", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("TaxeAusgewiesen", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("MwSt", System.Type.GetType("System.Int16")));
			table.Columns.Add(new DataColumn("AufschlagRohgewinn", System.Type.GetType("System.Double")));
			table.Columns.Add(new DataColumn("AufschlagRohspanne", System.Type.GetType("System.Double")));
			return table;
		}

		/// <summary>
		/// Copies one group record into a new summary row; the numeric values pass through
		/// Tools.setNullOrValue.
		/// </summary>
		private void setAufschlagRow(DataTable table, byte gruppe, AufschlaggruppeSatz aufschlaggruppeSatz)
		{
			DataRow row = table.NewRow();
			row["Gruppe"] = gruppe;
			row["Aufschlaggruppe"] = aufschlaggruppeSatz.Aufschlaggruppe;
			row["Packungen"] = Tools.setNullOrValue(aufschlaggruppeSatz.Packungen);
			row["PackungenAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.PackungenAnteil);
			row["Verordnungen"] = Tools.setNullOrValue(aufschlaggruppeSatz.Verordnungen);
			row["VerordnungenAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.VerordnungenAnteil);
			row["ApoRabatt"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoRabatt);
			row["ApoRabattSatz"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoRabattSatz);
			row["EkNetto3P"] = Tools.setNullOrValue(aufschlaggruppeSatz.EkNetto3P);
			row["ApoRohspanne"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoRohspanne);
			row["ApoRohgewinn"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoRohgewinn);
			row["ApoRohgewinnAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoRohgewinnAnteil);
			row["GHRohspanne"] = Tools.setNullOrValue(aufschlaggruppeSatz.GHRohspanne);
			row["GHRohspanneAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.GHRohspanneAnteil);
			row["ApoEK"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoEK);
			row["ApoVK"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoVK);
			row["ApoEKSumme"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoEKSumme);
			row["ApoVKSumme"] = Tools.setNullOrValue(aufschlaggruppeSatz.ApoVKSumme);
			row["GHEK"] = Tools.setNullOrValue(aufschlaggruppeSatz.GHEK);
			row["Taxe"] = Tools.setNullOrValue(aufschlaggruppeSatz.Taxe);
			row["TaxeAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.TaxeAnteil);
			row["TaxeAusgewiesen"] = Tools.setNullOrValue(aufschlaggruppeSatz.TaxeAusgewiesen);
			row["TaxeAusgewiesenAnteil"] = Tools.setNullOrValue(aufschlaggruppeSatz.TaxeAusgewiesenAnteil);
			row["AufschlagRohgewinn"] = Tools.setNullOrValue(aufschlaggruppeSatz.AufschlagRohgewinn);
			row["AufschlagRohspanne"] = Tools.setNullOrValue(aufschlaggruppeSatz.AufschlagRohspanne);
			//
			table.Rows.Add(row);
		}

		/// <summary>
		/// Copies one detail record into a new row of the given table, turning the Rx, medicine and
		/// vaccine codes into words.
		/// </summary>
		private void setDetailRow(DataTable table, AnalyseSatz analyseSatz)
		{
			DataRow row = table.NewRow();
			row["Art"] = analyseSatz.Art;
			//
			row["PZN"] = Tools.setNullOrValue(analyseSatz.PZN);
			row["Kurzname"] = analyseSatz.Kurzname;
			row["Menge"] = analyseSatz.Menge;
			row["Einheit"] = analyseSatz.Einheit;
			row["MengeEinheit"] = analyseSatz.MengeEinheit;
			row["Form"] = analyseSatz.Form;
			//
			row["Packungen"] = Tools.setNullOrValue(analyseSatz.Packungen);
			row["Verordnungen"] = Tools.setNullOrValue(analyseSatz.Verordnungen);
			//
			row["ApoRabatt"] = Tools.setNullOrValue(analyseSatz.ApoRabatt);
			row["ApoRabattSatz"] = Tools.setNullOrValue(analyseSatz.ApoRabattSatz);
			//
			row["EkNetto3P"] = Tools.setNullOrValue(analyseSatz.EkNetto3P);
			row["ApoRohspanne"] = Tools.setNullOrValue(analyseSatz.ApoRohspanne);
			row["ApoRohgewinn"] = Tools.setNullOrValue(analyseSatz.ApoRohgewinn);
			row["GHRohspanne"] = Tools.setNullOrValue(analyseSatz.GHRohspanne);
			//
			row["ApoEK"] = Tools.setNullOrValue(analyseSatz.ApoEK);
			row["ApoVK"] = Tools.setNullOrValue(analyseSatz.ApoVK);
			row["ApoEKSumme"] = Tools.setNullOrValue(analyseSatz.ApoEKSumme);
			row["ApoVKSumme"] = Tools.setNullOrValue(analyseSatz.ApoVKSumme);
			//
			row["GHEK"] = Tools.setNullOrValue(analyseSatz.GHEK);
			//
			switch (analyseSatz.Rezeptpflicht)
			{
				// Codes map to k. A., Nein or Ja. A code outside the listed cases leaves the cell
				// DBNull.
				case 0:
					row["Rezeptpflicht"] = "k. A.";
					break;
				case 1:
					row["Rezeptpflicht"] = "Nein";
					break;
				case 2:
				case 3:
					row["Rezeptpflicht"] = "Ja";
					break;
			}
			switch (analyseSatz.Arzneimittel)
			{
				case 0:
					row["Arzneimittel"] = "k. A.";
					break;
				case 1:
					row["Arzneimittel"] = "Nein";
					break;
				case 2:
					row["Arzneimittel"] = "Ja";
					break;
			}
			if (analyseSatz.IsImpfstoff)
				row["Impfstoff"] = "Ja";
			else
				row["Impfstoff"] = "Nein";
			//
			row["Taxe"] = Tools.setNullOrValue(analyseSatz.Taxe);
			row["TaxeAusgewiesen"] = Tools.setNullOrValue(analyseSatz.TaxeAusgewiesen);
			//
			row["MwSt"] = Tools.setNullOrValue(analyseSatz.MwSt);
			//
			row["AufschlagRohgewinn"] = Tools.setNullOrValue(analyseSatz.AufschlagRohgewinn);
			row["AufschlagRohspanne"] = Tools.setNullOrValue(analyseSatz.AufschlagRohspanne);
			//
			table.Rows.Add(row);
		}
		#endregion private Functions

		#region private Events

		#region GridView
		/// <summary>
		/// Swaps both the data source and the main view of grDetail according to the focused
		/// summary row, and sets the group caption. Nothing happens while the summary grid is
		/// empty.
		/// </summary>
		private void CM_AufschlaggruppePositionChanged(object sender, EventArgs e)
		{
			if (gvAufschlag.RowCount > 0)
			{
				DataRow row = gvAufschlag.GetDataRow(gvAufschlag.FocusedRowHandle);
				try
				{
					// The cast requires the Gruppe column to hold a byte, as getNewAufschlagTable
					// defines.
					byte gruppe = (byte)row["Gruppe"];
					//
					string aufschlaggruppe = row["Aufschlaggruppe"].ToString();
					grMedikamente.Text = "Medikamente der Gruppe: " + aufschlaggruppe ;
					switch (gruppe)
					{
						case 0:
							grDetail.DataSource = dtKeineBerechnung;
							grDetail.MainView = gvKeineBerechnung;
							break;
						case 1:
							grDetail.DataSource = dtKleinerGleich;
							grDetail.MainView = gvKleinerGleich;
							break;
						case 2:
							grDetail.DataSource = dtGroesser;
							grDetail.MainView = gvGroesser;
							break;
						case 3:
							grDetail.DataSource = dtAlle;
							grDetail.MainView = gvAlle;
							grMedikamente.Text = "Medikamente aller Gruppen" ;
							break;
					}
				}
				catch { }
			}
		}
		#endregion GridView

		/// <summary>
		/// KeyPreview is set in the designer, so Escape closes the form from its controls;
		/// FormClosing still blocks this during processing.
		/// </summary>
		private void PachtzinsAnalyseForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				this.Close();
		}

		/// <summary>
		/// Frees the in-memory records and stores the window position that
		/// PachtzinsAnalyseForm_Load restores.
		/// </summary>
		private void PachtzinsAnalyseForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			analyseDatenDIC.Clear();
			aufschlaggruppeDatenDIC.Clear();
			WindowMemory.SavePosition(this);
		}

		#region Sichtbares Programm
		/// <summary>
		/// Reopens the shared selection dialog. A confirmed selection either opens a second
		/// analysis window or reloads this one; a cancelled one changes nothing.
		/// </summary>
		private void btAuswahlZeitraumApotheken_Click(object sender, System.EventArgs e)
		{
			if (isAufbereitung)
				return;

			auswahlForm.IsShowOptionen = true;
			auswahlForm.ShowDialog(this);

			isAufschlaggrenzeChanged = false;
			if (auswahlForm.IsAbbruch == false)
			{
				if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
				{
					// The new window gets this window's threshold and cumulation setting through
					// nested object initializers on its controls, and it loads its own data when
					// first activated.
					new PachtzinsAnalyseForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm)
					{ 
						// Aktuelle Darstellungsparameter
						edAufschlaggrenze = { Value = edAufschlaggrenze.Value },
						cbDetailKumu = { Checked = cbDetailKumu.Checked }
					}.Show();
				}
				else
				{
					// In-place reload: refreshes the captions, queries, and builds the grids
					// unless the run was aborted.
					auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
					fillGUI();
					fillDaten();
					if (!isAbbruch)
						fillGrids();
				}
			}
		}

		/// <summary>
		/// Exports whichever grid was last active.
		/// </summary>
		private void btSpeichern_Click(object sender, System.EventArgs e)
		{
			if (isAufbereitung)
				return;

			ExportXtraGridControlForm frm = new ExportXtraGridControlForm(activeGrid);
			frm.ShowDialog(this);
		}

		private void btDrucken_Click(object sender, System.EventArgs e)
		{
			if (isAufbereitung)
				return;

			if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
			{
				// Results of more than 1000 rows need a second confirmation, which defaults to
				// Cancel.
				if (activeGrid.Views[0].RowCount > 1000)
				{
					if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
						return;
				}

				// The heading is the title up to its colon, which fillGUI always inserts. The
				// sub-heading carries the period text built by the worker.
				PrintPreviewForm frm = new PrintPreviewForm(activeGrid,
					  this.Text.Substring(0, this.Text.IndexOf(':'))
					, "Zeitraum: " + zeitraum + CRLF + textDruck
					, auswahlZeitraumApo.getDistincteApothekenAsApoIK()
					);

				
				frm.Show();
			}
		}
		#endregion Sichtbares Programm

		/// <summary>
		/// Only the first activation loads data.
		/// </summary>
		private void PachtzinsAnalyseForm_Activated(object sender, System.EventArgs e)
		{
			if (isFirstActivated)
				return;

			isFirstActivated = true;
			fillDaten();
			if(isDaten)
				fillGrids();
		}

		/// <summary>
		/// Keeps the form open while a run is in progress, whether the close comes from Escape or
		/// from the window.
		/// </summary>
		private void PachtzinsAnalyseForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (isAufbereitung)
				e.Cancel = true;
		}

		/// <summary>
		/// Enables the save and print buttons only when the first view of activeGrid has rows.
		/// </summary>
		private void CM_DetailPositionChanged(object sender, EventArgs e)
		{
			GridView activeView = activeGrid.Views[0] as GridView;
			if (activeView.RowCount == 0)
			{
				btSpeichern.Enabled = false;
				btDrucken.Enabled = false;
			}
			else
			{
				btSpeichern.Enabled = true;
				btDrucken.Enabled = true;
			}
		}

		/// <summary>
		/// Keeps the save and print state in step with changes in row count.
		/// </summary>
		private void gvDetail_RowCountChanged(object sender, EventArgs e)
		{
			CM_DetailPositionChanged(null, null);
		}

		/// <summary>
		/// Only sets the flag. The click is processed during the DoEvents calls in the fillGrids
		/// loop, which then stops at its next record.
		/// </summary>
		private void btAbbruch_Click(object sender, EventArgs e)
		{
			isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel
				, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.OK;
		}

		/// <summary>
		/// Marks the threshold as changed and enables the Aufbereiten button; the grouping changes
		/// only when that button is clicked.
		/// </summary>
		private void edAufschlaggrenze_EditValueChanged(object sender, EventArgs e)
		{
			isAufschlaggrenzeChanged = true;
			btDatenAufbereit.Enabled = true;
		}

		/// <summary>
		/// Wired to the Enter event of both grids.
		/// </summary>
		private void grDetail_Enter(object sender, EventArgs e)
		{
			activeGrid = (GridControl)sender;
		}

		/// <summary>
		/// After any detail view finishes sorting, moves focus to the first row of activeGrid's
		/// first view.
		/// </summary>
		private void gvAlle_EndSorting(object sender, EventArgs e)
		{
			(activeGrid.Views[0] as GridView).FocusedRowHandle = 0;
		}
		#endregion private Events

		#region GridView
		#region GridView
		/// <summary>
		/// Custom context menu for the summary grid. It sets activeGrid first so the copy items act
		/// on this grid, and it converts the view point to screen coordinates.
		/// </summary>
		private void gvAufschlag_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			GridView view = (GridView)sender;
			activeGrid = view.GridControl;
			Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
			popupMenuSumGrids.ShowPopup(pt);
		}
		#endregion GridView
		#region Detail-GridView
		/// <summary>
		/// Same as above for the detail views, using the menu without the share toggle.
		/// </summary>
		private void gvAlle_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			GridView view = (GridView)sender;
			activeGrid = view.GridControl;
			Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
			popupMenuDetailGrids.ShowPopup(pt);
		}
		#endregion Detail-GridView

		#region Sum-GridView
		/// <summary>
		/// The constructor calls this with null arguments to apply the initial state. Showing the
		/// shares also restores the saved column order.
		/// </summary>
		private void miDispAnteile_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			Tools.setGridColumsVisible(gvAufschlag, miDispAnteile.Checked);
			if (miDispAnteile.Checked)
			{
				Tools.restGridColumnsVisibleIndex(arAufColumns, gvAufschlag);
			}
		}
		#endregion Sum-GridView

		#region GridPopups
		/// <summary>
		/// Both copy items act on the first view of activeGrid.
		/// </summary>
		private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
		{
			Tools.CopyCellToClipboard(activeGrid.Views[0] as GridView);
		}

		private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
		{
			Tools.copyRowToClipboard(activeGrid.Views[0] as GridView);
		}
		#endregion GridPopups
		#endregion GridView

		/// <summary>
		/// Restores the position saved on close.
		/// </summary>
		private void PachtzinsAnalyseForm_Load(object sender, EventArgs e)
		{
			WindowMemory.LoadPosition(this);
		}
	}
}
