/*
 * Binds keyboard shortcuts on the main window and starts the periodic sending and update checks.
 * MainForm_KeyDown handles Ctrl+Shift+F8, F9, F11 and F12 with their own prompts and service
 * calls. Most other shortcuts look up a menu function by its numeric tag and run it through
 * menuepunktClickAll. CheckForSendingMonthlyUsed stores a month in the monthlyUseJJJJMM field,
 * which the SendMonthlyUsed background thread then reads. doCheckDORDADEX_AVN_APP and
 * CheckAktualisierePostfach also hand their work to named background threads, so the UI thread is
 * not blocked.
 */
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Navision;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using System;
using De.BradeFen.ApoCDNextGen.WebServices;
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.HiMiAdhoc;
using De.BradeFen.WebServiceLib;
using System.Threading;
namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Hauptfenster
    /// </summary>
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMessageFilter,MainFormMenueIF
    {

        /// <summary>
        /// Checks the key combinations one after another, and several blocks can fire for one key
        /// press. With Ctrl+Alt+R, both R branches run in order. Any block that finds no menu
        /// function for its tag returns, and the blocks after it are then skipped.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Shift+F12 is checked twice. If the user cancels this prompt, sIK is null and
            // the handler falls through to the second F12 block below, which refreshes the
            // DORDADEX/AVN constants.
            if (e.KeyCode == Keys.F12 && e.Control && e.Shift)
            {
                string sIK = InputBox.ShowBox(this, "Prüfe Leistung - Bitte Apotheken-IK eingeben:", "");
                if (sIK != null)
                {
                    try
                    {
                        // Convert.ToInt32 throws FormatException or OverflowException for
                        // non-numeric or too large input. Both are caught below together with
                        // NoDataFoundException.
                        int ik = Convert.ToInt32(sIK.Trim());
                        WSGenericIDService ws = new WSGenericIDService();
                        // The result is shown only when the service reports success through
                        // IsErfolgreich, so a false value from a failed call is never shown as
                        // "not booked".
                        bool isLeistungBooked = ws.IsNavisionLeistungsNrVorhanden(ik, LeistungsNrn.LEISTUNGSNR_FUER_VERKAUF_HIMI_VERSORGUNG_BUSINESSPARTNER_IK, false, false, this);
                        if (ws.IsErfolgreich == true)
                        {
                            OkMessageBox.ShowBox(this, "ApoIK: "+ik+" Booked: "+isLeistungBooked, "Info");
                        }
                        else
                        {
                            CancelMessageBox.ShowBox(this, "Fehler beim Abrufen", "Fehler");
                        }
          
                    }
                    catch (NoDataFoundException nex)
                    {
                        // Only NoDataFoundException and the two conversion exceptions are caught
                        // here. Any other exception from the web service leaves the handler before
                        // the return below.
                        Log.getInstance().error(this, "Fehler beim WS-Request Prüfe Leistung.", nex);
                        CancelMessageBox.ShowBox(this, nex.Message, "Fehler");
                    }
                    catch (Exception fex) when (fex is FormatException || fex is OverflowException)
                    {
                        CancelMessageBox.ShowBox(this, fex.Message, "Fehler");
                    }
                    // Ends the handler once an IK was entered, so the second Ctrl+Shift+F12 block
                    // does not also run.
                    return;
                }
            }


            if (e.KeyCode == Keys.F9 && e.Control && e.Shift)
            {
                // Returns from the whole handler, which is harmless here because no later block
                // can match Ctrl+Shift+F9.
                if (Konfiguration.isApothekenRolle() == false)
                {
                    return;
                }
                string sIK = InputBox.ShowBox(this, "Online", "");
                if (sIK != null)
                {
                    try
                    {
                        // Takes the raw, untrimmed input text. It returns the pharmacy name that
                        // is shown in the confirmation.
                        string apoName = Oracle.GetOnlineKeyFuerApoIK(sIK);
                        
                        OkMessageBox.ShowBox(this, "Online-Key wurde für Apotheken-IK: " + sIK+" Aponame: "+"'" + apoName +"'"+" installiert.", "Hinweis:");
                        // Runs after the confirmation box closes. If the reset or the clearing
                        // throws, the generic catch below shows the full exception text, even
                        // though the success message was already shown.
                        WSArcRegQuotas.ResetRegistrierung();
                        // Empties the shared static list of access data, so that entries tied to
                        // the previous key are not reused.
                        MainForm.listOfHimiZugangsdaten.Clear();
                    }
                    catch (NoDataFoundException nfe)
                    {
                        CancelMessageBox.ShowBox(this, nfe.Message, "Hinweis");
                    }
                    catch (Exception exc)
                    {
                        CancelMessageBox.ShowBox(this, exc.ToString(), "Fehlermeldung:");
                    }
                }
            }
            // Same flow as Ctrl+Shift+F9 without the name, the registration reset or the list
            // clearing.
            if (e.KeyCode == Keys.F8 && e.Control && e.Shift)
            {
                if (Konfiguration.isApothekenRolle() == false)
                {
                    return;
                }
                string sIK = InputBox.ShowBox(this, "Daten", "");
                if (sIK != null)
                {
                    try
                    {
                        Oracle.GetDatenKeyFuerApoIK(sIK);
                        OkMessageBox.ShowBox(this, "Daten-Key wurde für Apotheken-IK: " + sIK + " installiert.", "Hinweis:");
                    }
                    catch (NoDataFoundException nfe)
                    {
                        CancelMessageBox.ShowBox(this, nfe.Message, "Hinweis");
                    }
                    catch (Exception exc)
                    {
                        CancelMessageBox.ShowBox(this, exc.ToString(), "Fehlermeldung:");
                    }
                }
            }
            if (e.KeyCode == Keys.F11 && e.Control && e.Shift)
            {
                InfoMessageBox.ShowBox(this, "Abruf der offenen Reklamationen", "Info", "Los geht es ...");
                try
                {
                    // Only NoDataFoundException is caught. Other exceptions propagate out of the
                    // key handler.
                    doAktualisiereOffeneReklamationen();
                }
                catch (NoDataFoundException nfe)
                {
                    Log.getInstance().error(this, "Fehler beim Abruf der offenen Reklamationen.", nfe);
                    CancelMessageBox.ShowBox(this, nfe.Message, "Fehler");
                }
            }
            if (e.KeyCode == Keys.F12 && e.Control && e.Shift)
            {
                InfoMessageBox.ShowBox(this, "Abruf der DORDADEX/AVN-Konstanten", "Info", "Los geht es ...");
                try
                {
                    AktualisiereDordadexKonstanten();
                }
                catch (NoDataFoundException nfe)
                {
                    Log.getInstance().error(this, "Fehler beim Abruf der DORDADEX/AVN-Konstanten.", nfe);
                    CancelMessageBox.ShowBox(this, nfe.Message, "Fehler");
                }
            }
            // Each remaining shortcut resolves a MenueFunktion from the MenueContainer singleton
            // by a fixed tag. It wraps the function in a new Menuepunkt and passes that as the
            // sender to menuepunktClickAll, with null event arguments.
            if (e.KeyCode == Keys.U && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(800005);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            // Alt and Control are tested independently, so holding both runs tag 400001 and then
            // tag 600007. If the first lookup returns null, the second is never reached.
            if (e.KeyCode == Keys.R)
            {
                if (e.Alt)
                {
                    MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(400001);
                    if (menueFunk == null)
                    {
                        return;
                    }
                    menuepunktClickAll(new Menuepunkt(menueFunk), null);
                }
                if (e.Control)
                {
                    MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600007);
                    if (menueFunk == null)
                    {
                        return;
                    }
                    menuepunktClickAll(new Menuepunkt(menueFunk), null);
                }
            }
            // Z and Q are treated as the same key for both the Alt and the Control variant.
            if (e.KeyCode == Keys.Z || e.KeyCode == Keys.Q)
            {
                if (e.Alt)
                {
                    MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(300003);
                    if (menueFunk == null)
                    {
                        return;
                    }
                    menuepunktClickAll(new Menuepunkt(menueFunk), null);
                }
                if (e.Control)
                {
                    MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600009);
                    if (menueFunk == null)
                    {
                        return;
                    }
                    menuepunktClickAll(new Menuepunkt(menueFunk), null);
                }
            }
            if (e.KeyCode == Keys.M && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(400002);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.E && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(100001);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.S && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(100004);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.W && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(100003);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.T && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(200009);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.I && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(520009);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.P && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600005);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.E && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600003);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.A && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600001);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.K && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600002);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.B && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600010);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.V && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600006);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.I && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600011);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.L && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600013);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.W && e.Control)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(600014);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            if (e.KeyCode == Keys.A && e.Alt)
            {
                MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(700002);
                if (menueFunk == null)
                {
                    return;
                }
                menuepunktClickAll(new Menuepunkt(menueFunk), null);
            }
            // For H, Alt alone and Ctrl+Alt are made exclusive by the !e.Control test, so
            // Ctrl+Alt+H opens only the hotline prompt.
            if (e.KeyCode == Keys.H)
            {
                if (e.Alt && !e.Control)
                {
                    MenueFunktion menueFunk = MenueContainer.getInstance().getMenueFunktionForTAG(400004);
                    if (menueFunk == null)
                    {
                        return;
                    }
                    menuepunktClickAll(new Menuepunkt(menueFunk), null);
                }
                if (e.Control && e.Alt)
                {
                    showHotlineForm();
                }
            }
        }

        /// <summary>
        /// Asks for the hotline password in a masked input box. On a match the hotline dialog opens
        /// modally.
        /// </summary>
        private void showHotlineForm()
        {
            string pwd = InputBox.ShowBox(this, "Hotlinezugang - Bitte Passwort eingeben", true);
            // Cancelling returns before the counter, so it is not counted as a wrong attempt.
            if (pwd == null)
            {
                return;
            }
            if (pwd.Equals("<HOTLINE_PASSWORD>"))
            {
                HotlineForm hotform = new HotlineForm();
                hotform.ShowDialog();
                return;
            }
            // The counter is a static field on MainForm, so wrong attempts add up across calls. A
            // correct entry does not reset it here.
            MainForm.passwortEingabeErrorCnt++;
            // The equality test means the application exits exactly on the third wrong entry.
            if (MainForm.passwortEingabeErrorCnt == 3)
            {
                CancelMessageBox.ShowBox(this, "Passwort 3 mal falsch eingeben!\n\napokompass wird beendet!", "Hinweis");
                Application.Exit();
            }
        }

        /// <summary>
        /// Sends any available §105 aid data. Every exception is logged and swallowed, so a failure
        /// here never stops the monthly-use check that follows.
        /// </summary>
        private void SendP105Data()
        {
            try
            {
                WSHimiAnlagen ws = new WSHimiAnlagen();
                ws.sendAvailableP105Data();
            }
            catch (Exception e)
            {
                Log.getInstance().error(this, "Exception beim Erstellen/Versenden der §105-Himi-Daten.",e);
            }
        }

        /// <summary>
        /// Sends the §105 data first, before the offline and demo checks, so that sending happens
        /// even when the monthly-use report is skipped.
        /// </summary>
        private void CheckForSendingMonthlyUsed()
        {
            SendP105Data();
            if (GlobalKonfiguration.IsOfflineOnly || Apotheke.AreDemoApothekenOrMesseApothekeAvailable())
            {
                return;
            }
            // Converts the current YYYYMM string to an int and asks for months whose usage was not
            // sent before it. An empty result means there is nothing to report.
            List<JJJJMM> monthsInPast = MonthlyUseCounter.getNotSendBefore(Convert.ToInt32(Tools.getDateNowYYYYMM()));
            if (monthsInPast.Count < 1)
            {
                return;
            }
            // Only the first returned month is handled per call. The field carries it to the
            // background thread, because the thread start passes no argument.
            monthlyUseJJJJMM = monthsInPast[0].Jjjjmm;
            // IsBackground lets the process exit without waiting for this thread to finish.
            Thread thread= new Thread(SendMonthlyUsed);
            thread.Name = "MonthlyUsed";
            thread.IsBackground = true;
            thread.Start();
        }

        private void SendMonthlyUsed()
        {
            // Without an online pharmacy nothing is sent. The count of all of them is
            // sent alongside.
            int anzApoken = (PrivatePublicOnlineKey.GetOnlineApotheken(false)).Count;
            if (anzApoken < 1)
            {
                return;
            }
            // The IK of the first online pharmacy identifies the sender. The list is fetched a
            // second time for this rather than reusing the count call.
            int apoIK = (PrivatePublicOnlineKey.GetOnlineApotheken(false))[0].ApoIK;
            // Uses the SQL Server id as text when it is positive, and otherwise falls back to the
            // client id from PrivatePublicOnlineKey.
            string apuuid = GlobalKonfiguration.sqlServerId > 0 ? GlobalKonfiguration.sqlServerId + "" : PrivatePublicOnlineKey.getClientId();
            string clientos = Tools.GetOSVersionReadableName();
            string sqlServerVersion = Tools.GetSqlServerVersion();
            // Falls back to Environment.OSVersion when the readable OS name is null or empty.
            if (clientos==null || clientos.Equals(""))
            {
                clientos = Environment.OSVersion.ToString();
            }
            // Counts per function number for the stored month. An empty dictionary means nothing
            // is sent and nothing is deleted.
            Dictionary<string, Anzahl> dic = MonthlyUseCounter.getDictionaryOfFuncNrAnzahl(monthlyUseJJJJMM);
            if (dic.Count<1)
            {
                return;
            }
            wsResponseContainer<MonthlyUsedResponse> monthlyUsedResponse = null;
            try
            {
                monthlyUsedResponse = new wsMonthlyUsedResponse().dienstAbfragen(apoIK, anzApoken, apuuid, monthlyUseJJJJMM, clientos, dic, ClientOSV3.GetAllClientOSV3(), sqlServerVersion);
                // The month's counters are deleted only when both the user-interface message and
                // the abort message are empty. Otherwise they stay and can be sent on a later
                // call.
                if (monthlyUsedResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && monthlyUsedResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    MonthlyUseCounter.Delete(monthlyUseJJJJMM);
                }
            }
            catch (Exception e)
            {
                // Exceptions whose text contains "Remotename" or "Remoteserver" end the method
                // without logging. The counters are kept in that case.
                if (e.ToString().IndexOf("Remotename") >= 0 || e.ToString().IndexOf("Remoteserver") >= 0)
                {
                    return;
                }
                Log.getInstance().error(this, "Beim Senden MonthlyUsed ist ein Fehler aufgetreten.", e);
            }
        }

        /// <summary>
        /// Shows the .NET update dialog at most under the conditions below, and every exception,
        /// including a parse failure of the stored ticks, is logged by the outer catch.
        /// </summary>
        private void doNET462Update()
        {
            try
            {
                // Only an administrator login continues, and all other users leave without any
                // further checks.
                if (Tools.IsLoginUserAdministrator() == false)
                {
                    return;
                }
                // Skips when either the raw OS version string or the readable OS name matches one
                // of the listed older Windows versions.
                if (Environment.OSVersion.ToString().IndexOf("NT 5.")>-1 || 
                    Tools.GetOSVersionReadableName().IndexOf("Windows XP")> -1 ||
                    Environment.OSVersion.ToString().IndexOf("NT 6.0") > -1 ||
                    Tools.GetOSVersionReadableName().IndexOf("Windows Vista")> -1)
                {
                    return;
                }
                DotNetVersion dotNetVersion = Tools.getDotNetV4Version();
                // Either a release number at or above this threshold or a version value of at
                // least 4030 counts as already installed.
                if (dotNetVersion.Release >= 379893)
                {
                    return;
                }
                if (dotNetVersion.getVersionAsLong() >= 4030)
                {
                    return;
                }
                // long.Parse throws on a non-numeric stored value, which lands in the outer catch
                // and only gets logged.
                long lastUpdateTicks = long.Parse(GlobalKonfiguration.lastNET462UpdateInTicks);
                DateTime lastUpdateDateTime= new DateTime(lastUpdateTicks);
                // Compares against midnight of the stored day plus seven days. A stored time late
                // on some day D skips until D+7 at 00:00, so slightly less than seven full days
                // can pass.
                if (lastUpdateDateTime.Date.AddDays(7) > DateTime.Now)
                {
                    return;
                }
                int diceResult = 0;
                // Only when the stored ticks equal this exact value is a dice roll used. Every
                // other stored value leads straight to the dialog.
                if (GlobalKonfiguration.lastNET462UpdateInTicks.Equals("634600000000000000"))
                {
                    // Random.Next(1, 7) excludes the upper bound, so the result is 1 to 6 and the
                    // dialog appears in one of six cases.
                    diceResult = new Random().Next(1, 7);
                    Log.getInstance().info(this, "Dice:" + diceResult);
                }
                else
                {
                    diceResult = 6;
                }

                if (diceResult == 6)
                {
                    NET642UpdateForm net642UpdateForm=null;
                    try
                    {
                        net642UpdateForm = new NET642UpdateForm();
                        net642UpdateForm.ShowDialog(this);
                        // Runs only after the dialog closes without an exception. If ShowDialog
                        // throws, the field is not saved, but the finally block still disposes the
                        // form.
                        GlobalKonfiguration.saveFieldname("lastNET462UpdateInTicks");
                    }
                    finally
                    {
                        // The null-conditional covers the case where the constructor throws before
                        // assignment.
                        net642UpdateForm?.Dispose();
                    }
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception bei Methode doNET462Update()" , exc);
            }
        }

        private void doCheckDORDADEX_AVN_APP()
        {
            // The check runs on the method of app.SendBuffer in a named background thread, so it
            // does not keep the process alive at exit.
            Thread thread = new Thread(app.SendBuffer.doCheckDordadexAvnAppOpenTransfers);
            thread.Name = "CheckDordadexAvnApp";
            thread.IsBackground = true;
            thread.Start();
        }

        private void CheckAktualisierePostfach()
        {
            // When the messaging system is deactivated, it logs that fact and starts no thread.
            if (GlobalKonfiguration.isMitteilungssystemDeaktiviert)
            {
                LOGGER.info(this, "Das Mitteilungssystem ist deaktiviert.");
                return;
            }
            // New messages are fetched on a separate background thread, so the caller returns
            // immediately.
            Thread thread = new Thread(AbrufNeuerMitteilungenAusDemRZ);
            thread.Name = "AbrufNeuerMitteilungenAusDemRZ";
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
