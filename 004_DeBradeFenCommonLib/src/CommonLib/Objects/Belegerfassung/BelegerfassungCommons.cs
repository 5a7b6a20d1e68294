/*
 * Maps the two receipt types of the receipt capture to display names and back. The lookup from
 * name to type walks the dictionary, and the list of names comes from the same dictionary, so both
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Belegerfassung
{
    /// <summary>
    /// Die Belegarten der Belegerfassung mit ihren Anzeigenamen.
    /// </summary>
    public static class BelegerfassungCommons
    {
        public enum Belegart
        {
            antigen = 1,
            /// <summary>
            /// The numbers are the stored Belegart values; Beleg filters on 1 for antigen receipts.
            /// </summary>
            privatversichert = 2
        }

        private static readonly Dictionary<Belegart, string> NAMEN = new Dictionary<Belegart, string>
        {
            { Belegart.antigen, "PoC Antigen-Beleg" },
            { Belegart.privatversichert, "Privatversichert" }
        };

        public static List<string> GetListeDerBelegartNamen()
        {
            // Returns the dictionary's values in its enumeration order.
            return NAMEN.Values.ToList();
        }

        /// <summary>
        /// Die Belegart zum Anzeigenamen; ein unbekannter Name wirft eine ArgumentException.
        /// </summary>
        public static Belegart GetBelegartFor(string name)
        {
            foreach (KeyValuePair<Belegart, string> eintrag in NAMEN)
            {
                // Case-sensitive ordinal comparison with string.Equals; a null name matches
                // nothing and ends in the exception.
                if (eintrag.Value.Equals(name))
                {
                    return eintrag.Key;
                }
            }
            throw new ArgumentException("Unbekannte Belegart: " + name);
        }
    }
}
