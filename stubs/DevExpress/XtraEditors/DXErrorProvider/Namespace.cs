// Stand-in for DevExpress (not served here): the namespace DevExpress.XtraEditors.DXErrorProvider, which the program's files import
// but of which they use nothing.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class Namespace
    {
    }
}
