namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class HIMIAnlage5Report : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HIMIAnlage5Report));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox14 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox13 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox12 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox11 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            labUnterschrift2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            labNameAnschriftApotheke = new DevExpress.XtraReports.UI.XRTableCell();
            labApothekenIK = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            taPG51 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            labPG51Artikelname = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse12 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl12 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            cbIsPGAntrag51 = new DevExpress.XtraReports.UI.XRCheckBox();
            taPG51Ueberschrift = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            taPG54 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel0 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse0 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl0 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung0 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse1 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl1 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse2 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl2 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse3 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl3 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse4 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl4 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse5 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl5 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse6 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl6 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse7 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl7 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse8 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl8 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse9 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl9 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse10 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl10 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            lbArtikel11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            lbRechengroesse11 = new DevExpress.XtraReports.UI.XRTableCell();
            labAnzahl11 = new DevExpress.XtraReports.UI.XRTableCell();
            lbErlaeuterung11 = new DevExpress.XtraReports.UI.XRTableCell();
            baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            cbIsPGAntrag54 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lbTextVerbrauch = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
            lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            lbVersAnschrift = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            lbKundenDaten = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            labKassenIKundKassenName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            labAnlage5ErklaerungPlusLEGS = new DevExpress.XtraReports.UI.XRLabel();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            imageList = new System.Windows.Forms.ImageList(components);
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taPG51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taPG51Ueberschrift).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taPG54).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPanel1, xrLabel30, xrLabel28, xrLabel26, xrLabel25, labUnterschrift2, xrLabel29, xrLabel27, xrCheckBox8, xrCheckBox7, xrLabel24, xrLabel23, xrLabel22, xrLabel21, xrLabel20, xrLabel19, xrCheckBox6, xrLabel18, xrCheckBox5, xrLabel17, xrLabel16, xrCheckBox4, xrCheckBox3, xrLabel15, xrCheckBox2, xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrCheckBox1, xrLabel9, xrTable1, xrLabel5, xrLabel2, taPG51, xrLabel8, cbIsPGAntrag51, taPG51Ueberschrift, taPG54 });
            Detail.Dpi = 254F;
            Detail.HeightF = 4934.656F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel42, xrLabel43, xrLabel40, xrLabel41, xrCheckBox14, xrLabel39, xrLabel38, xrLabel37, xrCheckBox13, xrLabel36, xrCheckBox12, xrLabel35, xrCheckBox11, xrCheckBox9, xrLabel33, xrCheckBox10, xrLabel32, xrLabel34, xrLabel31, xrShape1 });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(9.649908F, 4224.19F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new System.Drawing.SizeF(1839.346F, 681.5063F);
            // 
            // xrLabel42
            // 
            xrLabel42.AutoWidth = true;
            xrLabel42.CanShrink = true;
            xrLabel42.Dpi = 254F;
            xrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(527.1039F, 597.1265F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel42.SizeF = new System.Drawing.SizeF(1238.627F, 30.66333F);
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.Text = "(IK der Pflegekasse, Stempel und Unterschrift)";
            // 
            // xrLabel43
            // 
            xrLabel43.Dpi = 254F;
            xrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(527.1039F, 536.2712F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel43.SizeF = new System.Drawing.SizeF(1238.627F, 60.85425F);
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = "____________________________________________________________________";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            xrLabel40.AutoWidth = true;
            xrLabel40.CanShrink = true;
            xrLabel40.Dpi = 254F;
            xrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(17.40802F, 597.1257F);
            xrLabel40.Multiline = true;
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new System.Drawing.SizeF(332.0465F, 30.6626F);
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.Text = "(Datum)";
            // 
            // xrLabel41
            // 
            xrLabel41.Dpi = 254F;
            xrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(17.40802F, 536.2712F);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel41.SizeF = new System.Drawing.SizeF(332.0464F, 60.85425F);
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "__________________";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox14
            // 
            xrCheckBox14.Dpi = 254F;
            xrCheckBox14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox14.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox14.LocationFloat = new DevExpress.Utils.PointFloat(20.3378F, 413.1807F);
            xrCheckBox14.Name = "xrCheckBox14";
            xrCheckBox14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox14.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox14.StylePriority.UseFont = false;
            xrCheckBox14.StylePriority.UsePadding = false;
            // 
            // xrLabel39
            // 
            xrLabel39.Dpi = 254F;
            xrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(79.03886F, 413.1807F);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel39.SizeF = new System.Drawing.SizeF(1701.078F, 60.85425F);
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "PG 54 Beihilfeberechtigung bis maximal der Hälfte des monatlichen Höchstbetrages n" +
    "ach § 40 Absatz 2 SGB XI";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            xrLabel38.Dpi = 254F;
            xrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(15.35008F, 326.3726F);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel38.SizeF = new System.Drawing.SizeF(667.4188F, 60.85449F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "nach § 40 Absatz 2 SGB XI";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            xrLabel37.Dpi = 254F;
            xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(15.34985F, 265.5181F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel37.SizeF = new System.Drawing.SizeF(667.4188F, 60.85449F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "bis maximal des monatlichen Höchstbetrages";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox13
            // 
            xrCheckBox13.Dpi = 254F;
            xrCheckBox13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox13.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox13.LocationFloat = new DevExpress.Utils.PointFloat(18.28002F, 199.9946F);
            xrCheckBox13.Name = "xrCheckBox13";
            xrCheckBox13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox13.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox13.StylePriority.UseFont = false;
            xrCheckBox13.StylePriority.UsePadding = false;
            // 
            // xrLabel36
            // 
            xrLabel36.Dpi = 254F;
            xrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(76.98096F, 199.9946F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel36.SizeF = new System.Drawing.SizeF(610.7916F, 60.85425F);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "PG 54";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox12
            // 
            xrCheckBox12.Dpi = 254F;
            xrCheckBox12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox12.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox12.LocationFloat = new DevExpress.Utils.PointFloat(1087.795F, 314.0698F);
            xrCheckBox12.Name = "xrCheckBox12";
            xrCheckBox12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox12.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox12.StylePriority.UseFont = false;
            xrCheckBox12.StylePriority.UsePadding = false;
            // 
            // xrLabel35
            // 
            xrLabel35.Dpi = 254F;
            xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1146.495F, 314.0703F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel35.SizeF = new System.Drawing.SizeF(636.6331F, 60.85449F);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "PG 51 ohne Zuzahlung/Beihilfeberechtigter";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox11
            // 
            xrCheckBox11.Dpi = 254F;
            xrCheckBox11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox11.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox11.LocationFloat = new DevExpress.Utils.PointFloat(1087.795F, 59.2124F);
            xrCheckBox11.Name = "xrCheckBox11";
            xrCheckBox11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox11.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox11.StylePriority.UseFont = false;
            xrCheckBox11.StylePriority.UsePadding = false;
            // 
            // xrCheckBox9
            // 
            xrCheckBox9.Dpi = 254F;
            xrCheckBox9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox9.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(1087.795F, 229.1177F);
            xrCheckBox9.Name = "xrCheckBox9";
            xrCheckBox9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox9.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox9.StylePriority.UseFont = false;
            xrCheckBox9.StylePriority.UsePadding = false;
            // 
            // xrLabel33
            // 
            xrLabel33.Dpi = 254F;
            xrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1146.496F, 144.1646F);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel33.SizeF = new System.Drawing.SizeF(636.632F, 60.85449F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = " PG 51 ohne Zuzahlung";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox10
            // 
            xrCheckBox10.Dpi = 254F;
            xrCheckBox10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox10.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(1087.795F, 144.1646F);
            xrCheckBox10.Name = "xrCheckBox10";
            xrCheckBox10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox10.SizeF = new System.Drawing.SizeF(47.33899F, 60.85425F);
            xrCheckBox10.StylePriority.UseFont = false;
            xrCheckBox10.StylePriority.UsePadding = false;
            // 
            // xrLabel32
            // 
            xrLabel32.Dpi = 254F;
            xrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(1146.496F, 59.2124F);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel32.SizeF = new System.Drawing.SizeF(636.632F, 60.85449F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = " PG 51 mit Zuzahlung";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            xrLabel34.Dpi = 254F;
            xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1146.495F, 229.1177F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel34.SizeF = new System.Drawing.SizeF(636.6332F, 60.85449F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "PG 51 mit Zuzahlung/Beihilfeberechtigter";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            xrLabel31.AutoWidth = true;
            xrLabel31.CanShrink = true;
            xrLabel31.Dpi = 254F;
            xrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 49.68677F);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel31.SizeF = new System.Drawing.SizeF(624.3864F, 44.20801F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.Text = "Genehmigungsvermerk der Pflegekasse";
            // 
            // xrShape1
            // 
            xrShape1.Dpi = 254F;
            xrShape1.LineWidth = 3;
            xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(5.996271F, 25F);
            xrShape1.Name = "xrShape1";
            xrShape1.Shape = shapeRectangle1;
            xrShape1.SizeF = new System.Drawing.SizeF(1808.35F, 656.5063F);
            // 
            // xrLabel30
            // 
            xrLabel30.AutoWidth = true;
            xrLabel30.CanShrink = true;
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(554.1512F, 4100.574F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new System.Drawing.SizeF(499.4502F, 30.66333F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.Text = "Unterschrift der/des Versicherten*";
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(554.1512F, 4039.72F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(1238.627F, 60.85425F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "____________________________________________________________________";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.Dpi = 254F;
            xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(63.14479F, 3846.402F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new System.Drawing.SizeF(1785.854F, 134.6262F);
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = resources.GetString("xrLabel26.Text");
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            xrLabel25.Dpi = 254F;
            xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(63.14479F, 3685.598F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel25.SizeF = new System.Drawing.SizeF(1785.854F, 134.6262F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = resources.GetString("xrLabel25.Text");
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labUnterschrift2
            // 
            labUnterschrift2.BorderColor = System.Drawing.Color.Transparent;
            labUnterschrift2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            labUnterschrift2.Dpi = 254F;
            labUnterschrift2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            labUnterschrift2.LocationFloat = new DevExpress.Utils.PointFloat(11.999F, 4153.859F);
            labUnterschrift2.Name = "labUnterschrift2";
            labUnterschrift2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labUnterschrift2.SizeF = new System.Drawing.SizeF(1801.107F, 39.6875F);
            labUnterschrift2.StylePriority.UseBorderColor = false;
            labUnterschrift2.StylePriority.UseBorders = false;
            labUnterschrift2.StylePriority.UseFont = false;
            labUnterschrift2.StylePriority.UseTextAlignment = false;
            labUnterschrift2.Text = "*Unterschrift der Betreuungsperson oder des gesetzl. Vertreters bei Personen, di" +
    "e das 18. Lebensjahr noch nicht vollendet haben";
            labUnterschrift2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.AutoWidth = true;
            xrLabel29.CanShrink = true;
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(12.99035F, 4100.575F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(332.0465F, 30.6626F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.Text = "Datum";
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(11.999F, 4039.721F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(332.0464F, 60.85425F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "__________________";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCheckBox8
            // 
            xrCheckBox8.Dpi = 254F;
            xrCheckBox8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox8.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(4.648409F, 3846.403F);
            xrCheckBox8.Name = "xrCheckBox8";
            xrCheckBox8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox8.SizeF = new System.Drawing.SizeF(58.49639F, 92.60425F);
            xrCheckBox8.StylePriority.UseFont = false;
            xrCheckBox8.StylePriority.UsePadding = false;
            xrCheckBox8.StylePriority.UseTextAlignment = false;
            xrCheckBox8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCheckBox7
            // 
            xrCheckBox7.Dpi = 254F;
            xrCheckBox7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrCheckBox7.GlyphOptions.Alignment = DevExpress.Utils.HorzAlignment.Center;
            xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(4.648409F, 3685.598F);
            xrCheckBox7.Name = "xrCheckBox7";
            xrCheckBox7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            xrCheckBox7.SizeF = new System.Drawing.SizeF(58.49639F, 92.60425F);
            xrCheckBox7.StylePriority.UseFont = false;
            xrCheckBox7.StylePriority.UsePadding = false;
            xrCheckBox7.StylePriority.UseTextAlignment = false;
            xrCheckBox7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(604.6094F, 3588.372F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(1169.089F, 60.85425F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "_________________________________________________________________";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Dpi = 254F;
            xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(31.06076F, 3588.372F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "Beratende/r Mitarbeiter/in:";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(604.6097F, 3492.936F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "_______________________";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(31.06086F, 3492.936F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Datum der Beratung:";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.Dpi = 254F;
            xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(31.06105F, 3405.623F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.SizeF = new System.Drawing.SizeF(481.4582F, 60.85425F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "beraten.";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.Dpi = 254F;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(675.7617F, 3354.712F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
