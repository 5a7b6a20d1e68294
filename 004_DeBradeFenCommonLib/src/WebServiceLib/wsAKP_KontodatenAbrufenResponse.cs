namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Kontodaten der Apotheke für apokorrektur plus.
    /// </summary>
    public class wsAKP_KontodatenAbrufenResponse : wsDienst
    {
        public wsResponseContainer<AKP_KontodatenAbrufenResponse> dienstAbfragen(int apoIK)
        {
            return Abfragen<AKP_KontodatenAbrufenResponse>(new DienstAnfrage("AKP_KontodatenAbrufen", false, apoIK)
                .Parameter("ApoIK", apoIK));
        }
    }
}
