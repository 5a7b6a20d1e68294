/*
 * Fetches one pharmacy's billing data for a month from a web service, saves the base64 zip it
 * returns in a per-user temp folder and unpacks it there. Service replies and failures are turned
 * into four control exceptions (ContinueException, CancelApoIKException, CancelAllException,
 * IgnoreCancelException) that the caller uses to decide how to go on. Other methods rebuild the
 * shared kundenDatenDIC from the STAMM catalog and apply update archives found in a folder while
 * advancing miscBar or the main progress bar. A resource SQL script is also run against the listed
 * databases plus MASTER and TMPDB.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class DatentransferForm : XtraForm, GuiIF
    {
        #region Web-Service Methode ABRECHNUNGSDATEN abfragen
        /// <summary>
        /// apothekenIK and yyyymm go unchanged to the service and into file names, e.g. IK 12345
        /// gives "&lt;USER_TEMP_DIR&gt;\Abrech\12345-&lt;yyyymm&gt;.zip". The method returns
        /// normally only when the service reports no messages; every other outcome leaves as one of
        /// the four control exceptions.
        /// </summary>
        private void doOnlinedatenAbrufen(int apothekenIK, string yyyymm)
        {
            wsResponseContainer<AbrechnungsDatenResponse> abrechnungsdatenResp = null;

            try
            {
                abrechnungsdatenResp = new wsAbrechnungsDatenResponse().dienstAbfragen(apothekenIK, yyyymm);

                // The service call blocks the UI thread, so pending window messages are handled
                // here and the form is raised again afterwards.
                Application.DoEvents(); base.BringToFront();

                // For an aborted request the request-level texts are preferred, and each empty one
                // falls back to the service-level text of the same kind. The cursor is reset
                // before throwing because no later code on this path resets it.
                if (abrechnungsdatenResp.IsAborted)
                {
                    string abortMessage = abrechnungsdatenResp.RequestInfoMessage.AbortMessage;
                    String userMessage = abrechnungsdatenResp.RequestInfoMessage.UserInterfaceMessage;

                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = abrechnungsdatenResp.DienstInfoMessage.AbortMessage;

                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage;

                    Cursor = Cursors.Default; throw new CancelAllException(String.Format("{0} \n{1}", abortMessage, userMessage));
                }

                // Only when both service texts are empty is the reply treated as data. If
                // ZipFileBase64 has no entries nothing is written and the method still returns
                // normally; only the first entry is decoded.
                if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.Equals("")
                    && abrechnungsdatenResp.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    if (abrechnungsdatenResp.DienstObject.ZipFileBase64.Length > 0)
                    {
                        String RD = USER_TEMP_DIR + @"\" + "Abrech" + @"\";

                        // Directory.CreateDirectory does nothing when the folder already exists,
                        // so these steps can run again on the next fetch.
                        if (!File.Exists(USER_TEMP_DIR))
                        {
                            LOGGER.info(this, "Erzeuge Dir: '" + USER_TEMP_DIR + "'");
                            Directory.CreateDirectory(USER_TEMP_DIR);
                        }

                        if (!File.Exists(RD))
                        {
                            LOGGER.info(this, "Erzeuge Dir: '" + RD + "'");
                            Directory.CreateDirectory(RD);
                        }

                        String AR = RD + apothekenIK.ToString() + "-" + yyyymm + ".zip";

                        // An archive from an earlier fetch of the same IK and month is removed
                        // before the new one is written.
                        if (File.Exists(AR))
                        {
                            LOGGER.info(this, "Lösche Datei: '" + AR + "'");
                            File.Delete(AR);
                        }

                        // The unpacked folder <IK>\<yyyymm> from an earlier fetch is deleted
                        // recursively, so files from that fetch do not remain next to the new
                        // ones.
                        if (Directory.Exists(RD + apothekenIK.ToString() + @"\" + yyyymm))
                        {
                            LOGGER.info(this, "Lösche und entlerre Dir: '" + RD + apothekenIK.ToString() + @"\" + yyyymm + "'");
                            Directory.Delete(RD + apothekenIK.ToString() + @"\" + yyyymm, true);
                        }

                        // die zip-datei xxxxxxxxx-yyyymm speichern
                        LOGGER.info(this, "Speicher Daten: '" + AR + "'");
                        File.WriteAllBytes(AR, Convert.FromBase64String(abrechnungsdatenResp.DienstObject.ZipFileBase64[0]));

                        // datei auspacken
                        LOGGER.info(this, "Unzipping Daten: '" + AR + "' to Dir: '" + RD + "'");
                        // The archive is unpacked into the Abrech folder itself, not into a folder
                        // named after the archive.
                        CryptoLib.Tools.UnZipFiles(AR, RD, "", true);
                    }
                }
                else
                {
                    // The checks run in this order and the first matching substring decides the
                    // exception type. IndexOf here is case-sensitive, so "KEINE Abrechnungsdaten
                    // vor" does not match the "KEIN Abonnement" test.
                    if (!abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("KEIN Abonnement") >= 0)
                            throw new CancelApoIKException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage);

                        if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("Die Version") >= 0)
                            throw new CancelAllException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage);

                        if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("Mit freundlichen") >= 0
                            || abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("Wir bitten um") >= 0)
                            throw new CancelAllException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage);

                        // ContinueException marks the "no billing data" reply, unlike the cancel
                        // types raised above it.
                        if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("KEINE Abrechnungsdaten vor") >= 0)
                            throw new ContinueException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage);

                        // The message passed on is rewritten: each "Abrechnung" becomes
                        // "Abrechnungsdaten" and each "wird" becomes "werden".
                        if (abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.IndexOf("Die Abrechnungsdaten für den Monat") >= 0)
                            throw new IgnoreCancelException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage.Replace("Abrechnung", "Abrechnungsdaten").Replace("wird", "werden"));

                        // Any other user text leads to CancelApoIKException.
                        throw new CancelApoIKException(abrechnungsdatenResp.DienstInfoMessage.UserInterfaceMessage);
                    }

                    // Reached when the user text is empty but the abort text is not.
                    throw new CancelApoIKException(abrechnungsdatenResp.DienstInfoMessage.AbortMessage);
                }
            }
            catch (ContinueException ex)
            {
                // The four control exceptions are rethrown before the general handler below, so
                // their type reaches the caller; without these clauses the final catch would turn
                // each of them into CancelAllException.
                throw ex;
            }
            catch (CancelApoIKException ex)
            {
                throw ex;
            }
            catch (CancelAllException ex)
            {
                throw ex;
            }
            catch (IgnoreCancelException ex)
            {
                throw ex;
            }
            catch (wsUserException)
            {
                // Service-side user errors, timeouts and invalid signatures all end the whole
                // fetch; only the signature case adds the original exception text.
                throw new CancelAllException("Die wsUserException führte zur CancelAllException und dem kompletten Abruch des Online Datenabrufes!");
            }
            catch (TimeoutException)
            {
                throw new CancelAllException("Die TimeoutException führte zur CancelAllException und dem kompletten Abruch des Online Datenabrufes!");
            }
            catch (SignaturUngueltigException ex)
            {
                throw new CancelAllException("Die SignaturUngueltigException führte zur CancelAllException und dem kompletten Abruch des Online Datenabrufes!\n\n" + ex.ToString());
            }
            catch (Exception ex)
            {
                // Any other failure is logged with its stack and wrapped, so the caller only ever
                // sees CancelAllException for unexpected errors.
                string msgText = "Eine Exception führte zur CancelAllException und dem kompletten Abruch des Online Datenabrufes!\n";
                LOGGER.error(this, msgText, ex);
                throw new CancelAllException(msgText + ex.ToString());
            }
        }
        #endregion

        #region MISC-Datenbanken aktualisieren

        #region private Methoden
        /// <summary>
        /// kundenDatenDIC is rebuilt from the VersichertenNr table, keyed by insurance number, a
        /// space and the Kassen IK, e.g. "X1 101". When rows share a key only the first one read is
        /// kept. Each entry gets DateTime.MinValue as its date. Because the dictionary is cleared
        /// first, a failure while reading leaves it partly filled; the error is logged and
        /// rethrown.
        /// </summary>
        private void fillKundenDaten()
        {
            SqlConnection cnSTAMM = null;
            SqlCommand cmSTAMM = null;
            SqlDataReader dr = null;

            kundenDatenDIC.Clear();

            try
            {
                cnSTAMM = DBWork.getConnectionForCatalogSTAMM();
                cmSTAMM = cnSTAMM.CreateCommand();
                cnSTAMM.Open();

                cmSTAMM.CommandText = @"SELECT VersNr, KassenIK, KundenNr FROM VersichertenNr";

                dr = cmSTAMM.ExecuteReader();

                while (dr.Read())
                {
                    String versnr = Tools.getStringField(dr, "VersNr");
                    int kasseIK = Tools.getIntField(dr, "KassenIK");
                    int KundenNr = Tools.getIntField(dr, "KundenNr");
                    String key = versnr + " " + kasseIK;

                    if (!kundenDatenDIC.ContainsKey(key))
                        kundenDatenDIC.Add(key, new VersKundeSatz(versnr, KundenNr, DateTime.MinValue));
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Kundendaten", ex);
                throw;
            }
            finally
            {
                // The reader is closed before the connection in every case, including after an
                // exception.
                if (dr != null)
                    dr.Close();

                if (cnSTAMM != null)
                {
                    cnSTAMM.Close(); cnSTAMM.Dispose();
                }
            }
        }

        public void doDatenbankAktualisierungen(string path, bool isWithImporte, bool isViaOnlineKeyCD)
        {
            try
            {
                // In online-key mode miscBar takes one step before any load and one after each
                // load; otherwise only doIncProgressBar is used between loads.
                if (isViaOnlineKeyCD)
                {
                    this.miscBar.PerformStep();
                    this.Text = "Datentransfer DB Aktualisierung";
                }

                if (Directory.Exists(path))
                {
                    LoadData load = new LoadData(path);

                    #region ATC laden
                    if (File.Exists(path + "ATC.zip"))
                    {
                        setLogAndStatus("Aktualisiere ATC-Datenbank ...");

                        if (load.loadATC()) setLogAndStatus("ATC-Datenbank wurde aktualisiert!");
                        else { setLogAndStatus("ATC-Datenbank KEINE Aktualisierung!"); }
                    }
                    #endregion
                    if (isViaOnlineKeyCD)
                    {
                        this.miscBar.PerformStep();
                        this.Text = "Datentransfer DB Aktualisierung";
                    }
                    else
                    {
                        doIncProgressBar();
                    }
                    #region  Hersteller laden

                    if (File.Exists(path + "Hersteller.zip"))
                    {
                        setLogAndStatus("Aktualisiere Hersteller-Datenbank ...");

                        if (load.loadHersteller()) setLogAndStatus("Hersteller-Datenbank wurde aktualisiert!");
                        else { setLogAndStatus("Hersteller-Datenbank KEINE Aktualisierung!"); }
                    }
                    #endregion
                    if (isViaOnlineKeyCD)
                    {
                        this.miscBar.PerformStep();
                        this.Text = "Datentransfer DB Aktualisierung";
                    }
                    else
                    {
                        doIncProgressBar();
                    }
                    #region HiMiDaten laden
                    if (File.Exists(path + "HiMiDaten.zip"))
                    {
                        setLogAndStatus("Aktualisiere Hilfsmittel-Datenbank - dies kann mehrere Minuten dauern ...");

                        if (load.loadHiMiDaten()) setLogAndStatus("Hilfsmittel-Datenbank wurde aktualisiert!");
                        else { setLogAndStatus("Hilfsmittel-Datenbank KEINE Aktualisierung!"); }
                    }
                    #endregion
                    if (isViaOnlineKeyCD)
                    {
                        this.miscBar.PerformStep();
                        this.Text = "Datentransfer DB Aktualisierung";
                    }
                    else
                    {
                        doIncProgressBar();
                    }
                    #region Kassen bauen
                    // The Kassen load runs only if the archive named Kassen-2022.zip is present.
                    if (File.Exists(path + "Kassen-2022.zip"))
                    {
                        setLogAndStatus("Aktualisiere Kassen-Datenbank ...");

                        if (load.loadKassen()) setLogAndStatus("Kassen-Datenbank wurde aktualisiert!");
                        else { setLogAndStatus("Kassen-Datenbank KEINE Aktualisierung!"); }
                    }
                    #endregion
                    if (isViaOnlineKeyCD)
                    {
                        this.miscBar.PerformStep();
                        this.Text = "Datentransfer DB Aktualisierung";
                    }
                    else
                    {
                        doIncProgressBar();
                    }
                    #region Importdaten laden
                    // Imports are applied only on request, and this step calls doIncProgressBar in
                    // both modes.
                    if (isWithImporte)
                    {
                        if (File.Exists(path + "Importe.zip"))
                        {
                            setLogAndStatus("Aktualisiere Import-Datenbank ...");

                            if (load.loadImporte(this)) setLogAndStatus("Import-Datenbank wurde aktualisiert!");
                            else { setLogAndStatus("Import-Datenbank KEINE Aktualisierung!"); }
                        }

                        doIncProgressBar();
                    }
                    #endregion
                    if (isViaOnlineKeyCD)
                    {
                        this.miscBar.PerformStep();
                        this.Text = "Datentransfer abgeschlossen";
                    }
                    else
                    {
                        doIncProgressBar();
                    }

                    // The time of a finished update is stored as DateTime ticks (100-nanosecond
                    // units). It is set only when the folder existed and no load threw an
                    // exception.
                    GlobalKonfiguration.lastDBUpdateSeekInMS = DateTime.Now.Ticks;
                }
                else
                {
                    // Without an update folder both bars still advance five steps each, so the
                    // dialog's progress moves on although nothing was loaded.
                    setLogAndStatus("KEINE Aktualisierungen der Datenbanken gefunden!");

                    doIncProgressBar(); doIncProgressBar(); doIncProgressBar(); doIncProgressBar(); doIncProgressBar();

                    miscBar.PerformStep(); miscBar.PerformStep(); miscBar.PerformStep(); miscBar.PerformStep(); miscBar.PerformStep();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Die MISC-Datenbankdaten konnten NICHT aktualisiert werden!", ex);
                InfoMessageBox.ShowBox(this, "Die MISC-Datenbankdaten konnten NICHT aktualisiert werden!" + "\n\n" + ex.ToString(), "WARNUNG!!!");
            }
        }

        /// <summary>
        /// The Dummy_Table_Create script from the resources runs against each catalog from
        /// getAllDatabasesIMGorAPO plus MASTER and TMPDB. A failure on one catalog is only logged
        /// as a warning, and the loop goes on with the next one.
        /// </summary>
        private void doAktualisiereDatumDesDatenbankDatafiles()
        {
            List<String> catNames = DBWork.getAllDatabasesIMGorAPO();
            catNames.Add("MASTER"); catNames.Add("TMPDB");

            foreach (string catNName in catNames)
            {
                try
                {
                    setLogAndStatus("Aktualisiere Datenbank: '" + catNName + "' ...");
                    DBWork.executeSQLScript(Apotheken_CD_Next_Generation.Properties.Resources.Dummy_Table_Create, catNName);
                }
                catch (Exception ex)
                {
                    LOGGER.warn(this, "Exception beim Aktualisieren der Datenbank Data-Files für Catalog: '" + catNName + "'", ex);
                }
            }
        }
        #endregion
        #endregion
    }
}
