/*
 * Uploads the locally stored P105 applications (Antrag) from the last 30 days, together with their
 * positions, to a web service on a background thread, one application per request. Each
 * application is deleted locally once the service accepts it without any message, so data that
 * fails stays for a later run. Nothing is sent in offline-only mode or when no online pharmacy
 * exists, and the first online pharmacy's IK is used for every request. Errors are only logged and
 * never shown. The two status fields are written by the worker thread while the caller goes on.
 */
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4;
using DevExpress.XtraEditors;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSHimiAnlagen
    {
        #region - Methods -

        /// <summary>
        /// sendAvailableP105Data Sendet verfuegbare P105-Daten - falls vorhanden.
        /// es wird ein Thread gestartet und im Hintergrund ausgefuehrt. 
        /// </summary>
        public void sendAvailableP105Data()
        {
            // Returns before a thread is started, so the status fields keep the values from the
            // previous run.
            if (GlobalKonfiguration.IsOfflineOnly)
                return; // Offline-Modus

            // Start returns at once and the caller does not wait, so IsErfolgreich read right
            // after this call can still show the previous run.
            new System.Threading.Thread(new System.Threading.ThreadStart(sendP105Data)).Start();
        }

        /// <summary>
        /// sendP105Data on Thread
        /// </summary>
        private void sendP105Data()
        {
            // Reset once per run and never back to false per application: after the run
            // IsErfolgreich means at least one application was accepted, and IsWartungsMessage
            // means at least one was rejected with a message.
            isErfolgreich = false;
            isWartungsMessage = false;

            try
            {
            List<PrivatePublicOnlineKey> listOfSendingApothekenIKs = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            // No online pharmacy means no IK to send under, so the run ends without logging.
            if (listOfSendingApothekenIKs.Count < 1) { return; }

            int apoIK = listOfSendingApothekenIKs[0].ApoIK;

            // An exception while loading these lists ends the whole run through the outer catch,
            // while a failure inside sendData is caught there and the loop goes on with the next
            // application.
            List<Antrag> listOfAntraege = Antrag.GetAlleDerLetzten30Tage();

            if (listOfAntraege.Count == 0)
            {
                Log.getInstance().info(this, "Keine P105-Himi-Daten vorhanden.");
                return;
            }

            foreach (Antrag antrag in listOfAntraege)
            {
                // Positions are fetched by the application's id, so each request carries only that
                // application's positions.
                List<AntragPositionen> listOfAntragPositionen = AntragPositionen.GetAlleDerLetzten30TageForId(antrag.id);
                sendData(apoIK, antrag, listOfAntragPositionen);
            }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Bei sendP105Data für 'Himi Anlage 2 und 4' ist ein Fehler aufgetreten.", ex);
            }
        }

        /// <summary>
        /// Sends one application with its positions and, on acceptance, deletes both locally.
        /// </summary>
        private void sendData(int apoIK, Antrag antrag, List<AntragPositionen> listOfAntragPositionen)
        {
            Log.getInstance().info(this, "P105 Antrag-Id: " + antrag.id);
            Log.getInstance().info(this, "P105 Anzahl AntragPositionen: " + listOfAntragPositionen.Count);

            // The service call takes a list, so the single application is wrapped in a one-element
            // list.
            List<Antrag> listOfAntraege = new List<Antrag>();
            listOfAntraege.Add(antrag);
            wsResponseContainer<P105SendDataResponse> dto = null;
            try
            {
                dto = new wsP105SendDataResponse().dienstAbfragen(apoIK, listOfAntraege, listOfAntragPositionen);

                // An aborted request deletes nothing and sets no flag, so the application is sent
                // again on the next run.
                if (dto.IsAborted == true)
                {
                    Log.getInstance().info(this, "P105 Daten konnten NICHT gesendet werden!");
                }
                else if (dto.DienstInfoMessage.UserInterfaceMessage.Equals("") && dto.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    Log.getInstance().info(this, "P105 senden erfolgreich.");
                    // The application is deleted before its positions; if a delete throws, the
                    // remaining positions stay and isErfolgreich is not set for this application.
                    antrag.delete();
                    foreach (AntragPositionen singleAntragPositionen in listOfAntragPositionen) { singleAntragPositionen.delete(); }
                    Log.getInstance().info(this, "P105 loeschen der uebertragenen Daten erfolgreich.");
                    isErfolgreich = true;
                }
                else
                {
                    Log.getInstance().info(this, "P105 Fehler beim Senden der Daten!");
                    // Rejected data stays stored locally.
                    isWartungsMessage = true;
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Bei sendP105Data für 'Himi Anlage 2 und 4' ist ein Fehler aufgetreten.", ex);
            }
        }
        #endregion
        #region - Properties -
        bool isErfolgreich = false;
        bool isWartungsMessage = false;

        public bool IsErfolgreich
        {
            get { return isErfolgreich; }
        }
        public bool IsWartungsMessage
        {
            get { return isWartungsMessage; }
        }
        #endregion
    }
}
