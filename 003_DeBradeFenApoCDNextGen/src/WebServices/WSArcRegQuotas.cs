/*
 * Keeps a process-wide, static cache of per-pharmacy registration entries (AktePassAndQuotas) and
 * of AkteAesKey pairs. The cache is filled through a web service that also hands out Akte ids, AES
 * keys and batches of document and file ids. Each instance method builds a
 * wsARC_RegQuotasIdsResponse and calls dienstAbfragen with its own request name. It then branches
 * the same way on an aborted request, a clean response with data, or a response carrying a user or
 * abort message. The static query methods first run pruefeLastCheckDate, which may empty the cache
 * on a switch between Kundenakte and Apotresor use or after ten hours, and checkRegistrations must
 * then run again to refill it.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    #region Imports

    using De.BradeFen.ApoCDGUILib.Objects;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Exceptions;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.apoarchiv;
    using De.BradeFen.WebServiceLib;

    #endregion

    internal class WSArcRegQuotas
    {
        #region Dienst Optionen (Datenfelder,Properties)

        /// <summary>
        /// Shared by all instances. checkRegistrations replaces it wholesale, and
        /// pruefeLastCheckDate and ResetRegistrierung empty it. Only entry 0's lastCheckDate is
        /// used for the age check.
        /// </summary>
        private static List<AktePassAndQuotas> listOfAktePassAndQuotas = new List<AktePassAndQuotas>();
        /// <summary>
        /// Grows only: addAkteAesKeyToCache appends entries, nothing in this class removes them,
        /// and lookups go by AkteId.
        /// </summary>
        private static List<AkteAesKey> listOfAkteAesKeys = new List<AkteAesKey>();
        /// <summary>
        /// Records which kind of check ran last (true for Kundenakte, false for Apotresor);
        /// pruefeLastCheckDate compares it with the current call to detect a switch.
        /// </summary>
        private static bool isLastRegCheckKundenakte;
        /// <summary>
        /// Stays true until the first pruefeLastCheckDate run on a non-empty cache, so that very
        /// first call never counts as a mode switch.
        /// </summary>
        private static bool isFirstRegCheck = true;

        /// <summary>
        /// Reset to false at the start of each service call and set true only on a clean response;
        /// callers read it through IsErfolgreich after the call returns.
        /// </summary>
        private bool isErfolgreich;
        /// <summary>
        /// Set true when the service answered with a user or abort message instead of data. No
        /// method here sets it back to false, so it keeps that value for the rest of the instance's
        /// life.
        /// </summary>
        private bool isWartungsMessage;

        public bool IsErfolgreich
        {
            get { return isErfolgreich; }
        }

        public bool IsWartungsMessage
        {
            get { return isWartungsMessage; }
        }

        #endregion

        #region Init-Methoden

        /// <summary>
        /// Linear search returning the first cached key whose AkteId matches, or null when none
        /// does.
        /// </summary>
        internal static AkteAesKey getAkteAesKeyForAkteIdFromCache(long akteId)
        {
            foreach (AkteAesKey item in listOfAkteAesKeys)
            {
                if (item.AkteId == akteId)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Duplicates are judged by List.Contains, that is by AkteAesKey's Equals, so an entry
        /// equal to one already present is not stored again.
        /// </summary>
        internal static void addAkteAesKeyToCache(AkteAesKey akteAesKey)
        {
            if (!listOfAkteAesKeys.Contains(akteAesKey))
            {
                listOfAkteAesKeys.Add(akteAesKey);
            }
        }

        /// <summary>
        /// Returns the first entry whose apoIK matches, or null. Unlike the IsApoIKRegistriert
        /// methods it does not run pruefeLastCheckDate first, so it can return an entry that a
        /// staleness check would have dropped.
        /// </summary>
        internal static AktePassAndQuotas getAktePassAndQuotasForApoIK(int apoIK)
        {
            AktePassAndQuotas returnValue = null;

            foreach (AktePassAndQuotas item in listOfAktePassAndQuotas)
            {
                if (item.apoIK == apoIK)
                {
                    returnValue = item;
                    break;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// The setter swaps the whole shared list, so every later reader of the cache sees the new
        /// list.
        /// </summary>
        internal static List<AktePassAndQuotas> ListOfAktePassAndQuotas
        {
            get { return listOfAktePassAndQuotas; }
            set { listOfAktePassAndQuotas = value; }
        }

        /// <summary>
        /// Es sollte höchstens darauf geachtet werden, dass die für die Kundenakte ausgewerteten und im Memory liegenden 
        /// AktePassAndQuotas NICHT! Listen auch im Apotresor verwendet werden.Anderenfalls kann es zu Fehlfunktionen kommen.
        /// Denn die Freischaltung der jeweiligen APO in der onlineRegistry gilt immer nur entweder für den apoArchivServer 
        /// oder für den ApotresorServer, aber nicht für beide.
        /// </summary>
        /// <param name="isCurrentCheckForKundenAkte"></param>
        internal static void pruefeLastCheckDate(bool isCurrentCheckForKundenAkte)
        {
            // An empty cache returns at once and leaves isLastRegCheckKundenakte and
            // isFirstRegCheck untouched, so the mode comparison waits for the next call made on a
            // non-empty cache.
            if (listOfAktePassAndQuotas.Count < 1)
            {
                return;
            }

            // Handles a mode switch after the first check. Example: the last run was true and this
            // one is false, so the list is cleared and stays empty until checkRegistrations
            // refills it. The age test is skipped because nothing is left to age.
            if ((isLastRegCheckKundenakte != isCurrentCheckForKundenAkte) && (!isFirstRegCheck))
            {
                isLastRegCheckKundenakte = isCurrentCheckForKundenAkte;
                listOfAktePassAndQuotas.Clear();
                isFirstRegCheck = false;
                return;
            }

            // Same mode as before, or the first check: the mode is recorded and the age test
            // follows.
            isLastRegCheckKundenakte = isCurrentCheckForKundenAkte;

            // The age of the whole cache comes from the first entry only, parsed by
            // Tools.getApoarchivDateTimeFromString.
            DateTime lastCheck = Tools.getApoarchivDateTimeFromString(listOfAktePassAndQuotas[0].lastCheckDate);

            // Entries older than ten hours are dropped. Example: last check at 08:00 and now 19:00
            // gives a cutoff of 09:00; 08:00 is earlier, so the cache is cleared.
            if (lastCheck.CompareTo(DateTime.Now.AddHours(-10.0)) < 0)
            {
                listOfAktePassAndQuotas.Clear();
            }

            // From here on, a change of mode between calls clears the cache.
            isFirstRegCheck = false;
        }

        /// <summary>
        /// Runs the staleness check in Kundenakte mode, then returns the isKundenAkte flag of the
        /// first entry for apoIK. The result is false when no entry matches or when the check has
        /// just cleared the cache.
        /// </summary>
        internal static bool IsApoIKRegistriertForKundenAkte(int apoIK)
        {
            pruefeLastCheckDate(true);

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.apoIK == apoIK)
                {
                    return aktePassAndQuotas.isKundenAkte;
                }
            }

            return false;
        }

        /// <summary>
        /// Same as the Kundenakte check but in Apotresor mode and reading isApotresor. Calling the
        /// two checks alternately clears the cache once the first check has happened.
        /// </summary>
        internal static bool IsApoIKRegistriertForApotresor(int apoIK)
        {
            pruefeLastCheckDate(false);

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.apoIK == apoIK)
                {
                    return aktePassAndQuotas.isApotresor;
                }
            }

            return false;
        }

        /// <summary>
        /// Reads the static Akte id held on AktePassAndQuotas. The id counts as valid only above
        /// 9999, so the 0 set by ResetAktenIdAndAesKey is invalid.
        /// </summary>
        internal static bool IsAktenIdValid()
        {
            return AktePassAndQuotas.getAktenId() > 9999;
        }

        internal static long GetAktenId()
        {
            return AktePassAndQuotas.getAktenId();
        }

        internal static string GetAesKeyBase64()
        {
            return AktePassAndQuotas.getAesKeyBase64();
        }

        /// <summary>
        /// Clears the static id and key that checkRegistrations stores on AktePassAndQuotas; the
        /// AkteAesKey cache is left as it is.
        /// </summary>
        internal static void ResetAktenIdAndAesKey()
        {
            AktePassAndQuotas.setAktenId(0);
            AktePassAndQuotas.setAesKeyBase64(null);
        }

        /// <summary>
        /// Empties the registration cache only; the mode and first-check flags keep their values.
        /// </summary>
        internal static void ResetRegistrierung()
        {
            listOfAktePassAndQuotas.Clear();
        }

        /// <summary>
        /// Builds ApothekenId entries with the placeholder name "nicht gesetzt";
        /// GetListOfApothekenIdsForKundenAkte takes the names from the PPOKs instead.
        /// </summary>
        internal static List<ApothekenId> GetListOfRegistrierteApothekenIdsForKundenAkte()
        {
            pruefeLastCheckDate(true);

            List<ApothekenId> list = new List<ApothekenId>();

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.isKundenAkte)
                {
                    list.Add(new ApothekenId(aktePassAndQuotas.apoIK, 0, "nicht gesetzt"));
                }
            }

            return list;
        }

        /// <summary>
        /// Apotresor counterpart of the list above: filters on isApotresor after a staleness check
        /// in Apotresor mode.
        /// </summary>
        internal static List<ApothekenId> GetListOfRegistrierteApothekenIdsForApotresor()
        {
            pruefeLastCheckDate(false);

            List<ApothekenId> list = new List<ApothekenId>();

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.isApotresor)
                {
                    list.Add(new ApothekenId(aktePassAndQuotas.apoIK, 0, "nicht gesetzt"));
                }
            }

            return list;
        }

        /// <summary>
        /// Looks up a PrivatePublicOnlineKey for each apoIK flagged for Kundenakte and adds
        /// whatever GetPPOKforApoIK returns as is.
        /// </summary>
        internal static List<PrivatePublicOnlineKey> GetListOfRegistriertePPOKsForKundenAkte()
        {
            pruefeLastCheckDate(true);

            List<PrivatePublicOnlineKey> list = new List<PrivatePublicOnlineKey>();

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.isKundenAkte)
                {
                    PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(aktePassAndQuotas.apoIK);
                    list.Add(ppok);
                }
            }

            return list;
        }

        /// <summary>
        /// Same lookup for entries flagged isApotresor, after a staleness check in Apotresor mode.
        /// </summary>
        internal static List<PrivatePublicOnlineKey> GetListOfRegistriertePPOKsForApotresor()
        {
            pruefeLastCheckDate(false);

            List<PrivatePublicOnlineKey> list = new List<PrivatePublicOnlineKey>();

            foreach (AktePassAndQuotas aktePassAndQuotas in listOfAktePassAndQuotas)
            {
                if (aktePassAndQuotas.isApotresor)
                {
                    PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(aktePassAndQuotas.apoIK);
                    list.Add(ppok);
                }
            }

            return list;
        }

        /// <summary>
        /// True when at least one PPOK is listed for Kundenakte. It builds the full PPOK list, so
        /// it also runs the staleness check and may clear the cache.
        /// </summary>
        internal static bool AreRegistrationsForKundenAkteAvaiable()
        {
            return GetListOfRegistriertePPOKsForKundenAkte().Count > 0;
        }

        /// <summary>
        /// Apotresor counterpart; like the Kundenakte version, it can clear the cache on a mode
        /// switch.
        /// </summary>
        internal static bool AreRegistrationsForApotresorAvaiable()
        {
            return GetListOfRegistriertePPOKsForApotresor().Count > 0;
        }

        /// <summary>
        /// Covers the same apoIKs as the registered Kundenakte list, but each name comes from the
        /// PPOK's ApoName, and the second ApothekenId argument is always 0.
        /// </summary>
        internal static List<ApothekenId> GetListOfApothekenIdsForKundenAkte()
        {
            List<ApothekenId> list = new List<ApothekenId>();

            foreach (PrivatePublicOnlineKey ppok in GetListOfRegistriertePPOKsForKundenAkte())
            {
                ApothekenId aId = new ApothekenId(ppok.ApoIK, 0, ppok.ApoName);
                list.Add(aId);
            }

            return list;
        }

        /// <summary>
        /// Apotresor counterpart of the named list, built from
        /// GetListOfRegistriertePPOKsForApotresor.
        /// </summary>
        internal static List<ApothekenId> GetListOfApothekenIdsForApotresor()
        {
            List<ApothekenId> list = new List<ApothekenId>();

            foreach (PrivatePublicOnlineKey ppok in GetListOfRegistriertePPOKsForApotresor())
            {
                ApothekenId aId = new ApothekenId(ppok.ApoIK, 0, ppok.ApoName);
                list.Add(aId);
            }

            return list;
        }

        #endregion

        #region Hilfsmethoden

        /// <summary>
        /// Returns false when no entry exists for apoIK. Otherwise it compares with String.Equals,
        /// an ordinal, case-sensitive match, against the stored SHA224 hash, without running the
        /// staleness check.
        /// </summary>
        internal static bool isHashwertIdentisch(int apoIK, String hashwert2Check)
        {
            AktePassAndQuotas apq = getAktePassAndQuotasForApoIK(apoIK);
            if (apq == null)
            {
                return false;
            }
            return hashwert2Check.Equals(apq.apotresorPasswortSHA224Hash); 
        }

        /// <summary>
        /// Expects a cached entry for apoIK. The hash is written onto that shared entry, so later
        /// isHashwertIdentisch calls see it until the cache is replaced or cleared.
        /// </summary>
        internal static void setTresorPWHashwert(int apoIK, String sha224Hash)
        {
            AktePassAndQuotas apq = getAktePassAndQuotasForApoIK(apoIK);
            apq.apotresorPasswortSHA224Hash = sha224Hash;
        }

        /// <summary>
        /// A hash counts as available only when the entry exists and the stored string is longer
        /// than 50 characters.
        /// </summary>
        public static bool isTresorPWHashwertAvailable(int apoIK)
        {
            AktePassAndQuotas apq = getAktePassAndQuotasForApoIK(apoIK);
            if (apq == null || apq.apotresorPasswortSHA224Hash.Length <= 50)
            {
                return false;
            }
            return true;
        }

        #endregion

        #region Dienstabfragen

        #region REGISTRIERUNG

        /// <summary>
        /// Asks the service under request name CheckRegQuotas with both counts 0, and on a clean
        /// response replaces the cache with the decoded list. Every path that does not throw
        /// returns the shared cache. After an abort, a service message or a general error, the
        /// caller therefore gets the previous cache contents.
        /// </summary>
        internal List<AktePassAndQuotas> checkRegistrations(bool isSilent, List<ApothekenId> listOfApothekenIds, IWin32Window owner)
        {
            // Cleared first so an aborted or failed call leaves IsErfolgreich false.
            isErfolgreich = false;
            wsResponseContainer<ARC_RegQuotasIdsResponse> response = null;

            try
            {
                wsARC_RegQuotasIdsResponse wsARC_RegQuotasIdsResponse = new wsARC_RegQuotasIdsResponse();

                response = wsARC_RegQuotasIdsResponse.dienstAbfragen(isSilent, "Prüfe Registrierung", "CheckRegQuotas",
                    listOfApothekenIds, 0, 0);

                // Request info texts take priority; each null or empty one falls back to the
                // matching DienstInfoMessage text.
                if (response.IsAborted)
                {
                    String abortMessage = response.RequestInfoMessage.AbortMessage;
                    String uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((uiMessage == null) || (uiMessage.Equals("")))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Without an owner window no box is shown, but the abort still ends the call
                    // through wsUserException.
                    if (owner != null)
                    {
                        CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage),"Registrierung prüfen");
                    }
                    // Thrown only to leave the try block. The empty catch below swallows it, so
                    // the caller sees IsErfolgreich false and the current cache.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // A null Base64 list keeps the previous cache; otherwise the cache is
                    // replaced, not merged.
                    if (response.DienstObject.ListOfAktePassAndQuotasBase64 != null)
                    {
                        XML2Entity<AktePassAndQuotas> xml2ent = new XML2Entity<AktePassAndQuotas>(response.DienstObject.ListOfAktePassAndQuotasBase64);
                        listOfAktePassAndQuotas = xml2ent.getListOfTypes();
                    }

                    // Only with at least one entry are the static id and key on AktePassAndQuotas
                    // overwritten and the id-key pair added to the AkteAesKey cache.
                    if (listOfAktePassAndQuotas.Count > 0)
                    {
                        AktePassAndQuotas.setAesKeyBase64(response.DienstObject.AESKeyBase64);
                        AktePassAndQuotas.setAktenId(response.DienstObject.AktenId);

                        // add server infos to cache
                        AkteAesKey akteKey = new AkteAesKey(response.DienstObject.AktenId, response.DienstObject.AESKeyBase64);
                        addAkteAesKeyToCache(akteKey);
                    }

                    // Counts as success even when the decoded or kept list is empty.
                    isErfolgreich = true;
                }
                else
                {
                    // At least one message was non-empty, so the service sent a notice. The UI
                    // message wins over the abort message, and with no owner neither box is shown.
                    isWartungsMessage = true;

                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (owner!=null)
                        {
                            InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                    }
                    else if (owner!=null)
                    {
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException tout)
            {
                // Timeouts are shown and then rethrown, so unlike general errors they reach the
                // caller.
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tout;
            }
            catch (SignaturUngueltigException sue)
            {
                // An invalid signature is shown with its own message and rethrown as well.
                CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }
            catch (Exception ex)
            {
                // Any other error is logged and, with an owner, shown, but not rethrown; the
                // method then returns the cache as it was.
                String errorMessage = "Beim Prüfen der Registrierungen für 'kundenakte/apotresor' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, errorMessage, ex);
                if (owner != null)
                {
                    // Constants.isRemoteServerNotAvailable decides between the connection hint and
                    // the full exception text.
                    if (Constants.isRemoteServerNotAvailable(ex))
                    {
                        CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!" +
                            "\n\n" + "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                            "\n\n" + "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, errorMessage + "\n\n" + ex.ToString(), "Fehlermeldung:");
                    }
                }
            }

            return listOfAktePassAndQuotas;
        }

        #endregion

        #region NEUE AKTE (AktenId und verschlüsseltern Schlüssel)

        /// <summary>
        /// Requests a new Akte id and AES key under request name AktenIds with both counts 0,
        /// always non-silent. The pair is returned but is neither added to the AkteAesKey cache nor
        /// stored on AktePassAndQuotas here.
        /// </summary>
        internal AkteAesKey getAktenIdAndAESKey(List<ApothekenId> listOfApothekenIds, IWin32Window owner)
        {
            isErfolgreich = false;
            AkteAesKey aeskey = null;
            wsResponseContainer<ARC_RegQuotasIdsResponse> response = null;

            try
            {
                wsARC_RegQuotasIdsResponse wsARC_RegQuotasIdsResponse = new wsARC_RegQuotasIdsResponse();

                response = wsARC_RegQuotasIdsResponse.dienstAbfragen(false, "Initialisiere neue Akte", "AktenIds",
                    listOfApothekenIds, 0, 0);

                if (response.IsAborted)
                {
                    String abortMessage = response.RequestInfoMessage.AbortMessage;
                    String uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((uiMessage == null) || (uiMessage.Equals("")))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    // Unlike checkRegistrations, the abort box is shown without checking owner.
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Registrierung prüfen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // A clean response without a key returns null with IsErfolgreich false.
                    if (response.DienstObject.AESKeyBase64 != null)
                    {
                        aeskey = new AkteAesKey(response.DienstObject.AktenId, response.DienstObject.AESKeyBase64);
                        isErfolgreich = true;
                    }
                    else
                    {
                        isErfolgreich = false;
                    }
                }
                else
                {
                    // The service sent a notice instead of a key; the result stays null and
                    // IsWartungsMessage becomes true.
                    isWartungsMessage = true;

                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }

            catch (wsUserException) { }
            catch (TimeoutException tout)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tout;
            }
            catch (SignaturUngueltigException sue)
            {
                CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }

            catch (Exception ex)
            {
                // Handled like checkRegistrations, except that general errors are rethrown after
                // logging and the message box.
                String errorMessage = "Beim Prüfen der Registrierungen für 'kundenakte/apotresor' ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, errorMessage, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!" +
                        "\n\n" + "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\n" + "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, errorMessage + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }

                throw ex;
            }

            return aeskey;
        }

        #endregion

        #region BUNCH von DokumentenIds und DateiIds

        /// <summary>
        /// Requests anzahlDocs document ids and anzahlFiles file ids for the given pharmacies under
        /// request name DocIdsFileIds. The result stays null unless the response is clean.
        /// </summary>
        internal BunchIds getBunchIds(int anzahlDocs, int anzahlFiles, List<ApothekenId> listOfApothekenIds, IWin32Window owner)
        {
            isErfolgreich = false;
            BunchIds bunchIds = null;
            wsResponseContainer<ARC_RegQuotasIdsResponse> response = null;

            try
            {
                wsARC_RegQuotasIdsResponse wsARC_RegQuotasIdsResponse = new wsARC_RegQuotasIdsResponse();

                response = wsARC_RegQuotasIdsResponse.dienstAbfragen(false, "Initialisiere Dokumente & Dateien", 
                    "DocIdsFileIds", listOfApothekenIds, anzahlDocs, anzahlFiles);

                if (response.IsAborted)
                {
                    String abortMessage = response.RequestInfoMessage.AbortMessage;
                    String uiMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((uiMessage == null) || (uiMessage.Equals("")))
                    {
                        uiMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, uiMessage), "Abruf DocIds & FileIds");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else if ((response.DienstInfoMessage.UserInterfaceMessage.Equals("")) && (response.DienstInfoMessage.AbortMessage.Equals("")))
                {
                    // Both lists start empty, so a missing Base64 list still yields a BunchIds
                    // with an empty list rather than null.
                    List<DocId> docIds = new List<DocId>();
                    List<FileId> fileIds = new List<FileId>();

                    if (response.DienstObject.ListOfDocIdsBase64 != null)
                    {
                        XML2Entity<DocId> xml2docid = new XML2Entity<DocId>(response.DienstObject.ListOfDocIdsBase64);
                        docIds = xml2docid.getListOfTypes();
                    }
                    if (response.DienstObject.ListOfFileIdsBase64 != null)
                    {
                        XML2Entity<FileId> xml2fileid = new XML2Entity<FileId>(response.DienstObject.ListOfFileIdsBase64);
                        fileIds = xml2fileid.getListOfTypes();
                    }

                    // Built on every clean response, even when both lists are empty.
                    bunchIds = new BunchIds(docIds, fileIds);

                    isErfolgreich = true;
                }
                else
                {
                    // A service notice: no ids are returned, and the UI message is preferred over
                    // the abort message.
                    isWartungsMessage = true;

                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }

            catch (wsUserException) { }
            catch (TimeoutException tout)
            {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!" +
                    "\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw tout;
            }
            catch (SignaturUngueltigException sue)
            {
                CancelMessageBox.ShowBox(owner, sue.Message, "Fehler");
                throw sue;
            }

            catch (Exception ex)
            {
                // General errors here are logged, shown with this method's own text and rethrown,
                // so the caller sees the exception while IsErfolgreich stays false.
                String errorMessage = "Beim Abrufen der DocIds & FileIds ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, errorMessage, ex);
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!" +
                        "\n\n" + "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\n" + "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(owner, errorMessage + "\n\n" + ex.ToString(), "Fehlermeldung:");
                }

                throw ex;
            }

            return bunchIds;
        }

        #endregion

        #endregion
    }
}
