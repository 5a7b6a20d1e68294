namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Übersicht (und auf Wunsch der Details) der eingelieferten Rezepte eines Monats.
    /// </summary>
    public class wsEingelieferteRezepteResponse : wsDienst
    {
        public wsResponseContainer<EingelieferteRezepteResponse> EingelieferteRezepteAbfragen(string apoIK, string jjjjmm, bool isMitDetails)
        {
            return Abfragen<EingelieferteRezepteResponse>(new DienstAnfrage("EingelieferteRezepte.EingelieferteRezepteAbfragen", false, int.Parse(apoIK))
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm)
                .Parameter("IsMitDetails", isMitDetails));
        }
    }
}
