// Stand-in for DevExpress (not served here): export settings helpers, imported with "using static" by files that call none of them.
namespace DevExpress.XtraExport.Helpers
{
    public static class SettingsHelper
    {
    }
}
