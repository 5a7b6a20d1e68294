// Stand-in for DevExpress (not served here): enums of the base views.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}
