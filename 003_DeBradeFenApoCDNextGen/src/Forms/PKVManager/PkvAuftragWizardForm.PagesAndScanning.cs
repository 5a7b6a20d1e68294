/*
 * Runs the wizard's steps and its scanned receipts. Each step clears the tab control, stops all
 * three timers and shows only its own page, then turns back on the timer that page needs. While
 * the scanning page is selected, timerRezepte polls the configured scanner folder. It pairs the
 * sorted image files into receipts (front, then back), deletes the files, and appends the receipts
 * to the shared listOfPkvBelege, with currentIndexOfBeleg set to the newest. showCurrentBeleg
 * draws the current receipt into both the scan and the capture picture boxes, and button tags
 * track the side and view mode. The gross total is read from teGesamtBrutto and converted from
 * cents when configured, and printing a privacy consent swaps its blinking hint for a check mark
 * and a timestamp.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.PKVManager;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    /// <summary>
    /// Die Schritte des Assistenten, das Übernehmen der gescannten Belege aus dem Scanner-
    /// Verzeichnis und ihre Anzeige, die Erfassung des Gesamt-Brutto und der Druck der
    /// Datenschutz-Einwilligungen.
    /// </summary>
    public partial class PkvAuftragWizardForm
    {
        /// <summary>
        /// Je Beleg legt der Scanner zwei Dateien ab, erst die Vorder-, dann die Rückseite.
        /// </summary>
        private static readonly string[] SCAN_DATEI_MUSTER = { "*.jpg", "*.jpeg" };

        #region Schritte

        /// <summary>
        /// Lässt keinen Reiter stehen; jeder Schritt fügt danach nur seinen eigenen ein.
        /// </summary>
        private void removeAllVisiblePages()
        {
            // Every timer stops here, so a page that needs polling or blinking must switch its
            // timer on again after showPage, or it stays off.
            timerRezepte.Enabled = false;
            timerPrint.Enabled = false;
            timerBlink.Enabled = false;
            // Pages are removed, not hidden, so after showPage the tab control holds exactly that
            // one page.
            while (tab.TabPages.Count > 0)
            {
                tab.TabPages.Remove(tab.TabPages[0]);
            }
        }

        private void showPage(DevExpress.XtraTab.XtraTabPage page, bool isWeiterVisible)
        {
            removeAllVisiblePages();
            tab.TabPages.Add(page);
            tab.SelectedTabPage = page;
            btnWeiter.Visible = isWeiterVisible;
            // The back button is shown on every page; a step that must hide it sets it after this
            // call, as the cascading-billing step does.
            btnZurück.Visible = true;
        }

        /// <summary>
        /// Ab hier steht die Apotheke fest; der Titel und das Scanner-Verzeichnis werden für sie
        /// gesetzt.
        /// </summary>
        private void showPageKaskadierendeAbrechnung()
        {
            setFormTitle();
            showPage(pageKaskadierendeAbrech, true);
            // Mit nur einer Apotheke entfällt die Auswahl, also gibt es keinen Schritt zurück.
            btnZurück.Visible = listOfBerechtigtePPOKs.Count != 1;
            // Bis zu ihrem Druck verlangen beide Einwilligungen "bitte drucken".
            labBitteDruckenDirekt.Visible = !peDirektOK.Visible;
            labBitteDruckenPatient.Visible = !pePatientOK.Visible;
            // timerPrint flips all three hint labels on every tick, whatever page is shown; a
            // label that has been made invisible simply no longer shows the blinking.
            timerPrint.Enabled = true;
        }

        private void showPageScannen()
        {
            showPage(pageScannen, true);
            // The configured path is shown even if the folder is missing; the polling tick skips a
            // missing folder.
            labScanDir.Text = ApoKonfig.PkvScannerDir;
            // Before the first poll this shows the current receipt, or the scan prompt if there
            // are none.
            showCurrentBeleg();
            // This must come after showPage, because removeAllVisiblePages has just switched the
            // timer off.
            timerRezepte.Enabled = true;
        }

        private void showPageErfassung()
        {
            showPage(pageErfassung, true);
            showCurrentBeleg();
            teGesamtBrutto.Focus();
        }

        private void showPageForderungsAbtretung()
        {
            showPage(pageforderungsAbtretung, true);
            // "C" formats with the current culture's currency, e.g. 12345 entered in cent mode
            // becomes 123.45 and is shown as a currency amount.
            labAbtretungsbetrag.Text = getGesamtBruttoBetragInEuro().ToString("C");
            timerPrint.Enabled = true;
        }

        /// <summary>
        /// Der letzte Schritt: Zusammenfassung und Hinweise; gesendet wird mit btnSaveAndSend.
        /// </summary>
        private void showPageSendAuftrag(List<string> listOfHinweise)
        {
            showPage(pageSendAuftrag, false);
            labAuftragsId.Text = currentPKVAuftragsId.ToString();
            labKunde.Text = labName.Text;
            labAponame.Text = getSelectedApoName();
            // Counts the current list, so receipts deleted earlier are not included.
            labAnzahlBelege.Text = listOfPkvBelege.Count.ToString();
            labKaskadierendeAbrech.Text = pkvKunde.HasKaskadierendeAbrech ? "JA" : "NEIN";
            showWarningsOnPage(listOfHinweise);
        }

        /// <summary>
        /// Lässt die Hinweise auf noch zu druckende Formulare blinken.
        /// </summary>
        private void timerPrint_Tick(object sender, EventArgs e)
        {
            foreach (LabelControl label in new[] { labBitteDruckenDirekt, labBitteDruckenPatient, labBitteDruckenForderAbtr })
            {
                // Crimson and Black swap on each tick; any other starting colour becomes Crimson
                // on the first tick.
                label.ForeColor = label.ForeColor == Color.Crimson ? Color.Black : Color.Crimson;
            }
        }

        private void setKaskadierendeAbrechnungToPkvKunde(bool isSpeichern)
        {
            // Only index 1 means yes; any other index, including -1 for no selection, stores
            // false.
            pkvKunde.HasKaskadierendeAbrech = rgKaskadierendeAbrech.SelectedIndex == 1;
            // Beim Aufbau des Fensters wird nur der gespeicherte Wert angezeigt, nicht gespeichert.
            if (!isSpeichern || isInit)
            {
                return;
            }
            try
            {
                // The change date comes from the database layer's clock and is set just before
                // saving.
                pkvKunde.LastChangeDate = De.BradeFen.DBCoreLib.DBWork.getDateTimeNow();
                pkvKunde.Save();
            }
            catch (Exception ex)
            {
                string message = "Die kaskadierende Abrechnung konnte beim Kunden nicht gespeichert werden.";
                Log.getInstance().error(this, message, ex);
                // On failure the new value stays on pkvKunde in memory but is not stored.
                CancelMessageBox.ShowBox(this, message, "Fehler");
            }
        }

        #endregion

        #region Scanner-Verzeichnis

        private bool isScanDirFestgelegt()
        {
            // All three checks must pass; the short-circuit keeps an empty path away from
            // Directory.Exists and the access check.
            return !string.IsNullOrEmpty(ApoKonfig.PkvScannerDir) && Directory.Exists(ApoKonfig.PkvScannerDir)
                   && Tools.isZugriffMoeglich(ApoKonfig.PkvScannerDir);
        }

        private void scanDirFestlegen()
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.SelectedPath = ApoKonfig.PkvScannerDir;
                folderDialog.ShowNewFolderButton = true;
                folderDialog.Description = "Wählen Sie das Scanner Verzeichnis, in dem die PKV-Belege abgelegt werden.";
                if (folderDialog.ShowDialog(this) == DialogResult.OK)
                {
                    ApoKonfig.PkvScannerDir = folderDialog.SelectedPath;
                    // The chosen folder is saved right away, so later runs start with it.
                    ApoKonfig.save();
                    labScanDir.Text = ApoKonfig.PkvScannerDir;
                }
            }
        }

        private void openScanDir()
        {
            try
            {
                System.Diagnostics.Process.Start("explorer", ApoKonfig.PkvScannerDir);
            }
            catch (Exception)
            {
                // The exception is not logged; the user only sees the path that failed.
                CancelMessageBox.ShowBox(this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + ApoKonfig.PkvScannerDir, "Fehler");
            }
        }

        /// <summary>
        /// Übernimmt auf der Seite Scannen je zwei neue Dateien des Scanner-Verzeichnisses als
        /// Vorder- und Rückseite eines Belegs und löscht sie dort. Eine einzelne Datei wartet auf
        /// ihre Rückseite, eine noch gesperrte auf den nächsten Lauf.
        /// </summary>
        private void timerRezepte_Tick(object sender, EventArgs e)
        {
            // On other pages or with a missing folder the tick does nothing and the timer keeps
            // running.
            if (tab.SelectedTabPage != pageScannen || !Directory.Exists(ApoKonfig.PkvScannerDir))
            {
                return;
            }
            // The timer is off while files are handled, so a slow read cannot overlap the next
            // tick.
            timerRezepte.Enabled = false;
            try
            {
                // Distinct drops a path matched by both patterns, and the case-insensitive ordinal
                // sort sets the pairing: scan001.jpg, scan002.jpg and scan003.jpg give one receipt
                // (001 front, 002 back), and 003 waits for a later tick.
                List<string> dateien = SCAN_DATEI_MUSTER.SelectMany(m => Directory.GetFiles(ApoKonfig.PkvScannerDir, m))
                    .Distinct().OrderBy(d => d, StringComparer.OrdinalIgnoreCase).ToList();
                bool isNeu = false;
                // i + 1 < Count stops before an unpaired last file; with zero or one file the loop
                // does not run.
                for (int i = 0; i + 1 < dateien.Count; i += 2)
                {
                    PkvBeleg beleg = new PkvBeleg();
                    beleg.AuftragsId = currentPKVAuftragsId;
                    // New receipts start in whole-page mode (1).
                    beleg.IndexOfViewingMode = 1;
                    // Both files are read before either is deleted, so a read error on the back
                    // leaves both files for the next try.
                    beleg.CryptedDataFront = File.ReadAllBytes(dateien[i]);
                    beleg.CryptedDataBack = File.ReadAllBytes(dateien[i + 1]);
                    File.Delete(dateien[i]);
                    File.Delete(dateien[i + 1]);
                    listOfPkvBelege.Add(beleg);
                    isNeu = true;
                }
                if (isNeu)
                {
                    // Receipts are numbered again, and the view jumps to the newest one.
                    recalculateLdfNrDerPkvBelege();
                    currentIndexOfBeleg = listOfPkvBelege.Count - 1;
                    showCurrentBeleg();
                }
            }
            catch (IOException ex)
            {
                // An IOException, such as a file the scanner still has open, is only logged as
                // info; the remaining files are picked up on a later tick.
                Log.getInstance().info(this, "Scan-Datei noch nicht lesbar, nächster Versuch folgt.", ex);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Übernehmen der gescannten PKV-Belege.", ex);
            }
            finally
            {
                // The timer comes back only if the scan page is still selected, so leaving that
                // page stops the polling.
                timerRezepte.Enabled = tab.SelectedTabPage == pageScannen;
            }
        }

        private void alleBisherGescanntenBelegeVerwerfen()
        {
            // With no receipts, nothing is asked and nothing changes.
            if (listOfPkvBelege.Count == 0
                || YesNoMessageBox.ShowBox(this, "Wollen Sie alle bisher gescannten Belege verwerfen?", "Frage") != DialogResult.Yes)
            {
                return;
            }
            listOfPkvBelege.Clear();
            // -1 marks "no current receipt"; showCurrentBeleg then shows the placeholder.
            currentIndexOfBeleg = -1;
            showCurrentBeleg();
        }

        private void deleteCurrentBeleg()
        {
            if (currentIndexOfBeleg < 0 || currentIndexOfBeleg >= listOfPkvBelege.Count)
            {
                return;
            }
            listOfPkvBelege.RemoveAt(currentIndexOfBeleg);
            recalculateLdfNrDerPkvBelege();
            // Danach steht der folgende Beleg an der Stelle, nach dem letzten der neue letzte.
            currentIndexOfBeleg = Math.Min(currentIndexOfBeleg, listOfPkvBelege.Count - 1);
            // Removing the only receipt gives Min(0, -1) = -1, so the placeholder appears.
            showCurrentBeleg();
        }

        #endregion

        #region Anzeige des Belegs

        private bool isLoadFront()
        {
            // The Tag must not be null; any value other than exactly "FRONT" shows the back.
            return btnFrontBack.Tag.ToString().Equals("FRONT");
        }

        /// <summary>
        /// Das Tag nennt die Anzeigeart, zu der der Knopf wechselt: "FULL" Originalgröße (0),
        /// "ZOOM" ganze Seite (1). Sie gilt je Beleg.
        /// </summary>
        private void changeViewMode()
        {
            if (currentIndexOfBeleg < 0 || currentIndexOfBeleg >= listOfPkvBelege.Count)
            {
                return;
            }
            PkvBeleg beleg = listOfPkvBelege[currentIndexOfBeleg];
            // showCurrentBeleg sets this tag to the opposite of the current mode, so each click
            // toggles it: "FULL" gives 0, and anything else gives 1.
            beleg.IndexOfViewingMode = btnViewMode.Tag.ToString().Equals("FULL") ? 0 : 1;
            showCurrentBeleg();
        }

        /// <summary>
        /// Zeigt den aktuellen Beleg auf den Seiten Scannen und Erfassung, ohne Belege den Hinweis
        /// zum Scannen.
        /// </summary>
        private void showCurrentBeleg()
        {
            // A negative index also shows the placeholder even when receipts exist, and it forces
            // the index back to -1.
            if (listOfPkvBelege.Count < 1 || currentIndexOfBeleg < 0)
            {
                currentIndexOfBeleg = -1;
                // Both side buttons go back to the front, so the next receipt shown starts on its
                // front side.
                btnFrontBack.Tag = "FRONT";
                btnFrontBackErf.Tag = "FRONT";
                setBild(picBox, Apotheken_CD_Next_Generation.Properties.Resources.PKV_Bitte_scannen_Sie_jetzt, 1);
                // The capture page shows no image, while the scan page shows the prompt to scan.
                setBild(picBoxErf, null, 1);
                gcImage.Text = "Keine Belege vorhanden";
                gcImageErf.Text = gcImage.Text;
                labBelegVonBis.Text = gcImage.Text;
                return;
            }
            // Clamps an index that may be past the end after the list has shrunk.
            currentIndexOfBeleg = Math.Min(currentIndexOfBeleg, listOfPkvBelege.Count - 1);
            PkvBeleg beleg = listOfPkvBelege[currentIndexOfBeleg];
            byte[] daten = isLoadFront() ? beleg.CryptedDataFront : beleg.CryptedDataBack;
            // Missing or empty bytes show no image instead of being decoded.
            Bitmap bitmap = daten == null || daten.Length == 0 ? null : Tools.getBitmapFromBytes(daten);
            setBild(picBox, bitmap, beleg.IndexOfViewingMode);
            setBild(picBoxErf, bitmap, beleg.IndexOfViewingMode);
            string seite = isLoadFront() ? "Vorderseite" : "Rückseite";
            gcImage.Text = seite + " - Image " + (currentIndexOfBeleg + 1) + " von " + listOfPkvBelege.Count;
            gcImageErf.Text = gcImage.Text;
            labBelegVonBis.Text = "Beleg " + (currentIndexOfBeleg + 1) + " von " + listOfPkvBelege.Count;
            foreach (SimpleButton btn in new[] { btnViewMode, btnViewModeErf })
            {
                // Each tag names the mode the button switches to, which is the opposite of the
                // receipt's current mode.
                btn.Tag = beleg.IndexOfViewingMode == 0 ? "ZOOM" : "FULL";
                btn.Text = beleg.IndexOfViewingMode == 0 ? "ganze Seite" : "Originalgröße";
            }
        }

        /// <summary>
        /// Originalgröße (0): das Bild in voller Größe, im umgebenden Bereich verschiebbar; ganze
        /// Seite (1): auf den Bereich eingepasst.
        /// </summary>
        private static void setBild(PictureBox box, Image bild, int indexOfViewingMode)
        {
            box.Image = bild;
            // Without an image, mode 0 also falls back to zoom and fill.
            if (indexOfViewingMode == 0 && bild != null)
            {
                // Undocking lets AutoSize grow the box to the image's own size, placed at the
                // top-left corner.
                box.Dock = DockStyle.None;
                box.SizeMode = PictureBoxSizeMode.AutoSize;
                box.Location = new Point(0, 0);
            }
            else
            {
                box.SizeMode = PictureBoxSizeMode.Zoom;
                box.Dock = DockStyle.Fill;
            }
        }

        #endregion

        #region Erfassung und Druck

        /// <summary>
        /// Der erfasste Gesamt-Brutto-Betrag in Euro; ist er in Cent erfasst, wird er umgerechnet.
        /// Ohne gültige Eingabe 0.
        /// </summary>
        private decimal getGesamtBruttoBetragInEuro()
        {
            try
            {
                // A null EditValue converts to 0; text that cannot be parsed throws and yields 0
                // below. In cent mode, 2550 becomes 25.50.
                decimal betrag = Convert.ToDecimal(teGesamtBrutto.EditValue);
                return ApoKonfig.isBetraegeInCent ? betrag / 100m : betrag;
            }
            catch
            {
                return 0m;
            }
        }

        private bool isGesamtBruttoErfasst()
        {
            // Zero, negative, empty and invalid input all count as not entered.
            return getGesamtBruttoBetragInEuro() > 0m;
        }

        /// <summary>
        /// Druckt die Datenschutz-Einwilligung; erst danach darf der Assistent weiter. Der Hinweis
        /// "bitte drucken" weicht dem Haken mit dem Druckzeitpunkt.
        /// </summary>
        private void executeDruckenDerDatenschutzeinwilligung(PkvConstants.TypeOfAbrechnung typeOfAbrechnung)
        {
            PkvReport report = null;
            try
            {
                // Without an insured number this line stays empty.
                string versichertenNr = string.IsNullOrEmpty(pkvKunde.VersichertenNr) ? "" : "Versicherten-Nr. " + pkvKunde.VersichertenNr;
                // If the customer has a guardian and that record is loaded, the guardian's address
                // is printed instead.
                IAdresse adresse = pkvKunde.hasFuersorge() && pkvFuersorge != null ? pkvFuersorge : pkvKunde;
                report = new PkvReport(PkvConstants.Mandant.BradeFen, typeOfAbrechnung,
                    (PkvConstants.AnredeAsText(adresse.IndexOfAnrede) + " " + adresse.Vorname + " " + adresse.Nachname).Trim(),
                    adresse.Strasse + " " + adresse.HausNr, adresse.Plz + " " + adresse.Ort, adresse.Geboren, versichertenNr,
                    PkvConstants.APO_INHABER, getSelectedApoName(), PkvConstants.APO_STRASSE_HAUSNR, PkvConstants.APO_PLZ_ORT, pkvAdresse.Name);
                // The labels change only if executePrint returns without an exception; on failure
                // the print hint stays visible.
                executePrint(report);

                string gedruckt = GEDRUCKT_AM + De.BradeFen.DBCoreLib.DBWork.getDateTimeNow();
                if (typeOfAbrechnung == PkvConstants.TypeOfAbrechnung.Direktabrechnung)
                {
                    labBitteDruckenDirekt.Visible = false;
                    peDirektOK.Visible = true;
                    labDateDirekt.Text = gedruckt;
                    labDateDirekt.Visible = true;
                }
                else
                {
                    labBitteDruckenPatient.Visible = false;
                    pePatientOK.Visible = true;
                    labDatePatient.Text = gedruckt;
                    labDatePatient.Visible = true;
                }
            }
            catch (Exception e)
            {
                string message = "Es ist eine Fehler beim Drucken der Datenschutz Einwilligung aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message + "\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                // The report is disposed even on failure; it is null if building it threw.
                report?.Dispose();
            }
        }

        #endregion
    }
}
