/*
 * Steps through the list of scanned prescription images handed to the constructor and shows one at
 * a time. For each image the user enters a birth date and, optionally, a first and last name,
 * which are written back into that list entry. The list and currentPosition are shared by every
 * handler, and doShowCurrentImage is the single refresh that follows every position or view
 * change. The Tag strings on btnTiffJPG ("JPG"/"TIFF") and btnDuplex ("Front"/"Back") carry the
 * chosen view from one image to the next. Saving checks the date, stores the fields, then moves to
 * the next image or closes the form after the last one.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;       
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDGUILib.Objects;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ErfassungPrivatForm : XtraForm
    {
        #region constructors

        /// <summary>
        ///
        /// </summary>
        /// <param name="listOfImages"></param>
        public ErfassungPrivatForm(List<ImageCallaNix> listOfImages)
        {
            this.listOfImages = listOfImages;
            InitializeComponent();
        }

        #endregion constructors

        #region events

        /// <summary>
        ///
        /// </summary>
        private void ErfassungPrivatForm_Shown(object sender, EventArgs e)
        {
            // The first image is drawn only once the form is visible; currentPosition still holds
            // its default of 0, so index 0 is shown first.
            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void panelImage_DoubleClick(object sender, System.EventArgs e)
        {
            // The two buttons sit on the panel, so they are hidden while the panel's current look
            // is captured and rotated by 180 degrees. Each double-click rotates the rotated
            // picture again, and the next doShowCurrentImage replaces it with an unrotated image.
            btnTiffJPG.Visible = false;
            btnDuplex.Visible = false;
            panelImage.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImage), 180);
            btnTiffJPG.Visible = true;
            btnDuplex.Visible = true;
        }

        /// <summary>
        ///
        /// </summary>
        private void ErfassungPrivatForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Masking with Keys.Control lets Ctrl+Enter and Ctrl+S match even while Shift or Alt
            // is also held. Ctrl+Enter moves on without saving, and Handled keeps the Enter from
            // also reaching the focused editor.
            Keys modifier = Control.ModifierKeys & Keys.Control;
            if (modifier == Keys.Control && e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                btnNext.PerformClick();
            }
            else if  (modifier == Keys.Control && e.KeyCode == Keys.S)
            {
                btnSave.PerformClick();
            }
        }

        #endregion events

        #region methods

        /// <summary>
        ///
        /// </summary>
        private void doShowNextImage()
        {
            // Clamped at the last index, so with 5 images position 4 stays 4 and the same image is
            // simply redrawn.
            if (currentPosition < listOfImages.Count - 1)
            {
                currentPosition = currentPosition + 1;
            }

            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void doShowPreviousImage()
        {
            // Clamped at 0 the same way, so pressing back on the first image just redraws it.
            if (currentPosition > 0)
            {
                currentPosition = currentPosition - 1;
            }

            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnAnfang_Click(object sender, EventArgs e)
        {
            currentPosition = 0;
            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnEnde_Click(object sender, EventArgs e)
        {
            currentPosition = listOfImages.Count - 1;
            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            doShowNextImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            doShowPreviousImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates before 01.01.1900 are refused and nothing is stored: 31.12.1899 is
                // rejected, while 01.01.1900 passes.
                if (deGeborenAm.DateTime.CompareTo(new DateTime(1900, 1, 1)) < 0)
                {
                    InfoMessageBox.ShowBox
                            (
                            this,
                            "Das Geburtsdatum ist zu alt und kann nicht gespeichert werden.\n" +
                            "\n" +
                            "Bitte prüfen Sie das Geburtsdatum.",
                            "Hinweis"
                            );
                    return;
                }

                doSaveErfassung();
            }
            catch (System.Exception ex)
            {
                // Any exception from storing is logged and ends the handler, so the position does
                // not advance and the entered values stay on screen.
                Log.getInstance().error(this, "Exception beim Speichern der Privat-Rezept Erfassung.", ex);

                InfoMessageBox.ShowBox
                        (
                        this,
                        "Die erfassten Daten konnten nicht gespeichert werden!",
                        "Fehler"
                        );
                return;
			}

            // After a successful save on the last image the form closes; otherwise the next image
            // is loaded.
            if (currentPosition == listOfImages.Count - 1)
            {
                Close();
            }
            else
            {
                doShowNextImage();
            }
        }

        /// <summary>
        ///
        /// </summary>
        private void teNachname_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the last-name field, which is the last of the three editors in tab order,
            // saves like Ctrl+S.
            if (e.KeyCode == Keys.Return)
            {
                btnSave.PerformClick();
            }
        }

        /// <summary>
        ///
        /// </summary>
        private void btnTiffJPG_Click(object sender, EventArgs e)
        {
            if (listOfImages.Count == 0) {
                return;
            }

            // Switching between colour and black/white always returns to the front side. If colour
            // is requested but missing, the hint is shown and doShowCurrentImage falls back to the
            // TIFF and resets the Tag to "JPG".
            btnDuplex.Tag = "Front";
            btnTiffJPG.Tag = (btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG");
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !listOfImages[currentPosition].hasJPG()) {
                InfoMessageBox.ShowBox
                        (
                        this,
                        "Die gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n" +
                        "\n" +
                        "Diese Funktion ist bisher nicht entsprechend konfiguriert worden.",
                        "Hinweis"
                        );
            }
            doShowCurrentImage();
        }

        /// <summary>
        ///
        /// </summary>
        private void btnDuplex_Click(object sender, EventArgs e)
        {
            if (listOfImages.Count == 0) {
                return;
            }

            // The Tag is flipped before the check; without a backside, the next doShowCurrentImage
            // sets it back to "Front".
            btnDuplex.Tag = (btnDuplex.Tag.ToString().Equals("Front") ? "Back" : "Front");

            if (listOfImages[currentPosition].hasJPGBackside())
            {
                doShowCurrentImage();
            }
            else
            {
                InfoMessageBox.ShowBox
                        (
                        this,
                        "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n" +
                        "\n" +
                        "Um sich die Rückseite des Rezept anschauen zu können, müssen Sie Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.",
                        "Hinweis"
                        );
            }
        }

        /// <summary>
        ///
        /// </summary>
        private void doShowCurrentImage()
        {
            // The caption is 1-based: position 0 of 12 images reads "Rezept 1 von 12".
            gcNavigation.Text = "Navigation - Rezept " + (currentPosition + 1) + " von " + listOfImages.Count;

            ImageCallaNix current = listOfImages[currentPosition];

            gcImage.Text = "Image-Id: " + current.ImageId;

            // Loading the entry overwrites whatever was typed, so edits not saved before
            // navigating are lost.
            teVorname.Text = current.Vorname;
            teNachname.Text = current.Nachname;
            deGeborenAm.DateTime = current.Geburtsdatum;

            // Sind Duplex-Scan und Image-Rückseite vorhanden?
            if (current.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back")) {
                // Image-Rückseite aus DB lesen ...
                panelImage.BackgroundImage = current.getJPGBacksideImageAsBitmap();

                // ... und TIFF/JPG-Flag anpassen.
                if (btnTiffJPG.Tag.ToString().Equals("TIFF")) {
                    // On the back side, the duplex button's icon mirrors the colour mode chosen
                    // with btnTiffJPG.
                    btnDuplex.Image = Resources.RezeptRot34x24;
                } else {
                    btnDuplex.Image = Resources.ImageAnzeige34x24;
                }
            } else {
                // ... ansonsten Flag für Duplex-Vorderseite setzen ...
                btnDuplex.Tag = "Front";
                // Every path that does not show a backside returns the duplex state to the front.
                btnDuplex.Image = Resources.BackSide_34x24;

                // ... und Image-Vorderseite aus DB lesen.
                if (current.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF")) {
                    // The colour JPG is shown only when it exists and the Tag is "TIFF"; so "TIFF"
                    // means the JPG is on screen and "JPG" means the TIFF is.
                    panelImage.BackgroundImage = current.getJPGImageAsBitmap();
                    btnTiffJPG.Tag = "TIFF";
                    btnTiffJPG.Image = Resources.ImageAnzeige34x24;
                } else {
                    // Otherwise the TIFF is shown and the Tag is normalised to "JPG", so the
                    // button state always matches the displayed image.
                    panelImage.BackgroundImage = current.getTiffImageAsBitmap();
                    btnTiffJPG.Tag = "JPG";
                    btnTiffJPG.Image = Resources.RezeptRot34x24;
                }
            }

            // Focus returns to the date field, which has tab index 0, so typing can start at once
            // on each new image.
            deGeborenAm.Focus();
        }

        /// <summary>
        ///
        /// </summary>
        private void doSaveErfassung()
        {
            ImageCallaNix current = listOfImages[currentPosition];

            current.Geburtsdatum = deGeborenAm.DateTime;
            // Names are cut to 32 characters before trimming: a 40-character entry keeps its first
            // 32, and trailing spaces inside those 32 are then removed.
            current.Vorname = (teVorname.Text.Length > 32 ? teVorname.Text.Substring(0, 32).Trim() : teVorname.Text.Trim());
            current.Nachname = (teNachname.Text.Length > 32 ? teNachname.Text.Substring(0, 32).Trim() : teNachname.Text.Trim());
        }

        #endregion methods
    }
}
