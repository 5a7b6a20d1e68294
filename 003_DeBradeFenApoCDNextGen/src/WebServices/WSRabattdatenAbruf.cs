/*
 * Fetches Rabattdaten for a list of ApoIK and period entries, but first checks that a 4K RSA key
 * exists for every distinct ApoIK in the list. If any key is missing, or the list is null or
 * empty, a notice is shown and an empty list comes back without a request. Otherwise the response
 * goes through the same abort, maintenance-notice and conversion handling as the other service
 * calls. Status is kept in the inherited flags that InitialisiereStatus resets at the start.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
  internal class WSRabattdatenAbruf : WSCore
  {
    internal List<RabattdatenDTO> RabattdatenAbrufen(
      List<ApoIKPicJJMM> listOfApoIKPicJJMM,
      bool isSilent,
      XtraForm owner)
    {
      this.InitialisiereStatus();
      List<RabattdatenDTO> rabattdatenDtoList = new List<RabattdatenDTO>();
      // Checked before any network call. A null or empty list fails this check too, so it also
      // ends here with IsErfolgreich unset.
      if (!this.HasAllApothekenIKsAnOnlineKeyAvailable(listOfApoIKPicJJMM))
      {
        InfoMessageBox.ShowBox((IWin32Window) owner, "Es fehlen Online-Keys, die für die Abfrage der Rabattendaten notwendig sind.", "Hinweis", "Abbruch");
        return rabattdatenDtoList;
      }
      wsResponseContainer<RabattdatenAbrufResponse> dienstResponse = null;
      try
      {
        dienstResponse = new wsRabattdatenAbrufResponse().dienstAbfragen(listOfApoIKPicJJMM, isSilent);
        // On abort the request-side texts win, with service-side texts filling in when a request
        // text is null or empty.
        if (dienstResponse.IsAborted)
        {
          string abortMessage = dienstResponse.RequestInfoMessage.AbortMessage;
          string userInterfaceMessage = dienstResponse.RequestInfoMessage.UserInterfaceMessage;
          if (abortMessage == null || abortMessage.Equals(""))
            abortMessage = dienstResponse.DienstInfoMessage.AbortMessage;
          if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
            userInterfaceMessage = dienstResponse.DienstInfoMessage.UserInterfaceMessage;
          if (!isSilent)
            CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Rabattdaten abrufen");
          // Only leaves the try for the empty catch; the list returned stays empty and no flag is
          // set.
          throw new wsUserException("Abbruch durch den Anwender!");
        }
        if (dienstResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dienstResponse.DienstInfoMessage.AbortMessage.Equals(""))
        {
          // A null payload still counts as success and returns the empty list created above.
          if (dienstResponse.DienstObject.ListOfRabattdatenDTOBase64Zip != null)
            rabattdatenDtoList = new XML2Entity<RabattdatenDTO>(dienstResponse.DienstObject.ListOfRabattdatenDTOBase64Zip).getListOfTypes();
          this.IsErfolgreich = true;
        }
        else
        {
          // Non-empty service texts mark a maintenance notice; with no user text, the abort text
          // is shown as an error box instead.
          this.IsWartungsMessage = true;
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
        if (!isSilent)
          CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis");
        throw ex;
      }
      catch (SignaturUngueltigException ex)
      {
        if (!isSilent)
          CancelMessageBox.ShowBox(owner, ex.Message, "Fehler");
        throw ex;
      }
      catch (Exception ex)
      {
        this.IsException = true;
        string message = "Fehler beim Abrufen der Rabattdaten.";
        Log.getInstance().error(this, message, ex);
        if (!isSilent)
        {
          if (Constants.isRemoteServerNotAvailable(ex))
            CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
          else
            CancelMessageBox.ShowBox(owner, message + "\n\n" + ex.ToString(), "Fehlermeldung:");
        }
      }
      return rabattdatenDtoList;
    }

    /// <summary>
    /// Returns true only when the list has entries and each distinct apoIK passes
    /// Is4KRSAKeyExistingForApoIK. For entries with apoIK 5, 5 and 7, only 5 and 7 are checked, and
    /// a missing key for 7 returns false.
    /// </summary>
    private bool HasAllApothekenIKsAnOnlineKeyAvailable(List<ApoIKPicJJMM> listOfApoIKPicJJMM)
    {
      // Stays null for a null or empty input, which the next check turns into false.
      List<int> ikPicJjmmList = null;
      if (listOfApoIKPicJJMM != null && listOfApoIKPicJJMM.Count > 0)
        ikPicJjmmList = listOfApoIKPicJJMM.Select<ApoIKPicJJMM, int>(v => v.apoIK).Distinct<int>().ToList<int>();
      if (ikPicJjmmList == null)
        return false;
      foreach (int apoIk in ikPicJjmmList)
      {
        // Stops at the first ApoIK without a key, so later ones are not checked.
        if (!PrivatePublicOnlineKey.Is4KRSAKeyExistingForApoIK(apoIk))
          return false;
      }
      return true;
    }
  }
}
