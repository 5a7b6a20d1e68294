namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region Designer

        private void InitializeComponentPart3()
        {
            // Initialisierung des Grid-Designers (Teil 3)
            //
            
            this.gvKostentraegerGrpGrp.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKostentraegerGrpGrp.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKostentraegerGrpGrp.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKostentraegerGrpGrp.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand12,
            this.gridBand13,
            this.gridBand15,
            this.gridBand39,
            this.gridBand14,
            this.gridBand40});
            this.gvKostentraegerGrpGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKostentraegerGrpGrp.ColumnPanelRowHeight = 35;
            this.gvKostentraegerGrpGrp.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKostentraegerGrpGrpGrNr,
            this.gcKostentraegerGrpGrpGruppenname,
            this.gcKostentraegerGrpGrpUmsatz,
            this.gcKostentraegerGrpGrpUmsatzAnteil,
            this.gcKostentraegerGrpGrpPackungsanzahl,
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil,
            this.gcKostentraegerGrpGrpRezeptanzahl,
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil,
            this.gcKostentraegerGrpGrpRohgewinnNetto,
            this.gcKostentraegerGrpGrpVerordnungen,
            this.gcKostentraegerGrpGrpVerordnungenRezept,
            this.gcKostentraegerGrpGrpUmsatzSpr,
            this.gcKostentraegerGrpGrpUmsatzSprAnteil,
            this.gcKostentraegerGrpGrpRezeptwert_Q,
            this.gcKostentraegerGrpGrpRezeptanzahlSpr,
            this.gcKostentraegerGrpGrpRezeptwert_QSpr});
            this.gvKostentraegerGrpGrp.GridControl = this.grKostentraegerGrpGrp;
            this.gvKostentraegerGrpGrp.Name = "gvKostentraegerGrpGrp";
            this.gvKostentraegerGrpGrp.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKostentraegerGrpGrp.OptionsBehavior.Editable = false;
            this.gvKostentraegerGrpGrp.OptionsCustomization.AllowGroup = false;
            this.gvKostentraegerGrpGrp.OptionsPrint.AutoWidth = false;
            this.gvKostentraegerGrpGrp.OptionsPrint.PrintFilterInfo = true;
            this.gvKostentraegerGrpGrp.OptionsPrint.UsePrintStyles = true;
            this.gvKostentraegerGrpGrp.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKostentraegerGrpGrp.OptionsView.ColumnAutoWidth = false;
            this.gvKostentraegerGrpGrp.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKostentraegerGrpGrp.OptionsView.ShowFooter = true;
            this.gvKostentraegerGrpGrp.OptionsView.ShowGroupPanel = false;
            this.gvKostentraegerGrpGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKostentraegerGrpGrp_ShowGridMenu);
            // 
            // gridBand10
            // 
            this.gridBand10.Columns.Add(this.gcKostentraegerGrpGrpGrNr);
            this.gridBand10.Columns.Add(this.gcKostentraegerGrpGrpGruppenname);
            this.gridBand10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 241;
            // 
            // gcKostentraegerGrpGrpGrNr
            // 
            this.gcKostentraegerGrpGrpGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKostentraegerGrpGrpGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKostentraegerGrpGrpGrNr.FieldName = "GrNr";
            this.gcKostentraegerGrpGrpGrNr.Name = "gcKostentraegerGrpGrpGrNr";
            this.gcKostentraegerGrpGrpGrNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKostentraegerGrpGrpGrNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKostentraegerGrpGrpGrNr.Visible = true;
            this.gcKostentraegerGrpGrpGrNr.Width = 73;
            // 
            // gcKostentraegerGrpGrpGruppenname
            // 
            this.gcKostentraegerGrpGrpGruppenname.Caption = "Gruppenname";
            this.gcKostentraegerGrpGrpGruppenname.FieldName = "Gruppenname";
            this.gcKostentraegerGrpGrpGruppenname.Name = "gcKostentraegerGrpGrpGruppenname";
            this.gcKostentraegerGrpGrpGruppenname.Visible = true;
            this.gcKostentraegerGrpGrpGruppenname.Width = 168;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand12.Caption = "Umsatz inkl. Nuller";
            this.gridBand12.Columns.Add(this.gcKostentraegerGrpGrpUmsatz);
            this.gridBand12.Columns.Add(this.gcKostentraegerGrpGrpUmsatzAnteil);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 170;
            // 
            // gcKostentraegerGrpGrpUmsatz
            // 
            this.gcKostentraegerGrpGrpUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpUmsatz.Caption = "Umsatz  €";
            this.gcKostentraegerGrpGrpUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
            this.gcKostentraegerGrpGrpUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpUmsatz.FieldName = "Umsatz";
            this.gcKostentraegerGrpGrpUmsatz.Name = "gcKostentraegerGrpGrpUmsatz";
            this.gcKostentraegerGrpGrpUmsatz.Visible = true;
            this.gcKostentraegerGrpGrpUmsatz.Width = 100;
            // 
            // gcKostentraegerGrpGrpUmsatzAnteil
            // 
            this.gcKostentraegerGrpGrpUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpUmsatzAnteil.Caption = "Anteil %";
            this.gcKostentraegerGrpGrpUmsatzAnteil.CustomizationCaption = "Umsatz Anteil %";
            this.gcKostentraegerGrpGrpUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKostentraegerGrpGrpUmsatzAnteil.Name = "gcKostentraegerGrpGrpUmsatzAnteil";
            this.gcKostentraegerGrpGrpUmsatzAnteil.Tag = 1;
            this.gcKostentraegerGrpGrpUmsatzAnteil.Visible = true;
            this.gcKostentraegerGrpGrpUmsatzAnteil.Width = 70;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand13.Caption = "Rezepte";
            this.gridBand13.Columns.Add(this.gcKostentraegerGrpGrpRezeptanzahl);
            this.gridBand13.Columns.Add(this.gcKostentraegerGrpGrpRezeptanzahlAnteil);
            this.gridBand13.Columns.Add(this.gcKostentraegerGrpGrpRezeptwert_Q);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 222;
            // 
            // gcKostentraegerGrpGrpRezeptanzahl
            // 
            this.gcKostentraegerGrpGrpRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpRezeptanzahl.Caption = "Anzahl";
            this.gcKostentraegerGrpGrpRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            this.gcKostentraegerGrpGrpRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKostentraegerGrpGrpRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKostentraegerGrpGrpRezeptanzahl.Name = "gcKostentraegerGrpGrpRezeptanzahl";
            this.gcKostentraegerGrpGrpRezeptanzahl.Visible = true;
            this.gcKostentraegerGrpGrpRezeptanzahl.Width = 69;
            // 
            // gcKostentraegerGrpGrpRezeptanzahlAnteil
            // 
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.Caption = "Anteil %";
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.Name = "gcKostentraegerGrpGrpRezeptanzahlAnteil";
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.Tag = 1;
            this.gcKostentraegerGrpGrpRezeptanzahlAnteil.Visible = true;
            // 
            // gcKostentraegerGrpGrpRezeptwert_Q
            // 
            this.gcKostentraegerGrpGrpRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKostentraegerGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpRezeptwert_Q.Caption = "Ø-Wert";
            this.gcKostentraegerGrpGrpRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
            this.gcKostentraegerGrpGrpRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKostentraegerGrpGrpRezeptwert_Q.Name = "gcKostentraegerGrpGrpRezeptwert_Q";
            this.gcKostentraegerGrpGrpRezeptwert_Q.Visible = true;
            this.gcKostentraegerGrpGrpRezeptwert_Q.Width = 78;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand15.Caption = "Packungen";
            this.gridBand15.Columns.Add(this.gcKostentraegerGrpGrpPackungsanzahl);
            this.gridBand15.Columns.Add(this.gcKostentraegerGrpGrpPackungsanzahlAnteil);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 150;
            // 
            // gcKostentraegerGrpGrpPackungsanzahl
            // 
            this.gcKostentraegerGrpGrpPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpPackungsanzahl.Caption = "Anzahl";
            this.gcKostentraegerGrpGrpPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            this.gcKostentraegerGrpGrpPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKostentraegerGrpGrpPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcKostentraegerGrpGrpPackungsanzahl.Name = "gcKostentraegerGrpGrpPackungsanzahl";
            this.gcKostentraegerGrpGrpPackungsanzahl.Visible = true;
            // 
            // gcKostentraegerGrpGrpPackungsanzahlAnteil
            // 
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.Caption = "Anteil %";
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.Name = "gcKostentraegerGrpGrpPackungsanzahlAnteil";
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.Tag = 1;
            this.gcKostentraegerGrpGrpPackungsanzahlAnteil.Visible = true;
            // 
            // gridBand39
            // 
            this.gridBand39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand39.Caption = "Verordnungen";
            this.gridBand39.Columns.Add(this.gcKostentraegerGrpGrpVerordnungen);
            this.gridBand39.Columns.Add(this.gcKostentraegerGrpGrpVerordnungenRezept);
            this.gridBand39.Name = "gridBand39";
            this.gridBand39.Width = 150;
            // 
            // gcKostentraegerGrpGrpVerordnungen
            // 
            this.gcKostentraegerGrpGrpVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKostentraegerGrpGrpVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpVerordnungen.Caption = "Anzahl";
            this.gcKostentraegerGrpGrpVerordnungen.DisplayFormat.FormatString = "#,##0";
            this.gcKostentraegerGrpGrpVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpVerordnungen.FieldName = "Verordnungen";
            this.gcKostentraegerGrpGrpVerordnungen.Name = "gcKostentraegerGrpGrpVerordnungen";
            this.gcKostentraegerGrpGrpVerordnungen.Visible = true;
            // 
            // gcKostentraegerGrpGrpVerordnungenRezept
            // 
            this.gcKostentraegerGrpGrpVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKostentraegerGrpGrpVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpVerordnungenRezept.Caption = "pro Rezept";
            this.gcKostentraegerGrpGrpVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
            this.gcKostentraegerGrpGrpVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpVerordnungenRezept.FieldName = "VerordnungenRezept";
            this.gcKostentraegerGrpGrpVerordnungenRezept.Name = "gcKostentraegerGrpGrpVerordnungenRezept";
            this.gcKostentraegerGrpGrpVerordnungenRezept.Visible = true;
            // 
            // gridBand14
            // 
            this.gridBand14.Columns.Add(this.gcKostentraegerGrpGrpRohgewinnNetto);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 90;
            // 
            // gcKostentraegerGrpGrpRohgewinnNetto
            // 
            this.gcKostentraegerGrpGrpRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpRohgewinnNetto.Caption = "Rohgewinn<br>Netto €";
            this.gcKostentraegerGrpGrpRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
            this.gcKostentraegerGrpGrpRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRohgewinnNetto.FieldName = "RohgewinnNetto";
            this.gcKostentraegerGrpGrpRohgewinnNetto.Name = "gcKostentraegerGrpGrpRohgewinnNetto";
            this.gcKostentraegerGrpGrpRohgewinnNetto.Visible = true;
            this.gcKostentraegerGrpGrpRohgewinnNetto.Width = 90;

            // gridBand40
            // 
            this.gridBand40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand40.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand40.Caption = "Sprechstundenbedarf";
            this.gridBand40.Columns.Add(this.gcKostentraegerGrpGrpUmsatzSpr);
            this.gridBand40.Columns.Add(this.gcKostentraegerGrpGrpUmsatzSprAnteil);
            this.gridBand40.Columns.Add(this.gcKostentraegerGrpGrpRezeptanzahlSpr);
            this.gridBand40.Columns.Add(this.gcKostentraegerGrpGrpRezeptwert_QSpr);
            this.gridBand40.Name = "gridBand40";
            this.gridBand40.Width = 325;
            // 
            // gcKostentraegerGrpGrpUmsatzSpr
            // 
            this.gcKostentraegerGrpGrpUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpUmsatzSpr.Caption = "Umsatz €";
            this.gcKostentraegerGrpGrpUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            this.gcKostentraegerGrpGrpUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKostentraegerGrpGrpUmsatzSpr.Name = "gcKostentraegerGrpGrpUmsatzSpr";
            this.gcKostentraegerGrpGrpUmsatzSpr.Visible = true;
            this.gcKostentraegerGrpGrpUmsatzSpr.Width = 100;
            // 
            // gcKostentraegerGrpGrpUmsatzSprAnteil
            // 
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.Caption = "Anteil %";
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.Name = "gcKostentraegerGrpGrpUmsatzSprAnteil";
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.Tag = 1;
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.Visible = true;
            this.gcKostentraegerGrpGrpUmsatzSprAnteil.Width = 70;
            // 
            // gcKostentraegerGrpGrpRezeptanzahlSpr
            // 
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.Name = "gcKostentraegerGrpGrpRezeptanzahlSpr";
            this.gcKostentraegerGrpGrpRezeptanzahlSpr.Visible = true;
            // 
            // gcKostentraegerGrpGrpRezeptwert_QSpr
            // 
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.Name = "gcKostentraegerGrpGrpRezeptwert_QSpr";
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.Visible = true;
            this.gcKostentraegerGrpGrpRezeptwert_QSpr.Width = 80;
            // 
            // bandedGridView6
            // 
            this.bandedGridView6.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView6.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridView6.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView6.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridView6.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand42,
            this.gridBand43,
            this.gridBand44,
            this.gridBand45,
            this.gridBand46,
            this.gridBand47,
            this.gridBand48,
            this.gridBand49});
            this.bandedGridView6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView6.ColumnPanelRowHeight = 35;
            this.bandedGridView6.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn57,
            this.bandedGridColumn58,
            this.bandedGridColumn59,
            this.bandedGridColumn60,
            this.bandedGridColumn61,
            this.bandedGridColumn62,
            this.bandedGridColumn66,
            this.bandedGridColumn67,
            this.bandedGridColumn63,
            this.bandedGridColumn64,
            this.bandedGridColumn75,
            this.bandedGridColumn76,
            this.bandedGridColumn77,
            this.bandedGridColumn78,
            this.bandedGridColumn70,
            this.bandedGridColumn68,
            this.bandedGridColumn69,
            this.bandedGridColumn71,
            this.bandedGridColumn72,
            this.bandedGridColumn65,
            this.bandedGridColumn73,
            this.bandedGridColumn74});
            this.bandedGridView6.GridControl = this.grKostentraegerGrpGrp;
            this.bandedGridView6.Name = "bandedGridView6";
            this.bandedGridView6.OptionsBehavior.AllowIncrementalSearch = true;
            this.bandedGridView6.OptionsBehavior.Editable = false;
            this.bandedGridView6.OptionsCustomization.AllowGroup = false;
            this.bandedGridView6.OptionsPrint.AutoWidth = false;
            this.bandedGridView6.OptionsPrint.PrintFilterInfo = true;
            this.bandedGridView6.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView6.OptionsView.AllowHtmlDrawHeaders = true;
            this.bandedGridView6.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView6.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView6.OptionsView.ShowFooter = true;
            this.bandedGridView6.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand42
            // 
            this.gridBand42.Columns.Add(this.bandedGridColumn57);
            this.gridBand42.Columns.Add(this.bandedGridColumn58);
            this.gridBand42.Columns.Add(this.bandedGridColumn59);
            this.gridBand42.Columns.Add(this.bandedGridColumn60);
            this.gridBand42.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand42.Name = "gridBand42";
            this.gridBand42.Width = 322;
            // 
            // bandedGridColumn57
            // 
            this.bandedGridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn57.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn57.Caption = "Kosten- <br>träger-IK";
            this.bandedGridColumn57.CustomizationCaption = "KostenträgerIK";
            this.bandedGridColumn57.FieldName = "KostentraegerIK";
            this.bandedGridColumn57.Name = "bandedGridColumn57";
            this.bandedGridColumn57.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.bandedGridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.bandedGridColumn57.Visible = true;
            this.bandedGridColumn57.Width = 65;
            // 
            // bandedGridColumn58
            // 
            this.bandedGridColumn58.Name = "bandedGridColumn58";
            // 
            // bandedGridColumn59
            // 
            this.bandedGridColumn59.Name = "bandedGridColumn59";
            // 
            // bandedGridColumn60
            // 
            this.bandedGridColumn60.Caption = "Bezeichnung";
            this.bandedGridColumn60.FieldName = "KassenName";
            this.bandedGridColumn60.Name = "bandedGridColumn60";
            this.bandedGridColumn60.Visible = true;
            this.bandedGridColumn60.Width = 102;
            // 
            // gridBand43
            // 
            this.gridBand43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand43.Caption = "Umsatz inkl. Nuller";
            this.gridBand43.Columns.Add(this.bandedGridColumn61);
            this.gridBand43.Columns.Add(this.bandedGridColumn62);
            this.gridBand43.Name = "gridBand43";
            this.gridBand43.Width = 170;
            // 
            // bandedGridColumn61
            // 
            this.bandedGridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn61.Caption = "Umsatz  €";
            this.bandedGridColumn61.CustomizationCaption = "Umsatz inkl. Nuller €";
            this.bandedGridColumn61.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn61.FieldName = "Umsatz";
            this.bandedGridColumn61.Name = "bandedGridColumn61";
            this.bandedGridColumn61.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn61.Visible = true;
            this.bandedGridColumn61.Width = 100;
            // 
            // bandedGridColumn62
            // 
            this.bandedGridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn62.Caption = "Anteil %";
            this.bandedGridColumn62.CustomizationCaption = "Umsatz Anteil %";
            this.bandedGridColumn62.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn62.FieldName = "UmsatzAnteil";
            this.bandedGridColumn62.Name = "bandedGridColumn62";
            this.bandedGridColumn62.Visible = true;
            this.bandedGridColumn62.Width = 70;
            // 
            // gridBand44
            // 
            this.gridBand44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand44.Caption = "Rezeptanzahl";
            this.gridBand44.Columns.Add(this.bandedGridColumn63);
            this.gridBand44.Columns.Add(this.bandedGridColumn64);
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.Width = 144;
            // 
            // bandedGridColumn63
            // 
            this.bandedGridColumn63.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn63.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn63.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn63.Caption = "Anzahl";
            this.bandedGridColumn63.CustomizationCaption = "Rezeptanzahl";
            this.bandedGridColumn63.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn63.FieldName = "Rezeptanzahl";
            this.bandedGridColumn63.Name = "bandedGridColumn63";
            this.bandedGridColumn63.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn63.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn63.Visible = true;
            this.bandedGridColumn63.Width = 69;
            // 
            // bandedGridColumn64
            // 
            this.bandedGridColumn64.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn64.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn64.Caption = "Anteil %";
            this.bandedGridColumn64.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.bandedGridColumn64.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn64.FieldName = "RezeptanzahlAnteil";
            this.bandedGridColumn64.Name = "bandedGridColumn64";
            this.bandedGridColumn64.Visible = true;
            // 
            // gridBand45
            // 
            this.gridBand45.Columns.Add(this.bandedGridColumn65);
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.Width = 78;
            // 
            // bandedGridColumn65
            // 
            this.bandedGridColumn65.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn65.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn65.Caption = "Ø- <br> Rezeptwert";
            this.bandedGridColumn65.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn65.FieldName = "Rezeptwert_Q";
            this.bandedGridColumn65.Name = "bandedGridColumn65";
            this.bandedGridColumn65.Visible = true;
            this.bandedGridColumn65.Width = 78;
            // 
            // gridBand46
            // 
            this.gridBand46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand46.Caption = "Packungen";
            this.gridBand46.Columns.Add(this.bandedGridColumn66);
            this.gridBand46.Columns.Add(this.bandedGridColumn67);
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.Width = 150;
            // 
            // bandedGridColumn66
            // 
            this.bandedGridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn66.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn66.Caption = "Anzahl";
            this.bandedGridColumn66.CustomizationCaption = "Packungsanzahl";
            this.bandedGridColumn66.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn66.FieldName = "Packungsanzahl";
            this.bandedGridColumn66.Name = "bandedGridColumn66";
            this.bandedGridColumn66.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn66.Visible = true;
            // 
            // bandedGridColumn67
            // 
            this.bandedGridColumn67.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn67.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn67.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn67.Caption = "Anteil %";
            this.bandedGridColumn67.CustomizationCaption = "Packungsanzahl Anteil %";
            this.bandedGridColumn67.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn67.FieldName = "PackungsanzahlAnteil";
            this.bandedGridColumn67.Name = "bandedGridColumn67";
            this.bandedGridColumn67.Visible = true;
            // 
            // gridBand47
            // 
            this.gridBand47.Columns.Add(this.bandedGridColumn68);
            this.gridBand47.Columns.Add(this.bandedGridColumn69);
            this.gridBand47.Columns.Add(this.bandedGridColumn70);
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 240;
            // 
            // bandedGridColumn68
            // 
            this.bandedGridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn68.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn68.Caption = "Verord-<br>nungen";
            this.bandedGridColumn68.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn68.FieldName = "Verordnungen";
            this.bandedGridColumn68.Name = "bandedGridColumn68";
            this.bandedGridColumn68.SummaryItem.DisplayFormat = "{0:N0}";
            this.bandedGridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn68.Visible = true;
            // 
            // bandedGridColumn69
            // 
            this.bandedGridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn69.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn69.Caption = "Verordn.<br>pro Rezept";
            this.bandedGridColumn69.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn69.FieldName = "VerordnungenRezept";
            this.bandedGridColumn69.Name = "bandedGridColumn69";
            this.bandedGridColumn69.Visible = true;
            // 
            // bandedGridColumn70
            // 
            this.bandedGridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn70.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn70.Caption = "Rohgewinn<br>Netto €";
            this.bandedGridColumn70.CustomizationCaption = "Rohgewinn Netto";
            this.bandedGridColumn70.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn70.FieldName = "RohgewinnNetto";
            this.bandedGridColumn70.Name = "bandedGridColumn70";
            this.bandedGridColumn70.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn70.Visible = true;
            this.bandedGridColumn70.Width = 90;
            //
            // gridBand48
            // 
            this.gridBand48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridBand48.Caption = "Sprechstundenbedarf";
            this.gridBand48.Columns.Add(this.bandedGridColumn71);
            this.gridBand48.Columns.Add(this.bandedGridColumn72);
            this.gridBand48.Columns.Add(this.bandedGridColumn73);
            this.gridBand48.Columns.Add(this.bandedGridColumn74);
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.Width = 323;
            // 
            // bandedGridColumn71
            // 
            this.bandedGridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn71.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn71.Caption = "Umsatz €";
            this.bandedGridColumn71.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            this.bandedGridColumn71.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn71.FieldName = "UmsatzSpr";
            this.bandedGridColumn71.Name = "bandedGridColumn71";
            this.bandedGridColumn71.SummaryItem.DisplayFormat = "{0:c2}";
            this.bandedGridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn71.Visible = true;
            this.bandedGridColumn71.Width = 100;
            // 
            // bandedGridColumn72
            // 
            this.bandedGridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn72.Caption = "Anteil %";
            this.bandedGridColumn72.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            this.bandedGridColumn72.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn72.FieldName = "UmsatzSprAnteil";
            this.bandedGridColumn72.Name = "bandedGridColumn72";
            this.bandedGridColumn72.Visible = true;
            this.bandedGridColumn72.Width = 70;
            // 
            // bandedGridColumn73
            // 
            this.bandedGridColumn73.AppearanceHeader.Options.UseTextOptions = true;
        }

        #endregion
    }
}
