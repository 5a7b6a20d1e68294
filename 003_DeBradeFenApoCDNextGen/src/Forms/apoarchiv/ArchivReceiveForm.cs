/*
 * Shows a progress dialog that pulls archive records ("Akten") from a web service one sync item at
 * a time and writes what comes back into local storage. Receiving starts from the Shown event and
 * runs on the UI thread, so progress is pushed to the screen through explicit Refresh calls and a
 * blinking timer. For each item, a retry loop asks the user whether to try again when a call fails
 * or returns nothing. Received containers are applied in a fixed order: Akten, addresses,
 * documents, then files. The IsReceivingSuccessfull flag tells the caller whether every item went
 * through.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Objects.apoarchiv;
    using De.BradeFen.ApoCDGUILib.Objects;
    using WebServices;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using DevExpress.XtraEditors;

    public class ArchivReceiveForm : XtraForm
    {
        #region Class variables
        private const string TITLE = "Empfange Aktendaten ";
        private Point mouseposition;
        private bool isRunning;
        /// <summary>
        /// Items to fetch, in the order they are requested; the count also sets the progress bar's
        /// maximum.
        /// </summary>
        private List<SyncData> listOfSyncData;
        /// <summary>
        /// Left false until an item is received, and forced back to false by any failure, declined
        /// retry or exception.
        /// </summary>
        private bool isReceivingSuccessfull;
        /// <summary>
        /// Bytes of non-deleted documents and files received so far; reset at the start of each
        /// receive run.
        /// </summary>
        private double sumBytesReceived;
        /// <summary>
        /// Sum of sizeInBytes over non-deleted documents and files, computed once in the
        /// constructor.
        /// </summary>
        private double totalByteToReceived;
        #endregion

        #region Properties
        public bool IsReceivingSuccessfull
        {
            get { return this.isReceivingSuccessfull; }
            set { this.isReceivingSuccessfull = value; }
        }
        #endregion

        #region Logic

        #region Startup
        public ArchivReceiveForm(List<SyncData> listOfSyncData)
        {
            this.isReceivingSuccessfull = false;
            this.isRunning = false;

            this.listOfSyncData = listOfSyncData;
            this.InitializeComponent();   
            base.Top = 0;
            base.Left = 0;

            this.bar.Properties.Minimum = 0;
            // Positions run from 1 to Count, because doReceiveData increments the position before
            // each item.
            this.bar.Properties.Maximum = listOfSyncData.Count;

            this.setTransferVolumenInMSasString();
            this.CenterToScreen();
        }

        private void ArchivReceiveForm_Shown(object sender, EventArgs e)
        {
            if (this.isRunning)
            {
                return;
            }

            // Receiving runs synchronously inside the Shown handler, so the dialog is painted once
            // before the first request blocks the UI thread.
            this.doReceiveData();
        }

        /// <summary>
        /// Counts only items that are not deleted and are a document or file. For example, a
        /// 1,048,576-byte document, a deleted 500-byte file and an item that is neither gives
        /// 1,048,576, shown as 1.00 MB.
        /// </summary>
        private void setTransferVolumenInMSasString()
        {
            this.totalByteToReceived = 0;
            foreach (SyncData syncData in this.listOfSyncData)
            {
                if ( (!syncData.isDeleted())&&(syncData.isDoc() || syncData.isFile()) )
                {
                    this.totalByteToReceived = this.totalByteToReceived + syncData.sizeInBytes;
                }
            }
        }


        /// <summary>
        /// Called on every timer tick to stamp the current time into the title. Exceptions are
        /// swallowed so a repaint problem cannot interrupt the receive loop.
        /// </summary>
        public void refreshGUI()
        {
            try
            {
                base.Text = TITLE + DateTime.Now.ToString();
                base.Refresh();
            }
            catch (Exception)
            {
            }
        }

        public void setBarPosition(int position, string fortschrittsText)
        {
            try
            {
                // Both values are divided by 1024² and formatted with N2 in the current culture.
                // For example, 2,569,011 of 10,957,619 bytes shows as about "2.45 MB von 10.45
                // MB".
                this.labSize.Text = (this.sumBytesReceived / (1024.0 * 1024.0)).ToString("N2") + " MB" + " von " + (this.totalByteToReceived / (1024.0 * 1024.0)).ToString("N2") + " MB";

                this.labFortschritt.Text = "Aktualisiere Daten " + position + " von " + this.bar.Properties.Maximum + "  -  " + fortschrittsText;
                base.Text = TITLE + DateTime.Now.ToString();
                this.bar.Position = position;
                base.Refresh();
                // Exceptions here are swallowed like in refreshGUI, so a display error never
                // aborts a transfer.
                this.BringToFront();
            }
            catch (Exception)
            {
            }
        }


        #endregion


        #region GUI events
        private void ArchivSendForm_MouseDown(object sender, MouseEventArgs e)
        {
            this.mouseposition.X = -e.X;
            this.mouseposition.Y = -e.Y;
        }

        private void ArchivSendForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            Point point = Control.MousePosition;
            point.Offset(this.mouseposition.X, this.mouseposition.Y);
            base.Location = point;
        }
        #endregion

        #region Data handling             

        #region Receive
        /// <summary>
        /// Walks every sync item in order, fetches it alone from the service and applies the result
        /// locally. An exception on one item is reported and logged, and the loop moves on to the
        /// next item. A declined retry or an empty result stops the whole run.
        /// </summary>
        public void doReceiveData()
        {
            this.timer.Enabled = true;

            int position = 0;
            bool isAnyItemFailed = false;
            this.sumBytesReceived = 0;

            foreach (var syncData in this.listOfSyncData)
            {
                position++;

                // The size text is appended for docId and for fileId separately, so an item with
                // both IDs shows the size twice.
                string fortschrittsText = "Akten-Id: " + syncData.akteId;
                if (syncData.docId > 0)
                {
                    fortschrittsText = fortschrittsText + "   Doc-Id: " + syncData.docId + " - " + syncData.getStrippedSizeInMBasString();
                }
                if (syncData.fileId > 0)
                {
                    fortschrittsText = fortschrittsText + "   File-Id: " + syncData.fileId + " - " + syncData.getStrippedSizeInMBasString();
                }

                try
                {
                    // Wrapping the single item in a list makes each service call cover exactly one
                    // item, which gives the progress bar per-item steps.
                    List<SyncData> listOfSyncDataOnlyAsOne = new List<SyncData>();
                    listOfSyncDataOnlyAsOne.Add(syncData);

                    bool isReceived = false;

                    // Runs until data arrives, the user declines a retry, or the user cancels
                    // after an empty result. A new WSArcReceiveData is created on each attempt.
                    while (true)
                    {
                        this.setBarPosition(position, fortschrittsText);

                        var wsReceiveData = new WSArcReceiveData();
                        ListenContainer listenContainer = wsReceiveData.receiveDaten(true, syncData.apoIK, listOfSyncDataOnlyAsOne, this);

                        if (wsReceiveData.IsErfolgreich)
                        {
                            // A successful call with a completely empty container counts as a
                            // failure. Yes repeats the request; No marks the run unsuccessful,
                            // closes the form and skips all remaining items.
                            if (listenContainer.isContainerKomplettLeer())
                            {
                                if (YesNoMessageBox.ShowBox(this, "Es wurden KEINE Daten emfangen!", "Frage", "Wollen Sie jetzt den Empfang der Daten fortsetzen bzw. wiederholen?") == DialogResult.Yes)
                                {
                                    continue;
                                }
                                else
                                {
                                    this.isReceivingSuccessfull = false;
                                    base.Close();
                                    return;
                                }
                            }

                            this.processReceivedData(listenContainer);
                            isReceived = true;
                            break;
                        }
                        else
                        {
                            // Declining after a failed call leaves isReceived false. The check
                            // below then ends the whole run.
                            if (YesNoMessageBox.ShowBox(this, "Es konnten noch nicht alle Daten emfangen werden!", "Frage", "Wollen Sie jetzt den Empfang der Daten fortsetzen bzw. wiederholen?") != DialogResult.Yes)
                            {
                                break;
                            }
                        }
                    }

                    if (!isReceived)
                    {
                        this.isReceivingSuccessfull = false;
                        // Returning here skips the remaining items and the Close call at the end
                        // of the method.
                        return;
                    }

                    // A success after an earlier item threw still leaves the flag false, because
                    // isAnyItemFailed stays true for the rest of the run.
                    this.isReceivingSuccessfull = !isAnyItemFailed;

                    // This uses the same filter as setTransferVolumenInMSasString, so the received
                    // and total figures compare the same set of items.
                    if (!syncData.isDeleted())
                    {
                        if (syncData.isDoc() || syncData.isFile())
                        {
                            this.sumBytesReceived = this.sumBytesReceived + syncData.sizeInBytes;
                        }
                    }
                }
                catch (Exception e)
                {
                    // The run continues with the next item, but the overall result stays
                    // unsuccessful.
                    isAnyItemFailed = true;
                    this.isReceivingSuccessfull = false;
                    var info = "Fehler beim Emfangen der Daten";

                    CancelMessageBox.ShowBox(this, e.ToString(), info);

                    Log.getInstance().error(this, info, e);
                }
                finally
                {                   
                    // Runs after every item, so the timer is disabled once the first item
                    // finishes.
                    this.timer.Enabled = false;
                }
            }

            base.Close();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Alternates navy and red on each 800 ms tick to make the "Bitte warten" label blink.
            this.labBitteWarten.ForeColor = this.labBitteWarten.ForeColor == Color.Navy ? Color.Red : Color.Navy;
            this.refreshGUI();
        }

        #region local process methods
        /// <summary>
        /// Applies Akten before addresses, documents and files, so parent records are written
        /// before the rows that refer to them by akteId.
        /// </summary>
        private void processReceivedData(ListenContainer listenContainer)
        {
            if (listenContainer.hasAkten())
            {
                this.processAkten(listenContainer.ListOfAkten);
            }
            if (listenContainer.hasAdressen())
            {
                this.processAdressen(listenContainer.ListOfAkteAdressen);
            }
            if (listenContainer.hasDocs())
            {
                this.processDocs(listenContainer.ListOfAkteDocs, listenContainer.AesKeyBase64);
            }
            if (listenContainer.hasFiles())
            {
                this.processFiles(listenContainer.ListOfAkteFiles, listenContainer.AesKeyBase64);
            }
        }        

        private void processAkten(List<Akte> listOfAkten)
        {
            foreach(Akte akte in listOfAkten)
            {
                // The remark arrives Base64-encoded and is decoded to text before saving. Null or
                // empty remarks are stored unchanged.
                if ( (akte.anmerkung != null) && (akte.anmerkung.Length > 0) )
                {
                    akte.anmerkung = Tools.GetString(Convert.FromBase64String(akte.anmerkung));
                }

                akte.lastAction = "T";

                // Upsert keyed on akteId: an existing Akte is updated, otherwise it is inserted.
                if (Akte.IsExisting(akte.akteId))
                {
                    akte.update();
                }
                else
                {
                    akte.insert();
                }
            }
        }

        private void processAdressen(List<AkteAdresse> listOfAkteAdressen)
        {
            foreach (AkteAdresse akteAdresse in listOfAkteAdressen)
            {
                akteAdresse.save();
            }
        }

        /// <summary>
        /// Four cases: existing and deleted removes the document and its stored data; existing and
        /// not deleted updates only the metadata; new and not deleted stores the decoded content
        /// and then inserts the metadata; new and deleted is ignored.
        /// </summary>
        private void processDocs(List<AkteDoc> listOfDocs, string aesKeyBase64)
        {
            foreach (AkteDoc akteDoc in listOfDocs)
            {
                if (AkteDoc.IsExistingDocId(akteDoc.docId))
                {
                    if (akteDoc.isDeleted())
                    {
                        akteDoc.delete();
                        // The content row is removed by the akteId and docId pair, because the
                        // AkteDoc delete alone leaves it in place.
                        AkteData.DeleteForAkteIdAndId(akteDoc.akteId, akteDoc.docId);
                    }
                    else
                    {
                        akteDoc.lastAction = "T";
                        akteDoc.update();
                    }
                }
                else 
                {
                    if (!akteDoc.isDeleted())
                    {
                        akteDoc.schemaName = Tools.GetSchemaNameForApoarchiv();
                        // The Base64 payload is decoded to bytes here. The AkteData row is
                        // inserted with the archive schema name and the container's AES key before
                        // the AkteDoc row that describes it.
                        AkteData akteData = new AkteData(akteDoc.akteId, akteDoc.docId, akteDoc.apoik, akteDoc.dataSizeBytes, Convert.FromBase64String(akteDoc.docDataBase64), Tools.getApoarchivDateTimeFromString(akteDoc.lastChangeDate));
                        akteData.insert(akteDoc.schemaName, aesKeyBase64);
                        akteDoc.lastAction = "T";
                        akteDoc.insert();
                    }
                }
            }
        }

        /// <summary>
        /// Same four-way handling as processDocs, keyed on fileId and using dateiDataAsBase64 as
        /// the payload.
        /// </summary>
        private void processFiles(List<AkteFile> listOfFiles, string aesKeyBase64)
        {
            foreach (AkteFile akteFile in listOfFiles)
            {
                if (AkteFile.IsExistingFileId(akteFile.fileId))
                {
                    if (akteFile.isDeleted())
                    {
                        akteFile.delete();
                        AkteData.DeleteForAkteIdAndId(akteFile.akteId, akteFile.fileId);
                    }
                    else
                    {
                        akteFile.lastAction = "T";
                        akteFile.update();
                    }
                }
                else
                {
                    if (!akteFile.isDeleted())
                    {
                        akteFile.schemaName = Tools.GetSchemaNameForApoarchiv();
                        AkteData akteData = new AkteData(akteFile.akteId, akteFile.fileId, akteFile.apoik, akteFile.dataSizeBytes, Convert.FromBase64String(akteFile.dateiDataAsBase64), Tools.getApoarchivDateTimeFromString(akteFile.lastChangeDate));
                        akteData.insert(akteFile.schemaName, aesKeyBase64);
                        akteFile.lastAction = "T";
                        akteFile.insert();
                    }
                }
            }
        }


        #endregion
        #endregion

        #endregion

        #region component stuff
        private IContainer components;
        private LabelControl labHinweis;
        private Label labFortschritt;
        private ProgressBarControl bar;
        private LabelControl labBitteWarten;
        private Timer timer;
        private LabelControl labSize;

        /// <summary>
        /// Disposes the designer container, which owns the timer, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires the Shown event that starts the receive run and sets the
        /// timer's 800 ms tick. The label texts set here are placeholders until setBarPosition
        /// overwrites them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ArchivReceiveForm));
            this.labHinweis = new LabelControl();
            this.labFortschritt = new Label();
            this.bar = new ProgressBarControl();
            this.labBitteWarten = new LabelControl();
            this.timer = new Timer(this.components);
            this.labSize = new LabelControl();
            ((ISupportInitialize)(this.bar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labHinweis
            // 
            this.labHinweis.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labHinweis.Appearance.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labHinweis.Appearance.ForeColor = Color.Navy;
            this.labHinweis.Appearance.Options.UseFont = true;
            this.labHinweis.Appearance.Options.UseForeColor = true;
            this.labHinweis.Location = new Point(4, 66);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new Size(812, 16);
            this.labHinweis.TabIndex = 37;
            this.labHinweis.Text = "Der Download kann mehrere Minuten oder länger dauern, je nach Datenvolumen und Auslastung bzw. Bandbreite Ihres Internet Anschlusses.";
            // 
            // labFortschritt
            // 
            this.labFortschritt.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labFortschritt.Font = new Font("Tahoma", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labFortschritt.ImageAlign = ContentAlignment.TopLeft;
            this.labFortschritt.Location = new Point(6, 5);
            this.labFortschritt.Name = "labFortschritt";
            this.labFortschritt.Size = new Size(809, 17);
            this.labFortschritt.TabIndex = 36;
            this.labFortschritt.Text = "Übertrage Daten 1 von 100";
            this.labFortschritt.TextAlign = ContentAlignment.TopCenter;
            // 
            // bar
            // 
            this.bar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.bar.Location = new Point(6, 41);
            this.bar.Name = "bar";
            this.bar.Properties.EndColor = SystemColors.HotTrack;
            this.bar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.bar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.bar.Properties.ShowTitle = true;
            this.bar.Properties.StartColor = SystemColors.GradientActiveCaption;
            this.bar.Properties.Step = 1;
            this.bar.Size = new Size(809, 23);
            this.bar.TabIndex = 35;
            // 
            // labBitteWarten
            // 
            this.labBitteWarten.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labBitteWarten.Appearance.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labBitteWarten.Appearance.ForeColor = Color.Navy;
            this.labBitteWarten.Appearance.Options.UseFont = true;
            this.labBitteWarten.Appearance.Options.UseForeColor = true;
            this.labBitteWarten.Location = new Point(365, 88);
            this.labBitteWarten.Name = "labBitteWarten";
            this.labBitteWarten.Size = new Size(91, 19);
            this.labBitteWarten.TabIndex = 38;
            this.labBitteWarten.Text = "Bitte warten";
            // 
            // timer
            // 
            this.timer.Interval = 800;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            // 
            // labSize
            // 
            this.labSize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labSize.Appearance.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labSize.Appearance.ForeColor = Color.Black;
            this.labSize.Appearance.Options.UseFont = true;
            this.labSize.Appearance.Options.UseForeColor = true;
            this.labSize.Appearance.Options.UseTextOptions = true;
            this.labSize.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSize.AutoSizeMode = LabelAutoSizeMode.None;
            this.labSize.Location = new Point(5, 24);
            this.labSize.Name = "labSize";
            this.labSize.Size = new Size(810, 16);
            this.labSize.TabIndex = 39;
            this.labSize.Text = "2,45 MB von 10,45 MB";
            // 
            // ArchivReceiveForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(820, 111);
            this.Controls.Add(this.labSize);
            this.Controls.Add(this.labBitteWarten);
            this.Controls.Add(this.labHinweis);
            this.Controls.Add(this.labFortschritt);
            this.Controls.Add(this.bar);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ArchivReceiveForm";
            this.Text = "Empfange Daten";
            this.Shown += new EventHandler(this.ArchivReceiveForm_Shown);
            ((ISupportInitialize)(this.bar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion component stuff
        #endregion Logic        
    }
}
