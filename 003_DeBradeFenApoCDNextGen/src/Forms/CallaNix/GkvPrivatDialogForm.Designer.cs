namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    partial class GkvPrivatDialogForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GkvPrivatDialogForm));
			gcTitle = new DevExpress.XtraEditors.GroupControl();
			btnAbbrechen = new DevExpress.XtraEditors.SimpleButton();
			panelLeft = new DevExpress.XtraEditors.PanelControl();
			labGKV = new DevExpress.XtraEditors.LabelControl();
			btnGKV = new DevExpress.XtraEditors.SimpleButton();
			panelRight = new DevExpress.XtraEditors.PanelControl();
			labPKV = new DevExpress.XtraEditors.LabelControl();
			btnPrivat = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)gcTitle).BeginInit();
			gcTitle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelLeft).BeginInit();
			panelLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelRight).BeginInit();
			panelRight.SuspendLayout();
			SuspendLayout();
			// 
			// gcTitle
			// 
			gcTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F);
			gcTitle.AppearanceCaption.Options.UseFont = true;
			gcTitle.Controls.Add(btnAbbrechen);
			gcTitle.Dock = System.Windows.Forms.DockStyle.Top;
			gcTitle.Location = new System.Drawing.Point(0, 0);
			gcTitle.Name = "gcTitle";
			gcTitle.Size = new System.Drawing.Size(426, 28);
			gcTitle.TabIndex = 0;
			gcTitle.Text = "Haben Sie GKV-Rezepte   oder   Privat-Rezepte gescannt?";
			// 
			// btnAbbrechen
			// 
			btnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnAbbrechen.Location = new System.Drawing.Point(-100, -100);
			btnAbbrechen.Name = "btnAbbrechen";
			btnAbbrechen.Size = new System.Drawing.Size(75, 23);
			btnAbbrechen.TabIndex = 0;
			btnAbbrechen.Text = "Abbrechen";
			// 
			// panelLeft
			// 
			panelLeft.Controls.Add(labGKV);
			panelLeft.Controls.Add(btnGKV);
			panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			panelLeft.Location = new System.Drawing.Point(0, 28);
			panelLeft.Name = "panelLeft";
			panelLeft.Size = new System.Drawing.Size(215, 153);
			panelLeft.TabIndex = 1;
			// 
			// labGKV
			// 
			labGKV.Appearance.BackColor = System.Drawing.Color.White;
			labGKV.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			labGKV.Appearance.Options.UseBackColor = true;
			labGKV.Appearance.Options.UseFont = true;
			labGKV.Location = new System.Drawing.Point(89, 97);
			labGKV.Name = "labGKV";
			labGKV.Size = new System.Drawing.Size(36, 23);
			labGKV.TabIndex = 2;
			labGKV.Text = "GKV";
			labGKV.Click += labGKV_Click;
			// 
			// btnGKV
			// 
			btnGKV.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			btnGKV.DialogResult = System.Windows.Forms.DialogResult.Yes;
			btnGKV.Dock = System.Windows.Forms.DockStyle.Fill;
			btnGKV.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.GKV_M16;
			btnGKV.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			btnGKV.Location = new System.Drawing.Point(2, 2);
			btnGKV.Name = "btnGKV";
			btnGKV.Size = new System.Drawing.Size(211, 149);
			btnGKV.TabIndex = 1;
			// 
			// panelRight
			// 
			panelRight.Controls.Add(labPKV);
			panelRight.Controls.Add(btnPrivat);
			panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
			panelRight.Location = new System.Drawing.Point(215, 28);
			panelRight.Name = "panelRight";
			panelRight.Size = new System.Drawing.Size(211, 153);
			panelRight.TabIndex = 2;
			// 
			// labPKV
			// 
			labPKV.Appearance.BackColor = System.Drawing.Color.White;
			labPKV.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			labPKV.Appearance.Options.UseBackColor = true;
			labPKV.Appearance.Options.UseFont = true;
			labPKV.Location = new System.Drawing.Point(89, 97);
			labPKV.Name = "labPKV";
			labPKV.Size = new System.Drawing.Size(33, 23);
			labPKV.TabIndex = 1;
			labPKV.Text = "PKV";
			labPKV.Click += labPKV_Click;
			// 
			// btnPrivat
			// 
			btnPrivat.Appearance.BackColor = System.Drawing.Color.White;
			btnPrivat.Appearance.BackColor2 = System.Drawing.Color.White;
			btnPrivat.Appearance.BorderColor = System.Drawing.Color.White;
			btnPrivat.Appearance.Options.UseBackColor = true;
			btnPrivat.Appearance.Options.UseBorderColor = true;
			btnPrivat.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			btnPrivat.DialogResult = System.Windows.Forms.DialogResult.No;
			btnPrivat.Dock = System.Windows.Forms.DockStyle.Fill;
			btnPrivat.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Private_blue;
			btnPrivat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			btnPrivat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			btnPrivat.Location = new System.Drawing.Point(2, 2);
			btnPrivat.Name = "btnPrivat";
			btnPrivat.Size = new System.Drawing.Size(207, 149);
			btnPrivat.TabIndex = 0;
			btnPrivat.Click += btnPrivat_Click;
			// 
			// GkvPrivatDialogForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			CancelButton = btnAbbrechen;
			ClientSize = new System.Drawing.Size(426, 181);
			Controls.Add(panelRight);
			Controls.Add(panelLeft);
			Controls.Add(gcTitle);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "GkvPrivatDialogForm";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Frage";
			((System.ComponentModel.ISupportInitialize)gcTitle).EndInit();
			gcTitle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelLeft).EndInit();
			panelLeft.ResumeLayout(false);
			panelLeft.PerformLayout();
			((System.ComponentModel.ISupportInitialize)panelRight).EndInit();
			panelRight.ResumeLayout(false);
			panelRight.PerformLayout();
			ResumeLayout(false);
        }

		#endregion

		private DevExpress.XtraEditors.GroupControl gcTitle;
		private DevExpress.XtraEditors.PanelControl panelLeft;
		private DevExpress.XtraEditors.PanelControl panelRight;
		private DevExpress.XtraEditors.SimpleButton btnGKV;
		private DevExpress.XtraEditors.SimpleButton btnPrivat;
		private DevExpress.XtraEditors.SimpleButton btnAbbrechen;
		private DevExpress.XtraEditors.LabelControl labPKV;
		private DevExpress.XtraEditors.LabelControl labGKV;
	}
}
