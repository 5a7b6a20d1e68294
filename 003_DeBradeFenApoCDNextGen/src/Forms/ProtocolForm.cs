/*
 * Shows a protocol's RTF text in the RtfTextForm base with Close, Print and Save buttons. Saving
 * writes the current rich text to a file the user picks.
 */
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt ein Protokoll (RTF-Text) zum Drucken oder Speichern.
    /// </summary>
    public class ProtocolForm : RtfTextForm
    {
        public ProtocolForm(string titel, string protokollRtf)
        {
            Name = "ProtocolForm";
            Text = titel;
            ZeigeText(protokollRtf);
            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
            NeueSchaltflaeche("Speichern unter ...", DialogResult.None, true).Click += (s, e) => speichern();
        }

        private void speichern()
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "RTF-Dateien (*.rtf)|*.rtf";
                // The window title becomes the default file name, so the title "Protokoll"
                // suggests "Protokoll.rtf".
                dlg.FileName = Text + ".rtf";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Saves what reText currently holds, in rich text format.
                    reText.SaveFile(dlg.FileName, RichTextBoxStreamType.RichText);
                }
            }
        }
    }
}
