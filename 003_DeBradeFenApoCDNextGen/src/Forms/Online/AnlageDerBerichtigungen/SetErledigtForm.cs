/*
 * Shows a modal dialog that asks for an employee name and a closing date before Retax processes
 * are marked as done. The chosen mode only changes the question shown in the read-only memo. The
 * employee list is loaded from Mitarbeiter, and the user can add or delete names from this dialog.
 * The dialog runs validation only when it closes with OK. After OK, the caller reads the results
 * through SelectedSachbeabreiter and SelectedAbgeschlossenAm.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using System.Text;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    public partial class SetErledigtForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the question text in BuildUI depends on this value.
        /// </summary>
        public enum Modus
        {
            IdentischerBetrag,
            RetaxVorgangMitEinspruch
        }

        public SetErledigtForm(Modus modus)
        {
            InitializeComponent();
            BuildUI(modus);
        }

        private void BuildUI(Modus modus)
        {
            // There is no default branch, so any other value leaves memoFrage empty.
            switch(modus)
            {
                case Modus.IdentischerBetrag:
                    memoFrage.Text = "Wollen Sie unwiderruflich alle Retax Vorgänge auf 'erledigt' setzen, bei denen " +
                                        "der verrechnete Betrag (aus der Anlage der Berichtigungen) identisch mit dem " +
                                        "akzeptierten Betrag des ggf. vorhandenen Retax Vorgangs ist?";
                    break;
                case Modus.RetaxVorgangMitEinspruch:
                    memoFrage.Text = "Wollen Sie unwiderruflich alle Retax Vorgänge auf 'erledigt' setzen, " +
                                        "für die ein Einspruch existiert und hier in der Übersicht der Anlage " +
                                        "der Berichtigungen aufgeführt sind?";
                    break;
            }

            // Defaults to today with the time part cut off.
            deAbgeschlossenAm.DateTime = DateTime.Now.Date;
            FillSachbeareiter();

            cbSachbearbeiter.Focus();
        }

        #region Events

        private void SetErledigtForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // btnOK sets DialogResult to OK, so pressing it lands here. Invalid input sets
            // e.Cancel and keeps the dialog open. Cancelling or closing the window skips
            // validation entirely.
            if (DialogResult == DialogResult.OK)
                e.Cancel = !IsInputValid();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reloads every stored employee and then blanks the text, so nothing is preselected. A
        /// caller that wants to keep typed text must restore it afterwards.
        /// </summary>
        private void FillSachbeareiter()
        {
            cbSachbearbeiter.Properties.Items.Clear();

            foreach (Mitarbeiter mitarbeiter in Mitarbeiter.GetAlleMitarbeiter())
            {
                cbSachbearbeiter.Properties.Items.Add(mitarbeiter);
            }

            cbSachbearbeiter.Text = "";
        }

        private void btnAddSachbearbeiter_Click(object sender, EventArgs e)
        {
            // A name must be typed before anything is stored.
            if(null == cbSachbearbeiter.Text || cbSachbearbeiter.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Sachbearbeiternamen ein!", "Info");
                cbSachbearbeiter.Focus();
                return;
            }

            // Stops before Insert if the name is already stored.
            if(Mitarbeiter.IsExistingMitarbeiterName(cbSachbearbeiter.Text))
            {
                InfoMessageBox.ShowBox(this, "Der/die Sachbearbeiter(in) '" + 
                                            cbSachbearbeiter.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // Saved here because FillSachbeareiter blanks the text during the reload.
            string eingegebenerName = cbSachbearbeiter.Text;

            try
            {
                Mitarbeiter.Insert(cbSachbearbeiter.Text);
                FillSachbeareiter();
                cbSachbearbeiter.Text = eingegebenerName;
                OkMessageBox.ShowBox(this, "Der Sachbearbeitername wurde erfolgreich gespeichert", "Hinweis");
            }
            catch(Exception ex)
            {
                Log.getInstance().error(this,
                    "Exception beim Versuch des speicherns des Sachbearbeiternamens '" +
                    cbSachbearbeiter.Text + "'", ex);

                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Sachbearbeiters!" +
                                                "\n\n" + ex.ToString(), "Fehler");
            }
            finally
            {
                // Runs on both success and failure, so the typed name stays in the box, for
                // example for another attempt.
                cbSachbearbeiter.Text = eingegebenerName;
            }
        }

        /// <summary>
        /// Deletes whatever name is currently in the box. A failure is only logged and no message
        /// is shown. The list is still reloaded and the box cleared.
        /// </summary>
        private void btnDeleteSachbearbeiter_Click(object sender, EventArgs e)
        {
            try
            {
                Mitarbeiter.DeleteByName(cbSachbearbeiter.Text);
            }
            catch(Exception ex)
            {
                Log.getInstance().error(this,
                    "Exception beim Versuch des Löschens eines 'Sachbearbeiters'!", ex);
            }
            finally
            {
                FillSachbeareiter();
                cbSachbearbeiter.Text = "";
            }
        }

        /// <summary>
        /// Returns the text as typed, which need not match a stored employee.
        /// </summary>
        public string SelectedSachbeabreiter()
        {
            return cbSachbearbeiter.Text;
        }

        public DateTime SelectedAbgeschlossenAm()
        {
            // Drops the time part, so the caller gets a date at midnight.
            return deAbgeschlossenAm.DateTime.Date;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Collects every problem first so that one message lists all missing inputs together.
        /// Returns true only when nothing was collected.
        /// </summary>
        private bool IsInputValid()
        {
            StringBuilder problems = new StringBuilder();

            if(string.IsNullOrEmpty(cbSachbearbeiter.Text))
            {
                problems.AppendLine("\t- Sie müssen einen Sachbearbeiter angeben, der den Retax Vorgang geschlossen hat.");
            }

            if(string.IsNullOrEmpty(deAbgeschlossenAm.Text))
            {
                problems.AppendLine("\t- Sie müssen ein Datum angeben, zum dem der Retax Vorgang geschlossen wurde.");
            }

            if(problems.Length > 0)
            {
                InfoMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig.\n\n" + problems.ToString(), "Hinweis", "Abbruch");
            }

            return (problems.Length <= 0);
        }

        #endregion
    }
}
