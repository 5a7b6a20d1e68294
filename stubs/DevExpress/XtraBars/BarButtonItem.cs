// Stand-in for DevExpress (not served here): a push button item.
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
    }
}
