/*
 * Shows a modal notice dialog whose rich text comes from one of four sources: a plain string, a
 * caller RTF string, raw RTF bytes, or an embedded resource picked by a document number. Each
 * constructor stores its state and then calls InitializeComponent, and only after that loads text
 * or changes captions, because the designer code creates reText and sets the default captions. The
 * confirm button returns DialogResult.OK, and an off-screen button set as CancelButton answers
 * Escape. When the form closes with the "do not show again" box checked, a DontShowDocNr record
 * for the current user and docNr is saved. The bottom panel also offers printing, an account
 * dialog for administrators and a service description PDF fetched from a web service.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using De.BradeFen.CommonLib;
using System.Drawing;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using De.BradeFen.CommonLib.Objects;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus;
using De.BradeFen.CommonLib.Objects.Online;
using DevExpress.Xpo;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms {
	public class ZurKenntnisGenommenForm : XtraForm
	{
		/// <summary>
		/// -1 makes loadRTFDataForDocNr show textDerAngezeigtWerdenSoll as plain text, and other
		/// values select a resource. The value is also read when printing (25 prints landscape) and
		/// on close. It stays 0 in the two constructors that never assign it.
		/// </summary>
		private int docNr;
		/// <summary>
		/// Set only by the constructor taking a key; when it is null the account button stays
		/// hidden.
		/// </summary>
		private PrivatePublicOnlineKey currentPrivatePublicOnlineKey;
		/// <summary>
		/// Zero unless the height/top constructor sets it; the Shown handler applies it only when
		/// it is positive.
		/// </summary>
		private int topOfForm;
		private string textDerAngezeigtWerdenSoll;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnZurKenntnisGenommen;
		private DevExpress.XtraEditors.SimpleButton btnDrucken;
		private DevExpress.XtraEditors.CheckEdit ceAnzeigen;
		private DevExpress.XtraEditors.SimpleButton btnKontoInformationen;
		private DevExpress.XtraEditors.SimpleButton btnAbbruch;
		private DevExpress.XtraEditors.PanelControl panelFill;
		private System.Windows.Forms.RichTextBox reText;
		private DevExpress.XtraEditors.SimpleButton btnAbbruchHidden;
		private DevExpress.XtraEditors.SimpleButton btnLeistungsbeschreibung;

		/// <summary>
		/// Caption compared by doTuneGUI and the confirm click handler; a caller passing exactly
		/// this text gets a narrow close button that closes the form itself.
		/// </summary>
		private static string SCHLIESSEN = "Schließen";

		/// <summary>
		/// Fixes docNr to -1 and stores the text before loading, so the load step takes the
		/// plain-text branch and sets Arial 10.
		/// </summary>
		public ZurKenntnisGenommenForm(string textDerAngezeigtWerdenSoll, string btnText)
		{
			this.docNr = -1;
			this.textDerAngezeigtWerdenSoll = textDerAngezeigtWerdenSoll;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.btnZurKenntnisGenommen.Text = btnText;
			loadRTFDataForDocNr();
		}

		public ZurKenntnisGenommenForm(int docNr)
		{
			this.docNr = docNr;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
		}

		/// <summary>
		/// The "do not show again" box is shown only on request; otherwise it stays hidden and the
		/// close handler never saves anything.
		/// </summary>
		public ZurKenntnisGenommenForm(int docNr, bool isAbwahlAnzeigen)
		{
			this.docNr = docNr;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
			this.ceAnzeigen.Visible = isAbwahlAnzeigen;
		}

		/// <summary>
		/// doTuneGUI runs last because it depends on the caption set just before it.
		/// </summary>
		public ZurKenntnisGenommenForm(int docNr, string btnText, bool isAbwahlAnzeigen)
		{
			this.docNr = docNr;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
			this.btnZurKenntnisGenommen.Text = btnText;
			this.ceAnzeigen.Visible = isAbwahlAnzeigen;
			doTuneGUI();
		}

		/// <summary>
		/// Takes RTF directly instead of a docNr, so no resource is loaded. Width is set before
		/// doTuneGUI because that method places the button from Width. For example, width 800 with
		/// a close caption gives Left = 800 - 24 - 98 = 678.
		/// </summary>
		public ZurKenntnisGenommenForm(string btnText, string infoText, int height, int width)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			btnZurKenntnisGenommen.Text = btnText;
			reText.SelectionFont = new Font("Arial", 12F);
			Height = height;
			Width = width;
			reText.SelectedRtf = infoText;
			doTuneGUI();
		}

		/// <summary>
		/// Makes the cancel button visible with the caller's text; it returns DialogResult.Cancel.
		/// </summary>
		public ZurKenntnisGenommenForm(int docNr, string btnOKText, string btnCancelText, bool isAbwahlAnzeigen) {
			this.docNr = docNr;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
			this.btnZurKenntnisGenommen.Text = btnOKText;
			this.btnAbbruch.Text = btnCancelText;
			this.btnAbbruch.Visible = true;
			this.ceAnzeigen.Visible = isAbwahlAnzeigen;
			doTuneGUI();
		}

		/// <summary>
		/// Height is assigned after loading, so it overrides any height the resource case set. The
		/// top position is only stored here and applied in Shown, after CenterParent has placed the
		/// form.
		/// </summary>
		public ZurKenntnisGenommenForm(int docNr, string btnText, int heigthOfForm, int topOfForm) {
			this.docNr        = docNr;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
			this.btnZurKenntnisGenommen.Text = btnText;
			this.Height						 = heigthOfForm;
			this.topOfForm					 = topOfForm;
			this.btnAbbruch.Visible			 = true;
			doTuneGUI();
		}

		/// <summary>
		/// The account button appears only when a key is supplied, because its click handler passes
		/// that key on.
		/// </summary>
		public ZurKenntnisGenommenForm(int docNr, bool isAbwahlAnzeigen, PrivatePublicOnlineKey currentPrivatePublicOnlineKey)
		{
			this.docNr = docNr;
			this.currentPrivatePublicOnlineKey = currentPrivatePublicOnlineKey;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			loadRTFDataForDocNr();
			this.btnKontoInformationen.Visible = currentPrivatePublicOnlineKey != null;
			this.ceAnzeigen.Visible = isAbwahlAnzeigen;
		}

    /// <summary>
    /// Loads the bytes as RTF with no docNr lookup. The close caption is set without calling
    /// doTuneGUI, so the width and position are fixed here: 844 + 111 = 955, inside the 964-pixel
    /// client width.
    /// </summary>
    public ZurKenntnisGenommenForm(byte[] rtfByteData, string windowTitle) {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      this.Text = windowTitle;
      this.btnZurKenntnisGenommen.Text = ZurKenntnisGenommenForm.SCHLIESSEN;
      this.btnZurKenntnisGenommen.ImageOptions.Image = null;
      this.btnZurKenntnisGenommen.Width = 111;
      this.btnZurKenntnisGenommen.Left = 844;
      MemoryStream memoryStream = new MemoryStream(rtfByteData);
      this.reText.LoadFile(memoryStream, RichTextBoxStreamType.RichText);
    }
    

	protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZurKenntnisGenommenForm));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnAbbruchHidden = new DevExpress.XtraEditors.SimpleButton();
			this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
			this.btnKontoInformationen = new DevExpress.XtraEditors.SimpleButton();
			this.ceAnzeigen = new DevExpress.XtraEditors.CheckEdit();
			this.btnDrucken = new DevExpress.XtraEditors.SimpleButton();
			this.btnZurKenntnisGenommen = new DevExpress.XtraEditors.SimpleButton();
			this.panelFill = new DevExpress.XtraEditors.PanelControl();
			this.reText = new System.Windows.Forms.RichTextBox();
			this.btnLeistungsbeschreibung = new DevExpress.XtraEditors.SimpleButton();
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
			this.panelControl1.Controls.Add(this.btnLeistungsbeschreibung);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 628);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(964, 44);
			this.panelControl1.TabIndex = 0;
			// 
			// btnAbbruchHidden
			// 
			this.btnAbbruchHidden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAbbruchHidden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAbbruchHidden.Appearance.Options.UseFont = true;
			this.btnAbbruchHidden.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAbbruchHidden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
			this.btnAbbruchHidden.Location = new System.Drawing.Point(-100, -100);
			this.btnAbbruchHidden.Name = "btnAbbruchHidden";
			this.btnAbbruchHidden.Size = new System.Drawing.Size(95, 32);
			this.btnAbbruchHidden.TabIndex = 13;
			this.btnAbbruchHidden.Text = "Abbruch";
			// 
			// btnAbbruch
			// 
			this.btnAbbruch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAbbruch.Appearance.Options.UseFont = true;
			this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAbbruch.Location = new System.Drawing.Point(591, 5);
			this.btnAbbruch.Name = "btnAbbruch";
			this.btnAbbruch.Size = new System.Drawing.Size(95, 34);
			this.btnAbbruch.TabIndex = 12;
			this.btnAbbruch.Text = "Abbruch";
			this.btnAbbruch.Visible = false;
			// 
			// btnKontoInformationen
			// 
			this.btnKontoInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnKontoInformationen.Appearance.Options.UseFont = true;
			this.btnKontoInformationen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
			this.btnKontoInformationen.Location = new System.Drawing.Point(467, 5);
			this.btnKontoInformationen.Name = "btnKontoInformationen";
			this.btnKontoInformationen.Size = new System.Drawing.Size(182, 34);
			this.btnKontoInformationen.TabIndex = 11;
			this.btnKontoInformationen.Text = "Kontodaten hinterlegen";
			this.btnKontoInformationen.Visible = false;
			this.btnKontoInformationen.Click += new System.EventHandler(this.btnKontoInformationen_Click);
			// 
			// ceAnzeigen
			// 
			this.ceAnzeigen.Location = new System.Drawing.Point(200, 13);
			this.ceAnzeigen.Name = "ceAnzeigen";
			this.ceAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceAnzeigen.Properties.Appearance.Options.UseFont = true;
			this.ceAnzeigen.Properties.Caption = "Hinweis nicht mehr anzeigen";
			this.ceAnzeigen.Size = new System.Drawing.Size(188, 20);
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
			this.btnDrucken.Size = new System.Drawing.Size(100, 34);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnZurKenntnisGenommen
			// 
			this.btnZurKenntnisGenommen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZurKenntnisGenommen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZurKenntnisGenommen.Appearance.Options.UseFont = true;
			this.btnZurKenntnisGenommen.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnZurKenntnisGenommen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
			this.btnZurKenntnisGenommen.Location = new System.Drawing.Point(706, 5);
			this.btnZurKenntnisGenommen.Name = "btnZurKenntnisGenommen";
			this.btnZurKenntnisGenommen.Size = new System.Drawing.Size(249, 34);
			this.btnZurKenntnisGenommen.TabIndex = 0;
			this.btnZurKenntnisGenommen.Text = "Zur Kenntnis genommen";
			this.btnZurKenntnisGenommen.Click += new System.EventHandler(this.btnZurKenntnisGenommen_Click);
			// 
			// panelFill
			// 
			this.panelFill.Controls.Add(this.reText);
			this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFill.Location = new System.Drawing.Point(0, 0);
			this.panelFill.Name = "panelFill";
			this.panelFill.Size = new System.Drawing.Size(964, 628);
			this.panelFill.TabIndex = 3;
			// 
			// reText
			// 
			this.reText.BackColor = System.Drawing.Color.White;
			this.reText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reText.Location = new System.Drawing.Point(2, 2);
			this.reText.Name = "reText";
			this.reText.ReadOnly = true;
			this.reText.Size = new System.Drawing.Size(960, 624);
			this.reText.TabIndex = 0;
			this.reText.Text = "";
			// 
			// btnLeistungsbeschreibung
			// 
			this.btnLeistungsbeschreibung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLeistungsbeschreibung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnLeistungsbeschreibung.Appearance.Options.UseFont = true;
			this.btnLeistungsbeschreibung.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnLeistungsbeschreibung.Location = new System.Drawing.Point(398, 5);
			this.btnLeistungsbeschreibung.Name = "btnLeistungsbeschreibung";
			this.btnLeistungsbeschreibung.Size = new System.Drawing.Size(168, 34);
			this.btnLeistungsbeschreibung.TabIndex = 14;
			this.btnLeistungsbeschreibung.Text = "Leistungsbeschreibung";
			this.btnLeistungsbeschreibung.Visible = false;
			this.btnLeistungsbeschreibung.Click += new System.EventHandler(this.btnLeistungsbeschreibung_Click);
			// 
			// ZurKenntnisGenommenForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CancelButton = this.btnAbbruchHidden;
			this.ClientSize = new System.Drawing.Size(964, 672);
			this.Controls.Add(this.panelFill);
			this.Controls.Add(this.panelControl1);
			this.IconOptions.ShowIcon = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ZurKenntnisGenommenForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wichtige Informationen";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ZurKenntnisGenommenForm_FormClosed);
			this.Shown += new System.EventHandler(this.ZurKenntnisGenommenForm_Shown);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceAnzeigen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
			this.panelFill.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void ZurKenntnisGenommenForm_Shown(object sender, System.EventArgs e)
		{
			// A non-positive value keeps the position chosen by StartPosition.
			if (topOfForm > 0)
			{
				this.Top = topOfForm;
			}
			this.btnDrucken.Focus();
		}

		/// <summary>
		/// Lädt die RTF-Daten aus der DllResource zu einer bestimmten DocNr
		/// </summary>
		private void loadRTFDataForDocNr() {
			// resource stays empty for -1 and for unknown numbers, so the final check skips
			// LoadFile and the plain text written in those branches remains. Cases that set Width
			// or Height override the designer size; cases that set nothing keep it.
			MemoryStream mem		= null;
			string		resource	= "";
			switch (docNr) {
				case -1:
					reText.Text = textDerAngezeigtWerdenSoll;
					reText.Font = new Font("Arial", 10f, FontStyle.Regular);
					break;
				case 3:
					resource = Resources.NVV;
					break;
				case 4:
					resource = Resources.ApoKorrektur_Abgabedatum;
					break;
				case 5:
					resource = Resources.ApoKorrektur_PZN;
					break;
				case 13:
					resource = Resources.Hilfe_zur_AK_;
					this.Width = 859;
					this.Height = 630;
					break;
				case 11:
					resource = Resources.Hinweistext_AK__bei_Zustand_wartet_auf_Zahlung;
					break;
				case 14:
					resource = Resources.Hinweistext_AK_Angabe_Bankdaten_Brief_an_Kasse;
					this.Width = 859;
					this.Height = 630;
					break;
				case 15:
					resource = Resources.Hinweistext_AK__Zuzahlungsquittung;
					this.Width = 859;
					this.Height = 478;
					break;
				case 16:
					resource = Resources.Hinweistext_Zu_faxen_an_RZ;
					break;
				case 17:
					resource = Resources.Hinweistext_Briefe_an_KK;
					break;
				case 18:
					resource = Resources.Hinweistext_Faxe_im_RZ;
					break;
				case 19:
					resource = Resources.Hinweistext_Widerspruch_Kasse;
					break;
				case 20:
					resource = Resources.Hinweistext_Gebucht;
					break;
				case 21:
					resource = Resources.Hinweistext_Faxe_an_RZ_drucken;
					break;
				case 22:
					resource = Resources.Hinweistext_Brief_an_Kasse_drucken;
					break;
				case 23:
					resource = Resources.Handlungsanleitung_zu_Rabattvorschlaegen_in_AKP;
					break;
				case 24:
					resource = Resources.Handlungsanleitung_zu_Rabattvorschlaegen_aktueller_Monat;
					break;
				case 25:
					resource = Resources.ADB_Kundenbetreuung;
					break;
				case 26:
					resource = Resources.Hotline;
					break;
				case 27:
					resource = Resources.InfoZurMuster16IdErfassung;
					break;
				case 28:
					resource = Resources.InfoZumRezeptabgleich;
					break;
		    case 29:
		        resource = Resources.Abrechnungsfaehigkeitspruefung;
		        break;
		    case 30:
		        resource = Resources.Info_BetrStNr_ArztbelegNr;
      
		        break;
		    case 31:
		        resource = Resources.Info_Fristueberschreitung;
		        break;
		    case 32:
		        resource = Resources.Info_ArztStempelUnterschrift;
		        break;
		    case 33:
		        resource = Resources.Info_TransaktionsNr;
		        break;
		    case 34:
		        resource = Resources.HinweisBlutzuckerAnalyse;
		        break;
		    case 35:
		        resource = Resources.kundenakte_info;
		        break;
		    case 36:
		        resource = Resources.ImpressumLizenz;
		        break;
		    case 37:
		        resource = Resources.HochpreisInfo;
		        break;
		    case 38:
		        resource = Resources.apocash_Einleitung;
		        break;
		    case 39:
			    resource = Resources.InfoArztVerordCheck;
			    break;
		    case 42:
			    resource = Resources.PKV_Datenschutzhinweis;
                break;
		    case 43:
			    resource = Resources.Info_Gesamt500Rezepte;
                break;
		    case 44:
			    resource = Resources.Info_SprechStundenBedarf;
                break;
		    case 45:
			    resource = Resources.KVdigital_Info;
			    this.Height = 730;
			    break;
		    case 46:
			    resource = Resources.PostfachInfo;
			    this.Height = 730;
			    break;
		    case 47:
			    resource = Resources.CsvAbgleichInfo;
			    this.Height = 600;
			    break;
		    case 48:
			    resource = Resources.ImportAnalse2019Hinweis;
			    this.Height = 600;
			    break;
		    case 49:
			    resource = Resources.easyControlInfo;
			    this.Height = 600;
			    break;
		    case 50:
			    resource = Resources.P105HinweisVerkaufspreis;
			    this.Height = 450;
			    break;
		    case 51:
			    resource = Resources.PreisankerCheckerInfos;
			    this.Height = 600;
			    break;
		    case 52:
			    resource = Resources.AdAM_Info;
			    this.Height = 680;
			    break;
		    case 55:
			    resource = Resources.easyfakturaPKVHinweis;
			    this.Height = 320;
			    this.Width  = 900;
			    break;
		    case 56:
			    resource = Resources.PlausiConfigDosierungsStufen;
			    this.Height = 600;
			    break;
				case 57:
					resource = Resources.easyfaktura_was_ist_das;
					this.Height = 320;
					break;
				case 58:
					resource = Resources.DatenImportDatenschutzhinweis;
					this.Width = 620;
					this.Height = 360;
					break;
				case 60:
					resource = Resources.HinweistextCoronatestTestverordnung;
					this.Width = 950;
					this.Height = 480;
					break;
				case 61:
					resource = Resources.PreishistorieHinweisGeburtsdatum;
					this.Width = 900;
					this.Height = 250;
					break;
				case 62:
					resource = Resources.callanix_Dosierungsprüfung_Hinweis_Allg;
					this.Width = 950;
					this.Height = 600;
					break;
				case 63:
					resource = Resources.QTLife;
					this.Width = 950;
			    this.Height = 600;
			    break;
				case 64:
					resource = Resources.MedCheckDatenschutzHinweis;
					this.Width = 950;
					this.Height = 600;
					break;
				case 67:
					resource = Resources.PflegehimiHinweis202301;
					this.Width = 950;
					this.Height = 600;
					break;
		    case 66:
			    resource = Resources.Info_BTM_Rezepte;
			    break;
				case 68:
					// Same resource as case 67, but with a lower height.
					resource = Resources.PflegehimiHinweis202301;
					this.Width = 950;
					this.Height = 300;
			    break;
			case 69:
				resource = Resources.P105_Hinweis_bei_Einreichung;
				this.Width = 1000;
				this.Height = 690;
				break;
			case 70:
				resource = Resources.P105_Hinweis_beim_Loeschen;
				this.Width = 1000;
				this.Height = 600;
				break;
			case 71:
				resource = Resources.P105_Hinweis_beim_Bearbeiten;
				this.Width = 1000;
				this.Height = 690;
				break;
			case 72:
				resource = Resources.P105_Export_Hinweis;
				this.Width = 1000;
				this.Height = 400;
				break;
			case 73:
				resource = Resources.ERezept_Datensicherungs_Hinweis;
				this.Width = 1000;
				this.Height = 690;
				break;
			case 74:
				resource = Resources.ERezept_Datensicherung_Pfad_Festlegen;
				this.Width = 800;
				this.Height = 300;
				break;
			default:
					// Shows the requested number in the message. For example, docNr 40 has no case
					// and displays "Dokument Nr. 40 nicht gefunden!".
					reText.Text = "Dokument Nr. " + docNr.ToString() + " nicht gefunden!";
					break;
			}
			if ((resource != null) && (resource.Length > 0)) {
				// The RTF string is turned into bytes with the system default code page so that
				// RichTextBox can read it from a stream as RichText.
				mem = new MemoryStream( System.Text.Encoding.Default.GetBytes( resource ) );
				reText.LoadFile(mem, RichTextBoxStreamType.RichText);			
			}
		}

		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			// Creates a new printing system on each click, which prints the current contents of
			// reText.
			RichTextBoxLink rTFLink						= new RichTextBoxLink( new DevExpress.XtraPrinting.PrintingSystem() ); 
			if (docNr == 25) rTFLink.Landscape			= true;
			rTFLink.RichTextBox							= this.reText;
			// Equals needs Control to be the only modifier, so Ctrl+Shift prints instead of
			// opening a preview.
			if(ModifierKeys.Equals(Keys.Control)) {
				rTFLink.ShowPreview();
			}
			else {
				// Sends the job to the printer name stored in ApoCDRegistry.druckerNameSonstige.
				rTFLink.Print(ApoCDRegistry.druckerNameSonstige);
			}			
		}

		private void ZurKenntnisGenommenForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Runs on every close, including cancel and Escape. Nothing is saved unless the box is
			// checked, and the box can only be checked while it is visible.
			if ( ceAnzeigen.Checked ) new DontShowDocNr( Konfiguration.getBenutzer().BenutzerNr, docNr ).saveToDB();
		}

		private void btnKontoInformationen_Click(object sender, EventArgs e)
		{
			// Non-administrators see a message and the account dialog never opens.
			if (!Konfiguration.getBenutzer().IsAdministrator)
			{
				CancelMessageBox.ShowBox(this, "Die Kontodaten können Sie nur mit Administrationsrechten bearbeiten!", "Information");
				return;
			}

			// Passes the key given to the constructor; the using block disposes the dialog after
			// it returns.
			using (KontoAuswahlForm kontoAuswahlForm = new KontoAuswahlForm(currentPrivatePublicOnlineKey, false))
			{
				kontoAuswahlForm.ShowDialog(this);
			}

			return;
		}

		private void doTuneGUI()
		{
			// Only the exact SCHLIESSEN caption triggers this. The button is narrowed, loses its
			// image and is aligned 24 pixels from the right edge of the form.
			if (btnZurKenntnisGenommen.Text.Equals(SCHLIESSEN))
			{
				btnZurKenntnisGenommen.Width = 98;
				btnZurKenntnisGenommen.Image = null;
				btnZurKenntnisGenommen.Left = Width - 24 - btnZurKenntnisGenommen.Width;
			}
		}

		private void btnZurKenntnisGenommen_Click(object sender, EventArgs e)
		{
			// Other captions rely on DialogResult.OK, which closes the form when it is shown as a
			// dialog.
			if (this.btnZurKenntnisGenommen.Text.Equals(SCHLIESSEN))
			{
				Close();
			}
		}
		#region Leistungsbeschreibung
		/// <summary>
		/// Asks the web service for the LEISTUNGSBESCHREIBUNG document, using the IK of the first
		/// online pharmacy. The PDF opens only when the service reports success. Any exception
		/// during the request is logged and reported to the user. The button's DialogResult is
		/// Cancel, so a modal form closes after this handler runs.
		/// </summary>
		private void btnLeistungsbeschreibung_Click(object sender, EventArgs e) {
			try {
				DocDatei docDatei		= DocDatei.LEISTUNGSBESCHREIBUNG;
				WSDocDateiAbruf ws		= new WSDocDateiAbruf();
				byte[] result			= ws.GetDocDateiByteDataForDocId(docDatei.DocId, PrivatePublicOnlineKey.GetOnlineApotheken(false)[0].ApoIK, false, this);
				if(ws.IsErfolgreich)Tools.showPDF(docDatei.DateiName, result);															

			} catch (Exception ex) {
				Log.getInstance().error(this, "Fehler beim Abruf des PDFs der Leistungsbeschreibung.", ex);
				InfoMessageBox.ShowBox(this, "Das PDF-Dokument mit der Leistungsbeschreibung konnten NICHT abgerufen werden.", "Fehler", "Abbruch");
			}
		}

		/// <summary>
		/// The button is hidden by default, so callers must call this before showing the form for
		/// the button to appear.
		/// </summary>
		public void ShowButtonLeistungsbeschreibung() {
			this.btnLeistungsbeschreibung.Visible = true;
		}
		#endregion
	}
}
