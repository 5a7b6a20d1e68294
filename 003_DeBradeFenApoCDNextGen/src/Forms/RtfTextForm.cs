/*
 * Gives derived forms a read-only text area that fills the window and a bottom panel that buttons
 * are added to. ZeigeText shows either plain text or RTF, depending on how the string starts.
 * NeueSchaltflaeche places buttons in two rows of slots: left buttons run rightwards from
 * linkerRand and right buttons run leftwards from rechterRand, so each call depends on the buttons
 * added before it. DruckeText prints whatever the text box currently holds.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Grundlage der Formulare, die einen Text (RTF oder einfach) zeigen und unten Schaltflächen
    /// haben.
    /// </summary>
    public class RtfTextForm : XtraForm
    {
        protected readonly RichTextBox reText;
        protected readonly PanelControl panelUnten;
        /// <summary>
        /// Left edge of the next right-aligned button; it moves left with every right button added.
        /// </summary>
        private int rechterRand;
        /// <summary>
        /// X position of the next left-aligned button; it moves right with every left button added.
        /// </summary>
        private int linkerRand = 12;

        public RtfTextForm()
        {
            reText = new RichTextBox();
            panelUnten = new PanelControl();
            SuspendLayout();
            reText.BackColor = System.Drawing.Color.White;
            reText.Dock = DockStyle.Fill;
            reText.ReadOnly = true;
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Height = 48;
            ClientSize = new System.Drawing.Size(800, 560);
            panelUnten.Width = ClientSize.Width;
            // Right buttons start 12 pixels from the right edge of the 800-pixel client width.
            rechterRand = ClientSize.Width - 12;
            Controls.Add(reText);
            Controls.Add(panelUnten);
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        /// <summary>
        /// Zeigt den Text; RTF, wenn er mit '{\rtf' beginnt.
        /// </summary>
        protected void ZeigeText(string text)
        {
            // Null and empty text both clear the box.
            if (string.IsNullOrEmpty(text))
            {
                reText.Text = "";
                return;
            }

            // Only text that starts with "{\rtf" is loaded as RTF; anything else is shown as plain
            // text.
            if (!text.StartsWith("{\\rtf"))
            {
                reText.Text = text;
                return;
            }

            // The RTF string is turned into bytes in the system ANSI code page because LoadFile
            // reads a stream.
            using (MemoryStream ms = new MemoryStream(Encoding.Default.GetBytes(text)))
            {
                reText.LoadFile(ms, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>
        /// Fügt unten rechts (oder links) eine Schaltfläche an.
        /// </summary>
        protected SimpleButton NeueSchaltflaeche(string text, DialogResult ergebnis, bool isLinks = false)
        {
            SimpleButton button = new SimpleButton();
            button.Text = text;
            button.DialogResult = ergebnis;
            button.Size = new System.Drawing.Size(150, 30);
            if (isLinks)
            {
                button.Location = new System.Drawing.Point(linkerRand, 9);
                // With the 12-pixel start, buttons 150 wide with an 8-pixel gap land at 12, 170,
                // 328 and so on.
                linkerRand += button.Width + 8;
            }
            else
            {
                // The right edge is reserved first, so the first right button sits at 638 and the
                // next one at 480.
                rechterRand -= button.Width;
                button.Location = new System.Drawing.Point(rechterRand, 9);
                // Anchoring to the right keeps these buttons at the right edge when the form is
                // resized.
                button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                rechterRand -= 8;
            }

            panelUnten.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Druckt den angezeigten Text auf dem Drucker für sonstige Ausdrucke.
        /// </summary>
        protected void DruckeText()
        {
            using (DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem())
            {
                DevExpress.XtraPrintingLinks.RichTextBoxLink link = new DevExpress.XtraPrintingLinks.RichTextBoxLink(ps);
                link.RichTextBox = reText;
                // Sends the RichTextBox to the printer named in the registry for other printouts;
                // the printing system is disposed afterwards.
                link.Print(De.BradeFen.CommonLib.ApoCDRegistry.druckerNameSonstige);
            }
        }
    }
}
