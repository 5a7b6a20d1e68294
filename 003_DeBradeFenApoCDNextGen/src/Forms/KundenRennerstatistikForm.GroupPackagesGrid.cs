/*
 * Configures grid bands and columns showing year, prior-year and percent-change values with footer
 * summaries.
 */
namespace De.BradeFen.ApoCDNextGen.Forms {
  public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm {
    /// <summary>
    /// Any cell value below zero in the package grid is drawn in red.
    /// </summary>
    private void InitializeComponentPart5() {
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
      this.gcKumuGrpAlleRezeptwert_Q_V.Visible = true;
      this.gcKumuGrpAlleRezeptwert_Q_V.Width = 78;
      // 
      // gcKumuGrpAlleRezeptwert_Q_P
      // 
      this.gcKumuGrpAlleRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
      this.gcKumuGrpAlleRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
      this.gcKumuGrpAlleRezeptwert_Q_P.Name = "gcKumuGrpAlleRezeptwert_Q_P";
      this.gcKumuGrpAlleRezeptwert_Q_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_P", "{0:N2} %", ((object)("800")))});
      this.gcKumuGrpAlleRezeptwert_Q_P.Visible = true;
      this.gcKumuGrpAlleRezeptwert_Q_P.Width = 70;
      // 
      // gridBand5
      // 
      this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand5.AppearanceHeader.Options.UseFont = true;
      this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand5.Caption = "Packungen";
      this.gridBand5.Columns.Add(this.gcKumuGrpAllePackungsanzahl);
      this.gridBand5.Columns.Add(this.gcKumuGrpAllePackungsanzahl_V);
      this.gridBand5.Columns.Add(this.gcKumuGrpAllePackungsanzahl_P);
      this.gridBand5.MinWidth = 20;
      this.gridBand5.Name = "gridBand5";
      this.gridBand5.VisibleIndex = 4;
      this.gridBand5.Width = 220;
      // 
      // gcKumuGrpAllePackungsanzahl
      // 
      this.gcKumuGrpAllePackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAllePackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAllePackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAllePackungsanzahl.Caption = "%%Jahr%% <br> Anzahl";
      this.gcKumuGrpAllePackungsanzahl.CustomizationCaption = "%%Jahr%% Packungsanzahl";
      this.gcKumuGrpAllePackungsanzahl.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAllePackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAllePackungsanzahl.FieldName = "Packungsanzahl";
      this.gcKumuGrpAllePackungsanzahl.Name = "gcKumuGrpAllePackungsanzahl";
      this.gcKumuGrpAllePackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
      this.gcKumuGrpAllePackungsanzahl.Visible = true;
      // 
      // gcKumuGrpAllePackungsanzahl_V
      // 
      this.gcKumuGrpAllePackungsanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAllePackungsanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAllePackungsanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAllePackungsanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
      this.gcKumuGrpAllePackungsanzahl_V.CustomizationCaption = "%%VorJahr%% Packungsanzahl";
      this.gcKumuGrpAllePackungsanzahl_V.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAllePackungsanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAllePackungsanzahl_V.FieldName = "Packungsanzahl_V";
      this.gcKumuGrpAllePackungsanzahl_V.Name = "gcKumuGrpAllePackungsanzahl_V";
      this.gcKumuGrpAllePackungsanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl_V", "{0:N0}")});
      this.gcKumuGrpAllePackungsanzahl_V.Visible = true;
      // 
      // gcKumuGrpAllePackungsanzahl_P
      // 
      this.gcKumuGrpAllePackungsanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAllePackungsanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAllePackungsanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAllePackungsanzahl_P.Caption = "Änder-<br>ung in %";
      this.gcKumuGrpAllePackungsanzahl_P.CustomizationCaption = "Veränderung in % Packungsanzahl";
      this.gcKumuGrpAllePackungsanzahl_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAllePackungsanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAllePackungsanzahl_P.FieldName = "Packungsanzahl_P";
      this.gcKumuGrpAllePackungsanzahl_P.Name = "gcKumuGrpAllePackungsanzahl_P";
      this.gcKumuGrpAllePackungsanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Packungsanzahl_P", "{0:N2} %", ((object)("200")))});
      this.gcKumuGrpAllePackungsanzahl_P.Visible = true;
      this.gcKumuGrpAllePackungsanzahl_P.Width = 70;
      // 
      // gridBand6
      // 
      this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand6.AppearanceHeader.Options.UseFont = true;
      this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand6.Caption = "Verordnungen";
      this.gridBand6.Columns.Add(this.gcKumuGrpAlleVerordnungen);
      this.gridBand6.Columns.Add(this.gcKumuGrpAlleVerordnungen_V);
      this.gridBand6.Columns.Add(this.gcKumuGrpAlleVerordnungen_P);
      this.gridBand6.MinWidth = 20;
      this.gridBand6.Name = "gridBand6";
      this.gridBand6.VisibleIndex = 5;
      this.gridBand6.Width = 220;
      // 
      // gcKumuGrpAlleVerordnungen
      // 
      this.gcKumuGrpAlleVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungen.Caption = "%%Jahr%%";
      this.gcKumuGrpAlleVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
      this.gcKumuGrpAlleVerordnungen.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAlleVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungen.FieldName = "Verordnungen";
      this.gcKumuGrpAlleVerordnungen.Name = "gcKumuGrpAlleVerordnungen";
      this.gcKumuGrpAlleVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
      this.gcKumuGrpAlleVerordnungen.Visible = true;
      // 
      // gcKumuGrpAlleVerordnungen_V
      // 
      this.gcKumuGrpAlleVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungen_V.Caption = "%%VorJahr%%";
      this.gcKumuGrpAlleVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
      this.gcKumuGrpAlleVerordnungen_V.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAlleVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungen_V.FieldName = "Verordnungen_V";
      this.gcKumuGrpAlleVerordnungen_V.Name = "gcKumuGrpAlleVerordnungen_V";
      this.gcKumuGrpAlleVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}")});
      this.gcKumuGrpAlleVerordnungen_V.Visible = true;
      // 
      // gcKumuGrpAlleVerordnungen_P
      // 
      this.gcKumuGrpAlleVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungen_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
      this.gcKumuGrpAlleVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungen_P.FieldName = "Verordnungen_P";
      this.gcKumuGrpAlleVerordnungen_P.Name = "gcKumuGrpAlleVerordnungen_P";
      this.gcKumuGrpAlleVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", ((object)("500")))});
      this.gcKumuGrpAlleVerordnungen_P.Visible = true;
      this.gcKumuGrpAlleVerordnungen_P.Width = 70;
      // 
      // gridBand7
      // 
      this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand7.AppearanceHeader.Options.UseFont = true;
      this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand7.Caption = "Verordungen pro Rezept";
      this.gridBand7.Columns.Add(this.gcKumuGrpAlleVerordnungenRezept);
      this.gridBand7.Columns.Add(this.gcKumuGrpAlleVerordnungenRezept_V);
      this.gridBand7.Columns.Add(this.gcKumuGrpAlleVerordnungenRezept_P);
      this.gridBand7.MinWidth = 20;
      this.gridBand7.Name = "gridBand7";
      this.gridBand7.VisibleIndex = 6;
      this.gridBand7.Width = 220;
      // 
      // gcKumuGrpAlleVerordnungenRezept
      // 
      this.gcKumuGrpAlleVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungenRezept.Caption = "%%Jahr%%";
      this.gcKumuGrpAlleVerordnungenRezept.CustomizationCaption = "%%Jahr%% Verordn.pro Rezept";
      this.gcKumuGrpAlleVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungenRezept.FieldName = "VerordnungenRezept";
      this.gcKumuGrpAlleVerordnungenRezept.Name = "gcKumuGrpAlleVerordnungenRezept";
      this.gcKumuGrpAlleVerordnungenRezept.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept", "{0:N2}", ((object)("1")))});
      this.gcKumuGrpAlleVerordnungenRezept.Visible = true;
      // 
      // gcKumuGrpAlleVerordnungenRezept_V
      // 
      this.gcKumuGrpAlleVerordnungenRezept_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungenRezept_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungenRezept_V.Caption = "%%VorJahr%%";
      this.gcKumuGrpAlleVerordnungenRezept_V.CustomizationCaption = "%%VorJahr%% Verordnungen pro Rezept";
      this.gcKumuGrpAlleVerordnungenRezept_V.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleVerordnungenRezept_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungenRezept_V.FieldName = "VerordnungenRezept_V";
      this.gcKumuGrpAlleVerordnungenRezept_V.Name = "gcKumuGrpAlleVerordnungenRezept_V";
      this.gcKumuGrpAlleVerordnungenRezept_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_V", "{0:N2}", ((object)("4")))});
      this.gcKumuGrpAlleVerordnungenRezept_V.Visible = true;
      // 
      // gcKumuGrpAlleVerordnungenRezept_P
      // 
      this.gcKumuGrpAlleVerordnungenRezept_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleVerordnungenRezept_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleVerordnungenRezept_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleVerordnungenRezept_P.CustomizationCaption = "Veränderung in % Verordnungen pro Rezept";
      this.gcKumuGrpAlleVerordnungenRezept_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleVerordnungenRezept_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleVerordnungenRezept_P.FieldName = "VerordnungenRezept_P";
      this.gcKumuGrpAlleVerordnungenRezept_P.Name = "gcKumuGrpAlleVerordnungenRezept_P";
      this.gcKumuGrpAlleVerordnungenRezept_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "VerordnungenRezept_P", "{0:N2} %", ((object)("600")))});
      this.gcKumuGrpAlleVerordnungenRezept_P.Visible = true;
      this.gcKumuGrpAlleVerordnungenRezept_P.Width = 70;
      // 
      // gridBand8
      // 
      this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand8.AppearanceHeader.Options.UseFont = true;
      this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand8.Caption = "Rohgewinn Netto";
      this.gridBand8.Columns.Add(this.gcKumuGrpAlleRohgewinnNetto);
      this.gridBand8.Columns.Add(this.gcKumuGrpAlleRohgewinnNetto_V);
      this.gridBand8.Columns.Add(this.gcKumuGrpAlleRohgewinnNetto_P);
      this.gridBand8.MinWidth = 20;
      this.gridBand8.Name = "gridBand8";
      this.gridBand8.VisibleIndex = 7;
      this.gridBand8.Width = 250;
      // 
      // gcKumuGrpAlleRohgewinnNetto
      // 
      this.gcKumuGrpAlleRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAlleRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRohgewinnNetto.Caption = "%%Jahr%% <br>€";
      this.gcKumuGrpAlleRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto €";
      this.gcKumuGrpAlleRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRohgewinnNetto.FieldName = "RohgewinnNetto";
      this.gcKumuGrpAlleRohgewinnNetto.Name = "gcKumuGrpAlleRohgewinnNetto";
      this.gcKumuGrpAlleRohgewinnNetto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
      this.gcKumuGrpAlleRohgewinnNetto.Visible = true;
      this.gcKumuGrpAlleRohgewinnNetto.Width = 90;
      // 
      // gcKumuGrpAlleRohgewinnNetto_V
      // 
      this.gcKumuGrpAlleRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAlleRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRohgewinnNetto_V.Caption = "%%VorJahr%%<br>€";
      this.gcKumuGrpAlleRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
      this.gcKumuGrpAlleRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRohgewinnNetto_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
      this.gcKumuGrpAlleRohgewinnNetto_V.Name = "gcKumuGrpAlleRohgewinnNetto_V";
      this.gcKumuGrpAlleRohgewinnNetto_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto_V", "{0:c2}")});
      this.gcKumuGrpAlleRohgewinnNetto_V.Visible = true;
      this.gcKumuGrpAlleRohgewinnNetto_V.Width = 90;
      // 
      // gcKumuGrpAlleRohgewinnNetto_P
      // 
      this.gcKumuGrpAlleRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRohgewinnNetto_P.Caption = "Änder- <br>ung in %";
      this.gcKumuGrpAlleRohgewinnNetto_P.CustomizationCaption = "Veränderung in % Rohgewinn Netto";
      this.gcKumuGrpAlleRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRohgewinnNetto_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
      this.gcKumuGrpAlleRohgewinnNetto_P.Name = "gcKumuGrpAlleRohgewinnNetto_P";
      this.gcKumuGrpAlleRohgewinnNetto_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RohgewinnNetto_P", "{0:N2} %", ((object)("400")))});
      this.gcKumuGrpAlleRohgewinnNetto_P.Visible = true;
      this.gcKumuGrpAlleRohgewinnNetto_P.Width = 70;
      // 
      // gridBand9
      // 
      this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand9.AppearanceHeader.Options.UseFont = true;
      this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand9.Caption = "Sprechstundenbedarf Umsatz";
      this.gridBand9.Columns.Add(this.gcKumuGrpAlleUmsatzSpr);
      this.gridBand9.Columns.Add(this.gcKumuGrpAlleUmsatzSpr_V);
      this.gridBand9.Columns.Add(this.gcKumuGrpAlleUmsatzSpr_P);
      this.gridBand9.MinWidth = 20;
      this.gridBand9.Name = "gridBand9";
      this.gridBand9.Visible = false;
      this.gridBand9.VisibleIndex = -1;
      this.gridBand9.Width = 410;
      // 
      // gcKumuGrpAlleUmsatzSpr
      // 
      this.gcKumuGrpAlleUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAlleUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";
      this.gcKumuGrpAlleUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";
      this.gcKumuGrpAlleUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleUmsatzSpr.FieldName = "UmsatzSpr";
      this.gcKumuGrpAlleUmsatzSpr.Name = "gcKumuGrpAlleUmsatzSpr";
      this.gcKumuGrpAlleUmsatzSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
      this.gcKumuGrpAlleUmsatzSpr.Visible = true;
      this.gcKumuGrpAlleUmsatzSpr.Width = 100;
      // 
      // gcKumuGrpAlleUmsatzSpr_V
      // 
      this.gcKumuGrpAlleUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.gcKumuGrpAlleUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";
      this.gcKumuGrpAlleUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";
      this.gcKumuGrpAlleUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleUmsatzSpr_V.FieldName = "UmsatzSpr_V";
      this.gcKumuGrpAlleUmsatzSpr_V.Name = "gcKumuGrpAlleUmsatzSpr_V";
      this.gcKumuGrpAlleUmsatzSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});
      this.gcKumuGrpAlleUmsatzSpr_V.Visible = true;
      this.gcKumuGrpAlleUmsatzSpr_V.Width = 100;
      // 
      // gcKumuGrpAlleUmsatzSpr_P
      // 
      this.gcKumuGrpAlleUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleUmsatzSpr_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";
      this.gcKumuGrpAlleUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleUmsatzSpr_P.FieldName = "UmsatzSpr_P";
      this.gcKumuGrpAlleUmsatzSpr_P.Name = "gcKumuGrpAlleUmsatzSpr_P";
      this.gcKumuGrpAlleUmsatzSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", ((object)("700")))});
      this.gcKumuGrpAlleUmsatzSpr_P.Visible = true;
      this.gcKumuGrpAlleUmsatzSpr_P.Width = 70;
      // 
      // gridBand11
      // 
      this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand11.AppearanceHeader.Options.UseFont = true;
      this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand11.Caption = "Sprechstundenbedarf Rezeptanzahl";
      this.gridBand11.Columns.Add(this.gcKumuGrpAlleRezeptanzahlSpr);
      this.gridBand11.Columns.Add(this.gcKumuGrpAlleRezeptanzahlSpr_V);
      this.gridBand11.Columns.Add(this.gcKumuGrpAlleRezeptanzahlSpr_P);
      this.gridBand11.MinWidth = 20;
      this.gridBand11.Name = "gridBand11";
      this.gridBand11.Visible = false;
      this.gridBand11.VisibleIndex = -1;
      this.gridBand11.Width = 220;
      // 
      // gcKumuGrpAlleRezeptanzahlSpr
      // 
      this.gcKumuGrpAlleRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptanzahlSpr.Caption = "%%Jahr%% ";
      this.gcKumuGrpAlleRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAlleRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
      this.gcKumuGrpAlleRezeptanzahlSpr.Name = "gcKumuGrpAlleRezeptanzahlSpr";
      this.gcKumuGrpAlleRezeptanzahlSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
      this.gcKumuGrpAlleRezeptanzahlSpr.Visible = true;
      // 
      // gcKumuGrpAlleRezeptanzahlSpr_V
      // 
      this.gcKumuGrpAlleRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
      this.gcKumuGrpAlleRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
      this.gcKumuGrpAlleRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
      this.gcKumuGrpAlleRezeptanzahlSpr_V.Name = "gcKumuGrpAlleRezeptanzahlSpr_V";
      this.gcKumuGrpAlleRezeptanzahlSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});
      this.gcKumuGrpAlleRezeptanzahlSpr_V.Visible = true;
      // 
      // gcKumuGrpAlleRezeptanzahlSpr_P
      // 
      this.gcKumuGrpAlleRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
      this.gcKumuGrpAlleRezeptanzahlSpr_P.Name = "gcKumuGrpAlleRezeptanzahlSpr_P";
      this.gcKumuGrpAlleRezeptanzahlSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", ((object)("900")))});
      this.gcKumuGrpAlleRezeptanzahlSpr_P.Visible = true;
      this.gcKumuGrpAlleRezeptanzahlSpr_P.Width = 70;
      // 
      // gridBand23
      // 
      this.gridBand23.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridBand23.AppearanceHeader.Options.UseFont = true;
      this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
      this.gridBand23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridBand23.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
      this.gridBand23.Columns.Add(this.gcKumuGrpAlleRezeptwert_QSpr);
      this.gridBand23.Columns.Add(this.gcKumuGrpAlleRezeptwert_QSpr_V);
      this.gridBand23.Columns.Add(this.gcKumuGrpAlleRezeptwert_QSpr_P);
      this.gridBand23.MinWidth = 20;
      this.gridBand23.Name = "gridBand23";
      this.gridBand23.Visible = false;
      this.gridBand23.VisibleIndex = -1;
      this.gridBand23.Width = 226;
      // 
      // gcKumuGrpAlleRezeptwert_QSpr
      // 
      this.gcKumuGrpAlleRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";
      this.gcKumuGrpAlleRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
      this.gcKumuGrpAlleRezeptwert_QSpr.Name = "gcKumuGrpAlleRezeptwert_QSpr";
      this.gcKumuGrpAlleRezeptwert_QSpr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr", "{0:N2} €", ((object)("3")))});
      this.gcKumuGrpAlleRezeptwert_QSpr.Visible = true;
      this.gcKumuGrpAlleRezeptwert_QSpr.Width = 78;
      // 
      // gcKumuGrpAlleRezeptwert_QSpr_V
      // 
      this.gcKumuGrpAlleRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";
      this.gcKumuGrpAlleRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
      this.gcKumuGrpAlleRezeptwert_QSpr_V.Name = "gcKumuGrpAlleRezeptwert_QSpr_V";
      this.gcKumuGrpAlleRezeptwert_QSpr_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_V", "{0:N2} €", ((object)("6")))});
      this.gcKumuGrpAlleRezeptwert_QSpr_V.Visible = true;
      this.gcKumuGrpAlleRezeptwert_QSpr_V.Width = 78;
      // 
      // gcKumuGrpAlleRezeptwert_QSpr_P
      // 
      this.gcKumuGrpAlleRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcKumuGrpAlleRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpAlleRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";
      this.gcKumuGrpAlleRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";
      this.gcKumuGrpAlleRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
      this.gcKumuGrpAlleRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gcKumuGrpAlleRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
      this.gcKumuGrpAlleRezeptwert_QSpr_P.Name = "gcKumuGrpAlleRezeptwert_QSpr_P";
      this.gcKumuGrpAlleRezeptwert_QSpr_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_P", "{0:N2} %", ((object)("1000")))});
      this.gcKumuGrpAlleRezeptwert_QSpr_P.Visible = true;
      this.gcKumuGrpAlleRezeptwert_QSpr_P.Width = 70;
      // 
      // gridBand24
      // 
      this.gridBand24.MinWidth = 20;
      this.gridBand24.Name = "gridBand24";
      this.gridBand24.VisibleIndex = 8;
      this.gridBand24.Width = 37;
      // 
      // tpKumuGrpPackungsanzahl
      // 
      this.tpKumuGrpPackungsanzahl.Controls.Add(this.grKumuGrpPackungsanzahl);
      this.tpKumuGrpPackungsanzahl.Name = "tpKumuGrpPackungsanzahl";
      this.tpKumuGrpPackungsanzahl.Size = new System.Drawing.Size(978, 329);
      this.tpKumuGrpPackungsanzahl.Text = "Packungen";
      // 
      // grKumuGrpPackungsanzahl
      // 
      this.grKumuGrpPackungsanzahl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grKumuGrpPackungsanzahl.Location = new System.Drawing.Point(0, 0);
      this.grKumuGrpPackungsanzahl.MainView = this.gvKumuGrpPackungsanzahl;
      this.grKumuGrpPackungsanzahl.Name = "grKumuGrpPackungsanzahl";
      this.grKumuGrpPackungsanzahl.Size = new System.Drawing.Size(978, 329);
      this.grKumuGrpPackungsanzahl.TabIndex = 37;
      this.grKumuGrpPackungsanzahl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuGrpPackungsanzahl});
      // 
      // gvKumuGrpPackungsanzahl
      // 
      this.gvKumuGrpPackungsanzahl.Appearance.BandPanel.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.BandPanel.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.Preview.Options.UseTextOptions = true;
      this.gvKumuGrpPackungsanzahl.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gvKumuGrpPackungsanzahl.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25,
            this.gridBand26,
            this.gridBand27});
      this.gvKumuGrpPackungsanzahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gvKumuGrpPackungsanzahl.ColumnPanelRowHeight = 35;
      this.gvKumuGrpPackungsanzahl.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuGrpPackungsanzahlGrNr,
            this.gcKumuGrpPackungsanzahlGruppenname,
            this.gcKumuGrpPackungsanzahlPackungsanzahl,
            this.gcKumuGrpPackungsanzahlPackungsanzahl_V,
            this.gcKumuGrpPackungsanzahlPackungsanzahl_P});
      styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.Red;
      styleFormatCondition7.Appearance.Options.UseForeColor = true;
      styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
      styleFormatCondition7.Value1 = 0;
      this.gvKumuGrpPackungsanzahl.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition7});
      this.gvKumuGrpPackungsanzahl.GridControl = this.grKumuGrpPackungsanzahl;
      this.gvKumuGrpPackungsanzahl.Name = "gvKumuGrpPackungsanzahl";
      this.gvKumuGrpPackungsanzahl.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvKumuGrpPackungsanzahl.OptionsBehavior.Editable = false;
      this.gvKumuGrpPackungsanzahl.OptionsCustomization.AllowGroup = false;
      this.gvKumuGrpPackungsanzahl.OptionsPrint.AutoWidth = false;
      this.gvKumuGrpPackungsanzahl.OptionsPrint.PrintFilterInfo = true;
      this.gvKumuGrpPackungsanzahl.OptionsView.AllowHtmlDrawHeaders = true;
      this.gvKumuGrpPackungsanzahl.OptionsView.EnableAppearanceEvenRow = true;
      this.gvKumuGrpPackungsanzahl.OptionsView.ShowGroupPanel = false;
      // 
      // gridBand25
      // 
      this.gridBand25.Columns.Add(this.gcKumuGrpPackungsanzahlGrNr);
      this.gridBand25.Columns.Add(this.gcKumuGrpPackungsanzahlGruppenname);
      this.gridBand25.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
      this.gridBand25.MinWidth = 20;
      this.gridBand25.Name = "gridBand25";
      this.gridBand25.VisibleIndex = 0;
      this.gridBand25.Width = 190;
      // 
      // gcKumuGrpPackungsanzahlGrNr
      // 
      this.gcKumuGrpPackungsanzahlGrNr.AppearanceHeader.Options.UseTextOptions = true;
      this.gcKumuGrpPackungsanzahlGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcKumuGrpPackungsanzahlGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gcKumuGrpPackungsanzahlGrNr.Caption = "Gruppen- <br>nummer";
      this.gcKumuGrpPackungsanzahlGrNr.CustomizationCaption = "Gruppennummer";
      this.gcKumuGrpPackungsanzahlGrNr.FieldName = "GrNr";
      this.gcKumuGrpPackungsanzahlGrNr.Name = "gcKumuGrpPackungsanzahlGrNr";
      this.gcKumuGrpPackungsanzahlGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
      this.gcKumuGrpPackungsanzahlGrNr.Width = 101;
      // 
      // gcKumuGrpPackungsanzahlGruppenname
      // 
      this.gcKumuGrpPackungsanzahlGruppenname.Caption = "Gruppenname";
      this.gcKumuGrpPackungsanzahlGruppenname.FieldName = "Gruppenname";
      this.gcKumuGrpPackungsanzahlGruppenname.Name = "gcKumuGrpPackungsanzahlGruppenname";
      this.gcKumuGrpPackungsanzahlGruppenname.Visible = true;
      this.gcKumuGrpPackungsanzahlGruppenname.Width = 190;
    }
  }
}
