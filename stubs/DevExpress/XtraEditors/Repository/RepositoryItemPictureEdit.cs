// Stand-in for DevExpress (not served here): the settings of a picture editor.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowScrollBars { get; set; }
        public DefaultBoolean AllowZoomOnMouseWheel { get; set; } = DefaultBoolean.Default;
        public bool AllowScrollViaMouseDrag { get; set; }

        internal override BaseEdit CreateEditor() => new PictureEdit(this);
    }
}
