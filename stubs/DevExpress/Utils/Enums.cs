// Stand-in for DevExpress (not served here): enums of DevExpress.Utils.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>
    /// DevExpress has more members here, such as Warning and Question.
    /// </summary>
    public enum ToolTipIconType { None, Information, Hand }

    public enum ToolTipAnchor { Default }

    public enum Locations { Default, Right }
}
