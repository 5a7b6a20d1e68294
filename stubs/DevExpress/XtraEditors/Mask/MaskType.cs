// Stand-in for DevExpress (not served here): the kinds of input masks.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, RegEx, Simple }
}
