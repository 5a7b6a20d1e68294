/*
 * Shows the scanned front and back images of an order's prescriptions one at a time, with
 * navigation, deletion, printing and a filter for deleted images. The constructor stores the order
 * and its image list and fills the header labels; the Shown event then draws the first image.
 * Every navigation handler, the filter and a successful delete change currentPosition or
 * listOfCurrentImages and then call ShowCurrentImage, which redraws both panels from those two
 * fields. Deleting goes through a web service and only updates the local image once the call
 * reports success.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Faktura;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.WebServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{

    /// <summary>
    /// View-Form for fakturatypically Auftrag. It shows the images (BackJPG and FrontJPG) of a Auftrag.
    /// These images can be deleted.
    /// </summary>
    public partial class AuftragViewForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Overlay text that PrintOnCurrentImagesGeloescht draws onto both images of a deleted
        /// prescription.
        /// </summary>
        private const string TEXT_GELOESCHT = "--- GELÖSCHT ---";

        private const string TEXT_ES_IST_KEIN_REZEPT_VORHANDEN = "Es ist KEIN Rezept vorhanden!";

        /// <summary>
        /// Holds given Auftrag with all Images.
        /// </summary>
        private Auftrag auftrag;

        /// <summary>
        /// Supplies status and type texts, the deleted-only filter and the text overlay used below.
        /// </summary>
        private FakturaHelper fakturaHelper = new FakturaHelper();

        /// <summary>
        /// Is initialized as listofGivenImages, but if the user checks the CheckEdit to show only deleted pictures, it will get a new
        /// list of only the deleted pictures. On uncheck the CheckEdit, listOfCurrentImages will point to listOfGivenImages again.
        /// </summary>
        private List<Image> listOfCurrentImages;

        /// <summary>
        /// Holds the list of given Images of Auftrag. This could be empty.
        /// </summary>
        private List<Image> listOfGivenImages;

        /// <summary>
        /// Index into listOfCurrentImages, starting at 0; the navigation handlers keep it inside
        /// the list except btnEnde on an empty list, where it becomes -1 and ShowCurrentImage
        /// returns before indexing.
        /// </summary>
        private int currentPosition;

        #region Konstruktor

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="auftrag">The given Auftrag.</param>
        /// <param name="listOfImages">The given list of imndividual images.</param>
        public AuftragViewForm(Auftrag auftrag, List<Image> listOfImages)
        {
            this.auftrag = auftrag;
            listOfGivenImages = listOfImages;
            // Both fields start as the same list, so unchecking the filter can switch back without
            // rebuilding anything.
            listOfCurrentImages = listOfGivenImages;
            InitializeComponent();
            // InitializeComponent must run first, because the labels set here are created there.
            this.Text = auftrag.Bezeichnung + " - easyfaktura Auftrags Status: " + fakturaHelper.GetStatusTextFor(auftrag.StatusId);
            string typeOfAuftrag = fakturaHelper.GetTypeOfAuftragTextFor(auftrag.TypeOfAuftrag);
            labId.Text = typeOfAuftrag + "   Id: " + auftrag.VorgangsId.ToString();
            labBez.Text = "Bezeichnung: " + auftrag.Bezeichnung;
            labScandatum.Text = "Scandatum: " + auftrag.CreateDate.ToString();
        }

        #endregion


        #region Events

        private void AuftragViewForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // A failure to restore the window position is only logged, so the first image is
                // still shown.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
            ShowCurrentImage();
        }

        private void AuftragViewForm_Resize(object sender, EventArgs e)
        {
            // panelTop is docked to the top with zero height, so its width is the form's width; at
            // 984 pixels the left half becomes 492 and the right panel fills the rest.
            panelLeft.Width = panelTop.Width / 2;
            // Centres the navigation block: (984 - 307) / 2 = 338, the position it has in the
            // designer.
            panelNavi.Left = (panelBottom.Width - panelNavi.Width) / 2;
        }

        private void AuftragViewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void ShowCurrentImage()
        {
            try
            {
                // The deleted labels are hidden on every redraw and shown again only by
                // PrintOnCurrentImagesGeloescht, so they never stay visible from a previous image.
                labGeloeschtAm.Visible = false;
                labGeloeschtDurch.Visible = false;
                // With no images both panels are cleared and a notice is shown; returning here
                // also avoids indexing with any currentPosition.
                if (listOfCurrentImages.Count == 0)
                {
                    panelImageFront.BackgroundImage = null;
                    panelImageBack.BackgroundImage = null;
                    labRezeptVon.Text = "Keine Rezepte vorhanden";
                    InfoMessageBox.ShowBox(this, "Es liegen keine Rezepte zur Anzeige vor!", "Hinweis");
                    return;
                }
                string geloescht = ceShowOnlyDeleted.Checked ? "GELÖSCHTES " : "";
                // The display is one-based: position 0 in a list of 5 reads "Rezept 1 von 5", with
                // a prefix while only deleted images are listed.
                labRezeptVon.Text = geloescht + "Rezept " + (currentPosition + 1).ToString() + " von " + listOfCurrentImages.Count.ToString() ;
 
                Image image = listOfCurrentImages[currentPosition];
                panelImageFront.BackgroundImage = image.GetFrontJPGImageAsBitmap();
                panelImageBack.BackgroundImage = image.GetBackJPGImageAsBitmap();
                labImageId.Text = "Image-Id: " + image.ImageId.ToString();

                // Prüfe isDeleted
                if (image.IsDeleted)
                {
                    // Called after the bitmaps are set, because the overlay is drawn onto a
                    // capture of what the panels currently show.
                    PrintOnCurrentImagesGeloescht();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Anzeigen des Rezeptimages.", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Anzeigen des Rezeptimages.\n\n" +
                                                            "                          Rufen Sie ggf. die Hotline an.\n" +
                                                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                            "                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        /// <summary>
        /// Um den Typ des aktuellen Auftrages zu aendern.
        /// </summary>
        private void labFlag_DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click with Ctrl held toggles the flag between "P" and "T";
            // DeleteRezept reads "T" as the pseudo-customer flag for the web service.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                labFlag.Text = labFlag.Text.Equals("P") ? "T" : "P";
                this.Refresh();
            }
        }

        private void btnAnfang_Click(object sender, EventArgs e)
        {
            currentPosition = 0;
            ShowCurrentImage();
        }

        private void btnEnde_Click(object sender, EventArgs e)
        {
            // On an empty list this gives -1, which ShowCurrentImage tolerates because it checks
            // the count first.
            currentPosition = listOfCurrentImages.Count - 1;
            ShowCurrentImage();
        }

        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            // Stops at the first image instead of wrapping around; the image is still redrawn.
            if (currentPosition > 0)
                currentPosition--;
            ShowCurrentImage();
        }

        private void btnNextImage_Click(object sender, EventArgs e)
        {
            // Stops at the last image instead of wrapping around.
            if (currentPosition < listOfCurrentImages.Count - 1)
                currentPosition++;
            ShowCurrentImage();
        }

        private void panelImageFront_DoubleClick(object sender, EventArgs e)
        {
            // Rotates what the panel currently shows, so a second double-click turns it back; any
            // navigation reloads the unrotated bitmap.
            panelImageFront.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageFront), 180);
        }

        private void panelImageBack_DoubleClick(object sender, EventArgs e)
        {
            panelImageBack.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageBack), 180);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDeleteRezept_Click(object sender, EventArgs e)
        {
            DeleteRezept();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Holding Ctrl while clicking opens a print preview; a plain click prints directly.
            PrintRezept(Control.ModifierKeys == Keys.Control);
        }

        private void ceShowOnlyDeleted_CheckedChanged(object sender, EventArgs e)
        {
            if (ceShowOnlyDeleted.Checked)
            {
                // The filtered list can be shorter than the full one, which is why the position is
                // reset to 0 below in both branches.
                listOfCurrentImages = fakturaHelper.GetListOfDeletedImages(listOfGivenImages);
            }
            else
            {
                listOfCurrentImages = listOfGivenImages;
            }
            currentPosition = 0;
            ShowCurrentImage();
        }

        #endregion

        #region Utils

        private void DeleteRezept()
        {
            try
            {
                // Guards the index access below for a null or empty list.
                if (listOfCurrentImages == null || listOfCurrentImages.Count < 1)
                {
                    InfoMessageBox.ShowBox(this, TEXT_ES_IST_KEIN_REZEPT_VORHANDEN, "Hinweis");
                    return;
                }
                Image image = listOfCurrentImages[currentPosition];
                // An image already marked deleted is rejected before asking for confirmation or
                // calling the service.
                if (image.IsDeleted)
                {
                    InfoMessageBox.ShowBox(this, "Das Rezept wurde bereits gelöscht!", "Hinweis");
                    return;
                }
                if (DialogResult.Yes != YesNoMessageBox.ShowBox(this, "Wollen Sie das Rezept wirklich löschen?", "Frage", "", "Rezept löschen", "Nein"))
                {
                    return;
                }
                // The pseudo-customer flag comes from the label toggled by labFlag_DoubleClick,
                // not from the order's own type.
                bool isPseudoKunde = labFlag.Text.Equals("T") ? true : false;
                WSFaktura wsFaktura = new WSFaktura();
                wsFaktura.DeleteImageIdEinesEasyfakturaAuftrags(image.ApoIK, isPseudoKunde, image.VorgangsId, image.ImageId, false, this);
                // The local image is marked deleted only when the service reports success;
                // otherwise nothing changes here.
                if (wsFaktura.IsErfolgreich)
                {
                    image.SetImageToDeleted(auftrag);
                    // Redrawing now finds IsDeleted set and shows the overlay and the deleted
                    // labels.
                    ShowCurrentImage();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Setzen des easyfaktura Rezeptes auf geloescht.", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Löschen des Rezeptes.\n\n" +
                                                           "                          Rufen Sie ggf. die Hotline an.\n" +
                                                           "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                           "                            Telefon 0123 - 45 67 890", "Fehler");
            }

        }

        /// <summary>
        /// Shows who deleted the current image and when, and stamps the deleted text onto both
        /// panel captures.
        /// </summary>
        private void PrintOnCurrentImagesGeloescht()
        {
            Image image = listOfCurrentImages[currentPosition];
            labGeloeschtAm.Text = "Gelöscht am: " + image.DeleteDate.ToString();
            labGeloeschtDurch.Text = "Gelöscht durch: " + image.DeletedByBenutzer;
            labGeloeschtAm.Visible = true;
            labGeloeschtDurch.Visible = true;
            // The panels stretch their images, so the capture has the panel's size rather than the
            // scan's size.
            panelImageFront.BackgroundImage = fakturaHelper.GetBitmapWithText(
                Tools.GetControlAsBitmap(panelImageFront), TEXT_GELOESCHT);
            panelImageBack.BackgroundImage = fakturaHelper.GetBitmapWithText(
                Tools.GetControlAsBitmap(panelImageBack), TEXT_GELOESCHT);
        }

        private void PrintRezept(bool isPreview)
        {
            if (listOfCurrentImages == null || listOfCurrentImages.Count < 1)
            {
                InfoMessageBox.ShowBox(this, TEXT_ES_IST_KEIN_REZEPT_VORHANDEN, "Hinweis");
                return;
            }
            try
            {
                Image image = listOfCurrentImages[currentPosition];
                // Builds the report from freshly loaded bitmaps, so an on-screen rotation or
                // deleted overlay does not reach the print; the deleted state and pseudo-customer
                // type are passed separately.
                RezeptReport billReport = new RezeptReport(
                    image.GetFrontJPGImageAsBitmap(), image.GetBackJPGImageAsBitmap(),
                    auftrag.VorgangsId, image.ImageId, image.IsDeleted, auftrag.TypeOfAuftrag == Auftrag.TYPE_OF_AUFTRAG.IS_PSEUDOKUNDE);

                if (isPreview)
                {
                    billReport.DruckenMitVorschau();
                }
                else
                {
                    billReport.SofortDrucken();
                }
            }
            catch (Exception ex)
            {
                // Any error while building or printing the report is logged and shown with the
                // same message.
                string message = string.Format("Fehler beim Drucken des Rezeptes.");
                Log.getInstance().error(this, message, ex);
                CancelMessageBox.ShowBox(this, message, "Fehler");
            }
        }

        #endregion

    }

}
