/*
 * Shows the names of all Apothekengruppe records in a sorted list box and lets the user create,
 * edit or delete them through buttons or a double click. A group is identified only by its
 * displayed name, which is looked up again with getApothekengruppeByName before editing or
 * deleting. Creating and editing open ApothekengruppeAnlegenBearbeitenForm as a modal dialog while
 * this form is hidden. Each action rebuilds the list in its finally block, so the display reflects
 * changes even after an error.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraCharts;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Verwalten Apothekengruppen
    /// </summary>
    public partial class ApothekengruppenVerwaltungsForm : XtraForm
    {
        private Log log = Log.getInstance();


        /// <summary>
        /// Standardkonstruktor 
        /// </summary>
        public ApothekengruppenVerwaltungsForm()
        {
            // InitializeComponent must run first so the list box exists before it is filled.
            InitializeComponent();
            fillApothekengruppen();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        //------------------------------------------------------------------------------

        private void fillApothekengruppen()
        {
            // Clearing first keeps repeated refreshes from adding the same names twice.
            this.lbApothekengruppen.Items.Clear();
            foreach (Apothekengruppe apoGruppe in Apothekengruppe.getAlleApothekenGruppen(false))
            {
                this.lbApothekengruppen.Items.Add(apoGruppe.ApoGruppenname);
            }
            if (this.lbApothekengruppen.Items.Count > 0)
            {
                // Preselecting the first entry lets Bearbeiten or Löschen act without a click;
                // with an empty list nothing is selected and those handlers loop zero times.
                lbApothekengruppen.SelectedIndex = 0;
            }
        }
        //------------------------------------------------------------------------------
        #region Button-Events


        private void btnClose_Click(object sender, EventArgs e)
        {
            // Also reached with Escape, since the designer makes btnClose the CancelButton.
            this.Close();
        }
        //------------------------------------------------------------------------------

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            // Kept outside the loop so the error message can name the group that was being handled
            // when the exception occurred.
            string curGruppenName = "";
            try
            {
                foreach (string gruppenname in lbApothekengruppen.SelectedItems)
                {
                    curGruppenName = gruppenname;
                    Apothekengruppe apoGruppe = Apothekengruppe.getApothekengruppeByName(gruppenname);
                    // Each selected group is confirmed separately, and answering No skips only
                    // that one. An exception ends the loop, so later selected groups are not
                    // processed.
                    if (DialogResult.Yes
                            == MessageBox.Show(this, "Wollen Sie wirklich die Apothekengruppe: '" + gruppenname
                                        + "' löschen?", "Löschen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        apoGruppe.Delete();
                    }
                }
            }
            catch (Exception ex)
            {

                log.error(this, "Fehler beim Löschen der Apothekengruppe: " + curGruppenName, ex);
                MessageBox.Show(this, "Fehler beim Löschen der Apothekengruppe: " + curGruppenName + "\n\n" + ex.Message,
                                    "Fehler:", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after success, refusal or error, so deleted names disappear from the list.
                fillApothekengruppen();
            }
        }
        //------------------------------------------------------------------------------

        private void btnNeu_Click(object sender, EventArgs e)
        {
            try
            {
                ApothekengruppeAnlegenBearbeitenForm apoGruppeAnlegenForm =
                    new ApothekengruppeAnlegenBearbeitenForm();

                // Hidden while the dialog is open; the finally block shows it again even if the
                // dialog throws.
                this.Hide();
                apoGruppeAnlegenForm.ShowDialog(this);
            }
            catch (Exception ex)
            {

                log.error(this, "Fehler beim Anlegen einer Apothekengruppe.", ex);
                MessageBox.Show(this, "Fehler beim Anlegen einer Apothekengruppe.\n\n" + ex.Message, "Fehler:",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Show();
                this.BringToFront();
                fillApothekengruppen();
            }
        }
        //------------------------------------------------------------------------------

        private void btnBearbeiten_Click(object sender, EventArgs e)
        {
            // Also handles the list box DoubleClick. The form is hidden before the try, so the
            // finally block always restores it.
            this.Hide();
            string curGruppenName = "";
            try
            {
                foreach (string apoGruppenname in lbApothekengruppen.SelectedItems)
                {
                    curGruppenName = apoGruppenname;
                    Apothekengruppe apoGruppe = Apothekengruppe.getApothekengruppeByName(apoGruppenname);
                    // Selected groups are opened one after another, each dialog blocking until it
                    // is closed.
                    new ApothekengruppeAnlegenBearbeitenForm(apoGruppe).ShowDialog(this);
                }
            }
            catch (Exception ex)
            {

                log.error(this, "Fehler beim Bearbeiten der Apothekengruppe: " + curGruppenName, ex);
                MessageBox.Show(this, "Fehler beim Bearbeiten der Apothekengruppe: " + curGruppenName + "\n\n" + ex.Message, 
                                "Fehler:", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Show();
                this.BringToFront();
                fillApothekengruppen();
            }
        }
        #endregion
        
    }
}
