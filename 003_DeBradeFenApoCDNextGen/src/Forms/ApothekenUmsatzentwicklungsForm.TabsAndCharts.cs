/*
 * Drives the period tabs, detail tabs, grid, printing, export and charts of the pharmacy
 * sales-trend window. A change of period tab or sub tab follows one path: the shared detail tab
 * control moves into the chosen page, benchmark bands are shown or hidden, and the matching
 * DataView is fetched or built and bound to the one grid. The detail tab then chooses which banded
 * view the grid shows. DataViews are cached in dataViewsDIC under a key built from the period, the
 * key-figure type and the page text. The cache is disposed when the form closes. The isStarting
 * flag mutes the handlers while the form starts up or sets its own check boxes.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraPrinting;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms {
    /// <summary>
    /// Behandelt die Anzeigeaufgaben für die Kategorie "Apothekenumsatzentwicklung"
    /// </summary>
    public partial class ApothekenUmsatzentwicklungsForm : DevExpress.XtraEditors.XtraForm {

        #region private Hilfsmethoden
        /// <summary>
        /// Liefert den gewählten Zeitraum als Text. Das prefix ist abhängig von der Ansicht
        /// </summary>
        /// <returns>z.B. MM/JJ</returns>
        private string getActiveZeitraumText() {
            // Returns the text after the first space of the period tab caption, so "A B C" gives
            // "B C". With no space, IndexOf gives -1 and Substring(0) returns the whole caption.
            int divideIndex = tabZeitraum.SelectedTabPage.Text.IndexOf(' ');
            return tabZeitraum.SelectedTabPage.Text.Substring(divideIndex + 1);
        }

        /// <summary>
        /// Maps the selected period tab (month, quarter, year) to the tab control holding its group
        /// and pharmacy pages. An index outside the three constants throws.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl getActiveXtraTabControl() {
            switch (tabZeitraum.SelectedTabPageIndex) {
                case ZEITRAUM_MONAT:
                    return tabMonat;
                case ZEITRAUM_QUARTAL:
                    return tabQuartal;
                case ZEITRAUM_JAHR:
                    return tabJahr;
                default:
                    throw new Exception("XtraTabControl konnte nicht ermittelt werden.");
            }
        }

        /// <summary>
        /// Returns the caption of the page selected inside the active period's tab control. That
        /// caption is the group, pharmacy or benchmark name the data is built for.
        /// </summary>
        private string getBezeichnungFromActivePage() {
            switch (tabZeitraum.SelectedTabPageIndex) {
                case ZEITRAUM_MONAT:
                    return tabMonat.SelectedTabPage.Text;
                case ZEITRAUM_QUARTAL:
                    return tabQuartal.SelectedTabPage.Text;
                case ZEITRAUM_JAHR:
                    return tabJahr.SelectedTabPage.Text;
                default:
                    throw new Exception("Unbekannte TabControl ActivePage Nr.");
            }
        }

        /// <summary>
        /// A page counts as a benchmark when its image index is either of the two benchmark icons.
        /// Pages with the pharmacy-group icon are not benchmarks here, although
        /// doEinAusblendenDerBenchmarkwerte hides the benchmark bands for them too.
        /// </summary>
        private bool isActivePageBenchmark() {
            switch (tabZeitraum.SelectedTabPageIndex) {
                case ZEITRAUM_MONAT:
                    return tabMonat.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_BENCHMARK || tabMonat.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_KATEGORIE;
                case ZEITRAUM_QUARTAL:
                    return tabQuartal.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_BENCHMARK || tabQuartal.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_KATEGORIE;
                case ZEITRAUM_JAHR:
                    return tabJahr.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_BENCHMARK || tabJahr.SelectedTabPage.ImageIndex == INDEX_BENCHMARK_KATEGORIE;
                default:
                    throw new Exception("Unbekannte TabControl ActivePage Nr.");
            }
        }

        /// <summary>
        /// Ermittelt den gewählten VON Zeitraum abhängig vom TabPage
        /// </summary>
        /// <paramref name="xtraTabPage"></paramref>
        /// <returns>MMJJ als int</returns>
        private int getVonPeriodeForPage(XtraTabPage xtraTabPage) {
            // The period is chosen by the name prefix of the tab control that owns the page, not
            // by the selected period tab. This lets pages of any period be resolved, for example
            // while the cache is being filled.
            if (xtraTabPage.TabControl.Name.StartsWith("tabMonat")) {
                return auswahlZeitraumApo.getVonMonatJJJJMM();
            } else if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal")) {
                return auswahlZeitraumApo.getVonQuartalJJJJQ();
            } else if (xtraTabPage.TabControl.Name.StartsWith("tabJahr")) {
                return auswahlZeitraumApo.getVonJahrJJJJ();
            } else {
                throw new Exception("Periode konnte nicht ermittelt werden für: " + xtraTabPage.TabControl.Name);
            }
        }

        /// <summary>
        /// Ermittelt den gewählten Bis Zeitraum abhängig vom TabPage
        /// </summary>
        /// <paramref name="xtraTabPage"></paramref>
        /// <returns>MMJJ als int</returns>
        private int getBisPeriodeForPage(XtraTabPage xtraTabPage) {
            if (xtraTabPage.TabControl.Name.StartsWith("tabMonat")) {
                return auswahlZeitraumApo.getBisMonatJJJJMM();
            } else if (xtraTabPage.TabControl.Name.StartsWith("tabQuartal")) {
                return auswahlZeitraumApo.getBisQuartalJJJJQ();
            } else if (xtraTabPage.TabControl.Name.StartsWith("tabJahr")) {
                return auswahlZeitraumApo.getBisJahrJJJJ();
            } else {
                throw new Exception("Periode konnte nicht ermittelt werden für: " + xtraTabPage.TabControl.Name);
            }
        }

        /// <summary>
        /// Searches only the tab control of the currently selected period and returns the first
        /// page whose caption matches exactly. A name that is not there throws, so the caller must
        /// pass a caption from that same control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage getXtraTabPageForTabPageText(String tabPageText) {
            foreach (DevExpress.XtraTab.XtraTabPage xtraTabPage in getActiveXtraTabControl().TabPages) {
                if (xtraTabPage.Text.Equals(tabPageText)) {
                    return xtraTabPage;
                }
            }
            throw new Exception("XtraTabPage not found Exception for Text == " + tabPageText);
        }

        private System.Data.DataView getDataViewForXtraTabPage(XtraTabPage xtraTabPage) {
            int zeitraumMMJJVon = getVonPeriodeForPage(xtraTabPage);
            int zeitraumMMJJBis = getBisPeriodeForPage(xtraTabPage);

            // The cache key holds the period prefix, the key-figure type index and the page
            // caption, for example prefix + "ToK2_Nord" for type 2 and page "Nord". The von/bis
            // bounds are not part of the key, so an entry stays in use until doLoescheDataViewPool
            // empties the pool.
            string uniqueKeyId = getZeitraumPrefixForPage(xtraTabPage) + "ToK" + cbTypeOfKennzahlen.SelectedIndex.ToString() + "_" + xtraTabPage.Text;
            string tabPageText = xtraTabPage.Text;
            bool isBenchmark = xtraTabPage.ImageIndex == INDEX_BENCHMARK_BENCHMARK || xtraTabPage.ImageIndex == INDEX_BENCHMARK_KATEGORIE;
            if (dataViewsDIC.ContainsKey(uniqueKeyId)) {
                return dataViewsDIC[uniqueKeyId];
            }
            // gibt es noch nicht -> erzeuge den dataView Eintrag
            De.BradeFen.CommonLib.Objects.ApoUmsatzEntwicklungClientData aueCD = null;
            // Benchmark pages are built straight from their caption. Other captions are first read
            // as a pharmacy group. When no group of that name exists, the exception leads to a
            // lookup of the pharmacies with that name instead.
            if (isBenchmark) {
                aueCD = new De.BradeFen.CommonLib.Objects.ApoUmsatzEntwicklungClientData(tabPageText, tabPageText);
            } else {
                try {
                    aueCD = new De.BradeFen.CommonLib.Objects.ApoUmsatzEntwicklungClientData(auswahlZeitraumApo.getApothekengruppeForName(tabPageText).ApothekenMitglieder, tabPageText);
                } catch (KeinenApothekengruppenNamenGefundenException) {
                    aueCD = new De.BradeFen.CommonLib.Objects.ApoUmsatzEntwicklungClientData(auswahlZeitraumApo.getApothekenForName(tabPageText), tabPageText);
                }
            }
            // Both selector indices are cast to byte before the data object receives them. The
            // previous-year adjustment then runs on the fresh view before it is cached, so a
            // cached view has already been adjusted.
            System.Data.DataView dataView = aueCD.getDataView((byte)cbTypeOfKennzahlen.SelectedIndex, (byte)tabZeitraum.SelectedTabPageIndex, zeitraumMMJJVon, zeitraumMMJJBis);
            aueCD.doVorjahrAnpassen((byte)cbTypeOfKennzahlen.SelectedIndex, (byte)tabZeitraum.SelectedTabPageIndex, dataView);
            dataViewsDIC.Add(uniqueKeyId, dataView);
            /* style conditions nur bei erstem Aufruf, sonst wird die Methode immer wieder aufgerufen bei jedem
             * getDataViewForXtraTabPage Aufruf. Da drehn sich die StyleFormatConditions auf und es gibt Perfomance Probleme beim ShowHide der Tabpages (je mehr aufgerufen wurden)
             */
            if (dataViewsDIC.Count == 1) {
                // Count is 1 only for the first view added since the pool was last emptied. The
                // formatting conditions attach to the grid views and depend only on the column
                // names of that view's table.
                doBuildStyleFormatConditions(dataView);
            }
            return dataView;
        }

        #endregion

        #region private View Methoden fürs DataView

        /// <summary>
        /// Clears the data source first and then binds the view of the active page. Re-running the
        /// detail tab handler moves the grid into the selected detail page and picks the matching
        /// MainView for the new data.
        /// </summary>
        private void doDatenAnzeigen() {

            myGrid.DataSource = null;
            XtraTabPage activeTabPage = getActiveXtraTabPage();
            currentDataView = getDataViewForXtraTabPage(activeTabPage);
            myGrid.DataSource = currentDataView;
            // und erstes sichtbares Detailreiter setzen
            this.tabDetails_SelectedPageChanged(null, null);
        }
        #endregion

        #region Events
        /// <summary>
        /// Re-runs the handler of the sub tab control belonging to the new period. That moves
        /// tabDetails, refreshes the bands and binds data. The ZeitraumDetailText column is then
        /// renamed, and it is hidden for years.
        /// </summary>
        private void tabZeitraum_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (isStarting) {
                return;
            }
            switch (tabZeitraum.SelectedTabPageIndex) {
                case ZEITRAUM_MONAT:
                    this.tabMonat_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(MONAT);
                    return;
                case ZEITRAUM_QUARTAL:
                    this.tabQuartal_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(QUARTAL);
                    return;
                case ZEITRAUM_JAHR:
                    this.tabJahr_SelectedPageChanged(null, null);
                    doRenameZeitraumTo(JAHR);
                    return;
            }
        }

        /// <summary>
        /// Zeige Spalten mit der Benchmarkperformance für den ausgewählten Zeitraum
        /// </summary>
        /// <param name="tabPage"></param>
        private void doEinAusblendenDerBenchmarkwerte(XtraTabPage tabPage) {
            // zeige Spalten an, wenn eine Gruppe gewählt ist
            bool visibility = !(tabPage.ImageIndex == INDEX_BENCHMARK_BENCHMARK || tabPage.ImageIndex == INDEX_BENCHMARK_KATEGORIE || tabPage.ImageIndex == INDEX_APOTHEKENGRUPPE);
            // Every view in the grid's collection is cast to AdvBandedGridView, so a view of
            // another type would cause an InvalidCastException here.
            foreach (object gridView in myGrid.ViewCollection) {
                foreach (GridBand gridBand in ((AdvBandedGridView)gridView).Bands) {
                    // IndexOf > 0 matches only when the word stands after the first character of
                    // the band caption. Category bands need both the group visibility and the menu
                    // check box.
                    if (gridBand.Caption.IndexOf("Benchmark") > 0) {
                        gridBand.Visible = visibility;
                    }
                    // kategorien nur ausnahmsweise anzeigen
                    if (gridBand.Caption.IndexOf("Kategori") > 0) {
                        gridBand.Visible = visibility && miViewKategorisierung.Checked;
                    }
                    // The band tagged "111" takes the caption and icon of the current page, so its
                    // header shows which group or pharmacy is displayed.
                    if (gridBand.Tag != null && gridBand.Tag.ToString().Equals("111")) {
                        gridBand.Caption = tabPage.Text;
                        gridBand.ImageIndex = tabPage.ImageIndex;
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// One detail tab control is shared by all month pages and moved into whichever page is
        /// selected. The order matters: it is re-parented first, then the bands are set and the
        /// data is bound.
        /// </summary>
        private void tabMonat_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            if (isStarting) {
                return;
            }
            Cursor = Cursors.WaitCursor;
            // sage dem Group controller, wo er sich einsetzen soll - im ausgewählten Panel
            tabDetails.Parent = tabMonat.SelectedTabPage;

            doEinAusblendenDerBenchmarkwerte(tabMonat.SelectedTabPage);
            doDatenAnzeigen();

            Cursor = Cursors.Default;
        }


        private void tabQuartal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (isStarting) {
                return;
            }
            Cursor = Cursors.WaitCursor;
            // sage dem Group controller, wo er sich einsetzen soll - im ausgewählten Panel
            tabDetails.Parent = tabQuartal.SelectedTabPage;

            doEinAusblendenDerBenchmarkwerte(tabQuartal.SelectedTabPage);
            doDatenAnzeigen();
            Cursor = Cursors.Default;
        }


        private void tabJahr_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (isStarting) {
                return;
            }
            Cursor = Cursors.WaitCursor;
            // sage dem Group controller, wo er sich einsetzen soll - im ausgewählten Panel
            tabDetails.Parent = tabJahr.SelectedTabPage;

            doEinAusblendenDerBenchmarkwerte(tabJahr.SelectedTabPage);
            doDatenAnzeigen();
            Cursor = Cursors.Default;
        }

        private void miViewKategorisierung_CheckedChanged(object sender, ItemClickEventArgs e) {
            // The current group page is read from the detail tab's parent, which the period
            // handlers set. If that parent is not an XtraTabPage, the cast yields null and the
            // method call fails on ImageIndex.
            this.doEinAusblendenDerBenchmarkwerte((tabDetails.Parent) as XtraTabPage);
        }

        /// <summary>
        /// Moves the single grid into the selected detail page and swaps its MainView to the banded
        /// view for that key figure. Matching is done on page Name. A name with no match throws,
        /// and the cursor then stays as the wait cursor.
        /// </summary>
        private void tabDetails_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (isStarting) {
                return;
            }
            Cursor = Cursors.WaitCursor;
            // sage dem Grid, wo er sich einsetzen soll - im Detail Tab
            myGrid.Parent = tabDetails.SelectedTabPage;

            string selectedPageName = tabDetails.SelectedTabPage.Name;
            bool detailViewGefunden = false;
            if (selectedPageName.Equals(pagePackungsanzahl.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewPackungsanzahl;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageRezeptanzahl.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewRezeptanzahl;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageRezeptwert.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewRezeptwertschnitt;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageGesamtBrutto.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewGesamtBrutto;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageApoRohgewinn.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewRohgewinnNetto;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageRohgewinnProPackung.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewApoRohgwinnProPackung_Q;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageGesamtZuzahlung.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewGesamtZuzahlung;
                detailViewGefunden = true;
            }
            if (selectedPageName.Equals(pageVerordnungen.Name)) {
                // Zeige das passende GridView
                myGrid.MainView = advBandedGridViewVerordnungen;
                detailViewGefunden = true;
            }
            if (!detailViewGefunden) {
                throw new Exception("TabPage Name: " + selectedPageName + " not found Exception.");
            }

            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Löscht das DataViewPool
        /// </summary>
        private void doLoescheDataViewPool() {
            // Each cached view is disposed before the dictionary is cleared. currentDataView is
            // set to null first so it no longer refers to a disposed view.
            currentDataView = null;
            foreach (DataView dv in dataViewsDIC.Values) {
                dv.Dispose();
            }
            dataViewsDIC.Clear();
        }

        /// <summary>
        /// Methode zum Erzeugen der Dataviews für alle Seiten des Zeitraums.
        /// </summary>
        private void doCreateAlleDataViewsForMonat() {
            doCreateAlleDataViewsForTabZeitraumTabControl(tabMonat);
        }

        private void doCreateAlleDataViewsForQuartal() {
            doCreateAlleDataViewsForTabZeitraumTabControl(tabQuartal);
        }

        private void doCreateAlleDataViewsForJahr() {
            doCreateAlleDataViewsForTabZeitraumTabControl(tabJahr);
        }

        /// <summary>
        /// Fills the cache for every page of the given control. It uses the current key-figure
        /// type, and pages already cached are returned without being rebuilt.
        /// </summary>
        private void doCreateAlleDataViewsForTabZeitraumTabControl(XtraTabControl xtraTabControl) {
            foreach (DevExpress.XtraTab.XtraTabPage tabPage in xtraTabControl.TabPages) {
                getDataViewForXtraTabPage(tabPage);
            }
        }

        /// <summary>
        /// Collects the page captions in tab order. They are the choices offered by the chart
        /// preselection dialog and are later resolved back through getXtraTabPageForTabPageText.
        /// </summary>
        private String[] getAllePageBezeichnungenForTabZeitraumTabControl(XtraTabControl xtraTabControl) {
            ArrayList liste = new ArrayList();
            foreach (DevExpress.XtraTab.XtraTabPage tabPage in xtraTabControl.TabPages) {
                liste.Add(tabPage.Text);
            }
            return (String[])liste.ToArray(typeof(string));
        }


        #endregion

        #region Hilfsmethoden

        /// <summary>
        /// Releases all cached DataViews when the form closes.
        /// </summary>
        private void ApothekenUmsatzentwicklungsForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            this.doLoescheDataViewPool();
        }

        /// <summary>
        /// Setze die Caption und auch die Sichtbarkeit, wenn das Jahr ausgewählt ist. Es ist unnütz und bei der Datenpressung mit der ZeitraumDetailText Spalte nicht erwünscht
        /// </summary>
        /// <param name="newCaption"></param>
        private void doRenameZeitraumTo(string newCaption) {
            // Rename alle ZeitraumDetailText Columns
            string fieldName = "ZeitraumDetailText";
            // For example, newCaption equal to JAHR hides every ZeitraumDetailText column, while a
            // month or quarter caption makes it visible under that caption. The change is applied
            // in every view, not only in MainView.
            bool isVisible = !newCaption.Equals(JAHR);
            foreach (object gridView in myGrid.ViewCollection) {
                foreach (GridColumn column in ((ColumnView)gridView).Columns) {
                    if (column.FieldName.Equals(fieldName)) {
                        column.Caption = newCaption;
                        column.Visible = isVisible;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a red-text rule for values below 0 to every GridView for each table column that
        /// starts with "P_" or ends with "Netto". For instance, two such columns across 8 views add
        /// 16 conditions. A view without that column gets a condition whose Column is null.
        /// </summary>
        private void doBuildStyleFormatConditions(System.Data.DataView dataView) {
            GridControl[] allGrids = new GridControl[] { myGrid };
            foreach (System.Data.DataColumn dc in dataView.Table.Columns) {
                if (dc.ColumnName.StartsWith("P_") || dc.ColumnName.EndsWith("Netto")) {
                    foreach (GridControl gridControl in allGrids) {
                        foreach (GridView gridView in gridControl.ViewCollection) {
                            // rote Grundfarbe für negative Anzeigenwerte
                            StyleFormatCondition formatConditionNegative = new StyleFormatCondition();
                            formatConditionNegative.Appearance.ForeColor = Color.Red;
                            formatConditionNegative.Appearance.Options.UseForeColor = true;
                            formatConditionNegative.Column = gridView.Columns[dc.ColumnName];
                            formatConditionNegative.Condition = FormatConditionEnum.Less;
                            formatConditionNegative.Value1 = 0;
                            // An die gridViews binden
                            gridView.FormatConditions.Add(formatConditionNegative);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Gives picture-box buttons a sunken border on hover and a flat one on leave. The sender
        /// must be a PictureBox.
        /// </summary>
        private void pbMouseEnter(object sender, EventArgs e) {
            ((PictureBox)sender).BorderStyle = BorderStyle.Fixed3D;
        }

        private void pbMouseLeave(object sender, EventArgs e) {
            ((PictureBox)sender).BorderStyle = BorderStyle.FixedSingle;
        }

        private void pbClick(object sender, EventArgs e) {
            // Opens the help file registered on helpProvider at a fixed topic id.
            System.Windows.Forms.Help.ShowHelp(this, helpProvider.HelpNamespace,
                System.Windows.Forms.HelpNavigator.TopicId, "520007");
        }

        private void pbClose_Click(object sender, EventArgs e) {
            Close();
        }



        /// <summary>
        /// Each assignment raises tabZeitraum_SelectedPageChanged when the index actually changes,
        /// which builds and caches the data of that period's selected page. Ending on month leaves
        /// the month data on screen. The handler ignores these changes while isStarting is set.
        /// </summary>
        private void doSelectAlleZeitraumTabsEinmal() {
            this.Cursor = Cursors.WaitCursor;

            tabZeitraum.SelectedTabPageIndex = ZEITRAUM_QUARTAL; // Quartal
            tabZeitraum.SelectedTabPageIndex = ZEITRAUM_JAHR; // Jahr
            tabZeitraum.SelectedTabPageIndex = ZEITRAUM_MONAT; // Monat
        }


        #endregion
        #region Enventhandler Functions

        /// <summary>
        /// Opens the export dialog modally for the shared grid, whatever MainView is active.
        /// </summary>
        private void pbSpeichern_Click(object sender, EventArgs e) {
            (new ExportXtraGridControlForm(myGrid)).ShowDialog(this);
        }

        private GridControl getActiveGridControl() {
            return myGrid;
        }

        private void pbDrucken_Click(object sender, EventArgs e) {
            // hole bezeichnung
            string titel = cbTypeOfKennzahlen.Text + " - " + tabDetails.SelectedTabPage.Text;
            // The print title combines the key-figure type and the detail tab caption. The preview
            // receives the period text from the active tab and the distinct pharmacy IKs of the
            // current selection, and it is shown non-modally.
            new PrintPreviewForm(myGrid, getActiveZeitraumText(), titel, auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
        }


        private String getActiveFieldName() {
            // The third column (index 2) of the active banded view is taken as the column holding
            // the plotted values, so the column order in every detail view must keep that
            // position.
            return ((GridColumn)((AdvBandedGridView)myGrid.MainView).Columns[2]).FieldName;
        }


        /// <summary>
        /// Builds one chart dataset for the selected names. Each series is marked as a real group,
        /// main pharmacy, branch pharmacy, benchmark or, when none of these applies, grab-and-go.
        /// The values come from the active column of each name's cached or newly built DataView.
        /// </summary>
        private De.BradeFen.CommonLib.Objects.ChartData getChartData(String titelKennzahl, String[] ausgewaehlteDatensaetze, bool isZeitraumvergleich) {
            String activeFieldName = this.getActiveFieldName();
            De.BradeFen.CommonLib.Objects.ChartData chartData = new De.BradeFen.CommonLib.Objects.ChartData(cbTypeOfKennzahlen.Text + " - " + titelKennzahl + " - " + this.getActiveZeitraumText(), titelKennzahl);
            foreach (String gruppenName in ausgewaehlteDatensaetze) {
                // Alle Eigenschaften für den ChartData TabpageText. Check auf Apo Eigenart

                bool isEchteGruppe;
                // A name that is not a known group counts as not being a real group. The pharmacy
                // lookup then returns an IK above 0 only for pharmacies, and main/branch flags are
                // read from the latest record of that IK.
                try {
                    isEchteGruppe = De.BradeFen.CommonLib.Objects.Apothekengruppe.getApothekengruppeByName(gruppenName).isEchteGruppe();
                } catch (ApothekengruppeNotFoundException) {
                    isEchteGruppe = false;
                }

                bool isHauptApo = false;
                bool isFilialApo = false;
                int apoIK = Apotheke.getIKForApothekenName(gruppenName);
                // falls nicht gefunden, dann ist es eine Gruppe (Country, oder eine zugewiesene)
                if (apoIK > 0) {
                    Apotheke apo = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
                    isHauptApo = apo.IsHauptApo;
                    isFilialApo = apo.IsFilialApo;
                }
                bool isBenchmark = ApothekenBenchmark.isKategorisierungsBenchmark(gruppenName);

                bool isGrabAndGo = !(isHauptApo || isFilialApo || isBenchmark || isEchteGruppe);

                if (isZeitraumvergleich) {

                    String letztesJahr = "";
                    SeriesData serie = null;
                    DevExpress.XtraTab.XtraTabPage xtraTabPage = this.getXtraTabPageForTabPageText(gruppenName);
                    // Comparison mode starts a new series whenever the JAHR value differs from the
                    // previous row. It relies on rows arriving grouped by year: rows 2022, 2022,
                    // 2023 give a series "2022" with two points and a series "2023" with one.
                    foreach (DataRowView rowView in getDataViewForXtraTabPage(xtraTabPage)) {
                        // der Zeitraum wird in der ExportView abgelegt, falls entsprechend ausgewählt
                        String jahr = rowView[JAHR]?.ToString() ?? "";
                        // In year mode every point gets the x label " ", so the years differ only
                        // by series, not by position on the axis.
                        String zeitraum = tabZeitraum.SelectedTabPageIndex != ZEITRAUM_JAHR ? rowView["ZeitraumDetailText"]?.ToString() ?? "" : " ";
                        // As in the branch below, a value that cannot be converted, for example
                        // an empty cell, becomes 0.
                        double wert = 0;
                        try {
                            wert = Convert.ToDouble(rowView[activeFieldName]?.ToString() ?? "");
                        } catch { }
                        // neue serie bei Jahr- änderung
                        if (!jahr.Equals(letztesJahr)) {
                            // abgeschlossene Serie hinzu fügen - wenn vorhanden
                            if (serie != null) {
                                // The finished series of the previous year is added before a new
                                // one is started. The last series is added after the loop.
                                chartData.addSeriesData(serie);
                            }
                            serie = new SeriesData(jahr, isEchteGruppe, isHauptApo, isFilialApo, isGrabAndGo, isBenchmark);
                        }
                        serie.addPoint(zeitraum, wert);
                        letztesJahr = jahr;
                    }
                    chartData.addSeriesData(serie);

                } else {
                    SeriesData serie = new SeriesData(gruppenName, isEchteGruppe, isHauptApo, isFilialApo, isGrabAndGo, isBenchmark);
                    DevExpress.XtraTab.XtraTabPage xtraTabPage = this.getXtraTabPageForTabPageText(gruppenName);
                    foreach (DataRowView rowView in getDataViewForXtraTabPage(xtraTabPage)) {
                        // der Zeitraum wird in der ExportView abgelegt, falls entsprechend ausgewählt
                        String jahr = rowView[JAHR]?.ToString() ?? "";
                        // Without comparison there is one series per name. Each x label is period
                        // text plus a space plus year; for example "03" and "2023" give "03 2023",
                        // and year mode gives " 2023".
                        String zeitraum = tabZeitraum.SelectedTabPageIndex != ZEITRAUM_JAHR ? rowView["ZeitraumDetailText"]?.ToString() ?? "" : "";
                        double wert = 0;
                        try {
                            wert = Convert.ToDouble(rowView[activeFieldName]?.ToString() ?? "");
                        } catch { }
                        serie.addPoint(zeitraum + " " + jahr, wert);
                    }
                    chartData.addSeriesData(serie);
                }
            }
            return chartData;
        }

        /// <summary>
        /// Anzeige des XY Charts
        /// </summary>
        private void pbChart_Click(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;

            string titelKennzahl = tabDetails.SelectedTabPage.Text;

            // The dialog offers the captions of all pages in the active period and reports the
            // chosen names and whether years are compared.
            ChartVorauswahlForm chartVorauswahlForm = new ChartVorauswahlForm(titelKennzahl, this.getAllePageBezeichnungenForTabZeitraumTabControl(getActiveXtraTabControl()));
            if (chartVorauswahlForm.ShowDialog(this) == DialogResult.OK) {
                Cursor = Cursors.WaitCursor;
                // DoEvents lets the splash paint before the data gathering, which may build
                // several DataViews, blocks the UI thread.
                Splash.ShowSplash("Ermittle Daten", Size, Location);
                Application.DoEvents();

                De.BradeFen.CommonLib.Objects.ChartData chartData = this.getChartData(titelKennzahl, chartVorauswahlForm.getListeDerAusgewaehltenDatensaetze(), chartVorauswahlForm.IsZeitraumVergleich);

                ChartForm chartForm = null;
                try {
                    // Failures while creating or showing the chart window close the splash and
                    // appear as a warning box. getChartData runs before this try and is outside
                    // it.
                    chartForm = new ChartForm(chartData);
                    chartForm.Show();
                    Splash.Fadeout();
                } catch (System.Exception exc) {
                    Splash.Fadeout();
                    Cursor = Cursors.Default;
                    MessageBox.Show(this, exc.ToString(), "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } finally {
                    if (chartForm != null)
                        chartForm.BringToFront();
                }
            }
            // The preselection dialog is disposed whether or not it was confirmed.
            chartVorauswahlForm.Dispose();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// For the year and period-text columns, rows are compared by their Periode value with
        /// Comparer.Default. Sorting those columns then follows Periode instead of the displayed
        /// text.
        /// </summary>
        private void customColumnSort(object sender, CustomColumnSortEventArgs e) {
            // Sortierung für Spalte Anzeige der Kennzahlen im DetailView (s.Zielmarktcontrolling) nach Periode (erstes Datum) - Sortierung unterstützt Benutzer

            if (e.Column.FieldName == JAHR || e.Column.FieldName == "ZeitraumDetailText") {
                // The list-source indices point into the DataView bound to the grid, so the grid's
                // data source must be a DataView for this sort to work.
                DataRowView row1 = (myGrid.DataSource as DataView)[e.ListSourceRowIndex1];
                DataRowView row2 = (myGrid.DataSource as DataView)[e.ListSourceRowIndex2];
                e.Handled = true;
                e.Result = Comparer.Default.Compare(row1["Periode"], row2["Periode"]);
            }
        }

        /// <summary>
        /// Saves the choice in Konfiguration. The opposite check box is then set while isStarting
        /// is true, so its handler returns early and the two boxes stay exclusive without a loop.
        /// </summary>
        private void barCheckProzent_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (this.isStarting) {
                return;
            }
            Konfiguration.isProzentualeBenchmarkDarstellung = barCheckProzent.Checked;
            isStarting = true;
            barCheckAbsolut.Checked = !barCheckProzent.Checked;
            isStarting = false;
            doChangeProzentualeBenchmarkDarstellung();
        }

        /// <summary>
        /// Mirror of the percent handler: absolute on means percent off. The column swap runs once,
        /// after the flag is reset.
        /// </summary>
        private void barCheckAbsolut_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (this.isStarting) {
                return;
            }
            isStarting = true;
            Konfiguration.isProzentualeBenchmarkDarstellung = !barCheckAbsolut.Checked;
            isStarting = true;
            barCheckProzent.Checked = !barCheckAbsolut.Checked;
            isStarting = false;
            doChangeProzentualeBenchmarkDarstellung();
        }

        /// <summary>
        /// Each benchmark column is switched to its corresponding field, percentage or absolute.
        /// The format string is then looked up for the new field name, which is why FieldName is
        /// assigned before the format.
        /// </summary>
        private void doChangeProzentualeBenchmarkDarstellung() {
            // Wechsel den Ausgabetyp für Benchmarkvergleich
            foreach (object gridView in myGrid.ViewCollection) {
                foreach (GridColumn column in ((AdvBandedGridView)gridView).Columns) {
                    if (ApoUmsatzEntwicklungClientData.isBenchmarkFieldName(column.FieldName)) {
                        // ändere FieldName von Spalte uznd das Anzeigeformat der Daten
                        column.FieldName = ApoUmsatzEntwicklungClientData.getKorrospondierendenFieldNameForFieldName(column.FieldName);
                        column.DisplayFormat.FormatString = ApoUmsatzEntwicklungClientData.getCustomFormatStringForFieldName(column.FieldName);
                    }
                }
            }
        }
        /// <summary>
        /// generischer Eventhandler für das contextMenu der Gridviews
        /// </summary>
        private void viewMouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Bei rechter Maustaste Popup Menue anzeigen
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) != 0) {
                // The button value is tested as a bit mask. The popup opens at the current screen
                // cursor position, not at the coordinates carried by the event.
                popupMenu.ShowPopup(System.Windows.Forms.Control.MousePosition);
            }
        }

        /// <summary>
        /// Position des Fensters für die künftige Anzeige speichern
        /// </summary>
        private void ApothekenUmsatzentwicklungsForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            // Stores the window position on close so it can be used the next time the form is
            // shown.
            WindowMemory.SavePosition(this);
        }

        private void ApothekenUmsatzentwicklungsForm_Shown(object sender, EventArgs e) {
            // Puts keyboard focus on the grid once the form is first shown.
            myGrid.Focus();
        }

        #endregion

        #region System

        /// <summary>
        /// Standard form cleanup: the designer's components container is disposed only on explicit
        /// disposal, then the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
