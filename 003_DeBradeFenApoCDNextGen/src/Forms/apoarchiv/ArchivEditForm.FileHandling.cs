/*
 * Handles the edit form's file and document actions: it imports dropped files, saves and prints
 * scanned images, exports or opens attached files, and deletes single files or the whole record.
 * It also maintains the list of record labels. Dropped images become AkteDoc objects that are
 * collected and handed to addDocs2Page in one batch. Other dropped files go one by one through
 * addFile2Akte. Most actions first check isInHouseAndNotTestApoIK and stop with a message when it
 * is set. The static speicherOrt holds the export folder and is shared by every instance of the
 * form. Its handlers call SetSpeicherVerzeichnisFuerAktenDateien first, so an empty value falls
 * back to Akte.TEMP_DIR_AKTEN.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WebService = De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    public partial class ArchivEditForm : DevExpress.XtraEditors.XtraForm
    {
        #region private methods

        #region Drag and Drop
        /// <summary>
        /// Imports every dropped path and sorts each into one of three counters. ok counts images
        /// queued in addList, ok_normal counts other files stored by addFile2Akte, and nok counts
        /// rejected files, whose names collect in fileErrorMessages. The extension whitelist is
        /// checked first and the MAX_FILE_LEN size limit second. Only then does a file go to the
        /// image or the generic branch. After the loop, nok drives one summary message, and the
        /// queued images are added to the page in one call.
        /// </summary>
        private void ArchivEditForm_DragDrop(object sender, DragEventArgs e)
        {
            // Pumps pending messages and raises the form so the progress window opens over the
            // repainted form and not over the drag source.
            Application.DoEvents();
            BringToFront();
            Refresh();

            int ok = 0;
            int ok_normal = 0;
            int nok = 0;
            var addList = new List<AkteDoc>();
            StringBuilder fileErrorMessages = new StringBuilder();

            String[] files = (String[])e.Data.GetData(DataFormats.FileDrop, false);
            ProgressBar pb = null;
            // The progress bar range equals the number of dropped paths, and SetPosition(n)
            // advances it once per path whatever that path's outcome.
            pb = new ProgressBar(files.Length, "Dokumente && Dateien einlesen - Bitte warten ...", this.Size, Location, 2);
            SetProgressbarWindowPosition(pb);
            pb.Show();
            for (int n = 0; n < files.Length; ++n)
            {
                FileInfo f = new FileInfo(files[n]);
                String filename = files[n].ToLower();
                // Only this lowercase suffix list is accepted; any other file goes to the else
                // branch at the end of the loop and counts as rejected.
                if ((filename.EndsWith(".xls") || filename.EndsWith(".xlsx")
                || filename.EndsWith(".doc")  || filename.EndsWith(".docx")
                || filename.EndsWith(".pdf")  || filename.EndsWith(".csv")
                || filename.EndsWith(".txt")  || filename.EndsWith(".eml")
                || filename.EndsWith(".msg")  || filename.EndsWith(".xml")
                || filename.EndsWith(".jpg")  || filename.EndsWith(".png")
                || filename.EndsWith(".tif")  || filename.EndsWith(".zip")
                || filename.EndsWith(".key")  || filename.EndsWith(".bmp")
                   ))
                {
                    // Too-large files count as rejected even though their extension passed. Both
                    // summary messages tell the user the limit is 3 MB.
                    if (f.Length > MAX_FILE_LEN)
                    {
                        fileErrorMessages.AppendLine(f.Name);
                        nok++;
                    }
                    else
                    {
                        String lname = f.Name.ToLower();
                        // Image extensions are read straight into an AkteDoc; every other accepted
                        // type is stored through addFile2Akte.
                        if (lname.EndsWith(".jpg")
                            || lname.EndsWith(".jpeg")
                            || lname.EndsWith(".bmp")
                            || lname.EndsWith(".png")
                            || lname.EndsWith(".tif"))
                        {
                            try
                            {
                                byte imgType = 0;  // 0=keiner_stift oder finger ; 1=finger; 2=stift; 3=Strichcode

                                // The whole image is read into memory at once; this is acceptable
                                // because the size check above has already passed.
                                Byte[] inputBytes = File.ReadAllBytes(f.FullName);

                                Hasher hasher = new Hasher();
                                // The SHA-224 hex digest is passed into the AkteDoc constructor
                                // together with the bytes and length. It travels with the document
                                // data when the duplicate check below runs.
                                String sha224hash = hasher.getSHA224HexHashForByteArray(inputBytes);

                                AkteDoc akteDoc = new AkteDoc(akte.akteId, akte.apoik, null, "Keine Bezeichnung", inputBytes, f.Length, sha224hash, "N", f.Extension, imgType);
                                // The duplicate check only sees documents already in akteDocsView.
                                // Images queued earlier in this same drop are still in addList and
                                // are not compared here.
                                if (!akteDocsView.contains(akteDoc))
                                {
                                    addList.Add( akteDoc );
                                    ok++;
                                    // Adding an image to a record that has already been
                                    // transferred sets lastAction to "U". This marks the record as
                                    // changed for the next transfer.
                                    if (akte.isTransfered())
                                    {
                                        akte.lastAction = "U";
                                    }
                                }
                                else {
                                    // The progress window is hidden while the message box is open
                                    // and shown again afterwards. The same pattern is used around
                                    // every dialog in this method.
                                    pb.Hide();
                                    InfoMessageBox.ShowBox(this, "Das Dokument: '" + f.FullName + "' ist bereits vorhanden und wird nicht noch mal übernommen.", "Fehlermeldung");
                                    pb.Show();
                                }

                            }
                            catch (Exception ef)
                            {
                                pb.Hide();
                                CancelMessageBox.ShowBox(this, "Fehler beim Lesen der Datei:\n" + f.FullName + "\n\n" + ef.ToString(), "Fehlermeldung");
                                pb.Show();
                            }
                        }
                        else {
                            try
                            {
                                // addFile2Akte does the actual storing and receives the progress
                                // bar. A false return is counted as a rejection and listed by name
                                // in the summary.
                                bool fileAddResult = addFile2Akte(f, pb);

                                if (fileAddResult)
                                {
                                    ok_normal++;
                                }
                                else {
                                    fileErrorMessages.AppendLine(f.Name);
                                    nok++;
                                }
                            }
                            catch (Exception ee)
                            {
                                log.error(this, "Fehler beim Einlesen der Datei  '" + f.FullName + "'", ee);
                                pb.Hide();
                                CancelMessageBox.ShowBox(this, "Evtl. ist die Datei in einem anderen Programm geöffnet!\nFehler beim Einlesen der Datei  '" + f.FullName + "'\n\n" + ee.ToString(), "Fehler beim Einlesen");
                                pb.Show();
                            }
                        }
                    }
                }
                else {
                    nok++;
                    fileErrorMessages.AppendLine(f.Name);
                }
                pb.SetPosition(n);
            }

            Application.DoEvents();
            BringToFront();

            // Only generically stored files switch the view to the files tab and move a record
            // from "T" to "U". Images set "U" earlier, in their own branch.
            if (ok_normal > 0)
            {
                tabMain.SelectedTabPage = pageFiles;
                if ( akte.lastAction.Equals("T") )
                {
                    akte.lastAction = "U";
                }
            }
            if (nok > 0)
            {
                // With one rejection the message lists that file; with more it starts with the
                // count. Both variants append the size limit and the list of accepted types.
                if (nok == 1)
                {
                    pb.Hide();
                    CancelMessageBox.ShowBox(this, "Folgende Datei konnte NICHT übernommen werden:\n\n" + fileErrorMessages.ToString() + "\n\n \n\nBeachten Sie, dass nur Dateigrößen bis 3 MB erlaubt sind.\n\nFolgende Dateitypen werden akzeptiert: *.xls, *.xlsx, *.doc, *.docx, *.txt, *.csv, *.xml, *.msg, *.eml *.pdf, *.jpg, *.png, *.tif, *.bmp, *.zip, *.key", "Info");
                    pb.Show();
                }
                else {
                    pb.Hide();
                    CancelMessageBox.ShowBox(this, "Es konnten " + nok.ToString() + " Dateien NICHT übernommen werden.\n" + fileErrorMessages.ToString() + "\n\nBeachten Sie, dass nur Dateigrößen bis 3 MB erlaubt sind.\n\nFolgende Dateitypen werden akzeptiert: *.xls, *.xlsx, *.doc, *.docx, *.txt, *.csv, *.xml, *.msg, *.eml *.pdf, *.jpg, *.png, *.tif, *.bmp, *.zip, *.key", "Info");
                    pb.Show();
                }
            }
            // Queued images are added to the document tabs only after every dropped path has been
            // handled.
            if (ok > 0) {
                addDocs2Page(addList);
            }
            // Any exception from closing the progress window is swallowed so the drop handler ends
            // quietly.
            try
            {
                pb.Close();
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Opens the password change dialog for the record's apoik as a modal window and disposes
        /// it once the dialog returns.
        /// </summary>
        private void btnPWChange_Click(object sender, EventArgs e)
        {
            ArchivTresorPWChangeForm pwChangeForm = new ArchivTresorPWChangeForm(this.akte.apoik);
            pwChangeForm.ShowDialog(this);
            pwChangeForm.Dispose();
        }

        #region Tab Dokumente - Button "Dokument Speichern"
        /// <summary>
        /// Exports the image shown in the selected document tab as JPEG data. The tab's Tag holds
        /// the document id as text, and akteDocsView resolves that id to its AkteDoc.
        /// </summary>
        private void btnDocSave_Click(object sender, EventArgs e)
        {
            if (isInHouseAndNotTestApoIK)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Speichern!", "Hinweis");
                return;
            }

            // With no document tabs there is no SelectedTabPage to read a Tag from, so the handler
            // returns early.
            if (tabDocs.TabPages.Count < 1)
            {
                return;
            }
            long docId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            AkteDoc akteDoc = akteDocsView.getDocForId(docId);

            // The suggested file name is built from the record id, the document label and the
            // document id. For example, record 12, label "Rezept" and document 340 give "Akten-Id
            // 12 - Rezept - 340.jpg".
            saveFileDialog.FileName = "Akten-Id " + akte.akteId.ToString() + " - " + akteDoc.bezeichnung + " - " + akteDoc.docId.ToString() + ".jpg";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The same JPEG bytes are written to every path the dialog returns, and existing
                // files are overwritten.
                foreach (String dateiPfad in saveFileDialog.FileNames)
                {
                    File.WriteAllBytes(dateiPfad, akteDoc.getImageDataAsJPG());
                }
            }
        }
        #endregion

        #region Tab Bilder - Buttons "Drucken" und "Löschen"

        /// <summary>
        /// Prints the image of the selected document tab. Holding Ctrl while clicking opens a
        /// printer selection first; a normal click prints at once on the printer the PrintDocument
        /// picks by default.
        /// </summary>
        private void btnDocPrint_Click(object sender, EventArgs e)
        {
            if (isInHouseAndNotTestApoIK)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Drucken!", "Hinweis");
                return;
            }

            if (tabDocs.TabPages.Count < 1)
            {
                return;
            }

            long docId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            // The document's JPEG bytes are turned into a Bitmap, which printDokument then scales
            // onto the page.
            Bitmap bitmap = Tools.getBitmapFromBytes(akteDocsView.getDocForId(docId).getImageDataAsJPG());

            string chosenPrinter = null;
            
            // Ctrl gedrückt -> WINDOWS Drucker-Auswahl Formular anzeigen
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                using (DruckerAuswahlForm daf = new DruckerAuswahlForm())
                {
                    // If the printer selection is cancelled, nothing is printed.
                    if (daf.ShowDialog(this) == DialogResult.OK)
                    {
                        chosenPrinter = daf.getSelectedPrinterName();
                        printDokument(bitmap, chosenPrinter);
                    }
                }
            }
            else
            {
                // Ausdrucken ohne Frage 
                printDokument(bitmap, chosenPrinter);
            }   
        }

        /// <summary>
        /// Prints one bitmap on a single page, scaled to fit the margin bounds with its aspect
        /// ratio kept and centred on the paper. A null druckerName keeps the PrintDocument's
        /// default printer. Any exception, for example from an unknown printer name, is shown in a
        /// message box and not rethrown.
        /// </summary>
        private void printDokument(Bitmap originalBitmap, string druckerName)
        {
            try
            {
                PrintDocument pd = new PrintDocument();

                // StandardPrintController prints without the page progress dialog that WinForms
                // shows by default.
                StandardPrintController printController = new StandardPrintController();
                pd.PrintController = printController;

                if (druckerName != null)
                {
                    pd.PrinterSettings.PrinterName = druckerName;
                }

                // Zero margins are set on both the document and the printer defaults so the image
                // can use the whole printable area.
                pd.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                pd.PrinterSettings.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);

                pd.PrintPage += ((sndr, args) =>
                {
                    Image bild = originalBitmap;
                    Rectangle m = args.MarginBounds;

                    // Compares the aspect ratios of the image and the margin box to decide which
                    // side is limiting. Example: an image of 2000x1000 (ratio 2.0) in a box of
                    // 700x1000 (ratio 0.7) is wider, so the width stays 700 and the height becomes
                    // 1000/2000*700 = 350.
                    if (bild.Width / (double)bild.Height > m.Width / (double)m.Height)
                    {
                        m.Height = (int)((double)bild.Height / (double)bild.Width * (double)m.Width);
                    }
                    else
                    {
                        m.Width = (int)((double)bild.Width / (double)bild.Height * (double)m.Height);
                    }
                    // The orientation is taken from the shape of the fitted rectangle. The 700x350
                    // example gives landscape.
                    pd.DefaultPageSettings.Landscape = (m.Width > m.Height);

                    // Centring uses the full paper size, not the margin bounds. With paper
                    // 827x1169 and the 700x350 example, Y = (1169-350)/2 = 409 and X = (827-700)/2
                    // = 63.
                    m.Y = (((PrintDocument)sndr).DefaultPageSettings.PaperSize.Height - m.Height) / 2;
                    m.X = (((PrintDocument)sndr).DefaultPageSettings.PaperSize.Width - m.Width) / 2;

                    args.Graphics.DrawImage(bild, m);
                });

                pd.Print();
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }

        }
        #endregion

        #region Tab Dateien - Tabelle / Grid
        /// <summary>
        /// Clears the cached registration state and then queries it again. It then recalculates the
        /// storage usage shown on the form. The wait cursor is reset in finally, even if the check
        /// throws.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                WebService.WSArcRegQuotas.ResetRegistrierung();

                // The id passed to the registration check depends only on whether the record is of
                // the isApotresor kind.
                int apoik2Check = akte.isApotresor() ? 700004 : 300005;
                ArchivTool.isCheckRegistrierung(true, apoik2Check, this);

                SetSpeicherverbrauch();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows two message boxes with the SHA-224 and MD5 hex hashes of the fixed string "123".
        /// The first comes from Tools and the second from Hasher.
        /// </summary>
        private void label8_Click(object sender, EventArgs e)
        {
            String hash_224 = Tools.SHA224HashForString("123");
            InfoMessageBox.ShowBox(this, hash_224, "SHA224 HEX-Hashwert of 123");

            Hasher hasher = new Hasher();
            String hash_MD5 = hasher.getMD5HexHash("123");
            InfoMessageBox.ShowBox(this, hash_MD5, "MD5 HEX-Hashwert of 123");
        }

        /// <summary>
        /// Deletes the file focused in the files grid after the user confirms. Only ids above 9999
        /// go through persistence: the file is marked "D", an open AkteTrans is queued and its
        /// AkteData is removed. Lower ids are only removed from the grid view. The tab caption and
        /// total size are refreshed afterwards, whether or not the user confirmed.
        /// </summary>
        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
            if (isInHouseAndNotTestApoIK)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Löschen!", "Hinweis");
                return;
            }

            // GetDataRow returns null when no row is focused, for example in an empty grid. That
            // case is caught just below.
            DataRow row = viewFiles.GetDataRow(viewFiles.FocusedRowHandle);

            if (row == null)
            {
                InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEINE Datei zum Löschen!", "Hinweis");
                return;
            }
            String dateiname = row["Dateiname"].ToString();
            if (DialogResult.Yes == De.BradeFen.ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(this, "Wollen Sie die Datei '" + dateiname + "' unwiderruflich aus der Akte löschen?", "Frage", "", "Unwiderruflich löschen", "Abbruch"))
            {
                long fileId = Convert.ToInt32(row["FileId"].ToString());
                // Deleting a persisted file also marks the whole record as updated ("U").
                // isDocsAndFileWhereDeleted records for the rest of the form that something was
                // removed.
                if (fileId > 9999)
                {
                    isDocsAndFileWhereDeleted = true;
                    akte.lastAction = "U";
                    AkteFile akteFile = AkteFile.GetFile(fileId);
                    akteFile.lastAction = "D";
                    akteFile.update();

                    // An open transfer entry for this fileId queues the deletion for the next
                    // transfer. The 1900-01-01 date is passed as the second date argument of the
                    // constructor.
                    AkteTrans akteTrans = new AkteTrans(akteFile.akteId, akteFile.fileId, akteFile.apoik, AkteTrans.STATE_OPEN, DateTime.Now, new DateTime(1900, 1, 1), false);
                    akteTrans.insert();

                    AkteData.DeleteForAkteIdAndId(akteFile.akteId, akteFile.fileId);
                }
                akteFilesView.removeFromDataTable(fileId);
            }
            // The caption shows the number of remaining files, for example "hinzugefügte Dateien -
            // 3". With none left, the count is dropped.
            if (akteFilesView.size() == 0)
            {
                pageFiles.Text = "hinzugefügte Dateien";
            }
            else
            {
                pageFiles.Text = "hinzugefügte Dateien - " + akteFilesView.size().ToString();
            }

            SetTotalMB();
        }
        #endregion

        #region Buttons "Akte speichern" und "Akte löschen"

        /// <summary>
        /// Deletes the whole record. The in-house block can be bypassed by holding Alt alone while
        /// clicking. isDoNotClose is set when the block applies and cleared once deletion starts.
        /// The server is told about the deletion first. The local data is erased completely only if
        /// that send succeeds; otherwise it is soft-deleted and queued for the next transfer.
        /// </summary>
        private void btnDeleteAkte_Click(object sender, EventArgs e)
        {
            if (isInHouseAndNotTestApoIK && Control.ModifierKeys != Keys.Alt)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Löschen!", "Hinweis");
                isDoNotClose = true;
                return;
            }

            try
            {
                if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Beim Löschen wird die Akte mit allen zugehörigen gescannten Dokumenten und Dateien gelöscht!", "Frage", "Wollen Sie die Akte unwiederbringlich löschen?", "Löschen", "Abbruch"))
                {
                    Cursor = Cursors.WaitCursor;
                    bool bAuthorized = false;
                    isDoNotClose = false;

                    // The machine and user names are stamped on the record before it is sent.
                    akte.workstationname = Environment.MachineName;
                    akte.username = Environment.UserName;

                    // For isCallanix records, the linked image's archived flag is cleared first. A
                    // failure there is shown but does not stop the deletion.
                    if (akte.isCallanix())
                    {
                        try
                        {
                            De.BradeFen.CommonLib.Objects.CallaNix.ImageCallaNix.SetArchived(akte.imageId, false);
                        }
                        catch (Exception ea)
                        {
                            InfoMessageBox.ShowBox(this, ea.ToString(), "Fehler beim Auflösen 'Images.IsArchived'");
                        }
                    }

                    String anmerkungKlartext = null;
                    try
                    {
                        // The note is replaced by its Base64 form only for the send.
                        // anmerkungKlartext keeps the plain text so finally can restore it whether
                        // the send succeeds or throws.
                        if (akte.anmerkung != null && akte.anmerkung.Length > 0)
                        {
                            anmerkungKlartext = akte.anmerkung;
                            akte.anmerkung = Convert.ToBase64String(Tools.GetBytes(akte.anmerkung));
                        }

                        akte.lastAction = "D";
                        akte.lastChangeDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);

                        // The single record is wrapped in a list and sent with lastAction "D".
                        // send.IsErfolgreich then decides between hard and soft local deletion.
                        List<Akte> akten = Tools.getListOfType<Akte>(akte);
                        WebService.WSArcSendData send = new WebService.WSArcSendData();
                        send.sendAktendaten(false, akten, null, null, null, this);
                        bAuthorized = send.IsErfolgreich;

                    }
                    catch (Exception sendEx)
                    {
                        log.error(this, "Fehler beim Übertragen, dass die Akte gelöscht werden soll!", sendEx);
                    }
                    finally
                    {
                        if (anmerkungKlartext != null)
                        {
                            akte.anmerkung = anmerkungKlartext;
                        }
                    }


                    String message = "Die Akte wurde gelöscht!";
                    // After a confirmed server deletion, docs, files, transfer entries, the
                    // address and the record row itself are removed locally.
                    if (bAuthorized)
                    {
                        // AkteDocs löschen
                        AkteDoc.DeleteAllForAktenId(akte.akteId);
                        // AkteFiles löschen
                        AkteFile.DeleteAllForAktenId(akte.akteId);
                        // AkteTrans löschen
                        AkteTrans.DeleteAllForAktenId(akte.akteId);
                        // AkteAdresse löschen
                        AkteAdresse.DeleteForAktenId(akte.akteId);
                        // Akte löschen
                        akte.delete();
                    }
                    else
                    {
                        // AkteTrans löschen
                        AkteTrans.DeleteAllForAktenId(akte.akteId);
                        AkteTrans akteTrans = new AkteTrans(akte.akteId, 0, akte.apoik, AkteTrans.STATE_OPEN, DateTime.Now, new DateTime(1900, 1, 1), false);
                        akteTrans.insert();

                        akte.update();
                        // AkteDocs löschen
                        AkteDoc.UpdateSetDeletedForAktenId(akte.akteId);
                        // AkteFiles löschen
                        AkteFile.UpdateSetDeletedForAktenId(akte.akteId);
                        // AkteAdresse löschen
                        AkteAdresse.DeleteForAktenId(akte.akteId);

                        message = "Die Akte wurde lokal gelöscht und ist zur Online Backup Löschung vorgesehen.";
                    }
                    // AkteData löschen
                    AkteData.DeleteAllForAktenId(akte.akteId);

                    OkMessageBox.ShowBox(this, message, "Info");
                    DialogResult = DialogResult.Ignore;

                    // den Daemon reaktivieren
                    ArchivDaemon.getInstance().startup();

                    Cursor = Cursors.Default;

                    // The form closes with DialogResult.OK.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                return;

            }
            catch (Exception ex)
            {
                String message = "Exception beim Löschen der Akte-Id: " + akte.akteId.ToString();
                log.error(this, message, ex);
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.ToString(), message);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion
        #region Tab Dateien - Button "Anzeigen"
        /// <summary>
        /// Shows the buttons for changing and opening the export folder only when speicherOrt is
        /// non-empty. Because the helper fills an empty value first, this depends on the default
        /// directory as well.
        /// </summary>
        private void SetButtonVisbility()
        {
            SetSpeicherVerzeichnisFuerAktenDateien();
            bool isSpeicherOrtGesetzt = speicherOrt.Length > 0;
            btnChangeSaveDir.Visible = isSpeicherOrtGesetzt;
            btnOpenSaveDir.Visible = isSpeicherOrtGesetzt;
        }

        /// <summary>
        /// Makes sure both default directories exist, TEMP_DIR_APOKOMPASS first and then
        /// TEMP_DIR_AKTEN. If no export folder has been chosen yet, it uses TEMP_DIR_AKTEN.
        /// </summary>
        private void SetSpeicherVerzeichnisFuerAktenDateien()
        {

            if (!Directory.Exists(Akte.TEMP_DIR_APOKOMPASS))
            {
                Directory.CreateDirectory(Akte.TEMP_DIR_APOKOMPASS);
            }
            if (!Directory.Exists(Akte.TEMP_DIR_AKTEN))
            {
                Directory.CreateDirectory(Akte.TEMP_DIR_AKTEN);
            }
            if (speicherOrt.Length == 0)
            {
                speicherOrt = Akte.TEMP_DIR_AKTEN;
            }
        }

        /// <summary>
        /// Writes the focused file into speicherOrt and opens it with the application Windows
        /// associates with its type. In-house users are blocked only for files whose isvisible is
        /// 0.
        /// </summary>
        private void btnSpeichernAnzeigen_Click(object sender, EventArgs e)
        {
            DataRow row = viewFiles.GetDataRow(viewFiles.FocusedRowHandle);
            if (row == null)
            {
                return;
            }

            Cursor = Cursors.WaitCursor;

            long fileId = Convert.ToInt32(row["FileId"].ToString());
            AkteFile akteFile = akteFilesView.getAkteFileForFileId(fileId);

            if ((isInHouseAndNotTestApoIK) && (akteFile.isvisible == 0))
            {
                Cursor = Cursors.Default;
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Speichern!", "Hinweis");
                return;
            }

            SetSpeicherVerzeichnisFuerAktenDateien();

            Cursor = Cursors.WaitCursor;

            // The target path is the export folder plus the stored file name. An existing file of
            // the same name is deleted and replaced.
            String dateiPfad = speicherOrt + "\\" + akteFile.dateiName;
            try
            {
                if (File.Exists(dateiPfad))
                {
                    File.Delete(dateiPfad);
                }

                File.WriteAllBytes(dateiPfad, akteFile.getFileByteData());
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                String Message = "Die Datei '" + dateiPfad + "' konnte am gewählten Speicherort NICHT gespeichert werden.\n\nVermutlich ist die Datei geöffnet und wird angezeigt!";
                CancelMessageBox.ShowBox(this, Message, "Fehler beim Speichern");
                Log.getInstance().error(this, Message, ex);
                return;
            }

            Process.Start(dateiPfad);

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the export folder in Windows Explorer, creating the default folder first if
        /// needed; a start failure is shown with the folder path.
        /// </summary>
        private void btnOpenSaveDir_Click(object sender, EventArgs e)
        {
            SetSpeicherVerzeichnisFuerAktenDateien();
            try
            {
                Cursor = Cursors.WaitCursor;
                Process.Start("explorer", ArchivEditForm.speicherOrt);
                Cursor = Cursors.Default;
            }
            catch (Exception )
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + ArchivEditForm.speicherOrt, "Fehler");
            }
        }

        /// <summary>
        /// Lets the user pick a new export folder, starting from the current one. If the dialog is
        /// cancelled, speicherOrt stays as it was and a warning is shown.
        /// </summary>
        private void btnChangeSaveDir_Click(object sender, EventArgs e)
        {
            SetSpeicherVerzeichnisFuerAktenDateien();

            FolderBrowserDialog fb = new FolderBrowserDialog();
            fb.SelectedPath = speicherOrt;
            fb.ShowNewFolderButton = true;
            fb.Description = "Wählen Sie das Verzeichnis, in dem die Dateien gespeichert werden sollen.";
            if (fb.ShowDialog(this) == DialogResult.OK)
            {
                speicherOrt = fb.SelectedPath;
            }
            else
            {
                CancelMessageBox.ShowBox(this, "Sie haben KEIN Verzeichnis ausgewählt!", "Achtung:");
            }
        }

        /// <summary>
        /// Shows the no-permission message when the in-house flag is set and returns that flag, so
        /// callers can simply return on true.
        /// </summary>
        private bool isInHouseCheck()
        {
            if (isInHouseAndNotTestApoIK)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen keine Berechtigungen die Daten zu speichern!", "Info");
            }
            return isInHouseAndNotTestApoIK;
        }

        /// <summary>
        /// Writes every file in the grid into speicherOrt, overwriting files of the same name. The
        /// folder dialog appears only when no usable folder is set. A failing file is reported and
        /// logged, and the loop goes on. The final message gives the number written, so 5 rows with
        /// 1 failure report 4.
        /// </summary>
        private void btnSaveAllFiles_Click(object sender, EventArgs e)
        {
            if (isInHouseCheck() )
            {
                return;
            }

            // Cancelling this dialog clears speicherOrt and ends the export before any file is
            // written.
            if (speicherOrt.Length == 0 || !Directory.Exists(speicherOrt))
            {
                FolderBrowserDialog fb = new FolderBrowserDialog();
                fb.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                fb.ShowNewFolderButton = true;
                fb.Description = "Wählen Sie das Verzeichnis, in dem die Datei(en) gespeichert werden sollen.";
                if (fb.ShowDialog(this) == DialogResult.OK)
                {
                    speicherOrt = fb.SelectedPath;
                    SetButtonVisbility();
                }
                else
                {
                    speicherOrt = "";
                    CancelMessageBox.ShowBox(this, "Sie haben KEIN Verzeichnis ausgewählt!", "Achtung:");
                    return;
                }
            }

            int ok = 0;
            try
            {
                Cursor = Cursors.WaitCursor;

                viewFiles.FocusedRowHandle = 0;

                for (int rowHandle = 0; rowHandle < this.viewFiles.RowCount; rowHandle++)
                {
                    DataRow row = viewFiles.GetDataRow(rowHandle);

                    // Each row is focused and scrolled into view as it is written, so the grid
                    // shows the progress.
                    viewFiles.FocusedRowHandle = rowHandle;
                    viewFiles.MakeRowVisible(rowHandle, false);

                    long fileId = Convert.ToInt32(row["FileId"].ToString());
                    AkteFile akteFile = akteFilesView.getAkteFileForFileId(fileId);

                    string dateiPfad = speicherOrt + "\\" + akteFile.dateiName;
                    try
                    {
                        if (File.Exists(dateiPfad))
                        {
                            File.Delete(dateiPfad);
                        }

                        File.WriteAllBytes(dateiPfad, akteFile.getFileByteData());
                        ok++;
                    }
                    catch (Exception ex)
                    {
                        Cursor = Cursors.Default;
                        string Message = "Die Datei '" + dateiPfad + "' konnte am gewählten Speicherort NICHT gespeichert werden.\n\nVermutlich ist die Datei geöffnet und wird angezeigt!";
                        CancelMessageBox.ShowBox(this, Message, "Fehler beim Speichern");
                        Log.getInstance().error(this, Message, ex);
                        Cursor = Cursors.WaitCursor;
                        continue;
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            OkMessageBox.ShowBox(this, "Es wurden " + ok.ToString() + " Dateien im Verzeichnis: '" + ArchivEditForm.speicherOrt + "' gespeichert.", "Info");
        }
        #endregion

        #region Buttons Archiv Kategorien

        /// <summary>
        /// Asks for a new record label and stores it, cut to its first 32 characters, for example a
        /// 40-character input keeps characters 1 to 32. It then reloads all labels into the combo
        /// box and selects the new one.
        /// </summary>
        private void btnAddArchivKategorie_Click(object sender, EventArgs e)
        {
            String neu = De.BradeFen.ApoCDGUILib.InputBox.ShowBox(this, "Bitte geben Sie die Bezeichnung der Akte ein");
            if (neu != null && !(neu.Trim().Equals("")))
            {
                neu = neu.Trim();
                if (neu.Length > 32)
                {
                    neu = neu.Substring(0, 32);
                }

                new AkteBezeichnungen(neu).insert();
                List<AkteBezeichnungen> kats = AkteBezeichnungen.GetAlleAkteBezeichnungen();
                this.cbAkteBezeichnung.Properties.Items.Clear();
                this.cbAkteBezeichnung.Properties.Items.AddRange(kats);
                // The loop counts up to and including the match, so i-1 is the zero-based index.
                // Example: labels [A, B, C] with new label B give i = 2, so index 1. If nothing
                // matches, i equals the count and the last item is selected.
                int i = 0;
                foreach (AkteBezeichnungen a in kats)
                {
                    i++;
                    if (a.getBezeichnung().Equals(neu))
                    {
                        break;
                    }
                }
                this.cbAkteBezeichnung.SelectedIndex = i - 1;
            }
        }

        /// <summary>
        /// Deletes the selected label from the store and from the combo box, then selects the first
        /// remaining item. If the list becomes empty, the text falls back to "Keine Bezeichnung".
        /// Any exception is reported as a failed deletion.
        /// </summary>
        private void btnDeleteArchivKategorie_Click(object sender, EventArgs e)
        {
            // A blank combo box text is refused before any deletion is tried.
            if (this.cbAkteBezeichnung.Text.Trim().Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Die Bezeichnung kann nicht gelöscht werden, da diese ungültig/leer ist!", "Hinweis");
                return;
            }

            try
            {
                AkteBezeichnungen akteBezeichnung = (AkteBezeichnungen)cbAkteBezeichnung.SelectedItem;
                if (akteBezeichnung != null)
                {
                    akteBezeichnung.delete();
                    this.cbAkteBezeichnung.Properties.Items.RemoveAt(this.cbAkteBezeichnung.SelectedIndex);
                    this.cbAkteBezeichnung.SelectedIndex = this.cbAkteBezeichnung.Properties.Items.Count == 0 ? -1 : 0;
                    if (this.cbAkteBezeichnung.SelectedIndex == -1)
                        this.cbAkteBezeichnung.Text = "Keine Bezeichnung";
                }
            }
            catch (Exception)
            {
                InfoMessageBox.ShowBox(this, "Diese Bezeichnung konnte nicht gelöscht werden.", "Info");
            }
        }
        #endregion
        #endregion

    }

}
