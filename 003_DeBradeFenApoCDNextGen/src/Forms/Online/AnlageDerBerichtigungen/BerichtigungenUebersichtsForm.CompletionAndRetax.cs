/*
 * Handles the grid, buttons and edits of the corrections overview form, and keeps the row data
 * tables and the stored retax records consistent with what the user changes. Ctrl+S or Ctrl+Enter
 * in the note field triggers saving. UebertragenDerVermerke sends the collected pharmacy notes to
 * a web service and copies them into berichtigungsDaten only when the reply carries no messages.
 * Grid cell edits are posted through BeginInvoke to UpdateIsErledigt or
 * UpdateRowInOtherDataTables. Those methods branch on the row's Art value: "E" or empty goes to
 * RetaxV5 or ADBChecked records, and "S" goes to collective retax data. When more than one tab
 * page exists, UpdateOtherDataSources copies the edited row into the table shown on the other
 * page, matched by TA1 and AbrechJJMM.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung;
using De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    public partial class BerichtigungenUebersichtsForm : XtraForm
    {
        /// <summary>
        /// Finds the row whose ApoIK, ZeilenNummer and BelegNummer all equal those of vda, and
        /// writes vda's note into its Vermerk column. The scan is linear and stops at the first
        /// match. If nothing matches, the table stays unchanged. A non-numeric ZeilenNummer or
        /// ApoIK cell makes Convert.ToInt32 throw, and the exception reaches the caller.
        /// </summary>
        private void AktualisiereVermerkInDataTable(System.Data.DataTable dt, ADBVermerkeDerApotheke vda)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];

                string currentBelegNr = row["BelegNummer"].ToString();
                int currentZeilenNr = Convert.ToInt32(row["ZeilenNummer"].ToString());
                int currentApoIK = Convert.ToInt32(row["ApoIK"].ToString());

                // All three keys must match because a receipt number alone can repeat across lines
                // and pharmacies.
                if (currentApoIK == vda.ApoIK
                    && currentZeilenNr == vda.ZeilenNummer
                    && currentBelegNr.Equals(vda.BelegNummer))
                {
                    row["Vermerk"] = vda.VermerkDerApotheke;
                    break;
                }
            }
        }

        /// <summary>
        /// Does the same lookup as AktualisiereVermerkInDataTable, keyed by receipt number, line
        /// number and pharmacy IK, but sets the IsChecked column of the first matching row. It is
        /// used to mirror a collective-retax done flag into the table of the tab page that is not
        /// being edited.
        /// </summary>
        private void AktualisiereIsErledigtInDataTable(System.Data.DataTable dt, bool isErledigt, string currentBelegNummer, int currentApoIK, int currentZeilenNr)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];

                string currentBelegNr = row["BelegNummer"].ToString();
                int rowZeilenNr = Convert.ToInt32(row["ZeilenNummer"].ToString());
                int rowApoIK = Convert.ToInt32(row["ApoIK"].ToString());

                if (rowApoIK == currentApoIK
                    && rowZeilenNr == currentZeilenNr
                    && currentBelegNr.Equals(currentBelegNummer))
                {
                    row["IsChecked"] = isErledigt;
                    break;
                }
            }
        }

        private void memoVermerk_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S and Ctrl+Enter both save the note; S or Enter pressed without Ctrl are left
            // to the memo editor.
            if ((e.KeyCode == Keys.S || e.KeyCode == Keys.Return) &&
                e.Control)
            {
                SaveVermerk();
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            eRezeptImage.Print();
        }

        private void btnSchliessen_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends every entry of listOfADBVermerkeDerApotheke in one web service call, using the
        /// ApoIK of the first entry. isUebertragungDerVermerkeErfolgreich records the outcome. It
        /// is true when there is nothing to send, and otherwise true only when the reply has empty
        /// UserInterfaceMessage and AbortMessage. Every other outcome leaves it false and shows a
        /// message box, except a wsUserException, which only resets the cursor.
        /// </summary>
        private void UebertragenDerVermerke()
        {
            // A null or empty list counts as a successful transfer, so callers reading the flag
            // can continue without a request.
            if (listOfADBVermerkeDerApotheke == null ||
                listOfADBVermerkeDerApotheke.Count == 0)
            {
                isUebertragungDerVermerkeErfolgreich = true;
                return;
            }

            // The flag is cleared before the call so that any exception or reply with messages
            // leaves it false.
            isUebertragungDerVermerkeErfolgreich = false;

            string message = string.Format("Übertrage {0} Vermerke zu DORDADEX/AVN.",
                                            listOfADBVermerkeDerApotheke.Count);
            Log.getInstance().info(this, message);

            wsResponseContainer<ADBVermerkeResponse> adbVermerkeContainer = null;
            try
            {
                adbVermerkeContainer = new wsADBVermerkeResponse().dienstAbfragen(listOfADBVermerkeDerApotheke[0].ApoIK,
                                                                                  listOfADBVermerkeDerApotheke);

                // The service call blocks the UI thread; pending window messages are processed
                // afterwards and the form is raised again before any message box is shown.
                Application.DoEvents();
                BringToFront();
                if (adbVermerkeContainer.IsAborted)
                {
                    string abortMessage = adbVermerkeContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = adbVermerkeContainer.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level texts take priority; each empty one is replaced by the
                    // service-level text of the same kind.
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = adbVermerkeContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = adbVermerkeContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this,
                        string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Rückläufer Infos abrufen");
                }
                else
                {
                    // Only a reply where both service messages are empty strings counts as
                    // accepted. Only then is each note copied into berichtigungsDaten.
                    if (adbVermerkeContainer.DienstInfoMessage.UserInterfaceMessage.Equals("")
                        && adbVermerkeContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        foreach (ADBVermerkeDerApotheke vda in listOfADBVermerkeDerApotheke)
                        {
                            berichtigungsDaten.AktualisiereVermerk(vda);
                        }
                        isUebertragungDerVermerkeErfolgreich = true;
                    }
                    else
                    {
                        // A user-facing hint is preferred over the abort text; exactly one of the
                        // two boxes is shown.
                        if (!adbVermerkeContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            this.Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, adbVermerkeContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, adbVermerkeContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                        }
                    }
                }
            }
            catch (wsUserException)
            {
                this.Cursor = Cursors.Default;
            }
            catch (System.TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException sex)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Bei der Übertragung der Vermerke der Apotheke ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this,
                    "Bei der Übertragung der Vermerke der Apotheke ist folgender Fehler aufgetreten:\n\n" + ex.Message,
                    "Fehlermeldung:");
            }
        }

        private void groupControl1_DoubleClick(object sender, EventArgs e)
        {
            colBelegNummer.Visible = !colBelegNummer.Visible;
            colZeilenNummer.Visible = !colZeilenNummer.Visible;
        }

        private void ceNoImagesOnline_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the checkbox state in the configuration field, persists just that field, and
            // reloads the current image so the new setting applies at once.
            Konfiguration.isLoadingImagesOnlineForAnlageDerBerichtigungen = this.ceNoImagesOnline.Checked;
            Konfiguration.saveFieldname("isLoadingImagesOnlineForAnlageDerBerichtigungen");
            LadeImage();
        }

        private void gridADB_MouseUp(object sender, MouseEventArgs e)
        {
            // Tests the Right bit with a mask, so the menu also opens if other buttons are
            // reported together with it. It opens at the cursor's screen position.
            if ((e.Button & MouseButtons.Right) != MouseButtons.None)
                this.popupMenu.ShowPopup(Control.MousePosition);
        }

        private void bbSpeichern_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportXtraGridControlForm newF = new ExportXtraGridControlForm(gridADB);
            newF.ShowDialog(this);
        }

        private void bbDrucken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a non-modal preview titled with the selected tab page's caption and the form's
            // caption.
            PrintPreviewForm form = new PrintPreviewForm(gridADB, tab.SelectedTabPage.Text, this.Text, null);
            form.Show();
        }

        private void BerichtigungenUebersichtsForm_Resize(object sender, EventArgs e)
        {
            // Setting Dock to None and back to Fill forces the two group controls to lay out again
            // when the window returns to normal size; maximized and minimized states are skipped.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Normal)
            {
                this.gcGrund.Dock = DockStyle.None;
                this.gcGrund.Dock = DockStyle.Fill;
                this.gcGrund.Refresh();

                this.gcVermerk.Dock = DockStyle.None;
                this.gcVermerk.Dock = DockStyle.Fill;
                this.gcVermerk.Refresh();
            }
        }

        private void bbKostentraegerAnschrift_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the cash fund IK and name from the focused row and shows the address dialog
            // modally, disposing it afterwards.
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);
            if (row == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist kein Datensatz ausgewählt!", "Hinweis");
                return;
            }

            // A KassenIK cell that is not numeric throws here, before any dialog is created.
            int kassenIK = Convert.ToInt32(row["KassenIK"].ToString());
            string kassenName = row["KassenName"].ToString();

            KostentraegerAnschriftForm form = null;
            try
            {
                form = new KostentraegerAnschriftForm(kassenName, kassenIK);
                form.ShowDialog(this);
            }
            finally
            {
                form?.Dispose();
            }
        }

        /// <summary>
        /// Synchronized locks on the form instance for the whole call, so this handler and the
        /// other synchronized methods of the form cannot overlap. For the IsChecked column, the
        /// update is posted with BeginInvoke and runs after this event has returned. For
        /// UserNameErledigt, the handler calls UpdateIsErledigt directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void gridViewADB_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("IsChecked"))
            {
                // e.Value holds the new, not yet committed cell value, so it is captured here
                // before deferring.
                bool isErledigt = Convert.ToBoolean(e.Value);
                BeginInvoke((Action)(() => UpdateIsErledigt(isErledigt, null)));
            }
            else if (e.Column.FieldName.Equals("UserNameErledigt"))
            {
                DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);
                if (row != null)
                {
                    Log.getInstance().info(this, "##################: " + row["IsChecked"].ToString());
                    // The stored IsChecked state is compared as text; any value other than "True",
                    // including DBNull, counts as not done.
                    bool isErledigt = row["IsChecked"].ToString().Equals("True") ? true : false;
                    string userNameErledigt = Convert.ToString(e.Value);
                    UpdateIsErledigt(isErledigt, userNameErledigt);
                }
            }
        }

        /// <summary>
        /// Marks the focused row as done or not done and persists that state. It returns true when
        /// a record was written, and false when the row lacks TA1 or billing month, when Art is not
        /// "E", "" or "S", or when the update fails. Art "E" or "" uses a RetaxV5 record if one
        /// exists for the month and TA1, and otherwise a standalone ADBChecked entry. Art "S"
        /// updates the collective retax through the web service. userNameErledigt is null when
        /// called from the IsChecked column, and holds the newly typed name when called from
        /// UserNameErledigt.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool UpdateIsErledigt(bool isErledigt, string userNameErledigt)
        {
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);

            int currentTA1 = 0;
            int currentAbrechJJMM = 0;
            int currentApoIK = 0;
            string currentArt = "";

            try
            {
                // Parse errors are swallowed and leave the defaults. A missing or non-numeric TA1
                // or month therefore ends in the hint below instead of an exception.
                currentTA1 = Convert.ToInt32(row["TA1"].ToString());
                // Adding 200000 turns the four-digit AbrechJJMM value into the six-digit JJJJMM
                // form the lookups take, for example 1234 becomes 201234.
                currentAbrechJJMM = Convert.ToInt32(row["AbrechJJMM"].ToString()) + 200000;
                currentApoIK = Convert.ToInt32(row["ApoIK"].ToString());
                currentArt = row["Art"].ToString();
            }
            catch { }
            if (currentTA1 <= 0 || currentAbrechJJMM <= 0)
            {
                InfoMessageBox.ShowBox(this,
                    "Zu dem Rezept hat der Kostenträger keine Identifizierungskennzeichen geliefert (TA1-Nr. oder Abr.-Monat), so dass eine eindeutige Kennzeichnung als 'erledigt' leider NICHT möglich ist.",
                    "Hinweis");
                return false;
            }
            else
            {
                if (currentArt.Equals("E") ||
                    currentArt.Equals(""))
                {
                    // The other tab's table is updated first, with retax null, so only the done
                    // flag is copied there.
                    UpdateOtherDataSources(null, row, isErledigt, currentTA1, currentAbrechJJMM);

                    RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(currentAbrechJJMM, currentTA1);
                    if (retax != null)
                    {
                        // The current user is recorded only when the record had no name yet, so an
                        // existing name is kept. Unchecking clears the name in both the row and
                        // the record.
                        if (isErledigt == true &&
                            string.IsNullOrEmpty(retax.userNameErledigt))
                        {
                            row["UserNameErledigt"] = De.BradeFen.CommonLib.Konfiguration.getBenutzer().BenutzerName;
                            retax.userNameErledigt = De.BradeFen.CommonLib.Konfiguration.getBenutzer().BenutzerName;
                        }
                        else if (isErledigt == false)
                        {
                            row["UserNameErledigt"] = "";
                            retax.userNameErledigt = "";
                        }
                        retax.isChecked = isErledigt;
                        retax.updateOnPartsWithTransmissionForced();

                        return true;
                    }
                    else
                    {
                        // Without a RetaxV5 record, the done state lives in a separate ADBChecked
                        // entry keyed by month and TA1. Checking creates it, and unchecking with
                        // no entry does nothing.
                        ADBChecked erledigtEintrag = ADBChecked.FromJJJJMMandTA1(currentAbrechJJMM, currentTA1);
                        if (erledigtEintrag == null)
                        {
                            if (isErledigt == true)
                            {
                                ADBChecked neuerErledigtEintrag = new ADBChecked(currentAbrechJJMM, currentTA1, Konfiguration.getBenutzer().BenutzerName);
                                row["UserNameErledigt"] = De.BradeFen.CommonLib.Konfiguration.getBenutzer().BenutzerName;
                                neuerErledigtEintrag.insert();
                                return true;
                            }
                            return true;
                        }
                        else
                        {
                            // If an entry exists, a check with a supplied name only updates that
                            // name. Any other call deletes the entry and clears the row's name;
                            // that path ends at the final return false.
                            if (isErledigt == true &&
                                userNameErledigt != null)
                            {
                                erledigtEintrag.UserNameErledigt = userNameErledigt;
                                erledigtEintrag.UpdateUserNameErledigt();
                                return true;
                            }
                            else
                            {
                                row["UserNameErledigt"] = "";
                                erledigtEintrag.Delete();
                            }
                        }
                    }
                }
                else if (currentArt.Equals("S"))
                {
                    try
                    {
                        // For collective retax, the server is updated first, then the local
                        // collective data. The table of the other tab page is updated last, keyed
                        // by receipt number, line number and pharmacy IK.
                        WSSammelRetax wsRetax = new WSSammelRetax();
                        wsRetax.UpdateIsErledigtForRetaxBelegForJJJJMMandTA1(isErledigt, currentApoIK,
                                                                             currentAbrechJJMM, currentTA1, false, this);
                        berichtigungsDaten.AktualisiereIsErledigtForRetaxBeleg(currentAbrechJJMM, currentTA1, isErledigt);

                        if (tab.TabPages.Count > 1)
                        {
                            string currentBelegNr = row["BelegNummer"].ToString();
                            int currentZeilenNr = Convert.ToInt32(row["ZeilenNummer"].ToString());
                            // When page 0 is selected, the pharmacy's own table is updated;
                            // otherwise the shared table under TEXT_ALLE is updated.
                            if (tab.SelectedTabPageIndex == 0)
                            {
                                DataTable dtApotheke = berichtigungsDaten.getDataTableForKey(currentApoIK.ToString() ?? "");
                                AktualisiereIsErledigtInDataTable(dtApotheke, isErledigt, currentBelegNr, currentApoIK, currentZeilenNr);
                            }
                            else
                            {
                                DataTable dtAlle = berichtigungsDaten.getDataTableForKey(TEXT_ALLE);
                                AktualisiereIsErledigtInDataTable(dtAlle, isErledigt, currentBelegNr, currentApoIK, currentZeilenNr);
                            }
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Fehler beim Aktualisieren des Feldes IsErledigt für einen Retax-Beleg.", ex);
                        // A failure of any of these steps is logged, reported to the user, and the
                        // method returns false.
                        CancelMessageBox.ShowBox(this, "Der Retax-Beleg konnte NICHT aktualisert werden!\n\n" +
                                                         "                          Rufen Sie ggf. die Hotline an.\n" +
                                                         "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                         "                            Telefon 0123 - 45 67 890",
                                                 "Fehler");
                    }
                    finally
                    {
                        // Raises the form again after the web service call, whether it succeeded
                        // or not.
                        BringToFront();
                    }
                }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void gridViewADB_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Ignores changes while isInit is set, so filling the grid does not cause writes.
            if (isInit) return;
            Log.getInstance().info(this, "Call gridViewADB_CellValueChanged() " + e.Column.FieldName + " ...");
            // Only these editable retax columns are persisted. The work is posted with BeginInvoke
            // so it runs after the grid has committed the new value to the row.
            if (e.Column.FieldName.Equals("BuchungsBetrag") ||
                e.Column.FieldName.Equals("UserNameErledigt") ||
                e.Column.FieldName.Equals("GutschriftStatus") ||
                e.Column.FieldName.Equals("EinspruchStatus") ||
                e.Column.FieldName.Equals("Sachbearbeiter") ||
                e.Column.FieldName.Equals("RetaxGrund") ||
                e.Column.FieldName.Equals("RetaxStatus") ||
                e.Column.FieldName.Equals("BuchungAmJJMM"))
            {
                BeginInvoke((Action)(() => UpdateRowInOtherDataTables()));
            }
        }

        /// <summary>
        /// Copies the edited retax columns of the focused row back to their record. Art "E" with an
        /// existing RetaxV5 writes to that record and mirrors it to the other table. Art "S" with
        /// no RetaxV5 updates the collective retax and queues it for transmission. Any other
        /// combination only stamps the current user into UserNameErledigt. A missing TA1 or month
        /// shows a hint and stores nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void UpdateRowInOtherDataTables()
        {
            Log.getInstance().info(this, "Call UpdateRowInOtherDataTables() ...");

            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);

            int currentTA1 = 0;
            int currentAbrechJJMM = 0;
            string currentArt = "";

            try
            {
                currentTA1 = Convert.ToInt32(row["TA1"].ToString());
                currentAbrechJJMM = Convert.ToInt32(row["AbrechJJMM"].ToString()) + 200000;
                currentArt = row["Art"].ToString();
            }
            catch { }

            try
            {
                RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(currentAbrechJJMM, currentTA1);
                if (currentTA1 <= 0 ||
                    currentAbrechJJMM <= 0)
                {
                    Log.getInstance().info(this, "No Retax Vorgang ...");
                    InfoMessageBox.ShowBox(this, "Zu dem Rezept haben Sie bisher KEIN Retaxvorgang angelegt, daher ist ist NICHT möglich Ihre Eingaben permanent zu speichern!", "Hinweis");
                    return;
                }
                else
                {
                    if (currentArt.Equals("E") &&
                        retax != null)
                    {
                        Log.getInstance().info(this, "Update Einzel-Retax ...");

                        // DataRow values pass through ToString, so DBNull cells arrive as empty
                        // strings.
                        retax.userNameErledigt = row["UserNameErledigt"].ToString() == null ? "" : row["UserNameErledigt"].ToString();
                        retax.gutschriftStatus = row["GutschriftStatus"].ToString() == null ? "" : row["GutschriftStatus"].ToString();
                        retax.einspruchStatus = row["EinspruchStatus"].ToString() == null ? "" : row["EinspruchStatus"].ToString();
                        // The amount is stored in hundredths: a cell holding 12.34 becomes 1234.
                        // An empty cell stores 0. Parsing uses the current culture's number
                        // format.
                        retax.buchungsBetrag = row["BuchungsBetrag"].ToString() == null || row["BuchungsBetrag"].ToString().Length == 0 ?
                                                        0 :
                                                        (Int32)Math.Round(Convert.ToDouble(row["BuchungsBetrag"].ToString()) * 100);

                        string currentBuchungAmJJMM = row["BuchungAmJJMM"].ToString() == null ? "" : row["BuchungAmJJMM"].ToString();
                        // A text shorter than seven characters stores 0; longer text is converted
                        // with Tools.GetJJMMFromJJJJ_MM.
                        if (currentBuchungAmJJMM == null ||
                            currentBuchungAmJJMM.Length < 7)
                        {
                            retax.buchungAmJJMM = 0;
                        }
                        else
                        {
                            retax.buchungAmJJMM = De.BradeFen.CommonLib.Tools.GetJJMMFromJJJJ_MM(currentBuchungAmJJMM);
                        }

                        retax.retaxGrund = row["RetaxGrund"].ToString() == null ? "" : row["RetaxGrund"].ToString();
                        retax.retaxStatus = row["RetaxStatus"].ToString() == null ? "" : row["RetaxStatus"].ToString();
                        retax.sachbearbeiter = row["Sachbearbeiter"].ToString() == null ? "" : row["Sachbearbeiter"].ToString();

                        // The retax's own done flag is passed, so mirroring copies the full record
                        // values without changing the done state.
                        UpdateOtherDataSources(retax, row, retax.isChecked, currentTA1, currentAbrechJJMM);
                        retax.updateOnPartsWithTransmissionForced();
                    }
                    else if (currentArt.Equals("S") &&
                        retax == null)
                    {
                        Log.getInstance().info(this, "Update Sammel-Retax ...");
                        // UpdateRetaxBeleg returns null when nothing was found to update; only a
                        // non-null result is queued.
                        SammelRetax sammelRetax = berichtigungsDaten.UpdateRetaxBeleg(row, currentAbrechJJMM, currentTA1);
                        if (sammelRetax != null)
                        {
                            Log.getInstance().info(this, "Call Save Sammel-Retax ...");
                            berichtigungsDaten.AddSammelRetaxToTransmit(sammelRetax);
                        }
                    }
                    else
                    {
                        row["UserNameErledigt"] = De.BradeFen.CommonLib.Konfiguration.getBenutzer().BenutzerName;
                    }
                }

                BringToFront();
            }
            catch (Exception ex)
            {
                string message = "Fehler beim Aktualisieren des Retax Vorgangs.";
                Log.getInstance().error(this, message, ex);
                CancelMessageBox.ShowBox(this, message, "Fehler");
            }
        }

        private void btnRetaxVorgangAnzeigen_Click(object sender, EventArgs e)
        {
            RetaxvorgangAnzeigen();
        }

        private void btnEinspruchAnzeigen_Click(object sender, EventArgs e)
        {
            // Exceptions from EinspruchAnzeigen are logged and reported here. RetaxvorgangAnzeigen
            // catches only its collective-retax path itself.
            try
            {
                EinspruchAnzeigen();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Öffnen/Anzeigen des Einspruchs.", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Problem beim Öffnen/Anzeigen des Einspruchs aufgetreten.", "Fehler");
            }
        }

        /// <summary>
        /// Opens the retax editor for the focused row. Art "E" with an existing RetaxV5 loads the
        /// image metadata and shows RetaxBearbeitenForm modally. On OK, it copies the record back
        /// into the row, the memos and the other table. Art "S" opens the collective retax editor
        /// and then refreshes the row from the current data, whatever the dialog result. Other
        /// combinations do nothing.
        /// </summary>
        private void RetaxvorgangAnzeigen()
        {
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);

            if (row == null)
            {
                CancelMessageBox.ShowBox(this, "Zu diesem Rezept existiert kein Retaxvorgang!", "Hinweis");
                return;
            }

            int currentAbrechJJMM = 0;
            int currentTA1 = 0;
            string currentArt = "";
            int currentApoIK = 0;
            int currentPIC = 0;
            long currentStapelId = 0;
            try
            {
                currentAbrechJJMM = Convert.ToInt32(row["AbrechJJMM"].ToString()) + 200000;
                currentTA1 = Convert.ToInt32(row["TA1"].ToString());
                currentArt = row["Art"].ToString();
                currentApoIK = Convert.ToInt32(row["ApoIK"].ToString());
                // PIC is converted from the cell object directly. A failure at any step leaves the
                // remaining fields at their defaults, because the catch is empty.
                currentPIC = Convert.ToInt32(row["PIC"]);
                currentStapelId = Convert.ToInt64(row["StapelId"].ToString());
            }
            catch { }

            RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(currentAbrechJJMM, currentTA1);
            // Art "" without a record gets a message; Art "E" without a record falls through every
            // branch silently.
            if (retax == null &&
                currentArt.Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Zu diesem Rezept existiert kein Retaxvorgang!", "Hinweis");
                return;
            }
            else
            if (retax != null &&
                currentArt.Equals("E"))
            {
                WSImage wsImage = new WSImage();
                ImageOrERezeptMetaData imageOrERezeptMetaData = wsImage.LadeImageOrERezeptMetaData(currentApoIK, GetListOfApothekenIksForSignatur(), currentAbrechJJMM, currentPIC, currentStapelId, false, this);
                RetaxBearbeitenForm tForm = new RetaxBearbeitenForm(retax,
                                                                   false,
                                                                   imageOrERezeptMetaData.BitmapOfImage(),
                                                                   this.eRezeptImage);
                if (tForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    setValuesToRow(retax, row);
                    this.memoRetax.Text = retax.memoText;
                    if (retax.isEinspruch)
                    {
                        // The letter field is reloaded only for retaxes that have an objection,
                        // from the RTF bytes of the record.
                        this.reAnschreiben.LoadFile(new MemoryStream(retax.getAnschreibenAsRTFByteArray()), System.Windows.Forms.RichTextBoxStreamType.RichText);
                    }
                    UpdateOtherDataSources(retax, row, retax.isChecked, retax.ta1, retax.jjjjmm);
                }
            }
            else if (currentArt.Equals("S"))
            {
                SammelRetaxEditForm sammelRetaxEditForm = null;
                try
                {
                    SammelRetax currentSammelRetax = berichtigungsDaten.GetSammelRetaxFor(currentAbrechJJMM, currentTA1);
                    sammelRetaxEditForm = new SammelRetaxEditForm(currentSammelRetax, false);
                    sammelRetaxEditForm.ShowDialog(this);

                    // The receipt is looked up only when a collective retax was found. The newest
                    // objection is requested even when the collective retax is null.
                    RetaxBeleg currentRetaxBeleg = currentSammelRetax == null ? null :
                                                   retaxHelper.GetRetaxBelegFor(currentSammelRetax, currentAbrechJJMM, currentTA1);

                    RetaxEinspruch currenRetaxEinspruch = retaxHelper.GetAktuellstenRetaxEinspruchFrom(currentSammelRetax);

                    berichtigungsDaten.FillRowWithSammelRetaxValues(row, currentSammelRetax, currentRetaxBeleg, currenRetaxEinspruch);
                    FillMemos();
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Öffnen/Anzeigen des Sammel-Retax Vorgangs.", ex);
                    CancelMessageBox.ShowBox(this, "Es ist ein Problem beim Öffnen/Anzeigen des Retax-Vorganges aufgetreten.", "Fehler");
                }
                finally
                {
                    sammelRetaxEditForm?.Dispose();
                }
            }
        }

        /// <summary>
        /// Mirrors RetaxvorgangAnzeigen for objections. Art "E" opens EinspruchBearbeitenForm with
        /// the pharmacy's alternative addresses and always reloads the letter on OK. Art "S" opens
        /// the collective retax editor with true as its second argument, where RetaxvorgangAnzeigen
        /// passes false. Exceptions outside the "S" path propagate to btnEinspruchAnzeigen_Click.
        /// </summary>
        private void EinspruchAnzeigen()
        {
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);

            if (row == null)
            {
                CancelMessageBox.ShowBox(this, "Zu diesem Rezept existiert kein Einspruch!", "Hinweis");
                return;
            }

            int currentAbrechJJMM = 0;
            int currentTA1 = 0;
            string currentArt = "";
            try
            {
                currentAbrechJJMM = Convert.ToInt32(row["AbrechJJMM"].ToString()) + 200000;
                currentTA1 = Convert.ToInt32(row["TA1"].ToString());
                currentArt = row["Art"].ToString();
            }
            catch { }

            RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(currentAbrechJJMM, currentTA1);
            if (retax == null &&
                currentArt.Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Zu diesem Rezept existiert kein Einspruch!", "Hinweis");
                return;
            }
            else
            if (retax != null &&
                currentArt.Equals("E"))
            {
                ApothekenAlternativAdressen alternativAnschriften = ApothekenAlternativAdressen.ForApoIK(retax.apoIK);
                EinspruchBearbeitenForm tForm = new EinspruchBearbeitenForm(retax,
                                                                            alternativAnschriften,
                                                                            false);
                if (tForm.ShowDialog() == DialogResult.OK)
                {
                    setValuesToRow(retax, row);
                    this.reAnschreiben.LoadFile(new MemoryStream(retax.getAnschreibenAsRTFByteArray()), System.Windows.Forms.RichTextBoxStreamType.RichText);
                    UpdateOtherDataSources(retax, row, retax.isChecked, retax.ta1, retax.jjjjmm);
                }
            }
            else if (currentArt.Equals("S"))
            {
                SammelRetaxEditForm sammelRetaxEditForm = null;
                try
                {
                    SammelRetax currentSammelRetax = berichtigungsDaten.GetSammelRetaxFor(currentAbrechJJMM, currentTA1);
                    sammelRetaxEditForm = new SammelRetaxEditForm(currentSammelRetax, true);
                    sammelRetaxEditForm.ShowDialog(this);

                    RetaxBeleg currentRetaxBeleg = currentSammelRetax == null ? null :
                                                   retaxHelper.GetRetaxBelegFor(currentSammelRetax, currentAbrechJJMM, currentTA1);
                    RetaxEinspruch currenRetaxEinspruch = retaxHelper.GetAktuellstenRetaxEinspruchFrom(currentSammelRetax);

                    berichtigungsDaten.FillRowWithSammelRetaxValues(row, currentSammelRetax, currentRetaxBeleg, currenRetaxEinspruch);
                    FillMemos();
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Öffnen/Anzeigen des Sammel-Retax Vorgangs.", ex);
                    CancelMessageBox.ShowBox(this, "Es ist ein Problem beim Öffnen/Anzeigen des Retax-Vorganges aufgetreten.", "Fehler");
                }
                finally
                {
                    sammelRetaxEditForm?.Dispose();
                }
            }
        }

        /// <summary>
        /// Copies a change into the table of the tab page that is not being edited; with a single
        /// tab page there is nothing to copy. When pageAlle is shown, the target is the table keyed
        /// by the row's ApoIK; otherwise it is the TEXT_ALLE table. When retax is null, only
        /// isErledigt is copied.
        /// </summary>
        private void UpdateOtherDataSources(RetaxV5 retax, DataRow row, bool isErledigt, int ta1, int jjjjmm)
        {
            if (tab.TabPages.Count > 1)
            {
                DataTable dt = null;
                if (this.tab.SelectedTabPage == pageAlle)
                {
                    string currentApoIK = row["ApoIK"].ToString();
                    dt = berichtigungsDaten.getDataTableForKey(currentApoIK);
                }
                else
                {
                    dt = berichtigungsDaten.getDataTableForKey(TEXT_ALLE);
                }
                UpdateRowOnDataTable(retax, dt, isErledigt, ta1, jjjjmm);
            }
        }

        /// <summary>
        /// Scans dt for the first row whose TA1 and AbrechJJMM (plus 200000) equal ta1 and jjjjmm,
        /// and overwrites it. Rows whose keys do not parse are skipped instead of ending the scan.
        /// A null retax selects the setValuesToRow overload that takes only the done flag.
        /// </summary>
        private void UpdateRowOnDataTable(RetaxV5 retax, DataTable dt, bool isErledigt, int ta1, int jjjjmm)
        {
            foreach (DataRow row in dt.Rows)
            {
                int currentTA1 = 0;
                int currentAbrechJJMM = 0;
                try
                {
                    currentTA1 = Convert.ToInt32(row["TA1"].ToString());
                    currentAbrechJJMM = Convert.ToInt32(row["AbrechJJMM"].ToString()) + 200000;
                }
                catch
                {
                    continue;
                }
                if (ta1 == currentTA1 &&
                    jjjjmm == currentAbrechJJMM)
                {
                    if (retax == null)
                    {
                        setValuesToRow(isErledigt, row);
                    }
                    else
                    {
                        setValuesToRow(retax, row);
                    }
                    break;
                }
            }
        }
    }
}
