/*
 * Computes the custom footer totals of the cumulative grid, colours negative footer values red,
 * shows month numbers as names and fills the cumulative data month by month on a background
 * worker. The summary handler reads the already computed totals of other columns: tags 1 to 6 give
 * per-Rezept ratios, and tags 100 to 1000 give the percent change against the matching "_V" column
 * through getVorjahrAenderung. The background worker shares kumuAuswertSatzDIC, the kumu totals
 * passed by ref and isDaten with the rest of the form. isDaten gates the filter timer, so edits to
 * the filter, the Arzneimittel choice or the radio group arm tiFilter only after data has loaded;
 * its tick then rebuilds the grids once.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using System.Data.SqlClient;

using Microsoft.Win32;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm
    {
		/// <summary>
		/// Only the Finalize pass sets a value; the tag of the summary item picks the formula. A
		/// missing tag converts to 0 and matches no case. Every operand is unboxed as decimal, so a
		/// total of another type, a null total or a division by zero throws. The empty catch then
		/// leaves TotalValue unset and the footer cell empty.
		/// </summary>
		private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			int summaryTag = Convert.ToInt32((e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag);
			DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Start && e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
			{
				try
				{
					switch (summaryTag)
					{
                        // Tags 1 to 3 use current columns and tags 4 to 6 use the same columns
                        // with the "_V" suffix. For example, an Umsatz total of 5000 over a
                        // Rezeptanzahl total of 250 gives 20 for tag 2.
                        case 1:
                            e.TotalValue = (decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 2:
                            e.TotalValue = (decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 3:
                            e.TotalValue = (decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue;
                            break;
                        case 4:
                            e.TotalValue = (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 5:
                            e.TotalValue = (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 6:
                            e.TotalValue = (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue /
                                (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue;
                            break;

                        // Tags 100 to 1000 pass the current total and its "_V" counterpart to
                        // getVorjahrAenderung, which yields a percent change rather than a ratio.
                        case 100:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue);
                            break;
                        case 200:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Packungsanzahl"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 300:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 400:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RohgewinnNetto"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue);
                            break;
                        case 500:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue);
                            break;
                        case 600:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["VerordnungenRezept"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue);
                            break;
                        case 700:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 800:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue);
                            break;
                        case 900:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 1000:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue,
                                                               (decimal)gridView.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue);
                            break;

					}
				}
				catch (Exception)
				{
				}
			}
		}

        /// <summary>
        /// Returns the change of aktJahr against vorJahr in percent, with both values first rounded
        /// to two places by Tools.round. For example, 110 against 100 gives 110 * 100 / 100 - 100 =
        /// 10, and 90 against 100 gives -10.
        /// </summary>
        private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
        {
            return (Tools.round(aktJahr, 2) * 100.0 / Tools.round(vorJahr, 2)) - 100.0;
        }

        /// <summary>
        /// Paints a footer cell red when its text, with any "%" removed, parses as a negative
        /// decimal; "-12.5%" becomes -12.5 and turns red. Text that does not parse, and zero or
        /// positive values, fall through to the grid's default drawing.
        /// </summary>
        private void gvKumuAlle_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info == null) return;
            decimal wert = 0;
            if (decimal.TryParse(Tools.StrTran(e.Info.DisplayText, "%", ""), out wert))
            {
                if (wert < 0)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    // The cell is drawn here with the changed colour, and Handled stops the grid
                    // from drawing it a second time in the default colour.
                    e.Painter.DrawObject(e.Info);
                    e.Handled = true;
                }
            }
        }

        private void gvMonatVerteil_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            /**
             * Monatsname dekodieren
             * */
            if (e.Column.FieldName == "Monat")
            {
                try
                {
                    // Only values above 0 are replaced by the long month name, so 3 shows the name
                    // of the third month. A zero keeps the default text, and a value that cannot
                    // be converted is ignored by the empty catch.
                    if (Convert.ToInt32(e.Value) > 0) e.DisplayText = Tools.getMonatsLangname(Convert.ToInt32(e.Value));
                }
                catch(Exception)
                {
                }
            }
        }

/**
         * Kumuliert die Werte der Einzelbereiche
         * */
		private void bgwFillDatenKumu_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
            // Builds the cumulative result by calling the data object once per month from 1 to the
            // chosen end month. It passes the dictionary returned by the previous call into the
            // next call, so each month adds to the entries already collected, and the kumu totals
            // are updated through their ref parameters.
            MedikamentenRennerstatistikClientData data = new MedikamentenRennerstatistikClientData();

            string whereAddArzt = "";
            string whereAddBetriebsstaetten = "";
            string whereAddKostentraeger = "";

            // Turns the selected Arzt, Betriebsstätten and Kassen lists and their groups into
            // WHERE fragments that are passed unchanged to both the current-year and previous-year
            // queries.
            Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten, arBetriebsstaettenGrp, arKassen, 
                out whereAddArzt, out whereAddBetriebsstaetten,
                out whereAddKostentraeger);

            if (kumuAuswertSatzDIC != null)
            {
                kumuAuswertSatzDIC.Clear();
            }
            // Dropping the old dictionary means the first month's call starts from null, so the
            // data object must build the dictionary itself.
            kumuAuswertSatzDIC = null;

            SqlConnection conn = null;
            isDaten = false;

            try
            {
                // Each year's data lives in its own catalog named "APO" plus the four-digit year.
                // The previous year is read from the catalog for bisJahr - 1.
                int bisJahr = this.auswahlZeitraumApo.getBisJahrJJJJ();

                string apothekeSelectIN = "";
                foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
                {
                    apothekeSelectIN += apoIK.ToString() + ",";
                }
                // Cuts the trailing comma, so IKs 1, 2 and 3 become "1,2,3". With no pharmacies
                // the string stays empty, LastIndexOf returns -1, Remove throws, and the catch
                // below logs the error.
                apothekeSelectIN = apothekeSelectIN.Remove(apothekeSelectIN.LastIndexOf(','));

                for (int i = 1; i <= auswahlZeitraumApo.getBisMonatMM(); i++)
                {
                    // The progress value encodes the year times 100 plus the month number. The -1
                    // reported at the end of each pass is a second, separate signal to the
                    // progress handler.
                    bgwFillDatenKumu.ReportProgress((auswahlZeitraumApo.getBisJahrJJJJ() * 100) + i);

                    // Months are skipped when the current year's catalog does not exist; the loop
                    // still reports progress for them.
                    if (DBWork.isDatabaseCatalogExisting("APO" + bisJahr.ToString()))
                    {
                        if (conn == null)
                        {
                            // The connection is opened lazily, once, on the first month whose
                            // catalog exists, and is then reused for all later months and for the
                            // previous-year query.
                            conn = DBWork.getConnectionForCatalogAPO(bisJahr);
                            conn.Open();
                        }

                        kumuAuswertSatzDIC = data.getAktJahrKumuAuswertSatzDictionary(conn, bisJahr, i, i, apothekeSelectIN, whereAddArzt, 
                            whereAddBetriebsstaetten, whereAddKostentraeger, 
                            kumuAuswertSatzDIC, 
                                ref kumuUmsatzGesamt, ref kumuPackungsanzahlGesamt, ref kumuRezeptanzahlGesamt,
                                ref kumuVerordnungenGesamt, ref kumuRohgewinnNettoGesamt, ref kumuUmsatzSprGesamt, ref kumuRezeptanzahlSprGesamt,
                                ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt,
                                ref kumuVerordnungen_VGesamt, ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt, ref kumuRezeptanzahlSpr_VGesamt);

                        if (DBWork.isDatabaseCatalogExisting("APO" + (bisJahr - 1).ToString()))
                        {
                            // The previous-year query also runs over the current-year connection,
                            // with year bisJahr - 1, and feeds only the "_V" totals. It runs only
                            // when that year's catalog exists, so those totals keep whatever
                            // values they held before.
                            kumuAuswertSatzDIC = data.getVorjahrKumuAuswertSatzDictionary(conn, (bisJahr - 1), i, i, apothekeSelectIN,
                                                                                          whereAddArzt, 
                                                                                          whereAddBetriebsstaetten, 
                                                                                          whereAddKostentraeger,
                                                                                          kumuAuswertSatzDIC,
                                                                                          ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt,
			                                                                              ref kumuVerordnungen_VGesamt, ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt,
			                                                                              ref kumuRezeptanzahlSpr_VGesamt);
                        }
                    }

                    bgwFillDatenKumu.ReportProgress(-1);
                } // for über alle Monate

                // isDaten is set from whether rennerDatenDIC holds entries, and it stays false
                // when an exception is thrown first.
                isDaten = rennerDatenDIC.Count > 0;
            }
            catch (Exception ee)
            {
                Tools.doFehlerLog(this.Name, "fillDaten_Kumu", ee);
            }
            finally
            {
                // The connection is closed in finally so that it is released on failure too; it is
                // null only when no month found an existing catalog.
                if (conn != null)
				{
					conn.Close();
					conn.Dispose();
				}
            }
        }

        private void edFilterValue_EditValueChanged(object sender, EventArgs e)
        {
            // The value editor is enabled only when an entry other than the first is chosen in
            // cbFilter.
            edFilterValue.Enabled = cbFilter.SelectedIndex > 0;
            
            int filterValueTemp;

            try
            {
                // Any text that does not convert to an int, including an empty field, counts as
                // filter value 0.
                filterValueTemp = Convert.ToInt32(edFilterValue.Text);
            }
            catch
            {
                filterValueTemp = 0;
            }

            tiFilter.Enabled = false;
            if (isDaten)
            {
                // The timer is armed when data is loaded and the value differs from the last one
                // or is positive. Returning to 0 from a positive value still arms it because the
                // value changed.
                tiFilter.Enabled = filterValue != filterValueTemp || filterValueTemp > 0;
            }

            // The new value is stored after the comparison above, which needs the previous value.
            filterValue = filterValueTemp;
        }

        private void tiFilter_Tick(object sender, EventArgs e)
        {
            // The timer is turned off before refilling, so each arming triggers exactly one
            // fillGrids call. isTimerSender marks the refill as coming from the timer.
            tiFilter.Enabled = false;
            if (isDaten)
            {
                isTimerSender = true;
                fillGrids();
            }
        }

        private void cbArzneimittel_EditValueChanged(object sender, EventArgs e)
        {
            // Like the filter value, a change of Arzneimittel schedules a delayed refill only once
            // data has loaded.
            tiFilter.Enabled = false;
            if (isDaten)
            {
                tiFilter.Enabled = true;
            }
        }

        private void rgArzneimittel_SelectedIndexChanged(object sender, EventArgs e)
        {
            tiFilter.Enabled = false;
            if (isDaten)
            {
                tiFilter.Enabled = true;
            }
        }

        private void gvKumuAlle_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A change of the focused row is forwarded to the same position handler as the context
            // menu, with null event arguments.
            CM_RennerPositionChanged(sender, null);
        }

        private void popupMenu_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The shares entry is hidden while the cumulative tab is shown and offered on every
            // other tab.
            if (tcTabControl.SelectedTabPage == this.tpKumu)
            {
                this.miDispAnteile.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                this.miDispAnteile.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }

        private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a filter other than the first entry moves focus to the value editor so a
            // value can be typed at once.
            if (cbFilter.SelectedIndex > 0)
            {
                this.edFilterValue.Focus();
            }
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container of designer-created components only on an explicit Dispose;
            // the base class always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
