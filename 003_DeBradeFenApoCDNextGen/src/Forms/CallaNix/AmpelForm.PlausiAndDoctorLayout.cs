/*
 * Sets designer layout and event wiring for the form's check-result panel, record drop-down menu,
 * toolbar items and doctor-data correction area.
 */
using De.BradeFen.CommonLib;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix {
	public partial class AmpelForm : DevExpress.XtraEditors.XtraForm {
		/// <summary>
		/// Date buttons share one Click handler per date field and differ only in Tag ("0" to "4")
		/// and caption.
		/// </summary>
		private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmpelForm));
			this.btnDeleteVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnDeleteVermerk.Appearance.Options.UseForeColor = true;
			this.btnDeleteVermerk.Appearance.Options.UseTextOptions = true;
			this.btnDeleteVermerk.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnDeleteVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnDeleteVermerk.Location = new System.Drawing.Point(13, 6);
			this.btnDeleteVermerk.Name = "btnDeleteVermerk";
			this.btnDeleteVermerk.Size = new System.Drawing.Size(73, 40);
			this.btnDeleteVermerk.TabIndex = 47;
			this.btnDeleteVermerk.Text = "Vermerk löschen";
			this.btnDeleteVermerk.ToolTip = "Vermerk zu diesem Rezept löschen.";
			this.btnDeleteVermerk.Click += new System.EventHandler(this.btnDeleteVermerk_Click);
			// 
			// panelPlausiErgebnis
			// 
			this.panelPlausiErgebnis.Controls.Add(this.gcPlausiErgebnis);
			this.panelPlausiErgebnis.Controls.Add(this.gcKundenAkte);
			this.panelPlausiErgebnis.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelPlausiErgebnis.Location = new System.Drawing.Point(0, 392);
			this.panelPlausiErgebnis.Name = "panelPlausiErgebnis";
			this.panelPlausiErgebnis.Size = new System.Drawing.Size(712, 88);
			this.panelPlausiErgebnis.TabIndex = 0;
			// 
			// gcPlausiErgebnis
			// 
			this.gcPlausiErgebnis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcPlausiErgebnis.AppearanceCaption.Options.UseFont = true;
			this.gcPlausiErgebnis.Controls.Add(this.labInfoAlert);
			this.gcPlausiErgebnis.Controls.Add(this.rtfPlausiergebnis);
			this.gcPlausiErgebnis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcPlausiErgebnis.Location = new System.Drawing.Point(2, 2);
			this.gcPlausiErgebnis.Name = "gcPlausiErgebnis";
			this.gcPlausiErgebnis.Size = new System.Drawing.Size(540, 84);
			this.gcPlausiErgebnis.TabIndex = 6;
			this.gcPlausiErgebnis.Text = "Prüfungsergebnis";
			this.gcPlausiErgebnis.DoubleClick += new System.EventHandler(this.gcPlausiErgebnis_DoubleClick);
			// 
			// labInfoAlert
			// 
			this.labInfoAlert.AllowHtmlString = true;
			this.labInfoAlert.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labInfoAlert.Appearance.Options.UseFont = true;
			this.labInfoAlert.Appearance.Options.UseTextOptions = true;
			this.labInfoAlert.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labInfoAlert.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labInfoAlert.Location = new System.Drawing.Point(118, 2);
			this.labInfoAlert.Name = "labInfoAlert";
			this.labInfoAlert.Size = new System.Drawing.Size(407, 19);
			this.labInfoAlert.TabIndex = 224;
			this.labInfoAlert.Text = "Info";
			// 
			// rtfPlausiergebnis
			// 
			this.rtfPlausiergebnis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.rtfPlausiergebnis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtfPlausiergebnis.Font = new System.Drawing.Font("Tahoma", 10F);
			this.rtfPlausiergebnis.Location = new System.Drawing.Point(2, 23);
			this.rtfPlausiergebnis.MaxLength = 0;
			this.rtfPlausiergebnis.Name = "rtfPlausiergebnis";
			this.rtfPlausiergebnis.ReadOnly = true;
			this.rtfPlausiergebnis.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.rtfPlausiergebnis.Size = new System.Drawing.Size(536, 59);
			this.rtfPlausiergebnis.TabIndex = 223;
			this.rtfPlausiergebnis.Text = "";
			// 
			// gcKundenAkte
			// 
			this.gcKundenAkte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcKundenAkte.AppearanceCaption.Options.UseFont = true;
			this.gcKundenAkte.Controls.Add(this.btnInfoDropDown);
			this.gcKundenAkte.Controls.Add(this.btnKundenAkte);
			this.gcKundenAkte.Dock = System.Windows.Forms.DockStyle.Right;
			this.gcKundenAkte.Location = new System.Drawing.Point(542, 2);
			this.gcKundenAkte.Name = "gcKundenAkte";
			this.gcKundenAkte.Size = new System.Drawing.Size(168, 84);
			this.gcKundenAkte.TabIndex = 5;
			this.gcKundenAkte.Text = "Anlegen/Bearbeiten";
			// 
			// btnInfoDropDown
			// 
			this.btnInfoDropDown.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnInfoDropDown.Appearance.Options.UseFont = true;
			this.btnInfoDropDown.DropDownControl = this.dropMenu;
			this.btnInfoDropDown.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DosierungPattern;
			this.btnInfoDropDown.Location = new System.Drawing.Point(10, 26);
			this.btnInfoDropDown.MenuManager = this.barManager;
			this.btnInfoDropDown.Name = "btnInfoDropDown";
			this.btnInfoDropDown.Size = new System.Drawing.Size(150, 50);
			this.btnInfoDropDown.TabIndex = 217;
			this.btnInfoDropDown.Click += new System.EventHandler(this.btnInfoDropDown_Click);
			// 
			// dropMenu
			// 
			this.dropMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddDosierPattern),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShowDosierPattern),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiKundenakte)});
			this.dropMenu.Manager = this.barManager;
			this.dropMenu.Name = "dropMenu";
			// 
			// bbiAddDosierPattern
			// 
			this.bbiAddDosierPattern.Caption = "Hinzufügen";
			this.bbiAddDosierPattern.Id = 17;
			this.bbiAddDosierPattern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DosierungPattern;
			this.bbiAddDosierPattern.Name = "bbiAddDosierPattern";
			this.bbiAddDosierPattern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDosierPattern_ItemClick);
			// 
			// bbiShowDosierPattern
			// 
			this.bbiShowDosierPattern.Caption = "Anzeigen / Bearbeiten";
			this.bbiShowDosierPattern.Id = 16;
			this.bbiShowDosierPattern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DosierungPattern;
			this.bbiShowDosierPattern.Name = "bbiShowDosierPattern";
			this.bbiShowDosierPattern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShowDosierPattern_ItemClick);
			// 
			// bbiKundenakte
			// 
			this.bbiKundenakte.Caption = "Hinzufügen / Bearbeiten";
			this.bbiKundenakte.Id = 15;
			this.bbiKundenakte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte_84x11;
			this.bbiKundenakte.Name = "bbiKundenakte";
			this.bbiKundenakte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKundenakte_ItemClick);
			// 
			// barManager
			// 
			// 
			// barDockControlTop
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			// 
			// barDockControlBottom
			// 
			this.barManager.DockControls.Add(this.barDockControlBottom);
			// 
			// barDockControlLeft
			// 
			this.barManager.DockControls.Add(this.barDockControlLeft);
			// 
			// barDockControl1
			// 
			this.barManager.DockControls.Add(this.barDockControl1);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPruefen,
            this.bbiReplausi,
            this.bbiLoeschen,
            this.bbiAuftragUmbennen,
            this.bbiArztverordnungspruefung,
            this.bbiAbrechnungsfaehigkeitspruefung,
            this.bbiBestell,
            this.bbiKonfiguration,
            this.bbiDeleteAlleAuftraege,
            this.bbiAuftragszettel,
            this.btnSwitch,
            this.bbiLayoutSpeichern,
            this.bbiSpaltenauswahl,
            this.bbiRecalculate,
            this.bbiDatenschutzInfos,
            this.bbiKundenakte,
            this.bbiShowDosierPattern,
            this.bbiAddDosierPattern});
			this.barManager.MaxItemId = 18;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 718);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 718);
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl1.Location = new System.Drawing.Point(1008, 0);
			this.barDockControl1.Manager = this.barManager;
			this.barDockControl1.Size = new System.Drawing.Size(0, 718);
			// 
			// bbiPruefen
			// 
			this.bbiPruefen.Caption = "Auftrag prüfen";
			this.bbiPruefen.Id = 0;
			this.bbiPruefen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.CheckedBoard;
			this.bbiPruefen.Name = "bbiPruefen";
			// 
			// bbiReplausi
			// 
			this.bbiReplausi.Caption = "Auftrag replausibilisieren u. prüfen";
			this.bbiReplausi.Id = 1;
			this.bbiReplausi.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
			this.bbiReplausi.Name = "bbiReplausi";
			// 
			// bbiLoeschen
			// 
			this.bbiLoeschen.Caption = "Auftrag löschen";
			this.bbiLoeschen.Id = 2;
			this.bbiLoeschen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLoeschen.ImageOptions.Image")));
			this.bbiLoeschen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLoeschen.ImageOptions.LargeImage")));
			this.bbiLoeschen.Name = "bbiLoeschen";
			// 
			// bbiAuftragUmbennen
			// 
			this.bbiAuftragUmbennen.Caption = "Auftrag umbennen";
			this.bbiAuftragUmbennen.Id = 3;
			this.bbiAuftragUmbennen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
			this.bbiAuftragUmbennen.Name = "bbiAuftragUmbennen";
			// 
			// bbiArztverordnungspruefung
			// 
			this.bbiArztverordnungspruefung.Caption = "Arztverordnungsprüfung";
			this.bbiArztverordnungspruefung.Id = 4;
			this.bbiArztverordnungspruefung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
			this.bbiArztverordnungspruefung.Name = "bbiArztverordnungspruefung";
			// 
			// bbiAbrechnungsfaehigkeitspruefung
			// 
			this.bbiAbrechnungsfaehigkeitspruefung.Caption = "Abrechnungsfähigkeitsprüfung";
			this.bbiAbrechnungsfaehigkeitspruefung.Id = 5;
			this.bbiAbrechnungsfaehigkeitspruefung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_2_30x30;
			this.bbiAbrechnungsfaehigkeitspruefung.Name = "bbiAbrechnungsfaehigkeitspruefung";
			// 
			// bbiBestell
			// 
			this.bbiBestell.Caption = "Bestellformular";
			this.bbiBestell.Id = 6;
			this.bbiBestell.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
			this.bbiBestell.Name = "bbiBestell";
			// 
			// bbiKonfiguration
			// 
			this.bbiKonfiguration.Caption = "Konfigurationsbeschreibung des Scanners";
			this.bbiKonfiguration.Id = 7;
			this.bbiKonfiguration.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
			this.bbiKonfiguration.Name = "bbiKonfiguration";
			// 
			// bbiDeleteAlleAuftraege
			// 
			this.bbiDeleteAlleAuftraege.Caption = "ALLE angezeigten Aufträge löschen";
			this.bbiDeleteAlleAuftraege.Id = 8;
			this.bbiDeleteAlleAuftraege.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDeleteAlleAuftraege.ImageOptions.Image")));
			this.bbiDeleteAlleAuftraege.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDeleteAlleAuftraege.ImageOptions.LargeImage")));
			this.bbiDeleteAlleAuftraege.Name = "bbiDeleteAlleAuftraege";
			// 
			// bbiAuftragszettel
			// 
			this.bbiAuftragszettel.Caption = "Auftragszettel zum Drucken anzeigen";
			this.bbiAuftragszettel.Id = 9;
			this.bbiAuftragszettel.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
			this.bbiAuftragszettel.Name = "bbiAuftragszettel";
			// 
			// btnSwitch
			// 
			this.btnSwitch.Caption = "Zugehörigkeit des Auftrags auf Monats auf \'September\' setzen";
			this.btnSwitch.Id = 10;
			this.btnSwitch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PfeilDown;
			this.btnSwitch.Name = "btnSwitch";
			// 
			// bbiLayoutSpeichern
			// 
			this.bbiLayoutSpeichern.Caption = "Layout der Tabelle speichern";
			this.bbiLayoutSpeichern.Id = 11;
			this.bbiLayoutSpeichern.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
			this.bbiLayoutSpeichern.Name = "bbiLayoutSpeichern";
			// 
			// bbiSpaltenauswahl
			// 
			this.bbiSpaltenauswahl.Caption = "Layout Spaltenauswahl";
			this.bbiSpaltenauswahl.Id = 12;
			this.bbiSpaltenauswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
			this.bbiSpaltenauswahl.Name = "bbiSpaltenauswahl";
			// 
			// bbiRecalculate
			// 
			this.bbiRecalculate.Caption = "Neuberechnung der Gesamtsummen Zuzahlung/Brutto/500er";
			this.bbiRecalculate.Id = 13;
			this.bbiRecalculate.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
			this.bbiRecalculate.Name = "bbiRecalculate";
			// 
			// bbiDatenschutzInfos
			// 
			this.bbiDatenschutzInfos.Caption = "Technische Infos zum Datenschutz";
			this.bbiDatenschutzInfos.Id = 14;
			this.bbiDatenschutzInfos.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF_Doc;
			this.bbiDatenschutzInfos.Name = "bbiDatenschutzInfos";
			// 
			// btnKundenAkte
			// 
			this.btnKundenAkte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnKundenAkte.Appearance.Options.UseFont = true;
			this.btnKundenAkte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte20x151;
			this.btnKundenAkte.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnKundenAkte.Location = new System.Drawing.Point(59, 36);
			this.btnKundenAkte.Name = "btnKundenAkte";
			this.btnKundenAkte.Size = new System.Drawing.Size(64, 26);
			this.btnKundenAkte.TabIndex = 216;
			this.btnKundenAkte.Tag = "OFF";
			this.btnKundenAkte.Text = "anlegen / bearbeiten";
			this.btnKundenAkte.ToolTip = "Anlegen/Verwalten einer Kundenakte";
			this.btnKundenAkte.Visible = false;
			this.btnKundenAkte.Click += new System.EventHandler(this.btnKundenAkte_Click);
			// 
			// panelArzt
			// 
			this.panelArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelArzt.Controls.Add(this.panelDummy);
			this.panelArzt.Controls.Add(this.gcArzt);
			this.panelArzt.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelArzt.Location = new System.Drawing.Point(0, 488);
			this.panelArzt.Name = "panelArzt";
			this.panelArzt.Size = new System.Drawing.Size(720, 150);
			this.panelArzt.TabIndex = 0;
			// 
			// panelDummy
			// 
			this.panelDummy.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Rosa;
			this.panelDummy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelDummy.Location = new System.Drawing.Point(710, 0);
			this.panelDummy.Name = "panelDummy";
			this.panelDummy.Size = new System.Drawing.Size(10, 150);
			this.panelDummy.TabIndex = 222;
			// 
			// gcArzt
			// 
			this.gcArzt.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcArzt.AppearanceCaption.Options.UseFont = true;
			this.gcArzt.Controls.Add(this.panelArztteil);
			this.gcArzt.Dock = System.Windows.Forms.DockStyle.Left;
			this.gcArzt.Location = new System.Drawing.Point(0, 0);
			this.gcArzt.Name = "gcArzt";
			this.gcArzt.Size = new System.Drawing.Size(710, 150);
			this.gcArzt.TabIndex = 1;
			this.gcArzt.Text = "Korrekturbereich Arztdaten";
			// 
			// panelArztteil
			// 
			this.panelArztteil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.panelArztteil.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Arztteil;
			this.panelArztteil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.panelArztteil.Controls.Add(this.btnAddKasse);
			this.panelArztteil.Controls.Add(this.cbKassenIK);
			this.panelArztteil.Controls.Add(this.btnAusM4);
			this.panelArztteil.Controls.Add(this.btnAbM4);
			this.panelArztteil.Controls.Add(this.btnAbM3);
			this.panelArztteil.Controls.Add(this.btnAusM3);
			this.panelArztteil.Controls.Add(this.btnAbM2);
			this.panelArztteil.Controls.Add(this.btnAbM1);
			this.panelArztteil.Controls.Add(this.btnAbH);
			this.panelArztteil.Controls.Add(this.btnAusM2);
			this.panelArztteil.Controls.Add(this.btnAusM1);
			this.panelArztteil.Controls.Add(this.btnAusH);
			this.panelArztteil.Controls.Add(this.cbKassenart);
			this.panelArztteil.Controls.Add(this.labArt);
			this.panelArztteil.Controls.Add(this.btnInfoArztStempleUnterschrift);
			this.panelArztteil.Controls.Add(this.btnInfoFristueberschreitung);
			this.panelArztteil.Controls.Add(this.ceBetrStNrArztBelegNrIO);
			this.panelArztteil.Controls.Add(this.ceFristüberschreitungIO);
			this.panelArztteil.Controls.Add(this.ceArztStempleUnterschriftSindVorhanden);
			this.panelArztteil.Controls.Add(this.ceGebPflicht);
			this.panelArztteil.Controls.Add(this.ceGebFrei);
			this.panelArztteil.Controls.Add(this.ceArbeitunfall);
			this.panelArztteil.Controls.Add(this.ceUnfall);
			this.panelArztteil.Controls.Add(this.ceAutIdem3);
			this.panelArztteil.Controls.Add(this.ceSonstige);
			this.panelArztteil.Controls.Add(this.ceNoctu);
			this.panelArztteil.Controls.Add(this.ceAutIdem2);
			this.panelArztteil.Controls.Add(this.ceAutIdem1);
			this.panelArztteil.Controls.Add(this.btnInfoBetrStNrUndArztBelegNr);
			this.panelArztteil.Controls.Add(this.deGeborenAm);
			this.panelArztteil.Controls.Add(this.teArztBelegNr);
			this.panelArztteil.Controls.Add(this.teArztNr);
			this.panelArztteil.Controls.Add(this.teBetrStNr);
			this.panelArztteil.Controls.Add(this.deAusstelldatum);
			this.panelArztteil.Controls.Add(this.deAbgabedatum);
			this.panelArztteil.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelArztteil.Location = new System.Drawing.Point(2, 23);
			this.panelArztteil.Name = "panelArztteil";
			this.panelArztteil.Size = new System.Drawing.Size(706, 125);
			this.panelArztteil.TabIndex = 0;
			// 
			// btnAddKasse
			// 
			this.btnAddKasse.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnAddKasse.Appearance.Options.UseForeColor = true;
			this.btnAddKasse.Appearance.Options.UseTextOptions = true;
			this.btnAddKasse.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnAddKasse.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddKasse.ImageOptions.Image")));
			this.btnAddKasse.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnAddKasse.Location = new System.Drawing.Point(281, 49);
			this.btnAddKasse.Name = "btnAddKasse";
			this.btnAddKasse.Size = new System.Drawing.Size(22, 22);
			this.btnAddKasse.TabIndex = 249;
			this.btnAddKasse.ToolTip = "Krankenkassen zur Schnellauswahl definieren";
			this.btnAddKasse.Click += new System.EventHandler(this.btnAddBenutzerdefinierteKrankenkasse_Click);
			// 
			// cbKassenIK
			// 
			this.cbKassenIK.Location = new System.Drawing.Point(145, 50);
			this.cbKassenIK.Name = "cbKassenIK";
			this.cbKassenIK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbKassenIK.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
			this.cbKassenIK.Properties.Appearance.Options.UseFont = true;
			this.cbKassenIK.Properties.Appearance.Options.UseForeColor = true;
			this.cbKassenIK.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbKassenIK.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbKassenIK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbKassenIK.Properties.DropDownRows = 15;
			this.cbKassenIK.Properties.MaxLength = 9;
			this.cbKassenIK.Properties.Enter += new System.EventHandler(this.te_Enter);
			this.cbKassenIK.Properties.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
			this.cbKassenIK.Properties.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbKassenIK_KeyUp);
			this.cbKassenIK.Size = new System.Drawing.Size(133, 20);
			this.cbKassenIK.TabIndex = 1;
			this.cbKassenIK.ToolTip = "Favoriten Kassen-IK`s";
			this.cbKassenIK.SelectedIndexChanged += new System.EventHandler(this.cbKassenIK_SelectedIndexChanged);
			// 
			// btnAusM4
			// 
			this.btnAusM4.Location = new System.Drawing.Point(591, 10);
			this.btnAusM4.Name = "btnAusM4";
			this.btnAusM4.Size = new System.Drawing.Size(23, 23);
			this.btnAusM4.TabIndex = 247;
			this.btnAusM4.Tag = "4";
			this.btnAusM4.Text = "28";
			this.btnAusM4.Click += new System.EventHandler(this.btnSetAusstellungsdatum_Click);
			// 
			// btnAbM4
			// 
			this.btnAbM4.Location = new System.Drawing.Point(591, 37);
			this.btnAbM4.Name = "btnAbM4";
			this.btnAbM4.Size = new System.Drawing.Size(23, 23);
			this.btnAbM4.TabIndex = 246;
			this.btnAbM4.Tag = "4";
			this.btnAbM4.Text = "28";
			this.btnAbM4.Click += new System.EventHandler(this.btnSetAbgabedatum_Click);
			// 
			// btnAbM3
			// 
			this.btnAbM3.Location = new System.Drawing.Point(566, 37);
			this.btnAbM3.Name = "btnAbM3";
			this.btnAbM3.Size = new System.Drawing.Size(23, 23);
			this.btnAbM3.TabIndex = 245;
			this.btnAbM3.Tag = "3";
			this.btnAbM3.Text = "29";
			this.btnAbM3.Click += new System.EventHandler(this.btnSetAbgabedatum_Click);
			// 
			// btnAusM3
			// 
			this.btnAusM3.Location = new System.Drawing.Point(566, 10);
			this.btnAusM3.Name = "btnAusM3";
			this.btnAusM3.Size = new System.Drawing.Size(23, 23);
			this.btnAusM3.TabIndex = 244;
			this.btnAusM3.Tag = "3";
			this.btnAusM3.Text = "29";
			this.btnAusM3.Click += new System.EventHandler(this.btnSetAusstellungsdatum_Click);
			// 
			// btnAbM2
			// 
			this.btnAbM2.Location = new System.Drawing.Point(541, 37);
			this.btnAbM2.Name = "btnAbM2";
			this.btnAbM2.Size = new System.Drawing.Size(23, 23);
			this.btnAbM2.TabIndex = 243;
			this.btnAbM2.Tag = "2";
			this.btnAbM2.Text = "30";
			this.btnAbM2.Click += new System.EventHandler(this.btnSetAbgabedatum_Click);
			// 
			// btnAbM1
			// 
			this.btnAbM1.Location = new System.Drawing.Point(516, 37);
			this.btnAbM1.Name = "btnAbM1";
			this.btnAbM1.Size = new System.Drawing.Size(23, 23);
			this.btnAbM1.TabIndex = 242;
			this.btnAbM1.Tag = "1";
			this.btnAbM1.Text = "31";
			this.btnAbM1.Click += new System.EventHandler(this.btnSetAbgabedatum_Click);
			// 
			// btnAbH
			// 
			this.btnAbH.Location = new System.Drawing.Point(491, 37);
			this.btnAbH.Name = "btnAbH";
			this.btnAbH.Size = new System.Drawing.Size(23, 23);
			this.btnAbH.TabIndex = 241;
			this.btnAbH.Tag = "0";
			this.btnAbH.Text = "H";
			this.btnAbH.Click += new System.EventHandler(this.btnSetAbgabedatum_Click);
			// 
			// btnAusM2
			// 
			this.btnAusM2.Location = new System.Drawing.Point(541, 10);
			this.btnAusM2.Name = "btnAusM2";
			this.btnAusM2.Size = new System.Drawing.Size(23, 23);
			this.btnAusM2.TabIndex = 240;
			this.btnAusM2.Tag = "2";
			this.btnAusM2.Text = "30";
			this.btnAusM2.Click += new System.EventHandler(this.btnSetAusstellungsdatum_Click);
			// 
			// btnAusM1
			// 
			this.btnAusM1.Location = new System.Drawing.Point(516, 10);
			this.btnAusM1.Name = "btnAusM1";
			this.btnAusM1.Size = new System.Drawing.Size(23, 23);
			this.btnAusM1.TabIndex = 239;
			this.btnAusM1.Tag = "1";
			this.btnAusM1.Text = "31";
			this.btnAusM1.Click += new System.EventHandler(this.btnSetAusstellungsdatum_Click);
			// 
			// btnAusH
			// 
			this.btnAusH.Location = new System.Drawing.Point(491, 10);
			this.btnAusH.Name = "btnAusH";
			this.btnAusH.Size = new System.Drawing.Size(23, 23);
			this.btnAusH.TabIndex = 238;
			this.btnAusH.Tag = "0";
			this.btnAusH.Text = "H";
			this.btnAusH.Click += new System.EventHandler(this.btnSetAusstellungsdatum_Click);
			// 
			// cbKassenart
			// 
			this.cbKassenart.Location = new System.Drawing.Point(145, 28);
			this.cbKassenart.Name = "cbKassenart";
			this.cbKassenart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbKassenart.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
			this.cbKassenart.Properties.Appearance.Options.UseFont = true;
			this.cbKassenart.Properties.Appearance.Options.UseForeColor = true;
			this.cbKassenart.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbKassenart.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbKassenart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbKassenart.Properties.DropDownRows = 12;
			this.cbKassenart.Properties.Items.AddRange(new object[] {
            "Bitte wählen Sie die Kassenart, falls keine Kassen-Nr. auf dem Rezept vorhanden sein sollte.",
            "Berufsgenossenschaft",
            "Bundeswehr",
            "Bundespolizei",
            "Landespolizei",
            "Sozialbehörde / Asyl",
            "Sonstiges wie Feuerwehr etc.",
            "Keine Auswahl: Kassen-Nr. eingeben"});
			this.cbKassenart.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbKassenart.Size = new System.Drawing.Size(133, 20);
			this.cbKassenart.TabIndex = 1;
			this.cbKassenart.ToolTip = "Bitte wählen Sie hier die Kassenart aus, falls keine Kassen-Nr. auf dem Rezept vo" +
    "rhanden ist.";
			this.cbKassenart.SelectedIndexChanged += new System.EventHandler(this.cbKassenart_SelectedIndexChanged);
			// 
			// labArt
			// 
			this.labArt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.labArt.AutoSize = true;
			this.labArt.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labArt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(80)))), ((int)(((byte)(56)))));
			this.labArt.Location = new System.Drawing.Point(217, 9);
			this.labArt.Name = "labArt";
			this.labArt.Size = new System.Drawing.Size(66, 17);
			this.labArt.TabIndex = 235;
			this.labArt.Text = "oder Art";
			// 
			// btnInfoArztStempleUnterschrift
			// 
			this.btnInfoArztStempleUnterschrift.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnInfoArztStempleUnterschrift.Appearance.Options.UseForeColor = true;
			this.btnInfoArztStempleUnterschrift.Appearance.Options.UseTextOptions = true;
			this.btnInfoArztStempleUnterschrift.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnInfoArztStempleUnterschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
			this.btnInfoArztStempleUnterschrift.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnInfoArztStempleUnterschrift.Location = new System.Drawing.Point(432, 91);
			this.btnInfoArztStempleUnterschrift.Name = "btnInfoArztStempleUnterschrift";
			this.btnInfoArztStempleUnterschrift.Size = new System.Drawing.Size(25, 23);
			this.btnInfoArztStempleUnterschrift.TabIndex = 234;
			this.btnInfoArztStempleUnterschrift.ToolTip = "Weitere Informationen";
			this.btnInfoArztStempleUnterschrift.Click += new System.EventHandler(this.btnInfoArztStempleUnterschrift_Click);
			// 
			// btnInfoFristueberschreitung
			// 
			this.btnInfoFristueberschreitung.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnInfoFristueberschreitung.Appearance.Options.UseForeColor = true;
			this.btnInfoFristueberschreitung.Appearance.Options.UseTextOptions = true;
			this.btnInfoFristueberschreitung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnInfoFristueberschreitung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
			this.btnInfoFristueberschreitung.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnInfoFristueberschreitung.Location = new System.Drawing.Point(432, 65);
			this.btnInfoFristueberschreitung.Name = "btnInfoFristueberschreitung";
			this.btnInfoFristueberschreitung.Size = new System.Drawing.Size(25, 23);
			this.btnInfoFristueberschreitung.TabIndex = 233;
			this.btnInfoFristueberschreitung.ToolTip = "Weitere Informationen";
			this.btnInfoFristueberschreitung.Click += new System.EventHandler(this.btnInfoFristueberschreitung_Click);
			// 
			// ceBetrStNrArztBelegNrIO
			// 
			this.ceBetrStNrArztBelegNrIO.AutoEllipsis = true;
			this.ceBetrStNrArztBelegNrIO.BackColor = System.Drawing.Color.Transparent;
			this.ceBetrStNrArztBelegNrIO.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceBetrStNrArztBelegNrIO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.ceBetrStNrArztBelegNrIO.Location = new System.Drawing.Point(176, 74);
			this.ceBetrStNrArztBelegNrIO.Name = "ceBetrStNrArztBelegNrIO";
			this.ceBetrStNrArztBelegNrIO.Size = new System.Drawing.Size(224, 43);
			this.ceBetrStNrArztBelegNrIO.TabIndex = 232;
			this.ceBetrStNrArztBelegNrIO.Text = "Ich bestätige, Betriebsstätten-Nr. u. Arztbeleg-Nr. sind identisch oder die Abweic" +
    "hung ist unrelevant.";
			this.ceBetrStNrArztBelegNrIO.UseVisualStyleBackColor = false;
			this.ceBetrStNrArztBelegNrIO.Visible = false;
			this.ceBetrStNrArztBelegNrIO.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			// 
			// ceFristüberschreitungIO
			// 
			this.ceFristüberschreitungIO.AutoSize = true;
			this.ceFristüberschreitungIO.BackColor = System.Drawing.Color.Transparent;
			this.ceFristüberschreitungIO.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceFristüberschreitungIO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.ceFristüberschreitungIO.Location = new System.Drawing.Point(463, 70);
			this.ceFristüberschreitungIO.Name = "ceFristüberschreitungIO";
			this.ceFristüberschreitungIO.Size = new System.Drawing.Size(229, 17);
			this.ceFristüberschreitungIO.TabIndex = 231;
			this.ceFristüberschreitungIO.Text = "Fristüberschreitung wird akzeptiert.";
			this.ceFristüberschreitungIO.UseVisualStyleBackColor = false;
			this.ceFristüberschreitungIO.Visible = false;
			this.ceFristüberschreitungIO.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			// 
			// ceArztStempleUnterschriftSindVorhanden
			// 
			this.ceArztStempleUnterschriftSindVorhanden.AutoEllipsis = true;
			this.ceArztStempleUnterschriftSindVorhanden.BackColor = System.Drawing.Color.Transparent;
			this.ceArztStempleUnterschriftSindVorhanden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ceArztStempleUnterschriftSindVorhanden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.ceArztStempleUnterschriftSindVorhanden.Location = new System.Drawing.Point(463, 88);
			this.ceArztStempleUnterschriftSindVorhanden.Name = "ceArztStempleUnterschriftSindVorhanden";
			this.ceArztStempleUnterschriftSindVorhanden.Size = new System.Drawing.Size(196, 30);
			this.ceArztStempleUnterschriftSindVorhanden.TabIndex = 230;
			this.ceArztStempleUnterschriftSindVorhanden.Text = "Ich bestätige, Arztstempel u. Unterschrift sind vorhanden.";
			this.ceArztStempleUnterschriftSindVorhanden.UseVisualStyleBackColor = false;
			this.ceArztStempleUnterschriftSindVorhanden.Visible = false;
			this.ceArztStempleUnterschriftSindVorhanden.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			// 
			// ceGebPflicht
			// 
			this.ceGebPflicht.Location = new System.Drawing.Point(91, 0);
			this.ceGebPflicht.Name = "ceGebPflicht";
			this.ceGebPflicht.Properties.Caption = "";
			this.ceGebPflicht.Size = new System.Drawing.Size(20, 20);
			this.ceGebPflicht.TabIndex = 229;
			this.ceGebPflicht.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceGebPflicht.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceGebFrei
			// 
			this.ceGebFrei.Location = new System.Drawing.Point(46, 0);
			this.ceGebFrei.Name = "ceGebFrei";
			this.ceGebFrei.Properties.Caption = "";
			this.ceGebFrei.Size = new System.Drawing.Size(20, 20);
			this.ceGebFrei.TabIndex = 229;
			this.ceGebFrei.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceGebFrei.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceArbeitunfall
			// 
			this.ceArbeitunfall.Location = new System.Drawing.Point(90, 84);
			this.ceArbeitunfall.Name = "ceArbeitunfall";
			this.ceArbeitunfall.Properties.Caption = "";
			this.ceArbeitunfall.Size = new System.Drawing.Size(20, 20);
			this.ceArbeitunfall.TabIndex = 229;
			this.ceArbeitunfall.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceArbeitunfall.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceUnfall
			// 
			this.ceUnfall.Location = new System.Drawing.Point(46, 84);
			this.ceUnfall.Name = "ceUnfall";
			this.ceUnfall.Properties.Caption = "";
			this.ceUnfall.Size = new System.Drawing.Size(20, 20);
			this.ceUnfall.TabIndex = 229;
			this.ceUnfall.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceUnfall.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceAutIdem3
			// 
			this.ceAutIdem3.Location = new System.Drawing.Point(2, 84);
			this.ceAutIdem3.Name = "ceAutIdem3";
			this.ceAutIdem3.Properties.Caption = "";
			this.ceAutIdem3.Size = new System.Drawing.Size(20, 20);
			this.ceAutIdem3.TabIndex = 229;
			this.ceAutIdem3.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceAutIdem3.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceSonstige
			// 
			this.ceSonstige.Location = new System.Drawing.Point(91, 43);
			this.ceSonstige.Name = "ceSonstige";
			this.ceSonstige.Properties.Caption = "";
			this.ceSonstige.Size = new System.Drawing.Size(20, 20);
			this.ceSonstige.TabIndex = 229;
			this.ceSonstige.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceSonstige.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceNoctu
			// 
			this.ceNoctu.Location = new System.Drawing.Point(46, 43);
			this.ceNoctu.Name = "ceNoctu";
			this.ceNoctu.Properties.Caption = "";
			this.ceNoctu.Size = new System.Drawing.Size(20, 20);
			this.ceNoctu.TabIndex = 229;
			this.ceNoctu.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceNoctu.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceAutIdem2
			// 
			this.ceAutIdem2.Location = new System.Drawing.Point(2, 43);
			this.ceAutIdem2.Name = "ceAutIdem2";
			this.ceAutIdem2.Properties.Caption = "";
			this.ceAutIdem2.Size = new System.Drawing.Size(20, 20);
			this.ceAutIdem2.TabIndex = 229;
			this.ceAutIdem2.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceAutIdem2.Enter += new System.EventHandler(this.te_Enter);
			// 
			// ceAutIdem1
			// 
			this.ceAutIdem1.Location = new System.Drawing.Point(2, 0);
			this.ceAutIdem1.Name = "ceAutIdem1";
			this.ceAutIdem1.Properties.Caption = "";
			this.ceAutIdem1.Size = new System.Drawing.Size(20, 20);
			this.ceAutIdem1.TabIndex = 229;
			this.ceAutIdem1.CheckedChanged += new System.EventHandler(this.ce_CheckedChanged);
			this.ceAutIdem1.Enter += new System.EventHandler(this.te_Enter);
			// 
			// btnInfoBetrStNrUndArztBelegNr
			// 
			this.btnInfoBetrStNrUndArztBelegNr.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnInfoBetrStNrUndArztBelegNr.Appearance.Options.UseForeColor = true;
			this.btnInfoBetrStNrUndArztBelegNr.Appearance.Options.UseTextOptions = true;
			this.btnInfoBetrStNrUndArztBelegNr.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnInfoBetrStNrUndArztBelegNr.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
			this.btnInfoBetrStNrUndArztBelegNr.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnInfoBetrStNrUndArztBelegNr.Location = new System.Drawing.Point(145, 83);
			this.btnInfoBetrStNrUndArztBelegNr.Name = "btnInfoBetrStNrUndArztBelegNr";
			this.btnInfoBetrStNrUndArztBelegNr.Size = new System.Drawing.Size(25, 23);
			this.btnInfoBetrStNrUndArztBelegNr.TabIndex = 225;
			this.btnInfoBetrStNrUndArztBelegNr.ToolTip = "Weitere Informationen";
			this.btnInfoBetrStNrUndArztBelegNr.Click += new System.EventHandler(this.btnInfoBetrStrNrArztBelegNr_Click);
			// 
			// deGeborenAm
			// 
			this.deGeborenAm.EditValue = null;
			this.deGeborenAm.EnterMoveNextControl = true;
			this.deGeborenAm.Location = new System.Drawing.Point(620, 36);
			this.deGeborenAm.Name = "deGeborenAm";
			this.deGeborenAm.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.deGeborenAm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.deGeborenAm.Properties.Appearance.Options.UseFont = true;
			this.deGeborenAm.Properties.Appearance.Options.UseForeColor = true;
			this.deGeborenAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deGeborenAm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deGeborenAm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.deGeborenAm.Size = new System.Drawing.Size(80, 22);
			this.deGeborenAm.TabIndex = 4;
			this.deGeborenAm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.deDatum_KeyPress);
			this.deGeborenAm.Leave += new System.EventHandler(this.deGeborenAm_Leave);
			// 
			// teArztBelegNr
			// 
			this.teArztBelegNr.EditValue = "";
			this.teArztBelegNr.Location = new System.Drawing.Point(672, 65);
			this.teArztBelegNr.Name = "teArztBelegNr";
			this.teArztBelegNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.teArztBelegNr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.teArztBelegNr.Properties.Appearance.Options.UseFont = true;
			this.teArztBelegNr.Properties.Appearance.Options.UseForeColor = true;
			this.teArztBelegNr.Properties.DisplayFormat.FormatString = "d";
			this.teArztBelegNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teArztBelegNr.Properties.MaxLength = 9;
			this.teArztBelegNr.Size = new System.Drawing.Size(92, 22);
			this.teArztBelegNr.TabIndex = 6;
			this.teArztBelegNr.Visible = false;
			this.teArztBelegNr.Enter += new System.EventHandler(this.te_Enter);
			this.teArztBelegNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
			// 
			// teArztNr
			// 
			this.teArztNr.Location = new System.Drawing.Point(685, 89);
			this.teArztNr.Name = "teArztNr";
			this.teArztNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.teArztNr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.teArztNr.Properties.Appearance.Options.UseFont = true;
			this.teArztNr.Properties.Appearance.Options.UseForeColor = true;
			this.teArztNr.Properties.DisplayFormat.FormatString = "d";
			this.teArztNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teArztNr.Properties.MaxLength = 9;
			this.teArztNr.Size = new System.Drawing.Size(115, 22);
			this.teArztNr.TabIndex = 8;
			this.teArztNr.Visible = false;
			this.teArztNr.Enter += new System.EventHandler(this.te_Enter);
			this.teArztNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
			// 
			// teBetrStNr
			// 
			this.teBetrStNr.Location = new System.Drawing.Point(672, 91);
			this.teBetrStNr.Name = "teBetrStNr";
			this.teBetrStNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.teBetrStNr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.teBetrStNr.Properties.Appearance.Options.UseFont = true;
			this.teBetrStNr.Properties.Appearance.Options.UseForeColor = true;
			this.teBetrStNr.Properties.DisplayFormat.FormatString = "d";
			this.teBetrStNr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.teBetrStNr.Properties.MaxLength = 9;
			this.teBetrStNr.Size = new System.Drawing.Size(92, 22);
			this.teBetrStNr.TabIndex = 5;
			this.teBetrStNr.Visible = false;
			this.teBetrStNr.Enter += new System.EventHandler(this.te_Enter);
			this.teBetrStNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
			// 
			// deAusstelldatum
			// 
			this.deAusstelldatum.EditValue = null;
			this.deAusstelldatum.Location = new System.Drawing.Point(407, 10);
			this.deAusstelldatum.Name = "deAusstelldatum";
			this.deAusstelldatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.deAusstelldatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.deAusstelldatum.Properties.Appearance.Options.UseFont = true;
			this.deAusstelldatum.Properties.Appearance.Options.UseForeColor = true;
		}
	}
}
