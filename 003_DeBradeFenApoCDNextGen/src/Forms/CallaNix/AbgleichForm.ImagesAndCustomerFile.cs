/*
 * Lets the user view the scanned prescription on the active tab page as a TIFF or as a colour JPG,
 * and open an archive file for it. getCurrentImage picks the image from whichever of five list and
 * position pairs belongs to the selected tab. btnTiffJpg_Click flips the shared format state and
 * then redraws that tab. The format state lives in btnTiffJPG.Tag: ladeImage reads it, overwrites
 * it when no JPG can be shown, and copies it with the button image to the four other tab buttons.
 * Both archive buttons gather the number, date and displayed bitmap and hand them to
 * doNewKundenAkte, which asks for the archive mode and has implausible input corrected before
 * calling ArchivTool.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;



namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the image at the current position of the list that belongs to the selected tab.
        /// Any tab outside these five yields null, which btnTiffJpg_Click checks for.
        /// </summary>
        private ImageCallaNix getCurrentImage()
        {
            if (tab.SelectedTabPage == pageAbgleich)
            {
                return listOfRezepteAbgleich[currentAbgleichPosition];
            }
            if (tab.SelectedTabPage == pageOhneFiveRx)
            {
                return listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
            }
            if (tab.SelectedTabPage == pageZuordNot)
            {
                return listOfRezepteZuordNot[currentZuordNotPosition];
            }
            if (tab.SelectedTabPage == pageMitHinweis)
            {
                return listOfRezepteMitHinweis[currentMitHinweisPosition];
            }
            if (tab.SelectedTabPage == pageGeprueft)
            {
                return listOfRezepteGeprueft[currentGeprueftPosition];
            }
            return null;
        }

        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            // The tag holds the format the button would switch to, not the one shown. For example,
            // "JPG" becomes "TIFF", which requests the colour image.
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";
            setBtnTiffJpgTags();

            ImageCallaNix currentImage = getCurrentImage();
            if (currentImage != null)
            {
                // This only warns. The redraw below still runs, and ladeImage then falls back to
                // TIFF and resets the tag to "JPG".
                if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !currentImage.hasJPG())
                {
                    InfoMessageBox.ShowBox(this, "Diese gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\n"
                        + "Entweder wurde diese Funktion noch nicht entsprechend konfiguriert oder der Scannauftrag ist zu alt. Nach aktueller Konfiguration werden die Farbimages "
                        + GlobalKonfiguration.daysOfJPGKeeping + " Tage nach dem Scannen aus Platzgründen gelöscht.", "Hinweis");
                }
            }

            if (tab.SelectedTabPage == pageAbgleich)
            {
                doShowCurrentAbgleichImage();
            }
            else if (tab.SelectedTabPage == pageOhneFiveRx)
            {
                doShowCurrentOhneFiveRxImage();
            }
            else if (tab.SelectedTabPage == pageZuordNot)
            {
                doShowCurrentZuordNotImage();
            }
            else if (tab.SelectedTabPage == pageMitHinweis)
            {
                doShowCurrentMitHinweisImage();
            }
            else if (tab.SelectedTabPage == pageGeprueft)
            {
                doShowCurrentGeprueftImage();
            }
        }

        private void ladeImage(Panel imagePanel, ImageCallaNix image)
        {
            // The colour image is shown only when one exists and it was requested. Otherwise the
            // TIFF is shown and the tag is reset, so a missing JPG never leaves the tag claiming
            // colour.
            if (image.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF"))
            {
                imagePanel.BackgroundImage = image.getJPGImageAsBitmap();
                btnTiffJPG.Tag = "TIFF";
                btnTiffJPG.Image = Resources.ImageAnzeige34x24;
            }
            else
            {
                imagePanel.BackgroundImage = image.getTiffImageAsBitmap();
                btnTiffJPG.Tag = "JPG";
                btnTiffJPG.Image = Resources.RezeptRot34x24;
            }
            // Keeps the buttons of all five tabs in step with btnTiffJPG, the single state that
            // the click handler toggles.
            btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
            btnGepruefttiffJpg.Tag = btnTiffJPG.Tag;
            btnOhneFiveRxTiffJpg.Tag = btnTiffJPG.Tag;
            btnNotTiffJpg.Tag = btnTiffJPG.Tag;

            btnVermerkTiffJpg.Image = btnTiffJPG.Image;
            btnGepruefttiffJpg.Image = btnTiffJPG.Image;
            btnOhneFiveRxTiffJpg.Image = btnTiffJPG.Image;
            btnNotTiffJpg.Image = btnTiffJPG.Image;
        }

        private void btnKundenAkte_Click(object sender, EventArgs e)
        {

            ImageCallaNix image = listOfRezepteAbgleich[currentAbgleichPosition];
            // This is whatever bitmap the panel currently shows, so the archive receives the TIFF
            // or JPG on screen.
            Bitmap bitmap = (Bitmap)panelImageAbgleich.BackgroundImage;
            int transaktionsNr = image.getMuster16Id();
            FiveRxData fiverx = getFiveRxDataForAbgleich((image.getMuster16Id()));

            // Without FiveRx data the date becomes DateTime.MinValue and the IK becomes 0.
            // MinValue falls before the cutoff checked in doNewKundenAkte, so the user is then
            // asked to enter the date.
            DateTime abgabedatum = fiverx != null ? fiverx.getAbgabedatumAsDateTime() : DateTime.MinValue;
            int kassenIK = fiverx != null ? fiverx.kassenIK : 0;
            string egk = "";

            doNewKundenAkte(bitmap, transaktionsNr, image.ImageId, abgabedatum, kassenIK, egk);
        }
        private void btnKundenakteGeprueft_Click(object sender, EventArgs e)
        {

            // Works like btnKundenAkte_Click but takes the Geprueft list and panel. The FiveRx
            // lookup still goes through getFiveRxDataForAbgleich.
            ImageCallaNix image = listOfRezepteGeprueft[currentGeprueftPosition];
            Bitmap bitmap = (Bitmap)panelImageGeprueft.BackgroundImage;
            int transaktionsNr = image.getMuster16Id();
            FiveRxData fiverx = getFiveRxDataForAbgleich((image.getMuster16Id()));
            DateTime abgabedatum = fiverx != null ? fiverx.getAbgabedatumAsDateTime() : DateTime.MinValue;
            int kassenIK = fiverx != null ? fiverx.kassenIK : 0;
            string egk = "";

            doNewKundenAkte(bitmap, transaktionsNr, image.ImageId, abgabedatum, kassenIK, egk);
        }

        private void doNewKundenAkte(Bitmap bitmap, int transaktionsNr, long imageId, DateTime abgabedatum, int kassenIK, string egk)
        {
             //Prolog und Rezeptarchiv machen ohnehin Probleme, daher möglicher Abbruch
            if (ArchivTool.IsPrologApoIKAbbruch(auftrag.ApoIK, this))
            {
                return;
            }

            bool alleEintraegeFuerDieseApothekenPosition = true;
            // OK selects the prescription-based archive and Yes the customer-based one; any other
            // result aborts. The form is disposed on both paths because a form shown with
            // ShowDialog is not disposed when it closes.
            ArchivEnterForm archivEnterForm = new ArchivEnterForm();
            archivEnterForm.ShowDialog(this);


            if (archivEnterForm.DialogResult == DialogResult.OK || archivEnterForm.DialogResult == DialogResult.Yes)
            {
                alleEintraegeFuerDieseApothekenPosition = archivEnterForm.DialogResult == DialogResult.OK;
                archivEnterForm.Dispose();
            }
            else
            {
                archivEnterForm.Dispose();
                return;
            }


            if (alleEintraegeFuerDieseApothekenPosition)
            {
                // Dates before the fixed cutoff or in the future, and transaction numbers below
                // 100, count as implausible and must be corrected in a dialog. Cancelling aborts
                // without opening anything.
                if (abgabedatum < new DateTime(2015, 5, 31) || abgabedatum > DateTime.Now || transaktionsNr < 100)
                {
                    ArchivEnterForm dialog = new ArchivEnterForm(transaktionsNr, abgabedatum, Location);
                    dialog.ShowDialog(this);
                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        transaktionsNr = dialog.transaktionsNr;
                        abgabedatum = dialog.abgabedatum;
                    }
                    else
                    {
                        return;
                    }
                }

                int abgabejahr = abgabedatum.Year;
                int abgabemonat = abgabedatum.Month;
                // Packs the date as two-digit year then month. For example, a year ending in 19
                // with month 7 gives 19 * 100 + 7 = 1907, which fits the short cast below.
                int jahreMonat = ((abgabejahr % 100) * 100) + abgabemonat;

                ArchivTool.ShowAkteRezeptBezogenCallanix(ppok, transaktionsNr, (short)jahreMonat, imageId, bitmap, this);
            }
            else
            {
                // The customer-based path needs an insurance number. If Tools.isEGK rejects egk
                // the user enters one, and cancelling aborts.
                if (!Tools.isEGK(egk))
                {
                    ArchivEnterForm dialog = new ArchivEnterForm(egk, Location);
                    dialog.ShowDialog(this);
                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        egk = dialog.versNr;
                    }
                    else
                    {
                        return;
                    }
                }

                // Errors from the address lookup or the display are shown to the user and logged
                // rather than escaping from the click handler.
                try
                {
                    AkteAdresse akteAdresse = ArchivTool.GetAkteAdresse(egk);
                    ArchivTool.ShowKundenbezogeneAkte(egk, akteAdresse, this, true, imageId);

                }
                catch (Exception ex)
                {
                    CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
                    Log.getInstance().error(this, "Exception beim Anzeigen der Kundenakte aus der Abrechnungsfähigkeitsprüfung.", ex);
                }
            }
        }

        /// <summary>
        /// Releases the components container only when disposing is true, then leaves the remaining
        /// cleanup to the base form.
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
