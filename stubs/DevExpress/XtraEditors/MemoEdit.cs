// Stand-in for DevExpress (not served here): a multi-line text editor.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : this(null) { }

        internal MemoEdit(RepositoryItem item) : base(item)
        {
            ApplyMemo();
            // Mono gives a new text box its one-line height when its handle is made; take the full height again.
            MaskBox.HandleCreated += (s, e) => MaskBox.Height = ClientSize.Height;
            Size = new Size(100, 96);
        }

        internal override TextBox CreateTextBox() => new TextBox { Multiline = true, AcceptsReturn = true, AutoSize = false };

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ApplyMemo();
        }

        void ApplyMemo()
        {
            if (MaskBox == null) return;
            MaskBox.ScrollBars = Properties.ScrollBars;
            MaskBox.WordWrap = Properties.WordWrap;
        }
    }
}
