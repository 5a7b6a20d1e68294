// Stand-in for DevExpress (not served here): the settings of the time part of a date editor (kept).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}
