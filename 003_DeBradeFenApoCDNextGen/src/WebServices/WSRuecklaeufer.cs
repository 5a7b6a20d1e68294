/*
 * Requests data for a single period and a list of IK numbers from a web service, then turns the
 * reply into either a RuecklaeuferDaten object or a message box for the user. The flow checks, in
 * order, for an aborted request, for a clean reply with or without data, for a user hint, and
 * finally for a service abort. Exceptions are caught and shown as dialogs, so the caller only ever
 * sees the data object or null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib.Objects;
using De.BradeFen.CommonLib.Objects;
using System.Xml.Xsl;
using De.BradeFen.CommonLib.Objects.Online.ManagementDetails;
using De.BradeFen.CommonLib.Objects.Online.Abrechnung;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
  /// <summary>
  /// Adds a single web service call on top of WSCore; the call resets status first through the
  /// inherited InitialisiereStatus.
  /// </summary>
  class WSRuecklaeufer : WSCore
  {
    /// <summary>
    /// Puts a blank line between paragraphs of the dialog texts built below.
    /// </summary>
    private const string Trenner2 = "\n\n";

    /// <summary>
    /// Returns null after an abort, a hint, an empty result or any caught exception; the owner
    /// window is the parent of every dialog shown here.
    /// </summary>
    internal RuecklaeuferDaten DoAbgerechneteRuecklaeuferAbrufen(List<string> listOfApothekenIKs, short backToJJMM, bool isWithImages, List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey, IWin32Window owner)
    {
      InitialisiereStatus();

      RuecklaeuferDaten ruecklaeuferDaten = null;
      wsResponseContainer<RuecklaeuferAbgerechneterMonateResponse> response = null;

      try
      {
        // Passes backToJJMM as both of the first two arguments, so the request covers exactly one
        // month value.
        response = new wsRuecklaeuferAbgerechneterMonateResponse().dienstAbfragen(backToJJMM, backToJJMM, listOfApothekenIKs, isWithImages);

        // On an abort, request-level texts are preferred, and each empty or null text falls back
        // to its service-level counterpart.
        if (response.IsAborted)
        {
          String abortText = response.RequestInfoMessage.AbortMessage;
          String uiText = response.RequestInfoMessage.UserInterfaceMessage;

          if (abortText == null || abortText.Equals(""))
          {
            abortText = response.DienstInfoMessage.AbortMessage;
          }

          if (uiText == null || uiText.Equals(""))
          {
            uiText = response.DienstInfoMessage.UserInterfaceMessage;
          }

          CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortText, uiText), "NICHT abgerechneten Rezepten abrufen");
        }
        else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
        {
          // Only reached when the service reported neither a hint nor an abort.
          if (response.DienstObject.hasDaten)
          {
            // The zipped base64 XML parts are passed on unchanged, together with the keys, so any
            // unpacking happens inside RuecklaeuferDaten.
            ruecklaeuferDaten = new RuecklaeuferDaten(response.DienstObject.base64ZippedXMLUebersichtsData,
                                                      response.DienstObject.base64ZippedXMLDetailsDataRuecklaeufer,
                                                      response.DienstObject.base64ZippedXMLDetailsDataFolgemonat,
                                                      response.DienstObject.base64ZippedXMLDetailsData5teWoche,
                                                      response.DienstObject.base64ZippedXMLDetailsDataWiederEinreicher,
                                                      response.DienstObject.base64ZippedXMLManagementData,
                                                      response.DienstObject.aktuellerAbrMonatJJJJMM,
                                                      response.DienstObject.hasDaten,
                                                      listOfPrivatePublicOnlineKey,
                                                      false);
          }
          else
          {
            InfoMessageBox.ShowBox(owner, "Es liegen keine Infos zu NICHT abgerechneten Rezepten vor!", "Hinweis");
          }
        }
        else if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
        {
          // A hint is shown even if an abort text is also present.
          InfoMessageBox.ShowBox(owner, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
        }
        else
        {
          // Reached only when the hint is empty and the abort text is not.
          CancelMessageBox.ShowBox(owner, response.DienstInfoMessage.AbortMessage, "Abbruch:");
        }
      }
      catch (wsUserException)
      {
        // Nothing to do
      }
      catch (TimeoutException)
      {
        CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!" + Trenner2 + "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
      }
      catch (SignaturUngueltigException _ex)
      {
        CancelMessageBox.ShowBox(owner, _ex.Message, "Fehlermeldung:");
      }
      catch (Exception ex)
      {
        // The full exception is logged before any dialog is shown.
        Log.getInstance().error(owner, "Beim Abruf der NICHT abgerechneten Rezepten ist ein Fehler aufgetreten.", ex);

        // Connection failures get retry and firewall advice instead of the raw exception text.
        if (Constants.isRemoteServerNotAvailable(ex))
        {
          CancelMessageBox.ShowBox(owner,
                                   "Onlineanfrage nicht möglich!" + Trenner2 +
                                   "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" + Trenner2 +
                                   "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                   "Aktion nicht möglich!");
        }
        else
        {
          CancelMessageBox.ShowBox(owner, "Beim Abruf der NICHT abgerechneten Rezepten " +
                                          "ist folgender Fehler aufgetreten:" + Trenner2 + ex.Message,
                                   "Fehlermeldung:");
        }
      }

      // Holds data only when the hasDaten branch above was reached.
      return ruecklaeuferDaten;
    }
  }
}
