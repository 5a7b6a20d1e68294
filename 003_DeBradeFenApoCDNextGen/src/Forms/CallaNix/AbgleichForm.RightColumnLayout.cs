/*
 * Sets fonts, positions and click handlers for two grid columns, the right-docked status,
 * navigation and options panel, and the "ohne FIVERX Daten" page.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.colPackungen.AppearanceCell.Options.UseFont = true;
            this.colPackungen.AppearanceCell.Options.UseForeColor = true;
            this.colPackungen.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungen.AppearanceHeader.Options.UseFont = true;
            this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungen.Caption = "Pack.";
            this.colPackungen.FieldName = "Packungen";
            this.colPackungen.Name = "colPackungen";
            this.colPackungen.Visible = true;
            this.colPackungen.VisibleIndex = 1;
            this.colPackungen.Width = 55;
            // 
            // colPackungsGroesse
            // 
            this.colPackungsGroesse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.colPackungsGroesse.AppearanceCell.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseForeColor = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceHeader.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.Caption = "Gr.";
            this.colPackungsGroesse.FieldName = "PackungsGroesse";
            this.colPackungsGroesse.Name = "colPackungsGroesse";
            this.colPackungsGroesse.Visible = true;
            this.colPackungsGroesse.VisibleIndex = 5;
            this.colPackungsGroesse.Width = 44;

            this.panelWest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWest.Controls.Add(this.gcSonstiges);
            this.panelWest.Controls.Add(this.gcBottom);
            this.panelWest.Controls.Add(this.gcNavigationAbgleich);
            this.panelWest.Controls.Add(this.gcTop);
            this.panelWest.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelWest.Location = new System.Drawing.Point(765, 0);
            this.panelWest.Name = "panelWest";
            this.panelWest.Size = new System.Drawing.Size(227, 652);
            this.panelWest.TabIndex = 7;
            // 
            // gcSonstiges
            // 
            this.gcSonstiges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSonstiges.AppearanceCaption.Options.UseFont = true;
            this.gcSonstiges.Controls.Add(this.btnKundenAkte);
            this.gcSonstiges.Controls.Add(this.btnDrucken);
            this.gcSonstiges.Controls.Add(this.btnDelete);
            this.gcSonstiges.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSonstiges.Location = new System.Drawing.Point(0, 279);
            this.gcSonstiges.Name = "gcSonstiges";
            this.gcSonstiges.Size = new System.Drawing.Size(227, 152);
            this.gcSonstiges.TabIndex = 46;
            this.gcSonstiges.Text = "Optionen";
            // 
            // btnKundenAkte
            // 
            this.btnKundenAkte.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKundenAkte.Appearance.Options.UseFont = true;
            this.btnKundenAkte.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte20x151;
            this.btnKundenAkte.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKundenAkte.Location = new System.Drawing.Point(12, 87);
            this.btnKundenAkte.Name = "btnKundenAkte";
            this.btnKundenAkte.Size = new System.Drawing.Size(202, 46);
            this.btnKundenAkte.TabIndex = 217;
            this.btnKundenAkte.Tag = "OFF";
            this.btnKundenAkte.ToolTip = "Anlegen/Verwalten einer Kundenakte";
            this.btnKundenAkte.Click += new System.EventHandler(this.btnKundenAkte_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseForeColor = true;
            this.btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btnDrucken.Location = new System.Drawing.Point(122, 32);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(91, 40);
            this.btnDrucken.TabIndex = 47;
            this.btnDrucken.Text = "drucken";
            this.btnDrucken.ToolTip = "Druckt das angezeigte Rezept/Fenster.";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDelete.Location = new System.Drawing.Point(12, 32);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(91, 40);
            this.btnDelete.TabIndex = 46;
            this.btnDelete.Text = "löschen";
            this.btnDelete.ToolTip = "Löscht das angezeigte Rezept.";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gcBottom
            // 
            this.gcBottom.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcBottom.AppearanceCaption.Options.UseFont = true;
            this.gcBottom.Controls.Add(this.labelControl2);
            this.gcBottom.Controls.Add(this.labelControl1);
            this.gcBottom.Controls.Add(this.btnUeberspringen);
            this.gcBottom.Controls.Add(this.btnOKgeprueft);
            this.gcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcBottom.Location = new System.Drawing.Point(0, 431);
            this.gcBottom.Name = "gcBottom";
            this.gcBottom.Size = new System.Drawing.Size(227, 221);
            this.gcBottom.TabIndex = 45;
            this.gcBottom.Text = "Setzen des Prüfstatus";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(18, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(188, 46);
            this.labelControl2.TabIndex = 46;
            this.labelControl2.Text = "Durch das Klicken auf \"geprüft\" wird automatisch das nächste ungeprüfte Rezept an" +
    "gezeigt.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 45;
            this.labelControl1.Text = "Hinweis:";
            // 
            // btnUeberspringen
            // 
            this.btnUeberspringen.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUeberspringen.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.btnUeberspringen.Appearance.Options.UseFont = true;
            this.btnUeberspringen.Appearance.Options.UseForeColor = true;
            this.btnUeberspringen.Location = new System.Drawing.Point(12, 97);
            this.btnUeberspringen.Name = "btnUeberspringen";
            this.btnUeberspringen.Size = new System.Drawing.Size(202, 49);
            this.btnUeberspringen.TabIndex = 44;
            this.btnUeberspringen.Text = "überspringen";
            this.btnUeberspringen.ToolTip = "Das angezeigte Rezept wird übersprungen, d. h. es bleibt ungeprüft.";
            this.btnUeberspringen.Click += new System.EventHandler(this.btnUeberspringen_Click);
            // 
            // btnOKgeprueft
            // 
            this.btnOKgeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnOKgeprueft.Appearance.ForeColor = System.Drawing.Color.Green;
            this.btnOKgeprueft.Appearance.Options.UseFont = true;
            this.btnOKgeprueft.Appearance.Options.UseForeColor = true;
            this.btnOKgeprueft.Location = new System.Drawing.Point(12, 163);
            this.btnOKgeprueft.Name = "btnOKgeprueft";
            this.btnOKgeprueft.Size = new System.Drawing.Size(202, 49);
            this.btnOKgeprueft.TabIndex = 43;
            this.btnOKgeprueft.Text = "geprüft";
            this.btnOKgeprueft.ToolTip = "Für das angezeigte Rezept wird der Status auf geprüft gesetzt.";
            this.btnOKgeprueft.Click += new System.EventHandler(this.btnOKgeprueft_Click);
            // 
            // gcNavigationAbgleich
            // 
            this.gcNavigationAbgleich.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavigationAbgleich.AppearanceCaption.Options.UseFont = true;
            this.gcNavigationAbgleich.Controls.Add(this.btnPreviousImage);
            this.gcNavigationAbgleich.Controls.Add(this.btnNextImage);
            this.gcNavigationAbgleich.Controls.Add(this.btnEnde);
            this.gcNavigationAbgleich.Controls.Add(this.btnAnfang);
            this.gcNavigationAbgleich.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcNavigationAbgleich.Location = new System.Drawing.Point(0, 172);
            this.gcNavigationAbgleich.Name = "gcNavigationAbgleich";
            this.gcNavigationAbgleich.Size = new System.Drawing.Size(227, 107);
            this.gcNavigationAbgleich.TabIndex = 44;
            this.gcNavigationAbgleich.Text = "Navigation";
            // 
            // btnPreviousImage
            // 
            this.btnPreviousImage.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousImage.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreviousImage.Appearance.Options.UseFont = true;
            this.btnPreviousImage.Appearance.Options.UseForeColor = true;
            this.btnPreviousImage.Location = new System.Drawing.Point(11, 70);
            this.btnPreviousImage.Name = "btnPreviousImage";
            this.btnPreviousImage.Size = new System.Drawing.Size(91, 25);
            this.btnPreviousImage.TabIndex = 44;
            this.btnPreviousImage.Text = "<";
            this.btnPreviousImage.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousImage.Click += new System.EventHandler(this.btnPreviousImage_Click);
            // 
            // btnNextImage
            // 
            this.btnNextImage.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextImage.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnNextImage.Appearance.Options.UseFont = true;
            this.btnNextImage.Appearance.Options.UseForeColor = true;
            this.btnNextImage.Location = new System.Drawing.Point(122, 70);
            this.btnNextImage.Name = "btnNextImage";
            this.btnNextImage.Size = new System.Drawing.Size(91, 25);
            this.btnNextImage.TabIndex = 43;
            this.btnNextImage.Text = ">";
            this.btnNextImage.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextImage.Click += new System.EventHandler(this.btnNextImage_Click);
            // 
            // btnEnde
            // 
            this.btnEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEnde.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnEnde.Appearance.Options.UseFont = true;
            this.btnEnde.Appearance.Options.UseForeColor = true;
            this.btnEnde.Location = new System.Drawing.Point(122, 32);
            this.btnEnde.Name = "btnEnde";
            this.btnEnde.Size = new System.Drawing.Size(91, 25);
            this.btnEnde.TabIndex = 42;
            this.btnEnde.Text = "Ende";
            this.btnEnde.ToolTip = "Zum letzten Rezept.";
            this.btnEnde.Click += new System.EventHandler(this.btnEnde_Click);
            // 
            // btnAnfang
            // 
            this.btnAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAnfang.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAnfang.Appearance.Options.UseFont = true;
            this.btnAnfang.Appearance.Options.UseForeColor = true;
            this.btnAnfang.Location = new System.Drawing.Point(11, 32);
            this.btnAnfang.Name = "btnAnfang";
            this.btnAnfang.Size = new System.Drawing.Size(91, 25);
            this.btnAnfang.TabIndex = 41;
            this.btnAnfang.Text = "Anfang";
            this.btnAnfang.ToolTip = "Zum ersten Rezept.";
            this.btnAnfang.Click += new System.EventHandler(this.btnAnfang_Click);
            // 
            // gcTop
            // 
            this.gcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTop.AppearanceCaption.Options.UseFont = true;
            this.gcTop.Controls.Add(this.labTypeOfRecog);
            this.gcTop.Controls.Add(this.labAktuellerStatus);
            this.gcTop.Controls.Add(this.labelControl4);
            this.gcTop.Controls.Add(this.labelControl3);
            this.gcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTop.Location = new System.Drawing.Point(0, 0);
            this.gcTop.Name = "gcTop";
            this.gcTop.Size = new System.Drawing.Size(227, 172);
            this.gcTop.TabIndex = 43;
            this.gcTop.Text = "Statusinformationen";
            // 
            // labTypeOfRecog
            // 
            this.labTypeOfRecog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labTypeOfRecog.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labTypeOfRecog.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labTypeOfRecog.Appearance.Options.UseFont = true;
            this.labTypeOfRecog.Appearance.Options.UseForeColor = true;
            this.labTypeOfRecog.Appearance.Options.UseTextOptions = true;
            this.labTypeOfRecog.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTypeOfRecog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labTypeOfRecog.Location = new System.Drawing.Point(1, 49);
            this.labTypeOfRecog.Name = "labTypeOfRecog";
            this.labTypeOfRecog.Size = new System.Drawing.Size(226, 23);
            this.labTypeOfRecog.TabIndex = 49;
            this.labTypeOfRecog.Text = "erkannt durch RZ";
            // 
            // labAktuellerStatus
            // 
            this.labAktuellerStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labAktuellerStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labAktuellerStatus.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labAktuellerStatus.Appearance.Options.UseFont = true;
            this.labAktuellerStatus.Appearance.Options.UseForeColor = true;
            this.labAktuellerStatus.Appearance.Options.UseTextOptions = true;
            this.labAktuellerStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAktuellerStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labAktuellerStatus.Location = new System.Drawing.Point(0, 121);
            this.labAktuellerStatus.Name = "labAktuellerStatus";
            this.labAktuellerStatus.Size = new System.Drawing.Size(226, 23);
            this.labAktuellerStatus.TabIndex = 48;
            this.labAktuellerStatus.Text = "ungeprüft - mit Vermerk";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(6, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(199, 13);
            this.labelControl4.TabIndex = 47;
            this.labelControl4.Text = "Art der Transaktionsnr. Zuordnung:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(6, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(117, 13);
            this.labelControl3.TabIndex = 46;
            this.labelControl3.Text = "Aktueller Prüfstatus:";
            



            // 
            // pageOhneFiveRx
            // 
            this.pageOhneFiveRx.Controls.Add(this.panelCenterOhneFiveRx);
            this.pageOhneFiveRx.Controls.Add(this.gcErfassungOhneFiveRx);
            this.pageOhneFiveRx.Controls.Add(this.gcTopOhneFiveRx);
            this.pageOhneFiveRx.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Ausrufezeichen30x27;
            this.pageOhneFiveRx.Name = "pageOhneFiveRx";
            this.pageOhneFiveRx.Size = new System.Drawing.Size(992, 652);
            this.pageOhneFiveRx.Text = "ohne FIVERX Daten";

            // 
            // panelCenterOhneFiveRx
            // 
            this.panelCenterOhneFiveRx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenterOhneFiveRx.Controls.Add(this.gcImageOhneFiveRx);
            this.panelCenterOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenterOhneFiveRx.Location = new System.Drawing.Point(0, 265);
            this.panelCenterOhneFiveRx.Name = "panelCenterOhneFiveRx";
            this.panelCenterOhneFiveRx.Size = new System.Drawing.Size(992, 387);
            this.panelCenterOhneFiveRx.TabIndex = 13;
            // 
            // gcImageOhneFiveRx
            // 
            this.gcImageOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcImageOhneFiveRx.Controls.Add(this.panelImageOhneFiveRx);
            this.gcImageOhneFiveRx.Controls.Add(this.gcHinweisOhneFiveRx);
            this.gcImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageOhneFiveRx.Location = new System.Drawing.Point(0, 0);
            this.gcImageOhneFiveRx.Name = "gcImageOhneFiveRx";
            this.gcImageOhneFiveRx.Size = new System.Drawing.Size(992, 387);
            this.gcImageOhneFiveRx.TabIndex = 1;
            this.gcImageOhneFiveRx.Text = "Image";
            // 
            // panelImageOhneFiveRx
            // 
            this.panelImageOhneFiveRx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageOhneFiveRx.Controls.Add(this.btnOhneFiveRxTiffJpg);
            this.panelImageOhneFiveRx.Controls.Add(this.btnAddHinweisOhneFiveRx);
            this.panelImageOhneFiveRx.Controls.Add(this.simpleButton2);
            this.panelImageOhneFiveRx.Controls.Add(this.simpleButton3);
            this.panelImageOhneFiveRx.Controls.Add(this.simpleButton4);
            this.panelImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageOhneFiveRx.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.panelImageOhneFiveRx.Location = new System.Drawing.Point(2, 22);
            this.panelImageOhneFiveRx.Name = "panelImageOhneFiveRx";
            this.panelImageOhneFiveRx.Size = new System.Drawing.Size(988, 263);
            this.panelImageOhneFiveRx.TabIndex = 220;
            this.panelImageOhneFiveRx.DoubleClick += new System.EventHandler(this.panelImageOhneFiveRx_DoubleClick);
            // 
            // btnOhneFiveRxTiffJpg
            // 
            this.btnOhneFiveRxTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOhneFiveRxTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOhneFiveRxTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseFont = true;
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnOhneFiveRxTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnOhneFiveRxTiffJpg.Location = new System.Drawing.Point(6, 228);
            this.btnOhneFiveRxTiffJpg.Name = "btnOhneFiveRxTiffJpg";
            this.btnOhneFiveRxTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnOhneFiveRxTiffJpg.TabIndex = 222;
            this.btnOhneFiveRxTiffJpg.Tag = "JPG";
            this.btnOhneFiveRxTiffJpg.ToolTip = "Vermerk zum Rezept hinzufügen.";
            this.btnOhneFiveRxTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // btnAddHinweisOhneFiveRx
            // 
            this.btnAddHinweisOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddHinweisOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddHinweisOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddHinweisOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnAddHinweisOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnAddHinweisOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
            this.btnAddHinweisOhneFiveRx.Location = new System.Drawing.Point(947, 218);
            this.btnAddHinweisOhneFiveRx.Name = "btnAddHinweisOhneFiveRx";
            this.btnAddHinweisOhneFiveRx.Size = new System.Drawing.Size(33, 37);
            this.btnAddHinweisOhneFiveRx.TabIndex = 218;
            this.btnAddHinweisOhneFiveRx.ToolTip = "Vermerk zum Rezept hinzufügen.";
            this.btnAddHinweisOhneFiveRx.Click += new System.EventHandler(this.btnAddHinweisOhneFiveRx_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(-100, -100);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 217;
            this.simpleButton2.Text = "Schließen";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(258, 464);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(234, 28);
            this.simpleButton3.TabIndex = 212;
            this.simpleButton3.Tag = "OFF";
            this.simpleButton3.Text = "Rezept zur \'apokorrektur\' einstellen";
            this.simpleButton3.Visible = false;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(517, 464);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(234, 28);
            this.simpleButton4.TabIndex = 211;
            this.simpleButton4.Tag = "OFF";
            this.simpleButton4.Text = "Rezept als Original anfordern";
            this.simpleButton4.Visible = false;
            // 
            // gcHinweisOhneFiveRx
            // 
            this.gcHinweisOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcHinweisOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcHinweisOhneFiveRx.Controls.Add(this.reHinweisOhneFiveRx);
            this.gcHinweisOhneFiveRx.Controls.Add(this.panelControl17);
            this.gcHinweisOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcHinweisOhneFiveRx.Location = new System.Drawing.Point(2, 285);
            this.gcHinweisOhneFiveRx.Name = "gcHinweisOhneFiveRx";
            this.gcHinweisOhneFiveRx.Size = new System.Drawing.Size(988, GC_HINWEIS_HEIGHT);
            this.gcHinweisOhneFiveRx.TabIndex = 219;
            this.gcHinweisOhneFiveRx.Text = "Vermerk:";
            // 
            // reHinweisOhneFiveRx
            // 
            this.reHinweisOhneFiveRx.BackColor = System.Drawing.Color.FromArgb(254, 254, 226);
            this.reHinweisOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reHinweisOhneFiveRx.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reHinweisOhneFiveRx.Location = new System.Drawing.Point(2, 22);
            this.reHinweisOhneFiveRx.MaxLength = 499;
            this.reHinweisOhneFiveRx.Name = "reHinweisOhneFiveRx";
            this.reHinweisOhneFiveRx.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reHinweisOhneFiveRx.Size = new System.Drawing.Size(842, 76);
            this.reHinweisOhneFiveRx.TabIndex = 221;
            this.reHinweisOhneFiveRx.Text = "";
            // 
            // panelControl17
            // 
            this.panelControl17.Controls.Add(this.btnDeleteHinweisOhneFiveRx);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl17.Location = new System.Drawing.Point(844, 22);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(142, 76);
            this.panelControl17.TabIndex = 220;
            // 
            // btnDeleteHinweisOhneFiveRx
            // 
            this.btnDeleteHinweisOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteHinweisOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteHinweisOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDeleteHinweisOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDeleteHinweisOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteHinweisOhneFiveRx.Location = new System.Drawing.Point(9, 14);
            this.btnDeleteHinweisOhneFiveRx.Name = "btnDeleteHinweisOhneFiveRx";
            this.btnDeleteHinweisOhneFiveRx.Size = new System.Drawing.Size(124, 49);
            this.btnDeleteHinweisOhneFiveRx.TabIndex = 47;
            this.btnDeleteHinweisOhneFiveRx.Text = "Vermerk löschen";
            this.btnDeleteHinweisOhneFiveRx.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteHinweisOhneFiveRx.Click += new System.EventHandler(this.btnDeleteHinweisOhneFiveRx_Click);
            // 
            // gcErfassungOhneFiveRx
            // 
            this.gcErfassungOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcErfassungOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcErfassungOhneFiveRx.Controls.Add(this.panelFillOhneFiveRx);
            this.gcErfassungOhneFiveRx.Controls.Add(this.panelRechtsOhneFiveRx);
            this.gcErfassungOhneFiveRx.Controls.Add(this.panelRightOhneFiveRx);
            this.gcErfassungOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcErfassungOhneFiveRx.Location = new System.Drawing.Point(0, 176);
            this.gcErfassungOhneFiveRx.Name = "gcErfassungOhneFiveRx";
            this.gcErfassungOhneFiveRx.Size = new System.Drawing.Size(992, 89);
            this.gcErfassungOhneFiveRx.TabIndex = 12;
            this.gcErfassungOhneFiveRx.Text = "Muster-16 Id Erfassung und weitere Optionen";

            // 
            // panelFillOhneFiveRx
            // 
            this.panelFillOhneFiveRx.Controls.Add(this.btnPreviousOhneFiveRx);
            this.panelFillOhneFiveRx.Controls.Add(this.btnNextOhneFiveRx);
            this.panelFillOhneFiveRx.Controls.Add(this.btnEndeOhneFiveRx);
            this.panelFillOhneFiveRx.Controls.Add(this.btnAnfangOhneFiveRx);
            this.panelFillOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFillOhneFiveRx.Location = new System.Drawing.Point(154, 22);
            this.panelFillOhneFiveRx.Name = "panelFillOhneFiveRx";
            this.panelFillOhneFiveRx.Size = new System.Drawing.Size(536, 65);
            this.panelFillOhneFiveRx.TabIndex = 2;
            // 
            // btnPreviousOhneFiveRx
            // 
            this.btnPreviousOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreviousOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnPreviousOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnPreviousOhneFiveRx.Location = new System.Drawing.Point(160, 11);
            this.btnPreviousOhneFiveRx.Name = "btnPreviousOhneFiveRx";
            this.btnPreviousOhneFiveRx.Size = new System.Drawing.Size(91, 43);
            this.btnPreviousOhneFiveRx.TabIndex = 48;
            this.btnPreviousOhneFiveRx.Text = "<";
            this.btnPreviousOhneFiveRx.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousOhneFiveRx.Click += new System.EventHandler(this.btnPreviousOhneFiveRx_Click);
            // 
            // btnNextOhneFiveRx
            // 
            this.btnNextOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnNextOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnNextOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnNextOhneFiveRx.Location = new System.Drawing.Point(278, 11);
            this.btnNextOhneFiveRx.Name = "btnNextOhneFiveRx";
            this.btnNextOhneFiveRx.Size = new System.Drawing.Size(91, 43);
            this.btnNextOhneFiveRx.TabIndex = 47;
            this.btnNextOhneFiveRx.Text = ">";
            this.btnNextOhneFiveRx.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextOhneFiveRx.Click += new System.EventHandler(this.btnNextOhneFiveRx_Click);
            // 
            // btnEndeOhneFiveRx
            // 
            this.btnEndeOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEndeOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnEndeOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnEndeOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnEndeOhneFiveRx.Location = new System.Drawing.Point(417, 11);
            this.btnEndeOhneFiveRx.Name = "btnEndeOhneFiveRx";
            this.btnEndeOhneFiveRx.Size = new System.Drawing.Size(91, 43);
            this.btnEndeOhneFiveRx.TabIndex = 46;
            this.btnEndeOhneFiveRx.Text = "Ende";
            this.btnEndeOhneFiveRx.ToolTip = "Zum letzten Rezept.";
            this.btnEndeOhneFiveRx.Click += new System.EventHandler(this.btnEndeOhneFiveRx_Click);
            // 
            // btnAnfangOhneFiveRx
            // 
            this.btnAnfangOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfangOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAnfangOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnAnfangOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnAnfangOhneFiveRx.Location = new System.Drawing.Point(19, 11);
            this.btnAnfangOhneFiveRx.Name = "btnAnfangOhneFiveRx";
            this.btnAnfangOhneFiveRx.Size = new System.Drawing.Size(91, 43);
            this.btnAnfangOhneFiveRx.TabIndex = 45;
            this.btnAnfangOhneFiveRx.Text = "Anfang";
            this.btnAnfangOhneFiveRx.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangOhneFiveRx.Click += new System.EventHandler(this.btnAnfangOhneFiveRx_Click);
            // 
            // panelRechtsOhneFiveRx
            // 
            this.panelRechtsOhneFiveRx.Controls.Add(this.btnDeleteImageOhneFiveRx);
            this.panelRechtsOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelRechtsOhneFiveRx.Location = new System.Drawing.Point(2, 22);
            this.panelRechtsOhneFiveRx.Name = "panelRechtsOhneFiveRx";
            this.panelRechtsOhneFiveRx.Size = new System.Drawing.Size(152, 65);
            this.panelRechtsOhneFiveRx.TabIndex = 1;
            // 
            // btnDeleteImageOhneFiveRx
            // 
            this.btnDeleteImageOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteImageOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteImageOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDeleteImageOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDeleteImageOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteImageOhneFiveRx.Location = new System.Drawing.Point(11, 11);
            this.btnDeleteImageOhneFiveRx.Name = "btnDeleteImageOhneFiveRx";
            this.btnDeleteImageOhneFiveRx.Size = new System.Drawing.Size(129, 43);
            this.btnDeleteImageOhneFiveRx.TabIndex = 47;
            this.btnDeleteImageOhneFiveRx.Text = "Rezept löschen";
            this.btnDeleteImageOhneFiveRx.ToolTip = "Löscht das angezeigte Rezept.";
            this.btnDeleteImageOhneFiveRx.Click += new System.EventHandler(this.btnDeleteImageOhneFiveRx_Click);
            // 
            // panelRightOhneFiveRx
            // 
            this.panelRightOhneFiveRx.Controls.Add(this.btnInfo);
            this.panelRightOhneFiveRx.Controls.Add(this.labelControl21);
            this.panelRightOhneFiveRx.Controls.Add(this.teM16Id);
            this.panelRightOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRightOhneFiveRx.Location = new System.Drawing.Point(690, 22);
            this.panelRightOhneFiveRx.Name = "panelRightOhneFiveRx";
            this.panelRightOhneFiveRx.Size = new System.Drawing.Size(300, 65);
            this.panelRightOhneFiveRx.TabIndex = 0;
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnInfo.Appearance.Options.UseFont = true;
            this.btnInfo.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnInfo.Location = new System.Drawing.Point(12, 25);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(35, 35);
            this.btnInfo.TabIndex = 52;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(12, 5);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(276, 16);
            this.labelControl21.TabIndex = 51;
            this.labelControl21.Text = "Hier die Transaktions-Nr. eingeben - ENTER";
            // 
            // teM16Id
            // 
            this.teM16Id.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.teM16Id.EditValue = "";
            this.teM16Id.Location = new System.Drawing.Point(126, 27);
            this.teM16Id.Name = "teM16Id";
            this.teM16Id.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.teM16Id.Properties.Appearance.Options.UseFont = true;
            this.teM16Id.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16Id.Properties.MaxLength = 9;
            this.teM16Id.Size = new System.Drawing.Size(161, 26);
            this.teM16Id.TabIndex = 1;
            this.teM16Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teM16Id_KeyPress);
            this.teM16Id.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teM16Id_KeyUp);
            // 
            // gcTopOhneFiveRx
            // 
            this.gcTopOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTopOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcTopOhneFiveRx.Controls.Add(this.panelTopOhneFiveRx);
            this.gcTopOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTopOhneFiveRx.Location = new System.Drawing.Point(0, 0);
            this.gcTopOhneFiveRx.Name = "gcTopOhneFiveRx";
            this.gcTopOhneFiveRx.Size = new System.Drawing.Size(992, 176);
            this.gcTopOhneFiveRx.TabIndex = 2;
            this.gcTopOhneFiveRx.Text = "Bitte lesen:";
            // 
            // panelTopOhneFiveRx
            // 
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl9);
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl14);
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl13);
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl6);
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl8);
            this.panelTopOhneFiveRx.Controls.Add(this.labelControl5);
            this.panelTopOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTopOhneFiveRx.Location = new System.Drawing.Point(2, 22);
            this.panelTopOhneFiveRx.Name = "panelTopOhneFiveRx";
            this.panelTopOhneFiveRx.Size = new System.Drawing.Size(988, 152);
            this.panelTopOhneFiveRx.TabIndex = 2;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(8, 84);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(900, 16);
            this.labelControl9.TabIndex = 51;
            this.labelControl9.Text = "B) Die Transaktions-Nr., welche rechts oben über dem Apotheken-IK aufgedruckt wir" +
    "d, konnte NICHT automatisch korrekt erkannt werden.";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(81, 126);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(880, 16);
            this.labelControl14.TabIndex = 50;
            this.labelControl14.Text = "Nach der Erfassung der Transaktions-Nr. werden diese an DORDADEX/AVN übertragen und " +
    "die Zuordnung zum Rezeptimage erneut versucht.";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(26, 105);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(577, 16);
            this.labelControl13.TabIndex = 50;
            this.labelControl13.Text = "Lösung: Bitte korrigieren Sie in der unten dargestellten Maske die Transaktionsnu" +
    "mmern.";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(27, 58);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(773, 16);
            this.labelControl6.TabIndex = 50;
            this.labelControl6.Text = "Lösung: Bitte überprüfen Sie dies und holen es ggf. nach. Anschließend bitte dies" +
    "en Auftrag erneut bearbeiten/öffnen.";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(8, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(549, 16);
            this.labelControl8.TabIndex = 50;
            this.labelControl8.Text = "A) Ihre Warenwirtschaft hat die FiveRx Daten noch NICHT an DORDADEX/AVN übertragen.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
        }
    }
}
