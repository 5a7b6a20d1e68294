namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class BetriebsstaettenRennerstatistikForm
    {

        void InitializeComponentPart3()
        {
            // 
            // Columns
            // 
            this.gcVorname.Name = "gcVorname";
            this.gcVorname.Visible = true;
            this.gcVorname.Width = 107;
            // 
            // gcNachname
            // 
            this.gcNachname.Caption = "Nachname";
            this.gcNachname.FieldName = "Nachname";
            this.gcNachname.Name = "gcNachname";
            this.gcNachname.Visible = true;
            this.gcNachname.Width = 102;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "Umsatz inkl. Nuller";
            this.gridBand17.Columns.Add(this.bandedGridColumn1);
            this.gridBand17.Columns.Add(this.bandedGridColumn2);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 1;
            this.gridBand17.Width = 170;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn1.Caption = "Umsatz  €";
            this.bandedGridColumn1.CustomizationCaption = "Umsatz inkl. Nuller €";
            this.bandedGridColumn1.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn1.FieldName = "Umsatz";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}")});
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 100;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn2.Caption = "Anteil %";
            this.bandedGridColumn2.CustomizationCaption = "Umsatz Anteil %";
            this.bandedGridColumn2.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn2.FieldName = "UmsatzAnteil";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Tag = 1;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 70;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "Rezepte";
            this.gridBand18.Columns.Add(this.bandedGridColumn3);
            this.gridBand18.Columns.Add(this.bandedGridColumn4);
            this.gridBand18.Columns.Add(this.bandedGridColumn5);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 2;
            this.gridBand18.Width = 222;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn3.Caption = "Anzahl";
            this.bandedGridColumn3.CustomizationCaption = "Rezeptanzahl";
            this.bandedGridColumn3.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "Rezeptanzahl";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 69;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn4.Caption = "Anteil %";
            this.bandedGridColumn4.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.bandedGridColumn4.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "RezeptanzahlAnteil";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Tag = 1;
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn5.Caption = "Ø-Wert";
            this.bandedGridColumn5.CustomizationCaption = "Ø- Rezeptwert";
            this.bandedGridColumn5.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "Rezeptwert_Q";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 78;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "Packungen";
            this.gridBand19.Columns.Add(this.bandedGridColumn6);
            this.gridBand19.Columns.Add(this.bandedGridColumn7);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.VisibleIndex = 3;
            this.gridBand19.Width = 150;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn6.Caption = "Anzahl";
            this.bandedGridColumn6.CustomizationCaption = "Packungsanzahl";
            this.bandedGridColumn6.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "Packungsanzahl";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.Caption = "Anteil %";
            this.bandedGridColumn7.CustomizationCaption = "Packungsanzahl Anteil %";
            this.bandedGridColumn7.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "PackungsanzahlAnteil";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Tag = 1;
            this.bandedGridColumn7.Visible = true;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "Verordnungen";
            this.gridBand20.Columns.Add(this.bandedGridColumn8);
            this.gridBand20.Columns.Add(this.bandedGridColumn9);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.VisibleIndex = 4;
            this.gridBand20.Width = 150;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn8.Caption = "Anzahl";
            this.bandedGridColumn8.CustomizationCaption = "Verordnungen";
            this.bandedGridColumn8.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "Verordnungen";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}")});
            this.bandedGridColumn8.Visible = true;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn9.Caption = "pro Rezept";
            this.bandedGridColumn9.CustomizationCaption = "Verordnungen pro Rezept";
            this.bandedGridColumn9.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "VerordnungenRezept";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand21
            // 
            this.gridBand21.Columns.Add(this.bandedGridColumn10);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.VisibleIndex = 5;
            this.gridBand21.Width = 90;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn10.Caption = "Rohgewinn <br> Netto €";
            this.bandedGridColumn10.CustomizationCaption = "Rohgewinn Netto";
            this.bandedGridColumn10.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "RohgewinnNetto";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RohgewinnNetto", "{0:c2}")});
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 90;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.Caption = "Sprechstundenbedarf";
            this.gridBand22.Columns.Add(this.bandedGridColumn11);
            this.gridBand22.Columns.Add(this.bandedGridColumn12);
            this.gridBand22.Columns.Add(this.bandedGridColumn13);
            this.gridBand22.Columns.Add(this.bandedGridColumn14);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.VisibleIndex = 6;
            this.gridBand22.Width = 318;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn11.Caption = "Umsatz €";
            this.bandedGridColumn11.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            this.bandedGridColumn11.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn11.FieldName = "UmsatzSpr";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 100;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn12.Caption = "Anteil %";
            this.bandedGridColumn12.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            this.bandedGridColumn12.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn12.FieldName = "UmsatzSprAnteil";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.Tag = 1;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.Width = 70;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn13.Caption = "Rezept- <br> anzahl";
            this.bandedGridColumn13.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            this.bandedGridColumn13.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn13.FieldName = "RezeptanzahlSpr";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.Width = 70;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn14.Caption = "Ø- <br> Rezeptwert";
            this.bandedGridColumn14.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            this.bandedGridColumn14.DisplayFormat.FormatString = "#,##0.00";
            this.bandedGridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn14.FieldName = "Rezeptwert_QSpr";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 78;
            // 
            // gridBand23
            // 
            this.gridBand23.Columns.Add(this.bandedGridColumn15);
            this.gridBand23.Columns.Add(this.bandedGridColumn16);
            this.gridBand23.Columns.Add(this.bandedGridColumn17);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.VisibleIndex = 7;
            this.gridBand23.Width = 273;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "Strasse";
            this.bandedGridColumn15.FieldName = "Strasse";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.Width = 108;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "Plz       ";
            this.bandedGridColumn16.FieldName = "Plz";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 37;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.Caption = "Ort";
            this.bandedGridColumn17.FieldName = "Ort";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.Width = 128;
            // 
            // gcIsArzt
            // 
            this.gcIsArzt.Caption = "Ist ArztStamm";
            this.gcIsArzt.FieldName = "IsArzt";
            this.gcIsArzt.Name = "gcIsArzt";
            this.gcIsArzt.Visible = true;

            // 
            // tpBetriebsstaettenstamm
            // 
            this.tpBetriebsstaettenstamm.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpBetriebsstaettenstamm.Appearance.Header.Options.UseFont = true;
            this.tpBetriebsstaettenstamm.Controls.Add(this.tcStamm);
            this.tpBetriebsstaettenstamm.Name = "tpBetriebsstaettenstamm";
            this.tpBetriebsstaettenstamm.Size = new System.Drawing.Size(977, 388);
            this.tpBetriebsstaettenstamm.Text = "Angelegte Betriebsst&ätten";
            // 
            // tcStamm
            // 
            this.tcStamm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcStamm.Location = new System.Drawing.Point(0, 0);
            this.tcStamm.Name = "tcStamm";
            this.tcStamm.SelectedTabPage = this.tpStammBetrieb;
            this.tcStamm.Size = new System.Drawing.Size(977, 388);
            this.tcStamm.TabIndex = 34;
            this.tcStamm.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStammBetrieb,
            this.tpStammArzt});
            this.tcStamm.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAlle_SelectedPageChanged);
            // 
            // tpStammBetrieb
            // 
            this.tpStammBetrieb.Controls.Add(this.grBetriebsstaettenstamm);
            this.tpStammBetrieb.Name = "tpStammBetrieb";
            this.tpStammBetrieb.Size = new System.Drawing.Size(971, 360);
            this.tpStammBetrieb.Text = "Betriebsstätten";
            // 
            // grBetriebsstaettenstamm
            // 
            this.grBetriebsstaettenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBetriebsstaettenstamm.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaettenstamm.MainView = this.gvBetriebsstaettenstamm;
            this.grBetriebsstaettenstamm.MenuManager = this.ribbonControl1;
            this.grBetriebsstaettenstamm.Name = "grBetriebsstaettenstamm";
            this.grBetriebsstaettenstamm.Size = new System.Drawing.Size(971, 360);
            this.grBetriebsstaettenstamm.TabIndex = 35;
            this.grBetriebsstaettenstamm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaettenstamm});
            // 
            // gvBetriebsstaettenstamm
            // 
            this.gvBetriebsstaettenstamm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7});
            this.gvBetriebsstaettenstamm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvBetriebsstaettenstamm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcNeueVersichertenNr});
            this.gvBetriebsstaettenstamm.GridControl = this.grBetriebsstaettenstamm;
            this.gvBetriebsstaettenstamm.Name = "gvBetriebsstaettenstamm";
            this.gvBetriebsstaettenstamm.OptionsBehavior.Editable = false;
            this.gvBetriebsstaettenstamm.OptionsCustomization.AllowGroup = false;
            this.gvBetriebsstaettenstamm.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaettenstamm.OptionsView.ShowFooter = true;
            this.gvBetriebsstaettenstamm.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "gridBand7";
            this.gridBand7.Columns.Add(this.gcNeueVersichertenNr);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 92;
            // 
            // gcNeueVersichertenNr
            // 
            this.gcNeueVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcNeueVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNeueVersichertenNr.Caption = "VersichertenNr";
            this.gcNeueVersichertenNr.DisplayFormat.FormatString = "#,##0";
            this.gcNeueVersichertenNr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcNeueVersichertenNr.FieldName = "VersichertenNr";
            this.gcNeueVersichertenNr.Name = "gcNeueVersichertenNr";
            this.gcNeueVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "{0:N0}")});
            this.gcNeueVersichertenNr.Visible = true;
            this.gcNeueVersichertenNr.Width = 92;
            // 
            // tpStammArzt
            // 
            this.tpStammArzt.Controls.Add(this.grBetriebsstaettenstammArzt);
            this.tpStammArzt.Name = "tpStammArzt";
            this.tpStammArzt.Size = new System.Drawing.Size(971, 360);
            this.tpStammArzt.Text = "Ärzte";
            // 
            // grBetriebsstaettenstammArzt
            // 
            this.grBetriebsstaettenstammArzt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBetriebsstaettenstammArzt.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaettenstammArzt.MainView = this.gvBetriebsstaettenstammArzt;
            this.grBetriebsstaettenstammArzt.MenuManager = this.ribbonControl1;
            this.grBetriebsstaettenstammArzt.Name = "grBetriebsstaettenstammArzt";
            this.grBetriebsstaettenstammArzt.Size = new System.Drawing.Size(971, 360);
            this.grBetriebsstaettenstammArzt.TabIndex = 33;
            this.grBetriebsstaettenstammArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaettenstammArzt});
            // 
            // gvBetriebsstaettenstammArzt
            // 
            this.gvBetriebsstaettenstammArzt.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvBetriebsstaettenstammArzt.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBetriebsstaettenstammArzt.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvBetriebsstaettenstammArzt.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBetriebsstaettenstammArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvBetriebsstaettenstammArzt.ColumnPanelRowHeight = 35;
            this.gvBetriebsstaettenstammArzt.GridControl = this.grBetriebsstaettenstammArzt;
            this.gvBetriebsstaettenstammArzt.Name = "gvBetriebsstaettenstammArzt";
            this.gvBetriebsstaettenstammArzt.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvBetriebsstaettenstammArzt.OptionsBehavior.Editable = false;
            this.gvBetriebsstaettenstammArzt.OptionsCustomization.AllowGroup = false;
            this.gvBetriebsstaettenstammArzt.OptionsPrint.AutoWidth = false;
            this.gvBetriebsstaettenstammArzt.OptionsPrint.PrintFilterInfo = true;
            this.gvBetriebsstaettenstammArzt.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvBetriebsstaettenstammArzt.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaettenstammArzt.OptionsView.EnableAppearanceEvenRow = true;
            this.gvBetriebsstaettenstammArzt.OptionsView.ShowFooter = true;
            this.gvBetriebsstaettenstammArzt.OptionsView.ShowGroupPanel = false;

            // 
            // tpKeinBetriebsstaettenstamm
            // 
            this.tpKeinBetriebsstaettenstamm.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKeinBetriebsstaettenstamm.Appearance.Header.Options.UseFont = true;
            this.tpKeinBetriebsstaettenstamm.Controls.Add(this.tcKein);
            this.tpKeinBetriebsstaettenstamm.Name = "tpKeinBetriebsstaettenstamm";
            this.tpKeinBetriebsstaettenstamm.Size = new System.Drawing.Size(977, 388);
            this.tpKeinBetriebsstaettenstamm.Text = "&Nicht angelegte Betriebsstätten";
            // 
            // tcKein
            // 
            this.tcKein.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKein.Location = new System.Drawing.Point(0, 0);
            this.tcKein.Name = "tcKein";
            this.tcKein.SelectedTabPage = this.tpKeinBetrieb;
            this.tcKein.Size = new System.Drawing.Size(977, 388);
            this.tcKein.TabIndex = 35;
            this.tcKein.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKeinBetrieb,
            this.tpKeinArzt});
            this.tcKein.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAlle_SelectedPageChanged);
            // 
            // tpKeinBetrieb
            // 
            this.tpKeinBetrieb.Controls.Add(this.grKeinBetriebsstaettenstamm);
            this.tpKeinBetrieb.Name = "tpKeinBetrieb";
            this.tpKeinBetrieb.Size = new System.Drawing.Size(971, 360);
            this.tpKeinBetrieb.Text = "Betriebsstätten";
            // 
            // grKeinBetriebsstaettenstamm
            // 
            this.grKeinBetriebsstaettenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKeinBetriebsstaettenstamm.Location = new System.Drawing.Point(0, 0);
            this.grKeinBetriebsstaettenstamm.MainView = this.gvKeinBetriebsstaettenstamm;
            this.grKeinBetriebsstaettenstamm.MenuManager = this.ribbonControl1;
            this.grKeinBetriebsstaettenstamm.Name = "grKeinBetriebsstaettenstamm";
            this.grKeinBetriebsstaettenstamm.Size = new System.Drawing.Size(971, 360);
            this.grKeinBetriebsstaettenstamm.TabIndex = 35;
            this.grKeinBetriebsstaettenstamm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKeinBetriebsstaettenstamm});
            // 
            // gvKeinBetriebsstaettenstamm
            // 
            this.gvKeinBetriebsstaettenstamm.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8});
            this.gvKeinBetriebsstaettenstamm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKeinBetriebsstaettenstamm.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn18});
            this.gvKeinBetriebsstaettenstamm.GridControl = this.grKeinBetriebsstaettenstamm;
            this.gvKeinBetriebsstaettenstamm.Name = "gvKeinBetriebsstaettenstamm";
            this.gvKeinBetriebsstaettenstamm.OptionsBehavior.Editable = false;
            this.gvKeinBetriebsstaettenstamm.OptionsCustomization.AllowGroup = false;
            this.gvKeinBetriebsstaettenstamm.OptionsView.ColumnAutoWidth = false;
            this.gvKeinBetriebsstaettenstamm.OptionsView.ShowFooter = true;
            this.gvKeinBetriebsstaettenstamm.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "gridBand7";
            this.gridBand8.Columns.Add(this.bandedGridColumn18);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 0;
            this.gridBand8.Width = 92;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn18.Caption = "VersichertenNr";
            this.bandedGridColumn18.DisplayFormat.FormatString = "#,##0";
            this.bandedGridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn18.FieldName = "VersichertenNr";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "{0:N0}")});
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.Width = 92;
            // 
            // tpKeinArzt
            // 
            this.tpKeinArzt.Controls.Add(this.grKeinBetriebsstaettenstammArzt);
            this.tpKeinArzt.Name = "tpKeinArzt";
            this.tpKeinArzt.Size = new System.Drawing.Size(971, 360);
            this.tpKeinArzt.Text = "Ärzte";
            // 
            // grKeinBetriebsstaettenstammArzt
            // 
            this.grKeinBetriebsstaettenstammArzt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKeinBetriebsstaettenstammArzt.Location = new System.Drawing.Point(0, 0);
            this.grKeinBetriebsstaettenstammArzt.MainView = this.gvKeinBetriebsstaettenstammArzt;
            this.grKeinBetriebsstaettenstammArzt.MenuManager = this.ribbonControl1;
            this.grKeinBetriebsstaettenstammArzt.Name = "grKeinBetriebsstaettenstammArzt";
            this.grKeinBetriebsstaettenstammArzt.Size = new System.Drawing.Size(971, 360);
            this.grKeinBetriebsstaettenstammArzt.TabIndex = 33;
            this.grKeinBetriebsstaettenstammArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKeinBetriebsstaettenstammArzt});
            // 
            // gvKeinBetriebsstaettenstammArzt
            // 
            this.gvKeinBetriebsstaettenstammArzt.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeinBetriebsstaettenstammArzt.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeinBetriebsstaettenstammArzt.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeinBetriebsstaettenstammArzt.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeinBetriebsstaettenstammArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKeinBetriebsstaettenstammArzt.ColumnPanelRowHeight = 35;
            this.gvKeinBetriebsstaettenstammArzt.GridControl = this.grKeinBetriebsstaettenstammArzt;
            this.gvKeinBetriebsstaettenstammArzt.Name = "gvKeinBetriebsstaettenstammArzt";
            this.gvKeinBetriebsstaettenstammArzt.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKeinBetriebsstaettenstammArzt.OptionsBehavior.Editable = false;
            this.gvKeinBetriebsstaettenstammArzt.OptionsCustomization.AllowGroup = false;
            this.gvKeinBetriebsstaettenstammArzt.OptionsPrint.AutoWidth = false;
            this.gvKeinBetriebsstaettenstammArzt.OptionsPrint.PrintFilterInfo = true;
            this.gvKeinBetriebsstaettenstammArzt.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKeinBetriebsstaettenstammArzt.OptionsView.ColumnAutoWidth = false;
            this.gvKeinBetriebsstaettenstammArzt.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKeinBetriebsstaettenstammArzt.OptionsView.ShowFooter = true;
            this.gvKeinBetriebsstaettenstammArzt.OptionsView.ShowGroupPanel = false;
            // 
            // tpBetriebsstaettenGrp
            // 
            this.tpBetriebsstaettenGrp.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpBetriebsstaettenGrp.Appearance.Header.Options.UseFont = true;
            this.tpBetriebsstaettenGrp.Controls.Add(this.grBetriebsstaettenGrpGrp);
            this.tpBetriebsstaettenGrp.Name = "tpBetriebsstaettenGrp";
            this.tpBetriebsstaettenGrp.Size = new System.Drawing.Size(977, 388);
            this.tpBetriebsstaettenGrp.Text = "Betriebsstätten&gruppen";
            // 
            // grBetriebsstaettenGrpGrp
            // 
            this.grBetriebsstaettenGrpGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBetriebsstaettenGrpGrp.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaettenGrpGrp.MainView = this.gvBetriebsstaettenGrpGrp;
            this.grBetriebsstaettenGrpGrp.Name = "grBetriebsstaettenGrpGrp";
            this.grBetriebsstaettenGrpGrp.Size = new System.Drawing.Size(977, 388);
            this.grBetriebsstaettenGrpGrp.TabIndex = 34;
            this.grBetriebsstaettenGrpGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaettenGrpGrp,
            this.bandedGridView6});
            // 
            // gvBetriebsstaettenGrpGrp
            // 
            this.gvBetriebsstaettenGrpGrp.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvBetriebsstaettenGrpGrp.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBetriebsstaettenGrpGrp.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvBetriebsstaettenGrpGrp.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBetriebsstaettenGrpGrp.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand12,
            this.gridBand13,
            this.gridBand15,
            this.gridBand39,
            this.gridBand14,
            this.gridBand40});
            this.gvBetriebsstaettenGrpGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvBetriebsstaettenGrpGrp.ColumnPanelRowHeight = 35;
            this.gvBetriebsstaettenGrpGrp.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcBetriebsstaettenGrpGrpGrNr,
            this.gcBetriebsstaettenGrpGrpGruppenname,
            this.gcBetriebsstaettenGrpGrpUmsatz,
            this.gcBetriebsstaettenGrpGrpUmsatzAnteil,
            this.gcBetriebsstaettenGrpGrpPackungsanzahl,
            this.gcBetriebsstaettenGrpGrpPackungsanzahlAnteil,
            this.gcBetriebsstaettenGrpGrpRezeptanzahl,
            this.gcBetriebsstaettenGrpGrpRezeptanzahlAnteil,
            this.gcBetriebsstaettenGrpGrpRohgewinnNetto,
            this.gcBetriebsstaettenGrpGrpVerordnungen,
            this.gcBetriebsstaettenGrpGrpVerordnungenRezept,
            this.gcBetriebsstaettenGrpGrpUmsatzSpr,
            this.gcBetriebsstaettenGrpGrpUmsatzSprAnteil,
            this.gcBetriebsstaettenGrpGrpRezeptwert_Q,
            this.gcBetriebsstaettenGrpGrpRezeptanzahlSpr,
            this.gcBetriebsstaettenGrpGrpRezeptwert_QSpr});
            this.gvBetriebsstaettenGrpGrp.GridControl = this.grBetriebsstaettenGrpGrp;
            this.gvBetriebsstaettenGrpGrp.Name = "gvBetriebsstaettenGrpGrp";
            this.gvBetriebsstaettenGrpGrp.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvBetriebsstaettenGrpGrp.OptionsBehavior.Editable = false;
            this.gvBetriebsstaettenGrpGrp.OptionsCustomization.AllowGroup = false;
            this.gvBetriebsstaettenGrpGrp.OptionsPrint.AutoWidth = false;
            this.gvBetriebsstaettenGrpGrp.OptionsPrint.PrintFilterInfo = true;
            this.gvBetriebsstaettenGrpGrp.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvBetriebsstaettenGrpGrp.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaettenGrpGrp.OptionsView.EnableAppearanceEvenRow = true;
            this.gvBetriebsstaettenGrpGrp.OptionsView.ShowFooter = true;
            this.gvBetriebsstaettenGrpGrp.OptionsView.ShowGroupPanel = false;
            this.gvBetriebsstaettenGrpGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBetriebsstaettenGrpGrp_ShowGridMenu);
            // 
            // gridBand10
            // 
            this.gridBand10.Columns.Add(this.gcBetriebsstaettenGrpGrpGrNr);
            this.gridBand10.Columns.Add(this.gcBetriebsstaettenGrpGrpGruppenname);
            this.gridBand10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 0;
            this.gridBand10.Width = 241;
            // 
            // gcBetriebsstaettenGrpGrpGrNr
            // 
            this.gcBetriebsstaettenGrpGrpGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBetriebsstaettenGrpGrpGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcBetriebsstaettenGrpGrpGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBetriebsstaettenGrpGrpGrNr.Caption = "Gruppen- <br>nummer";
            this.gcBetriebsstaettenGrpGrpGrNr.CustomizationCaption = "Gruppennummer";
            this.gcBetriebsstaettenGrpGrpGrNr.FieldName = "GrNr";
            this.gcBetriebsstaettenGrpGrpGrNr.Name = "gcBetriebsstaettenGrpGrpGrNr";
            this.gcBetriebsstaettenGrpGrpGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            this.gcBetriebsstaettenGrpGrpGrNr.Visible = true;
            this.gcBetriebsstaettenGrpGrpGrNr.Width = 73;
            // 
            // gcBetriebsstaettenGrpGrpGruppenname
            // 
            this.gcBetriebsstaettenGrpGrpGruppenname.Caption = "Gruppenname";
            this.gcBetriebsstaettenGrpGrpGruppenname.FieldName = "Gruppenname";
            this.gcBetriebsstaettenGrpGrpGruppenname.Name = "gcBetriebsstaettenGrpGrpGruppenname";
            this.gcBetriebsstaettenGrpGrpGruppenname.Visible = true;
            this.gcBetriebsstaettenGrpGrpGruppenname.Width = 168;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Umsatz inkl. Nuller";
            this.gridBand12.Columns.Add(this.gcBetriebsstaettenGrpGrpUmsatz);
            this.gridBand12.Columns.Add(this.gcBetriebsstaettenGrpGrpUmsatzAnteil);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 1;
            this.gridBand12.Width = 170;
            // 
            // gcBetriebsstaettenGrpGrpUmsatz
            // 
            this.gcBetriebsstaettenGrpGrpUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBetriebsstaettenGrpGrpUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcBetriebsstaettenGrpGrpUmsatz.Caption = "Umsatz  €";
            this.gcBetriebsstaettenGrpGrpUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
            this.gcBetriebsstaettenGrpGrpUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcBetriebsstaettenGrpGrpUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcBetriebsstaettenGrpGrpUmsatz.FieldName = "Umsatz";
        }
    }
}
