using System;
using System.Drawing;
using System.Resources;


namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2() {
            #region KLASSISCH
            // btnSchliessen
            // 
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 217;
            this.btnSchliessen.Text = "Schließen";
            // 
            // gcVermerkUngeprueftKlassich
            // 
            this.gcVermerkUngeprueftKlassich.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerkUngeprueftKlassich.AppearanceCaption.Options.UseFont = true;
            this.gcVermerkUngeprueftKlassich.Controls.Add(this.reUngeprueft);
            this.gcVermerkUngeprueftKlassich.Controls.Add(this.panelVermerkLoeschen);
            this.gcVermerkUngeprueftKlassich.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVermerkUngeprueftKlassich.Location = new System.Drawing.Point(2, 444);
            this.gcVermerkUngeprueftKlassich.Name = "gcVermerkUngeprueftKlassich";
            this.gcVermerkUngeprueftKlassich.Size = new System.Drawing.Size(995, GC_VERMERK_HEIGHT);
            this.gcVermerkUngeprueftKlassich.TabIndex = 219;
            this.gcVermerkUngeprueftKlassich.Text = "Vermerk:";
            // 
            // reUngeprueft
            // 
            this.reUngeprueft.BackColor = System.Drawing.Color.FromArgb(254, 254, 226);
            this.reUngeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reUngeprueft.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reUngeprueft.Location = new System.Drawing.Point(2, 23);
            this.reUngeprueft.MaxLength = 499;
            this.reUngeprueft.Name = "reUngeprueft";
            this.reUngeprueft.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reUngeprueft.Size = new System.Drawing.Size(901, 50);
            this.reUngeprueft.TabIndex = 221;
            this.reUngeprueft.Text = "";
            // 
            // panelVermerkLoeschen
            // 
            this.panelVermerkLoeschen.Controls.Add(this.btnDeleteVermerk);
            this.panelVermerkLoeschen.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelVermerkLoeschen.Location = new System.Drawing.Point(903, 23);
            this.panelVermerkLoeschen.Name = "panelVermerkLoeschen";
            this.panelVermerkLoeschen.Size = new System.Drawing.Size(90, 50);
            this.panelVermerkLoeschen.TabIndex = 220;
            // 
            // btnDeleteVermerk
            // 
            this.btnDeleteVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteVermerk.Appearance.Options.UseFont = true;
            this.btnDeleteVermerk.Appearance.Options.UseForeColor = true;
            this.btnDeleteVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteVermerk.Location = new System.Drawing.Point(8, 8);
            this.btnDeleteVermerk.Name = "btnDeleteVermerk";
            this.btnDeleteVermerk.Size = new System.Drawing.Size(74, 36);
            this.btnDeleteVermerk.TabIndex = 47;
            this.btnDeleteVermerk.Text = "löschen";
            this.btnDeleteVermerk.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteVermerk.Click += new System.EventHandler(this.btnDeleteVermerk_Click);
            #endregion
            // 
            // panelNorth
            // 
            this.panelNorth.Controls.Add(this.panelMitte);
            this.panelNorth.Controls.Add(this.panelLinks);
            this.panelNorth.Controls.Add(this.panelRechts);
            this.panelNorth.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNorth.Location = new System.Drawing.Point(0, 0);
            this.panelNorth.Name = "panelNorth";
            this.panelNorth.Size = new System.Drawing.Size(999, 30);
            this.panelNorth.TabIndex = 10;

            #region KLASSISCH
            // 
            // panelMitte
            // 
            this.panelMitte.Controls.Add(this.labMeldungstextKlassisch);
            this.panelMitte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMitte.Location = new System.Drawing.Point(2, 2);
            this.panelMitte.Name = "panelMitte";
            this.panelMitte.Size = new System.Drawing.Size(683, 26);
            this.panelMitte.TabIndex = 10;
            // 
            // labMeldungstextKlassisch
            // 
            this.labMeldungstextKlassisch.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labMeldungstextKlassisch.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labMeldungstextKlassisch.Appearance.Options.UseFont = true;
            this.labMeldungstextKlassisch.Appearance.Options.UseForeColor = true;
            this.labMeldungstextKlassisch.Appearance.Options.UseTextOptions = true;
            this.labMeldungstextKlassisch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMeldungstextKlassisch.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labMeldungstextKlassisch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMeldungstextKlassisch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMeldungstextKlassisch.Location = new System.Drawing.Point(2, 2);
            this.labMeldungstextKlassisch.Name = "labMeldungstextKlassisch";
            this.labMeldungstextKlassisch.Size = new System.Drawing.Size(679, 22);
            this.labMeldungstextKlassisch.TabIndex = 3;
            this.labMeldungstextKlassisch.Text = "AVZ-Meldungstext";
            // 
            // panelLinks
            // 
            this.panelLinks.Controls.Add(this.labApoIKlassisch);
            this.panelLinks.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLinks.Location = new System.Drawing.Point(2, 2);
            this.panelLinks.Name = "panelLinks";
            this.panelLinks.Size = new System.Drawing.Size(0, 26);
            this.panelLinks.TabIndex = 9;
            // 
            // labApoIKlassisch
            // 
            this.labApoIKlassisch.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labApoIKlassisch.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labApoIKlassisch.Appearance.Options.UseFont = true;
            this.labApoIKlassisch.Appearance.Options.UseForeColor = true;
            this.labApoIKlassisch.Appearance.Options.UseTextOptions = true;
            this.labApoIKlassisch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIKlassisch.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labApoIKlassisch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApoIKlassisch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labApoIKlassisch.Location = new System.Drawing.Point(1, 2);
            this.labApoIKlassisch.Name = "labApoIKlassisch";
            this.labApoIKlassisch.Size = new System.Drawing.Size(0, 22);
            this.labApoIKlassisch.TabIndex = 4;
            this.labApoIKlassisch.Text = "Apo-IK: 999999999";
            // 
            // panelRechts
            // 
            this.panelRechts.Appearance.BackColor = System.Drawing.Color.White;
            this.panelRechts.Appearance.Options.UseBackColor = true;
            this.panelRechts.Controls.Add(this.teMuster16Id);
            this.panelRechts.Controls.Add(this.panelFiveRxDataAvailableKlassisch);
            this.panelRechts.Controls.Add(this.labM16IdUngeprueft);
            this.panelRechts.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRechts.Location = new System.Drawing.Point(685, 2);
            this.panelRechts.Name = "panelRechts";
            this.panelRechts.Size = new System.Drawing.Size(312, 26);
            this.panelRechts.TabIndex = 8;
            // 
            // teMuster16Id
            // 
            this.teMuster16Id.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teMuster16Id.EditValue = "";
            this.teMuster16Id.Location = new System.Drawing.Point(136, 2);
            this.teMuster16Id.Name = "teMuster16Id";
            this.teMuster16Id.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            this.teMuster16Id.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teMuster16Id.Properties.Appearance.Options.UseBackColor = true;
            this.teMuster16Id.Properties.Appearance.Options.UseFont = true;
            this.teMuster16Id.Properties.Appearance.Options.UseTextOptions = true;
            this.teMuster16Id.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teMuster16Id.Properties.DisplayFormat.FormatString = "d";
            this.teMuster16Id.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMuster16Id.Properties.EditFormat.FormatString = "d";
            this.teMuster16Id.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMuster16Id.Properties.Mask.EditMask = "##########;";
            this.teMuster16Id.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMuster16Id.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMuster16Id.Properties.MaxLength = 10;
            this.teMuster16Id.Size = new System.Drawing.Size(139, 22);
            this.teMuster16Id.TabIndex = 0;
            this.teMuster16Id.Tag = "JUMP";
            this.teMuster16Id.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            this.teMuster16Id.Leave += new System.EventHandler(this.Muster16Id_Leave);
            // 
            // panelFiveRxDataAvailableKlassisch
            // 
            this.panelFiveRxDataAvailableKlassisch.Appearance.BackColor = System.Drawing.Color.LightCoral;
            this.panelFiveRxDataAvailableKlassisch.Appearance.Options.UseBackColor = true;
            this.panelFiveRxDataAvailableKlassisch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFiveRxDataAvailableKlassisch.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelFiveRxDataAvailableKlassisch.Location = new System.Drawing.Point(275, 2);
            this.panelFiveRxDataAvailableKlassisch.Name = "panelFiveRxDataAvailableKlassisch";
            this.panelFiveRxDataAvailableKlassisch.Size = new System.Drawing.Size(35, 22);
            this.panelFiveRxDataAvailableKlassisch.TabIndex = 3;
            // 
            // labM16IdUngeprueft
            // 
            this.labM16IdUngeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labM16IdUngeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labM16IdUngeprueft.Appearance.Options.UseFont = true;
            this.labM16IdUngeprueft.Appearance.Options.UseForeColor = true;
            this.labM16IdUngeprueft.Appearance.Options.UseTextOptions = true;
            this.labM16IdUngeprueft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labM16IdUngeprueft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labM16IdUngeprueft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labM16IdUngeprueft.Dock = System.Windows.Forms.DockStyle.Left;
            this.labM16IdUngeprueft.Location = new System.Drawing.Point(2, 2);
            this.labM16IdUngeprueft.Name = "labM16IdUngeprueft";
            this.labM16IdUngeprueft.Size = new System.Drawing.Size(134, 22);
            this.labM16IdUngeprueft.TabIndex = 2;
            this.labM16IdUngeprueft.Text = "Transaktions Nr.:";
            // 
            // grPruefenRechts
            // 
            this.grPruefenRechts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grPruefenRechts.Controls.Add(this.gcErfassung);
            this.grPruefenRechts.Controls.Add(this.gcSonstiges);
            this.grPruefenRechts.Dock = System.Windows.Forms.DockStyle.Right;
            this.grPruefenRechts.Location = new System.Drawing.Point(999, 0);
            this.grPruefenRechts.Name = "grPruefenRechts";
            this.grPruefenRechts.Size = new System.Drawing.Size(259, 551);
            this.grPruefenRechts.TabIndex = 0;
            this.grPruefenRechts.Text = "groupControl1";
            // 
            // gcErfassung
            // 
            this.gcErfassung.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            this.gcErfassung.Appearance.Options.UseBackColor = true;
            this.gcErfassung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcErfassung.AppearanceCaption.Options.UseFont = true;
            this.gcErfassung.Controls.Add(this.labelControl4);
            this.gcErfassung.Controls.Add(this.ceGebPflicht);
            this.gcErfassung.Controls.Add(this.ceGebFrei);
            this.gcErfassung.Controls.Add(this.panelErfassung);
            this.gcErfassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcErfassung.Location = new System.Drawing.Point(0, 57);
            this.gcErfassung.Name = "gcErfassung";
            this.gcErfassung.Size = new System.Drawing.Size(259, 494);
            this.gcErfassung.TabIndex = 48;
            this.gcErfassung.Text = "Erfassung";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(74, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 232;
            this.labelControl4.Text = "Gebühren:";
            // 
            // ceGebPflicht
            // 
            this.ceGebPflicht.Location = new System.Drawing.Point(188, 0);
            this.ceGebPflicht.Name = "ceGebPflicht";
            this.ceGebPflicht.Properties.Caption = "pflichtig";
            this.ceGebPflicht.Size = new System.Drawing.Size(60, 20);
            this.ceGebPflicht.TabIndex = 231;
            this.ceGebPflicht.CheckedChanged += new EventHandler(this.ce_CheckedChangedKlassischeAnsicht);
            // 
            // ceGebFrei
            // 
            this.ceGebFrei.Location = new System.Drawing.Point(133, 0);
            this.ceGebFrei.Name = "ceGebFrei";
            this.ceGebFrei.Properties.Caption = "frei";
            this.ceGebFrei.Size = new System.Drawing.Size(41, 20);
            this.ceGebFrei.TabIndex = 230;
            this.ceGebFrei.CheckedChanged += new EventHandler(this.ce_CheckedChangedKlassischeAnsicht);
            // 
            // panelErfassung
            // 
            this.panelErfassung.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Positionen1bis7_PZNundFaktor;
            this.panelErfassung.Controls.Add(this.btnPreisanker3);
            this.panelErfassung.Controls.Add(this.btnPreisanker2);
            this.panelErfassung.Controls.Add(this.btnPreisanker6);
            this.panelErfassung.Controls.Add(this.btnPreisanker7);
            this.panelErfassung.Controls.Add(this.btnPreisanker5);
            this.panelErfassung.Controls.Add(this.btnPreisanker4);
            this.panelErfassung.Controls.Add(this.btnPreisanker1);
            this.panelErfassung.Controls.Add(this.labAusstelldatum);
            this.panelErfassung.Controls.Add(this.dateAusstelldatum);
            this.panelErfassung.Controls.Add(this.labAbgabedatum);
            this.panelErfassung.Controls.Add(this.dateAbgabedatum);
            this.panelErfassung.Controls.Add(this.btnSummierung);
            this.panelErfassung.Controls.Add(this.teZuzahlung);
            this.panelErfassung.Controls.Add(this.teGesamtBrutto);
            this.panelErfassung.Controls.Add(this.teTaxe6);
            this.panelErfassung.Controls.Add(this.teTaxe7);
            this.panelErfassung.Controls.Add(this.teTaxe5);
            this.panelErfassung.Controls.Add(this.teTaxe4);
            this.panelErfassung.Controls.Add(this.teTaxe3);
            this.panelErfassung.Controls.Add(this.teTaxe2);
            this.panelErfassung.Controls.Add(this.teTaxe1);
            this.panelErfassung.Controls.Add(this.btnAdhocKlassisch);
            this.panelErfassung.Controls.Add(this.tePackungen7);
            this.panelErfassung.Controls.Add(this.tePackungen6);
            this.panelErfassung.Controls.Add(this.tePackungen5);
            this.panelErfassung.Controls.Add(this.tePackungen4);
            this.panelErfassung.Controls.Add(this.tePackungen3);
            this.panelErfassung.Controls.Add(this.tePackungen2);
            this.panelErfassung.Controls.Add(this.tePackungen1);
            this.panelErfassung.Controls.Add(this.tePZN7);
            this.panelErfassung.Controls.Add(this.tePZN6);
            this.panelErfassung.Controls.Add(this.tePZN5);
            this.panelErfassung.Controls.Add(this.tePZN4);
            this.panelErfassung.Controls.Add(this.tePZN3);
            this.panelErfassung.Controls.Add(this.tePZN2);
            this.panelErfassung.Controls.Add(this.tePZN1);
            this.panelErfassung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelErfassung.Location = new System.Drawing.Point(2, 23);
            this.panelErfassung.Name = "panelErfassung";
            this.panelErfassung.Size = new System.Drawing.Size(255, 469);
            this.panelErfassung.TabIndex = 0;
            // 
            // btnPreisanker3
            // 
            this.btnPreisanker3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker3.Appearance.Options.UseForeColor = true;
            this.btnPreisanker3.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker3.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker3.Location = new System.Drawing.Point(5, 124);
            this.btnPreisanker3.Name = "btnPreisanker3";
            this.btnPreisanker3.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker3.TabIndex = 294;
            this.btnPreisanker3.Tag = "3";
            this.btnPreisanker3.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker2
            // 
            this.btnPreisanker2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker2.Appearance.Options.UseForeColor = true;
            this.btnPreisanker2.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker2.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker2.Location = new System.Drawing.Point(5, 99);
            this.btnPreisanker2.Name = "btnPreisanker2";
            this.btnPreisanker2.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker2.TabIndex = 293;
            this.btnPreisanker2.Tag = "2";
            this.btnPreisanker2.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker6
            // 
            this.btnPreisanker6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker6.Appearance.Options.UseForeColor = true;
            this.btnPreisanker6.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker6.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker6.Location = new System.Drawing.Point(5, 199);
            this.btnPreisanker6.Name = "btnPreisanker6";
            this.btnPreisanker6.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker6.TabIndex = 292;
            this.btnPreisanker6.Tag = "6";
            this.btnPreisanker6.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker7
            // 
            this.btnPreisanker7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker7.Appearance.Options.UseForeColor = true;
            this.btnPreisanker7.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker7.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker7.Location = new System.Drawing.Point(5, 224);
            this.btnPreisanker7.Name = "btnPreisanker7";
            this.btnPreisanker7.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker7.TabIndex = 291;
            this.btnPreisanker7.Tag = "7";
            this.btnPreisanker7.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker5
            // 
            this.btnPreisanker5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker5.Appearance.Options.UseForeColor = true;
            this.btnPreisanker5.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker5.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker5.Location = new System.Drawing.Point(5, 174);
            this.btnPreisanker5.Name = "btnPreisanker5";
            this.btnPreisanker5.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker5.TabIndex = 290;
            this.btnPreisanker5.Tag = "5";
            this.btnPreisanker5.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker4
            // 
            this.btnPreisanker4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker4.Appearance.Options.UseForeColor = true;
            this.btnPreisanker4.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker4.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker4.Location = new System.Drawing.Point(5, 149);
            this.btnPreisanker4.Name = "btnPreisanker4";
            this.btnPreisanker4.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker4.TabIndex = 289;
            this.btnPreisanker4.Tag = "4";
            this.btnPreisanker4.Click += new System.EventHandler(this.btnPreisankerCheck_Click);
            // 
            // btnPreisanker1
            // 
            this.btnPreisanker1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPreisanker1.Appearance.Options.UseForeColor = true;
            this.btnPreisanker1.Appearance.Options.UseTextOptions = true;
            this.btnPreisanker1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPreisanker1.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
            this.btnPreisanker1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreisanker1.Location = new System.Drawing.Point(5, 74);
            this.btnPreisanker1.Name = "btnPreisanker1";
            this.btnPreisanker1.Size = new System.Drawing.Size(22, 23);
            this.btnPreisanker1.TabIndex = 288;
            this.btnPreisanker1.Tag = "1";
            this.btnPreisanker1.Click += new System.EventHandler(this.btnPreisankerCheck_Click);

            // 
            // labAusstelldatum
            // 
            this.labAusstelldatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labAusstelldatum.Appearance.Options.UseFont = true;
            this.labAusstelldatum.Location = new System.Drawing.Point(149, 262);
            this.labAusstelldatum.Name = "labAusstelldatum";
            this.labAusstelldatum.Size = new System.Drawing.Size(82, 13);
            this.labAusstelldatum.TabIndex = 244;
            this.labAusstelldatum.Text = "Ausstelldatum";
            // 
            // dateAusstelldatum
            // 
            this.dateAusstelldatum.EditValue = null;
            this.dateAusstelldatum.Location = new System.Drawing.Point(148, 278);
            this.dateAusstelldatum.Name = "dateAusstelldatum";
            this.dateAusstelldatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateAusstelldatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dateAusstelldatum.Properties.Appearance.Options.UseFont = true;
            this.dateAusstelldatum.Properties.Appearance.Options.UseForeColor = true;
            this.dateAusstelldatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAusstelldatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAusstelldatum.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            this.dateAusstelldatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAusstelldatum.Properties.EditFormat.FormatString = "dd.MM.yy";
            this.dateAusstelldatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAusstelldatum.Properties.Mask.EditMask = "dd.MM.yy";
            this.dateAusstelldatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateAusstelldatum.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateAusstelldatum.Size = new System.Drawing.Size(84, 22);
            this.dateAusstelldatum.TabIndex = 24;
            // 
            // labAbgabedatum
            // 
            this.labAbgabedatum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labAbgabedatum.Appearance.Options.UseFont = true;
            this.labAbgabedatum.Location = new System.Drawing.Point(24, 262);
            this.labAbgabedatum.Name = "labAbgabedatum";
            this.labAbgabedatum.Size = new System.Drawing.Size(80, 13);
            this.labAbgabedatum.TabIndex = 242;
            this.labAbgabedatum.Text = "Abgabedatum";
            // 
            // dateAbgabedatum
            // 
            this.dateAbgabedatum.EditValue = null;
            this.dateAbgabedatum.Location = new System.Drawing.Point(23, 278);
            this.dateAbgabedatum.Name = "dateAbgabedatum";
            this.dateAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateAbgabedatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dateAbgabedatum.Properties.Appearance.Options.UseFont = true;
            this.dateAbgabedatum.Properties.Appearance.Options.UseForeColor = true;
            this.dateAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAbgabedatum.Properties.DisplayFormat.FormatString = "dd.MM.yy";
            this.dateAbgabedatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAbgabedatum.Properties.EditFormat.FormatString = "dd.MM.yy";
            this.dateAbgabedatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAbgabedatum.Properties.Mask.EditMask = "dd.MM.yy";
            this.dateAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateAbgabedatum.Size = new System.Drawing.Size(84, 22);
            this.dateAbgabedatum.TabIndex = 23;
            // 
            // btnSummierung
            // 
            this.btnSummierung.Location = new System.Drawing.Point(220, 20);
            this.btnSummierung.Name = "btnSummierung";
            this.btnSummierung.Size = new System.Drawing.Size(27, 23);
            this.btnSummierung.TabIndex = 43;
            this.btnSummierung.Text = "Sum";
            this.btnSummierung.Click += new System.EventHandler(this.btnSummierung_Click);
            // 
            // teZuzahlung
            // 
            this.teZuzahlung.EditValue = "0";
            this.teZuzahlung.Location = new System.Drawing.Point(11, 20);
            this.teZuzahlung.Name = "teZuzahlung";
            this.teZuzahlung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teZuzahlung.Properties.Appearance.Options.UseFont = true;
            this.teZuzahlung.Properties.Appearance.Options.UseTextOptions = true;
            this.teZuzahlung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teZuzahlung.Properties.DisplayFormat.FormatString = "n";
            this.teZuzahlung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.EditFormat.FormatString = "n";
            this.teZuzahlung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teZuzahlung.Properties.Mask.EditMask = "n";
            this.teZuzahlung.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teZuzahlung.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teZuzahlung.Size = new System.Drawing.Size(88, 22);
            this.teZuzahlung.TabIndex = 0;
            this.teZuzahlung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teGesamtBrutto
            // 
            this.teGesamtBrutto.EditValue = "0";
            this.teGesamtBrutto.Location = new System.Drawing.Point(112, 20);
            this.teGesamtBrutto.Name = "teGesamtBrutto";
            this.teGesamtBrutto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teGesamtBrutto.Properties.Appearance.Options.UseFont = true;
            this.teGesamtBrutto.Properties.Appearance.Options.UseTextOptions = true;
            this.teGesamtBrutto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teGesamtBrutto.Properties.DisplayFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.EditFormat.FormatString = "n";
            this.teGesamtBrutto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teGesamtBrutto.Properties.Mask.EditMask = "n";
            this.teGesamtBrutto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGesamtBrutto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGesamtBrutto.Size = new System.Drawing.Size(104, 22);
            this.teGesamtBrutto.TabIndex = 1;
            this.teGesamtBrutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe6
            // 
            this.teTaxe6.EditValue = "";
            this.teTaxe6.Location = new System.Drawing.Point(166, 199);
            this.teTaxe6.Name = "teTaxe6";
            this.teTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe6.Properties.Appearance.Options.UseFont = true;
            this.teTaxe6.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe6.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.EditFormat.FormatString = "n";
            this.teTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe6.Properties.Mask.EditMask = "n";
            this.teTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe6.Size = new System.Drawing.Size(80, 22);
            this.teTaxe6.TabIndex = 19;
            this.teTaxe6.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe7
            // 
            this.teTaxe7.EditValue = "";
            this.teTaxe7.Location = new System.Drawing.Point(166, 224);
            this.teTaxe7.Name = "teTaxe7";
            this.teTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe7.Properties.Appearance.Options.UseFont = true;
            this.teTaxe7.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe7.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.EditFormat.FormatString = "n";
            this.teTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe7.Properties.Mask.EditMask = "n";
            this.teTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe7.Size = new System.Drawing.Size(80, 22);
            this.teTaxe7.TabIndex = 22;
            this.teTaxe7.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe5
            // 
            this.teTaxe5.EditValue = "";
            this.teTaxe5.Location = new System.Drawing.Point(166, 174);
            this.teTaxe5.Name = "teTaxe5";
            this.teTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe5.Properties.Appearance.Options.UseFont = true;
            this.teTaxe5.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe5.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.EditFormat.FormatString = "n";
            this.teTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe5.Properties.Mask.EditMask = "n";
            this.teTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe5.Size = new System.Drawing.Size(80, 22);
            this.teTaxe5.TabIndex = 16;
            this.teTaxe5.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe4
            // 
            this.teTaxe4.EditValue = "";
            this.teTaxe4.Location = new System.Drawing.Point(166, 149);
            this.teTaxe4.Name = "teTaxe4";
            this.teTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe4.Properties.Appearance.Options.UseFont = true;
            this.teTaxe4.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe4.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.EditFormat.FormatString = "n";
            this.teTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe4.Properties.Mask.EditMask = "n";
            this.teTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe4.Size = new System.Drawing.Size(80, 22);
            this.teTaxe4.TabIndex = 13;
            this.teTaxe4.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe3
            // 
            this.teTaxe3.EditValue = "";
            this.teTaxe3.Location = new System.Drawing.Point(166, 124);
            this.teTaxe3.Name = "teTaxe3";
            this.teTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe3.Properties.Appearance.Options.UseFont = true;
            this.teTaxe3.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe3.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.EditFormat.FormatString = "n";
            this.teTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe3.Properties.Mask.EditMask = "n";
            this.teTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe3.Size = new System.Drawing.Size(80, 22);
            this.teTaxe3.TabIndex = 10;
            this.teTaxe3.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe2
            // 
            this.teTaxe2.EditValue = "";
            this.teTaxe2.Location = new System.Drawing.Point(166, 99);
            this.teTaxe2.Name = "teTaxe2";
            this.teTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe2.Properties.Appearance.Options.UseFont = true;
            this.teTaxe2.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe2.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.EditFormat.FormatString = "n";
            this.teTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe2.Properties.Mask.EditMask = "n";
            this.teTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe2.Size = new System.Drawing.Size(80, 22);
            this.teTaxe2.TabIndex = 7;
            this.teTaxe2.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // teTaxe1
            // 
            this.teTaxe1.EditValue = "0";
            this.teTaxe1.Location = new System.Drawing.Point(166, 74);
            this.teTaxe1.Name = "teTaxe1";
            this.teTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teTaxe1.Properties.Appearance.Options.UseFont = true;
            this.teTaxe1.Properties.Appearance.Options.UseTextOptions = true;
            this.teTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teTaxe1.Properties.DisplayFormat.FormatString = "n";
            this.teTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.EditFormat.FormatString = "n";
            this.teTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTaxe1.Properties.Mask.EditMask = "n";
            this.teTaxe1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTaxe1.Size = new System.Drawing.Size(80, 22);
            this.teTaxe1.TabIndex = 4;
            this.teTaxe1.EditValueChanged += new System.EventHandler(this.teTaxeKlassischeAnsicht_EditValueChanged);
            this.teTaxe1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teKeyDown);
            // 
            // btnAdhocKlassisch
            // 
            this.btnAdhocKlassisch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnAdhocKlassisch.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnAdhocKlassisch.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAdhocKlassisch.Appearance.Options.UseFont = true;
            this.btnAdhocKlassisch.Appearance.Options.UseForeColor = true;
            this.btnAdhocKlassisch.Appearance.Options.UseTextOptions = true;
            this.btnAdhocKlassisch.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAdhocKlassisch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAdhocKlassisch.Location = new System.Drawing.Point(9, 426);
            this.btnAdhocKlassisch.Name = "btnAdhocKlassisch";
            this.btnAdhocKlassisch.Size = new System.Drawing.Size(238, 38);
            this.btnAdhocKlassisch.TabIndex = 23;
            this.btnAdhocKlassisch.Text = "Speichern und Ad-hoc Prüfung";
            this.btnAdhocKlassisch.ToolTip = "Das Rezept wird nochmals auf Abrechnungsfähigkeit geprüft.";
            this.btnAdhocKlassisch.Click += new System.EventHandler(this.btnAdhocKlassisch_Click);
            // 
            // tePackungen7
            // 
            this.tePackungen7.EditValue = "7777";
            this.tePackungen7.Location = new System.Drawing.Point(120, 224);
            this.tePackungen7.Name = "tePackungen7";
            this.tePackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePackungen7.Properties.Appearance.Options.UseFont = true;
            this.tePackungen7.Properties.Appearance.Options.UseTextOptions = true;
            #endregion
        }
    }
}
