// Stand-in for DevExpress (not served here): a group of radio buttons; EditValue is the value of the
// chosen option.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel;
        readonly List<RadioButton> buttons = new List<RadioButton>();
        int selectedIndex = -1;
        bool updating;

        public RadioGroup() : this(null) { }

        internal RadioGroup(RepositoryItem item) : base(item)
        {
            panel = new TableLayoutPanel { BackColor = Color.Transparent };
            Host(panel);
            SetStyle(ControlStyles.Selectable, false);
            BuildButtons();
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) return;
                int old = selectedIndex;
                selectedIndex = value;
                if (!SetEditValue(value < 0 ? null : Properties.Items[value].Value, true)) { selectedIndex = old; UpdateDisplay(); return; }
                if (old != selectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                UpdateDisplay();
            }
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                int old = selectedIndex;
                if (selectedIndex < 0 || !Equals(Properties.Items[selectedIndex].Value, value))
                    selectedIndex = Properties.Items.GetItemIndexByValue(value);
                if (!SetEditValue(value, true)) { selectedIndex = old; return; }
                if (old != selectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override void OnPropertiesChanged()
        {
            BuildButtons();
            base.OnPropertiesChanged();
        }

        internal override void UpdateDisplay()
        {
            if (panel == null) return;
            updating = true;
            try { for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == selectedIndex; }
            finally { updating = false; }
        }

        // Without a column count the options run across a wide group and down a tall one.
        int ColumnCount => Properties.Columns > 0 ? Properties.Columns : Width >= Height * 3 ? Math.Max(1, Properties.Items.Count) : 1;

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (panel != null && panel.ColumnCount != ColumnCount) BuildButtons();
        }

        void BuildButtons()
        {
            if (panel == null) return;
            var items = Properties.Items;
            if (selectedIndex >= items.Count) selectedIndex = -1;
            if (selectedIndex < 0) selectedIndex = items.GetItemIndexByValue(EditValue);
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (var b in buttons) b.Dispose();
            buttons.Clear();
            int cols = ColumnCount;
            int rows = Math.Max(1, (items.Count + cols - 1) / cols);
            panel.ColumnCount = cols;
            panel.RowCount = rows;
            panel.ColumnStyles.Clear();
            panel.RowStyles.Clear();
            for (int c = 0; c < cols; c++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int r = 0; r < rows; r++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = items[i].Description, Enabled = items[i].Enabled, AutoSize = false, Dock = DockStyle.Fill, AutoCheck = false };
                rb.Click += (s, e) => { if (!ReadOnly) SelectedIndex = index; };
                rb.KeyDown += (s, e) => OnKeyDown(e);
                buttons.Add(rb);
                panel.Controls.Add(rb, i % cols, i / cols);
            }
            panel.ResumeLayout();
            UpdateDisplay();
        }
    }
}
