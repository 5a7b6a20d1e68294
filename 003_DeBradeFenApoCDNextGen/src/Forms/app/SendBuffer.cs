/*
 * Sends pending token confirmations and token removals back to the app service in two passes, each
 * over a stored list. An entry is deleted only after its web service call reports success. One
 * WSApp instance serves both passes, and its IsErfolgreich flag is read right after each call.
 * Entries whose ApoIK has no PrivatePublicOnlineKey are skipped and stay stored for a later run. A
 * failure on one entry is logged and the loop moves on to the next entry.
 */
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.App;
using System;

namespace De.BradeFen.ApoCDNextGen.Forms.app
{
    /// <summary>
    /// Der SendBuffer versendet konzentriert die Daten zurueck an den NarZAVNApp-Dienst. Hier im Moment - was erstmal fuer CD auch reichen wird - fuer Bestaetigungen um die Bestellungen abzuholen
    /// </summary>
    public static class SendBuffer
    {
        /// <summary>
        /// Die offenen Uebertragungen zwischen CD-Next-Generation und dem NarZAVNApp-Dienst pruefen: offene Bestaetigungen und zu entfernende Tokens.
        /// </summary>
        public static void doCheckDordadexAvnAppOpenTransfers()
        {
            try
            {
                WSApp app = new WSApp();
                // Schritt 0 : offene Bestaetigungen an NarZAVNApp
                foreach (AppTokenDevicePlain appTokenDevice in AppTokenDevicePlain.getListOfAppTokenDeviceToConfirm())
                {
                    // Without a key for this ApoIK the entry is left as it is, so a later run
                    // tries it again.
                    if (PrivatePublicOnlineKey.GetPPOKforApoIK(appTokenDevice.apoIK) != null)
                    {
                        try
                        {
                            Log.getInstance().debug("SendBuffer", "Confirm Token ApoIK: " + appTokenDevice.apoIK.ToString() + " - Token: " + appTokenDevice.token);
                            app.confirmToken(appTokenDevice.apoIK, appTokenDevice, true, null);
                            // If the call does not succeed, the stored entry is kept and is
                            // confirmed again on the next run.
                            if (app.IsErfolgreich)
                            {
                                appTokenDevice.Delete();
                            }
                        }
                        catch (System.Exception e)
                        {
                            Log.getInstance().error("SendBuffer", "Exception on Confirmation: " + appTokenDevice.ToString(), e);
                        }
                    }
                }

                // Schritt 0a : offene Tokens entfernen
                foreach (TokenToRemove tokenToRemove in TokenToRemove.getListOfTokenToRemove())
                {
                    // The ApoIK passed to deleteToken and used in the log is taken from this key,
                    // not from the stored entry.
                    PrivatePublicOnlineKey privatePublicOnlineKey = PrivatePublicOnlineKey.GetPPOKforApoIK(tokenToRemove.ApoIK);
                    if (privatePublicOnlineKey != null)
                    {
                        try
                        {
                            Log.getInstance().debug("SendBuffer", "Delete Token ApoIK: " + privatePublicOnlineKey.ApoIK.ToString() + " - Token: " + tokenToRemove.Token);
                            app.deleteToken(privatePublicOnlineKey.ApoIK, tokenToRemove.Token, true, null);
                            if (app.IsErfolgreich)
                            {
                                // Deleting the stored record ends its retries; an unsuccessful
                                // call leaves it in the list.
                                tokenToRemove.Delete();
                            }
                        }
                        catch (System.Exception e)
                        {
                            Log.getInstance().error("SendBuffer", "Exception on TokenToRemove: " + tokenToRemove.ToString(), e);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Catches failures outside the per-entry handlers, such as creating the client or
                // loading either list, and ends the run.
                Log.getInstance().error("SendBuffer", "Exception on doCheckDordadexAvnAppOpenTransfers()", ex);
            }
        }
    }
}
