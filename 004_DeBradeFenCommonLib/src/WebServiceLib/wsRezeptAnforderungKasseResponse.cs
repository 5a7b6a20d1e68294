namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf des PDFs zur Rückforderung eines Rezepts durch die Kasse.
    /// </summary>
    public class wsRezeptAnforderungKasseResponse : wsDienst
    {
        public wsResponseContainer<RezeptAnforderungKasseResponse> dienstAbfragen(int apoIK, int pic, short jjmm, long stapelId)
        {
            return Abfragen<RezeptAnforderungKasseResponse>(new DienstAnfrage("RezeptAnforderungKasse", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Pic", pic)
                .Parameter("Jjmm", jjmm)
                .Parameter("StapelId", stapelId));
        }
    }
}
