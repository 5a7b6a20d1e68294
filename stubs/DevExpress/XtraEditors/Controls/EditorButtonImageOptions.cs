// Stand-in for DevExpress (not served here): the image settings of an editor button.
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }
}
