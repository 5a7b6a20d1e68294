// Stand-in for DevExpress (not served here): mask settings given by name (mask manager type and its options).
using System;
using DevExpress.Data.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskSettings
    {
        readonly MaskProperties mask;
        internal MaskSettings(MaskProperties mask) { this.mask = mask; }

        public void Set(string name, object value)
        {
            switch (name)
            {
                case "MaskManagerType":
                    var t = value as Type;
                    if (t == typeof(DateTimeMaskManager)) mask.MaskType = MaskType.DateTime;
                    else if (t == typeof(RegExpMaskManager)) mask.MaskType = MaskType.RegEx;
                    break;
                case "mask":
                    mask.EditMask = value as string;
                    if (mask.MaskType == MaskType.None) mask.MaskType = MaskType.Numeric;
                    break;
                case "useAdvancingCaret":
                    if (true.Equals(value) && mask.MaskType == MaskType.DateTime) mask.MaskType = MaskType.DateTimeAdvancingCaret;
                    break;
            }
        }
    }
}
