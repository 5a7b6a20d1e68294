/*
 * Binds the shared Kumulierung handling to the table ApothekenKumulierung.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Monatssummen einer Apotheke (Kennung: die ApoIK).
    /// </summary>
    public class ApothekenKumulierung : Kumulierung
    {
        public ApothekenKumulierung(string kennung, int jjjjmm) : base(kennung, jjjjmm)
        {
        }

        protected override string Tabelle
        {
            get { return "ApothekenKumulierung"; }
        }

        /// <summary>
        /// Returns empty lists, so this table adds no key columns of its own. SchluesselWerte must
        /// stay the same length as this list.
        /// </summary>
        protected override string[] SchluesselSpalten
        {
            get { return new string[0]; }
        }

        protected override object[] SchluesselWerte
        {
            get { return new object[0]; }
        }
    }
}
