/*
 * Dialog where the user picks a pharmacy key entry and a document type before document entry
 * starts. The constructor fills both combo boxes, preselecting the pharmacy last used. "Weiter"
 * stores the selection, settles the test-or-production flag, saves the pharmacy name to the
 * configuration and closes with OK. The caller then reads the results through the three internal
 * getters. The "P"/"T" label can override the flag on Ctrl+double-click.
 */
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using static De.BradeFen.CommonLib.Objects.Belegerfassung.BelegerfassungCommons;

namespace De.BradeFen.ApoCDNextGen.Forms.Belegerfassung
{
    public partial class BelegerfassungAuswahlForm : XtraForm
    {
        /// <summary>
        /// Set only in btnWeiter_Click, so it stays at its default until the dialog is confirmed.
        /// </summary>
        private Belegart belegart;
        /// <summary>
        /// Das für die Anfragen zu verwendende Zertifikat.
        /// </summary>
        private PrivatePublicOnlineKey selectedPPOK;
        /// <summary>
        /// Wird auf true gesetzt, wenn die Anfrage mit der Apo-IK 301234561 gestartet wird.
        /// </summary>
        private bool isTestAnfrage;
        /// <summary>
        /// Wird auf true gesetzt, wenn das Flag über Strg + Doppelklick manuell umgeschaltet wurde.
        /// </summary>
        private bool isFlagManuallySet;

        /// <summary>
        /// The controls must exist before filling, so InitializeComponent has to run first.
        /// </summary>
        public BelegerfassungAuswahlForm(List<PrivatePublicOnlineKey> listOfPPOKsMacPomOrDemoApoIK)
        {
            InitializeComponent();
            FillOnlineApotheken(listOfPPOKsMacPomOrDemoApoIK);
            FillBelegarten();
            // This throws if GetListeDerBelegartNamen returned no names, so at least one type is
            // required.
            cbxBelegart.SelectedIndex = 0;
        }

        private void FillBelegarten()
        {
            cbxBelegart.Items.Clear();
            cbxBelegart.Items.AddRange(BelegerfassungCommons.GetListeDerBelegartNamen().ToArray());
        }

        /// <summary>
        /// Entries whose ApoName matches the saved name win the preselection, and the last match
        /// counts. With names [A, B, C] and B saved, index 1 is selected. With no match, index 0 is
        /// selected.
        /// </summary>
        public void FillOnlineApotheken(List<PrivatePublicOnlineKey> listOfPPOKsMacPomOrDemoApoIK)
        {
            cbxApotheke.Items.Clear();
            int indexOfBAApo = 0;
            int index = 0;
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in listOfPPOKsMacPomOrDemoApoIK)
            {
                cbxApotheke.Items.Add(privatePublicOnlineKey);
                if (privatePublicOnlineKey.ApoName.Equals(Konfiguration.lastApoForBelegerfassung))
                {
                    indexOfBAApo = index;
                }
                index++;
            }
            // An empty list leaves nothing selected, which btnWeiter_Click then rejects.
            if(cbxApotheke.Items.Count >= 1)
            {
                cbxApotheke.SelectedIndex = indexOfBAApo;
            }
        }

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            if (cbxApotheke.SelectedIndex < 0)
            {
                MessageBox.Show(this, "Bitte zuerst eine Apotheke auswählen.", "Belegerfassung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            selectedPPOK = (PrivatePublicOnlineKey)cbxApotheke.SelectedItem;
            // The type is resolved from the displayed text of the type combo box, not from its
            // index.
            belegart = BelegerfassungCommons.GetBelegartFor(cbxBelegart.Text);
            // Unless the flag was toggled through the label, the outcome depends only on the IK.
            if (!isFlagManuallySet)
            {
                isTestAnfrage = selectedPPOK.ApoIK == 301234561;
            }
            labFlag.Text = isTestAnfrage ? "T" : "P";
            // The name is saved at once, so the next dialog preselects this pharmacy.
            Konfiguration.lastApoForBelegerfassung = selectedPPOK.ApoName;
            Konfiguration.saveFieldname(nameof(Konfiguration.lastApoForBelegerfassung));
            DialogResult = DialogResult.OK;
            Dispose();
        }

        internal Belegart GetBelegart()
        {
            return belegart;
        }

        internal PrivatePublicOnlineKey GetSelectedPPOK()
        {
            return selectedPPOK;
        }

        internal bool IsTestAnfrage()
        {
            return isTestAnfrage;
        }

        /// <summary>
        /// A double-click without Ctrl does not toggle the label. It only syncs isTestAnfrage to
        /// the current label text.
        /// </summary>
        private void labFlag_DoubleClick(object sender, System.EventArgs e)
        {
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                labFlag.Text = labFlag.Text.Equals("P") ? "T" : "P";
                isFlagManuallySet = true;
                Refresh();
            }
            isTestAnfrage = labFlag.Text.Equals("T");
        }
    }
}
