namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der abgerechneten Korrekturen von apokorrektur plus je Monat.
    /// </summary>
    public class wsAKP_DetailansichtResponse : wsDienst
    {
        public wsResponseContainer<AKP_DetailansichtResponse> dienstAbfragen(int apoIK, int jjjjmm)
        {
            return Abfragen<AKP_DetailansichtResponse>(new DienstAnfrage("AKP_Detailansicht", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjjjmm", jjjjmm));
        }
    }
}
