/*
 * Supplies the table name and the integer KostentraegerIK key column that the base Kumulierung
 * uses to store one Kostenträger's monthly sums.
 */
using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatssummen eines Kostenträgers (Kennung: "ApoIK-KostentraegerIK").
    /// </summary>
    public class KostentraegerKumulierung : Kumulierung
    {
        public KostentraegerKumulierung(string kennung, int jjjjmm) : base(kennung, jjjjmm)
        {
        }

        protected override string Tabelle
        {
            get { return "KostentraegerKumulierung"; }
        }

        protected override string[] SchluesselSpalten
        {
            get { return new[] { "KostentraegerIK" }; }
        }

        protected override object[] SchluesselWerte
        {
            // Schluessel is converted to int for the KostentraegerIK column, so a value that isn't
            // numeric makes Convert.ToInt32 throw.
            get { return new object[] { Convert.ToInt32(Schluessel) }; }
        }
    }
}
