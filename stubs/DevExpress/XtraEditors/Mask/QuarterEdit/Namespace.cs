// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.Mask.QuarterEdit, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.Mask.QuarterEdit
{
    internal static class Namespace
    {
    }
}
