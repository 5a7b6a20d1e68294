/*
 * Fills the DataTable rows behind the statistics grids and handles the form's UI events. Per-site
 * cumulative rows and group rows are built from evaluation records, with share columns computed
 * against form-level totals. Tab changes pick the grid that export, print and row editing act on
 * (activeGrid) and set the print heading. CM_PositionChanged then reads the focused row to tell a
 * Betriebsstätte row from an Arzt row and enables the buttons and menu items to match. The edit
 * handler opens a dialog and writes the reloaded master data back into the focused row. While
 * isAufbereitung is set, reselection, export, printing and closing are blocked.
 */
#region using

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Data;
using System.Windows.Forms;

#endregion using

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class BetriebsstaettenRennerstatistikForm : XtraForm
	{
		#region Hilfsmethoden

		/// <summary>
		/// Appends one row per cumulative record to the given table. Every "Anteil" column is the
		/// value times 100 divided by the matching kumu...Gesamt field, rounded to two places.
		/// Those totals are read here, so they must hold their sums before any row is built.
		/// </summary>
		private void setKumuBetriebsstaettenRow(DataTable table, BetriebsstaettenRennerstatistikClientData.KumuBetriebsstaettenAuswertSatz kumuBetriebsstaettenAuswertSatz, BetriebsstaettenSatz betriebsstaettenSatz)
		{
			DataRow dr = table.NewRow();
			dr["BetriebsNr"] = kumuBetriebsstaettenAuswertSatz.BetriebsNr;
			dr["Umsatz"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Umsatz);
			dr["Packungsanzahl"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Packungsanzahl);
			dr["Rezeptanzahl"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptanzahl);
			dr["RohgewinnNetto"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RohgewinnNetto);
			dr["Verordnungen"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Verordnungen);
			dr["VerordnungenRezept"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.VerordnungenRezept);
			dr["Rezeptwert_Q"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_Q);
			dr["UmsatzSpr"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.UmsatzSpr);
			dr["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RezeptanzahlSpr);
			dr["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_QSpr);
			// Worked example: Umsatz 250 with kumuUmsatzGesamt 1000 gives 250 * 100 / 1000 = 25.00
			// in UmsatzAnteil. The 100d literal forces double division, so whole-number counts
			// such as Packungsanzahl keep their fraction.
			dr["UmsatzAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Umsatz * 100d / kumuUmsatzGesamt, 2);
			dr["PackungsanzahlAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Packungsanzahl * 100d / kumuPackungsanzahlGesamt, 2);
			dr["RezeptanzahlAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptanzahl * 100d / kumuRezeptanzahlGesamt, 2);
			dr["VerordnungenAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Verordnungen * 100d / kumuVerordnungenGesamt, 2);
			dr["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RohgewinnNetto * 100d / kumuRohgewinnNettoGesamt, 2);
			dr["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.UmsatzSpr * 100d / kumuUmsatzSprGesamt, 2);
			dr["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RezeptanzahlSpr * 100d / kumuRezeptanzahlSprGesamt, 2);
			dr["Umsatz_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Umsatz_V);
			dr["Packungsanzahl_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Packungsanzahl_V);
			dr["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptanzahl_V);
			dr["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RohgewinnNetto_V);
			dr["Verordnungen_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Verordnungen_V);
			dr["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.VerordnungenRezept_V);
			dr["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_Q_V);
			dr["UmsatzSpr_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.UmsatzSpr_V);
			dr["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RezeptanzahlSpr_V);
			dr["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_QSpr_V);
			// The _V columns use the same formula, but against their own _VGesamt totals, not the
			// totals of the main period.
			dr["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Umsatz_V * 100d / kumuUmsatz_VGesamt, 2);
			dr["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Packungsanzahl_V * 100d / kumuPackungsanzahl_VGesamt, 2);
			dr["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptanzahl_V * 100d / kumuRezeptanzahl_VGesamt, 2);
			dr["VerordnungenAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Verordnungen_V * 100d / kumuVerordnungen_VGesamt, 2);
			dr["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RohgewinnNetto_V * 100d / kumuRohgewinnNetto_VGesamt, 2);
			dr["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.UmsatzSpr_V * 100d / kumuUmsatzSpr_VGesamt, 2);
			dr["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RezeptanzahlSpr_V * 100d / kumuRezeptanzahlSpr_VGesamt, 2);
			// The _P values are not computed here; they come from the record as they are and are
			// only rounded to two places.
			dr["Umsatz_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Umsatz_P, 2);
			dr["Packungsanzahl_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Packungsanzahl_P, 2);
			dr["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptanzahl_P, 2);
			dr["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RohgewinnNetto_P, 2);
			dr["Verordnungen_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Verordnungen_P, 2);
			dr["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.VerordnungenRezept_P, 2);
			dr["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_Q_P, 2);
			dr["UmsatzSpr_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.UmsatzSpr_P, 2);
			dr["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.RezeptanzahlSpr_P, 2);
			dr["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuBetriebsstaettenAuswertSatz.Rezeptwert_QSpr_P, 2);
			// When a master record is present, its BetriebsNr replaces the one set above and the
			// address columns are filled. IsBetriebsstaetten = true later makes the edit menu open
			// the existing site instead of creating one.
			if (betriebsstaettenSatz != null)
			{
				dr["BetriebsNr"] = betriebsstaettenSatz.BetriebsNr;
				dr["Bezeichnung"] = betriebsstaettenSatz.Bezeichnung;
				dr["Strasse"] = betriebsstaettenSatz.Strasse;
				dr["Plz"] = betriebsstaettenSatz.Plz;
				dr["Ort"] = betriebsstaettenSatz.Ort;
				dr["IsBetriebsstaetten"] = true;
			}
			else
			{
				// Without master data the name and address columns keep their defaults. The false
				// flag makes miBetriebsstaettenEdit_ItemClick open the dialog in MODE_NEW for this
				// BetriebsNr.
				dr["IsBetriebsstaetten"] = false;
			}
			table.Rows.Add(dr);
		}

		/// <summary>
		/// Builds one row for the group overview. The group name is filled only if GrNr is found in
		/// betriebsstaettenGrpDatenDIC; otherwise Gruppenname stays unset.
		/// </summary>
		private void setGrpGrpRow(DataTable table, GrpGrpAuswertSatz grpGrpAuswertSatz)
		{
			DataRow dr = table.NewRow();
			dr["GrNr"] = grpGrpAuswertSatz.GrNr;
			BetriebsstaettenGrp gruppe;
			if (betriebsstaettenGrpDatenDIC.TryGetValue(grpGrpAuswertSatz.GrNr, out gruppe))
			{
				dr["Gruppenname"] = gruppe.Gruppenname;
			}
			dr["Umsatz"] = Tools.setNullOrValue(grpGrpAuswertSatz.Umsatz);
			dr["Packungsanzahl"] = Tools.setNullOrValue(grpGrpAuswertSatz.Packungsanzahl);
			dr["Rezeptanzahl"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptanzahl);
			dr["RohgewinnNetto"] = Tools.setNullOrValue(grpGrpAuswertSatz.RohgewinnNetto);
			dr["Verordnungen"] = Tools.setNullOrValue(grpGrpAuswertSatz.Verordnungen);
			dr["VerordnungenRezept"] = Tools.setNullOrValue(grpGrpAuswertSatz.VerordnungenRezept);
			dr["Rezeptwert_Q"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptwert_Q);
			dr["UmsatzSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzSpr);
			dr["RezeptanzahlSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.RezeptanzahlSpr);
			dr["Rezeptwert_QSpr"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptwert_QSpr);
			// Only four share columns exist for groups. They are taken against the period totals
			// (umsatzGesamt and so on), not against the kumu totals used for site rows.
			dr["UmsatzAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Umsatz * 100d / umsatzGesamt, 2);
			dr["PackungsanzahlAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Packungsanzahl * 100d / packungsanzahlGesamt, 2);
			dr["RezeptanzahlAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptanzahl * 100d / rezeptanzahlGesamt, 2);
			dr["UmsatzSprAnteil"] = Tools.setNullOrValue(grpGrpAuswertSatz.UmsatzSpr * 100d / umsatzSprGesamt, 2);
			table.Rows.Add(dr);
		}

		#endregion Hilfsmethoden	

		#region Event-Handling

		private void BetriebsstaettenRennerstatistikForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				// Closing still passes through FormClosing, which cancels it while isAufbereitung
				// is set.
				this.Close();
			}
		}

		/// <summary>
		/// Empties every lookup dictionary the form filled and stores the window position for the
		/// next time the form opens.
		/// </summary>
		private void BetriebsstaettenRennerstatistikForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			pseudoBetriebsNrDIC.Clear();
			betriebsstaettenDatenDIC.Clear();
			betriebsstaettenGrpDatenDIC.Clear();
			betriebsstaettenGrpZuordDatenDIC.Clear();
			betriebsstaettenAuswertSatzDIC.Clear();
			kumuBetriebsstaettenAuswertSatzDIC.Clear();
			grpGrpDatenDIC.Clear();
			WindowMemory.SavePosition(this);
		}

		/// <summary>
		/// Lets the user pick a new period and pharmacies in the shared auswahlForm. Nothing
		/// happens during preparation or when the dialog is cancelled.
		/// </summary>
		private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			auswahlForm.IsShowOptionen = true;
			auswahlForm.ShowDialog(this);
			if (auswahlForm.IsAbbruch)
			{
				return;
			}
			if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
			{
				// The new window gets the chosen selection and the same auswahlForm instance, so
				// it opens with the same selection state.
				BetriebsstaettenRennerstatistikForm neuesFenster = new BetriebsstaettenRennerstatistikForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
				neuesFenster.Show();
			}
			else
			{
				// In-place reload runs in this order: take the selection, refresh the GUI, load
				// data, and build the grids only if fillDaten reported data through isDaten.
				auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
				fillGUI();
				fillDaten();
				if (isDaten)
				{
					fillGrids();
				}
			}
		}

		private void tcTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Only the cumulative tab prints without the "Zeitraum" line, because btDrucken_Click
			// adds it only when isPrintZeitraum is true.
			isPrintZeitraum = tcTabControl.SelectedTabPage != tpKumu;
			if (tcTabControl.SelectedTabPage == tpAlle)
			{
				activeGrid = grAlleBetriebsstaetten;
				// For the three row tabs, the matching inner tab control is passed to
				// tcAlle_SelectedPageChanged instead of textDruck being set here.
				tcAlle_SelectedPageChanged(tcAlle, null);
			}
			else if (tcTabControl.SelectedTabPage == tpBetriebsstaettenstamm)
			{
				activeGrid = grBetriebsstaettenstamm;
				tcAlle_SelectedPageChanged(tcStamm, null);
			}
			else if (tcTabControl.SelectedTabPage == tpKeinBetriebsstaettenstamm)
			{
				activeGrid = grKeinBetriebsstaettenstamm;
				tcAlle_SelectedPageChanged(tcKein, null);
			}
			else if (tcTabControl.SelectedTabPage == tpBetriebsstaettenGrp)
			{
				activeGrid = grBetriebsstaettenGrpGrp;
				textDruck = "Betriebsstättengruppenübersicht";
			}
			else if (tcTabControl.SelectedTabPage == tpKumu)
			{
				if (tcKumu.SelectedTabPage == tpKumuAlle)
				{
					activeGrid = grKumuAlle;
					// The heading is the outer tab caption without its first character, a line
					// break, and then the inner tab caption. All cumulative sub-tabs below follow
					// this pattern.
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuAlle.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuPackungsanzahl)
				{
					activeGrid = grKumuPackungsanzahl;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuPackungsanzahl.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuUmsatz)
				{
					activeGrid = grKumuUmsatz;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatz.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahl)
				{
					activeGrid = grKumuRezeptanzahl;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahl.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_Q)
				{
					activeGrid = grKumuRezeptwert_Q;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_Q.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuVerordnungen)
				{
					activeGrid = grKumuVerordnungen;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungen.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuVerordnungenRezept)
				{
					activeGrid = grKumuVerordnungenRezept;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungenRezept.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuRohgewinnNetto)
				{
					activeGrid = grKumuRohgewinnNetto;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRohgewinnNetto.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuUmsatzSpr)
				{
					activeGrid = grKumuUmsatzSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatzSpr.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahlSpr)
				{
					activeGrid = grKumuRezeptanzahlSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahlSpr.Text;
				}
				else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_QSpr)
				{
					activeGrid = grKumuRezeptwert_QSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_QSpr.Text;
				}
			}
			// The group tab has no site or doctor rows, so every row action is switched off and
			// Tag is set to 0. The other tabs re-evaluate the focused row of the newly chosen
			// grid.
			if (tcTabControl.SelectedTabPage != tpBetriebsstaettenGrp)
			{
				CM_PositionChanged(null, null);
			}
			else
			{
				btRezeptErfassung.Enabled = false;
				btBetriebsstaettenGrpZuord.Enabled = false;
				btAdressErfassung.Enabled = false;
				btRezeptErfassung.Tag = 0;
				miBetriebsstaettenEdit.Enabled = false;
				miBetriebsstaettenGrpZuord.Enabled = false;
				miRezeptRechercheAll.Enabled = false;
				miRezeptErfassung.Enabled = false;
			}
		}

		private void btSpeichern_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			// Exports whichever grid the last tab change stored in activeGrid.
			ExportXtraGridControlForm f = new ExportXtraGridControlForm(activeGrid);
			f.ShowDialog(this);
		}

		/// <summary>
		/// Asks before printing and asks again for large grids. It then opens a preview of the
		/// active grid with a composed heading.
		/// </summary>
		private void btDrucken_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
			{
				return;
			}
			// The count comes from the grid's first view. Cancel is the default button here, so
			// pressing Enter stops a print of more than 1000 rows.
			if ((activeGrid.Views[0].RowCount > 1000) && (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK))
			{
				return;
			}
			// The heading is "Zeitraum: <von> - <bis>" plus a line break when isPrintZeitraum is
			// true, followed by textDruck; the distinct pharmacies of the selection are passed
			// along.
			PrintPreviewForm f = new PrintPreviewForm(activeGrid, Text,
				Tools.IIFString(isPrintZeitraum, "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF, "") + textDruck,
				auswahlZeitraumApo.getDistincteApothekenAsApoIK());
			f.Show();
		}

		/// <summary>
		/// Activated fires each time the form regains focus. The flag lets data load and grid
		/// filling run only on the first activation.
		/// </summary>
		private void BetriebsstaettenRennerstatistikForm_Activated(object sender, EventArgs e)
		{
			if (isFirstActivated)
			{
				return;
			}
			isFirstActivated = true;
			fillDaten();
			if (isDaten)
			{
				fillGrids();
			}
		}

		/// <summary>
		/// Keeps the form open while data is being prepared, whatever triggered the close.
		/// </summary>
		private void BetriebsstaettenRennerstatistikForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (isAufbereitung)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Derives the enabled state of all row actions from the focused row of the active grid.
		/// btRezeptErfassung.Tag serves as an int flag, 1 or 0, that the recipe menu items read at
		/// the end.
		/// </summary>
		private void CM_PositionChanged(object sender, EventArgs e)
		{
			GridView gv = (GridView)activeGrid.Views[0];
			// With an empty grid, isBetriebsstaetten and isArzt keep their previous values, and
			// the edit menu item below still uses them.
			if (gv.RowCount == 0)
			{
				btRezeptErfassung.Enabled = false;
				btRezeptErfassung.Tag = 0;
				btBetriebsstaettenGrpZuord.Enabled = false;
				btAdressErfassung.Enabled = false;
			}
			else
			{
				// The row type is found by trial. Reading IsBetriebsstaetten throws for doctor
				// rows, and control then falls to the inner catch.
				DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
				btRezeptErfassung.Enabled = true;
				btAdressErfassung.Enabled = true;
				try
				{
					try
					{
						isBetriebsstaetten = (bool)dr["IsBetriebsstaetten"];
						betriebsNr = dr["BetriebsNr"].ToString();
						// Captions and images are switched only when the selection changes from a
						// doctor row to a site row, not on every position change.
						if (isArztSelected)
						{
							isArztSelected = false;
							btBetriebsstaettenGrpZuord.Text = "Betriebsstätten- gruppe &zuordnen";
							btBetriebsstaettenGrpZuord.ImageIndex = 0;
							miBetriebsstaettenGrpZuord.Caption = btBetriebsstaettenGrpZuord.Text;
							miBetriebsstaettenGrpZuord.ImageIndex = 0;
							miBetriebsstaettenEdit.Caption = "&Betriebsstätte bearbeiten";
							miBetriebsstaettenEdit.ImageIndex = 2;
						}
						isBetriebSelected = true;
						isArzt = false;
						arztNr = "";
					}
					catch
					{
						// Doctor rows carry IsArzt and ArztNr. If this read also fails, for
						// example with no data row, the outer catch disables recipe actions.
						isArzt = (bool)dr["IsArzt"];
						arztNr = dr["ArztNr"].ToString();
						if (isBetriebSelected)
						{
							isBetriebSelected = false;
							btBetriebsstaettenGrpZuord.Text = "Ärzte- gruppe &zuordnen";
							btBetriebsstaettenGrpZuord.ImageIndex = 1;
							miBetriebsstaettenGrpZuord.Caption = btBetriebsstaettenGrpZuord.Text;
							miBetriebsstaettenGrpZuord.ImageIndex = 1;
							miBetriebsstaettenEdit.Caption = "&Arzt bearbeiten";
							miBetriebsstaettenEdit.ImageIndex = 3;
						}
						isArztSelected = true;
						isBetriebsstaetten = false;
					}
					// Tag 1 marks a recognised row, so both recipe menu items are enabled below.
					btRezeptErfassung.Tag = 1;
					// Group assignment needs a known master record, either a site or a doctor.
					btBetriebsstaettenGrpZuord.Enabled = (isBetriebsstaetten || isArzt);
				}
				catch
				{
					btRezeptErfassung.Enabled = false;
					btRezeptErfassung.Tag = 0;
				}
			}
			// The menu items mirror the button states so the context menu and the buttons agree.
			miBetriebsstaettenEdit.Enabled = (isBetriebsstaetten || isArzt);
			miBetriebsstaettenGrpZuord.Enabled = btBetriebsstaettenGrpZuord.Enabled;
			miRezeptRechercheAll.Enabled = ((int)btRezeptErfassung.Tag == 1);
			miRezeptErfassung.Enabled = ((int)btRezeptErfassung.Tag == 1);
		}

		private void gvAlle_RowCountChanged(object sender, EventArgs e)
		{
			// A change in row count can empty the grid or move the focus, so the enabled states
			// are worked out again.
			CM_PositionChanged(null, null);
		}

		/// <summary>
		/// ruft von der angewählten Betriebsstätte die Rezepte ab
		/// </summary>
		private void btRezeptErfassung_Click(object sender, EventArgs e)
		{
			// The button and the menu item share one implementation; the null event args are not
			// used for the call.
			miRezeptRechercheAll_ItemClick(sender, null);
		}

		private void btBetriebsstaettenGrpZuord_Click(object sender, EventArgs e)
		{
			// isBetriebSelected decides whether site numbers or doctor numbers are being grouped;
			// each dialog is modal and disposed after use.
			if (isBetriebSelected)
			{
				BetriebsstaettenGrpZuordForm f = new BetriebsstaettenGrpZuordForm(betriebsNr);
				f.ShowDialog();
				f.Dispose();
			}
			else
			{
				ArztGrpZuordArztForm f = new ArztGrpZuordArztForm(arztNr);
				f.ShowDialog();
				f.Dispose();
			}
		}

		private void miBetriebsstaettenEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A known site is opened in MODE_EDIT and an unknown one in MODE_NEW with the same
			// number. The dialog is shown only if SetUp returns true, and it is disposed in every
			// case.
			if (isBetriebSelected)
			{
				if (isBetriebsstaetten)
				{
					BetriebsstaettenAnlegenBearbeitenForm f = new BetriebsstaettenAnlegenBearbeitenForm();
					f.modus = BetriebsstaettenAnlegenBearbeitenForm.MODE_EDIT;
					try
					{
						if (f.SetUp(betriebsNr))
						{
							f.ShowDialog();
						}
					}
					finally
					{
						f.Dispose();
					}
				}
				else
				{
					BetriebsstaettenAnlegenBearbeitenForm f = new BetriebsstaettenAnlegenBearbeitenForm();
					f.modus = BetriebsstaettenAnlegenBearbeitenForm.MODE_NEW;
					try
					{
						if (f.SetUp(betriebsNr))
						{
							f.ShowDialog();
						}
					}
					finally
					{
						f.Dispose();
					}
				}
				// After the dialog the master record is loaded again. Only if it now exists is the
				// focused row updated, and its flag set to true so the next edit opens MODE_EDIT.
				Betriebsstaetten betriebsstaette = Betriebsstaetten.getBetriebsstaettenForNr(betriebsNr);
				if (betriebsstaette != null)
				{
					GridView gv = (GridView)activeGrid.Views[0];
					DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
					if (dr != null)
					{
						dr.BeginEdit();
						dr["BetriebsNr"] = betriebsNr;
						dr["Bezeichnung"] = betriebsstaette.Bezeichnung;
						dr["IsBetriebsstaetten"] = true;
						// A failure while assigning the address columns is swallowed so that
						// EndEdit still runs and name and flag stay updated.
						try
						{
							dr["Strasse"] = betriebsstaette.Strasse;
							dr["Plz"] = betriebsstaette.Plz;
							dr["Ort"] = betriebsstaette.Ort;
						}
						catch
						{
						}
						dr.EndEdit();
					}
					// Recomputes the buttons, since the row may have turned from unknown into a
					// known site.
					CM_PositionChanged(null, null);
				}
			}
			else
			{
				// Doctor rows follow the same pattern as site rows: edit or create by arztNr, then
				// reload and write back.
				if (isArzt)
				{
					ArztAnlegenBearbeitenForm f = new ArztAnlegenBearbeitenForm();
					f.modus = ArztAnlegenBearbeitenForm.MODE_EDIT;
					try
					{
						if (f.SetUp(arztNr))
						{
							f.ShowDialog();
						}
					}
					finally
					{
						f.Dispose();
					}
				}
				else
				{
					ArztAnlegenBearbeitenForm f = new ArztAnlegenBearbeitenForm();
					f.modus = ArztAnlegenBearbeitenForm.MODE_NEW;
					try
					{
						if (f.SetUp(arztNr))
						{
							f.ShowDialog();
						}
					}
					finally
					{
						f.Dispose();
					}
				}
				Arzt arzt = Arzt.getArztForNr(arztNr);
				if (arzt != null)
				{
					GridView gv = (GridView)activeGrid.Views[0];
					DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
					if (dr != null)
					{
						dr.BeginEdit();
						dr["ArztNr"] = arztNr;
						dr["Nachname"] = arzt.Nachname;
						dr["Vorname"] = arzt.Vorname;
						dr["IsArzt"] = true;
						try
						{
							// Title and address go in their own try for the same reason as the
							// site address above.
							dr["Titel"] = arzt.Titel;
							dr["Strasse"] = arzt.Strasse;
							dr["Plz"] = arzt.Plz;
							dr["Ort"] = arzt.Ort;
						}
						catch
						{
						}
						dr.EndEdit();
					}
					CM_PositionChanged(null, null);
				}
			}
		}

		#endregion Event-Handling
	}
}
