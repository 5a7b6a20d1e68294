/*
 * Shows one pharmacy's name, IK and document type with two actions. "Neuen Beleg erfassen" asks a
 * web service for the next document id under a fixed counter name and opens NewBelegForm with it.
 * "Abrechnung prüfen" hands the pharmacy's IK to WSBelegerfassung to check whether its documents
 * have been billed. Both paths use the key object and test flag kept from the constructor, and
 * both pass this form as the owner.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using De.BradeFen.CommonLib.Objects.Online;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Belegerfassung
{
    /// <summary>
    /// Die Belegerfassung einer Apotheke: legt neue Belege der Belegart an (die Beleg-Id vergibt
    /// das Rechenzentrum) und prüft, ob die Belege abgerechnet sind.
    /// </summary>
    public class BelegErfMainForm : XtraForm
    {
        /// <summary>
        /// Kept for the button handlers, which read ApoIK from it and pass the whole object to the
        /// id service.
        /// </summary>
        private readonly PrivatePublicOnlineKey ppok;
        /// <summary>
        /// Passed unchanged to both web calls and to NewBelegForm, so a test session stays a test
        /// session from start to finish.
        /// </summary>
        private readonly bool isTestAnfrage;

        public BelegErfMainForm(PrivatePublicOnlineKey ppok, BelegerfassungCommons.Belegart belegart, bool isTestAnfrage)
        {
            this.ppok = ppok;
            this.isTestAnfrage = isTestAnfrage;
            LabelControl labInfo = new LabelControl();
            SimpleButton btnNeu = new SimpleButton();
            SimpleButton btnPruefen = new SimpleButton();
            SimpleButton btnSchliessen = new SimpleButton();
            SuspendLayout();
            labInfo.Location = new System.Drawing.Point(12, 14);
            // The label ends in " (Test)" when the session is a test.
            labInfo.Text = ppok.ApoName + " (" + ppok.ApoIK + ") - Belegart: " + belegart + (isTestAnfrage ? " (Test)" : "");
            btnNeu.Location = new System.Drawing.Point(12, 44);
            btnNeu.Size = new System.Drawing.Size(180, 30);
            btnNeu.Text = "Neuen Beleg erfassen";
            btnNeu.Click += btnNeu_Click;
            btnPruefen.Location = new System.Drawing.Point(200, 44);
            btnPruefen.Size = new System.Drawing.Size(180, 30);
            btnPruefen.Text = "Abrechnung prüfen";
            // The check runs on every click with a new service object and no local state; whatever
            // it reports, it reports through its own owner window.
            btnPruefen.Click += (s, e) => new WSBelegerfassung().CheckBelegeAbgerechnetSuccessful(ppok.ApoIK, isTestAnfrage, this);
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(388, 44);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(520, 86);
            Controls.AddRange(new Control[] { labInfo, btnNeu, btnPruefen, btnSchliessen });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BelegErfMainForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Belegerfassung";
            ResumeLayout(false);
        }

        private void btnNeu_Click(object sender, EventArgs e)
        {
            // The counter name "Belegerfassung-Beleg-Id" picks which sequence the service counts
            // up; changing it would draw ids from another sequence.
            WSId wsId = new WSGenericIDService().GetNextId(ppok, "Belegerfassung-Beleg-Id", "", false, this);
            int belegId;
            // The id is turned into a string and parsed, so any Id type works; "17" opens the form
            // with 17, while a null reply, "abc" or 0 ends the click here without a message.
            if (wsId == null || !int.TryParse(wsId.Id + "", out belegId) || belegId <= 0)
            {
                return;
            }

            // The using block frees the form once the modal dialog closes.
            using (NewBelegForm form = new NewBelegForm(belegId, ppok.ApoIK, isTestAnfrage))
            {
                form.ShowDialog(this);
            }
        }
    }
}
