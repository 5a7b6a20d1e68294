/*
 * Collects pharmacy, insurance IK, PZN and dispensing date in a small fixed dialog. On Prüfen it
 * fills a Rabattvertragspruefung and shows it modally in RabattvertragspruefungTextOnlyForm. Only
 * online pharmacies the menu function may access are offered, and the date starts at today.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Rabattvertragsprüfung aus dem Menü: Apotheke, Kasse, PZN und Abgabedatum eingeben; die
    /// Prüfung wird mit ihren Hinweisen angezeigt.
    /// </summary>
    public class RabattvertragspruefungForm : XtraForm
    {
        private ComboBoxEdit cbApotheke;
        private TextEdit teKassenIK;
        private TextEdit tePZN;
        private DateEdit deAbgabedatum;

        public RabattvertragspruefungForm(MenueFunktion menueFunktion)
        {
            InitializeComponent();
            // If no pharmacy is permitted, nothing is selected and every check stops at the input
            // hint.
            foreach (PrivatePublicOnlineKey ppok in menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                cbApotheke.Properties.Items.Add(ppok);
            }

            if (cbApotheke.Properties.Items.Count > 0)
            {
                cbApotheke.SelectedIndex = 0;
            }

            deAbgabedatum.DateTime = DateTime.Today;
        }

        private void btnPruefen_Click(object sender, EventArgs e)
        {
            PrivatePublicOnlineKey ppok = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            long pzn;
            int kassenIK;
            // Both numbers must parse, yet the PZN is passed on as trimmed text, so leading zeros
            // stay. The IK is passed as its parsed value, so "0101" becomes "101".
            if (ppok == null || !long.TryParse(tePZN.Text.Trim(), out pzn) || !int.TryParse(teKassenIK.Text.Trim(), out kassenIK))
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie Apotheke, Kassen-IK und PZN an.", "Hinweis");
                return;
            }

            Rabattvertragspruefung pruefung = new Rabattvertragspruefung();
            pruefung.Apothekename = ppok.ApoName;
            // Billing month as JJJJMM text: month 3 of year J gives J*100+3, so a value ending in
            // "03".
            pruefung.Abrechnungsmonat = (deAbgabedatum.DateTime.Year * 100 + deAbgabedatum.DateTime.Month) + "";
            pruefung.Abgabedatum = deAbgabedatum.DateTime;
            pruefung.Indikation = false;
            pruefung.KassenIK = kassenIK + "";
            pruefung.PZN = tePZN.Text.Trim();
            pruefung.PrivatePublicOnlineKey = ppok;
            using (RabattvertragspruefungTextOnlyForm form = new RabattvertragspruefungTextOnlyForm(pruefung))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Places four label/editor rows 30 pixels apart and sizes the dialog to them. y ends at
        /// 132, so the buttons sit at 138 and the client height is 180.
        /// </summary>
        private void InitializeComponent()
        {
            cbApotheke = new ComboBoxEdit();
            teKassenIK = new TextEdit();
            tePZN = new TextEdit();
            deAbgabedatum = new DateEdit();
            SimpleButton btnPruefen = new SimpleButton();
            SimpleButton btnSchliessen = new SimpleButton();
            SuspendLayout();
            int y = 12;
            foreach (Control[] zeile in new[]
                     {
                         new Control[] { neuesLabel("Apotheke:"), cbApotheke },
                         new Control[] { neuesLabel("Kassen-IK:"), teKassenIK },
                         new Control[] { neuesLabel("PZN:"), tePZN },
                         new Control[] { neuesLabel("Abgabedatum:"), deAbgabedatum }
                     })
            {
                zeile[0].Location = new System.Drawing.Point(12, y + 3);
                zeile[1].Location = new System.Drawing.Point(110, y);
                zeile[1].Width = 280;
                Controls.AddRange(zeile);
                y += 30;
            }

            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(12, y + 6);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnPruefen.Location = new System.Drawing.Point(270, y + 6);
            btnPruefen.Size = new System.Drawing.Size(120, 30);
            btnPruefen.Text = "Prüfen";
            btnPruefen.Click += btnPruefen_Click;
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(404, y + 48);
            Controls.Add(btnSchliessen);
            Controls.Add(btnPruefen);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RabattvertragspruefungForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rabattvertragsprüfung";
            ResumeLayout(false);
        }

        private static LabelControl neuesLabel(string text)
        {
            LabelControl label = new LabelControl();
            label.Text = text;
            return label;
        }
    }
}
