/*
 * Builds the layout of the manufacturer discount form as three tabs. Info holds a read-only rich
 * text box. Default holds one read-only banded grid whose rows are coloured by GroupId and sorted
 * by RowNr. The Betriebsstätten tab splits into an upper per-site grid with footer sums and a
 * lower detail grid. Focus changes in the upper grid, the save, print and restore-sort buttons,
 * the address checkbox and the form's Shown, Resize and FormClosing events are all routed to
 * handlers. Every column binds by FieldName, so the data bound to each grid must expose those
 * exact property names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Herstellerrabatte {
    public partial class HerstellerrabattForm : XtraForm {
        /// <summary>
        /// Holds panelControl1 as fill and panelBottom docked at the bottom. The 64 pixels of
        /// panelBottom leave panelControl1 963 − 64 = 899 pixels of height.
        /// </summary>
        private System.Windows.Forms.Panel panelMain;
        /// <summary>
        /// Tabs appear in the order Info, Default, Betriebsstätten. Default is selected at start.
        /// Page changes go to tab_SelectedPageChanged.
        /// </summary>
        private XtraTabControl tabMain;
        /// <summary>
        /// Read-only with a vertical scrollbar and no initial text, so its content must be supplied
        /// at run time.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtInfo;
        /// <summary>
        /// This is the form's CancelButton with DialogResult Cancel, so Escape closes the form.
        /// </summary>
        private SimpleButton btnClose;
        /// <summary>
        /// grid fills this panel above panelSouth, a three-pixel strip with no children.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelAuftraege;
        /// <summary>
        /// The memo repository item is registered here, so colGroupText can use it as its editor.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grid;
        /// <summary>
        /// Rows are styled by GroupId through four row format rules: 1 FormatHersteller, 2
        /// FormatPZN, 3 FormatHAP, 9 FormatGesamtsumme. Any other GroupId gets no rule styling, so
        /// the data source must keep these ids.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.PanelControl panelMainBetrSt;
        /// <summary>
        /// Horizontal is false, so the panels are stacked vertically. SplitterPosition 456 matches
        /// the top panel's content: gridBetrSt at 393 plus panelControl2 at 63.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerBetrSt;
        private DevExpress.XtraGrid.GridControl gridBetrSt;
        /// <summary>
        /// Default sort is BetrStNr, then TypeOfRezept, then TypeOfAbwicklung. Shift-click adds
        /// further sort columns, as label1 tells the user.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView viewBetrSt;
        /// <summary>
        /// Docked under gridBetrSt. It holds the save, print and restore-sort buttons and the
        /// multi-sort hint.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridBetrStDetails;
        /// <summary>
        /// Detail rows sort by HerstellerName. HerstellerNr, Strasse, Plz and Ort start hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewBetrStDetails;
        /// <summary>
        /// Docked under gridBetrStDetails. It holds the address checkbox and the detail save and
        /// print buttons.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// btnClose is anchored top-right, so it stays at the right edge when the form is resized.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelBottom;
        /// <summary>
        /// Hidden, like colKey. It binds the same RowNr field that colZeilenNr shows in the Default
        /// grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRowNr;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        /// <summary>
        /// Shown first (VisibleIndex 0) and also the first key of the default sort.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBetrStNr;
        private DevExpress.XtraGrid.Columns.GridColumn colBetrStName;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeOfRezept;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeOfAbwicklung;
        /// <summary>
        /// The footer sum uses "#,0", which groups digits and shows no decimals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRezeptanzahl;
        /// <summary>
        /// N9 shows nine decimals, so fractional package counts stay visible. The footer sum uses
        /// the same format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPackungenBetrSt;
        /// <summary>
        /// The cells and the footer sum use "{0:c}", so amounts appear in the current culture's
        /// currency format.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colGesamtBrutto;
        private DevExpress.XtraGrid.Columns.GridColumn colZuzahlung;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalRabatt;
        private DevExpress.XtraGrid.Columns.GridColumn colGenerikaRabatt;
        private DevExpress.XtraGrid.Columns.GridColumn colPreisMoratoriumRabatt;
        private DevExpress.XtraGrid.Columns.GridColumn colGesamtHerstellerrabatt;
        private DevExpress.XtraGrid.Columns.GridColumn colImpfstoffRabatt;
        /// <summary>
        /// Binds to the field spelled "Aporabatt", as do the detail column and its footer sum, so
        /// the data property must match that spelling.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colApoRabatt;
        /// <summary>
        /// This is the Default grid's only sort column, and it is sorted by value rather than by
        /// display text.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZeilenNr;
        /// <summary>
        /// Hidden. Its field name is HerstellerZeileNr, without the n.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHerstellerZeilenNr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPositionskennzeichen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHerstellerNr;
        /// <summary>
        /// Hidden, yet the four row format rules still test [GroupId] on every row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroupId;
        /// <summary>
        /// GroupText is edited through the memo repository item and wraps, so multi-line text fits
        /// in the 44-pixel rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroupText;
        /// <summary>
        /// Only colGroupText uses this editor, and the view itself is not editable.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungen;
        /// <summary>
        /// AllowEdit false repeats the view-wide Editable false. Removing it alone changes nothing.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalRabattInEuro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGenerikaRabattInEuro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPreisMoratoriumRabattInEuro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImpfstoffRabattInEuro;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSummeRabatteInEuro;
        /// <summary>
        /// This single band holds all twelve Default columns, and its caption is plain text set
        /// here.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand;
        /// <summary>
        /// The text is fixed German and sits to the right of the restore-sort button.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Help opens by topic id, using the keyword set on the form.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHerstellerNameBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrt;
        /// <summary>
        /// The band is 2568 pixels wide, and ColumnAutoWidth is off, so the detail grid scrolls
        /// horizontally rather than squeezing its columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDetails1;
        /// <summary>
        /// Hidden, like colRowNr in the upper grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZeilenNrBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHerstellerNrBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStrasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlz;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPZNBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArtikelname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMenge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRezeptanzahlBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGesamtBruttoBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZuzahlungBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginaleBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGenerikaBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPreisMoratoriumBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGesamtHerstellerrabattBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImpfstoffRabattBetrStDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApoRabattBetrStDetails;
        /// <summary>
        /// Hidden at start, with no Visible setting, and it has no footer sum, unlike the other
        /// amount columns.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHerstellerabgabepreis;
        /// <summary>
        /// Raises CheckedChanged, which is wired to its handler.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceShowHerstellerAnschrift;

        /// <summary>
        /// Designer code. Every BeginInit and SuspendLayout here is matched by an EndInit or
        /// ResumeLayout at the end, so added controls must keep that pairing.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HerstellerrabattForm));
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.pageDefault = new DevExpress.XtraTab.XtraTabPage();
            this.panelAuftraege = new DevExpress.XtraEditors.PanelControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZeilenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHerstellerZeilenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPositionskennzeichen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHerstellerNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroupId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroupText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPackungen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginalRabattInEuro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenerikaRabattInEuro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPreisMoratoriumRabattInEuro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImpfstoffRabattInEuro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSummeRabatteInEuro = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.pageInfo = new DevExpress.XtraTab.XtraTabPage();
            this.rtInfo = new System.Windows.Forms.RichTextBox();
            this.pageBetrSt = new DevExpress.XtraTab.XtraTabPage();
            this.panelMainBetrSt = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerBetrSt = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridBetrSt = new DevExpress.XtraGrid.GridControl();
            this.viewBetrSt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBetrStNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBetrStName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeOfRezept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeOfAbwicklung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRezeptanzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackungenBetrSt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtBrutto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZuzahlung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGenerikaRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreisMoratoriumRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGesamtHerstellerrabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpfstoffRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApoRabatt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSortierungWiederherstellen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSpeichernBetrSt = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDruckenBetrSt = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.gridBetrStDetails = new DevExpress.XtraGrid.GridControl();
            this.viewBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandDetails1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZeilenNrBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHerstellerNrBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHerstellerNameBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPZNBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArtikelname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colForm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMenge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRezeptanzahlBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPackungenBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesamtBruttoBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZuzahlungBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginaleBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenerikaBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPreisMoratoriumBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGesamtHerstellerrabattBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImpfstoffRabattBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApoRabattBetrStDetails = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHerstellerabgabepreis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.ceShowHerstellerAnschrift = new DevExpress.XtraEditors.CheckEdit();
            this.btnSpeichernBetrStDetail = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDruckenBetrStDetail = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSpeichern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.pageDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).BeginInit();
            this.panelAuftraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.pageInfo.SuspendLayout();
            this.pageBetrSt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMainBetrSt)).BeginInit();
            this.panelMainBetrSt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt.Panel1)).BeginInit();
            this.splitContainerBetrSt.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt.Panel2)).BeginInit();
            this.splitContainerBetrSt.Panel2.SuspendLayout();
            this.splitContainerBetrSt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBetrSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBetrSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBetrStDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBetrStDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowHerstellerAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelControl1);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1484, 963);
            this.panelMain.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tabMain);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1484, 899);
            this.panelControl1.TabIndex = 11;
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(3, 3);
            this.tabMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageDefault;
            this.tabMain.Size = new System.Drawing.Size(1478, 893);
            this.tabMain.TabIndex = 12;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInfo,
            this.pageDefault,
            this.pageBetrSt});
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            // 
            // pageDefault
            // 
            this.pageDefault.Controls.Add(this.panelAuftraege);
            this.pageDefault.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pageDefault.Name = "pageDefault";
            this.pageDefault.Size = new System.Drawing.Size(1476, 849);
            this.pageDefault.Text = "Default";
            // 
            // panelAuftraege
            // 
            this.panelAuftraege.Controls.Add(this.grid);
            this.panelAuftraege.Controls.Add(this.panelSouth);
            this.panelAuftraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAuftraege.Location = new System.Drawing.Point(0, 0);
            this.panelAuftraege.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelAuftraege.Name = "panelAuftraege";
            this.panelAuftraege.Size = new System.Drawing.Size(1476, 849);
            this.panelAuftraege.TabIndex = 0;
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grid.Location = new System.Drawing.Point(3, 3);
            this.grid.MainView = this.advBandedGridView1;
            this.grid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.grid.Size = new System.Drawing.Size(1470, 840);
            this.grid.TabIndex = 6;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Appearance.FocusedCell.Options.UseTextOptions = true;
            this.advBandedGridView1.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.advBandedGridView1.Appearance.FocusedRow.Options.UseTextOptions = true;
            this.advBandedGridView1.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.advBandedGridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.advBandedGridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
            this.advBandedGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.SelectedRow.Options.UseTextOptions = true;
            this.advBandedGridView1.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.advBandedGridView1.BandPanelRowHeight = 44;
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand});
            this.advBandedGridView1.ColumnPanelRowHeight = 53;
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colZeilenNr,
            this.colHerstellerZeilenNr,
            this.colPositionskennzeichen,
            this.colHerstellerNr,
            this.colGroupId,
            this.colGroupText,
            this.colPackungen,
            this.colOriginalRabattInEuro,
            this.colGenerikaRabattInEuro,
            this.colPreisMoratoriumRabattInEuro,
            this.colImpfstoffRabattInEuro,
            this.colSummeRabatteInEuro});
            this.advBandedGridView1.DetailHeight = 512;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "FormatHAP";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.White;
            formatConditionRuleExpression1.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Appearance.Options.UseFont = true;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "[GroupId] = 3";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "FormatHersteller";
            formatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            formatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression2.Expression = "[GroupId] = 1";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Description = null;
            gridFormatRule3.Name = "FormatPZN";
            formatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.White;
            formatConditionRuleExpression3.Appearance.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            formatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression3.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression3.Expression = "[GroupId] = 2";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Description = null;
            gridFormatRule4.Name = "FormatGesamtsumme";
            formatConditionRuleExpression4.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            formatConditionRuleExpression4.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression4.Expression = "[GroupId] = 9";
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            this.advBandedGridView1.FormatRules.Add(gridFormatRule1);
            this.advBandedGridView1.FormatRules.Add(gridFormatRule2);
            this.advBandedGridView1.FormatRules.Add(gridFormatRule3);
            this.advBandedGridView1.FormatRules.Add(gridFormatRule4);
            this.advBandedGridView1.GridControl = this.grid;
            this.advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsBehavior.Editable = false;
            this.advBandedGridView1.OptionsEditForm.PopupEditFormWidth = 1200;
            this.advBandedGridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.advBandedGridView1.OptionsPrint.AutoWidth = false;
            this.advBandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.advBandedGridView1.OptionsView.AllowHtmlDrawHeaders = true;
            this.advBandedGridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.advBandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.advBandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.advBandedGridView1.OptionsView.ShowFooter = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.RowHeight = 44;
            this.advBandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colZeilenNr, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridBand
            // 
            this.gridBand.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand.AppearanceHeader.Options.UseFont = true;
            this.gridBand.Caption = "Detailinformationen zu ...";
            this.gridBand.Columns.Add(this.colZeilenNr);
            this.gridBand.Columns.Add(this.colHerstellerZeilenNr);
            this.gridBand.Columns.Add(this.colPositionskennzeichen);
            this.gridBand.Columns.Add(this.colHerstellerNr);
            this.gridBand.Columns.Add(this.colGroupId);
            this.gridBand.Columns.Add(this.colGroupText);
            this.gridBand.Columns.Add(this.colPackungen);
            this.gridBand.Columns.Add(this.colOriginalRabattInEuro);
            this.gridBand.Columns.Add(this.colGenerikaRabattInEuro);
            this.gridBand.Columns.Add(this.colPreisMoratoriumRabattInEuro);
            this.gridBand.Columns.Add(this.colImpfstoffRabattInEuro);
            this.gridBand.Columns.Add(this.colSummeRabatteInEuro);
            this.gridBand.MinWidth = 15;
            this.gridBand.Name = "gridBand";
            this.gridBand.VisibleIndex = 0;
            this.gridBand.Width = 1437;
            // 
            // colZeilenNr
            // 
            this.colZeilenNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeilenNr.AppearanceCell.Options.UseFont = true;
            this.colZeilenNr.AppearanceCell.Options.UseTextOptions = true;
            this.colZeilenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZeilenNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeilenNr.AppearanceHeader.Options.UseFont = true;
            this.colZeilenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colZeilenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZeilenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZeilenNr.Caption = "Zeilen Nr.";
            this.colZeilenNr.FieldName = "RowNr";
            this.colZeilenNr.MinWidth = 30;
            this.colZeilenNr.Name = "colZeilenNr";
            this.colZeilenNr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colZeilenNr.Visible = true;
            this.colZeilenNr.Width = 90;
            // 
            // colHerstellerZeilenNr
            // 
            this.colHerstellerZeilenNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerZeilenNr.AppearanceCell.Options.UseFont = true;
            this.colHerstellerZeilenNr.AppearanceCell.Options.UseTextOptions = true;
            this.colHerstellerZeilenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerZeilenNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerZeilenNr.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerZeilenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerZeilenNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerZeilenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHerstellerZeilenNr.Caption = "Hersteller Zeilen-Nr.";
            this.colHerstellerZeilenNr.FieldName = "HerstellerZeileNr";
            this.colHerstellerZeilenNr.MinWidth = 30;
            this.colHerstellerZeilenNr.Name = "colHerstellerZeilenNr";
            this.colHerstellerZeilenNr.Width = 129;
            // 
            // colPositionskennzeichen
            // 
            this.colPositionskennzeichen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPositionskennzeichen.AppearanceCell.Options.UseFont = true;
            this.colPositionskennzeichen.AppearanceCell.Options.UseTextOptions = true;
            this.colPositionskennzeichen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPositionskennzeichen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPositionskennzeichen.AppearanceHeader.Options.UseFont = true;
            this.colPositionskennzeichen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPositionskennzeichen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPositionskennzeichen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPositionskennzeichen.Caption = "Positionskennzeichen";
            this.colPositionskennzeichen.FieldName = "Positionskennzeichen";
            this.colPositionskennzeichen.MinWidth = 30;
            this.colPositionskennzeichen.Name = "colPositionskennzeichen";
            this.colPositionskennzeichen.Width = 210;
            // 
            // colHerstellerNr
            // 
            this.colHerstellerNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNr.AppearanceCell.Options.UseFont = true;
            this.colHerstellerNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNr.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHerstellerNr.Caption = "Hersteller Nr.";
            this.colHerstellerNr.FieldName = "HerstellerNr";
            this.colHerstellerNr.MinWidth = 30;
            this.colHerstellerNr.Name = "colHerstellerNr";
            this.colHerstellerNr.Visible = true;
            this.colHerstellerNr.Width = 96;
            // 
            // colGroupId
            // 
            this.colGroupId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGroupId.AppearanceCell.Options.UseFont = true;
            this.colGroupId.AppearanceCell.Options.UseTextOptions = true;
            this.colGroupId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGroupId.AppearanceHeader.Options.UseFont = true;
            this.colGroupId.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroupId.Caption = "Gruppen-Id";
            this.colGroupId.FieldName = "GroupId";
            this.colGroupId.MinWidth = 30;
            this.colGroupId.Name = "colGroupId";
            this.colGroupId.Width = 111;
            // 
            // colGroupText
            // 
            this.colGroupText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGroupText.AppearanceCell.Options.UseFont = true;
            this.colGroupText.AppearanceCell.Options.UseTextOptions = true;
            this.colGroupText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroupText.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroupText.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGroupText.AppearanceHeader.Options.UseFont = true;
            this.colGroupText.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupText.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGroupText.Caption = "Herstelleranschrift/PZN u. Artikelbezeichung/HAP";
            this.colGroupText.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colGroupText.FieldName = "GroupText";
            this.colGroupText.MinWidth = 30;
            this.colGroupText.Name = "colGroupText";
            this.colGroupText.Visible = true;
            this.colGroupText.Width = 486;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colPackungen
            // 
            this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungen.Caption = "Packungen";
            this.colPackungen.DisplayFormat.FormatString = "{0:N9}";
            this.colPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.MinWidth = 30;
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.Visible = true;
            this.colPackungen.Width = 150;
            // 
            // colOriginalRabattInEuro
            // 
            this.colOriginalRabattInEuro.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginalRabattInEuro.AppearanceCell.Options.UseFont = true;
            this.colOriginalRabattInEuro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginalRabattInEuro.AppearanceHeader.Options.UseFont = true;
            this.colOriginalRabattInEuro.AppearanceHeader.Options.UseTextOptions = true;
            this.colOriginalRabattInEuro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginalRabattInEuro.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOriginalRabattInEuro.Caption = "Original";
            this.colOriginalRabattInEuro.DisplayFormat.FormatString = "{0:c}";
            this.colOriginalRabattInEuro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colOriginalRabattInEuro.FieldName = "OriginalRabattInEuro";
            this.colOriginalRabattInEuro.MinWidth = 30;
            this.colOriginalRabattInEuro.Name = "colOriginalRabattInEuro";
            this.colOriginalRabattInEuro.OptionsColumn.AllowEdit = false;
            this.colOriginalRabattInEuro.Visible = true;
            this.colOriginalRabattInEuro.Width = 123;
            // 
            // colGenerikaRabattInEuro
            // 
            this.colGenerikaRabattInEuro.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaRabattInEuro.AppearanceCell.Options.UseFont = true;
            this.colGenerikaRabattInEuro.AppearanceCell.Options.UseTextOptions = true;
            this.colGenerikaRabattInEuro.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerikaRabattInEuro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaRabattInEuro.AppearanceHeader.Options.UseFont = true;
            this.colGenerikaRabattInEuro.AppearanceHeader.Options.UseTextOptions = true;
            this.colGenerikaRabattInEuro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerikaRabattInEuro.Caption = "Generika";
            this.colGenerikaRabattInEuro.DisplayFormat.FormatString = "{0:c}";
            this.colGenerikaRabattInEuro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGenerikaRabattInEuro.FieldName = "GenerikaRabattInEuro";
            this.colGenerikaRabattInEuro.MinWidth = 30;
            this.colGenerikaRabattInEuro.Name = "colGenerikaRabattInEuro";
            this.colGenerikaRabattInEuro.Visible = true;
            this.colGenerikaRabattInEuro.Width = 123;
            // 
            // colPreisMoratoriumRabattInEuro
            // 
            this.colPreisMoratoriumRabattInEuro.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumRabattInEuro.AppearanceCell.Options.UseFont = true;
            this.colPreisMoratoriumRabattInEuro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumRabattInEuro.AppearanceHeader.Options.UseFont = true;
            this.colPreisMoratoriumRabattInEuro.AppearanceHeader.Options.UseTextOptions = true;
            this.colPreisMoratoriumRabattInEuro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPreisMoratoriumRabattInEuro.Caption = "Moratorium";
            this.colPreisMoratoriumRabattInEuro.DisplayFormat.FormatString = "{0:c}";
            this.colPreisMoratoriumRabattInEuro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPreisMoratoriumRabattInEuro.FieldName = "PreisMoratoriumRabattInEuro";
            this.colPreisMoratoriumRabattInEuro.MinWidth = 30;
            this.colPreisMoratoriumRabattInEuro.Name = "colPreisMoratoriumRabattInEuro";
            this.colPreisMoratoriumRabattInEuro.Visible = true;
            this.colPreisMoratoriumRabattInEuro.Width = 123;
            // 
            // colImpfstoffRabattInEuro
            // 
            this.colImpfstoffRabattInEuro.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabattInEuro.AppearanceCell.Options.UseFont = true;
            this.colImpfstoffRabattInEuro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabattInEuro.AppearanceHeader.Options.UseFont = true;
            this.colImpfstoffRabattInEuro.AppearanceHeader.Options.UseTextOptions = true;
            this.colImpfstoffRabattInEuro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImpfstoffRabattInEuro.Caption = "Impfstoff";
            this.colImpfstoffRabattInEuro.DisplayFormat.FormatString = "{0:c}";
            this.colImpfstoffRabattInEuro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colImpfstoffRabattInEuro.FieldName = "ImpfstoffRabattInEuro";
            this.colImpfstoffRabattInEuro.MinWidth = 30;
            this.colImpfstoffRabattInEuro.Name = "colImpfstoffRabattInEuro";
            this.colImpfstoffRabattInEuro.Visible = true;
            this.colImpfstoffRabattInEuro.Width = 123;
            // 
            // colSummeRabatteInEuro
            // 
            this.colSummeRabatteInEuro.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSummeRabatteInEuro.AppearanceCell.Options.UseFont = true;
            this.colSummeRabatteInEuro.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSummeRabatteInEuro.AppearanceHeader.Options.UseFont = true;
            this.colSummeRabatteInEuro.AppearanceHeader.Options.UseTextOptions = true;
            this.colSummeRabatteInEuro.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSummeRabatteInEuro.Caption = "Summe";
            this.colSummeRabatteInEuro.DisplayFormat.FormatString = "{0:c}";
            this.colSummeRabatteInEuro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSummeRabatteInEuro.FieldName = "SummeRabatteInEuro";
            this.colSummeRabatteInEuro.MinWidth = 30;
            this.colSummeRabatteInEuro.Name = "colSummeRabatteInEuro";
            this.colSummeRabatteInEuro.Visible = true;
            this.colSummeRabatteInEuro.Width = 123;
            // 
            // panelSouth
            // 
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(3, 843);
            this.panelSouth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(1470, 3);
            this.panelSouth.TabIndex = 0;
            // 
            // pageInfo
            // 
            this.pageInfo.Controls.Add(this.rtInfo);
            this.pageInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageInfo.ImageOptions.Image")));
            this.pageInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pageInfo.Name = "pageInfo";
            this.pageInfo.Size = new System.Drawing.Size(1486, 839);
            this.pageInfo.Tag = "0";
            this.pageInfo.Text = "Info";
            // 
            // rtInfo
            // 
            this.rtInfo.BackColor = System.Drawing.Color.White;
            this.rtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtInfo.Location = new System.Drawing.Point(0, 0);
            this.rtInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rtInfo.Name = "rtInfo";
            this.rtInfo.ReadOnly = true;
            this.rtInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtInfo.Size = new System.Drawing.Size(1486, 839);
            this.rtInfo.TabIndex = 1;
            this.rtInfo.Text = "";
            // 
            // pageBetrSt
            // 
            this.pageBetrSt.Controls.Add(this.panelMainBetrSt);
            this.pageBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pageBetrSt.Name = "pageBetrSt";
            this.pageBetrSt.Size = new System.Drawing.Size(1486, 839);
            this.pageBetrSt.Text = "Nach Betriebsstätten";
            // 
            // panelMainBetrSt
            // 
            this.panelMainBetrSt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMainBetrSt.Controls.Add(this.splitContainerBetrSt);
            this.panelMainBetrSt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainBetrSt.Location = new System.Drawing.Point(0, 0);
            this.panelMainBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelMainBetrSt.Name = "panelMainBetrSt";
            this.panelMainBetrSt.Size = new System.Drawing.Size(1486, 839);
            this.panelMainBetrSt.TabIndex = 0;
            // 
            // splitContainerBetrSt
            // 
            this.splitContainerBetrSt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerBetrSt.Horizontal = false;
            this.splitContainerBetrSt.Location = new System.Drawing.Point(0, 0);
            this.splitContainerBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainerBetrSt.Name = "splitContainerBetrSt";
            // 
            // splitContainerBetrSt.Panel1
            // 
            this.splitContainerBetrSt.Panel1.Controls.Add(this.gridBetrSt);
            this.splitContainerBetrSt.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerBetrSt.Panel1.Text = "Panel1";
            // 
            // splitContainerBetrSt.Panel2
            // 
            this.splitContainerBetrSt.Panel2.Controls.Add(this.gridBetrStDetails);
            this.splitContainerBetrSt.Panel2.Controls.Add(this.panelControl3);
            this.splitContainerBetrSt.Panel2.Text = "Panel2";
            this.splitContainerBetrSt.ShowSplitGlyph = DevExpress.Utils.DefaultBoolean.True;
            this.splitContainerBetrSt.Size = new System.Drawing.Size(1486, 839);
            this.splitContainerBetrSt.SplitterPosition = 456;
            this.splitContainerBetrSt.TabIndex = 0;
            // 
            // gridBetrSt
            // 
            this.gridBetrSt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBetrSt.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridBetrSt.Location = new System.Drawing.Point(0, 0);
            this.gridBetrSt.MainView = this.viewBetrSt;
            this.gridBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridBetrSt.Name = "gridBetrSt";
            this.gridBetrSt.Size = new System.Drawing.Size(1486, 393);
            this.gridBetrSt.TabIndex = 1;
            this.gridBetrSt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBetrSt});
            // 
            // viewBetrSt
            // 
            this.viewBetrSt.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.viewBetrSt.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewBetrSt.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.viewBetrSt.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewBetrSt.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewBetrSt.Appearance.FooterPanel.Options.UseFont = true;
            this.viewBetrSt.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewBetrSt.Appearance.OddRow.Options.UseBackColor = true;
            this.viewBetrSt.ColumnPanelRowHeight = 58;
            this.viewBetrSt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNr,
            this.colKey,
            this.colBetrStNr,
            this.colBetrStName,
            this.colTypeOfRezept,
            this.colTypeOfAbwicklung,
            this.colRezeptanzahl,
            this.colPackungenBetrSt,
            this.colGesamtBrutto,
            this.colZuzahlung,
            this.colOriginalRabatt,
            this.colGenerikaRabatt,
            this.colPreisMoratoriumRabatt,
            this.colGesamtHerstellerrabatt,
            this.colImpfstoffRabatt,
            this.colApoRabatt});
            this.viewBetrSt.DetailHeight = 512;
            this.viewBetrSt.GridControl = this.gridBetrSt;
            this.viewBetrSt.Name = "viewBetrSt";
            this.viewBetrSt.OptionsEditForm.PopupEditFormWidth = 1200;
            this.viewBetrSt.OptionsPrint.AutoWidth = false;
            this.viewBetrSt.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewBetrSt.OptionsView.ColumnAutoWidth = false;
            this.viewBetrSt.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewBetrSt.OptionsView.EnableAppearanceEvenRow = true;
            this.viewBetrSt.OptionsView.EnableAppearanceOddRow = true;
            this.viewBetrSt.OptionsView.ShowFooter = true;
            this.viewBetrSt.OptionsView.ShowGroupPanel = false;
            this.viewBetrSt.RowHeight = 37;
            this.viewBetrSt.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBetrStNr, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTypeOfRezept, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTypeOfAbwicklung, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewBetrSt.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewBetrSt_FocusedRowChanged);
            // 
            // colRowNr
            // 
            this.colRowNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRowNr.AppearanceCell.Options.UseFont = true;
            this.colRowNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRowNr.AppearanceHeader.Options.UseFont = true;
            this.colRowNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRowNr.Caption = "Zeilen-Nr.";
            this.colRowNr.FieldName = "RowNr";
            this.colRowNr.MinWidth = 30;
            this.colRowNr.Name = "colRowNr";
            this.colRowNr.OptionsColumn.AllowEdit = false;
            this.colRowNr.Width = 112;
            // 
            // colKey
            // 
            this.colKey.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKey.AppearanceCell.Options.UseFont = true;
            this.colKey.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKey.AppearanceHeader.Options.UseFont = true;
            this.colKey.AppearanceHeader.Options.UseTextOptions = true;
            this.colKey.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKey.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKey.Caption = "Key";
            this.colKey.FieldName = "Key";
            this.colKey.MinWidth = 30;
            this.colKey.Name = "colKey";
            this.colKey.OptionsColumn.AllowEdit = false;
            this.colKey.Width = 112;
            // 
            // colBetrStNr
            // 
            this.colBetrStNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBetrStNr.AppearanceCell.Options.UseFont = true;
            this.colBetrStNr.AppearanceCell.Options.UseTextOptions = true;
            this.colBetrStNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBetrStNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBetrStNr.AppearanceHeader.Options.UseFont = true;
            this.colBetrStNr.AppearanceHeader.Options.UseTextOptions = true;
            this.colBetrStNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBetrStNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBetrStNr.Caption = "Betriebsstätten-Nr.";
            this.colBetrStNr.FieldName = "BetrStNr";
            this.colBetrStNr.MinWidth = 30;
            this.colBetrStNr.Name = "colBetrStNr";
            this.colBetrStNr.OptionsColumn.AllowEdit = false;
            this.colBetrStNr.Visible = true;
            this.colBetrStNr.VisibleIndex = 0;
            this.colBetrStNr.Width = 214;
            // 
            // colBetrStName
            // 
            this.colBetrStName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBetrStName.AppearanceCell.Options.UseFont = true;
            this.colBetrStName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBetrStName.AppearanceHeader.Options.UseFont = true;
            this.colBetrStName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBetrStName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colBetrStName.Caption = "Betriebsstätte";
            this.colBetrStName.FieldName = "BetrStName";
            this.colBetrStName.MinWidth = 30;
            this.colBetrStName.Name = "colBetrStName";
            this.colBetrStName.OptionsColumn.AllowEdit = false;
            this.colBetrStName.Visible = true;
            this.colBetrStName.VisibleIndex = 1;
            this.colBetrStName.Width = 255;
            // 
            // colTypeOfRezept
            // 
            this.colTypeOfRezept.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTypeOfRezept.AppearanceCell.Options.UseFont = true;
            this.colTypeOfRezept.AppearanceCell.Options.UseTextOptions = true;
            this.colTypeOfRezept.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfRezept.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTypeOfRezept.AppearanceHeader.Options.UseFont = true;
            this.colTypeOfRezept.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeOfRezept.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfRezept.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTypeOfRezept.Caption = "Rezeptart";
            this.colTypeOfRezept.FieldName = "TypeOfRezept";
            this.colTypeOfRezept.MinWidth = 30;
            this.colTypeOfRezept.Name = "colTypeOfRezept";
            this.colTypeOfRezept.OptionsColumn.AllowEdit = false;
            this.colTypeOfRezept.Visible = true;
            this.colTypeOfRezept.VisibleIndex = 2;
            this.colTypeOfRezept.Width = 139;
            // 
            // colTypeOfAbwicklung
            // 
            this.colTypeOfAbwicklung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTypeOfAbwicklung.AppearanceCell.Options.UseFont = true;
            this.colTypeOfAbwicklung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTypeOfAbwicklung.AppearanceHeader.Options.UseFont = true;
            this.colTypeOfAbwicklung.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeOfAbwicklung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTypeOfAbwicklung.Caption = "Abwicklung";
            this.colTypeOfAbwicklung.FieldName = "TypeOfAbwicklung";
            this.colTypeOfAbwicklung.MinWidth = 30;
            this.colTypeOfAbwicklung.Name = "colTypeOfAbwicklung";
            this.colTypeOfAbwicklung.OptionsColumn.AllowEdit = false;
            this.colTypeOfAbwicklung.Visible = true;
            this.colTypeOfAbwicklung.VisibleIndex = 3;
            this.colTypeOfAbwicklung.Width = 276;
            // 
            // colRezeptanzahl
            // 
            this.colRezeptanzahl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahl.AppearanceCell.Options.UseFont = true;
            this.colRezeptanzahl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahl.AppearanceHeader.Options.UseFont = true;
            this.colRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.colRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colRezeptanzahl.Caption = "Rezeptanzahl";
            this.colRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRezeptanzahl.FieldName = "Rezeptanzahl";
            this.colRezeptanzahl.MinWidth = 30;
            this.colRezeptanzahl.Name = "colRezeptanzahl";
            this.colRezeptanzahl.OptionsColumn.AllowEdit = false;
            this.colRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:#,0}")});
            this.colRezeptanzahl.Visible = true;
            this.colRezeptanzahl.VisibleIndex = 4;
            this.colRezeptanzahl.Width = 148;
            // 
            // colPackungenBetrSt
            // 
            this.colPackungenBetrSt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenBetrSt.AppearanceCell.Options.UseFont = true;
            this.colPackungenBetrSt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenBetrSt.AppearanceHeader.Options.UseFont = true;
            this.colPackungenBetrSt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenBetrSt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenBetrSt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPackungenBetrSt.Caption = "Packungen";
            this.colPackungenBetrSt.DisplayFormat.FormatString = "{0:N9}";
            this.colPackungenBetrSt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenBetrSt.FieldName = "Packungen";
            this.colPackungenBetrSt.MinWidth = 30;
            this.colPackungenBetrSt.Name = "colPackungenBetrSt";
            this.colPackungenBetrSt.OptionsColumn.AllowEdit = false;
            this.colPackungenBetrSt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N9}")});
            this.colPackungenBetrSt.Visible = true;
            this.colPackungenBetrSt.VisibleIndex = 5;
            this.colPackungenBetrSt.Width = 159;
            // 
            // colGesamtBrutto
            // 
            this.colGesamtBrutto.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceCell.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBrutto.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBrutto.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBrutto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtBrutto.Caption = "Gesamt-Brutto";
            this.colGesamtBrutto.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBrutto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBrutto.FieldName = "GesamtBrutto";
            this.colGesamtBrutto.MinWidth = 30;
            this.colGesamtBrutto.Name = "colGesamtBrutto";
            this.colGesamtBrutto.OptionsColumn.AllowEdit = false;
            this.colGesamtBrutto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:c}")});
            this.colGesamtBrutto.Visible = true;
            this.colGesamtBrutto.VisibleIndex = 6;
            this.colGesamtBrutto.Width = 172;
            // 
            // colZuzahlung
            // 
            this.colZuzahlung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceCell.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlung.AppearanceHeader.Options.UseFont = true;
            this.colZuzahlung.AppearanceHeader.Options.UseTextOptions = true;
            this.colZuzahlung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZuzahlung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZuzahlung.Caption = "Zuzahlung";
            this.colZuzahlung.DisplayFormat.FormatString = "{0:c}";
            this.colZuzahlung.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colZuzahlung.FieldName = "Zuzahlung";
            this.colZuzahlung.MinWidth = 30;
            this.colZuzahlung.Name = "colZuzahlung";
            this.colZuzahlung.OptionsColumn.AllowEdit = false;
            this.colZuzahlung.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:c}")});
            this.colZuzahlung.Visible = true;
            this.colZuzahlung.VisibleIndex = 7;
            this.colZuzahlung.Width = 135;
            // 
            // colOriginalRabatt
            // 
            this.colOriginalRabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginalRabatt.AppearanceCell.Options.UseFont = true;
            this.colOriginalRabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginalRabatt.AppearanceHeader.Options.UseFont = true;
            this.colOriginalRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOriginalRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginalRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOriginalRabatt.Caption = "Originale";
            this.colOriginalRabatt.DisplayFormat.FormatString = "{0:c}";
            this.colOriginalRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colOriginalRabatt.FieldName = "OriginalRabatt";
            this.colOriginalRabatt.MinWidth = 30;
            this.colOriginalRabatt.Name = "colOriginalRabatt";
            this.colOriginalRabatt.OptionsColumn.AllowEdit = false;
            this.colOriginalRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OriginalRabatt", "{0:c}")});
            this.colOriginalRabatt.Visible = true;
            this.colOriginalRabatt.VisibleIndex = 8;
            this.colOriginalRabatt.Width = 135;
            // 
            // colGenerikaRabatt
            // 
            this.colGenerikaRabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaRabatt.AppearanceCell.Options.UseFont = true;
            this.colGenerikaRabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaRabatt.AppearanceHeader.Options.UseFont = true;
            this.colGenerikaRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colGenerikaRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerikaRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGenerikaRabatt.Caption = "Generika";
            this.colGenerikaRabatt.DisplayFormat.FormatString = "{0:c}";
            this.colGenerikaRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGenerikaRabatt.FieldName = "GenerikaRabatt";
            this.colGenerikaRabatt.MinWidth = 30;
            this.colGenerikaRabatt.Name = "colGenerikaRabatt";
            this.colGenerikaRabatt.OptionsColumn.AllowEdit = false;
            this.colGenerikaRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GenerikaRabatt", "{0:c}")});
            this.colGenerikaRabatt.Visible = true;
            this.colGenerikaRabatt.VisibleIndex = 9;
            this.colGenerikaRabatt.Width = 135;
            // 
            // colPreisMoratoriumRabatt
            // 
            this.colPreisMoratoriumRabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumRabatt.AppearanceCell.Options.UseFont = true;
            this.colPreisMoratoriumRabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumRabatt.AppearanceHeader.Options.UseFont = true;
            this.colPreisMoratoriumRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPreisMoratoriumRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPreisMoratoriumRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPreisMoratoriumRabatt.Caption = "Preismoratorium";
            this.colPreisMoratoriumRabatt.DisplayFormat.FormatString = "{0:c}";
            this.colPreisMoratoriumRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPreisMoratoriumRabatt.FieldName = "PreisMoratoriumRabatt";
            this.colPreisMoratoriumRabatt.MinWidth = 30;
            this.colPreisMoratoriumRabatt.Name = "colPreisMoratoriumRabatt";
            this.colPreisMoratoriumRabatt.OptionsColumn.AllowEdit = false;
            this.colPreisMoratoriumRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PreisMoratoriumRabatt", "{0:c}")});
            this.colPreisMoratoriumRabatt.Visible = true;
            this.colPreisMoratoriumRabatt.VisibleIndex = 10;
            this.colPreisMoratoriumRabatt.Width = 177;
            // 
            // colGesamtHerstellerrabatt
            // 
            this.colGesamtHerstellerrabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtHerstellerrabatt.AppearanceCell.Options.UseFont = true;
            this.colGesamtHerstellerrabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtHerstellerrabatt.AppearanceHeader.Options.UseFont = true;
            this.colGesamtHerstellerrabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtHerstellerrabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtHerstellerrabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtHerstellerrabatt.Caption = "Gesamt- Herstellerrabatt";
            this.colGesamtHerstellerrabatt.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtHerstellerrabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtHerstellerrabatt.FieldName = "GesamtHerstellerrabatt";
            this.colGesamtHerstellerrabatt.MinWidth = 30;
            this.colGesamtHerstellerrabatt.Name = "colGesamtHerstellerrabatt";
            this.colGesamtHerstellerrabatt.OptionsColumn.AllowEdit = false;
            this.colGesamtHerstellerrabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtHerstellerrabatt", "{0:c}")});
            this.colGesamtHerstellerrabatt.Visible = true;
            this.colGesamtHerstellerrabatt.VisibleIndex = 11;
            this.colGesamtHerstellerrabatt.Width = 166;
            // 
            // colImpfstoffRabatt
            // 
            this.colImpfstoffRabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabatt.AppearanceCell.Options.UseFont = true;
            this.colImpfstoffRabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabatt.AppearanceHeader.Options.UseFont = true;
            this.colImpfstoffRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colImpfstoffRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImpfstoffRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colImpfstoffRabatt.Caption = "Impfstoffrabatt";
            this.colImpfstoffRabatt.DisplayFormat.FormatString = "{0:c}";
            this.colImpfstoffRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colImpfstoffRabatt.FieldName = "ImpfstoffRabatt";
            this.colImpfstoffRabatt.MinWidth = 30;
            this.colImpfstoffRabatt.Name = "colImpfstoffRabatt";
            this.colImpfstoffRabatt.OptionsColumn.AllowEdit = false;
            this.colImpfstoffRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImpfstoffRabatt", "{0:c}")});
            this.colImpfstoffRabatt.Visible = true;
            this.colImpfstoffRabatt.VisibleIndex = 12;
            this.colImpfstoffRabatt.Width = 169;
            // 
            // colApoRabatt
            // 
            this.colApoRabatt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoRabatt.AppearanceCell.Options.UseFont = true;
            this.colApoRabatt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoRabatt.AppearanceHeader.Options.UseFont = true;
            this.colApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoRabatt.Caption = "Apothekenrabatt";
            this.colApoRabatt.DisplayFormat.FormatString = "{0:c}";
            this.colApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colApoRabatt.FieldName = "Aporabatt";
            this.colApoRabatt.MinWidth = 30;
            this.colApoRabatt.Name = "colApoRabatt";
            this.colApoRabatt.OptionsColumn.AllowEdit = false;
            this.colApoRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Aporabatt", "{0:c}")});
            this.colApoRabatt.Visible = true;
            this.colApoRabatt.VisibleIndex = 13;
            this.colApoRabatt.Width = 171;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.btnSortierungWiederherstellen);
            this.panelControl2.Controls.Add(this.btnSpeichernBetrSt);
            this.panelControl2.Controls.Add(this.btnDruckenBetrSt);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 393);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1486, 63);
            this.panelControl2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Location = new System.Drawing.Point(466, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(959, 22);
            this.label1.TabIndex = 84;
            this.label1.Text = "Man kann nach mehreren Spalten sortieren, indem man beim Klicken auf den Spaltentitel die SHIFT-Taste gedrückt hält.";
            // 
            // btnSortierungWiederherstellen
            // 
            this.btnSortierungWiederherstellen.AllowFocus = false;
            this.btnSortierungWiederherstellen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSortierungWiederherstellen.Appearance.Options.UseFont = true;
            this.btnSortierungWiederherstellen.Appearance.Options.UseTextOptions = true;
            this.btnSortierungWiederherstellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSortierungWiederherstellen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSortierungWiederherstellen.ImageOptions.Image")));
            this.btnSortierungWiederherstellen.Location = new System.Drawing.Point(196, 7);
            this.btnSortierungWiederherstellen.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSortierungWiederherstellen.Name = "btnSortierungWiederherstellen";
            this.btnSortierungWiederherstellen.Size = new System.Drawing.Size(252, 50);
            this.btnSortierungWiederherstellen.TabIndex = 83;
            this.btnSortierungWiederherstellen.Text = "Standard Sortierung wiederherstellen";
            this.btnSortierungWiederherstellen.Click += new System.EventHandler(this.btnSortierungWiederherstellen_Click);
            // 
            // btnSpeichernBetrSt
            // 
            this.btnSpeichernBetrSt.AllowFocus = false;
            this.btnSpeichernBetrSt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichernBetrSt.Appearance.Options.UseFont = true;
            this.btnSpeichernBetrSt.Appearance.Options.UseTextOptions = true;
            this.btnSpeichernBetrSt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichernBetrSt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichernBetrSt.ImageOptions.Image")));
            this.btnSpeichernBetrSt.Location = new System.Drawing.Point(14, 7);
            this.btnSpeichernBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSpeichernBetrSt.Name = "btnSpeichernBetrSt";
            this.btnSpeichernBetrSt.Size = new System.Drawing.Size(58, 50);
            this.btnSpeichernBetrSt.TabIndex = 82;
            this.btnSpeichernBetrSt.Click += new System.EventHandler(this.btnSpeichernBetrSt_Click);
            // 
            // btnDruckenBetrSt
            // 
            this.btnDruckenBetrSt.AllowFocus = false;
            this.btnDruckenBetrSt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDruckenBetrSt.Appearance.Options.UseFont = true;
            this.btnDruckenBetrSt.Appearance.Options.UseTextOptions = true;
            this.btnDruckenBetrSt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDruckenBetrSt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDruckenBetrSt.ImageOptions.Image")));
            this.btnDruckenBetrSt.Location = new System.Drawing.Point(96, 7);
            this.btnDruckenBetrSt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDruckenBetrSt.Name = "btnDruckenBetrSt";
            this.btnDruckenBetrSt.Size = new System.Drawing.Size(58, 50);
            this.btnDruckenBetrSt.TabIndex = 81;
            this.btnDruckenBetrSt.Click += new System.EventHandler(this.btnDruckenBetrSt_Click);
            // 
            // gridBetrStDetails
            // 
            this.gridBetrStDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBetrStDetails.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridBetrStDetails.Location = new System.Drawing.Point(0, 0);
            this.gridBetrStDetails.MainView = this.viewBetrStDetails;
            this.gridBetrStDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridBetrStDetails.Name = "gridBetrStDetails";
            this.gridBetrStDetails.Size = new System.Drawing.Size(1486, 311);
            this.gridBetrStDetails.TabIndex = 2;
            this.gridBetrStDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBetrStDetails});
            // 
            // viewBetrStDetails
            // 
            this.viewBetrStDetails.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            this.viewBetrStDetails.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewBetrStDetails.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(49, 106, 197);
            this.viewBetrStDetails.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewBetrStDetails.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.viewBetrStDetails.Appearance.FooterPanel.Options.UseFont = true;
            this.viewBetrStDetails.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewBetrStDetails.Appearance.OddRow.Options.UseBackColor = true;
            this.viewBetrStDetails.BandPanelRowHeight = 44;
            this.viewBetrStDetails.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDetails1});
            this.viewBetrStDetails.ColumnPanelRowHeight = 58;
            this.viewBetrStDetails.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colZeilenNrBetrStDetails,
            this.colHerstellerNrBetrStDetails,
            this.colHerstellerNameBetrStDetails,
            this.colStrasse,
            this.colPlz,
            this.colOrt,
            this.colPZNBetrStDetails,
            this.colArtikelname,
            this.colForm,
            this.colMenge,
            this.colRezeptanzahlBetrStDetails,
            this.colPackungenBetrStDetails,
            this.colGesamtBruttoBetrStDetails,
            this.colZuzahlungBetrStDetails,
            this.colOriginaleBetrStDetails,
            this.colGenerikaBetrStDetails,
            this.colPreisMoratoriumBetrStDetails,
            this.colGesamtHerstellerrabattBetrStDetails,
            this.colImpfstoffRabattBetrStDetails,
            this.colApoRabattBetrStDetails,
            this.colHerstellerabgabepreis});
            this.viewBetrStDetails.DetailHeight = 512;
            this.viewBetrStDetails.GridControl = this.gridBetrStDetails;
            this.viewBetrStDetails.Name = "viewBetrStDetails";
            this.viewBetrStDetails.OptionsEditForm.PopupEditFormWidth = 1200;
            this.viewBetrStDetails.OptionsPrint.AutoWidth = false;
            this.viewBetrStDetails.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewBetrStDetails.OptionsView.ColumnAutoWidth = false;
            this.viewBetrStDetails.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.viewBetrStDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.viewBetrStDetails.OptionsView.EnableAppearanceOddRow = true;
            this.viewBetrStDetails.OptionsView.ShowFooter = true;
            this.viewBetrStDetails.OptionsView.ShowGroupPanel = false;
            this.viewBetrStDetails.RowHeight = 37;
            this.viewBetrStDetails.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHerstellerNameBetrStDetails, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bandDetails1
            // 
            this.bandDetails1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.bandDetails1.AppearanceHeader.ForeColor = System.Drawing.Color.Navy;
            this.bandDetails1.AppearanceHeader.Options.UseFont = true;
            this.bandDetails1.AppearanceHeader.Options.UseForeColor = true;
            this.bandDetails1.Caption = "Name des Bands";
            this.bandDetails1.Columns.Add(this.colZeilenNrBetrStDetails);
            this.bandDetails1.Columns.Add(this.colHerstellerNrBetrStDetails);
            this.bandDetails1.Columns.Add(this.colHerstellerNameBetrStDetails);
            this.bandDetails1.Columns.Add(this.colStrasse);
            this.bandDetails1.Columns.Add(this.colPlz);
            this.bandDetails1.Columns.Add(this.colOrt);
            this.bandDetails1.Columns.Add(this.colPZNBetrStDetails);
            this.bandDetails1.Columns.Add(this.colArtikelname);
            this.bandDetails1.Columns.Add(this.colForm);
            this.bandDetails1.Columns.Add(this.colMenge);
            this.bandDetails1.Columns.Add(this.colRezeptanzahlBetrStDetails);
            this.bandDetails1.Columns.Add(this.colPackungenBetrStDetails);
            this.bandDetails1.Columns.Add(this.colGesamtBruttoBetrStDetails);
            this.bandDetails1.Columns.Add(this.colZuzahlungBetrStDetails);
            this.bandDetails1.Columns.Add(this.colOriginaleBetrStDetails);
            this.bandDetails1.Columns.Add(this.colGenerikaBetrStDetails);
            this.bandDetails1.Columns.Add(this.colPreisMoratoriumBetrStDetails);
            this.bandDetails1.Columns.Add(this.colGesamtHerstellerrabattBetrStDetails);
            this.bandDetails1.Columns.Add(this.colImpfstoffRabattBetrStDetails);
            this.bandDetails1.Columns.Add(this.colApoRabattBetrStDetails);
            this.bandDetails1.Columns.Add(this.colHerstellerabgabepreis);
            this.bandDetails1.MinWidth = 15;
            this.bandDetails1.Name = "bandDetails1";
            this.bandDetails1.VisibleIndex = 0;
            this.bandDetails1.Width = 2568;
            // 
            // colZeilenNrBetrStDetails
            // 
            this.colZeilenNrBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeilenNrBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colZeilenNrBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZeilenNrBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colZeilenNrBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colZeilenNrBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZeilenNrBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZeilenNrBetrStDetails.Caption = "Zeilen-Nr.";
            this.colZeilenNrBetrStDetails.FieldName = "RowNr";
            this.colZeilenNrBetrStDetails.MinWidth = 30;
            this.colZeilenNrBetrStDetails.Name = "colZeilenNrBetrStDetails";
            this.colZeilenNrBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colZeilenNrBetrStDetails.Width = 112;
            // 
            // colHerstellerNrBetrStDetails
            // 
            this.colHerstellerNrBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNrBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colHerstellerNrBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNrBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerNrBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerNrBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHerstellerNrBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHerstellerNrBetrStDetails.Caption = "Hersteller-Nr.";
            this.colHerstellerNrBetrStDetails.FieldName = "HerstellerNr";
            this.colHerstellerNrBetrStDetails.MinWidth = 30;
            this.colHerstellerNrBetrStDetails.Name = "colHerstellerNrBetrStDetails";
            this.colHerstellerNrBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colHerstellerNrBetrStDetails.Width = 151;
            // 
            // colHerstellerNameBetrStDetails
            // 
            this.colHerstellerNameBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNameBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colHerstellerNameBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerNameBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerNameBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colHerstellerNameBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHerstellerNameBetrStDetails.Caption = "Herstellername";
            this.colHerstellerNameBetrStDetails.FieldName = "HerstellerName";
            this.colHerstellerNameBetrStDetails.MinWidth = 30;
            this.colHerstellerNameBetrStDetails.Name = "colHerstellerNameBetrStDetails";
            this.colHerstellerNameBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colHerstellerNameBetrStDetails.Visible = true;
            this.colHerstellerNameBetrStDetails.Width = 315;
            // 
            // colStrasse
            // 
            this.colStrasse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceCell.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceHeader.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Options.UseTextOptions = true;
            this.colStrasse.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colStrasse.Caption = "Strasse";
            this.colStrasse.FieldName = "Strasse";
            this.colStrasse.MinWidth = 30;
            this.colStrasse.Name = "colStrasse";
            this.colStrasse.OptionsColumn.AllowEdit = false;
            this.colStrasse.Width = 232;
            // 
            // colPlz
            // 
            this.colPlz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceCell.Options.UseFont = true;
            this.colPlz.AppearanceCell.Options.UseTextOptions = true;
            this.colPlz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceHeader.Options.UseFont = true;
            this.colPlz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPlz.Caption = "Plz.";
            this.colPlz.FieldName = "Plz";
            this.colPlz.MinWidth = 30;
            this.colPlz.Name = "colPlz";
            this.colPlz.OptionsColumn.AllowEdit = false;
            this.colPlz.Width = 100;
            // 
            // colOrt
            // 
            this.colOrt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceCell.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceHeader.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOrt.Caption = "Ort";
            this.colOrt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrt.FieldName = "Ort";
            this.colOrt.MinWidth = 30;
            this.colOrt.Name = "colOrt";
            this.colOrt.OptionsColumn.AllowEdit = false;
            this.colOrt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:#,0}")});
            this.colOrt.Width = 229;
            // 
            // colPZNBetrStDetails
            // 
            this.colPZNBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZNBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colPZNBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZNBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colPZNBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colPZNBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZNBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPZNBetrStDetails.Caption = "PZN";
            this.colPZNBetrStDetails.FieldName = "PZN";
            this.colPZNBetrStDetails.MinWidth = 30;
            this.colPZNBetrStDetails.Name = "colPZNBetrStDetails";
            this.colPZNBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colPZNBetrStDetails.Visible = true;
            this.colPZNBetrStDetails.Width = 124;
            // 
            // colArtikelname
            // 
            this.colArtikelname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelname.AppearanceCell.Options.UseFont = true;
            this.colArtikelname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelname.AppearanceHeader.Options.UseFont = true;
            this.colArtikelname.Caption = "Artikelbezeichnung";
            this.colArtikelname.FieldName = "Artikelname";
            this.colArtikelname.MinWidth = 30;
            this.colArtikelname.Name = "colArtikelname";
            this.colArtikelname.OptionsColumn.AllowEdit = false;
            this.colArtikelname.Visible = true;
            this.colArtikelname.Width = 286;
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.Options.UseFont = true;
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.MinWidth = 30;
            this.colForm.Name = "colForm";
            this.colForm.OptionsColumn.AllowEdit = false;
            this.colForm.Visible = true;
            this.colForm.Width = 102;
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.Options.UseFont = true;
            this.colMenge.AppearanceCell.Options.UseTextOptions = true;
            this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "Menge";
            this.colMenge.MinWidth = 30;
            this.colMenge.Name = "colMenge";
            this.colMenge.OptionsColumn.AllowEdit = false;
            this.colMenge.Visible = true;
            this.colMenge.Width = 103;
            // 
            // colRezeptanzahlBetrStDetails
            // 
            this.colRezeptanzahlBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahlBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colRezeptanzahlBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colRezeptanzahlBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colRezeptanzahlBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colRezeptanzahlBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRezeptanzahlBetrStDetails.Caption = "Rezeptanzahl";
            this.colRezeptanzahlBetrStDetails.FieldName = "Rezeptanzahl";
            this.colRezeptanzahlBetrStDetails.MinWidth = 30;
            this.colRezeptanzahlBetrStDetails.Name = "colRezeptanzahlBetrStDetails";
            this.colRezeptanzahlBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colRezeptanzahlBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:#,0}")});
            this.colRezeptanzahlBetrStDetails.Visible = true;
            this.colRezeptanzahlBetrStDetails.Width = 153;
            // 
            // colPackungenBetrStDetails
            // 
            this.colPackungenBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colPackungenBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colPackungenBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenBetrStDetails.Caption = "Packungen";
            this.colPackungenBetrStDetails.DisplayFormat.FormatString = "{0:N9}";
            this.colPackungenBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPackungenBetrStDetails.FieldName = "Packungen";
            this.colPackungenBetrStDetails.MinWidth = 30;
            this.colPackungenBetrStDetails.Name = "colPackungenBetrStDetails";
            this.colPackungenBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colPackungenBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N9}")});
            this.colPackungenBetrStDetails.Visible = true;
            this.colPackungenBetrStDetails.Width = 183;
            // 
            // colGesamtBruttoBetrStDetails
            // 
            this.colGesamtBruttoBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colGesamtBruttoBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBruttoBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBruttoBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBruttoBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtBruttoBetrStDetails.Caption = "Gesamt-Brutto";
            this.colGesamtBruttoBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBruttoBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBruttoBetrStDetails.FieldName = "GesamtBrutto";
            this.colGesamtBruttoBetrStDetails.MinWidth = 30;
            this.colGesamtBruttoBetrStDetails.Name = "colGesamtBruttoBetrStDetails";
            this.colGesamtBruttoBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colGesamtBruttoBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtBrutto", "{0:c}")});
            this.colGesamtBruttoBetrStDetails.Visible = true;
            this.colGesamtBruttoBetrStDetails.Width = 178;
            // 
            // colZuzahlungBetrStDetails
            // 
            this.colZuzahlungBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlungBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colZuzahlungBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colZuzahlungBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colZuzahlungBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colZuzahlungBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZuzahlungBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colZuzahlungBetrStDetails.Caption = "Zuzahlung";
            this.colZuzahlungBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colZuzahlungBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colZuzahlungBetrStDetails.FieldName = "Zuzahlung";
            this.colZuzahlungBetrStDetails.MinWidth = 30;
            this.colZuzahlungBetrStDetails.Name = "colZuzahlungBetrStDetails";
            this.colZuzahlungBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colZuzahlungBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zuzahlung", "{0:c}")});
            this.colZuzahlungBetrStDetails.Visible = true;
            this.colZuzahlungBetrStDetails.Width = 139;
            // 
            // colOriginaleBetrStDetails
            // 
            this.colOriginaleBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginaleBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colOriginaleBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOriginaleBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colOriginaleBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colOriginaleBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginaleBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colOriginaleBetrStDetails.Caption = "Originale";
            this.colOriginaleBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colOriginaleBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colOriginaleBetrStDetails.FieldName = "OriginalRabatt";
            this.colOriginaleBetrStDetails.MinWidth = 30;
            this.colOriginaleBetrStDetails.Name = "colOriginaleBetrStDetails";
            this.colOriginaleBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colOriginaleBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OriginalRabatt", "{0:c}")});
            this.colOriginaleBetrStDetails.Visible = true;
            this.colOriginaleBetrStDetails.Width = 139;
            // 
            // colGenerikaBetrStDetails
            // 
            this.colGenerikaBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colGenerikaBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGenerikaBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colGenerikaBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colGenerikaBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGenerikaBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGenerikaBetrStDetails.Caption = "Generika";
            this.colGenerikaBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colGenerikaBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGenerikaBetrStDetails.FieldName = "GenerikaRabatt";
            this.colGenerikaBetrStDetails.MinWidth = 30;
            this.colGenerikaBetrStDetails.Name = "colGenerikaBetrStDetails";
            this.colGenerikaBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colGenerikaBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GenerikaRabatt", "{0:c}")});
            this.colGenerikaBetrStDetails.Visible = true;
            this.colGenerikaBetrStDetails.Width = 139;
            // 
            // colPreisMoratoriumBetrStDetails
            // 
            this.colPreisMoratoriumBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colPreisMoratoriumBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPreisMoratoriumBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colPreisMoratoriumBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colPreisMoratoriumBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPreisMoratoriumBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPreisMoratoriumBetrStDetails.Caption = "Preismoratorium";
            this.colPreisMoratoriumBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colPreisMoratoriumBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPreisMoratoriumBetrStDetails.FieldName = "PreisMoratoriumRabatt";
            this.colPreisMoratoriumBetrStDetails.MinWidth = 30;
            this.colPreisMoratoriumBetrStDetails.Name = "colPreisMoratoriumBetrStDetails";
            this.colPreisMoratoriumBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colPreisMoratoriumBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PreisMoratoriumRabatt", "{0:c}")});
            this.colPreisMoratoriumBetrStDetails.Visible = true;
            this.colPreisMoratoriumBetrStDetails.Width = 184;
            // 
            // colGesamtHerstellerrabattBetrStDetails
            // 
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtHerstellerrabattBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGesamtHerstellerrabattBetrStDetails.Caption = "Gesamt- Herstellerrabatt";
            this.colGesamtHerstellerrabattBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtHerstellerrabattBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtHerstellerrabattBetrStDetails.FieldName = "GesamtHerstellerrabatt";
            this.colGesamtHerstellerrabattBetrStDetails.MinWidth = 30;
            this.colGesamtHerstellerrabattBetrStDetails.Name = "colGesamtHerstellerrabattBetrStDetails";
            this.colGesamtHerstellerrabattBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colGesamtHerstellerrabattBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtHerstellerrabatt", "{0:c}")});
            this.colGesamtHerstellerrabattBetrStDetails.Visible = true;
            this.colGesamtHerstellerrabattBetrStDetails.Width = 171;
            // 
            // colImpfstoffRabattBetrStDetails
            // 
            this.colImpfstoffRabattBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabattBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colImpfstoffRabattBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colImpfstoffRabattBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colImpfstoffRabattBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colImpfstoffRabattBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImpfstoffRabattBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colImpfstoffRabattBetrStDetails.Caption = "Impfstoffrabatt";
            this.colImpfstoffRabattBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colImpfstoffRabattBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colImpfstoffRabattBetrStDetails.FieldName = "ImpfstoffRabatt";
            this.colImpfstoffRabattBetrStDetails.MinWidth = 30;
            this.colImpfstoffRabattBetrStDetails.Name = "colImpfstoffRabattBetrStDetails";
            this.colImpfstoffRabattBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colImpfstoffRabattBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImpfstoffRabatt", "{0:c}")});
            this.colImpfstoffRabattBetrStDetails.Visible = true;
            this.colImpfstoffRabattBetrStDetails.Width = 175;
            // 
            // colApoRabattBetrStDetails
            // 
            this.colApoRabattBetrStDetails.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoRabattBetrStDetails.AppearanceCell.Options.UseFont = true;
            this.colApoRabattBetrStDetails.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colApoRabattBetrStDetails.AppearanceHeader.Options.UseFont = true;
            this.colApoRabattBetrStDetails.AppearanceHeader.Options.UseTextOptions = true;
            this.colApoRabattBetrStDetails.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApoRabattBetrStDetails.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colApoRabattBetrStDetails.Caption = "Apothekenrabatt";
            this.colApoRabattBetrStDetails.DisplayFormat.FormatString = "{0:c}";
            this.colApoRabattBetrStDetails.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colApoRabattBetrStDetails.FieldName = "Aporabatt";
            this.colApoRabattBetrStDetails.MinWidth = 30;
            this.colApoRabattBetrStDetails.Name = "colApoRabattBetrStDetails";
            this.colApoRabattBetrStDetails.OptionsColumn.AllowEdit = false;
            this.colApoRabattBetrStDetails.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Aporabatt", "{0:c}")});
            this.colApoRabattBetrStDetails.Visible = true;
            this.colApoRabattBetrStDetails.Width = 177;
            // 
            // colHerstellerabgabepreis
            // 
            this.colHerstellerabgabepreis.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerabgabepreis.AppearanceCell.Options.UseFont = true;
            this.colHerstellerabgabepreis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHerstellerabgabepreis.AppearanceHeader.Options.UseFont = true;
            this.colHerstellerabgabepreis.Caption = "Herstellerabgabepreis";
            this.colHerstellerabgabepreis.DisplayFormat.FormatString = "{0:c}";
            this.colHerstellerabgabepreis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colHerstellerabgabepreis.FieldName = "Herstellerabgabepreis";
            this.colHerstellerabgabepreis.MinWidth = 30;
            this.colHerstellerabgabepreis.Name = "colHerstellerabgabepreis";
            this.colHerstellerabgabepreis.OptionsColumn.AllowEdit = false;
            this.colHerstellerabgabepreis.Width = 300;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.ceShowHerstellerAnschrift);
            this.panelControl3.Controls.Add(this.btnSpeichernBetrStDetail);
            this.panelControl3.Controls.Add(this.btnDruckenBetrStDetail);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 311);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1486, 63);
            this.panelControl3.TabIndex = 1;
            // 
            // ceShowHerstellerAnschrift
            // 
            this.ceShowHerstellerAnschrift.Location = new System.Drawing.Point(196, 19);
            this.ceShowHerstellerAnschrift.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceShowHerstellerAnschrift.Name = "ceShowHerstellerAnschrift";
            this.ceShowHerstellerAnschrift.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ceShowHerstellerAnschrift.Properties.Appearance.Options.UseFont = true;
            this.ceShowHerstellerAnschrift.Properties.Caption = "Hersteller-Nr. und die Anschrift einblenden";
            this.ceShowHerstellerAnschrift.Size = new System.Drawing.Size(435, 26);
            this.ceShowHerstellerAnschrift.TabIndex = 83;
            this.ceShowHerstellerAnschrift.CheckedChanged += new System.EventHandler(this.ceShowHerstellerAnschrift_CheckedChanged);
            // 
            // btnSpeichernBetrStDetail
            // 
            this.btnSpeichernBetrStDetail.AllowFocus = false;
            this.btnSpeichernBetrStDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichernBetrStDetail.Appearance.Options.UseFont = true;
            this.btnSpeichernBetrStDetail.Appearance.Options.UseTextOptions = true;
            this.btnSpeichernBetrStDetail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichernBetrStDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichernBetrStDetail.ImageOptions.Image")));
            this.btnSpeichernBetrStDetail.Location = new System.Drawing.Point(14, 7);
            this.btnSpeichernBetrStDetail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSpeichernBetrStDetail.Name = "btnSpeichernBetrStDetail";
            this.btnSpeichernBetrStDetail.Size = new System.Drawing.Size(58, 50);
            this.btnSpeichernBetrStDetail.TabIndex = 82;
            this.btnSpeichernBetrStDetail.Click += new System.EventHandler(this.btnSpeichernBetrStDetail_Click);
            // 
            // btnDruckenBetrStDetail
            // 
            this.btnDruckenBetrStDetail.AllowFocus = false;
            this.btnDruckenBetrStDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDruckenBetrStDetail.Appearance.Options.UseFont = true;
            this.btnDruckenBetrStDetail.Appearance.Options.UseTextOptions = true;
            this.btnDruckenBetrStDetail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDruckenBetrStDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDruckenBetrStDetail.ImageOptions.Image")));
            this.btnDruckenBetrStDetail.Location = new System.Drawing.Point(96, 7);
            this.btnDruckenBetrStDetail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDruckenBetrStDetail.Name = "btnDruckenBetrStDetail";
            this.btnDruckenBetrStDetail.Size = new System.Drawing.Size(58, 50);
            this.btnDruckenBetrStDetail.TabIndex = 81;
            this.btnDruckenBetrStDetail.Click += new System.EventHandler(this.btnDruckenBetrStDetail_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 899);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1484, 64);
            this.panelBottom.TabIndex = 10;
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.AllowFocus = false;
            this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpeichern.Appearance.Options.UseFont = true;
            this.btnSpeichern.Appearance.Options.UseTextOptions = true;
            this.btnSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSpeichern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSpeichern.ImageOptions.Image")));
            this.btnSpeichern.Location = new System.Drawing.Point(14, 7);
            this.btnSpeichern.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(58, 50);
            this.btnSpeichern.TabIndex = 80;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(96, 7);
            this.btnDrucken.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(58, 50);
            this.btnDrucken.TabIndex = 79;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(1318, 7);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(156, 50);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "Schließen";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // HerstellerrabattForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1484, 963);
            this.Controls.Add(this.panelMain);
            this.helpProvider.SetHelpKeyword(this, "520011");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("HerstellerrabattForm.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "HerstellerrabattForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HerstellerrabattForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HerstellerrabattForm_FormClosing);
            this.Shown += new System.EventHandler(this.HerstellerrabattForm_Shown);
            this.Resize += new System.EventHandler(this.HerstellerrabattForm_Resize);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageDefault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAuftraege)).EndInit();
            this.panelAuftraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.pageInfo.ResumeLayout(false);
            this.pageBetrSt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMainBetrSt)).EndInit();
            this.panelMainBetrSt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt.Panel1)).EndInit();
            this.splitContainerBetrSt.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt.Panel2)).EndInit();
            this.splitContainerBetrSt.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBetrSt)).EndInit();
            this.splitContainerBetrSt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBetrSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBetrSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBetrStDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBetrStDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShowHerstellerAnschrift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
