/*
 * Builds the layout of a form where a customer is chosen by insurance number, chip card or
 * selection. The copayment and extra-cost rows that are found are listed in two grid tabs, and
 * receipts or lists are printed with the chosen layout and options. InitializeComponent creates
 * every control, places it in its group panel and wires its events to handlers in the form's other
 * part. All editable customer fields report changes through the one shared
 * edTitel_EditValueChanging handler. Two timers delay work after an insurance number change or a
 * chip card read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.Drawing;


using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    /// <summary>
    /// Druckt eine Zuzahlungsquittung aus die OTC Medikamente mit enthält
    /// </summary>
	public partial class ZuzahlungsquittungFormAvpDaten : DevExpress.XtraEditors.XtraForm
	{

        #region Declarations
        /// <summary>
        /// The two timers are created with this container, so disposing the container also stops
        /// and disposes them.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion

        #region Windows Form Designer generated code

        #endregion

        /// <summary>
        /// Its Click is wired to btAuswahlZeitraumApotheken_Click, and it is never disabled at
        /// startup, unlike the save and edit buttons.
        /// </summary>
        private MySimpleButton btAuswahlZeitraumApotheken;
        /// <summary>
        /// Values are 0 = n/a, 1 = Frau, 2 = Mann. Like the address and name fields, it shares
        /// edTitel_EditValueChanging, so one handler sees changes from every customer field.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgSex;
        /// <summary>
        /// EditValueChanged fires for each checkbox toggle in the IsChecked column of the insurance
        /// number grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riIsVersNrChecked;
        /// <summary>
        /// The ribbon itself is hidden; it is kept so that statusBar and the MenuManager of
        /// edPrinterName and edMinBetrag have an owner.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        /// <summary>
        /// Disabled, and input is limited to at most nine digits.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit edKassenIK;
        /// <summary>
        /// Starts at "Mit Medikamenten"; the only other choice is "Ohne Medikamente".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbDruckDetails;
        private MySimpleButton btPrintEinwilligunsErklaerung;
        /// <summary>
        /// Items are matched by their text, and the selection starts at "Keine Zusatzangaben
        /// drucken".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbStempelDruck;
        private MySimpleButton btEditLayout;
        /// <summary>
        /// Starts both disabled and hidden, so it needs both Enabled and Visible set before a user
        /// can press it.
        /// </summary>
        private MySimpleButton btnMehrkosten;
        /// <summary>
        /// Starts at 0, so without a change every amount meets the minimum.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit edMinBetrag;
        /// <summary>
        /// DialogResult is OK and no Click handler is wired, so when the form is shown modally this
        /// button closes it with OK.
        /// </summary>
        private MySimpleButton btAutoPrint;
        /// <summary>
        /// Also starts disabled and hidden, like btnMehrkosten.
        /// </summary>
        private MySimpleButton btPrintMediList;
        /// <summary>
        /// Item values are the strings "Drucken" and "Vorschau", with "Vorschau" as the default, so
        /// code reading EditValue must compare against these exact strings.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPrintPreview;
        /// <summary>
        /// Starts disabled, as does btDatenAufbereit.
        /// </summary>
        private MySimpleButton btPrintQuittung;
        private MySimpleButton btDatenAufbereit;
        /// <summary>
        /// Ticks every 750 ms while enabled; tiVersNrChange_Tick runs on each tick until something
        /// stops the timer.
        /// </summary>
        private System.Windows.Forms.Timer tiVersNrChange;
        /// <summary>
        /// Ticks every 500 ms while enabled; tiFillFromChipCard_Tick runs on each tick until
        /// something stops the timer.
        /// </summary>
        private System.Windows.Forms.Timer tiFillFromChipCard;

        /// <summary>
        /// Every control is constructed first, and only then are properties set. BeginInit and
        /// SuspendLayout are called beforehand, and the matching EndInit and ResumeLayout calls
        /// come at the end, so initialization and layout are applied once after all values are in
        /// place. edPrinterName and edMinBetrag use ribbonControl1 as their MenuManager, so the
        /// ribbon must be constructed before they are configured.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZuzahlungsquittungFormAvpDaten));
            this.grKunde = new DevExpress.XtraEditors.GroupControl();
            this.btAuswahlZeitraumApotheken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cbIsEinwilligung = new DevExpress.XtraEditors.CheckEdit();
            this.btViewRezept = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btReadChipCard = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.rgSex = new DevExpress.XtraEditors.RadioGroup();
            this.gcVersNr = new DevExpress.XtraEditors.GroupControl();
            this.VersNrBrow = new DevExpress.XtraGrid.GridControl();
            this.VersNrView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIsVersNrChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcKassenVersNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenDatum_Ab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenDatum_Bis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenIsAktuell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenNrVersAusweis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btSaveKunden = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenAuswahl = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edApothekenCardNr = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDataInfo = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.edGeburtstag = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.edTitel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edOrt = new DevExpress.XtraEditors.TextEdit();
            this.edPlz = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.edStrasse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edVorname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edNachname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edKundenNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbKassenName = new DevExpress.XtraEditors.LabelControl();
            this.edVersNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIK = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.rgDruckOpt = new DevExpress.XtraEditors.GroupControl();
            this.cbDruckDetails = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btPrintEinwilligunsErklaerung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cbStempelDruck = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btEditLayout = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cbPrintBelegNr = new DevExpress.XtraEditors.CheckEdit();
            this.cbPrintTaxe = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbDruckLayout = new DevExpress.XtraEditors.ComboBoxEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.ceOnline = new DevExpress.XtraEditors.CheckEdit();
            this.gcQuittung = new DevExpress.XtraEditors.GroupControl();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageZuzahlung = new DevExpress.XtraTab.XtraTabPage();
            this.grQuittung = new DevExpress.XtraGrid.GridControl();
            this.gvQuittung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcJahr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMonat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAusstellungsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRezeptNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGesamtZuzahlungEUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pageMehrkosten = new DevExpress.XtraTab.XtraTabPage();
            this.gridMehrkosten = new DevExpress.XtraGrid.GridControl();
            this.viewMehrkosten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDrucken = new DevExpress.XtraEditors.GroupControl();
            this.btnMehrkosten = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edPrinterName = new DevExpress.XtraEditors.TextEdit();
            this.grAutoPrint = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.edMinBetrag = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btAutoPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btPrintMediList = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.rgPrintPreview = new DevExpress.XtraEditors.RadioGroup();
            this.btPrintQuittung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDatenAufbereit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiVersNrChange = new System.Windows.Forms.Timer(this.components);
            this.tiFillFromChipCard = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grKunde)).BeginInit();
            this.grKunde.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbIsEinwilligung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersNr)).BeginInit();
            this.gcVersNr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VersNrBrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VersNrView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIsVersNrChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApothekenCardNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKundenNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDruckOpt)).BeginInit();
            this.rgDruckOpt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDruckDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStempelDruck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDruckLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuittung)).BeginInit();
            this.gcQuittung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageZuzahlung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grQuittung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuittung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.pageMehrkosten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMehrkosten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMehrkosten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDrucken)).BeginInit();
            this.gcDrucken.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edPrinterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAutoPrint)).BeginInit();
            this.grAutoPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMinBetrag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrintPreview.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grKunde
            // 
            this.grKunde.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grKunde.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grKunde.AppearanceCaption.Options.UseFont = true;
            this.grKunde.Controls.Add(this.btAuswahlZeitraumApotheken);
            this.grKunde.Controls.Add(this.cbIsEinwilligung);
            this.grKunde.Controls.Add(this.btViewRezept);
            this.grKunde.Controls.Add(this.btReadChipCard);
            this.grKunde.Controls.Add(this.btKundenEdit);
            this.grKunde.Controls.Add(this.rgSex);
            this.grKunde.Controls.Add(this.gcVersNr);
            this.grKunde.Controls.Add(this.btSaveKunden);
            this.grKunde.Controls.Add(this.btKundenAuswahl);
            this.grKunde.Controls.Add(this.edApothekenCardNr);
            this.grKunde.Controls.Add(this.ribbonControl1);
            this.grKunde.Controls.Add(this.labelControl15);
            this.grKunde.Controls.Add(this.edGeburtstag);
            this.grKunde.Controls.Add(this.labelControl11);
            this.grKunde.Controls.Add(this.labelControl10);
            this.grKunde.Controls.Add(this.edTitel);
            this.grKunde.Controls.Add(this.labelControl6);
            this.grKunde.Controls.Add(this.edOrt);
            this.grKunde.Controls.Add(this.edPlz);
            this.grKunde.Controls.Add(this.labelControl5);
            this.grKunde.Controls.Add(this.edStrasse);
            this.grKunde.Controls.Add(this.labelControl4);
            this.grKunde.Controls.Add(this.edVorname);
            this.grKunde.Controls.Add(this.labelControl3);
            this.grKunde.Controls.Add(this.edNachname);
            this.grKunde.Controls.Add(this.labelControl2);
            this.grKunde.Controls.Add(this.edKundenNr);
            this.grKunde.Controls.Add(this.labelControl1);
            this.grKunde.Controls.Add(this.lbKassenName);
            this.grKunde.Controls.Add(this.edVersNr);
            this.grKunde.Controls.Add(this.labelControl20);
            this.grKunde.Controls.Add(this.edKassenIK);
            this.grKunde.Controls.Add(this.labelControl21);
            this.grKunde.Location = new System.Drawing.Point(7, 8);
            this.grKunde.Name = "grKunde";
            this.grKunde.Size = new System.Drawing.Size(530, 400);
            this.grKunde.TabIndex = 0;
            this.grKunde.Text = "1. Wählen Sie den Kunden über die Versichertennummer oder die Kundenauswahl";
            // 
            // btAuswahlZeitraumApotheken
            // 
            this.btAuswahlZeitraumApotheken.AllowFocus = false;
            this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;
            this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;
            this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btAuswahlZeitraumApotheken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(365, 175);
            this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";
            this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(160, 36);
            this.btAuswahlZeitraumApotheken.TabIndex = 65;
            this.btAuswahlZeitraumApotheken.Text = "&Zeitraumauswahl";
            this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);
            // 
            // cbIsEinwilligung
            // 
            this.cbIsEinwilligung.Enabled = false;
            this.cbIsEinwilligung.Location = new System.Drawing.Point(5, 52);
            this.cbIsEinwilligung.Name = "cbIsEinwilligung";
            this.cbIsEinwilligung.Properties.Caption = "Einwilligung erstellt";
            this.cbIsEinwilligung.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cbIsEinwilligung.Size = new System.Drawing.Size(113, 23);
            this.cbIsEinwilligung.TabIndex = 67;
            // 
            // btViewRezept
            // 
            this.btViewRezept.AllowFocus = false;
            this.btViewRezept.Appearance.Options.UseTextOptions = true;
            this.btViewRezept.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btViewRezept.Enabled = false;
            this.btViewRezept.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
            this.btViewRezept.Location = new System.Drawing.Point(365, 362);
            this.btViewRezept.Name = "btViewRezept";
            this.btViewRezept.Size = new System.Drawing.Size(160, 32);
            this.btViewRezept.TabIndex = 64;
            this.btViewRezept.Text = "&Rezepte anzeigen";
            this.btViewRezept.Visible = false;
            this.btViewRezept.Click += new System.EventHandler(this.btViewRezept_Click);
            // 
            // btReadChipCard
            // 
            this.btReadChipCard.AllowFocus = false;
            this.btReadChipCard.Appearance.Options.UseTextOptions = true;
            this.btReadChipCard.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btReadChipCard.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ChipCard;
            this.btReadChipCard.Location = new System.Drawing.Point(365, 327);
            this.btReadChipCard.Name = "btReadChipCard";
            this.btReadChipCard.Size = new System.Drawing.Size(160, 32);
            this.btReadChipCard.TabIndex = 62;
            this.btReadChipCard.Text = "&Chip-Karte lesen";
            this.btReadChipCard.Click += new System.EventHandler(this.btReadChipCard_Click);
            // 
            // btKundenEdit
            // 
            this.btKundenEdit.AllowFocus = false;
            this.btKundenEdit.Appearance.Options.UseTextOptions = true;
            this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btKundenEdit.Enabled = false;
            this.btKundenEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
            this.btKundenEdit.Location = new System.Drawing.Point(365, 292);
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size(160, 32);
            this.btKundenEdit.TabIndex = 60;
            this.btKundenEdit.Text = "Kunden &bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // rgSex
            // 
            this.rgSex.EditValue = ((object)(0));
            this.rgSex.Location = new System.Drawing.Point(428, 106);
            this.rgSex.Name = "rgSex";
            this.rgSex.Properties.Columns = 1;
            this.rgSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "n/a"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Frau"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Mann")});
            this.rgSex.Size = new System.Drawing.Size(79, 55);
            this.rgSex.TabIndex = 42;
            this.rgSex.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            // 
            // gcVersNr
            // 
            this.gcVersNr.Controls.Add(this.VersNrBrow);
            this.gcVersNr.Location = new System.Drawing.Point(6, 212);
            this.gcVersNr.Name = "gcVersNr";
            this.gcVersNr.Size = new System.Drawing.Size(343, 182);
            this.gcVersNr.TabIndex = 58;
            this.gcVersNr.Text = "Zugeordnete Versicherten-Nr.";
            // 
            // VersNrBrow
            // 
            this.VersNrBrow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VersNrBrow.Location = new System.Drawing.Point(3, 30);
            this.VersNrBrow.MainView = this.VersNrView;
            this.VersNrBrow.Margin = new System.Windows.Forms.Padding(0);
            this.VersNrBrow.Name = "VersNrBrow";
            this.VersNrBrow.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riIsVersNrChecked});
            this.VersNrBrow.Size = new System.Drawing.Size(337, 149);
            this.VersNrBrow.TabIndex = 57;
            this.VersNrBrow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.VersNrView});
            // 
            // VersNrView
            // 
            this.VersNrView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.VersNrView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcChecked,
            this.gcKassenVersNr,
            this.gcKassenKurzBez,
            this.gcKassenDatum_Ab,
            this.gcKassenDatum_Bis,
            this.gcKassenIsAktuell,
            this.gcKassenNrVersAusweis});
            this.VersNrView.GridControl = this.VersNrBrow;
            this.VersNrView.Name = "VersNrView";
            this.VersNrView.OptionsView.ColumnAutoWidth = false;
            this.VersNrView.OptionsView.EnableAppearanceEvenRow = true;
            this.VersNrView.OptionsView.ShowGroupPanel = false;
            this.VersNrView.OptionsView.ShowIndicator = false;
            // 
            // gcChecked
            // 
            this.gcChecked.Caption = "IsChecked";
            this.gcChecked.ColumnEdit = this.riIsVersNrChecked;
            this.gcChecked.FieldName = "IsChecked";
            this.gcChecked.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcChecked.Name = "gcChecked";
            this.gcChecked.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcChecked.OptionsFilter.AllowFilter = false;
            this.gcChecked.Visible = true;
            this.gcChecked.VisibleIndex = 0;
            this.gcChecked.Width = 20;
            // 
            // riIsVersNrChecked
            // 
            this.riIsVersNrChecked.AutoHeight = false;
            this.riIsVersNrChecked.Name = "riIsVersNrChecked";
            this.riIsVersNrChecked.EditValueChanged += new System.EventHandler(this.riIsVersNrChecked_EditValueChanged);
            // 
            // gcKassenVersNr
            // 
            this.gcKassenVersNr.Caption = "Versicherten-Nr.";
            this.gcKassenVersNr.FieldName = "VersNr";
            this.gcKassenVersNr.Name = "gcKassenVersNr";
            this.gcKassenVersNr.OptionsColumn.AllowEdit = false;
            this.gcKassenVersNr.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenVersNr.OptionsColumn.FixedWidth = true;
            this.gcKassenVersNr.OptionsColumn.ReadOnly = true;
            this.gcKassenVersNr.OptionsFilter.AllowFilter = false;
            this.gcKassenVersNr.ToolTip = "Weitere Versichertennummern des Kunden";
            this.gcKassenVersNr.Visible = true;
            this.gcKassenVersNr.VisibleIndex = 1;
            this.gcKassenVersNr.Width = 89;
            // 
            // gcKassenKurzBez
            // 
            this.gcKassenKurzBez.Caption = "Kasse";
            this.gcKassenKurzBez.FieldName = "KurzBez";
            this.gcKassenKurzBez.Name = "gcKassenKurzBez";
            this.gcKassenKurzBez.OptionsColumn.AllowEdit = false;
            this.gcKassenKurzBez.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenKurzBez.OptionsColumn.FixedWidth = true;
            this.gcKassenKurzBez.OptionsColumn.ReadOnly = true;
            this.gcKassenKurzBez.OptionsFilter.AllowFilter = false;
            this.gcKassenKurzBez.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gcKassenKurzBez.Visible = true;
            this.gcKassenKurzBez.VisibleIndex = 2;
            this.gcKassenKurzBez.Width = 38;
            // 
            // gcKassenDatum_Ab
            // 
            this.gcKassenDatum_Ab.Caption = "Versichert seit";
            this.gcKassenDatum_Ab.FieldName = "Datum_Ab";
            this.gcKassenDatum_Ab.Name = "gcKassenDatum_Ab";
            this.gcKassenDatum_Ab.OptionsColumn.AllowEdit = false;
            this.gcKassenDatum_Ab.OptionsColumn.FixedWidth = true;
            this.gcKassenDatum_Ab.OptionsColumn.ReadOnly = true;
            this.gcKassenDatum_Ab.OptionsFilter.AllowFilter = false;
            this.gcKassenDatum_Ab.Visible = true;
            this.gcKassenDatum_Ab.VisibleIndex = 3;
            this.gcKassenDatum_Ab.Width = 100;
            // 
            // gcKassenDatum_Bis
            // 
            this.gcKassenDatum_Bis.Caption = "Versichert bis";
            this.gcKassenDatum_Bis.FieldName = "Datum_Bis";
            this.gcKassenDatum_Bis.Name = "gcKassenDatum_Bis";
            this.gcKassenDatum_Bis.OptionsColumn.AllowEdit = false;
            this.gcKassenDatum_Bis.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenDatum_Bis.OptionsColumn.FixedWidth = true;
            this.gcKassenDatum_Bis.OptionsColumn.ReadOnly = true;
            this.gcKassenDatum_Bis.OptionsFilter.AllowFilter = false;
            this.gcKassenDatum_Bis.Width = 74;
            // 
            // gcKassenIsAktuell
            // 
            this.gcKassenIsAktuell.Caption = "Aktuell";
            this.gcKassenIsAktuell.FieldName = "IsAktuell";
            this.gcKassenIsAktuell.Name = "gcKassenIsAktuell";
            this.gcKassenIsAktuell.OptionsColumn.AllowEdit = false;
            this.gcKassenIsAktuell.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKassenIsAktuell.OptionsColumn.FixedWidth = true;
            this.gcKassenIsAktuell.OptionsColumn.ReadOnly = true;
            this.gcKassenIsAktuell.OptionsFilter.AllowFilter = false;
            this.gcKassenIsAktuell.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gcKassenIsAktuell.Visible = true;
            this.gcKassenIsAktuell.VisibleIndex = 4;
            this.gcKassenIsAktuell.Width = 42;
            // 
            // gcKassenNrVersAusweis
            // 
            this.gcKassenNrVersAusweis.Caption = "KassenNrVersAusweis";
            this.gcKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcKassenNrVersAusweis.Name = "gcKassenNrVersAusweis";
            // 
            // btSaveKunden
            // 
            this.btSaveKunden.AllowFocus = false;
            this.btSaveKunden.Appearance.Options.UseTextOptions = true;
            this.btSaveKunden.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btSaveKunden.Enabled = false;
            this.btSaveKunden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.CheckedBoard;
            this.btSaveKunden.Location = new System.Drawing.Point(365, 253);
            this.btSaveKunden.Name = "btSaveKunden";
            this.btSaveKunden.Size = new System.Drawing.Size(160, 36);
            this.btSaveKunden.TabIndex = 52;
            this.btSaveKunden.Text = "&Änderungen übernehmen";
            this.btSaveKunden.Click += new System.EventHandler(this.btSaveKunden_Click);
            // 
            // btKundenAuswahl
            // 
            this.btKundenAuswahl.AllowFocus = false;
            this.btKundenAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btKundenAuswahl.Appearance.Options.UseFont = true;
            this.btKundenAuswahl.Appearance.Options.UseTextOptions = true;
            this.btKundenAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btKundenAuswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.btKundenAuswahl.Location = new System.Drawing.Point(365, 214);
            this.btKundenAuswahl.Name = "btKundenAuswahl";
            this.btKundenAuswahl.Size = new System.Drawing.Size(160, 36);
            this.btKundenAuswahl.TabIndex = 50;
            this.btKundenAuswahl.Text = "Kundenaus&wahl / -bearbeitung";
            this.btKundenAuswahl.Click += new System.EventHandler(this.btKundenAuswahl_Click);
            // 
            // edApothekenCardNr
            // 
            this.edApothekenCardNr.EditValue = "";
            this.edApothekenCardNr.Location = new System.Drawing.Point(302, 52);
            this.edApothekenCardNr.Name = "edApothekenCardNr";
            this.edApothekenCardNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edApothekenCardNr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edApothekenCardNr.Properties.Mask.EditMask = "###########0";
            this.edApothekenCardNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edApothekenCardNr.Properties.MaxLength = 12;
            this.edApothekenCardNr.Size = new System.Drawing.Size(113, 26);
            this.edApothekenCardNr.TabIndex = 48;
            this.edApothekenCardNr.Visible = false;
            this.edApothekenCardNr.EditValueChanged += new System.EventHandler(this.edApothekenCardNr_EditValueChanged);
            this.edApothekenCardNr.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barStaticItem1,
            this.barDataInfo});
            this.ribbonControl1.Location = new System.Drawing.Point(483, 135);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(75, 217);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barDataInfo
            // 
            this.barDataInfo.Id = 4;
            this.barDataInfo.Name = "barDataInfo";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.ItemLinks.Add(this.barDataInfo);
            this.statusBar.Location = new System.Drawing.Point(0, 619);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(1012, 42);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(199, 56);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(142, 19);
            this.labelControl15.TabIndex = 49;
            this.labelControl15.Text = "Apotheken-Card Nr.";
            this.labelControl15.Visible = false;
            // 
            // edGeburtstag
            // 
            this.edGeburtstag.EditValue = null;
            this.edGeburtstag.Location = new System.Drawing.Point(428, 80);
            this.edGeburtstag.Name = "edGeburtstag";
            this.edGeburtstag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edGeburtstag.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edGeburtstag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edGeburtstag.Size = new System.Drawing.Size(79, 26);
            this.edGeburtstag.TabIndex = 40;
            this.edGeburtstag.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(362, 109);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(75, 19);
            this.labelControl11.TabIndex = 47;
            this.labelControl11.Text = "Geschlecht";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(362, 83);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(77, 19);
            this.labelControl10.TabIndex = 46;
            this.labelControl10.Text = "Geburtstag";
            // 
            // edTitel
            // 
            this.edTitel.Location = new System.Drawing.Point(90, 80);
            this.edTitel.Name = "edTitel";
            this.edTitel.Properties.MaxLength = 15;
            this.edTitel.Size = new System.Drawing.Size(259, 26);
            this.edTitel.TabIndex = 27;
            this.edTitel.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            this.edTitel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 19);
            this.labelControl6.TabIndex = 35;
            this.labelControl6.Text = "Titel";
            // 
            // edOrt
            // 
            this.edOrt.Location = new System.Drawing.Point(140, 186);
            this.edOrt.Name = "edOrt";
            this.edOrt.Properties.MaxLength = 40;
            this.edOrt.Size = new System.Drawing.Size(209, 26);
            this.edOrt.TabIndex = 34;
            this.edOrt.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            this.edOrt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // edPlz
            // 
            this.edPlz.EditValue = "";
            this.edPlz.Location = new System.Drawing.Point(90, 186);
            this.edPlz.Name = "edPlz";
            this.edPlz.Properties.Mask.EditMask = "(D-)?\\d{5}";
            this.edPlz.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edPlz.Properties.MaxLength = 5;
            this.edPlz.Size = new System.Drawing.Size(46, 26);
            this.edPlz.TabIndex = 33;
            this.edPlz.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 190);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(65, 19);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "PLZ / Ort";
            // 
            // edStrasse
            // 
            this.edStrasse.Location = new System.Drawing.Point(90, 160);
            this.edStrasse.Name = "edStrasse";
            this.edStrasse.Properties.MaxLength = 30;
            this.edStrasse.Size = new System.Drawing.Size(259, 26);
            this.edStrasse.TabIndex = 31;
            this.edStrasse.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            this.edStrasse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 164);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 19);
            this.labelControl4.TabIndex = 38;
            this.labelControl4.Text = "Straße";
            // 
            // edVorname
            // 
            this.edVorname.Location = new System.Drawing.Point(90, 133);
            this.edVorname.Name = "edVorname";
            this.edVorname.Properties.MaxLength = 30;
            this.edVorname.Size = new System.Drawing.Size(259, 26);
            this.edVorname.TabIndex = 30;
            this.edVorname.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            this.edVorname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 137);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 19);
            this.labelControl3.TabIndex = 32;
            this.labelControl3.Text = "Vorname";
            // 
            // edNachname
            // 
            this.edNachname.Location = new System.Drawing.Point(90, 106);
            this.edNachname.Name = "edNachname";
            this.edNachname.Properties.MaxLength = 30;
            this.edNachname.Size = new System.Drawing.Size(259, 26);
            this.edNachname.TabIndex = 29;
            this.edNachname.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.edTitel_EditValueChanging);
            this.edNachname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edTitel_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 109);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 19);
            this.labelControl2.TabIndex = 28;
            this.labelControl2.Text = "Nachname";
            // 
            // edKundenNr
            // 
            this.edKundenNr.EditValue = "";
            this.edKundenNr.Enabled = false;
            this.edKundenNr.Location = new System.Drawing.Point(90, 52);
            this.edKundenNr.Name = "edKundenNr";
            this.edKundenNr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKundenNr.Properties.Mask.EditMask = "f0";
            this.edKundenNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edKundenNr.Properties.MaxLength = 9;
            this.edKundenNr.Size = new System.Drawing.Size(100, 26);
            this.edKundenNr.TabIndex = 25;
            this.edKundenNr.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 56);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 19);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "Kundennummer";
            this.labelControl1.Visible = false;
            // 
            // lbKassenName
            // 
            this.lbKassenName.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbKassenName.Appearance.Options.UseForeColor = true;
            this.lbKassenName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbKassenName.Location = new System.Drawing.Point(346, 29);
            this.lbKassenName.Name = "lbKassenName";
            this.lbKassenName.Size = new System.Drawing.Size(179, 13);
            this.lbKassenName.TabIndex = 15;
            this.lbKassenName.Text = "lbKassenName";
            // 
            // edVersNr
            // 
            this.edVersNr.EditValue = "";
            this.edVersNr.Location = new System.Drawing.Point(90, 26);
            this.edVersNr.Name = "edVersNr";
            this.edVersNr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edVersNr.Properties.MaxLength = 12;
            this.edVersNr.Size = new System.Drawing.Size(100, 26);
            this.edVersNr.TabIndex = 12;
            this.edVersNr.ToolTip = "Zur Kundenauswahl leere Eingabe mit <Return> bestätigen";
            this.edVersNr.EditValueChanged += new System.EventHandler(this.edVersNr_EditValueChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(6, 29);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(115, 19);
            this.labelControl20.TabIndex = 11;
            this.labelControl20.Text = "Versicherten-Nr.";
            // 
            // edKassenIK
            // 
            this.edKassenIK.EditValue = "";
            this.edKassenIK.Enabled = false;
            this.edKassenIK.Location = new System.Drawing.Point(260, 26);
            this.edKassenIK.Name = "edKassenIK";
            this.edKassenIK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKassenIK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIK.Properties.Mask.EditMask = "\\d{0,9}";
            this.edKassenIK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edKassenIK.Properties.MaxLength = 9;
            this.edKassenIK.Size = new System.Drawing.Size(80, 26);
            this.edKassenIK.TabIndex = 14;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(199, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(76, 19);
            this.labelControl21.TabIndex = 13;
            this.labelControl21.Text = "Kassen-Nr.";
            // 
            // rgDruckOpt
            // 
            this.rgDruckOpt.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rgDruckOpt.AppearanceCaption.Options.UseFont = true;
            this.rgDruckOpt.Controls.Add(this.cbDruckDetails);
            this.rgDruckOpt.Controls.Add(this.btPrintEinwilligunsErklaerung);
            this.rgDruckOpt.Controls.Add(this.cbStempelDruck);
            this.rgDruckOpt.Controls.Add(this.btEditLayout);
            this.rgDruckOpt.Controls.Add(this.cbPrintBelegNr);
            this.rgDruckOpt.Controls.Add(this.cbPrintTaxe);
            this.rgDruckOpt.Controls.Add(this.labelControl9);
            this.rgDruckOpt.Controls.Add(this.cbDruckLayout);
            this.rgDruckOpt.Location = new System.Drawing.Point(7, 414);
            this.rgDruckOpt.Name = "rgDruckOpt";
            this.rgDruckOpt.Size = new System.Drawing.Size(530, 217);
            this.rgDruckOpt.TabIndex = 23;
            this.rgDruckOpt.Text = "Druckoptionen";
            // 
            // cbDruckDetails
            // 
            this.cbDruckDetails.EditValue = "Mit Medikamenten";
            this.cbDruckDetails.Location = new System.Drawing.Point(6, 148);
            this.cbDruckDetails.Name = "cbDruckDetails";
            this.cbDruckDetails.Properties.AllowFocused = false;
            this.cbDruckDetails.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDruckDetails.Properties.Appearance.Options.UseFont = true;
            this.cbDruckDetails.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDruckDetails.Properties.DropDownRows = 12;
            this.cbDruckDetails.Properties.Items.AddRange(new object[] {
            "Mit Medikamenten",
            "Ohne Medikamente"});
            this.cbDruckDetails.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbDruckDetails.Size = new System.Drawing.Size(519, 28);
            this.cbDruckDetails.TabIndex = 58;
            // 
            // btPrintEinwilligunsErklaerung
            // 
            this.btPrintEinwilligunsErklaerung.AllowFocus = false;
            this.btPrintEinwilligunsErklaerung.Appearance.Options.UseTextOptions = true;
            this.btPrintEinwilligunsErklaerung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btPrintEinwilligunsErklaerung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrintEinwilligunsErklaerung.Location = new System.Drawing.Point(113, 67);
            this.btPrintEinwilligunsErklaerung.Name = "btPrintEinwilligunsErklaerung";
            this.btPrintEinwilligunsErklaerung.Size = new System.Drawing.Size(160, 38);
            this.btPrintEinwilligunsErklaerung.TabIndex = 57;
            this.btPrintEinwilligunsErklaerung.TabStop = false;
            this.btPrintEinwilligunsErklaerung.Text = "Einwilligungserklärung drucken";
            this.btPrintEinwilligunsErklaerung.Click += new System.EventHandler(this.btPrintEinwilligunsErklaerung_Click);
            // 
            // cbStempelDruck
            // 
            this.cbStempelDruck.EditValue = "Keine Zusatzangaben drucken";
            this.cbStempelDruck.Location = new System.Drawing.Point(6, 118);
            this.cbStempelDruck.Name = "cbStempelDruck";
            this.cbStempelDruck.Properties.AllowFocused = false;
            this.cbStempelDruck.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbStempelDruck.Properties.Appearance.Options.UseFont = true;
            this.cbStempelDruck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbStempelDruck.Properties.DropDownRows = 12;
            this.cbStempelDruck.Properties.Items.AddRange(new object[] {
            "Keine Zusatzangaben drucken",
            "Unterschrift und Stempel drucken",
            "\"Beleg wurde maschinell erstellt\" drucken",
            "\"Beleg wurde maschinell erstellt\" mit Datum drucken"});
            this.cbStempelDruck.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbStempelDruck.Size = new System.Drawing.Size(519, 28);
            this.cbStempelDruck.TabIndex = 26;
            // 
            // btEditLayout
            // 
            this.btEditLayout.AllowFocus = false;
            this.btEditLayout.Appearance.Options.UseTextOptions = true;
            this.btEditLayout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btEditLayout.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Design1;
            this.btEditLayout.Location = new System.Drawing.Point(6, 67);
            this.btEditLayout.Name = "btEditLayout";
            this.btEditLayout.Size = new System.Drawing.Size(101, 38);
            this.btEditLayout.TabIndex = 25;
            this.btEditLayout.TabStop = false;
            this.btEditLayout.Text = "&Layout bearbeiten";
            this.btEditLayout.Click += new System.EventHandler(this.btEditLayout_Click);
            // 
            // cbPrintBelegNr
            // 
            this.cbPrintBelegNr.EditValue = true;
            this.cbPrintBelegNr.Location = new System.Drawing.Point(317, 91);
            this.cbPrintBelegNr.Name = "cbPrintBelegNr";
            this.cbPrintBelegNr.Properties.AllowFocused = false;
            this.cbPrintBelegNr.Properties.Caption = "Beleg Nr. ausgeben";
            this.cbPrintBelegNr.Size = new System.Drawing.Size(136, 23);
            this.cbPrintBelegNr.TabIndex = 24;
            // 
            // cbPrintTaxe
            // 
            this.cbPrintTaxe.Location = new System.Drawing.Point(317, 67);
            this.cbPrintTaxe.Name = "cbPrintTaxe";
            this.cbPrintTaxe.Properties.AllowFocused = false;
            this.cbPrintTaxe.Properties.Caption = "Taxe/Umsatz ausgeben";
            this.cbPrintTaxe.Size = new System.Drawing.Size(136, 23);
            this.cbPrintTaxe.TabIndex = 23;
            this.cbPrintTaxe.ToolTip = "Taxe auf Quittungen bzw. Umsatz auf Medikamentenliste ausgeben";
            this.cbPrintTaxe.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(6, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(65, 21);
            this.labelControl9.TabIndex = 21;
            this.labelControl9.Text = "Layout:";
            // 
            // cbDruckLayout
            // 
            this.cbDruckLayout.EditValue = "";
            this.cbDruckLayout.Location = new System.Drawing.Point(5, 40);
            this.cbDruckLayout.Name = "cbDruckLayout";
            this.cbDruckLayout.Properties.AllowFocused = false;
            this.cbDruckLayout.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDruckLayout.Properties.Appearance.Options.UseFont = true;
            this.cbDruckLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDruckLayout.Properties.DropDownRows = 12;
            this.cbDruckLayout.Properties.Items.AddRange(new object[] {
            "Eigenes Briefpapier"});
            this.cbDruckLayout.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbDruckLayout.Size = new System.Drawing.Size(520, 28);
            this.cbDruckLayout.TabIndex = 20;
            this.cbDruckLayout.SelectedIndexChanged += new System.EventHandler(this.cbDruckLayout_SelectedIndexChanged);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ceOnline
            // 
            this.ceOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ceOnline.Location = new System.Drawing.Point(171, 25);
            this.ceOnline.Name = "ceOnline";
            this.ceOnline.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceOnline.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.ceOnline.Properties.Appearance.Options.UseFont = true;
            this.ceOnline.Properties.Appearance.Options.UseForeColor = true;
            this.ceOnline.Properties.Caption = "Online Quittung";
            this.helpProvider.SetShowHelp(this.ceOnline, true);
            this.ceOnline.Size = new System.Drawing.Size(145, 29);
            this.ceOnline.TabIndex = 71;
            this.ceOnline.Visible = false;
            this.ceOnline.CheckedChanged += new System.EventHandler(this.ceOnline_CheckedChanged);
            // 
            // gcQuittung
            // 
            this.gcQuittung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcQuittung.AppearanceCaption.Options.UseFont = true;
            this.gcQuittung.Controls.Add(this.tab);
            this.gcQuittung.Location = new System.Drawing.Point(543, 8);
            this.gcQuittung.Name = "gcQuittung";
            this.gcQuittung.Size = new System.Drawing.Size(461, 400);
            this.gcQuittung.TabIndex = 57;
            this.gcQuittung.Text = "Ermittelte Daten";
            // 
            // tab
            // 
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(3, 32);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageZuzahlung;
            this.tab.Size = new System.Drawing.Size(455, 365);
            this.tab.TabIndex = 3;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageZuzahlung,
            this.pageMehrkosten});
            // 
            // pageZuzahlung
            // 
            this.pageZuzahlung.Controls.Add(this.grQuittung);
            this.pageZuzahlung.Name = "pageZuzahlung";
            this.pageZuzahlung.Size = new System.Drawing.Size(445, 323);
            this.pageZuzahlung.Text = "Zuzahlung";
            // 
            // grQuittung
            // 
            this.grQuittung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grQuittung.Location = new System.Drawing.Point(0, 0);
            this.grQuittung.MainView = this.gvQuittung;
            this.grQuittung.Name = "grQuittung";
            this.grQuittung.Size = new System.Drawing.Size(445, 323);
            this.grQuittung.TabIndex = 2;
            this.grQuittung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvQuittung,
            this.gridView2});
            // 
            // gvQuittung
            // 
            this.gvQuittung.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvQuittung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcJahr,
            this.gcMonat,
            this.gcAusstellungsdatum,
            this.gcRezeptNr,
            this.gcGesamtZuzahlungEUR});
            this.gvQuittung.GridControl = this.grQuittung;
            this.gvQuittung.Name = "gvQuittung";
            this.gvQuittung.OptionsBehavior.Editable = false;
            this.gvQuittung.OptionsCustomization.AllowFilter = false;
            this.gvQuittung.OptionsCustomization.AllowGroup = false;
            this.gvQuittung.OptionsCustomization.AllowSort = false;
            this.gvQuittung.OptionsView.EnableAppearanceEvenRow = true;
            this.gvQuittung.OptionsView.ShowFooter = true;
            this.gvQuittung.OptionsView.ShowGroupPanel = false;
            // 
            // gcJahr
            // 
            this.gcJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcJahr.Caption = "Jahr";
            this.gcJahr.FieldName = "Jahr";
            this.gcJahr.Name = "gcJahr";
            this.gcJahr.Visible = true;
            this.gcJahr.VisibleIndex = 0;
            this.gcJahr.Width = 41;
            // 
            // gcMonat
            // 
            this.gcMonat.Caption = "Monat";
            this.gcMonat.FieldName = "Monat";
            this.gcMonat.Name = "gcMonat";
            this.gcMonat.Visible = true;
            this.gcMonat.VisibleIndex = 1;
            this.gcMonat.Width = 78;
            // 
            // gcAusstellungsdatum
            // 
            this.gcAusstellungsdatum.Caption = "Ausst.-Datum";
            this.gcAusstellungsdatum.FieldName = "Ausstellungsdatum";
            this.gcAusstellungsdatum.Name = "gcAusstellungsdatum";
            this.gcAusstellungsdatum.Visible = true;
            this.gcAusstellungsdatum.VisibleIndex = 2;
            this.gcAusstellungsdatum.Width = 85;
            // 
            // gcRezeptNr
            // 
            this.gcRezeptNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcRezeptNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcRezeptNr.Caption = "Rezept Nr.";
            this.gcRezeptNr.FieldName = "PIC";
            this.gcRezeptNr.Name = "gcRezeptNr";
            this.gcRezeptNr.Visible = true;
            this.gcRezeptNr.VisibleIndex = 3;
            this.gcRezeptNr.Width = 126;
            // 
            // gcGesamtZuzahlungEUR
            // 
            this.gcGesamtZuzahlungEUR.AppearanceCell.Options.UseTextOptions = true;
            this.gcGesamtZuzahlungEUR.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcGesamtZuzahlungEUR.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGesamtZuzahlungEUR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcGesamtZuzahlungEUR.Caption = "Zuzahlung in €";
            this.gcGesamtZuzahlungEUR.DisplayFormat.FormatString = "###0.00";
            this.gcGesamtZuzahlungEUR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcGesamtZuzahlungEUR.FieldName = "GesamtZuzahlungEUR";
            this.gcGesamtZuzahlungEUR.Name = "gcGesamtZuzahlungEUR";
            this.gcGesamtZuzahlungEUR.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GesamtZuzahlungEUR", "{0:c2}")});
            this.gcGesamtZuzahlungEUR.Visible = true;
            this.gcGesamtZuzahlungEUR.VisibleIndex = 4;
            this.gcGesamtZuzahlungEUR.Width = 105;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.grQuittung;
            this.gridView2.Name = "gridView2";
            // 
            // pageMehrkosten
            // 
            this.pageMehrkosten.Controls.Add(this.gridMehrkosten);
            this.pageMehrkosten.Name = "pageMehrkosten";
            this.pageMehrkosten.Size = new System.Drawing.Size(445, 323);
            this.pageMehrkosten.Text = "Mehrkosten";
            // 
            // gridMehrkosten
            // 
            this.gridMehrkosten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMehrkosten.Location = new System.Drawing.Point(0, 0);
            this.gridMehrkosten.MainView = this.viewMehrkosten;
            this.gridMehrkosten.Name = "gridMehrkosten";
            this.gridMehrkosten.Size = new System.Drawing.Size(445, 323);
            this.gridMehrkosten.TabIndex = 3;
            this.gridMehrkosten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMehrkosten,
            this.gridView1});
            // 
            // viewMehrkosten
            // 
            this.viewMehrkosten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.viewMehrkosten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.viewMehrkosten.GridControl = this.gridMehrkosten;
            this.viewMehrkosten.Name = "viewMehrkosten";
            this.viewMehrkosten.OptionsBehavior.Editable = false;
            this.viewMehrkosten.OptionsCustomization.AllowFilter = false;
            this.viewMehrkosten.OptionsCustomization.AllowGroup = false;
            this.viewMehrkosten.OptionsCustomization.AllowSort = false;
            this.viewMehrkosten.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMehrkosten.OptionsView.ShowFooter = true;
            this.viewMehrkosten.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "Jahr";
            this.gridColumn1.FieldName = "Jahr";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 41;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Monat";
            this.gridColumn2.FieldName = "Monat";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 78;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ausst.-Datum";
            this.gridColumn3.FieldName = "Ausstellungsdatum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 85;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn4.Caption = "Beleg TA1 Nr.";
            this.gridColumn4.FieldName = "TA1";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 126;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "Mehrkosten in €";
            this.gridColumn5.DisplayFormat.FormatString = "###0.00";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "BetragInEuro";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BetragInEuro", "{0:c2}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 105;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridMehrkosten;
            this.gridView1.Name = "gridView1";
            // 
            // gcDrucken
            // 
            this.gcDrucken.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcDrucken.AppearanceCaption.Options.UseFont = true;
            this.gcDrucken.Controls.Add(this.btnMehrkosten);
            this.gcDrucken.Controls.Add(this.edPrinterName);
            this.gcDrucken.Controls.Add(this.grAutoPrint);
            this.gcDrucken.Controls.Add(this.ceOnline);
            this.gcDrucken.Controls.Add(this.btPrintMediList);
            this.gcDrucken.Controls.Add(this.rgPrintPreview);
            this.gcDrucken.Controls.Add(this.btPrintQuittung);
            this.gcDrucken.Controls.Add(this.btDatenAufbereit);
            this.gcDrucken.Location = new System.Drawing.Point(543, 414);
            this.gcDrucken.Name = "gcDrucken";
            this.gcDrucken.Size = new System.Drawing.Size(461, 217);
            this.gcDrucken.TabIndex = 59;
            this.gcDrucken.Text = "2. Erstellen && Drucken";
            // 
            // btnMehrkosten
            // 
            this.btnMehrkosten.AllowFocus = false;
            this.btnMehrkosten.Appearance.Options.UseTextOptions = true;
            this.btnMehrkosten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnMehrkosten.Enabled = false;
            this.btnMehrkosten.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btnMehrkosten.Location = new System.Drawing.Point(5, 141);
            this.btnMehrkosten.Name = "btnMehrkosten";
            this.btnMehrkosten.Size = new System.Drawing.Size(160, 34);
            this.btnMehrkosten.TabIndex = 75;
            this.btnMehrkosten.TabStop = false;
            this.btnMehrkosten.Text = "Hilfsmittel Mehrkosten drucken";
            this.btnMehrkosten.Visible = false;
            this.btnMehrkosten.Click += new System.EventHandler(this.btnMehrkosten_Click);
            // 
            // edPrinterName
            // 
            this.edPrinterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edPrinterName.Location = new System.Drawing.Point(173, 192);
            this.edPrinterName.MenuManager = this.ribbonControl1;
            this.edPrinterName.Name = "edPrinterName";
            this.edPrinterName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.edPrinterName.Properties.Appearance.Options.UseBackColor = true;
            this.edPrinterName.Properties.ReadOnly = true;
            this.edPrinterName.Size = new System.Drawing.Size(283, 26);
            this.edPrinterName.TabIndex = 74;
            // 
            // grAutoPrint
            // 
            this.grAutoPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grAutoPrint.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grAutoPrint.AppearanceCaption.Options.UseFont = true;
            this.grAutoPrint.Controls.Add(this.labelControl8);
            this.grAutoPrint.Controls.Add(this.edMinBetrag);
            this.grAutoPrint.Controls.Add(this.labelControl7);
            this.grAutoPrint.Controls.Add(this.btAutoPrint);
            this.grAutoPrint.Location = new System.Drawing.Point(173, 90);
            this.grAutoPrint.Name = "grAutoPrint";
            this.grAutoPrint.Size = new System.Drawing.Size(283, 93);
            this.grAutoPrint.TabIndex = 73;
            this.grAutoPrint.Text = "Automatischer Druck";
            this.grAutoPrint.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(171, 70);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(11, 21);
            this.labelControl8.TabIndex = 75;
            this.labelControl8.Text = "€";
            // 
            // edMinBetrag
            // 
            this.edMinBetrag.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edMinBetrag.Location = new System.Drawing.Point(99, 67);
            this.edMinBetrag.MenuManager = this.ribbonControl1;
            this.edMinBetrag.Name = "edMinBetrag";
            this.edMinBetrag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edMinBetrag.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMinBetrag.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMinBetrag.Size = new System.Drawing.Size(66, 26);
            this.edMinBetrag.TabIndex = 74;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 70);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(99, 19);
            this.labelControl7.TabIndex = 73;
            this.labelControl7.Text = "Mindestbetrag";
            // 
            // btAutoPrint
            // 
            this.btAutoPrint.Appearance.Options.UseTextOptions = true;
            this.btAutoPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btAutoPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btAutoPrint.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btAutoPrint.Location = new System.Drawing.Point(5, 27);
            this.btAutoPrint.Name = "btAutoPrint";
            this.btAutoPrint.Size = new System.Drawing.Size(182, 34);
            this.btAutoPrint.TabIndex = 72;
            this.btAutoPrint.TabStop = false;
            this.btAutoPrint.Text = "&Automatischen Druck starten";
            // 
            // btPrintMediList
            // 
            this.btPrintMediList.AllowFocus = false;
            this.btPrintMediList.Appearance.Options.UseTextOptions = true;
            this.btPrintMediList.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btPrintMediList.Enabled = false;
            this.btPrintMediList.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrintMediList.Location = new System.Drawing.Point(5, 101);
            this.btPrintMediList.Name = "btPrintMediList";
            this.btPrintMediList.Size = new System.Drawing.Size(160, 34);
            this.btPrintMediList.TabIndex = 31;
            this.btPrintMediList.TabStop = false;
            this.btPrintMediList.Text = "&Medikamentenliste drucken";
            this.btPrintMediList.Visible = false;
            this.btPrintMediList.Click += new System.EventHandler(this.btPrintMediList_Click);
            // 
            // rgPrintPreview
            // 
            this.rgPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rgPrintPreview.EditValue = "Vorschau";
            this.rgPrintPreview.Location = new System.Drawing.Point(5, 183);
            this.rgPrintPreview.Name = "rgPrintPreview";
            this.rgPrintPreview.Properties.AllowFocused = false;
            this.rgPrintPreview.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rgPrintPreview.Properties.Appearance.Options.UseFont = true;
            this.rgPrintPreview.Properties.Columns = 2;
            this.rgPrintPreview.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Drucken", "Drucken"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Vorschau", "Vorschau")});
            this.rgPrintPreview.Size = new System.Drawing.Size(160, 30);
            this.rgPrintPreview.TabIndex = 30;
            // 
            // btPrintQuittung
            // 
            this.btPrintQuittung.AllowFocus = false;
            this.btPrintQuittung.Appearance.Options.UseTextOptions = true;
            this.btPrintQuittung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btPrintQuittung.Enabled = false;
            this.btPrintQuittung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrintQuittung.Location = new System.Drawing.Point(5, 61);
            this.btPrintQuittung.Name = "btPrintQuittung";
            this.btPrintQuittung.Size = new System.Drawing.Size(160, 34);
            this.btPrintQuittung.TabIndex = 29;
            this.btPrintQuittung.TabStop = false;
            this.btPrintQuittung.Text = "Zuzahlung drucken";
            this.btPrintQuittung.Click += new System.EventHandler(this.btPrintQuittung_Click);
            // 
            // btDatenAufbereit
            // 
            this.btDatenAufbereit.AllowFocus = false;
            this.btDatenAufbereit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btDatenAufbereit.Appearance.Options.UseFont = true;
            this.btDatenAufbereit.Appearance.Options.UseTextOptions = true;
            this.btDatenAufbereit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btDatenAufbereit.Enabled = false;
            this.btDatenAufbereit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
            this.btDatenAufbereit.Location = new System.Drawing.Point(5, 21);
            this.btDatenAufbereit.Name = "btDatenAufbereit";
            this.btDatenAufbereit.Size = new System.Drawing.Size(160, 34);
            this.btDatenAufbereit.TabIndex = 28;
            this.btDatenAufbereit.Text = "Daten &ermitteln";
            this.btDatenAufbereit.Click += new System.EventHandler(this.btDatenAufbereit_Click);
            // 
            // tiVersNrChange
            // 
            this.tiVersNrChange.Interval = 750;
            this.tiVersNrChange.Tick += new System.EventHandler(this.tiVersNrChange_Tick);
            // 
            // tiFillFromChipCard
            // 
            this.tiFillFromChipCard.Interval = 500;
            this.tiFillFromChipCard.Tick += new System.EventHandler(this.tiFillFromChipCard_Tick);
            // 
            // ZuzahlungsquittungFormAvpDaten
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1012, 661);
            this.Controls.Add(this.gcDrucken);
            this.Controls.Add(this.gcQuittung);
            this.Controls.Add(this.rgDruckOpt);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.grKunde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider.SetHelpKeyword(this, "300003");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ZuzahlungsquittungFormAvpDaten";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zuzahlungsquittung";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZuzahlungsquittungFormAvpDaten_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ZuzahlungsquittungFormAvpDaten_FormClosed);
            this.Load += new System.EventHandler(this.Zuzahlungsquittung_Load);
            this.Shown += new System.EventHandler(this.ZuzahlungsquittungFormAvpDaten_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Zuzahlungsquittung_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grKunde)).EndInit();
            this.grKunde.ResumeLayout(false);
            this.grKunde.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbIsEinwilligung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVersNr)).EndInit();
            this.gcVersNr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VersNrBrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VersNrView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIsVersNrChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApothekenCardNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGeburtstag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edTitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edNachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKundenNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDruckOpt)).EndInit();
            this.rgDruckOpt.ResumeLayout(false);
            this.rgDruckOpt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbDruckDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStempelDruck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintBelegNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintTaxe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDruckLayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuittung)).EndInit();
            this.gcQuittung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageZuzahlung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grQuittung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuittung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.pageMehrkosten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMehrkosten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMehrkosten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDrucken)).EndInit();
            this.gcDrucken.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edPrinterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grAutoPrint)).EndInit();
            this.grAutoPrint.ResumeLayout(false);
            this.grAutoPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMinBetrag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrintPreview.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
