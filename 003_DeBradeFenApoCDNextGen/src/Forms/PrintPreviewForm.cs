/*
 * Previews either a report or a printable component wrapped in a PrintableComponentLink. Exactly
 * one of report and link is set, and every later step branches on report being null. The
 * constructors only build the controls. OnLoad creates the document using Landscape and
 * AutoFitToPagesWidth, so both must be set before the form is shown, and renders all pages into
 * one image in a scrolling panel. Printing and PDF export then use the same printing system.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Druckvorschau einer Tabelle, eines Diagramms oder eines Berichts: oben Bezeichnung,
    /// Titel und die Apotheken der Auswertung, darunter die Seiten; "Drucken" druckt sie,
    /// "Als PDF speichern" schreibt sie in eine Datei.
    /// </summary>
    public class PrintPreviewForm : XtraForm
    {
        private readonly XtraReport report;
        private readonly PrintableComponentLink link;
        private readonly PrintingSystem printingSystem;
        private readonly PictureBox pbSeiten = new PictureBox { Name = "pbSeiten", SizeMode = PictureBoxSizeMode.AutoSize };

        /// <summary>
        /// Report path: the report's name becomes the only header line, and the report's own
        /// PrintingSystem is kept so that export uses the document the report creates.
        /// </summary>
        public PrintPreviewForm(XtraReport report) : this(report.Name, "", null)
        {
            this.report = report;
            printingSystem = report.PrintingSystem;
        }

        public PrintPreviewForm(IComponent printable, string gridViewControlPrintableName, string printTitle) : this(printable, gridViewControlPrintableName, printTitle, null)
        {
        }

        /// <param name="apoIKs">Die Apotheken, für die die Auswertung gilt (null: keine Angabe).</param>
        public PrintPreviewForm(IComponent printable, string gridViewControlPrintableName, string printTitle, int[] apoIKs)
            : this(gridViewControlPrintableName, printTitle, apoIKs)
        {
            // Component path: a separate PrintingSystem is created here, and the link fills it in
            // OnLoad.
            link = new PrintableComponentLink { Component = printable };
            printingSystem = new PrintingSystem();
        }

        /// <summary>
        /// Builds the layout shared by both paths. It runs before the public constructors assign
        /// report, link and printingSystem, so it must not use them.
        /// </summary>
        private PrintPreviewForm(string bezeichnung, string titel, int[] apoIKs)
        {
            Text = "Druckvorschau";
            Size = new Size(900, 760);
            StartPosition = FormStartPosition.CenterParent;

            // Blank header parts are dropped, so a report preview without title or pharmacies
            // shows only its name.
            string[] kopf = new[] { bezeichnung, titel, getApothekenText(apoIKs) }.Where(t => !string.IsNullOrWhiteSpace(t)).ToArray();
            Label labKopf = new Label { Name = "labKopf", Text = string.Join(Environment.NewLine, kopf), Dock = DockStyle.Top, AutoSize = false, Padding = new Padding(8, 6, 8, 0) };
            // Counts lines, including breaks inside a part. A name, a two-line title and a
            // pharmacy line give 4 lines, times font height plus 2, plus 12 for the padding. At
            // least one line is kept even if every part is empty.
            labKopf.Height = Math.Max(1, kopf.Sum(t => t.Split('\n').Length)) * (Font.Height + 2) + 12;
            labKopf.Font = new Font(Font, FontStyle.Bold);

            ToolStrip leiste = new ToolStrip { Name = "leiste", Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            leiste.Items.Add(new ToolStripButton("Drucken", null, (sender, e) => Drucken()) { Name = "btnDrucken" });
            leiste.Items.Add(new ToolStripButton("Als PDF speichern", null, (sender, e) => PdfSpeichern()) { Name = "btnPdf" });
            leiste.Items.Add(new ToolStripButton("Schließen", null, (sender, e) => Close()) { Name = "btnSchliessen" });

            Panel panelSeiten = new Panel { Name = "panelSeiten", Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
            panelSeiten.Controls.Add(pbSeiten);

            // The fill panel goes in first and the toolbar last. With docking, the last added top
            // control takes the outer edge, so the toolbar sits above the header label.
            Controls.Add(panelSeiten);
            Controls.Add(labKopf);
            Controls.Add(leiste);
        }

        /// <summary>
        /// 1: der Inhalt jeder Seite wird auf die Seitenbreite verkleinert.
        /// </summary>
        public int AutoFitToPagesWidth { get; set; }

        public bool Landscape { get; set; }

        /// <summary>
        /// Builds "Apotheke: Name (IK)" for one pharmacy, with the plural label for several, joined
        /// by commas. An IK without a record shows as the bare number. Null or empty input gives
        /// "", which the header then drops.
        /// </summary>
        private static string getApothekenText(int[] apoIKs)
        {
            if (apoIKs == null || apoIKs.Length == 0)
            {
                return "";
            }
            return (apoIKs.Length == 1 ? "Apotheke: " : "Apotheken: ") + string.Join(", ", apoIKs.Select(ik =>
            {
                Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(ik);
                return apotheke == null ? ik.ToString() : apotheke.ApoName + " (" + ik + ")";
            }));
        }

        /// <summary>
        /// Baut beim Öffnen das Dokument und zeigt seine Seiten.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Cursor = Cursors.WaitCursor;
            try
            {
                // Only ever switches to landscape; false leaves the printing system's current
                // setting unchanged.
                if (Landscape)
                {
                    printingSystem.PageSettings.Landscape = true;
                }
                if (report != null)
                {
                    report.CreateDocument();
                }
                else
                {
                    // The link also gets Landscape itself, since it creates its document into the
                    // separate printing system.
                    link.Landscape = Landscape;
                    link.CreateDocument(printingSystem);
                }
                printingSystem.Document.AutoFitToPagesWidth = AutoFitToPagesWidth;
                using (MemoryStream bild = new MemoryStream())
                {
                    // All pages are exported as one image. The bytes are copied to a new stream
                    // because Image.FromStream needs its stream to stay open for the image's
                    // lifetime, while the using block disposes the first stream.
                    printingSystem.ExportToImage(bild, new ImageExportOptions());
                    pbSeiten.Image = Image.FromStream(new MemoryStream(bild.ToArray()));
                }
            }
            finally
            {
                // Restored in finally so that a failure while building does not leave the wait
                // cursor on.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Prints through whichever source was set, with the same branch as OnLoad.
        /// </summary>
        private void Drucken()
        {
            if (report != null)
            {
                report.Print();
            }
            else
            {
                link.Print(null);
            }
        }

        private void PdfSpeichern()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF-Dokument|*.pdf", FileName = "Druck.pdf" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Writes the document built in OnLoad, so the file matches the preview.
                    printingSystem.ExportToPdf(dialog.FileName);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the page image and the link are disposed here; the report passed in is left
                // to its owner.
                pbSeiten.Image?.Dispose();
                link?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
