/*
 * Shows one receipt of a collective reimbursement cut (Sammel-Retax) as a fixed-size dialog, and
 * writes the entered amounts, reason, clerk and done flag back into that receipt object only when
 * "Übernehmen" is clicked. The constructor finds the receipt in the passed list by ID, builds the
 * editors, adds read-only label rows above them, and then fills the editors from the receipt.
 * Amounts are shown in euros but stored in cents. Nothing here writes to storage; the caller gets
 * DialogResult.OK and keeps working with the same list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    /// <summary>
    /// Bearbeitung eines Rezeptes (Belegs) einer Sammel-Retax: Rückforderung der Kasse, von der
    /// Apotheke akzeptierter Betrag, Retaxgrund, Sachbearbeiter und Erledigt. Übernehmen ändert
    /// den Beleg in der Liste der Sammel-Retax; gespeichert wird mit der Sammel-Retax.
    /// </summary>
    public class RetaxBelegEditForm : XtraForm
    {
        private readonly RetaxBeleg retaxBeleg;

        private TextEdit teRueckforderung;
        private TextEdit teAkzeptiert;
        private TextEdit teSachbearbeiter;
        private MemoEdit meRetaxGrund;
        private CheckEdit ceErledigt;

        public RetaxBelegEditForm(int apoIK, List<RetaxBeleg> setOfRetaxBelege, long retaxBelegID)
        {
            // Only the first receipt with a matching ID is edited; a missing ID throws before any
            // control exists.
            retaxBeleg = setOfRetaxBelege.FirstOrDefault(b => b.id == retaxBelegID);
            if (retaxBeleg == null)
            {
                throw new ArgumentException("Es gibt KEIN Rezept mit der ID: " + retaxBelegID);
            }
            // Must run before the editors are filled below, because it creates them; otherwise the
            // assignments would hit null fields.
            InitializeComponent();
            Text = "Rezept bearbeiten - " + PrivatePublicOnlineKey.GetApothekenName(apoIK) + " (IK " + apoIK + ")";
            // Five info rows at a 22-pixel step occupy y = 12 to 100, which keeps them above the
            // first editor at y = 130.
            int top = 12;
            foreach (string[] angabe in new[]
            {
                new[] { "Abrechnungsmonat:", Tools.getMonatJahrTextForJJJJMM(retaxBeleg.jjjjmm) },
                new[] { "TA1 / PIC:", retaxBeleg.ta1 + " / " + retaxBeleg.pic },
                new[] { "Kostenträger:", retaxBeleg.kostentraegerName + " (IK " + retaxBeleg.kostentraegerIK + ")" },
                new[] { "Status:", retaxBeleg.status + (retaxBeleg.gutschriftStatus.Length > 0 ? " / Gutschrift: " + retaxBeleg.gutschriftStatus : "") },
                new[] { "Buchungsbetrag:", retaxBeleg.GetBuchungsbetragInEuro().ToString("N2") + " Euro"
                                           + (retaxBeleg.buchungAmJJJJMM > 0 ? " (" + Tools.getMonatJahrTextForJJJJMM(retaxBeleg.buchungAmJJJJMM) + ")" : "") }
            })
            {
                Controls.Add(new LabelControl { Text = angabe[0], Location = new Point(12, top) });
                Controls.Add(new LabelControl { Text = angabe[1], Location = new Point(170, top) });
                top += 22;
            }
            teRueckforderung.Text = retaxBeleg.GetRueckforderungsBetragDerKasseInEuro().ToString("N2");
            teAkzeptiert.Text = retaxBeleg.GetAkzeptierterBetragDerApothekeInEuro().ToString("N2");
            teSachbearbeiter.Text = retaxBeleg.sachbearbeiter;
            meRetaxGrund.Text = retaxBeleg.retaxGrund;
            ceErledigt.Checked = retaxBeleg.isErledigt;
        }

        private static bool leseCent(string text, out int cent)
        {
            decimal euro;
            cent = 0;
            // Both "12.50" and "12,50" are accepted, because the dot becomes a comma before German
            // parsing; negative amounts are rejected as input errors.
            if (!decimal.TryParse(text.Trim().Replace(".", ","), System.Globalization.NumberStyles.Number, new System.Globalization.CultureInfo("de-DE"), out euro) || euro < 0)
            {
                return false;
            }
            // Example: "12,50" gives 12.50m, times 100 is 1250 cents; the rounding only matters
            // for more than two decimals.
            cent = (int)Math.Round(euro * 100m);
            return true;
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            int rueckforderung, akzeptiert;
            // Short-circuit: if the first amount is invalid the second is not parsed, and the
            // receipt stays untouched until both are valid.
            if (!leseCent(teRueckforderung.Text, out rueckforderung) || !leseCent(teAkzeptiert.Text, out akzeptiert))
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie die Beträge in Euro ein, z. B. 12,50.", "Hinweis");
                return;
            }
            retaxBeleg.rueckforderungsbetragKasse = rueckforderung;
            retaxBeleg.akzeptierterBetragApo = akzeptiert;
            retaxBeleg.sachbearbeiter = teSachbearbeiter.Text.Trim();
            retaxBeleg.retaxGrund = meRetaxGrund.Text.Trim();
            // The timestamp and user are set only when the flag actually changes, so reopening and
            // confirming keeps the original completion data; unchecking resets the date to
            // default(DateTime) and the name to empty.
            if (ceErledigt.Checked != retaxBeleg.isErledigt)
            {
                retaxBeleg.isErledigt = ceErledigt.Checked;
                retaxBeleg.erledigtAm = ceErledigt.Checked ? DateTime.Now : default(DateTime);
                retaxBeleg.userNameErledigt = ceErledigt.Checked ? Konfiguration.getBenutzer().BenutzerName : "";
            }
            // Setting DialogResult closes the modal dialog; an invalid input returns earlier and
            // leaves it open.
            DialogResult = DialogResult.OK;
        }

        private TextEdit neuesFeld(string beschriftung, int top, int breite)
        {
            // The label sits 3 pixels lower than its text box so both share a text baseline.
            Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(12, top + 3) });
            TextEdit feld = new TextEdit { Location = new Point(170, top), Size = new Size(breite, 20) };
            Controls.Add(feld);
            return feld;
        }

        private void InitializeComponent()
        {
            teRueckforderung = neuesFeld("Rückforderung Kasse (Euro):", 130, 120);
            teAkzeptiert = neuesFeld("Akzeptiert Apotheke (Euro):", 158, 120);
            teSachbearbeiter = neuesFeld("Sachbearbeiter:", 186, 300);
            Controls.Add(new LabelControl { Text = "Retaxgrund:", Location = new Point(12, 217) });
            meRetaxGrund = new MemoEdit { Location = new Point(170, 214), Size = new Size(300, 80) };
            Controls.Add(meRetaxGrund);
            ceErledigt = new CheckEdit { Location = new Point(168, 302), Size = new Size(200, 20) };
            ceErledigt.Properties.Caption = "Erledigt";
            Controls.Add(ceErledigt);
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 336), Size = new Size(120, 30) };
            SimpleButton btnUebernehmen = new SimpleButton { Text = "Übernehmen", Location = new Point(350, 336), Size = new Size(120, 30) };
            btnUebernehmen.Click += btnUebernehmen_Click;
            Controls.Add(btnAbbruch);
            Controls.Add(btnUebernehmen);
            CancelButton = btnAbbruch;
            ClientSize = new Size(482, 378);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RetaxBelegEditForm";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
