/*
 * Fills a DevExpress print form for one delivery. SetupReport copies preformatted totals and the
 * header data of a P105Anlage3SendDataDTO into labels, then clears and refills the article
 * quantity and price cells. Article cells are addressed by index 0 to 12: indices 0 to 11 sit in
 * table taPG54, and index 12 is the single row of taPG51. Each index is matched against
 * Anlage3AnlegenBearbeitenForm.arArtikelNr at the same position. The DTO is held in a field
 * between SetupReport and the filling step, so SetupReport must run before DoPrint.
 */
using De.BradeFen.CommonLib.Objects.P105;
using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using System;
using System.ComponentModel;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class Anlage3BeihilfeReport : XtraReport
    {
        /// <summary>
        /// Replaced in the constructor by the instance passed in, so this initializer's object is
        /// discarded.
        /// </summary>
        private PflegeUtils pflegeUtils = new PflegeUtils();
        /// <summary>
        /// Highest article index. Indices below it are rows of taPG54, and this index itself is the
        /// taPG51 row, so loops run j from 0 through 12 inclusive (13 passes) and arArtikelNr needs
        /// at least 13 entries.
        /// </summary>
        private const int ANZAHL_PFL_NRN = 12;
        /// <summary>
        /// Set by SetupReport and read by BefuelleDruckMaskeMitDenArtikeldaten, which relies on it
        /// being non-null.
        /// </summary>
        private P105Anlage3SendDataDTO dtoSend;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRTable taPG51;
        private XRTableRow ArtRow10;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        /// <summary>
        /// Shows the full article number of the matched PG51 article, not just the 10-character
        /// prefix used for matching.
        /// </summary>
        private XRTableCell lbArtikelNr12;
        private XRTableCell lbAnzahl12;
        private XRTableCell lbGesPreis12;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell lbEigenanteilPG51;
        private XRLabel lbDatum;
        private XRLabel xrLabel12;
        private XRTable taPG54;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableRow ArtRow0;
        private XRTableCell lbArtBez0;
        private XRTableCell xrTableCell3;
        private XRTableCell lbMengenEinheitPreis0;
        private XRTableCell lbAnzahl0;
        private XRTableCell lbGesPreis0;
        private XRTableRow ArtRow1;
        private XRTableCell lbArtBez1;
        private XRTableCell xrTableCell6;
        private XRTableCell lbMengenEinheitPreis1;
        private XRTableCell lbAnzahl1;
        private XRTableCell lbGesPreis1;
        private XRTableRow ArtRow2;
        private XRTableCell lbArtBez2;
        private XRTableCell xrTableCell7;
        private XRTableCell lbMengenEinheitPreis2;
        private XRTableCell lbAnzahl2;
        private XRTableCell lbGesPreis2;
        private XRTableRow ArtRow3;
        private XRTableCell lbArtBez3;
        private XRTableCell xrTableCell14;
        private XRTableCell lbMengenEinheitPreis3;
        private XRTableCell lbAnzahl3;
        private XRTableCell lbGesPreis3;
        private XRTableRow ArtRow4;
        private XRTableCell lbArtBez4;
        private XRTableCell xrTableCell16;
        private XRTableCell lbMengenEinheitPreis4;
        private XRTableCell lbAnzahl4;
        private XRTableCell lbGesPreis4;
        private XRTableRow ArtRow5;
        private XRTableCell lbArtBez5;
        private XRTableCell xrTableCell11;
        private XRTableCell lbMengenEinheitPreis5;
        private XRTableCell lbAnzahl5;
        private XRTableCell lbGesPreis5;
        private XRTableRow ArtRow6;
        private XRTableCell lbArtBez6;
        private XRTableCell xrTableCell13;
        private XRTableCell lbMengenEinheitPreis6;
        /// <summary>
        /// The count and price cells in ArtRow6 to ArtRow9 carry indices that don't match their row
        /// numbers (ArtRow6 holds lbAnzahl8, ArtRow9 holds lbAnzahl6). Lookups go by name, so
        /// renaming these changes which article index lands in which row.
        /// </summary>
        private XRTableCell lbAnzahl8;
        private XRTableCell lbGesPreis8;
        private XRTableRow ArtRow7;
        private XRTableCell lbArtBez7;
        private XRTableCell xrTableCell17;
        private XRTableCell lbMengenEinheitPreis7;
        private XRTableCell lbAnzahl9;
        private XRTableCell lbGesPreis9;
        private XRCheckBox ceBefreit;
        private XRLabel labTitel;
        private XRCheckBox ceBeihilfeberechtigt;
        private XRLabel lbLieferung;
        private XRLabel xrLabel2;
        private XRLabel lbKassenName;
        private XRLabel xrLabel3;
        private XRLabel lbKassenIK;
        private XRLabel xrLabel4;
        private XRLabel lbKundenDaten;
        private XRLabel lbGeburtstag;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel lbVersNr;
        private XRLabel xrLabel14;
        private XRLabel lbApoName;
        private XRLabel lbApoIK;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel lbApoDaten;
        private XRLabel xrLabel18;
        private XRLabel xrLabel1;
        private XRLabel xrLabel10;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell labWarenwert;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell15;
        private XRTableCell labZahlbetragKasse;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell9;
        private XRTableCell labZahlbetragBeihilfe;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell24;
        private XRTableCell labEigenanteilPatient;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell21;
        private XRTableCell labVomPatientZuZahlen;
        private XRLabel labAnmerkung;
        private XRLabel labSubTitel;
        private XRTableRow ArtRow8;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell20;
        private XRTableCell lbAnzahl7;
        private XRTableCell lbGesPreis7;
        private XRTableRow ArtRow9;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell lbAnzahl6;
        private XRTableCell lbGesPreis6;
        private XRTableRow xrTableRow8;
        private XRTableCell lbArtBez10;
        private XRTableCell xrTableCell22;
        private XRTableCell lbMengenEinheitPreis10;
        private XRTableCell lbAnzahl10;
        private XRTableCell lbGesPreis10;
        private XRTableRow xrTableRow9;
        private XRTableCell lbArtBez11;
        private XRTableCell xrTableCell34;
        private XRTableCell lbMengenEinheitPreis11;
        private XRTableCell lbAnzahl11;
        private XRTableCell lbGesPreis11;

        public Anlage3BeihilfeReport(PflegeUtils pflegeUtils)
        {
            // Assigned before InitializeComponent, so the passed instance is in place while the
            // designer code builds the controls.
            this.pflegeUtils = pflegeUtils;
            // Must run before SetupReport, which writes into the cells this creates.
            InitializeComponent();
        }

        /// <summary>
        /// Only some of the parameters are written to the form. The string totals are printed as
        /// given, with no formatting applied here.
        /// </summary>
        public void SetupReport(int antragNr, int lfdNr,
                                double zahlbetragKassePG54uPG51AsDouble,
                                double eigenanteilPG54, double zahlBetragKassePG54, double eigenanteilPG51, 
                                string warenwertPG54uPG51, string zahlbetragKassePG54uPG51,
                                string zahlbetragBeihilfePG54uPG51, string zahlbetragPatientPG54uPG51,
                                string eigenanteilPatientPG54uPG51, bool isSonderRegelungVon20200401Bis20211231,
                                P105Anlage3SendDataDTO dtoSend)
        {
            this.dtoSend = dtoSend;
            // versorgungsmonatYYMM packs a two-digit year and month, e.g. 2107 gives month 2107 %
            // 100 = 7 and year 21 + 2000 = 2021.
            int month = dtoSend.versorgungsmonatYYMM % 100;
            int year = dtoSend.versorgungsmonatYYMM / 100 + 2000;

            labWarenwert.Text               = "  " + warenwertPG54uPG51;
            labZahlbetragKasse.Text         = "  " + zahlbetragKassePG54uPG51;
            labZahlbetragBeihilfe.Text      = "  " + zahlbetragBeihilfePG54uPG51;
            labVomPatientZuZahlen.Text      = "  " + zahlbetragPatientPG54uPG51;
            labEigenanteilPatient.Text      = "  " + eigenanteilPatientPG54uPG51;
            // Appends rather than assigns, so the designer's preset text stays in front. Calling
            // SetupReport twice on the same instance appends the amount a second time.
            labAnmerkung.Text               += "  " + zahlbetragBeihilfePG54uPG51;
            // For antragNr 5, lfdNr 2 and 2107 this reads "ID: 5 Belieferung Nr. 2 im
            // Versorgungsmonat " followed by the long name from Tools.getMonatsLangname(7) and "
            // 2021".
            labSubTitel.Text                = "ID: " + antragNr + " Belieferung Nr. " + lfdNr + " im Versorgungsmonat " + Tools.getMonatsLangname(month) + " " + year;

            lbKassenName.Text               = dtoSend.kassenname;
            lbKassenIK.Text                 = dtoSend.kassenIK + "";
            lbKundenDaten.Text              = dtoSend.vorname + " " + dtoSend.nachname + ", " + dtoSend.strasse + ", " + dtoSend.plz + " " + dtoSend.ort;
            // ToShortDateString formats with the current thread culture, so the printed date
            // layout depends on the machine.
            lbGeburtstag.Text               = dtoSend.geburtsdatum.ToShortDateString();
            lbVersNr.Text                   = dtoSend.versichertenNr;
            lbApoName.Text                  = dtoSend.apoName;
            lbApoIK.Text                    = dtoSend.apoIK + "";
            lbApoDaten.Text                 = dtoSend.apoAnschrift;
            lbDatum.Text                    = dtoSend.abgabedatum.ToShortDateString();

            ceBefreit.Checked               = dtoSend.isBefreitPG51;
            // The "c" format also follows the current culture's currency symbol and decimals.
            lbEigenanteilPG51.Text          = String.Format("{0:c}", eigenanteilPG51);
            
            // Clearing first means indices with no matching article print blank instead of
            // leftover designer or earlier values.
            ClearDruckMaske();
            BefuelleDruckMaskeMitDenArtikeldaten();
        }

        private void BefuelleDruckMaskeMitDenArtikeldaten()
        {
            // Overwritten on every inner pass, so this initial value has no effect on lookups.
            XRTable printTable = taPG54;
            // Every delivered article is tested against all 13 indices. If two articles match the
            // same index, the later one in the list overwrites the earlier one's cells.
            foreach(P105ArtikelBeliefertDTO artDto in dtoSend.listOfBelieferteArtikel)
            {
                // Identifiziere die PG54er Nummer oder die Zeile 51er Windel
                for (int j = 0; j <= ANZAHL_PFL_NRN; j++)
                {
                    String pgNr;
                    // The PG51 pass compares only the first 10 characters of the article number,
                    // so any number with that prefix matches. An article number shorter than 10
                    // characters makes Substring throw ArgumentOutOfRangeException.
                    if (j == ANZAHL_PFL_NRN) // 12 ist die Zahl für die PG 51er Zeile
                    {
                        printTable = taPG51;
                        pgNr = artDto.nr.Substring(0, 10);
                    } else
                    {
                        printTable = taPG54;
                        // PG54 passes need an exact match after trimming surrounding whitespace.
                        pgNr = artDto.nr.Trim();
                    }
                    XRTableCell labAnzahl = null;
                    XRTableCell labGesPreis = null;
                    // FindControl with true searches nested controls by name, so the table's rows
                    // and cells are included in the search.
                    labAnzahl = printTable.FindControl("lbAnzahl" + j, true) as XRTableCell;
                    labGesPreis = printTable.FindControl("lbGesPreis" + j, true) as XRTableCell;

                    // gleiche erste Stelle, so dass auch die 51 kommt
                    if (Anlage3AnlegenBearbeitenForm.arArtikelNr[j].Equals(pgNr))
                    {
                        if(j == ANZAHL_PFL_NRN)
                        {
                            lbArtikelNr12.Text = artDto.nr;
                        }
                        // Concatenating with an empty string turns the quantity into its default
                        // text form.
                        labAnzahl.Text      =  artDto.belieferteMenge + "";
                        labGesPreis.Text    =  artDto.GesamtpreisBruttoInEuro();
                    }
                 }
             }
        }


        /**
         * der gesamte Mittelteil der Rechnung wird geleert
         */
        private void ClearDruckMaske()
        {
            XRTable printTable = taPG54;
            // Uses the same index-to-table mapping as the filling loop, so every cell that can be
            // filled is also cleared first.
            for (int j = 0; j <= ANZAHL_PFL_NRN; j++)
            {
                // beim letzen Durchlauf soll die Tabelle gewechselt werden
                if (j == ANZAHL_PFL_NRN) // 12 ist die Zahl für die PG 51er Zeile
                {
                    printTable = taPG51;
                }
                XRTableCell labAnzahl   = printTable.FindControl("lbAnzahl"     + j, true) as XRTableCell;
                XRTableCell labGesPreis = printTable.FindControl("lbGesPreis"   + j, true) as XRTableCell;

                // Null checks let a missing cell name be skipped instead of throwing.
                if (labAnzahl != null)
                {
                    labAnzahl.Text = "";
                }
                if (labGesPreis != null)
                {
                    labGesPreis.Text = "";
                }
            }
        }

        internal void DoPrint()
        {
            // Prints directly, passing an empty string as the printer name, with no preview shown
            // from here.
            Print("");
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only if the designer created
            // it. The base class then releases the report itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
