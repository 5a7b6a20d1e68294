/*
 * Shows the prescriptions passed in one at a time, lets the user correct their date and signature
 * flags, and prints them. doShowCurrentImage is the single place that fills the controls from the
 * entry at currentPosition, and every navigation, toggle and checkbox handler ends by calling it.
 * The Tag values of btnDuplex ("Front"/"Back") and btnTiffJPG ("JPG"/"TIFF") hold the chosen side
 * and view between images. Printing fills listOfPrintImages and resets printIndex, then lets
 * GenerateImagePage draw one entry per page until the list runs out.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDGUILib.Objects;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class DatumUnterschriftsCheckForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The list passed to the constructor, held by reference, so the flag changes made by the
        /// checkboxes land in the caller's entries.
        /// </summary>
        private List<ImageCallaNix> listOfUnvollstaendigeDatumsUnterschtriftsAngaben;
        /// <summary>
        /// Zero-based index into the list; the navigation methods keep it between 0 and Count - 1.
        /// </summary>
        private int currentPosition;
        /// <summary>
        /// True while the controls are filled from code, so the checkbox handlers ignore the change
        /// events this raises.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Entries queued for the running print job; GenerateImagePage reads them at printIndex, so
        /// both must be set before Print is called.
        /// </summary>
        private List<ImageCallaNix> listOfPrintImages = new List<ImageCallaNix>();
        private int printIndex;


        /// <summary>
        /// The first entry is shown before the form opens, so the list must be assigned and the
        /// controls created first. Because btnDuplex's designer Tag is "Back", the first entry
        /// opens on its backside if it has one.
        /// </summary>
        public DatumUnterschriftsCheckForm(List<ImageCallaNix> listOfUnvollstaendigeDatumsUnterschtriftsAngaben)
        {
            isInit = true;
            this.listOfUnvollstaendigeDatumsUnterschtriftsAngaben = listOfUnvollstaendigeDatumsUnterschtriftsAngaben;
            InitializeComponent();
            doShowCurrentImage();
            isInit = false;
        }

        /// <summary>
        /// Restores the saved window position; a failure is only logged and the form still opens.
        /// </summary>
        private void DatumUnterschriftsCheckForm_Load(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        /// <summary>
        /// Saves the window position; a failure is logged and does not stop the form from closing.
        /// </summary>
        private void DatumUnterschriftsCheckForm_FormClosing(object sender, FormClosingEventArgs e)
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

        /// <summary>
        /// Stops at the last entry: with 5 entries and position 4, the position stays 4 and the
        /// same image is redrawn.
        /// </summary>
        private void doShowNextImage()
        {
            if (currentPosition < listOfUnvollstaendigeDatumsUnterschtriftsAngaben.Count - 1)
            {
                currentPosition++;
            }
            doShowCurrentImage();
        }

        /// <summary>
        /// Stops at the first entry, so position 0 stays 0.
        /// </summary>
        private void doShowPreviousImage()
        {
            if (currentPosition > 0)
            {
                currentPosition--;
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
            currentPosition = listOfUnvollstaendigeDatumsUnterschtriftsAngaben.Count - 1;
            doShowCurrentImage();
        }



        /// <summary>
        /// Builds the display from the current entry's flags and images, and also adjusts the
        /// button Tags when the requested side or view is not available.
        /// </summary>
        private void doShowCurrentImage()
        {
            isInit = true;
            // Shows a one-based counter, for example position 2 of 7 entries gives "Rezept 3 von
            // 7".
            gcNavigation.Text = "Navigation - Rezept " + (currentPosition + 1).ToString() + " von " + listOfUnvollstaendigeDatumsUnterschtriftsAngaben.Count.ToString();
            ImageCallaNix imageCallaNixCurrentDownload = listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition];
            gcImage.Text = "Image-Id: " + imageCallaNixCurrentDownload.ImageId.ToString();
            labRezeptNr.Text = "Rezept-Nr. " + imageCallaNixCurrentDownload.getRezeptNr().ToString();
            // Setting Checked raises EditValueChanged; isInit makes the handlers return instead of
            // writing the value back.
            ceDatum.Checked = imageCallaNixCurrentDownload.HasBackDatum();
            ceSignatur.Checked = imageCallaNixCurrentDownload.HasBackSignatur();
            ceDatum.ForeColor = ceDatum.Checked ? Color.Green : Color.Red;
            ceSignatur.ForeColor = ceSignatur.Checked ? Color.Green : Color.Red;
            // The backside is shown only when it was requested with Tag "Back" and the entry has
            // one. The Tag stays "Back" when moving on, so the next entry also opens on its
            // backside.
            if (imageCallaNixCurrentDownload.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
            {
                panelImage.BackgroundImage = imageCallaNixCurrentDownload.getJPGBacksideImageAsBitmap();
                // Sets btnDuplex's icon according to whether the colour view is currently
                // selected.
                if (btnTiffJPG.Tag.ToString().Equals("TIFF"))
                {
                    btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
                }
                else
                {
                    btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
                }
            }
            else
            {
                //normale Konstellation
                btnDuplex.Tag = "Front";
                // Forcing Tag to "Front" here means a request for a missing backside falls back to
                // the front side.
                btnDuplex.Image = Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
                // Tag "TIFF" means the colour JPG is currently shown. If the entry has no JPG, the
                // else branch shows the TIFF and resets the Tag to "JPG", so the next click asks
                // for colour again.
                if (imageCallaNixCurrentDownload.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF"))
                {
                    panelImage.BackgroundImage = imageCallaNixCurrentDownload.getJPGImageAsBitmap();
                    btnTiffJPG.Tag = "TIFF";
                    btnTiffJPG.Image = Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
                }
                else
                {
                    panelImage.BackgroundImage = imageCallaNixCurrentDownload.getTiffImageAsBitmap();
                    btnTiffJPG.Tag = "JPG";
                    btnTiffJPG.Image = Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
                }
            }
            // The status text and its colour come from the entry itself and are redrawn after
            // every change.
            labUnterschriftsErkennung.Text = imageCallaNixCurrentDownload.getBacksideStateAsText();
            labUnterschriftsErkennung.ForeColor = imageCallaNixCurrentDownload.getColorForBacksideInfo();
            ceDatum.Refresh();
            ceSignatur.Refresh();
            this.Refresh();
            isInit = false;
        }

        private void btnPreviousImage_Click(object sender, EventArgs e)
        {
            doShowPreviousImage();
        }

        private void btnNextImage_Click(object sender, EventArgs e)
        {
            doShowNextImage();
        }

        private void btnDuplex_Click(object sender, EventArgs e)
        {
            // A click with Ctrl held does not switch sides. It opens the recognition form for the
            // shown backside, and only when the backside is the side currently on screen.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                ImageCallaNix imageCallaNixCurrentDownload = listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition];
                if (imageCallaNixCurrentDownload != null && imageCallaNixCurrentDownload.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
                {
                    Bitmap backImageOriginal = imageCallaNixCurrentDownload.getJPGBacksideImageAsBitmap();
                    // Sets the bitmap's resolution to 200 by 200 dpi before handing it to
                    // RecogSignaturBackForm.
                    backImageOriginal.SetResolution(200, 200);
                    RecogSignaturBackForm frm = new RecogSignaturBackForm(backImageOriginal);
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
            }
            else
            {
                if (listOfUnvollstaendigeDatumsUnterschtriftsAngaben.Count == 0)
                {
                    return;
                }
                // Flips between "Front" and "Back".
                btnDuplex.Tag = btnDuplex.Tag.ToString().Equals("Front") ? "Back" : "Front";
                // The notice appears first; the redraw that follows then resets the Tag to "Front"
                // because the entry has no backside.
                if (btnDuplex.Tag.ToString().Equals("Back") && !listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition].hasJPGBackside())
                {
                    InfoMessageBox.ShowBox(this, "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n\nUm sich die Rückseite des Rezept anschauen zu können, müssen Sie Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.", "Hinweis");
                }
                doShowCurrentImage();
            }
        }

        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            if (listOfUnvollstaendigeDatumsUnterschtriftsAngaben.Count == 0)
            {
                return;
            }
            // Switching the view always returns to the front side.
            btnDuplex.Tag = "Front";
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition].hasJPG())
            {
                InfoMessageBox.ShowBox(this, "Die gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\nDiese Funktion ist bisher nicht entsprechend konfiguriert worden.", "Hinweis");
            }
            doShowCurrentImage();
        }

        private void ceDatum_EditValueChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            ImageCallaNix imageCallaNixCurrentDownload = listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition];
            // A checked box stores the value 3 and an unchecked one stores 4. The redraw then
            // reads the flag back through HasBackDatum, which sets the checkbox state and its
            // green or red colour.
            byte newValue = ceDatum.Checked ? (byte)3 : (byte)4;
            imageCallaNixCurrentDownload.setHasBackDatum(newValue);
            doShowCurrentImage();
        }

        private void ceSignatur_EditValueChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            ImageCallaNix imageCallaNixCurrentDownload = listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition];
            // Same as the date checkbox: 3 when checked, 4 when unchecked, then a redraw from the
            // stored flag.
            byte newValue = ceSignatur.Checked ? (byte)3 : (byte)4;
            imageCallaNixCurrentDownload.setHasBackSignatur(newValue);
            doShowCurrentImage();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ImageCallaNix imageCallaNixCurrentDownload = listOfUnvollstaendigeDatumsUnterschtriftsAngaben[currentPosition];
            printThisImage(imageCallaNixCurrentDownload);
        }

        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            printAllImages();
        }

        /// <summary>
        /// Queues every entry in list order for a single print job, one page per entry, on the
        /// default printer.
        /// </summary>
        private void printAllImages()
        {
            PrintDocument pd = new PrintDocument();
            //Den Standard Drucker nutzen
            if (pd.PrinterSettings == null)
            {
                pd.PrinterSettings = new PrinterSettings();
            }
            // The document name uses the order id of the first entry only.
            pd.DocumentName = "Unvollstaending-Empfangsbestaetigung-" + listOfUnvollstaendigeDatumsUnterschtriftsAngaben[0].getAuftragsId().ToString();
            pd.DefaultPageSettings.Landscape = false;
            pd.PrintPage += new PrintPageEventHandler(this.GenerateImagePage);
            // A new PrinterSettings carries the system default printer name.
            pd.PrinterSettings.PrinterName = new PrinterSettings().PrinterName;
            listOfPrintImages.Clear();
            foreach (ImageCallaNix imageCallaNix in listOfUnvollstaendigeDatumsUnterschtriftsAngaben)
            {
                listOfPrintImages.Add(imageCallaNix);
            }
            printIndex = 0;
            pd.Print();
        }

        private void printThisImage(ImageCallaNix image)
        {
            printingOneImage(image);
        }

        /// <summary>
        /// When druckerName is null, the job goes to the default printer; otherwise it goes to the
        /// named printer.
        /// </summary>
        private void printingOneImage(ImageCallaNix image, string druckerName = null)
        {
            PrintDocument pd = new PrintDocument();
            //Den Standard Drucker nutzen
            if (pd.PrinterSettings == null)
            {
                pd.PrinterSettings = new PrinterSettings();
            }
            pd.PrintPage += new PrintPageEventHandler(this.GenerateImagePage);
            pd.DocumentName = "Unvollstaending-Empfangsbestaetigung-" + image.ImageId.ToString();
            pd.DefaultPageSettings.Landscape = false;
            if (druckerName == null)
            {
                druckerName = new PrinterSettings().PrinterName;
            }
            pd.PrinterSettings.PrinterName = druckerName;
            listOfPrintImages.Clear();
            listOfPrintImages.Add(image);
            printIndex = 0;
            pd.Print();
        }

        /// <summary>
        /// PrintDocument calls this once per page. It advances printIndex and asks for another page
        /// while entries remain. With 3 entries, pages 1 and 2 set HasMorePages to true and page 3
        /// sets it to false.
        /// </summary>
        private void GenerateImagePage(object sender, PrintPageEventArgs e)
        {
            ImageCallaNix image = listOfPrintImages[printIndex];
            bool morePagesToPrint = false;
            printIndex++;
            morePagesToPrint = printIndex < listOfPrintImages.Count;
            // Each image is drawn in a 600x430 box, the front side at y=100 and the back side at
            // y=580, below two text lines at y=30 and y=60.
            Size size = new Size(600, 430);
            Font font = new Font("Arial", 14);
            SolidBrush brush = new SolidBrush(Color.Navy);
            e.Graphics.DrawString("Rezept-Nr. " + image.getRezeptNr().ToString() + "      Image-Id: " + image.ImageId.ToString(), font, brush, new Point(50, 30));
            e.Graphics.DrawString(image.getBacksideStateAsText(), font, brush, new Point(50, 60));
            Point pointImageFront = new Point(50, 100);
            Rectangle bitmapRectangleFront = new Rectangle(pointImageFront, size);
            // The front uses the colour JPG when one exists, otherwise the TIFF, whatever view is
            // selected on screen.
            e.Graphics.DrawImage(image.hasJPG() ? image.getJPGImageAsBitmap() : image.getTiffImageAsBitmap(), bitmapRectangleFront);
            Point pointImageBack = new Point(50, 580);
            Rectangle bitmapRectangleBack = new Rectangle(pointImageBack, size);
            // Entries without a backside leave the lower box empty.
            if (image.hasJPGBackside())
            {
                e.Graphics.DrawImage(image.getJPGBacksideImageAsBitmap(), bitmapRectangleBack);
            }
            e.HasMorePages = morePagesToPrint;
        }

    }
}
