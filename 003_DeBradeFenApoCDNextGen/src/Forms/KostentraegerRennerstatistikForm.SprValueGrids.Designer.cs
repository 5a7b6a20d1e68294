using System;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KostentraegerRennerstatistikForm
    {
        private void InitializeComponentPart10()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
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
            this.gridBand77,
            this.gridBand78});
            this.gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptanzahlSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptanzahlSprKostentraegerIK,
            this.gcKumuRezeptanzahlSprKassenName,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V,
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P,
            this.gcKumuRezeptanzahlSprStrasse,
            this.gcKumuRezeptanzahlSprPlz,
            this.gcKumuRezeptanzahlSprOrt,
            this.gcKumuRezeptanzahlSprIsKostentraeger});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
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
            this.gvKumuRezeptanzahlSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptanzahlSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuRezeptanzahlSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptanzahlSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand76
            // 
            this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprKostentraegerIK);
            this.gridBand76.Columns.Add(this.gcKumuRezeptanzahlSprKassenName);
            this.gridBand76.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand76.MinWidth = 20;
            this.gridBand76.Name = "gridBand76";
            this.gridBand76.Width = 253;
            // 
            // gcKumuRezeptanzahlSprKostentraegerIK
            // 
            this.gcKumuRezeptanzahlSprKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlSprKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlSprKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlSprKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuRezeptanzahlSprKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuRezeptanzahlSprKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuRezeptanzahlSprKostentraegerIK.Name = "gcKumuRezeptanzahlSprKostentraegerIK";
            this.gcKumuRezeptanzahlSprKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptanzahlSprKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptanzahlSprKostentraegerIK.Visible = true;
            this.gcKumuRezeptanzahlSprKostentraegerIK.Width = 65;
            // 
            // gcKumuRezeptanzahlSprKassenName
            // 
            this.gcKumuRezeptanzahlSprKassenName.Caption = "Bezeichnung";
            this.gcKumuRezeptanzahlSprKassenName.FieldName = "KassenName";
            this.gcKumuRezeptanzahlSprKassenName.Name = "gcKumuRezeptanzahlSprKassenName";
            this.gcKumuRezeptanzahlSprKassenName.Visible = true;
            this.gcKumuRezeptanzahlSprKassenName.Width = 188;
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
            this.gridBand77.Width = 360;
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
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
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
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil %";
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
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_P";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand78
            // 
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprStrasse);
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprPlz);
            this.gridBand78.Columns.Add(this.gcKumuRezeptanzahlSprOrt);
            this.gridBand78.MinWidth = 20;
            this.gridBand78.Name = "gridBand78";
            this.gridBand78.Width = 37;
            // 
            // gcKumuRezeptanzahlSprStrasse
            // 
            this.gcKumuRezeptanzahlSprStrasse.Caption = "Strasse";
            this.gcKumuRezeptanzahlSprStrasse.FieldName = "Strasse";
            this.gcKumuRezeptanzahlSprStrasse.Name = "gcKumuRezeptanzahlSprStrasse";
            this.gcKumuRezeptanzahlSprStrasse.Width = 108;
            // 
            // gcKumuRezeptanzahlSprPlz
            // 
            this.gcKumuRezeptanzahlSprPlz.Caption = "Plz       ";
            this.gcKumuRezeptanzahlSprPlz.FieldName = "Plz";
            this.gcKumuRezeptanzahlSprPlz.Name = "gcKumuRezeptanzahlSprPlz";
            this.gcKumuRezeptanzahlSprPlz.Visible = true;
            this.gcKumuRezeptanzahlSprPlz.Width = 37;
            // 
            // gcKumuRezeptanzahlSprOrt
            // 
            this.gcKumuRezeptanzahlSprOrt.Caption = "Ort";
            this.gcKumuRezeptanzahlSprOrt.FieldName = "Ort";
            this.gcKumuRezeptanzahlSprOrt.Name = "gcKumuRezeptanzahlSprOrt";
            this.gcKumuRezeptanzahlSprOrt.Width = 128;
            // 
            // gcKumuRezeptanzahlSprIsKostentraeger
            // 
            this.gcKumuRezeptanzahlSprIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptanzahlSprIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuRezeptanzahlSprIsKostentraeger.Name = "gcKumuRezeptanzahlSprIsKostentraeger";
            // 
            // tpKumuRezeptwert_QSpr
            // 
            this.tpKumuRezeptwert_QSpr.Controls.Add(this.grKumuRezeptwert_QSpr);
            this.tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
            this.tpKumuRezeptwert_QSpr.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_QSpr
            // 
            this.grKumuRezeptwert_QSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_QSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_QSpr.MainView = this.gvKumuRezeptwert_QSpr;
            this.grKumuRezeptwert_QSpr.Name = "grKumuRezeptwert_QSpr";
            this.grKumuRezeptwert_QSpr.Size = new System.Drawing.Size(969, 336);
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
            this.gridBand86,
            this.gridBand87});
            this.gvKumuRezeptwert_QSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_QSpr.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_QSpr.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QSprKostentraegerIK,
            this.gcKumuRezeptwert_QSprKassenName,
            this.gcKumuRezeptwert_QSprUmsatzSpr,
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr,
            this.gcKumuRezeptwert_QSprStrasse,
            this.gcKumuRezeptwert_QSprPlz,
            this.gcKumuRezeptwert_QSprOrt,
            this.gcKumuRezeptwert_QSprIsKostentraeger,
            this.gcKumuRezeptwert_QSprUmsatzSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V,
            this.gcKumuRezeptwert_QSprUmsatzSpr_P,
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P,
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuRezeptwert_QSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuRezeptwert_QSpr.GridControl = this.grKumuRezeptwert_QSpr;
            this.gvKumuRezeptwert_QSpr.Name = "gvKumuRezeptwert_QSpr";
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_QSpr.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_QSpr.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;
            this.gvKumuRezeptwert_QSpr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuRezeptwert_QSpr.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuRezeptwert_QSpr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuRezeptwert_QSpr.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            // 
            // gridBand79
            // 
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprKostentraegerIK);
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprKassenName);
            this.gridBand79.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand79.MinWidth = 20;
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.Width = 253;
            // 
            // gcKumuRezeptwert_QSprKostentraegerIK
            // 
            this.gcKumuRezeptwert_QSprKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuRezeptwert_QSprKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuRezeptwert_QSprKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuRezeptwert_QSprKostentraegerIK.Name = "gcKumuRezeptwert_QSprKostentraegerIK";
            this.gcKumuRezeptwert_QSprKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptwert_QSprKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptwert_QSprKostentraegerIK.Visible = true;
            this.gcKumuRezeptwert_QSprKostentraegerIK.Width = 65;
            // 
            // gcKumuRezeptwert_QSprKassenName
            // 
            this.gcKumuRezeptwert_QSprKassenName.Caption = "Bezeichnung";
            this.gcKumuRezeptwert_QSprKassenName.FieldName = "KassenName";
            this.gcKumuRezeptwert_QSprKassenName.Name = "gcKumuRezeptwert_QSprKassenName";
            this.gcKumuRezeptwert_QSprKassenName.Visible = true;
            this.gcKumuRezeptwert_QSprKassenName.Width = 188;
            // 
            // gridBand80
            // 
            this.gridBand80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand80.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSprAnteil);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpranteil_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_P);
            this.gridBand80.MinWidth = 20;
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.Visible = false;
            this.gridBand80.Width = 410;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.Name = "gcKumuRezeptwert_QSprUmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSprAnteil
            // 
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuRezeptwert_QSprUmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuRezeptwert_QSprUmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpranteil_V
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuRezeptwert_QSprUmsatzSpranteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QSprUmsatzSpr_P
            // 
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuRezeptwert_QSprUmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.Tag = "700";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Width = 70;
            // 
            // gridBand81
            // 
            this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand81.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P);
            this.gridBand81.MinWidth = 20;
            this.gridBand81.Name = "gridBand81";
            this.gridBand81.Visible = false;
            this.gridBand81.Width = 220;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Width = 70;
            // 
            // gridBand86
            // 
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P);
            this.gridBand86.MinWidth = 20;
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.Width = 226;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.Tag = "3";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_V
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.Tag = "6";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;
            // 
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_P
            // 
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
        }
    }
}
