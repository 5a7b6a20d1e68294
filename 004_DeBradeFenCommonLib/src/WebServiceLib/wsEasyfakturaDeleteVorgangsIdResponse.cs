/*
 * Sends EasyfakturaDeleteVorgangsId for one IK with both a VorgangsId and a long ImageId. Both ids
 * are always sent together; this method does not choose between them. The text is set as
 * Beschreibung.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Löschen eines easyfaktura-Auftrags oder eines seiner Rezepte.
    /// </summary>
    public class wsEasyfakturaDeleteVorgangsIdResponse : wsDienst
    {
        public wsResponseContainer<EasyfakturaDeleteVorgangsIdResponse> dienstAbfragen(bool isTestanfrage, int vorgangsIdToDelete, long imageIdToDelete, int apothekenIK, bool isSilent, string text)
        {
            return Abfragen<EasyfakturaDeleteVorgangsIdResponse>(new DienstAnfrage("EasyfakturaDeleteVorgangsId", isSilent, apothekenIK)
                .Beschreibung(text)
                .Parameter("IsTestanfrage", isTestanfrage)
                .Parameter("VorgangsIdToDelete", vorgangsIdToDelete)
                .Parameter("ImageIdToDelete", imageIdToDelete)
                .Parameter("ApothekenIK", apothekenIK));
        }
    }
}
