using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Suche von Beleg und Einspruch in einem Sammel-Retax-Vorgang.
    /// </summary>
    public class RetaxHelper
    {
        /// <summary>
        /// Der Beleg des Vorgangs zu Abrechnungsmonat (JJJJMM) und TA1, oder null.
        /// </summary>
        public RetaxBeleg GetRetaxBelegFor(SammelRetax sammelRetax, int jjjjmm, int ta1)
        {
            return sammelRetax == null ? null : sammelRetax.setOfRetaxBelege.FirstOrDefault(b => b.jjjjmm == jjjjmm && b.ta1 == ta1);
        }

        /// <summary>
        /// Der jüngste Einspruch des Vorgangs (nach Einspruchsdatum, dann Anlagedatum), oder null.
        /// </summary>
        public RetaxEinspruch GetAktuellstenRetaxEinspruchFrom(SammelRetax sammelRetax)
        {
            if (sammelRetax == null)
            {
                return null;
            }
            return sammelRetax.setOfRetaxEinsprueche.OrderByDescending(e => e.einspruchVom).ThenByDescending(e => e.hinzugefuegtAm).FirstOrDefault();
        }
    }
}
