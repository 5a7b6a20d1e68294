/*
 * Wraps two calls to a remote service for a pharmacy's paper-form billing change history,
 * identified by apothekenIk: one fetches the history list and one adds records. Each method first
 * resets IsErfolgreich, IsWartungsMessage and IsException, then calls the service and sorts the
 * response into one of three outcomes: success, a message shown to the user, or a user abort.
 * Timeouts and invalid signatures are shown to the user and then rethrown. Any other exception is
 * logged, shown, flagged with IsException and swallowed. Callers must read the flags after each
 * call, because the returned list is empty in every failure case.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
  /// <summary>
  /// Implementiert fachliche Funktionen mit dem Webservice [Abrechnung in Papierform] des RZ
  /// </summary>
  [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveDefaultConstructors")]
  internal class WSAbrechnungPapierformHistorie : WSCore
  {
    /// <summary>
    /// The return value is never null, but it is empty on an abort, a notice or an error, so only
    /// IsErfolgreich tells "no history" apart from a failure.
    /// </summary>
    public List<AbrechnungPapierformHistorie> ReceiveListOfAbrechnungPapierformHistorie(int apothekenIk, XtraForm owner)
    {
      // Resetting the flags first keeps results from an earlier call on the same instance from
      // leaking into this one.
      IsErfolgreich = false;
      IsWartungsMessage = false;
      IsException = false;

      List<AbrechnungPapierformHistorie> listOfResponse = new List<AbrechnungPapierformHistorie>();

      wsResponseContainer<AbrechnungPapierformHistorieResponse> dienstResponse = null;
      try
      {
        dienstResponse = new wsAbrechnungPapierformHistorieResponse().dienstAbfragenAbrechnungPapierformHistorieAbrufen(apothekenIk);
        if (dienstResponse.IsAborted)
        {
          var cAbortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          var cUserInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;

          // Request-level text takes priority, and the service-level text is used only when it is
          // null or empty. For example, a request abort text of "" and a service abort text of "X"
          // displays "X".
          if ((cAbortMessage == null) || cAbortMessage.Equals(""))
          {
            cAbortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          }
          if ((cUserInterfaceMessage == null) || cUserInterfaceMessage.Equals(""))
          {
            cUserInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          }

          CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", cAbortMessage,
                                    cUserInterfaceMessage),
                                  "Abruf, ob Versand von Abrechnung in Papierform stattfindet.");
          // This is thrown only to leave the try block; the wsUserException catch below swallows
          // it, so the caller gets an empty list with all three flags false.
          throw new wsUserException("Abbruch durch den Anwender!"); // --> kein Wartungsfenster
        }

        // This sentinel is checked before AbortMessage, so it counts as a successful empty result
        // even if abort text is also set.
        if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("NO DATA AVAILABLE"))
        {
          listOfResponse = new List<AbrechnungPapierformHistorie>();
          IsErfolgreich = true;
        }
        else if (dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
        {
          // A null payload still counts as success, and the list stays empty.
          if (dienstResponse.DienstObject.ListOfAbrechnungPapierformHistorieDataBase64Zip != null)
          {
            listOfResponse = new XML2Entity<AbrechnungPapierformHistorie>(dienstResponse.DienstObject.ListOfAbrechnungPapierformHistorieDataBase64Zip).getListOfTypes();
          }

          IsErfolgreich = true;
        }
        else
        {
          // Any non-empty AbortMessage is treated as a notice rather than an error. The
          // user-interface text is preferred, and the abort text is shown only when that text is
          // empty.
          IsWartungsMessage = true;
          if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
          {
            CancelMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch");
          }
          else
          {
            InfoMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis");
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
                                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
        // Unlike general exceptions, timeouts reach the caller, with all flags still false.
        throw tex; // ergänzen für Wartungsfenster
      }
      catch (SignaturUngueltigException svex)
      {
        CancelMessageBox.ShowBox(owner, svex.Message, "Fehler");
        throw svex; // ergänzen für Wartungsfenster
      }
      catch (Exception ex)
      {
        // IsException marks a technical failure, as opposed to a service notice; the exception is
        // not rethrown, so the empty list is returned.
        IsException = true;

        string msg = "Fehler beim Aktualisieren der Abrechnung in Papierform Änderungshistorie.";
        Log.getInstance().error(this, msg, ex);
        // Chooses between connectivity advice and the full exception text.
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
      }

      return listOfResponse;
    }

    /// <summary>
    /// Follows the same flow as the fetch but returns nothing, so the outcome is visible only
    /// through the flags.
    /// </summary>
    public void AddDatensatzAbrechnungPapierformHistorieForApoIk(int apothekenIk, List<AbrechnungPapierformHistorie> listOfDatensatzAbrechnungPapierformHistorie, XtraForm owner)
    {
      IsErfolgreich = false;
      IsWartungsMessage = false;
      IsException = false;

      wsResponseContainer<AbrechnungPapierformHistorieResponse> dienstResponse = null;

      try
      {
        dienstResponse = new wsAbrechnungPapierformHistorieResponse().dienstAbfragenAbrechnungPapierformHistorieHinzufuegen(apothekenIk, listOfDatensatzAbrechnungPapierformHistorie);

        if (dienstResponse.IsAborted)
        {
          var cAbortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          var cUserInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;

          if (string.IsNullOrEmpty(cAbortMessage))
          {
            cAbortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          }
          if (string.IsNullOrEmpty(cUserInterfaceMessage))
          {
            cUserInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          }

          CancelMessageBox.ShowBox(owner, $"{cAbortMessage} \n{cUserInterfaceMessage}",
                                  "Hinzufügen eines Datensatz in die Abrechnung in Papierform Änderungshistorie");
          throw new wsUserException("Abbruch durch den Anwender!"); // --> kein Wartungsfenster
        }

        // Success requires the user-interface message to equal WSCore.OK exactly; any other value,
        // including empty, counts as a notice.
        if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals(WSCore.OK))
        {
          IsErfolgreich = true;
        }
        else
        {
          IsWartungsMessage = true;
          // When AbortMessage is empty, the notice flag is still set but no dialog appears.
          if (!string.IsNullOrEmpty(dienstResponse.DienstInfoMessage.AbortMessage))
          {
            CancelMessageBox.ShowBox(owner, dienstResponse.DienstInfoMessage.AbortMessage, "Abbruch");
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
                                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
        throw tex; // ergänzen für Wartungsfenster
      }
      catch (SignaturUngueltigException svex)
      {
        CancelMessageBox.ShowBox(owner, svex.Message, "Fehler");
        // Signature failures propagate to the caller after the dialog, just as timeouts do.
        throw svex; // ergänzen für Wartungsfenster
      }
      catch (Exception ex)
      {
        // The exception is swallowed after logging and display; IsException is the caller's only
        // sign of it.
        IsException = true;

        string msg = "Fehler beim Hinzufügen des Datensatzes in die Abrechnung in Papierform Änderungshistorie.";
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
      }
    }
  }
}
