/*
 * Collects an amount, a target account and a payment date, and checks them locally against the
 * available amount and the date supplied by the computing centre. It then makes three web calls in
 * strict order: the business-day check, the fee calculation (shown and confirmed by the user) and
 * sending the order. heuteImRZ comes from the server date string and falls back to the local date.
 * DialogResult becomes OK only on a successful answer; every other exit leaves the dialog open for
 * another try.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.apocash;
using De.BradeFen.CommonLib.Objects.apocash.DTOs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.apocash
{
    /// <summary>
    /// Beauftragung einer Sonderzahlung aus dem verfügbaren Betrag einer Apotheke: Betrag, Konto
    /// und Zahltag (ein Bankarbeitstag ab dem Datum des Rechenzentrums, vom Rechenzentrum
    /// geprüft); das Rechenzentrum berechnet die 'apocash'-Gebühr, danach wird der Auftrag
    /// gesendet. OK, wenn das Rechenzentrum den Auftrag angenommen hat.
    /// </summary>
    public class SonderzahlungForm : XtraForm
    {
        /// <summary>
        /// A fixed German culture makes parsing and display use a decimal comma, whatever the
        /// Windows locale is.
        /// </summary>
        private static readonly CultureInfo DE = new CultureInfo("de-DE");

        private readonly UebersichtsdatenV2 uebersichtsdaten;
        private readonly bool hasGebuehrenfreieAbschlaege;
        /// <summary>
        /// Date only, with no time part; it is the lower bound for both the date picker and the
        /// check in pruefeEingaben.
        /// </summary>
        private readonly DateTime heuteImRZ;

        private TextEdit teBetrag;
        private ComboBoxEdit cbKonto;
        private DateEdit deZahltag;
        private LabelControl labGebuehr;

        public SonderzahlungForm(UebersichtsdatenV2 uebersichtsdaten, List<Kontoverbindung> konten, string dateNowDDpMMpYYYYausRZ, bool hasGebuehrenfreieAbschlaege)
        {
            this.uebersichtsdaten = uebersichtsdaten;
            this.hasGebuehrenfreieAbschlaege = hasGebuehrenfreieAbschlaege;
            // A null or malformed string, or one not in exactly two-digit day and month form,
            // makes TryParseExact fail and falls back to DateTime.Today.
            if (!DateTime.TryParseExact(dateNowDDpMMpYYYYausRZ, "dd.MM.yyyy", DE, DateTimeStyles.None, out heuteImRZ))
            {
                heuteImRZ = DateTime.Today;
            }
            InitializeComponent();
            Text = "Sonderzahlung - " + uebersichtsdaten.apoName;
            // Cents become euro with two decimals, for example 123456 gives "1.234,56".
            Controls.Add(new LabelControl { Text = "Verfügbarer Betrag: " + (uebersichtsdaten.verfuegbarerBetragInCent / 100m).ToString("N2", DE) + " Euro", Location = new Point(12, 12) });
            Controls.Add(new LabelControl { Text = uebersichtsdaten.getKommentar(), Location = new Point(12, 32) });
            // konten must not be null; with an empty list no account is preselected and
            // pruefeEingaben asks for one.
            foreach (Kontoverbindung konto in konten)
            {
                cbKonto.Properties.Items.Add(konto);
            }
            if (cbKonto.Properties.Items.Count > 0)
            {
                cbKonto.SelectedIndex = 0;
            }
            // The picker's MinValue is not enough on its own, so pruefeEingaben checks the date
            // again.
            deZahltag.Properties.MinValue = heuteImRZ;
            deZahltag.DateTime = heuteImRZ;
        }

        /// <summary>
        /// Prüft die Eingaben und liefert den Betrag in Cent, sonst -1 (mit Hinweis).
        /// </summary>
        private long pruefeEingaben()
        {
            decimal euro;
            // Dots are turned into commas, so "12.50" and "12,50" both parse as 12,50 euro; zero
            // and negative amounts are rejected.
            if (!decimal.TryParse(teBetrag.Text.Trim().Replace(".", ","), NumberStyles.Number, DE, out euro) || euro <= 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie den Betrag der Sonderzahlung in Euro ein.", "Hinweis");
                return -1;
            }
            // Math.Round rounds half to even by default: 10,005 euro gives 1000.5 and becomes 1000
            // cents.
            long cent = (long)Math.Round(euro * 100m);
            // An amount equal to the available amount is accepted.
            if (cent > uebersichtsdaten.verfuegbarerBetragInCent)
            {
                CancelMessageBox.ShowBox(this, "Der Betrag übersteigt den verfügbaren Betrag.", "Hinweis");
                return -1;
            }
            if (cbKonto.SelectedItem == null)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie das Konto für die Auszahlung.", "Hinweis");
                return -1;
            }
            // Only the date part of the picker is compared, so a time of day never makes today
            // invalid.
            if (deZahltag.DateTime.Date < heuteImRZ)
            {
                CancelMessageBox.ShowBox(this, "Der Zahltag darf nicht vor dem " + heuteImRZ.ToString("dd.MM.yyyy") + " liegen.", "Hinweis");
                return -1;
            }
            return cent;
        }

        private void btnBeauftragen_Click(object sender, EventArgs e)
        {
            // -1 is the only negative result and means a hint has already been shown.
            long cent = pruefeEingaben();
            if (cent < 0)
            {
                return;
            }
            string zahltag = deZahltag.DateTime.ToString("dd.MM.yyyy");
            Cursor = Cursors.WaitCursor;
            try
            {
                WSApoCash ws = new WSApoCash();
                CheckBusinessDayResponse tag = ws.checkIsBusinessDay(zahltag, uebersichtsdaten.apoIK, false, this);
                // A null answer ends silently here; the finally block restores the cursor.
                if (tag == null)
                {
                    return;
                }
                if (!tag.IsBusinessDay)
                {
                    // The cursor is reset before the modal box so the user does not see a wait
                    // cursor while reading it.
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, "Der " + zahltag + " ist kein Bankarbeitstag. Bitte wählen Sie einen anderen Zahltag.", "Hinweis");
                    return;
                }
                // The fee is calculated for exactly the amount and date that the order will carry.
                GebuehrResult gebuehr = ws.berechneApocashGebuehren(new SonderzahlungsData { apoIK = uebersichtsdaten.apoIK, betragInCent = cent, zahltagDDpMMpYYYY = zahltag },
                                                                   false, this);
                if (gebuehr == null)
                {
                    return;
                }
                // The fee stays visible even if the user declines in the following question.
                labGebuehr.Text = "'apocash'-Gebühr: " + (gebuehr.gebuehrInCent / 100m).ToString("N2", DE) + " Euro";
                Cursor = Cursors.Default;
                // The account is shown through the ToString of Kontoverbindung; any answer other
                // than Yes returns without sending.
                if (YesNoMessageBox.ShowBox(this, "Sonderzahlung über " + (cent / 100m).ToString("N2", DE) + " Euro am " + zahltag + " auf das Konto\n"
                                                  + cbKonto.SelectedItem + "\n\n" + labGebuehr.Text + "\n\nJetzt beauftragen?", "Sonderzahlung") != DialogResult.Yes)
                {
                    return;
                }
                Cursor = Cursors.WaitCursor;
                // Of the chosen account, only the IBAN goes into the order.
                SonderzahlungsauftragV2 auftrag = new SonderzahlungsauftragV2
                {
                    apoIK = uebersichtsdaten.apoIK,
                    betragInCent = cent,
                    iban = ((Kontoverbindung)cbKonto.SelectedItem).iban,
                    zahltagDDpMMpYYYY = zahltag
                };
                // hasGebuehrenfreieAbschlaege is passed on exactly as the caller supplied it to
                // the constructor.
                ApoCashWSAntwort antwort = ws.sendeAuftragSonderzahlung(auftrag, uebersichtsdaten.eMailAdresse, false, hasGebuehrenfreieAbschlaege, this);
                // A null or unsuccessful answer leaves DialogResult unset, so the form stays open.
                if (antwort != null && antwort.IsErfolgreich)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged; the user sees no message from this handler.
                Log.getInstance().error(this, "Fehler bei der Beauftragung der Sonderzahlung.", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Escape closes the dialog through CancelButton with Cancel; Beauftragen is not the
        /// AcceptButton, so Enter does not send.
        /// </summary>
        private void InitializeComponent()
        {
            Controls.Add(new LabelControl { Text = "Betrag (Euro):", Location = new Point(12, 65) });
            teBetrag = new TextEdit { Location = new Point(120, 62), Size = new Size(150, 20) };
            Controls.Add(new LabelControl { Text = "Konto:", Location = new Point(12, 95) });
            cbKonto = new ComboBoxEdit { Location = new Point(120, 92), Size = new Size(360, 20) };
            cbKonto.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            Controls.Add(new LabelControl { Text = "Zahltag:", Location = new Point(12, 125) });
            deZahltag = new DateEdit { Location = new Point(120, 122), Size = new Size(150, 20) };
            labGebuehr = new LabelControl { Location = new Point(12, 155) };
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 186), Size = new Size(120, 30) };
            SimpleButton btnBeauftragen = new SimpleButton { Text = "Beauftragen", Location = new Point(360, 186), Size = new Size(120, 30) };
            btnBeauftragen.Click += btnBeauftragen_Click;
            Controls.AddRange(new Control[] { teBetrag, cbKonto, deZahltag, labGebuehr, btnAbbruch, btnBeauftragen });
            CancelButton = btnAbbruch;
            ClientSize = new Size(492, 228);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SonderzahlungForm";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
