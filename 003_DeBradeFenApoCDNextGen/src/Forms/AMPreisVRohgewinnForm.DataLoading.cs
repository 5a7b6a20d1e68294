/*
 * Loads AMPreisV gross-profit data for the chosen pharmacies month by month on a background
 * worker, and prepares the form's detail views and selection list. The constructor copies layout
 * from a template view onto each detail view and wires their events, while fillGUI fills the list
 * from the chosen period and groups. fillDaten disables the form, clears the collected
 * dictionaries and starts bgwFillDaten0. It then waits on a modal dialog and a DoEvents loop until
 * the completion handler closes the dialog and clears isAufbereitung. The worker reads each
 * existing yearly catalog through fillAnalyseDaten and reports month codes for the status bar and
 * -1 ticks for the progress bar; setting isAbbruch stops it early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Klasse für die Berechnung des AM-Preis-Verordnung-Rohgewinns beim Grosshandel
	/// </summary>
	public partial class AMPreisVRohgewinnForm : XtraForm
	{
		/// <summary>
		/// Text of the chosen period, built by the worker from the start and end month and year.
		/// </summary>
		string zeitraum = "";

		#region MEMBERS
		/// <summary>
		/// Analyse Daten nach Hersteller, Pzn, CdPackGrp, Ab/Avp, Lief/Gh über Analyse-Tabelle ermittelt
		/// </summary>
		Dictionary<string, AnalyseSatz> analyseDatenDIC = new Dictionary<string, AnalyseSatz>();
		/// <summary>
		/// Analyse Daten nach Hersteller, Pzn, CdPackGrp, Ab/Avp, Lief/Gh über Analyse-Tabelle ermittelt
		/// </summary>
		Dictionary<string, AnalyseSatz> analyseDaten2012DIC = new Dictionary<string, AnalyseSatz>();
		/// <summary>
		/// Key: PzNNr und Wert GruppenSatz Ab- und Lieferungen
		/// </summary>
		Dictionary<string, GruppenSatz> herstellerDatenDIC = new Dictionary<string, GruppenSatz>();
		/// <summary>
		/// Key: Hersteller und Wert GruppenSatz Abgabeart(Ab/Avp) und PackgroesseGrp gruppiert in byte, wobei Poss. 0,1 => Ab/Avp; Poss. 2,3 => PackgroesseGrp
		/// </summary>
		Dictionary<byte, GruppenSatz> apoGruppenDatenDIC = new Dictionary<byte, GruppenSatz>();
		/// <summary>
		/// Key: Stammdaten von Herstellern und Wert GruppenSatz Ab(Ab/Avp) und PackgroesseGrp
		/// </summary>
		Dictionary<byte, GruppenSatz> gHGruppenDatenDIC = new Dictionary<byte, GruppenSatz>();
		/// <summary>
		/// Byte-keyed grouping kept apart from gHGruppenDatenDIC; fillDaten does not clear either
		/// of them.
		/// </summary>
		Dictionary<byte, GruppenSatz> gHGruppenDaten2012DIC = new Dictionary<byte, GruppenSatz>();

		DataTable[] dtApoDetail = new DataTable[9];
		DataTable[] dtHerDetail = new DataTable[9];
		DataTable[] dtGHDetail = new DataTable[11];
		DataTable[] dtGHDetail2012 = new DataTable[4];

		ArrayList arApoColumns = new ArrayList();
		ArrayList arHerColumns = new ArrayList();
		ArrayList arGHColumns = new ArrayList();
		ArrayList arGH2012Columns = new ArrayList();

		/// <summary>
		/// Controls that Tools.setControlsEnable leaves alone while fillDaten disables the form, so
		/// the progress bar, bottom panel and cancel button stay as they are.
		/// </summary>
		List<Control> lControlsToIgnore = new List<Control>();
		string textDruck = "";

		#endregion

		/// <summary>
		/// Konstruktor
		/// </summary>
		public AMPreisVRohgewinnForm()
		{
			InitializeComponent();
			String detailMember;
			// View 0 only gets the event handlers; every later view first takes its settings from
			// a template view.
			for (byte i = 0; i < grDetail.ViewCollection.Count; i++)
			{
				if (i > 0)
				{
					// The name is saved before Assign and written back afterwards, so each view
					// keeps its own name rather than the template's.
					detailMember = ((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).Name;
					// Views whose names start with "gvHer" copy gvHerAlle, and all others copy
					// gvAlle; gvHerAlle itself is skipped so it is not assigned onto itself.
					// Substring needs every view name past the first to have at least five
					// characters.
					if (((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).Name.Substring(0, 5) != "gvHer")
					{
						((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).Assign(gvAlle, false);
					}
					else
					{
						if (detailMember != "gvHerAlle")
							((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).Assign(gvHerAlle, false);
					}
					((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).Name = detailMember;
				}
				((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).EndSorting += gvAlle_EndSorting;
				grDetail.ViewCollection[i].RowCountChanged += gvDetail_RowCountChanged;
				((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).FocusedRowChanged += gvAlle_FocusedRowChanged;
				((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]).PopupMenuShowing += gvDetail_ShowGridMenu;
				new GridViewQuickColumnCustomization((DevExpress.XtraGrid.Views.Grid.GridView)grDetail.ViewCollection[i]);
			}
			gvApotheke.PopupMenuShowing += gvApotheke_ShowGridMenu;
			gvHersteller.PopupMenuShowing += gvApotheke_ShowGridMenu;
			gvGrosshandel.PopupMenuShowing += gvApotheke_ShowGridMenu;
			gvGrosshandel2012.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvApotheke_ShowGridMenu);
			gvHerDetail.PopupMenuShowing += gvDetail_ShowGridMenu;
			new GridViewQuickColumnCustomization(gvApotheke);
			new GridViewQuickColumnCustomization(gvHersteller);
			new GridViewQuickColumnCustomization(gvGrosshandel);
			new GridViewQuickColumnCustomization(gvGrosshandel2012);
			new GridViewQuickColumnCustomization(gvHerDetail);
			// Records the designer column order of each main grid in its matching ArrayList.
			Tools.saveGridColumnsVisibleIndex(arApoColumns, gvApotheke);
			Tools.saveGridColumnsVisibleIndex(arHerColumns, gvHersteller);
			Tools.saveGridColumnsVisibleIndex(arGHColumns, gvGrosshandel);
			Tools.saveGridColumnsVisibleIndex(arGH2012Columns, gvGrosshandel2012);
			// Runs the menu handler once with null arguments so the grids match the menu item's
			// starting state.
			miDispAnteile_CheckedChanged(null, null);
			lControlsToIgnore.Add(progressBar);
			lControlsToIgnore.Add(btDatenAufbereit);
			lControlsToIgnore.Add(paBottom);
			lControlsToIgnore.Add(btAbbruch);
			helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}

		#region Aufbereitung fuer Gefuellt

		private void fillGUI()
		{
			grZeitraum.Text = "Gewählter Bereich: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			Text = "AMPreisV - Rohgewinn: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
			ilbArztList.Items.Clear();
			foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
			{
				// The second argument is the image index for each kind of entry: pharmacies 4,
				// doctor groups 1, site groups 3, sites 2 and doctors 0. Null or empty arrays add
				// nothing.
				ilbArztList.Items.Add(apo, 4);
			}
			if (arArztGrp != null && arArztGrp.Length > 0)
			{
				foreach (ArztGrp argrp in arArztGrp)
				{
					ilbArztList.Items.Add(argrp, 1);
				}
			}
			if (arBetriebsstaettenGrp != null && arBetriebsstaettenGrp.Length > 0)
			{
				foreach (BetriebsstaettenGrp betgrp in arBetriebsstaettenGrp)
				{
					ilbArztList.Items.Add(betgrp, 3);
				}
			}
			if (arBetriebsstaetten != null && arBetriebsstaetten.Length > 0)
			{
				foreach (Betriebsstaetten betriebsstaette in arBetriebsstaetten)
				{
					ilbArztList.Items.Add(betriebsstaette, 2);
				}
			}
			if (arArzt != null && arArzt.Length > 0)
			{
				foreach (Arzt arzt in arArzt)
				{
					ilbArztList.Items.Add(arzt, 0);
				}
			}
			// No entry is selected after the refill, and grApotheke becomes the active grid.
			ilbArztList.SelectedIndex = -1;
			activeGrid = grApotheke;
		}
		#endregion

		#region FillDaten
		private void btDatenAufbereit_Click(object sender, EventArgs e)
		{
			// Only the two check boxes trigger a reload from the database. The button itself just
			// rebuilds the grids from data already loaded, and only when isDaten shows that data
			// exist.
			if (sender == cbDetailKumu || sender == cbOnlySprStB)
				fillDaten();
			if (isDaten)
				fillGrids(false);
		}

		private void fillDaten()
		{
			isAufbereitung = true;
			Tools.setControlsEnable(this, false, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
			Cursor = Cursors.WaitCursor;
			progressBar.Visible = true;
			progressBar.Position = 0;
			// The maximum is the month count of the whole period. Months in years without a
			// catalog never tick, so the bar can stop short of full.
			progressBar.Properties.Maximum = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
			// Only these three dictionaries are emptied; the byte-keyed group dictionaries are not
			// touched here.
			analyseDatenDIC.Clear();
			analyseDaten2012DIC.Clear();
			herstellerDatenDIC.Clear();
			bgwFillDaten0.RunWorkerAsync();
			waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
			// ShowDialog blocks until RunWorkerCompleted closes the dialog. An Abort result means
			// the user cancelled, and the flag makes the worker leave its loops.
			if (waitingForm.ShowDialog() == DialogResult.Abort)
				isAbbruch = true;
			// After a cancel the dialog returns before the worker ends, so this loop pumps
			// messages (letting ProgressChanged run) until the completion handler clears
			// isAufbereitung.
			while (isAufbereitung)
			{
				System.Threading.Thread.Sleep(100);
				System.Windows.Forms.Application.DoEvents();
			}
			progressBar.Visible = false;
			Cursor = Cursors.Default;
			isAufbereitung = false;
			btAbbruch.Visible = false;
			Tools.setControlsEnable(this, true, lControlsToIgnore);
			Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
			// A cancelled load closes the form instead of showing partial data.
			if (isAbbruch)
			{
				isDaten = false;
				Close();
				return;
			}
			CM_DetailPositionChanged(null, null);
			if (!isDaten)
			{
				System.Windows.Forms.MessageBox.Show("Keine Daten vorhanden.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}
		}

		private void bgwFillDaten0_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			SqlConnection sqlCon = null;
			// isDaten is reset first so that any exception leaves it false.
			isDaten = false;
			try
			{
				int vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
				int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
				int vonMonat = auswahlZeitraumApo.getVonMonatMM();
				int bisMonat = auswahlZeitraumApo.getBisMonatMM();
				int StartMon = 0;
				int EndMon = 0;
				string apoSelection = "";

				foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
				{
					apoSelection += apoIK.ToString() + ",";
				}
				// Drops the trailing comma, so IKs 101 and 202 give "101,202". With no pharmacies,
				// LastIndexOf returns -1 and Remove throws; the exception is logged and isDaten
				// stays false.
				apoSelection = apoSelection.Remove(apoSelection.LastIndexOf(','));

				zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr.ToString();

				for (int year = vonJahr; year <= bisJahr; year++)
				{
					#region Abbruch-Test
					if (isAbbruch)
						break;
					#endregion

					// Example for 11/2011 to 02/2013: 2011 runs months 11–12, 2012 runs 1–12 and
					// 2013 runs 1–2.
					if (year == vonJahr)
						StartMon = vonMonat;
					else
						StartMon = 1;

					if (year < bisJahr)
						EndMon = 12;
					else
						EndMon = bisMonat;
					// Years without an APO catalog are skipped entirely.
					if (DBWork.isDatabaseCatalogExisting("APO" + year.ToString()))
					{
						// The connection is opened once, for the first year that has a catalog,
						// reused for later years and closed in finally.
						if (sqlCon == null)
						{
							sqlCon = DBWork.getConnectionForCatalogAPO(year);
							sqlCon.Open();
						}
						for (int month = StartMon; month <= EndMon; month++)
						{
							#region Abbruch-Test
							if (isAbbruch)
								break;
							#endregion
							// The month code is year*100+month, so March 2012 gives 201203. It is
							// always positive, so ProgressChanged shows it as status text, and the
							// -1 after each month advances the bar.
							bgwFillDaten0.ReportProgress(year * 100 + month);
							// The same month is passed as start and end, so each call covers
							// exactly one month.
							fillAnalyseDaten(sqlCon, year, month, month, apoSelection);
							bgwFillDaten0.ReportProgress(-1); //Erhöhe Progessbarstand
						}
					}
				}
				// Data count as present only if analyseDatenDIC received entries.
				isDaten = analyseDatenDIC.Count > 0;
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown, and RunWorkerCompleted still ends the wait in
				// fillDaten.
				Tools.doFehlerLog(Name, "fillDaten", ex);
			}
			finally
			{
				if (sqlCon != null)
				{
					sqlCon.Close();
					sqlCon.Dispose();
				}
			}
		}
		private void bgwFillDaten0_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			// Positive values are month codes; -1 is a progress tick.
			if (e.ProgressPercentage > 0)
				Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
			else
			{
				progressBar.Increment(1);
				progressBar.Refresh();
				System.Windows.Forms.Application.DoEvents();
			}
		}

		private void bgwFillDaten0_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Closing the dialog ends ShowDialog in fillDaten, and clearing the flag ends its wait
			// loop.
			waitingForm.Close();
			isAufbereitung = false;
		}
		#endregion
	}
}
