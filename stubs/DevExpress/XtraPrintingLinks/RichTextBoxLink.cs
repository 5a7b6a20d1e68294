// Stand-in for DevExpress (not served here): prints the text of a RichTextBox.
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    public class RichTextBoxLink : LinkBase
    {
        public RichTextBoxLink(PrintingSystem printingSystem) : base(printingSystem) { }

        public RichTextBox RichTextBox { get; set; }

        internal override void Build(DocumentBuilder builder)
        {
            if (RichTextBox != null)
                builder.AddText(RichTextBox.Text, RichTextBox.Font);
        }
    }
}
