using System;
using System.Globalization;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Dieser Report wird für das Druckdokument für Versicherten für die 
    /// Verwendung als TUT bei der  INDIVIDUELLEN ANLEGUNG im Rahmen der Pflege-Hilfsmittelversorgung bzw.
    /// eine Rucksendung von TUT` wird verwendet. (Anlage 3) 
    /// Gültig ab 1.1.2016
    /// Diese Anlage 3 ist ein Formular für die  Pflege-Hilfsmittelabgabevon der Versorgungsmonat +2 liegen darf.
    /// Und somt die Genehmigungsliste mit LE von der Pflege-hilfsmittel PFL1 -5 enthält, welcher innerhalb des Abgabezeitraumes 1und 30 Tag Liegen können.
    /// 
    /// --böswillige Falscheingaben führen zum verdacht auf Abrechnunsgbbetrug.
    /// Achtung: Da sich hier ein Report-Designer verbirgt, ist der stringtext aufgrund von Tags nicht wiederzufinden.
    /// Im Extremfall musz der ganze Report neu erstellt werden oder von GIT geholt werden 
    /// </summary>
    public partial class HIMIAnlage3Report : DevExpress.XtraReports.UI.XtraReport
    {
        private P105Anlage3SendDataDTO dtoSend;
        /// <summary>
        /// Used both as the number of PG54 rows, indices 0 to 11, and as the index of the single
        /// PG51 row. So the loops run to 12 inclusive, 13 slots in total.
        /// </summary>
        private const int ANZAHL_PFL_NRN = 12;

        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private BottomMarginBand baBottomMargin;
        private TopMarginBand topMarginBand;
        private ReportHeaderBand ReportHeader;
        private XRLabel labAnlage3ErklaerungPlusLEGS;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLine xrLine1;
        private XRLabel labKassenIKundKassenName;
        private XRControlStyle xrControlStyle1;
        private XRLabel xrLabel9;
        private XRLabel labUnterschruft1;
        private XRLabel labApoIKApoNameAnschriftUndTelefon;
        private XRLine xrLine6;
        private XRLabel xrLabel16;
        private XRLabel lbVersAnschrift;
        private XRLabel xrLabel14;
        private XRLabel lbKundenDaten;
        private XRLine xrLine4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel lbGeburtstag;
        private XRLabel lbLieferung;
        private XRLabel lbDatum;
        private XRBarCode barcode;
        private ImageList imageList;
        private XRLine xrLine5;
        private XRLabel xrLabel13;
        private XRLabel xrLabel4;
        private XRLabel lbVersorgungsmonat;
        private XRLabel lbVersNr;
        private XRLabel lbGenehmigungskennzeichen;
        private XRLabel xrLabel17;
        private XRLabel labUnterschrift2;
        private XRTable taPG54;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow6;
        private XRTableCell lbArtikel0;
        private XRTableCell xrTableCell19;
        private XRTableCell lbAnzahl0;
        private XRTableCell lbGesPreis0;
        private XRTableRow xrTableRow7;
        private XRTableCell lbArtikel1;
        private XRTableCell xrTableCell29;
        private XRTableCell lbAnzahl1;
        private XRTableCell lbGesPreis1;
        private XRTableRow xrTableRow8;
        private XRTableCell lbArtikel2;
        private XRTableCell xrTableCell33;
        private XRTableCell lbAnzahl2;
        private XRTableCell lbGesPreis2;
        private XRTableRow xrTableRow9;
        private XRTableCell lbArtikel3;
        private XRTableCell xrTableCell37;
        private XRTableCell lbAnzahl3;
        private XRTableCell lbGesPreis3;
        private XRTableRow xrTableRow10;
        private XRTableCell lbArtikel4;
        private XRTableCell xrTableCell41;
        private XRTableCell lbAnzahl4;
        private XRTableCell lbGesPreis4;
        private XRTableRow xrTableRow11;
        private XRTableCell lbArtikel5;
        private XRTableCell xrTableCell45;
        private XRTableCell lbAnzahl5;
        private XRTableCell lbGesPreis5;
        private XRTableRow xrTableRow12;
        private XRTableCell lbArtikel6;
        private XRTableCell xrTableCell49;
        private XRTableCell lbAnzahl6;
        private XRTableCell lbGesPreis6;
        private XRTableRow xrTableRow13;
        private XRTableCell lbArtikel7;
        private XRTableCell xrTableCell53;
        private XRTableCell lbAnzahl7;
        private XRTableCell lbGesPreis7;
        private XRTableRow xrTableRow14;
        private XRTableCell lbArtikel8;
        private XRTableCell xrTableCell57;
        private XRTableCell lbAnzahl8;
        private XRTableCell lbGesPreis8;
        private XRTableRow xrTableRow15;
        private XRTableCell lbArtikel9;
        private XRTableCell xrTableCell61;
        private XRTableCell lbAnzahl9;
        private XRTableCell lbGesPreis9;
        private XRTableRow xrTableRow16;
        private XRTableCell lbArtikel10;
        private XRTableCell xrTableCell65;
        private XRTableCell lbAnzahl10;
        private XRTableCell lbGesPreis10;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell69;
        private XRTableCell lbAnzahl11;
        private XRTableCell lbGesPreis11;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell lbArtikel11;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTable taGesamt;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableCell labGesamtSummePG54InEuro;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell labEigenbeteiligungPG54InEuro;
        private XRTable taPG51;
        private XRTableRow xrTableRow2;
        private XRTableCell lbArtikel12;
        private XRTableCell labPG51Artikelname;
        private XRTableCell lbAnzahl12;
        private XRTableCell xrTableCell77;
        private XRTableCell lbGesPreis12;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
        private XRTableCell labZuzahlungPG51InEuro;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTable taSummary;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell97;
        private XRTableCell labBeihilfeInEuro;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell labZahlbetragPatientInEuro;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell labZahlbetragKasseInEuro;

        public HIMIAnlage3Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Befüllt die HIMI-Anlage P105 
        /// </summary>
        public void Setup(P105Anlage3SendDataDTO dtoSend)
        {
            this.dtoSend = dtoSend;
            //--damit man es erkennt
            labAnlage3ErklaerungPlusLEGS.Text = labAnlage3ErklaerungPlusLEGS.Text + "    " + dtoSend.legs;

            lbGenehmigungskennzeichen.Text = dtoSend.genehmigungskennzeichen;
            lbVersorgungsmonat.Text = Tools.getDateNowMMpYYYY(dtoSend.versorgungsmonatYYMM);

            labKassenIKundKassenName.Text = dtoSend.kassenIK.ToString() + " " + dtoSend.kassenname;
            lbKundenDaten.Text = dtoSend.vorname + " " + dtoSend.nachname;
            // ToShortDateString follows the current culture, unlike the net prices, which always
            // use de-DE.
            lbGeburtstag.Text = dtoSend.geburtsdatum.ToShortDateString();
            lbVersNr.Text = dtoSend.versichertenNr;
            lbVersAnschrift.Text = dtoSend.strasse + ", " + dtoSend.plz + " " + dtoSend.ort;

            labApoIKApoNameAnschriftUndTelefon.Text = dtoSend.apoIK.ToString() + " " + dtoSend.apoName + ", " + dtoSend.apoAnschrift;

            lbDatum.Text = dtoSend.abgabedatum.ToShortDateString();

            labGesamtSummePG54InEuro.Text = dtoSend.GesamtSummePG54InEuro();

            labEigenbeteiligungPG54InEuro.Text = dtoSend.EigenbeteiligungPG54InEuro();
            labZuzahlungPG51InEuro.Text = dtoSend.ZuzahlungPG51InEuro();
            labBeihilfeInEuro.Text = dtoSend.BeihilfeInEuro();
            labZahlbetragPatientInEuro.Text = dtoSend.ZahlbetragPatientInEuro();
            labZahlbetragKasseInEuro.Text = dtoSend.ZahlbetragKasseInEuro();

            // Clearing must come first. The fill step writes only the slots whose article number
            // matches, so any other slot would keep text from the designer or an earlier fill.
            ClearDruckMaske();
            BefuelleDruckMaskeMitDenArtikeldaten();
        }

        /// <summary>
        /// Befüllt den Druckbereich mit den Artikeln
        /// </summary>
        private void BefuelleDruckMaskeMitDenArtikeldaten()
        {
            //--ersetzt den voherigen PG53 und wandelt diesen zum PG51
            XRTable xrtablePGXX = taPG54;
            string artikelNr;
            // Every delivered item is checked against all 13 slots. An item whose number matches
            // no slot is not printed, and an item is written into every slot that matches it.
            foreach (P105ArtikelBeliefertDTO artDto in dtoSend.listOfBelieferteArtikel)
            {
                //--je nach Anzahl der fixen Artikelnr. pro Pflegeset 
                for (int i = 0; i <= HIMIAnlage3Report.ANZAHL_PFL_NRN ; i++)
                {
                    if (i== HIMIAnlage3Report.ANZAHL_PFL_NRN)
                    {
                        //-wenn die letzte Artikelzeile erreicht wird
                        //--das Tippergebnis ist PG51 Artikel,, da der Vorgänger PG53 entfallen ist
                        xrtablePGXX = taPG51;
                        // The PG51 slot compares only the first 10 characters, so the item number
                        // may carry extra text after them. Here artDto.nr needs at least 10
                        // characters, or Substring throws. Slots 0 to 11 compare the full trimmed
                        // number instead.
                        artikelNr = artDto.nr.Substring(0, 10);
                    } else
                    {
                        xrtablePGXX = taPG54;
                        artikelNr = artDto.nr.Trim();
                    }
                    XRTableCell cellAnzahl = null;
                    XRTableCell cellGesamtpreis = null;
                    XRTableCell cellArtikelNrUndName = null;
                    // Cells are found by their designer name plus the slot index, for example
                    // "lbAnzahl12", and only inside the table chosen above. Index 12 cells exist
                    // only in taPG51. If a cell is renamed or moved, FindControl returns null, and
                    // this method does not check for null before writing.
                    cellAnzahl = xrtablePGXX.FindControl("lbAnzahl" + i.ToString(), true) as XRTableCell;
                    cellGesamtpreis = xrtablePGXX.FindControl("lbGesPreis" + i.ToString(), true) as XRTableCell;
                    cellArtikelNrUndName = xrtablePGXX.FindControl("lbArtikel" + i.ToString(), true) as XRTableCell;

                    // Anlage3AnlegenBearbeitenForm.arArtikelNr is indexed by slot 0 to 12, so it
                    // must hold at least 13 entries in the same order as the table rows.
                    if (Anlage3AnlegenBearbeitenForm.arArtikelNr[i].Equals(artikelNr))
                    {
                        //--nur wenn kein PG53-Artikel genutzt wird, wird der Artikelname mit rangepasst
                        if (i== HIMIAnlage3Report.ANZAHL_PFL_NRN )
                        {
                            // Only the PG51 row shows the full item number as its article name.
                            // The PG54 rows keep their designer text.
                            labPG51Artikelname.Text = artDto.nr;
                        }
                        cellAnzahl.Text = artDto.belieferteMenge.ToString() ?? "";
                        cellGesamtpreis.Text = artDto.GesamtpreisBruttoInEuro();
                        //--wenn es eine geliferte Menge gibt, zeige auch den Gesamtpreis in Netto an
                        decimal gesamtpreisNetto = (decimal)(artDto.belieferteMenge * artDto.einzelpreisNettoInCent) / 100;
                        // A quantity of 0 or less leaves the article cell unchanged. The net value
                        // is computed anyway but not shown.
                        if ( artDto.belieferteMenge > 0)
                        {
                            //--somit sofort erkennbarer Unterschied zwischen Brutto und Netto
                            cellArtikelNrUndName.Text = cellArtikelNrUndName.Text + " <size=7>(" + gesamtpreisNetto.ToString("N2", CultureInfo.GetCultureInfo("de-DE")) + ")</size>";
                        }
                    } 
                }
            }
        }


        /// <summary>
        /// Resets only quantity and gross price for slots 0 to 12. Article name cells and
        /// labPG51Artikelname are left untouched. Unlike the fill step, this checks for null, so a
        /// missing cell is simply skipped.
        /// </summary>
        private void ClearDruckMaske()
        {
            //--ersetzt den voherigen PG53 und wandelt diesen zum PG51
            XRTable xrtablePGXX = taPG54;
            //--max 12 Zeilen die mit Anzahl und Gesamtpreis zu belegen sind gibt es einfach im PG54 --> es ist ein PG54 und daraus wird noch ein PG51
            //--nur bei der letzten Artikelzeile wir der Tabellenname auf PG51 gesetzt, da es auch nur noch dort nur PG51 Artikel gibt.
            for (int i = 0; i <= HIMIAnlage3Report.ANZAHL_PFL_NRN; i++)
            {
                if (i == HIMIAnlage3Report.ANZAHL_PFL_NRN)
                {
                    // From here on the lookup switches to taPG51. This is the last iteration, so
                    // the table never needs to be switched back.
                    xrtablePGXX = taPG51;
                }
                XRTableCell cellAnzahl = null;
                XRTableCell cellGesamtpreis = null;
                cellAnzahl = xrtablePGXX.FindControl("lbAnzahl" + i.ToString(), true) as XRTableCell;
                cellGesamtpreis = xrtablePGXX.FindControl("lbGesPreis" + i.ToString(), true) as XRTableCell;
                if (cellAnzahl != null) { cellAnzahl.Text = ""; }
                if (cellGesamtpreis != null) { cellGesamtpreis.Text = ""; }
            }
        }

        internal void DoPrint()
        {
            // Prints straight away, without a preview. Setup must have run before this, or the
            // labels keep their designer text.
            this.Print();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
