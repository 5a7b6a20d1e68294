// Stand-in for DevExpress (not served here): a button item shown with its large image.
namespace DevExpress.XtraBars
{
    public class BarLargeButtonItem : BarButtonItem
    {
    }
}
