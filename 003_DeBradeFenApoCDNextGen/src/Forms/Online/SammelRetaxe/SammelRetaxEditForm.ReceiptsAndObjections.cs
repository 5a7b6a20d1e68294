/*
 * Handles the user actions of the Sammel-Retax edit dialog: keeping the lookup lists behind the
 * Sachbearbeiter, Mitarbeiter, Retaxgrund and Retaxstatus combo boxes, editing, removing and
 * completing the Rezepte (RetaxBeleg rows), managing the Einsprüche, and saving or deleting the
 * whole Vorgang through WSSammelRetax. Grid actions read the ID or Nr of the focused row and look
 * the object up in retaxBelegResource or retaxEinspruchResource. After an editor dialog closes, a
 * new resource is built from the sammelRetax collection and the grid is rebound to it. Flags such
 * as isRetaxBelegDeleted and isRetaxEinspruchDeletedOrAddedOrEdited record pending changes, and a
 * successful save clears them. Sachbearbeiter and Mitarbeiter are both stored through
 * Mitarbeiter.Insert and DeleteByName, so changing one list reloads the other as well.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using DevExpress.XtraEditors.Repository;

using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung;
using De.BradeFen.CommonLib.Objects.Online.Retax;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    public partial class SammelRetaxEditForm : DevExpress.XtraEditors.XtraForm
    {
        #region Button EVENTS for combobox +,- ("Sachbearbeiter", "Mitarbeiter", "RetaxGrund", "RetaxStatus")
        /// <summary>
        /// Stores the typed text as a new Sachbearbeiter. Empty input, and names that
        /// Mitarbeiter.IsExistingMitarbeiterName already reports, are rejected with a message
        /// before anything is inserted. Because the insert goes into the same Mitarbeiter store
        /// that fills the Mitarbeiter box, the finally block reloads that box too.
        /// </summary>
        private void btnAddSachbearbeiter_Click(object sender, EventArgs e)
        {
            if (cbSachbearbeiter.Text == null || cbSachbearbeiter.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Sachbearbeiternamen ein!", "Info");
                cbSachbearbeiter.Focus();
                return;
            }

            if (Mitarbeiter.IsExistingMitarbeiterName(cbSachbearbeiter.Text))
            {
                InfoMessageBox.ShowBox(this, "Der/die Sachbearbeiter(in) '" + cbSachbearbeiter.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // FillSachbeareiter rebuilds the items of the combo box, which can change or clear its
            // text. The typed name is kept here so that it can be written back after the reload.
            string oldSBName = cbSachbearbeiter.Text;

            try
            {
                Mitarbeiter.Insert(cbSachbearbeiter.Text);
                this.FillSachbeareiter();
                // Writes the name back so the newly stored entry stays shown in the box. The
                // finally block repeats this, so the text also survives a failed insert.
                cbSachbearbeiter.Text = oldSBName;
                OkMessageBox.ShowBox(this, "Der Sachbearbeitername wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Sachbearbeiternamens '" + cbSachbearbeiter.Text + "'", exc);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Sachbearbeiters!" + "\n" + "\n" + exc.ToString(), "Fehler");
            }
            finally
            {
                // Runs after success and after an exception alike, so the user never loses what
                // was typed.
                cbSachbearbeiter.Text = oldSBName;                
                // Sachbearbeiter names live in the Mitarbeiter store, so the Mitarbeiter box is
                // reloaded as well. Its own typed text is kept.
                AktualisiereMitarbeiterViaAddSachbearbeiterEvent();
            }
        }

        /// <summary>
        /// Deletes the entry whose name is in the box. A failure is only logged and never shown.
        /// The finally block reloads the list and empties the box in every case, so the delete
        /// looks the same to the user whether it worked or not.
        /// </summary>
        private void btnDeleteSachbearbeiter_Click(object sender, EventArgs e)
        {
            //always successful
            try
            {
                Mitarbeiter.DeleteByName(cbSachbearbeiter.Text);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'Sachbearbeiters'!", exc);
            }
            finally
            {
                FillSachbeareiter();
                this.cbSachbearbeiter.Text = "";

                // The deleted name is also removed from the Mitarbeiter box, because both boxes
                // are filled from the same store.
                AktualisiereMitarbeiterViaAddSachbearbeiterEvent();
            }
        }

        /// <summary>
        /// Same add pattern as for Sachbearbeiter, but against the RetaxGrund store. No other combo
        /// box is filled from it, so only this list is reloaded.
        /// </summary>
        private void btnAddRetaxGrund_Click(object sender, EventArgs e)
        {
            if (this.cbRetaxGrund.Text == null || this.cbRetaxGrund.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Retaxgrund ein!", "Info");
                cbRetaxGrund.Focus();
                return;
            }
            if (RetaxGrund.IsExistingGrundText(this.cbRetaxGrund.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Retaxgrund '" + cbRetaxGrund.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // Kept because FillRetaxGrund reloads the items and may change the text of the box.
            string oldRetaxGrund = cbRetaxGrund.Text;
            try
            {
                RetaxGrund.Insert(this.cbRetaxGrund.Text);
                this.FillRetaxGrund();
                cbRetaxGrund.Text = oldRetaxGrund;
                OkMessageBox.ShowBox(this, "Der Retaxgrund wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Retaxgrundes '" + cbRetaxGrund.Text + "'", exc);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Retaxgrundes!" + "\n" + "\n" + exc.ToString(), "Fehler");
            }
            finally
            {
                // Restores the typed Retaxgrund after success and failure alike.
                cbRetaxGrund.Text = oldRetaxGrund;
            }
        }

        /// <summary>
        /// Removes the Retaxgrund named by the box text. Failures are only logged. The list is
        /// reloaded and the text cleared in every case.
        /// </summary>
        private void btnDeleteRetaxGrund_Click(object sender, EventArgs e)
        {
            //always successful
            try
            {
                RetaxGrund.DeleteByName(this.cbRetaxGrund.Text);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des löschens eines 'RetaxGrundes'!", exc);
            }
            finally
            {
                FillRetaxGrund();
                this.cbRetaxGrund.Text = "";
            }

        }

        /// <summary>
        /// Adds the typed text as a new Retaxstatus after the empty and duplicate checks. It works
        /// like the other add handlers and affects only this list.
        /// </summary>
        private void btnAddRetaxStatus_Click(object sender, EventArgs e)
        {
            if (this.cbRetaxStatus.Text == null || this.cbRetaxStatus.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Text für den Retaxstatus ein!", "Info");
                cbRetaxStatus.Focus();
                return;
            }
            if (RetaxStatus.IsExistingStatusText(this.cbRetaxStatus.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Retaxstatus '" + cbRetaxStatus.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // Kept because FillRetaxStatus reloads the items and may change the text of the box.
            string oldStatus = cbRetaxStatus.Text;
            try
            {
                RetaxStatus.Insert(this.cbRetaxStatus.Text);
                this.FillRetaxStatus();
                cbRetaxStatus.Text = oldStatus;
                OkMessageBox.ShowBox(this, "Der Retaxstatus wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Retaxstatus '" + cbRetaxStatus.Text + "'", exc);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Retaxstatus!" + "\n" + "\n" + exc.ToString(), "Fehler");
            }
            finally
            {
                // Restores the typed status whether the insert worked or threw.
                cbRetaxStatus.Text = oldStatus;
            }
        }

        /// <summary>
        /// Removes the Retaxstatus named by the box text. A failure is logged only, and the list is
        /// always reloaded and the text cleared.
        /// </summary>
        private void btnDeleteRetaxStatus_Click(object sender, EventArgs e)
        {
            //always successful
            try
            {
                RetaxStatus.DeleteByName(this.cbRetaxStatus.Text);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'RetaxStatus'!", exc);
            }
            finally
            {
                FillRetaxStatus();
                this.cbRetaxStatus.Text = "";
            }
        }

        /// <summary>
        /// Counterpart of btnAddSachbearbeiter_Click and uses the same IsExistingMitarbeiterName
        /// check. So a name already stored from the Sachbearbeiter box is reported as existing here
        /// too.
        /// </summary>
        private void btnAddMitarbeiter_Click(object sender, EventArgs e)
        {
            if (this.cbMitarbeiter.Text == null || this.cbMitarbeiter.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Mitarbeiternamen ein!", "Info");
                cbMitarbeiter.Focus();
                return;
            }

            if (Mitarbeiter.IsExistingMitarbeiterName(cbMitarbeiter.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Mitarbeiter '" + cbMitarbeiter.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // Kept because FillMitarbeiter reloads the items and may change the text of the box.
            string oldMAName = cbMitarbeiter.Text;
            try
            {
                Mitarbeiter.Insert(this.cbMitarbeiter.Text);
                this.FillMitarbeiter();
                cbMitarbeiter.Text = oldMAName;
                OkMessageBox.ShowBox(this, "Der Mitarbeitername wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Speicherns des Mitarbeiternamens '" + cbMitarbeiter.Text + "'", exc);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Mitarbeiternamens!" + "\n" + "\n" + exc.ToString(), "Fehler");
            }
            finally
            {
                cbMitarbeiter.Text = oldMAName;
                // The new name also belongs in the Sachbearbeiter list, because both lists are
                // filled from the same store.
                AktualisiereSachbearbeiterViaAddMitarbeiterEvent();
            }
        }

        /// <summary>
        /// Deletes the named Mitarbeiter from the shared store. It then reloads both boxes, whether
        /// DeleteByName succeeded or threw.
        /// </summary>
        private void btnDeleteMitarbeiter_Click(object sender, EventArgs e)
        {
            //always successful
            try
            {
                Mitarbeiter.DeleteByName(this.cbMitarbeiter.Text);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'Mitarbeiters'!", exc);
            }
            finally
            {
                FillMitarbeiter();
                this.cbMitarbeiter.Text = "";

                AktualisiereSachbearbeiterViaAddMitarbeiterEvent();
            }
        }

        /// <summary>
        /// Reloads the Mitarbeiter items without losing the current entry. The text is read before
        /// FillMitarbeiter and set again afterwards. It is called after a Sachbearbeiter is added
        /// or deleted.
        /// </summary>
        private void AktualisiereMitarbeiterViaAddSachbearbeiterEvent()
        {
            string selectedText = cbMitarbeiter.Text;
            FillMitarbeiter();
            cbMitarbeiter.Text = selectedText;
        }

        /// <summary>
        /// Mirror of the method above for the Sachbearbeiter box, called after a Mitarbeiter is
        /// added or deleted.
        /// </summary>
        private void AktualisiereSachbearbeiterViaAddMitarbeiterEvent()
        {
            string selectedText = cbSachbearbeiter.Text;
            FillSachbeareiter();
            cbSachbearbeiter.Text = selectedText;
        }
        #endregion

        #region Button EVENTS to save the 'SammelRetax Vorgang' im Rechenzentrum
        /// <summary>
        /// Save and close. On success the form closes with DialogResult.OK; on a failed validation
        /// or service call it stays open.
        /// </summary>
        private void btnSpeichernUndSchliessen_Click(object sender, EventArgs e)
        {
            SpeichernDesSammelRetaxImRechenzentrum(true);
        }

        /// <summary>
        /// Save and keep editing. A successful save reloads the form from the object the service
        /// returned.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            SpeichernDesSammelRetaxImRechenzentrum(false);
        }
        #endregion

        #region Button Events and Logic to act at RetaxBeleg's
        /// <summary>
        /// Synchronized makes the method hold a lock on this form instance while it runs, so calls
        /// to the locked methods of this form cannot overlap across threads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void repItemBtnDeleteRezept_Click(object sender, EventArgs e)
        {
            DeleteSelectedRetaxBeleg();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void repItemBtnBearbeiten_Click(object sender, EventArgs e)
        {
            EditSelectedRetaxBeleg();
        }

        /// <summary>
        /// A double click on the Rezepte grid opens the same editor as the Bearbeiten button.
        /// </summary>
        private void viewRezepte_DoubleClick(object sender, EventArgs e)
        {
            EditSelectedRetaxBeleg();
        }

        /// <summary>
        /// Opens RetaxBelegEditForm for the focused row and refreshes the grid afterwards. The
        /// editor gets sammelRetax.apoIK, the whole setOfRetaxBelege and the ID. The grid shows a
        /// DataTable built from that set, so a new RetaxBelegResource is created after the dialog
        /// closes to pick up the editor's changes. The locals used to restore the position are
        /// taken before the dialog opens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void EditSelectedRetaxBeleg()
        {
            RetaxBelegEditForm retaxBelegEditForm = null;
            try
            {
                // Returns -1 when no data row is focused or the ID cannot be read. Only negative
                // values are rejected, so an ID of 0 still opens the editor.
                Int64 retaxBelegID = GetIdOfRetaxBelegForCurrentRow();
                if (retaxBelegID >= 0)
                {
                    //add owner's apoName
                    string apoName = GetAponameOfRetaxBelegForCurrentRow();

                    //remember position after edit to restore the position at return
                    int currentTopRow = this.viewRezepte.TopRowIndex;
                    // Saved because assigning a new DataSource below can reset the focused row and
                    // the scroll position.
                    int focusedRowHandle = viewRezepte.FocusedRowHandle;

                    retaxBelegEditForm = new RetaxBelegEditForm(sammelRetax.apoIK, sammelRetax.setOfRetaxBelege, retaxBelegID);
                    retaxBelegEditForm.ShowDialog(this);

                    //refresh retaxBelegResource          
                    retaxBelegResource = new RetaxBelegResource(sammelRetax.setOfRetaxBelege);
                    // The grid is rebound to the new table regardless of how the dialog was
                    // closed.
                    this.gridRezepte.DataSource = retaxBelegResource.DataTable;

                    //restore curren top row to edited row
                    viewRezepte.FocusedRowHandle = focusedRowHandle;
                    // Focus is set first and the top row second. Setting the focus may scroll the
                    // view, and the second assignment brings back the scroll position from before
                    // the dialog.
                    this.viewRezepte.TopRowIndex = currentTopRow;
                }
                else
                {
                    // Reached only with -1, which means there was no focused data row or its ID
                    // was unreadable.
                    InfoMessageBox.ShowBox(this, "Es konnte KEIN Rezept mit der ID: " + retaxBelegID.ToString() + " gefunden werden - seltsam!", "Hinweis", "Abbruch");
                }
            }
            finally
            {
                if (retaxBelegEditForm != null)
                {
                    // Disposed in finally so the dialog's resources are released even if showing
                    // it or rebinding throws.
                    retaxBelegEditForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the focused Rezept after a Yes/No question that shows its TA1 number and billing
        /// month. Only retaxBelegResource is changed here. isRetaxBelegDeleted marks the change
        /// until a successful save resets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void DeleteSelectedRetaxBeleg()
        {
            Int64 retaxBelegID = GetIdOfRetaxBelegForCurrentRow();
            // A null result leads to the not-found message, which then shows the ID that was
            // looked up, for example -1 when no row was focused.
            RetaxBeleg retaxBeleg = retaxBelegResource.GetRetaxBelegByID(retaxBelegID);
            if (retaxBeleg != null)
            {
                string frage = String.Format("Wollen Sie wirklich das Rezept mit der TA1-Nummer: {0} aus dem Abrechnungsmonat: {1} entfernen?",
                    retaxBeleg.ta1,
                    CommonLib.Tools.getJahrPlusMonatAsTextForJJJJMM(retaxBeleg.jjjjmm));
                if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, frage, "Frage", "",
                    "Rezept entfernen", "Abbruch"))
                {
                    retaxBelegResource.RemoveRetaxBelegByID(retaxBelegID);
                    isRetaxBelegDeleted = true;
                }
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Es konnte KEIN Rezept mit der ID: " + retaxBelegID.ToString() + " gefunden werden - seltsam!",
                    "Hinweis", "Abbruch");
            }
            // Runs after a confirmed delete, a cancel and the not-found case alike, so the caption
            // always matches the current row count.
            this.SetAnzahlRezepte();
        }

        /// <summary>
        /// Shows the row count of the bound DataTable in the group caption, for example "Rezepte:
        /// 12".
        /// </summary>
        private void SetAnzahlRezepte()
        {
            this.gcRezepte.Text = "Rezepte: " + retaxBelegResource.DataTable.Rows.Count.ToString();
        }

        /// <summary>
        /// Reads the ID column of the focused grid row. Returns -1 when GetDataRow yields no row,
        /// and also when conversion fails; for example, a DBNull value gives an empty string, which
        /// makes Convert.ToInt64 throw.
        /// </summary>
        private Int64 GetIdOfRetaxBelegForCurrentRow()
        {
            DataRow dRow = viewRezepte.GetDataRow(viewRezepte.FocusedRowHandle);
            if (dRow == null)
            {
                return -1;
            }
            try
            {
                return Convert.ToInt64(dRow["ID"].ToString());
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns the Apothekenname of the focused row, or "" when there is no row or the column
        /// cannot be read.
        /// </summary>
        private string GetAponameOfRetaxBelegForCurrentRow()
        {
            DataRow dRow = viewRezepte.GetDataRow(viewRezepte.FocusedRowHandle);
            if (dRow == null)
            {
                return "";
            }
            try
            {
                return dRow["Apothekenname"].ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Can return null when no data row is focused, so callers must check the result.
        /// </summary>
        private DataRow GetCurrentDataRowForRetaxBelege()
        {
            return viewRezepte.GetDataRow(viewRezepte.FocusedRowHandle);
        }

        /// <summary>
        /// Fires when the Erledigt checkbox inside the grid is toggled. The sender is the in-place
        /// CheckEdit, whose new Checked state is passed on. The row it belongs to is found through
        /// the focused row.
        /// </summary>
        private void repItemErledigt_EditValueChanged(object sender, EventArgs e)
        {
            if (sender != null)
            {
                CheckEdit ckEdit = (CheckEdit)sender;
                this.IsErledigtWurdeInDerTabelleGeaendert(ckEdit.Checked);
            }
        }

        /// <summary>
        /// Keeps the RetaxBeleg object and its grid row in step when Erledigt changes. Checking it
        /// stores the current time, the configured user name and the status "erledigt". Unchecking
        /// it stores the DATETIME_01_01_0001 constant, an empty user and the status "offen". The
        /// DataRow is written as well, because the grid shows the DataTable and not the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void IsErledigtWurdeInDerTabelleGeaendert(bool isErledigt)
        {
            RetaxBeleg retaxBeleg = retaxBelegResource.GetRetaxBelegByID(GetIdOfRetaxBelegForCurrentRow());
            if (retaxBeleg != null)
            {
                retaxBeleg.isErledigt = isErledigt;
                if (isErledigt)
                {
                    retaxBeleg.erledigtAm = DateTime.Now;
                    retaxBeleg.userNameErledigt = Konfiguration.getBenutzer().BenutzerName;
                    retaxBeleg.status = "erledigt";
                }
                else
                {
                    retaxBeleg.erledigtAm = Constants.DATETIME_01_01_0001;
                    retaxBeleg.userNameErledigt = "";
                    retaxBeleg.status = "offen";
                }

                DataRow dRow = GetCurrentDataRowForRetaxBelege();
                if (dRow != null)
                {
                    dRow["IsErledigt"] = isErledigt;
                    // Dates earlier than the DATETIME_01_01_2010 constant are written as DBNull,
                    // so a reset date appears as an empty cell instead of a date value.
                    if (retaxBeleg.erledigtAm < Constants.DATETIME_01_01_2010)
                    {
                        dRow["ErledigtAm"] = DBNull.Value;
                    }
                    else
                    {
                        dRow["ErledigtAm"] = retaxBeleg.erledigtAm;
                    }
                    dRow["UserNameErledigt"] = retaxBeleg.userNameErledigt;
                    dRow["Status"] = retaxBeleg.status;
                }
            }
        }
        #endregion

        /// <summary>
        /// Selecting another pharmacy changes sammelRetax.apoIK at once, before any save. The
        /// selected item is cast to PrivatePublicOnlineKey.
        /// </summary>
        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            sammelRetax.apoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
        }

        #region Button Events and Logic to act at RetaxEinspruch's
        private void btnEinspruch_Click(object sender, EventArgs e)
        {
            NeuenEinspruchHinzufuegen();
        }

        /// <summary>
        /// Creates a new Einspruch. This needs at least one Rezept and a sender address. Without
        /// Rezepte the user is told why; when no address comes back, the method stops silently,
        /// because GetApothekenAlternativAdressen already showed a message. The arguments true and
        /// -1 are used for a new entry, while editing passes false and the existing Nr.
        /// </summary>
        private void NeuenEinspruchHinzufuegen()
        {
            //check if setOfRetaxBelege is non empty
            if (sammelRetax.setOfRetaxBelege.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Der Sammel-Retax Vorgang enthält zur Zeit keine Rezept!" +
                    "\n" + "\n" + "Daher kann im Moment KEIN Einspruch angelegt werden.", "Hinweis");
                return;
            }

            ApothekenAlternativAdressen altApoAdr = GetApothekenAlternativAdressen();
            if (altApoAdr == null)
            {
                return;
            }

            EinspruchEditForm einspruchEditForm = new EinspruchEditForm(this.sammelRetax, altApoAdr, true, -1);
            // The flag is set and the grid rebound only on OK. A cancelled dialog leaves the
            // current resource in place.
            if (DialogResult.OK == einspruchEditForm.ShowDialog())
            {
                isRetaxEinspruchDeletedOrAddedOrEdited = true;

                retaxEinspruchResource = new RetaxEinspruchResource(this.sammelRetax.setOfRetaxEinsprueche);
                this.gridEinsprueche.DataSource = retaxEinspruchResource.DataTable;
            }
            // Refreshed whether the dialog was confirmed or cancelled.
            this.SetAnzahlEinsprueche();
        }

        /// <summary>
        /// Finds the sender address for Einsprüche of sammelRetax.apoIK in up to three steps. First
        /// it tries the stored alternative address. If there is none, it builds one from the newest
        /// Apotheke record and stores it. If that throws, it asks the user through
        /// ApothekenAnschriftForm. It returns null when the first lookup throws or the user
        /// cancels, after showing a message, so callers stop on null.
        /// </summary>
        private ApothekenAlternativAdressen GetApothekenAlternativAdressen()
        {
            ApothekenAlternativAdressen altApoAdr = null;
            try
            {
                altApoAdr = De.BradeFen.CommonLib.Objects.Online.Retax.ApothekenAlternativAdressen.ForApoIK(sammelRetax.apoIK);
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Ermitteln der alternativen Apotheken Adresse aufgetreten." + "\n" + "\n" +
                    "                          Rufen Sie ggf. die Hotline an." + "\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + "\n" +
                    "                            Telefon 0000 - 00 00 000",
                    "Fehler");
                // The error message has been shown already, so callers only need to return.
                return null;
            }

            if (altApoAdr == null)
            {
                //neue Apotheken-Anschrift wird hineingelegt - bekannte Adresse, oder falls noch nicht vorhanden aus der Datenbank 'Apotheke' heraus,
                //falls sich auch die noch nicht finden lässt, dann muss die ApoAnschriftenForm aufgerufen werden.
                try
                {
                    // Any exception in this block, whether from the lookup or from the insert,
                    // skips to the catch and the address form.
                    De.BradeFen.CommonLib.Objects.Apotheke selApo = De.BradeFen.CommonLib.Objects.Apotheke.getAktuellestenApothekenDatensatzForApoIK(
                        sammelRetax.apoIK, true);
                    altApoAdr = new ApothekenAlternativAdressen(
                        sammelRetax.apoIK,
                        selApo.ApoName,
                        selApo.Inhaber,
                        selApo.Strasse,
                        selApo.Plz,
                        selApo.Ort,
                        "");
                    // Stored so that the next call finds this address directly through ForApoIK.
                    altApoAdr.insert();
                }
                catch
                {
                    //hier die ApoAnschriften-Form aufrufen mit der sammelRetax ApoIK als Vorgabe - und auch hier pruefe ich ob die selectedAnschrift ein gueltiger Tupel ist
                    ApothekenAnschriftForm apoAnschriftForm = new ApothekenAnschriftForm(this.sammelRetax.apoIK);
                    if (apoAnschriftForm.ShowDialog() != DialogResult.OK)
                    {
                        CancelMessageBox.ShowBox(this, "Sie müssen eine Apothekenanschrift (Absenderanschrift) angeben, um einen Einspruch verfassen zu können.", "Hinweis");
                        return null;
                    }
                    // The address exposed by the form is used as it is.
                    altApoAdr = apoAnschriftForm.ApothekenAlternativAdressen;
                }
            }

            return altApoAdr;
        }

        private void repItemDeleteEinspruch_Click(object sender, EventArgs e)
        {
            DeleteSelectedRetaxEinspruch();
        }

        /// <summary>
        /// Deletes the focused Einspruch after a Yes/No question showing its Nr. The entry is
        /// looked up and removed by Nr in retaxEinspruchResource. A Nr of -1 from an empty
        /// selection leads to the not-found message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void DeleteSelectedRetaxEinspruch()
        {
            int retaxEinspruchNr = GetNrOfRetaxEinspruchForCurrentRow();
            RetaxEinspruch retaxEinspruch = retaxEinspruchResource.GetRetaxBelegByNr(retaxEinspruchNr);
            if (retaxEinspruch != null)
            {
                string frage = String.Format("Wollen Sie wirklich den Einspruch mit der Nr. {0} unwiderruflich löschen?",
                    retaxEinspruchNr);
                if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, frage, "Frage", "",
                    "Einspruch löschen", "Abbruch"))
                {
                    retaxEinspruchResource.RemoveRetaxEinspruchByNr(retaxEinspruchNr);
                    this.isRetaxEinspruchDeletedOrAddedOrEdited = true;
                }
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Es konnte KEIN Einspruch mit der Nr: " + retaxEinspruchNr.ToString() + " gefunden werden - seltsam!",
                    "Hinweis", "Abbruch");
            }

            // Keeps the caption in step with the table after every outcome.
            this.SetAnzahlEinsprueche();
        }

        /// <summary>
        /// Shows the number of Einspruch rows, for example "Einsprüche: 3".
        /// </summary>
        private void SetAnzahlEinsprueche()
        {
            this.gcEinsprueche.Text = "Einsprüche: " + retaxEinspruchResource.DataTable.Rows.Count.ToString();
        }

        /// <summary>
        /// Works like GetIdOfRetaxBelegForCurrentRow, but reads the Nr column of viewEinsprueche as
        /// Int32. It returns -1 when there is no focused row or the value cannot be converted.
        /// </summary>
        private int GetNrOfRetaxEinspruchForCurrentRow()
        {
            DataRow dRow = viewEinsprueche.GetDataRow(viewEinsprueche.FocusedRowHandle);
            if (dRow == null)
            {
                return -1;
            }
            try
            {
                return Convert.ToInt32(dRow["Nr"].ToString());
            }
            catch
            {
                return -1;
            }
        }

        private void repItemEinspruchEdit_Click(object sender, EventArgs e)
        {
            EditSelectedRetaxEinspruch();
        }

        /// <summary>
        /// A double click on the Einsprüche grid opens the same editor as the edit button.
        /// </summary>
        private void viewEinsprueche_DoubleClick(object sender, EventArgs e)
        {
            EditSelectedRetaxEinspruch();
        }

        /// <summary>
        /// Opens EinspruchEditForm for the focused Einspruch. It differs from the Rezept editor in
        /// four ways: Nr must be greater than zero, a sender address is fetched first, the grid is
        /// rebound whether or not the dialog returned OK, and exceptions are logged and shown
        /// instead of being passed up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void EditSelectedRetaxEinspruch()
        {
            EinspruchEditForm retaxEinspruchEditForm = null;
            try
            {
                int retaxEinspruchNr = GetNrOfRetaxEinspruchForCurrentRow();
                // Both 0 and -1 fall through to the not-found message.
                if (retaxEinspruchNr > 0)
                {
                    ApothekenAlternativAdressen altApoAdr = GetApothekenAlternativAdressen();
                    if (altApoAdr == null)
                    {
                        // GetApothekenAlternativAdressen has already told the user what went
                        // wrong. The finally block still runs, but the form is still null.
                        return;
                    }

                    //add owner's apoName
                    string apoName = GetAponameOfRetaxBelegForCurrentRow();

                    //remember position after edit to restore the position at return
                    int currentTopRow = this.viewEinsprueche.TopRowIndex;
                    // Saved because the rebinding below can reset focus and scrolling.
                    int focusedRowHandle = viewEinsprueche.FocusedRowHandle;

                    retaxEinspruchEditForm = new EinspruchEditForm(this.sammelRetax, altApoAdr, false, retaxEinspruchNr);
                    if (DialogResult.OK == retaxEinspruchEditForm.ShowDialog(this))
                    {
                        this.isRetaxEinspruchDeletedOrAddedOrEdited = true;
                    }

                    // Rebuilt even after Cancel, so the grid shows whatever the editor left in
                    // setOfRetaxEinsprueche.
                    retaxEinspruchResource = new RetaxEinspruchResource(this.sammelRetax.setOfRetaxEinsprueche);
                    this.gridEinsprueche.DataSource = retaxEinspruchResource.DataTable;

                    //restore curren top row to edited row
                    viewEinsprueche.FocusedRowHandle = focusedRowHandle;
                    this.viewEinsprueche.TopRowIndex = currentTopRow;
                }
                else
                {
                    InfoMessageBox.ShowBox(this, "Es konnte KEIN Rezept mit der internen Nr.: " + retaxEinspruchNr.ToString() + " gefunden werden - seltsam!",
                        "Hinweis", "Abbruch");
                }
            }
            catch (Exception exc)
            {
                string msg = "Fehler beim Anzeigen des Einspruches.";
                Log.getInstance().error(this, msg, exc);
                CancelMessageBox.ShowBox(this, msg, "Abbruch");
            }
            finally
            {
                if (retaxEinspruchEditForm != null)
                {
                    // Released in finally after success, an early return or a caught exception.
                    retaxEinspruchEditForm.Dispose();
                }
            }
        }
        #endregion

        #region Methoden zum Löschen und Speichern des SammelRetax Vorgangs im Rechenzentrum
        /// <summary>
        /// Deletes the Vorgang on the server. This is allowed only when sammelRetax.id is above
        /// zero, meaning it has been stored before. After the user confirms, a successful service
        /// call sets isSammelRetaxVorgangDeleted, logs the ID and closes the form. When the service
        /// reports failure, this method does nothing more.
        /// </summary>
        private void DeleteSammelRetaxVorgangImRechenzentrum()
        {
            if (sammelRetax.id > 0)
            {
                DialogResult dr = YesNoMessageBox.ShowBox(this, "Wollen Sie den Sammel-Retax Vorgang wirklich unwiderruflich löschen?",
                    "Frage", "", "Löschen", "Abbruch", false);
                if (dr == DialogResult.Yes)
                {
                    WSSammelRetax wsSammelRetax = new WSSammelRetax();
                    wsSammelRetax.DeleteSammelRetaxVorgangForID(sammelRetax.apoIK, sammelRetax.id, false, this);
                    if (wsSammelRetax.IsErfolgreich)
                    {
                        isSammelRetaxVorgangDeleted = true;

                        Log.getInstance().info(this, "Der Sammel-Retax Vorgang wurde erfolgreich gelöscht. - ID: " + sammelRetax.id.ToString());
                        OkMessageBox.ShowBox(this, TEXT_LOESCHEN_ERFOLGREICH);
                        Close();
                    }
                }
            }
            else
            {
                // A Vorgang that has never been saved has nothing on the server to delete.
                InfoMessageBox.ShowBox(this, "Der Sammel-Retax Vorgang wurde bisher noch nicht gespeichert, so dass ein Löschen NICHT notwendig ist!",
                    "Hinweis", "Abbruch");
            }
        }

        /// <summary>
        /// Saves the Vorgang on the server and returns whether it worked. The order matters: values
        /// are first copied from the UI into sammelRetax, then validated, and only then sent, so
        /// the check and the request see the current input. It returns false on a failed validation
        /// or an unsuccessful call, and the form then stays unchanged.
        /// </summary>
        internal bool SpeichernDesSammelRetaxImRechenzentrum(bool isCloseForm)
        {
            this.SetValuesFromUItoSammelRetax();
            if (!IsSammelRetaxValid())
            {
                return false;
            }

            WSSammelRetax wsSammelRetax = new WSSammelRetax();
            // The returned object is only used when the form stays open.
            De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs.SammelRetax sammelRetaxTemp = wsSammelRetax.SaveSammelRetaxVorgang(this.sammelRetax, false, this);
            if (wsSammelRetax.IsErfolgreich)
            {
                //set tracking of 'sammelRetaxVorgang'
                isSammelRetaxVorgangChanged = true;
                // The server now holds this state, so the pending-change flags are reset, while
                // isSammelRetaxVorgangChanged is set to true.
                isRetaxBelegDeleted = false;
                isRetaxBelegErledigtGesetzt = false;
                isRetaxEinspruchDeletedOrAddedOrEdited = false;

                Log.getInstance().info(this, "Speichern des Sammel-Retax Vorgangs erfolgreich - ID: " + this.sammelRetax.id.ToString());
                if (isCloseForm)
                {
                    // DialogResult is set before Close, so the code that opened the form modally
                    // can see that the save succeeded.
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    //update this.sammelRetax
                    this.sammelRetax = sammelRetaxTemp;
                    this.BuildUI();
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
