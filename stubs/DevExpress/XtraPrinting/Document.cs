// Stand-in for DevExpress (not served here): the built document of a printing system.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public class Document
    {
        public string Name { get; set; } = "Document";
        public List<Page> Pages { get; } = new List<Page>();

        /// <summary>When 1, exports scale each page's content down so it fits the page width.</summary>
        public int AutoFitToPagesWidth { get; set; }
    }
}
