using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen
{
    /// <summary>
    /// Hilfen zum Zahlungsplan einer Dauerverordnung.
    /// </summary>
    public class ZahlungsplanDataHelper
    {
        /// <summary>
        /// Der Eintrag des Originalrezepts; null, wenn der Plan keinen hat.
        /// </summary>
        public ZahlungsplanData GetOriginalZahlungsplanFrom(List<ZahlungsplanData> listOfZahlungsplanData)
        {
            return listOfZahlungsplanData.FirstOrDefault(z => z.IsOriginalBeleg() && z.picOriginalRezept > 0);
        }
    }
}
