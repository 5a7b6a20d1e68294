/*
 * Computes custom footer totals for two grid views: ratios built from other columns' finished
 * summaries, and percentage changes between each column and its "_V" partner. Negative footer
 * values on the gvKumuAlle grid are painted red, and focus changes there are forwarded to
 * CM_HerDetailPositionChanged. Dispose releases the designer-created components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class HerstellerMedikamentenUmsatzForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acts only in the Finalize stage, when the sums of the other columns are already
        /// available to read from their SummaryItem.
        /// </summary>
        private void gvHerUeber_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e) {
            
            // The summary item's Tag picks the formula; a null Tag converts to 0, which matches no
            // formula, so that item's total is not assigned.
            int summaryTag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            GridView view = sender as GridView;

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                // A null summary value, a value that is not decimal, or a zero divisor throws
                // here, and the empty catch leaves that total unassigned.
                try
                {

                    // Average gross profit per pack, for example 500 / 20 = 25, instead of summing
                    // the per-row averages.
                    if (summaryTag == 7) e.TotalValue = (decimal)view.Columns["ApoRohgewinn"].SummaryItem.SummaryValue / (decimal)view.Columns["Packungen"].SummaryItem.SummaryValue;

                }
                catch { }
            }
        }
        private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e) {

            int summaryTag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            GridView view = sender as GridView;

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                try
                {

                   // Tags 1 to 6 divide one column's summary by another's, and tags 100 to 1000
                   // pass a column and its "_V" column to getVorjahrAenderung.
                   switch (summaryTag)
                    {
                        // Example: 300 Verordnungen over 150 Rezeptanzahl gives a total of 2.
                        case 1: e.TotalValue = (decimal)view.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;  break;
                        case 2: e.TotalValue = (decimal)view.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl"].SummaryItem.SummaryValue; break;
                        case 3: e.TotalValue = (decimal)view.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)view.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue; break;
                        case 4: e.TotalValue = (decimal)view.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue; break;
                        case 5: e.TotalValue = (decimal)view.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue; break;
                        case 6: e.TotalValue = (decimal)view.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)view.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue; break;
                        case 100: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)view.Columns["Umsatz_V"].SummaryItem.SummaryValue); break;
                        case 200: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)view.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue); break;
                        case 300: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Rezeptanzahl"].SummaryItem.SummaryValue, (decimal)view.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue); break;
                        case 400: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)view.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue); break;
                        case 500: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)view.Columns["Verordnungen_V"].SummaryItem.SummaryValue); break;
                        case 600: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["VerordnungenRezept"].SummaryItem.SummaryValue, (decimal)view.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue); break;
                        case 700: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)view.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue); break;
                        case 800: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue, (decimal)view.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue); break;
                        case 900: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue, (decimal)view.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue); break;
                        case 1000: e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue, (decimal)view.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue); break;
                   }

                }
                catch { }
            }
        }
        /// <summary>
        /// Returns the percentage by which aktJahr differs from vorJahr, with both rounded to two
        /// places first; for example, 120 against 100 gives 120 * 100 / 100 - 100 = 20, and 80
        /// against 100 gives -20.
        /// </summary>
        private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr) {

            return (Tools.round(aktJahr, 2) * 100d) / Tools.round(vorJahr, 2) - 100d;
        
        }

        /// <summary>
        /// Gives negative footer values a red colour by stripping any "%" from the displayed text
        /// and parsing what remains as a decimal.
        /// </summary>
        private void gvKumuAlle_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e) {
            // Footer cells without draw info are left to the grid's default painting.
            if (e.Info == null) return;
            decimal footerWert;
            footerWert = 0;
            // Text that does not parse, and values of zero or more, fall through to the default
            // painting.
            if (decimal.TryParse(Tools.StrTran(e.Info.DisplayText, "%", ""), out footerWert) && footerWert < 0)
            {
                e.Appearance.ForeColor = Color.Red;
                // The cell is painted here with the red appearance, and Handled stops the grid
                // from painting it a second time in the default colour.
                e.Painter.DrawObject(e.Info);
                e.Handled = true;
            }
        }

        private void gvKumuAlle_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            // The event args are replaced with null, so the handler that receives them must not
            // rely on them.
            CM_HerDetailPositionChanged(sender, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
