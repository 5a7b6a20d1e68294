/*
 * Dialog for creating, editing or viewing one doctor record, with its assigned doctor groups and
 * business sites shown in two lists. The caller sets modus (and GridView, if a list row should be
 * refreshed) and then calls one of the SetUp overloads, which load the record and take a database
 * lock in edit mode. In new mode a blank record is inserted and locked as soon as the doctor
 * number is accepted. A 30-second timer keeps the lock alive while the form is open. On closing,
 * the form either saves and releases the lock, or deletes an unsaved new record or restores the
 * original edit stamp.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Formular zum Anlegen und Bearbeiten und Zeigen eines Arztes
    /// </summary>
    public partial class ArztAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values for the public modus field; SetUp reads modus, so the caller must assign it
        /// before calling any SetUp overload.
        /// </summary>
        public const int MODE_NONE = 0;
        public const int MODE_NEW = 1;
        public const int MODE_EDIT = 2;
        public const int MODE_VIEW = 3;

        /// <summary>
        /// Width in pixels removed in the small window; the left edge moves right by the same
        /// amount so that the right edge stays in place.
        /// </summary>
        const int SMALL_WINDOW_DIFF = 450;

        /// <summary>Übergabe-Parameter</summary>
        public string ArztNr { get; set; } = "";
        /// <summary>
        /// Number under which the record is currently stored; it keys the update, the lock calls
        /// and the renaming of assignment rows, while ArztNr holds the number typed in the field.
        /// </summary>
        string arztNrOrg = "";

        /// <summary>
        /// Stays true until SetUp has filled the editors, so that ChangeForAll ignores the
        /// EditValueChanged events raised by filling them.
        /// </summary>
        bool lSetUp = true;
        /// <summary>EntityObjekt der Tabelle Arzt</summary>
        private Arzt arzt;

        /// <summary>
        /// Audit values of the loaded record, written back unchanged by btSave_Click; in new mode
        /// the creation pair is set when the blank record is inserted.
        /// </summary>
        DateTime angelegtAm;
        int angelegtVon;
        DateTime bearbeitetAm;
        int bearbeitetVon;
        /// <summary>bearbeitetAm beim Lock gelesen</summary>
        DateTime bearbeitetAmVorLock = DateTime.MinValue;
        /// <summary>bearbeitetVon beim Lock gelesen</summary>
        int bearbeitetVonVorLock = 0;

        /// <summary>
        /// isValueChanged records any user edit after SetUp; lNotValid holds the result of the last
        /// text-field check and blocks tab-page changes.
        /// </summary>
        bool isValueChanged;
        bool lNotValid;

        /// <summary>
        /// lockEdit and lockNew record which kind of lock this form holds, and FormClosing uses
        /// them to choose how to release it.
        /// </summary>
        public int modus;
        bool lockEdit;
        bool lockNew;
        string messageBoxCaption = "Arzt";

        /// <summary>
        /// Optional list view of the caller; after a save in edit mode its focused row is updated
        /// in place.
        /// </summary>
        public GridView GridView;

        /// <summary>
        /// orgX and orgWidth hold the full-size position and width, taken on the first resize
        /// toggle (0 means not yet taken); the owner values place the small window at the owner's
        /// position.
        /// </summary>
        int orgX;
        int orgWidth;
        bool isSmallWindow;
        bool setSmallWindow;
        Point ownerFormLocation;
        Size ownerFormSize;

        /// <summary>
        /// When true, Return moves to the next control instead of saving; Load resets it to false.
        /// </summary>
        bool isNextEditWithReturn;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ArztAnlegenBearbeitenForm()
        {
            // Creates and wires every control and handler from the designer part, so it must run
            // before any member touches a control.
            InitializeComponent();

            // The help provider maps the form and its tab page to topic IDs, and this line points
            // it at the configured help file.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Laden des Formulars
        /// </summary>
        private void ArztAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
            isNextEditWithReturn = false;
        }

        /// <summary>
        /// Daten auffüllen
        /// </summary>
        /// <returns>true, wenn gefüllt werden kann (Anlage oder Änderung möglich, kein Lock)</returns>
        public bool SetUp(string arztNr,  bool setSmallWindow, Point ownerFormLocation, Size ownerFormSize)
        {
            // Stores the owner's position and size; btWindowMinMax_Click uses them to place the
            // small window over the owner whenever the size is not empty.
            this.ownerFormLocation = ownerFormLocation;
            this.ownerFormSize = ownerFormSize;

            return SetUp(arztNr, setSmallWindow);
        }

        /// <summary>
        /// Daten auffüllen
        /// </summary>
        /// <returns>true, wenn gefüllt werden kann (Anlage oder Änderung möglich, kein Lock)</returns>
        public bool SetUp(string arztNr, bool setSmallWindow)
        {
            // Doubles the bottom panel and moves the resize button below Save, making room for the
            // cancel button beside it; the extra height is added to the form first so the tab
            // control keeps its size.
            this.setSmallWindow = setSmallWindow;
            if (setSmallWindow)
            {
                Height += paBottom.Size.Height;
                paBottom.Size = new Size(paBottom.Size.Width, paBottom.Size.Height + paBottom.Size.Height);
                btWindowMinMax.Location = new Point(btSave.Location.X,
                                                    btSave.Location.Y + btSave.Size.Height + 5);
                btAbbruch.Location = new Point(btWindowMinMax.Location.X + btWindowMinMax.Size.Width + 5, btWindowMinMax.Location.Y);
                btAbbruch.Visible = true;
                StartPosition = FormStartPosition.Manual;
                // The form starts at full size, so this first toggle shrinks it.
                btWindowMinMax_Click(null, null);
            }

            // In new mode, leaving the number field is triggered at once to insert and lock the
            // record. Passing an empty number shows the "must be given" message and leaves lockNew
            // false, so this overload then returns false.
            if (SetUp(arztNr))
            {
                if (modus == MODE_NEW)
                {
                    edArztNr_Leave(null, null);
                    return lockNew;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Daten auffüllen
        /// </summary>
        /// <returns>true, wenn gefüllt werden kann (Anlage oder Änderung möglich, kein Lock)</returns>
        public bool SetUp(string arztNr)
        {
            // The number can be typed only in new and edit mode; in view mode the field stays
            // disabled.
            edArztNr.Enabled = modus == MODE_NEW || modus == MODE_EDIT;

            lbAngelegtAm.Text = "";
            lbBearbeitetAm.Text = "";

            // Only ArztNr is trimmed; arztNrOrg keeps the passed text because it is the key used
            // for later updates and unlocks.
            this.ArztNr = arztNr.Trim();
            arztNrOrg = arztNr;

            if (modus == MODE_EDIT || modus == MODE_VIEW)
            {
                arzt = Arzt.getArztForNr(ArztNr);

                if (modus == MODE_EDIT)
                {
                    Text += " (Ändern)";
                    // Takes the lock before anything is shown. The call also returns the previous
                    // edit stamp through the ref parameters, so that a close without changes can
                    // restore it. If the lock fails, the form closes and SetUp returns false.
                    lockEdit = Arzt.isLockRecordFirst(ArztNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr,
                                                      ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);
                    if (!lockEdit)
                    {
                        Close();
                        return false;
                    }
                    // From here on the timer renews the lock every 30000 ms until the form closes.
                    tiLockRecord.Enabled = true;
                }
                else
                    Text += " (Zeigen)";

                edArztNr.Text = arzt.ArztNr;

                angelegtAm = arzt.AngelegtAm;
                angelegtVon = arzt.AngelegtVon;
                bearbeitetAm = arzt.BearbeitetAm;
                bearbeitetVon = arzt.BearbeitetVon;

                string lAngelegtVon, lBearbeitetVon;
                // A missing user shows "nicht angelegt" in the tooltip instead of a name.
                Benutzer lBenutzer = Benutzer.getBenutzerForNr(arzt.AngelegtVon);
                if (lBenutzer != null)
                    lAngelegtVon = lBenutzer.BenutzerName;
                else
                    lAngelegtVon = "nicht angelegt";
                lBenutzer = Benutzer.getBenutzerForNr(arzt.BearbeitetVon);
                if (lBenutzer != null)
                    lBearbeitetVon = lBenutzer.BenutzerName;
                else
                    lBearbeitetVon = "nicht angelegt";

                // DateTime.MinValue means the record has no stamp of that kind, so the label stays
                // empty; the creation date is shown without time, the edit stamp with time.
                if (angelegtAm > DateTime.MinValue)
                {
                    lbAngelegtAm.Text = angelegtAm.ToShortDateString();
                    lbAngelegtAm.ToolTip = lbAngelegtAm.Text + " durch " + lAngelegtVon;
                }
                if (bearbeitetAm > DateTime.MinValue)
                {
                    lbBearbeitetAm.Text = bearbeitetAm.ToString();
                    lbBearbeitetAm.ToolTip = lbBearbeitetAm.Text + " durch " + lBearbeitetVon;
                }

                edNachname.Text = arzt.Nachname;
                edVorname.Text = arzt.Vorname;
                edTitel.Text = arzt.Titel;
                edStrasse.Text = arzt.Strasse;
                edPlz.Text = arzt.Plz;
                edOrt.Text = arzt.Ort;
                edTelefon.Text = arzt.Telefon;
                edFax.Text = arzt.Fax;
                edEMail.Text = arzt.EMail;
                // A minimum date stands for no birthday, so the date editor is left empty rather
                // than showing that date.
                if (arzt.Geburtstag != DateTime.MinValue)
                    edGeburtstag.DateTime = arzt.Geburtstag;
                // The radio items carry values 0, 1 and 2 in that order, so the stored value can
                // be used directly as the item index.
                rgSex.SelectedIndex = arzt.Sex;

                edAnspNachname.Text = arzt.AnspNachname;
                edAnspVorname.Text = arzt.AnspVorname;
                edAnspTelefon.Text = arzt.AnspTelefon;

                edFachgebiet.Text = arzt.Fachgebiet;
                edBemerkung.Text = arzt.Bemerkung;

                DisplayArztGrp();
                DisplayBetriebsstaetten();

                // The assignment dialogs need a stored record, so these buttons are enabled only
                // once the record exists; for new records that happens after the insert in
                // edArztNr_Leave.
                btArztGrpZuord.Enabled = true;
                btArztBetrieb.Enabled = true;
            }
            else
            {
                Text += " (Anlegen)";
                messageBoxCaption = "Arztanlage";
                if (string.IsNullOrEmpty(arztNr))
                    edArztNr.Text = "";
                else
                {
                    // A number passed in is only prefilled here; the insert happens when
                    // SetUp(string, bool) calls edArztNr_Leave, and focus moves on to the title
                    // field.
                    edArztNr.Text = arztNr;
                    edTitel.Focus();
                }
            }

            lSetUp = false;

            return true;
        }

        /// <summary>
        /// zugeordnete Arztgruppen auffüllen
        /// </summary>
        private void DisplayArztGrp()
        {
            // Rebuilds the list from the database each time, so it can be called again after the
            // assignment dialog closes; the designer sorts the list ascending.
            lbArztGrp.Items.Clear();

            foreach (ArztGrpZuord lArztGrpZuord in ArztGrpZuord.getAllArztGrpZuordForArztNrAsObject(this.ArztNr))
                lbArztGrp.Items.Add(lArztGrpZuord);

            lbArztGrp.SelectedIndex = 0;
        }

        /// <summary>
        /// zugeordnete Betriebsstätten auffüllen
        /// </summary>
        private void DisplayBetriebsstaetten()
        {
            // Same refresh pattern as DisplayArztGrp, for the business-site assignments of the
            // current ArztNr.
            lbBetriebsstaetten.Items.Clear();

            foreach (ArztBetrieb lArztBet in ArztBetrieb.getAllArztBetriebForArztNrAsObject(this.ArztNr))
                lbBetriebsstaetten.Items.Add(lArztBet);

            lbBetriebsstaetten.SelectedIndex = 0;
        }

        /// <summary>
        /// Speichern der Daten
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            // Acts only when the button has focus; the Return handler focuses the button before
            // calling this method, so a Return keystroke also gets through.
            if (!btSave.Focused)
                return;

            if (string.IsNullOrEmpty(edNachname.Text))
            {
                MessageBox.Show("Sie müssen einen Nachnamen eingeben.", messageBoxCaption, 
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edNachname.Focus();
                return;
            }

            try   // kommt immer wieder die Meldung STRASSE nicht initialisiert => hoffentlich jetzt durch Try/Catch gefangen
            {
                // Builds the full record from the editors and the stored audit values. Even a new
                // record is written with an update here, because it was already inserted when its
                // number was accepted.
                arzt = new Arzt(          this.ArztNr,
                                          (byte)rgSex.SelectedIndex,
                                          edTitel.Text,
                                          edVorname.Text,
                                          edNachname.Text,
                                          edStrasse.Text,
                                          edPlz.Text,
                                          edOrt.Text,
                                          edTelefon.Text,
                                          edFax.Text,
                                          edEMail.Text,
                                          edGeburtstag.DateTime,
                                          edAnspVorname.Text,
                                          edAnspNachname.Text,
                                          edAnspTelefon.Text,
                                          edBemerkung.Text,
                                          edFachgebiet.Text,
                                          angelegtAm,
                                          angelegtVon,
                                          bearbeitetAm,
                                          bearbeitetVon);

                // Updates the row stored under the old number; if the number was changed, the
                // group and site assignments are moved to the new number as well.
                arzt.doUpdateArzt(arztNrOrg);
                if (arztNrOrg != ArztNr)
                {
                    ArztGrpZuord.doChangeArztNrAllArztGrpZuordByArztNr(arztNrOrg, this.ArztNr);
                    ArztBetrieb.doChangeArztNrAllArztBetriebByArztNr(arztNrOrg, this.ArztNr);
                }
                arztNrOrg = this.ArztNr;

                // Only the columns shown in the caller's list are refreshed, so no reload is
                // needed there. The birthday goes through Tools.setNullOrValue before it is stored
                // in the row.
                if (modus == MODE_EDIT && GridView != null)
                {
                    DataRow lDataRow = GridView.GetDataRow(GridView.FocusedRowHandle);
                    if (lDataRow != null)
                    {
                        lDataRow.BeginEdit();
                        lDataRow["ArztNr"] = this.ArztNr;
                        lDataRow["Nachname"] = edNachname.Text;
                        lDataRow["Vorname"] = edVorname.Text;
                        lDataRow["Strasse"] = edStrasse.Text;
                        lDataRow["Plz"] = edPlz.Text;
                        lDataRow["Ort"] = edOrt.Text;
                        lDataRow["Geburtstag"] = Tools.setNullOrValue(edGeburtstag.DateTime);
                        lDataRow["Fachgebiet"] = edFachgebiet.Text;
                        lDataRow.EndEdit();
                    }
                }
                // Setting OK before closing makes FormClosing release the lock with a new edit
                // stamp and makes FormClosed update the cache instead of deleting the record.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Any exception is logged and the form stays open, with the record and lock
                // unchanged.
                Tools.doFehlerLog(GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Tastenkürzel für Ansprechpartner und Bemerkung
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+A and Alt+B jump to the contact-person group and the remark memo, matching the
            // &A and &B captions; returning true consumes the key.
            if (tcTabControl.SelectedTabPage == tpStamm)
            {
                switch (keyData)
                {
                    case Keys.A | Keys.Alt:
                        edAnspNachname.Focus();
                        return true;

                    case Keys.B | Keys.Alt:
                        edBemerkung.Focus();
                        return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Tastatureingaben für Returns
        /// </summary>
        private void ArztAnlegenBearbeitenForm_Down(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees these keys before the focused
            // editor does.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // The memo's inner text box has the MemoEdit as its parent, so Return there
                    // inserts a line break instead of saving.
                    if (!(this.ActiveControl.Parent is MemoEdit)) // MemoEdit behält Return 
                    {
                        if (isNextEditWithReturn)
                        {
                            e.Handled = true;
                            SendKeys.SendWait("{Tab}");
                        }
                        else
                        {
                            // Save runs only on the master-data page and only after a change has
                            // enabled the button; the button gets focus first so the focus guard
                            // in btSave_Click lets the call through.
                            if (btSave.Enabled && tcTabControl.SelectedTabPage == tpStamm)
                            {
                                e.Handled = true;
                                btSave.Focus();
                                btSave_Click(null, null);
                            }
                        }
                    }
                    break;

                case Keys.Escape:
                    // In the small window Escape reports Ignore to the caller; Close then runs
                    // FormClosing, which may still ask about unsaved changes.
                    if (setSmallWindow)
                        DialogResult = DialogResult.Ignore;
                    Close();
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Fokus nach dem laden setzen
        /// </summary>
        private void ArztAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            // The number field is disabled in view mode and after a new number has been accepted,
            // so focus goes to the title field in those cases and in edit mode.
            if (modus == MODE_EDIT || !edArztNr.Enabled)
                edTitel.Focus();
            else
                edArztNr.Focus();
        }

        /// <summary>
        /// prüft, ob man die Arztnr. ändern darf
        /// </summary>
        private void edArztNr_Leave(object sender, EventArgs e)
        {
            // Checks run in this order: length (at most 9), non-empty, unchanged in edit mode, not
            // already present. Each failure shows a message and puts focus back into the field.
            if (edArztNr.Text.Length > edArztNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Arztnummer (" + edArztNr.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edArztNr.Focus();
                return;
            }
            ArztNr = edArztNr.Text.Trim();
            if (string.IsNullOrEmpty(ArztNr))
            {
                MessageBox.Show("Arztnummer muß angegeben werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edArztNr.Focus();
                return;
            }
            // In edit mode a changed number is only checked for duplicates; the rename happens in
            // btSave_Click through arztNrOrg.
            if (modus == MODE_EDIT && ArztNr == arztNrOrg)
                    return;

            if (Arzt.isArztNrExists(ArztNr))
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edArztNr.Focus();
                return;
            }

            if (modus == MODE_EDIT)
                return;

            // A disabled number field is the sign, read by FormClosing and FormClosed, that a new
            // record now exists in the database.
            edArztNr.Enabled = false;

            angelegtAm = DateTime.Now;
            angelegtVon = Konfiguration.getBenutzer().BenutzerNr;

            //Arztanlage
            arzt = new Arzt(            ArztNr,
                                        0,
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        SqlDateTime.MinValue.Value,
                                        "",
                                        "",
                                        "",
                                        "",
                                        "",
                                        angelegtAm,
                                        angelegtVon,
                                        SqlDateTime.MinValue.Value,
                                        0);

            if (arzt.doInsertArzt())
            {
                // The fresh record is locked like an edited one; if the lock fails the form
                // closes, and FormClosed deletes the inserted record because the result is not OK.
                lockNew = Arzt.isLockRecordFirst(ArztNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr,
                                                 ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);
                if (!lockNew)
                {
                    Close();
                    return;
                }
                tiLockRecord.Enabled = true;

                btArztGrpZuord.Enabled = true;
                btArztBetrieb.Enabled = true;

                // Enables Save right away so that the new record can be confirmed even without
                // further input.
                ChangeForAll(null, null);

                arztNrOrg = ArztNr;
            }
        }

        /// <summary>
        /// Datensatz löschen, wenn kein OK gedrückt
        /// </summary>
        private void ArztAnlegenBearbeitenForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A new record that was inserted but not confirmed with OK is removed together with
            // all its group and site assignments.
            if (modus == MODE_NEW && !edArztNr.Enabled && (DialogResult != DialogResult.OK))
            {
                Arzt.doDeleteArzt(ArztNr);
                ArztGrpZuord.doDeleteAllArztGrpZuordByArztNr(ArztNr);
                ArztBetrieb.doDeleteAllArztBetriebByArztNr(ArztNr);
            }
            else if (DialogResult == DialogResult.OK)
            {
                Arzt.updateArztCache(arztNrOrg, this.ArztNr, arzt);
            }
        }

        private void edPlz_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// entsprechenden Änderungen in den Save-Button übernehmen
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            // Wired to EditValueChanged of every editor; it is ignored while SetUp fills the
            // fields and in view mode.
            if (!lSetUp && modus != MODE_VIEW)
            {
                isValueChanged = true;
                if (!btSave.Enabled)
                    btSave.Enabled = true;
            }
        }

        /// <summary>
        /// Überprüfung auf geänderte Daten
        /// </summary>
        private void ArztAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Edit mode or a disabled number field means the record exists in the database, so
            // only then is there unsaved data to lose. In the small window there is no prompt; the
            // result becomes Ignore unless the user chose Cancel.
            if (isValueChanged && (modus == MODE_EDIT || !edArztNr.Enabled) && (DialogResult != DialogResult.OK))
            {
                if (!setSmallWindow)
                {
                    if (MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", messageBoxCaption,
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    if (DialogResult != DialogResult.Cancel)
                    {
                        DialogResult = DialogResult.Ignore;
                    }
                }
            }

            // Lock release depends on the outcome. A confirmed new record gets an empty edit
            // stamp, a confirmed changed edit gets now and the current user, and otherwise the
            // stamp read when locking is restored. An unconfirmed new record is not unlocked here
            // because FormClosed deletes it, and a cancelled close returns above with the lock
            // still held.
            if (DialogResult == DialogResult.OK)
            {
                if (lockNew)
                    Arzt.isUnLockRecord(arztNrOrg, DateTime.MinValue, 0);
                else if (lockEdit && isValueChanged)
                    Arzt.isUnLockRecord(arztNrOrg, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr);
                else
                    Arzt.isUnLockRecord(arztNrOrg, bearbeitetAmVorLock, bearbeitetVonVorLock);
            }
            else if (lockEdit)
                Arzt.isUnLockRecord(arztNrOrg, bearbeitetAmVorLock, bearbeitetVonVorLock);
        }

        /// <summary>
        /// bei Leave des TextEdits prüfen, ob Sonderzeichen vorhanden sind
        /// ==> wenn ja, kann nicht zur anderen TabPage gewechselt werden
        /// </summary>
        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // The result is kept in lNotValid so that TabControl_SelectedPageChanging can block
            // page changes while the last checked field is invalid.
            lNotValid = !Tools.isCheckSqlChars((sender as TextEdit).Text);
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\n" +
                                "Erlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                                messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as TextEdit).Focus();
            }
        }

        /// <summary>
        /// prüft,  ob im Memo Sonderzeichen sind
        /// </summary>
        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Same check as TextEdit_Leave for the memo, but it does not set lNotValid, so an
            // invalid remark does not block page changes.
            if (!Tools.isCheckSqlChars((sender as MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\n" +
                                "Erlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                                messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as MemoEdit).Focus();
            }
        }

        /// <summary>
        /// wenn die Eingabe nicht okay ist, nicht wechseln
        /// </summary>
        private void TabControl_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Only the result of the most recent TextEdit_Leave counts; a later valid field clears
            // the block.
            e.Cancel = lNotValid;
        }

        /// <summary>
        /// Timer ist alle 30 Sekunden aktiv und verlägert den Lock
        /// </summary>
        private void tiLockRecord_Tick(object sender, EventArgs e)
        {
            // Renews the lock under the stored number; a failure only shows a warning, and the
            // form stays open and editable.
            if (!Arzt.isLockRecordContinue(arztNrOrg, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr))
                MessageBox.Show("Datensatz wurde nicht erneut gesperrt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void btArztGrpZuord_Click(object sender, EventArgs e)
        {
            // The dialog works directly on the stored assignments for the current number, so the
            // list is reloaded from the database after it closes.
            ArztGrpZuordArztForm aDialog = new ArztGrpZuordArztForm(this.ArztNr);
            aDialog.ShowDialog();
            aDialog.Dispose();

            DisplayArztGrp();
        }

        private void btArztBetrieb_Click(object sender, EventArgs e)
        {
            ArztBetriebArztForm aDialog = new ArztBetriebArztForm(this.ArztNr);
            aDialog.ShowDialog();
            aDialog.Dispose();

            DisplayBetriebsstaetten();
        }

        /// <summary>
        /// Fenstergröße ändern
        /// </summary>
        private void btWindowMinMax_Click(object sender, EventArgs e)
        {
            // The full-size position and width are taken on the first call; 0 means they have not
            // been taken yet.
            if (orgX == 0)
            {
                orgX = Location.X;
            }
            if (orgWidth == 0)
            {
                orgWidth = Size.Width;
            }

            // Example: orgX 100 and orgWidth 828 give width 378 and X 550, keeping the right edge
            // at 928. With owner values set, the form moves to the owner's position instead, and
            // that X becomes the position restored when enlarging.
            isSmallWindow = !isSmallWindow;
            if (isSmallWindow)
            {
                Size = new Size(orgWidth - SMALL_WINDOW_DIFF, Size.Height);
                if (!ownerFormSize.IsEmpty)
                {
                    Location = new Point(ownerFormLocation.X, ownerFormLocation.Y);
                    orgX = ownerFormLocation.X;
                }
                else
                {
                    Location = new Point(orgX + SMALL_WINDOW_DIFF, Location.Y);
                }
                btWindowMinMax.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Zoom_In;
                btWindowMinMax.Text = "Fenster vergrößern";
            }
            else
            {
                Size = new Size(orgWidth, Size.Height);
                Location = new Point(orgX, Location.Y);
                btWindowMinMax.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Zoom_Out;
                btWindowMinMax.Text = "Fenster verkleinern";
            }
        }

        /// <summary>
        /// Cancel is passed through unchanged by FormClosing, unlike Escape in the small window,
        /// which reports Ignore.
        /// </summary>
        private void btAbbruch_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Anfangsbuchstaben groß machen
        /// </summary>
        private void edTitel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Wired to the title, name, street, city, specialty and contact-name fields. The first
            // typed character with a code of at least 'a' is written in upper case, and the caret
            // is put after it; for example "m" becomes "M". Handled stops the original lowercase
            // key.
            if ((sender as DevExpress.XtraEditors.TextEdit).Text.Length == 0 && e.KeyChar >= 'a')
            {
                (sender as DevExpress.XtraEditors.TextEdit).Text = char.ToUpper(e.KeyChar).ToString();
                (sender as DevExpress.XtraEditors.TextEdit).SelectionStart = 1;
                e.Handled = true;
            }
        }
    }
}
