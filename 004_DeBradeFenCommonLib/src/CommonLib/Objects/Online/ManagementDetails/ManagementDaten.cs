/*
 * Answers whether a pharmacy IK has the management data of returns enabled, using a list of
 * activations passed in once.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.ManagementDetails
{
    /// <summary>
    /// Für welche Apotheken die Managementdaten der Rückläufer freigeschaltet sind.
    /// </summary>
    public class ManagementDaten
    {
        private readonly List<ApothekenFreischaltung> listOfFreischaltungen;

        public ManagementDaten(List<ApothekenFreischaltung> listOfFreischaltungen)
        {
            // A null list is treated as empty, so isFreigeschaltet then returns false for every
            // IK.
            this.listOfFreischaltungen = listOfFreischaltungen ?? new List<ApothekenFreischaltung>();
        }

        public bool isFreigeschaltet(int apoIK)
        {
            // An IK counts as enabled if any entry for it has the flag set, even when other
            // entries for the same IK do not.
            return listOfFreischaltungen.Any(f => f.apoIK == apoIK && f.isFreigeschaltet);
        }
    }
}
