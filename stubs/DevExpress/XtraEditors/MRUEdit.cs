// Stand-in for DevExpress (not served here): a combo box that adds each entered text to its items.
using System;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MRUEdit : ComboBoxEdit
    {
        public MRUEdit() : this(null) { }
        internal MRUEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMRUEdit();

        public new RepositoryItemMRUEdit Properties => (RepositoryItemMRUEdit)base.Properties;

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            string text = Text;
            if (text.Length > 0 && !Properties.Items.Contains(text)) Properties.Items.Insert(0, text);
        }
    }
}
