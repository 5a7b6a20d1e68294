namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
  public partial class ERezeptUebersichtsForm : DevExpress.XtraEditors.XtraForm,De.BradeFen.CommonLib.Objects.ERezept.MetaDataIF
  {
    private void InitializeComponentPart4()
    {
      System.ComponentModel.ComponentResourceManager lComponentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptUebersichtsForm));
      this.gridColumn25.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridColumn25.AppearanceCell.Options.UseFont = true;
      this.gridColumn25.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gridColumn25.AppearanceHeader.Options.UseFont = true;
      this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
      this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridColumn25.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.gridColumn25.Caption = "Packungen";
      this.gridColumn25.DisplayFormat.FormatString = "#,##0";
      this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.gridColumn25.FieldName = "Packungen";
      this.gridColumn25.Name = "gridColumn25";
      this.gridColumn25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
      this.gridColumn25.Visible = true;
      this.gridColumn25.VisibleIndex = 2;
      this.gridColumn25.Width = 80;
      this.colTaxe6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colTaxe6.AppearanceCell.Options.UseFont = true;
      this.colTaxe6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colTaxe6.AppearanceHeader.Options.UseFont = true;
      this.colTaxe6.AppearanceHeader.Options.UseTextOptions = true;
      this.colTaxe6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTaxe6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colTaxe6.Caption = "Taxe";
      this.colTaxe6.CustomizationCaption = "Taxe";
      this.colTaxe6.DisplayFormat.FormatString = "{0:c}";
      this.colTaxe6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colTaxe6.FieldName = "EinzelTaxe";
      this.colTaxe6.Name = "colTaxe6";
      this.colTaxe6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
      this.colTaxe6.Visible = true;
      this.colTaxe6.VisibleIndex = 3;
      this.colTaxe6.Width = 96;
      this.colKostenVersicherter7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colKostenVersicherter7.AppearanceCell.Options.UseFont = true;
      this.colKostenVersicherter7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colKostenVersicherter7.AppearanceHeader.Options.UseFont = true;
      this.colKostenVersicherter7.AppearanceHeader.Options.UseTextOptions = true;
      this.colKostenVersicherter7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colKostenVersicherter7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.colKostenVersicherter7.Caption = "Kosten Versicherter";
      this.colKostenVersicherter7.CustomizationCaption = "Kosten Versicherter";
      this.colKostenVersicherter7.DisplayFormat.FormatString = "{0:c}";
      this.colKostenVersicherter7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colKostenVersicherter7.FieldName = "KostenVersicherter";
      this.colKostenVersicherter7.Name = "colKostenVersicherter7";
      this.colKostenVersicherter7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
      this.colKostenVersicherter7.Visible = true;
      this.colKostenVersicherter7.VisibleIndex = 4;
      this.colKostenVersicherter7.Width = 79;
      // 
      // labKeineDatenVorhandenVorPruefung
      // 
      this.labKeineDatenVorhandenVorPruefung.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labKeineDatenVorhandenVorPruefung.Appearance.Options.UseFont = true;
      this.labKeineDatenVorhandenVorPruefung.Appearance.Options.UseTextOptions = true;
      this.labKeineDatenVorhandenVorPruefung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.labKeineDatenVorhandenVorPruefung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.labKeineDatenVorhandenVorPruefung.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.labKeineDatenVorhandenVorPruefung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labKeineDatenVorhandenVorPruefung.Location = new System.Drawing.Point(0, 0);
      this.labKeineDatenVorhandenVorPruefung.Name = "labKeineDatenVorhandenVorPruefung";
      this.labKeineDatenVorhandenVorPruefung.Size = new System.Drawing.Size(833, 139);
      this.labKeineDatenVorhandenVorPruefung.TabIndex = 91;
      this.labKeineDatenVorhandenVorPruefung.Text = "Keine Daten vorhanden";
      this.labKeineDatenVorhandenVorPruefung.Visible = false;
      // 
      // panelControl6
      // 
      this.panelControl6.Controls.Add(this.scTaxeBis);
      this.panelControl6.Controls.Add(this.scTaxeVon);
      this.panelControl6.Controls.Add(this.cbTypeOfTaxe);
      this.panelControl6.Controls.Add(this.cbTypeOfSearch);
      this.panelControl6.Controls.Add(this.scERezeptId);
      this.panelControl6.Controls.Add(this.btnSpeichernOben);
      this.panelControl6.Controls.Add(this.btnDruckenOben);
      this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl6.Location = new System.Drawing.Point(0, 164);
      this.panelControl6.Name = "panelControl6";
      this.panelControl6.Size = new System.Drawing.Size(835, 34);
      this.panelControl6.TabIndex = 0;
      // 
      // scTaxeBis
      // 
      this.scTaxeBis.Location = new System.Drawing.Point(863, 6);
      this.scTaxeBis.MenuManager = this.barManager;
      this.scTaxeBis.Name = "scTaxeBis";
      this.scTaxeBis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
      this.scTaxeBis.Properties.Appearance.Options.UseFont = true;
      this.scTaxeBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
      this.scTaxeBis.Properties.NullValuePrompt = "bis Taxe";
      this.scTaxeBis.Size = new System.Drawing.Size(134, 22);
      this.scTaxeBis.TabIndex = 10;
      this.scTaxeBis.Visible = false;
      this.scTaxeBis.Click += new System.EventHandler(this.Search_Click);
      this.scTaxeBis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Taxe_KeyPress);
      this.scTaxeBis.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeyUpToCopyPasteSelectAllTextForTextBox);
      // 
      // barManager
      // 
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.Form = this;
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiDruckenKassen,
            this.bbiSpeichernKassen,
            this.barStaticItem1,
            this.bbKostentraegerAnschrift,
            this.bbiSaveLayoutKassen,
            this.bbiSpaltenauswahlKassen,
            this.bbiDruckenCommon,
            this.bbiSpeichernCommon,
            this.bbiKopiereERezeptId,
            this.bbiSpaltenauswahl,
            this.bbiLayoutSpeichern,
            this.bbiLayoutZuruecksetzen,
            this.bbiAugeHistorie,
            this.bbiEigeneZustandshistorie,
            this.bbiLayoutFuerAlleBenutzerSpeichern,
            this.bbiERezeptHistorieAnzeigen,
            this.bbiERXCheck});
      this.barManager.MaxItemId = 55;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager;
      this.helpProvider.SetShowHelp(this.barDockControlTop, true);
      this.barDockControlTop.Size = new System.Drawing.Size(996, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 737);
      this.barDockControlBottom.Manager = this.barManager;
      this.helpProvider.SetShowHelp(this.barDockControlBottom, true);
      this.barDockControlBottom.Size = new System.Drawing.Size(996, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager;
      this.helpProvider.SetShowHelp(this.barDockControlLeft, true);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 737);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(996, 0);
      this.barDockControlRight.Manager = this.barManager;
      this.helpProvider.SetShowHelp(this.barDockControlRight, true);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 737);
      // 
      // bbiDruckenKassen
      // 
      this.bbiDruckenKassen.Caption = "Drucken";
      this.bbiDruckenKassen.Id = 37;
      this.bbiDruckenKassen.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiDruckenKassen.ImageOptions.Image")));
      this.bbiDruckenKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiDruckenKassen.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiDruckenKassen.Name = "bbiDruckenKassen";
      // 
      // bbiSpeichernKassen
      // 
      this.bbiSpeichernKassen.Caption = "Speichern";
      this.bbiSpeichernKassen.Id = 38;
      this.bbiSpeichernKassen.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiSpeichernKassen.ImageOptions.Image")));
      this.bbiSpeichernKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiSpeichernKassen.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiSpeichernKassen.Name = "bbiSpeichernKassen";
      // 
      // barStaticItem1
      // 
      this.barStaticItem1.Caption = "-";
      this.barStaticItem1.Id = 39;
      this.barStaticItem1.Name = "barStaticItem1";
      // 
      // bbKostentraegerAnschrift
      // 
      this.bbKostentraegerAnschrift.Caption = "Kostenträgeranschrift anzeigen";
      this.bbKostentraegerAnschrift.Id = 40;
      this.bbKostentraegerAnschrift.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
      this.bbKostentraegerAnschrift.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbKostentraegerAnschrift.ItemAppearance.Normal.Options.UseFont = true;
      this.bbKostentraegerAnschrift.Name = "bbKostentraegerAnschrift";
      // 
      // bbiSaveLayoutKassen
      // 
      this.bbiSaveLayoutKassen.Caption = "Layout der Tabelle speichern";
      this.bbiSaveLayoutKassen.Id = 41;
      this.bbiSaveLayoutKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ErgebnisAlsTab34x24;
      this.bbiSaveLayoutKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiSaveLayoutKassen.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiSaveLayoutKassen.Name = "bbiSaveLayoutKassen";
      // 
      // bbiSpaltenauswahlKassen
      // 
      this.bbiSpaltenauswahlKassen.Caption = "Layout Spaltenauswahl";
      this.bbiSpaltenauswahlKassen.Id = 42;
      this.bbiSpaltenauswahlKassen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Work28x28;
      this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiSpaltenauswahlKassen.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiSpaltenauswahlKassen.Name = "bbiSpaltenauswahlKassen";
      // 
      // bbiDruckenCommon
      // 
      this.bbiDruckenCommon.Caption = "Drucken";
      this.bbiDruckenCommon.Id = 43;
      this.bbiDruckenCommon.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiDruckenCommon.ImageOptions.Image")));
      this.bbiDruckenCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiDruckenCommon.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiDruckenCommon.Name = "bbiDruckenCommon";
      this.bbiDruckenCommon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDruckenCommon_ItemClick);
      // 
      // bbiSpeichernCommon
      // 
      this.bbiSpeichernCommon.Caption = "Speichern";
      this.bbiSpeichernCommon.Id = 44;
      this.bbiSpeichernCommon.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiSpeichernCommon.ImageOptions.Image")));
      this.bbiSpeichernCommon.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiSpeichernCommon.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiSpeichernCommon.Name = "bbiSpeichernCommon";
      this.bbiSpeichernCommon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSpeichernCommon_ItemClick);
      // 
      // bbiKopiereERezeptId
      // 
      this.bbiKopiereERezeptId.Caption = "Kopiere die E-Rezept-Id in die Zwischenablage";
      this.bbiKopiereERezeptId.Id = 45;
      this.bbiKopiereERezeptId.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiKopiereERezeptId.ImageOptions.Image")));
      this.bbiKopiereERezeptId.ImageOptions.LargeImage = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiKopiereERezeptId.ImageOptions.LargeImage")));
      this.bbiKopiereERezeptId.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiKopiereERezeptId.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiKopiereERezeptId.Name = "bbiKopiereERezeptId";
      this.bbiKopiereERezeptId.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKopiereERezeptId_ItemClick);
      // 
      // bbiSpaltenauswahl
      // 
      this.bbiSpaltenauswahl.Caption = "Spaltenauswahl";
      this.bbiSpaltenauswahl.Id = 46;
      this.bbiSpaltenauswahl.Name = "bbiSpaltenauswahl";
      this.bbiSpaltenauswahl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiSpaltenauswahl_ItemClick);
      // 
      // bbiLayoutSpeichern
      // 
      this.bbiLayoutSpeichern.Caption = "Layout speichern";
      this.bbiLayoutSpeichern.Id = 47;
      this.bbiLayoutSpeichern.Name = "bbiLayoutSpeichern";
      this.bbiLayoutSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLayoutSpeichern_ItemClick);
      // 
      // bbiLayoutZuruecksetzen
      // 
      this.bbiLayoutZuruecksetzen.Caption = "Layout zurücksetzen";
      this.bbiLayoutZuruecksetzen.Id = 48;
      this.bbiLayoutZuruecksetzen.Name = "bbiLayoutZuruecksetzen";
      this.bbiLayoutZuruecksetzen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLayoutZuruecksetzen_ItemClick);
      // 
      // bbiAugeHistorie
      // 
      this.bbiAugeHistorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      this.bbiAugeHistorie.Caption = "<b>Auge Historie anzeigen</b>";
      this.bbiAugeHistorie.Id = 49;
      this.bbiAugeHistorie.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiAugeHistorie.ImageOptions.Image")));
      this.bbiAugeHistorie.ImageOptions.LargeImage = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiAugeHistorie.ImageOptions.LargeImage")));
      this.bbiAugeHistorie.Name = "bbiAugeHistorie";
      this.bbiAugeHistorie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnAugeHistorie_ItemClick);
      // 
      // bbiEigeneZustandshistorie
      // 
      this.bbiEigeneZustandshistorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      this.bbiEigeneZustandshistorie.Caption = "<b>Eigene Zustandshistorie anzeigen</b>";
      this.bbiEigeneZustandshistorie.Id = 50;
      this.bbiEigeneZustandshistorie.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiEigeneZustandshistorie.ImageOptions.Image")));
      this.bbiEigeneZustandshistorie.ImageOptions.LargeImage = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiEigeneZustandshistorie.ImageOptions.LargeImage")));
      this.bbiEigeneZustandshistorie.Name = "bbiEigeneZustandshistorie";
      this.bbiEigeneZustandshistorie.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.bbiEigeneZustandshistorie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnEigeneZustandshistorie_ItemClick);
      // 
      // bbiLayoutFuerAlleBenutzerSpeichern
      // 
      this.bbiLayoutFuerAlleBenutzerSpeichern.Caption = "Layout für alle Benutzer speichern";
      this.bbiLayoutFuerAlleBenutzerSpeichern.Id = 52;
      this.bbiLayoutFuerAlleBenutzerSpeichern.Name = "bbiLayoutFuerAlleBenutzerSpeichern";
      this.bbiLayoutFuerAlleBenutzerSpeichern.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.bbiLayoutFuerAlleBenutzerSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLayoutFuerAlleBenutzerSpeichern_ItemClick);
      // 
      // bbiERezeptHistorieAnzeigen
      // 
      this.bbiERezeptHistorieAnzeigen.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      this.bbiERezeptHistorieAnzeigen.Caption = "<b>E-Rezept Historie anzeigen</b>";
      this.bbiERezeptHistorieAnzeigen.Id = 53;
      this.bbiERezeptHistorieAnzeigen.Name = "bbiERezeptHistorieAnzeigen";
      this.bbiERezeptHistorieAnzeigen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiERezeptHistorieAnzeigen_ItemClick);
      // 
      // bbiERXCheck
      // 
      this.bbiERXCheck.Caption = "CSV-Export für aposoft eRXCheck";
      this.bbiERXCheck.Id = 54;
      this.bbiERXCheck.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("bbiERXCheck.ImageOptions.Image")));
      this.bbiERXCheck.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bbiERXCheck.ItemAppearance.Normal.Options.UseFont = true;
      this.bbiERXCheck.Name = "bbiERXCheck";
      this.bbiERXCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiERXCheck_ItemClick);
      // 
      // scTaxeVon
      // 
      this.scTaxeVon.Location = new System.Drawing.Point(723, 6);
      this.scTaxeVon.MenuManager = this.barManager;
      this.scTaxeVon.Name = "scTaxeVon";
      this.scTaxeVon.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
      this.scTaxeVon.Properties.Appearance.Options.UseFont = true;
      this.scTaxeVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
      this.scTaxeVon.Properties.DisplayFormat.FormatString = "#,#.00";
      this.scTaxeVon.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.scTaxeVon.Properties.EditFormat.FormatString = "#,#.00";
      this.scTaxeVon.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.scTaxeVon.Properties.NullValuePrompt = "Taxe";
      this.scTaxeVon.Size = new System.Drawing.Size(134, 22);
      this.scTaxeVon.TabIndex = 9;
      this.scTaxeVon.Visible = false;
      this.scTaxeVon.Click += new System.EventHandler(this.Search_Click);
      this.scTaxeVon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Taxe_KeyPress);
      this.scTaxeVon.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeyUpToCopyPasteSelectAllTextForTextBox);
      // 
      // cbTypeOfTaxe
      // 
      this.cbTypeOfTaxe.Location = new System.Drawing.Point(629, 6);
      this.cbTypeOfTaxe.MenuManager = this.barManager;
      this.cbTypeOfTaxe.Name = "cbTypeOfTaxe";
      this.cbTypeOfTaxe.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
      this.cbTypeOfTaxe.Properties.Appearance.Options.UseFont = true;
      this.cbTypeOfTaxe.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 10F);
      this.cbTypeOfTaxe.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbTypeOfTaxe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbTypeOfTaxe.Properties.Items.AddRange(new object[] {
            ">=",
            "<=",
            "von/bis"});
      this.cbTypeOfTaxe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbTypeOfTaxe.Size = new System.Drawing.Size(81, 22);
      this.cbTypeOfTaxe.TabIndex = 8;
      this.cbTypeOfTaxe.Visible = false;
      this.cbTypeOfTaxe.SelectedIndexChanged += new System.EventHandler(this.cbTypeOfTaxe_SelectedIndexChanged);
      // 
      // cbTypeOfSearch
      // 
      this.cbTypeOfSearch.Location = new System.Drawing.Point(9, 6);
      this.cbTypeOfSearch.MenuManager = this.barManager;
      this.cbTypeOfSearch.Name = "cbTypeOfSearch";
      this.cbTypeOfSearch.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
      this.cbTypeOfSearch.Properties.Appearance.Options.UseFont = true;
      this.cbTypeOfSearch.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 10F);
      this.cbTypeOfSearch.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbTypeOfSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbTypeOfSearch.Properties.Items.AddRange(new object[] {
            "Beginnt mit",
            "Endet mit",
            "Enthält",
            "Liste kommasepariert"});
      this.cbTypeOfSearch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbTypeOfSearch.Size = new System.Drawing.Size(158, 22);
      this.cbTypeOfSearch.TabIndex = 7;
      this.cbTypeOfSearch.SelectedIndexChanged += new System.EventHandler(this.cbTypeOfSearch_SelectedIndexChanged);
      // 
      // scERezeptId
      // 
      this.scERezeptId.Location = new System.Drawing.Point(174, 6);
      this.scERezeptId.MenuManager = this.barManager;
      this.scERezeptId.Name = "scERezeptId";
      this.scERezeptId.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
      this.scERezeptId.Properties.Appearance.Options.UseFont = true;
      this.scERezeptId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
      this.scERezeptId.Properties.NullValuePrompt = "Zu suchende E-Rezept-Id(s) eingeben";
      this.scERezeptId.Size = new System.Drawing.Size(420, 22);
      this.scERezeptId.TabIndex = 6;
      this.scERezeptId.Click += new System.EventHandler(this.Search_Click);
      this.scERezeptId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.searchERezeptId_KeyPress);
      this.scERezeptId.KeyUp += new System.Windows.Forms.KeyEventHandler(this.KeyUpToCopyPasteSelectAllTextForTextBox);
      // 
      // btnSpeichernOben
      // 
      this.btnSpeichernOben.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSpeichernOben.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save1;
      this.btnSpeichernOben.Location = new System.Drawing.Point(647, 3);
      this.btnSpeichernOben.Name = "btnSpeichernOben";
      this.btnSpeichernOben.Size = new System.Drawing.Size(83, 28);
      this.btnSpeichernOben.TabIndex = 4;
      this.btnSpeichernOben.Text = "Speichern";
      this.btnSpeichernOben.Click += new System.EventHandler(this.btnSpeichernOben_Click);
      // 
      // btnDruckenOben
      // 
      this.btnDruckenOben.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnDruckenOben.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
      this.btnDruckenOben.Location = new System.Drawing.Point(743, 3);
      this.btnDruckenOben.Name = "btnDruckenOben";
      this.btnDruckenOben.Size = new System.Drawing.Size(83, 28);
      this.btnDruckenOben.TabIndex = 3;
      this.btnDruckenOben.Text = "Drucken";
      this.btnDruckenOben.Click += new System.EventHandler(this.btnDruckenOben_Click);
      // 
      // panelControl3
      // 
      this.panelControl3.Controls.Add(this.gcOptionen);
      this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
      this.panelControl3.Location = new System.Drawing.Point(839, 0);
      this.panelControl3.Name = "panelControl3";
      this.panelControl3.Size = new System.Drawing.Size(157, 202);
      this.panelControl3.TabIndex = 2;
      // 
      // gcOptionen
      // 
      this.gcOptionen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gcOptionen.AppearanceCaption.Options.UseFont = true;
      this.gcOptionen.Controls.Add(this.btnKonfiguration);
      this.gcOptionen.Controls.Add(this.btnAktualisieren);
      this.gcOptionen.Controls.Add(this.ceImageAnzeige);
      this.gcOptionen.Controls.Add(this.btnInfo);
      this.gcOptionen.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcOptionen.Location = new System.Drawing.Point(2, 2);
      this.gcOptionen.Name = "gcOptionen";
      this.gcOptionen.Size = new System.Drawing.Size(153, 198);
      this.gcOptionen.TabIndex = 0;
      this.gcOptionen.Text = "Optionen";
      this.gcOptionen.DoubleClick += new System.EventHandler(this.gcOptionen_DoubleClick);
      // 
      // btnKonfiguration
      // 
      this.btnKonfiguration.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnKonfiguration.Appearance.Options.UseFont = true;
      this.btnKonfiguration.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("btnKonfiguration.ImageOptions.Image")));
      this.btnKonfiguration.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnKonfiguration.Location = new System.Drawing.Point(11, 73);
      this.btnKonfiguration.Name = "btnKonfiguration";
      this.btnKonfiguration.Size = new System.Drawing.Size(132, 36);
      this.btnKonfiguration.TabIndex = 232;
      this.btnKonfiguration.Text = "Konfiguration";
      this.btnKonfiguration.Click += new System.EventHandler(this.BtnKonfiguration_Click);
      // 
      // btnAktualisieren
      // 
      this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnAktualisieren.Appearance.Options.UseFont = true;
      this.btnAktualisieren.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("btnAktualisieren.ImageOptions.Image")));
      this.btnAktualisieren.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnAktualisieren.Location = new System.Drawing.Point(9, 120);
      this.btnAktualisieren.Name = "btnAktualisieren";
      this.btnAktualisieren.Size = new System.Drawing.Size(132, 36);
      this.btnAktualisieren.TabIndex = 231;
      this.btnAktualisieren.Text = "Aktualisieren";
      this.btnAktualisieren.Click += new System.EventHandler(this.BtnAktualisieren_Click);
      // 
      // ceImageAnzeige
      // 
      this.ceImageAnzeige.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ceImageAnzeige.Location = new System.Drawing.Point(17, 170);
      this.ceImageAnzeige.Name = "ceImageAnzeige";
      this.ceImageAnzeige.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.ceImageAnzeige.Properties.Appearance.Options.UseForeColor = true;
      this.ceImageAnzeige.Properties.Caption = "E-Rezept darstellen";
      this.ceImageAnzeige.Size = new System.Drawing.Size(124, 20);
      this.ceImageAnzeige.TabIndex = 230;
      this.ceImageAnzeige.CheckedChanged += new System.EventHandler(this.CeImageAnzeige_CheckedChanged);
      // 
      // btnInfo
      // 
      this.btnInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnInfo.Appearance.Options.UseFont = true;
      this.btnInfo.ImageOptions.Image = ((System.Drawing.Image)(lComponentResourceManager.GetObject("btnInfo.ImageOptions.Image")));
      this.btnInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btnInfo.Location = new System.Drawing.Point(11, 27);
      this.btnInfo.Name = "btnInfo";
      this.btnInfo.Size = new System.Drawing.Size(132, 36);
      this.btnInfo.TabIndex = 0;
      this.btnInfo.Text = "Informationen";
      this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
      // 
      // tileBarDropDownContainer
      // 
      this.tileBarDropDownContainer.Controls.Add(this.gcFilter);
      this.tileBarDropDownContainer.Location = new System.Drawing.Point(302, 424);
      this.tileBarDropDownContainer.Name = "tileBarDropDownContainer";
      this.tileBarDropDownContainer.Size = new System.Drawing.Size(410, 245);
      this.tileBarDropDownContainer.TabIndex = 1;
      // 
      // gcFilter
      // 
      this.gcFilter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.gcFilter.AppearanceCaption.Options.UseFont = true;
      this.gcFilter.Controls.Add(this.cbFilterERezeptIdsMitZusatzendaten);
      this.gcFilter.Controls.Add(this.btnAlleFilterLoeschen);
      this.gcFilter.Controls.Add(this.cbFilterFehlercodes);
      this.gcFilter.Controls.Add(this.btnCloseFilterauswahl);
      this.gcFilter.Controls.Add(this.cbFilterCustomZustand);
      this.gcFilter.Controls.Add(this.cbFilterRezepttypen);
      this.gcFilter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcFilter.Location = new System.Drawing.Point(0, 0);
      this.gcFilter.Name = "gcFilter";
      this.gcFilter.Size = new System.Drawing.Size(410, 245);
      this.gcFilter.TabIndex = 0;
      this.gcFilter.Text = "Filterauswahl";
      // 
      // cbFilterERezeptIdsMitZusatzendaten
      // 
      this.cbFilterERezeptIdsMitZusatzendaten.EditValue = "Keine Filterung bzgl. Zusatzdaten ausgewählt";
      this.cbFilterERezeptIdsMitZusatzendaten.Location = new System.Drawing.Point(19, 157);
      this.cbFilterERezeptIdsMitZusatzendaten.MenuManager = this.barManager;
      this.cbFilterERezeptIdsMitZusatzendaten.Name = "cbFilterERezeptIdsMitZusatzendaten";
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Appearance.Font = new System.Drawing.Font("Cascadia Mono", 9.75F, System.Drawing.FontStyle.Bold);
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Appearance.Options.UseFont = true;
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Appearance.Options.UseForeColor = true;
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Cascadia Mono", 9.75F);
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.DropDownRows = 20;
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.Items.AddRange(new object[] {
            "Keine Filterung bzgl. Zusatzdaten ausgewählt",
            "E-Rezepte ohne Zusatzdaten anzeigen",
            "E-Rezepte mit Zusatzdaten anzeigen"});
      this.cbFilterERezeptIdsMitZusatzendaten.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFilterERezeptIdsMitZusatzendaten.Size = new System.Drawing.Size(370, 24);
      this.cbFilterERezeptIdsMitZusatzendaten.TabIndex = 74;
      this.cbFilterERezeptIdsMitZusatzendaten.SelectedIndexChanged += new System.EventHandler(this.cbFilterERezeptIdsMitZusatzendaten_SelectedIndexChanged);
      // 
      // btnAlleFilterLoeschen
      // 
      this.btnAlleFilterLoeschen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnAlleFilterLoeschen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnAlleFilterLoeschen.Appearance.Options.UseFont = true;
      this.btnAlleFilterLoeschen.Location = new System.Drawing.Point(19, 202);
      this.btnAlleFilterLoeschen.Name = "btnAlleFilterLoeschen";
      this.btnAlleFilterLoeschen.Size = new System.Drawing.Size(132, 34);
      this.btnAlleFilterLoeschen.TabIndex = 73;
      this.btnAlleFilterLoeschen.Text = "Alle Filter löschen";
      this.btnAlleFilterLoeschen.Click += new System.EventHandler(this.BtnAlleFilterLoeschen_Click);
      // 
      // cbFilterFehlercodes
      // 
      this.cbFilterFehlercodes.EditValue = "";
      this.cbFilterFehlercodes.Location = new System.Drawing.Point(19, 118);
      this.cbFilterFehlercodes.MenuManager = this.barManager;
      this.cbFilterFehlercodes.Name = "cbFilterFehlercodes";
      this.cbFilterFehlercodes.Properties.Appearance.Font = new System.Drawing.Font("Cascadia Mono", 10F, System.Drawing.FontStyle.Bold);
      this.cbFilterFehlercodes.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.cbFilterFehlercodes.Properties.Appearance.Options.UseFont = true;
      this.cbFilterFehlercodes.Properties.Appearance.Options.UseForeColor = true;
      this.cbFilterFehlercodes.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Cascadia Mono", 10F, System.Drawing.FontStyle.Bold);
      this.cbFilterFehlercodes.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbFilterFehlercodes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFilterFehlercodes.Properties.DropDownRows = 20;
      this.cbFilterFehlercodes.Properties.PopupFormSize = new System.Drawing.Size(640, 0);
      this.cbFilterFehlercodes.Properties.ShowButtons = false;
      this.cbFilterFehlercodes.Properties.Popup += new System.EventHandler(this.CbFilterRezepttypen_Properties_Popup);
      this.cbFilterFehlercodes.Size = new System.Drawing.Size(370, 24);
      this.cbFilterFehlercodes.TabIndex = 72;
      this.cbFilterFehlercodes.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.CheckedComboBoxEdit_QueryPopUp);
      this.cbFilterFehlercodes.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cbFilterFehlercodes_Closed);
      // 
      // btnCloseFilterauswahl
      // 
      this.btnCloseFilterauswahl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCloseFilterauswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnCloseFilterauswahl.Appearance.Options.UseFont = true;
      this.btnCloseFilterauswahl.Location = new System.Drawing.Point(306, 202);
      this.btnCloseFilterauswahl.Name = "btnCloseFilterauswahl";
      this.btnCloseFilterauswahl.Size = new System.Drawing.Size(93, 34);
      this.btnCloseFilterauswahl.TabIndex = 71;
      this.btnCloseFilterauswahl.Text = "Schließen";
      this.btnCloseFilterauswahl.Click += new System.EventHandler(this.btnCloseFilterauswahl_Click);
      // 
      // cbFilterCustomZustand
      // 
      this.cbFilterCustomZustand.Location = new System.Drawing.Point(19, 79);
      this.cbFilterCustomZustand.MenuManager = this.barManager;
      this.cbFilterCustomZustand.Name = "cbFilterCustomZustand";
      this.cbFilterCustomZustand.Properties.Appearance.Font = new System.Drawing.Font("Cascadia Mono", 9.75F, System.Drawing.FontStyle.Bold);
      this.cbFilterCustomZustand.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.cbFilterCustomZustand.Properties.Appearance.Options.UseFont = true;
      this.cbFilterCustomZustand.Properties.Appearance.Options.UseForeColor = true;
      this.cbFilterCustomZustand.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Cascadia Mono", 9.75F);
      this.cbFilterCustomZustand.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbFilterCustomZustand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFilterCustomZustand.Properties.DropDownRows = 20;
      this.cbFilterCustomZustand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFilterCustomZustand.Size = new System.Drawing.Size(370, 24);
      this.cbFilterCustomZustand.TabIndex = 11;
      this.cbFilterCustomZustand.SelectedIndexChanged += new System.EventHandler(this.CbFilterCustomZustand_SelectedIndexChanged);
      // 
      // cbFilterRezepttypen
      // 
      this.cbFilterRezepttypen.EditValue = "";
      this.cbFilterRezepttypen.Location = new System.Drawing.Point(19, 40);
      this.cbFilterRezepttypen.MenuManager = this.barManager;
      this.cbFilterRezepttypen.Name = "cbFilterRezepttypen";
      this.cbFilterRezepttypen.Properties.Appearance.Font = new System.Drawing.Font("Cascadia Mono", 9.75F, System.Drawing.FontStyle.Bold);
      this.cbFilterRezepttypen.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
      this.cbFilterRezepttypen.Properties.Appearance.Options.UseFont = true;
      this.cbFilterRezepttypen.Properties.Appearance.Options.UseForeColor = true;
      this.cbFilterRezepttypen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Cascadia Mono", 9.75F, System.Drawing.FontStyle.Bold);
      this.cbFilterRezepttypen.Properties.AppearanceDropDown.Options.UseFont = true;
      this.cbFilterRezepttypen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFilterRezepttypen.Properties.DropDownRows = 20;
      this.cbFilterRezepttypen.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("160", "160 : E-Rezept für GKV-Versicherte (Muster-16)"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("165", "165 : E-BTM (noch nicht verfügbar)", System.Windows.Forms.CheckState.Unchecked, false),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("166", "166 : E-T-Rezept (noch nicht verfügbar)"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("169", "169 : Direktzuweisung für GKV-Versicherte"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("200", "200 : E-Rezept für PKV-Versicherte"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("209", "209 : E-Rezept Direktzuweisung für PKV-Versicherte"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("910", "910 : Pharmazeutische Dienstleistungen"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("911", "911 : aTM - assistierte Telemedizin"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("920", "920 : Impfleistungen in Apotheken"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("980", "980 : Pflegehilfsmittel E-Belege"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("990", "990 : Nacht- und Notdienstfonds E-Belege")});
      this.cbFilterRezepttypen.Properties.PopupFormSize = new System.Drawing.Size(450, 0);
      this.cbFilterRezepttypen.Properties.ShowButtons = false;
      this.cbFilterRezepttypen.Properties.Popup += new System.EventHandler(this.CbFilterRezepttypen_Properties_Popup);
      this.cbFilterRezepttypen.Size = new System.Drawing.Size(370, 24);
      this.cbFilterRezepttypen.TabIndex = 70;
      this.cbFilterRezepttypen.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.CheckedComboBoxEdit_QueryPopUp);
      this.cbFilterRezepttypen.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cbFilterRezepttypen_Closed);
      // 
      // splitter1
      // 
      this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
      this.splitter1.Location = new System.Drawing.Point(0, 202);
      this.splitter1.Name = "splitter1";
      this.splitter1.Size = new System.Drawing.Size(996, 10);
      this.splitter1.TabIndex = 99;
      this.splitter1.TabStop = false;
      // 
      // splitterHorizontal
      // 
      this.splitterHorizontal.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.splitterHorizontal.Location = new System.Drawing.Point(0, 432);
      this.splitterHorizontal.Name = "splitterHorizontal";
      this.splitterHorizontal.Size = new System.Drawing.Size(996, 10);
      this.splitterHorizontal.TabIndex = 8;
      this.splitterHorizontal.TabStop = false;
      this.splitterHorizontal.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitterHorzizontal_SplitterMoved);
      // 
      // panelSouth
      // 
      this.panelSouth.Controls.Add(this.progressBar);
      this.panelSouth.Controls.Add(this.panelRight);
      this.panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelSouth.Location = new System.Drawing.Point(0, 701);
      this.panelSouth.Name = "panelSouth";
      this.panelSouth.Size = new System.Drawing.Size(996, 36);
      this.panelSouth.TabIndex = 5;
      // 
      // progressBar
      // 
      this.progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
      this.progressBar.Location = new System.Drawing.Point(2, 2);
      this.progressBar.Name = "progressBar";
      this.progressBar.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.progressBar.Properties.EndColor = System.Drawing.Color.SteelBlue;
      this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
      this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
      this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
    }

  }
}
