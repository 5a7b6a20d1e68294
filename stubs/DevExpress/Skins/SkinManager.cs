// Stand-in for DevExpress (not served here): the registry of the skins the look and feel can use.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        // The skins the program's files name; the bonus skins are added by BonusSkins.Register().
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>
        {
            new SkinContainer("DevExpress Style"), new SkinContainer("Black"), new SkinContainer("Blue"),
            new SkinContainer("Office 2019 Colorful")
        };

        internal void Register(string skinName)
        {
            if (!Skins.Exists(s => s.SkinName == skinName)) Skins.Add(new SkinContainer(skinName));
        }
    }
}
