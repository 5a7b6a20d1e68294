// Stand-in for DevExpress (not served here): a push button with an image.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : BaseButton
    {
        public SimpleButton()
        {
            ImageOptions.Changed += (s, e) => ApplyImage();
        }

        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }

        void ApplyImage()
        {
            var b = InnerButton;
            b.Image = ImageOptions.GetImage();
            switch (ImageOptions.Location)
            {
                case ImageLocation.TopCenter:
                case ImageLocation.TopLeft:
                    b.TextImageRelation = TextImageRelation.ImageAboveText;
                    b.ImageAlign = ContentAlignment.TopCenter;
                    break;
                case ImageLocation.BottomCenter:
                case ImageLocation.MiddleBottom:
                    b.TextImageRelation = TextImageRelation.TextAboveImage;
                    b.ImageAlign = ContentAlignment.BottomCenter;
                    break;
                case ImageLocation.MiddleRight:
                    b.TextImageRelation = TextImageRelation.TextBeforeImage;
                    b.ImageAlign = ContentAlignment.MiddleRight;
                    break;
                case ImageLocation.MiddleCenter:
                    b.TextImageRelation = string.IsNullOrEmpty(Text) ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
                    b.ImageAlign = ContentAlignment.MiddleCenter;
                    break;
                default:
                    b.TextImageRelation = TextImageRelation.ImageBeforeText;
                    b.ImageAlign = ContentAlignment.MiddleLeft;
                    break;
            }
        }
    }
}
