/*
 * Runs the form's background work for the messaging system and server checks, as methods started
 * on worker threads that reach the UI only through Invoke or BeginInvoke. The message loop takes
 * over the shared message heartbeat and makes sure the local Nachrichten store exists. It then
 * polls for new and deleted messages, downloads missing message data and shows immediate messages,
 * every 30 minutes. The other methods fetch and save a SQL server id, save client system info,
 * test and store new URL/security indices, show the apokorrektur end date and send pending app
 * token confirmations and removals. They share state through the static GlobalKonfiguration
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Misc;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.App;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;
using RubrikenFilter = global::De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem.RubrikenFilter;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMessageFilter, MainFormMenueIF
  {

    /// <summary>
    /// Long-lived loop that sleeps for minutes and touches the UI only through BeginInvoke, so it
    /// must not run on the UI thread. It has three phases, each with its own catch, and any failure
    /// in them shows a FehlerForm and ends the method.
    /// </summary>
    private void AbrufNeuerMitteilungenAusDemRZ()
    {
      try
      {
        // Stored messages are shown before any waiting, so the user sees them even while the
        // heartbeat is held elsewhere.
        this.anzeigeDerSofortNachrichtenUndUpddateGUI();
        // While the message heartbeat still reports beating, this method only waits in 3-minute
        // steps (180000 ms) and refreshes the display. A deactivated messaging system ends the
        // method here, before any database work.
        while (HeartBeat.ForAbrufNachrichten().isBeating())
        {
          // Errors within one waiting round are swallowed so the wait continues; an exception from
          // isBeating itself reaches the outer catch.
          try
          {
            MainForm.LOGGER.info(this, "Warte auf Übernahme des Heartbeats für Nachrichten.");
            Thread.Sleep(180000);
            this.anzeigeDerSofortNachrichtenUndUpddateGUI();
            if (GlobalKonfiguration.isMitteilungssystemDeaktiviert)
              return;
          }
          catch
          {
          }
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Problem beim Heartbeat zum Abruf der Nachrichten.", ex);
        this.BeginInvoke((Action) (() => new FehlerForm(ex.ToString()).Show()));
        return;
      }
      try
      {
        // Beating before the database setup marks the heartbeat as taken by this instance for the
        // whole setup.
        HeartBeat.BeatForAbrufNachrichten();
        // Both this branch and the column branch below run the same Alter19020 script against
        // MISC.
        if (!DBWork.isDatabaseCatalogExisting(Nachricht.DatabaseCatalog))
        {
          MainForm.LOGGER.info(this, "Erzeuge Datenbank '" + Nachricht.DatabaseCatalog + "' ... ");
          DBWork.CreateDatabase(Nachricht.DatabaseCatalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(Nachricht.DatabaseCatalog));
          MainForm.LOGGER.info(this, "Erzeuge Tabelle 'Nachrichten' ... ");
          DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.Alter19020, "MISC");
          MainForm.LOGGER.info(this, "Tabelle 'Nachrichten' erfolgreich erzeugt.");
        }
        if (!DBWork.isColumnInTableExistingForCatalog("IsCrypted", "Nachrichten", "MISC"))
        {
          MainForm.LOGGER.info(this, "Erweitere Tabelle 'Nachrichten' um Spalte 'IsCrypted' ... ");
          DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.Alter19020, "MISC");
          MainForm.LOGGER.info(this, "Tabelle 'Nachrichten' um Spalte 'IsCrypted' erfolgreich erweitert.");
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Problem bei der Erzeugung der Datenbank: " + Nachricht.DatabaseCatalog, ex);
        this.BeginInvoke((Action) (() => new FehlerForm(ex.ToString()).Show()));
        return;
      }
      try
      {
        MainForm.LOGGER.info(this, "Übernehme Heartbeat für Nachrichten.");
        // Leaves only through the deactivation check or an exception, which the outer catch logs
        // and reports.
        while (true)
        {
          if (GlobalKonfiguration.isMitteilungssystemDeaktiviert)
          {
            MainForm.LOGGER.info(this, "Das Mitteilungssystem wurde zwischenzeitlich deaktiviert.");
            break;
          }
          // The heartbeat is beaten again between steps and inside the 30-minute wait, so it is
          // renewed at least every few minutes throughout a round.
          HeartBeat.BeatForAbrufNachrichten();
          // Incremental fetch: with a local maximum of 500, the service is asked only for messages
          // with ids from 501 upward, plus the ids deleted since.
          long maxMitteilungsId = Nachricht.GetMaxMitteilungsId();
          MainForm.LOGGER.info(this, "Abruf aller Mitteilungen deren Id > " + maxMitteilungsId.ToString());
          WSMitteilungssystem wsMitteilungssystem = new WSMitteilungssystem();
          MitteilungsResult mitteilungsResult = wsMitteilungssystem.getAllCurrentMitteilungenGreaterThanId(maxMitteilungsId, true, null);
          MainForm.LOGGER.info(this, "Abruf der Mitteilungen aus dem RZ done.");
          // On failure the round still runs housekeeping, the display refresh and the 30-minute
          // wait.
          if (wsMitteilungssystem.IsErfolgreich)
          {
            MainForm.LOGGER.info(this, "Verarbeite die " + mitteilungsResult.ListOfMitteilungen.Count.ToString() + " erhaltenen Mitteilungen.");
            HeartBeat.BeatForAbrufNachrichten();
            if (mitteilungsResult.hasMitteilungen())
            {
              foreach (Mitteilung mitteilung in mitteilungsResult.ListOfMitteilungen)
              {
                // Each foreach iteration has its own nachricht variable, so every queued
                // BeginInvoke adds the right message even if it runs after the loop has moved on.
                Nachricht nachricht = new Nachricht(mitteilung);
                nachricht.insert();
                // The open Postfach window is only updated for message types that its rubric
                // filter does not hide; the message is stored locally either way.
                if (Forms.Mitteilungssystem.PostfachForm.Instance != null && !RubrikenFilter.isRubrikGefiltert(nachricht.MessageTyp))
                {
                  try
                  {
                    this.BeginInvoke((Action) (() => Forms.Mitteilungssystem.PostfachForm.Instance.addNachricht(nachricht)));
                  }
                  catch (Exception ex)
                  {
                    MainForm.LOGGER.error(this, "Exception bei PostfachForm.Instance.addNachricht()", ex);
                  }
                }
              }
            }
            HeartBeat.BeatForAbrufNachrichten();
            if (mitteilungsResult.hasDeletedMitteilungsIds())
            {
              foreach (MitteilungsId deletedMitteilungsId in mitteilungsResult.ListOfDeletedMitteilungsIds)
              {
                // Copied into a local so each queued delete lambda captures the id of its own
                // iteration.
                MitteilungsId mitteilungsId = deletedMitteilungsId;
                Nachricht.Delete(mitteilungsId.id);
                if (Forms.Mitteilungssystem.PostfachForm.Instance != null)
                {
                  try
                  {
                    this.BeginInvoke((Action) (() => Forms.Mitteilungssystem.PostfachForm.Instance.deleteNachricht(mitteilungsId)));
                  }
                  catch (Exception ex)
                  {
                    MainForm.LOGGER.error(this, "Exception bei PostfachForm.Instance.deleteNachricht()", ex);
                  }
                }
              }
            }
            HeartBeat.BeatForAbrufNachrichten();
            // Per the log text, these are immediate and pinned messages whose file data is still
            // missing and must be fetched one by one.
            List<Nachricht> nachrichtenDieAbgerufenWerdenMuessen = Nachricht.GetNachrichtenDieAbgerufenWerdenMuessen();
            MainForm.LOGGER.info(this, "Anzahl Sofortnachrichten und fixierte OHNE Daten die jetzt abgerufen werden müssen:" + nachrichtenDieAbgerufenWerdenMuessen.Count.ToString());
            foreach (Nachricht nachricht in nachrichtenDieAbgerufenWerdenMuessen)
            {
              MainForm.LOGGER.info(this, "Abruf der Mitteilung mit ID: " + nachricht.MitteilungsId.ToString());
              // An ApoIK of 0 falls back to the first online pharmacy; an empty list makes the
              // index throw, which the outer catch turns into the end of retrieval.
              int apoIk = nachricht.ApoIK == 0 ? PrivatePublicOnlineKey.GetOnlineApotheken(false)[0].ApoIK : nachricht.ApoIK;
              Mitteilung mitteilungForId = wsMitteilungssystem.getMitteilungForId(nachricht.MitteilungsId, apoIk, true, null);
              if (wsMitteilungssystem.IsErfolgreich && mitteilungForId != null)
              {
                byte[] keyAsByteArray;
                // Data is saved only when DicOfKeys holds a key for this (apoIK, id) pair;
                // otherwise the message is skipped with a warning and keeps no data.
                if (Misc.DicOfKeys.Instance.isKeyExisting(TypOfKey.Mitteilungssystem, mitteilungForId.apoIK, mitteilungForId.id))
                {
                  keyAsByteArray = Misc.DicOfKeys.Instance.getKeyAsByteArray(TypOfKey.Mitteilungssystem, mitteilungForId.apoIK, mitteilungForId.id);
                }
                else
                {
                  Log.getInstance().warn(this, string.Format("Es existiert kein AES-Key für die Mitteilung für das Apo-IK: {0} und MitteilungsId: {1}.", mitteilungForId.apoIK, mitteilungForId.id));
                  continue;
                }
                nachricht.saveData(mitteilungForId.base64FileData, keyAsByteArray);
                MainForm.LOGGER.info(this, "Save FileData fuer ID: " + nachricht.MitteilungsId.ToString());
              }
            }
          }
          else
          {
            MainForm.LOGGER.info(this, "Der Abruf der Mitteilungen war NICHT möglich - vermutlich Wartung.");
          }
          // Runs every round, whether or not the fetch succeeded.
          Nachricht.Housekeeping();
          NachrichtenHelper.CryptingBestandsnachrichten(this);
          this.anzeigeDerSofortNachrichtenUndUpddateGUI();
          try
          {
            // Ten sleeps of 180000 ms give 30 minutes between rounds. If the sleep is interrupted,
            // the exception is swallowed and the next round starts early.
            for (int index = 0; index < 10; ++index)
            {
              MainForm.LOGGER.info(this, (index + 1).ToString() + "/10 - warte weitere 3 Minuten.");
              HeartBeat.BeatForAbrufNachrichten();
              Thread.Sleep(180000);
            }
          }
          catch
          {
          }
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Problem beim Abruf/Verarbeitung der Mitteilungen.", ex);
        this.BeginInvoke((Action) (() => new FehlerForm(ex.ToString()).Show()));
      }
    }

    /// <summary>
    /// Shows nothing until the catalog, the table and its IsCrypted column all exist, so calls made
    /// before the database setup do not fail. Errors here are only logged.
    /// </summary>
    private void anzeigeDerSofortNachrichtenUndUpddateGUI()
    {
      try
      {
        if (DBWork.isDatabaseCatalogExisting(Nachricht.DatabaseCatalog) && DBWork.isTableExistingInCatalog(Nachricht.TableName, Nachricht.DatabaseCatalog) && DBWork.isColumnInTableExistingForCatalog("IsCrypted", Nachricht.TableName, Nachricht.DatabaseCatalog))
        {
          this.anzeigeDerSofortNachrichten();
          this.aktualisierePostfachAnzeige();
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Exception on anzeigeDerSofortNachrichtenUndUpddateGUI()", ex);
      }
    }

    /// <summary>
    /// Loads immediate, pinnboard and pinned messages, decrypts them and opens each one by type.
    /// The type checks are separate ifs, so a message matching several types opens in each matching
    /// viewer.
    /// </summary>
    private void anzeigeDerSofortNachrichten()
    {
      bool showSofortnachrichten = true;
      bool showPinnwandnachrichten = true;
      bool showFixierteMitteilungen = true;
      List<Nachricht> nachrichtenData = Nachricht.GetNachrichten(showSofortnachrichten, showPinnwandnachrichten, showFixierteMitteilungen);
      List<Nachricht> entschluesselteNachrichten = NachrichtenHelper.DecryptingNachrichten(this, nachrichtenData);
      MainForm.LOGGER.info(this, "Anzahl ungelesene Sofortnachrichten: " + entschluesselteNachrichten.Count.ToString());
      foreach (Nachricht nachricht in entschluesselteNachrichten)
      {
        try
        {
          MainForm.LOGGER.info(this, "Anzeige der Nachricht mit ID: " + nachricht.MitteilungsId.ToString());
          if (nachricht.isLINK())
          {
            // The link bytes are read as UTF-8. Only absolute http or https addresses are started;
            // anything else, such as a file path or another scheme, is only logged.
            string link = Encoding.UTF8.GetString(nachricht.NachrichtByteData, 0, nachricht.NachrichtByteData.Length);
            Uri linkUri;
            if (Uri.TryCreate(link, UriKind.Absolute, out linkUri) && (linkUri.Scheme == Uri.UriSchemeHttp || linkUri.Scheme == Uri.UriSchemeHttps))
              Tools.startProcess(linkUri.AbsoluteUri);
            else
              Log.getInstance().warn(this, "Der Link der Nachricht mit ID " + nachricht.MitteilungsId.ToString() + " ist keine http(s)-Adresse und wird NICHT geöffnet.");
          }
          if (nachricht.isPDF())
          {
            // The configuration decides between the external viewer and the built-in PDFForm,
            // which is created on the UI thread.
            if (Konfiguration.isPDFsOpenWithExternViewer)
              Tools.showPDF(nachricht);
            else
              this.BeginInvoke((Action) (() => new PDFForm(nachricht.Anzeigename, nachricht.NachrichtByteData).Show()));
          }
          if (nachricht.isRTF())
            this.BeginInvoke((Action) (() => new Mitteilungssystem.RTFForm(nachricht.NachrichtByteData, nachricht.Title).Show()));
          if (nachricht.isHTML())
            Tools.showHTML(nachricht);
          // Reached only after every viewer call for the message returned. An exception skips it,
          // so that message is not marked as read or viewed.
          nachricht.updateSetReadOrViewed();
        }
        catch (Exception ex)
        {
          Log.getInstance().error(this, "Die Nachricht konnte NICHT angezeigt werden: " + nachricht.ToString(), ex);
        }
      }
    }

    /// <summary>
    /// Target of the UpdateButton delegate; it runs on the UI thread because it is called through
    /// btnPostfach.Invoke.
    /// </summary>
    private void UpdatePostfachButtonUI(string btnText)
    {
      this.btnPostfach.Text = btnText;
    }

    private void aktualisierePostfachAnzeige()
    {
      // Invoke is synchronous, so the worker waits until the button text is set. It lies outside
      // the try, so its exceptions go to the caller's catch.
      this.btnPostfach.Invoke(new MainForm.UpdateButton(this.UpdatePostfachButtonUI), Forms.Mitteilungssystem.PostfachForm.GetButtonText());
      try
      {
        // Opens the Postfach automatically only when unread messages exist and wasPostfachOpened
        // is false; the open itself is queued on the UI thread.
        if (Nachricht.GetAnzahlUngeleseneNachrichten() <= 0 || this.wasPostfachOpened)
          return;
        this.BeginInvoke((Action) (() => this.ShowPostfach()));
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Fehler beim automatischen Anzeigen des Postfaches.", ex);
      }
    }

    /// <summary>
    /// The update check starts only if menu function 800005 exists and the user may run it. The
    /// client must not be offline-only, update checks must be on and the last update date plus 10
    /// days must not be later than now. Example: with a last update on the 1st, checks start from
    /// midnight of the 11th. lastUpdateInTicks must parse as a long, or this method throws.
    /// </summary>
    private void StartThreadCheckIsSoftwareUpdateAvailable()
    {
      MenueFunktion forFuncNr = MenueContainer.getInstance().getMenueFunktionForFuncNr(800005);
      if (forFuncNr == null || GlobalKonfiguration.IsOfflineOnly || !GlobalKonfiguration.isCheckForUpdates || !forFuncNr.ZugriffsrechtsInfo.IsExecutingAllowed || new DateTime(long.Parse(GlobalKonfiguration.lastUpdateInTicks)).Date.AddDays(10.0) > DateTime.Now)
        return;
      new Thread(new ThreadStart(this.CheckIsSoftwareUpdateAvailable))
      {
        Name = "CheckForUpdate",
        IsBackground = true
      }.Start();
    }

    /// <summary>
    /// Gathers primary screen size, collected system info, machine name, OS name and product
    /// version under the current sqlServerId, logs them and hands them to saveAndClearOldOnce. Any
    /// failure is only a warning.
    /// </summary>
    private void saveClientOSV3()
    {
      try
      {
        int width = Screen.PrimaryScreen.Bounds.Width;
        int height = Screen.PrimaryScreen.Bounds.Height;
        SystemInfo systemInfo = SystemInfoCollector.Collect();
        ClientOSV3 clientOSv3 = new ClientOSV3(GlobalKonfiguration.sqlServerId, Environment.MachineName, Tools.GetOSVersionReadableName(), Application.ProductVersion, width, height, systemInfo);
        Log.getInstance().info(this, clientOSv3.toString());
        clientOSv3.saveAndClearOldOnce();
      }
      catch (Exception ex)
      {
        Log.getInstance().warn(this, "Kann ClientOSV3  nicht speichern:\n" + ex.ToString());
      }
    }

    /// <summary>
    /// Does nothing without online pharmacy IKs. With a positive sqlServerId, it saves client info
    /// in the background and may start the indices check. Without one, it fetches the id in the
    /// background, and GetSQLServerId then runs the info save and the indices check itself, without
    /// the auto-update and IsCheckNecessary gates used here.
    /// </summary>
    private void CheckSQLServerIdAndIndicesUrlSecurity()
    {
      try
      {
        if (PrivatePublicOnlineKey.GetOnlineApothekenIKs(true).Count == 0)
          return;
        if (GlobalKonfiguration.sqlServerId > 0)
        {
          // All threads started here are background threads, so none of them keeps the process
          // alive at exit.
          new Thread(new ThreadStart(() =>
          {
            try
            {
              this.saveClientOSV3();
            }
            catch (Exception ex)
            {
              Log.getInstance().warn(this, "Unerwarteter Fehler in saveClientOS (Hintergrund-Task):\n" + ex.ToString());
            }
          })) { Name = "saveClientOS", IsBackground = true }.Start();
          if (GlobalKonfiguration.isAutoUpdateOnlineCredentials)
          {
            if (CheckUrlSecurity.IsCheckNecessary())
            {
              Log.getInstance().info(this, "##### Prüfung Url und Security Indices NECESSARY. #####");
              new Thread(new ThreadStart(this.CheckIndicesUrlSecurity))
              {
                Name = "checkIndicesUrlSecurity",
                IsBackground = true
              }.Start();
            }
            else
              Log.getInstance().info(this, "##### Prüfung Url und Security Indices NOT NECESSARY. #####");
          }
          else
            Log.getInstance().info(this, "##### Das automatische Prüfen der Indices Url/Security ist DEAKTIVIERT. #####");
        }
        else
          new Thread(new ThreadStart(this.GetSQLServerId))
          {
            Name = "GetSQLServerId",
            IsBackground = true
          }.Start();
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception bei Methode: CheckSQLServerIdAndIndicesUrlSecurity()", ex);
      }
    }

    private void StartAbrufdesTerminsZumEndeDerApokorrektur()
    {
      try
      {
        // The label is cleared before the fetch starts, so no old text remains when the new fetch
        // yields nothing.
        this.labAKP.Text = "";
        new Thread(new ThreadStart(this.AbrufdesTerminsZumEndeDerApokorrektur))
        {
          Name = "AbrufdesTerminsZumEndeDerApokorrektur",
          IsBackground = true
        }.Start();
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Fehler bei AbrufdesTerminsZumEndeDerApokorrektur()", ex);
      }
    }

    /// <summary>
    /// The label is set only when the service call succeeded and returned non-empty text, and this
    /// is done through a synchronous Invoke onto the label's thread.
    /// </summary>
    private void AbrufdesTerminsZumEndeDerApokorrektur()
    {
      try
      {
        Log.getInstance().info(this, "##### Abruf des Termins zum Ende der apokorrektur #####");
        WSGenericIDService wsGenericIdService = new WSGenericIDService();
        string tickerText = wsGenericIdService.GetTerminApoKorrekturendeAsText(true, this);
        if (!wsGenericIdService.IsErfolgreich)
          return;
        Log.getInstance().info(this, "Termin zum Ende der apokorrektur: '" + tickerText + "'");
        if (string.IsNullOrEmpty(tickerText))
          return;
        this.labAKP.Invoke(new MainForm.UpdateAKPTickerText(this.SetAkpTickerText), tickerText);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception bei Methode: AbrufdesTerminsZumEndeDerApokorrektur()", ex);
      }
    }

    /// <summary>
    /// A value of -1 in either index means the server has none. Differing indices are put into
    /// GlobalKonfiguration first and tested with sendOnlineCredentials. Both are persisted on
    /// success, and the old values are restored on failure or exception. The check date is stamped
    /// after every answered query except when the test threw.
    /// </summary>
    private void CheckIndicesUrlSecurity()
    {
      try
      {
        Log.getInstance().info(this, "##### Prüfe, ob Aktualisierung der Indices Url/Security notwendig ist. #####");
        WSIdService wsIdService = new WSIdService();
        IndicesOfUrlSecurity indicesOfUrlSecurity = wsIdService.receiveIndicesOfUrlSecurity(true, this);
        if (!wsIdService.IsErfolgreich || indicesOfUrlSecurity == null)
        {
          Log.getInstance().info(this, "##### Die WS-Abfrage der Indices Url/Security kann zur Zeit NICHT durchgeführt werden. #####");
        }
        else
        {
          if (indicesOfUrlSecurity.indexOfSecurity != -1 && indicesOfUrlSecurity.indexOfUrl != -1)
          {
            if (indicesOfUrlSecurity.indexOfUrl == GlobalKonfiguration.apoinfodienstServerIndex && indicesOfUrlSecurity.indexOfSecurity == GlobalKonfiguration.indexOfSecurityProtocolType)
            {
              Log.getInstance().info(this, "##### Aktualisierung der Indices Url/Security NICHT notwendig bzw. keine Änderungen - alles aktuell. #####");
            }
            else
            {
              Log.getInstance().info(this, "##### Aktualisierung der Indices Url/Security NOTWENDIG!. #####");
              // The current values are kept so they can be put back, because the test below works
              // with the globals already changed.
              int apoinfodienstServerIndex = GlobalKonfiguration.apoinfodienstServerIndex;
              int protocolTypeIndex = GlobalKonfiguration.indexOfSecurityProtocolType;
              try
              {
                Log.getInstance().info(this, "##### Teste die neuen Indices Url/Security ... #####\n" + indicesOfUrlSecurity.ToString());
                GlobalKonfiguration.apoinfodienstServerIndex = indicesOfUrlSecurity.indexOfUrl;
                GlobalKonfiguration.indexOfSecurityProtocolType = indicesOfUrlSecurity.indexOfSecurity;
                // Runs after the new indices are in GlobalKonfiguration, so its result decides
                // whether they are kept.
                wsIdService.sendOnlineCredentials(true, this);
                if (wsIdService.IsErfolgreich)
                {
                  Log.getInstance().info(this, "##### Testen der neuen Indices Url/Security erfolgreich. #####");
                  GlobalKonfiguration.saveFieldname("apoinfodienstServerIndex");
                  GlobalKonfiguration.saveFieldname("indexOfSecurityProtocolType");
                }
                else
                {
                  Log.getInstance().info(this, "##### Die neuen Indices Url/Security funktionieren NICHT oder WARTUNG. #####");
                  GlobalKonfiguration.apoinfodienstServerIndex = apoinfodienstServerIndex;
                  GlobalKonfiguration.indexOfSecurityProtocolType = protocolTypeIndex;
                }
              }
              catch (Exception ex)
              {
                Log.getInstance().error(this, "Exception bei Methode: CheckIndicesUrlSecurity()", ex);
                GlobalKonfiguration.apoinfodienstServerIndex = apoinfodienstServerIndex;
                GlobalKonfiguration.indexOfSecurityProtocolType = protocolTypeIndex;
                return;
              }
            }
          }
          else
            Log.getInstance().info(this, "##### Es liegen zur Zeit KEINE Indices Url/Security vor. #####");
          try
          {
            // Deleting old entries and inserting today's date stamp the check; errors here are
            // logged without undoing the index change.
            CheckUrlSecurity.DeleteOldData();
            CheckUrlSecurity.InsertDateOfToday();
          }
          catch (Exception ex)
          {
            Log.getInstance().error(this, "Exception bei static class: CheckUrlSecurity()", ex);
          }
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception bei Methode: CheckIndicesUrlSecurity()", ex);
      }
    }

    /// <summary>
    /// Requests the next "SQL-Server-Id" for the first online pharmacy, converts it to int and
    /// persists it. It then runs the client info save and the indices check synchronously on this
    /// thread. Any exception, including a failed conversion, is logged as a warning and leaves the
    /// id unset.
    /// </summary>
    private void GetSQLServerId()
    {
      try
      {
        WSGenericIDService wsGenericIdService = new WSGenericIDService();
        WSId nextId = wsGenericIdService.GetNextId(PrivatePublicOnlineKey.GetOnlineApotheken(false)[0], "SQL-Server-Id", "", true, this);
        if (!wsGenericIdService.IsErfolgreich)
          return;
        GlobalKonfiguration.sqlServerId = Convert.ToInt32(nextId.Id);
        GlobalKonfiguration.saveFieldname("sqlServerId");
        this.saveClientOSV3();
        this.CheckIndicesUrlSecurity();
      }
      catch (Exception ex)
      {
        Log.getInstance().warn(this, "SQL-Server-Id konnte NICHT abgerufen werden:\n" + ex.ToString());
      }
    }

    /// <summary>
    /// Works through two local queues, token confirmations and token removals, only for IKs that
    /// have a PrivatePublicOnlineKey. A local entry is deleted only after the service reports
    /// success, so failed entries remain stored. Exceptions for one entry are logged and do not
    /// stop the others.
    /// </summary>
    private void doCheckDordadexAvnAppOpenTransfers()
    {
      try
      {
        WSApp wsApp = new WSApp();
        foreach (AppTokenDevicePlain tokenDeviceToConfirm in AppTokenDevicePlain.getListOfAppTokenDeviceToConfirm())
        {
          if (PrivatePublicOnlineKey.GetPPOKforApoIK(tokenDeviceToConfirm.apoIK) != null)
          {
            try
            {
              wsApp.confirmToken(tokenDeviceToConfirm.apoIK, tokenDeviceToConfirm, true, null);
              if (wsApp.IsErfolgreich)
                tokenDeviceToConfirm.Delete();
            }
            catch (Exception ex)
            {
              Log.getInstance().error(this, "Exception on Confirmation: " + tokenDeviceToConfirm.ToString(), ex);
            }
          }
        }
        foreach (TokenToRemove tokenToRemove in TokenToRemove.getListOfTokenToRemove())
        {
          PrivatePublicOnlineKey forApoIk = PrivatePublicOnlineKey.GetPPOKforApoIK(tokenToRemove.ApoIK);
          if (forApoIk != null)
          {
            try
            {
              wsApp.deleteToken(forApoIk.ApoIK, tokenToRemove.Token, true, null);
              if (wsApp.IsErfolgreich)
                tokenToRemove.Delete();
            }
            catch (Exception ex)
            {
              Log.getInstance().error(this, "Exception on TokenToRemove: " + tokenToRemove.ToString(), ex);
            }
          }
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception on doCheckDordadexAvnAppOpenTransfers()", ex);
      }
    }
  }
}
