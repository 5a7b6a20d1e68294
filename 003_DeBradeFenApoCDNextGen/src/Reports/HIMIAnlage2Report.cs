/*
 * Fills a printable A4 care-aid declaration form for one application and records what it prints.
 * Callers construct the report with a PflegeUtils, call Setup, then DoPrint. Setup creates a
 * time-based id, prints it as the barcode and stores an Antrag record under it. It then writes the
 * header, totals and checkbox images into labels, and fills the quantity and price cells for each
 * matched position. Finally it stores one AntragPositionen record per match under the same id.
 * Cells are found by control name with an index suffix: indexes 0–9 are in taPG54, index 10 is in
 * taPG51.
 */
namespace De.BradeFen.ApoCDNextGen.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.P105;
    using De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4;
    using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

    /// <summary>
    /// Anlage 2
    /// </summary>
    public class HIMIAnlage2Report : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private BottomMarginBand baBottomMargin;
        private TopMarginBand topMarginBand;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLine xrLine1;
        private XRLabel lbKassenIK;
        private XRLabel lbKassenName;
        private XRLabel lbKassenAnschrift;
        private XRLabel xrLabel5;
        private XRLine xrLine2;
        private XRControlStyle xrControlStyle1;
        /// <summary>
        /// Holds the article rows ArtRow0–ArtRow9, which Setup finds by name, so their order in the
        /// table need not follow the index.
        /// </summary>
        private XRTable taPG54;
        private XRTableRow ArtRow0;
        private XRTableCell lbArtBez0;
        private XRTableCell lbMengenEinheitPreis0;
        private XRTableRow ArtRow1;
        private XRTableCell lbArtBez1;
        private XRTableCell lbMengenEinheitPreis1;
        private XRTableCell lbAnzahl0;
        private XRTableCell lbGesPreis0;
        private XRTableCell lbAnzahl1;
        private XRTableCell lbGesPreis1;
        private XRTableRow ArtRow2;
        private XRTableCell lbArtBez2;
        private XRTableCell lbMengenEinheitPreis2;
        private XRTableCell lbAnzahl2;
        private XRTableCell lbGesPreis2;
        private XRTableRow ArtRow3;
        private XRTableCell lbArtBez3;
        private XRTableCell lbMengenEinheitPreis3;
        private XRTableCell lbAnzahl3;
        private XRTableCell lbGesPreis3;
        private XRTableRow ArtRow4;
        private XRTableCell lbArtBez4;
        private XRTableCell lbMengenEinheitPreis4;
        private XRTableCell lbAnzahl4;
        private XRTableCell lbGesPreis4;
        private XRTableRow ArtRow5;
        private XRTableCell lbArtBez5;
        private XRTableCell lbMengenEinheitPreis5;
        private XRTableCell lbAnzahl5;
        private XRTableCell lbGesPreis5;
        private XRTableRow ArtRow6;
        private XRTableCell lbArtBez6;
        private XRTableCell lbMengenEinheitPreis6;
        private XRTableCell lbAnzahl6;
        private XRTableCell lbGesPreis6;
        private XRTableRow ArtRow7;
        private XRTableCell lbArtBez7;
        private XRTableCell lbMengenEinheitPreis7;
        private XRTableCell lbAnzahl7;
        private XRTableCell lbGesPreis7;
        private XRLabel xrLabel9;
        private XRLabel xrLabel12;
        private XRLabel lbApoDaten;
        private XRLine xrLine7;
        private XRLabel xrLabel18;
        private XRLabel lbApoName;
        private XRLine xrLine6;
        private XRLabel xrLabel16;
        private XRLabel lbVersNr;
        private XRLine xrLine5;
        private XRLabel xrLabel14;
        private XRLabel lbKundenDaten;
        private XRLine xrLine4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel15;
        private XRLabel lbGeburtstag;
        private XRLabel lbApoIK;
        private XRLabel lbLieferung;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        /// <summary>
        /// Holds ArtRow10, the only row Setup fills for index 10, and the row with the PG 51
        /// co-payment cell.
        /// </summary>
        private XRTable taPG51;
        private XRTableRow ArtRow10;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell lbArtikelNr10;
        private XRTableCell lbAnzahl10;
        private XRTableCell lbGesPreis10;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        /// <summary>
        /// Cleared by Setup and refilled only when a PG 51 position matches and PGErteilt51 is 1 or
        /// 3.
        /// </summary>
        private XRTableCell lbEigenanteilPG51;
        private XRLabel lbDatum;
        private XRLabel labGesamtSumme;
        private XRLabel labGesamtSummePG54u51;
        /// <summary>
        /// Shows the id that keys the stored Antrag and position records, so a printed form can be
        /// matched to them.
        /// </summary>
        private XRBarCode barcode;
        private XRPictureBox pbIsBeihilfe;
        private XRLabel xrLabel10;
        /// <summary>
        /// Images are used by index: 0 is the checked box and 1 the unchecked box, as the key names
        /// set in InitializeComponent show.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        private XRLabel xrLabel11;
        private XRPictureBox pbIsBefreit;
        private XRLabel lbEigenanteil;
        private XRLabel labZwischenSummePG54;
        private XRLabel labTextZwischenSummePG54;
        private XRLabel xrLabel8;
        private XRTableRow ArtRow8;
        private XRTableCell xrTableCell1;
        private XRTableCell lbMengenEinheitPreis8;
        private XRTableCell lbAnzahl8;
        private XRTableCell lbGesPreis8;
        private XRTableRow ArtRow9;
        private XRTableCell xrTableCell7;
        private XRTableCell lbMengenEinheitPreis9;
        private XRTableCell lbAnzahl9;
        private XRTableCell lbGesPreis9;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;

        /// <summary>
        /// Replaced by the instance passed to the constructor; it is used only for
        /// GetGesamtPreisForPosition.
        /// </summary>
        PflegeUtils pflegeUtils = new PflegeUtils();

        /// <summary>
        /// The utils are stored before InitializeComponent; the controls Setup writes to exist only
        /// after InitializeComponent.
        /// </summary>
        public HIMIAnlage2Report(PflegeUtils pflegeUtils)
        {
            this.pflegeUtils = pflegeUtils;
           
            InitializeComponent();
        }

        /// <summary>
        /// The two summary strings go into their labels unchanged, while the co-payment doubles are
        /// formatted as currency in the current culture. The PG 51 co-payment is also stored in
        /// cents.
        /// </summary>
        public void Setup(int antragNr, int lfdNr, String gesamtSummePG54uPG51, double eigenanteilPatientPG54, String zwischenSummePG54, 
            double eigenanteilPatientPG51, bool isSonderRegelungVon20200401Bis20211231, 
            bool isBefreitPG51, bool isBeihilfeberechtigt, int zahlbetragBeihilfePG51InCent, int zahlbetragBeihilfePG54InCent, DateTime geburtsdatum)
        {
            // The barcode is set before the lookups below, so even on an early return the form
            // shows a fresh id.
            long id = Tools.getIdBasedOnTimeInMS();
            barcode.Text = id.ToString();

            HIMIAntragKopf antragKopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr);

            // If no header is found, the labels keep their designer placeholder text and nothing
            // is inserted; the same holds for a missing customer.
            if (antragKopf == null) return;

            // The customer record supplies only the printed birth date; the stored record uses the
            // geburtsdatum argument instead.
            Kunden kunde = Kunden.getKundenForNr(antragKopf.KundenNr);

            if (kunde == null) return;

            try
            {
                // Insert failures are passed on to the caller, so no form is printed with a
                // barcode that has no online record. The PG 51 co-payment is stored in cents,
                // e.g. 1.234 € becomes 123; the value is rounded to the nearest cent.
                new Antrag(id, 2, antragKopf, 
                    isBefreitPG51, isBeihilfeberechtigt, zahlbetragBeihilfePG51InCent, zahlbetragBeihilfePG54InCent, (int)Math.Round(eigenanteilPatientPG51 * 100, MidpointRounding.AwayFromZero), geburtsdatum).insert();

            } catch  { throw; }

            lbKassenName.Text = antragKopf.KassenName;
            lbKassenIK.Text = antragKopf.KassenIK.ToString();
            lbKassenAnschrift.Text = antragKopf.KassenAnschrift;
            lbKundenDaten.Text = antragKopf.KundenDaten;
            lbGeburtstag.Text = kunde.Geburtstag.ToShortDateString();
            lbVersNr.Text = antragKopf.VersNr;
            lbApoName.Text = antragKopf.ApoName;
            lbApoIK.Text = antragKopf.ApoIK.ToString();
            lbApoDaten.Text = antragKopf.ApoDaten.ToString();

            // VersorgungsMonat is read by fixed positions: the year is characters 0–3 and the
            // month is characters 5–6. A shorter string throws ArgumentOutOfRangeException, and
            // non-digits throw FormatException.
            int MonatNr = Convert.ToInt32(antragKopf.VersorgungsMonat.Substring(5, 2));
            int jahr = Convert.ToInt32(antragKopf.VersorgungsMonat.Substring(0, 4));
            // The label's designer text, which holds the %% marker, is passed with the delivery
            // date, the month's long name and the year. This builds the delivery sentence from the
            // layout's template.
            lbLieferung.Text = Tools.StrTran(lbLieferung.Text, "%%", antragKopf.LieferDatum.ToShortDateString() + " für " + Tools.getMonatsLangname(MonatNr) + " " + jahr);

            lbDatum.Text = antragKopf.LieferDatum.ToShortDateString();

            labGesamtSummePG54u51.Text = gesamtSummePG54uPG51;

            // The PG 54 co-payment goes into the %% marker of the label's designer text as a
            // currency string.
            lbEigenanteil.Text = Tools.StrTran(lbEigenanteil.Text, "%%", String.Format("{0:c}", eigenanteilPatientPG54));
            labZwischenSummePG54.Text = zwischenSummePG54;

            // The subtotal caption changes with the Beihilfe flag, but the subtotal value is the
            // caller's string either way.
            if (isBeihilfeberechtigt)
            {
                pbIsBeihilfe.Image = imageList.Images[0];
                labTextZwischenSummePG54.Text = "reduzierte Zwischensumme:";
            }
            else
            {
                pbIsBeihilfe.Image = imageList.Images[1];
                labTextZwischenSummePG54.Text = "Zwischensumme:";
            }


            // PGErteilt51 values 2 and 4 tick the Befreit box. Values 1 and 3 instead allow the PG
            // 51 co-payment to print further down. Any other value leaves the box unchecked and
            // prints no co-payment.
            if(antragKopf.PGErteilt51 == 2 || antragKopf.PGErteilt51 == 4)
            {
                pbIsBefreit.Image = imageList.Images[0];
            } else
            {
                pbIsBefreit.Image = imageList.Images[1];
            }

            // Positionen aus antrag bestimmen
            System.Data.SqlClient.SqlConnection sqldb = null;
            // The call may hand back an open connection through the ref parameter; it is closed
            // and disposed here once the positions are read.
            HIMIAntragPos[] antragPosArray = HIMIAntragPos.getHIMIAntragPosAsObject(antragNr, lfdNr, ref sqldb);

            if (sqldb != null)
            {
                sqldb.Close();
                sqldb.Dispose();
                sqldb = null;
            }

            // zuerst Anzahl- und Preisfelder der Tabellen PG54 und PG51 leeren

            XRTable printTable = taPG54;
            // Clears every quantity and price cell first, so cells with no matching position print
            // empty rather than as designer placeholders. printTable starts as taPG54 and switches
            // to taPG51 only at index 10. A missing row or cell is skipped.
            for (int i = 0; i <= 10; i++)
            {
                if (i == 10)
                {
                    printTable = taPG51;
                }
                XRTableRow artRow = (XRTableRow)printTable.Controls["ArtRow" + i];
                if (artRow != null)
                {
                    XRTableCell zelleAnzahl = artRow.FindControl("lbAnzahl" + i, true) as XRTableCell;
                    XRTableCell zelleGesPreis = artRow.FindControl("lbGesPreis" + i, true) as XRTableCell;
                    if (zelleAnzahl != null)
                    {
                        zelleAnzahl.Text = "";
                    }
                    if (zelleGesPreis != null)
                    {
                        zelleGesPreis.Text = "";
                    }
                }
            }

            lbEigenanteilPG51.Text = "";

            //Antragpositionen für weitere Verarbeitung in ok_hipo_antragpos
            List<AntragPositionen> insertAntragPos = new List<AntragPositionen>();

            // dann alle Positionen durchgehen und passendes Feld finden
            foreach (var pos in antragPosArray)
            {
                // Each position is tested against all eleven indexes. A position matching none is
                // neither printed nor stored. Two positions matching one index both get stored,
                // but the later one's text overwrites the cells.
                for (int i = 0; i <= 10; i++)
                {
                    if (i == 10)
                    {
                        printTable = taPG51;
                    } else
                    {
                        printTable = taPG54;
                    }
                    // Unlike the clearing loop, the table is chosen again on every pass, so index
                    // 10 never carries over into the next position.
                    XRTableRow artRow = (XRTableRow)printTable.Controls["ArtRow" + i];

                    // wenn eine Artikelnummer gef. wurde, Felder aktualisieren
                    XRTableCell zelleAnzahl = null;
                    XRTableCell zelleGesPreis = null;
                    if (artRow != null)
                    {
                        zelleAnzahl = artRow.FindControl("lbAnzahl" + i, true) as XRTableCell;
                        zelleGesPreis = artRow.FindControl("lbGesPreis" + i, true) as XRTableCell;
                    }

                    String artikelNr;
                    // For index 10 only the first ten characters of the article number are
                    // compared, so ArtikelNr must be at least ten long. Other indexes compare the
                    // whole trimmed number.
                    if (i == 10) artikelNr = pos.ArtikelNr.Substring(0,10);
                    else artikelNr = pos.ArtikelNr.Trim();

                    // Artikelnummer bestimmen
                    if (Anlage2AnlegenBearbeitenForm.arArtikelNr[i].Equals(artikelNr))
                    {

                        // Gesamtpreis ermitteln
                        Double gesamtPreis = pflegeUtils.GetGesamtPreisForPosition(pos.Anzahl, pos.PreisBrutto, pos.Einheit, isSonderRegelungVon20200401Bis20211231,
                            isBeihilfeberechtigt, true, false, DateTime.MinValue);

                        // The PG 51 row prints the position's full article number over the
                        // designer text.
                        if (i == 10)
                        {
                            lbArtikelNr10.Text = pos.ArtikelNr;
                            // Artikelnummer kann nur Nr. 10 sein
                            if(antragKopf.PGErteilt51 == 1 || antragKopf.PGErteilt51 == 3)
                            {
                                lbEigenanteilPG51.Text = String.Format("{0:c}", eigenanteilPatientPG51);
                            }
                        }

                        if(zelleGesPreis != null) zelleGesPreis.Text = String.Format("{0:c}", gesamtPreis);
                        // The quantity cell shows Anzahl and MengenEinheit separated by a space.
                        if (zelleAnzahl != null) zelleAnzahl.Text = pos.Anzahl.ToString() + " " + pos.MengenEinheit;

                        // Vorbereitung Speicherung in ok_hipo_antragpos-Tabelle
                        AntragPositionen lineToInsert = new AntragPositionen(id, 2, antragKopf, pos, gesamtPreis);

                        // Records are only collected here and inserted after all positions are
                        // processed. That way, a failure while matching inserts no position
                        // records.
                        insertAntragPos.Add(lineToInsert);
                    }
                }

            }

            // The collected positions are stored under the barcode id; like the Antrag insert,
            // a failure is passed on to the caller.
            foreach (AntragPositionen aP in insertAntragPos)
                aP.insert();
        }

        private void HIMIAnlage2Report_AfterPrint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// An empty printer name sends the report to the default printer. Setup should run first,
        /// or the designer placeholders are printed.
        /// </summary>
        internal void DoPrint()
        {
            Print("");
        }

        /// <summary>
        /// components owns imageList, so disposing the container releases the checkbox images.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in tenths of a millimetre on A4. The Name values of rows and cells
        /// must keep the ArtRow/lbAnzahl/lbGesPreis pattern with index suffixes, because Setup
        /// finds them by name. A renamed control is silently left unfilled. The lbLieferung text,
        /// with its %% marker, comes from resources.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Interleaved2of5Generator interleaved2of5Generator1 = new Interleaved2of5Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HIMIAnlage2Report));
            Detail = new DetailBand();
            labZwischenSummePG54 = new XRLabel();
            labTextZwischenSummePG54 = new XRLabel();
            lbEigenanteil = new XRLabel();
            barcode = new XRBarCode();
            labGesamtSummePG54u51 = new XRLabel();
            labGesamtSumme = new XRLabel();
            lbDatum = new XRLabel();
            taPG51 = new XRTable();
            ArtRow10 = new XRTableRow();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            lbArtikelNr10 = new XRTableCell();
            lbAnzahl10 = new XRTableCell();
            lbGesPreis10 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell23 = new XRTableCell();
            xrLabel11 = new XRLabel();
            pbIsBefreit = new XRPictureBox();
            xrTableCell25 = new XRTableCell();
            lbEigenanteilPG51 = new XRTableCell();
            xrLabel12 = new XRLabel();
            xrLabel9 = new XRLabel();
            taPG54 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            ArtRow0 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            lbArtBez0 = new XRTableCell();
            lbMengenEinheitPreis0 = new XRTableCell();
            lbAnzahl0 = new XRTableCell();
            lbGesPreis0 = new XRTableCell();
            ArtRow1 = new XRTableRow();
            xrTableCell12 = new XRTableCell();
            lbArtBez1 = new XRTableCell();
            lbMengenEinheitPreis1 = new XRTableCell();
            lbAnzahl1 = new XRTableCell();
            lbGesPreis1 = new XRTableCell();
            ArtRow2 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            lbArtBez2 = new XRTableCell();
            lbMengenEinheitPreis2 = new XRTableCell();
            lbAnzahl2 = new XRTableCell();
            lbGesPreis2 = new XRTableCell();
            ArtRow3 = new XRTableRow();
            xrTableCell14 = new XRTableCell();
            lbArtBez3 = new XRTableCell();
            lbMengenEinheitPreis3 = new XRTableCell();
            lbAnzahl3 = new XRTableCell();
            lbGesPreis3 = new XRTableCell();
            ArtRow4 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            lbArtBez4 = new XRTableCell();
            lbMengenEinheitPreis4 = new XRTableCell();
            lbAnzahl4 = new XRTableCell();
            lbGesPreis4 = new XRTableCell();
            ArtRow5 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            lbArtBez5 = new XRTableCell();
            lbMengenEinheitPreis5 = new XRTableCell();
            lbAnzahl5 = new XRTableCell();
            lbGesPreis5 = new XRTableCell();
            ArtRow9 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            lbMengenEinheitPreis9 = new XRTableCell();
            lbAnzahl9 = new XRTableCell();
            lbGesPreis9 = new XRTableCell();
            ArtRow8 = new XRTableRow();
            xrTableCell21 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            lbMengenEinheitPreis8 = new XRTableCell();
            lbAnzahl8 = new XRTableCell();
            lbGesPreis8 = new XRTableCell();
            ArtRow6 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            lbArtBez6 = new XRTableCell();
            lbMengenEinheitPreis6 = new XRTableCell();
            lbAnzahl6 = new XRTableCell();
            lbGesPreis6 = new XRTableCell();
            ArtRow7 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            lbArtBez7 = new XRTableCell();
            lbMengenEinheitPreis7 = new XRTableCell();
            lbAnzahl7 = new XRTableCell();
            lbGesPreis7 = new XRTableCell();
            baBottomMargin = new BottomMarginBand();
            xrLabel8 = new XRLabel();
            topMarginBand = new TopMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrLabel10 = new XRLabel();
            pbIsBeihilfe = new XRPictureBox();
            lbLieferung = new XRLabel();
            lbApoIK = new XRLabel();
            lbGeburtstag = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel7 = new XRLabel();
            lbApoDaten = new XRLabel();
            xrLine7 = new XRLine();
            xrLabel18 = new XRLabel();
            lbApoName = new XRLabel();
            xrLine6 = new XRLine();
            xrLabel16 = new XRLabel();
            lbVersNr = new XRLabel();
            xrLine5 = new XRLine();
            xrLabel14 = new XRLabel();
            lbKundenDaten = new XRLabel();
            xrLine4 = new XRLine();
            xrLabel6 = new XRLabel();
            lbKassenAnschrift = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLine2 = new XRLine();
            lbKassenIK = new XRLabel();
            lbKassenName = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLine1 = new XRLine();
            xrLabel3 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrControlStyle1 = new XRControlStyle();
            imageList = new System.Windows.Forms.ImageList(components);
            ((System.ComponentModel.ISupportInitialize)(taPG51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taPG54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                labZwischenSummePG54, labTextZwischenSummePG54, lbEigenanteil, barcode, labGesamtSummePG54u51,
                labGesamtSumme, lbDatum, taPG51, xrLabel12, xrLabel9, taPG54});
            Detail.Dpi = 254F;
            Detail.HeightF = 1600F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // labZwischenSummePG54
            // 
            labZwischenSummePG54.CanShrink = true;
            labZwischenSummePG54.Dpi = 254F;
            labZwischenSummePG54.Font = new DXFont("Arial", 9F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labZwischenSummePG54.LocationFloat = new DevExpress.Utils.PointFloat(1612.229F, 778.7496F);
            labZwischenSummePG54.Name = "labZwischenSummePG54";
            labZwischenSummePG54.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labZwischenSummePG54.SizeF = new SizeF(202.8962F, 50.19073F);
            labZwischenSummePG54.StylePriority.UseFont = false;
            labZwischenSummePG54.StylePriority.UseTextAlignment = false;
            labZwischenSummePG54.Text = "0,00 €";
            labZwischenSummePG54.TextAlignment = TextAlignment.TopRight;
            // 
            // labTextZwischenSummePG54
            // 
            labTextZwischenSummePG54.AutoWidth = true;
            labTextZwischenSummePG54.CanShrink = true;
            labTextZwischenSummePG54.Dpi = 254F;
            labTextZwischenSummePG54.Font = new DXFont("Arial", 9F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labTextZwischenSummePG54.LocationFloat = new DevExpress.Utils.PointFloat(1028.145F, 778.7497F);
            labTextZwischenSummePG54.Name = "labTextZwischenSummePG54";
            labTextZwischenSummePG54.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labTextZwischenSummePG54.SizeF = new SizeF(552.6168F, 50.19086F);
            labTextZwischenSummePG54.StylePriority.UseFont = false;
            labTextZwischenSummePG54.StylePriority.UseTextAlignment = false;
            labTextZwischenSummePG54.Text = "Zwischensumme:";
            labTextZwischenSummePG54.TextAlignment = TextAlignment.TopRight;
            // 
            // lbEigenanteil
            // 
            lbEigenanteil.AutoWidth = true;
            lbEigenanteil.CanShrink = true;
            lbEigenanteil.Dpi = 254F;
            lbEigenanteil.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbEigenanteil.LocationFloat = new DevExpress.Utils.PointFloat(138.8092F, 778.7497F);
            lbEigenanteil.Name = "lbEigenanteil";
            lbEigenanteil.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbEigenanteil.SizeF = new SizeF(556.8506F, 50.19086F);
            lbEigenanteil.StylePriority.UseFont = false;
            lbEigenanteil.StylePriority.UseTextAlignment = false;
            lbEigenanteil.Text = "Eigenanteil des Patienten: %%";
            lbEigenanteil.TextAlignment = TextAlignment.TopRight;
            // 
            // barcode
            // 
            barcode.Alignment = TextAlignment.TopRight;
            barcode.Dpi = 254F;
            barcode.LocationFloat = new DevExpress.Utils.PointFloat(1028.145F, 1040F);
            barcode.Module = 5.08F;
            barcode.Name = "barcode";
            barcode.Padding = new PaddingInfo(25, 25, 0, 0, 254F);
            barcode.SizeF = new SizeF(812.2708F, 147.53F);
            barcode.StylePriority.UseTextAlignment = false;
            interleaved2of5Generator1.WideNarrowRatio = 3F;
            barcode.Symbology = interleaved2of5Generator1;
            barcode.Text = "9410000000001";
            // 
            // labGesamtSummePG54u51
            // 
            labGesamtSummePG54u51.CanShrink = true;
            labGesamtSummePG54u51.Dpi = 254F;
            labGesamtSummePG54u51.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labGesamtSummePG54u51.LocationFloat = new DevExpress.Utils.PointFloat(1612.229F, 1489.33F);
            labGesamtSummePG54u51.Name = "labGesamtSummePG54u51";
            labGesamtSummePG54u51.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labGesamtSummePG54u51.SizeF = new SizeF(214.771F, 50.1908F);
            labGesamtSummePG54u51.StylePriority.UseFont = false;
            labGesamtSummePG54u51.StylePriority.UseTextAlignment = false;
            labGesamtSummePG54u51.Text = "00,00 €";
            labGesamtSummePG54u51.TextAlignment = TextAlignment.TopRight;
            // 
            // labGesamtSumme
            // 
            labGesamtSumme.AutoWidth = true;
            labGesamtSumme.CanShrink = true;
            labGesamtSumme.Dpi = 254F;
            labGesamtSumme.Font = new DXFont("Arial", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            labGesamtSumme.LocationFloat = new DevExpress.Utils.PointFloat(916.1467F, 1489.33F);
            labGesamtSumme.Name = "labGesamtSumme";
            labGesamtSumme.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labGesamtSumme.SizeF = new SizeF(667.2602F, 50.1908F);
            labGesamtSumme.StylePriority.UseFont = false;
            labGesamtSumme.StylePriority.UseTextAlignment = false;
            labGesamtSumme.Text = "Gesamtsumme:";
            labGesamtSumme.TextAlignment = TextAlignment.TopRight;
            // 
            // lbDatum
            // 
            lbDatum.AutoWidth = true;
            lbDatum.CanShrink = true;
            lbDatum.Dpi = 254F;
            lbDatum.Font = new DXFont("Arial", 9F);
            lbDatum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1491.164F);
            lbDatum.Name = "lbDatum";
            lbDatum.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbDatum.SizeF = new SizeF(556.8506F, 50.19086F);
            lbDatum.StylePriority.UseFont = false;
            lbDatum.Text = "lbDatum";
            // 
            // taPG51
            // 
            taPG51.Dpi = 254F;
            taPG51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 854F);
            taPG51.Name = "taPG51";
            taPG51.Rows.AddRange(new XRTableRow[] { ArtRow10, xrTableRow4 });
            taPG51.SizeF = new SizeF(1851F, 170F);
            // 
            // ArtRow10
            // 
            ArtRow10.Cells.AddRange(new XRTableCell[] { xrTableCell18, xrTableCell19, lbArtikelNr10, lbAnzahl10, lbGesPreis10 });
            ArtRow10.Dpi = 254F;
            ArtRow10.Name = "ArtRow10";
            ArtRow10.Weight = 0.9549033606857591D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell18.BorderWidth = 2F;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseBorderWidth = false;
            xrTableCell18.StylePriority.UsePadding = false;
            xrTableCell18.Text = "Saugende Bettschutzeinlagen \nwiederverwendbar";
            xrTableCell18.Weight = 1.2940841565169532D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Borders = BorderSide.Top | BorderSide.Bottom;
            xrTableCell19.BorderWidth = 2F;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(0, 0, 0, 5, 254F);
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseBorderWidth = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "PG 51";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 0.2481952606800894D;
            // 
            // lbArtikelNr10
            // 
            lbArtikelNr10.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            lbArtikelNr10.BorderWidth = 2F;
            lbArtikelNr10.Dpi = 254F;
            lbArtikelNr10.Multiline = true;
            lbArtikelNr10.Name = "lbArtikelNr10";
            lbArtikelNr10.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbArtikelNr10.StylePriority.UseBorders = false;
            lbArtikelNr10.StylePriority.UseBorderWidth = false;
            lbArtikelNr10.StylePriority.UsePadding = false;
            lbArtikelNr10.StylePriority.UseTextAlignment = false;
            lbArtikelNr10.Text = "51.40.01.4 |    |    |    |";
            lbArtikelNr10.TextAlignment = TextAlignment.MiddleCenter;
            lbArtikelNr10.Weight = 0.7894532553828525D;
            // 
            // lbAnzahl10
            // 
            lbAnzahl10.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            lbAnzahl10.BorderWidth = 2F;
            lbAnzahl10.Dpi = 254F;
            lbAnzahl10.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl10.Name = "lbAnzahl10";
            lbAnzahl10.StylePriority.UseBorders = false;
            lbAnzahl10.StylePriority.UseBorderWidth = false;
            lbAnzahl10.StylePriority.UseFont = false;
            lbAnzahl10.StylePriority.UseTextAlignment = false;
            lbAnzahl10.Text = "lbAnzahl10";
            lbAnzahl10.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl10.Weight = 0.4120493521758206D;
            // 
            // lbGesPreis10
            // 
            lbGesPreis10.Borders = BorderSide.All;
            lbGesPreis10.BorderWidth = 2F;
            lbGesPreis10.Dpi = 254F;
            lbGesPreis10.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis10.Multiline = true;
            lbGesPreis10.Name = "lbGesPreis10";
            lbGesPreis10.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis10.StylePriority.UseBorders = false;
            lbGesPreis10.StylePriority.UseBorderWidth = false;
            lbGesPreis10.StylePriority.UseFont = false;
            lbGesPreis10.StylePriority.UsePadding = false;
            lbGesPreis10.StylePriority.UseTextAlignment = false;
            lbGesPreis10.Text = "lbGesPreis10";
            lbGesPreis10.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis10.Weight = 0.6381077543618474D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell23, xrTableCell25, lbEigenanteilPG51 });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.9549034052296939D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell23.BorderWidth = 2F;
            xrTableCell23.Controls.AddRange(new XRControl[] { xrLabel11, pbIsBefreit });
            xrTableCell23.Dpi = 254F;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            xrTableCell23.StylePriority.UseBorders = false;
            xrTableCell23.StylePriority.UseBorderWidth = false;
            xrTableCell23.StylePriority.UsePadding = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 1.0173996207538107D;
            // 
            // xrLabel11
            // 
            xrLabel11.AutoWidth = true;
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.Dpi = 254F;
            xrLabel11.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(111F, 17.41638F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new SizeF(280.4583F, 58.41998F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.Text = "Befreit";
            // 
            // pbIsBefreit
            // 
            pbIsBefreit.Borders = BorderSide.None;
            pbIsBefreit.Dpi = 254F;
            pbIsBefreit.LocationFloat = new DevExpress.Utils.PointFloat(14F, 5F);
            pbIsBefreit.Name = "pbIsBefreit";
            pbIsBefreit.SizeF = new SizeF(74F, 74F);
            pbIsBefreit.Sizing = ImageSizeMode.StretchImage;
            pbIsBefreit.StylePriority.UseBorders = false;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Borders = BorderSide.Bottom;
            xrTableCell25.BorderWidth = 2F;
            xrTableCell25.Dpi = 254F;
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            xrTableCell25.StylePriority.UseBorders = false;
            xrTableCell25.StylePriority.UseBorderWidth = false;
            xrTableCell25.StylePriority.UsePadding = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG 51:";
            xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 1.7263824620829078D;
            // 
            // lbEigenanteilPG51
            // 
            lbEigenanteilPG51.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbEigenanteilPG51.BorderWidth = 2F;
            lbEigenanteilPG51.Dpi = 254F;
            lbEigenanteilPG51.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbEigenanteilPG51.Multiline = true;
            lbEigenanteilPG51.Name = "lbEigenanteilPG51";
            lbEigenanteilPG51.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbEigenanteilPG51.StylePriority.UseBorders = false;
            lbEigenanteilPG51.StylePriority.UseBorderWidth = false;
            lbEigenanteilPG51.StylePriority.UseFont = false;
            lbEigenanteilPG51.StylePriority.UsePadding = false;
            lbEigenanteilPG51.StylePriority.UseTextAlignment = false;
            lbEigenanteilPG51.Text = "lbEigenanteilPG51";
            lbEigenanteilPG51.TextAlignment = TextAlignment.MiddleRight;
            lbEigenanteilPG51.Weight = 0.6381076962808442D;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = BorderSide.Top;
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1541.355F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new SizeF(556.8505F, 39.6875F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.Text = "(Datum und Unterschrift)";
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new DXFont("Arial", 10F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1208.434F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new SizeF(1840.416F, 224.8959F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = resources.GetString("xrLabel9.Text");
            xrLabel9.TextAlignment = TextAlignment.TopJustify;
            // 
            // taPG54
            // 
            taPG54.Dpi = 254F;
            taPG54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            taPG54.Name = "taPG54";
            taPG54.Rows.AddRange(new XRTableRow[] { xrTableRow2, ArtRow0, ArtRow1, ArtRow2, ArtRow3, ArtRow4, ArtRow5, ArtRow9, ArtRow8, ArtRow6, ArtRow7 });
            taPG54.SizeF = new SizeF(1851F, 762.493F);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell26, xrTableCell8, xrTableCell4 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.9549034816766172D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell5.BorderWidth = 2F;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseBorderWidth = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Artikel";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.8002487197522612D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell26.BorderWidth = 2F;
            xrTableCell26.Dpi = 254F;
            xrTableCell26.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseBorders = false;
            xrTableCell26.StylePriority.UseBorderWidth = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "Positions-Nr.";
            xrTableCell26.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell26.Weight = 0.4096267336199695D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell8.BorderWidth = 2F;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseBorderWidth = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "Anzahl";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.21380158150449088D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = BorderSide.All;
            xrTableCell4.BorderWidth = 2F;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseBorderWidth = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Gesamtpreis (€)";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.33109777740208346D;
            // 
            // ArtRow0
            // 
            ArtRow0.Cells.AddRange(new XRTableCell[] { xrTableCell9, lbArtBez0, lbMengenEinheitPreis0, lbAnzahl0, lbGesPreis0 });
            ArtRow0.Dpi = 254F;
            ArtRow0.Name = "ArtRow0";
            ArtRow0.Weight = 0.9549033606857591D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell9.BorderWidth = 2F;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UseBorderWidth = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Bettschutzeinlagen - Einmalgebrauch";
            xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell9.Weight = 1.294084077949708D;
            // 
            // lbArtBez0
            // 
            lbArtBez0.Borders = BorderSide.Bottom;
            lbArtBez0.BorderWidth = 2F;
            lbArtBez0.Dpi = 254F;
            lbArtBez0.Name = "lbArtBez0";
            lbArtBez0.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            lbArtBez0.StylePriority.UseBorders = false;
            lbArtBez0.StylePriority.UseBorderWidth = false;
            lbArtBez0.StylePriority.UsePadding = false;
            lbArtBez0.StylePriority.UseTextAlignment = false;
            lbArtBez0.Text = "PG 54";
            lbArtBez0.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez0.Weight = 0.24819522248645848D;
            // 
            // lbMengenEinheitPreis0
            // 
            lbMengenEinheitPreis0.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis0.BorderWidth = 2F;
            lbMengenEinheitPreis0.Dpi = 254F;
            lbMengenEinheitPreis0.Multiline = true;
            lbMengenEinheitPreis0.Name = "lbMengenEinheitPreis0";
            lbMengenEinheitPreis0.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis0.StylePriority.UseBorders = false;
            lbMengenEinheitPreis0.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis0.StylePriority.UsePadding = false;
            lbMengenEinheitPreis0.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis0.Text = "54.45.01.0001";
            lbMengenEinheitPreis0.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis0.Weight = 0.7894531408539736D;
            // 
            // lbAnzahl0
            // 
            lbAnzahl0.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl0.BorderWidth = 2F;
            lbAnzahl0.Dpi = 254F;
            lbAnzahl0.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl0.Name = "lbAnzahl0";
            lbAnzahl0.StylePriority.UseBorders = false;
            lbAnzahl0.StylePriority.UseBorderWidth = false;
            lbAnzahl0.StylePriority.UseFont = false;
            lbAnzahl0.StylePriority.UseTextAlignment = false;
            lbAnzahl0.Text = "lbAnzahl0";
            lbAnzahl0.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl0.Weight = 0.4120495834655756D;
            // 
            // lbGesPreis0
            // 
            lbGesPreis0.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis0.BorderWidth = 2F;
            lbGesPreis0.Dpi = 254F;
            lbGesPreis0.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis0.Multiline = true;
            lbGesPreis0.Name = "lbGesPreis0";
            lbGesPreis0.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis0.StylePriority.UseBorders = false;
            lbGesPreis0.StylePriority.UseBorderWidth = false;
            lbGesPreis0.StylePriority.UseFont = false;
            lbGesPreis0.StylePriority.UsePadding = false;
            lbGesPreis0.StylePriority.UseTextAlignment = false;
            lbGesPreis0.Text = "lbGesPreis0";
            lbGesPreis0.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis0.Weight = 0.6381077543618474D;
            // 
            // ArtRow1
            // 
            ArtRow1.Cells.AddRange(new XRTableCell[] { xrTableCell12, lbArtBez1, lbMengenEinheitPreis1, lbAnzahl1, lbGesPreis1 });
            ArtRow1.Dpi = 254F;
            ArtRow1.Name = "ArtRow1";
            ArtRow1.Weight = 0.9549034052296939D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell12.BorderWidth = 2F;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseBorderWidth = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "Fingerlinge";
            xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 1.2940840640103404D;
            // 
            // lbArtBez1
            // 
            lbArtBez1.Borders = BorderSide.Bottom;
            lbArtBez1.BorderWidth = 2F;
            lbArtBez1.Dpi = 254F;
            lbArtBez1.Name = "lbArtBez1";
            lbArtBez1.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            lbArtBez1.StylePriority.UseBorders = false;
            lbArtBez1.StylePriority.UseBorderWidth = false;
            lbArtBez1.StylePriority.UsePadding = false;
            lbArtBez1.StylePriority.UseTextAlignment = false;
            lbArtBez1.Text = "PG 54";
            lbArtBez1.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez1.Weight = 0.24819519460772388D;
            // 
            // lbMengenEinheitPreis1
            // 
            lbMengenEinheitPreis1.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis1.BorderWidth = 2F;
            lbMengenEinheitPreis1.Dpi = 254F;
            lbMengenEinheitPreis1.Multiline = true;
            lbMengenEinheitPreis1.Name = "lbMengenEinheitPreis1";
            lbMengenEinheitPreis1.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis1.StylePriority.UseBorders = false;
            lbMengenEinheitPreis1.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis1.StylePriority.UsePadding = false;
            lbMengenEinheitPreis1.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis1.Text = "54.99.01.0001";
            lbMengenEinheitPreis1.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis1.Weight = 0.7894531269146009D;
            // 
            // lbAnzahl1
            // 
            lbAnzahl1.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl1.BorderWidth = 2F;
            lbAnzahl1.Dpi = 254F;
            lbAnzahl1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl1.Name = "lbAnzahl1";
            lbAnzahl1.StylePriority.UseBorders = false;
            lbAnzahl1.StylePriority.UseBorderWidth = false;
            lbAnzahl1.StylePriority.UseFont = false;
            lbAnzahl1.StylePriority.UseTextAlignment = false;
            lbAnzahl1.Text = "lbAnzahl1";
            lbAnzahl1.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl1.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis1
            // 
            lbGesPreis1.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis1.BorderWidth = 2F;
            lbGesPreis1.Dpi = 254F;
            lbGesPreis1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis1.Multiline = true;
            lbGesPreis1.Name = "lbGesPreis1";
            lbGesPreis1.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis1.StylePriority.UseBorders = false;
            lbGesPreis1.StylePriority.UseBorderWidth = false;
            lbGesPreis1.StylePriority.UseFont = false;
            lbGesPreis1.StylePriority.UsePadding = false;
            lbGesPreis1.StylePriority.UseTextAlignment = false;
            lbGesPreis1.Text = "lbGesPreis1";
            lbGesPreis1.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis1.Weight = 0.6381077543618474D;
            // 
            // ArtRow2
            // 
            ArtRow2.Cells.AddRange(new XRTableCell[] { xrTableCell13, lbArtBez2, lbMengenEinheitPreis2, lbAnzahl2, lbGesPreis2 });
            ArtRow2.Dpi = 254F;
            ArtRow2.Name = "ArtRow2";
            ArtRow2.Weight = 0.9549034327965258D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell13.BorderWidth = 2F;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UseBorderWidth = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Einmalhandschuhe";
            xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 1.294084105828436D;
            // 
            // lbArtBez2
            // 
            lbArtBez2.Borders = BorderSide.Bottom;
            lbArtBez2.BorderWidth = 2F;
            lbArtBez2.Dpi = 254F;
            lbArtBez2.Name = "lbArtBez2";
            lbArtBez2.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            lbArtBez2.StylePriority.UseBorders = false;
            lbArtBez2.StylePriority.UseBorderWidth = false;
            lbArtBez2.StylePriority.UsePadding = false;
            lbArtBez2.StylePriority.UseTextAlignment = false;
            lbArtBez2.Text = "PG 54";
            lbArtBez2.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez2.Weight = 0.24819523642581975D;
            // 
            // lbMengenEinheitPreis2
            // 
            lbMengenEinheitPreis2.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis2.BorderWidth = 2F;
            lbMengenEinheitPreis2.Dpi = 254F;
            lbMengenEinheitPreis2.Multiline = true;
            lbMengenEinheitPreis2.Name = "lbMengenEinheitPreis2";
            lbMengenEinheitPreis2.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis2.StylePriority.UseBorders = false;
            lbMengenEinheitPreis2.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis2.StylePriority.UsePadding = false;
            lbMengenEinheitPreis2.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis2.Text = "54.99.01.1001";
            lbMengenEinheitPreis2.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis2.Weight = 0.7894531547933435D;
            // 
            // lbAnzahl2
            // 
            lbAnzahl2.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl2.BorderWidth = 2F;
            lbAnzahl2.Dpi = 254F;
            lbAnzahl2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl2.Name = "lbAnzahl2";
            lbAnzahl2.StylePriority.UseBorders = false;
            lbAnzahl2.StylePriority.UseBorderWidth = false;
            lbAnzahl2.StylePriority.UseFont = false;
            lbAnzahl2.StylePriority.UseTextAlignment = false;
            lbAnzahl2.Text = "lbAnzahl2";
            lbAnzahl2.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl2.Weight = 0.41204952770811565D;
            // 
            // lbGesPreis2
            // 
            lbGesPreis2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis2.BorderWidth = 2F;
            lbGesPreis2.Dpi = 254F;
            lbGesPreis2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis2.Multiline = true;
            lbGesPreis2.Name = "lbGesPreis2";
            lbGesPreis2.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis2.StylePriority.UseBorders = false;
            lbGesPreis2.StylePriority.UseBorderWidth = false;
            lbGesPreis2.StylePriority.UseFont = false;
            lbGesPreis2.StylePriority.UsePadding = false;
            lbGesPreis2.StylePriority.UseTextAlignment = false;
            lbGesPreis2.Text = "lbGesPreis2";
            lbGesPreis2.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis2.Weight = 0.6381077543618474D;
            // 
            // ArtRow3
            // 
            ArtRow3.Cells.AddRange(new XRTableCell[] { xrTableCell14, lbArtBez3, lbMengenEinheitPreis3, lbAnzahl3, lbGesPreis3 });
            ArtRow3.Dpi = 254F;
            ArtRow3.Name = "ArtRow3";
            ArtRow3.Weight = 0.9549034068207687D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell14.BorderWidth = 2F;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseBorderWidth = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Medizinische Gesichtsmasken";
            xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell14.Weight = 1.2940840640103293D;
            // 
            // lbArtBez3
            // 
            lbArtBez3.Borders = BorderSide.Bottom;
            lbArtBez3.BorderWidth = 2F;
            lbArtBez3.Dpi = 254F;
            lbArtBez3.Name = "lbArtBez3";
            lbArtBez3.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            lbArtBez3.StylePriority.UseBorders = false;
            lbArtBez3.StylePriority.UseBorderWidth = false;
            lbArtBez3.StylePriority.UsePadding = false;
            lbArtBez3.StylePriority.UseTextAlignment = false;
            lbArtBez3.Text = "PG 54";
            lbArtBez3.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez3.Weight = 0.2481951946077129D;
            // 
            // lbMengenEinheitPreis3
            // 
            lbMengenEinheitPreis3.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis3.BorderWidth = 2F;
            lbMengenEinheitPreis3.Dpi = 254F;
            lbMengenEinheitPreis3.Multiline = true;
            lbMengenEinheitPreis3.Name = "lbMengenEinheitPreis3";
            lbMengenEinheitPreis3.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis3.StylePriority.UseBorders = false;
            lbMengenEinheitPreis3.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis3.StylePriority.UsePadding = false;
            lbMengenEinheitPreis3.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis3.Text = "54.99.01.2001";
            lbMengenEinheitPreis3.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis3.Weight = 0.7894531269146232D;
            // 
            // lbAnzahl3
            // 
            lbAnzahl3.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl3.BorderWidth = 2F;
            lbAnzahl3.Dpi = 254F;
            lbAnzahl3.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl3.Name = "lbAnzahl3";
            lbAnzahl3.StylePriority.UseBorders = false;
            lbAnzahl3.StylePriority.UseBorderWidth = false;
            lbAnzahl3.StylePriority.UseFont = false;
            lbAnzahl3.StylePriority.UseTextAlignment = false;
            lbAnzahl3.Text = "lbAnzahl3";
            lbAnzahl3.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl3.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis3
            // 
            lbGesPreis3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis3.BorderWidth = 2F;
            lbGesPreis3.Dpi = 254F;
            lbGesPreis3.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis3.Multiline = true;
            lbGesPreis3.Name = "lbGesPreis3";
            lbGesPreis3.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis3.StylePriority.UseBorders = false;
            lbGesPreis3.StylePriority.UseBorderWidth = false;
            lbGesPreis3.StylePriority.UseFont = false;
            lbGesPreis3.StylePriority.UsePadding = false;
            lbGesPreis3.StylePriority.UseTextAlignment = false;
            lbGesPreis3.Text = "lbGesPreis3";
            lbGesPreis3.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis3.Weight = 0.6381077543618474D;
            // 
            // ArtRow4
            // 
            ArtRow4.Cells.AddRange(new XRTableCell[] { xrTableCell15, lbArtBez4, lbMengenEinheitPreis4, lbAnzahl4, lbGesPreis4 });
            ArtRow4.Dpi = 254F;
            ArtRow4.Name = "ArtRow4";
            ArtRow4.Weight = 0.9549034003590571D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell15.BorderWidth = 2F;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseBorderWidth = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Schutzschürzen Einmalgebrauch";
            xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 1.2940840640103404D;
            // 
            // lbArtBez4
            // 
            lbArtBez4.Borders = BorderSide.Bottom;
            lbArtBez4.BorderWidth = 2F;
            lbArtBez4.Dpi = 254F;
            lbArtBez4.Multiline = true;
            lbArtBez4.Name = "lbArtBez4";
            lbArtBez4.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            lbArtBez4.StylePriority.UseBorders = false;
            lbArtBez4.StylePriority.UseBorderWidth = false;
            lbArtBez4.StylePriority.UsePadding = false;
            lbArtBez4.StylePriority.UseTextAlignment = false;
            lbArtBez4.Text = "PG 54";
            lbArtBez4.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez4.Weight = 0.24819519460772388D;
            // 
            // lbMengenEinheitPreis4
            // 
            lbMengenEinheitPreis4.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis4.BorderWidth = 2F;
            lbMengenEinheitPreis4.Dpi = 254F;
            lbMengenEinheitPreis4.Multiline = true;
            lbMengenEinheitPreis4.Name = "lbMengenEinheitPreis4";
            lbMengenEinheitPreis4.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis4.StylePriority.UseBorders = false;
            lbMengenEinheitPreis4.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis4.StylePriority.UsePadding = false;
            lbMengenEinheitPreis4.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis4.Text = "54.99.01.3001";
            lbMengenEinheitPreis4.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis4.Weight = 0.7894531269146009D;
            // 
            // lbAnzahl4
            // 
            lbAnzahl4.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl4.BorderWidth = 2F;
            lbAnzahl4.Dpi = 254F;
            lbAnzahl4.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl4.Name = "lbAnzahl4";
            lbAnzahl4.StylePriority.UseBorders = false;
            lbAnzahl4.StylePriority.UseBorderWidth = false;
            lbAnzahl4.StylePriority.UseFont = false;
            lbAnzahl4.StylePriority.UseTextAlignment = false;
            lbAnzahl4.Text = "lbAnzahl4";
            lbAnzahl4.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl4.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis4
            // 
            lbGesPreis4.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis4.BorderWidth = 2F;
            lbGesPreis4.Dpi = 254F;
            lbGesPreis4.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis4.Multiline = true;
            lbGesPreis4.Name = "lbGesPreis4";
            lbGesPreis4.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis4.StylePriority.UseBorders = false;
            lbGesPreis4.StylePriority.UseBorderWidth = false;
            lbGesPreis4.StylePriority.UseFont = false;
            lbGesPreis4.StylePriority.UsePadding = false;
            lbGesPreis4.StylePriority.UseTextAlignment = false;
            lbGesPreis4.Text = "lbGesPreis4";
            lbGesPreis4.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis4.Weight = 0.6381077543618474D;
            // 
            // ArtRow5
            // 
            ArtRow5.Cells.AddRange(new XRTableCell[] { xrTableCell16, lbArtBez5, lbMengenEinheitPreis5, lbAnzahl5, lbGesPreis5 });
            ArtRow5.Dpi = 254F;
            ArtRow5.Name = "ArtRow5";
            ArtRow5.Weight = 0.9549034003590575D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell16.BorderWidth = 2F;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UseBorderWidth = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "Schutzschürzen wiederverwendbar";
            xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell16.Weight = 1.2940840779496934D;
            // 
            // lbArtBez5
            // 
            lbArtBez5.Borders = BorderSide.Bottom;
            lbArtBez5.BorderWidth = 2F;
            lbArtBez5.Dpi = 254F;
            lbArtBez5.Multiline = true;
            lbArtBez5.Name = "lbArtBez5";
            lbArtBez5.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            lbArtBez5.StylePriority.UseBorders = false;
            lbArtBez5.StylePriority.UseBorderWidth = false;
            lbArtBez5.StylePriority.UsePadding = false;
            lbArtBez5.StylePriority.UseTextAlignment = false;
            lbArtBez5.Text = "PG 54";
            lbArtBez5.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez5.Weight = 0.24819520854707688D;
            // 
            // lbMengenEinheitPreis5
            // 
            lbMengenEinheitPreis5.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis5.BorderWidth = 2F;
            lbMengenEinheitPreis5.Dpi = 254F;
            lbMengenEinheitPreis5.Multiline = true;
            lbMengenEinheitPreis5.Name = "lbMengenEinheitPreis5";
            lbMengenEinheitPreis5.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis5.StylePriority.UseBorders = false;
            lbMengenEinheitPreis5.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis5.StylePriority.UsePadding = false;
            lbMengenEinheitPreis5.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis5.Text = "54.99.01.3002";
            lbMengenEinheitPreis5.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis5.Weight = 0.7894531547933622D;
            // 
            // lbAnzahl5
            // 
            lbAnzahl5.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl5.BorderWidth = 2F;
            lbAnzahl5.Dpi = 254F;
            lbAnzahl5.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl5.Name = "lbAnzahl5";
            lbAnzahl5.StylePriority.UseBorders = false;
            lbAnzahl5.StylePriority.UseBorderWidth = false;
            lbAnzahl5.StylePriority.UseFont = false;
            lbAnzahl5.StylePriority.UseTextAlignment = false;
            lbAnzahl5.Text = "lbAnzahl5";
            lbAnzahl5.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl5.Weight = 0.41204958346558296D;
            // 
            // lbGesPreis5
            // 
            lbGesPreis5.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis5.BorderWidth = 2F;
            lbGesPreis5.Dpi = 254F;
            lbGesPreis5.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis5.Multiline = true;
            lbGesPreis5.Name = "lbGesPreis5";
            lbGesPreis5.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis5.StylePriority.UseBorders = false;
            lbGesPreis5.StylePriority.UseBorderWidth = false;
            lbGesPreis5.StylePriority.UseFont = false;
            lbGesPreis5.StylePriority.UsePadding = false;
            lbGesPreis5.StylePriority.UseTextAlignment = false;
            lbGesPreis5.Text = "lbGesPreis5";
            lbGesPreis5.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis5.Weight = 0.6381077543618474D;
            // 
            // ArtRow9
            // 
            ArtRow9.Cells.AddRange(new XRTableCell[] { xrTableCell2, xrTableCell7, lbMengenEinheitPreis9, lbAnzahl9, lbGesPreis9 });
            ArtRow9.Dpi = 254F;
            ArtRow9.Name = "ArtRow9";
            ArtRow9.Weight = 0.9549033037074859D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell2.BorderWidth = 2F;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseBorderWidth = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Schutzservietten Einmalgebrauch";
            xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 1.2940840640103295D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = BorderSide.Bottom;
            xrTableCell7.BorderWidth = 2F;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseBorderWidth = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "PG 54";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.2481952224864464D;
            // 
            // lbMengenEinheitPreis9
            // 
            lbMengenEinheitPreis9.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis9.BorderWidth = 2F;
            lbMengenEinheitPreis9.Dpi = 254F;
            lbMengenEinheitPreis9.Name = "lbMengenEinheitPreis9";
            lbMengenEinheitPreis9.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis9.StylePriority.UseBorders = false;
            lbMengenEinheitPreis9.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis9.StylePriority.UsePadding = false;
            lbMengenEinheitPreis9.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis9.Text = "54.99.01.4001";
            lbMengenEinheitPreis9.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis9.Weight = 0.7894531547933568D;
            // 
            // lbAnzahl9
            // 
            lbAnzahl9.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl9.BorderWidth = 2F;
            lbAnzahl9.Dpi = 254F;
            lbAnzahl9.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl9.Name = "lbAnzahl9";
            lbAnzahl9.StylePriority.UseBorders = false;
            lbAnzahl9.StylePriority.UseBorderWidth = false;
            lbAnzahl9.StylePriority.UseFont = false;
            lbAnzahl9.StylePriority.UseTextAlignment = false;
            lbAnzahl9.Text = "lbAnzahl9";
            lbAnzahl9.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl9.Weight = 0.41204958346558296D;
            // 
            // lbGesPreis9
            // 
            lbGesPreis9.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis9.BorderWidth = 2F;
            lbGesPreis9.Dpi = 254F;
            lbGesPreis9.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis9.Name = "lbGesPreis9";
            lbGesPreis9.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis9.StylePriority.UseBorders = false;
            lbGesPreis9.StylePriority.UseBorderWidth = false;
            lbGesPreis9.StylePriority.UseFont = false;
            lbGesPreis9.StylePriority.UsePadding = false;
            lbGesPreis9.StylePriority.UseTextAlignment = false;
            lbGesPreis9.Text = "lbGesPreis9";
            lbGesPreis9.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis9.Weight = 0.6381077543618474D;
            // 
            // ArtRow8
            // 
            ArtRow8.Cells.AddRange(new XRTableCell[] { xrTableCell21, xrTableCell1, lbMengenEinheitPreis8, lbAnzahl8, lbGesPreis8 });
            ArtRow8.Dpi = 254F;
            ArtRow8.Name = "ArtRow8";
            ArtRow8.Weight = 0.9549033037074859D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell21.BorderWidth = 2F;
            xrTableCell21.Dpi = 254F;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseBorderWidth = false;
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "Partikelfiltrierende Halbmasken";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 1.2940840640103293D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = BorderSide.Bottom;
            xrTableCell1.BorderWidth = 2F;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseBorderWidth = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "PG 54";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.2481951946077129D;
            // 
            // lbMengenEinheitPreis8
            // 
            lbMengenEinheitPreis8.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis8.BorderWidth = 2F;
            lbMengenEinheitPreis8.Dpi = 254F;
            lbMengenEinheitPreis8.Name = "lbMengenEinheitPreis8";
            lbMengenEinheitPreis8.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis8.StylePriority.UseBorders = false;
            lbMengenEinheitPreis8.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis8.StylePriority.UsePadding = false;
            lbMengenEinheitPreis8.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis8.Text = "54.99.01.5001";
            lbMengenEinheitPreis8.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis8.Weight = 0.7894531269146232D;
            // 
            // lbAnzahl8
            // 
            lbAnzahl8.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl8.BorderWidth = 2F;
            lbAnzahl8.Dpi = 254F;
            lbAnzahl8.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl8.Name = "lbAnzahl8";
            lbAnzahl8.StylePriority.UseBorders = false;
            lbAnzahl8.StylePriority.UseBorderWidth = false;
            lbAnzahl8.StylePriority.UseFont = false;
            lbAnzahl8.StylePriority.UseTextAlignment = false;
            lbAnzahl8.Text = "lbAnzahl8";
            lbAnzahl8.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl8.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis8
            // 
            lbGesPreis8.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis8.BorderWidth = 2F;
            lbGesPreis8.Dpi = 254F;
            lbGesPreis8.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis8.Name = "lbGesPreis8";
            lbGesPreis8.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis8.StylePriority.UseBorders = false;
            lbGesPreis8.StylePriority.UseBorderWidth = false;
            lbGesPreis8.StylePriority.UseFont = false;
            lbGesPreis8.StylePriority.UsePadding = false;
            lbGesPreis8.StylePriority.UseTextAlignment = false;
            lbGesPreis8.Text = "lbGesPreis8";
            lbGesPreis8.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis8.Weight = 0.6381077543618474D;
            // 
            // ArtRow6
            // 
            ArtRow6.Cells.AddRange(new XRTableCell[] { xrTableCell17, lbArtBez6, lbMengenEinheitPreis6, lbAnzahl6, lbGesPreis6 });
            ArtRow6.Dpi = 254F;
            ArtRow6.Name = "ArtRow6";
            ArtRow6.Weight = 0.9549034025430441D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell17.BorderWidth = 2F;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseBorderWidth = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "Händedesinfektionsmittel";
            xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 1.2940840640103257D;
            // 
            // lbArtBez6
            // 
            lbArtBez6.Borders = BorderSide.Bottom;
            lbArtBez6.BorderWidth = 2F;
            lbArtBez6.Dpi = 254F;
            lbArtBez6.Multiline = true;
            lbArtBez6.Name = "lbArtBez6";
            lbArtBez6.Padding = new PaddingInfo(5, 0, 0, 5, 254F);
            lbArtBez6.StylePriority.UseBorders = false;
            lbArtBez6.StylePriority.UseBorderWidth = false;
            lbArtBez6.StylePriority.UsePadding = false;
            lbArtBez6.StylePriority.UseTextAlignment = false;
            lbArtBez6.Text = "PG 54";
            lbArtBez6.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez6.Weight = 0.2481951946077091D;
            // 
            // lbMengenEinheitPreis6
            // 
            lbMengenEinheitPreis6.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis6.BorderWidth = 2F;
            lbMengenEinheitPreis6.Dpi = 254F;
            lbMengenEinheitPreis6.Multiline = true;
            lbMengenEinheitPreis6.Name = "lbMengenEinheitPreis6";
            lbMengenEinheitPreis6.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis6.StylePriority.UseBorders = false;
            lbMengenEinheitPreis6.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis6.StylePriority.UsePadding = false;
            lbMengenEinheitPreis6.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis6.Text = "54.99.02.0001";
            lbMengenEinheitPreis6.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis6.Weight = 0.7894531269146304D;
            // 
            // lbAnzahl6
            // 
            lbAnzahl6.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl6.BorderWidth = 2F;
            lbAnzahl6.Dpi = 254F;
            lbAnzahl6.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl6.Name = "lbAnzahl6";
            lbAnzahl6.StylePriority.UseBorders = false;
            lbAnzahl6.StylePriority.UseBorderWidth = false;
            lbAnzahl6.StylePriority.UseFont = false;
            lbAnzahl6.StylePriority.UseTextAlignment = false;
            lbAnzahl6.Text = "lbAnzahl6";
            lbAnzahl6.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl6.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis6
            // 
            lbGesPreis6.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis6.BorderWidth = 2F;
            lbGesPreis6.Dpi = 254F;
            lbGesPreis6.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis6.Multiline = true;
            lbGesPreis6.Name = "lbGesPreis6";
            lbGesPreis6.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis6.StylePriority.UseBorders = false;
            lbGesPreis6.StylePriority.UseBorderWidth = false;
            lbGesPreis6.StylePriority.UseFont = false;
            lbGesPreis6.StylePriority.UsePadding = false;
            lbGesPreis6.StylePriority.UseTextAlignment = false;
            lbGesPreis6.Text = "lbGesPreis6";
            lbGesPreis6.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis6.Weight = 0.6381077543618474D;
            // 
            // ArtRow7
            // 
            ArtRow7.Cells.AddRange(new XRTableCell[] { xrTableCell20, lbArtBez7, lbMengenEinheitPreis7, lbAnzahl7, lbGesPreis7 });
            ArtRow7.Dpi = 254F;
            ArtRow7.Name = "ArtRow7";
            ArtRow7.Weight = 0.9549033037074859D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell20.BorderWidth = 2F;
            xrTableCell20.Dpi = 254F;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            xrTableCell20.StylePriority.UseBorders = false;
            xrTableCell20.StylePriority.UseBorderWidth = false;
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "Flächendesinfektionsmittel";
            xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 1.2940840640103293D;
            // 
            // lbArtBez7
            // 
            lbArtBez7.Borders = BorderSide.Bottom;
            lbArtBez7.BorderWidth = 2F;
            lbArtBez7.Dpi = 254F;
            lbArtBez7.Multiline = true;
            lbArtBez7.Name = "lbArtBez7";
            lbArtBez7.Padding = new PaddingInfo(5, 0, 0, 0, 254F);
            lbArtBez7.StylePriority.UseBorders = false;
            lbArtBez7.StylePriority.UseBorderWidth = false;
            lbArtBez7.StylePriority.UsePadding = false;
            lbArtBez7.StylePriority.UseTextAlignment = false;
            lbArtBez7.Text = "PG 54";
            lbArtBez7.TextAlignment = TextAlignment.MiddleCenter;
            lbArtBez7.Weight = 0.2481951946077129D;
            // 
            // lbMengenEinheitPreis7
            // 
            lbMengenEinheitPreis7.Borders = BorderSide.Left | BorderSide.Bottom;
            lbMengenEinheitPreis7.BorderWidth = 2F;
            lbMengenEinheitPreis7.Dpi = 254F;
            lbMengenEinheitPreis7.Multiline = true;
            lbMengenEinheitPreis7.Name = "lbMengenEinheitPreis7";
            lbMengenEinheitPreis7.Padding = new PaddingInfo(0, 5, 0, 5, 254F);
            lbMengenEinheitPreis7.StylePriority.UseBorders = false;
            lbMengenEinheitPreis7.StylePriority.UseBorderWidth = false;
            lbMengenEinheitPreis7.StylePriority.UsePadding = false;
            lbMengenEinheitPreis7.StylePriority.UseTextAlignment = false;
            lbMengenEinheitPreis7.Text = "54.99.02.0002";
            lbMengenEinheitPreis7.TextAlignment = TextAlignment.MiddleCenter;
            lbMengenEinheitPreis7.Weight = 0.7894531269146232D;
            // 
            // lbAnzahl7
            // 
            lbAnzahl7.Borders = BorderSide.Left | BorderSide.Bottom;
            lbAnzahl7.BorderWidth = 2F;
            lbAnzahl7.Dpi = 254F;
            lbAnzahl7.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbAnzahl7.Name = "lbAnzahl7";
            lbAnzahl7.StylePriority.UseBorders = false;
            lbAnzahl7.StylePriority.UseBorderWidth = false;
            lbAnzahl7.StylePriority.UseFont = false;
            lbAnzahl7.StylePriority.UseTextAlignment = false;
            lbAnzahl7.Text = "lbAnzahl7";
            lbAnzahl7.TextAlignment = TextAlignment.MiddleCenter;
            lbAnzahl7.Weight = 0.4120496392230502D;
            // 
            // lbGesPreis7
            // 
            lbGesPreis7.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            lbGesPreis7.BorderWidth = 2F;
            lbGesPreis7.Dpi = 254F;
            lbGesPreis7.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            lbGesPreis7.Multiline = true;
            lbGesPreis7.Name = "lbGesPreis7";
            lbGesPreis7.Padding = new PaddingInfo(0, 35, 0, 0, 254F);
            lbGesPreis7.StylePriority.UseBorders = false;
            lbGesPreis7.StylePriority.UseBorderWidth = false;
            lbGesPreis7.StylePriority.UseFont = false;
            lbGesPreis7.StylePriority.UsePadding = false;
            lbGesPreis7.StylePriority.UseTextAlignment = false;
            lbGesPreis7.Text = "lbGesPreis7";
            lbGesPreis7.TextAlignment = TextAlignment.MiddleRight;
            lbGesPreis7.Weight = 0.6381077543618474D;
            // 
            // baBottomMargin
            // 
            baBottomMargin.Controls.AddRange(new XRControl[] { xrLabel8 });
            baBottomMargin.Dpi = 254F;
            baBottomMargin.HeightF = 99F;
            baBottomMargin.Name = "baBottomMargin";
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.ForeColor = Color.Red;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new SizeF(1849.354F, 58.42F);
            xrLabel8.StylePriority.UseForeColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "ANLAGE 2 BITTE NICHT KOPIEREN UND KEINE HANDSCHRIFTLICHEN ERGÄNZUNGEN VORNEHMEN.";
            xrLabel8.TextAlignment = TextAlignment.TopCenter;
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 254F;
            topMarginBand.HeightF = 99F;
            topMarginBand.Name = "topMarginBand";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
                xrLabel10, pbIsBeihilfe, lbLieferung, lbApoIK, lbGeburtstag, xrLabel15, xrLabel7, lbApoDaten,
                xrLine7, xrLabel18, lbApoName, xrLine6, xrLabel16, lbVersNr, xrLine5, xrLabel14, lbKundenDaten,
                xrLine4, xrLabel6, lbKassenAnschrift, xrLabel5, xrLine2, lbKassenIK, lbKassenName, xrLabel4,
                xrLine1, xrLabel3, xrLabel2, xrLabel1});
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 1156F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel10
            // 
            xrLabel10.AutoWidth = true;
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1440.27F, 614.0313F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new SizeF(314.8542F, 58.41998F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.Text = "Beihilfeberechtigt";
            // 
            // pbIsBeihilfe
            // 
            pbIsBeihilfe.Dpi = 254F;
            pbIsBeihilfe.LocationFloat = new DevExpress.Utils.PointFloat(1771F, 604.5347F);
            pbIsBeihilfe.Name = "pbIsBeihilfe";
            pbIsBeihilfe.SizeF = new SizeF(80F, 80F);
            pbIsBeihilfe.Sizing = ImageSizeMode.StretchImage;
            // 
            // lbLieferung
            // 
            lbLieferung.AutoWidth = true;
            lbLieferung.CanShrink = true;
            lbLieferung.Dpi = 254F;
            lbLieferung.Font = new DXFont("Arial", 10F);
            lbLieferung.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 1001.389F);
            lbLieferung.Multiline = true;
            lbLieferung.Name = "lbLieferung";
            lbLieferung.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbLieferung.SizeF = new SizeF(1851F, 130F);
            lbLieferung.StylePriority.UseFont = false;
            lbLieferung.StylePriority.UseTextAlignment = false;
            lbLieferung.Text = resources.GetString("lbLieferung.Text");
            lbLieferung.TextAlignment = TextAlignment.TopJustify;
            // 
            // lbApoIK
            // 
            lbApoIK.CanShrink = true;
            lbApoIK.Dpi = 254F;
            lbApoIK.Font = new DXFont("Arial", 9F);
            lbApoIK.LocationFloat = new DevExpress.Utils.PointFloat(1634.042F, 720.177F);
            lbApoIK.Name = "lbApoIK";
            lbApoIK.Padding = new PaddingInfo(0, 5, 0, 0, 254F);
            lbApoIK.SizeF = new SizeF(216.9575F, 50.19089F);
            lbApoIK.StylePriority.UseFont = false;
            lbApoIK.StylePriority.UsePadding = false;
            lbApoIK.StylePriority.UseTextAlignment = false;
            lbApoIK.Text = "lbApoIK";
            lbApoIK.TextAlignment = TextAlignment.TopRight;
            // 
            // lbGeburtstag
            // 
            lbGeburtstag.CanShrink = true;
            lbGeburtstag.Dpi = 254F;
            lbGeburtstag.Font = new DXFont("Arial", 9F);
            lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(1634.042F, 472.0105F);
            lbGeburtstag.Name = "lbGeburtstag";
            lbGeburtstag.Padding = new PaddingInfo(0, 5, 0, 0, 254F);
            lbGeburtstag.SizeF = new SizeF(216.9575F, 50.19089F);
            lbGeburtstag.StylePriority.UseFont = false;
            lbGeburtstag.StylePriority.UsePadding = false;
            lbGeburtstag.StylePriority.UseTextAlignment = false;
            lbGeburtstag.Text = "lbGeburtstag";
            lbGeburtstag.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            xrLabel15.CanShrink = true;
            xrLabel15.Dpi = 254F;
            xrLabel15.Font = new DXFont("Arial", 8F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1329.771F, 791.5346F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new SizeF(521.2289F, 40F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "(IK des Leistungserbringers)";
            xrLabel15.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.CanShrink = true;
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new DXFont("Arial", 8F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1583.771F, 543.368F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new SizeF(267.2288F, 40F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "(Geburtsdatum)";
            xrLabel7.TextAlignment = TextAlignment.TopRight;
            // 
            // lbApoDaten
            // 
            lbApoDaten.AutoWidth = true;
            lbApoDaten.CanShrink = true;
            lbApoDaten.Dpi = 254F;
            lbApoDaten.Font = new DXFont("Arial", 9F);
            lbApoDaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 844.5346F);
            lbApoDaten.Name = "lbApoDaten";
            lbApoDaten.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbApoDaten.SizeF = new SizeF(1851F, 50.19086F);
            lbApoDaten.StylePriority.UseFont = false;
            lbApoDaten.Text = "lbApoDaten";
            // 
            // xrLine7
            // 
            xrLine7.Dpi = 254F;
            xrLine7.LineStyle = DXDashStyle.Dot;
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 897.4514F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new SizeF(1851F, 15F);
            // 
            // xrLabel18
            // 
            xrLabel18.AutoWidth = true;
            xrLabel18.CanShrink = true;
            xrLabel18.Dpi = 254F;
            xrLabel18.Font = new DXFont("Arial", 8F);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 912.4514F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.SizeF = new SizeF(795.424F, 40.00006F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.Text = "(Anschrift und Telefonnummer des Leistungserbringers)";
            // 
            // lbApoName
            // 
            lbApoName.AutoWidth = true;
            lbApoName.CanShrink = true;
            lbApoName.Dpi = 254F;
            lbApoName.Font = new DXFont("Arial", 9F);
            lbApoName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720.1771F);
            lbApoName.Name = "lbApoName";
            lbApoName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbApoName.SizeF = new SizeF(1604.276F, 50.1908F);
            lbApoName.StylePriority.UseFont = false;
            lbApoName.Text = "lbApoName";
            // 
            // xrLine6
            // 
            xrLine6.Dpi = 254F;
            xrLine6.LineStyle = DXDashStyle.Dot;
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 770.368F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(1851F, 15F);
            // 
            // xrLabel16
            // 
            xrLabel16.AutoWidth = true;
            xrLabel16.CanShrink = true;
            xrLabel16.Dpi = 254F;
            xrLabel16.Font = new DXFont("Arial", 8F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 791.5346F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new SizeF(669.3957F, 40F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.Text = "(Name des Leistungserbringers)";
            // 
            // lbVersNr
            // 
            lbVersNr.AutoWidth = true;
            lbVersNr.CanShrink = true;
            lbVersNr.Dpi = 254F;
            lbVersNr.Font = new DXFont("Arial", 9F);
            lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 604.5347F);
            lbVersNr.Name = "lbVersNr";
            lbVersNr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbVersNr.SizeF = new SizeF(1313.896F, 50.19086F);
            lbVersNr.StylePriority.UseFont = false;
            lbVersNr.Text = "lbVersNr";
            // 
            // xrLine5
            // 
            xrLine5.Dpi = 254F;
            xrLine5.LineStyle = DXDashStyle.Dot;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 657.4513F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(1313.896F, 15F);
            // 
            // xrLabel14
            // 
            xrLabel14.AutoWidth = true;
            xrLabel14.CanShrink = true;
            xrLabel14.Dpi = 254F;
            xrLabel14.Font = new DXFont("Arial", 8F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 672.4513F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new SizeF(795.424F, 40F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.Text = "(Krankenversichertennummer bzw. Pflegeversichertennummer)";
            // 
            // lbKundenDaten
            // 
            lbKundenDaten.AutoWidth = true;
            lbKundenDaten.CanShrink = true;
            lbKundenDaten.Dpi = 254F;
            lbKundenDaten.Font = new DXFont("Arial", 9F);
            lbKundenDaten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 472.0105F);
            lbKundenDaten.Name = "lbKundenDaten";
            lbKundenDaten.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbKundenDaten.SizeF = new SizeF(1604.276F, 50.19083F);
            lbKundenDaten.StylePriority.UseFont = false;
            lbKundenDaten.Text = "lbKundenDaten";
            // 
            // xrLine4
            // 
            xrLine4.Dpi = 254F;
            xrLine4.LineStyle = DXDashStyle.Dot;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 522.2014F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(1851F, 15F);
            // 
            // xrLabel6
            // 
            xrLabel6.AutoWidth = true;
            xrLabel6.CanShrink = true;
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new DXFont("Arial", 8F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 543.368F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new SizeF(735.5415F, 40F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = "(Name, Anschrift und Telefonnummer des Versicherten)";
            // 
            // lbKassenAnschrift
            // 
            lbKassenAnschrift.AutoWidth = true;
            lbKassenAnschrift.CanShrink = true;
            lbKassenAnschrift.Dpi = 254F;
            lbKassenAnschrift.Font = new DXFont("Arial", 9F);
            lbKassenAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(0F, 339.6216F);
            lbKassenAnschrift.Name = "lbKassenAnschrift";
            lbKassenAnschrift.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbKassenAnschrift.SizeF = new SizeF(1851F, 50.19086F);
            lbKassenAnschrift.StylePriority.UseFont = false;
            lbKassenAnschrift.Text = "lbKassenAnschrift";
            // 
            // xrLabel5
            // 
            xrLabel5.AutoWidth = true;
            xrLabel5.CanShrink = true;
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new DXFont("Arial", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 404.8124F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new SizeF(669.3957F, 40F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "(Anschrift und Telefonnummer der Pflegekasse)";
            // 
            // xrLine2
            // 
            xrLine2.Dpi = 254F;
            xrLine2.LineStyle = DXDashStyle.Dot;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 389.8124F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(1851F, 15F);
            // 
            // lbKassenIK
            // 
            lbKassenIK.CanShrink = true;
            lbKassenIK.Dpi = 254F;
            lbKassenIK.Font = new DXFont("Arial", 9F);
            lbKassenIK.LocationFloat = new DevExpress.Utils.PointFloat(1634.042F, 205.7675F);
            lbKassenIK.Name = "lbKassenIK";
            lbKassenIK.Padding = new PaddingInfo(0, 5, 0, 0, 254F);
            lbKassenIK.SizeF = new SizeF(216.958F, 50.19084F);
            lbKassenIK.StylePriority.UseFont = false;
            lbKassenIK.StylePriority.UsePadding = false;
            lbKassenIK.StylePriority.UseTextAlignment = false;
            lbKassenIK.Text = "lbKassenIK";
            lbKassenIK.TextAlignment = TextAlignment.TopRight;
            // 
            // lbKassenName
            // 
            lbKassenName.CanShrink = true;
            lbKassenName.Dpi = 254F;
            lbKassenName.Font = new DXFont("Arial", 9F);
            lbKassenName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 205.7675F);
            lbKassenName.Name = "lbKassenName";
            lbKassenName.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            lbKassenName.SizeF = new SizeF(1608.742F, 50.19084F);
            lbKassenName.StylePriority.UseFont = false;
            lbKassenName.Text = "lbKassenName";
            // 
            // xrLabel4
            // 
            xrLabel4.CanShrink = true;
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new DXFont("Arial", 8F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1565.25F, 270.9583F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new SizeF(285.7496F, 40.00006F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "(IK der Pflegekasse)";
            xrLabel4.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            xrLine1.Dpi = 254F;
            xrLine1.LineStyle = DXDashStyle.Dot;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 255.9583F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1851F, 15F);
            // 
            // xrLabel3
            // 
            xrLabel3.AutoWidth = true;
            xrLabel3.CanShrink = true;
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new DXFont("Arial", 8F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 270.9583F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new SizeF(444.4998F, 40F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "(Name der Pflegekasse)";
            // 
            // xrLabel2
            // 
            xrLabel2.AutoWidth = true;
            xrLabel2.CanShrink = true;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DXFont("Arial", 11F, DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 119.6633F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new SizeF(870.479F, 58.42F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "Erklärung zum Erhalt eines Pflegehilfsmittels";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DXFont("Arial", 11F, DXFontStyle.Bold | DXFontStyle.Underline, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new SizeF(1851F, 90.17001F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "Anlage 2 zum Vertrag über die Versorgung der Versicherten mit zum Verbrauch bestimmten Pflegehilfsmitteln gem. § 78 Absatz 1 i.V.m. § 40 Absatz 2 SGB XI";
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // imageList
            // 
            imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            imageList.TransparentColor = Color.Transparent;
            imageList.Images.SetKeyName(0, "Checked_CheckBox.bmp");
            imageList.Images.SetKeyName(1, "Unchecked_CheckBox.bmp");
            // 
            // HIMIAnlage2Report
            // 
            Bands.AddRange(new Band[] { Detail, baBottomMargin, topMarginBand, ReportHeader });
            Dpi = 254F;
            ExportOptions.Pdf.DocumentOptions.Application = "apokompass";
            ExportOptions.Pdf.DocumentOptions.Author = "Example Pharmacy Services";
            ExportOptions.Pdf.DocumentOptions.Keywords = "Pflegehilfsmittel";
            ExportOptions.Pdf.DocumentOptions.Subject = "Anlage 2 Pflegehilfsmittelversorgung";
            Font = new DXFont("Arial", 9F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            Margins = new DXMargins(150F, 99F, 99F, 99F);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = DXPaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            ShowPreviewMarginLines = false;
            SnapGridSize = 10.58333F;
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1 });
            Version = "24.1";
            AfterPrint += new System.EventHandler(HIMIAnlage2Report_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(taPG51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taPG54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
