/*
 * Holds one pharmacy's IK number, name and address, nested in the form; the constructor fills all
 * values and every setter is private.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm
    {
        /// <summary>
        /// Name und Anschrift einer Apotheke.
        /// </summary>
        private class ApothekenSatz
        {
            /// <summary>
            /// Stores each argument unchecked, so null or empty strings are kept as given.
            /// </summary>
            public ApothekenSatz(int apoIK, string apoName, string strasse, string plz, string ort)
            {
                ApoIK = apoIK;
                ApoName = apoName;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
            }

            public int ApoIK { get; private set; }
            public string ApoName { get; private set; }
            public string Strasse { get; private set; }
            public string Plz { get; private set; }
            public string Ort { get; private set; }
        }
    }
}
