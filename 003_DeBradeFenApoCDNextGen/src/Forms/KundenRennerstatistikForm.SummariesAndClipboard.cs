/*
 * Handles events for a customer statistics grid form. Footer summaries divide or compare one
 * column's total against another's total, including the matching "_V" column. Negative footer
 * values are painted red. Menu actions build lists of insured numbers from the first view of
 * `activeGrid` and pass them, with the period and pharmacies from `auswahlZeitraumApo`, to a newly
 * created `RechercheForm`. Unbound name, address and date columns are filled from
 * `Kunden.versKundenCacheDIC`. `selectedRowsCountMerker` lets selection changes trigger
 * `CM_PositionChanged` only when the count of selected rows differs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using static De.BradeFen.CommonLib.Objects.Kunden;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
		#region Vorjahr
		/// <summary>
		/// Computes only the footer items that have custom summaries, using the already computed
		/// totals of other columns. Any exception in a formula, such as a decimal division by a
		/// zero total or a null summary value, is swallowed and leaves the total unset.
		/// </summary>
		private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			// The summary item's Tag selects the formula and must convert to an int; an item that
			// isn't a GridSummaryItem or has an unconvertible Tag throws here, outside the try.
			int summaryTag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
			GridView gridView = sender as GridView;

			// The Start and Calculate phases are ignored, because the result depends only on
			// finished column totals, not on single rows.
			if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
			{
				try
				{
					switch (summaryTag)
					{
						// Tags 1 to 6 form per-prescription ratios, for example 300 Verordnungen
						// over 120 Rezeptanzahl gives 2.5.
						case 1: // Verordnungen / Rezept
							e.TotalValue = (decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue; break;
						case 2: // Umsatz / Rezept
							e.TotalValue = (decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue; break;
						case 3: // Sprechstundenpositionen
							e.TotalValue = (decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue; break;
						case 4: // Verordnungen / Rezept vorjahr
							e.TotalValue = (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue; break;
						case 5: // Umsatz / Rezept vorjahr
							e.TotalValue = (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue; break;
						case 6: // Sprechstundenpositionen vorjahr
							e.TotalValue = (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue; break;
						// Tags 100 to 1000 give the percentage change of a current total against
						// its "_V" counterpart, computed by getVorjahrAenderung.
						case 100: // Umsatz
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue); break;
						case 200: // Packungsanzahl
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue); break;
						case 300: // Rezeptanzahl
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue); break;
						case 400: // Rohgewinn
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)gridView.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue); break;
						case 500: // Verordnungen
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue); break;
						case 600: // VerordnungenRezept
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["VerordnungenRezept"].SummaryItem.SummaryValue, (decimal)gridView.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue); break;
						case 700: // UmsatzSpr
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue); break;
						case 800: // Rezeptwert_Q
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue); break;
						case 900: // RezeptanzahlSpr
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue); break;
						case 1000: // Rezeptwert_QSpr
							e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue); break;
					}
				}
				catch { }
			}
		}

		/// <summary>
		/// Rounds both totals to two places, then scales, for example 1100 and 1000 give 1100 * 100
		/// / 1000 - 100 = 10, and 900 against 1000 gives -10.
		/// </summary>
		private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
		{
			return Tools.round(aktJahr, 2) * 100 / Tools.round(vorJahr, 2) - 100;
		}

		/// <summary>
		/// Only negative footer values get custom drawing; all other cells, and any text that
		/// doesn't parse, fall back to the grid's default painting.
		/// </summary>
		private void gvKumuAlle_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
		{
			if (e.Info==null) return;
			decimal wert=0;
			// Strips the percent sign so that values like "-10%" from the change summaries parse
			// as numbers.
			if(decimal.TryParse(Tools.StrTran(e.Info.DisplayText,"%",""), out wert))
			{
				if (wert < 0M)
				{
					e.Appearance.ForeColor = System.Drawing.Color.Red;
					e.Painter.DrawObject(e.Info);
					// Handled stops the grid from painting the cell a second time over the red
					// text.
					e.Handled = true;
				}
			}

		}
		#endregion

		#region Menu
		/// <summary>
		/// Collects an insured number and insurer number from every row of the active view, asks
		/// whether already captured records should be skipped, and opens the research form with
		/// capture started.
		/// </summary>
		private void btAdressErfassung_Click(object sender, EventArgs e)
        {
            GridView gridView = ((GridView)activeGrid.Views[0]);
			List<VersNrKassenNrVersAusweis> versNrListe = new List<VersNrKassenNrVersAusweis>();
            DataRow dataRow = null;

            // Handles 0 to RowCount - 1 are the visible rows in current sort and filter order.
            for (int i = 0; i < gridView.RowCount; i++)
            {
                dataRow = gridView.GetDataRow(i);

                try
                {
                    // Rows whose values are missing, or whose KassenNrVersAusweis is not a boxed
                    // int, throw and are skipped silently, so the count shown below can be lower
                    // than RowCount.
                    versNrListe.Add(new VersNrKassenNrVersAusweis(dataRow["VersichertenNr"].ToString(), (int)dataRow["KassenNrVersAusweis"]));
                }
                catch
                {
                }
            }
			
			///////////////////////////////
			/// Info anzeigen
			if (versNrListe.Count == 0)
			{
				MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			DialogResult antwort = MessageBox.Show("Es wurden "+versNrListe.Count.ToString()+ " Versicherte ermittelt.\r\nWollen Sie bereits erfasste Datensätze überspringen?", Text , MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			bool ueberspringen = false;
			// Yes sets skipping, No keeps it false, and Cancel aborts before any form is created.
			switch (antwort)
			{
				case DialogResult.Cancel: return;
				case DialogResult.Yes: ueberspringen = true; break;
			}
            ///////////////////////////////
            /// OK das kann man tun

            RechercheForm rechercheForm = new RechercheForm();
            rechercheForm.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(),
				                                  versNrListe, ueberspringen, true);

            // The form can already be disposed after imageAnzeigeVersicherte returns, so showing
            // it is guarded.
            if (!rechercheForm.IsDisposed)
            {
                rechercheForm.Show();
				// Image loading comes after Show and before capture starts, which keeps this order
				// of calls.
				rechercheForm.LadeImage();
				rechercheForm.BringToFront();
				rechercheForm.versichertenErfassungStarten();
			}
         }

		/// <summary>
		/// Shared by the menu items and btRezeptErfassung_Click, which passes a null e; the sender
		/// check comes first so that short-circuiting avoids reading e.Item in that case.
		/// </summary>
		private void miRezeptRechercheAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			bool isErfassungStarten = sender == btRezeptErfassung || e.Item == miRezeptRechercheErfassung;
			GridView gridView = ((GridView)activeGrid.Views[0]);
			List<VersNrKassenNrVersAusweis> versNrListe = new List<VersNrKassenNrVersAusweis>();

			DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
			try
			{
			    // With a customer number set, all insured numbers of that customer are used;
			    // otherwise only the focused row supplies one. Any failure leaves the list empty
			    // and leads to the message below.
			    if (kundenNr > 0)
			    {
			        List<VersichertenNr> versNrs = new List<VersichertenNr>(VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr));
			        foreach (VersichertenNr versNr in versNrs)
			        {
			            versNrListe.Add(new VersNrKassenNrVersAusweis(versNr.VersNr, versNr.KassenIK));
			        }
			    }
			    else
			    {
			        versNrListe.Add(new VersNrKassenNrVersAusweis(dataRow["VersichertenNr"].ToString(), (int)dataRow["KassenNrVersAusweis"]));
			    }
			}
			catch { }
			if (versNrListe.Count == 0)
			{
				MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			///////////////////////////////
			/// OK das kann man tun
			RechercheForm rechercheForm = new RechercheForm();
		    // Skipping already captured records is chosen only when no customer number is set.
		    bool ueberspringen = kundenNr == 0;
			rechercheForm.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(),
			                                      versNrListe, ueberspringen, isErfassungStarten);

			if (!rechercheForm.IsDisposed)
			{
				rechercheForm.Show();
				rechercheForm.LadeImage();
				rechercheForm.BringToFront();
				if (isErfassungStarten) rechercheForm.versichertenErfassungStarten();
			}
		}
		private void btRezeptErfassung_Click(object sender, EventArgs e)
		{
			miRezeptRechercheAll_ItemClick(sender, null);
		}

		/// <summary>
		/// After each sort, focus returns to the first row.
		/// </summary>
		private void gvAllePat_EndSorting(object sender, EventArgs e)
		{
			((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
		}
		#endregion
		#region Clipboard
		private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }
        
        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            (activeGrid.Views[0] as GridView).SelectAll();
        }
        #endregion  
        
        // Erkenne Änderung der Auswahl, in diesem Fall Statistik
        private void gvAllePat_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Counts are compared so that selection events that leave the number of selected rows
            // unchanged don't recompute the statistics.
            if (selectedRowsCountMerker != ((GridView)activeGrid.Views[0]).SelectedRowsCount) 
            {
                selectedRowsCountMerker = ((GridView)activeGrid.Views[0]).SelectedRowsCount;
                CM_PositionChanged(null, null);
            }
        }

		#region Filter
		void cbFilter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 leaves focus where it is; any other filter choice moves focus to the value
            // editor.
            if (cbFilter.SelectedIndex > 0)
            {
                edFilterValue.Focus();
            }
        }

        #endregion

        #region FormEvents
        private void KundenRennerstatistikForm_Load(object sender, EventArgs e)
        {
            De.BradeFen.CommonLib.Objects.WindowMemory.LoadPosition(this);
        }
        #endregion

        #region Unbound Columns
        /// <summary>
        /// Fills the unbound "X" columns from the customer cache, keyed by the row's insured
        /// number. If reading the row or converting KassenNrVersAusweis fails, the cell stays
        /// empty. A missing cache entry also leaves it empty, and only reads (IsGetData) are
        /// served, so edits are ignored.
        /// </summary>
        private void getKundenCellValue(GridView gridView, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
	        string versNrOrg;
			try
			{
				// ListSourceRowIndex indexes the data source, so it is turned into a row handle
				// before fetching the row.
				DataRow dataRow = gridView.GetDataRow(gridView.GetRowHandle(e.ListSourceRowIndex));
				versNrOrg = dataRow["VersichertenNr"].ToString();
				int kassenNr = Convert.ToInt32(dataRow["KassenNrVersAusweis"].ToString());
			}
			catch
			{
				return;
			}

			VersKundeSatz versKundeSatz = null;
			try
			{
				if (e.Column.FieldName == "TitelX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Titel;
					}
				}
				else if (e.Column.FieldName == "VornameX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Vorname;
					}
				}
				else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Nachname;
					}
				}
				else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Strasse;
					}
				}
				else if (e.Column.FieldName == "PlzX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Plz;
					}
				}
				else if (e.Column.FieldName == "OrtX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.Ort;
					}
				}
				else if (e.Column.FieldName == "GeburtstagX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						// DateTime.MinValue means no date and keeps the cell blank rather than
						// showing that minimum date.
						if (versKundeSatz.Geburtstag != DateTime.MinValue)
							e.Value = versKundeSatz.Geburtstag;
					}
				}
				else if (e.Column.FieldName == "LastRezeptX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						if (versKundeSatz.LastRezept != DateTime.MinValue)
							e.Value = versKundeSatz.LastRezept;
					}
				}
				else if (e.Column.FieldName == "IsHausApoModelX" && e.IsGetData)
				{
					if (Kunden.versKundenCacheDIC.TryGetValue(versNrOrg, out versKundeSatz))
					{
						e.Value = versKundeSatz.IsHausApoModel;
					}
				}
			}
			catch (Exception ex)
			{
				// Errors from the cache lookup are shown to the user, unlike the silent return
				// above.
				MessageBox.Show(ex.ToString());
			}
        }

		private void gvAllePat_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            getKundenCellValue((GridView)sender, e);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
