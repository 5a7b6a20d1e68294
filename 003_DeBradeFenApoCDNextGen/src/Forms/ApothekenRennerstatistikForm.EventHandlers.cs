/*
 * Event handlers for a statistics form whose results sit in several grid views, with activeGrid
 * marking the grid that printing, focus tracking and menus work on. Printing and closing are
 * blocked while isAufbereitung is set, and btAbbruch only records the user's wish to cancel in
 * isAbbruch. Focus changes copy the focused row's IsApotheken and ApoIK values into fields. Footer
 * summaries of the cumulative views are computed here from other columns' totals, and negative
 * footer values are painted red. A menu item shows or hides share columns across eight views at
 * once.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// Does nothing while a preparation run is active; otherwise it asks for confirmation and
        /// opens a print preview of activeGrid with a header made from the optional period line and
        /// textDruck.
        /// </summary>
        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
                return;
            if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question,  MessageBoxDefaultButton.Button1) ==  DialogResult.OK)
            {
                // The row count comes from the first view of activeGrid; above 1000 rows a second
                // question defaults to Cancel, so pressing Enter aborts the large print.
                if (activeGrid.Views[0].RowCount > 1000 && MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)!=DialogResult.OK)
                    return;
                
                // Dimensionen ermitteln und eine entsprechende Druckseite anlegen...
                new PrintPreviewForm(activeGrid, this.Text, Tools.IIFString(isPrintZeitraum, "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF, "") + textDruck, this.auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
            }
        }


        /// <summary>
        /// Cancelling the close while isAufbereitung is true keeps the form open during a run; the
        /// run has to finish or be stopped first.
        /// </summary>
        private void ApothekenRennerstatistikForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isAufbereitung)
                e.Cancel = true;
        }

        /// <summary>
        /// Copies the focused row's pharmacy flag and ApoIK into fields; with zero rows the
        /// previous values stay as they are.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            GridView view = (GridView)activeGrid.Views[0];

            if (view.RowCount > 0)
            {
                // Grid mit Apothekenliste
                DataRow focusedRow = view.GetDataRow(view.FocusedRowHandle);

                // Any failure, such as a null row, DBNull or a missing column, is swallowed; if
                // only the second cast fails, isApotheken is updated while apoIK keeps its old
                // value.
                try
                {
                    this.isApotheken = (bool)focusedRow["IsApotheken"];
                    this.apoIK = (int)focusedRow["ApoIK"];
                }
                catch
                {}
            } 
        }

        /// <summary>
        /// Passing nulls is fine because CM_PositionChanged ignores its arguments, so the fields
        /// follow the data after each row count change.
        /// </summary>
        private void gvAlle_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        private void btApothekenGrpZuord_Click(object sender, EventArgs e)
        {
        } 

        private void miApothekenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
        {
            btApothekenGrpZuord_Click(sender, null);
        }

        private void btAbbruch_Click(object sender, EventArgs e)
        {
            // Answering Cancel sets isAbbruch to false, even if it was true before.
            isAbbruch=MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
        }

        private void gvAlle_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // e.Point is relative to the grid, so it is converted to screen coordinates for the
            // popup; activeGrid is used rather than the sender's grid.
            Point point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));

            // The share columns item is offered only for grAlleApotheken and grKumuAlle and hidden
            // for every other grid.
            if (activeGrid == grAlleApotheken || activeGrid == grKumuAlle)
                miDispAnteile.Visibility = BarItemVisibility.Always;
            else
                miDispAnteile.Visibility = BarItemVisibility.Never;

            popupMenu.ShowPopup(point);
        }

        private void gvApothekenGrpGrp_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // Same coordinate conversion as gvAlle_ShowGridMenu, but the group menu gets no
            // visibility changes.
            Point point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));

            popupMenuGrp.ShowPopup(point);
        }

        private void edFilterValue_EditValueChanged(object sender, EventArgs e)
        {
            // The value editor is usable only when a filter other than index 0 is chosen.
            edFilterValue.Enabled = cbFilter.SelectedIndex > 0;

            int neuerFilterWert;
            try
            {
                // Empty or non-numeric text, or a number out of Int32 range, falls back to 0.
                neuerFilterWert = Convert.ToInt32(edFilterValue.Text);
            }
            catch
            {
                neuerFilterWert = 0;
            }


            // tiFilter stays disabled until data exists; then it is enabled when the value changed
            // or is positive. Example: filterValue 5 and text "abc" gives 0, 5≠0, so enabled;
            // clearing the text next gives 0 again, equal and not positive, so disabled.
            tiFilter.Enabled = false;
            if (isDaten)
            {
                tiFilter.Enabled = (filterValue != neuerFilterWert || neuerFilterWert > 0);
            }
            // The new value is stored even when tiFilter stays disabled, so the next comparison is
            // against it.
            filterValue = neuerFilterWert;
        }


        /// <summary>
        /// The summary item's Tag picks the formula; a null Tag converts to 0, which matches no
        /// case and leaves the total unset.
        /// </summary>
        private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            int summaryTyp = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            GridView gv = sender as GridView;

            // Only the Finalize step is handled, because the formulas read the finished totals of
            // other columns instead of adding up rows.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize && e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                try
                {
                    switch (summaryTyp)
                    {
                        // Cases 1 to 6 divide one column total by another, for example Umsatz 1000
                        // over Rezeptanzahl 250 gives 4; a zero divisor throws and is caught
                        // below.
                        case 1:
                            e.TotalValue = (decimal)gv.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;         // VerordnungenRezept
                            break;
                        case 2:
                            e.TotalValue = (decimal)gv.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;                  // Rezeptwert_Q
                            break;
                        case 3:
                            e.TotalValue = (decimal)gv.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)gv.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue;              // Rezeptwert_QSpr
                            break;
                        case 4:
                            e.TotalValue = (decimal)gv.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;      // VerordnungenRezept_V
                            break;
                        case 5:
                            e.TotalValue = (decimal)gv.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;               // Rezeptwert_Q_V
                            break;
                        case 6:
                            e.TotalValue = (decimal)gv.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue;           // Rezeptwert_QSpr_V
                            break;

                        // Cases 100 to 1000 turn a current-year total and its _V prior-year total
                        // into a percentage change via getVorjahrAenderung.
                        case 100:       // Umsatz_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)gv.Columns["Umsatz_V"].SummaryItem.SummaryValue);
                            break;
                        case 200:       // Packungsanzahl_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)gv.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 300:       // Rezeptanzhl_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 400:       // RohgewinnNetto_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)gv.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue);
                            break;
                        case 500:       // Verordnungen_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)gv.Columns["Verordnungen_V"].SummaryItem.SummaryValue);
                            break;
                        case 600:       // VerordnungenRezept_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["VerordnungenRezept"].SummaryItem.SummaryValue, (decimal)gv.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue);
                            break;
                        case 700:       // UmsatzSpr_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 800:       // Rezeptwert_Q_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue);
                            break;
                        case 900:       // RezeptanzahlSpr_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 1000:      // Rezeptwert_QSpr_V
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue);
                            break;
                    }
                }
                catch
                { 
                }
            }
        }

        /// <summary>
        /// Vorjahresänderung in % bestimmen (für Änderungen ggü. Vorjahr)
        /// </summary>
        /// <param name="aktJahr">Aktuelles Jahr</param>
        /// <param name="vorJahr">Vorjahr</param>
        private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
        {
            // Both values are rounded, scaled to percent and offset by 100, for example 110.00 and
            // 100.00 give 110·100/100−100 = 10; a prior-year value of 0 yields infinity or NaN in
            // double arithmetic, not an exception.
            return (double)Tools.round(aktJahr, 2) * 100 / (double)Tools.round(vorJahr, 2) - 100;
        }


        
        private void gvKumuAlle_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            // Without layout info there is nothing to inspect, so default drawing is used.
            if (e.Info == null)
                return;

            decimal footerWert;

            // The percent sign is stripped so that percentage footers such as "-3.5%" parse as
            // numbers; text that still does not parse is drawn normally.
            if (decimal.TryParse(Tools.StrTran( e.Info.DisplayText, "%", ""),out footerWert))
            {
                if (footerWert < 0M)
                {
                    e.Appearance.ForeColor = Color.Red;
                    // The cell is drawn here with the red colour, and Handled stops the grid from
                    // drawing it a second time.
                    e.Painter.DrawObject(e.Info);
                    e.Handled = true;
                }
            }
        }

        private void gvAlleApotheken_EndSorting(object sender, EventArgs e)
        {
            GridView gv = (GridView)activeGrid.Views[0];

            // After any sort, focus moves to the first row handle of activeGrid's first view, not
            // necessarily the view that was sorted.
            gv.FocusedRowHandle = 0;
        }




        private void miDispAnteile_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The same checked state is applied to all eight views, so the grids stay consistent
            // whichever grid opened the menu.
            Tools.setGridColumsVisible(gvAlleApotheken, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvApothekenGrpGrp, miDispAnteile.Checked);

            Tools.setGridColumsVisible(gvKumuAlle, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuPackungsanzahl, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuRohgewinnNetto, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatz, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatzSpr, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuVerordnungen, miDispAnteile.Checked);

            // Only when columns are shown again is each view's saved column array handed to
            // Tools.restGridColumnsVisibleIndex to reorder its columns; hiding needs no
            // reordering.
            if (miDispAnteile.Checked)
            {
                Tools.restGridColumnsVisibleIndex(arAlleApothekenColumns, gvAlleApotheken);
                Tools.restGridColumnsVisibleIndex(arApoGrpGrpColumns, gvApothekenGrpGrp);

                Tools.restGridColumnsVisibleIndex(arKumuAlle, gvKumuAlle);
                Tools.restGridColumnsVisibleIndex(arKumuPackungsanzahl, gvKumuPackungsanzahl);
                Tools.restGridColumnsVisibleIndex(arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatz, gvKumuUmsatz);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
                Tools.restGridColumnsVisibleIndex(arKumuVerordnungen, gvKumuVerordnungen);
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, before the base form
            // disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
