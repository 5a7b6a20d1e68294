/*
 * A DevExpress dialog that shows a read-only rich-text notice from an embedded resource above
 * labels and print buttons for faxes and letters. The constructor builds the controls, then fills
 * the text box.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus {
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class DruckAuswahlForm : DevExpress.XtraEditors.XtraForm {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.SimpleButton btnInfoBiefeAnKasseDrucken;
        private DevExpress.XtraEditors.SimpleButton btnInfoFaxeAnRZdrucken;
        private DevExpress.XtraEditors.SimpleButton btnBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.SimpleButton btnFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl valueBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.LabelControl valueFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl labBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.LabelControl labFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl labMonatJahr;
        private DevExpress.XtraEditors.LabelControl labAbrechnung;
        private System.Windows.Forms.RichTextBox reText;

        public DruckAuswahlForm() {
            this.InitializeComponent();
            // This must run after InitializeComponent, because reText is only created there.
            this.loadRTFDataForDocNr();
        }

        private void loadRTFDataForDocNr() {
            MemoryStream memStream = null;
            // The resource string becomes bytes in the system's default code page, so LoadFile
            // reads the RTF markup unchanged.
            byte[] result = Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.Hinweistext_wenn_Vorgang_noch_nicht_abgeschlossen_ist);
            memStream = new MemoryStream(result);
            // The RichText stream type makes LoadFile throw an ArgumentException if the bytes are
            // not valid RTF.
            this.reText.LoadFile(memStream, RichTextBoxStreamType.RichText);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked controls added later claim edges first, so the bottom and top panels take 48 and
        /// 350 pixels and panelCenter fills the remaining 162.
        /// </summary>
        private void InitializeComponent() {
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.reText = new System.Windows.Forms.RichTextBox();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.btnInfoBiefeAnKasseDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoFaxeAnRZdrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnBriefeAnKasseDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnFaxeAnRZdrucken = new DevExpress.XtraEditors.SimpleButton();
            this.valueBriefeAnKasseDrucken = new DevExpress.XtraEditors.LabelControl();
            this.valueFaxeAnRZdrucken = new DevExpress.XtraEditors.LabelControl();
            this.labBriefeAnKasseDrucken = new DevExpress.XtraEditors.LabelControl();
            this.labFaxeAnRZdrucken = new DevExpress.XtraEditors.LabelControl();
            this.labMonatJahr = new DevExpress.XtraEditors.LabelControl();
            this.labAbrechnung = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 512);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(887, 48);
            this.panelBottom.TabIndex = 18;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSchliessen.Location = new System.Drawing.Point(773, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(106, 35);
            this.btnSchliessen.TabIndex = 15;
            this.btnSchliessen.Text = "Schließen";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.reText);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(887, 350);
            this.panelControl1.TabIndex = 19;
            // 
            // reText
            // 
            this.reText.BackColor = System.Drawing.Color.White;
            this.reText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reText.Location = new System.Drawing.Point(2, 2);
            this.reText.Name = "reText";
            this.reText.ReadOnly = true;
            this.reText.Size = new System.Drawing.Size(883, 346);
            this.reText.TabIndex = 1;
            this.reText.Text = "";
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.btnInfoBiefeAnKasseDrucken);
            this.panelCenter.Controls.Add(this.btnInfoFaxeAnRZdrucken);
            this.panelCenter.Controls.Add(this.btnBriefeAnKasseDrucken);
            this.panelCenter.Controls.Add(this.btnFaxeAnRZdrucken);
            this.panelCenter.Controls.Add(this.valueBriefeAnKasseDrucken);
            this.panelCenter.Controls.Add(this.valueFaxeAnRZdrucken);
            this.panelCenter.Controls.Add(this.labBriefeAnKasseDrucken);
            this.panelCenter.Controls.Add(this.labFaxeAnRZdrucken);
            this.panelCenter.Controls.Add(this.labMonatJahr);
            this.panelCenter.Controls.Add(this.labAbrechnung);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 350);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(887, 162);
            this.panelCenter.TabIndex = 20;
            // 
            // btnInfoBiefeAnKasseDrucken
            // 
            this.btnInfoBiefeAnKasseDrucken.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoBiefeAnKasseDrucken.Location = new System.Drawing.Point(368, 110);
            this.btnInfoBiefeAnKasseDrucken.Name = "btnInfoBiefeAnKasseDrucken";
            this.btnInfoBiefeAnKasseDrucken.Size = new System.Drawing.Size(28, 23);
            this.btnInfoBiefeAnKasseDrucken.TabIndex = 51;
            // 
            // btnInfoFaxeAnRZdrucken
            // 
            this.btnInfoFaxeAnRZdrucken.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoFaxeAnRZdrucken.Location = new System.Drawing.Point(368, 69);
            this.btnInfoFaxeAnRZdrucken.Name = "btnInfoFaxeAnRZdrucken";
            this.btnInfoFaxeAnRZdrucken.Size = new System.Drawing.Size(28, 23);
            this.btnInfoFaxeAnRZdrucken.TabIndex = 49;
            // 
            // btnBriefeAnKasseDrucken
            // 
            this.btnBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.btnBriefeAnKasseDrucken.Location = new System.Drawing.Point(280, 110);
            this.btnBriefeAnKasseDrucken.Name = "btnBriefeAnKasseDrucken";
            this.btnBriefeAnKasseDrucken.Size = new System.Drawing.Size(84, 23);
            this.btnBriefeAnKasseDrucken.TabIndex = 42;
            this.btnBriefeAnKasseDrucken.Text = "Drucken";
            // 
            // btnFaxeAnRZdrucken
            // 
            this.btnFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.btnFaxeAnRZdrucken.Location = new System.Drawing.Point(280, 69);
            this.btnFaxeAnRZdrucken.Name = "btnFaxeAnRZdrucken";
            this.btnFaxeAnRZdrucken.Size = new System.Drawing.Size(84, 23);
            this.btnFaxeAnRZdrucken.TabIndex = 40;
            this.btnFaxeAnRZdrucken.Text = "Drucken";
            // 
            // valueBriefeAnKasseDrucken
            // 
            this.valueBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueBriefeAnKasseDrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(13, 5, 143);
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseForeColor = true;
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseTextOptions = true;
            this.valueBriefeAnKasseDrucken.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.valueBriefeAnKasseDrucken.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.valueBriefeAnKasseDrucken.Location = new System.Drawing.Point(226, 113);
            this.valueBriefeAnKasseDrucken.Name = "valueBriefeAnKasseDrucken";
            this.valueBriefeAnKasseDrucken.Size = new System.Drawing.Size(42, 16);
            this.valueBriefeAnKasseDrucken.TabIndex = 34;
            this.valueBriefeAnKasseDrucken.Text = "999";
            // 
            // valueFaxeAnRZdrucken
            // 
            this.valueFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueFaxeAnRZdrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(13, 5, 143);
            this.valueFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.valueFaxeAnRZdrucken.Appearance.Options.UseForeColor = true;
            this.valueFaxeAnRZdrucken.Appearance.Options.UseTextOptions = true;
            this.valueFaxeAnRZdrucken.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.valueFaxeAnRZdrucken.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.valueFaxeAnRZdrucken.Location = new System.Drawing.Point(226, 72);
            this.valueFaxeAnRZdrucken.Name = "valueFaxeAnRZdrucken";
            this.valueFaxeAnRZdrucken.Size = new System.Drawing.Size(42, 16);
            this.valueFaxeAnRZdrucken.TabIndex = 32;
            this.valueFaxeAnRZdrucken.Text = "999";
            // 
            // labBriefeAnKasseDrucken
            // 
            this.labBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.labBriefeAnKasseDrucken.Location = new System.Drawing.Point(51, 113);
            this.labBriefeAnKasseDrucken.Name = "labBriefeAnKasseDrucken";
            this.labBriefeAnKasseDrucken.Size = new System.Drawing.Size(156, 16);
            this.labBriefeAnKasseDrucken.TabIndex = 24;
            this.labBriefeAnKasseDrucken.Text = "Briefe an Kasse drucken";
            // 
            // labFaxeAnRZdrucken
            // 
            this.labFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.labFaxeAnRZdrucken.Location = new System.Drawing.Point(51, 72);
            this.labFaxeAnRZdrucken.Name = "labFaxeAnRZdrucken";
            this.labFaxeAnRZdrucken.Size = new System.Drawing.Size(176, 16);
            this.labFaxeAnRZdrucken.TabIndex = 22;
            this.labFaxeAnRZdrucken.Text = "Faxe an DORDADEX-AVN drucken";
            // 
            // labMonatJahr
            // 
            this.labMonatJahr.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonatJahr.Appearance.ForeColor = System.Drawing.Color.FromArgb(13, 5, 143);
            this.labMonatJahr.Appearance.Options.UseFont = true;
            this.labMonatJahr.Appearance.Options.UseForeColor = true;
            this.labMonatJahr.Location = new System.Drawing.Point(157, 22);
            this.labMonatJahr.Name = "labMonatJahr";
            this.labMonatJahr.Size = new System.Drawing.Size(107, 16);
            this.labMonatJahr.TabIndex = 20;
            this.labMonatJahr.Text = "September 2012";
            // 
            // labAbrechnung
            // 
            this.labAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAbrechnung.Appearance.Options.UseFont = true;
            this.labAbrechnung.Location = new System.Drawing.Point(19, 22);
            this.labAbrechnung.Name = "labAbrechnung";
            this.labAbrechnung.Size = new System.Drawing.Size(132, 16);
            this.labAbrechnung.TabIndex = 18;
            this.labAbrechnung.Text = "Abrechnungsmonat:";
            // 
            // DruckAuswahlForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(887, 560);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelBottom);
            this.Name = "DruckAuswahlForm";
            this.Text = "Drucken der Faxe zum Senden an DORDADEX-AVN und der Briefe für die Kasse(n).";
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            this.panelCenter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
