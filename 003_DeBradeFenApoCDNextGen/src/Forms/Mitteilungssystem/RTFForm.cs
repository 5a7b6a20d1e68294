/*
 * Shows a message stored as RTF bytes in the inherited text box, centred on screen. It offers a
 * close button and a print button that calls the inherited print routine.
 */
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem
{
    /// <summary>
    /// Zeigt eine Mitteilung im RTF-Format.
    /// </summary>
    public class RTFForm : RtfTextForm
    {
        public RTFForm(byte[] rtfByteData, string titel)
        {
            Name = "RTFForm";
            Text = titel;
            // A null array is replaced by an empty one so the stream always gets a buffer.
            using (MemoryStream ms = new MemoryStream(rtfByteData ?? new byte[0]))
            {
                reText.LoadFile(ms, RichTextBoxStreamType.RichText);
            }

            StartPosition = FormStartPosition.CenterScreen;
            NeueSchaltflaeche("Schließen", DialogResult.Cancel).Click += (s, e) => Close();
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }
    }
}
