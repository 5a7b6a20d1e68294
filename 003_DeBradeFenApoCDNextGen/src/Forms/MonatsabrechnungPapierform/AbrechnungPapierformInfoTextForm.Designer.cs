using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.MonatsabrechnungPapierform
{
    partial class AbrechnungPapierformInfoTextForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AbrechnungPapierformInfoTextForm));
            this.pcInfoText = new DevExpress.XtraEditors.PanelControl();
            this.lcInfoText = new DevExpress.XtraEditors.LabelControl();
            this.pcBtnOk = new DevExpress.XtraEditors.PanelControl();
            this.btnZurKenntnisGenommen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pcInfoText)).BeginInit();
            this.pcInfoText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcBtnOk)).BeginInit();
            this.pcBtnOk.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcInfoText
            // 
            this.pcInfoText.Controls.Add(this.lcInfoText);
            this.pcInfoText.Controls.Add(this.pcBtnOk);
            this.pcInfoText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcInfoText.Location = new System.Drawing.Point(0, 0);
            this.pcInfoText.Name = "pcInfoText";
            this.pcInfoText.Size = new System.Drawing.Size(533, 242);
            this.pcInfoText.TabIndex = 0;
            // 
            // lcInfoText
            // 
            this.lcInfoText.AllowHtmlString = true;
            this.lcInfoText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lcInfoText.Appearance.Options.UseFont = true;
            this.lcInfoText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lcInfoText.Location = new System.Drawing.Point(12, 12);
            this.lcInfoText.Name = "lcInfoText";
            this.lcInfoText.Size = new System.Drawing.Size(509, 176);
            this.lcInfoText.TabIndex = 0;
            this.lcInfoText.Text = resources.GetString("lcInfoText.Text");
            // 
            // pcBtnOk
            // 
            this.pcBtnOk.Controls.Add(this.btnZurKenntnisGenommen);
            this.pcBtnOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcBtnOk.Location = new System.Drawing.Point(2, 198);
            this.pcBtnOk.Name = "pcBtnOk";
            this.pcBtnOk.Size = new System.Drawing.Size(529, 42);
            this.pcBtnOk.TabIndex = 1;
            // 
            // btnZurKenntnisGenommen
            // 
            this.btnZurKenntnisGenommen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZurKenntnisGenommen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZurKenntnisGenommen.Appearance.Options.UseFont = true;
            this.btnZurKenntnisGenommen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnZurKenntnisGenommen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btnZurKenntnisGenommen.Location = new System.Drawing.Point(334, 5);
            this.btnZurKenntnisGenommen.Name = "btnZurKenntnisGenommen";
            this.btnZurKenntnisGenommen.Size = new System.Drawing.Size(192, 34);
            this.btnZurKenntnisGenommen.TabIndex = 1;
            this.btnZurKenntnisGenommen.Text = "Zur Kenntnis genommen";
            // 
            // AbrechnungPapierformInfoTextForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 242);
            this.Controls.Add(this.pcInfoText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AbrechnungPapierformInfoTextForm";
            this.Text = "Hinweis";
            ((System.ComponentModel.ISupportInitialize)(this.pcInfoText)).EndInit();
            this.pcInfoText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcBtnOk)).EndInit();
            this.pcBtnOk.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pcInfoText;
        private DevExpress.XtraEditors.LabelControl lcInfoText;
        private DevExpress.XtraEditors.PanelControl pcBtnOk;
        private DevExpress.XtraEditors.SimpleButton btnZurKenntnisGenommen;
    }
}
