// Stand-in for DevExpress (not served here): enums of DevExpress.XtraBars.Ribbon.
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public enum ShowPageHeadersMode { Default, Show, ShowOnMultiplePages, Hide }
}
