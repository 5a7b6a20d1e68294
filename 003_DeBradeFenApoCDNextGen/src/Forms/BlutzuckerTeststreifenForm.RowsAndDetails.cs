/*
 * Builds and switches the detail views of a form whose tabs each show one price group ("1", "2",
 * "3" or "123") as three grids: Versicherte, Medikamente and Kassen. A tab change picks
 * activeGrid, textDruck and vdekTestStreifenKennzeichen, then calls the matching position-changed
 * handler with null arguments. That handler reads the focused row of activeGrid, rebuilds a detail
 * table from blutzuckerTeststreifenDIC through setDetailMedForVers, setDetailMedForKass or
 * setDetailVersForMed, and rebinds grDetail to it. The rebuild merges records into one row per
 * group and key, using medRowDIC or versRowDIC, which are cleared each time the table is replaced.
 * Save, print and close are blocked while isAufbereitung is true, and unbound customer columns are
 * filled from Kunden.versKundenCacheDIC.
 */
using System;
using System.Data;
using System.Windows.Forms;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BlutzuckerTeststreifenForm : XtraForm
    {
        /// <summary>
        /// Merges one record into the row whose key is typ plus PZN. The first record for a key
        /// creates the row; later records add their Taxe, Packungen and Rezeptanzahl to it.
        /// Example: two records for group "1" with the same PZN, Taxe 10.5 and 4.25 and Packungen 1
        /// and 2, give one row under key "1 &lt;PZN&gt;" with Taxe 14.75 and Packungsanzahl 3. The
        /// key holds the group, so one PZN that occurs in groups 1 and 2 gives two rows even in the
        /// "123" view.
        /// </summary>
        private void setMedRow(string typ, DataTable table, BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz, OnlineArzneimitteldatensatz onlineArzneimitteldatensatz )
        {
            DataRow row = null;

            bool newRow = true;
            string key = "";

            key = typ + " " + blutzuckerTeststreifenDatensatz.PZN.ToString();
            // medRowDIC only maps to rows of the current table; the callers clear it whenever they
            // replace dtDetailMed, so a hit here is never a row of an older table.
            if (medRowDIC.TryGetValue(key, out row))
            {
                newRow = false;
            }
            else
            {
                // NewRow only creates a detached row with the table's schema; it joins the table
                // through Rows.Add at the end.
                row = table.NewRow();
            }

            if (newRow)
            {
                row["PZN"] = blutzuckerTeststreifenDatensatz.PZN;
                // Taxe passes the extra argument 2 both here and in the merge branch, so first and
                // summed values go through the same call.
                row["Taxe"] = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Taxe, 2);
                row["Packungsanzahl"] = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Packungen);
                row["Rezeptanzahl"] = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Rezeptanzahl);
            }
            else
            {
                // A DBNull cell counts as 0, so the sum starts again from the new value. The
                // unboxing casts need the column types to be exactly double and int; any other
                // stored type throws InvalidCastException.
                row["Taxe"]             = Tools.setNullOrValue(((row["Taxe"] == DBNull.Value ? 0 : (double)row["Taxe"]) + blutzuckerTeststreifenDatensatz.Taxe), 2);
                row["Packungsanzahl"]   = Tools.setNullOrValue(((row["Packungsanzahl"] == DBNull.Value ? 0 : (int)row["Packungsanzahl"]) + blutzuckerTeststreifenDatensatz.Packungen));
                row["Rezeptanzahl"]     = Tools.setNullOrValue(((row["Rezeptanzahl"] == DBNull.Value ? 0 : (int)row["Rezeptanzahl"]) + blutzuckerTeststreifenDatensatz.Rezeptanzahl));
            }
            
            // Catalogue fields are written only when the row is created, so the first merged
            // record decides them. If its lookup returned null, later records with a catalogue
            // entry do not fill them in, and PZN keeps the record's own value.
            if (onlineArzneimitteldatensatz != null)
            {
                if (newRow)
                {
                    row["PZN"] = onlineArzneimitteldatensatz.Pzn;
                    row["Kurzname"] = onlineArzneimitteldatensatz.Kurzname;
                    row["Form"] = onlineArzneimitteldatensatz.Form;
                    row["Menge"] = onlineArzneimitteldatensatz.Menge;
                    row["Einheit"] = onlineArzneimitteldatensatz.Einheit;
                }
            }


            if (newRow)
            {
                // key always holds at least typ and a space, so it is never empty and every new
                // row is registered before it is added to the table.
                if (key != "")
                {
                    medRowDIC.Add(key, row);
                }
                table.Rows.Add(row);
            }
        }


        /// <summary>
        /// Works like setMedRow, but the key is typ plus KostentraegerIK, kassRowDIC is the lookup,
        /// and name and address come from kostentraegerSatz. Amounts from repeated keys are summed,
        /// and the first record for a key decides the address fields.
        /// </summary>
        private void setKassRow(string typ, DataTable table, BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz, KostentraegerSatz kostentraegerSatz)
        {
            DataRow row = null;

            bool newRow = true;
            string key = "";

            key = typ + " " + blutzuckerTeststreifenDatensatz.KostentraegerIK.ToString();
            if (kassRowDIC.TryGetValue(key, out row))
            {
                newRow = false;
            }
            else
            {
                row = table.NewRow();
            }

            if (newRow)
            {
                row["KostentraegerIK"]  = blutzuckerTeststreifenDatensatz.KostentraegerIK;
                row["Taxe"]             = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Taxe, 2);
                row["Packungsanzahl"]   = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Packungen);
                row["Rezeptanzahl"]     = Tools.setNullOrValue(blutzuckerTeststreifenDatensatz.Rezeptanzahl);
            }
            else
            {
                // As in setMedRow, a DBNull cell counts as 0, and the casts need double and int
                // columns.
                row["Taxe"]             = Tools.setNullOrValue(((row["Taxe"] == DBNull.Value ? 0 : (double)row["Taxe"]) + blutzuckerTeststreifenDatensatz.Taxe), 2);
                row["Packungsanzahl"]   = Tools.setNullOrValue(((row["Packungsanzahl"] == DBNull.Value ? 0 : (int)row["Packungsanzahl"]) + blutzuckerTeststreifenDatensatz.Packungen));
                row["Rezeptanzahl"]     = Tools.setNullOrValue(((row["Rezeptanzahl"] == DBNull.Value ? 0 : (int)row["Rezeptanzahl"]) + blutzuckerTeststreifenDatensatz.Rezeptanzahl));
            }

            // Address data only fills new rows; a null kostentraegerSatz leaves those columns at
            // their defaults for good.
            if (kostentraegerSatz != null)
            {
                if (newRow)
                {
                    row["KostentraegerIK"] = kostentraegerSatz.Kostentraegerik;
                    row["KurzBez"]  = kostentraegerSatz.KurzBez;
                    row["KassenName"]   = kostentraegerSatz.KassenName;
                    row["Strasse"]  = kostentraegerSatz.Strasse;
                    row["Plz"]      = kostentraegerSatz.Plz;
                    row["Ort"]      = kostentraegerSatz.Ort;
                }
            }


            if (newRow)
            {
                if (key != "")
                {
                    kassRowDIC.Add(key, row);
                }
                table.Rows.Add(row);
            }
        }


        /// <summary>
        /// After sorting, focus goes back to the first row handle of activeGrid rather than of the
        /// sender's view, so this relies on the sorted grid being the active one.
        /// </summary>
        private void gvPGruppe1Vers_EndSorting(object sender, EventArgs e)
        {
            (activeGrid.Views[0] as GridView).FocusedRowHandle = 0;
        }

        /// <summary>
        /// While isAufbereitung is true the click does nothing. Otherwise the export dialog opens
        /// modally for whichever grid is active.
        /// </summary>
        private void btSpeichern_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
            {
                return;
            }

            ExportXtraGridControlForm exportXtraGridControlForm = new ExportXtraGridControlForm(activeGrid);
            exportXtraGridControlForm.ShowDialog(this);
        }

        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
            {
                return;
            }

            // Printing takes one confirmation, and a second one when the active view has more than
            // 1000 rows. That second dialog defaults to Cancel (Button2), so pressing Enter does
            // not start a large print.
            DialogResult dr = MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.OK)
            {
                if ((activeGrid.Views[0] as GridView).RowCount > 1000)
                {
                    dr = MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (dr != DialogResult.OK)
                    {
                        return;
                    }
                }


                // The heading is "Zeitraum: " plus zeitraum, a CRLF, and the textDruck that the
                // last tab change set. The preview opens modelessly, so this form stays usable.
                PrintPreviewForm printPreviewForm = new PrintPreviewForm(activeGrid, Text, "Zeitraum: " + zeitraum + BlutzuckerTeststreifenForm.CRLF + textDruck, apoIKs);
                printPreviewForm.Show();
            }

        }

        /// <summary>
        /// Customer buttons are disabled first; only CM_VersPositionChanged turns them on again, so
        /// they stay off on Med and Kass pages. In each group, any inner page that is neither Vers
        /// nor Med falls to the Kass branch. If the outer page matches none of the four, activeGrid
        /// and textDruck keep their old values, but the customer buttons stay disabled.
        /// </summary>
        private void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            disableKundenButtons();

            if (tcTabControl.SelectedTabPage == tpPGruppe1)
            {
                // The code set here is the filter passed to the setDetail methods, and it feeds
                // the detail label; "123" matches records of every group.
                vdekTestStreifenKennzeichen = "1";
                if (tcPGruppe1.SelectedTabPage == tpPGruppe1Vers)
                {
                    activeGrid = grPGruppe1Vers;
                    textDruck = "Versicherte der Preisgruppe 1";
                    // Called with null arguments to rebuild the detail grid and buttons for the
                    // newly active grid.
                    CM_VersPositionChanged(null, null);
                }
                else if (tcPGruppe1.SelectedTabPage == tpPGruppeAMed)
                {
                    activeGrid = grPGruppe1Med;
                    textDruck = "Medikamente der Preisgruppe 1";
                    CM_MedPositionChanged(null, null);
                }
                else
                {
                    activeGrid = grPGruppe1Kass;
                    textDruck = "Kassen der Preisgruppe 1";
                    CM_KassPositionChanged(null, null);
                }
            }
            else if (tcTabControl.SelectedTabPage == tpPGruppe2)
            {
                vdekTestStreifenKennzeichen = "2";
                if (tcPGruppe2.SelectedTabPage == tpPGruppe2Vers)
                {
                    activeGrid = grPGruppe2Vers;
                    textDruck = "Versicherte der Preisgruppe 2";
                    CM_VersPositionChanged(null, null);
                }
                else if (tcPGruppe2.SelectedTabPage == tpPGruppe2Med)
                {
                    activeGrid = grPGruppe2Med;
                    textDruck = "Medikamente der Preisgruppe 2";
                    CM_MedPositionChanged(null, null);
                }
                else 
                {
                    activeGrid = grPGruppe2Kass;
                    textDruck = "Kassen der Preisgruppe 2";
                    CM_KassPositionChanged(null, null);
                }
            }
            else if (tcTabControl.SelectedTabPage == tpPGruppe3)
            {
                vdekTestStreifenKennzeichen = "3";
                if (tcPGruppe3.SelectedTabPage == tpPGruppe3Vers)
                {
                    activeGrid = grPGruppe3Vers;
                    textDruck = "Versicherte der Preisgruppe 3";
                    CM_VersPositionChanged(null, null);
                }
                else if (tcPGruppe3.SelectedTabPage == tpPGruppe3Med)
                {
                    activeGrid = grPGruppe3Med;
                    textDruck = "Medikamente der Preisgruppe 3";
                    CM_MedPositionChanged(null, null);
                }
                else
                {
                    activeGrid = grPGruppe3Kass;
                    textDruck = "Kassen der Preisgruppe 3";
                    CM_KassPositionChanged(null, null);
                }
            }
            else if (tcTabControl.SelectedTabPage == tpPGruppe123)
            {
                // "123" is the combined view; the setDetail methods accept every record when they
                // receive it.
                vdekTestStreifenKennzeichen = "123";
                if (tcPGruppe123.SelectedTabPage == tpPGruppe123Vers)
                {
                    activeGrid = grPGruppe123Vers;
                    textDruck = "Versicherte der Preisgruppen 1, 2 und 3";
                    CM_VersPositionChanged(null, null);
                }
                else if (tcPGruppe123.SelectedTabPage == tpPGruppe123Med)
                {
                    activeGrid = grPGruppe123Med;
                    textDruck = "Medikamente der Preisgruppen 1, 2 und 3";
                    CM_MedPositionChanged(null, null);
                }
                else
                {
                    activeGrid = grPGruppe123Kass;
                    textDruck = "Kassen der Preisgruppen 1, 2 und 3";
                    CM_KassPositionChanged(null, null);
                }
            }

            // Runs last because it reads the activeGrid chosen above.
            setSavePrintButtons();
        }

        /// <summary>
        /// Turns off both the toolbar buttons and their matching menu items, so a page without
        /// customer rows keeps no state from an earlier Vers page.
        /// </summary>
        private void disableKundenButtons()
        {
            btKundenEdit.Enabled = false;
            btKundenGrpZuord.Enabled = false;
            this.btAdressErfassung.Enabled = false;
            btRezeptErfassung.Enabled = false;

            miKundenEdit.Enabled = false;
            miKundenGrpZuord.Enabled = false;
            miRezeptRechercheAll.Enabled = false;
            miRezeptRechercheErfassung.Enabled = false;
        }

        /// <summary>
        /// Save is enabled only when the active view has rows. Any exception, such as a null
        /// activeGrid, no views, or a first view that is not a GridView (which leaves gridView
        /// null), disables it. The finally block gives print the same state in every case.
        /// </summary>
        private void setSavePrintButtons()
        {
            try
            {
                GridView gridView = activeGrid.Views[0] as GridView;
                btSpeichern.Enabled = gridView.RowCount != 0;
            }
            catch
            {
                btSpeichern.Enabled = false;
            }
            finally
            {
                btDrucken.Enabled = btSpeichern.Enabled;
            }

        }

        /// <summary>
        /// Fills the unbound "X" columns of a Versicherte grid. The list source index is turned
        /// into a row handle and then a DataRow. If the row is null, or KassenNrVersAusweis does
        /// not convert to int, the exception returns early and leaves the cell unset.
        /// </summary>
        private void getKundenCellValue(GridView gridView, CustomColumnDataEventArgs e)
        {
            string versNr;
            try
            {
                DataRow dataRow = gridView.GetDataRow(gridView.GetRowHandle(e.ListSourceRowIndex));
                versNr = dataRow["VersichertenNr"].ToString();
                int kasse = Convert.ToInt32(dataRow["KassenNrVersAusweis"].ToString());
            }
            catch
            {
                return;
            }

            // Each branch matches one unbound field name during a get request; a customer that is
            // not in the cache leaves e.Value unchanged.
            Kunden.VersKundeSatz versKunde = null;

            try
            {
                if (e.Column.FieldName == "TitelX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Titel;
                    }
                }
                else if (e.Column.FieldName == "VornameX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Vorname;
                    }
                }
                else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Nachname;
                    }
                }
                else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Strasse;
                    }
                }
                else if (e.Column.FieldName == "PlzX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Plz;
                    }
                }
                else if (e.Column.FieldName == "OrtX" && e.IsGetData)
                {

                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.Ort;
                    }
                }
                else if (e.Column.FieldName == "GeburtstagX" && e.IsGetData)
                {
                    // DateTime.MinValue counts as no date, so the cell stays empty instead of
                    // showing that value; LastRezeptX below works the same way.
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde) && versKunde.Geburtstag != DateTime.MinValue)
                    {
                        e.Value = versKunde.Geburtstag;
                    }
                }
                else if (e.Column.FieldName == "LastRezeptX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde) && versKunde.LastRezept != DateTime.MinValue)
                    {
                        e.Value = versKunde.LastRezept;
                    }
                }
                else if (e.Column.FieldName == "IsHausApoModelX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKunde))
                    {
                        e.Value = versKunde.IsHausApoModel;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unexpected errors are shown in a message box, not rethrown, because this runs
                // inside the grid's data callback.
                MessageBox.Show(ex.ToString());
            }
        }

        private void gvPGruppe1Vers_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Uses the sender's view, not activeGrid, so the same handler can serve every
            // Versicherte grid it is attached to.
            getKundenCellValue(sender as GridView, e);
        }

        private void gvPGruppe1Vers_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // e.Point is converted with activeGrid, so the menu is placed as if the right-clicked
            // view belongs to the active grid.
            Point screenPoint = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(screenPoint);

        }

        private void BlutzuckerTeststreifenForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form; FormClosing still cancels that close while isAufbereitung is
            // true.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// With no rows, only the four customer buttons are disabled. Otherwise the address and
        /// Rezept buttons are enabled before the try, so they stay on even if reading the row
        /// fails. The catch turns off only btKundenEdit and resets kundenNr.
        /// </summary>
        private void CM_VersPositionChanged(object sender, EventArgs e)
        {

            GridView gridView = activeGrid.Views[0] as GridView;

            if (gridView.RowCount == 0)
            {
                btKundenEdit.Enabled = false;
                btKundenGrpZuord.Enabled = false;
                btAdressErfassung.Enabled = false;
                btRezeptErfassung.Enabled = false;
            }
            else
            {
                DataRow dataRowKunde = gridView.GetDataRow(gridView.FocusedRowHandle);
                btAdressErfassung.Enabled = true;
                btRezeptErfassung.Enabled = true;

                try
                {
                    // Example: code "2" gives "<b>Preisgruppe 2:</b> Medikamente von
                    // Versichertennummer: ", and "123" gives "<b>Preisgruppen 1, 2 u. 3:</b> ...".
                    // The VersichertenNr is appended next, and the name follows when a KundenNr is
                    // present.
                    lbDetailBez.Text = "<b>Preisgruppe" + (vdekTestStreifenKennzeichen == "123" ? "n 1, 2 u. 3" : " " + vdekTestStreifenKennzeichen) + ":</b> Medikamente von Versichertennummer: ";

                    // These direct casts throw if the cells are DBNull or of another type, which
                    // sends control to the catch.
                    this.isKunde = (bool)dataRowKunde["IsKunde"];
                    versNr = dataRowKunde["VersichertenNr"].ToString();
                    int kassenNrVersAusweis = (int)dataRowKunde["KassenNrVersAusweis"];
                    lbDetailBez.Text += versNr;
                    // An empty KundenNr marks a row without a linked customer; kundenNr 0 is then
                    // the value that btKundenEdit_Click treats as none.
                    if (!(String.IsNullOrEmpty(dataRowKunde["KundenNr"].ToString())))
                    {
                        this.kundenNr = (int)dataRowKunde["KundenNr"];
                        lbDetailBez.Text += " " + dataRowKunde["Vorname"] + " " + dataRowKunde["Nachname"];
                    }
                    else
                    {
                        this.kundenNr = 0;
                    }
                    btKundenEdit.Enabled = this.isKunde;
                    // Group assignment is allowed for a known customer or whenever more than one
                    // row is selected, even if the focused row is not a customer.
                    btKundenGrpZuord.Enabled = this.isKunde || gridView.SelectedRowsCount > 1;

                    // versNr here is the form field just assigned, and btKundenEdit_Click later
                    // uses it as the current VersichertenNr.
                    setDetailMedForVers(versNr, kassenNrVersAusweis, vdekTestStreifenKennzeichen);
                    // The sort is set on the new table's DefaultView before binding, so the detail
                    // grid shows the highest Taxe first.
                    dtDetailMed.DefaultView.Sort = "[Taxe] DESC";
                    // grDetail is unbound before MainView changes and then bound to the new table,
                    // so the grid only receives the table once the Med detail view is its main
                    // view.
                    grDetail.DataSource = null;
                    grDetail.MainView = gvDetailMed;
                    grDetail.DataSource = dtDetailMed;

                }
                catch
                {
                    btKundenEdit.Enabled = false;
                    this.kundenNr = 0;
                }
            }

            // Menu items copy the final button states, including changes made in the catch. Both
            // Rezept items follow btAdressErfassung, which is enabled together with
            // btRezeptErfassung.
            miKundenEdit.Enabled                = btKundenEdit.Enabled;
            miKundenEdit.Caption                = btKundenEdit.Text;
            miKundenGrpZuord.Enabled            = btKundenGrpZuord.Enabled;
            miRezeptRechercheAll.Enabled        = btAdressErfassung.Enabled;
            miRezeptRechercheErfassung.Enabled  = btAdressErfassung.Enabled;
        }

        /// <summary>
        /// Replaces dtDetailMed and clears medRowDIC together, so merge keys never point at rows of
        /// the previous table. It then keeps the records of the given group, or of all groups for
        /// "123", whose VersichertenNr and KassenIKVersichertenAusweis both match.
        /// </summary>
        private void setDetailMedForVers(string versNr, int kassenNrVersAusweis, string vdekTestStreifenKennzeichen)
        {
            dtDetailMed = getNewMedTable();
            medRowDIC.Clear();

            OnlineArzneimitteldatensatz onlineArzneimitteldatensatz;

            foreach (BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz in blutzuckerTeststreifenDIC.Values)
            {
                // Multiplying JJJJMM by 100 and adding 1 appends the digits 01, so 202403 becomes
                // 20240301. The lookup runs for each record before the filters.
                onlineArzneimitteldatensatz = OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(blutzuckerTeststreifenDatensatz.PZN, blutzuckerTeststreifenDatensatz.JJJJMM * 100 + 1);

                if (blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen == vdekTestStreifenKennzeichen || vdekTestStreifenKennzeichen == "123")
                {
                    if (blutzuckerTeststreifenDatensatz.VersichertenNr == versNr && blutzuckerTeststreifenDatensatz.KassenIKVersichertenAusweis == kassenNrVersAusweis)
                    {
                        // The record's own group, not the filter code, is passed as typ, so in the
                        // "123" view each group keeps separate rows per PZN.
                        setMedRow(blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen, dtDetailMed, blutzuckerTeststreifenDatensatz, onlineArzneimitteldatensatz);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the detail when the row count changes, for example after filtering. It reads
        /// activeGrid, not the sender.
        /// </summary>
        private void gvPGruppe1Vers_RowCountChanged(object sender, EventArgs e)
        {
            CM_VersPositionChanged(null, null);
        }

        /// <summary>
        /// An empty grid unbinds grDetail. Any failure in the try also leaves grDetail unbound, for
        /// example a KostentraegerIK that is not a boxed int.
        /// </summary>
        private void CM_KassPositionChanged(object sender, EventArgs e)
        {
            GridView gridView = activeGrid.Views[0] as GridView;

            if (gridView.RowCount == 0)
            {
                grDetail.DataSource = null;

                return;
            }

            DataRow dataRowKund = gridView.GetDataRow(gridView.FocusedRowHandle);

            try
            {
                lbDetailBez.Text = "<b>Preisgruppe" + (vdekTestStreifenKennzeichen == "123" ? "n 1, 2 u. 3" : " " + vdekTestStreifenKennzeichen) + ":</b> Medikamente der ";

                int kostentraegerIK = (int)dataRowKund["KostentraegerIK"];
                lbDetailBez.Text += dataRowKund["Kassenname"];

                setDetailMedForKass(kostentraegerIK, vdekTestStreifenKennzeichen);
                dtDetailMed.DefaultView.Sort = "[Taxe] DESC";
                grDetail.DataSource = null;
                grDetail.MainView = gvDetailMed;
                grDetail.DataSource = dtDetailMed;

            }
            catch
            {
                grDetail.DataSource = null;
            }
        }

        /// <summary>
        /// Same rebuild as setDetailMedForVers, but it keeps records whose KostentraegerIK matches,
        /// across all Versicherte.
        /// </summary>
        private void setDetailMedForKass(int kostentraegerIK, string vdekTestStreifenKennzeichen)
        {
            dtDetailMed = getNewMedTable();
            medRowDIC.Clear();

            OnlineArzneimitteldatensatz onlineArzneimitteldatensatz;

            foreach (BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz in blutzuckerTeststreifenDIC.Values)
            {
                onlineArzneimitteldatensatz = OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(blutzuckerTeststreifenDatensatz.PZN, blutzuckerTeststreifenDatensatz.JJJJMM * 100 + 1);

                if (blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen == vdekTestStreifenKennzeichen || vdekTestStreifenKennzeichen == "123")
                {
                    if (blutzuckerTeststreifenDatensatz.KostentraegerIK == kostentraegerIK)
                    {
                        setMedRow(blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen, dtDetailMed, blutzuckerTeststreifenDatensatz, onlineArzneimitteldatensatz);
                    }
                }
            }
        }

        private void gvPGruppe1Kass_RowCountChanged(object sender, EventArgs e)
        {
            CM_KassPositionChanged(null, null);
        }

        /// <summary>
        /// Works like the Kass handler, but shows Versicherte for the focused PZN. PZN must be
        /// stored as a long for the cast to succeed; otherwise the catch unbinds grDetail.
        /// </summary>
        private void CM_MedPositionChanged(object sender, EventArgs e)
        {
            GridView gridView = activeGrid.Views[0] as GridView;

            if (gridView.RowCount == 0)
            {
                grDetail.DataSource = null;
                return;
            }

            DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);

            try
            {
                lbDetailBez.Text = "<b>Preisgruppe" + (vdekTestStreifenKennzeichen == "123" ? "n 1, 2 u, 3" : " " + vdekTestStreifenKennzeichen) + ":</b> Versicherte mit Medikament: ";

                long pzn = (long)dataRow["PZN"];
                lbDetailBez.Text += pzn.ToString()
                                    + " " + dataRow["Kurzname"]
                                    + " " + dataRow["Form"]
                                    + " " + dataRow["Menge"]
                                    + " " + dataRow["Einheit"];

                setDetailVersForMed(pzn, vdekTestStreifenKennzeichen);
                dtDetailVers.DefaultView.Sort = "[Taxe] DESC";
                grDetail.DataSource = null;
                grDetail.MainView = gvDetailVers;
                grDetail.DataSource = dtDetailVers;

            }
            catch
            {
                grDetail.DataSource = null;
            }
        }

        /// <summary>
        /// Rebuilds dtDetailVers and clears versRowDIC, then merges every record with the given PZN
        /// in the selected group, or in all groups for "123".
        /// </summary>
        private void setDetailVersForMed(long pzn, string vdekTestStreifenKennzeichen)
        {
            dtDetailVers = getNewVersTable();
            versRowDIC.Clear();

            foreach (BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz in blutzuckerTeststreifenDIC.Values)
            {
                if (blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen == vdekTestStreifenKennzeichen || vdekTestStreifenKennzeichen == "123")
                {
                    if (blutzuckerTeststreifenDatensatz.PZN == pzn)
                    {
                        Kunden.VersKundeSatz versKundeSatz;
                        // A customer that is not in the cache passes null to setVersRow.
                        if (!Kunden.versKundenCacheDIC.TryGetValue(blutzuckerTeststreifenDatensatz.VersichertenNr, out versKundeSatz))
                        {
                            versKundeSatz = null;
                        }

                        setVersRow(blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen, dtDetailVers, blutzuckerTeststreifenDatensatz, versKundeSatz);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the Versicherte detail in step with the Med grid's row count, through activeGrid.
        /// </summary>
        private void gvPGruppe1Med_RowCountChanged(object sender, EventArgs e)
        {
            CM_MedPositionChanged(null, null);
        }

        private void BlutzuckerTeststreifenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks every close, including Escape and the window's close button, while
            // isAufbereitung is true.
            if (isAufbereitung)
            {
                e.Cancel = true; 
            }
        }

        /// <summary>
        /// A known customer (isKunde and kundenNr from the last Vers focus change) opens in edit
        /// mode. Otherwise a new-customer form is prefilled with versNr, plus the Kasse and
        /// Geburtstag of the focused row.
        /// </summary>
        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            if (isKunde)
            {
                using (KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm())
                {
                    kundenAnlegenBearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
                    if (kundenAnlegenBearbeitenForm.SetUp(kundenNr))
                    {
                        kundenAnlegenBearbeitenForm.ShowDialog();
                    }
                }
            }
            else
            {
                GridView gridView = activeGrid.Views[0] as GridView;
                DataRow dataRowVers = gridView.GetDataRow(gridView.FocusedRowHandle);

                int kasse = 0;
                DateTime geburtstag = DateTime.MinValue;

                if (dataRowVers != null)
                {
                    // Each value is read in its own try, so a missing, null or wrongly typed cell
                    // leaves only that value at its default of 0 or DateTime.MinValue.
                    try
                    {
                        kasse = (int)dataRowVers["KassenNrVersAusweis"];
                    }
                    catch
                    {
                    }

                    try
                    {
                        geburtstag = (DateTime)dataRowVers["Geburtstag"];
                    }
                    catch
                    {
                    }
                }

                KundenAnlegenBearbeitenForm.VersKundeNeuSatz versKundeNeuSatz = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(0, "", "", "", "", "", "", 
                                                                                                                geburtstag, false, DateTime.MinValue, versNr, kasse);
                using (KundenAnlegenBearbeitenForm kundenAnlegenBearbeitenForm = new KundenAnlegenBearbeitenForm())
                {

                    kundenAnlegenBearbeitenForm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
                    // If SetUp returns false, the dialog is not shown, but the refresh below still
                    // runs.
                    if (kundenAnlegenBearbeitenForm.SetUp(versKundeNeuSatz, false))
                    {
                        kundenAnlegenBearbeitenForm.ShowDialog();
                    }
                }
            }

            // After either path, VersichertenNr.isVersNrExists gets versNr and kundenNr by ref, so
            // a customer created in the dialog can be found here and linked to the row.
            VersichertenNr.isVersNrExists(versNr, ref this.kundenNr);
            if (kundenNr != 0)
            {
                Kunden kundeSatz = Kunden.getKundenForNr(kundenNr);
                if (kundeSatz != null)
                {
                    GridView gridView = activeGrid.Views[0] as GridView;
                    DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
                    if (dataRow != null)
                    {
                        // BeginEdit and EndEdit group the customer columns into one edit of the
                        // focused row. A missing Geburtstag (MinValue) is stored as DBNull so the
                        // grid shows it as empty.
                        dataRow.BeginEdit();
                        dataRow["KundenNr"] = kundenNr;
                        dataRow["Nachname"] = kundeSatz.Nachname;
                        dataRow["IsKunde"] = true;
                        dataRow["Titel"] = kundeSatz.Titel;
                        dataRow["Vorname"] = kundeSatz.Vorname;
                        dataRow["Strasse"] = kundeSatz.Strasse;
                        dataRow["Plz"] = kundeSatz.Plz;
                        dataRow["Ort"] = kundeSatz.Ort;
                        if (kundeSatz.Geburtstag == DateTime.MinValue)
                        {
                            dataRow["Geburtstag"] = DBNull.Value;
                        }
                        else
                        {
                            dataRow["Geburtstag"] = kundeSatz.Geburtstag;
                        }

                        dataRow.EndEdit();
                    }
                    // Rebuilds the label, button states and detail grid from the updated row.
                    CM_VersPositionChanged(null, null);

                }
            }
        }
    }
}
