/*
 * Manages the scanned documents and attached files of one archive record (akte) in the edit form,
 * and saves them. Files are read from disk, hashed and base64-encoded into akteFilesView. Scanned
 * documents are buffered through docBufferManager, start out with their greyscale data, and each
 * gets a tab page whose Tag holds the docId; showCurrentDocPage and the handlers use that Tag to
 * find the document again. Saving runs SpeichernDerAkte first, which copies the form fields,
 * hashes the record and decides lastAction. It then calls SpeichernDerAkteDocsUndFiles, which
 * fetches fresh ids from a web service and writes documents, files, data, the record and its
 * transfer orders. The isSetDocCheckboxs flag keeps the color-mode handler idle while a page is
 * being displayed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraRichEdit;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    public partial class ArchivEditForm : XtraForm
    {
        /// <summary>
        /// Reads the whole file into memory, takes its SHA-224 hex hash and a base64 copy, and
        /// builds an AkteFile with id 0 and keycode 0. Returns true when the file is added and
        /// false when akteFilesView already holds matching content. progressBar may be null;
        /// otherwise it is hidden while the message box is up and shown again afterwards.
        /// </summary>
        private bool addFile2Akte(FileInfo fi, ProgressBar progressBar)
        {
            byte[] data = File.ReadAllBytes(fi.FullName);
            Hasher hasher = new Hasher();
            string sha224Hash = hasher.getSHA224HexHashForByteArray(data);
            string dateiDataAsBase64 = Convert.ToBase64String(data);
            byte keycode = 0;
            // The file's creation time and the current time (the adding date) are both formatted
            // with Tools.getApoarchivDateTimeAsString.
            AkteFile af = new AkteFile(0L, akte.akteId, akte.apoik, null, false, fi.Length, dateiDataAsBase64,
                                        fi.Name, fi.DirectoryName,
                                        Tools.getApoarchivDateTimeAsString(fi.CreationTime),
                                        Tools.getApoarchivDateTimeAsString(DateTime.Now),
                                        "", sha224Hash, "N", keycode);
            if (akteFilesView.contains(af))
            {
                if (progressBar != null)
                {
                    progressBar.Hide();
                }
                //Okay - Abbruch
                CancelMessageBox.ShowBox(this,
                                        "Die bereits hinzugefügte Datei '" + akteFilesView.getFullnameForContains(af) +
                                        "' hat exakt den gleichen Inhalt!\n\n" +
                                        "Die Datei '" + fi.FullName + "' wird NICHT übernommen!", "Datei(en) bereits vorhanden");
                if (progressBar != null)
                {
                    progressBar.Show();
                }
                return false;
            }
            else
            {
                akteFilesView.add(af);
                // Only a record that is already transferred is switched to "U"; other records keep
                // their lastAction.
                if (akte.isTransfered())
                {
                    akte.lastAction = "U";
                }
                // The caption shows the file count, e.g. three files give "hinzugefügte Dateien -
                // 3"; SetTotalMB then recomputes the total size.
                pageFiles.Text = "hinzugefügte Dateien - " + akteFilesView.size();
                SetTotalMB();
                return true;
            }
        }

        /// <summary>
        /// The count comes from the tab pages, not from akteDocsView; with no pages the caption has
        /// no number.
        /// </summary>
        private void setAnzahlDocs2Page()
        {
            if (tabDocs.TabPages.Count == 0)
            {
                pageDocs.Text = "gescannte Dokumente";
            }
            else
            {
                pageDocs.Text = "gescannte Dokumente - " + tabDocs.TabPages.Count;
            }

            SetTotalMB();
        }

        /// <summary>
        /// Adds the byte totals of both views, stores the exact sum in akte.dataSizeBytes and shows
        /// it in MB rounded to two decimals. Example: 3,145,728 file bytes plus 524,288 document
        /// bytes give 3,670,016, and dividing twice by 1024 gives 3.5 MB. The number is formatted
        /// with the current culture.
        /// </summary>
        private void SetTotalMB()
        {
            //Gesamt MB
            double bytesOfFiles = akteFilesView.getGesamtDataSize();
            double bytesOfDocs = akteDocsView.getGesamtDataSizeInBytes();
            double gesamtMB = Math.Round((bytesOfFiles + bytesOfDocs) / 1024 / 1024, 2);
            akte.dataSizeBytes = (long)bytesOfFiles + (long)bytesOfDocs;
            tfMB.Text = gesamtMB + " MB";
        }

        /// <summary>
        /// The progress bar advances one step per input document. A document not yet in
        /// akteDocsView gets lastAction "N", is added to the view, is buffered (which replaces its
        /// data with the greyscale variant) and gets a new tab page. Documents already present are
        /// only counted in docFrom and reported at the end.
        /// </summary>
        private void addDocs2Page(List<AkteDoc> listOfAkteDocs)
        {
            Refresh();

            ProgressBar progressBar = null;
            progressBar = new ProgressBar(listOfAkteDocs.Count, "Konvertierung - Bitte warten ...", Size, Location, 1);
            SetProgressbarWindowPosition(progressBar);
            progressBar.Show();

            int docFrom = 0;
            int docCount = 0;
            int position = 0;
            foreach (AkteDoc akteDoc in listOfAkteDocs)
            {
                position++;
                if (!akteDocsView.contains(akteDoc))
                {
                    akteDoc.lastAction = "N";
                    akteDocsView.add(akteDoc);
                    docCount++;
                    add2DocBufferManager(akteDoc);
                    createNewDocPage(akteDoc);
                }
                else
                {
                    docFrom++;
                }
                progressBar.SetPosition(position);
            }

            if (docCount > 0)
            {
                tabMain.SelectedTabPage = pageDocs;
                // New pages are appended at the end, so Count minus docCount selects the first one
                // added. Example: 5 pages, 2 of them new, gives index 3.
                tabDocs.SelectedTabPageIndex = (tabDocs.TabPages.Count - docCount);
                showCurrentDocPage();
                picBox.Focus();
                // Only a record in state "T" becomes "U"; other states are kept.
                if (akte.lastAction.Equals("T"))
                {
                    akte.lastAction = "U";
                }
            }
            setAnzahlDocs2Page();
            // Errors from closing the progress window are ignored, so the duplicate message below
            // is still shown.
            try
            {
                progressBar.Close();
            }
            catch
            {
            }
            if (docFrom > 0)
            {
                InfoMessageBox.ShowBox(this, "Es wurden " + docFrom + " Dokumente NICHT übernommen, da diese breits vorhanden sind.", "Fehlermeldung");
            }
        }


        /// <summary>
        /// For a new document, switching the color mode replaces its image bytes, hash, size and
        /// base64 payload with the buffer's variant for that mode. The choice is kept in
        /// docBuffer.ColorMode so showCurrentDocPage can restore it later. The handler returns
        /// while isSetDocCheckboxs is set, because showCurrentDocPage sets the radio group in code.
        /// It also returns when there are no pages. Documents that are not new are left unchanged.
        /// </summary>
        private void rgColorMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isSetDocCheckboxs || tabDocs.TabPages.Count < 1) { return; }
            // The page Tag holds the docId that createNewDocPage stored there.
            long docId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            AkteDoc akteDoc = akteDocsView.getDocForId(docId);
            DocBuffer docBuffer = docBufferManager.getDocBufferForDocId(akteDoc.docId);
            if (akteDoc != null && akteDoc.isNew())
            {
                switch (rgColorMode.SelectedIndex)
                {
                    // C
                    case 0:
                        docBuffer.ColorMode = 0;
                        akteDoc.imageDataJPG = docBuffer.ImageSWBytes;
                        akteDoc.sha224Hash = docBuffer.getTiffSHA224Hash();
                        akteDoc.dataSizeBytes = docBuffer.getTiffDataSize();
                        akteDoc.docDataBase64 = Convert.ToBase64String(docBuffer.ImageSWBytes);
                        break;

                    // GS
                    case 1:
                        docBuffer.ColorMode = 1;
                        akteDoc.imageDataJPG = docBuffer.ImageGreyScale;
                        akteDoc.sha224Hash = docBuffer.getGreyScaleSHA224Hash();
                        akteDoc.dataSizeBytes = docBuffer.getGreyDataSize();
                        akteDoc.docDataBase64 = Convert.ToBase64String(docBuffer.ImageGreyScale);
                        break;

                    // F
                    case 2:
                        docBuffer.ColorMode = 2;
                        akteDoc.imageDataJPG = docBuffer.ImageFarbeBytes;
                        akteDoc.sha224Hash = docBuffer.getFarbSHA224Hash();
                        akteDoc.dataSizeBytes = docBuffer.getFarbeDataSize();
                        akteDoc.docDataBase64 = Convert.ToBase64String(docBuffer.ImageFarbeBytes);
                        break;
                }
                // Refreshes the total size and redraws the page so the chosen variant is shown.
                SetTotalMB();
                showCurrentDocPage();
            }
        }
        /// <summary>
        /// Wraps the incoming image in a DocBuffer keyed by docId. It then overwrites the
        /// document's image, hash, size and base64 payload with the greyscale variant, so every
        /// document added this way starts out in greyscale. The buffer is kept in docBufferManager
        /// so later color-mode changes can switch to the other variants.
        /// </summary>
        private void add2DocBufferManager(AkteDoc doc)
        {
            DocBuffer newBuffer = new DocBuffer(doc.docId, doc.imageDataJPG, true);
            doc.imageDataJPG = newBuffer.ImageGreyScale;
            doc.sha224Hash = newBuffer.getGreyScaleSHA224Hash();
            doc.dataSizeBytes = newBuffer.getGreyDataSize();
            doc.docDataBase64 = Convert.ToBase64String(newBuffer.ImageGreyScale);
            docBufferManager.add(newBuffer);
        }
        /// <summary>
        /// isAddingRemovingPage is true only while the page is being added. A null or empty name is
        /// replaced by a generated "Anlage-n" name, and that name is written back into the document
        /// itself. The page Name and Tag both carry the docId.
        /// </summary>
        private void createNewDocPage(AkteDoc akteDoc)
        {
            isAddingRemovingPage = true;
            akteDoc.bezeichnung = (akteDoc.bezeichnung == null || akteDoc.bezeichnung.Length == 0) ? getPageName() : akteDoc.bezeichnung;
            XtraTabPage docPage = new XtraTabPage();
            docPage.Name = akteDoc.docId.ToString();
            docPage.Tag = akteDoc.docId;
            docPage.Text = akteDoc.bezeichnung;
            tabDocs.TabPages.Add(docPage);
            isAddingRemovingPage = false;
        }

        /// <summary>
        /// Finds the first number n for which no page caption starts with "Anlage-n". Each pass
        /// over the pages can raise i by at most one, so Count+1 passes are enough. Example: pages
        /// "Anlage-1" and "Anlage-2" give i=2 after pass one, i=3 after pass two, no match in pass
        /// three, and the result "Anlage-3". Because StartsWith is used, "Anlage-12" also matches
        /// "Anlage-1".
        /// </summary>
        private string getPageName()
        {
            int i = 1;
            for (int j = 0; j <= tabDocs.TabPages.Count; j++)
            {
                foreach (XtraTabPage page in tabDocs.TabPages)
                {
                    if (page.Text.StartsWith("Anlage-" + i))
                    {
                        i++;
                        break;
                    }
                }
            }
            return "Anlage-" + i;
        }

        /// <summary>
        /// One shared panelDoc is moved into whichever page is selected, and the image, viewing
        /// mode, name, date, size and tooltip are filled in for that page's document. Any exception
        /// is logged and shown in a message box rather than rethrown.
        /// </summary>
        public void showCurrentDocPage()
        {
            if (tabDocs.TabPages.Count < 1)
            {
                return;
            }

            try
            {
                XtraTabPage selectedTabPage = tabDocs.SelectedTabPage;
                long docId = Convert.ToInt64(selectedTabPage.Tag.ToString());
                AkteDoc akteDoc = akteDocsView.getDocForId(docId);

                panelDoc.Parent = selectedTabPage;

                // For an in-house session with a document whose isvisible is 0, a resource image
                // is shown instead of the content and the visibility checkbox is disabled. SizeXY
                // is still set because viewing mode 1 sizes the picture box from it.
                if (isInHouseAndNotTestApoIK && akteDoc.isvisible == 0)
                {
                    picBox.Image = Resources.KeineBerechtigung;
                    akteDoc.SizeXY = new Size(picBox.Image.Width, picBox.Image.Height);
                    ceServiceVisible.Enabled = false;
                }
                else
                {
                    Bitmap bitmapDoc = Tools.getBitmapFromBytes(akteDoc.getImageDataAsJPG());
                    picBox.Image = bitmapDoc;
                    akteDoc.SizeXY = new Size(bitmapDoc.Width, bitmapDoc.Height);
                    ceServiceVisible.Enabled = true;
                }

                setViewingMode(akteDoc);

                cbDocBezeichnung.Text = akteDoc.bezeichnung;
                labAngelegtAm.Text = "angelegt am: " + Tools.getApoarchivDateTimeFromString(akteDoc.addingDate);
                labGroesse.Text = "Größe: " + akteDoc.getSizeMB() + " MB";
                btnAddTags2Doc.ToolTip = "Hinzufügen von Schlagwörtern zu dem Dokument, um später darüber suchen zu können.\nDokumenten-Id: " + akteDoc.docId;

                // While this flag is true, the change handlers ignore the radio-group and checkbox
                // values set below.
                isSetDocCheckboxs = true;

                // A new document shows its buffer's color mode and keeps the controls at their
                // base positions. Any other document hides the radio group and shifts the controls
                // 90 px to the left.
                if (akteDoc.isNew())
                {
                    DocBuffer docBuffer = docBufferManager.getDocBufferForDocId(akteDoc.docId);
                    rgColorMode.SelectedIndex = docBuffer.ColorMode;
                    rgColorMode.Visible = true;
                    setDocControls(0);
                }
                else
                {
                    rgColorMode.Visible = false;
                    setDocControls(-90);
                }

                ceServiceVisible.Checked = akteDoc.isvisible == 1 ? true : false;

                isSetDocCheckboxs = false;
            }
            catch (Exception ex)
            {
                log.error(this, "Exception on showCurrentDocPage()", ex);
                CancelMessageBox.ShowBox(this, ex.ToString(), "Exception on showCurrentDocPage()");
            }
        }

        /// <summary>
        /// Adds the offset to fixed left positions; for example, -90 puts cbDocBezeichnung at 5 and
        /// btnAddTags2Doc at 388.
        /// </summary>
        private void setDocControls(int offset)
        {
            cbDocBezeichnung.Left = 95 + offset;
            btnAddDocKategorie.Left = 400 + offset;
            btnDeleteDocKategorie.Left = 435 + offset;
            btnAddTags2Doc.Left = 478 + offset;
        }
        /// <summary>
        /// Mode 0 fills the area and zooms the image. Mode 1 shows the image at its own size SizeXY
        /// in the top-left corner. Any other value leaves the picture box as it is. When
        /// isChangeViewMode is set, a document that is not new and a transferred record are both
        /// marked "u".
        /// </summary>
        private void setViewingMode(AkteDoc doc)
        {
            switch (doc.ViewingMode)
            {
                case 0:
                    picBox.Dock = DockStyle.Fill;
                    picBox.SizeMode = PictureBoxSizeMode.Zoom;
                    break;
                case 1:
                    picBox.Dock = DockStyle.None;
                    picBox.Size = doc.SizeXY;
                    picBox.SizeMode = PictureBoxSizeMode.Normal;
                    picBox.Location = new Point(0, 0);
                    break;
                default:
                    break;
            }

            if (isChangeViewMode)
            {
                if (!doc.isNew())
                {
                    doc.lastAction = "u";
                }

                if (akte.isTransfered())
                {
                    akte.lastAction = "u";
                }
            }
        }


        /// <summary>
        /// Values above 100 are clamped, and negative values are not. Below 81 the field is green,
        /// from 81 to under 91 yellow, and from 91 up red. Example: 85.456 shows "85.46 %" in
        /// yellow.
        /// </summary>
        private void setVerbrauchtesKontingent(double verbrauchInProzent)
        {
            if (verbrauchInProzent > 100) { verbrauchInProzent = 100; }

            tfVerbrauchtesKontigent.Text = Math.Round(verbrauchInProzent, 2) + " %";
            if (verbrauchInProzent < 81)
            {
                tfVerbrauchtesKontigent.BackColor = Color.Green;
                tfVerbrauchtesKontigent.ForeColor = Color.White;
            }
            else if (verbrauchInProzent < 91)
            {
                tfVerbrauchtesKontigent.BackColor = Color.Yellow;
                tfVerbrauchtesKontigent.ForeColor = Color.Black;
            }
            else
            {
                tfVerbrauchtesKontigent.BackColor = Color.Red;
                tfVerbrauchtesKontigent.ForeColor = Color.White;
            }
        }

        private bool areAnmerkungenChanged()
        {
            // Compares the hash of the current remarks text with the hash kept in
            // initialSHA224HashAnmerkungen.
            return !initialSHA224HashAnmerkungen.Equals(Tools.SHA224HashForString(reAnmerkungen.Text));
        }

        private bool isAdresseChanged(AkteAdresse akteAdresse)
        {
            // Always false for records that are not isKundenBezogenEGK; otherwise compares the
            // address hash with initialSHA224HashAdresse.
            return akte.isKundenBezogenEGK() && !initialSHA224HashAdresse.Equals(akteAdresse.sha224Hash);
        }

        private AkteAdresse getAkteAdresseFromFields()
        {
            // The selected index of rgSex is stored as a byte.
            return new AkteAdresse(akte.akteId, tfeGK_Id.Text, teVorname.Text, teNachname.Text, teStrasse.Text, tePlz.Text, teOrt.Text, deGeburtstag.Text, teTelefon.Text, teEMail.Text, (byte)rgSex.SelectedIndex);
        }
        /// <summary>
        /// Copies the form fields and counts into akte and saves a changed address. It then
        /// rehashes the record and sets lastAction to "u", unless it is already "U", when the
        /// remarks or the record hash differ from their initial values. A record that is still
        /// transferred after these checks has nothing to save, so only an info box is shown and
        /// nothing is written.
        /// </summary>
        private void SpeichernDerAkte()
        {
            log.info(this, "Akte speichern NEU oder BEARBEITET ...");

            isDocsAndFileWhereDeleted = false;

            akte.anmerkung = reAnmerkungen.Text;
            akte.bezeichnung = cbAkteBezeichnung.Text;
            akte.anzahlDocs = (short)akteDocsView.ListOfAkteDocs.Count;
            akte.anzahlFiles = (short)akteFilesView.ListOfAkteFiles.Count;
            // A prescription-based record counts one extra file for the original prescription.
            // Example: 2 files give anzahlFiles 3.
            akte.anzahlFiles += (short)(akte.isRezeptBezogen() ? 1 : 0);
            akte.workstationname = Environment.MachineName;
            akte.username = Environment.UserName;

            // has to be done here because it is needed for hashing of akte
            AkteAdresse currentAkteAdresse = null;
            if (akte.isKundenBezogenEGK())
            {
                currentAkteAdresse = getAkteAdresseFromFields();
                if (isAdresseChanged(currentAkteAdresse))
                {
                    currentAkteAdresse.save();
                }
            }
            
            // Must run after anmerkung, bezeichnung and the address are set, because all three
            // feed the hash.
            HashenDerAkte(currentAkteAdresse);

            if (!akte.isNew())
            {
                if (areAnmerkungenChanged())
                {
                    if (!akte.lastAction.Equals("U"))
                    {
                        akte.lastAction = "u";
                    }
                }
            }

            if (!akte.isNew() && !initialSHA224Akte.Equals(akte.sha224Hash))
            {
                if (!akte.lastAction.Equals("U"))
                {
                    akte.lastAction = "u";
                }
            }

            if (akte.isTransfered())
            {
                InfoMessageBox.ShowBox(this, "Die Akte wurde NICHT verändert - speichern nicht notwendig!", "Info");
                return;
            }

            SpeichernDerAkteDocsUndFiles();
        }

        /// <summary>
        /// Concatenates each document's hash, name, tags, adding date, visibility and viewState,
        /// and the same fields of each file except the name. It then appends the record's name,
        /// remark, type and, if given, the freshly generated address hash, and stores the SHA-224
        /// of the whole string. The order of entries in the views therefore affects the hash. As a
        /// side effect, apoik is copied into every document and file.
        /// </summary>
        private void HashenDerAkte(AkteAdresse myAkteAdresse)
        {
            StringBuilder hashBuffer = new StringBuilder();
            // docs
            foreach (AkteDoc doc in akteDocsView.ListOfAkteDocs)
            {
                doc.apoik = akte.apoik;
                hashBuffer.Append(doc.sha224Hash)
                    .Append(doc.bezeichnung)
                    .Append(doc.tags)
                    .Append(doc.addingDate)
                    .Append(doc.isvisible)
                    .Append(doc.viewState);
            }

            // files
            foreach (AkteFile file in akteFilesView.ListOfAkteFiles)
            {
                file.apoik = akte.apoik;
                hashBuffer.Append(file.sha224Hash)
                    .Append(file.tags)
                    .Append(file.addingDate)
                    .Append(file.isvisible)
                    .Append(file.viewState);
            }

            // A null remark is stored as "", so the saved record carries an empty remark.
            if (akte.anmerkung == null)
            {
                akte.anmerkung = "";
            }

            hashBuffer.Append(akte.bezeichnung)
                .Append(akte.anmerkung)
                .Append(akte.typeOfAkte);

            // akteadressen
            if (myAkteAdresse != null)
            {
                myAkteAdresse.generateSHA224Hash();
                hashBuffer.Append(myAkteAdresse.sha224Hash);
            }

            akte.sha224Hash = Tools.SHA224HashForString(hashBuffer.ToString());
        }
        private void SpeichernDerAkteDocsUndFiles()
        {
            if (akte.isNew())
            {
                log.info(this, "NEUE Akte speichern ...");
            }
            else
            {
                log.info(this, "Änderungen an der Akte speichern ...");
            }

            // Decides once, before anything is written, whether the source image is marked as
            // archived after a successful save.
            bool isSetArchived = isCallaNixSource || (akte.isNew() && akte.isCallanix());

            string schemaName = Tools.GetSchemaNameForApoarchiv();
            long akteDataSize = 0;
            List<AkteTrans> transferOrderList = new List<AkteTrans>();

            log.info(this, "WS Abruf der DocIds & FileIds ...");
            int anzahlDocIdsBenoetigt = 0;
            int anzahlFileIdsBenoetigt = 0;
            // The number of ids requested must match the number of entries whose ids are replaced
            // below. Otherwise indexing docIds or fileIds runs past the returned list.
            anzahlDocIdsBenoetigt = akteDocsView.getAnzahlIdsKleiner10000();
            // The extra file id is requested before the original prescription file is added to the
            // view further below.
            if (akte.isRezeptBezogen()) // add +1 if Rezept; do not loop over files in AkteFilesView here because of faster getting of Id's
            {
                anzahlFileIdsBenoetigt++;
            }
            anzahlFileIdsBenoetigt += akteFilesView.getAnzahlIdsKleiner10000();

            PrivatePublicOnlineKey myPrivatePublicOnlineKey = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            List<ApothekenId> apothekenIds = Tools.getListOfApothekenIdsForOneApoIK(myPrivatePublicOnlineKey.ApoIK, 0, myPrivatePublicOnlineKey.ApoName);
            BunchIds bunchArray = null;
            // The web service is called only when ids are needed. If it fails, the user is told,
            // isDoNotClose keeps the form open, and the method returns before anything is written.
            if (anzahlDocIdsBenoetigt + anzahlFileIdsBenoetigt > 0)
            {
                WSArcRegQuotas arcRegQuotas = new WSArcRegQuotas();
                bunchArray = arcRegQuotas.getBunchIds(anzahlDocIdsBenoetigt, anzahlFileIdsBenoetigt, apothekenIds, this);
                if (!arcRegQuotas.IsErfolgreich)
                {
                    log.info(this, "Abruf der DocIds & FileIds --> Service nicht verfügbar!");
                    InfoMessageBox.ShowBox(this, "Die Akte kann zur Zeit nicht gespeichert werden, da der Online-Service NICHT verfügbar ist!\n\n" +
                                                    "Versuchen Sie es etwas später erneut.", "Hinweis");
                    isDoNotClose = true;
                    return;
                }
                log.info(this, "Done");
            }

            if (bunchArray != null)
            {
                int docIdsIndex = 0;
                List<DocId> docIds = bunchArray.ListOfDocIds;
                // Ids are handed out in view order to each document with an id of 9999 or less.
                foreach (AkteDoc docTmp in akteDocsView.ListOfAkteDocs)
                {
                    if (docTmp.docId <= 9999)  // already existing docId >9999
                    {
                        docTmp.docId = docIds[docIdsIndex++].docId;
                    }
                }
            }
            // For a new prescription-based record, the original prescription bitmap is turned into
            // bytes with ImageConverter and added as "Original.tif" with fileId 0. The fileId 0
            // lets the id loop below give it a fetched id.
            if (akte.isNew() && akte.isRezeptBezogen())
            {
                log.info(this, "Original Rezept den Files hinzufügen ...");
                ImageConverter ic = new ImageConverter();
                byte[] data = null;
                if (bitmapOriginalRezept == null)
                {
                    data = new byte[] { 1, 2, 3 };
                }
                else
                {
                    data = (byte[])ic.ConvertTo(bitmapOriginalRezept, typeof(byte[]));
                }
                long dataL = data.Length;
                string dataBase64 = Convert.ToBase64String(data);
                string dateTime = Tools.getApoarchivDateTimeAsString(DateTime.Now);
                AkteFile af = new AkteFile(0L, akte.akteId, akte.apoik, "", true, dataL, dataBase64, "Original.tif", "Originalrezept", dateTime, dateTime, dateTime, "N/A", "N", 1);
                akteFilesView.add(af);

                log.info(this, "Done");
            }

            if (bunchArray != null)
            {
                int fileIdsIndex = 0;
                List<FileId> fileIds = bunchArray.ListOfFileIds;
                foreach (AkteFile fileTmp in akteFilesView.ListOfAkteFiles)
                {
                    if (fileTmp.fileId <= 9999) // already existing fileIds
                    {
                        fileTmp.fileId = fileIds[fileIdsIndex++].fileId;
                    }
                }
            }

            // One timestamp is shared by every document, file, data row and transfer order written
            // in this save.
            DateTime now = DateTime.Now;
            string timestampNow = Tools.getApoarchivDateTimeAsString(now);
            try
            {

                //Akte Docs
                log.info(this, "Speichern aller Docs: " + akteDocsView.ListOfAkteDocs.Count);
                // Entries with lastAction "T" are skipped entirely: no write, no size and no
                // transfer order. An existing id gets only a metadata update. A new one gets its
                // metadata inserted and then its decoded payload as AkteData, passing the record's
                // aesKey. Each written document gets an open transfer order with the flag true,
                // and files below get false.
                foreach (AkteDoc doc in akteDocsView.ListOfAkteDocs)
                {
                    if (!doc.lastAction.Equals("T"))
                    {
                        doc.apoik = akte.apoik;
                        akteDataSize += doc.dataSizeBytes;
                        if (AkteDoc.IsExistingDocId(doc.docId))
                        {
                            doc.update();
                        }
                        else
                        {
                            doc.lastChangeDate = timestampNow;
                            doc.storingDate = timestampNow;
                            doc.schemaName = schemaName;

                            doc.insert();

                            AkteData newData = new AkteData(akte.akteId, doc.docId, akte.apoik, doc.dataSizeBytes, Convert.FromBase64String(doc.docDataBase64), now);
                            newData.insert(doc.schemaName, akte.aesKey);
                        }
                        AkteTrans at = new AkteTrans(akte.akteId, doc.docId, akte.apoik, AkteTrans.STATE_OPEN, now, new DateTime(1900, 1, 1), true);
                        transferOrderList.Add(at);
                    }
                }
                log.info(this, "Done");



                //Akte Files
                log.info(this, "Speichern aller Files: " + akteFilesView.ListOfAkteFiles.Count);
                foreach (AkteFile file in akteFilesView.ListOfAkteFiles)
                {
                    if (!file.lastAction.Equals("T"))
                    {
                        file.apoik = akte.apoik;
                        akteDataSize += file.dataSizeBytes;
                        if (AkteFile.IsExistingFileId(file.fileId))
                        {
                            file.update();
                        }
                        else
                        {
                            file.lastChangeDate = timestampNow;
                            file.storingDate = timestampNow;
                            file.schemaName = schemaName;

                            file.insert();

                            AkteData newData = new AkteData(akte.akteId, file.fileId, akte.apoik, file.dataSizeBytes, Convert.FromBase64String(file.dateiDataAsBase64), now);
                            newData.insert(file.schemaName, akte.aesKey);

                        }
                        AkteTrans at = new AkteTrans(akte.akteId, file.fileId, akte.apoik, AkteTrans.STATE_OPEN, now, new DateTime(1900, 1, 1), false);
                        transferOrderList.Add(at);
                    }
                }
                log.info(this, "Done");

                // Recomputes the total, which now includes any original prescription file added
                // above.
                SetTotalMB();

                //Akte
                if (Akte.IsExisting(akte.akteId))
                {
                    log.info(this, "UPDATE bestehende Akte.");
                    akte.update();
                }
                else
                {
                    log.info(this, "INSERT neue Akte.");
                    akte.insert();
                }

                //Akte Trans
                log.info(this, "Speicher Transferauftrag (AkteTrans) fuer Akte.");
                // The record's own transfer order uses item id 0. All transfer orders are inserted
                // only after documents, files and the record have been written, so an exception
                // earlier inserts none of them.
                AkteTrans atAkte = new AkteTrans(akte.akteId, 0L, akte.apoik, AkteTrans.STATE_OPEN, now, new DateTime(1900, 1, 1), false);
                transferOrderList.Add(atAkte);
                log.info(this, "Speichern aller AktenTrans ...");
                foreach (AkteTrans at in transferOrderList)
                {
                    at.insert();
                }
                log.info(this, "Done");

                // A failure here is only shown; unlike the outer catch, it does not set
                // isDoNotClose.
                if (isSetArchived)
                {
                    try
                    {
                        ImageCallaNix.SetArchived(akte.imageId, true);
                    }
                    catch (Exception ex)
                    {
                        InfoMessageBox.ShowBox(this, ex.ToString(), "Fehler beim Setzen 'Images.IsArchived'");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while writing is logged with the record's text, shown to the user,
                // and keeps the form open through isDoNotClose.
                string message = "Exception beim Speichern der Akte:\n" + akte.ToString();
                log.error(this, message, ex);
                CancelMessageBox.ShowBox(this, message + "\n\n" + ex.ToString(), "Fehler");
                isDoNotClose = true;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Copies the name from cbDocBezeichnung into the selected document and its tab caption.
        /// The comparison runs before the assignment, so a transferred document is marked "u" only
        /// when its name really changes. The record is then marked too, if it is transferred.
        /// </summary>
        public void saveDocData()
        {
            if (tabDocs.TabPages.Count < 1) { return; }
            XtraTabPage tabPage = tabDocs.SelectedTabPage;
            long docId = Convert.ToInt64(tabPage.Tag.ToString());
            AkteDoc akteDoc = akteDocsView.getDocForId(docId);

            if (akteDoc.isTransfered() &&
                !cbDocBezeichnung.Text.Equals(akteDoc.bezeichnung))
            {
                akteDoc.lastAction = "u";
                if (akte.isTransfered())
                {
                    akte.lastAction = "u";
                }
            }
            akteDoc.bezeichnung = cbDocBezeichnung.Text;
            tabPage.Text = cbDocBezeichnung.Text;
        }
        /// <summary>
        /// Ignored during form setup (isInit). For an Apotresor record, the checkbox sets
        /// typeOfAkte to 4 when checked and 5 otherwise. An existing record is marked "u" unless it
        /// is already flagged as updated for documents or files, or for metadata.
        /// </summary>
        private void cePasswortGeschuetzt_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit) { return; }
            if (akte.isApotresor())
            {
                akte.typeOfAkte = (cePasswortGeschuetzt.Checked ? (byte)4 : (byte)5);
                if (!akte.isNew())
                {
                    if (!akte.isUPDATED_ADD_DEL_DOC_FILES() && !akte.isUPDATED_METADATA())
                    {
                        akte.lastAction = "u";
                    }
                }
            }
        }
    }
}
