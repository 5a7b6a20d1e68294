// Stand-in for DevExpress (not served here): a page of a tab control; a panel shown while its header is selected.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;
        string tooltip;
        Image image;
        int imageIndex = -1;

        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            Appearance.Changed += (s, e) =>
            {
                Appearance.PageClient.ApplyTo(this);
                Owner?.RefreshHeaders();
            };
            ImageOptions.Changed += (s, e) => Owner?.RefreshHeaders();
        }

        internal XtraTabControl Owner { get; set; }

        public XtraTabControl TabControl => Owner;
        public PageAppearance Appearance { get; }
        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();

        public bool PageVisible
        {
            get => pageVisible;
            set { if (pageVisible == value) return; pageVisible = value; Owner?.OnPageVisibleChanged(this); }
        }

        public bool PageEnabled
        {
            get => pageEnabled;
            set { pageEnabled = value; Enabled = value; Owner?.RefreshHeaders(); }
        }

        public string Tooltip
        {
            get => tooltip;
            set { tooltip = value; Owner?.RefreshHeaders(); }
        }

        public Image Image
        {
            get => image;
            set { image = value; Owner?.RefreshHeaders(); }
        }

        public int ImageIndex
        {
            get => imageIndex;
            set { imageIndex = value; Owner?.RefreshHeaders(); }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Owner?.RefreshHeaders();
        }
    }
}
