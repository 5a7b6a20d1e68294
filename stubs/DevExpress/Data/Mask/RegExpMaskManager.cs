// Stand-in for DevExpress (not served here): names the regular-expression mask in mask settings.
namespace DevExpress.Data.Mask
{
    public class RegExpMaskManager
    {
    }
}
