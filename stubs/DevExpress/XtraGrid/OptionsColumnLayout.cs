// Stand-in for DevExpress (not served here): how a restored grid layout treats columns.
namespace DevExpress.XtraGrid
{
    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
    }
}
