namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        /// <summary>
        /// Ein Satz der Auswertung je Apotheke.
        /// </summary>
        private class ApoAuswertSatz
        {
        }
    }
}
