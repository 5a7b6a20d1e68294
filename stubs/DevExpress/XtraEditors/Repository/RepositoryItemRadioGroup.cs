// Stand-in for DevExpress (not served here): the options and layout of a radio group.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public Controls.RadioGroupItemCollection Items { get; } = new Controls.RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }

        internal override BaseEdit CreateEditor() => new RadioGroup(this);

        internal override string GetDisplayText(object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return RaiseCustomDisplayText(this, value, i >= 0 ? Items[i].Description : base.GetDisplayText(value));
        }
    }
}
