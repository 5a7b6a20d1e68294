/*
 * Builds one of three small modal dialogs in code, and the constructor decides which. The
 * chooser's two buttons close it with OK or Yes. The correction form takes a transaction number
 * and a dispensing date, and the entry form takes an insurance number. The two entry forms give
 * their OK button DialogResult.None, check the input in its click handler, and only then write the
 * public fields and close with OK. The caller therefore reads transaktionsNr, abgabedatum or
 * versNr after ShowDialog returns OK. Every constructor ends with abschliessen, which reads
 * isMitPosition, so that flag must already be set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Eingaben vor dem Öffnen einer Akte: ohne Angaben die Wahl der Akte (OK rezeptbezogen über
    /// Transaktions-Nr. und Abgabemonat, Yes kundenbezogen über die eGK-Versichertennummer), sonst
    /// die Korrektur von Transaktions-Nr. und Abgabedatum bzw. die Eingabe der Versichertennummer.
    /// </summary>
    public class ArchivEnterForm : XtraForm
    {
        /// <summary>
        /// Lower bound for an accepted dispensing date. btnOKRezept_Click rejects anything earlier
        /// and names this bound in its message.
        /// </summary>
        private static readonly DateTime ERSTES_ABGABEDATUM = new DateTime(2015, 5, 31);

        /// <summary>
        /// Screen position that the entry forms are placed relative to; it is read only when
        /// isMitPosition is true.
        /// </summary>
        private readonly Point parentLocation;
        /// <summary>
        /// True for the two entry constructors, where it selects manual placement in abschliessen
        /// and the offset in ArchivEnterForm_Shown. The chooser leaves it false and is centred on
        /// its parent.
        /// </summary>
        private readonly bool isMitPosition;
        private TextEdit teTransaktionsNr;
        private DateEdit deAbgabedatum;
        private TextEdit teVersNr;

        /// <summary>
        /// Result fields read by the caller. The entry constructors preset them with the values
        /// passed in, and the OK handlers overwrite them only after the check passes, so on Cancel
        /// they still hold the passed values. In the chooser they keep their defaults.
        /// </summary>
        public int transaktionsNr;
        public DateTime abgabedatum;
        public string versNr;

        public ArchivEnterForm()
        {
            Text = "Akte anlegen oder anzeigen";
            LabelControl labFrage = neuesLabel("Für welche Akte soll das Rezept archiviert bzw. angezeigt werden?", 12);
            labFrage.Width = 440;
            SimpleButton btnRezept = neuerButton("Rezeptbezogene Akte", DialogResult.OK, 12, 40, 210);
            SimpleButton btnKunde = neuerButton("Kundenbezogene Akte (eGK)", DialogResult.Yes, 232, 40, 210);
            SimpleButton btnAbbruch = neuerButton("Abbrechen", DialogResult.Cancel, 322, 80, 120);
            // Enter picks the receipt-based file and Escape cancels.
            AcceptButton = btnRezept;
            CancelButton = btnAbbruch;
            abschliessen(454, 122);
        }

        /// <summary>
        /// Korrektur einer nicht verwendbaren Transaktions-Nr. bzw. eines solchen Abgabedatums.
        /// </summary>
        public ArchivEnterForm(int transaktionsNr, DateTime abgabedatum, Point parentLocation)
        {
            this.transaktionsNr = transaktionsNr;
            this.abgabedatum = abgabedatum;
            this.parentLocation = parentLocation;
            isMitPosition = true;
            Text = "Transaktions-Nr. und Abgabedatum prüfen";
            neuesLabel("Die Transaktions-Nr. oder das Abgabedatum des Rezeptes ist nicht verwendbar.\nBitte prüfen bzw. korrigieren Sie die Angaben:", 12).Width = 440;
            neuesLabel("Transaktions-Nr.:", 58);
            neuesLabel("Abgabedatum:", 88);
            teTransaktionsNr = new TextEdit { Location = new Point(140, 55), Size = new Size(150, 20) };
            // Nine digits stay below int.MaxValue (999,999,999 against 2,147,483,647), so
            // int.TryParse cannot overflow on input made only of digits.
            teTransaktionsNr.Properties.MaxLength = 9;
            // A number of zero or less is shown as an empty box rather than "0".
            teTransaktionsNr.Text = transaktionsNr > 0 ? transaktionsNr.ToString() : "";
            deAbgabedatum = new DateEdit { Location = new Point(140, 85), Size = new Size(150, 20) };
            // DateTime.MinValue stands for no date, and the editor is then left empty.
            if (abgabedatum > DateTime.MinValue)
            {
                deAbgabedatum.DateTime = abgabedatum;
            }
            Controls.Add(teTransaktionsNr);
            Controls.Add(deAbgabedatum);
            // DialogResult.None keeps the dialog open on click, so btnOKRezept_Click can reject
            // the input and closes the form only by setting DialogResult itself.
            SimpleButton btnOK = neuerButton("OK", DialogResult.None, 322, 120, 120);
            btnOK.Click += btnOKRezept_Click;
            CancelButton = neuerButton("Abbrechen", DialogResult.Cancel, 12, 120, 120);
            AcceptButton = btnOK;
            abschliessen(454, 162);
        }

        /// <summary>
        /// Eingabe der eGK-Versichertennummer (ein Buchstabe und neun Ziffern).
        /// </summary>
        public ArchivEnterForm(string versNr, Point parentLocation)
        {
            this.versNr = versNr;
            this.parentLocation = parentLocation;
            isMitPosition = true;
            Text = "Versichertennummer eingeben";
            neuesLabel("Bitte geben Sie die Versichertennummer der eGK ein\n(ein Buchstabe und neun Ziffern):", 12).Width = 440;
            neuesLabel("Versichertennummer:", 58);
            teVersNr = new TextEdit { Location = new Point(140, 55), Size = new Size(150, 20) };
            teVersNr.Properties.MaxLength = 10;
            teVersNr.Text = versNr ?? "";
            Controls.Add(teVersNr);
            SimpleButton btnOK = neuerButton("OK", DialogResult.None, 322, 90, 120);
            btnOK.Click += btnOKVersNr_Click;
            CancelButton = neuerButton("Abbrechen", DialogResult.Cancel, 12, 90, 120);
            AcceptButton = btnOK;
            abschliessen(454, 132);
        }

        private void btnOKRezept_Click(object sender, EventArgs e)
        {
            int nr;
            // Surrounding spaces are trimmed before parsing. For example, " 123 " gives 123 and
            // passes, while "99", "abc" or an empty box fail and keep the dialog open.
            if (!int.TryParse(teTransaktionsNr.Text.Trim(), out nr) || nr < 100)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie eine gültige Transaktions-Nr. (ab 100) ein.", "Hinweis");
                return;
            }
            // The time part is dropped, so a date chosen as today compares as midnight and passes
            // the upper check against DateTime.Now.
            DateTime datum = deAbgabedatum.DateTime.Date;
            if (datum < ERSTES_ABGABEDATUM || datum > DateTime.Now)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie ein Abgabedatum zwischen dem " + Tools.getDDpMMpYYYY(ERSTES_ABGABEDATUM)
                                               + " und heute ein.", "Hinweis");
                return;
            }
            transaktionsNr = nr;
            abgabedatum = datum;
            DialogResult = DialogResult.OK;
        }

        private void btnOKVersNr_Click(object sender, EventArgs e)
        {
            // The input is trimmed and upper-cased before the check, so " x123456789" is tested
            // and stored as "X123456789". versNr only ever receives this normalised form.
            string eingabe = teVersNr.Text.Trim().ToUpper();
            if (!Tools.isEGK(eingabe))
            {
                CancelMessageBox.ShowBox(this, "Die Versichertennummer muss aus einem Buchstaben und neun Ziffern bestehen.", "Hinweis");
                return;
            }
            versNr = eingabe;
            DialogResult = DialogResult.OK;
        }

        private void ArchivEnterForm_Shown(object sender, EventArgs e)
        {
            if (isMitPosition)
            {
                // With the Manual start position set by abschliessen, this handler places the
                // shown dialog at a fixed offset from parentLocation.
                Location = new Point(parentLocation.X + 190, parentLocation.Y + 410);
            }
        }

        private LabelControl neuesLabel(string text, int top)
        {
            // Labels default to a width of 125 for field captions left of the editors.
            // AutoSizeMode Vertical lets the height grow for wrapped text, and callers widen long
            // prompts to 440.
            LabelControl label = new LabelControl { Text = text, Location = new Point(12, top), AutoSizeMode = LabelAutoSizeMode.Vertical, Width = 125 };
            Controls.Add(label);
            return label;
        }

        private SimpleButton neuerButton(string text, DialogResult ergebnis, int left, int top, int breite)
        {
            // A button given OK, Yes or Cancel closes the modal dialog with that result by itself;
            // None leaves closing to a Click handler.
            SimpleButton button = new SimpleButton { Text = text, DialogResult = ergebnis, Location = new Point(left, top), Size = new Size(breite, 30) };
            Controls.Add(button);
            return button;
        }

        private void abschliessen(int breite, int hoehe)
        {
            // Shared finish for all three layouts: a fixed, non-resizable dialog size and a
            // placement that depends on isMitPosition, which must be set before this runs.
            ClientSize = new Size(breite, hoehe);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ArchivEnterForm";
            StartPosition = isMitPosition ? FormStartPosition.Manual : FormStartPosition.CenterParent;
            Shown += ArchivEnterForm_Shown;
        }
    }
}
