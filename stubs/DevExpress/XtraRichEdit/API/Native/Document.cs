// Stand-in for DevExpress (not served here): the document of a rich edit control: its RTF and its page sections.
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
    public class Document
    {
        readonly RichEditControl control;

        internal Document(RichEditControl control) { this.control = control; }

        public string RtfText
        {
            get => control.RtfText;
            set => control.RtfText = value;
        }

        public IList<Section> Sections { get; } = new List<Section> { new Section() };
    }
}
