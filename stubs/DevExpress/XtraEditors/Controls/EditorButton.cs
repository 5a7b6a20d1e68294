// Stand-in for DevExpress (not served here): a button of a button edit.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        ButtonPredefines kind;
        string caption = "";
        bool enabled = true, visible = true;
        internal event EventHandler Changed;

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { this.kind = kind; }

        public EditorButton(EditorButtonImageOptions imageOptions, ButtonPredefines kind, SuperToolTip superTip) : this(kind)
        {
            if (imageOptions != null) ImageOptions = imageOptions;
            SuperTip = superTip;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions) : this(kind)
        {
            this.caption = caption ?? "";
            Width = width;
            this.enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
        }

        /// <summary>
        /// The shortcut, the hovered, pressed and disabled appearances and the tooltip anchor are
        /// taken but dropped here, whereas DevExpress keeps each of them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions)
        {
            if (appearance != null) Appearance = appearance;
            ToolTip = toolTip;
            Tag = tag;
            SuperTip = superTip;
        }

        public ButtonPredefines Kind { get => kind; set { kind = value; OnChanged(); } }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public AppearanceObject Appearance { get; private set; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
