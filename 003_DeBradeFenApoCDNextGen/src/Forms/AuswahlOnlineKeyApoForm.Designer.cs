namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class AuswahlOnlineKeyApoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuswahlOnlineKeyApoForm));
            paBottom = new DevExpress.XtraEditors.PanelControl();
            btnAuswahl = new DevExpress.XtraEditors.SimpleButton();
            btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            lbOnlineApothekenAuswahl = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)paBottom).BeginInit();
            paBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lbOnlineApothekenAuswahl).BeginInit();
            SuspendLayout();
            // 
            // paBottom
            // 
            paBottom.Controls.Add(btnAuswahl);
            paBottom.Controls.Add(btnAbbruch);
            paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            paBottom.Location = new System.Drawing.Point(0, 238);
            paBottom.Name = "paBottom";
            paBottom.Size = new System.Drawing.Size(372, 59);
            paBottom.TabIndex = 0;
            // 
            // btnAuswahl
            // 
            btnAuswahl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnAuswahl.Appearance.Options.UseFont = true;
            btnAuswahl.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnAuswahl.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAuswahl.ImageOptions.Image");
            btnAuswahl.Location = new System.Drawing.Point(12, 8);
            btnAuswahl.Name = "btnAuswahl";
            btnAuswahl.Size = new System.Drawing.Size(96, 44);
            btnAuswahl.TabIndex = 3;
            btnAuswahl.Text = "&OK";
            btnAuswahl.Click += btnAuswahl_Click;
            // 
            // btnAbbruch
            // 
            btnAbbruch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnAbbruch.Appearance.Options.UseFont = true;
            btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(264, 8);
            btnAbbruch.Name = "btnAbbruch";
            btnAbbruch.Size = new System.Drawing.Size(96, 44);
            btnAbbruch.TabIndex = 2;
            btnAbbruch.Text = "A&bbruch";
            // 
            // lbOnlineApothekenAuswahl
            // 
            lbOnlineApothekenAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lbOnlineApothekenAuswahl.Appearance.Options.UseFont = true;
            lbOnlineApothekenAuswahl.Cursor = System.Windows.Forms.Cursors.Default;
            lbOnlineApothekenAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            lbOnlineApothekenAuswahl.ItemHeight = 25;
            lbOnlineApothekenAuswahl.Location = new System.Drawing.Point(0, 0);
            lbOnlineApothekenAuswahl.Name = "lbOnlineApothekenAuswahl";
            lbOnlineApothekenAuswahl.Size = new System.Drawing.Size(372, 238);
            lbOnlineApothekenAuswahl.TabIndex = 0;
            // 
            // AuswahlOnlineKeyApoForm
            // 
            AcceptButton = btnAuswahl;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(372, 297);
            Controls.Add(lbOnlineApothekenAuswahl);
            Controls.Add(paBottom);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AuswahlOnlineKeyApoForm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Apothekenauswahl (Online-Key registriert)";
            ((System.ComponentModel.ISupportInitialize)paBottom).EndInit();
            paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lbOnlineApothekenAuswahl).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl paBottom;
        private DevExpress.XtraEditors.ListBoxControl lbOnlineApothekenAuswahl;
        private DevExpress.XtraEditors.SimpleButton btnAuswahl;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
    }
}
