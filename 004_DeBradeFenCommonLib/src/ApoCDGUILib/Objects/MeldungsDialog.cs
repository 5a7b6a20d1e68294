/*
 * Lays out a message dialog in code from top to bottom and sizes the window to fit its content.
 * The constructor keeps a running left edge (links), bottom (unten) and width (breite). With these
 * it places an optional 32 px icon, the wrapped text, an optional bold question and an optional
 * checkbox, and then right-aligns the buttons on the last row. Callers get the clicked result from
 * Anzeigen or Zeige, and read the checkbox through IsNichtMehrFragen, which stays false when no
 * checkbox was created.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Das Fenster der Meldungsboxen: Symbol, Text, eine optionale hervorgehobene Frage, optional
    /// "Nicht mehr fragen" und die Schaltflächen; ShowDialog liefert das Ergebnis der gedrückten
    /// Schaltfläche.
    /// </summary>
    internal class MeldungsDialog : XtraForm
    {
        private const int RAND = 12;
        private const int MAX_TEXT_BREITE = 560;

        private readonly CheckEdit ceNichtMehrFragen;

        internal MeldungsDialog(string text, string titel, Icon symbol, string frage, bool isNichtMehrFragen, params Schaltflaeche[] schaltflaechen)
        {
            Text = titel ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Font = new Font("Tahoma", 8.25F);

            int links = RAND;
            if (symbol != null)
            {
                Controls.Add(new PictureBox { Image = symbol.ToBitmap(), Bounds = new Rectangle(RAND, RAND, 32, 32) });
                // With an icon, the text starts at 12 + 32 + 12 = 56.
                links = RAND + 32 + RAND;
            }

            Label labText = new Label { Name = "labText", Text = text ?? "", AutoSize = false, Location = new Point(links, RAND) };
            labText.Size = TextRenderer.MeasureText(labText.Text.Length == 0 ? " " : labText.Text, Font, new Size(MAX_TEXT_BREITE, 0), TextFormatFlags.WordBreak);
            labText.Width += 4;
            Controls.Add(labText);
            // The next row starts below whichever is taller, the text or the icon (bottom 12 + 32
            // = 44), plus a margin. A one-line text beside an icon therefore moves the next row to
            // 56.
            int unten = Math.Max(labText.Bottom, symbol != null ? RAND + 32 : 0) + RAND;
            int breite = labText.Right;

            if (!string.IsNullOrEmpty(frage))
            {
                Font fett = new Font(Font, FontStyle.Bold);
                Label labFrage = new Label { Name = "labFrage", Text = frage, Font = fett, AutoSize = false, Location = new Point(links, unten) };
                labFrage.Size = TextRenderer.MeasureText(frage, fett, new Size(MAX_TEXT_BREITE, 0), TextFormatFlags.WordBreak);
                labFrage.Width += 4;
                Controls.Add(labFrage);
                unten = labFrage.Bottom + RAND;
                breite = Math.Max(breite, labFrage.Right);
            }

            if (isNichtMehrFragen)
            {
                ceNichtMehrFragen = new CheckEdit { Name = "ceNichtMehrFragen", Text = "Nicht mehr fragen", Location = new Point(links, unten), Width = 200 };
                Controls.Add(ceNichtMehrFragen);
                unten = ceNichtMehrFragen.Bottom + RAND;
            }

            int knopfBreite = 0;
            foreach (Schaltflaeche schaltflaeche in schaltflaechen)
            {
                // Each button counts as at least 90 px, or its text width plus 24, plus an 8 px
                // gap. The gap after the last button is subtracted again below.
                knopfBreite += Math.Max(90, TextRenderer.MeasureText(schaltflaeche.Text, Font).Width + 24) + 8;
            }
            // Two 90 px buttons give 196 − 8 + 12 = 200 for the button row. The larger of that and
            // the text's right edge then gets the 12 px right margin, and the window is never
            // narrower than 260.
            breite = Math.Max(breite, knopfBreite - 8 + RAND) + RAND;
            ClientSize = new Size(Math.Max(breite, 260), unten + 28 + RAND);

            int x = ClientSize.Width - RAND;
            // Buttons are placed right to left from the right margin, so on screen they appear in
            // array order. The first becomes the Enter button and the last the Escape button; a
            // single button is both.
            for (int i = schaltflaechen.Length - 1; i >= 0; i--)
            {
                Schaltflaeche schaltflaeche = schaltflaechen[i];
                // This name, "btn" plus the result, is how CloseMessageBox finds its button.
                SimpleButton knopf = new SimpleButton { Name = "btn" + schaltflaeche.Ergebnis, Text = schaltflaeche.Text, DialogResult = schaltflaeche.Ergebnis };
                knopf.Width = Math.Max(90, TextRenderer.MeasureText(schaltflaeche.Text, Font).Width + 24);
                knopf.Height = 28;
                x -= knopf.Width;
                knopf.Location = new Point(x, unten);
                x -= 8;
                Controls.Add(knopf);
                if (i == 0)
                {
                    AcceptButton = knopf;
                }
                if (i == schaltflaechen.Length - 1)
                {
                    CancelButton = knopf;
                }
            }
        }

        /// <summary>
        /// Ob "Nicht mehr fragen" angehakt war.
        /// </summary>
        internal bool IsNichtMehrFragen
        {
            get { return ceNichtMehrFragen != null && ceNichtMehrFragen.Checked; }
        }

        /// <summary>
        /// Zeigt den Dialog über dem Besitzer (oder ohne, wenn keiner angegeben ist) und gibt das
        /// Ergebnis der gedrückten Schaltfläche zurück.
        /// </summary>
        internal DialogResult Anzeigen(IWin32Window owner)
        {
            if (owner == null)
            {
                // CenterParent has no parent to centre on without an owner, so the dialog is
                // centred on the screen instead.
                StartPosition = FormStartPosition.CenterScreen;
            }
            return ShowDialog(owner);
        }

        /// <summary>
        /// Pairs a caption with the DialogResult that the button returns; Ergebnis also makes up
        /// the button's name.
        /// </summary>
        internal struct Schaltflaeche
        {
            internal readonly string Text;
            internal readonly DialogResult Ergebnis;

            internal Schaltflaeche(string text, DialogResult ergebnis)
            {
                Text = text;
                Ergebnis = ergebnis;
            }
        }

        /// <summary>
        /// Zeigt eine Meldung mit den Schaltflächen und gibt das Ergebnis zurück.
        /// </summary>
        internal static DialogResult Zeige(IWin32Window owner, string text, string titel, Icon symbol, params Schaltflaeche[] schaltflaechen)
        {
            // Shows no question and no checkbox, and disposes the dialog after it closes.
            using (MeldungsDialog dialog = new MeldungsDialog(text, titel, symbol, null, false, schaltflaechen))
            {
                return dialog.Anzeigen(owner);
            }
        }
    }
}
