/*
 * Fetches key material for a pharmacy IK from the Rechenzentrum web services and saves it to the
 * database. First the IK text is checked to be nine digits. Then the response is checked for
 * aborts, faults and messages. Then the returned keys are filtered to this IK. Every failure along
 * this path surfaces as a NoDataFoundException with a readable message.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.CommonLib.Objects.OnlineKey;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Fordert den Online-Key bzw. den Daten-Key einer Apotheke beim Rechenzentrum an und
    /// installiert ihn. Nur ein Key, den das Rechenzentrum für genau dieses Apotheken-IK liefert,
    /// wird gespeichert; liefert es keinen, kommt eine NoDataFoundException.
    /// </summary>
    public static class Oracle
    {
        /// <returns>Der Name der Apotheke.</returns>
        public static string GetOnlineKeyFuerApoIK(string apoIK)
        {
            int ik = ikAus(apoIK);
            wsResponseContainer<OnlineKeyHausInternResponse> antwort = new wsOnlineKeyHausInternResponse()
                .dienstAbfragenReceiveOnlineKeyFor(new OnlineKeyRequestDTO { apoIK = ik }, "Online-Key für Apotheken-IK " + ik, false);
            pruefe(antwort, "Online-Key", ik);
            OnlineKeyHausInternResponse daten = antwort.DienstObject;
            // XML data is only parsed when the response carries an information message that
            // reports XML data. Otherwise, or when the response object is null, the key list stays
            // empty and the next check throws.
            List<OnlineKeyResponseDTO> keys = daten?.InformationMessage != null && daten.InformationMessage.HasXMLResponseData
                ? new XML2Entity<OnlineKeyResponseDTO>(daten.ListOfResponseDataBase64Zip).getListOfTypes().Where(k => k.apoIK == ik).ToList()
                : new List<OnlineKeyResponseDTO>();
            // Exactly one key for this IK is required. Zero keys and several keys both lead to the
            // same exception, and nothing is saved.
            if (keys.Count != 1)
            {
                throw keinKey("Online-Key", ik);
            }
            OnlineKeyResponseDTO key = keys[0];
            new PrivatePublicOnlineKey(key.apoIK, key.gueltigJJJJMMTT, key.publicKeyBase64, key.privateKeyBase64, key.apoName, key.sendHeaderPIN,
                key.keyLaenge).SaveToDB();
            // The cache is cleared after saving, so later reads of PrivatePublicOnlineKey load the
            // newly saved key.
            PrivatePublicOnlineKey.ClearCache();
            return key.apoName;
        }

        public static void GetDatenKeyFuerApoIK(string apoIK)
        {
            int ik = ikAus(apoIK);
            wsResponseContainer<LoadRSAKeysResponse> antwort = new wsLoadRSAKeysResponse().dienstAbfragen(new[] { ik }, "DATEN", false);
            pruefe(antwort, "Daten-Key", ik);
            string daten = antwort.DienstObject?.ListOf4KRSAKeysDataBase64Zip;
            // Missing or empty data gives an empty list. Unlike the online key, every key found
            // for this IK is saved, and at least one is required.
            List<RSAKeyDTO> keys = string.IsNullOrEmpty(daten)
                ? new List<RSAKeyDTO>()
                : new XML2Entity<RSAKeyDTO>(daten).getListOfTypes().Where(k => k.apoIK == ik).ToList();
            if (keys.Count == 0)
            {
                throw keinKey("Daten-Key", ik);
            }
            foreach (RSAKeyDTO key in keys)
            {
                new PrivatePublicKey(ik, key.gueltigYYYYMMDD, 99991231, key.PublicKeyAsByteArray(), key.PrivateKeyAsByteArray(), 4).SaveToDB();
            }
        }

        private static int ikAus(string apoIK)
        {
            int ik;
            // The text is trimmed before parsing. " 123456789 " is accepted, while "12345678"
            // (below 100000000), null and non-numeric text are rejected with the original input in
            // the message.
            if (!int.TryParse((apoIK ?? "").Trim(), out ik) || ik < 100000000 || ik > 999999999)
            {
                throw new NoDataFoundException("'" + apoIK + "' ist kein gültiges 9-stelliges Apotheken-IK.");
            }
            return ik;
        }

        private static void pruefe<T>(wsResponseContainer<T> antwort, string was, int ik)
        {
            // The first non-empty message is taken in this order: request abort, request interface
            // message, service abort, service interface message. Any such message alone is enough
            // to throw, even without an abort or fault.
            string meldung = new[]
            {
                antwort.RequestInfoMessage.AbortMessage, antwort.RequestInfoMessage.UserInterfaceMessage,
                antwort.DienstInfoMessage.AbortMessage, antwort.DienstInfoMessage.UserInterfaceMessage
            }.FirstOrDefault(m => !string.IsNullOrEmpty(m));
            if (antwort.IsAborted || antwort.ResponseFault != null || meldung != null)
            {
                throw new NoDataFoundException("Das Rechenzentrum hat den " + was + " für das Apotheken-IK " + ik + " nicht geliefert."
                                               + (meldung == null ? "" : "\n" + meldung));
            }
        }

        private static NoDataFoundException keinKey(string was, int ik)
        {
            return new NoDataFoundException("Das Rechenzentrum hat für das Apotheken-IK " + ik + " keinen " + was + " geliefert.");
        }
    }
}
