/*
 * Fills this DevExpress report with one application's customer, header and position data, and
 * records the application and its matched positions online. setUp must run before the report is
 * shown. It loads the header by application number, then the customer, and creates an online
 * record under a time-based id that is also printed as the barcode. It then writes the labels,
 * blanks all nine article rows and fills each row whose article number matches a position. The
 * AfterPrint-style handler asks a web service to send available data and only logs failures.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Summary description for HIMIAnlage4ReportAlt.
    /// </summary>
    public partial class HIMIAnlage4ReportAlt : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container that Dispose releases when disposing is true.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private BottomMarginBand baBottomMargin;
        private TopMarginBand topMarginBand;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLine xrLine1;
        private XRLabel lbKassenNameVersNr;
        private XRLabel lbNachnameVornameGeburtstag;
        private XRLabel lbAnschrift;
        private XRLabel xrLabel5;
        private XRLine xrLine2;
        private XRCheckBox cbIsPGAntrag54;
        private XRLabel xrLabel6;
        private XRControlStyle xrControlStyle1;
        /// <summary>
        /// setUp finds rows ArtRow0 to ArtRow7 by name in this table's Controls, so renaming a row
        /// or its cells makes setUp skip it silently instead of failing.
        /// </summary>
        private XRTable taPG54;
        private XRTableRow xrTableRow0;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableRow ArtRow0;
        /// <summary>
        /// setUp fills cells named lbMengenEinheitPreis{i}, lbAnzahlAntrag{i} and
        /// lbAntragChecked{i} by building the name from the row index; the lbArtBez cells keep
        /// their designer text.
        /// </summary>
        private XRTableCell lbArtBez0;
        private XRTableCell lbMengenEinheitPreis0;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableRow ArtRow1;
        private XRTableCell lbArtBez1;
        private XRTableCell lbMengenEinheitPreis1;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell40;
        private XRTableCell lbAntragChecked0;
        private XRTableCell xrTableCell47;
        private XRTableCell lbAnzahlAntrag0;
        private XRTableCell lbAntragChecked1;
        private XRTableCell xrTableCell48;
        private XRTableCell lbAnzahlAntrag1;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableRow ArtRow2;
        private XRTableCell lbArtBez2;
        private XRTableCell lbMengenEinheitPreis2;
        private XRTableCell lbAntragChecked2;
        private XRTableCell xrTableCell11;
        private XRTableCell lbAnzahlAntrag2;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell25;
        private XRTableRow ArtRow3;
        private XRTableCell lbArtBez3;
        private XRTableCell lbMengenEinheitPreis3;
        private XRTableCell lbAntragChecked3;
        private XRTableCell xrTableCell33;
        private XRTableCell lbAnzahlAntrag3;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell41;
        private XRTableRow ArtRow4;
        private XRTableCell lbArtBez4;
        private XRTableCell lbMengenEinheitPreis4;
        private XRTableCell lbAntragChecked4;
        private XRTableCell xrTableCell50;
        private XRTableCell lbAnzahlAntrag4;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableRow ArtRow5;
        private XRTableCell lbArtBez5;
        private XRTableCell lbMengenEinheitPreis5;
        private XRTableCell lbAntragChecked5;
        private XRTableCell xrTableCell60;
        private XRTableCell lbAnzahlAntrag5;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableRow ArtRow6;
        private XRTableCell lbArtBez6;
        private XRTableCell lbMengenEinheitPreis6;
        private XRTableCell lbAntragChecked6;
        private XRTableCell xrTableCell69;
        private XRTableCell lbAnzahlAntrag6;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableRow ArtRow7;
        private XRTableCell lbArtBez7;
        private XRTableCell lbMengenEinheitPreis7;
        private XRTableCell lbAntragChecked7;
        private XRTableCell xrTableCell78;
        private XRTableCell lbAnzahlAntrag7;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRLabel lbTextVerbrauch;
        private XRLabel xrLabel8;
        private XRCheckBox cbIsPGAntrag51;
        /// <summary>
        /// setUp looks up only ArtRow8 in this table, by name, and compares that row with a
        /// 10-character article number prefix.
        /// </summary>
        private XRTable taPG51;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell45;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableRow ArtRow8;
        private XRTableCell xrTableCell70;
        private XRTableCell lbMengenEinheitPreis8;
        private XRTableCell lbAntragChecked8;
        private XRTableCell xrTableCell77;
        private XRTableCell lbAnzahlAntrag8;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLine xrLine3;
        private XRCheckBox cbPG54Halb;
        private XRCheckBox cbPG54Voll;
        private XRLabel xrLabel11;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        /// <summary>
        /// Receives the time-based id from setUp, so the printout carries the same key as the
        /// online records.
        /// </summary>
        private XRBarCode barcode;

        /// <summary>
        /// InitializeComponent must run first because setUp reads and rewrites the designer texts
        /// of the labels and check boxes.
        /// </summary>
        public HIMIAnlage4ReportAlt()
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Returns false when no header exists for antragNr or no customer exists for the header's
        /// KundenNr; by then the barcode has already been set. Returns true otherwise, even if no
        /// position matched or every online insert failed.
        /// </summary>
        public bool setUp(int antragNr, double betragPG54, bool isBefreitPG51, bool isBeihilfeberechtigt, int zahlbetragBeihilfePG51InCent, int zahlbetragBeihilfePG54InCent, int eigenanteilPG51BetragInCent, DateTime geburtsdatum)
        {
            // The same id keys the online application record and each position record, linking
            // them to the printed barcode.
            long id = CommonLib.Tools.getIdBasedOnTimeInMS();
            barcode.Text = id.ToString();
            CommonLib.Objects.HIMIAntragKopf kopf = CommonLib.Objects.HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, 0);
            if (kopf == null)
                return false;
            CommonLib.Objects.Kunden kunde = CommonLib.Objects.Kunden.getKundenForNr(kopf.KundenNr);
            if (kunde == null)
                return false;
            // Any exception from the online insert is swallowed, so the report is still filled
            // when the insert fails.
            try
            {
                // The constant 4 passed here is also passed to every AntragPositionen insert
                // below.
                new CommonLib.Objects.Online.HimiAnlage2u4.Antrag(id, 4, kopf, isBefreitPG51, isBeihilfeberechtigt, zahlbetragBeihilfePG51InCent, zahlbetragBeihilfePG54InCent, eigenanteilPG51BetragInCent, geburtsdatum).insert();
            }
            catch { }
            this.lbNachnameVornameGeburtstag.Text = kunde.Nachname + ", " + kunde.Vorname + ", " + kunde.Geburtstag.ToShortDateString();
            this.lbKassenNameVersNr.Text = kopf.KassenName + ", " + kopf.VersNr;
            this.lbAnschrift.Text = kunde.Strasse + ", " + kunde.Plz + " " + kunde.Ort;
            // Replace only acts while the designer text still contains the preset amounts, so a
            // second setUp on the same instance leaves the labels unchanged. With a German culture
            // and betragPG54 = 15.50, this first step writes "15,50 €" into the label, and the
            // next step then turns both amounts into "7,75 €".
            this.lbTextVerbrauch.Text = this.lbTextVerbrauch.Text.Replace("31,00 €", string.Format("{0:c}", betragPG54));
            this.lbTextVerbrauch.Text = this.lbTextVerbrauch.Text.Replace("15,50 €", string.Format("{0:c}", (betragPG54 / 2.0)));
            // The amounts are formatted with the current culture's currency format; for example,
            // 40.0 gives "40,00 €" for the full box and "20,00 €" for the half box under a German
            // culture.
            this.cbPG54Voll.Text = this.cbPG54Voll.Text.Replace("31,00 €", string.Format("{0:c}", betragPG54));
            this.cbPG54Halb.Text = this.cbPG54Halb.Text.Replace("15,50 €", string.Format("{0:c}", (betragPG54 / 2.0)));
            this.cbIsPGAntrag54.Checked = kopf.IsPGAntrag54;
            this.cbIsPGAntrag51.Checked = kopf.IsPGAntrag51;
            // Passed by ref, so a connection left in it by the lookup is closed and disposed here.
            System.Data.SqlClient.SqlConnection sqlConn = null;
            CommonLib.Objects.HIMIAntragPos[] pos = CommonLib.Objects.HIMIAntragPos.getHIMIAntragPosAsObject(antragNr, 0, ref sqlConn);
            if (sqlConn != null)
            {
                sqlConn.Close();
                sqlConn.Dispose();
            }
            // Rows 0 to 7 are read from taPG54; index 8 switches to taPG51.
            XRTable taChosenPG = taPG54;
            string artikelNrVergleich;
            // Clears price, quantity and check cells in all nine rows first, so rows without a
            // matching position print empty; missing rows or cells are skipped.
            for (int i = 0; i <= 8; i++)
            {
                if (i == 8)
                    taChosenPG = taPG51;
                XRTableRow row = (XRTableRow)taChosenPG.Controls["ArtRow" + i ];
                if(row != null)
                {
                    XRTableCell zellePreis = (XRTableCell)row.Controls["lbMengenEinheitPreis" + i];
                    XRTableCell zelleAnzahl = (XRTableCell)row.Controls["lbAnzahlAntrag" + i];
                    XRTableCell zelleAngekreuzt = (XRTableCell)row.Controls["lbAntragChecked" + i];
                    if (zellePreis != null)
                        zellePreis.Text = "";
                    if (zelleAnzahl != null)
                        zelleAnzahl.Text = "";
                    if (zelleAngekreuzt != null)
                        zelleAngekreuzt.Text = "";
                }
            }
            // Each position is compared against all nine row slots. If arArtikelNr repeats an
            // entry, one position fills several rows. A later position with the same article
            // number overwrites an earlier one and is inserted online again.
            foreach (CommonLib.Objects.HIMIAntragPos aPos in pos)
            {
                for (int i = 0; i <= 8; i++)
                {
                    if (i == 8)
                    {
                        taChosenPG = taPG51;
                        // Row 8 compares only the first 10 characters, untrimmed; an ArtikelNr
                        // shorter than 10 characters makes Substring throw, and nothing here
                        // catches it.
                        artikelNrVergleich = aPos.ArtikelNr.Substring(0, 10);
                    }
                    else
                    {
                        taChosenPG = taPG54;
                        // Rows 0 to 7 compare the whole article number after trimming surrounding
                        // whitespace.
                        artikelNrVergleich = aPos.ArtikelNr.Trim();
                    }
                    XRTableRow row = (XRTableRow)taChosenPG.Controls["ArtRow" + i];
                    if (row != null)
                    {
                        XRTableCell zellePreis = (XRTableCell)row.Controls["lbMengenEinheitPreis" + i];
                        XRTableCell zelleAnzahl = (XRTableCell)row.Controls["lbAnzahlAntrag" + i];
                        XRTableCell zelleAngekreuzt = (XRTableCell)row.Controls["lbAntragChecked" + i];
                        // arArtikelNr must hold at least nine entries, with entry i matching
                        // report row i; a shorter array throws IndexOutOfRangeException.
                        if (ApoCDNextGen.Forms.PflegeHimi.Anlage2AnlegenBearbeitenForm.arArtikelNr[i] == artikelNrVergleich)
                        {
                            // An EinheitAntrag of 1 prints "pro". For example, a MengenEinheit of
                            // "Stück" and a PreisBrutto of 0.25 give "pro Stück" and "0,25 €" on
                            // two lines, while an EinheitAntrag of 100 gives "100 Stück" above the
                            // price.
                            if (zellePreis != null)
                                zellePreis.Text = (aPos.EinheitAntrag == 1 ? "pro" : aPos.EinheitAntrag.ToString()) + " " + aPos.MengenEinheit + "\n" + string.Format("{0:c}", aPos.PreisBrutto);
                            if (zelleAnzahl != null)
                                zelleAnzahl.Text = aPos.AnzahlAntrag + "\n" + aPos.MengenEinheit;
                            if (zelleAngekreuzt != null)
                                zelleAngekreuzt.Text = (aPos.AnzahlAntrag > 0) ? "X" : " ";

                            try
                            {
                                // One online position record per matched row, under the same id;
                                // insert failures are ignored like the header insert.
                                new CommonLib.Objects.Online.HimiAnlage2u4.AntragPositionen(id, 4, kopf, aPos, aPos.PreisBrutto).insert();
                            }
                            catch { }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every exception from creating the web service client or sending is caught and logged, so
        /// the print outcome is not affected.
        /// </summary>
        private void HIMIAnlage4ReportAlt_AfterPrint(object sender, EventArgs e)
        {
            try
            {
                WebServices.WSHimiAnlagen wsAnlagen = new WebServices.WSHimiAnlagen();
                wsAnlagen.sendAvailableP105Data();
            }
            catch (Exception ex)
            {
                CommonLib.Log.getInstance().error(this, "Exception beim Erstellen/Versenden der Himi-Daten.", ex);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, not from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
	}
}
