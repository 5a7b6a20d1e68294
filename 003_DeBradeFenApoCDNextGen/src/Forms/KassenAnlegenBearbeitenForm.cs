/*
 * Shows a dialog to create, edit or view one fund record keyed by its institution code (IK),
 * switching to care-fund column names and caption when IsPflege is set. The caller sets modus,
 * IsPflege and, for editing, GridView, then calls SetUp, which fills the editors from
 * Kassen.getKasseForKassenIK and clears lSetUp so later edits enable Save. In new mode, leaving
 * the IK field inserts a bare record at once. Save then updates that record through
 * DoUpdateKassen, and confirming a close without saving deletes it again. Leave handlers set
 * lNotValid, which blocks tab page changes.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KassenAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {

        #region Private fields
        /// <summary>
        /// IK of the record: SetUp stores its argument here, edIK_Leave overwrites it with the
        /// parsed entry, and FormClosing deletes by it.
        /// </summary>
        private int kassenIK;
        /// <summary>
        /// Set by ChangeForAll once setup is over; FormClosing asks before discarding only when it
        /// is true.
        /// </summary>
        private bool lValueChanged;
        /// <summary>
        /// Result of the last Leave validation; TabControl_SelectedPageChanging cancels page
        /// changes while it is true.
        /// </summary>
        private bool lNotValid;
        /// <summary>
        /// True until SetUp finishes, so the texts SetUp assigns do not count as user changes.
        /// </summary>
        private bool lSetUp = true;
        private string messageBoxCaption = "Krankenkassenstamm";
        /// <summary>
        /// Column names written into the grid row on save; IsPflege swaps three of them for
        /// care-fund names, but FieldKostentraegerIK stays the same.
        /// </summary>
        private string FieldKassenIK = "KassenIK";
        private string FieldKostentraegerIK = "KostentraegerIK";
        private string FieldKassenName = "KassenName";
        private string FieldKurzBez = "KurzBez";
        private bool isPflege;
        #endregion
        #region Properties
        public int KassenIK
        {
            get
            {
                return kassenIK;
            }
            set
            {
                kassenIK = value;
            }
        }

        public bool IsPflege
        {
            get
            {
                return isPflege;
            }
            set
            {
                isPflege = value;
                // Set this before SetUp, because SetUp appends the mode suffix to Text and this
                // setter replaces Text outright. Setting false leaves the names and caption as
                // they are.
                if (IsPflege)
                {
                    this.FieldKassenIK = "PflKassenIK";
                    this.FieldKassenName = "PflKassenName";
                    this.FieldKurzBez = "PflKurzBez";
                    this.Text = "Pflegekassenstamm";
                    messageBoxCaption = this.Text;
                }
            }
        }
        #endregion
        #region Public fields
        /// <summary>Anlegen oder Bearbeiten</summary>
        public const int MODE_NONE = 0;
        public const int MODE_NEW = 1;
        public const int MODE_EDIT = 2;
        public const int MODE_VIEW = 3;

        /// <summary>
        /// Chosen by the caller before SetUp. Any value other than MODE_EDIT or MODE_VIEW takes the
        /// create branch, but only MODE_NEW enables the IK editor; with MODE_NONE the caption reads
        /// (Anlegen) and the IK field stays disabled.
        /// </summary>
        public int modus;
        /// <summary>
        /// Grid whose focused row is rewritten after a save in edit mode; it must be assigned
        /// before saving in that mode.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView = null;
        #endregion
        #region Public methods
        public KassenAnlegenBearbeitenForm()
        {
            InitializeComponent();
            // Replaces the empty help namespace set by the designer.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        #endregion
        #region Private methods
        private void KassenAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
        }

        public void SetUp(int kassenIK)
        {
            edKassenIK.Enabled = (modus == MODE_NEW);
            KassenIK = kassenIK;
            if ((modus == MODE_EDIT) || (modus == MODE_VIEW))
            {
                if (modus == MODE_EDIT)
                {
                    this.Text = this.Text + " (Ändern)";
                }
                else
                {
                    this.Text = this.Text + " (Zeigen)";
                    Tools.setControlsReadOnly(this.Controls);
                }
                // Save is hidden in view mode, and FormClosing checks Visible, so viewing never
                // prompts about unsaved data.
                btSave.Visible = (modus == MODE_EDIT);
                var kasse = Kassen.getKasseForKassenIK(kassenIK);
                edKassenIK.Text = Convert.ToString(kasse.KassenIK);
                edKostentraegerIK.Text = Convert.ToString(kasse.KostentraegerIK);
                edKassenArt.Text = Convert.ToString(kasse.KassenArt);
                edKassenName.Text = kasse.KassenName;
                edKurzBez.Text = kasse.KurzBez;
                edStrasse.Text = kasse.Strasse;
                edPlz.Text = kasse.Plz;
                edOrt.Text = kasse.Ort;
                edTelefon.Text = kasse.Telefon;
                edFax.Text = kasse.Fax;
            }
            else
            {
                this.Text = this.Text + " (Anlegen)";
            }
            // From here on, every edit that reaches ChangeForAll marks the form changed and
            // enables Save.
            lSetUp = false;
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            // The save goes ahead only when the button holds focus. If a Leave handler pulled
            // focus back to its field, as edIK_Leave does on a bad IK, the click does nothing.
            if (!btSave.Focused)
                return;
            try
            {
                // An empty type saves as 0. A value above 255, e.g. 300, makes Convert.ToByte
                // throw, and the catch below shows the message while the dialog stays open.
                byte kassenArt = 0;
                if (!string.IsNullOrEmpty(edKassenArt.Text))
                {
                    kassenArt = Convert.ToByte(edKassenArt.Text);
                }
                // Convert.ToInt32 throws on an empty IK or cost-bearer text, which the catch
                // reports. The record is stamped with the month from Tools.GetJJMMForNow.
                var kassen = new Kassen(Convert.ToInt32(edKassenIK.Text),
                                        Convert.ToInt32(edKostentraegerIK.Text),
                                        kassenArt,
                                        edKassenName.Text,
                                        edKurzBez.Text,
                                        edStrasse.Text,
                                        edPlz.Text,
                                        edOrt.Text,
                                        edTelefon.Text,
                                        edFax.Text,
                                        0,
                                        Tools.GetJJMMForNow(),
                                        true);
                kassen.DoUpdateKassen();
                if (modus == MODE_EDIT)
                {
                    // Copies IK, cost-bearer, short name, name and address into the focused row of
                    // the caller's grid, under the column names chosen by IsPflege.
                    var dataRow = GridView.GetDataRow(GridView.FocusedRowHandle);
                    dataRow.BeginEdit();
                    dataRow[FieldKassenIK] = edKassenIK.Text;
                    dataRow[FieldKostentraegerIK] = edKostentraegerIK.Text;
                    dataRow[FieldKurzBez] = edKurzBez.Text;
                    dataRow[FieldKassenName] = edKassenName.Text;
                    dataRow["Strasse"] = edStrasse.Text;
                    dataRow["Plz"] = edPlz.Text;
                    dataRow["Ort"] = edOrt.Text;
                    dataRow.EndEdit();
                }

                // Setting OK before Close keeps FormClosing from asking about unsaved data.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void KassenAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        // Return acts like Tab except inside a memo editor, whose inner text box
                        // has the MemoEdit as parent. KeyPreview, set in the designer, lets the
                        // form see the key first.
                        if (!(this.ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit))
                        {
                            e.Handled = true;
                            SendKeys.SendWait("{Tab}");
                        }
                        break;
                    }
                case Keys.Escape:
                    {
                        // Closing goes through FormClosing, so unsaved changes still prompt.
                        this.Close();
                        e.Handled = true;
                        break;
                    }
            }
        }

        private void KassenAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            // The IK editor is disabled in edit mode, so focus starts at the type field.
            if (modus == MODE_EDIT)
                edKassenArt.Focus();
            else
                edKassenIK.Focus();
        }

        private void edIK_Leave(object sender, EventArgs e)
        {
            if (edKassenIK.Text.Length > edKassenIK.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Institutionskennzeichens (" + edKassenIK.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenIK.Focus();
                lNotValid = true;
                return;
            }
            // The 9-digit mask and MaxLength keep this within int range; an empty text yields 0,
            // since the mask allows zero digits.
            int.TryParse(edKassenIK.Text, out kassenIK);
            if (kassenIK == 0)
            {
                MessageBox.Show("Institutionskennzeichen muß angegeben werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenIK.Focus();
                lNotValid = true;
                return;
            }
            // Only an IK not already stored gets past here to be reserved below.
            if (Kassen.isKassenIKExists(kassenIK))
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenIK.Focus();
                return;
            }
            // Locks the IK and inserts a record that holds only the IK. Save later updates this
            // record.
            edKassenIK.Enabled = false;
            var kassen = new Kassen(kassenIK,
                            0,
                            0,
                            "",
                            "",
                            "",
                            "",
                            "",
                            "",
                            "",
                            0,
                            8812,
                            true);
            kassen.DoInsertKassen();

            lNotValid = false;

        }

        private void edPlz_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edPlz.Text))
                return;
        }

        /// <summary>
        /// Wired to EditValueChanged of the text editors; it is ignored while SetUp fills them.
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            if (!lSetUp)
            {
                lValueChanged = true;
                if (!btSave.Enabled)
                    btSave.Enabled = true;
            }
        }

        private void KassenAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when Save is shown, something changed and no successful save closed the
            // form. Cancel, the second button, is the default, and any answer but OK keeps the
            // form open.
            if ((btSave.Visible) && (lValueChanged) & (this.DialogResult != DialogResult.OK))
            {
                if (MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    e.Cancel = true;
                else if ((modus == MODE_NEW) && (!edKassenIK.Enabled))
                    // The bare record that edIK_Leave inserted for the new IK is not kept.
                    Kassen.doDeleteKasse(kassenIK);
            }
        }

        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // For any text editor wired to it, text that Tools.isCheckSqlChars rejects keeps focus
            // in that field and sets lNotValid.
            lNotValid = (!Tools.isCheckSqlChars((sender as TextEdit).Text));
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as TextEdit).Focus();
                lNotValid = true;
                return;
            }
            lNotValid = false;
        }


        private void edKassenArt_Leave(object sender, EventArgs e)
        {
            if (edKassenArt.Text.Length > edKassenArt.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Kassenart (" + edKassenArt.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edKassenArt.Focus();
                lNotValid = true;
                return;
            }
            lNotValid = false;
        }
        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Tab page changes are refused while the last Leave check failed.
            e.Cancel = lNotValid;
        }

        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Same check for a memo editor, with a fixed caption and without touching lNotValid.
            if (!Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", "Kassen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                (sender as DevExpress.XtraEditors.MemoEdit).Focus();
            }
        }
        #endregion
        #region Buttonclicks
        #endregion
    }
}
