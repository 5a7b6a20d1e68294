// Stand-in for DevExpress (not served here): enums of DevExpress.XtraEditors.Controls.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, UltraFlat }

    /// <summary>
    /// DevExpress defines more members here, such as OK and Close.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Combo, Delete, Down, Glyph, Minus }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum PictureSizeMode { Clip, Stretch, Zoom }

    public enum ProgressViewStyle { Solid, Broken }

    public enum EditValueChangedFiringMode { Default, Buffered }

    public enum CameraMenuItemVisibility { Auto }
}
