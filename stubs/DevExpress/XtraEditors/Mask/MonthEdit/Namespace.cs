// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.Mask.MonthEdit, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.Mask.MonthEdit
{
    internal static class Namespace
    {
    }
}
