// Stand-in for DevExpress (not served here): enums of DevExpress.XtraEditors.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageLocation { Default, TopLeft, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, MiddleBottom, BottomCenter }

    public enum ImageAlignToText { None, LeftCenter, TopCenter }

    public enum HighlightStyle { Default, Selected, Skinned, Style2 }

    public enum PopupFilterMode { Default, StartsWith }

    public enum NavigatorButtonsTextLocation { Default, End }

    public enum FormatCondition { None, Equal, Less, Between }
}
