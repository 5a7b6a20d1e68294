// Stand-in for DevExpress (not served here): a date editor with a drop-down calendar.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(null) { }
        internal DateEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override object ParseText(string text)
        {
            object v = base.ParseText(text);
            if (v is DateTime d)
            {
                var p = Properties;
                if (p.MinValue != DateTime.MinValue && d < p.MinValue) return EditValue;
                if (p.MaxValue != DateTime.MinValue && d > p.MaxValue) return EditValue;
            }
            return v;
        }

        internal override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            if (Properties.MinValue > cal.MinDate) cal.MinDate = Properties.MinValue;
            if (Properties.MaxValue != DateTime.MinValue && Properties.MaxValue < cal.MaxDate) cal.MaxDate = Properties.MaxValue;
            cal.DateSelected += (s, e) =>
            {
                var t = EditValue is DateTime old ? old.TimeOfDay : TimeSpan.Zero;
                EditValue = e.Start.Date + t;
                ClosePopup();
            };
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) CancelPopup(); };
            cal.Size = cal.PreferredSize;
            return cal;
        }
    }
}
