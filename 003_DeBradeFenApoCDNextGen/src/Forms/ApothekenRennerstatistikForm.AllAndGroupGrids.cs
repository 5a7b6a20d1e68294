namespace De.BradeFen.ApoCDNextGen.Forms;

#region Using Directives

using System;
// For resource manager.
using System.Resources;
// Needed for CultureInfo.
using System.Globalization;
// Needed for XML files.
using System.Runtime;

using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using De.BradeFen.ApoCDGUILib;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;
using De.BradeFen.CryptoLib;

#endregion Using Directives
///<summary>
/// Formular für die Anzeige der Registerkarten von der Statistik von Renner
///</summary>
public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
{
    //----------------------------------------------------------------------
    // ---- Methoden für das Auslagern von InitializeComponent in Teil2 ----
    //----------------------------------------------------------------------
    private void InitializeComponentPart2()
    {
        #region Part 2: Section "tpAlle" - Statistik Kombiniert
        this.tpAlle.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.tpAlle.Name = "tpAlle";
        this.tpAlle.Size = new System.Drawing.Size(979, 391);
        this.tpAlle.Text = "&Renner";
        //
        // grAlleApotheken
        //
        this.grAlleApotheken.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grAlleApotheken.Location = new System.Drawing.Point(0, 0);
        this.grAlleApotheken.MainView = this.gvAlleApotheken;
        this.grAlleApotheken.MenuManager = this.ribbonControl1;
        this.grAlleApotheken.Name = "grAlleApotheken";
        this.grAlleApotheken.Size = new System.Drawing.Size(979, 391);
        this.grAlleApotheken.TabIndex = 32;
        this.grAlleApotheken.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlleApotheken});
        //
        // gvAlleApotheken
        //
        this.gvAlleApotheken.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gvAlleApotheken.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvAlleApotheken.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        this.gvAlleApotheken.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvAlleApotheken.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand2,
            this.gridBand16,
            this.gridBand4,
            this.gridBand3,
            this.gridBand11,
            this.gridBand1,
            this.gridBand5,
            this.gridBand6});
        this.gvAlleApotheken.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gvAlleApotheken.ColumnPanelRowHeight = 35;
        this.gvAlleApotheken.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcApoIK,
            this.gcApoName,
            this.gcUmsatz,
            this.gcUmsatzAnteil,
            this.gcUmsatzOSpr,
            this.gcUmsatzOSprAnteil,
            this.gcPackungsanzahl,
            this.gcPackungsanzahlAnteil,
            this.gcRezeptanzahl,
            this.gcRezeptanzahlAnteil,
            this.gcStrasse,
            this.gcPlz,
            this.gcOrt,
            this.gcIsApotheken,
            this.gcRohgewinnNetto,
            this.gcVerordnungen,
            this.gcVerordnungenRezept,
            this.gcUmsatzSpr,
            this.gcUmsatzSprAnteil,
            this.gcRezeptwert_Q,
            this.gcRezeptanzahlSpr,
            this.gcRezeptwert_QSpr});
        this.gvAlleApotheken.GridControl = this.grAlleApotheken;
        this.gvAlleApotheken.Name = "gvAlleApotheken";
        this.gvAlleApotheken.OptionsBehavior.AllowIncrementalSearch = true;
        this.gvAlleApotheken.OptionsBehavior.Editable = false;
        this.gvAlleApotheken.OptionsCustomization.AllowGroup = false;
        this.gvAlleApotheken.OptionsPrint.AutoWidth = false;
        this.gvAlleApotheken.OptionsPrint.PrintFilterInfo = true;
        this.gvAlleApotheken.OptionsPrint.UsePrintStyles = true;
        this.gvAlleApotheken.OptionsView.AllowHtmlDrawHeaders = true;
        this.gvAlleApotheken.OptionsView.ColumnAutoWidth = false;
        this.gvAlleApotheken.OptionsView.EnableAppearanceEvenRow = true;
        this.gvAlleApotheken.OptionsView.ShowFooter = true;
        this.gvAlleApotheken.OptionsView.ShowGroupPanel = false;
        this.gvAlleApotheken.EndSorting += new System.EventHandler(this.gvAlleApotheken_EndSorting);
        this.gvAlleApotheken.RowCountChanged += new System.EventHandler(this.gvAlle_RowCountChanged);
        this.gvAlleApotheken.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAlle_ShowGridMenu);
        //
        // gridBand9
        //
        this.gridBand9.Columns.Add(this.gcApoIK);
        this.gridBand9.Columns.Add(this.gcApoName);
        this.gridBand9.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gridBand9.MinWidth = 20;
        this.gridBand9.Name = "gridBand9";
        this.gridBand9.Width = 262;
        //
        // gcApoIK
        //
        this.gcApoIK.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcApoIK.Caption = "Apo- <br>IK";
        this.gcApoIK.CustomizationCaption = "ApothekenIK";
        this.gcApoIK.FieldName = "ApoIK";
        this.gcApoIK.Name = "gcApoIK";
        this.gcApoIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
        this.gcApoIK.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        this.gcApoIK.Visible = true;
        this.gcApoIK.Width = 65;
        //
        // gcApoName
        //
        this.gcApoName.Caption = "Bezeichnung";
        this.gcApoName.FieldName = "ApoName";
        this.gcApoName.Name = "gcApoName";
        this.gcApoName.Visible = true;
        this.gcApoName.Width = 197;
        //
        // gridBand2
        //
        this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand2.Caption = "Umsatz inkl. Nuller";
        this.gridBand2.Columns.Add(this.gcUmsatz);
        this.gridBand2.Columns.Add(this.gcUmsatzAnteil);
        this.gridBand2.MinWidth = 20;
        this.gridBand2.Name = "gridBand2";
        this.gridBand2.Width = 160;
        //
        // gcUmsatz
        //
        this.gcUmsatz.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatz.Caption = "Umsatz  €";
        this.gcUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
        this.gcUmsatz.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatz.FieldName = "Umsatz";
        this.gcUmsatz.Name = "gcUmsatz";
        this.gcUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
        this.gcUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcUmsatz.Visible = true;
        this.gcUmsatz.Width = 90;
        //
        // gcUmsatzAnteil
        //
        this.gcUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzAnteil.Caption = "Anteil %";
        this.gcUmsatzAnteil.CustomizationCaption = "Umsatz Anteil %";
        this.gcUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatzAnteil.FieldName = "UmsatzAnteil";
        this.gcUmsatzAnteil.Name = "gcUmsatzAnteil";
        this.gcUmsatzAnteil.Tag = 1;
        this.gcUmsatzAnteil.Visible = true;
        this.gcUmsatzAnteil.Width = 70;
        //
        // gridBand16
        //
        this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand16.Caption = "Umsatz o. Sprechstd.";
        this.gridBand16.Columns.Add(this.gcUmsatzOSpr);
        this.gridBand16.Columns.Add(this.gcUmsatzOSprAnteil);
        this.gridBand16.Name = "gridBand16";
        this.gridBand16.Width = 165;
        //
        // gcUmsatzOSpr
        //
        this.gcUmsatzOSpr.AppearanceCell.Options.UseTextOptions = true;
        this.gcUmsatzOSpr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzOSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatzOSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzOSpr.Caption = "Umsatz  €";
        this.gcUmsatzOSpr.CustomizationCaption = "Umsatz  ohne Sprechstundenbedarf €";
        this.gcUmsatzOSpr.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatzOSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatzOSpr.FieldName = "UmsatzOSpr";
        this.gcUmsatzOSpr.Name = "gcUmsatzOSpr";
        this.gcUmsatzOSpr.SummaryItem.DisplayFormat = "{0:c2}";
        this.gcUmsatzOSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcUmsatzOSpr.Visible = true;
        this.gcUmsatzOSpr.Width = 90;
        //
        // gcUmsatzOSprAnteil
        //
        this.gcUmsatzOSprAnteil.AppearanceCell.Options.UseTextOptions = true;
        this.gcUmsatzOSprAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzOSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatzOSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzOSprAnteil.Caption = "Anteil %";
        this.gcUmsatzOSprAnteil.CustomizationCaption = "Umsatz ohne Sprechstundenbedarf Anteil %";
        this.gcUmsatzOSprAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatzOSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatzOSprAnteil.FieldName = "UmsatzOSprAnteil";
        this.gcUmsatzOSprAnteil.Name = "gcUmsatzOSprAnteil";
        this.gcUmsatzOSprAnteil.Tag = 1;
        this.gcUmsatzOSprAnteil.Visible = true;
        //
        // gridBand4
        //
        this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand4.Caption = "Rezepte";
        this.gridBand4.Columns.Add(this.gcRezeptanzahl);
        this.gridBand4.Columns.Add(this.gcRezeptanzahlAnteil);
        this.gridBand4.Columns.Add(this.gcRezeptwert_Q);
        this.gridBand4.MinWidth = 20;
        this.gridBand4.Name = "gridBand4";
        this.gridBand4.Width = 207;
        //
        // gcRezeptanzahl
        //
        this.gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
        this.gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcRezeptanzahl.Caption = "Anzahl";
        this.gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
        this.gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
        this.gcRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRezeptanzahl.FieldName = "Rezeptanzahl";
        this.gcRezeptanzahl.Name = "gcRezeptanzahl";
        this.gcRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
        this.gcRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcRezeptanzahl.Visible = true;
        this.gcRezeptanzahl.Width = 69;
        //
        // gcRezeptanzahlAnteil
        //
        this.gcRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcRezeptanzahlAnteil.Caption = "Anteil %";
        this.gcRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
        this.gcRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
        this.gcRezeptanzahlAnteil.Name = "gcRezeptanzahlAnteil";
        this.gcRezeptanzahlAnteil.Tag = 1;
        this.gcRezeptanzahlAnteil.Visible = true;
        //
        // gcRezeptwert_Q
        //
        this.gcRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gcRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcRezeptwert_Q.Caption = "Ø- <br> Wert";
        this.gcRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
        this.gcRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
        this.gcRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRezeptwert_Q.FieldName = "Rezeptwert_Q";
        this.gcRezeptwert_Q.Name = "gcRezeptwert_Q";
        this.gcRezeptwert_Q.Visible = true;
        this.gcRezeptwert_Q.Width = 63;
        //
        // gridBand3
        //
        this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand3.Caption = "Packungen";
        this.gridBand3.Columns.Add(this.gcPackungsanzahl);
        this.gridBand3.Columns.Add(this.gcPackungsanzahlAnteil);
        this.gridBand3.MinWidth = 20;
        this.gridBand3.Name = "gridBand3";
        this.gridBand3.Width = 150;
        //
        // gcPackungsanzahl
        //
        this.gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
        this.gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcPackungsanzahl.Caption = "Anzahl";
        this.gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
        this.gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
        this.gcPackungsanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcPackungsanzahl.FieldName = "Packungsanzahl";
        this.gcPackungsanzahl.Name = "gcPackungsanzahl";
        this.gcPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
        this.gcPackungsanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcPackungsanzahl.Visible = true;
        //
        // gcPackungsanzahlAnteil
        //
        this.gcPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
        this.gcPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcPackungsanzahlAnteil.Caption = "Anteil %";
        this.gcPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
        this.gcPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcPackungsanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
        this.gcPackungsanzahlAnteil.Name = "gcPackungsanzahlAnteil";
        this.gcPackungsanzahlAnteil.Tag = 1;
        this.gcPackungsanzahlAnteil.Visible = true;
        //
        // gridBand11
        //
        this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand11.Caption = "Verordnungen";
        this.gridBand11.Columns.Add(this.gcVerordnungen);
        this.gridBand11.Columns.Add(this.gcVerordnungenRezept);
        this.gridBand11.MinWidth = 20;
        this.gridBand11.Name = "gridBand11";
        this.gridBand11.Width = 150;
        //
        // gcVerordnungen
        //
        this.gcVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
        this.gcVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcVerordnungen.Caption = "Anzahl";
        this.gcVerordnungen.CustomizationCaption = "Verordnungen";
        this.gcVerordnungen.DisplayFormat.FormatString = "#,##0";
        this.gcVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcVerordnungen.FieldName = "Verordnungen";
        this.gcVerordnungen.Name = "gcVerordnungen";
        this.gcVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
        this.gcVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcVerordnungen.Visible = true;
        //
        // gcVerordnungenRezept
        //
        this.gcVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
        this.gcVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gcVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcVerordnungenRezept.Caption = "pro Rezept";
        this.gcVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
        this.gcVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
        this.gcVerordnungenRezept.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcVerordnungenRezept.FieldName = "VerordnungenRezept";
        this.gcVerordnungenRezept.Name = "gcVerordnungenRezept";
        this.gcVerordnungenRezept.Visible = true;
        //
        // gridBand1
        //
        this.gridBand1.Columns.Add(this.gcRohgewinnNetto);
        this.gridBand1.MinWidth = 20;
        this.gridBand1.Name = "gridBand1";
        this.gridBand1.Width = 90;
        //
        // gcRohgewinnNetto
        //
        this.gcRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcRohgewinnNetto.Caption = "Rohgewinn <br> Netto €";
        this.gcRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
        this.gcRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
        this.gcRohgewinnNetto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRohgewinnNetto.FieldName = "RohgewinnNetto";
        this.gcRohgewinnNetto.Name = "gcRohgewinnNetto";
        this.gcRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
        this.gcRohgewinnNetto.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcRohgewinnNetto.Visible = true;
        this.gcRohgewinnNetto.Width = 90;
        //
        // gridBand5
        //
        this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand5.Caption = "Sprechstundenbedarf";
        this.gridBand5.Columns.Add(this.gcUmsatzSpr);
        this.gridBand5.Columns.Add(this.gcUmsatzSprAnteil);
        this.gridBand5.Columns.Add(this.gcRezeptanzahlSpr);
        this.gridBand5.Columns.Add(this.gcRezeptwert_QSpr);
        this.gridBand5.MinWidth = 20;
        this.gridBand5.Name = "gridBand5";
        this.gridBand5.Width = 300;
        //
        // gcUmsatzSpr
        //
        this.gcUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcUmsatzSpr.Caption = "Umsatz €";
        this.gcUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
        this.gcUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatzSpr.FieldName = "UmsatzSpr";
        this.gcUmsatzSpr.Name = "gcUmsatzSpr";
        this.gcUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
        this.gcUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcUmsatzSpr.Visible = true;
        this.gcUmsatzSpr.Width = 80;
        //
        // gcUmsatzSprAnteil
        //
        this.gcUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcUmsatzSprAnteil.Caption = "Anteil %";
        this.gcUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
        this.gcUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
        this.gcUmsatzSprAnteil.Name = "gcUmsatzSprAnteil";
        this.gcUmsatzSprAnteil.Tag = 1;
        this.gcUmsatzSprAnteil.Visible = true;
        this.gcUmsatzSprAnteil.Width = 70;
        //
        // gcRezeptanzahlSpr
        //
        this.gcRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gcRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
        this.gcRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
        this.gcRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
        this.gcRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
        this.gcRezeptanzahlSpr.Name = "gcRezeptanzahlSpr";
        this.gcRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
        this.gcRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
        this.gcRezeptanzahlSpr.Visible = true;
        this.gcRezeptanzahlSpr.Width = 70;
        //
        // gcRezeptwert_QSpr
        //
        this.gcRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gcRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
        this.gcRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
        this.gcRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
        this.gcRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
        this.gcRezeptwert_QSpr.Name = "gcRezeptwert_QSpr";
        this.gcRezeptwert_QSpr.Visible = true;
        this.gcRezeptwert_QSpr.Width = 80;
        //
        // gridBand6
        //
        this.gridBand6.Columns.Add(this.gcStrasse);
        this.gridBand6.Columns.Add(this.gcPlz);
        this.gridBand6.Columns.Add(this.gcOrt);
        this.gridBand6.MinWidth = 20;
        this.gridBand6.Name = "gridBand6";
        this.gridBand6.Width = 273;
        //
        // gcStrasse
        //
        this.gcStrasse.Caption = "Strasse";
        this.gcStrasse.FieldName = "Strasse";
        this.gcStrasse.Name = "gcStrasse";
        this.gcStrasse.Visible = true;
        this.gcStrasse.Width = 108;
        //
        // gcPlz
        //
        this.gcPlz.Caption = "Plz       ";
        this.gcPlz.FieldName = "Plz";
        this.gcPlz.Name = "gcPlz";
        this.gcPlz.Visible = true;
        this.gcPlz.Width = 37;
        //
        // gcOrt
        //
        this.gcOrt.Caption = "Ort";
        this.gcOrt.FieldName = "Ort";
        this.gcOrt.Name = "gcOrt";
        this.gcOrt.Visible = true;
        this.gcOrt.Width = 128;
        //
        // gcIsApotheken
        //
        this.gcIsApotheken.Caption = "Ist ApothekenStamm";
        this.gcIsApotheken.FieldName = "IsApotheken";
        this.gcIsApotheken.Name = "gcIsApotheken";
        #endregion

        #region Part 2: Section "tpApothekenGrp" - Statistik pro Apothekengruppe
        this.tpApothekenGrp.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.tpApothekenGrp.Appearance.Header.Options.UseFont = true;
        this.tpApothekenGrp.Controls.Add(this.grApothekenGrpGrp);
        this.tpApothekenGrp.Name = "tpApothekenGrp";
        this.tpApothekenGrp.Size = new System.Drawing.Size(979, 391);
        this.tpApothekenGrp.Text = "Apotheken&gruppen";
        //
        // grApothekenGrpGrp
        //
        this.grApothekenGrpGrp.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grApothekenGrpGrp.Location = new System.Drawing.Point(0, 0);
        this.grApothekenGrpGrp.MainView = this.gvApothekenGrpGrp;
        this.grApothekenGrpGrp.Name = "grApothekenGrpGrp";
        this.grApothekenGrpGrp.Size = new System.Drawing.Size(979, 391);
        this.grApothekenGrpGrp.TabIndex = 34;
        this.grApothekenGrpGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvApothekenGrpGrp,
            this.bandedGridView6});
        //
        // gvApothekenGrpGrp
        //
        this.gvApothekenGrpGrp.Appearance.HeaderPanel.Options.UseTextOptions = true;
        this.gvApothekenGrpGrp.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvApothekenGrpGrp.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        this.gvApothekenGrpGrp.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gvApothekenGrpGrp.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand12,
            this.gridBand7,
            this.gridBand13,
            this.gridBand15,
            this.gridBand39,
            this.gridBand14,
            this.gridBand40});
        this.gvApothekenGrpGrp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.gvApothekenGrpGrp.ColumnPanelRowHeight = 35;
        this.gvApothekenGrpGrp.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcApothekenGrpGrpApoGrNr,
            this.gcApothekenGrpGrpGruppenname,
            this.gcApothekenGrpGrpUmsatz,
            this.gcApothekenGrpGrpUmsatzAnteil,
            this.gcApothekenGrpGrpUmsatzOSpr,
            this.gcApothekenGrpGrpUmsatzOSprAnteil,
            this.gcApothekenGrpGrpPackungsanzahl,
            this.gcApothekenGrpGrpPackungsanzahlAnteil,
            this.gcApothekenGrpGrpRezeptanzahl,
            this.gcApothekenGrpGrpRezeptanzahlAnteil,
            this.gcApothekenGrpGrpRohgewinnNetto,
            this.gcApothekenGrpGrpVerordnungen,
            this.gcApothekenGrpGrpVerordnungenRezept,
            this.gcApothekenGrpGrpUmsatzSpr,
            this.gcApothekenGrpGrpUmsatzSprAnteil,
            this.gcApothekenGrpGrpRezeptwert_Q,
            this.gcApothekenGrpGrpRezeptanzahlSpr,
            this.gcApothekenGrpGrpRezeptwert_QSpr});
        this.gvApothekenGrpGrp.GridControl = this.grApothekenGrpGrp;
        this.gvApothekenGrpGrp.Name = "gvApothekenGrpGrp";
        this.gvApothekenGrpGrp.OptionsBehavior.AllowIncrementalSearch = true;
        this.gvApothekenGrpGrp.OptionsBehavior.Editable = false;
        this.gvApothekenGrpGrp.OptionsCustomization.AllowGroup = false;
        this.gvApothekenGrpGrp.OptionsPrint.AutoWidth = false;
        this.gvApothekenGrpGrp.OptionsPrint.PrintFilterInfo = true;
        this.gvApothekenGrpGrp.OptionsPrint.UsePrintStyles = true;
        this.gvApothekenGrpGrp.OptionsView.AllowHtmlDrawHeaders = true;
        this.gvApothekenGrpGrp.OptionsView.ColumnAutoWidth = false;
        this.gvApothekenGrpGrp.OptionsView.EnableAppearanceEvenRow = true;
        this.gvApothekenGrpGrp.OptionsView.ShowFooter = true;
        this.gvApothekenGrpGrp.OptionsView.ShowGroupPanel = false;
        this.gvApothekenGrpGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvApothekenGrpGrp_ShowGridMenu);
        //
        // gridBand10
        //
        this.gridBand10.Columns.Add(this.gcApothekenGrpGrpApoGrNr);
        this.gridBand10.Columns.Add(this.gcApothekenGrpGrpGruppenname);
        this.gridBand10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        this.gridBand10.Name = "gridBand10";
        this.gridBand10.Width = 168;
        //
        // gcApothekenGrpGrpApoGrNr
        //
        this.gcApothekenGrpGrpApoGrNr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpApoGrNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpApoGrNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcApothekenGrpGrpApoGrNr.Caption = "Gruppen- <br>nummer";
        this.gcApothekenGrpGrpApoGrNr.CustomizationCaption = "Gruppennummer";
        this.gcApothekenGrpGrpApoGrNr.FieldName = "ApoGrNr";
        this.gcApothekenGrpGrpApoGrNr.Name = "gcApothekenGrpGrpApoGrNr";
        this.gcApothekenGrpGrpApoGrNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
        this.gcApothekenGrpGrpApoGrNr.SummaryItem.FieldName = "GrNr";
        this.gcApothekenGrpGrpApoGrNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        this.gcApothekenGrpGrpApoGrNr.Width = 73;
        //
        // gcApothekenGrpGrpGruppenname
        //
        this.gcApothekenGrpGrpGruppenname.Caption = "Gruppenname";
        this.gcApothekenGrpGrpGruppenname.FieldName = "Gruppenname";
        this.gcApothekenGrpGrpGruppenname.Name = "gcApothekenGrpGrpGruppenname";
        this.gcApothekenGrpGrpGruppenname.Visible = true;
        this.gcApothekenGrpGrpGruppenname.Width = 168;
        //
        // gridBand12
        //
        this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand12.Caption = "Umsatz inkl. Nuller";
        this.gridBand12.Columns.Add(this.gcApothekenGrpGrpUmsatz);
        this.gridBand12.Columns.Add(this.gcApothekenGrpGrpUmsatzAnteil);
        this.gridBand12.Name = "gridBand12";
        this.gridBand12.Width = 160;
        //
        // gcApothekenGrpGrpUmsatz
        //
        this.gcApothekenGrpGrpUmsatz.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpUmsatz.Caption = "Umsatz  €";
        this.gcApothekenGrpGrpUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
        this.gcApothekenGrpGrpUmsatz.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpUmsatz.FieldName = "Umsatz";
        this.gcApothekenGrpGrpUmsatz.Name = "gcApothekenGrpGrpUmsatz";
        this.gcApothekenGrpGrpUmsatz.Visible = true;
        this.gcApothekenGrpGrpUmsatz.Width = 90;
        //
        // gcApothekenGrpGrpUmsatzAnteil
        //
        this.gcApothekenGrpGrpUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpUmsatzAnteil.Caption = "Anteil %";
        this.gcApothekenGrpGrpUmsatzAnteil.CustomizationCaption = "Umsatz Anteil %";
        this.gcApothekenGrpGrpUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpUmsatzAnteil.FieldName = "UmsatzAnteil";
        this.gcApothekenGrpGrpUmsatzAnteil.Name = "gcApothekenGrpGrpUmsatzAnteil";
        this.gcApothekenGrpGrpUmsatzAnteil.Tag = 1;
        this.gcApothekenGrpGrpUmsatzAnteil.Visible = true;
        this.gcApothekenGrpGrpUmsatzAnteil.Width = 70;
        //
        // gridBand7
        //
        this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand7.Caption = "Umsatz o. Sprechstd.";
        this.gridBand7.Columns.Add(this.gcApothekenGrpGrpUmsatzOSpr);
        this.gridBand7.Columns.Add(this.gcApothekenGrpGrpUmsatzOSprAnteil);
        this.gridBand7.Name = "gridBand7";
        this.gridBand7.Width = 160;
        //
        // gcApothekenGrpGrpUmsatzOSpr
        //
        this.gcApothekenGrpGrpUmsatzOSpr.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpUmsatzOSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpUmsatzOSpr.Caption = "Umsatz  €";
        this.gcApothekenGrpGrpUmsatzOSpr.CustomizationCaption = "Umsatz ohne Sprechstundenbedarf €";
        this.gcApothekenGrpGrpUmsatzOSpr.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpUmsatzOSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpUmsatzOSpr.FieldName = "UmsatzOSpr";
        this.gcApothekenGrpGrpUmsatzOSpr.Name = "gcApothekenGrpGrpUmsatzOSpr";
        this.gcApothekenGrpGrpUmsatzOSpr.Visible = true;
        this.gcApothekenGrpGrpUmsatzOSpr.Width = 90;
        //
        // gcApothekenGrpGrpUmsatzOSprAnteil
        //
        this.gcApothekenGrpGrpUmsatzOSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpUmsatzOSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpUmsatzOSprAnteil.Caption = "Anteil %";
        this.gcApothekenGrpGrpUmsatzOSprAnteil.CustomizationCaption = "Umsatz ohne Sprechstundenbedarf Anteil %";
        this.gcApothekenGrpGrpUmsatzOSprAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpUmsatzOSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpUmsatzOSprAnteil.FieldName = "UmsatzOSprAnteil";
        this.gcApothekenGrpGrpUmsatzOSprAnteil.Name = "gcApothekenGrpGrpUmsatzOSprAnteil";
        this.gcApothekenGrpGrpUmsatzOSprAnteil.Tag = 1;
        this.gcApothekenGrpGrpUmsatzOSprAnteil.Visible = true;
        this.gcApothekenGrpGrpUmsatzOSprAnteil.Width = 70;
        //
        // gridBand13
        //
        this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand13.Caption = "Rezepte";
        this.gridBand13.Columns.Add(this.gcApothekenGrpGrpRezeptanzahl);
        this.gridBand13.Columns.Add(this.gcApothekenGrpGrpRezeptanzahlAnteil);
        this.gridBand13.Columns.Add(this.gcApothekenGrpGrpRezeptwert_Q);
        this.gridBand13.Name = "gridBand13";
        this.gridBand13.Width = 217;
        //
        // gcApothekenGrpGrpRezeptanzahl
        //
        this.gcApothekenGrpGrpRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcApothekenGrpGrpRezeptanzahl.Caption = "Anzahl";
        this.gcApothekenGrpGrpRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
        this.gcApothekenGrpGrpRezeptanzahl.DisplayFormat.FormatString = "#,##0";
        this.gcApothekenGrpGrpRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpRezeptanzahl.FieldName = "Rezeptanzahl";
        this.gcApothekenGrpGrpRezeptanzahl.Name = "gcApothekenGrpGrpRezeptanzahl";
        this.gcApothekenGrpGrpRezeptanzahl.Visible = true;
        this.gcApothekenGrpGrpRezeptanzahl.Width = 69;
        //
        // gcApothekenGrpGrpRezeptanzahlAnteil
        //
        this.gcApothekenGrpGrpRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gcApothekenGrpGrpRezeptanzahlAnteil.Caption = "Anteil %";
        this.gcApothekenGrpGrpRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
        this.gcApothekenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
        this.gcApothekenGrpGrpRezeptanzahlAnteil.Name = "gcApothekenGrpGrpRezeptanzahlAnteil";
        this.gcApothekenGrpGrpRezeptanzahlAnteil.Tag = 1;
        this.gcApothekenGrpGrpRezeptanzahlAnteil.Visible = true;
        this.gcApothekenGrpGrpRezeptanzahlAnteil.Width = 70;
        //
        // gcApothekenGrpGrpRezeptwert_Q
        //
        this.gcApothekenGrpGrpRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
        this.gcApothekenGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gcApothekenGrpGrpRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.gcApothekenGrpGrpRezeptwert_Q.Caption = "Ø-Wert";
        this.gcApothekenGrpGrpRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
        this.gcApothekenGrpGrpRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
        this.gcApothekenGrpGrpRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.gcApothekenGrpGrpRezeptwert_Q.FieldName = "Rezeptwert_Q";
        this.gcApothekenGrpGrpRezeptwert_Q.Name = "gcApothekenGrpGrpRezeptwert_Q";
        this.gcApothekenGrpGrpRezeptwert_Q.Visible = true;
        this.gcApothekenGrpGrpRezeptwert_Q.Width = 78;
        //
        // gridBand15
        //
        this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
        this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridBand15.Caption = "Packungen";
        this.gridBand15.Columns.Add(this.gcApothekenGrpGrpPackungsanzahl);
        this.gridBand15.Columns.Add(this.gcApothekenGrpGrpPackungsanzahlAnteil);
        this.gridBand15.Name = "gridBand15";
        this.gridBand15.Width = 145;
        //
        // gcApothekenGrpGrpPackungsanzahl
        //
        this.gcApothekenGrpGrpPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
        #endregion
    }
}
