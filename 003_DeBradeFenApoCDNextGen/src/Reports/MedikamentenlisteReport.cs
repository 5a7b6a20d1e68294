/*
 * Builds a DevExpress list of medications, grouped by year-month and receipt number, with package
 * and revenue subtotals per group and a grand total. The caller sets DS_Medi and the write-only
 * text and flag properties, then calls setUp, then DoPrint or DoShowPreview. setUp copies the
 * first table of DS_Medi into the report's own typed table, fills the header labels, shows or
 * hides the receipt and revenue columns, and builds the pharmacy line in the page footer. While
 * the report renders, the per-row handlers hide repeated month, year and receipt values. They also
 * add package counts to two fields, which the custom summary handlers read out at each group
 * footer and at the report footer.
 */
using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Text;

namespace De.BradeFen.ApoCDNextGen.Reports
{
	/// <summary>
	/// DevExpress-Report zum Drucken der Medikamtentenliste
	/// </summary>
	public class MedikamentenlisteReport : XtraReport
	{
		/// <summary>
		/// setUp reads only Tables[0], and every row there must have the thirteen columns it copies
		/// by name.
		/// </summary>
		public DataSet DS_Medi
		{
			get { return ds_Medi; }
			set { ds_Medi = value; }
		}
		/// <summary>
		/// These write-only values are copied into the labels only inside setUp, so set them before
		/// calling it.
		/// </summary>
		public string Berichtstitel   { set { berichtstitel   = value; } }
		public string Kundenanschrift { set { kundenanschrift = value; } }
		public string Zeitraum        { set { zeitraum        = value; } }
		public bool IsPrintTaxe       { set { isPrintTaxe     = value; } }
    public bool IsPrintBelegNr    { set { isPrintBelegNr  = value; } }

    private DataSet ds_Medi = null;
		/// <summary>
		/// Holds the receipt number of the last printed row; -1 means no row has printed yet.
		/// </summary>
		private int tA1Lfdnr = -1;
		/// <summary>
		/// Package count of the current group, set back to zero once its footer has read it.
		/// </summary>
		private int packungenGroup = 0;
		private int packungenSum = 0;
		private string berichtstitel   = "";
		private string kundenanschrift = "";
		private string zeitraum        = "";
    private bool isPrintTaxe = true;
		private bool isPrintBelegNr      = true;

		private IContainer components = null;
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private DataSet dsMedikamentenliste;
		private DataTable dtMedikamentenliste;
		private GroupHeaderBand GroupHeader1;
		private XRLabel lbMonatCap;
		private XRLabel lbZeitraum;
		private XRLabel lbPageCap;
		private XRPageInfo lbPage;
		private XRLabel lbBerichtstitel;
		private GroupFooterBand GroupFooter1;
		private ReportFooterBand ReportFooter;
		private XRLabel lbTA1LfdNrCap;
		private XRLabel lbJahrCap;
		private XRLabel lbPackungenCap;
		private XRLabel lbRezeptpflichtCap;
		private XRLabel lbMengeCap;
		private XRLabel lbFormCap;
		private XRLabel lbKurznameCap;
		private XRLabel lbPZNCap;
		private XRLabel lbTaxeAusgewiesenCap;
		private DataColumn dcMonat;
		private DataColumn dcJahr;
		private DataColumn dcTA1LfdNr;
		private DataColumn dcPZN;
		private XRLabel xrLabel5;
		private XRLabel lbTA1LfdNr;
		private XRLabel lbJahr;
		private XRLabel lbMonat;
		private DataColumn dcJJMM;
		private DataColumn dcKurzname;
		private DataColumn dcForm;
		private DataColumn dcMenge;
		private DataColumn dcRezeptpflicht;
		private DataColumn dcPackungen;
		private DataColumn dcTaxeAusgewiesen;
		private DataColumn dcEinheit;
		private XRLabel lbTaxeAusgewiesen;
		private XRLabel lbPackungen;
		private XRLabel lbRezeptpflicht;
		private XRLabel lbMengeEinheit;
		private XRLabel lbForm;
		private XRLabel lbKurzname;
		private XRLabel lbTaxeAusgewiesenGroupSum;
		private XRLabel lbPackungenGroupSum;
		private XRLabel lbSumCap;
		private XRLabel lbTaxeAusgewiesenEndSum;
		private XRLabel lbPackungenEndSum;
		private XRControl xrControl1;
		private XRLine xrLine1;
		private XRPanel paTopMargin;
		private XRPanel xrPanel2;
		private XRLabel lbKundenanschrift;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		private PageFooterBand PageFooter;
		private XRLabel lbApotheken;
		private DataColumn dcStelle;

    public MedikamentenlisteReport()
		{
			InitializeComponent();
			// GroupHeader1 has no controls and only defines the grouping on JJMM and TA1LfdNr for
			// the group footer sums, so it takes no space.
			GroupHeader1.Height = 0;
		}

		/// <summary>
		/// setUp - Setup's für den Report
		/// </summary>
		/// <param name="apotheken">Apotheken (Einzel- oder Sammel-)-Abrechnung</param>
		public bool setUp(Apotheke[] apotheken) 
		{
			lbBerichtstitel.Text   = berichtstitel;
			lbKundenanschrift.Text = kundenanschrift;
			lbZeitraum.Text        = zeitraum;

			// Daten-Table initialisieren
			foreach(DataRow row in DS_Medi.Tables[0].Rows)  
			{
				// The typed columns convert each value on assignment. Null in Jahr, Monat,
				// TA1LfdNr, PZN or Stelle, or a second row with the same key over those five
				// columns, makes Rows.Add throw.
				DataRow r = dtMedikamentenliste.NewRow();
				
				r["JJMM"]		        = row["JJMM"];
				r["Monat"]		      = row["Monat"];
				r["Jahr"]		        = row["Jahr"];
				r["TA1LfdNr"]	      = row["TA1LfdNr"];
				r["Stelle"]		      = row["Stelle"];
				r["PZN"]		        = row["PZN"];
				r["Kurzname"]	      = row["Kurzname"];
				r["Form"]		        = row["Form"];
				r["Menge"]		      = row["Menge"];
				r["Einheit"]	      = row["Einheit"];
				r["Rezeptpflicht"]  = row["Rezeptpflicht"];
				r["Packungen"]	    = row["Packungen"];
				r["TaxeAusgewiesen"]= row["TaxeAusgewiesen"];
				
				dtMedikamentenliste.Rows.Add(r);
			}

			DataSource = dtMedikamentenliste;

			lbTA1LfdNrCap.Visible = isPrintBelegNr;
			lbTA1LfdNr.Visible    = isPrintBelegNr;

			lbTaxeAusgewiesenCap.Visible       = isPrintTaxe;
			lbTaxeAusgewiesen.Visible          = isPrintTaxe;
			lbTaxeAusgewiesenGroupSum.Visible  = isPrintTaxe;
			lbTaxeAusgewiesenEndSum.Visible    = isPrintTaxe;			

			if (!isPrintTaxe) lbSumCap.Text = "Summe Packungen:";

			// Apotheken-Label
			if(apotheken.Length > 1)
				lbApotheken.Text = "Apotheken";
			else
				lbApotheken.Text = "Apotheke";

			StringBuilder sb = new StringBuilder();

			foreach(Apotheke apo in apotheken)  
			{
				sb.Append(apo.ApoName+", ");
			}

			// Remove cuts from the last comma, which also drops the trailing space. For example
			// "A, B, " becomes "A, B", giving "Apotheken: A, B". With an empty array there is no
			// comma, LastIndexOf returns -1 and Remove throws.
			lbApotheken.Text += ": " + sb.ToString().Remove(sb.ToString().LastIndexOf(','));

			return true;
		}

		private void lbMonat_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Bound to both lbMonat and lbJahr. It hides them when the row's TA1LfdNr equals the
			// number stored by lbTA1LfdNr_BeforePrint.
			e.Cancel = (tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr")));
		}

		private void MedikamentenlisteReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Runs each time the document is built, so a second build after a preview does not
			// carry over old counts or the last receipt number.
			tA1Lfdnr = -1;
			packungenGroup = 0;
			packungenSum = 0;
		}

		private void lbTA1LfdNr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = (tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr")));
			// Stores this row's number so that the following rows of the same receipt print blank
			// in these columns.
			tA1Lfdnr = Convert.ToInt32(GetCurrentColumnValue("TA1LfdNr"));
		}

		private void lbMengeEinheit_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
				lbMengeEinheit.Text =  GetCurrentColumnValue("Menge")?.ToString()
					+ " " +  GetCurrentColumnValue("Einheit")?.ToString();
		}

		private void lbRezeptpflicht_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try 	
			{
				// Values above 1 print "Ja", while 0 and 1 print "Nein". If the conversion throws,
				// the catch leaves the bound text as it is.
				if (Convert.ToByte(GetCurrentColumnValue("Rezeptpflicht")) > 1)
					lbRezeptpflicht.Text = "Ja";
				else
					lbRezeptpflicht.Text = "Nein";
				
			}
			catch 
			{
			}
		}

		private void lbPageCap_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void lbPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void lbPackungen_AfterPrint(object sender, System.EventArgs e)
		{
			// Zähle die Packungen, dabei wird die Summe der PZN 2567099 NICHT mitgezählt!
			// Der PZN 2567099 wird für die Darstellung der Taxe-Position gebraucht
			// und muss deshalb in der Anzahl vernachlässigt werden

			if (Convert.ToInt64((GetCurrentColumnValue("PZN")))!= 2567099)
			{
				// Adds the count after the row is printed, so it goes into both the group total
				// and the report total.
				packungenGroup += Convert.ToInt16(GetCurrentColumnValue("Packungen"));
				packungenSum   += Convert.ToInt16(GetCurrentColumnValue("Packungen"));
			}
		}

		private void lbPackungenGroupSum_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
		{
			// Custom summary: hands over the count gathered in lbPackungen_AfterPrint instead of
			// letting DevExpress sum the column itself.
			e.Result = packungenGroup;
			e.Handled = true;

			// Resets the count so that the next group starts at zero.
			packungenGroup = 0;
		}

		private void lbPackungenEndSum_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
		{
			// Not reset here, because it runs once for the whole report.
			e.Result = packungenSum;
			e.Handled = true;
		}

		/// <summary>
		/// DoPrint - Druckt diesen Report
		/// </summary>
		public void DoPrint()
		{
			Print("");
		}

		/// <summary>
		/// DoShowPreview - Zeigt eine Preview des Reports
		/// </summary>
		public void DoShowPreview()
		{
			this.ShowPreview();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the layout in tenths of a millimetre on an A4 page. Detail rows are sorted by Jahr,
		/// Monat, TA1LfdNr and PZN. Revenue totals use built-in summaries, while package totals use
		/// the custom handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			XRSummary xrSummary1 = new XRSummary();
			XRSummary xrSummary2 = new XRSummary();
			XRSummary xrSummary3 = new XRSummary();
			XRSummary xrSummary4 = new XRSummary();
			XRSummary xrSummary5 = new XRSummary();
			XRSummary xrSummary6 = new XRSummary();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MedikamentenlisteReport));
			this.Detail = new DetailBand();
			this.lbTaxeAusgewiesen = new XRLabel();
			this.dsMedikamentenliste = new DataSet();
			this.dtMedikamentenliste = new DataTable();
			this.dcMonat = new DataColumn();
			this.dcJahr = new DataColumn();
			this.dcTA1LfdNr = new DataColumn();
			this.dcPZN = new DataColumn();
			this.dcJJMM = new DataColumn();
			this.dcKurzname = new DataColumn();
			this.dcForm = new DataColumn();
			this.dcMenge = new DataColumn();
			this.dcRezeptpflicht = new DataColumn();
			this.dcPackungen = new DataColumn();
			this.dcTaxeAusgewiesen = new DataColumn();
			this.dcEinheit = new DataColumn();
			this.dcStelle = new DataColumn();
			this.lbPackungen = new XRLabel();
			this.lbRezeptpflicht = new XRLabel();
			this.lbMengeEinheit = new XRLabel();
			this.lbForm = new XRLabel();
			this.lbKurzname = new XRLabel();
			this.xrLabel5 = new XRLabel();
			this.lbTA1LfdNr = new XRLabel();
			this.lbJahr = new XRLabel();
			this.lbMonat = new XRLabel();
			this.PageHeader = new PageHeaderBand();
			this.paTopMargin = new XRPanel();
			this.lbPage = new XRPageInfo();
			this.lbPageCap = new XRLabel();
			this.lbBerichtstitel = new XRLabel();
			this.xrLine1 = new XRLine();
			this.lbKundenanschrift = new XRLabel();
			this.lbPackungenCap = new XRLabel();
			this.lbRezeptpflichtCap = new XRLabel();
			this.lbMengeCap = new XRLabel();
			this.lbFormCap = new XRLabel();
			this.lbKurznameCap = new XRLabel();
			this.lbPZNCap = new XRLabel();
			this.lbTA1LfdNrCap = new XRLabel();
			this.lbJahrCap = new XRLabel();
			this.lbMonatCap = new XRLabel();
			this.lbZeitraum = new XRLabel();
			this.lbTaxeAusgewiesenCap = new XRLabel();
			this.GroupHeader1 = new GroupHeaderBand();
			this.GroupFooter1 = new GroupFooterBand();
			this.lbTaxeAusgewiesenGroupSum = new XRLabel();
			this.lbPackungenGroupSum = new XRLabel();
			this.ReportFooter = new ReportFooterBand();
			this.xrPanel2 = new XRPanel();
			this.xrControl1 = new XRControl();
			this.lbPackungenEndSum = new XRLabel();
			this.lbTaxeAusgewiesenEndSum = new XRLabel();
			this.lbSumCap = new XRLabel();
			this.topMarginBand = new TopMarginBand();
			this.bottomMarginBand = new BottomMarginBand();
			this.PageFooter = new PageFooterBand();
			this.lbApotheken = new XRLabel();
			((ISupportInitialize)(this.dsMedikamentenliste)).BeginInit();
			((ISupportInitialize)(this.dtMedikamentenliste)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new XRControl[] {
				this.lbTaxeAusgewiesen,
				this.lbPackungen,
				this.lbRezeptpflicht,
				this.lbMengeEinheit,
				this.lbForm,
				this.lbKurzname,
				this.xrLabel5,
				this.lbTA1LfdNr,
				this.lbJahr,
				this.lbMonat});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 41F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.SortFields.AddRange(new GroupField[] {
				new GroupField("Jahr", XRColumnSortOrder.Ascending),
				new GroupField("Monat", XRColumnSortOrder.Ascending),
				new GroupField("TA1LfdNr", XRColumnSortOrder.Ascending),
				new GroupField("PZN", XRColumnSortOrder.Ascending)});
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lbTaxeAusgewiesen
			// 
			this.lbTaxeAusgewiesen.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen", "{0:c2}")});
			this.lbTaxeAusgewiesen.Dpi = 254F;
			this.lbTaxeAusgewiesen.Font = new Font("Arial", 8F);
			this.lbTaxeAusgewiesen.LocationFloat = new DevExpress.Utils.PointFloat(1676F, 0F);
			this.lbTaxeAusgewiesen.Name = "lbTaxeAusgewiesen";
			this.lbTaxeAusgewiesen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTaxeAusgewiesen.SizeF = new SizeF(169F, 41F);
			this.lbTaxeAusgewiesen.StylePriority.UseFont = false;
			this.lbTaxeAusgewiesen.StylePriority.UseTextAlignment = false;
			xrSummary1.FormatString = "{0:c2}";
			this.lbTaxeAusgewiesen.Summary = xrSummary1;
			this.lbTaxeAusgewiesen.Text = "lbTaxeAusgewiesen";
			this.lbTaxeAusgewiesen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// dsMedikamentenliste
			// 
			this.dsMedikamentenliste.DataSetName = "dsMedikamentenliste";
			this.dsMedikamentenliste.Tables.AddRange(new DataTable[] {
				this.dtMedikamentenliste});
			// 
			// dtMedikamentenliste
			// 
			this.dtMedikamentenliste.Columns.AddRange(new DataColumn[] {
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
				this.dcStelle});
			this.dtMedikamentenliste.Constraints.AddRange(new Constraint[] {
				new UniqueConstraint("Constraint1", new string[] {
					"Jahr",
					"Monat",
					"TA1LfdNr",
					"PZN",
					"Stelle"}, true)});
			this.dtMedikamentenliste.PrimaryKey = new DataColumn[] {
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
			// dcStelle
			// 
			this.dcStelle.AllowDBNull = false;
			this.dcStelle.Caption = "Stelle";
			this.dcStelle.ColumnName = "Stelle";
			this.dcStelle.DataType = typeof(short);
			// 
			// lbPackungen
			// 
			this.lbPackungen.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen")});
			this.lbPackungen.Dpi = 254F;
			this.lbPackungen.Font = new Font("Arial", 8F);
			this.lbPackungen.LocationFloat = new DevExpress.Utils.PointFloat(1584F, 0F);
			this.lbPackungen.Name = "lbPackungen";
			this.lbPackungen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPackungen.SizeF = new SizeF(85F, 41F);
			this.lbPackungen.StylePriority.UseFont = false;
			this.lbPackungen.StylePriority.UseTextAlignment = false;
			xrSummary2.FormatString = "{0:#,#}";
			this.lbPackungen.Summary = xrSummary2;
			this.lbPackungen.Text = "lbPackungen";
			this.lbPackungen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lbPackungen.AfterPrint += new EventHandler(this.lbPackungen_AfterPrint);
			// 
			// lbRezeptpflicht
			// 
			this.lbRezeptpflicht.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Rezeptpflicht")});
			this.lbRezeptpflicht.Dpi = 254F;
			this.lbRezeptpflicht.Font = new Font("Arial", 8F);
			this.lbRezeptpflicht.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 0F);
			this.lbRezeptpflicht.Name = "lbRezeptpflicht";
			this.lbRezeptpflicht.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbRezeptpflicht.SizeF = new SizeF(212F, 41F);
			this.lbRezeptpflicht.StylePriority.UseFont = false;
			this.lbRezeptpflicht.Text = "lbRezeptpflicht";
			this.lbRezeptpflicht.BeforePrint += new BeforePrintEventHandler(this.lbRezeptpflicht_BeforePrint);
			// 
			// lbMengeEinheit
			// 
			this.lbMengeEinheit.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Menge")});
			this.lbMengeEinheit.Dpi = 254F;
			this.lbMengeEinheit.Font = new Font("Arial", 8F);
			this.lbMengeEinheit.LocationFloat = new DevExpress.Utils.PointFloat(1228F, 0F);
			this.lbMengeEinheit.Name = "lbMengeEinheit";
			this.lbMengeEinheit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbMengeEinheit.SizeF = new SizeF(127F, 41F);
			this.lbMengeEinheit.StylePriority.UseFont = false;
			this.lbMengeEinheit.Text = "lbMengeEinheit";
			this.lbMengeEinheit.BeforePrint += new BeforePrintEventHandler(this.lbMengeEinheit_BeforePrint);
			// 
			// lbForm
			// 
			this.lbForm.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Form")});
			this.lbForm.Dpi = 254F;
			this.lbForm.Font = new Font("Arial", 8F);
			this.lbForm.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 0F);
			this.lbForm.Name = "lbForm";
			this.lbForm.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbForm.SizeF = new SizeF(98F, 40F);
			this.lbForm.StylePriority.UseFont = false;
			this.lbForm.Text = "lbForm";
			// 
			// lbKurzname
			// 
			this.lbKurzname.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Kurzname")});
			this.lbKurzname.Dpi = 254F;
			this.lbKurzname.Font = new Font("Arial", 8F);
			this.lbKurzname.LocationFloat = new DevExpress.Utils.PointFloat(624F, 0F);
			this.lbKurzname.Multiline = true;
			this.lbKurzname.Name = "lbKurzname";
			this.lbKurzname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbKurzname.SizeF = new SizeF(487F, 40F);
			this.lbKurzname.StylePriority.UseFont = false;
			this.lbKurzname.Text = "lbKurzname";
			// 
			// xrLabel5
			// 
			this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.PZN")});
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.Font = new Font("Arial", 8F);
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(445F, 0F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new SizeF(167F, 41F);
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.Text = "xrLabel5";
			// 
			// lbTA1LfdNr
			// 
			this.lbTA1LfdNr.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.TA1LfdNr")});
			this.lbTA1LfdNr.Dpi = 254F;
			this.lbTA1LfdNr.Font = new Font("Arial", 8F);
			this.lbTA1LfdNr.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
			this.lbTA1LfdNr.Name = "lbTA1LfdNr";
			this.lbTA1LfdNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTA1LfdNr.SizeF = new SizeF(168F, 41F);
			this.lbTA1LfdNr.StylePriority.UseFont = false;
			this.lbTA1LfdNr.Text = "lbTA1LfdNr";
			this.lbTA1LfdNr.BeforePrint += new BeforePrintEventHandler(this.lbTA1LfdNr_BeforePrint);
			// 
			// lbJahr
			// 
			this.lbJahr.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Jahr")});
			this.lbJahr.Dpi = 254F;
			this.lbJahr.Font = new Font("Arial", 8F);
			this.lbJahr.LocationFloat = new DevExpress.Utils.PointFloat(169F, 0F);
			this.lbJahr.Name = "lbJahr";
			this.lbJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbJahr.SizeF = new SizeF(75F, 41F);
			this.lbJahr.StylePriority.UseFont = false;
			this.lbJahr.Text = "lbJahr";
			this.lbJahr.BeforePrint += new BeforePrintEventHandler(this.lbMonat_BeforePrint);
			// 
			// lbMonat
			// 
			this.lbMonat.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Monat")});
			this.lbMonat.Dpi = 254F;
			this.lbMonat.Font = new Font("Arial", 8F);
			this.lbMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lbMonat.Name = "lbMonat";
			this.lbMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbMonat.SizeF = new SizeF(169F, 41F);
			this.lbMonat.StylePriority.UseFont = false;
			this.lbMonat.Text = "lbMonat";
			this.lbMonat.BeforePrint += new BeforePrintEventHandler(this.lbMonat_BeforePrint);
			// 
			// PageHeader
			// 
			this.PageHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PageHeader.BorderWidth = 2F;
			this.PageHeader.Controls.AddRange(new XRControl[] {
				this.paTopMargin,
				this.xrLine1,
				this.lbKundenanschrift,
				this.lbPackungenCap,
				this.lbRezeptpflichtCap,
				this.lbMengeCap,
				this.lbFormCap,
				this.lbKurznameCap,
				this.lbPZNCap,
				this.lbTA1LfdNrCap,
				this.lbJahrCap,
				this.lbMonatCap,
				this.lbZeitraum,
				this.lbTaxeAusgewiesenCap});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 264F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.StylePriority.UseBorders = false;
			this.PageHeader.StylePriority.UseBorderWidth = false;
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// paTopMargin
			// 
			this.paTopMargin.BackColor = Color.Silver;
			this.paTopMargin.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
				| DevExpress.XtraPrinting.BorderSide.Right));
			this.paTopMargin.BorderWidth = 1F;
			this.paTopMargin.Controls.AddRange(new XRControl[] {
				this.lbPage,
				this.lbPageCap,
				this.lbBerichtstitel});
			this.paTopMargin.Dpi = 254F;
			this.paTopMargin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.paTopMargin.Name = "paTopMargin";
			this.paTopMargin.SizeF = new SizeF(1847F, 64F);
			this.paTopMargin.StylePriority.UseBackColor = false;
			this.paTopMargin.StylePriority.UseBorders = false;
			this.paTopMargin.StylePriority.UseBorderWidth = false;
			// 
			// lbPage
			// 
			this.lbPage.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbPage.Dpi = 254F;
			this.lbPage.LocationFloat = new DevExpress.Utils.PointFloat(1757F, 21F);
			this.lbPage.Name = "lbPage";
			this.lbPage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPage.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
			this.lbPage.Scripts.OnPrintOnPage = "lbPage_PrintOnPage";
			this.lbPage.SizeF = new SizeF(64F, 42F);
			this.lbPage.StylePriority.UseBorders = false;
			this.lbPage.StylePriority.UseTextAlignment = false;
			this.lbPage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lbPage.BeforePrint += new BeforePrintEventHandler(this.lbPage_BeforePrint);
			// 
			// lbPageCap
			// 
			this.lbPageCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbPageCap.Dpi = 254F;
			this.lbPageCap.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 21F);
			this.lbPageCap.Name = "lbPageCap";
			this.lbPageCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPageCap.Scripts.OnPrintOnPage = "lbPageCap_PrintOnPage";
			this.lbPageCap.SizeF = new SizeF(106F, 42F);
			this.lbPageCap.StylePriority.UseBorders = false;
			this.lbPageCap.Text = "Seite:";
			this.lbPageCap.BeforePrint += new BeforePrintEventHandler(this.lbPageCap_BeforePrint);
			// 
			// lbBerichtstitel
			// 
			this.lbBerichtstitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbBerichtstitel.Dpi = 254F;
			this.lbBerichtstitel.Font = new Font("Arial", 9F, FontStyle.Bold);
			this.lbBerichtstitel.LocationFloat = new DevExpress.Utils.PointFloat(212F, 21F);
			this.lbBerichtstitel.Name = "lbBerichtstitel";
			this.lbBerichtstitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbBerichtstitel.SizeF = new SizeF(1418F, 42F);
			this.lbBerichtstitel.StylePriority.UseBorders = false;
			this.lbBerichtstitel.StylePriority.UseFont = false;
			this.lbBerichtstitel.StylePriority.UseTextAlignment = false;
			this.lbBerichtstitel.Text = "lbBerichtstitel";
			this.lbBerichtstitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLine1
			// 
			this.xrLine1.Dpi = 254F;
			this.xrLine1.LineWidth = 3F;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new SizeF(1842F, 21F);
			// 
			// lbKundenanschrift
			// 
			this.lbKundenanschrift.BackColor = Color.Silver;
			this.lbKundenanschrift.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.lbKundenanschrift.BorderWidth = 1F;
			this.lbKundenanschrift.Dpi = 254F;
			this.lbKundenanschrift.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
			this.lbKundenanschrift.Multiline = true;
			this.lbKundenanschrift.Name = "lbKundenanschrift";
			this.lbKundenanschrift.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbKundenanschrift.SizeF = new SizeF(1847F, 42F);
			this.lbKundenanschrift.StylePriority.UseBackColor = false;
			this.lbKundenanschrift.StylePriority.UseBorders = false;
			this.lbKundenanschrift.StylePriority.UseBorderWidth = false;
			this.lbKundenanschrift.StylePriority.UseTextAlignment = false;
			this.lbKundenanschrift.Text = "lbKundenanschrift";
			this.lbKundenanschrift.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lbPackungenCap
			// 
			this.lbPackungenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbPackungenCap.Dpi = 254F;
			this.lbPackungenCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbPackungenCap.LocationFloat = new DevExpress.Utils.PointFloat(1584F, 190F);
			this.lbPackungenCap.Name = "lbPackungenCap";
			this.lbPackungenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPackungenCap.SizeF = new SizeF(85F, 42F);
			this.lbPackungenCap.StylePriority.UseBorders = false;
			this.lbPackungenCap.StylePriority.UseFont = false;
			this.lbPackungenCap.StylePriority.UseTextAlignment = false;
			this.lbPackungenCap.Text = "Pack.";
			this.lbPackungenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lbRezeptpflichtCap
			// 
			this.lbRezeptpflichtCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbRezeptpflichtCap.Dpi = 254F;
			this.lbRezeptpflichtCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbRezeptpflichtCap.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 190F);
			this.lbRezeptpflichtCap.Name = "lbRezeptpflichtCap";
			this.lbRezeptpflichtCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbRezeptpflichtCap.SizeF = new SizeF(212F, 42F);
			this.lbRezeptpflichtCap.StylePriority.UseBorders = false;
			this.lbRezeptpflichtCap.StylePriority.UseFont = false;
			this.lbRezeptpflichtCap.Text = "Rezeptpflicht";
			// 
			// lbMengeCap
			// 
			this.lbMengeCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbMengeCap.Dpi = 254F;
			this.lbMengeCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbMengeCap.LocationFloat = new DevExpress.Utils.PointFloat(1228F, 190F);
			this.lbMengeCap.Name = "lbMengeCap";
			this.lbMengeCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbMengeCap.SizeF = new SizeF(127F, 42F);
			this.lbMengeCap.StylePriority.UseBorders = false;
			this.lbMengeCap.StylePriority.UseFont = false;
			this.lbMengeCap.Text = "Menge";
			// 
			// lbFormCap
			// 
			this.lbFormCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbFormCap.Dpi = 254F;
			this.lbFormCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbFormCap.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 190F);
			this.lbFormCap.Name = "lbFormCap";
			this.lbFormCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbFormCap.SizeF = new SizeF(98F, 42F);
			this.lbFormCap.StylePriority.UseBorders = false;
			this.lbFormCap.StylePriority.UseFont = false;
			this.lbFormCap.Text = "Form";
			// 
			// lbKurznameCap
			// 
			this.lbKurznameCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbKurznameCap.Dpi = 254F;
			this.lbKurznameCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbKurznameCap.LocationFloat = new DevExpress.Utils.PointFloat(624F, 190F);
			this.lbKurznameCap.Name = "lbKurznameCap";
			this.lbKurznameCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbKurznameCap.SizeF = new SizeF(487F, 42F);
			this.lbKurznameCap.StylePriority.UseBorders = false;
			this.lbKurznameCap.StylePriority.UseFont = false;
			this.lbKurznameCap.Text = "Medikamente";
			// 
			// lbPZNCap
			// 
			this.lbPZNCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbPZNCap.Dpi = 254F;
			this.lbPZNCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbPZNCap.LocationFloat = new DevExpress.Utils.PointFloat(445F, 190F);
			this.lbPZNCap.Name = "lbPZNCap";
			this.lbPZNCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPZNCap.SizeF = new SizeF(167F, 42F);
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
			this.lbTA1LfdNrCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbTA1LfdNrCap.LocationFloat = new DevExpress.Utils.PointFloat(255F, 190F);
			this.lbTA1LfdNrCap.Name = "lbTA1LfdNrCap";
			this.lbTA1LfdNrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTA1LfdNrCap.SizeF = new SizeF(168F, 42F);
			this.lbTA1LfdNrCap.StylePriority.UseBorders = false;
			this.lbTA1LfdNrCap.StylePriority.UseFont = false;
			this.lbTA1LfdNrCap.Text = "Beleg Nr.";
			// 
			// lbJahrCap
			// 
			this.lbJahrCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbJahrCap.Dpi = 254F;
			this.lbJahrCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbJahrCap.LocationFloat = new DevExpress.Utils.PointFloat(169F, 190F);
			this.lbJahrCap.Name = "lbJahrCap";
			this.lbJahrCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbJahrCap.SizeF = new SizeF(75F, 42F);
			this.lbJahrCap.StylePriority.UseBorders = false;
			this.lbJahrCap.StylePriority.UseFont = false;
			this.lbJahrCap.Text = "Jahr";
			// 
			// lbMonatCap
			// 
			this.lbMonatCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbMonatCap.Dpi = 254F;
			this.lbMonatCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbMonatCap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
			this.lbMonatCap.Name = "lbMonatCap";
			this.lbMonatCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbMonatCap.SizeF = new SizeF(148F, 42F);
			this.lbMonatCap.StylePriority.UseBorders = false;
			this.lbMonatCap.StylePriority.UseFont = false;
			this.lbMonatCap.Text = "Monat";
			// 
			// lbZeitraum
			// 
			this.lbZeitraum.BackColor = Color.Silver;
			this.lbZeitraum.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lbZeitraum.BorderWidth = 1F;
			this.lbZeitraum.Dpi = 254F;
			this.lbZeitraum.Font = new Font("Arial", 9F, FontStyle.Bold);
			this.lbZeitraum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
			this.lbZeitraum.Name = "lbZeitraum";
			this.lbZeitraum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbZeitraum.SizeF = new SizeF(1847F, 42F);
			this.lbZeitraum.StylePriority.UseBackColor = false;
			this.lbZeitraum.StylePriority.UseBorders = false;
			this.lbZeitraum.StylePriority.UseBorderWidth = false;
			this.lbZeitraum.StylePriority.UseFont = false;
			this.lbZeitraum.StylePriority.UseTextAlignment = false;
			this.lbZeitraum.Text = "lbZeitraum";
			this.lbZeitraum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// lbTaxeAusgewiesenCap
			// 
			this.lbTaxeAusgewiesenCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbTaxeAusgewiesenCap.Dpi = 254F;
			this.lbTaxeAusgewiesenCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbTaxeAusgewiesenCap.LocationFloat = new DevExpress.Utils.PointFloat(1676F, 190F);
			this.lbTaxeAusgewiesenCap.Name = "lbTaxeAusgewiesenCap";
			this.lbTaxeAusgewiesenCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTaxeAusgewiesenCap.SizeF = new SizeF(169F, 42F);
			this.lbTaxeAusgewiesenCap.StylePriority.UseBorders = false;
			this.lbTaxeAusgewiesenCap.StylePriority.UseFont = false;
			this.lbTaxeAusgewiesenCap.StylePriority.UseTextAlignment = false;
			this.lbTaxeAusgewiesenCap.Text = "Umsatz €";
			this.lbTaxeAusgewiesenCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Dpi = 254F;
			this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("JJMM", XRColumnSortOrder.Ascending),
				new GroupField("TA1LfdNr", XRColumnSortOrder.Ascending)});
			this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
			this.GroupHeader1.HeightF = 50F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new XRControl[] {
				this.lbTaxeAusgewiesenGroupSum,
				this.lbPackungenGroupSum});
			this.GroupFooter1.Dpi = 254F;
			this.GroupFooter1.HeightF = 50F;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// lbTaxeAusgewiesenGroupSum
			// 
			this.lbTaxeAusgewiesenGroupSum.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
			this.lbTaxeAusgewiesenGroupSum.Dpi = 254F;
			this.lbTaxeAusgewiesenGroupSum.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbTaxeAusgewiesenGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1676F, 0F);
			this.lbTaxeAusgewiesenGroupSum.Name = "lbTaxeAusgewiesenGroupSum";
			this.lbTaxeAusgewiesenGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTaxeAusgewiesenGroupSum.SizeF = new SizeF(169F, 42F);
			this.lbTaxeAusgewiesenGroupSum.StylePriority.UseFont = false;
			this.lbTaxeAusgewiesenGroupSum.StylePriority.UseTextAlignment = false;
			xrSummary3.FormatString = "{0:c2}";
			xrSummary3.Running = SummaryRunning.Group;
			this.lbTaxeAusgewiesenGroupSum.Summary = xrSummary3;
			this.lbTaxeAusgewiesenGroupSum.Text = "lbTaxeAusgewiesen";
			this.lbTaxeAusgewiesenGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lbPackungenGroupSum
			// 
			this.lbPackungenGroupSum.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:#,#}")});
			this.lbPackungenGroupSum.Dpi = 254F;
			this.lbPackungenGroupSum.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbPackungenGroupSum.LocationFloat = new DevExpress.Utils.PointFloat(1584F, 0F);
			this.lbPackungenGroupSum.Name = "lbPackungenGroupSum";
			this.lbPackungenGroupSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPackungenGroupSum.SizeF = new SizeF(85F, 42F);
			this.lbPackungenGroupSum.StylePriority.UseFont = false;
			this.lbPackungenGroupSum.StylePriority.UseTextAlignment = false;
			xrSummary4.FormatString = "{0:#,#}";
			xrSummary4.Func = SummaryFunc.Custom;
			xrSummary4.Running = SummaryRunning.Group;
			this.lbPackungenGroupSum.Summary = xrSummary4;
			this.lbPackungenGroupSum.Text = "lbPackungenGroupSum";
			this.lbPackungenGroupSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lbPackungenGroupSum.SummaryGetResult += new SummaryGetResultHandler(this.lbPackungenGroupSum_SummaryGetResult);
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new XRControl[] {
				this.xrPanel2});
			this.ReportFooter.Dpi = 254F;
			this.ReportFooter.HeightF = 85F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// xrPanel2
			// 
			this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrPanel2.Controls.AddRange(new XRControl[] {
				this.xrControl1,
				this.lbPackungenEndSum,
				this.lbTaxeAusgewiesenEndSum,
				this.lbSumCap});
			this.xrPanel2.Dpi = 254F;
			this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPanel2.Name = "xrPanel2";
			this.xrPanel2.SizeF = new SizeF(1847F, 85F);
			this.xrPanel2.StylePriority.UseBorders = false;
			// 
			// xrControl1
			// 
			this.xrControl1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrControl1.Dpi = 254F;
			this.xrControl1.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 64F);
			this.xrControl1.Name = "xrControl1";
			this.xrControl1.SizeF = new SizeF(720F, 11F);
			this.xrControl1.StylePriority.UseBorders = false;
			// 
			// lbPackungenEndSum
			// 
			this.lbPackungenEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbPackungenEndSum.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.Packungen", "{0:#,#}")});
			this.lbPackungenEndSum.Dpi = 254F;
			this.lbPackungenEndSum.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbPackungenEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1584F, 21F);
			this.lbPackungenEndSum.Name = "lbPackungenEndSum";
			this.lbPackungenEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbPackungenEndSum.SizeF = new SizeF(85F, 42F);
			this.lbPackungenEndSum.StylePriority.UseBorders = false;
			this.lbPackungenEndSum.StylePriority.UseFont = false;
			this.lbPackungenEndSum.StylePriority.UseTextAlignment = false;
			xrSummary5.FormatString = "{0:#,#}";
			xrSummary5.Func = SummaryFunc.Custom;
			xrSummary5.Running = SummaryRunning.Report;
			this.lbPackungenEndSum.Summary = xrSummary5;
			this.lbPackungenEndSum.Text = "xrLabel2";
			this.lbPackungenEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lbPackungenEndSum.SummaryGetResult += new SummaryGetResultHandler(this.lbPackungenEndSum_SummaryGetResult);
			// 
			// lbTaxeAusgewiesenEndSum
			// 
			this.lbTaxeAusgewiesenEndSum.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbTaxeAusgewiesenEndSum.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", this.dsMedikamentenliste, "MediList.TaxeAusgewiesen")});
			this.lbTaxeAusgewiesenEndSum.Dpi = 254F;
			this.lbTaxeAusgewiesenEndSum.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbTaxeAusgewiesenEndSum.LocationFloat = new DevExpress.Utils.PointFloat(1676F, 21F);
			this.lbTaxeAusgewiesenEndSum.Name = "lbTaxeAusgewiesenEndSum";
			this.lbTaxeAusgewiesenEndSum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbTaxeAusgewiesenEndSum.SizeF = new SizeF(169F, 42F);
			this.lbTaxeAusgewiesenEndSum.StylePriority.UseBorders = false;
			this.lbTaxeAusgewiesenEndSum.StylePriority.UseFont = false;
			this.lbTaxeAusgewiesenEndSum.StylePriority.UseTextAlignment = false;
			xrSummary6.FormatString = "{0:c2}";
			xrSummary6.Running = SummaryRunning.Report;
			this.lbTaxeAusgewiesenEndSum.Summary = xrSummary6;
			this.lbTaxeAusgewiesenEndSum.Text = "lbTaxeAusgewiesen";
			this.lbTaxeAusgewiesenEndSum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// lbSumCap
			// 
			this.lbSumCap.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbSumCap.Dpi = 254F;
			this.lbSumCap.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbSumCap.LocationFloat = new DevExpress.Utils.PointFloat(1122F, 21F);
			this.lbSumCap.Name = "lbSumCap";
			this.lbSumCap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbSumCap.SizeF = new SizeF(423F, 42F);
			this.lbSumCap.StylePriority.UseBorders = false;
			this.lbSumCap.StylePriority.UseFont = false;
			this.lbSumCap.Text = "Summe Packungen/Umsatz:";
			// 
			// topMarginBand
			// 
			this.topMarginBand.Dpi = 254F;
			this.topMarginBand.HeightF = 100F;
			this.topMarginBand.Name = "topMarginBand";
			// 
			// bottomMarginBand
			// 
			this.bottomMarginBand.BackColor = Color.Red;
			this.bottomMarginBand.Dpi = 254F;
			this.bottomMarginBand.HeightF = 100F;
			this.bottomMarginBand.Name = "bottomMarginBand";
			this.bottomMarginBand.StylePriority.UseBackColor = false;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new XRControl[] {
				this.lbApotheken});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 50F;
			this.PageFooter.Name = "PageFooter";
			// 
			// lbApotheken
			// 
			this.lbApotheken.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbApotheken.Dpi = 254F;
			this.lbApotheken.Font = new Font("Arial", 8F, FontStyle.Bold);
			this.lbApotheken.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lbApotheken.Name = "lbApotheken";
			this.lbApotheken.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.lbApotheken.SizeF = new SizeF(1841F, 42.00002F);
			this.lbApotheken.StylePriority.UseBorders = false;
			this.lbApotheken.StylePriority.UseFont = false;
			this.lbApotheken.Text = "Apotheke:";
			// 
			// MedikamentenlisteReport
			// 
			this.Bands.AddRange(new Band[] {
				this.Detail,
				this.PageHeader,
				this.GroupHeader1,
				this.GroupFooter1,
				this.ReportFooter,
				this.topMarginBand,
				this.bottomMarginBand,
				this.PageFooter});
			this.Dpi = 254F;
			this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(150, 100, 100, 100);
			this.PageHeight = 2969;
			this.PageWidth = 2101;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
			this.ScriptsSource = resources.GetString("$this.ScriptsSource");
			this.ShowPreviewMarginLines = false;
			this.SnapGridSize = 10.58333F;
			this.Version = "9.3";
			this.BeforePrint += new BeforePrintEventHandler(this.MedikamentenlisteReport_BeforePrint);
			((ISupportInitialize)(this.dsMedikamentenliste)).EndInit();
			((ISupportInitialize)(this.dtMedikamentenliste)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

	}
}
