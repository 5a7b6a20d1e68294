/*
 * Creates or edits one operating-site group record through a single tab of editors, bound to a
 * grid row supplied by the caller. The caller sets modus (and GridView when editing), then calls
 * SetUp before showing the form. In new mode SetUp fetches a number and runs edGrNr_Leave, which
 * inserts a placeholder record with an empty name and remark. Saving updates that record, or the
 * existing one. Closing without saving deletes the placeholder and its assignments. The flags
 * lSetUp, lValueChanged and lNotValid are shared by the handlers to track setup, unsaved edits and
 * invalid input.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class BetriebsstaettenGrpAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Mode values for the public modus field; SetUp treats any value other than MODE_EDIT like
        /// creation.
        /// </summary>
        public const int MODE_NONE = 0;
        public const int MODE_NEW = 1;
        public const int MODE_EDIT = 2;

        int grNr;
        public int GrNr
        {
            get { return grNr; }
            set { grNr = value; }
        }

        /// <summary>
        /// lValueChanged drives the unsaved-data prompt, lNotValid blocks tab switching, and lSetUp
        /// suppresses change tracking while SetUp fills the editors.
        /// </summary>
        private bool lValueChanged = false;
        private bool lNotValid = false;
        public int modus = MODE_NONE;
        private bool lSetUp = true;

        /// <summary>
        /// Must be assigned by the caller in edit mode, because saving writes back into its focused
        /// row.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView;

        public BetriebsstaettenGrpAnlegenBearbeitenForm()
        {
            InitializeComponent();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void BetriebsstaettenGrpAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Filling the editors here raises EditValueChanged, but ChangeForAll ignores it until
        /// lSetUp is cleared at the end, so Save stays disabled until the user edits something.
        /// </summary>
        public void SetUp(int grNr)
        {
            edGrNr.Enabled = this.modus == MODE_NEW;

            this.grNr = grNr;
            if (modus == MODE_EDIT)
            {
                Text += " (Ändern)";
                BetriebsstaettenGrp bsg = BetriebsstaettenGrp.getBetriebsstaettenGrpForGrNr(grNr);
                edGrNr.Text = Convert.ToString(bsg.GrNr);
                edGruppenname.Text = bsg.Gruppenname;
                edBemerkung.Text = bsg.Bemerkung;
            }
            else
            {
                Text += " (Anlegen)";
                // Passing null arguments runs the number check directly; when it succeeds, the
                // placeholder record already exists before the user types anything.
                edGrNr.Text = BetriebsstaettenGrp.getNewGrNr().ToString();
                edGrNr_Leave(null, null);
            }
            lSetUp = false;
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            if (!btSave.Focused) return;
            // In new mode, saving needs edGrNr to be disabled, which happens only after
            // edGrNr_Leave has inserted the placeholder, so the update below has a record to act
            // on.
            if (modus == MODE_NEW && edGrNr.Enabled) return;
            // gleichzeitiging auch mit Mausklick ausgelöst. Dann Ausführung hier abbrechen
            try
            {

                // The text is parsed with Convert.ToInt32; the mask limits it to nine digits, so
                // at most 999999999, which fits in an int.
                BetriebsstaettenGrp bsg = new BetriebsstaettenGrp(Convert.ToInt32(edGrNr.Text),
                                                                  edGruppenname.Text,
                                                                  edBemerkung.Text);

                bsg.DoUpdateBetriebsstaettenGrp();

                // Nach Update einer vorhandenen BS die GridView aktualisieren
                if (modus == MODE_EDIT)
                {
                    // Only the number and name are copied into the grid row, so the grid reflects
                    // the edit without reloading; the remark is not written back.
                    DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
                    row.BeginEdit();
                    row["GrNr"] = edGrNr.Text;
                    row["Gruppenname"] = edGruppenname.Text;
                    row.EndEdit();
                }
                // Setting OK before Close makes FormClosing skip both the unsaved-data prompt and
                // the placeholder deletion.
                DialogResult = DialogResult.OK;
                Close();

            }
            catch (Exception ex)
            {
                // On any failure the message is shown and the form stays open with the entered
                // values.
                MessageBox.Show(ex.Message);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true consumes Alt+B, matching the mnemonic in the remark group caption.
            if ((TabControl.SelectedTabPage == tpStamm) && keyData == (Keys.B | Keys.Alt))
            {
                // Direkt in die Feldbemerkung springen
                edBemerkung.Focus(); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void BetriebsstaettenGrpAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // KeyPreview lets the form see keys first; Enter becomes Tab except inside the
                    // memo's inner text box, where Enter must still insert line breaks.
                    if (!(ActiveControl.Parent is MemoEdit))
                    {
                        e.Handled = true;
                        SendKeys.SendWait("{Tab}");
                    }
                    break;
                case Keys.Escape:
                    // Escape goes through FormClosing, so unsaved edits still prompt.
                    Close();
                    e.Handled = true;
                    break;
            }
        }

        private void BetriebsstaettenGrpAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            // The name field gets initial focus because the number field is hidden.
            edGruppenname.Focus();
        }

        private void edGrNr_Leave(object sender, EventArgs e)
        {
            // Rejects more than nine characters, keeps focus here and marks the input invalid.
            if (edGrNr.Text.Length > edGrNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Betriebsstättengruppennummer (" + edGrNr.Properties.MaxLength.ToString() + ") überschritten.",
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                lNotValid = true;
                return;
            }
            grNr = Convert.ToInt32(edGrNr.Text);
            if (grNr == 0)
            {
                MessageBox.Show("Betriebsstättennummer muß angegeben werden.",
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                lNotValid = true;
                return;
            }
            // For a duplicate number, focus returns but lNotValid is left unchanged.
            if (BetriebsstaettenGrp.isGrNrExists(grNr))
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.",
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                return;
            }
            // Disabling the field records that the placeholder now exists; FormClosing and
            // btSave_Click rely on this. Example: getNewGrNr returns 12, which is unused, so group
            // 12 is inserted with empty texts.
            edGrNr.Enabled = false;
            BetriebsstaettenGrp bs = new BetriebsstaettenGrp(grNr, "", "");
            bs.DoInsertBetriebsstaettenGrp();
            lNotValid = false;
        }  

        /// <summary>
        /// Shared by all three editors.
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            if (lSetUp == false)
            {
                lValueChanged = true;

                if (!btSave.Enabled)
                {
                    btSave.Enabled = true;
                }
            }
        }

        private void BetriebsstaettenGrpAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (lValueChanged && DialogResult != DialogResult.OK)
            {
                // Button2 (Cancel) is the default, so pressing Enter keeps the form open.
                if (MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?",
                                    Text, MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                {
                    e.Cancel = true;
                }
            }

            // Wenn die gerade neu angelegte Betriebsstättengruppe nicht gespeichert wird, dann auch wieder komplett löschen.
            if (!e.Cancel && modus == MODE_NEW && !edGrNr.Enabled && DialogResult != DialogResult.OK)
            {
                BetriebsstaettenGrp.doDeleteBetriebsstaettenGrp(grNr);
                BetriebsstaettenGrpZuord.doDeleteBetriebsstaettenGrpZuord(grNr);
            }
        }

        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // Tools.isCheckSqlChars decides validity, and the result gates tab changes.
            lNotValid = !Tools.isCheckSqlChars((sender as TextEdit).Text);
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as TextEdit).Focus();
                lNotValid = true;
            }
            else
            {
                lNotValid = false;
            }
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Keeps the user on the current page while the last checked input is invalid.
            e.Cancel = lNotValid;
        }

        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Returns focus on invalid characters but leaves lNotValid unchanged.
            if (!Tools.isCheckSqlChars((sender as MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as MemoEdit).Focus();
            }
        }
    }
}
