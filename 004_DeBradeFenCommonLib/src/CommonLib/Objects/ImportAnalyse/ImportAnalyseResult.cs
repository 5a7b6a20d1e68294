/*
 * Collects the lists of one import analysis, all empty but never null after construction, and
 * derives the billing month and the demo status from the Mandant entries.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Die vom Rechenzentrum gelieferten Daten der Import-Analyse eines Abrechnungsmonats.
    /// </summary>
    public class ImportAnalyseResult
    {
        public ImportAnalyseResult()
        {
            ListOfMandanten = new List<Mandant>();
            ListOfImportKassenDaten = new List<ImportKassenDaten>();
            ListOfImportPznDaten = new List<ImportPznDaten>();
            ListOfPznAustausch = new List<PznAustausch>();
        }

        public List<Mandant> ListOfMandanten { get; set; }
        public List<ImportKassenDaten> ListOfImportKassenDaten { get; set; }
        public List<ImportPznDaten> ListOfImportPznDaten { get; set; }
        public List<PznAustausch> ListOfPznAustausch { get; set; }

        public int getAbrechnungsmonatAsJJMM()
        {
            // Latest month among the Mandant entries; 0 when the list is empty.
            return ListOfMandanten.Select(m => m.abrechnungsmonatJJMM).DefaultIfEmpty(0).Max();
        }

        public int getAbrechnungsmonatAsJJJJMM()
        {
            // Adds the century, e.g. 2403 becomes 202403; with no Mandant entries the result is
            // 200000.
            return 200000 + getAbrechnungsmonatAsJJMM();
        }

        /// <summary>
        /// Ob die Daten zu einer Demo-Apotheke gehören.
        /// </summary>
        public bool isDemo()
        {
            // True as soon as one Mandant has a demo IK.
            return ListOfMandanten.Any(m => Tools.IsDemoApoIK(m.apothekenIK));
        }
    }
}
