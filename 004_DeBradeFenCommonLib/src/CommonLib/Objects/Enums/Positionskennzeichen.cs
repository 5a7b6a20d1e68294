/*
 * Holds the four fixed Herstellerrabatt position codes as singleton instances. Alle lists them in
 * the order A, J, N, K. ForKz maps a stored code back to its instance.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Enums
{
    /// <summary>
    /// Das Positionskennzeichen eines Herstellerrabatts: wer an wen zahlt.
    /// </summary>
    public sealed class Positionskennzeichen : EnumerationStringString
    {
        public static readonly Positionskennzeichen A_HERSTELLER_ZAHLT_AN_APOTHEKE = new Positionskennzeichen("A", "Hersteller zahlt an Apotheke");
        public static readonly Positionskennzeichen J_APOTHEKE_ZAHLT_AN_KASSE = new Positionskennzeichen("J", "Apotheke zahlt an Kasse");
        public static readonly Positionskennzeichen N_HERSTELLER_ZAHLT_AN_KASSE = new Positionskennzeichen("N", "Hersteller zahlt an Kasse");
        public static readonly Positionskennzeichen K_SELBSTABRECHNUNG = new Positionskennzeichen("K", "Selbstabrechnung");

        private Positionskennzeichen(string kz, string text) : base(kz, text)
        {
        }

        /// <summary>
        /// Builds a new array on every access. Callers cannot change the set of values.
        /// </summary>
        internal static IEnumerable<Positionskennzeichen> Alle
        {
            get { return new[] { A_HERSTELLER_ZAHLT_AN_APOTHEKE, J_APOTHEKE_ZAHLT_AN_KASSE, N_HERSTELLER_ZAHLT_AN_KASSE, K_SELBSTABRECHNUNG }; }
        }

        /// <summary>
        /// Exact, case-sensitive match on the code. An unknown or null code returns null.
        /// </summary>
        internal static Positionskennzeichen ForKz(string kz)
        {
            return Alle.FirstOrDefault(p => p.Kz == kz);
        }
    }
}
