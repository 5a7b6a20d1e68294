/*
 * Edits one PflegeKassen record by its identifier. The caller sets modus, IsPflege and, for
 * editing, GridView, then calls SetUp before showing the form. In edit mode SetUp loads the record
 * into the editors. Saving writes the record back and copies some fields into the grid's focused
 * row. In new mode, leaving the identifier field inserts an empty record at once, Save later
 * updates it, and closing without saving deletes it again. ChangeForAll enables Save once the user
 * edits. lNotValid holds the result of the last field check and blocks tab page changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class PflKassenAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values for modus; SetUp, Shown, Save and FormClosing branch on MODE_NEW and MODE_EDIT.
        /// </summary>
        public const int MODE_NONE = 0;
        public const int MODE_NEW = 1;
        public const int MODE_EDIT = 2;

        /// <summary>
        /// Identifier of the record being edited, set by SetUp and replaced by edIK_Leave;
        /// FormClosing deletes the record under this value.
        /// </summary>
        private int kassenIK = 0;
        /// <summary>
        /// Stays true until SetUp has filled the editors, so ChangeForAll ignores the
        /// EditValueChanged events that filling raises.
        /// </summary>
        private bool lSetUp = true;
        private bool lValueChanged = false;
        private bool lNotValid = false;
        private bool isPflege = false;

        private string messageBoxCaption = "Krankenkassenstamm";
        /// <summary>
        /// Column names written into the caller's grid row on save; IsPflege switches them to the
        /// Pfl-prefixed columns.
        /// </summary>
        private string FieldKassenIK = "KassenIK";
        private string FieldKassenName = "KassenName";
        private string FieldKurzBez = "KurzBez";

        public int modus = MODE_NONE;

        public DevExpress.XtraGrid.Views.Grid.GridView GridView;

        /// <summary>
        /// Only stores the value; SetUp overwrites it.
        /// </summary>
        public int KassenIK
        {
            set { kassenIK = value; }
            get { return kassenIK; }
        }

        public bool IsPflege
        {
            // Only setting true changes anything; setting false later leaves the Pfl column names
            // and caption in place. Set this before SetUp, because SetUp appends to Text, e.g.
            // "Pflegekassenstamm (Ändern)".
            set 
            {
                isPflege = value;
                if (IsPflege)
                {
                    FieldKassenIK = "PflKassenIK";
                    FieldKassenName = "PflKassenName";
                    FieldKurzBez = "PflKurzBez";
                    Text = "Pflegekassenstamm";
                    messageBoxCaption = Text;
                }
            }
            get { return isPflege; }
        }

        public PflKassenAnlegenBearbeitenForm()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void KassenAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The identifier editor is enabled only for MODE_NEW, so in edit mode its Leave check
        /// never runs and the key cannot change.
        /// </summary>
        public void SetUp(int kassenIK)
        {
            edKassenIK.Enabled = (modus == MODE_NEW);

            KassenIK = kassenIK;
            if (MODE_EDIT == modus)
            {
                Text += " (Ändern)";

                PflegeKassen entry = PflegeKassen.getPflegeKasseForIK(kassenIK);
                edKassenIK.Text = Convert.ToString(entry.KassenIK);
                edKassenArt.Text = Convert.ToString(entry.KassenArt);
                edKassenName1.Text = entry.KassenName1;
                edKassenName2.Text = entry.KassenName2;
                edKurzBez.Text = entry.KurzBez;
                edStrasse.Text = entry.Strasse;
                edPlz.Text = entry.Plz;
                edOrt.Text = entry.Ort;
                edTelefon.Text = entry.Telefon;
                edFax.Text = entry.Fax;
                edEMail.Text = entry.EMail;
                edWebSeite.Text = entry.WebSeite;
                edHotline.Text = entry.Hotline;
                edBemerkung.Text = entry.Bemerkung;
            }
            else
            {
                Text += " (Anlegen)";
            }

            // From here on, editor changes count as user edits.
            lSetUp = false;
        }

        private void btSave_Click(object sender, System.EventArgs e)
        {
            // The save runs only when the button itself has focus.
            if (!btSave.Focused)
                return;
            try
            {
                // An empty Kassenart is saved as 0; an empty identifier makes Convert.ToInt32
                // throw, and the catch below shows the message.
                int kassenart = 0;
                if (!String.IsNullOrEmpty(edKassenArt.Text))
                {
                    kassenart = Convert.ToInt32(edKassenArt.Text);
                }
                PflegeKassen entry = new PflegeKassen(
                    Convert.ToInt32(edKassenIK.Text),
                    kassenart,
                    edKassenName1.Text,
                    edKassenName2.Text,
                    edKurzBez.Text,
                    edStrasse.Text,
                    edPlz.Text,
                    edOrt.Text,
                    edTelefon.Text,
                    edFax.Text,
                    edEMail.Text,
                    edWebSeite.Text,
                    edHotline.Text,
                    edBemerkung.Text);

                // This is an update, not an insert; in new mode the row already exists because
                // edIK_Leave inserted it.
                entry.DoUpdatePflegeKassen();

                if (modus == MODE_EDIT)
                {
                    // Only the listed columns are copied into the focused grid row, so the grid
                    // shows the new values without reloading; the other fields change only in
                    // storage.
                    DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);

                    row.BeginEdit();
                    row[FieldKassenIK] = edKassenIK.Text;
                    row[FieldKurzBez] = edKurzBez.Text;
                    row[FieldKassenName] = edKassenName1.Text;
                    row["Strasse"] = edStrasse.Text;
                    row["Plz"] = edPlz.Text;
                    row["Ort"] = edOrt.Text;
                    row.EndEdit();
                }
                // Setting OK before Close stops FormClosing from asking about unsaved data.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+B reaches the memo, matching the &Bemerkung mnemonic of its group box, but only
            // while the Stammdaten page is selected.
            if ((TabControl.SelectedTabPage == tpStamm) && (keyData == (Keys.Alt | Keys.B)))
            {
                edBemerkung.Focus();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void KassenAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // KeyPreview sends keys to the form first; Return becomes Tab except inside a
                    // memo, where the active inner control's parent is the MemoEdit, so Return
                    // still breaks the line there.
                    if( !( base.ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit ) )
                    {
                        // einfach nur die TAB-Taste noch mal senden, automatik erledigt dann den Rest
                        e.Handled = true;
                        SendKeys.SendWait("{Tab}");
                    }
                    break;
                case Keys.Escape:
                    // Close goes through FormClosing, so unsaved edits still prompt.
                    this.Close();
                    e.Handled = true;
                    break;
            }
        }

        private void KassenAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            // The identifier editor is disabled in edit mode and cannot take focus, so focus
            // starts on Kassenart.
            if (MODE_EDIT == modus)
                edKassenArt.Focus();
            else
                edKassenIK.Focus();
        }

        private void edIK_Leave(object sender, EventArgs e)
        {
            if (edKassenIK.Text.Length > edKassenIK.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Institutionskennzeichens (" +
                    edKassenIK.Properties.MaxLength.ToString() + ") überschritten.",
                    messageBoxCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                edKassenIK.Focus();
                lNotValid = true;
            }
            else
            {

                // At most 9 digits, so the largest value 999999999 fits in Int32; an empty field
                // becomes 0 and is rejected below.
                kassenIK = String.IsNullOrEmpty(edKassenIK.Text) ? 0 : Convert.ToInt32(edKassenIK.Text);
                if (kassenIK == 0)
                {
                    MessageBox.Show("Institutionskennzeichen muß angegeben werden.",
                        messageBoxCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    edKassenIK.Focus();
                    lNotValid = true;
                }
                else
                {
                    // An existing identifier is refused and focus returns; lNotValid keeps its
                    // earlier value here.
                    if (PflegeKassen.isPflegeKassenIKExists(kassenIK))
                    {
                        MessageBox.Show("Datensatz ist bereits vorhanden.",
                            messageBoxCaption,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        edKassenIK.Focus();
                    }
                    else
                    {
                        // Disabling fixes the identifier once its record exists; FormClosing reads
                        // the disabled state to know an insert has happened.
                        edKassenIK.Enabled = false;
                        new PflegeKassen(kassenIK, 0, "", "", "", "", "", "", "", "", "", "", "", "").DoInsertPflegeKassen();

                        lNotValid = false;
                    }
                }
            }
        }

        private void edPlz_Leave(object sender, EventArgs e)
        {
        }

        private void ChangeForAll(object sender, EventArgs e)
        {
            // Wired to EditValueChanged of most editors (not Kassenart or Kassenname-2), so only
            // those edits enable Save and trigger the close prompt.
            if (!lSetUp)
            {
                lValueChanged = true;
                if (!btSave.Enabled)
                {
                    btSave.Enabled = true;
                }
            }
        }

        private void KassenAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only for unsaved edits; Button2 (Cancel) is the default, so
            // pressing Enter keeps the dialog open.
            if (lValueChanged && this.DialogResult != DialogResult.OK)
            {
                // Hinweis: ohne btSave.Focused abfragen, da sonst MessageBoxShow beim Verlassen des Dialoges
                // ausgeloest wird
                if (MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?",
                    messageBoxCaption,
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button2) != DialogResult.OK)
                {
                    e.Cancel = true;
                }
                else if ((modus == MODE_NEW) && (!edKassenIK.Enabled))
                {
                    // The empty record that edIK_Leave inserted for the new identifier is not kept.
                    PflegeKassen.doDeletePflegeKasse(kassenIK);
                }
            }
        }

        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // Tools.isCheckSqlChars decides which characters are allowed; the result is kept in
            // lNotValid, which tab page changes read.
            lNotValid = !Tools.isCheckSqlChars((sender as TextEdit).Text);
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\n" +
                    "Erlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                    messageBoxCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                (sender as TextEdit).Focus();
                lNotValid = true;
            }
            else
            {
                lNotValid = false;
            }
        }

        private void edKassenArt_Leave(object sender, EventArgs e)
        {
            // Same length rule as the identifier; passing the check clears lNotValid.
            if (edKassenArt.Text.Length > edKassenArt.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge des Kassenart (" +
                    edKassenArt.Properties.MaxLength.ToString() + ") überschritten.",
                    messageBoxCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                edKassenArt.Focus();
                lNotValid = true;
            }
            else
            {
                lNotValid = false;
            }
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // Page changes are cancelled while the last field check failed.
            e.Cancel = lNotValid;
        }

        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Same character check as TextEdit_Leave, but it leaves lNotValid unchanged and always
            // uses the "Pflegekassen" caption.
            if (!Tools.isCheckSqlChars((sender as MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\n" +
                    "Erlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .",
                    "Pflegekassen",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                (sender as MemoEdit).Focus();
            }
        }

    }
}
