using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{

    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart8()
            {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            //
            // gcKumuRezeptwert_QRezeptwert_Q_V
            //
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_V.Width = 78;
            //
            // gcKumuRezeptwert_QRezeptwert_Q_P
            //
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Name = "gcKumuRezeptwert_QRezeptwert_Q_P";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.SummaryItem.Tag = "800";
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Visible = true;
            this.gcKumuRezeptwert_QRezeptwert_Q_P.Width = 70;
            //
            // gridBand83
            //
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QStrasse);
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QPlz);
            this.gridBand83.Columns.Add(this.gcKumuRezeptwert_QOrt);
            this.gridBand83.MinWidth = 20;
            this.gridBand83.Name = "gridBand83";
            this.gridBand83.Width = 37;
            //
            // gcKumuRezeptwert_QStrasse
            //
            this.gcKumuRezeptwert_QStrasse.Caption = "Strasse";
            this.gcKumuRezeptwert_QStrasse.FieldName = "Strasse";
            this.gcKumuRezeptwert_QStrasse.Name = "gcKumuRezeptwert_QStrasse";
            this.gcKumuRezeptwert_QStrasse.Width = 108;
            //
            // gcKumuRezeptwert_QPlz
            //
            this.gcKumuRezeptwert_QPlz.Caption = "Plz       ";
            this.gcKumuRezeptwert_QPlz.FieldName = "Plz";
            this.gcKumuRezeptwert_QPlz.Name = "gcKumuRezeptwert_QPlz";
            this.gcKumuRezeptwert_QPlz.Visible = true;
            this.gcKumuRezeptwert_QPlz.Width = 37;
            //
            // gcKumuRezeptwert_QOrt
            //
            this.gcKumuRezeptwert_QOrt.Caption = "Ort";
            this.gcKumuRezeptwert_QOrt.FieldName = "Ort";
            this.gcKumuRezeptwert_QOrt.Name = "gcKumuRezeptwert_QOrt";
            this.gcKumuRezeptwert_QOrt.Width = 128;
            //
            // gcKumuRezeptwert_QIsKostentraeger
            //
            this.gcKumuRezeptwert_QIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuRezeptwert_QIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuRezeptwert_QIsKostentraeger.Name = "gcKumuRezeptwert_QIsKostentraeger";
            //
            // tpKumuVerordnungen
            //
            this.tpKumuVerordnungen.Controls.Add(this.grKumuVerordnungen);
            this.tpKumuVerordnungen.Name = "tpKumuVerordnungen";
            this.tpKumuVerordnungen.Size = new System.Drawing.Size(969, 336);
            this.tpKumuVerordnungen.Text = "Verordnungen";
            //
            // grKumuVerordnungen
            //
            this.grKumuVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungen.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungen.MainView = this.gvKumuVerordnungen;
            this.grKumuVerordnungen.Name = "grKumuVerordnungen";
            this.grKumuVerordnungen.Size = new System.Drawing.Size(969, 336);
            this.grKumuVerordnungen.TabIndex = 37;
            this.grKumuVerordnungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungen});
            //
            // gvKumuVerordnungen
            //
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
            this.gcKumuVerordnungenKostentraegerIK,
            this.gcKumuVerordnungenKassenName,
            this.gcKumuVerordnungenVerordnungen,
            this.gcKumuVerordnungenVerordnungenAnteil,
            this.gcKumuVerordnungenVerordnungen_V,
            this.gcKumuVerordnungenVerordnungenAnteil_V,
            this.gcKumuVerordnungenVerordnungen_P,
            this.gcKumuVerordnungenStrasse,
            this.gcKumuVerordnungenPlz,
            this.gcKumuVerordnungenOrt,
            this.gcKumuVerordnungenIsKostentraeger});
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
            this.gvKumuVerordnungen.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuVerordnungen.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuVerordnungen.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuVerordnungen.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            //
            // gridBand64
            //
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenKostentraegerIK);
            this.gridBand64.Columns.Add(this.gcKumuVerordnungenKassenName);
            this.gridBand64.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand64.MinWidth = 20;
            this.gridBand64.Name = "gridBand64";
            this.gridBand64.Width = 253;
            //
            // gcKumuVerordnungenKostentraegerIK
            //
            this.gcKumuVerordnungenKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuVerordnungenKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuVerordnungenKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuVerordnungenKostentraegerIK.Name = "gcKumuVerordnungenKostentraegerIK";
            this.gcKumuVerordnungenKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuVerordnungenKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuVerordnungenKostentraegerIK.Visible = true;
            this.gcKumuVerordnungenKostentraegerIK.Width = 65;
            //
            // gcKumuVerordnungenKassenName
            //
            this.gcKumuVerordnungenKassenName.Caption = "Bezeichnung";
            this.gcKumuVerordnungenKassenName.FieldName = "KassenName";
            this.gcKumuVerordnungenKassenName.Name = "gcKumuVerordnungenKassenName";
            this.gcKumuVerordnungenKassenName.Visible = true;
            this.gcKumuVerordnungenKassenName.Width = 188;
            //
            // gridBand65
            //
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
            this.gridBand65.Width = 360;
            //
            // gcKumuVerordnungenVerordnungen
            //
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenVerordnungen.Visible = true;
            //
            // gcKumuVerordnungenVerordnungenAnteil
            //
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil.Width = 70;
            //
            // gcKumuVerordnungenVerordnungen_V
            //
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.Name = "gcKumuVerordnungenVerordnungen_V";
            this.gcKumuVerordnungenVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenVerordnungen_V.Visible = true;
            //
            // gcKumuVerordnungenVerordnungenAnteil_V
            //
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil %";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;
            //
            // gcKumuVerordnungenVerordnungen_P
            //
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.Tag = "500";
            this.gcKumuVerordnungenVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenVerordnungen_P.Width = 70;
            //
            // gridBand66
            //
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenStrasse);
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenPlz);
            this.gridBand66.Columns.Add(this.gcKumuVerordnungenOrt);
            this.gridBand66.MinWidth = 20;
            this.gridBand66.Name = "gridBand66";
            this.gridBand66.Width = 37;
            //
            // gcKumuVerordnungenStrasse
            //
            this.gcKumuVerordnungenStrasse.Caption = "Strasse";
            this.gcKumuVerordnungenStrasse.FieldName = "Strasse";
            this.gcKumuVerordnungenStrasse.Name = "gcKumuVerordnungenStrasse";
            this.gcKumuVerordnungenStrasse.Width = 108;
            //
            // gcKumuVerordnungenPlz
            //
            this.gcKumuVerordnungenPlz.Caption = "Plz       ";
            this.gcKumuVerordnungenPlz.FieldName = "Plz";
            this.gcKumuVerordnungenPlz.Name = "gcKumuVerordnungenPlz";
            this.gcKumuVerordnungenPlz.Visible = true;
            this.gcKumuVerordnungenPlz.Width = 37;
            //
            // gcKumuVerordnungenOrt
            //
            this.gcKumuVerordnungenOrt.Caption = "Ort";
            this.gcKumuVerordnungenOrt.FieldName = "Ort";
            this.gcKumuVerordnungenOrt.Name = "gcKumuVerordnungenOrt";
            this.gcKumuVerordnungenOrt.Width = 128;
            //
            // gcKumuVerordnungenIsKostentraeger
            //
            this.gcKumuVerordnungenIsKostentraeger.Caption = "Ist KostentraegerStamm";
            this.gcKumuVerordnungenIsKostentraeger.FieldName = "IsKostentraeger";
            this.gcKumuVerordnungenIsKostentraeger.Name = "gcKumuVerordnungenIsKostentraeger";
            //
            // tpKumuVerordnungenRezept
            //
            this.tpKumuVerordnungenRezept.Controls.Add(this.grKumuVerordnungenRezept);
            this.tpKumuVerordnungenRezept.Name = "tpKumuVerordnungenRezept";
            this.tpKumuVerordnungenRezept.Size = new System.Drawing.Size(969, 336);
            this.tpKumuVerordnungenRezept.Text = "Verord. pro. Rezept";
            //
            // grKumuVerordnungenRezept
            //
            this.grKumuVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
            this.grKumuVerordnungenRezept.MainView = this.gvKumuVerordnungenRezept;
            this.grKumuVerordnungenRezept.Name = "grKumuVerordnungenRezept";
            this.grKumuVerordnungenRezept.Size = new System.Drawing.Size(969, 336);
            this.grKumuVerordnungenRezept.TabIndex = 37;
            this.grKumuVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuVerordnungenRezept});
            //
            // gvKumuVerordnungenRezept
            //
            this.gvKumuVerordnungenRezept.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuVerordnungenRezept.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand67,
            this.gridBand68,
            this.gridBand69,
            this.gridBand84,
            this.gridBand85});
            this.gvKumuVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuVerordnungenRezept.ColumnPanelRowHeight = 35;
            this.gvKumuVerordnungenRezept.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuVerordnungenRezeptKostentraegerIK,
            this.gcKumuVerordnungenRezeptKassenName,
            this.gcKumuVerordnungenRezeptRezeptanzahl,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil,
            this.gcKumuVerordnungenRezeptVerordnungen,
            this.gcKumuVerordnungenRezeptVerordnungenRezept,
            this.gcKumuVerordnungenRezeptStrasse,
            this.gcKumuVerordnungenRezeptPlz,
            this.gcKumuVerordnungenRezeptOrt,
            this.gcKumuVerordnungenRezeptIsKostentraeger,
            this.gcKumuVerordnungenRezeptRezeptanzahl_V,
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V,
            this.gcKumuVerordnungenRezeptVerordnungen_V,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_V,
            this.gcKumuVerordnungenRezeptRezeptanzahl_P,
            this.gcKumuVerordnungenRezeptVerordnungen_P,
            this.gcKumuVerordnungenRezeptVerordnungenRezept_P});
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = 0;
            this.gvKumuVerordnungenRezept.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4});
            this.gvKumuVerordnungenRezept.GridControl = this.grKumuVerordnungenRezept;
            this.gvKumuVerordnungenRezept.Name = "gvKumuVerordnungenRezept";
            this.gvKumuVerordnungenRezept.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuVerordnungenRezept.OptionsBehavior.Editable = false;
            this.gvKumuVerordnungenRezept.OptionsCustomization.AllowGroup = false;
            this.gvKumuVerordnungenRezept.OptionsPrint.AutoWidth = false;
            this.gvKumuVerordnungenRezept.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuVerordnungenRezept.OptionsPrint.UsePrintStyles = true;
            this.gvKumuVerordnungenRezept.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuVerordnungenRezept.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuVerordnungenRezept.OptionsView.ShowFooter = true;
            this.gvKumuVerordnungenRezept.OptionsView.ShowGroupPanel = false;
            this.gvKumuVerordnungenRezept.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvKumuAlle_CustomDrawFooterCell);
            this.gvKumuVerordnungenRezept.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            this.gvKumuVerordnungenRezept.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvKumuAlle_CustomSummaryCalculate);
            this.gvKumuVerordnungenRezept.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            //
            // gridBand67
            //
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptKostentraegerIK);
            this.gridBand67.Columns.Add(this.gcKumuVerordnungenRezeptKassenName);
            this.gridBand67.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand67.MinWidth = 20;
            this.gridBand67.Name = "gridBand67";
            this.gridBand67.Width = 253;
            //
            // gcKumuVerordnungenRezeptKostentraegerIK
            //
            this.gcKumuVerordnungenRezeptKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            this.gcKumuVerordnungenRezeptKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            this.gcKumuVerordnungenRezeptKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcKumuVerordnungenRezeptKostentraegerIK.Name = "gcKumuVerordnungenRezeptKostentraegerIK";
            this.gcKumuVerordnungenRezeptKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuVerordnungenRezeptKostentraegerIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuVerordnungenRezeptKostentraegerIK.Visible = true;
            this.gcKumuVerordnungenRezeptKostentraegerIK.Width = 65;
            //
            // gcKumuVerordnungenRezeptKassenName
            //
            this.gcKumuVerordnungenRezeptKassenName.Caption = "Bezeichnung";
            this.gcKumuVerordnungenRezeptKassenName.FieldName = "KassenName";
            this.gcKumuVerordnungenRezeptKassenName.Name = "gcKumuVerordnungenRezeptKassenName";
            this.gcKumuVerordnungenRezeptKassenName.Visible = true;
            this.gcKumuVerordnungenRezeptKassenName.Width = 188;
            //
            // gridBand68
            //
            this.gridBand68.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand68.AppearanceHeader.Options.UseFont = true;
            this.gridBand68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand68.Caption = "Rezeptanzahl";
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V);
            this.gridBand68.Columns.Add(this.gcKumuVerordnungenRezeptRezeptanzahl_P);
            this.gridBand68.MinWidth = 20;
            this.gridBand68.Name = "gridBand68";
            this.gridBand68.Visible = false;
            this.gridBand68.Width = 348;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.Name = "gcKumuVerordnungenRezeptRezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptRezeptanzahl.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl.Width = 69;
            //
            // gcKumuVerordnungenRezeptRezeptanzahlAnteil
            //
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil.Width = 70;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl_V
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Name = "gcKumuVerordnungenRezeptRezeptanzahl_V";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_V.Width = 69;
            //
            // gcKumuVerordnungenRezeptRezeptanzahlAnteil_V
            //
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Name = "gcKumuVerordnungenRezeptRezeptanzahlAnteil_V";
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.Width = 70;
            //
            // gcKumuVerordnungenRezeptRezeptanzahl_P
            //
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Name = "gcKumuVerordnungenRezeptRezeptanzahl_P";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Visible = true;
            this.gcKumuVerordnungenRezeptRezeptanzahl_P.Width = 70;
            //
            // gridBand69
            //
            this.gridBand69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand69.Caption = "Verordnungen";
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_V);
            this.gridBand69.Columns.Add(this.gcKumuVerordnungenRezeptVerordnungen_P);
            this.gridBand69.MinWidth = 20;
            this.gridBand69.Name = "gridBand69";
            this.gridBand69.Visible = false;
            this.gridBand69.Width = 220;
            //
            // gcKumuVerordnungenRezeptVerordnungen
            //
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen.Caption = "%%Jahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen.FieldName = "Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.Name = "gcKumuVerordnungenRezeptVerordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptVerordnungen.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungen_V
            //
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen_V.Caption = "%%VorJahr%%";
            this.gcKumuVerordnungenRezeptVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_V.FieldName = "Verordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.Name = "gcKumuVerordnungenRezeptVerordnungen_V";
            this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuVerordnungenRezeptVerordnungen_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuVerordnungenRezeptVerordnungen_V.Visible = true;
            //
            // gcKumuVerordnungenRezeptVerordnungen_P
            //
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenRezeptVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenRezeptVerordnungen_P.Caption = "Änder- <br> ung in %";
            this.gcKumuVerordnungenRezeptVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenRezeptVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.Name = "gcKumuVerordnungenRezeptVerordnungen_P";
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenRezeptVerordnungen_P.SummaryItem.Tag = "500";

        }
    }
}
