using De.BradeFen.ApoCDGUILib;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.aporadar
{
    partial class AporadarMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        private PanelControl panelMain;
        private PanelControl panelControl1;
        private XtraTabControl tab;
        private XtraTabPage pageEntwurf;
        private PanelControl panelAporadar;
        private GroupControl gcEPostfach;
        private LabelControl labEPostfach;
        private GroupControl gcApokorrekturPlus;
        private LabelControl lcApokorrekturPlus;
        private LabelControl labApokorrekturplus;
        private GroupControl gcApokorrektur;
        private LabelControl lcApokorrektur;
        private LabelControl labApokorrektur;
        private PanelControl panelBottom;
        private GradientPanel gpEPostfach;
        private GradientPanel gpApokorrekturPlus;
        private GradientPanel gpApokorrektur;
        private SimpleButton btnAktualisieren;
        private GroupControl gcAbrechDatenTransfer;
        private GradientPanel gpDigitaleAbrechnung;
        private LabelControl labAbrDatenTransfer;
        private GroupControl gcRuecklaeuferRezepte;
        private GradientPanel gpRuecklaeuferRezepte;
        private LabelControl labRuecklaeuferRezepte;
        private GroupControl gcERezeptUebersicht;
        private GradientPanel gpERezept;
        private LabelControl labERezeptHinweis;
        private GroupControl gcAnlageDerBerichtigungen;
        private GradientPanel gpAnlageDerBerichtigungen;
        private LabelControl labAnlageDerBerichtigungen;
        private GroupControl gcHashcodeRezepte;
        private GradientPanel gpHashcodeRezepte;
        private LabelControl labHashcodeFehlendeDaten;
        private LabelControl labERezeptNichtAbrechenbar;
        private LabelControl labERezeptVerbesserbar;
        private GroupControl gcDigitaleAbrechnung;
        private GradientPanel gradientPanel1;
        private LabelControl labDigitaleAbrechnung;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private Label labStandDatum;
        private SimpleButton btnInfo;
        private LabelControl labERezeptZurueckgewiesen;
        private LabelControl labAktuellerAbrMonat;
        private Label labSoftwareupdate;
        private LabelControl labApokorrekturplusFaxDrucken;
        private LabelControl labApokorrekturplusWiderspruch;
        private SimpleButton btnNotifyMe;
        private Label labStandUhrzeit;
        private LabelControl labERezeptErneutSenden;
        private System.Windows.Forms.Timer timerErneutSenden;
        private AnimatedLabel labTicker;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AporadarMain));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.pageEntwurf = new DevExpress.XtraTab.XtraTabPage();
            this.panelAporadar = new DevExpress.XtraEditors.PanelControl();
            this.btnNotifyMe = new DevExpress.XtraEditors.SimpleButton();
            this.labSoftwareupdate = new System.Windows.Forms.Label();
            this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labStandUhrzeit = new System.Windows.Forms.Label();
            this.labStandDatum = new System.Windows.Forms.Label();
            this.gcDigitaleAbrechnung = new DevExpress.XtraEditors.GroupControl();
            this.gradientPanel1 = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labDigitaleAbrechnung = new DevExpress.XtraEditors.LabelControl();
            this.gcERezeptUebersicht = new DevExpress.XtraEditors.GroupControl();
            this.labAktuellerAbrMonat = new DevExpress.XtraEditors.LabelControl();
            this.gpERezept = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labERezeptErneutSenden = new DevExpress.XtraEditors.LabelControl();
            this.labERezeptZurueckgewiesen = new DevExpress.XtraEditors.LabelControl();
            this.labERezeptNichtAbrechenbar = new DevExpress.XtraEditors.LabelControl();
            this.labERezeptVerbesserbar = new DevExpress.XtraEditors.LabelControl();
            this.labERezeptHinweis = new DevExpress.XtraEditors.LabelControl();
            this.gcAnlageDerBerichtigungen = new DevExpress.XtraEditors.GroupControl();
            this.gpAnlageDerBerichtigungen = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labAnlageDerBerichtigungen = new DevExpress.XtraEditors.LabelControl();
            this.gcHashcodeRezepte = new DevExpress.XtraEditors.GroupControl();
            this.gpHashcodeRezepte = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labHashcodeFehlendeDaten = new DevExpress.XtraEditors.LabelControl();
            this.gcRuecklaeuferRezepte = new DevExpress.XtraEditors.GroupControl();
            this.gpRuecklaeuferRezepte = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labRuecklaeuferRezepte = new DevExpress.XtraEditors.LabelControl();
            this.gcAbrechDatenTransfer = new DevExpress.XtraEditors.GroupControl();
            this.gpDigitaleAbrechnung = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labAbrDatenTransfer = new DevExpress.XtraEditors.LabelControl();
            this.gcEPostfach = new DevExpress.XtraEditors.GroupControl();
            this.gpEPostfach = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labEPostfach = new DevExpress.XtraEditors.LabelControl();
            this.gcApokorrekturPlus = new DevExpress.XtraEditors.GroupControl();
            this.gpApokorrekturPlus = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labApokorrekturplusWiderspruch = new DevExpress.XtraEditors.LabelControl();
            this.labApokorrekturplusFaxDrucken = new DevExpress.XtraEditors.LabelControl();
            this.labApokorrekturplus = new DevExpress.XtraEditors.LabelControl();
            this.lcApokorrekturPlus = new DevExpress.XtraEditors.LabelControl();
            this.gcApokorrektur = new DevExpress.XtraEditors.GroupControl();
            this.gpApokorrektur = new De.BradeFen.ApoCDGUILib.GradientPanel();
            this.labApokorrektur = new DevExpress.XtraEditors.LabelControl();
            this.lcApokorrektur = new DevExpress.XtraEditors.LabelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labTicker = new De.BradeFen.ApoCDGUILib.AnimatedLabel();
            this.timerErneutSenden = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.pageEntwurf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadar)).BeginInit();
            this.panelAporadar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDigitaleAbrechnung)).BeginInit();
            this.gcDigitaleAbrechnung.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcERezeptUebersicht)).BeginInit();
            this.gcERezeptUebersicht.SuspendLayout();
            this.gpERezept.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnlageDerBerichtigungen)).BeginInit();
            this.gcAnlageDerBerichtigungen.SuspendLayout();
            this.gpAnlageDerBerichtigungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHashcodeRezepte)).BeginInit();
            this.gcHashcodeRezepte.SuspendLayout();
            this.gpHashcodeRezepte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRuecklaeuferRezepte)).BeginInit();
            this.gcRuecklaeuferRezepte.SuspendLayout();
            this.gpRuecklaeuferRezepte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbrechDatenTransfer)).BeginInit();
            this.gcAbrechDatenTransfer.SuspendLayout();
            this.gpDigitaleAbrechnung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEPostfach)).BeginInit();
            this.gcEPostfach.SuspendLayout();
            this.gpEPostfach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApokorrekturPlus)).BeginInit();
            this.gcApokorrekturPlus.SuspendLayout();
            this.gpApokorrekturPlus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApokorrektur)).BeginInit();
            this.gcApokorrektur.SuspendLayout();
            this.gpApokorrektur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.tab);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Controls.Add(this.panelControl1);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(996, 524);
            this.panelMain.TabIndex = 0;
            // 
            // tab
            // 
            this.tab.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 30);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.pageEntwurf;
            this.tab.Size = new System.Drawing.Size(996, 448);
            this.tab.TabIndex = 5;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageEntwurf});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            this.tab.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tab_SelectedPageChanging);
            this.tab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Tab_MouseUp);
            // 
            // pageEntwurf
            // 
            this.pageEntwurf.Controls.Add(this.panelAporadar);
            this.pageEntwurf.Name = "pageEntwurf";
            this.pageEntwurf.Size = new System.Drawing.Size(994, 423);
            this.pageEntwurf.Text = "Entwurf";
            // 
            // panelAporadar
            // 
            this.panelAporadar.Controls.Add(this.btnNotifyMe);
            this.panelAporadar.Controls.Add(this.labSoftwareupdate);
            this.panelAporadar.Controls.Add(this.btnInfo);
            this.panelAporadar.Controls.Add(this.labStandUhrzeit);
            this.panelAporadar.Controls.Add(this.labStandDatum);
            this.panelAporadar.Controls.Add(this.gcDigitaleAbrechnung);
            this.panelAporadar.Controls.Add(this.gcERezeptUebersicht);
            this.panelAporadar.Controls.Add(this.gcAnlageDerBerichtigungen);
            this.panelAporadar.Controls.Add(this.gcHashcodeRezepte);
            this.panelAporadar.Controls.Add(this.gcRuecklaeuferRezepte);
            this.panelAporadar.Controls.Add(this.gcAbrechDatenTransfer);
            this.panelAporadar.Controls.Add(this.gcEPostfach);
            this.panelAporadar.Controls.Add(this.gcApokorrekturPlus);
            this.panelAporadar.Controls.Add(this.gcApokorrektur);
            this.panelAporadar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAporadar.Location = new System.Drawing.Point(0, 0);
            this.panelAporadar.Name = "panelAporadar";
            this.panelAporadar.Size = new System.Drawing.Size(994, 423);
            this.panelAporadar.TabIndex = 0;
            // 
            // btnNotifyMe
            // 
            this.btnNotifyMe.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnNotifyMe.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.btnNotifyMe.Appearance.Options.UseFont = true;
            this.btnNotifyMe.Location = new System.Drawing.Point(206, 378);
            this.btnNotifyMe.Name = "btnNotifyMe";
            this.btnNotifyMe.Size = new System.Drawing.Size(113, 36);
            this.btnNotifyMe.TabIndex = 13;
            this.btnNotifyMe.Text = "@ <color=#dc0c15>Notify</color><color=#0d3b5e>Me</color>";
            this.btnNotifyMe.Click += new System.EventHandler(this.btnNotifyMe_Click);
            // 
            // labSoftwareupdate
            // 
            this.labSoftwareupdate.AutoSize = true;
            this.labSoftwareupdate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labSoftwareupdate.ForeColor = System.Drawing.Color.DarkRed;
            this.labSoftwareupdate.Location = new System.Drawing.Point(419, 399);
            this.labSoftwareupdate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labSoftwareupdate.Name = "labSoftwareupdate";
            this.labSoftwareupdate.Size = new System.Drawing.Size(19, 14);
            this.labSoftwareupdate.TabIndex = 12;
            this.labSoftwareupdate.Text = "...";
            // 
            // btnInfo
            // 
            this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.ImageOptions.Image")));
            this.btnInfo.Location = new System.Drawing.Point(19, 378);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(39, 36);
            this.btnInfo.TabIndex = 11;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // labStandUhrzeit
            // 
            this.labStandUhrzeit.AutoSize = true;
            this.labStandUhrzeit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labStandUhrzeit.Location = new System.Drawing.Point(105, 400);
            this.labStandUhrzeit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labStandUhrzeit.Name = "labStandUhrzeit";
            this.labStandUhrzeit.Size = new System.Drawing.Size(62, 14);
            this.labStandUhrzeit.TabIndex = 9;
            this.labStandUhrzeit.Text = "13:45 Uhr";
            // 
            // labStandDatum
            // 
            this.labStandDatum.AutoSize = true;
            this.labStandDatum.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labStandDatum.Location = new System.Drawing.Point(65, 383);
            this.labStandDatum.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labStandDatum.Name = "labStandDatum";
            this.labStandDatum.Size = new System.Drawing.Size(102, 14);
            this.labStandDatum.TabIndex = 9;
            this.labStandDatum.Text = "Stand: 13:45 Uhr";
            // 
            // gcDigitaleAbrechnung
            // 
            this.gcDigitaleAbrechnung.AllowHtmlText = true;
            this.gcDigitaleAbrechnung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcDigitaleAbrechnung.AppearanceCaption.Options.UseFont = true;
            this.gcDigitaleAbrechnung.Controls.Add(this.gradientPanel1);
            this.gcDigitaleAbrechnung.Location = new System.Drawing.Point(673, 278);
            this.gcDigitaleAbrechnung.Name = "gcDigitaleAbrechnung";
            this.gcDigitaleAbrechnung.Size = new System.Drawing.Size(301, 82);
            this.gcDigitaleAbrechnung.TabIndex = 8;
            this.gcDigitaleAbrechnung.Text = "<color=#dc0c15>digitale-</color><color=#0d3b5e>Abrechnung</color>";
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.ColorGradientBegin = System.Drawing.Color.White;
            this.gradientPanel1.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gradientPanel1.Controls.Add(this.labDigitaleAbrechnung);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gradientPanel1.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gradientPanel1.Location = new System.Drawing.Point(2, 23);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(297, 57);
            this.gradientPanel1.TabIndex = 2;
            // 
            // labDigitaleAbrechnung
            // 
            this.labDigitaleAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labDigitaleAbrechnung.Appearance.Options.UseFont = true;
            this.labDigitaleAbrechnung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labDigitaleAbrechnung.Location = new System.Drawing.Point(33, 19);
            this.labDigitaleAbrechnung.Name = "labDigitaleAbrechnung";
            this.labDigitaleAbrechnung.Size = new System.Drawing.Size(107, 16);
            this.labDigitaleAbrechnung.TabIndex = 0;
            this.labDigitaleAbrechnung.Text = "1 zum Abruf bereit";
            this.labDigitaleAbrechnung.Click += new System.EventHandler(this.labDigitaleAbrechnung_Click);
            // 
            // gcERezeptUebersicht
            // 
            this.gcERezeptUebersicht.AllowHtmlText = true;
            this.gcERezeptUebersicht.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcERezeptUebersicht.AppearanceCaption.Options.UseFont = true;
            this.gcERezeptUebersicht.Controls.Add(this.labAktuellerAbrMonat);
            this.gcERezeptUebersicht.Controls.Add(this.gpERezept);
            this.gcERezeptUebersicht.Location = new System.Drawing.Point(346, 121);
            this.gcERezeptUebersicht.Name = "gcERezeptUebersicht";
            this.gcERezeptUebersicht.Size = new System.Drawing.Size(301, 136);
            this.gcERezeptUebersicht.TabIndex = 7;
            this.gcERezeptUebersicht.Text = "<color=#dc0c15>E-</color><color=#0d3b5e>Rezept Übersicht</color>";
            // 
            // labAktuellerAbrMonat
            // 
            this.labAktuellerAbrMonat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labAktuellerAbrMonat.Appearance.Options.UseForeColor = true;
            this.labAktuellerAbrMonat.Location = new System.Drawing.Point(151, 5);
            this.labAktuellerAbrMonat.Name = "labAktuellerAbrMonat";
            this.labAktuellerAbrMonat.Size = new System.Drawing.Size(146, 13);
            this.labAktuellerAbrMonat.TabIndex = 3;
            this.labAktuellerAbrMonat.Text = "aktuellster Abrechnungsmonat";
            // 
            // gpERezept
            // 
            this.gpERezept.ColorGradientBegin = System.Drawing.Color.White;
            this.gpERezept.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpERezept.Controls.Add(this.labERezeptErneutSenden);
            this.gpERezept.Controls.Add(this.labERezeptZurueckgewiesen);
            this.gpERezept.Controls.Add(this.labERezeptNichtAbrechenbar);
            this.gpERezept.Controls.Add(this.labERezeptVerbesserbar);
            this.gpERezept.Controls.Add(this.labERezeptHinweis);
            this.gpERezept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpERezept.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpERezept.Location = new System.Drawing.Point(2, 23);
            this.gpERezept.Name = "gpERezept";
            this.gpERezept.Size = new System.Drawing.Size(297, 111);
            this.gpERezept.TabIndex = 2;
            // 
            // labERezeptErneutSenden
            // 
            this.labERezeptErneutSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labERezeptErneutSenden.Appearance.Options.UseFont = true;
            this.labERezeptErneutSenden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labERezeptErneutSenden.Location = new System.Drawing.Point(33, 89);
            this.labERezeptErneutSenden.Name = "labERezeptErneutSenden";
            this.labERezeptErneutSenden.Size = new System.Drawing.Size(184, 16);
            this.labERezeptErneutSenden.TabIndex = 3;
            this.labERezeptErneutSenden.Text = "Bitte erneut senden 3 E-Rezepte";
            this.labERezeptErneutSenden.ToolTip = "Öffnet den eManager";
            this.labERezeptErneutSenden.Click += new System.EventHandler(this.LabERezeptErneutSenden_Click);
            // 
            // labERezeptZurueckgewiesen
            // 
            this.labERezeptZurueckgewiesen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labERezeptZurueckgewiesen.Appearance.Options.UseFont = true;
            this.labERezeptZurueckgewiesen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labERezeptZurueckgewiesen.Location = new System.Drawing.Point(33, 67);
            this.labERezeptZurueckgewiesen.Name = "labERezeptZurueckgewiesen";
            this.labERezeptZurueckgewiesen.Size = new System.Drawing.Size(165, 16);
            this.labERezeptZurueckgewiesen.TabIndex = 2;
            this.labERezeptZurueckgewiesen.Text = "Zurückgewiesen 3 E-Rezepte";
            this.labERezeptZurueckgewiesen.ToolTip = "Öffnet die 6-Monatsübersicht";
            this.labERezeptZurueckgewiesen.Click += new System.EventHandler(this.labERezept_Click);
            // 
            // labERezeptNichtAbrechenbar
            // 
            this.labERezeptNichtAbrechenbar.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labERezeptNichtAbrechenbar.Appearance.Options.UseFont = true;
            this.labERezeptNichtAbrechenbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labERezeptNichtAbrechenbar.Location = new System.Drawing.Point(33, 45);
            this.labERezeptNichtAbrechenbar.Name = "labERezeptNichtAbrechenbar";
            this.labERezeptNichtAbrechenbar.Size = new System.Drawing.Size(177, 16);
            this.labERezeptNichtAbrechenbar.TabIndex = 1;
            this.labERezeptNichtAbrechenbar.Text = "Nicht abrechenbar 5 E-Rezepte";
            this.labERezeptNichtAbrechenbar.ToolTip = "Öffnet die 6-Monatsübersicht";
            this.labERezeptNichtAbrechenbar.Click += new System.EventHandler(this.labERezept_Click);
            // 
            // labERezeptVerbesserbar
            // 
            this.labERezeptVerbesserbar.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labERezeptVerbesserbar.Appearance.Options.UseFont = true;
            this.labERezeptVerbesserbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labERezeptVerbesserbar.Location = new System.Drawing.Point(33, 24);
            this.labERezeptVerbesserbar.Name = "labERezeptVerbesserbar";
            this.labERezeptVerbesserbar.Size = new System.Drawing.Size(164, 16);
            this.labERezeptVerbesserbar.TabIndex = 1;
            this.labERezeptVerbesserbar.Text = "Verbesserbar 122 E-Rezepte";
            this.labERezeptVerbesserbar.ToolTip = "Öffnet die 6-Monatsübersicht";
            this.labERezeptVerbesserbar.Click += new System.EventHandler(this.labERezept_Click);
            // 
            // labERezeptHinweis
            // 
            this.labERezeptHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labERezeptHinweis.Appearance.Options.UseFont = true;
            this.labERezeptHinweis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labERezeptHinweis.Location = new System.Drawing.Point(33, 3);
            this.labERezeptHinweis.Name = "labERezeptHinweis";
            this.labERezeptHinweis.Size = new System.Drawing.Size(124, 16);
            this.labERezeptHinweis.TabIndex = 0;
            this.labERezeptHinweis.Text = "Hinweis 10 E-Rezepte";
            this.labERezeptHinweis.ToolTip = "Öffnet die 6-Monatsübersicht";
            this.labERezeptHinweis.Click += new System.EventHandler(this.labERezept_Click);
            // 
            // gcAnlageDerBerichtigungen
            // 
            this.gcAnlageDerBerichtigungen.AllowHtmlText = true;
            this.gcAnlageDerBerichtigungen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAnlageDerBerichtigungen.AppearanceCaption.Options.UseFont = true;
            this.gcAnlageDerBerichtigungen.Controls.Add(this.gpAnlageDerBerichtigungen);
            this.gcAnlageDerBerichtigungen.Location = new System.Drawing.Point(673, 121);
            this.gcAnlageDerBerichtigungen.Name = "gcAnlageDerBerichtigungen";
            this.gcAnlageDerBerichtigungen.Size = new System.Drawing.Size(301, 82);
            this.gcAnlageDerBerichtigungen.TabIndex = 6;
            this.gcAnlageDerBerichtigungen.Text = "<color=#dc0c15>Anlage </color><color=#0d3b5e>der Berichtigungen</color>";
            // 
            // gpAnlageDerBerichtigungen
            // 
            this.gpAnlageDerBerichtigungen.ColorGradientBegin = System.Drawing.Color.White;
            this.gpAnlageDerBerichtigungen.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpAnlageDerBerichtigungen.Controls.Add(this.labAnlageDerBerichtigungen);
            this.gpAnlageDerBerichtigungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpAnlageDerBerichtigungen.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpAnlageDerBerichtigungen.Location = new System.Drawing.Point(2, 23);
            this.gpAnlageDerBerichtigungen.Name = "gpAnlageDerBerichtigungen";
            this.gpAnlageDerBerichtigungen.Size = new System.Drawing.Size(297, 57);
            this.gpAnlageDerBerichtigungen.TabIndex = 2;
            // 
            // labAnlageDerBerichtigungen
            // 
            this.labAnlageDerBerichtigungen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labAnlageDerBerichtigungen.Appearance.Options.UseFont = true;
            this.labAnlageDerBerichtigungen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labAnlageDerBerichtigungen.Location = new System.Drawing.Point(33, 19);
            this.labAnlageDerBerichtigungen.Name = "labAnlageDerBerichtigungen";
            this.labAnlageDerBerichtigungen.Size = new System.Drawing.Size(119, 16);
            this.labAnlageDerBerichtigungen.TabIndex = 0;
            this.labAnlageDerBerichtigungen.Text = "4 im aktuellen Monat";
            this.labAnlageDerBerichtigungen.Click += new System.EventHandler(this.labAnlageDerBerichtigungen_Click);
            // 
            // gcHashcodeRezepte
            // 
            this.gcHashcodeRezepte.AllowHtmlText = true;
            this.gcHashcodeRezepte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcHashcodeRezepte.AppearanceCaption.Options.UseFont = true;
            this.gcHashcodeRezepte.Controls.Add(this.gpHashcodeRezepte);
            this.gcHashcodeRezepte.Location = new System.Drawing.Point(673, 17);
            this.gcHashcodeRezepte.Name = "gcHashcodeRezepte";
            this.gcHashcodeRezepte.Size = new System.Drawing.Size(301, 82);
            this.gcHashcodeRezepte.TabIndex = 5;
            this.gcHashcodeRezepte.Text = "<color=#dc0c15>Hashcode-</color><color=#0d3b5e>Rezepte</color>";
            // 
            // gpHashcodeRezepte
            // 
            this.gpHashcodeRezepte.ColorGradientBegin = System.Drawing.Color.White;
            this.gpHashcodeRezepte.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpHashcodeRezepte.Controls.Add(this.labHashcodeFehlendeDaten);
            this.gpHashcodeRezepte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpHashcodeRezepte.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpHashcodeRezepte.Location = new System.Drawing.Point(2, 23);
            this.gpHashcodeRezepte.Name = "gpHashcodeRezepte";
            this.gpHashcodeRezepte.Size = new System.Drawing.Size(297, 57);
            this.gpHashcodeRezepte.TabIndex = 2;
            // 
            // labHashcodeFehlendeDaten
            // 
            this.labHashcodeFehlendeDaten.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labHashcodeFehlendeDaten.Appearance.Options.UseFont = true;
            this.labHashcodeFehlendeDaten.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labHashcodeFehlendeDaten.Location = new System.Drawing.Point(33, 19);
            this.labHashcodeFehlendeDaten.Name = "labHashcodeFehlendeDaten";
            this.labHashcodeFehlendeDaten.Size = new System.Drawing.Size(127, 16);
            this.labHashcodeFehlendeDaten.TabIndex = 0;
            this.labHashcodeFehlendeDaten.Text = "2 fehlende Datensätze";
            this.labHashcodeFehlendeDaten.Click += new System.EventHandler(this.labHashcodeDatensaetze_Click);
            // 
            // gcRuecklaeuferRezepte
            // 
            this.gcRuecklaeuferRezepte.AllowHtmlText = true;
            this.gcRuecklaeuferRezepte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcRuecklaeuferRezepte.AppearanceCaption.Options.UseFont = true;
            this.gcRuecklaeuferRezepte.Controls.Add(this.gpRuecklaeuferRezepte);
            this.gcRuecklaeuferRezepte.Location = new System.Drawing.Point(346, 17);
            this.gcRuecklaeuferRezepte.Name = "gcRuecklaeuferRezepte";
            this.gcRuecklaeuferRezepte.Size = new System.Drawing.Size(301, 82);
            this.gcRuecklaeuferRezepte.TabIndex = 4;
            this.gcRuecklaeuferRezepte.Text = "<color=#dc0c15>Rückläufer-</color><color=#0d3b5e>Rezepte</color>";
            // 
            // gpRuecklaeuferRezepte
            // 
            this.gpRuecklaeuferRezepte.ColorGradientBegin = System.Drawing.Color.White;
            this.gpRuecklaeuferRezepte.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpRuecklaeuferRezepte.Controls.Add(this.labRuecklaeuferRezepte);
            this.gpRuecklaeuferRezepte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRuecklaeuferRezepte.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpRuecklaeuferRezepte.Location = new System.Drawing.Point(2, 23);
            this.gpRuecklaeuferRezepte.Name = "gpRuecklaeuferRezepte";
            this.gpRuecklaeuferRezepte.Size = new System.Drawing.Size(297, 57);
            this.gpRuecklaeuferRezepte.TabIndex = 2;
            // 
            // labRuecklaeuferRezepte
            // 
            this.labRuecklaeuferRezepte.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labRuecklaeuferRezepte.Appearance.Options.UseFont = true;
            this.labRuecklaeuferRezepte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labRuecklaeuferRezepte.Location = new System.Drawing.Point(33, 19);
            this.labRuecklaeuferRezepte.Name = "labRuecklaeuferRezepte";
            this.labRuecklaeuferRezepte.Size = new System.Drawing.Size(142, 16);
            this.labRuecklaeuferRezepte.TabIndex = 0;
            this.labRuecklaeuferRezepte.Text = "4 Rezepte zurück an Apo";
            this.labRuecklaeuferRezepte.Click += new System.EventHandler(this.labRuecklaeuferRezepte_Click);
            // 
            // gcAbrechDatenTransfer
            // 
            this.gcAbrechDatenTransfer.AllowHtmlText = true;
            this.gcAbrechDatenTransfer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAbrechDatenTransfer.AppearanceCaption.Options.UseFont = true;
            this.gcAbrechDatenTransfer.Controls.Add(this.gpDigitaleAbrechnung);
            this.gcAbrechDatenTransfer.Location = new System.Drawing.Point(346, 278);
            this.gcAbrechDatenTransfer.Name = "gcAbrechDatenTransfer";
            this.gcAbrechDatenTransfer.Size = new System.Drawing.Size(301, 82);
            this.gcAbrechDatenTransfer.TabIndex = 3;
            this.gcAbrechDatenTransfer.Text = "<color=#dc0c15>Abrechnungsdaten-</color><color=#0d3b5e>Transfer</color>";
            // 
            // gpDigitaleAbrechnung
            // 
            this.gpDigitaleAbrechnung.ColorGradientBegin = System.Drawing.Color.White;
            this.gpDigitaleAbrechnung.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpDigitaleAbrechnung.Controls.Add(this.labAbrDatenTransfer);
            this.gpDigitaleAbrechnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpDigitaleAbrechnung.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpDigitaleAbrechnung.Location = new System.Drawing.Point(2, 23);
            this.gpDigitaleAbrechnung.Name = "gpDigitaleAbrechnung";
            this.gpDigitaleAbrechnung.Size = new System.Drawing.Size(297, 57);
            this.gpDigitaleAbrechnung.TabIndex = 2;
            // 
            // labAbrDatenTransfer
            // 
            this.labAbrDatenTransfer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labAbrDatenTransfer.Appearance.Options.UseFont = true;
            this.labAbrDatenTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labAbrDatenTransfer.Location = new System.Drawing.Point(33, 19);
            this.labAbrDatenTransfer.Name = "labAbrDatenTransfer";
            this.labAbrDatenTransfer.Size = new System.Drawing.Size(107, 16);
            this.labAbrDatenTransfer.TabIndex = 0;
            this.labAbrDatenTransfer.Text = "1 zum Abruf bereit";
            this.labAbrDatenTransfer.Click += new System.EventHandler(this.labAbrechnungsdatenTransfer_Click);
            // 
            // gcEPostfach
            // 
            this.gcEPostfach.AllowHtmlText = true;
            this.gcEPostfach.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcEPostfach.AppearanceCaption.Options.UseFont = true;
            this.gcEPostfach.Controls.Add(this.gpEPostfach);
            this.gcEPostfach.Location = new System.Drawing.Point(19, 278);
            this.gcEPostfach.Name = "gcEPostfach";
            this.gcEPostfach.Size = new System.Drawing.Size(301, 82);
            this.gcEPostfach.TabIndex = 2;
            this.gcEPostfach.Text = "<color=#dc0c15>e</color><color=#0d3b5e>Postfach</color>";
            // 
            // gpEPostfach
            // 
            this.gpEPostfach.ColorGradientBegin = System.Drawing.Color.White;
            this.gpEPostfach.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpEPostfach.Controls.Add(this.labEPostfach);
            this.gpEPostfach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpEPostfach.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpEPostfach.Location = new System.Drawing.Point(2, 23);
            this.gpEPostfach.Name = "gpEPostfach";
            this.gpEPostfach.Size = new System.Drawing.Size(297, 57);
            this.gpEPostfach.TabIndex = 3;
            // 
            // labEPostfach
            // 
            this.labEPostfach.AllowHtmlString = true;
            this.labEPostfach.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labEPostfach.Appearance.Options.UseFont = true;
            this.labEPostfach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEPostfach.Location = new System.Drawing.Point(33, 19);
            this.labEPostfach.Name = "labEPostfach";
            this.labEPostfach.Size = new System.Drawing.Size(147, 16);
            this.labEPostfach.TabIndex = 1;
            this.labEPostfach.Text = "8 ungelesene Nachrichten";
            this.labEPostfach.Click += new System.EventHandler(this.labPostfach_Click);
            // 
            // gcApokorrekturPlus
            // 
            this.gcApokorrekturPlus.AllowHtmlText = true;
            this.gcApokorrekturPlus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcApokorrekturPlus.AppearanceCaption.Options.UseFont = true;
            this.gcApokorrekturPlus.Controls.Add(this.gpApokorrekturPlus);
            this.gcApokorrekturPlus.Controls.Add(this.lcApokorrekturPlus);
            this.gcApokorrekturPlus.Location = new System.Drawing.Point(19, 121);
            this.gcApokorrekturPlus.Name = "gcApokorrekturPlus";
            this.gcApokorrekturPlus.Size = new System.Drawing.Size(301, 110);
            this.gcApokorrekturPlus.TabIndex = 1;
            this.gcApokorrekturPlus.Text = "<color=#dc0c15>apo</color><color=#0d3b5e>korrektur</color><color=#dc0c15>plus</col" +
    "or>";
            // 
            // gpApokorrekturPlus
            // 
            this.gpApokorrekturPlus.ColorGradientBegin = System.Drawing.Color.White;
            this.gpApokorrekturPlus.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpApokorrekturPlus.Controls.Add(this.labApokorrekturplusWiderspruch);
            this.gpApokorrekturPlus.Controls.Add(this.labApokorrekturplusFaxDrucken);
            this.gpApokorrekturPlus.Controls.Add(this.labApokorrekturplus);
            this.gpApokorrekturPlus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpApokorrekturPlus.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpApokorrekturPlus.Location = new System.Drawing.Point(2, 23);
            this.gpApokorrekturPlus.Name = "gpApokorrekturPlus";
            this.gpApokorrekturPlus.Size = new System.Drawing.Size(297, 85);
            this.gpApokorrekturPlus.TabIndex = 3;
            // 
            // labApokorrekturplusWiderspruch
            // 
            this.labApokorrekturplusWiderspruch.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labApokorrekturplusWiderspruch.Appearance.Options.UseFont = true;
            this.labApokorrekturplusWiderspruch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labApokorrekturplusWiderspruch.Location = new System.Drawing.Point(33, 56);
            this.labApokorrekturplusWiderspruch.Name = "labApokorrekturplusWiderspruch";
            this.labApokorrekturplusWiderspruch.Size = new System.Drawing.Size(83, 16);
            this.labApokorrekturplusWiderspruch.TabIndex = 2;
            this.labApokorrekturplusWiderspruch.Text = "3 Widerspruch";
            this.labApokorrekturplusWiderspruch.Click += new System.EventHandler(this.labApokorrekturplusWiderspruch_Click);
            // 
            // labApokorrekturplusFaxDrucken
            // 
            this.labApokorrekturplusFaxDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labApokorrekturplusFaxDrucken.Appearance.Options.UseFont = true;
            this.labApokorrekturplusFaxDrucken.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labApokorrekturplusFaxDrucken.Location = new System.Drawing.Point(33, 35);
            this.labApokorrekturplusFaxDrucken.Name = "labApokorrekturplusFaxDrucken";
            this.labApokorrekturplusFaxDrucken.Size = new System.Drawing.Size(134, 16);
            this.labApokorrekturplusFaxDrucken.TabIndex = 1;
            this.labApokorrekturplusFaxDrucken.Text = "2 Handlung erforderlich";
            this.labApokorrekturplusFaxDrucken.Click += new System.EventHandler(this.labApokorrekturplusFaxDrucken_Click);
            // 
            // labApokorrekturplus
            // 
            this.labApokorrekturplus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labApokorrekturplus.Appearance.Options.UseFont = true;
            this.labApokorrekturplus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labApokorrekturplus.Location = new System.Drawing.Point(33, 14);
            this.labApokorrekturplus.Name = "labApokorrekturplus";
            this.labApokorrekturplus.Size = new System.Drawing.Size(90, 16);
            this.labApokorrekturplus.TabIndex = 1;
            this.labApokorrekturplus.Text = "10 unbearbeitet";
            this.labApokorrekturplus.Click += new System.EventHandler(this.labApokorrekturplus_Click);
            // 
            // lcApokorrekturPlus
            // 
            this.lcApokorrekturPlus.Location = new System.Drawing.Point(129, 5);
            this.lcApokorrekturPlus.Name = "lcApokorrekturPlus";
            this.lcApokorrekturPlus.Size = new System.Drawing.Size(169, 13);
            this.lcApokorrekturPlus.TabIndex = 2;
            this.lcApokorrekturPlus.Text = "abgerechnete Abrechnungsmonate";
            // 
            // gcApokorrektur
            // 
            this.gcApokorrektur.AllowHtmlText = true;
            this.gcApokorrektur.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcApokorrektur.AppearanceCaption.Options.UseFont = true;
            this.gcApokorrektur.Controls.Add(this.gpApokorrektur);
            this.gcApokorrektur.Controls.Add(this.lcApokorrektur);
            this.gcApokorrektur.Location = new System.Drawing.Point(19, 17);
            this.gcApokorrektur.Name = "gcApokorrektur";
            this.gcApokorrektur.Size = new System.Drawing.Size(301, 82);
            this.gcApokorrektur.TabIndex = 0;
            this.gcApokorrektur.Text = "<color=#dc0c15>apo</color><color=#0d3b5e>korrektur</color>";
            // 
            // gpApokorrektur
            // 
            this.gpApokorrektur.ColorGradientBegin = System.Drawing.Color.White;
            this.gpApokorrektur.ColorGradientEnde = System.Drawing.SystemColors.GradientActiveCaption;
            this.gpApokorrektur.Controls.Add(this.labApokorrektur);
            this.gpApokorrektur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpApokorrektur.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gpApokorrektur.Location = new System.Drawing.Point(2, 23);
            this.gpApokorrektur.Name = "gpApokorrektur";
            this.gpApokorrektur.Size = new System.Drawing.Size(297, 57);
            this.gpApokorrektur.TabIndex = 2;
            // 
            // labApokorrektur
            // 
            this.labApokorrektur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline);
            this.labApokorrektur.Appearance.Options.UseFont = true;
            this.labApokorrektur.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labApokorrektur.Location = new System.Drawing.Point(33, 19);
            this.labApokorrektur.Name = "labApokorrektur";
            this.labApokorrektur.Size = new System.Drawing.Size(83, 16);
            this.labApokorrektur.TabIndex = 0;
            this.labApokorrektur.Text = "1 unbearbeitet";
            this.labApokorrektur.Click += new System.EventHandler(this.labApokorrektur_Click);
            // 
            // lcApokorrektur
            // 
            this.lcApokorrektur.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lcApokorrektur.Appearance.Options.UseForeColor = true;
            this.lcApokorrektur.Location = new System.Drawing.Point(159, 5);
            this.lcApokorrektur.Name = "lcApokorrektur";
            this.lcApokorrektur.Size = new System.Drawing.Size(137, 13);
            this.lcApokorrektur.TabIndex = 1;
            this.lcApokorrektur.Text = "aktueller Abrechnungsmonat";
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBottom.Controls.Add(this.progressBar);
            this.panelBottom.Controls.Add(this.btnAktualisieren);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 478);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(996, 46);
            this.panelBottom.TabIndex = 1;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(0, 0);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.progressBar.Properties.EndColor = System.Drawing.Color.SteelBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.StartColor = System.Drawing.Color.LightSteelBlue;
            this.progressBar.Properties.Step = 12;
            this.progressBar.Size = new System.Drawing.Size(841, 46);
            this.progressBar.TabIndex = 9;
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnAktualisieren.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAktualisieren.Appearance.Image")));
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.Appearance.Options.UseImage = true;
            this.btnAktualisieren.Appearance.Options.UseTextOptions = true;
            this.btnAktualisieren.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnAktualisieren.Dock = DockStyle.Right;
            this.btnAktualisieren.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAktualisieren.ImageOptions.Image")));
            this.btnAktualisieren.Location = new System.Drawing.Point(840, 0);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(156, 46);
            this.btnAktualisieren.TabIndex = 3;
            this.btnAktualisieren.Text = "<b>Aktualisieren</b>\r\nautomatisch in 2 h 10 min\r\n";
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labTicker);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(996, 30);
            this.panelControl1.TabIndex = 0;
            // 
            // labTicker
            // 
            this.labTicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labTicker.EnabledScrolling = false;
            this.labTicker.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTicker.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labTicker.Location = new System.Drawing.Point(6, 7);
            this.labTicker.Name = "labTicker";
            this.labTicker.Size = new System.Drawing.Size(984, 17);
            this.labTicker.StartPositionScrolling = 0;
            this.labTicker.StopAfterTimeInMs = long.MaxValue;
            this.labTicker.TabIndex = 3;
            this.labTicker.Text = "...";
            this.labTicker.TextGap = 50;
            this.labTicker.TimerInterval = 50;
            this.labTicker.VersatzInPixel = 1;
            this.labTicker.DoubleClick += new System.EventHandler(this.labTicker_DoubleClick);
            // 
            // timerErneutSenden
            // 
            this.timerErneutSenden.Interval = 1000;
            this.timerErneutSenden.Tick += new System.EventHandler(this.timerErneutSenden_Tick);
            // 
            // AporadarMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "AporadarMain";
            this.Size = new System.Drawing.Size(996, 524);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.pageEntwurf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAporadar)).EndInit();
            this.panelAporadar.ResumeLayout(false);
            this.panelAporadar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDigitaleAbrechnung)).EndInit();
            this.gcDigitaleAbrechnung.ResumeLayout(false);
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcERezeptUebersicht)).EndInit();
            this.gcERezeptUebersicht.ResumeLayout(false);
            this.gcERezeptUebersicht.PerformLayout();
            this.gpERezept.ResumeLayout(false);
            this.gpERezept.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnlageDerBerichtigungen)).EndInit();
            this.gcAnlageDerBerichtigungen.ResumeLayout(false);
            this.gpAnlageDerBerichtigungen.ResumeLayout(false);
            this.gpAnlageDerBerichtigungen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHashcodeRezepte)).EndInit();
            this.gcHashcodeRezepte.ResumeLayout(false);
            this.gpHashcodeRezepte.ResumeLayout(false);
            this.gpHashcodeRezepte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRuecklaeuferRezepte)).EndInit();
            this.gcRuecklaeuferRezepte.ResumeLayout(false);
            this.gpRuecklaeuferRezepte.ResumeLayout(false);
            this.gpRuecklaeuferRezepte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbrechDatenTransfer)).EndInit();
            this.gcAbrechDatenTransfer.ResumeLayout(false);
            this.gpDigitaleAbrechnung.ResumeLayout(false);
            this.gpDigitaleAbrechnung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEPostfach)).EndInit();
            this.gcEPostfach.ResumeLayout(false);
            this.gpEPostfach.ResumeLayout(false);
            this.gpEPostfach.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApokorrekturPlus)).EndInit();
            this.gcApokorrekturPlus.ResumeLayout(false);
            this.gcApokorrekturPlus.PerformLayout();
            this.gpApokorrekturPlus.ResumeLayout(false);
            this.gpApokorrekturPlus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApokorrektur)).EndInit();
            this.gcApokorrektur.ResumeLayout(false);
            this.gcApokorrektur.PerformLayout();
            this.gpApokorrektur.ResumeLayout(false);
            this.gpApokorrektur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Vom Komponenten-Designer generierter Code
    }
}
