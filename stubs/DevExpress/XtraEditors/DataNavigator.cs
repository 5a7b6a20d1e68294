// Stand-in for DevExpress (not served here): buttons that move through the records of a data source
// (through its currency manager) and show the record number.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class DataNavigator : Control
    {
        const int PageSize = 10;
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly Label info = new Label { AutoSize = true, Margin = new Padding(4, 6, 4, 0) };
        object dataSource;
        CurrencyManager manager;

        public DataNavigator()
        {
            Controls.Add(panel);
            foreach (var b in Buttons.All)
            {
                var nb = b;
                var c = new Button { Text = b.Glyph, Width = 26, Height = 22, Margin = new Padding(1), TabStop = false, Tag = b };
                c.Click += (s, e) => { Act(nb); OnClick(e); };
                b.Changed += (s, e) => c.Visible = nb.Visible;
                panel.Controls.Add(c);
            }
            panel.Controls.Add(info);
            Size = new Size(300, 24);
        }

        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        /// <summary>
        /// TextLocation is stored but never applied, so the record text always follows the buttons;
        /// in DevExpress this setting moves the text or hides it.
        /// </summary>
        public NavigatorButtonsTextLocation TextLocation { get; set; }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (manager != null) { manager.PositionChanged -= ShowPosition; manager.ListChanged -= ShowPosition; }
                dataSource = value;
                manager = value != null && BindingContext != null ? (CurrencyManager)BindingContext[value] : null;
                if (manager != null) { manager.PositionChanged += ShowPosition; manager.ListChanged += ShowPosition; }
                ShowPosition(this, EventArgs.Empty);
            }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (dataSource != null) DataSource = dataSource;
        }

        void ShowPosition(object sender, EventArgs e) =>
            info.Text = manager == null || manager.Count == 0 ? "" : (manager.Position + 1) + " / " + manager.Count;

        void Act(NavigatorButton b)
        {
            if (manager == null) return;
            var n = Buttons;
            if (b == n.First) manager.Position = 0;
            else if (b == n.Prev) manager.Position--;
            else if (b == n.Next) manager.Position++;
            else if (b == n.Last) manager.Position = manager.Count - 1;
            else if (b == n.PrevPage) manager.Position = Math.Max(0, manager.Position - PageSize);
            else if (b == n.NextPage) manager.Position = Math.Min(manager.Count - 1, manager.Position + PageSize);
            else if (b == n.Append) manager.AddNew();
            else if (b == n.Remove && manager.Count > 0) manager.RemoveAt(manager.Position);
            else if (b == n.EndEdit) manager.EndCurrentEdit();
            else if (b == n.CancelEdit) manager.CancelCurrentEdit();
        }
    }
}
