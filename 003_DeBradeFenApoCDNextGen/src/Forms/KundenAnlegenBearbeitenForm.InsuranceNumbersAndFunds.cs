/*
 * Manages the health-insurance and care-insurance number sections of the customer edit form. It
 * edits, deletes and saves rows of the two grids, checks each number and insurer IK when a field
 * loses focus, and shows the insurer's name and place. The mode fields versNrModus and
 * pflVersNrModus are nonzero while an entry is open; that state, and the isNotValid flag set by
 * the leave handlers, decide which controls are enabled and whether the tab page may change.
 * Saving or deleting a grid row writes to the database at once and sets isPosValueChanged, while
 * ChangeForAll sets isValueChanged; on closing, these flags decide what edit stamp goes back with
 * the customer lock. While the form is open, a timer keeps renewing that lock.
 */
using System;
using System.Data;
using System.Windows.Forms;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;

using System.Data.SqlTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenAnlegenBearbeitenForm : XtraForm
    {
        #region Methods

        // Versichertendaten

        private void btVersNrEdit_Click(object sender, EventArgs e)
        {
            // The handler does nothing while the button is disabled, so calling it when no row may
            // be edited has no effect.
            if (!btVersNrEdit.Enabled)
            {
                return;
            }

            // The mode is set and the controls are adjusted before the fields are filled, so the
            // loaded values stay even if the control setup resets fields, as PflVersNrSetControls
            // does for the care fields.
            versNrModus = 2;
            VersNrSetControls();
            DataRow row = VersNrView.GetDataRow(VersNrView.FocusedRowHandle);
            // The whole record is read again from the database, using the current KundenNr with
            // the focused row's number and IK. The direct int cast requires the grid's KassenIK
            // column to hold int values.
            VersichertenNr vers = VersichertenNr.getVersichertenNrForKundenNrVersNrKassenIK(KundenNr, row["VersNr"].ToString(), (int)row["KassenIK"]);

            edVersNr.Text = vers.VersNr;
            // An IK of 0 or less leaves the IK field unchanged.
            if (vers.KassenIK > 0)
            {
                edKassenIK.Text = vers.KassenIK.ToString();
            }
            // DateTime.MinValue marks a missing date, which clears the editor instead of showing
            // year 1.
            if (vers.Datum_Ab > DateTime.MinValue)
            {
                edDatum_Ab.DateTime = vers.Datum_Ab;
            }
            else
            {
                edDatum_Ab.Text = "";
            }
            if (vers.Datum_Bis > DateTime.MinValue)
            {
                edDatum_Bis.DateTime = vers.Datum_Bis;
            }
            else
            {
                edDatum_Bis.Text = "";
            }
            // DisplayKasse reads the IK from the field, so it must run after the field is filled.
            DisplayKasse();
            edDatum_Ab.Focus();
        }

        private void btVersNrDel_Click(object sender, EventArgs e)
        {
            // Button2 (Cancel) is the default, so pressing Enter does not delete.
            if (MessageBox.Show("Versichertendatensatz löschen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                try
                {
                    DataRow r = VersNrView.GetDataRow(VersNrView.FocusedRowHandle);
                    // Number and IK are copied first because a DataRow's fields can no longer be
                    // read once Delete has been called.
                    string versNrBackup = r["VersNr"].ToString();
                    int kassenIKBackup = (int)r["KassenIK"];
                    // The grid row is removed only when the database delete reports success. Any
                    // exception is logged with form and method name, and the list is not
                    // refreshed.
                    if(VersichertenNr.doDeleteVersNr(Convert.ToInt32(r["KundenNr"].ToString()), versNrBackup, kassenIKBackup))
                    {
                        isPosValueChanged = true;
                        VersNrView.GetDataRow(VersNrView.FocusedRowHandle).Delete();
                    }
                    DisplayAktVersNr();
                    // The list is reloaded and sorted by VersNr, so Find searches that column; it
                    // returns -1 once the deleted number is gone.
                    ExecuteSearchVersichertenNr(sqlStmVersichertenNr);
                    dvVersichertenNr.Sort = "VersNr";
                    CMVersichertenNr.Position = dvVersichertenNr.Find(versNrBackup);
                    GetLastRezeptForKundenNr();
                }
                catch (Exception ex)
                {
                    Tools.doFehlerLog("KundenAnlegenBearbeitenForm", "btVersNrDel_Click", ex);
                }
            }
        }

        private void edVersNr_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Writing Text inside its own EditValueChanged handler raises the event again when
                // stripping changed the text, so the rest of this handler also runs for the
                // stripped value.
                edVersNr.Text = Tools.stripZerosFromVersNr(edVersNr.Text);
                // Save is enabled only with a number and an IK above 0. Non-numeric IK text makes
                // Convert.ToInt32 throw; the empty catch then skips the rest of the block, and
                // Save keeps its previous state.
                btVersNrSave.Enabled = (!String.IsNullOrEmpty(edVersNr.Text) && !String.IsNullOrEmpty(edKassenIK.Text) && Convert.ToInt32(edKassenIK.Text) > 0);
                String ErrMelde = ""; // Zeigt eine Fehlermeldung wenn die Länge einer VersNr. Falsch ist!
                // Both branches write ErrMelde to the label, so the label always shows whatever
                // isVersNrValid left in it.
                if (Tools.isVersNrValid(edVersNr.Text, ref ErrMelde) == false)
                {
                    lbVersNr.Text = ErrMelde;
                }
                else
                {
                    lbVersNr.Text = ErrMelde; // Die Fehlermeldung wird gelöscht
                              //Zeigt die verstrichende Datum zum Eingabefeld ein, desswegen brauchen nicht alle Spezial VersNr jedes mal neue einzugeben.s
                              
                              // Überprüft die VersNr, ob das Spezial Format zutrifft 
                    if (pflVersNrModus == 1)
                    {
                        // This preset only runs while pflVersNrModus is 1. Any exception here,
                        // including from parsing the fixed end date with the current culture,
                        // falls into the empty catch.
                        if (Tools.isVersNrSpezial(edVersNr.Text) == true)
                        {
                            // Spezial Fall von der VersNr. Der Eingabedatum wird hier gesetzt  
                            edDatum_Ab.DateTime = DateTime.Today;
                            edDatum_Bis.DateTime = Convert.ToDateTime("31.12.2999"); // Zukunftsdatum, genau wie in KundenDetails

                        }
                    }
                    



                }
                   

             

                

            }
            catch
            {
            }

            // This runs outside the try, so the status bar always matches the final state of Save,
            // even after an exception.
            if (!btVersNrSave.Enabled)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Sowohl die Versichertennummer als auch die Kassennummer (IK) müssen angegeben werden");
            }
            else
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "");
            }
        }

        // Pflege-Versichertendaten

        private void PflVersNrSetControls()
        {
            // Any nonzero mode counts as an open entry. It disables main Save, group assignment,
            // card reading and grid browsing, and it clears every care field and label, so callers
            // must fill fields only after calling this.
            bool enableControls = (pflVersNrModus != 0);

            // btSaveEnabled remembers whether main Save was on before the entry opened, so closing
            // the entry restores it; ChangeForAll keeps it current.
            btSave.Enabled = (btSaveEnabled && !enableControls);
            btKundenGrpZuord.Enabled = !enableControls;
            // Card reading is offered only with no open entry and when the registry reports a
            // terminal-type reader.
            btReadChipCard.Enabled = (!enableControls && ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp == ChipCardReaderTypes.Terminal);
            edPflVersNr.Text = "";
            edPflKassenIK.Text = "";
            edPflDatum_Ab.Text = "";
            edPflDatum_Bis.Text = "";
            lbPflKassenName.Text = "";
            lbPflVersNr.Text = "";

            // Number and IK are editable only in mode 1; in mode 2 only the dates may change, so
            // the record's identifying values stay as loaded.
            edPflVersNr.Enabled = (pflVersNrModus == 1);
            edPflKassenIK.Enabled = (pflVersNrModus == 1);

            edPflDatum_Ab.Enabled = enableControls;
            edPflDatum_Bis.Enabled = enableControls;
            btPflVersNrCancel.Enabled = enableControls;
            // New is never offered in view mode.
            btPflVersNrNew.Enabled = (!enableControls && modus != MODE_VIEW);
            // In mode 1, Save starts disabled and is enabled later by edPflVersNr_EditValueChanged
            // once a number and a positive IK are present.
            btPflVersNrSave.Enabled = (pflVersNrModus == 2);
            PflVersNrBrow.Enabled = !enableControls;
            if (enableControls)
            {
                btPflVersNrEdit.Enabled = false;
                btPflVersNrDel.Enabled = false;
                btPflVersNrNew.Enabled = false;
            }
            else
            {
                // Back in browse mode, the position-changed handler is called with null arguments
                // to recompute Edit, Delete and New for the focused row, so it must accept nulls.
                CMPflVersichertenNr_PositionChanged(null, null);
            }
            Tools.setStatusBar(statusBar, barStaticItem1, "");
        }

        private void btPflVersNrSave_Click(object sender, EventArgs e)
        {
            // Beim Neuanlegen wird vorher geguckt, ob schon ein Eintrag ohne Bis-Datum existiert, wenn ja, dann wird füt diesen Eintrag das Datum Bis gesetzt.

            int pflKassenIK;
            // An empty IK field becomes 0; non-numeric text makes Convert.ToInt32 throw, and
            // nothing here catches it.
            if (!String.IsNullOrEmpty(edPflKassenIK.Text))
            {
                pflKassenIK = Convert.ToInt32(edPflKassenIK.Text);
            }
            else
            {
                pflKassenIK = 0;
            }

            PflVersichertenNr pflVersichertenNrHis=null;
            // On a new entry, the customer's current open-ended care record is ended at the new
            // start date, but only when the new start is later. For example, with the old start in
            // March and the new start in June, the old record's end becomes the June date; a new
            // start on or before the old start leaves the old record unchanged.
            if (pflVersNrModus == 1)
            {
                // Hole Pflegedaten mit offenem Ende, setze das Ende Datum auf das Anfangsdatum des neuen Datensatzer.
                pflVersichertenNrHis = PflVersichertenNr.getAktuellePflVersNr(KundenNr);
                if (pflVersichertenNrHis != null)
                {
                    if (edPflDatum_Ab.DateTime > pflVersichertenNrHis.PflDatum_Ab)
                    {
                        PflVersichertenNr pVersichertenNrHistAktualisieren = new PflVersichertenNr(pflVersichertenNrHis.KundenNr, pflVersichertenNrHis.PflVersNr, pflVersichertenNrHis.PflKassenIK,
                                                                                                    pflVersichertenNrHis.PflDatum_Ab, edPflDatum_Ab.DateTime, false);
                        pVersichertenNrHistAktualisieren.doUpdatePflVersichertenNr(false);
                    }
                }
            }

            PflVersichertenNr pflVersichertenNr = new PflVersichertenNr(KundenNr, edPflVersNr.Text, pflKassenIK, edPflDatum_Ab.DateTime, edPflDatum_Bis.DateTime, false);
            bool ret;
            // Mode 1 inserts a new record; any other mode updates the record built from the field
            // values.
            if (pflVersNrModus == 1)
            {
                ret = pflVersichertenNr.doInsertPflVersichertenNr();
            }
            else
            {
                ret = pflVersichertenNr.doUpdatePflVersichertenNr();
            }
            // Only a successful save reloads the list and moves the cursor to the saved number.
            // The mode is reset in every case, so the input is dropped after a failed save.
            if (ret)
            {
                isPosValueChanged = true;
                ExecuteSearchPflVersichertenNr(sqlStmPflVersichertenNr);
                dvPflVersichertenNr.Sort = "PflVersNr";
                CMPflVersichertenNr.Position = dvPflVersichertenNr.Find(edPflVersNr.Text);
            }

            pflVersNrModus = 0;
            PflVersNrSetControls();
            PflVersNrBrow.Focus();
            DisplayAktPflVersNr();
        }

        private void btPflVersNrNew_Click(object sender, EventArgs e)
        {
            pflVersNrModus = 1;
            PflVersNrSetControls();
            // The end date is the largest date a SQL datetime can hold, used as an open end.
            edPflDatum_Ab.DateTime = DateTime.Now.Date;
            edPflDatum_Bis.DateTime = SqlDateTime.MaxValue.Value.Date;

            // This runs after PflVersNrSetControls, because that method clears the number field.
            SetAktuelleVersichertenNr();
       
                edPflVersNr.Focus();
           
        }

        private void btPflVersNrCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Eingabe der Pflegeversichertendaten abbrechen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                pflVersNrModus = 0;
                PflVersNrSetControls();
                PflVersNrBrow.Focus();
                isNotValid = false;
            }
        }

        private void SetAktuelleVersichertenNr()
        {
            try
            {
                // The current health-insurance number of the customer is copied in as a
                // suggestion. Any exception, for example from a non-numeric customer number field,
                // is ignored and leaves the field empty.
                VersichertenNr vers = VersichertenNr.getAktuelleVersNr(Convert.ToInt32(edKundenNr.Text));
                edPflVersNr.Text = vers.VersNr;
            }
            catch (Exception)
            { }
        }

        private void btPflVersNrEdit_Click(object sender, EventArgs e)
        {
            // As with the health-insurance edit, the handler does nothing while the button is
            // disabled.
            if (!btPflVersNrEdit.Enabled)
            {
                return;
            }

            pflVersNrModus = 2;
            PflVersNrSetControls();
            DataRow row = PflVersNrView.GetDataRow(PflVersNrView.FocusedRowHandle);
            // The row is looked up by customer, number and IK, as in the health-insurance edit.
            PflVersichertenNr vers = PflVersichertenNr.getPflVersichertenNrForNrKassenIK(KundenNr, row["PflVersNr"].ToString(), (int)row["PflKassenIK"]);

            // In mode 2 number and IK stay disabled, so the values loaded here keep identifying
            // the stored record.
            edPflVersNr.Text = vers.PflVersNr;
            if (vers.PflKassenIK > 0)
            {
                edPflKassenIK.Text = vers.PflKassenIK.ToString();
            }
            if (vers.PflDatum_Ab > DateTime.MinValue)
            {
                edPflDatum_Ab.DateTime = vers.PflDatum_Ab;
            }
            else
            {
                edPflDatum_Ab.Text = "";
            }
            if (vers.PflDatum_Bis > DateTime.MinValue)
            {
                edPflDatum_Bis.DateTime = vers.PflDatum_Bis;
            }
            else
            {
                edPflDatum_Bis.Text = "";
            }
            // DisplayPflKasse parses the IK field, so it runs after the field has been filled.
            DisplayPflKasse();
            edPflDatum_Ab.Focus();
        }

        private void btPflVersNrDel_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Pflege-Versichertendatensatz löschen?", "Kunden", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (res == DialogResult.OK)
            {
                if (res == DialogResult.OK)
                {
                    // Number and IK are copied first because the row's fields cannot be read after
                    // Delete; the grid row is removed only when the database delete succeeds.
                    DataRow r = PflVersNrView.GetDataRow(PflVersNrView.FocusedRowHandle);
                    string pflVersNrBackup = r["PflVersNr"].ToString();
                    int pflKassenIKBackup = (int)r["PflKassenIK"];
                    if(PflVersichertenNr.doDeletePflVersichertenNr(Convert.ToInt32(r["KundenNr"].ToString()), pflVersNrBackup, pflKassenIKBackup))
                    {
                        isPosValueChanged = true;
                        PflVersNrView.GetDataRow(PflVersNrView.FocusedRowHandle).Delete();
                    }
                    DisplayAktPflVersNr();
                    // The list is reloaded sorted by PflVersNr; Find gives -1 when the deleted
                    // number is no longer present.
                    ExecuteSearchPflVersichertenNr(sqlStmPflVersichertenNr);
                    dvPflVersichertenNr.Sort = "PflVersNr";
                    CMPflVersichertenNr.Position = dvPflVersichertenNr.Find(pflVersNrBackup);
                }
            }
        }

        private void edPflVersNr_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // As in the health-insurance field, writing the stripped text back raises this
                // handler again when the text changed.
                edPflVersNr.Text = Tools.stripZerosFromVersNr(edPflVersNr.Text);
                // A non-numeric IK throws here, and the empty catch leaves Save and the label as
                // they were.
                btPflVersNrSave.Enabled = (!String.IsNullOrEmpty(edPflVersNr.Text) && !String.IsNullOrEmpty(edPflKassenIK.Text) && Convert.ToInt32(edPflKassenIK.Text) > 0);

                String ErrMelde = ""; // Zeigt eine Fehlermeldung wenn die Länge einer VersNr. Falsch ist!
                if (Tools.isVersNrValid(edPflVersNr.Text, ref ErrMelde) == false)
                {
                    lbPflVersNr.Text = ErrMelde;
                }
                else
                    lbPflVersNr.Text = ErrMelde; // Die Fehlermeldung wird gelöscht
            }
            catch
            {
            }

            if (!btPflVersNrSave.Enabled)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Sowohl die Pflegeversichertennummer als auch die Pflegekassennummer (IK) müssen angegeben werden");
            }
            else
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "");
            }

            // The hint only runs when the event comes from a button editor. A null sender skips
            // it. For one fixed IK value the label lcApoSitzNRW is shown and
            // timerKnappschaftHinweis is started; every other IK hides the label and stops the
            // timer.
            if (sender != null && sender is ButtonEdit)
            {
                if (edPflKassenIK.Text.Equals("109906355"))
                {
                    lcApoSitzNRW.Visible = true;
                    timerKnappschaftHinweis.Enabled = true;
                }
                else
                {
                    lcApoSitzNRW.Visible = false;
                    timerKnappschaftHinweis.Enabled = false;
                }
            }
        }

        private void ChangeForAll(object sender, EventArgs e)
        {
            // This is the shared change handler of the editors. It is ignored during setup and in
            // view mode; otherwise it marks unsaved data and turns Save on, also storing that in
            // btSaveEnabled so PflVersNrSetControls can restore it.
            if (!isSetUp && modus != MODE_VIEW)
            {
                isValueChanged = true;
                if (!btSave.Enabled)
                {
                    btSave.Enabled = true;
                    btSaveEnabled = btSave.Enabled;
                }
            }
        }

        private void KundenAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question appears only with unsaved changes, a disabled customer number field and
            // a result other than OK. In small-window mode there is no prompt; instead the result
            // becomes Ignore unless it is already Cancel.
            if (isValueChanged && !edKundenNr.Enabled && this.DialogResult != DialogResult.OK)
            {
                if (!setSmallWindow)
                {
                    if (YesNoMessageBox.ShowBox(this, "Die Daten sind nicht gespeichert.", messageBoxCaption, "Fenster schließen OHNE Speichern?", "Schließen ohne Speichern", "Abbruch") != DialogResult.Yes)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else if(this.DialogResult != DialogResult.Cancel)
                {
                    this.DialogResult = DialogResult.Ignore;
                }
            }
            // The renew timer is stopped before the lock is released, so no later tick locks the
            // record again.
            tiLockRecord.Enabled = false;
            if (this.DialogResult == DialogResult.OK)
            {
                // On OK, a new record's lock is released with DateTime.MinValue and user 0. An
                // edited record with any change gets the current time and user; otherwise the edit
                // stamp saved before locking is written back.
                if (lockNew)
                {
                    Kunden.isUnLockRecord(KundenNr, DateTime.MinValue, 0);
                }
                else
                if (lockEdit && (isValueChanged || isPosValueChanged))
                {
                    Kunden.isUnLockRecord(KundenNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                }
                else
                {
                    Kunden.isUnLockRecord(KundenNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
                }
            }
            else
            {
                // Without OK, only an edit lock is released. The current time and user are written
                // only when grid rows changed, since those changes are already in the database,
                // while field changes are discarded.
                if (lockEdit)
                {
                    if (isPosValueChanged)
                    {
                        Kunden.isUnLockRecord(KundenNr, DBWork.getDateTimeNow(), Konfiguration.getBenutzer().BenutzerNr);
                    }
                    else
                    {
                        Kunden.isUnLockRecord(KundenNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
                    }
                }
            }
        }

        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // A failed check sets isNotValid, which blocks tab changes, and sends focus back; a
            // later valid leave clears the flag. The sender must be a TextEdit, or the cast yields
            // null.
            isNotValid = !Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.TextEdit).Text);
            if (isNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as DevExpress.XtraEditors.TextEdit).Focus();
            }
        }

        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Unlike TextEdit_Leave, this check does not set isNotValid, so only the message and
            // the refocus happen.
            if (!Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as DevExpress.XtraEditors.MemoEdit).Focus();
            }
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // The page change is cancelled while a field is invalid or an entry is open. Only the
            // open-entry case shows a message; an invalid field blocks silently.
            e.Cancel = (isNotValid || versNrModus != 0 || pflVersNrModus != 0);
            if (versNrModus != 0 || pflVersNrModus != 0)
            {
                MessageBox.Show("Beenden Sie bitte die Eingabe bevor Sie die Seiten wechseln.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void edKassenIK_Leave(object sender, EventArgs e)
        {
            // Leaving the field towards the entry's Cancel button skips all checks, so an entry
            // with a bad IK can still be abandoned.
            if(ActiveControl == btVersNrCancel)
            {
                return;
            }
            // isNotValid is set at the start and cleared only after every check passes, so each
            // early return leaves the page locked with focus back in the field.
            isNotValid = true;
            if (edKassenIK.Text.Length > edKassenIK.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Kasseninstitutionskennzeichens (" + edKassenIK.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenIK.Focus();
                return;
            }
            int kassenIK;
            if (!String.IsNullOrEmpty(edKassenIK.Text))
            {
                // TryParse leaves 0 for text that is not a number or does not fit an int.
                int.TryParse(edKassenIK.Text, out kassenIK);
            }
            else
            {
                kassenIK = 0;
            }
            // An empty, zero or non-numeric IK opens the insurer picker instead of an error. Focus
            // stays here.
            if (kassenIK == 0)
            {
                // The picker is called with null event args, which edKassenIK_ButtonClick does not
                // read.
                edKassenIK_ButtonClick(sender, null);
                edKassenIK.Focus();
                return;
            }
            if (!Kassen.isKassenIKExists(kassenIK))
            {
                MessageBox.Show("Kasse ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenIK.Focus();
                return;
            }
            DisplayKasse();
            // A true result means the number and IK pair is already in use and was not taken over.
            if (isKundeVersNrKasseExist(edVersNr.Text, kassenIK))
            {
                edKassenIK.Focus();
                return;
            }
            isNotValid = false;
        }

        private bool isKundeVersNrKasseExist(string versNr, int kassenIK)
        {
            int kundenNr = 0;
            // The lookup finds whether any customer already has this number and IK pair, and it
            // returns that customer's number through kundenNr.
            if (VersichertenNr.isVersNrKassenIKExists(versNr, kassenIK, ref kundenNr))
            {
                Kunden vorhandenerKunde = Kunden.getKundenForNr(kundenNr);
                // This fallback text is shown when no customer record exists for the found number.
                string kundenPerson = "nicht angelegt";
                if (vorhandenerKunde != null)
                {
                    kundenPerson = vorhandenerKunde.Nachname;
                    if (!String.IsNullOrEmpty(vorhandenerKunde.Vorname))
                    {
                        kundenPerson = kundenPerson + ", " + vorhandenerKunde.Vorname;
                    }
                }
                DialogResult msgRet = DialogResult.No;
                // A message appears only while an entry is open. For another customer the user may
                // reuse the pair (default No); for the same customer an info is shown. With
                // versNrModus 0, msgRet stays No and the method returns true.
                if (versNrModus != 0)
                {
                    if (kundenNr != KundenNr)
                    {
                        msgRet = MessageBox.Show("Versichertennummer/Kassen-Nr. ist bereits bei Kunde <" + kundenNr.ToString() + " " + kundenPerson + "> vorhanden.\r\nVersichertennummer/Kassen-Nr. verwenden?", "Kunden", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    }
                    else
                    {
                        MessageBox.Show("Versichertennummer/Kassen-Nr. ist bereits bei diesem Kunden vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                if (msgRet == DialogResult.Yes)
                {
                    // Reusing copies the IK and both dates from the other customer's record and
                    // accepts the pair by returning false.
                    VersichertenNr vers = VersichertenNr.getVersichertenNrForKundenNrVersNrKassenIK(kundenNr, versNr, kassenIK);
                    edKassenIK.Text = vers.KassenIK.ToString();
                    edDatum_Ab.DateTime = vers.Datum_Ab;
                    edDatum_Bis.DateTime = vers.Datum_Bis;
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// zeigt die Kasse an
        /// </summary>
        private void DisplayKasse()
        {
            // An empty field looks up IK 0; non-numeric text makes Convert.ToInt32 throw. The
            // lookup uses the cached Kassen query.
            int kassenIK = 0;
            if (!String.IsNullOrEmpty(edKassenIK.Text))
            {
                kassenIK = Convert.ToInt32(edKassenIK.Text);
            }
            // An IK that is not found puts the text in the label and also shows a message box.
            Kassen kasse = Kassen.getKasseForKassenIKCached(kassenIK);

            if (kasse == null)
            {
                lbKassenName.Text = "Kasse ist nicht vorhanden.";
                MessageBox.Show("Kasse ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                lbKassenName.Text = kasse.KassenName + ", " + kasse.Ort;
            }
        }

        private void edPflKassenIK_Leave(object sender, EventArgs e)
        {
            // Leaving towards the care Cancel button skips the checks, as for the health IK.
            if (ActiveControl == btPflVersNrCancel)
            {
                return;
            }
            isNotValid = true;
            if (edPflKassenIK.Text.Length > edPflKassenIK.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Kasseninstitutionskennzeichens (" + edKassenIK.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edPflKassenIK.Focus();
                return;
            }
            int pflKassenIK;
            if (!String.IsNullOrEmpty(edPflKassenIK.Text))
            {
                // Text that is not a number, or does not fit an int, leaves 0 and opens the care
                // insurer picker below.
                int.TryParse(edPflKassenIK.Text, out pflKassenIK);
            }
            else
            {
                pflKassenIK = 0;
            }
            if (pflKassenIK == 0)
            {
                edPflKassenIK_ButtonClick(sender, null);
                edPflKassenIK.Focus();
                return;
            }
            // Only IKs known as care insurers pass this check.
            if (!Kassen.isPflegeKassenIKExists(pflKassenIK))
            {
                MessageBox.Show("Pflegekasse ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edPflKassenIK.Focus();
                return;
            }
            DisplayPflKasse();
            int vorhandeneKundenNr = 0;
            // Any existing use of the pair is rejected, even by this customer, with no offer to
            // reuse it. Convert.ToInt32 is reached only after the IK parsed as nonzero.
            if (PflVersichertenNr.isPflVersNrKassenIKExists(edPflVersNr.Text, Convert.ToInt32(edPflKassenIK.Text), ref vorhandeneKundenNr))
            {
                MessageBox.Show("Kombination aus Pflegeversichertennummer und Pflegekasse ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edPflKassenIK.Focus();
                return;
            }
            isNotValid = false;
        }

        /// <summary>
        /// zeigt die Pflegekasse an
        /// </summary>
        private void DisplayPflKasse()
        {
            // The IK text is parsed directly, so an empty or non-numeric field throws; unlike
            // DisplayKasse the lookup is not cached.
            Kassen pflKasse = Kassen.getKasseForKassenIK(Convert.ToInt32(edPflKassenIK.Text));

            if (pflKasse == null)
            {
                lbPflKassenName.Text = "Pflegekasse ist nicht vorhanden.";
                MessageBox.Show("Pflegekasse ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                lbPflKassenName.Text = pflKasse.KassenName + ", " + pflKasse.Ort;
            }
        }

        private void edKassenIK_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The insurer list opens in selection mode and is disposed after closing; only OK
            // copies the chosen IK and refreshes the name label.
            using (KassenVerwaltungsForm kzf = new KassenVerwaltungsForm())
            {
                kzf.IsAuswahl = true;
                if (kzf.ShowDialog() == DialogResult.OK)
                {
                    edKassenIK.Text = kzf.KassenIK.ToString();
                    DisplayKasse();
                }
            }
        }

        private void edPflKassenIK_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (KassenVerwaltungsForm kzf = new KassenVerwaltungsForm())
            {
                // For care insurers the list is also switched to care mode, and
                // IsOnlyKostentraegerAuswahl is set.
                kzf.IsPflege = true;
                kzf.IsAuswahl = true;
                kzf.IsOnlyKostentraegerAuswahl = true;
                if (kzf.ShowDialog() == DialogResult.OK)
                {
                    edPflKassenIK.Text = kzf.KassenIK.ToString();
                    DisplayPflKasse();
                }
            }
        }

        private void tiLockRecord_Tick(object sender, EventArgs e)
        {
            // Each tick renews the lock for the current user; if that fails, only a message is
            // shown and editing goes on.
            if (!Kunden.isLockRecordContinue(KundenNr, Konfiguration.getBenutzer().BenutzerNr))
            {
                MessageBox.Show("Datensatz wurde nicht erneut gesperrt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion
    }
}
