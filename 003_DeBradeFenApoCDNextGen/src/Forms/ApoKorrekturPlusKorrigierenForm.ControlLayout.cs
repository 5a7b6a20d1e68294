/*
 * Builds the fixed-pixel layout of a prescription correction window. The top panel holds an image
 * area with a yellow status strip and a read-only hint box. The bottom panel holds seven position
 * rows: PZN, package count and Taxe are editable on the left, and paired read-only numeric fields
 * are on the right. Every editable field reports to the shared editValueChanged and onEnter
 * handlers, and every rabatt-check button reports to onRabattCheckClick, so those handlers must
 * tell their senders apart.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApoKorrekturPlusKorrigierenForm : XtraForm
    {
        /// <summary>
        /// Docked to the top at 390 px high, so panelBottom fills whatever height remains below it.
        /// </summary>
        private PanelControl panelTop;
        private Panel panelImage;
        private SimpleButton btnVergroessern;
        private PanelControl panelSouth;
        /// <summary>
        /// Sits inside the yellow strip docked to the bottom of the image panel.
        /// </summary>
        private Label labSelberEingestellt;
        private LabelControl labApoIK;
        private LabelControl labFKZ;
        private LabelControl labPicNr;
        private LabelControl labJJMM;
        private GroupControl gcInfo;
        private SimpleButton btnCustomBegruendung;
        /// <summary>
        /// Read-only, multiline and vertically scrolling, so users can view hints but not edit
        /// them.
        /// </summary>
        private TextBox reHinweis;
        private SimpleButton btnAlleHinweise;
        private SimpleButton btnMemo;
        private SimpleButton btnDrucken;
        private PanelControl panelBottom;
        private GroupControl gcAktion;
        /// <summary>
        /// Starts hidden, like btnSonderkorrektur and btnNichtVerfuegbarkeitBearbeiten.
        /// </summary>
        private CheckBox ceSperrungenAufheben;
        private SimpleButton btnSonderkorrektur;
        private SimpleButton btnAutIdemHinzufuegen;
        private CheckBox ceOriginalwerteWiederherstellen;
        private SimpleButton btnKatInfo;
        private Label label10;
        private Label label9;
        /// <summary>
        /// Each arrow button shares a row with the teBer and teAbw field of the same index: rows
        /// start at y 96 and step by 25 up to 246.
        /// </summary>
        private Button btnUeber7;
        private Button btnUeber6;
        private Button btnUeber5;
        private Button btnUeber4;
        private Button btnUeber3;
        private Button btnUeber2;
        private Button btnUeber1;
        private SimpleButton btnNichtVerfuegbarkeitBearbeiten;
        private SimpleButton btnUeberspringen;
        private SimpleButton btnAnfordernDesOriginalRezeptes;
        private SimpleButton btnKorrekturFuerDasRezeptUebernehmen;
        private SimpleButton btnOriginalwerteDesRezeptsBestaetigen;
        /// <summary>
        /// All fourteen teAbw and teBer fields are read-only and use the "n" numeric mask.
        /// </summary>
        private TextEdit teAbw7;
        private TextEdit teAbw6;
        private TextEdit teAbw5;
        private TextEdit teAbw4;
        private TextEdit teAbw3;
        private TextEdit teAbw2;
        private TextEdit teAbw1;
        private TextEdit teBer7;
        private TextEdit teBer6;
        private TextEdit teBer5;
        private TextEdit teBer4;
        private TextEdit teBer3;
        private TextEdit teBer2;
        private TextEdit teBer1;
        private GroupControl gcKorrektur;
        /// <summary>
        /// All seven start hidden and share one click handler.
        /// </summary>
        private SimpleButton btnRabattCheck7;
        private SimpleButton btnRabattCheck6;
        private SimpleButton btnRabattCheck5;
        private SimpleButton btnRabattCheck4;
        private SimpleButton btnRabattCheck3;
        private SimpleButton btnRabattCheck2;
        private SimpleButton btnRabattCheck1;
        private SimpleButton btnSummierung;
        private Label label8;
        private Label label7;
        private Label labTaxe;
        private Label labFaktor;
        private Label labPZN;
        private Label labAbgabedatum;
        private TextEdit teGesamtBrutto;
        private DateEdit deAbgabedatum;
        /// <summary>
        /// PZN fields use the integer mask "d" and allow at most 10 characters; tePZN1 alone starts
        /// at "0".
        /// </summary>
        private TextEdit tePZN7;
        private TextEdit tePZN6;
        private TextEdit tePZN5;
        private TextEdit tePZN4;
        private TextEdit tePZN3;
        private TextEdit tePZN2;
        private TextEdit tePackungen7;
        private TextEdit tePackungen6;
        private TextEdit tePackungen5;
        private TextEdit tePackungen4;
        private TextEdit tePackungen3;
        private TextEdit tePackungen2;
        private TextEdit tePackungen1;
        private TextEdit teTaxe7;
        private TextEdit teTaxe6;
        private TextEdit teTaxe5;
        private TextEdit teTaxe4;
        private TextEdit teTaxe3;
        private TextEdit teTaxe2;
        private TextEdit teTaxe1;
        private TextEdit tePZN1;
        private TextEdit teZuzahlung;
        private PanelControl panelControl1;
        /// <summary>
        /// Both navigation buttons start hidden.
        /// </summary>
        private Button btnVor;
        private Button btnZurueck;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label labPos1;
        private Label labAnzahl;
        private Label labRezept;
        
        
        /// <summary>
        /// Page content comes from the printDocument_PrintPage handler.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument;

        /// <summary>
        /// Each container and editor Properties object is put in BeginInit or SuspendLayout before
        /// it is configured, then released in reverse at the end. New controls belong between those
        /// pairs. AutoScaleMode None keeps positions in raw pixels.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoKorrekturPlusKorrigierenForm));
            panelTop = new DevExpress.XtraEditors.PanelControl();
            panelImage = new System.Windows.Forms.Panel();
            btnVergroessern = new DevExpress.XtraEditors.SimpleButton();
            panelSouth = new DevExpress.XtraEditors.PanelControl();
            labSelberEingestellt = new System.Windows.Forms.Label();
            labApoIK = new DevExpress.XtraEditors.LabelControl();
            labFKZ = new DevExpress.XtraEditors.LabelControl();
            labPicNr = new DevExpress.XtraEditors.LabelControl();
            labJJMM = new DevExpress.XtraEditors.LabelControl();
            gcInfo = new DevExpress.XtraEditors.GroupControl();
            btnCustomBegruendung = new DevExpress.XtraEditors.SimpleButton();
            reHinweis = new System.Windows.Forms.TextBox();
            btnAlleHinweise = new DevExpress.XtraEditors.SimpleButton();
            btnMemo = new DevExpress.XtraEditors.SimpleButton();
            btnDrucken = new DevExpress.XtraEditors.SimpleButton();
            panelBottom = new DevExpress.XtraEditors.PanelControl();
            gcAktion = new DevExpress.XtraEditors.GroupControl();
            ceSperrungenAufheben = new System.Windows.Forms.CheckBox();
            btnSonderkorrektur = new DevExpress.XtraEditors.SimpleButton();
            btnAutIdemHinzufuegen = new DevExpress.XtraEditors.SimpleButton();
            ceOriginalwerteWiederherstellen = new System.Windows.Forms.CheckBox();
            btnKatInfo = new DevExpress.XtraEditors.SimpleButton();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            btnUeber7 = new System.Windows.Forms.Button();
            btnUeber6 = new System.Windows.Forms.Button();
            btnUeber5 = new System.Windows.Forms.Button();
            btnUeber4 = new System.Windows.Forms.Button();
            btnUeber3 = new System.Windows.Forms.Button();
            btnUeber2 = new System.Windows.Forms.Button();
            btnUeber1 = new System.Windows.Forms.Button();
            btnNichtVerfuegbarkeitBearbeiten = new DevExpress.XtraEditors.SimpleButton();
            btnUeberspringen = new DevExpress.XtraEditors.SimpleButton();
            btnAnfordernDesOriginalRezeptes = new DevExpress.XtraEditors.SimpleButton();
            btnKorrekturFuerDasRezeptUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            btnOriginalwerteDesRezeptsBestaetigen = new DevExpress.XtraEditors.SimpleButton();
            teAbw7 = new DevExpress.XtraEditors.TextEdit();
            teAbw6 = new DevExpress.XtraEditors.TextEdit();
            teAbw5 = new DevExpress.XtraEditors.TextEdit();
            teAbw4 = new DevExpress.XtraEditors.TextEdit();
            teAbw3 = new DevExpress.XtraEditors.TextEdit();
            teAbw2 = new DevExpress.XtraEditors.TextEdit();
            teAbw1 = new DevExpress.XtraEditors.TextEdit();
            teBer7 = new DevExpress.XtraEditors.TextEdit();
            teBer6 = new DevExpress.XtraEditors.TextEdit();
            teBer5 = new DevExpress.XtraEditors.TextEdit();
            teBer4 = new DevExpress.XtraEditors.TextEdit();
            teBer3 = new DevExpress.XtraEditors.TextEdit();
            teBer2 = new DevExpress.XtraEditors.TextEdit();
            teBer1 = new DevExpress.XtraEditors.TextEdit();
            gcKorrektur = new DevExpress.XtraEditors.GroupControl();
            btnRabattCheck7 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck6 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck5 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck4 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck3 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck2 = new DevExpress.XtraEditors.SimpleButton();
            btnRabattCheck1 = new DevExpress.XtraEditors.SimpleButton();
            btnSummierung = new DevExpress.XtraEditors.SimpleButton();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            labTaxe = new System.Windows.Forms.Label();
            labFaktor = new System.Windows.Forms.Label();
            labPZN = new System.Windows.Forms.Label();
            labAbgabedatum = new System.Windows.Forms.Label();
            teGesamtBrutto = new DevExpress.XtraEditors.TextEdit();
            deAbgabedatum = new DevExpress.XtraEditors.DateEdit();
            tePZN7 = new DevExpress.XtraEditors.TextEdit();
            tePZN6 = new DevExpress.XtraEditors.TextEdit();
            tePZN5 = new DevExpress.XtraEditors.TextEdit();
            tePZN4 = new DevExpress.XtraEditors.TextEdit();
            tePZN3 = new DevExpress.XtraEditors.TextEdit();
            tePZN2 = new DevExpress.XtraEditors.TextEdit();
            tePackungen7 = new DevExpress.XtraEditors.TextEdit();
            tePackungen6 = new DevExpress.XtraEditors.TextEdit();
            tePackungen5 = new DevExpress.XtraEditors.TextEdit();
            tePackungen4 = new DevExpress.XtraEditors.TextEdit();
            tePackungen3 = new DevExpress.XtraEditors.TextEdit();
            tePackungen2 = new DevExpress.XtraEditors.TextEdit();
            tePackungen1 = new DevExpress.XtraEditors.TextEdit();
            teTaxe7 = new DevExpress.XtraEditors.TextEdit();
            teTaxe6 = new DevExpress.XtraEditors.TextEdit();
            teTaxe5 = new DevExpress.XtraEditors.TextEdit();
            teTaxe4 = new DevExpress.XtraEditors.TextEdit();
            teTaxe3 = new DevExpress.XtraEditors.TextEdit();
            teTaxe2 = new DevExpress.XtraEditors.TextEdit();
            teTaxe1 = new DevExpress.XtraEditors.TextEdit();
            tePZN1 = new DevExpress.XtraEditors.TextEdit();
            teZuzahlung = new DevExpress.XtraEditors.TextEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnVor = new System.Windows.Forms.Button();
            btnZurueck = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            labPos1 = new System.Windows.Forms.Label();
            labAnzahl = new System.Windows.Forms.Label();
            labRezept = new System.Windows.Forms.Label();
            printDocument = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)panelTop).BeginInit();
            panelTop.SuspendLayout();
            panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelSouth).BeginInit();
            panelSouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcInfo).BeginInit();
            gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
            panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcAktion).BeginInit();
            gcAktion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teAbw7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAbw1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBer1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcKorrektur).BeginInit();
            gcKorrektur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teGesamtBrutto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deAbgabedatum.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deAbgabedatum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePZN1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teZuzahlung.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.Controls.Add(panelImage);
            panelTop.Controls.Add(gcInfo);
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new System.Drawing.Size(950, 390);
            panelTop.TabIndex = 0;
            // 
            // panelImage
            // 
            panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panelImage.Controls.Add(btnVergroessern);
            panelImage.Controls.Add(panelSouth);
            panelImage.Controls.Add(labApoIK);
            panelImage.Controls.Add(labFKZ);
            panelImage.Controls.Add(labPicNr);
            panelImage.Controls.Add(labJJMM);
            panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            panelImage.Location = new System.Drawing.Point(2, 2);
            panelImage.Name = "panelImage";
            panelImage.Size = new System.Drawing.Size(946, 314);
            panelImage.TabIndex = 3;
            panelImage.DoubleClick += new System.EventHandler(panelImage_DoubleClick);
            // 
            // btnVergroessern
            // 
            btnVergroessern.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            btnVergroessern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnVergroessern.Appearance.Options.UseFont = true;
            btnVergroessern.Location = new System.Drawing.Point(859, 287);
            btnVergroessern.Name = "btnVergroessern";
            btnVergroessern.Size = new System.Drawing.Size(85, 26);
            btnVergroessern.TabIndex = 2;
            btnVergroessern.Text = "Vergrößern";
            btnVergroessern.ToolTip = "Vergrößern/Verkleinern des Images";
            btnVergroessern.Click += new System.EventHandler(btnVergroessern_Click);
            // 
            // panelSouth
            // 
            panelSouth.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(115)))));
            panelSouth.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            panelSouth.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            panelSouth.Appearance.Options.UseBackColor = true;
            panelSouth.Appearance.Options.UseFont = true;
            panelSouth.Controls.Add(labSelberEingestellt);
            panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSouth.LookAndFeel.SkinName = "Lilian";
            panelSouth.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            panelSouth.LookAndFeel.UseDefaultLookAndFeel = false;
            panelSouth.Location = new System.Drawing.Point(0, 293);
            panelSouth.Name = "panelSouth";
            panelSouth.Size = new System.Drawing.Size(946, 21);
            panelSouth.TabIndex = 211;
            // 
            // labSelberEingestellt
            // 
            labSelberEingestellt.AutoSize = true;
            labSelberEingestellt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labSelberEingestellt.Location = new System.Drawing.Point(309, 4);
            labSelberEingestellt.Name = "labSelberEingestellt";
            labSelberEingestellt.Size = new System.Drawing.Size(327, 13);
            labSelberEingestellt.TabIndex = 0;
            labSelberEingestellt.Text = "Dieses Rezept wurde von Ihnen zur Korrektur eingestellt";
            // 
            // labApoIK
            // 
            labApoIK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labApoIK.Appearance.ForeColor = System.Drawing.Color.Navy;
            labApoIK.Appearance.Options.UseFont = true;
            labApoIK.Appearance.Options.UseForeColor = true;
            labApoIK.Appearance.Options.UseTextOptions = true;
            labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labApoIK.Location = new System.Drawing.Point(-200, -200);
            labApoIK.Name = "labApoIK";
            labApoIK.Size = new System.Drawing.Size(18, 24);
            labApoIK.TabIndex = 210;
            labApoIK.Text = "...";
            // 
            // labFKZ
            // 
            labFKZ.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labFKZ.Appearance.ForeColor = System.Drawing.Color.Navy;
            labFKZ.Appearance.Options.UseFont = true;
            labFKZ.Appearance.Options.UseForeColor = true;
            labFKZ.Appearance.Options.UseTextOptions = true;
            labFKZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labFKZ.Location = new System.Drawing.Point(982, 3);
            labFKZ.Name = "labFKZ";
            labFKZ.Size = new System.Drawing.Size(18, 24);
            labFKZ.TabIndex = 209;
            labFKZ.Text = "...";
            // 
            // labPicNr
            // 
            labPicNr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labPicNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            labPicNr.Appearance.Options.UseFont = true;
            labPicNr.Appearance.Options.UseForeColor = true;
            labPicNr.Appearance.Options.UseTextOptions = true;
            labPicNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labPicNr.Location = new System.Drawing.Point(115, 3);
            labPicNr.Name = "labPicNr";
            labPicNr.Size = new System.Drawing.Size(18, 24);
            labPicNr.TabIndex = 208;
            labPicNr.Text = "...";
            // 
            // labJJMM
            // 
            labJJMM.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labJJMM.Appearance.ForeColor = System.Drawing.Color.Navy;
            labJJMM.Appearance.Options.UseFont = true;
            labJJMM.Appearance.Options.UseForeColor = true;
            labJJMM.Appearance.Options.UseTextOptions = true;
            labJJMM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labJJMM.Location = new System.Drawing.Point(19, 3);
            labJJMM.Name = "labJJMM";
            labJJMM.Size = new System.Drawing.Size(18, 24);
            labJJMM.TabIndex = 207;
            labJJMM.Text = "...";
            // 
            // gcInfo
            // 
            gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcInfo.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            gcInfo.AppearanceCaption.Options.UseFont = true;
            gcInfo.AppearanceCaption.Options.UseForeColor = true;
            gcInfo.Controls.Add(btnCustomBegruendung);
            gcInfo.Controls.Add(reHinweis);
            gcInfo.Controls.Add(btnAlleHinweise);
            gcInfo.Controls.Add(btnMemo);
            gcInfo.Controls.Add(btnDrucken);
            gcInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            gcInfo.Location = new System.Drawing.Point(2, 316);
            gcInfo.Name = "gcInfo";
            gcInfo.Size = new System.Drawing.Size(946, 72);
            gcInfo.TabIndex = 0;
            gcInfo.Text = "Hinweis:";
            // 
            // btnCustomBegruendung
            // 
            btnCustomBegruendung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnCustomBegruendung.Appearance.ForeColor = System.Drawing.Color.Blue;
            btnCustomBegruendung.Appearance.Options.UseFont = true;
            btnCustomBegruendung.Appearance.Options.UseForeColor = true;
            btnCustomBegruendung.Appearance.Options.UseTextOptions = true;
            btnCustomBegruendung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnCustomBegruendung.Location = new System.Drawing.Point(554, 26);
            btnCustomBegruendung.Name = "btnCustomBegruendung";
            btnCustomBegruendung.Size = new System.Drawing.Size(126, 41);
            toolTipTitleItem1.Text = "Benutzerdefinierter Begründungstext";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Hier haben Sie die Möglichkeite einen benutzerdefinierten Begründungstext zu Ihrer Rezeptkorrektur zu hinterlegen. Dieser Begründungstext wird der Krankenkasse übermittelt.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            btnCustomBegruendung.SuperTip = superToolTip1;
            btnCustomBegruendung.TabIndex = 26;
            btnCustomBegruendung.Text = "Eigene Begründung festlegen";
            btnCustomBegruendung.ToolTip = "Alle Hinweise zum Rezept anzeigen";
            btnCustomBegruendung.Click += new System.EventHandler(btnCustomBegruendung_Click);
            // 
            // reHinweis
            // 
            reHinweis.BackColor = System.Drawing.SystemColors.Info;
            reHinweis.Dock = System.Windows.Forms.DockStyle.Left;
            reHinweis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            reHinweis.Location = new System.Drawing.Point(2, 20);
            reHinweis.Multiline = true;
            reHinweis.Name = "reHinweis";
            reHinweis.ReadOnly = true;
            reHinweis.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            reHinweis.Size = new System.Drawing.Size(540, 50);
            reHinweis.TabIndex = 25;
            // 
            // btnAlleHinweise
            // 
            btnAlleHinweise.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAlleHinweise.Appearance.Options.UseFont = true;
            btnAlleHinweise.Appearance.Options.UseTextOptions = true;
            btnAlleHinweise.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAlleHinweise.Location = new System.Drawing.Point(692, 27);
            btnAlleHinweise.Name = "btnAlleHinweise";
            btnAlleHinweise.Size = new System.Drawing.Size(85, 41);
            btnAlleHinweise.TabIndex = 3;
            btnAlleHinweise.Text = "Alle Hinweise anzeigen";
            btnAlleHinweise.ToolTip = "Alle Hinweise zum Rezept anzeigen";
            btnAlleHinweise.Click += new System.EventHandler(btnAlleHinweise_Click);
            // 
            // btnMemo
            // 
            btnMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnMemo.Appearance.Options.UseFont = true;
            btnMemo.Appearance.Options.UseTextOptions = true;
            btnMemo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnMemo.Location = new System.Drawing.Point(789, 26);
            btnMemo.Name = "btnMemo";
            btnMemo.Size = new System.Drawing.Size(69, 41);
            btnMemo.TabIndex = 1;
            btnMemo.Text = "Memo erstellen";
            btnMemo.ToolTip = "Rezept Memo speichern";
            btnMemo.Click += new System.EventHandler(btnMemo_Click);
            // 
            // btnDrucken
            // 
            btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnDrucken.Appearance.Options.UseFont = true;
            btnDrucken.Location = new System.Drawing.Point(873, 26);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new System.Drawing.Size(64, 41);
            btnDrucken.TabIndex = 1;
            btnDrucken.Text = "Drucken";
            btnDrucken.ToolTip = "Drucken aller relevanten Informationen";
            btnDrucken.Click += new System.EventHandler(btnDrucken_Click);
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(gcAktion);
            panelBottom.Controls.Add(gcKorrektur);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBottom.Location = new System.Drawing.Point(0, 390);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(950, 276);
            panelBottom.TabIndex = 1;
            // 
            // gcAktion
            // 
            gcAktion.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcAktion.AppearanceCaption.Options.UseFont = true;
            gcAktion.Controls.Add(ceSperrungenAufheben);
            gcAktion.Controls.Add(btnSonderkorrektur);
            gcAktion.Controls.Add(btnAutIdemHinzufuegen);
            gcAktion.Controls.Add(ceOriginalwerteWiederherstellen);
            gcAktion.Controls.Add(btnKatInfo);
            gcAktion.Controls.Add(label10);
            gcAktion.Controls.Add(label9);
            gcAktion.Controls.Add(btnUeber7);
            gcAktion.Controls.Add(btnUeber6);
            gcAktion.Controls.Add(btnUeber5);
            gcAktion.Controls.Add(btnUeber4);
            gcAktion.Controls.Add(btnUeber3);
            gcAktion.Controls.Add(btnUeber2);
            gcAktion.Controls.Add(btnUeber1);
            gcAktion.Controls.Add(btnNichtVerfuegbarkeitBearbeiten);
            gcAktion.Controls.Add(btnUeberspringen);
            gcAktion.Controls.Add(btnAnfordernDesOriginalRezeptes);
            gcAktion.Controls.Add(btnKorrekturFuerDasRezeptUebernehmen);
            gcAktion.Controls.Add(btnOriginalwerteDesRezeptsBestaetigen);
            gcAktion.Controls.Add(teAbw7);
            gcAktion.Controls.Add(teAbw6);
            gcAktion.Controls.Add(teAbw5);
            gcAktion.Controls.Add(teAbw4);
            gcAktion.Controls.Add(teAbw3);
            gcAktion.Controls.Add(teAbw2);
            gcAktion.Controls.Add(teAbw1);
            gcAktion.Controls.Add(teBer7);
            gcAktion.Controls.Add(teBer6);
            gcAktion.Controls.Add(teBer5);
            gcAktion.Controls.Add(teBer4);
            gcAktion.Controls.Add(teBer3);
            gcAktion.Controls.Add(teBer2);
            gcAktion.Controls.Add(teBer1);
            gcAktion.Dock = System.Windows.Forms.DockStyle.Fill;
            gcAktion.Location = new System.Drawing.Point(375, 2);
            gcAktion.Name = "gcAktion";
            gcAktion.Size = new System.Drawing.Size(573, 272);
            gcAktion.TabIndex = 1;
            gcAktion.Text = "Info- && Aktionsbereich                                              Folgende Aktion für das Rezept durchführen:";
            // 
            // ceSperrungenAufheben
            // 
            ceSperrungenAufheben.AutoSize = true;
            ceSperrungenAufheben.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ceSperrungenAufheben.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(49)))), ((int)(((byte)(89)))));
            ceSperrungenAufheben.Location = new System.Drawing.Point(527, 125);
            ceSperrungenAufheben.Name = "ceSperrungenAufheben";
            ceSperrungenAufheben.Size = new System.Drawing.Size(173, 17);
            ceSperrungenAufheben.TabIndex = 14;
            ceSperrungenAufheben.Text = "Alle Sperrungen aufheben";
            ceSperrungenAufheben.UseVisualStyleBackColor = true;
            ceSperrungenAufheben.Visible = false;
            ceSperrungenAufheben.CheckedChanged += new System.EventHandler(ceSperrungenAufheben_CheckedChanged);
            // 
            // btnSonderkorrektur
            // 
            btnSonderkorrektur.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnSonderkorrektur.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(49)))), ((int)(((byte)(89)))));
            btnSonderkorrektur.Appearance.Options.UseFont = true;
            btnSonderkorrektur.Appearance.Options.UseForeColor = true;
            btnSonderkorrektur.Appearance.Options.UseTextOptions = true;
            btnSonderkorrektur.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnSonderkorrektur.Location = new System.Drawing.Point(527, 76);
            btnSonderkorrektur.Name = "btnSonderkorrektur";
            btnSonderkorrektur.Size = new System.Drawing.Size(233, 38);
            btnSonderkorrektur.TabIndex = 13;
            btnSonderkorrektur.Text = "Korrektur OHNE Imageänderung u. NVV-PZN Korrektur";
            btnSonderkorrektur.Visible = false;
            btnSonderkorrektur.Click += new System.EventHandler(btnSonderkorrektur_Click);
            // 
            // btnAutIdemHinzufuegen
            // 
            btnAutIdemHinzufuegen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAutIdemHinzufuegen.Appearance.Options.UseFont = true;
            btnAutIdemHinzufuegen.Appearance.Options.UseTextOptions = true;
            btnAutIdemHinzufuegen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAutIdemHinzufuegen.Location = new System.Drawing.Point(48, 43);
            btnAutIdemHinzufuegen.Name = "btnAutIdemHinzufuegen";
            btnAutIdemHinzufuegen.Size = new System.Drawing.Size(181, 32);
            btnAutIdemHinzufuegen.TabIndex = 12;
            btnAutIdemHinzufuegen.Tag = "0";
            btnAutIdemHinzufuegen.Text = "Aut-Idem PZN für Teststreifen hinzufügen";
            btnAutIdemHinzufuegen.Click += new System.EventHandler(btnAutIdemHinzufuegen_Click);
            // 
            // ceOriginalwerteWiederherstellen
            // 
            ceOriginalwerteWiederherstellen.AutoSize = true;
            ceOriginalwerteWiederherstellen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ceOriginalwerteWiederherstellen.Location = new System.Drawing.Point(9, 24);
            ceOriginalwerteWiederherstellen.Name = "ceOriginalwerteWiederherstellen";
            ceOriginalwerteWiederherstellen.Size = new System.Drawing.Size(196, 17);
            ceOriginalwerteWiederherstellen.TabIndex = 11;
            ceOriginalwerteWiederherstellen.Text = "Originalwerte wiederherstellen";
            ceOriginalwerteWiederherstellen.UseVisualStyleBackColor = true;
            ceOriginalwerteWiederherstellen.CheckedChanged += new System.EventHandler(ceOriginalwerteWiederherstellen_CheckedChanged_1);
            // 
            // btnKatInfo
            // 
            btnKatInfo.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            btnKatInfo.Location = new System.Drawing.Point(527, 27);
            btnKatInfo.Name = "btnKatInfo";
            btnKatInfo.Size = new System.Drawing.Size(38, 38);
            btnKatInfo.TabIndex = 10;
            btnKatInfo.Click += new System.EventHandler(btnKatInfo_Click);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(153, 81);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(76, 13);
            label10.TabIndex = 8;
            label10.Text = "Abweichung";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label9.Location = new System.Drawing.Point(45, 81);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(88, 13);
            label9.TabIndex = 8;
            label9.Text = "Tax Vorschlag";
            // 
            // btnUeber7
            // 
            btnUeber7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber7.Location = new System.Drawing.Point(5, 246);
            btnUeber7.Name = "btnUeber7";
            btnUeber7.Size = new System.Drawing.Size(37, 20);
            btnUeber7.TabIndex = 7;
            btnUeber7.Text = "<---";
            btnUeber7.UseVisualStyleBackColor = true;
            btnUeber7.Click += new System.EventHandler(btnUeber7_Click);
            // 
            // btnUeber6
            // 
            btnUeber6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber6.Location = new System.Drawing.Point(5, 221);
            btnUeber6.Name = "btnUeber6";
            btnUeber6.Size = new System.Drawing.Size(37, 20);
            btnUeber6.TabIndex = 7;
            btnUeber6.Text = "<---";
            btnUeber6.UseVisualStyleBackColor = true;
            btnUeber6.Click += new System.EventHandler(btnUeber6_Click);
            // 
            // btnUeber5
            // 
            btnUeber5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber5.Location = new System.Drawing.Point(5, 196);
            btnUeber5.Name = "btnUeber5";
            btnUeber5.Size = new System.Drawing.Size(37, 20);
            btnUeber5.TabIndex = 7;
            btnUeber5.Text = "<---";
            btnUeber5.UseVisualStyleBackColor = true;
            btnUeber5.Click += new System.EventHandler(btnUeber5_Click);
            // 
            // btnUeber4
            // 
            btnUeber4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber4.Location = new System.Drawing.Point(5, 171);
            btnUeber4.Name = "btnUeber4";
            btnUeber4.Size = new System.Drawing.Size(37, 20);
            btnUeber4.TabIndex = 7;
            btnUeber4.Text = "<---";
            btnUeber4.UseVisualStyleBackColor = true;
            btnUeber4.Click += new System.EventHandler(btnUeber4_Click);
            // 
            // btnUeber3
            // 
            btnUeber3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber3.Location = new System.Drawing.Point(5, 146);
            btnUeber3.Name = "btnUeber3";
            btnUeber3.Size = new System.Drawing.Size(37, 20);
            btnUeber3.TabIndex = 7;
            btnUeber3.Text = "<---";
            btnUeber3.UseVisualStyleBackColor = true;
            btnUeber3.Click += new System.EventHandler(btnUeber3_Click);
            // 
            // btnUeber2
            // 
            btnUeber2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber2.Location = new System.Drawing.Point(5, 121);
            btnUeber2.Name = "btnUeber2";
            btnUeber2.Size = new System.Drawing.Size(37, 20);
            btnUeber2.TabIndex = 7;
            btnUeber2.Text = "<---";
            btnUeber2.UseVisualStyleBackColor = true;
            btnUeber2.Click += new System.EventHandler(btnUeber2_Click);
            // 
            // btnUeber1
            // 
            btnUeber1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnUeber1.Location = new System.Drawing.Point(5, 96);
            btnUeber1.Name = "btnUeber1";
            btnUeber1.Size = new System.Drawing.Size(37, 20);
            btnUeber1.TabIndex = 7;
            btnUeber1.Text = "<---";
            btnUeber1.UseVisualStyleBackColor = true;
            btnUeber1.Click += new System.EventHandler(btnUeber1_Click);
            // 
            // btnNichtVerfuegbarkeitBearbeiten
            // 
            btnNichtVerfuegbarkeitBearbeiten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnNichtVerfuegbarkeitBearbeiten.Appearance.Options.UseFont = true;
            btnNichtVerfuegbarkeitBearbeiten.Appearance.Options.UseTextOptions = true;
            btnNichtVerfuegbarkeitBearbeiten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnNichtVerfuegbarkeitBearbeiten.Location = new System.Drawing.Point(391, 226);
            btnNichtVerfuegbarkeitBearbeiten.Name = "btnNichtVerfuegbarkeitBearbeiten";
            btnNichtVerfuegbarkeitBearbeiten.Size = new System.Drawing.Size(124, 32);
            btnNichtVerfuegbarkeitBearbeiten.TabIndex = 5;
            btnNichtVerfuegbarkeitBearbeiten.Text = "Nichtverfügbarkeit bearbeiten";
            btnNichtVerfuegbarkeitBearbeiten.Visible = false;
            btnNichtVerfuegbarkeitBearbeiten.Click += new System.EventHandler(btnNichtVerfuegbarkeitBearbeiten_Click);
            // 
            // btnUeberspringen
            // 
            btnUeberspringen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUeberspringen.Appearance.Options.UseFont = true;
            btnUeberspringen.Location = new System.Drawing.Point(275, 174);
            btnUeberspringen.Name = "btnUeberspringen";
            btnUeberspringen.Size = new System.Drawing.Size(240, 38);
            btnUeberspringen.TabIndex = 3;
            btnUeberspringen.Text = "Nicht bearbeiten / überspringen";
            btnUeberspringen.Click += new System.EventHandler(btnUeberspringen_Click);
            // 
            // btnAnfordernDesOriginalRezeptes
            // 
            btnAnfordernDesOriginalRezeptes.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAnfordernDesOriginalRezeptes.Appearance.Options.UseFont = true;
            btnAnfordernDesOriginalRezeptes.Location = new System.Drawing.Point(275, 125);
            btnAnfordernDesOriginalRezeptes.Name = "btnAnfordernDesOriginalRezeptes";
            btnAnfordernDesOriginalRezeptes.Size = new System.Drawing.Size(240, 38);
            btnAnfordernDesOriginalRezeptes.TabIndex = 2;
            btnAnfordernDesOriginalRezeptes.Text = "Anfordern des Originalrezeptes";
            btnAnfordernDesOriginalRezeptes.Click += new System.EventHandler(btnAnfordernDesOriginalRezeptes_Click);
            // 
            // btnKorrekturFuerDasRezeptUebernehmen
            // 
            btnKorrekturFuerDasRezeptUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnKorrekturFuerDasRezeptUebernehmen.Appearance.Options.UseFont = true;
            btnKorrekturFuerDasRezeptUebernehmen.Location = new System.Drawing.Point(275, 76);
            btnKorrekturFuerDasRezeptUebernehmen.Name = "btnKorrekturFuerDasRezeptUebernehmen";
            btnKorrekturFuerDasRezeptUebernehmen.Size = new System.Drawing.Size(240, 38);
            btnKorrekturFuerDasRezeptUebernehmen.TabIndex = 1;
            btnKorrekturFuerDasRezeptUebernehmen.Text = "Korrektur für das Rezept übernehmen";
            btnKorrekturFuerDasRezeptUebernehmen.Click += new System.EventHandler(btnKorrekturFuerDasRezeptUebernehmen_Click);
            // 
            // btnOriginalwerteDesRezeptsBestaetigen
            // 
            btnOriginalwerteDesRezeptsBestaetigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnOriginalwerteDesRezeptsBestaetigen.Appearance.Options.UseFont = true;
            btnOriginalwerteDesRezeptsBestaetigen.Location = new System.Drawing.Point(275, 27);
            btnOriginalwerteDesRezeptsBestaetigen.Name = "btnOriginalwerteDesRezeptsBestaetigen";
            btnOriginalwerteDesRezeptsBestaetigen.Size = new System.Drawing.Size(240, 38);
            btnOriginalwerteDesRezeptsBestaetigen.TabIndex = 0;
            btnOriginalwerteDesRezeptsBestaetigen.Text = "Originalwerte des Rezeptes bestätigen";
            btnOriginalwerteDesRezeptsBestaetigen.Click += new System.EventHandler(btnOriginalwerteDesRezeptsBestaetigen_Click);
            // 
            // teAbw7
            // 
            teAbw7.EditValue = "";
            teAbw7.Location = new System.Drawing.Point(144, 246);
            teAbw7.Name = "teAbw7";
            teAbw7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw7.Properties.Appearance.Options.UseFont = true;
            teAbw7.Properties.Appearance.Options.UseTextOptions = true;
            teAbw7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw7.Properties.DisplayFormat.FormatString = "n";
            teAbw7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw7.Properties.EditFormat.FormatString = "n";
            teAbw7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw7.Properties.Mask.EditMask = "n";
            teAbw7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw7.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw7.Properties.ReadOnly = true;
            teAbw7.Size = new System.Drawing.Size(85, 20);
            teAbw7.TabIndex = 1;
            // 
            // teAbw6
            // 
            teAbw6.EditValue = "";
            teAbw6.Location = new System.Drawing.Point(144, 221);
            teAbw6.Name = "teAbw6";
            teAbw6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw6.Properties.Appearance.Options.UseFont = true;
            teAbw6.Properties.Appearance.Options.UseTextOptions = true;
            teAbw6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw6.Properties.DisplayFormat.FormatString = "n";
            teAbw6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw6.Properties.EditFormat.FormatString = "n";
            teAbw6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw6.Properties.Mask.EditMask = "n";
            teAbw6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw6.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw6.Properties.ReadOnly = true;
            teAbw6.Size = new System.Drawing.Size(85, 20);
            teAbw6.TabIndex = 1;
            // 
            // teAbw5
            // 
            teAbw5.EditValue = "";
            teAbw5.Location = new System.Drawing.Point(144, 196);
            teAbw5.Name = "teAbw5";
            teAbw5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw5.Properties.Appearance.Options.UseFont = true;
            teAbw5.Properties.Appearance.Options.UseTextOptions = true;
            teAbw5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw5.Properties.DisplayFormat.FormatString = "n";
            teAbw5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw5.Properties.EditFormat.FormatString = "n";
            teAbw5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw5.Properties.Mask.EditMask = "n";
            teAbw5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw5.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw5.Properties.ReadOnly = true;
            teAbw5.Size = new System.Drawing.Size(85, 20);
            teAbw5.TabIndex = 1;
            // 
            // teAbw4
            // 
            teAbw4.EditValue = "";
            teAbw4.Location = new System.Drawing.Point(144, 171);
            teAbw4.Name = "teAbw4";
            teAbw4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw4.Properties.Appearance.Options.UseFont = true;
            teAbw4.Properties.Appearance.Options.UseTextOptions = true;
            teAbw4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw4.Properties.DisplayFormat.FormatString = "n";
            teAbw4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw4.Properties.EditFormat.FormatString = "n";
            teAbw4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw4.Properties.Mask.EditMask = "n";
            teAbw4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw4.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw4.Properties.ReadOnly = true;
            teAbw4.Size = new System.Drawing.Size(85, 20);
            teAbw4.TabIndex = 1;
            // 
            // teAbw3
            // 
            teAbw3.EditValue = "";
            teAbw3.Location = new System.Drawing.Point(144, 146);
            teAbw3.Name = "teAbw3";
            teAbw3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw3.Properties.Appearance.Options.UseFont = true;
            teAbw3.Properties.Appearance.Options.UseTextOptions = true;
            teAbw3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw3.Properties.DisplayFormat.FormatString = "n";
            teAbw3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw3.Properties.EditFormat.FormatString = "n";
            teAbw3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw3.Properties.Mask.EditMask = "n";
            teAbw3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw3.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw3.Properties.ReadOnly = true;
            teAbw3.Size = new System.Drawing.Size(85, 20);
            teAbw3.TabIndex = 1;
            // 
            // teAbw2
            // 
            teAbw2.EditValue = "";
            teAbw2.Location = new System.Drawing.Point(144, 121);
            teAbw2.Name = "teAbw2";
            teAbw2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw2.Properties.Appearance.Options.UseFont = true;
            teAbw2.Properties.Appearance.Options.UseTextOptions = true;
            teAbw2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw2.Properties.DisplayFormat.FormatString = "n";
            teAbw2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw2.Properties.EditFormat.FormatString = "n";
            teAbw2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw2.Properties.Mask.EditMask = "n";
            teAbw2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw2.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw2.Properties.ReadOnly = true;
            teAbw2.Size = new System.Drawing.Size(85, 20);
            teAbw2.TabIndex = 1;
            // 
            // teAbw1
            // 
            teAbw1.EditValue = "";
            teAbw1.Location = new System.Drawing.Point(144, 96);
            teAbw1.Name = "teAbw1";
            teAbw1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teAbw1.Properties.Appearance.Options.UseFont = true;
            teAbw1.Properties.Appearance.Options.UseTextOptions = true;
            teAbw1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAbw1.Properties.DisplayFormat.FormatString = "n";
            teAbw1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw1.Properties.EditFormat.FormatString = "n";
            teAbw1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAbw1.Properties.Mask.EditMask = "n";
            teAbw1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAbw1.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAbw1.Properties.ReadOnly = true;
            teAbw1.Size = new System.Drawing.Size(85, 20);
            teAbw1.TabIndex = 1;
            // 
            // teBer7
            // 
            teBer7.EditValue = "";
            teBer7.Location = new System.Drawing.Point(48, 246);
            teBer7.Name = "teBer7";
            teBer7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer7.Properties.Appearance.Options.UseFont = true;
            teBer7.Properties.Appearance.Options.UseTextOptions = true;
            teBer7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer7.Properties.DisplayFormat.FormatString = "n";
            teBer7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer7.Properties.EditFormat.FormatString = "n";
            teBer7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer7.Properties.Mask.EditMask = "n";
            teBer7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer7.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer7.Properties.ReadOnly = true;
            teBer7.Size = new System.Drawing.Size(85, 20);
            teBer7.TabIndex = 1;
            // 
            // teBer6
            // 
            teBer6.EditValue = "";
            teBer6.Location = new System.Drawing.Point(48, 221);
            teBer6.Name = "teBer6";
            teBer6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer6.Properties.Appearance.Options.UseFont = true;
            teBer6.Properties.Appearance.Options.UseTextOptions = true;
            teBer6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer6.Properties.DisplayFormat.FormatString = "n";
            teBer6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer6.Properties.EditFormat.FormatString = "n";
            teBer6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer6.Properties.Mask.EditMask = "n";
            teBer6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer6.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer6.Properties.ReadOnly = true;
            teBer6.Size = new System.Drawing.Size(85, 20);
            teBer6.TabIndex = 1;
            // 
            // teBer5
            // 
            teBer5.EditValue = "";
            teBer5.Location = new System.Drawing.Point(48, 196);
            teBer5.Name = "teBer5";
            teBer5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer5.Properties.Appearance.Options.UseFont = true;
            teBer5.Properties.Appearance.Options.UseTextOptions = true;
            teBer5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer5.Properties.DisplayFormat.FormatString = "n";
            teBer5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer5.Properties.EditFormat.FormatString = "n";
            teBer5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer5.Properties.Mask.EditMask = "n";
            teBer5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer5.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer5.Properties.ReadOnly = true;
            teBer5.Size = new System.Drawing.Size(85, 20);
            teBer5.TabIndex = 1;
            // 
            // teBer4
            // 
            teBer4.EditValue = "";
            teBer4.Location = new System.Drawing.Point(48, 171);
            teBer4.Name = "teBer4";
            teBer4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer4.Properties.Appearance.Options.UseFont = true;
            teBer4.Properties.Appearance.Options.UseTextOptions = true;
            teBer4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer4.Properties.DisplayFormat.FormatString = "n";
            teBer4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer4.Properties.EditFormat.FormatString = "n";
            teBer4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer4.Properties.Mask.EditMask = "n";
            teBer4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer4.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer4.Properties.ReadOnly = true;
            teBer4.Size = new System.Drawing.Size(85, 20);
            teBer4.TabIndex = 1;
            // 
            // teBer3
            // 
            teBer3.EditValue = "";
            teBer3.Location = new System.Drawing.Point(48, 146);
            teBer3.Name = "teBer3";
            teBer3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer3.Properties.Appearance.Options.UseFont = true;
            teBer3.Properties.Appearance.Options.UseTextOptions = true;
            teBer3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer3.Properties.DisplayFormat.FormatString = "n";
            teBer3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer3.Properties.EditFormat.FormatString = "n";
            teBer3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer3.Properties.Mask.EditMask = "n";
            teBer3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer3.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer3.Properties.ReadOnly = true;
            teBer3.Size = new System.Drawing.Size(85, 20);
            teBer3.TabIndex = 1;
            // 
            // teBer2
            // 
            teBer2.EditValue = "";
            teBer2.Location = new System.Drawing.Point(48, 121);
            teBer2.Name = "teBer2";
            teBer2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer2.Properties.Appearance.Options.UseFont = true;
            teBer2.Properties.Appearance.Options.UseTextOptions = true;
            teBer2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer2.Properties.DisplayFormat.FormatString = "n";
            teBer2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer2.Properties.EditFormat.FormatString = "n";
            teBer2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer2.Properties.Mask.EditMask = "n";
            teBer2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer2.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer2.Properties.ReadOnly = true;
            teBer2.Size = new System.Drawing.Size(85, 20);
            teBer2.TabIndex = 1;
            // 
            // teBer1
            // 
            teBer1.EditValue = "";
            teBer1.Location = new System.Drawing.Point(48, 96);
            teBer1.Name = "teBer1";
            teBer1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teBer1.Properties.Appearance.Options.UseFont = true;
            teBer1.Properties.Appearance.Options.UseTextOptions = true;
            teBer1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBer1.Properties.DisplayFormat.FormatString = "n";
            teBer1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer1.Properties.EditFormat.FormatString = "n";
            teBer1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBer1.Properties.Mask.EditMask = "n";
            teBer1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBer1.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBer1.Properties.ReadOnly = true;
            teBer1.Size = new System.Drawing.Size(85, 20);
            teBer1.TabIndex = 1;
            // 
            // gcKorrektur
            // 
            gcKorrektur.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gcKorrektur.AppearanceCaption.Options.UseFont = true;
            gcKorrektur.Controls.Add(btnRabattCheck7);
            gcKorrektur.Controls.Add(btnRabattCheck6);
            gcKorrektur.Controls.Add(btnRabattCheck5);
            gcKorrektur.Controls.Add(btnRabattCheck4);
            gcKorrektur.Controls.Add(btnRabattCheck3);
            gcKorrektur.Controls.Add(btnRabattCheck2);
            gcKorrektur.Controls.Add(btnRabattCheck1);
            gcKorrektur.Controls.Add(btnSummierung);
            gcKorrektur.Controls.Add(label8);
            gcKorrektur.Controls.Add(label7);
            gcKorrektur.Controls.Add(labTaxe);
            gcKorrektur.Controls.Add(labFaktor);
            gcKorrektur.Controls.Add(labPZN);
            gcKorrektur.Controls.Add(labAbgabedatum);
            gcKorrektur.Controls.Add(teGesamtBrutto);
            gcKorrektur.Controls.Add(deAbgabedatum);
            gcKorrektur.Controls.Add(tePZN7);
            gcKorrektur.Controls.Add(tePZN6);
            gcKorrektur.Controls.Add(tePZN5);
            gcKorrektur.Controls.Add(tePZN4);
            gcKorrektur.Controls.Add(tePZN3);
            gcKorrektur.Controls.Add(tePZN2);
            gcKorrektur.Controls.Add(tePackungen7);
            gcKorrektur.Controls.Add(tePackungen6);
            gcKorrektur.Controls.Add(tePackungen5);
            gcKorrektur.Controls.Add(tePackungen4);
            gcKorrektur.Controls.Add(tePackungen3);
            gcKorrektur.Controls.Add(tePackungen2);
            gcKorrektur.Controls.Add(tePackungen1);
            gcKorrektur.Controls.Add(teTaxe7);
            gcKorrektur.Controls.Add(teTaxe6);
            gcKorrektur.Controls.Add(teTaxe5);
            gcKorrektur.Controls.Add(teTaxe4);
            gcKorrektur.Controls.Add(teTaxe3);
            gcKorrektur.Controls.Add(teTaxe2);
            gcKorrektur.Controls.Add(teTaxe1);
            gcKorrektur.Controls.Add(tePZN1);
            gcKorrektur.Controls.Add(teZuzahlung);
            gcKorrektur.Controls.Add(panelControl1);
            gcKorrektur.Dock = System.Windows.Forms.DockStyle.Left;
            gcKorrektur.Location = new System.Drawing.Point(2, 2);
            gcKorrektur.Name = "gcKorrektur";
            gcKorrektur.Size = new System.Drawing.Size(373, 272);
            gcKorrektur.TabIndex = 0;
            gcKorrektur.Text = "Korrekturbereich";
            // 
            // btnRabattCheck7
            // 
            btnRabattCheck7.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck7.Location = new System.Drawing.Point(75, 245);
            btnRabattCheck7.Name = "btnRabattCheck7";
            btnRabattCheck7.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck7.TabIndex = 6;
            btnRabattCheck7.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck7.Visible = false;
            btnRabattCheck7.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck6
            // 
            btnRabattCheck6.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck6.Location = new System.Drawing.Point(75, 220);
            btnRabattCheck6.Name = "btnRabattCheck6";
            btnRabattCheck6.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck6.TabIndex = 6;
            btnRabattCheck6.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck6.Visible = false;
            btnRabattCheck6.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck5
            // 
            btnRabattCheck5.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck5.Location = new System.Drawing.Point(75, 195);
            btnRabattCheck5.Name = "btnRabattCheck5";
            btnRabattCheck5.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck5.TabIndex = 6;
            btnRabattCheck5.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck5.Visible = false;
            btnRabattCheck5.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck4
            // 
            btnRabattCheck4.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck4.Location = new System.Drawing.Point(75, 170);
            btnRabattCheck4.Name = "btnRabattCheck4";
            btnRabattCheck4.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck4.TabIndex = 6;
            btnRabattCheck4.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck4.Visible = false;
            btnRabattCheck4.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck3
            // 
            btnRabattCheck3.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck3.Location = new System.Drawing.Point(75, 145);
            btnRabattCheck3.Name = "btnRabattCheck3";
            btnRabattCheck3.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck3.TabIndex = 6;
            btnRabattCheck3.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck3.Visible = false;
            btnRabattCheck3.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck2
            // 
            btnRabattCheck2.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck2.Location = new System.Drawing.Point(75, 120);
            btnRabattCheck2.Name = "btnRabattCheck2";
            btnRabattCheck2.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck2.TabIndex = 6;
            btnRabattCheck2.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck2.Visible = false;
            btnRabattCheck2.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnRabattCheck1
            // 
            btnRabattCheck1.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen16x16;
            btnRabattCheck1.Location = new System.Drawing.Point(75, 95);
            btnRabattCheck1.Name = "btnRabattCheck1";
            btnRabattCheck1.Size = new System.Drawing.Size(23, 21);
            btnRabattCheck1.TabIndex = 6;
            btnRabattCheck1.ToolTip = "Rabattvertragscheck durchführen";
            btnRabattCheck1.Visible = false;
            btnRabattCheck1.Click += new System.EventHandler(this.onRabattCheckClick);
            // 
            // btnSummierung
            // 
            btnSummierung.Location = new System.Drawing.Point(252, 42);
            btnSummierung.Name = "btnSummierung";
            btnSummierung.Size = new System.Drawing.Size(27, 23);
            btnSummierung.TabIndex = 5;
            btnSummierung.Text = "Sum";
            btnSummierung.Click += new System.EventHandler(btnSummierung_Click);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label8.Location = new System.Drawing.Point(276, 29);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(87, 13);
            label8.TabIndex = 4;
            label8.Text = "Gesamt-Brutto";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(180, 29);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(66, 13);
            label7.TabIndex = 4;
            label7.Text = "Zuzahlung";
            // 
            // labTaxe
            // 
            labTaxe.AutoSize = true;
            labTaxe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labTaxe.Location = new System.Drawing.Point(249, 81);
            labTaxe.Name = "labTaxe";
            labTaxe.Size = new System.Drawing.Size(35, 13);
            labTaxe.TabIndex = 4;
            labTaxe.Text = "Taxe";
            // 
            // labFaktor
            // 
            labFaktor.AutoSize = true;
            labFaktor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labFaktor.Location = new System.Drawing.Point(194, 81);
            labFaktor.Name = "labFaktor";
            labFaktor.Size = new System.Drawing.Size(43, 13);
            labFaktor.TabIndex = 4;
            labFaktor.Text = "Faktor";
            // 
            // labPZN
            // 
            labPZN.AutoSize = true;
            labPZN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labPZN.Location = new System.Drawing.Point(95, 81);
            labPZN.Name = "labPZN";
            labPZN.Size = new System.Drawing.Size(32, 13);
            labPZN.TabIndex = 4;
            labPZN.Text = "PZN";
            // 
            // labAbgabedatum
            // 
            labAbgabedatum.AutoSize = true;
            labAbgabedatum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAbgabedatum.Location = new System.Drawing.Point(78, 29);
            labAbgabedatum.Name = "labAbgabedatum";
            labAbgabedatum.Size = new System.Drawing.Size(84, 13);
            labAbgabedatum.TabIndex = 4;
            labAbgabedatum.Text = "Abgabedatum";
            // 
            // teGesamtBrutto
            // 
            teGesamtBrutto.EditValue = "fdgkfd";
            teGesamtBrutto.Location = new System.Drawing.Point(279, 44);
            teGesamtBrutto.Name = "teGesamtBrutto";
            teGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            teGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            teGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teGesamtBrutto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teGesamtBrutto.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teGesamtBrutto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            teGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teGesamtBrutto.Properties.EditFormat.FormatString = "n";
            teGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teGesamtBrutto.Properties.Mask.EditMask = "n";
            teGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            teGesamtBrutto.Size = new System.Drawing.Size(80, 20);
            teGesamtBrutto.TabIndex = 3;
            teGesamtBrutto.EditValueChanged += new System.EventHandler(editValueChanged);
            teGesamtBrutto.Enter += new System.EventHandler(onEnter);
            // 
            // deAbgabedatum
            // 
            deAbgabedatum.EditValue = "10.10.2010";
            deAbgabedatum.Location = new System.Drawing.Point(80, 44);
            deAbgabedatum.Name = "deAbgabedatum";
            deAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            deAbgabedatum.Properties.Appearance.Options.UseFont = true;
            deAbgabedatum.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            deAbgabedatum.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            deAbgabedatum.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            deAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            deAbgabedatum.Size = new System.Drawing.Size(86, 20);
            deAbgabedatum.TabIndex = 2;
            deAbgabedatum.EditValueChanged += new System.EventHandler(editValueChanged);
            deAbgabedatum.Enter += new System.EventHandler(onEnter);
            deAbgabedatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(deAbgabedatum_KeyPress);
            // 
            // tePZN7
            // 
            tePZN7.EditValue = "";
            tePZN7.Location = new System.Drawing.Point(97, 246);
            tePZN7.Name = "tePZN7";
            tePZN7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN7.Properties.Appearance.Options.UseFont = true;
            tePZN7.Properties.Appearance.Options.UseTextOptions = true;
            tePZN7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN7.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN7.Properties.DisplayFormat.FormatString = "d";
            tePZN7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN7.Properties.EditFormat.FormatString = "d";
            tePZN7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN7.Properties.Mask.EditMask = "d";
            tePZN7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN7.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN7.Properties.MaxLength = 10;
            tePZN7.Size = new System.Drawing.Size(83, 20);
            tePZN7.TabIndex = 1;
            tePZN7.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN7.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN6
            // 
            tePZN6.EditValue = "";
            tePZN6.Location = new System.Drawing.Point(97, 221);
            tePZN6.Name = "tePZN6";
            tePZN6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN6.Properties.Appearance.Options.UseFont = true;
            tePZN6.Properties.Appearance.Options.UseTextOptions = true;
            tePZN6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN6.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN6.Properties.DisplayFormat.FormatString = "d";
            tePZN6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN6.Properties.EditFormat.FormatString = "d";
            tePZN6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN6.Properties.Mask.EditMask = "d";
            tePZN6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN6.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN6.Properties.MaxLength = 10;
            tePZN6.Size = new System.Drawing.Size(83, 20);
            tePZN6.TabIndex = 1;
            tePZN6.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN6.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN5
            // 
            tePZN5.EditValue = "";
            tePZN5.Location = new System.Drawing.Point(97, 196);
            tePZN5.Name = "tePZN5";
            tePZN5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN5.Properties.Appearance.Options.UseFont = true;
            tePZN5.Properties.Appearance.Options.UseTextOptions = true;
            tePZN5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN5.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN5.Properties.DisplayFormat.FormatString = "d";
            tePZN5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN5.Properties.EditFormat.FormatString = "d";
            tePZN5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN5.Properties.Mask.EditMask = "d";
            tePZN5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN5.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN5.Properties.MaxLength = 10;
            tePZN5.Size = new System.Drawing.Size(83, 20);
            tePZN5.TabIndex = 1;
            tePZN5.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN5.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN4
            // 
            tePZN4.EditValue = "";
            tePZN4.Location = new System.Drawing.Point(97, 171);
            tePZN4.Name = "tePZN4";
            tePZN4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN4.Properties.Appearance.Options.UseFont = true;
            tePZN4.Properties.Appearance.Options.UseTextOptions = true;
            tePZN4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN4.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN4.Properties.DisplayFormat.FormatString = "d";
            tePZN4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN4.Properties.EditFormat.FormatString = "d";
            tePZN4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN4.Properties.Mask.EditMask = "d";
            tePZN4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN4.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN4.Properties.MaxLength = 10;
            tePZN4.Size = new System.Drawing.Size(83, 20);
            tePZN4.TabIndex = 1;
            tePZN4.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN4.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN3
            // 
            tePZN3.EditValue = "";
            tePZN3.Location = new System.Drawing.Point(97, 146);
            tePZN3.Name = "tePZN3";
            tePZN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN3.Properties.Appearance.Options.UseFont = true;
            tePZN3.Properties.Appearance.Options.UseTextOptions = true;
            tePZN3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN3.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN3.Properties.DisplayFormat.FormatString = "d";
            tePZN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN3.Properties.EditFormat.FormatString = "d";
            tePZN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN3.Properties.Mask.EditMask = "d";
            tePZN3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN3.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN3.Properties.MaxLength = 10;
            tePZN3.Size = new System.Drawing.Size(83, 20);
            tePZN3.TabIndex = 1;
            tePZN3.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN3.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN2
            // 
            tePZN2.EditValue = "";
            tePZN2.Location = new System.Drawing.Point(97, 121);
            tePZN2.Name = "tePZN2";
            tePZN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN2.Properties.Appearance.Options.UseFont = true;
            tePZN2.Properties.Appearance.Options.UseTextOptions = true;
            tePZN2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN2.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN2.Properties.DisplayFormat.FormatString = "d";
            tePZN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN2.Properties.EditFormat.FormatString = "d";
            tePZN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN2.Properties.Mask.EditMask = "d";
            tePZN2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN2.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN2.Properties.MaxLength = 10;
            tePZN2.Size = new System.Drawing.Size(83, 20);
            tePZN2.TabIndex = 1;
            tePZN2.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN2.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen7
            // 
            tePackungen7.EditValue = "";
            tePackungen7.Location = new System.Drawing.Point(195, 246);
            tePackungen7.Name = "tePackungen7";
            tePackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen7.Properties.Appearance.Options.UseFont = true;
            tePackungen7.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen7.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen7.Properties.DisplayFormat.FormatString = "d";
            tePackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen7.Properties.EditFormat.FormatString = "d";
            tePackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen7.Properties.Mask.EditMask = "d";
            tePackungen7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen7.Size = new System.Drawing.Size(46, 20);
            tePackungen7.TabIndex = 1;
            tePackungen7.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen7.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen6
            // 
            tePackungen6.EditValue = "";
            tePackungen6.Location = new System.Drawing.Point(195, 221);
            tePackungen6.Name = "tePackungen6";
            tePackungen6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen6.Properties.Appearance.Options.UseFont = true;
            tePackungen6.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen6.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen6.Properties.DisplayFormat.FormatString = "d";
            tePackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen6.Properties.EditFormat.FormatString = "d";
            tePackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen6.Properties.Mask.EditMask = "d";
            tePackungen6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen6.Size = new System.Drawing.Size(46, 20);
            tePackungen6.TabIndex = 1;
            tePackungen6.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen6.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen5
            // 
            tePackungen5.EditValue = "";
            tePackungen5.Location = new System.Drawing.Point(195, 196);
            tePackungen5.Name = "tePackungen5";
            tePackungen5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen5.Properties.Appearance.Options.UseFont = true;
            tePackungen5.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen5.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen5.Properties.DisplayFormat.FormatString = "d";
            tePackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen5.Properties.EditFormat.FormatString = "d";
            tePackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen5.Properties.Mask.EditMask = "d";
            tePackungen5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen5.Size = new System.Drawing.Size(46, 20);
            tePackungen5.TabIndex = 1;
            tePackungen5.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen5.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen4
            // 
            tePackungen4.EditValue = "";
            tePackungen4.Location = new System.Drawing.Point(195, 171);
            tePackungen4.Name = "tePackungen4";
            tePackungen4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen4.Properties.Appearance.Options.UseFont = true;
            tePackungen4.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen4.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen4.Properties.DisplayFormat.FormatString = "d";
            tePackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen4.Properties.EditFormat.FormatString = "d";
            tePackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen4.Properties.Mask.EditMask = "d";
            tePackungen4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen4.Size = new System.Drawing.Size(46, 20);
            tePackungen4.TabIndex = 1;
            tePackungen4.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen4.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen3
            // 
            tePackungen3.EditValue = "";
            tePackungen3.Location = new System.Drawing.Point(195, 146);
            tePackungen3.Name = "tePackungen3";
            tePackungen3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen3.Properties.Appearance.Options.UseFont = true;
            tePackungen3.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen3.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen3.Properties.DisplayFormat.FormatString = "d";
            tePackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen3.Properties.EditFormat.FormatString = "d";
            tePackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen3.Properties.Mask.EditMask = "d";
            tePackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen3.Size = new System.Drawing.Size(46, 20);
            tePackungen3.TabIndex = 1;
            tePackungen3.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen3.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen2
            // 
            tePackungen2.EditValue = "";
            tePackungen2.Location = new System.Drawing.Point(195, 121);
            tePackungen2.Name = "tePackungen2";
            tePackungen2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen2.Properties.Appearance.Options.UseFont = true;
            tePackungen2.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen2.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen2.Properties.DisplayFormat.FormatString = "d";
            tePackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen2.Properties.EditFormat.FormatString = "d";
            tePackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen2.Properties.Mask.EditMask = "d";
            tePackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen2.Size = new System.Drawing.Size(46, 20);
            tePackungen2.TabIndex = 1;
            tePackungen2.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen2.Enter += new System.EventHandler(onEnter);
            // 
            // tePackungen1
            // 
            tePackungen1.EditValue = "";
            tePackungen1.Location = new System.Drawing.Point(195, 96);
            tePackungen1.Name = "tePackungen1";
            tePackungen1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePackungen1.Properties.Appearance.Options.UseFont = true;
            tePackungen1.Properties.Appearance.Options.UseTextOptions = true;
            tePackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePackungen1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen1.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePackungen1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePackungen1.Properties.DisplayFormat.FormatString = "d";
            tePackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen1.Properties.EditFormat.FormatString = "d";
            tePackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePackungen1.Properties.Mask.EditMask = "d";
            tePackungen1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePackungen1.Size = new System.Drawing.Size(46, 20);
            tePackungen1.TabIndex = 1;
            tePackungen1.EditValueChanged += new System.EventHandler(editValueChanged);
            tePackungen1.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe7
            // 
            teTaxe7.EditValue = "";
            teTaxe7.Location = new System.Drawing.Point(252, 246);
            teTaxe7.Name = "teTaxe7";
            teTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe7.Properties.Appearance.Options.UseFont = true;
            teTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe7.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe7.Properties.DisplayFormat.FormatString = "n";
            teTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe7.Properties.EditFormat.FormatString = "n";
            teTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe7.Properties.Mask.EditMask = "n";
            teTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe7.Size = new System.Drawing.Size(107, 20);
            teTaxe7.TabIndex = 1;
            teTaxe7.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe7.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe6
            // 
            teTaxe6.EditValue = "";
            teTaxe6.Location = new System.Drawing.Point(252, 221);
            teTaxe6.Name = "teTaxe6";
            teTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe6.Properties.Appearance.Options.UseFont = true;
            teTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe6.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe6.Properties.DisplayFormat.FormatString = "n";
            teTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe6.Properties.EditFormat.FormatString = "n";
            teTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe6.Properties.Mask.EditMask = "n";
            teTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe6.Size = new System.Drawing.Size(107, 20);
            teTaxe6.TabIndex = 1;
            teTaxe6.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe6.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe5
            // 
            teTaxe5.EditValue = "";
            teTaxe5.Location = new System.Drawing.Point(252, 196);
            teTaxe5.Name = "teTaxe5";
            teTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe5.Properties.Appearance.Options.UseFont = true;
            teTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe5.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe5.Properties.DisplayFormat.FormatString = "n";
            teTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe5.Properties.EditFormat.FormatString = "n";
            teTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe5.Properties.Mask.EditMask = "n";
            teTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe5.Size = new System.Drawing.Size(107, 20);
            teTaxe5.TabIndex = 1;
            teTaxe5.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe5.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe4
            // 
            teTaxe4.EditValue = "";
            teTaxe4.Location = new System.Drawing.Point(252, 171);
            teTaxe4.Name = "teTaxe4";
            teTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe4.Properties.Appearance.Options.UseFont = true;
            teTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe4.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe4.Properties.DisplayFormat.FormatString = "n";
            teTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe4.Properties.EditFormat.FormatString = "n";
            teTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe4.Properties.Mask.EditMask = "n";
            teTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe4.Size = new System.Drawing.Size(107, 20);
            teTaxe4.TabIndex = 1;
            teTaxe4.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe4.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe3
            // 
            teTaxe3.EditValue = "";
            teTaxe3.Location = new System.Drawing.Point(252, 146);
            teTaxe3.Name = "teTaxe3";
            teTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe3.Properties.Appearance.Options.UseFont = true;
            teTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe3.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe3.Properties.DisplayFormat.FormatString = "n";
            teTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe3.Properties.EditFormat.FormatString = "n";
            teTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe3.Properties.Mask.EditMask = "n";
            teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe3.Size = new System.Drawing.Size(107, 20);
            teTaxe3.TabIndex = 1;
            teTaxe3.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe3.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe2
            // 
            teTaxe2.EditValue = "";
            teTaxe2.Location = new System.Drawing.Point(252, 120);
            teTaxe2.Name = "teTaxe2";
            teTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe2.Properties.Appearance.Options.UseFont = true;
            teTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe2.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe2.Properties.DisplayFormat.FormatString = "n";
            teTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe2.Properties.EditFormat.FormatString = "n";
            teTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe2.Properties.Mask.EditMask = "n";
            teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe2.Size = new System.Drawing.Size(107, 20);
            teTaxe2.TabIndex = 1;
            teTaxe2.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe2.Enter += new System.EventHandler(onEnter);
            // 
            // teTaxe1
            // 
            teTaxe1.EditValue = "";
            teTaxe1.Location = new System.Drawing.Point(252, 96);
            teTaxe1.Name = "teTaxe1";
            teTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teTaxe1.Properties.Appearance.Options.UseFont = true;
            teTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            teTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teTaxe1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe1.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teTaxe1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teTaxe1.Properties.DisplayFormat.FormatString = "n";
            teTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe1.Properties.EditFormat.FormatString = "n";
            teTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teTaxe1.Properties.Mask.EditMask = "n";
            teTaxe1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTaxe1.Size = new System.Drawing.Size(107, 20);
            teTaxe1.TabIndex = 1;
            teTaxe1.EditValueChanged += new System.EventHandler(editValueChanged);
            teTaxe1.Enter += new System.EventHandler(onEnter);
            // 
            // tePZN1
            // 
            tePZN1.EditValue = "0";
            tePZN1.Location = new System.Drawing.Point(97, 96);
            tePZN1.Name = "tePZN1";
            tePZN1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tePZN1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tePZN1.Properties.Appearance.Options.UseBackColor = true;
            tePZN1.Properties.Appearance.Options.UseFont = true;
            tePZN1.Properties.Appearance.Options.UseTextOptions = true;
            tePZN1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tePZN1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN1.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tePZN1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            tePZN1.Properties.DisplayFormat.FormatString = "d";
            tePZN1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN1.Properties.EditFormat.FormatString = "d";
            tePZN1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tePZN1.Properties.Mask.EditMask = "d";
            tePZN1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePZN1.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePZN1.Properties.MaxLength = 10;
            tePZN1.Size = new System.Drawing.Size(83, 20);
            tePZN1.TabIndex = 1;
            tePZN1.EditValueChanged += new System.EventHandler(editValueChanged);
            tePZN1.Enter += new System.EventHandler(onEnter);
            // 
            // teZuzahlung
            // 
            teZuzahlung.EditValue = "";
            teZuzahlung.Location = new System.Drawing.Point(181, 45);
            teZuzahlung.Name = "teZuzahlung";
            teZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            teZuzahlung.Properties.Appearance.Options.UseFont = true;
            teZuzahlung.Properties.Appearance.Options.UseTextOptions = true;
            teZuzahlung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teZuzahlung.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teZuzahlung.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            teZuzahlung.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teZuzahlung.Properties.DisplayFormat.FormatString = "n";
            teZuzahlung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teZuzahlung.Properties.EditFormat.FormatString = "n";
            teZuzahlung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teZuzahlung.Properties.Mask.EditMask = "n";
            teZuzahlung.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teZuzahlung.Properties.Mask.UseMaskAsDisplayFormat = true;
            teZuzahlung.Size = new System.Drawing.Size(63, 20);
            teZuzahlung.TabIndex = 1;
            teZuzahlung.EditValueChanged += new System.EventHandler(editValueChanged);
            teZuzahlung.Enter += new System.EventHandler(onEnter);
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.Controls.Add(btnVor);
            panelControl1.Controls.Add(btnZurueck);
            panelControl1.Controls.Add(label6);
            panelControl1.Controls.Add(label5);
            panelControl1.Controls.Add(label4);
            panelControl1.Controls.Add(label3);
            panelControl1.Controls.Add(label2);
            panelControl1.Controls.Add(label1);
            panelControl1.Controls.Add(labPos1);
            panelControl1.Controls.Add(labAnzahl);
            panelControl1.Controls.Add(labRezept);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            panelControl1.Location = new System.Drawing.Point(2, 20);
            panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(72, 250);
            panelControl1.TabIndex = 0;
            // 
            // btnVor
            // 
            btnVor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnVor.Location = new System.Drawing.Point(42, 45);
            btnVor.Name = "btnVor";
            btnVor.Size = new System.Drawing.Size(26, 24);
            btnVor.TabIndex = 4;
            btnVor.Text = ">";
            btnVor.UseVisualStyleBackColor = true;
            btnVor.Visible = false;
            btnVor.Click += new System.EventHandler(btnVor_Click);
            // 
            // btnZurueck
            // 
            btnZurueck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnZurueck.Location = new System.Drawing.Point(5, 45);
            btnZurueck.Name = "btnZurueck";
            btnZurueck.Size = new System.Drawing.Size(26, 24);
            btnZurueck.TabIndex = 3;
            btnZurueck.Text = "<";
            btnZurueck.UseVisualStyleBackColor = true;
            btnZurueck.Visible = false;
            btnZurueck.Click += new System.EventHandler(btnZurueck_Click);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label6.Location = new System.Drawing.Point(2, 229);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(67, 13);
            label6.TabIndex = 2;
            label6.Text = "7. Position";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(2, 204);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(67, 13);
            label5.TabIndex = 2;
            label5.Text = "6. Position";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(2, 179);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(67, 13);
            label4.TabIndex = 2;
            label4.Text = "5. Position";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(2, 154);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(67, 13);
            label3.TabIndex = 2;
            label3.Text = "4. Position";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(2, 129);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(67, 13);
            label2.TabIndex = 2;
            label2.Text = "3. Position";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(2, 103);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(67, 13);
            label1.TabIndex = 2;
            label1.Text = "2. Position";
            // 
            // labPos1
            // 
            labPos1.AutoSize = true;
            labPos1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labPos1.Location = new System.Drawing.Point(2, 79);
            labPos1.Name = "labPos1";
            labPos1.Size = new System.Drawing.Size(67, 13);
            labPos1.TabIndex = 2;
            labPos1.Text = "1. Position";
            // 
            // labAnzahl
            // 
            labAnzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labAnzahl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            labAnzahl.Location = new System.Drawing.Point(0, 25);
            labAnzahl.Name = "labAnzahl";
            labAnzahl.Size = new System.Drawing.Size(70, 17);
            labAnzahl.TabIndex = 1;
            labAnzahl.Text = "1 von 4";
            labAnzahl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labRezept
            // 
            labRezept.AutoSize = true;
            labRezept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labRezept.Location = new System.Drawing.Point(13, 9);
            labRezept.Name = "labRezept";
            labRezept.Size = new System.Drawing.Size(47, 13);
            labRezept.TabIndex = 0;
            labRezept.Text = "Rezept";
            labRezept.DoubleClick += new System.EventHandler(this.labRezept_DoubleClick);
            // 
            // printDocument
            // 
            printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument_PrintPage);
            // 
            // ApoKorrekturPlusKorrigierenForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(950, 666);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximumSize = new System.Drawing.Size(966, 705);
            MinimumSize = new System.Drawing.Size(958, 700);
            Name = "ApoKorrekturPlusKorrigierenForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;            
            Text = "apokorrektur plus der Rezepte";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(ApoKorrekturPlusKorrigierenForm_FormClosing);
            Load += new System.EventHandler(this.ApoKorrekturPlusKorrigierenForm_Load);
            Shown += new System.EventHandler(ApoKorrekturPlusKorrigierenForm_Shown);
            ((System.ComponentModel.ISupportInitialize)panelTop).EndInit();
            panelTop.ResumeLayout(false);
            panelImage.ResumeLayout(false);
            panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelSouth).EndInit();
            panelSouth.ResumeLayout(false);
            panelSouth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcInfo).EndInit();
            gcInfo.ResumeLayout(false);
            gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
            panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcAktion).EndInit();
            gcAktion.ResumeLayout(false);
            gcAktion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)teAbw7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAbw1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBer1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcKorrektur).EndInit();
            gcKorrektur.ResumeLayout(false);
            gcKorrektur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)teGesamtBrutto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deAbgabedatum.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deAbgabedatum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePackungen1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTaxe1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePZN1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teZuzahlung.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ResumeLayout(false);

        }
    }
}
