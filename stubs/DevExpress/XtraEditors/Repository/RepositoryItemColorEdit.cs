// Stand-in for DevExpress (not served here): the settings of a colour editor.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public RepositoryItemColorEdit()
        {
            TextEditStyle = Controls.TextEditStyles.DisableTextEditor;
        }

        internal override BaseEdit CreateEditor() => new ColorEdit(this);
    }
}
