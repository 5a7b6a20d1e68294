// Stand-in for DevExpress (not served here): paper kinds (values as System.Drawing.Printing.PaperKind).
namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Letter = 1, A4 = 9 }
}
