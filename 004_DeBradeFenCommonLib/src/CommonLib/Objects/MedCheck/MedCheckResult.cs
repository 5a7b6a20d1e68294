/*
 * Holds the settings of a medCheck evaluation (period, pharmacies, payers, age filter) together
 * with its result lists. MedCheckResource reads those lists.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Das Ergebnis einer medCheck-Auswertung mit ihren Vorgaben (Zeitraum JJJJMM, Apotheken, Kostenträger).
    /// </summary>
    public class MedCheckResult
    {
        public int AuswertungsId { get; set; }
        public string Bezeichnung { get; set; }
        /// <summary>
        /// Year times 100 plus month; BisJJJJMM uses the same form.
        /// </summary>
        public int VonJJJJMM { get; set; }
        public int BisJJJJMM { get; set; }
        public bool IsVersicherterAtLeast18Years { get; set; }
        public List<int> ListOfApoIKs { get; set; }
        public List<KostentraegerIK> ListOfKostentraegerIKs { get; set; }
        /// <summary>
        /// MedCheckResource treats a null list here, or in the next two lists, as empty.
        /// </summary>
        public List<Versichertendaten> ListOfVersichertendaten { get; set; }
        public List<MedikamentdatenKumuliert> ListOfMedikamentdatenKumuliert { get; set; }
        public List<ImageAccess> ListOfImageAccess { get; set; }
        public bool HasData { get; set; }
    }
}
