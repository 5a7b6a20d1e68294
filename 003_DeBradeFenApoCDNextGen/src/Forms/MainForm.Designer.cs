namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup SkinGroup = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup Group = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            this.ribbonControlMainForm = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.imageCollectionSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.barButtonItemAllgemeineEinstellungen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBenutzerVerwaltung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBenutzerWechseln = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApothekenGruppen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerztedatenbank = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerztegruppen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKundendatenbank = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKundengruppen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDatenbestaendeVerwalten = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDatentransfer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDatensicherung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemZuzahlungsquittung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMedikamentenliste = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRezeptrechercheLokal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRezeptJournal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInfoNews = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInfoWebSeite = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInfoUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItemSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItemAerzteUmsatzentwicklung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerzteAMPreisV = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerzteHersteller = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerzteMedikamenten = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerztePatientenuebersicht = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApothekenUmsatzentwicklung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApothekenHersteller = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApothekenImportanalyse = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApothekenAMPV = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAerzteWSGSimulation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKostentraegerATC = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerAerzte = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerATCCode = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerHersteller = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerMedikamente = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerKunden = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerZuzahlung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineSoftwareUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineAbrufDerMonatsabrechnung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineApoKorrektur = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlinePreishistorie = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineRabattvertragspruefung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineRecherche = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerApotheke = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBeenden = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemApoPlanerDatenuebernahme = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSoftwareUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSperren = new DevExpress.XtraBars.BarButtonItem();
            this.barBenutzerInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemNeuStammVerloreneKunden = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineZuzahlungsquittung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFernwartung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBetriebsDatenbank = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBetriebsgruppen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerBetriebsstaetten = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonApothekenPachtzins = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonApothekenATC = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBetriebAMPreisV = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEinlieferung = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHersteller = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMedikamente = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPatientenübersicht = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRennerKostentraeger = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBlutzuckerTeststreifen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRestzahlungsInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barDataInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemZuzahlungSeriendruck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOnlineUpdates = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAbholtermine = new DevExpress.XtraBars.BarButtonItem();
            this.barChipCard = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemParenteralia = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNichtAbgerechneteRezepte = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCallanix = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemP105 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRetaxAdmin = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPageEinstellungen = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupEinstellungen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupBenutzer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSicherheit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupLayout = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageStammdaten = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupStammdaten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSonstiges = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageKunden = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupKundenService = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageRecherche = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupRezeptrecherche = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupJournal = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.retaxGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageStatistiken = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupStatistiken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupApotheken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupKostentraeger = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupRenner = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageApoInfoDienst = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupOnlineDienste = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSoftwareUpdate = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageApoPlaner = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupApoPlaner = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageInfoHilfe = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupInformationen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupInternet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageOnlineUpdate = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.applicationMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.panelNorth = new System.Windows.Forms.Panel();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.panelCenterFill = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.tabControlMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageTop10 = new DevExpress.XtraTab.XtraTabPage();
            this.scrollTop10 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pageAporadar = new DevExpress.XtraTab.XtraTabPage();
            this.panelAporadar = new DevExpress.XtraEditors.PanelControl();
            this.scrollAporadar = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelAporadarError = new DevExpress.XtraEditors.PanelControl();
            this.reAporadarInfo = new System.Windows.Forms.RichTextBox();
            this.pageRx360Plus = new DevExpress.XtraTab.XtraTabPage();
            this.scrollableControlRx360Plus = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tabPageFavoriten = new DevExpress.XtraTab.XtraTabPage();
            this.scrollFavoriten = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ceFavoritenUpDown = new DevExpress.XtraEditors.CheckEdit();
            this.ceFavoritenKennzeichnung = new DevExpress.XtraEditors.CheckEdit();
            this.tabPageEinstellungen = new DevExpress.XtraTab.XtraTabPage();
            this.scrollEinstellungen = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageStammdaten = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStammdaten = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageKunden = new DevExpress.XtraTab.XtraTabPage();
            this.scrollKunden = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageRecherche = new DevExpress.XtraTab.XtraTabPage();
            this.scrollRecherche = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageStatistiken = new DevExpress.XtraTab.XtraTabPage();
            this.tabControlStatistiken = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageArzte = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStatistikenArzt = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageApotheken = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStatistikenApotheke = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageBetrieb = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStatistikenBetrieb = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tabPageKostentraeger = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStatistikenKostentraeger = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageRenner = new DevExpress.XtraTab.XtraTabPage();
            this.scrollStatistikenRenner = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.tabPageApoInfoDienst = new DevExpress.XtraTab.XtraTabPage();
            this.scrollApoInfoDienst = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageApoPlaner = new DevExpress.XtraTab.XtraTabPage();
            this.scrollApoPlaner = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageEApo = new DevExpress.XtraTab.XtraTabPage();
            this.scrollEPO = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageInfoHilfe = new DevExpress.XtraTab.XtraTabPage();
            this.scrollInfoMedien = new DevExpress.XtraEditors.XtraScrollableControl();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.panelMitteilungssystem = new DevExpress.XtraEditors.PanelControl();
            this.labAKP = new De.BradeFen.ApoCDGUILib.AnimatedLabel();
            this.btnKontakt = new DevExpress.XtraEditors.SimpleButton();
            this.btnPostfach = new DevExpress.XtraEditors.SimpleButton();
            this.panelBasis = new DevExpress.XtraEditors.PanelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tiPipeWatchDog = new System.Windows.Forms.Timer(this.components);
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.IdleTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlMainForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenterFill)).BeginInit();
            this.panelCenterFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).BeginInit();
            this.tabControlMain.SuspendLayout();
            this.tabPageTop10.SuspendLayout();
            this.scrollTop10.SuspendLayout();
            this.pageAporadar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadar)).BeginInit();
            this.panelAporadar.SuspendLayout();
            this.scrollAporadar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadarError)).BeginInit();
            this.panelAporadarError.SuspendLayout();
            this.pageRx360Plus.SuspendLayout();
            this.tabPageFavoriten.SuspendLayout();
            this.scrollFavoriten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenUpDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenKennzeichnung.Properties)).BeginInit();
            this.tabPageEinstellungen.SuspendLayout();
            this.scrollEinstellungen.SuspendLayout();
            this.tabPageStammdaten.SuspendLayout();
            this.scrollStammdaten.SuspendLayout();
            this.tabPageKunden.SuspendLayout();
            this.scrollKunden.SuspendLayout();
            this.tabPageRecherche.SuspendLayout();
            this.scrollRecherche.SuspendLayout();
            this.tabPageStatistiken.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStatistiken)).BeginInit();
            this.tabControlStatistiken.SuspendLayout();
            this.tabPageArzte.SuspendLayout();
            this.scrollStatistikenArzt.SuspendLayout();
            this.tabPageApotheken.SuspendLayout();
            this.scrollStatistikenApotheke.SuspendLayout();
            this.tabPageBetrieb.SuspendLayout();
            this.tabPageKostentraeger.SuspendLayout();
            this.scrollStatistikenKostentraeger.SuspendLayout();
            this.tabPageRenner.SuspendLayout();
            this.scrollStatistikenRenner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.tabPageApoInfoDienst.SuspendLayout();
            this.scrollApoInfoDienst.SuspendLayout();
            this.tabPageApoPlaner.SuspendLayout();
            this.scrollApoPlaner.SuspendLayout();
            this.tabPageEApo.SuspendLayout();
            this.scrollEPO.SuspendLayout();
            this.tabPageInfoHilfe.SuspendLayout();
            this.scrollInfoMedien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMitteilungssystem)).BeginInit();
            this.panelMitteilungssystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBasis)).BeginInit();
            this.panelBasis.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControlMainForm
            // 
            this.ribbonControlMainForm.ApplicationButtonImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.LogoSmall36x42;
            this.ribbonControlMainForm.AutoHideEmptyItems = true;
            this.ribbonControlMainForm.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbonControlMainForm, "ribbonControlMainForm");
            this.ribbonControlMainForm.Images = this.imageCollectionSmall;
            this.ribbonControlMainForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControlMainForm.ExpandCollapseItem,
            this.barButtonItemAllgemeineEinstellungen,
            this.barButtonItemBenutzerVerwaltung,
            this.barButtonItemBenutzerWechseln,
            this.barButtonItemApothekenGruppen,
            this.barButtonItemAerztedatenbank,
            this.barButtonItemAerztegruppen,
            this.barButtonItemKundendatenbank,
            this.barButtonItemKundengruppen,
            this.barButtonItemDatenbestaendeVerwalten,
            this.barButtonItemDatentransfer,
            this.barButtonItemDatensicherung,
            this.barButtonItemZuzahlungsquittung,
            this.barButtonItemMedikamentenliste,
            this.barButtonItemRezeptrechercheLokal,
            this.barButtonItemRezeptJournal,
            this.barButtonItemInfoNews,
            this.barButtonItemInfoWebSeite,
            this.barButtonItemInfoUpdate,
            this.ribbonGalleryBarItemSkins,
            this.barButtonItemAerzteUmsatzentwicklung,
            this.barButtonItemAerzteAMPreisV,
            this.barButtonItemAerzteHersteller,
            this.barButtonItemAerzteMedikamenten,
            this.barButtonItemAerztePatientenuebersicht,
            this.barButtonItemApothekenUmsatzentwicklung,
            this.barButtonItemApothekenHersteller,
            this.barButtonItemApothekenImportanalyse,
            this.barButtonItemApothekenAMPV,
            this.barButtonItemAerzteWSGSimulation,
            this.barButtonItemKostentraegerATC,
            this.barButtonItemRennerAerzte,
            this.barButtonItemRennerATCCode,
            this.barButtonItemRennerHersteller,
            this.barButtonItemRennerMedikamente,
            this.barButtonItemRennerKunden,
            this.barButtonItemRennerZuzahlung,
            this.barButtonItemOnlineSoftwareUpdate,
            this.barButtonItemOnlineAbrufDerMonatsabrechnung,
            this.barButtonItemOnlineApoKorrektur,
            this.barButtonItemOnlinePreishistorie,
            this.barButtonItemOnlineRabattvertragspruefung,
            this.barButtonItemOnlineRecherche,
            this.barButtonItemRennerApotheke,
            this.barButtonItemBeenden,
            this.barButtonItemInfo,
            this.barButtonItemApoPlanerDatenuebernahme,
            this.barButtonItemSoftwareUpdate,
            this.barButtonItemSperren,
            this.barBenutzerInfo,
            this.barButtonItemNeuStammVerloreneKunden,
            this.barButtonItemOnlineZuzahlungsquittung,
            this.barButtonItemFernwartung,
            this.barButtonBetriebsDatenbank,
            this.barButtonBetriebsgruppen,
            this.barButtonItemRennerBetriebsstaetten,
            this.barButtonApothekenPachtzins,
            this.barButtonApothekenATC,
            this.barButtonBetriebAMPreisV,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonEinlieferung,
            this.barButtonItemHersteller,
            this.barButtonItemMedikamente,
            this.barButtonItemPatientenübersicht,
            this.barButtonItemRennerKostentraeger,
            this.barButtonItemBlutzuckerTeststreifen,
            this.barButtonItemRestzahlungsInfo,
            this.barDataInfo,
            this.barButtonItemZuzahlungSeriendruck,
            this.barButtonItemOnlineUpdates,
            this.barButtonItemAbholtermine,
            this.barChipCard,
            this.barButtonItemParenteralia,
            this.barButtonItemNichtAbgerechneteRezepte,
            this.barButtonItemCallanix,
            this.barButtonItemP105,
            this.barButtonItemRetaxAdmin});
            this.ribbonControlMainForm.LargeImages = this.imageCollectionLarge;
            this.ribbonControlMainForm.MaxItemId = 127;
            this.ribbonControlMainForm.Name = "ribbonControlMainForm";
            this.ribbonControlMainForm.PageHeaderItemLinks.Add(this.barButtonItemInfo);
            this.ribbonControlMainForm.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageEinstellungen,
            this.ribbonPageStammdaten,
            this.ribbonPageKunden,
            this.ribbonPageRecherche,
            this.ribbonPageStatistiken,
            this.ribbonPageApoInfoDienst,
            this.ribbonPageApoPlaner,
            this.ribbonPageInfoHilfe});
            this.ribbonControlMainForm.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.helpProvider.SetShowHelp(this.ribbonControlMainForm, ((bool)(resources.GetObject("ribbonControlMainForm.ShowHelp"))));
            this.ribbonControlMainForm.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControlMainForm.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControlMainForm.ShowToolbarCustomizeItem = false;
            this.ribbonControlMainForm.StatusBar = this.ribbonStatusBar;
            this.ribbonControlMainForm.Toolbar.ShowCustomizeItem = false;
            this.ribbonControlMainForm.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControlMainForm.MinimizedChanged += new System.EventHandler(this.ribbonControlMainForm_MinimizedChanged);
            this.ribbonControlMainForm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            // 
            // imageCollectionSmall
            // 
            this.imageCollectionSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionSmall.ImageStream")));
            // 
            // barButtonItemAllgemeineEinstellungen
            // 
            resources.ApplyResources(this.barButtonItemAllgemeineEinstellungen, "barButtonItemAllgemeineEinstellungen");
            this.barButtonItemAllgemeineEinstellungen.Id = 11;
            this.barButtonItemAllgemeineEinstellungen.Name = "barButtonItemAllgemeineEinstellungen";
            this.barButtonItemAllgemeineEinstellungen.Tag = "100001";
            this.barButtonItemAllgemeineEinstellungen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemBenutzerVerwaltung
            // 
            resources.ApplyResources(this.barButtonItemBenutzerVerwaltung, "barButtonItemBenutzerVerwaltung");
            this.barButtonItemBenutzerVerwaltung.Id = 12;
            this.barButtonItemBenutzerVerwaltung.Name = "barButtonItemBenutzerVerwaltung";
            this.barButtonItemBenutzerVerwaltung.Tag = "100002";
            this.barButtonItemBenutzerVerwaltung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemBenutzerWechseln
            // 
            resources.ApplyResources(this.barButtonItemBenutzerWechseln, "barButtonItemBenutzerWechseln");
            this.barButtonItemBenutzerWechseln.Id = 14;
            this.barButtonItemBenutzerWechseln.Name = "barButtonItemBenutzerWechseln";
            this.barButtonItemBenutzerWechseln.Tag = "100003";
            this.barButtonItemBenutzerWechseln.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemApothekenGruppen
            // 
            resources.ApplyResources(this.barButtonItemApothekenGruppen, "barButtonItemApothekenGruppen");
            this.barButtonItemApothekenGruppen.Id = 15;
            this.barButtonItemApothekenGruppen.Name = "barButtonItemApothekenGruppen";
            this.barButtonItemApothekenGruppen.Tag = "200001";
            this.barButtonItemApothekenGruppen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerztedatenbank
            // 
            resources.ApplyResources(this.barButtonItemAerztedatenbank, "barButtonItemAerztedatenbank");
            this.barButtonItemAerztedatenbank.Id = 16;
            this.barButtonItemAerztedatenbank.Name = "barButtonItemAerztedatenbank";
            this.barButtonItemAerztedatenbank.Tag = "200002";
            this.barButtonItemAerztedatenbank.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerztegruppen
            // 
            resources.ApplyResources(this.barButtonItemAerztegruppen, "barButtonItemAerztegruppen");
            this.barButtonItemAerztegruppen.Id = 17;
            this.barButtonItemAerztegruppen.Name = "barButtonItemAerztegruppen";
            this.barButtonItemAerztegruppen.Tag = "200003";
            this.barButtonItemAerztegruppen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemKundendatenbank
            // 
            resources.ApplyResources(this.barButtonItemKundendatenbank, "barButtonItemKundendatenbank");
            this.barButtonItemKundendatenbank.Id = 18;
            this.barButtonItemKundendatenbank.Name = "barButtonItemKundendatenbank";
            this.barButtonItemKundendatenbank.Tag = "200006";
            this.barButtonItemKundendatenbank.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemKundengruppen
            // 
            resources.ApplyResources(this.barButtonItemKundengruppen, "barButtonItemKundengruppen");
            this.barButtonItemKundengruppen.Id = 19;
            this.barButtonItemKundengruppen.Name = "barButtonItemKundengruppen";
            this.barButtonItemKundengruppen.Tag = "200007";
            this.barButtonItemKundengruppen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemDatenbestaendeVerwalten
            // 
            resources.ApplyResources(this.barButtonItemDatenbestaendeVerwalten, "barButtonItemDatenbestaendeVerwalten");
            this.barButtonItemDatenbestaendeVerwalten.Id = 20;
            this.barButtonItemDatenbestaendeVerwalten.Name = "barButtonItemDatenbestaendeVerwalten";
            this.barButtonItemDatenbestaendeVerwalten.Tag = "200008";
            this.barButtonItemDatenbestaendeVerwalten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemDatentransfer
            // 
            resources.ApplyResources(this.barButtonItemDatentransfer, "barButtonItemDatentransfer");
            this.barButtonItemDatentransfer.Id = 21;
            this.barButtonItemDatentransfer.Name = "barButtonItemDatentransfer";
            this.barButtonItemDatentransfer.Tag = "200009";
            this.barButtonItemDatentransfer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemDatensicherung
            // 
            resources.ApplyResources(this.barButtonItemDatensicherung, "barButtonItemDatensicherung");
            this.barButtonItemDatensicherung.Id = 22;
            this.barButtonItemDatensicherung.Name = "barButtonItemDatensicherung";
            this.barButtonItemDatensicherung.Tag = "200010";
            this.barButtonItemDatensicherung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemZuzahlungsquittung
            // 
            resources.ApplyResources(this.barButtonItemZuzahlungsquittung, "barButtonItemZuzahlungsquittung");
            this.barButtonItemZuzahlungsquittung.Id = 23;
            this.barButtonItemZuzahlungsquittung.Name = "barButtonItemZuzahlungsquittung";
            this.barButtonItemZuzahlungsquittung.Tag = "300003";
            this.barButtonItemZuzahlungsquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemMedikamentenliste
            // 
            resources.ApplyResources(this.barButtonItemMedikamentenliste, "barButtonItemMedikamentenliste");
            this.barButtonItemMedikamentenliste.Id = 24;
            this.barButtonItemMedikamentenliste.Name = "barButtonItemMedikamentenliste";
            this.barButtonItemMedikamentenliste.Tag = "300002";
            this.barButtonItemMedikamentenliste.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRezeptrechercheLokal
            // 
            resources.ApplyResources(this.barButtonItemRezeptrechercheLokal, "barButtonItemRezeptrechercheLokal");
            this.barButtonItemRezeptrechercheLokal.Id = 26;
            this.barButtonItemRezeptrechercheLokal.Name = "barButtonItemRezeptrechercheLokal";
            this.barButtonItemRezeptrechercheLokal.Tag = "400001";
            this.barButtonItemRezeptrechercheLokal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRezeptJournal
            // 
            resources.ApplyResources(this.barButtonItemRezeptJournal, "barButtonItemRezeptJournal");
            this.barButtonItemRezeptJournal.Id = 28;
            this.barButtonItemRezeptJournal.Name = "barButtonItemRezeptJournal";
            this.barButtonItemRezeptJournal.Tag = "400002";
            this.barButtonItemRezeptJournal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemInfoNews
            // 
            resources.ApplyResources(this.barButtonItemInfoNews, "barButtonItemInfoNews");
            this.barButtonItemInfoNews.Id = 56;
            this.barButtonItemInfoNews.Name = "barButtonItemInfoNews";
            this.barButtonItemInfoNews.Tag = "800001";
            this.barButtonItemInfoNews.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemInfoWebSeite
            // 
            resources.ApplyResources(this.barButtonItemInfoWebSeite, "barButtonItemInfoWebSeite");
            this.barButtonItemInfoWebSeite.Id = 57;
            this.barButtonItemInfoWebSeite.Name = "barButtonItemInfoWebSeite";
            this.barButtonItemInfoWebSeite.Tag = "800002";
            this.barButtonItemInfoWebSeite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemInfoUpdate
            // 
            resources.ApplyResources(this.barButtonItemInfoUpdate, "barButtonItemInfoUpdate");
            this.barButtonItemInfoUpdate.Id = 58;
            this.barButtonItemInfoUpdate.Name = "barButtonItemInfoUpdate";
            this.barButtonItemInfoUpdate.Tag = "800003";
            this.barButtonItemInfoUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // ribbonGalleryBarItemSkins
            // 
            resources.ApplyResources(this.ribbonGalleryBarItemSkins, "ribbonGalleryBarItemSkins");
            this.ribbonGalleryBarItemSkins.Gallery.AllowHoverImages = true;
            this.ribbonGalleryBarItemSkins.Gallery.ColumnCount = 7;
            this.ribbonGalleryBarItemSkins.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            SkinGroup,
            Group});
            this.ribbonGalleryBarItemSkins.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Right;
            this.ribbonGalleryBarItemSkins.Gallery.InitDropDownGallery += new DevExpress.XtraBars.Ribbon.InplaceGalleryEventHandler(this.ribbonGalleryBarItemSkins_Gallery_InitDropDownGallery);
            this.ribbonGalleryBarItemSkins.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.ribbonGalleryBarItemSkins_Gallery_ItemClick);
            this.ribbonGalleryBarItemSkins.Id = 60;
            this.ribbonGalleryBarItemSkins.Name = "ribbonGalleryBarItemSkins";
            // 
            // barButtonItemAerzteUmsatzentwicklung
            // 
            resources.ApplyResources(this.barButtonItemAerzteUmsatzentwicklung, "barButtonItemAerzteUmsatzentwicklung");
            this.barButtonItemAerzteUmsatzentwicklung.Id = 61;
            this.barButtonItemAerzteUmsatzentwicklung.Name = "barButtonItemAerzteUmsatzentwicklung";
            this.barButtonItemAerzteUmsatzentwicklung.Tag = "510006";
            this.barButtonItemAerzteUmsatzentwicklung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerzteAMPreisV
            // 
            resources.ApplyResources(this.barButtonItemAerzteAMPreisV, "barButtonItemAerzteAMPreisV");
            this.barButtonItemAerzteAMPreisV.Id = 62;
            this.barButtonItemAerzteAMPreisV.Name = "barButtonItemAerzteAMPreisV";
            this.barButtonItemAerzteAMPreisV.Tag = "510001";
            this.barButtonItemAerzteAMPreisV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerzteHersteller
            // 
            resources.ApplyResources(this.barButtonItemAerzteHersteller, "barButtonItemAerzteHersteller");
            this.barButtonItemAerzteHersteller.Id = 63;
            this.barButtonItemAerzteHersteller.Name = "barButtonItemAerzteHersteller";
            this.barButtonItemAerzteHersteller.Tag = "510003";
            this.barButtonItemAerzteHersteller.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerzteMedikamenten
            // 
            resources.ApplyResources(this.barButtonItemAerzteMedikamenten, "barButtonItemAerzteMedikamenten");
            this.barButtonItemAerzteMedikamenten.Id = 64;
            this.barButtonItemAerzteMedikamenten.Name = "barButtonItemAerzteMedikamenten";
            this.barButtonItemAerzteMedikamenten.Tag = "510004";
            this.barButtonItemAerzteMedikamenten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerztePatientenuebersicht
            // 
            resources.ApplyResources(this.barButtonItemAerztePatientenuebersicht, "barButtonItemAerztePatientenuebersicht");
            this.barButtonItemAerztePatientenuebersicht.Id = 65;
            this.barButtonItemAerztePatientenuebersicht.Name = "barButtonItemAerztePatientenuebersicht";
            this.barButtonItemAerztePatientenuebersicht.Tag = "510005";
            this.barButtonItemAerztePatientenuebersicht.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemApothekenUmsatzentwicklung
            // 
            resources.ApplyResources(this.barButtonItemApothekenUmsatzentwicklung, "barButtonItemApothekenUmsatzentwicklung");
            this.barButtonItemApothekenUmsatzentwicklung.Id = 66;
            this.barButtonItemApothekenUmsatzentwicklung.Name = "barButtonItemApothekenUmsatzentwicklung";
            this.barButtonItemApothekenUmsatzentwicklung.Tag = "520007";
            this.barButtonItemApothekenUmsatzentwicklung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemApothekenHersteller
            // 
            resources.ApplyResources(this.barButtonItemApothekenHersteller, "barButtonItemApothekenHersteller");
            this.barButtonItemApothekenHersteller.Id = 67;
            this.barButtonItemApothekenHersteller.Name = "barButtonItemApothekenHersteller";
            this.barButtonItemApothekenHersteller.Tag = "520003";
            this.barButtonItemApothekenHersteller.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemApothekenImportanalyse
            // 
            resources.ApplyResources(this.barButtonItemApothekenImportanalyse, "barButtonItemApothekenImportanalyse");
            this.barButtonItemApothekenImportanalyse.Id = 68;
            this.barButtonItemApothekenImportanalyse.Name = "barButtonItemApothekenImportanalyse";
            this.barButtonItemApothekenImportanalyse.Tag = "520004";
            this.barButtonItemApothekenImportanalyse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemApothekenAMPV
            // 
            resources.ApplyResources(this.barButtonItemApothekenAMPV, "barButtonItemApothekenAMPV");
            this.barButtonItemApothekenAMPV.Id = 69;
            this.barButtonItemApothekenAMPV.Name = "barButtonItemApothekenAMPV";
            this.barButtonItemApothekenAMPV.Tag = "520001";
            this.barButtonItemApothekenAMPV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAerzteWSGSimulation
            // 
            resources.ApplyResources(this.barButtonItemAerzteWSGSimulation, "barButtonItemAerzteWSGSimulation");
            this.barButtonItemAerzteWSGSimulation.Id = 70;
            this.barButtonItemAerzteWSGSimulation.Name = "barButtonItemAerzteWSGSimulation";
            this.barButtonItemAerzteWSGSimulation.Tag = "510002";
            this.barButtonItemAerzteWSGSimulation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemKostentraegerATC
            // 
            resources.ApplyResources(this.barButtonItemKostentraegerATC, "barButtonItemKostentraegerATC");
            this.barButtonItemKostentraegerATC.Id = 72;
            this.barButtonItemKostentraegerATC.Name = "barButtonItemKostentraegerATC";
            this.barButtonItemKostentraegerATC.Tag = "540001";
            this.barButtonItemKostentraegerATC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerAerzte
            // 
            resources.ApplyResources(this.barButtonItemRennerAerzte, "barButtonItemRennerAerzte");
            this.barButtonItemRennerAerzte.Id = 73;
            this.barButtonItemRennerAerzte.Name = "barButtonItemRennerAerzte";
            this.barButtonItemRennerAerzte.Tag = "550001";
            this.barButtonItemRennerAerzte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerATCCode
            // 
            resources.ApplyResources(this.barButtonItemRennerATCCode, "barButtonItemRennerATCCode");
            this.barButtonItemRennerATCCode.Id = 74;
            this.barButtonItemRennerATCCode.Name = "barButtonItemRennerATCCode";
            this.barButtonItemRennerATCCode.Tag = "550003";
            this.barButtonItemRennerATCCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerHersteller
            // 
            resources.ApplyResources(this.barButtonItemRennerHersteller, "barButtonItemRennerHersteller");
            this.barButtonItemRennerHersteller.Id = 75;
            this.barButtonItemRennerHersteller.Name = "barButtonItemRennerHersteller";
            this.barButtonItemRennerHersteller.Tag = "550005";
            this.barButtonItemRennerHersteller.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerMedikamente
            // 
            resources.ApplyResources(this.barButtonItemRennerMedikamente, "barButtonItemRennerMedikamente");
            this.barButtonItemRennerMedikamente.Id = 76;
            this.barButtonItemRennerMedikamente.Name = "barButtonItemRennerMedikamente";
            this.barButtonItemRennerMedikamente.Tag = "550008";
            this.barButtonItemRennerMedikamente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerKunden
            // 
            resources.ApplyResources(this.barButtonItemRennerKunden, "barButtonItemRennerKunden");
            this.barButtonItemRennerKunden.Id = 77;
            this.barButtonItemRennerKunden.Name = "barButtonItemRennerKunden";
            this.barButtonItemRennerKunden.Tag = "550007";
            this.barButtonItemRennerKunden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerZuzahlung
            // 
            resources.ApplyResources(this.barButtonItemRennerZuzahlung, "barButtonItemRennerZuzahlung");
            this.barButtonItemRennerZuzahlung.Id = 78;
            this.barButtonItemRennerZuzahlung.Name = "barButtonItemRennerZuzahlung";
            this.barButtonItemRennerZuzahlung.Tag = "550009";
            this.barButtonItemRennerZuzahlung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineSoftwareUpdate
            // 
            resources.ApplyResources(this.barButtonItemOnlineSoftwareUpdate, "barButtonItemOnlineSoftwareUpdate");
            this.barButtonItemOnlineSoftwareUpdate.Id = 79;
            this.barButtonItemOnlineSoftwareUpdate.Name = "barButtonItemOnlineSoftwareUpdate";
            this.barButtonItemOnlineSoftwareUpdate.Tag = "600007";
            this.barButtonItemOnlineSoftwareUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineAbrufDerMonatsabrechnung
            // 
            resources.ApplyResources(this.barButtonItemOnlineAbrufDerMonatsabrechnung, "barButtonItemOnlineAbrufDerMonatsabrechnung");
            this.barButtonItemOnlineAbrufDerMonatsabrechnung.Id = 80;
            this.barButtonItemOnlineAbrufDerMonatsabrechnung.Name = "barButtonItemOnlineAbrufDerMonatsabrechnung";
            this.barButtonItemOnlineAbrufDerMonatsabrechnung.Tag = "600001";
            this.barButtonItemOnlineAbrufDerMonatsabrechnung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineApoKorrektur
            // 
            resources.ApplyResources(this.barButtonItemOnlineApoKorrektur, "barButtonItemOnlineApoKorrektur");
            this.barButtonItemOnlineApoKorrektur.Id = 81;
            this.barButtonItemOnlineApoKorrektur.Name = "barButtonItemOnlineApoKorrektur";
            this.barButtonItemOnlineApoKorrektur.Tag = "600002";
            this.barButtonItemOnlineApoKorrektur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlinePreishistorie
            // 
            resources.ApplyResources(this.barButtonItemOnlinePreishistorie, "barButtonItemOnlinePreishistorie");
            this.barButtonItemOnlinePreishistorie.Id = 83;
            this.barButtonItemOnlinePreishistorie.Name = "barButtonItemOnlinePreishistorie";
            this.barButtonItemOnlinePreishistorie.Tag = "600005";
            this.barButtonItemOnlinePreishistorie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineRabattvertragspruefung
            // 
            resources.ApplyResources(this.barButtonItemOnlineRabattvertragspruefung, "barButtonItemOnlineRabattvertragspruefung");
            this.barButtonItemOnlineRabattvertragspruefung.Id = 84;
            this.barButtonItemOnlineRabattvertragspruefung.Name = "barButtonItemOnlineRabattvertragspruefung";
            this.barButtonItemOnlineRabattvertragspruefung.Tag = "600006";
            this.barButtonItemOnlineRabattvertragspruefung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineRecherche
            // 
            resources.ApplyResources(this.barButtonItemOnlineRecherche, "barButtonItemOnlineRecherche");
            this.barButtonItemOnlineRecherche.Id = 85;
            this.barButtonItemOnlineRecherche.Name = "barButtonItemOnlineRecherche";
            this.barButtonItemOnlineRecherche.Tag = "600007";
            this.barButtonItemOnlineRecherche.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerApotheke
            // 
            resources.ApplyResources(this.barButtonItemRennerApotheke, "barButtonItemRennerApotheke");
            this.barButtonItemRennerApotheke.Id = 86;
            this.barButtonItemRennerApotheke.Name = "barButtonItemRennerApotheke";
            this.barButtonItemRennerApotheke.Tag = "550002";
            this.barButtonItemRennerApotheke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemBeenden
            // 
            resources.ApplyResources(this.barButtonItemBeenden, "barButtonItemBeenden");
            this.barButtonItemBeenden.Id = 89;
            this.barButtonItemBeenden.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItemBeenden.ImageOptions.ImageIndex")));
            this.barButtonItemBeenden.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItemBeenden.ImageOptions.LargeImageIndex")));
            this.barButtonItemBeenden.Name = "barButtonItemBeenden";
            this.barButtonItemBeenden.Tag = "0";
            this.barButtonItemBeenden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemBeenden_ItemClick);
            // 
            // barButtonItemInfo
            // 
            resources.ApplyResources(this.barButtonItemInfo, "barButtonItemInfo");
            this.barButtonItemInfo.Id = 90;
            this.barButtonItemInfo.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItemInfo.ImageOptions.ImageIndex")));
            this.barButtonItemInfo.Name = "barButtonItemInfo";
            this.barButtonItemInfo.Tag = "0";
            this.barButtonItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemApoPlanerDatenuebernahme
            // 
            resources.ApplyResources(this.barButtonItemApoPlanerDatenuebernahme, "barButtonItemApoPlanerDatenuebernahme");
            this.barButtonItemApoPlanerDatenuebernahme.Id = 91;
            this.barButtonItemApoPlanerDatenuebernahme.Name = "barButtonItemApoPlanerDatenuebernahme";
            this.barButtonItemApoPlanerDatenuebernahme.Tag = "700001";
            this.barButtonItemApoPlanerDatenuebernahme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemSoftwareUpdate
            // 
            resources.ApplyResources(this.barButtonItemSoftwareUpdate, "barButtonItemSoftwareUpdate");
            this.barButtonItemSoftwareUpdate.Id = 92;
            this.barButtonItemSoftwareUpdate.Name = "barButtonItemSoftwareUpdate";
            this.barButtonItemSoftwareUpdate.Tag = "600008";
            this.barButtonItemSoftwareUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemSperren
            // 
            resources.ApplyResources(this.barButtonItemSperren, "barButtonItemSperren");
            this.barButtonItemSperren.Id = 93;
            this.barButtonItemSperren.Name = "barButtonItemSperren";
            this.barButtonItemSperren.Tag = "100004";
            this.barButtonItemSperren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barBenutzerInfo
            // 
            resources.ApplyResources(this.barBenutzerInfo, "barBenutzerInfo");
            this.barBenutzerInfo.Id = 94;
            this.barBenutzerInfo.Name = "barBenutzerInfo";
            this.barBenutzerInfo.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBenutzerInfo_ItemDoubleClick);
            // 
            // barButtonItemNeuStammVerloreneKunden
            // 
            resources.ApplyResources(this.barButtonItemNeuStammVerloreneKunden, "barButtonItemNeuStammVerloreneKunden");
            this.barButtonItemNeuStammVerloreneKunden.Id = 95;
            this.barButtonItemNeuStammVerloreneKunden.Name = "barButtonItemNeuStammVerloreneKunden";
            this.barButtonItemNeuStammVerloreneKunden.Tag = "300004";
            this.barButtonItemNeuStammVerloreneKunden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineZuzahlungsquittung
            // 
            resources.ApplyResources(this.barButtonItemOnlineZuzahlungsquittung, "barButtonItemOnlineZuzahlungsquittung");
            this.barButtonItemOnlineZuzahlungsquittung.Id = 96;
            this.barButtonItemOnlineZuzahlungsquittung.Name = "barButtonItemOnlineZuzahlungsquittung";
            this.barButtonItemOnlineZuzahlungsquittung.Tag = "600009";
            this.barButtonItemOnlineZuzahlungsquittung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemFernwartung
            // 
            resources.ApplyResources(this.barButtonItemFernwartung, "barButtonItemFernwartung");
            this.barButtonItemFernwartung.Id = 97;
            this.barButtonItemFernwartung.Name = "barButtonItemFernwartung";
            this.barButtonItemFernwartung.Tag = "800004";
            this.barButtonItemFernwartung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonBetriebsDatenbank
            // 
            resources.ApplyResources(this.barButtonBetriebsDatenbank, "barButtonBetriebsDatenbank");
            this.barButtonBetriebsDatenbank.Id = 98;
            this.barButtonBetriebsDatenbank.Name = "barButtonBetriebsDatenbank";
            this.barButtonBetriebsDatenbank.Tag = "200004";
            this.barButtonBetriebsDatenbank.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonBetriebsgruppen
            // 
            resources.ApplyResources(this.barButtonBetriebsgruppen, "barButtonBetriebsgruppen");
            this.barButtonBetriebsgruppen.Id = 99;
            this.barButtonBetriebsgruppen.Name = "barButtonBetriebsgruppen";
            this.barButtonBetriebsgruppen.Tag = "200005";
            this.barButtonBetriebsgruppen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRennerBetriebsstaetten
            // 
            resources.ApplyResources(this.barButtonItemRennerBetriebsstaetten, "barButtonItemRennerBetriebsstaetten");
            this.barButtonItemRennerBetriebsstaetten.Id = 100;
            this.barButtonItemRennerBetriebsstaetten.Name = "barButtonItemRennerBetriebsstaetten";
            this.barButtonItemRennerBetriebsstaetten.Tag = "550004";
            this.barButtonItemRennerBetriebsstaetten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonApothekenPachtzins
            // 
            resources.ApplyResources(this.barButtonApothekenPachtzins, "barButtonApothekenPachtzins");
            this.barButtonApothekenPachtzins.Id = 101;
            this.barButtonApothekenPachtzins.Name = "barButtonApothekenPachtzins";
            this.barButtonApothekenPachtzins.Tag = "520006";
            this.barButtonApothekenPachtzins.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonApothekenATC
            // 
            resources.ApplyResources(this.barButtonApothekenATC, "barButtonApothekenATC");
            this.barButtonApothekenATC.Id = 102;
            this.barButtonApothekenATC.Name = "barButtonApothekenATC";
            this.barButtonApothekenATC.Tag = "520002";
            this.barButtonApothekenATC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonBetriebAMPreisV
            // 
            resources.ApplyResources(this.barButtonBetriebAMPreisV, "barButtonBetriebAMPreisV");
            this.barButtonBetriebAMPreisV.Id = 103;
            this.barButtonBetriebAMPreisV.Name = "barButtonBetriebAMPreisV";
            this.barButtonBetriebAMPreisV.Tag = "530001";
            this.barButtonBetriebAMPreisV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 104;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Tag = "530002";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 105;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Tag = "530003";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 106;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Tag = "530004";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 107;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Tag = "530005";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 108;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.Tag = "530006";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonEinlieferung
            // 
            resources.ApplyResources(this.barButtonEinlieferung, "barButtonEinlieferung");
            this.barButtonEinlieferung.Id = 109;
            this.barButtonEinlieferung.Name = "barButtonEinlieferung";
            this.barButtonEinlieferung.Tag = "600003";
            this.barButtonEinlieferung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemHersteller
            // 
            resources.ApplyResources(this.barButtonItemHersteller, "barButtonItemHersteller");
            this.barButtonItemHersteller.Id = 110;
            this.barButtonItemHersteller.Name = "barButtonItemHersteller";
            this.barButtonItemHersteller.Tag = "540002";
            // 
            // barButtonItemMedikamente
            // 
            resources.ApplyResources(this.barButtonItemMedikamente, "barButtonItemMedikamente");
            this.barButtonItemMedikamente.Id = 111;
            this.barButtonItemMedikamente.Name = "barButtonItemMedikamente";
            this.barButtonItemMedikamente.Tag = "540003";
            // 
            // barButtonItemPatientenübersicht
            // 
            resources.ApplyResources(this.barButtonItemPatientenübersicht, "barButtonItemPatientenübersicht");
            this.barButtonItemPatientenübersicht.Id = 112;
            this.barButtonItemPatientenübersicht.Name = "barButtonItemPatientenübersicht";
            this.barButtonItemPatientenübersicht.Tag = "540004";
            // 
            // barButtonItemRennerKostentraeger
            // 
            resources.ApplyResources(this.barButtonItemRennerKostentraeger, "barButtonItemRennerKostentraeger");
            this.barButtonItemRennerKostentraeger.Id = 113;
            this.barButtonItemRennerKostentraeger.Name = "barButtonItemRennerKostentraeger";
            this.barButtonItemRennerKostentraeger.Tag = "550006";
            // 
            // barButtonItemBlutzuckerTeststreifen
            // 
            resources.ApplyResources(this.barButtonItemBlutzuckerTeststreifen, "barButtonItemBlutzuckerTeststreifen");
            this.barButtonItemBlutzuckerTeststreifen.Id = 114;
            this.barButtonItemBlutzuckerTeststreifen.Name = "barButtonItemBlutzuckerTeststreifen";
            this.barButtonItemBlutzuckerTeststreifen.Tag = "600010";
            this.barButtonItemBlutzuckerTeststreifen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRestzahlungsInfo
            // 
            resources.ApplyResources(this.barButtonItemRestzahlungsInfo, "barButtonItemRestzahlungsInfo");
            this.barButtonItemRestzahlungsInfo.Id = 115;
            this.barButtonItemRestzahlungsInfo.Name = "barButtonItemRestzahlungsInfo";
            this.barButtonItemRestzahlungsInfo.Tag = "600011";
            this.barButtonItemRestzahlungsInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barDataInfo
            // 
            this.barDataInfo.Id = 116;
            this.barDataInfo.Name = "barDataInfo";
            // 
            // barButtonItemZuzahlungSeriendruck
            // 
            resources.ApplyResources(this.barButtonItemZuzahlungSeriendruck, "barButtonItemZuzahlungSeriendruck");
            this.barButtonItemZuzahlungSeriendruck.Id = 117;
            this.barButtonItemZuzahlungSeriendruck.Name = "barButtonItemZuzahlungSeriendruck";
            this.barButtonItemZuzahlungSeriendruck.Tag = "300004";
            this.barButtonItemZuzahlungSeriendruck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemOnlineUpdates
            // 
            resources.ApplyResources(this.barButtonItemOnlineUpdates, "barButtonItemOnlineUpdates");
            this.barButtonItemOnlineUpdates.Id = 119;
            this.barButtonItemOnlineUpdates.ItemAppearance.Normal.Options.UseTextOptions = true;
            this.barButtonItemOnlineUpdates.ItemAppearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.barButtonItemOnlineUpdates.Name = "barButtonItemOnlineUpdates";
            this.barButtonItemOnlineUpdates.Tag = "800005";
            this.barButtonItemOnlineUpdates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemAbholtermine
            // 
            resources.ApplyResources(this.barButtonItemAbholtermine, "barButtonItemAbholtermine");
            this.barButtonItemAbholtermine.Id = 120;
            this.barButtonItemAbholtermine.Name = "barButtonItemAbholtermine";
            this.barButtonItemAbholtermine.Tag = "800006";
            this.barButtonItemAbholtermine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barChipCard
            // 
            this.barChipCard.Id = 121;
            this.barChipCard.Name = "barChipCard";
            // 
            // barButtonItemParenteralia
            // 
            resources.ApplyResources(this.barButtonItemParenteralia, "barButtonItemParenteralia");
            this.barButtonItemParenteralia.Id = 122;
            this.barButtonItemParenteralia.Name = "barButtonItemParenteralia";
            this.barButtonItemParenteralia.Tag = "600012";
            this.barButtonItemParenteralia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemNichtAbgerechneteRezepte
            // 
            resources.ApplyResources(this.barButtonItemNichtAbgerechneteRezepte, "barButtonItemNichtAbgerechneteRezepte");
            this.barButtonItemNichtAbgerechneteRezepte.Id = 123;
            this.barButtonItemNichtAbgerechneteRezepte.Name = "barButtonItemNichtAbgerechneteRezepte";
            this.barButtonItemNichtAbgerechneteRezepte.Tag = "600013";
            this.barButtonItemNichtAbgerechneteRezepte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemCallanix
            // 
            resources.ApplyResources(this.barButtonItemCallanix, "barButtonItemCallanix");
            this.barButtonItemCallanix.Id = 124;
            this.barButtonItemCallanix.Name = "barButtonItemCallanix";
            this.barButtonItemCallanix.Tag = "700002";
            this.barButtonItemCallanix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemP105
            // 
            resources.ApplyResources(this.barButtonItemP105, "barButtonItemP105");
            this.barButtonItemP105.Id = 125;
            this.barButtonItemP105.Name = "barButtonItemP105";
            this.barButtonItemP105.Tag = "700003";
            this.barButtonItemP105.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClickAll);
            // 
            // barButtonItemRetaxAdmin
            // 
            resources.ApplyResources(this.barButtonItemRetaxAdmin, "barButtonItemRetaxAdmin");
            this.barButtonItemRetaxAdmin.Id = 126;
            this.barButtonItemRetaxAdmin.Name = "barButtonItemRetaxAdmin";
            this.barButtonItemRetaxAdmin.Tag = "400003";
            // 
            // imageCollectionLarge
            // 
            resources.ApplyResources(this.imageCollectionLarge, "imageCollectionLarge");
            this.imageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionLarge.ImageStream")));
            // 
            // ribbonPageEinstellungen
            // 
            this.ribbonPageEinstellungen.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupEinstellungen,
            this.ribbonPageGroupBenutzer,
            this.ribbonPageGroupSicherheit,
            this.ribbonPageGroupLayout});
            this.ribbonPageEinstellungen.Name = "ribbonPageEinstellungen";
            resources.ApplyResources(this.ribbonPageEinstellungen, "ribbonPageEinstellungen");
            // 
            // ribbonPageGroupEinstellungen
            // 
            this.ribbonPageGroupEinstellungen.ItemLinks.Add(this.barButtonItemAllgemeineEinstellungen, true);
            this.ribbonPageGroupEinstellungen.ItemLinks.Add(this.barButtonItemBenutzerVerwaltung, true);
            this.ribbonPageGroupEinstellungen.Name = "ribbonPageGroupEinstellungen";
            resources.ApplyResources(this.ribbonPageGroupEinstellungen, "ribbonPageGroupEinstellungen");
            // 
            // ribbonPageGroupBenutzer
            // 
            this.ribbonPageGroupBenutzer.ItemLinks.Add(this.barButtonItemBenutzerWechseln);
            this.ribbonPageGroupBenutzer.Name = "ribbonPageGroupBenutzer";
            resources.ApplyResources(this.ribbonPageGroupBenutzer, "ribbonPageGroupBenutzer");
            // 
            // ribbonPageGroupSicherheit
            // 
            this.ribbonPageGroupSicherheit.ItemLinks.Add(this.barButtonItemSperren);
            this.ribbonPageGroupSicherheit.Name = "ribbonPageGroupSicherheit";
            resources.ApplyResources(this.ribbonPageGroupSicherheit, "ribbonPageGroupSicherheit");
            // 
            // ribbonPageGroupLayout
            // 
            this.ribbonPageGroupLayout.ItemLinks.Add(this.ribbonGalleryBarItemSkins);
            this.ribbonPageGroupLayout.Name = "ribbonPageGroupLayout";
            resources.ApplyResources(this.ribbonPageGroupLayout, "ribbonPageGroupLayout");
            // 
            // ribbonPageStammdaten
            // 
            this.ribbonPageStammdaten.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupStammdaten,
            this.ribbonPageGroupSonstiges});
            this.ribbonPageStammdaten.Name = "ribbonPageStammdaten";
            resources.ApplyResources(this.ribbonPageStammdaten, "ribbonPageStammdaten");
            // 
            // ribbonPageGroupStammdaten
            // 
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemApothekenGruppen, true);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemAerztedatenbank, true);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemAerztegruppen);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonBetriebsDatenbank, true);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonBetriebsgruppen);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemKundendatenbank, true);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemKundengruppen);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemDatenbestaendeVerwalten, true);
            this.ribbonPageGroupStammdaten.ItemLinks.Add(this.barButtonItemDatentransfer);
            this.ribbonPageGroupStammdaten.Name = "ribbonPageGroupStammdaten";
            resources.ApplyResources(this.ribbonPageGroupStammdaten, "ribbonPageGroupStammdaten");
            // 
            // ribbonPageGroupSonstiges
            // 
            this.ribbonPageGroupSonstiges.ItemLinks.Add(this.barButtonItemDatensicherung);
            this.ribbonPageGroupSonstiges.Name = "ribbonPageGroupSonstiges";
            resources.ApplyResources(this.ribbonPageGroupSonstiges, "ribbonPageGroupSonstiges");
            // 
            // ribbonPageKunden
            // 
            this.ribbonPageKunden.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupKundenService});
            this.ribbonPageKunden.Name = "ribbonPageKunden";
            resources.ApplyResources(this.ribbonPageKunden, "ribbonPageKunden");
            // 
            // ribbonPageGroupKundenService
            // 
            this.ribbonPageGroupKundenService.ItemLinks.Add(this.barButtonItemMedikamentenliste);
            this.ribbonPageGroupKundenService.ItemLinks.Add(this.barButtonItemZuzahlungsquittung, true);
            this.ribbonPageGroupKundenService.ItemLinks.Add(this.barButtonItemZuzahlungSeriendruck, true);
            this.ribbonPageGroupKundenService.Name = "ribbonPageGroupKundenService";
            resources.ApplyResources(this.ribbonPageGroupKundenService, "ribbonPageGroupKundenService");
            // 
            // ribbonPageRecherche
            // 
            this.ribbonPageRecherche.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupRezeptrecherche,
            this.ribbonPageGroupJournal,
            this.retaxGroup});
            this.ribbonPageRecherche.Name = "ribbonPageRecherche";
            resources.ApplyResources(this.ribbonPageRecherche, "ribbonPageRecherche");
            // 
            // ribbonPageGroupRezeptrecherche
            // 
            this.ribbonPageGroupRezeptrecherche.ItemLinks.Add(this.barButtonItemRezeptrechercheLokal, true);
            this.ribbonPageGroupRezeptrecherche.Name = "ribbonPageGroupRezeptrecherche";
            resources.ApplyResources(this.ribbonPageGroupRezeptrecherche, "ribbonPageGroupRezeptrecherche");
            // 
            // ribbonPageGroupJournal
            // 
            this.ribbonPageGroupJournal.ItemLinks.Add(this.barButtonItemRezeptJournal);
            this.ribbonPageGroupJournal.Name = "ribbonPageGroupJournal";
            resources.ApplyResources(this.ribbonPageGroupJournal, "ribbonPageGroupJournal");
            // 
            // retaxGroup
            // 
            this.retaxGroup.ItemLinks.Add(this.barButtonItemRetaxAdmin);
            this.retaxGroup.Name = "retaxGroup";
            resources.ApplyResources(this.retaxGroup, "retaxGroup");
            // 
            // ribbonPageStatistiken
            // 
            this.ribbonPageStatistiken.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupStatistiken,
            this.ribbonPageGroupApotheken,
            this.ribbonPageGroup3,
            this.ribbonPageGroupKostentraeger,
            this.ribbonPageGroupRenner});
            this.ribbonPageStatistiken.Name = "ribbonPageStatistiken";
            resources.ApplyResources(this.ribbonPageStatistiken, "ribbonPageStatistiken");
            // 
            // ribbonPageGroupStatistiken
            // 
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerzteAMPreisV);
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerzteWSGSimulation);
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerzteHersteller);
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerzteMedikamenten);
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerztePatientenuebersicht);
            this.ribbonPageGroupStatistiken.ItemLinks.Add(this.barButtonItemAerzteUmsatzentwicklung);
            this.ribbonPageGroupStatistiken.Name = "ribbonPageGroupStatistiken";
            resources.ApplyResources(this.ribbonPageGroupStatistiken, "ribbonPageGroupStatistiken");
            // 
            // ribbonPageGroupApotheken
            // 
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonItemApothekenAMPV);
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonApothekenATC);
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonItemApothekenHersteller);
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonItemApothekenImportanalyse);
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonApothekenPachtzins);
            this.ribbonPageGroupApotheken.ItemLinks.Add(this.barButtonItemApothekenUmsatzentwicklung);
            this.ribbonPageGroupApotheken.Name = "ribbonPageGroupApotheken";
            resources.ApplyResources(this.ribbonPageGroupApotheken, "ribbonPageGroupApotheken");
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonBetriebAMPreisV);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            resources.ApplyResources(this.ribbonPageGroup3, "ribbonPageGroup3");
            // 
            // ribbonPageGroupKostentraeger
            // 
            this.ribbonPageGroupKostentraeger.ItemLinks.Add(this.barButtonItemKostentraegerATC);
            this.ribbonPageGroupKostentraeger.ItemLinks.Add(this.barButtonItemHersteller);
            this.ribbonPageGroupKostentraeger.ItemLinks.Add(this.barButtonItemMedikamente);
            this.ribbonPageGroupKostentraeger.ItemLinks.Add(this.barButtonItemPatientenübersicht);
            this.ribbonPageGroupKostentraeger.Name = "ribbonPageGroupKostentraeger";
            resources.ApplyResources(this.ribbonPageGroupKostentraeger, "ribbonPageGroupKostentraeger");
            // 
            // ribbonPageGroupRenner
            // 
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerAerzte);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerApotheke);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerATCCode, true);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerBetriebsstaetten);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerHersteller, true);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerKostentraeger);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerKunden);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerMedikamente, true);
            this.ribbonPageGroupRenner.ItemLinks.Add(this.barButtonItemRennerZuzahlung);
            this.ribbonPageGroupRenner.Name = "ribbonPageGroupRenner";
            resources.ApplyResources(this.ribbonPageGroupRenner, "ribbonPageGroupRenner");
            // 
            // ribbonPageApoInfoDienst
            // 
            this.ribbonPageApoInfoDienst.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupOnlineDienste,
            this.ribbonPageGroupSoftwareUpdate});
            this.ribbonPageApoInfoDienst.Name = "ribbonPageApoInfoDienst";
            resources.ApplyResources(this.ribbonPageApoInfoDienst, "ribbonPageApoInfoDienst");
            // 
            // ribbonPageGroupOnlineDienste
            // 
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlineAbrufDerMonatsabrechnung, true);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlineApoKorrektur);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemBlutzuckerTeststreifen);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonEinlieferung, true);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemNichtAbgerechneteRezepte);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemParenteralia, true);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlinePreishistorie);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlineRabattvertragspruefung);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemRestzahlungsInfo, true);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlineRecherche);
            this.ribbonPageGroupOnlineDienste.ItemLinks.Add(this.barButtonItemOnlineZuzahlungsquittung);
            this.ribbonPageGroupOnlineDienste.Name = "ribbonPageGroupOnlineDienste";
            resources.ApplyResources(this.ribbonPageGroupOnlineDienste, "ribbonPageGroupOnlineDienste");
            // 
            // ribbonPageGroupSoftwareUpdate
            // 
            this.ribbonPageGroupSoftwareUpdate.ItemLinks.Add(this.barButtonItemSoftwareUpdate);
            this.ribbonPageGroupSoftwareUpdate.Name = "ribbonPageGroupSoftwareUpdate";
            resources.ApplyResources(this.ribbonPageGroupSoftwareUpdate, "ribbonPageGroupSoftwareUpdate");
            // 
            // ribbonPageApoPlaner
            // 
            this.ribbonPageApoPlaner.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupApoPlaner});
            this.ribbonPageApoPlaner.Name = "ribbonPageApoPlaner";
            resources.ApplyResources(this.ribbonPageApoPlaner, "ribbonPageApoPlaner");
            // 
            // ribbonPageGroupApoPlaner
            // 
            this.ribbonPageGroupApoPlaner.ItemLinks.Add(this.barButtonItemApoPlanerDatenuebernahme);
            this.ribbonPageGroupApoPlaner.ItemLinks.Add(this.barButtonItemCallanix);
            this.ribbonPageGroupApoPlaner.ItemLinks.Add(this.barButtonItemP105);
            this.ribbonPageGroupApoPlaner.Name = "ribbonPageGroupApoPlaner";
            // 
            // ribbonPageInfoHilfe
            // 
            this.ribbonPageInfoHilfe.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupInformationen,
            this.ribbonPageGroupInternet,
            this.ribbonPageGroup2,
            this.ribbonPageOnlineUpdate});
            this.ribbonPageInfoHilfe.Name = "ribbonPageInfoHilfe";
            resources.ApplyResources(this.ribbonPageInfoHilfe, "ribbonPageInfoHilfe");
            // 
            // ribbonPageGroupInformationen
            // 
            this.ribbonPageGroupInformationen.ItemLinks.Add(this.barButtonItemInfoNews, true);
            this.ribbonPageGroupInformationen.ItemLinks.Add(this.barButtonItemAbholtermine);
            this.ribbonPageGroupInformationen.Name = "ribbonPageGroupInformationen";
            resources.ApplyResources(this.ribbonPageGroupInformationen, "ribbonPageGroupInformationen");
            // 
            // ribbonPageGroupInternet
            // 
            this.ribbonPageGroupInternet.ItemLinks.Add(this.barButtonItemInfoWebSeite, true);
            this.ribbonPageGroupInternet.ItemLinks.Add(this.barButtonItemInfoUpdate, true);
            this.ribbonPageGroupInternet.Name = "ribbonPageGroupInternet";
            resources.ApplyResources(this.ribbonPageGroupInternet, "ribbonPageGroupInternet");
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItemFernwartung);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // ribbonPageOnlineUpdate
            // 
            this.ribbonPageOnlineUpdate.ItemLinks.Add(this.barButtonItemOnlineUpdates);
            this.ribbonPageOnlineUpdate.Name = "ribbonPageOnlineUpdate";
            resources.ApplyResources(this.ribbonPageOnlineUpdate, "ribbonPageOnlineUpdate");
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barBenutzerInfo);
            this.ribbonStatusBar.ItemLinks.Add(this.barDataInfo);
            this.ribbonStatusBar.ItemLinks.Add(this.barChipCard);
            resources.ApplyResources(this.ribbonStatusBar, "ribbonStatusBar");
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControlMainForm;
            this.helpProvider.SetShowHelp(this.ribbonStatusBar, ((bool)(resources.GetObject("ribbonStatusBar.ShowHelp"))));
            // 
            // applicationMenu
            // 
            this.applicationMenu.ItemLinks.Add(this.barButtonItemBeenden);
            this.applicationMenu.MenuAppearance.AppearanceMenu.Normal.Font = ((System.Drawing.Font)(resources.GetObject("applicationMenu.MenuAppearance.AppearanceMenu.Normal.Font")));
            this.applicationMenu.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
            this.applicationMenu.MenuAppearance.MenuBar.Font = ((System.Drawing.Font)(resources.GetObject("applicationMenu.MenuAppearance.MenuBar.Font")));
            this.applicationMenu.MenuAppearance.MenuBar.Options.UseFont = true;
            this.applicationMenu.Name = "applicationMenu";
            this.applicationMenu.Ribbon = this.ribbonControlMainForm;
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Money Twins";
            // 
            // panelNorth
            // 
            resources.ApplyResources(this.panelNorth, "panelNorth");
            this.panelNorth.Name = "panelNorth";
            this.helpProvider.SetShowHelp(this.panelNorth, ((bool)(resources.GetObject("panelNorth.ShowHelp"))));
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.panelCenterFill);
            resources.ApplyResources(this.panelCenter, "panelCenter");
            this.panelCenter.Name = "panelCenter";
            this.helpProvider.SetShowHelp(this.panelCenter, ((bool)(resources.GetObject("panelCenter.ShowHelp"))));
            // 
            // panelCenterFill
            // 
            this.panelCenterFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenterFill.Controls.Add(this.panelFill);
            this.panelCenterFill.Controls.Add(this.panelMitteilungssystem);
            resources.ApplyResources(this.panelCenterFill, "panelCenterFill");
            this.panelCenterFill.Name = "panelCenterFill";
            // 
            // panelFill
            // 
            this.panelFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFill.Controls.Add(this.tabControlMain);
            resources.ApplyResources(this.panelFill, "panelFill");
            this.panelFill.Name = "panelFill";
            // 
            // tabControlMain
            // 
            this.tabControlMain.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.tabControlMain.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabControlMain.AppearancePage.Header.Font")));
            this.tabControlMain.AppearancePage.Header.Options.UseFont = true;
            resources.ApplyResources(this.tabControlMain, "tabControlMain");
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedTabPage = this.tabPageTop10;
            this.helpProvider.SetShowHelp(this.tabControlMain, ((bool)(resources.GetObject("tabControlMain.ShowHelp"))));
            this.tabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageAporadar,
            this.pageRx360Plus,
            this.tabPageTop10,
            this.tabPageFavoriten,
            this.tabPageEinstellungen,
            this.tabPageStammdaten,
            this.tabPageKunden,
            this.tabPageRecherche,
            this.tabPageStatistiken,
            this.tabPageApoInfoDienst,
            this.tabPageApoPlaner,
            this.tabPageEApo,
            this.tabPageInfoHilfe});
            this.tabControlMain.Tag = "100000";
            this.tabControlMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControlMain_SelectedPageChanged);
            // 
            // tabPageTop10
            // 
            this.tabPageTop10.Controls.Add(this.scrollTop10);
            this.tabPageTop10.Name = "tabPageTop10";
            this.helpProvider.SetShowHelp(this.tabPageTop10, ((bool)(resources.GetObject("tabPageTop10.ShowHelp"))));
            resources.ApplyResources(this.tabPageTop10, "tabPageTop10");
            this.tabPageTop10.Tag = "1";
            // 
            // scrollTop10
            // 
            this.scrollTop10.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.scrollTop10, "scrollTop10");
            this.scrollTop10.Name = "scrollTop10";
            this.helpProvider.SetShowHelp(this.scrollTop10, ((bool)(resources.GetObject("scrollTop10.ShowHelp"))));
            this.scrollTop10.Tag = "1";
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.helpProvider.SetShowHelp(this.simpleButton1, ((bool)(resources.GetObject("simpleButton1.ShowHelp"))));
            // 
            // pageAporadar
            // 
            this.pageAporadar.Controls.Add(this.panelAporadar);
            this.pageAporadar.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.aporadar_71x24;
            this.pageAporadar.Name = "pageAporadar";
            resources.ApplyResources(this.pageAporadar, "pageAporadar");
            this.pageAporadar.Tag = "0";
            // 
            // panelAporadar
            // 
            this.panelAporadar.Controls.Add(this.scrollAporadar);
            resources.ApplyResources(this.panelAporadar, "panelAporadar");
            this.panelAporadar.Name = "panelAporadar";
            // 
            // scrollAporadar
            // 
            this.scrollAporadar.Controls.Add(this.panelAporadarError);
            resources.ApplyResources(this.scrollAporadar, "scrollAporadar");
            this.scrollAporadar.Name = "scrollAporadar";
            this.scrollAporadar.Tag = "0";
            // 
            // panelAporadarError
            // 
            this.panelAporadarError.Controls.Add(this.reAporadarInfo);
            resources.ApplyResources(this.panelAporadarError, "panelAporadarError");
            this.panelAporadarError.Name = "panelAporadarError";
            // 
            // reAporadarInfo
            // 
            this.reAporadarInfo.BackColor = System.Drawing.SystemColors.Info;
            resources.ApplyResources(this.reAporadarInfo, "reAporadarInfo");
            this.reAporadarInfo.Name = "reAporadarInfo";
            // 
            // pageRx360Plus
            // 
            this.pageRx360Plus.Controls.Add(this.scrollableControlRx360Plus);
            this.pageRx360Plus.Name = "pageRx360Plus";
            resources.ApplyResources(this.pageRx360Plus, "pageRx360Plus");
            this.pageRx360Plus.Tag = "20000";
            // 
            // scrollableControlRx360Plus
            // 
            resources.ApplyResources(this.scrollableControlRx360Plus, "scrollableControlRx360Plus");
            this.scrollableControlRx360Plus.Name = "scrollableControlRx360Plus";
            this.scrollableControlRx360Plus.Tag = "3";
            // 
            // tabPageFavoriten
            // 
            this.tabPageFavoriten.Controls.Add(this.scrollFavoriten);
            this.tabPageFavoriten.Controls.Add(this.panelControl1);
            this.tabPageFavoriten.Name = "tabPageFavoriten";
            this.helpProvider.SetShowHelp(this.tabPageFavoriten, ((bool)(resources.GetObject("tabPageFavoriten.ShowHelp"))));
            resources.ApplyResources(this.tabPageFavoriten, "tabPageFavoriten");
            this.tabPageFavoriten.Tag = "2";
            // 
            // scrollFavoriten
            // 
            this.scrollFavoriten.Controls.Add(this.simpleButton2);
            resources.ApplyResources(this.scrollFavoriten, "scrollFavoriten");
            this.scrollFavoriten.Name = "scrollFavoriten";
            this.helpProvider.SetShowHelp(this.scrollFavoriten, ((bool)(resources.GetObject("scrollFavoriten.ShowHelp"))));
            this.scrollFavoriten.Tag = "2";
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.helpProvider.SetShowHelp(this.simpleButton2, ((bool)(resources.GetObject("simpleButton2.ShowHelp"))));
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ceFavoritenUpDown);
            this.panelControl1.Controls.Add(this.ceFavoritenKennzeichnung);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            this.helpProvider.SetShowHelp(this.panelControl1, ((bool)(resources.GetObject("panelControl1.ShowHelp"))));
            // 
            // ceFavoritenUpDown
            // 
            resources.ApplyResources(this.ceFavoritenUpDown, "ceFavoritenUpDown");
            this.ceFavoritenUpDown.Name = "ceFavoritenUpDown";
            this.ceFavoritenUpDown.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ceFavoritenUpDown.Properties.Appearance.Font")));
            this.ceFavoritenUpDown.Properties.Appearance.Options.UseFont = true;
            this.ceFavoritenUpDown.Properties.Caption = resources.GetString("ceFavoritenUpDown.Properties.Caption");
            this.helpProvider.SetShowHelp(this.ceFavoritenUpDown, ((bool)(resources.GetObject("ceFavoritenUpDown.ShowHelp"))));
            this.ceFavoritenUpDown.CheckedChanged += new System.EventHandler(this.ceFavoritenUpDown_CheckedChanged);
            // 
            // ceFavoritenKennzeichnung
            // 
            resources.ApplyResources(this.ceFavoritenKennzeichnung, "ceFavoritenKennzeichnung");
            this.ceFavoritenKennzeichnung.Name = "ceFavoritenKennzeichnung";
            this.ceFavoritenKennzeichnung.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ceFavoritenKennzeichnung.Properties.Appearance.Font")));
            this.ceFavoritenKennzeichnung.Properties.Appearance.Options.UseFont = true;
            this.ceFavoritenKennzeichnung.Properties.Caption = resources.GetString("ceFavoritenKennzeichnung.Properties.Caption");
            this.helpProvider.SetShowHelp(this.ceFavoritenKennzeichnung, ((bool)(resources.GetObject("ceFavoritenKennzeichnung.ShowHelp"))));
            this.ceFavoritenKennzeichnung.CheckedChanged += new System.EventHandler(this.ceFavoritenKennzeichnung_CheckedChanged);
            // 
            // tabPageEinstellungen
            // 
            this.tabPageEinstellungen.Controls.Add(this.scrollEinstellungen);
            this.tabPageEinstellungen.Name = "tabPageEinstellungen";
            this.helpProvider.SetShowHelp(this.tabPageEinstellungen, ((bool)(resources.GetObject("tabPageEinstellungen.ShowHelp"))));
            resources.ApplyResources(this.tabPageEinstellungen, "tabPageEinstellungen");
            this.tabPageEinstellungen.Tag = "100000";
            // 
            // scrollEinstellungen
            // 
            this.scrollEinstellungen.Controls.Add(this.simpleButton3);
			resources.ApplyResources(this.scrollEinstellungen, "scrollEinstellungen");
			this.scrollEinstellungen.Name = "scrollEinstellungen";
            this.helpProvider.SetShowHelp(this.scrollEinstellungen, ((bool)(resources.GetObject("scrollEinstellungen.ShowHelp"))));
            this.scrollEinstellungen.Tag = "100000";
            // 
            // simpleButton3
            // 
            resources.ApplyResources(this.simpleButton3, "simpleButton3");
            this.simpleButton3.Name = "simpleButton3";
            this.helpProvider.SetShowHelp(this.simpleButton3, ((bool)(resources.GetObject("simpleButton3.ShowHelp"))));
            // 
            // tabPageStammdaten
            // 
            this.tabPageStammdaten.Controls.Add(this.scrollStammdaten);
            this.tabPageStammdaten.Name = "tabPageStammdaten";
            this.helpProvider.SetShowHelp(this.tabPageStammdaten, ((bool)(resources.GetObject("tabPageStammdaten.ShowHelp"))));
            resources.ApplyResources(this.tabPageStammdaten, "tabPageStammdaten");
            this.tabPageStammdaten.Tag = "200000";
            // 
            // scrollStammdaten
            // 
            this.scrollStammdaten.Controls.Add(this.simpleButton4);
			resources.ApplyResources(this.scrollStammdaten, "scrollStammdaten");
			this.scrollStammdaten.FireScrollEventOnMouseWheel = true;
			this.scrollStammdaten.Name = "scrollStammdaten";
            this.helpProvider.SetShowHelp(this.scrollStammdaten, ((bool)(resources.GetObject("scrollStammdaten.ShowHelp"))));
            this.scrollStammdaten.Tag = "200000";
            // 
            // simpleButton4
            // 
            resources.ApplyResources(this.simpleButton4, "simpleButton4");
            this.simpleButton4.Name = "simpleButton4";
            this.helpProvider.SetShowHelp(this.simpleButton4, ((bool)(resources.GetObject("simpleButton4.ShowHelp"))));
            // 
            // tabPageKunden
            // 
            this.tabPageKunden.Controls.Add(this.scrollKunden);
            this.tabPageKunden.Name = "tabPageKunden";
            this.helpProvider.SetShowHelp(this.tabPageKunden, ((bool)(resources.GetObject("tabPageKunden.ShowHelp"))));
            resources.ApplyResources(this.tabPageKunden, "tabPageKunden");
            this.tabPageKunden.Tag = "300000";
            // 
            // scrollKunden
            // 
            this.scrollKunden.Controls.Add(this.simpleButton5);
			resources.ApplyResources(this.scrollKunden, "scrollKunden");
			this.scrollKunden.Name = "scrollKunden";
            this.helpProvider.SetShowHelp(this.scrollKunden, ((bool)(resources.GetObject("scrollKunden.ShowHelp"))));
            this.scrollKunden.Tag = "300000";
            // 
            // simpleButton5
            // 
            resources.ApplyResources(this.simpleButton5, "simpleButton5");
            this.simpleButton5.Name = "simpleButton5";
            this.helpProvider.SetShowHelp(this.simpleButton5, ((bool)(resources.GetObject("simpleButton5.ShowHelp"))));
            // 
            // tabPageRecherche
            // 
            this.tabPageRecherche.Controls.Add(this.scrollRecherche);
            this.tabPageRecherche.Name = "tabPageRecherche";
            this.helpProvider.SetShowHelp(this.tabPageRecherche, ((bool)(resources.GetObject("tabPageRecherche.ShowHelp"))));
            resources.ApplyResources(this.tabPageRecherche, "tabPageRecherche");
            this.tabPageRecherche.Tag = "400000";
            // 
            // scrollRecherche
            // 
            this.scrollRecherche.Controls.Add(this.simpleButton6);
			resources.ApplyResources(this.scrollRecherche, "scrollRecherche");
			this.scrollRecherche.Name = "scrollRecherche";
            this.helpProvider.SetShowHelp(this.scrollRecherche, ((bool)(resources.GetObject("scrollRecherche.ShowHelp"))));
            this.scrollRecherche.Tag = "400000";
            // 
            // simpleButton6
            // 
            resources.ApplyResources(this.simpleButton6, "simpleButton6");
            this.simpleButton6.Name = "simpleButton6";
            this.helpProvider.SetShowHelp(this.simpleButton6, ((bool)(resources.GetObject("simpleButton6.ShowHelp"))));
            // 
            // tabPageStatistiken
            // 
            this.tabPageStatistiken.Controls.Add(this.tabControlStatistiken);
            this.tabPageStatistiken.Controls.Add(this.panelTop);
            this.tabPageStatistiken.Name = "tabPageStatistiken";
            this.helpProvider.SetShowHelp(this.tabPageStatistiken, ((bool)(resources.GetObject("tabPageStatistiken.ShowHelp"))));
            resources.ApplyResources(this.tabPageStatistiken, "tabPageStatistiken");
            this.tabPageStatistiken.Tag = "500000";
            // 
            // tabControlStatistiken
            // 
            this.tabControlStatistiken.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabControlStatistiken.AppearancePage.Header.Font")));
            this.tabControlStatistiken.AppearancePage.Header.Options.UseFont = true;
            resources.ApplyResources(this.tabControlStatistiken, "tabControlStatistiken");
            this.tabControlStatistiken.Name = "tabControlStatistiken";
            this.tabControlStatistiken.SelectedTabPage = this.tabPageArzte;
            this.helpProvider.SetShowHelp(this.tabControlStatistiken, ((bool)(resources.GetObject("tabControlStatistiken.ShowHelp"))));
            this.tabControlStatistiken.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageArzte,
            this.tabPageApotheken,
            this.tabPageBetrieb,
            this.tabPageKostentraeger,
            this.tabPageRenner});
            this.tabControlStatistiken.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControlStatistiken_SelectedPageChanged);
            // 
            // tabPageArzte
            // 
            this.tabPageArzte.Controls.Add(this.scrollStatistikenArzt);
            this.tabPageArzte.Name = "tabPageArzte";
            this.helpProvider.SetShowHelp(this.tabPageArzte, ((bool)(resources.GetObject("tabPageArzte.ShowHelp"))));
            resources.ApplyResources(this.tabPageArzte, "tabPageArzte");
            this.tabPageArzte.Tag = "510000";
            // 
            // scrollStatistikenArzt
            // 
            this.scrollStatistikenArzt.Controls.Add(this.simpleButton7);
			resources.ApplyResources(this.scrollStatistikenArzt, "scrollStatistikenArzt");
			this.scrollStatistikenArzt.Name = "scrollStatistikenArzt";
            this.helpProvider.SetShowHelp(this.scrollStatistikenArzt, ((bool)(resources.GetObject("scrollStatistikenArzt.ShowHelp"))));
            this.scrollStatistikenArzt.Tag = "510000";
            // 
            // simpleButton7
            // 
            resources.ApplyResources(this.simpleButton7, "simpleButton7");
            this.simpleButton7.Name = "simpleButton7";
            this.helpProvider.SetShowHelp(this.simpleButton7, ((bool)(resources.GetObject("simpleButton7.ShowHelp"))));
            // 
            // tabPageApotheken
            // 
            this.tabPageApotheken.Controls.Add(this.scrollStatistikenApotheke);
            this.tabPageApotheken.Name = "tabPageApotheken";
            this.helpProvider.SetShowHelp(this.tabPageApotheken, ((bool)(resources.GetObject("tabPageApotheken.ShowHelp"))));
            resources.ApplyResources(this.tabPageApotheken, "tabPageApotheken");
            this.tabPageApotheken.Tag = "520000";
            // 
            // scrollStatistikenApotheke
            // 
            this.scrollStatistikenApotheke.Controls.Add(this.simpleButton8);
			resources.ApplyResources(this.scrollStatistikenApotheke, "scrollStatistikenApotheke");
			this.scrollStatistikenApotheke.Name = "scrollStatistikenApotheke";
            this.helpProvider.SetShowHelp(this.scrollStatistikenApotheke, ((bool)(resources.GetObject("scrollStatistikenApotheke.ShowHelp"))));
            this.scrollStatistikenApotheke.Tag = "520000";
            // 
            // simpleButton8
            // 
            resources.ApplyResources(this.simpleButton8, "simpleButton8");
            this.simpleButton8.Name = "simpleButton8";
            this.helpProvider.SetShowHelp(this.simpleButton8, ((bool)(resources.GetObject("simpleButton8.ShowHelp"))));
            // 
            // tabPageBetrieb
            // 
            this.tabPageBetrieb.Controls.Add(this.scrollStatistikenBetrieb);
            this.tabPageBetrieb.Name = "tabPageBetrieb";
            this.helpProvider.SetShowHelp(this.tabPageBetrieb, ((bool)(resources.GetObject("tabPageBetrieb.ShowHelp"))));
            resources.ApplyResources(this.tabPageBetrieb, "tabPageBetrieb");
            this.tabPageBetrieb.Tag = "530000";
            // 
            // scrollStatistikenBetrieb
            // 
			resources.ApplyResources(this.scrollStatistikenBetrieb, "scrollStatistikenBetrieb");
			this.scrollStatistikenBetrieb.Name = "scrollStatistikenBetrieb";
            this.helpProvider.SetShowHelp(this.scrollStatistikenBetrieb, ((bool)(resources.GetObject("scrollStatistikenBetrieb.ShowHelp"))));
            this.scrollStatistikenBetrieb.Tag = "530000";
            // 
            // tabPageKostentraeger
            // 
            this.tabPageKostentraeger.Controls.Add(this.scrollStatistikenKostentraeger);
            this.tabPageKostentraeger.Name = "tabPageKostentraeger";
            this.helpProvider.SetShowHelp(this.tabPageKostentraeger, ((bool)(resources.GetObject("tabPageKostentraeger.ShowHelp"))));
            resources.ApplyResources(this.tabPageKostentraeger, "tabPageKostentraeger");
            this.tabPageKostentraeger.Tag = "540000";
            // 
            // scrollStatistikenKostentraeger
            // 
            this.scrollStatistikenKostentraeger.Controls.Add(this.simpleButton9);
			resources.ApplyResources(this.scrollStatistikenKostentraeger, "scrollStatistikenKostentraeger");
			this.scrollStatistikenKostentraeger.Name = "scrollStatistikenKostentraeger";
            this.helpProvider.SetShowHelp(this.scrollStatistikenKostentraeger, ((bool)(resources.GetObject("scrollStatistikenKostentraeger.ShowHelp"))));
            this.scrollStatistikenKostentraeger.Tag = "540000";
            // 
            // simpleButton9
            // 
            resources.ApplyResources(this.simpleButton9, "simpleButton9");
            this.simpleButton9.Name = "simpleButton9";
            this.helpProvider.SetShowHelp(this.simpleButton9, ((bool)(resources.GetObject("simpleButton9.ShowHelp"))));
            // 
            // tabPageRenner
            // 
            this.tabPageRenner.Controls.Add(this.scrollStatistikenRenner);
            this.tabPageRenner.Name = "tabPageRenner";
            this.helpProvider.SetShowHelp(this.tabPageRenner, ((bool)(resources.GetObject("tabPageRenner.ShowHelp"))));
            resources.ApplyResources(this.tabPageRenner, "tabPageRenner");
            this.tabPageRenner.Tag = "550000";
            // 
            // scrollStatistikenRenner
            // 
            this.scrollStatistikenRenner.Controls.Add(this.simpleButton10);
			resources.ApplyResources(this.scrollStatistikenRenner, "scrollStatistikenRenner");
			this.scrollStatistikenRenner.Name = "scrollStatistikenRenner";
            this.helpProvider.SetShowHelp(this.scrollStatistikenRenner, ((bool)(resources.GetObject("scrollStatistikenRenner.ShowHelp"))));
            this.scrollStatistikenRenner.Tag = "550000";
            // 
            // simpleButton10
            // 
            resources.ApplyResources(this.simpleButton10, "simpleButton10");
            this.simpleButton10.Name = "simpleButton10";
            this.helpProvider.SetShowHelp(this.simpleButton10, ((bool)(resources.GetObject("simpleButton10.ShowHelp"))));
            // 
            // panelTop
            // 
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            this.helpProvider.SetShowHelp(this.panelTop, ((bool)(resources.GetObject("panelTop.ShowHelp"))));
            // 
            // tabPageApoInfoDienst
            // 
            this.tabPageApoInfoDienst.Appearance.Header.Options.UseImage = true;
            this.tabPageApoInfoDienst.Controls.Add(this.scrollApoInfoDienst);
            this.tabPageApoInfoDienst.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.apoinfodienst;
            this.tabPageApoInfoDienst.Name = "tabPageApoInfoDienst";
            this.helpProvider.SetShowHelp(this.tabPageApoInfoDienst, ((bool)(resources.GetObject("tabPageApoInfoDienst.ShowHelp"))));
            resources.ApplyResources(this.tabPageApoInfoDienst, "tabPageApoInfoDienst");
            this.tabPageApoInfoDienst.Tag = "600000";
            // 
            // scrollApoInfoDienst
            // 
            this.scrollApoInfoDienst.Controls.Add(this.simpleButton11);
			resources.ApplyResources(this.scrollApoInfoDienst, "scrollApoInfoDienst");
			this.scrollApoInfoDienst.FireScrollEventOnMouseWheel = true;
			this.scrollApoInfoDienst.Name = "scrollApoInfoDienst";
            this.helpProvider.SetShowHelp(this.scrollApoInfoDienst, ((bool)(resources.GetObject("scrollApoInfoDienst.ShowHelp"))));
            this.scrollApoInfoDienst.Tag = "600000";
            // 
            // simpleButton11
            // 
            resources.ApplyResources(this.simpleButton11, "simpleButton11");
            this.simpleButton11.Name = "simpleButton11";
            this.helpProvider.SetShowHelp(this.simpleButton11, ((bool)(resources.GetObject("simpleButton11.ShowHelp"))));
            // 
            // tabPageApoPlaner
            // 
            this.tabPageApoPlaner.Controls.Add(this.scrollApoPlaner);
            this.tabPageApoPlaner.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.XL_Services;
            this.tabPageApoPlaner.Name = "tabPageApoPlaner";
            this.helpProvider.SetShowHelp(this.tabPageApoPlaner, ((bool)(resources.GetObject("tabPageApoPlaner.ShowHelp"))));
            resources.ApplyResources(this.tabPageApoPlaner, "tabPageApoPlaner");
            this.tabPageApoPlaner.Tag = "700000";
            // 
            // scrollApoPlaner
            // 
            this.scrollApoPlaner.Controls.Add(this.simpleButton12);
			resources.ApplyResources(this.scrollApoPlaner, "scrollApoPlaner");
			this.scrollApoPlaner.Name = "scrollApoPlaner";
            this.helpProvider.SetShowHelp(this.scrollApoPlaner, ((bool)(resources.GetObject("scrollApoPlaner.ShowHelp"))));
            this.scrollApoPlaner.Tag = "700000";
            // 
            // simpleButton12
            // 
            resources.ApplyResources(this.simpleButton12, "simpleButton12");
            this.simpleButton12.Name = "simpleButton12";
            this.helpProvider.SetShowHelp(this.simpleButton12, ((bool)(resources.GetObject("simpleButton12.ShowHelp"))));
            // 
            // tabPageEApo
            // 
            this.tabPageEApo.Controls.Add(this.scrollEPO);
            this.tabPageEApo.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.eapo;
            this.tabPageEApo.Name = "tabPageEApo";
            resources.ApplyResources(this.tabPageEApo, "tabPageEApo");
            this.tabPageEApo.Tag = "900000";
            // 
            // scrollEPO
            // 
            this.scrollEPO.Controls.Add(this.simpleButton14);
			resources.ApplyResources(this.scrollEPO, "scrollEPO");
			this.scrollEPO.Name = "scrollEPO";
            this.helpProvider.SetShowHelp(this.scrollEPO, ((bool)(resources.GetObject("scrollEPO.ShowHelp"))));
            this.scrollEPO.Tag = "900000";
            // 
            // simpleButton14
            // 
            resources.ApplyResources(this.simpleButton14, "simpleButton14");
            this.simpleButton14.Name = "simpleButton14";
            this.helpProvider.SetShowHelp(this.simpleButton14, ((bool)(resources.GetObject("simpleButton14.ShowHelp"))));
            // 
            // tabPageInfoHilfe
            // 
            this.tabPageInfoHilfe.Controls.Add(this.scrollInfoMedien);
            this.tabPageInfoHilfe.Name = "tabPageInfoHilfe";
            this.helpProvider.SetShowHelp(this.tabPageInfoHilfe, ((bool)(resources.GetObject("tabPageInfoHilfe.ShowHelp"))));
            resources.ApplyResources(this.tabPageInfoHilfe, "tabPageInfoHilfe");
            this.tabPageInfoHilfe.Tag = "800000";
            // 
            // scrollInfoMedien
            // 
            this.scrollInfoMedien.Controls.Add(this.simpleButton13);
			resources.ApplyResources(this.scrollInfoMedien, "scrollInfoMedien");
			this.scrollInfoMedien.Name = "scrollInfoMedien";
            this.helpProvider.SetShowHelp(this.scrollInfoMedien, ((bool)(resources.GetObject("scrollInfoMedien.ShowHelp"))));
            this.scrollInfoMedien.Tag = "800000";
            // 
            // simpleButton13
            // 
            resources.ApplyResources(this.simpleButton13, "simpleButton13");
            this.simpleButton13.Name = "simpleButton13";
            this.helpProvider.SetShowHelp(this.simpleButton13, ((bool)(resources.GetObject("simpleButton13.ShowHelp"))));
            // 
            // panelMitteilungssystem
            // 
            this.panelMitteilungssystem.Controls.Add(this.labAKP);
            this.panelMitteilungssystem.Controls.Add(this.btnKontakt);
            this.panelMitteilungssystem.Controls.Add(this.btnPostfach);
            resources.ApplyResources(this.panelMitteilungssystem, "panelMitteilungssystem");
            this.panelMitteilungssystem.Name = "panelMitteilungssystem";
            // 
            // labAKP
            // 
            resources.ApplyResources(this.labAKP, "labAKP");
            this.labAKP.EnabledScrolling = false;
            this.labAKP.Name = "labAKP";
            this.labAKP.StartPositionScrolling = 0;
            this.labAKP.StopAfterTimeInMs = ((long)(9223372036854775807));
            this.labAKP.TextGap = 50;
            this.labAKP.TimerInterval = 50;
            this.labAKP.VersatzInPixel = 1;
            this.labAKP.DoubleClick += new System.EventHandler(this.labAKP_DoubleClick);
            // 
            // btnKontakt
            // 
            this.btnKontakt.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnKontakt, "btnKontakt");
            this.btnKontakt.Name = "btnKontakt";
            this.helpProvider.SetShowHelp(this.btnKontakt, ((bool)(resources.GetObject("btnKontakt.ShowHelp"))));
            this.btnKontakt.Click += new System.EventHandler(this.btnKontakt_Click);
            // 
            // btnPostfach
            // 
            this.btnPostfach.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnPostfach.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPostfach.ImageOptions.Image")));
            resources.ApplyResources(this.btnPostfach, "btnPostfach");
            this.btnPostfach.Name = "btnPostfach";
            this.btnPostfach.Click += new System.EventHandler(this.btnPostfach_Click);
            // 
            // panelBasis
            // 
            this.panelBasis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBasis.Controls.Add(this.panelCenter);
            this.panelBasis.Controls.Add(this.panelNorth);
            resources.ApplyResources(this.panelBasis, "panelBasis");
            this.panelBasis.Name = "panelBasis";
            this.helpProvider.SetShowHelp(this.panelBasis, ((bool)(resources.GetObject("panelBasis.ShowHelp"))));
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemFernwartung);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItemFernwartung);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            resources.ApplyResources(this.ribbonPageGroup4, "ribbonPageGroup4");
            // 
            // tiPipeWatchDog
            // 
            this.tiPipeWatchDog.Interval = 6000;
            this.tiPipeWatchDog.Tick += new System.EventHandler(this.tiPipeWatchDog_Tick);
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 94;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItemRezeptJournal);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            resources.ApplyResources(this.ribbonPageGroup5, "ribbonPageGroup5");
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItemRezeptJournal);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            resources.ApplyResources(this.ribbonPageGroup6, "ribbonPageGroup6");
            // 
            // IdleTimer
            // 
            this.IdleTimer.Interval = 1000;
            this.IdleTimer.Tick += new System.EventHandler(this.IdleTimer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelBasis);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControlMainForm);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainForm.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.Ribbon = this.ribbonControlMainForm;
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.StatusBar = this.ribbonStatusBar;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlMainForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenterFill)).EndInit();
            this.panelCenterFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).EndInit();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageTop10.ResumeLayout(false);
            this.scrollTop10.ResumeLayout(false);
            this.pageAporadar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadar)).EndInit();
            this.panelAporadar.ResumeLayout(false);
            this.scrollAporadar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadarError)).EndInit();
            this.panelAporadarError.ResumeLayout(false);
            this.pageRx360Plus.ResumeLayout(false);
            this.tabPageFavoriten.ResumeLayout(false);
            this.scrollFavoriten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenUpDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFavoritenKennzeichnung.Properties)).EndInit();
            this.tabPageEinstellungen.ResumeLayout(false);
            this.scrollEinstellungen.ResumeLayout(false);
            this.tabPageStammdaten.ResumeLayout(false);
            this.scrollStammdaten.ResumeLayout(false);
            this.tabPageKunden.ResumeLayout(false);
            this.scrollKunden.ResumeLayout(false);
            this.tabPageRecherche.ResumeLayout(false);
            this.scrollRecherche.ResumeLayout(false);
            this.tabPageStatistiken.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStatistiken)).EndInit();
            this.tabControlStatistiken.ResumeLayout(false);
            this.tabPageArzte.ResumeLayout(false);
            this.scrollStatistikenArzt.ResumeLayout(false);
            this.tabPageApotheken.ResumeLayout(false);
            this.scrollStatistikenApotheke.ResumeLayout(false);
            this.tabPageBetrieb.ResumeLayout(false);
            this.tabPageKostentraeger.ResumeLayout(false);
            this.scrollStatistikenKostentraeger.ResumeLayout(false);
            this.tabPageRenner.ResumeLayout(false);
            this.scrollStatistikenRenner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.tabPageApoInfoDienst.ResumeLayout(false);
            this.scrollApoInfoDienst.ResumeLayout(false);
            this.tabPageApoPlaner.ResumeLayout(false);
            this.scrollApoPlaner.ResumeLayout(false);
            this.tabPageEApo.ResumeLayout(false);
            this.scrollEPO.ResumeLayout(false);
            this.tabPageInfoHilfe.ResumeLayout(false);
            this.scrollInfoMedien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMitteilungssystem)).EndInit();
            this.panelMitteilungssystem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBasis)).EndInit();
            this.panelBasis.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
