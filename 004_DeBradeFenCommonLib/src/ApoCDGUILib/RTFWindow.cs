using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Zeigt einen Rich-Text (Hinweise, Hilfe) in einem Fenster mit "Schließen". Auf Wunsch mit
    /// dem Haken "Diesen Hinweis nicht mehr anzeigen": ist er beim Schließen gesetzt, wird das für
    /// den angemeldeten Benutzer und die Dokument-Nr. gespeichert (DontShowDocNr).
    /// </summary>
    public class RTFWindow : XtraForm
    {
        public RichTextBox newRichTextBox;

        private readonly CheckEdit ceNichtMehrAnzeigen;
        private readonly bool isNichtMehrAnzeigen;
        private readonly int docNr;

        public RTFWindow(string titel, bool isNichtMehrAnzeigen) : this(titel, isNichtMehrAnzeigen, 0)
        {
        }

        /// <param name="isNichtMehrAnzeigen">Zeigt den Haken "nicht mehr anzeigen".</param>
        /// <param name="docNr">Die Nummer des Hinweises, unter der der Haken gespeichert wird (0: keine).</param>
        public RTFWindow(string titel, bool isNichtMehrAnzeigen, int docNr)
        {
            this.isNichtMehrAnzeigen = isNichtMehrAnzeigen;
            this.docNr = docNr;
            Text = titel;
            Size = new Size(760, 600);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;

            newRichTextBox = new RichTextBox { Name = "newRichTextBox", Dock = DockStyle.Fill, ReadOnly = true, BackColor = SystemColors.Window };
            PanelControl panelUnten = new PanelControl { Dock = DockStyle.Bottom, Height = 44 };
            SimpleButton btnSchliessen = new SimpleButton { Name = "btnSchliessen", Text = "Schließen", DialogResult = DialogResult.OK, Size = new Size(100, 28) };
            btnSchliessen.Location = new Point(panelUnten.Width - btnSchliessen.Width - 10, 8);
            btnSchliessen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ceNichtMehrAnzeigen = new CheckEdit { Name = "ceNichtMehrAnzeigen", Text = "Diesen Hinweis nicht mehr anzeigen", Location = new Point(10, 12), Width = 300, Visible = isNichtMehrAnzeigen };
            panelUnten.Controls.Add(btnSchliessen);
            panelUnten.Controls.Add(ceNichtMehrAnzeigen);
            Controls.Add(newRichTextBox);
            Controls.Add(panelUnten);
            AcceptButton = btnSchliessen;
            CancelButton = btnSchliessen;
            FormClosed += RTFWindow_FormClosed;
        }

        /// <summary>
        /// Zeigt den Rich-Text aus dem Datenstrom (kein Text, wenn er null ist).
        /// </summary>
        public RTFWindow(Stream rtf, string titel, bool isNichtMehrAnzeigen, int docNr) : this(titel, isNichtMehrAnzeigen, docNr)
        {
            if (rtf != null)
            {
                newRichTextBox.LoadFile(rtf, RichTextBoxStreamType.RichText);
            }
        }

        private void RTFWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            if (isNichtMehrAnzeigen && ceNichtMehrAnzeigen.Checked && docNr > 0 && benutzer != null)
            {
                new DontShowDocNr(benutzer.BenutzerNr, docNr).saveToDB();
            }
        }
    }
}
