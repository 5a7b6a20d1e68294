/*
 * Prints every image of the current order, one image per page. The print button copies the form's
 * images into a separate print list, resets the shared page index and shows a print dialog for a
 * landscape document. On confirmation the document calls GenerateImagePage once per page, and it
 * reads and advances that index. Both fields must be reset before Print starts.
 */
using De.BradeFen.ApoCDNextGen;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Objects;
using System.Runtime.CompilerServices;
using De.BradeFen.CommonLib.Objects.CallaNix;


namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class NewAuftragForm : XtraForm
        {
        private void btnPrintAll_Click(object sender, System.EventArgs e)
        {
            // The list and index are reset on each click so that a new job starts at the first
            // image rather than where the previous job stopped.
            listOfPrintImages.Clear();
            printIndex = 0;
            foreach (var image in listOfImages) { 
                listOfPrintImages.Add(image);
            }

			PrintDocument docToPrint = new PrintDocument();
			if (docToPrint.PrinterSettings == null)
			{
				docToPrint.PrinterSettings = new PrinterSettings();
			}

			PaperSize papersize = new PaperSize();
			papersize.RawKind = 70;
			docToPrint.DefaultPageSettings.PaperSize = papersize;
			docToPrint.DocumentName = getRezeptArtText() + "-Rezepte-Auftrag-Id-" + currentAuftragsId.ToString();
			docToPrint.DefaultPageSettings.Landscape = true;
			// The document raises this handler for each page until a handler call leaves
			// HasMorePages false.
			docToPrint.PrintPage += new PrintPageEventHandler(this.GenerateImagePage);
			PrintDialog printdlg = new PrintDialog();
			printdlg.UseEXDialog = true;
			printdlg.Document = docToPrint;

			if (printdlg.ShowDialog(this) == DialogResult.OK)
			{
				docToPrint.Print();
			}
		}
        private void GenerateImagePage(Object sender, PrintPageEventArgs e)
        {
            // With an empty list nothing is drawn, and the job ends after one blank page.
            if (printIndex >= listOfPrintImages.Count)
            {
                e.HasMorePages = false;
                return;
            }
            ImageCallaNix currentImage = listOfPrintImages[printIndex];
            bool hasMorePages = false;
            //get the next image and tell the page we have more
            printIndex++;
            // After the last image is drawn, hasMorePages is false and printing stops.
            hasMorePages = printIndex < listOfPrintImages.Count;
            //create the Rectangle
            Point StripPoint = new Point(0, 0);
            Size StripSize = new Size(580, 430);
            Rectangle StripImage = new Rectangle(StripPoint, StripSize);
            // The JPG form is drawn when present, otherwise the TIFF form, scaled into the fixed
            // rectangle at the top-left corner.
            e.Graphics.DrawImage(currentImage.hasJPG() ? currentImage.getJPGImageAsBitmap() : currentImage.getTiffImageAsBitmap(), StripImage);
            e.HasMorePages = hasMorePages;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
