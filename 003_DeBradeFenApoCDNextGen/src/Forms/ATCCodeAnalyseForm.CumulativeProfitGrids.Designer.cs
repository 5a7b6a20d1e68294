namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ATCCodeAnalyseForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart6()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();

            // 
            // gcKumuVerordnungenVerordnungen
            this.gcKumuVerordnungenVerordnungen.Visible = true;

            // 
            // gcKumuVerordnungenVerordnungenAnteil
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
            this.gcKumuVerordnungenVerordnungenAnteil.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil.Width = 70;

            // 
            // gcKumuVerordnungenVerordnungen_V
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
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil [%]";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
            this.gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
            this.gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;

            // 
            // gcKumuVerordnungenVerordnungen_P
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in [%] Verordnungen";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuVerordnungenVerordnungen_P.SummaryItem.Tag = "500";
            this.gcKumuVerordnungenVerordnungen_P.Visible = true;
            this.gcKumuVerordnungenVerordnungen_P.Width = 60;

            // 
            // gcKumuVerordnungenIsArznei
            this.gcKumuVerordnungenIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuVerordnungenIsArznei.FieldName = "IsArznei";
            this.gcKumuVerordnungenIsArznei.Name = "gcKumuVerordnungenIsArznei";

            // 
            // tpKumuRohgewinnNetto
            this.tpKumuRohgewinnNetto.Controls.Add(this.grKumuRohgewinnNetto);
            this.tpKumuRohgewinnNetto.Name = "tpKumuRohgewinnNetto";
            this.tpKumuRohgewinnNetto.Size = new System.Drawing.Size(978, 443);
            this.tpKumuRohgewinnNetto.Text = "Rohgewinn netto";

            // 
            // grKumuRohgewinnNetto
            this.grKumuRohgewinnNetto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuRohgewinnNetto.Location = new System.Drawing.Point(0, 0);
            this.grKumuRohgewinnNetto.MainView = this.gvKumuRohgewinnNetto;
            this.grKumuRohgewinnNetto.Name = "grKumuRohgewinnNetto";
            this.grKumuRohgewinnNetto.Size = new System.Drawing.Size(978, 443);
            this.grKumuRohgewinnNetto.TabIndex = 37;
            this.grKumuRohgewinnNetto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuRohgewinnNetto});

            // 
            // gvKumuRohgewinnNetto
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuRohgewinnNetto.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuRohgewinnNetto.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand70,
            this.gridBand71});
            this.gvKumuRohgewinnNetto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuRohgewinnNetto.ColumnPanelRowHeight = 35;
            this.gvKumuRohgewinnNetto.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuRohgewinnNettoATCCode,
            this.gcKumuRohgewinnNettoBez1,
            this.gcKumuRohgewinnNettoBez2,
            this.gcKumuRohgewinnNettoBez3,
            this.gcKumuRohgewinnNettoRohgewinnNetto,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil,
            this.gcKumuRohgewinnNettoRohgewinnNetto_V,
            this.gcKumuRohgewinnNettoRohgewinnNettoAnteil_V,
            this.gcKumuRohgewinnNettoRohgewinnNetto_P,
            this.gcKumuRohgewinnNettoIsArznei});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuRohgewinnNetto.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuRohgewinnNetto.GridControl = this.grKumuRohgewinnNetto;
            this.gvKumuRohgewinnNetto.Name = "gvKumuRohgewinnNetto";
            this.gvKumuRohgewinnNetto.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuRohgewinnNetto.OptionsBehavior.Editable = false;
            this.gvKumuRohgewinnNetto.OptionsCustomization.AllowGroup = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.AutoWidth = false;
            this.gvKumuRohgewinnNetto.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRohgewinnNetto.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRohgewinnNetto.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRohgewinnNetto.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowFooter = true;
            this.gvKumuRohgewinnNetto.OptionsView.ShowGroupPanel = false;

            // 
            // gridBand70
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoATCCode);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoBez1);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoBez2);
            this.gridBand70.Columns.Add(this.gcKumuRohgewinnNettoBez3);
            this.gridBand70.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand70.MinWidth = 20;
            this.gridBand70.Name = "gridBand70";
            this.gridBand70.Width = 725;

            // 
            // gcKumuRohgewinnNettoATCCode
            this.gcKumuRohgewinnNettoATCCode.Caption = "ATC-Code";
            this.gcKumuRohgewinnNettoATCCode.FieldName = "ATCCode";
            this.gcKumuRohgewinnNettoATCCode.Name = "gcKumuRohgewinnNettoATCCode";
            this.gcKumuRohgewinnNettoATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRohgewinnNettoATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRohgewinnNettoATCCode.Visible = true;

            // 
            // gcKumuRohgewinnNettoBez1
            this.gcKumuRohgewinnNettoBez1.Caption = "Anatomische Gruppe";
            this.gcKumuRohgewinnNettoBez1.FieldName = "Bez1";
            this.gcKumuRohgewinnNettoBez1.Name = "gcKumuRohgewinnNettoBez1";
            this.gcKumuRohgewinnNettoBez1.Visible = true;
            this.gcKumuRohgewinnNettoBez1.Width = 250;

            // 
            // gcKumuRohgewinnNettoBez2
            this.gcKumuRohgewinnNettoBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuRohgewinnNettoBez2.FieldName = "Bez2";
            this.gcKumuRohgewinnNettoBez2.Name = "gcKumuRohgewinnNettoBez2";
            this.gcKumuRohgewinnNettoBez2.Visible = true;
            this.gcKumuRohgewinnNettoBez2.Width = 250;

            // 
            // gcKumuRohgewinnNettoBez3
            this.gcKumuRohgewinnNettoBez3.Caption = "Code 3-5";
            this.gcKumuRohgewinnNettoBez3.FieldName = "Bez3";
            this.gcKumuRohgewinnNettoBez3.Name = "gcKumuRohgewinnNettoBez3";
            this.gcKumuRohgewinnNettoBez3.Visible = true;
            this.gcKumuRohgewinnNettoBez3.Width = 150;

            // 
            // gridBand71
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

            // 
            // gcKumuRohgewinnNettoRohgewinnNetto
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

            // 
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil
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

            // 
            // gcKumuRohgewinnNettoRohgewinnNetto_V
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

            // 
            // gcKumuRohgewinnNettoRohgewinnNettoAnteil_V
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

            // 
            // gcKumuRohgewinnNettoRohgewinnNetto_P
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
            // gcKumuRohgewinnNettoIsArznei
            this.gcKumuRohgewinnNettoIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuRohgewinnNettoIsArznei.FieldName = "IsArznei";
            this.gcKumuRohgewinnNettoIsArznei.Name = "gcKumuRohgewinnNettoIsArznei";

            // 
            // tpKumuUmsatzSpr
            this.tpKumuUmsatzSpr.Controls.Add(this.grKumuUmsatzSpr);
            this.tpKumuUmsatzSpr.Name = "tpKumuUmsatzSpr";
            this.tpKumuUmsatzSpr.Size = new System.Drawing.Size(978, 443);
            this.tpKumuUmsatzSpr.Text = "Sprechstundenb./Umsatz";

            // 
            // grKumuUmsatzSpr
            this.grKumuUmsatzSpr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuUmsatzSpr.Location = new System.Drawing.Point(0, 0);
            this.grKumuUmsatzSpr.MainView = this.gvKumuUmsatzSpr;
            this.grKumuUmsatzSpr.Name = "grKumuUmsatzSpr";
            this.grKumuUmsatzSpr.Size = new System.Drawing.Size(978, 443);
            this.grKumuUmsatzSpr.TabIndex = 37;
            this.grKumuUmsatzSpr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuUmsatzSpr});

            // 
            // gvKumuUmsatzSpr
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
            this.gcKumuUmsatzSprATCCode,
            this.gcKumuUmsatzSprBez1,
            this.gcKumuUmsatzSprBez2,
            this.gcKumuUmsatzSprBez3,
            this.gcKumuUmsatzSprUmsatzSpr,
            this.gcKumuUmsatzSprUmsatzSprAnteil,
            this.gcKumuUmsatzSprUmsatzSpr_V,
            this.gcKumuUmsatzSprUmsatzSprAnteil_V,
            this.gcKumuUmsatzSprUmsatzSpr_P,
            this.gcKumuUmsatzSprIsArznei});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            this.gvKumuUmsatzSpr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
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
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprATCCode);
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprBez1);
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprBez2);
            this.gridBand73.Columns.Add(this.gcKumuUmsatzSprBez3);
            this.gridBand73.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand73.MinWidth = 20;
            this.gridBand73.Name = "gridBand73";
            this.gridBand73.Width = 725;

            // 
            // gcKumuUmsatzSprATCCode
            this.gcKumuUmsatzSprATCCode.Caption = "ATC-Code";
            this.gcKumuUmsatzSprATCCode.FieldName = "ATCCode";
            this.gcKumuUmsatzSprATCCode.Name = "gcKumuUmsatzSprATCCode";
            this.gcKumuUmsatzSprATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuUmsatzSprATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuUmsatzSprATCCode.Visible = true;

            // 
            // gcKumuUmsatzSprBez1
            this.gcKumuUmsatzSprBez1.Caption = "Anatomische Gruppe";
            this.gcKumuUmsatzSprBez1.FieldName = "Bez1";
            this.gcKumuUmsatzSprBez1.Name = "gcKumuUmsatzSprBez1";
            this.gcKumuUmsatzSprBez1.Visible = true;
            this.gcKumuUmsatzSprBez1.Width = 250;

            // 
            // gcKumuUmsatzSprBez2
            this.gcKumuUmsatzSprBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuUmsatzSprBez2.FieldName = "Bez2";
            this.gcKumuUmsatzSprBez2.Name = "gcKumuUmsatzSprBez2";
            this.gcKumuUmsatzSprBez2.Visible = true;
            this.gcKumuUmsatzSprBez2.Width = 250;

            // 
            // gcKumuUmsatzSprBez3
            this.gcKumuUmsatzSprBez3.Caption = "Code 3-5";
            this.gcKumuUmsatzSprBez3.FieldName = "Bez3";
            this.gcKumuUmsatzSprBez3.Name = "gcKumuUmsatzSprBez3";
            this.gcKumuUmsatzSprBez3.Visible = true;
            this.gcKumuUmsatzSprBez3.Width = 150;

            // 
            // gridBand74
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
            // gcKumuUmsatzSprIsArznei
            this.gcKumuUmsatzSprIsArznei.Caption = "Ist Arzneimittelstamm";
            this.gcKumuUmsatzSprIsArznei.FieldName = "IsArznei";
            this.gcKumuUmsatzSprIsArznei.Name = "gcKumuUmsatzSprIsArznei";

            // 
            // progressBar
            this.progressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar.Location = new System.Drawing.Point(686, 684);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;

            this.progressBar.Visible = false;

            // 
            // btDatenAufbereit
            this.btDatenAufbereit.AllowFocus = false;
            this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDatenAufbereit.Appearance.Options.UseFont = true;
            this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
            this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDatenAufbereit.Enabled = false;
            this.btDatenAufbereit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btDatenAufbereit.Location = new System.Drawing.Point(6, 108);
            this.btDatenAufbereit.Name = "btDatenAufbereit";
            this.btDatenAufbereit.Size = new System.Drawing.Size(128, 37);
            this.btDatenAufbereit.TabIndex = 60;
            this.btDatenAufbereit.Text = "Daten &aufbereiten";
            this.btDatenAufbereit.Visible = false;
            this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);

            // 
            // btAuswahlZeitraumApotheken
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(6, 6);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(61, 54);
            this.btAuswahlZeitraumApotheken.TabIndex = 64;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);

            // 
            // btSpeichern
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSpeichern.Location = new System.Drawing.Point(73, 6);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(61, 54);
            this.btSpeichern.TabIndex = 63;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);

            // 
            // btDrucken
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.Location = new System.Drawing.Point(6, 65);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(128, 37);
            this.btDrucken.TabIndex = 62;
            this.btDrucken.Text = "Angezeigte Tabelle &drucken";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);

            // 
            // popupMenuKumuATCGrid
            this.popupMenuKumuATCGrid.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuKumuATCGrid.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuKumuATCGrid.Name = "popupMenuKumuATCGrid";
            this.popupMenuKumuATCGrid.Ribbon = this.ribbonControl1;
            this.popupMenuKumuATCGrid.ShowCaption = true;

            this.popupMenuKumuATCGrid.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuKumuATCGrid_BeforePopup);

            // 
            // helpProvider
            this.helpProvider.HelpNamespace = "";

            // 
            // bgwFillDaten1
            this.bgwFillDaten1.WorkerReportsProgress = true;
            this.bgwFillDaten1.WorkerSupportsCancellation = true;
            this.bgwFillDaten1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten1_DoWork);
            this.bgwFillDaten1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten1_RunWorkerCompleted);
            this.bgwFillDaten1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten1_ProgressChanged);

            // 
            // tiFilter
            this.tiFilter.Interval = 1000;
            this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);
        }
    }
}
