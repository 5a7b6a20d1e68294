/*
 * Shows sales-trend figures in one shared grid that is moved between nested tab controls. Choosing
 * a period tab (month, quarter or year) reselects that period's inner tab. The inner tab moves the
 * detail tab control onto its selected page and binds the grid to that page's DataView. The detail
 * tab then moves the grid onto its own page and picks the banded view that matches it. The
 * isStarting flag makes every guarded handler return at once while it is set, and the pooled
 * DataViews in dataViewsDIC are disposed when the form closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ArztUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebinds the grid to the DataView of the active page and then reruns the detail-tab
        /// handler, so the grid is reparented and given the matching MainView for the newly shown
        /// data.
        /// </summary>
        private void doDatenAnzeigen()
        {
            // Detaching before rebinding makes the grid bind afresh even when the same DataView
            // instance is returned again.
            myGrid.DataSource= null;
            XtraTabPage activeXtraTabPage = getActiveXtraTabPage();
            currentDataView = getDataViewForXtraTabPage(activeXtraTabPage);
            myGrid.DataSource = currentDataView;
            // The handler ignores its sender and event arguments, so nulls are passed.
            tabDetails_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// Compares the selected index with the period constants. Each case refreshes the inner tab
        /// of that period and renames the period column. An index matching no constant does
        /// nothing.
        /// </summary>
        private void tabZeitraum_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // While isStarting is set (during setup or programmatic toggling), tab changes must
            // not trigger data loading.
            if (this.isStarting)
                return;
            switch (this.tabZeitraum.SelectedTabPageIndex)
            {
                case ZEITRAUM_MONAT:
                    tabMonat_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(MONAT);
                    break;
                case ZEITRAUM_QUARTAL:
                    tabQuartal_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(QUARTAL);
                    break;
                case ZEITRAUM_JAHR:
                    tabJahr_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(JAHR);
                    break;
            }
        }

        /// <summary>
        /// There is only one tabDetails control; it is reparented into whichever month page is
        /// selected, and the grid content follows through doDatenAnzeigen.
        /// </summary>
        private void tabMonat_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.isStarting)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.tabDetails.Parent = this.tabMonat.SelectedTabPage;
            doDatenAnzeigen();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Same as the month handler, but the detail tabs move under the selected quarter page.
        /// </summary>
        private void tabQuartal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.isStarting)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.tabDetails.Parent = this.tabQuartal.SelectedTabPage;
            doDatenAnzeigen();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Same as the month handler, but the detail tabs move under the selected year page.
        /// </summary>
        private void tabJahr_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.isStarting)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.tabDetails.Parent = this.tabJahr.SelectedTabPage;
            doDatenAnzeigen();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Moves the grid onto the selected detail page and chooses its MainView by comparing the
        /// page Name with each known page. The checks are independent ifs, so at most one matches
        /// because page names differ.
        /// </summary>
        private void tabDetails_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (this.isStarting)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.myGrid.Parent = this.tabDetails.SelectedTabPage;
            // Matching is by the control Name, not the visible caption, so renaming a page
            // requires updating these comparisons.
            string selectedTabPageName = this.tabDetails.SelectedTabPage.Name;
            bool found = false;
            if(selectedTabPageName.Equals(this.pagePackungsanzahl.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewPackungsanzahl;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageRezeptanzahl.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewRezeptanzahl;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageRezeptwert.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewRezeptwertschnitt;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageGesamtBrutto.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewGesamtBrutto;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageApoRohgewinn.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewRohgewinnNetto;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageRohgewinnProPackung.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewApoRohgwinnProPackung_Q;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageGesamtZuzahlung.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewGesamtZuzahlung;
                found = true;
            }
            if(selectedTabPageName.Equals(this.pageVerordnungen.Name))
            {
                this.myGrid.MainView = this.advBandedGridViewVerordnungen;
                found = true;
            }
            // A detail page with no mapped view is treated as an error rather than leaving the
            // previous view shown.
            if(!found)
                throw new Exception("TabPage Name: " + selectedTabPageName + " not found Exception.");
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        
        /// <summary>
        /// currentDataView is cleared first so no field still points at a disposed view. Clearing
        /// the dictionary afterwards leaves the pool empty for the next build.
        /// </summary>
        private void doLoescheDataViewPool()
        {
            this.currentDataView = null;
            foreach (DataView dataView in this.dataViewsDIC.Values)
                dataView.Dispose();
            this.dataViewsDIC.Clear();
        }

        private void doCreateAlleDataViewsForMonat()
        {
            this.doCreateAlleDataViewsForTabZeitraumTabControl(this.tabMonat);
        }
        
        private void doCreateAlleDataViewsForQuartal()
        {
            this.doCreateAlleDataViewsForTabZeitraumTabControl(this.tabQuartal);
        }
        
        private void doCreateAlleDataViewsForJahr()
        {
            this.doCreateAlleDataViewsForTabZeitraumTabControl(this.tabJahr);
        }

        /// <summary>
        /// The returned views are discarded, so this call matters only for what
        /// getDataViewForXtraTabPage keeps beyond returning a view.
        /// </summary>
        private void doCreateAlleDataViewsForTabZeitraumTabControl(XtraTabControl xtraTabControl)
        {
            foreach (XtraTabPage page in xtraTabControl.TabPages)
            {
                this.getDataViewForXtraTabPage(page);
            }
        }

        /// <summary>
        /// Returns the page captions in tab order; an empty tab control yields an empty array.
        /// getChartData later maps each caption back to its page through
        /// getXtraTabPageForTabPageText.
        /// </summary>
        private string[] getAllePageBezeichnungenForTabZeitraumTabControl(XtraTabControl xtraTabControl)
        {
            ArrayList result = new ArrayList();
            foreach (XtraTabPage page in xtraTabControl.TabPages)
            {
                result.Add(page.Text);
            }
            return (string[])result.ToArray(typeof(string));
        }
        
        /// <summary>
        /// Applies to every view of the grid, not only the visible one, so switching detail tabs
        /// keeps the caption. For a year the column is hidden because the year column already
        /// identifies the period. For example, a quarter caption gives a visible column headed with
        /// QUARTAL.
        /// </summary>
        private void doRenameZeitraumTo(string newCaption)
        {
            string fieldName = "ZeitraumDetailText";
            bool visible = !newCaption.Equals(ArztUmsatzentwicklungsForm.JAHR);
            foreach (GridView view in this.myGrid.ViewCollection)
            {
                foreach (GridColumn column in view.Columns)
                {
                    if(column.FieldName.Equals(fieldName))
                    {
                        column.Caption = newCaption;
                        column.Visible = visible;
                    }
                }
            }
        }

        /// <summary>
        /// Every table column named with the prefix P_ or the suffix Netto gets, in each grid view,
        /// a red-text condition for values below 0. For example, a P_ column holding -3 is drawn
        /// red and one holding 0 is not. Each call adds new conditions to the views.
        /// </summary>
        private void doBuildStyleFormatConditions(DataView dataView)
        {
            // The loop is written over an array of grids, but it holds only myGrid.
            GridControl[] grids = { this.myGrid };
            foreach (DataColumn column in dataView.Table.Columns)
            {
                if (!column.ColumnName.StartsWith("P_") && !(column.ColumnName.EndsWith("Netto")))
                    continue;
                foreach (GridControl grid in grids)
                {
                    foreach (GridView view in grid.ViewCollection)
                    {
                        StyleFormatCondition formatConditionNegative = new StyleFormatCondition();
                        formatConditionNegative.Appearance.ForeColor = Color.Red;
                        formatConditionNegative.Appearance.Options.UseForeColor = true;
                        formatConditionNegative.Column = view.Columns[column.ColumnName];
                        formatConditionNegative.Condition = FormatConditionEnum.Less;
                        formatConditionNegative.Value1 = 0;
                        view.FormatConditions.Add(formatConditionNegative);
                    }
                }
            }   
        }
        
        /// <summary>
        /// Hover feedback: the picture button looks pressed while the mouse is over it.
        /// </summary>
        private void pbMouseEnter(object sender, System.EventArgs e)
        {
            (sender as PictureBox).BorderStyle = BorderStyle.Fixed3D;
        }

        /// <summary>
        /// Restores the flat border when the mouse leaves.
        /// </summary>
        private void pbMouseLeave(object sender, System.EventArgs e)
        {
            (sender as PictureBox).BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Shared click handler for picture buttons whose function only shows a notice.
        /// </summary>
        private void pbClick(object sender, System.EventArgs e)
        {
            MessageBox.Show(this, "Zur Zeit noch nicht verfügbar!", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void pbClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each assignment raises tabZeitraum_SelectedPageChanged when the index actually changes,
        /// so quarter, year and month are each displayed once. The sequence ends on month, whose
        /// inner handler resets the wait cursor.
        /// </summary>
        private void doSelectAlleZeitraumTabsEinmal()
        {
            if (this.tabZeitraum.TabPages.Count == 0)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.tabZeitraum.SelectedTabPageIndex = ZEITRAUM_QUARTAL;
            this.tabZeitraum.SelectedTabPageIndex = ZEITRAUM_JAHR;
            this.tabZeitraum.SelectedTabPageIndex = ZEITRAUM_MONAT;
        }
        
        private GridControl getActiveGridControl()
        {
            return this.myGrid;
        }
        
        private void pbSpeichern_Click(object sender, System.EventArgs e)
        {
            new ExportXtraGridControlForm(this.myGrid).ShowDialog(this);
        }

        private void pbDrucken_Click(object sender, System.EventArgs e)
        {
            // The print subtitle is the key-figure type, a line break, then the active page label
            // and the detail page caption joined by a dash.
            string subTitle = this.cbTypeOfKennzahlen.Text + CRLF + this.getBezeichnungFromActivePage() + " - " + this.tabDetails.SelectedTabPage.Text;
            new PrintPreviewForm(this.myGrid, this.tabZeitraum.SelectedTabPage.Text, subTitle, this.auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
        }

        /// <summary>
        /// The charted value is the third column of the current banded view. Columns 0 and 1 are
        /// never charted, so reordering the view's columns changes which figure the chart shows.
        /// </summary>
        private string getActiveFieldName()
        {
            return ((AdvBandedGridView)this.myGrid.MainView).Columns[2].FieldName;
        }
        
        /// <summary>
        /// For each selected caption, this classifies the record as a real group, a main pharmacy,
        /// a branch or a benchmark; if none applies, the fourth SeriesData flag is set. It then
        /// reads that page's DataView. A period comparison makes one series per year, with points
        /// keyed by sub-period, so the years overlay each other. Otherwise there is one series per
        /// record, with points labelled by sub-period and year.
        /// </summary>
        private ChartData getChartData(string titelKennzahl, string[] ausgewaehlteDatensaetze, bool isZeitraumvergleich)
        {
            string fieldName = getActiveFieldName();
            ChartData chartData = new ChartData(this.cbTypeOfKennzahlen.Text + " - " + titelKennzahl + " - " + this.getActiveZeitraumText(), titelKennzahl);
            foreach (string datensatzIdent in ausgewaehlteDatensaetze)
            {
                bool isEchteGruppe = false;
                // A caption that names no group throws ApothekengruppeNotFoundException; it is
                // swallowed, so isEchteGruppe stays false.
                try
                {
                    isEchteGruppe = Apothekengruppe.getApothekengruppeByName(datensatzIdent).isEchteGruppe();
                }
                catch(ApothekengruppeNotFoundException) { }
                int apoIK = Apotheke.getIKForApothekenName(datensatzIdent);
                bool isHauptApo = false;
                bool isFiliale = false;
                // Only a positive IK leads to a record lookup; otherwise both pharmacy flags stay
                // false.
                if (apoIK > 0)
                {
                    Apotheke apo = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
                    isHauptApo = apo.IsHauptApo;
                    isFiliale = apo.IsFilialApo;
                }
                bool isBenchmark = ApothekenBenchmark.isKategorisierungsBenchmark(datensatzIdent);
                bool isQualicheckingAndKeinErgebnsis = !(isHauptApo || isFiliale || isBenchmark || isEchteGruppe);
                if (isZeitraumvergleich)
                {
                    string lastYear = "";
                    SeriesData series = null;
                    XtraTabPage tabPage = getXtraTabPageForTabPageText(datensatzIdent);
                    foreach (DataRowView rowView in getDataViewForXtraTabPage(tabPage))
                    {
                        string year = rowView[JAHR]?.ToString() ?? "";
                        // On the year tab there is no sub-period, so the point label is empty.
                        string zeitraumDetailText = this.tabZeitraum.SelectedTabPageIndex == ZEITRAUM_JAHR ? "" : rowView["ZeitraumDetailText"]?.ToString() ?? "";
                        // As in the branch below, a value that cannot be converted is charted as zero.
                        double wert = 0.0;
                        try
                        {
                            wert = Convert.ToDouble(rowView[fieldName]?.ToString() ?? "");
                        }
                        catch
                        {
                        }
                        // A new series starts whenever the year differs from the previous row, so
                        // grouping depends on row order. For example, rows 2020, 2020, 2021 give a
                        // 2020 series with two points and then a 2021 series.
                        if (!year.Equals(lastYear))
                        {
                            if (series != null) chartData.addSeriesData(series);
                            series = new SeriesData(year, isEchteGruppe, isHauptApo, isFiliale, isQualicheckingAndKeinErgebnsis, isBenchmark);
                        }
                        series.addPoint(zeitraumDetailText, wert);
                        lastYear = year;
                    }
                    // The last year's series is added only after the loop, because inside the loop
                    // a series is added only when the next year begins.
                    chartData.addSeriesData(series);
                }
                else
                {
                    SeriesData series = new SeriesData(datensatzIdent, isEchteGruppe, isHauptApo, isFiliale, isQualicheckingAndKeinErgebnsis, isBenchmark);
                    XtraTabPage tabPage = getXtraTabPageForTabPageText(datensatzIdent);
                    foreach (DataRowView rowView in getDataViewForXtraTabPage(tabPage))
                    {
                        string year = rowView[JAHR]?.ToString() ?? "";
                        string zeitraumDetailText = this.tabZeitraum.SelectedTabPageIndex == ZEITRAUM_JAHR ? "" : rowView["ZeitraumDetailText"]?.ToString() ?? "";
                        double wert = 0.0;
                        try
                        {
                            wert = Convert.ToDouble(rowView[fieldName] == null ? "" : rowView[fieldName]?.ToString() ?? "");
                        }
                        catch
                        {
                        }
                        // For example, a detail text X and a year Y give the label "X Y"; on the
                        // year tab the label is a space followed by the year.
                        series.addPoint(zeitraumDetailText + " " + year, wert);
                    }
                    chartData.addSeriesData(series);
                }
            }
            return chartData;
        }
        
        /// <summary>
        /// Offers the captions of the active period's pages for selection. After OK, the chart data
        /// is collected behind a splash, and the chart opens as a non-modal window. A failure while
        /// creating the chart shows the full exception text. The preselection dialog is disposed
        /// whether or not OK was chosen.
        /// </summary>
        private void pbChart_Click(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string titelKennzahl = this.tabDetails.SelectedTabPage.Text;
            ChartVorauswahlForm vorauswahlForm = new ChartVorauswahlForm(titelKennzahl, this.getAllePageBezeichnungenForTabZeitraumTabControl(this.getActiveXtraTabControl()));
            if (vorauswahlForm.ShowDialog(this) == DialogResult.OK)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
                // Lets the splash paint before the data collection blocks the UI thread.
                Application.DoEvents();
                ChartData chartData = this.getChartData(titelKennzahl, vorauswahlForm.getListeDerAusgewaehltenDatensaetze(), vorauswahlForm.IsZeitraumVergleich);
                ChartForm chartForm = null;
                try
                {
                    chartForm = new ChartForm(chartData);
                    chartForm.Show();
                    Splash.Fadeout();
                }
                catch(Exception ex)
                {
                    Splash.Fadeout();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    MessageBox.Show(this, ex.ToString(), "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    // Runs after the splash fades, so a created chart ends up in front; the null
                    // check covers a failed construction.
                    chartForm?.BringToFront();
                }
            }
            vorauswahlForm.Dispose();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// The year and sub-period columns sort by the row's Periode value instead of their display
        /// text. The rows are taken from the bound DataView by list-source index. Comparer.Default
        /// compares the two Periode values directly.
        /// </summary>
        private void customColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            if (e.Column.FieldName == JAHR || e.Column.FieldName == "ZeitraumDetailText")
            {
                DataRowView row1 = (myGrid.DataSource as DataView)[e.ListSourceRowIndex1];
                DataRowView row2 = (myGrid.DataSource as DataView)[e.ListSourceRowIndex2];
                e.Handled = true;
                e.Result = Comparer.Default.Compare(row1["Periode"], row2["Periode"]);
            }
        }

        /// <summary>
        /// Percent and absolute are mutually exclusive. The setting is stored in Konfiguration, and
        /// isStarting is raised while the other check is set so its handler returns early.
        /// </summary>
        private void barCheckProzent_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (this.isStarting)
                return;
            Konfiguration.isProzentualeBenchmarkDarstellung = this.barCheckProzent.Checked;
            this.isStarting = true;
            this.barCheckAbsolut.Checked = !this.barCheckProzent.Checked;
            this.isStarting = false;
        }

        /// <summary>
        /// Mirror of the percent handler: the stored setting is the negation of the absolute check,
        /// and the percent check is set to the opposite while isStarting suppresses its handler.
        /// </summary>
        private void barCheckAbsolut_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (this.isStarting)
                return;
            this.isStarting = true;
            Konfiguration.isProzentualeBenchmarkDarstellung = ! this.barCheckAbsolut.Checked;
            this.isStarting = true;
            this.barCheckProzent.Checked = !this.barCheckAbsolut.Checked;
            this.isStarting = false;
        }

        private void viewMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The bit test also accepts a right button pressed together with others. The popup
            // opens at the screen position of the cursor.
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) != System.Windows.Forms.MouseButtons.None)
                this.popupMenu.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        /// <summary>
        /// Releases every pooled DataView before saving the window position.
        /// </summary>
        private void ArztUmsatzentwicklungsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.doLoescheDataViewPool();
            WindowMemory.SavePosition(this);
        }
        /// <summary>
        /// Used when there is nothing to show. It removes the splash and restores the cursor before
        /// the message, so the box is not hidden or shown with a busy cursor, then closes the form.
        /// </summary>
        private void doCloseKeineDaten()
        {
            Splash.Fadeout();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            MessageBox.Show(this, "Keine Daten zur Anzeige vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }        
		
        /// <summary>
        /// Restores the window position that is saved in the FormClosed handler.
        /// </summary>
        private void ArztUmsatzentwicklungsForm_Load(object sender, System.EventArgs e)
        {
            WindowMemory.LoadPosition(this);
        }
        
        /// <summary>
        /// Die verwendeten Ressourcen werden bereinigt.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit Dispose. The base class is
            // called in both cases.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
