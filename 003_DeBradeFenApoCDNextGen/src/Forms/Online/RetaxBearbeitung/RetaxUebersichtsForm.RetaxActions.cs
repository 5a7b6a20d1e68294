/*
 * Implements the retax overview's actions: creating, editing, deleting, printing and exporting
 * single retax records in one grid, plus a Sammel-Retax tab that is loaded only when it is first
 * opened. Single-retax changes are kept in step in three places: the stored RetaxV5 record, the
 * in-memory retaxDaten list and the row of the grid's DataTable. Receipt images and eRezept data
 * come from web service wrappers, and one older path writes a fetched TIFF straight into a panel
 * and the local database. The Sammel-Retax side shares state through the availability flags,
 * sammelRetaxResource, currentSammelRetax and selectedIndexOfBeleg. sammelRetaxResource is only
 * set after BuildUIforSammelRetax has found data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;


namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class RetaxUebersichtsForm : XtraForm
    {
        #region Event-Handler

        private void btnNewRetax_Click(object sender, EventArgs e)
        {
            NewRetaxVorgang();
        }

        /// <summary>
        /// Writes the embedded short-description PDF to a fixed name in the temp folder and opens
        /// it. Any problem removing an older copy is swallowed here, so a locked file only shows up
        /// at the write below.
        /// </summary>
        private void btnKurzbeschreibung_Click(object sender, EventArgs e)
        {
            // die PDf vorher, falls vorhanden entfernen, da es sonst zu Exceptions 
            // beim Überscjhreiben kommen kann!...
            string FilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Retax-Kurzbeschreibung.pdf");
            try
            {
                if (System.IO.File.Exists(FilePath))
                {
                    System.IO.File.Delete(FilePath);
                }
            }
            catch
            {
            }

            // ... auf Festplatte speichern und öffnen...
            System.IO.File.WriteAllBytes(FilePath, Apotheken_CD_Next_Generation.Properties.Resources.Retax_Kurzbeschreibung);
            // Process.Start with a document path hands the file to the application registered for
            // its type.
            System.Diagnostics.Process.Start(FilePath);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The export dialog gets the grid control itself, so it exports whatever the grid
            // currently shows.
            ExportXtraGridControlForm form = new ExportXtraGridControlForm(gridEinzelRetax);
            form.ShowDialog(this);
        }


        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview is titled with the selected tab page's caption and the form's own
            // caption.
            PrintPreviewForm preview = new PrintPreviewForm(gridEinzelRetax, tabEinzelRetaxe.SelectedTabPage.Text, Text, null);
            preview.Show();
        }

        /// <summary>
        /// Asks for confirmation, then soft-deletes each chosen record through
        /// DeleteEinzelRetaxbeleg before removing the grid rows. With exactly one selected row the
        /// dialog names the payer, the billing month and the receipt number. With any other count
        /// it shows only the count. Any exception is logged and reported in an error box.
        /// </summary>
        private void btnDeleteRetax_Click(object sender, EventArgs e)
        {
            try
            {
                int[] selectedRows = viewEinzelRetax.GetSelectedRows();
                List<DataRow> toDelete = new List<DataRow>();
                if (selectedRows.Length == 1)
                {
                    DataRow currentRow = viewEinzelRetax.GetDataRow(selectedRows[0]);
                    string belegNr = currentRow["BelegNummer"].ToString();
                    // JJJJMM is parsed here only to turn the billing month into readable text for
                    // the dialog.
                    int jjjjmm = Convert.ToInt32(currentRow["JJJJMM"].ToString());

                    // The grid stores the objection flag as the text "JA". Only that value adds
                    // the warning that the objection is deleted too.
                    string eiZusatz = currentRow["IsEinspruch"].ToString().Equals("JA") ? "Der Retax-Vorgang beinhaltet einen Einspruch dieser wird ebenfalls gelöscht!\n\n" : "";

                    DialogResult result = YesNoMessageBox.ShowBox(this, eiZusatz + "Wollen Sie den Retax-Vorgang:\n\n" +
                                                                       "\t- Kostenträger: " + currentRow["KostentraegerName"].ToString() + "\n" +
                                                                       "\t- Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + "\n" +
                                                                       "\t- Beleg Nr. " + belegNr + "\n\n" +
                                                                       " wirklich löschen?", "Löschen?", "", "Löschen", "Abbruch");
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }
                    DeleteEinzelRetaxbeleg(currentRow);
                    toDelete.Add(currentRow);
                }
                else
                {
                    string eiZusatz = "Die zu löschenden Retax-Vorgänge beinhalten ggf. einen Einspruch, dieser wird ebenfalls gelöscht!\n\n";

                    DialogResult result = YesNoMessageBox.ShowBox(this, eiZusatz + string.Format("Wollen Sie die {0} ausgewählten Retax-Vorgänge wirklich löschen?", selectedRows.Length), "Löschen?", "", string.Format("{0} Retax-Vorgänge löschen", selectedRows.Length), "Abbruch");
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }
                    // Negative handles are group rows, which carry no DataRow, so they are
                    // skipped.
                    foreach (int rowhandle in selectedRows)
                    {
                        if (rowhandle < 0)
                        {
                            continue;
                        }
                        DataRow currentRow = viewEinzelRetax.GetDataRow(rowhandle);
                        DeleteEinzelRetaxbeleg(currentRow);
                        toDelete.Add(currentRow);
                    }
                }

                // Rows leave the DataTable only after every record has been handled. Deleting them
                // while still reading by handle would shift the handles that have not been read
                // yet.
                foreach (DataRow deleteRow in toDelete)
                {
                    deleteRow.Delete();
                }
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Fehler beim Löschen von Einzel-Retax-Vorgängen.", exp);
                CancelMessageBox.ShowBox(this, "Der/die Einzel-Retax-Vorgänge konnten NICHT gelöscht werden.\n\n",
                    "                          Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 0123 - 45 67 890");
            }
        }

        // hervorheben bei Mehrfachselektion
        private void ViewEinzelRetax_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Only selected rows are restyled. Every other row keeps its normal appearance.
            if (!(sender as GridView).IsRowSelected(e.RowHandle))
            {
                return;
            }
            e.Appearance.BackColor = Color.FromArgb(69, 126, 217);
            e.Appearance.ForeColor = Color.White;
            // HighPriority lets these colours win over the view's other appearance settings, so
            // every row of a multi-selection stays visibly marked.
            e.HighPriority = true;
        }

        /// <summary>
        /// Soft delete: reloads the stored record by billing month and TA1, flags it as deleted,
        /// persists it through update() and drops it from the retaxDaten list. Removing the DataRow
        /// is left to the caller.
        /// </summary>
        private void DeleteEinzelRetaxbeleg(DataRow row)
        {
            int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
            int ta1 = Convert.ToInt32(row["TA1"].ToString());
            RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(jjjjmm, ta1);
            retax.isDeleted = true;
            retax.isTransmited = false; // dafür Sorge tragen, daß das Rezept neu transmitiert wird!
            retax.update();
            retaxDaten.deleteRetaxFromList(retax);
            // An empty grid switches the form into its no-data state.
            if (viewEinzelRetax.DataRowCount == 0)
            {
                SetNoRowAvailableForEinzelRetax();
            }
            Log.getInstance().info(this, string.Format("Der Retaxvorgang mit der TA1-Nr.: {0} und JJJJMM: {1} wurde erfolgreich gelöscht!", ta1, jjjjmm));
        }

        private void BtnRezeptDrucken_Click(object sender, EventArgs e)
        {
            eRezeptImageEinzelRetax.Print();
        }

        private void BtnRezeptDruckenSammelRetax_Click(object sender, EventArgs e)
        {
            eRezeptImageSammelRetax.Print();
        }


        /// <summary>
        /// Edits the focused record. The stored RetaxV5 and its receipt image are loaded first. The
        /// grid cells are refreshed from the record when the dialog returns OK or the record has
        /// not been transmitted yet. Afterwards the tab handler is rerun and focus returns to the
        /// same TA1 and JJJJMM pair.
        /// </summary>
        private void btnBearbeitenRetax_Click(object sender, EventArgs e)
        {
            DataRow row = viewEinzelRetax.GetDataRow(viewEinzelRetax.FocusedRowHandle); // work with this row ...
            if (row == null)
            {
                return;
            }
            int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
            int ta1 = Convert.ToInt32(row["TA1"].ToString());

            int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
            // PIC is converted straight from the cell value, while the neighbouring fields go
            // through ToString first.
            int pic = Convert.ToInt32(row["PIC"]);
            long stapelId = Convert.ToInt64(row["StapelId"].ToString());

            RetaxV5 retaxVorgang = RetaxV5.FromJJJJMMandTA1(jjjjmm, ta1);

            // hole das Image
            WSImage wsImage = new WSImage();
            // The image or eRezept metadata is fetched with the row's pharmacy IK, month, PIC and
            // batch ID; no preview is requested.
            ImageOrERezeptMetaData imageMDErp = wsImage.LadeImageOrERezeptMetaData(apoIK, null, jjjjmm, pic, stapelId, false, this);

            RetaxBearbeitenForm form = new RetaxBearbeitenForm(retaxVorgang, false, imageMDErp.BitmapOfImage(), eRezeptImageEinzelRetax);
            if (form.ShowDialog() == DialogResult.OK || retaxVorgang.isTransmited == false) // !isTransmited = neuer Beleg...
            {
                row["Kategorie"] = retaxVorgang.kategorie;
                row["MemoText"] = retaxVorgang.memoText;
                row["RueckforderungKasse"] = retaxVorgang.getRueckforderungsBetragKasseAsDouble();
                row["AkzeptierterBetragApo"] = retaxVorgang.getAkzeptierterBetragApothekeAsDouble();
                row["RetaxVom"] = Tools.getDateTimeFromUnixFromSekunden(retaxVorgang.retaxVom); // evtl. Editiert!
                row["IsChecked"] = retaxVorgang.isChecked == true ? "JA" : ""; // muss gesetzt werden, wenn ein bisher nicht geprüfter Beleg aufgerufen wird...
                // When an objection date is set, it replaces the retax date in the RetaxVom
                // column.
                if (retaxVorgang.einspruchVom > 0)
                {
                    row["RetaxVom"] = Tools.getDateTimeFromUnixFromSekunden(retaxVorgang.einspruchVom); // evtl. Editiert!
                }

                row["UserNameErledigt"] = retaxVorgang.userNameErledigt;
                row["GutschriftStatus"] = retaxVorgang.gutschriftStatus;
                row["EinspruchStatus"] = retaxVorgang.einspruchStatus;
                // A booking amount of 0 leaves the cell empty instead of showing 0.
                if (retaxVorgang.buchungsBetrag == 0)
                {
                    row["BuchungsBetrag"] = DBNull.Value;
                }
                else
                {
                    row["BuchungsBetrag"] = retaxVorgang.getBuchungsBetragAsDouble();
                }
                // For example, a record with buchungAmJJMM 0 gets an empty cell; values from the
                // threshold upward are formatted by getBuchungAmAsJJJJ_MM.
                if (retaxVorgang.buchungAmJJMM < 1112) // muß mindestens 1112 sein...
                {
                    row["BuchungAmJJMM"] = DBNull.Value;
                }
                else
                {
                    row["BuchungAmJJMM"] = retaxVorgang.getBuchungAmAsJJJJ_MM();
                }
                row["RetaxGrund"] = retaxVorgang.retaxGrund;
                row["RetaxStatus"] = retaxVorgang.retaxStatus;
                row["Sachbearbeiter"] = retaxVorgang.sachbearbeiter;
                row["TypeOfRetax"] = retaxVorgang.getTypeOfRetaxAsText();
                // Keeps the in-memory list in line with the updated grid row.
                retaxDaten.updateRetaxInList(retaxVorgang);

                memoEinzelRetax.Text = retaxVorgang.memoText;
            }

            // The tab handler is rerun with the current page, and setFocusRowTo then puts focus
            // back on the edited record by its keys.
            tabEinzelRetaxe_SelectedPageChanged(tabEinzelRetaxe.SelectedTabPage, null);
            setFocusRowTo(ta1, jjjjmm);
        }

        /// <summary>
        /// Searches the grid rows one by one for the matching TA1 and JJJJMM pair. Focus is set to
        /// row 0 first, so if no row matches, the first row ends up focused; an empty grid is left
        /// as is.
        /// </summary>
        private void setFocusRowTo(int ta1, int jjjjmm)
        {
            if (viewEinzelRetax.RowCount <= 0)
            {
                return;
            }
            viewEinzelRetax.FocusedRowHandle = 0;
            for (int i = 0; i < viewEinzelRetax.RowCount; i++)
            {
                DataRow row = viewEinzelRetax.GetDataRow(i);
                int rowTA1 = Convert.ToInt32(row["TA1"].ToString());
                int rowJJJJMM = Convert.ToInt32(row["JJJJMM"].ToString());
                if (rowTA1 == ta1 && rowJJJJMM == jjjjmm)
                {
                    viewEinzelRetax.FocusedRowHandle = i;
                    // Scrolls the grid so the found row is in view.
                    viewEinzelRetax.MakeRowVisible(i, false);
                    break;
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The import dialog gets the list of authorised online keys.
            RetaxRZImportForm form = new RetaxRZImportForm(listOfBerechtigtePPOKs);
            form.ShowDialog();
            // Only when the import reports new retax data is isRestart set and the form closed.
            // Otherwise the overview stays open unchanged.
            if (form.AreNewRetaxDataAvailable())
            {
                isRestart = true;
                Close();
            }
        }

        private void btnDruckenRetax_Click(object sender, EventArgs e)
        {
            // Ctrl held alone gives a preview. Because ModifierKeys must equal Control exactly,
            // Ctrl+Shift prints directly.
            doDrucken(System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Control);
        }

        /// <summary>
        /// Builds a RetaxReport from the stored record, the receipt bitmap and the eRezept ID,
        /// loaded with the same lookup used for editing.
        /// </summary>
        private void doDrucken(bool isPreview)
        {
            DataRow row = viewEinzelRetax.GetDataRow(viewEinzelRetax.FocusedRowHandle); // work with this row ...
            if (row == null)
            {
                return;
            }
            int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
            int ta1 = Convert.ToInt32(row["TA1"].ToString());

            int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
            int pic = Convert.ToInt32(row["PIC"]);
            long stapelId = Convert.ToInt64(row["StapelId"].ToString());

            RetaxV5 retaxVorgang = RetaxV5.FromJJJJMMandTA1(jjjjmm, ta1);

            // hole das Image
            WSImage wsImage = new WSImage();
            ImageOrERezeptMetaData imageMDErp = wsImage.LadeImageOrERezeptMetaData(apoIK, null, jjjjmm, pic, stapelId, false, this);

            RetaxReport report = new RetaxReport(retaxVorgang, imageMDErp.BitmapOfImage(), imageMDErp.ERezeptId());
            // UsePaperKind is switched off before printing (see the existing note).
            report.DefaultPrinterSettingsUsing.UsePaperKind = false; // sonst bekommen wir den bekannten Printer-Paperformat-Fehler!
            // With individual print control the report goes to the printer configured for images;
            // otherwise the report's printer name is left unchanged.
            if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                report.PrinterName = ApoCDRegistry.druckerNameImages;
            }
            if (isPreview)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }
        }

        private void btnLayout_Click(object sender, EventArgs e)
        {
            // Saves the grid's current column layout.
            SpaltenauswahlForm.SaveLayout(gridEinzelRetax, this);
        }

        #endregion

        #region public functions

        /// <summary>
        /// Creates a retax record from a search. NewRetaxForm leaves its results in the static
        /// listOfResultRetaxRecherchen, and only the first entry is used. Its Base64 image is
        /// decoded and the record is opened in RetaxBearbeitenForm as new. The finally block
        /// disposes both dialogs even when an exception escapes.
        /// </summary>
        public void NewRetaxVorgang()
        {
            NewRetaxForm newRetaxForm = null;
            RetaxBearbeitenForm form = null;
            try
            {
                newRetaxForm = new NewRetaxForm();
                if (newRetaxForm.ShowDialog(this) == DialogResult.OK)
                {
                    // An empty result list ends the method without any message, even after OK.
                    if (NewRetaxForm.listOfResultRetaxRecherchen.Count > 0)
                    {
                        RetaxRecherche retaxRecherche = NewRetaxForm.listOfResultRetaxRecherchen[0];

                        Bitmap ImageOfBeleg = Tools.getBitmapFromBytes(Convert.FromBase64String(retaxRecherche.imageByteDataAsBase64));

                        RetaxV5 retaxVorgang = new RetaxV5(
                                retaxRecherche.apoIK,
                                retaxRecherche.jjjjmm,
                                retaxRecherche.ta1,
                                retaxRecherche.pic,
                                retaxRecherche.ta1BelegNr18Stellig,
                                retaxRecherche.kostentraegerIK,
                                retaxRecherche.kassenName,
                                Convert.ToInt64(retaxRecherche.stapelId));

                        form = new RetaxBearbeitenForm(retaxVorgang, true, ImageOfBeleg, eRezeptImageEinzelRetax);
                        if (form.ShowDialog(this) == DialogResult.OK)
                        {
                            // The first record builds the whole single-retax UI. Later records are
                            // appended as a row to the bound DataTable and to the list.
                            if (isNotDataAvailableFlag) // also noch keine vorhanden...
                            {
                                BuildUIforEinzelRetax();
                                // jetzt sind die Container für die RetaxDaten vorhanden und "formatiert" 
                                // und einsatz_bereit", daher das Flag setzen
                                isNotDataAvailableFlag = false;
                            }
                            else
                            {
                                DataTable dataTable = (DataTable)gridEinzelRetax.DataSource;
                                retaxDaten.addRow(retaxVorgang, dataTable);
                                // notwendig: gridControl "mitteilen", daß das zugrunde liegende Datenmodell sich geändert hat...
                                gridEinzelRetax.RefreshDataSource();
                                // am Ende muß das Objekt in die Liste in der Retaxdaten-Klasse hinzugefügt werden...
                                retaxDaten.addRetaxToList(retaxVorgang);
                            }
                            // In both branches focus moves to the new record by its TA1 and month.
                            setFocusRowTo(retaxVorgang.ta1, retaxVorgang.jjjjmm);
                        }
                    }
                }
            }
            finally
            {
                if (newRetaxForm != null)
                { 
                    newRetaxForm.Dispose();
                }
                if (form != null)
                {
                    form.Dispose();
                }
            }
        }

        #endregion

        #region private functions
        /// <summary>
        /// Fetches a receipt TIFF through the image web service and shows it as the panel's
        /// background. The panel is cleared first, so no earlier image remains during the request.
        /// A successful image is also stored in the database. Each outcome sets a placeholder image
        /// and/or a message box, and the cursor is reset before every box.
        /// </summary>
        private void GetImageViaWebRequest(int jjjjmm, int pic, int apothekenIK, long idStapel, Panel panelImage)
        {
            // Subtracting 200000 removes the leading "20" of the year, turning a JJJJMM value into
            // the YYMM form that TiffImage takes.
            int yymm = jjjjmm - 200000;

            panelImage.BackgroundImage = null;
            // Requests the full image, not the preview.
            bool isImagePreview = false;
            wsResponseContainer<ImageDataResponse> wsImageResponseContainer = null;
            try
            {
                // The timeout is set on the shared WebServiceConfig right before the call.
                WebServiceConfig.TimeOut = 90000;
                wsImageResponseContainer = new wsImageResponse().dienstAbfragen(apothekenIK, jjjjmm, pic, idStapel, isImagePreview, null);
                // For an aborted request, each empty request-level text falls back to its
                // service-level counterpart on its own.
                if (wsImageResponseContainer.IsAborted)
                {
                    string abortMessage = wsImageResponseContainer.RequestInfoMessage.AbortMessage;
                    string userInfoMessage = wsImageResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsImageResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userInfoMessage == null || userInfoMessage.Equals(""))
                    {
                        userInfoMessage = wsImageResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMessage, userInfoMessage), "Imageabruf");
                }
                else
                {
                    // Success is assumed only when both service messages are empty. Then the first
                    // TIFF entry is shown and written to the database.
                    if (wsImageResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsImageResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {

                        byte[] imageData = wsImageResponseContainer.DienstObject.TiffImage[0].ImageAsBase64;

                        TiffImage tiffDocument = new TiffImage(yymm, pic, apothekenIK, imageData);
                        panelImage.BackgroundImage = tiffDocument.getBitmap();

                        tiffDocument.insertTiffByteDataIntoDB();
                    }
                    else if (!wsImageResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                    {
                        Cursor = Cursors.Default;
                        panelImage.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.NoImageNowOnline;
                        InfoMessageBox.ShowBox(this, wsImageResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        panelImage.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.NoImageNowOnline;
                        // This branch is reached only when the user message is empty, so the box
                        // shows the abort text.
                        CancelMessageBox.ShowBox(this, wsImageResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                    }
                }
            }
            catch (wsUserException)
            {
                // A wsUserException shows the user-cancel placeholder and no message.
                panelImage.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.NoImageUserAbbruch;
                Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                panelImage.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.NoImageNowOnline;
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException e)
            {
                // A signature error shows only its message; the panel keeps the empty background
                // set at the start.
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, e.Message, "Fehlermeldung:");
            }
            catch (Exception exp)
            {
                // Any other error sets the error image, is logged and is shown with its text.
                panelImage.BackgroundImage = Apotheken_CD_Next_Generation.Properties.Resources.ErrorOnImageOnline;
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", exp);
                CancelMessageBox.ShowBox(this, "Beim Imageabruf ist folgender Fehler aufgetreten:\n\n" + exp.Message, "Fehlermeldung:");
            }
            finally
            {
                // DoEvents lets pending paint messages run so the new background appears before
                // the form is brought to the front.
                Application.DoEvents();
                BringToFront();
            }
        }

        /// <summary>
        /// Loads and shows all Sammel-Retax records. The order is: fetch, stop if nothing is
        /// available, wrap in a SammelRetaxResource, bind the grid to the combined table, create
        /// the tab pages, then warn about pharmacy IKs without keys.
        /// </summary>
        private void BuildUIforSammelRetax()
        {
            AbrufAllerSammelRetaxVorgaengeFuerAlleBerechtigtenApothekenIKs();

            if (!isSammelRetaxAvailable)
            {
                return;
            }

            sammelRetaxResource = new SammelRetaxResource(listOfSammelRetaxe);

            gridSammelRetax.DataSource = sammelRetaxResource.DataTableSammelRetaxeForAllApoIKs;

            GenerateTabPagesForSammelRetax();

            ShowHinweisAufGgfFehlendeApothekenIKs();
        }

        private void ShowHinweisAufGgfFehlendeApothekenIKs()
        {
            if (sammelRetaxResource != null)
            {
                // Only a non-empty list of IKs with missing keys triggers the hint, which lists
                // them comma-separated.
                if (sammelRetaxResource.listOfApoIKsWithFehlendePPOKs.Count > 0)
                {
                    string apoIKsAsString = "Apotheken-IK(s): " + Tools.GetKommaSepararitenStringForListOfInts(sammelRetaxResource.listOfApoIKsWithFehlendePPOKs);
                    InfoMessageBox.ShowBox(this, "Es können NICHT alle Sammel-Retax Vorgänge angezeigt werden, da zu folgenden Apotheken-IKs die Online-Keys fehlen:\n\n" +
                        apoIKsAsString + "\n\nInstallieren Sie bitte die fehlenden Online-Keys, um alle Sammel-Retax Vorgänge vollständig anzeigen zu können.", "Hinweis", "OK");
                }
            }
        }

        /// <summary>
        /// Sends one request for all pharmacy IKs taken from the authorised keys. On success,
        /// availability means at least one record came back. On failure only the success flag drops
        /// to false, and isSammelRetaxAvailable keeps its previous value.
        /// </summary>
        private void AbrufAllerSammelRetaxVorgaengeFuerAlleBerechtigtenApothekenIKs()
        {
            int[] apoIKs = PrivatePublicOnlineKey.GetArrayOfApothekenIKs(listOfBerechtigtePPOKs);
            WSSammelRetax wsSammelRetax = new WSSammelRetax();
            listOfSammelRetaxe = wsSammelRetax.ReceiveSammelRetaxVorgaengeForApoIKs(apoIKs, mainForm);
            if (wsSammelRetax.IsErfolgreich)
            {
                isSammelRetaxAvailable = listOfSammelRetaxe.Count > 0;
                isSammelRetaxAbrufErfolgreich = true;
            }
            else
            {
                isSammelRetaxAbrufErfolgreich = false;
            }
        }

        /// <summary>
        /// Synchronized locks on the form instance, so overlapping calls run one after another.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void LadeImageForSammelRetax()
        {
            if (currentSammelRetax != null)
            {
                // selectedIndexOfBeleg indexes the receipts of the current Sammel-Retax; a null
                // entry clears the viewer instead of loading.
                RetaxBeleg retaxBeleg = currentSammelRetax.setOfRetaxBelege[this.selectedIndexOfBeleg];
                if (retaxBeleg == null)
                {
                    this.eRezeptImageSammelRetax.Clear();
                }
                else
                {
                    WSImage wsImage = new WSImage();
                    ImageOrERezeptMetaData imageMDErp = wsImage.LadeImageOrERezeptMetaData(retaxBeleg.apoIK, null, retaxBeleg.jjjjmm, retaxBeleg.pic, retaxBeleg.stapelId, false, this);
                    // The receipt is shown in the shared eRezept viewer at 900 by 500.
                    eRezeptImageSammelRetax.SetDataForERezeptDataOrMuster16(imageMDErp, "", 900, 500, ParentFormName.RetaxUebersichtsForm);
                }
            }
            else
            {
                this.eRezeptImageSammelRetax.Clear();
            }
            // The counter is 1-based: index 0 of three receipts shows "1 von 3". Without a current
            // Sammel-Retax the total reads 0.
            labCntOfImages.Text = string.Format("{0} von {1}", this.selectedIndexOfBeleg + 1, this.currentSammelRetax == null ? 0 : this.currentSammelRetax.setOfRetaxBelege.Count);
        }
        #endregion

        #region TabControlRetaxArten

        /// <summary>
        /// Loads Sammel-Retax data on the first switch. Once data is available, the focused-row
        /// handler is rerun with nulls to refresh the details. If there is still nothing, the
        /// message tells a successful but empty fetch apart from a failed one, and the tab change
        /// is cancelled. Exceptions are only logged and do not cancel the change.
        /// </summary>
        private void tabRetaxArt_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            try
            {
                if (isSammelRetaxAvailable)
                {
                    viewSammelRetax_FocusedRowChanged(null, null);
                }
                else
                {
                    BuildUIforSammelRetax();
                    if (!isSammelRetaxAvailable)
                    {
                        string msg = isSammelRetaxAbrufErfolgreich ? "Anzeige nicht möglich.\n\nSie haben bisher KEINE Sammel-Retax Vorgänge erstellt." : "Anzeige nicht möglich.\n\nDie Sammel-Retax Vorgänge konnten NICHT abgerufen werden.";
                        InfoMessageBox.ShowBox(this, msg, "Hinweis", "Abbruch");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Fehler bei Wechseln des Reiters der Retax Art.", exc);
            }
        }
        #endregion

        #region SammelRetax
        // doppelt verwendet für CmdButton und Double Click...
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void repItemBtnShowSammelRetaxVorgang_Click(object sender, EventArgs e)
        {
            ShowEditCurrentSammelRetaxVorgang();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void viewSammelRetax_DoubleClick(object sender, EventArgs e)
        {
            ShowEditCurrentSammelRetaxVorgang();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ShowEditCurrentSammelRetaxVorgang()
        {
            // An ID of 0 or less (no focused row or an unreadable ID) skips the dialog, and only
            // BringToFront runs.
            long idOfSammelRetax = GetIdOfSammelRetaxForCurrentRow();
            if (idOfSammelRetax > 0)
            {
                SammelRetax sammelRetax = sammelRetaxResource.GetSammelRetaxForID(idOfSammelRetax);
                if (sammelRetax != null)
                {
                    SammelRetaxEditForm frmSammelRetax = null;
                    try
                    {
                        frmSammelRetax = new SammelRetaxEditForm(sammelRetax, false);
                        frmSammelRetax.ShowDialog(this);
                        // A change is checked first; the delete branch runs only when the record
                        // was not reported as changed.
                        if (frmSammelRetax.IsSammelRetaxVorgangChanged)
                        {
                            AktualisiereTabellarischeDarstellungDesSammelRetaxVorgangs(sammelRetax);
                        }
                        else if (frmSammelRetax.IsSammelRetaxVorgangDeleted)
                        {
                            LoescheSammelRetaxVorgangAusDerTabellarischenDarstellung(sammelRetax);
                        }
                    }
                    catch (Exception exp)
                    {
                        string msg = string.Format("Fehler beim Anzeigen des Sammel-Retax Vorgangs mit der ID: {0}", idOfSammelRetax);
                        Log.getInstance().error(this, msg, exp);
                        CancelMessageBox.ShowBox(this, msg, "Fehler");
                    }
                    finally
                    {
                        if (frmSammelRetax != null)
                            frmSammelRetax.Dispose();
                    }
                }
            }
            BringToFront();
        }

        /// <summary>
        /// Rebuilds the grid through the tab handler, then restores the scroll position and the
        /// focused handle saved beforehand.
        /// </summary>
        private void AktualisiereTabellarischeDarstellungDesSammelRetaxVorgangs(SammelRetax sammelRetax)
        {
            int topRowIdx = viewSammelRetax.TopRowIndex;
            int focusedRow = viewSammelRetax.FocusedRowHandle;
            tabSammelRetaxe_SelectedPageChanged(tabSammelRetaxe.SelectedTabPage, null);
            viewSammelRetax.FocusedRowHandle = focusedRow;
            viewSammelRetax.TopRowIndex = topRowIdx;
        }

        private void LoescheSammelRetaxVorgangAusDerTabellarischenDarstellung(SammelRetax sammelRetax)
        {
            int topRowIdx = viewSammelRetax.TopRowIndex;
            int focusedRow = viewSammelRetax.FocusedRowHandle;
            // The record is removed from the resource before the rebuild, so it no longer appears.
            // Focus is restored by the saved handle number, not by the record.
            sammelRetaxResource.Delete(sammelRetax);
            tabSammelRetaxe_SelectedPageChanged(tabSammelRetaxe.SelectedTabPage, null);
            viewSammelRetax.FocusedRowHandle = focusedRow;
            viewSammelRetax.TopRowIndex = topRowIdx;
        }

        /// <summary>
        /// Returns -1 when no row is focused or the ID cell cannot be converted; the caller only
        /// proceeds for values above 0.
        /// </summary>
        private long GetIdOfSammelRetaxForCurrentRow()
        {
            DataRow dataRow = viewSammelRetax.GetDataRow(viewSammelRetax.FocusedRowHandle);
            if (dataRow == null)
            {
                return -1;
            }
            try
            {
                return Convert.ToInt64(dataRow["ID"].ToString());
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Same pattern as the ID lookup: -1 for no focused row or an unconvertible ApoIK cell.
        /// </summary>
        private int GetApoIKOfSammelRetaxForCurrentRow()
        {
            DataRow dataRow = viewSammelRetax.GetDataRow(viewSammelRetax.FocusedRowHandle);
            if (dataRow == null)
            {
                return -1;
            }

            try
            {
                return Convert.ToInt32(dataRow["ApoIK"].ToString());
            }
            catch
            {
                return -1;
            }
        }
        #endregion
    }
}
