namespace De.BradeFen.ApoCDNextGen.Forms
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System.Windows.Forms;

    public partial class HerstellerMedikamentenUmsatzForm
    {
        private void InitializeComponentPart7()
        {
            DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleValue1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleValue2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleValue3 = new DevExpress.XtraGrid.StyleFormatCondition();
            // ************************************************************
            // gcKumuRohgewinnNetto
            // ************************************************************
            this.gcKumuRohgewinnNettoAnbieterNr.Width = 65;
            this.gcKumuRohgewinnNettoFirmenname.Caption = "Hersteller";
            this.gcKumuRohgewinnNettoFirmenname.FieldName = "Firmenname";
            this.gcKumuRohgewinnNettoFirmenname.Name = "gcKumuRohgewinnNettoFirmenname";
            this.gcKumuRohgewinnNettoFirmenname.Visible = true;
            this.gcKumuRohgewinnNettoFirmenname.Width = 190;
            this.gridBand71.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand71.AppearanceHeader.Options.UseFont = true;
            this.gridBand71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand71.Caption = "Rohgewinn Netto";
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_V);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V);
            this.gridBand71.Columns.Add(this.gcKumuRohgewinnNettoRohgewinnNetto_P);
            this.gridBand71.MinWidth = 20;
            this.gridBand71.Name = "gridBand71";
            this.gridBand71.Width = 380;
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>[€]";
            this.gcKumuRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto [€]";
            this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKumuRohgewinnNettoRohgewinnNetto.Name = "gcKumuRohgewinnNettoRohgewinnNetto";
            this.gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRohgewinnNettoRohgewinnNetto.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto.Width = 90;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.CustomizationCaption = "%%Jahr%% Rohgewinn netto Anteil [%]";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.FieldName = "RohgewinnNettoAnteil";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil.Width = 70;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuRohgewinnNettoRohgewinnNetto_V";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_V.Width = 90;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.CustomizationCaption = "%%VorJahr%% Rohgewinn netto Anteil [%]";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.FieldName = "RohgewinnNettoAnteil_V";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil_V";
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Width = 70;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in [%] Rohgewinn Netto";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuRohgewinnNettoRohgewinnNetto_P";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.Tag = "400";
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Visible = true;
            this.gcKumuRohgewinnNettoRohgewinnNetto_P.Width = 60;
            // 
            // tpKumuUmsatzSpr
            // 
            this.tpKumuUmsatzSpr.Controls.Add(this.grKumuUmsatzSpr);
            this.tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
            this.tpKumuUmsatzSpr.Size = new System.Drawing.Size(978, 409);
            this.tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
            // 
            // grKumuUmsatzSpr
            // 
            this.grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatzSpr.MainView = this.gvKumuUmsatzSpr;
            this.grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
            this.grKumuUmsatzSpr.Size = new System.Drawing.Size(978, 409);
            this.grKumuUmsatzSpr.TabIndex = 37;
            this.grKumuUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatzSpr});
            // 
            // gvKumuUmsatzSpr
            // 
            this.gvKumuUmsatzSpr.ActiveFilterString = "[UmsatzSpr] Is Not Null Or [UmsatzSpr_V] Is Not Null";
            this.gvKumuUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuUmsatzSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand73,
            this.gridBand74});
            this.gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
            this.gvKumuUmsatzSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuUmsatzSprAnbieterNr,
            this.gcKumuUmsatzSprFirmenname,
            this.gcKumuUmsatzSprUmsatzSpr,
            this.gcKumuUmsatzSprUmsatzSprAnteil,
            this.gcKumuUmsatzSprUmsatzSpr_V,
            this.gcKumuUmsatzSprUmsatzSprAnteil_V,
            this.gcKumuUmsatzSprUmsatzSpr_P});
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionRuleValue1.Value1 = 0;
            this.gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            formatConditionRuleValue1});
            this.gvKumuUmsatzSpr.GridControl = this.grKumuUmsatzSpr;
            this.gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
            this.gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
            this.gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuUmsatzSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
            this.gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand73
            // 
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprAnbieterNr);
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprFirmenname);
            this.gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand73.MinWidth = 20;
            this.gridBand73.Name = "gridBand73";
            this.gridBand73.Width = 190;
            // 
            // gcKumuUmsatzSprAnbieterNr
            // 
            this.gcKumuUmsatzSprAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprAnbieterNr.Caption = "AnbieterNr";
            this.gcKumuUmsatzSprAnbieterNr.FieldName = "AnbieterNr";
            this.gcKumuUmsatzSprAnbieterNr.Name = "gcKumuUmsatzSprAnbieterNr";
            this.gcKumuUmsatzSprAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzSprAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzSprAnbieterNr.Width = 65;
            // 
            // gcKumuUmsatzSprFirmenname
            // 
            this.gcKumuUmsatzSprFirmenname.Caption = "Hersteller";
            this.gcKumuUmsatzSprFirmenname.FieldName = "Firmenname";
            this.gcKumuUmsatzSprFirmenname.Name = "gcKumuUmsatzSprFirmenname";
            this.gcKumuUmsatzSprFirmenname.Visible = true;
            this.gcKumuUmsatzSprFirmenname.Width = 190;
            // 
            // gridBand74
            // 
            this.gridBand74.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand74.AppearanceHeader.Options.UseFont = true;
            this.gridBand74.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand74.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr);
            this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil);
            this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_V);
            this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSprAnteil_V);
            this.gridBand74.Columns.Add(this.gcKumuUmsatzSprUmsatzSpr_P);
            this.gridBand74.MinWidth = 20;
            this.gridBand74.Name = "gridBand74";
            this.gridBand74.Width = 400;
            // 
            // gcKumuUmsatzSprUmsatzSpr
            // 
            this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz [€]";
            this.gcKumuUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuUmsatzSprUmsatzSpr.Name = "gcKumuUmsatzSprUmsatzSpr";
            this.gcKumuUmsatzSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzSprUmsatzSpr.Visible = true;
            this.gcKumuUmsatzSprUmsatzSpr.Width = 100;
            // 
            // gcKumuUmsatzSprUmsatzSprAnteil
            // 
            this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzSprUmsatzSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuUmsatzSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuUmsatzSprUmsatzSprAnteil.Name = "gcKumuUmsatzSprUmsatzSprAnteil";
            this.gcKumuUmsatzSprUmsatzSprAnteil.Visible = true;
            this.gcKumuUmsatzSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuUmsatzSprUmsatzSpr_V
            // 
            this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz [€]";
            this.gcKumuUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuUmsatzSprUmsatzSpr_V.Name = "gcKumuUmsatzSprUmsatzSpr_V";
            this.gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
            this.gcKumuUmsatzSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuUmsatzSprUmsatzSprAnteil_V
            // 
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.Name = "gcKumuUmsatzSprUmsatzSprAnteil_V";
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.Visible = true;
            this.gcKumuUmsatzSprUmsatzSprAnteil_V.Width = 70;
            // 
            // gcKumuUmsatzSprUmsatzSpr_P
            // 
            this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuUmsatzSprUmsatzSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in [%] Umsatz Spr.-St.-Bedarf";
            this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuUmsatzSprUmsatzSpr_P.Name = "gcKumuUmsatzSprUmsatzSpr_P";
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.Tag = "700";
            this.gcKumuUmsatzSprUmsatzSpr_P.Visible = true;
            this.gcKumuUmsatzSprUmsatzSpr_P.Width = 60;
            // 
            // tpKumuRezeptanzahlSpr
            // 
            this.tpKumuRezeptanzahlSpr.Controls.Add(this.grKumuRezeptanzahlSpr);
            this.tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
            this.tpKumuRezeptanzahlSpr.PageVisible = false;
            this.tpKumuRezeptanzahlSpr.Size = new System.Drawing.Size(978, 409);
            this.tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
            // 
            // grKumuRezeptanzahlSpr
            // 
            this.grKumuRezeptanzahlSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptanzahlSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptanzahlSpr.MainView = this.gvKumuRezeptanzahlSpr;
            this.grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
            this.grKumuRezeptanzahlSpr.Size = new System.Drawing.Size(978, 409);
            this.grKumuRezeptanzahlSpr.TabIndex = 37;
            this.grKumuRezeptanzahlSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptanzahlSpr});
            // 
            // gvKumuRezeptanzahlSpr
            // 
            this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptanzahlSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand76,
            this.gridBand77});
            this.gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlSprAnbieterNr,
            this.gcKumuRezeptanzahlSprFirmenname,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P});
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionRuleValue2.Value1 = 0;
            this.gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            formatConditionRuleValue2});
            this.gvKumuRezeptanzahlSpr.GridControl = this.grKumuRezeptanzahlSpr;
            this.gvKumuRezeptanzahlSpr.Name = "gvKumuRezeptanzahlSpr";
            this.gvKumuRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptanzahlSpr.OptionsBehavior.Editable = false;
            this.gvKumuRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptanzahlSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptanzahlSpr.OptionsView.ShowFooter = true;
            this.gvKumuRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand76
            // 
            this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprAnbieterNr);
            this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprFirmenname);
            this.gridBand76.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand76.MinWidth = 20;
            this.gridBand76.Name = "gridBand76";
            this.gridBand76.Width = 190;
            // 
            // gcKumuRezeptanzahlSprAnbieterNr
            // 
            this.gcKumuRezeptanzahlSprAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprAnbieterNr.Caption = "AnbieterNr";
            this.gcKumuRezeptanzahlSprAnbieterNr.FieldName = "AnbieterNr";
            this.gcKumuRezeptanzahlSprAnbieterNr.Name = "gcKumuRezeptanzahlSprAnbieterNr";
            this.gcKumuRezeptanzahlSprAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptanzahlSprAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptanzahlSprAnbieterNr.Width = 65;
            // 
            // gcKumuRezeptanzahlSprFirmenname
            // 
            this.gcKumuRezeptanzahlSprFirmenname.Caption = "Hersteller";
            this.gcKumuRezeptanzahlSprFirmenname.FieldName = "Firmenname";
            this.gcKumuRezeptanzahlSprFirmenname.Name = "gcKumuRezeptanzahlSprFirmenname";
            this.gcKumuRezeptanzahlSprFirmenname.Visible = true;
            this.gcKumuRezeptanzahlSprFirmenname.Width = 190;
            // 
            // gridBand77
            // 
            this.gridBand77.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand77.AppearanceHeader.Options.UseFont = true;
            this.gridBand77.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand77.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr);
            this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil);
            this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V);
            this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V);
            this.gridBand77.Columns.Add(this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P);
            this.gridBand77.MinWidth = 20;
            this.gridBand77.Name = "gridBand77";
            this.gridBand77.Width = 350;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil [%]";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.FieldName = "RezeptanzahlSprAnteil";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_V
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil [%]";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.FieldName = "RezeptanzahlSprAnteil_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_P
            // 
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Width = 60;
            // 
            // tpKumuRezeptwert_QSpr
            // 
            this.tpKumuRezeptwert_QSpr.Controls.Add(this.grKumuRezeptwert_QSpr);
            this.tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
            this.tpKumuRezeptwert_QSpr.PageVisible = false;
            this.tpKumuRezeptwert_QSpr.Size = new System.Drawing.Size(978, 409);
            this.tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_QSpr
            // 
            this.grKumuRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_QSpr.MainView = this.gvKumuRezeptwert_QSpr;
            this.grKumuRezeptwert_QSpr.Name = "grKumuRezeptwert_QSpr";
            this.grKumuRezeptwert_QSpr.Size = new System.Drawing.Size(978, 409);
            this.grKumuRezeptwert_QSpr.TabIndex = 37;
            this.grKumuRezeptwert_QSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_QSpr});
            // 
            // gvKumuRezeptwert_QSpr
            // 
            this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_QSpr.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_QSpr.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand79,
            this.gridBand80,
            this.gridBand81,
            this.gridBand86});
            this.gvKumuRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_QSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QSprAnbieterNr,
            this.gcKumuRezeptwert_QSprFirmenname,
            this.gcKumuRezeptwert_QSprUmsatzSpr,
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P});
            formatConditionRuleValue3.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue3.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            formatConditionRuleValue3.Value1 = 0;
            this.gvKumuRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            formatConditionRuleValue3});
            this.gvKumuRezeptwert_QSpr.GridControl = this.grKumuRezeptwert_QSpr;
            this.gvKumuRezeptwert_QSpr.Name = "gvKumuRezeptwert_QSpr";
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
        }
    }
}
