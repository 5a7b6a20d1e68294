// Stand-in for DevExpress (not served here): a component that shows the context menus of editors
// (a bar manager or ribbon).
namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager
    {
    }
}
