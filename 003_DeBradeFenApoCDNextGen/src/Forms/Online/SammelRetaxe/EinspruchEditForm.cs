/*
 * Lets the user compose one objection letter belonging to a SammelRetax, in two modes: a new entry
 * that is only added to setOfRetaxEinsprueche when accepted, or existing entries that the user
 * pages through. The constructor stores the retax, the pharmacy address and the mode, then BuildUI
 * fills the combo boxes from stored templates, test centres and staff before one of the two mode
 * setups copies an entry into the controls. Every path that keeps changes runs IsInputValid first
 * and only then SetValuesFromUItoEntity, which copies the controls back into
 * selectedRetaxEinspruch, including the editor body as zipped, Base64-encoded RTF. The fields
 * selectedRetaxEinspruch, selectedIndex, pruefZentrum and apothekenAlternativAdresse are shared by
 * all handlers, and isInit silences two SelectionChanged handlers while template lists are
 * refilled. Printing hands the current entry, the address and the options from
 * SammelEinspruchAuswahlForm to SammelEinspruchReport.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    /// <summary>
    /// The caller learns the outcome from DialogResult: it becomes OK only after validation passed
    /// and the values were written into the entry. In create mode the navigation panel and
    /// Schliessen are hidden. In edit mode Abbrechen and Übernehmen are hidden, and changes are
    /// kept through Schliessen, the navigation buttons or Drucken.
    /// </summary>
    public class EinspruchEditForm : XtraForm
    {
        #region Constants

        // Defaultkonstante für den Primärschlüssel der 'SammelEinspruchBetreffVorlage'
        private const int DEFAULT_ID = 999999999;

        #endregion

        #region Member variablen

        // FLAG: wird gerade initialisiert (zur Vermeidung von 'KeyDown/Up und Will/DidChange'-Events aus der UI)
        private bool isInit = false;

        /// <summary>
        /// FLAG: 'isAnlegen' true - neuen Einspruch anlegen
        /// 'isAnlegen' false - vorhandene EInspruch anzeigen
        /// </summary>
        private bool isAnlegen;
        /// <summary>
        /// FLAG: 'isBearbeiten' true - Einspruche bearbeiten (anschauen)
        /// 'isBearbeiten' false - neuen Einspruch anlegen oder Einspruch bearbeiten
        /// </summary>
        private bool isBearbeiten;

        // Alternativ-Anschrift: wird aus dem Retax-CD geholt
        private ApothekenAlternativAdressen apothekenAlternativAdresse;

        // die aktuell bearbeitete Sammelretax
        private SammelRetax sammelRetax;

        // aktuelles Prüfzentrum
        private PruefZentrum pruefZentrum;

        // der aktuell bearbeitete Einspruch bezogen auf die Sammelretax
        private RetaxEinspruch selectedRetaxEinspruch;

        /// <summary>
        /// 22.07.2007; der Index des zu bearbeiteten 'RetaxEinspruchs'
        /// </summary>
        private int selectedIndex;

        // 22.07.2007; Einspruch Nummer: wird hier mit übergeben
        // -1 - wenn 'isAnlegen' gesetzt ist
        // sonst die echte von 1 aufwärts gezählte Einspruchsnummer
        private int nrOfEinspruch;

        #endregion

        #region Constructor & Windows Form Designer generated code

        /// <summary>
        /// nrOfEinspruch is the entry number counted from 1, not a list position. In edit mode it
        /// is turned into a zero-based index here because CustomizeUIWhenIsBearbeiten reads the
        /// list by selectedIndex. In create mode CustomizeUIWhenIsAnlegen later overwrites both
        /// values with -1.
        /// </summary>
        public EinspruchEditForm(SammelRetax sammelRetax, ApothekenAlternativAdressen apothekenAlternativAdresse, bool isAnlegen, int nrOfEinspruch)
        {
            this.sammelRetax = sammelRetax;
            this.isAnlegen = isAnlegen;
            // isBearbeiten is kept as the exact negation of isAnlegen. The two flags always
            // describe the same mode.
            this.isBearbeiten = !isAnlegen;
            this.apothekenAlternativAdresse = apothekenAlternativAdresse;
            this.nrOfEinspruch = nrOfEinspruch;

            // The controls have to exist before the index lookup's early Close and before BuildUI,
            // because every Fill method and handler below works on them.
            InitializeComponent();

            // nur wenn man einen Einspruch 'bearbeiten' will
            if (isBearbeiten)
            {
                // GetIndexOfRetaxEinspruchByNr gives the zero-based position of the entry with
                // that number. The check below treats -1 as "no such entry".
                selectedIndex = sammelRetax.GetIndexOfRetaxEinspruchByNr(nrOfEinspruch);
                if (this.selectedIndex == -1)
                {
                    // When the number is not found, Close is called and the return skips BuildUI,
                    // so no list is filled and selectedRetaxEinspruch stays null.
                    this.Close();
                    return;
                }
            }

            BuildUI();
        }

        /// <summary>
        /// Releases the designer's component container only when disposing managed resources, then
        /// lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Top: pharmacy and test centre addresses. Middle: the two subject
        /// lines with the date. Below: the rich-text editor with its toolbar. At the bottom: clerk,
        /// status, navigation and the action buttons. It wires KeyPress on the editor for the
        /// length limit, SelectedIndexChanged on the three template combos, Click handlers, and the
        /// form's Shown and FormClosing. btnAbbrechen is the CancelButton with DialogResult.Cancel,
        /// so it closes without validation. The status combo holds "offen", "abgelehnt" and
        /// "stattgegeben", and teBetreffzeile2 accepts at most 240 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EinspruchEditForm));
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.gcAnschreibentext = new DevExpress.XtraEditors.GroupControl();
            this.reAnschreiben = new System.Windows.Forms.RichTextBox();
            this.gcFooter = new DevExpress.XtraEditors.GroupControl();
            this.btnAddBelegNummern = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnFont = new System.Windows.Forms.ToolStripButton();
            this.btnColor = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAlignRight = new System.Windows.Forms.ToolStripButton();
            this.btnAlignCenter = new System.Windows.Forms.ToolStripButton();
            this.btnAlignLeft = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBold = new System.Windows.Forms.ToolStripButton();
            this.btnItalics = new System.Windows.Forms.ToolStripButton();
            this.btnUderlined = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAlsVorlageSpeichern = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cbAnschreibenVorlagen = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInfoAnschreiben = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDeleteEinspruchVorlage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.panelSouth = new DevExpress.XtraEditors.PanelControl();
            this.panelLeft = new DevExpress.XtraEditors.PanelControl();
            this.labHinzugefuegtAm = new System.Windows.Forms.Label();
            this.cbEinspruchStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labStatus = new System.Windows.Forms.Label();
            this.cbSachbearbeiter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labMitarbeiter = new System.Windows.Forms.Label();
            this.panelRight = new DevExpress.XtraEditors.PanelControl();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.labRezeptXVonY = new System.Windows.Forms.Label();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnfang = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnde = new DevExpress.XtraEditors.SimpleButton();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbbrechen = new DevExpress.XtraEditors.SimpleButton();
            this.labHinweisSTRG = new System.Windows.Forms.Label();
            this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.gcBetreff = new DevExpress.XtraEditors.GroupControl();
            this.deEinspruchVom = new DevExpress.XtraEditors.DateEdit();
            this.labRetaxVom = new System.Windows.Forms.Label();
            this.btnBetreffVorlageDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnBetreffVorlageSpeichern = new DevExpress.XtraEditors.SimpleButton();
            this.cbBetreffzeile1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teBetreffzeile2 = new DevExpress.XtraEditors.TextEdit();
            this.btnInfoBetreff = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gcPrüfzentrum = new DevExpress.XtraEditors.GroupControl();
            this.btnDeletePruefzentrum = new DevExpress.XtraEditors.SimpleButton();
            this.btnPruefzentrumBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            this.memoPruefzentrumAnschrift = new DevExpress.XtraEditors.MemoEdit();
            this.btnAddPruefzentrumAnschrift = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoPruefzentrum = new DevExpress.XtraEditors.SimpleButton();
            this.cbPruefzentren = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcApotheke = new DevExpress.XtraEditors.GroupControl();
            this.memoApothekenAnschrift = new DevExpress.XtraEditors.MemoEdit();
            this.btnAddApothekenanschrift = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoApothekenanschrift = new DevExpress.XtraEditors.SimpleButton();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnschreibentext)).BeginInit();
            this.gcAnschreibentext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFooter)).BeginInit();
            this.gcFooter.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).BeginInit();
            this.panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEinspruchStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSachbearbeiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBetreff)).BeginInit();
            this.gcBetreff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deEinspruchVom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEinspruchVom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBetreffzeile1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetreffzeile2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrüfzentrum)).BeginInit();
            this.gcPrüfzentrum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoPruefzentrumAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPruefzentren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApotheke)).BeginInit();
            this.gcApotheke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoApothekenAnschrift.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.gcAnschreibentext);
            this.panelMain.Controls.Add(this.panelSouth);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Controls.Add(this.gcBetreff);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(978, 701);
            this.panelMain.TabIndex = 0;
            // 
            // gcAnschreibentext
            // 
            this.gcAnschreibentext.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcAnschreibentext.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcAnschreibentext.AppearanceCaption.Options.UseFont = true;
            this.gcAnschreibentext.AppearanceCaption.Options.UseForeColor = true;
            this.gcAnschreibentext.Controls.Add(this.reAnschreiben);
            this.gcAnschreibentext.Controls.Add(this.gcFooter);
            this.gcAnschreibentext.Controls.Add(this.labelControl1);
            this.gcAnschreibentext.Controls.Add(this.toolStrip);
            this.gcAnschreibentext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAnschreibentext.Location = new System.Drawing.Point(0, 301);
            this.gcAnschreibentext.Name = "gcAnschreibentext";
            this.gcAnschreibentext.Size = new System.Drawing.Size(978, 284);
            this.gcAnschreibentext.TabIndex = 9;
            this.gcAnschreibentext.Text = "4. Text des Anschreibens";
            // 
            // reAnschreiben
            // 
            this.reAnschreiben.BackColor = System.Drawing.Color.White;
            this.reAnschreiben.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reAnschreiben.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reAnschreiben.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reAnschreiben.Location = new System.Drawing.Point(2, 48);
            this.reAnschreiben.Name = "reAnschreiben";
            this.reAnschreiben.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reAnschreiben.Size = new System.Drawing.Size(974, 175);
            this.reAnschreiben.TabIndex = 5;
            this.reAnschreiben.Text = "";
            this.reAnschreiben.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.reAnschreiben_KeyPress);
            // 
            // gcFooter
            // 
            this.gcFooter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcFooter.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcFooter.AppearanceCaption.Options.UseFont = true;
            this.gcFooter.AppearanceCaption.Options.UseForeColor = true;
            this.gcFooter.Controls.Add(this.btnAddBelegNummern);
            this.gcFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcFooter.Location = new System.Drawing.Point(2, 223);
            this.gcFooter.Name = "gcFooter";
            this.gcFooter.Size = new System.Drawing.Size(974, 59);
            this.gcFooter.TabIndex = 10;
            this.gcFooter.Text = "Hinweis: Unterschrift und Stempel werden automatisch erzeugt und gedruckt.";
            // 
            // btnAddBelegNummern
            // 
            this.btnAddBelegNummern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddBelegNummern.Appearance.Options.UseFont = true;
            this.btnAddBelegNummern.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnAddBelegNummern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddBelegNummern.Location = new System.Drawing.Point(9, 27);
            this.btnAddBelegNummern.Name = "btnAddBelegNummern";
            this.btnAddBelegNummern.Size = new System.Drawing.Size(445, 28);
            this.btnAddBelegNummern.TabIndex = 21;
            this.btnAddBelegNummern.Text = "Alle 18-stelligen Belegnummern dem Text des Anschreibens hinzufügen";
            this.btnAddBelegNummern.Click += new System.EventHandler(this.btnAddBelegNummern_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(182, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(253, 15);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Verfassen Sie hier den Text des Anschreibens";
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFont,
            this.btnColor,
            this.ToolStripSeparator4,
            this.btnAlignRight,
            this.btnAlignCenter,
            this.btnAlignLeft,
            this.toolStripSeparator5,
            this.btnBold,
            this.btnItalics,
            this.btnUderlined,
            this.toolStripSeparator1,
            this.btnAlsVorlageSpeichern,
            this.toolStripSeparator2,
            this.cbAnschreibenVorlagen,
            this.toolStripSeparator6,
            this.btnInfoAnschreiben,
            this.toolStripSeparator7,
            this.btnDeleteEinspruchVorlage,
            this.toolStripSeparator3});
            this.toolStrip.Location = new System.Drawing.Point(2, 23);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(974, 25);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 7;
            this.toolStrip.Text = "toolStrip2";
            // 
            // btnFont
            // 
            this.btnFont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnFont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFont.Image = ((System.Drawing.Image)(resources.GetObject("btnFont.Image")));
            this.btnFont.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(23, 22);
            this.btnFont.Text = "Schriftart";
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // btnColor
            // 
            this.btnColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnColor.Image = ((System.Drawing.Image)(resources.GetObject("btnColor.Image")));
            this.btnColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(23, 22);
            this.btnColor.Text = "Schriftfarbe";
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAlignRight
            // 
            this.btnAlignRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignRight.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignRight.Image")));
            this.btnAlignRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignRight.Name = "btnAlignRight";
            this.btnAlignRight.Size = new System.Drawing.Size(23, 22);
            this.btnAlignRight.Text = "Linksbündig";
            this.btnAlignRight.Click += new System.EventHandler(this.btnAlignRight_Click);
            // 
            // btnAlignCenter
            // 
            this.btnAlignCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignCenter.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignCenter.Image")));
            this.btnAlignCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignCenter.Name = "btnAlignCenter";
            this.btnAlignCenter.Size = new System.Drawing.Size(23, 22);
            this.btnAlignCenter.Text = "Zentriert";
            this.btnAlignCenter.Click += new System.EventHandler(this.btnAlignCenter_Click);
            // 
            // btnAlignLeft
            // 
            this.btnAlignLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAlignLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnAlignLeft.Image")));
            this.btnAlignLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlignLeft.Name = "btnAlignLeft";
            this.btnAlignLeft.Size = new System.Drawing.Size(23, 22);
            this.btnAlignLeft.Text = "Rechtsbündig";
            this.btnAlignLeft.Click += new System.EventHandler(this.btnAlignLeft_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // btnBold
            // 
            this.btnBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBold.Image = ((System.Drawing.Image)(resources.GetObject("btnBold.Image")));
            this.btnBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBold.Name = "btnBold";
            this.btnBold.Size = new System.Drawing.Size(23, 22);
            this.btnBold.Text = "Fett";
            this.btnBold.Click += new System.EventHandler(this.btnBold_Click);
            // 
            // btnItalics
            // 
            this.btnItalics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnItalics.Image = ((System.Drawing.Image)(resources.GetObject("btnItalics.Image")));
            this.btnItalics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnItalics.Name = "btnItalics";
            this.btnItalics.Size = new System.Drawing.Size(23, 22);
            this.btnItalics.Text = "Kursiv";
            this.btnItalics.Click += new System.EventHandler(this.btnItalics_Click);
            // 
            // btnUderlined
            // 
            this.btnUderlined.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUderlined.Image = ((System.Drawing.Image)(resources.GetObject("btnUderlined.Image")));
            this.btnUderlined.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUderlined.Name = "btnUderlined";
            this.btnUderlined.Size = new System.Drawing.Size(23, 22);
            this.btnUderlined.Text = "Unterstrichen";
            this.btnUderlined.Click += new System.EventHandler(this.btnUderlined_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnAlsVorlageSpeichern
            // 
            this.btnAlsVorlageSpeichern.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAlsVorlageSpeichern.Image = Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnAlsVorlageSpeichern.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnAlsVorlageSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlsVorlageSpeichern.Name = "btnAlsVorlageSpeichern";
            this.btnAlsVorlageSpeichern.Size = new System.Drawing.Size(176, 22);
            this.btnAlsVorlageSpeichern.Text = "Als neue Vorlage speichern";
            this.btnAlsVorlageSpeichern.Click += new System.EventHandler(this.btnAlsVorlageSpeichern_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // cbAnschreibenVorlagen
            // 
            this.cbAnschreibenVorlagen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnschreibenVorlagen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cbAnschreibenVorlagen.MaxDropDownItems = 15;
            this.cbAnschreibenVorlagen.Name = "cbAnschreibenVorlagen";
            this.cbAnschreibenVorlagen.Size = new System.Drawing.Size(300, 25);
            this.cbAnschreibenVorlagen.SelectedIndexChanged += new System.EventHandler(this.cbAnschreibenVorlagen_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // btnInfoAnschreiben
            // 
            this.btnInfoAnschreiben.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnInfoAnschreiben.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
            this.btnInfoAnschreiben.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInfoAnschreiben.Name = "btnInfoAnschreiben";
            this.btnInfoAnschreiben.Size = new System.Drawing.Size(23, 22);
            this.btnInfoAnschreiben.ToolTipText = "Weitere Informationen";
            this.btnInfoAnschreiben.Click += new System.EventHandler(this.btnInfoAnschreiben_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDeleteEinspruchVorlage
            // 
            this.btnDeleteEinspruchVorlage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDeleteEinspruchVorlage.Image = Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDeleteEinspruchVorlage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteEinspruchVorlage.Name = "btnDeleteEinspruchVorlage";
            this.btnDeleteEinspruchVorlage.Size = new System.Drawing.Size(23, 22);
            this.btnDeleteEinspruchVorlage.ToolTipText = "Löschen der Ausgewählen Einspruchsvorlage";
            this.btnDeleteEinspruchVorlage.Click += new System.EventHandler(this.btnDeleteEinspruchVorlage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // panelSouth
            // 
            this.panelSouth.Controls.Add(this.panelLeft);
            this.panelSouth.Controls.Add(this.panelRight);
            this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouth.Location = new System.Drawing.Point(0, 585);
            this.panelSouth.Name = "panelSouth";
            this.panelSouth.Size = new System.Drawing.Size(978, 72);
            this.panelSouth.TabIndex = 8;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.labHinzugefuegtAm);
            this.panelLeft.Controls.Add(this.cbEinspruchStatus);
            this.panelLeft.Controls.Add(this.labStatus);
            this.panelLeft.Controls.Add(this.cbSachbearbeiter);
            this.panelLeft.Controls.Add(this.labMitarbeiter);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(2, 2);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(675, 68);
            this.panelLeft.TabIndex = 242;
            // 
            // labHinzugefuegtAm
            // 
            this.labHinzugefuegtAm.AutoSize = true;
            this.labHinzugefuegtAm.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHinzugefuegtAm.Location = new System.Drawing.Point(436, 44);
            this.labHinzugefuegtAm.Name = "labHinzugefuegtAm";
            this.labHinzugefuegtAm.Size = new System.Drawing.Size(100, 16);
            this.labHinzugefuegtAm.TabIndex = 29;
            this.labHinzugefuegtAm.Text = "hinzugefügt am:";
            this.labHinzugefuegtAm.Visible = false;
            // 
            // cbEinspruchStatus
            // 
            this.cbEinspruchStatus.EditValue = "";
            this.cbEinspruchStatus.Location = new System.Drawing.Point(106, 41);
            this.cbEinspruchStatus.Name = "cbEinspruchStatus";
            this.cbEinspruchStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEinspruchStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbEinspruchStatus.Properties.Appearance.Options.UseFont = true;
            this.cbEinspruchStatus.Properties.Appearance.Options.UseForeColor = true;
            this.cbEinspruchStatus.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEinspruchStatus.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbEinspruchStatus.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbEinspruchStatus.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbEinspruchStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEinspruchStatus.Properties.DropDownItemHeight = 20;
            this.cbEinspruchStatus.Properties.DropDownRows = 12;
            this.cbEinspruchStatus.Properties.Items.AddRange(new object[] {
            "offen",
            "abgelehnt",
            "stattgegeben"});
            this.cbEinspruchStatus.Size = new System.Drawing.Size(315, 22);
            this.cbEinspruchStatus.TabIndex = 27;
            // 
            // labStatus
            // 
            this.labStatus.AutoSize = true;
            this.labStatus.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labStatus.Location = new System.Drawing.Point(57, 44);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(48, 16);
            this.labStatus.TabIndex = 28;
            this.labStatus.Text = "Status:";
            // 
            // cbSachbearbeiter
            // 
            this.cbSachbearbeiter.EditValue = "";
            this.cbSachbearbeiter.Location = new System.Drawing.Point(106, 10);
            this.cbSachbearbeiter.Name = "cbSachbearbeiter";
            this.cbSachbearbeiter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSachbearbeiter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbSachbearbeiter.Properties.Appearance.Options.UseFont = true;
            this.cbSachbearbeiter.Properties.Appearance.Options.UseForeColor = true;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSachbearbeiter.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbSachbearbeiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSachbearbeiter.Properties.DropDownItemHeight = 20;
            this.cbSachbearbeiter.Properties.DropDownRows = 12;
            this.cbSachbearbeiter.Size = new System.Drawing.Size(315, 22);
            this.cbSachbearbeiter.TabIndex = 23;
            // 
            // labMitarbeiter
            // 
            this.labMitarbeiter.AutoSize = true;
            this.labMitarbeiter.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMitarbeiter.Location = new System.Drawing.Point(6, 14);
            this.labMitarbeiter.Name = "labMitarbeiter";
            this.labMitarbeiter.Size = new System.Drawing.Size(99, 16);
            this.labMitarbeiter.TabIndex = 22;
            this.labMitarbeiter.Text = "Sachbearbeiter:";
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.btnNext);
            this.panelRight.Controls.Add(this.labRezeptXVonY);
            this.panelRight.Controls.Add(this.btnPrevious);
            this.panelRight.Controls.Add(this.btnAnfang);
            this.panelRight.Controls.Add(this.btnEnde);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(677, 2);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(299, 68);
            this.panelRight.TabIndex = 241;
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.Location = new System.Drawing.Point(158, 32);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(74, 28);
            this.btnNext.TabIndex = 238;
            this.btnNext.Text = ">";
            this.btnNext.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // labRezeptXVonY
            // 
            this.labRezeptXVonY.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labRezeptXVonY.Location = new System.Drawing.Point(16, 5);
            this.labRezeptXVonY.Name = "labRezeptXVonY";
            this.labRezeptXVonY.Size = new System.Drawing.Size(266, 23);
            this.labRezeptXVonY.TabIndex = 240;
            this.labRezeptXVonY.Text = "Einspruch 1 von 2";
            this.labRezeptXVonY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPrevious
            // 
            this.btnPrevious.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPrevious.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPrevious.Appearance.Options.UseFont = true;
            this.btnPrevious.Appearance.Options.UseForeColor = true;
            this.btnPrevious.Location = new System.Drawing.Point(66, 32);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(74, 28);
            this.btnPrevious.TabIndex = 239;
            this.btnPrevious.Text = "<";
            this.btnPrevious.ToolTip = "Ein Rezept zurück.";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnAnfang
            // 
            this.btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAnfang.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfang.Appearance.Options.UseFont = true;
            this.btnAnfang.Appearance.Options.UseForeColor = true;
            this.btnAnfang.Location = new System.Drawing.Point(16, 32);
            this.btnAnfang.Name = "btnAnfang";
            this.btnAnfang.Size = new System.Drawing.Size(31, 28);
            this.btnAnfang.TabIndex = 236;
            this.btnAnfang.Text = "|<";
            this.btnAnfang.ToolTip = "Zum ersten Rezept.";
            this.btnAnfang.Click += new System.EventHandler(this.btnAnfang_Click);
            // 
            // btnEnde
            // 
            this.btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEnde.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEnde.Appearance.Options.UseFont = true;
            this.btnEnde.Appearance.Options.UseForeColor = true;
            this.btnEnde.Location = new System.Drawing.Point(251, 32);
            this.btnEnde.Name = "btnEnde";
            this.btnEnde.Size = new System.Drawing.Size(31, 28);
            this.btnEnde.TabIndex = 237;
            this.btnEnde.Text = ">|";
            this.btnEnde.ToolTip = "Zum letzten Rezept.";
            this.btnEnde.Click += new System.EventHandler(this.btnEnde_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbrechen);
            this.panelBottom.Controls.Add(this.labHinweisSTRG);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Controls.Add(this.btnUebernehmen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 657);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(978, 44);
            this.panelBottom.TabIndex = 4;
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbrechen.Appearance.Options.UseFont = true;
            this.btnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbrechen.Location = new System.Drawing.Point(8, 5);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(106, 34);
            this.btnAbbrechen.TabIndex = 7;
            this.btnAbbrechen.Text = "Abbrechen";
            // 
            // labHinweisSTRG
            // 
            this.labHinweisSTRG.AutoSize = true;
            this.labHinweisSTRG.Location = new System.Drawing.Point(247, 16);
            this.labHinweisSTRG.Name = "labHinweisSTRG";
            this.labHinweisSTRG.Size = new System.Drawing.Size(403, 13);
            this.labHinweisSTRG.TabIndex = 6;
            this.labHinweisSTRG.Text = "Klicken Sie mit gehaltener STRG-Taste auf \"Drucken\", um ein Vorschau zu erhalten!";
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnDrucken.Location = new System.Drawing.Point(135, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(106, 34);
            this.btnDrucken.TabIndex = 5;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.ToolTip = "Klicken Sie mit gehaltener STRG-Taste auf \"Drucken\", um ein Vorschau zu erhalten!";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.Location = new System.Drawing.Point(851, 5);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(118, 34);
            this.btnSchliessen.TabIndex = 4;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            this.btnUebernehmen.Location = new System.Drawing.Point(792, 5);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(176, 34);
            this.btnUebernehmen.TabIndex = 8;
            this.btnUebernehmen.Text = "Einspruch übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // gcBetreff
            // 
            this.gcBetreff.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcBetreff.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcBetreff.AppearanceCaption.Options.UseFont = true;
            this.gcBetreff.AppearanceCaption.Options.UseForeColor = true;
            this.gcBetreff.Controls.Add(this.deEinspruchVom);
            this.gcBetreff.Controls.Add(this.labRetaxVom);
            this.gcBetreff.Controls.Add(this.btnBetreffVorlageDelete);
            this.gcBetreff.Controls.Add(this.btnBetreffVorlageSpeichern);
            this.gcBetreff.Controls.Add(this.cbBetreffzeile1);
            this.gcBetreff.Controls.Add(this.teBetreffzeile2);
            this.gcBetreff.Controls.Add(this.btnInfoBetreff);
            this.gcBetreff.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcBetreff.Location = new System.Drawing.Point(0, 175);
            this.gcBetreff.Name = "gcBetreff";
            this.gcBetreff.Size = new System.Drawing.Size(978, 126);
            this.gcBetreff.TabIndex = 3;
            this.gcBetreff.Text = "3. Betreff";
            // 
            // deEinspruchVom
            // 
            this.deEinspruchVom.EditValue = null;
            this.deEinspruchVom.Location = new System.Drawing.Point(804, 95);
            this.deEinspruchVom.Name = "deEinspruchVom";
            this.deEinspruchVom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deEinspruchVom.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.deEinspruchVom.Properties.Appearance.Options.UseFont = true;
            this.deEinspruchVom.Properties.Appearance.Options.UseForeColor = true;
            this.deEinspruchVom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEinspruchVom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEinspruchVom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deEinspruchVom.Size = new System.Drawing.Size(107, 22);
            this.deEinspruchVom.TabIndex = 21;
            // 
            // labRetaxVom
            // 
            this.labRetaxVom.AutoSize = true;
            this.labRetaxVom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRetaxVom.Location = new System.Drawing.Point(709, 98);
            this.labRetaxVom.Name = "labRetaxVom";
            this.labRetaxVom.Size = new System.Drawing.Size(95, 16);
            this.labRetaxVom.TabIndex = 22;
            this.labRetaxVom.Text = "Einspruch vom:";
            // 
            // btnBetreffVorlageDelete
            // 
            this.btnBetreffVorlageDelete.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnBetreffVorlageDelete.Location = new System.Drawing.Point(173, 92);
            this.btnBetreffVorlageDelete.Name = "btnBetreffVorlageDelete";
            this.btnBetreffVorlageDelete.Size = new System.Drawing.Size(130, 28);
            this.btnBetreffVorlageDelete.TabIndex = 9;
            this.btnBetreffVorlageDelete.Text = "Vorlage löschen";
            this.btnBetreffVorlageDelete.Click += new System.EventHandler(this.btnBetreffVorlageDelete_Click);
            // 
            // btnBetreffVorlageSpeichern
            // 
            this.btnBetreffVorlageSpeichern.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnBetreffVorlageSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBetreffVorlageSpeichern.Location = new System.Drawing.Point(9, 92);
            this.btnBetreffVorlageSpeichern.Name = "btnBetreffVorlageSpeichern";
            this.btnBetreffVorlageSpeichern.Size = new System.Drawing.Size(148, 28);
            this.btnBetreffVorlageSpeichern.TabIndex = 20;
            this.btnBetreffVorlageSpeichern.Text = "als Vorlage speichern";
            this.btnBetreffVorlageSpeichern.Click += new System.EventHandler(this.btnBetreffVorlageSpeichern_Click);
            // 
            // cbBetreffzeile1
            // 
            this.cbBetreffzeile1.EditValue = "";
            this.cbBetreffzeile1.Location = new System.Drawing.Point(8, 33);
            this.cbBetreffzeile1.Name = "cbBetreffzeile1";
            this.cbBetreffzeile1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBetreffzeile1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbBetreffzeile1.Properties.Appearance.Options.UseFont = true;
            this.cbBetreffzeile1.Properties.Appearance.Options.UseForeColor = true;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBetreffzeile1.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbBetreffzeile1.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbBetreffzeile1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBetreffzeile1.Properties.DropDownItemHeight = 20;
            this.cbBetreffzeile1.Properties.DropDownRows = 12;
            this.cbBetreffzeile1.Size = new System.Drawing.Size(903, 22);
            this.cbBetreffzeile1.TabIndex = 3;
            this.cbBetreffzeile1.SelectedIndexChanged += new System.EventHandler(this.cbBetreffzeile1_SelectedIndexChanged);
            // 
            // teBetreffzeile2
            // 
            this.teBetreffzeile2.Location = new System.Drawing.Point(8, 63);
            this.teBetreffzeile2.Name = "teBetreffzeile2";
            this.teBetreffzeile2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teBetreffzeile2.Properties.Appearance.Options.UseFont = true;
            this.teBetreffzeile2.Properties.MaxLength = 240;
            this.teBetreffzeile2.Size = new System.Drawing.Size(903, 22);
            this.teBetreffzeile2.TabIndex = 4;
            // 
            // btnInfoBetreff
            // 
            this.btnInfoBetreff.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoBetreff.Location = new System.Drawing.Point(939, 28);
            this.btnInfoBetreff.Name = "btnInfoBetreff";
            this.btnInfoBetreff.Size = new System.Drawing.Size(28, 28);
            this.btnInfoBetreff.TabIndex = 0;
            this.btnInfoBetreff.ToolTip = "Weitere Informationen";
            this.btnInfoBetreff.Click += new System.EventHandler(this.btnInfoBetreff_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.gcPrüfzentrum);
            this.panelTop.Controls.Add(this.gcApotheke);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(978, 175);
            this.panelTop.TabIndex = 1;
            // 
            // gcPrüfzentrum
            // 
            this.gcPrüfzentrum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcPrüfzentrum.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcPrüfzentrum.AppearanceCaption.Options.UseFont = true;
            this.gcPrüfzentrum.AppearanceCaption.Options.UseForeColor = true;
            this.gcPrüfzentrum.Controls.Add(this.btnDeletePruefzentrum);
            this.gcPrüfzentrum.Controls.Add(this.btnPruefzentrumBearbeiten);
            this.gcPrüfzentrum.Controls.Add(this.memoPruefzentrumAnschrift);
            this.gcPrüfzentrum.Controls.Add(this.btnAddPruefzentrumAnschrift);
            this.gcPrüfzentrum.Controls.Add(this.btnInfoPruefzentrum);
            this.gcPrüfzentrum.Controls.Add(this.cbPruefzentren);
            this.gcPrüfzentrum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPrüfzentrum.Location = new System.Drawing.Point(490, 2);
            this.gcPrüfzentrum.Name = "gcPrüfzentrum";
            this.gcPrüfzentrum.Size = new System.Drawing.Size(486, 171);
            this.gcPrüfzentrum.TabIndex = 1;
            this.gcPrüfzentrum.Text = "2. Prüfzentrumanschrift";
            // 
            // btnDeletePruefzentrum
            // 
            this.btnDeletePruefzentrum.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeletePruefzentrum.Location = new System.Drawing.Point(414, 31);
            this.btnDeletePruefzentrum.Name = "btnDeletePruefzentrum";
            this.btnDeletePruefzentrum.Size = new System.Drawing.Size(28, 28);
            this.btnDeletePruefzentrum.TabIndex = 8;
            this.btnDeletePruefzentrum.ToolTip = "Löschen der Prüfzentrumsanschrift";
            // 
            // btnPruefzentrumBearbeiten
            // 
            this.btnPruefzentrumBearbeiten.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btnPruefzentrumBearbeiten.Location = new System.Drawing.Point(361, 32);
            this.btnPruefzentrumBearbeiten.Name = "btnPruefzentrumBearbeiten";
            this.btnPruefzentrumBearbeiten.Size = new System.Drawing.Size(43, 28);
            this.btnPruefzentrumBearbeiten.TabIndex = 7;
            this.btnPruefzentrumBearbeiten.ToolTip = "Anschrift des Prüfzentrums bearbeiten";
            this.btnPruefzentrumBearbeiten.Click += new System.EventHandler(this.btnPruefzentrumBearbeiten_Click);
            // 
            // memoPruefzentrumAnschrift
            // 
            this.memoPruefzentrumAnschrift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoPruefzentrumAnschrift.Location = new System.Drawing.Point(9, 65);
            this.memoPruefzentrumAnschrift.Name = "memoPruefzentrumAnschrift";
            this.memoPruefzentrumAnschrift.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoPruefzentrumAnschrift.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.memoPruefzentrumAnschrift.Properties.Appearance.Options.UseBackColor = true;
            this.memoPruefzentrumAnschrift.Properties.Appearance.Options.UseFont = true;
            this.memoPruefzentrumAnschrift.Properties.ReadOnly = true;
            this.memoPruefzentrumAnschrift.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoPruefzentrumAnschrift.Size = new System.Drawing.Size(469, 101);
            this.memoPruefzentrumAnschrift.TabIndex = 6;
            // 
            // btnAddPruefzentrumAnschrift
            // 
            this.btnAddPruefzentrumAnschrift.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green_20x20;
            this.btnAddPruefzentrumAnschrift.Location = new System.Drawing.Point(324, 32);
            this.btnAddPruefzentrumAnschrift.Name = "btnAddPruefzentrumAnschrift";
            this.btnAddPruefzentrumAnschrift.Size = new System.Drawing.Size(28, 28);
            this.btnAddPruefzentrumAnschrift.TabIndex = 5;
            this.btnAddPruefzentrumAnschrift.ToolTip = "Neue Prüfzentrumsanschrift hinzufügen";
            this.btnAddPruefzentrumAnschrift.Click += new System.EventHandler(this.btnAddPruefzentrumAnschrift_Click);
            // 
            // btnInfoPruefzentrum
            // 
            this.btnInfoPruefzentrum.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoPruefzentrum.Location = new System.Drawing.Point(451, 32);
            this.btnInfoPruefzentrum.Name = "btnInfoPruefzentrum";
            this.btnInfoPruefzentrum.Size = new System.Drawing.Size(28, 28);
            this.btnInfoPruefzentrum.TabIndex = 4;
            this.btnInfoPruefzentrum.ToolTip = "Weitere Informationen";
            this.btnInfoPruefzentrum.Click += new System.EventHandler(this.btnInfoPruefzentrum_Click);
            // 
            // cbPruefzentren
            // 
            this.cbPruefzentren.EditValue = "Wählen Sie hier die Prüfzentrumsanschrift. Mit dem PLUS-Button können Sie Anschriften hinzufügen.";
            this.cbPruefzentren.Location = new System.Drawing.Point(10, 36);
            this.cbPruefzentren.Name = "cbPruefzentren";
            this.cbPruefzentren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPruefzentren.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbPruefzentren.Properties.Appearance.Options.UseFont = true;
            this.cbPruefzentren.Properties.Appearance.Options.UseForeColor = true;
            this.cbPruefzentren.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPruefzentren.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbPruefzentren.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbPruefzentren.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbPruefzentren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPruefzentren.Properties.DropDownItemHeight = 20;
            this.cbPruefzentren.Properties.DropDownRows = 12;
            this.cbPruefzentren.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbPruefzentren.Size = new System.Drawing.Size(308, 22);
            this.cbPruefzentren.TabIndex = 1;
            this.cbPruefzentren.SelectedIndexChanged += new System.EventHandler(this.cbPruefzentren_SelectedIndexChanged);
            // 
            // gcApotheke
            // 
            this.gcApotheke.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gcApotheke.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcApotheke.AppearanceCaption.Options.UseFont = true;
            this.gcApotheke.AppearanceCaption.Options.UseForeColor = true;
            this.gcApotheke.Controls.Add(this.memoApothekenAnschrift);
            this.gcApotheke.Controls.Add(this.btnAddApothekenanschrift);
            this.gcApotheke.Controls.Add(this.btnInfoApothekenanschrift);
            this.gcApotheke.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcApotheke.Location = new System.Drawing.Point(2, 2);
            this.gcApotheke.Name = "gcApotheke";
            this.gcApotheke.Size = new System.Drawing.Size(488, 171);
            this.gcApotheke.TabIndex = 0;
            this.gcApotheke.Text = "1. Apothekenanschrift";
            // 
            // memoApothekenAnschrift
            // 
            this.memoApothekenAnschrift.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoApothekenAnschrift.Location = new System.Drawing.Point(8, 65);
            this.memoApothekenAnschrift.Name = "memoApothekenAnschrift";
            this.memoApothekenAnschrift.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoApothekenAnschrift.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.memoApothekenAnschrift.Properties.Appearance.Options.UseBackColor = true;
            this.memoApothekenAnschrift.Properties.Appearance.Options.UseFont = true;
            this.memoApothekenAnschrift.Properties.ReadOnly = true;
            this.memoApothekenAnschrift.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoApothekenAnschrift.Size = new System.Drawing.Size(471, 101);
            this.memoApothekenAnschrift.TabIndex = 4;
            // 
            // btnAddApothekenanschrift
            // 
            this.btnAddApothekenanschrift.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btnAddApothekenanschrift.Location = new System.Drawing.Point(8, 31);
            this.btnAddApothekenanschrift.Name = "btnAddApothekenanschrift";
            this.btnAddApothekenanschrift.Size = new System.Drawing.Size(203, 28);
            this.btnAddApothekenanschrift.TabIndex = 3;
            this.btnAddApothekenanschrift.Text = "Apothekenanschrift bearbeiten";
            this.btnAddApothekenanschrift.Click += new System.EventHandler(this.btnEditApothekenanschrift_Click);
            // 
            // btnInfoApothekenanschrift
            // 
            this.btnInfoApothekenanschrift.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoApothekenanschrift.Location = new System.Drawing.Point(451, 32);
            this.btnInfoApothekenanschrift.Name = "btnInfoApothekenanschrift";
            this.btnInfoApothekenanschrift.Size = new System.Drawing.Size(28, 28);
            this.btnInfoApothekenanschrift.TabIndex = 2;
            this.btnInfoApothekenanschrift.ToolTip = "Weitere Informationen";
            this.btnInfoApothekenanschrift.Click += new System.EventHandler(this.btnInfoApothekenanschrift_Click);
            // 
            // EinspruchEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbrechen;
            this.ClientSize = new System.Drawing.Size(978, 701);
            this.Controls.Add(this.panelMain);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EinspruchEditForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(980, 540);
            this.Name = "EinspruchEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einspruch bearbeiten";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EinspruchEditForm_FormClosing);
            this.Shown += new System.EventHandler(this.EinspruchEditForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnschreibentext)).EndInit();
            this.gcAnschreibentext.ResumeLayout(false);
            this.gcAnschreibentext.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFooter)).EndInit();
            this.gcFooter.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSouth)).EndInit();
            this.panelSouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLeft)).EndInit();
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEinspruchStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSachbearbeiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRight)).EndInit();
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBetreff)).EndInit();
            this.gcBetreff.ResumeLayout(false);
            this.gcBetreff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deEinspruchVom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEinspruchVom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBetreffzeile1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBetreffzeile2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPrüfzentrum)).EndInit();
            this.gcPrüfzentrum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoPruefzentrumAnschrift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPruefzentren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcApotheke)).EndInit();
            this.gcApotheke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoApothekenAnschrift.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container for designer components. It stays null unless the designer adds some, which is
        /// why Dispose checks it for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcPrüfzentrum;
        private DevExpress.XtraEditors.SimpleButton btnDeletePruefzentrum;
        private DevExpress.XtraEditors.SimpleButton btnPruefzentrumBearbeiten;
        private DevExpress.XtraEditors.MemoEdit memoPruefzentrumAnschrift;
        private DevExpress.XtraEditors.SimpleButton btnAddPruefzentrumAnschrift;
        private DevExpress.XtraEditors.SimpleButton btnInfoPruefzentrum;
        /// <summary>
        /// Item 0 is the instruction text added by FillPruefZentrenAuswahl. Every later item is a
        /// PruefZentrum, so handlers treat an index below 1 as "nothing chosen".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbPruefzentren;
        private DevExpress.XtraEditors.GroupControl gcApotheke;
        private DevExpress.XtraEditors.MemoEdit memoApothekenAnschrift;
        private DevExpress.XtraEditors.SimpleButton btnAddApothekenanschrift;
        private DevExpress.XtraEditors.SimpleButton btnInfoApothekenanschrift;
        private DevExpress.XtraEditors.GroupControl gcBetreff;
        private DevExpress.XtraEditors.SimpleButton btnBetreffVorlageDelete;
        private DevExpress.XtraEditors.SimpleButton btnBetreffVorlageSpeichern;
        /// <summary>
        /// An editable combo whose items are SammelEinspruchBetreffVorlage objects. Its Text, which
        /// may also be typed freely, is what gets stored as the subject.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbBetreffzeile1;
        private DevExpress.XtraEditors.TextEdit teBetreffzeile2;
        private DevExpress.XtraEditors.SimpleButton btnInfoBetreff;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private System.Windows.Forms.Label labHinweisSTRG;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.GroupControl gcAnschreibentext;
        /// <summary>
        /// Holds the letter body as RTF. ZippedRtfTextAsByteArray reads it back for templates and
        /// for the stored entry.
        /// </summary>
        public System.Windows.Forms.RichTextBox reAnschreiben;
        private DevExpress.XtraEditors.GroupControl gcFooter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal System.Windows.Forms.ToolStrip toolStrip;
        internal System.Windows.Forms.ToolStripButton btnFont;
        private System.Windows.Forms.ToolStripButton btnColor;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton btnAlignRight;
        internal System.Windows.Forms.ToolStripButton btnAlignCenter;
        internal System.Windows.Forms.ToolStripButton btnAlignLeft;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        internal System.Windows.Forms.ToolStripButton btnBold;
        internal System.Windows.Forms.ToolStripButton btnItalics;
        internal System.Windows.Forms.ToolStripButton btnUderlined;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnAlsVorlageSpeichern;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Item 0 is the header string "Meine Vorlagen - Auswahl:". All further items are
        /// SammelEinspruchsText templates.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox cbAnschreibenVorlagen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btnInfoAnschreiben;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton btnDeleteEinspruchVorlage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        /// <summary>
        /// Shows the one-based position of the current entry. It is written only by SetRezeptXvonY.
        /// </summary>
        private System.Windows.Forms.Label labRezeptXVonY;
        private DevExpress.XtraEditors.SimpleButton btnAnfang;
        private DevExpress.XtraEditors.SimpleButton btnEnde;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.DateEdit deEinspruchVom;
        private System.Windows.Forms.Label labRetaxVom;
        private DevExpress.XtraEditors.SimpleButton btnAbbrechen;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.SimpleButton btnAddBelegNummern;
        private DevExpress.XtraEditors.PanelControl panelLeft;
        private DevExpress.XtraEditors.PanelControl panelRight;
        private DevExpress.XtraEditors.ComboBoxEdit cbSachbearbeiter;
        private System.Windows.Forms.Label labMitarbeiter;
        private System.Windows.Forms.Label labHinzugefuegtAm;
        /// <summary>
        /// Status of the entry. Its items come from the designer, and create mode starts it at
        /// "offen".
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbEinspruchStatus;
        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.ColorDialog colorDialog;
        #endregion

        #region Events
        /// <summary>
        /// 22.07.2007; wird nach dem Anzeigen des Forms aufgerufen
        /// => die Formgröße
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EinspruchEditForm_Shown(object sender, EventArgs e)
        {
            // Restores the saved window position. If none was saved, the height is chosen from the
            // screen the form is on. Any exception is logged, so the form still opens.
            try
            {
                // 20.09.2011; die letzte Fensterposition wieder herstellen
                if (!WindowMemory.LoadPosition(this))
                {
                    // die Höhe der Form wird anhand der Screenauflösung gesetzt: 1200, 1100, 1000, 900 oder 800
                    Rectangle rec = Screen.FromControl(this).Bounds;
                    // The first matching step wins. For example, a screen 1050 pixels high fails
                    // 1200 and 1100, matches 1000 and gets height 1000. Below 800 none matches and
                    // the designer height stays.
                    if (rec.Height >= 1200)
                    {
                        this.Height = 1200;
                    }
                    else if (rec.Height >= 1100)
                    {
                        this.Height = 1100;
                    }
                    else if (rec.Height >= 1000)
                    {
                        this.Height = 1000;
                    }
                    else if (rec.Height >= 900)
                    {
                        this.Height = 900;
                    }
                    else if (rec.Height >= 800)
                    {
                        this.Height = 800;
                    }
                }
                // Runs whether or not a saved position was loaded.
                CenterToParent();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            // Sits outside the try block so the editor gets focus even when restoring the window
            // fails.
            reAnschreiben.Focus();
        }

        
        /// <summary>
        /// 16.09.2011; 
        /// </summary>
        /// <param name="sender">Form-closing-Sender</param>
        /// <param name="e">Form-closing</param>
        private void EinspruchEditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // die Fensterposition merken
            try
            {
                // Runs on every close, including Abbrechen and closes without validation.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                // A failure is only logged, so saving the position can never stop the form from
                // closing.
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        /// <summary>
        /// 26.07.2007;
        /// </summary>
        private void BuildUI()
        {
            // The lists are filled before the mode setup so the setup can overwrite their texts.
            // Passing true selects the last subject entry; with isInit false, that triggers
            // cbBetreffzeile1_SelectedIndexChanged, which fills both subject lines. Edit mode
            // later replaces them with the stored subject.
            FillPruefZentrenAuswahl();
            FillAnschreibenVorlagen();
            FillSammelEinspruchBetreffVorlagen(true); // true => setzt ggf die 'cbBetreffzeile'
            // Leaves the clerk text empty. FillOtherUIControls sets it from the entry afterwards.
            FillSachbeareiter();

            // Exactly one setup runs. Each one assigns selectedRetaxEinspruch and calls
            // FillOtherUIControls.
            if (isAnlegen)
            {
                CustomizeUIWhenIsAnlegen();
            }
            else
            {
                CustomizeUIWhenIsBearbeiten();
            }

            // Sicherheitscheck
            if (null == this.selectedRetaxEinspruch)
            {
                // If no entry came out of the mode setup, the form closes before
                // SetApothekenAnschriftForApoIK reads the address.
                this.Close();
                return;
            }

            // Requires the apothekenAlternativAdresse handed to the constructor to be non-null,
            // because its properties are read directly.
            SetApothekenAnschriftForApoIK();
            
            // den Return auf 'NONE' setzen
            this.DialogResult = DialogResult.None;
        }

        /// <summary>
        /// 26.07.2007;
        /// </summary>
        private void CustomizeUIWhenIsAnlegen()
        {
            // -1 means there is no list position yet. SetRezeptXvonY would print "Einspruch 0 von
            // N", but the panel holding that label is hidden in this mode.
            nrOfEinspruch = -1;
            selectedIndex = -1;
            btnSchliessen.Visible = false;
            panelRight.Visible = false;

            // Today's date with the time part cut off. The same value becomes the entry's
            // einspruchVom.
            deEinspruchVom.DateTime = DateTime.Now.Date;

            // The new entry lives only in this form until AddNewEinspruchToSammelRetax appends it
            // to setOfRetaxEinsprueche.
            selectedRetaxEinspruch = new RetaxEinspruch();

            selectedRetaxEinspruch.einspruchVom = deEinspruchVom.DateTime.Date;
            selectedRetaxEinspruch.hinzugefuegtAm = DateTime.Now;
            // "offen" is the first item in cbEinspruchStatus, so the combo shows a known value.
            selectedRetaxEinspruch.status = "offen";
            // The logged-in user becomes the default clerk. FillOtherUIControls copies it into
            // cbSachbearbeiter.
            selectedRetaxEinspruch.sachbearbeiter = Konfiguration.getBenutzer().BenutzerName;

            FillOtherUIControls();
        }
        /// <summary>
        /// 26.07.2007;
        /// </summary>
        private void CustomizeUIWhenIsBearbeiten()
        {
            // wenn ein vorhandener Einspruch bearbeitet wird - wird
            btnAbbrechen.Visible = false; // der 'Abbrechen-Button '
            // Abbrechen is hidden in edit mode, so Drucken moves to the far left and the hint
            // label moves up behind it.
            labHinweisSTRG.Location = new System.Drawing.Point(120, 16);

            // der 'Drucken'-Button wird links in der Leiste gezeigt
            btnDrucken.Location = new System.Drawing.Point(8, 5);
            // Changes to existing entries are kept through Schliessen, the navigation buttons or
            // Drucken instead.
            btnUebernehmen.Visible = false;


            // das selektierte EinspruchElement holen
            selectedRetaxEinspruch = sammelRetax.setOfRetaxEinsprueche[selectedIndex];

            // The test centre is rebuilt from the address fields stored in the entry, not looked
            // up in the saved test centres. Its id is set to -1, and the cbPruefzentren selection
            // is left as it is.
            pruefZentrum = new PruefZentrum();
            pruefZentrum.PruefZentrumName = selectedRetaxEinspruch.pruefZentrumName;
            pruefZentrum.Strasse = selectedRetaxEinspruch.strasse;
            pruefZentrum.Plz = selectedRetaxEinspruch.plz;
            pruefZentrum.Ort = selectedRetaxEinspruch.ort;
            pruefZentrum.OptionalText = selectedRetaxEinspruch.optionalTextPruefzentrum;
            pruefZentrum.PruefZentrumsId = -1;
            
            // Fills the address memo, which is what IsInputValid checks for a recipient.
            SetPruefzentrumsAnschrift();

            // The stored subject lines replace whatever the template selection in BuildUI or an
            // earlier entry put there.
            cbBetreffzeile1.Text = selectedRetaxEinspruch.betreff;
            teBetreffzeile2.Text = selectedRetaxEinspruch.optionalBetreff;

            deEinspruchVom.DateTime = selectedRetaxEinspruch.einspruchVom;
            // Replaces the whole editor content with the entry's RTF. This runs again on every
            // navigation step.
            reAnschreiben.LoadFile(new MemoryStream(selectedRetaxEinspruch.AnschreibenAsRTFByteArray()), RichTextBoxStreamType.RichText);

            // Refreshes clerk, status, timestamp and the position label for the entry just loaded.
            FillOtherUIControls();
        }

        /// <summary>
        /// 29.09.2009;
        /// </summary>
        private void FillOtherUIControls()
        {
            // The timestamp is formatted as day.month.year hour:minute on a 24-hour clock.
            labHinzugefuegtAm.Text    = selectedRetaxEinspruch.hinzugefuegtAm.ToString("dd.MM.yyyy HH:mm");
            cbSachbearbeiter.Text     = selectedRetaxEinspruch.sachbearbeiter;
            cbEinspruchStatus.Text    = selectedRetaxEinspruch.status;

			// Verwendung der Einspruchsnummer
			SetRezeptXvonY();
        }

        /// <summary>
        /// 13.08.2007; Setzten der Labels
        /// </summary>
        private void SetRezeptXvonY()
		{
            // selectedIndex is zero-based, so one is added. With selectedIndex 2 in a list of 5
            // entries the label reads "Einspruch 3 von 5".
            labRezeptXVonY.Text = "Einspruch " + (selectedIndex + 1) + " von " + sammelRetax.setOfRetaxEinsprueche.Count;
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void FillSammelEinspruchBetreffVorlagen(bool isSetSelectedIndex)
        {
            // Rebuilds the list every time: the stored templates first, then the built-in entries
            // inserted in front of them.
            cbBetreffzeile1.Properties.Items.Clear();

            List<SammelEinspruchBetreffVorlage> betreffVorlagen = SammelEinspruchBetreffVorlage.GetAlleSammelEinspruchBetreffVorlagen();
            cbBetreffzeile1.Properties.Items.AddRange(betreffVorlagen);

            // die Standard-Betreffzeile
            {
                // The standard subject is always offered. Like the process-number entry below, it
                // carries DEFAULT_ID rather than a stored key.
                string betreff = "Einspruch zur Retaxation der unten aufgeführten Beleg-Nrn.";
                SammelEinspruchBetreffVorlage se = new SammelEinspruchBetreffVorlage(DEFAULT_ID, betreff, betreff, "");
                cbBetreffzeile1.Properties.Items.Insert(0, se);
            }

            // wenn ein Vorgang vorliegt:
            if (!string.IsNullOrEmpty(sammelRetax.vorgangsNr))
            {
                // die erste Betreffzeile mit Vorgangsnummer
                string betreff = string.Format("Einspruch bzgl. Sammel-Retax Vorgang: {0}", sammelRetax.vorgangsNr);
                // Inserted at position 0 after the standard entry, so it pushes the standard entry
                // to position 1. With process number V1 and templates T1 and T2, the order is V1,
                // standard, T1, T2.
                SammelEinspruchBetreffVorlage se = new SammelEinspruchBetreffVorlage(DEFAULT_ID, betreff, betreff, "");
                cbBetreffzeile1.Properties.Items.Insert(0, se);
            }
            
            // den letzten Eintrag auswählen
            if (isSetSelectedIndex)
            {
                // Selects the last item. In the example above that is T2. Without stored templates
                // and without a process number it is the standard entry, and with only a process
                // number it is also the standard entry, at index 1.
                cbBetreffzeile1.SelectedIndex = cbBetreffzeile1.Properties.Items.Count - 1;
            }

            // Returns focus to the editor after the list rebuild.
            reAnschreiben.Focus();
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void FillPruefZentrenAuswahl()
        {
            // The instruction text goes in first so it sits at index 0, matching the index < 1
            // checks in the handlers.
            cbPruefzentren.Properties.Items.Clear();
            cbPruefzentren.Properties.Items.Add("Wählen Sie hier die Prüfzentrumsanschrift. Mit dem PLUS-Button können Sie Anschriften hinzufügen.");

            List<PruefZentrum> pruefZentren = PruefZentrum.getAlle();

            // Saved test centres follow in the order PruefZentrum.getAlle returns them.
            cbPruefzentren.Properties.Items.AddRange(pruefZentren); // liest die Prüfzentren in die ComboBox
        }

        /// <summary>
        /// 07.08.2007;
        /// </summary>
        private void FillAnschreibenVorlagen()
        {
            // Header first, then the templates, so index 0 can never be a template.
            cbAnschreibenVorlagen.Items.Clear();

            // Auswahl
            cbAnschreibenVorlagen.Items.Add("Meine Vorlagen - Auswahl:");
            
            List<SammelEinspruchsText> einspruchsTexte = SammelEinspruchsText.GetAlleSammelEinspruchsTexte();
            cbAnschreibenVorlagen.Items.AddRange(einspruchsTexte.ToArray());
            // Setting index 0 raises SelectedIndexChanged, and the handler returns at index < 1.
            // Refilling the list therefore never replaces the text in the editor.
            cbAnschreibenVorlagen.SelectedIndex = 0;
        }

        /// <summary>
        /// 07.08.2007; 
        /// </summary>
        private void FillSachbeareiter()
        {
            cbSachbearbeiter.Properties.Items.Clear();

            // Each Mitarbeiter object becomes one combo item. The clerk is later stored as the
            // combo's Text.
            List<Mitarbeiter> alleMitarbeiter = Mitarbeiter.GetAlleMitarbeiter();

            foreach (Mitarbeiter mitarbeiter in alleMitarbeiter)
            {
                cbSachbearbeiter.Properties.Items.Add(mitarbeiter);
            }
            // Clears any text left from before. The mode setup fills it in afterwards.
            cbSachbearbeiter.Text = "";
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void cbAnschreibenVorlagen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // NULL-abfrage
            if (cbAnschreibenVorlagen.SelectedIndex < 1) // 0 ist der Header
                return;

            // From index 1 on, every item is a SammelEinspruchsText, so this cast holds for every
            // index that gets past the guard.
            SammelEinspruchsText em = (SammelEinspruchsText)cbAnschreibenVorlagen.SelectedItem;
            // Templates are stored compressed. The unzipped RTF replaces the entire editor
            // content, including anything already typed.
            byte[] data = em.EinspruchsTextAsRtfByteDataUnzipped();
            reAnschreiben.LoadFile(new MemoryStream(data), RichTextBoxStreamType.RichText);
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Schliessen is visible only in edit mode. It writes the controls into the current
            // entry and closes with OK. On invalid input the form stays open.
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// 09.08.2007; speichert den neuen Einspruch und schließt das Fenster
        /// </summary>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            // Create-mode counterpart of Schliessen. It validates, appends the new entry to the
            // list and closes with OK.
            AddNewEinspruchToSammelRetax();
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void btnBetreffVorlageDelete_Click(object sender, EventArgs e)
        {
            // Deletion works on the current texts of both subject lines, see DeleteBetreffVorlage.
            DeleteBetreffVorlage();
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void btnBetreffVorlageSpeichern_Click(object sender, EventArgs e)
        {
            // Saves the current subject lines as a named template, see SpeichernDerBetreffVorlage.
            SpeichernDerBetreffVorlage();
        }

        /// <summary>
        /// 30.08.2007;
        /// </summary>
        private void btnAddBelegNummern_Click(object sender, EventArgs e)
        {
            // Appends the 18-digit numbers of all receipts in the SammelRetax to the end of the
            // letter.
            AddAll18StelligeBelegnummernToAnschreiben();
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void cbPruefzentren_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During template refills (isInit) or when the header is chosen, the edit and delete
            // buttons are hidden. pruefZentrum and the memo keep their previous values.
            if ((this.isInit == true) || (cbPruefzentren.SelectedIndex < 1)) // 0 ist der Header
            {
                btnPruefzentrumBearbeiten.Visible = false;
                btnDeletePruefzentrum.Visible = false;
                return;
            }

            // Every item after index 0 is a PruefZentrum, either loaded by FillPruefZentrenAuswahl
            // or appended by the add button.
            pruefZentrum = (PruefZentrum)cbPruefzentren.SelectedItem;

            SetPruefzentrumsAnschrift();

            // Only the edit button is shown again here.
            btnPruefzentrumBearbeiten.Visible = true;
            reAnschreiben.Focus();
        }

        private void btnAddPruefzentrumAnschrift_Click(object sender, EventArgs e)
        {
            // Passing null opens the dialog for a new test centre. On OK the result is appended to
            // the list and shown in the memo, but the combo selection is not changed.
            PruefZentrumsForm pruefZentrumsForm = new PruefZentrumsForm(null);
            if (pruefZentrumsForm.ShowDialog() == DialogResult.OK)
            {
                pruefZentrum = pruefZentrumsForm.PruefZentrum;
                cbPruefzentren.Properties.Items.Add(pruefZentrum);
                SetPruefzentrumsAnschrift();
            }
            reAnschreiben.Focus();
        }

        private void btnPruefzentrumBearbeiten_Click(object sender, EventArgs e)
        {
            // Opens the dialog on the current test centre. On OK the memo shows the changed
            // values.
            PruefZentrumsForm pruefZentrumsForm = new PruefZentrumsForm(pruefZentrum);
            if (pruefZentrumsForm.ShowDialog() == DialogResult.OK)
            {
                pruefZentrum = pruefZentrumsForm.PruefZentrum;
                SetPruefzentrumsAnschrift();

                // füllt die Auswahlliste aller Prüfzentren neu! Jetzt mit den geänderten Werten!!!
                FillPruefZentrenAuswahl();

                // After the list is rebuilt, setting Text to the name shows the edited centre in
                // the combo again.
                cbPruefzentren.Text = pruefZentrum.PruefZentrumName;
            }
            reAnschreiben.Focus();
        }

        private void btnDeletePruefzentrum_Click(object sender, EventArgs e)
        {
            // Nothing has been chosen or loaded yet, so there is nothing to delete.
            if (null == pruefZentrum)
            {
                return;
            }

            if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen die wirklich die Anschrift des Prüfzentrums '" + pruefZentrum.PruefZentrumName + "' löschen?", "Frage"))
            {
                try
                {
                    // Exceptions from delete are swallowed. The finally block always clears the
                    // memo and selects the header, whose handler hides the edit and delete
                    // buttons.
                    pruefZentrum.delete();
                }
                catch { }
                finally
                {
                    // pruefZentrum still refers to the deleted object, but the empty memo makes
                    // IsInputValid reject the input until another test centre is chosen.
                    memoPruefzentrumAnschrift.Text = "";
                    cbPruefzentren.SelectedIndex = 0;
                }
            }
        }

        
        /// <summary>
        /// 01.08.2007;
        /// </summary>
        private void btnEditApothekenanschrift_Click(object sender, EventArgs e)
        {
            // The address dialog saves nothing into the entry. It only replaces the address object
            // used for the memo and for printing.
            EditApothekenanschrift();
            reAnschreiben.Focus();
        }

        /// <summary>
        /// 30.07.2007; füllt die Betreffzeilen entsprechend der ausgewählten Vorlage
        /// </summary>
        private void cbBetreffzeile1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set during DeleteBetreffVorlage and SpeichernDerBetreffVorlage, so refilling the
            // list does not overwrite the subject lines.
            if (isInit == true)
                return;

            // nur für vom Typ 'SammelEinspruchBetreffVorlage'
            if (cbBetreffzeile1.SelectedItem != null && cbBetreffzeile1.SelectedItem.GetType() == typeof(SammelEinspruchBetreffVorlage))
            {
                // Only template objects fill the lines. Free text typed into the combo is not a
                // SammelEinspruchBetreffVorlage and stays as typed.
                SammelEinspruchBetreffVorlage betreffVorlage = (SammelEinspruchBetreffVorlage)cbBetreffzeile1.SelectedItem;
                cbBetreffzeile1.Text = betreffVorlage.Betreff1;
                teBetreffzeile2.Text = betreffVorlage.Betreff2;
            }

            reAnschreiben.Focus();
        }

        /// <summary>
        /// 07.08.2007; Löschen des im 'cbAnschreibVorlage' ausgewählten Elements und des Editor-Textes
        /// </summary>
        private void btnDeleteEinspruchVorlage_Click(object sender, EventArgs e)
        {
            // Depending on the selected template, this clears only the editor text, or both the
            // stored template and the editor text.
            DeleteEinspruchsVorlage();
        }

        #region KeyBoard-Event
        /// <summary>
        /// 03.08.2007 Textlänge muss <20.000 Zeichen sein
        /// </summary>
        private void reAnschreiben_KeyPress(object sender, KeyPressEventArgs e)
        {
            // wenn schon '20000 Zeichen' drin sind...
            if (reAnschreiben.Text.Length >= 20000)
            {
                // Once the editor holds 20000 characters or more, each typed character is marked
                // handled, which keeps it out of the text, and a message is shown. Text loaded or
                // appended from code does not pass through this handler.
                e.Handled = true;
                InfoMessageBox.ShowBox(this, "Die Textlänge des Anschreibens darf nicht größer als 20.000 Zeichen sein!\n\nBitte kürzen Sie ggf. den Text.", "Hinweis");
            }
        }
        #endregion

        #region Buttons für Texteingabe mit Funktionen
        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnFont_Click(object sender, EventArgs e)
        {
            // Shows all the fonts installed on system.      
            try
            {
                // first: aktuelle Schrift übernehmen
                if (reAnschreiben.SelectionFont != null)
                {
                    // SelectionFont is null when the selection mixes several fonts. In that case
                    // the dialog gets no font to start from.
                    fontDialog.Font = reAnschreiben.SelectionFont;
                }
                else
                {
                    fontDialog.Font = null;
                }

                // second: Werte setzen
                fontDialog.ShowApply = true;
                // Only OK applies the chosen font to the selection.
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    reAnschreiben.SelectionFont = fontDialog.Font;
                }
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.Message, "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts from the control's overall ForeColor, not from the selection's
                // color.
                colorDialog.Color = reAnschreiben.ForeColor;

                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // Colors only the selected text, or the text typed next at the caret.
                    reAnschreiben.SelectionColor = colorDialog.Color;
                }
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnAlignRight_Click(object sender, EventArgs e)
        {
            try
            {
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Left;
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnAlignCenter_Click(object sender, EventArgs e)
        {
            try
            {
                // Centers the paragraphs that the selection touches.
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Center;
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnAlignLeft_Click(object sender, EventArgs e)
        {
            try
            {
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Right;
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnBold_Click(object sender, EventArgs e)
        {
            try
            {
                // With mixed fonts SelectionFont is null and nothing happens. Otherwise XOR flips
                // only the bold bit: for example, Bold|Italic becomes Italic, and Italic becomes
                // Bold|Italic.
                if (reAnschreiben.SelectionFont != null)
                {
                    // first: clone Font
                    Font font = reAnschreiben.SelectionFont;

                    // second: switch Style
                    FontStyle newFontStyle_Bold = reAnschreiben.SelectionFont.Style ^ FontStyle.Bold; // switch FontStyle to bold

                    // third: recreate font
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, newFontStyle_Bold);
                }
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnItalics_Click(object sender, EventArgs e)
        {
            try
            {
                // Same toggle as bold, using the Italic bit. For example, Regular becomes Italic
                // and Italic becomes Regular.
                if (reAnschreiben.SelectionFont != null)
                {
                    // first: clone Font
                    Font font = reAnschreiben.SelectionFont;

                    // second: switch Style
                    FontStyle newFontStyle_Italic = reAnschreiben.SelectionFont.Style ^ FontStyle.Italic; // switch FontStyle to italic

                    // third: recreate font
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, newFontStyle_Italic);
                }
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 01.08.2007; 
        /// </summary>
        private void btnUderlined_Click(object sender, EventArgs e)
        {
            try
            {
                // Same toggle as bold, using the Underline bit, with the same family and size
                // kept.
                if (reAnschreiben.SelectionFont != null)
                {
                    // first: clone Font
                    Font font = reAnschreiben.SelectionFont;

                    // second: switch Style
                    FontStyle newFontStyle_Underline = reAnschreiben.SelectionFont.Style ^ FontStyle.Underline; // switch FontStyle to underline

                    // third: recreate font
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, newFontStyle_Underline);
                }
            }
            catch (Exception exception)
            {
                CancelMessageBox.ShowBox(this, exception.ToString(), "Fehler");
            }
        }
        /// <summary>
        /// 06.08.2007; 
        /// </summary>
        private void btnAlsVorlageSpeichern_Click(object sender, EventArgs e)
        {
            // Mini-Text-Längen-Abfrage
            if (reAnschreiben.Text.Length < 10)
            {
                // Uses the same 10-character minimum that IsInputValid requires for the letter.
                CancelMessageBox.ShowBox(this, "Der Text des Anschreibens ist zu kurz, um es als Vorlage zu speichern.", "Hinweis");
                return;
            }

            // hole die Bezeichnung des Textes
            string bezeichnungTmp = InputBox.ShowBox(this, "Bitte geben Sie einen Bezeichnung für die Anschreibenvorlage ein.", false);
            // InputBox returns null when the user cancels. The text is then neither zipped nor
            // stored.
            if (null == bezeichnungTmp)
            {
                CancelMessageBox.ShowBox(this, "Abbruch durch den Anwender:\n\nEs wurde KEINE Vorlage gespeichert.", "Hinweis");
                return;
            }

            // den Text zippen
            byte[] rtfData = ZippedRtfTextAsByteArray();

            // als BLOB-Feld sichern
            SammelEinspruchsText.Insert(bezeichnungTmp, rtfData, rtfData.Length);

            // UI neu anzeigen
            FillAnschreibenVorlagen();

            // den Anwender informieren
            OkMessageBox.ShowBox(this, "Die Vorlage wurde erfolgreich gespeichert.", "Hinweis");
        }
        #endregion
        #endregion

        #region private Buisness-Methods

        /// <summary>
        /// 02.08.2007;
        /// </summary>
        /// <returns>false wenn Eingabe unvollständig</returns>
        private bool IsInputValid()
        {
            // Collects every missing item first, so the user sees all problems in one message
            // instead of one per attempt.
            StringBuilder sbInput = new StringBuilder();

            // GroupBox Apotheke: Postanschrift (Text) => null abfragen
            if (string.IsNullOrEmpty(memoApothekenAnschrift.Text))
            {
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 1. die Apothekenanschrift an.");
            }

            // GroupBox Empfänger
            if (memoPruefzentrumAnschrift.Text.Length == 0)
            {
                // The memo is written only by SetPruefzentrumsAnschrift and cleared on delete. A
                // non-empty memo therefore means pruefZentrum is set, which
                // SetValuesFromUItoEntity relies on.
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 2. den Anschrift des Prüfzentrums an.");
            }

            // GroupBox Betreffzeile1
            if (cbBetreffzeile1.Text.Length < 5)
            {
                // Only the first line is required. A four-character subject such as "Test" fails,
                // a five-character one passes.
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 3. den Betreff zum Einspruch ein - in der ersten Zeile beginnen. (Die zweite Zeile ist optional)");
            }

            // GroupBox Einspruch vom
            if (deEinspruchVom.DateTime < Constants.DATETIME_01_01_2023)
            {
                // Dates before the limit in Constants are refused, and so is an unset date that
                // lies before it.
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 3. das Datum des Einspruchs ein.");
            }
            
            // GroupBox Anschreiben zum Einspruch
            if (reAnschreiben.Text.Length < 10)
            {
                // A body of 9 characters fails and one of 10 passes. The same minimum applies when
                // saving a template.
                sbInput.AppendLine("\t- Bitte verfassen Sie unter Schritt 4. das Anschreiben zum Einspruch.");
            }

            // Sachbearbeiter
            if (string.IsNullOrEmpty(cbSachbearbeiter.Text))
            {
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 4. den Sachbearbeiter an.");
            }

            // Einspruchsstatus
            if (string.IsNullOrEmpty(cbEinspruchStatus.Text))
            {
                sbInput.AppendLine("\t- Bitte geben Sie unter Schritt 4. den Status des Einspruchs an.");
            }

            // validate
            if (sbInput.Length > 0)
            {
                // Shows all collected lines in one message and returns false. The callers then
                // neither write values nor close or move.
                CancelMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig:\n\n" + sbInput.ToString(), "Hinweis");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 06.08.2007;
        /// </summary>
        /// <returns></returns>
        private byte[] ZippedRtfTextAsByteArray()
        {
            // read from 'reAnschreiben'
            MemoryStream memoRtfText = new MemoryStream();
            // Writes the editor content as RTF into the stream, which leaves the stream position
            // at its end.
            reAnschreiben.SaveFile(memoRtfText, RichTextBoxStreamType.RichText);

            // To Byte-Array konvertieren
            int dataLenth = Convert.ToInt32(memoRtfText.Length);
            byte[] arrByteData = new byte[dataLenth];
            // Rewinding is needed. Without it, Read would start at the end and copy nothing,
            // leaving the array all zeros.
            memoRtfText.Position = 0;
            memoRtfText.Read(arrByteData, 0, dataLenth);

            // now zip it
            return Zipping.KomprimiereDaten(arrByteData);
        }
        
        /// <summary>
        /// 06.08.2007; ZIP-Methode für 'RTF-Text'
        /// </summary>
        /// <returns></returns>
        private string ZippedAndBase64DataForRTFText()
        {
            // Base64 turns the zipped bytes into text so they fit the entry's
            // einspruchTextZippedBase64 string field.
            return Convert.ToBase64String(ZippedRtfTextAsByteArray());
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void SetValuesFromUItoEntity()
        {
            // Needs pruefZentrum to be non-null. The memo check in IsInputValid ensures this
            // before any caller gets here.
            selectedRetaxEinspruch.pruefZentrumName = pruefZentrum.PruefZentrumName;
            selectedRetaxEinspruch.strasse = pruefZentrum.Strasse;
            selectedRetaxEinspruch.plz = pruefZentrum.Plz;
            selectedRetaxEinspruch.ort = pruefZentrum.Ort;
            selectedRetaxEinspruch.optionalTextPruefzentrum = pruefZentrum.OptionalText;

            // Stores the combo's Text rather than the selected item, so typed or edited subjects
            // are kept as shown.
            selectedRetaxEinspruch.betreff = cbBetreffzeile1.Text;
            selectedRetaxEinspruch.optionalBetreff = teBetreffzeile2.Text;
            // The body is compressed again on every write-back, including every navigation step.
            selectedRetaxEinspruch.einspruchTextZippedBase64 = ZippedAndBase64DataForRTFText();

            selectedRetaxEinspruch.sachbearbeiter = cbSachbearbeiter.Text;
            selectedRetaxEinspruch.status = cbEinspruchStatus.Text;
            // Only the date part is kept.
            selectedRetaxEinspruch.einspruchVom = deEinspruchVom.DateTime.Date;
        }
        /// <summary>
        /// 26.07.2007;
        /// </summary>
        private void EditApothekenanschrift()
        {
            // The dialog works on the SammelRetax's apoIK. On OK the returned address object
            // replaces the one from the constructor for the memo and for SammelEinspruchReport.
            ApothekenAnschriftForm apothekenAnschriftForm = new ApothekenAnschriftForm(this.sammelRetax.apoIK);
            if (apothekenAnschriftForm.ShowDialog() == DialogResult.OK)
            {
                // Objekt verwenden: dieses wird beim Drucken mitverwendet
                this.apothekenAlternativAdresse = apothekenAnschriftForm.ApothekenAlternativAdressen;

                // das Memo-Feld setzen
                SetApothekenAnschriftForApoIK();
            }
        }

        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void AddAll18StelligeBelegnummernToAnschreiben()
        {
            StringBuilder sb = new StringBuilder();
            // A heading with two line breaks before and after it separates the numbers from the
            // text above.
            sb.Append(Environment.NewLine + Environment.NewLine + "Belegnummern:" + Environment.NewLine + Environment.NewLine);

            foreach (RetaxBeleg retaxBeleg in sammelRetax.setOfRetaxBelege)
            {
                // The format string pads to 18 digits with leading zeros. For example, 123 becomes
                // "000000000000000123". Each click appends another full block; earlier blocks
                // stay.
                sb.Append(Tools.get18StelligeBelegnummer(retaxBeleg.jjjjmm, retaxBeleg.ta1).ToString("000000000000000000")).Append(Environment.NewLine);
            }
            // AppendText always adds at the end of the editor, wherever the caret is.
            reAnschreiben.AppendText(sb.ToString());
        }
        /// <summary>
        /// 09.08.2007; 
        /// </summary>
        private void AddNewEinspruchToSammelRetax()
        {
            // Create-mode save. Nothing is added unless validation passes.
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // The new entry goes to the end of setOfRetaxEinsprueche. The OK result tells the
                // caller it was added.
                sammelRetax.setOfRetaxEinsprueche.Add(selectedRetaxEinspruch);

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void DeleteBetreffVorlage()
        {
            try
            {
                // The stored template is found by the current texts of both subject lines, not by
                // the selected combo item. Errors are only logged.
                SammelEinspruchBetreffVorlage.DeleteByBetreff1und2(cbBetreffzeile1.Text, teBetreffzeile2.Text);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens der Betreffsvorlage!", ex);
            }
            finally
            {
                // The list is refilled with isInit set so the selection of the last item does not
                // fill the lines. Both lines are then cleared explicitly, whether or not the
                // delete succeeded.
                this.isInit = true;
                FillSammelEinspruchBetreffVorlagen(true);
                this.isInit = false;
                cbBetreffzeile1.Text = "";
                teBetreffzeile2.Text = "";
            }
        }

        /// <summary>
        /// 07.08.2007; 
        /// </summary>
        private void DeleteEinspruchsVorlage()
        {
            // keine Vorlage ausgewählt: dann soll eben nur der Text gelöscht werden
            if (cbAnschreibenVorlagen.SelectedIndex < 1)
            {
                // Index 0 is the header, so no template is selected. Only the editor text can be
                // cleared, after confirmation.
                DialogResult res = YesNoMessageBox.ShowBox(this, "Wollen Sie den derzeit angezeigten Einspruchstext im Editor löschen?", "Frage", "", "Text löschen", "Abbruch");
                if (DialogResult.Yes == res)
                {
                    reAnschreiben.Text = "";
                }
            }
            else
            {
                // With a template selected, confirming deletes the stored template and clears the
                // editor. The list is then refilled, which resets the combo to the header.
                DialogResult res = YesNoMessageBox.ShowBox(this, "Es wird die Einspruchsvorlage gelöscht und der derzeit angezeigte Einspruchstext im Editor!",
                                                                    "Frage",
                                                                    "Wollen Sie die ausgewählte Einspruchsvorlage löschen?",
                                                                    "Vorlage && Text löschen", "Abbruch");
                if (DialogResult.Yes == res)
                {
                    ((SammelEinspruchsText)cbAnschreibenVorlagen.SelectedItem).Delete();
                    reAnschreiben.Text = "";
                    FillAnschreibenVorlagen();
                }
            }
        }
        /// <summary>
        /// 30.07.2007;
        /// </summary>
        private void SpeichernDerBetreffVorlage()
        {
            // Offers the first subject line as the default name.
            string bezeichnungTmp = InputBox.ShowBox(this, "Bezeichnung der Vorlage", cbBetreffzeile1.Text);
            // A cancelled or empty name stores nothing.
            if (null == bezeichnungTmp || bezeichnungTmp.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Die Vorlage wurde NICHT gespeichert!", "Info");
                return;
            }

            // Names must be unique. An existing name stops the save before anything is inserted.
            if (SammelEinspruchBetreffVorlage.IsExistingBezeichnung(bezeichnungTmp))
            {
                InfoMessageBox.ShowBox(this, "Es existiert bereits eine Vorlage mit der Bezeichnung:\n\n'" + bezeichnungTmp + "'\n\nDie Vorlage konnte NICHT gespeichert werden!", "Info");
                return;
            }

            try
            {
                // Stores both subject lines under the chosen name.
                SammelEinspruchBetreffVorlage.Insert(bezeichnungTmp, cbBetreffzeile1.Text, teBetreffzeile2.Text);

                // Refilling with false and isInit set keeps the subject lines as they are while
                // the new template joins the list.
                this.isInit = true;
                FillSammelEinspruchBetreffVorlagen(false); // false => setzt NICHT die 'cbBetreffzeile'
                this.isInit = false;

                
                OkMessageBox.ShowBox(this, "Vorlage erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Versuch des INSERT einer 'SammelEinspruchBetreffVorlage'!", ex);
                // The user sees the full exception text, and the error is also logged.
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern der Vorlage!\n\n" + ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// 02.08.2007;
        /// </summary>
        private void SetApothekenAnschriftForApoIK()
        {
            // Builds the address block line by line, for example: name, owner, street, "12345
            // Ort", extra details.
            StringBuilder strB = new StringBuilder();

            strB.AppendLine(apothekenAlternativAdresse.ApoName);
            // Inhaber and SonstigeAngaben get a line only when they are non-empty. Both must be
            // non-null, since .Length is read.
            if (apothekenAlternativAdresse.Inhaber.Length > 0)
            {
                strB.AppendLine(apothekenAlternativAdresse.Inhaber);
            }
            strB.AppendLine(apothekenAlternativAdresse.Strasse);
            // Postal code and town share one line, separated by a space.
            strB.Append(apothekenAlternativAdresse.Plz).Append(" ").AppendLine(apothekenAlternativAdresse.Ort);
            if (apothekenAlternativAdresse.SonstigeAngaben.Length > 0)
            {
                strB.AppendLine(apothekenAlternativAdresse.SonstigeAngaben);
            }

            // den Text ins Memo-Feld schreiben
            memoApothekenAnschrift.Text = strB.ToString();
        }

        /// <summary>
        /// 06.08.2007;
        /// </summary>
        private void SetPruefzentrumsAnschrift()
        {
            StringBuilder sb = new StringBuilder();

            // Always four lines. StringBuilder.AppendLine with a null OptionalText just adds an
            // empty line.
            sb.AppendLine(pruefZentrum.PruefZentrumName);
            sb.AppendLine(pruefZentrum.Strasse);
            sb.AppendLine(pruefZentrum.Plz + " " + pruefZentrum.Ort);
            sb.AppendLine(pruefZentrum.OptionalText); // kann null sein

            memoPruefzentrumAnschrift.Text = sb.ToString();

            // The Tag holds the test centre's id. It is -1 for addresses rebuilt from a stored
            // entry in CustomizeUIWhenIsBearbeiten.
            memoPruefzentrumAnschrift.Tag = pruefZentrum.PruefZentrumsId;
        }

        /// <summary>
        /// 08.08.2007;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInfoApothekenanschrift_Click(object sender, EventArgs e)
        {
            // Fixed help text about editing the pharmacy address.
            InfoMessageBox.ShowBox(this,
                                   "Für das jeweilige Rezept wird automatisch die bereits hinterlegte " +
                                   "Anschrift angezeigt.\n" +
                                   "Mit Hilfe des Buttons 'Apothekenanschrift bearbeiten' können Sie die " +
                                   "Apothekenanschrift anpassen. Die ggf. angepasste Anschrift wird " + 
                                   "dauerhaft gespeichert.",
                                   "Info zum Bearbeiten der Apothekenanschrift");
        }

        /// <summary>
        /// 08.08.2007;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInfoPruefzentrum_Click(object sender, EventArgs e)
        {
            // Fixed help text about choosing, adding, editing and deleting test centre addresses.
            InfoMessageBox.ShowBox(this, 
                                   "Über die Auswahlliste können Sie eine der von Ihnen gespeicherten Prüfzentrumsanschriften " + 
                                   "auswählen.\n" + 
                                   "Mit Hilfe des Buttons 'PLUS-Buttons' können Sie eine neue noch nicht vorhandene Prüfzentrumsanschrift " + 
                                   "hinzufügen. Des Weiteren stehen Ihnen die Buttons 'bearbeiten' und 'löschen' " + 
                                   "zur Verfügung.",
                                   "Info zur Prüfzentrumsanschrift");
        }

        /// <summary>
        /// 08.08.2007;
        /// </summary>
        private void btnInfoBetreff_Click(object sender, EventArgs e)
        {
            // Fixed help text about the two subject lines and subject templates.
            InfoMessageBox.ShowBox(this, 
                                   "Beim Anlegen wird der Betreff automatisch mit der entsprechenden Beleg-Nr. vorbelegt.\nSie können den Betreff Ihren Vorstellungen gemäß abändern.\nBeim Anlegen steht auch der Kostenträger in der Betreffauswahlliste zur Verfügung.\nSie können einen zweizeiligen Betrefftext eingeben und ggf. auch als Vorlage speichern.",
                                   "Info zum Betreff des Einspruchsanschreibens");
        }

        /// <summary>
        /// 08.08.2007;
        /// </summary>
        private void btnInfoAnschreiben_Click(object sender, EventArgs e)
        {
            // Fixed help text warning that choosing a template replaces the current letter.
            InfoMessageBox.ShowBox(this,
                                   "In dem Textfeld können Sie das Anschreiben verfassen. Dabei stehen Ihnen wesentliche Textformatierungwerkzeuge zur Verfügung. Sie können den verfassten Text als Vorlage für zukünftige Einsprüche speichern. In der Auswahlliste können Sie die von Ihnen gespeicherte Vorlagen bequem aufrufen.\n" +
                                   "Beachten Sie, dass durch Auswahl einer Vorlage ggf. bereits vorhandene Text durch den ausgewählten Vorlagentext ersetzt wird!",
                                   "Info zum Text des Anschreibens.");
        }
        #endregion

        #region Einspruch Wechsel, Speichern und Drucken

        /// <summary>
        /// 22.07.2007;
        /// </summary>
        private void btnAnfang_Click(object sender, EventArgs e)
        {
            // Each navigation step first validates and writes back the shown entry. Invalid input
            // keeps the user on the current entry.
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // Jumps to the first entry and reloads all controls from it.
                selectedIndex = 0;
                CustomizeUIWhenIsBearbeiten();
            }
        }

        /// <summary>
        /// 22.07.2007;
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // Clamped at 0, so "<" on the first entry just reloads that entry.
                selectedIndex--;
                if (selectedIndex < 0)
                {
                    selectedIndex = 0;
                }
                CustomizeUIWhenIsBearbeiten();
            }
        }

        /// <summary>
        /// 22.07.2007;
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // Clamped to the last index. With 3 entries, ">" on index 2 gives 3, which is
                // clamped back to 2 and reloads the same entry.
                selectedIndex++;
                if (selectedIndex > (sammelRetax.setOfRetaxEinsprueche.Count - 1))
                {
                    selectedIndex = sammelRetax.setOfRetaxEinsprueche.Count - 1;
                }
                CustomizeUIWhenIsBearbeiten();
            }
        }

        /// <summary>
        /// 22.07.2007;
        /// </summary>
        private void btnEnde_Click(object sender, EventArgs e)
        {
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // Jumps to the last position, Count - 1.
                selectedIndex = sammelRetax.setOfRetaxEinsprueche.Count - 1;
                CustomizeUIWhenIsBearbeiten();
            }
        }

        /// <summary>
        /// 07.08.2007;
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Preview happens only when Control alone is held. Ctrl together with Shift, for
            // example, prints directly.
            EinspruchDrucken(ModifierKeys == Keys.Control);
        }

        /// <summary>
        /// 07.08.2007; zeigt vorher das Auswahl-Form an, dann Druck
        /// 
        /// + preview (bei gehaltener 'CTRL-Taste')
        /// </summary>
        /// <param name="isPreview"></param>
         private void EinspruchDrucken(bool isPreview)
        {
            // Validates and writes back before printing, so the report sees the current controls.
            // In edit mode this also updates the entry without Schliessen.
            if (IsInputValid())
            {
                SetValuesFromUItoEntity();

                // The four print options start as true and are replaced only when the options
                // dialog ends with OK.
                SammelEinspruchAuswahlForm erf = null;
                string datumDDpMMpYYYY = "";

                bool isPrintDatumObenRechts = true;               // wird vom Auswahl-Form übergeben; default: true
                bool isPrintOrtDatumUnterschrift = true;          // wird vom Auswahl-Form übergeben; default: true 
                bool isPrintApothekenAnschrift = true;            // wird vom Auswahl-Form übergeben; default: true
                bool isPrintRezeptimages = true;                  // wird vom Auswahl-Form übergeben; default: true
                try
                {
                    // The options dialog starts with the objection date, and its chosen date
                    // string goes to the report.
                    erf = new SammelEinspruchAuswahlForm(deEinspruchVom.DateTime.Date);
                    if (erf.ShowDialog(this) == DialogResult.OK)
                    {
                        datumDDpMMpYYYY = erf.DatumDDpMMpYYYY();
                        isPrintOrtDatumUnterschrift = erf.IsPrintOrtDatumUnterschrift();
                        isPrintDatumObenRechts = erf.IsPrintDatumObenRechts();
                        isPrintApothekenAnschrift = erf.IsPrintApothekenAnschrift();
                        isPrintRezeptimages = erf.IsPrintRezeptimages();
                    }
                    else
                    {
                        // wenn man 'ABBRUCH' gedrückt hat...!
                        return;
                    }
                }
                finally
                {
                    // The finally block disposes the dialog in every case, including the early
                    // return on cancel.
                    if (null != erf)
                    {
                        erf.Dispose();
                    }
                }

                // The receipt images, which need one load per receipt, are fetched only when the
                // user chose to print them. Otherwise the report gets null.
                ListOfPrintEinsprueche listOfPrintEinsprueche = isPrintRezeptimages ? GetListOfPrintEinsprueche() : null;

                // The report receives the whole SammelRetax, the current entry, the chosen date,
                // the possibly edited pharmacy address and all print options.
                SammelEinspruchReport re = new SammelEinspruchReport(sammelRetax, selectedRetaxEinspruch, datumDDpMMpYYYY, apothekenAlternativAdresse, isPrintOrtDatumUnterschrift, isPrintDatumObenRechts, isPrintApothekenAnschrift, isPrintRezeptimages, listOfPrintEinsprueche);

                // Neuer Druck-Manager
                if (isPreview)
                {
                    // Ctrl held opens a preview. Otherwise DoPrint is called.
                    re.DoShowPreview();
                }
                else
                {
                    re.DoPrint();
                }
            }
        }

        private ListOfPrintEinsprueche GetListOfPrintEinsprueche()
        {
            // 12.10.2012; damit die Rezeptimages korrekt abgefragt werden können...
            WSImage webServiceImage = new WSImage();

            // Builds one print item per receipt, in the order of setOfRetaxBelege.
            List<PrintEinspruch> printEinsprueche = new List<PrintEinspruch>();
            foreach (RetaxBeleg retaxBeleg in sammelRetax.setOfRetaxBelege)
            {
                PrintEinspruch printEinspruch = new PrintEinspruch();
                // Uses the same 18-digit number computed in
                // AddAll18StelligeBelegnummernToAnschreiben.
                printEinspruch.belegnummer = Tools.get18StelligeBelegnummer(retaxBeleg.jjjjmm, retaxBeleg.ta1);
                // Makes one LadeImageLokalOrWebService call per receipt, keyed by pharmacy IK,
                // year-month, picture and batch id, so the time grows with the number of receipts.
                printEinspruch.imageOfRezept = webServiceImage.LadeImageLokalOrWebService(retaxBeleg.apoIK, retaxBeleg.jjjjmm, retaxBeleg.pic, retaxBeleg.stapelId, false, this);
                printEinsprueche.Add(printEinspruch);
            }
            // Wraps the collected items in the type the report expects.
            return new ListOfPrintEinsprueche(printEinsprueche);
        }

        #endregion
    }
}
