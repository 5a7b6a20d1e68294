namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Übersicht von apokorrektur plus (korrigierbare Rezepte je Monat).
    /// </summary>
    public class wsAKP_UebersichtResponse : wsDienst
    {
        public wsResponseContainer<AKP_UebersichtResponse> dienstAbfragen(int apoIK)
        {
            return Abfragen<AKP_UebersichtResponse>(new DienstAnfrage("AKP_Uebersicht", false, apoIK)
                .Parameter("ApoIK", apoIK));
        }
    }
}
