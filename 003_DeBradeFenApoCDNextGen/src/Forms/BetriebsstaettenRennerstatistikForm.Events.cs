/*
 * Event handlers for a statistics form that lists business sites ("Betriebsstätten") and their
 * doctors, with cumulative views, context menus, filtering and links into a RechercheForm. The
 * form fields tie the handlers together: activeGrid decides which grid the menus, clipboard copies
 * and capture actions work on; isDaten and filterValue control the delayed refill through
 * tiFilter; isAbbruch lets long loops stop early. Switching to a doctor tab builds a new doctor
 * table for the current betriebsNr and binds it. Footer totals on the cumulative grids are ratios
 * and prior-year changes computed from other columns' totals.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Forwards the menu click to the button handler with null EventArgs, so that handler must
        /// not read its event arguments.
        /// </summary>
        private void miBetriebsstaettenGrpZuord_ItemClick(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btBetriebsstaettenGrpZuord_Click(sender, null);
        }

        /// <summary>
        /// OK sets isAbbruch to true, and Cancel sets it back to false, so a second dialog can
        /// withdraw an earlier cancel. Long-running loops such as the doctor-table build only see
        /// the flag because they call Application.DoEvents while they run.
        /// </summary>
        private void btAbbruch_Click(object sender, EventArgs e) => isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;

        /// <summary>
        /// Builds the shared context menu for whichever grid is active before showing it at the
        /// click position.
        /// </summary>
        private void gvAlle_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The click point from the event is converted to screen coordinates through
            // activeGrid, so this relies on activeGrid being the grid that raised the menu event.
            System.Drawing.Point p = activeGrid.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
            // The four group-related items (recipe capture, recipe search, group assignment, site
            // edit) are shown only when the group grid is active.
            miRezeptErfassung.Visibility = (activeGrid == grBetriebsstaettenGrpGrp) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            miRezeptRechercheAll.Visibility = (activeGrid == grBetriebsstaettenGrpGrp) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            miBetriebsstaettenGrpZuord.Visibility = (activeGrid == grBetriebsstaettenGrpGrp) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            miBetriebsstaettenEdit.Visibility = (activeGrid == grBetriebsstaettenGrpGrp) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            // The share-column toggle is hidden on the three plain site grids and shown on every
            // other grid, for example the doctor grids and the group grid.
            if ((activeGrid == grAlleBetriebsstaetten) || (activeGrid == grBetriebsstaettenstamm) || (activeGrid == grKeinBetriebsstaettenstamm))
            {
                miDispAnteile.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                miDispAnteile.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            popupMenu.ShowPopup(p);
        }

        /// <summary>
        /// The group grid has its own popup menu, but the position is still converted through
        /// activeGrid.
        /// </summary>
        private void gvBetriebsstaettenGrpGrp_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            System.Drawing.Point p = activeGrid.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
            popupMenuGrp.ShowPopup(p);
        }
        /// <summary>
        /// Parses the filter text and arms tiFilter, so that typing does not run fillGrids
        /// directly; the refill happens later in tiFilter_Tick.
        /// </summary>
        private void edFilterValue_EditValueChanged(object sender, EventArgs e)
        {
            edFilterValue.Enabled = cbFilter.SelectedIndex > 0;
            // Text that Convert.ToInt32 cannot parse, including an empty field or "12a", counts as
            // 0.
            int filterValueTemp = 0;
            try
            {
                filterValueTemp = Convert.ToInt32(edFilterValue.Text);
            }
            catch
            {
                filterValueTemp = 0;
            }
            // The timer is always switched off first. It is switched back on only when data has
            // been loaded and either the value changed or it is positive. For example, with a
            // previous value of 5 and new text "abc", 5 != 0 arms the timer. With a previous value
            // of 0 and an empty field, neither condition holds, so nothing refills.
            tiFilter.Enabled = false;
            if (isDaten)
            {
                tiFilter.Enabled = (filterValue != filterValueTemp) || filterValueTemp > 0;
            }
            // The parsed value is stored even when the timer stays off, so the next edit is
            // compared against it.
            filterValue = filterValueTemp;
        }
        /// <summary>
        /// One-shot refill: the timer disables itself before fillGrids runs, so it fires once per
        /// arming.
        /// </summary>
        private void tiFilter_Tick(object sender, EventArgs e)
        {
            tiFilter.Enabled = false;
            if (isDaten)
            {
                // Marks that fillGrids was started by the timer and not by another control.
                isTimerSender = true;
                fillGrids();
            }
        }
        private void cbNoPseudo_CheckedChanged(object sender, EventArgs e) => fillGrids();
        /// <summary>
        /// Rebinds all eleven cumulative grids to the same table, chosen by the radio index: 0 is
        /// all sites, 1 is sites in the master data, 2 is sites not in the master data. Any other
        /// index leaves the current bindings in place.
        /// </summary>
        private void rgKumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (rgKumu.SelectedIndex)
            {
                case 0:
                    grKumuAlle.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuPackungsanzahl.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuUmsatz.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuRezeptanzahl.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuRezeptwert_Q.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuVerordnungen.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuVerordnungenRezept.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuRohgewinnNetto.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuUmsatzSpr.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuRezeptanzahlSpr.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    grKumuRezeptwert_QSpr.DataSource = dtAlleBetriebsstaettenKumuBetriebsstaetten;
                    break;
                case 1:
                    grKumuAlle.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuPackungsanzahl.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuUmsatz.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptanzahl.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptwert_Q.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuVerordnungen.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuVerordnungenRezept.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRohgewinnNetto.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuUmsatzSpr.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptanzahlSpr.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptwert_QSpr.DataSource = dtBetriebsstaettenstammKumuBetriebsstaetten;
                    break;
                case 2:
                    grKumuAlle.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuPackungsanzahl.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuUmsatz.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptanzahl.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptwert_Q.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuVerordnungen.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuVerordnungenRezept.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRohgewinnNetto.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuUmsatzSpr.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptanzahlSpr.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    grKumuRezeptwert_QSpr.DataSource = dtKeinBetriebsstaettenstammKumuBetriebsstaetten;
                    break;
            }

        }
        /// <summary>
        /// Computes footer totals for the cumulative grids. The summary item's Tag selects the
        /// formula, and each formula reads other columns' finished totals from the same view.
        /// </summary>
        private void gvKumuAlle_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // The Tag must be convertible to an int; a summary item without a Tag converts to 0,
            // which matches no case.
            int sumTag = Convert.ToInt32((e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag);
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Nothing is accumulated per row, and the Start step is empty. All work happens in
            // Finalize, from totals that the grid has already computed for the referenced columns.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
            }
            else if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                // Any failure is swallowed by the empty catch and leaves TotalValue unset for that
                // footer cell. Examples are a missing column, a SummaryValue that is not a boxed
                // decimal, or a zero divisor.
                try
                {
                    switch (sumTag)
                    {
                        // Tags 1 to 6 divide one total by another, with the _V columns serving as
                        // the prior-year counterparts. For example, with tag 2, Umsatz 1000 and
                        // Rezeptanzahl 50 give 20.
                        case 1:
                            e.TotalValue = (decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 2:
                            e.TotalValue = (decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
                            break;
                        case 3:
                            e.TotalValue = (decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue;
                            break;

                        case 4:
                            e.TotalValue = (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 5:
                            e.TotalValue = (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
                            break;
                        case 6:
                            e.TotalValue = (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue;
                            break;
                        // Tags 100 to 1000 give the percentage change of a current-year total
                        // against its _V prior-year total, using getVorjahrAenderung.
                        case 100:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Umsatz_V"].SummaryItem.SummaryValue);
                            break;
                        case 200:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 300:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptanzahl"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue);
                            break;
                        case 400:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)gridView.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue);
                            break;
                        case 500:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Verordnungen_V"].SummaryItem.SummaryValue);
                            break;
                        case 600:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["VerordnungenRezept"].SummaryItem.SummaryValue, (decimal)gridView.Columns["VerordnungenRezept_V"].SummaryItem.SummaryValue);
                            break;
                        case 700:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 800:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_Q"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptwert_Q_V"].SummaryItem.SummaryValue);
                            break;
                        case 900:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue);
                            break;
                        case 1000:
                            e.TotalValue = getVorjahrAenderung((decimal)gridView.Columns["Rezeptwert_QSpr"].SummaryItem.SummaryValue, (decimal)gridView.Columns["Rezeptwert_QSpr_V"].SummaryItem.SummaryValue);
                            break;

                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Returns the percentage change after rounding both values to two places. For example, 110
        /// against 100 gives 110 * 100 / 100 - 100 = 10, and 90 against 100 gives -10. A prior year
        /// that rounds to 0 makes the division fail; the summary handler catches that failure.
        /// </summary>
        private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
        {
            return CommonLib.Tools.round(aktJahr, 2) * 100 / CommonLib.Tools.round(vorJahr, 2) - 100;
        }
        /// <summary>
        /// Paints footer cells red when their displayed value is negative. All other cells keep
        /// default drawing because Handled stays false.
        /// </summary>
        private void gvKumuAlle_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info == null) return;
            decimal footerWert;
            footerWert = 0;
            // The "%" sign is removed before parsing, so a footer showing "-12%" parses to -12 and
            // is drawn red. Text that does not parse is left unchanged.
            if (decimal.TryParse(CommonLib.Tools.StrTran(e.Info.DisplayText, "%", ""), out footerWert))
            {
                if (footerWert < 0)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    // The cell is drawn here with the red colour, and Handled stops the grid from
                    // drawing it a second time.
                    e.Painter.DrawObject(e.Info);
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Starts bulk capture for every row in the active grid's first view. The keys are site
        /// numbers when a site is selected and doctor numbers otherwise.
        /// </summary>
        private void btAdressErfassung_Click(object sender, EventArgs e)
        {
            // Only Views[0] is read, and RowCount covers the rows the view currently shows, so an
            // active filter limits the keys collected.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0];
            if (isBetriebSelected)
            {
                List<string> betriebsNrTemp = new List<string>();
                System.Data.DataRow drTemp = null;
                // Rows without a BetriebsNr column value, or with no data row, are skipped by the
                // empty catch and are not counted.
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    drTemp = gridView.GetDataRow(i);
                    try
                    {
                        betriebsNrTemp.Add(drTemp["BetriebsNr"].ToString());
                    }
                    catch { }
                }
                if (betriebsNrTemp.Count == 0)
                {
                    MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Yes skips records that were already captured, No includes them all, and Cancel
                // aborts before any form is created.
                DialogResult responseResult = MessageBox.Show("Es wurden " + betriebsNrTemp.Count.ToString() + " Betriebsstätten ermittelt." + "\r\n" +
                    "Wollen Sie bereits erfasste Datensätze überspringen?" + "\r\n" + "(Die Anzahl kann über die Datenfilterung auf die relevanten begrenzt werden.)",
                    this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                bool hideEditedRows = false;
                switch (responseResult)
                {
                    case DialogResult.Cancel:
                        return;
                    case DialogResult.Yes:
                        hideEditedRows = true;
                        break;
                }
                // The RechercheForm receives the period from auswahlZeitraumApo, the distinct
                // pharmacies, the key list, the skip flag and true for edit mode.
                RechercheForm rechercheFormTemp = new RechercheForm();
                rechercheFormTemp.imageAnzeigeBetriebsstaette(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), betriebsNrTemp, hideEditedRows, true);
                // imageAnzeigeBetriebsstaette can dispose the form, so it is shown and capture
                // starts only if the form is still alive.
                if (!rechercheFormTemp.IsDisposed)
                {
                    rechercheFormTemp.Show(); rechercheFormTemp.BringToFront();
                    rechercheFormTemp.LadeImage();
                    rechercheFormTemp.betriebsstaetteErfassungStarten();
                }
            }
            else
            {
                // Doctor branch: same flow as above, but it collects ArztNr values and calls the
                // doctor-specific methods.
                List<string> arztNrTemp = new List<string>();
                System.Data.DataRow drTemp = null;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    drTemp = gridView.GetDataRow(i);
                    try
                    {
                        arztNrTemp.Add(drTemp["ArztNr"].ToString());
                    }
                    catch { }
                }
                if (arztNrTemp.Count == 0)
                {
                    MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DialogResult responseResult = MessageBox.Show("Es wurden " + arztNrTemp.Count.ToString() + " Ärzte ermittelt." + "\r\n" +
                    "Wollen Sie bereits erfasste Datensätze überspringen?" + "\r\n" + "(Die Anzahl kann über die Datenfilterung auf die relevanten begrenzt werden.)",
                    this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                bool hideEditedRows = false;
                switch (responseResult)
                {
                    case DialogResult.Cancel:
                        return;
                    case DialogResult.Yes:
                        hideEditedRows = true;
                        break;
                }
                RechercheForm rechercheFormTemp = new RechercheForm();
                rechercheFormTemp.imageAnzeigeAerzte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), arztNrTemp, hideEditedRows, true);
                if (!rechercheFormTemp.IsDisposed)
                {
                    rechercheFormTemp.Show(); rechercheFormTemp.BringToFront();
                    rechercheFormTemp.LadeImage();
                    rechercheFormTemp.aerzteErfassungStarten();
                }
            }
        }


        /// <summary>
        /// Opens a RechercheForm for the single current site or doctor. The same handler serves
        /// both search and capture; edit mode applies when the sender is btRezeptErfassung or the
        /// clicked item is miRezeptErfassung.
        /// </summary>
        private void miRezeptRechercheAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool edit = (sender == btRezeptErfassung) || (e.Item == miRezeptErfassung);
            if (isBetriebSelected)
            {
                List<string> betriebsNrTemp = new List<string>();
                // In site mode the single key passed is the selected site number.
                betriebsNrTemp.Add(betriebsNr);
                RechercheForm rechercheFormTemp = new RechercheForm();
                // Already captured records are never hidden here (false), and the edit flag both
                // enables editing and decides whether capture is started after loading.
                rechercheFormTemp.imageAnzeigeBetriebsstaette(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), betriebsNrTemp, false, edit);
                if (!rechercheFormTemp.IsDisposed)
                {
                    rechercheFormTemp.Show(); rechercheFormTemp.BringToFront();
                    rechercheFormTemp.LadeImage(); if (edit) rechercheFormTemp.betriebsstaetteErfassungStarten();
                }
            }
            else
            {
                // In doctor mode the single key passed is the selected doctor number.
                List<string> arztNrTemp = new List<string>();
                arztNrTemp.Add(arztNr);
                RechercheForm rechercheFormTemp = new RechercheForm();
                rechercheFormTemp.imageAnzeigeAerzte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(), arztNrTemp, false, edit);
                if (!rechercheFormTemp.IsDisposed)
                {
                    rechercheFormTemp.Show(); rechercheFormTemp.BringToFront();
                    rechercheFormTemp.LadeImage(); if (edit) rechercheFormTemp.aerzteErfassungStarten();
                }
            }
        }

        /// <summary>
        /// After any sort, the first row of the active grid's first view gets the focus, so the
        /// focus does not stay on a row that moved away.
        /// </summary>
        private void gvAlleBetriebsstaetten_EndSorting(object sender, EventArgs e)
        {
            ((DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
        }

        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => CommonLib.Tools.CopyCellToClipboard((DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0]);

        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => CommonLib.Tools.copyRowToClipboard((DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0]);

        /// <summary>
        /// Shows or hides the share columns on the four grids together, following the menu item's
        /// checked state.
        /// </summary>
        private void miDispAnteile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CommonLib.Tools.setGridColumsVisible(gvAlleBetriebsstaetten, miDispAnteile.Checked);
            CommonLib.Tools.setGridColumsVisible(gvBetriebsstaettenstamm, miDispAnteile.Checked);
            CommonLib.Tools.setGridColumsVisible(gvKeinBetriebsstaettenstamm, miDispAnteile.Checked);
            CommonLib.Tools.setGridColumsVisible(gvBetriebsstaettenGrpGrp, miDispAnteile.Checked);
            // When the columns are shown again, their visible order is restored from the column
            // arrays kept for each grid.
            if (miDispAnteile.Checked)
            {
                CommonLib.Tools.restGridColumnsVisibleIndex(arAlleBetriebsstaettenColumns, gvAlleBetriebsstaetten);
                CommonLib.Tools.restGridColumnsVisibleIndex(arBetriebsstaettenstammColumns, gvBetriebsstaettenstamm);
                CommonLib.Tools.restGridColumnsVisibleIndex(arKeinBetriebsstaettenstammColumns, gvKeinBetriebsstaettenstamm);
                CommonLib.Tools.restGridColumnsVisibleIndex(arBetriebsstaettenGrpGrpColumns, gvBetriebsstaettenGrpGrp);
            }
        }
        /// <summary>
        /// Choosing any filter other than index 0 moves the focus to the value field.
        /// </summary>
        private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbFilter.SelectedIndex > 0)
                edFilterValue.Focus();
        }

        /// <summary>
        /// Doctor tabs rebuild a doctor table for the current site each time they are selected.
        /// Site tabs only switch activeGrid and the print caption.
        /// </summary>
        private void tcAlle_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            DevExpress.XtraTab.XtraTabControl xtraTabControlTemp = (DevExpress.XtraTab.XtraTabControl)sender;
            if ((xtraTabControlTemp.SelectedTabPage == tpAlleArzt) ||
                (xtraTabControlTemp.SelectedTabPage == tpStammArzt) ||
                (xtraTabControlTemp.SelectedTabPage == tpKeinArzt))
            {
                // CM_PositionChanged is called directly with null sender and args, here and at the
                // end of the method, to refresh position-dependent state.
                CM_PositionChanged(null, null);
                // Marks processing as running, shows the cancel button and disables the form
                // except lControlsToIgnore, so the cancel button stays usable during DoEvents.
                isAufbereitung = true;
                btAbbruch.Visible = true;
                this.Cursor = Cursors.WaitCursor;
                CommonLib.Tools.setControlsEnable(this, false, lControlsToIgnore);
                CommonLib.Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
                try
                {
                    System.Data.DataTable dtAlleTemp = null;
                    CommonLib.Tools.setStatusBar(statusBar, barStaticItem1, "Tabelle wird aufbereitet <Ärzte>");
                    dtAlleTemp = getNewArztTable();
                    progressBar.Visible = true;
                    progressBar.Position = 0;
                    progressBar.Properties.Maximum = 100;

                    int prozessTemp = 0;
                    int count = 0;
                    // When the dictionary is empty the loop body never runs, so the percentage
                    // division by maxCount cannot hit zero.
                    int maxCount = arztAuswertSatzDIC.Count;
                    foreach (De.BradeFen.CommonLib.Objects.ArztRennerstatistikClientData.ArztAuswertSatz arztAuswertSatzTemp in arztAuswertSatzDIC.Values)
                    {
                        if (isAbbruch) break;
                        count++;
                        // The progress bar is redrawn, and events are pumped, only when the whole
                        // percentage changes. For example, with 400 entries an update happens
                        // every 4 entries: at count 4, 4 * 100 / 400 gives 1.
                        if (prozessTemp != (count * 100 / maxCount))
                        {
                            prozessTemp = (count * 100 / maxCount);
                            progressBar.Position = prozessTemp;
                            progressBar.Refresh();
                            Application.DoEvents();
                        }
                        // Only evaluation records belonging to the currently selected site are
                        // added.
                        if (arztAuswertSatzTemp.BetriebsNr == betriebsNr)
                        {
                            ArztSatz arztSatzTemp;
                            // A doctor number missing from arztDatenDIC still produces a row, with
                            // null master data passed to setArztRow.
                            if (!arztDatenDIC.TryGetValue(arztAuswertSatzTemp.ArztNr, out arztSatzTemp))
                                arztSatzTemp = null;
                            setArztRow("Alle", dtAlleTemp, arztAuswertSatzTemp, arztSatzTemp);
                        }
                    }
                    // A cancelled build is never bound; the form closes further down instead.
                    if (!isAbbruch)
                    {
                        // The view is sorted by turnover, highest first, before it is bound.
                        dtAlleTemp.DefaultView.Sort = "[Umsatz] DESC";
                        if (xtraTabControlTemp.SelectedTabPage == tpAlleArzt)
                        {
                            grAlleBetriebsstaettenArzt.DataSource = dtAlleTemp;
                            // The CurrencyManager of the new binding is stored per tab and wired
                            // to CM_PositionChanged so row changes update dependent state.
                            CMAlleArzt = grAlleBetriebsstaettenArzt.BindingContext[dtAlleTemp] as CurrencyManager;
                            CMAlleArzt.PositionChanged += new EventHandler(this.CM_PositionChanged);
                            activeGrid = grAlleBetriebsstaettenArzt;
                        }
                        if (xtraTabControlTemp.SelectedTabPage == tpStammArzt)
                        {
                            grBetriebsstaettenstammArzt.DataSource = dtAlleTemp;
                            CMStammArzt = grBetriebsstaettenstammArzt.BindingContext[dtAlleTemp] as CurrencyManager;
                            CMStammArzt.PositionChanged += new EventHandler(this.CM_PositionChanged);
                            activeGrid = grBetriebsstaettenstammArzt;
                        }
                        if (xtraTabControlTemp.SelectedTabPage == tpKeinArzt)
                        {
                            grKeinBetriebsstaettenstammArzt.DataSource = dtAlleTemp;
                            CMKeinArzt = grKeinBetriebsstaettenstammArzt.BindingContext[dtAlleTemp] as CurrencyManager;
                            CMKeinArzt.PositionChanged += new EventHandler(this.CM_PositionChanged);
                            activeGrid = grKeinBetriebsstaettenstammArzt;
                        }
                        textDruck = "Ärzte der Betriebsstätte " + betriebsNr;
                        // The bottom panel is re-enabled only after a successful build. The
                        // finally block re-enables only the form itself.
                        CommonLib.Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
                        CM_PositionChanged(null, null);
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and rethrown; the finally block resets the cursor,
                    // controls and progress bar.
                    De.BradeFen.CommonLib.Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
                    throw;
                }
                finally
                {
                    // Runs on success, on cancel and on error, so the form never stays in its busy
                    // state.
                    isAufbereitung = false;
                    btAbbruch.Visible = false;
                    this.Cursor = Cursors.Default;
                    CommonLib.Tools.setControlsEnable(this, true, lControlsToIgnore);
                    progressBar.Visible = false;
                }
                CommonLib.Tools.setStatusBar(statusBar, barStaticItem1, "");
                // A cancel during the doctor build closes the whole form, and the final refresh
                // below is skipped.
                if (isAbbruch)
                {
                    this.Close();
                    return;
                }
            }
            else
            {
                // Site tabs reuse grids that are already filled; only the target of the menus, the
                // clipboard and the print caption changes.
                if (xtraTabControlTemp.SelectedTabPage == tpAlleBetrieb)
                {
                    activeGrid = grAlleBetriebsstaetten;
                    textDruck = "Betriebsstättenübersicht aller Betriebsstätten";
                }
                if (xtraTabControlTemp.SelectedTabPage == tpStammBetrieb)
                {
                    activeGrid = grBetriebsstaettenstamm;
                    textDruck = "Betriebsstättenübersicht aller Betriebsstätten im Betriebsstättenstamm";
                }
                if (xtraTabControlTemp.SelectedTabPage == tpKeinBetrieb)
                {
                    activeGrid = grKeinBetriebsstaettenstamm;
                    textDruck = "Betriebsstättenübersicht Betriebsstätten die nicht im Betriebsstättenstamm angelegt sind";
                }
            }
            // Refreshes position-dependent state for the newly active grid on both tab paths,
            // unless the form was closed above.
            CM_PositionChanged(null, null);
        }
    }
}
