/*
 * Edits, copies and creates Anlage-3 and Antrag records from the focused row of the active grid
 * view, and reloads the Anlagen and Antraege grids from the database. Each handler reads columns
 * of the focused row through small getters, most of which swallow errors and fall back to 0 or an
 * empty string. It then sets formType and modus on an Anlage3AnlegenBearbeitenForm, calls SetupUI,
 * and shows the dialog only when SetupUI returns OK. The dialog's result is kept in the shared
 * field dialogResultAnlegenBearbeitenForm, and an OK result from a copy or create path adds the
 * new row through doTableRowAdd. The two search methods rebuild their data set, data view and
 * CurrencyManager and hook both grids to the same CM_PositionChanged handler.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class Anlage3Verwaltungsform : XtraForm
    {

        #region Methods

        /// <summary>
        /// Opens the focused row for editing in modus 2. It keeps the row's own GUID and passes its
        /// billing data (Genehmigungskennzeichen, AbgerechnetInYYMM, Grund, billing status, TA1),
        /// whereas the copy handlers pass a fresh GUID and zero or empty billing values.
        /// </summary>
        private void btEdit_Click(object sender, EventArgs e) {
            if (!btEdit.Enabled) return;

            // With no focused row, row is null; the first cast on the log line inside the try then
            // throws, so the error box is shown and the finally block still runs.
            var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
            var anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
            var formName = "unbekannt";
            // The Antrag tab opens the dialog with formType 0 and every other tab with formType 1;
            // formName is used only in log lines and messages.
            if (tabControl.SelectedTabPage == pageAntraege)
            {
                formName = "Antrag";
                anlage3AnlegenBearbeitenForm.formType = 0;

            }
            else
            {
                formName = "Anlage-3";
                anlage3AnlegenBearbeitenForm.formType = 1;
            }
            
            try
            {
                Log.getInstance().info(this, "Editiere " + formName + " mit Antrag-Nr.: " + ((int)row["AntragNr"]).ToString() + " und LdfNr.: " + ((int)row["LfdNr"]).ToString());
                anlage3AnlegenBearbeitenForm.modus = 2;
                anlage3AnlegenBearbeitenForm.GridView = activeGridView;
                // SetupUI acts as a gate: only when it returns OK is the dialog shown and its
                // result stored in the shared field. Editing adds no row, so that result is not
                // checked here.
                if (anlage3AnlegenBearbeitenForm.SetupUI((int)row["KundenNr"],
                        (int)row["AntragNr"],
                        (int)row["LfdNr"],
                        (string)row["VersNr"],
                        (string)row["GUID"],
                        (int)row["ApoIK"],
                        getGenehmigungskennzeichenFromGridView(),
                        GetAbgerechnetInYYMMFromGridView(),
                        GetGrundFromGridView(),
                        GetAbrechnungsStatus(),
                        GetTA1()
                    )
                    == DialogResult.OK)
                {
                    dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen (MODE_EDIT) der " + formName, ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der " + formName + " (MODE_EDIT) aufgetreten.");
            }
            finally
            {
                // Runs whether or not the dialog failed, so the billing status is always refreshed
                // and the dialog is always disposed.
                AktualisiereAbrechnungsstatus(true);
                anlage3AnlegenBearbeitenForm.Dispose();
            }
            // After the dialog closes, the data is refreshed and the position-changed handler is
            // called with null arguments, so everything that depends on the focused row is
            // recomputed even though the position itself did not move.
            activeGridView.RefreshData();
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Dieser Methode wird benötigt damit man die Anlagen an Hand des Status editieren kann
        /// </summary>
        private int GetAbrechnungsStatus() {
            // Reads the focused row's AbrechnungsStatus through ToString and Convert.ToInt32, so a
            // stored 3 becomes "3" and then 3. DBNull becomes an empty string, which fails to
            // convert. That failure, a missing column or a missing row all return 0.
            int result = 0;

            try
            {
                result = Convert.ToInt32(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["AbrechnungsStatus"].ToString());
            }
            catch
            {

            }
            return result;
        }

        /// <summary>
        /// Dieser Methode wird benötigt um die Anlagen nach TA1 zu unterscheiden
        /// </summary>
        private int GetTA1()
        {
            // Same pattern as GetAbrechnungsStatus for the TA1 column; any failure to read or
            // convert yields 0.
            int result = 0;

            try
            {
                result = Convert.ToInt32(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["TA1"].ToString());
            }
            catch
            {

            }
            return result;
        }

        /// <summary>
        /// Reads TypeOfAnlage from the focused row with the same ToString-and-convert pattern,
        /// falling back to 0 on any error.
        /// </summary>
        private int GetTypeOfAnlageFromCurrentTableRow()
        {
            int result = 0;
            try
            {
                result = Convert.ToInt32(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["TypeOfAnlage"].ToString());
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// The direct string cast throws on DBNull, and that exception is swallowed, so a null
        /// Genehmigungskennzeichen comes back as an empty string.
        /// </summary>
        private string getGenehmigungskennzeichenFromGridView()
        {
            string result = "";
            try
            {
                var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
                result = (string) row["Genehmigungskennzeichen"];
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Unboxing with (int) needs the cell to hold exactly an int, so DBNull or any other stored
        /// type returns 0 instead of a value.
        /// </summary>
        private int GetAbgerechnetInYYMMFromGridView()
        {
            int result = 0;
            try
            {
                var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
                result = (int)row["AbgerechnetInYYMM"];
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Like the Genehmigungskennzeichen getter: a null or non-string Grund returns an empty
        /// string.
        /// </summary>
        private string GetGrundFromGridView()
        {
            string result = "";
            try
            {
                var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
                result = (string)row["Grund"];
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Chooses one of three paths for "copy and continue". It stops with a hint when the row's
        /// supply month lies after the current month, or when a later month already has a Beleg. It
        /// asks the user when the current month already has one, and otherwise copies straight into
        /// the current month.
        /// </summary>
        private void BtCopyAgain_Click(object sender, EventArgs e) {
            if (!btCopyAgain.Enabled) return;

            KopierenUndWeiterfuehrenForm kopierenUndWeiterfuehrenForm = null;
            try {

                // GetIsPG54FromRow throws CancelAllException when the column cannot be read; the
                // outer catch handles it like any other failure and shows the hotline message.
                var pgAntrag = GetIsPG54FromRow() ? "PG-54" : "PG-51";
                Log.getInstance().info(this, "Kopieren und weiterführen: für: " + pgAntrag);

                var versNr = getVersNrFromRow();
                var zeilenApoIK = getApoIKFromRow();

                // The row's VersorgungsMonat string and the current month are both turned into
                // integers in the same year-month form and compared numerically, so any later
                // month compares greater.
                var aktuellerMonatYyMm = Tools.getJJMMFromJJJJpMM(getVersorgungsmonatAsYYYYpMMFromRow());
                var jetztYyMm = Tools.GetJJMMForNow();
                if (aktuellerMonatYyMm > jetztYyMm) {
                    InfoMessageBox.ShowBox(this, $"Der ausgewählte {pgAntrag} Beleg zum Kopieren und Weiterführen wurde im Folgemonat bereits angelegt.\n\n" +
                            "Wenn Sie weitere Artikel hinzufügen möchten, ändern Sie den bereits existierenden " + pgAntrag + " Beleg oder legen Sie einen neuen " + pgAntrag + " Beleg (über den Button 'Neue Anlage 3 anlegen') an.",
                            "Info", "Abbruch");
                    return;
                }

                // Checks, for the same VersNr, ApoIK and product group, whether a Beleg already
                // exists in a following supply month; if so, nothing is copied.
                if (HIMIAntragKopf.IsAnlageInFolgendenVersorgungsmonatenVorhanden(versNr, zeilenApoIK, GetIsPG54FromRow())) {
                    InfoMessageBox.ShowBox(this, $"Es existiert bereits ein {pgAntrag} Beleg im Folgemonat.\n\n" +
                            "Wenn Sie weitere Artikel hinzufügen möchten, ändern Sie den bereits existierenden " + pgAntrag + " Beleg oder legen Sie einen neuen " + pgAntrag + " Beleg (über den Button 'Neue Anlage 3 anlegen') an.",
                            "Info", "Abbruch");
                    return;
                }

                // When the current month already has a Beleg, the choice dialog decides the path:
                // OK copies into the following month, Yes starts a brand-new Anlage through
                // btNew_Click, and any other result does nothing.
                if (HIMIAntragKopf.IsAnlageImAktuellenVersorgungsmonatVorhanden(versNr, zeilenApoIK, GetIsPG54FromRow())) {
                    kopierenUndWeiterfuehrenForm = new KopierenUndWeiterfuehrenForm();

                    var result = kopierenUndWeiterfuehrenForm.ShowDialog(this);
                    if (result == DialogResult.OK) {
                        ShowAnlage3ForKopierenOderWeiterfuehren(true);
                    }
                    else
                    if (result == DialogResult.Yes) {
                        Log.getInstance().info(this, $"Kopieren und weiterführen 'zusätzliche Abgaben' ...");

                        // Passes on this handler's own sender and arguments; the return inside the
                        // try still runs the finally block, which disposes the choice dialog.
                        btNew_Click(sender, e);
                        return;
                    }
                }
                else {
                    Log.getInstance().info(this, $"Kopieren und weiterführen 'aktueller Monat' ...");
                    ShowAnlage3ForKopierenOderWeiterfuehren(false);
                }
            }
            catch (Exception exception) {
                Log.getInstance().error(this, "Es ist ein Fehler bei der Ermittlung vorhanderer Anlagen des aktuellen Versorgungsmonats aufgetreten.", exception);
                CancelMessageBox.ShowBox(this, "Die Versorungshistorie konnte NICHT ermittelt werden, wenden Sie sich bitte an die Hotline.\n\n" +
                                "Telefon 0123 - 45 67 890 Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr", "Abbruch");
            }
            finally {
                // The choice dialog is created on only one branch, so it may still be null here.
                kopierenUndWeiterfuehrenForm?.Dispose();
            }
        }

        /// <summary>
        /// Opens a copy of the focused row as a new Anlage-3 with a new GUID, AbgerechnetInYYMM 0
        /// and an empty Grund. isFolgemonat true selects modus 4 and the following-month presets;
        /// false selects modus 5 and the default copy presets.
        /// </summary>
        private void ShowAnlage3ForKopierenOderWeiterfuehren(bool isFolgemonat) {
            var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
            var anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
            anlage3AnlegenBearbeitenForm.formType = 1;
            try {

                if (isFolgemonat) {
                    anlage3AnlegenBearbeitenForm.modus = 4;
                    Log.getInstance().info(this, "Kopieren und weiterführen 'Folgemonat' - Antrag-Nr.: " + ((int)row["AntragNr"]).ToString() + " und LdfNr.: " + ((int)row["LfdNr"]).ToString());
                }
                else {
                    anlage3AnlegenBearbeitenForm.modus = 5;
                    Log.getInstance().info(this, "Kopieren und weiterführen 'aktueller Monat' - Antrag-Nr.: " + ((int)row["AntragNr"]).ToString() + " und LdfNr.: " + ((int)row["LfdNr"]).ToString());
                }

                anlage3AnlegenBearbeitenForm.GridView = activeGridView;

                // In the slot where the edit handler passes the billing status, the copy paths
                // pass a PG54 value instead: PG54_15PROZENT when GetTypeOfAnlageAntragByNow
                // reports PG54_40PROZENT, and 0 otherwise.
                if (anlage3AnlegenBearbeitenForm.SetupUI((int)row["KundenNr"],
                        (int)row["AntragNr"],
                        (int)row["LfdNr"],
                        (string)row["VersNr"],
                        DBWork.CreateGuid(),//GUID ist neu beim Anlegen der neuen anlage 3
                        (int)row["ApoIK"],
                        getGenehmigungskennzeichenFromGridView(),
                        0,
                        "",
                        GetTypeOfAnlageAntragByNow() == (int)PG54_ANLAGE_DATE.PG54_40PROZENT ? (int)PG54_ANLAGE_DATE.PG54_15PROZENT : 0,
                        GetTA1()
                    )
                    == DialogResult.OK) {

                    // The presets are applied only after SetupUI has returned OK, so they act on a
                    // form that is already set up for this row.
                    if (isFolgemonat) {
                        anlage3AnlegenBearbeitenForm.SetupFolgemonatFromExtern();
                    }
                    else {
                        anlage3AnlegenBearbeitenForm.SetupDefaultKopierenUndWeiterfuehrenFromExtern();
                    }
                    dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();
                    if (dialogResultAnlegenBearbeitenForm == DialogResult.OK) {
                        // AntragNr and LfdNr are read from the closed dialog and identify the
                        // newly saved record that is added to the grid.
                        doTableRowAdd(anlage3AnlegenBearbeitenForm.AntragNr, anlage3AnlegenBearbeitenForm.LfdNr);
                    }
                }
            }
            catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Anzeigen (kopieren und weiterführen) der Anlage-3", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der Anlage-3 (kopieren und weiterführen) aufgetreten.");
            }
            finally {
                AktualisiereAbrechnungsstatus(true);
                anlage3AnlegenBearbeitenForm.Dispose();
            }
            activeGridView.RefreshData();
        }

        /// <summary>
        /// Copies the focused row into a new Anlage-3 in modus 4 with a new GUID. The arguments
        /// match the following-month path, but no preset method is called before the dialog is
        /// shown.
        /// </summary>
        private void btCopyToNew_Click(object sender, EventArgs e)
        {
            if (!btCopyToNew.Enabled) return;

            var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
            var anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
            anlage3AnlegenBearbeitenForm.formType = 1;
            try
            {
                dialogResultAnlegenBearbeitenForm = DialogResult.None;
                anlage3AnlegenBearbeitenForm.modus = 4;
                anlage3AnlegenBearbeitenForm.GridView = activeGridView;
                if (anlage3AnlegenBearbeitenForm.SetupUI((int)row["KundenNr"],
                        (int)row["AntragNr"],
                        (int)row["LfdNr"],
                        (string)row["VersNr"],
                        DBWork.CreateGuid(),//GUID ist neu beim Anlegen der neuen anlage 3
                        (int)row["ApoIK"],
                        getGenehmigungskennzeichenFromGridView(),
                        0,
                        "",
                        GetTypeOfAnlageAntragByNow() == (int)PG54_ANLAGE_DATE.PG54_40PROZENT ? (int)PG54_ANLAGE_DATE.PG54_15PROZENT : 0,
                        GetTA1()
                    )
                    == DialogResult.OK)
                {
                    dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();

                }
                // This reads the shared field even when SetupUI did not return OK. The field is
                // reset above, so only this dialog's result decides whether a row is added.
                if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
                {
                    doTableRowAdd(anlage3AnlegenBearbeitenForm.AntragNr, anlage3AnlegenBearbeitenForm.LfdNr);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen (als neu kopieren) der Anlage-3", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der Anlage-3 (als neu kopieren) aufgetreten.");
            }
            finally
            {
                AktualisiereAbrechnungsstatus(true);
                anlage3AnlegenBearbeitenForm.Dispose();
            }
            activeGridView.RefreshData();
        }

        /// <summary>
        /// Creates a new Antrag (formType 0) from the focused row in modus 4.
        /// Genehmigungskennzeichen, AbgerechnetInYYMM, Grund and the PG54 slot are all passed empty
        /// or 0, so only the row keys, VersNr, ApoIK and TA1 carry over. The enable check uses
        /// btnAntragKopieren.
        /// </summary>
        private void btnKopieFuerNeuAntrag_Copy_Click(object sender, EventArgs e)
        {
            if (!btnAntragKopieren.Enabled) return;

            var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);
            var anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
            anlage3AnlegenBearbeitenForm.formType = 0;
            try {
                // The reset keeps a result left in the shared field by an earlier dialog from
                // adding a row when SetupUI does not return OK.
                dialogResultAnlegenBearbeitenForm = DialogResult.None;
                anlage3AnlegenBearbeitenForm.modus = 4;
                anlage3AnlegenBearbeitenForm.GridView = activeGridView;
                if (anlage3AnlegenBearbeitenForm.SetupUI((int)row["KundenNr"],
                        (int)row["AntragNr"],
                        (int)row["LfdNr"],
                        (string)row["VersNr"],
                        DBWork.CreateGuid(), // GUID ist neu beim Anlegen der neuen anlage 3
                        (int)row["ApoIK"],
                        "",
                        0,
                        "",
                        0,
                        GetTA1()
                    )
                    == DialogResult.OK) {
                    dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();

                }
                if (dialogResultAnlegenBearbeitenForm == DialogResult.OK) {
                    doTableRowAdd(anlage3AnlegenBearbeitenForm.AntragNr, anlage3AnlegenBearbeitenForm.LfdNr);
                }
            }
            catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Anzeigen des Antrags (neuer Antrag von bestehenden Antrag).", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen des Antrags (Neuer Antrag von bestehenden Antrag) aufgetreten.");
            }
            finally {
                AktualisiereAbrechnungsstatus(true);
                anlage3AnlegenBearbeitenForm.Dispose();
            }
            activeGridView.RefreshData();
        }

        /// <summary>
        /// Builds a new Anlage-3 from an approved Antrag. It first requires a focused row whose
        /// approval has not expired, then lets the user pick PG54 (OK) or PG51 (Yes), and any other
        /// answer ends the handler.
        /// </summary>
        private void btnCreateAnlage3FromAntragAnlage2_Click(object sender, EventArgs e)
        {
            if (!btnAnlage3AufBasisDerGenehmigungErstellen.Enabled) return;

            var row = activeGridView.GetDataRow(activeGridView.FocusedRowHandle);

            if (row == null)
                return;

            if (IsGenehmigungAbgelaufen(row))
                return;

            var copyPG54FromAntrag = false;
            var copyPG51FromAntrag = false;
            PG51UndPG54AuswahlForm pg5451NeuForm = null;
            try
            {
                pg5451NeuForm = new PG51UndPG54AuswahlForm(getApoIKFromRow(), getVersNrFromRow());
                // Both product-group getters can throw CancelAllException. This try has only a
                // finally, so such an exception leaves the handler after the selection form is
                // disposed.
                pg5451NeuForm.hasPG51 = GetIsPG51FromRow();
                pg5451NeuForm.hasPG54 = GetIsPG54FromRow();

                var result = pg5451NeuForm.ShowDialog(this);
                copyPG54FromAntrag = result == DialogResult.OK;
                copyPG51FromAntrag = result == DialogResult.Yes;
                if (!copyPG54FromAntrag && !copyPG51FromAntrag) {
                    return;
                }
            }
            finally
            {
                pg5451NeuForm?.Dispose();
            }

            // The chosen product group goes to the dialog through the isCopy flags, and
            // isFromPG51UndPG54AuswahlForm marks where the dialog was opened from.
            var anlage3AnlegenBearbeitenForm = new Anlage3AnlegenBearbeitenForm();
            anlage3AnlegenBearbeitenForm.isCopyPG54FromAntrag = copyPG54FromAntrag;
            anlage3AnlegenBearbeitenForm.isCopyPG51FromAntrag = copyPG51FromAntrag;
            anlage3AnlegenBearbeitenForm.isFromPG51UndPG54AuswahlForm = true;
            anlage3AnlegenBearbeitenForm.formType = 1;
            try {
                anlage3AnlegenBearbeitenForm.modus = 5;
                // Unlike the other handlers, this one binds the dialog to viewAnlagen rather than
                // activeGridView, because the new Anlage-3 belongs in the Anlagen grid while the
                // source row comes from the active view.
                anlage3AnlegenBearbeitenForm.GridView = viewAnlagen;
                if (anlage3AnlegenBearbeitenForm.SetupUI((int)row["KundenNr"],
                        (int)row["AntragNr"],
                        (int)row["LfdNr"],
                        (string)row["VersNr"],
                        DBWork.CreateGuid(), // GUID ist neu beim Anlegen der neuen anlage 3
                        (int)row["ApoIK"],
                        getGenehmigungskennzeichenFromGridView(),
                        0,
                        "",
                        (int)PG54_ANLAGE_DATE.PG54_15PROZENT, // änderung der Anlagen sind immer mit 15% zu berücksichtigen
                        GetTA1()
                    )
                    == DialogResult.OK)
                {
                    // Copies the approved quantities of the source Antrag into the delivered
                    // quantities for the chosen group before the dialog is shown, so the user
                    // starts from the approved amounts.
                    anlage3AnlegenBearbeitenForm.SetGenehmigteMengenIntoGelieferteMengenForAnlage3AusAntrag((int)row["AntragNr"], (int)row["LfdNr"], copyPG51FromAntrag);
                    dialogResultAnlegenBearbeitenForm = anlage3AnlegenBearbeitenForm.ShowDialog();
                    if (dialogResultAnlegenBearbeitenForm == DialogResult.OK)
                    {
                        // Stores in the source row's Loesch column whatever
                        // HIMIAntragKopf.isAnyAnlageExists returns for this AntragNr, now that a
                        // new Anlage has been saved for it.
                        row["Loesch"] = HIMIAntragKopf.isAnyAnlageExists((int)row["AntragNr"]);
                        doTableRowAdd(anlage3AnlegenBearbeitenForm.AntragNr, anlage3AnlegenBearbeitenForm.LfdNr);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen (Anlage-3 von Antrag neu erstellen) der Anlage-3", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der Anlage-3 (Anlage-3 von Antrag neu erstellen) aufgetreten.");
            }
            finally
            {
                AktualisiereAbrechnungsstatus(true);
                anlage3AnlegenBearbeitenForm.Dispose();
            }
            // Refreshes viewAnlagen, the same view the dialog was bound to.
            viewAnlagen.RefreshData();
        }

        /// <summary>
        /// Returns true, after showing a hint, when GenehmigtBis lies before today. Only dates are
        /// compared, so an approval that ends today still counts as valid. DBNull means no end date
        /// and returns false. Any error, such as a missing column or a non-DateTime value, is
        /// logged and returns true, so callers stop rather than proceed.
        /// </summary>
        bool IsGenehmigungAbgelaufen(DataRow activeRow)
        {
            try
            {
                DateTime? genehmigtBis;
                genehmigtBis = null;
                if (activeRow["GenehmigtBis"] != DBNull.Value)
                {
                    genehmigtBis = (DateTime) activeRow["GenehmigtBis"];
                    if (genehmigtBis.HasValue)
                    {
                        if(genehmigtBis.Value.Date < DateTime.Now.Date)
                        {
                            InfoMessageBox.ShowBox(this, string.Format("Die Genehmigung ist am {0} abgelaufen, es kann keine Anlage daraus erstellt werden.",
                                genehmigtBis.Value.ToShortDateString()), "Hinweis");
                            return true;
                      }
                    }
                }
  
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Es ist ein Fehler beim Ermitteln aufgetreten, ob das Antragsgenehmigungsdatum schon abgelaufen ist.", ex);

                return true;
            }
            
            return false;
        }

        #endregion

        #region Database-Functions

        // Holt die aktuellen Daten aus der DB, falls diese geändert wurden
        private void ExecuteSearchForAnlage2und3(string sqlStm)
        {
            // Releases the adapter from the previous search before a new one is created below.
            if (adapter != null)
                adapter.Dispose();

            if(ds!=null)
                ds.Dispose();

            // Disabled for the whole reload; the re-enable after the try block also runs when the
            // query fails, because the catch only logs.
            btViewAll.Enabled = false;

            gridAnlagen.BeginUpdate();

            viewAnlagen.ClearColumnsFilter();

            // SelectAll selects every row only in multi-select mode, so single-select mode is
            // switched on briefly and then restored. Either way all rows are deleted, and both
            // branches close the BeginUpdate with EndUpdate.
            if (viewAnlagen.OptionsSelection.MultiSelect)
            {
                viewAnlagen.SelectAll();
                viewAnlagen.DeleteSelectedRows();
                gridAnlagen.EndUpdate();                
            }
            else
            {
                viewAnlagen.OptionsSelection.MultiSelect = true;
                viewAnlagen.SelectAll();
                viewAnlagen.DeleteSelectedRows();
                viewAnlagen.OptionsSelection.MultiSelect = false;
                gridAnlagen.EndUpdate();
            }
            
            // Detaches the grid from the old view before new data is bound; if the query fails,
            // the grid stays empty.
            gridAnlagen.DataSource = null;

            SqlConnection conn = null;
            try
            {
                conn = DBWork.getConnectionForCatalogPFLHIMI();
                // The SqlDataAdapter opens and closes the connection itself during Fill; the
                // finally block then closes and disposes it.
                adapter = new SqlDataAdapter(sqlStm, conn);
                adapter.Fill(ds, "HimiAntragKopf");

                // Create a new DataViewManager object.
                using (var dvm = new DataViewManager(this.ds)) {
                    DataTable table = this.ds.Tables["HimiAntragKopf"];
                    // The loaded table is handed to initGenehmigungButtons before the view is
                    // bound.
                    initGenehmigungButtons(table);
                    dv = dvm.CreateDataView(table);

                    gridAnlagen.DataSource = dv;
                    // The CurrencyManager for the new view tracks the grid position, and its
                    // PositionChanged event drives CM_PositionChanged whenever the focused record
                    // moves.
                    CM = (CurrencyManager)gridAnlagen.BindingContext[dv];
                    CM.PositionChanged += new EventHandler(CM_PositionChanged);
                }
                // Called once directly, because binding new data does not always raise
                // PositionChanged, and the dependent state must match the first row.
                CM_PositionChanged(null, null);

                // The status bar shows the row count of the reloaded Anlagen view.
                Tools.setStatusBar(statusBar, barStaticItem1, "Anlagenanzahl: " + viewAnlagen.RowCount.ToString());
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog(GetType().Name, "ExecuteSearch", ex);
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            btViewAll.Enabled = true;
        }

        // Holt die aktuellen Daten aus der DB, falls diese geändert wurden
        private void ExecuteSearchForAntrag(string sqlStm)
        {
            // Mirrors ExecuteSearchForAnlage2und3 for the Antraege grid, using the at_ adapter,
            // data set, view and CurrencyManager and barStaticItem2. Both grids share the same
            // CM_PositionChanged handler.
            if (at_Adapter != null)
                at_Adapter.Dispose();

            if (at_Ds != null)
                at_Ds.Dispose();

            btViewAll.Enabled = false;

            grAntraege.BeginUpdate();

            gvAntraege.ClearColumnsFilter();

            // As in the Anlagen reload, multi-select is switched on briefly if needed so that
            // SelectAll and DeleteSelectedRows clear every row.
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

            SqlConnection conn = null;
            try
            {
                conn = DBWork.getConnectionForCatalogPFLHIMI();
                at_Adapter = new SqlDataAdapter(sqlStm, conn);
                at_Adapter.Fill(at_Ds, "HimiAntragKopf");

                // Create a new DataViewManager object.
                using (var dvm = new DataViewManager(this.at_Ds)) {
                    DataTable table =this.at_Ds.Tables["HimiAntragKopf"];
                    initGenehmigungButtons(table);
                    at_Dv = dvm.CreateDataView(table);

                    grAntraege.DataSource = at_Dv;
                    at_CM = (CurrencyManager)grAntraege.BindingContext[at_Dv];
                    // Antraege position changes feed the same handler as the Anlagen grid, so both
                    // grids drive one piece of focused-row logic.
                    at_CM.PositionChanged += new EventHandler(CM_PositionChanged);
                }
                CM_PositionChanged(null, null);

                Tools.setStatusBar(statusBar, barStaticItem2, "Antragsanzahl: " + gvAntraege.RowCount.ToString());
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog(GetType().Name, "at_ExecuteSearch", ex);
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            btViewAll.Enabled = true;
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// ToString turns DBNull into an empty string; any read failure also returns an empty
        /// string.
        /// </summary>
        private string getGUIDFromRow()
        {
            try
            {
                return activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["GUID"].ToString();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// ApoIK is read through ToString and Convert.ToInt32; DBNull, a missing row or a missing
        /// column returns 0.
        /// </summary>
        private int getApoIKFromRow()
        {
            try
            {
                return Convert.ToInt32(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["ApoIK"].ToString());
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other getters, this one does not fall back to a default, because a wrong
        /// product group would open the wrong kind of Beleg. A bool cell's ToString gives "True" or
        /// "False", which Convert.ToBoolean accepts, while DBNull gives an empty string and ends in
        /// CancelAllException.
        /// </summary>
        private bool GetIsPG54FromRow()
        {
            try
            {
                return Convert.ToBoolean(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["IsPGAntrag54"].ToString());
            }
            catch
            {
                throw new CancelAllException("Produktgruppe konnte nicht ermittelt werden.");
            }
        }

        /// <summary>
        /// Same rule as GetIsPG54FromRow, applied to the IsPGAntrag51 column.
        /// </summary>
        private bool GetIsPG51FromRow()
        {
            try
            {
                return Convert.ToBoolean(activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["IsPGAntrag51"].ToString());
            }
            catch
            {
                throw new CancelAllException("Produktgruppe konnte nicht ermittelt werden.");
            }
        }

        /// <summary>
        /// Versicherten-Nr. nach Grid Selektion aus Datensatz holen
        /// </summary>
        /// <returns>Versicherten-Nr.</returns>
        private string getVersNrFromRow()
        {
            try
            {
                // DBNull becomes an empty string through ToString, and a missing row or column
                // also yields an empty string.
                return activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["VersNr"].ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns VersorgungsMonat as stored in the row, for Tools.getJJMMFromJJJJpMM to convert;
        /// any read failure returns an empty string.
        /// </summary>
        private string getVersorgungsmonatAsYYYYpMMFromRow()
        {
            try
            {
                return activeGridView.GetDataRow(activeGridView.FocusedRowHandle)["VersorgungsMonat"].ToString();
            }
            catch
            {
                return "";
            }
        }

        #endregion
    }
}
