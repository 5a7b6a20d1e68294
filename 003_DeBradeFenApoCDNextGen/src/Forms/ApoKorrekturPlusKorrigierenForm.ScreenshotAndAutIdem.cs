/*
 * Captures part of this form on screen as a bitmap and, with the header image and the record's
 * details, builds a RezeptKorrekturReport to print or preview. It also holds the editing helpers
 * around the correction fields. The seven numbered tePZN/tePackungen/teTaxe rows are looked up by
 * name inside gcKorrektur. doSearchForAutIdem and doAutIdem share btnAutIdemHinzufuegen.Tag as the
 * number of the row that holds the fixed PZN, with 0 meaning no row. ceSperrungenAufheben switches
 * the rows between fully editable and the per-field locks of currentOnlinePlusKorrekturdatensatz,
 * and isGesamtBruttoValid checks the summed taxes against the gross total.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.Drawing.Printing;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
    /// <summary>
    /// Form um den OnlineKorrekturbereich zu bearbeiten
    /// </summary>
    public partial class ApoKorrekturPlusKorrigierenForm : XtraForm {

        #region Funktionen

        /// <summary>
        /// Copies a screen rectangle, given in screen coordinates, into a new bitmap of the same
        /// size; the caller owns the returned bitmap.
        /// </summary>
        private Bitmap CreateScreenshot(int left, int top, int width, int height) {
            Bitmap screenShotImage = new Bitmap(width, height);
            Graphics screenShotGraphics = Graphics.FromImage(screenShotImage);
            // The source point is the screen position (left, top), and (0, 0) is where it lands in
            // the bitmap, so the bitmap holds exactly width by height pixels from that point.
            screenShotGraphics.CopyFromScreen(left, top, 0, 0, new Size(width, height));
            screenShotGraphics.Dispose();
            return screenShotImage;
        }


        /// <summary>
        /// Brings the form to the front first, because CopyFromScreen copies whatever is visible on
        /// screen, including any window that covers this one.
        /// </summary>
        private Bitmap CreateScreenshot(IntPtr windowhandle) {
            BringToFront();

            GetWindowRect(windowhandle, out RECT rct);

            // The rectangle skips the header strip (panelImage, gcInfo and 30 more pixels) and
            // half of gcAktion's width. Example: window rect 100/50/1300/950, panelImage 400 high,
            // gcInfo 100 high and gcAktion 300 wide give left 105, top 580, width 1050 and height
            // 370.
            int orgLeft = rct.Left + 5;
            int orgTop = rct.Top + panelImage.Height + gcInfo.Height + 30;
            int orgwidth = rct.Right - rct.Left - gcAktion.Width / 2;
            int orgHeight = rct.Bottom - rct.Top - (panelImage.Height + gcInfo.Height + 30);

            return CreateScreenshot(orgLeft, orgTop, orgwidth, orgHeight);

        }


        /// <summary>
        /// Prints the captured correction area straight to the printer, with no preview; any
        /// exception from printing is shown to the user in a message box rather than thrown.
        /// </summary>
        private void printKorrekturBereich() {

            Bitmap bmpscreen = CreateScreenshot(this.Handle);
            Bitmap bmp_header_background = (Bitmap)panelImage.BackgroundImage;

            string apoName = privatePublicOnlineKey.ApoName;
            string jahrMonat = Tools.getJahrPlusMonatAsTextForJJJJMM(labJJMM.Text);

            // While panelSouth is shown, the hint text comes from labSelberEingestellt; otherwise
            // it is the record's distinct hint texts.
            string hinweisTexte = panelSouth.Visible ? labSelberEingestellt.Text : currentOnlinePlusKorrekturdatensatz.getDistinctHinweisTexte(true);
            RezeptKorrekturReport report = new RezeptKorrekturReport(bmp_header_background, bmpscreen, apoName, jahrMonat, labPicNr.Text, hinweisTexte) {
                PaperKind = DXPaperKind.A4
            };

            try {

                // Only with individual print control switched on is the printer taken from
                // ApoCDRegistry; otherwise the report keeps its default printer.
                if (Konfiguration.isIndividuelleDruckSteuerung) {
                    report.PrinterName = ApoCDRegistry.druckerNameImages;
                }

                report.DoPrint();

            } catch (Exception ex) {
                CancelMessageBox.ShowBox(this, ex.Message);
            }
        }


        /// <summary>
        /// Builds the same report as printKorrekturBereich but opens a preview. This path has no
        /// try/catch, so exceptions reach the caller.
        /// </summary>
        private void previewKorrekturBereich() {

            Bitmap bmpscreen = CreateScreenshot(this.Handle);
            Bitmap bmp_header_background = (Bitmap)panelImage.BackgroundImage;

            string apoName = privatePublicOnlineKey.ApoName;
            string jahrMonat = Tools.getJahrPlusMonatAsTextForJJJJMM(labJJMM.Text);

            string hinweisTexte = panelSouth.Visible ? labSelberEingestellt.Text : currentOnlinePlusKorrekturdatensatz.getDistinctHinweisTexte(true);

            RezeptKorrekturReport report = new RezeptKorrekturReport(bmp_header_background, bmpscreen, apoName, jahrMonat, labPicNr.Text, hinweisTexte);

            // Unlike the print path, no A4 paper kind is set here, and the paper kind from the
            // default printer settings is switched off.
            report.DefaultPrinterSettingsUsing.UsePaperKind = false;

            if (Konfiguration.isIndividuelleDruckSteuerung) {
                report.PrinterName = ApoCDRegistry.druckerNameImages;
            }

            report.DoShowPreview();

        }


        private void deAbgabedatum_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == ',') {
                // Nochmal fürs deutsche Tastaturlayout zum Tippen von Dezimalzahlen (Englisches erwartet ".")
                e.KeyChar = '.';
            }
            // Pressing Enter moves the focus to labAbgabedatum, so the date edit loses focus
            // without a further keystroke.
            if (e.KeyChar == '\r') {
                labAbgabedatum.Focus();
            }
        }

        private void ApoKorrekturPlusKorrigierenForm_Load(object sender, EventArgs e) {

            // A failure to restore the saved window position is only logged, so the form still
            // opens at its default position.
            try {
                BradeFen.CommonLib.Objects.WindowMemory.LoadPosition(this);
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

        }

        private void ApoKorrekturPlusKorrigierenForm_FormClosing(object sender, FormClosingEventArgs e) {

            // Saves the window position on every close, so that LoadPosition can restore it next
            // time.
            BradeFen.CommonLib.Objects.WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// Das Bild (PanelImage) drehen
        /// </summary>
        private void doRotate() {

            // isRotating stays true only while the panel is captured and replaced.
            isRotating = true;
            bool isPanelSouthVisibleOriginal = panelSouth.Visible;

            // The overlay controls are hidden before the capture so that GetControlAsBitmap does
            // not draw them into the rotated image.
            panelSouth.Visible = false;
            btnVergroessern.Visible = false;
            labJJMM.Visible = false;
            labPicNr.Visible = false;

            Bitmap oldBitMap = Tools.GetControlAsBitmap(panelImage);
            Bitmap rotated = Tools.RotateBitmapByAngle(oldBitMap, 180f);

            // The rotated capture replaces the background, so each call turns the current image by
            // 180 degrees again; two calls bring it back to its starting orientation.
            panelImage.BackgroundImage = rotated;

            // panelSouth goes back to its earlier visibility, while the other three controls are
            // always made visible again.
            panelSouth.Visible = isPanelSouthVisibleOriginal;
            btnVergroessern.Visible = true;
            labJJMM.Visible = true;
            labPicNr.Visible = true;

            isRotating = false;
        }

        private void panelImage_DoubleClick(object sender, EventArgs e) {
            doRotate();
        }

        private void btnCustomBegruendung_Click(object sender, EventArgs e) {

            // The dialog opens only after the record's original data has been changed.
            if (!currentOnlinePlusKorrekturdatensatz.isOriginalDatenChanged()) {
                CancelMessageBox.ShowBox(this, "Sie haben bisher KEINE Korrekturen vorgenommen!", "Hinweis");
                return;
            }

            BegruendungsTextForm begruendungsTextForm = null;
            try {

                begruendungsTextForm = new BegruendungsTextForm();
                begruendungsTextForm.setBegruendungsText(currentOnlinePlusKorrekturdatensatz.CustomBegruendungsText);

                // Position 0/0 counts as "never shown": the dialog is centred horizontally and
                // placed 40 pixels below the form's top. Example: form at X 200, width 1000,
                // dialog width 400 gives left 500.
                if (lastCustomLeft == 0 && lastCustomTop == 0) {
                    int left = this.Location.X + (this.Width - begruendungsTextForm.Width) / 2;
                    int top = this.Location.Y + 40;
                    begruendungsTextForm.Location = new Point(left, top);
                } else {
                    begruendungsTextForm.Location = new Point(lastCustomLeft, lastCustomTop);
                }

                DialogResult dialogResult = begruendungsTextForm.ShowDialog(this);
                // Yes stores the text and turns the button dark green. No clears it and turns the
                // button blue. Any other result leaves the record and the button as they were.
                if (dialogResult == DialogResult.Yes) {
                    currentOnlinePlusKorrekturdatensatz.IsCustomBegruendungsText = true;
                    currentOnlinePlusKorrekturdatensatz.CustomBegruendungsText = begruendungsTextForm.getBegruendungsText();

                    btnCustomBegruendung.ForeColor = Color.DarkGreen;
                }

                if (dialogResult == DialogResult.No) {
                    currentOnlinePlusKorrekturdatensatz.IsCustomBegruendungsText = false;
                    currentOnlinePlusKorrekturdatensatz.CustomBegruendungsText = "";

                    btnCustomBegruendung.ForeColor = Color.Blue;
                }

            } finally {

                // The position is kept even if an exception occurs, so the next dialog opens where
                // the user last left this one.
                if (begruendungsTextForm != null) {
                    lastCustomLeft = begruendungsTextForm.Location.X;
                    lastCustomTop = begruendungsTextForm.Location.Y;
                    begruendungsTextForm.Dispose();
                }
            }
        }

        private void btnAutIdemHinzufuegen_Click(object sender, EventArgs e) {

            // Adding or removing the fixed PZN is blocked outside the current billing month.
            if (!isAktuellerMonat) {
                CancelMessageBox.ShowBox(this, "Das Hinzufügen/Löschen der Aut-Idem PZN für Teststreifen, ist nur für den aktuellen Abrechnungsmonat (noch NICHT abgerechneten) möglich!", "Hinweis");
                return;
            }

            doAutIdem();
        }


        private void doAutIdem() {
            try {

                // The Tag holds the row number set by doSearchForAutIdem or by an earlier call: 0
                // means add, 1 to 7 means remove from that row.
                int position = Convert.ToInt32(btnAutIdemHinzufuegen.Tag.ToString());
                if (position == 0) { // Aut-Idem ist noch NICHt vorhanden => also hinzufügen
                    bool isPositionFound = false;
                    // Takes the first row whose PZN text is "0". Example: rows 1 and 2 filled and
                    // row 3 at "0" give row 3, and the Tag becomes 3.
                    for (position = 1; position <= 7; position++) {

                        TextEdit tePZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + position);
                        TextEdit tePackungen = (TextEdit)Tools.findControlByName(gcKorrektur, "tePackungen" + position);
                        TextEdit teTaxe = (TextEdit)Tools.findControlByName(gcKorrektur, "teTaxe" + position);

                        if (tePZN.Text.Equals("0")) {

                            // Fills the free row with the fixed PZN, one pack and a tax of 0.0.
                            // The Tag and the button text then switch to remove mode.
                            tePZN.EditValue = 2567573L;
                            tePackungen.EditValue = 1;
                            teTaxe.EditValue = 0.0;
                            btnAutIdemHinzufuegen.Tag = position;
                            btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen löschen";
                            isPositionFound = true;
                            break;
                        }
                    }

                    if (!isPositionFound) {
                        CancelMessageBox.ShowBox(this, "Das Aut-Idem Kennzeichen konnte NICHT hinzugefügt werden, da keine frei Positionen vorhanden ist!", "Hinweis");
                    }

                } else { // Aut-Idem ist schon vorhanden => also löschen

                    // Clears only the row stored in the Tag back to PZN 0, 0 packs and 0.0 tax,
                    // and then switches back to add mode.
                    TextEdit tePZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + position);
                    TextEdit tePackungen = (TextEdit)Tools.findControlByName(gcKorrektur, "tePackungen" + position);
                    TextEdit teTaxe = (TextEdit)Tools.findControlByName(gcKorrektur, "teTaxe" + position);

                    tePZN.EditValue = 0L;
                    tePackungen.EditValue = 0;
                    teTaxe.EditValue = 0.0;
                    btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen hinzufügen";
                    btnAutIdemHinzufuegen.Tag = 0;

                }

            } catch (Exception ex) {
                // Any error, including a Tag that is not a number or a missing control, is shown
                // in a message box with the full exception text.
                CancelMessageBox.ShowBox(this, "Fehler beim Setzen/Löschen des Aut-Idem Kennzeichens!\n\n" + ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Resets the button to add mode and then scans rows 1 to 7 for the fixed PZN text. The
        /// first match sets remove mode and stores that row in the Tag.
        /// </summary>
        private void doSearchForAutIdem() {

            btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen hinzufügen";
            btnAutIdemHinzufuegen.Tag = 0; // kein Aut-Idem PZN gefunden

            for (int i = 1; i <= 7; i++) {
                TextEdit tePZN = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + i);
                if (tePZN.Text.Equals("2567573")) {
                    btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen löschen";
                    btnAutIdemHinzufuegen.Tag = i; // Aut-Idem PZN gefunden
                    break;
                }
            }
        }

        private void labRezept_DoubleClick(object sender, EventArgs e) {
            // Double-clicking the label opens the non-availability editing only for the in-house
            // system user; the handler is called with null sender and arguments.
            if (isInHouseSystemByUsername) {
                btnNichtVerfuegbarkeitBearbeiten_Click(null, null);
            }
        }

        private void ceSperrungenAufheben_CheckedChanged(object sender, EventArgs e) {

            // When checked, all locks are lifted: the date, the co-payment, the gross total and
            // all 21 row fields become editable.
            if (ceSperrungenAufheben.Checked) {

                deAbgabedatum.Properties.ReadOnly = false;
                teZuzahlung.Properties.ReadOnly = false;
                teGesamtBrutto.Properties.ReadOnly = false;

                tePZN1.Properties.ReadOnly = false;
                tePZN2.Properties.ReadOnly = false;
                tePZN3.Properties.ReadOnly = false;
                tePZN4.Properties.ReadOnly = false;
                tePZN5.Properties.ReadOnly = false;
                tePZN6.Properties.ReadOnly = false;
                tePZN7.Properties.ReadOnly = false;

                tePackungen1.Properties.ReadOnly = false;
                tePackungen2.Properties.ReadOnly = false;
                tePackungen3.Properties.ReadOnly = false;
                tePackungen4.Properties.ReadOnly = false;
                tePackungen5.Properties.ReadOnly = false;
                tePackungen6.Properties.ReadOnly = false;
                tePackungen7.Properties.ReadOnly = false;

                teTaxe1.Properties.ReadOnly = false;
                teTaxe2.Properties.ReadOnly = false;
                teTaxe3.Properties.ReadOnly = false;
                teTaxe4.Properties.ReadOnly = false;
                teTaxe5.Properties.ReadOnly = false;
                teTaxe6.Properties.ReadOnly = false;
                teTaxe7.Properties.ReadOnly = false;

            } else {
                // Änderungen bei Dauerverordnungsrezepten sind nicht erlaubt!

                bool isDauerverordnungsrezept = this.isDauerverordnungsrezept(currentOnlinePlusKorrekturdatensatz);

                // When unchecked, each field's lock comes from its flag on the record. A repeat
                // prescription (Dauerverordnung) also locks every field except the co-payment,
                // which follows only its own flag.
                deAbgabedatum.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsAbgabedatumGesperrt || isDauerverordnungsrezept;
                teZuzahlung.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsZuzahlungGesperrt;
                teGesamtBrutto.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsGesamtBruttoGesperrt || isDauerverordnungsrezept;

                tePZN1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn1Gesperrt || isDauerverordnungsrezept;
                tePZN2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn2Gesperrt || isDauerverordnungsrezept;
                tePZN3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn3Gesperrt || isDauerverordnungsrezept;
                tePZN4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn4Gesperrt || isDauerverordnungsrezept;
                tePZN5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn5Gesperrt || isDauerverordnungsrezept;
                tePZN6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn6Gesperrt || isDauerverordnungsrezept;
                tePZN7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPzn7Gesperrt || isDauerverordnungsrezept;

                tePackungen1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen1Gesperrt || isDauerverordnungsrezept;
                tePackungen2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen2Gesperrt || isDauerverordnungsrezept;
                tePackungen3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen3Gesperrt || isDauerverordnungsrezept;
                tePackungen4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen4Gesperrt || isDauerverordnungsrezept;
                tePackungen5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen5Gesperrt || isDauerverordnungsrezept;
                tePackungen6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen6Gesperrt || isDauerverordnungsrezept;
                tePackungen7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsPackungen7Gesperrt || isDauerverordnungsrezept;

                teTaxe1.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag1Gesperrt || isDauerverordnungsrezept;
                teTaxe2.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag2Gesperrt || isDauerverordnungsrezept;
                teTaxe3.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag3Gesperrt || isDauerverordnungsrezept;
                teTaxe4.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag4Gesperrt || isDauerverordnungsrezept;
                teTaxe5.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag5Gesperrt || isDauerverordnungsrezept;
                teTaxe6.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag6Gesperrt || isDauerverordnungsrezept;
                teTaxe7.Properties.ReadOnly = currentOnlinePlusKorrekturdatensatz.IsBetrag7Gesperrt || isDauerverordnungsrezept;
            }

        }

        /// <summary>
        /// Returns true when the rounded sum of taxes matches the gross total, or when the user
        /// confirms the mismatch in the dialog; the argument only changes the label of the confirm
        /// button.
        /// </summary>
        private bool isGesamtBruttoValid(bool isOriginalWerteBestaetigen) {
            double summeTaxen = 0.0;

            // When PZN 1 needs additional data, only tax 1 is counted; otherwise all seven taxes
            // are added.
            if (Constants.isPznWithZuzatzdatenErforderlich(currentOnlinePlusKorrekturdatensatz.Pzn1)) {
                summeTaxen = Math.Round(currentOnlinePlusKorrekturdatensatz.KorrTaxe1, 2);
            } else {
                summeTaxen = Math.Round(currentOnlinePlusKorrekturdatensatz.KorrTaxe1 + currentOnlinePlusKorrekturdatensatz.KorrTaxe2 + currentOnlinePlusKorrekturdatensatz.KorrTaxe3 + currentOnlinePlusKorrekturdatensatz.KorrTaxe4 + currentOnlinePlusKorrekturdatensatz.KorrTaxe5 + currentOnlinePlusKorrekturdatensatz.KorrTaxe6 + currentOnlinePlusKorrekturdatensatz.KorrTaxe7, 2);
            }

            // Both sides are rounded to two decimals before the exact comparison. Example: taxes
            // 10.004 and 5.00 give 15.00, which matches a gross of 15.00, so no dialog appears.
            if (summeTaxen != Math.Round(currentOnlinePlusKorrekturdatensatz.KorrGesamtBrutto, 2)) {
                return YesNoMessageBox.ShowBox(this, "Das Gesamt-Brutto weicht von der Summe der Einzeltaxen ab!\n\n" + currentOnlinePlusKorrekturdatensatz.KorrGesamtBrutto.ToString("C2") + " ungleich " + summeTaxen.ToString("C2"), "Frage", "Wollen Sie die Korrektur trotz der Abweichung übernehmen?", (isOriginalWerteBestaetigen ? "Originalwerte übernehmen" : "Korrektur übernehmen"), "Abbruch") == DialogResult.Yes;
            }
            return true; // Eine Abweichung von +/- 2 Stellen wurde NICHT gefunden!
        }
        #endregion


        /// <summary>
        /// Releases the designer's components container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
