// Stand-in for DevExpress (not served here): the image settings of a button.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions : ImageOptions
    {
        ImageLocation location;
        ImageAlignToText imageToTextAlignment;

        public ImageLocation Location { get => location; set { location = value; OnChanged(); } }
        public ImageAlignToText ImageToTextAlignment { get => imageToTextAlignment; set { imageToTextAlignment = value; OnChanged(); } }
    }
}
