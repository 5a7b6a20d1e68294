/*
 * Shows a fixed-size dialog listing one line per given configuration and returns the entry the
 * user picks. The list box is filled in the same order as the configuration list, so the selected
 * index maps straight back into that list. OK and double-click only close the dialog when a line
 * is selected; cancel closes it through the button's own DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Auswahl der Apotheke, deren Prüfungskonfiguration bearbeitet werden soll.
    /// </summary>
    public class ApoAuswahlForm : XtraForm
    {
        private readonly List<PlausiConfig> listOfPlausiConfigs;
        private ListBoxControl lbApotheken;

        public ApoAuswahlForm(List<PlausiConfig> listOfPlausiConfigs)
        {
            this.listOfPlausiConfigs = listOfPlausiConfigs;
            InitializeComponent();
            foreach (PlausiConfig plausiConfig in listOfPlausiConfigs)
            {
                PrivatePublicOnlineKey ppok = plausiConfig.getPrivatePublicOnlineKey();
                // Each line names the pharmacy only when a key pair is found for the
                // configuration; the IK is always shown.
                lbApotheken.Items.Add((ppok != null ? ppok.ApoName + " - " : "") + "Apotheken-IK " + plausiConfig.apoIK);
            }
            if (lbApotheken.Items.Count > 0)
            {
                lbApotheken.SelectedIndex = 0;
            }
        }

        public PlausiConfig getSelectedPlausiConfig()
        {
            // Returns null when nothing is selected, which happens only for an empty list.
            return lbApotheken.SelectedIndex < 0 ? null : listOfPlausiConfigs[lbApotheken.SelectedIndex];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no selection, DialogResult stays unset and the dialog stays open.
            if (getSelectedPlausiConfig() != null)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            LabelControl labHinweis = new LabelControl { Text = "Für welche Apotheke soll die Konfiguration bearbeitet werden?", Location = new Point(12, 12) };
            lbApotheken = new ListBoxControl { Location = new Point(12, 34), Size = new Size(420, 200) };
            lbApotheken.DoubleClick += btnOK_Click;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 246), Size = new Size(120, 30) };
            SimpleButton btnOK = new SimpleButton { Text = "Auswählen", Location = new Point(312, 246), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { labHinweis, lbApotheken, btnAbbruch, btnOK });
            AcceptButton = btnOK;
            CancelButton = btnAbbruch;
            ClientSize = new Size(444, 288);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ApoAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Apotheke auswählen";
        }
    }
}
