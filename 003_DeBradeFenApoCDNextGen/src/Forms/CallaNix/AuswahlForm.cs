/*
 * Shows one button per check of an order. Each button hides the dialog and then asks the main form
 * to open that check. neueSchaltflaeche stacks the rows and builds each hint label from the
 * order's counts via zusatz. On close, the static instance is cleared and the main form is
 * refreshed, switched to the order's pharmacy page and shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Auswahl der Prüfung eines Auftrags (Prüfungsauswahl 2 "Auswahl"): Arztverordnungs- oder
    /// Abrechnungsfähigkeitsprüfung, Rezepte über 500 Euro, Sprechstundenbedarf, BtM. Solange das
    /// Fenster offen ist, steht es in instance; die Prüffenster holen es nach dem Schließen wieder
    /// hervor. Wird es geschlossen, kommt das Hauptfenster von CallaNix zurück.
    /// </summary>
    public class AuswahlForm : XtraForm
    {
        public static AuswahlForm instance;

        private readonly Auftrag auftrag;
        private readonly Auftragsverarbeitung auftragsverarbeitung;
        private readonly CallaNixMainForm callaNixMainForm;
        /// <summary>
        /// Y position of the next button row, below the heading at 16; each row adds 40, so five
        /// rows end at 248 and the client height becomes 298, moving the bottom-anchored close
        /// button down.
        /// </summary>
        private int naechsteZeile = 48;

        internal AuswahlForm(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung, CallaNixMainForm callaNixMainForm)
        {
            this.auftrag = auftrag;
            this.auftragsverarbeitung = auftragsverarbeitung;
            this.callaNixMainForm = callaNixMainForm;
            InitializeComponent();
            Text = "Prüfung auswählen - " + auftrag.getAuftragsname();
            // ModifierKeys is read inside the lambda, so holding Ctrl at click time (not at
            // construction) passes true to the check.
            neueSchaltflaeche("Arztverordnungsprüfung", zusatz(auftrag.getAnzahlUngeprueft(), "ungeprüft") + zusatz(auftrag.getAnzahlMissingFiveRx(), "ohne FiveRx Daten"),
                (s, e) => starte(() => this.callaNixMainForm.doStarteArztVerordnungspruefung(this.auftrag, this.auftragsverarbeitung, ModifierKeys == Keys.Control)));
            neueSchaltflaeche("Abrechnungsfähigkeitsprüfung", zusatz(auftrag.getAnzahlUngesichtet(), "ungesichtet") + zusatz(auftrag.getAnzahlNichtAbrechenbar(), "nicht abrechenbar")
                                                           + zusatz(auftrag.getAnzahlRot(), "fehlerhaft"),
                (s, e) => starte(() => this.callaNixMainForm.doStarteAbrechnungsfaehigkeitspruefung(this.auftrag, this.auftragsverarbeitung)));
            neueSchaltflaeche("Rezepte mit Gesamtbrutto über 500 Euro", zusatz(auftrag.Anzahl500, "Rezepte"),
                (s, e) => starte(() => this.callaNixMainForm.doStarteRezeptMitGesamtBruttoWert500(this.auftrag)));
            neueSchaltflaeche("Sprechstundenbedarf", "", (s, e) => starte(() => this.callaNixMainForm.doStarteSprechstundenBedarfRezepte(this.auftrag)));
            neueSchaltflaeche("BtM-Rezepte", "", (s, e) => starte(() => this.callaNixMainForm.doStarteBTMRezepte(this.auftrag)));
            // Set only after all buttons exist, so a fully built dialog is published.
            instance = this;
        }

        private static string zusatz(int anzahl, string text)
        {
            // For example zusatz(3, "ungeprüft") gives " - ungeprüft 3"; a count of zero or less
            // gives an empty string, so that part is left out.
            return anzahl > 0 ? " - " + text + " " + anzahl : "";
        }

        /// <summary>
        /// Das gewählte Prüffenster öffnet sich; dieses Fenster wartet verborgen.
        /// </summary>
        private void starte(Action pruefung)
        {
            // Hide does not raise FormClosed, so instance stays set and the main form is not shown
            // again while the check runs.
            Hide();
            pruefung();
        }

        private void neueSchaltflaeche(string text, string hinweis, EventHandler click)
        {
            SimpleButton button = new SimpleButton { Text = text, Location = new Point(12, naechsteZeile), Size = new Size(260, 30) };
            button.Click += click;
            Controls.Add(button);
            // TrimStart drops the leading " - " of the first part, so " - ungeprüft 3 - ohne
            // FiveRx Daten 2" shows as "ungeprüft 3 - ohne FiveRx Daten 2".
            Controls.Add(new LabelControl { Text = hinweis.TrimStart(' ', '-'), Location = new Point(284, naechsteZeile + 8) });
            naechsteZeile += 40;
            // Recomputed per row, overriding the initial height of 100.
            ClientSize = new Size(560, naechsteZeile + 50);
        }

        private void AuswahlForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
            callaNixMainForm.refreshUebersichtsTabelle();
            // Returns to the tab of the order's pharmacy, identified by ApoIK.
            callaNixMainForm.setPageWithApoIKActive(auftrag.ApoIK);
            callaNixMainForm.Show();
        }

        private void InitializeComponent()
        {
            Controls.Add(new LabelControl { Text = "Welche Rezepte des Auftrags möchten Sie prüfen?", Location = new Point(12, 16) });
            SimpleButton btnSchliessen = new SimpleButton { Text = "Schließen", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnSchliessen.Size = new Size(120, 30);
            btnSchliessen.Click += (s, e) => Close();
            Controls.Add(btnSchliessen);
            CancelButton = btnSchliessen;
            ClientSize = new Size(560, 100);
            btnSchliessen.Location = new Point(428, 58);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "AuswahlForm";
            StartPosition = FormStartPosition.CenterScreen;
            FormClosed += AuswahlForm_FormClosed;
        }
    }
}
