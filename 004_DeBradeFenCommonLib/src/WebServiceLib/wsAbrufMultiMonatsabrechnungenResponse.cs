/*
 * Requests AbrufMultiMonatsabrechnungen for one IK. The modus enum value, the month array and the
 * IK go in as named parameters, and isSilent is forwarded as the DienstAnfrage flag instead of a
 * fixed false.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf mehrerer Abrechnungen eines Typs als PDF.
    /// </summary>
    public class wsAbrufMultiMonatsabrechnungenResponse : wsDienst
    {
        public wsResponseContainer<AbrufMultiMonatsabrechnungenResponse> dienstAbfragen(ModusOfTransactionAbrufMultiMonatsabrechnungen modus, int[] arrayOfJJMMs, int apoIk, bool isSilent)
        {
            return Abfragen<AbrufMultiMonatsabrechnungenResponse>(new DienstAnfrage("AbrufMultiMonatsabrechnungen", isSilent, apoIk)
                .Parameter("Modus", modus)
                .Parameter("ArrayOfJJMMs", arrayOfJJMMs)
                .Parameter("ApoIk", apoIk));
        }
    }
}
