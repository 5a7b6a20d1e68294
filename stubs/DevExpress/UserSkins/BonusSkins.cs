// Stand-in for DevExpress (not served here): registers the bonus skins.
using DevExpress.Skins;

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            SkinManager.Default.Register("Lilian");
            SkinManager.Default.Register("Money Twins");
        }
    }
}
