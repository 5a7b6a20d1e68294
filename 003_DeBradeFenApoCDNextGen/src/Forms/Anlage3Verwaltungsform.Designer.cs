namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class Anlage3Verwaltungsform : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Anlage3Verwaltungsform));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colAbrechnungsstatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemAbrechnungsstatusAsText = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAbgerechnetInYYMM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miSaveGrid = new DevExpress.XtraBars.BarButtonItem();
            this.miSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btnGenehmigungInfo = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cePDFAnzeigeModus = new DevExpress.XtraEditors.CheckEdit();
            this.btnKundenAkte = new DevExpress.XtraEditors.SimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.edLieferDatum = new DevExpress.XtraEditors.DateEdit();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edAntragDatum = new DevExpress.XtraEditors.DateEdit();
            this.lbAntragDatum = new DevExpress.XtraEditors.LabelControl();
            this.lbLieferDatum = new DevExpress.XtraEditors.LabelControl();
            this.lbAntragNr = new DevExpress.XtraEditors.LabelControl();
            this.edAntragNr = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.paAuswahl = new DevExpress.XtraEditors.PanelControl();
            this.gcMultiAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.lbAusgewaehlteSaetze = new DevExpress.XtraEditors.LabelControl();
            this.clKundenList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btKundenListDelAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenListAddAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenListDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenListAdd = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.pageAnlagen = new DevExpress.XtraTab.XtraTabPage();
            this.gridAnlagen = new DevExpress.XtraGrid.GridControl();
            this.viewAnlagen = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.mainBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTA1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAntragNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLfdNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAntragDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLieferDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcVersorgungsMonat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcIsPGAntrag54 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcIsPGAntrag51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKassenName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGenehmigtAm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGenehmigtBis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGenehmigungskennzeichen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKassenAnschrift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcKundenDaten = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRzID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcUebertragenAm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.genehmigungBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKundenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBtnGenehmigungAdd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungAdd = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBtnGenehmigungShow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungShow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBtnGenehmigungDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bandAbrechnung = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTypeOfAnlage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGrund = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGUID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btCopyAgain = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAnlage3Loeschen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAnlage3Aendern = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnNeueAnlage3Anlegen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAktualisierungAbrechnungsstatus = new DevExpress.XtraEditors.SimpleButton();
            this.gcAlsNeuKopieren = new DevExpress.XtraEditors.GroupControl();
            this.btCopyToNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.pageAntraege = new DevExpress.XtraTab.XtraTabPage();
            this.grAntraege = new DevExpress.XtraGrid.GridControl();
            this.gvAntraege = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcAt_AntragNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_AntragDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_IsPGAntrag54 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_IsPGAntrag51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_GenehmigtAm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_GenehmigtBis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_KassenName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_ApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_ApoName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_KundenNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_KassenAnschrift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_KundenDaten = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_LieferDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_LfdNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_RzID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_UebertragenAm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcAt_VersorgungsMonat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLoesch = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.genehmigungenAnlage4Band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBtnGenehmigungAnlage4Add = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungAnlage4Add = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBtnGenehmigungAnlage4Show = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungAnlage4Show = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBtnGenehmigungAnlage4Delete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repItemBtnGenehmigungAnlage4Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAnlage3AufBasisDerGenehmigungErstellen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnGenehmigungDelete = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAntragKopieren = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnNewGenehmigunAnlage2Erstellen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnAnlage4Anzeigen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repItemAbrechnungsstatusAsText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).BeginInit();
            this.paAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).BeginInit();
            this.gcMultiAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clKundenList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.pageAnlagen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAnlagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAnlagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlsNeuKopieren)).BeginInit();
            this.gcAlsNeuKopieren.SuspendLayout();
            this.pageAntraege.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grAntraege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAntraege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Show)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // colAbrechnungsstatus
            // 
            this.colAbrechnungsstatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbrechnungsstatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbrechnungsstatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAbrechnungsstatus.Caption = "Abrechnungs-<br>status";
            this.colAbrechnungsstatus.ColumnEdit = this.repItemAbrechnungsstatusAsText;
            this.colAbrechnungsstatus.FieldName = "AbrechnungsStatus";
            this.colAbrechnungsstatus.Name = "colAbrechnungsstatus";
            this.colAbrechnungsstatus.OptionsColumn.AllowEdit = false;
            this.colAbrechnungsstatus.Visible = true;
            this.colAbrechnungsstatus.Width = 135;
            // 
            // repItemAbrechnungsstatusAsText
            // 
            this.repItemAbrechnungsstatusAsText.AutoHeight = false;
            this.repItemAbrechnungsstatusAsText.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repItemAbrechnungsstatusAsText.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eingereicht", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("In Abrechnung, gesperrt", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Abgerechnet", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nicht abgerechnet", 4, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nicht vorhanden", 5, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gelöscht", 6, -1)});
            this.repItemAbrechnungsstatusAsText.Name = "repItemAbrechnungsstatusAsText";
            // 
            // colAbgerechnetInYYMM
            // 
            this.colAbgerechnetInYYMM.AppearanceCell.Options.UseTextOptions = true;
            this.colAbgerechnetInYYMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgerechnetInYYMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbgerechnetInYYMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbgerechnetInYYMM.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colAbgerechnetInYYMM.Caption = "Abgerechnet in JJMM";
            this.colAbgerechnetInYYMM.DisplayFormat.FormatString = "{0:###;###;}";
            this.colAbgerechnetInYYMM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAbgerechnetInYYMM.FieldName = "AbgerechnetInYYMM";
            this.colAbgerechnetInYYMM.Name = "colAbgerechnetInYYMM";
            this.colAbgerechnetInYYMM.OptionsColumn.AllowEdit = false;
            this.colAbgerechnetInYYMM.Visible = true;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem2.Id = 0;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miSaveGrid,
            this.miSelectAll});
            this.ribbonControl1.Location = new System.Drawing.Point(50, 376);
            this.ribbonControl1.MaxItemId = 9;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Size = new System.Drawing.Size(413, 49);
            this.ribbonControl1.Visible = false;
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 4;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 5;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            // 
            // miSaveGrid
            // 
            this.miSaveGrid.Caption = "Tabelle speichern";
            this.miSaveGrid.Id = 6;
            this.miSaveGrid.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("miSaveGrid.ImageOptions.Image")));
            this.miSaveGrid.Name = "miSaveGrid";
            this.miSaveGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSaveGrid_ItemClick);
            // 
            // miSelectAll
            // 
            this.miSelectAll.Caption = "Alle Zeilen selektieren";
            this.miSelectAll.Id = 7;
            this.miSelectAll.Name = "miSelectAll";
            this.miSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSelectAll_ItemClick);
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.ItemLinks.Add(this.barStaticItem2);
            this.statusBar.Location = new System.Drawing.Point(0, 688);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(986, 27);
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.btnGenehmigungInfo);
            this.paTop.Controls.Add(this.cePDFAnzeigeModus);
            this.paTop.Controls.Add(this.btnKundenAkte);
            this.paTop.Controls.Add(this.btKundenEdit);
            this.paTop.Controls.Add(this.cbMultiAuswahl);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(986, 106);
            this.paTop.TabIndex = 7;
            // 
            // btnGenehmigungInfo
            // 
            this.btnGenehmigungInfo.AllowFocus = false;
            this.btnGenehmigungInfo.Appearance.Options.UseTextOptions = true;
            this.btnGenehmigungInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGenehmigungInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGenehmigungInfo.ImageOptions.Image")));
            this.btnGenehmigungInfo.Location = new System.Drawing.Point(559, 5);
            this.btnGenehmigungInfo.Name = "btnGenehmigungInfo";
            this.btnGenehmigungInfo.Size = new System.Drawing.Size(132, 38);
            this.btnGenehmigungInfo.TabIndex = 220;
            this.btnGenehmigungInfo.Text = "&Informationen zu Genehmigungen";
            this.btnGenehmigungInfo.Visible = false;
            this.btnGenehmigungInfo.Click += new System.EventHandler(this.btnGenehmigungInfo_Click);
            // 
            // cePDFAnzeigeModus
            // 
            this.cePDFAnzeigeModus.Location = new System.Drawing.Point(559, 66);
            this.cePDFAnzeigeModus.Name = "cePDFAnzeigeModus";
            this.cePDFAnzeigeModus.Properties.Caption = "PDF mit apokompass PDF-Viewer öffnen.";
            this.cePDFAnzeigeModus.Size = new System.Drawing.Size(221, 19);
            this.cePDFAnzeigeModus.TabIndex = 218;
            this.cePDFAnzeigeModus.CheckedChanged += new System.EventHandler(this.cePDFAnzeigeModus_CheckedChanged);
            // 
            // btnKundenAkte
            // 
            this.btnKundenAkte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKundenAkte.Appearance.Options.UseFont = true;
            this.btnKundenAkte.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenAkte.ImageOptions.Image")));
            this.btnKundenAkte.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKundenAkte.Location = new System.Drawing.Point(379, 53);
            this.btnKundenAkte.Name = "btnKundenAkte";
            this.helpProvider.SetShowHelp(this.btnKundenAkte, true);
            this.btnKundenAkte.Size = new System.Drawing.Size(174, 41);
            this.btnKundenAkte.TabIndex = 217;
            this.btnKundenAkte.Tag = "OFF";
            this.btnKundenAkte.Text = "anlegen / bearbeiten";
            this.btnKundenAkte.Click += new System.EventHandler(this.btnKundenAkte_Click);
            // 
            // btKundenEdit
            // 
            this.btKundenEdit.AllowFocus = false;
            this.btKundenEdit.Appearance.Options.UseTextOptions = true;
            this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenEdit.ImageOptions.Image")));
            this.btKundenEdit.Location = new System.Drawing.Point(466, 5);
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size(88, 38);
            this.btKundenEdit.TabIndex = 55;
            this.btKundenEdit.Text = "&Kunden bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // cbMultiAuswahl
            // 
            this.cbMultiAuswahl.Location = new System.Drawing.Point(871, 64);
            this.cbMultiAuswahl.Name = "cbMultiAuswahl";
            this.cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
            this.cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
            this.cbMultiAuswahl.Size = new System.Drawing.Size(112, 19);
            this.cbMultiAuswahl.TabIndex = 22;
            this.cbMultiAuswahl.Visible = false;
            this.cbMultiAuswahl.CheckedChanged += new System.EventHandler(this.cbMultiAuswahl_CheckedChanged);
            // 
            // btAuswahl
            // 
            this.btAuswahl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btAuswahl.ImageOptions.Image")));
            this.btAuswahl.Location = new System.Drawing.Point(882, 53);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(82, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.edLieferDatum);
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.edAntragDatum);
            this.grSuche.Controls.Add(this.lbAntragDatum);
            this.grSuche.Controls.Add(this.lbLieferDatum);
            this.grSuche.Controls.Add(this.lbAntragNr);
            this.grSuche.Controls.Add(this.edAntragNr);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(370, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // edLieferDatum
            // 
            this.edLieferDatum.EditValue = null;
            this.edLieferDatum.Location = new System.Drawing.Point(121, 46);
            this.edLieferDatum.Name = "edLieferDatum";
            this.edLieferDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edLieferDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edLieferDatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edLieferDatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edLieferDatum.Size = new System.Drawing.Size(82, 20);
            this.edLieferDatum.TabIndex = 7;
            this.edLieferDatum.ToolTip = "Nach Geburtstag suchen";
            this.edLieferDatum.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edLieferDatum.ToolTipTitle = "Suchbegriffseingabe";
            this.edLieferDatum.EditValueChanged += new System.EventHandler(this.edLieferDatum_EditValueChanged);
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(209, 72);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // edAntragDatum
            // 
            this.edAntragDatum.EditValue = null;
            this.edAntragDatum.Location = new System.Drawing.Point(121, 72);
            this.edAntragDatum.Name = "edAntragDatum";
            this.edAntragDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edAntragDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edAntragDatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.edAntragDatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edAntragDatum.Size = new System.Drawing.Size(82, 20);
            this.edAntragDatum.TabIndex = 5;
            this.edAntragDatum.ToolTip = "Nach Geburtstag suchen";
            this.edAntragDatum.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edAntragDatum.ToolTipTitle = "Suchbegriffseingabe";
            this.edAntragDatum.EditValueChanged += new System.EventHandler(this.edAntragDatum_EditValueChanged);
            // 
            // lbAntragDatum
            // 
            this.lbAntragDatum.Location = new System.Drawing.Point(5, 75);
            this.lbAntragDatum.Name = "lbAntragDatum";
            this.lbAntragDatum.Size = new System.Drawing.Size(68, 13);
            this.lbAntragDatum.TabIndex = 4;
            this.lbAntragDatum.Text = "Antra&gsdatum";
            // 
            // lbLieferDatum
            // 
            this.lbLieferDatum.Location = new System.Drawing.Point(5, 49);
            this.lbLieferDatum.Name = "lbLieferDatum";
            this.lbLieferDatum.Size = new System.Drawing.Size(57, 13);
            this.lbLieferDatum.TabIndex = 2;
            this.lbLieferDatum.Text = "&Lieferdatum";
            // 
            // lbAntragNr
            // 
            this.lbAntragNr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbAntragNr.Appearance.Options.UseForeColor = true;
            this.lbAntragNr.Location = new System.Drawing.Point(5, 25);
            this.lbAntragNr.Name = "lbAntragNr";
            this.lbAntragNr.Size = new System.Drawing.Size(76, 13);
            this.lbAntragNr.TabIndex = 0;
            this.lbAntragNr.Text = "A&ntragsnummer";
            this.lbAntragNr.ToolTip = "Mehrere Suchbegriffe durch Komma trennen: Nachname, Vorname, Straße";
            this.lbAntragNr.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lbAntragNr.ToolTipTitle = "Suchbegriffseingabe";
            // 
            // edAntragNr
            // 
            this.edAntragNr.Location = new System.Drawing.Point(121, 22);
            this.edAntragNr.Name = "edAntragNr";
            this.edAntragNr.Size = new System.Drawing.Size(244, 20);
            this.edAntragNr.TabIndex = 1;
            this.edAntragNr.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.edAntragNr.ToolTipTitle = "Suchbegriffseingabe";
            this.edAntragNr.EditValueChanged += new System.EventHandler(this.edAntragNr_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Appearance.Options.UseTextOptions = true;
            this.btPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btPrint.ImageOptions.Image")));
            this.btPrint.Location = new System.Drawing.Point(376, 5);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(84, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "Liste &drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btDel.ImageOptions.Image")));
            this.btDel.Location = new System.Drawing.Point(-1000, 5);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(100, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Visible = false;
            this.btDel.Click += new System.EventHandler(this.btnAnlage3Delete_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btNew.ImageOptions.Image")));
            this.btNew.Location = new System.Drawing.Point(-100, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(84, 38);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Visible = false;
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btEdit.ImageOptions.Image")));
            this.btEdit.Location = new System.Drawing.Point(-1000, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(84, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Visible = false;
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // tiSearch
            // 
            this.tiSearch.Interval = 500;
            this.tiSearch.Tick += new System.EventHandler(this.tiSearch_Tick);
            // 
            // paAuswahl
            // 
            this.paAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
            this.paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paAuswahl.Location = new System.Drawing.Point(0, 530);
            this.paAuswahl.Name = "paAuswahl";
            this.paAuswahl.Size = new System.Drawing.Size(986, 158);
            this.paAuswahl.TabIndex = 10;
            this.paAuswahl.Visible = false;
            // 
            // gcMultiAuswahl
            // 
            this.gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcMultiAuswahl.Controls.Add(this.lbAusgewaehlteSaetze);
            this.gcMultiAuswahl.Controls.Add(this.clKundenList);
            this.gcMultiAuswahl.Controls.Add(this.btKundenListDelAll);
            this.gcMultiAuswahl.Controls.Add(this.btKundenListAddAll);
            this.gcMultiAuswahl.Controls.Add(this.btKundenListDel);
            this.gcMultiAuswahl.Controls.Add(this.btKundenListAdd);
            this.gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcMultiAuswahl.Name = "gcMultiAuswahl";
            this.gcMultiAuswahl.Size = new System.Drawing.Size(986, 158);
            this.gcMultiAuswahl.TabIndex = 2;
            this.gcMultiAuswahl.Text = "Mehrfachauswahl";
            // 
            // lbAusgewaehlteSaetze
            // 
            this.lbAusgewaehlteSaetze.AllowHtmlString = true;
            this.lbAusgewaehlteSaetze.Location = new System.Drawing.Point(504, 26);
            this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            this.lbAusgewaehlteSaetze.Size = new System.Drawing.Size(106, 13);
            this.lbAusgewaehlteSaetze.TabIndex = 6;
            this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
            // 
            // clKundenList
            // 
            this.clKundenList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clKundenList.Cursor = System.Windows.Forms.Cursors.Default;
            this.clKundenList.Location = new System.Drawing.Point(2, 63);
            this.clKundenList.Name = "clKundenList";
            this.clKundenList.Size = new System.Drawing.Size(976, 89);
            this.clKundenList.TabIndex = 4;
            // 
            // btKundenListDelAll
            // 
            this.btKundenListDelAll.Appearance.Options.UseTextOptions = true;
            this.btKundenListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenListDelAll.Enabled = false;
            this.btKundenListDelAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenListDelAll.ImageOptions.Image")));
            this.btKundenListDelAll.Location = new System.Drawing.Point(294, 26);
            this.btKundenListDelAll.Name = "btKundenListDelAll";
            this.btKundenListDelAll.Size = new System.Drawing.Size(88, 34);
            this.btKundenListDelAll.TabIndex = 3;
            this.btKundenListDelAll.Text = "Alle &entfernen";
            this.btKundenListDelAll.Click += new System.EventHandler(this.btKundenListDelAll_Click);
            // 
            // btKundenListAddAll
            // 
            this.btKundenListAddAll.Appearance.Options.UseTextOptions = true;
            this.btKundenListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenListAddAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenListAddAll.ImageOptions.Image")));
            this.btKundenListAddAll.Location = new System.Drawing.Point(200, 26);
            this.btKundenListAddAll.Name = "btKundenListAddAll";
            this.btKundenListAddAll.Size = new System.Drawing.Size(88, 34);
            this.btKundenListAddAll.TabIndex = 2;
            this.btKundenListAddAll.Text = "Alle &hinzufügen";
            this.btKundenListAddAll.Click += new System.EventHandler(this.btKundenListAddAll_Click);
            // 
            // btKundenListDel
            // 
            this.btKundenListDel.Enabled = false;
            this.btKundenListDel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenListDel.ImageOptions.Image")));
            this.btKundenListDel.Location = new System.Drawing.Point(106, 26);
            this.btKundenListDel.Name = "btKundenListDel";
            this.btKundenListDel.Size = new System.Drawing.Size(88, 34);
            this.btKundenListDel.TabIndex = 1;
            this.btKundenListDel.Text = "Ent&fernen";
            this.btKundenListDel.Click += new System.EventHandler(this.btKundenListDel_Click);
            // 
            // btKundenListAdd
            // 
            this.btKundenListAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenListAdd.ImageOptions.Image")));
            this.btKundenListAdd.Location = new System.Drawing.Point(12, 26);
            this.btKundenListAdd.Name = "btKundenListAdd";
            this.btKundenListAdd.Size = new System.Drawing.Size(88, 34);
            this.btKundenListAdd.TabIndex = 0;
            this.btKundenListAdd.Text = "Hinzuf&ügen";
            this.btKundenListAdd.Click += new System.EventHandler(this.btKundenListAdd_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miSelectAll);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.ItemLinks.Add(this.miSaveGrid, true);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // tabControl
            // 
            this.tabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 106);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.pageAnlagen;
            this.tabControl.Size = new System.Drawing.Size(986, 424);
            this.tabControl.TabIndex = 16;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageAnlagen,
            this.pageAntraege});
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            // 
            // pageAnlagen
            // 
            this.pageAnlagen.Controls.Add(this.gridAnlagen);
            this.pageAnlagen.Controls.Add(this.panelControl1);
            this.pageAnlagen.Name = "pageAnlagen";
            this.pageAnlagen.Size = new System.Drawing.Size(984, 398);
            this.pageAnlagen.Text = "Anlage-3 - Lieferung";
            // 
            // gridAnlagen
            // 
            this.gridAnlagen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAnlagen.Location = new System.Drawing.Point(0, 58);
            this.gridAnlagen.MainView = this.viewAnlagen;
            this.gridAnlagen.Name = "gridAnlagen";
            this.gridAnlagen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnGenehmigungAdd,
            this.repItemBtnGenehmigungShow,
            this.repItemBtnGenehmigungDelete,
            this.repItemAbrechnungsstatusAsText});
            this.gridAnlagen.Size = new System.Drawing.Size(984, 340);
            this.gridAnlagen.TabIndex = 14;
            this.gridAnlagen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAnlagen});
            // 
            // viewAnlagen
            // 
            this.viewAnlagen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewAnlagen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.viewAnlagen.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.mainBand,
            this.genehmigungBand,
            this.bandAbrechnung});
            this.viewAnlagen.ColumnPanelRowHeight = 32;
            this.viewAnlagen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAbrechnungsstatus,
            this.colAbgerechnetInYYMM,
            this.colTA1,
            this.gcAntragNr,
            this.gcLfdNr,
            this.gcAntragDatum,
            this.gcLieferDatum,
            this.gcKundenNr,
            this.gcKassenName,
            this.gcKassenAnschrift,
            this.gcKundenDaten,
            this.gcIsPGAntrag54,
            this.gcIsPGAntrag51,
            this.gcRzID,
            this.gcUebertragenAm,
            this.gcVersorgungsMonat,
            this.gcApoIK,
            this.gcApoName,
            this.gcGenehmigtAm,
            this.gcGenehmigtBis,
            this.colBtnGenehmigungAdd,
            this.colBtnGenehmigungShow,
            this.colBtnGenehmigungDelete,
            this.colGUID,
            this.colGenehmigungskennzeichen,
            this.colGrund,
            this.colTypeOfAnlage});
            gridFormatRule1.Column = this.colAbrechnungsstatus;
            gridFormatRule1.ColumnApplyTo = this.colAbrechnungsstatus;
            gridFormatRule1.Description = "Setzt den Hintergrund in Abhängigkeit des Abrechnungsstatus";
            gridFormatRule1.Name = "frAbrechnungsstatusInAbrechnungLightGreen";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Between;
            formatConditionRuleValue1.Value1 = "1";
            formatConditionRuleValue1.Value2 = "2";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colAbrechnungsstatus;
            gridFormatRule2.ColumnApplyTo = this.colAbgerechnetInYYMM;
            gridFormatRule2.Description = null;
            gridFormatRule2.Name = "frAbgerechnetInYYMMLightGreen";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Between;
            formatConditionRuleValue2.Value1 = "1";
            formatConditionRuleValue2.Value2 = "2";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.colAbrechnungsstatus;
            gridFormatRule3.ColumnApplyTo = this.colAbrechnungsstatus;
            gridFormatRule3.Description = "Setzt den Hintergrund in Abhängigkeit des Abrechnungsstatus";
            gridFormatRule3.Name = "frAbrechnungsstatusAbgerechnetDarkGreen";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.Green;
            formatConditionRuleValue3.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "3";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.colAbrechnungsstatus;
            gridFormatRule4.ColumnApplyTo = this.colAbgerechnetInYYMM;
            gridFormatRule4.Description = null;
            gridFormatRule4.Name = "frAbgerechnetInYYMMDarkGreen";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Green;
            formatConditionRuleValue4.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "3";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.Column = this.colAbrechnungsstatus;
            gridFormatRule5.ColumnApplyTo = this.colAbrechnungsstatus;
            gridFormatRule5.Description = "Setzt den Hintergrund in Abhängigkeit des Abrechnungsstatus";
            gridFormatRule5.Name = "frAbrechnungsstatusNichtAbgerechnetRed";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = "4";
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridFormatRule6.Column = this.colAbrechnungsstatus;
            gridFormatRule6.ColumnApplyTo = this.colAbgerechnetInYYMM;
            gridFormatRule6.Description = null;
            gridFormatRule6.Name = "frAbgerechnetInYYMMRed";
            formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = "4";
            gridFormatRule6.Rule = formatConditionRuleValue6;
            gridFormatRule7.Column = this.colAbrechnungsstatus;
            gridFormatRule7.ColumnApplyTo = this.colAbrechnungsstatus;
            gridFormatRule7.Description = null;
            gridFormatRule7.Name = "frAbrechnungsstatusNichtVorhandenGelöschtFGrey";
            formatConditionRuleValue7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleValue7.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Between;
            formatConditionRuleValue7.Value1 = "5";
            formatConditionRuleValue7.Value2 = "6";
            gridFormatRule7.Rule = formatConditionRuleValue7;
            gridFormatRule8.Column = this.colAbrechnungsstatus;
            gridFormatRule8.ColumnApplyTo = this.colAbgerechnetInYYMM;
            gridFormatRule8.Description = null;
            gridFormatRule8.Name = "frAbgerechnetInYYMMGrey";
            formatConditionRuleValue8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleValue8.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Between;
            formatConditionRuleValue8.Value1 = "5";
            formatConditionRuleValue8.Value2 = "6";
            gridFormatRule8.Rule = formatConditionRuleValue8;
            this.viewAnlagen.FormatRules.Add(gridFormatRule1);
            this.viewAnlagen.FormatRules.Add(gridFormatRule2);
            this.viewAnlagen.FormatRules.Add(gridFormatRule3);
            this.viewAnlagen.FormatRules.Add(gridFormatRule4);
            this.viewAnlagen.FormatRules.Add(gridFormatRule5);
            this.viewAnlagen.FormatRules.Add(gridFormatRule6);
            this.viewAnlagen.FormatRules.Add(gridFormatRule7);
            this.viewAnlagen.FormatRules.Add(gridFormatRule8);
            this.viewAnlagen.GridControl = this.gridAnlagen;
            this.viewAnlagen.Name = "viewAnlagen";
            this.viewAnlagen.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewAnlagen.OptionsPrint.AutoWidth = false;
            this.viewAnlagen.OptionsPrint.PrintFilterInfo = true;
            this.viewAnlagen.OptionsView.AllowHtmlDrawHeaders = true;
            this.viewAnlagen.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            this.viewAnlagen.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.viewAnlagen_ShowGridMenu);
            this.viewAnlagen.ShownEditor += new System.EventHandler(this.view_ShownEditor);
            this.viewAnlagen.ColumnFilterChanged += new System.EventHandler(this.viewAnlagen_ColumnFilterChanged);
            this.viewAnlagen.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.viewAnlagen_CustomUnboundColumnData);
            this.viewAnlagen.DoubleClick += new System.EventHandler(this.viewAnlagen_DoubleClick);
            this.viewAnlagen.RowCountChanged += new System.EventHandler(this.viewAnlagen_RowCountChanged);
            // 
            // mainBand
            // 
            this.mainBand.Columns.Add(this.colAbrechnungsstatus);
            this.mainBand.Columns.Add(this.colAbgerechnetInYYMM);
            this.mainBand.Columns.Add(this.colTA1);
            this.mainBand.Columns.Add(this.gcAntragNr);
            this.mainBand.Columns.Add(this.gcLfdNr);
            this.mainBand.Columns.Add(this.gcAntragDatum);
            this.mainBand.Columns.Add(this.gcLieferDatum);
            this.mainBand.Columns.Add(this.gcVersorgungsMonat);
            this.mainBand.Columns.Add(this.gcIsPGAntrag54);
            this.mainBand.Columns.Add(this.gcIsPGAntrag51);
            this.mainBand.Columns.Add(this.gcKassenName);
            this.mainBand.Columns.Add(this.gcApoIK);
            this.mainBand.Columns.Add(this.gcApoName);
            this.mainBand.Columns.Add(this.gcGenehmigtAm);
            this.mainBand.Columns.Add(this.gcGenehmigtBis);
            this.mainBand.Columns.Add(this.colGenehmigungskennzeichen);
            this.mainBand.Columns.Add(this.gcKassenAnschrift);
            this.mainBand.Columns.Add(this.gcKundenDaten);
            this.mainBand.Columns.Add(this.gcRzID);
            this.mainBand.Columns.Add(this.gcUebertragenAm);
            this.mainBand.CustomizationCaption = "alte Spalten";
            this.mainBand.Name = "mainBand";
            this.mainBand.VisibleIndex = 0;
            this.mainBand.Width = 1355;
            // 
            // colTA1
            // 
            this.colTA1.AppearanceCell.Options.UseTextOptions = true;
            this.colTA1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTA1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTA1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTA1.Caption = "TA1-Nr.";
            this.colTA1.FieldName = "TA1";
            this.colTA1.Name = "colTA1";
            this.colTA1.OptionsColumn.AllowEdit = false;
            this.colTA1.OptionsColumn.ReadOnly = true;
            this.colTA1.Visible = true;
            this.colTA1.Width = 79;
            // 
            // gcAntragNr
            // 
            this.gcAntragNr.Caption = "Antrags-<br>Nr.";
            this.gcAntragNr.CustomizationCaption = "Antragsnummer";
            this.gcAntragNr.FieldName = "AntragNr";
            this.gcAntragNr.Name = "gcAntragNr";
            this.gcAntragNr.OptionsColumn.AllowEdit = false;
            this.gcAntragNr.Visible = true;
            this.gcAntragNr.Width = 77;
            // 
            // gcLfdNr
            // 
            this.gcLfdNr.Caption = "Lfd.-<br>Nr.";
            this.gcLfdNr.CustomizationCaption = "Laufende Nummer";
            this.gcLfdNr.FieldName = "LfdNr";
            this.gcLfdNr.Name = "gcLfdNr";
            this.gcLfdNr.OptionsColumn.AllowEdit = false;
            this.gcLfdNr.Visible = true;
            this.gcLfdNr.Width = 48;
            // 
            // gcAntragDatum
            // 
            this.gcAntragDatum.Caption = "Antrags-<br>datum";
            this.gcAntragDatum.CustomizationCaption = "Antragsdatum";
            this.gcAntragDatum.FieldName = "AntragDatum";
            this.gcAntragDatum.Name = "gcAntragDatum";
            this.gcAntragDatum.OptionsColumn.AllowEdit = false;
            this.gcAntragDatum.Visible = true;
            this.gcAntragDatum.Width = 74;
            // 
            // gcLieferDatum
            // 
            this.gcLieferDatum.Caption = "Liefer-<br>datum";
            this.gcLieferDatum.CustomizationCaption = "Lieferdatum";
            this.gcLieferDatum.FieldName = "LieferDatum";
            this.gcLieferDatum.Name = "gcLieferDatum";
            this.gcLieferDatum.OptionsColumn.AllowEdit = false;
            this.gcLieferDatum.OptionsColumn.FixedWidth = true;
            this.gcLieferDatum.Visible = true;
            this.gcLieferDatum.Width = 70;
            // 
            // gcVersorgungsMonat
            // 
            this.gcVersorgungsMonat.Caption = "Versorg.-<br>monat";
            this.gcVersorgungsMonat.CustomizationCaption = "Versorgungsmonat";
            this.gcVersorgungsMonat.FieldName = "VersorgungsMonat";
            this.gcVersorgungsMonat.Name = "gcVersorgungsMonat";
            this.gcVersorgungsMonat.OptionsColumn.AllowEdit = false;
            this.gcVersorgungsMonat.Visible = true;
            this.gcVersorgungsMonat.Width = 66;
            // 
            // gcIsPGAntrag54
            // 
            this.gcIsPGAntrag54.Caption = "Antrag<br>54";
            this.gcIsPGAntrag54.FieldName = "IsPGAntrag54";
            this.gcIsPGAntrag54.Name = "gcIsPGAntrag54";
            this.gcIsPGAntrag54.OptionsColumn.AllowEdit = false;
            this.gcIsPGAntrag54.Visible = true;
            this.gcIsPGAntrag54.Width = 57;
            // 
            // gcIsPGAntrag51
            // 
            this.gcIsPGAntrag51.Caption = "Antrag<br>51";
            this.gcIsPGAntrag51.FieldName = "IsPGAntrag51";
            this.gcIsPGAntrag51.Name = "gcIsPGAntrag51";
            this.gcIsPGAntrag51.OptionsColumn.AllowEdit = false;
            this.gcIsPGAntrag51.Visible = true;
            this.gcIsPGAntrag51.Width = 56;
            // 
            // gcKassenName
            // 
            this.gcKassenName.Caption = "Kassenname";
            this.gcKassenName.FieldName = "KassenName";
            this.gcKassenName.Name = "gcKassenName";
            this.gcKassenName.OptionsColumn.AllowEdit = false;
            this.gcKassenName.OptionsColumn.FixedWidth = true;
            this.gcKassenName.Visible = true;
            this.gcKassenName.Width = 177;
            // 
            // gcApoIK
            // 
            this.gcApoIK.Caption = "Apo.-IK";
            this.gcApoIK.FieldName = "ApoIK";
            this.gcApoIK.Name = "gcApoIK";
            this.gcApoIK.OptionsColumn.AllowEdit = false;
            this.gcApoIK.Visible = true;
            this.gcApoIK.Width = 66;
            // 
            // gcApoName
            // 
            this.gcApoName.Caption = "Apothekenname";
            this.gcApoName.FieldName = "ApoName";
            this.gcApoName.Name = "gcApoName";
            this.gcApoName.OptionsColumn.AllowEdit = false;
            this.gcApoName.Visible = true;
            this.gcApoName.Width = 133;
            // 
            // gcGenehmigtAm
            // 
            this.gcGenehmigtAm.Caption = "Genehmig.-<br>datum";
            this.gcGenehmigtAm.CustomizationCaption = "Genehmigungsdatum";
            this.gcGenehmigtAm.FieldName = "GenehmigtAm";
            this.gcGenehmigtAm.Name = "gcGenehmigtAm";
            this.gcGenehmigtAm.OptionsColumn.AllowEdit = false;
            this.gcGenehmigtAm.OptionsColumn.ReadOnly = true;
            this.gcGenehmigtAm.Visible = true;
            this.gcGenehmigtAm.Width = 79;
            // 
            // gcGenehmigtBis
            // 
            this.gcGenehmigtBis.Caption = "Genehmigt<br>bis";
            this.gcGenehmigtBis.CustomizationCaption = "Genehmigt bis";
            this.gcGenehmigtBis.FieldName = "GenehmigtBis";
            this.gcGenehmigtBis.Name = "gcGenehmigtBis";
            this.gcGenehmigtBis.OptionsColumn.AllowEdit = false;
            this.gcGenehmigtBis.OptionsColumn.ReadOnly = true;
            this.gcGenehmigtBis.Visible = true;
            this.gcGenehmigtBis.Width = 92;
            // 
            // colGenehmigungskennzeichen
            // 
            this.colGenehmigungskennzeichen.Caption = "Genehmigungskennzeichen";
            this.colGenehmigungskennzeichen.FieldName = "Genehmigungskennzeichen";
            this.colGenehmigungskennzeichen.Name = "colGenehmigungskennzeichen";
            this.colGenehmigungskennzeichen.OptionsColumn.AllowEdit = false;
            this.colGenehmigungskennzeichen.Visible = true;
            this.colGenehmigungskennzeichen.Width = 71;
            // 
            // gcKassenAnschrift
            // 
            this.gcKassenAnschrift.Caption = "Kassenanschrift";
            this.gcKassenAnschrift.FieldName = "KassenAnschrift";
            this.gcKassenAnschrift.Name = "gcKassenAnschrift";
            this.gcKassenAnschrift.OptionsColumn.AllowEdit = false;
            this.gcKassenAnschrift.OptionsColumn.FixedWidth = true;
            this.gcKassenAnschrift.Width = 176;
            // 
            // gcKundenDaten
            // 
            this.gcKundenDaten.Caption = "Kundendaten";
            this.gcKundenDaten.FieldName = "KundenDaten";
            this.gcKundenDaten.Name = "gcKundenDaten";
            this.gcKundenDaten.OptionsColumn.AllowEdit = false;
            this.gcKundenDaten.OptionsColumn.FixedWidth = true;
            this.gcKundenDaten.Width = 147;
            // 
            // gcRzID
            // 
            this.gcRzID.Caption = "RzID";
            this.gcRzID.FieldName = "RzID";
            this.gcRzID.Name = "gcRzID";
            this.gcRzID.OptionsColumn.AllowEdit = false;
            // 
            // gcUebertragenAm
            // 
            this.gcUebertragenAm.Caption = "Über-<br>tragen";
            this.gcUebertragenAm.FieldName = "UebertragenAm";
            this.gcUebertragenAm.Name = "gcUebertragenAm";
            this.gcUebertragenAm.OptionsColumn.AllowEdit = false;
            this.gcUebertragenAm.Width = 70;
            // 
            // genehmigungBand
            // 
            this.genehmigungBand.AppearanceHeader.Options.UseTextOptions = true;
            this.genehmigungBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.genehmigungBand.Caption = "Genehmigung";
            this.genehmigungBand.Columns.Add(this.gcKundenNr);
            this.genehmigungBand.Columns.Add(this.colBtnGenehmigungAdd);
            this.genehmigungBand.Columns.Add(this.colBtnGenehmigungShow);
            this.genehmigungBand.Columns.Add(this.colBtnGenehmigungDelete);
            this.genehmigungBand.CustomizationCaption = "Genehmigung";
            this.genehmigungBand.Name = "genehmigungBand";
            this.genehmigungBand.VisibleIndex = 1;
            this.genehmigungBand.Width = 297;
            // 
            // gcKundenNr
            // 
            this.gcKundenNr.Caption = "Kdn.-Nr.";
            this.gcKundenNr.FieldName = "KundenNr";
            this.gcKundenNr.Name = "gcKundenNr";
            this.gcKundenNr.OptionsColumn.AllowEdit = false;
            this.gcKundenNr.OptionsColumn.FixedWidth = true;
            this.gcKundenNr.Width = 68;
            // 
            // colBtnGenehmigungAdd
            // 
            this.colBtnGenehmigungAdd.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungAdd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungAdd.Caption = "Hinzufügen";
            this.colBtnGenehmigungAdd.ColumnEdit = this.repItemBtnGenehmigungAdd;
            this.colBtnGenehmigungAdd.FieldName = "BtnGenehmigungAdd";
            this.colBtnGenehmigungAdd.Name = "colBtnGenehmigungAdd";
            this.colBtnGenehmigungAdd.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungAdd.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungAdd.Visible = true;
            this.colBtnGenehmigungAdd.Width = 98;
            // 
            // repItemBtnGenehmigungAdd
            // 
            this.repItemBtnGenehmigungAdd.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject2.Options.UseForeColor = true;
            serializableAppearanceObject3.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject3.Options.UseForeColor = true;
            serializableAppearanceObject4.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject4.Options.UseForeColor = true;
            this.repItemBtnGenehmigungAdd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Hinzufügen", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungAdd.Name = "repItemBtnGenehmigungAdd";
            this.repItemBtnGenehmigungAdd.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colBtnGenehmigungShow
            // 
            this.colBtnGenehmigungShow.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungShow.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungShow.Caption = "Anzeigen";
            this.colBtnGenehmigungShow.ColumnEdit = this.repItemBtnGenehmigungShow;
            this.colBtnGenehmigungShow.FieldName = "BtnGenehmigungShow";
            this.colBtnGenehmigungShow.Name = "colBtnGenehmigungShow";
            this.colBtnGenehmigungShow.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungShow.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungShow.Visible = true;
            this.colBtnGenehmigungShow.Width = 104;
            // 
            // repItemBtnGenehmigungShow
            // 
            this.repItemBtnGenehmigungShow.AutoHeight = false;
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.repItemBtnGenehmigungShow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Anzeigen", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungShow.Name = "repItemBtnGenehmigungShow";
            this.repItemBtnGenehmigungShow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colBtnGenehmigungDelete
            // 
            this.colBtnGenehmigungDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungDelete.Caption = "Löschen";
            this.colBtnGenehmigungDelete.ColumnEdit = this.repItemBtnGenehmigungDelete;
            this.colBtnGenehmigungDelete.FieldName = "BtnGenehmigungDelete";
            this.colBtnGenehmigungDelete.Name = "colBtnGenehmigungDelete";
            this.colBtnGenehmigungDelete.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungDelete.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungDelete.Visible = true;
            this.colBtnGenehmigungDelete.Width = 95;
            // 
            // repItemBtnGenehmigungDelete
            // 
            this.repItemBtnGenehmigungDelete.AutoHeight = false;
            serializableAppearanceObject9.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject9.Options.UseForeColor = true;
            serializableAppearanceObject10.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject10.Options.UseForeColor = true;
            serializableAppearanceObject11.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject11.Options.UseForeColor = true;
            serializableAppearanceObject12.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject12.Options.UseForeColor = true;
            this.repItemBtnGenehmigungDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Löschen", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungDelete.Name = "repItemBtnGenehmigungDelete";
            this.repItemBtnGenehmigungDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // bandAbrechnung
            // 
            this.bandAbrechnung.Columns.Add(this.colTypeOfAnlage);
            this.bandAbrechnung.Columns.Add(this.colGrund);
            this.bandAbrechnung.Name = "bandAbrechnung";
            this.bandAbrechnung.VisibleIndex = 2;
            this.bandAbrechnung.Width = 484;
            // 
            // colTypeOfAnlage
            // 
            this.colTypeOfAnlage.AppearanceCell.Options.UseTextOptions = true;
            this.colTypeOfAnlage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfAnlage.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeOfAnlage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeOfAnlage.Caption = "Anlage";
            this.colTypeOfAnlage.FieldName = "TypeOfAnlage";
            this.colTypeOfAnlage.Name = "colTypeOfAnlage";
            this.colTypeOfAnlage.OptionsColumn.AllowEdit = false;
            this.colTypeOfAnlage.Visible = true;
            this.colTypeOfAnlage.Width = 63;
            // 
            // colGrund
            // 
            this.colGrund.Caption = "Grund (warum nicht angerechnet)";
            this.colGrund.FieldName = "Grund";
            this.colGrund.Name = "colGrund";
            this.colGrund.OptionsColumn.AllowEdit = false;
            this.colGrund.Visible = true;
            this.colGrund.Width = 421;
            // 
            // colGUID
            // 
            this.colGUID.Caption = "GUID";
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            this.colGUID.OptionsColumn.AllowEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btCopyAgain);
            this.panelControl1.Controls.Add(this.btnAnlage3Loeschen);
            this.panelControl1.Controls.Add(this.btnAnlage3Aendern);
            this.panelControl1.Controls.Add(this.btnNeueAnlage3Anlegen);
            this.panelControl1.Controls.Add(this.btnAktualisierungAbrechnungsstatus);
            this.panelControl1.Controls.Add(this.gcAlsNeuKopieren);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 58);
            this.panelControl1.TabIndex = 15;
            // 
            // btCopyAgain
            // 
            this.btCopyAgain.AllowFocus = false;
            this.btCopyAgain.Appearance.Options.UseTextOptions = true;
            this.btCopyAgain.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btCopyAgain.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btCopyAgain.ImageOptions.Image")));
            this.btCopyAgain.Location = new System.Drawing.Point(13, 11);
            this.btCopyAgain.Name = "btCopyAgain";
            this.btCopyAgain.Size = new System.Drawing.Size(152, 38);
            this.btCopyAgain.TabIndex = 24;
            this.btCopyAgain.TabStop = false;
            this.btCopyAgain.Text = "Kopieren und weiterführen";
            this.btCopyAgain.ToolTip = "Eine bestehende Anlage 2/3 wird für einen neuen Versorgungsmonat kopiert";
            this.btCopyAgain.Click += new System.EventHandler(this.BtCopyAgain_Click);
            // 
            // btnAnlage3Loeschen
            // 
            this.btnAnlage3Loeschen.AllowFocus = false;
            this.btnAnlage3Loeschen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnlage3Loeschen.Appearance.Options.UseFont = true;
            this.btnAnlage3Loeschen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnlage3Loeschen.ImageOptions.Image")));
            this.btnAnlage3Loeschen.Location = new System.Drawing.Point(526, 11);
            this.btnAnlage3Loeschen.Name = "btnAnlage3Loeschen";
            this.btnAnlage3Loeschen.Size = new System.Drawing.Size(152, 38);
            this.btnAnlage3Loeschen.TabIndex = 221;
            this.btnAnlage3Loeschen.TabStop = false;
            this.btnAnlage3Loeschen.Text = "Anlage löschen";
            this.btnAnlage3Loeschen.Click += new System.EventHandler(this.btnAnlage3Delete_Click);
            // 
            // btnAnlage3Aendern
            // 
            this.btnAnlage3Aendern.AllowFocus = false;
            this.btnAnlage3Aendern.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnlage3Aendern.ImageOptions.Image")));
            this.btnAnlage3Aendern.Location = new System.Drawing.Point(355, 11);
            this.btnAnlage3Aendern.Name = "btnAnlage3Aendern";
            this.btnAnlage3Aendern.Size = new System.Drawing.Size(152, 38);
            this.btnAnlage3Aendern.TabIndex = 221;
            this.btnAnlage3Aendern.TabStop = false;
            this.btnAnlage3Aendern.Text = "Anlage ändern";
            this.btnAnlage3Aendern.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // btnNeueAnlage3Anlegen
            // 
            this.btnNeueAnlage3Anlegen.AllowFocus = false;
            this.btnNeueAnlage3Anlegen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNeueAnlage3Anlegen.ImageOptions.Image")));
            this.btnNeueAnlage3Anlegen.Location = new System.Drawing.Point(180, 11);
            this.btnNeueAnlage3Anlegen.Name = "btnNeueAnlage3Anlegen";
            this.btnNeueAnlage3Anlegen.Size = new System.Drawing.Size(159, 38);
            this.btnNeueAnlage3Anlegen.TabIndex = 221;
            this.btnNeueAnlage3Anlegen.TabStop = false;
            this.btnNeueAnlage3Anlegen.Text = "Neue Anlage 3 anlegen";
            this.btnNeueAnlage3Anlegen.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btnAktualisierungAbrechnungsstatus
            // 
            this.btnAktualisierungAbrechnungsstatus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAktualisierungAbrechnungsstatus.ImageOptions.Image")));
            this.btnAktualisierungAbrechnungsstatus.Location = new System.Drawing.Point(699, 11);
            this.btnAktualisierungAbrechnungsstatus.Name = "btnAktualisierungAbrechnungsstatus";
            this.btnAktualisierungAbrechnungsstatus.Size = new System.Drawing.Size(209, 38);
            this.btnAktualisierungAbrechnungsstatus.TabIndex = 28;
            this.btnAktualisierungAbrechnungsstatus.Text = "Aktualisierung Abrechnungsstatus";
            this.btnAktualisierungAbrechnungsstatus.Click += new System.EventHandler(this.BtnAktualisierungAbrechnungsstatus_Click);
            // 
            // gcAlsNeuKopieren
            // 
            this.gcAlsNeuKopieren.Controls.Add(this.btCopyToNew);
            this.gcAlsNeuKopieren.Location = new System.Drawing.Point(-1000, 3);
            this.gcAlsNeuKopieren.Name = "gcAlsNeuKopieren";
            this.gcAlsNeuKopieren.Size = new System.Drawing.Size(291, 48);
            this.gcAlsNeuKopieren.TabIndex = 26;
            this.gcAlsNeuKopieren.Text = "Ohne Antrag / Genehmigung Anlage 3 erstellen";
            this.gcAlsNeuKopieren.Visible = false;
            // 
            // btCopyToNew
            // 
            this.btCopyToNew.AllowFocus = false;
            this.btCopyToNew.Appearance.Options.UseTextOptions = true;
            this.btCopyToNew.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btCopyToNew.Location = new System.Drawing.Point(40, 25);
            this.btCopyToNew.Name = "btCopyToNew";
            this.btCopyToNew.Size = new System.Drawing.Size(200, 21);
            this.btCopyToNew.TabIndex = 25;
            this.btCopyToNew.TabStop = false;
            this.btCopyToNew.Text = "Als neu kopieren";
            this.btCopyToNew.ToolTip = "Aus einer bestehenden Anlage 2/3 wird eine Kopie erstellt (z.B. für ein neues Jah" +
    "r)";
            this.btCopyToNew.Click += new System.EventHandler(this.btCopyToNew_Click);
            // 
            // pageAntraege
            // 
            this.pageAntraege.Controls.Add(this.grAntraege);
            this.pageAntraege.Controls.Add(this.panelControl2);
            this.pageAntraege.Name = "pageAntraege";
            this.pageAntraege.Size = new System.Drawing.Size(990, 392);
            this.pageAntraege.Text = "Genehmigungsanträge zur Kostenübernahme";
            // 
            // grAntraege
            // 
            this.grAntraege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grAntraege.Location = new System.Drawing.Point(0, 58);
            this.grAntraege.MainView = this.gvAntraege;
            this.grAntraege.Name = "grAntraege";
            this.grAntraege.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemBtnGenehmigungAnlage4Add,
            this.repItemBtnGenehmigungAnlage4Show,
            this.repItemBtnGenehmigungAnlage4Delete});
            this.grAntraege.Size = new System.Drawing.Size(990, 334);
            this.grAntraege.TabIndex = 14;
            this.grAntraege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAntraege});
            // 
            // gvAntraege
            // 
            this.gvAntraege.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAntraege.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAntraege.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.genehmigungenAnlage4Band});
            this.gvAntraege.ColumnPanelRowHeight = 32;
            this.gvAntraege.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcAt_KundenNr,
            this.gcAt_KassenName,
            this.gcAt_KassenAnschrift,
            this.gcAt_KundenDaten,
            this.gcAt_AntragNr,
            this.gcAt_AntragDatum,
            this.gcAt_LieferDatum,
            this.gcAt_IsPGAntrag54,
            this.gcAt_IsPGAntrag51,
            this.gcAt_LfdNr,
            this.gcAt_RzID,
            this.gcAt_UebertragenAm,
            this.gcAt_VersorgungsMonat,
            this.gcAt_ApoIK,
            this.gcAt_ApoName,
            this.gcLoesch,
            this.gcAt_GenehmigtAm,
            this.gcAt_GenehmigtBis,
            this.colBtnGenehmigungAnlage4Add,
            this.colBtnGenehmigungAnlage4Show,
            this.colBtnGenehmigungAnlage4Delete});
            this.gvAntraege.GridControl = this.grAntraege;
            this.gvAntraege.Name = "gvAntraege";
            this.gvAntraege.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvAntraege.OptionsPrint.AutoWidth = false;
            this.gvAntraege.OptionsPrint.PrintFilterInfo = true;
            this.gvAntraege.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvAntraege.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            this.gvAntraege.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.viewAnlagen_ShowGridMenu);
            this.gvAntraege.ShownEditor += new System.EventHandler(this.view_ShownEditor);
            this.gvAntraege.ColumnFilterChanged += new System.EventHandler(this.viewAntraege_ColumnFilterChanged);
            this.gvAntraege.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.viewAnlagen_CustomUnboundColumnData);
            this.gvAntraege.DoubleClick += new System.EventHandler(this.viewAnlagen_DoubleClick);
            this.gvAntraege.RowCountChanged += new System.EventHandler(this.viewAnlagen_RowCountChanged);
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.gcAt_AntragNr);
            this.gridBand2.Columns.Add(this.gcAt_AntragDatum);
            this.gridBand2.Columns.Add(this.gcAt_IsPGAntrag54);
            this.gridBand2.Columns.Add(this.gcAt_IsPGAntrag51);
            this.gridBand2.Columns.Add(this.gcAt_GenehmigtAm);
            this.gridBand2.Columns.Add(this.gcAt_GenehmigtBis);
            this.gridBand2.Columns.Add(this.gcAt_KassenName);
            this.gridBand2.Columns.Add(this.gcAt_ApoIK);
            this.gridBand2.Columns.Add(this.gcAt_ApoName);
            this.gridBand2.Columns.Add(this.gcAt_KundenNr);
            this.gridBand2.Columns.Add(this.gcAt_KassenAnschrift);
            this.gridBand2.Columns.Add(this.gcAt_KundenDaten);
            this.gridBand2.Columns.Add(this.gcAt_LieferDatum);
            this.gridBand2.Columns.Add(this.gcAt_LfdNr);
            this.gridBand2.Columns.Add(this.gcAt_RzID);
            this.gridBand2.Columns.Add(this.gcAt_UebertragenAm);
            this.gridBand2.Columns.Add(this.gcAt_VersorgungsMonat);
            this.gridBand2.Columns.Add(this.gcLoesch);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 1012;
            // 
            // gcAt_AntragNr
            // 
            this.gcAt_AntragNr.Caption = "Antrags-<br>Nr.";
            this.gcAt_AntragNr.CustomizationCaption = "Antragsnummer";
            this.gcAt_AntragNr.FieldName = "AntragNr";
            this.gcAt_AntragNr.Name = "gcAt_AntragNr";
            this.gcAt_AntragNr.OptionsColumn.AllowEdit = false;
            this.gcAt_AntragNr.Visible = true;
            this.gcAt_AntragNr.Width = 74;
            // 
            // gcAt_AntragDatum
            // 
            this.gcAt_AntragDatum.Caption = "Antrags-<br>datum";
            this.gcAt_AntragDatum.CustomizationCaption = "Antragsdatum";
            this.gcAt_AntragDatum.FieldName = "AntragDatum";
            this.gcAt_AntragDatum.Name = "gcAt_AntragDatum";
            this.gcAt_AntragDatum.OptionsColumn.AllowEdit = false;
            this.gcAt_AntragDatum.Visible = true;
            this.gcAt_AntragDatum.Width = 70;
            // 
            // gcAt_IsPGAntrag54
            // 
            this.gcAt_IsPGAntrag54.Caption = "Antrag<br>54";
            this.gcAt_IsPGAntrag54.FieldName = "IsPGAntrag54";
            this.gcAt_IsPGAntrag54.Name = "gcAt_IsPGAntrag54";
            this.gcAt_IsPGAntrag54.OptionsColumn.AllowEdit = false;
            this.gcAt_IsPGAntrag54.Visible = true;
            this.gcAt_IsPGAntrag54.Width = 54;
            // 
            // gcAt_IsPGAntrag51
            // 
            this.gcAt_IsPGAntrag51.Caption = "Antrag<br>51";
            this.gcAt_IsPGAntrag51.FieldName = "IsPGAntrag51";
            this.gcAt_IsPGAntrag51.Name = "gcAt_IsPGAntrag51";
            this.gcAt_IsPGAntrag51.OptionsColumn.AllowEdit = false;
            this.gcAt_IsPGAntrag51.Visible = true;
            this.gcAt_IsPGAntrag51.Width = 53;
            // 
            // gcAt_GenehmigtAm
            // 
            this.gcAt_GenehmigtAm.Caption = "Genehmig.-<br>datum";
            this.gcAt_GenehmigtAm.CustomizationCaption = "Genehmigungsdatum";
            this.gcAt_GenehmigtAm.FieldName = "GenehmigtAm";
            this.gcAt_GenehmigtAm.Name = "gcAt_GenehmigtAm";
            this.gcAt_GenehmigtAm.OptionsColumn.AllowEdit = false;
            this.gcAt_GenehmigtAm.Visible = true;
            this.gcAt_GenehmigtAm.Width = 76;
            // 
            // gcAt_GenehmigtBis
            // 
            this.gcAt_GenehmigtBis.Caption = "Genehmigt-<br>bis";
            this.gcAt_GenehmigtBis.CustomizationCaption = "Genehmigt bis";
            this.gcAt_GenehmigtBis.FieldName = "GenehmigtBis";
            this.gcAt_GenehmigtBis.Name = "gcAt_GenehmigtBis";
            this.gcAt_GenehmigtBis.OptionsColumn.AllowEdit = false;
            this.gcAt_GenehmigtBis.Visible = true;
            this.gcAt_GenehmigtBis.Width = 76;
            // 
            // gcAt_KassenName
            // 
            this.gcAt_KassenName.Caption = "Kassenname";
            this.gcAt_KassenName.FieldName = "KassenName";
            this.gcAt_KassenName.Name = "gcAt_KassenName";
            this.gcAt_KassenName.OptionsColumn.AllowEdit = false;
            this.gcAt_KassenName.OptionsColumn.FixedWidth = true;
            this.gcAt_KassenName.Visible = true;
            this.gcAt_KassenName.Width = 233;
            // 
            // gcAt_ApoIK
            // 
            this.gcAt_ApoIK.Caption = "ApoIK";
            this.gcAt_ApoIK.FieldName = "ApoIK";
            this.gcAt_ApoIK.Name = "gcAt_ApoIK";
            this.gcAt_ApoIK.OptionsColumn.AllowEdit = false;
            this.gcAt_ApoIK.Visible = true;
            this.gcAt_ApoIK.Width = 63;
            // 
            // gcAt_ApoName
            // 
            this.gcAt_ApoName.Caption = "Apothekenname";
            this.gcAt_ApoName.FieldName = "ApoName";
            this.gcAt_ApoName.Name = "gcAt_ApoName";
            this.gcAt_ApoName.OptionsColumn.AllowEdit = false;
            this.gcAt_ApoName.Visible = true;
            this.gcAt_ApoName.Width = 313;
            // 
            // gcAt_KundenNr
            // 
            this.gcAt_KundenNr.Caption = "Kdn.-Nr.";
            this.gcAt_KundenNr.FieldName = "KundenNr";
            this.gcAt_KundenNr.Name = "gcAt_KundenNr";
            this.gcAt_KundenNr.OptionsColumn.AllowEdit = false;
            this.gcAt_KundenNr.OptionsColumn.FixedWidth = true;
            this.gcAt_KundenNr.Width = 68;
            // 
            // gcAt_KassenAnschrift
            // 
            this.gcAt_KassenAnschrift.Caption = "Kassenanschrift";
            this.gcAt_KassenAnschrift.FieldName = "KassenAnschrift";
            this.gcAt_KassenAnschrift.Name = "gcAt_KassenAnschrift";
            this.gcAt_KassenAnschrift.OptionsColumn.AllowEdit = false;
            this.gcAt_KassenAnschrift.OptionsColumn.FixedWidth = true;
            this.gcAt_KassenAnschrift.Width = 176;
            // 
            // gcAt_KundenDaten
            // 
            this.gcAt_KundenDaten.Caption = "Kundendaten";
            this.gcAt_KundenDaten.FieldName = "KundenDaten";
            this.gcAt_KundenDaten.Name = "gcAt_KundenDaten";
            this.gcAt_KundenDaten.OptionsColumn.FixedWidth = true;
            this.gcAt_KundenDaten.Width = 147;
            // 
            // gcAt_LieferDatum
            // 
            this.gcAt_LieferDatum.Caption = "Liefer-<br>datum";
            this.gcAt_LieferDatum.CustomizationCaption = "Lieferdatum";
            this.gcAt_LieferDatum.FieldName = "LieferDatum";
            this.gcAt_LieferDatum.Name = "gcAt_LieferDatum";
            this.gcAt_LieferDatum.OptionsColumn.FixedWidth = true;
            // 
            // gcAt_LfdNr
            // 
            this.gcAt_LfdNr.Caption = "Lfd.-<br>Nr.";
            this.gcAt_LfdNr.CustomizationCaption = "Laufende Nummer";
            this.gcAt_LfdNr.FieldName = "LfdNr";
            this.gcAt_LfdNr.Name = "gcAt_LfdNr";
            this.gcAt_LfdNr.Width = 45;
            // 
            // gcAt_RzID
            // 
            this.gcAt_RzID.Caption = "RzID";
            this.gcAt_RzID.FieldName = "RzID";
            this.gcAt_RzID.Name = "gcAt_RzID";
            // 
            // gcAt_UebertragenAm
            // 
            this.gcAt_UebertragenAm.Caption = "Übertragen";
            this.gcAt_UebertragenAm.FieldName = "UebertragenAm";
            this.gcAt_UebertragenAm.Name = "gcAt_UebertragenAm";
            // 
            // gcAt_VersorgungsMonat
            // 
            this.gcAt_VersorgungsMonat.Caption = "Versorgungs-<br>monat";
            this.gcAt_VersorgungsMonat.CustomizationCaption = "Versorgungsmonat";
            this.gcAt_VersorgungsMonat.FieldName = "VersorgungsMonat";
            this.gcAt_VersorgungsMonat.Name = "gcAt_VersorgungsMonat";
            // 
            // gcLoesch
            // 
            this.gcLoesch.Caption = "Löschbar";
            this.gcLoesch.FieldName = "Loesch";
            this.gcLoesch.Name = "gcLoesch";
            // 
            // genehmigungenAnlage4Band
            // 
            this.genehmigungenAnlage4Band.AppearanceHeader.Options.UseTextOptions = true;
            this.genehmigungenAnlage4Band.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.genehmigungenAnlage4Band.Caption = "Genehmigung";
            this.genehmigungenAnlage4Band.Columns.Add(this.colBtnGenehmigungAnlage4Add);
            this.genehmigungenAnlage4Band.Columns.Add(this.colBtnGenehmigungAnlage4Show);
            this.genehmigungenAnlage4Band.Columns.Add(this.colBtnGenehmigungAnlage4Delete);
            this.genehmigungenAnlage4Band.Name = "genehmigungenAnlage4Band";
            this.genehmigungenAnlage4Band.VisibleIndex = 1;
            this.genehmigungenAnlage4Band.Width = 294;
            // 
            // colBtnGenehmigungAnlage4Add
            // 
            this.colBtnGenehmigungAnlage4Add.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungAnlage4Add.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungAnlage4Add.Caption = "Hinzufügen";
            this.colBtnGenehmigungAnlage4Add.ColumnEdit = this.repItemBtnGenehmigungAnlage4Add;
            this.colBtnGenehmigungAnlage4Add.FieldName = "BtnGenehmigungAdd";
            this.colBtnGenehmigungAnlage4Add.Name = "colBtnGenehmigungAnlage4Add";
            this.colBtnGenehmigungAnlage4Add.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungAnlage4Add.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungAnlage4Add.Visible = true;
            this.colBtnGenehmigungAnlage4Add.Width = 92;
            // 
            // repItemBtnGenehmigungAnlage4Add
            // 
            this.repItemBtnGenehmigungAnlage4Add.AutoHeight = false;
            serializableAppearanceObject13.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject13.Options.UseForeColor = true;
            serializableAppearanceObject14.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject14.Options.UseForeColor = true;
            serializableAppearanceObject15.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject15.Options.UseForeColor = true;
            serializableAppearanceObject16.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject16.Options.UseForeColor = true;
            this.repItemBtnGenehmigungAnlage4Add.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Hinzufügen", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungAnlage4Add.Name = "repItemBtnGenehmigungAnlage4Add";
            this.repItemBtnGenehmigungAnlage4Add.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colBtnGenehmigungAnlage4Show
            // 
            this.colBtnGenehmigungAnlage4Show.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungAnlage4Show.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungAnlage4Show.Caption = "Anzeigen";
            this.colBtnGenehmigungAnlage4Show.ColumnEdit = this.repItemBtnGenehmigungAnlage4Show;
            this.colBtnGenehmigungAnlage4Show.FieldName = "BtnGenehmigungShow";
            this.colBtnGenehmigungAnlage4Show.Name = "colBtnGenehmigungAnlage4Show";
            this.colBtnGenehmigungAnlage4Show.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungAnlage4Show.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungAnlage4Show.Visible = true;
            this.colBtnGenehmigungAnlage4Show.Width = 92;
            // 
            // repItemBtnGenehmigungAnlage4Show
            // 
            this.repItemBtnGenehmigungAnlage4Show.AutoHeight = false;
            serializableAppearanceObject17.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject17.Options.UseForeColor = true;
            serializableAppearanceObject18.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject18.Options.UseForeColor = true;
            serializableAppearanceObject19.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject19.Options.UseForeColor = true;
            serializableAppearanceObject20.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject20.Options.UseForeColor = true;
            this.repItemBtnGenehmigungAnlage4Show.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Anzeigen", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungAnlage4Show.Name = "repItemBtnGenehmigungAnlage4Show";
            this.repItemBtnGenehmigungAnlage4Show.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colBtnGenehmigungAnlage4Delete
            // 
            this.colBtnGenehmigungAnlage4Delete.AppearanceHeader.Options.UseTextOptions = true;
            this.colBtnGenehmigungAnlage4Delete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBtnGenehmigungAnlage4Delete.Caption = "Löschen";
            this.colBtnGenehmigungAnlage4Delete.ColumnEdit = this.repItemBtnGenehmigungAnlage4Delete;
            this.colBtnGenehmigungAnlage4Delete.FieldName = "BtnGenehmigungDelete";
            this.colBtnGenehmigungAnlage4Delete.Name = "colBtnGenehmigungAnlage4Delete";
            this.colBtnGenehmigungAnlage4Delete.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colBtnGenehmigungAnlage4Delete.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colBtnGenehmigungAnlage4Delete.Visible = true;
            this.colBtnGenehmigungAnlage4Delete.Width = 110;
            // 
            // repItemBtnGenehmigungAnlage4Delete
            // 
            this.repItemBtnGenehmigungAnlage4Delete.AutoHeight = false;
            serializableAppearanceObject21.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject21.Options.UseForeColor = true;
            serializableAppearanceObject22.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject22.Options.UseForeColor = true;
            serializableAppearanceObject23.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject23.Options.UseForeColor = true;
            serializableAppearanceObject24.ForeColor = System.Drawing.Color.Black;
            serializableAppearanceObject24.Options.UseForeColor = true;
            this.repItemBtnGenehmigungAnlage4Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Löschen", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repItemBtnGenehmigungAnlage4Delete.Name = "repItemBtnGenehmigungAnlage4Delete";
            this.repItemBtnGenehmigungAnlage4Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnAnlage3AufBasisDerGenehmigungErstellen);
            this.panelControl2.Controls.Add(this.btnGenehmigungDelete);
            this.panelControl2.Controls.Add(this.btnAntragKopieren);
            this.panelControl2.Controls.Add(this.btnNewGenehmigunAnlage2Erstellen);
            this.panelControl2.Controls.Add(this.btnAnlage4Anzeigen);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(990, 58);
            this.panelControl2.TabIndex = 16;
            // 
            // btnAnlage3AufBasisDerGenehmigungErstellen
            // 
            this.btnAnlage3AufBasisDerGenehmigungErstellen.AllowFocus = false;
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Appearance.Options.UseTextOptions = true;
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAnlage3AufBasisDerGenehmigungErstellen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnlage3AufBasisDerGenehmigungErstellen.ImageOptions.Image")));
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Location = new System.Drawing.Point(808, 10);
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Name = "btnAnlage3AufBasisDerGenehmigungErstellen";
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Size = new System.Drawing.Size(169, 38);
            this.btnAnlage3AufBasisDerGenehmigungErstellen.TabIndex = 226;
            this.btnAnlage3AufBasisDerGenehmigungErstellen.TabStop = false;
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Text = "Anlage 3 auf Basis der Genehmigung erstellen";
            this.btnAnlage3AufBasisDerGenehmigungErstellen.Click += new System.EventHandler(this.btnCreateAnlage3FromAntragAnlage2_Click);
            // 
            // btnGenehmigungDelete
            // 
            this.btnGenehmigungDelete.AllowFocus = false;
            this.btnGenehmigungDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenehmigungDelete.Appearance.Options.UseFont = true;
            this.btnGenehmigungDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGenehmigungDelete.ImageOptions.Image")));
            this.btnGenehmigungDelete.Location = new System.Drawing.Point(585, 10);
            this.btnGenehmigungDelete.Name = "btnGenehmigungDelete";
            this.btnGenehmigungDelete.Size = new System.Drawing.Size(152, 38);
            this.btnGenehmigungDelete.TabIndex = 225;
            this.btnGenehmigungDelete.TabStop = false;
            this.btnGenehmigungDelete.Text = "Genehmigung löschen";
            this.btnGenehmigungDelete.Click += new System.EventHandler(this.btnGenehmigungDelete_Click);
            // 
            // btnAntragKopieren
            // 
            this.btnAntragKopieren.AllowFocus = false;
            this.btnAntragKopieren.Appearance.Options.UseTextOptions = true;
            this.btnAntragKopieren.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAntragKopieren.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAntragKopieren.ImageOptions.Image")));
            this.btnAntragKopieren.Location = new System.Drawing.Point(11, 10);
            this.btnAntragKopieren.Name = "btnAntragKopieren";
            this.btnAntragKopieren.Size = new System.Drawing.Size(163, 38);
            this.btnAntragKopieren.TabIndex = 224;
            this.btnAntragKopieren.TabStop = false;
            this.btnAntragKopieren.Text = "Kopie für Neuantrag";
            this.btnAntragKopieren.ToolTip = "Auf Basis eines bestehenden Antrags wird ein neuer Genehmigungsantrag erstellt";
            this.btnAntragKopieren.Click += new System.EventHandler(this.btnKopieFuerNeuAntrag_Copy_Click);
            // 
            // btnNewGenehmigunAnlage2Erstellen
            // 
            this.btnNewGenehmigunAnlage2Erstellen.AllowFocus = false;
            this.btnNewGenehmigunAnlage2Erstellen.Appearance.Options.UseTextOptions = true;
            this.btnNewGenehmigunAnlage2Erstellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNewGenehmigunAnlage2Erstellen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewGenehmigunAnlage2Erstellen.ImageOptions.Image")));
            this.btnNewGenehmigunAnlage2Erstellen.Location = new System.Drawing.Point(194, 10);
            this.btnNewGenehmigunAnlage2Erstellen.Name = "btnNewGenehmigunAnlage2Erstellen";
            this.btnNewGenehmigunAnlage2Erstellen.Size = new System.Drawing.Size(187, 38);
            this.btnNewGenehmigunAnlage2Erstellen.TabIndex = 223;
            this.btnNewGenehmigunAnlage2Erstellen.TabStop = false;
            this.btnNewGenehmigunAnlage2Erstellen.Text = "Neuen Genehmigungsbeleg Anlage 2 erstellen";
            this.btnNewGenehmigunAnlage2Erstellen.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btnAnlage4Anzeigen
            // 
            this.btnAnlage4Anzeigen.AllowFocus = false;
            this.btnAnlage4Anzeigen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnlage4Anzeigen.ImageOptions.Image")));
            this.btnAnlage4Anzeigen.Location = new System.Drawing.Point(402, 10);
            this.btnAnlage4Anzeigen.Name = "btnAnlage4Anzeigen";
            this.btnAnlage4Anzeigen.Size = new System.Drawing.Size(163, 38);
            this.btnAnlage4Anzeigen.TabIndex = 222;
            this.btnAnlage4Anzeigen.TabStop = false;
            this.btnAnlage4Anzeigen.Text = "Genehmigung ändern";
            this.btnAnlage4Anzeigen.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // Anlage3Verwaltungsform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 715);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.paAuswahl);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "700003");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Anlage3Verwaltungsform.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "Anlage3Verwaltungsform";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Verwaltung der Anträge und Anlagen zur Pflegehilfsmittelversorgung";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Anlage3Verwaltungsform_FormClosed);
            this.Load += new System.EventHandler(this.Anlage3Verwaltungsform_Load);
            this.Shown += new System.EventHandler(this.Anlage3Verwaltungsform_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Anlage3Verwaltungsform_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repItemAbrechnungsstatusAsText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cePDFAnzeigeModus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).EndInit();
            this.paAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).EndInit();
            this.gcMultiAuswahl.ResumeLayout(false);
            this.gcMultiAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clKundenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.pageAnlagen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAnlagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAnlagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlsNeuKopieren)).EndInit();
            this.gcAlsNeuKopieren.ResumeLayout(false);
            this.pageAntraege.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grAntraege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAntraege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Show)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemBtnGenehmigungAnlage4Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
