// Stand-in for DevExpress (not served here): a drop-down gallery component.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryDropDown : Component, ISupportInitialize
    {
        public GalleryDropDown(IContainer container) { container?.Add(this); }

        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
