/*
 * Fills a printable receipt report from two datasets the caller supplies. Properties take texts,
 * flags and data. SetUp copies the position rows into the MediList table and the extra-data rows
 * into the ZuzahlungZusatzdaten table, then shows, hides and moves controls. SetUp must run after
 * the properties are set and before DoPrint or DoShowPreview, because the texts only reach the
 * labels there. During printing, BeforePrint handlers share the tA1Lfdnr field to suppress
 * repeated month and document numbers, hide amounts under one cent, and skip the sub-report for
 * positions without linked rows.
 */
using De.BradeFen.CommonLib;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Drawing;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;

namespace De.BradeFen.ApoCDNextGen.Reports
{
	public partial class ZuzahlungAufzahlungZusatzdatenReport : XtraReport, IStandardZuzahlungsquittungReport
	{
		public System.Data.DataSet DS_Pos {
			get { return ds_Pos; }
			set { ds_Pos = value; }
		}
		public System.Data.DataSet DS_Zusatzdaten {
			get { return ds_Zusatzdaten; }
			set { ds_Zusatzdaten = value; }
		}
		private System.Data.DataSet ds_Pos;
		private System.Data.DataSet ds_Zusatzdaten;
		/// <summary>
		/// The document number stored by LbTA1LfdNr_BeforePrint for the row printed last. -1 means
		/// none yet; the report-level BeforePrint resets it so every print run starts fresh.
		/// </summary>
		int tA1Lfdnr = -1;
		private string berichtstitel = "";
		private string brieffenstertext = "";
		private string kundenanschrift = "";
		private string zeitraum = "";
		private string versNr = "";
		private string geburtstag = "";
		private bool isPrintTaxe = true;
        private bool isPrintBelegNr = true;
		private bool isStempeldruck = true;
		/// <summary>
		/// Value 1 selects the details mode. In that mode the Detail band is cancelled, and only
		/// the group footer prints, showing month, year, document number and issue date.
		/// </summary>
		private int druckDetails = 0;

        public DevExpress.XtraReports.UI.XRRichText Kopftext
		{
			get { return rtKopftext; }
		}
		public DevExpress.XtraReports.UI.XRPictureBox Kopflogo
		{
			get { return pbKopflogo; }
		}
		public DevExpress.XtraReports.UI.XRRichText Fusstext
		{
			get { return rtFusstext; }
		}
		public DevExpress.XtraReports.UI.XRPictureBox Fusslogo
		{
			get { return pbFusslogo; }
		}
		public DevExpress.XtraReports.UI.BottomMarginBand BottomMargin
		{
			get { return baBottomMargin; }
		}
		public DevExpress.Drawing.DXMargins DXMargins
		{
			get { return Margins; }
			set { this.Margins = value; }
		}
		public string Berichtstitel {
			set { berichtstitel = value; }
		}
		public string Brieffenstertext
		{
			set { brieffenstertext = value; }
		}
		public string Kundenanschrift
		{
			set { kundenanschrift = value; }
		}
		public string Zeitraum
		{
			set { zeitraum = value; }
		}
		public string VersNr
		{
			set { versNr = value; }
		}
		public string Geburtstag
		{
			set { geburtstag = value; }
		}
		public DevExpress.XtraReports.UI.XRLabel FussOrtDatum
		{
			get { return lbFussOrtDatum; }
		}
		public DevExpress.XtraReports.UI.XRLabel Kostentraeger
		{
			get { return lbKostentraeger; }
		}
		public DevExpress.XtraReports.UI.XRRichText ZusatztextQuittungen
		{
			get { return rtZusatztextQuittungen; }
		}
		public bool IsPrintTaxe
		{
			set { isPrintTaxe = value; }
		}
        public bool IsPrintBelegNr
        {
            set { isPrintBelegNr = value; }
        }
        public bool IsStempeldruck
		{
			set { isStempeldruck = value; }
		}
		public int DruckDetails
		{
			set { druckDetails = value; }
		}
		public ZuzahlungAufzahlungZusatzdatenReport()
		{
			InitializeComponent();
			// GroupHeader1 prints nothing. It only groups rows by JJMM and TA1LfdNr, so that the
			// group-running sums in GroupFooter1 restart for each document.
			GroupHeader1.Height = 0;
		}
		public bool SetUp()
		{
			lbBerichtstitel.Text = berichtstitel;
			lbBrieffenstertext.Text = brieffenstertext;
			lbKundenanschrift.Text = kundenanschrift;
			lbVersNr.Text = versNr;
			lbGeburtstag.Text = geburtstag;
			lbZeitraum.Text = zeitraum;

			// Every listed column must exist in the first table of DS_Pos. Rows.Add throws when a
			// row repeats the primary key (Jahr, Monat, PZN, Stelle, TA1LfdNr).
			foreach (DataRow dr in DS_Pos.Tables[0].Rows)
			{
				DataRow newRow = dtMedikamentenliste.NewRow();
				newRow["JJMM"] = dr["JJMM"];
				newRow["Monat"] = dr["Monat"];
				newRow["Jahr"] = dr["Jahr"];
				newRow["TA1LfdNr"] = dr["TA1LfdNr"];
				newRow["Stelle"] = dr["Stelle"];
				newRow["PZN"] = dr["PZN"];
				newRow["Kurzname"] = dr["Kurzname"];
				newRow["Form"] = dr["Form"];
				newRow["Menge"] = dr["Menge"];
				newRow["Einheit"] = dr["Einheit"];
				newRow["Rezeptpflicht"] = dr["Rezeptpflicht"];
				newRow["Packungen"] = dr["Packungen"];
				newRow["AufzahlungEUR"] = dr["AufzahlungEUR"];
				newRow["TaxeAusgewiesen"] = dr["TaxeAusgewiesen"];
				newRow["ZuzahlungBerechnet"] = dr["ZuzahlungBerechnet"];
				newRow["Ausstellungsdatum"] = dr["Ausstellungsdatum"];
				// The source column PIC becomes colPIC, which is part of the parent key of the
				// UebergeordnetePZN relation.
				newRow["colPIC"] = dr["PIC"];
				dtMedikamentenliste.Rows.Add(newRow);
			}
			DataSource = dtMedikamentenliste;

			// Positions are loaded first because the foreign key on ZuzahlungZusatzdaten needs a
			// MediList row with the same colPIC, JJMM and Stelle. Position is copied into
			// colUebergeordnetePznPosition and is matched against Stelle.
			foreach (DataRow orig in DS_Zusatzdaten.Tables[0].Rows)
			{
				DataRow newRow = dtZusatzdaten.NewRow();
				newRow["colJJMM"] = orig["JJMM"];
				newRow["colPic"] = orig["Pic"];
				newRow["colUebergeordnetePzn"] = orig["Pzn1"];
				newRow["colUebergeordnetePznPosition"] = orig["Position"];
				newRow["colPzn"] = orig["Pzn"];
				newRow["colZusatzdatenPosition"] = orig["ZusatzdatenPosition"];
				newRow["colPromille"] = orig["Faktor"];
				newRow["colTaxe"] = orig["Taxe"];
				newRow["colArtikelbezeichnung"] = orig["Artikelbezeichnung"];
				dtZusatzdaten.Rows.Add(newRow);
			}

            lbTA1LfdNrCap.Visible = isPrintBelegNr;
            lbTA1LfdNr.Visible = isPrintBelegNr;
            lbTaxeAusgewiesenCap.Visible = isPrintTaxe;
			lbTaxeAusgewiesen.Visible = isPrintTaxe;
			lbTaxeAusgewiesenGroupSum.Visible = isPrintTaxe;
			lbTaxeAusgewiesenEndSum.Visible = isPrintTaxe;

			// Wenn kein Brieffenstertext angegeben, dann anpassen
			lbBrieffenstertext.Visible = !String.IsNullOrEmpty(brieffenstertext);
			if (!lbBrieffenstertext.Visible)
			{
				// The address moves up into the empty window-text slot so no blank gap is left.
				lbKundenanschrift.TopF = lbBrieffenstertext.TopF;
			}
			if (String.IsNullOrEmpty(geburtstag))
			{
				lbGeburtstagCap.Visible = false;
				lbGeburtstag.Visible = false;
			}
			lbUnterschriftStempel.Visible = isStempeldruck;

			// Details mode turns the packages column into an issue-date column. It binds
			// Ausstellungsdatum with the short date format, hides the PZN and name captions, and
			// shifts the caption and value slightly left.
			if (this.druckDetails == 1)
			{
				lbMonat2.Visible = true;
				lbJahr2.Visible = true;
                lbTA1LfdNr2.Visible = isPrintBelegNr;
                lbPackungenCap.AutoWidth = true;
				lbPackungenCap.Text = "Aust.Datum";
				lbPackungen2.Visible = true;
				lbPackungen2.AutoWidth = true;
				lbPackungen2.DataBindings.Add(new XRBinding("Text", dsMedikamentenliste, "MediList.Ausstellungsdatum", "{0:d}"));
				lbPZNCap.Visible = false;
				lbKurznameCap.Visible = false;

				lbPackungenCap.LocationF = new PointF(535.0f, 561.0f);
				lbPackungen2.LocationF = new PointF(525.0f, 0.0f);
			}
			lbTaxe.Visible = isPrintTaxe;
			lbZusatzdatenTaxe.Visible = isPrintTaxe;

			// Without the price column, the article name starts at 998 instead of 1197. Its width
			// grows from 645 to 844 (645 + 199), so it still ends at 1842.
			if (isPrintTaxe == false)
			{
				SizeF newSize = new SizeF(844.0f, 41.0f);
				PointF newLocation = new PointF(998.0f, 0.0f);

				// Für Überschrift
				lbArtikelbezeichnung.SizeF = newSize;
				lbArtikelbezeichnung.LocationF = newLocation;
				// Für Zeilen
				lbZusatzdatenArtikelbezeichnung.SizeF = newSize;
				lbZusatzdatenArtikelbezeichnung.LocationF = newLocation;
			}


			return true; // return false for cancel print
		}
		private void LbMonatJahr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			XRLabel label = (sender as XRLabel);
			// The binding puts the raw JJMM number into the label. Here it is replaced by readable
			// month-year text. The cell is cancelled when the current document number equals the
			// stored one.
			String monatJahr = Tools.GetMonatJahrAsTextFromJJMM(Convert.ToInt32(label.Text));
			label.Text = monatJahr;

			e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
		}
		private void ZuzahlungsquittungReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			tA1Lfdnr = -1;
		}
		private void LbTA1LfdNr_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// This handler compares first and then stores the number. For rows with numbers 12,
			// 12, 13, the number prints on the first and third rows only.
			e.Cancel = tA1Lfdnr == Convert.ToInt64(GetCurrentColumnValue("TA1LfdNr"));
			tA1Lfdnr = Convert.ToInt32(GetCurrentColumnValue("TA1LfdNr"));
		}
		private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only the detail rows are suppressed. The group footer still prints one line per JJMM
			// and document number.
			if (druckDetails == 1)
			{
				e.Cancel = true;
			}
		}
		public void DoPrint()
		{
			Print("");
		}
		public void DoShowPreview()
		{
			DevExpress.XtraReports.UI.XtraReportPreviewExtensions.ShowPreview(this);
		}
		private void LbAufzahlungEUR_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A value of 0.00 or anything negative leaves the cell blank.
			e.Cancel = Convert.ToDouble(GetCurrentColumnValue("AufzahlungEUR")) < 0.01;
		}
		private void LbZuzahlungBerechnet_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = Convert.ToDouble(GetCurrentColumnValue("ZuzahlungBerechnet")) < 0.01;
		}
		private void DetailReportZusatzdaten_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// GetCurrentRow returns the master MediList row. The sub-report, including its
			// heading, is cancelled when the relation finds no child rows. If there is no current
			// row view, the sub-report prints.
			DataRowView drView = GetCurrentRow() as DataRowView;
			if (drView != null)
			{
				DataRow dr = drView.Row;
				DataRow[] untergeordneteArtikel = dr.GetChildRows("UebergeordnetePZN");
				e.Cancel = untergeordneteArtikel.Length == 0;
			}
		}

		/// <summary>
		/// Whole factors print without decimals and others with six places. For example, 3 prints
		/// as "3" and 2.5 prints as "2.500000". Text that cannot be parsed is left unchanged.
		/// </summary>
		private void LbZusatzdatenFaktor_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			XRLabel label = sender as XRLabel;

			if (label != null && label.Text != null)
			{
				decimal number;

				// Versuche, den Text in eine Dezimalzahl umzuwandeln
				if (decimal.TryParse(label.Text, out number))
				{
					// Prüfe, ob die Zahl ganz ist
					if (number % 1 == 0)
					{
						// Formatiere die Zahl als ganzzahlig
						label.Text = number.ToString("0");
					}
					else
					{
						// Formatiere die Zahl auf 6 Nachkommastellen
						label.Text = number.ToString("0.000000");
					}
				}
				// Wenn der Text nicht in eine Zahl umgewandelt werden kann, bleibt er unverändert
			}
		}
	} // End Class
} // End Namespace
