/*
 * Reports a restricted view for an IK when a new ZugriffsrechteHelper check for menu item 900003
 * and that IK returns false.
 */
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
    internal class ERezeptGuiHelper
    {
        public ERezeptGuiHelper()
        {
        }

        public bool IsRestrictedViewForEManager(int apoIK)
        {
            return !new ZugriffsrechteHelper().isBenutzerGrpNrZugriffBerechtigtForApothekenIKOnMenuepunkt(900003,
                apoIK);
        }
    }
}
