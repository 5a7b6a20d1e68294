// Stand-in for DevExpress (not served here): what a saved grid layout keeps.
namespace DevExpress.XtraGrid
{
    public class OptionsLayoutGrid
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
    }
}
