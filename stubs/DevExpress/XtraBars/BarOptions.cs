// Stand-in for DevExpress (not served here): layout options of a toolbar.
namespace DevExpress.XtraBars
{
    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }
}
