// Stand-in for DevExpress (not served here): names the date mask in mask settings.
namespace DevExpress.Data.Mask
{
    public class DateTimeMaskManager
    {
    }
}
