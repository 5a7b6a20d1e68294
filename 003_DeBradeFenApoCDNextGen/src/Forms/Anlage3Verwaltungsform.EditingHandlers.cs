/*
 * Handles the user actions of the Anlage 3 management form: focus changes in the active grid,
 * creating, deleting, printing, searching and picking entries. CM_PositionChanged is the central
 * step: it reads the focused row into the shared fields guid, apoIK, antragNr and lfdNr and sets
 * which buttons are enabled, and several handlers call it again after changing data or mode.
 * Creating opens Anlage3AnlegenBearbeitenForm, and doTableRowAdd then inserts the saved header
 * into the matching DataView. Deleting removes header, positions and payment amounts from the
 * database before it deletes the grid row. The search editors only build the sqlStmSearch filter
 * fragment and enable tiSearch, while the customer list gathers up to 100 HIMIAntragKopf entries
 * that btAuswahl_Click copies into alKundenAuswahl.
 */
#region using
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.HimiAnlage2u4;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
#endregion

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Formular für Anlage 3 inkl. dem Antrag
	/// </summary>
	public partial class Anlage3Verwaltungsform : XtraForm
	{


		/// <summary>
		/// Reads the focused row of activeGridView into the shared fields that the delete, list and
		/// selection handlers use. Any failure, such as no focused row (focusedRow is null) or a
		/// non-numeric AntragNr, goes to the catch, which resets the fields and leaves
		/// isRowSelected false, so every row button is disabled.
		/// </summary>
		private void CM_PositionChanged(object sender, EventArgs e)
		{
			ColumnView cv = activeGridView;
			DataRow focusedRow = cv.GetDataRow(cv.FocusedRowHandle);
			bool isRowSelected = false;
			bool isGenehmigungPDFsExist = false;
			// Tag works as an edit flag: 0 means show only, and it becomes 1 only when the row may
			// be edited.
			btEdit.Tag = 0;
			try
			{
				guid = this.getGUIDFromRow();
				apoIK = this.getApoIKFromRow();
				antragNr = Convert.ToInt32(focusedRow["AntragNr"].ToString());
				lfdNr = Convert.ToInt32(focusedRow["LfdNr"].ToString());
				isRowSelected = true;
				// On the Anträge grid a row is editable only while its Loesch column is empty, and
				// copying based on the approval needs a GenehmigtAm value; rows of the other grid
				// are always editable.
				if (activeGridView == gvAntraege)
				{
					if (String.IsNullOrEmpty(focusedRow["Loesch"].ToString()))
						btEdit.Tag = 1;
					isGenehmigungPDFsExist = !String.IsNullOrEmpty(focusedRow["GenehmigtAm"].ToString());
				}
				else
					btEdit.Tag = 1;
			}
			catch
			{
				// Fields assigned before the failing line are overwritten here, so they never mix
				// values of the old and the new row.
				antragNr = 0;
				lfdNr = 0;
				apoIK = 0;
				guid = "";
			}

			if (Convert.ToInt32(btEdit.Tag) == 1)
				btEdit.Text = "&Ändern";
			else
				btEdit.Text = "&Zeigen";
			btEdit.Enabled = isRowSelected;
			// Deleting and add-all follow the edit flag rather than mere selection, so a row with
			// a Loesch mark can be shown but not deleted.
			btDel.Enabled = Convert.ToInt32(btEdit.Tag) == 1;
			btnGenehmigungDelete.Enabled = isRowSelected;
			btnAnlage4Anzeigen.Enabled = isRowSelected;
			btPrint.Enabled = isRowSelected;
			btCopyAgain.Enabled = isRowSelected;
			btCopyToNew.Enabled = isRowSelected;
			btnAnlage3AufBasisDerGenehmigungErstellen.Enabled = isRowSelected && isGenehmigungPDFsExist;
			btnAntragKopieren.Enabled = isRowSelected;
			btnAnlage3Aendern.Enabled = isRowSelected;
			btnAnlage3Loeschen.Enabled = isRowSelected;
			btKundenListAddAll.Enabled = btDel.Enabled;
			// Seite der Kundenauswahl?
			if (isMultiAuswahl)
			{
				// In multi-selection mode, confirming depends on the customer list having entries,
				// not on the focused row; setKundenListButtons applies the same rule.
				btAuswahl.Enabled = clKundenList.Items.Count > 0;
			}
			else
			{
				btAuswahl.Enabled = btEdit.Enabled;
			}

			// antragNr is zero after the catch, so adding to the customer list needs a row that
			// was read successfully.
			btKundenListAdd.Enabled = antragNr > 0;
		}
		//
		/// <summary>
		/// Anlage 3 ist gültig bis zum 31.05.2025. Anlage 3a ist gültig ab 01.06.2025
		/// </summary>
		/// <returns>2 oder 3 für Anlagen, 4 oder 5 für Anträge</returns>
		private int GetTypeOfAnlageAntragByNow()
		{
			// btNew_Click only tests for the value 3 and turns it into the flag 1 passed to
			// SetupUI; on the Anträge tab the result is 4 or 5, so that flag is always 0 there.
			if (tabControl.SelectedTabPage == pageAnlagen)
				// Anlagen-Nummer per Aktuellem Datum feststellen..
				return (DateTime.Now < Constants.DATETIME_01_06_2025
					? 2
					: 3);
			// Antrags-Nummer per Aktuellem Datum feststellen..
			return (DateTime.Now < Constants.DATETIME_01_06_2025
					? 4
					: 5);
		}
		private void btNew_Click(object sender, EventArgs e)
		{
			// result starts as Cancel so that, if the constructor or SetupUI throws, the Retry
			// check after the finally block does not run.
			DialogResult result = DialogResult.Cancel;
			Anlage3AnlegenBearbeitenForm anlage3AnlegenBearbeitenForm = null;
			string mode = "Antrag";
			try
			{
				// formType 0 stands for the Antrag tab and 1 for the Anlagen tab; mode is only
				// used in log and message texts.
				int formType = 0;
				if (tabControl.SelectedTabPage == pageAnlagen)
				{
					formType = 1;
					mode = "Anlage-3";
				}

				anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
				anlage3AnlegenBearbeitenForm.formType = formType;
				anlage3AnlegenBearbeitenForm.modus = 1;
				anlage3AnlegenBearbeitenForm.GridView = activeGridView;
				Log.getInstance().info(this, "NEU Anlegen " + mode + " mit Antrag-Nr.: 0 und LdfNr.: 0");
				// A new record is set up with zero numbers, empty texts and a fresh GUID. Only OK
				// opens the dialog, and Retry is handled after cleanup.
				result = anlage3AnlegenBearbeitenForm.SetupUI(kundenNr, 0, 0, "", DBWork.CreateGuid(), 0, "", 0, "", GetTypeOfAnlageAntragByNow() == 3 ? 1 : 0, 0);
				switch (result)
				{
					case DialogResult.OK:

						dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();
						if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
						{
							// Only a saved dialog adds a row; AntragNr and LfdNr are read from the
							// form before the finally block disposes it.
							doTableRowAdd(anlage3AnlegenBearbeitenForm.AntragNr, anlage3AnlegenBearbeitenForm.LfdNr);
						}
						break;// Ok
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Anlegen (MODE_NEW) einer " + mode + " aufgetreten.", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der " + mode + " (MODE_NEW) aufgetreten.");
			}
			finally
			{
				// Nach Bearbeiten - Anzeige Abrechnungsstatus aktualisieren
				AktualisiereAbrechnungsstatus(true);
				if (anlage3AnlegenBearbeitenForm != null)
					anlage3AnlegenBearbeitenForm.Dispose();
				// Recomputes the buttons, because the focus may have moved to the newly added row.
				CM_PositionChanged(null, null);
			}
			// Retry opens the customer edit only after the create form has been disposed.
			if (result == DialogResult.Retry)
			{
				btKundenEdit_Click(null, null);
			}
		}
		/// <summary>
		/// Reloads the saved header from the database and appends it to the grid table. LfdNr 0
		/// selects at_Dv and at_CM, and any other value selects dv and CM; if no header is found,
		/// only the status bar counts are refreshed.
		/// </summary>
		private void doTableRowAdd(int antragNr, int lfdNr)
		{
			HIMIAntragKopf antragKopfCurrent = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr);
			if (antragKopfCurrent != null)
			{
				DataView zielView = dv;
				CurrencyManager zielCM = this.CM;
				if (lfdNr == 0)
				{
					zielView = at_Dv;
					zielCM = this.at_CM;
				}
				// The values are positional, so their order must match the column order of the
				// target table; a date equal to DateTime.MinValue is stored as DBNull, which shows
				// as an empty cell.
				object[] row =
				{
                antragKopfCurrent.KundenNr,
                antragKopfCurrent.AntragNr,
                antragKopfCurrent.LfdNr,
                antragKopfCurrent.RzID,
                (antragKopfCurrent.UebertragenAm == DateTime.MinValue? DBNull.Value :  antragKopfCurrent.UebertragenAm),
                (antragKopfCurrent.AntragDatum == DateTime.MinValue? DBNull.Value :  antragKopfCurrent.AntragDatum),
                (antragKopfCurrent.LieferDatum == DateTime.MinValue? DBNull.Value :  antragKopfCurrent.LieferDatum),
                (antragKopfCurrent.GenehmigtAm == DateTime.MinValue? DBNull.Value :  antragKopfCurrent.GenehmigtAm),
                (antragKopfCurrent.GenehmigtBis == DateTime.MinValue? DBNull.Value :  antragKopfCurrent.GenehmigtBis),
                antragKopfCurrent.VersNr,
                antragKopfCurrent.KassenIK,
                antragKopfCurrent.IsPGAntrag54,
                antragKopfCurrent.IsPGAntrag51,
                antragKopfCurrent.KassenArt,
                antragKopfCurrent.KassenName,
                antragKopfCurrent.KassenAnschrift,
                antragKopfCurrent.VersorgungsMonat,
                antragKopfCurrent.ApoIK,
                antragKopfCurrent.ApoName,
                antragKopfCurrent.KundenDaten,
                antragKopfCurrent.GUID,
                antragKopfCurrent.Genehmigungskennzeichen,
                antragKopfCurrent.AbrechnungsStatus,
                antragKopfCurrent.AbgerechnetInYYMM,
                antragKopfCurrent.TypeOfAnlage,
                antragKopfCurrent.Grund
			};
				zielView.Table.Rows.Add(row);
				// DataView.Find searches on the sort columns, so the sort must be set to AntragNr,
				// LfdNr in the same order as sortKey; setting the position then moves the focus to
				// the new row.
				zielView.Sort = "AntragNr DESC,LfdNr DESC";
				object[] sortKey = { antragKopfCurrent.AntragNr, antragKopfCurrent.LfdNr };
				zielCM.Position = zielView.Find(sortKey);

				// The PDF check runs once and its result is applied to both grids.
				bool isGenehmigungPDFExist = GenehmigungAntrag.PDFExistInDB(antragKopfCurrent.VersNr, antragKopfCurrent.AntragNr);
				this.updateGenehmigungButtons(this.gvAntraege, antragKopfCurrent.VersNr, antragKopfCurrent.AntragNr.ToString(),
					isGenehmigungPDFExist);
				this.updateGenehmigungButtons(this.viewAnlagen, antragKopfCurrent.VersNr, antragKopfCurrent.AntragNr.ToString(),
					isGenehmigungPDFExist);
			}
			this.viewAnlagen_ColumnFilterChanged(null, null);
			this.viewAntraege_ColumnFilterChanged(null, null);
		}
		private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e)
		{
			// While isInit is set, changes to the check box are not written to the configuration.
			if (isInit)
				return;
			// A checked box means the internal viewer, so the stored flag is its negation.
			Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
			Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
		}

		private void btnGenehmigungDelete_Click(object sender, EventArgs e)
		{
			// Only acts on the Anträge tab.
			if (tabControl.SelectedTabPage != pageAntraege)
				return;
			try
			{
				if (YesNoMessageBox.ShowBox(this, "Möchten Sie die Genehmigung mit der Antrag-Nr: " + antragNr.ToString() + " mit laufender Nr.: " + lfdNr.ToString() + " löschen?"
					, "Löschen", "", "Löschen", "Abbruch") == DialogResult.Yes)
				{
					Log.getInstance().info(this, String.Format("Löschen der Genehmigung für GUID: {0} - Antragsnr.: {1} - LdfNr.: {2} ...",
											guid, antragNr, lfdNr));
					// Uses the antragNr and lfdNr that CM_PositionChanged last read. The grid row
					// is deleted only after all three calls return, so an exception leaves the row
					// visible.
					HIMIAntragKopf.doDeleteAntragKopf(antragNr, lfdNr);
					HIMIAntragPos.doDeleteAntragPos(antragNr, lfdNr, "");
					Zahlbetraege.Delete(antragNr, lfdNr);

					Log.getInstance().info(this, String.Format("Löschen der Genehmigung für GUID: {0} - Antragsnr.: {1} - LdfNr.: {2} war erfolgreich!",
										guid, antragNr, lfdNr));
                    // DataRow.Delete marks the row as deleted in its DataTable, which removes it
                    // from the grid view.
                    activeGridView.GetDataRow(activeGridView.FocusedRowHandle).Delete();

				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, $"Exception beim Löschen eines Genehmigung für GUID: {guid} - Antragsnr.: {antragNr} - LdfNr.: {lfdNr}", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Löschen der Genehmigung aufgetreten.");
			}
		}
		private void btnAnlage3Delete_Click(object sender, EventArgs e)
		{
			try
			{
				// bestätigung einholen, falls es eine neuere Anlage 3a für Versorgungsmonat, VersNr, ApoIk existiert
				if (tabControl.SelectedTabPage == pageAnlagen
					&& GetTypeOfAnlageFromCurrentTableRow() == 3
					&& apoIK != 0
					&& HIMIAntragKopf.IsNeuereAnlageVorhanden(antragNr, getVersNrFromRow(), apoIK, getVersorgungsmonatAsYYYYpMMFromRow()))
				{
					if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 70))
					{
						new ZurKenntnisGenommenForm(70, true).ShowDialog();
					}
				}
				if (YesNoMessageBox.ShowBox(this, "Antrag-Nr: " + antragNr.ToString() + " mit laufender Nr.: " + lfdNr.ToString() + " löschen?"
					, "Löschen", "", "Löschen", "Abbruch") == DialogResult.Yes)
				{
					// Fall: Worflow-Anlage 3 --> Löschen bei DORDADEX anstossen..
					if (tabControl.SelectedTabPage == pageAnlagen
						&& GetTypeOfAnlageFromCurrentTableRow() == 3
						&& apoIK != 0)
					{
						if (!this.isDeleteAnlage3BeiNARZAVNErfolgreich())
						{
							return;
						}
					}
					// Prozess Löschen in der Datenbank
					Log.getInstance().info(this, String.Format("Löschen des Anlage-3 Belegs für GUID: {0} - Antragsnr.: {1} - LdfNr.: {2} ...",
											guid, antragNr, lfdNr));
					HIMIAntragKopf.doDeleteAntragKopf(antragNr, lfdNr);
					HIMIAntragPos.doDeleteAntragPos(antragNr, lfdNr, "");
					Zahlbetraege.Delete(antragNr, lfdNr);

					Log.getInstance().info(this, String.Format("Löschen des Anlage-3 Belegs für GUID: {0} - Antragsnr.: {1} - LdfNr.: {2} war erfolgreich!",
										guid, antragNr, lfdNr));

					// The row is taken from the grid focus, while the database calls used the
					// shared fields.
					DataRow row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
					row.Delete();
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, $"Exception beim Löschen eines Antrags/Anlage-3 für GUID: {guid} - Antragsnr.: {antragNr} - LdfNr.: {lfdNr}", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Löschen eines Antrags/Anlage-3 aufgetreten.");
			}
		}
		private void Anlage3Verwaltungsform_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter confirms the selection when the selection button is enabled and visible, and
			// opens the edit otherwise; Escape closes the form, and all other keys are ignored.
			switch (e.KeyCode)
			{
				case Keys.Enter:
					{
						if (btAuswahl.Enabled && btAuswahl.Visible)
						{
							btAuswahl_Click(sender, null);
						}
						else
						{
							btEdit_Click(null, null);
						}
						break;
					}
				case Keys.Escape:
					Close();
					break;
			}
		}

		private void btPrint_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
			{
				// More than 1000 rows need a second confirmation, and on that prompt Cancel is the
				// default button.
				if ((activeGridView).RowCount > 1000)
				{
					if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
						return;
				}
				// The preview covers the active grid control and opens without blocking the form.
				new PrintPreviewForm(activeGridControl, this.Text, "").Show();
			}
		}

		/// <summary>
		/// Füllt die ungebundene Spalte mit der aktuellen Versichertennummer und Kassen-IK
		/// </summary>
		private void viewAnlagen_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			// Fills the unbound column VersNrX for each row with the customer's current insurance
			// number in the form "VersNr / KassenIK". ListSourceRowIndex is turned into a row
			// handle first, and any exception leaves e.Value unset, so the cell stays empty.
			if (e.Column.FieldName == "VersNrX" && e.IsGetData)
			{
				try
				{
					VersichertenNr vNr = VersichertenNr.getAktuelleVersNr(Convert.ToInt32(viewAnlagen.GetDataRow(viewAnlagen.GetRowHandle(e.ListSourceRowIndex))["KundenNr"].ToString()));
					if (vNr == null || String.IsNullOrEmpty(vNr.VersNr))
					{
						e.Value = "keine Angabe";
					}
					else
					{
						e.Value = vNr.VersNr + " / " + vNr.KassenIK.ToString();
					}
				}
				catch
				{

				}
			}
		}

		private void btViewAll_Click(object sender, EventArgs e)
		{
			// Runs both searches again with the base statement and the order clause but without
			// sqlStmSearch, then clears the label highlighting.
			this.ExecuteSearchForAnlage2und3(this.sqlStmAnlage2und3 + this.sqlStmOrderBy);
			this.ExecuteSearchForAntrag(this.sqlStm_Antrag + this.sqlStmOrderBy);

			lbAntragNr.ForeColor = Color.Black;
			lbLieferDatum.ForeColor = Color.Black;
			lbAntragDatum.ForeColor = Color.Black;
		}

		private void edVersNr_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void btAuswahl_Click(object sender, EventArgs e)
		{
			// DialogResult is set before Close, so callers see OK even when nothing was picked;
			// alKundenAuswahl is cleared each time, so earlier picks do not remain.
			this.DialogResult = DialogResult.OK;
			alKundenAuswahl.Clear();
			if (this.isMultiAuswahl)
			{
				for (int i = 0; i < clKundenList.Items.Count; i++)
				{
					if (clKundenList.Items[i].CheckState == CheckState.Checked)
					{
						HIMIAntragKopf antragKopf = (HIMIAntragKopf)clKundenList.Items[i].Value;
						alKundenAuswahl.Add(antragKopf);
					}
				}
			}
			else
			{
				// Single mode uses AntragNr together with the shared lfdNr field.
				if (AntragNr != 0)
				{
					HIMIAntragKopf antragKopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(AntragNr, lfdNr);
					alKundenAuswahl.Add(antragKopf);

				}
			}
			this.Close();
		}
		private void edAntragNr_EditValueChanged(object sender, EventArgs e)
		{
			// Green marks the active search criterion. Each of the three editors highlights its
			// own label and resets the others, and the last editor changed replaces sqlStmSearch.
			lbAntragNr.ForeColor = Color.ForestGreen;
			lbLieferDatum.ForeColor = Color.Black;
			lbAntragDatum.ForeColor = Color.Black;

			tiSearch.Enabled = false;
			try
			{
				// Empty text, zero or non-numeric text leave tiSearch disabled and sqlStmSearch
				// unchanged; for example, "0" returns here and "12a" throws in Convert and returns
				// from the catch.
				if (String.IsNullOrEmpty(edAntragNr.Text.Trim()) || Convert.ToInt32(edAntragNr.Text) == 0)
				{
					return;
				}
			}
			catch
			{
				return;
			}
			tiSearch.Enabled = true;
			sqlStmSearch = " AND AK.AntragNr = " + edAntragNr.Text.Trim();
		}

		private void edAntragDatum_EditValueChanged(object sender, EventArgs e)
		{
			lbAntragNr.ForeColor = Color.Black;
			lbLieferDatum.ForeColor = Color.Black;
			lbAntragDatum.ForeColor = Color.ForestGreen;

			tiSearch.Enabled = false;
			// Dates outside the SqlDateTime range trigger a warning and leave tiSearch disabled
			// and sqlStmSearch unchanged.
			if (edAntragDatum.DateTime.Date < System.Data.SqlTypes.SqlDateTime.MinValue.Value
				|| edAntragDatum.DateTime.Date > System.Data.SqlTypes.SqlDateTime.MaxValue.Value)
			{
				MessageBox.Show("Ungültige Datumseingabe.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			tiSearch.Enabled = true;
			// The date is written in the invariant yyyyMMdd form, which the SQL server reads the
			// same way whatever its language setting.
			sqlStmSearch = " AND AK.AntragDatum = CONVERT(datetime,'" + edAntragDatum.DateTime.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "')";
		}

		private void edLieferDatum_EditValueChanged(object sender, EventArgs e)
		{
			lbAntragNr.ForeColor = Color.Black;
			lbLieferDatum.ForeColor = Color.ForestGreen;
			lbAntragDatum.ForeColor = Color.Black;

			tiSearch.Enabled = false;
			if (edLieferDatum.DateTime.Date < System.Data.SqlTypes.SqlDateTime.MinValue.Value
				|| edLieferDatum.DateTime.Date > System.Data.SqlTypes.SqlDateTime.MaxValue.Value)
			{
				MessageBox.Show("Ungültige Datumseingabe.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			tiSearch.Enabled = true;
			sqlStmSearch = " AND AK.LieferDatum = CONVERT(datetime,'" + edLieferDatum.DateTime.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "')";
		}

		private void viewAnlagen_RowCountChanged(object sender, EventArgs e)
		{
			CM_PositionChanged(null, null);
		}
		/// <summary>
		/// Zeigt die Anzahl der Zeilen im Grid an
		/// </summary>
		private void viewAnlagen_ColumnFilterChanged(object sender, EventArgs e)
		{
			Tools.setStatusBar(this.statusBar, barStaticItem1, "Anlagenanzahl: " + viewAnlagen.RowCount.ToString());
		}
		/// <summary>
		/// Zeigt die Anzahl der Zeilen im Grid an
		/// </summary>
		private void viewAntraege_ColumnFilterChanged(object sender, EventArgs e)
		{
			Tools.setStatusBar(this.statusBar, barStaticItem2, "Antragsanzahl: " + gvAntraege.RowCount.ToString());
		}
		/// <summary>
		/// Füge das Selektierte Datenobjekt zur Kundenliste hinzu
		/// </summary>
		private void btKundenListAdd_Click(object sender, EventArgs e)
		{
			// The limit of 100 entries is checked before the duplicate check, so with 100 entries
			// even a duplicate gets the limit message.
			if (clKundenList.Items.Count + 1 > 100)
			{
				MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			bool isKundeExist = false;
			for (int i = 0; i < clKundenList.Items.Count; i++)
			{
				// Duplicates are checked by comparing each entry's AntragNr and LfdNr with the
				// current request number and running number.
				if (((HIMIAntragKopf)clKundenList.Items[i].Value).AntragNr == antragNr
					&& ((HIMIAntragKopf)clKundenList.Items[i].Value).LfdNr == lfdNr)
				{
					isKundeExist = true;
					break;
				}
			}

			if (isKundeExist)
			{
				MessageBox.Show("Kunde ist bereits in der Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// The entry is loaded fresh from the database and added as checked; its Value
				// holds the HIMIAntragKopf that the duplicate checks and btAuswahl_Click cast
				// back.
				int index = clKundenList.Items.Add(HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr));
				clKundenList.Items[index].CheckState = CheckState.Checked;
			}
			gridAnlagen.Focus();
			this.setKundenListButtons();
		}
		private void btKundenListDel_Click(object sender, EventArgs e)
		{
			clKundenList.Items.RemoveAt(clKundenList.SelectedIndex);
			this.setKundenListButtons();
		}
		/// <summary>
		/// Füge mehere Datensätze zur Kundenliste hinzu
		/// </summary>
		private void btKundenListAddAll_Click(object sender, EventArgs e)
		{
			// The check counts every visible row, including rows already in the list, so with 60
			// entries and 50 rows the add is refused even if 20 of them are duplicates.
			if (clKundenList.Items.Count + viewAnlagen.RowCount > 100)
			{
				MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			Splash.ShowSplash("Daten werden hinzugefügt");
			// Walks the visible rows by handle from 0 to RowCount-1 and skips rows whose AntragNr
			// and LfdNr pair is already listed.
			for (int i = 0; i < viewAnlagen.RowCount; i++)
			{
				bool isKundeExist = false;
				int rowAntragNr = (int)((ColumnView)viewAnlagen).GetDataRow(i)["AntragNr"];
				int rowLfdNr = Convert.ToInt32(viewAnlagen.GetDataRow(i)["LfdNr"].ToString());
				for (int jj = 0; jj < clKundenList.Items.Count; jj++)
				{
					if (((HIMIAntragKopf)clKundenList.Items[jj].Value).AntragNr == rowAntragNr
						&& ((HIMIAntragKopf)clKundenList.Items[jj].Value).LfdNr == rowLfdNr)
					{
						isKundeExist = true;
						break;
					}
				}
				if (isKundeExist == false)
				{

					// Each row is looked up with the row's own LfdNr.
					int index = clKundenList.Items.Add(HIMIAntragKopf.getHIMIAntragKopfForAntragNr(rowAntragNr, rowLfdNr));
					clKundenList.Items[index].CheckState = CheckState.Checked;
				}
			}
			Splash.Fadeout();
			this.Cursor = Cursors.Arrow;

			gridAnlagen.Focus();
			this.setKundenListButtons();
		}
		/// <summary>
		/// Lösche alle Datensätze aus der Kundenliste
		/// </summary>
		private void btKundenListDelAll_Click(object sender, EventArgs e)
		{

			clKundenList.Items.Clear();

			this.setKundenListButtons();
		}
		/// <summary>
		/// Aktiviere oder Deaktiviere die Buttons der Kundenliste
		/// </summary>
		private void setKundenListButtons()
		{
			// lbAusgewaehlteSaetze receives HTML-style markup, so the count shows in bold.
			btKundenListDel.Enabled = clKundenList.Items.Count > 0;
			btKundenListDelAll.Enabled = btKundenListDel.Enabled;
			// Seite der Kundenauswahl?
			if (isMultiAuswahl)
			{
				btAuswahl.Enabled = clKundenList.Items.Count > 0;
			}
			else
			{
				btAuswahl.Enabled = btEdit.Enabled;
			}

			lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clKundenList.Items.Count.ToString();
		}
		/// <summary>
		/// Füge das Selektierte Datenobjekt zur Kundenliste hinzu
		/// </summary>
		private void viewAnlagen_DoubleClick(object sender, EventArgs e)
		{
			// In selection mode a double-click adds the row to the list (multi-selection) or
			// confirms it (single selection), each only while the matching button is enabled;
			// outside selection mode it opens the edit.
			if (isAuswahl)
			{
				if (isMultiAuswahl)
				{
					if (this.btKundenListAdd.Enabled)
						this.btKundenListAdd_Click(sender, e);
				}
				else
				{
					if (this.btAuswahl.Enabled)
						this.btAuswahl_Click(sender, e);
				}
			}
			else
				btEdit_Click(sender, e);
		}
		/// <summary>
		/// Auswahl auf Mulit-Einzelauswahl
		/// </summary>
		private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
		{
			// The mode changes the rule for btAuswahl, so the buttons are computed again.
			this.IsMultiAuswahl = cbMultiAuswahl.Checked;
			CM_PositionChanged(null, null);
		}

		#region GridMenu-Steuerung
		private void viewAnlagen_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			// e.Point is relative to the grid control and is converted to screen coordinates for
			// the popup menu.
			System.Drawing.Point pt = this.gridAnlagen.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
			this.popupMenu.ShowPopup(pt);
		}
		private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
		{
			Tools.CopyCellToClipboard(viewAnlagen);
		}
		#endregion
	}
}
