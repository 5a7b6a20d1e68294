/*
 * Fetches §-105 Kundenstammdaten for a list of ApothekenId values, always in the RECEIVE mode, and
 * returns them as a list. Unlike the other service classes shown here, this class keeps its own
 * isErfolgreich and isWartungsMessage fields and has no exception flag. An empty input list
 * returns an empty list without contacting the service. Every failure that is not rethrown also
 * yields an empty list, so the two flags are the only way to tell these cases apart.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
  internal class WSP105
  {
    /// <summary>
    /// Sent as the mode argument with every request this class makes.
    /// </summary>
    private const string MODE_RECEIVE = "RECEIVE";
    private bool isErfolgreich;
    private bool isWartungsMessage;

    public bool IsErfolgreich => this.isErfolgreich;

    public bool IsWartungsMessage => this.isWartungsMessage;

    public List<P105Kundenstammdaten> receiveListOfKundenstammdaten(
      List<ApothekenId> listOfApothekenIds,
      bool isSilent,
      XtraForm owner)
    {
      this.isErfolgreich = false;
      this.isWartungsMessage = false;
      List<P105Kundenstammdaten> kundenstammdatenList = new List<P105Kundenstammdaten>();
      // Returned after both flags were cleared, so an empty input reports neither success nor a
      // maintenance notice.
      if (listOfApothekenIds.Count == 0)
        return kundenstammdatenList;
      wsResponseContainer<P105GetKundenstammResponse> dienstResponse = null;
      try
      {
        dienstResponse = new wsP105GetKundenstammResponse().dienstAbfragen(listOfApothekenIds, WSP105.MODE_RECEIVE, isSilent);
        // An aborted request shows the combined texts unless silent and then falls through to the
        // return with an empty list and no flag set; this path throws no wsUserException.
        if (dienstResponse.IsAborted)
        {
          string abortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          string userInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;
          if (abortMessage == null || abortMessage.Equals(""))
            abortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
            userInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          if (!isSilent)
            CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "§-105 Kundenstamm Aktualisierung");
        }
        else if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
        {
          // Set before the XML is converted, so it stays true if the conversion throws and the
          // general catch runs. A null payload also counts as success and returns the empty list.
          this.isErfolgreich = true;
          if (dienstResponse.DienstObject.P105KundenstammBase64ZipXML != null)
            kundenstammdatenList = new XML2Entity<P105Kundenstammdaten>(dienstResponse.DienstObject.P105KundenstammBase64ZipXML).getListOfTypes();
        }
        else
        {
          // Non-empty service texts mark a maintenance notice. The abort text is shown only when
          // there is no user text.
          this.isWartungsMessage = true;
          if (!isSilent)
          {
            if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
              CancelMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch");
            else
              InfoMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
          }
        }
      }
      catch (wsUserException ex)
      {
      }
      catch (TimeoutException ex)
      {
        // Shown only when not silent before rethrowing, like the general error path.
        if (!isSilent) CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
        throw ex;
      }
      catch (SignaturUngueltigException ex)
      {
        if (!isSilent) CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
        throw ex;
      }
      catch (Exception ex)
      {
        // Logged and optionally shown; no flag records this outcome, and the empty list is
        // returned.
        string message = "Beim Empfangen der §-105 Kundenstammdaten ist ein Fehler aufgetreten.";
        Log.getInstance().error(this, message, ex);
        if (!isSilent)
        {
          if (Constants.isRemoteServerNotAvailable(ex))
            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
          else
            CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
        }
      }
      return kundenstammdatenList;
    }
  }
}
