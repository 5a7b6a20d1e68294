// Stand-in for DevExpress (not served here): base of the editors: holds EditValue and its settings
// (Properties) and raises the changing/changed events when the user or the code changes the value.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        bool readOnly;

        public BaseEdit() : this(null) { }

        internal BaseEdit(RepositoryItem item)
        {
            properties = item ?? CreateRepositoryItem();
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        public RepositoryItem Properties => properties;

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(value, true);
        }

        internal object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        /// <summary>
        /// MenuManager is only stored in this stub, whereas DevExpress uses it to show the editor's
        /// context menus.
        /// </summary>
        public IDXMenuManager MenuManager { get; set; }

        // Read-only by its settings or by itself (an editor of a cell that may not be edited).
        public bool ReadOnly
        {
            get => properties.ReadOnly || readOnly;
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public event EventHandler EditValueChanged
        {
            add => properties.EditValueChanged += value;
            remove => properties.EditValueChanged -= value;
        }

        public event ChangingEventHandler EditValueChanging
        {
            add => properties.EditValueChanging += value;
            remove => properties.EditValueChanging -= value;
        }

        public event ConvertEditValueEventHandler ParseEditValue
        {
            add => properties.ParseEditValue += value;
            remove => properties.ParseEditValue -= value;
        }

        public event CustomDisplayTextEventHandler CustomDisplayText
        {
            add => properties.CustomDisplayText += value;
            remove => properties.CustomDisplayText -= value;
        }

        // Sets the value: EditValueChanging may change or cancel it, EditValueChanged follows (unless the caller raises it later).
        internal bool SetEditValue(object value, bool updateDisplay, bool raise = true)
        {
            if (Equals(editValue, value)) { if (updateDisplay) UpdateDisplay(); return true; }
            if (!properties.RaiseEditValueChanging(this, editValue, ref value)) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = value;
            IsModified = true;
            if (updateDisplay) UpdateDisplay();
            if (raise) OnEditValueChanged();
            return true;
        }

        protected virtual void OnEditValueChanged() => properties.RaiseEditValueChanged(this);

        // Shows the current value in the hosted control.
        internal virtual void UpdateDisplay() { }

        // Applies changed settings to the hosted control.
        internal virtual void OnPropertiesChanged()
        {
            ApplyColors();
            UpdateDisplay();
        }

        public virtual void Reset() => EditValue = null;

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyColors();
        }

        internal override void ApplyColors()
        {
            base.ApplyColors();
            if (Inner == null) return;
            var a = !Enabled && properties.AppearanceDisabled.Options.UseBackColor ? properties.AppearanceDisabled
                : ReadOnly && properties.AppearanceReadOnly.Options.UseBackColor ? properties.AppearanceReadOnly
                : properties.Appearance;
            if (a.Options.UseBackColor && a.BackColor.A == 255) Inner.BackColor = a.BackColor;
            else if (!IsBackColorSet) Inner.ResetBackColor();
            if (properties.Appearance.Options.UseForeColor) Inner.ForeColor = properties.Appearance.ForeColor;
            if (properties.Appearance.Options.UseFont) Inner.Font = properties.Appearance.Font;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled)
            {
                e.Handled = true;
                Parent?.SelectNextControl(this, true, true, true, true);
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            properties.RaiseKeyUp(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            properties.RaiseKeyPress(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            properties.RaiseClick(this, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            properties.RaiseEnter(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            properties.RaiseLeave(this, e);
        }
    }
}
