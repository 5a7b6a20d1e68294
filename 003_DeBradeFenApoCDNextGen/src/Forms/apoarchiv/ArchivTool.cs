/*
 * Opens archive records (Akte) in ArchivEditForm, after bringing the local copy in line with the
 * server. The IsProlog...Abbruch methods check menu access and web-service registration first.
 * Their check methods return -1 for no access or a failed call, 0 for not registered and 1 for
 * registered. A display flow then looks the Akte up locally, gets sync entries from WSArcCheck and
 * filters them through PruefeWelcheDatenAktualisiertWerdenMuessen. If entries remain,
 * ArchivReceiveForm downloads them and the Akte is reloaded with Akte.GetAkte; otherwise an
 * existing Akte is shown directly, or a new one is created with a fresh Akte id and AES key.
 * Shared state lives in static WSArcRegQuotas members: registration lists, a pre-fetched Akte id
 * and key pair, and an AES key cache.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// All members are static, so any form can call them; shared state lives in WSArcRegQuotas
    /// statics and the Akte tables, not in this class.
    /// </summary>
    public class ArchivTool
    {

        /// <summary>
        /// Returns true when the caller must stop before opening an Akte on the Apotresor side. A
        /// result of 0 (access granted but nothing registered) also opens the registration dialog,
        /// yet the call still reports abort, so the user has to start the action again after
        /// registering.
        /// </summary>
        internal static bool IsPrologTresorAbbruch(IWin32Window owner)
        {

            // The false is handed through as isSilent to WSArcRegQuotas.checkRegistrations if a
            // server refresh is needed.
            int registrierung = isCheckRegistrierungTresor(false, owner);
            if (registrierung == 0)
            {
                ArchivTool.showAnmeldung();
            }
            // Only 1 lets the caller continue; 0 and -1 both give true.
            return registrierung < 1;
        }

        /// <summary>
        /// Same pattern as IsPrologTresorAbbruch, but for menu tag 300005, which
        /// isCheckRegistrierung pairs with the Kundenakte registration list.
        /// </summary>
        internal static bool IsPrologKundenbezogenAbbruch(IWin32Window owner)
        {

            int registrierung = isCheckRegistrierung(false, 300005, owner);
            if (registrierung == 0)
            {
                ArchivTool.showAnmeldung();
            }
            return registrierung < 1;
        }

        /// <summary>
        /// Prolog for one pharmacy IK. It first requires an online key for that IK, then requires
        /// that this IK itself, not just any pharmacy, is registered for Kundenakte use.
        /// </summary>
        internal static bool IsPrologApoIKAbbruch(int apoIK, IWin32Window owner)
        {

            PrivatePublicOnlineKey pkForApoIK = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
            // A missing key aborts at once with an info box, before any web-service call or
            // registration check.
            if (pkForApoIK == null)
            {
                InfoMessageBox.ShowBox(owner, "Für das Apotheken-IK '" + apoIK + "' steht KEIN Online-Key zur Verfügung!\n\n" +
                "                          Rufen Sie ggf. die Hotline an.\n" +
                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                "                            Telefon 01234 - 56 78 900", "Hinweis");
                return true;
            }
            // Gives 1 only if apoIK is among the Kundenakte registrations, either cached or after
            // a fresh server check.
            int registrierung = isCheckRegistrierungForApoIK(apoIK, false, owner);
            if (registrierung == 0)
            {
                ArchivTool.showAnmeldung();
            }
            return registrierung < 1;
        }

        /// <summary>
        /// Shows the registration dialog modally without an owner window, and disposes it in
        /// finally even if the dialog throws.
        /// </summary>
        internal static void showAnmeldung()
        {

            RegistrierungsForm registrierungForm = null;
            try
            {
                registrierungForm = new RegistrierungsForm();
                registrierungForm.ShowDialog();
            }
            finally
            {
                if (registrierungForm != null)
                {
                    registrierungForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Same flow as AnzeigenDerCallanixAkte, but keyed by pic and jjmm, and it returns
        /// nothing.
        /// </summary>
        internal static void AnzeigenDerPicJJMMAkte(bool isAktualisierungNotwendig, Akte bestehendeAkte, List<SyncData> listOfSyncData, PrivatePublicOnlineKey ppok, Bitmap bitmapDesOriginals, int pic, short jjmm, IWin32Window owner)
        {

            // An update is needed only when the server check left entries to fetch; the receive
            // dialog downloads them, and the Akte is opened only if that succeeds.
            if (isAktualisierungNotwendig)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfSyncData);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        // With no local Akte, the freshly received data is loaded through the
                        // first sync entry's akteId, so listOfSyncData must hold at least one
                        // entry whenever an update is flagged.
                        ArchivTool.bestehendeAkteAnzeigen((bestehendeAkte == null ? Akte.GetAkte(listOfSyncData[0].akteId) : bestehendeAkte), owner);
                    }
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            else
            {
                // No local Akte and nothing to fetch means a new Akte: an id and AES key are
                // obtained first, then the edit form opens for pic and jjmm.
                if (bestehendeAkte == null)
                {
                    ArchivEditForm archivPicJJMM = null;
                    try
                    {
                        string aktenIdBase64 = "";
                        long aktenId = 0;

                        // A pair prepared earlier in WSArcRegQuotas takes precedence; it is read
                        // and reset right away, so this call uses it up.
                        if (WSArcRegQuotas.IsAktenIdValid())
                        {
                            aktenId = WSArcRegQuotas.GetAktenId();
                            aktenIdBase64 = WSArcRegQuotas.GetAesKeyBase64();
                            WSArcRegQuotas.ResetAktenIdAndAesKey();
                        }
                        else
                        {
                            // Otherwise the server is asked for a new id and key for the
                            // pharmacies registered for Kundenakte use; null ends the flow without
                            // opening a form or showing a message.
                            AkteAesKey akteAesKey = getAktenIdAndAesKey(owner, WSArcRegQuotas.GetListOfApothekenIdsForKundenAkte());
                            if (akteAesKey == null)
                            {
                                return;
                            }
                            aktenId = akteAesKey.AkteId;
                            aktenIdBase64 = akteAesKey.AesKeyBase64;
                        }
                        archivPicJJMM = new ArchivEditForm(pic, jjmm, bitmapDesOriginals, aktenId, aktenIdBase64, ppok);
                        archivPicJJMM.ShowDialog(owner);
                        // This return keeps control from falling through to bestehendeAkteAnzeigen
                        // below, which would be handed the null Akte; finally still disposes the
                        // form.
                        return;
                    }
                    catch (Exception ex)
                    {
                        // Any exception, including one from the key request, is shown to the user
                        // in full with its stack trace and logged; the form is still disposed in
                        // finally.
                        CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                        Log.getInstance().error("ArchivTool", "Exception beim Anzeigen der rezeptbezogenen Akte (PIC & JJMM)!", ex);
                        return;
                    }
                    finally
                    {
                        if (archivPicJJMM != null)
                        {
                            archivPicJJMM.Dispose();
                        }
                    }
                }
                // Reached only with a non-null local Akte that needs no update, because the
                // new-Akte branch returns on every path.
                ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
            }
        }

        // WORKFLOW - Callanix - rezeptbezogen - Beginn
        internal static void ShowAkteRezeptBezogenCallanix(PrivatePublicOnlineKey ppok, long transaktionsNr, short jjmm, long imageId, Bitmap bitmapDesOriginals, IWin32Window owner)
        {

            // Stops if the IK has no online key, no access or no registration.
            if (IsPrologApoIKAbbruch(ppok.ApoIK, owner))
            {
                return;
            }
            // Looks up the local Akte for this IK, transaktionsNr and jjmm.
            Akte bestehendeAkte = Akte.GetAkteForTransaktionsNrAndJJMM(ppok.ApoIK, transaktionsNr, jjmm, true);
            long aktenIdToBeDeletedLater = 0;
            // A locally deleted Akte is treated as absent, but its id is kept so the server's
            // entries for that same Akte can be dropped below; without this the deleted Akte would
            // be downloaded again.
            if (bestehendeAkte != null && bestehendeAkte.isDeleted())
            {
                aktenIdToBeDeletedLater = bestehendeAkte.akteId;
                bestehendeAkte = null;
            }
            // listOfSyncData holds the raw server answer, and listOfSyncDataServer holds what is
            // passed on after excluding the deleted Akte.
            List<SyncData> listOfSyncData = new List<SyncData>();
            List<SyncData> listOfSyncDataServer = new List<SyncData>();
            WSArcCheck wsArcCheck = new WSArcCheck();
            if (bestehendeAkte == null)
            {
                // Without a local Akte the server is searched by key: empty egk, this
                // transaktionsNr, 0 for the next numeric key, this jjmm and this IK.
                listOfSyncData = wsArcCheck.checkIsAkteForKeyAvailable(false, "", transaktionsNr, 0, jjmm, ppok.ApoIK, owner);
                if (aktenIdToBeDeletedLater > 0)
                {
                    // Example: local deleted Akte 17, server returns entries for Akte 17 and Akte
                    // 42; only the Akte 42 entries are kept.
                    foreach (SyncData syncData in listOfSyncData)
                    {
                        if (syncData.akteId != aktenIdToBeDeletedLater)
                        {
                            listOfSyncDataServer.Add(syncData);
                        }
                    }
                }
                else
                {
                    // With nothing to exclude, the same list instance is reused rather than
                    // copied.
                    listOfSyncDataServer = listOfSyncData;
                }
            }
            else
            {
                // With a local Akte, the server is asked about it by id, IK and the stored SHA-224
                // hash.
                listOfSyncDataServer = wsArcCheck.checkIsAkteAktuell(false, bestehendeAkte.akteId, bestehendeAkte.apoik, bestehendeAkte.sha224Hash, owner);
            }
            bool isAktualisierungNotwendig = false;
            // A failed web-service check ends the whole flow without opening anything.
            if (wsArcCheck.IsErfolgreich)
            {
                if (listOfSyncDataServer.Count > 0)
                {
                    // Filtering may also apply server deletions locally and set bestehendeAkte to
                    // null through the ref argument, which changes the branch taken in
                    // AnzeigenDerCallanixAkte.
                    listOfSyncDataServer = PruefeWelcheDatenAktualisiertWerdenMuessen(listOfSyncDataServer, ref bestehendeAkte);
                }
                // An empty list, whether from the server or after filtering, means the local copy
                // is shown as it is, or a new Akte is created if none exists.
                isAktualisierungNotwendig = listOfSyncDataServer.Count > 0;
            }
            else
            {
                return;
            }
            // The boolean result of the display is discarded here.
            AnzeigenDerCallanixAkte(isAktualisierungNotwendig, bestehendeAkte, listOfSyncDataServer, ppok, bitmapDesOriginals, transaktionsNr, jjmm, imageId, owner);
        }
        // WORKFLOW - Callanix - rezeptbezogen - Ende

        internal static bool AnzeigenDerCallanixAkte(bool isAktualisierungNotwendig, Akte bestehendeAkte, List<SyncData> listOfSyncData, PrivatePublicOnlineKey ppok, Bitmap bitmapDesOriginals, long transaktionsNr, short jjmm, long imageId, IWin32Window owner)
        {

            // Returns true only when the edit form closes with OK; a failed download, a missing
            // key or an exception all give false.
            if (isAktualisierungNotwendig)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfSyncData);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        // Example: no local Akte and the server lists three entries for Akte 42;
                        // after a successful download, Akte 42 is loaded via listOfSyncData[0] and
                        // shown.
                        return ArchivTool.bestehendeAkteAnzeigen((bestehendeAkte == null ? Akte.GetAkte(listOfSyncData[0].akteId) : bestehendeAkte), owner);
                    }
                    return false;
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            else
            {
                if (bestehendeAkte == null)
                {
                    ArchivEditForm archivTransaktionsNr = null;
                    try
                    {
                        string aktenIdBase64 = "";
                        long aktenId = 0;

                        // The pre-fetched id and key pair is used up the same way as in the
                        // pic/jjmm flow.
                        if (WSArcRegQuotas.IsAktenIdValid())
                        {
                            aktenId = WSArcRegQuotas.GetAktenId();
                            aktenIdBase64 = WSArcRegQuotas.GetAesKeyBase64();
                            WSArcRegQuotas.ResetAktenIdAndAesKey();
                        }
                        else
                        {
                            AkteAesKey akteAesKey = ArchivTool.getAktenIdAndAesKey(owner, WSArcRegQuotas.GetListOfApothekenIdsForKundenAkte());
                            if (akteAesKey == null)
                            {
                                // No id or key means no new Akte can be created, so the call
                                // reports false.
                                return false;
                            }
                            aktenId = akteAesKey.AkteId;
                            aktenIdBase64 = akteAesKey.AesKeyBase64;
                        }

                        // This constructor overload takes jjmm, transaktionsNr and imageId; the
                        // pic/jjmm flow uses another overload led by pic and jjmm.
                        archivTransaktionsNr = new ArchivEditForm(jjmm, transaktionsNr, imageId, bitmapDesOriginals, aktenId, aktenIdBase64, ppok);
                        return archivTransaktionsNr.ShowDialog(owner) == DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                        Log.getInstance().error("ArchivTool", "Exception beim Anzeigen der rezeptbezogenen Akte (Transaktions-Nr. & JJMM)!", ex);
                        return false;
                    }
                    finally
                    {
                        if (archivTransaktionsNr != null)
                        {
                            archivTransaktionsNr.Dispose();
                        }
                    }
                }
                // Only a non-null local Akte that is up to date reaches this line.
                return ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
            }
        }

        /// <summary>
        /// Opens an Akte the caller already holds, after syncing it. Through ref the caller gets
        /// back the reloaded Akte, or null when the server reported it deleted; the result is true
        /// only when the form closes with OK.
        /// </summary>
        internal static bool ShowBestehendeRezeptbezogeneAkte(ref Akte bestehendeAkte, IWin32Window owner)
        {

            WSArcCheck wsArcCheck = new WSArcCheck();
            // bestehendeAkte must be non-null, since its fields are read right away.
            List<SyncData> listOfSyncDataServer = wsArcCheck.checkIsAkteAktuell(true, bestehendeAkte.akteId, bestehendeAkte.apoik, bestehendeAkte.sha224Hash, owner);
            if (!wsArcCheck.IsErfolgreich)
            {
                return false;
            }
            // Only entries whose typeOfAkte matches this Akte's type are kept; IsAkteAktuell
            // records whether the server's Akte entry carries the same hash as the local one.
            SyncInfo syncInfo = GetSyncInfo(bestehendeAkte, listOfSyncDataServer, bestehendeAkte.typeOfAkte);
            List<SyncData> listOfAkteSyncData = PruefeWelcheDatenAktualisiertWerdenMuessen(syncInfo.ListOfSyncData, ref bestehendeAkte);
            // Filtering nulls the Akte when the server reports it deleted, after its local data
            // was removed; there is then nothing to show.
            if (bestehendeAkte == null)
            {
                return false;
            }
            // Data is downloaded only when the Akte entry is not current; if the hashes match, any
            // remaining doc or file entries are not downloaded here.
            if (!syncInfo.IsAkteAktuell && listOfAkteSyncData.Count > 0)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfAkteSyncData);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        // The Akte is reloaded so the form shows the downloaded state, and the new
                        // object reaches the caller through ref.
                        bestehendeAkte = Akte.GetAkte(listOfAkteSyncData[0].akteId);
                    }
                    else
                    {
                        // A failed download returns false without showing the outdated local copy.
                        return false;
                    }
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            return ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
        }

        /// <summary>
        /// Same steps as ShowBestehendeRezeptbezogeneAkte; in both, the Akte type used for
        /// filtering comes from bestehendeAkte.typeOfAkte.
        /// </summary>
        internal static bool ShowBestehendeKundenbezogeneAkte(ref Akte bestehendeAkte, IWin32Window owner)
        {

            WSArcCheck wsArcCheck = new WSArcCheck();
            List<SyncData> listOfSyncDataServer = wsArcCheck.checkIsAkteAktuell(true, bestehendeAkte.akteId, bestehendeAkte.apoik, bestehendeAkte.sha224Hash, owner);
            if (!wsArcCheck.IsErfolgreich)
            {
                return false;
            }
            SyncInfo syncInfo = GetSyncInfo(bestehendeAkte, listOfSyncDataServer, bestehendeAkte.typeOfAkte);
            List<SyncData> listOfAkteSyncData = PruefeWelcheDatenAktualisiertWerdenMuessen(syncInfo.ListOfSyncData, ref bestehendeAkte);
            if (bestehendeAkte == null)
            {
                return false;
            }
            // A current Akte with pending doc or file entries is shown without downloading them.
            if (!syncInfo.IsAkteAktuell && listOfAkteSyncData.Count > 0)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfAkteSyncData);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        bestehendeAkte = Akte.GetAkte(listOfAkteSyncData[0].akteId);
                    }
                    else
                    {
                        return false;
                    }
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            return ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
        }

        /// <summary>
        /// Entry point for an Akte keyed by the egk string. It finds the local Akte or the
        /// server's, syncs it as the Callanix flow does, and returns whether the edit form was
        /// confirmed.
        /// </summary>
        internal static bool ShowKundenbezogeneAkte(string egk, AkteAdresse akteAdresse, IWin32Window owner, bool isCallaNixSource, long imageId)
        {

            // The local lookup is limited to Akten of pharmacies registered for Kundenakte use.
            List<ApothekenId> listOfRegistrierteApothekenIds = WSArcRegQuotas.GetListOfRegistrierteApothekenIdsForKundenAkte();
            WSArcCheck wsArcCheck = new WSArcCheck();
            List<SyncData> listOfSyncData = new List<SyncData>();
            List<SyncData> listOfSyncDataServer = new List<SyncData>();
            bool isAktualisierungNotwendig = false;

            Akte akte = Akte.GetAkteForEGK(egk, listOfRegistrierteApothekenIds, true);
            long aktenIdToBeDeletedLater = 0;
            // As in the Callanix flow, a locally deleted Akte is treated as absent, and its id is
            // kept to drop its server entries.
            if (akte != null && akte.isDeleted())
            {
                aktenIdToBeDeletedLater = akte.akteId;
                akte = null;
            }

            if (akte == null)
            {
                // The server is searched by egk alone, with every numeric key part set to 0.
                listOfSyncData = wsArcCheck.checkIsAkteForKeyAvailable(false, egk, 0, 0, 0, 0, owner);
                if (aktenIdToBeDeletedLater > 0)
                {
                    foreach (SyncData syncData in listOfSyncData)
                    {
                        if (syncData.akteId != aktenIdToBeDeletedLater)
                        {
                            listOfSyncDataServer.Add(syncData);
                        }
                    }
                }
                else
                {
                    listOfSyncDataServer = listOfSyncData;
                }
            }
            else
            {
                // With a local Akte, its id, IK and stored hash are checked against the server.
                listOfSyncDataServer = wsArcCheck.checkIsAkteAktuell(false, akte.akteId, akte.apoik, akte.sha224Hash, owner);
            }
            if (wsArcCheck.IsErfolgreich)
            {
                if (listOfSyncDataServer.Count > 0)
                {
                    listOfSyncDataServer = PruefeWelcheDatenAktualisiertWerdenMuessen(listOfSyncDataServer, ref akte);
                }
                isAktualisierungNotwendig = listOfSyncDataServer.Count > 0;
            }
            else
            {
                // A failed server check returns false before any form opens.
                return false;
            }
            // akteAdresse, isCallaNixSource and imageId are used only if a new Akte is created.
            return AnzeigenDerKundenAkte(isAktualisierungNotwendig, akte, akteAdresse, listOfSyncDataServer, owner, isCallaNixSource, imageId);
        }

        /// <summary>
        /// Same three branches as AnzeigenDerCallanixAkte: download and show, create a new Akte, or
        /// show the existing one.
        /// </summary>
        internal static bool AnzeigenDerKundenAkte(bool isAktualisierungNotwendig, Akte bestehendeAkte, AkteAdresse akteAdresse, List<SyncData> listOfSyncData, IWin32Window owner, bool isCallaNixSource, long imageId)
        {

            if (isAktualisierungNotwendig)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfSyncData);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        return ArchivTool.bestehendeAkteAnzeigen((bestehendeAkte == null ? Akte.GetAkte(listOfSyncData[0].akteId) : bestehendeAkte), owner);
                    }
                    return false;
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            else
            {
                if (bestehendeAkte == null)
                {
                    ArchivEditForm archivEgk = null;
                    try
                    {
                        string aktenIdBase64 = "";
                        long aktenId = 0;
                        // The pre-fetched id and key pair is used up before the form opens, as in
                        // the other new-Akte paths.
                        if (WSArcRegQuotas.IsAktenIdValid())
                        {
                            aktenId = WSArcRegQuotas.GetAktenId();
                            aktenIdBase64 = WSArcRegQuotas.GetAesKeyBase64();
                            WSArcRegQuotas.ResetAktenIdAndAesKey();
                        }
                        else
                        {
                            AkteAesKey akteAesKey = ArchivTool.getAktenIdAndAesKey(owner, WSArcRegQuotas.GetListOfApothekenIdsForKundenAkte());
                            if (akteAesKey == null)
                            {
                                return false;
                            }
                            aktenId = akteAesKey.AkteId;
                            aktenIdBase64 = akteAesKey.AesKeyBase64;

                        }
                        // A new customer Akte gets the address data and every PPOK registered for
                        // Kundenakte use, instead of a single key.
                        archivEgk = new ArchivEditForm(akteAdresse, aktenId, aktenIdBase64, WSArcRegQuotas.GetListOfRegistriertePPOKsForKundenAkte(), 0, isCallaNixSource, imageId);
                        return archivEgk.ShowDialog(owner) == DialogResult.OK;
                    }
                    catch (Exception ex)
                    {
                        CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                        Log.getInstance().error("ArchivTool", "Exception beim Anzeigen der kundenbezogenen Akte", ex);
                        return false;
                    }
                    finally
                    {
                        if (archivEgk != null)
                        {
                            archivEgk.Dispose();
                        }
                    }
                }
                return ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
            }
        }

        /// <summary>
        /// Opens an Apotresor Akte by id. The Akte is read with Akte.GetAkte and must exist,
        /// because its fields are used at once for the server check.
        /// </summary>
        internal static bool ShowBestehendeTresorAkte(long akteId, IWin32Window owner)
        {
            Akte bestehendeAkte = Akte.GetAkte(akteId);

            WSArcCheck wsArcCheck = new WSArcCheck();
            List<SyncData> listOfSyncDataServer = wsArcCheck.checkIsAkteAktuell(false, bestehendeAkte.akteId, bestehendeAkte.apoik, bestehendeAkte.sha224Hash, owner);
            if (wsArcCheck.IsErfolgreich)
            {
                if (listOfSyncDataServer.Count > 0)
                {
                    // This may null bestehendeAkte when the server reports its deletion.
                    listOfSyncDataServer = PruefeWelcheDatenAktualisiertWerdenMuessen(listOfSyncDataServer, ref bestehendeAkte);
                }
            }
            else
            {
                return false;
            }
            // A server-side deletion with nothing left to fetch means there is no Akte to open.
            if (bestehendeAkte == null && listOfSyncDataServer.Count == 0)
            {
                return false;
            }
            // After a download the Akte is shown, but this path returns false whether or not the
            // form was confirmed; only the final line can give true.
            if (listOfSyncDataServer.Count > 0)
            {
                ArchivReceiveForm archivReceiveForm = null;
                try
                {
                    archivReceiveForm = new ArchivReceiveForm(listOfSyncDataServer);
                    archivReceiveForm.ShowDialog();
                    if (archivReceiveForm.IsReceivingSuccessfull)
                    {
                        ArchivTool.bestehendeAkteAnzeigen((bestehendeAkte == null ? Akte.GetAkte(listOfSyncDataServer[0].akteId) : bestehendeAkte), owner);
                        return false;
                    }
                    return false;
                }
                finally
                {
                    if (archivReceiveForm != null)
                    {
                        archivReceiveForm.Dispose();
                    }
                }
            }
            // Up-to-date local Akte: the form's OK result decides the return value.
            return ArchivTool.bestehendeAkteAnzeigen(bestehendeAkte, owner);
        }

        /// <summary>
        /// Registration check bound to one IK under menu tag 300005. It returns -1 when access is
        /// missing or the server check fails, 1 when apoIK is registered (from cache or after a
        /// server refresh), and 0 otherwise.
        /// </summary>
        private static int isCheckRegistrierungForApoIK(int apoIK, bool isSilent, IWin32Window owner)
        {
            MenueFunktion menueFunktion = null;
            List<PrivatePublicOnlineKey> list = null;
            // Any exception while reading the menu function or the authorised online pharmacies is
            // swallowed; the null check below then treats it as missing access.
            try
            {
                menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(300005);
                list = menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
            }
            catch
            {
            }
            // The info box appears only with an owner window; a null owner makes the denial
            // silent.
            if (menueFunktion == null || list == null || list.Count < 1)
            {
                if (owner != null)
                {
                    InfoMessageBox.ShowBox(owner, "Sie besitzen keine Zugriffberechtigung!", "Hinweis");
                }
                return -1;
            }

            // Cached registrations are checked first, so a known registration needs no web-service
            // call.
            if (WSArcRegQuotas.IsApoIKRegistriertForKundenAkte(apoIK))
            {
                return 1;
            }

            // Every authorised pharmacy, not only apoIK, is sent for the refresh, each as an
            // ApothekenId with 0 as its second argument.
            List<ApothekenId> listOfApothekenIds = new List<ApothekenId>();
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in list)
            {
                ApothekenId apothekenId = new ApothekenId(privatePublicOnlineKey.ApoIK, 0, privatePublicOnlineKey.ApoName);
                listOfApothekenIds.Add(apothekenId);
            }
            WSArcRegQuotas wSArcRegQuotas = new WSArcRegQuotas();
            wSArcRegQuotas.checkRegistrations(isSilent, listOfApothekenIds, owner);
            if (wSArcRegQuotas.IsErfolgreich)
            {
                // A successful call that leaves the registration list empty falls through to 0.
                if (WSArcRegQuotas.ListOfAktePassAndQuotas.Count > 0)
                {
                    return (WSArcRegQuotas.IsApoIKRegistriertForKundenAkte(apoIK) ? 1 : 0);
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Generic check for a menu tag. Tag 300005 uses the Kundenakte registrations and tag
        /// 700004 the Apotresor ones; any other tag skips the cached shortcut and is judged by the
        /// Apotresor list after the server refresh.
        /// </summary>
        internal static int isCheckRegistrierung(bool isSilent, int menueFunktionTag, IWin32Window owner)
        {
            MenueFunktion menueFunktion = null;
            List<PrivatePublicOnlineKey> list = null;
            try
            {
                menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(menueFunktionTag);
                list = menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
            }
            catch
            {
            }
            if (menueFunktion == null || list == null || list.Count < 1)
            {
                if (owner != null)
                {
                    InfoMessageBox.ShowBox(owner, "Sie besitzen keine Zugriffberechtigung!", "Hinweis");
                }
                return -1;
            }

            // Example: tag 300005 with Kundenakte registrations already cached returns 1 without a
            // web call.
            if (menueFunktionTag == 300005 && WSArcRegQuotas.AreRegistrationsForKundenAkteAvaiable())
            {
                return 1;
            }
            if (menueFunktionTag == 700004 && WSArcRegQuotas.AreRegistrationsForApotresorAvaiable())
            {
                return 1;
            }
            List<ApothekenId> listOfApothekenIds = new List<ApothekenId>();
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in list)
            {
                ApothekenId apothekenId = new ApothekenId(privatePublicOnlineKey.ApoIK, 0, privatePublicOnlineKey.ApoName);
                listOfApothekenIds.Add(apothekenId);
            }
            WSArcRegQuotas wSArcRegQuotas = new WSArcRegQuotas();
            wSArcRegQuotas.checkRegistrations(isSilent, listOfApothekenIds, owner);
            if (wSArcRegQuotas.IsErfolgreich)
            {
                // Because of this if/else, every tag other than 300005 is judged by the Apotresor
                // list.
                if (menueFunktionTag == 300005)
                {
                    if (WSArcRegQuotas.GetListOfRegistriertePPOKsForKundenAkte().Count > 0)
                    {
                        return 1;
                    }
                }
                else if (WSArcRegQuotas.GetListOfRegistriertePPOKsForApotresor().Count > 0)
                {
                    return 1;
                }
            }
            else
            {
                // A failed server call gives -1, the same as missing access, so the prologs abort
                // without the registration dialog.
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gives the same result as isCheckRegistrierung(isSilent, 700004, owner) in every outcome.
        /// </summary>
        internal static int isCheckRegistrierungTresor(bool isSilent, IWin32Window owner)
        {

            MenueFunktion menueFunktion = null;
            List<PrivatePublicOnlineKey> list = null;
            try
            {
                menueFunktion = MenueContainer.getInstance().getMenueFunktionForTAG(700004);
                list = menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
            }
            catch
            {
            }
            if (menueFunktion == null || list == null || list.Count < 1)
            {
                if (owner != null)
                {
                    InfoMessageBox.ShowBox(owner, "Sie besitzen keine Zugriffberechtigung!", "Hinweis");
                }
                return -1;
            }
            // A cached Apotresor registration returns 1 before any server call.
            if (WSArcRegQuotas.AreRegistrationsForApotresorAvaiable())
            {
                return 1;
            }
            List<ApothekenId> listOfApothekenIds = new List<ApothekenId>();
            foreach (PrivatePublicOnlineKey privatePublicOnlineKey in list)
            {
                ApothekenId apothekenId = new ApothekenId(privatePublicOnlineKey.ApoIK, 0, privatePublicOnlineKey.ApoName);
                listOfApothekenIds.Add(apothekenId);
            }
            WSArcRegQuotas wSArcRegQuotas = new WSArcRegQuotas();
            wSArcRegQuotas.checkRegistrations(isSilent, listOfApothekenIds, owner);
            if (wSArcRegQuotas.IsErfolgreich)
            {
                if (WSArcRegQuotas.GetListOfRegistriertePPOKsForApotresor().Count > 0)
                {
                    return 1;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A fresh WSArcRegQuotas instance requests a new Akte id and AES key for the given
        /// pharmacies; the callers treat null as a reason to stop.
        /// </summary>
        internal static AkteAesKey getAktenIdAndAesKey(IWin32Window owner, List<ApothekenId> listOfApothekenIds)
        {

            WSArcRegQuotas wSArcRegQuotas = new WSArcRegQuotas();
            return wSArcRegQuotas.getAktenIdAndAESKey(listOfApothekenIds, owner);
        }

        /// <summary>
        /// Builds the list of sync entries that still have to be downloaded. Without a local Akte
        /// every entry is needed; with one, isNeedsSync decides per entry and may delete local data
        /// as a side effect.
        /// </summary>
        internal static List<SyncData> PruefeWelcheDatenAktualisiertWerdenMuessen(List<SyncData> listOfSyncData, ref Akte bestehendeAkte)
        {

            List<SyncData> listOfNeededSyncData = new List<SyncData>();
            foreach (SyncData sd in listOfSyncData)
            {
                // The Akte is checked for every entry because isNeedsSync can null it mid-loop,
                // and after that every remaining entry is kept. Example: with a local Akte and
                // entries [deletion of that Akte, Doc 5], the first entry nulls the Akte and is
                // dropped, and Doc 5 is kept with isWithData set.
                if (bestehendeAkte == null)
                {
                    if (sd.isDoc() || sd.isFile())
                    {
                        sd.isWithData = true; // bei Doc und File von Server holen, da es noch nicht vorhanden ist. 
                    }
                    listOfNeededSyncData.Add(sd);
                }
                else
                {
                    if (ArchivTool.isNeedsSync(sd, ref bestehendeAkte))
                    {
                        listOfNeededSyncData.Add(sd);
                    }
                }
            }
            return listOfNeededSyncData;
        }


        /// <summary>
        /// Decides whether one server entry must be downloaded. Deletions are applied locally at
        /// once and never downloaded; otherwise an entry is needed when its local counterpart is
        /// missing or its hash or metadata differ. bestehendeAkte must be non-null on entry, and it
        /// is set to null when its own deletion is applied.
        /// </summary>
        private static bool isNeedsSync(SyncData sd, ref Akte bestehendeAkte)
        {

            if (sd.isLastActionDeleted())
            {
                if (sd.isAkte())
                {
                    // Every local row belonging to the Akte is removed by its id, and the Akte
                    // itself is flagged with SetDeleted.
                    AkteData.DeleteAllForAktenId(sd.akteId);
                    Akte.SetDeleted(sd.akteId);
                    AkteAdresse.DeleteForAktenId(sd.akteId);
                    AkteDoc.DeleteByAkteId(sd.akteId);
                    AkteFile.DeleteByAkteId(sd.akteId);
                    // Only the Akte the caller holds is nulled; a deletion for another Akte id
                    // leaves it untouched.
                    if (bestehendeAkte != null && bestehendeAkte.akteId == sd.akteId)
                    {
                        bestehendeAkte = null;
                    }
                }
                if (sd.isDoc())
                {
                    AkteDoc.DeleteByDocId(sd.docId);
                }
                if (sd.isFile())
                {
                    AkteFile.DeleteByFileId(sd.fileId);
                }
                return false;
            }
            if (sd.isAkte())
            {
                // A customer-related Akte with no local address is fetched again even if the hash
                // matches.
                if (sd.isKundenBezogen() && !AkteAdresse.IsExisting(sd.akteId))
                {
                    return true;
                }
                // Otherwise the stored SHA-224 hash decides; equal hashes mean the Akte needs no
                // update.
                return !sd.hash.Equals(bestehendeAkte.sha224Hash);
            }
            if (sd.isDoc())
            {
                AkteDoc akteDoc = AkteDoc.GetDoc(sd.docId);
                if (akteDoc == null)
                {
                    sd.isWithData = true; // Ist nicht vorhanden, komplett per Server holen!
                    return true;
                }
                // A doc deleted locally is not brought back by a server update.
                if (akteDoc.isDeleted())
                {
                    return false;
                }
                // Only metadata is compared: tags, bezeichnung, visibility and viewState. Any
                // difference requests a sync without isWithData, so only the metadata is fetched.
                return !(sd.tags.Equals(akteDoc.tags) && sd.bezeichnung.Equals(akteDoc.bezeichnung) && sd.isVisible == akteDoc.isvisible && sd.viewState == akteDoc.viewState);
            }
            if (sd.isFile())
            {
                AkteFile akteFile = AkteFile.GetFile(sd.fileId);
                if (akteFile == null)
                {
                    sd.isWithData = true; // Ist nicht vorhanden, komplett per Server holen!
                    return true;
                }
                if (akteFile.isDeleted())
                {
                    return false;
                }
                // Files are compared like docs, but without a bezeichnung.
                return !(sd.tags.Equals(akteFile.tags) && sd.isVisible == akteFile.isvisible && sd.viewState == akteFile.viewState);
            }
            // Entries that are neither Akte, doc nor file are always passed on.
            return true;
        }

        /// <summary>
        /// Opens the edit form for an existing Akte after making sure its AES key is known. The key
        /// comes from the WSArcRegQuotas cache or, on a miss, from the server, and is then cached
        /// so later opens of the same Akte skip the call. Returns true only when the form closes
        /// with OK.
        /// </summary>
        private static bool bestehendeAkteAnzeigen(Akte bestehendeAkte, IWin32Window owner)
        {

            ArchivEditForm archivEgk = null;
            try
            {
                AkteAesKey akteAesKeyFromCache = WSArcRegQuotas.getAkteAesKeyForAkteIdFromCache(bestehendeAkte.akteId);

                if (akteAesKeyFromCache == null)
                {
                    WSArcReceiveData wsArcReceiveData = new WSArcReceiveData();
                    akteAesKeyFromCache = wsArcReceiveData.receiveAesKeyBase64(true, bestehendeAkte.akteId, bestehendeAkte.apoik, owner);

                    // If the key cannot be fetched the form is not opened, because it could not
                    // use the Akte without the key.
                    if (!wsArcReceiveData.IsErfolgreich)
                    {
                        return false;
                    }
                    WSArcRegQuotas.addAkteAesKeyToCache(akteAesKeyFromCache);
                }
                // The key is written onto the caller's Akte object before the form is built from
                // it.
                bestehendeAkte.aesKey = akteAesKeyFromCache.AesKeyBase64;
                archivEgk = new ArchivEditForm(bestehendeAkte);
                return archivEgk.ShowDialog(owner) == DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Errors, including a null Akte reaching this method, are shown and logged instead
                // of propagating.
                CancelMessageBox.ShowBox(owner, ex.ToString(), "Fehler");
                Log.getInstance().error(nameof(ArchivTool), "Exception beim Anzeigen der kundenbezogenen Akte", ex);
                return false;
            }
            finally
            {
                if (archivEgk != null)
                {
                    archivEgk.Dispose();
                }
            }
        }

        /// <summary>
        /// Summarises the server entries for one Akte type. IsAkteAktuell is true only if a local
        /// Akte exists and the first Akte entry of that type carries its hash; IsAkteAvailable is
        /// true if any such entry exists. Example: local hash H, entries [Doc type 2, Akte type 2
        /// with hash H, Akte type 1] and typeOfAkte 2 give current, available, and a list of the
        /// first two entries.
        /// </summary>
        internal static SyncInfo GetSyncInfo(Akte bestehendeAkte, List<SyncData> listOfSyncData, byte typeOfAkte)
        {
            bool isAkteAktuell = false;
            bool isAkteAvailable = false;
            List<SyncData> listOfCurrentSyncData = new List<SyncData>();
            if (bestehendeAkte == null)
            {
                isAkteAktuell = false;
                foreach (SyncData sd in listOfSyncData)
                {
                    if (sd.isAkte() && sd.typeOfAkte == typeOfAkte)
                    {
                        isAkteAktuell = false;
                        isAkteAvailable = true;
                        break;
                    }
                }
            }
            else
            {
                foreach (SyncData sd in listOfSyncData)
                {
                    if (sd.isAkte() && sd.typeOfAkte == typeOfAkte)
                    {
                        // Only the first matching Akte entry is compared; the loop stops there.
                        isAkteAktuell = bestehendeAkte.sha224Hash.Equals(sd.hash);
                        isAkteAvailable = true;
                        break;
                    }
                }
            }

            // Entries of other Akte types are dropped, whatever their kind.
            foreach (SyncData sd in listOfSyncData)
            {
                if (sd.typeOfAkte == typeOfAkte)
                {
                    listOfCurrentSyncData.Add(sd);
                }
            }
            return new SyncInfo(isAkteAktuell, isAkteAvailable, typeOfAkte, listOfCurrentSyncData);
        }

        /// <summary>
        /// Builds the address for a new customer Akte from the Kunden record whose VersNr matches
        /// egk.
        /// </summary>
        internal static AkteAdresse GetAkteAdresse(string egk)
        {
            AkteAdresse akteAdresse = null;
            List<Kunden> krs = Kunden.getKundenForVersNr(egk);
            // Exactly one match fills the address; zero or several matches give a placeholder with
            // empty fields and the birth date 01.01.1900.
            if (krs.Count == 1)
            {
                Kunden kunde = krs[0];
                akteAdresse = new AkteAdresse(123, egk, kunde.Vorname, kunde.Nachname, kunde.Strasse, kunde.Plz, kunde.Ort, Tools.getDDpMMpJJJJFromDateTime(kunde.Geburtstag), kunde.Telefon, kunde.EMail, kunde.Sex);
            }
            else
            {
                akteAdresse = new AkteAdresse(123, egk, "", "", "", "", "", "01.01.1900", "", "", 0);
            }

            return akteAdresse;
        }
    }
}
