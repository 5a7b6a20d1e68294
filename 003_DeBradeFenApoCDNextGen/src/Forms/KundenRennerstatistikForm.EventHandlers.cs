/*
 * Event handlers for a multi-tab statistics form showing insured persons, medicines, customer
 * groups and cumulative figures. Changing tabs sets the shared activeGrid and print heading
 * textDruck, which the save, print, context-menu and customer buttons then use. Moving or
 * recounting rows reads the focused row into isKunde, versNr and kundenNr and enables or disables
 * the customer buttons and their menu items. Data loads on the first activation, and filter edits
 * start a timer that rebuilds the grids. Doctor, facility and cost-bearer dialogs build
 * comma-separated ID lists, then re-run the period and pharmacy selection.
 */
using De.BradeFen.CommonLib.Objects;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class KundenRennerstatistikForm : XtraForm
{
	/// <summary>
	/// Walks two tab levels: the outer page picks a group and that group's inner tab control picks
	/// the grid and heading. If no inner page matches, activeGrid and textDruck keep their previous
	/// values. For cumulative pages the heading is the outer caption without its first character, a
	/// line break, then the inner caption, so the outer caption must have at least one character or
	/// Substring(1) throws.
	/// </summary>
	private void tcTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
	{
		if (tcTabControl.SelectedTabPage == tpAlle)
		{
			if (tcAlle.SelectedTabPage == tpAllePat)
			{
				activeGrid = grAllePat;
				textDruck = "Patientenübersicht aller Versicherten";
			}
			else
			{
				activeGrid = grAlleArz;
				textDruck = "Arzneimittelübersicht aller Versicherten";
			}
		}

		else if (tcTabControl.SelectedTabPage == tpNeue)
		{
			if (tcKundenstamm.SelectedTabPage == tpKundenstammPat)
			{
				activeGrid = grKundenstammPat;
				textDruck = "Patientenübersicht Versicherter im Kundenstamm";
			}
			else
			{
				activeGrid = grKundenstammArz;
				textDruck = "Arzneimittelübersicht Versicherter im Kundenstamm";
			}
		}

		else if (tcTabControl.SelectedTabPage == tpKeinKundenstamm)
		{
			if (tcKeinKundenstamm.SelectedTabPage == tpKeinKundenstammPat)
			{
				activeGrid = grKeinKundenstammPat;
				textDruck = "Patientenübersicht Versicherter die nicht im Kundenstamm angelegt sind";
			}
			else
			{
				activeGrid = grKeinKundenstammArz;
				textDruck = "Arzneimittelübersicht Versicherter die nicht im Kundenstamm angelegt sind";
			}
		}

		else if (tcTabControl.SelectedTabPage == tpKundenGrp)
		{
			if (tcKundenGrp.SelectedTabPage == tpKundenGrpGrp)
			{
				activeGrid = grKundenGrpGrp;
				textDruck = "Kundengruppenübersicht";
			}
			else if (tcKundenGrp.SelectedTabPage == tpKundenGrpArz)
			{
				activeGrid = grKundenGrpArz;
				textDruck = "Arzneimittelübersicht Versicherter die nicht im Kundenstamm angelegt sind";
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpAlle)
			{
				activeGrid = grKumuGrpAlle;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpAlle.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpPackungsanzahl)
			{
				activeGrid = grKumuGrpPackungsanzahl;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpPackungsanzahl.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpUmsatz)
			{
				activeGrid = grKumuGrpUmsatz;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpUmsatz.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpRezeptanzahl)
			{
				activeGrid = grKumuGrpRezeptanzahl;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpRezeptanzahl.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpRezeptwert_Q)
			{
				activeGrid = grKumuGrpRezeptwert_Q;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpRezeptwert_Q.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpVerordnungen)
			{
				activeGrid = grKumuGrpVerordnungen;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpVerordnungen.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpVerordnungenRezept)
			{
				activeGrid = grKumuGrpVerordnungenRezept;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpVerordnungenRezept.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpRohgewinnNetto)
			{
				activeGrid = grKumuGrpRohgewinnNetto;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpRohgewinnNetto.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpUmsatzSpr)
			{
				activeGrid = grKumuGrpUmsatzSpr;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpUmsatzSpr.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpRezeptanzahlSpr)
			{
				activeGrid = grKumuGrpRezeptanzahlSpr;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpRezeptanzahlSpr.Text;
			}
			else if (tcKumuGrp.SelectedTabPage == tpKumuGrpRezeptwert_QSpr)
			{
				activeGrid = grKumuGrpRezeptwert_QSpr;
				textDruck = tpKumuGrp.Text.Substring(1) + CRLF + tpKumuGrpRezeptwert_QSpr.Text;
			}
		}

		else if (tcTabControl.SelectedTabPage == tpKumu)
		{
			if (tcKumu.SelectedTabPage == tpKumuAlle)
			{
				activeGrid = grKumuAlle;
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

		// Customer-group pages disable all five action buttons without reading a row. Every other
		// page re-evaluates them from the focused row of the grid just chosen.
		if (tcTabControl.SelectedTabPage != tpKundenGrp)
		{
			CM_PositionChanged(null, null);
		}
		else
		{
			btKundenEdit.Enabled = false;
			btKundenGrpZuord.Enabled = false;
			btZuzahlquittung.Enabled = false;
			btAdressErfassung.Enabled = false;
			btRezeptErfassung.Enabled = false;
		}
	}

	/// <summary>
	/// Opens the export dialog modally for the active grid, but not while isAufbereitung is set.
	/// </summary>
	private void btSpeichern_Click(object sender, EventArgs e)
	{
		if (!isAufbereitung)
		{
			new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
		}
	}

	/// <summary>
	/// Asks two questions before printing. For more than 1000 rows in the first view, the second
	/// prompt defaults to Cancel. The preview is shown modelessly, headed by the period text, a
	/// line break and textDruck.
	/// </summary>
	private void btDrucken_Click(object sender, EventArgs e)
	{
		if (!isAufbereitung 
			&& MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
		{
			if (activeGrid.Views[0].RowCount > 1000 
				&& MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
			{
				return;
			}
			PrintPreviewForm printPreviewForm = new PrintPreviewForm(activeGrid, Text, "Zeitraum: " + zeitraum + CRLF + textDruck, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
			printPreviewForm.Show();
		}
	}

	/// <summary>
	/// Activated fires each time the form regains focus, and the isFirstActivated flag limits
	/// loading to the first time. fillGrids runs only when isDaten is true after fillDaten.
	/// </summary>
	private void KundenRennerstatistikForm_Activated(object sender, EventArgs e)
	{
		if (!isFirstActivated)
		{
			isFirstActivated = true;
			fillDaten();
			if (isDaten)
			{
				fillGrids();
			}
		}
	}

	/// <summary>
	/// Closing is refused while isAufbereitung is set.
	/// </summary>
	private void KundenRennerstatistikForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (isAufbereitung)
		{
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Keeps the button and menu state in line with the focused row of the active grid.
	/// </summary>
	private void CM_PositionChanged(object sender, EventArgs e)
	{
		GridView gridView = (GridView)activeGrid.Views[0];
		// An empty grid disables all five buttons and leaves isKunde, versNr and kundenNr as they
		// were.
		if (gridView.RowCount == 0)
		{
			btKundenEdit.Enabled = false;
			btKundenGrpZuord.Enabled = false;
			btZuzahlquittung.Enabled = false;
			btAdressErfassung.Enabled = false;
			btRezeptErfassung.Enabled = false;
		}
		else
		{
			// Address and prescription capture are enabled for any non-empty grid, before the row
			// is read, so a failure below leaves them on.
			DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
			btAdressErfassung.Enabled = true;
			btRezeptErfassung.Enabled = true;
			try
			{
				isKunde = (bool)dataRow["IsKunde"];
				versNr = dataRow["VersichertenNr"].ToString();
				// A DBNull KundenNr turns into an empty string here, so a row with no customer
				// number gives kundenNr 0.
				if (!string.IsNullOrEmpty(dataRow["KundenNr"].ToString()))
				{
					kundenNr = (int)dataRow["KundenNr"];
				}
				else
				{
					kundenNr = 0;
				}
				btKundenEdit.Enabled = isKunde;
				// Group assignment also works for non-customers when several rows are selected.
				// For example, IsKunde false with 3 rows selected leaves edit off and group
				// assignment on.
				btKundenGrpZuord.Enabled = isKunde || gridView.SelectedRowsCount > 1;
				btZuzahlquittung.Enabled = true;
			}
			catch
			{
				btKundenEdit.Enabled = false;
				kundenNr = 0;
			}
		}
		// The context menu copies the button states. Both prescription-search items follow the
		// Zuzahlquittung button.
		miKundenEdit.Enabled = btKundenEdit.Enabled;
		miKundenEdit.Caption = btKundenEdit.Text;
		miKundenGrpZuord.Enabled = btKundenGrpZuord.Enabled;
		miZuzahlquittung.Enabled = btZuzahlquittung.Enabled;
		miRezeptRechercheAll.Enabled = btZuzahlquittung.Enabled;
		miRezeptRechercheErfassung.Enabled = btZuzahlquittung.Enabled;
	}

	/// <summary>
	/// Re-runs the button update when rows are added or filtered away, so an emptied grid disables
	/// the actions.
	/// </summary>
	private void gvAlle_RowCountChanged(object sender, EventArgs e)
	{
		CM_PositionChanged(null, null);
	}

	/// <summary>
	/// Edits an existing customer (modus 2, by kundenNr) or creates one (modus 1) from the focused
	/// row's data.
	/// </summary>
	private void btKundenEdit_Click(object sender, EventArgs e)
	{
		if (isKunde)
		{
			using KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm();
			kundenAnlegenBearbeitenForm.modus = 2;
			if (kundenAnlegenBearbeitenForm.SetUp(kundenNr))
			{
				kundenAnlegenBearbeitenForm.ShowDialog();
			}
		}
		else
		{
			GridView gridView = (GridView)activeGrid.Views[0];
			DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
			// Failed casts leave the defaults 0 and DateTime.MinValue in the new-customer record.
			// versNr comes from the last position change.
			int kVKasseId = 0;
			DateTime geb = DateTime.MinValue;
			if (dataRow != null)
			{
				try
				{
					kVKasseId = (int)dataRow["KassenNrVersAusweis"];
				}
				catch
				{
				}
				try
				{
					geb = (DateTime)dataRow["Geburtstag"];
				}
				catch
				{
				}
			}
			KundenAnlegenBearbeitenForm.VersKundeNeuSatz pVersSatz = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(0, "", "", "", "", "", "", geb, false, DateTime.MinValue, versNr, kVKasseId);
			using KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm();
			kundenAnlegenBearbeitenForm.modus = 1;
			if (kundenAnlegenBearbeitenForm.SetUp(pVersSatz, false))
			{
				kundenAnlegenBearbeitenForm.ShowDialog();
			}
		}
		// After the dialog closes, the insured number is looked up again, and kundenNr may be
		// updated through the ref argument. A non-zero result patches the focused row so the grid
		// shows the person as a customer without a reload.
		VersichertenNr.isVersNrExists(versNr, ref kundenNr);
		if (kundenNr != 0)
		{
			Kunden kundenForNr = Kunden.getKundenForNr(kundenNr);
			if (kundenForNr != null)
			{
				GridView gridView = (GridView)activeGrid.Views[0];
				DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
				if (dataRow != null)
				{
					// KundenNr, Nachname and IsKunde are written outside the inner try, so they
					// stay set even if an optional column is missing.
					dataRow.BeginEdit();
					dataRow["KundenNr"] = kundenNr;
					dataRow["Nachname"] = kundenForNr.Nachname;
					dataRow["IsKunde"] = true;
					try
					{
						dataRow["Titel"] = kundenForNr.Titel;
						dataRow["Vorname"] = kundenForNr.Vorname;
						dataRow["Strasse"] = kundenForNr.Strasse;
						dataRow["Plz"] = kundenForNr.Plz;
						dataRow["Ort"] = kundenForNr.Ort;
						// A MinValue birthday is stored as DBNull, so the grid shows an empty cell
						// rather than year 1.
						if (kundenForNr.Geburtstag == DateTime.MinValue)
						{
							dataRow["Geburtstag"] = DBNull.Value;
						}
						else
						{
							dataRow["Geburtstag"] = kundenForNr.Geburtstag;
						}
					}
					catch
					{
					}
					dataRow.EndEdit();
				}
				// IsKunde is now true, so this refresh enables editing for the row.
				CM_PositionChanged(null, null);
			}
		}
	}

	private void btKundenGrpZuord_Click(object sender, EventArgs e)
	{
		// Hands the active view and the current kundenNr to the shared group-assignment routine.
		FormTools.doKundenGrpZuordnen((GridView)activeGrid.Views[0], kundenNr, this);
	}

	/// <summary>
	/// Opens the co-payment receipt for the insured number of the focused row, using the form's
	/// period and pharmacy selection.
	/// </summary>
	private void btZuzahlquittung_Click(object sender, EventArgs e)
	{
		using ZuzahlungsquittungForm zuzahlungsquittungForm = new ZuzahlungsquittungForm(versNr, auswahlZeitraumApo, auswahlForm);
		zuzahlungsquittungForm.ShowDialog();
	}

	/// <summary>
	/// The menu items forward to the button handlers with null EventArgs. The handlers do not read
	/// the event arguments.
	/// </summary>
	private void miKundenEdit_ItemClick(object sender, ItemClickEventArgs e)
	{
		btKundenEdit_Click(sender, null);
	}

	private void miKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
	{
		btKundenGrpZuord_Click(sender, null);
	}

	private void miZuzahlquittung_ItemClick(object sender, ItemClickEventArgs e)
	{
		btZuzahlquittung_Click(sender, null);
	}

	/// <summary>
	/// Only sets the isAbbruch flag. Answering Cancel sets it back to false even if an earlier
	/// answer had set it.
	/// </summary>
	private void btAbbruch_Click(object sender, EventArgs e)
	{
		isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
	}

	/// <summary>
	/// Converts the click point from grid coordinates to screen coordinates for the popup.
	/// Select-all is offered only on the three patient views.
	/// </summary>
	private void gvAlle_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
	{
		Point location = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
		miSelectAll.Enabled = activeGrid.Views[0] as GridView == gvAllePat 
			|| activeGrid.Views[0] as GridView == gvKundenstammPat
			|| activeGrid.Views[0] as GridView == gvKeinKundenstammPat;
		popupMenu.ShowPopup(location);
	}

	/// <summary>
	/// The value box is enabled only when a filter other than the first entry is chosen.
	/// </summary>
	private void edFilterValue_EditValueChanged(object sender, EventArgs e)
	{
		edFilterValue.Enabled = cbFilter.SelectedIndex > 0;
		int neuerFilterValue;
		// Empty or non-numeric text counts as 0.
		try
		{
			neuerFilterValue = Convert.ToInt32(edFilterValue.Text);
		}
		catch
		{
			neuerFilterValue = 0;
		}
		if (isDaten)
		{
			// Setting Enabled to false and then true restarts the timer's countdown, so each
			// keystroke postpones the rebuild. The timer runs if the value changed or is positive.
			// For example, 5 to 12 starts it, but 0 to "abc" (also 0) leaves it off.
			tiFilter.Enabled = false;
			tiFilter.Enabled = ((filterValue != neuerFilterValue) || neuerFilterValue > 0);
		}
		else
		{
			tiFilter.Enabled = false;
		}
		filterValue = neuerFilterValue;
	}

	private void tiFilter_Tick(object sender, EventArgs e)
	{
		// The timer fires once per arming. The rebuild is marked as timer-triggered before
		// fillGrids runs.
		tiFilter.Enabled = false;
		if (isDaten)
		{
			isTimerSender = true;
			fillGrids();
		}
	}

	/// <summary>
	/// Each of these option changes rebuilds the grids immediately.
	/// </summary>
	private void cbNoPseudo_CheckedChanged(object sender, EventArgs e)
	{
		fillGrids();
	}

	private void cbAelter18_CheckedChanged(object sender, EventArgs e)
	{
		fillGrids();
	}

	private void cbHausApoModel_CheckedChanged(object sender, EventArgs e)
	{
		fillGrids();
	}

	/// <summary>
	/// The model choice only matters while its checkbox is ticked.
	/// </summary>
	private void cbHausApoModelAuswahl_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (cbHausApoModel.Checked)
		{
			fillGrids();
		}
	}

	/// <summary>
	/// Clears arArzt first, so cancelling leaves it null while arztNrAuswahl keeps its earlier
	/// value. The dialog instance is created once and reused on later clicks.
	/// </summary>
	private void btArztAuswahl_Click(object sender, EventArgs e)
	{
		arArzt = null;
		if (arztVerwaltungsForm == null)
		{
			arztVerwaltungsForm = new ArztVerwaltungsForm();
			arztVerwaltungsForm.IsAuswahl = true;
			arztVerwaltungsForm.IsMultiAuswahl = true;
		}
		if (arztVerwaltungsForm.ShowDialog() == DialogResult.OK)
		{
			arArzt = arztVerwaltungsForm.AusgewaehlteAerzte.ToArray();
			arztNrAuswahl = "";
			// Joins the doctor numbers and cuts at the last comma. For example, 12 and 34 give
			// "12,34," and then "12,34".
			if (arArzt.Length != 0)
			{
				foreach (Arzt arzt in arArzt)
				{
					arztNrAuswahl = arztNrAuswahl + arzt.ArztNr + ",";
				}
				arztNrAuswahl = arztNrAuswahl.Remove(arztNrAuswahl.LastIndexOf(','));
			}
		}
		fillGUI();
		// An empty list triggers a message. A null sender marks a call from code, which skips
		// re-running the period and pharmacy selection.
		if (arztNrAuswahl == "")
		{
			MessageBox.Show("Keine Arztauswahl getroffen.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		else if (sender != null)
		{
			btAuswahlZeitraumApotheken_Click(null, null);
		}
	}

	/// <summary>
	/// Works like the doctor selection, but with facility numbers in betriebsNrAuswahl.
	/// </summary>
	private void btBetriebsstaettenAuswahl_Click(object sender, EventArgs e)
	{
		arBetriebsstaetten = null;
		if (betriebsstaettenVerwaltungsForm == null)
		{
			betriebsstaettenVerwaltungsForm = new BetriebsstaettenVerwaltungsForm();
			betriebsstaettenVerwaltungsForm.IsAuswahl = true;
			betriebsstaettenVerwaltungsForm.IsMultiAuswahl = true;
		}
		if (betriebsstaettenVerwaltungsForm.ShowDialog() == DialogResult.OK)
		{
			arBetriebsstaetten = betriebsstaettenVerwaltungsForm.AusgewaehlteBetriebsstaetten.ToArray();
			betriebsNrAuswahl = "";
			if (arBetriebsstaetten.Length != 0)
			{
				foreach (Betriebsstaetten betriebsstaetten in arBetriebsstaetten)
				{
					betriebsNrAuswahl = betriebsNrAuswahl + betriebsstaetten.BetriebsNr + ",";
				}
				betriebsNrAuswahl = betriebsNrAuswahl.Remove(betriebsNrAuswahl.LastIndexOf(','));
			}
		}
		fillGUI();
		if (betriebsNrAuswahl == "")
		{
			MessageBox.Show("Keine Betriebsstättenauswahl getroffen.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		else if (sender != null)
		{
			btAuswahlZeitraumApotheken_Click(null, null);
		}
	}

	/// <summary>
	/// Works like the doctor selection with cost-bearer IKs. The dialog is restricted to cost
	/// bearers when it is first created.
	/// </summary>
	private void btKostentraegerAuswahl_Click(object sender, EventArgs e)
	{
		arKostentraeger = null;
		if (kassenVerwaltungsForm == null)
		{
			kassenVerwaltungsForm = new KassenVerwaltungsForm();
			kassenVerwaltungsForm.IsAuswahl = true;
			kassenVerwaltungsForm.IsMultiAuswahl = true;
			kassenVerwaltungsForm.IsOnlyKostentraegerAuswahl = true;
		}
		if (kassenVerwaltungsForm.ShowDialog() == DialogResult.OK)
		{
			arKostentraeger = kassenVerwaltungsForm.AusgewaehlteKassen.ToArray();
			kostentraegerIKAuswahl = "";
			if (arKostentraeger.Length != 0)
			{
				foreach (Kassen kassen in arKostentraeger)
				{
					kostentraegerIKAuswahl = kostentraegerIKAuswahl + kassen.KassenIK + ",";
				}
				// Cutting at the last comma turns "A,B," into "A,B".
				kostentraegerIKAuswahl = kostentraegerIKAuswahl.Remove(kostentraegerIKAuswahl.LastIndexOf(','));
			}
		}
		fillGUI();
		if (kostentraegerIKAuswahl == "")
		{
			MessageBox.Show("Keine Kostenträgerauswahl getroffen.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		else if (sender != null)
		{
			btAuswahlZeitraumApotheken_Click(null, null);
		}
	}
}
