/*
 * Prints one collective retaxation case. The constructor fills the report header once from the
 * SammelRetax: the pharmacy name, the case data, the processing state, the totals and the memo.
 * The list of print receipts becomes the data source. For each row, the detail band's BeforePrint
 * handler reads the current row and fills the receipt labels and image, so each band shows its own
 * receipt below the header, which prints once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Ein Sammel-Retax-Vorgang: im Kopf die Angaben und Beträge des Vorgangs, danach je Rezept
    /// (Beleg) seine Angaben und sein Bild.
    /// </summary>
    public class SammelRetaxReport : XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labTitle;
        private XRLabel labVorgang;
        private XRLabel labBetraege;
        private XRLabel labUeberschrift;
        private XRRichText memo;
        private XRLine xrLine1;
        private XRLabel labBeleg;
        private XRLabel labBelegBetraege;
        private XRPictureBox pbImage;

        public SammelRetaxReport(SammelRetax sammelRetax, ListOfPrintBelege listOfPrintBelege, string apoName)
        {
            InitializeComponent();
            labTitle.Text = apoName;
            string bearbeitung;
            // Closed cases show the closing date and, when known, the user who closed them; open
            // cases show the clerk if one is set.
            if (sammelRetax.isErledigt)
            {
                bearbeitung = "Vorgang abgeschlossen am " + sammelRetax.erledigtAm.ToString("dd.MM.yyyy")
                              + (string.IsNullOrEmpty(sammelRetax.userNameErledigt) ? "" : " erledigt durch Mitarbeiter(in) " + sammelRetax.userNameErledigt);
            }
            else
            {
                bearbeitung = string.IsNullOrEmpty(sammelRetax.sachbearbeiter) ? "In Bearbeitung" : "In Bearbeitung durch Sachbearbeiter(in) " + sammelRetax.sachbearbeiter;
            }
            labVorgang.Text = string.Join("\r\n",
                "Sammel-Retax Vorgangs-Nr.: " + sammelRetax.vorgangsNr + "     angelegt am: " + sammelRetax.angelegtAm.ToString("dd.MM.yyyy HH:mm:ss"),
                "Retax vom: " + Tools.getDDpMMpYYYY(sammelRetax.retaxVom) + "     Kategorie: " + sammelRetax.kategorie,
                "Retaxgrund: " + sammelRetax.retaxGrund,
                "Status: " + sammelRetax.status + "     Status Gutschrift: " + sammelRetax.gutschriftStatus,
                bearbeitung);
            // Wie beim Beleg: Buchungsmonate vor 201001 (auch 0 für "kein Monat") bleiben leer.
            labBetraege.Text = string.Join("\r\n",
                "Rückforderungsbetrag der Kasse: " + String.Format("{0:c}", sammelRetax.GetGesamtRueckforderungsBetragDerKasseInEuro()),
                "Akzeptierter Betrag der Apotheke: " + String.Format("{0:c}", sammelRetax.GetGesamtAkzeptierterBetragDerApothekeInEuro()),
                "Buchungsbetrag: " + String.Format("{0:c}", sammelRetax.GetBuchungsbetragInEuro())
                + (sammelRetax.buchungAmJJJJMM < 201001 ? "" : "     Buchung im: " + String.Format("{0}-{1}", sammelRetax.buchungAmJJJJMM / 100, (sammelRetax.buchungAmJJJJMM % 100).ToString("00"))),
                "Rezepte: " + listOfPrintBelege.listOfPrintBelege.Count);
            memo.Text = sammelRetax.memoText;
            // The "Rezepte" count above reads the inner listOfPrintBelege, while the report is
            // bound to the wrapper object.
            DataSource = listOfPrintBelege;
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            // The cast expects every row to be a PrintBeleg; any other row type throws
            // InvalidCastException.
            PrintBeleg beleg = (PrintBeleg)GetCurrentRow();
            labBeleg.Text = string.Join("\r\n",
                "Belegnummer: " + beleg.belegnummer + "     Abrechnungsmonat: " + beleg.jjjj_mm + "     TA1 Nr.: " + beleg.ta1 + "     PIC Nr.: " + beleg.pic,
                "Kostenträger: " + beleg.kostentraegerName + " (" + beleg.kostentraegerIK + ")",
                "Retaxgrund: " + beleg.retaxGrund + "     Status: " + beleg.status + "     Status Gutschrift: " + beleg.gutschriftStatus);
            labBelegBetraege.Text = "Rückforderung der Kasse: " + String.Format("{0:c}", beleg.rueckforderungsbetragKasseInEuro)
                                    + "     Akzeptiert: " + String.Format("{0:c}", beleg.akzeptierterBetragApoInEuro)
                                    + "     Buchungsbetrag: " + String.Format("{0:c}", beleg.buchungsBetragInEuro)
                                    + (beleg.buchungAmJJJJMM.Length == 0 ? "" : "     Buchung im: " + beleg.buchungAmJJJJMM)
                                    + (beleg.isErledigt ? "     erledigt am " + beleg.erledigtAm.ToString("dd.MM.yyyy") + " " + beleg.userNameErledigt : "");
            pbImage.Image = beleg.imageOfRezept;
        }

        public void DoPrint()
        {
            Print("");
        }

        public void DoShowPreview()
        {
            this.ShowPreview();
        }

        /// <summary>
        /// Every label spans the full 727 width at x = 0; only the position, height, font size and
        /// weight vary.
        /// </summary>
        private static XRLabel label(string name, float y, float hoehe, float groesse, bool fett)
        {
            XRLabel label = new XRLabel();
            label.Font = new DevExpress.Drawing.DXFont("Arial", groesse, fett ? DevExpress.Drawing.DXFontStyle.Bold : DevExpress.Drawing.DXFontStyle.Regular);
            label.LocationFloat = new DevExpress.Utils.PointFloat(0F, y);
            label.Multiline = true;
            label.Name = name;
            label.SizeF = new SizeF(727F, hoehe);
            return label;
        }

        /// <summary>
        /// KeepTogether moves a receipt whose 430-high band doesn't fit in the rest of a page onto
        /// the next page, which keeps the text and image together. Without the BeforePrint handler
        /// the receipt labels and image would never be filled.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.labTitle = label("labTitle", 0F, 25F, 14F, true);
            this.labVorgang = label("labVorgang", 35F, 90F, 10F, false);
            this.labBetraege = label("labBetraege", 130F, 75F, 10F, false);
            this.labUeberschrift = label("labUeberschrift", 215F, 20F, 10F, true);
            this.labUeberschrift.Text = "Anmerkungen zur Retaxation:";
            this.memo = new XRRichText();
            this.memo.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.memo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 237F);
            this.memo.Name = "memo";
            this.memo.SizeF = new SizeF(727F, 80F);
            this.xrLine1 = new XRLine();
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 322F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(727F, 2F);
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.labTitle, this.labVorgang, this.labBetraege, this.labUeberschrift, this.memo, this.xrLine1 });
            this.ReportHeader.HeightF = 330F;
            this.ReportHeader.Name = "ReportHeader";
            this.labBeleg = label("labBeleg", 10F, 55F, 10F, true);
            this.labBelegBetraege = label("labBelegBetraege", 67F, 20F, 10F, false);
            this.pbImage = new XRPictureBox();
            this.pbImage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92F);
            this.pbImage.Name = "pbImage";
            this.pbImage.SizeF = new SizeF(632F, 331F);
            this.pbImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.Detail.Controls.AddRange(new XRControl[] { this.labBeleg, this.labBelegBetraege, this.pbImage });
            this.Detail.HeightF = 430F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.TopMargin, this.BottomMargin });
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }
    }
}
