namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Ein gebührenfreier Abschlag einer Apotheke: der gebührenfrei verfügbare und der davon schon
    /// gezahlte Betrag (Cent), verfügbar ab dem Datum verfuegbarkeit.
    /// </summary>
    public class GebuehrenfreierAbschlag
    {
        public int apoIK;
        public string verfuegbarkeit;
        public long gebuehrenfreierAbschlagInCent;
        public long gezahlterAbschlagInCent;

        public long getVerfuegbarerAbschlagInCent()
        {
            return gebuehrenfreierAbschlagInCent - gezahlterAbschlagInCent;
        }

        public override string ToString()
        {
            return "GebuehrenfreierAbschlag ApoIK: " + apoIK + " Verfügbarkeit: " + verfuegbarkeit + " Gebührenfrei in Cent: "
                   + gebuehrenfreierAbschlagInCent + " Gezahlt in Cent: " + gezahlterAbschlagInCent;
        }
    }
}
