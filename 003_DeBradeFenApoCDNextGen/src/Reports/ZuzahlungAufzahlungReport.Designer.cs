using System;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Reports {

public class ZuzahlungAufzahlungReport : DevExpress.XtraReports.UI.XtraReport, Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports.IStandardZuzahlungsquittungReport
{
    private System.Data.DataSet ds_Pos;
    private int druckDetails;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
    private System.Data.DataSet dsMedikamentenliste;
    private System.Data.DataTable dtMedikamentenliste;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private DevExpress.XtraReports.UI.XRLabel lbMonatJahrCap;
    private DevExpress.XtraReports.UI.XRLabel lbZeitraum;
    private DevExpress.XtraReports.UI.XRLabel lbPageCap;
    private DevExpress.XtraReports.UI.XRPageInfo lbPage;
    private DevExpress.XtraReports.UI.XRLabel lbBerichtstitel;
    private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
    private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
    private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNrCap;
    private DevExpress.XtraReports.UI.XRLabel lbPackungenCap;
    private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetCap;
    private DevExpress.XtraReports.UI.XRLabel lbAufzahlung;
    private DevExpress.XtraReports.UI.XRLabel lbKurznameCap;
    private DevExpress.XtraReports.UI.XRLabel lbPZNCap;
    private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenCap;
    private System.Data.DataColumn dcMonat;
    private System.Data.DataColumn dcJahr;
    private System.Data.DataColumn dcTA1LfdNr;
    private System.Data.DataColumn dcPZN;
    private DevExpress.XtraReports.UI.XRLabel lbPZN;
    private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr;
    private DevExpress.XtraReports.UI.XRLabel lbMonatJahr;
    private System.Data.DataColumn dcJJMM;
    private System.Data.DataColumn dcKurzname;
    private System.Data.DataColumn dcForm;
    private System.Data.DataColumn dcMenge;
    private System.Data.DataColumn dcRezeptpflicht;
    private System.Data.DataColumn dcPackungen;
    private System.Data.DataColumn dcTaxeAusgewiesen;
    private System.Data.DataColumn dcEinheit;
    private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesen;
    private DevExpress.XtraReports.UI.XRLabel lbPackungen;
    private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnet;
    private DevExpress.XtraReports.UI.XRLabel lbKurzname;
    private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenGroupSum;
    private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetGroupSum;
    private DevExpress.XtraReports.UI.XRLabel lbSumCap;
    private DevExpress.XtraReports.UI.XRLabel lbTaxeAusgewiesenEndSum;
    private DevExpress.XtraReports.UI.XRLabel lbZuzahlungBerechnetEndSum;
    private DevExpress.XtraReports.UI.XRControl xrControl1;
    private DevExpress.XtraReports.UI.XRLine liColumnHeader;
    private DevExpress.XtraReports.UI.XRPanel paEndSum;
    private DevExpress.XtraReports.UI.XRLabel lbKundenanschrift;
    private DevExpress.XtraReports.UI.XRLabel lbGeburtstag;
    private DevExpress.XtraReports.UI.XRLabel lbGeburtstagCap;
    private DevExpress.XtraReports.UI.XRLabel lbVersNr;
    private DevExpress.XtraReports.UI.XRLabel lbVersNrCap;
    private DevExpress.XtraReports.UI.XRLabel lbBrieffenstertext;
    private DevExpress.XtraReports.UI.XRLabel lbUnterschriftStempel;
    private DevExpress.XtraReports.UI.XRLabel lbFussOrtDatum;
    private DevExpress.XtraReports.UI.XRRichText rtZusatztextQuittungen;
    private DevExpress.XtraReports.UI.XRRichText rtKopftext;
    private DevExpress.XtraReports.UI.XRPictureBox pbKopflogo;
    private DevExpress.XtraReports.UI.BottomMarginBand baBottomMargin;
    private DevExpress.XtraReports.UI.XRPictureBox pbFusslogo;
    private DevExpress.XtraReports.UI.XRRichText rtFusstext;
    private System.Data.DataColumn dcZuzahlungBerechnet;
    private DevExpress.XtraReports.UI.XRPanel xrPanel1;
    private DevExpress.XtraReports.UI.XRPanel xrPanel2;
    private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
    private DevExpress.XtraReports.UI.XRLabel lbKostentraeger;
    private System.Data.DataColumn dcStelle;
    private System.Data.DataColumn dcAusstellungsdatum;
    private DevExpress.XtraReports.UI.XRLabel lbPackungen2;
    private DevExpress.XtraReports.UI.XRLabel lbTA1LfdNr2;
    private DevExpress.XtraReports.UI.XRLabel lbJahr2;
    private DevExpress.XtraReports.UI.XRLabel lbMonat2;
    private DevExpress.XtraReports.UI.XRLabel lbAufzahlungEURGroupSum;
    private System.Data.DataColumn dcAufzahlungEUR;
    private DevExpress.XtraReports.UI.XRLabel lbAufzahlungEUREndSum;
    private DevExpress.XtraReports.UI.XRLabel lbAufzahlungEUR;

    public System.Data.DataSet DS_Pos {
        get { return ds_Pos; }
        set { ds_Pos = value; }
    }

    public DevExpress.XtraReports.UI.XRRichText Kopftext {
        get { return rtKopftext; }
    }

    public DevExpress.XtraReports.UI.XRPictureBox Kopflogo {
        get { return pbKopflogo; }
    }

    public DevExpress.XtraReports.UI.XRRichText Fusstext {
        get { return rtFusstext; }
    }

    public DevExpress.XtraReports.UI.XRPictureBox Fusslogo {
        get { return pbFusslogo; }
    }

    public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin {
        get { return baBottomMargin; }
    }
    DevExpress.XtraReports.UI.BandCollection Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports.IStandardZuzahlungsquittungReport.Bands {
        get { return Bands; }
    }

    public DevExpress.Drawing.DXMargins DXMargins
    {
        get { return Margins; }
        set { Margins = value; }
    }
    DevExpress.Drawing.DXMargins Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports.IStandardZuzahlungsquittungReport.Margins {
        get { return Margins; }
        set { Margins = value; }
    }
    public string Berichtstitel {
        set { berichtstitel = value; }
    }
    public string Brieffenstertext {
        set { brieffenstertext = value; }
    }
    public string Kundenanschrift {
        set { kundenanschrift = value; }
    }
    public string Zeitraum {
        set { zeitraum = value; }
    }
    public string VersNr {
        set { versNr = value; }
    }
    public string Geburtstag {
        set { geburtstag = value; }
    }
    public DevExpress.XtraReports.UI.XRLabel FussOrtDatum {
        get { return lbFussOrtDatum; }
    }
    public DevExpress.XtraReports.UI.XRLabel Kostentraeger {
        get { return lbKostentraeger; }
    }
    public DevExpress.XtraReports.UI.XRRichText ZusatztextQuittungen {
        get { return rtZusatztextQuittungen; }
    }

    private int tA1Lfdnr = - 1;
    private string berichtstitel = "";
    private string brieffenstertext = "";
    private string kundenanschrift = "";
    private string zeitraum = "";
    private string versNr = "";
    private string geburtstag = "";
    private bool isPrintTaxe = true;
    private bool isPrintBelegNr = true;
    private bool isStempeldruck = true;

    public bool IsPrintTaxe { set { isPrintTaxe = value; } }
    public bool IsPrintBelegNr { set { isPrintBelegNr = value; } }
    public bool IsStempeldruck { set { isStempeldruck = value; } }
    public int DruckDetails { set { druckDetails = value; } }

    public ZuzahlungAufzahlungReport()
    {
        InitializeComponent();
        GroupHeader1.Height = 0;
    }

    public bool setUp() {
        lbBerichtstitel.Text = berichtstitel;
        lbBrieffenstertext.Text = brieffenstertext;
        lbKundenanschrift.Text = kundenanschrift;

        lbVersNr.Text = versNr;
        lbGeburtstag.Text = geburtstag;
        lbZeitraum.Text = zeitraum;

        foreach (System.Data.DataRow posRow in DS_Pos.Tables[0].Rows) {
            System.Data.DataRow medilistRow = dtMedikamentenliste.NewRow();
            medilistRow["JJMM"] = posRow["JJMM"];
            medilistRow["Monat"] = posRow["Monat"];
            medilistRow["Jahr"] = posRow["Jahr"];
            medilistRow["TA1LfdNr"] = posRow["TA1LfdNr"];
            medilistRow["Stelle"] = posRow["Stelle"];
            medilistRow["PZN"] = posRow["PZN"];
            medilistRow["Kurzname"] = posRow["Kurzname"];
            medilistRow["Form"] = posRow["Form"];
            medilistRow["Menge"] = posRow["Menge"];
            medilistRow["Einheit"] = posRow["Einheit"];
            medilistRow["Rezeptpflicht"] = posRow["Rezeptpflicht"];
            medilistRow["Packungen"] = posRow["Packungen"];
            medilistRow["AufzahlungEUR"] = posRow["AufzahlungEUR"];
            medilistRow["TaxeAusgewiesen"] = posRow["TaxeAusgewiesen"];
            medilistRow["ZuzahlungBerechnet"] = posRow["ZuzahlungBerechnet"];
            medilistRow["Ausstellungsdatum"] = posRow["Ausstellungsdatum"];
            dtMedikamentenliste.Rows.Add(medilistRow);
        }

        DataSource = dtMedikamentenliste;

        lbTA1LfdNrCap.Visible = isPrintBelegNr;
        lbTA1LfdNr.Visible = isPrintBelegNr;
        lbTaxeAusgewiesenCap.Visible = isPrintTaxe;
        lbTaxeAusgewiesen.Visible = isPrintTaxe;
        lbTaxeAusgewiesenGroupSum.Visible = isPrintTaxe;
        lbTaxeAusgewiesenEndSum.Visible = isPrintTaxe;
        lbBrieffenstertext.Visible = !string.IsNullOrEmpty(brieffenstertext);

        if (!lbBrieffenstertext.Visible) {
            lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
        }

        if (string.IsNullOrEmpty(geburtstag)) {
            lbGeburtstagCap.Visible = false;
            lbGeburtstag.Visible = false;
        }
        lbUnterschriftStempel.Visible = isStempeldruck;

        if (druckDetails == 1) {
            lbMonat2.Visible = true; ;
            lbJahr2.Visible = true;
            lbTA1LfdNr2.Visible = isPrintBelegNr;

            lbPackungenCap.AutoWidth = true;
            lbPackungenCap.Text = "Aust.Datum";
            lbPackungen2.Visible = true;
            lbPackungen2.AutoWidth = true;
            lbPackungen2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}") });

            lbPZNCap.Visible = false;
            lbKurznameCap.Visible = false;

            lbPackungenCap.LocationF = new System.Drawing.PointF(535, 561);
            lbPackungen2.LocationF = new System.Drawing.PointF(525, 0);
        }

        return true;
    }

    private void LbMonatJahr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        DevExpress.XtraReports.UI.XRLabel lb = sender as DevExpress.XtraReports.UI.XRLabel;
        string txtForm = De.BradeFen.CommonLib.Tools.GetMonatJahrAsTextFromJJMM(
            Convert.ToInt32(lb.Text));
        lb.Text = txtForm;

        e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
    }

    private void ZuzahlungsquittungReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        tA1Lfdnr = -1;
    }

    private void lbTA1LfdNr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
        tA1Lfdnr = Convert.ToInt32(GetCurrentColumnValue("TA1LfdNr"));
    }

    private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        if (druckDetails == 1) {
            e.Cancel = true;
        }
    }

    public void DoPrint()
    {
        Print("");
    }

    public void DoShowPreview()
    {
        this.ShowPreview();
    }

    private void lbAufzahlungEUR_BeforePrint(object sender,
                                             System.ComponentModel.CancelEventArgs e)
    {
        e.Cancel = Convert.ToDouble(GetCurrentColumnValue("AufzahlungEUR")) < 0.01;
    }

    private void lbZuzahlungBerechnet_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
        e.Cancel = Convert.ToDouble(GetCurrentColumnValue("ZuzahlungBerechnet")) < 0.01;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZuzahlungAufzahlungReport));
        DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
        this.Detail = new DevExpress.XtraReports.UI.DetailBand();
        this.lbAufzahlungEUR = new DevExpress.XtraReports.UI.XRLabel();
        this.dsMedikamentenliste = new System.Data.DataSet();
        this.dtMedikamentenliste = new System.Data.DataTable();
        this.dcMonat = new System.Data.DataColumn();
        this.dcJahr = new System.Data.DataColumn();
        this.dcTA1LfdNr = new System.Data.DataColumn();
        this.dcPZN = new System.Data.DataColumn();
        this.dcJJMM = new System.Data.DataColumn();
        this.dcKurzname = new System.Data.DataColumn();
        this.dcForm = new System.Data.DataColumn();
        this.dcMenge = new System.Data.DataColumn();
        this.dcRezeptpflicht = new System.Data.DataColumn();
        this.dcPackungen = new System.Data.DataColumn();
        this.dcTaxeAusgewiesen = new System.Data.DataColumn();
        this.dcEinheit = new System.Data.DataColumn();
        this.dcZuzahlungBerechnet = new System.Data.DataColumn();
        this.dcStelle = new System.Data.DataColumn();
        this.dcAusstellungsdatum = new System.Data.DataColumn();
        this.dcAufzahlungEUR = new System.Data.DataColumn();
        this.lbPackungen = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTaxeAusgewiesen = new DevExpress.XtraReports.UI.XRLabel();
        this.lbZuzahlungBerechnet = new DevExpress.XtraReports.UI.XRLabel();
        this.lbKurzname = new DevExpress.XtraReports.UI.XRLabel();
        this.lbPZN = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTA1LfdNr = new DevExpress.XtraReports.UI.XRLabel();
        this.lbMonatJahr = new DevExpress.XtraReports.UI.XRLabel();
        this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
        this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
        this.lbPage = new DevExpress.XtraReports.UI.XRPageInfo();
        this.lbPageCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbGeburtstag = new DevExpress.XtraReports.UI.XRLabel();
        this.lbGeburtstagCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbVersNr = new DevExpress.XtraReports.UI.XRLabel();
        this.lbVersNrCap = new DevExpress.XtraReports.UI.XRLabel();
        this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
        this.pbKopflogo = new DevExpress.XtraReports.UI.XRPictureBox();
        this.rtKopftext = new DevExpress.XtraReports.UI.XRRichText();
        this.lbBrieffenstertext = new DevExpress.XtraReports.UI.XRLabel();
        this.lbBerichtstitel = new DevExpress.XtraReports.UI.XRLabel();
        this.liColumnHeader = new DevExpress.XtraReports.UI.XRLine();
        this.lbKundenanschrift = new DevExpress.XtraReports.UI.XRLabel();
        this.lbPackungenCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbZuzahlungBerechnetCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbAufzahlung = new DevExpress.XtraReports.UI.XRLabel();
        this.lbKurznameCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbPZNCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTA1LfdNrCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbMonatJahrCap = new DevExpress.XtraReports.UI.XRLabel();
        this.lbZeitraum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTaxeAusgewiesenCap = new DevExpress.XtraReports.UI.XRLabel();
        this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
        this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
        this.lbAufzahlungEURGroupSum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbPackungen2 = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTA1LfdNr2 = new DevExpress.XtraReports.UI.XRLabel();
        this.lbJahr2 = new DevExpress.XtraReports.UI.XRLabel();
        this.lbMonat2 = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTaxeAusgewiesenGroupSum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbZuzahlungBerechnetGroupSum = new DevExpress.XtraReports.UI.XRLabel();
        this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
        this.lbKostentraeger = new DevExpress.XtraReports.UI.XRLabel();
        this.rtZusatztextQuittungen = new DevExpress.XtraReports.UI.XRRichText();
        this.lbFussOrtDatum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbUnterschriftStempel = new DevExpress.XtraReports.UI.XRLabel();
        this.paEndSum = new DevExpress.XtraReports.UI.XRPanel();
        this.lbAufzahlungEUREndSum = new DevExpress.XtraReports.UI.XRLabel();
        this.xrControl1 = new DevExpress.XtraReports.UI.XRControl();
        this.lbZuzahlungBerechnetEndSum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbTaxeAusgewiesenEndSum = new DevExpress.XtraReports.UI.XRLabel();
        this.lbSumCap = new DevExpress.XtraReports.UI.XRLabel();
        this.baBottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
        this.pbFusslogo = new DevExpress.XtraReports.UI.XRPictureBox();
        this.rtFusstext = new DevExpress.XtraReports.UI.XRRichText();
        this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
        ((System.ComponentModel.ISupportInitialize)(this.dsMedikamentenliste)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtMedikamentenliste)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtKopftext)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtZusatztextQuittungen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtFusstext)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // Detail
        //
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbAufzahlungEUR,
            this.lbPackungen,
            this.lbTaxeAusgewiesen,
            this.lbZuzahlungBerechnet,
            this.lbKurzname,
            this.lbPZN,
            this.lbTA1LfdNr,
            this.lbMonatJahr});
        this.Detail.Dpi = 254F;
        this.Detail.HeightF = 45.19072F;
        this.Detail.Name = "Detail";
        this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Jahr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Monat", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("PZN", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
        this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
        //
        // lbAufzahlungEUR
        //
        this.lbAufzahlungEUR.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.AufzahlungEUR", "{0:c2}")});
        this.lbAufzahlungEUR.Dpi = 254F;
        this.lbAufzahlungEUR.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbAufzahlungEUR.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 0.5F);
        this.lbAufzahlungEUR.Name = "lbAufzahlungEUR";
        this.lbAufzahlungEUR.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbAufzahlungEUR.SizeF = new System.Drawing.SizeF(180F, 40F);
        this.lbAufzahlungEUR.StylePriority.UseFont = false;
        this.lbAufzahlungEUR.StylePriority.UseTextAlignment = false;
        this.lbAufzahlungEUR.Text = "lbAufzahlungEUR";
        this.lbAufzahlungEUR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        this.lbAufzahlungEUR.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbAufzahlungEUR_BeforePrint);
        //
        // dsMedikamentenliste
        //
        this.dsMedikamentenliste.DataSetName = "dsMedikamentenliste";
        this.dsMedikamentenliste.Tables.AddRange(new System.Data.DataTable[] {
            this.dtMedikamentenliste});
        //
        // dtMedikamentenliste
        //
        this.dtMedikamentenliste.Columns.AddRange(new System.Data.DataColumn[] {
            this.dcMonat,
            this.dcJahr,
            this.dcTA1LfdNr,
            this.dcPZN,
            this.dcJJMM,
            this.dcKurzname,
            this.dcForm,
            this.dcMenge,
            this.dcRezeptpflicht,
            this.dcPackungen,
            this.dcTaxeAusgewiesen,
            this.dcEinheit,
            this.dcZuzahlungBerechnet,
            this.dcStelle,
            this.dcAusstellungsdatum,
            this.dcAufzahlungEUR});
        this.dtMedikamentenliste.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                "Jahr",
                "Monat",
                "TA1LfdNr",
                "PZN",
                "Stelle"}, true)});
        this.dtMedikamentenliste.PrimaryKey = new System.Data.DataColumn[] {
            this.dcJahr,
            this.dcMonat,
            this.dcTA1LfdNr,
            this.dcPZN,
            this.dcStelle};
        this.dtMedikamentenliste.TableName = "MediList";
        //
        // dcMonat
        //
        this.dcMonat.AllowDBNull = false;
        this.dcMonat.Caption = "Monat";
        this.dcMonat.ColumnName = "Monat";
        //
        // dcJahr
        //
        this.dcJahr.AllowDBNull = false;
        this.dcJahr.Caption = "Jahr";
        this.dcJahr.ColumnName = "Jahr";
        this.dcJahr.DataType = typeof(int);
        //
        // dcTA1LfdNr
        //
        this.dcTA1LfdNr.AllowDBNull = false;
        this.dcTA1LfdNr.Caption = "Beleg Nr.";
        this.dcTA1LfdNr.ColumnName = "TA1LfdNr";
        this.dcTA1LfdNr.DataType = typeof(int);
        //
        // dcPZN
        //
        this.dcPZN.AllowDBNull = false;
        this.dcPZN.Caption = "PZN";
        this.dcPZN.ColumnName = "PZN";
        this.dcPZN.DataType = typeof(long);
        //
        // dcJJMM
        //
        this.dcJJMM.Caption = "JJMM";
        this.dcJJMM.ColumnName = "JJMM";
        this.dcJJMM.DataType = typeof(short);
        //
        // dcKurzname
        //
        this.dcKurzname.Caption = "Kurzname";
        this.dcKurzname.ColumnName = "Kurzname";
        //
        // dcForm
        //
        this.dcForm.Caption = "Form";
        this.dcForm.ColumnName = "Form";
        //
        // dcMenge
        //
        this.dcMenge.Caption = "Menge";
        this.dcMenge.ColumnName = "Menge";
        //
        // dcRezeptpflicht
        //
        this.dcRezeptpflicht.Caption = "Rezeptpflicht";
        this.dcRezeptpflicht.ColumnName = "Rezeptpflicht";
        this.dcRezeptpflicht.DataType = typeof(byte);
        //
        // dcPackungen
        //
        this.dcPackungen.Caption = "Packungen";
        this.dcPackungen.ColumnName = "Packungen";
        this.dcPackungen.DataType = typeof(short);
        //
        // dcTaxeAusgewiesen
        //
        this.dcTaxeAusgewiesen.Caption = "TaxeAusgewiesen";
        this.dcTaxeAusgewiesen.ColumnName = "TaxeAusgewiesen";
        this.dcTaxeAusgewiesen.DataType = typeof(decimal);
        //
        // dcEinheit
        //
        this.dcEinheit.Caption = "Einheit";
        this.dcEinheit.ColumnName = "Einheit";
        //
        // dcZuzahlungBerechnet
        //
        this.dcZuzahlungBerechnet.ColumnName = "ZuzahlungBerechnet";
        this.dcZuzahlungBerechnet.DataType = typeof(decimal);
        //
        // dcStelle
        //
        this.dcStelle.AllowDBNull = false;
        this.dcStelle.Caption = "Stelle";
        this.dcStelle.ColumnName = "Stelle";
        this.dcStelle.DataType = typeof(short);
        //
        // dcAusstellungsdatum
        //
        this.dcAusstellungsdatum.ColumnName = "Ausstellungsdatum";
        this.dcAusstellungsdatum.DataType = typeof(System.DateTime);
        //
        // dcAufzahlungEUR
        //
        this.dcAufzahlungEUR.ColumnName = "AufzahlungEUR";
        this.dcAufzahlungEUR.DataType = typeof(decimal);
        //
        // lbPackungen
        //
        this.lbPackungen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:N0} x")});
        this.lbPackungen.Dpi = 254F;
        this.lbPackungen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbPackungen.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
        this.lbPackungen.Name = "lbPackungen";
        this.lbPackungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPackungen.SizeF = new System.Drawing.SizeF(85F, 41F);
        this.lbPackungen.StylePriority.UseFont = false;
        this.lbPackungen.StylePriority.UseTextAlignment = false;
        xrSummary1.FormatString = "{0:#,#}";
        this.lbPackungen.Summary = xrSummary1;
        this.lbPackungen.Text = "lbPackungen";
        this.lbPackungen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        this.lbPackungen.WordWrap = false;
        //
        // lbTaxeAusgewiesen
        //
        this.lbTaxeAusgewiesen.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen", "{0:c2}")});
        this.lbTaxeAusgewiesen.Dpi = 254F;
        this.lbTaxeAusgewiesen.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbTaxeAusgewiesen.LocationFloat = new DevExpress.Utils.PointFloat(1265.125F, 0F);
        this.lbTaxeAusgewiesen.Name = "lbTaxeAusgewiesen";
        this.lbTaxeAusgewiesen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTaxeAusgewiesen.SizeF = new System.Drawing.SizeF(180F, 40F);
        this.lbTaxeAusgewiesen.StylePriority.UseFont = false;
        this.lbTaxeAusgewiesen.StylePriority.UseTextAlignment = false;
        xrSummary2.FormatString = "{0:c2}";
        this.lbTaxeAusgewiesen.Summary = xrSummary2;
        this.lbTaxeAusgewiesen.Text = "lbTaxeAusgewiesen";
        this.lbTaxeAusgewiesen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbZuzahlungBerechnet
        //
        this.lbZuzahlungBerechnet.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:c2}")});
        this.lbZuzahlungBerechnet.Dpi = 254F;
        this.lbZuzahlungBerechnet.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbZuzahlungBerechnet.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
        this.lbZuzahlungBerechnet.Name = "lbZuzahlungBerechnet";
        this.lbZuzahlungBerechnet.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbZuzahlungBerechnet.SizeF = new System.Drawing.SizeF(180F, 40F);
        this.lbZuzahlungBerechnet.StylePriority.UseFont = false;
        this.lbZuzahlungBerechnet.StylePriority.UseTextAlignment = false;
        this.lbZuzahlungBerechnet.Text = "lbZuzahlungBerechnet";
        this.lbZuzahlungBerechnet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        this.lbZuzahlungBerechnet.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbZuzahlungBerechnet_BeforePrint);
        //
        // lbKurzname
        //
        this.lbKurzname.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Kurzname")});
        this.lbKurzname.Dpi = 254F;
        this.lbKurzname.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbKurzname.LocationFloat = new DevExpress.Utils.PointFloat(720F, 0F);
        this.lbKurzname.Multiline = true;
        this.lbKurzname.Name = "lbKurzname";
        this.lbKurzname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbKurzname.SizeF = new System.Drawing.SizeF(487F, 40F);
        this.lbKurzname.StylePriority.UseFont = false;
        this.lbKurzname.Text = "lbKurzname";
        //
        // lbPZN
        //
        this.lbPZN.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.PZN")});
        this.lbPZN.Dpi = 254F;
        this.lbPZN.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbPZN.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
        this.lbPZN.Name = "lbPZN";
        this.lbPZN.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPZN.SizeF = new System.Drawing.SizeF(167F, 41F);
        this.lbPZN.StylePriority.UseFont = false;
        this.lbPZN.Text = "lbPZN";
        //
        // lbTA1LfdNr
        //
        this.lbTA1LfdNr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.TA1LfdNr")});
        this.lbTA1LfdNr.Dpi = 254F;
        this.lbTA1LfdNr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbTA1LfdNr.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
        this.lbTA1LfdNr.Name = "lbTA1LfdNr";
        this.lbTA1LfdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTA1LfdNr.SizeF = new System.Drawing.SizeF(168F, 41F);
        this.lbTA1LfdNr.StylePriority.UseFont = false;
        this.lbTA1LfdNr.Text = "lbTA1LfdNr";
        this.lbTA1LfdNr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.lbTA1LfdNr_BeforePrint);
        //
        // lbMonatJahr
        //
        this.lbMonatJahr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.JJMM")});
        this.lbMonatJahr.Dpi = 254F;
        this.lbMonatJahr.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lbMonatJahr.Name = "lbMonatJahr";
        this.lbMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbMonatJahr.SizeF = new System.Drawing.SizeF(165F, 41F);
        this.lbMonatJahr.StylePriority.UseFont = false;
        this.lbMonatJahr.Text = "lbJJMM";
        this.lbMonatJahr.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.LbMonatJahr_BeforePrint);
        //
        // PageHeader
        //
        this.PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.PageHeader.BorderWidth = 2F;
        this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel2,
            this.xrPanel1,
            this.lbBrieffenstertext,
            this.lbBerichtstitel,
            this.liColumnHeader,
            this.lbKundenanschrift,
            this.lbPackungenCap,
            this.lbZuzahlungBerechnetCap,
            this.lbAufzahlung,
            this.lbKurznameCap,
            this.lbPZNCap,
            this.lbTA1LfdNrCap,
            this.lbMonatJahrCap,
            this.lbZeitraum,
            this.lbTaxeAusgewiesenCap});
        this.PageHeader.Dpi = 254F;
        this.PageHeader.HeightF = 613F;
        this.PageHeader.Name = "PageHeader";
        this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        this.PageHeader.StylePriority.UseBorders = false;
        this.PageHeader.StylePriority.UseBorderWidth = false;
        this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // xrPanel2
        //
        this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbPage,
            this.lbPageCap,
            this.lbGeburtstag,
            this.lbGeburtstagCap,
            this.lbVersNr,
            this.lbVersNrCap});
        this.xrPanel2.Dpi = 254F;
        this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1323F, 64F);
        this.xrPanel2.Name = "xrPanel2";
        this.xrPanel2.SizeF = new System.Drawing.SizeF(519F, 159F);
        //
        // lbPage
        //
        this.lbPage.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbPage.Dpi = 254F;
        this.lbPage.LocationFloat = new DevExpress.Utils.PointFloat(265F, 95F);
        this.lbPage.Name = "lbPage";
        this.lbPage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPage.SizeF = new System.Drawing.SizeF(64F, 42F);
        this.lbPage.StylePriority.UseBorders = false;
        this.lbPage.StylePriority.UseTextAlignment = false;
        this.lbPage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // lbPageCap
        //
        this.lbPageCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbPageCap.Dpi = 254F;
        this.lbPageCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95F);
        this.lbPageCap.Name = "lbPageCap";
        this.lbPageCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPageCap.SizeF = new System.Drawing.SizeF(106F, 42F);
        this.lbPageCap.StylePriority.UseBorders = false;
        this.lbPageCap.Text = "Seite:";
        //
        // lbGeburtstag
        //
        this.lbGeburtstag.Dpi = 254F;
        this.lbGeburtstag.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
        this.lbGeburtstag.LocationFloat = new DevExpress.Utils.PointFloat(265F, 42F);
        this.lbGeburtstag.Name = "lbGeburtstag";
        this.lbGeburtstag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbGeburtstag.SizeF = new System.Drawing.SizeF(254F, 42F);
        this.lbGeburtstag.StylePriority.UseFont = false;
        this.lbGeburtstag.Text = "lbGeburtstag";
        //
        // lbGeburtstagCap
        //
        this.lbGeburtstagCap.Dpi = 254F;
        this.lbGeburtstagCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
        this.lbGeburtstagCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
        this.lbGeburtstagCap.Name = "lbGeburtstagCap";
        this.lbGeburtstagCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbGeburtstagCap.SizeF = new System.Drawing.SizeF(254F, 42F);
        this.lbGeburtstagCap.StylePriority.UseFont = false;
        this.lbGeburtstagCap.Text = "Geburtsdatum:";
        //
        // lbVersNr
        //
        this.lbVersNr.Dpi = 254F;
        this.lbVersNr.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
        this.lbVersNr.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
        this.lbVersNr.Name = "lbVersNr";
        this.lbVersNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbVersNr.SizeF = new System.Drawing.SizeF(254F, 42F);
        this.lbVersNr.StylePriority.UseFont = false;
        this.lbVersNr.Text = "lbVersNr";
        //
        // lbVersNrCap
        //
        this.lbVersNrCap.Dpi = 254F;
        this.lbVersNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
        this.lbVersNrCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lbVersNrCap.Name = "lbVersNrCap";
        this.lbVersNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbVersNrCap.SizeF = new System.Drawing.SizeF(254F, 42F);
        this.lbVersNrCap.StylePriority.UseFont = false;
        this.lbVersNrCap.Text = "Versicherten-Nr.:";
        //
        // xrPanel1
        //
        this.xrPanel1.BackColor = System.Drawing.Color.Transparent;
        this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbKopflogo,
            this.rtKopftext});
        this.xrPanel1.Dpi = 254F;
        this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.xrPanel1.Name = "xrPanel1";
        this.xrPanel1.SizeF = new System.Drawing.SizeF(1842F, 64F);
        this.xrPanel1.StylePriority.UseBackColor = false;
        //
        // pbKopflogo
        //
        this.pbKopflogo.Dpi = 254F;
        this.pbKopflogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
        this.pbKopflogo.Name = "pbKopflogo";
        this.pbKopflogo.SizeF = new System.Drawing.SizeF(254F, 53F);
        this.pbKopflogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        //
        // rtKopftext
        //
        this.rtKopftext.Dpi = 254F;
        this.rtKopftext.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.rtKopftext.Name = "rtKopftext";
        this.rtKopftext.SerializableRtfString = resources.GetString("rtKopftext.SerializableRtfString");
        this.rtKopftext.SizeF = new System.Drawing.SizeF(254F, 53F);
        //
        // lbBrieffenstertext
        //
        this.lbBrieffenstertext.Dpi = 254F;
        this.lbBrieffenstertext.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Underline);
        this.lbBrieffenstertext.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 63.99997F);
        this.lbBrieffenstertext.Name = "lbBrieffenstertext";
        this.lbBrieffenstertext.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbBrieffenstertext.SizeF = new System.Drawing.SizeF(984F, 32F);
        this.lbBrieffenstertext.StylePriority.UseFont = false;
        this.lbBrieffenstertext.Text = "lbBrieffenstertext";
        //
        // lbBerichtstitel
        //
        this.lbBerichtstitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbBerichtstitel.Dpi = 254F;
        this.lbBerichtstitel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbBerichtstitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 444F);
        this.lbBerichtstitel.Name = "lbBerichtstitel";
        this.lbBerichtstitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbBerichtstitel.SizeF = new System.Drawing.SizeF(1016F, 42F);
        this.lbBerichtstitel.StylePriority.UseBorders = false;
        this.lbBerichtstitel.StylePriority.UseFont = false;
        this.lbBerichtstitel.StylePriority.UseTextAlignment = false;
        this.lbBerichtstitel.Text = "lbBerichtstitel";
        this.lbBerichtstitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // liColumnHeader
        //
        this.liColumnHeader.Dpi = 254F;
        this.liColumnHeader.LineWidth = 3F;
        this.liColumnHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 603F);
        this.liColumnHeader.Name = "liColumnHeader";
        this.liColumnHeader.SizeF = new System.Drawing.SizeF(1842F, 10F);
        //
        // lbKundenanschrift
        //
        this.lbKundenanschrift.BackColor = System.Drawing.Color.Transparent;
        this.lbKundenanschrift.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbKundenanschrift.BorderWidth = 1F;
        this.lbKundenanschrift.Dpi = 254F;
        this.lbKundenanschrift.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point);
        this.lbKundenanschrift.LocationFloat = new DevExpress.Utils.PointFloat(50.35416F, 117F);
        this.lbKundenanschrift.Multiline = true;
        this.lbKundenanschrift.Name = "lbKundenanschrift";
        this.lbKundenanschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbKundenanschrift.SizeF = new System.Drawing.SizeF(984F, 253.6667F);
        this.lbKundenanschrift.StylePriority.UseBackColor = false;
        this.lbKundenanschrift.StylePriority.UseBorders = false;
        this.lbKundenanschrift.StylePriority.UseBorderWidth = false;
        this.lbKundenanschrift.StylePriority.UseFont = false;
        this.lbKundenanschrift.StylePriority.UseTextAlignment = false;
        this.lbKundenanschrift.Text = "lbKundenanschrift";
        this.lbKundenanschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // lbPackungenCap
        //
        this.lbPackungenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbPackungenCap.Dpi = 254F;
        this.lbPackungenCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbPackungenCap.LocationFloat = new DevExpress.Utils.PointFloat(435F, 561F);
        this.lbPackungenCap.Name = "lbPackungenCap";
        this.lbPackungenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPackungenCap.SizeF = new System.Drawing.SizeF(85F, 42F);
        this.lbPackungenCap.StylePriority.UseBorders = false;
        this.lbPackungenCap.StylePriority.UseFont = false;
        this.lbPackungenCap.StylePriority.UseTextAlignment = false;
        this.lbPackungenCap.Text = "Pack.";
        this.lbPackungenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        this.lbPackungenCap.WordWrap = false;
        //
        // lbZuzahlungBerechnetCap
        //
        this.lbZuzahlungBerechnetCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbZuzahlungBerechnetCap.Dpi = 254F;
        this.lbZuzahlungBerechnetCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbZuzahlungBerechnetCap.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 561F);
        this.lbZuzahlungBerechnetCap.Name = "lbZuzahlungBerechnetCap";
        this.lbZuzahlungBerechnetCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbZuzahlungBerechnetCap.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbZuzahlungBerechnetCap.StylePriority.UseBorders = false;
        this.lbZuzahlungBerechnetCap.StylePriority.UseFont = false;
        this.lbZuzahlungBerechnetCap.StylePriority.UseTextAlignment = false;
        this.lbZuzahlungBerechnetCap.Text = "Zuzahlung €";
        this.lbZuzahlungBerechnetCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbAufzahlung
        //
        this.lbAufzahlung.AutoWidth = true;
        this.lbAufzahlung.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbAufzahlung.Dpi = 254F;
        this.lbAufzahlung.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbAufzahlung.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 561F);
        this.lbAufzahlung.Name = "lbAufzahlung";
        this.lbAufzahlung.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbAufzahlung.SizeF = new System.Drawing.SizeF(193.2291F, 42F);
        this.lbAufzahlung.StylePriority.UseBorders = false;
        this.lbAufzahlung.StylePriority.UseFont = false;
        this.lbAufzahlung.Text = "Aufzahlung €";
        //
        // lbKurznameCap
        //
        this.lbKurznameCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbKurznameCap.Dpi = 254F;
        this.lbKurznameCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbKurznameCap.LocationFloat = new DevExpress.Utils.PointFloat(720F, 561F);
        this.lbKurznameCap.Name = "lbKurznameCap";
        this.lbKurznameCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbKurznameCap.SizeF = new System.Drawing.SizeF(487F, 42F);
        this.lbKurznameCap.StylePriority.UseBorders = false;
        this.lbKurznameCap.StylePriority.UseFont = false;
        this.lbKurznameCap.Text = "Medikamente";
        //
        // lbPZNCap
        //
        this.lbPZNCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbPZNCap.Dpi = 254F;
        this.lbPZNCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbPZNCap.LocationFloat = new DevExpress.Utils.PointFloat(540F, 561F);
        this.lbPZNCap.Name = "lbPZNCap";
        this.lbPZNCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPZNCap.SizeF = new System.Drawing.SizeF(167F, 42F);
        this.lbPZNCap.StylePriority.UseBorders = false;
        this.lbPZNCap.StylePriority.UseFont = false;
        this.lbPZNCap.StylePriority.UseTextAlignment = false;
        this.lbPZNCap.Text = "PZN";
        this.lbPZNCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        //
        // lbTA1LfdNrCap
        //
        this.lbTA1LfdNrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbTA1LfdNrCap.Dpi = 254F;
        this.lbTA1LfdNrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbTA1LfdNrCap.LocationFloat = new DevExpress.Utils.PointFloat(255F, 561F);
        this.lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
        this.lbTA1LfdNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTA1LfdNrCap.SizeF = new System.Drawing.SizeF(168F, 42F);
        this.lbTA1LfdNrCap.StylePriority.UseBorders = false;
        this.lbTA1LfdNrCap.StylePriority.UseFont = false;
        this.lbTA1LfdNrCap.Text = "Beleg Nr.";
        //
        // lbMonatJahrCap
        //
        this.lbMonatJahrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbMonatJahrCap.Dpi = 254F;
        this.lbMonatJahrCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbMonatJahrCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 561F);
        this.lbMonatJahrCap.Name = "lbMonatJahrCap";
        this.lbMonatJahrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbMonatJahrCap.SizeF = new System.Drawing.SizeF(240F, 42F);
        this.lbMonatJahrCap.StylePriority.UseBorders = false;
        this.lbMonatJahrCap.StylePriority.UseFont = false;
        this.lbMonatJahrCap.Text = "Monat Jahr";
        //
        // lbZeitraum
        //
        this.lbZeitraum.BackColor = System.Drawing.Color.Transparent;
        this.lbZeitraum.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbZeitraum.BorderWidth = 1F;
        this.lbZeitraum.Dpi = 254F;
        this.lbZeitraum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbZeitraum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487F);
        this.lbZeitraum.Name = "lbZeitraum";
        this.lbZeitraum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbZeitraum.SizeF = new System.Drawing.SizeF(1016F, 42F);
        this.lbZeitraum.StylePriority.UseBackColor = false;
        this.lbZeitraum.StylePriority.UseBorders = false;
        this.lbZeitraum.StylePriority.UseBorderWidth = false;
        this.lbZeitraum.StylePriority.UseFont = false;
        this.lbZeitraum.StylePriority.UseTextAlignment = false;
        this.lbZeitraum.Text = "lbZeitraum";
        this.lbZeitraum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // lbTaxeAusgewiesenCap
        //
        this.lbTaxeAusgewiesenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbTaxeAusgewiesenCap.Dpi = 254F;
        this.lbTaxeAusgewiesenCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbTaxeAusgewiesenCap.LocationFloat = new DevExpress.Utils.PointFloat(1265.125F, 561F);
        this.lbTaxeAusgewiesenCap.Name = "lbTaxeAusgewiesenCap";
        this.lbTaxeAusgewiesenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTaxeAusgewiesenCap.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbTaxeAusgewiesenCap.StylePriority.UseBorders = false;
        this.lbTaxeAusgewiesenCap.StylePriority.UseFont = false;
        this.lbTaxeAusgewiesenCap.StylePriority.UseTextAlignment = false;
        this.lbTaxeAusgewiesenCap.Text = "Taxe €";
        this.lbTaxeAusgewiesenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // GroupHeader1
        //
        this.GroupHeader1.Dpi = 254F;
        this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("JJMM", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TA1LfdNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
        this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
        this.GroupHeader1.HeightF = 24F;
        this.GroupHeader1.Name = "GroupHeader1";
        //
        // GroupFooter1
        //
        this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbAufzahlungEURGroupSum,
            this.lbPackungen2,
            this.lbTA1LfdNr2,
            this.lbJahr2,
            this.lbMonat2,
            this.lbTaxeAusgewiesenGroupSum,
            this.lbZuzahlungBerechnetGroupSum});
        this.GroupFooter1.Dpi = 254F;
        this.GroupFooter1.HeightF = 50F;
        this.GroupFooter1.KeepTogether = true;
        this.GroupFooter1.Name = "GroupFooter1";
        //
        // lbAufzahlungEURGroupSum
        //
        this.lbAufzahlungEURGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.AufzahlungEUR")});
        this.lbAufzahlungEURGroupSum.Dpi = 254F;
        this.lbAufzahlungEURGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbAufzahlungEURGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 0F);
        this.lbAufzahlungEURGroupSum.Name = "lbAufzahlungEURGroupSum";
        this.lbAufzahlungEURGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbAufzahlungEURGroupSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbAufzahlungEURGroupSum.StylePriority.UseFont = false;
        this.lbAufzahlungEURGroupSum.StylePriority.UseTextAlignment = false;
        xrSummary3.FormatString = "{0:c2}";
        xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        this.lbAufzahlungEURGroupSum.Summary = xrSummary3;
        this.lbAufzahlungEURGroupSum.Text = "lbAufzahlungEUR";
        this.lbAufzahlungEURGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbPackungen2
        //
        this.lbPackungen2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:N0} x")});
        this.lbPackungen2.Dpi = 254F;
        this.lbPackungen2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbPackungen2.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
        this.lbPackungen2.Name = "lbPackungen2";
        this.lbPackungen2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbPackungen2.SizeF = new System.Drawing.SizeF(85F, 41F);
        this.lbPackungen2.StylePriority.UseFont = false;
        this.lbPackungen2.StylePriority.UseTextAlignment = false;
        xrSummary4.FormatString = "{0:#,#}";
        this.lbPackungen2.Summary = xrSummary4;
        this.lbPackungen2.Text = "lbPackungen2";
        this.lbPackungen2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        this.lbPackungen2.Visible = false;
        this.lbPackungen2.WordWrap = false;
        //
        // lbTA1LfdNr2
        //
        this.lbTA1LfdNr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.TA1LfdNr")});
        this.lbTA1LfdNr2.Dpi = 254F;
        this.lbTA1LfdNr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbTA1LfdNr2.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
        this.lbTA1LfdNr2.Name = "lbTA1LfdNr2";
        this.lbTA1LfdNr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTA1LfdNr2.SizeF = new System.Drawing.SizeF(168F, 41F);
        this.lbTA1LfdNr2.StylePriority.UseFont = false;
        this.lbTA1LfdNr2.Text = "lbTA1LfdNr2";
        this.lbTA1LfdNr2.Visible = false;
        //
        // lbJahr2
        //
        this.lbJahr2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Jahr")});
        this.lbJahr2.Dpi = 254F;
        this.lbJahr2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbJahr2.LocationFloat = new DevExpress.Utils.PointFloat(165F, 0F);
        this.lbJahr2.Name = "lbJahr2";
        this.lbJahr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbJahr2.SizeF = new System.Drawing.SizeF(75F, 41F);
        this.lbJahr2.StylePriority.UseFont = false;
        this.lbJahr2.Text = "lbJahr2";
        this.lbJahr2.Visible = false;
        //
        // lbMonat2
        //
        this.lbMonat2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.Monat")});
        this.lbMonat2.Dpi = 254F;
        this.lbMonat2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbMonat2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lbMonat2.Name = "lbMonat2";
        this.lbMonat2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbMonat2.SizeF = new System.Drawing.SizeF(165F, 41F);
        this.lbMonat2.StylePriority.UseFont = false;
        this.lbMonat2.Text = "lbMonat2";
        this.lbMonat2.Visible = false;
        //
        // lbTaxeAusgewiesenGroupSum
        //
        this.lbTaxeAusgewiesenGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
        this.lbTaxeAusgewiesenGroupSum.Dpi = 254F;
        this.lbTaxeAusgewiesenGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbTaxeAusgewiesenGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1265.125F, 0F);
        this.lbTaxeAusgewiesenGroupSum.Name = "lbTaxeAusgewiesenGroupSum";
        this.lbTaxeAusgewiesenGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTaxeAusgewiesenGroupSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbTaxeAusgewiesenGroupSum.StylePriority.UseFont = false;
        this.lbTaxeAusgewiesenGroupSum.StylePriority.UseTextAlignment = false;
        xrSummary5.FormatString = "{0:c2}";
        xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        this.lbTaxeAusgewiesenGroupSum.Summary = xrSummary5;
        this.lbTaxeAusgewiesenGroupSum.Text = "lbTaxeAusgewiesen";
        this.lbTaxeAusgewiesenGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbZuzahlungBerechnetGroupSum
        //
        this.lbZuzahlungBerechnetGroupSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}")});
        this.lbZuzahlungBerechnetGroupSum.Dpi = 254F;
        this.lbZuzahlungBerechnetGroupSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbZuzahlungBerechnetGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 0F);
        this.lbZuzahlungBerechnetGroupSum.Name = "lbZuzahlungBerechnetGroupSum";
        this.lbZuzahlungBerechnetGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbZuzahlungBerechnetGroupSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbZuzahlungBerechnetGroupSum.StylePriority.UseFont = false;
        this.lbZuzahlungBerechnetGroupSum.StylePriority.UseTextAlignment = false;
        xrSummary6.FormatString = "{0:c2}";
        xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        this.lbZuzahlungBerechnetGroupSum.Summary = xrSummary6;
        this.lbZuzahlungBerechnetGroupSum.Text = "lbZuzahlungBerechnetGroupSum";
        this.lbZuzahlungBerechnetGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // ReportFooter
        //
        this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbKostentraeger,
            this.rtZusatztextQuittungen,
            this.lbFussOrtDatum,
            this.lbUnterschriftStempel,
            this.paEndSum});
        this.ReportFooter.Dpi = 254F;
        this.ReportFooter.HeightF = 405F;
        this.ReportFooter.KeepTogether = true;
        this.ReportFooter.Name = "ReportFooter";
        //
        // lbKostentraeger
        //
        this.lbKostentraeger.AutoWidth = true;
        this.lbKostentraeger.BackColor = System.Drawing.Color.Transparent;
        this.lbKostentraeger.Dpi = 254F;
        this.lbKostentraeger.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbKostentraeger.LocationFloat = new DevExpress.Utils.PointFloat(0F, 321F);
        this.lbKostentraeger.Name = "lbKostentraeger";
        this.lbKostentraeger.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbKostentraeger.SizeF = new System.Drawing.SizeF(1851F, 42.00003F);
        this.lbKostentraeger.StylePriority.UseBackColor = false;
        this.lbKostentraeger.StylePriority.UseFont = false;
        this.lbKostentraeger.Text = "Kostenträger ist die Krankenkasse";
        //
        // rtZusatztextQuittungen
        //
        this.rtZusatztextQuittungen.Dpi = 254F;
        this.rtZusatztextQuittungen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 363F);
        this.rtZusatztextQuittungen.Name = "rtZusatztextQuittungen";
        this.rtZusatztextQuittungen.SerializableRtfString = resources.GetString("rtZusatztextQuittungen.SerializableRtfString");
        this.rtZusatztextQuittungen.SizeF = new System.Drawing.SizeF(1842F, 42F);
        //
        // lbFussOrtDatum
        //
        this.lbFussOrtDatum.BackColor = System.Drawing.Color.Transparent;
        this.lbFussOrtDatum.Dpi = 254F;
        this.lbFussOrtDatum.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbFussOrtDatum.LocationFloat = new DevExpress.Utils.PointFloat(510F, 220F);
        this.lbFussOrtDatum.Name = "lbFussOrtDatum";
        this.lbFussOrtDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbFussOrtDatum.SizeF = new System.Drawing.SizeF(720F, 42F);
        this.lbFussOrtDatum.StylePriority.UseBackColor = false;
        this.lbFussOrtDatum.StylePriority.UseFont = false;
        this.lbFussOrtDatum.Text = "lbFussOrtDatum";
        //
        // lbUnterschriftStempel
        //
        this.lbUnterschriftStempel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.lbUnterschriftStempel.Dpi = 254F;
        this.lbUnterschriftStempel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
        this.lbUnterschriftStempel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 252F);
        this.lbUnterschriftStempel.Name = "lbUnterschriftStempel";
        this.lbUnterschriftStempel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbUnterschriftStempel.SizeF = new System.Drawing.SizeF(487F, 42F);
        this.lbUnterschriftStempel.StylePriority.UseBorders = false;
        this.lbUnterschriftStempel.StylePriority.UseFont = false;
        this.lbUnterschriftStempel.StylePriority.UseTextAlignment = false;
        this.lbUnterschriftStempel.Text = "Unterschrift/Stempel";
        this.lbUnterschriftStempel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
        //
        // paEndSum
        //
        this.paEndSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;
        this.paEndSum.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbAufzahlungEUREndSum,
            this.xrControl1,
            this.lbZuzahlungBerechnetEndSum,
            this.lbTaxeAusgewiesenEndSum,
            this.lbSumCap});
        this.paEndSum.Dpi = 254F;
        this.paEndSum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.paEndSum.Name = "paEndSum";
        this.paEndSum.SizeF = new System.Drawing.SizeF(1847F, 85F);
        this.paEndSum.StylePriority.UseBorders = false;
        //
        // lbAufzahlungEUREndSum
        //
        this.lbAufzahlungEUREndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbAufzahlungEUREndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.AufzahlungEUR")});
        this.lbAufzahlungEUREndSum.Dpi = 254F;
        this.lbAufzahlungEUREndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbAufzahlungEUREndSum.LocationFloat = new DevExpress.Utils.PointFloat(1471F, 21F);
        this.lbAufzahlungEUREndSum.Name = "lbAufzahlungEUREndSum";
        this.lbAufzahlungEUREndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbAufzahlungEUREndSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbAufzahlungEUREndSum.StylePriority.UseBorders = false;
        this.lbAufzahlungEUREndSum.StylePriority.UseFont = false;
        this.lbAufzahlungEUREndSum.StylePriority.UseTextAlignment = false;
        xrSummary7.FormatString = "{0:c2}";
        xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
        this.lbAufzahlungEUREndSum.Summary = xrSummary7;
        this.lbAufzahlungEUREndSum.Text = "lbAufzahlungEUR";
        this.lbAufzahlungEUREndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // xrControl1
        //
        this.xrControl1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
        this.xrControl1.Dpi = 254F;
        this.xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(931F, 64F);
        this.xrControl1.Name = "xrControl1";
        this.xrControl1.SizeF = new System.Drawing.SizeF(910F, 11F);
        this.xrControl1.StylePriority.UseBorders = false;
        //
        // lbZuzahlungBerechnetEndSum
        //
        this.lbZuzahlungBerechnetEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbZuzahlungBerechnetEndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.ZuzahlungBerechnet", "{0:#,#}")});
        this.lbZuzahlungBerechnetEndSum.Dpi = 254F;
        this.lbZuzahlungBerechnetEndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbZuzahlungBerechnetEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1662F, 21F);
        this.lbZuzahlungBerechnetEndSum.Name = "lbZuzahlungBerechnetEndSum";
        this.lbZuzahlungBerechnetEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbZuzahlungBerechnetEndSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbZuzahlungBerechnetEndSum.StylePriority.UseBorders = false;
        this.lbZuzahlungBerechnetEndSum.StylePriority.UseFont = false;
        this.lbZuzahlungBerechnetEndSum.StylePriority.UseTextAlignment = false;
        xrSummary8.FormatString = "{0:c2}";
        xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
        this.lbZuzahlungBerechnetEndSum.Summary = xrSummary8;
        this.lbZuzahlungBerechnetEndSum.Text = "lbZuzahlungBerechnetEndSum";
        this.lbZuzahlungBerechnetEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbTaxeAusgewiesenEndSum
        //
        this.lbTaxeAusgewiesenEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbTaxeAusgewiesenEndSum.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
        this.lbTaxeAusgewiesenEndSum.Dpi = 254F;
        this.lbTaxeAusgewiesenEndSum.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbTaxeAusgewiesenEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1265.125F, 21F);
        this.lbTaxeAusgewiesenEndSum.Name = "lbTaxeAusgewiesenEndSum";
        this.lbTaxeAusgewiesenEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbTaxeAusgewiesenEndSum.SizeF = new System.Drawing.SizeF(180F, 42F);
        this.lbTaxeAusgewiesenEndSum.StylePriority.UseBorders = false;
        this.lbTaxeAusgewiesenEndSum.StylePriority.UseFont = false;
        this.lbTaxeAusgewiesenEndSum.StylePriority.UseTextAlignment = false;
        xrSummary9.FormatString = "{0:c2}";
        xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
        this.lbTaxeAusgewiesenEndSum.Summary = xrSummary9;
        this.lbTaxeAusgewiesenEndSum.Text = "lbTaxeAusgewiesen";
        this.lbTaxeAusgewiesenEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        //
        // lbSumCap
        //
        this.lbSumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lbSumCap.Dpi = 254F;
        this.lbSumCap.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
        this.lbSumCap.LocationFloat = new DevExpress.Utils.PointFloat(931F, 21.00001F);
        this.lbSumCap.Name = "lbSumCap";
        this.lbSumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        this.lbSumCap.SizeF = new System.Drawing.SizeF(243.4167F, 42F);
        this.lbSumCap.StylePriority.UseBorders = false;
        this.lbSumCap.StylePriority.UseFont = false;
        this.lbSumCap.Text = "Gesamtsummen:";
        //
        // baBottomMargin
        //
        this.baBottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbFusslogo,
            this.rtFusstext});
        this.baBottomMargin.Dpi = 254F;
        this.baBottomMargin.HeightF = 180F;
        this.baBottomMargin.Name = "baBottomMargin";
        //
        // pbFusslogo
        //
        this.pbFusslogo.Dpi = 254F;
        this.pbFusslogo.LocationFloat = new DevExpress.Utils.PointFloat(1577F, 0F);
        this.pbFusslogo.Name = "pbFusslogo";
        this.pbFusslogo.SizeF = new System.Drawing.SizeF(254F, 42F);
        this.pbFusslogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        //
        // rtFusstext
        //
        this.rtFusstext.Dpi = 254F;
        this.rtFusstext.LocationFloat = new DevExpress.Utils.PointFloat(11F, 0F);
        this.rtFusstext.Name = "rtFusstext";
        this.rtFusstext.SerializableRtfString = resources.GetString("rtFusstext.SerializableRtfString");
        this.rtFusstext.SizeF = new System.Drawing.SizeF(254F, 42F);
        //
        // topMarginBand
        //
        this.topMarginBand.Dpi = 254F;
        this.topMarginBand.HeightF = 100F;
        this.topMarginBand.Name = "topMarginBand";
        //
        // ZuzahlungAufzahlungReport
        //
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter,
            this.baBottomMargin,
            this.topMarginBand});
        this.Dpi = 254F;
        this.ExportOptions.Pdf.DocumentOptions.Application = "CD XL";
        this.ExportOptions.Pdf.DocumentOptions.Author = "DORDADEX/GARMETRO";
        this.ExportOptions.Pdf.DocumentOptions.Keywords = "ZQ";
        this.ExportOptions.Pdf.DocumentOptions.Subject = "Zuzahlungsquittung";
        this.ExportOptions.Pdf.DocumentOptions.Title = "Name,Vorname";
        this.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point);
        this.Margins = new DevExpress.Drawing.DXMargins(150F, 100F, 100F, 180F);
        this.PageHeight = 2970;
        this.PageWidth = 2100;
        this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
        this.ShowPreviewMarginLines = false;
        this.SnapGridSize = 10.58333F;
        this.Version = "24.1";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ZuzahlungsquittungReport_BeforePrint);
        ((System.ComponentModel.ISupportInitialize)(this.dsMedikamentenliste)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtMedikamentenliste)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtKopftext)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtZusatztextQuittungen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtFusstext)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
}
