/*
 * A window that shows product news from an RTF document embedded in the assembly, in a read-only
 * rich text box. The constructor only builds the controls and sets the help namespace, so a caller
 * must run openNeuigkeiten to fill the text. The buttons print the text, close the window, write a
 * bundled order-form PDF to the temp folder and open it, or fetch a training-flyer PDF from a web
 * service and show it. Links in the text open through the shell, and a timer tick toggles the
 * order-form button's text color.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms {
    

    /// <summary>
    /// Zeigt die Neuigkeiten zu ApoCD an
    /// </summary>
    public class NeuigkeitenForm : XtraForm {

        //Neuigkeiten.rtf 
        private Stream stream;
        private const int DRUCK_FONT = 12;

        private IContainer components;
        private RichTextBox neuigkeitenRichTextBox;
        private MySimpleButton btnDrucken;
        private MySimpleButton btnSchliessen;
        private PanelControl panelBottom;
        private PanelControl panelCenter;
        private HelpProvider helpProvider;
        private Timer timer;
        private SimpleButton btnHiMiAdhoc;
        private SimpleButton btnSchulungen;

         /// <summary>
        /// Konstruktor
        /// </summary>
        public NeuigkeitenForm() {
            InitializeComponent();
            // Runs after InitializeComponent, which sets HelpNamespace to an empty string; called
            // in the other order, the designer value would overwrite this one.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Öffnet die Neuigkeiten
        /// </summary>
        public void openNeuigkeiten() {
            // The resource name is prefixed with the assembly's root namespace. If nothing
            // matches, GetManifestResourceStream returns null and the failed load ends in the
            // catch below.
            stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Apotheken_CD_Next_Generation.Resources." + "Neuigkeiten.rtf");
            try {
                neuigkeitenRichTextBox.ReadOnly = true;
                neuigkeitenRichTextBox.LoadFile(stream, RichTextBoxStreamType.RichText);
            }
            catch (Exception e) {
                // A load error is only shown as a message; the window stays open with an empty
                // text box.
                MessageBox.Show(e.Message.ToString());
            }
        }

        /// <summary>
        /// Schliesst die Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void schliessen_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Druckt die Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Drucken_Click(object sender, EventArgs e) {
            RichTextBoxLink printLink;

            printLink = new RichTextBoxLink(new PrintingSystem());
            printLink.RichTextBox = neuigkeitenRichTextBox;
            
            // The test is for equality, so Ctrl alone opens a preview, while Ctrl+Shift or no
            // modifier prints straight to the printer stored in druckerNameSonstige.
            if (ModifierKeys == Keys.Control) {    
                printLink.ShowPreview();
            }
            else {
                printLink.Print(ApoCDRegistry.druckerNameSonstige);
            }
        }

        private void timer_Tick(object sender, EventArgs e) {
            // Red becomes Blue and any other color, including the starting one, becomes Red. At
            // the designer interval of 800 ms, each color lasts 800 ms.
            btnHiMiAdhoc.ForeColor = btnHiMiAdhoc.ForeColor == Color.Red ? Color.Blue : Color.Red;
        }

        private void btnKurzbeschreibung_Click(object sender, EventArgs e) {
            try {
                // A fixed file name, so each click replaces the same temp file.
                string _file = Path.Combine(Path.GetTempPath(), "Bestellung-HiMiAdhoc-Hilfsmittelvertragsdatenbank.pdf");
                
                // A failed delete, for example while a viewer still holds the file, is ignored.
                // The write below is tried anyway, and if it fails the outer catch ends the click
                // silently.
                try {
                    if ( File.Exists(_file) ) {
                        File.Delete(_file);
                    }
                }
                catch  {
                    
                }
                

                File.WriteAllBytes(_file, global::Apotheken_CD_Next_Generation.Properties.Resources.HiMiAdhoc_Bestellung);
                // Opening the PDF relies on the shell starting the program associated with the
                // file type.
                Process.Start(_file);
            }
            catch  {
            }
           
        }

        private void LinkClicked(object sender, LinkClickedEventArgs e) {
            // The link text is passed unchanged, so the shell decides what opens it.
            Process.Start(e.LinkText);
        }

        private void NeuigkeitenForm_Shown(object sender, EventArgs e) {
            // Focusing the text box on Shown lets keyboard scrolling work at once.
            neuigkeitenRichTextBox.Focus();
        }

        private void btnSchulungenApokompass_Click(object sender, EventArgs e) {
            try {
                DocDatei _datei = DocDatei.SCHULUNGS_FLYER;
                WSDocDateiAbruf _ws = new WSDocDateiAbruf();
                // Uses the ApoIK of the first online pharmacy; an empty list throws and lands in
                // the catch below.
                byte[] _pdfData = _ws.GetDocDateiByteDataForDocId(_datei.DocId, PrivatePublicOnlineKey.GetOnlineApotheken(false)[0].ApoIK, false, this);
                
                // When the web service reports failure, nothing is shown and no message appears
                // here.
                if ( _ws.IsErfolgreich ) {
                    Tools.showPDF(_datei.DateiName, _pdfData);
                }
            }
            catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Abruf des PDFs Schulungsflyer.", ex);
                InfoMessageBox.ShowBox(this, "Das PDF-Dokument Schulungsflyer konnten NICHT abgerufen werden.", "Fehler", "Abbruch");
            }
        }


        /// <summary>
        /// Alle verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden.</param>
        protected override void Dispose(bool disposing) {
            // components owns the timer, so disposing it stops and frees the timer as well.
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. Der Inhalt der Methode darf
        /// nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeuigkeitenForm));
            this.neuigkeitenRichTextBox = new System.Windows.Forms.RichTextBox();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSchulungen = new DevExpress.XtraEditors.SimpleButton();
            this.btnHiMiAdhoc = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // neuigkeitenRichTextBox
            // 
            this.neuigkeitenRichTextBox.BackColor = System.Drawing.Color.White;
            this.neuigkeitenRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.neuigkeitenRichTextBox.Location = new System.Drawing.Point(2, 2);
            this.neuigkeitenRichTextBox.Name = "neuigkeitenRichTextBox";
            this.neuigkeitenRichTextBox.Size = new System.Drawing.Size(970, 624);
            this.neuigkeitenRichTextBox.TabIndex = 0;
            this.neuigkeitenRichTextBox.Text = "";
            this.neuigkeitenRichTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.LinkClicked);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSchulungen);
            this.panelBottom.Controls.Add(this.btnHiMiAdhoc);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 628);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(974, 44);
            this.panelBottom.TabIndex = 3;
            // 
            // btnSchulungen
            // 
            this.btnSchulungen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchulungen.Appearance.Options.UseFont = true;
            this.btnSchulungen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.apokompass_116x17;
            this.btnSchulungen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSchulungen.Location = new System.Drawing.Point(143, 5);
            this.btnSchulungen.Name = "btnSchulungen";
            this.btnSchulungen.Size = new System.Drawing.Size(265, 34);
            this.btnSchulungen.TabIndex = 13;
            this.btnSchulungen.Text = "Intensiv Schulungen zu ";
            this.btnSchulungen.Click += new System.EventHandler(this.btnSchulungenApokompass_Click);
            // 
            // btnHiMiAdhoc
            // 
            this.btnHiMiAdhoc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHiMiAdhoc.Appearance.Options.UseFont = true;
            this.btnHiMiAdhoc.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HiMiAdhoc_68x30;
            this.btnHiMiAdhoc.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnHiMiAdhoc.Location = new System.Drawing.Point(602, 6);
            this.btnHiMiAdhoc.Name = "btnHiMiAdhoc";
            this.btnHiMiAdhoc.Size = new System.Drawing.Size(177, 34);
            this.btnHiMiAdhoc.TabIndex = 12;
            this.btnHiMiAdhoc.Text = "Bestellformular";
            this.btnHiMiAdhoc.Visible = false;
            this.btnHiMiAdhoc.Click += new System.EventHandler(this.btnKurzbeschreibung_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSchliessen.Location = new System.Drawing.Point(867, 5);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(100, 34);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.schliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDrucken.Location = new System.Drawing.Point(7, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(100, 34);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.Drucken_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.neuigkeitenRichTextBox);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(974, 628);
            this.panelCenter.TabIndex = 4;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // timer
            // 
            this.timer.Interval = 800;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // NeuigkeitenForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(974, 672);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider.SetHelpKeyword(this, "800001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(990, 711);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(990, 620);
            this.Name = "NeuigkeitenForm";
            this.helpProvider.SetShowHelp(this, false);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neuigkeiten zu apokompass";
            this.Shown += new System.EventHandler(this.NeuigkeitenForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
