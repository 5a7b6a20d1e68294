/*
 * Offers two service calls on online keys, one that deletes a key and one that receives a key.
 * Each sends a single DTO and a description text.
 */
using De.BradeFen.CommonLib.Objects.OnlineKey;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf und Löschen von Online-Keys (hausinterne Verwaltung); signiert mit dem eigenen Online-Key.
    /// </summary>
    public class wsOnlineKeyHausInternResponse : wsDienst
    {
        /// <summary>
        /// text is attached through Beschreibung before the DTO parameter is added.
        /// </summary>
        public wsResponseContainer<OnlineKeyHausInternResponse> dienstAbfragenDeleteOnlineKeyFor(OnlineKeyDeletedDTO onlineKeyDeletedDTO, string text, bool isSilent)
        {
            // No IKs follow isSilent in either method of this class. The DTO is the request's only
            // named parameter.
            return Abfragen<OnlineKeyHausInternResponse>(new DienstAnfrage("OnlineKeyHausIntern.DeleteOnlineKeyFor", isSilent)
                .Beschreibung(text)
                .Parameter("OnlineKeyDeletedDTO", onlineKeyDeletedDTO));
        }

        public wsResponseContainer<OnlineKeyHausInternResponse> dienstAbfragenReceiveOnlineKeyFor(OnlineKeyRequestDTO onlineKeyRequestDTO, string text, bool isSilent)
        {
            // Mirrors the delete call, with the same chain shape and a different service name and
            // DTO type.
            return Abfragen<OnlineKeyHausInternResponse>(new DienstAnfrage("OnlineKeyHausIntern.ReceiveOnlineKeyFor", isSilent)
                .Beschreibung(text)
                .Parameter("OnlineKeyRequestDTO", onlineKeyRequestDTO));
        }
    }
}
