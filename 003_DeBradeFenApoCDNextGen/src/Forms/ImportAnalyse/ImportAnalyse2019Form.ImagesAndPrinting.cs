/*
 * Handles the toolbar, popup-menu and button actions of the import-analysis form, and shows the
 * prescription image for the current entry. The right-click popup shared by several grids works in
 * three steps: gridCommon_MouseUp opens it with the clicked grid as activator, BeforePopup stores
 * that grid in controlUnderPopupMenu, and the print and export handlers read that field before
 * CloseUp clears it. Images are driven by currentListOfPics and currentIndexOfPic. The cache or
 * database is tried first; if that fails, one web-service batch is fetched for every online
 * pharmacy in the list, and the load is then retried. Helpers decode the selected Kassen tab's Tag
 * and the focused grid rows, and fill the alternatives tabs with one page per returned table.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ImportAnalyse;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib.Objects.Online.MultiImage;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse
{
    public partial class ImportAnalyse2019Form : XtraForm
    {
        #region ViewActions

        private void bbiDruckenKassen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the selected Kassen tab's caption as the report title and the form caption as
            // the second text.
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridKassen, tabKassen.SelectedTabPage.Text, this.Text, null);
            printPreviewForm.Show();
        }

        private void bbiSpeichernKassen_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportXtraGridControlForm form = new ExportXtraGridControlForm(gridKassen);
            form.ShowDialog(this);
        }

        private void bbiSaveLayoutKassen_ItemClick(object sender, ItemClickEventArgs e)
        {
            SpaltenauswahlForm.SaveLayout(gridKassen, this);
        }

        private void bbiSpaltenauswahlKassen_ItemClick(object sender, ItemClickEventArgs e)
        {
            SpaltenauswahlForm form = new SpaltenauswahlForm(viewKassen, this);
            form.ShowDialog(this);
        }

        private void gridCommon_MouseUp(object sender, MouseEventArgs e)
        {
            // Bitwise test, so the menu opens whenever the right button is among the released
            // buttons.
            if ((e.Button & MouseButtons.Right) != 0)
            {
                // Passing the grid as activator lets popupMenuCommon_BeforePopup record which grid
                // was clicked.
                popupMenuCommon.ShowPopup(Control.MousePosition, sender);
            }
        }

        private void bbiDruckenCommon_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Leaves unless a grid was recorded when the popup opened and the click came from a
            // link on popupMenuCommon, so the item does nothing if used from anywhere else.
            if (controlUnderPopupMenu == null || e.Link.LinkedObject != popupMenuCommon)
            {
                return;
            }
            DevExpress.XtraGrid.GridControl gridControl = null;
            string anzeigeName = "";
            // The alternatives grid gets a title built from the group caption and the selected
            // date tab. The five dispensed-medicine grids share one title made from the selected
            // PZN tab and the payer shown in gcPZNs.
            if (((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridAlternativen)
            {
                gridControl = gridAlternativen;
                anzeigeName = gcAustausch.Text + " " + tabAlternativen.SelectedTabPage.Text;
            }
            else if (((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridOriginale
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridNichtPreisGuenstige
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridPreisGuenstige
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridNichtRelevant
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridAlle)
            {
                gridControl = (DevExpress.XtraGrid.GridControl)controlUnderPopupMenu;
                anzeigeName = "Abgegebene '" + tabPZNs.SelectedTabPage.Text + "' für Kostenträger: " + gcPZNs.Text;
            }
            // For any grid not listed above, gridControl stays null and nothing is shown.
            if (gridControl != null)
            {
                PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridControl, anzeigeName, "", null);
                printPreviewForm.Show();
            }
        }

        private void bbiSpeichernCommon_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same guard and the same grid selection as the print handler, but no title is needed
            // for export.
            if (controlUnderPopupMenu == null || e.Link.LinkedObject != popupMenuCommon)
            {
                return;
            }
            DevExpress.XtraGrid.GridControl gridControl = null;
            if (((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridAlternativen)
            {
                gridControl = gridAlternativen;
            }
            else if (((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridOriginale
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridNichtPreisGuenstige
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridPreisGuenstige
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridNichtRelevant
                || ((DevExpress.XtraGrid.GridControl)controlUnderPopupMenu) == gridAlle)
            {
                gridControl = (DevExpress.XtraGrid.GridControl)controlUnderPopupMenu;
            }
            if (gridControl != null)
            {
                ExportXtraGridControlForm form = new ExportXtraGridControlForm(gridControl);
                form.ShowDialog(this);
            }
        }

        private void popupMenuCommon_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Activator is the object passed to ShowPopup in gridCommon_MouseUp, so the clicked
            // grid is kept for as long as the menu is open.
            controlUnderPopupMenu = (sender as PopupMenu).Activator;
        }

        private void popupMenuCommon_CloseUp(object sender, EventArgs e)
        {
            // Cleared on close so a later menu click cannot act on a grid from an earlier popup.
            controlUnderPopupMenu = null;
        }

        private void loadImageAndShow()
        {
            // Demo mode, unchecked image display, and an empty or missing list all end here, and
            // the image area is reset.
            if (isDemo || !ceImageAnzeige.Checked || currentListOfPics == null || currentListOfPics.Count == 0)
            {
                clearImageComponents();
                return;
            }

            // The counter is 1-based: with currentIndexOfPic 0 and three entries it reads "1 von
            // 3".
            labImageCnt.Text = (currentIndexOfPic + 1).ToString() + " von " + currentListOfPics.Count.ToString();
            int pic = currentListOfPics[currentIndexOfPic].Pic;
            int apoIK = currentListOfPics[currentIndexOfPic].ApoIK;

            // Without an online key for this pharmacy, only an explanatory text bitmap is shown
            // and no load is tried.
            if (!PrivatePublicOnlineKey.IsApothekeOnline(apoIK))
            {
                eRezeptImage.SetBitmap(Tools.GetEmptyBitmapWithText(getTextForMissingPrivatePublicOnlineKey(apoIK)), Constants.ParentFormName.ImportAnalyse2019Form);
                return;
            }

            try
            {
                // Tries the local cache first and then the database; a TiffImageNotFoundException
                // from either sends control to the web-service fallback below.
                ERezeptAusCacheLadenOderMuster16AusDb(pic, apoIK);
            }
            catch (TiffImageNotFoundException)
            {
                try
                {
                    //Requests aufbauen
                    List<MultiImageRequest> requests = new List<MultiImageRequest>();

                    // Builds one request for every picture in the list, not only the current one,
                    // so that paging through the list later can be served locally.
                    foreach (PicApoIK picApoIK in currentListOfPics)
                    {
                        //Requests nur für Apotheken, die Online sind!!!
                        if (PrivatePublicOnlineKey.IsApothekeOnline(picApoIK.ApoIK))
                        {
                            MultiImageRequest request = new MultiImageRequest(picApoIK.ApoIK,
                                            importResource.getAbrechnungsmonatAsJJMM(), picApoIK.Pic, 0, 0);
                            requests.Add(request);
                        }
                    }

                    //WebService-Aufruf
                    WSMultiImages wsMultiImages = new WSMultiImages();
                    // "PIC_JJMM" is passed as given. The responses are not read here; success only
                    // triggers a new local load of the current picture.
                    List<MultiImageResponse> multiImageResponseList = wsMultiImages.getImages(requests, "PIC_JJMM", false, this);

                    //Pic ermitteln und Image im HauptForm anzeigen
                    if (wsMultiImages.IsErfolgreich && multiImageResponseList != null && multiImageResponseList.Count > 0)
                    {
                        // If this retry again throws TiffImageNotFoundException, the general catch
                        // below handles it by clearing, logging and showing a message.
                        ERezeptAusCacheLadenOderMuster16AusDb(pic, apoIK);
                    }
                    else
                    {
                        eRezeptImage.Clear();
                    }
                }
                catch (PrivatePublicOnlineKeyNotFoundException)
                {
                    eRezeptImage.SetBitmap(Tools.GetEmptyBitmapWithText(getTextForMissingPrivatePublicOnlineKey(apoIK)), Constants.ParentFormName.ImportAnalyse2019Form);
                }
                catch (Exception e)
                {
                    clearImageComponents();
                    Log.getInstance().error(this, "Fehler bei Multi-Imageabruf.", e);
                    CancelMessageBox.ShowBox(this, "Fehler beim Abruf der Images.", "Fehler");
                }
            }
        }

        private void ERezeptAusCacheLadenOderMuster16AusDb(int pic, int apoIK)
        {
            // The cache is keyed by picture number and two-digit-year month (JJMM). The database
            // fallback below takes a four-digit-year month (JJJJMM) instead.
            ERezeptMetaData eRezeptMetaData = eRezeptMetaDataCache.GetERezeptMetaDataByPicJJMM(pic, importAnalyseResult.getAbrechnungsmonatAsJJMM());
            if (eRezeptMetaData != null)
            {
                // The metadata path hands the pharmacy IK on to the image control; the TIFF path
                // below passes only the bitmap.
                eRezeptImage.SetDataForERezept(null, null, null, eRezeptMetaData, apoIK, Constants.ParentFormName.ImportAnalyse2019Form);
            }
            else
            {
                LadeTiffImageAusDatenbank(importAnalyseResult.getAbrechnungsmonatAsJJJJMM(), pic);
            }
        }

        private void clearImageComponents()
        {
            // The counter is blanked in both cases. Demo mode gets a hint bitmap instead of an
            // empty image area.
            labImageCnt.Text = "";
            if (isDemo)
            {
                eRezeptImage.SetBitmap(Tools.GetEmptyBitmapWithText("Für die Demo-Apotheken stehen KEINE Images zur Verfügung."), Constants.ParentFormName.ImportAnalyse2019Form);
            }
            else
            {
                eRezeptImage.Clear();
            }
        }

        private void LadeTiffImageAusDatenbank(int jjjjmm, int pic)
        {
            TiffImage img = TiffImage.GetTiffImageFromDB(jjjjmm, pic);
            eRezeptImage.SetBitmap(img.getBitmap(), Constants.ParentFormName.ImportAnalyse2019Form);
        }

        /// <summary>
        /// Builds the multi-line message shown in place of the image, using the pharmacy name that
        /// importResource holds for the IK.
        /// </summary>
        private string getTextForMissingPrivatePublicOnlineKey(int apoIK)
        {
            return "Für die '" + importResource.getAponameForApoIK(apoIK)
                + "' steht KEIN Online-Key zur Verfügung." + "\n\n"
                + "Daher kann das Image für diese Apotheke NICHT abgerufen werden!" + "\n\n"
                + "Installieren Sie den entsprechenden Online-Key, um Images anzeigen zu können.";
        }

        public bool isFilialVerbundPageSelected()
        {
            // True only when the selected Kassen tab has type "R" and its IK is a main pharmacy.
            int apoIKAktuelleKasse = getApoIKFromSelectedKassenPage();
            TypApoIK typApoIKAktuelleKasse = GetTypApoIKOfSelectedKassenPage();

            return typApoIKAktuelleKasse.Typ.Equals("R")
                && importResource.isHauptApotheke(apoIKAktuelleKasse);
        }

        private TypApoIK GetTypApoIKOfSelectedKassenPage()
        {
            // The Tag string is split into the first character as type and the next nine
            // characters as the IK. For example, Tag "R123456789" gives type "R" and IK 123456789.
            // A Tag shorter than ten characters makes Substring throw.
            string typ = tabKassen.SelectedTabPage.Tag.ToString().Substring(0, 1);
            int apoIK = Convert.ToInt32(tabKassen.SelectedTabPage.Tag.ToString().Substring(1, 9));
            return new TypApoIK(typ, apoIK);
        }

        private int getApoIKFromSelectedKassenPage()
        {
            // Reads the same nine IK digits as GetTypApoIKOfSelectedKassenPage, without the type.
            return Convert.ToInt32(tabKassen.SelectedTabPage.Tag.ToString().Substring(1, 9));
        }

        private ApoIKKasse GetApoIKKasseOfSelectedKostentraeger()
        {
            // Returns null when no row of the Kassen view is focused.
            DataRow dataRow = viewKassen.GetDataRow(viewKassen.FocusedRowHandle);
            if (dataRow == null)
            {
                return null;
            }
            int apoIK = getApoIKFromSelectedKassenPage();
            int kostentraegerIK = Convert.ToInt32(dataRow["KostentraegerIK"].ToString());
            TypApoIK typApoIK = GetTypApoIKOfSelectedKassenPage();

            // If the import has a main pharmacy and the tab is of type "R", the IK is set to 0.
            // The result then carries only the payer IK, not a single pharmacy.
            if (importResource.hasHauptApotheke() && typApoIK.Typ.Equals("R"))
            {
                apoIK = 0;
            }
            return new ApoIKKasse(apoIK, kostentraegerIK);
        }

        private string getValueOfColumnFromView(DevExpress.XtraGrid.Views.Grid.GridView view, string columnName)
        {
            DataRow dataRow = view.GetDataRow(view.FocusedRowHandle);
            if (dataRow == null)
            {
                // With no focused row, returns an empty string instead of throwing.
                return "";
            }
            return dataRow[columnName].ToString();
        }

        private long getPznFromView(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            DataRow dataRow = view.GetDataRow(view.FocusedRowHandle);
            if (dataRow == null)
            {
                // With no focused row, returns 0. A row whose PZN text is not numeric makes
                // Convert throw.
                return 0;
            }
            return Convert.ToInt64(dataRow["PZN"].ToString());
        }

        private int getSelectedKostentraegerIK()
        {
            DataRow dataRowKassen = viewKassen.GetDataRow(viewKassen.FocusedRowHandle);
            if (dataRowKassen == null)
            {
                // With no focused row, returns 0.
                return 0;
            }
            return Convert.ToInt32(dataRowKassen["KostentraegerIK"].ToString());
        }

        private void showAustauschPZNs(long pzn, string artikelName)
        {
            // Always starts from a reset alternatives area, so even the early returns below leave
            // it empty.
            clearPagesWithAlternativen();

            // No alternatives are listed when the "not relevant" tab is selected.
            if (tabPZNs.SelectedTabPage == pageNichtRelevant)
            {
                return;
            }

            List<DataTable> pznAustauschDataTables = importResource.getPZNAustauschDataTablesFor(pzn);

            // An empty result leaves the group caption blank and only the first, empty page.
            if (pznAustauschDataTables.Count == 0)
            {
                gcAustausch.Text = "";
                return;
            }

            gcAustausch.Text = "Alternativen zu PZN: " + pzn.ToString() + " - " + artikelName + "  zum Abgabedatum:";

            int cnt = 0;
            foreach (DataTable pznAustauschDT in pznAustauschDataTables)
            {
                cnt++;

                // The first table reuses the fixed first page. Each further table gets a new page
                // named after the table and captioned with its dispensing date.
                if (cnt == 1)
                {
                    pageAlternativen.Tag = pznAustauschDT;
                    pageAlternativen.Text = importResource.getAbgabedatumFromDataTable(pznAustauschDT);
                }
                else
                {
                    DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
                    page.Name = pznAustauschDT.TableName;
                    page.Tag = pznAustauschDT;
                    page.Text = importResource.getAbgabedatumFromDataTable(pznAustauschDT);
                    tabAlternativen.TabPages.Add(page);
                }
                if (cnt > 0)
                {
                    // ErsterTabPage anzeigen, damit die Tabelle auch angezeigt wird.
                    gridAlternativen.DataSource = (DataTable)pageAlternativen.Tag;
                    tabAlternativen.SelectedTabPage = pageAlternativen;
                }
            }
        }

        private void clearPagesWithAlternativen()
        {
            List<DevExpress.XtraTab.XtraTabPage> pagesToDelete = new List<DevExpress.XtraTab.XtraTabPage>();
            // Pages are collected first and removed in a second loop, because removing from
            // TabPages while enumerating it would break the enumeration.
            foreach (DevExpress.XtraTab.XtraTabPage page in tabAlternativen.TabPages)
            {
                if (page != pageAlternativen)
                {
                    pagesToDelete.Add(page);
                }
            }
            foreach (DevExpress.XtraTab.XtraTabPage deletePage in pagesToDelete)
            {
                tabAlternativen.TabPages.Remove(deletePage);
            }
            // Puts the shared grid back on the kept page, in case its parent was one of the
            // removed pages, and unbinds it until new data arrive.
            gridAlternativen.Parent = pageAlternativen;
            gridAlternativen.DataSource = null;
            pageAlternativen.Text = "";
            gcAustausch.Text = "";
        }

        #endregion
        private void btnInfo_Click(object sender, EventArgs e)
        {
            // The PDF bytes come from the embedded resources.
            showPDF("Informationen zur Import-Analyse.pdf", "Informationen zur Import-Analyse", Resources.ImportAnalyseInfo);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            DruckDialogForm druckDialogForm = null;
            try
            {
                // These two titles describe the middle and bottom tables in the dialog, using
                // their current tab and caption texts.
                string anzeigeNamePZNs = "Abgegebene '" + tabPZNs.SelectedTabPage.Text + "' für Kostenträger: " + gcPZNs.Text + " (mittlere Tabelle)";
                string anzeigeNameAlternativen = gcAustausch.Text + " " + tabAlternativen.SelectedTabPage.Text + " (unterste Tabelle)";
                druckDialogForm = new DruckDialogForm("Übersicht der Kassen (oberste Tabelle)", anzeigeNamePZNs, anzeigeNameAlternativen);
                if (druckDialogForm.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog's choice selects one of the three print methods. Cancel prints
                    // nothing.
                    switch (druckDialogForm.SelectedTableToPrint)
                    {
                        case DruckDialogForm.TableToPrint.Tabelle1:
                            printKassenUebersicht();
                            break;
                        case DruckDialogForm.TableToPrint.Tabelle2:
                            printAbgegebeneArzneimittel();
                            break;
                        case DruckDialogForm.TableToPrint.Tabelle3:
                            printAlternativen();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                string fehlermeldung = "Fehler beim Anzeigen des Druckdialogs zur Import-Analyse.";
                Log.getInstance().error(this, fehlermeldung, ex);
                CancelMessageBox.ShowBox(this, fehlermeldung + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
            finally
            {
                // A form opened with ShowDialog is not disposed when it closes, so it is disposed
                // here, including after errors.
                if (druckDialogForm != null)
                {
                    druckDialogForm.Dispose();
                }
            }
        }

        private void printKassenUebersicht()
        {
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridKassen, tabKassen.SelectedTabPage.Text, "", null);
            printPreviewForm.Show();
        }

        private void printAbgegebeneArzneimittel()
        {
            string anzeigeName = "Abgegebene '" + tabPZNs.SelectedTabPage.Text + "' für Kostenträger: " + gcPZNs.Text;
            DevExpress.XtraGrid.GridControl gridControl = null;
            // Maps tab positions to grids: 0 Originale, 1 and 2 the two price-group grids, 3 not
            // relevant, 4 all. Any other index leaves gridControl null.
            switch (tabPZNs.SelectedTabPageIndex)
            {
                case 0: // Originale
                    gridControl = gridOriginale;
                    break;
                case 1: // Preisgünstige ohne zus. RabattV
                    gridControl = gridNichtPreisGuenstige;
                    break;
                case 2: // Preisgünstige mit zus. RabattV
                    gridControl = gridPreisGuenstige;
                    break;
                case 3: // Nicht relevante
                    gridControl = gridNichtRelevant;
                    break;
                case 4: // Alle
                    gridControl = gridAlle;
                    break;
            }
            if (gridKassen != null)
            {
                PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridControl,  anzeigeName, "", null);
                printPreviewForm.Show();
            }
        }

        private void printAlternativen()
        {
            // Title is the alternatives caption followed by the selected date tab's text.
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridAlternativen, gcAustausch.Text + " " + tabAlternativen.SelectedTabPage.Text, "", null);
            printPreviewForm.Show();
        }

        private void btnLegende_Click(object sender, EventArgs e)
        {
            showPDF("Legende-Import-Analyse-2019.pdf", "Legende-Import-Analyse-2019", Resources.Legende_Import_Analyse_2019);
        }

        private void showPDF(string dateiName, string anzeigeName, byte[] pdfByteData)
        {
            // A configuration flag chooses between the external viewer (given a file name) and the
            // built-in PDFForm window (given the display name).
            if (Konfiguration.isPDFsOpenWithExternViewer)
            {
                Tools.showPDF(dateiName, pdfByteData);
            }
            else
            {
                PDFForm form = new PDFForm(anzeigeName, pdfByteData);
                form.Show();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, not during
            // finalization, then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
