/*
 * Dialog for entering the pharmacy address used for an objection, keyed by apoIK. On construction
 * it fills the fields from any stored alternative address for that apoIK and remembers whether one
 * was found. Clicking accept validates the fields; on failure the dialog result becomes Abort,
 * which the closing handler cancels so the form stays open. On success the fields are saved
 * through update or insert and exposed by the ApothekenAlternativAdressen property.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung {
	/// <summary>
	/// Zusammenfassung für ApothekenAnschriftForm.
	/// </summary>
	public class ApothekenAnschriftForm : DevExpress.XtraEditors.XtraForm {

		private System.ComponentModel.IContainer components;
		private ApothekenAlternativAdressen apothekenAlternativAdressen;
		private int apoIK;
		/// <summary>
		/// Set by doInit when a stored address exists; decides between update and insert when
		/// saving.
		/// </summary>
		private bool isBearbeiten;

        private LabelControl labInhaber;
		private TextEdit teInhaber;
        private LabelControl labelControl6;
        private LabelControl labelControl3;
        private TextEdit teSonstigeAngaben;
        private TextEdit teOrt;
		private TextEdit tePLZ;
		private TextEdit teStrasse;
		private TextEdit teApoName;
		private LabelControl labelControl4;
		private LabelControl labelControl2;
		private LabelControl labelControl1;
		private LabelControl labApoName;
		private PanelControl panelBottom;
		private SimpleButton btnAbort;
		private SimpleButton btnUebernehmen;
		private PanelControl panelMain;
		private GroupControl gcInfo;

		public ApothekenAnschriftForm( int apoIK ) {
			this.apoIK = apoIK;
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// Must follow InitializeComponent because it writes into the editors created there,
			// and it reads the apoIK stored above.
			doInit();
		}


		private void ApothekenAnschriftForm_FormClosing( object sender, System.Windows.Forms.FormClosingEventArgs e ) {
			// The accept handler sets Abort after failed validation; cancelling here keeps the
			// dialog open although that button's result is OK.
			if ( DialogResult == DialogResult.Abort ) {
				e.Cancel = true;
			}
		}


		private void ApothekenAnschriftForm_Shown( object sender, EventArgs e ) {
			teApoName.Focus();
		}

		public ApothekenAlternativAdressen ApothekenAlternativAdressen {
			get {
				return apothekenAlternativAdressen;
			}
			set {
				apothekenAlternativAdressen = value;
			}
		}

		private void doInit() {
			ApothekenAlternativAdressen adr = ApothekenAlternativAdressen.ForApoIK( apoIK );
			if ( adr != null ) {
				teApoName.Text = adr.ApoName;
				teInhaber.Text = adr.Inhaber;
				teStrasse.Text = adr.Strasse;
				tePLZ.Text = adr.Plz;
				teOrt.Text = adr.Ort;
				teSonstigeAngaben.Text = adr.SonstigeAngaben;
				isBearbeiten = true;
			}
		}


		private bool isValid() {
			System.Text.StringBuilder errMsg = new System.Text.StringBuilder();
			if ( teApoName.Text.Length == 0 ) {
				errMsg.AppendLine( "  - Apothekenname ist nicht angegeben" );
			}

			if ( teStrasse.Text.Length == 0 ) {
				errMsg.AppendLine( "  - Strasse/Postfach ist nicht angegeben" );
			}

			// Only the length is checked, so "1234" is rejected while "01234" passes.
			if ( tePLZ.Text.Length < 5 ) {
				errMsg.AppendLine( "  - Plz. ist nicht angegeben (ggf. führende Null angeben)" );
			}

			if ( teOrt.Text.Length == 0 ) {
				errMsg.AppendLine( "  - Ort ist nicht angegeben" );
			}

			// All missing fields are collected first and reported together in one message.
			if ( errMsg.ToString().Length > 0 ) {
				CancelMessageBox.ShowBox( this, "Bitte vervollständigen Sie folgende Angaben:\n\n" +
					errMsg.ToString(), "Hinweis" );
				return false;
			}

			return true;

		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ApothekenAnschriftForm ) );
			panelBottom = new DevExpress.XtraEditors.PanelControl();
			btnAbort = new DevExpress.XtraEditors.SimpleButton();
			btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
			panelMain = new DevExpress.XtraEditors.PanelControl();
			gcInfo = new DevExpress.XtraEditors.GroupControl();
			labelControl6 = new DevExpress.XtraEditors.LabelControl();
			teInhaber = new DevExpress.XtraEditors.TextEdit();
			labInhaber = new DevExpress.XtraEditors.LabelControl();
			labelControl3 = new DevExpress.XtraEditors.LabelControl();
			teSonstigeAngaben = new DevExpress.XtraEditors.TextEdit();
			teOrt = new DevExpress.XtraEditors.TextEdit();
			tePLZ = new DevExpress.XtraEditors.TextEdit();
			teStrasse = new DevExpress.XtraEditors.TextEdit();
			teApoName = new DevExpress.XtraEditors.TextEdit();
			labelControl4 = new DevExpress.XtraEditors.LabelControl();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			labApoName = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
			panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelMain).BeginInit();
			panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gcInfo).BeginInit();
			gcInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)teInhaber.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)teSonstigeAngaben.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)teOrt.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)tePLZ.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)teStrasse.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)teApoName.Properties).BeginInit();
			SuspendLayout();
			// 
			// panelBottom
			// 
			panelBottom.Controls.Add(btnAbort);
			panelBottom.Controls.Add(btnUebernehmen);
			panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelBottom.Location = new System.Drawing.Point(0, 346);
			panelBottom.Name = "panelBottom";
			panelBottom.Size = new System.Drawing.Size(692, 44);
			panelBottom.TabIndex = 3;
			// 
			// btnAbort
			// 
			btnAbort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnAbort.Appearance.Options.UseFont = true;
			btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnAbort.Location = new System.Drawing.Point(7, 5);
			btnAbort.Name = "btnAbort";
			btnAbort.Size = new System.Drawing.Size(106, 34);
			btnAbort.TabIndex = 7;
			btnAbort.Text = "Abbrechen";
			// 
			// btnUebernehmen
			// 
			btnUebernehmen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnUebernehmen.Appearance.Options.UseFont = true;
			btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
			btnUebernehmen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
			btnUebernehmen.Location = new System.Drawing.Point(507, 5);
			btnUebernehmen.Name = "btnUebernehmen";
			btnUebernehmen.Size = new System.Drawing.Size(176, 34);
			btnUebernehmen.TabIndex = 6;
			btnUebernehmen.Text = "Anschrift übernehmen";
			btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
			// 
			// panelMain
			// 
			panelMain.Controls.Add(gcInfo);
			panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			panelMain.Location = new System.Drawing.Point(0, 0);
			panelMain.Name = "panelMain";
			panelMain.Size = new System.Drawing.Size(692, 346);
			panelMain.TabIndex = 4;
			// 
			// gcInfo
			// 
			gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			gcInfo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
			gcInfo.AppearanceCaption.Options.UseFont = true;
			gcInfo.AppearanceCaption.Options.UseForeColor = true;
			gcInfo.Controls.Add(labelControl6);
			gcInfo.Controls.Add(teInhaber);
			gcInfo.Controls.Add(labInhaber);
			gcInfo.Controls.Add(labelControl3);
			gcInfo.Controls.Add(teSonstigeAngaben);
			gcInfo.Controls.Add(teOrt);
			gcInfo.Controls.Add(tePLZ);
			gcInfo.Controls.Add(teStrasse);
			gcInfo.Controls.Add(teApoName);
			gcInfo.Controls.Add(labelControl4);
			gcInfo.Controls.Add(labelControl2);
			gcInfo.Controls.Add(labelControl1);
			gcInfo.Controls.Add(labApoName);
			gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			gcInfo.Location = new System.Drawing.Point(2, 2);
			gcInfo.Name = "gcInfo";
			gcInfo.Size = new System.Drawing.Size(688, 342);
			gcInfo.TabIndex = 0;
			gcInfo.Text = "Geben Sie bitte hier die Apothekenanschrift ein, die für den Einspruch verwendet werden soll";
			// 
			// labelControl6
			// 
			labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			labelControl6.Appearance.Options.UseFont = true;
			labelControl6.Location = new System.Drawing.Point(82, 96);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(45, 16);
			labelControl6.TabIndex = 7;
			labelControl6.Text = "optional";
			// 
			// teInhaber
			// 
			teInhaber.Location = new System.Drawing.Point(23, 115);
			teInhaber.Name = "teInhaber";
			teInhaber.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			teInhaber.Properties.Appearance.Options.UseFont = true;
			teInhaber.Properties.MaxLength = 60;
			teInhaber.Size = new System.Drawing.Size(641, 24);
			teInhaber.TabIndex = 1;
			// 
			// labInhaber
			// 
			labInhaber.Appearance.Font = new System.Drawing.Font("Arial", 11F);
			labInhaber.Appearance.Options.UseFont = true;
			labInhaber.Location = new System.Drawing.Point(24, 95);
			labInhaber.Name = "labInhaber";
			labInhaber.Size = new System.Drawing.Size(52, 17);
			labInhaber.TabIndex = 5;
			labInhaber.Text = "Inhaber:";
			// 
			// labelControl3
			// 
			labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
			labelControl3.Appearance.Options.UseFont = true;
			labelControl3.Location = new System.Drawing.Point(368, 285);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(45, 16);
			labelControl3.TabIndex = 3;
			labelControl3.Text = "optional";
			// 
			// teSonstigeAngaben
			// 
			teSonstigeAngaben.Location = new System.Drawing.Point(23, 304);
			teSonstigeAngaben.Name = "teSonstigeAngaben";
			teSonstigeAngaben.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			teSonstigeAngaben.Properties.Appearance.Options.UseFont = true;
			teSonstigeAngaben.Properties.MaxLength = 100;
			teSonstigeAngaben.Size = new System.Drawing.Size(641, 24);
			teSonstigeAngaben.TabIndex = 5;
			// 
			// teOrt
			// 
			teOrt.EditValue = "";
			teOrt.Location = new System.Drawing.Point(110, 233);
			teOrt.Name = "teOrt";
			teOrt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			teOrt.Properties.Appearance.Options.UseFont = true;
			teOrt.Properties.MaxLength = 60;
			teOrt.Size = new System.Drawing.Size(554, 24);
			teOrt.TabIndex = 4;
			// 
			// tePLZ
			// 
			tePLZ.Location = new System.Drawing.Point(23, 233);
			tePLZ.Name = "tePLZ";
			tePLZ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			tePLZ.Properties.Appearance.Options.UseFont = true;
			tePLZ.Properties.MaxLength = 10;
			tePLZ.Size = new System.Drawing.Size(71, 24);
			tePLZ.TabIndex = 3;
			// 
			// teStrasse
			// 
			teStrasse.Location = new System.Drawing.Point(23, 173);
			teStrasse.Name = "teStrasse";
			teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			teStrasse.Properties.Appearance.Options.UseFont = true;
			teStrasse.Properties.MaxLength = 60;
			teStrasse.Size = new System.Drawing.Size(641, 24);
			teStrasse.TabIndex = 2;
			// 
			// teApoName
			// 
			teApoName.Location = new System.Drawing.Point(23, 57);
			teApoName.Name = "teApoName";
			teApoName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
			teApoName.Properties.Appearance.Options.UseFont = true;
			teApoName.Properties.MaxLength = 60;
			teApoName.Size = new System.Drawing.Size(641, 24);
			teApoName.TabIndex = 0;
			// 
			// labelControl4
			// 
			labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 11F);
			labelControl4.Appearance.Options.UseFont = true;
			labelControl4.Location = new System.Drawing.Point(24, 284);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(339, 17);
			labelControl4.TabIndex = 1;
			labelControl4.Text = "Sonstige Angaben wie z. B. Telefon und oder E-Mail:";
			// 
			// labelControl2
			// 
			labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 11F);
			labelControl2.Appearance.Options.UseFont = true;
			labelControl2.Location = new System.Drawing.Point(24, 213);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(114, 17);
			labelControl2.TabIndex = 1;
			labelControl2.Text = "Plz.                Ort:";
			// 
			// labelControl1
			// 
			labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11F);
			labelControl1.Appearance.Options.UseFont = true;
			labelControl1.Location = new System.Drawing.Point(24, 153);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(117, 17);
			labelControl1.TabIndex = 1;
			labelControl1.Text = "Strasse/Postfach:";
			// 
			// labApoName
			// 
			labApoName.Appearance.Font = new System.Drawing.Font("Arial", 11F);
			labApoName.Appearance.Options.UseFont = true;
			labApoName.Location = new System.Drawing.Point(24, 37);
			labApoName.Name = "labApoName";
			labApoName.Size = new System.Drawing.Size(109, 17);
			labApoName.TabIndex = 0;
			labApoName.Text = "Apothekenname:";
			// 
			// ApothekenAnschriftForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(692, 390);
			Controls.Add(panelMain);
			Controls.Add(panelBottom);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ApothekenAnschriftForm";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Apothekenanschrift";
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApothekenAnschriftForm_FormClosing);
			Shown += new EventHandler(ApothekenAnschriftForm_Shown);
			((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
			panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelMain).EndInit();
			panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gcInfo).EndInit();
			gcInfo.ResumeLayout(false);
			gcInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)teInhaber.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)teSonstigeAngaben.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)teOrt.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)tePLZ.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)teStrasse.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)teApoName.Properties).EndInit();
			ResumeLayout(false);
		}
		#endregion

		private void btnUebernehmen_Click( object sender, EventArgs e ) {

			if ( !isValid() ) {
				DialogResult = DialogResult.Abort;
				return;
			}

			// The optional Inhaber and SonstigeAngaben texts may be empty, since isValid does not
			// check them.
			apothekenAlternativAdressen = new ApothekenAlternativAdressen( apoIK, teApoName.Text, teInhaber.Text, teStrasse.Text, tePLZ.Text, teOrt.Text,
				teSonstigeAngaben.Text );
			if ( isBearbeiten ) {
				apothekenAlternativAdressen.update();
			}
			else {
				apothekenAlternativAdressen.insert();
			}
		}
	}
}
