/*
 * Runs the event handling of the medication ranking window and loads its month breakdown for one
 * selected PZN. A selection dialog sets the period, the pharmacies and, in one mode, the
 * physician, site and payer filters; the form then reloads its data in place or opens a new
 * window. Tab changes choose the active grid and the print heading, which save, print, the context
 * menu and the focused-row handler then use. The focused row sets pZN, and the month tab uses it
 * in getMonatVDaten, which queries each year's APO catalog through fillMonatVDaten.
 * fillMonatVDaten adds the rows into monatVDatenDIC, and getMonatVDaten then turns that into the
 * bound table. The isAufbereitung and isAbbruch flags block or stop work while data is being
 * prepared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraBars;
using DevExpress.Utils;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms {
	public partial class MedikamentenRennerstatistikForm : DevExpress.XtraEditors.XtraForm {

		/// <summary>
		/// Adds one row for a cumulative record to table, which must already have every column
		/// named here, or the DataRow indexer throws. Raw values and the _V and _P values are
		/// copied through Tools.setNullOrValue. The share columns divide by the matching
		/// kumu…Gesamt totals, which must be set before this is called.
		/// </summary>
		private void setKumuRow(DataTable table, MedikamentenRennerstatistikClientData.KumuAuswertSatz kumuAuswertSatz) {
			DataRow row = table.NewRow();
			row["PZN"] = kumuAuswertSatz.PZN;
			row["Kurzname"] = kumuAuswertSatz.Kurzname;
			row["MengeEinheit"] = kumuAuswertSatz.MengeEinheit;
			row["Form"] = kumuAuswertSatz.Form;
			row["ATCCode"] = kumuAuswertSatz.ATCCode;
			row["Umsatz"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz);
			row["Packungsanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl);
			row["Rezeptanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl);
			row["RohgewinnNetto"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto);
			row["Verordnungen"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen);
			row["VerordnungenRezept"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept);
			row["Rezeptwert_Q"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q);
			row["UmsatzSpr"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr);
			row["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr);
			row["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr);

			// The 100d makes this double arithmetic, so a zero total gives Infinity or NaN rather
			// than an exception. Example: Umsatz 250 and kumuUmsatzGesamt 1000 give 250 * 100 /
			// 1000 = 25.
			row["UmsatzAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz * 100d / kumuUmsatzGesamt, 2);
			row["PackungsanzahlAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl * 100d / kumuPackungsanzahlGesamt, 2);
			row["RezeptanzahlAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl * 100d / kumuRezeptanzahlGesamt, 2);
			row["VerordnungenAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen * 100d / kumuVerordnungenGesamt, 2);
			row["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto * 100d / kumuRohgewinnNettoGesamt, 2);
			row["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr * 100d / kumuUmsatzSprGesamt, 2);
			row["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr * 100d / kumuRezeptanzahlSprGesamt, 2);

			row["Umsatz_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V);
			row["Packungsanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V);
			row["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_V);
			row["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V);
			row["Verordnungen_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V);
			row["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_V);
			row["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_V);
			row["UmsatzSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V);
			row["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_V);
			row["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_V);

			// The _V shares use their own _VGesamt totals, not the ones used above.
			row["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V * 100d / kumuUmsatz_VGesamt, 2);
			row["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V * 100d / kumuPackungsanzahl_VGesamt, 2);
			row["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_V * 100d / kumuRezeptanzahl_VGesamt, 2);
			row["VerordnungenAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V * 100d / kumuVerordnungen_VGesamt, 2);
			row["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V * 100d / kumuRohgewinnNetto_VGesamt, 2);
			row["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V * 100d / kumuUmsatzSpr_VGesamt, 2);
			row["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_V * 100d / kumuRezeptanzahlSpr_VGesamt, 2);

			row["Umsatz_P"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_P, 2);
			row["Packungsanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_P, 2);
			row["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_P, 2);
			row["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_P, 2);
			row["Verordnungen_P"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_P, 2);
			row["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_P, 2);
			row["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_P, 2);

			row["UmsatzSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_P, 2);
			row["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_P, 2);
			row["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_P, 2);
			table.Rows.Add(row);
		}

		private void MedikamentenRennerStatistikForm_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) {
				Close();
			}
		}

		/// <summary>
		/// The cached data is dropped before the window position is saved for the next opening.
		/// </summary>
		private void MedikamentenRennerStatistikForm_FormClosed(object sender, FormClosedEventArgs e) {
			rennerDatenDIC.Clear();
			monatVDatenDIC.Clear();
			kumuAuswertSatzDIC.Clear();

			WindowMemory.SavePosition(this);
		}

		/// <summary>
		/// Ignored while data is being prepared. Which selection dialog appears depends on
		/// isArztBetriebKassen. Cancelling leaves everything unchanged.
		/// </summary>
		private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e) {
			if (isAufbereitung) {
				return;
			}
			MedikamentenRennerstatistikForm statistikForm = null;
			bool isNewForm = false;

			if (isArztBetriebKassen) {
				auswahlFormArzt.IsShowOptionen = true;
				auswahlFormArzt.ShowDialog(this);
				if (auswahlFormArzt.IsAbbruch) {
					return;
				} else {
					isNewForm = auswahlFormArzt.IsAuswertungInNeuemFensterOeffnen;
					if (isNewForm) {
						// The new window receives this window's help keyword only in this branch.
						statistikForm = new MedikamentenRennerstatistikForm(auswahlFormArzt.getAuswahlZeitraumApo(), auswahlFormArzt, helpProvider.GetHelpKeyword(this));
					} else {
						// Reusing this window: the period and every filter list are copied from
						// the dialog, so the reload below uses them.
						auswahlZeitraumApo = auswahlFormArzt.getAuswahlZeitraumApo();
						arArzt = auswahlFormArzt.ArArzt;
						arArztGrp = auswahlFormArzt.ArArztGrp;
						arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
						arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
						arKassen = auswahlFormArzt.ArKassen;
					}
				}
			} else {
				auswahlForm.IsShowOptionen = true;
				auswahlForm.ShowDialog(this);
				if (auswahlForm.IsAbbruch) {
					return;
				} else {
					isNewForm = auswahlForm.IsAuswertungInNeuemFensterOeffnen;
					if (isNewForm) {
						statistikForm = new MedikamentenRennerstatistikForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
					} else {
						// In this branch only the period changes; the physician, site and payer
						// lists stay as they were.
						auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
					}
				}
			}

			if (isNewForm) {
				// The new window takes over this window's filter and radio-group choices before it
				// is shown. It loads its own data when it is first activated.
				statistikForm.cbFilter.SelectedIndex = cbFilter.SelectedIndex;
				statistikForm.rgArzneimittel.SelectedIndex = rgArzneimittel.SelectedIndex;
				statistikForm.rgRezeptpflicht.SelectedIndex = rgRezeptpflicht.SelectedIndex;
				statistikForm.rgImpfstoff.SelectedIndex = rgImpfstoff.SelectedIndex;
				statistikForm.Show();
			} else {
				// The order matters: GUI first, then data, then grids bound to that data.
				fillGUI();
				fillDaten();
				fillGrids();
			}
		}

		/// <summary>
		/// activeGrid and textDruck drive save, print, the clipboard items and the focused-row
		/// logic, so they must follow the visible page. If no Kumu sub-page matches, both keep
		/// their old values.
		/// </summary>
		private void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
			if (tcTabControl.SelectedTabPage == tpRenner) {
				activeGrid = grRenner;
				textDruck = "Renner";
			} else if (tcTabControl.SelectedTabPage == tpMonat) {
				activeGrid = grMonatVerteil;
				textDruck = "Monatsverteilung";
				// The month breakdown is reloaded on every switch to this tab, for whatever pZN is
				// current at that moment.
				getMonatVDaten();
			} else if (tcTabControl.SelectedTabPage == tpKumu) {
				if (tcKumu.SelectedTabPage == tpKumuAlle) {
					activeGrid = grKumuAlle;
					// Substring(1) drops the first character of the tab caption. It throws on an
					// empty caption.
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuAlle.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuPackungsanzahl) {
					activeGrid = grKumuPackungsanzahl;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuPackungsanzahl.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuUmsatz) {
					activeGrid = grKumuUmsatz;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatz.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahl) {
					activeGrid = grKumuRezeptanzahl;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahl.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_Q) {
					activeGrid = grKumuRezeptwert_Q;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_Q.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuVerordnungen) {
					activeGrid = grKumuVerordnungen;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungen.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuVerordnungenRezept) {
					activeGrid = grKumuVerordnungenRezept;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungenRezept.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuRohgewinnNetto) {
					activeGrid = grKumuRohgewinnNetto;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRohgewinnNetto.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuUmsatzSpr) {
					activeGrid = grKumuUmsatzSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatzSpr.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahlSpr) {
					activeGrid = grKumuRezeptanzahlSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahlSpr.Text;
				} else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_QSpr) {
					activeGrid = grKumuRezeptwert_QSpr;
					textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_QSpr.Text;
				}
			}
			// Refreshes pZN and the button states for the newly active grid.
			CM_RennerPositionChanged(null, null);
		}

		private void btSpeichern_Click(object sender, EventArgs e) {
			if (isAufbereitung) {
				return;
			}
			ExportXtraGridControlForm exportForm = new ExportXtraGridControlForm(activeGrid);
			exportForm.ShowDialog(this);
		}

		private void btDrucken_Click(object sender, EventArgs e) {
			if (isAufbereitung) {
				return;
			}
			if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK) {
				// Grids with more than 1000 rows need a second confirmation, and that prompt
				// defaults to Cancel (Button2).
				if (activeGrid.Views[0].RowCount > 1000) {
					if (MessageBox.Show(
						"Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text,
						MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) {
						return;
					}
				}
				// The print heading combines the selected month range with textDruck from the tab
				// handler. It is printed for the period's distinct pharmacy IKs.
				PrintPreviewForm printPreviewForm = new PrintPreviewForm(activeGrid, Text, "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF + textDruck, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
				printPreviewForm.Show();
			}
		}

		/// <summary>
		/// Data loads on the first activation only. The flag is set before loading, so later
		/// activations (for example after a dialog closes) don't reload. Grids are filled only when
		/// fillDaten found data.
		/// </summary>
		private void MedikamentenRennerStatistikForm_Activated(object sender, EventArgs e) {
			if (isFirstActivated) {
				return;
			}
			isFirstActivated = true;

			fillDaten();
			if (isDaten) {
				fillGrids();
			}
		}

		/// <summary>
		/// Refuses to close while data is being prepared.
		/// </summary>
		private void MedikamentenRennerStatistikForm_FormClosing(object sender, FormClosingEventArgs e) {
			if (isAufbereitung) {
				e.Cancel = true;
				return;
			}
		}

		/// <summary>
		/// Called with nulls from several places, so it reads the state of activeGrid itself. An
		/// empty grid resets pZN to 0 and disables save and print.
		/// </summary>
		private void CM_RennerPositionChanged(object sender, EventArgs e) {
			GridView view = (GridView)activeGrid.Views[0];

			if (view.RowCount == 0) {
				pZN = 0;
				btSpeichern.Enabled = false;
				btDrucken.Enabled = false;
				return;
			}
			DataRow row = view.GetDataRow(view.FocusedRowHandle);
			// If the focused row lacks a PZN column, holds DBNull or is null, the exception is
			// swallowed and pZN keeps its previous value.
			try {
				pZN = (Int64)row["PZN"];
			} catch { }
			btSpeichern.Enabled = true;
			btDrucken.Enabled = true;
		}

		private void gvRenner_RowCountChanged(object sender, EventArgs e) {
			CM_RennerPositionChanged(null, null);
		}

		/// <summary>
		/// Only sets isAbbruch. The month loader checks it once per year.
		/// </summary>
		private void btAbbruch_Click(object sender, EventArgs e) {
			isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
		}

		private void gvRenner_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e) {
			// Turns the menu point from grid coordinates into screen coordinates before showing
			// the popup.
			Point point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
			popupMenu.ShowPopup(point);
		}

		private void miDispAnteile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			Tools.setGridColumsVisible(gvRenner, miDispAnteile.Checked);
			Tools.setGridColumsVisible(gvMonatVerteil, miDispAnteile.Checked);

			if (miDispAnteile.Checked) { // Frist sichtbar, dann Spaltenreihenfolge wieder erzeugen
				Tools.restGridColumnsVisibleIndex(arRenColumns, gvRenner);
				Tools.restGridColumnsVisibleIndex(arMoVColumns, gvMonatVerteil);
			}
		}

		/// <summary>
		/// Opens the prescription search for the current pZN over the whole selected period and its
		/// pharmacies. The period is given as JJJJMM.
		/// </summary>
		private void miRezeptRechercheAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			List<string> pzns = new List<string>();
			// ist nur ein Artikel
			try {
				pzns.Add(pZN.ToString());
			} catch { }
			if (pzns.Count == 0) {
				MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			RechercheForm rechercheForm = new RechercheForm();
			rechercheForm.imageAnzeigeArzneidaten(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), pzns);
			// The search window is shown only if the load call did not already dispose it.
			if (!rechercheForm.IsDisposed) {
				rechercheForm.Show();
				rechercheForm.LadeImage();
				rechercheForm.BringToFront();
			}
		}

		/// <summary>
		/// Searches the single prescription of the focused row. PIC and month come from that row:
		/// Jahr 2023 and MonatMM 4 give 2023 * 100 + 4 = 202304.
		/// </summary>
		private void miRezeptRechercheThis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			GridView view = (GridView)activeGrid.Views[0];
			List<PicJJJJMM> pics = new List<PicJJJJMM>();
			DataRow row = null;

			row = view.GetDataRow(view.FocusedRowHandle);
			// ist nur ein Artikel
			try {
				// Grids without PIC, Jahr or MonatMM columns make the cast fail, so the list stays
				// empty and the message below appears.
				pics.Add(new PicJJJJMM((Int64)row["PIC"], ((short)row["Jahr"]) * 100 + (short)row["MonatMM"]));
			} catch { }
			if (pics.Count == 0) {
				MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			RechercheForm rechercheForm = new RechercheForm(false);
			rechercheForm.imagePics(pics, false, false);
			rechercheForm.Show();
			rechercheForm.LadeImage();
			rechercheForm.BringToFront();
		}

		private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
		}

		private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
		}

		/// <summary>
		/// After sorting, focus returns to the first row, which also refreshes pZN through the
		/// row-change handlers.
		/// </summary>
		private void gvRenner_EndSorting(object sender, EventArgs e) {
			((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
		}

		/// <summary>
		/// Rebuilds the month table for pZN across every year of the period. Errors are logged, not
		/// thrown, and the grid is still bound to whatever rows were collected.
		/// </summary>
		private void getMonatVDaten() {
			Cursor = Cursors.WaitCursor;
			Splash.ShowSplash("Ermittle Daten", Size, Location);
			monatVDatenDIC.Clear();
			dtMonatV = getNewMonatVTable();

			SqlConnection con = null;
			try {
				int von = auswahlZeitraumApo.getVonJahrJJJJ();
				int bis = auswahlZeitraumApo.getBisJahrJJJJ();
				int vonMonat = auswahlZeitraumApo.getVonMonatMM();
				int bisMonat = auswahlZeitraumApo.getBisMonatMM();
				int monatVonAkt = 0;
				int monatBisAkt = 0;
				string apoIKs = "";
				foreach (int ik in auswahlZeitraumApo.getDistincteApothekenAsApoIK()) {
					apoIKs += ik.ToString() + ",";
				}
				// Removes the trailing comma, so "101,102," becomes "101,102". With no pharmacies
				// LastIndexOf returns -1, Remove throws, and the catch below logs it.
				apoIKs = apoIKs.Remove(apoIKs.LastIndexOf(','));
				zeitraum = Tools.getMonatsLangname(vonMonat) + " " + von.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bis.ToString();
				// Each year gets its own month range. For 11/2021 to 2/2023 the ranges are 2021:
				// 11–12, 2022: 1–12 and 2023: 1–2.
				for (int i = von; i <= bis; i++) {
					// A cancel stops the work before the next year; rows already collected are
					// still shown.
					if (isAbbruch) {
						break;
					}
					if (i == von) {
						monatVonAkt = vonMonat;
					} else {
						monatVonAkt = 1;
					}
					if (i < bis) {
						monatBisAkt = 12;
					} else {
						monatBisAkt = bisMonat;
					}
					// Years without an APO catalog are skipped. The connection opened for the
					// first existing year is reused for later years, because the query names each
					// year's tables with a full catalog prefix.
					if (DBWork.isDatabaseCatalogExisting("APO" + i.ToString())) {
						if (con == null) {
							con = DBWork.getConnectionForCatalogAPO(i);
							con.Open();
						}
						fillMonatVDaten(con, i, monatVonAkt, monatBisAkt, apoIKs, pZN);
					}
				}
				// The table is built only after all years are read, so rows for the same PZN and
				// month are already summed.
				foreach (MonatVSatz satz in monatVDatenDIC.Values) {
					setMonatVRow(dtMonatV, satz);
				}
			} catch (Exception e) {
				Tools.doFehlerLog(this.Name, "fillMonatVDaten", e);
			} finally {
				if (con != null) {
					con.Close();
					con.Dispose();
				}
			}
			grMonatVerteil.DataSource = dtMonatV;
			// The newest month comes first.
			dtMonatV.DefaultView.Sort = "[Jahr] DESC,[Monat] DESC";
			Splash.Fadeout();
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Reads every prescription position for one PZN in one year's catalog and adds them into
		/// monatVDatenDIC, one entry per PZN and month. The where fragments from the physician,
		/// site and payer lists are added to the SQL text.
		/// </summary>
		private bool fillMonatVDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs, Int64 vonBisPZN) {
			SqlCommand cmd = con.CreateCommand();
			SqlDataReader dr = null;
			string whereArzt = "";
			string whereBetriebsstaetten = "";
			string whereKostentraeger = "";
			Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten, arBetriebsstaettenGrp, arKassen, ref whereArzt, ref whereBetriebsstaetten, ref whereKostentraeger, false);
			try {
				// The money columns are stored in hundredths and divided by 100. ApoVKEinzel
				// returns 0 when Packungen is 0, which avoids a division by zero. Taxe uses
				// TaxeAusgewiesen when it is non-zero and TaxeBerechnet otherwise. GROUP BY folds
				// identical position rows into one.
				cmd.CommandText = "		    SELECT " + CRLF +
"      POS.PZN" + CRLF +
"    , RZPT.JJMM" + CRLF +
"    , RZPT.PIC" + CRLF +
"    , POS.Stelle" + CRLF +
"    , POS.Packungen" + CRLF +
"    , 1 AS Verordnungen" + CRLF +
"    , CASE WHEN POS.Packungen = 0 THEN 0 ELSE Convert(Money,POS.ApoVK)/100/POS.Packungen END AS ApoVKEinzel" + CRLF +
"    , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn" + CRLF +
"    , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN" + CRLF +
"      Convert(Money,POS.TaxeAusgewiesen)/100" + CRLF + 
"   ELSE" + CRLF +
"      Convert(Money,POS.TaxeBerechnet)/100" + CRLF +
"   END AS Taxe" + CRLF +
"   FROM " + CRLF +
"      APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT " + CRLF +
"   LEFT OUTER JOIN" + CRLF +
"      APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON" + CRLF +
"          RZPT.JJMM = POS.JJMM " + CRLF +
"      AND RZPT.PIC = POS.PIC " + CRLF +
"   WHERE" + CRLF +
"      RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM" + CRLF +
"      AND RZPT.ApoIK in (" + apoIKs + ")" + CRLF + whereArzt + whereBetriebsstaetten + whereKostentraeger +
"      AND POS.PZN = " + vonBisPZN.ToString() + CRLF +
"   GROUP BY" + CRLF +
"      POS.PZN" + CRLF +
"    , RZPT.JJMM" + CRLF +
"    , RZPT.PIC" + CRLF +
"    , POS.Stelle" + CRLF +
"    , POS.Packungen" + CRLF +
"    , POS.ApoVK" + CRLF +
"    , Rohgewinn" + CRLF +
"    , TaxeAusgewiesen" + CRLF +
"    , TaxeBerechnet";
				cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
				cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);
				// JJMM is the year and month minus 200000. For 2023 and month 4, "202304" becomes
				// 202304 − 200000 = 2304.
				cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000;
				cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000;
				cmd.Prepare();
				dr = cmd.ExecuteReader();
				// Both totals are reset on each call and then summed over this call's rows only.
				monatVTaxeGesamt = 0;
				monatVPackungenGesamt = 0;

				while (dr.Read()) {
					Int64 pzn = Tools.getInt64Field(dr, "PZN");
					// PadLeft restores the four-character form for years before 2010. JJMM 504
					// becomes " 504", which parses as year 5 + 2000 = 2005, month 4.
					string jjmm = Tools.getInt16Field(dr, "JJMM").ToString().PadLeft(4);
					short jahr = (short)(Convert.ToInt16(jjmm.Substring(0, 2)) + 2000);
					short monat = Convert.ToInt16(jjmm.Substring(2, 2));
					int packungen = Tools.getInt16Field(dr, "Packungen");
					// The query returns 1 for each position, so Verordnungen counts positions.
					int verordnungen = Tools.getIntField(dr, "Verordnungen");
					decimal apoVKEinzel = Math.Round(Tools.getDecimalField(dr, "ApoVKEinzel"), 2, MidpointRounding.AwayFromZero);
					decimal rohgewinn = Tools.getDecimalField(dr, "Rohgewinn");
					decimal apoVKSumme;
					double taxe = (double)Tools.getDecimalField(dr, "Taxe");
					// The summed ApoVK for the month is taken from the Taxe value.
					apoVKSumme = (decimal)taxe;
					monatVTaxeGesamt += taxe;
					monatVPackungenGesamt += packungen;

					string key;

					// The key is the PZN padded to 10 characters plus the JJMM padded to 4, so
					// each PZN and month gets exactly one entry.
					key = pzn.ToString().PadRight(10) + jjmm.ToString().PadRight(4);
					MonatVSatz monatVSatz;
					if (monatVDatenDIC.TryGetValue(key, out monatVSatz)) { // ist schon vorhanden erhöhen
						monatVSatz.Packungen += packungen;
						monatVSatz.Verordnungen += verordnungen;
						monatVSatz.ApoRohgewinn += rohgewinn;
						monatVSatz.ApoVKSumme += apoVKSumme;
						monatVSatz.Taxe += taxe;
					} else {
						monatVSatz = new MonatVSatz(pzn, jahr, monat, packungen, verordnungen, rohgewinn, apoVKSumme, taxe);
						monatVDatenDIC.Add(key, monatVSatz);
					}
				}

			} catch (Exception e) {
				// Logged here, then rethrown. The caller logs it again and stops its year loop.
				Log.getInstance().error(Text, "Fehler beim Ermitteln der Rezeptdaten", e);
				throw;
			} finally {
				if (dr != null) {
					dr.Close();
				}
			}
			return true;
		}
	}
}
