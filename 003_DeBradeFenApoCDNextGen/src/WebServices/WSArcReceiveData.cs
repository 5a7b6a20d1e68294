/*
 * Fetches record data from the archive receive service, either the full data for a list of
 * SyncData entries or only the AES key of one record. Both methods reset the outcome flags and
 * build the ApothekenId list. They call wsARC_ReceiveDataResponse.dienstAbfragen with an action
 * name ("default" or "GetAesKey") and turn the response into a ListenContainer or an AkteAesKey.
 * Cancels and service messages return null and set the flags. Timeouts, invalid signatures and
 * other exceptions are shown unless isSilent, then rethrown. IsErfolgreich and IsWartungsMessage
 * describe only the latest call.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSArcReceiveData
    {
        private bool isErfolgreich = false;
        public bool IsErfolgreich { get { return isErfolgreich; } }

        private bool isWartungsMessage = false;
        public bool IsWartungsMessage { get { return isWartungsMessage; } }

        /// <summary>
        /// Returns null on cancel or on a service message; IsErfolgreich tells these apart from a
        /// real result. receiveListOfSyncData must not be null, since it is enumerated before any
        /// check.
        /// </summary>
        public ListenContainer receiveDaten(bool isSilent, int apoIK, List<SyncData> receiveListOfSyncData, System.Windows.Forms.IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;
            ListenContainer listenContainer = null;

            List<ApothekenId> listOfRegistrierteApothekenIdsForKundenAkte = new List<ApothekenId>();
            // One ApothekenId is built per SyncData entry, and Contains skips entries that
            // ApothekenId's equality treats as equal. Three entries from the same two pharmacies
            // therefore yield two IDs.
            foreach (SyncData syncData in receiveListOfSyncData)
            {
                PrivatePublicOnlineKey privatePublicOnlineKey = PrivatePublicOnlineKey.GetPPOKforApoIK(syncData.apoIK);
                // This is thrown before the try block, so it is neither logged nor shown here and
                // goes straight to the caller.
                if (privatePublicOnlineKey == null)
                    throw new Exception("Es ist KEIN PPOK für das Apotheken-IK " + syncData.apoIK.ToString() + " vorhanden!");

                // The IK is taken from the online key, not from syncData, and the second argument
                // is always 0.
                ApothekenId apoId = new ApothekenId(privatePublicOnlineKey.ApoIK, 0, privatePublicOnlineKey.ApoName);
                if (!listOfRegistrierteApothekenIdsForKundenAkte.Contains(apoId))
                    listOfRegistrierteApothekenIdsForKundenAkte.Add(apoId);
            }

            wsResponseContainer<ARC_ReceiveDataResponse> response = null;

            try
            {
                // The "default" action sends the full sync list and record id 0.
                response = new wsARC_ReceiveDataResponse().dienstAbfragen("Empfange Aktendaten", "default", isSilent, receiveListOfSyncData, listOfRegistrierteApothekenIdsForKundenAkte, 0);
                if (response.IsAborted)
                {
                    string message = response.RequestInfoMessage.AbortMessage;
                    string userMsg = response.RequestInfoMessage.UserInterfaceMessage;
                    if (message == null || message.Equals(""))
                        message = response.DienstInfoMessage.AbortMessage;
                    if (userMsg == null || userMsg.Equals(""))
                        userMsg = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", message, userMsg), "kundenakte/apotresor Daten empfangen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Deserialisiere Received String
                    XML2Entity<Akte> xml2EntityAkten = null;
                    // Each of the four payloads decodes on its own; a null Base64 field leaves its
                    // list null, so ListenContainer may get null lists next to filled ones.
                    if (response.DienstObject.ListOfAktenBase64 != null)
                        xml2EntityAkten = new XML2Entity<Akte>(response.DienstObject.ListOfAktenBase64);
                    List<Akte> receiveListOfAkte = null;
                    if (xml2EntityAkten != null)
                        receiveListOfAkte = xml2EntityAkten.getListOfTypes();

                    XML2Entity<AkteAdresse> xml2EntityAdressen = null;
                    if (response.DienstObject.ListOfAdressenBase64 != null)
                        xml2EntityAdressen = new XML2Entity<AkteAdresse>(response.DienstObject.ListOfAdressenBase64);
                    List<AkteAdresse> receiveListOfAkteAdresse = null;
                    if (xml2EntityAdressen != null)
                        receiveListOfAkteAdresse = xml2EntityAdressen.getListOfTypes();

                    XML2Entity<AkteDoc> xml2EntityDocs = null;
                    if (response.DienstObject.ListOfDocsBase64 != null)
                        xml2EntityDocs = new XML2Entity<AkteDoc>(response.DienstObject.ListOfDocsBase64);
                    List<AkteDoc> receiveListOfAkteDoc = null;
                    if (xml2EntityDocs != null)
                        receiveListOfAkteDoc = xml2EntityDocs.getListOfTypes();

                    XML2Entity<AkteFile> xml2EntityFiles = null;
                    if (response.DienstObject.ListOfFilesBase64 != null)
                        xml2EntityFiles = new XML2Entity<AkteFile>(response.DienstObject.ListOfFilesBase64);
                    List<AkteFile> receiveListOfAkteFile = null;
                    if (xml2EntityFiles != null)
                        receiveListOfAkteFile = xml2EntityFiles.getListOfTypes();

                    // Rückgabe aus der Service Methode
                    listenContainer = new ListenContainer(receiveListOfAkte, receiveListOfAkteAdresse, receiveListOfAkteDoc, receiveListOfAkteFile, response.DienstObject.AESKeyBase64);

                    // This is reached only after all four lists have decoded. If decoding throws,
                    // the flag stays false and the general catch logs and rethrows the error.
                    isErfolgreich = true;
                }
                else
                {
                    isWartungsMessage = true;
                    // In this class the isSilent check sits inside each branch, so a silent call
                    // only sets IsWartungsMessage.
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent) InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else if (!isSilent)
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw error;
            }
            catch (SignaturUngueltigException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, error.ToString(), "Fehler");
                throw error;
            }
            catch (Exception error)
            {
                string message = "Beim 'Empfangen' der Aktendaten ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, error);
                // Logged before either box, so silent calls still leave a log entry before the
                // rethrow.
                if (Constants.isRemoteServerNotAvailable(error))
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else if (!isSilent)
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + error.ToString(), "Fehlermeldung:");
                throw error;
            }

            // This is null unless the success branch ran.
            return listenContainer;
        }

        /// <summary>
        /// Fetches only the AES key of one record through the "GetAesKey" action. Returns null on
        /// cancel or on a service message.
        /// </summary>
        public AkteAesKey receiveAesKeyBase64(bool isSilent, long akteId, int apoIK, System.Windows.Forms.IWin32Window owner)
        {
            isErfolgreich = false;
            isWartungsMessage = false;
            AkteAesKey akteAesKey = null;

            List<ApothekenId> listOfRegistrierteApothekenIdsForKundenAkte = new List<ApothekenId>();
            // Unlike the other methods, no online-key lookup is done here; the name is a fixed
            // literal.
            ApothekenId apoId = new ApothekenId(apoIK, 0, "nicht gesetzt");
            listOfRegistrierteApothekenIdsForKundenAkte.Add(apoId);

            wsResponseContainer<ARC_ReceiveDataResponse> response = null;

            try
            {
                // No sync list is sent (null); akteId selects the record instead.
                response = new wsARC_ReceiveDataResponse().dienstAbfragen("Empfange Kryptoschlüssel", "GetAesKey", isSilent, null, listOfRegistrierteApothekenIdsForKundenAkte, akteId);
                if (response.IsAborted)
                {
                    string message = response.RequestInfoMessage.AbortMessage;
                    string userMsg = response.RequestInfoMessage.UserInterfaceMessage;
                    if (message == null || message.Equals(""))
                        message = response.DienstInfoMessage.AbortMessage;
                    if (userMsg == null || userMsg.Equals(""))
                        userMsg = response.DienstInfoMessage.UserInterfaceMessage;

                    if (!isSilent) CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", message, userMsg), "kundenakte/apotresor Kryptoschlüssel empfangen");
                    throw new wsUserException("Abbruch durch den Anwender!");
                }

                if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // The Base64 key is wrapped as received, with no check for null or empty.
                    akteAesKey = new AkteAesKey(akteId, response.DienstObject.AESKeyBase64);
                    isErfolgreich = true;
                }
                else
                {
                    isWartungsMessage = true;
                    if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (!isSilent) InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else if (!isSilent)
                        CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException) { }
            catch (TimeoutException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw error;
            }
            catch (SignaturUngueltigException error)
            {
                if (!isSilent) CancelMessageBox.ShowBox(owner, error.ToString(), "Fehler");
                throw error;
            }
            catch (Exception error)
            {
                string message = "Beim 'Empfangen' des Kryptoschlüssels ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, message, error);
                if (Constants.isRemoteServerNotAvailable(error))
                {
                    if (!isSilent) CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                        "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else if (!isSilent)
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + error.ToString(), "Fehlermeldung:");
                throw error;
            }

            return akteAesKey;
        }
    }
}
