/*
 * Lets the user step through scanned prescription images on three tabs: unchecked prescriptions
 * (Abgleich), prescriptions without FIVERX data, and prescriptions that cannot be assigned
 * (ZuordNot). Each tab keeps a position field into its own list, set to -1 when the list is empty.
 * The doShowCurrent* methods clamp that position and redraw the image, labels and remark panel. On
 * the FIVERX and ZuordNot tabs, each move first saves the typed remark through onBefore*Change,
 * then moves, then redraws. Entering or changing a transaction number (M16Id) saves the image with
 * doUpdateImage, records it in listOfChangedMuster16Ids and moves it between the shared lists.
 */
using DevExpress.Xpo;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AbgleichForm : DevExpress.XtraEditors.XtraForm
    {

        /*    ANMERKUNG BEI BENNENUNG
              ------------------------

         (1)   Dieser Abgleich ist für alle Rezepte, die noch nicht geprüft sind >> bei Bennenung kann ungeprüft benutzt werden.

         (2)   Dieser Abgleich ist für alle Rezepte, die schon geprüft sind >> bei Bennenung kann geprüft benutzt werden.

         (3)   Dieser Abgleich ist für alle Rezepte, anstatt oder zusätzlich zur M16Id ein Vermerk vorgenommen wurde  >> bei Bennenung kann hinweis oder mitHinweis benutzt werden.

         (4)   Dieser Abgleich ist für alle Rezepte, die noch keine Transakstionsnummer haben und erneut Abgleicht werden sollen >> bei Benennung kann ohneM16id benutzt werden.

         Nachträglich sollten immer den Vorzug dann zu geprüft gegeben werden, wenn das Rezept schon erfassst wurde.
         Stand: 24.10.2023
        */

        #region Abgleichpage

        void doShowCurrentAbgleichImage()
        {
            // With an empty list the tab is reset, and the first other tab that still has images
            // is opened, checked in this order: without FIVERX data, checked, cannot be assigned.
            // If all are empty, the user stays on this tab and gets no message.
            if (listOfRezepteAbgleich.Count == 0)
            {
                // -1 marks "no current image", and the position checks below depend on it.
                currentAbgleichPosition = -1;
                colPosition.Caption = "Keine Rezepte";
                grid.DataSource = null;
                labM16Id.Text = "";
                labAbgabedatum.Text = "";
                labAktuellerStatus.Text = "";
                labTypeOfRecog.Text = "";
                setAbgleichControlsEnabled(false);
                pageAbgleich.Text = "ungeprüfte Rezepte [0]";
                gcHinweis.Height = 0;
                labRezeptNr.Text = "";
                if (listOfRezepteOhneFiveRx.Count > 0)
                {
                    // The target tab's image is drawn before the tab is selected, so it is already
                    // filled in when it appears.
                    doShowCurrentOhneFiveRxImage();
                    tab.SelectedTabPage = pageOhneFiveRx;
                    OkMessageBox.ShowBox(this,
                        "ALLE prüfbaren Rezepte sind geprüft!\n\n" +
                        "Im nächsten Schritt haben Sie die Möglichkeit, die nicht erkannten Transaktionsnummern zu erfassen, um anschließend diese restlichen Rezepte abgleichen zu können.",
                        "Hinweis"
                    );
                }
                else if (listOfRezepteGeprueft.Count > 0)
                {
                    doShowCurrentGeprueftImage();
                    tab.SelectedTabPage = pageGeprueft;
                    OkMessageBox.ShowBox(this, "ALLE prüfbaren Rezepte sind geprüft!", "Hinweis");
                }
                else if (listOfRezepteZuordNot.Count > 0)
                {
                    doShowCurrentZuordNotImage();
                    tab.SelectedTabPage = pageZuordNot;
                    OkMessageBox.ShowBox(this, "ALLE prüfbaren Rezepte sind geprüft!", "Hinweis");
                }
                return;
            }

            // The position is clamped in both directions because the list can shrink between
            // calls; after the last image is removed, a position of 5 in a list of 5 becomes 4.
            if (currentAbgleichPosition == -1)
            {
                currentAbgleichPosition = 0;
            }
            if (currentAbgleichPosition > listOfRezepteAbgleich.Count - 1)
            {
                currentAbgleichPosition = listOfRezepteAbgleich.Count - 1;
            }

            colPosition.Caption = (currentAbgleichPosition + 1).ToString() + " von " + listOfRezepteAbgleich.Count.ToString();
            // The header counts only images that are still unchecked, so it can be lower than the
            // "x von y" count, which uses the full list.
            pageAbgleich.Text = "ungeprüfte Rezepte [" + getAnzahlUngepruefteRezepte().ToString() + "]";
            setAbgleichControlsEnabled(true);

            ImageCallaNix imageCallaNix = listOfRezepteAbgleich[currentAbgleichPosition];

            this.setAmpelfarbe(imageCallaNix.getPlausiState());

            // These checks do not exclude each other, so when several are true the last match
            // wins. If none match, the label keeps the text of the previously shown image.
            if (imageCallaNix.isErkanntDurchRZ())
            {
                labTypeOfRecog.Text = "erkannt durch RZ";
            }

            if (imageCallaNix.isErfassungDurchApotheke())
            {
                labTypeOfRecog.Text = "erfasst durch Apotheke";
            }

            if (imageCallaNix.isErkennungNichtMoeglich())
            {
                labTypeOfRecog.Text = "Erkennung nicht möglich";
            }

            // Same last-match-wins order for the status label; an image in none of these states
            // keeps the previous image's text and color.
            if (imageCallaNix.isGeprueftOK())
            {
                labAktuellerStatus.Text = "geprüft";
                labAktuellerStatus.ForeColor = Color.DarkGreen;
            }

            if (imageCallaNix.isGeprueftMitHinweis())
            {
                labAktuellerStatus.Text = "geprüft - mit Vermerk";
                labAktuellerStatus.ForeColor = Color.DarkGreen;
            }

            if (imageCallaNix.isUngeprueft())
            {
                labAktuellerStatus.Text = "ungeprüft";
                labAktuellerStatus.ForeColor = Color.Gray;
            }

            if (imageCallaNix.isUngeprueftMitHinweis())
            {
                labAktuellerStatus.Text = "ungeprüft mit Vermerk";
                labAktuellerStatus.ForeColor = Color.Gray;
            }
            labM16Id.Text = "Transaktions-Nr.: " + imageCallaNix.getMuster16Id().ToString();
            gcImage.Text = "Image " + (currentAbgleichPosition + 1).ToString() + " von " + listOfRezepteAbgleich.Count.ToString() + "                  Image Id: " + imageCallaNix.ImageId.ToString();
            gcNavigationAbgleich.Text = "Navigation - Rezept " + (currentAbgleichPosition + 1).ToString() + " von " + listOfRezepteAbgleich.Count.ToString();

            ladeImage(panelImageAbgleich, imageCallaNix);

            // An existing remark opens the remark panel at full height and hides the add button.
            // Without a remark, the panel collapses to height 0, and the empty text makes sure the
            // previous image's remark is not shown.
            if (imageCallaNix.hasBemerkung())
            {
                btnAddHinweis.Visible = false;
                gcHinweis.Height = GC_HINWEIS_HEIGHT;
                reHinweis.Text = imageCallaNix.Bemerkung;
            }
            else
            {
                btnAddHinweis.Visible = true;
                gcHinweis.Height = 0;
                reHinweis.Text = "";
            }

            // The grid is filled before the focus block below, which reads the grid's row count.
            doFillViewWithAbgleichData(imageCallaNix);
            setRezeptNr(imageCallaNix);

            // auf letzten gelesenen Datensatz setzen
            try
            {
                // The grid source is expected to be a DataView. Any cast or focus error is only
                // logged, so the image still shows without a selected row.
                DataView dv = (DataView)view.DataSource;
                view.FocusedRowHandle = dv.Count - 1;
                grid.Focus();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei: Focus auf Grid setzen und letzte Row selektieren.", ex);
            }
        }

        /// <summary>
        /// Counts images in either unchecked state (with or without a remark); checked images in
        /// listOfRezepteAbgleich are left out.
        /// </summary>
        private int getAnzahlUngepruefteRezepte()
        {
            int count = 0;
            foreach (ImageCallaNix imageRezept in listOfRezepteAbgleich)
            {
                if (imageRezept.isUngeprueft() || imageRezept.isUngeprueftMitHinweis())
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Adds up gross and co-payment over every flat prescription, plus a filtered gross total
        /// and count for prescriptions at or above the configured limit, compared in cents. With a
        /// limit of 1000 and gross values 1500 and 800, the totals are 2300 gross, 1500 filtered
        /// gross and 1 filtered prescription.
        /// </summary>
        private CallanixSummen getSummen()
        {
            int  gesamtBrutto = 0;
            int gesamtZuzahlung = 0;
            int gesamtBruttoFiltered = 0;
            int rezepteFiltered = 0;

            foreach (FlatRezept flatRezept in listOfFlatRezepte)
            {
                gesamtBrutto += flatRezept.gesamtBrutto;
                gesamtZuzahlung += flatRezept.gesamtZuzahlung;
                gesamtBruttoFiltered += flatRezept.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent ? flatRezept.gesamtBrutto : 0;
                rezepteFiltered += flatRezept.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent ? 1 : 0;
            }

            return new CallanixSummen(gesamtBrutto, gesamtZuzahlung, gesamtBruttoFiltered, rezepteFiltered);
        }

        /// <summary>
        /// Shows or hides the navigation and check buttons. This tab uses Visible, while the other
        /// two tabs use Enabled.
        /// </summary>
        void setAbgleichControlsEnabled(bool isEnabled)
        {
            btnAnfang.Visible = isEnabled;
            btnEnde.Visible = isEnabled;
            btnNextImage.Visible = isEnabled;
            btnPreviousImage.Visible = isEnabled;
            btnUeberspringen.Visible = isEnabled;
            btnOKgeprueft.Visible = isEnabled;
        }

        /// <summary>
        /// Scans the whole list and keeps the last match, so if several entries share an imageId,
        /// only that last one is removed. No match leaves the list unchanged.
        /// </summary>
        private void deleteFromListOfFlatRezepte(long imageId)
        {
            FlatRezept gefundenesFlatRezept = null;
            foreach (FlatRezept flatRezept in listOfFlatRezepte)
            {
                if (flatRezept.imageId == imageId)
                gefundenesFlatRezept = flatRezept;
            }

            if (gefundenesFlatRezept != null)
            {
                listOfFlatRezepte.Remove(gefundenesFlatRezept);
            }
        }

        /// <summary>
        /// Deletes the image, then its flat-table row, then the in-memory flat entry. Because they
        /// come after the catch block, the removals from the tab lists run even when the database
        /// delete threw, so the image leaves the view either way.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            // Reads from currentAbgleichPosition directly, so this requires a non-empty list and a
            // valid position.
            ImageCallaNix imageCallaNix = listOfRezepteAbgleich[currentAbgleichPosition];

            try
            {
                Log.getInstance().info(this, "Image-Id: " + imageCallaNix.ImageId.ToString() + " Button-Klick loeschen Arztverordnungspruefung V1: '" + Konfiguration.getBenutzer().BenutzerName + "'");
                imageCallaNix.delete();
                FlatRezeptSQL.Delete(imageCallaNix.ImageId);
                deleteFromListOfFlatRezepte(imageCallaNix.ImageId);
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + imageCallaNix.ImageId.ToString() + "' konnte NICHT aus der Datenbank gelöscht werden!\n" + ex.ToString(), "Warnung");
            }

            // The image is taken out of every list it may belong to before redrawing, and the
            // redraw then clamps the position to the shorter list.
            removeFromCheckOK(imageCallaNix);
            removeFromMitHinweisen(imageCallaNix);
            removeFromAbgleich(imageCallaNix);
            doShowCurrentAbgleichImage();
        }

        /// <summary>
        /// The dialog edits the image object in place, so the number read before the dialog is
        /// compared with the number read after it to detect a change.
        /// </summary>
        void doChangeM16Id()
        {
            ChangeM16IdForm form = null;
            try
            {
                ImageCallaNix imageCallaNix = listOfRezepteAbgleich[currentAbgleichPosition];
                int oldMuster16Id = imageCallaNix.getMuster16Id();
                form = new ChangeM16IdForm(imageCallaNix, apoIK);
                form.ShowDialog(this);
                if (form.IsOK)
                {
                    int newMuster16Id = imageCallaNix.getMuster16Id();
                    // Only a real change is saved and marked as a pharmacy correction. Confirming
                    // with the same number still redraws the view, but saves nothing.
                    if (oldMuster16Id != newMuster16Id)
                    {
                        imageCallaNix.setTypeOfRecog(ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE);
                        doUpdateImage(imageCallaNix);
                        isOneOrMoreM16IdChanged = true;
                        // The Contains check keeps each image at most once in the list of changed
                        // numbers, however often it is edited.
                        if (!listOfChangedMuster16Ids.Contains(imageCallaNix))
                        {
                            listOfChangedMuster16Ids.Add(imageCallaNix);
                        }
                    }
                    doShowCurrentAbgleichImage();
                }
            }
            finally
            {
                // The form is disposed in finally so it is released even if showing the dialog or
                // saving throws.
                if (form != null)
                {
                    form.Dispose();
                }
            }
        }

        void panelAbgleichImage_DoubleClick(object sender, EventArgs e)
        {
            // Rotates a snapshot of what the panel currently displays by 180 degrees, so a second
            // double-click turns it back.
            panelImageAbgleich.BackgroundImage= Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageAbgleich), 180);
        }

        void ceDrehen_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox redraws the current image.
            doShowCurrentAbgleichImage();
        }

        private void btnUeberspringen_Click(object sender, EventArgs e)
        {
            uebersprungen();
        }

        private void btnOKgeprueft_Click(object sender, EventArgs e)
        {
            okGeprueft();
        }

        private void btnAnfang_Click(object sender, EventArgs e)
        {            
            abgleichFirst();
        }

        private void btnEnde_Click(object sender, EventArgs e)
        {
            abgleichLast();
        }

        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            abgleichPrevious();
        }

        private void btnNextImage_Click(object sender, EventArgs e)
        {
            abgleichNext();
        }

        /// <summary>
        /// Clears the remark and moves the check state back to its counterpart without a remark.
        /// "Updated with remark" becomes unprocessed, and "checked with remark" becomes checked
        /// without remark. Any other state is left as it is.
        /// </summary>
        private void btnDeleteHinweis_Click(object sender, EventArgs e)
        {
            reHinweis.Text = "";
            gcHinweis.Height = 0;
            btnAddHinweis.Visible = true;
            ImageCallaNix imageCallaNix = listOfRezepteAbgleich[currentAbgleichPosition];
            imageCallaNix.Bemerkung = "";
            if (imageCallaNix.CheckState == ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG)
            {
                imageCallaNix.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            }
            else if (imageCallaNix.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG)
            {
                imageCallaNix.CheckState = ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            }
            // The image is saved before it is removed from the remark list, so the stored record
            // and the list agree.
            doUpdateImage(imageCallaNix);
            removeFromMitHinweisen(imageCallaNix);
        }

        /// <summary>
        /// Only opens the input panel. The text is stored on the image by other code, not here.
        /// </summary>
        private void btnAddHinweis_Click(object sender, EventArgs e)
        {
            btnAddHinweis.Visible = false;
            gcHinweis.Height = GC_HINWEIS_HEIGHT;
            reHinweis.Focus();
        }

        private void btnChangeM16Id_Click(object sender, EventArgs e)
        {
            doChangeM16Id();
        }

        #endregion

        #region ohneFiveRx

        /// <summary>
        /// Unlike the Abgleich tab, these buttons are disabled rather than hidden.
        /// </summary>
        void setOhneFiveRxControlsEnabled(bool isEnabled)
        {
            btnAddHinweisOhneFiveRx.Enabled = isEnabled;
            btnDeleteImageOhneFiveRx.Enabled = isEnabled;
            btnAnfangOhneFiveRx.Enabled = isEnabled;
            btnPreviousOhneFiveRx.Enabled = isEnabled;
            btnNextOhneFiveRx.Enabled = isEnabled;
            btnEndeOhneFiveRx.Enabled = isEnabled;
        }

        /// <summary>
        /// Stores the trimmed remark text on the current image, keeps the remark list in step with
        /// whether the image now has a remark, and saves the image. The navigation methods call it
        /// before moving, so it needs a non-empty list and a valid position.
        /// </summary>
        void onBeforeImageOhneFiveRxChange()
        {
            ImageCallaNix imageCallaNix = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
            imageCallaNix.Bemerkung = reHinweisOhneFiveRx.Text.Trim();
            if (imageCallaNix.hasBemerkung())
            {
                add2MitHinweisen(imageCallaNix);
            }
            else
            {
                removeFromMitHinweisen(imageCallaNix);
            }
            doUpdateImage(imageCallaNix);
        }

        /// <summary>
        /// Unlike the ZuordNot tab, an empty list shows no message box here. The tab is only reset
        /// and the shared prescription-number label is cleared.
        /// </summary>
        void doShowCurrentOhneFiveRxImage()
        {
            if (listOfRezepteOhneFiveRx.Count == 0)
            {
                currentOhneFiveRxPosition = -1;
                setOhneFiveRxControlsEnabled(false);
                
                pageOhneFiveRx.Text = "ohne FIVERX Daten [0]";
                gcHinweisOhneFiveRx.Height = 0;
                labRezeptNr.Text = "";
                return;
            }

            if (currentOhneFiveRxPosition == -1)
            {
                currentOhneFiveRxPosition = 0;
            }
            if (currentOhneFiveRxPosition > listOfRezepteOhneFiveRx.Count - 1)
            {
                currentOhneFiveRxPosition = listOfRezepteOhneFiveRx.Count - 1;
            }

            // The header here counts the whole list, with no state filter.
            pageOhneFiveRx.Text = "ohne FIVERX Daten [" + listOfRezepteOhneFiveRx.Count.ToString() + "]";
            setOhneFiveRxControlsEnabled(true);
            ImageCallaNix imageCallaNix = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];

            this.setAmpelfarbe(imageCallaNix.getPlausiState());

            gcImageOhneFiveRx.Text = "Image " + (currentOhneFiveRxPosition + 1).ToString() + " von " + listOfRezepteOhneFiveRx.Count.ToString() + "                  Image Id: " + imageCallaNix.ImageId.ToString() + "      " + imageCallaNix.getTypeOfRecognitionDescription();
            ladeImage(panelImageOhneFiveRx, imageCallaNix);
            setRezeptNr(imageCallaNix);
            if (imageCallaNix.hasBemerkung())
            {                
                btnAddHinweisOhneFiveRx.Visible = false;
                gcHinweisOhneFiveRx.Height = GC_HINWEIS_HEIGHT;
                reHinweisOhneFiveRx.Text = imageCallaNix.Bemerkung;
            }
            else
            {                
                btnAddHinweisOhneFiveRx.Visible = true;
                gcHinweisOhneFiveRx.Height = 0;
                reHinweisOhneFiveRx.Text = "";
            }
            // The field is filled with the current number (0 when none has been recognized),
            // focused and fully selected, so typing replaces it and Return submits it through
            // teM16Id_KeyUp.
            teM16Id.Text = imageCallaNix.getMuster16Id().ToString() != null ? imageCallaNix.getMuster16Id().ToString() : "";
            teM16Id.Focus();
            teM16Id.SelectAll();
        }

        /// <summary>
        /// Saves the remark first, then steps back only when not already at the first image, so the
        /// first image stays selected at the start.
        /// </summary>
        void ohneFiveRxPrevious()
        {
            onBeforeImageOhneFiveRxChange();
            if (currentOhneFiveRxPosition > 0)
            {
                currentOhneFiveRxPosition--;
            }
            doShowCurrentOhneFiveRxImage();
        }

        /// <summary>
        /// Stops at the last image instead of wrapping around.
        /// </summary>
        void ohneFiveRxNext()
        {
            onBeforeImageOhneFiveRxChange();
            if (currentOhneFiveRxPosition < listOfRezepteOhneFiveRx.Count - 1)
            {
                currentOhneFiveRxPosition++;
            }
            doShowCurrentOhneFiveRxImage();
        }

        void ohneFiveRxFirst()
        {
            onBeforeImageOhneFiveRxChange();
            currentOhneFiveRxPosition = 0;
            doShowCurrentOhneFiveRxImage();
        }

        /// <summary>
        /// Jumps to Count - 1 after saving the remark, and the redraw then shows the last image.
        /// </summary>
        void ohneFiveRxLast()
        {
            onBeforeImageOhneFiveRxChange();
            currentOhneFiveRxPosition = listOfRezepteOhneFiveRx.Count - 1;            
            doShowCurrentOhneFiveRxImage();
        }

        void panelImageOhneFiveRx_DoubleClick(object sender, EventArgs e)
        {
            panelImageOhneFiveRx.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageOhneFiveRx), 180);
        }

        void ceDrehenOhneFiveRx_CheckedChanged(object sender, EventArgs e)
        {
            doShowCurrentOhneFiveRxImage();
        }

        /// <summary>
        /// Shows the last four digits of the image id as a number, so the id 987650042 becomes
        /// "0042" and then 42. The id needs at least four digits for the Substring call.
        /// </summary>
        void setRezeptNr(ImageCallaNix imageCallaNix)
        {
            if (imageCallaNix == null)
            {
                labRezeptNr.Text = "";
                return;
            }

            string completImageId = imageCallaNix.ImageId.ToString() != null ? imageCallaNix.ImageId.ToString() : "";
            int rezeptNr = Convert.ToInt32(completImageId.Substring(completImageId.Length - 4));
            labRezeptNr.Text = "Rezept Nr. " + rezeptNr.ToString();
        }

        /// <summary>
        /// Checks the typed transaction number and sorts the image into a list. If the text is not
        /// an integer, the conversion throws and is caught, which falls through to the warning at
        /// the end.
        /// </summary>
        void doNewMuster16IdEntered()
        {
            ImageCallaNix imageCallaNix = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
            int oldMuster16Id = imageCallaNix.getMuster16Id();
            string oldMuster16IdAsString = imageCallaNix.getMuster16Id().ToString();

            int newMuster16Id = 0;
            bool isTextIntegerType = false;
            try
            {
                newMuster16Id = Convert.ToInt32(teM16Id.Text);
                isTextIntegerType = true;
            }
            catch
            {
                isTextIntegerType = false;
            }

            // An entered 0 (also "00") means the image has no transaction number. It goes to the
            // cannot-be-assigned list as confirmed when the old number was also 0, or as corrected
            // otherwise. Only the recognition type is written here; setMuster16Id is not called in
            // this branch.
            if (isTextIntegerType == true && newMuster16Id == 0)
            {
                isOneOrMoreM16IdChanged = true;

                if (oldMuster16Id == newMuster16Id)
                {
                    imageCallaNix.setTypeOfRecog(ImageCallaNix.RECOG_BESTAETIGT_DURCH_APOTHEKE);
                    add2ZuordnungNichtMoeglichOhneM16id(imageCallaNix);
                }
                else
                {
                    imageCallaNix.setTypeOfRecog(ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE);
                    add2ZuordnungNichtMoeglichOhneM16id(imageCallaNix);
                }

                doUpdateImage(imageCallaNix);
                if (!listOfChangedMuster16Ids.Contains(imageCallaNix))
                {
                    listOfChangedMuster16Ids.Add(imageCallaNix);
                }

                removeFromOhneFiveRxDaten(imageCallaNix);
                doPruefeAufLetzteErfassung();
                return;
            }
            else if (isTextIntegerType == true && teM16Id.Text.Length > 1)
            {
                // A first entry over a stored 0 counts as entered by the pharmacy, replacing a
                // different number counts as a correction, and typing the same number again counts
                // as a confirmation.
                short typeOfRecog = oldMuster16Id == 0 ? ImageCallaNix.RECOG_ERFASSUNG_DURCH_APOTHEKE : ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE;

                if (newMuster16Id == oldMuster16Id)
                {
                    typeOfRecog = ImageCallaNix.RECOG_BESTAETIGT_DURCH_APOTHEKE;
                }

                imageCallaNix.setMuster16Id(newMuster16Id);
                imageCallaNix.setTypeOfRecog(typeOfRecog);
                isOneOrMoreM16IdChanged = true;
                doUpdateImage(imageCallaNix);
                if (!listOfChangedMuster16Ids.Contains(imageCallaNix))
                {
                    listOfChangedMuster16Ids.Add(imageCallaNix);
                }

                // Only a re-confirmed number sends the image to the cannot-be-assigned list. A new
                // or corrected number just leaves the FIVERX tab.
                if (imageCallaNix.isBestaetigtDurchApotheke())
                {
                    add2ZuordnungNichtMoeglichOhneM16id(imageCallaNix);
                }

                // The image is removed from this tab's list before doPruefeAufLetzteErfassung
                // checks whether anything is left.
                removeFromOhneFiveRxDaten(imageCallaNix);
                doPruefeAufLetzteErfassung();
                return;
            }

            CancelMessageBox.ShowBox(this, "Hinweis: Die eingegebene Transaktionsnummer ist ungültig!\n\nPrüfen Sie die Länge und das Format der eingebenen Zahl!", "Hinweis");

        }

        /// <summary>
        /// When the last image has been handled, control passes to
        /// isMuster16IdUebertragungErfolgreich(false). Otherwise the next image is drawn at the
        /// clamped position.
        /// </summary>
        void doPruefeAufLetzteErfassung()
        {
            if (listOfRezepteOhneFiveRx.Count == 0)
            {
                isMuster16IdUebertragungErfolgreich(false);
            }
            else
            {
                doShowCurrentOhneFiveRxImage();
            }
        }

        void btnAnfangOhneFiveRx_Click(object sender, EventArgs e)
        {
            ohneFiveRxFirst();
        }

        void btnPreviousOhneFiveRx_Click(object sender, EventArgs e)
        {
            ohneFiveRxPrevious();
        }

        void btnNextOhneFiveRx_Click(object sender, EventArgs e)
        {
            ohneFiveRxNext();
        }

        void btnEndeOhneFiveRx_Click(object sender, EventArgs e)
        {
            ohneFiveRxLast();
        }

        /// <summary>
        /// Same delete order as on the Abgleich tab: the image is deleted, then its flat row, then
        /// the in-memory entry. The list removals run even if the database delete failed.
        /// </summary>
        void btnDeleteImageOhneFiveRx_Click(object sender, EventArgs e)
        {
            ImageCallaNix imageCallaNix = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
            try
            {
                Log.getInstance().info(this, "Image-Id: " + imageCallaNix.ImageId.ToString() + " Button-Klick loeschen Arztverordnungspruefung V1: '" + Konfiguration.getBenutzer().BenutzerName + "'");
                imageCallaNix.delete();
                FlatRezeptSQL.Delete(imageCallaNix.ImageId);
                deleteFromListOfFlatRezepte(imageCallaNix.ImageId);
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + imageCallaNix.ImageId.ToString() + "' konnte NICHT aus der Datenbank gelöscht werden!\n" + ex.ToString(), "Warnung");
            }

            removeFromOhneFiveRxDaten(imageCallaNix);
            removeFromMitHinweisen(imageCallaNix);
            // Removing the last image also removes the tab page and switches to a tab that still
            // has content.
            if (listOfRezepteOhneFiveRx.Count == 0)
            {
                setOhneFiveRxControlsEnabled(false);
                tab.TabPages.Remove(pageOhneFiveRx);
                doSwitch2TabWithContent(pageOhneFiveRx);
            }
            else
            {
                doShowCurrentOhneFiveRxImage();
            }
        }

        void btnAddHinweisOhneFiveRx_Click(object sender, EventArgs e)
        {
            btnAddHinweisOhneFiveRx.Visible = false;
            gcHinweisOhneFiveRx.Height = GC_HINWEIS_HEIGHT;
            reHinweisOhneFiveRx.Focus();
        }

        /// <summary>
        /// Unlike the Abgleich tab, clearing the remark here always resets the check state to
        /// unprocessed, whatever the state was before.
        /// </summary>
        void btnDeleteHinweisOhneFiveRx_Click(object sender, EventArgs e)
        {
            reHinweisOhneFiveRx.Text = "";
            gcHinweisOhneFiveRx.Height = 0;
            listOfRezepteOhneFiveRx[currentOhneFiveRxPosition].Bemerkung = "";
            btnAddHinweisOhneFiveRx.Visible = true;
            ImageCallaNix imageCallaNix = listOfRezepteOhneFiveRx[currentOhneFiveRxPosition];
            imageCallaNix.Bemerkung = "";
            imageCallaNix.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            doUpdateImage(imageCallaNix);
            removeFromMitHinweisen(imageCallaNix);
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Shows a modal notice dialog with a "Schließen" button. The form is not disposed
            // after it closes.
            var zurKenntnis = new ZurKenntnisGenommenForm(27, "Schließen", false);
            zurKenntnis.ShowDialog(this);
        }

        /// <summary>
        /// Keystrokes other than digits and backspace are marked handled, so they never reach the
        /// text box.
        /// </summary>
        private void teM16Id_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Der Benutzer darf nur Zahlen eingeben
            if ("1234567890\b".IndexOf(e.KeyChar.ToString()) < 0)
            {
                e.Handled = true; //Event der Weitergabe abfangen
            }
        }

        /// <summary>
        /// Return submits the number. KeyUp is used because KeyPress filters out everything except
        /// digits and backspace.
        /// </summary>
        private void teM16Id_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                doNewMuster16IdEntered();
            }
        }

        #endregion

        #region zuordNot
        /// <summary>
        /// Disables the navigation, remark and delete buttons of this tab when its list is empty.
        /// </summary>
        void setZuordNotControlsEnabled(bool isEnabled)
        {
            btnAddHinweisZuordNot.Enabled = isEnabled;
            btnAnfangZuordNot.Enabled = isEnabled;
            btnPreviousZuordNot.Enabled = isEnabled;
            btnNextZuordNot.Enabled = isEnabled;
            btnEndeZuordNot.Enabled = isEnabled;
            btnDeleteHinweisZuordNot.Enabled = isEnabled;
            btnDeleteImageZuordNot.Enabled = isEnabled;
        }

        /// <summary>
        /// Saves the trimmed remark on the current image, updates the remark list and saves the
        /// image before any move. It needs a non-empty list.
        /// </summary>
        void onBeforeImageZuordNotChange()
        {
            ImageCallaNix imageCallaNix = listOfRezepteZuordNot[currentZuordNotPosition];
            imageCallaNix.Bemerkung = reHinweisZuordNot.Text.Trim();
            if (imageCallaNix.hasBemerkung())
            {
                add2MitHinweisen(imageCallaNix);
            }
            else
            {
                removeFromMitHinweisen(imageCallaNix);
            }
            doUpdateImage(imageCallaNix);
        }

        /// <summary>
        /// Same display pattern as the FIVERX tab, but an empty list also shows a message box. The
        /// empty case is redrawn after every action here, so the message can appear repeatedly.
        /// </summary>
        void doShowCurrentZuordNotImage()
        {
            if (listOfRezepteZuordNot.Count == 0)
            {
                currentZuordNotPosition = -1;
                setZuordNotControlsEnabled(false);
                pageZuordNot.Text = "Zuordnung nicht möglich [0]";
                gcHinweisZuordNot.Height = 0;
                labRezeptNr.Text = "";
                OkMessageBox.ShowBox(this, "Es liegen zur Zeit KEINE nicht zugeordneten Rezepte vor!", "Hinweis");
                return;
            }

            if (currentZuordNotPosition == -1)
            {
                currentZuordNotPosition = 0;
            }
            if (currentZuordNotPosition > listOfRezepteZuordNot.Count - 1)
            {
                currentZuordNotPosition = listOfRezepteZuordNot.Count - 1;
            }

            pageZuordNot.Text = "Zuordnung nicht möglich [" + listOfRezepteZuordNot.Count.ToString() + "]";
            setZuordNotControlsEnabled(true);
            ImageCallaNix imageCallaNix = listOfRezepteZuordNot[currentZuordNotPosition];
            this.setAmpelfarbe(imageCallaNix.getPlausiState());
            // The read-only field combines the recognition type and the current number, because
            // numbers are not entered on this tab.
            teM16IdZuordNot.Text = imageCallaNix.getTypeOfRecognitionDescription() + "    Transaktions-Nr.: " + imageCallaNix.getMuster16Id().ToString();
            gcImageZuordNot.Text = "Image " + (currentZuordNotPosition + 1).ToString() + " von " + listOfRezepteZuordNot.Count.ToString() + "                  Image Id: " + imageCallaNix.ImageId.ToString() + "        " + imageCallaNix.getTypeOfRecognitionDescription();
            gcNavigationZuordNot.Text = "Navigation - Rezept " + (currentZuordNotPosition + 1).ToString() + " von " + listOfRezepteZuordNot.Count.ToString();
            ladeImage(panelImageZuordNot, imageCallaNix);
            setRezeptNr(imageCallaNix);
            if (imageCallaNix.hasBemerkung())
            {
                btnAddHinweisZuordNot.Visible = false;
                gcHinweisZuordNot.Height = GC_HINWEIS_HEIGHT;
                reHinweisZuordNot.Text = imageCallaNix.Bemerkung;
            }
            else
            {
                btnAddHinweisZuordNot.Visible = true;
                gcHinweisZuordNot.Height = 0;
                reHinweisZuordNot.Text = "";
            }
        }

        /// <summary>
        /// Saves the remark, then steps back unless already at the first image.
        /// </summary>
        void zuordNotPrevious()
        {
            onBeforeImageZuordNotChange();
            if (currentZuordNotPosition > 0)
            {
                currentZuordNotPosition--;
            }
            doShowCurrentZuordNotImage();
        }

        /// <summary>
        /// Saves the remark, then steps forward unless already at the last image.
        /// </summary>
        void zuordNotNext()
        {
            onBeforeImageZuordNotChange();
            if (currentZuordNotPosition < listOfRezepteZuordNot.Count - 1)
            {
                currentZuordNotPosition++;
            }
            doShowCurrentZuordNotImage();
        }

        void zuordNotFirst()
        {
            onBeforeImageZuordNotChange();
            currentZuordNotPosition = 0;
            doShowCurrentZuordNotImage();
        }

        /// <summary>
        /// After saving the remark, jumps to Count - 1, and the redraw shows the last image.
        /// </summary>
        void zuordNotLast()
        {
            onBeforeImageZuordNotChange();
            currentZuordNotPosition = listOfRezepteZuordNot.Count - 1;
            doShowCurrentZuordNotImage();
        }

        void panelImageZuordNot_DoubleClick(object sender, EventArgs e)
        {
            panelImageZuordNot.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageZuordNot), 180);
        }

        /// <summary>
        /// Toggling the checkbox redraws the current image.
        /// </summary>
        void ceDrehenZuordNOT_CheckedChanged(object sender, EventArgs e)
        {
            doShowCurrentZuordNotImage();
        }

        void btnAnfangZuordNot_Click(object sender, EventArgs e)
        {
            zuordNotFirst();
        }

        void btnPreviousZuordNot_Click(object sender, EventArgs e)
        {
            zuordNotPrevious();
        }

        void btnNextZuordNot_Click(object sender, EventArgs e)
        {
            zuordNotNext();
        }

        void btnEndeZuordNot_Click(object sender, EventArgs e)
        {
            zuordNotLast();
        }

        void btnAddHinweisZuordNot_Click(object sender, EventArgs e)
        {
            btnAddHinweisZuordNot.Visible = false;
            gcHinweisZuordNot.Height = GC_HINWEIS_HEIGHT;
            reHinweisZuordNot.Focus();
        }

        /// <summary>
        /// Like the FIVERX tab, clearing the remark always resets the check state to unprocessed,
        /// then saves the image and removes it from the remark list.
        /// </summary>
        void btnDeleteHinweisZuordNot_Click(object sender, EventArgs e)
        {
            reHinweisZuordNot.Text = "";
            gcHinweisZuordNot.Height = 0;
            btnAddHinweisZuordNot.Visible = true;
            ImageCallaNix imageCallaNix = listOfRezepteZuordNot[currentZuordNotPosition];
            imageCallaNix.Bemerkung = "";
            imageCallaNix.CheckState = ImageCallaNix.CHECK_STATE_UNBEARBEITET;
            doUpdateImage(imageCallaNix);
            removeFromMitHinweisen(imageCallaNix);
        }

        #endregion

    }
}
