// Stand-in for DevExpress (not served here): page settings of a printing system.
namespace DevExpress.XtraPrinting
{
    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
    }
}
