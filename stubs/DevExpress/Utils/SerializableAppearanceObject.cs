// Stand-in for DevExpress (not served here): an appearance the designers create for editor buttons.
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
