/*
 * Requests CallaNixTestzugang for one IK with the day count anzahlTage, passed unchanged. This
 * method does not reject zero or negative values.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Einrichten eines befristeten Testzugangs zu callanix.
    /// </summary>
    public class wsCallaNixTestzugangResponse : wsDienst
    {
        public wsResponseContainer<CallaNixTestzugangResponse> dienstAbfragen(int apothekenIK, int anzahlTage)
        {
            return Abfragen<CallaNixTestzugangResponse>(new DienstAnfrage("CallaNixTestzugang", false, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK)
                .Parameter("AnzahlTage", anzahlTage));
        }
    }
}
