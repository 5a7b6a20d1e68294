/*
 * Shows an RTF notice chosen by document number, and lets the user print it, accept it or decline
 * it. The constructor loads the text after InitializeComponent has created reText. Accepting saves
 * a record that pairs the current user number with the document number. The accept and decline
 * buttons set the dialog result to OK and Cancel.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public class AkzeptierenForm : XtraForm
	{
		int docNr;
		private IContainer components;
		private PanelControl panelControl2;
		private RichTextBox reText;
		private PanelControl panelControl1;
		private SimpleButton btnDrucken;
		private SimpleButton btnAkzeptieren;
		private SimpleButton btnNichtAkzeptieren;

		public AkzeptierenForm(int docNr)
		{
			this.docNr = docNr;
			InitializeComponent();
			this.loadRTFDataForDocNr();
		}

		private void loadRTFDataForDocNr()
		{
			MemoryStream ms = null;
			String strRTFData = "";
			switch (docNr)
			{
				// Numbers 6 and 7 load the same resource; any other number shows plain text and
				// leaves strRTFData empty, so no RTF is loaded.
				case 6:
					strRTFData = Apotheken_CD_Next_Generation.Properties.Resources.ApokorrekturRabattvertragscheckInfo;
					break;
				case 7:
					strRTFData = Apotheken_CD_Next_Generation.Properties.Resources.ApokorrekturRabattvertragscheckInfo;
					break;
				default:
					this.reText.Text = "Dokument Nr. " + docNr.ToString() + " nicht gefunden!";
					break;
			}
			if (strRTFData.Length > 0)
			{
				// LoadFile needs a stream, so the RTF string is turned into bytes with the system
				// default code page.
				ms = new MemoryStream(Encoding.Default.GetBytes(strRTFData));
				this.reText.LoadFile(ms, RichTextBoxStreamType.RichText);
			}
		}

		private void btnAkzeptieren_Click(object sender, EventArgs e)
		{
			// Saved before the dialog closes with OK.
			new De.BradeFen.CommonLib.Objects.DontShowDocNr(CommonLib.Konfiguration.getBenutzer().BenutzerNr, docNr).saveToDB();
		}

		private void btnDrucken_Click(object sender, EventArgs e)
		{
			DevExpress.XtraPrintingLinks.RichTextBoxLink link = new DevExpress.XtraPrintingLinks.RichTextBoxLink(new DevExpress.XtraPrinting.PrintingSystem());
			link.RichTextBox = this.reText;
			// Equality means only Control alone opens a preview; otherwise the text prints
			// straight to the configured printer.
			if (ModifierKeys == Keys.Control)
			{
				link.ShowPreview();
			}
			else
			{
				link.Print(De.BradeFen.CommonLib.ApoCDRegistry.druckerNameSonstige);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panelControl2 = new PanelControl();
			this.reText = new RichTextBox();
			this.panelControl1 = new PanelControl();
			this.btnNichtAkzeptieren = new SimpleButton();
			this.btnDrucken = new SimpleButton();
			this.btnAkzeptieren = new SimpleButton();
			((ISupportInitialize)this.panelControl2).BeginInit();
			this.panelControl2.SuspendLayout();
			((ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			//
			// panelControl2
			//
			this.panelControl2.Controls.Add(this.reText);
			this.panelControl2.Dock = DockStyle.Fill;
			this.panelControl2.Location = new Point(0, 0);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new Size(843, 512);
			this.panelControl2.TabIndex = 3;
			//
			// reText
			//
			this.reText.BackColor = Color.White;
			this.reText.Dock = DockStyle.Fill;
			this.reText.Location = new Point(3, 3);
			this.reText.Name = "reText";
			this.reText.ReadOnly = true;
			this.reText.Size = new Size(837, 506);
			this.reText.TabIndex = 0;
			this.reText.Text = "";
			//
			// panelControl1
			//
			this.panelControl1.Controls.Add(this.btnNichtAkzeptieren);
			this.panelControl1.Controls.Add(this.btnDrucken);
			this.panelControl1.Controls.Add(this.btnAkzeptieren);
			this.panelControl1.Dock = DockStyle.Bottom;
			this.panelControl1.Location = new Point(0, 512);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new Size(843, 44);
			this.panelControl1.TabIndex = 2;
			//
			// btnNichtAkzeptieren
			//
			this.btnNichtAkzeptieren.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnNichtAkzeptieren.DialogResult = DialogResult.Cancel;
			this.btnNichtAkzeptieren.Image = Apotheken_CD_Next_Generation.Properties.Resources.X20x20;
			this.btnNichtAkzeptieren.Location = new Point(320, 7);
			this.btnNichtAkzeptieren.Name = "btnNichtAkzeptieren";
			this.btnNichtAkzeptieren.Size = new Size(148, 32);
			this.btnNichtAkzeptieren.TabIndex = 0;
			this.btnNichtAkzeptieren.Text = "Ich akzeptiere NICHT";
			//
			// btnDrucken
			//
			this.btnDrucken.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.btnDrucken.Appearance.Options.UseFont = true;
			this.btnDrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
			this.btnDrucken.Location = new Point(9, 6);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new Size(100, 32);
			this.btnDrucken.TabIndex = 0;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
			//
			// btnAkzeptieren
			//
			this.btnAkzeptieren.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnAkzeptieren.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.btnAkzeptieren.Appearance.Options.UseFont = true;
			this.btnAkzeptieren.DialogResult = DialogResult.OK;
			this.btnAkzeptieren.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
			this.btnAkzeptieren.Location = new Point(496, 7);
			this.btnAkzeptieren.Name = "btnAkzeptieren";
			this.btnAkzeptieren.Size = new Size(336, 32);
			this.btnAkzeptieren.TabIndex = 0;
			this.btnAkzeptieren.Text = "Ich habe die Hinweise gelesen und akzeptiere sie";
			this.btnAkzeptieren.Click += new EventHandler(this.btnAkzeptieren_Click);
			//
			// AkzeptierenForm
			//
			this.AcceptButton = this.btnAkzeptieren;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnNichtAkzeptieren;
			this.ClientSize = new Size(843, 556);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AkzeptierenForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Hinweise zur Online-Korrektur und der Online-Rabattvertragsprüfung";
			((ISupportInitialize)this.panelControl2).EndInit();
			this.panelControl2.ResumeLayout(false);
			((ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
