/*
 * Fills and prints a DevExpress report form. Setup copies insured-person, insurer and pharmacy
 * data from a P105Anlage3SendDataDTO into labels, then blanks and refills the quantity cells of
 * two tables. The quantities come from the application positions looked up with the DTO's
 * antragsNr and lfdNr. Each position is compared with the article numbers in
 * Anlage3AnlegenBearbeitenForm.arArtikelNr: slots 0 to 11 belong to table taPG54 and slot 12 to
 * table taPG51. The DTO is kept in a field between Setup and the fill step, so Setup must run
 * before DoPrint sends the report to a printer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Count of article slots in taPG54, named labAnzahl0 to labAnzahl11; the value itself, 12,
        /// is used as the index of the single slot in taPG51, so the loops below run over 13 slots.
        /// </summary>
        private const int ANZAHL_PFL_NRN = 12;
        /// <summary>
        /// Set by Setup and read afterwards by BefuelleDruckMaskeMitDenArtikeldaten to find the
        /// application positions; null until Setup has been called.
        /// </summary>
        private P105Anlage3SendDataDTO dtoSend;

        /// <summary>
        /// Container released in Dispose.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private BottomMarginBand baBottomMargin;
        private TopMarginBand topMarginBand;
        private ReportHeaderBand ReportHeader;
        private XRLabel labAnlage5ErklaerungPlusLEGS;
        private XRLabel xrLabel3;
        private XRLabel labKassenIKundKassenName;
        private XRControlStyle xrControlStyle1;
        private XRLabel lbVersAnschrift;
        private XRLabel xrLabel14;
        private XRLabel lbKundenDaten;
        private XRLine xrLine4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel lbGeburtstag;
        private ImageList imageList;
        private XRLine xrLine5;
        private XRLabel xrLabel4;
        private XRLabel lbVersNr;
        private XRLabel labUnterschrift2;
        private XRTable taPG51Ueberschrift;
        private XRCheckBox cbIsPGAntrag54;
        private XRLabel xrLabel1;
        private XRLabel lbTextVerbrauch;
        /// <summary>
        /// Holds the quantity cells labAnzahl0 to labAnzahl11 that ClearDruckMaske and
        /// BefuelleDruckMaskeMitDenArtikeldaten find by name, so renaming them breaks both methods.
        /// </summary>
        private XRTable taPG54;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow6;
        private XRTableCell lbArtikel0;
        private XRTableCell xrTableCell19;
        private XRTableCell lbRechengroesse0;
        private XRTableCell labAnzahl0;
        private XRTableRow xrTableRow7;
        private XRTableCell lbArtikel1;
        private XRTableCell xrTableCell29;
        private XRTableCell lbRechengroesse1;
        private XRTableCell labAnzahl1;
        private XRTableCell lbErlaeuterung1;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow8;
        private XRTableCell lbArtikel2;
        private XRTableCell xrTableCell33;
        private XRTableCell lbRechengroesse2;
        private XRTableCell labAnzahl2;
        private XRTableCell lbErlaeuterung2;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow9;
        private XRTableCell lbArtikel3;
        private XRTableCell xrTableCell37;
        private XRTableCell lbRechengroesse3;
        private XRTableCell labAnzahl3;
        private XRTableCell lbErlaeuterung3;
        private XRTableRow xrTableRow10;
        private XRTableCell lbArtikel4;
        private XRTableCell xrTableCell41;
        private XRTableCell lbRechengroesse4;
        private XRTableCell labAnzahl4;
        private XRTableCell lbErlaeuterung4;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow11;
        private XRTableCell lbArtikel5;
        private XRTableCell xrTableCell45;
        private XRTableCell lbRechengroesse5;
        private XRTableCell labAnzahl5;
        private XRTableCell lbErlaeuterung5;
        private XRTableRow xrTableRow12;
        private XRTableCell lbArtikel6;
        private XRTableCell xrTableCell49;
        private XRTableCell lbRechengroesse6;
        private XRTableCell labAnzahl6;
        private XRTableCell lbErlaeuterung6;
        private XRTableRow xrTableRow13;
        private XRTableCell lbArtikel7;
        private XRTableCell xrTableCell53;
        private XRTableCell lbRechengroesse7;
        private XRTableCell labAnzahl7;
        private XRTableCell lbErlaeuterung7;
        private XRTableRow xrTableRow14;
        private XRTableCell lbArtikel8;
        private XRTableCell xrTableCell57;
        private XRTableCell lbRechengroesse8;
        private XRTableCell labAnzahl8;
        private XRTableCell lbErlaeuterung8;
        private XRTableRow xrTableRow15;
        private XRTableCell lbArtikel9;
        private XRTableCell xrTableCell61;
        private XRTableCell lbRechengroesse9;
        private XRTableCell labAnzahl9;
        private XRTableCell lbErlaeuterung9;
        private XRTableRow xrTableRow16;
        private XRTableCell lbArtikel10;
        private XRTableCell xrTableCell65;
        private XRTableCell lbRechengroesse10;
        private XRTableCell labAnzahl10;
        private XRTableCell lbErlaeuterung10;
        private XRTableRow xrTableRow17;
        private XRTableCell lbArtikel11;
        private XRTableCell xrTableCell69;
        private XRTableCell lbRechengroesse11;
        private XRTableCell labAnzahl11;
        private XRTableCell lbErlaeuterung11;
        private XRLabel xrLabel8;
        private XRCheckBox cbIsPGAntrag51;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRLabel xrLabel2;
        /// <summary>
        /// Holds labAnzahl12, the only quantity cell outside taPG54, and labPG51Artikelname.
        /// </summary>
        private XRTable taPG51;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell67;
        private XRTableCell labPG51Artikelname;
        private XRTableCell lbRechengroesse12;
        private XRTableCell labAnzahl12;
        private XRTableCell lbErlaeuterung12;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell lbErlaeuterung0;
        private XRTable xrTable1;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell16;
        private XRTableRow xrTableRow18;
        private XRTableCell labNameAnschriftApotheke;
        private XRTableCell labApothekenIK;
        private XRLabel xrLabel5;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell20;
        private XRLabel xrLabel9;
        private XRCheckBox xrCheckBox1;
        private XRCheckBox xrCheckBox2;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel17;
        private XRCheckBox xrCheckBox5;
        private XRLabel xrLabel18;
        private XRCheckBox xrCheckBox6;
        private XRLabel xrLabel19;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox3;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel29;
        private XRLabel xrLabel27;
        private XRCheckBox xrCheckBox8;
        private XRLabel xrLabel26;
        private XRCheckBox xrCheckBox7;
        private XRLabel xrLabel25;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel28;
        private XRPanel xrPanel1;
        private XRShape xrShape1;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRCheckBox xrCheckBox9;
        private XRCheckBox xrCheckBox10;
        private XRCheckBox xrCheckBox11;
        private XRLabel xrLabel37;
        private XRCheckBox xrCheckBox13;
        private XRLabel xrLabel36;
        private XRCheckBox xrCheckBox12;
        private XRLabel xrLabel35;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRCheckBox xrCheckBox14;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;

        public HIMIAnlage5Report()
        {
            // Builds the bands and controls declared above; every later method reads these fields,
            // so none may run before this call.
            InitializeComponent();
        }

        public void Setup(int antragNr, int lfdNr,
            string gesamtSummePG54uPG51, double eigenanteilPatientPG54,
            string zwischenSummePG54, double eigenanteilPatientPG51,
            bool isSonderRegelungVon20200401Bis20211231, bool isBefreitPG51,
            bool isBeihilfeberechtigt, int zahlbetragBeihilfePG51InCent,
            int zahlbetragBeihilfePG54InCent, P105Anlage3SendDataDTO dtoSend)
        {
            // Stored before the fill step because BefuelleDruckMaskeMitDenArtikeldaten reads
            // antragsNr and lfdNr from this field, not from parameters.
            this.dtoSend = dtoSend;

            this.cbIsPGAntrag54.Checked = dtoSend.isPG54;
            this.cbIsPGAntrag51.Checked = dtoSend.isPG51;

            // The insurer IK and insurer name are joined with one space into a single label.
            labKassenIKundKassenName.Text = dtoSend.kassenIK.ToString() + " " + dtoSend.kassenname;
            lbKundenDaten.Text = dtoSend.vorname + " " + dtoSend.nachname;
            // ToShortDateString formats the date with the current culture's short pattern.
            lbGeburtstag.Text = dtoSend.geburtsdatum.ToShortDateString();
            lbVersNr.Text = dtoSend.versichertenNr;
            lbVersAnschrift.Text = dtoSend.strasse + ", " + dtoSend.plz + " " + dtoSend.ort;
            // Name and address are separated by "\n\r", so the address starts on a new line inside
            // the cell.
            labNameAnschriftApotheke.Text = dtoSend.apoName + "\n\r" + dtoSend.apoAnschrift;
            labApothekenIK.Text = dtoSend.apoIK.ToString() ?? "";

            // Blanking comes first so that quantities from an earlier Setup call on the same
            // instance do not remain in slots the new application has no position for.
            ClearDruckMaske();
            BefuelleDruckMaskeMitDenArtikeldaten();
        }

        private void BefuelleDruckMaskeMitDenArtikeldaten()
        {
            // Reassigned on every pass of the inner loop, so this first value is only a default.
            XRTable printTable = taPG54;
            string pflArtikelNr;
            // Each position is tested against all 13 slots. A position that matches no slot is not
            // printed, and if two positions match the same slot, the later one overwrites the
            // earlier quantity.
            foreach (HIMIAntragPos antragPos in HIMIAntragPos.getHIMIAntragPosForAntragNr(dtoSend.antragsNr, dtoSend.lfdNr))
            {
                // The bound is inclusive, giving indices 0 to 12; arArtikelNr must therefore have
                // at least 13 entries.
                for (int iFor = 0; iFor <= ANZAHL_PFL_NRN; iFor++)
                {
                    if (iFor == ANZAHL_PFL_NRN)
                    {
                        printTable = taPG51;
                        // The PG51 slot compares only the first 10 characters of the article
                        // number, so ArtikelNr must be at least 10 characters long or Substring
                        // throws. The PG54 slots compare the whole trimmed number instead.
                        pflArtikelNr = antragPos.ArtikelNr.Substring(0, 10);
                    }
                    else
                    {
                        printTable = taPG54;
                        pflArtikelNr = antragPos.ArtikelNr.Trim();
                    }

                    XRTableCell cellAnzahl = null;
                    // The cell name is built from the slot index, so slot 3 looks up labAnzahl3 in
                    // taPG54 and slot 12 looks up labAnzahl12 in taPG51.
                    cellAnzahl = printTable.FindControl("labAnzahl" + iFor.ToString(), true) as XRTableCell;
                    // The same index ties together the article number in arArtikelNr and the
                    // printed cell, so both orders must stay in step.
                    if (Anlage3AnlegenBearbeitenForm.arArtikelNr[iFor].Equals(pflArtikelNr))
                    {
                        if (iFor == ANZAHL_PFL_NRN)
                        {
                            // The full untruncated article number is printed, even though only its
                            // first 10 characters were matched.
                            labPG51Artikelname.Text = antragPos.ArtikelNr;
                        }

                        // These two article numbers have their requested amount stored a
                        // hundredfold, so it is divided by 100 before printing; for example 500
                        // prints as 5.
                        if (pflArtikelNr.Equals("54.99.02.0001") || pflArtikelNr.Equals("54.99.02.0002"))
                        {
                            // The quantity is written only when the slot's article number matched;
                            // otherwise the cell keeps the empty text set by ClearDruckMaske.
                            cellAnzahl.Text = (antragPos.AnzahlAntrag / 100).ToString() ?? "";
                        }
                        else
                        {
                            cellAnzahl.Text = antragPos.AnzahlAntrag.ToString() ?? "";
                        }
                    }
                }
            }
        }

        private void ClearDruckMaske()
        {
            // Uses the same slot-to-table mapping as the fill method: indices 0 to 11 are in
            // taPG54 and index 12 is in taPG51.
            XRTable printTable = taPG54;
            for (int iFor = 0; iFor <= ANZAHL_PFL_NRN; iFor++)
            {
                if (iFor == ANZAHL_PFL_NRN)
                {
                    // Only the last iteration reaches this switch, so the table is never set back
                    // to taPG54.
                    printTable = taPG51;
                }

                XRTableCell cellAnzahl = printTable.FindControl("labAnzahl" + iFor.ToString(), true) as XRTableCell;

                // A cell missing from the layout is skipped here instead of raising an error.
                if (cellAnzahl != null)
                {
                    cellAnzahl.Text = "";
                }

            }
        }

        internal void DoPrint()
        {
            // Prints straight away, passing an empty printer name; the labels hold only what the
            // last Setup call wrote.
            Print("");
        }

        protected override void Dispose(bool disposing)
        {
            // Only the managed components are released, and only when called from Dispose rather
            // than from a finalizer; the base class then releases the report itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
