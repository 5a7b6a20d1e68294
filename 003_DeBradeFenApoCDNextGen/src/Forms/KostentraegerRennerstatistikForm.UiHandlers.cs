/*
 * Event handlers for a form that shows cost-bearer statistics in several DevExpress grids, with
 * one grid active at a time. Most handlers act on the first view of activeGrid. Several flags are
 * shared between handlers. isAufbereitung blocks printing and closing while data is being
 * prepared. The isFirstActivated flag makes the data load run only once. isDaten gates every grid
 * refill. CM_PositionChanged reads kostentraegerIK and isKostentraeger from the focused row, and
 * the edit and search handlers then use them. Typing a filter value arms tiFilter, which refills
 * the grids once it fires.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Summary Beschreibung von RennerstatistikForm.
    /// </summary>
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void btDrucken_Click(object sender, System.EventArgs e)
        {
            // Printing is ignored while data preparation is running, so a half-filled grid is
            // never printed.
            if (isAufbereitung)
                return;
            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // Large grids need a second confirmation, and its default button is Cancel
                // (Button2), so pressing Enter aborts.
                if (activeGrid.Views[0].RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                        return;
                }
                // When isPrintZeitraum is set, the header text gets a "Zeitraum: from - to" line
                // plus CRLF in front of textDruck. The distinct pharmacy IKs of the selection are
                // passed along as well.
                PrintPreviewForm ppForm = new PrintPreviewForm(activeGrid, Text, (isPrintZeitraum ? "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF : "") + textDruck, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
                ppForm.Show();
            }
        }

        private void KostentraegerRennerstatistikForm_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains focus. The flag is set after the first
            // pass, so loading and filling happen only once.
            if (isFirstActivated)
                return;
            isFirstActivated = true;
            // fillGrids runs only if fillDaten produced data, as signalled by isDaten.
            fillDaten();
            if (isDaten)
                fillGrids();
        }

        private void KostentraegerRennerstatistikForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is refused while preparation runs, so the loop never works on a disposed
            // form.
            if (isAufbereitung)
                e.Cancel = true;
        }

        private void CM_PositionChanged(object sender, System.EventArgs e)
        {
            // Derives the state of the buttons and menu items from the focused row of the active
            // grid. Tag on btKostentraegerAnlegen records whether a row could be read: 1 means
            // yes, 0 means no or empty.
            GridView gvAlle = (GridView)activeGrid.Views[0];
            if (gvAlle.RowCount == 0)
            {
                btKostentraegerAnlegen.Enabled = false;
                btKostentraegerAnlegen.Tag = 0;
                btKostentraegerGrpZuord.Enabled = false;
            }
            else
            {
                // If the row cannot be read, the catch disables the create button and sets Tag to
                // 0. This covers GetDataRow returning null, a missing column, or a DBNull that
                // cannot be cast to bool or int. In that case the group assignment button keeps
                // its previous state.
                DataRow dr = gvAlle.GetDataRow(gvAlle.FocusedRowHandle);
                try
                {
                    isKostentraeger = (bool)dr["IsKostentraeger"];
                    kostentraegerIK = (int)dr["KostentraegerIK"];
                    btKostentraegerAnlegen.Enabled = isKostentraeger;
                    btKostentraegerAnlegen.Tag = 1;
                    btKostentraegerGrpZuord.Enabled = isKostentraeger;
                }
                catch
                {
                    btKostentraegerAnlegen.Enabled = false;
                    btKostentraegerAnlegen.Tag = 0;
                }
            }

            // The context-menu items mirror the buttons, and the edit item takes over the button's
            // caption. Search and capture depend only on Tag == 1, so they stay enabled for rows
            // that are not known cost bearers.
            miKostentraegerEdit.Enabled = btKostentraegerAnlegen.Enabled;
            miKostentraegerEdit.Caption = btKostentraegerAnlegen.Text;
            miKostentraegerGrpZuord.Enabled = btKostentraegerGrpZuord.Enabled;
            miRezeptRechercheAll.Enabled = (int)btKostentraegerAnlegen.Tag == 1;
            miRezeptErfassung.Enabled = ((int)btKostentraegerAnlegen.Tag == 1);
        }

        private void gvAlle_RowCountChanged(object sender, System.EventArgs e)
        {
            // A changed row count, for example after filtering or a refill, can leave the focus on
            // a different row or on none, so the state is recomputed. The arguments are unused and
            // passed as null.
            CM_PositionChanged(null, null);
        }

        private void btKostentraegerAnlegen_Click(object sender, System.EventArgs e)
        {
            // For a known cost bearer, the cost-bearer dialog opens read-only (MODE_VIEW) for the
            // current IK. It is disposed even if SetUp throws.
            if (isKostentraeger)
            {
                KassenAnlegenBearbeitenForm kassenForm = new KassenAnlegenBearbeitenForm();
                kassenForm.modus = KassenAnlegenBearbeitenForm.MODE_VIEW;
                try
                {
                    kassenForm.SetUp(kostentraegerIK);
                    kassenForm.ShowDialog();
                }
                finally
                {
                    kassenForm.Dispose();
                }
            }
            // The master record is then looked up for the IK in every case. If it is found, its
            // name and address are written into the focused row so that the grid shows the master
            // data without a reload.
            Kassen kasse = Kassen.getKasseForKostentraegerIK(kostentraegerIK);
            if (kasse != null)
            {
                GridView gvAlle = (GridView)activeGrid.Views[0];
                DataRow dr = gvAlle.GetDataRow(gvAlle.FocusedRowHandle);
                if (dr != null)
                {
                    dr.BeginEdit();
                    dr["KostentraegerIK"] = kostentraegerIK;
                    dr["KassenName"] = kasse.KassenName;
                    dr["IsKostentraeger"] = true;
                    // Any failure while writing the address columns is swallowed. The IK, name and
                    // flag set above are kept and committed by EndEdit.
                    try
                    {
                        dr["Strasse"] = kasse.Strasse;
                        dr["Plz"] = kasse.Plz;
                        dr["Ort"] = kasse.Ort;
                    }
                    catch { }
                    dr.EndEdit();
                }
                // The row has now been changed to a cost bearer, so the buttons and menu items are
                // re-evaluated.
                CM_PositionChanged(null, null);
            }
        }


        private void miKostentraegerAnlegen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu item reuses the button handler. The null EventArgs is never read.
            btKostentraegerAnlegen_Click(sender, null);
        }

        private void miKostentraegerGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKostentraegerGrpZuord_Click(sender, null);
        }

        private void btAbbruch_Click(object sender, System.EventArgs e)
        {
            // Only stores the user's answer. Choosing Cancel therefore also clears a flag that was
            // set by an earlier OK.
            isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
        }

        private void gvAlle_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // e.Point is relative to the grid control and is converted to screen coordinates for
            // ShowPopup.
            Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            // The share toggle is offered only for these four grids and hidden on all others.
            if (activeGrid == grAlleKostentraeger ||
                activeGrid == grKostentraegerstamm ||
                activeGrid == grKeinKostentraegerstamm ||
                activeGrid == grKumuAlle)
            {
                miDispAnteile.Visibility = BarItemVisibility.Always;
            }
            else
            {
                miDispAnteile.Visibility = BarItemVisibility.Never;
            }
            popupMenu.ShowPopup(pt);
        }

        private void gvKostentraegerGrpGrp_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Group grids get their own popup menu, which has no share toggle.
            Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenuGrp.ShowPopup(pt);
        }

        private void edFilterValue_EditValueChanged(object sender, EventArgs e)
        {
            // The value field is enabled only when a filter other than the first entry is chosen.
            edFilterValue.Enabled = (cbFilter.SelectedIndex > 0);
            int neuerFilterValue;
            try
            {
                // Empty or non-numeric text counts as 0. For example, "abc" gives 0 and "25" gives
                // 25.
                neuerFilterValue = Convert.ToInt32(edFilterValue.Text);
            }
            catch
            {
                neuerFilterValue = 0;
            }
            // Disabling and then re-enabling a WinForms Timer restarts its interval. Each
            // keystroke therefore postpones the refill until typing pauses.
            tiFilter.Enabled = false;
            if (isDaten)
                tiFilter.Enabled = (filterValue != neuerFilterValue) || (neuerFilterValue > 0);
            filterValue = neuerFilterValue;
        }

        private void tiFilter_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that it fires only once per change.
            tiFilter.Enabled = false;
            if (isDaten)
            {
                // Set before the refill so that fillGrids can tell that the call came from the
                // timer.
                isTimerSender = true;
                fillGrids();
            }
        }

        private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // The summary item's Tag selects the formula. Nothing is set for a Tag that is not
            // listed.
            int tag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            GridView gv = sender as GridView;
            // Only the Finalize step is handled. By then the plain sums of the columns read below
            // are available.
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                try
                {
                    switch (tag)
                    {
                        // Tags 1 to 6 are averages per prescription. Each divides a sum by a
                        // prescription count for the current year or, with _V, for the previous
                        // year. For example, Umsatz 5000 with Rezeptanzahl 250 gives 20.
                        case 1:
                            e.TotalValue = (decimal)gv.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 2:
                            e.TotalValue = (decimal)gv.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 3:
                            e.TotalValue = (decimal)gv.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)gv.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue;
                            break;
                        case 4:
                            e.TotalValue = (decimal)gv.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 5:
                            e.TotalValue = (decimal)gv.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 6:
                            e.TotalValue = (decimal)gv.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)gv.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue;
                            break;

                        // Tags 100 to 1000 are changes from the previous year in percent, computed
                        // by getVorjahrAenderung from a current-year sum and its _V counterpart.
                        case 100:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)gv.Columns["Umsatz_V"].SummaryItem.SummaryValue);
                            break;
                        case 200:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)gv.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 300:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptanzahl"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 400:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)gv.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue);
                            break;
                        case 500:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)gv.Columns["Verordnungen_V"].SummaryItem.SummaryValue);
                            break;
                        case 600:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["VerordnungenRezept"].SummaryItem.SummaryValue, (decimal)gv.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue);
                            break;
                        case 700:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 800:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue);
                            break;
                        case 900:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 1000:
                            e.TotalValue = getVorjahrAenderung((decimal)gv.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue, (decimal)gv.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue);
                            break;
                    }
                }
                catch
                {
                }
            }
        }

        private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
        {
            // Both values are rounded to two decimals before the percentage is taken. For example,
            // 1100 against 1000 gives 1100*100/1000-100 = 10, and 900 against 1000 gives -10.
            return (Tools.round(aktJahr, 2) * 100 / Tools.round(vorJahr, 2)) - 100;
        }

        private void gvKumuAlle_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            // Without cell info there is nothing to parse or paint, so default drawing is used.
            if (e.Info == null)
                return;
            decimal footerVal;
            // The percent sign is removed so that texts like "-3,5%" parse as decimal, using the
            // current culture.
            if (decimal.TryParse(Tools.StrTran(e.Info.DisplayText, "%", ""), out footerVal))
            {
                // Negative values are drawn in red. Handled stops the default painter from drawing
                // over them. Non-numeric and non-negative values keep the default look.
                if (footerVal < 0)
                {
                    e.Appearance.ForeColor = Color.Red;
                    e.Painter.DrawObject(e.Info);
                    e.Handled = true;
                }
            }
        }

        private void miRezeptRechercheAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The search takes a list of IKs as strings, so the single focused IK is wrapped in a
            // list. The period and pharmacies come from the current selection.
            List<string> kostentraegerIKs = new List<string>();
            kostentraegerIKs.Add(kostentraegerIK.ToString());
            RechercheForm rechercheForm = new RechercheForm();
            rechercheForm.imageAnzeigeKostentraeger(auswahlZeitraumApo.getVonMonatJJJJMM(),
                        auswahlZeitraumApo.getBisMonatJJJJMM(),
                        auswahlZeitraumApo.getDistincteApothekenAsApoIK(),
                        kostentraegerIKs);
            // The form is shown and its image is loaded only if it was not disposed during
            // imageAnzeigeKostentraeger.
            if (!rechercheForm.IsDisposed)
            {
                rechercheForm.Show();
                rechercheForm.BringToFront();
                rechercheForm.LadeImage();
            }
        }

        private void gvAlleKostentraeger_EndSorting(object sender, EventArgs e)
        {
            GridView gv = (GridView)activeGrid.Views[0];
            // After sorting, focus jumps to row handle 0. This also fires the position logic for
            // the new first row.
            gv.FocusedRowHandle = 0;
        }

        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies from the focused cell of the active grid's first view.
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the focused row of the active grid's first view.
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miDispAnteile_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The share-column visibility is applied to all ten views, not just the active one, so
            // switching grids keeps the setting.
            Tools.setGridColumsVisible(gvAlleKostentraeger, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKostentraegerstamm, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKeinKostentraegerstamm, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKostentraegerGrpGrp, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuAlle, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuPackungsanzahl, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuRohgewinnNetto, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatz, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatzSpr, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuVerordnungen, miDispAnteile.Checked);
            // Only when showing, each view is passed together with its own ar column list to
            // Tools.restGridColumnsVisibleIndex, in the same order as above.
            if (miDispAnteile.Checked)
            {
                Tools.restGridColumnsVisibleIndex(arAlleKostentraegerColumns, gvAlleKostentraeger);
                Tools.restGridColumnsVisibleIndex(arKostentraegerstammColumns, gvKostentraegerstamm);
                Tools.restGridColumnsVisibleIndex(arKeinKostentraegerstammColumns, gvKeinKostentraegerstamm);
                Tools.restGridColumnsVisibleIndex(arKostentraegerGrpGrpColumns, gvKostentraegerGrpGrp);
                Tools.restGridColumnsVisibleIndex(arKumuAlle, gvKumuAlle);
                Tools.restGridColumnsVisibleIndex(arKumuPackungsanzahl, gvKumuPackungsanzahl);
                Tools.restGridColumnsVisibleIndex(arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatz, gvKumuUmsatz);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
                Tools.restGridColumnsVisibleIndex(arKumuVerordnungen, gvKumuVerordnungen);
            }
        }

        private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a real filter moves focus to the value field, ready for input.
            if (cbFilter.SelectedIndex > 0)
                edFilterValue.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
