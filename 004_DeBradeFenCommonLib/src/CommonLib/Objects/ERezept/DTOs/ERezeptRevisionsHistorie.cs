/*
 * Keeps one shared in-memory map from e-prescription id to its RevisionsHistorie, reachable only
 * through Instance() because the constructor is private. Add replaces any earlier entry for the
 * same id, a lookup returns null for ids that have not been added, and ClearCache empties the
 * whole map.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Zwischenspeicher der abgerufenen Revisionshistorien je E-Rezept-Id.
    /// </summary>
    public class ERezeptRevisionsHistorie
    {
        private static readonly ERezeptRevisionsHistorie instanz = new ERezeptRevisionsHistorie();
        private readonly Dictionary<string, RevisionsHistorie> revisionen = new Dictionary<string, RevisionsHistorie>();

        private ERezeptRevisionsHistorie()
        {
        }

        public static ERezeptRevisionsHistorie Instance()
        {
            return instanz;
        }

        public void Add(RevisionsHistorie revisionsHistorie)
        {
            // Indexer assignment overwrites, so adding the same id twice keeps the later history.
            revisionen[revisionsHistorie.eRezeptId] = revisionsHistorie;
        }

        /// <summary>
        /// Die Revisionshistorie des E-Rezepts, null wenn sie nicht abgerufen ist.
        /// </summary>
        public RevisionsHistorie GetRevisionsHistorie(string eRezeptId)
        {
            // TryGetValue leaves the out variable at its default, null, when the id is absent.
            revisionen.TryGetValue(eRezeptId, out RevisionsHistorie revisionsHistorie);
            return revisionsHistorie;
        }

        public void ClearCache()
        {
            revisionen.Clear();
        }
    }
}
