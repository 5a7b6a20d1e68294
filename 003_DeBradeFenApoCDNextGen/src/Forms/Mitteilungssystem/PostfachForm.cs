/*
 * Shows the user's message inbox and the deleted messages in two DevExpress grids. Each list is
 * read from the local store, decrypted, wrapped in a NachrichtenResource, and bound to a grid
 * through that resource's DataTable. Show, delete, restore and pin actions rebuild the full
 * message for the focused row with an AES key fetched from a web service. Delete and restore then
 * move the message between the two resources, so neither grid is reloaded. A BackgroundWorker
 * reloads both lists about once a minute and hands the results to the UI thread; it stops once the
 * static Instance is cleared on close. While the form is open, other code reaches it through
 * Instance to add or remove messages.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Misc;
using De.BradeFen.ApoCDNextGen.Forms.aporadar;

namespace De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem
{
    public partial class PostfachForm : XtraForm
    {
        /// <summary>
        /// Appended to the error texts of several message boxes, so those dialogs end with the same
        /// contact hint.
        /// </summary>
        private const string MESSAGE_HOTLINE_CALL = "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890";

        /// <summary>
        /// Set only after the constructor has loaded the data, and cleared in FormClosed. The
        /// background loop treats null as its signal to stop.
        /// </summary>
        private static PostfachForm instance;

        /// <summary>
        /// Synchronized on a static accessor locks the type, so this property and GetButtonText
        /// share one lock. The synchronized instance methods below lock the form object instead.
        /// </summary>
        public static PostfachForm Instance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get { return instance; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { instance = value; }
        }

        /// <summary>
        /// The inbox list. Its DataTable is the grid's data source, so add, delete and refresh on
        /// it change what gridPostfach shows.
        /// </summary>
        private NachrichtenResource nachrichtenPostfachResource;
        /// <summary>
        /// The deleted-messages list, bound to gridDeleted in the same way as the inbox resource.
        /// </summary>
        private NachrichtenResource nachrichtenDeletedResource;
        /// <summary>
        /// Owned by the caller. Its text mirrors the unread count, but it is rewritten only when
        /// setPostfachPageCaptionText gets true.
        /// </summary>
        private SimpleButton btnPostfach;
        /// <summary>
        /// True only while the constructor runs, so setting cePDFAnzeigeModus.Checked there does
        /// not write the setting back to the configuration.
        /// </summary>
        private bool isInit;
        private BackgroundWorker bw;

        /// <summary>
        /// The order matters: the grids must exist before loadNachrichten binds them, and the
        /// worker starts last. If any step fails, the error is logged and shown, and the form
        /// closes itself; isInit is reset in every case.
        /// </summary>
        public PostfachForm(SimpleButton btnPostfach)
        {
            try
            {
                isInit = true;
                this.btnPostfach = btnPostfach;
                InitializeComponent();
                helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
                loadNachrichten();
                // The checkbox is the inverse of the external-viewer flag, so checked means PDFs
                // open in the built-in PDFForm.
                cePDFAnzeigeModus.Checked = Konfiguration.isPDFsOpenWithExternViewer == false;
                // Must be set before the worker starts, because the worker loop ends as soon as it
                // sees Instance == null.
                Instance = this;
                bw = new BackgroundWorker();
                bw.DoWork += backgroundWork;
                bw.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Instanzieren von PostfachForm()", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Öffnen des Postfaches." + MESSAGE_HOTLINE_CALL, "Fehler");
                Close();
            }
            finally
            {
                isInit = false;
            }
        }

        private void PostfachForm_Shown(object sender, EventArgs e)
        {
            // Sizing waits for Shown so that Screen.FromControl can resolve the monitor the form
            // actually appears on.
            resizeToScreen();
        }

        /// <summary>
        /// Fits the form to its screen with a margin, then caps the size. A 1920x1080 screen gives
        /// 1010 x 1900, capped to 800 x 1444; a 1366x768 screen gives 698 x 1346, which stays
        /// uncapped.
        /// </summary>
        private void resizeToScreen()
        {
            Rectangle resolution = System.Windows.Forms.Screen.FromControl(this).Bounds;
            Height = resolution.Height - 70;
            Width = resolution.Width - 20;
            if (Height > 800)
            {
                Height = 800;
            }
            if (Width > 1444)
            {
                Width = 1444;
            }
            CenterToScreen();
        }

        /// <summary>
        /// Both queries use the same filters except the delete state, so each message lands in
        /// exactly one of the two lists. New resources replace the old ones, and the grids are
        /// rebound to their DataTables. The method runs in the constructor and again after the
        /// category filter dialog closes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void loadNachrichten()
        {
            List<Nachricht> nachrichten = Nachricht.GetNachrichten(false, false, false, Nachricht.FILE_STATE.erfolgreich, Nachricht.DELETE_STATE.nebenErfolgreich);
            nachrichten = NachrichtenHelper.DecryptingNachrichten(this, nachrichten);

            List<Nachricht> nachrichtenDeleted = Nachricht.GetNachrichten(false, false, false, Nachricht.FILE_STATE.erfolgreich, Nachricht.DELETE_STATE.gelöscht);
            nachrichtenDeleted = NachrichtenHelper.DecryptingNachrichten(this, nachrichtenDeleted);

            nachrichtenPostfachResource = new NachrichtenResource(nachrichten);
            nachrichtenDeletedResource = new NachrichtenResource(nachrichtenDeleted);

            gridPostfach.DataSource = nachrichtenPostfachResource.getDataTable();
            gridDeleted.DataSource = nachrichtenDeletedResource.getDataTable();

            setPostfachPageCaptionText(true);
        }

        private void PostfachForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Lets the aporadar side know the inbox is closing. Clearing Instance then stops
            // external callers and the worker loop from using this form.
            AporadarMain.isEPostfachClosing = true;
            Instance = null;
            try
            {
                // Any exception from cancelling is ignored. The loop still ends, because Instance
                // is already null.
                bw.CancelAsync();
            }
            catch {}
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private DataRow getPostfachActiveDataRow()
        {
            // A focused handle with no data row, such as in an empty grid, yields null. Callers
            // treat null as "nothing selected".
            return view.GetDataRow(view.FocusedRowHandle);
        }

        private DataRow getDeletedActiveDataRow()
        {
            return viewDeleted.GetDataRow(viewDeleted.FocusedRowHandle);
        }

        private void repItemBtnAnzeigen_Click(object sender, EventArgs e)
        {
            doAnzeigen();
        }

        private void repItemBtnDelete_Click(object sender, EventArgs e)
        {
            doDeleteNachricht();
        }

        private void repItemBtnWiederherstellen_Click(object sender, EventArgs e)
        {
            doWiederherstellen();
        }

        /// <summary>
        /// Restores the focused deleted message. The stored flag is persisted first; then the
        /// in-memory flag changes and the message moves from the deleted resource to the inbox
        /// resource, so both grids update without a reload. A null lookup (no row, no key, or a
        /// failed load) aborts silently, and exceptions are only logged.
        /// </summary>
        private void doWiederherstellen()
        {
            try
            {
                Nachricht aktuelleNachricht = getNachrichtForDeletedCurrentRow();
                if (aktuelleNachricht == null)
                {
                    return;
                }
                Nachricht.SetDeleted(aktuelleNachricht.MitteilungsId, false);

                aktuelleNachricht.IsDeleted = false;
                nachrichtenDeletedResource.delete(aktuelleNachricht.MitteilungsId);
                nachrichtenPostfachResource.add(aktuelleNachricht);
                setPostfachPageCaptionText(true);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei Methode doWiederherstellen()", ex);
            }
        }

        /// <summary>
        /// Mirror of doWiederherstellen for deletion. Pinned messages are refused with a hint and
        /// nothing is changed; otherwise the delete flag is persisted before the message moves into
        /// the deleted list.
        /// </summary>
        private void doDeleteNachricht()
        {
            try
            {
                Nachricht aktuelleNachricht = getNachrichtForPostfachCurrentRow();
                if (aktuelleNachricht == null)
                {
                    return;
                }
                if (aktuelleNachricht.IsFixiert)
                {
                    InfoMessageBox.ShowBox(this, "Die Nachricht ist als 'Favorit' gekennzeichnet.\n\nBitte entfernen Sie zunächst die Kennzeichnung, um die Nachricht löschen zu können.", "Hinweis", "Abbruch");
                    return;
                }

                Nachricht.SetDeleted(aktuelleNachricht.MitteilungsId, true);

                aktuelleNachricht.IsDeleted = true;
                nachrichtenPostfachResource.delete(aktuelleNachricht.MitteilungsId);
                nachrichtenDeletedResource.add(aktuelleNachricht);
                setPostfachPageCaptionText(true);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei Methode doDeleteNachricht()", ex);
            }
        }

        // Für Nachrichten im Postfach, vollständige Nachricht holen.
        private Nachricht getNachrichtForPostfachCurrentRow()
        {
            DataRow activeRow = getPostfachActiveDataRow();
            if (activeRow == null)
            {
                return null;
            }
            try
            {
                // The ids are read as strings from the bound row and converted. A failed
                // conversion, key lookup or load ends in the catch and returns null without any
                // message. Only a missing key shows the info box.
                long mitteilungsId = Convert.ToInt64(activeRow["MitteilungsId"].ToString());
                int apoIK = Convert.ToInt32(activeRow["ApoIK"].ToString());
                byte[] AesKey = GetAesKeyForMitteilung(mitteilungsId, apoIK);
                if (AesKey == null)
                {
                    InfoMessageBox.ShowBox(this, "Die Nachricht kann im Moment nicht online abgerufen werden.\n\nBitte versuchen Sie es etwas später erneut.", "Info");
                    return null;
                }
                return Nachricht.FromMitteilungsId(mitteilungsId, AesKey);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Requests the message key from the key web service. Bytes are returned only if the call
        /// reports success and the string is non-null. A failed call, invalid Base64 or any other
        /// exception returns null, and exceptions are logged with the IK and message id.
        /// </summary>
        private byte[] GetAesKeyForMitteilung(long mitteilungsId, int apoIK)
        {
            try
            {
                WebServices.WSGetKey getKey = new WebServices.WSGetKey();
                string keyString = getKey.ReceiveKeyFor(WebServiceLib.TypOfKey.AesKeyForMitteilung, apoIK, mitteilungsId, true, this);
                if (getKey.IsErfolgreich && keyString != null)
                {
                    return Convert.FromBase64String(keyString);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, string.Format("Es ist ein Fehler beim Ermitteln des AES-Key für Apo-IK: {0} - MitteilungsId: {1} aufgetreten.", apoIK, mitteilungsId), ex);
            }
            return null;
        }

        // Für gelöschte Nachrichten, vollständige Nachricht holen.
        private Nachricht getNachrichtForDeletedCurrentRow()
        {
            DataRow activeRow = getDeletedActiveDataRow();
            if (activeRow == null)
            {
                return null;
            }
            try
            {
                // Same sequence as the inbox lookup, but it reads the focused row of the deleted
                // grid.
                long mitteilungsId = Convert.ToInt64(activeRow["MitteilungsId"].ToString());
                int apoIK = Convert.ToInt32(activeRow["ApoIK"].ToString());
                byte[] AesKey = GetAesKeyForMitteilung(mitteilungsId, apoIK);
                if (AesKey == null)
                {
                    InfoMessageBox.ShowBox(this, "Die Nachricht kann im Moment nicht online abgerufen werden.\n\nBitte versuchen Sie es etwas später erneut.", "Info");
                    return null;
                }
                return Nachricht.FromMitteilungsId(mitteilungsId, AesKey);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Opens the focused inbox message. If its content is already stored locally, it is shown
        /// at once. Otherwise it is downloaded, decrypted with a cached key, saved, and then shown.
        /// Any exception produces the error box, and focus always returns to the tab control.
        /// </summary>
        private void doAnzeigen()
        {
            try
            {
                Nachricht aktuelleNachricht = getNachrichtForPostfachCurrentRow();
                if (aktuelleNachricht == null)
                {
                    return;
                }
                if (aktuelleNachricht.isDataAvailable())
                {
                    doAnzeigenDerNachricht(aktuelleNachricht);
                }
                else
                {
                    WebServices.WSMitteilungssystem wsMitteilung = new WebServices.WSMitteilungssystem();
                    Log.getInstance().info(this, "Abruf der Mitteilung mit ID: " + aktuelleNachricht.MitteilungsId.ToString());
                    int apoIK = aktuelleNachricht.ApoIK;
                    // An IK of 0 falls back to the first online pharmacy key. If that list is
                    // empty, the indexer throws and the outer catch shows the error box.
                    if (aktuelleNachricht.ApoIK == 0)
                    {
                        List<PrivatePublicOnlineKey> oeffentlicheApothekenSchlüssel = PrivatePublicOnlineKey.GetOnlineApotheken(false);
                        apoIK = oeffentlicheApothekenSchlüssel[0].ApoIK;
                    }
                    Mitteilung nachricht = wsMitteilung.getMitteilungForId(aktuelleNachricht.MitteilungsId, apoIK, false, null);
                    // If the download is unsuccessful or returns nothing, the method ends without
                    // showing a message or a notice.
                    if (wsMitteilung.IsErfolgreich && nachricht != null)
                    {
                        byte[] AesKey;
                        // The key is looked up with the IK and id of the downloaded Mitteilung,
                        // not those of the local row. A missing key shows a notice and stops.
                        if (DicOfKeys.Instance.isKeyExisting(WebServiceLib.TypOfKey.AesKeyForMitteilung, nachricht.apoIK, nachricht.id))
                        {
                            AesKey = DicOfKeys.Instance.getKeyAsByteArray(WebServiceLib.TypOfKey.AesKeyForMitteilung, nachricht.apoIK, nachricht.id);
                        }
                        else
                        {
                            Log.getInstance().warn(this, string.Format("Es existiert kein AES-Key für die Mitteilung für das Apo-IK: {0} und MitteilungsId: {1}.", nachricht.apoIK, nachricht.id));
                            InfoMessageBox.ShowBox(this, "Die gewünschte Nachricht kann derzeit nicht angezeigt werden. Wenn das Problem länger besteht, wenden Sie sich bitte an die Hotline.\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890");
                            return;
                        }
                        // The downloaded data is stored on the local message together with the key
                        // before it is displayed.
                        aktuelleNachricht.saveData(nachricht.base64FileData, AesKey);
                        Log.getInstance().info(this, "Save FileData fuer ID: " + aktuelleNachricht.MitteilungsId.ToString());

                        doAnzeigenDerNachricht(aktuelleNachricht);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Anzeigen/Abrufen der Nachricht.", ex);
                CancelMessageBox.ShowBox(this, "Die gewählte Nachricht konnte nicht angezeigt werden." + MESSAGE_HOTLINE_CALL, "Fehler");
            }
            finally
            {
                tab.Focus();
            }
        }

        private void view_DoubleClick(object sender, EventArgs e)
        {
            doAnzeigen();
        }

        /// <summary>
        /// Persists the favourite flag for the focused row. Rebuilding the message needs the online
        /// key, so if the lookup returns null, the checkbox change is not stored.
        /// </summary>
        private void repItemCeFixiert_EditValueChanged(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            CheckEdit ce = (CheckEdit)sender;
            Nachricht aktuelleNachricht = getNachrichtForPostfachCurrentRow();
            if (aktuelleNachricht == null)
            {
                return;
            }
            Nachricht.SetFixiert(aktuelleNachricht.MitteilungsId, ce.Checked);
        }

        /// <summary>
        /// Each content type is checked separately rather than with else-if, so a message matching
        /// several checks opens once per match. After display, the message is marked read and its
        /// grid row and captions are updated. If display throws, only a log entry is written and
        /// the read state stays unchanged.
        /// </summary>
        private void doAnzeigenDerNachricht(Nachricht nachricht)
        {
            try
            {
                if (nachricht.isLINK())
                {
                    // For links, the stored bytes are decoded as UTF-8 and the text is passed to
                    // Tools.startProcess.
                    Tools.startProcess(System.Text.Encoding.UTF8.GetString(nachricht.NachrichtByteData, 0, nachricht.NachrichtByteData.Length));
                }
                if (nachricht.isPDF())
                {
                    // The external-viewer setting chooses between Tools.showPDF and a non-modal
                    // PDFForm.
                    if (Konfiguration.isPDFsOpenWithExternViewer)
                    {
                        Tools.showPDF(nachricht);
                    }
                    else
                    {
                        PDFForm pdf = new PDFForm(nachricht.Anzeigename, nachricht.NachrichtByteData);
                        pdf.Show();
                    }
                }
                if (nachricht.isRTF())
                {
                    RTFForm rtfForm = new RTFForm(nachricht.NachrichtByteData, nachricht.Title);
                    rtfForm.Show();
                }
                if (nachricht.isHTML())
                {
                    Tools.showHTML(nachricht);
                }
                nachricht.updateSetReadOrViewed();
                nachrichtenPostfachResource.updateSomeFields(nachricht);
                setPostfachPageCaptionText(true);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Die Nachricht konnte NICHT angezeigt werden: " + nachricht.ToString(), ex);
            }
        }

        /// <summary>
        /// Static and synchronized on the type. The unread count comes from the store, not from the
        /// form's resources, so this also works when no form is open. The count display is capped:
        /// 150 unread gives "99+" with the plural text, 1 gives the singular, and 0 gives a text
        /// without a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static string GetButtonText()
        {
            int anzahlUngeleseneNachrichten = Nachricht.GetAnzahlUngeleseneNachrichten();
            string anzahlAlsString = anzahlUngeleseneNachrichten <= 99 ? anzahlUngeleseneNachrichten.ToString() : "99+";
            string buttonText = "";
            if (anzahlUngeleseneNachrichten == 0)
            {
                buttonText = "<b> Keine neuen Nachrichten</b>";
            }
            else if (anzahlUngeleseneNachrichten == 1)
            {
                buttonText = "<b> <color=red><size=11>" + anzahlAlsString + "</size></color>  neue Nachricht</b>";
            }
            else
            {
                buttonText = "<b> <color=red><size=11>" + anzahlAlsString + "</size></color>  neue Nachrichten</b>";
            }
            return buttonText;
        }

        /// <summary>
        /// Ignored during construction. Otherwise the inverse of the checkbox is saved to the
        /// configuration and persisted by field name.
        /// </summary>
        private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
            Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
        }

        /// <summary>
        /// The filter dialog is modal, and the lists are reloaded after it closes. It is disposed
        /// in finally because a form shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void btnFilterRubriken_Click(object sender, EventArgs e)
        {
            RubrikFilterForm Rubrikform = null;
            try
            {
                Rubrikform = new RubrikFilterForm();
                Rubrikform.ShowDialog(this);
                loadNachrichten();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Öffnen des Forms: RubrikFilterForm()", ex);
                InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden." + MESSAGE_HOTLINE_CALL, "Fehler", "Abbruch");
            }
            finally
            {
                if (Rubrikform != null)
                {
                    Rubrikform.Dispose();
                }
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            ZurKenntnisGenommenForm zurKenntnisForm = null;
            try
            {
                // Same modal-dialog and dispose pattern as the category filter.
                zurKenntnisForm = new ZurKenntnisGenommenForm(46, "Schließen", false);
                zurKenntnisForm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Öffnen des Forms: ZurKenntnisGenommenForm()", ex);
                InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden." + MESSAGE_HOTLINE_CALL, "Fehler", "Abbruch");
            }
            finally
            {
                if (zurKenntnisForm != null)
                {
                    zurKenntnisForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for outside callers. It passes false, so the inbox button text is left
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void addNachricht(Nachricht nachricht)
        {
            nachrichtenPostfachResource.add(nachricht);
            setPostfachPageCaptionText(false);
        }

        /// <summary>
        /// Removes the id from both lists, because the caller does not say which list holds the
        /// message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void deleteNachricht(MitteilungsId mitteilungsId)
        {
            nachrichtenPostfachResource.delete(mitteilungsId.getId());
            nachrichtenDeletedResource.delete(mitteilungsId.getId());
            setPostfachPageCaptionText(false);
        }

        /// <summary>
        /// Rebuilds the tab captions and the window title from the resource counts. For example, 5
        /// messages with 2 unread gives "5 Nachrichten - 2 ungelesen", and 0 gives "Keine
        /// Nachrichten - keine ungelesen". One deleted message gives "1 gelöschte Nachricht - …".
        /// The title uses inbox unread only: 0 gives "Nachrichten", 1 gives "1 Nachricht", 3 gives
        /// "3 Nachrichten".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void setPostfachPageCaptionText(bool isWithButton)
        {
            int anzahlNachrichten = nachrichtenPostfachResource.getAnzahlNachrichten();
            int anzahlUngeleseneNachrichten = nachrichtenPostfachResource.getAnzahlUngeleseneNachrichten();
            string anzahlNachrichtenAlsString = anzahlNachrichten != 0 ? anzahlNachrichten.ToString() : "Keine";
            string anzahlUngelesenNachrichtenAlsString = anzahlUngeleseneNachrichten != 0 ? anzahlUngeleseneNachrichten.ToString() : "keine";
            string plural = anzahlNachrichten == 1 ? " Nachricht" : " Nachrichten";
            pagePostfach.Text = anzahlNachrichtenAlsString + plural + " - " + anzahlUngelesenNachrichtenAlsString + " ungelesen";

            int anzahlDeletedNachrichten = nachrichtenDeletedResource.getAnzahlNachrichten();
            int anzahlDeletedUngeleseneNachrichten = nachrichtenDeletedResource.getAnzahlUngeleseneNachrichten();
            string anzahlDeletedNachrichtenAlsString = (anzahlDeletedNachrichten == 1) ? "1 gelöschte Nachricht" : (anzahlDeletedNachrichten == 0) ? "Keine gelöschten Nachrichten" : anzahlDeletedNachrichten.ToString() + " gelöschte Nachrichten";
            string anzahlDeletedUngelesenNachrichtenAlsString = anzahlDeletedUngeleseneNachrichten != 0 ? anzahlDeletedUngeleseneNachrichten.ToString() : "keine";
            pageDeleted.Text = anzahlDeletedNachrichtenAlsString + " - " + anzahlDeletedUngelesenNachrichtenAlsString + " ungelesen";

            Text = "Nachrichten";
            if (anzahlUngeleseneNachrichten == 1)
            {
                Text = "1 Nachricht";
            }
            else if (anzahlUngeleseneNachrichten > 1)
            {
                Text = anzahlUngeleseneNachrichten.ToString() + " Nachrichten";
            }
            if (isWithButton)
            {
                btnPostfach.Text = GetButtonText();
            }
        }

        /// <summary>
        /// Runs on a worker thread. Each cycle waits, reads and decrypts both lists off the UI
        /// thread, and applies the results on the UI thread through Invoke. Each refresh has its
        /// own try block, so a failure in one list still lets the other list and the captions
        /// update, and the loop continues.
        /// </summary>
        private void backgroundWork(object sender, DoWorkEventArgs e)
        {
            Log.getInstance().info(this, "Backgroundworker für ePostfach wird gestartet ...");

            bool isCanceled = false;
            while (true)
            {
                // The wait is 30 slices of 2 s, about 60 s in total, so cancellation or a cleared
                // Instance is noticed within about 2 s.
                for (int i = 0; i < 30; i++)
                {
                    if (bw.CancellationPending || Instance == null)
                    {
                        isCanceled = true;
                        break;
                    }
                    Thread.Sleep(2*1000);
                }
                // Instance is checked again because the form may have closed during the last sleep
                // without the inner break firing.
                if (isCanceled || Instance == null)
                {
                    break;
                }

                // Aktulisierung des Postfaches.
                try
                {
                    Log.getInstance().info(this, "Aktualisiere Postfach.");
                    var nachrichten = Nachricht.GetNachrichten(false, false, false, Nachricht.FILE_STATE.erfolgreich, Nachricht.DELETE_STATE.nebenErfolgreich);
                    nachrichten = NachrichtenHelper.DecryptingNachrichten(this, nachrichten);
                    // Invoke blocks until the UI thread has run the delegate, because the grid and
                    // its bound table may only be touched there. BeginUpdate suppresses repainting
                    // while the rows change.
                    Invoke(new Action(() =>
                    {
                        gridPostfach.BeginUpdate();
                        nachrichtenPostfachResource.refresh(nachrichten);
                    }));
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Exception beim Aktualisieren des Postfaches.", ex);
                }
                finally
                {
                    try
                    {
                        // EndUpdate runs in finally so the grid is unlocked even if the refresh
                        // threw. The empty catch absorbs failures of Invoke itself, such as when
                        // the form's handle is gone.
                        Invoke(new Action(() => gridPostfach.EndUpdate()));
                    }
                    catch {}
                }
                // Aktulisierung der gelöschten Nachrichten.
                try
                {
                    Log.getInstance().info(this, "Aktualisiere gelöschte Nachrichten.");
                    // Same reload for the deleted messages, with its own BeginUpdate/EndUpdate
                    // pair on gridDeleted.
                    var nachrichtenDeleted = Nachricht.GetNachrichten(false, false, false, Nachricht.FILE_STATE.erfolgreich, Nachricht.DELETE_STATE.gelöscht);
                    nachrichtenDeleted = NachrichtenHelper.DecryptingNachrichten(this, nachrichtenDeleted);
                    Invoke(new Action(() =>
                    {
                        gridDeleted.BeginUpdate();
                        nachrichtenDeletedResource.refresh(nachrichtenDeleted);
                    }));
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Exception beim Aktualisieren der gelöschten Nachrichten.", ex);
                }
                finally
                {
                    try
                    {
                        Invoke(new Action(() => gridDeleted.EndUpdate()));
                    }
                    catch {}
                }

                // Aktualisierung der Anzeigen.
                try
                {
                    // BeginInvoke queues the caption update without waiting, so the worker can
                    // start its next wait at once.
                    BeginInvoke(new Action(() => setPostfachPageCaptionText(true)));
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Exception beim Aktualisieren der Anzeige.", ex);
                }
            }
            Log.getInstance().info(this, "Backgroundworker für ePostfach beendet.");
        }
    }
}
