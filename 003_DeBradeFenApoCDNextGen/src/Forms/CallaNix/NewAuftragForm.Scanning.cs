/*
 * Guides a new prescription job from choosing a pharmacy, through importing the scanned files from
 * the scanner directory, to checking and sending the job and then waiting. The tab control holds
 * one step page at a time, and btnWeiter_Click swaps the pages while timerRezepte keeps the count
 * of waiting scans current. doEnterScanning must run before any import, because it sets
 * isColorScanning and isJPG, and these choose which files getScanDateien finds and how
 * doImportScannedFiles turns them into images. Imported images go into listOfImages, the review
 * buttons move through it by currentPosition, and every imported file is deleted from the scanner
 * directory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Schritte des Fensters, das Übernehmen der gescannten Rezepte aus dem Scanner-Verzeichnis
    /// und ihre Sichtung vor dem Senden.
    /// </summary>
    public partial class NewAuftragForm
    {
        /// <summary>
        /// Erwartete Verarbeitungszeit im Rechenzentrum je Rezept: eine Sekunde.
        /// </summary>
        private const int ZEIT_PRO_REZEPT_IN_MS = 1000;

        /// <summary>
        /// Länger als eine Stunde wird bis zum nächsten Abruf nicht gewartet.
        /// </summary>
        private const long MAX_ZEIT_IN_MS = 60 * 60 * 1000;

        /// <summary>
        /// Je Auftrag werden die Images laufend nummeriert: Auftrags-Id · 10000 + laufende Nr.
        /// </summary>
        private const long IMAGE_ID_FAKTOR = 10000;

        /// <summary>
        /// Directory.GetFiles with a three-letter extension pattern also matches longer extensions,
        /// so "*.tif" already finds ".tiff" files; the Distinct in getScanDateien removes the
        /// duplicates this causes.
        /// </summary>
        private static readonly string[] SCAN_DATEIEN_SW = { "*.tif", "*.tiff" };
        private static readonly string[] SCAN_DATEIEN_FARBE = { "*.jpg", "*.jpeg" };

        private MenueFunktion gewaehlteMenueFunktion;
        /// <summary>
        /// Set by the caller; when true, the Shown handler skips the pharmacy step on its own.
        /// </summary>
        private bool isAutoWeiterleitung;
        /// <summary>
        /// Guard flag that is true while the code itself changes a pharmacy combo box, so the
        /// SelectedIndexChanged handlers ignore those changes.
        /// </summary>
        private bool isApothekenWechsel;

        public NewAuftragForm(MenueFunktion gewaehlteMenueFunktion, CheckRegistration resultCheckRegistration, int apothekenIK, bool isAutoWeiterleitung)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.resultCheckRegistration = resultCheckRegistration;
            this.isAutoWeiterleitung = isAutoWeiterleitung;
            // The id was fetched by the main window just before this form opened.
            currentAuftragsId = Convert.ToInt32(resultCheckRegistration.MiscUId);

            // Must come before the tab and combo box work below, because the controls are created
            // here.
            InitializeComponent();

            // Only one step is in the tab control at a time; each step adds its own page.
            tab.TabPages.Remove(pageScanning);
            tab.TabPages.Remove(pageCheckingAndSending);
            tab.TabPages.Remove(pageWaiting);

            // The combo box selections set here raise SelectedIndexChanged; fillApotheken holds
            // isApothekenWechsel true during this, so the pharmacy settings are loaded once, at
            // its end.
            fillApotheken(apothekenIK);
            teAuftragsname1.Text = currentAuftragsId.ToString();
            teAuftragsname2.Text = teAuftragsname1.Text;
        }

        private void fillApotheken(int apothekenIK)
        {
            // Starts from all valid registrations and, when a menu function was passed, keeps only
            // the pharmacies it grants access to.
            List<PrivatePublicOnlineKey> listOfApotheken = resultCheckRegistration.getListOfValidRegistrations().Select(r => r.PPoK).ToList();
            if (gewaehlteMenueFunktion != null)
            {
                listOfApotheken = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(listOfApotheken);
            }
            isApothekenWechsel = true;
            // Both combo boxes get the same items in the same order, which doApothekenWechsel
            // relies on when it copies a selected index from one box to the other.
            foreach (PrivatePublicOnlineKey ppok in listOfApotheken)
            {
                cbApotheken1.Items.Add(ppok);
                cbApotheken2.Items.Add(ppok);
                // If several entries share the requested IK, the last one stays selected.
                if (ppok.ApoIK == apothekenIK)
                {
                    cbApotheken1.SelectedItem = ppok;
                    cbApotheken2.SelectedItem = ppok;
                }
            }
            // Falls back to the first pharmacy when none matched; with an empty list nothing is
            // selected and no pharmacy settings are loaded.
            if (cbApotheken1.SelectedIndex < 0 && cbApotheken1.Items.Count > 0)
            {
                cbApotheken1.SelectedIndex = 0;
                cbApotheken2.SelectedIndex = 0;
            }
            isApothekenWechsel = false;
            if (cbApotheken1.SelectedItem != null)
            {
                ApoKonfig.initialisiereApoIK(((PrivatePublicOnlineKey)cbApotheken1.SelectedItem).ApoIK);
            }
        }

        private void NewAuftragForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // Any failure while closing the splash screen is ignored so the form still opens.
                Splash.Fadeout();
            }
            catch
            {
            }
            // With automatic forwarding the pharmacy is already given, so scanning starts at once.
            if (isAutoWeiterleitung && cbApotheken1.SelectedItem != null)
            {
                // Called with null arguments; the form is still on the pharmacy page here, so this
                // takes the branch that starts scanning.
                btnWeiter_Click(null, null);
            }
        }

        private void NewAuftragForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Both timers are stopped so no tick runs against the closing form.
            timerRezepte.Enabled = false;
            timerAbrufen.Enabled = false;
            // The main window was hidden while this form was open; a check window that was opened
            // brings it back when it closes.
            var callaNixMain = CallaNixMainForm.callaNixMainForm;
            if (!isCallaNixGestartet && callaNixMain != null)
            {
                // The overview table is reloaded only when a new job was made available.
                if (isNewAuftragAvailable)
                {
                    callaNixMain.refreshUebersichtsTabelle();
                }
                callaNixMain.refreshIsResendNecessary();
                callaNixMain.Show();
                callaNixMain.BringToFront();
            }
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The date and signature preview makes sense only on the check page, and only when
            // duplex scanning and the preview option are both set.
            btnPreviewDatumUnterschriftsCheck.Visible = e.Page == pageCheckingAndSending
                                                        && ApoKonfig.isDoppelseitigesScannenAktiv
                                                        && ApoKonfig.isPreviewDatumUnterschriftsCheck;
        }

        private void cbApotheken1_SelectedIndexChanged(object sender, EventArgs e)
        {
            doApothekenWechsel(cbApotheken1, cbApotheken2);
        }

        private void cbApotheken2_SelectedIndexChanged(object sender, EventArgs e)
        {
            doApothekenWechsel(cbApotheken2, cbApotheken1);
        }

        /// <summary>
        /// Both steps show the same choice; the pharmacy's settings (scanner directory, scan type)
        /// are loaded for it.
        /// </summary>
        private void doApothekenWechsel(ComboBox gewaehlt, ComboBox andere)
        {
            // Returns while the guard is set, so setting the other box's index below, which raises
            // its own SelectedIndexChanged, does not call back into this method in a loop.
            if (isApothekenWechsel || gewaehlt.SelectedItem == null)
            {
                return;
            }
            isApothekenWechsel = true;
            andere.SelectedIndex = gewaehlt.SelectedIndex;
            isApothekenWechsel = false;
            ApoKonfig.initialisiereApoIK(((PrivatePublicOnlineKey)gewaehlt.SelectedItem).ApoIK);
        }

        /// <summary>
        /// Weiter from the pharmacy choice starts scanning, from the check step it sends the job,
        /// and on the waiting step it closes the window; the job can be fetched later from the
        /// list of waiting jobs.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            // Branches on the page now shown; each branch removes its page and adds the next one.
            if (tab.SelectedTabPage == pageApoAuswahl)
            {
                if (cbApotheken1.SelectedItem == null)
                {
                    InfoMessageBox.ShowBox(this, "Bitte wählen Sie eine Apotheke aus.", "Hinweis");
                    return;
                }
                teAuftragsname2.Text = teAuftragsname1.Text;
                btnWeiter.Visible = false;
                btnZurueck.Visible = false;
                btnGetImages.Visible = true;
                tab.TabPages.Remove(pageApoAuswahl);
                tab.TabPages.Add(pageScanning);
                // The timer keeps the count of waiting scans current while the scanning page is
                // shown.
                timerRezepte.Enabled = true;
                doEnterScanning();
            }
            else if (tab.SelectedTabPage == pageCheckingAndSending)
            {
                if (cbApotheken2.SelectedItem == null || listOfImages.Count == 0)
                {
                    return;
                }
                // Disabled while sending so a second click cannot start another send; it is
                // enabled again whether sending worked or not.
                btnWeiter.Enabled = false;
                teAuftragsname1.Text = teAuftragsname2.Text;
                // Only when sending succeeds does the form move to the waiting step; on failure
                // the check page stays open.
                if (doSendingNewAuftrag())
                {
                    btnZurueck.Visible = false;
                    tab.TabPages.Remove(pageCheckingAndSending);
                    tab.TabPages.Add(pageWaiting);
                    // From now on the same button closes the window, per the waiting branch below.
                    btnWeiter.Text = "später abrufen";
                    btnWeiter.Image = null;
                }
                btnWeiter.Enabled = true;
            }
            else if (tab.SelectedTabPage == pageWaiting)
            {
                timerAbrufen.Enabled = false;
                Close();
            }
        }

        /// <summary>
        /// Sets up the scanning step for the current pharmacy's settings and counts what is
        /// already in the scanner directory.
        /// </summary>
        private void doEnterScanning()
        {
            // Scan type 1 means colour scanning; JPG copies are only kept for colour scans.
            isColorScanning = ApoKonfig.IndexOfScanArt == 1;
            isJPG = isColorScanning && ApoKonfig.isKeepAsJPG;
            labScanArt.Text = isColorScanning ? "Scanart: Farbe" : "Scanart: S/W";
            labJPG.Text = isJPG ? "JPG=ON" : "JPG=OFF";
            labDoppelseitigesScannen.Text = ApoKonfig.isDoppelseitigesScannenAktiv ? "Duplex=ON" : "Duplex=OFF";
            setPKVText();
            labScanDir.Text = "Aktuell konfiguriertes Scanner Verzeichnis: " + getScannerDir();
            string info = ApoKonfig.IndexOfScannerModel == 1 ? Resources.ScanningInfoFujitsu : Resources.ScanningInfo;
            // Resource text that begins with the RTF header is loaded as formatted text, anything
            // else as plain text, and a null resource as empty text.
            if (info != null && info.StartsWith("{\\rtf"))
            {
                rtInfo.Rtf = info;
            }
            else
            {
                rtInfo.Text = info ?? "";
            }
            // Called directly so the count is shown at once instead of after the first timer
            // interval.
            timer_Tick(null, null);
        }

        private string getScannerDir()
        {
            // In this mode each pharmacy has its own subfolder, named after the pharmacy, under
            // the configured scanner directory.
            if (ApoKonfig.IsRohbotCallanix && cbApotheken1.SelectedItem != null)
            {
                return Path.Combine(ApoKonfig.ScannerDir, ((PrivatePublicOnlineKey)cbApotheken1.SelectedItem).ApoName);
            }
            return ApoKonfig.ScannerDir;
        }

        /// <summary>
        /// The scanner files of the current scan type in name order; with duplex scanning two
        /// files, front then back, make one prescription.
        /// </summary>
        private List<string> getScanDateien()
        {
            string dir = getScannerDir();
            // A missing directory gives an empty list instead of an exception, so the count just
            // shows zero.
            if (!Directory.Exists(dir))
            {
                return new List<string>();
            }
            // The case-insensitive name order decides the pairing in duplex mode: with scan001.jpg
            // and scan002.jpg, the first is the front and the second the back.
            return (isColorScanning ? SCAN_DATEIEN_FARBE : SCAN_DATEIEN_SW).SelectMany(m => Directory.GetFiles(dir, m))
                .Distinct().OrderBy(d => d, StringComparer.OrdinalIgnoreCase).ToList();
        }

        private bool isDuplex()
        {
            // Black-and-white scans are always single-sided here, whatever the duplex setting
            // says.
            return isColorScanning && ApoKonfig.isDoppelseitigesScannenAktiv;
        }

        /// <summary>
        /// Shows while scanning how many prescriptions wait in the scanner directory.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // Ticks that arrive while another page is shown change nothing.
            if (tab.SelectedTabPage != pageScanning)
            {
                return;
            }
            int anzahl = 0;
            try
            {
                anzahl = getScanDateien().Count;
                if (isDuplex())
                {
                    // Integer division matches the import loop, which skips an unpaired last file:
                    // 5 files give 2 prescriptions, and the fifth file stays in the directory.
                    anzahl /= 2;
                }
            }
            catch (Exception ex)
            {
                // A directory that cannot be read is only logged and counted as zero, so the timer
                // keeps running.
                Log.getInstance().info(this, "Scanner Verzeichnis nicht lesbar: " + getScannerDir(), ex);
            }
            // Files still waiting plus images already imported: 3 files and 4 imported images show
            // 7.
            gcVorgehensweise.Text = "Vorgehensweise:   -   gescannte Rezepte: " + (anzahl + listOfImages.Count);
            btnGetImages.Enabled = anzahl + listOfImages.Count > 0;
        }

        private void btnGetImages_Click(object sender, EventArgs e)
        {
            int fkz = 0;
            if (ApoKonfig.isPrivateRezepteAktiv)
            {
                using (GkvPrivatDialogForm dialog = new GkvPrivatDialogForm(false))
                {
                    DialogResult result = dialog.ShowDialog(this);
                    // Yes and No both go on with the import; any other result, such as closing the
                    // dialog, cancels it.
                    if (result != DialogResult.Yes && result != DialogResult.No)
                    {
                        return;
                    }
                    fkz = result == DialogResult.No ? ImageCallaNix.FKZ_PRIVAT : 0;
                }
            }

            // The timer is stopped during the import, because the files it counts are being
            // deleted.
            timerRezepte.Enabled = false;
            List<ImageCallaNix> listOfNeueImages;
            try
            {
                Cursor = Cursors.WaitCursor;
                // Images are added to listOfImages one by one and their files deleted as it goes,
                // so after an exception the images imported before the failure stay in the job.
                listOfNeueImages = doImportScannedFiles(fkz);
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Fehler beim Übernehmen der gescannten Rezepte.", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Übernehmen der gescannten Rezepte:\n" + ex.Message, "Fehler");
                timerRezepte.Enabled = true;
                return;
            }
            Cursor = Cursors.Default;

            // Tests the whole job and not just the new images, so with no new files but earlier
            // imports the form still goes on to the check page.
            if (listOfImages.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Im Scanner Verzeichnis liegen keine gescannten Rezepte!\n\n" + getScannerDir(), "Hinweis");
                timerRezepte.Enabled = true;
                return;
            }

            // Private prescriptions need the insured person's name and birth date.
            if (fkz == ImageCallaNix.FKZ_PRIVAT && listOfNeueImages.Count > 0)
            {
                using (ErfassungPrivatForm erfassungPrivatForm = new ErfassungPrivatForm(listOfNeueImages))
                {
                    erfassungPrivatForm.ShowDialog(this);
                }
            }

            teAuftragsname2.Text = teAuftragsname1.Text;
            btnGetImages.Visible = false;
            btnZurueck.Visible = true;
            btnWeiter.Visible = true;
            btnWeiter.Text = "weiter";
            btnWeiter.ImageLocation = ImageLocation.MiddleLeft;
            btnWeiter.Image = Resources.OnlineTransfer24x24;
            tab.TabPages.Remove(pageScanning);
            tab.TabPages.Add(pageCheckingAndSending);
            // Shows the first new image: with 3 earlier images and 2 new ones, currentPosition
            // becomes 3.
            currentPosition = listOfImages.Count - listOfNeueImages.Count;
            doShowCurrentImage();
        }

        /// <summary>
        /// Turns the scanner files into images of this job and removes them from the directory.
        /// A colour scan gives the black-and-white TIFF through the red-form filter and, if set,
        /// keeps the colour JPG; a duplex back side is checked for date and signature.
        /// </summary>
        private List<ImageCallaNix> doImportScannedFiles(int fkz)
        {
            List<ImageCallaNix> listOfNeueImages = new List<ImageCallaNix>();
            List<string> dateien = getScanDateien();
            // In duplex mode each prescription uses two files, so the loop steps by two and
            // ignores a trailing single file.
            int schritt = isDuplex() ? 2 : 1;
            for (int i = 0; i + schritt - 1 < dateien.Count; i += schritt)
            {
                byte[] tiff;
                // Stays an empty array when no colour JPG is kept.
                byte[] jpg = new byte[0];
                byte[] jpgBack = null;
                // Both back-side flags stay 0 when there is no back side; otherwise they become 1
                // when the black pixel count reaches the configured threshold and 2 when it does
                // not.
                int hasBackDatum = 0;
                int hasBackSignatur = 0;
                byte[] vorderseite = File.ReadAllBytes(dateien[i]);
                if (isColorScanning)
                {
                    using (Bitmap bild = Tools.getBitmapFromBytes(vorderseite))
                    using (Bitmap gefiltert = filter(bild))
                    {
                        // The black-and-white TIFF sent on is made from the filtered bitmap, while
                        // the JPG below is made from the unfiltered colour bitmap.
                        tiff = CommonLib.Objects.CallaNix.FilterBitmap.getMemoryAsTiffCCITT4(gefiltert).ToArray();
                        if (isJPG)
                        {
                            jpg = getJPGBytes(bild);
                        }
                    }
                    if (schritt == 2)
                    {
                        using (Bitmap rueckseite = Tools.getBitmapFromBytes(File.ReadAllBytes(dateien[i + 1])))
                        {
                            // The back side is always kept as a JPG in duplex mode, whether or not
                            // isJPG is set.
                            jpgBack = getJPGBytes(rueckseite);
                            using (Bitmap teil = CommonLib.Objects.CallaNix.FilterBitmap.getBacksidePartForDatum(rueckseite))
                            using (Bitmap sw = filter(teil))
                            {
                                hasBackDatum = CommonLib.Objects.CallaNix.FilterBitmap.getAnzahlBlackPixel(sw) >= ApoKonfig.anzahlSWPixelDatumSchwellwert ? 1 : 2;
                            }
                            using (Bitmap teil = CommonLib.Objects.CallaNix.FilterBitmap.getBacksidePartForSignatur(rueckseite))
                            using (Bitmap sw = filter(teil))
                            {
                                hasBackSignatur = CommonLib.Objects.CallaNix.FilterBitmap.getAnzahlBlackPixel(sw) >= ApoKonfig.anzahlSWPixelSignaturSchwellwert ? 1 : 2;
                            }
                        }
                    }
                }
                else
                {
                    // Black-and-white scans are stored as read, without decoding or filtering.
                    tiff = vorderseite;
                }

                // Worked example: job 4711 with 2 images already in the list gives 4711 · 10000 +
                // 3 = 47110003; the list grows in each pass, so images from one import get
                // consecutive ids.
                long imageId = currentAuftragsId * IMAGE_ID_FAKTOR + listOfImages.Count + 1;
                ImageCallaNix image = new ImageCallaNix(imageId, currentAuftragsId, 0, tiff, jpg, DateTime.Now, ImageCallaNix.RECOG_OFFEN,
                    ImageCallaNix.CHECK_STATE_UNBEARBEITET, "", false, "", 0, false, fkz, false, jpgBack, hasBackDatum, hasBackSignatur,
                    "", "", new DateTime(1800, 1, 1));
                listOfImages.Add(image);
                listOfNeueImages.Add(image);

                // The files are deleted only after their image is in the list; a file whose import
                // throws stays in the directory.
                for (int j = i; j < i + schritt; j++)
                {
                    Tools.SicheresLoeschen(dateien[j], ApoKonfig.isSicheresLoeschenDeaktiviert);
                }
            }
            return listOfNeueImages;
        }

        private static Bitmap filter(Bitmap bild)
        {
            // The filter settings are read from the configuration on each call, so changes apply
            // to the next image.
            return CommonLib.Objects.CallaNix.FilterBitmap.ColorSubstitutionM16Rezept(bild,
                (byte)ApoKonfig.M16GrenzwertRot,
                (byte)ApoKonfig.M16Spreizung,
                (byte)ApoKonfig.M16ToleranzDesGrauwerts,
                ApoKonfig.indexOfM16Algo, true);
        }

        private static byte[] getJPGBytes(Bitmap bild)
        {
            // With a JPEG encoder the configured quality is used; without one the image is saved
            // with the default JPEG settings.
            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().FirstOrDefault(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (MemoryStream ms = new MemoryStream())
            {
                if (codec == null)
                {
                    bild.Save(ms, ImageFormat.Jpeg);
                }
                else
                {
                    using (EncoderParameters parameter = new EncoderParameters(1))
                    {
                        parameter.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, ApoKonfig.jpgQuality);
                        bild.Save(ms, codec, parameter);
                    }
                }
                return ms.ToArray();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Anything other than Yes leaves files and images alone.
            if (YesNoMessageBox.ShowBox(this, "Wollen Sie alle bisher gescannten Rezepte verwerfen und neu beginnen?", "Frage") != DialogResult.Yes)
            {
                return;
            }
            try
            {
                foreach (string datei in getScanDateien())
                {
                    Tools.SicheresLoeschen(datei, ApoKonfig.isSicheresLoeschenDeaktiviert);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Löschen der gescannten Rezepte.", ex);
                CancelMessageBox.ShowBox(this, "Die gescannten Rezepte konnten nicht alle gelöscht werden:\n" + ex.Message, "Fehler");
            }
            // The imported images are dropped even when deleting some of the files failed.
            listOfImages.Clear();
            currentPosition = 0;
            timer_Tick(null, null);
        }

        private void btnScanDir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
            {
                folderDialog.SelectedPath = ApoKonfig.ScannerDir;
                folderDialog.ShowNewFolderButton = true;
                folderDialog.Description = "Wählen Sie das Scanner Verzeichnis, in dem die gescannten Rezepte abgelegt werden.";
                if (folderDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the base directory is saved; the label shows getScannerDir, which may
                    // add the pharmacy subfolder.
                    ApoKonfig.ScannerDir = folderDialog.SelectedPath;
                    ApoKonfig.save();
                    labScanDir.Text = "Aktuell konfiguriertes Scanner Verzeichnis: " + getScannerDir();
                    timer_Tick(null, null);
                }
            }
        }

        private void btnOpenScanDir_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the directory in Windows Explorer; any failure to start it only shows a
                // message.
                Process.Start("explorer", getScannerDir());
            }
            catch (Exception)
            {
                CancelMessageBox.ShowBox(this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + getScannerDir(), "Fehler");
            }
        }

        private void btnPreviewDatumUnterschriftsCheck_Click(object sender, EventArgs e)
        {
            // Only images with a kept back side are checked, and of these only those missing a
            // date or a signature are listed.
            List<ImageCallaNix> listOfUnvollstaendige = listOfImages.Where(i => i.hasJPGBackside() && (!i.HasBackDatum() || !i.HasBackSignatur())).ToList();
            if (listOfUnvollstaendige.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Auf allen Rezeptrückseiten sind Datum und Unterschrift vorhanden.", "Hinweis");
                return;
            }
            using (DatumUnterschriftsCheckForm form = new DatumUnterschriftsCheckForm(listOfUnvollstaendige))
            {
                form.ShowDialog(this);
            }
            // Shows the current image again once the check dialog has closed.
            doShowCurrentImage();
        }

        private void btnDuplex_Click(object sender, EventArgs e)
        {
            if (listOfImages.Count == 0)
            {
                return;
            }
            // The Tag holds the side chosen for display and flips between Back and Front on each
            // click.
            btnDuplex.Tag = btnDuplex.Tag.ToString().Equals("Back") ? "Front" : "Back";
            // The hint is shown when switching to the back of an image without a back side; the
            // Tag stays switched.
            if (btnDuplex.Tag.ToString().Equals("Back") && !listOfImages[currentPosition].hasJPGBackside())
            {
                InfoMessageBox.ShowBox(this, "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n\nUm sich die Rückseite des Rezept anschauen zu können, müssen Sie Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.", "Hinweis");
            }
            doShowCurrentImage();
        }

        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            if (listOfImages.Count == 0)
            {
                return;
            }
            // Switching the image format always goes back to the front side.
            btnDuplex.Tag = "Front";
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";
            // The hint appears when the Tag turns to TIFF while the current image has no colour
            // JPG.
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !listOfImages[currentPosition].hasJPG())
            {
                InfoMessageBox.ShowBox(this, "Die gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\nDiese Funktion ist bisher nicht entsprechend konfiguriert worden.", "Hinweis");
            }
            doShowCurrentImage();
        }

        private void btnDeleteImage_Click(object sender, EventArgs e)
        {
            if (listOfImages.Count == 0)
            {
                return;
            }
            if (YesNoMessageBox.ShowBox(this, "Wollen Sie das angezeigte Rezept aus dem Auftrag löschen?", "Frage") != DialogResult.Yes)
            {
                return;
            }
            listOfImages.RemoveAt(currentPosition);
            // Keeps the position in range: deleting the last of 3 images at position 2 moves it to
            // 1, and deleting the only image sets it to 0.
            if (currentPosition > listOfImages.Count - 1)
            {
                currentPosition = Math.Max(0, listOfImages.Count - 1);
            }
            doShowCurrentImage();
        }

        private void btnAnfang_Click(object sender, EventArgs e)
        {
            currentPosition = 0;
            doShowCurrentImage();
        }

        private void btnEnde_Click(object sender, EventArgs e)
        {
            // An empty list gives position 0.
            currentPosition = Math.Max(0, listOfImages.Count - 1);
            doShowCurrentImage();
        }

        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            doShowPreviousImage();
        }

        private void btnNextImage_Click(object sender, EventArgs e)
        {
            doShowNextImage();
        }

        /// <summary>
        /// Ein PKV-Auftrag: der gesendete Auftrag ist einer, vor dem Senden entscheidet das erste
        /// Rezept.
        /// </summary>
        private bool isPKVAuftrag()
        {
            if (waitingAuftrag != null)
            {
                return waitingAuftrag.isPKV();
            }
            // With no images the job counts as not private, so the text is GKV, which also goes
            // into the print job's name.
            return listOfImages.Count > 0 && listOfImages[0].isPrivatRezept();
        }

        private string getRezeptArtText()
        {
            return isPKVAuftrag() ? "PKV" : "GKV";
        }

        /// <summary>
        /// Paints over the insured person's field (left half, upper third below the header) on the
        /// front of every image before the job leaves the pharmacy.
        /// </summary>
        private void doHideVersichertenDataOnAllImages()
        {
            foreach (ImageCallaNix image in listOfImages)
            {
                // Stays null when the TIFF cannot be read as a bitmap, and is passed on to
                // setImages that way.
                byte[] tiff = null;
                using (Bitmap bild = image.getTiffImageAsBitmap())
                {
                    if (bild != null)
                    {
                        // Copied into a new Bitmap because Graphics.FromImage cannot draw on
                        // indexed pixel formats such as a 1-bit TIFF, while this copy has a 32-bit
                        // format.
                        using (Bitmap bunt = new Bitmap(bild))
                        {
                            hideVersichertenData(bunt);
                            tiff = CommonLib.Objects.CallaNix.FilterBitmap.getMemoryAsTiffCCITT4(bunt).ToArray();
                        }
                    }
                }
                // Images without a colour JPG get an empty JPG after masking.
                byte[] jpg = new byte[0];
                if (image.hasJPG())
                {
                    using (Bitmap bild = image.getJPGImageAsBitmap())
                    using (Bitmap bunt = new Bitmap(bild))
                    {
                        hideVersichertenData(bunt);
                        jpg = getJPGBytes(bunt);
                    }
                }
                // Replaces both stored images together, so TIFF and JPG always show the same
                // masked area.
                image.setImages(tiff, jpg);
            }
        }

        private static void hideVersichertenData(Bitmap bild)
        {
            using (Graphics g = Graphics.FromImage(bild))
            {
                // For a page 1000 pixels high the band runs from y = 100 to y = 350, across the
                // left half of the width.
                int von = bild.Height / 10;
                int bis = bild.Height * 35 / 100;
                // Lines are drawn half a pen width apart, so neighbouring strokes overlap and
                // cover the band without gaps; a pen 8 wide gives a step of 4.
                for (int y = von; y <= bis; y += (int)MY_PEN.Width / 2)
                {
                    g.DrawLine(MY_PEN, 0, y, bild.Width / 2, y);
                }
            }
        }
    }
}
