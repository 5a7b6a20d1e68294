namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// ArztVerordZeileAbgleichForm.NoteAndNoFiveRxLayout.Designer.cs — Vermerk down button, PNavMitHinweis, Navigation+Options panels,
    /// gcOptionVermerk, pageOhneFiveRx, EditTransId panel, form settings
    /// </summary>
    public partial class ArztVerordZeileAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        // ReSharper disable All
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztVerordZeileAbgleichForm));
            this.btnDeleteMitVermerk.Name = "btnDeleteMitVermerk";
            this.btnDeleteMitVermerk.Size = new System.Drawing.Size(74, 36);
            this.btnDeleteMitVermerk.TabIndex = 47;
            this.btnDeleteMitVermerk.Text = "löschen";
            this.btnDeleteMitVermerk.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteMitVermerk.Click += new System.EventHandler(this.btnDeleteMitVermerk_Click);
            // 
            // PNavMitHinweis
            // 
            this.panelUntenMitHinweis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelUntenMitHinweis.Controls.Add(this.gcNavigationMitHinweis);
            this.panelUntenMitHinweis.Controls.Add(this.gcOptionVermerk);
            this.panelUntenMitHinweis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUntenMitHinweis.Location = new System.Drawing.Point(0, 738);
            this.panelUntenMitHinweis.Name = "panelUntenMitHinweis";
            this.panelUntenMitHinweis.Size = new System.Drawing.Size(1262, 79);
            this.panelUntenMitHinweis.TabIndex = 51;
            // 
            // gcNavigationMitHinweis
            // 
            this.gcNavigationMitHinweis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavigationMitHinweis.AppearanceCaption.Options.UseFont = true;
            this.gcNavigationMitHinweis.Controls.Add(this.btnPreviousMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnNextMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnEndeMitVermerk);
            this.gcNavigationMitHinweis.Controls.Add(this.btnAnfangMitVermerk);
            this.gcNavigationMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNavigationMitHinweis.Location = new System.Drawing.Point(0, 0);
            this.gcNavigationMitHinweis.Name = "gcNavigationMitHinweis";
            this.gcNavigationMitHinweis.Size = new System.Drawing.Size(1044, 79);
            this.gcNavigationMitHinweis.TabIndex = 48;
            this.gcNavigationMitHinweis.Text = "Navigation";
            // 
            // btnPreviousMitVermerk
            // 
            this.btnPreviousMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreviousMitVermerk.Appearance.Options.UseFont = true;
            this.btnPreviousMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnPreviousMitVermerk.Location = new System.Drawing.Point(424, 30);
            this.btnPreviousMitVermerk.Name = "btnPreviousMitVermerk";
            this.btnPreviousMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnPreviousMitVermerk.TabIndex = 44;
            this.btnPreviousMitVermerk.Text = "<";
            this.btnPreviousMitVermerk.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousMitVermerk.Click += new System.EventHandler(this.btnPreviousMitVermerk_Click);
            // 
            // btnNextMitVermerk
            // 
            this.btnNextMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnNextMitVermerk.Appearance.Options.UseFont = true;
            this.btnNextMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnNextMitVermerk.Location = new System.Drawing.Point(529, 30);
            this.btnNextMitVermerk.Name = "btnNextMitVermerk";
            this.btnNextMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnNextMitVermerk.TabIndex = 43;
            this.btnNextMitVermerk.Text = ">";
            this.btnNextMitVermerk.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextMitVermerk.Click += new System.EventHandler(this.btnNextMitVermerk_Click);
            // 
            // btnEndeMitVermerk
            // 
            this.btnEndeMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEndeMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnEndeMitVermerk.Appearance.Options.UseFont = true;
            this.btnEndeMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnEndeMitVermerk.Location = new System.Drawing.Point(669, 30);
            this.btnEndeMitVermerk.Name = "btnEndeMitVermerk";
            this.btnEndeMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnEndeMitVermerk.TabIndex = 42;
            this.btnEndeMitVermerk.Text = ">|";
            this.btnEndeMitVermerk.ToolTip = "Zum letzten Rezept.";
            this.btnEndeMitVermerk.Click += new System.EventHandler(this.btnEndeMitVermerk_Click);
            // 
            // btnAnfangMitVermerk
            // 
            this.btnAnfangMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfangMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAnfangMitVermerk.Appearance.Options.UseFont = true;
            this.btnAnfangMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnAnfangMitVermerk.Location = new System.Drawing.Point(289, 30);
            this.btnAnfangMitVermerk.Name = "btnAnfangMitVermerk";
            this.btnAnfangMitVermerk.Size = new System.Drawing.Size(91, 37);
            this.btnAnfangMitVermerk.TabIndex = 41;
            this.btnAnfangMitVermerk.Text = "|<";
            this.btnAnfangMitVermerk.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangMitVermerk.Click += new System.EventHandler(this.btnAnfangMitVermerk_Click);
            // 
            // gcOptionVermerk
            // 
            this.gcOptionVermerk.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcOptionVermerk.AppearanceCaption.Options.UseFont = true;
            this.gcOptionVermerk.Controls.Add(this.btnBack2UngeprueftMitVermerk);
            this.gcOptionVermerk.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcOptionVermerk.Location = new System.Drawing.Point(1044, 0);
            this.gcOptionVermerk.Name = "gcOptionVermerk";
            this.gcOptionVermerk.Size = new System.Drawing.Size(WIDTH_GC_OPTION_ZURUECK_AUF_UNGEPRUEFT, 79);
            this.gcOptionVermerk.TabIndex = 47;
            this.gcOptionVermerk.Text = "Optionen";
            // 
            // btnBack2Ungeprueft
            // 
            this.btnBack2UngeprueftMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBack2UngeprueftMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.btnBack2UngeprueftMitVermerk.Appearance.Options.UseFont = true;
            this.btnBack2UngeprueftMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnBack2UngeprueftMitVermerk.Location = new System.Drawing.Point(22, 30);
            this.btnBack2UngeprueftMitVermerk.Name = "btnBack2UngeprueftMitVermerk";
            this.btnBack2UngeprueftMitVermerk.Size = new System.Drawing.Size(179, 37);
            this.btnBack2UngeprueftMitVermerk.TabIndex = 47;
            this.btnBack2UngeprueftMitVermerk.Text = "zurück auf ungeprüft";
            this.btnBack2UngeprueftMitVermerk.Click += new System.EventHandler(this.btnBack2UngeprueftMitVermerk_Click);
            // 
            // pageOhneFiveRx
            // 
            this.pageOhneFiveRx.Appearance.Header.Options.UseTextOptions = true;
            this.pageOhneFiveRx.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pageOhneFiveRx.Controls.Add(this.panelOhneFiveRxFill);
            this.pageOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Ausrufezeichen24x21;
            this.pageOhneFiveRx.Name = "pageOhneFiveRx";
            this.pageOhneFiveRx.Size = new System.Drawing.Size(1262, 817);
            this.pageOhneFiveRx.Text = "ohne WaWi/FiveRx-Daten [999]";
            // 
            // panelOhneFiveRxFill
            // 
            this.panelOhneFiveRxFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelOhneFiveRxFill.Controls.Add(this.gcImageOhneFiveRx);
            this.panelOhneFiveRxFill.Controls.Add(this.gcNavOhneFiveRxSouth);
            this.panelOhneFiveRxFill.Controls.Add(this.panelEditTransIdNorth);
            this.panelOhneFiveRxFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOhneFiveRxFill.Location = new System.Drawing.Point(0, 0);
            this.panelOhneFiveRxFill.Name = "panelOhneFiveRxFill";
            this.panelOhneFiveRxFill.Size = new System.Drawing.Size(1262, 817);
            this.panelOhneFiveRxFill.TabIndex = 0;
            // 
            // gcImageOhneFiveRx
            // 
            this.gcImageOhneFiveRx.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageOhneFiveRx.AppearanceCaption.Options.UseFont = true;
            this.gcImageOhneFiveRx.Controls.Add(this.panelImageOhneFiveRx);
            this.gcImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageOhneFiveRx.Location = new System.Drawing.Point(0, 33);
            this.gcImageOhneFiveRx.Name = "gcImageOhneFiveRx";
            this.gcImageOhneFiveRx.Size = new System.Drawing.Size(1262, 698);
            this.gcImageOhneFiveRx.TabIndex = 48;
            this.gcImageOhneFiveRx.Text = "Image";
            // 
            // panelImageOhneFiveRx
            // 
            this.panelImageOhneFiveRx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageOhneFiveRx.Controls.Add(this.btnDuplexOhneFiveRx);
            this.panelImageOhneFiveRx.Controls.Add(this.btnOhneFiveRxTiffJpg);
            this.panelImageOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageOhneFiveRx.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.panelImageOhneFiveRx.Location = new System.Drawing.Point(2, 23);
            this.panelImageOhneFiveRx.Name = "panelImageOhneFiveRx";
            this.panelImageOhneFiveRx.Size = new System.Drawing.Size(1258, 673);
            this.panelImageOhneFiveRx.TabIndex = 220;
            // 
            // btnDuplexOhneFiveRx
            // 
            this.btnDuplexOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuplexOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplexOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDuplexOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDuplexOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDuplexOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplexOhneFiveRx.Location = new System.Drawing.Point(49, 639);
            this.btnDuplexOhneFiveRx.Name = "btnDuplexOhneFiveRx";
            this.btnDuplexOhneFiveRx.Size = new System.Drawing.Size(40, 30);
            this.btnDuplexOhneFiveRx.TabIndex = 225;
            this.btnDuplexOhneFiveRx.Tag = "Front";
            this.btnDuplexOhneFiveRx.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplexOhneFiveRx.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnOhneFiveRxTiffJpg
            // 
            this.btnOhneFiveRxTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOhneFiveRxTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOhneFiveRxTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseFont = true;
            this.btnOhneFiveRxTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnOhneFiveRxTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnOhneFiveRxTiffJpg.Location = new System.Drawing.Point(4, 639);
            this.btnOhneFiveRxTiffJpg.Name = "btnOhneFiveRxTiffJpg";
            this.btnOhneFiveRxTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnOhneFiveRxTiffJpg.TabIndex = 223;
            this.btnOhneFiveRxTiffJpg.Tag = "JPG";
            this.btnOhneFiveRxTiffJpg.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnOhneFiveRxTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // gcNavOhneFiveRxSouth
            // 
            this.gcNavOhneFiveRxSouth.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNavOhneFiveRxSouth.AppearanceCaption.Options.UseFont = true;
            this.gcNavOhneFiveRxSouth.Controls.Add(this.label10);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.label9);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.label8);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnPrintOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnDeleteOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnPreviousOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnNextOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnEndeOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Controls.Add(this.btnAnfangOhneFiveRx);
            this.gcNavOhneFiveRxSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcNavOhneFiveRxSouth.Location = new System.Drawing.Point(0, 731);
            this.gcNavOhneFiveRxSouth.Name = "gcNavOhneFiveRxSouth";
            this.gcNavOhneFiveRxSouth.Size = new System.Drawing.Size(1262, 86);
            this.gcNavOhneFiveRxSouth.TabIndex = 47;
            this.gcNavOhneFiveRxSouth.Text = "Navigation";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label10.Location = new System.Drawing.Point(6, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(263, 17);
            this.label10.TabIndex = 65;
            this.label10.Text = "ENTER = erfasste Transaktions-Nr. prüfen";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label9.Location = new System.Drawing.Point(6, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(287, 17);
            this.label9.TabIndex = 64;
            this.label9.Text = "STRG + ENTER = vorheriges Rezept anzeigen";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label8.Location = new System.Drawing.Point(6, 45);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(266, 17);
            this.label8.TabIndex = 63;
            this.label8.Text = "ALT + ENTER = nächstes Rezept anzeigen";
            // 
            // btnPrintOhneFiveRx
            // 
            this.btnPrintOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrintOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPrintOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnPrintOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnPrintOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            this.btnPrintOhneFiveRx.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrintOhneFiveRx.Location = new System.Drawing.Point(1121, 30);
            this.btnPrintOhneFiveRx.Name = "btnPrintOhneFiveRx";
            this.btnPrintOhneFiveRx.Size = new System.Drawing.Size(50, 47);
            this.btnPrintOhneFiveRx.TabIndex = 62;
            this.btnPrintOhneFiveRx.Text = "drucken";
            this.btnPrintOhneFiveRx.ToolTip = "Druckt das angezeigte Rezept/Fenster.";
            this.btnPrintOhneFiveRx.Click += new System.EventHandler(this.btnPrintOhneFiveRx_Click);
            // 
            // btnDeleteOhneFiveRx
            // 
            this.btnDeleteOhneFiveRx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnDeleteOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnDeleteOhneFiveRx.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Muelleinmer_Black_15x20;
            this.btnDeleteOhneFiveRx.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteOhneFiveRx.Location = new System.Drawing.Point(1200, 30);
            this.btnDeleteOhneFiveRx.Name = "btnDeleteOhneFiveRx";
            this.btnDeleteOhneFiveRx.Size = new System.Drawing.Size(50, 47);
            this.btnDeleteOhneFiveRx.TabIndex = 61;
            this.btnDeleteOhneFiveRx.ToolTip = "Löscht das angezeigte Rezept.";
            this.btnDeleteOhneFiveRx.Click += new System.EventHandler(this.btnDeleteOhneFiveRx_Click);
            // 
            // btnPreviousOhneFiveRx
            // 
            this.btnPreviousOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreviousOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnPreviousOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnPreviousOhneFiveRx.Location = new System.Drawing.Point(456, 30);
            this.btnPreviousOhneFiveRx.Name = "btnPreviousOhneFiveRx";
            this.btnPreviousOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnPreviousOhneFiveRx.TabIndex = 60;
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
            this.btnNextOhneFiveRx.Location = new System.Drawing.Point(538, 30);
            this.btnNextOhneFiveRx.Name = "btnNextOhneFiveRx";
            this.btnNextOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnNextOhneFiveRx.TabIndex = 49;
            this.btnNextOhneFiveRx.Text = ">";
            this.btnNextOhneFiveRx.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextOhneFiveRx.Click += new System.EventHandler(this.btnNextOhneFiveRx_Click);
            // 
            // btnEndeOhneFiveRx
            // 
            this.btnEndeOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEndeOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnEndeOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnEndeOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnEndeOhneFiveRx.Location = new System.Drawing.Point(643, 30);
            this.btnEndeOhneFiveRx.Name = "btnEndeOhneFiveRx";
            this.btnEndeOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnEndeOhneFiveRx.TabIndex = 48;
            this.btnEndeOhneFiveRx.Text = ">|";
            this.btnEndeOhneFiveRx.ToolTip = "Zum letzten Rezept.";
            this.btnEndeOhneFiveRx.Click += new System.EventHandler(this.btnEndeOhneFiveRx_Click);
            // 
            // btnAnfangOhneFiveRx
            // 
            this.btnAnfangOhneFiveRx.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAnfangOhneFiveRx.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAnfangOhneFiveRx.Appearance.Options.UseFont = true;
            this.btnAnfangOhneFiveRx.Appearance.Options.UseForeColor = true;
            this.btnAnfangOhneFiveRx.Location = new System.Drawing.Point(351, 30);
            this.btnAnfangOhneFiveRx.Name = "btnAnfangOhneFiveRx";
            this.btnAnfangOhneFiveRx.Size = new System.Drawing.Size(67, 47);
            this.btnAnfangOhneFiveRx.TabIndex = 47;
            this.btnAnfangOhneFiveRx.Text = "|<";
            this.btnAnfangOhneFiveRx.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangOhneFiveRx.Click += new System.EventHandler(this.btnAnfangOhneFiveRx_Click);
            // 
            // panelEditTransIdNorth
            // 
            this.panelEditTransIdNorth.Controls.Add(this.panelControl15);
            this.panelEditTransIdNorth.Controls.Add(this.panelControl17);
            this.panelEditTransIdNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEditTransIdNorth.Location = new System.Drawing.Point(0, 0);
            this.panelEditTransIdNorth.Name = "panelEditTransIdNorth";
            this.panelEditTransIdNorth.Size = new System.Drawing.Size(1262, 33);
            this.panelEditTransIdNorth.TabIndex = 11;
            // 
            // panelControl15
            // 
            this.panelControl15.Controls.Add(this.labWarnung);
            this.panelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl15.Location = new System.Drawing.Point(2, 2);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(946, 29);
            this.panelControl15.TabIndex = 10;
            // 
            // labWarnung
            // 
            this.labWarnung.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labWarnung.Appearance.ForeColor = System.Drawing.Color.FromArgb(239, 86, 113);
            this.labWarnung.Appearance.Options.UseFont = true;
            this.labWarnung.Appearance.Options.UseForeColor = true;
            this.labWarnung.Appearance.Options.UseTextOptions = true;
            this.labWarnung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWarnung.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labWarnung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labWarnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWarnung.Location = new System.Drawing.Point(2, 2);
            this.labWarnung.Name = "labWarnung";
            this.labWarnung.Size = new System.Drawing.Size(942, 25);
            this.labWarnung.TabIndex = 51;
            this.labWarnung.Text = "Keine WaWi/FiveRx-Daten zu der eingegebenen Transaktions-Nr. vorhanden!";
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.Controls.Add(this.teM16IdOhneFiveRx);
            this.panelControl17.Controls.Add(this.panelAbstandshalterOhneFiveRx);
            this.panelControl17.Controls.Add(this.labelControl3);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl17.Location = new System.Drawing.Point(948, 2);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(312, 29);
            this.panelControl17.TabIndex = 8;
            // 
            // teM16IdOhneFiveRx
            // 
            this.teM16IdOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teM16IdOhneFiveRx.EditValue = "";
            this.teM16IdOhneFiveRx.Location = new System.Drawing.Point(136, 2);
            this.teM16IdOhneFiveRx.Name = "teM16IdOhneFiveRx";
            this.teM16IdOhneFiveRx.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            this.teM16IdOhneFiveRx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseBackColor = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseFont = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.Options.UseTextOptions = true;
            this.teM16IdOhneFiveRx.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teM16IdOhneFiveRx.Properties.DisplayFormat.FormatString = "d";
            this.teM16IdOhneFiveRx.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16IdOhneFiveRx.Properties.EditFormat.FormatString = "d";
            this.teM16IdOhneFiveRx.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teM16IdOhneFiveRx.Properties.Mask.EditMask = "##########;";
            this.teM16IdOhneFiveRx.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teM16IdOhneFiveRx.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teM16IdOhneFiveRx.Properties.MaxLength = 10;
            this.teM16IdOhneFiveRx.Size = new System.Drawing.Size(139, 28);
            this.teM16IdOhneFiveRx.TabIndex = 0;
            this.teM16IdOhneFiveRx.Tag = "JUMP";
            this.teM16IdOhneFiveRx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // panelAbstandshalterOhneFiveRx
            // 
            this.panelAbstandshalterOhneFiveRx.Appearance.BackColor = System.Drawing.Color.LightCoral;
            this.panelAbstandshalterOhneFiveRx.Appearance.Options.UseBackColor = true;
            this.panelAbstandshalterOhneFiveRx.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelAbstandshalterOhneFiveRx.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAbstandshalterOhneFiveRx.Location = new System.Drawing.Point(275, 2);
            this.panelAbstandshalterOhneFiveRx.Name = "panelAbstandshalterOhneFiveRx";
            this.panelAbstandshalterOhneFiveRx.Size = new System.Drawing.Size(35, 25);
            this.panelAbstandshalterOhneFiveRx.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(134, 25);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Transaktions Nr.:";
            // 
            // ArztVerordZeileAbgleichForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 861);
            this.Controls.Add(this.panelMain);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArztVerordZeileAbgleichForm.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(SCREEN_WIDTH_1280, SCREEN_HEIGTH_900);
            this.MinimumSize = new System.Drawing.Size(950, 700);
            this.Name = "ArztVerordZeileAbgleichForm";
            this.Text = "callanix easyControl";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArztVerordZeileAbgleichForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArztVerordZeileAbgleichForm_FormClosed);
            this.Load += new System.EventHandler(this.ArztVerordZeileAbgleichForm_Load);
            this.Shown += new System.EventHandler(this.ArztVerordZeileAbgleichForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            this.gcMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.pageMainUngeprueft.ResumeLayout(false);
            this.panelPageZuPruefen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabUngeprueft)).EndInit();
            this.tabUngeprueft.ResumeLayout(false);
            this.pageUngeprueftSonstige.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUngeprueftFill)).EndInit();
            this.gcUngeprueftFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabAnsichten)).EndInit();
            this.tabAnsichten.ResumeLayout(false);
            this.pageAnsichtKlassisch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageKlassisch)).EndInit();
            this.gcImageKlassisch.ResumeLayout(false);
            this.panelImageUngeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueftKlassich)).EndInit();
            this.gcVermerkUngeprueftKlassich.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelVermerkLoeschen)).EndInit();
            this.panelVermerkLoeschen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelNorth)).EndInit();
            this.panelNorth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMitte)).EndInit();
            this.panelMitte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLinks)).EndInit();
            this.panelLinks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelRechts)).EndInit();
            this.panelRechts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMuster16Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxDataAvailableKlassisch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPruefenRechts)).EndInit();
            this.grPruefenRechts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcErfassung)).EndInit();
            this.gcErfassung.ResumeLayout(false);
            this.gcErfassung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflicht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFrei.Properties)).EndInit();
            this.panelErfassung.ResumeLayout(false);
            this.panelErfassung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAusstelldatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAusstelldatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAbgabedatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAbgabedatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZuzahlung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGesamtBrutto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTaxe1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePackungen1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePZN1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSonstiges)).EndInit();
            this.gcSonstiges.ResumeLayout(false);
            this.pageAnsichtAlsRezept.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageAlsRezept)).EndInit();
            this.gcImageAlsRezept.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkUngeprueftAlsRezept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlsRezept)).EndInit();
            this.gcAlsRezept.ResumeLayout(false);
            this.panelRezeptmaske.ResumeLayout(false);
            this.panelRezeptmaske.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKassenart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKassenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenAm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArztNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBtrStNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApoIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxe1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPackungen1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPZN1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZuzahlung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGesamtBrutto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBegrPflicht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce9SprStB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce8Impfstoff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce7Hilfsmittel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce6BVG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAusstelldatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArbeitunfall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnfall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSonstige.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoctu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutIdem1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebPflichtRezept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGebFreiRezept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdhocAndInfo)).EndInit();
            this.gcAdhocAndInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMuster16Id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxDataAvailableAlsRezept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUngeprueftBottom)).EndInit();
            this.gcUngeprueftBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelForGridUngeprueft)).EndInit();
            this.panelForGridUngeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabGrids)).EndInit();
            this.tabGrids.ResumeLayout(false);
            this.pageGridGelesene.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGelesen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGelesen)).EndInit();
            this.pageGridFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRx)).EndInit();
            this.panelFiveRx.ResumeLayout(false);
            this.panelFiveRx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiveRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFiveRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFiveRxInfo)).EndInit();
            this.panelFiveRxInfo.ResumeLayout(false);
            this.panelFiveRxInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).EndInit();
            this.gcBottom.ResumeLayout(false);
            this.gcBottom.PerformLayout();
            this.pageMainGeprueft.ResumeLayout(false);
            this.panelPageGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabGeprueft)).EndInit();
            this.tabGeprueft.ResumeLayout(false);
            this.pageGeprueftDurchApo.ResumeLayout(false);
            this.panelGeprueftCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenterGeprueft)).EndInit();
            this.panelCenterGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageGeprueft)).EndInit();
            this.gcImageGeprueft.ResumeLayout(false);
            this.panelImageGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVermerkGeprueft)).EndInit();
            this.gcVermerkGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSouthGeprueft)).EndInit();
            this.panelSouthGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelForGridGeprueft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionGeprueft)).EndInit();
            this.gcOptionGeprueft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDummyGeprueftForFocus.Properties)).EndInit();
            this.pageVermerke.ResumeLayout(false);
            this.panelPageVermerke.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageMitVermerk)).EndInit();
            this.gcImageMitVermerk.ResumeLayout(false);
            this.panelImageMitVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMitVermerk)).EndInit();
            this.gcMitVermerk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUntenMitHinweis)).EndInit();
            this.panelUntenMitHinweis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNavigationMitHinweis)).EndInit();
            this.gcNavigationMitHinweis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionVermerk)).EndInit();
            this.gcOptionVermerk.ResumeLayout(false);
            this.pageOhneFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelOhneFiveRxFill)).EndInit();
            this.panelOhneFiveRxFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImageOhneFiveRx)).EndInit();
            this.gcImageOhneFiveRx.ResumeLayout(false);
            this.panelImageOhneFiveRx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNavOhneFiveRxSouth)).EndInit();
            this.gcNavOhneFiveRxSouth.ResumeLayout(false);
            this.gcNavOhneFiveRxSouth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelEditTransIdNorth)).EndInit();
            this.panelEditTransIdNorth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teM16IdOhneFiveRx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAbstandshalterOhneFiveRx)).EndInit();
            this.ResumeLayout(false);
        }
        // ReSharper restore All
    }
}
