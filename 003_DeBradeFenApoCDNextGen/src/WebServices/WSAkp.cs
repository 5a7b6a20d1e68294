/*
 * Calls one remote service operation, dienstAbfragen, in two modes: it fetches unfinished "Brief
 * an Kasse" items for an apoIK and a jjmm period, and it sends back the items that have been
 * marked as done. The class keeps its own success and notice flags, exposes them read-only and
 * resets both at the start of each call. An aborted request shows the request-level messages,
 * falling back to the service-level ones, and then ends quietly through a swallowed
 * wsUserException. A response counts as success only when both info messages are empty. Every
 * exception other than that abort is shown to the user and then rethrown, so callers must catch
 * failures themselves.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Enumerations;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
  /// <summary>
  /// Implementiert fachliche Funktionen mit dem Webservice [Brief an Kasse] des RZ
  /// </summary>
  internal class WSAkp
  {
    /// <summary>
    /// These mode strings are the third argument to dienstAbfragen. The fetch passes
    /// MODUS_GetAKPVorgaenge with true and a null list; the send passes
    /// MODUS_SendErledigteAKPVorgaenge with false and the caller's list.
    /// </summary>
    public const string MODUS_GetAKPVorgaenge = "GetAKP-Vorgaenge";
    public const string MODUS_SendErledigteAKPVorgaenge = "SendErledigteAKPVorgaenge";

    /// <summary>
    /// Only the two methods below write these fields, and after a call at most one of them is true.
    /// </summary>
    private bool isErfolgreich;
    private bool isWartungsMessage;

    /// <summary>
    /// True only when the service answered with both info messages empty.
    /// </summary>
    public bool IsErfolgreich
    {
      get
      {
        return isErfolgreich;
      }
    }

    /// <summary>
    /// True when the service answered with text in either info message instead of a clean result.
    /// </summary>
    public bool IsWartungsMessage
    {
      get
      {
        return isWartungsMessage;
      }
    }


    /// <summary>
    /// Ruft die unerledigten 'Brief an Kasse' Vorgänge ab.
    /// 
    /// Wenn ein Fehler auftritt wird der ihn an dieser Stelle geworfen!!
    /// Somit kann in dieser Funktion ein Wartungsfenster angezeigt werden.
    /// </summary>
    internal List<AKPErledigtData> getUnerledigteBaK(int apoIK, short jjmm, IWin32Window owner)
    {
      // Reset first so a failed or aborted call never reports the previous call's outcome.
      isErfolgreich = false;
      isWartungsMessage = false;

      // Returned unchanged on an abort, on a notice, or on success with a null payload.
      List<AKPErledigtData> listOfAKPerledigtData = new List<AKPErledigtData>();

      wsResponseContainer<AKP_AufErledigtSetzenResponse> dienstResponse = null;

      try
      {
        dienstResponse = new wsAKP_AufErledigtSetzenResponse().dienstAbfragen(apoIK, jjmm, WSAkp.MODUS_GetAKPVorgaenge, true, null);

        if (dienstResponse.IsAborted)
        {
          string cAbortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          string cUserInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;

          // Request-level text wins, and service-level text fills in only when it is null or
          // empty.
          if ((cAbortMessage == null) || cAbortMessage.Equals(""))
          {
            cAbortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          }
          if ((cUserInterfaceMessage == null) || cUserInterfaceMessage.Equals(""))
          {
            cUserInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          }

          CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", cAbortMessage, cUserInterfaceMessage), "Abruf unerledigite 'Brief an Kasse' Vorgänge/Rezepte");
          // The wsUserException catch swallows this, so the caller receives an empty list with
          // both flags false.
          throw new wsUserException("Abbruch durch den Anwender!"); // --> kein Wartungsfenster
        }
        else
        {
          // Any text in either message, even with a payload present, turns the response into a
          // notice and the data is ignored.
          if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("")
              && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
          {
            // A null payload still counts as success with an empty list.
            if (dienstResponse.DienstObject.AKPErledigtDataBase64 != null)
            {
              listOfAKPerledigtData = new XML2Entity<AKPErledigtData>(dienstResponse.DienstObject.AKPErledigtDataBase64).getListOfTypes();
            }
            this.isErfolgreich = true;
          }
          else
          {
            this.isWartungsMessage = true;
            // User-interface text is preferred, and the abort text appears only when that text is
            // empty.
            if (!dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
            {
              InfoMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            }
            else
            {
              CancelMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch:");
            }

          }
        }

      }
      catch (wsUserException)
      {
        // Abfrage wurde vom Benutzer unterbrochen --> nichts tun
      }
      catch (TimeoutException tex)
      {
        CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\n" +
                                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
        // Timeouts propagate with both flags false, so the caller must catch them.
        throw tex; // ergänzen für Wartungsfenster
      }
      catch (SignaturUngueltigException svex)
      {
        CancelMessageBox.ShowBox(owner, svex.Message, "Fehler");
        throw svex; // ergänzen für Wartungsfenster
      }
      catch (Exception ex)
      {
        string msg = "Bei GetM16Data für 'callanix' ist ein Fehler aufgetreten.";
        Log.getInstance().error(this, msg, ex);
        if (Constants.isRemoteServerNotAvailable(ex))
        {
          CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\n" +
                                "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen " +
                                "Sie bitte die Internet Verbindung und Ihre Security-/" +
                                "Firewalleinstellungen.",
                              "Aktion nicht möglich!");
        }
        else
        {
          CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
        }

        // Rethrown after logging and the dialog, so every failure except a user abort reaches the
        // caller. No flag marks the error, and both flags stay false.
        throw ex; // ergänzen für Wartungsfenster

      }

      return listOfAKPerledigtData;
    }

    /// <summary>
    /// Funktion zum senden erledigter 'Brief an Kasse' Vorgänge
    /// </summary>
    /// <param name="apoIK">IK der Apotheke</param>
    internal string sendErledigteBaK(int apoIK, short jjmm, List<AKPErledigtData> listOfAKPerledigtData, IWin32Window owner)
    {
      isErfolgreich = false;
      isWartungsMessage = false;

      // This default is returned on an abort, on a notice, or on success when StatusInfo is null.
      string statusInfo = "Keine Antwort";

      wsResponseContainer<AKP_AufErledigtSetzenResponse> dienstResponse = null;

      try
      {
        dienstResponse = new wsAKP_AufErledigtSetzenResponse().dienstAbfragen(apoIK, jjmm, WSAkp.MODUS_SendErledigteAKPVorgaenge, false, listOfAKPerledigtData);

        if (dienstResponse.IsAborted)
        {
          string cAbortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          string cUserInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;

          if ((cAbortMessage == null) || cAbortMessage.Equals(""))
          {
            cAbortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          }
          if ((cUserInterfaceMessage == null) || cUserInterfaceMessage.Equals(""))
          {
            cUserInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          }

          CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", cAbortMessage, cUserInterfaceMessage), "Sende erledigite 'Brief an Kasse' Vorgänge/Rezepte");
          throw new wsUserException("Abbruch durch den Anwender!"); // --> kein Wartungsfenster
        }
        else
        {
          if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("")
              && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
          {
            // A null StatusInfo leaves the default in place but still counts as success.
            if (dienstResponse.DienstObject.StatusInfo != null)
            {
              statusInfo = dienstResponse.DienstObject.StatusInfo;
            }
            this.isErfolgreich = true;
          }
          else
          {
            this.isWartungsMessage = true;
            // As in the fetch, a notice shows the user-interface text if present, otherwise the
            // abort text.
            if (!dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
            {
              InfoMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            }
            else
            {
              CancelMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch:");
            }

          }
        }

      }
      catch (wsUserException)
      {
        // Abfrage wurde vom Benutzer unterbrochen --> nichts tun
      }
      catch (TimeoutException tex)
      {
        CancelMessageBox.ShowBox(owner,
          "Die maximale Anfragedauer wurde überschritten!\n\n" +
          "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
        // Timeouts reach the caller after the dialog, with both flags false.
        throw tex; // ergänzen für Wartungsfenster
      }
      catch (SignaturUngueltigException svex)
      {
        CancelMessageBox.ShowBox(owner, svex.Message, "Fehler");
        throw svex; // ergänzen für Wartungsfenster
      }
      catch (Exception ex)
      {
        string msg = "Bei GetM16Data für 'callanix' ist ein Fehler aufgetreten.";
        Log.getInstance().error(this, msg, ex);
        if (Constants.isRemoteServerNotAvailable(ex))
        {
          CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\n" +
                                "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                                "Sollte weiterhin keine Kommunikation möglich sein, prüfen " +
                                "Sie bitte die Internet Verbindung und Ihre Security-/" +
                                "Firewalleinstellungen.",
                              "Aktion nicht möglich!");
        }
        else
        {
          CancelMessageBox.ShowBox(owner, msg + "\n\n" + ex.ToString(), "Fehlermeldung:");
        }

        // The error is rethrown after logging, so a caller that reads only the returned string
        // never sees a technical failure unless it catches exceptions.
        throw ex; // ergänzen für Wartungsfenster

      }

      return statusInfo;
    }

  }
}
