// Stand-in for DevExpress (not served here): rich edit enums.
namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Rtf }

    public enum RichEditViewType { Simple, PrintLayout }

    public enum RichEditRulerVisibility { Auto, Hidden }

    public enum DocumentCapability { Default, Disabled }
}
