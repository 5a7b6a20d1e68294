/*
 * Fills and prints a fixed-layout DevExpress form for one delivery (antragNr plus lfdNr).
 * SetupReport loads the application header, copies the caller's preformatted money strings into
 * the summary table, and fills the payer, customer and provider labels. It then fills the article
 * rows. Rows ArtRow0 to ArtRow9 sit in taPG54 and ArtRow10 sits in taPG51, and each row index i is
 * tied to the article number at Anlage2AnlegenBearbeitenForm.arArtikelNr[i]. A delivered position
 * fills the row whose slot matches its article number, with a price from PflegeUtils. SetupReport
 * must run before DoPrint, or the designer placeholder texts are printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Anlage2BeihilfeReport
    /// </summary>
    public class Anlage2BeihilfeReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Holds only ArtRow10 and the own-share row. SetupReport reaches ArtRow10 through this
        /// table when the loop index is 10.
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
        private XRTableCell lbEigenanteilPG51;
        private XRLabel lbDatum;
        private XRLabel xrLabel12;
        /// <summary>
        /// Holds the header row and ArtRow0 to ArtRow9. They are looked up by name, so their visual
        /// order (8 and 9 before 6 and 7) does not affect which slot they show.
        /// </summary>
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
        private XRTableCell lbAnzahl6;
        private XRTableCell lbGesPreis6;
        private XRTableRow ArtRow7;
        private XRTableCell lbArtBez7;
        private XRTableCell xrTableCell17;
        private XRTableCell lbMengenEinheitPreis7;
        private XRTableCell lbAnzahl7;
        private XRTableCell lbGesPreis7;
        private XRCheckBox ceBefreit;
        private XRLabel labTitel;
        private XRCheckBox ceBeihilfeberechtigt;
        private XRLabel lbLieferung;
        private XRLabel xrLabel2;
        private XRLabel lbKassenName;
        private XRLabel xrLabel3;
        private XRLabel lbKassenIK;
        private XRLabel xrLabel4;
        private XRLabel lbKassenAnschrift;
        private XRLabel xrLabel5;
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
        private XRTableCell lbAnzahl8;
        private XRTableCell lbGesPreis8;
        private XRTableRow ArtRow9;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell lbAnzahl9;
        private XRTableCell lbGesPreis9;

        /// <summary>
        /// This default instance is replaced by the constructor argument, so all price calculations
        /// use the caller's PflegeUtils.
        /// </summary>
        private PflegeUtils pflegeUtils = new PflegeUtils();

        /// <summary>
        /// Anlage2BeihilfeReport
        /// </summary>
        public Anlage2BeihilfeReport( PflegeUtils pflegeUtils)
        {
            this.pflegeUtils = pflegeUtils;
            this.InitializeComponent();
        }
        /// <summary>
        /// SetupReport
        /// </summary>
        public void SetupReport(int antragNr, int lfdNr, Double zahlbetragKassePG54uPG51AsDouble, Double eigenanteilPG54, Double zahlBetragKassePG54, Double eigenanteilPG51, String warenwertPG54uPG51, String zahlbetragKassePG54uPG51, String zahlbetragBeihilfePG54uPG51, String zahlbetragPatientPG54uPG51, String eigenanteilPatientPG54uPG51, Boolean isSonderRegelungVon20200401Bis20211231, Boolean isBeihilfeBerechtigt)
        {
            // Returning here leaves every label with its designer placeholder text.
            HIMIAntragKopf kopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr( antragNr, lfdNr );
            if (kopf == null) return;
            // Reads the year from characters 0 to 3 and the month from characters 5 and 6. For
            // example, "2021-03" gives jahr 2021 and monat 3. A shorter string throws.
            int monat = Convert.ToInt32(kopf.VersorgungsMonat.Substring(5,2));
            int jahr = Convert.ToInt32(kopf.VersorgungsMonat.Substring(0,4));

            labWarenwert.Text                   = "  " + warenwertPG54uPG51;
            labZahlbetragKasse.Text             = "  " + zahlbetragKassePG54uPG51;
            labZahlbetragBeihilfe.Text          = "  " + zahlbetragBeihilfePG54uPG51;
            labVomPatientZuZahlen.Text          = "  " + zahlbetragPatientPG54uPG51;
            labEigenanteilPatient.Text          = "  " + eigenanteilPatientPG54uPG51;

            // Appends to the designer text rather than replacing it, so each extra call to
            // SetupReport adds the amount again.
            labAnmerkung.Text                   += "  " + zahlbetragBeihilfePG54uPG51;

            labSubTitel.Text = "ID: " + antragNr + " Belieferung Nr. " + lfdNr + " im Versorgungsmonat " + Tools.getMonatsLangname(monat) + " " + jahr;

            Kunden kunde = Kunden.getKundenForNr( kopf.KundenNr );
            // A missing customer stops here, after the summary and subtitle are set but before the
            // header labels and article rows are filled.
            if ( kunde == null ) return;

            lbKassenName.Text               = kopf.KassenName;
            lbKassenIK.Text                 = kopf.KassenIK.ToString();
            lbKassenAnschrift.Text          = kopf.KassenAnschrift;
            lbKundenDaten.Text              = kopf.KundenDaten;
            lbGeburtstag.Text               = kunde.Geburtstag.ToShortDateString();
            lbVersNr.Text                   = kopf.VersNr;
            lbApoName.Text                  = kopf.ApoName;
            lbApoIK.Text                    = kopf.ApoIK.ToString();
            lbApoDaten.Text                 = kopf.ApoDaten.ToString();
            // Passes the resource text, the marker "%%" and a string of the delivery date plus
            // month name and year to Tools.StrTran. This relies on the resource text still holding
            // that marker, so a second call finds it gone.
            lbLieferung.Text                = Tools.StrTran( lbLieferung.Text, "%%", kopf.LieferDatum.ToShortDateString() + " für " + Tools.getMonatsLangname(monat) + " " + jahr);
            lbDatum.Text                    = kopf.LieferDatum.ToShortDateString();

            this.ceBeihilfeberechtigt.Checked = isBeihilfeBerechtigt;
            // The exemption box is ticked only for PGErteilt51 values 2 and 4. The price halving
            // further down uses a different test (greater than 2).
            this.ceBefreit.Checked          = kopf.PGErteilt51 == 2 || kopf.PGErteilt51 == 4;

            // conn starts as null and is passed by ref. It is closed and disposed here only if the
            // loader left a connection in it.
            SqlConnection conn = null;
            HIMIAntragPos[] positionsListe = HIMIAntragPos.getHIMIAntragPosAsObject( antragNr, lfdNr, ref conn );
            if (conn != null) { conn.Close();conn.Dispose(); }
            XRTable printTable = this.taPG54;
            // Blanks the quantity and price cells of all eleven rows, so rows with no delivered
            // position print empty instead of names like "lbAnzahl3".
            for (int i = 0; i <= 10; i++)
            {
                // From index 10 on, rows are searched in taPG51. Indices 0 to 9 use the taPG54
                // assigned just above.
                if (i == 10) printTable = this.taPG51;

                // Rows and cells are found by their Name strings. Renaming ArtRowN, lbAnzahlN or
                // lbGesPreisN in the designer makes the null checks skip that slot silently.
                XRTableRow zeile = (XRTableRow)printTable.Controls["ArtRow" + i];
                if (zeile != null)
                {
                    XRTableCell lbAnzahl   = zeile.FindControl( "lbAnzahl"  + i, true ) as XRTableCell;
                    XRTableCell lbGesPreis = zeile.FindControl( "lbGesPreis"+ i, true ) as XRTableCell;
                    if ( lbAnzahl != null ) lbAnzahl.Text = "";
                    if ( lbGesPreis != null ) lbGesPreis.Text="";
                }
            }

            // Stays blank unless a slot-10 position is found with PGErteilt51 equal to 1 or 3.
            lbEigenanteilPG51.Text = "";
            foreach (HIMIAntragPos pos in positionsListe)
            {
                // Each position is compared against all eleven slots, so one position can fill
                // every slot whose article number matches. A later position with the same number
                // overwrites the earlier row text.
                for (int i = 0; i <= 10; i++)
                {
                    String artikelNr;
                    if (i == 10)
                    {
                        printTable = this.taPG51;
                        // Slot 10 compares only the first 10 characters, so any longer article
                        // number with that prefix matches. An article number shorter than 10
                        // characters makes Substring throw.
                        artikelNr = pos.ArtikelNr.Substring(0, 10);
                    }
                    else
                    {
                        printTable = this.taPG54;
                        // Slots 0 to 9 compare the whole trimmed article number for exact
                        // equality.
                        artikelNr = pos.ArtikelNr.Trim();
                    }
                    XRTableRow zeile = (XRTableRow)printTable.Controls["ArtRow" + i];
                    XRTableCell lbAnzahl = null;
                    XRTableCell lbGesPreis = null;
                    if ( zeile != null )
                    {
                        lbAnzahl   = zeile.FindControl( "lbAnzahl"  + i, true ) as XRTableCell;
                        lbGesPreis = zeile.FindControl( "lbGesPreis"+ i, true ) as XRTableCell;
                    }
                    if ( Anlage2AnlegenBearbeitenForm.arArtikelNr[i] == artikelNr )
                    {
                        Boolean isBrutto = false;
                        // The Beihilfe flag is read back from the checkbox set above, so it equals
                        // isBeihilfeBerechtigt. isBrutto is always passed as false.
                        Double gesamtPreis = pflegeUtils.GetGesamtPreisForPosition( pos.Anzahl, pos.PreisBrutto, pos.Einheit, isSonderRegelungVon20200401Bis20211231, this.ceBeihilfeberechtigt.Checked, isBrutto, false, DateTime.MinValue );
                        if ( i == 10 )
                        {
                            // The full untrimmed article number replaces the designer text of the
                            // number cell. Only slot 10 overwrites that cell.
                            lbArtikelNr10.Text = pos.ArtikelNr;
                            if ( kopf.PGErteilt51 > 2 )
                            {
                               // For PGErteilt51 values 3 and 4, the slot-10 price is divided by 2
                               // and passed to Tools.roundDown with 2 places. For example, 12.35
                               // becomes 6.175 before rounding.
                               gesamtPreis =  Tools.roundDown(gesamtPreis/2,2); // Befreiung
                            }
                            if ( kopf.PGErteilt51 == 1 || kopf.PGErteilt51 == 3 ) // jetzt mit Befreiung part. 2020/21/22
                            {
                                // The caller-supplied own share is shown only for values 1 and 3.
                                // Value 3 therefore gets both the halved price and the own share.
                                lbEigenanteilPG51.Text = String.Format("{0:c}",eigenanteilPG51);  // PG 51 Bettschutz-Einlagen mit Eigenanteil 10%
                            }
                        }

                        // The "c" format uses the current culture's currency symbol and decimals.
                        if ( lbGesPreis != null )   lbGesPreis.Text = String.Format("{0:c}",gesamtPreis);
                        // Shows the quantity and the unit joined by one space, for example "2
                        // Stück".
                        if ( lbAnzahl != null )     lbAnzahl.Text   = pos.Anzahl + " " + pos.MengenEinheit;
                    }
                }
            }

        }

        internal void DoPrint()
        {
            // Prints the already configured report with an empty printer name. It does not call
            // SetupReport itself.
            this.Print( "" );
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, then lets the
            // XtraReport base release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Builds the A4 layout in tenths of a millimetre at 254 dpi. The fixed texts here are the
        /// defaults that SetupReport overwrites, appends to or leaves visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Anlage2BeihilfeReport));
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labAnmerkung = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labWarenwert = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labZahlbetragKasse = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labZahlbetragBeihilfe = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labEigenanteilPatient = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labVomPatientZuZahlen = new DevExpress.XtraReports.UI.XRTableCell();
            this.taPG51 = new DevExpress.XtraReports.UI.XRTable();
            this.ArtRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceBefreit = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbEigenanteilPG51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.taPG54 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow0 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbMengenEinheitPreis7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAnzahl7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbGesPreis7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.labSubTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.ceBeihilfeberechtigt = new DevExpress.XtraReports.UI.XRCheckBox();
            this.lbLieferung = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKassenName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKassenIK = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKassenAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbKundenDaten = new DevExpress.XtraReports.UI.XRLabel();
            this.lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbApoName = new DevExpress.XtraReports.UI.XRLabel();
            this.lbApoIK = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbApoDaten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labTitel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 2F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labAnmerkung,
            this.xrLabel10,
            this.xrTable1,
            this.taPG51,
            this.lbDatum,
            this.xrLabel12,
            this.taPG54});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2123.229F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labAnmerkung
            // 
            this.labAnmerkung.AutoWidth = true;
            this.labAnmerkung.CanShrink = true;
            this.labAnmerkung.Dpi = 254F;
            this.labAnmerkung.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.labAnmerkung.LocationFloat = new DevExpress.Utils.PointFloat(16.63012F, 1405.469F);
            this.labAnmerkung.Multiline = true;
            this.labAnmerkung.Name = "labAnmerkung";
            this.labAnmerkung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labAnmerkung.SizeF = new System.Drawing.SizeF(959.4495F, 40.00012F);
            this.labAnmerkung.StylePriority.UseFont = false;
            this.labAnmerkung.Text = "* Enthält Zahlbetrag der Beihilfe in Höhe von: ";
            // 
            // xrLabel10
            // 
            this.xrLabel10.AutoWidth = true;
            this.xrLabel10.CanShrink = true;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(4.650879F, 995.8542F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(971.4288F, 48.00006F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Zu Ihrer Information die Übersicht der Beträge";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(4.650879F, 1046.274F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow5,
            this.xrTableRow3,
            this.xrTableRow7,
            this.xrTableRow6});
            this.xrTable1.SizeF = new System.Drawing.SizeF(971.4288F, 342.1941F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.labWarenwert});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BorderWidth = 2F;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "Warenwert:";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 1D;
            // 
            // labWarenwert
            // 
            this.labWarenwert.Dpi = 254F;
            this.labWarenwert.Name = "labWarenwert";
            this.labWarenwert.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.labWarenwert.StylePriority.UsePadding = false;
            this.labWarenwert.StylePriority.UseTextAlignment = false;
            this.labWarenwert.Text = "labWarenwert";
            this.labWarenwert.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labWarenwert.Weight = 0.38131782512840284D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.labZahlbetragKasse});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UsePadding = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "Von der Krankenkasse zu zahlen:";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 1D;
            // 
            // labZahlbetragKasse
            // 
            this.labZahlbetragKasse.Dpi = 254F;
            this.labZahlbetragKasse.Name = "labZahlbetragKasse";
            this.labZahlbetragKasse.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.labZahlbetragKasse.StylePriority.UsePadding = false;
            this.labZahlbetragKasse.StylePriority.UseTextAlignment = false;
            this.labZahlbetragKasse.Text = "labZahlbetragKasse";
            this.labZahlbetragKasse.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labZahlbetragKasse.Weight = 0.38131782512840284D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.labZahlbetragBeihilfe});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Von der Beihilfe zu erstatten:";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell9.Weight = 1D;
            // 
            // labZahlbetragBeihilfe
            // 
            this.labZahlbetragBeihilfe.Dpi = 254F;
            this.labZahlbetragBeihilfe.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labZahlbetragBeihilfe.Name = "labZahlbetragBeihilfe";
            this.labZahlbetragBeihilfe.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.labZahlbetragBeihilfe.StylePriority.UseFont = false;
            this.labZahlbetragBeihilfe.StylePriority.UsePadding = false;
            this.labZahlbetragBeihilfe.StylePriority.UseTextAlignment = false;
            this.labZahlbetragBeihilfe.Text = "labZahlbetragBeihilfe";
            this.labZahlbetragBeihilfe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labZahlbetragBeihilfe.Weight = 0.38131782512840284D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.labEigenanteilPatient});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Dpi = 254F;
            this.xrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.StylePriority.UsePadding = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            this.xrTableCell24.Text = "Eigenanteil des Patienten PG-51 u. PG-54:";
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell24.Weight = 1D;
            // 
            // labEigenanteilPatient
            // 
            this.labEigenanteilPatient.Dpi = 254F;
            this.labEigenanteilPatient.Name = "labEigenanteilPatient";
            this.labEigenanteilPatient.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.labEigenanteilPatient.StylePriority.UsePadding = false;
            this.labEigenanteilPatient.StylePriority.UseTextAlignment = false;
            this.labEigenanteilPatient.Text = "labEigenanteilPatient";
            this.labEigenanteilPatient.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labEigenanteilPatient.Weight = 0.38131782512840284D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.labVomPatientZuZahlen});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 254F);
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UsePadding = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "* Vom Patienten an die Apotheke zu zahlen:";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell21.Weight = 1D;
            // 
            // labVomPatientZuZahlen
            // 
            this.labVomPatientZuZahlen.Dpi = 254F;
            this.labVomPatientZuZahlen.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labVomPatientZuZahlen.Name = "labVomPatientZuZahlen";
            this.labVomPatientZuZahlen.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            this.labVomPatientZuZahlen.StylePriority.UseFont = false;
            this.labVomPatientZuZahlen.StylePriority.UsePadding = false;
            this.labVomPatientZuZahlen.StylePriority.UseTextAlignment = false;
            this.labVomPatientZuZahlen.Text = "labVomPatientZuZahlen";
            this.labVomPatientZuZahlen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labVomPatientZuZahlen.Weight = 0.38131782512840284D;
            // 
            // taPG51
            // 
            this.taPG51.Dpi = 254F;
            this.taPG51.LocationFloat = new DevExpress.Utils.PointFloat(4.650879F, 800F);
            this.taPG51.Name = "taPG51";
            this.taPG51.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ArtRow10,
            this.xrTableRow4});
            this.taPG51.SizeF = new System.Drawing.SizeF(1851F, 164.7083F);
            // 
            // ArtRow10
            // 
            this.ArtRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell19,
            this.lbArtikelNr10,
            this.lbAnzahl10,
            this.lbGesPreis10});
            this.ArtRow10.Dpi = 254F;
            this.ArtRow10.Name = "ArtRow10";
            this.ArtRow10.Weight = 0.786391077780428D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell18.BorderWidth = 2F;
            this.xrTableCell18.Dpi = 254F;
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UseBorderWidth = false;
            this.xrTableCell18.StylePriority.UsePadding = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "Bettschutzeinlagen - wiederverwendbar";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell18.Weight = 1.4250913613382232D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell19.BorderWidth = 2F;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseBorderWidth = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "PG 51";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.20151677564217962D;
            // 
            // lbArtikelNr10
            // 
            this.lbArtikelNr10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtikelNr10.BorderWidth = 2F;
            this.lbArtikelNr10.Dpi = 254F;
            this.lbArtikelNr10.Multiline = true;
            this.lbArtikelNr10.Name = "lbArtikelNr10";
            this.lbArtikelNr10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbArtikelNr10.StylePriority.UseBorders = false;
            this.lbArtikelNr10.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr10.StylePriority.UsePadding = false;
            this.lbArtikelNr10.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr10.Text = "51.40.01.4 |    |    |    |";
            this.lbArtikelNr10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr10.Weight = 0.6425005279662415D;
            // 
            // lbAnzahl10
            // 
            this.lbAnzahl10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl10.BorderWidth = 2F;
            this.lbAnzahl10.Dpi = 254F;
            this.lbAnzahl10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl10.Name = "lbAnzahl10";
            this.lbAnzahl10.StylePriority.UseBorders = false;
            this.lbAnzahl10.StylePriority.UseBorderWidth = false;
            this.lbAnzahl10.StylePriority.UseFont = false;
            this.lbAnzahl10.StylePriority.UseTextAlignment = false;
            this.lbAnzahl10.Text = "lbAnzahl10";
            this.lbAnzahl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl10.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis10
            // 
            this.lbGesPreis10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis10.BorderWidth = 2F;
            this.lbGesPreis10.Dpi = 254F;
            this.lbGesPreis10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis10.Multiline = true;
            this.lbGesPreis10.Name = "lbGesPreis10";
            this.lbGesPreis10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis10.StylePriority.UseBorders = false;
            this.lbGesPreis10.StylePriority.UseBorderWidth = false;
            this.lbGesPreis10.StylePriority.UseFont = false;
            this.lbGesPreis10.StylePriority.UsePadding = false;
            this.lbGesPreis10.StylePriority.UseTextAlignment = false;
            this.lbGesPreis10.Text = "lbGesPreis10";
            this.lbGesPreis10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis10.Weight = 0.6381077543618474D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell23,
            this.xrTableCell25,
            this.lbEigenanteilPG51});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1.3017576804697304D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell23.BorderWidth = 2F;
            this.xrTableCell23.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ceBefreit});
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseBorderWidth = false;
            this.xrTableCell23.StylePriority.UsePadding = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell23.Weight = 1.0173996207538107D;
            // 
            // ceBefreit
            // 
            this.ceBefreit.BorderWidth = 0F;
            this.ceBefreit.Dpi = 254F;
            this.ceBefreit.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.ceBefreit.LocationFloat = new DevExpress.Utils.PointFloat(63.14061F, 25F);
            this.ceBefreit.Name = "ceBefreit";
            this.ceBefreit.SizeF = new System.Drawing.SizeF(254F, 50.875F);
            this.ceBefreit.StylePriority.UseBorderWidth = false;
            this.ceBefreit.StylePriority.UseFont = false;
            this.ceBefreit.Text = "Befreit";
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell25.BorderWidth = 2F;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseBorderWidth = false;
            this.xrTableCell25.StylePriority.UsePadding = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG" +
    " 51:";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell25.Weight = 1.7263824620829078D;
            // 
            // lbEigenanteilPG51
            // 
            this.lbEigenanteilPG51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbEigenanteilPG51.BorderWidth = 2F;
            this.lbEigenanteilPG51.Dpi = 254F;
            this.lbEigenanteilPG51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbEigenanteilPG51.Multiline = true;
            this.lbEigenanteilPG51.Name = "lbEigenanteilPG51";
            this.lbEigenanteilPG51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbEigenanteilPG51.StylePriority.UseBorders = false;
            this.lbEigenanteilPG51.StylePriority.UseBorderWidth = false;
            this.lbEigenanteilPG51.StylePriority.UseFont = false;
            this.lbEigenanteilPG51.StylePriority.UsePadding = false;
            this.lbEigenanteilPG51.StylePriority.UseTextAlignment = false;
            this.lbEigenanteilPG51.Text = "lbEigenanteilPG51";
            this.lbEigenanteilPG51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbEigenanteilPG51.Weight = 0.6381076962808442D;
            // 
            // lbDatum
            // 
            this.lbDatum.AutoWidth = true;
            this.lbDatum.CanShrink = true;
            this.lbDatum.Dpi = 254F;
            this.lbDatum.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbDatum.LocationFloat = new DevExpress.Utils.PointFloat(1159.734F, 1338.277F);
            this.lbDatum.Name = "lbDatum";
            this.lbDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbDatum.SizeF = new System.Drawing.SizeF(620.9169F, 50.19092F);
            this.lbDatum.StylePriority.UseFont = false;
            this.lbDatum.Text = "lbDatum";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1159.734F, 1389.78F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(620.9167F, 39.6875F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "(Datum und Unterschrift)";
            // 
            // taPG54
            // 
            this.taPG54.Dpi = 254F;
            this.taPG54.LocationFloat = new DevExpress.Utils.PointFloat(1.645894F, 0F);
            this.taPG54.Name = "taPG54";
            this.taPG54.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.ArtRow0,
            this.ArtRow1,
            this.ArtRow2,
            this.ArtRow3,
            this.ArtRow4,
            this.ArtRow5,
            this.ArtRow9,
            this.ArtRow8,
            this.ArtRow6,
            this.ArtRow7});
            this.taPG54.SizeF = new System.Drawing.SizeF(1851F, 782.3142F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell26,
            this.xrTableCell8,
            this.xrTableCell4});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.9549034816766172D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.BorderWidth = 2F;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Artikel";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.8468535124313693D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell26.BorderWidth = 2F;
            this.xrTableCell26.Dpi = 254F;
            this.xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseBorders = false;
            this.xrTableCell26.StylePriority.UseBorderWidth = false;
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = "Positions-Nr.";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell26.Weight = 0.33052806018292397D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell8.BorderWidth = 2F;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseBorderWidth = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Anzahl";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.24629546226242843D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Warenwert (€)";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.33109777740208346D;
            // 
            // ArtRow0
            // 
            this.ArtRow0.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez0,
            this.xrTableCell3,
            this.lbMengenEinheitPreis0,
            this.lbAnzahl0,
            this.lbGesPreis0});
            this.ArtRow0.Dpi = 254F;
            this.ArtRow0.Name = "ArtRow0";
            this.ArtRow0.Weight = 0.9524697805338164D;
            // 
            // lbArtBez0
            // 
            this.lbArtBez0.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez0.BorderWidth = 2F;
            this.lbArtBez0.Dpi = 254F;
            this.lbArtBez0.Name = "lbArtBez0";
            this.lbArtBez0.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez0.StylePriority.UseBorders = false;
            this.lbArtBez0.StylePriority.UseBorderWidth = false;
            this.lbArtBez0.StylePriority.UsePadding = false;
            this.lbArtBez0.StylePriority.UseTextAlignment = false;
            this.lbArtBez0.Text = "Bettschutzeinlagen - Einmalgebrauch";
            this.lbArtBez0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez0.Weight = 1.430581688350315D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "PG 54";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.2015167756421797D;
            // 
            // lbMengenEinheitPreis0
            // 
            this.lbMengenEinheitPreis0.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis0.BorderWidth = 2F;
            this.lbMengenEinheitPreis0.Dpi = 254F;
            this.lbMengenEinheitPreis0.Multiline = true;
            this.lbMengenEinheitPreis0.Name = "lbMengenEinheitPreis0";
            this.lbMengenEinheitPreis0.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis0.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis0.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis0.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis0.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis0.Text = "54.45.01.0001";
            this.lbMengenEinheitPreis0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis0.Weight = 0.6370102009541496D;
            // 
            // lbAnzahl0
            // 
            this.lbAnzahl0.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl0.BorderWidth = 2F;
            this.lbAnzahl0.Dpi = 254F;
            this.lbAnzahl0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl0.Name = "lbAnzahl0";
            this.lbAnzahl0.StylePriority.UseBorders = false;
            this.lbAnzahl0.StylePriority.UseBorderWidth = false;
            this.lbAnzahl0.StylePriority.UseFont = false;
            this.lbAnzahl0.StylePriority.UseTextAlignment = false;
            this.lbAnzahl0.Text = "lbAnzahl0";
            this.lbAnzahl0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl0.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis0
            // 
            this.lbGesPreis0.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis0.BorderWidth = 2F;
            this.lbGesPreis0.Dpi = 254F;
            this.lbGesPreis0.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis0.Multiline = true;
            this.lbGesPreis0.Name = "lbGesPreis0";
            this.lbGesPreis0.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis0.StylePriority.UseBorders = false;
            this.lbGesPreis0.StylePriority.UseBorderWidth = false;
            this.lbGesPreis0.StylePriority.UseFont = false;
            this.lbGesPreis0.StylePriority.UsePadding = false;
            this.lbGesPreis0.StylePriority.UseTextAlignment = false;
            this.lbGesPreis0.Text = "lbGesPreis0";
            this.lbGesPreis0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis0.Weight = 0.6381077543618474D;
            // 
            // ArtRow1
            // 
            this.ArtRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez1,
            this.xrTableCell6,
            this.lbMengenEinheitPreis1,
            this.lbAnzahl1,
            this.lbGesPreis1});
            this.ArtRow1.Dpi = 254F;
            this.ArtRow1.Name = "ArtRow1";
            this.ArtRow1.Weight = 0.9524698081120545D;
            // 
            // lbArtBez1
            // 
            this.lbArtBez1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez1.BorderWidth = 2F;
            this.lbArtBez1.Dpi = 254F;
            this.lbArtBez1.Name = "lbArtBez1";
            this.lbArtBez1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.lbArtBez1.StylePriority.UseBorders = false;
            this.lbArtBez1.StylePriority.UseBorderWidth = false;
            this.lbArtBez1.StylePriority.UsePadding = false;
            this.lbArtBez1.StylePriority.UseTextAlignment = false;
            this.lbArtBez1.Text = "Fingerlinge";
            this.lbArtBez1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez1.Weight = 1.430581688350315D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell6.BorderWidth = 2F;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "PG 54";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.2015167756421793D;
            // 
            // lbMengenEinheitPreis1
            // 
            this.lbMengenEinheitPreis1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis1.BorderWidth = 2F;
            this.lbMengenEinheitPreis1.Dpi = 254F;
            this.lbMengenEinheitPreis1.Multiline = true;
            this.lbMengenEinheitPreis1.Name = "lbMengenEinheitPreis1";
            this.lbMengenEinheitPreis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis1.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis1.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis1.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis1.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis1.Text = "54.99.01.0001";
            this.lbMengenEinheitPreis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis1.Weight = 0.6370102009541497D;
            // 
            // lbAnzahl1
            // 
            this.lbAnzahl1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl1.BorderWidth = 2F;
            this.lbAnzahl1.Dpi = 254F;
            this.lbAnzahl1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl1.Name = "lbAnzahl1";
            this.lbAnzahl1.StylePriority.UseBorders = false;
            this.lbAnzahl1.StylePriority.UseBorderWidth = false;
            this.lbAnzahl1.StylePriority.UseFont = false;
            this.lbAnzahl1.StylePriority.UseTextAlignment = false;
            this.lbAnzahl1.Text = "lbAnzahl1";
            this.lbAnzahl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl1.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis1
            // 
            this.lbGesPreis1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis1.BorderWidth = 2F;
            this.lbGesPreis1.Dpi = 254F;
            this.lbGesPreis1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis1.Multiline = true;
            this.lbGesPreis1.Name = "lbGesPreis1";
            this.lbGesPreis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis1.StylePriority.UseBorders = false;
            this.lbGesPreis1.StylePriority.UseBorderWidth = false;
            this.lbGesPreis1.StylePriority.UseFont = false;
            this.lbGesPreis1.StylePriority.UsePadding = false;
            this.lbGesPreis1.StylePriority.UseTextAlignment = false;
            this.lbGesPreis1.Text = "lbGesPreis1";
            this.lbGesPreis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis1.Weight = 0.6381077543618474D;
            // 
            // ArtRow2
            // 
            this.ArtRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez2,
            this.xrTableCell7,
            this.lbMengenEinheitPreis2,
            this.lbAnzahl2,
            this.lbGesPreis2});
            this.ArtRow2.Dpi = 254F;
            this.ArtRow2.Name = "ArtRow2";
            this.ArtRow2.Weight = 0.9524697922562505D;
            // 
            // lbArtBez2
            // 
            this.lbArtBez2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez2.BorderWidth = 2F;
            this.lbArtBez2.Dpi = 254F;
            this.lbArtBez2.Name = "lbArtBez2";
            this.lbArtBez2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez2.StylePriority.UseBorders = false;
            this.lbArtBez2.StylePriority.UseBorderWidth = false;
            this.lbArtBez2.StylePriority.UsePadding = false;
            this.lbArtBez2.StylePriority.UseTextAlignment = false;
            this.lbArtBez2.Text = "Einmalhandschuhe";
            this.lbArtBez2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez2.Weight = 1.4305816883503149D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.BorderWidth = 2F;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseBorderWidth = false;
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "PG 54";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.2015167756421794D;
            // 
            // lbMengenEinheitPreis2
            // 
            this.lbMengenEinheitPreis2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis2.BorderWidth = 2F;
            this.lbMengenEinheitPreis2.Dpi = 254F;
            this.lbMengenEinheitPreis2.Multiline = true;
            this.lbMengenEinheitPreis2.Name = "lbMengenEinheitPreis2";
            this.lbMengenEinheitPreis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis2.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis2.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis2.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis2.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis2.Text = "54.99.01.1001";
            this.lbMengenEinheitPreis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis2.Weight = 0.6370102009541497D;
            // 
            // lbAnzahl2
            // 
            this.lbAnzahl2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl2.BorderWidth = 2F;
            this.lbAnzahl2.Dpi = 254F;
            this.lbAnzahl2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl2.Name = "lbAnzahl2";
            this.lbAnzahl2.StylePriority.UseBorders = false;
            this.lbAnzahl2.StylePriority.UseBorderWidth = false;
            this.lbAnzahl2.StylePriority.UseFont = false;
            this.lbAnzahl2.StylePriority.UseTextAlignment = false;
            this.lbAnzahl2.Text = "lbAnzahl2";
            this.lbAnzahl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl2.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis2
            // 
            this.lbGesPreis2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis2.BorderWidth = 2F;
            this.lbGesPreis2.Dpi = 254F;
            this.lbGesPreis2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis2.Multiline = true;
            this.lbGesPreis2.Name = "lbGesPreis2";
            this.lbGesPreis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis2.StylePriority.UseBorders = false;
            this.lbGesPreis2.StylePriority.UseBorderWidth = false;
            this.lbGesPreis2.StylePriority.UseFont = false;
            this.lbGesPreis2.StylePriority.UsePadding = false;
            this.lbGesPreis2.StylePriority.UseTextAlignment = false;
            this.lbGesPreis2.Text = "lbGesPreis2";
            this.lbGesPreis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis2.Weight = 0.6381077543618474D;
            // 
            // ArtRow3
            // 
            this.ArtRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez3,
            this.xrTableCell14,
            this.lbMengenEinheitPreis3,
            this.lbAnzahl3,
            this.lbGesPreis3});
            this.ArtRow3.Dpi = 254F;
            this.ArtRow3.Name = "ArtRow3";
            this.ArtRow3.Weight = 0.9524697550215335D;
            // 
            // lbArtBez3
            // 
            this.lbArtBez3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez3.BorderWidth = 2F;
            this.lbArtBez3.Dpi = 254F;
            this.lbArtBez3.Multiline = true;
            this.lbArtBez3.Name = "lbArtBez3";
            this.lbArtBez3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez3.StylePriority.UseBorders = false;
            this.lbArtBez3.StylePriority.UseBorderWidth = false;
            this.lbArtBez3.StylePriority.UsePadding = false;
            this.lbArtBez3.StylePriority.UseTextAlignment = false;
            this.lbArtBez3.Text = "Medizinische Gesichtsmaske";
            this.lbArtBez3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez3.Weight = 1.4305817998652641D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell14.BorderWidth = 2F;
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseBorderWidth = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "PG 54";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.2015167723520228D;
            // 
            // lbMengenEinheitPreis3
            // 
            this.lbMengenEinheitPreis3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis3.BorderWidth = 2F;
            this.lbMengenEinheitPreis3.Dpi = 254F;
            this.lbMengenEinheitPreis3.Multiline = true;
            this.lbMengenEinheitPreis3.Name = "lbMengenEinheitPreis3";
            this.lbMengenEinheitPreis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis3.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis3.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis3.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis3.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis3.Text = "54.99.01.2001";
            this.lbMengenEinheitPreis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis3.Weight = 0.6370100927293572D;
            // 
            // lbAnzahl3
            // 
            this.lbAnzahl3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl3.BorderWidth = 2F;
            this.lbAnzahl3.Dpi = 254F;
            this.lbAnzahl3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl3.Name = "lbAnzahl3";
            this.lbAnzahl3.StylePriority.UseBorders = false;
            this.lbAnzahl3.StylePriority.UseBorderWidth = false;
            this.lbAnzahl3.StylePriority.UseFont = false;
            this.lbAnzahl3.StylePriority.UseTextAlignment = false;
            this.lbAnzahl3.Text = "lbAnzahl3";
            this.lbAnzahl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl3.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis3
            // 
            this.lbGesPreis3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis3.BorderWidth = 2F;
            this.lbGesPreis3.Dpi = 254F;
            this.lbGesPreis3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis3.Multiline = true;
            this.lbGesPreis3.Name = "lbGesPreis3";
            this.lbGesPreis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis3.StylePriority.UseBorders = false;
            this.lbGesPreis3.StylePriority.UseBorderWidth = false;
            this.lbGesPreis3.StylePriority.UseFont = false;
            this.lbGesPreis3.StylePriority.UsePadding = false;
            this.lbGesPreis3.StylePriority.UseTextAlignment = false;
            this.lbGesPreis3.Text = "lbGesPreis3";
            this.lbGesPreis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis3.Weight = 0.6381077543618474D;
            // 
            // ArtRow4
            // 
            this.ArtRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez4,
            this.xrTableCell16,
            this.lbMengenEinheitPreis4,
            this.lbAnzahl4,
            this.lbGesPreis4});
            this.ArtRow4.Dpi = 254F;
            this.ArtRow4.Name = "ArtRow4";
            this.ArtRow4.Weight = 0.9524698047906948D;
            // 
            // lbArtBez4
            // 
            this.lbArtBez4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez4.BorderWidth = 2F;
            this.lbArtBez4.Dpi = 254F;
            this.lbArtBez4.Multiline = true;
            this.lbArtBez4.Name = "lbArtBez4";
            this.lbArtBez4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez4.StylePriority.UseBorders = false;
            this.lbArtBez4.StylePriority.UseBorderWidth = false;
            this.lbArtBez4.StylePriority.UsePadding = false;
            this.lbArtBez4.StylePriority.UseTextAlignment = false;
            this.lbArtBez4.Text = "Schutzschürzen Einmalgebrauch";
            this.lbArtBez4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez4.Weight = 1.4305817998652641D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell16.BorderWidth = 2F;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseBorderWidth = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "PG 54";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.2015167756421793D;
            // 
            // lbMengenEinheitPreis4
            // 
            this.lbMengenEinheitPreis4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis4.BorderWidth = 2F;
            this.lbMengenEinheitPreis4.Dpi = 254F;
            this.lbMengenEinheitPreis4.Multiline = true;
            this.lbMengenEinheitPreis4.Name = "lbMengenEinheitPreis4";
            this.lbMengenEinheitPreis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis4.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis4.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis4.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis4.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis4.Text = "54.99.01.3001";
            this.lbMengenEinheitPreis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis4.Weight = 0.6370100894392005D;
            // 
            // lbAnzahl4
            // 
            this.lbAnzahl4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl4.BorderWidth = 2F;
            this.lbAnzahl4.Dpi = 254F;
            this.lbAnzahl4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl4.Name = "lbAnzahl4";
            this.lbAnzahl4.StylePriority.UseBorders = false;
            this.lbAnzahl4.StylePriority.UseBorderWidth = false;
            this.lbAnzahl4.StylePriority.UseFont = false;
            this.lbAnzahl4.StylePriority.UseTextAlignment = false;
            this.lbAnzahl4.Text = "lbAnzahl4";
            this.lbAnzahl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl4.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis4
            // 
            this.lbGesPreis4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis4.BorderWidth = 2F;
            this.lbGesPreis4.Dpi = 254F;
            this.lbGesPreis4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis4.Multiline = true;
            this.lbGesPreis4.Name = "lbGesPreis4";
            this.lbGesPreis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis4.StylePriority.UseBorders = false;
            this.lbGesPreis4.StylePriority.UseBorderWidth = false;
            this.lbGesPreis4.StylePriority.UseFont = false;
            this.lbGesPreis4.StylePriority.UsePadding = false;
            this.lbGesPreis4.StylePriority.UseTextAlignment = false;
            this.lbGesPreis4.Text = "lbGesPreis4";
            this.lbGesPreis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis4.Weight = 0.6381077543618474D;
            // 
            // ArtRow5
            // 
            this.ArtRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez5,
            this.xrTableCell11,
            this.lbMengenEinheitPreis5,
            this.lbAnzahl5,
            this.lbGesPreis5});
            this.ArtRow5.Dpi = 254F;
            this.ArtRow5.Name = "ArtRow5";
            this.ArtRow5.Weight = 0.9524698395594571D;
            // 
            // lbArtBez5
            // 
            this.lbArtBez5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez5.BorderWidth = 2F;
            this.lbArtBez5.Dpi = 254F;
            this.lbArtBez5.Multiline = true;
            this.lbArtBez5.Name = "lbArtBez5";
            this.lbArtBez5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez5.StylePriority.UseBorders = false;
            this.lbArtBez5.StylePriority.UseBorderWidth = false;
            this.lbArtBez5.StylePriority.UsePadding = false;
            this.lbArtBez5.StylePriority.UseTextAlignment = false;
            this.lbArtBez5.Text = "Schutzschürzen wiederverwendbar";
            this.lbArtBez5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez5.Weight = 1.4305816883503149D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell11.BorderWidth = 2F;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseBorderWidth = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "PG 54";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.2015167756421794D;
            // 
            // lbMengenEinheitPreis5
            // 
            this.lbMengenEinheitPreis5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis5.BorderWidth = 2F;
            this.lbMengenEinheitPreis5.Dpi = 254F;
            this.lbMengenEinheitPreis5.Multiline = true;
            this.lbMengenEinheitPreis5.Name = "lbMengenEinheitPreis5";
            this.lbMengenEinheitPreis5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis5.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis5.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis5.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis5.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis5.Text = "54.99.01.3002";
            this.lbMengenEinheitPreis5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis5.Weight = 0.6370102009541497D;
            // 
            // lbAnzahl5
            // 
            this.lbAnzahl5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl5.BorderWidth = 2F;
            this.lbAnzahl5.Dpi = 254F;
            this.lbAnzahl5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl5.Name = "lbAnzahl5";
            this.lbAnzahl5.StylePriority.UseBorders = false;
            this.lbAnzahl5.StylePriority.UseBorderWidth = false;
            this.lbAnzahl5.StylePriority.UseFont = false;
            this.lbAnzahl5.StylePriority.UseTextAlignment = false;
            this.lbAnzahl5.Text = "lbAnzahl5";
            this.lbAnzahl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl5.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis5
            // 
            this.lbGesPreis5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis5.BorderWidth = 2F;
            this.lbGesPreis5.Dpi = 254F;
            this.lbGesPreis5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis5.Multiline = true;
            this.lbGesPreis5.Name = "lbGesPreis5";
            this.lbGesPreis5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis5.StylePriority.UseBorders = false;
            this.lbGesPreis5.StylePriority.UseBorderWidth = false;
            this.lbGesPreis5.StylePriority.UseFont = false;
            this.lbGesPreis5.StylePriority.UsePadding = false;
            this.lbGesPreis5.StylePriority.UseTextAlignment = false;
            this.lbGesPreis5.Text = "lbGesPreis5";
            this.lbGesPreis5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis5.Weight = 0.6381077543618474D;
            // 
            // ArtRow9
            // 
            this.ArtRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.lbAnzahl9,
            this.lbGesPreis9});
            this.ArtRow9.Dpi = 254F;
            this.ArtRow9.Name = "ArtRow9";
            this.ArtRow9.Weight = 0.9362426800351241D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell28.BorderWidth = 2F;
            this.xrTableCell28.Dpi = 254F;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell28.StylePriority.UseBorders = false;
            this.xrTableCell28.StylePriority.UseBorderWidth = false;
            this.xrTableCell28.StylePriority.UsePadding = false;
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.Text = "Schutzservietten - Einmalgebrauch";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell28.Weight = 1.4305817998652641D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell29.BorderWidth = 2F;
            this.xrTableCell29.Dpi = 254F;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseBorderWidth = false;
            this.xrTableCell29.StylePriority.UsePadding = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = "PG 54";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell29.Weight = 0.2015167756421794D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell30.BorderWidth = 2F;
            this.xrTableCell30.Dpi = 254F;
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell30.StylePriority.UseBorders = false;
            this.xrTableCell30.StylePriority.UseBorderWidth = false;
            this.xrTableCell30.StylePriority.UsePadding = false;
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            this.xrTableCell30.Text = "54.99.01.4001";
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell30.Weight = 0.6370100894392005D;
            // 
            // lbAnzahl9
            // 
            this.lbAnzahl9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl9.BorderWidth = 2F;
            this.lbAnzahl9.Dpi = 254F;
            this.lbAnzahl9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl9.Name = "lbAnzahl9";
            this.lbAnzahl9.StylePriority.UseBorders = false;
            this.lbAnzahl9.StylePriority.UseBorderWidth = false;
            this.lbAnzahl9.StylePriority.UseFont = false;
            this.lbAnzahl9.StylePriority.UseTextAlignment = false;
            this.lbAnzahl9.Text = "lbAnzahl9";
            this.lbAnzahl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl9.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis9
            // 
            this.lbGesPreis9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis9.BorderWidth = 2F;
            this.lbGesPreis9.Dpi = 254F;
            this.lbGesPreis9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis9.Name = "lbGesPreis9";
            this.lbGesPreis9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis9.StylePriority.UseBorders = false;
            this.lbGesPreis9.StylePriority.UseBorderWidth = false;
            this.lbGesPreis9.StylePriority.UseFont = false;
            this.lbGesPreis9.StylePriority.UsePadding = false;
            this.lbGesPreis9.StylePriority.UseTextAlignment = false;
            this.lbGesPreis9.Text = "lbGesPreis9";
            this.lbGesPreis9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis9.Weight = 0.6381077543618474D;
            // 
            // ArtRow8
            // 
            this.ArtRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell12,
            this.xrTableCell20,
            this.lbAnzahl8,
            this.lbGesPreis8});
            this.ArtRow8.Dpi = 254F;
            this.ArtRow8.Name = "ArtRow8";
            this.ArtRow8.Weight = 0.9524698302095738D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell10.BorderWidth = 2F;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseBorderWidth = false;
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Partikelfiltrierende Halbmasken";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell10.Weight = 1.4305817998652641D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell12.BorderWidth = 2F;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseBorderWidth = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "PG 54";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.2015167756421794D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell20.BorderWidth = 2F;
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.xrTableCell20.StylePriority.UseBorders = false;
            this.xrTableCell20.StylePriority.UseBorderWidth = false;
            this.xrTableCell20.StylePriority.UsePadding = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "54.99.01.5001";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell20.Weight = 0.6370100894392005D;
            // 
            // lbAnzahl8
            // 
            this.lbAnzahl8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl8.BorderWidth = 2F;
            this.lbAnzahl8.Dpi = 254F;
            this.lbAnzahl8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl8.Name = "lbAnzahl8";
            this.lbAnzahl8.StylePriority.UseBorders = false;
            this.lbAnzahl8.StylePriority.UseBorderWidth = false;
            this.lbAnzahl8.StylePriority.UseFont = false;
            this.lbAnzahl8.StylePriority.UseTextAlignment = false;
            this.lbAnzahl8.Text = "lbAnzahl8";
            this.lbAnzahl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl8.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis8
            // 
            this.lbGesPreis8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis8.BorderWidth = 2F;
            this.lbGesPreis8.Dpi = 254F;
            this.lbGesPreis8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis8.Name = "lbGesPreis8";
            this.lbGesPreis8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis8.StylePriority.UseBorders = false;
            this.lbGesPreis8.StylePriority.UseBorderWidth = false;
            this.lbGesPreis8.StylePriority.UseFont = false;
            this.lbGesPreis8.StylePriority.UsePadding = false;
            this.lbGesPreis8.StylePriority.UseTextAlignment = false;
            this.lbGesPreis8.Text = "lbGesPreis8";
            this.lbGesPreis8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis8.Weight = 0.6381077543618474D;
            // 
            // ArtRow6
            // 
            this.ArtRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez6,
            this.xrTableCell13,
            this.lbMengenEinheitPreis6,
            this.lbAnzahl6,
            this.lbGesPreis6});
            this.ArtRow6.Dpi = 254F;
            this.ArtRow6.Name = "ArtRow6";
            this.ArtRow6.Weight = 0.9524697929396833D;
            // 
            // lbArtBez6
            // 
            this.lbArtBez6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez6.BorderWidth = 2F;
            this.lbArtBez6.Dpi = 254F;
            this.lbArtBez6.Multiline = true;
            this.lbArtBez6.Name = "lbArtBez6";
            this.lbArtBez6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 5, 254F);
            this.lbArtBez6.StylePriority.UseBorders = false;
            this.lbArtBez6.StylePriority.UseBorderWidth = false;
            this.lbArtBez6.StylePriority.UsePadding = false;
            this.lbArtBez6.StylePriority.UseTextAlignment = false;
            this.lbArtBez6.Text = "Händedesinfektionsmittel";
            this.lbArtBez6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez6.Weight = 1.4305816883503149D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.BorderWidth = 2F;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseBorderWidth = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "PG 54";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.2015167756421794D;
            // 
            // lbMengenEinheitPreis6
            // 
            this.lbMengenEinheitPreis6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis6.BorderWidth = 2F;
            this.lbMengenEinheitPreis6.Dpi = 254F;
            this.lbMengenEinheitPreis6.Multiline = true;
            this.lbMengenEinheitPreis6.Name = "lbMengenEinheitPreis6";
            this.lbMengenEinheitPreis6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis6.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis6.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis6.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis6.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis6.Text = "54.99.02.0001";
            this.lbMengenEinheitPreis6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis6.Weight = 0.6370102009541497D;
            // 
            // lbAnzahl6
            // 
            this.lbAnzahl6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl6.BorderWidth = 2F;
            this.lbAnzahl6.Dpi = 254F;
            this.lbAnzahl6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl6.Name = "lbAnzahl6";
            this.lbAnzahl6.StylePriority.UseBorders = false;
            this.lbAnzahl6.StylePriority.UseBorderWidth = false;
            this.lbAnzahl6.StylePriority.UseFont = false;
            this.lbAnzahl6.StylePriority.UseTextAlignment = false;
            this.lbAnzahl6.Text = "lbAnzahl6";
            this.lbAnzahl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl6.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis6
            // 
            this.lbGesPreis6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis6.BorderWidth = 2F;
            this.lbGesPreis6.Dpi = 254F;
            this.lbGesPreis6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis6.Multiline = true;
            this.lbGesPreis6.Name = "lbGesPreis6";
            this.lbGesPreis6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis6.StylePriority.UseBorders = false;
            this.lbGesPreis6.StylePriority.UseBorderWidth = false;
            this.lbGesPreis6.StylePriority.UseFont = false;
            this.lbGesPreis6.StylePriority.UsePadding = false;
            this.lbGesPreis6.StylePriority.UseTextAlignment = false;
            this.lbGesPreis6.Text = "lbGesPreis6";
            this.lbGesPreis6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis6.Weight = 0.6381077543618474D;
            // 
            // ArtRow7
            // 
            this.ArtRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez7,
            this.xrTableCell17,
            this.lbMengenEinheitPreis7,
            this.lbAnzahl7,
            this.lbGesPreis7});
            this.ArtRow7.Dpi = 254F;
            this.ArtRow7.Name = "ArtRow7";
            this.ArtRow7.Weight = 0.9524697783040894D;
            // 
            // lbArtBez7
            // 
            this.lbArtBez7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbArtBez7.BorderWidth = 2F;
            this.lbArtBez7.Dpi = 254F;
            this.lbArtBez7.Multiline = true;
            this.lbArtBez7.Name = "lbArtBez7";
            this.lbArtBez7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbArtBez7.StylePriority.UseBorders = false;
            this.lbArtBez7.StylePriority.UseBorderWidth = false;
            this.lbArtBez7.StylePriority.UsePadding = false;
            this.lbArtBez7.StylePriority.UseTextAlignment = false;
            this.lbArtBez7.Text = "Flächendesinfektionsmittel";
            this.lbArtBez7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez7.Weight = 1.4305817998652641D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell17.BorderWidth = 2F;
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 5, 254F);
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseBorderWidth = false;
            this.xrTableCell17.StylePriority.UsePadding = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "PG 54";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.2015167756421794D;
            // 
            // lbMengenEinheitPreis7
            // 
            this.lbMengenEinheitPreis7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbMengenEinheitPreis7.BorderWidth = 2F;
            this.lbMengenEinheitPreis7.Dpi = 254F;
            this.lbMengenEinheitPreis7.Multiline = true;
            this.lbMengenEinheitPreis7.Name = "lbMengenEinheitPreis7";
            this.lbMengenEinheitPreis7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 254F);
            this.lbMengenEinheitPreis7.StylePriority.UseBorders = false;
            this.lbMengenEinheitPreis7.StylePriority.UseBorderWidth = false;
            this.lbMengenEinheitPreis7.StylePriority.UsePadding = false;
            this.lbMengenEinheitPreis7.StylePriority.UseTextAlignment = false;
            this.lbMengenEinheitPreis7.Text = "54.99.02.0002";
            this.lbMengenEinheitPreis7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbMengenEinheitPreis7.Weight = 0.6370100894392005D;
            // 
            // lbAnzahl7
            // 
            this.lbAnzahl7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbAnzahl7.BorderWidth = 2F;
            this.lbAnzahl7.Dpi = 254F;
            this.lbAnzahl7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAnzahl7.Name = "lbAnzahl7";
            this.lbAnzahl7.StylePriority.UseBorders = false;
            this.lbAnzahl7.StylePriority.UseBorderWidth = false;
            this.lbAnzahl7.StylePriority.UseFont = false;
            this.lbAnzahl7.StylePriority.UseTextAlignment = false;
            this.lbAnzahl7.Text = "lbAnzahl7";
            this.lbAnzahl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAnzahl7.Weight = 0.4746733598090713D;
            // 
            // lbGesPreis7
            // 
            this.lbGesPreis7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbGesPreis7.BorderWidth = 2F;
            this.lbGesPreis7.Dpi = 254F;
            this.lbGesPreis7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbGesPreis7.Multiline = true;
            this.lbGesPreis7.Name = "lbGesPreis7";
            this.lbGesPreis7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 35, 0, 0, 254F);
            this.lbGesPreis7.StylePriority.UseBorders = false;
            this.lbGesPreis7.StylePriority.UseBorderWidth = false;
            this.lbGesPreis7.StylePriority.UseFont = false;
            this.lbGesPreis7.StylePriority.UsePadding = false;
            this.lbGesPreis7.StylePriority.UseTextAlignment = false;
            this.lbGesPreis7.Text = "lbGesPreis7";
            this.lbGesPreis7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbGesPreis7.Weight = 0.6381077543618474D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 99F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 99F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labSubTitel,
            this.ceBeihilfeberechtigt,
            this.lbLieferung,
            this.xrLabel2,
            this.lbKassenName,
            this.xrLabel3,
            this.lbKassenIK,
            this.xrLabel4,
            this.lbKassenAnschrift,
            this.xrLabel5,
            this.lbKundenDaten,
            this.lbGeburtstag,
            this.xrLabel7,
            this.xrLabel6,
            this.lbVersNr,
            this.xrLabel14,
            this.lbApoName,
            this.lbApoIK,
            this.xrLabel15,
            this.xrLabel16,
            this.lbApoDaten,
            this.xrLabel18,
            this.xrLabel1,
            this.labTitel});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 1320F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // labSubTitel
            // 
            this.labSubTitel.AutoWidth = true;
            this.labSubTitel.CanShrink = true;
            this.labSubTitel.Dpi = 254F;
            this.labSubTitel.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labSubTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.17004F);
            this.labSubTitel.Name = "labSubTitel";
            this.labSubTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSubTitel.SizeF = new System.Drawing.SizeF(1862F, 58.42004F);
            this.labSubTitel.StylePriority.UseFont = false;
            this.labSubTitel.StylePriority.UseTextAlignment = false;
            this.labSubTitel.Text = "ID: 20000000 - laufende Nr. 1";
            this.labSubTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ceBeihilfeberechtigt
            // 
            this.ceBeihilfeberechtigt.BorderWidth = 0F;
            this.ceBeihilfeberechtigt.Dpi = 254F;
            this.ceBeihilfeberechtigt.Font = new DevExpress.Drawing.DXFont("Arial", 12F);
            this.ceBeihilfeberechtigt.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceBeihilfeberechtigt.LocationFloat = new DevExpress.Utils.PointFloat(1456F, 789.7081F);
            this.ceBeihilfeberechtigt.Name = "ceBeihilfeberechtigt";
            this.ceBeihilfeberechtigt.SizeF = new System.Drawing.SizeF(381F, 58.42004F);
            this.ceBeihilfeberechtigt.StylePriority.UseBorderWidth = false;
            this.ceBeihilfeberechtigt.StylePriority.UseFont = false;
            this.ceBeihilfeberechtigt.Text = "Beihilfeberechtigt";
            // 
            // lbLieferung
            // 
            this.lbLieferung.AutoWidth = true;
            this.lbLieferung.CanShrink = true;
            this.lbLieferung.Dpi = 254F;
            this.lbLieferung.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.lbLieferung.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 1174.979F);
            this.lbLieferung.Multiline = true;
            this.lbLieferung.Name = "lbLieferung";
            this.lbLieferung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbLieferung.SizeF = new System.Drawing.SizeF(1851F, 130F);
            this.lbLieferung.StylePriority.UseFont = false;
            this.lbLieferung.StylePriority.UseTextAlignment = false;
            this.lbLieferung.Text = resources.GetString("lbLieferung.Text");
            this.lbLieferung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrLabel2
            // 
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.CanShrink = true;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.291627F, 293.2534F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(870.479F, 58.42004F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Erklärung zum Erhalt eines Pflegehilfsmittels";
            // 
            // lbKassenName
            // 
            this.lbKassenName.CanShrink = true;
            this.lbKassenName.Dpi = 254F;
            this.lbKassenName.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKassenName.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 379.3575F);
            this.lbKassenName.Name = "lbKassenName";
            this.lbKassenName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKassenName.SizeF = new System.Drawing.SizeF(1608.742F, 50.1908F);
            this.lbKassenName.StylePriority.UseFont = false;
            this.lbKassenName.Text = "lbKassenName";
            // 
            // xrLabel3
            // 
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.CanShrink = true;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 444.5485F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(444.4998F, 39.99994F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "(Name der Pflegekasse)";
            // 
            // lbKassenIK
            // 
            this.lbKassenIK.CanShrink = true;
            this.lbKassenIK.Dpi = 254F;
            this.lbKassenIK.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKassenIK.LocationFloat = new DevExpress.Utils.PointFloat(1635.688F, 379.3575F);
            this.lbKassenIK.Name = "lbKassenIK";
            this.lbKassenIK.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.lbKassenIK.SizeF = new System.Drawing.SizeF(216.958F, 50.1908F);
            this.lbKassenIK.StylePriority.UseFont = false;
            this.lbKassenIK.StylePriority.UsePadding = false;
            this.lbKassenIK.StylePriority.UseTextAlignment = false;
            this.lbKassenIK.Text = "lbKassenIK";
            this.lbKassenIK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1566.896F, 444.5485F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(285.7495F, 40.00006F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "(IK der Pflegekasse)";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbKassenAnschrift
            // 
            this.lbKassenAnschrift.AutoWidth = true;
            this.lbKassenAnschrift.CanShrink = true;
            this.lbKassenAnschrift.Dpi = 254F;
            this.lbKassenAnschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKassenAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 513.2118F);
            this.lbKassenAnschrift.Name = "lbKassenAnschrift";
            this.lbKassenAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKassenAnschrift.SizeF = new System.Drawing.SizeF(1851F, 50.1908F);
            this.lbKassenAnschrift.StylePriority.UseFont = false;
            this.lbKassenAnschrift.Text = "lbKassenAnschrift";
            // 
            // xrLabel5
            // 
            this.xrLabel5.AutoWidth = true;
            this.xrLabel5.CanShrink = true;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 578.4026F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(669.3956F, 40F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "(Anschrift und Telefonnummer der Pflegekasse)";
            // 
            // lbKundenDaten
            // 
            this.lbKundenDaten.AutoWidth = true;
            this.lbKundenDaten.CanShrink = true;
            this.lbKundenDaten.Dpi = 254F;
            this.lbKundenDaten.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKundenDaten.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 645.6007F);
            this.lbKundenDaten.Name = "lbKundenDaten";
            this.lbKundenDaten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKundenDaten.SizeF = new System.Drawing.SizeF(1604.276F, 50.19092F);
            this.lbKundenDaten.StylePriority.UseFont = false;
            this.lbKundenDaten.Text = "lbKundenDaten";
            // 
            // lbGeburtstag
            // 
            this.lbGeburtstag.CanShrink = true;
            this.lbGeburtstag.Dpi = 254F;
            this.lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(1635.688F, 645.6007F);
            this.lbGeburtstag.Name = "lbGeburtstag";
            this.lbGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.lbGeburtstag.SizeF = new System.Drawing.SizeF(216.9578F, 50.19092F);
            this.lbGeburtstag.StylePriority.UseFont = false;
            this.lbGeburtstag.StylePriority.UsePadding = false;
            this.lbGeburtstag.StylePriority.UseTextAlignment = false;
            this.lbGeburtstag.Text = "lbGeburtstag";
            this.lbGeburtstag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanShrink = true;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1585.417F, 716.9581F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(267.2288F, 39.99994F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "(Geburtsdatum)";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.AutoWidth = true;
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 716.9581F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(735.5415F, 39.99994F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "(Name, Anschrift und Telefonnummer des Versicherten)";
            // 
            // lbVersNr
            // 
            this.lbVersNr.AutoWidth = true;
            this.lbVersNr.CanShrink = true;
            this.lbVersNr.Dpi = 254F;
            this.lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 778.1249F);
            this.lbVersNr.Name = "lbVersNr";
            this.lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbVersNr.SizeF = new System.Drawing.SizeF(1313.896F, 50.19092F);
            this.lbVersNr.StylePriority.UseFont = false;
            this.lbVersNr.Text = "lbVersNr";
            // 
            // xrLabel14
            // 
            this.xrLabel14.AutoWidth = true;
            this.xrLabel14.CanShrink = true;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 842.0414F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(795.424F, 40F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "(Krankenversichertennummer bzw. Pflegeversichertennummer)";
            // 
            // lbApoName
            // 
            this.lbApoName.AutoWidth = true;
            this.lbApoName.CanShrink = true;
            this.lbApoName.Dpi = 254F;
            this.lbApoName.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbApoName.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 893.7673F);
            this.lbApoName.Name = "lbApoName";
            this.lbApoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbApoName.SizeF = new System.Drawing.SizeF(1604.276F, 50.1908F);
            this.lbApoName.StylePriority.UseFont = false;
            this.lbApoName.Text = "lbApoName";
            // 
            // lbApoIK
            // 
            this.lbApoIK.CanShrink = true;
            this.lbApoIK.Dpi = 254F;
            this.lbApoIK.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbApoIK.LocationFloat = new DevExpress.Utils.PointFloat(1635.688F, 893.7671F);
            this.lbApoIK.Name = "lbApoIK";
            this.lbApoIK.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.lbApoIK.SizeF = new System.Drawing.SizeF(216.9578F, 50.19104F);
            this.lbApoIK.StylePriority.UseFont = false;
            this.lbApoIK.StylePriority.UsePadding = false;
            this.lbApoIK.StylePriority.UseTextAlignment = false;
            this.lbApoIK.Text = "lbApoIK";
            this.lbApoIK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.CanShrink = true;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1331.417F, 961.7048F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(521.229F, 40F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "(IK des Leistungserbringers)";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.AutoWidth = true;
            this.xrLabel16.CanShrink = true;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 965.1249F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(669.3956F, 40F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "(Name des Leistungserbringers)";
            // 
            // lbApoDaten
            // 
            this.lbApoDaten.AutoWidth = true;
            this.lbApoDaten.CanShrink = true;
            this.lbApoDaten.Dpi = 254F;
            this.lbApoDaten.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbApoDaten.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 1014.125F);
            this.lbApoDaten.Name = "lbApoDaten";
            this.lbApoDaten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbApoDaten.SizeF = new System.Drawing.SizeF(1851F, 50.19067F);
            this.lbApoDaten.StylePriority.UseFont = false;
            this.lbApoDaten.Text = "lbApoDaten";
            // 
            // xrLabel18
            // 
            this.xrLabel18.AutoWidth = true;
            this.xrLabel18.CanShrink = true;
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 1086.042F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(795.424F, 40.00012F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "(Anschrift und Telefonnummer des Leistungserbringers)";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 173.5901F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1851F, 90.17001F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Anlage 2 zum Vertrag über die Versorgung der Versicherten mit zum Verbrauch bestim" +
    "mten Pflegehilfsmitteln gem. § 78 Absatz 1 i.V.m. § 40 Absatz 2 SGB XI";
            // 
            // labTitel
            // 
            this.labTitel.Dpi = 254F;
            this.labTitel.Font = new DevExpress.Drawing.DXFont("Arial", 18F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.labTitel.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 0F);
            this.labTitel.Multiline = true;
            this.labTitel.Name = "labTitel";
            this.labTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labTitel.SizeF = new System.Drawing.SizeF(1860.354F, 90.17004F);
            this.labTitel.StylePriority.UseFont = false;
            this.labTitel.StylePriority.UseTextAlignment = false;
            this.labTitel.Text = "KOPIE für den Patienten";
            this.labTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Anlage2BeihilfeReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "apokompass";
            this.ExportOptions.Pdf.DocumentOptions.Author = "Beispiel-Rechenzentrum";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "Pflegehilfsmittel";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Beihilfeerstattung des Versicherten";
            this.ExportOptions.Pdf.DocumentOptions.Title = "Beihilfeerstattung";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(151F, 87F, 99F, 99F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
