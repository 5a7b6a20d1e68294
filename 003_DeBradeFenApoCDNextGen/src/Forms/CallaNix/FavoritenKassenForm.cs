/*
 * Shows the stored Krankenkasse entries in a checked list and lets the user add or delete them.
 * When the form is first shown, it makes sure the table exists and loads every entry. Deleting
 * works on checked items only and finds each entry by the number between braces in the item's
 * text. Adding opens a second modal form. After either action the list is reloaded, and closing
 * the form then returns OK instead of Cancel.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix {
    public partial class FavoritenKassenForm : DevExpress.XtraEditors.XtraForm {
        public FavoritenKassenForm() {
            InitializeComponent();
        }

        private void FavoritenKassenForm_Shown(object sender, EventArgs e) {
            // If the table cannot be ensured, the form closes without loading anything.
            if (Krankenkasse.CreateTableIfNotExisting()) {
                setKassenToList();
            } else {
                this.Close();
            }
        }

        private void setKassenToList() {
            ObservableCollection<Krankenkasse> kkList = Krankenkasse.GetAlle();
            // Clearing first means repeated reloads replace the items instead of appending
            // duplicates.
            clbKassen.Items.Clear();
            foreach (Krankenkasse kasse in kkList) {
                clbKassen.Items.Add(kasse);
            } // foreach
        } // setKassenToList

        private void doDeleteSelectedKassen() {
            if (this.getCountSelectedKassen() == 0) {
                InfoMessageBox.ShowBox(this, "Sie haben bisher KEINE Krankenkasse ausgewählt!", "Hinweis");
                return;
            }

            // Deletion acts on the check state of each item, not on the highlighted selection.
            if (YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich die ausgewählten Krankenkassen löschen?", "Frage") == DialogResult.Yes) {
                foreach(CheckedListBoxItem kassenItem in clbKassen.Items) {
                    if (kassenItem.CheckState == CheckState.Checked){
                        Krankenkasse.DeleteByIK(this.getIKFromString(kassenItem.ToString()));
                    } // if
                } // foreach
                // The list is rebuilt from storage so deleted entries disappear.
                this.setKassenToList();
            } // if
        } // doDeleteSelectedKassen

        private int getCountSelectedKassen() {
            int anzahl = 0;
            foreach (CheckedListBoxItem kassenItem in clbKassen.Items) {
                if (kassenItem.CheckState == CheckState.Checked) {
                    ++anzahl;
                } // if
            } // foreach
            return anzahl;
        } // getCountSelectedKassen

        /// <summary>
        /// Example: "AOK {123}" gives posStart 4 and posEnd 8, so Substring(5, 3) is "123", which
        /// returns 123. The method returns 0 if either brace is missing.
        /// </summary>
        private int getIKFromString(string kassenText) {
            int posStart = kassenText.IndexOf("{");
            int posEnd = kassenText.IndexOf("}");
            if ((posStart < 0) || (posEnd < 0)) { return 0; }
            return Convert.ToInt32(kassenText.Substring(posStart + 1, posEnd - posStart - 1));
        } // getIKFromString

        private void btnRemove_Click(object sender, EventArgs e) {
            this.doDeleteSelectedKassen();
            this.btnClose.DialogResult = DialogResult.OK;
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            this.doAddKrankenkasse();
            this.btnClose.DialogResult = DialogResult.OK;
        } // btnAdd_Click

        private void doAddKrankenkasse() {
            AddKrankenkasseForm form = new AddKrankenkasseForm();
            form.ShowDialog();
            // Reloads once the modal add form closes, whatever result it returned.
            this.setKassenToList();
        } // doAddKrankenkasse

        private void ceAlleAuswaehlen_CheckedChanged(object sender, EventArgs e) {
            CheckState neuerCheckState = ceAlleAuswaehlen.Checked ? CheckState.Checked : CheckState.Unchecked;
            foreach (CheckedListBoxItem kassenItem in clbKassen.Items) {
                kassenItem.CheckState = neuerCheckState;
            } // foreach
        } // ceAlleAuswaehlen_CheckedChanged
    }
}
