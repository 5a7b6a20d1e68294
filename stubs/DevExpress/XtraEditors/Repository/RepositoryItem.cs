// Stand-in for DevExpress (not served here): the settings and events of an editor, shared by the
// editor it belongs to or by the cells of a grid column.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int lockUpdate;
        internal event EventHandler PropertiesChanged;

        public RepositoryItem()
        {
            foreach (var a in new[] { Appearance, AppearanceReadOnly, AppearanceDisabled })
                a.Changed += (s, e) => OnPropertiesChanged();
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public bool UseReadOnlyAppearance { get; set; } = true;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Click;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;

        public void BeginInit() => lockUpdate++;
        public void EndInit() { if (--lockUpdate <= 0) { lockUpdate = 0; OnPropertiesChanged(); } }
        public void BeginUpdate() => BeginInit();
        public void EndUpdate() => EndInit();

        protected void OnPropertiesChanged()
        {
            if (lockUpdate == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        // The editor for a cell or a bar item that uses these settings (and raises their events).
        internal virtual BaseEdit CreateEditor() => null;

        // The text shown for a value: the display format, then CustomDisplayText.
        internal virtual string GetDisplayText(object value)
        {
            string text = DisplayFormat.GetDisplayText(value);
            return RaiseCustomDisplayText(this, value, text);
        }

        internal object RaiseParseEditValue(object sender, object value, out bool handled)
        {
            handled = false;
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue(sender, e);
            handled = e.Handled || !Equals(e.Value, value);
            return e.Value;
        }

        internal string RaiseCustomDisplayText(object sender, object value, string text)
        {
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(value, text);
            CustomDisplayText(sender, e);
            return e.DisplayText;
        }

        /// <summary>
        /// The oldValue argument is ignored in this stub, so handlers get ChangingEventArgs built
        /// from the new value alone, unlike DevExpress, which gives them both the old and the new
        /// value.
        /// </summary>
        internal bool RaiseEditValueChanging(object sender, object oldValue, ref object newValue)
        {
            if (EditValueChanging == null) return true;
            var e = new ChangingEventArgs(newValue);
            EditValueChanging(sender, e);
            newValue = e.NewValue;
            return !e.Cancel;
        }

        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
    }
}
