/*
 * A plain data holder nested in the form, with settable properties and no logic, so nothing here
 * checks or computes the values it carries.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Die Summen einer Apotheke im Zeitraum (Beträge in Euro).
        /// </summary>
        private class ApoAuswertSatz
        {
            public int ApoIK { get; set; }
            public string ApoName { get; set; }
            /// <summary>
            /// The amounts are double, so sums of Euro values can pick up binary rounding errors.
            /// </summary>
            public double Taxe { get; set; }
            public double Zuzahlung { get; set; }
            public double Rohgewinn { get; set; }
            public int Packungsanzahl { get; set; }
            public int Rezeptanzahl { get; set; }
        }
    }
}
