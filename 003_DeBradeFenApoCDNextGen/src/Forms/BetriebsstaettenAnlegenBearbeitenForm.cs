/*
 * Creates, edits or shows one Betriebsstätte record, keyed by its number, in a DevExpress dialog.
 * The caller sets modus and then calls a SetUp overload. In edit mode SetUp locks the record and
 * starts a timer that renews the lock. In new mode, leaving the number field validates the number,
 * inserts an empty record at once and locks it. Saving writes all fields and sets DialogResult.OK.
 * The closing handlers then use modus, BetriebsNr, the lock flags and isValueChanged to release
 * the lock, and they delete the early-inserted record if a new entry was not saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlTypes;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Anlegen, Bearbeiten und Ansehen von Betriebsstätten
    /// </summary>
    public class BetriebsstaettenAnlegenBearbeitenForm : XtraForm
    {

        /// <summary>
        /// modus starts at 0, which equals this value. SetUp treats every mode other than MODE_EDIT
        /// and MODE_VIEW as a new entry, but only MODE_NEW enables the number field.
        /// </summary>
        public const int MODE_NONE = 0;

        /// <summary>
        /// Neuanlage
        /// </summary>
        public const int MODE_NEW = 1;

        /// <summary>
        /// Aendern
        /// </summary>
        public const int MODE_EDIT = 2;

        /// <summary>
        /// Ansehen
        /// </summary>
        public const int MODE_VIEW = 3;

        /// <summary>
        /// Pixels by which compact mode narrows the form. Example: an original width of 850 becomes
        /// 400. Without owner geometry the left edge moves 450 to the right, so the right edge
        /// stays where it was.
        /// </summary>
        private const int SMALL_WINDOW_DIFF = 450;
        /// <summary>
        /// In edit and view mode this holds the record read in SetUp. btSave_Click replaces it with
        /// the object that was saved, and FormClosed passes it to the cache update. In new mode it
        /// stays unset until save, because edBetriebsNr_Leave uses a local variable of the same
        /// name.
        /// </summary>
        private Betriebsstaetten betriebsstaetten;
        /// <summary>
        /// The creation and edit stamps are copied from the loaded record, or set for a new entry
        /// when its number is accepted, and then passed unchanged into the saved object.
        /// </summary>
        private DateTime angelegtAm;
        private int angelegtVon;
        private DateTime bearbeitetAm;
        private int bearbeitetVon;
        /// <summary>
        /// Filled by reference from isLockRecordFirst. When nothing was changed, FormClosing writes
        /// it back together with bearbeitetAmVorLock.
        /// </summary>
        private int bearbeitetVonVorLock;

        /// <summary>
        /// The key used by every database call on this form. FormClosed deletes the record under
        /// this number when a new entry is not saved.
        /// </summary>
        private string betriebsNr = "";

        public string BetriebsNr
        {
            get { return betriebsNr; }
            set { betriebsNr = value; }
        }

        /// <summary>
        /// Set by ChangeForAll. It decides whether closing asks for confirmation, and which edit
        /// stamp is written when the lock is released.
        /// </summary>
        private bool isValueChanged = false;

        /// <summary>
        /// Set only by TextEdit_Leave. While it is true, TabControl_SelectedPageChanging refuses to
        /// change the tab page.
        /// </summary>
        private bool lNotValid = false;

        /// <summary>
        /// Must be set before SetUp is called, because every SetUp overload branches on it.
        /// </summary>
        public int modus;

        /// <summary>
        /// Datensatz am beginn der Bearbeitung besitzt den Wert
        /// </summary>
        private DateTime bearbeitetAmVorLock = DateTime.MinValue;

        /// <summary>
        /// True once the lock was obtained in edit mode. FormClosing releases the lock only when
        /// this flag or lockNew is set.
        /// </summary>
        private bool lockEdit = false;
        /// <summary>
        /// True once the record inserted for a new entry has been locked. SetUp returns it for new
        /// entries that start with a preset number.
        /// </summary>
        private bool lockNew = false;
        /// <summary>
        /// Stays true while SetUp fills the editors, so the EditValueChanged events raised by that
        /// loading do not count as user changes.
        /// </summary>
        private bool lSetUp = true;

        private string messageBoxCaption = "Betriebstätten";
        /// <summary>
        /// The number at SetUp time. It is passed to the cache update next to the current number.
        /// </summary>
        private string betriebsNrOld = "";
        /// <summary>
        /// Optional grid of the calling list. In edit mode btSave_Click writes the saved values
        /// into its focused row.
        /// </summary>
        public GridView GridView;

        /// <summary>
        /// Zero means the original position or size has not been captured yet. btWindowMinMax_Click
        /// captures them on its first call.
        /// </summary>
        private int orgX = 0;
        private int orgWidth = 0;
        private bool isSmallWindow = false;
        /// <summary>
        /// Compact mode requested by SetUp. It also makes Escape and unconfirmed closes report
        /// DialogResult.Ignore instead of asking the user.
        /// </summary>
        private bool setSmallWindow = false;
        private Point ownerFormLocation;
        /// <summary>
        /// Stays empty when the two-argument SetUp is used. In that case btWindowMinMax_Click
        /// shifts the form instead of placing it at the owner.
        /// </summary>
        private Size ownerFormSize;
        /// <summary>
        /// Load resets this flag to false. While it is false, Return in a non-memo editor saves the
        /// form instead of moving to the next control.
        /// </summary>
        private bool isNextEditWithReturn;
        private IContainer components;

        /// <summary>
        /// Points F1 help at the configured help file. The topic itself is set in
        /// InitializeComponent.
        /// </summary>
        public BetriebsstaettenAnlegenBearbeitenForm()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void BetriebsstaettenAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
            isNextEditWithReturn = false;
        }

        /// <summary>
        /// Stores the owner's position and size first, so the compact layout can place the form
        /// over its owner.
        /// </summary>
        public bool SetUp(string betriebsNr, bool setSmallWindow, Point ownerFormLocation, Size ownerFormSize)
        {
            this.ownerFormLocation = ownerFormLocation;
            this.ownerFormSize = ownerFormSize;
            return SetUp(betriebsNr, setSmallWindow);
        }

        /// <summary>
        /// Builds the compact layout before SetUp(string) loads the data. The bottom panel gets a
        /// second button row, the cancel button is shown and the form is switched to small. For a
        /// new entry, the preset number is validated and inserted at once. The method returns false
        /// if that step failed, for example because the number is empty or already exists.
        /// </summary>
        public bool SetUp(string betriebsNr, bool setSmallWindow)
        {
            this.setSmallWindow = setSmallWindow;
            if (setSmallWindow == true)
            {
                // alle Windows Einstellungen vornehmen, wie von btWindowMinMax_Click
                Height += paBottom.Size.Height;

                // The form height was already raised by the old panel height, so the panel can
                // double within it. Example: a panel 38 high becomes 76, and the form grows by 38.
                paBottom.Size = new Size(paBottom.Size.Width, paBottom.Size.Height + paBottom.Size.Height);
                // manuell verschieben
                btWindowMinMax.Location = new Point(btSave.Location.X, btSave.Location.Y + btSave.Size.Height + 5);
                // The cancel button sits 5 pixels to the right of the resize button, on the new
                // second row.
                btAbbruch.Location = new Point(btWindowMinMax.Location.X + btWindowMinMax.Size.Width + 5, btWindowMinMax.Location.Y);

                btAbbruch.Visible = true;
                StartPosition = FormStartPosition.Manual;
                // isSmallWindow starts false, so this toggle switches to compact mode. The
                // location it sets takes effect because StartPosition is now Manual.
                btWindowMinMax_Click(null, null);
            }
            if (SetUp(betriebsNr) == true)
            {
                if (modus == MODE_NEW)
                {
                    // Runs the number check as if the user had left the field. It inserts and
                    // locks the record only if the number passes.
                    edBetriebsNr_Leave(null, null);
                    return lockNew;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Loads the record and, in edit mode, takes its lock. It returns false when the lock
        /// cannot be obtained, and the form is then closed.
        /// </summary>
        public bool SetUp(string betriebsNr)
        {
            // The number is the key, so it can only be entered for a new record.
            edBetriebsNr.Enabled = (modus == MODE_NEW);

            lbAngelegtAm.Text = "";
            lbBearbeitetAm.Text = "";

            this.BetriebsNr = betriebsNr;
            betriebsNrOld = betriebsNr;

            if ((modus == MODE_EDIT) || (modus == MODE_VIEW))
            {
                // Also read in view mode, so the fields and the assignment lists can be shown
                // there too.
                betriebsstaetten = Betriebsstaetten.getBetriebsstaettenForNr(BetriebsNr);

                if (modus == MODE_EDIT)
                {
                    Text += " (Ändern)";

                    // The previous edit stamp comes back through the ref arguments, so FormClosing
                    // can restore it if nothing is changed.
                    lockEdit = Betriebsstaetten.isLockRecordFirst(BetriebsNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);

                    if (!lockEdit)
                    {
                        Close();
                        return false;
                    }

                    // From now on the timer renews the lock every 30 seconds, the interval set in
                    // InitializeComponent.
                    tiLockRecord.Enabled = true;
                }
                else
                {
                    Text += " (Zeigen)";
                }
                // neueste Daten nach dem Sperren neu lesen
                edBetriebsNr.Text = betriebsstaetten.BetriebsNr;
                angelegtAm = betriebsstaetten.AngelegtAm;
                angelegtVon = betriebsstaetten.AngelegtVon;
                bearbeitetAm = betriebsstaetten.BearbeitetAm;
                bearbeitetVon = betriebsstaetten.BearbeitetVon;

                string angelegt = "";
                // If no user is found for a stamp, the tooltip shows "nicht angelegt" instead of a
                // name.
                Benutzer angelegtBenutzer = Benutzer.getBenutzerForNr(betriebsstaetten.AngelegtVon);
                if (angelegtBenutzer != null)
                    angelegt = angelegtBenutzer.BenutzerName;
                else
                    angelegt = "nicht angelegt";

                string bearbeited = "";
                Benutzer bearbeitetBenutzer = Benutzer.getBenutzerForNr(betriebsstaetten.BearbeitetVon);
                if (bearbeitetBenutzer != null)
                    bearbeited = bearbeitetBenutzer.BenutzerName;
                else
                    bearbeited = "nicht angelegt";

                // DateTime.MinValue means no date was stored. The creation label shows only the
                // date, while the edit label shows date and time.
                if (angelegtAm > DateTime.MinValue)
                {
                    lbAngelegtAm.Text = angelegtAm.ToShortDateString();
                    lbAngelegtAm.ToolTip = lbAngelegtAm.Text + " durch " + angelegt;
                }
                if (bearbeitetAm > DateTime.MinValue)
                {
                    lbBearbeitetAm.Text = bearbeitetAm.ToString();
                    lbBearbeitetAm.ToolTip = lbBearbeitetAm.Text + " durch " + bearbeited;
                }
                edBezeichnung.Text = betriebsstaetten.Bezeichnung;
                edStrasse.Text = betriebsstaetten.Strasse;
                edPlz.Text = betriebsstaetten.Plz;
                edOrt.Text = betriebsstaetten.Ort;
                edTelefon.Text = betriebsstaetten.Telefon;
                edFax.Text = betriebsstaetten.Fax;
                edEMail.Text = betriebsstaetten.EMail;
                edBemerkung.Text = betriebsstaetten.Bemerkung;

                // The assignment lists are filled through the betriebsNr field, which was set a
                // few lines above.
                DisplayBetriebsstaettenGrp();
                DisplayArzt();

                // The assignments need an existing record, so these buttons are enabled only here
                // and after the insert for a new entry.
                btBetriebsstaettenGrpZuord.Enabled = true;
                btArztBetrieb.Enabled = true;
            }
            else
            {
                // For a new entry, a preset number only fills the field. It is checked when the
                // field is left, or by the two-argument SetUp.
                Text += " (Anlegen)";
                messageBoxCaption = "Betriebsstättenanlage";
                if (string.IsNullOrEmpty(betriebsNr))
                {
                    edBetriebsNr.Text = "";
                }
                else
                {
                    edBetriebsNr.Text = betriebsNr;
                    edBezeichnung.Focus();
                }
            }
            // From here on, editor changes mark the form as changed and enable Save.
            lSetUp = false;
            return true;
        }

        /// <summary>
        /// Rebuilds the group list for the current number and selects its first entry. It is called
        /// again after the assignment dialog closes.
        /// </summary>
        private void DisplayBetriebsstaettenGrp()
        {
            lbBetriebsstaettenGrp.Items.Clear();
            foreach (BetriebsstaettenGrpZuord betriebsstaettenGrpZuord in BetriebsstaettenGrpZuord.getAllBetriebsstaettenGrpZuordForBetriebsNrAsObject(betriebsNr))
            {
                lbBetriebsstaettenGrp.Items.Add(betriebsstaettenGrpZuord);
            }
            lbBetriebsstaettenGrp.SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern as the group list, for the doctors assigned to this number.
        /// </summary>
        private void DisplayArzt()
        {
            lbArzt.Items.Clear();
            foreach (ArztBetrieb arztBetrieb in ArztBetrieb.getAllArztBetriebForBetriebsNrAsObject(betriebsNr))
            {
                lbArzt.Items.Add(arztBetrieb);
            }
            lbArzt.SelectedIndex = 0;
        }

        /// <summary>
        /// Requires a Bezeichnung and writes the whole record. For a new entry this fills the empty
        /// record inserted in edBetriebsNr_Leave. On an exception the error is logged and the form
        /// stays open, without DialogResult.OK.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edBezeichnung.Text))
            {
                MessageBox.Show("Sie müssen eine Bezeichnung eingeben.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (!btSave.Focused)
                return; //Durch das Enter im Form immer ausgelöst -- kann auch durch focus.set gewünschtes Verhalten sein
            try
            {
                // Takes the audit stamps from the fields, so a save does not change the creation
                // data.
                betriebsstaetten = new Betriebsstaetten(/* BetriebsNr*/
                                                        BetriebsNr,
                                                        edBezeichnung.Text,
                                                        edStrasse.Text,
                                                        edPlz.Text,
                                                        edOrt.Text,
                                                        edTelefon.Text,
                                                        edFax.Text,
                                                        edEMail.Text,
                                                        edBemerkung.Text,
                                                        angelegtAm,
                                                        angelegtVon,
                                                        bearbeitetAm,
                                                        bearbeitetVon);

                betriebsstaetten.doUpdateBetriebsstaetten();
                // Only these five columns of the calling grid are refreshed. Other columns keep
                // their old values until the list is reloaded.
                if (modus == MODE_EDIT && GridView != null)
                {
                    DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
                    if (row != null)
                    {
                        row.BeginEdit();
                        row["BetriebsNr"] = BetriebsNr;
                        row["Bezeichnung"] = edBezeichnung.Text;
                        row["Strasse"] = edStrasse.Text;
                        row["Plz"] = edPlz.Text;
                        row["Ort"] = edOrt.Text;
                        row.EndEdit();
                    }
                }
                // OK tells FormClosed to keep the record and update the cache, and tells
                // FormClosing which lock release to use.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                Tools.doFehlerLog("BetriebsstaettenAnlegenBearbeitenForm", "btSave_Click", exception);
            }

        }

        #region Tastenkombinationen und Eingabe buffern / sperren

        /// <summary>
        /// Temporaere Tastenkombinationen können hier aktiviert werden. 
        /// Auskommentierte Eintraege werden sowohl im Form als auch im betroffenen Steuerelement abgefangen
        /// (jeweils event wird ausgeloest). Nachteil: es wird ein system. Ton bei falscher Eingabe ausgelöst.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+B jumps to the remark only on the master data page. Returning true consumes the
            // key.
            if (tcTabControl.SelectedTabPage == tpStamm)
            {
                if (keyData == (Keys.Alt | Keys.B))    // Bemerkung
                {
                    edBemerkung.Focus();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// KeyPreview is true, so the form sees keys before the focused control. Return inside a
        /// memo is left alone, so it still inserts a line break. Otherwise Return focuses Save
        /// before calling it, so the focus check in btSave_Click passes. Escape closes the form
        /// and, in compact mode, reports Ignore.
        /// </summary>
        private void BetriebsstaettenAnlegenBearbeitenForm_Down(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!(ActiveControl.Parent is MemoEdit))
                {
                    if (isNextEditWithReturn)
                    {
                        e.Handled = true;
                        SendKeys.SendWait("{Tab}");
                    }
                    else
                    {
                        if (btSave.Enabled && (tcTabControl.SelectedTabPage == tpStamm))
                        {
                            e.Handled = true;
                            btSave.Focus();
                            btSave_Click(null, null);
                        }
                    }
                }
            }
            if (e.KeyCode == Keys.Escape)
            {
                if (setSmallWindow == true)
                {
                    DialogResult = DialogResult.Ignore;
                }

                Close();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Focus goes to the first editable field: the name when the number is fixed, otherwise the
        /// number.
        /// </summary>
        private void BetriebsstaettenAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            if (modus == MODE_EDIT || edBetriebsNr.Enabled == false)
            {
                edBezeichnung.Focus();
            }
            else
            {
                edBetriebsNr.Focus();
            }
        }

        /// <summary>
        /// Checks the length, then empty input after trimming, then whether the number already
        /// exists. Only after all three pass does it insert an empty record with the creation stamp
        /// and lock it. The record exists from this point, so the assignment dialogs can use the
        /// number before Save.
        /// </summary>
        private void edBetriebsNr_Leave(object sender, EventArgs e)
        {
            if (edBetriebsNr.Text.Length > edBetriebsNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Betriebsstättennummer (" + 
                                edBetriebsNr.Properties.MaxLength.ToString() +
                                ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edBetriebsNr.Focus();
                return;
            }
            BetriebsNr = edBetriebsNr.Text.Trim();
            if (string.IsNullOrEmpty(BetriebsNr))
            {
                MessageBox.Show("Betriebsstättennummer muß angegeben werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edBetriebsNr.Focus();
                return;
            }
            if (Betriebsstaetten.isBetriebsNrExists(BetriebsNr) == true)
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Clearing the number keeps FormClosed from deleting the existing record that has
                // this number.
                BetriebsNr = "";
                edBetriebsNr.Focus();
                return;
            }
            // The inserted record already uses this number, so it must not change any more.
            edBetriebsNr.Enabled = false;

            angelegtAm = DateTime.Now;
            angelegtVon = Konfiguration.getBenutzer().BenutzerNr;

            Betriebsstaetten betriebsstaetten;

            // The edit date is SqlDateTime.MinValue, which lies within the SQL datetime range,
            // unlike DateTime.MinValue.
            betriebsstaetten = new Betriebsstaetten(  /* BetriebsNr*/
                BetriebsNr,
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                angelegtAm,
                angelegtVon,
                SqlDateTime.MinValue.Value,
                0);

            if (betriebsstaetten.doInsertBetriebsstaetten() == true)
            {
                lockNew = Betriebsstaetten.isLockRecordFirst(BetriebsNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);

                // If the lock fails, the form closes. Because DialogResult is not OK, FormClosed
                // then deletes the record that was just inserted.
                if (!lockNew)
                {
                    Close();
                    return;
                }

                tiLockRecord.Enabled = true;

                btBetriebsstaettenGrpZuord.Enabled = true;
                btArztBetrieb.Enabled = true;

                // Marks the form as changed and enables Save. Closing without saving then asks for
                // confirmation.
                ChangeForAll(null, null);
            }
        }

        /// <summary>
        /// A new entry that was not saved is removed, together with any group and doctor
        /// assignments made in the meantime. A saved form updates the cache from the old number to
        /// the current one.
        /// </summary>
        private void BetriebsstaettenAnlegenBearbeitenForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (modus == MODE_NEW && !string.IsNullOrEmpty(BetriebsNr) && DialogResult != DialogResult.OK)
            {
                Betriebsstaetten.doDeleteBetriebsstaetten(BetriebsNr);
                BetriebsstaettenGrpZuord.doDeleteAllBetriebsstaettenGrpZuordByBetriebsNr(BetriebsNr);
                ArztBetrieb.doDeleteAllArztBetriebByBetriebsNr(BetriebsNr);
            }
            else if (DialogResult == DialogResult.OK)
            {
                Betriebsstaetten.updateBetriebsstaettenCache(betriebsNrOld, BetriebsNr, betriebsstaetten);
            }
        }

        private void edPlz_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared EditValueChanged handler of all editors. It has no effect while SetUp is running
        /// or in view mode.
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            if (!lSetUp && modus != MODE_VIEW)
            {
                isValueChanged = true;
                if (btSave.Enabled == false)
                {
                    btSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The confirmation appears only when something changed and the number is fixed. If the
        /// user declines, the close is cancelled before any lock is released, so the lock and its
        /// timer stay active. After a save, the lock is released with an empty stamp for a new
        /// entry, with now and the current user after a changed edit, and otherwise with the stamp
        /// from before locking. An edit closed without saving restores the old stamp.
        /// </summary>
        private void BetriebsstaettenAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isValueChanged && !edBetriebsNr.Enabled && DialogResult != DialogResult.OK)
            {
                if (setSmallWindow == false)
                {
                    if (MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation,
                                       MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    // In compact mode there is no question. An unsaved close reports Ignore unless
                    // the cancel button already set Cancel.
                    if (DialogResult != DialogResult.Cancel)
                    {
                        DialogResult = DialogResult.Ignore;
                    }
                }
            }
            if (DialogResult == DialogResult.OK)
            {
                if (lockNew)
                    Betriebsstaetten.isUnLockRecord(BetriebsNr, DateTime.MinValue, 0);
                else if (lockEdit && isValueChanged)
                    Betriebsstaetten.isUnLockRecord(BetriebsNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr);
                else
                    Betriebsstaetten.isUnLockRecord(BetriebsNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
            }
            else
            {
                if (lockEdit)
                    Betriebsstaetten.isUnLockRecord(BetriebsNr, bearbeitetAmVorLock, bearbeitetVonVorLock);
            }
        }

        /// <summary>
        /// Shared Leave handler for the single-line text fields. On invalid characters it shows a
        /// message, sets lNotValid to block tab changes and puts the focus back into the field.
        /// </summary>
        private void TextEdit_Leave(object sender, EventArgs e)
        {
            lNotValid = (!Tools.isCheckSqlChars(((TextEdit)sender).Text));
            if (lNotValid == true)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ((TextEdit)sender).Focus();
            }
        }

        /// <summary>
        /// Same character check for the memo. It does not set lNotValid, so it does not block tab
        /// changes.
        /// </summary>
        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            if (!Tools.isCheckSqlChars(((MemoEdit)sender).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ((MemoEdit)sender).Focus();
            }
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            e.Cancel = lNotValid;
        }

        /// <summary>
        /// Renews the lock on each tick. If renewal fails it only shows a message, and editing and
        /// the timer continue.
        /// </summary>
        private void tiLockRecord_Tick(object sender, EventArgs e)
        {
            if (!Betriebsstaetten.isLockRecordContinue(BetriebsNr, DateTime.Now, Konfiguration.getBenutzer().BenutzerNr))
            {
                MessageBox.Show("Datensatz wurde nicht erneut gesperrt.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Opens the doctor assignment modally for the current number, then reloads the list to
        /// show what changed.
        /// </summary>
        private void btArztBetrieb_Click(object sender, EventArgs e)
        {
            ArztBetriebArztForm arztBetriebForm = new ArztBetriebArztForm(BetriebsNr, false);
            arztBetriebForm.ShowDialog();
            arztBetriebForm.Dispose();
            DisplayArzt();
        }

        private void btBetriebsstaettenGrpZuord_Click(object sender, EventArgs e)
        {
            BetriebsstaettenGrpZuordForm zuordForm = new BetriebsstaettenGrpZuordForm(BetriebsNr);
            zuordForm.ShowDialog();
            zuordForm.Dispose();
            DisplayBetriebsstaettenGrp();
        }

        /// <summary>
        /// The first call captures the original x position and width, and each call toggles between
        /// compact and full size. Example: with orgX 100 and orgWidth 850, compact mode is 400 wide
        /// at x 550, or at the owner's position when one was given. Full size returns to 850 at x
        /// 100.
        /// </summary>
        private void btWindowMinMax_Click(object sender, EventArgs e)
        {
            if (orgX == 0)
                orgX = Location.X;
            if (orgWidth == 0)
                orgWidth = Size.Width;

            isSmallWindow = !isSmallWindow;

            if (isSmallWindow)
            {
                Size = new Size(orgWidth - SMALL_WINDOW_DIFF, Size.Height);
                // With owner geometry, orgX is moved to the owner's x, so restoring full size
                // opens at that position.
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
        /// Cancel makes FormClosing restore the lock without a question and makes FormClosed delete
        /// an unsaved new entry.
        /// </summary>
        private void btAbbruch_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Capitalises the first character typed into an empty Bezeichnung, Straße or Ort field.
        /// The test e.KeyChar &gt;= 'a' also passes characters above 'z', such as umlauts. Example:
        /// typing 'm' gives "M" with the caret after it. Setting Text also raises ChangeForAll.
        /// </summary>
        private void edBezeichnung_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((TextEdit)sender).Text.Length == 0 && e.KeyChar >= 'a')
            {
                ((TextEdit)sender).Text = char.ToUpper(e.KeyChar).ToString();
                ((TextEdit)sender).SelectionStart = 1;
                e.Handled = true;
            }
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer container, which owns the lock timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        /// <summary>
        /// Important settings: KeyPreview for the form key handler, a 30-second lock timer, a
        /// nine-digit mask on the number and up to five digits for the postcode. Save starts
        /// disabled, the assignment buttons start disabled and the cancel button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BetriebsstaettenAnlegenBearbeitenForm));
            tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            tpStamm = new DevExpress.XtraTab.XtraTabPage();
            grBetriebsstaettenGrp = new GroupControl();
            lbBetriebsstaettenGrp = new ListBoxControl();
            grArztBetrieb = new GroupControl();
            lbArzt = new ListBoxControl();
            lbBearbeitetAm = new LabelControl();
            labelControl126 = new LabelControl();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barStaticItem1 = new BarStaticItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            grBemerkung = new GroupControl();
            edBemerkung = new MemoEdit();
            lbAngelegtAm = new LabelControl();
            labelControl16 = new LabelControl();
            edFax = new TextEdit();
            labelControl9 = new LabelControl();
            edEMail = new TextEdit();
            labelControl8 = new LabelControl();
            edTelefon = new TextEdit();
            labelControl7 = new LabelControl();
            edBezeichnung = new TextEdit();
            labelControl6 = new LabelControl();
            edOrt = new TextEdit();
            edPlz = new TextEdit();
            labelControl5 = new LabelControl();
            edStrasse = new TextEdit();
            labelControl4 = new LabelControl();
            edBetriebsNr = new TextEdit();
            labelControl1 = new LabelControl();
            tiLockRecord = new System.Windows.Forms.Timer(components);
            paBottom = new PanelControl();
            btAbbruch = new BradeFen.ApoCDGUILib.MySimpleButton();
            btWindowMinMax = new BradeFen.ApoCDGUILib.MySimpleButton();
            btArztBetrieb = new BradeFen.ApoCDGUILib.MySimpleButton();
            btBetriebsstaettenGrpZuord = new BradeFen.ApoCDGUILib.MySimpleButton();
            btSave = new SimpleButton();
            helpProvider = new HelpProvider();
            ((ISupportInitialize)tcTabControl).BeginInit();
            tcTabControl.SuspendLayout();
            tpStamm.SuspendLayout();
            ((ISupportInitialize)grBetriebsstaettenGrp).BeginInit();
            grBetriebsstaettenGrp.SuspendLayout();
            ((ISupportInitialize)lbBetriebsstaettenGrp).BeginInit();
            ((ISupportInitialize)grArztBetrieb).BeginInit();
            grArztBetrieb.SuspendLayout();
            ((ISupportInitialize)lbArzt).BeginInit();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            ((ISupportInitialize)grBemerkung).BeginInit();
            grBemerkung.SuspendLayout();
            ((ISupportInitialize)edBemerkung.Properties).BeginInit();
            ((ISupportInitialize)edFax.Properties).BeginInit();
            ((ISupportInitialize)edEMail.Properties).BeginInit();
            ((ISupportInitialize)edTelefon.Properties).BeginInit();
            ((ISupportInitialize)edBezeichnung.Properties).BeginInit();
            ((ISupportInitialize)edOrt.Properties).BeginInit();
            ((ISupportInitialize)edPlz.Properties).BeginInit();
            ((ISupportInitialize)edStrasse.Properties).BeginInit();
            ((ISupportInitialize)edBetriebsNr.Properties).BeginInit();
            ((ISupportInitialize)paBottom).BeginInit();
            paBottom.SuspendLayout();
            SuspendLayout();
            // 
            // tcTabControl
            // 
            tcTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tcTabControl.Appearance.ForeColor = Color.FromArgb(192, 255, 255);
            tcTabControl.Appearance.Options.UseForeColor = true;
            tcTabControl.Font = new Font("Tahoma", 8.25F);
            tcTabControl.Location = new Point(0, 0);
            tcTabControl.Name = "tcTabControl";
            tcTabControl.SelectedTabPage = tpStamm;
            tcTabControl.Size = new Size(828, 337);
            tcTabControl.TabIndex = 0;
            tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpStamm });
            tcTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // tpStamm
            // 
            tpStamm.Appearance.PageClient.ForeColor = SystemColors.Desktop;
            tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            tpStamm.Controls.Add(grBetriebsstaettenGrp);
            tpStamm.Controls.Add(grArztBetrieb);
            tpStamm.Controls.Add(lbBearbeitetAm);
            tpStamm.Controls.Add(labelControl126);
            tpStamm.Controls.Add(ribbonControl1);
            tpStamm.Controls.Add(grBemerkung);
            tpStamm.Controls.Add(lbAngelegtAm);
            tpStamm.Controls.Add(labelControl16);
            tpStamm.Controls.Add(edFax);
            tpStamm.Controls.Add(labelControl9);
            tpStamm.Controls.Add(edEMail);
            tpStamm.Controls.Add(labelControl8);
            tpStamm.Controls.Add(edTelefon);
            tpStamm.Controls.Add(labelControl7);
            tpStamm.Controls.Add(edBezeichnung);
            tpStamm.Controls.Add(labelControl6);
            tpStamm.Controls.Add(edOrt);
            tpStamm.Controls.Add(edPlz);
            tpStamm.Controls.Add(labelControl5);
            tpStamm.Controls.Add(edStrasse);
            tpStamm.Controls.Add(labelControl4);
            tpStamm.Controls.Add(edBetriebsNr);
            tpStamm.Controls.Add(labelControl1);
            tpStamm.Name = "tpStamm";
            tpStamm.Size = new Size(821, 308);
            tpStamm.Text = "S&tammdaten";
            // 
            // grBetriebsstaettenGrp
            // 
            grBetriebsstaettenGrp.Controls.Add(lbBetriebsstaettenGrp);
            grBetriebsstaettenGrp.Location = new Point(3, 192);
            grBetriebsstaettenGrp.Name = "grBetriebsstaettenGrp";
            grBetriebsstaettenGrp.Size = new Size(355, 112);
            grBetriebsstaettenGrp.TabIndex = 16;
            grBetriebsstaettenGrp.Text = "Zugeordnete Betriebsstättengruppen";
            // 
            // lbBetriebsstaettenGrp
            // 
            lbBetriebsstaettenGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbBetriebsstaettenGrp.Dock = DockStyle.Fill;
            lbBetriebsstaettenGrp.Location = new Point(2, 22);
            lbBetriebsstaettenGrp.Name = "lbBetriebsstaettenGrp";
            lbBetriebsstaettenGrp.Size = new Size(351, 88);
            lbBetriebsstaettenGrp.SortOrder = SortOrder.Ascending;
            lbBetriebsstaettenGrp.TabIndex = 0;
            // 
            // grArztBetrieb
            // 
            grArztBetrieb.Controls.Add(lbArzt);
            grArztBetrieb.Location = new Point(392, 192);
            grArztBetrieb.Name = "grArztBetrieb";
            grArztBetrieb.Size = new Size(355, 112);
            grArztBetrieb.TabIndex = 17;
            grArztBetrieb.Text = "Zugeordnete Ärzte";
            // 
            // lbArzt
            // 
            lbArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbArzt.Dock = DockStyle.Fill;
            lbArzt.Location = new Point(2, 22);
            lbArzt.Name = "lbArzt";
            lbArzt.Size = new Size(351, 88);
            lbArzt.SortOrder = SortOrder.Ascending;
            lbArzt.TabIndex = 0;
            // 
            // lbBearbeitetAm
            // 
            lbBearbeitetAm.Appearance.ForeColor = Color.DarkGreen;
            lbBearbeitetAm.Appearance.Options.UseForeColor = true;
            lbBearbeitetAm.Location = new Point(465, 7);
            lbBearbeitetAm.Name = "lbBearbeitetAm";
            lbBearbeitetAm.Size = new Size(73, 13);
            lbBearbeitetAm.TabIndex = 21;
            lbBearbeitetAm.Text = "lbBearbeitetAm";
            // 
            // labelControl126
            // 
            labelControl126.Location = new Point(392, 7);
            labelControl126.Name = "labelControl126";
            labelControl126.Size = new Size(67, 13);
            labelControl126.TabIndex = 20;
            labelControl126.Text = "Bearbeitet am";
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationIcon = null;
            ribbonControl1.Dock = DockStyle.None;
            ribbonControl1.Items.AddRange(new BarItem[] { barStaticItem1 });
            ribbonControl1.Location = new Point(738, 238);
            ribbonControl1.MaxItemId = 4;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.SelectedPage = ribbonPage1;
            ribbonControl1.Size = new Size(75, 141);
            ribbonControl1.StatusBar = statusBar;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            barStaticItem1.Alignment = BarItemLinkAlignment.Left;
            barStaticItem1.Id = 0;
            barStaticItem1.Name = "barStaticItem1";
            barStaticItem1.TextAlignment = StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // statusBar
            // 
            statusBar.ItemLinks.Add(barStaticItem1);
            statusBar.Location = new Point(0, 374);
            statusBar.Name = "statusBar";
            statusBar.Ribbon = ribbonControl1;
            statusBar.Size = new Size(828, 24);
            // 
            // grBemerkung
            // 
            grBemerkung.Controls.Add(edBemerkung);
            grBemerkung.Location = new Point(392, 30);
            grBemerkung.Name = "grBemerkung";
            grBemerkung.Size = new Size(364, 100);
            grBemerkung.TabIndex = 15;
            grBemerkung.Text = "&Bemerkung";
            // 
            // edBemerkung
            // 
            edBemerkung.Dock = DockStyle.Fill;
            edBemerkung.Location = new Point(2, 22);
            edBemerkung.Name = "edBemerkung";
            edBemerkung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            edBemerkung.Properties.MaxLength = 200;
            edBemerkung.Size = new Size(360, 76);
            edBemerkung.TabIndex = 0;
            edBemerkung.EditValueChanged += new EventHandler(this.ChangeForAll);
            edBemerkung.Leave += new EventHandler(this.edBemerkung_Leave);
            // 
            // lbAngelegtAm
            // 
            lbAngelegtAm.Appearance.ForeColor = Color.DarkGreen;
            lbAngelegtAm.Appearance.Options.UseForeColor = true;
            lbAngelegtAm.Location = new Point(287, 7);
            lbAngelegtAm.Name = "lbAngelegtAm";
            lbAngelegtAm.Size = new Size(66, 13);
            lbAngelegtAm.TabIndex = 19;
            lbAngelegtAm.Text = "lbAngelegtAm";
            // 
            // labelControl16
            // 
            labelControl16.Location = new Point(222, 7);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(60, 13);
            labelControl16.TabIndex = 18;
            labelControl16.Text = "Angelegt am";
            // 
            // edFax
            // 
            edFax.Location = new Point(107, 164);
            edFax.Name = "edFax";
            edFax.Properties.MaxLength = 30;
            edFax.Size = new Size(251, 20);
            edFax.TabIndex = 8;
            edFax.EditValueChanged += new EventHandler(this.ChangeForAll);
            edFax.Leave += new EventHandler(this.TextEdit_Leave);
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(3, 141);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(18, 13);
            labelControl9.TabIndex = 13;
            labelControl9.Text = "Fax";
            // 
            // edEMail
            // 
            edEMail.Location = new Point(107, 136);
            edEMail.Name = "edEMail";
            edEMail.Properties.MaxLength = 50;
            edEMail.Size = new Size(251, 20);
            edEMail.TabIndex = 7;
            edEMail.EditValueChanged += new EventHandler(this.ChangeForAll);
            edEMail.Leave += new EventHandler(this.TextEdit_Leave);
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(3, 167);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(24, 13);
            labelControl8.TabIndex = 11;
            labelControl8.Text = "EMail";
            // 
            // edTelefon
            // 
            edTelefon.Location = new Point(107, 108);
            edTelefon.Name = "edTelefon";
            edTelefon.Properties.MaxLength = 30;
            edTelefon.Size = new Size(251, 20);
            edTelefon.TabIndex = 6;
            edTelefon.EditValueChanged += new EventHandler(this.ChangeForAll);
            edTelefon.Leave += new EventHandler(this.TextEdit_Leave);
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(3, 110);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(36, 13);
            labelControl7.TabIndex = 9;
            labelControl7.Text = "Telefon";
            // 
            // edBezeichnung
            // 
            edBezeichnung.Location = new Point(107, 30);
            edBezeichnung.Name = "edBezeichnung";
            edBezeichnung.Properties.MaxLength = 30;
            edBezeichnung.Size = new Size(251, 20);
            edBezeichnung.TabIndex = 2;
            edBezeichnung.EditValueChanged += new EventHandler(this.ChangeForAll);
            edBezeichnung.Leave += new EventHandler(this.TextEdit_Leave);
            edBezeichnung.KeyPress += new KeyPressEventHandler(this.edBezeichnung_KeyPress);
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(3, 33);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(60, 13);
            labelControl6.TabIndex = 2;
            labelControl6.Text = "Bezeichnung";
            // 
            // edOrt
            // 
            edOrt.Location = new Point(149, 82);
            edOrt.Name = "edOrt";
            edOrt.Properties.MaxLength = 40;
            edOrt.Size = new Size(209, 20);
            edOrt.TabIndex = 5;
            edOrt.EditValueChanged += new EventHandler(this.ChangeForAll);
            edOrt.Leave += new EventHandler(this.TextEdit_Leave);
            edOrt.KeyPress += new KeyPressEventHandler(this.edBezeichnung_KeyPress);
            // 
            // edPlz
            // 
            edPlz.EditValue = "";
            edPlz.Location = new Point(107, 82);
            edPlz.Name = "edPlz";
            edPlz.Properties.Mask.EditMask = "\\d{0,5}";
            edPlz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            edPlz.Properties.MaxLength = 5;
            edPlz.Size = new Size(36, 20);
            edPlz.TabIndex = 4;
            edPlz.EditValueChanged += new EventHandler(this.ChangeForAll);
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(3, 85);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(43, 13);
            labelControl5.TabIndex = 6;
            labelControl5.Text = "PLZ / Ort";
            // 
            // edStrasse
            // 
            edStrasse.Location = new Point(107, 56);
            edStrasse.Name = "edStrasse";
            edStrasse.Properties.MaxLength = 30;
            edStrasse.Size = new Size(251, 20);
            edStrasse.TabIndex = 3;
            edStrasse.EditValueChanged += new EventHandler(this.ChangeForAll);
            edStrasse.Leave += new EventHandler(this.TextEdit_Leave);
            edStrasse.KeyPress += new KeyPressEventHandler(this.edBezeichnung_KeyPress);
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(3, 59);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(32, 13);
            labelControl4.TabIndex = 4;
            labelControl4.Text = "Straße";
            // 
            // edBetriebsNr
            // 
            edBetriebsNr.EditValue = "";
            edBetriebsNr.Location = new Point(107, 4);
            edBetriebsNr.Name = "edBetriebsNr";
            edBetriebsNr.Properties.Mask.BeepOnError = true;
            edBetriebsNr.Properties.Mask.EditMask = "000000000";
            edBetriebsNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            edBetriebsNr.Properties.Mask.PlaceHolder = ' ';
            edBetriebsNr.Properties.MaxLength = 9;
            edBetriebsNr.Size = new Size(100, 20);
            edBetriebsNr.TabIndex = 1;
            edBetriebsNr.EditValueChanged += new EventHandler(this.ChangeForAll);
            edBetriebsNr.Leave += new EventHandler(this.edBetriebsNr_Leave);
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(3, 7);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(93, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Betriebsstätten-Nr.";
            // 
            // tiLockRecord
            // 
            tiLockRecord.Interval = 30000;
            tiLockRecord.Tick += new EventHandler(this.tiLockRecord_Tick);
            // 
            // paBottom
            // 
            paBottom.Controls.Add(btAbbruch);
            paBottom.Controls.Add(btWindowMinMax);
            paBottom.Controls.Add(btArztBetrieb);
            paBottom.Controls.Add(btBetriebsstaettenGrpZuord);
            paBottom.Controls.Add(btSave);
            paBottom.Dock = DockStyle.Bottom;
            paBottom.Location = new Point(0, 336);
            paBottom.Name = "paBottom";
            paBottom.Size = new Size(828, 38);
            paBottom.TabIndex = 1;
            // 
            // btAbbruch
            // 
            btAbbruch.AllowFocus = false;
            btAbbruch.Appearance.Options.UseTextOptions = true;
            btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btAbbruch.Location = new Point(463, 3);
            btAbbruch.Name = "btAbbruch";
            btAbbruch.Size = new Size(61, 34);
            btAbbruch.TabIndex = 74;
            btAbbruch.Text = "&Eingabe abbrechen";
            btAbbruch.Visible = false;
            btAbbruch.Click += new EventHandler(this.btAbbruch_Click);
            // 
            // btWindowMinMax
            // 
            btWindowMinMax.AllowFocus = false;
            btWindowMinMax.Appearance.Options.UseTextOptions = true;
            btWindowMinMax.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btWindowMinMax.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Zoom_Out;
            btWindowMinMax.Location = new Point(365, 3);
            btWindowMinMax.Name = "btWindowMinMax";
            btWindowMinMax.Size = new Size(92, 34);
            btWindowMinMax.TabIndex = 73;
            btWindowMinMax.Text = "Fenster verkleinern";
            btWindowMinMax.Click += new EventHandler(this.btWindowMinMax_Click);
            // 
            // btArztBetrieb
            // 
            btArztBetrieb.AllowFocus = false;
            btArztBetrieb.Appearance.Options.UseTextOptions = true;
            btArztBetrieb.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btArztBetrieb.Enabled = false;
            btArztBetrieb.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            btArztBetrieb.Location = new Point(243, 3);
            btArztBetrieb.Name = "btArztBetrieb";
            btArztBetrieb.Size = new Size(116, 34);
            btArztBetrieb.TabIndex = 2;
            btArztBetrieb.Text = "Ärzte &zuordnen";
            btArztBetrieb.Click += new EventHandler(this.btArztBetrieb_Click);
            // 
            // btBetriebsstaettenGrpZuord
            // 
            btBetriebsstaettenGrpZuord.AllowFocus = false;
            btBetriebsstaettenGrpZuord.Appearance.Options.UseTextOptions = true;
            btBetriebsstaettenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btBetriebsstaettenGrpZuord.Enabled = false;
            btBetriebsstaettenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HomeGrp;
            btBetriebsstaettenGrpZuord.Location = new Point(108, 3);
            btBetriebsstaettenGrpZuord.Name = "btBetriebsstaettenGrpZuord";
            btBetriebsstaettenGrpZuord.Size = new Size(129, 34);
            btBetriebsstaettenGrpZuord.TabIndex = 1;
            btBetriebsstaettenGrpZuord.Text = "Betriebsstätten- gruppen &zuordnen";
            btBetriebsstaettenGrpZuord.Click += new EventHandler(this.btBetriebsstaettenGrpZuord_Click);
            // 
            // btSave
            // 
            btSave.Enabled = false;
            btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            btSave.Location = new Point(6, 3);
            btSave.Name = "btSave";
            btSave.Size = new Size(96, 34);
            btSave.TabIndex = 0;
            btSave.Text = "&Speichern";
            btSave.Click += new EventHandler(this.btSave_Click);
            // 
            // helpProvider
            // 
            helpProvider.HelpNamespace = "";
            // 
            // BetriebsstaettenAnlegenBearbeitenForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(828, 398);
            Controls.Add(paBottom);
            Controls.Add(statusBar);
            Controls.Add(tcTabControl);
            helpProvider.SetHelpKeyword(this, "20000450");
            helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);

            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "BetriebsstaettenAnlegenBearbeitenForm";
            helpProvider.SetShowHelp(this, true);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Betriebsstättenbearbeitung";
            Load += new EventHandler(this.BetriebsstaettenAnlegenBearbeitenForm_Load);
            Shown += new EventHandler(this.BetriebsstaettenAnlegenBearbeitenForm_Shown);
            FormClosed += new FormClosedEventHandler(this.BetriebsstaettenAnlegenBearbeitenForm_FormClosed);
            FormClosing += new FormClosingEventHandler(this.BetriebsstaettenAnlegenBearbeitenForm_FormClosing);
            KeyDown += new KeyEventHandler(this.BetriebsstaettenAnlegenBearbeitenForm_Down);
            ((ISupportInitialize)tcTabControl).EndInit();
            tcTabControl.ResumeLayout(false);
            tpStamm.ResumeLayout(false);
            tpStamm.PerformLayout();
            ((ISupportInitialize)grBetriebsstaettenGrp).EndInit();
            grBetriebsstaettenGrp.ResumeLayout(false);
            ((ISupportInitialize)lbBetriebsstaettenGrp).EndInit();
            ((ISupportInitialize)grArztBetrieb).EndInit();
            grArztBetrieb.ResumeLayout(false);
            ((ISupportInitialize)lbArzt).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ((ISupportInitialize)grBemerkung).EndInit();
            grBemerkung.ResumeLayout(false);
            ((ISupportInitialize)edBemerkung.Properties).EndInit();
            ((ISupportInitialize)edFax.Properties).EndInit();
            ((ISupportInitialize)edEMail.Properties).EndInit();
            ((ISupportInitialize)edTelefon.Properties).EndInit();
            ((ISupportInitialize)edBezeichnung.Properties).EndInit();
            ((ISupportInitialize)edOrt.Properties).EndInit();
            ((ISupportInitialize)edPlz.Properties).EndInit();
            ((ISupportInitialize)edStrasse.Properties).EndInit();
            ((ISupportInitialize)edBetriebsNr.Properties).EndInit();
            ((ISupportInitialize)paBottom).EndInit();
            paBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpStamm;
        /// <summary>
        /// Public, unlike the other editors, so code outside the form can reach the number field
        /// directly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit edBetriebsNr;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit edStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit edPlz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit edOrt;
        private DevExpress.XtraEditors.TextEdit edBezeichnung;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit edTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit edEMail;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit edFax;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lbAngelegtAm;
        private DevExpress.XtraEditors.GroupControl grBemerkung;
        private DevExpress.XtraEditors.MemoEdit edBemerkung;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        /// <summary>
        /// Enabled only after a lock was obtained, in SetUp or in edBetriebsNr_Leave.
        /// </summary>
        private System.Windows.Forms.Timer tiLockRecord;
        private DevExpress.XtraEditors.LabelControl lbBearbeitetAm;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private DevExpress.XtraEditors.GroupControl grArztBetrieb;
        private DevExpress.XtraEditors.ListBoxControl lbArzt;
        private DevExpress.XtraEditors.GroupControl grBetriebsstaettenGrp;
        private DevExpress.XtraEditors.ListBoxControl lbBetriebsstaettenGrp;
        private BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpZuord;
        private BradeFen.ApoCDGUILib.MySimpleButton btArztBetrieb;
        private System.Windows.Forms.HelpProvider helpProvider;
        private BradeFen.ApoCDGUILib.MySimpleButton btAbbruch;
        private BradeFen.ApoCDGUILib.MySimpleButton btWindowMinMax;

    }
}
