// Stand-in for DevExpress (not served here): a page of the ribbon, holding groups of item links.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
        }

        internal RibbonControl Ribbon { get; set; }

        public RibbonPageGroupCollection Groups { get; }
        public string Name { get; set; }

        public string Text { get => text; set { text = value ?? ""; Ribbon?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Rebuild(); } }
    }
}
