/*
 * Returns the receipts of one order by its AuftragsId by delegating to PkvBeleg.fuerAuftrag, and
 * holds no state.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Die Belege der PKV-Aufträge.
    /// </summary>
    public static class PkvBelegResource
    {
        public static List<PkvBeleg> GetPkvBelegeForAuftragsId(long auftragsId)
        {
            return PkvBeleg.fuerAuftrag(auftragsId);
        }
    }
}
