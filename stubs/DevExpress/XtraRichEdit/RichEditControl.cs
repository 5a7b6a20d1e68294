// Stand-in for DevExpress (not served here): rich text editor on a RichTextBox; keeps the loaded RTF, prints its text plainly.
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;
using Document = DevExpress.XtraRichEdit.API.Native.Document;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
        /// <summary>The RTF as loaded; null once the text was edited, then the box's own RTF counts.</summary>
        string loadedRtf;

        public RichEditControl()
        {
            Document = new Document(this);
            TextChanged += (s, e) => loadedRtf = null;
        }

        public Document Document { get; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditViewType ActiveViewType { get; set; }
        public IDXMenuManager MenuManager { get; set; }

        internal string RtfText
        {
            get => loadedRtf ?? (TextLength == 0 ? "" : Rtf);
            set
            {
                try
                {
                    Rtf = value;
                }
                catch (Exception)
                {
                    Text = DevExpress.Office.RtfText.ToPlainText(value);
                }
                loadedRtf = value;
            }
        }

        /// <summary>
        /// format is ignored: the stream is always read as Latin-1 RTF, whereas DevExpress reads it
        /// in the given DocumentFormat, such as plain text or DOCX.
        /// </summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            using (var reader = new StreamReader(stream, DevExpress.Office.RtfText.Latin1))
                RtfText = reader.ReadToEnd();
        }

        PrintingSystem CreateDocument()
        {
            var ps = new PrintingSystem();
            ps.Document.Name = Name;
            Section section = Document.Sections[0];
            var builder = new DocumentBuilder(ps.Document, section.Page.PaperKind, section.Page.Landscape);
            builder.AddText(DevExpress.Office.RtfText.ToPlainText(RtfText), Font);
            builder.Finish();
            return ps;
        }

        public void Print() => CreateDocument().Print(null);

        public void ShowPrintPreview() => CreateDocument().ShowPreview(false);
    }
}
