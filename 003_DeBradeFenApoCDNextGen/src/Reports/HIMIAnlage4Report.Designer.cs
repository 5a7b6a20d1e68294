namespace De.BradeFen.ApoCDNextGen.Reports
{
    using System;
    using System.Data.SqlClient;

    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4;

    using De.BradeFen.ApoCDNextGen.WebServices;
    using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

    using De.BradeFen.CommonLib.Objects.P105;


    /// <summary>
    /// Summary description for HIMIAnlage4Report.
    /// </summary>
    public class HIMIAnlage4Report : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand baBottomMargin;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel lbKassenNameVersNr;
        private DevExpress.XtraReports.UI.XRLabel lbNachnameVornameGeburtstag;
        private DevExpress.XtraReports.UI.XRLabel lbAnschrift;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        PflegeUtils pflegeUtils = new PflegeUtils();

        #region Konstruktoren

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public HIMIAnlage4Report()
        {
            InitializeComponent();
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Daten fuer den Report aufbereiten
        /// </summary>
        /// <param name="antragNr">Kennung des Antrages (Nummer in Tabelle 'HIMIAntragKopf')</param>
        /// <param name="betragPG54">Zuschussbetrag</param>
        public bool Setup(int antragNr, double betragPG54, bool isBefreitPG51, bool isBeihilfeberechtigt,
            int zahlbetragBeihilfePG51InCent,
            int zahlbetragBeihilfePG54InCent,
            int eigenanteilPG51BetragInCent,
            DateTime geburtsdatum,
            bool isSonderRegelungVon20200401Bis20211231)
        {
            // Werte für ID generieren ... wird hier auch im Barcode angezeigt	     
            long id = Tools.getIdBasedOnTimeInMS();
            this.barcode.Text = id.ToString();

            // AntragKopf-Datensatz holen
            HIMIAntragKopf antragKopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, 0);
            if (antragKopf == null)
                return false;

            Kunden k = Kunden.getKundenForNr(antragKopf.KundenNr);

            if (k == null)
                return false;

            try
            {
                new Antrag(id, 4, antragKopf, isBefreitPG51, isBeihilfeberechtigt, zahlbetragBeihilfePG51InCent, zahlbetragBeihilfePG54InCent, eigenanteilPG51BetragInCent, geburtsdatum).insert();
            }
            catch (Exception ex)
            {
                // Fehler beim Insert ...
                Log.getInstance().error(this, "Fehler beim Insert des Antrags (Anlage 4) in die Datenbank.", ex);
                throw;
            }

            // Feldwerte setzen
            this.lbNachnameVornameGeburtstag.Text = k.Nachname + ", " + k.Vorname + ", " + k.Geburtstag.ToShortDateString();
            this.lbKassenNameVersNr.Text = antragKopf.KassenName + ", " + antragKopf.VersNr;
            this.lbKassenAnschrift.Text = antragKopf.KassenAnschrift;
            this.lbAnschrift.Text = k.Strasse + ", " + k.Plz + " " + k.Ort;

            this.lbTextVerbrauch.Text = lbTextVerbrauch.Text.Replace("31,00 €", string.Format("{0:c}", betragPG54));
            this.lbTextVerbrauch.Text = lbTextVerbrauch.Text.Replace("15,50 €", string.Format("{0:c}", betragPG54 / 2));
            this.cbPG54Voll.Text = this.cbPG54Voll.Text.Replace("31,00 €", string.Format("{0:c}", betragPG54));
            this.cbPG54Halb.Text = this.cbPG54Halb.Text.Replace("15,50 €", string.Format("{0:c}", betragPG54 / 2));

            cbIsPGAntrag54.Checked = antragKopf.IsPGAntrag54;
            cbIsPGAntrag51.Checked = antragKopf.IsPGAntrag51;

            this.lbApoName.Text = antragKopf.ApoName + ", " + antragKopf.ApoDaten;
            this.lbApoIK.Text = antragKopf.ApoIK.ToString();

            //P-Nummern:
            SqlConnection con = null;
            HIMIAntragPos[] hap = HIMIAntragPos.getHIMIAntragPosAsObject(antragNr, 0, ref con);
            if (con != null)
            {
                con.Close();
                con.Dispose();
            }

            DevExpress.XtraReports.UI.XRTable tab = taPG54;
            DevExpress.XtraReports.UI.XRTableRow row;
            DevExpress.XtraReports.UI.XRTableCell cellArtNr;              // Nummer im KatalogPflHilfsmittel
            DevExpress.XtraReports.UI.XRTableCell cellMengEinheitPreis;
            DevExpress.XtraReports.UI.XRTableCell cellAnzahlAntrag;
            DevExpress.XtraReports.UI.XRTableCell cellAntragChecked;



            for (int i = 0; i <= 10; i++)
            {
                if (i == 10)
                {
                    tab = taPG51;
                }
                row = (DevExpress.XtraReports.UI.XRTableRow)tab.Controls["ArtRow" + i.ToString()];
                if (row != null)
                {
                    cellArtNr = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbArtikelNr" + i.ToString()];
                    cellMengEinheitPreis = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbMengenEinheitPreis" + i.ToString()];
                    cellAnzahlAntrag = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbAnzahlAntrag" + i.ToString()];
                    cellAntragChecked = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbAntragChecked" + i.ToString()];

                    if (cellArtNr != null)
                        cellArtNr.Text = "";

                    if (cellMengEinheitPreis != null)
                        cellMengEinheitPreis.Text = "";

                    if (cellAnzahlAntrag != null)
                        cellAnzahlAntrag.Text = "";

                    if (cellAntragChecked != null)
                        cellAntragChecked.Text = "";

                }
            }


            DevExpress.XtraReports.UI.XRTableCell cellArtikelNr;           // Position
            DevExpress.XtraReports.UI.XRTableCell cellAnzahlBenoetigt;
            string artikelNr;

            //Positionen zur DB hinzufuegen
            var positionenL = new System.Collections.Generic.List<AntragPositionen>();
            foreach (HIMIAntragPos pos in hap)
            {
                for (int i = 0; i <= 10; i++)
                {
                    if (i == 10)
                    {
                        tab = taPG51;
                        artikelNr = pos.ArtikelNr.Substring(0, 10);
                    }
                    else
                    {
                        tab = taPG54;
                        artikelNr = pos.ArtikelNr.Trim();
                    }
                    row = (DevExpress.XtraReports.UI.XRTableRow)tab.Controls["ArtRow" + i.ToString()];

                    cellArtikelNr = null;
                    cellAnzahlBenoetigt = null;
                    cellAntragChecked = null;

                    if (row != null)
                    {
                        cellArtikelNr = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbArtikelNr" + i.ToString()];
                        cellAnzahlBenoetigt = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbAnzahlAntrag" + i.ToString()];
                        cellAntragChecked = (DevExpress.XtraReports.UI.XRTableCell)row.Controls["lbAntragChecked" + i.ToString()];
                    }

                    // Position zum Feld hinzufuegen
                    if (Anlage2AnlegenBearbeitenForm.arArtikelNr[i] == artikelNr)
                    {
                        pflegeUtils.GetGesamtPreisForPosition(pos.AnzahlAntrag, pos.PreisBrutto, pos.Einheit, isSonderRegelungVon20200401Bis20211231, isBeihilfeberechtigt, true, false, DateTime.MinValue);

                        if (cellArtikelNr != null) cellArtikelNr.Text = pos.ArtikelNr;
                        if (cellAnzahlBenoetigt != null) cellAnzahlBenoetigt.Text = pos.AnzahlAntrag.ToString() + " " + pos.MengenEinheit; // benoetigte Anzahl
                        if (cellAntragChecked != null) cellAntragChecked.Text = pos.AnzahlAntrag > 0 ? "X" : " ";

                        AntragPositionen newPos = new AntragPositionen(id, 4, antragKopf, pos, pos.PreisBrutto);
                        positionenL.Add(newPos);
                    }



                }// Ende for schleife
            }

            //Eintrag in DB durchführen
            foreach (AntragPositionen aP in positionenL)
            {
                try
                {
                    aP.insert();
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Insert der AntragPositionen (Antrag - Anlage 4) in die Datenbank.", ex);
                }
            }


            return true;
        }

        void HIMIAnlage4Report_AfterPrint(object sender, EventArgs e)
        {
            try
            {
                // Web Service-Aufruf
                WSHimiAnlagen m = new WSHimiAnlagen();
                m.sendAvailableP105Data();


            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Erstellen/Versenden der Himi-Daten.", exc);
            }
        }

        /// <summary>
        /// Druckvorgang ausloesen.
        /// </summary>
        internal void DoPrint()
        {
            Print("");
        }


        #endregion

        #region Windows Designer generated code
        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Interleaved2of5Generator barcodeGenerator1 = new DevExpress.XtraPrinting.BarCode.Interleaved2of5Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HIMIAnlage4Report));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.taApo = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbApoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbApoIK = new DevExpress.XtraReports.UI.XRTableCell();
            this.barcode = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.cbPG54Halb = new DevExpress.XtraReports.UI.XRCheckBox();
            this.cbPG54Voll = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.taPG51 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbAnzahlAntrag10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.cbIsPGAntrag51 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.taPG54 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow0 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow0 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr0 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbArtBez7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ArtRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbAntragChecked9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbArtikelNr9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lbKassenAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTextVerbrauch = new DevExpress.XtraReports.UI.XRLabel();
            this.cbIsPGAntrag54 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lbKassenNameVersNr = new DevExpress.XtraReports.UI.XRLabel();
            this.lbNachnameVornameGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.taApo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel14,
            this.xrCheckBox1,
            this.xrLabel7,
            this.taApo,
            this.barcode,
            this.xrLabel13,
            this.xrLabel12,
            this.xrCheckBox6,
            this.xrCheckBox5,
            this.xrCheckBox4,
            this.xrCheckBox3,
            this.cbPG54Halb,
            this.cbPG54Voll,
            this.xrLabel11,
            this.xrLine3,
            this.xrLabel10,
            this.xrLabel9,
            this.taPG51,
            this.xrLabel8,
            this.cbIsPGAntrag51,
            this.taPG54});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2089.001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1729F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(672.0416F, 76.23022F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "bis maximal des monatlichen Höchstbetrages nach § 40 Abs. 2 SGB XI";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1888F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(804.3333F, 88.33411F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "bis maximal der Hälfte des monatlichen Höchstbetrages nach § 40 Abs. 2 SGB XI";
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.CheckBoxState = DevExpress.XtraPrinting.CheckBoxState.Checked;
            this.xrCheckBox1.Checked = true;
            this.xrCheckBox1.Dpi = 254F;
            this.xrCheckBox1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1043F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(49.18756F, 79.37506F);
            this.xrCheckBox1.StylePriority.UseFont = false;
            this.xrCheckBox1.StylePriority.UsePadding = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(63.5F, 1061F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(1785.854F, 44.97925F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "durch folgenden Leistungserbringer";
            // 
            // taApo
            // 
            this.taApo.Dpi = 254F;
            this.taApo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1127.667F);
            this.taApo.Name = "taApo";
            this.taApo.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3});
            this.taApo.SizeF = new System.Drawing.SizeF(1851F, 160F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.8987326085003805D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Name und Anschrift";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell4.Weight = 2.673524367560294D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell5.BorderWidth = 2F;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Institutionskennzeichen";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell5.Weight = 1.1019824174958293D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbApoName,
            this.lbApoIK});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.8987325807530873D;
            // 
            // lbApoName
            // 
            this.lbApoName.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbApoName.BorderWidth = 2F;
            this.lbApoName.Dpi = 254F;
            this.lbApoName.Name = "lbApoName";
            this.lbApoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbApoName.StylePriority.UseBorders = false;
            this.lbApoName.StylePriority.UseBorderWidth = false;
            this.lbApoName.StylePriority.UsePadding = false;
            this.lbApoName.StylePriority.UseTextAlignment = false;
            this.lbApoName.Text = "lbApoName";
            this.lbApoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbApoName.Weight = 2.673524349313749D;
            // 
            // lbApoIK
            // 
            this.lbApoIK.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbApoIK.BorderWidth = 2F;
            this.lbApoIK.Dpi = 254F;
            this.lbApoIK.Name = "lbApoIK";
            this.lbApoIK.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.lbApoIK.StylePriority.UseBorders = false;
            this.lbApoIK.StylePriority.UseBorderWidth = false;
            this.lbApoIK.StylePriority.UsePadding = false;
            this.lbApoIK.StylePriority.UseTextAlignment = false;
            this.lbApoIK.Text = "lbApoIK";
            this.lbApoIK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbApoIK.Weight = 1.101982435742374D;
            // 
            // barcode
            // 
            this.barcode.Alignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.barcode.Dpi = 254F;
            this.barcode.LocationFloat = new DevExpress.Utils.PointFloat(1038.729F, 1425.651F);
            this.barcode.Module = 5.08F;
            this.barcode.Name = "barcode";
            this.barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.barcode.SizeF = new System.Drawing.SizeF(812.2708F, 147.53F);
            this.barcode.StylePriority.UseTextAlignment = false;
            barcodeGenerator1.WideNarrowRatio = 3F;
            this.barcode.Symbology = barcodeGenerator1;
            this.barcode.Text = "9410000000001";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(982.5057F, 2049.313F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(687.1893F, 39.6875F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "(IK der Pflegekasse, Stempel und Unterschrift)";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 2049.313F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(361.7311F, 39.6875F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "(Datum)";
            // 
            // xrCheckBox6
            // 
            this.xrCheckBox6.Dpi = 254F;
            this.xrCheckBox6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(982.5057F, 1629F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(621.7707F, 50F);
            this.xrCheckBox6.StylePriority.UseFont = false;
            this.xrCheckBox6.StylePriority.UsePadding = false;
            this.xrCheckBox6.Text = "  PG 51 mit Zuzahlung";
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.Dpi = 254F;
            this.xrCheckBox5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(982.5057F, 1679F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(830.7915F, 49.99976F);
            this.xrCheckBox5.StylePriority.UseFont = false;
            this.xrCheckBox5.StylePriority.UsePadding = false;
            this.xrCheckBox5.Text = "  PG 51 ohne Zuzahlung";
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.Dpi = 254F;
            this.xrCheckBox4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(982.5057F, 1779F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(830.7915F, 49.99976F);
            this.xrCheckBox4.StylePriority.UseFont = false;
            this.xrCheckBox4.StylePriority.UsePadding = false;
            this.xrCheckBox4.Text = "  PG 51 ohne Zuzahlung/Beihilfeberechtigter";
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.Dpi = 254F;
            this.xrCheckBox3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(982.5057F, 1729F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(830.7914F, 50.00012F);
            this.xrCheckBox3.StylePriority.UseFont = false;
            this.xrCheckBox3.StylePriority.UsePadding = false;
            this.xrCheckBox3.Text = "  PG 51 mit Zuzahlung/Beihilfeberechtigter";
            // 
            // cbPG54Halb
            // 
            this.cbPG54Halb.Dpi = 254F;
            this.cbPG54Halb.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.cbPG54Halb.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1838F);
            this.cbPG54Halb.Name = "cbPG54Halb";
            this.cbPG54Halb.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbPG54Halb.SizeF = new System.Drawing.SizeF(830.7F, 50F);
            this.cbPG54Halb.StylePriority.UseFont = false;
            this.cbPG54Halb.StylePriority.UsePadding = false;
            this.cbPG54Halb.StylePriority.UseTextAlignment = false;
            this.cbPG54Halb.Text = "  PG 54  Beihilfeberechtigung";
            // 
            // cbPG54Voll
            // 
            this.cbPG54Voll.Dpi = 254F;
            this.cbPG54Voll.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.cbPG54Voll.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1679F);
            this.cbPG54Voll.Name = "cbPG54Voll";
            this.cbPG54Voll.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbPG54Voll.SizeF = new System.Drawing.SizeF(830.7F, 50F);
            this.cbPG54Voll.StylePriority.UseFont = false;
            this.cbPG54Voll.StylePriority.UsePadding = false;
            this.cbPG54Voll.StylePriority.UseTextAlignment = false;
            this.cbPG54Voll.Text = "  PG 54";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1629F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(621.7707F, 50F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Genehmigungsvermerk der Pflegekasse";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1600.181F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1840.416F, 7.9375F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1533.494F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(997.479F, 39.6875F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "(Datum und Unterschrift der/des Versicherten bzw. Bevollmächtigten)";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10.58333F, 1335.119F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(1840.416F, 79.375F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = ((string)(resources.GetObject("xrLabel9.Text")));
            // 
            // taPG51
            // 
            this.taPG51.Dpi = 254F;
            this.taPG51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 855F);
            this.taPG51.Name = "taPG51";
            this.taPG51.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.ArtRow10});
            this.taPG51.SizeF = new System.Drawing.SizeF(1851F, 160F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell9,
            this.xrTableCell10});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.8987326085003805D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell2.BorderWidth = 2F;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "benötigte Stückzahl";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.7872340301236651D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell9.BorderWidth = 2F;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseBorderWidth = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Pflegehilfsmittel zur Körperpflege/Körperhygiene";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell9.Weight = 1.8862903509268083D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell10.BorderWidth = 2F;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseBorderWidth = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Pflegehilfsmittelpositionsnummer";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell10.Weight = 1.10198240400565D;
            // 
            // ArtRow10
            // 
            this.ArtRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbAnzahlAntrag10,
            this.xrTableCell77,
            this.lbArtikelNr10});
            this.ArtRow10.Dpi = 254F;
            this.ArtRow10.Name = "ArtRow10";
            this.ArtRow10.Weight = 0.8987325807530873D;
            // 
            // lbAnzahlAntrag10
            // 
            this.lbAnzahlAntrag10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAnzahlAntrag10.BorderWidth = 2F;
            this.lbAnzahlAntrag10.Dpi = 254F;
            this.lbAnzahlAntrag10.Name = "lbAnzahlAntrag10";
            this.lbAnzahlAntrag10.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbAnzahlAntrag10.StylePriority.UseBorders = false;
            this.lbAnzahlAntrag10.StylePriority.UseBorderWidth = false;
            this.lbAnzahlAntrag10.StylePriority.UsePadding = false;
            this.lbAnzahlAntrag10.StylePriority.UseTextAlignment = false;
            this.lbAnzahlAntrag10.Text = "lbAnzahlAntrag10";
            this.lbAnzahlAntrag10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbAnzahlAntrag10.Weight = 0.7872340118771204D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell77.BorderWidth = 2F;
            this.xrTableCell77.Dpi = 254F;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.StylePriority.UseBorderWidth = false;
            this.xrTableCell77.StylePriority.UsePadding = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.Text = "Saugende Bettschutzeinlagen - wiederverwendbar";
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell77.Weight = 1.8862903547260998D;
            // 
            // lbArtikelNr10
            // 
            this.lbArtikelNr10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr10.BorderWidth = 2F;
            this.lbArtikelNr10.Dpi = 254F;
            this.lbArtikelNr10.Multiline = true;
            this.lbArtikelNr10.Name = "lbArtikelNr10";
            this.lbArtikelNr10.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtikelNr10.StylePriority.UseBorders = false;
            this.lbArtikelNr10.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr10.StylePriority.UsePadding = false;
            this.lbArtikelNr10.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr10.Text = "lbArtikelNr10";
            this.lbArtikelNr10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr10.Weight = 1.101982418452903D;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(65.14574F, 775.6254F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(1785.854F, 79.37506F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Pflegehilfsmittel zur Körperpflege/Körperhygiene (PG 51) unter Abzug eines Eigenan" +
    "teils von 10 v. H., soweit keine Befreiung nach § 40 Abs. 3 Satz 5 SGB XI vorli" +
    "egt.";
            // 
            // cbIsPGAntrag51
            // 
            this.cbIsPGAntrag51.Dpi = 254F;
            this.cbIsPGAntrag51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbIsPGAntrag51.LocationFloat = new DevExpress.Utils.PointFloat(1.645733F, 775.6254F);
            this.cbIsPGAntrag51.Name = "cbIsPGAntrag51";
            this.cbIsPGAntrag51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbIsPGAntrag51.SizeF = new System.Drawing.SizeF(49.18756F, 79.37506F);
            this.cbIsPGAntrag51.StylePriority.UseFont = false;
            this.cbIsPGAntrag51.StylePriority.UsePadding = false;
            // 
            // taPG54
            // 
            this.taPG54.Dpi = 254F;
            this.taPG54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.taPG54.Name = "taPG54";
            this.taPG54.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow0,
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
            this.taPG54.SizeF = new System.Drawing.SizeF(1851F, 754.27F);
            // 
            // xrTableRow0
            // 
            this.xrTableRow0.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell31,
            this.xrTableCell3});
            this.xrTableRow0.Dpi = 254F;
            this.xrTableRow0.Name = "xrTableRow0";
            this.xrTableRow0.Weight = 1.0253146515927098D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell1.BorderWidth = 2F;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "zum Verbrauch bestimmte Pflegehilfsmittel";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 1.6548162377888833D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell31.BorderWidth = 2F;
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBackColor = false;
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UseBorderWidth = false;
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = "zutreffendes ankreuzen";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 1.0187082677557266D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Pflegehilfsmittelpositionsnummer(n)";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell3.Weight = 1.1019822795115135D;
            // 
            // ArtRow0
            // 
            this.ArtRow0.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez0,
            this.lbAntragChecked0,
            this.lbArtikelNr0});
            this.ArtRow0.Dpi = 254F;
            this.ArtRow0.Name = "ArtRow0";
            this.ArtRow0.Weight = 1.0253146221518572D;
            // 
            // lbArtBez0
            // 
            this.lbArtBez0.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez0.BorderWidth = 2F;
            this.lbArtBez0.Dpi = 254F;
            this.lbArtBez0.Name = "lbArtBez0";
            this.lbArtBez0.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez0.StylePriority.UseBorders = false;
            this.lbArtBez0.StylePriority.UseBorderWidth = false;
            this.lbArtBez0.StylePriority.UsePadding = false;
            this.lbArtBez0.StylePriority.UseTextAlignment = false;
            this.lbArtBez0.Text = "Saugende Bettschutzeinlagen zum Einmalgebrauch";
            this.lbArtBez0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez0.Weight = 1.6548162817894068D;
            // 
            // lbAntragChecked0
            // 
            this.lbAntragChecked0.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked0.BorderWidth = 2F;
            this.lbAntragChecked0.Dpi = 254F;
            this.lbAntragChecked0.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked0.Name = "lbAntragChecked0";
            this.lbAntragChecked0.StylePriority.UseBorders = false;
            this.lbAntragChecked0.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked0.StylePriority.UseFont = false;
            this.lbAntragChecked0.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked0.Text = "lbAntragChecked0";
            this.lbAntragChecked0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked0.Weight = 1.0187082524922682D;
            // 
            // lbArtikelNr0
            // 
            this.lbArtikelNr0.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr0.BorderWidth = 2F;
            this.lbArtikelNr0.Dpi = 254F;
            this.lbArtikelNr0.Multiline = true;
            this.lbArtikelNr0.Name = "lbArtikelNr0";
            this.lbArtikelNr0.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr0.StylePriority.UseBorders = false;
            this.lbArtikelNr0.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr0.StylePriority.UsePadding = false;
            this.lbArtikelNr0.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr0.Text = "lbArtikelNr0";
            this.lbArtikelNr0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr0.Weight = 1.1019822507744483D;
            // 
            // ArtRow1
            // 
            this.ArtRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez1,
            this.lbAntragChecked1,
            this.lbArtikelNr1});
            this.ArtRow1.Dpi = 254F;
            this.ArtRow1.Name = "ArtRow1";
            this.ArtRow1.Weight = 1.0253146075702166D;
            // 
            // lbArtBez1
            // 
            this.lbArtBez1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez1.BorderWidth = 2F;
            this.lbArtBez1.Dpi = 254F;
            this.lbArtBez1.Name = "lbArtBez1";
            this.lbArtBez1.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez1.StylePriority.UseBorders = false;
            this.lbArtBez1.StylePriority.UseBorderWidth = false;
            this.lbArtBez1.StylePriority.UsePadding = false;
            this.lbArtBez1.StylePriority.UseTextAlignment = false;
            this.lbArtBez1.Text = "Fingerlinge";
            this.lbArtBez1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez1.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked1
            // 
            this.lbAntragChecked1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked1.BorderWidth = 2F;
            this.lbAntragChecked1.Dpi = 254F;
            this.lbAntragChecked1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked1.Name = "lbAntragChecked1";
            this.lbAntragChecked1.StylePriority.UseBorders = false;
            this.lbAntragChecked1.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked1.StylePriority.UseFont = false;
            this.lbAntragChecked1.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked1.Text = "lbAntragChecked1";
            this.lbAntragChecked1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked1.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr1
            // 
            this.lbArtikelNr1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr1.BorderWidth = 2F;
            this.lbArtikelNr1.Dpi = 254F;
            this.lbArtikelNr1.Multiline = true;
            this.lbArtikelNr1.Name = "lbArtikelNr1";
            this.lbArtikelNr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr1.StylePriority.UseBorders = false;
            this.lbArtikelNr1.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr1.StylePriority.UsePadding = false;
            this.lbArtikelNr1.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr1.Text = "lbArtikelNr1";
            this.lbArtikelNr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr1.Weight = 1.1019747811262623D;
            // 
            // ArtRow2
            // 
            this.ArtRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez2,
            this.lbAntragChecked2,
            this.lbArtikelNr2});
            this.ArtRow2.Dpi = 254F;
            this.ArtRow2.Name = "ArtRow2";
            this.ArtRow2.Weight = 1.0253146218580638D;
            // 
            // lbArtBez2
            // 
            this.lbArtBez2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez2.BorderWidth = 2F;
            this.lbArtBez2.Dpi = 254F;
            this.lbArtBez2.Name = "lbArtBez2";
            this.lbArtBez2.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez2.StylePriority.UseBorders = false;
            this.lbArtBez2.StylePriority.UseBorderWidth = false;
            this.lbArtBez2.StylePriority.UsePadding = false;
            this.lbArtBez2.StylePriority.UseTextAlignment = false;
            this.lbArtBez2.Text = "Einmalhandschuhe";
            this.lbArtBez2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez2.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked2
            // 
            this.lbAntragChecked2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked2.BorderWidth = 2F;
            this.lbAntragChecked2.Dpi = 254F;
            this.lbAntragChecked2.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked2.Name = "lbAntragChecked2";
            this.lbAntragChecked2.StylePriority.UseBorders = false;
            this.lbAntragChecked2.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked2.StylePriority.UseFont = false;
            this.lbAntragChecked2.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked2.Text = "lbAntragChecked2";
            this.lbAntragChecked2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked2.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr2
            // 
            this.lbArtikelNr2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr2.BorderWidth = 2F;
            this.lbArtikelNr2.Dpi = 254F;
            this.lbArtikelNr2.Multiline = true;
            this.lbArtikelNr2.Name = "lbArtikelNr2";
            this.lbArtikelNr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr2.StylePriority.UseBorders = false;
            this.lbArtikelNr2.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr2.StylePriority.UsePadding = false;
            this.lbArtikelNr2.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr2.Text = "lbArtikelNr2";
            this.lbArtikelNr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr2.Weight = 1.1019747811262621D;
            // 
            // ArtRow3
            // 
            this.ArtRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez3,
            this.lbAntragChecked3,
            this.lbArtikelNr3});
            this.ArtRow3.Dpi = 254F;
            this.ArtRow3.Name = "ArtRow3";
            this.ArtRow3.Weight = 1.0253146302869507D;
            // 
            // lbArtBez3
            // 
            this.lbArtBez3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez3.BorderWidth = 2F;
            this.lbArtBez3.Dpi = 254F;
            this.lbArtBez3.Name = "lbArtBez3";
            this.lbArtBez3.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez3.StylePriority.UseBorders = false;
            this.lbArtBez3.StylePriority.UseBorderWidth = false;
            this.lbArtBez3.StylePriority.UsePadding = false;
            this.lbArtBez3.StylePriority.UseTextAlignment = false;
            this.lbArtBez3.Text = "Mundschutz";
            this.lbArtBez3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez3.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked3
            // 
            this.lbAntragChecked3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked3.BorderWidth = 2F;
            this.lbAntragChecked3.Dpi = 254F;
            this.lbAntragChecked3.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked3.Name = "lbAntragChecked3";
            this.lbAntragChecked3.StylePriority.UseBorders = false;
            this.lbAntragChecked3.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked3.StylePriority.UseFont = false;
            this.lbAntragChecked3.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked3.Text = "lbAntragChecked3";
            this.lbAntragChecked3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked3.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr3
            // 
            this.lbArtikelNr3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr3.BorderWidth = 2F;
            this.lbArtikelNr3.Dpi = 254F;
            this.lbArtikelNr3.Multiline = true;
            this.lbArtikelNr3.Name = "lbArtikelNr3";
            this.lbArtikelNr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr3.StylePriority.UseBorders = false;
            this.lbArtikelNr3.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr3.StylePriority.UsePadding = false;
            this.lbArtikelNr3.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr3.Text = "lbArtikelNr3";
            this.lbArtikelNr3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr3.Weight = 1.1019747811262623D;
            // 
            // ArtRow4
            // 
            this.ArtRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez4,
            this.lbAntragChecked4,
            this.lbArtikelNr4});
            this.ArtRow4.Dpi = 254F;
            this.ArtRow4.Name = "ArtRow4";
            this.ArtRow4.Weight = 1.0253146238252393D;
            // 
            // lbArtBez4
            // 
            this.lbArtBez4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez4.BorderWidth = 2F;
            this.lbArtBez4.Dpi = 254F;
            this.lbArtBez4.Name = "lbArtBez4";
            this.lbArtBez4.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez4.StylePriority.UseBorders = false;
            this.lbArtBez4.StylePriority.UseBorderWidth = false;
            this.lbArtBez4.StylePriority.UsePadding = false;
            this.lbArtBez4.StylePriority.UseTextAlignment = false;
            this.lbArtBez4.Text = "Schutzschürzen zum Einmalgebrauch";
            this.lbArtBez4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez4.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked4
            // 
            this.lbAntragChecked4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked4.BorderWidth = 2F;
            this.lbAntragChecked4.Dpi = 254F;
            this.lbAntragChecked4.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked4.Name = "lbAntragChecked4";
            this.lbAntragChecked4.StylePriority.UseBorders = false;
            this.lbAntragChecked4.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked4.StylePriority.UseFont = false;
            this.lbAntragChecked4.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked4.Text = "lbAntragChecked4";
            this.lbAntragChecked4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked4.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr4
            // 
            this.lbArtikelNr4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr4.BorderWidth = 2F;
            this.lbArtikelNr4.Dpi = 254F;
            this.lbArtikelNr4.Multiline = true;
            this.lbArtikelNr4.Name = "lbArtikelNr4";
            this.lbArtikelNr4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr4.StylePriority.UseBorders = false;
            this.lbArtikelNr4.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr4.StylePriority.UsePadding = false;
            this.lbArtikelNr4.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr4.Text = "lbArtikelNr4";
            this.lbArtikelNr4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr4.Weight = 1.1019747811262621D;
            // 
            // ArtRow5
            // 
            this.ArtRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez5,
            this.lbAntragChecked5,
            this.lbArtikelNr5});
            this.ArtRow5.Dpi = 254F;
            this.ArtRow5.Name = "ArtRow5";
            this.ArtRow5.Weight = 1.02531462382524D;
            // 
            // lbArtBez5
            // 
            this.lbArtBez5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez5.BorderWidth = 2F;
            this.lbArtBez5.Dpi = 254F;
            this.lbArtBez5.Name = "lbArtBez5";
            this.lbArtBez5.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez5.StylePriority.UseBorders = false;
            this.lbArtBez5.StylePriority.UseBorderWidth = false;
            this.lbArtBez5.StylePriority.UsePadding = false;
            this.lbArtBez5.StylePriority.UseTextAlignment = false;
            this.lbArtBez5.Text = "Schutzschürzen wiederverwendbar";
            this.lbArtBez5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez5.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked5
            // 
            this.lbAntragChecked5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked5.BorderWidth = 2F;
            this.lbAntragChecked5.Dpi = 254F;
            this.lbAntragChecked5.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked5.Name = "lbAntragChecked5";
            this.lbAntragChecked5.StylePriority.UseBorders = false;
            this.lbAntragChecked5.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked5.StylePriority.UseFont = false;
            this.lbAntragChecked5.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked5.Text = "lbAntragChecked5";
            this.lbAntragChecked5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked5.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr5
            // 
            this.lbArtikelNr5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr5.BorderWidth = 2F;
            this.lbArtikelNr5.Dpi = 254F;
            this.lbArtikelNr5.Multiline = true;
            this.lbArtikelNr5.Name = "lbArtikelNr5";
            this.lbArtikelNr5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr5.StylePriority.UseBorders = false;
            this.lbArtikelNr5.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr5.StylePriority.UsePadding = false;
            this.lbArtikelNr5.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr5.Text = "lbArtikelNr5";
            this.lbArtikelNr5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr5.Weight = 1.1019747811262621D;
            // 
            // ArtRow6
            // 
            this.ArtRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez6,
            this.lbAntragChecked6,
            this.lbArtikelNr6});
            this.ArtRow6.Dpi = 254F;
            this.ArtRow6.Name = "ArtRow6";
            this.ArtRow6.Weight = 1.0253146260092312D;
            // 
            // lbArtBez6
            // 
            this.lbArtBez6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez6.BorderWidth = 2F;
            this.lbArtBez6.Dpi = 254F;
            this.lbArtBez6.Name = "lbArtBez6";
            this.lbArtBez6.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez6.StylePriority.UseBorders = false;
            this.lbArtBez6.StylePriority.UseBorderWidth = false;
            this.lbArtBez6.StylePriority.UsePadding = false;
            this.lbArtBez6.StylePriority.UseTextAlignment = false;
            this.lbArtBez6.Text = "Händedesinfektionsmittel (ml)";
            this.lbArtBez6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez6.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked6
            // 
            this.lbAntragChecked6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked6.BorderWidth = 2F;
            this.lbAntragChecked6.Dpi = 254F;
            this.lbAntragChecked6.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked6.Name = "lbAntragChecked6";
            this.lbAntragChecked6.StylePriority.UseBorders = false;
            this.lbAntragChecked6.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked6.StylePriority.UseFont = false;
            this.lbAntragChecked6.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked6.Text = "lbAntragChecked6";
            this.lbAntragChecked6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked6.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr6
            // 
            this.lbArtikelNr6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr6.BorderWidth = 2F;
            this.lbArtikelNr6.Dpi = 254F;
            this.lbArtikelNr6.Multiline = true;
            this.lbArtikelNr6.Name = "lbArtikelNr6";
            this.lbArtikelNr6.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr6.StylePriority.UseBorders = false;
            this.lbArtikelNr6.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr6.StylePriority.UsePadding = false;
            this.lbArtikelNr6.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr6.Text = "lbArtikelNr6";
            this.lbArtikelNr6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr6.Weight = 1.1019747811262623D;
            // 
            // ArtRow7
            // 
            this.ArtRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbArtBez7,
            this.lbAntragChecked7,
            this.lbArtikelNr7});
            this.ArtRow7.Dpi = 254F;
            this.ArtRow7.Name = "ArtRow7";
            this.ArtRow7.Weight = 1.0253144909582421D;
            // 
            // lbArtBez7
            // 
            this.lbArtBez7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtBez7.BorderWidth = 2F;
            this.lbArtBez7.Dpi = 254F;
            this.lbArtBez7.Name = "lbArtBez7";
            this.lbArtBez7.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.lbArtBez7.StylePriority.UseBorders = false;
            this.lbArtBez7.StylePriority.UseBorderWidth = false;
            this.lbArtBez7.StylePriority.UsePadding = false;
            this.lbArtBez7.StylePriority.UseTextAlignment = false;
            this.lbArtBez7.Text = "Flächendesinfektionsmittel (ml)";
            this.lbArtBez7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbArtBez7.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked7
            // 
            this.lbAntragChecked7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked7.BorderWidth = 2F;
            this.lbAntragChecked7.Dpi = 254F;
            this.lbAntragChecked7.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked7.Name = "lbAntragChecked7";
            this.lbAntragChecked7.StylePriority.UseBorders = false;
            this.lbAntragChecked7.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked7.StylePriority.UseFont = false;
            this.lbAntragChecked7.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked7.Text = "lbAntragChecked7";
            this.lbAntragChecked7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked7.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr7
            // 
            this.lbArtikelNr7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr7.BorderWidth = 2F;
            this.lbArtikelNr7.Dpi = 254F;
            this.lbArtikelNr7.Multiline = true;
            this.lbArtikelNr7.Name = "lbArtikelNr7";
            this.lbArtikelNr7.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr7.StylePriority.UseBorders = false;
            this.lbArtikelNr7.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr7.StylePriority.UsePadding = false;
            this.lbArtikelNr7.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr7.Text = "lbArtikelNr7";
            this.lbArtikelNr7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr7.Weight = 1.1019747811262623D;
            // 
            // ArtRow8
            // 
            this.ArtRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.lbAntragChecked8,
            this.lbArtikelNr8});
            this.ArtRow8.Dpi = 254F;
            this.ArtRow8.Name = "ArtRow8";
            this.ArtRow8.Weight = 1.0253144909582421D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell6.BorderWidth = 2F;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Partikelfiltrierende Halbmasken";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell6.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked8
            // 
            this.lbAntragChecked8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked8.BorderWidth = 2F;
            this.lbAntragChecked8.Dpi = 254F;
            this.lbAntragChecked8.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked8.Name = "lbAntragChecked8";
            this.lbAntragChecked8.StylePriority.UseBorders = false;
            this.lbAntragChecked8.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked8.StylePriority.UseFont = false;
            this.lbAntragChecked8.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked8.Text = "lbAntragChecked8";
            this.lbAntragChecked8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked8.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr8
            // 
            this.lbArtikelNr8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr8.BorderWidth = 2F;
            this.lbArtikelNr8.Dpi = 254F;
            this.lbArtikelNr8.Name = "lbArtikelNr8";
            this.lbArtikelNr8.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr8.StylePriority.UseBorders = false;
            this.lbArtikelNr8.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr8.StylePriority.UsePadding = false;
            this.lbArtikelNr8.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr8.Text = "lbArtikelNr8";
            this.lbArtikelNr8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr8.Weight = 1.1019747811262623D;
            // 
            // ArtRow9
            // 
            this.ArtRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.lbAntragChecked9,
            this.lbArtikelNr9});
            this.ArtRow9.Dpi = 254F;
            this.ArtRow9.Name = "ArtRow9";
            this.ArtRow9.Weight = 1.0253144909582421D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell11.BorderWidth = 2F;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 0, 0, 254F);
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseBorderWidth = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Einmallätzchen";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell11.Weight = 1.6548182736955899D;
            // 
            // lbAntragChecked9
            // 
            this.lbAntragChecked9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbAntragChecked9.BorderWidth = 2F;
            this.lbAntragChecked9.Dpi = 254F;
            this.lbAntragChecked9.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbAntragChecked9.Name = "lbAntragChecked9";
            this.lbAntragChecked9.StylePriority.UseBorders = false;
            this.lbAntragChecked9.StylePriority.UseBorderWidth = false;
            this.lbAntragChecked9.StylePriority.UseFont = false;
            this.lbAntragChecked9.StylePriority.UseTextAlignment = false;
            this.lbAntragChecked9.Text = "lbAntragChecked9";
            this.lbAntragChecked9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbAntragChecked9.Weight = 1.0187137302342715D;
            // 
            // lbArtikelNr9
            // 
            this.lbArtikelNr9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbArtikelNr9.BorderWidth = 2F;
            this.lbArtikelNr9.Dpi = 254F;
            this.lbArtikelNr9.Name = "lbArtikelNr9";
            this.lbArtikelNr9.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.lbArtikelNr9.StylePriority.UseBorders = false;
            this.lbArtikelNr9.StylePriority.UseBorderWidth = false;
            this.lbArtikelNr9.StylePriority.UsePadding = false;
            this.lbArtikelNr9.StylePriority.UseTextAlignment = false;
            this.lbArtikelNr9.Text = "lbArtikelNr9";
            this.lbArtikelNr9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbArtikelNr9.Weight = 1.1019747811262623D;
            // 
            // baBottomMargin
            // 
            this.baBottomMargin.Dpi = 254F;
            this.baBottomMargin.HeightF = 99F;
            this.baBottomMargin.Name = "baBottomMargin";
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 254F;
            this.topMarginBand.HeightF = 99F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbKassenAnschrift,
            this.xrLabel16,
            this.lbTextVerbrauch,
            this.cbIsPGAntrag54,
            this.xrLabel6,
            this.lbAnschrift,
            this.xrLabel5,
            this.xrLine2,
            this.lbKassenNameVersNr,
            this.lbNachnameVornameGeburtstag,
            this.xrLabel4,
            this.xrLine1,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 656.1665F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lbKassenAnschrift
            // 
            this.lbKassenAnschrift.AutoWidth = true;
            this.lbKassenAnschrift.CanShrink = true;
            this.lbKassenAnschrift.Dpi = 254F;
            this.lbKassenAnschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKassenAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(1008.062F, 339.6216F);
            this.lbKassenAnschrift.Name = "lbKassenAnschrift";
            this.lbKassenAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbKassenAnschrift.SizeF = new System.Drawing.SizeF(841.2918F, 50.19086F);
            this.lbKassenAnschrift.StylePriority.UseFont = false;
            this.lbKassenAnschrift.StylePriority.UseTextAlignment = false;
            this.lbKassenAnschrift.Text = "lbKassenAnschrift";
            this.lbKassenAnschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.AutoWidth = true;
            this.xrLabel16.CanShrink = true;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1181.604F, 404.8124F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(669.3957F, 40F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "(Anschrift und Telefonnummer der Pflegekasse)";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbTextVerbrauch
            // 
            this.lbTextVerbrauch.Dpi = 254F;
            this.lbTextVerbrauch.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lbTextVerbrauch.LocationFloat = new DevExpress.Utils.PointFloat(66.14584F, 539.6249F);
            this.lbTextVerbrauch.Name = "lbTextVerbrauch";
            this.lbTextVerbrauch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTextVerbrauch.SizeF = new System.Drawing.SizeF(1784.854F, 114.5416F);
            this.lbTextVerbrauch.StylePriority.UseFont = false;
            this.lbTextVerbrauch.Text = ((string)(resources.GetObject("lbTextVerbrauch.Text")));
            // 
            // cbIsPGAntrag54
            // 
            this.cbIsPGAntrag54.Dpi = 254F;
            this.cbIsPGAntrag54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbIsPGAntrag54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 539.6249F);
            this.cbIsPGAntrag54.Name = "cbIsPGAntrag54";
            this.cbIsPGAntrag54.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.cbIsPGAntrag54.SizeF = new System.Drawing.SizeF(49.18756F, 79.37506F);
            this.cbIsPGAntrag54.StylePriority.UseFont = false;
            this.cbIsPGAntrag54.StylePriority.UsePadding = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.AutoWidth = true;
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 495.4166F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(1851F, 44.20828F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Ich beantrage die Kostenübernahme für:\r\n";
            // 
            // lbAnschrift
            // 
            this.lbAnschrift.AutoWidth = true;
            this.lbAnschrift.CanShrink = true;
            this.lbAnschrift.Dpi = 254F;
            this.lbAnschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbAnschrift.LocationFloat = new DevExpress.Utils.PointFloat(0F, 339.6216F);
            this.lbAnschrift.Name = "lbAnschrift";
            this.lbAnschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbAnschrift.SizeF = new System.Drawing.SizeF(1008.062F, 50.19086F);
            this.lbAnschrift.StylePriority.UseFont = false;
            this.lbAnschrift.Text = "lbAnschrift";
            // 
            // xrLabel5
            // 
            this.xrLabel5.AutoWidth = true;
            this.xrLabel5.CanShrink = true;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 404.8124F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(497.4165F, 40F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "(Anschrift: Straße, PLZ, Wohnort)";
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 389.8124F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // lbKassenNameVersNr
            // 
            this.lbKassenNameVersNr.CanShrink = true;
            this.lbKassenNameVersNr.Dpi = 254F;
            this.lbKassenNameVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbKassenNameVersNr.LocationFloat = new DevExpress.Utils.PointFloat(904.8747F, 201.0833F);
            this.lbKassenNameVersNr.Name = "lbKassenNameVersNr";
            this.lbKassenNameVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.lbKassenNameVersNr.SizeF = new System.Drawing.SizeF(946.1252F, 50.19086F);
            this.lbKassenNameVersNr.StylePriority.UseFont = false;
            this.lbKassenNameVersNr.StylePriority.UsePadding = false;
            this.lbKassenNameVersNr.StylePriority.UseTextAlignment = false;
            this.lbKassenNameVersNr.Text = "lbKassenNameVersNr";
            this.lbKassenNameVersNr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbNachnameVornameGeburtstag
            // 
            this.lbNachnameVornameGeburtstag.CanShrink = true;
            this.lbNachnameVornameGeburtstag.Dpi = 254F;
            this.lbNachnameVornameGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbNachnameVornameGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(0F, 201.0833F);
            this.lbNachnameVornameGeburtstag.Name = "lbNachnameVornameGeburtstag";
            this.lbNachnameVornameGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbNachnameVornameGeburtstag.SizeF = new System.Drawing.SizeF(886.354F, 50.19086F);
            this.lbNachnameVornameGeburtstag.StylePriority.UseFont = false;
            this.lbNachnameVornameGeburtstag.Text = "lbNachnameVornameGeburtstag";
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1328.125F, 270.9583F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(521.2289F, 40F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "(Pflegekasse, Versichertennummer)";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 255.9583F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1851F, 15F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.AutoWidth = true;
            this.xrLabel3.CanShrink = true;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 270.9583F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(444.4998F, 40F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "(Name, Vorname, Geburtstag)";
            // 
            // xrLabel2
            // 
            this.xrLabel2.AutoWidth = true;
            this.xrLabel2.CanShrink = true;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(645.5831F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(563.5623F, 58.42001F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Antrag auf Kostenübernahme";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 11.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1851F, 100.5417F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Vertrag über die Versorgung der Versicherten mit zum Verbrauch bestimmten Pflegeh" +
    "ilfsmitteln gemäß §§ 78 Abs. 1 in Verbindung mit 40 Abs. 2 SGB XI";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // HIMIAnlage4Report
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.baBottomMargin,
            this.topMarginBand,
            this.ReportHeader});
            this.Dpi = 254F;
            this.ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
            this.ExportOptions.Pdf.DocumentOptions.Author = "Beispiel-Rechenzentrum";
            this.ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
            this.ExportOptions.Pdf.DocumentOptions.Subject = "Anlage 4 Antrag zur Pflegehilfsmittelversorgung";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Margins = new DevExpress.Drawing.DXMargins(150F, 99F, 99F, 99F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPreviewMarginLines = false;
            this.SnapGridSize = 10.58333F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "24.1";
            this.AfterPrint += new System.EventHandler(this.HIMIAnlage4Report_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.taApo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taPG54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.XRCheckBox cbIsPGAntrag54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRTable taPG54;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow0;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow0;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez0;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow1;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked0;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr0;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked1;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr1;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow2;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez2;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked2;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr2;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow3;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez3;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked3;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr3;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow4;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez4;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked4;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr4;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow5;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez5;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked5;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr5;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow6;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez6;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked6;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr6;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow7;
        private DevExpress.XtraReports.UI.XRTableCell lbArtBez7;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked7;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr7;
        private DevExpress.XtraReports.UI.XRLabel lbTextVerbrauch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRCheckBox cbIsPGAntrag51;
        private DevExpress.XtraReports.UI.XRTable taPG51;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow10;
        private DevExpress.XtraReports.UI.XRTableCell lbAnzahlAntrag10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCheckBox cbPG54Halb;
        private DevExpress.XtraReports.UI.XRCheckBox cbPG54Voll;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRBarCode barcode;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRTable taApo;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lbApoName;
        private DevExpress.XtraReports.UI.XRTableCell lbApoIK;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel lbKassenAnschrift;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked8;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr8;
        private DevExpress.XtraReports.UI.XRTableRow ArtRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell lbAntragChecked9;
        private DevExpress.XtraReports.UI.XRTableCell lbArtikelNr9;
        #endregion
    }
}
