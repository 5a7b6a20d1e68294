#pragma warning disable 1591

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart3() {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            gcPackungsanzahlAnteil.Caption = "Anteil %";
            gcPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            gcPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            gcPackungsanzahlAnteil.Name = "gcPackungsanzahlAnteil";
            // gcRezeptanzahl
            // 
            this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcRezeptanzahl.Caption = "Rezept-<br> anzahl";
            this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcRezeptanzahl.Name = "gcRezeptanzahl";
            this.gcRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}")});
            this.gcRezeptanzahl.Visible = true;
            this.gcRezeptanzahl.VisibleIndex = 7;
            this.gcRezeptanzahl.Width = 69;
            // 
            // gcRezeptanzahlAnteil
            // 
            this.gcRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRezeptanzahlAnteil.Caption = "Anteil %";
            this.gcRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            this.gcRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcRezeptanzahlAnteil.Name = "gcRezeptanzahlAnteil";
            // 
            // gcRohgewinn
            // 
            this.gcRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcRohgewinn.Caption = "Rohgewinn<br> netto [€]";
            this.gcRohgewinn.CustomizationCaption = "Rohgewinn netto €";
            this.gcRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRohgewinn.FieldName = "Rohgewinn";
            this.gcRohgewinn.Name = "gcRohgewinn";
            this.gcRohgewinn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rohgewinn", "{0:c2}")});
            this.gcRohgewinn.Visible = true;
            this.gcRohgewinn.VisibleIndex = 8;
            // 
            // gcRohgewinnAnteil
            // 
            this.gcRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRohgewinnAnteil.Caption = "Anteil %";
            this.gcRohgewinnAnteil.CustomizationCaption = "Rohgewinn Anteil %";
            this.gcRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRohgewinnAnteil.FieldName = "RohgewinnAnteil";
            this.gcRohgewinnAnteil.Name = "gcRohgewinnAnteil";
            // 
            // gcZuzahlung
            // 
            this.gcZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcZuzahlung.Caption = "Zuzahlung<br> ohne Nuller [€]";
            this.gcZuzahlung.CustomizationCaption = "Zuzahlung ohne Nuller €";
            this.gcZuzahlung.DisplayFormat.FormatString = "#,##0.00";
            this.gcZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcZuzahlung.FieldName = "Zuzahlung";
            this.gcZuzahlung.Name = "gcZuzahlung";
            this.gcZuzahlung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:c2}")});
            this.gcZuzahlung.Visible = true;
            this.gcZuzahlung.VisibleIndex = 9;
            this.gcZuzahlung.Width = 97;
            // 
            // gcZuzahlungAnteil
            // 
            this.gcZuzahlungAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZuzahlungAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcZuzahlungAnteil.Caption = "Anteil %";
            this.gcZuzahlungAnteil.CustomizationCaption = "Zuzahlung Anteil %";
            this.gcZuzahlungAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcZuzahlungAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcZuzahlungAnteil.FieldName = "ZuzahlungAnteil";
            this.gcZuzahlungAnteil.Name = "gcZuzahlungAnteil";
            // 
            // gcLastRezept
            // 
            this.gcLastRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLastRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcLastRezept.Caption = "Letztes <br> Rezept";
            this.gcLastRezept.CustomizationCaption = "Letztes Rezept";
            this.gcLastRezept.FieldName = "LastRezeptX";
            this.gcLastRezept.Name = "gcLastRezept";
            this.gcLastRezept.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.gcLastRezept.Visible = true;
            this.gcLastRezept.VisibleIndex = 10;
            this.gcLastRezept.Width = 70;
            // 
            // gcKundenNr
            // 
            this.gcKundenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenNr.Caption = "Kunden- <br>nummer";
            this.gcKundenNr.CustomizationCaption = "Kundennummer";
            this.gcKundenNr.FieldName = "KundenNr";
            this.gcKundenNr.Name = "gcKundenNr";
            this.gcKundenNr.Visible = true;
            this.gcKundenNr.VisibleIndex = 11;
            this.gcKundenNr.Width = 64;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "StrasseX";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 12;
            this.gcStrasse.Width = 108;
            // 
            // gcPlz
            // 
            this.gcPlz.Caption = "Plz       ";
            this.gcPlz.FieldName = "PlzX";
            this.gcPlz.Name = "gcPlz";
            this.gcPlz.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcPlz.Visible = true;
            this.gcPlz.VisibleIndex = 13;
            this.gcPlz.Width = 37;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "OrtX";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 14;
            this.gcOrt.Width = 128;
            // 
            // gcGeburtstag
            // 
            this.gcGeburtstag.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGeburtstag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGeburtstag.Caption = "Geburts- <br>     tag";
            this.gcGeburtstag.CustomizationCaption = "Geburtstag";
            this.gcGeburtstag.FieldName = "GeburtstagX";
            this.gcGeburtstag.Name = "gcGeburtstag";
            this.gcGeburtstag.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.gcGeburtstag.Visible = true;
            this.gcGeburtstag.VisibleIndex = 15;
            this.gcGeburtstag.Width = 70;
            // 
            // gcIsKunde
            // 
            this.gcIsKunde.Caption = "Ist Kunde";
            this.gcIsKunde.FieldName = "IsKunde";
            this.gcIsKunde.Name = "gcIsKunde";
            // 
            // gcKassenNrVersAusweis
            // 
            this.gcKassenNrVersAusweis.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKassenNrVersAusweis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKassenNrVersAusweis.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKassenNrVersAusweis.Caption = "Kassen-Nr.<br>Vers.-Ausweis";
            this.gcKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcKassenNrVersAusweis.Name = "gcKassenNrVersAusweis";
            this.gcKassenNrVersAusweis.Visible = true;
            this.gcKassenNrVersAusweis.VisibleIndex = 1;
            this.gcKassenNrVersAusweis.Width = 91;
            // 
            // tpAlleArz
            // 
            this.tpAlleArz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpAlleArz.Appearance.Header.Options.UseFont = true;
            this.tpAlleArz.Controls.Add(this.grAlleArz);
            this.tpAlleArz.Name = "tpAlleArz";
            this.tpAlleArz.Size = new System.Drawing.Size(976, 374);
            this.tpAlleArz.Text = "Arzneimittelübersicht";
            // 
            // grAlleArz
            // 
            this.grAlleArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAlleArz.Location = new System.Drawing.Point(0, 0);
            this.grAlleArz.MainView = this.gvAlleArz;
            this.grAlleArz.MenuManager = this.ribbonControl1;
            this.grAlleArz.Name = "grAlleArz";
            this.grAlleArz.Size = new System.Drawing.Size(976, 374);
            this.grAlleArz.TabIndex = 33;
            this.grAlleArz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlleArz});
            // 
            // gvAlleArz
            // 
            this.gvAlleArz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlleArz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlleArz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlleArz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlleArz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAlleArz.ColumnPanelRowHeight = 35;
            this.gvAlleArz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAlleArzGroup,
            this.gcAlleArzVersichertenNr,
            this.gcAlleArzVorname,
            this.gcAlleArzNachname,
            this.gvAlleArzTaxeGesamt,
            this.gcAlleArzPackungsanzahlGesamt,
            this.gcAlleArzRezeptanzahlGesamt,
            this.gcAlleArzPZN,
            this.gvAlleArzKurzname,
            this.gcAlleArzForm,
            this.gcAlleArzMenge,
            this.gcalleArzEinheit,
            this.gcAlleArzTaxe,
            this.gcAlleArzPackungsanzahl,
            this.gcAlleArzIsKunde,
            this.gcAlleArzKundenNr,
            this.gcAlleArzKassenNrVersAusweis,
            this.gcAlleArzGeburtstag});
            this.gvAlleArz.GridControl = this.grAlleArz;
            this.gvAlleArz.Name = "gvAlleArz";
            this.gvAlleArz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAlleArz.OptionsBehavior.Editable = false;
            this.gvAlleArz.OptionsPrint.AutoWidth = false;
            this.gvAlleArz.OptionsPrint.PrintFilterInfo = true;
            this.gvAlleArz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAlleArz.OptionsView.ColumnAutoWidth = false;
            this.gvAlleArz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAlleArz.OptionsView.ShowFooter = true;
            this.gvAlleArz.OptionsView.ShowGroupPanel = false;
            this.gvAlleArz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvAlleArz.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // 
            // gcAlleArzGroup
            // 
            this.gcAlleArzGroup.Caption = "gridColumn2";
            this.gcAlleArzGroup.FieldName = "Group";
            this.gcAlleArzGroup.Name = "gcAlleArzGroup";
            this.gcAlleArzGroup.Width = 77;
            // 
            // gcAlleArzVersichertenNr
            // 
            this.gcAlleArzVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcAlleArzVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcAlleArzVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcAlleArzVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcAlleArzVersichertenNr.FieldName = "VersichertenNr";
            this.gcAlleArzVersichertenNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleArzVersichertenNr.Name = "gcAlleArzVersichertenNr";
            this.gcAlleArzVersichertenNr.Visible = true;
            this.gcAlleArzVersichertenNr.VisibleIndex = 0;
            this.gcAlleArzVersichertenNr.Width = 101;
            // 
            // gcAlleArzVorname
            // 
            this.gcAlleArzVorname.Caption = "Vorname";
            this.gcAlleArzVorname.FieldName = "VornameX";
            this.gcAlleArzVorname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleArzVorname.Name = "gcAlleArzVorname";
            this.gcAlleArzVorname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcAlleArzVorname.Visible = true;
            this.gcAlleArzVorname.VisibleIndex = 2;
            this.gcAlleArzVorname.Width = 107;
            // 
            // gcAlleArzNachname
            // 
            this.gcAlleArzNachname.Caption = "Nachname";
            this.gcAlleArzNachname.FieldName = "NachnameX";
            this.gcAlleArzNachname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleArzNachname.Name = "gcAlleArzNachname";
            this.gcAlleArzNachname.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcAlleArzNachname.Visible = true;
            this.gcAlleArzNachname.VisibleIndex = 3;
            this.gcAlleArzNachname.Width = 102;
            // 
            // gvAlleArzTaxeGesamt
            // 
            this.gvAlleArzTaxeGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gvAlleArzTaxeGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvAlleArzTaxeGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlleArzTaxeGesamt.Caption = "Gesamt Taxe <br>inkl. Nuller €";
            this.gvAlleArzTaxeGesamt.CustomizationCaption = "Gesamt Taxe inkl. Nuller €";
            this.gvAlleArzTaxeGesamt.DisplayFormat.FormatString = "#,##0.00";
            this.gvAlleArzTaxeGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvAlleArzTaxeGesamt.FieldName = "TaxeGesamt";
            this.gvAlleArzTaxeGesamt.Name = "gvAlleArzTaxeGesamt";
            this.gvAlleArzTaxeGesamt.Visible = true;
            this.gvAlleArzTaxeGesamt.VisibleIndex = 4;
            this.gvAlleArzTaxeGesamt.Width = 105;
            // 
            // gcAlleArzPackungsanzahlGesamt
            // 
            this.gcAlleArzPackungsanzahlGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzPackungsanzahlGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleArzPackungsanzahlGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzPackungsanzahlGesamt.Caption = "Gesamt <br>Packungsanzahl";
            this.gcAlleArzPackungsanzahlGesamt.CustomizationCaption = "Packungsanzahl";
            this.gcAlleArzPackungsanzahlGesamt.DisplayFormat.FormatString = "#,##0";
            this.gcAlleArzPackungsanzahlGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleArzPackungsanzahlGesamt.FieldName = "PackungsanzahlGesamt";
            this.gcAlleArzPackungsanzahlGesamt.Name = "gcAlleArzPackungsanzahlGesamt";
            this.gcAlleArzPackungsanzahlGesamt.Visible = true;
            this.gcAlleArzPackungsanzahlGesamt.VisibleIndex = 5;
            this.gcAlleArzPackungsanzahlGesamt.Width = 107;
            // 
            // gcAlleArzRezeptanzahlGesamt
            // 
            this.gcAlleArzRezeptanzahlGesamt.AppearanceCell.Options.UseTextOptions = true;
            this.gcAlleArzRezeptanzahlGesamt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleArzRezeptanzahlGesamt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzRezeptanzahlGesamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleArzRezeptanzahlGesamt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzRezeptanzahlGesamt.Caption = "Gesamt <br>Rezeptanzahl";
            this.gcAlleArzRezeptanzahlGesamt.CustomizationCaption = "Gesamt Rezeptanzahl";
            this.gcAlleArzRezeptanzahlGesamt.DisplayFormat.FormatString = "#,##0";
            this.gcAlleArzRezeptanzahlGesamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleArzRezeptanzahlGesamt.FieldName = "RezeptanzahlGesamt";
            this.gcAlleArzRezeptanzahlGesamt.Name = "gcAlleArzRezeptanzahlGesamt";
            this.gcAlleArzRezeptanzahlGesamt.Visible = true;
            this.gcAlleArzRezeptanzahlGesamt.VisibleIndex = 6;
            this.gcAlleArzRezeptanzahlGesamt.Width = 101;
            // 
            // gcAlleArzPZN
            // 
            this.gcAlleArzPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAlleArzPZN.Caption = "PZN";
            this.gcAlleArzPZN.FieldName = "PZN";
            this.gcAlleArzPZN.Name = "gcAlleArzPZN";
            this.gcAlleArzPZN.Visible = true;
            this.gcAlleArzPZN.VisibleIndex = 7;
            this.gcAlleArzPZN.Width = 58;
            // 
            // gvAlleArzKurzname
            // 
            this.gvAlleArzKurzname.Caption = "Artikel";
            this.gvAlleArzKurzname.FieldName = "Kurzname";
            this.gvAlleArzKurzname.Name = "gvAlleArzKurzname";
            this.gvAlleArzKurzname.Visible = true;
            this.gvAlleArzKurzname.VisibleIndex = 8;
            this.gvAlleArzKurzname.Width = 189;
            // 
            // gcAlleArzForm
            // 
            this.gcAlleArzForm.Caption = "Form";
            this.gcAlleArzForm.FieldName = "Form";
            this.gcAlleArzForm.Name = "gcAlleArzForm";
            this.gcAlleArzForm.Visible = true;
            this.gcAlleArzForm.VisibleIndex = 9;
            this.gcAlleArzForm.Width = 60;
            // 
            // gcAlleArzMenge
            // 
            this.gcAlleArzMenge.Caption = "Menge";
            this.gcAlleArzMenge.FieldName = "Menge";
            this.gcAlleArzMenge.Name = "gcAlleArzMenge";
            this.gcAlleArzMenge.Visible = true;
            this.gcAlleArzMenge.VisibleIndex = 10;
            this.gcAlleArzMenge.Width = 64;
            // 
            // gcalleArzEinheit
            // 
            this.gcalleArzEinheit.Caption = "Einheit";
            this.gcalleArzEinheit.FieldName = "Einheit";
            this.gcalleArzEinheit.Name = "gcalleArzEinheit";
            this.gcalleArzEinheit.Visible = true;
            this.gcalleArzEinheit.VisibleIndex = 11;
            this.gcalleArzEinheit.Width = 68;
            // 
            // gcAlleArzTaxe
            // 
            this.gcAlleArzTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleArzTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzTaxe.Caption = "Taxe inkl.<br> Nuller €";
            this.gcAlleArzTaxe.CustomizationCaption = "Taxe inkl. Nuller €";
            this.gcAlleArzTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlleArzTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleArzTaxe.FieldName = "Taxe";
            this.gcAlleArzTaxe.Name = "gcAlleArzTaxe";
            this.gcAlleArzTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", "{0:c2}")});
            this.gcAlleArzTaxe.Visible = true;
            this.gcAlleArzTaxe.VisibleIndex = 12;
            this.gcAlleArzTaxe.Width = 85;
            // 
            // gcAlleArzPackungsanzahl
            // 
            this.gcAlleArzPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlleArzPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzPackungsanzahl.Caption = "Packungs-<br>anzahl";
            this.gcAlleArzPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcAlleArzPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlleArzPackungsanzahl.FieldName = "Packungsanzahl";
            this.gcAlleArzPackungsanzahl.Name = "gcAlleArzPackungsanzahl";
            this.gcAlleArzPackungsanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungsanzahl", "{0:N0}")});
            this.gcAlleArzPackungsanzahl.Visible = true;
            this.gcAlleArzPackungsanzahl.VisibleIndex = 13;
            // 
            // gcAlleArzIsKunde
            // 
            this.gcAlleArzIsKunde.Caption = "Ist Kunde";
            this.gcAlleArzIsKunde.FieldName = "IsKunde";
            this.gcAlleArzIsKunde.Name = "gcAlleArzIsKunde";
            // 
            // gcAlleArzKundenNr
            // 
            this.gcAlleArzKundenNr.Caption = "KundenNr";
            this.gcAlleArzKundenNr.FieldName = "KundenNr";
            this.gcAlleArzKundenNr.Name = "gcAlleArzKundenNr";
            // 
            // gcAlleArzKassenNrVersAusweis
            // 
            this.gcAlleArzKassenNrVersAusweis.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlleArzKassenNrVersAusweis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAlleArzKassenNrVersAusweis.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlleArzKassenNrVersAusweis.Caption = "Kassen-Nr-<br>Vers.-Ausweis";
            this.gcAlleArzKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcAlleArzKassenNrVersAusweis.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcAlleArzKassenNrVersAusweis.Name = "gcAlleArzKassenNrVersAusweis";
            this.gcAlleArzKassenNrVersAusweis.Visible = true;
            this.gcAlleArzKassenNrVersAusweis.VisibleIndex = 1;
            this.gcAlleArzKassenNrVersAusweis.Width = 90;
            // 
            // gcAlleArzGeburtstag
            // 
            this.gcAlleArzGeburtstag.Caption = "Geburtstag";
            this.gcAlleArzGeburtstag.FieldName = "Geburtstag";
            this.gcAlleArzGeburtstag.Name = "gcAlleArzGeburtstag";
            // 
            // tpNeue
            // 
            this.tpNeue.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpNeue.Appearance.Header.Options.UseFont = true;
            this.tpNeue.Controls.Add(this.tcKundenstamm);
            this.tpNeue.Name = "tpNeue";
            this.tpNeue.Size = new System.Drawing.Size(982, 402);
            this.tpNeue.Text = "&Versicherte im Kundenstamm";
            // 
            // tcKundenstamm
            // 
            this.tcKundenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKundenstamm.Location = new System.Drawing.Point(0, 0);
            this.tcKundenstamm.Name = "tcKundenstamm";
            this.tcKundenstamm.SelectedTabPage = this.tpKundenstammPat;
            this.tcKundenstamm.Size = new System.Drawing.Size(982, 402);
            this.tcKundenstamm.TabIndex = 33;
            this.tcKundenstamm.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKundenstammPat,
            this.tpKundenstammArz});
            this.tcKundenstamm.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKundenstammPat
            // 
            this.tpKundenstammPat.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKundenstammPat.Appearance.Header.Options.UseFont = true;
            this.tpKundenstammPat.Controls.Add(this.grKundenstammPat);
            this.tpKundenstammPat.Name = "tpKundenstammPat";
            this.tpKundenstammPat.Size = new System.Drawing.Size(980, 377);
            this.tpKundenstammPat.Text = "Patientenübersicht";
            // 
            // grKundenstammPat
            // 
            this.grKundenstammPat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKundenstammPat.Location = new System.Drawing.Point(0, 0);
            this.grKundenstammPat.MainView = this.gvKundenstammPat;
            this.grKundenstammPat.MenuManager = this.ribbonControl1;
            this.grKundenstammPat.Name = "grKundenstammPat";
            this.grKundenstammPat.Size = new System.Drawing.Size(980, 377);
            this.grKundenstammPat.TabIndex = 33;
            this.grKundenstammPat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenstammPat});
            // 
            // gvKundenstammPat
            // 
            this.gvKundenstammPat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKundenstammPat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcNeueVersichertenNr});
            this.gvKundenstammPat.GridControl = this.grKundenstammPat;
            this.gvKundenstammPat.Name = "gvKundenstammPat";
            this.gvKundenstammPat.OptionsBehavior.Editable = false;
            this.gvKundenstammPat.OptionsCustomization.AllowGroup = false;
            this.gvKundenstammPat.OptionsView.ColumnAutoWidth = false;
            this.gvKundenstammPat.OptionsView.ShowFooter = true;
            this.gvKundenstammPat.OptionsView.ShowGroupPanel = false;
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
            this.gcNeueVersichertenNr.VisibleIndex = 0;
            this.gcNeueVersichertenNr.Width = 92;
            // 
            // tpKundenstammArz
            // 
            this.tpKundenstammArz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKundenstammArz.Appearance.Header.Options.UseFont = true;
            this.tpKundenstammArz.Controls.Add(this.grKundenstammArz);
            this.tpKundenstammArz.Name = "tpKundenstammArz";
            this.tpKundenstammArz.Size = new System.Drawing.Size(980, 377);
            this.tpKundenstammArz.Text = "Arzneimittelübersicht";
            // 
            // grKundenstammArz
            // 
            this.grKundenstammArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKundenstammArz.Location = new System.Drawing.Point(0, 0);
            this.grKundenstammArz.MainView = this.gvKundenstammArz;
            this.grKundenstammArz.MenuManager = this.ribbonControl1;
            this.grKundenstammArz.Name = "grKundenstammArz";
            this.grKundenstammArz.Size = new System.Drawing.Size(980, 377);
            this.grKundenstammArz.TabIndex = 34;
            this.grKundenstammArz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenstammArz});
            // 
            // gvKundenstammArz
            // 
            this.gvKundenstammArz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenstammArz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenstammArz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenstammArz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenstammArz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKundenstammArz.ColumnPanelRowHeight = 35;
            this.gvKundenstammArz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKundenstammArzVersichertenNr});
            this.gvKundenstammArz.GridControl = this.grKundenstammArz;
            this.gvKundenstammArz.Name = "gvKundenstammArz";
            this.gvKundenstammArz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKundenstammArz.OptionsBehavior.Editable = false;
            this.gvKundenstammArz.OptionsCustomization.AllowGroup = false;
            this.gvKundenstammArz.OptionsPrint.AutoWidth = false;
            this.gvKundenstammArz.OptionsPrint.PrintFilterInfo = true;
            this.gvKundenstammArz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKundenstammArz.OptionsView.ColumnAutoWidth = false;
            this.gvKundenstammArz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKundenstammArz.OptionsView.ShowFooter = true;
            this.gvKundenstammArz.OptionsView.ShowGroupPanel = false;
            this.gvKundenstammArz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKundenstammArz.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // 
            // gcKundenstammArzVersichertenNr
            // 
            this.gcKundenstammArzVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenstammArzVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKundenstammArzVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenstammArzVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenstammArzVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKundenstammArzVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKundenstammArzVersichertenNr.FieldName = "VersichertenNr";
            this.gcKundenstammArzVersichertenNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcKundenstammArzVersichertenNr.Name = "gcKundenstammArzVersichertenNr";
            this.gcKundenstammArzVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKundenstammArzVersichertenNr.Visible = true;
            this.gcKundenstammArzVersichertenNr.VisibleIndex = 0;
            this.gcKundenstammArzVersichertenNr.Width = 101;
            // 
            // tpKeinKundenstamm
            // 
            this.tpKeinKundenstamm.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKeinKundenstamm.Appearance.Header.Options.UseFont = true;
            this.tpKeinKundenstamm.Controls.Add(this.tcKeinKundenstamm);
            this.tpKeinKundenstamm.Name = "tpKeinKundenstamm";
            this.tpKeinKundenstamm.Size = new System.Drawing.Size(982, 402);
            this.tpKeinKundenstamm.Text = "Versicherte die &nicht im Kundenstamm angelegt sind";
            // 
            // tcKeinKundenstamm
            // 
            this.tcKeinKundenstamm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKeinKundenstamm.Location = new System.Drawing.Point(0, 0);
            this.tcKeinKundenstamm.Name = "tcKeinKundenstamm";
            this.tcKeinKundenstamm.SelectedTabPage = this.tpKeinKundenstammPat;
            this.tcKeinKundenstamm.Size = new System.Drawing.Size(982, 402);
            this.tcKeinKundenstamm.TabIndex = 33;
            this.tcKeinKundenstamm.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKeinKundenstammPat,
            this.tpKeinKundenstammArz});
            this.tcKeinKundenstamm.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKeinKundenstammPat
            // 
            this.tpKeinKundenstammPat.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKeinKundenstammPat.Appearance.Header.Options.UseFont = true;
            this.tpKeinKundenstammPat.Controls.Add(this.grKeinKundenstammPat);
            this.tpKeinKundenstammPat.Name = "tpKeinKundenstammPat";
            this.tpKeinKundenstammPat.Size = new System.Drawing.Size(980, 377);
            this.tpKeinKundenstammPat.Text = "Patientenübersicht";
            // 
            // grKeinKundenstammPat
            // 
            this.grKeinKundenstammPat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKeinKundenstammPat.Location = new System.Drawing.Point(0, 0);
            this.grKeinKundenstammPat.MainView = this.gvKeinKundenstammPat;
            this.grKeinKundenstammPat.MenuManager = this.ribbonControl1;
            this.grKeinKundenstammPat.Name = "grKeinKundenstammPat";
            this.grKeinKundenstammPat.Size = new System.Drawing.Size(980, 377);
            this.grKeinKundenstammPat.TabIndex = 33;
            this.grKeinKundenstammPat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKeinKundenstammPat});
            // 
            // gvKeinKundenstammPat
            // 
            this.gvKeinKundenstammPat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKeinKundenstammPat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gvKeinKundenstammPat.GridControl = this.grKeinKundenstammPat;
            this.gvKeinKundenstammPat.Name = "gvKeinKundenstammPat";
            this.gvKeinKundenstammPat.OptionsBehavior.Editable = false;
            this.gvKeinKundenstammPat.OptionsCustomization.AllowGroup = false;
            this.gvKeinKundenstammPat.OptionsView.ColumnAutoWidth = false;
            this.gvKeinKundenstammPat.OptionsView.ShowFooter = true;
            this.gvKeinKundenstammPat.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "VersichertenNr";
            this.gridColumn1.FieldName = "VersichertenNr";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "{0:N0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 92;
            // 
            // tpKeinKundenstammArz
            // 
            this.tpKeinKundenstammArz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKeinKundenstammArz.Appearance.Header.Options.UseFont = true;
            this.tpKeinKundenstammArz.Controls.Add(this.grKeinKundenstammArz);
            this.tpKeinKundenstammArz.Name = "tpKeinKundenstammArz";
            this.tpKeinKundenstammArz.Size = new System.Drawing.Size(980, 377);
            this.tpKeinKundenstammArz.Text = "Arzneimittelübersicht";
            // 
            // grKeinKundenstammArz
            // 
            this.grKeinKundenstammArz.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.RelationName = "Level1";
            this.grKeinKundenstammArz.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.grKeinKundenstammArz.Location = new System.Drawing.Point(0, 0);
            this.grKeinKundenstammArz.MainView = this.gvKeinKundenstammArz;
            this.grKeinKundenstammArz.MenuManager = this.ribbonControl1;
            this.grKeinKundenstammArz.Name = "grKeinKundenstammArz";
            this.grKeinKundenstammArz.Size = new System.Drawing.Size(980, 377);
            this.grKeinKundenstammArz.TabIndex = 35;
            this.grKeinKundenstammArz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKeinKundenstammArz});
            // 
            // gvKeinKundenstammArz
            // 
            this.gvKeinKundenstammArz.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeinKundenstammArz.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeinKundenstammArz.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKeinKundenstammArz.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKeinKundenstammArz.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKeinKundenstammArz.ColumnPanelRowHeight = 35;
            this.gvKeinKundenstammArz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKeinKundenstammArzVersichertenNr});
            this.gvKeinKundenstammArz.GridControl = this.grKeinKundenstammArz;
            this.gvKeinKundenstammArz.Name = "gvKeinKundenstammArz";
            this.gvKeinKundenstammArz.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKeinKundenstammArz.OptionsBehavior.Editable = false;
            this.gvKeinKundenstammArz.OptionsCustomization.AllowGroup = false;
            this.gvKeinKundenstammArz.OptionsPrint.AutoWidth = false;
            this.gvKeinKundenstammArz.OptionsPrint.PrintFilterInfo = true;
            this.gvKeinKundenstammArz.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKeinKundenstammArz.OptionsView.ColumnAutoWidth = false;
            this.gvKeinKundenstammArz.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKeinKundenstammArz.OptionsView.ShowFooter = true;
            this.gvKeinKundenstammArz.OptionsView.ShowGroupPanel = false;
            this.gvKeinKundenstammArz.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
            this.gvKeinKundenstammArz.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
            // 
            // gcKeinKundenstammArzVersichertenNr
            // 
            this.gcKeinKundenstammArzVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKeinKundenstammArzVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKeinKundenstammArzVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKeinKundenstammArzVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKeinKundenstammArzVersichertenNr.Caption = "Versicherten- <br>nummer";
            this.gcKeinKundenstammArzVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKeinKundenstammArzVersichertenNr.FieldName = "VersichertenNr";
            this.gcKeinKundenstammArzVersichertenNr.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcKeinKundenstammArzVersichertenNr.Name = "gcKeinKundenstammArzVersichertenNr";
            this.gcKeinKundenstammArzVersichertenNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "VersichertenNr", "Anz: {0:N0}")});
            this.gcKeinKundenstammArzVersichertenNr.Visible = true;
            this.gcKeinKundenstammArzVersichertenNr.VisibleIndex = 0;
            this.gcKeinKundenstammArzVersichertenNr.Width = 101;
            // 
            // tpKundenGrp
            // 
            this.tpKundenGrp.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKundenGrp.Appearance.Header.Options.UseFont = true;
            this.tpKundenGrp.Controls.Add(this.tcKundenGrp);
            this.tpKundenGrp.Name = "tpKundenGrp";
            this.tpKundenGrp.Size = new System.Drawing.Size(982, 402);
            this.tpKundenGrp.Text = "Kunden&gruppen";
            // 
            // tcKundenGrp
            // 
            this.tcKundenGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKundenGrp.Location = new System.Drawing.Point(0, 0);
            this.tcKundenGrp.Name = "tcKundenGrp";
            this.tcKundenGrp.SelectedTabPage = this.tpKundenGrpGrp;
            this.tcKundenGrp.Size = new System.Drawing.Size(982, 402);
            this.tcKundenGrp.TabIndex = 33;
            this.tcKundenGrp.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKundenGrpGrp,
            this.tpKundenGrpArz,
            this.tpKumuGrp});
            this.tcKundenGrp.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKundenGrpGrp
            // 
            this.tpKundenGrpGrp.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpKundenGrpGrp.Appearance.Header.Options.UseFont = true;
            this.tpKundenGrpGrp.Controls.Add(this.grKundenGrpGrp);
            this.tpKundenGrpGrp.Name = "tpKundenGrpGrp";
            this.tpKundenGrpGrp.Size = new System.Drawing.Size(980, 377);
            this.tpKundenGrpGrp.Text = "Kundengruppenübersicht";
            // 
            // grKundenGrpGrp
            // 
            this.grKundenGrpGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKundenGrpGrp.Location = new System.Drawing.Point(0, 0);
            this.grKundenGrpGrp.MainView = this.gvKundenGrpGrp;
            this.grKundenGrpGrp.MenuManager = this.ribbonControl1;
            this.grKundenGrpGrp.Name = "grKundenGrpGrp";
            this.grKundenGrpGrp.Size = new System.Drawing.Size(980, 377);
            this.grKundenGrpGrp.TabIndex = 32;
            this.grKundenGrpGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKundenGrpGrp});
            // 
            // gvKundenGrpGrp
            // 
            this.gvKundenGrpGrp.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenGrpGrp.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenGrpGrp.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKundenGrpGrp.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKundenGrpGrp.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gridBand16,
            this.gridBand15});
            this.gvKundenGrpGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKundenGrpGrp.ColumnPanelRowHeight = 35;
            this.gvKundenGrpGrp.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKundenGrpGrpGrNr,
            this.gcKundenGrpGrpGruppenname,
            this.gcKundenGrpGrpTaxe,
            this.gcKundenGrpGrpTaxeAnteil,
            this.gcKundenGrpGrpPackungsanzahl,
            this.gcKundenGrpGrpPackungsanzahlAnteil,
            this.gcKundenGrpGrpRezeptanzahl,
            this.gcKundenGrpGrpRezeptanzahlAnteil,
            this.gcKundenGrpGrpZuzahlung,
            this.gcKundenGrpGrpZuzahlungAnteil,
            this.gcKundenGrpGrpRohgewinn,
            this.gcKundenGrpGrpRohgewinnAnteil});
            this.gvKundenGrpGrp.GridControl = this.grKundenGrpGrp;
            this.gvKundenGrpGrp.Name = "gvKundenGrpGrp";
            this.gvKundenGrpGrp.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKundenGrpGrp.OptionsBehavior.Editable = false;
            this.gvKundenGrpGrp.OptionsCustomization.AllowGroup = false;
            this.gvKundenGrpGrp.OptionsPrint.AutoWidth = false;
            this.gvKundenGrpGrp.OptionsPrint.PrintFilterInfo = true;
            this.gvKundenGrpGrp.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKundenGrpGrp.OptionsView.ColumnAutoWidth = false;
            this.gvKundenGrpGrp.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKundenGrpGrp.OptionsView.ShowFooter = true;
            this.gvKundenGrpGrp.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand10
            // 
            this.gridBand10.Columns.Add(this.gcKundenGrpGrpGrNr);
            this.gridBand10.Columns.Add(this.gcKundenGrpGrpGruppenname);
            this.gridBand10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = 0;
            this.gridBand10.Width = 250;
            // 
            // gcKundenGrpGrpGrNr
            // 
            this.gcKundenGrpGrpGrNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKundenGrpGrpGrNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKundenGrpGrpGrNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKundenGrpGrpGrNr.Caption = "Gruppen- <br>nummer";
            this.gcKundenGrpGrpGrNr.CustomizationCaption = "Gruppennummer";
            this.gcKundenGrpGrpGrNr.FieldName = "GrNr";
            this.gcKundenGrpGrpGrNr.Name = "gcKundenGrpGrpGrNr";
            this.gcKundenGrpGrpGrNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "GrNr", "Anz: {0:N0}")});
            // 
            // gcKundenGrpGrpGruppenname
            // 
            this.gcKundenGrpGrpGruppenname.Caption = "Gruppenname";
            this.gcKundenGrpGrpGruppenname.FieldName = "Gruppenname";
            this.gcKundenGrpGrpGruppenname.Name = "gcKundenGrpGrpGruppenname";
            this.gcKundenGrpGrpGruppenname.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Gruppenname", "Anz: {0:N0}")});
            this.gcKundenGrpGrpGruppenname.Visible = true;
            this.gcKundenGrpGrpGruppenname.Width = 250;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Taxe inkl. Nuller";
            this.gridBand12.Columns.Add(this.gcKundenGrpGrpTaxe);
            this.gridBand12.Columns.Add(this.gcKundenGrpGrpTaxeAnteil);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 1;
            this.gridBand12.Width = 160;
            // 
            // gcKundenGrpGrpTaxe
            // 
            this.gcKundenGrpGrpTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpTaxe.Caption = "Taxe  €";
            this.gcKundenGrpGrpTaxe.CustomizationCaption = "Taxe inkl. Nuller €";
            this.gcKundenGrpGrpTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcKundenGrpGrpTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKundenGrpGrpTaxe.FieldName = "Taxe";
            this.gcKundenGrpGrpTaxe.Name = "gcKundenGrpGrpTaxe";
            this.gcKundenGrpGrpTaxe.Visible = true;
            this.gcKundenGrpGrpTaxe.Width = 85;
            // 
            // gcKundenGrpGrpTaxeAnteil
            // 
            this.gcKundenGrpGrpTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKundenGrpGrpTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKundenGrpGrpTaxeAnteil.Caption = "Anteil %";
            this.gcKundenGrpGrpTaxeAnteil.CustomizationCaption = "Taxe Anteil %";
        }

        #endregion
    }
}

#pragma warning restore 1591
