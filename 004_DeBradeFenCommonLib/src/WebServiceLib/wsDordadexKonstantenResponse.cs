namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Konstanten (Werte mit Gültigkeit) für die Abrechnung.
    /// </summary>
    public class wsDordadexKonstantenResponse : wsDienst
    {
        public wsResponseContainer<DordadexKonstantenResponse> dienstAbfragen(int apoIK, bool isSilent)
        {
            return Abfragen<DordadexKonstantenResponse>(new DienstAnfrage("DordadexKonstanten", isSilent, apoIK)
                .Parameter("ApoIK", apoIK));
        }
    }
}
