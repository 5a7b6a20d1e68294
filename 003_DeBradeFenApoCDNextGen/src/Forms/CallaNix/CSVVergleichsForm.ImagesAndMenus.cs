/*
 * Fetches prescription images and drives the right-click menus that link rows of a pharmacy CSV
 * export to billing-center (RZ) prescription positions. Images come from the local store or from a
 * web service, and the branch depends on whether csvAbgleichResult marks the comparison as a
 * CallaNix comparison. Each menu action first replaces the persisted CsvZuordnung record with a
 * Delete followed by an Insert. It then updates the status fields on the in-memory CSVRow and
 * PositionCore, and moves them between the DataTables held by abgleichResource. The jump actions
 * set the shared isDoNoShowImage flag while they move focus through a grid. A separate menu writes
 * a check status for Easytax transactions.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.Faktura;
using De.BradeFen.CommonLib.Objects.Online.MultiImage;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class CSVVergleichsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Chooses the image source by comparison type. The TIFF path is keyed by year-month and a
        /// picture number, and it gets imageId cast to int, so ids above int range wrap. The
        /// CallaNix path ignores jjjjmm and needs the base64 key instead.
        /// </summary>
        private Bitmap getImageFromLokalDB(long imageId, int jjjjmm, String aesKeyBase64)
        {
            if (!csvAbgleichResult.isCallaNixVergleich())
            {
                return getImageHochleistungFromLokalDB((int)imageId, jjjjmm);
            }
            return getImageCallanixFromLokalDB(imageId, aesKeyBase64);
        }
        /// <summary>
        /// A missing TIFF gives null rather than an exception, so callers can fall back to another
        /// source. Any other exception from the lookup or the bitmap conversion propagates.
        /// </summary>
        private Bitmap getImageHochleistungFromLokalDB(int pic, int jjjjmm)
        {
            try
            {
                return TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
            }
            catch (TiffImageNotFoundException)
            {
                return null;
            }
        }
        private Bitmap getImageCallanixFromLokalDB(long imageId, String aesKeyBase64)
        {
            // Convert.FromBase64String throws FormatException on malformed input before any lookup
            // is made. A lookup that finds nothing gives null, which is passed on as a null
            // bitmap.
            ImageCallaNix imgFromDB = ImageCallaNix.FromImageId(imageId, Convert.FromBase64String(aesKeyBase64));
            if (imgFromDB == null)
            {
                return null;
            }
            return imgFromDB.getTiffImageAsBitmap();
        }
        /// <summary>
        /// The first bitmap stored for an id is kept. A later bitmap for the same id is not stored,
        /// and the dictionary keeps no reference to it.
        /// </summary>
        private void addImageToDic(long imageId, Bitmap bmp)
        {
            if (!dicOfBitmaps.ContainsKey(imageId))
            {
                dicOfBitmaps.Add(imageId, bmp);
            }
        }
        /// <summary>
        /// Returns null on a miss, so callers cannot tell an absent id from an id that was stored
        /// with a null bitmap.
        /// </summary>
        private Bitmap getImageFromDic(long imageId)
        {
            Bitmap imageFromDic = null;
            if (dicOfBitmaps.ContainsKey(imageId))
            {
                dicOfBitmaps.TryGetValue(imageId, out imageFromDic);
            }
            return imageFromDic;
        }
        /// <summary>
        /// Mirrors the local-store dispatch: only the non-CallaNix branch uses the year-month, and
        /// only that branch narrows imageId to an int picture number.
        /// </summary>
        private Bitmap getImageFromWebService(int apoIK, long imageId, int jjjjmm)
        {
            if (!csvAbgleichResult.isCallaNixVergleich())
            {
                return getImageHochleistungsDordadexAvnFromWebService(apoIK, imageId, jjjjmm);
            }
            return getImageCallanixFromWebService(apoIK, imageId);
        }
        private Bitmap getImageHochleistungsDordadexAvnFromWebService(int apoIK, long imageId, int jjjjmm)
        {
            WebServices.WSMultiImages webServiceMultiImages = new WebServices.WSMultiImages();
            int pic = (int)imageId;
            // Converts the six-digit year-month to the two-digit-year form the request type takes,
            // for example 202403 - 200000 = 2403.
            short jjmm = (short)(jjjjmm - 200000);
            List<MultiImageRequest> imageRequestList = new List<MultiImageRequest>();
            MultiImageRequest imageRequest = new MultiImageRequest(apoIK, jjmm, pic, 0, 0);
            imageRequestList.Add(imageRequest);
            // Exactly one request is sent, and the call gets this form as an argument.
            List<MultiImageResponse> multiImageResponseList = webServiceMultiImages.getImages(imageRequestList, "PIC_JJMM", false, this);
            // The service flag alone is not enough: a null or empty response list also leads to
            // null at the end.
            if (webServiceMultiImages.IsErfolgreich && !(multiImageResponseList == null) && multiImageResponseList.Count > 0)
            {
                foreach (MultiImageResponse imageResponse in multiImageResponseList)
                {
                    try
                    {
                        // Each response is decoded from base64 and stored locally under
                        // csvAbgleichResult.Jjjjmm and the requested pic, not under the jjjjmm
                        // parameter. If any insert fails, the error is logged and the method
                        // returns null at once, so later responses in the list are not stored.
                        TiffImage.InsertTiffByteData(csvAbgleichResult.Jjjjmm, pic, imageResponse.apoIK, Convert.FromBase64String(imageResponse.getImageDataAsBase64()));
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Fehler bei TiffImage.InsertTiffByteData().", ex);
                        return null;
                    }
                }
                // The returned bitmap is read back from the local store rather than built from the
                // response bytes. A second request for the same image can then be served by
                // getImageHochleistungFromLokalDB. If nothing was stored under this key, the
                // result is null.
                return getImageHochleistungFromLokalDB(pic, csvAbgleichResult.Jjjjmm);
            }
            return null;
        }
        private Bitmap getImageCallanixFromWebService(int apoIK, long imageId)
        {
            WebServices.WSCallaNix ws = new WebServices.WSCallaNix();

            // The call gets the IK from csvAbgleichResult.ApothekenIK, and the returned bytes are
            // used only when IsErfolgreich is set.
            var tiffDaten = ws.getTiffImageForImageId(csvAbgleichResult.ApothekenIK, imageId, true, this);
            if (ws.IsErfolgreich)
            {
                // The stream stays open: GDI+ reads the image from it for as long as the bitmap lives.
                return new Bitmap(new MemoryStream(tiffDaten));
            }
            return null;
        }

        /// <summary>
        /// The enabled state of the items is worked out again on every right-click, because it
        /// depends on the tab selected at that moment.
        /// </summary>
        private void gridCsv_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                KonfigurierePopupMenuCsv();
                popupMenuCsv.ShowPopup(MousePosition);
            }
        }
        /// <summary>
        /// On the RZ grid only the item that jumps to the linked CSV row is toggled; all other
        /// items keep their current state.
        /// </summary>
        private void gridRz_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Menüpunkt ist nur enabled im entsprechenden Tab
                this.bbiZugeordnteWaWiZeileAnzeigen.Enabled = tabRz.SelectedTabPage == pageRzZugeordnet;
                popupMenuRz.ShowPopup(MousePosition);
            }
        }
        /// <summary>
        /// All four items start enabled, and some are then disabled. When CSV data carries Vorgangs
        /// ids, the not-assigned tab disables showing and revoking an assignment. Both assigned
        /// tabs disable marking done and assigning. Any other tab, such as the "all" tab, keeps all
        /// four enabled. Without Vorgangs ids, only "show assignment" on the automatically assigned
        /// tab stays enabled.
        /// </summary>
        private void KonfigurierePopupMenuCsv()
        {
            bbiErledigt.Enabled = true;
            bbiZuordnen.Enabled = true;
            bbiZuordnungAnzeigen.Enabled = true;
            bbiZuordnungAufheben.Enabled = true;
            if (abgleichResource.IsCsvDataWithVorgangsIds)
            {
                if (tabCsv.SelectedTabPage == pageCsvNichtZugeordnet)
                {
                    bbiZuordnungAnzeigen.Enabled = false;
                    bbiZuordnungAufheben.Enabled = false;
                }
                else if (tabCsv.SelectedTabPage == pageCsvZugeordnet || tabCsv.SelectedTabPage == pageCsvManuellZugeordnet)
                {
                    bbiErledigt.Enabled = false;
                    bbiZuordnen.Enabled = false;
                }
            }
            else
            {
                bbiErledigt.Enabled = false;
                bbiZuordnen.Enabled = false;
                bbiZuordnungAnzeigen.Enabled = false;
                bbiZuordnungAufheben.Enabled = false;
                if (tabCsv.SelectedTabPage == pageCsvZugeordnet)
                {
                    bbiZuordnungAnzeigen.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Returns 0 when no row has focus, so callers must treat 0 as "nothing selected".
        /// </summary>
        private int getSelectedTransaktionsNr()
        {
            DataRow selectedDataRow = viewEasytaxNotFound.GetDataRow(viewEasytaxNotFound.FocusedRowHandle);
            if (selectedDataRow == null)
            {
                return 0;
            }
            return Convert.ToInt32(selectedDataRow["TransaktionsNr"]);
        }
        /// <summary>
        /// Maps the focused grid row back to its CSVRow object through the RowNr column. Changes
        /// made to the returned object are the changes the handlers below persist and copy into the
        /// tables.
        /// </summary>
        private CSVRow GetSelectedCsvRowFromView()
        {
            DataRow selectedDataRow = viewCsv.GetDataRow(viewCsv.FocusedRowHandle);
            if (selectedDataRow == null)
            {
                return null;
            }
            int rowNr = Convert.ToInt32(selectedDataRow["RowNr"]);
            return abgleichResource.GetCsvRowForRowNr(rowNr);
        }
        /// <summary>
        /// An RZ position is identified by the three-part key ImageId, JJMM and Abgabeposition. The
        /// same key is stored on a CSV row when the two are linked.
        /// </summary>
        private PositionCore GetSelectedPositionCoreFromView()
        {
            DataRow selectedDataRow = viewRZ.GetDataRow(viewRZ.FocusedRowHandle);
            if (selectedDataRow == null)
            {
                return null;
            }
            long imagID = Convert.ToInt64(selectedDataRow["ImageId"]);
            int jjmmRz = Convert.ToInt32(selectedDataRow["JJMM"]);
            int posRz = Convert.ToInt32(selectedDataRow["Abgabeposition"]);
            return abgleichResource.GetRzPositionCoreFor(imagID, jjmmRz, posRz);
        }
        /// <summary>
        /// Marking a row done is allowed only for rows that have no assignment or whose assignment
        /// was revoked. Any other status only shows a notice.
        /// </summary>
        private void bbiErledigt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CSVRow selectedCsvRow = GetSelectedCsvRowFromView();
            if (selectedCsvRow == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist keine Zeile ausgewählt.", "Hinweis", "Abbruch");
                return;
            }
            if (abgleichResource.IsCsvDatensatzNichtZugeordnetOderAufgehoben(selectedCsvRow))
            {
                CsvZuordnung zuordnungInitial = new CsvZuordnung(selectedCsvRow.Sha224Hashcode, selectedCsvRow.ApoIK, selectedCsvRow.Jjmm, PositionCore.StatusCsv.ERLEDIGT, 0L, 0, 0, selectedCsvRow.VorgangsId, selectedCsvRow.Muster16Id, DateTime.Now);
                // Delete before Insert makes the stored record for this CSV row hold the new
                // status. Zero image, year-month and position record that no prescription is
                // linked.
                zuordnungInitial.Delete();
                zuordnungInitial.Insert();
                selectedCsvRow.Status = PositionCore.StatusCsv.ERLEDIGT;
                selectedCsvRow.ImageId = 0L;
                selectedCsvRow.JjmmZugeordnet = 0;
                selectedCsvRow.PositionZugeordnet = 0;
                // A row marked done is removed from the assigned and the not-assigned tables and
                // placed in the manually-assigned table. The "all" table is only updated in place.
                // Delete before Add prevents a second entry when the row was already in the manual
                // table.
                abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvZugeordnete, selectedCsvRow);
                abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvNichtZugeordnetet, selectedCsvRow);
                abgleichResource.AddToCsvDataTable(abgleichResource.DtCsvManuellZugeordnet, selectedCsvRow);
                abgleichResource.UpdateCsvDataTable(abgleichResource.DtCsvAlle, selectedCsvRow);
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Der Datensatz ist bereits zugeordnet oder auf erledigt gesetzt worden.", "Hinweis", "Abbruch");
            }
        }
        private void bbiZuordnungAufheben_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CSVRow selectedCsvRow = GetSelectedCsvRowFromView();
            if (selectedCsvRow == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist keine Zeile ausgewählt.", "Hinweis", "Abbruch");
                return;
            }
            // Revoking needs an existing link, which is the opposite condition of the done
            // handler.
            if (!abgleichResource.IsCsvDatensatzNichtZugeordnetOderAufgehoben(selectedCsvRow))
            {
                CsvZuordnung zuordnungInitial = new CsvZuordnung(selectedCsvRow.Sha224Hashcode, selectedCsvRow.ApoIK, selectedCsvRow.Jjmm, PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN, 0L, 0, 0, selectedCsvRow.VorgangsId, selectedCsvRow.Muster16Id, DateTime.Now);
                zuordnungInitial.Delete();
                zuordnungInitial.Insert();
                // The RZ position is found through the link fields still set on the CSV row. This
                // lookup must run before those fields are reset to 0 further down.
                PositionCore positionCore = abgleichResource.GetRzPositionCoreFor(selectedCsvRow.ImageId, selectedCsvRow.JjmmZugeordnet, selectedCsvRow.PositionZugeordnet);
                positionCore.Status = PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN;
                // Clears the back-reference on the RZ side, so both sides agree that the link is
                // gone.
                positionCore.CsvZugeordneterSHA224Hashcode = "";
                // The position is removed from both assigned tables, because it could have been
                // assigned automatically or manually. It is then added to the not-assigned table
                // and refreshed in the "all" table; the CSV row goes through the same steps below.
                abgleichResource.DeleteFromRzDataTable(abgleichResource.DtRzZugeordnete, positionCore);
                abgleichResource.DeleteFromRzDataTable(abgleichResource.DtRzManuellZugeordnet, positionCore);
                abgleichResource.AddToRzDataTable(abgleichResource.DtRzNichtZugeordnetet, positionCore);
                abgleichResource.UpdateRzDataTable(abgleichResource.DtRzAlle, positionCore);
                selectedCsvRow.Status = PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN;
                selectedCsvRow.ImageId = 0L;
                selectedCsvRow.JjmmZugeordnet = 0;
                selectedCsvRow.PositionZugeordnet = 0;
                abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvZugeordnete, selectedCsvRow);
                abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvManuellZugeordnet, selectedCsvRow);
                abgleichResource.AddToCsvDataTable(abgleichResource.DtCsvNichtZugeordnetet, selectedCsvRow);
                abgleichResource.UpdateCsvDataTable(abgleichResource.DtCsvAlle, selectedCsvRow);
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Der ausgewählte Datensatz besitzt KEINE Zuordnung oder eine Zuordnung wurde bereits aufgehoben.", "Hinweis", "Abbruch");
            }
        }
        /// <summary>
        /// Assigns the focused CSV row to the focused RZ position. All checks happen before
        /// anything is written, so a rejected attempt leaves the store and the tables unchanged.
        /// </summary>
        private void bbiZuordnen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CSVRow selectedCsvRow = GetSelectedCsvRowFromView();
            if (selectedCsvRow == null)
            {
                InfoMessageBox.ShowBox(this, "Sie haben in der linken Tabellenansicht KEINE Zeile ausgewählt.", "Hinweis", "Abbruch");
                return;
            }
            // Only the two unassigned states may be linked. A row marked done (ERLEDIGT) is
            // rejected here too, and the notice shows the row's actual status.
            if (selectedCsvRow.Status != PositionCore.StatusCsv.NICHT_ZUGEORDNET && selectedCsvRow.Status != PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN)
            {
                InfoMessageBox.ShowBox(this, "Die auf der linken Seite gewählte WaWi CSV-Zeile ist bereits einem Rezept zugeordnet.\n\nDer Status ist: " + abgleichResource.GetStatusTextFor(selectedCsvRow.Status), "Hinweis", "Abbruch");
                return;
            }
            PositionCore positionCore = GetSelectedPositionCoreFromView();
            if (positionCore == null)
            {
                InfoMessageBox.ShowBox(this, "Sie haben in der rechten Tabellenansicht KEINE Zeile ausgewählt.", "Hinweis", "Abbruch");
                return;
            }
            if (positionCore.Status != PositionCore.StatusCsv.NICHT_ZUGEORDNET && positionCore.Status != PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN)
            {
                InfoMessageBox.ShowBox(this, "Das auf der rechten Seite gewählte Rezept ist bereits zugeordnet.\n\nDer Status ist: " + abgleichResource.GetStatusTextFor(positionCore.Status), "Hinweis", "Abbruch");
                return;
            }
            // The stored record carries the RZ key (ImageId, Jjmm, Position), so the link can be
            // rebuilt from it. For example, position 2 of image 5 in 2403 is stored as 5, 2403, 2.
            CsvZuordnung zuordnungInitial = new CsvZuordnung(selectedCsvRow.Sha224Hashcode, selectedCsvRow.ApoIK, selectedCsvRow.Jjmm, PositionCore.StatusCsv.ZUGEORDNET, positionCore.ImageId, positionCore.Jjmm, positionCore.Position, selectedCsvRow.VorgangsId, selectedCsvRow.Muster16Id, DateTime.Now);
            zuordnungInitial.Delete();
            zuordnungInitial.Insert();
            // Both sides get ZUGEORDNET and end up in the manually-assigned tables, whichever tab
            // they were picked from.
            positionCore.Status = PositionCore.StatusCsv.ZUGEORDNET;
            positionCore.CsvZugeordneterSHA224Hashcode = selectedCsvRow.Sha224Hashcode;
            abgleichResource.DeleteFromRzDataTable(abgleichResource.DtRzNichtZugeordnetet, positionCore);
            abgleichResource.DeleteFromRzDataTable(abgleichResource.DtRzZugeordnete, positionCore);
            abgleichResource.AddToRzDataTable(abgleichResource.DtRzManuellZugeordnet, positionCore);
            abgleichResource.UpdateRzDataTable(abgleichResource.DtRzAlle, positionCore);
            selectedCsvRow.Status = PositionCore.StatusCsv.ZUGEORDNET;
            selectedCsvRow.ImageId = positionCore.ImageId;
            selectedCsvRow.JjmmZugeordnet = positionCore.Jjmm;
            selectedCsvRow.PositionZugeordnet = positionCore.Position;
            abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvNichtZugeordnetet, selectedCsvRow);
            abgleichResource.DeleteFromCsvDataTable(abgleichResource.DtCsvZugeordnete, selectedCsvRow);
            abgleichResource.AddToCsvDataTable(abgleichResource.DtCsvManuellZugeordnet, selectedCsvRow);
            abgleichResource.UpdateCsvDataTable(abgleichResource.DtCsvAlle, selectedCsvRow);
        }
        /// <summary>
        /// Jumps from a linked CSV row to its RZ position. It switches the RZ grid to the "all" tab
        /// and then scans the visible rows for the stored key.
        /// </summary>
        private void bbiZuordnungAnzeigen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CSVRow selectedCsvRow = GetSelectedCsvRowFromView();
            if (selectedCsvRow == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist keine Zeile ausgewählt.", "Hinweis", "Abbruch");
                return;
            }
            // ERLEDIGT counts as unlinked here, because marking a row done zeroes its link fields.
            if (selectedCsvRow.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN || selectedCsvRow.Status == PositionCore.StatusCsv.ERLEDIGT || selectedCsvRow.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET)
            {
                InfoMessageBox.ShowBox(this, "Die gewählte WaWi CSV-Zeile ist KEINEM Rezept zugeordnet.\n\nDer Status ist: " + abgleichResource.GetStatusTextFor(selectedCsvRow.Status), "Hinweis", "Abbruch");
            }
            else
            {
                tabRz.SelectedTabPage = pageRzAlle;
                DataView dv = (DataView)viewRZ.DataSource;
                _ = dv.Count;
                if (dv.Count == 0)
                {
                    InfoMessageBox.ShowBox(this, "Keine Daten vorhanden.", "Hinweis", "Abbruch");
                    return;
                }
                bool foundInBasisAnsicht = false;
                // The flag is true while focus is reset to row 0 and while the scan runs. On a
                // match it is set false before the focus change and the explicit handler call, so
                // only the matched row reaches the handler with the flag false.
                isDoNoShowImage = true;
                viewRZ.FocusedRowHandle = 0;
                // The scan compares all three key parts. For example, a CSV row linked to image 5,
                // year-month 2403 and position 2 matches only the RZ row with ImageId 5, JJMM 2403
                // and Abgabeposition 2. Values are parsed from their string form, so a DBNull cell
                // throws FormatException.
                for (int i = 0; i < viewRZ.RowCount; i++)
                {
                    DataRow zeile = viewRZ.GetDataRow(i);
                    long imageIdZeile = Convert.ToInt64(zeile["ImageId"].ToString());
                    int jjmmZeile = Convert.ToInt32(zeile["JJMM"].ToString());
                    int positionZeile = Convert.ToInt32(zeile["Abgabeposition"].ToString());
                    if (selectedCsvRow.ImageId == imageIdZeile && selectedCsvRow.JjmmZugeordnet == jjmmZeile && selectedCsvRow.PositionZugeordnet == positionZeile)
                    {
                        foundInBasisAnsicht = true;
                        isDoNoShowImage = false;
                        viewRZ.FocusedRowHandle = i;
                        viewRZ.MakeRowVisible(i, false);
                        // The focus-change handler is called directly with null event args, so
                        // that handler must not depend on its args here.
                        viewRz_FocusedRowChanged(viewRZ, null);
                        break;
                    }
                }
                // Resets the flag after the loop in every case, including when no row matched.
                isDoNoShowImage = false;
                if (foundInBasisAnsicht)
                {
                    viewRZ.Focus();
                }
                else
                {
                    InfoMessageBox.ShowBox(this, "Die gewählte WaWi CSV-Zeile ist KEINEM Rezept zugeordnet.", "Hinweis", "Abbruch");
                }
            }
        }
        /// <summary>
        /// Mirror of the CSV-to-RZ jump. It searches the CSV grid's "all" tab, using the
        /// JJMMzugeordnet and PositionZugeordnet columns as the link key.
        /// </summary>
        private void bbiZugeordnteWaWiZeileAnzeigen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PositionCore selectedPcRow = GetSelectedPositionCoreFromView();
            if (selectedPcRow == null)
            {
                InfoMessageBox.ShowBox(this, "Es ist keine Zeile ausgewählt.", "Hinweis", "Abbruch");
            }
            else if (selectedPcRow.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN || selectedPcRow.Status == PositionCore.StatusCsv.ERLEDIGT || selectedPcRow.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET)
            {
                InfoMessageBox.ShowBox(this, "Das gewählte Rezepte ist KEINER WaWi CSV-Datenzeile zugeordnet.\n\nDer Status ist: " + abgleichResource.GetStatusTextFor(selectedPcRow.Status), "Hinweis", "Abbruch");
            }
            else
            {
                tabCsv.SelectedTabPage = pageCsvAlle;
                DataView dv = (DataView)viewCsv.DataSource;
                _ = dv.Count;
                if (dv.Count == 0)
                {
                    InfoMessageBox.ShowBox(this, "Keine Daten vorhanden.", "Hinweis", "Abbruch");
                    return;
                }
                bool foundInBasisAnsicht = false;
                isDoNoShowImage = true;
                viewCsv.FocusedRowHandle = 0;
                for (int i = 0; i < viewCsv.RowCount; i++)
                {
                    DataRow zeile = viewCsv.GetDataRow(i);
                    long imageIdZeile = Convert.ToInt64(zeile["ImageId"].ToString());
                    // The CSV grid keeps the linked year-month and position in separate columns
                    // from the row's own year-month, and these are the columns compared.
                    int jjmmZeile = Convert.ToInt32(zeile["JJMMzugeordnet"].ToString());
                    int positionZeile = Convert.ToInt32(zeile["PositionZugeordnet"].ToString());
                    if (selectedPcRow.ImageId == imageIdZeile && selectedPcRow.Jjmm == jjmmZeile && selectedPcRow.Position == positionZeile)
                    {
                        foundInBasisAnsicht = true;
                        isDoNoShowImage = false;
                        viewCsv.FocusedRowHandle = i;
                        viewCsv.MakeRowVisible(i, false);
                        viewCsv_FocusedRowChanged(viewCsv, null);
                        break;
                    }
                }
                isDoNoShowImage = false;
                if (foundInBasisAnsicht)
                {
                    viewCsv.Focus();
                }
                else
                {
                    InfoMessageBox.ShowBox(this, "Zu dem ausgewählten Rezept wurde KEIN WaWi CSV-Datensatz zugeordnet.", "Hinweis", "Abbruch");
                }
            }
        }
        /// <summary>
        /// The Easytax menu is shown with no per-tab configuration; its items call SetPruefstatus
        /// with a fixed status.
        /// </summary>
        private void gridEasytaxNotFound_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                popupMenuEasytax.ShowPopup(MousePosition);
            }
        }
        private void bbiErledigtET_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPruefstatus(EasytaxPruefstatus.Status.ERLEDIGT);
        }
        private void bbiInKlaerungET_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPruefstatus(EasytaxPruefstatus.Status.IN_KLAERUNG);
        }
        private void bbiNichtzuKlaerenET_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPruefstatus(EasytaxPruefstatus.Status.NICHT_ZU_KLAEREN);
        }
        private void bbiOffenIT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPruefstatus(EasytaxPruefstatus.Status.OFFEN);
        }
        private void bbiAbgerechnetET_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetPruefstatus(EasytaxPruefstatus.Status.ABGERECHNET);
        }
        /// <summary>
        /// Writes the new status to storage, keyed by the pharmacy IK from ppok, the transaction
        /// number and the dispensing date. It then updates the status text shown for that
        /// transaction. With no focused row, nothing happens.
        /// </summary>
        private void SetPruefstatus(EasytaxPruefstatus.Status pruefstatus)
        {
            try
            {
                DataRow selectedDataRow = viewEasytaxNotFound.GetDataRow(viewEasytaxNotFound.FocusedRowHandle);
                if (selectedDataRow == null)
                {
                    return;
                }
                // Both values pass through ToString and are parsed again, so the date is read with
                // the current culture's format rules.
                int transaktionsNr = Convert.ToInt32(selectedDataRow["TransaktionsNr"].ToString());
                DateTime abgabedatum = Convert.ToDateTime(selectedDataRow["Abgabedatum"].ToString());
                // If this write throws, the display update below is skipped, so the grid keeps the
                // old text. The exception is only logged.
                EasytaxPruefstatus.SetPruefstatus(pruefstatus, ppok.ApoIK, transaktionsNr, abgabedatum);
                EasytaxAbgleichResource.AktualisierePruefstatus(transaktionsNr, EasytaxPruefstatus.GetPruefstatusAsText(pruefstatus));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Setzen des neuen Prüfstatus.", ex);
            }
        }
        /// <summary>
        /// Follows the designer pattern: the component container is disposed only on an explicit
        /// Dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
