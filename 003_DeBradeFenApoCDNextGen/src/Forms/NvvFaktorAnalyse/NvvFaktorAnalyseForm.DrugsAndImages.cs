/*
 * Fills the lower part of the factor analysis form from the focus in the two upper grids.
 * ShowKostentraeger loads the cost-bearer grid for the selection in table 1, and ShowMedikamente
 * loads the two drug grids for the partial factor focused in each upper grid. A drug row leads to
 * SetCurrentListOfMedikamente*, which builds a list of image references and resets that tab's
 * index. LoadImageAndShow* then displays the entry at that index, from the e-prescription metadata
 * cache or as a TIFF from the database, and asks a web service for images and retries once when
 * neither exists. The print and save buttons pass the grid chosen in a dialog to a preview or
 * export form.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse;
using De.BradeFen.CommonLib.Objects.Online.MultiImage;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.NvvHelper;

namespace De.BradeFen.ApoCDNextGen.Forms.NvvFaktorAnalyse
{
    public partial class NvvFaktorAnalyseForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Returns the PZN of the focused row in the pharmacy drug grid, or 0 when no row is
        /// focused, so the image list query then receives 0 as its PZN; the cell goes through its
        /// string form and must hold digits for Convert.ToInt64 to succeed.
        /// </summary>
        private long GetPZNfromMedikamentenTable3Apo()
        {
            var row = viewMedikamenteTable3Apo.GetDataRow(viewMedikamenteTable3Apo.FocusedRowHandle);
            if (row == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt64(row["PZN"].ToString());
            }
        }

        /// <summary>
        /// Same lookup as for the pharmacy grid, but on the cost-bearer drug grid, returning 0 when
        /// no row is focused.
        /// </summary>
        private long GetPZNfromMedikamentenTable3Kasse()
        {
            var row = viewMedikamenteTable3Kasse.GetDataRow(viewMedikamenteTable3Kasse.FocusedRowHandle);
            if (row == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt64(row["PZN"].ToString());
            }
        }


        /// <summary>
        /// The helper maps the focused column's name to a partial factor; ShowMedikamente accepts
        /// it only if IsFaktorBetween2And9 holds, so non-factor columns empty the drug grid.
        /// </summary>
        private short GetTeilFaktorFromTable1()
        {
            return nvvHelper.GetTeilFaktorFromColumnName(viewTable1.FocusedColumn.Name);
        }

        private short GetTeilFaktorFromTable2()
        {
            return nvvHelper.GetTeilFaktorFromColumnName(viewTable2.FocusedColumn.Name);
        }


        /// <summary>
        /// Both drug grids are filled only when the pharmacy IK from table 1 passes
        /// IsApothekenValid; otherwise the tab is hidden and both grids are emptied so no rows from
        /// an earlier selection remain.
        /// </summary>
        private void ShowMedikamente()
        {
            int apoIK = GetApoIKFromTable1();
            if (nvvHelper.IsApothekenValid(apoIK))
            {
                // Apotheke -> Table 3
                pageApotheke.Text = GetNameFromTable1();
                pageKostentraeger.Text = GetKostentraegerNameFromTable2();
                // The pharmacy grid depends only on table 1; for example, focusing a column that
                // maps to 4 sets the caption suffix to "4" and loads the rows for this pharmacy
                // and factor 4.
                short teilFaktor = GetTeilFaktorFromTable1();
                if (nvvHelper.IsFaktorBetween2And9(teilFaktor))
                {
                    gcMedikamenteApo.Text = ABGEGEBENE_MEDIKAMENTE_FUER_FAKTOR + teilFaktor.ToString();
                    gridMedikamenteTable3Apo.DataSource = nvvFaktorAnalyseResource.GetMedikamentenTable3For(apoIK, teilFaktor);
                }
                else
                {
                    gcMedikamenteApo.Text = "Es ist kein Faktor in der obersten Tabelle ausgewählt.";
                    gridMedikamenteTable3Apo.DataSource = null;
                }

                // Kasse -> Table 3
                SetKassenBackgroundColorOfFaktorCell(Color.Orange);
                int kostentraegerIK = GetKostentraegerIKFromTable2();
                short kassenTeilFaktor = GetTeilFaktorFromTable2();
                if (nvvHelper.IsFaktorBetween2And9(kassenTeilFaktor))
                {
                    gcMedikamenteKasse.Text = ABGEGEBENE_MEDIKAMENTE_FUER_FAKTOR + kassenTeilFaktor.ToString();
                    // This query narrows by both the pharmacy IK and the cost-bearer IK, and its
                    // factor comes from table 2's focus, so the two tabs can show different
                    // factors.
                    gridMedikamenteTable3Kasse.DataSource = nvvFaktorAnalyseResource.GetMedikamentenTable3For(apoIK, kostentraegerIK, kassenTeilFaktor);
                }
                else
                {
                    gcMedikamenteKasse.Text = "Es ist kein Faktor in der Tabelle der Kostenträger ausgewählt.";
                    gridMedikamenteTable3Kasse.DataSource = null;
                }

                // The tab is shown even if one or both grids were emptied for an out-of-range
                // factor; the captions then say which table lacks a factor.
                this.tabMed.Visible = true;
            }
            else
            {
                this.tabMed.Visible = false;
                gridMedikamenteTable3Apo.DataSource = null;
                gridMedikamenteTable3Kasse.DataSource = null;
                SetKassenBackgroundColorOfFaktorCell(Color.Transparent);
            }
        }

        private void ShowKostentraeger()
        {
            // The type from table 1 is shifted by 3 into the code used by the caption switch and
            // the data query: 0 becomes 3 (a named pharmacy), 1 becomes 4, 2 becomes 5 (all
            // federal states).
            int typeOfValue = GetTypeOfValueFromTable1() + 3;
            int apoIK = GetApoIKFromTable1();
            short bundeslandId = GetBundeslandIdFromTable1();
            gcKostentraeger.Text = "";
            switch (typeOfValue)
            {
                case 3:
                    gcKostentraeger.Text = "Übersicht der Kostenträger für die " + GetNameFromTable1();
                    break;
                case 4:
                    gcKostentraeger.Text =  "Übersicht der Kostenträger für " + GetNameFromTable1();
                    break;
                case 5:
                    gcKostentraeger.Text = "Übersicht der Kostenträger für die gesamten Bundesländer";
                    break;
                // Any other code only changes the caption to show the raw values; the grid is
                // still queried with them below.
                default :
                    gcKostentraeger.Text = $"Übersicht der Kostenträger nicht verfügbar. TypeOfvalue: {typeOfValue} ApoIK: {apoIK} Bundesland-Id: {bundeslandId}";
                    break;
            }
            // The check box state is read once here, so a change to it takes effect only when this
            // method runs again.
            gridTable2.DataSource = nvvFaktorAnalyseResource.GetKostentraegerDataTable2For(typeOfValue, apoIK, bundeslandId, ceShowOnlyWithPackungenF2bisF9.Checked);
        }

        /// <summary>
        /// Used when nothing can be shown or after a failed web request, resetting the counter
        /// label together with the viewer.
        /// </summary>
        private void ClearImageComponents()
        {
            labImageCnt.Text = "";
            eRezeptImage.Clear();
        }

        /// <summary>
        /// Nothing is caught here; LoadImage depends on a TiffImageNotFoundException escaping from
        /// this load path to start the web request.
        /// </summary>
        private void LadeTiffImageAusDatenbank(int jjjjmm, int pic)
        {
            var tiffDaten = TiffImage.GetTiffImageFromDB(jjjjmm, pic);
            Bitmap picBitmap = tiffDaten.getBitmap();
            eRezeptImage.SetBitmap(900, 500, picBitmap, ParentFormName.ERezeptVollpruefung);
        }


        /// <summary>
        /// Displays the entry at currentIndexOfPicApo, or clears the viewer when the list is null
        /// or empty or image display is switched off; the index is not range-checked here and is
        /// passed on 1-based, so index 0 becomes "1 von N".
        /// </summary>
        private void LoadImageAndShowApo()
        {
            if (currentListOfMedikamenteApo == null || currentListOfMedikamenteApo.Count == 0 || ceImageAnzeige.Checked == false)
            {
                ClearImageComponents();
                return;
            }
            var pic = currentListOfMedikamenteApo[currentIndexOfPicApo].pic;
            var apoIK = currentListOfMedikamenteApo[currentIndexOfPicApo].apoIK;
            var jjmm = currentListOfMedikamenteApo[currentIndexOfPicApo].jjmm;
            // getJJJJMM supplies the year-month with a four-digit year, which the cache lookup and
            // database load expect.
            var jjjjmm = currentListOfMedikamenteApo[currentIndexOfPicApo].getJJJJMM();
            LoadImage(currentListOfMedikamenteApo, jjjjmm, pic, currentIndexOfPicApo + 1);
        }

        /// <summary>
        /// Works like the pharmacy variant but on the cost-bearer list with its own index, so each
        /// tab keeps its own position.
        /// </summary>
        private void LoadImageAndShowKasse()
        {
            if (currentListOfMedikamenteKasse == null || currentListOfMedikamenteKasse.Count == 0 || ceImageAnzeige.Checked == false)
            {
                ClearImageComponents();
                return;
            }
            var pic = currentListOfMedikamenteKasse[currentIndexOfPicKasse].pic;
            var apoIK = currentListOfMedikamenteKasse[currentIndexOfPicKasse].apoIK;
            var jjmm = currentListOfMedikamenteKasse[currentIndexOfPicKasse].jjmm;
            var jjjjmm = currentListOfMedikamenteKasse[currentIndexOfPicKasse].getJJJJMM();
            LoadImage(currentListOfMedikamenteKasse, jjjjmm, pic, currentIndexOfPicKasse + 1);
        }

        /// <summary>
        /// Lade E-Rezept aus dem Cache, kann das E-Rezept dort nicht gefunden werden, lade ein Muster-16-PDF aus der Datenbank.
        /// </summary>
        /// <param name="pic"></param>
        /// <param name="apoIK"></param>
        /// <param name="jjjjmm"></param>
        private void ERezeptAusCacheLadenOderMuster16AusDb(int pic, int apoIK, int jjjjmm)
        {
            // The cache is keyed by a two-digit-year month: 202403 - 200000 gives 2403.
            var jjmm = jjjjmm - 200000;
            ERezeptMetaData eRezeptMetaData = eRezeptMetaDataCache.GetERezeptMetaDataByPicJJMM(pic, jjmm);
            if (eRezeptMetaData != null)
            {
                // With cached metadata the viewer renders the e-prescription from the metadata and
                // the pharmacy IK alone, leaving the first three arguments null.
                eRezeptImage.SetDataForERezept(null, null, null, eRezeptMetaData, apoIK, ParentFormName.ERezeptVollpruefung);
            }
            else
            {
                LadeTiffImageAusDatenbank(jjjjmm, pic);
            }
        }

        /// <summary>
        /// The counter text is set first, so it stays visible even when no image can be loaded.
        /// </summary>
        private void LoadImage(List<Medikament> listOfMedikamente, int jjjjmm, int pic, int index)
        {
            labImageCnt.Text = index.ToString() + " von " + listOfMedikamente.Count.ToString();

            // The pharmacy IK comes from table 1's focus, not from the list entry, for both the
            // pharmacy and the cost-bearer tab.
            int apoIK = GetApoIKFromTable1();
            try
            {
                ERezeptAusCacheLadenOderMuster16AusDb(pic, apoIK, jjjjmm);
            }
            catch (TiffImageNotFoundException exc)
            {
                // When the image is missing, one request is built for every list entry whose
                // pharmacy is online, not only the current one; entries of offline pharmacies are
                // left out.
                try
                {
                    List<MultiImageRequest> imageListe = new List<MultiImageRequest>();
                    foreach (Medikament Medi in listOfMedikamente)
                    {
                        if (CommonLib.Objects.PrivatePublicOnlineKey.IsApothekeOnline(Medi.apoIK))
                        {
                            MultiImageRequest ImageReq = new MultiImageRequest(Medi.apoIK, Medi.jjmm, Medi.pic);
                            imageListe.Add(ImageReq);
                        }
                    }

                    var webServ = new WSMultiImages();
                    List<MultiImageResponse> imageList = webServ.getImages(imageListe, "PIC_JJMM", false, this);
                    if (webServ.IsErfolgreich && imageList != null && imageList.Count > 0)
                    {
                        // The load is retried once; if it throws again, for example another
                        // TiffImageNotFoundException, the inner catch clears the viewer, logs and
                        // shows an error box.
                        ERezeptAusCacheLadenOderMuster16AusDb(pic, apoIK, jjjjmm);
                    }
                    else
                    {
                        // An unsuccessful or empty response clears only the viewer; the counter
                        // label keeps its text.
                        eRezeptImage.Clear();
                    }
                }
                catch (Exception exc2)
                {
                    ClearImageComponents();
                    Log.getInstance().error(this, "Fehler bei Multi-Imageabruf.", exc2);
                    CancelMessageBox.ShowBox(this, "Fehler beim Abruf des Multi-Imageabrufes.", "Fehler");
                }
            }

        }

        /// <summary>
        /// The index is reset before the list is replaced so the next display starts at the first
        /// entry of the new list; the query uses the pharmacy, table 1's factor and the focused
        /// PZN, which is 0 when no drug row is focused.
        /// </summary>
        private void SetCurrentListOfMedikamenteApo()
        {
            this.currentIndexOfPicApo = 0;
            int apoIK = this.GetApoIKFromTable1();
            short teilFaktor = this.GetTeilFaktorFromTable1();
            long pzn = this.GetPZNfromMedikamentenTable3Apo();
            currentListOfMedikamenteApo = nvvFaktorAnalyseResource.GetListOfImageReferenzForMedikamente(apoIK, teilFaktor, pzn);
        }

        /// <summary>
        /// Adds the cost-bearer IK from table 2 and uses table 2's factor instead of table 1's.
        /// </summary>
        private void SetCurrentListOfMedikamenteKasse()
        {
            this.currentIndexOfPicKasse = 0;
            int apoIK = this.GetApoIKFromTable1();
            int kostentraegerIK = this.GetKostentraegerIKFromTable2();
            short teilFaktor = this.GetTeilFaktorFromTable2();
            long pzn = this.GetPZNfromMedikamentenTable3Kasse();
            currentListOfMedikamenteKasse = nvvFaktorAnalyseResource.GetListOfImageReferenzForMedikamente(apoIK, kostentraegerIK, teilFaktor, pzn);
        }


        /// <summary>
        /// The dialog receives the current captions of the cost-bearer grid and the drug tab; its
        /// choice selects the grid, errors are logged and shown, and the finally block disposes the
        /// dialog even when printing throws.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            DruckDialogForm druckDialog = null;
            try
            {
                string analyzedSource = "Übersicht der Nichtverfügbarkeits-Faktor-Analyse";
                string tableHeader1 = gcKostentraeger.Text; 
                string tableHeader3 = GetTextForMedikamente();
                druckDialog = new DruckDialogForm(analyzedSource, tableHeader1, tableHeader3);
                if (druckDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    switch (druckDialog.SelectedTableToPrint)
                    {
                        case DruckDialogForm.TableToPrint.Tabelle1:
                            printTabelle(gridTable1, this.Text);
                            break;
                        case DruckDialogForm.TableToPrint.Tabelle2:
                            // The zeitraum text is appended to the caption of the printed
                            // cost-bearer table.
                            printTabelle(gridTable2, gcKostentraeger.Text + zeitraum);
                            break;
                        case DruckDialogForm.TableToPrint.Tabelle3:
                            // Table 3 means whichever drug tab is selected; the cost-bearer
                            // variant joins its caption with both tab titles.
                            if (tabMed.SelectedTabPage == pageApotheke)
                            { printTabelle(gridMedikamenteTable3Apo, gcMedikamenteApo.Text + " - " + pageApotheke.Text +  zeitraum); }
                            else
                            { printTabelle(gridMedikamenteTable3Kasse, gcMedikamenteKasse.Text + " - " + pageKostentraeger.Text + " - " + pageApotheke.Text + zeitraum); }

                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                string message = "Fehler beim Anzeigen des Druckdialogs zur Nichtverfügbarkeits-Faktor-Analyse.";
                Log.getInstance().error(this, message, exc);
                CancelMessageBox.ShowBox(this, message + "\n\n                          " +
                    "Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                if (druckDialog != null)
                {
                    druckDialog.Dispose();
                }
            }
        }

        private void printTabelle(GridControl gridTable, string header)
        {
            // The preview is shown modeless, so this method returns at once and the form stays
            // usable.
            PrintPreviewForm printPreview = new PrintPreviewForm(gridTable, header, string.Empty);
            printPreview.Show();
        }

        /// <summary>
        /// Works like the print handler with the same dialog inputs, but exports the chosen grid
        /// without a caption.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            SpeichernDialogForm speichernDialog = null;
            try
            {
                string analyzedSource = "Übersicht der Nichtverfügbarkeits-Faktor-Analyse";
                string tableHeader1 = gcKostentraeger.Text;
                string tableHeader3 = GetTextForMedikamente();
                speichernDialog = new SpeichernDialogForm(analyzedSource, tableHeader1, tableHeader3);
                if (speichernDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    switch (speichernDialog.SelectedTableToSave)
                    {
                        case SpeichernDialogForm.TableToSave.Tabelle1:
                            saveTabelle(gridTable1);
                            break;
                        case SpeichernDialogForm.TableToSave.Tabelle2:
                            saveTabelle(gridTable2);
                            break;
                        case SpeichernDialogForm.TableToSave.Tabelle3:
                                if (tabMed.SelectedTabPage == pageApotheke)
                                { saveTabelle(gridMedikamenteTable3Apo); }
                                else
                                { saveTabelle(gridMedikamenteTable3Kasse); }

                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                string message = "Fehler beim Anzeigen des Speicherdialogs zur Nichtverfügbarkeits-Faktor-Analyse.";
                Log.getInstance().error(this, message, exc);
                CancelMessageBox.ShowBox(this, message + "\n\n                          " +
                    "Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                if (speichernDialog != null)
                {
                    speichernDialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds the drug-tab caption for the dialogs; it is empty while the tab is hidden, which
        /// happens whenever no valid pharmacy is selected.
        /// </summary>
        private string GetTextForMedikamente()
        {
            if (tabMed.Visible == true)
            {
                if (tabMed.SelectedTabPage == pageApotheke)
                { return gcMedikamenteApo.Text + " - " + pageApotheke.Text ; } 
                else
                { return gcMedikamenteKasse.Text + " - " + pageKostentraeger.Text + " - " + pageApotheke.Text; }
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// The export dialog is modal, so this returns only after it is closed.
        /// </summary>
        private void saveTabelle(GridControl gridTable)
        {
            ExportXtraGridControlForm exportDialog = new ExportXtraGridControlForm(gridTable);
            exportDialog.ShowDialog(this);
        }

        private void BtnImageDrucken_Click(object sender, EventArgs e)
        {
            // Prints whatever the viewer currently holds, whether an e-prescription or a TIFF.
            eRezeptImage.Print();
        }

        /// <summary>
        /// Shows or hides the navigation buttons and the counter together.
        /// </summary>
        private void setControlVisible(bool isVisible)
        {
            btnPrevious.Visible = isVisible;
            btnNext.Visible = isVisible;
            labImageCnt.Visible = isVisible;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing explicitly, then the base form
            // is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
