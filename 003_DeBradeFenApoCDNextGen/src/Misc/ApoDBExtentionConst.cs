/*
 * Keeps base64 key strings in one process-wide dictionary indexed by key type, apoIK and id, and
 * fetches an AES key per message through WSGetKey, either to mark stored messages as encrypted or
 * to decrypt a list of messages in place. DicOfKeys builds a fresh TypOfKeyApoIkId on every call
 * and relies on its value equality to find entries. The encrypting routine logs and skips any
 * message whose key cannot be obtained. The decrypting routine stops at the first failure with a
 * VerarbeitungsException.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.ApoCDNextGen.Entities;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Misc
{
    internal sealed class DicOfKeys
    {
        public static DicOfKeys Instance { get { return _instance.Value; } }
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode creates exactly one DicOfKeys, on the first read of
        /// Instance, even when several threads read it at once.
        /// </summary>
        private static readonly Lazy<DicOfKeys> _instance = new Lazy<DicOfKeys>(() => { return new DicOfKeys(); });

        private DicOfKeys()
        {
        }

        private Dictionary<TypOfKeyApoIkId, String> dicOfKeys = new Dictionary<TypOfKeyApoIkId, string>();

        public void addKey(TypOfKey typOfKey, int apoIK, long id, String keyBase64)
        {
            TypOfKeyApoIkId keyApoIkId = new TypOfKeyApoIkId(typOfKey, apoIK, id);
            // Dictionary.Add throws ArgumentException if the same type, apoIK and id triple is
            // already stored, so an existing key is never overwritten.
            dicOfKeys.Add(keyApoIkId, keyBase64);
        }

        public byte[] getKeyAsByteArray(TypOfKey typOfKey, int apoIK, long id)
        {
            TypOfKeyApoIkId keyApoIkId = new TypOfKeyApoIkId(typOfKey, apoIK, id);
            String keyBase64 = null;
            dicOfKeys.TryGetValue(keyApoIkId, out keyBase64);
            // TryGetValue leaves the value null when the triple is absent, and null is returned to
            // signal that. A stored string that is not valid base64 makes FromBase64String throw
            // FormatException.
            if (keyBase64 == null)
                return null;
            return Convert.FromBase64String(keyBase64);
        }

        public Boolean isKeyExisting(TypOfKey typOfKey, int apoIK, long id)
        {
            TypOfKeyApoIkId keyApoIkId = new TypOfKeyApoIkId(typOfKey, apoIK, id);
            String keyBase64 = null;
            dicOfKeys.TryGetValue(keyApoIkId, out keyBase64);
            // Existence is judged by a non-null stored value, so a triple added with a null string
            // counts as missing.
            return keyBase64 != null;
        }
    }

    internal class NachrichtenHelper
    {
        private const string HELPER = "NachrichtenHelper";
        public static void CryptingBestandsnachrichten(XtraForm owner)
        {
            List<Nachricht> lstNachrichten = Nachricht.GetNachrichten(true, false, false, Nachricht.FILE_STATE.ALL, Nachricht.DELETE_STATE.NOT_DELETED);
            Log.getInstance().info(HELPER, String.Format("Anzahl Nachrichten, die crypted werden müssen: {0}", lstNachrichten.Count));
            WSGetKey getKey = new WSGetKey();
            foreach (Nachricht nachricht in lstNachrichten)
            {
                // Each message has its own try, so one failure is logged and the loop moves on to
                // the next message.
                try
                {
                    // Already encrypted messages are skipped, so a repeated run only touches those
                    // still left unencrypted.
                    if (nachricht.IsCrypted) continue;
                    String foundAESKey = getKey.ReceiveKeyFor(TypOfKey.AES, nachricht.ApoIK, nachricht.MitteilungsId, true, owner);

                    // Both the call's success flag and a non-null key are required before the
                    // message is updated.
                    if (getKey.IsErfolgreich && foundAESKey != null)
                    {
                        nachricht.UpdateNachrichtAsCrypted(foundAESKey);
                        Log.getInstance().debug(HELPER, String.Format("Die Nachricht konnte für Apo-IK: {0} und Mitteilung-Id: {1} erfolgreich verschlüsselt werden.",
                            nachricht.ApoIK, nachricht.MitteilungsId));
                    }
                    else
                    {
                        Log.getInstance().warn(HELPER, String.Format("Die Nachricht mit der ID: {0} konnte NICHT verschlüsselt werden, da der AES-Key nicht abgerufen werden konnte.", nachricht.MitteilungsId));
                    }
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(HELPER, String.Format("Es ist ein Fehler beim Verschlüsseln der Bestandsnachricht für ApoIK: {0} MitteilungsId: {1} aufgetreten.", nachricht.ApoIK, nachricht.MitteilungsId), ex);
                }
            }
        }

        public static List<Nachricht> DecryptingNachrichten(XtraForm owner, List<Nachricht> listOfNachrichten)
        {
            Log.getInstance().info(HELPER, String.Format("Anzahl Nachrichten, die decrypted werden müssen: {0}", listOfNachrichten.Count));
            WSGetKey getKey = new WSGetKey();
            foreach (Nachricht nachricht in listOfNachrichten)
            {
                try
                {
                    // Only encrypted messages that have data are decrypted. All others stay in the
                    // list unchanged.
                    if (!nachricht.IsCrypted) continue;
                    if (!nachricht.isDataAvailable()) continue;

                    String foundAESKey = getKey.ReceiveKeyFor(TypOfKey.AES, nachricht.ApoIK, nachricht.MitteilungsId, true, owner);
                    if (getKey.IsErfolgreich && foundAESKey != null)
                    {
                        DeCryptedAESData decryptedData = new DeCryptedAESData(nachricht.NachrichtByteData, Convert.FromBase64String(foundAESKey));
                        // Replaces the byte data on the same message object, so the caller's list
                        // is modified in place.
                        nachricht.NachrichtByteData = decryptedData.getDeCryptedData();
                        Log.getInstance().debug(HELPER, String.Format("Die Nachricht konnte für Apo-IK: {0} und Mitteilung-Id: {1} erfolgreich entschlüsselt werden.",
                            nachricht.ApoIK, nachricht.MitteilungsId));
                    }
                    else
                    {
                        String msg = String.Format("Die Nachricht mit der ID: {0} konnte NICHT entschlüsselt werden, da der AES-Key nicht abgerufen werden konnte.", nachricht.MitteilungsId);
                        Log.getInstance().warn(HELPER, msg);
                        // This exception is thrown inside the try, so the catch below logs it a
                        // second time and wraps it in a new VerarbeitungsException.
                        throw new VerarbeitungsException(msg);
                    }
                }
                catch (Exception ex)
                {
                    String msg = String.Format("Es ist ein Fehler beim Entschlüsseln der Nachricht für ApoIK: {0} MitteilungsId: {1} aufgetreten.", nachricht.ApoIK, nachricht.MitteilungsId);
                    Log.getInstance().error(HELPER, msg, ex);
                    throw new VerarbeitungsException(String.Format("{0} - {1}", msg, ex));
                }
            }
            // Returns the same list instance that was passed in.
            return listOfNachrichten;
        }
    }
}
