/*
 * Shows a read-only rich-text notice in a DevExpress dialog, with buttons to print it, acknowledge
 * it and, when enabled, open account settings. The text comes either from a resource string chosen
 * by document number or from RTF bytes passed by the caller. Each constructor sets its fields and
 * runs InitializeComponent, then loads the text and adjusts the buttons, because the controls must
 * exist first and the loader reads docNr. When the form closes with the checkbox ticked, a record
 * pairing the current user number with docNr is saved.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using Apotheken_CD_Next_Generation.Properties;
using System;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class ZurKenntnisGenommenFormDevExp : XtraForm
    {
        /// <summary>
        /// Marker caption: doTuneGUI and the acknowledge click handler compare the button text with
        /// it, so a caller passing exactly this as btnText gets a narrower button that closes the
        /// form.
        /// </summary>
        private static string SCHLIESSEN = "Schließen";

        private int docNr;
        /// <summary>
        /// Null keeps btnKontoInformationen hidden; when set, it is handed to KontoAuswahlForm.
        /// </summary>
        private PrivatePublicOnlineKey currentPrivatePublicOnlineKey = null;
        /// <summary>
        /// Screen Y applied in the Shown handler; 0 keeps the CenterParent start position.
        /// </summary>
        private int topOfForm = 0;

        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private SimpleButton btnZurKenntnisGenommen;
        private SimpleButton btnDrucken;
        private CheckEdit ceAnzeigen;
        private SimpleButton btnKontoInformationen;
        private SimpleButton btnAbbruch;
        private PanelControl panelFill;
        private SimpleButton btnAbbruchHidden;
        private RichEditControl reText;

        public ZurKenntnisGenommenFormDevExp(int docNr)
        {
            this.docNr = docNr;
            this.InitializeComponent();

            loadRTFDataForDocNr();
        }

        public ZurKenntnisGenommenFormDevExp(int docNr, bool isAbwahlAnzeigen)
        {
            this.docNr = docNr;
            this.InitializeComponent();

            loadRTFDataForDocNr();
            ceAnzeigen.Visible = isAbwahlAnzeigen;
        }

        public ZurKenntnisGenommenFormDevExp(int docNr, string btnText, bool isAbwahlAnzeigen)
        {
            this.docNr = docNr;
            this.InitializeComponent();

            loadRTFDataForDocNr();

            btnZurKenntnisGenommen.Text = btnText;

            ceAnzeigen.Visible = isAbwahlAnzeigen;

            // Called after the caption is assigned, because it checks that caption.
            this.doTuneGUI();
        }

        public ZurKenntnisGenommenFormDevExp(int docNr, string btnText, int heigthOfForm, int topOfForm)
        {
            this.docNr = docNr;
            this.InitializeComponent();

            loadRTFDataForDocNr();

            btnZurKenntnisGenommen.Text = btnText;

            this.Height = heigthOfForm;
            // Top is only applied in the Shown handler, after the CenterParent start position has
            // placed the form.
            this.topOfForm = topOfForm;

            btnAbbruch.Visible = true;

            this.doTuneGUI();
        }

        public ZurKenntnisGenommenFormDevExp(int docNr, bool isAbwahlAnzeigen, PrivatePublicOnlineKey currentPrivatePublicOnlineKey)
        {
            this.docNr = docNr;
            this.currentPrivatePublicOnlineKey = currentPrivatePublicOnlineKey;
            this.InitializeComponent();

            loadRTFDataForDocNr();
            btnKontoInformationen.Visible = this.currentPrivatePublicOnlineKey != null;
            ceAnzeigen.Visible = isAbwahlAnzeigen;
        }

        /// <summary>
        /// Skips loadRTFDataForDocNr, so docNr keeps its default of 0. The button geometry is
        /// fixed: 844 + 111 = 955, leaving 9 px to the 964-wide client area.
        /// </summary>
        public ZurKenntnisGenommenFormDevExp(byte[] rtfByteData, string windowTitle)
        {
            InitializeComponent();

            Text = windowTitle;
            btnZurKenntnisGenommen.Text = SCHLIESSEN;
            btnZurKenntnisGenommen.ImageOptions.Image = null;
            btnZurKenntnisGenommen.Width = 111;
            btnZurKenntnisGenommen.Left = 844;

            System.IO.MemoryStream stream = new System.IO.MemoryStream(rtfByteData);
            reText.LoadDocument(stream, DocumentFormat.Rtf);
        }

        private void ZurKenntnisGenommenFormDevExp_Shown(object sender, EventArgs e)
        {
            if (topOfForm > 0)
            {
                this.Top = topOfForm;
            }
            btnDrucken.Focus();
        }

        /// <summary>
        /// Only docNr 53 maps to content. Any other number writes a not-found message as plain text
        /// and leaves dokument empty, so the Length check skips the RTF load. The string is turned
        /// into bytes with the platform default encoding.
        /// </summary>
        private void loadRTFDataForDocNr()
        {
            System.IO.MemoryStream rtfStream = null;
            string dokument = "";
            if (docNr == 53)
            {
                dokument = Resources.InfoHIMIGenehmigungen;
            }
            else
            {
                reText.Text = "Dokument Nr. " + docNr.ToString() + " nicht gefunden!";
            }
            if (dokument.Length > 0)
            {
                rtfStream = new System.IO.MemoryStream(Encoding.Default.GetBytes(dokument));
                reText.LoadDocument(rtfStream, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Set on the first section before printing, so both the preview and the printout use
            // landscape.
            if (docNr == 25)
            {
                reText.Document.Sections[0].Page.Landscape = true; // (Dokument 25 = Landscape))
            }

            // Only Control held alone, with no other modifier, opens the preview instead of
            // printing directly.
            if (ModifierKeys == Keys.Control)
            {
                reText.ShowPrintPreview();
                return;
            }
            reText.Print();
        }

        private void ZurKenntnisGenommenFormDevExp_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed runs however the form was closed, so the choice is stored even when the
            // user cancels.
            if (ceAnzeigen.Checked)
            {
                (
                new De.BradeFen.CommonLib.Objects.DontShowDocNr
                (
                Konfiguration.getBenutzer().BenutzerNr, 
                this.docNr
                )).saveToDB();
            }
        }

        private void btnKontoInformationen_Click(object sender, EventArgs e)
        {
            // Non-administrators get a message and no account form opens.
            if (!Konfiguration.getBenutzer().IsAdministrator)
            {
                CancelMessageBox.ShowBox
                    (
                    this,
                    "Die Kontodaten können Sie nur mit Administrationsrechten bearbeiten!",
                    "Information"
                    );
                return;
            }

            KontoAuswahlForm kontoAuswahlForm = null;
            // The finally block disposes the modal form even if ShowDialog throws.
            try
            {
                kontoAuswahlForm = new KontoAuswahlForm(this.currentPrivatePublicOnlineKey, false);
                kontoAuswahlForm.ShowDialog(this);
            }
            finally
            {
                if (kontoAuswahlForm != null)
                {
                    kontoAuswahlForm.Dispose();
                }
            }
        }

        private void doTuneGUI()
        {
            // Right-aligns the button 24 px from the outer form edge. For example, with Width 980:
            // Left = 980 - 24 - 98 = 858.
            if (btnZurKenntnisGenommen.Text.Equals(SCHLIESSEN))
            {
                btnZurKenntnisGenommen.Width = 98;
                btnZurKenntnisGenommen.Image = null;
                btnZurKenntnisGenommen.Left = this.Width - 24 - btnZurKenntnisGenommen.Width;
            }
        }

        private void btnZurKenntnisGenommen_Click(object sender, EventArgs e)
        {
            // Under ShowDialog, DialogResult.OK already closes the form; the explicit Close also
            // covers non-modal use with the close caption.
            if (btnZurKenntnisGenommen.Text.Equals(SCHLIESSEN))
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnAbbruchHidden sits off-screen at (-100,-100) and is the CancelButton, so Escape
        /// returns DialogResult.Cancel without a visible button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZurKenntnisGenommenFormDevExp));
            this.panelControl1 = new PanelControl();
            this.btnAbbruchHidden = new SimpleButton();
            this.btnAbbruch = new SimpleButton();
            this.btnKontoInformationen = new SimpleButton();
            this.ceAnzeigen = new CheckEdit();
            this.btnDrucken = new SimpleButton();
            this.btnZurKenntnisGenommen = new SimpleButton();
            this.panelFill = new PanelControl();
            this.reText = new RichEditControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAbbruchHidden);
            this.panelControl1.Controls.Add(this.btnAbbruch);
            this.panelControl1.Controls.Add(this.btnKontoInformationen);
            this.panelControl1.Controls.Add(this.ceAnzeigen);
            this.panelControl1.Controls.Add(this.btnDrucken);
            this.panelControl1.Controls.Add(this.btnZurKenntnisGenommen);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 628);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(964, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // btnAbbruchHidden
            // 
            this.btnAbbruchHidden.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAbbruchHidden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruchHidden.Appearance.Options.UseFont = true;
            this.btnAbbruchHidden.DialogResult = DialogResult.Cancel;
            this.btnAbbruchHidden.ImageOptions.Image = Resources.X26x26;
            this.btnAbbruchHidden.Location = new System.Drawing.Point(-100, -100);
            this.btnAbbruchHidden.Name = "btnAbbruchHidden";
            this.btnAbbruchHidden.Size = new System.Drawing.Size(95, 32);
            this.btnAbbruchHidden.TabIndex = 13;
            this.btnAbbruchHidden.Text = "Abbruch";
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(631, 6);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(95, 32);
            this.btnAbbruch.TabIndex = 12;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Visible = false;
            // 
            // btnKontoInformationen
            // 
            this.btnKontoInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKontoInformationen.Appearance.Options.UseFont = true;
            this.btnKontoInformationen.ImageOptions.Image = Resources.Euro24x24;
            this.btnKontoInformationen.Location = new System.Drawing.Point(507, 6);
            this.btnKontoInformationen.Name = "btnKontoInformationen";
            this.btnKontoInformationen.Size = new System.Drawing.Size(182, 32);
            this.btnKontoInformationen.TabIndex = 11;
            this.btnKontoInformationen.Text = "Kontodaten hinterlegen";
            this.btnKontoInformationen.Visible = false;
            this.btnKontoInformationen.Click += new EventHandler(this.btnKontoInformationen_Click);
            // 
            // ceAnzeigen
            // 
            this.ceAnzeigen.Location = new System.Drawing.Point(200, 13);
            this.ceAnzeigen.Name = "ceAnzeigen";
            this.ceAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAnzeigen.Properties.Appearance.Options.UseFont = true;
            this.ceAnzeigen.Properties.Caption = "Hinweis nicht mehr anzeigen";
            this.ceAnzeigen.Size = new System.Drawing.Size(188, 19);
            this.ceAnzeigen.TabIndex = 2;
            this.ceAnzeigen.Visible = false;
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrucken.ImageOptions.Image")));
            this.btnDrucken.Location = new System.Drawing.Point(8, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(100, 32);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
            // 
            // btnZurKenntnisGenommen
            // 
            this.btnZurKenntnisGenommen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnZurKenntnisGenommen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZurKenntnisGenommen.Appearance.Options.UseFont = true;
            this.btnZurKenntnisGenommen.DialogResult = DialogResult.OK;
            this.btnZurKenntnisGenommen.ImageOptions.Image = Resources.HakenLightGreen24x24;
            this.btnZurKenntnisGenommen.Location = new System.Drawing.Point(763, 6);
            this.btnZurKenntnisGenommen.Name = "btnZurKenntnisGenommen";
            this.btnZurKenntnisGenommen.Size = new System.Drawing.Size(192, 32);
            this.btnZurKenntnisGenommen.TabIndex = 0;
            this.btnZurKenntnisGenommen.Text = "Zur Kenntnis genommen";
            this.btnZurKenntnisGenommen.Click += new EventHandler(this.btnZurKenntnisGenommen_Click);
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.reText);
            this.panelFill.Dock = DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(964, 628);
            this.panelFill.TabIndex = 3;
            // 
            // reText
            // 
            this.reText.ActiveViewType = RichEditViewType.Simple;
            this.reText.Dock = DockStyle.Fill;
            this.reText.Location = new System.Drawing.Point(3, 3);
            this.reText.Name = "reText";
            this.reText.ReadOnly = true;
            this.reText.Size = new System.Drawing.Size(958, 622);
            this.reText.TabIndex = 0;
            // 
            // ZurKenntnisGenommenFormDevExp
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.CancelButton = this.btnAbbruchHidden;
            this.ClientSize = new System.Drawing.Size(964, 672);
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZurKenntnisGenommenFormDevExp";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wichtige Informationen";
            this.FormClosed += new FormClosedEventHandler(this.ZurKenntnisGenommenFormDevExp_FormClosed);
            this.Shown += new EventHandler(this.ZurKenntnisGenommenFormDevExp_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
