#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Name = "gcKumuRezeptanzahlRezeptanzahlAnteil_V";
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahlAnteil_V.Width = 70;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptanzahlRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptanzahlRezeptanzahl_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptanzahlRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Name = "gcKumuRezeptanzahlRezeptanzahl_P";
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptanzahlRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuRezeptanzahlRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptanzahlRezeptanzahl_P.Width = 60;
            this.gridBand60.Columns.Add(this.gcKumuRezeptanzahlATCCode);
            this.gridBand60.MinWidth = 20;
            this.gridBand60.Name = "gridBand60";
            this.gridBand60.Width = 75;
            this.gcKumuRezeptanzahlATCCode.Caption = "ATC-Code";
            this.gcKumuRezeptanzahlATCCode.FieldName = "ATCCode";
            this.gcKumuRezeptanzahlATCCode.Name = "gcKumuRezeptanzahlATCCode";
            this.gcKumuRezeptanzahlATCCode.Visible = true;
            this.gcKumuRezeptanzahlIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuRezeptanzahlIsArznei.FieldName = "IsArznei";
            this.gcKumuRezeptanzahlIsArznei.Name = "gcKumuRezeptanzahlIsArznei";
            this.tpKumuRezeptwert_Q.Controls.Add(this.grKumuRezeptwert_Q);
            this.tpKumuRezeptwert_Q.Name = "tpKumuRezeptwert_Q";
            this.tpKumuRezeptwert_Q.PageVisible = false;
            this.tpKumuRezeptwert_Q.Size = new System.Drawing.Size(969, 336);
            this.tpKumuRezeptwert_Q.Text = " Ø-Rezeptwert";
            this.grKumuRezeptwert_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRezeptwert_Q.Location = new System.Drawing.Point(0, 0);
            this.grKumuRezeptwert_Q.MainView = this.gvKumuRezeptwert_Q;
            this.grKumuRezeptwert_Q.Name = "grKumuRezeptwert_Q";
            this.grKumuRezeptwert_Q.Size = new System.Drawing.Size(969, 336);
            this.grKumuRezeptwert_Q.TabIndex = 37;
            this.grKumuRezeptwert_Q.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRezeptwert_Q});
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRezeptwert_Q.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRezeptwert_Q.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand61,
            this.gridBand62,
            this.gridBand63,
            this.gridBand82,
            this.gridBand83});
            this.gvKumuRezeptwert_Q.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRezeptwert_Q.ColumnPanelRowHeight = 35;
            this.gvKumuRezeptwert_Q.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRezeptwert_QPZN,
            this.gcKumuRezeptwert_QKurzname,
            this.gcKumuRezeptwert_QForm,
            this.gcKumuRezeptwert_QMengeEinheit,
            this.gcKumuRezeptwert_QUmsatz,
            this.gcKumuRezeptwert_QUmsatzAnteil,
            this.gcKumuRezeptwert_QRezeptanzahl,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil,
            this.gcKumuRezeptwert_QRezeptwert_Q,
            this.gcKumuRezeptwert_QATCCode,
            this.gcKumuRezeptwert_QIsArznei,
            this.gcKumuRezeptwert_QUmsatz_V,
            this.gcKumuRezeptwert_QUmsatzAnteil_V,
            this.gcKumuRezeptwert_QRezeptanzahl_V,
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V,
            this.gcKumuRezeptwert_QRezeptwert_Q_V,
            this.gcKumuRezeptwert_QUmsatz_P,
            this.gcKumuRezeptwert_QRezeptanzahl_P,
            this.gcKumuRezeptwert_QRezeptwert_Q_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRezeptwert_Q.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuRezeptwert_Q.GridControl = this.grKumuRezeptwert_Q;
            this.gvKumuRezeptwert_Q.Name = "gvKumuRezeptwert_Q";
            this.gvKumuRezeptwert_Q.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRezeptwert_Q.OptionsBehavior.Editable = false;
            this.gvKumuRezeptwert_Q.OptionsCustomization.AllowGroup = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_Q.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_Q.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptwert_Q.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_Q.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_Q.OptionsView.ShowGroupPanel = false;
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QPZN);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QKurzname);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QForm);
            this.gridBand61.Columns.Add(this.gcKumuRezeptwert_QMengeEinheit);
            this.gridBand61.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand61.MinWidth = 20;
            this.gridBand61.Name = "gridBand61";
            this.gridBand61.Width = 371;
            this.gcKumuRezeptwert_QPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QPZN.Caption = "PZN";
            this.gcKumuRezeptwert_QPZN.FieldName = "PZN";
            this.gcKumuRezeptwert_QPZN.Name = "gcKumuRezeptwert_QPZN";
            this.gcKumuRezeptwert_QPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptwert_QPZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptwert_QPZN.Visible = true;
            this.gcKumuRezeptwert_QPZN.Width = 65;
            this.gcKumuRezeptwert_QKurzname.Caption = "Artikel";
            this.gcKumuRezeptwert_QKurzname.FieldName = "Kurzname";
            this.gcKumuRezeptwert_QKurzname.Name = "gcKumuRezeptwert_QKurzname";
            this.gcKumuRezeptwert_QKurzname.Visible = true;
            this.gcKumuRezeptwert_QKurzname.Width = 188;
            this.gcKumuRezeptwert_QForm.Caption = "Form";
            this.gcKumuRezeptwert_QForm.FieldName = "Form";
            this.gcKumuRezeptwert_QForm.Name = "gcKumuRezeptwert_QForm";
            this.gcKumuRezeptwert_QForm.Visible = true;
            this.gcKumuRezeptwert_QForm.Width = 54;
            this.gcKumuRezeptwert_QMengeEinheit.Caption = "Menge";
            this.gcKumuRezeptwert_QMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuRezeptwert_QMengeEinheit.Name = "gcKumuRezeptwert_QMengeEinheit";
            this.gcKumuRezeptwert_QMengeEinheit.Visible = true;
            this.gcKumuRezeptwert_QMengeEinheit.Width = 64;
            this.gridBand62.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand62.AppearanceHeader.Options.UseFont = true;
            this.gridBand62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand62.Caption = "Umsatz inkl. Nuller";
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatzAnteil_V);
            this.gridBand62.Columns.Add(this.gcKumuRezeptwert_QUmsatz_P);
            this.gridBand62.MinWidth = 20;
            this.gridBand62.Name = "gridBand62";
            this.gridBand62.Visible = false;
            this.gridBand62.Width = 410;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz.Caption = "%%Jahr%% <br> Umsatz  [€]";
            this.gcKumuRezeptwert_QUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz.FieldName = "Umsatz";
            this.gcKumuRezeptwert_QUmsatz.Name = "gcKumuRezeptwert_QUmsatz";
            this.gcKumuRezeptwert_QUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QUmsatz.Visible = true;
            this.gcKumuRezeptwert_QUmsatz.Width = 100;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil [%]";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Name = "gcKumuRezeptwert_QUmsatzAnteil";
            this.gcKumuRezeptwert_QUmsatzAnteil.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil.Width = 70;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  [€]";
            this.gcKumuRezeptwert_QUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.Name = "gcKumuRezeptwert_QUmsatz_V";
            this.gcKumuRezeptwert_QUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QUmsatz_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_V.Width = 100;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil [%]";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Name = "gcKumuRezeptwert_QUmsatzAnteil_V";
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QUmsatzAnteil_V.Width = 70;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QUmsatz_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QUmsatz_P.CustomizationCaption = "Veränderung in [%] Umsatz inkl. Nuller";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.Name = "gcKumuRezeptwert_QUmsatz_P";
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuRezeptwert_QUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuRezeptwert_QUmsatz_P.Visible = true;
            this.gcKumuRezeptwert_QUmsatz_P.Width = 60;
            this.gridBand63.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand63.AppearanceHeader.Options.UseFont = true;
            this.gridBand63.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand63.Caption = "Rezeptanzahl";
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahlAnteil_V);
            this.gridBand63.Columns.Add(this.gcKumuRezeptwert_QRezeptanzahl_P);
            this.gridBand63.MinWidth = 20;
            this.gridBand63.Name = "gridBand63";
            this.gridBand63.Visible = false;
            this.gridBand63.Width = 348;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.Name = "gcKumuRezeptwert_QRezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QRezeptanzahl.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl.Width = 69;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil.Width = 70;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.Name = "gcKumuRezeptwert_QRezeptanzahl_V";
            this.gcKumuRezeptwert_QRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_V.Width = 69;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil_V";
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahlAnteil_V.Width = 70;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QRezeptanzahl_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Name = "gcKumuRezeptwert_QRezeptanzahl_P";
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuRezeptwert_QRezeptanzahl_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptanzahl_P.Width = 60;
            this.gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand82.AppearanceHeader.Options.UseFont = true;
            this.gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand82.Caption = " Ø-Rezeptwert";
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_V);
            this.gridBand82.Columns.Add(this.gcKumuRezeptwert_QRezeptwert_Q_P);
            this.gridBand82.MinWidth = 20;
            this.gridBand82.Name = "gridBand82";
            this.gridBand82.Width = 216;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q.Caption = "%%Jahr%%<br>[€]";
            this.gcKumuRezeptwert_QRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.Name = "gcKumuRezeptwert_QRezeptwert_Q";
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q.SummaryItem.Tag = "2";
            this.gcKumuRezeptwert_QRezeptwert_Q.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q.Width = 78;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Name = "gcKumuRezeptwert_QRezeptwert_Q_V";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.SummaryItem.Tag = "5";
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Width = 78;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.CustomizationCaption = "Veränderung in [%] Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Name = "gcKumuRezeptwert_QRezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.Tag = "800";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Width = 60;
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QATCCode);
            this.gridBand83.MinWidth = 20;
            this.gridBand83.Name = "gridBand83";
            this.gridBand83.Width = 75;
            this.gcKumuRezeptwert_QATCCode.Caption = "ATC-Code";
            this.gcKumuRezeptwert_QATCCode.FieldName = "ATCCode";
            this.gcKumuRezeptwert_QATCCode.Name = "gcKumuRezeptwert_QATCCode";
            this.gcKumuRezeptwert_QATCCode.Visible = true;
            this.gcKumuRezeptwert_QIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuRezeptwert_QIsArznei.FieldName = "IsArznei";
            this.gcKumuRezeptwert_QIsArznei.Name = "gcKumuRezeptwert_QIsArznei";
            this.tpKumuVerordnungen.Controls.Add(this.grKumuVerordnungen);
            this.tpKumuVerordnungen.Name = "tpKumuVerordnungen";
            this.tpKumuVerordnungen.Size = new System.Drawing.Size(969, 336);
            this.tpKumuVerordnungen.Text = "Verordnungen";
            this.grKumuVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungen.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungen.MainView = this.gvKumuVerordnungen;
            this.grKumuVerordnungen.Name = "grKumuVerordnungen";
            this.grKumuVerordnungen.Size = new System.Drawing.Size(969, 336);
            this.grKumuVerordnungen.TabIndex = 37;
            this.grKumuVerordnungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungen});
            this.gvKumuVerordnungen.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuVerordnungen.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungen.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand64,
            this.gridBand65,
            this.gridBand66});
            this.gvKumuVerordnungen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuVerordnungen.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenPZN,
            this.gcKumuVerordnungenKurzname,
            this.gcKumuVerordnungenForm,
            this.gcKumuVerordnungenMengeEinheit,
            this.gcKumuVerordnungenVerordnungen,
            this.gcKumuVerordnungenVerordnungenAnteil,
            this.gcKumuVerordnungenVerordnungen_V,
            this.gcKumuVerordnungenVerordnungenAnteil_V,
            this.gcKumuVerordnungenVerordnungen_P,
            this.gcKumuVerordnungenATCCode,
            this.gcKumuVerordnungenIsArznei});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuVerordnungen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvKumuVerordnungen.GridControl = this.grKumuVerordnungen;
            this.gvKumuVerordnungen.Name = "gvKumuVerordnungen";
            this.gvKumuVerordnungen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuVerordnungen.OptionsBehavior.Editable = false;
            this.gvKumuVerordnungen.OptionsCustomization.AllowGroup = false;
            this.gvKumuVerordnungen.OptionsPrint.AutoWidth = false;
            this.gvKumuVerordnungen.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuVerordnungen.OptionsPrint.UsePrintStyles = true;
            this.gvKumuVerordnungen.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuVerordnungen.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuVerordnungen.OptionsView.ShowFooter = true;
            this.gvKumuVerordnungen.OptionsView.ShowGroupPanel = false;
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenPZN);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenKurzname);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenForm);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenMengeEinheit);
            this.gridBand64.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand64.MinWidth = 20;
            this.gridBand64.Name = "gridBand64";
            this.gridBand64.Width = 371;
            this.gcKumuVerordnungenPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenPZN.Caption = "PZN";
            this.gcKumuVerordnungenPZN.FieldName = "PZN";
            this.gcKumuVerordnungenPZN.Name = "gcKumuVerordnungenPZN";
            this.gcKumuVerordnungenPZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuVerordnungenPZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuVerordnungenPZN.Visible = true;
            this.gcKumuVerordnungenPZN.Width = 65;
            this.gcKumuVerordnungenKurzname.Caption = "Artikel";
            this.gcKumuVerordnungenKurzname.FieldName = "Kurzname";
            this.gcKumuVerordnungenKurzname.Name = "gcKumuVerordnungenKurzname";
            this.gcKumuVerordnungenKurzname.Visible = true;
            this.gcKumuVerordnungenKurzname.Width = 188;
            this.gcKumuVerordnungenForm.Caption = "Form";
            this.gcKumuVerordnungenForm.FieldName = "Form";
            this.gcKumuVerordnungenForm.Name = "gcKumuVerordnungenForm";
            this.gcKumuVerordnungenForm.Visible = true;
            this.gcKumuVerordnungenForm.Width = 54;
            this.gcKumuVerordnungenMengeEinheit.Caption = "Menge";
            this.gcKumuVerordnungenMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuVerordnungenMengeEinheit.Name = "gcKumuVerordnungenMengeEinheit";
            this.gcKumuVerordnungenMengeEinheit.Visible = true;
            this.gcKumuVerordnungenMengeEinheit.Width = 64;
            this.gridBand65.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand65.AppearanceHeader.Options.UseFont = true;
            this.gridBand65.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand65.Caption = "Verordnungen";
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungenAnteil);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen_V);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungenAnteil_V);
            this.gridBand65.Columns.Add(this.gcKumuVerordnungenVerordnungen_P);
            this.gridBand65.MinWidth = 20;
            this.gridBand65.Name = "gridBand65";
            this.gridBand65.Width = 350;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}

#pragma warning restore 1591
