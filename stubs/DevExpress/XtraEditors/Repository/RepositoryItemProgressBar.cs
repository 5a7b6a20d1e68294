// Stand-in for DevExpress (not served here): the settings of a progress bar.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100, step = 10;
        bool showTitle, percentView = true;
        Color startColor, endColor;
        ProgressViewStyle progressViewStyle;

        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get => step; set { step = value; OnPropertiesChanged(); } }
        public bool ShowTitle { get => showTitle; set { showTitle = value; OnPropertiesChanged(); } }
        public bool PercentView { get => percentView; set { percentView = value; OnPropertiesChanged(); } }
        public Color StartColor { get => startColor; set { startColor = value; OnPropertiesChanged(); } }
        public Color EndColor { get => endColor; set { endColor = value; OnPropertiesChanged(); } }
        public ProgressViewStyle ProgressViewStyle { get => progressViewStyle; set { progressViewStyle = value; OnPropertiesChanged(); } }

        internal override BaseEdit CreateEditor() => new ProgressBarControl(this);

        internal int Fit(int position) => position < minimum ? minimum : position > maximum ? maximum : position;

        // The title: the percentage (PercentView) or the position, through the display format.
        internal override string GetDisplayText(object value)
        {
            int pos = value == null || value is System.DBNull ? minimum : Fit(System.Convert.ToInt32(value));
            object shown = percentView ? (object)(maximum > minimum ? (pos - minimum) * 100 / (maximum - minimum) : 0) : pos;
            string text = DisplayFormat.FormatType != Utils.FormatType.None ? DisplayFormat.GetDisplayText(shown) : shown + (percentView ? "%" : "");
            return RaiseCustomDisplayText(this, value, text);
        }
    }
}
