/*
 * Builds read-only banded grid tabs that list per-group totals with footer sums.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// The Ø-Rezeptwert revenue band starts out hidden.
        /// </summary>
        private void InitializeComponentPart6()
        {  
            DevExpress.XtraGrid.StyleFormatCondition formatConditionKumuGrpRezeptwert_QUmsatz            = new DevExpress.XtraGrid.StyleFormatCondition(); 
            DevExpress.XtraGrid.StyleFormatCondition formatConditionKumuGrpRezeptanzahlRezeptanzahl        = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition formatConditionKumuGrpUmsatzUmsatz                    = new DevExpress.XtraGrid.StyleFormatCondition();

            this.gridBand26.AppearanceHeader.Font         = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand26.AppearanceHeader.Options.UseFont = true;
            this.gridBand26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand26.Caption                       = "Packungen";
            this.gridBand26.Columns.Add(this.gcKumuGrpPackungsanzahlPackungsanzahl);
            this.gridBand26.Columns.Add(this.gcKumuGrpPackungsanzahlPackungsanzahl_V);
            this.gridBand26.Columns.Add(this.gcKumuGrpPackungsanzahlPackungsanzahl_P);
            this.gridBand26.MinWidth                      = 20;
            this.gridBand26.Name                          = "gridBand26";
            this.gridBand26.VisibleIndex                  = 1;
            this.gridBand26.Width                         = 220;
            // 
            // gcKumuGrpPackungsanzahlPackungsanzahl
            // 
            this.gcKumuGrpPackungsanzahlPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpPackungsanzahlPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpPackungsanzahlPackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpPackungsanzahlPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpPackungsanzahlPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl.Name = "gcKumuGrpPackungsanzahlPackungsanzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcKumuGrpPackungsanzahlPackungsanzahl.Visible = true;
            // 
            // gcKumuGrpPackungsanzahlPackungsanzahl_V
            // 
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.FieldName = "Packungsanzahl_V";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.Name = "gcKumuGrpPackungsanzahlPackungsanzahl_V";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl_V", "{0:N0}")});
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V.Visible = true;
            // 
            // gcKumuGrpPackungsanzahlPackungsanzahl_P
            // 
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.Caption = "Änder-<br>ung in %";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.FieldName = "Packungsanzahl_P";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.Name = "gcKumuGrpPackungsanzahlPackungsanzahl_P";
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Packungsanzahl_P", "{0:N2} %", "200")});
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.Visible = true;
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P.Width = 70;
            // 
            // gridBand27
            // 
            this.gridBand27.MinWidth       = 20;
            this.gridBand27.Name           = "gridBand27";
            this.gridBand27.VisibleIndex   = 2;
            this.gridBand27.Width          = 37;
            // 
            // tpKumuGrpUmsatz
            // 
            this.tpKumuGrpUmsatz.Controls.Add(this.grKumuGrpUmsatz);
            this.tpKumuGrpUmsatz.Name = "tpKumuGrpUmsatz";
            this.tpKumuGrpUmsatz.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpUmsatz.Text = "Umsatz inkl. Nuller brutto";
            // 
            // grKumuGrpUmsatz
            // 
            this.grKumuGrpUmsatz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpUmsatz.Location           = new System.Drawing.Point(0, 0);
            this.grKumuGrpUmsatz.MainView           = this.gvKumuGrpUmsatz;
            this.grKumuGrpUmsatz.Name               = "grKumuGrpUmsatz";
            this.grKumuGrpUmsatz.Size               = new System.Drawing.Size(978, 329);
            this.grKumuGrpUmsatz.TabIndex           = 37;
            this.grKumuGrpUmsatz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvKumuGrpUmsatz});
            // 
            // gvKumuGrpUmsatz
            // 
            this.gvKumuGrpUmsatz.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpUmsatz.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpUmsatz.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28,
            this.gridBand29});
            this.gvKumuGrpUmsatz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpUmsatz.ColumnPanelRowHeight = 35;
            this.gvKumuGrpUmsatz.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpUmsatzGrNr,
            this.gcKumuGrpUmsatzGruppenname,
            this.gcKumuGrpUmsatzUmsatz,
            this.gcKumuGrpUmsatzUmsatz_V,
            this.gcKumuGrpUmsatzUmsatz_P});
            formatConditionKumuGrpUmsatzUmsatz.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionKumuGrpUmsatzUmsatz.Appearance.Options.UseForeColor = true;
            formatConditionKumuGrpUmsatzUmsatz.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionKumuGrpUmsatzUmsatz.Value1 = 0;
            this.gvKumuGrpUmsatz.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {formatConditionKumuGrpUmsatzUmsatz});
            this.gvKumuGrpUmsatz.GridControl = this.grKumuGrpUmsatz;
            this.gvKumuGrpUmsatz.Name = "gvKumuGrpUmsatz";
            this.gvKumuGrpUmsatz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpUmsatz.OptionsBehavior.Editable = false;
            this.gvKumuGrpUmsatz.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpUmsatz.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpUmsatz.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpUmsatz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpUmsatz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpUmsatz.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand28
            // 
            this.gridBand28.Columns.Add(this.gcKumuGrpUmsatzGrNr);
            this.gridBand28.Columns.Add(this.gcKumuGrpUmsatzGruppenname);
            this.gridBand28.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand28.MinWidth                      = 20;
            this.gridBand28.Name                          = "gridBand28";
            this.gridBand28.VisibleIndex                  = 0;
            this.gridBand28.Width                         = 188;
            // 
            // gcKumuGrpUmsatzGrNr
            // 
            this.gcKumuGrpUmsatzGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpUmsatzGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpUmsatzGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpUmsatzGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpUmsatzGrNr.FieldName = "GrNr";
            this.gcKumuGrpUmsatzGrNr.Name = "gcKumuGrpUmsatzGrNr";
            this.gcKumuGrpUmsatzGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpUmsatzGrNr.Width = 101;
            // 
            // gcKumuGrpUmsatzGruppenname
            // 
            this.gcKumuGrpUmsatzGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpUmsatzGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpUmsatzGruppenname.Name = "gcKumuGrpUmsatzGruppenname";
            this.gcKumuGrpUmsatzGruppenname.Visible = true;
            this.gcKumuGrpUmsatzGruppenname.Width = 188;
            // 
            // gridBand29
            // 
            this.gridBand29.AppearanceHeader.Font             = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand29.AppearanceHeader.Options.UseFont  = true;
            this.gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand29.Caption                           = "Umsatz inkl. Nuller";
            this.gridBand29.Columns.Add(this.gcKumuGrpUmsatzUmsatz);
            this.gridBand29.Columns.Add(this.gcKumuGrpUmsatzUmsatz_V);
            this.gridBand29.Columns.Add(this.gcKumuGrpUmsatzUmsatz_P);
            this.gridBand29.MinWidth = 20;
            this.gridBand29.Name     = "gridBand29";
            this.gridBand29.VisibleIndex = 1;
            this.gridBand29.Width = 270;
            // 
            // gcKumuGrpUmsatzUmsatz
            // 
            this.gcKumuGrpUmsatzUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpUmsatzUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpUmsatzUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuGrpUmsatzUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpUmsatzUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzUmsatz.FieldName = "Umsatz";
            this.gcKumuGrpUmsatzUmsatz.Name = "gcKumuGrpUmsatzUmsatz";
            this.gcKumuGrpUmsatzUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuGrpUmsatzUmsatz.Visible = true;
            this.gcKumuGrpUmsatzUmsatz.Width = 100;
            // 
            // gcKumuGrpUmsatzUmsatz_V
            // 
            this.gcKumuGrpUmsatzUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpUmsatzUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpUmsatzUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuGrpUmsatzUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpUmsatzUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuGrpUmsatzUmsatz_V.Name = "gcKumuGrpUmsatzUmsatz_V";
            this.gcKumuGrpUmsatzUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuGrpUmsatzUmsatz_V.Visible = true;
            this.gcKumuGrpUmsatzUmsatz_V.Width = 100;
            // 
            // gcKumuGrpUmsatzUmsatz_P
            // 
            this.gcKumuGrpUmsatzUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpUmsatzUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpUmsatzUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpUmsatzUmsatz_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpUmsatzUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            this.gcKumuGrpUmsatzUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpUmsatzUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpUmsatzUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuGrpUmsatzUmsatz_P.Name = "gcKumuGrpUmsatzUmsatz_P";
            this.gcKumuGrpUmsatzUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100)});
            this.gcKumuGrpUmsatzUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuGrpUmsatzUmsatz_P.Visible = true;
            this.gcKumuGrpUmsatzUmsatz_P.Width = 70;
            // 
            // tpKumuGrpRezeptanzahl
            // 
            this.tpKumuGrpRezeptanzahl.Controls.Add(this.grKumuGrpRezeptanzahl);
            this.tpKumuGrpRezeptanzahl.Name = "tpKumuGrpRezeptanzahl";
            this.tpKumuGrpRezeptanzahl.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpRezeptanzahl.Text = "Rezeptanzahl";
            // 
            // grKumuGrpRezeptanzahl
            // 
            this.grKumuGrpRezeptanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpRezeptanzahl.Location           = new System.Drawing.Point(0, 0);
            this.grKumuGrpRezeptanzahl.MainView           = this.gvKumuGrpRezeptanzahl;
            this.grKumuGrpRezeptanzahl.Name               = "grKumuGrpRezeptanzahl";
            this.grKumuGrpRezeptanzahl.Size               = new System.Drawing.Size(978, 329);
            this.grKumuGrpRezeptanzahl.TabIndex           = 37;
            this.grKumuGrpRezeptanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvKumuGrpRezeptanzahl});
            // 
            // gvKumuGrpRezeptanzahl
            // 
            this.gvKumuGrpRezeptanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand30,
            this.gridBand39,
            this.gridBand40});
            this.gvKumuGrpRezeptanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpRezeptanzahl.ColumnPanelRowHeight = 35;
            this.gvKumuGrpRezeptanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpRezeptanzahlGrNr,
            this.gcKumuGrpRezeptanzahlGruppenname,
            this.gcKumuGrpRezeptanzahlRezeptanzahl,
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V,
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P});
            formatConditionKumuGrpRezeptanzahlRezeptanzahl.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionKumuGrpRezeptanzahlRezeptanzahl.Appearance.Options.UseForeColor = true;
            formatConditionKumuGrpRezeptanzahlRezeptanzahl.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionKumuGrpRezeptanzahlRezeptanzahl.Value1 = 0;
            this.gvKumuGrpRezeptanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {formatConditionKumuGrpRezeptanzahlRezeptanzahl});
            this.gvKumuGrpRezeptanzahl.GridControl = this.grKumuGrpRezeptanzahl;
            this.gvKumuGrpRezeptanzahl.Name = "gvKumuGrpRezeptanzahl";
            this.gvKumuGrpRezeptanzahl.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpRezeptanzahl.OptionsBehavior.Editable = false;
            this.gvKumuGrpRezeptanzahl.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpRezeptanzahl.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpRezeptanzahl.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpRezeptanzahl.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpRezeptanzahl.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpRezeptanzahl.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand30
            // 
            this.gridBand30.Columns.Add(this.gcKumuGrpRezeptanzahlGrNr);
            this.gridBand30.Columns.Add(this.gcKumuGrpRezeptanzahlGruppenname);
            this.gridBand30.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand30.MinWidth                      = 20;
            this.gridBand30.Name                          = "gridBand30";
            this.gridBand30.VisibleIndex                  = 0;
            this.gridBand30.Width                         = 188;
            // 
            // gcKumuGrpRezeptanzahlGrNr
            // 
            this.gcKumuGrpRezeptanzahlGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpRezeptanzahlGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptanzahlGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpRezeptanzahlGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpRezeptanzahlGrNr.FieldName = "GrNr";
            this.gcKumuGrpRezeptanzahlGrNr.Name = "gcKumuGrpRezeptanzahlGrNr";
            this.gcKumuGrpRezeptanzahlGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpRezeptanzahlGrNr.Width = 101;
            // 
            // gcKumuGrpRezeptanzahlGruppenname
            // 
            this.gcKumuGrpRezeptanzahlGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpRezeptanzahlGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpRezeptanzahlGruppenname.Name = "gcKumuGrpRezeptanzahlGruppenname";
            this.gcKumuGrpRezeptanzahlGruppenname.Visible = true;
            this.gcKumuGrpRezeptanzahlGruppenname.Width = 188;
            // 
            // gridBand39
            // 
            this.gridBand39.AppearanceHeader.Font             = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand39.AppearanceHeader.Options.UseFont  = true;
            this.gridBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand39.Caption                           = "Rezeptanzahl";
            this.gridBand39.Columns.Add(this.gcKumuGrpRezeptanzahlRezeptanzahl);
            this.gridBand39.Columns.Add(this.gcKumuGrpRezeptanzahlRezeptanzahl_V);
            this.gridBand39.Columns.Add(this.gcKumuGrpRezeptanzahlRezeptanzahl_P);
            this.gridBand39.MinWidth = 20;
            this.gridBand39.Name     = "gridBand39";
            this.gridBand39.VisibleIndex = 1;
            this.gridBand39.Width = 208;
            // 
            // gcKumuGrpRezeptanzahlRezeptanzahl
            // 
            this.gcKumuGrpRezeptanzahlRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptanzahlRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl.Name = "gcKumuGrpRezeptanzahlRezeptanzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcKumuGrpRezeptanzahlRezeptanzahl.Visible = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl.Width = 69;
            // 
            // gcKumuGrpRezeptanzahlRezeptanzahl_V
            // 
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.Name = "gcKumuGrpRezeptanzahlRezeptanzahl_V";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}")});
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.Visible = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_V.Width = 69;
            // 
            // gcKumuGrpRezeptanzahlRezeptanzahl_P
            // 
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.Name = "gcKumuGrpRezeptanzahlRezeptanzahl_P";
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300")});
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.Visible = true;
            this.gcKumuGrpRezeptanzahlRezeptanzahl_P.Width = 70;
            // 
            // gridBand40
            // 
            this.gridBand40.MinWidth       = 20;
            this.gridBand40.Name           = "gridBand40";
            this.gridBand40.VisibleIndex   = 2;
            this.gridBand40.Width          = 37;
            // 
            // tpKumuGrpRezeptwert_Q
            // 
            this.tpKumuGrpRezeptwert_Q.Controls.Add(this.grKumuGrpRezeptwert_Q);
            this.tpKumuGrpRezeptwert_Q.Name = "tpKumuGrpRezeptwert_Q";
            this.tpKumuGrpRezeptwert_Q.Size = new System.Drawing.Size(978, 329);
            this.tpKumuGrpRezeptwert_Q.Text = " Ø-Rezeptwert";
            // 
            // grKumuGrpRezeptwert_Q
            // 
            this.grKumuGrpRezeptwert_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuGrpRezeptwert_Q.Location           = new System.Drawing.Point(0, 0);
            this.grKumuGrpRezeptwert_Q.MainView           = this.gvKumuGrpRezeptwert_Q;
            this.grKumuGrpRezeptwert_Q.Name               = "grKumuGrpRezeptwert_Q";
            this.grKumuGrpRezeptwert_Q.Size               = new System.Drawing.Size(978, 329);
            this.grKumuGrpRezeptwert_Q.TabIndex           = 37;
            this.grKumuGrpRezeptwert_Q.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvKumuGrpRezeptwert_Q});
            // 
            // gvKumuGrpRezeptwert_Q
            // 
            this.gvKumuGrpRezeptwert_Q.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuGrpRezeptwert_Q.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvKumuGrpRezeptwert_Q.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand42,
            this.gridBand43,
            this.gridBand44,
            this.gridBand45,
            this.gridBand46});
            this.gvKumuGrpRezeptwert_Q.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuGrpRezeptwert_Q.ColumnPanelRowHeight = 35;
            this.gvKumuGrpRezeptwert_Q.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpRezeptwert_QGrNr,
            this.gcKumuGrpRezeptwert_QGruppenname,
            this.gcKumuGrpRezeptwert_QUmsatz,
            this.gcKumuGrpRezeptwert_QUmsatzAnteil,
            this.gcKumuGrpRezeptwert_QRezeptanzahl,
            this.gcKumuGrpRezeptwert_QRezeptanzahlAnteil,
            this.gcKumuGrpRezeptwert_QRezeptwert_Q,
            this.gcKumuGrpRezeptwert_QUmsatz_V,
            this.gcKumuGrpRezeptwert_QUmsatzAnteil_V,
            this.gcKumuGrpRezeptwert_QRezeptanzahl_V,
            this.gcKumuGrpRezeptwert_QRezeptanzahlAnteil_V,
            this.gcKumuGrpRezeptwert_QRezeptwert_Q_V,
            this.gcKumuGrpRezeptwert_QUmsatz_P,
            this.gcKumuGrpRezeptwert_QRezeptanzahl_P,
            this.gcKumuGrpRezeptwert_QRezeptwert_Q_P});
            formatConditionKumuGrpRezeptwert_QUmsatz.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionKumuGrpRezeptwert_QUmsatz.Appearance.Options.UseForeColor = true;
            formatConditionKumuGrpRezeptwert_QUmsatz.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionKumuGrpRezeptwert_QUmsatz.Value1 = 0;
            this.gvKumuGrpRezeptwert_Q.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {formatConditionKumuGrpRezeptwert_QUmsatz});
            this.gvKumuGrpRezeptwert_Q.GridControl = this.grKumuGrpRezeptwert_Q;
            this.gvKumuGrpRezeptwert_Q.Name = "gvKumuGrpRezeptwert_Q";
            this.gvKumuGrpRezeptwert_Q.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuGrpRezeptwert_Q.OptionsBehavior.Editable = false;
            this.gvKumuGrpRezeptwert_Q.OptionsCustomization.AllowGroup = false;
            this.gvKumuGrpRezeptwert_Q.OptionsPrint.AutoWidth = false;
            this.gvKumuGrpRezeptwert_Q.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuGrpRezeptwert_Q.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuGrpRezeptwert_Q.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuGrpRezeptwert_Q.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand42
            // 
            this.gridBand42.Columns.Add(this.gcKumuGrpRezeptwert_QGrNr);
            this.gridBand42.Columns.Add(this.gcKumuGrpRezeptwert_QGruppenname);
            this.gridBand42.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand42.MinWidth                      = 20;
            this.gridBand42.Name                          = "gridBand42";
            this.gridBand42.VisibleIndex                  = 0;
            this.gridBand42.Width                         = 188;
            // 
            // gcKumuGrpRezeptwert_QGrNr
            // 
            this.gcKumuGrpRezeptwert_QGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKumuGrpRezeptwert_QGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptwert_QGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKumuGrpRezeptwert_QGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKumuGrpRezeptwert_QGrNr.FieldName = "GrNr";
            this.gcKumuGrpRezeptwert_QGrNr.Name = "gcKumuGrpRezeptwert_QGrNr";
            this.gcKumuGrpRezeptwert_QGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcKumuGrpRezeptwert_QGrNr.Width = 101;
            // 
            // gcKumuGrpRezeptwert_QGruppenname
            // 
            this.gcKumuGrpRezeptwert_QGruppenname.Caption = "Gruppenname";
            this.gcKumuGrpRezeptwert_QGruppenname.FieldName = "Gruppenname";
            this.gcKumuGrpRezeptwert_QGruppenname.Name = "gcKumuGrpRezeptwert_QGruppenname";
            this.gcKumuGrpRezeptwert_QGruppenname.Visible = true;
            this.gcKumuGrpRezeptwert_QGruppenname.Width = 188;
            // 
            // gridBand43
            // 
            this.gridBand43.AppearanceHeader.Font             = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand43.AppearanceHeader.Options.UseFont  = true;
            this.gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand43.Caption                           = "Umsatz inkl. Nuller";
            this.gridBand43.Columns.Add(this.gcKumuGrpRezeptwert_QUmsatz);
            this.gridBand43.Columns.Add(this.gcKumuGrpRezeptwert_QUmsatzAnteil);
            this.gridBand43.Columns.Add(this.gcKumuGrpRezeptwert_QUmsatz_V);
            this.gridBand43.Columns.Add(this.gcKumuGrpRezeptwert_QUmsatzAnteil_V);
            this.gridBand43.Columns.Add(this.gcKumuGrpRezeptwert_QUmsatz_P);
            this.gridBand43.MinWidth = 20;
            this.gridBand43.Name     = "gridBand43";
            this.gridBand43.VisibleIndex = -1;
            this.gridBand43.Width = 410;
            this.gridBand43.Visible = false;
            // 
            // gcKumuGrpRezeptwert_QUmsatz
            // 
            this.gcKumuGrpRezeptwert_QUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptwert_QUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            this.gcKumuGrpRezeptwert_QUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpRezeptwert_QUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QUmsatz.FieldName = "Umsatz";
            this.gcKumuGrpRezeptwert_QUmsatz.Name = "gcKumuGrpRezeptwert_QUmsatz";
            this.gcKumuGrpRezeptwert_QUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.gcKumuGrpRezeptwert_QUmsatz.Visible = true;
            this.gcKumuGrpRezeptwert_QUmsatz.Width = 100;
            // 
            // gcKumuGrpRezeptwert_QUmsatzAnteil
            // 
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.Name = "gcKumuGrpRezeptwert_QUmsatzAnteil";
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.Visible = true;
            this.gcKumuGrpRezeptwert_QUmsatzAnteil.Width = 70;
            // 
            // gcKumuGrpRezeptwert_QUmsatz_V
            // 
            this.gcKumuGrpRezeptwert_QUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuGrpRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuGrpRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcKumuGrpRezeptwert_QUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            this.gcKumuGrpRezeptwert_QUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            this.gcKumuGrpRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuGrpRezeptwert_QUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuGrpRezeptwert_QUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuGrpRezeptwert_QUmsatz_V.Name = "gcKumuGrpRezeptwert_QUmsatz_V";
            this.gcKumuGrpRezeptwert_QUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}")});
            this.gcKumuGrpRezeptwert_QUmsatz_V.Visible = true;
            this.gcKumuGrpRezeptwert_QUmsatz_V.Width = 100;
            // 
            // gcKumuGrpRezeptwert_QUmsatzAnteil_V
            // 
            this.gcKumuGrpRezeptwert_QUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}
