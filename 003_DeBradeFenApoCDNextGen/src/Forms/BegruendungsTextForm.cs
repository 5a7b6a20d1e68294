/*
 * Shows a multi-line text box above a bar of three buttons; each button closes the modal dialog
 * with its own DialogResult (Yes, No or Cancel), which the caller reads after ShowDialog. The text
 * goes in through setBegruendungsText before showing and comes back through getBegruendungsText
 * afterwards.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Eine eigene Begründung zur Korrektur: Yes übernimmt den Text, No entfernt die eigene
    /// Begründung, Abbruch lässt alles unverändert.
    /// </summary>
    public class BegruendungsTextForm : XtraForm
    {
        private readonly MemoEdit meText;

        public BegruendungsTextForm()
        {
            meText = new MemoEdit();
            PanelControl panelUnten = new PanelControl();
            SimpleButton btnUebernehmen = new SimpleButton();
            SimpleButton btnEntfernen = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            meText.Dock = DockStyle.Fill;
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Height = 48;
            // None of the three buttons has a Click handler: the DialogResult on each button is
            // what closes the modal dialog and tells the caller which choice was made.
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 9);
            btnAbbruch.Size = new System.Drawing.Size(110, 30);
            btnAbbruch.Text = "Abbruch";
            btnEntfernen.DialogResult = DialogResult.No;
            btnEntfernen.Location = new System.Drawing.Point(250, 9);
            btnEntfernen.Size = new System.Drawing.Size(110, 30);
            btnEntfernen.Text = "Entfernen";
            btnUebernehmen.DialogResult = DialogResult.Yes;
            btnUebernehmen.Location = new System.Drawing.Point(368, 9);
            btnUebernehmen.Size = new System.Drawing.Size(110, 30);
            btnUebernehmen.Text = "Übernehmen";
            panelUnten.Controls.AddRange(new Control[] { btnAbbruch, btnEntfernen, btnUebernehmen });
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(490, 260);
            // The memo is added before the bottom panel, so the Bottom panel is docked first and
            // the Fill memo takes only the space left above it; swapping these two adds would let
            // the memo cover the buttons.
            Controls.Add(meText);
            Controls.Add(panelUnten);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BegruendungsTextForm";
            // With Manual placement the form opens at its Location, which this constructor never
            // sets.
            StartPosition = FormStartPosition.Manual;
            Text = "Eigene Begründung";
            ResumeLayout(false);
        }

        public void setBegruendungsText(string text)
        {
            // A null text is shown as an empty box, so the field never holds null.
            meText.Text = text ?? "";
        }

        public string getBegruendungsText()
        {
            // Returns the text exactly as typed, untrimmed, and possibly empty.
            return meText.Text;
        }
    }
}
