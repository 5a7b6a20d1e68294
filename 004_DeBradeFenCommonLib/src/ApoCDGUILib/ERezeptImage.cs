/*
 * Shows either a scanned prescription image or an e-prescription converted from HTML to plain
 * text, in one of two fill controls of which only one is visible. The Set… methods all start with
 * Clear, store their data in fields, and then call zeigeBild or zeigeERezept, which build the view
 * from those fields. The two check boxes re-run zeigeERezept, so the text view follows them live.
 * Printing reads the same fields, and a separate list collects HTML documents for batch printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Zeigt zu einem Rezept entweder das Image (mit Zoom) oder das E-Rezept: die E-Verordnung,
    /// darunter auf Wunsch die abgegebenen Arzneimittel (E-Abgabedaten) und die Prüfmeldungen,
    /// als Text. Print() druckt, was angezeigt wird; mit AddHtmlDoc gesammelte E-Rezepte druckt
    /// PrintAll().
    /// </summary>
    public class ERezeptImage : XtraUserControl
    {
        private readonly PanelControl panelOptionen = new PanelControl();
        private readonly CheckEdit ceArzneimittel = new CheckEdit();
        private readonly CheckEdit ceMeldungen = new CheckEdit();
        private readonly Panel panelBild = new Panel();
        private readonly PictureBox pbImage = new PictureBox();
        private readonly RichTextBox rtbERezept = new RichTextBox();
        /// <summary>
        /// Filled by AddHtmlDoc and emptied by PrintAll; Clear does not touch it.
        /// </summary>
        private readonly List<string> htmlDocsZumDrucken = new List<string>();

        private Bitmap bild;
        /// <summary>
        /// The fitted size from SetBitmap; Empty means the bitmap's own size is the base for the
        /// zoom.
        /// </summary>
        private Size bildGroesse = Size.Empty;
        /// <summary>
        /// Percentage applied in zeigeBild; Clear leaves it unchanged, so the zoom carries over to
        /// the next image.
        /// </summary>
        private int zoom = 100;
        private ERezeptMetaData eRezeptMetaData;
        private DataTable arzneimittel;
        private DataTable meldungen;
        private Constants.ParentFormName parentFormName;

        public ERezeptImage()
        {
            ceArzneimittel.Name = "ceArzneimittel";
            ceArzneimittel.Text = "Arzneimittel";
            ceArzneimittel.Checked = true;
            ceArzneimittel.Bounds = new Rectangle(6, 4, 110, 19);
            // Re-runs zeigeERezept, which does nothing while no e-prescription is loaded.
            ceArzneimittel.CheckedChanged += (sender, e) => zeigeERezept();
            ceMeldungen.Name = "ceMeldungen";
            ceMeldungen.Text = "Meldungen";
            ceMeldungen.Checked = true;
            ceMeldungen.Bounds = new Rectangle(120, 4, 110, 19);
            ceMeldungen.CheckedChanged += (sender, e) => zeigeERezept();
            panelOptionen.Dock = DockStyle.Top;
            panelOptionen.Height = 26;
            panelOptionen.Controls.AddRange(new Control[] { ceArzneimittel, ceMeldungen });

            pbImage.Name = "pbImage";
            // The box is resized for fit and zoom and the image is stretched to fill it; the
            // AutoScroll panel adds scroll bars when the box grows larger than the view.
            pbImage.SizeMode = PictureBoxSizeMode.StretchImage;
            panelBild.Dock = DockStyle.Fill;
            panelBild.AutoScroll = true;
            panelBild.Controls.Add(pbImage);

            rtbERezept.Name = "rtbERezept";
            rtbERezept.Dock = DockStyle.Fill;
            rtbERezept.ReadOnly = true;
            rtbERezept.BackColor = SystemColors.Window;
            rtbERezept.Visible = false;

            Controls.Add(panelBild);
            Controls.Add(rtbERezept);
            // Added last, so docking lays it out first at the top and the two fill controls share
            // the space below it.
            Controls.Add(panelOptionen);
        }

        /// <summary>
        /// Zeigt die Haken, mit denen der Benutzer Arzneimittel und Meldungen ein- und ausblendet.
        /// </summary>
        public bool CheckboxesArzeiUndMeldungenVisible
        {
            get { return panelOptionen.Visible; }
            set { panelOptionen.Visible = value; }
        }

        public bool ShowArzneimittel
        {
            get { return ceArzneimittel.Checked; }
            set { ceArzneimittel.Checked = value; }
        }

        public bool ShowMeldungen
        {
            get { return ceMeldungen.Checked; }
            set { ceMeldungen.Checked = value; }
        }

        /// <summary>
        /// Die Id des angezeigten E-Rezepts; "" bei einem Image oder ohne Anzeige.
        /// </summary>
        public string ERezeptId()
        {
            return IsERezept() ? eRezeptMetaData.eRezeptId : "";
        }

        public bool IsERezept()
        {
            return eRezeptMetaData != null && eRezeptMetaData.IsERezept();
        }

        public void Clear()
        {
            // Resets to the empty image view; parentFormName, the zoom, the check boxes and the
            // print list stay as they are.
            bild = null;
            bildGroesse = Size.Empty;
            eRezeptMetaData = null;
            arzneimittel = null;
            meldungen = null;
            pbImage.Image = null;
            rtbERezept.Clear();
            rtbERezept.Visible = false;
            panelBild.Visible = true;
        }

        public void SetBitmap(Bitmap bitmap, Constants.ParentFormName parentFormName)
        {
            SetBitmap(0, 0, bitmap, parentFormName);
        }

        /// <summary>
        /// Zeigt das Image; mit Breite und Höhe wird es in diese Fläche eingepasst.
        /// </summary>
        public void SetBitmap(int breite, int hoehe, Bitmap bitmap, Constants.ParentFormName parentFormName)
        {
            Clear();
            this.parentFormName = parentFormName;
            bild = bitmap;
            if (bitmap != null && breite > 0 && hoehe > 0)
            {
                // The smaller ratio keeps the aspect ratio. Example: 2000×1000 into 500×400:
                // ratios 0.25 and 0.4, factor 0.25, size 500×250; with zoom 200 it is shown at
                // 1000×500.
                double faktor = Math.Min((double)breite / bitmap.Width, (double)hoehe / bitmap.Height);
                bildGroesse = new Size((int)(bitmap.Width * faktor), (int)(bitmap.Height * faktor));
            }
            zeigeBild();
        }

        public void SetBitmapOfImageAsBase64(string imageAsBase64, Constants.ParentFormName parentFormName)
        {
            // Convert.FromBase64String throws FormatException on invalid input; the stream stays
            // open for the Bitmap, as GDI+ requires.
            SetBitmap(new Bitmap(new MemoryStream(Convert.FromBase64String(imageAsBase64))), parentFormName);
        }

        /// <summary>
        /// Zeigt den Zoom in Prozent der Bildgröße.
        /// </summary>
        public void SetZoom(int prozent)
        {
            // Values below 1 are raised to 1; the new zoom is applied to the current image at
            // once.
            zoom = Math.Max(1, prozent);
            zeigeBild();
        }

        /// <summary>
        /// Zeigt einen HTML-Text (z. B. einen Hinweis) als Text.
        /// </summary>
        public void SetHtmlText(string html)
        {
            Clear();
            zeigeText(alsText(html));
        }

        /// <summary>
        /// Zeigt das E-Rezept; die Tabellen der abgegebenen Arzneimittel und der Meldungen
        /// ergänzen, was die Metadaten mitbringen.
        /// </summary>
        /// <param name="hersteller">Wird von keinem Aufrufer belegt (immer null).</param>
        /// <param name="dtVerrechnet">Die abgegebenen Arzneimittel.</param>
        /// <param name="dtHomoeop">Die Prüfmeldungen.</param>
        public void SetDataForERezept(object hersteller, DataTable dtVerrechnet, DataTable dtHomoeop, ERezeptMetaData ERezeptMetaData, int apoikMandant,
            Constants.ParentFormName parentForm)
        {
            Clear();
            parentFormName = parentForm;
            eRezeptMetaData = ERezeptMetaData;
            arzneimittel = dtVerrechnet;
            meldungen = dtHomoeop;
            zeigeERezept();
        }

        /// <summary>
        /// Zeigt das E-Rezept, sonst das Image der Daten in der Fläche; ohne beides den Hinweistext.
        /// </summary>
        public void SetDataForERezeptDataOrMuster16(ImageOrERezeptMetaData daten, string hinweis, int breite, int hoehe, Constants.ParentFormName parentFormName)
        {
            if (daten != null && daten.IsERezept())
            {
                // The tables are passed as null, so only the metadata's own Abgabedaten and
                // Meldungen text appear.
                SetDataForERezept(null, null, null, daten.ERezeptMetaData, daten.ApoIK, parentFormName);
                return;
            }
            Bitmap bitmap = daten?.BitmapOfImage();
            if (bitmap != null)
            {
                SetBitmap(breite, hoehe, bitmap, parentFormName);
            }
            else
            {
                SetHtmlText(hinweis);
            }
        }

        /// <summary>
        /// Das HTML-Dokument eines E-Rezepts zum Drucken: E-Verordnung und E-Abgabedaten.
        /// </summary>
        public string GetHtmlCode(ImageOrERezeptMetaData daten)
        {
            ERezeptMetaData meta = daten?.ERezeptMetaData;
            if (meta == null)
            {
                return "";
            }
            // Joins the body contents of both documents into one HTML page; a missing part adds
            // nothing.
            return "<html><body>" + koerper(meta.htmlEVerordnung?.GetHtmlData()) + koerper(meta.htmlEAbgabedaten?.GetHtmlData()) + "</body></html>";
        }

        public void AddHtmlDoc(string html)
        {
            htmlDocsZumDrucken.Add(html);
        }

        public bool hasHtmlDocsToPrint()
        {
            return htmlDocsZumDrucken.Count > 0;
        }

        /// <summary>
        /// Druckt die gesammelten E-Rezepte, jedes auf eigenen Seiten, und leert die Sammlung.
        /// </summary>
        public void PrintAll()
        {
            foreach (string html in htmlDocsZumDrucken)
            {
                // Each document is printed as its own print job, as plain text.
                drucke(null, alsText(html));
            }
            htmlDocsZumDrucken.Clear();
        }

        /// <summary>
        /// Druckt das angezeigte Image bzw. E-Rezept.
        /// </summary>
        public void Print()
        {
            if (rtbERezept.Visible)
            {
                // The text view is printed as shown, including the check box choices; otherwise
                // the bitmap is printed without zoom.
                drucke(null, rtbERezept.Text);
            }
            else if (bild != null)
            {
                drucke(bild, null);
            }
        }

        private void zeigeBild()
        {
            if (bild == null)
            {
                return;
            }
            Size basis = bildGroesse.IsEmpty ? bild.Size : bildGroesse;
            pbImage.Image = bild;
            // Integer arithmetic: 333 px at 150 percent gives 499.
            pbImage.Size = new Size(basis.Width * zoom / 100, basis.Height * zoom / 100);
            rtbERezept.Visible = false;
            panelBild.Visible = true;
        }

        private void zeigeERezept()
        {
            if (eRezeptMetaData == null)
            {
                return;
            }
            StringBuilder text = new StringBuilder();
            // The text is built in this order: a heading with the id, the E-Verordnung, then the
            // optional blocks; each optional block joins the HTML text from the metadata with the
            // table passed in.
            text.AppendLine("E-Rezept " + eRezeptMetaData.eRezeptId);
            text.AppendLine();
            text.AppendLine(alsText(eRezeptMetaData.htmlEVerordnung?.GetHtmlData()));
            if (ShowArzneimittel)
            {
                text.AppendLine("Abgegebene Arzneimittel");
                text.AppendLine(alsText(eRezeptMetaData.htmlEAbgabedaten?.GetHtmlData()));
                text.Append(alsText(arzneimittel));
            }
            if (ShowMeldungen)
            {
                text.AppendLine("Meldungen");
                text.AppendLine(eRezeptMetaData.meldungen?.meldungsText ?? "");
                text.Append(alsText(meldungen));
            }
            zeigeText(text.ToString());
        }

        private void zeigeText(string text)
        {
            rtbERezept.Text = text;
            rtbERezept.Visible = true;
            panelBild.Visible = false;
        }

        private static string koerper(string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return "";
            }
            // A greedy match that spans lines and ignores case; without a body element the whole
            // string is used.
            Match body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            return body.Success ? body.Groups[1].Value : html;
        }

        /// <summary>
        /// Der lesbare Text eines HTML-Dokuments: Zeilenumbrüche an Absätzen und Zeilen, ohne Tags.
        /// </summary>
        private static string alsText(string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return "";
            }
            // Script and style blocks are removed first, together with their content; the
            // back-reference ties the closing tag to the opening one.
            string text = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            // Block ends become line breaks and cell ends become tabs before the tags are removed.
            // Example: <tr><td>A</td><td>B</td></tr> turns into A, tab, B, tab and a line break.
            text = Regex.Replace(text, "<(br|/p|/tr|/div|/h[1-6]|/li)[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "</t[dh]>", "\t", RegexOptions.IgnoreCase);
            text = WebUtility.HtmlDecode(Tools.removeHTMLTags(text));
            // Trims each line and drops empty ones, so indentation and blank lines from the HTML
            // disappear.
            return string.Join("\n", text.Split('\n').Select(z => z.Trim()).Where(z => z.Length > 0));
        }

        private static string alsText(DataTable tabelle)
        {
            if (tabelle == null || tabelle.Rows.Count == 0)
            {
                return "";
            }
            StringBuilder text = new StringBuilder();
            // The first line holds the column captions, then comes one tab-separated line per row.
            text.AppendLine(string.Join("\t", tabelle.Columns.Cast<DataColumn>().Select(c => c.Caption)));
            foreach (DataRow zeile in tabelle.Rows)
            {
                text.AppendLine(string.Join("\t", zeile.ItemArray.Select(w => Convert.ToString(w))));
            }
            return text.ToString();
        }

        /// <summary>
        /// Druckt ein Bild (auf die Seite eingepasst) oder einen Text (Seite für Seite).
        /// </summary>
        private void drucke(Bitmap bitmap, string text)
        {
            // Print sends the document to the default printer without a dialog and returns only
            // after all pages are printed, so the font can be disposed afterwards.
            using (PrintDocument dokument = new PrintDocument { DocumentName = parentFormName + (IsERezept() ? " " + ERezeptId() : "") })
            {
                string rest = text;
                using (Font schrift = new Font("Arial", 9F))
                {
                    dokument.PrintPage += (sender, e) =>
                    {
                        Rectangle flaeche = e.MarginBounds;
                        if (bitmap != null)
                        {
                            // Only shrinks: an image smaller than the margins keeps its size, and
                            // it always fits on one page.
                            double faktor = Math.Min(1.0, Math.Min((double)flaeche.Width / bitmap.Width, (double)flaeche.Height / bitmap.Height));
                            e.Graphics.DrawImage(bitmap, flaeche.Left, flaeche.Top, (int)(bitmap.Width * faktor), (int)(bitmap.Height * faktor));
                            e.HasMorePages = false;
                            return;
                        }
                        // Measures how many characters fit within the margins and keeps the rest
                        // for the next page. Example: 5000 characters with 3000 fitting prints
                        // 3000, then the remaining 2000. When nothing fits, printing stops, so the
                        // page loop cannot run forever.
                        e.Graphics.MeasureString(rest, schrift, flaeche.Size, StringFormat.GenericTypographic, out int zeichen, out int _);
                        e.Graphics.DrawString(rest.Substring(0, zeichen), schrift, Brushes.Black, flaeche, StringFormat.GenericTypographic);
                        rest = rest.Substring(zeichen);
                        e.HasMorePages = rest.Length > 0 && zeichen > 0;
                    };
                    dokument.Print();
                }
            }
        }
    }
}
