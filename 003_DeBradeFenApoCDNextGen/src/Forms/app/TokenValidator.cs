using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.App;
using System;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.Forms.app
{
    /// <summary>
    /// Ueber den TokenValidator werden (theoretische) Tokens geprueft, ob diese vom TokenService immer noch als gueltig angesehen werden.
    /// Wenn das nicht der Fall ist, so werden diese zum Entfernen vorgemerkt.
    /// </summary>
    public static class TokenValidator
    {
        /// <summary>
        /// Die noch nicht als geloescht markierten Tokens der uebergebenen Liste beim TokensService auf Gueltigkeit prüfen.
        /// Ungueltige Tokens werden als geloescht markiert und zum Entfernen gespeichert.
        /// Im Anschluss erfolgt der Aufruf der offenen Nachrichten zwischen CD-Next-Generation und dem NarZAVNApp-Dienst
        /// </summary>
        /// <param name="listOfAppTokenDevicesPlain">Die fuer den Versand vorgesehenen Tokens</param>
        /// <returns>Die Anzahl der entfernten Tokens</returns>
        static public int doValidate(List<AppTokenDevicePlain> listOfAppTokenDevicesPlain)
        {
            int counterOfRemovedTokens = 0;
            WebServiceLib.De.BradeFen.NTS.TokenService tokenService = new WebServiceLib.De.BradeFen.NTS.TokenService();

            foreach (AppTokenDevicePlain appTokenDevicePlain in listOfAppTokenDevicesPlain)
            {
                // Tokens already marked as deleted are not sent to the token service again, so
                // repeated runs over the same list do not queue them twice.
                if (appTokenDevicePlain.isDeleted == false)
                {
                    try
                    {
                        WebServiceLib.De.BradeFen.NTS.TokenStatusRequest tokenStatusRequest = new WebServiceLib.De.BradeFen.NTS.TokenStatusRequest(appTokenDevicePlain.token);
                        WebServiceLib.De.BradeFen.NTS.TokenStatusResponse tokenStatusResponse = tokenService.DoTokenCheckConfirmation(tokenStatusRequest);
                        // A null response counts neither as valid nor as invalid; the token stays
                        // unchanged and is checked again next time.
                        if (tokenStatusResponse != null)
                        {
                            // Only 101 and 103 lead to removal; every other code, including errors
                            // from the service, only gets logged.
                            if ((tokenStatusResponse.ResultCode == 103) || (tokenStatusResponse.ResultCode == 101))
                            {
                                // ResultCode = 103, wenn Oname nicht zum ApoIK des Tokens passt  oder 101 wenn Token ungueltig
                                // -> Token in neue Tabelle "TokenToRemove" speichern und beim naechsten Mal suchen ob diese schon geloescht wurden. Ansonsten die Information erneut versenden
                                counterOfRemovedTokens++;
                                Log.getInstance().debug("TokenValidator", "NTS Response-Code: " + tokenStatusResponse.ResultCode.ToString() + "  fuer Token: " + appTokenDevicePlain.token + "  ApoIK: " + appTokenDevicePlain.apoIK.ToString() + " wird geloescht.");
                                // The flag is changed only on this in-memory object; this method
                                // does not persist it itself.
                                appTokenDevicePlain.isDeleted = true;
                                TokenToRemove removedDevice = new TokenToRemove(appTokenDevicePlain.token, appTokenDevicePlain.apoIK);
                                // The save happens before SendBuffer runs below, so the token just
                                // found invalid is already in the removal queue for that same run.
                                removedDevice.doSave();
                            }
                            else
                            {
                                Log.getInstance().debug("TokenValidator", "Token: " + appTokenDevicePlain.token + " for ApoIK: " + appTokenDevicePlain.apoIK.ToString() + " - STATUS: " + tokenStatusResponse.ToString());
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // An exception for one token is logged and the loop moves on, so the
                        // remaining tokens are still checked and SendBuffer still runs.
                        Log.getInstance().error("TokenValidator", "Exception beim Validieren des Tokens '" + appTokenDevicePlain.token + "' des ApoIKs '" + appTokenDevicePlain.apoIK + "'", ex);
                    }
                }
            }

            // Kontrolle offener Bestaetigungen an NarZAVNApp
            SendBuffer.doCheckDordadexAvnAppOpenTransfers();

            // Counts only the tokens newly marked in this call, not how many removals the service
            // actually confirmed.
            return counterOfRemovedTokens;
        }
    }
}
