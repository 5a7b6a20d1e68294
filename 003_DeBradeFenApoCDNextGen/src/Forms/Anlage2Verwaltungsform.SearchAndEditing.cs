/*
 * Shows one customer's aid applications from PFLHIMI..HimiAntragKopf in two grids: rows with LfdNr
 * above zero in the Anlagen grid, and rows with LfdNr zero in the Anträge grid. On load, both
 * queries are built as SQL text, and each grid is filled by its own loader. Each loader binds a
 * DataView and hooks that view's CurrencyManager to CM_PositionChanged. That handler copies the
 * focused row of the active grid into the shared antragNr and lfdNr and sets which action buttons
 * are enabled, so it is re-run after every reload, dialog and selection change. Delete, add and
 * selection handlers all act on those shared numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class Anlage2Verwaltungsform : XtraForm
    {

        #region events

        /// <summary>
        /// Builds the fixed base queries from selectedFields and kundenNr, then loads both grids.
        /// </summary>
        private void Anlage2Verwaltungsform_Load(object sender, EventArgs e)
        {
            // The Loesch subquery counts rows that share the AntragNr and have LfdNr 1 or more.
            // Because of GROUP BY, an application with no such rows gets no group, so Loesch is
            // NULL rather than 0. CM_PositionChanged relies on that empty value to treat the
            // application as editable.
            at_SelectedFields = selectedFields + "\n" +
                ",(SELECT COUNT(*) FROM PFLHIMI..HimiAntragKopf b WHERE b.AntragNr = AK.AntragNr and b.LfdNr>=1 GROUP BY AntragNr) AS Loesch\n";

            btAuswahl.Visible = isAuswahl;


            // Runs the tab-change handler by hand once before any query, because no page change
            // has been raised yet while loading.
            tabControl_SelectedPageChanged(null, null);

            // selectedFields is followed directly by FROM, so it must end in whitespace or a
            // newline. For kundenNr 42 the filter reads "WHERE KundenNr = 42 AND LfdNr > 0 ".
            sqlStmStd =
                "SELECT\n" +
                    selectedFields +
                "FROM PFLHIMI..HimiAntragKopf AK " +
                "WHERE KundenNr = " + kundenNr.ToString() + " " +
                "AND LfdNr > 0 ";

            // Same table and customer, but only rows with LfdNr 0, which are shown in the Anträge
            // grid together with the extra Loesch column.
            sqlStm_At =
                "SELECT\n" +
                    at_SelectedFields +
                "FROM PFLHIMI..HimiAntragKopf AK " +
                "WHERE KundenNr = " + kundenNr.ToString() + " AND LfdNr = 0 ";
            // Both base statements end in a space, so this ordering can be appended to either one
            // directly.
            sqlStmStd_Order = "Order By AK.AntragNr DESC, AK.LfdNr DESC";

            // Anlagen load first and Anträge second. Each load ends with its own
            // CM_PositionChanged call, so the last call reflects the active grid after both are
            // filled.
            ExecuteSearch(sqlStmStd + sqlStmStd_Order);
            at_ExecuteSearch(sqlStm_At + sqlStmStd_Order);
        }

        #endregion

        #region 

        /// <summary>
        /// Reloads the Anlagen grid from the given full SQL statement. It rebuilds the DataView,
        /// the CurrencyManager and the status count. Any failure is logged, and the grid is left
        /// unbound.
        /// </summary>
        private void ExecuteSearch(string sqlStm)
        {
            if (adapter != null) adapter.Dispose();
            if (ds != null) ds.Dispose();

            // Disabled for the duration of the load. It is re-enabled at the end even after an
            // error, because the catch block does not rethrow.
            btViewAll.Enabled = false;

            grirdAnlagen.BeginUpdate();
            viewAnlagen.ClearColumnsFilter();
            // SelectAll only selects every row when multi-select is on, so it is switched on
            // briefly, all rows are deleted through the view, and the previous setting is
            // restored. Both branches close the BeginUpdate.
            if (viewAnlagen.OptionsSelection.MultiSelect)
            {
                viewAnlagen.SelectAll();
                viewAnlagen.DeleteSelectedRows();
                grirdAnlagen.EndUpdate();
            }
            else
            {
                viewAnlagen.OptionsSelection.MultiSelect = true;
                viewAnlagen.SelectAll();
                viewAnlagen.DeleteSelectedRows();
                viewAnlagen.OptionsSelection.MultiSelect = false;
                grirdAnlagen.EndUpdate();
            }
            // The grid is unbound only after its rows are removed, and a new view is bound once
            // the fill succeeds.
            grirdAnlagen.DataSource = null;

            System.Data.SqlClient.SqlConnection pConnection = null;

            try
            {
                // The connection is closed and disposed in the finally block whatever happens.
                // SqlDataAdapter.Fill opens a closed connection itself and closes it again
                // afterwards.
                pConnection = DBCoreLib.DBWork.getConnectionForCatalogPFLHIMI();
                adapter = new System.Data.SqlClient.SqlDataAdapter(sqlStm, pConnection);

                // The table name given here is the one read back two lines later, so the two must
                // match.
                adapter.Fill(ds, "HimiAntragKopf");

                using (System.Data.DataViewManager dvm = new System.Data.DataViewManager(ds))
                {
                    DataTable dt = ds.Tables["HimiAntragKopf"];

                    // The button setup gets the raw table before it is wrapped in a view and
                    // bound.
                    initGenehmigungButtons(dt);

                    this.dv = dvm.CreateDataView(dt);
                    grirdAnlagen.DataSource = dv;
                    // The CurrencyManager for this DataView tracks the current record. Its
                    // PositionChanged event drives the button and number updates.
                    CM = (CurrencyManager)grirdAnlagen.BindingContext[dv];
                    CM.PositionChanged += new EventHandler(CM_PositionChanged);
                }
                // Called directly so the shared numbers and buttons match the newly loaded data.
                // If the result is empty, there is no focused row and antragNr falls back to 0.
                CM_PositionChanged(null, null);
                CommonLib.Tools.setStatusBar(statusBar, barStaticItem1, "Anlagenanzahl: " + viewAnlagen.RowCount.ToString());
            }
            catch (System.Exception e)
            {
                // Errors are only logged. The caller continues, and the grid stays without a data
                // source.
                CommonLib.Tools.doFehlerLog(nameof(Anlage2Verwaltungsform), nameof(ExecuteSearch), e);
            }

            finally
            {
                if (pConnection != null)
                {
                    pConnection.Close();
                    pConnection.Dispose();
                }
            }

            btViewAll.Enabled = true;
        }

        /// <summary>
        /// The Anträge counterpart of ExecuteSearch, using the at_ adapter, DataSet, view and
        /// CurrencyManager. It writes its count to the second status item.
        /// </summary>
        private void at_ExecuteSearch(string sqlStm)
        {
            if (at_Adapter != null) at_Adapter.Dispose();
            if (at_Ds != null) at_Ds.Dispose();

            btViewAll.Enabled = false;

            grAntraege.BeginUpdate();
            gvAntraege.ClearColumnsFilter();
            if (gvAntraege.OptionsSelection.MultiSelect)
            {
                gvAntraege.SelectAll();
                gvAntraege.DeleteSelectedRows();
                grAntraege.EndUpdate();
            }
            else
            {
                gvAntraege.OptionsSelection.MultiSelect = true;
                gvAntraege.SelectAll();
                gvAntraege.DeleteSelectedRows();
                gvAntraege.OptionsSelection.MultiSelect = false;
                grAntraege.EndUpdate();
            }
            grAntraege.DataSource = null;

            System.Data.SqlClient.SqlConnection pConnection = null;

            try
            {
                pConnection = DBCoreLib.DBWork.getConnectionForCatalogPFLHIMI();
                at_Adapter = new System.Data.SqlClient.SqlDataAdapter(sqlStm, pConnection);

                at_Adapter.Fill(at_Ds, "HimiAntragKopf");

                using (System.Data.DataViewManager dvm = new System.Data.DataViewManager(ds))
                {
                    DataTable dt = at_Ds.Tables["HimiAntragKopf"];

                    initGenehmigungButtons(dt);

                    this.at_Dv = dvm.CreateDataView(dt);
                    grAntraege.DataSource = at_Dv;
                    at_CM = (CurrencyManager)grAntraege.BindingContext[at_Dv];
                    // Both grids' CurrencyManagers share the same position handler, which reads
                    // whichever grid is active.
                    at_CM.PositionChanged += new EventHandler(CM_PositionChanged);
                }
                CM_PositionChanged(null, null);
                CommonLib.Tools.setStatusBar(statusBar, barStaticItem2, "Antragsanzahl: " + gvAntraege.RowCount.ToString());
            }
            catch (System.Exception e)
            {
                CommonLib.Tools.doFehlerLog(nameof(Anlage2Verwaltungsform), nameof(at_ExecuteSearch), e);
            }

            finally
            {
                if (pConnection != null)
                {
                    pConnection.Close();
                    pConnection.Dispose();
                }
            }

            btViewAll.Enabled = true;
        }

        /// <summary>
        /// Handhabt den Wechsel des Datensatzes.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            // This reads whichever grid is active, not the one whose position changed. If there is
            // no focused row, focusedRow is null and the catch below resets antragNr.
            DataRow focusedRow = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

            bool isEnabled = false;
            bool isLoeschKF3 = false;
            // Tag 0 means read-only ("Zeigen") and 1 means editable ("Ändern"). It starts at
            // read-only and is raised only when a row is read successfully.
            btEdit.Tag = 0;

            try
            {
                //Unterscheidung AntragNr und LfdNr
                antragNr = Convert.ToInt32(focusedRow["AntragNr"].ToString());
                // Values are converted through ToString, so a DBNull becomes an empty string and
                // raises FormatException. In the catch, only antragNr is reset, and lfdNr keeps
                // its previous value.
                lfdNr = Convert.ToInt32(focusedRow["LfdNr"].ToString());
                isEnabled = true;
                // In the Anträge grid, an application is editable only while no LfdNr 1 or higher
                // rows exist. Example: AntragNr 17 with rows LfdNr 0 and 1 gives Loesch = 1, so
                // Tag stays 0 and the button shows Zeigen.
                if (activeGridView == gvAntraege)//nun sind Anträge Loeschkennzeichen oder Änderungsantrag
                {
                    if (string.IsNullOrEmpty(focusedRow["Loesch"].ToString()))
                        btEdit.Tag = 1;
                    // A filled GenehmigtAm is the only condition, besides a readable row, for
                    // enabling btAt_AnCreate.
                    isLoeschKF3 = !string.IsNullOrEmpty(focusedRow["GenehmigtAm"].ToString());
                }
                else
                    btEdit.Tag = 1;
            }

            catch
            {
                antragNr = 0;
            }

            // The ampersand marks the mnemonic letter in the button text.
            if (Convert.ToInt32(btEdit.Tag) == 1)
                btEdit.Text = "&Ändern";
            else
                btEdit.Text = "&Zeigen";

            btEdit.Enabled = isEnabled;
            // Deleting follows the same editability rule as the edit button, not merely whether a
            // row exists.
            btDel.Enabled = Convert.ToInt32(btEdit.Tag) == 1;
            btPrint.Enabled = isEnabled;
            btCopyAgain.Enabled = isEnabled;
            btCopyToNew.Enabled = isEnabled;

            btAt_AnCreate.Enabled = isEnabled && isLoeschKF3;
            btAt_Copy.Enabled = isEnabled;

            // In multi-select mode, choosing depends on the checked list having entries. Otherwise
            // it depends on a readable focused row. setKundenListButtons repeats the same rule.
            if (isMultiAuswahl)
                btAuswahl.Enabled = clKundenList.Items.Count > 0;
            else            
                btAuswahl.Enabled = btEdit.Enabled;

            // After a failed row read, antragNr is 0, so both list-add buttons are disabled.
            btKundenListAdd.Enabled = antragNr > 0;
            btKundenListAddAll.Enabled = btKundenListAdd.Enabled;

        }

        /// <summary>
        /// Opens the create dialog in new mode for the current customer. formType 1 is used on the
        /// Anlagen page and 0 on any other page. A confirmed dialog adds the new record into the
        /// matching grid.
        /// </summary>
        private void btNew_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.Cancel;

            PflegeHimi.Anlage2AnlegenBearbeitenForm anlageDialog_Bearbeiten = null;

            try
            {
                int formType = 0;

                if (tabControl.SelectedTabPage == tpAnlagen)
                    formType = 1;

                anlageDialog_Bearbeiten = new PflegeHimi.Anlage2AnlegenBearbeitenForm();
                anlageDialog_Bearbeiten.formType = formType;
                anlageDialog_Bearbeiten.modus = 1;
                anlageDialog_Bearbeiten.GridView = activeGridView;

                // SetupUI decides whether the dialog is shown at all. Only OK leads to ShowDialog,
                // and Retry is handled after the dialog is disposed.
                result = anlageDialog_Bearbeiten.SetupUI(kundenNr, 0, 0, "");

                switch (result)
                {
                    case DialogResult.OK:
                        dialogResultAnlegenBearbeitenForm = anlageDialog_Bearbeiten.ShowDialog();

                        if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
                        {
                            // Adds the record locally instead of reloading, using the numbers the
                            // dialog reports back.
                            doTableRowAdd(anlageDialog_Bearbeiten.AntragNr, anlageDialog_Bearbeiten.LfdNr);
                        }

                        break;
                    case DialogResult.None:
                        break;
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.Abort:
                        break;
                    case DialogResult.Retry:
                        break;
                    case DialogResult.Ignore:
                        break;
                    case DialogResult.Yes:
                        break;
                    case DialogResult.No:
                        break;
                    default:
                        break;
                }
            }


            catch (System.Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Exception beim Anlegen einer Anlage.", ex);
            }

            finally
            {
                if (anlageDialog_Bearbeiten != null)
                {
                    anlageDialog_Bearbeiten.Dispose();
                }

                // Runs even after an exception, so the buttons always match the grid again.
                CM_PositionChanged(null, null);
            }

            if (result == DialogResult.Retry)
            {
                // Retry from SetupUI opens the customer edit instead, after the dialog has been
                // disposed.
                btKundenEdit_Click(null, null);
            }
        }

        /// <summary>
        /// Loads the saved header and appends it to the matching DataTable: the Anträge view for
        /// LfdNr 0, the Anlagen view otherwise. It then moves the CurrencyManager to the new row
        /// and updates approval-PDF buttons in both grids. If the record is not found, only the
        /// status counts are refreshed.
        /// </summary>
        private void doTableRowAdd(int antragNr, int lfdNr)
        {
            CommonLib.Objects.HIMIAntragKopf akRecord =
                CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr);

            if (akRecord != null)
            {
                DataView dv = this.dv;
                CurrencyManager cm = CM; ;
                if (lfdNr == 0)
                {
                    dv = at_Dv;
                    cm = at_CM;
                }
                //KundenNr, AntragNr, LfdNr, RzID, UebertragenAm, AntragDatum, LieferDatum, GenehmigtAm, GenehmigtBis, VersNr, KassenIK,
                //IsPGAntrag54, IsPGAntrag51, KassenArt, KassenName, KassenAnschrift, VersorgungsMonat, ApoIK, ApoName, KundenDaten
                dv.Table.Rows.Add(new object[] {
                    akRecord.KundenNr,
                    akRecord.AntragNr,
                    akRecord.LfdNr,
                    akRecord.RzID,
                    akRecord.UebertragenAm == DateTime.MinValue? DBNull.Value :  akRecord.UebertragenAm,
                    akRecord.AntragDatum == DateTime.MinValue? DBNull.Value :  akRecord.AntragDatum,
                    akRecord.LieferDatum == DateTime.MinValue? DBNull.Value :  akRecord.LieferDatum,
                    akRecord.GenehmigtAm == DateTime.MinValue? DBNull.Value :  akRecord.GenehmigtAm,
                    akRecord.GenehmigtBis == DateTime.MinValue? DBNull.Value :  akRecord.GenehmigtBis,
                    akRecord.VersNr,
                    akRecord.KassenIK,
                    akRecord.IsPGAntrag54,
                    akRecord.IsPGAntrag51,
                    akRecord.KassenArt,
                    akRecord.KassenName,
                    akRecord.KassenAnschrift,
                    akRecord.VersorgungsMonat,
                    akRecord.ApoIK,
                    akRecord.ApoName,
                    akRecord.KundenDaten
                }
                );

                // DataView.Find searches the sort key, so the sort must be set first. The key
                // array must follow the same column order, AntragNr then LfdNr.
                dv.Sort = "AntragNr DESC,LfdNr DESC";
                object[] sdata = { akRecord.AntragNr, akRecord.LfdNr };
                cm.Position = dv.Find(sdata);

                //Datensatzprüfung auf PDF
                bool isGenUploaded = CommonLib.Objects.HimiAnlage2u4.GenehmigungAntrag.PDFExistInDB(akRecord.VersNr, akRecord.AntragNr);
                // The PDF check runs once, and its result is applied to the buttons in both grids
                // for this insurance and application number.
                updateGenehmigungButtons(gvAntraege, akRecord.VersNr, akRecord.AntragNr.ToString(), isGenUploaded);
                updateGenehmigungButtons(viewAnlagen, akRecord.VersNr, akRecord.AntragNr.ToString(), isGenUploaded);
            }

            // Row counts have changed, so both status texts are rewritten.
            viewAnlagen_ColumnFilterChanged(null, null);
            viewAntraege_ColumnFilterChanged(null, null);
        }

        private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e)
        {
            // isInit suppresses saving while the form itself sets the checkbox during
            // initialisation.
            if (isInit)
                return;

            // A checked box means PDFs are not opened in an external viewer, so the setting stores
            // the inverse. The setting is then persisted by its field name.
            CommonLib.Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
            CommonLib.Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
        }

        /// <summary>
        /// Deletes the header, its positions and its Zahlbetraege for the antragNr and lfdNr last
        /// set by CM_PositionChanged. It then marks the focused grid row deleted locally instead of
        /// reloading.
        /// </summary>
        private void btDel_Click(object sender, EventArgs e)
        {
            // Button2 makes Cancel the default, so pressing Enter does not delete.
            if (MessageBox.Show("Datensatz löschen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                CommonLib.Objects.HIMIAntragKopf.doDeleteAntragKopf(antragNr, lfdNr);
                CommonLib.Objects.HIMIAntragPos.doDeleteAntragPos(antragNr, lfdNr, "");
                CommonLib.Objects.P105.Zahlbetraege.Delete(antragNr, lfdNr);

                activeGridView.GetDataRow(activeGridView.FocusedRowHandle).Delete();

            }
        }

        private void Anlage2Verwaltungsform_KeyDown(object sender, KeyEventArgs e)
        {
            // tastatureingabe prüfen
            switch (e.KeyCode)
            {
                // enter/return drücken
                case Keys.Return: // enter
                    // In selection mode, Enter chooses the record when choosing is possible.
                    // Otherwise it opens the edit action.
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                        btAuswahl_Click(sender, null);
                    else
                        btEdit_Click(null, null);
                    break;
                // schließen ohne was zu tun
                case Keys.Escape:
                    Close();
                    break;
                // sonst nix tun ;)
                default:
                    break;
            }
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // drucken?
                if (activeGridView.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }
                // The preview opens non-modally on whichever grid control is active.
                new PrintPreviewForm(activeGridControl, this.Text, "", null).Show();
            }
        }

        /// <summary>
        /// Supplies the unbound VersNrX column row by row. Each value is looked up from the row's
        /// KundenNr through getAktuelleVersNr, so every requested cell costs a lookup. For VersNr
        /// "X" and KassenIK 7, the cell shows "X / 7".
        /// </summary>
        private void viewAnlagen_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "VersNrX" && e.IsGetData)
            {
                try
                {
                    // ListSourceRowIndex refers to the data source, so it is turned into a row
                    // handle before the DataRow is read.
                    CommonLib.Objects.VersichertenNr pVersNr =
                        CommonLib.Objects.VersichertenNr.getAktuelleVersNr(Convert.ToInt32(viewAnlagen.GetDataRow(viewAnlagen.GetRowHandle(e.ListSourceRowIndex))["KundenNr"].ToString()));

                    if (pVersNr == null || string.IsNullOrEmpty(pVersNr.VersNr))
                    {
                        // A missing record or an empty number gives a fixed text. Any exception
                        // leaves the cell without a value.
                        e.Value = "keine Angabe";
                    }
                    else
                    {
                        e.Value = pVersNr.VersNr + " / " + pVersNr.KassenIK.ToString();
                    }
                }

                catch
                {
                }
            }
        }

        private void btViewAll_Click(object sender, EventArgs e)
        {
            // Reruns only the base queries with their ordering and no search condition, then
            // resets all three criterion labels to black.
            ExecuteSearch(sqlStmStd + sqlStmStd_Order);
            at_ExecuteSearch(sqlStm_At + sqlStmStd_Order);

            lbAntragNr.ForeColor = System.Drawing.Color.Black;
            lbLieferDatum.ForeColor = System.Drawing.Color.Black;
            lbAntragDatum.ForeColor = System.Drawing.Color.Black;
        }

        private void edVersNr_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills alKundenAuswahl and closes with OK. In multi mode only checked list items are
        /// taken. Otherwise the focused record is reloaded by the AntragNr property and the lfdNr
        /// field. If AntragNr is 0 the list stays empty, but the result is still OK.
        /// </summary>
        private void btAuswahl_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            alKundenAuswahl.Clear();
            if (isMultiAuswahl)
            {
                for (int i = 0; i < clKundenList.Items.Count; i++)
                {
                    if (clKundenList.Items[i].CheckState == CheckState.Checked)
                    {
                        CommonLib.Objects.HIMIAntragKopf pHIMIAntragKopf = (CommonLib.Objects.HIMIAntragKopf)clKundenList.Items[i].Value;
                        alKundenAuswahl.Add(pHIMIAntragKopf);
                    }
                }
            }
            else if (AntragNr != 0)
            {
                CommonLib.Objects.HIMIAntragKopf pHIMIAntragKopf =
                    CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfForAntragNr(AntragNr, lfdNr);

                alKundenAuswahl.Add(pHIMIAntragKopf);
            }

            this.Close();
        }

        private void edAntragNr_EditValueChanged(object sender, EventArgs e)
        {
            // Green marks the single active search criterion, and the other two labels are reset.
            lbAntragNr.ForeColor = System.Drawing.Color.ForestGreen;
            lbLieferDatum.ForeColor = System.Drawing.Color.Black;
            lbAntragDatum.ForeColor = System.Drawing.Color.Black;

            tiSearch.Enabled = false;

            try
            {
                // Blank text, non-numeric text (Convert throws) and 0 all leave tiSearch disabled
                // and keep the previous sqlStmSearch.
                if (String.IsNullOrEmpty(edAntragNr.Text.Trim()) || Convert.ToInt32(edAntragNr.Text) == 0)
                {
                    return;
                }
            }

            catch
            {
                return;
            }

            tiSearch.Enabled = true;

            // The condition replaces rather than extends sqlStmSearch, so only the last edited
            // criterion applies. Text "42" gives " AND AK.AntragNr = 42".
            sqlStmSearch = " AND AK.AntragNr = " + edAntragNr.Text.Trim();
        }

        private void edAntragDatum_EditValueChanged(object sender, EventArgs e)
        {
            lbAntragNr.ForeColor = System.Drawing.Color.Black;
            lbLieferDatum.ForeColor = System.Drawing.Color.Black;
            lbAntragDatum.ForeColor = System.Drawing.Color.ForestGreen;

            tiSearch.Enabled = false;
            // Dates outside the SqlDateTime range, 1753 to 9999, cannot be sent as datetime. The
            // user is warned, and the search stays disabled.
            if (edAntragDatum.DateTime.Date < System.Data.SqlTypes.SqlDateTime.MinValue.Value ||
                edAntragDatum.DateTime.Date > System.Data.SqlTypes.SqlDateTime.MaxValue.Value)
            {
                MessageBox.Show("Ungültige Datumseingabe.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tiSearch.Enabled = true;
            // The date is written in the invariant yyyyMMdd form, which the SQL server reads the
            // same way whatever its language setting.
            sqlStmSearch = " AND AK.AntragDatum = CONVERT(datetime,'" + edAntragDatum.DateTime.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "')";
        }

        /// <summary>
        /// The LieferDatum counterpart of the AntragDatum handler: the same range check, a green
        /// label for this criterion, and a replacing equality condition that includes the time
        /// part.
        /// </summary>
        private void edLieferDatum_EditValueChanged(object sender, EventArgs e)
        {
            lbAntragNr.ForeColor = System.Drawing.Color.Black;
            lbLieferDatum.ForeColor = System.Drawing.Color.ForestGreen;
            lbAntragDatum.ForeColor = System.Drawing.Color.Black;

            tiSearch.Enabled = false;
            if (edLieferDatum.DateTime.Date < System.Data.SqlTypes.SqlDateTime.MinValue.Value ||
                edLieferDatum.DateTime.Date > System.Data.SqlTypes.SqlDateTime.MaxValue.Value)
            {
                MessageBox.Show("Ungültige Datumseingabe.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tiSearch.Enabled = true;
            sqlStmSearch = " AND AK.LieferDatum = CONVERT(datetime,'" + edLieferDatum.DateTime.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "')";
        }

        /// <summary>
        /// Deleting, filtering or adding rows can move or remove the focused row, so the shared
        /// numbers and buttons are recomputed.
        /// </summary>
        private void viewAnlagen_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Counts are taken from the view, so they reflect the current column filter.
        /// </summary>
        private void viewAnlagen_ColumnFilterChanged(object sender, EventArgs e)
        {
            CommonLib.Tools.setStatusBar(statusBar, barStaticItem1, "Anlagenanzahl: " + viewAnlagen.RowCount.ToString());
        }

        private void viewAntraege_ColumnFilterChanged(object sender, EventArgs e)
        {
            CommonLib.Tools.setStatusBar(statusBar, barStaticItem2, "Antragsanzahl: " + gvAntraege.RowCount.ToString());
        }

        /// <summary>
        /// Adds the focused record to the checked selection list, capped at 100 entries in total
        /// and skipping an entry with the same AntragNr and LfdNr.
        /// </summary>
        private void btKundenListAdd_Click(object sender, EventArgs e)
        {
            // Gesamt kontrolle aller Sätze
            if (clKundenList.Items.Count + 1 > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            bool Vorhanden = false;
            for (int i = 0; i < clKundenList.Items.Count; i++)
            {
                // The duplicate check compares the stored AntragNr and LfdNr with antragNr and lfdNr.
                if (((CommonLib.Objects.HIMIAntragKopf)clKundenList.Items[i].Value).AntragNr == antragNr &&
                    ((CommonLib.Objects.HIMIAntragKopf)clKundenList.Items[i].Value).LfdNr == lfdNr)
                {
                    Vorhanden = true;
                    break;
                }
            }
            if (Vorhanden)
            {
                MessageBox.Show("Kunde ist bereits in der Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {

                // The new item is checked immediately, because btAuswahl only takes checked items.
                int pos = clKundenList.Items.Add(CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr));
                clKundenList.Items[pos].CheckState = System.Windows.Forms.CheckState.Checked;
            }
            grirdAnlagen.Focus();

            setKundenListButtons();
        }



        private void btKundenListDel_Click(object sender, EventArgs e)
        {
            // Removes the highlighted list entry, then updates the list buttons.
            clKundenList.Items.RemoveAt(clKundenList.SelectedIndex);

            setKundenListButtons();
        }

        /// <summary>
        /// Adds every row visible in the Anlagen grid that is not already listed, showing a splash
        /// and wait cursor while it runs.
        /// </summary>
        private void btKundenListAddAll_Click(object sender, EventArgs e)
        {
            // Gesamt kontrolle aller Sätze
            if (clKundenList.Items.Count + viewAnlagen.RowCount > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden.\r\nReduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Daten werden hinzugefügt");
            for (int i = 0; i < viewAnlagen.RowCount; i++)
            {
                bool Vorhanden = false;
                // AntragNr is cast directly, so the column must be typed int. LfdNr goes through
                // Convert. The loop index is used as a row handle, which follows the view's
                // visible order.
                int rowAntragNr = (int)viewAnlagen.GetDataRow(i)["AntragNr"];
                int rowLfdNr = Convert.ToInt32(viewAnlagen.GetDataRow(i)["LfdNr"]);
                for (int j = 0; j < clKundenList.Items.Count; j++)
                {
                    if (((CommonLib.Objects.HIMIAntragKopf)clKundenList.Items[j].Value).AntragNr == rowAntragNr &&
                        ((CommonLib.Objects.HIMIAntragKopf)clKundenList.Items[j].Value).LfdNr == rowLfdNr)
                    {
                        Vorhanden = true;
                        break;
                    }
                }
                if (!Vorhanden)
                {
                    // Every added record uses the lfdNr of its own row.
                    int pos = clKundenList.Items.Add(CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfForAntragNr(rowAntragNr, rowLfdNr));
                    clKundenList.Items[pos].CheckState = System.Windows.Forms.CheckState.Checked;
                }
            }
            Splash.Fadeout();
            this.Cursor = Cursors.Arrow;
            grirdAnlagen.Focus();
            setKundenListButtons();
        }

        private void btKundenListDelAll_Click(object sender, EventArgs e)
        {
            // Empties the selection list, then updates the buttons.
            clKundenList.Items.Clear();

            setKundenListButtons();
        }

        /// <summary>
        /// Keeps the list buttons, the choose button and the count label consistent with the list
        /// contents. btAuswahl follows the same rule as in CM_PositionChanged.
        /// </summary>
        private void setKundenListButtons()
        {
            btKundenListDel.Enabled = clKundenList.Items.Count > 0;
            btKundenListDelAll.Enabled = btKundenListDel.Enabled;

            if (isMultiAuswahl)
                btAuswahl.Enabled = clKundenList.Items.Count > 0;
            else
                btAuswahl.Enabled = btEdit.Enabled;
            lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clKundenList.Items.Count.ToString();
        }

        private void viewAnlagen_DoubleClick(object sender, EventArgs e)
        {
            // In selection mode, a double-click adds the record to the list or chooses it,
            // depending on the mode and whether that button is enabled. Outside selection mode it
            // opens editing.
            if (isAuswahl)
            {
                if (isMultiAuswahl)
                {
                    if (btKundenListAdd.Enabled)
                        btKundenListAdd_Click(sender, e);
                }
                else
                {
                    if (btAuswahl.Enabled)
                        btAuswahl_Click(sender, e);
                }
            }

            else
                btEdit_Click(sender, e);
        }

        private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the mode through the property, then recomputes the buttons so btAuswahl follows
            // the new mode's rule.
            this.IsMultiAuswahl = cbMultiAuswahl.Checked;
            CM_PositionChanged(null, null);
        }
        #endregion
    }
}
