namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage2AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Anlage2AnlegenBearbeitenForm));
            labGesamtSummePG54u51.Appearance.Options.UseFont = true;
            labGesamtSummePG54u51.Appearance.Options.UseTextOptions = true;
            labGesamtSummePG54u51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtSummePG54u51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labGesamtSummePG54u51.Location = new System.Drawing.Point(694, 411);
            labGesamtSummePG54u51.Name = "labGesamtSummePG54u51";
            labGesamtSummePG54u51.Size = new System.Drawing.Size(77, 13);
            labGesamtSummePG54u51.TabIndex = 75;
            labGesamtSummePG54u51.Text = "0,00 €";
            labTextGesamtSumme.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labTextGesamtSumme.Appearance.Options.UseFont = true;
            labTextGesamtSumme.Location = new System.Drawing.Point(608, 411);
            labTextGesamtSumme.Name = "labTextGesamtSumme";
            labTextGesamtSumme.Size = new System.Drawing.Size(98, 16);
            labTextGesamtSumme.TabIndex = 76;
            labTextGesamtSumme.Text = "Gesamtsumme:";
            labFreibetrag54.Appearance.BackColor = System.Drawing.Color.Red;
            labFreibetrag54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labFreibetrag54.Appearance.ForeColor = System.Drawing.Color.White;
            labFreibetrag54.Appearance.Options.UseBackColor = true;
            labFreibetrag54.Appearance.Options.UseFont = true;
            labFreibetrag54.Appearance.Options.UseForeColor = true;
            labFreibetrag54.Appearance.Options.UseTextOptions = true;
            labFreibetrag54.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labFreibetrag54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labFreibetrag54.Location = new System.Drawing.Point(300, 323);
            labFreibetrag54.Name = "labFreibetrag54";
            labFreibetrag54.Size = new System.Drawing.Size(261, 13);
            labFreibetrag54.TabIndex = 77;
            labFreibetrag54.Text = " Sie haben die Höhe von 40,00 € überschritten. ";
            labFreibetrag54.Visible = false;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            this.tiLockRecord.Interval = 30000;
            this.tiLockRecord.Tick += new System.EventHandler(this.tiLockRecord_Tick);
            // 
            // labBereitsGeliefertZwischenSummePG54
            // 
            this.labBereitsGeliefertZwischenSummePG54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labBereitsGeliefertZwischenSummePG54.Appearance.Options.UseFont = true;
            this.labBereitsGeliefertZwischenSummePG54.Appearance.Options.UseTextOptions = true;
            this.labBereitsGeliefertZwischenSummePG54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labBereitsGeliefertZwischenSummePG54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labBereitsGeliefertZwischenSummePG54.Location = new System.Drawing.Point(792, 303);
            this.labBereitsGeliefertZwischenSummePG54.Name = "labBereitsGeliefertZwischenSummePG54";
            this.labBereitsGeliefertZwischenSummePG54.Size = new System.Drawing.Size(60, 15);
            this.labBereitsGeliefertZwischenSummePG54.TabIndex = 78;
            this.labBereitsGeliefertZwischenSummePG54.Text = "0,00 €";
            this.labBereitsGeliefertZwischenSummePG54.ToolTip = "Warenwert der bereits gelieferten Einheiten insgesamt.";
            // 
            // labBereitsGeliefertGesamtSummePG54u51
            // 
            this.labBereitsGeliefertGesamtSummePG54u51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labBereitsGeliefertGesamtSummePG54u51.Appearance.Options.UseFont = true;
            this.labBereitsGeliefertGesamtSummePG54u51.Appearance.Options.UseTextOptions = true;
            this.labBereitsGeliefertGesamtSummePG54u51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labBereitsGeliefertGesamtSummePG54u51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labBereitsGeliefertGesamtSummePG54u51.Location = new System.Drawing.Point(797, 411);
            this.labBereitsGeliefertGesamtSummePG54u51.Name = "labBereitsGeliefertGesamtSummePG54u51";
            this.labBereitsGeliefertGesamtSummePG54u51.Size = new System.Drawing.Size(56, 15);
            this.labBereitsGeliefertGesamtSummePG54u51.TabIndex = 79;
            this.labBereitsGeliefertGesamtSummePG54u51.Text = "0,00 €";
            // 
            // tabControl
            // 
            this.tabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tsArtikel;
            this.tabControl.Size = new System.Drawing.Size(992, 457);
            this.tabControl.TabIndex = 80;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tsArtikel,
            this.tsNotiz,
            this.tsHistorie});
            // 
            // tsArtikel
            // 
            this.tsArtikel.Controls.Add(this.labErstattungsfaehigDurchBeihilfePG54uPG51);
            this.tsArtikel.Controls.Add(this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51);
            this.tsArtikel.Controls.Add(this.labZuLeistenderZahlbetragPatientPG54uPG51);
            this.tsArtikel.Controls.Add(this.labZuLeistendeZahlungVers);
            this.tsArtikel.Controls.Add(this.labelControl41);
            this.tsArtikel.Controls.Add(this.labBereitsGeliefertEigenanteilPG54);
            this.tsArtikel.Controls.Add(this.panelPG54);
            this.tsArtikel.Controls.Add(this.labBereitsGeliefertGesamtSummePG54u51);
            this.tsArtikel.Controls.Add(this.labTextZwischenSummePG54);
            this.tsArtikel.Controls.Add(this.labBereitsGeliefertZwischenSummePG54);
            this.tsArtikel.Controls.Add(this.labelControl6);
            this.tsArtikel.Controls.Add(this.labFreibetrag54);
            this.tsArtikel.Controls.Add(this.labEigenanteilPG54);
            this.tsArtikel.Controls.Add(this.labTextGesamtSumme);
            this.tsArtikel.Controls.Add(this.labZwischenSummePG54);
            this.tsArtikel.Controls.Add(this.labGesamtSummePG54u51);
            this.tsArtikel.Controls.Add(this.panelPG51);
            this.tsArtikel.Name = "tsArtikel";
            this.tsArtikel.Size = new System.Drawing.Size(990, 432);
            this.tsArtikel.Text = "&Artikel";
            // 
            // labErstattungsfaehigDurchBeihilfePG54uPG51
            // 
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Options.UseFont = true;
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Location = new System.Drawing.Point(537, 411);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Name = "labErstattungsfaehigDurchBeihilfePG54uPG51";
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Size = new System.Drawing.Size(40, 16);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.TabIndex = 85;
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Text = "0,00 €";
            // 
            // labTxtErstattungsfaehigDurchBeihilfePG54uPG51
            // 
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Options.UseFont = true;
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Location = new System.Drawing.Point(314, 411);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Name = "labTxtErstattungsfaehigDurchBeihilfePG54uPG51";
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Size = new System.Drawing.Size(216, 16);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.TabIndex = 84;
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Text = "davon Erstattungsfähig durch Beihilfe:";
            // 
            // labZuLeistenderZahlbetragPatientPG54uPG51
            // 
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Appearance.Options.UseFont = true;
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Location = new System.Drawing.Point(255, 411);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Name = "labZuLeistenderZahlbetragPatientPG54uPG51";
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Size = new System.Drawing.Size(40, 16);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.TabIndex = 83;
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Text = "0,00 €";
            // 
            // labZuLeistendeZahlungVers
            // 
            this.labZuLeistendeZahlungVers.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labZuLeistendeZahlungVers.Appearance.Options.UseFont = true;
            this.labZuLeistendeZahlungVers.Location = new System.Drawing.Point(6, 411);
            this.labZuLeistendeZahlungVers.Name = "labZuLeistendeZahlungVers";
            this.labZuLeistendeZahlungVers.Size = new System.Drawing.Size(241, 16);
            this.labZuLeistendeZahlungVers.TabIndex = 82;
            this.labZuLeistendeZahlungVers.Text = "Zu leistende Zahlung Patient an Apotheke:";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(6, 305);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(218, 13);
            this.labelControl41.TabIndex = 80;
            this.labelControl41.Text = "Eigenanteil d. Patienten - Versorgungsmonat:";
            // 
            // labBereitsGeliefertEigenanteilPG54
            // 
            this.labBereitsGeliefertEigenanteilPG54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labBereitsGeliefertEigenanteilPG54.Appearance.Options.UseFont = true;
            this.labBereitsGeliefertEigenanteilPG54.Location = new System.Drawing.Point(235, 305);
            this.labBereitsGeliefertEigenanteilPG54.Name = "labBereitsGeliefertEigenanteilPG54";
            this.labBereitsGeliefertEigenanteilPG54.Size = new System.Drawing.Size(34, 13);
            this.labBereitsGeliefertEigenanteilPG54.TabIndex = 81;
            this.labBereitsGeliefertEigenanteilPG54.Text = "0,00 €";
            // 
            // tsNotiz
            // 
            this.tsNotiz.Controls.Add(this.meNotiz);
            this.tsNotiz.Name = "tsNotiz";
            this.tsNotiz.Size = new System.Drawing.Size(990, 432);
            this.tsNotiz.Text = "&Notizen";
            // 
            // meNotiz
            // 
            this.meNotiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meNotiz.Location = new System.Drawing.Point(0, 0);
            this.meNotiz.Name = "meNotiz";
            this.meNotiz.Size = new System.Drawing.Size(990, 432);
            this.meNotiz.TabIndex = 0;
            // 
            // tsHistorie
            // 
            this.tsHistorie.Controls.Add(this.meHistorie);
            this.tsHistorie.Name = "tsHistorie";
            this.tsHistorie.Size = new System.Drawing.Size(990, 432);
            this.tsHistorie.Text = "&Historie";
            // 
            // meHistorie
            // 
            this.meHistorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meHistorie.Location = new System.Drawing.Point(0, 0);
            this.meHistorie.Name = "meHistorie";
            this.meHistorie.Properties.ReadOnly = true;
            this.meHistorie.Size = new System.Drawing.Size(990, 432);
            this.meHistorie.TabIndex = 0;
            // 
            // menPreisBrutto
            // 
            this.menPreisBrutto.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.miVorPreisBrutto),
            new DevExpress.XtraBars.LinkPersistInfo(this.miApoPreisBrutto),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSaveApoPreisBrutto)});
            this.menPreisBrutto.Manager = this.barManager1;
            this.menPreisBrutto.Name = "menPreisBrutto";
            this.menPreisBrutto.Popup += new System.EventHandler(this.menPreisBrutto_Popup);
            // 
            // miVorPreisBrutto
            // 
            this.miVorPreisBrutto.Caption = "Vorgabepreis übernehmen";
            this.miVorPreisBrutto.Id = 1;
            this.miVorPreisBrutto.Name = "miVorPreisBrutto";
            this.miVorPreisBrutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miVorPreisBrutto_ItemClick);
            // 
            // miApoPreisBrutto
            // 
            this.miApoPreisBrutto.Caption = "Apothekenpreis übernehmen";
            this.miApoPreisBrutto.Id = 2;
            this.miApoPreisBrutto.Name = "miApoPreisBrutto";
            this.miApoPreisBrutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miApoPreisBrutto_ItemClick);
            // 
            // miSaveApoPreisBrutto
            // 
            this.miSaveApoPreisBrutto.Caption = "Preis als neuen Apothekenpreis speichern";
            this.miSaveApoPreisBrutto.Id = 3;
            this.miSaveApoPreisBrutto.Name = "miSaveApoPreisBrutto";
            this.miSaveApoPreisBrutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSaveApoPreisBrutto_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miVorPreisBrutto,
            this.miApoPreisBrutto,
            this.miSaveApoPreisBrutto});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(992, 41);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 726);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 41);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 685);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(992, 41);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 685);
            // 
            // gcBottom
            // 
            this.gcBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcBottom.Controls.Add(this.ceFreiePreisgestalltung);
            this.gcBottom.Controls.Add(this.labHinweisML);
            this.gcBottom.Controls.Add(this.tabControl);
            this.gcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcBottom.Location = new System.Drawing.Point(0, 269);
            this.gcBottom.Name = "gcBottom";
            this.gcBottom.Size = new System.Drawing.Size(992, 457);
            this.gcBottom.TabIndex = 85;
            this.gcBottom.Text = "groupControl1";
            // 
            // labHinweisML
            // 
            this.labHinweisML.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.labHinweisML.Appearance.Options.UseBackColor = true;
            this.labHinweisML.Location = new System.Drawing.Point(199, 4);
            this.labHinweisML.Name = "labHinweisML";
            this.labHinweisML.Size = new System.Drawing.Size(595, 13);
            this.labHinweisML.TabIndex = 3;
            this.labHinweisML.Text = "* Bitte beachten Sie, dass der Verkaufspreis dem Gesamtpreis für die angegeben Ge" +
                "samtmenge (Anzahl oder ml) entspricht.";
            // 
            // timerHimweisML
            // 
            this.timerHimweisML.Interval = 1000;
            this.timerHimweisML.Tick += new System.EventHandler(this.timerHimweisML_Tick);
            // 
            // Anlage2AnlegenBearbeitenForm
            // 
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 726);
            this.Controls.Add(this.gcBottom);
            this.Controls.Add(this.grAnsp);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "700003");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Anlage2AnlegenBearbeitenForm.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(994, 758);
            this.Name = "Anlage2AnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bearbeitung Anlage 2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Anlage2AnlegenBearbeitenForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Anlage2AnlegenBearbeitenForm_FormClosed);
            this.Shown += new System.EventHandler(this.Anlage2AnlegenBearbeitenForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Anlage2AnlegenBearbeitenForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grAnsp)).EndInit();
            this.grAnsp.ResumeLayout(false);
            this.grAnsp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsMonat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsJahr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grGenehmigung)).EndInit();
            this.grGenehmigung.ResumeLayout(false);
            this.grGenehmigung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).EndInit();
            this.gcOptionen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceDruckMitVorschau105.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKopieBeihilfeDrucken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtBis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtBis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBefreitPG51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBeihilfeberechtigt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtAm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtAm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG54.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoDaten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKundenDaten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenAnschrift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgKassenArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFreiePreisgestalltung.Properties)).EndInit();
            this.panelPG54.ResumeLayout(false);
            this.panelPG54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto6.Properties)).EndInit();
            this.panelPG51.ResumeLayout(false);
            this.panelPG51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge10.Properties)).EndInit();
            this.paArtNrPG51.ResumeLayout(false);
            this.paArtNrPG51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tsArtikel.ResumeLayout(false);
            this.tsArtikel.PerformLayout();
            this.tsNotiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meNotiz.Properties)).EndInit();
            this.tsHistorie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meHistorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menPreisBrutto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).EndInit();
            this.gcBottom.ResumeLayout(false);
            this.gcBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
