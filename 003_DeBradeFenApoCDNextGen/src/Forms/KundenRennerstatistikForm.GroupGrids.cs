/*
 * Sets up the form's group grids: bands, column formats, footer summaries and the tab pages that
 * hold them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;

using System.Security.Cryptography;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : XtraForm
    {
		/// <summary>
		/// The condition created first is added to the cumulative grid's view, where it shows
		/// values below zero in red.
		/// </summary>
		private void InitializeComponentPart4()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKundenGrpGrpTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcKundenGrpGrpTaxeAnteil.Name = "gcKundenGrpGrpTaxeAnteil";
            this.gcKundenGrpGrpTaxeAnteil.Visible = true;

            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "Packungen";
            this.gridBand13.Columns.Add(this.gcKundenGrpGrpPackungsanzahl);
            this.gridBand13.Columns.Add(this.gcKundenGrpGrpPackungsanzahlAnteil);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.VisibleIndex = 2;
            this.gridBand13.Width = 150;
            // 
            // gcKundenGrpGrpPackungsanzahl
            // 
            this.gcKundenGrpGrpPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpPackungsanzahl.Caption = "Anzahl";
            this.gcKundenGrpGrpPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            this.gcKundenGrpGrpPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKundenGrpGrpPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKundenGrpGrpPackungsanzahl.Name = "gcKundenGrpGrpPackungsanzahl";
            this.gcKundenGrpGrpPackungsanzahl.Visible = true;
            // 
            // gcKundenGrpGrpPackungsanzahlAnteil
            // 
            this.gcKundenGrpGrpPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenGrpGrpPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpPackungsanzahlAnteil.Caption = "Anteil %";
            this.gcKundenGrpGrpPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            this.gcKundenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKundenGrpGrpPackungsanzahlAnteil.Name = "gcKundenGrpGrpPackungsanzahlAnteil";
            this.gcKundenGrpGrpPackungsanzahlAnteil.Visible = true;

            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "Rezeptanzahl";
            this.gridBand14.Columns.Add(this.gcKundenGrpGrpRezeptanzahl);
            this.gridBand14.Columns.Add(this.gcKundenGrpGrpRezeptanzahlAnteil);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.VisibleIndex = 3;
            this.gridBand14.Width = 144;
            // 
            // gcKundenGrpGrpRezeptanzahl
            // 
            this.gcKundenGrpGrpRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenGrpGrpRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpRezeptanzahl.Caption = "Anzahl";
            this.gcKundenGrpGrpRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            this.gcKundenGrpGrpRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKundenGrpGrpRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKundenGrpGrpRezeptanzahl.Name = "gcKundenGrpGrpRezeptanzahl";
            this.gcKundenGrpGrpRezeptanzahl.Visible = true;
            this.gcKundenGrpGrpRezeptanzahl.Width = 69;
            // 
            // gcKundenGrpGrpRezeptanzahlAnteil
            // 
            this.gcKundenGrpGrpRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpRezeptanzahlAnteil.Caption = "Anteil %";
            this.gcKundenGrpGrpRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.gcKundenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKundenGrpGrpRezeptanzahlAnteil.Name = "gcKundenGrpGrpRezeptanzahlAnteil";
            this.gcKundenGrpGrpRezeptanzahlAnteil.Visible = true;

            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "Rohgewinn netto";
            this.gridBand16.Columns.Add(this.gcKundenGrpGrpRohgewinn);
            this.gridBand16.Columns.Add(this.gcKundenGrpGrpRohgewinnAnteil);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.VisibleIndex = 4;
            this.gridBand16.Width = 150;
            // 
            // gcKundenGrpGrpRohgewinn
            // 
            this.gcKundenGrpGrpRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpRohgewinn.Caption = "netto €";
            this.gcKundenGrpGrpRohgewinn.CustomizationCaption = "Rohgewinn netto €";
            this.gcKundenGrpGrpRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpRohgewinn.FieldName = "Rohgewinn";
            this.gcKundenGrpGrpRohgewinn.Name = "gcKundenGrpGrpRohgewinn";
            this.gcKundenGrpGrpRohgewinn.Visible = true;
            // 
            // gcKundenGrpGrpRohgewinnAnteil
            // 
            this.gcKundenGrpGrpRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpRohgewinnAnteil.Caption = "Anteil %";
            this.gcKundenGrpGrpRohgewinnAnteil.CustomizationCaption = "Rohgewinn Anteil %";
            this.gcKundenGrpGrpRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpRohgewinnAnteil.FieldName = "RohgewinnAnteil";
            this.gcKundenGrpGrpRohgewinnAnteil.Name = "gcKundenGrpGrpRohgewinnAnteil";
            this.gcKundenGrpGrpRohgewinnAnteil.Visible = true;

            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "Zuzahlung ohne Nuller";
            this.gridBand15.Columns.Add(this.gcKundenGrpGrpZuzahlung);
            this.gridBand15.Columns.Add(this.gcKundenGrpGrpZuzahlungAnteil);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.VisibleIndex = 5;
            this.gridBand15.Width = 172;
            // 
            // gcKundenGrpGrpZuzahlung
            // 
            this.gcKundenGrpGrpZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpZuzahlung.Caption = "Zuzahlung €";
            this.gcKundenGrpGrpZuzahlung.CustomizationCaption = "Zuzahlung ohne Nuller €";
            this.gcKundenGrpGrpZuzahlung.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpZuzahlung.FieldName = "Zuzahlung";
            this.gcKundenGrpGrpZuzahlung.Name = "gcKundenGrpGrpZuzahlung";
            this.gcKundenGrpGrpZuzahlung.Visible = true;
            this.gcKundenGrpGrpZuzahlung.Width = 97;
            // 
            // gcKundenGrpGrpZuzahlungAnteil
            // 
            this.gcKundenGrpGrpZuzahlungAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpZuzahlungAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpZuzahlungAnteil.Caption = "Anteil %";
            this.gcKundenGrpGrpZuzahlungAnteil.CustomizationCaption = "Zuzahlung Anteil %";
            this.gcKundenGrpGrpZuzahlungAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpZuzahlungAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpZuzahlungAnteil.FieldName = "ZuzahlungAnteil";
            this.gcKundenGrpGrpZuzahlungAnteil.Name = "gcKundenGrpGrpZuzahlungAnteil";
            this.gcKundenGrpGrpZuzahlungAnteil.Visible = true;

            // 
            // tpKundenGrpArz
            // 
            this.tpKundenGrpArz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKundenGrpArz.Appearance.Header.Options.UseFont = true;
            this.tpKundenGrpArz.Controls.Add(this.grKundenGrpArz);
            this.tpKundenGrpArz.Name = "tpKundenGrpArz";
            this.tpKundenGrpArz.Size = new System.Drawing.Size(980, 377);
            this.tpKundenGrpArz.Text = "Arzneimittelübersicht";
            // 
            // grKundenGrpArz
            // 
            this.grKundenGrpArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKundenGrpArz.Location = new System.Drawing.Point(0, 0);
            this.grKundenGrpArz.MainView = this.gvKundenGrpArz;
            this.grKundenGrpArz.MenuManager = this.ribbonControl1;
            this.grKundenGrpArz.Name = "grKundenGrpArz";
            this.grKundenGrpArz.Size = new System.Drawing.Size(980, 377);
            this.grKundenGrpArz.TabIndex = 33;
            this.grKundenGrpArz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenGrpArz});
            // 
            // gvKundenGrpArz
            // 
            this.gvKundenGrpArz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenGrpArz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenGrpArz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenGrpArz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenGrpArz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKundenGrpArz.ColumnPanelRowHeight = 35;
            this.gvKundenGrpArz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKundenGrpArzGrNr,
            this.gcKundenGrpArzGruppenname,
            this.gcKundenGrpArzTaxeGesamt,
            this.gcKundenGrpArzPackungsanzahlGesamt,
            this.gcKundenGrpArzRezeptanzahlGesamt,
            this.gcKundenGrpArzPZN,
            this.gcKundenGrpArzKurzname,
            this.gcKundenGrpArzForm,
            this.gcKundenGrpArzMenge,
            this.gcKundenGrpArzEinheit,
            this.gcKundenGrpArzTaxe,
            this.gcKundenGrpArzPackungsanzahl});
            this.gvKundenGrpArz.GridControl = this.grKundenGrpArz;
            this.gvKundenGrpArz.Name = "gvKundenGrpArz";
            this.gvKundenGrpArz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKundenGrpArz.OptionsBehavior.Editable = false;
            this.gvKundenGrpArz.OptionsPrint.AutoWidth = false;
            this.gvKundenGrpArz.OptionsPrint.PrintFilterInfo = true;
            this.gvKundenGrpArz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKundenGrpArz.OptionsView.ColumnAutoWidth = false;
            this.gvKundenGrpArz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKundenGrpArz.OptionsView.ShowFooter = true;
            this.gvKundenGrpArz.OptionsView.ShowGroupPanel = false;
            // 
            // gcKundenGrpArzGrNr
            // 
            this.gcKundenGrpArzGrNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenGrpArzGrNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKundenGrpArzGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKundenGrpArzGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKundenGrpArzGrNr.FieldName = "GrNr";
            this.gcKundenGrpArzGrNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcKundenGrpArzGrNr.Name = "gcKundenGrpArzGrNr";
            this.gcKundenGrpArzGrNr.Width = 101;
            // 
            // gcKundenGrpArzGruppenname
            // 
            this.gcKundenGrpArzGruppenname.Caption = "Gruppenname";
            this.gcKundenGrpArzGruppenname.FieldName = "Gruppenname";
            this.gcKundenGrpArzGruppenname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcKundenGrpArzGruppenname.Name = "gcKundenGrpArzGruppenname";
            this.gcKundenGrpArzGruppenname.Visible = true;
            this.gcKundenGrpArzGruppenname.VisibleIndex = 0;
            this.gcKundenGrpArzGruppenname.Width = 250;
            // 
            // gcKundenGrpArzTaxeGesamt
            // 
            this.gcKundenGrpArzTaxeGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzTaxeGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzTaxeGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzTaxeGesamt.Caption = "Gesamt Taxe <br>inkl. Nuller €";
            this.gcKundenGrpArzTaxeGesamt.CustomizationCaption = "Gesamt Taxe inkl. Nuller €";
            this.gcKundenGrpArzTaxeGesamt.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpArzTaxeGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpArzTaxeGesamt.FieldName = "TaxeGesamt";
            this.gcKundenGrpArzTaxeGesamt.Name = "gcKundenGrpArzTaxeGesamt";
            this.gcKundenGrpArzTaxeGesamt.Visible = true;
            this.gcKundenGrpArzTaxeGesamt.VisibleIndex = 1;
            this.gcKundenGrpArzTaxeGesamt.Width = 105;
            // 
            // gcKundenGrpArzPackungsanzahlGesamt
            // 
            this.gcKundenGrpArzPackungsanzahlGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzPackungsanzahlGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzPackungsanzahlGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzPackungsanzahlGesamt.Caption = "Gesamt <br>Packungsanzahl";
            this.gcKundenGrpArzPackungsanzahlGesamt.CustomizationCaption = "Packungsanzahl";
            this.gcKundenGrpArzPackungsanzahlGesamt.DisplayFormat.FormatString = "#,##0";
            this.gcKundenGrpArzPackungsanzahlGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpArzPackungsanzahlGesamt.FieldName = "PackungsanzahlGesamt";
            this.gcKundenGrpArzPackungsanzahlGesamt.Name = "gcKundenGrpArzPackungsanzahlGesamt";
            this.gcKundenGrpArzPackungsanzahlGesamt.Visible = true;
            this.gcKundenGrpArzPackungsanzahlGesamt.VisibleIndex = 2;
            this.gcKundenGrpArzPackungsanzahlGesamt.Width = 107;
            // 
            // gcKundenGrpArzRezeptanzahlGesamt
            // 
            this.gcKundenGrpArzRezeptanzahlGesamt.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenGrpArzRezeptanzahlGesamt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzRezeptanzahlGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzRezeptanzahlGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzRezeptanzahlGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzRezeptanzahlGesamt.Caption = "Gesamt <br>Rezeptanzahl";
            this.gcKundenGrpArzRezeptanzahlGesamt.CustomizationCaption = "Gesamt Rezeptanzahl";
            this.gcKundenGrpArzRezeptanzahlGesamt.DisplayFormat.FormatString = "#,##0";
            this.gcKundenGrpArzRezeptanzahlGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpArzRezeptanzahlGesamt.FieldName = "RezeptanzahlGesamt";
            this.gcKundenGrpArzRezeptanzahlGesamt.Name = "gcKundenGrpArzRezeptanzahlGesamt";
            this.gcKundenGrpArzRezeptanzahlGesamt.Visible = true;
            this.gcKundenGrpArzRezeptanzahlGesamt.VisibleIndex = 3;
            this.gcKundenGrpArzRezeptanzahlGesamt.Width = 101;
            // 
            // gcKundenGrpArzPZN
            // 
            this.gcKundenGrpArzPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKundenGrpArzPZN.Caption = "PZN";
            this.gcKundenGrpArzPZN.FieldName = "PZN";
            this.gcKundenGrpArzPZN.Name = "gcKundenGrpArzPZN";
            this.gcKundenGrpArzPZN.Visible = true;
            this.gcKundenGrpArzPZN.VisibleIndex = 4;
            this.gcKundenGrpArzPZN.Width = 58;
            // 
            // gcKundenGrpArzKurzname
            // 
            this.gcKundenGrpArzKurzname.Caption = "Artikel";
            this.gcKundenGrpArzKurzname.FieldName = "Kurzname";
            this.gcKundenGrpArzKurzname.Name = "gcKundenGrpArzKurzname";
            this.gcKundenGrpArzKurzname.Visible = true;
            this.gcKundenGrpArzKurzname.VisibleIndex = 5;
            this.gcKundenGrpArzKurzname.Width = 189;
            // 
            // gcKundenGrpArzForm
            // 
            this.gcKundenGrpArzForm.Caption = "Form";
            this.gcKundenGrpArzForm.FieldName = "Form";
            this.gcKundenGrpArzForm.Name = "gcKundenGrpArzForm";
            this.gcKundenGrpArzForm.Visible = true;
            this.gcKundenGrpArzForm.VisibleIndex = 6;
            this.gcKundenGrpArzForm.Width = 60;
            // 
            // gcKundenGrpArzMenge
            // 
            this.gcKundenGrpArzMenge.Caption = "Menge";
            this.gcKundenGrpArzMenge.FieldName = "Menge";
            this.gcKundenGrpArzMenge.Name = "gcKundenGrpArzMenge";
            this.gcKundenGrpArzMenge.Visible = true;
            this.gcKundenGrpArzMenge.VisibleIndex = 7;
            this.gcKundenGrpArzMenge.Width = 64;
            // 
            // gcKundenGrpArzEinheit
            // 
            this.gcKundenGrpArzEinheit.Caption = "Einheit";
            this.gcKundenGrpArzEinheit.FieldName = "Einheit";
            this.gcKundenGrpArzEinheit.Name = "gcKundenGrpArzEinheit";
            this.gcKundenGrpArzEinheit.Visible = true;
            this.gcKundenGrpArzEinheit.VisibleIndex = 8;
            this.gcKundenGrpArzEinheit.Width = 68;
            // 
            // gcKundenGrpArzTaxe
            // 
            this.gcKundenGrpArzTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzTaxe.Caption = "Taxe inkl.<br> Nuller €";
            this.gcKundenGrpArzTaxe.CustomizationCaption = "Taxe inkl. Nuller €";
            this.gcKundenGrpArzTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpArzTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpArzTaxe.FieldName = "Taxe";
            this.gcKundenGrpArzTaxe.Name = "gcKundenGrpArzTaxe";
            this.gcKundenGrpArzTaxe.Visible = true;
            this.gcKundenGrpArzTaxe.VisibleIndex = 9;
            this.gcKundenGrpArzTaxe.Width = 80;
            // 
            // gcKundenGrpArzPackungsanzahl
            // 
            this.gcKundenGrpArzPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpArzPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpArzPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpArzPackungsanzahl.Caption = "Packungs-<br>anzahl";
            this.gcKundenGrpArzPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKundenGrpArzPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpArzPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKundenGrpArzPackungsanzahl.Name = "gcKundenGrpArzPackungsanzahl";
            this.gcKundenGrpArzPackungsanzahl.Visible = true;
            this.gcKundenGrpArzPackungsanzahl.VisibleIndex = 10;

            // 
            // tpKumuGrp
            // 
            this.tpKumuGrp.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKumuGrp.Appearance.Header.Options.UseFont = true;
            this.tpKumuGrp.Controls.Add(this.tcKumuGrp);
            this.tpKumuGrp.Name = "tpKumuGrp";
            this.tpKumuGrp.Size = new System.Drawing.Size(980, 377);
            this.tpKumuGrp.Text = "Kumuliert";
            // 
            // tcKumuGrp
            // 
            this.tcKumuGrp.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcKumuGrp.AppearancePage.Header.Options.UseFont = true;
            this.tcKumuGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumuGrp.Location = new System.Drawing.Point(0, 0);
            this.tcKumuGrp.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumuGrp.Name = "tcKumuGrp";
            this.tcKumuGrp.SelectedTabPage = this.tpKumuGrpAlle;
            this.tcKumuGrp.Size = new System.Drawing.Size(980, 377);
            this.tcKumuGrp.TabIndex = 39;
            this.tcKumuGrp.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKumuGrpAlle,
            this.tpKumuGrpPackungsanzahl,
            this.tpKumuGrpUmsatz,
            this.tpKumuGrpRezeptanzahl,
            this.tpKumuGrpRezeptwert_Q,
            this.tpKumuGrpVerordnungen,
            this.tpKumuGrpVerordnungenRezept,
            this.tpKumuGrpRohgewinnNetto,
            this.tpKumuGrpUmsatzSpr,
            this.tpKumuGrpRezeptanzahlSpr,
            this.tpKumuGrpRezeptwert_QSpr});
            this.tcKumuGrp.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKumuGrpAlle
            // 
            this.tpKumuGrpAlle.Controls.Add(this.grKumuGrpAlle);
            this.tpKumuGrpAlle.Name = "tpKumuGrpAlle";
            this.tpKumuGrpAlle.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpAlle.Text = "Alle Daten";
            // 
            // grKumuGrpAlle
            // 
            this.grKumuGrpAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuGrpAlle.MainView = this.gvKumuGrpAlle;
            this.grKumuGrpAlle.Name = "grKumuGrpAlle";
            this.grKumuGrpAlle.Size = new System.Drawing.Size(978, 329);
            this.grKumuGrpAlle.TabIndex = 35;
            this.grKumuGrpAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpAlle});
            // 
            // gvKumuGrpAlle
            // 
            this.gvKumuGrpAlle.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpAlle.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuGrpAlle.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand11,
            this.gridBand23,
            this.gridBand24});
            this.gvKumuGrpAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpAlle.ColumnPanelRowHeight = 35;
            this.gvKumuGrpAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpAlleGrNr,
            this.gcKumuGrpAlleGruppenname,
            this.gcKumuGrpAlleUmsatz,
            this.gcKumuGrpAllePackungsanzahl,
            this.gcKumuGrpAlleRezeptanzahl,
            this.gcKumuGrpAlleRohgewinnNetto,
            this.gcKumuGrpAlleVerordnungen,
            this.gcKumuGrpAlleVerordnungenRezept,
            this.gcKumuGrpAlleUmsatzSpr,
            this.gcKumuGrpAlleRezeptwert_Q,
            this.gcKumuGrpAlleRezeptanzahlSpr,
            this.gcKumuGrpAlleRezeptwert_QSpr,
            this.gcKumuGrpAlleUmsatz_V,
            this.gcKumuGrpAllePackungsanzahl_V,
            this.gcKumuGrpAlleRezeptanzahl_V,
            this.gcKumuGrpAlleRohgewinnNetto_V,
            this.gcKumuGrpAlleVerordnungen_V,
            this.gcKumuGrpAlleVerordnungenRezept_V,
            this.gcKumuGrpAlleUmsatzSpr_V,
            this.gcKumuGrpAlleRezeptwert_Q_V,
            this.gcKumuGrpAlleRezeptanzahlSpr_V,
            this.gcKumuGrpAlleRezeptwert_QSpr_V,
            this.gcKumuGrpAlleUmsatz_P,
            this.gcKumuGrpAllePackungsanzahl_P,
            this.gcKumuGrpAlleRezeptanzahl_P,
            this.gcKumuGrpAlleRohgewinnNetto_P,
            this.gcKumuGrpAlleVerordnungen_P,
            this.gcKumuGrpAlleVerordnungenRezept_P,
            this.gcKumuGrpAlleUmsatzSpr_P,
            this.gcKumuGrpAlleRezeptwert_Q_P,
            this.gcKumuGrpAlleRezeptanzahlSpr_P,
            this.gcKumuGrpAlleRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuGrpAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuGrpAlle.GridControl = this.grKumuGrpAlle;
            this.gvKumuGrpAlle.Name = "gvKumuGrpAlle";
            this.gvKumuGrpAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpAlle.OptionsBehavior.Editable = false;
            this.gvKumuGrpAlle.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpAlle.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.gcKumuGrpAlleGrNr);
            this.gridBand1.Columns.Add(this.gcKumuGrpAlleGruppenname);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 188;
            // 
            // gcKumuGrpAlleGrNr
            // 
            this.gcKumuGrpAlleGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpAlleGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpAlleGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpAlleGrNr.FieldName = "GrNr";
            this.gcKumuGrpAlleGrNr.Name = "gcKumuGrpAlleGrNr";
            this.gcKumuGrpAlleGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpAlleGrNr.Width = 101;
            // 
            // gcKumuGrpAlleGruppenname
            // 
            this.gcKumuGrpAlleGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpAlleGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpAlleGruppenname.Name = "gcKumuGrpAlleGruppenname";
            this.gcKumuGrpAlleGruppenname.Visible = true;
            this.gcKumuGrpAlleGruppenname.Width = 188;

            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Umsatz inkl. Nuller";
            this.gridBand2.Columns.Add(this.gcKumuGrpAlleUmsatz);
            this.gridBand2.Columns.Add(this.gcKumuGrpAlleUmsatz_V);
            this.gridBand2.Columns.Add(this.gcKumuGrpAlleUmsatz_P);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 270;
            // 
            // gcKumuGrpAlleUmsatz
            // 
            this.gcKumuGrpAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuGrpAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuGrpAlleUmsatz.Name = "gcKumuGrpAlleUmsatz";
            this.gcKumuGrpAlleUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuGrpAlleUmsatz.Visible = true;
            this.gcKumuGrpAlleUmsatz.Width = 100;
            // 
            // gcKumuGrpAlleUmsatz_V
            // 
            this.gcKumuGrpAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuGrpAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuGrpAlleUmsatz_V.Name = "gcKumuGrpAlleUmsatz_V";
            this.gcKumuGrpAlleUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuGrpAlleUmsatz_V.Visible = true;
            this.gcKumuGrpAlleUmsatz_V.Width = 100;
            // 
            // gcKumuGrpAlleUmsatz_P
            // 
            this.gcKumuGrpAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpAlleUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuGrpAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuGrpAlleUmsatz_P.Name = "gcKumuGrpAlleUmsatz_P";
            this.gcKumuGrpAlleUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100)});
            this.gcKumuGrpAlleUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuGrpAlleUmsatz_P.Visible = true;
            this.gcKumuGrpAlleUmsatz_P.Width = 70;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Rezeptanzahl";
            this.gridBand3.Columns.Add(this.gcKumuGrpAlleRezeptanzahl);
            this.gridBand3.Columns.Add(this.gcKumuGrpAlleRezeptanzahl_V);
            this.gridBand3.Columns.Add(this.gcKumuGrpAlleRezeptanzahl_P);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 208;
            // 
            // gcKumuGrpAlleRezeptanzahl
            // 
            this.gcKumuGrpAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuGrpAlleRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuGrpAlleRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpAlleRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuGrpAlleRezeptanzahl.Name = "gcKumuGrpAlleRezeptanzahl";
            this.gcKumuGrpAlleRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuGrpAlleRezeptanzahl.Visible = true;
            this.gcKumuGrpAlleRezeptanzahl.Width = 69;
            // 
            // gcKumuGrpAlleRezeptanzahl_V
            // 
            this.gcKumuGrpAlleRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuGrpAlleRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuGrpAlleRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpAlleRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuGrpAlleRezeptanzahl_V.Name = "gcKumuGrpAlleRezeptanzahl_V";
            this.gcKumuGrpAlleRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuGrpAlleRezeptanzahl_V.Visible = true;
            this.gcKumuGrpAlleRezeptanzahl_V.Width = 69;
            // 
            // gcKumuGrpAlleRezeptanzahl_P
            // 
            this.gcKumuGrpAlleRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpAlleRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpAlleRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpAlleRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuGrpAlleRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuGrpAlleRezeptanzahl_P.Name = "gcKumuGrpAlleRezeptanzahl_P";
            this.gcKumuGrpAlleRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuGrpAlleRezeptanzahl_P.Visible = true;
            this.gcKumuGrpAlleRezeptanzahl_P.Width = 70;

            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = " Ø-Rezeptwert";
            this.gridBand4.Columns.Add(this.gcKumuGrpAlleRezeptwert_Q);
            this.gridBand4.Columns.Add(this.gcKumuGrpAlleRezeptwert_Q_V);
            this.gridBand4.Columns.Add(this.gcKumuGrpAlleRezeptwert_Q_P);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 226;
            // 
            // gcKumuGrpAlleRezeptwert_Q
            // 
            this.gcKumuGrpAlleRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpAlleRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            this.gcKumuGrpAlleRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuGrpAlleRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuGrpAlleRezeptwert_Q.Name = "gcKumuGrpAlleRezeptwert_Q";
            this.gcKumuGrpAlleRezeptwert_Q.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q", "{0:N2} €", "2")});
            this.gcKumuGrpAlleRezeptwert_Q.Visible = true;
            this.gcKumuGrpAlleRezeptwert_Q.Width = 78;
            // 
            // gcKumuGrpAlleRezeptwert_Q_V
            // 
            this.gcKumuGrpAlleRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuGrpAlleRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuGrpAlleRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuGrpAlleRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpAlleRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpAlleRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuGrpAlleRezeptwert_Q_V.Name = "gcKumuGrpAlleRezeptwert_Q_V";
            this.gcKumuGrpAlleRezeptwert_Q_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_V", "{0:N2} €", "5")});
		}
	}
}
