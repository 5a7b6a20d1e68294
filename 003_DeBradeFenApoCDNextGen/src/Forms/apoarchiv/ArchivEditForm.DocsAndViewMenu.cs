/*
 * Handles the document and file actions of the archive edit form: document labels, adding image
 * and other files from disk, from the scan dialog or from the configured scanner directory, moving
 * between and deleting document tabs, tagging, visibility flags, consent printing, and the quota
 * and vault-password checks before saving. Image files become AkteDoc objects that reach the tabs
 * through addDocs2Page, and every tab's Tag holds its doc id, which is read back with getDocForId.
 * Other files go straight to addFile2Akte. The flags isInit, isAddingRemovingPage,
 * isChangeViewMode and isSetDocCheckboxs are set while the code changes tabs or check boxes
 * itself, so the matching handlers return early. Edits to an Akte, doc or file that is already
 * transferred set its lastAction, and saving ends by starting the ArchivDaemon singleton unless it
 * is already running.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using System.Text;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using System.IO;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.WebServices;


namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    public partial class ArchivEditForm : XtraForm
    {
        #region DocBezeichnung
        /// <summary>
        /// Asks for a new document label, stores it, reloads all labels into the combo box and
        /// selects the new one. Cancelling (null) or entering only whitespace does nothing.
        /// </summary>
        private void btnAddDocKategorie_Click(object sender, EventArgs e)
        {
            string docBez = InputBox.ShowBox(this, "Bitte geben Sie die Bezeichnung des Dokuments ein.");
            if (docBez != null && !docBez.Trim().Equals(""))
            {
                docBez = docBez.Trim();
                // Labels are trimmed and then cut to 32 characters, so a 40-character entry keeps
                // only its first 32.
                if (docBez.Length > 32)
                {
                    docBez = docBez.Substring(0,32);
                }
                // speichern in der DB
                new DocBezeichnungen(docBez).insert();
                // lesen aller DocBez.
                List<DocBezeichnungen> bezList = DocBezeichnungen.GetAlleDocBezeichnungen();
                cbDocBezeichnung.Properties.Items.Clear();
                cbDocBezeichnung.Properties.Items.AddRange(bezList);
                // idx is incremented before each comparison, so idx - 1 is the position of the
                // first match. For labels [A, B, C] and docBez B the loop breaks at idx 2 and
                // index 1 is selected. If nothing matches, the last item is selected; for an empty
                // list the result is -1.
                int idx = 0;
                // setzen des indexes
                foreach (DocBezeichnungen bez in bezList)
                {
                    idx++;
                    if (bez.getBezeichnung().Equals(docBez))
                    {
                        break;
                    }
                }
                cbDocBezeichnung.SelectedIndex = idx - 1;
            }
        }

        /// <summary>
        /// Deletes the selected label from the database and from the combo box. Whitespace-only
        /// text is refused with a message, and a null SelectedItem does nothing.
        /// </summary>
        private void btnDeleteDocKategorie_Click(object sender, EventArgs e)
        {
            if (cbDocBezeichnung.Text.Trim().Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Die Bezeichnung kann nicht gelöscht werden, da diese ungültig/leer ist!", "Hinweis");
                return;
            }
            // The cast, the delete and the removal share one try, so an item that is not a
            // DocBezeichnungen or a failed delete only produces the info message.
            try
            {
                DocBezeichnungen docBez = (DocBezeichnungen)cbDocBezeichnung.SelectedItem;

                if (docBez != null)
                {
                    // RemoveAt on the next line uses SelectedIndex before it is reset, so the
                    // database delete and the list removal act on the same entry.
                    docBez.delete();
                    // löschen aus der ComboBox
                    cbDocBezeichnung.Properties.Items.RemoveAt(cbDocBezeichnung.SelectedIndex);
                    // setzen des ersten Eintrages in der CombBo
                    cbDocBezeichnung.SelectedIndex = cbDocBezeichnung.Properties.Items.Count == 0 ? -1 : 0;
                    // With the list empty, the placeholder text is shown instead of a blank box.
                    if (cbDocBezeichnung.SelectedIndex == -1)
                    {
                        cbDocBezeichnung.Text = "Keine Bezeichnung";
                    }
                }
            }
            catch
            {
                InfoMessageBox.ShowBox(this, "Diese Bezeichnung konnte nicht gelöscht werden.", "Info");
                return;
            }
        }

        #endregion

        #region Datei
        
        /// <summary>
        /// 
        /// Übernehmen der/des Doks/Akte
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddFiles_Click(object sender, EventArgs e)
        {
            // Images are collected and added to the document tabs in one call after the loop,
            // while every other file is attached at once through addFile2Akte. Files larger than
            // MAX_FILE_LEN are skipped and reported together at the end.
            openFileDialog.Title = "Wählen Sie eine oder mehrere Dateien aus, die der Akte hinzugefügt werden sollen.";
            // Each filter entry is a description followed by its patterns. The first entry offers
            // all supported types together.
            openFileDialog.Filter = "alle unterstützten Dateiformate | *.doc; *.docx; *.xls; *.xlsx; *.pdf; " +
                        "*.jpg; *.jpeg; *.png; *.bmp; *.tif; *.txt; *.csv; *.eml; *.msg; *.xml, *.zip, *.key | " +
                        "Excel | *.xls; *.xlsx; | " +
                        "Word  | *.doc; *.docx; | " +
                        "PDF   | *.pdf; | " +
                        "JPG   | *.jpg; *.jpeg; | " +
                        "PNG   | *.png; | " +
                        "TIF   | *.tif; | " +
                        "Text  | *.txt; | " +
                        "E-Mail | *.eml; *.msg; | " +
                        "CSV   | *.csv; | " +
                        "ZIP   | *.zip; | " +
                        "KEY   | *.key; | " +
                        "XML   | *.xml;"; 

            // docList and the two counters decide after the loop whether the doc tabs, the file
            // tab, or both, get updated.
            List<AkteDoc> docList = new List<AkteDoc>();
            int anzDocAtePages = 0;
            int anzPageFiles = 0;
            StringBuilder fileOverMaxLen = new StringBuilder();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in openFileDialog.FileNames)
                {
                    FileInfo fi = new FileInfo(fileName);

                    // The size check runs before any bytes are read, so oversized files are never
                    // loaded into memory.
                    if (fi.Length > MAX_FILE_LEN)
                    {
                        fileOverMaxLen.AppendLine(fileName);
                        continue;
                    }

                    // The name is lower-cased so that, for example, SCAN.JPG counts as an image.
                    string extFileName = fi.Name.ToLower();

                    if (extFileName.EndsWith(".jpg") || extFileName.EndsWith(".jpeg") ||
                        extFileName.EndsWith(".bmp") || extFileName.EndsWith(".png") || 
                        extFileName.EndsWith(".tif"))
                    {
                        try
                        {
                            // docTyp is 0 for a vault Akte (isApotresor) and 1 for every other
                            // Akte.
                            byte docTyp = (byte)(this.akte.isApotresor() ? 0 : 1);

                            byte[] blob = File.ReadAllBytes(fi.FullName);
                            // The SHA-224 hex hash is taken over the complete file content as read
                            // from disk.
                            string hash = (new Hasher()).getSHA224HexHashForByteArray(blob); // der Hash ist immer der des Original-Eintrages !!

                            AkteDoc adoc = new AkteDoc(this.akte.akteId, this.akte.apoik, null, "Keine Bezeichnung"
                                                       , blob, fi.Length, hash, 
                                                       "N", fi.Extension, docTyp);

                            // Duplicates are checked against the docs already held by
                            // akteDocsView. A duplicate is reported and left out, and the loop
                            // continues with the next file.
                            if (!this.akteDocsView.contains(adoc))
                            {
                                docList.Add(adoc);
                                anzDocAtePages++;
                                // falls die Akte schon übertragen and nur die Docs übertragen wurden übetragen wir die ganze Akte nicht
                                if (this.akte.isTransfered())
                                {
                                    this.akte.lastAction = "U";
                                }
                            }
                            else
                            {
                                InfoMessageBox.ShowBox(this, $"Das Dokument: '{fi.FullName}' ist bereits vorhanden und wird nicht noch mal übernommen.", "Fehlermeldung");
                            }
                        }
                        catch (Exception ex)
                        {
                            // A read error only skips this file; the remaining selected files are
                            // still processed.
                            CancelMessageBox.ShowBox(this, $"Fehler beim Lesen der Datei: '{fi.FullName}'\n\n{ex}", "Fehlermeldung");
                        }
                    }
                    else
                    {
                        try
                        {
                            // Non-image files are attached directly. A failure, for example a file
                            // locked by another program, is logged and shown, and the loop moves
                            // on.
                            addFile2Akte(fi, null);
                            anzPageFiles++;
                        }
                        catch (Exception ex)
                        {
                            log.error(this,"Fehler beim Einlesen der Datei  '" + fi.FullName + "'", ex);
                            CancelMessageBox.ShowBox(this, $"Evtl. ist die Datei in einem anderen Programm geöffnet!\nFehler beim Einlesen der Datei  '{fi.FullName}'\n\n{ex}", "Fehler beim Einlesen");
                        }
                    }
                }
            }

            // Pending window messages are processed and the form is brought back to the front
            // after the dialog and any message boxes, before further result messages appear.
            Application.DoEvents();
            BringToFront();

            if (fileOverMaxLen.Length > 0)
            {
                CancelMessageBox.ShowBox(this, $"Folgende Dateien konnten NICHT übernommen werden, da diese größer 3 MB sind.\n\n{fileOverMaxLen}");
            }

            // The file tab is selected only when at least one non-image file was attached.
            if (anzPageFiles > 0)
            {
                tabMain.SelectedTabPage = pageFiles;
            }

            // Images are handed to addDocs2Page only if at least one new one was read.
            if (anzDocAtePages > 0)
            {
                addDocs2Page(docList);
            }
        }

        #endregion

        #region Dok

        /// <summary>
        /// 
        /// öffne das ScannerForm und übernimmt als ergebnis die selektierten Akte-Doks
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddDocs_Click(object sender, EventArgs e)
        {
            scanningDocs();
        }

        private void btnScannen_Click(object sender, EventArgs e)
        {
            scanningDocs();
        }

        /// <summary>
        /// Hides this form while the scan dialog is modal and shows it again afterwards. Whatever
        /// docs the dialog's ListOfAkteDocs holds are then added. A pharmacy must be selected in
        /// cbApotheken, because its SelectedItem is cast to read ApoName.
        /// </summary>
        private void scanningDocs()
        {
            string apoName = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoName;
            ArchivScanForm archivScanForm = new ArchivScanForm(apoName, this.akte);
            this.Hide();
            archivScanForm.ShowDialog(this);
            this.Show();

            // speichern 
            addDocs2Page(archivScanForm.ListOfAkteDocs);
        }
        #endregion

        #region ViewMenu

        /// <summary>
        /// 
        /// Einstellen der Einzelansicht auf Seite
        /// 
        /// und setzen des ViewingMode auf PAGE
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSite_Click(object sender, EventArgs e)
        {
            // Sets the current doc to ViewingMode 0 and redraws it. Nothing happens when there are
            // no doc tabs.
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }

            this.isChangeViewMode = true; // kein Event für changes

            // prüfung der gerade ausgewählten Page
            long akteId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            // The doc is looked up by the id parsed from the selected tab's Tag, the same key
            // every tab handler in this form uses.
            AkteDoc ad = this.akteDocsView.getDocForId(akteId);
            ad.ViewingMode = 0;

            // anzeigen
            setViewingMode(ad);
            // Focus goes back to the scroll container after redrawing.
            scroll.Focus();

            this.isChangeViewMode = false;
        }

        /// <summary>
        /// 
        /// Einstellen der Einzelansicht auf ZOOM
        /// 
        /// und setzen des ViewingMode auf ZOOM
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnZoom_Click(object sender, EventArgs e)
        {
            // Same as btnSite_Click, but with ViewingMode 1.
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }

            this.isChangeViewMode = true; // kein Event für changes

            // prüfung der gerade ausgewählten Page
            long akteId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            AkteDoc ad = this.akteDocsView.getDocForId(akteId);
            ad.ViewingMode = 1;

            // anzeigen
            setViewingMode(ad);
            scroll.Focus();

            this.isChangeViewMode = false;
        }

        /// <summary>
        /// The four navigation handlers set the tab index and then call showCurrentDocPage
        /// explicitly. Previous and next stop at the ends and do not wrap around.
        /// </summary>
        private void btnFirstDoc_Click(object sender, EventArgs e)
        {
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            tabDocs.SelectedTabPageIndex = 0;
            showCurrentDocPage();
        }

        private void btnPreviousDoc_Click(object sender, EventArgs e)
        {
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            // On the first tab nothing changes, so index -1 is never set.
            if (tabDocs.SelectedTabPageIndex != 0)
            {
                tabDocs.SelectedTabPageIndex = (tabDocs.SelectedTabPageIndex - 1);
                showCurrentDocPage();
            }
        }

        private void btnNextDoc_Click(object sender, EventArgs e)
        {
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            // On the last tab nothing changes, so the index never passes Count - 1.
            if (tabDocs.SelectedTabPageIndex != (tabDocs.TabPages.Count - 1))
            {
                tabDocs.SelectedTabPageIndex = (tabDocs.SelectedTabPageIndex + 1);
                showCurrentDocPage();
            }
        }

        private void btnLastDoc_Click(object sender, EventArgs e)
        {
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            tabDocs.SelectedTabPageIndex = (tabDocs.TabPages.Count - 1);
            showCurrentDocPage();
        }

        #endregion

        #region Löschen Docs

        /// <summary>
        /// 
        /// Löschen der aktuellen angezeigten Page
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteDoc_Click(object sender, EventArgs e)
        {
            // In-house users without a test IK are refused before anything else is checked.
            if (isInHouseAndNotTestApoIK)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Löschen!", "Hinweis");
                return;
            }

            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            // The doc is removed only when the user confirms with Yes.
            if (System.Windows.Forms.DialogResult.Yes == YesNoMessageBox.ShowBox(this,
                               "Wollen Sie das Dokument unwiderruflich aus der Akte löschen?", "Frage",
                               "", "Unwiderruflich löschen", "Abbruch"))
            {
                // isAddingRemovingPage makes the tab change handlers return early while the page
                // is removed, so they neither save nor show the page that is being removed.
                isAddingRemovingPage = true;

                XtraTabPage page = tabDocs.SelectedTabPage;
                long docId = Convert.ToInt64(page.Tag.ToString());
                AkteDoc ad = this.akteDocsView.getDocForId(docId);

                // Only docs with an id above 9999 get database work: the doc is marked "D" and
                // updated, an open AkteTrans record is inserted, and its AkteData rows are
                // deleted. Docs with smaller ids are only dropped from the view and the tabs.
                if (ad.docId > 9999L)
                {
                    isDocsAndFileWhereDeleted = true;
                    this.akte.lastAction = "U";
                    ad.lastAction = "D";
                    ad.update();
                    new AkteTrans(ad.akteId, ad.docId, ad.apoik, AkteTrans.STATE_OPEN, DateTime.Now, new DateTime(1900, 1, 1), true).insert();
                    AkteData.DeleteForAkteIdAndId(ad.akteId, ad.docId);
                }

                this.akteDocsView.remove(ad);
                this.tabDocs.TabPages.Remove(page);
                isAddingRemovingPage = false;
            }

            // sollten gar keine Docs mehr in der Akte vorhanden sein
            if (tabDocs.TabPages.Count < 1)
            {
                labAngelegtAm.Text = "";
                labGroesse.Text = "";
            }
            setAnzahlDocs2Page();
            showCurrentDocPage();
        }

        #endregion

        #region Doc/File Menu

        /// <summary>
        /// Opens the tag dialog for the whole Akte. lastAction is set only when the dialog reports
        /// changes and the Akte is already transferred.
        /// </summary>
        private void btnAddTags2Akte_Click(object sender, EventArgs e)
        {
            ArchivTagingForm archivTagingForm = new ArchivTagingForm(this.akte);
            archivTagingForm.ShowDialog(this);
            if (archivTagingForm.isChangesMade)
            {
                if (this.akte.isTransfered())
                {
                    this.akte.lastAction = "u";
                }
            }
        }

        /// <summary>
        /// Tags the doc shown in the selected tab. The doc and the Akte get lastAction "u" only
        /// when the doc is transferred and the dialog reports changes.
        /// </summary>
        private void btnAddTags2Doc_Click(object sender, EventArgs e)
        {
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            long docId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            AkteDoc ad = this.akteDocsView.getDocForId(docId);

            ArchivTagingForm archivTagingForm = new ArchivTagingForm(ad);
            archivTagingForm.ShowDialog(this);
            if (ad.isTransfered() && archivTagingForm.isChangesMade)
            {
                ad.lastAction = "u";
                if (this.akte.isTransfered())
                {
                    akte.lastAction = "u";
                }
            }
        }

        /// <summary>
        /// Tags the file in the focused grid row. The id comes from the row's FileId column, and
        /// without a focused row only a hint is shown.
        /// </summary>
        private void bbiAddTags2File_Click(object sender, ItemClickEventArgs e)
        {
            DataRow dr = viewFiles.GetDataRow(viewFiles.FocusedRowHandle);
            if (dr == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist keine Datei ausgewählt!", "Hinweis");
                return;
            }
            long fileId = Convert.ToInt32(dr["FileId"].ToString());
            AkteFile af = this.akteFilesView.getAkteFileForFileId(fileId);

            ArchivTagingForm archivTagingForm = new ArchivTagingForm(af);
            archivTagingForm.ShowDialog(this);
            if (af.isTransfered() && archivTagingForm.isChangesMade)
            {
                af.lastAction = "u";
                if (this.akte.isTransfered())
                {
                    akte.lastAction = "u";
                }
            }
        }
        #endregion

        #region Info/Druck

        private void btnAkteInfos_Click(object sender, EventArgs e)
        {
            // Information aus der akte zusammenstellen
            StringBuilder sb = new StringBuilder("Informationen zur Akte:\n\n");

            // typeOfAkte selects the text: 1 for eGK, 2 for PIC number with JJMM, 3 for
            // transaction number with JJMM and image id, and 4 and 5 for vault Akten with or
            // without a password. Any other value gets the unknown-type line.
            switch (akte.typeOfAkte)
            {
                case 1:
                    sb.AppendLine("Kundenbezogene Akte via eGK: " + akte.egk + getAnzahlDocAndFileEtc());
                    break;

                case 2:
                    sb.Append("Rezeptbezogene Akte über PIC-Nr. ")
                        .Append(akte.pic)
                        .Append(" und JJMM: ")
                        .Append(akte.jjmm)
                        .AppendLine(" des Abrechnungsmonats." + getAnzahlDocAndFileEtc());
                    break;

                case 3:
                    sb.Append("Rezeptbezogene Akte über Transaktions-Nr. ")
                        .Append(akte.transaktionsNr)
                        .Append(" und JJMM: ")
                        .Append(akte.jjmm)
                        .AppendLine(" des Abgabedatums.")
                        .AppendLine("Image-Id: " + akte.imageId.ToString() + getAnzahlDocAndFileEtc());
                    break;

                case 4:
                    sb.Append("Tresor Akte geschützt durch Passwort" + getAnzahlDocAndFileEtc());
                    break;

                case 5:
                    sb.Append("Tresor Akte ohne Passwortschutz" + getAnzahlDocAndFileEtc());
                    break;

                default:
                    sb.AppendLine("keine Informationen vorhanden - unbek. Aktentyp!");
                    break;
            }
            InfoMessageBox.ShowBox(this, sb.ToString(), "Info");
        }
        
        /// <summary>
        /// Builds the count and hash lines appended to the info text. A prescription-related Akte
        /// shows anzahlFiles plus a note on the original prescription. Any other Akte shows
        /// anzahlFiles - 1, so 3 files appear as 2.
        /// </summary>
        private string getAnzahlDocAndFileEtc()
        {
            return "\nAnzahl Bild Dokumente: " + akte.anzahlDocs.ToString() +
                "\nAnzahl Dateien: " + (akte.isRezeptBezogen() ? akte.anzahlFiles.ToString() + " plus das Original Rezept" : Convert.ToString(akte.anzahlFiles - 1)) + 
                "\nHash: " + akte.sha224Hash;
        }


        private void btnAkteDrucken_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "Das Drucken wird in einer der nächsten Versionen von 'apokompass' zur Verfügung gestellt!", "Info");
        }

        /// <summary>
        /// 
        /// Druck der einwilligungserklärung (doppelt)
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEinwillingungDrucken_Click(object sender, EventArgs e)
        {
            // First and last name, and postcode and city, are each joined with a space and
            // trimmed, so a missing part leaves no stray space. The pharmacy name comes from the
            // selected cbApotheken entry.
            EinwilligungsErklaerungReport er = new EinwilligungsErklaerungReport((this.teVorname.Text + " " + teNachname.Text).Trim(), teStrasse.Text,
                (this.tePlz.Text + " " + this.teOrt.Text).Trim(), ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoName);

            // The printer name from the registry is used only when individual print control is
            // configured.
            if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                er.PrinterName = ApoCDRegistry.druckerNameEinwilligungserklärung;
            }

            // Only Ctrl on its own opens the preview. Ctrl together with another modifier fails
            // this equality test and prints.
            if (ModifierKeys == Keys.Control) // falls die Strg-Taste gedrückt war
            {
                er.DoShowPreview();
            }
            else
            {
                er.DoPrint();
            }
        }
        #endregion

        #region Daten(Belege) von aposoft

        /// <summary>
        /// öffnet das aposoft Dir und sucht die Dateien zum übernehmen
        /// 
        /// STRG         -> Verzeichnis im Explorer öffnen
        /// sonst        -> übernehmen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDatenFromApoSoft_Click(object sender, EventArgs e)
        {
            // Ctrl is tested with a bit mask here, so Ctrl with other modifiers still opens the
            // directory in Explorer instead of importing.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // falls eine andere Apo ausgewählt wurden
                    ApoKonfig.initialisiereApoIK(akte.apoik);
                    Process.Start("explorer", ApoKonfig.ScannerDirApoSoft); 
                    this.Cursor = Cursors.Default;
                }
                catch (System.Exception)
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + ApoKonfig.ScannerDirApoSoft, "Fehler");
                }
            }
            else
            {
                // Without Ctrl, the images in the directory are imported. An empty result only
                // shows a message and adds no tabs.
                List<AkteDoc> docList = doEinlesenDerBelegeAusApoSoftDir();
                if (docList.Count == 0)
                {
                    InfoMessageBox.ShowBox(this, "Es wurden KEINE Dokumente gefunden/übernommen!", "Info");
                    return;
                }
                addDocs2Page(docList);
            }
        }

        /// <summary>
        /// 
        /// Einlesen der Dateien aus aposoft basierend auf dem angemelteten ApoIk 
        /// 
        /// </summary>
        /// <returns></returns>
        private List<AkteDoc> doEinlesenDerBelegeAusApoSoftDir()
        {
            // Reads .jpg, .jpeg and .bmp files from the scanner directory of the Akte's apoik into
            // new AkteDoc objects and deletes each file it processes. The progress bar counts
            // every file in the directory. After an unexpected error the docs read so far are
            // still returned.
            int anzDocAtePages = 0;
            List<AkteDoc> docList = new List<AkteDoc>();
            ProgressBar progress = null;

            // falls eine andere Apo ausgewählt wurden
            ApoKonfig.initialisiereApoIK(akte.apoik);
            // dirName is taken after initialisiereApoIK, so it belongs to the Akte's pharmacy.
            string dirName = ApoKonfig.ScannerDirApoSoft;

            try
            {
                int pos = 0;
                // prüfung ob das RohBot-Apo-Dir-Abgleich aktiv ist
                if (ApoKonfig.IsRohbotCallanix)
                {
                    // With IsRohbotCallanix set, the files are read from a subdirectory named
                    // after the selected pharmacy's ApoName.
                    dirName += @"\" + ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoName;
                }

                // prüfung des Apotheken Verzeichnisses
                if (Directory.Exists(dirName))
                {
                    // lesen der Dateinamen
                    DirectoryInfo di = new DirectoryInfo(dirName);
                    FileInfo[] fileInfoArray = di.GetFiles();

                    // öffnen der Progressbar
                    progress = new ProgressBar(fileInfoArray.Length, "Verarbeitung läuft - Bitte warten ...", this.Size, this.Location, 2);
                    SetProgressbarWindowPosition(progress);
                    progress.Show();

                    foreach (FileInfo fii in fileInfoArray)
                    {
                        if ((fii.Name.ToLower().EndsWith(".jpg") || fii.Name.ToLower().EndsWith(".jpeg") ||
                            fii.Name.ToLower().EndsWith(".bmp"))
                            )
                        {
                            try
                            {
                                byte docTyp = (byte)(this.akte.isApotresor() ? 0 : 1);

                                byte[] blob = File.ReadAllBytes(fii.FullName);
                                string hash = (new Hasher()).getSHA224HexHashForByteArray(blob); // der Hash ist immer der des Original-Eintrages !!

                                AkteDoc adoc = new AkteDoc(this.akte.akteId, this.akte.apoik, null, "Keine Bezeichnung"
                                                           , blob, fii.Length, hash
                                                           , "N", fii.Extension, docTyp);

                                // A doc already in akteDocsView is reported and not added again.
                                if (!this.akteDocsView.contains(adoc))
                                {
                                    docList.Add(adoc);
                                    anzDocAtePages++;
                                    // falls die Akte schon übertragen and nur die Docs übertragen wurden übetragen wir die ganze Akte nicht
                                    if (this.akte.isTransfered())
                                    {
                                        this.akte.lastAction = "U";
                                    }
                                }
                                else
                                {
                                    InfoMessageBox.ShowBox(this, $"Das Dokument: '{fii.FullName}' ist bereits vorhanden und wird nicht noch mal übernommen.", "Fehlermeldung");
                                }

                                // Löschen der Datei
                                Tools.SicheresLoeschen(fii.FullName, ApoKonfig.isSicheresLoeschenDeaktiviert);
                            }
                            catch (Exception ex)
                            {
                                // Close is wrapped in try because the bar may already be closed.
                                // The loop then goes on with the next file.
                                try { progress.Close(); } catch {  /* ignore */ }
                                CancelMessageBox.ShowBox(this, $"Fehler beim Lesen der Datei:\n{fii.FullName}\n\n{ex}", "Fehlermeldung");
                            }
                        }
                        // Progressbar erhöhen
                        progress.SetPosition(++pos);
                    }

                }
                return docList;
            }
            catch (Exception ex)
            {
                try { progress.Close(); } catch {  /* ignore */ }
                Log.getInstance().error(this, "Fehler beim Einlesen/Verarbeiten der Dokumente im aposoft Verzeichnis: '" + dirName + "'", ex);
                CancelMessageBox.ShowBox(this, $"Folgender Fehler ist aufgetreten:\n{ex}", "Fehler");
                return docList;
            }
            finally
            {
                // The finally block closes the bar on every path. The try also covers progress
                // being null when the directory was missing.
                try { progress.Close(); } catch {  /* ignore */ }
            }
        }


        #endregion

        #region grp Doc/File

        /// <summary>
        /// 
        /// Wechsel der DocKategorien
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabDocs_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Shows the newly selected doc, except during init, with no tabs, or while a page is
            // being added or removed.
            if (isInit || (this.tabDocs.TabPages.Count < 1) || isAddingRemovingPage)
            {
                return;
            }

            // Zeige die gewünschte Page
            showCurrentDocPage();
            scroll.Focus();
        }

        /// <summary>
        /// The data of the page being left is saved in the Changing event, while its controls still
        /// show that page.
        /// </summary>
        private void tabDocs_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (isInit || (this.tabDocs.TabPages.Count < 1) || isAddingRemovingPage)
            {
                return;
            }

            // Speichere die geänderten Daten, als letztes!!
            saveDocData();
            scroll.Focus();
        }

        /// <summary>
        /// Beim Wechsel auf die Anmerkungen-Seite erhält das Anmerkungsfeld den Fokus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSub_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Focus moves to the notes field whenever the notes page is opened.
            if (e.Page == pageAnmerkungen)
            {
                reAnmerkungen.Focus();
            }
        }

		/// <summary>
        /// 
        /// Punkt statt Komma bei GBDatum
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void deGeburtstag_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each comma typed becomes a dot, so typing 12,03,1990 enters 12.03.1990.
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
        }

		/// <summary>
        /// 
        /// Setzen der Doc Bezeichnung
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbDocKategorien_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected label becomes the current tab's title, and saveDocData then writes it
            // to the doc.
            if (this.tabDocs.TabPages.Count < 1)
            {
                return;
            }
            this.tabDocs.SelectedTabPage.Text = cbDocBezeichnung.Text;
            // der neue Name ist gesetzt
            this.saveDocData();
            this.picBox.Focus();
        }

        /// <summary>
        /// Anzeigen des ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridFiles_MouseUp(object sender, MouseEventArgs e)
        {
            // The context menu opens at the cursor's screen position only for the right button.
            if ((e.Button & MouseButtons.Right) != 0)
            {
                popupMenu.ShowPopup(MousePosition);
            }
        }
        #endregion

        #region Draw Images
        /// <summary>
        /// Setzen der Parameter für die Anwendungen und den Speicherplatz anhand der Apotheken
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            // setzen des ausgewählten ppoKeys in die Variabel
            ppok = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            akte.apoik = ppok.ApoIK;
            SetSpeicherverbrauch();
            SetBerechtigungen();

            // The quota check, which can show a message, is skipped while the form is
            // initialising.
            if (!isInit)
            {
                isQuotasUeberschritten();
            }
        }

        #endregion

        #region Sonstige

        /// <summary>
        /// setze neue bezeichnung am Akte Objekt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbAkteBezeichnung_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Akte is marked "u" only when it is transferred and hasNewDocsFile is false.
            this.akte.bezeichnung = cbAkteBezeichnung.Text;
            if (this.akte.isTransfered() && !this.akte.hasNewDocsFile())
            {
                this.akte.lastAction = "u";
            }
        }

        private void tabMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == pageDocs)
            {
                // The handler ignores its arguments, so null is passed. This redraws the current
                // doc each time the docs tab is opened, and the layout is resized after that.
                tabDocs_SelectedPageChanged(null, null);
                ResizeLayout();
            }
        }
        /// <summary>
        /// 
        /// setzen des IsVisible für die Doks
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceVisible_CheckedChanged(object sender, EventArgs e)
        {
            // isSetDocCheckboxs keeps programmatic check-box changes from being written back to
            // the doc.
            if (this.tabDocs.TabPages.Count < 1 || isSetDocCheckboxs)
            {
                return;
            }

            long docId = Convert.ToInt64(tabDocs.SelectedTabPage.Tag.ToString());
            AkteDoc ad = this.akteDocsView.getDocForId(docId);

            // setzen des IsVisible
            ad.isvisible = (byte)(ceServiceVisible.Checked ? 1 : 0);

            //aktue Page/File am AkteView setzen
            if (akte.isTransfered()) { akte.lastAction = "u"; }
            if (ad.isTransfered()) { ad.lastAction = "u"; }

            scroll.Focus();
        }

        /// <summary>
        /// 
        /// setzen des IsVisible für die Dateien
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiIsServiceVisible_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the menu item's check state to the focused file as 1 or 0. It returns early
            // while isSetDocCheckboxs is set or no row is focused.
            if (isSetDocCheckboxs)
            {
                return;
            }
            DataRow dr = viewFiles.GetDataRow(viewFiles.FocusedRowHandle);
            if (dr == null)
            {
                return;
            }
            long fileId = Convert.ToInt32(dr["FileId"].ToString());
            AkteFile af = this.akteFilesView.getAkteFileForFileId(fileId);

            af.isvisible = (byte)(bbiIsServiceVisible.Checked ? 1 : 0);
            //aktue Page/File am AkteView setzen
            if (akte.isTransfered()) { akte.lastAction = "u"; }
            if (af.isTransfered()) { af.lastAction = "u"; }
        }

        /// <summary>
        /// 
        /// Umschaltung des Ankreuzen bei IsVisible
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void popupMenu_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Before the menu opens, the check state is loaded from the focused file.
            // isSetDocCheckboxs is set during this, so the ItemClick handler returns early if it
            // runs meanwhile.
            DataRow dr = viewFiles.GetDataRow(viewFiles.FocusedRowHandle);
            if (dr == null)
            {
                return;
            }
            isSetDocCheckboxs = true;
            long fileId = Convert.ToInt32(dr["FileId"].ToString());
            AkteFile af = this.akteFilesView.getAkteFileForFileId(fileId);

            bbiIsServiceVisible.Checked = af.isvisible == 1;
            isSetDocCheckboxs = false;
        }

		#endregion

        #region Speicherplatz

        /// <summary>
        /// true wenn die Quota überschritten sind.
        /// </summary>
        /// <returns></returns>
        private bool isQuotasUeberschritten()
        {
            // lesen von Pass und Quotas
            AktePassAndQuotas ws = WSArcRegQuotas.getAktePassAndQuotasForApoIK(akte.apoik);

            // prüfung Quota Überschritten
            if (ws.isQuotasUeberschritten())
            {
                string msg = "Für die   '" + ppok.ApoName + "'   ist das gebuchte Speicherkontingent verbraucht!" +
                        "\n\nErweitern Sie ggf. Ihren gebuchten Speicher, um weiterhin neue Daten speichern zu können." +
                        "\n\n" +
                        "                          Rufen Sie ggf. die Hotline an." + 
                        "\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" +
                        "\n                            Telefon 0123 - 45 67 890";


                // The message is shown here, so callers only need to check the return value.
                InfoMessageBox.ShowBox(this, msg, "Hinweis");

                return true;
            }
            return false;
        }

        #endregion

        #region Tresor

        /// <summary>
        /// Prüfung ob der Tresorpasswort-Hashwert da ist
        /// </summary>
        /// <returns></returns>
        private bool isTresorPasswortAvailable()
        {
            // Returns true if the server already has a vault password hash for this apoik.
            // Otherwise the user must set one in ArchivTresorPWAddForm, and true is returned only
            // if that dialog ends with OK.
            if (!WSArcRegQuotas.isTresorPWHashwertAvailable(this.akte.apoik))
            {
                ArchivTresorPWAddForm tf = new ArchivTresorPWAddForm(this.akte.apoik);
                if (tf.ShowDialog(this) == DialogResult.OK)
                {
                    return true;
                }
                return false;
            }
            return true;
        }
        #endregion

        #region Speichern der Akte

        /// <summary>
        ///  Button => Ok => fertig
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAkteSave_Click(object sender, EventArgs e)
        {
            // In-house users without a test IK may save only while Alt alone is held.
            if (isInHouseAndNotTestApoIK && ModifierKeys != Keys.Alt)
            {
                InfoMessageBox.ShowBox(this, "Sie besitzen KEINE Berechtigung zum Speichern!", "Hinweis");
                // isDoNotClose is set to true on every path that returns without saving, and to
                // false once the checks are passed.
                this.isDoNotClose = true;
                return;
            }

            // prüfung wegen Quotas
            if (isQuotasUeberschritten())
            {
                // akte wird nicht gespeichert
                this.isDoNotClose = true;
                return;
            }

            this.isDoNotClose = false;
            // wenn es sich um eine neue Akte eines Apothekreresors handelt
            // wird beim Server angefragt, ob das Hashkennwort gesetzt ist.
            // wenn nicht fordern wir den Benutzer auf dieses einzugeben.
            if (akte.isNew() && akte.isApotresorWithPW())
            {              
                if (!isTresorPasswortAvailable())
                {
                    // akte wird nicht gespeichert
                    this.isDoNotClose = true;
                    return;
                }
            }


            // The Akte is saved before the daemon is started.
            this.SpeichernDerAkte();

            // danach den Daemon starten
            ArchivDaemon daemon = ArchivDaemon.getInstance();
            // ArchivDaemon is a single instance, so it is started only when it is not already
            // running.
            if (daemon.isRunnning)
            {
                log.info(this, "ArchivDaemon läuft schon!");
                return;
            }

            log.info(this, "Starte ArchivDaemon!");
            daemon.startup();
        }
        #endregion
    }
}
