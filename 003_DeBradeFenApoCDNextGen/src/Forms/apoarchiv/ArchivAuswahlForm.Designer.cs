namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
	partial class ArchivAuswahlForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArchivAuswahlForm));
			this.panelBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
			this.btnRezeptBezogen = new DevExpress.XtraEditors.SimpleButton();
			this.btnEGKbezogen = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
			this.panelBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.btnAbbruch);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 96);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(654, 52);
			this.panelBottom.TabIndex = 2;
			// 
			// btnAbbruch
			// 
			this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAbbruch.Appearance.Options.UseFont = true;
			this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAbbruch.Location = new System.Drawing.Point(9, 6);
			this.btnAbbruch.Name = "btnAbbruch";
			this.btnAbbruch.Size = new System.Drawing.Size(104, 40);
			this.btnAbbruch.TabIndex = 49;
			this.btnAbbruch.Text = "Abbruch";
			// 
			// btnRezeptBezogen
			// 
			this.btnRezeptBezogen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnRezeptBezogen.Appearance.Options.UseFont = true;
			this.btnRezeptBezogen.Appearance.Options.UseTextOptions = true;
			this.btnRezeptBezogen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnRezeptBezogen.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.btnRezeptBezogen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.RezeptRot34x24;
			this.btnRezeptBezogen.Location = new System.Drawing.Point(342, 26);
			this.btnRezeptBezogen.Name = "btnRezeptBezogen";
			this.btnRezeptBezogen.Size = new System.Drawing.Size(284, 49);
			this.btnRezeptBezogen.TabIndex = 52;
			this.btnRezeptBezogen.Tag = "0";
			this.btnRezeptBezogen.Text = "Neue Akte bezogen auf das Rezept";
			// 
			// btnEGKbezogen
			// 
			this.btnEGKbezogen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnEGKbezogen.Appearance.Options.UseFont = true;
			this.btnEGKbezogen.Appearance.Options.UseTextOptions = true;
			this.btnEGKbezogen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnEGKbezogen.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnEGKbezogen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
			this.btnEGKbezogen.Location = new System.Drawing.Point(25, 27);
			this.btnEGKbezogen.Name = "btnEGKbezogen";
			this.btnEGKbezogen.Size = new System.Drawing.Size(275, 48);
			this.btnEGKbezogen.TabIndex = 51;
			this.btnEGKbezogen.Tag = "0";
			this.btnEGKbezogen.Text = "Neue Akte bezogen auf den Kunden";
			// 
			// ArchivAuswahlForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnAbbruch;
			this.ClientSize = new System.Drawing.Size(654, 148);
			this.Controls.Add(this.btnRezeptBezogen);
			this.Controls.Add(this.btnEGKbezogen);
			this.Controls.Add(this.panelBottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ArchivAuswahlForm";
			this.Text = "Auswahl Akte";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArchivAuswahlForm_FormClosing);
			this.Shown += new System.EventHandler(this.ArchivAuswahlForm_Shown);
			((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
			this.panelBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelBottom;
		private DevExpress.XtraEditors.SimpleButton btnAbbruch;
		private DevExpress.XtraEditors.SimpleButton btnRezeptBezogen;
		private DevExpress.XtraEditors.SimpleButton btnEGKbezogen;
	}
}
