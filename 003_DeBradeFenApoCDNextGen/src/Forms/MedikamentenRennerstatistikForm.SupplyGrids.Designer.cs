using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : XtraForm
    {
        private void InitializeComponentPart7()
        {
            StyleFormatCondition s = new StyleFormatCondition();
            StyleFormatCondition v = new StyleFormatCondition();
            // 
            // gcKumuRohgewinnNettoForm
            // 
            gcKumuRohgewinnNettoForm.Name = "gcKumuRohgewinnNettoForm";
            gcKumuRohgewinnNettoForm.Visible = true;
            gcKumuRohgewinnNettoForm.Width = 54;
            // 
            // gcKumuRohgewinnNettoMengeEinheit
            // 
            gcKumuRohgewinnNettoMengeEinheit.Caption = "Menge";
            gcKumuRohgewinnNettoMengeEinheit.FieldName = "MengeEinheit";
            gcKumuRohgewinnNettoMengeEinheit.Name = "gcKumuRohgewinnNettoMengeEinheit";
            gcKumuRohgewinnNettoMengeEinheit.Visible = true;
            gcKumuRohgewinnNettoMengeEinheit.Width = 64;
            // 
            // gridBand71
            // 
            gridBand71.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridBand71.AppearanceHeader.Options.UseFont = true;
            gridBand71.AppearanceHeader.Options.UseTextOptions = true;
            gridBand71.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand71.Caption = "Rohgewinn Netto";
            gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto);
            gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNettoAnteil);
            gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto_V);
            gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNettoAnteil_V);
            gridBand71.Columns.Add(gcKumuRohgewinnNettoRohgewinnNetto_P);
            gridBand71.MinWidth = 20;
            gridBand71.Name = "gridBand71";
            gridBand71.Width = 380;
            // 
            // gcKumuRohgewinnNettoRohgewinnNetto
            // 
            gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRohgewinnNettoRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRohgewinnNettoRohgewinnNetto.Caption = "%%Jahr%% <br>[€]";
            gcKumuRohgewinnNettoRohgewinnNetto.CustomizationCaption = "%%Jahr%% Rohgewinn Netto [€]";
            gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRohgewinnNettoRohgewinnNetto.FieldName = "RohgewinnNetto";
            gcKumuRohgewinnNettoRohgewinnNetto.Name = "gcKumuRohgewinnNettoRohgewinnNetto";
            gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
            gcKumuRohgewinnNettoRohgewinnNetto.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuRohgewinnNettoRohgewinnNetto.Visible = true;
            gcKumuRohgewinnNettoRohgewinnNetto.Width = 90;
            // 
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil
            // 
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.CustomizationCaption = "%%Jahr%% Rohgewinn netto Anteil [%]";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.FieldName = "RohgewinnNettoAnteil";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.Visible = true;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil.Width = 70;
            // 
            // gcKumuRohgewinnNettoRohgewinnNetto_V
            // 
            gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRohgewinnNettoRohgewinnNetto_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRohgewinnNettoRohgewinnNetto_V.Caption = "%%VorJahr%%<br>[€]";
            gcKumuRohgewinnNettoRohgewinnNetto_V.CustomizationCaption = "%%VorJahr%% Rohgewinn Netto";
            gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRohgewinnNettoRohgewinnNetto_V.FieldName = "RohgewinnNetto_V";
            gcKumuRohgewinnNettoRohgewinnNetto_V.Name = "gcKumuRohgewinnNettoRohgewinnNetto_V";
            gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.DisplayFormat = "{0:c2}";
            gcKumuRohgewinnNettoRohgewinnNetto_V.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuRohgewinnNettoRohgewinnNetto_V.Visible = true;
            gcKumuRohgewinnNettoRohgewinnNetto_V.Width = 90;
            // 
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil_V
            // 
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.CustomizationCaption = "%%VorJahr%% Rohgewinn netto Anteil [%]";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.FieldName = "RohgewinnNettoAnteil_V";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Name = "gcKumuRohgewinnNettoRohgewinnNettoAnteil_V";
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Visible = true;
            gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.Width = 70;
            // 
            // gcKumuRohgewinnNettoRohgewinnNetto_P
            // 
            gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcKumuRohgewinnNettoRohgewinnNetto_P.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRohgewinnNettoRohgewinnNetto_P.Caption = "Änder- <br>ung [%]";
            gcKumuRohgewinnNettoRohgewinnNetto_P.CustomizationCaption = "Veränderung in [%] Rohgewinn Netto";
            gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRohgewinnNettoRohgewinnNetto_P.FieldName = "RohgewinnNetto_P";
            gcKumuRohgewinnNettoRohgewinnNetto_P.Name = "gcKumuRohgewinnNettoRohgewinnNetto_P";
            gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.SummaryType = SummaryItemType.Custom;
            gcKumuRohgewinnNettoRohgewinnNetto_P.SummaryItem.Tag = "400";
            gcKumuRohgewinnNettoRohgewinnNetto_P.Visible = true;
            gcKumuRohgewinnNettoRohgewinnNetto_P.Width = 60;
            // 
            // gridBand72
            // 
            gridBand72.Columns.Add(gcKumuRohgewinnNettoATCCode);
            gridBand72.MinWidth = 20;
            gridBand72.Name = "gridBand72";
            gridBand72.Width = 75;
            // 
            // gcKumuRohgewinnNettoATCCode
            // 
            gcKumuRohgewinnNettoATCCode.Caption = "ATC-Code";
            gcKumuRohgewinnNettoATCCode.FieldName = "ATCCode";
            gcKumuRohgewinnNettoATCCode.Name = "gcKumuRohgewinnNettoATCCode";
            gcKumuRohgewinnNettoATCCode.Visible = true;
            // 
            // gcKumuRohgewinnNettoIsArznei
            // 
            gcKumuRohgewinnNettoIsArznei.Caption = "Ist Arzneimittelstamm";
            gcKumuRohgewinnNettoIsArznei.FieldName = "IsArznei";
            gcKumuRohgewinnNettoIsArznei.Name = "gcKumuRohgewinnNettoIsArznei";
            // 
            // tpKumuUmsatzSpr
            // 
            tpKumuUmsatzSpr.Controls.Add(grKumuUmsatzSpr);
            tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
            tpKumuUmsatzSpr.Size = new Size(969, 336);
            tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";
            // 
            // grKumuUmsatzSpr
            // 
            grKumuUmsatzSpr.Dock = DockStyle.Fill;
            grKumuUmsatzSpr.Location = new Point(0, 0);
            grKumuUmsatzSpr.MainView = gvKumuUmsatzSpr;
            grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
            grKumuUmsatzSpr.Size = new Size(969, 336);
            grKumuUmsatzSpr.TabIndex = 37;
            grKumuUmsatzSpr.ViewCollection.AddRange(new BaseView[] { gvKumuUmsatzSpr });
            // 
            // gvKumuUmsatzSpr
            // 
            gvKumuUmsatzSpr.ActiveFilterString = "[UmsatzSpr] Is Not Null Or [UmsatzSpr_V] Is Not Null";
            gvKumuUmsatzSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            gvKumuUmsatzSpr.AppearancePrint.Preview.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuUmsatzSpr.Bands.AddRange(new GridBand[] { gridBand73, gridBand74, gridBand75 });
            gvKumuUmsatzSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gvKumuUmsatzSpr.ColumnPanelRowHeight = 35;
            gvKumuUmsatzSpr.Columns.AddRange(new BandedGridColumn[] { gcKumuUmsatzSprPZN, gcKumuUmsatzSprKurzname, gcKumuUmsatzSprForm, gcKumuUmsatzSprMengeEinheit, gcKumuUmsatzSprUmsatzSpr, gcKumuUmsatzSprUmsatzSprAnteil, gcKumuUmsatzSprUmsatzSpr_V, gcKumuUmsatzSprUmsatzSprAnteil_V, gcKumuUmsatzSprUmsatzSpr_P, gcKumuUmsatzSprATCCode, gcKumuUmsatzSprIsArznei });
            s.Appearance.ForeColor = Color.Red;
            s.Appearance.Options.UseForeColor = true;
            s.Condition = FormatConditionEnum.Less;
            s.Value1 = 0;
            gvKumuUmsatzSpr.FormatConditions.AddRange(new StyleFormatCondition[] { s });
            gvKumuUmsatzSpr.GridControl = grKumuUmsatzSpr;
            gvKumuUmsatzSpr.Name = "gvKumuUmsatzSpr";
            gvKumuUmsatzSpr.OptionsBehavior.AllowIncrementalSearch = true;
            gvKumuUmsatzSpr.OptionsBehavior.Editable = false;
            gvKumuUmsatzSpr.OptionsCustomization.AllowGroup = false;
            gvKumuUmsatzSpr.OptionsPrint.AutoWidth = false;
            gvKumuUmsatzSpr.OptionsPrint.PrintFilterInfo = true;
            gvKumuUmsatzSpr.OptionsPrint.UsePrintStyles = true;
            gvKumuUmsatzSpr.OptionsView.AllowHtmlDrawHeaders = true;
            gvKumuUmsatzSpr.OptionsView.EnableAppearanceEvenRow = true;
            gvKumuUmsatzSpr.OptionsView.ShowFooter = true;
            gvKumuUmsatzSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand73
            // 
            gridBand73.Columns.Add(gcKumuUmsatzSprPZN);
            gridBand73.Columns.Add(gcKumuUmsatzSprKurzname);
            gridBand73.Columns.Add(gcKumuUmsatzSprForm);
            gridBand73.Columns.Add(gcKumuUmsatzSprMengeEinheit);
            gridBand73.Fixed = FixedStyle.Left;
            gridBand73.MinWidth = 20;
            gridBand73.Name = "gridBand73";
            gridBand73.Width = 371;
            // 
            // gcKumuUmsatzSprPZN
            // 
            gcKumuUmsatzSprPZN.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprPZN.Caption = "PZN";
            gcKumuUmsatzSprPZN.FieldName = "PZN";
            gcKumuUmsatzSprPZN.Name = "gcKumuUmsatzSprPZN";
            gcKumuUmsatzSprPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            gcKumuUmsatzSprPZN.SummaryItem.SummaryType = SummaryItemType.Count;
            gcKumuUmsatzSprPZN.Visible = true;
            gcKumuUmsatzSprPZN.Width = 65;
            // 
            // gcKumuUmsatzSprKurzname
            // 
            gcKumuUmsatzSprKurzname.Caption = "Artikel";
            gcKumuUmsatzSprKurzname.FieldName = "Kurzname";
            gcKumuUmsatzSprKurzname.Name = "gcKumuUmsatzSprKurzname";
            gcKumuUmsatzSprKurzname.Visible = true;
            gcKumuUmsatzSprKurzname.Width = 188;
            // 
            // gcKumuUmsatzSprForm
            // 
            gcKumuUmsatzSprForm.Caption = "Form";
            gcKumuUmsatzSprForm.FieldName = "Form";
            gcKumuUmsatzSprForm.Name = "gcKumuUmsatzSprForm";
            gcKumuUmsatzSprForm.Visible = true;
            gcKumuUmsatzSprForm.Width = 54;
            // 
            // gcKumuUmsatzSprMengeEinheit
            // 
            gcKumuUmsatzSprMengeEinheit.Caption = "Menge";
            gcKumuUmsatzSprMengeEinheit.FieldName = "MengeEinheit";
            gcKumuUmsatzSprMengeEinheit.Name = "gcKumuUmsatzSprMengeEinheit";
            gcKumuUmsatzSprMengeEinheit.Visible = true;
            gcKumuUmsatzSprMengeEinheit.Width = 64;
            // 
            // gridBand74
            // 
            gridBand74.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridBand74.AppearanceHeader.Options.UseFont = true;
            gridBand74.AppearanceHeader.Options.UseTextOptions = true;
            gridBand74.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand74.Caption = "Sprechstundenbedarf Umsatz";
            gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr);
            gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSprAnteil);
            gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr_V);
            gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSprAnteil_V);
            gridBand74.Columns.Add(gcKumuUmsatzSprUmsatzSpr_P);
            gridBand74.MinWidth = 20;
            gridBand74.Name = "gridBand74";
            gridBand74.Width = 400;
            // 
            // gcKumuUmsatzSprUmsatzSpr
            // 
            gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuUmsatzSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuUmsatzSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz [€]";
            gcKumuUmsatzSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf [€]";
            gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuUmsatzSprUmsatzSpr.FieldName = "UmsatzSpr";
            gcKumuUmsatzSprUmsatzSpr.Name = "gcKumuUmsatzSprUmsatzSpr";
            gcKumuUmsatzSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            gcKumuUmsatzSprUmsatzSpr.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuUmsatzSprUmsatzSpr.Visible = true;
            gcKumuUmsatzSprUmsatzSpr.Width = 100;
            // 
            // gcKumuUmsatzSprUmsatzSprAnteil
            // 
            gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuUmsatzSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuUmsatzSprUmsatzSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            gcKumuUmsatzSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuUmsatzSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            gcKumuUmsatzSprUmsatzSprAnteil.Name = "gcKumuUmsatzSprUmsatzSprAnteil";
            gcKumuUmsatzSprUmsatzSprAnteil.Visible = true;
            gcKumuUmsatzSprUmsatzSprAnteil.Width = 70;
            // 
            // gcKumuUmsatzSprUmsatzSpr_V
            // 
            gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuUmsatzSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuUmsatzSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz [€]";
            gcKumuUmsatzSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf [€]";
            gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuUmsatzSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            gcKumuUmsatzSprUmsatzSpr_V.Name = "gcKumuUmsatzSprUmsatzSpr_V";
            gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            gcKumuUmsatzSprUmsatzSpr_V.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuUmsatzSprUmsatzSpr_V.Visible = true;
            gcKumuUmsatzSprUmsatzSpr_V.Width = 100;
            // 
            // gcKumuUmsatzSprUmsatzSprAnteil_V
            // 
            gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuUmsatzSprUmsatzSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuUmsatzSprUmsatzSprAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            gcKumuUmsatzSprUmsatzSprAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuUmsatzSprUmsatzSprAnteil_V.FieldName = "UmsatzSprAnteil_V";
            gcKumuUmsatzSprUmsatzSprAnteil_V.Name = "gcKumuUmsatzSprUmsatzSprAnteil_V";
            gcKumuUmsatzSprUmsatzSprAnteil_V.Visible = true;
            gcKumuUmsatzSprUmsatzSprAnteil_V.Width = 70;
            // 
            // gcKumuUmsatzSprUmsatzSpr_P
            // 
            gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcKumuUmsatzSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuUmsatzSprUmsatzSpr_P.Caption = "Änder- <br>ung [%]";
            gcKumuUmsatzSprUmsatzSpr_P.CustomizationCaption = "Veränderung in [%] Umsatz Spr.-St.-Bedarf";
            gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuUmsatzSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            gcKumuUmsatzSprUmsatzSpr_P.Name = "gcKumuUmsatzSprUmsatzSpr_P";
            gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.SummaryType = SummaryItemType.Custom;
            gcKumuUmsatzSprUmsatzSpr_P.SummaryItem.Tag = "700";
            gcKumuUmsatzSprUmsatzSpr_P.Visible = true;
            gcKumuUmsatzSprUmsatzSpr_P.Width = 60;
            // 
            // gridBand75
            // 
            gridBand75.Columns.Add(gcKumuUmsatzSprATCCode);
            gridBand75.MinWidth = 20;
            gridBand75.Name = "gridBand75";
            gridBand75.Width = 75;
            // 
            // gcKumuUmsatzSprATCCode
            // 
            gcKumuUmsatzSprATCCode.Caption = "ATC-Code";
            gcKumuUmsatzSprATCCode.FieldName = "ATCCode";
            gcKumuUmsatzSprATCCode.Name = "gcKumuUmsatzSprATCCode";
            gcKumuUmsatzSprATCCode.Visible = true;
            // 
            // gcKumuUmsatzSprIsArznei
            // 
            gcKumuUmsatzSprIsArznei.Caption = "Ist Arzneimittelstamm";
            gcKumuUmsatzSprIsArznei.FieldName = "IsArznei";
            gcKumuUmsatzSprIsArznei.Name = "gcKumuUmsatzSprIsArznei";
            // 
            // tpKumuRezeptanzahlSpr
            // 
            tpKumuRezeptanzahlSpr.Controls.Add(grKumuRezeptanzahlSpr);
            tpKumuRezeptanzahlSpr.Name = "tpKumuRezeptanzahlSpr";
            tpKumuRezeptanzahlSpr.PageVisible = false;
            tpKumuRezeptanzahlSpr.Size = new Size(969, 336);
            tpKumuRezeptanzahlSpr.Text = "Sprechstundenb./Rezeptanzahl";
            // 
            // grKumuRezeptanzahlSpr
            // 
            grKumuRezeptanzahlSpr.Dock = DockStyle.Fill;
            grKumuRezeptanzahlSpr.Location = new Point(0, 0);
            grKumuRezeptanzahlSpr.MainView = gvKumuRezeptanzahlSpr;
            grKumuRezeptanzahlSpr.Name = "grKumuRezeptanzahlSpr";
            grKumuRezeptanzahlSpr.Size = new Size(969, 336);
            grKumuRezeptanzahlSpr.TabIndex = 37;
            grKumuRezeptanzahlSpr.ViewCollection.AddRange(new BaseView[] { gvKumuRezeptanzahlSpr });
            // 
            // gvKumuRezeptanzahlSpr
            // 
            gvKumuRezeptanzahlSpr.Appearance.BandPanel.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.AppearancePrint.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.AppearancePrint.FilterPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.AppearancePrint.Preview.Options.UseTextOptions = true;
            gvKumuRezeptanzahlSpr.AppearancePrint.Preview.TextOptions.WordWrap = WordWrap.Wrap;
            gvKumuRezeptanzahlSpr.Bands.AddRange(new GridBand[] { gridBand76, gridBand77, gridBand78 });
            gvKumuRezeptanzahlSpr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gvKumuRezeptanzahlSpr.ColumnPanelRowHeight = 35;
            gvKumuRezeptanzahlSpr.Columns.AddRange(new BandedGridColumn[] { gcKumuRezeptanzahlSprPZN, gcKumuRezeptanzahlSprKurzname, gcKumuRezeptanzahlSprForm, gcKumuRezeptanzahlSprMengeEinheit, gcKumuRezeptanzahlSprRezeptanzahlSpr, gcKumuRezeptanzahlSprRezeptanzahlSprAnteil, gcKumuRezeptanzahlSprRezeptanzahlSpr_V, gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V, gcKumuRezeptanzahlSprRezeptanzahlSpr_P, gcKumuRezeptanzahlSprATCCode, gcKumuRezeptanzahlSprIsArznei });
            v.Appearance.ForeColor = Color.Red;
            v.Appearance.Options.UseForeColor = true;
            v.Condition = FormatConditionEnum.Less;
            v.Value1 = 0;
            gvKumuRezeptanzahlSpr.FormatConditions.AddRange(new StyleFormatCondition[] { v });
            gvKumuRezeptanzahlSpr.GridControl = grKumuRezeptanzahlSpr;
            gvKumuRezeptanzahlSpr.Name = "gvKumuRezeptanzahlSpr";
            gvKumuRezeptanzahlSpr.OptionsBehavior.AllowIncrementalSearch = true;
            gvKumuRezeptanzahlSpr.OptionsBehavior.Editable = false;
            gvKumuRezeptanzahlSpr.OptionsCustomization.AllowGroup = false;
            gvKumuRezeptanzahlSpr.OptionsPrint.AutoWidth = false;
            gvKumuRezeptanzahlSpr.OptionsPrint.PrintFilterInfo = true;
            gvKumuRezeptanzahlSpr.OptionsPrint.UsePrintStyles = true;
            gvKumuRezeptanzahlSpr.OptionsView.AllowHtmlDrawHeaders = true;
            gvKumuRezeptanzahlSpr.OptionsView.EnableAppearanceEvenRow = true;
            gvKumuRezeptanzahlSpr.OptionsView.ShowFooter = true;
            gvKumuRezeptanzahlSpr.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand76
            // 
            gridBand76.Columns.Add(gcKumuRezeptanzahlSprPZN);
            gridBand76.Columns.Add(gcKumuRezeptanzahlSprKurzname);
            gridBand76.Columns.Add(gcKumuRezeptanzahlSprForm);
            gridBand76.Columns.Add(gcKumuRezeptanzahlSprMengeEinheit);
            gridBand76.Fixed = FixedStyle.Left;
            gridBand76.MinWidth = 20;
            gridBand76.Name = "gridBand76";
            gridBand76.Width = 371;
            // 
            // gcKumuRezeptanzahlSprPZN
            // 
            gcKumuRezeptanzahlSprPZN.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprPZN.Caption = "PZN";
            gcKumuRezeptanzahlSprPZN.FieldName = "PZN";
            gcKumuRezeptanzahlSprPZN.Name = "gcKumuRezeptanzahlSprPZN";
            gcKumuRezeptanzahlSprPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            gcKumuRezeptanzahlSprPZN.SummaryItem.SummaryType = SummaryItemType.Count;
            gcKumuRezeptanzahlSprPZN.Visible = true;
            gcKumuRezeptanzahlSprPZN.Width = 65;
            // 
            // gcKumuRezeptanzahlSprKurzname
            // 
            gcKumuRezeptanzahlSprKurzname.Caption = "Artikel";
            gcKumuRezeptanzahlSprKurzname.FieldName = "Kurzname";
            gcKumuRezeptanzahlSprKurzname.Name = "gcKumuRezeptanzahlSprKurzname";
            gcKumuRezeptanzahlSprKurzname.Visible = true;
            gcKumuRezeptanzahlSprKurzname.Width = 188;
            // 
            // gcKumuRezeptanzahlSprForm
            // 
            gcKumuRezeptanzahlSprForm.Caption = "Form";
            gcKumuRezeptanzahlSprForm.FieldName = "Form";
            gcKumuRezeptanzahlSprForm.Name = "gcKumuRezeptanzahlSprForm";
            gcKumuRezeptanzahlSprForm.Visible = true;
            gcKumuRezeptanzahlSprForm.Width = 54;
            // 
            // gcKumuRezeptanzahlSprMengeEinheit
            // 
            gcKumuRezeptanzahlSprMengeEinheit.Caption = "Menge";
            gcKumuRezeptanzahlSprMengeEinheit.FieldName = "MengeEinheit";
            gcKumuRezeptanzahlSprMengeEinheit.Name = "gcKumuRezeptanzahlSprMengeEinheit";
            gcKumuRezeptanzahlSprMengeEinheit.Visible = true;
            gcKumuRezeptanzahlSprMengeEinheit.Width = 64;
            // 
            // gridBand77
            // 
            gridBand77.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            gridBand77.AppearanceHeader.Options.UseFont = true;
            gridBand77.AppearanceHeader.Options.UseTextOptions = true;
            gridBand77.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand77.Caption = "Sprechstundenbedarf Rezeptanzahl";
            gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr);
            gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSprAnteil);
            gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr_V);
            gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V);
            gridBand77.Columns.Add(gcKumuRezeptanzahlSprRezeptanzahlSpr_P);
            gridBand77.MinWidth = 20;
            gridBand77.Name = "gridBand77";
            gridBand77.Width = 350;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr
            // 
            gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcKumuRezeptanzahlSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRezeptanzahlSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRezeptanzahlSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            gcKumuRezeptanzahlSprRezeptanzahlSpr.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuRezeptanzahlSprRezeptanzahlSpr.Visible = true;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil
            // 
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil [%]";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.FieldName = "RezeptanzahlSprAnteil";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Visible = true;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_V
            // 
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_V";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_V.Visible = true;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V
            // 
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf Anteil [%]";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.FieldName = "RezeptanzahlSprAnteil_V";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Name = "gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V";
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Visible = true;
            gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.Width = 70;
            // 
            // gcKumuRezeptanzahlSprRezeptanzahlSpr_P
            // 
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Caption = "Änder- <br>ung [%]";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl Spr.-St.-Bedarf";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatType = FormatType.Numeric;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Name = "gcKumuRezeptanzahlSprRezeptanzahlSpr_P";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.SummaryType = SummaryItemType.Custom;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Visible = true;
            gcKumuRezeptanzahlSprRezeptanzahlSpr_P.Width = 60;
            // 
            // gridBand78
            // 
            gridBand78.Columns.Add(gcKumuRezeptanzahlSprATCCode);
            gridBand78.MinWidth = 20;
            gridBand78.Name = "gridBand78";
            gridBand78.Width = 75;
            // 
            // gcKumuRezeptanzahlSprATCCode
            // 
            gcKumuRezeptanzahlSprATCCode.Caption = "ATC-Code";
            gcKumuRezeptanzahlSprATCCode.FieldName = "ATCCode";
            gcKumuRezeptanzahlSprATCCode.Name = "gcKumuRezeptanzahlSprATCCode";
            gcKumuRezeptanzahlSprATCCode.Visible = true;
            // 
            // gcKumuRezeptanzahlSprIsArznei
            // 
            gcKumuRezeptanzahlSprIsArznei.Caption = "Ist Arzneimittelstamm";
            gcKumuRezeptanzahlSprIsArznei.FieldName = "IsArznei";
            gcKumuRezeptanzahlSprIsArznei.Name = "gcKumuRezeptanzahlSprIsArznei";
            // 
            // tpKumuRezeptwert_QSpr
            // 
            tpKumuRezeptwert_QSpr.Controls.Add(grKumuRezeptwert_QSpr);
            tpKumuRezeptwert_QSpr.Name = "tpKumuRezeptwert_QSpr";
            tpKumuRezeptwert_QSpr.PageVisible = false;
            tpKumuRezeptwert_QSpr.Size = new Size(969, 336);
            tpKumuRezeptwert_QSpr.Text = "Sprechstundenb./ Ø-Rezeptwert";
            // 
            // grKumuRezeptwert_QSpr
            // 
            grKumuRezeptwert_QSpr.Dock = DockStyle.Fill;
            grKumuRezeptwert_QSpr.Location = new Point(0, 0);
            grKumuRezeptwert_QSpr.MainView = gvKumuRezeptwert_QSpr;
        }
    }
}
