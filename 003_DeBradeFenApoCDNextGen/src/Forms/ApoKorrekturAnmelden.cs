/*
 * Lets a pharmacy sign up for the 'apokorrektur' notification service, or update its addresses, by
 * giving up to five e-mail addresses and ticking a consent box. The constructor stores the
 * pharmacy data, builds the controls and fills the address fields from a comma-separated list.
 * Clicking the button checks the consent box and each address, then sends the joined list to the
 * web service. The action is "send" for a pharmacy that is already registered and "anmelden"
 * otherwise, and the form closes afterwards. Both service methods catch every exception and report
 * it in a message box, so control always comes back to the click handler.
 */
using System;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  /// <summary>
  /// Formular zur Anzeige der Informationen zur Anmeldung an die 'apokorrektur'
  /// </summary>
  public partial class ApoKorrekturAnmelden : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Single separator for the address list: incoming addresses are split on it, outgoing ones are
    /// joined with it, and both the key filter and the validation reject it, so no single address
    /// can contain it.
    /// </summary>
    const char KOMMA = ',';
        
    #region Attribute
    /// <summary>
    /// Set only by the constructor; the IK and the year-month value are passed unchanged to every
    /// web service call.
    /// </summary>
    private int apothekenIK = 0;
    private int jjjjmm = 0;
    private string apothekenName = "";
    /// <summary>
    /// Decides both the button caption and which service action the click handler uses.
    /// </summary>
    private bool isRegistriert = false;
    private string eMailAdressen = "";
    private string smsTelNr = "";
    #endregion

    #region Konstruktoren
    /// <summary>
    /// erzeugt ein neues Objekt vom Typ 'ApoKorrekturAnmelden'
    /// </summary>
    /// <param name="apothekenIK">IK der Apotheke</param>  
    /// <param name="eMailAdressen">bereits bekannte Emailaderssen</param>  
    /// <param name="smsTelNr">bereits bekannte SMS Servicenummer</param>      
    public ApoKorrekturAnmelden(int apothekenIK, int jjjjmm, string apothekenName, bool isRegistriert, string eMailAdressen, string smsTelNr)
    {
      // The fields must be assigned before setEMailAdressen runs, because it reads eMailAdressen
      // rather than the constructor argument.
      this.apothekenIK = apothekenIK;
      this.jjjjmm = jjjjmm;
      this.apothekenName = apothekenName;
      this.isRegistriert = isRegistriert;
      this.eMailAdressen = eMailAdressen;
      this.smsTelNr = smsTelNr;
      
      // Creates the controls; every control access below needs this call first.
      InitializeComponent();
      // Replaces the empty help namespace set by the designer with the globally configured one.
      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

      // Overwrites the designer's placeholder title with the real pharmacy name.
      this.gcTitle.Text = "Registrierung für '" + apothekenName + "'";
      this.ceRegistriert.CheckState = (isRegistriert) ? CheckState.Checked : CheckState.Unchecked;
      this.btnRegistrieren.Text = (isRegistriert) ? "Aktualisieren" : "Registrieren";
      this.setEMailAdressen();
    }

    #endregion

    #region private Methoden
    /// <summary>
    /// liest die bereits angegebenen E-Mail Adressen aus dem Objekt ein und
    /// stellt diese in die Formularfelder
    /// </summary>
    private void setEMailAdressen()
    {
      // A null or whitespace-only list leaves all five fields empty.
      if (this.isEMailAdresseLeer(eMailAdressen))
      {
        return;
      }
      // Without a separator the whole string, untrimmed, goes into the first field.
      if (eMailAdressen.IndexOf(KOMMA) < 0)
      {
        this.teEMail1.Text = eMailAdressen;
        return;
      }
      int adressNr = 0;
      foreach (var adresse in eMailAdressen.Split(KOMMA))
      {
        adressNr++;
        if (adressNr == 1)
        {
          this.teEMail1.Text = adresse;
        }
        if (adressNr == 2)
        {
          this.teEMail2.Text = adresse;
        }
        if (adressNr == 3)
        {
          this.teEMail3.Text = adresse;
        }
        if (adressNr == 4)
        {
          this.teEMail4.Text = adresse;
        }
        if (adressNr == 5)
        {
          this.teEMail5.Text = adresse;
        }
      }
    }


    /// <summary>
    /// Event-Handler für den Klick auf den Button 'Registrieren'
    /// </summary>
    /// <param name="sender">Auslöser des Events aufgerufen</param>
    /// <param name="e">Standard EventData</param>
    private void btnRegistrieren_Click(object sender, EventArgs e)
    {
      // Consent is required even for an update; without the tick nothing is sent and the form
      // stays open.
      if (!this.ceRegistriert.Checked)
      {
        CancelMessageBox.ShowBox(this, "Um die Registrierung durchführen zu können, müssen Sie den entsprechenden Haken setzen!", "Unvollständige Angaben");
        return;
      }

      // The validator shows its own error box; on failure the form stays open so the user can
      // correct the input.
      if (!this.areEMailAdressenValid())
      {
        return;
      }
      if (isRegistriert)
      {
        this.doSendEmailAdresse();
      }
      else
      {
        this.doRegistrieren();
      }
      // Reached after every service outcome, including error messages, because both service
      // methods catch all exceptions.
      this.Close();
    }

    /// <summary>
    /// ruft den Webdienst zur Übertragung der Adressen auf
    /// </summary>
    private void doSendEmailAdresse()
    {
      wsResponseContainer<ApoKorSendAnmeldungResponse> response = null;
      try
      {
        // Uses the "send" action with the trimmed, comma-joined non-empty addresses.
        response = new wsApoKorSendAnmeldungResponse().dienstAbfragen(this.apothekenIK, this.jjjjmm, "send", "Übertrage E-Mail Adressen", this.getValidEMailAdressen(), "");
        // For an aborted request, each of the two texts is taken from RequestInfoMessage and falls
        // back to DienstInfoMessage only when it is null or empty.
        if (response.IsAborted)
        {
          var fehlerMsg = response.RequestInfoMessage.AbortMessage;
          var userMsg = response.RequestInfoMessage.UserInterfaceMessage;
          if (fehlerMsg == null || fehlerMsg.Equals(""))
          {
            fehlerMsg = response.DienstInfoMessage.AbortMessage;
          }
          if (userMsg == null || userMsg.Equals(""))
          {
            userMsg = response.DienstInfoMessage.UserInterfaceMessage;
          }
          // The default cursor is restored before every message box in both service methods.
          this.Cursor = Cursors.Default;
          CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", fehlerMsg, userMsg), "apokorrektur Abruf");
          return;
        }

        // Both service texts empty counts as success, and the server's welcome text is shown.
        if (response.DienstInfoMessage.UserInterfaceMessage.Equals("")
            && response.DienstInfoMessage.AbortMessage.Equals(""))
        {
          OkMessageBox.ShowBox(this, response.DienstObject.Welcometext, "Hinweis");
        }
        else
        {
          // When the service returns both texts, the user message wins and the abort message is
          // not shown.
          if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
          {
            this.Cursor = Cursors.Default;
            OkMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            return;
          }
          else
          {
            this.Cursor = Cursors.Default;
            CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage, "Abbruch:");
            return;
          }
        }
      }
      catch (wsUserException)
      {
        this.Cursor = Cursors.Default;
      }
      catch (System.TimeoutException)
      {
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
      }
      catch (SignaturUngueltigException ex)
      {
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
      }
      catch (Exception e)
      {
        // Any other exception is logged together with the form as source and shown with its
        // message text.
        this.Cursor = Cursors.Default;
        Log.getInstance().error(this, "Beim Senden der Registrierungsdaten ist ein Fehler aufgetreten.", e);
        CancelMessageBox.ShowBox(this, "Beim Senden der Registrierungsdaten ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
      }
    }




    /// <summary>
    /// ruft den Webdienst zur Registrierung auf
    /// </summary>
    private void doRegistrieren()
    {
      wsResponseContainer<ApoKorSendAnmeldungResponse> response = null;
      try
      {
        // Same flow and message handling as doSendEmailAdresse, but with the "anmelden" action and
        // a registration caption.
        response = new wsApoKorSendAnmeldungResponse().dienstAbfragen(this.apothekenIK, this.jjjjmm, "anmelden", "Registrierung zur 'apokorrektur'", this.getValidEMailAdressen(), "");
        if (response.IsAborted)
        {
          var fehlerMsg = response.RequestInfoMessage.AbortMessage;
          var userMsg = response.RequestInfoMessage.UserInterfaceMessage;
          if (fehlerMsg == null || fehlerMsg.Equals(""))
          {
            fehlerMsg = response.DienstInfoMessage.AbortMessage;
          }
          if (userMsg == null || userMsg.Equals(""))
          {
            userMsg = response.DienstInfoMessage.UserInterfaceMessage;
          }
          this.Cursor = Cursors.Default;
          CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}",  fehlerMsg, userMsg), "apokorrektur Abruf");
          return;
        }

        if (response.DienstInfoMessage.UserInterfaceMessage.Equals("")
            && response.DienstInfoMessage.AbortMessage.Equals(""))
        {
          OkMessageBox.ShowBox(this, response.DienstObject.Welcometext, "Hinweis");
        }
        else
        {
          if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
          {
            this.Cursor = Cursors.Default;
            OkMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            return;
          }
          else
          {
            this.Cursor = Cursors.Default;
            CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage, "Abbruch:");
            return;
          }
        }
      }
      catch (wsUserException)
      {
        this.Cursor = Cursors.Default;
      }
      catch (System.TimeoutException)
      {
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
      }
      catch (SignaturUngueltigException ex)
      {
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
      }
      catch (Exception e)
      {
        this.Cursor = Cursors.Default;
        Log.getInstance().error(this, "Beim Senden der Registrierungsdaten ist ein Fehler aufgetreten.", e);
        CancelMessageBox.ShowBox(this, "Beim Senden der Registrierungsdaten ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
      }
    }

    
    /// <summary>
    /// liest aus den Formularfeldern die vorhandenen E-Mail Adressen aus
    /// </summary>
    /// <returns>auszufüllende E-Mail Adressen, speriert durch das Hochkomma</returns>
    private string getValidEMailAdressen()
    {
      StringBuilder emailAdressen = new StringBuilder("");
      if (!this.isEMailAdresseLeer(this.teEMail1.Text))
      {
        emailAdressen.Append(this.teEMail1.Text.Trim());
      }
      if (!this.isEMailAdresseLeer(this.teEMail2.Text))
      {
        // A separator is added only after text already present, so the result never starts with a
        // comma and never has two in a row.
        if (emailAdressen.Length > 0)
        {
          emailAdressen.Append(KOMMA);
        }
        emailAdressen.Append(this.teEMail2.Text.Trim());
      }
      if (!this.isEMailAdresseLeer(this.teEMail3.Text))
      {
        if (emailAdressen.Length > 0)
        {
          emailAdressen.Append(KOMMA);
        }
        emailAdressen.Append(this.teEMail3.Text.Trim());
      }
      if (!this.isEMailAdresseLeer(this.teEMail4.Text))
      {
        if (emailAdressen.Length > 0)
        {
          emailAdressen.Append(KOMMA);
        }
        emailAdressen.Append(this.teEMail4.Text.Trim());
      }
      if (!this.isEMailAdresseLeer(this.teEMail5.Text))
      {
        if (emailAdressen.Length > 0)
        {
          emailAdressen.Append(KOMMA);
        }
        emailAdressen.Append(this.teEMail5.Text.Trim());
      }
      return emailAdressen.ToString();
    }

    /// <summary>
    /// überbrüft ob alle E-Mail Adressen valide Formate besitzen
    /// </summary>
    /// <returns>true für OK</returns>
    private bool areEMailAdressenValid()
    {
      // All five fields are checked before reporting, so one box lists every invalid address
      // rather than only the first.
      StringBuilder errors = new StringBuilder();
      if (!this.isEMailValid(teEMail1.Text))
      {
        errors.AppendLine("Die 1. E-Mail Adresse ist ungültig.");
      }
      if (!this.isEMailValid(teEMail2.Text))
      {
        errors.AppendLine("Die 2. E-Mail Adresse ist ungültig.");
      }
      if (!this.isEMailValid(teEMail3.Text))
      {
        errors.AppendLine("Die 3. E-Mail Adresse ist ungültig.");
      }
      if (!this.isEMailValid(teEMail4.Text))
      {
        errors.AppendLine("Die 4. E-Mail Adresse ist ungültig.");
      }
      if (!this.isEMailValid(teEMail5.Text))
      {
        errors.AppendLine("Die 5. E-Mail Adresse ist ungültig.");
      }
      // Blank fields never add an error, so a form with no address at all passes validation.
      if (errors.Length > 0)
      {
        CancelMessageBox.ShowBox(this, errors.ToString() + "\n\n Bitte korrigieren Sie die Angaben.", "Fehler bei der Angabe der E-Adresse");
        return false;
      }
      return true;
    }

    /// <summary>
    /// prüft, ob eine E-Mail-Adresse valide ist; eine Prüfung auf die Existenz der Domain bzw.
    /// des Account wird nicht durchgeführt
    /// </summary>
    /// <param name="eMailAdresse">zu prüfende E-Mail Adresse</param>
    /// <returns>true für OK</returns>
    private bool isEMailValid(string eMailAdresse)
    {
      // Empty counts as valid so that the optional fields, and the first one too, may stay blank.
      if (this.isEMailAdresseLeer(eMailAdresse))
      {
        return true;
      }
      if (eMailAdresse.Length < 5)
      {
        return false;
      }
      if (eMailAdresse.IndexOf('@') < 0)
      {
        return false;
      }
      // A comma is rejected because it would split one address into two when the list is joined.
      if (eMailAdresse.IndexOf(',') > -1)
      {
        return false;
      }
      // Any space is rejected, including leading or trailing spaces, even though
      // getValidEMailAdressen trims them.
      if (eMailAdresse.IndexOf(' ') > -1)
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// prüft, ob die E-Mail Adresse leer ist
    /// </summary>
    /// <param name="eMailAdresse">zu prüfender String</param>
    /// <returns>true &lt;=&gt; leer</returns>
    private bool isEMailAdresseLeer(string eMailAdresse)
    {
      // Null or whitespace-only text both count as empty.
      if (eMailAdresse == null || eMailAdresse.Trim().Length == 0)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// überwacht den Tastendruck auf E-Mail Felder, so dass spezielle Zeichen ausgeschlossen werden
    /// </summary>
    /// <param name="sender">der aufrufende Button</param>
    /// <param name="e">Information über das ausgelöst Event</param>
    private void teEMail_KeyPress(object sender, KeyPressEventArgs e)
    {
      // The handler is shared by all five address fields, so the sender tells which field's text
      // to check.
      DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
      // Setting Handled discards the typed character. Spaces, both quote characters and the
      // separator are blocked.
      if (e.KeyChar == ' ')
      {
        e.Handled = true;
      }
      if (e.KeyChar == '"')
      {
        e.Handled = true;
      }
      if (e.KeyChar == '\'')
      {
        e.Handled = true;
      }
      if (e.KeyChar == KOMMA)
      {
        e.Handled = true;
      }
      // A second '@' is blocked once the field already contains one.
      if (e.KeyChar == '@' && te.Text.IndexOf('@') > -1)
      {
        e.Handled = true;
      }
    }
    /// <summary>
    /// überwacht den Tastendruck auf SMStelefonnummer, so dass nur gewünschte Zeichen zugelässig sind, ohne, dass
    /// auf Richtigkeit geprüft wird
    /// </summary>
    /// <param name="sender">der aufrufende Button</param>
    /// <param name="e">Information über das ausgelöst Event</param>
    private void teSMS_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Digits, '-', '/', space and backspace are allowed; backspace must be in the list, or
      // deleting would be blocked too.
      string gueltigeZeichen ="1234567890-/ \b";
      if (gueltigeZeichen.IndexOf(e.KeyChar.ToString()) < 0)
      {
        e.Handled = true;
      }
    }
    #endregion
  }
}
