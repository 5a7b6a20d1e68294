// Stand-in for DevExpress (not served here): a toolbar of a bar manager, docked at one side of the form.
namespace DevExpress.XtraBars
{
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
    }
}
