/*
 * Builds the import analysis window: a top button panel, a fund table, and a tabbed detail area
 * below a splitter. A hidden ribbon hosts the bar items behind the two popup menus, and format
 * conditions colour negative values red.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ImportAnalyseForm : XtraForm
    {
        /// <summary>
        /// All properties are set between the BeginInit/SuspendLayout and EndInit/ResumeLayout
        /// calls, so each control applies its settings together once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportAnalyseForm));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcImportAbrKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cgImportAbrGuthabenDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrKassenName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miColorGrid = new DevExpress.XtraBars.BarCheckItem();
            this.miSortByArt = new DevExpress.XtraBars.BarCheckItem();
            this.miOhneGuthaben = new DevExpress.XtraBars.BarCheckItem();
            this.miNichtVerfuegbarZusatz = new DevExpress.XtraBars.BarCheckItem();
            this.miDispExtColumns = new DevExpress.XtraBars.BarCheckItem();
            this.miViewRezepte = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btnHilfe = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btImportInfo = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btViewRezept = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.grZeitraum = new DevExpress.XtraEditors.GroupControl();
            this.ilbArztList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.popupMenuForm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tcMedikamente = new DevExpress.XtraTab.XtraTabControl();
            this.tsOriginale = new DevExpress.XtraTab.XtraTabPage();
            this.paAlternativen = new DevExpress.XtraEditors.PanelControl();
            this.grAlternativen = new DevExpress.XtraGrid.GridControl();
            this.gvAlternativen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAlternativenPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenApoEK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenApoVK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenApoVKOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenFirmenname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAlternativenOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbAlternativen = new DevExpress.XtraEditors.LabelControl();
            this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
            this.grOrgDetail = new DevExpress.XtraGrid.GridControl();
            this.gvOrgDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcOrgDetailPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailUmsatzOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrgDetailMaxEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsImporte = new DevExpress.XtraTab.XtraTabPage();
            this.grImportDetail = new DevExpress.XtraGrid.GridControl();
            this.gvImportDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcImportDetailPZN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailKurzname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailMengeEinheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailUmsatzImporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailWertDerOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportDetailEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsAlle = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupMenuGrids = new DevExpress.XtraBars.PopupMenu(this.components);
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.bgwFillDaten0 = new System.ComponentModel.BackgroundWorker();
            this.grImportAbr = new DevExpress.XtraGrid.GridControl();
            this.gvImportAbr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcImportAbrKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrKassenart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrGuthabenAlt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrKuerzung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrGuthabenNeu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrMaxEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrPackungen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrFertigarzneimittelUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrImportfaehigerUmsatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrImportAnteil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrImportQuote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrImportIst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrImportSoll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrWirtschaftlichkeitsreserve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrWertDerOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrEinsparung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrUmsatzOriginale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrGesamtumsatz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImportAbrOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cgImportAbrArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.grMedikamente = new DevExpress.XtraEditors.GroupControl();
            this.lbKassenName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).BeginInit();
            this.grZeitraum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).BeginInit();
            this.tcMedikamente.SuspendLayout();
            this.tsOriginale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paAlternativen)).BeginInit();
            this.paAlternativen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAlternativen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlternativen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grOrgDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrgDetail)).BeginInit();
            this.tsImporte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grImportDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportDetail)).BeginInit();
            this.tsAlle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grImportAbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportAbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMedikamente)).BeginInit();
            this.grMedikamente.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcImportAbrKostentraegerIK
            // 
            this.gcImportAbrKostentraegerIK.Caption = "Kostenträger IK";
            this.gcImportAbrKostentraegerIK.CustomizationCaption = "Kostenträger";
            this.gcImportAbrKostentraegerIK.FieldName = "KostentraegerIK";
            this.gcImportAbrKostentraegerIK.Name = "gcImportAbrKostentraegerIK";
            this.gcImportAbrKostentraegerIK.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostentraegerIK", "{0:N2}")});
            this.gcImportAbrKostentraegerIK.Tag = 1;
            this.gcImportAbrKostentraegerIK.Visible = true;
            this.gcImportAbrKostentraegerIK.VisibleIndex = 3;
            this.gcImportAbrKostentraegerIK.Width = 100;
            // 
            // cgImportAbrGuthabenDiff
            // 
            this.cgImportAbrGuthabenDiff.AppearanceHeader.Options.UseTextOptions = true;
            this.cgImportAbrGuthabenDiff.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cgImportAbrGuthabenDiff.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cgImportAbrGuthabenDiff.Caption = "Gut./Kürz.<br>Okt. 2009 [€]";
            this.cgImportAbrGuthabenDiff.DisplayFormat.FormatString = "#,##0.00";
            this.cgImportAbrGuthabenDiff.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cgImportAbrGuthabenDiff.FieldName = "GuthabenDiff";
            this.cgImportAbrGuthabenDiff.Name = "cgImportAbrGuthabenDiff";
            this.cgImportAbrGuthabenDiff.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenDiff", "{0:N2}")});
            this.cgImportAbrGuthabenDiff.Visible = true;
            this.cgImportAbrGuthabenDiff.VisibleIndex = 5;
            this.cgImportAbrGuthabenDiff.Width = 85;
            // 
            // gcImportAbrKassenName
            // 
            this.gcImportAbrKassenName.AppearanceCell.Options.UseTextOptions = true;
            this.gcImportAbrKassenName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcImportAbrKassenName.Caption = "Kassenname";
            this.gcImportAbrKassenName.FieldName = "KassenName";
            this.gcImportAbrKassenName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcImportAbrKassenName.Name = "gcImportAbrKassenName";
            this.gcImportAbrKassenName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.gcImportAbrKassenName.Visible = true;
            this.gcImportAbrKassenName.VisibleIndex = 1;
            this.gcImportAbrKassenName.Width = 145;
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 664);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(992, 27);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 32;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miColorGrid,
            this.miSortByArt,
            this.miOhneGuthaben,
            this.miNichtVerfuegbarZusatz,
            this.miDispExtColumns,
            this.miViewRezepte,
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(905, -101);
            this.ribbonControl1.MaxItemId = 33;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(75, 141);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 22;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 23;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            // 
            // miColorGrid
            // 
            this.miColorGrid.BindableChecked = true;
            this.miColorGrid.Caption = "Tabelle farbig markieren: rot = negativer-, grün = positiver Kontostand";
            this.miColorGrid.Checked = true;
            this.miColorGrid.Id = 25;
            this.miColorGrid.Name = "miColorGrid";
            this.miColorGrid.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miColorGrid_CheckedChanged);
            // 
            // miSortByArt
            // 
            this.miSortByArt.BindableChecked = true;
            this.miSortByArt.Caption = "Zuerst nach Art sortieren (rot, grün, schwarz)";
            this.miSortByArt.Checked = true;
            this.miSortByArt.Id = 26;
            this.miSortByArt.Name = "miSortByArt";
            this.miSortByArt.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miSortByArt_CheckedChanged);
            // 
            // miOhneGuthaben
            // 
            this.miOhneGuthaben.Caption = "Kassen ohne Kürzung oder Guthaben ausblenden";
            this.miOhneGuthaben.Id = 27;
            this.miOhneGuthaben.Name = "miOhneGuthaben";
            this.miOhneGuthaben.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miSortByArt_CheckedChanged);
            // 
            // miNichtVerfuegbarZusatz
            // 
            this.miNichtVerfuegbarZusatz.BindableChecked = true;
            this.miNichtVerfuegbarZusatz.Caption = "Nicht-Verfügbarkeitsregeln berücksichtigen";
            this.miNichtVerfuegbarZusatz.Checked = true;
            this.miNichtVerfuegbarZusatz.Id = 28;
            this.miNichtVerfuegbarZusatz.Name = "miNichtVerfuegbarZusatz";
            this.miNichtVerfuegbarZusatz.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miNichtVerfuegbarZusatz_CheckedChanged);
            // 
            // miDispExtColumns
            // 
            this.miDispExtColumns.Caption = "Zusätzliche Spalten in der Kassentabelle anzeigen";
            this.miDispExtColumns.Id = 29;
            this.miDispExtColumns.Name = "miDispExtColumns";
            this.miDispExtColumns.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miDispExtColumns_CheckedChanged);
            // 
            // miViewRezepte
            // 
            this.miViewRezepte.Caption = "Rezepte anzeigen";
            this.miViewRezepte.Id = 30;
            this.miViewRezepte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.miViewRezepte.Name = "miViewRezepte";
            this.miViewRezepte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miViewRezepte_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // paTop
            // 
            this.paTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paTop.Controls.Add(this.btnHilfe);
            this.paTop.Controls.Add(this.btImportInfo);
            this.paTop.Controls.Add(this.btViewRezept);
            this.paTop.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.paTop.Controls.Add(this.btSpeichern);
            this.paTop.Controls.Add(this.grZeitraum);
            this.paTop.Controls.Add(this.btDatenAufbereit);
            this.paTop.Controls.Add(this.btDrucken);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.ribbonControl1.SetPopupContextMenu(this.paTop, this.popupMenuForm);
            this.paTop.Size = new System.Drawing.Size(992, 95);
            this.paTop.TabIndex = 84;
            // 
            // btnHilfe
            // 
            this.btnHilfe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHilfe.Appearance.Options.UseFont = true;
            this.btnHilfe.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnHilfe.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnHilfe.Location = new System.Drawing.Point(281, 6);
            this.btnHilfe.Name = "btnHilfe";
            this.btnHilfe.Size = new System.Drawing.Size(78, 36);
            this.btnHilfe.TabIndex = 88;
            this.btnHilfe.Text = "Hilfe";
            this.btnHilfe.Click += new System.EventHandler(this.btnHilfe_Click);
            // 
            // btImportInfo
            // 
            this.btImportInfo.AllowFocus = false;
            this.btImportInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btImportInfo.Appearance.Options.UseFont = true;
            this.btImportInfo.Appearance.Options.UseTextOptions = true;
            this.btImportInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btImportInfo.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btImportInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btImportInfo.Location = new System.Drawing.Point(365, 6);
            this.btImportInfo.Name = "btImportInfo";
            this.btImportInfo.Size = new System.Drawing.Size(117, 76);
            this.btImportInfo.TabIndex = 87;
            this.btImportInfo.Text = "&Importliste Einzel-Apotheken";
            this.btImportInfo.Visible = false;
            this.btImportInfo.Click += new System.EventHandler(this.btImportInfo_Click);
            // 
            // btViewRezept
            // 
            this.btViewRezept.AllowFocus = false;
            this.btViewRezept.Appearance.Options.UseTextOptions = true;
            this.btViewRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btViewRezept.Enabled = false;
            this.btViewRezept.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btViewRezept.Location = new System.Drawing.Point(149, 47);
            this.btViewRezept.Name = "btViewRezept";
            this.btViewRezept.Size = new System.Drawing.Size(126, 35);
            this.btViewRezept.TabIndex = 86;
            this.btViewRezept.Text = "Rezepte an&zeigen";
            this.btViewRezept.ToolTip = "Rezepte für \"Abgegeben Originale ...\" oder \"Abgegebene Importe\" anzeigen";
            this.btViewRezept.Click += new System.EventHandler(this.btViewRezept_Click);
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAuswahlZeitraumApotheken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(5, 6);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);
            this.btAuswahlZeitraumApotheken.TabIndex = 64;
            this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // btSpeichern
            // 
            this.btSpeichern.AllowFocus = false;
            this.btSpeichern.Appearance.Options.UseTextOptions = true;
            this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btSpeichern.Enabled = false;
            this.btSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btSpeichern.Location = new System.Drawing.Point(77, 6);
            this.btSpeichern.Name = "btSpeichern";
            this.btSpeichern.Size = new System.Drawing.Size(66, 76);
            this.btSpeichern.TabIndex = 63;
            this.btSpeichern.Text = "&Speichern";
            this.btSpeichern.ToolTip = "Die Tabelle die zuletzt mit der Maus selektiert wurde wird gespeichert";
            this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);
            // 
            // grZeitraum
            // 
            this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grZeitraum.AppearanceCaption.Options.UseFont = true;
            this.grZeitraum.Controls.Add(this.ilbArztList);
            this.grZeitraum.Location = new System.Drawing.Point(488, 3);
            this.grZeitraum.Name = "grZeitraum";
            this.ribbonControl1.SetPopupContextMenu(this.grZeitraum, this.popupMenuForm);
            this.grZeitraum.Size = new System.Drawing.Size(500, 87);
            this.grZeitraum.TabIndex = 81;
            this.grZeitraum.Text = "Gewählter Bereich";
            this.grZeitraum.DoubleClick += new System.EventHandler(this.grZeitraum_DoubleClick);
            // 
            // ilbArztList
            // 
            this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilbArztList.Appearance.Options.UseFont = true;
            this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ilbArztList.ColumnWidth = 240;
            this.ilbArztList.Cursor = System.Windows.Forms.Cursors.Default;
            this.ilbArztList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.ilbArztList.ImageList = this.imageCollection;
            this.ilbArztList.Location = new System.Drawing.Point(2, 20);
            this.ilbArztList.MultiColumn = true;
            this.ilbArztList.Name = "ilbArztList";
            this.ilbArztList.Size = new System.Drawing.Size(496, 65);
            this.ilbArztList.TabIndex = 68;
            this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");
            // 
            // btDatenAufbereit
            // 
            this.btDatenAufbereit.AllowFocus = false;
            this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDatenAufbereit.Appearance.Options.UseFont = true;
            this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
            this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDatenAufbereit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btDatenAufbereit.Location = new System.Drawing.Point(13, 6);
            this.btDatenAufbereit.Name = "btDatenAufbereit";
            this.btDatenAufbereit.Size = new System.Drawing.Size(128, 38);
            this.btDatenAufbereit.TabIndex = 60;
            this.btDatenAufbereit.Text = "Daten &aufbereiten";
            this.btDatenAufbereit.Visible = false;
            this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
            // 
            // btDrucken
            // 
            this.btDrucken.AllowFocus = false;
            this.btDrucken.Appearance.Options.UseTextOptions = true;
            this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btDrucken.Enabled = false;
            this.btDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btDrucken.Location = new System.Drawing.Point(149, 6);
            this.btDrucken.Name = "btDrucken";
            this.btDrucken.Size = new System.Drawing.Size(126, 35);
            this.btDrucken.TabIndex = 62;
            this.btDrucken.Text = "Angewählte Tabelle &drucken";
            this.btDrucken.ToolTip = "Die Tabelle die zuletzt mit der Maus selektiert wurde wird gedruckt";
            this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);
            // 
            // popupMenuForm
            // 
            this.popupMenuForm.ItemLinks.Add(this.miColorGrid);
            this.popupMenuForm.ItemLinks.Add(this.miSortByArt);
            this.popupMenuForm.ItemLinks.Add(this.miOhneGuthaben);
            this.popupMenuForm.ItemLinks.Add(this.miNichtVerfuegbarZusatz);
            this.popupMenuForm.ItemLinks.Add(this.miDispExtColumns);
            this.popupMenuForm.Name = "popupMenuForm";
            this.popupMenuForm.Ribbon = this.ribbonControl1;
            this.popupMenuForm.ShowCaption = true;
            this.popupMenuForm.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenuForm_BeforePopup);
            // 
            // tcMedikamente
            // 
            this.tcMedikamente.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tcMedikamente.AppearancePage.Header.Options.UseFont = true;
            this.tcMedikamente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMedikamente.Location = new System.Drawing.Point(2, 2);
            this.tcMedikamente.Name = "tcMedikamente";
            this.tcMedikamente.SelectedTabPage = this.tsOriginale;
            this.tcMedikamente.Size = new System.Drawing.Size(988, 296);
            this.tcMedikamente.TabIndex = 74;
            this.tcMedikamente.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tsOriginale,
            this.tsImporte,
            this.tsAlle});
            this.tcMedikamente.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMedikamente_SelectedPageChanged);
            // 
            // tsOriginale
            // 
            this.tsOriginale.Controls.Add(this.paAlternativen);
            this.tsOriginale.Controls.Add(this.splitterControl2);
            this.tsOriginale.Controls.Add(this.grOrgDetail);
            this.tsOriginale.Name = "tsOriginale";
            this.tsOriginale.Size = new System.Drawing.Size(982, 268);
            this.tsOriginale.Text = "Abgegebene Originale bzw. weitere mögliche Importe";
            // 
            // paAlternativen
            // 
            this.paAlternativen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paAlternativen.Controls.Add(this.grAlternativen);
            this.paAlternativen.Controls.Add(this.lbAlternativen);
            this.paAlternativen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paAlternativen.Location = new System.Drawing.Point(0, 108);
            this.paAlternativen.Name = "paAlternativen";
            this.paAlternativen.Size = new System.Drawing.Size(982, 160);
            this.paAlternativen.TabIndex = 78;
            // 
            // grAlternativen
            // 
            this.grAlternativen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAlternativen.Location = new System.Drawing.Point(0, 13);
            this.grAlternativen.MainView = this.gvAlternativen;
            this.grAlternativen.Name = "grAlternativen";
            this.grAlternativen.Size = new System.Drawing.Size(982, 147);
            this.grAlternativen.TabIndex = 75;
            this.grAlternativen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlternativen});
            // 
            // gvAlternativen
            // 
            this.gvAlternativen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlternativen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlternativen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvAlternativen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAlternativen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAlternativen.ColumnPanelRowHeight = 35;
            this.gvAlternativen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcAlternativenPZN,
            this.gcAlternativenKurzname,
            this.gcAlternativenForm,
            this.gcAlternativenMengeEinheit,
            this.gcAlternativenApoEK,
            this.gcAlternativenApoVK,
            this.gcAlternativenApoVKOriginal,
            this.gcAlternativenEinsparung,
            this.gcAlternativenFirmenname,
            this.gcAlternativenOrt});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            this.gvAlternativen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvAlternativen.GridControl = this.grAlternativen;
            this.gvAlternativen.Name = "gvAlternativen";
            this.gvAlternativen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAlternativen.OptionsBehavior.Editable = false;
            this.gvAlternativen.OptionsPrint.AutoWidth = false;
            this.gvAlternativen.OptionsPrint.PrintFilterInfo = true;
            this.gvAlternativen.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAlternativen.OptionsView.ColumnAutoWidth = false;
            this.gvAlternativen.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAlternativen.OptionsView.ShowGroupPanel = false;
            this.gvAlternativen.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvAlternativen_RowCellStyle);
            this.gvAlternativen.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAlternativen_FocusedRowChanged);
            // 
            // gcAlternativenPZN
            // 
            this.gcAlternativenPZN.Caption = "PZN";
            this.gcAlternativenPZN.FieldName = "PZN";
            this.gcAlternativenPZN.Name = "gcAlternativenPZN";
            this.gcAlternativenPZN.Visible = true;
            this.gcAlternativenPZN.VisibleIndex = 0;
            this.gcAlternativenPZN.Width = 69;
            // 
            // gcAlternativenKurzname
            // 
            this.gcAlternativenKurzname.Caption = "Artikel";
            this.gcAlternativenKurzname.FieldName = "Kurzname";
            this.gcAlternativenKurzname.Name = "gcAlternativenKurzname";
            this.gcAlternativenKurzname.Visible = true;
            this.gcAlternativenKurzname.VisibleIndex = 1;
            this.gcAlternativenKurzname.Width = 151;
            // 
            // gcAlternativenForm
            // 
            this.gcAlternativenForm.Caption = "Form";
            this.gcAlternativenForm.FieldName = "Form";
            this.gcAlternativenForm.Name = "gcAlternativenForm";
            this.gcAlternativenForm.Visible = true;
            this.gcAlternativenForm.VisibleIndex = 2;
            this.gcAlternativenForm.Width = 51;
            // 
            // gcAlternativenMengeEinheit
            // 
            this.gcAlternativenMengeEinheit.Caption = "Menge";
            this.gcAlternativenMengeEinheit.FieldName = "MengeEinheit";
            this.gcAlternativenMengeEinheit.Name = "gcAlternativenMengeEinheit";
            this.gcAlternativenMengeEinheit.Visible = true;
            this.gcAlternativenMengeEinheit.VisibleIndex = 3;
            this.gcAlternativenMengeEinheit.Width = 57;
            // 
            // gcAlternativenApoEK
            // 
            this.gcAlternativenApoEK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlternativenApoEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlternativenApoEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlternativenApoEK.Caption = "Apo. EK <br> [€]";
            this.gcAlternativenApoEK.CustomizationCaption = "Apo. EK  [€]";
            this.gcAlternativenApoEK.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlternativenApoEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlternativenApoEK.FieldName = "ApoEK";
            this.gcAlternativenApoEK.Name = "gcAlternativenApoEK";
            this.gcAlternativenApoEK.Visible = true;
            this.gcAlternativenApoEK.VisibleIndex = 4;
            // 
            // gcAlternativenApoVK
            // 
            this.gcAlternativenApoVK.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlternativenApoVK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlternativenApoVK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlternativenApoVK.Caption = "Apo. VK <br> [€]";
            this.gcAlternativenApoVK.CustomizationCaption = "Apo. VK  [€]";
            this.gcAlternativenApoVK.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlternativenApoVK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlternativenApoVK.FieldName = "ApoVK";
            this.gcAlternativenApoVK.Name = "gcAlternativenApoVK";
            this.gcAlternativenApoVK.Visible = true;
            this.gcAlternativenApoVK.VisibleIndex = 5;
            // 
            // gcAlternativenApoVKOriginal
            // 
            this.gcAlternativenApoVKOriginal.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlternativenApoVKOriginal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlternativenApoVKOriginal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlternativenApoVKOriginal.Caption = "Apo. VK des <br>Originals [€]";
            this.gcAlternativenApoVKOriginal.CustomizationCaption = "Apo. VK des Originals [€]";
            this.gcAlternativenApoVKOriginal.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlternativenApoVKOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlternativenApoVKOriginal.FieldName = "ApoVKOriginal";
            this.gcAlternativenApoVKOriginal.Name = "gcAlternativenApoVKOriginal";
            this.gcAlternativenApoVKOriginal.Visible = true;
            this.gcAlternativenApoVKOriginal.VisibleIndex = 6;
            this.gcAlternativenApoVKOriginal.Width = 90;
            // 
            // gcAlternativenEinsparung
            // 
            this.gcAlternativenEinsparung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAlternativenEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAlternativenEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAlternativenEinsparung.Caption = "Einsparung / <br>Packung [€]";
            this.gcAlternativenEinsparung.CustomizationCaption = "Einsparung / Packung [€]";
            this.gcAlternativenEinsparung.DisplayFormat.FormatString = "#,##0.00";
            this.gcAlternativenEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAlternativenEinsparung.FieldName = "Einsparung";
            this.gcAlternativenEinsparung.Name = "gcAlternativenEinsparung";
            this.gcAlternativenEinsparung.Visible = true;
            this.gcAlternativenEinsparung.VisibleIndex = 7;
            this.gcAlternativenEinsparung.Width = 90;
            // 
            // gcAlternativenFirmenname
            // 
            this.gcAlternativenFirmenname.Caption = "Hersteller";
            this.gcAlternativenFirmenname.FieldName = "Firmenname";
            this.gcAlternativenFirmenname.Name = "gcAlternativenFirmenname";
            this.gcAlternativenFirmenname.Visible = true;
            this.gcAlternativenFirmenname.VisibleIndex = 8;
            this.gcAlternativenFirmenname.Width = 140;
            // 
            // gcAlternativenOrt
            // 
            this.gcAlternativenOrt.Caption = "Ort";
            this.gcAlternativenOrt.FieldName = "Ort";
            this.gcAlternativenOrt.Name = "gcAlternativenOrt";
            this.gcAlternativenOrt.Visible = true;
            this.gcAlternativenOrt.VisibleIndex = 9;
            this.gcAlternativenOrt.Width = 140;
            // 
            // lbAlternativen
            // 
            this.lbAlternativen.AllowHtmlString = true;
            this.lbAlternativen.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbAlternativen.Location = new System.Drawing.Point(0, 0);
            this.lbAlternativen.Name = "lbAlternativen";
            this.lbAlternativen.Size = new System.Drawing.Size(93, 13);
            this.lbAlternativen.TabIndex = 0;
            this.lbAlternativen.Text = "<B>Alternativen zu: <color=navy>";
            // 
            // splitterControl2
            // 
            this.splitterControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl2.Location = new System.Drawing.Point(0, 103);
            this.splitterControl2.Name = "splitterControl2";
            this.splitterControl2.Size = new System.Drawing.Size(982, 5);
            this.splitterControl2.TabIndex = 77;
            this.splitterControl2.TabStop = false;
            // 
            // grOrgDetail
            // 
            this.grOrgDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.grOrgDetail.Location = new System.Drawing.Point(0, 0);
            this.grOrgDetail.MainView = this.gvOrgDetail;
            this.grOrgDetail.Name = "grOrgDetail";
            this.grOrgDetail.Size = new System.Drawing.Size(982, 103);
            this.grOrgDetail.TabIndex = 76;
            this.grOrgDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrgDetail});
            // 
            // gvOrgDetail
            // 
            this.gvOrgDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvOrgDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvOrgDetail.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvOrgDetail.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvOrgDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvOrgDetail.ColumnPanelRowHeight = 35;
            this.gvOrgDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcOrgDetailPZN,
            this.gcOrgDetailKurzname,
            this.gcOrgDetailForm,
            this.gcOrgDetailMengeEinheit,
            this.gcOrgDetailPackungen,
            this.gcOrgDetailUmsatzOriginale,
            this.gcOrgDetailMaxEinsparung});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            this.gvOrgDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvOrgDetail.GridControl = this.grOrgDetail;
            this.gvOrgDetail.Name = "gvOrgDetail";
            this.gvOrgDetail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvOrgDetail.OptionsBehavior.Editable = false;
            this.gvOrgDetail.OptionsPrint.AutoWidth = false;
            this.gvOrgDetail.OptionsPrint.PrintFilterInfo = true;
            this.gvOrgDetail.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvOrgDetail.OptionsView.ColumnAutoWidth = false;
            this.gvOrgDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrgDetail.OptionsView.ShowFooter = true;
            this.gvOrgDetail.OptionsView.ShowGroupPanel = false;
            // 
            // gcOrgDetailPZN
            // 
            this.gcOrgDetailPZN.Caption = "PZN";
            this.gcOrgDetailPZN.FieldName = "PZN";
            this.gcOrgDetailPZN.Name = "gcOrgDetailPZN";
            this.gcOrgDetailPZN.Visible = true;
            this.gcOrgDetailPZN.VisibleIndex = 0;
            this.gcOrgDetailPZN.Width = 69;
            // 
            // gcOrgDetailKurzname
            // 
            this.gcOrgDetailKurzname.Caption = "Artikel";
            this.gcOrgDetailKurzname.FieldName = "Kurzname";
            this.gcOrgDetailKurzname.Name = "gcOrgDetailKurzname";
            this.gcOrgDetailKurzname.Visible = true;
            this.gcOrgDetailKurzname.VisibleIndex = 1;
            this.gcOrgDetailKurzname.Width = 250;
            // 
            // gcOrgDetailForm
            // 
            this.gcOrgDetailForm.Caption = "Form";
            this.gcOrgDetailForm.FieldName = "Form";
            this.gcOrgDetailForm.Name = "gcOrgDetailForm";
            this.gcOrgDetailForm.Visible = true;
            this.gcOrgDetailForm.VisibleIndex = 2;
            this.gcOrgDetailForm.Width = 51;
            // 
            // gcOrgDetailMengeEinheit
            // 
            this.gcOrgDetailMengeEinheit.Caption = "Menge";
            this.gcOrgDetailMengeEinheit.FieldName = "MengeEinheit";
            this.gcOrgDetailMengeEinheit.Name = "gcOrgDetailMengeEinheit";
            this.gcOrgDetailMengeEinheit.Visible = true;
            this.gcOrgDetailMengeEinheit.VisibleIndex = 3;
            this.gcOrgDetailMengeEinheit.Width = 57;
            // 
            // gcOrgDetailPackungen
            // 
            this.gcOrgDetailPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrgDetailPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcOrgDetailPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOrgDetailPackungen.Caption = "Pack-<br>ungen";
            this.gcOrgDetailPackungen.CustomizationCaption = "Packungen";
            this.gcOrgDetailPackungen.FieldName = "Packungen";
            this.gcOrgDetailPackungen.Name = "gcOrgDetailPackungen";
            this.gcOrgDetailPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.gcOrgDetailPackungen.Visible = true;
            this.gcOrgDetailPackungen.VisibleIndex = 4;
            this.gcOrgDetailPackungen.Width = 60;
            // 
            // gcOrgDetailUmsatzOriginale
            // 
            this.gcOrgDetailUmsatzOriginale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrgDetailUmsatzOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcOrgDetailUmsatzOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOrgDetailUmsatzOriginale.Caption = "Umsatz mit<br>Originalen [€]";
            this.gcOrgDetailUmsatzOriginale.CustomizationCaption = "Umsatz mit Originalen [€]";
            this.gcOrgDetailUmsatzOriginale.DisplayFormat.FormatString = "#,##0.00";
            this.gcOrgDetailUmsatzOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcOrgDetailUmsatzOriginale.FieldName = "UmsatzOriginale";
            this.gcOrgDetailUmsatzOriginale.Name = "gcOrgDetailUmsatzOriginale";
            this.gcOrgDetailUmsatzOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzOriginale", "{0:N2}")});
            this.gcOrgDetailUmsatzOriginale.Visible = true;
            this.gcOrgDetailUmsatzOriginale.VisibleIndex = 5;
            this.gcOrgDetailUmsatzOriginale.Width = 90;
            // 
            // gcOrgDetailMaxEinsparung
            // 
            this.gcOrgDetailMaxEinsparung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrgDetailMaxEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcOrgDetailMaxEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOrgDetailMaxEinsparung.Caption = "weitere max. mögl.<br>Einsparung [€]";
            this.gcOrgDetailMaxEinsparung.CustomizationCaption = "weitere max. mögl. Einsparung [€]";
            this.gcOrgDetailMaxEinsparung.DisplayFormat.FormatString = "#,##0.00";
            this.gcOrgDetailMaxEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcOrgDetailMaxEinsparung.FieldName = "MaxEinsparung";
            this.gcOrgDetailMaxEinsparung.Name = "gcOrgDetailMaxEinsparung";
            this.gcOrgDetailMaxEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
            this.gcOrgDetailMaxEinsparung.Visible = true;
            this.gcOrgDetailMaxEinsparung.VisibleIndex = 6;
            this.gcOrgDetailMaxEinsparung.Width = 114;
            // 
            // tsImporte
            // 
            this.tsImporte.Controls.Add(this.grImportDetail);
            this.tsImporte.Name = "tsImporte";
            this.tsImporte.Size = new System.Drawing.Size(982, 268);
            this.tsImporte.Text = "Abgegebene Importe";
            // 
            // grImportDetail
            // 
            this.grImportDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grImportDetail.Location = new System.Drawing.Point(0, 0);
            this.grImportDetail.MainView = this.gvImportDetail;
            this.grImportDetail.MenuManager = this.ribbonControl1;
            this.grImportDetail.Name = "grImportDetail";
            this.grImportDetail.Size = new System.Drawing.Size(982, 268);
            this.grImportDetail.TabIndex = 73;
            this.grImportDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportDetail});
            // 
            // gvImportDetail
            // 
            this.gvImportDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvImportDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvImportDetail.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvImportDetail.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvImportDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvImportDetail.ColumnPanelRowHeight = 35;
            this.gvImportDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcImportDetailPZN,
            this.gcImportDetailKurzname,
            this.gcImportDetailForm,
            this.gcImportDetailMengeEinheit,
            this.gcImportDetailPackungen,
            this.gcImportDetailUmsatzImporte,
            this.gcImportDetailWertDerOriginale,
            this.gcImportDetailEinsparung});
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            this.gvImportDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3});
            this.gvImportDetail.GridControl = this.grImportDetail;
            this.gvImportDetail.Name = "gvImportDetail";
            this.gvImportDetail.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvImportDetail.OptionsBehavior.Editable = false;
            this.gvImportDetail.OptionsPrint.AutoWidth = false;
            this.gvImportDetail.OptionsPrint.PrintFilterInfo = true;
            this.gvImportDetail.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvImportDetail.OptionsView.ColumnAutoWidth = false;
            this.gvImportDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.gvImportDetail.OptionsView.ShowFooter = true;
            this.gvImportDetail.OptionsView.ShowGroupPanel = false;
            // 
            // gcImportDetailPZN
            // 
            this.gcImportDetailPZN.Caption = "PZN";
            this.gcImportDetailPZN.FieldName = "PZN";
            this.gcImportDetailPZN.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcImportDetailPZN.Name = "gcImportDetailPZN";
            this.gcImportDetailPZN.Visible = true;
            this.gcImportDetailPZN.VisibleIndex = 0;
            this.gcImportDetailPZN.Width = 69;
            // 
            // gcImportDetailKurzname
            // 
            this.gcImportDetailKurzname.Caption = "Artikel";
            this.gcImportDetailKurzname.FieldName = "Kurzname";
            this.gcImportDetailKurzname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcImportDetailKurzname.Name = "gcImportDetailKurzname";
            this.gcImportDetailKurzname.Visible = true;
            this.gcImportDetailKurzname.VisibleIndex = 1;
            this.gcImportDetailKurzname.Width = 250;
            // 
            // gcImportDetailForm
            // 
            this.gcImportDetailForm.Caption = "Form";
            this.gcImportDetailForm.FieldName = "Form";
            this.gcImportDetailForm.Name = "gcImportDetailForm";
            this.gcImportDetailForm.Visible = true;
            this.gcImportDetailForm.VisibleIndex = 2;
            this.gcImportDetailForm.Width = 51;
            // 
            // gcImportDetailMengeEinheit
            // 
            this.gcImportDetailMengeEinheit.Caption = "Menge";
            this.gcImportDetailMengeEinheit.FieldName = "MengeEinheit";
            this.gcImportDetailMengeEinheit.Name = "gcImportDetailMengeEinheit";
            this.gcImportDetailMengeEinheit.Visible = true;
            this.gcImportDetailMengeEinheit.VisibleIndex = 3;
            this.gcImportDetailMengeEinheit.Width = 57;
            // 
            // gcImportDetailPackungen
            // 
            this.gcImportDetailPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportDetailPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportDetailPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportDetailPackungen.Caption = "Pack-<br>ungen";
            this.gcImportDetailPackungen.CustomizationCaption = "Packungen";
            this.gcImportDetailPackungen.FieldName = "Packungen";
            this.gcImportDetailPackungen.Name = "gcImportDetailPackungen";
            this.gcImportDetailPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.gcImportDetailPackungen.Visible = true;
            this.gcImportDetailPackungen.VisibleIndex = 4;
            this.gcImportDetailPackungen.Width = 60;
            // 
            // gcImportDetailUmsatzImporte
            // 
            this.gcImportDetailUmsatzImporte.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportDetailUmsatzImporte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportDetailUmsatzImporte.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportDetailUmsatzImporte.Caption = "Import IST<br>Umsatz [€]";
            this.gcImportDetailUmsatzImporte.CustomizationCaption = "Import IST Umsatz [€]";
            this.gcImportDetailUmsatzImporte.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportDetailUmsatzImporte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportDetailUmsatzImporte.FieldName = "UmsatzImporte";
            this.gcImportDetailUmsatzImporte.Name = "gcImportDetailUmsatzImporte";
            this.gcImportDetailUmsatzImporte.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzImporte", "{0:N2}")});
            this.gcImportDetailUmsatzImporte.Visible = true;
            this.gcImportDetailUmsatzImporte.VisibleIndex = 5;
            // 
            // gcImportDetailWertDerOriginale
            // 
            this.gcImportDetailWertDerOriginale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportDetailWertDerOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportDetailWertDerOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportDetailWertDerOriginale.Caption = "Wert der<br>Originale [€]";
            this.gcImportDetailWertDerOriginale.CustomizationCaption = "Wert der Originale [€]";
            this.gcImportDetailWertDerOriginale.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportDetailWertDerOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportDetailWertDerOriginale.FieldName = "WertDerOriginale";
            this.gcImportDetailWertDerOriginale.Name = "gcImportDetailWertDerOriginale";
            this.gcImportDetailWertDerOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WertDerOriginale", "{0:N2}")});
            this.gcImportDetailWertDerOriginale.Visible = true;
            this.gcImportDetailWertDerOriginale.VisibleIndex = 6;
            // 
            // gcImportDetailEinsparung
            // 
            this.gcImportDetailEinsparung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportDetailEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportDetailEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportDetailEinsparung.Caption = "Einsparung<br>[€]";
            this.gcImportDetailEinsparung.CustomizationCaption = "Einsparung [€]";
            this.gcImportDetailEinsparung.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportDetailEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportDetailEinsparung.FieldName = "Einsparung";
            this.gcImportDetailEinsparung.Name = "gcImportDetailEinsparung";
            this.gcImportDetailEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Einsparung", "{0:N2}")});
            this.gcImportDetailEinsparung.Visible = true;
            this.gcImportDetailEinsparung.VisibleIndex = 7;
            // 
            // tsAlle
            // 
            this.tsAlle.Controls.Add(this.gridControl1);
            this.tsAlle.Name = "tsAlle";
            this.tsAlle.PageVisible = false;
            this.tsAlle.Size = new System.Drawing.Size(982, 268);
            this.tsAlle.Text = "Alle Daten";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(982, 268);
            this.gridControl1.TabIndex = 74;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.ColumnPanelRowHeight = 35;
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.PrintFilterInfo = true;
            this.gridView1.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // popupMenuGrids
            // 
            this.popupMenuGrids.ItemLinks.Add(this.miColorGrid, true);
            this.popupMenuGrids.ItemLinks.Add(this.miSortByArt);
            this.popupMenuGrids.ItemLinks.Add(this.miOhneGuthaben);
            this.popupMenuGrids.ItemLinks.Add(this.miNichtVerfuegbarZusatz);
            this.popupMenuGrids.ItemLinks.Add(this.miViewRezepte);
            this.popupMenuGrids.ItemLinks.Add(this.miDispExtColumns);
            this.popupMenuGrids.ItemLinks.Add(this.miCopyRowToClipboard, true);
            this.popupMenuGrids.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuGrids.Name = "popupMenuGrids";
            this.popupMenuGrids.Ribbon = this.ribbonControl1;
            this.popupMenuGrids.ShowCaption = true;
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btAbbruch);
            this.paBottom.Controls.Add(this.ribbonControl1);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 619);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(992, 45);
            this.paBottom.TabIndex = 31;
            this.paBottom.Visible = false;
            // 
            // btAbbruch
            // 
            this.btAbbruch.AllowFocus = false;
            this.btAbbruch.Appearance.Options.UseTextOptions = true;
            this.btAbbruch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAbbruch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btAbbruch.Location = new System.Drawing.Point(877, 5);
            this.btAbbruch.Name = "btAbbruch";
            this.btAbbruch.Size = new System.Drawing.Size(110, 35);
            this.btAbbruch.TabIndex = 4;
            this.btAbbruch.Text = "Aufbereitung abbrechen";
            this.btAbbruch.Visible = false;
            this.btAbbruch.Click += new System.EventHandler(this.btAbbruch_Click);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(686, 669);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.Step = 1;
            this.progressBar.Size = new System.Drawing.Size(250, 21);
            this.progressBar.TabIndex = 50;
            this.progressBar.Visible = false;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // bgwFillDaten0
            // 
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten0_DoWork);
            this.bgwFillDaten0.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFillDaten0_ProgressChanged);
            this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
            // 
            // grImportAbr
            // 
            this.grImportAbr.Dock = System.Windows.Forms.DockStyle.Top;
            this.grImportAbr.Location = new System.Drawing.Point(0, 95);
            this.grImportAbr.MainView = this.gvImportAbr;
            this.grImportAbr.Name = "grImportAbr";
            this.grImportAbr.Size = new System.Drawing.Size(992, 219);
            this.grImportAbr.TabIndex = 86;
            this.grImportAbr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportAbr});
            this.grImportAbr.Enter += new System.EventHandler(this.grImportAbr_Enter);
            // 
            // gvImportAbr
            // 
            this.gvImportAbr.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvImportAbr.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvImportAbr.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvImportAbr.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvImportAbr.ColumnPanelRowHeight = 35;
            this.gvImportAbr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcImportAbrKurzBez,
            this.gcImportAbrKassenName,
            this.gcImportAbrKassenart,
            this.gcImportAbrGuthabenAlt,
            this.cgImportAbrGuthabenDiff,
            this.gcImportAbrKuerzung,
            this.gcImportAbrGuthabenNeu,
            this.gcImportAbrMaxEinsparung,
            this.gcImportAbrPackungen,
            this.gcImportAbrFertigarzneimittelUmsatz,
            this.gcImportAbrImportfaehigerUmsatz,
            this.gcImportAbrImportAnteil,
            this.gcImportAbrImportQuote,
            this.gcImportAbrImportIst,
            this.gcImportAbrImportSoll,
            this.gcImportAbrWirtschaftlichkeitsreserve,
            this.gcImportAbrWertDerOriginale,
            this.gcImportAbrEinsparung,
            this.gcImportAbrUmsatzOriginale,
            this.gcImportAbrGesamtumsatz,
            this.gcImportAbrKostentraegerIK,
            this.gcImportAbrPlz,
            this.gcImportAbrOrt,
            this.cgImportAbrArt,
            this.gridColumn1});
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            styleFormatCondition6.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.ApplyToRow = true;
            styleFormatCondition6.Column = this.gcImportAbrKostentraegerIK;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "999999999";
            styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition7.Appearance.Options.UseForeColor = true;
            styleFormatCondition7.Column = this.cgImportAbrGuthabenDiff;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition7.Expression = "[GuthabenDiff] < 0 And  Not IsNullOrEmpty([GuthabenDiff])";
            styleFormatCondition8.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition8.Appearance.Options.UseForeColor = true;
            styleFormatCondition8.ApplyToRow = true;
            styleFormatCondition8.Column = this.cgImportAbrGuthabenDiff;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition8.Expression = "[GuthabenDiff] > 0 And [KostentraegerIK] < 999999999";
            styleFormatCondition9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition9.Appearance.Options.UseFont = true;
            styleFormatCondition9.Column = this.gcImportAbrKassenName;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition9.Expression = "[Kuerzung] < 0 And  Not IsNullOrEmpty([Kuerzung])";
            styleFormatCondition10.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition10.Appearance.Options.UseForeColor = true;
            styleFormatCondition10.ApplyToRow = true;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition10.Expression = "[GuthabenNeu] < 0 And  Not IsNullOrEmpty([GuthabenNeu])";
            this.gvImportAbr.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10});
            this.gvImportAbr.GridControl = this.grImportAbr;
            this.gvImportAbr.Name = "gvImportAbr";
            this.gvImportAbr.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvImportAbr.OptionsBehavior.Editable = false;
            this.gvImportAbr.OptionsPrint.AutoWidth = false;
            this.gvImportAbr.OptionsPrint.PrintFilterInfo = true;
            this.gvImportAbr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvImportAbr.OptionsView.ColumnAutoWidth = false;
            this.gvImportAbr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvImportAbr.OptionsView.ShowFooter = true;
            this.gvImportAbr.OptionsView.ShowGroupPanel = false;
            this.gvImportAbr.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvImportAbr_CustomDrawFooterCell);
            this.gvImportAbr.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvImportAbr_RowCellStyle);
            this.gvImportAbr.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvImportAbr_CustomSummaryCalculate);
            // 
            // gcImportAbrKurzBez
            // 
            this.gcImportAbrKurzBez.Caption = "KBZ";
            this.gcImportAbrKurzBez.FieldName = "KurzBez";
            this.gcImportAbrKurzBez.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcImportAbrKurzBez.Name = "gcImportAbrKurzBez";
            this.gcImportAbrKurzBez.Visible = true;
            this.gcImportAbrKurzBez.VisibleIndex = 0;
            this.gcImportAbrKurzBez.Width = 39;
            // 
            // gcImportAbrKassenart
            // 
            this.gcImportAbrKassenart.Caption = "HMK";
            this.gcImportAbrKassenart.FieldName = "Kassenart";
            this.gcImportAbrKassenart.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcImportAbrKassenart.Name = "gcImportAbrKassenart";
            this.gcImportAbrKassenart.Visible = true;
            this.gcImportAbrKassenart.VisibleIndex = 2;
            this.gcImportAbrKassenart.Width = 41;
            // 
            // gcImportAbrGuthabenAlt
            // 
            this.gcImportAbrGuthabenAlt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrGuthabenAlt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrGuthabenAlt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrGuthabenAlt.Caption = "Kontostand<br> alt [€]";
            this.gcImportAbrGuthabenAlt.CustomizationCaption = "Kontostand alt [€]";
            this.gcImportAbrGuthabenAlt.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrGuthabenAlt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrGuthabenAlt.FieldName = "GuthabenAlt";
            this.gcImportAbrGuthabenAlt.Name = "gcImportAbrGuthabenAlt";
            this.gcImportAbrGuthabenAlt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenAlt", "{0:N2}")});
            this.gcImportAbrGuthabenAlt.Visible = true;
            this.gcImportAbrGuthabenAlt.VisibleIndex = 4;
            // 
            // gcImportAbrKuerzung
            // 
            this.gcImportAbrKuerzung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrKuerzung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrKuerzung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrKuerzung.Caption = "effektive<br> Kürzung [€]";
            this.gcImportAbrKuerzung.CustomizationCaption = "effektive Kürzung [€]";
            this.gcImportAbrKuerzung.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrKuerzung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrKuerzung.FieldName = "Kuerzung";
            this.gcImportAbrKuerzung.Name = "gcImportAbrKuerzung";
            this.gcImportAbrKuerzung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kuerzung", "{0:N2}")});
            this.gcImportAbrKuerzung.Visible = true;
            this.gcImportAbrKuerzung.VisibleIndex = 6;
            this.gcImportAbrKuerzung.Width = 80;
            // 
            // gcImportAbrGuthabenNeu
            // 
            this.gcImportAbrGuthabenNeu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrGuthabenNeu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrGuthabenNeu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrGuthabenNeu.Caption = "Kontostand<br> neu [€]";
            this.gcImportAbrGuthabenNeu.CustomizationCaption = "Kontostand neu [€]";
            this.gcImportAbrGuthabenNeu.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrGuthabenNeu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrGuthabenNeu.FieldName = "GuthabenNeu";
            this.gcImportAbrGuthabenNeu.Name = "gcImportAbrGuthabenNeu";
            this.gcImportAbrGuthabenNeu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GuthabenNeu", "{0:N2}")});
            this.gcImportAbrGuthabenNeu.Visible = true;
            this.gcImportAbrGuthabenNeu.VisibleIndex = 7;
            // 
            // gcImportAbrMaxEinsparung
            // 
            this.gcImportAbrMaxEinsparung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrMaxEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrMaxEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrMaxEinsparung.Caption = "weit. max. mögl.<br> Einsparung [€]";
            this.gcImportAbrMaxEinsparung.CustomizationCaption = "weit. max. mögl. Einsparung [€]";
            this.gcImportAbrMaxEinsparung.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrMaxEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrMaxEinsparung.FieldName = "MaxEinsparung";
            this.gcImportAbrMaxEinsparung.Name = "gcImportAbrMaxEinsparung";
            this.gcImportAbrMaxEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaxEinsparung", "{0:N2}")});
            this.gcImportAbrMaxEinsparung.Visible = true;
            this.gcImportAbrMaxEinsparung.VisibleIndex = 8;
            this.gcImportAbrMaxEinsparung.Width = 102;
            // 
            // gcImportAbrPackungen
            // 
            this.gcImportAbrPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrPackungen.Caption = "Packungen";
            this.gcImportAbrPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcImportAbrPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrPackungen.FieldName = "Packungen";
            this.gcImportAbrPackungen.Name = "gcImportAbrPackungen";
            this.gcImportAbrPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            this.gcImportAbrPackungen.Visible = true;
            this.gcImportAbrPackungen.VisibleIndex = 9;
            this.gcImportAbrPackungen.Width = 72;
            // 
            // gcImportAbrFertigarzneimittelUmsatz
            // 
            this.gcImportAbrFertigarzneimittelUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrFertigarzneimittelUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrFertigarzneimittelUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrFertigarzneimittelUmsatz.Caption = "Fertigarz.-<br> Umsatz [€]";
            this.gcImportAbrFertigarzneimittelUmsatz.CustomizationCaption = "Fertigarzneimittelumsatz";
            this.gcImportAbrFertigarzneimittelUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrFertigarzneimittelUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrFertigarzneimittelUmsatz.FieldName = "FertigarzneimittelUmsatz";
            this.gcImportAbrFertigarzneimittelUmsatz.Name = "gcImportAbrFertigarzneimittelUmsatz";
            this.gcImportAbrFertigarzneimittelUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FertigarzneimittelUmsatz", "{0:N2}")});
            this.gcImportAbrFertigarzneimittelUmsatz.Visible = true;
            this.gcImportAbrFertigarzneimittelUmsatz.VisibleIndex = 10;
            this.gcImportAbrFertigarzneimittelUmsatz.Width = 80;
            // 
            // gcImportAbrImportfaehigerUmsatz
            // 
            this.gcImportAbrImportfaehigerUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrImportfaehigerUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrImportfaehigerUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrImportfaehigerUmsatz.Caption = "Importfäh.-<br> umsatz [€]";
            this.gcImportAbrImportfaehigerUmsatz.CustomizationCaption = "Importfähigerumsatz [€]";
            this.gcImportAbrImportfaehigerUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrImportfaehigerUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrImportfaehigerUmsatz.FieldName = "ImportfaehigerUmsatz";
            this.gcImportAbrImportfaehigerUmsatz.Name = "gcImportAbrImportfaehigerUmsatz";
            this.gcImportAbrImportfaehigerUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportfaehigerUmsatz", "{0:N2}")});
            this.gcImportAbrImportfaehigerUmsatz.Visible = true;
            this.gcImportAbrImportfaehigerUmsatz.VisibleIndex = 11;
            this.gcImportAbrImportfaehigerUmsatz.Width = 80;
            // 
            // gcImportAbrImportAnteil
            // 
            this.gcImportAbrImportAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrImportAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrImportAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrImportAnteil.Caption = " Fertigarz.-<br>anteil [%]";
            this.gcImportAbrImportAnteil.CustomizationCaption = "Anteil am Fertigarz. [%]";
            this.gcImportAbrImportAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrImportAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrImportAnteil.FieldName = "ImportAnteil";
            this.gcImportAbrImportAnteil.Name = "gcImportAbrImportAnteil";
            this.gcImportAbrImportAnteil.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ImportAnteil", "{0:N2}")});
            this.gcImportAbrImportAnteil.Tag = 1;
            this.gcImportAbrImportAnteil.Visible = true;
            this.gcImportAbrImportAnteil.VisibleIndex = 12;
            this.gcImportAbrImportAnteil.Width = 74;
            // 
            // gcImportAbrImportQuote
            // 
            this.gcImportAbrImportQuote.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrImportQuote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrImportQuote.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrImportQuote.Caption = "Quote<br> [%]";
            this.gcImportAbrImportQuote.CustomizationCaption = "Quote [%]";
            this.gcImportAbrImportQuote.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrImportQuote.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrImportQuote.FieldName = "ImportQuote";
            this.gcImportAbrImportQuote.Name = "gcImportAbrImportQuote";
            this.gcImportAbrImportQuote.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ImportQuote", "{0:N2}")});
            this.gcImportAbrImportQuote.Tag = 1;
            this.gcImportAbrImportQuote.Visible = true;
            this.gcImportAbrImportQuote.VisibleIndex = 13;
            this.gcImportAbrImportQuote.Width = 51;
            // 
            // gcImportAbrImportIst
            // 
            this.gcImportAbrImportIst.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrImportIst.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrImportIst.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrImportIst.Caption = "Import<br> IST [€]";
            this.gcImportAbrImportIst.CustomizationCaption = "Import IST [€]";
            this.gcImportAbrImportIst.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrImportIst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrImportIst.FieldName = "ImportIst";
            this.gcImportAbrImportIst.Name = "gcImportAbrImportIst";
            this.gcImportAbrImportIst.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportIst", "{0:N2}")});
            this.gcImportAbrImportIst.Tag = 1;
            this.gcImportAbrImportIst.Visible = true;
            this.gcImportAbrImportIst.VisibleIndex = 14;
            this.gcImportAbrImportIst.Width = 70;
            // 
            // gcImportAbrImportSoll
            // 
            this.gcImportAbrImportSoll.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrImportSoll.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrImportSoll.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrImportSoll.Caption = "Import<br> SOLL [€]";
            this.gcImportAbrImportSoll.CustomizationCaption = "Import SOLL [€]";
            this.gcImportAbrImportSoll.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrImportSoll.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrImportSoll.FieldName = "ImportSoll";
            this.gcImportAbrImportSoll.Name = "gcImportAbrImportSoll";
            this.gcImportAbrImportSoll.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportSoll", "{0:N2}")});
            this.gcImportAbrImportSoll.Tag = 1;
            this.gcImportAbrImportSoll.Visible = true;
            this.gcImportAbrImportSoll.VisibleIndex = 15;
            this.gcImportAbrImportSoll.Width = 70;
            // 
            // gcImportAbrWirtschaftlichkeitsreserve
            // 
            this.gcImportAbrWirtschaftlichkeitsreserve.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrWirtschaftlichkeitsreserve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrWirtschaftlichkeitsreserve.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrWirtschaftlichkeitsreserve.Caption = "Wirtschaftlich-<br> keitsreserve [€]";
            this.gcImportAbrWirtschaftlichkeitsreserve.CustomizationCaption = "Wirtschaftlichkeitsreserve [€]";
            this.gcImportAbrWirtschaftlichkeitsreserve.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrWirtschaftlichkeitsreserve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrWirtschaftlichkeitsreserve.FieldName = "Wirtschaftlichkeitsreserve";
            this.gcImportAbrWirtschaftlichkeitsreserve.Name = "gcImportAbrWirtschaftlichkeitsreserve";
            this.gcImportAbrWirtschaftlichkeitsreserve.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Wirtschaftlichkeitsreserve", "{0:N2}")});
            this.gcImportAbrWirtschaftlichkeitsreserve.Tag = 1;
            this.gcImportAbrWirtschaftlichkeitsreserve.Visible = true;
            this.gcImportAbrWirtschaftlichkeitsreserve.VisibleIndex = 16;
            this.gcImportAbrWirtschaftlichkeitsreserve.Width = 99;
            // 
            // gcImportAbrWertDerOriginale
            // 
            this.gcImportAbrWertDerOriginale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrWertDerOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrWertDerOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrWertDerOriginale.Caption = "Wert der<br> Originale [€]";
            this.gcImportAbrWertDerOriginale.CustomizationCaption = "Wert der Originale [€]";
            this.gcImportAbrWertDerOriginale.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrWertDerOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrWertDerOriginale.FieldName = "WertDerOriginale";
            this.gcImportAbrWertDerOriginale.Name = "gcImportAbrWertDerOriginale";
            this.gcImportAbrWertDerOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WertDerOriginale", "{0:N2}")});
            this.gcImportAbrWertDerOriginale.Tag = 1;
            this.gcImportAbrWertDerOriginale.Visible = true;
            this.gcImportAbrWertDerOriginale.VisibleIndex = 17;
            this.gcImportAbrWertDerOriginale.Width = 82;
            // 
            // gcImportAbrEinsparung
            // 
            this.gcImportAbrEinsparung.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrEinsparung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrEinsparung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrEinsparung.Caption = "Einsparung<br> [€]";
            this.gcImportAbrEinsparung.CustomizationCaption = "Einsparung [€]";
            this.gcImportAbrEinsparung.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrEinsparung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrEinsparung.FieldName = "Einsparung";
            this.gcImportAbrEinsparung.Name = "gcImportAbrEinsparung";
            this.gcImportAbrEinsparung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Einsparung", "{0:N2}")});
            this.gcImportAbrEinsparung.Tag = 1;
            this.gcImportAbrEinsparung.Visible = true;
            this.gcImportAbrEinsparung.VisibleIndex = 18;
            this.gcImportAbrEinsparung.Width = 73;
            // 
            // gcImportAbrUmsatzOriginale
            // 
            this.gcImportAbrUmsatzOriginale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrUmsatzOriginale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrUmsatzOriginale.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrUmsatzOriginale.Caption = "Umsatz mit<br> Originalen [€]";
            this.gcImportAbrUmsatzOriginale.CustomizationCaption = "Umsatz mit Originalen [€]";
            this.gcImportAbrUmsatzOriginale.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrUmsatzOriginale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrUmsatzOriginale.FieldName = "UmsatzOriginale";
            this.gcImportAbrUmsatzOriginale.Name = "gcImportAbrUmsatzOriginale";
            this.gcImportAbrUmsatzOriginale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzOriginale", "{0:N2}")});
            this.gcImportAbrUmsatzOriginale.Tag = 1;
            this.gcImportAbrUmsatzOriginale.Visible = true;
            this.gcImportAbrUmsatzOriginale.VisibleIndex = 19;
            this.gcImportAbrUmsatzOriginale.Width = 88;
            // 
            // gcImportAbrGesamtumsatz
            // 
            this.gcImportAbrGesamtumsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImportAbrGesamtumsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcImportAbrGesamtumsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcImportAbrGesamtumsatz.Caption = "Gesamt<br> brutto [€]";
            this.gcImportAbrGesamtumsatz.CustomizationCaption = "Gesamt brutto [€]";
            this.gcImportAbrGesamtumsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcImportAbrGesamtumsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcImportAbrGesamtumsatz.FieldName = "Gesamtumsatz";
            this.gcImportAbrGesamtumsatz.Name = "gcImportAbrGesamtumsatz";
            this.gcImportAbrGesamtumsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Gesamtumsatz", "{0:N2}")});
            this.gcImportAbrGesamtumsatz.Tag = 1;
            this.gcImportAbrGesamtumsatz.Visible = true;
            this.gcImportAbrGesamtumsatz.VisibleIndex = 20;
            // 
            // gcImportAbrPlz
            // 
            this.gcImportAbrPlz.Caption = "Plz";
            this.gcImportAbrPlz.FieldName = "Plz";
            this.gcImportAbrPlz.Name = "gcImportAbrPlz";
            this.gcImportAbrPlz.Tag = 1;
            this.gcImportAbrPlz.Width = 42;
            // 
            // gcImportAbrOrt
            // 
            this.gcImportAbrOrt.Caption = "Ort";
            this.gcImportAbrOrt.FieldName = "Ort";
            this.gcImportAbrOrt.Name = "gcImportAbrOrt";
            this.gcImportAbrOrt.Tag = 1;
            this.gcImportAbrOrt.Visible = true;
            this.gcImportAbrOrt.VisibleIndex = 21;
            // 
            // cgImportAbrArt
            // 
            this.cgImportAbrArt.Caption = "Art";
            this.cgImportAbrArt.FieldName = "Art";
            this.cgImportAbrArt.Name = "cgImportAbrArt";
            this.cgImportAbrArt.Width = 28;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 28;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 314);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(992, 5);
            this.splitterControl1.TabIndex = 88;
            this.splitterControl1.TabStop = false;
            // 
            // grMedikamente
            // 
            this.grMedikamente.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grMedikamente.AppearanceCaption.Options.UseFont = true;
            this.grMedikamente.Controls.Add(this.lbKassenName);
            this.grMedikamente.Controls.Add(this.tcMedikamente);
            this.grMedikamente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grMedikamente.Location = new System.Drawing.Point(0, 319);
            this.grMedikamente.Name = "grMedikamente";
            this.grMedikamente.ShowCaption = false;
            this.grMedikamente.Size = new System.Drawing.Size(992, 300);
            this.grMedikamente.TabIndex = 89;
            this.grMedikamente.Text = "Für:";
            // 
            // lbKassenName
            // 
            this.lbKassenName.AllowHtmlString = true;
            this.lbKassenName.Location = new System.Drawing.Point(485, 11);
            this.lbKassenName.Name = "lbKassenName";
            this.lbKassenName.Size = new System.Drawing.Size(19, 13);
            this.lbKassenName.TabIndex = 75;
            this.lbKassenName.Text = "<B>für:";
            // 
            // ImportAnalyseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 691);
            this.Controls.Add(this.grMedikamente);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.grImportAbr);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "520004");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ImportAnalyseForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importanalyse nach Kostenträgern gemäß § 129 SGB V für";
            this.Activated += new System.EventHandler(this.ImportAnalyseForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportAnalyseForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ImportAnalyseForm_FormClosed);
            this.Load += new System.EventHandler(this.ImportAnalyseForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ImportAnalyseForm_KeyDown);
            this.Resize += new System.EventHandler(this.ImportAnalyseForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).EndInit();
            this.tcMedikamente.ResumeLayout(false);
            this.tsOriginale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paAlternativen)).EndInit();
            this.paAlternativen.ResumeLayout(false);
            this.paAlternativen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAlternativen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlternativen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grOrgDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrgDetail)).EndInit();
            this.tsImporte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grImportDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportDetail)).EndInit();
            this.tsAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.paBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grImportAbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportAbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMedikamente)).EndInit();
            this.grMedikamente.ResumeLayout(false);
            this.grMedikamente.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
