using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTab;

using De.BradeFen.ApoCDNextGen;


namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLEditForm
    {
        #region Initialize
        
        private void InitializeComponentPart4()
        {
            //
            // btnAehnlichesRezeptSuchenFL
            //
            this.btnAehnlichesRezeptSuchenFL.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btnAehnlichesRezeptSuchenFL.Appearance.Options.UseFont = true;
            this.btnAehnlichesRezeptSuchenFL.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Preview;
            this.btnAehnlichesRezeptSuchenFL.Location = new System.Drawing.Point(290, 5);
            this.btnAehnlichesRezeptSuchenFL.Name = "btnAehnlichesRezeptSuchenFL";
            this.btnAehnlichesRezeptSuchenFL.Size = new System.Drawing.Size(194, 37);
            var superToolTip4 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem12.Text = "Suche ähnliche Rezepte in zuordnungsfähigen.";
            var toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Such Rezepte mit gleichem oder ähnlichen Gesamt-Brutto Wert in den zuordnungsf" +
    "ähigen Rezepten.";
            var toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            toolTipTitleItem13.LeftIndent = 6;
            toolTipTitleItem13.Text = "Alternativ kann auch ein Doppelklick auf eine Tabellenzeile ausgeführt werden.";
            superToolTip4.Items.Add(toolTipTitleItem12);
            superToolTip4.Items.Add(toolTipItem12);
            superToolTip4.Items.Add(toolTipTitleItem13);
            this.btnAehnlichesRezeptSuchenFL.SuperTip = superToolTip4;
            this.btnAehnlichesRezeptSuchenFL.TabIndex = 2;
            this.btnAehnlichesRezeptSuchenFL.Text = "Ähnliches Rezept anzeigen";
            this.btnAehnlichesRezeptSuchenFL.ToolTip = "Such Rezepte mit gleichem oder ähnlichen Gesamt-Brutto Wert in den zuordnungsfäh" +
    "igen Rezepten." +
    "Alternativ kann auch ein Doppelklick auf eine Tabellenzeile ausgeführt werden.";
            this.btnAehnlichesRezeptSuchenFL.Click += new System.EventHandler(this.simpleButton4_Click);
            //
            // ceAusblendenFL
            //
            this.ceAusblendenFL.EditValue = true;
            this.ceAusblendenFL.Location = new System.Drawing.Point(5, 7);
            this.ceAusblendenFL.Name = "ceAusblendenFL";
            this.ceAusblendenFL.Properties.Caption = "zugeordnete ausblenden";
            this.ceAusblendenFL.Size = new System.Drawing.Size(145, 18);
            this.ceAusblendenFL.TabIndex = 0;
            this.ceAusblendenFL.CheckStateChanged += new System.EventHandler(this.ceAusblenden_CheckStateChanged);

            //
            // panelFill
            //
            this.panelFill.Controls.Add(this.splitImage);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(1008, 299);
            this.panelFill.TabIndex = 1;
            // 
            // splitImage
            // 
            this.splitImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitImage.Location = new System.Drawing.Point(3, 3);
            this.splitImage.Name = "splitImage";
            // 
            // splitImage.Panel1
            // 
            this.splitImage.Panel1.Controls.Add(this.tabOL);
            this.splitImage.Panel1.Text = "Panel1";
            // 
            // splitImage.Panel2
            // 
            this.splitImage.Panel2.Controls.Add(this.tabOR);
            this.splitImage.Panel2.Text = "Panel2";
            this.splitImage.Size = new System.Drawing.Size(1002, 293);
            this.splitImage.SplitterPosition = 500;
            this.splitImage.TabIndex = 1;
            this.splitImage.Text = "splitContainerControl1";
            // 
            // tabOL
            // 
            this.tabOL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOL.Location = new System.Drawing.Point(0, 0);
            this.tabOL.Name = "tabOL";
            this.tabOL.SelectedTabPage = this.pageImageL;
            this.tabOL.Size = new System.Drawing.Size(500, 293);
            this.tabOL.TabIndex = 0;
            this.tabOL.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageImageL,
            this.pageDatenL});
            this.tabOL.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabOL_SelectedPageChanged);
            //
            // pageImageL
            //
            this.pageImageL.Controls.Add(this.panelLeft);
            this.pageImageL.Name = "pageImageL";
            this.pageImageL.Size = new System.Drawing.Size(496, 268);
            this.pageImageL.Text = "Image";
            // 
            // panelLeft
            // 
            this.panelLeft.Appearance.BackColor = System.Drawing.Color.GreenYellow;
            this.panelLeft.Appearance.Options.UseBackColor = true;
            this.panelLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLeft.Controls.Add(this.panelRLFL);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(20);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(496, 268);
            this.panelLeft.TabIndex = 2;
            // 
            // panelRLFL
            //
            this.panelRLFL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRLFL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelRLFL.Controls.Add(this.ceRotateL);
            this.panelRLFL.Controls.Add(this.labIdStapel);
            this.panelRLFL.Controls.Add(this.btnEinstellenZurApoKorrektur);
            this.panelRLFL.Controls.Add(this.btnOriginalRezeptAnfordern);
            this.panelRLFL.Controls.Add(this.labApoIK);
            this.panelRLFL.Controls.Add(this.labFKZ);
            this.panelRLFL.Controls.Add(this.labPicNr);
            this.panelRLFL.Controls.Add(this.labJJMM);
            this.panelRLFL.Location = new System.Drawing.Point(5, 6);
            this.panelRLFL.Name = "panelRLFL";
            this.panelRLFL.Size = new System.Drawing.Size(485, 257);
            this.panelRLFL.TabIndex = 4;
            this.panelRLFL.DoubleClick += new System.EventHandler(this.ceRotateL_CheckedChanged);
            // 
            // ceRotateL
            // 
            this.ceRotateL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceRotateL.Location = new System.Drawing.Point(216, 1);
            this.ceRotateL.Name = "ceRotateL";
            this.ceRotateL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ceRotateL.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ceRotateL.Properties.Appearance.Options.UseBackColor = true;
            this.ceRotateL.Properties.Appearance.Options.UseForeColor = true;
            this.ceRotateL.Properties.Appearance.Options.UseTextOptions = true;
            this.ceRotateL.Properties.Caption = "drehen";
            this.ceRotateL.Size = new System.Drawing.Size(56, 18);
            this.ceRotateL.TabIndex = 215;
            this.ceRotateL.CheckedChanged += new System.EventHandler(this.ceRotateL_CheckedChanged);
             // 
            // labIdStapel
            // 
            this.labIdStapel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labIdStapel.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labIdStapel.Appearance.Options.UseFont = true;
            this.labIdStapel.Appearance.Options.UseForeColor = true;
            this.labIdStapel.Appearance.Options.UseTextOptions = true;
            this.labIdStapel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labIdStapel.Location = new System.Drawing.Point(-200, -200);
            this.labIdStapel.Name = "labIdStapel";
            this.labIdStapel.Size = new System.Drawing.Size(18, 24);
            this.labIdStapel.TabIndex = 213;
            this.labIdStapel.Text = "...";
            // 
            // btnEinstellenZurApoKorrektur
            // 
            this.btnEinstellenZurApoKorrektur.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btnEinstellenZurApoKorrektur.Appearance.Options.UseFont = true;
            this.btnEinstellenZurApoKorrektur.Location = new System.Drawing.Point(258, 464);
            this.btnEinstellenZurApoKorrektur.Name = "btnEinstellenZurApoKorrektur";
            this.btnEinstellenZurApoKorrektur.Size = new System.Drawing.Size(234, 28);
            this.btnEinstellenZurApoKorrektur.TabIndex = 212;
            this.btnEinstellenZurApoKorrektur.Tag = "OFF";
            this.btnEinstellenZurApoKorrektur.Text = "Rezept zur \'apokorrektur\' einstellen";
            this.btnEinstellenZurApoKorrektur.Visible = false;
            // 
            // btnOriginalRezeptAnfordern
            // 
            this.btnOriginalRezeptAnfordern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btnOriginalRezeptAnfordern.Appearance.Options.UseFont = true;
            this.btnOriginalRezeptAnfordern.Location = new System.Drawing.Point(517, 464);
            this.btnOriginalRezeptAnfordern.Name = "btnOriginalRezeptAnfordern";
            this.btnOriginalRezeptAnfordern.Size = new System.Drawing.Size(234, 28);
            this.btnOriginalRezeptAnfordern.TabIndex = 211;
            this.btnOriginalRezeptAnfordern.Tag = "OFF";
            this.btnOriginalRezeptAnfordern.Text = "Rezept als Original anfordern";
            this.btnOriginalRezeptAnfordern.Visible = false;
            // 
            // labApoIK
            // 
            this.labApoIK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApoIK.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labApoIK.Appearance.Options.UseFont = true;
            this.labApoIK.Appearance.Options.UseForeColor = true;
            this.labApoIK.Appearance.Options.UseTextOptions = true;
            this.labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIK.Location = new System.Drawing.Point(-200, -200);
            this.labApoIK.Name = "labApoIK";
            this.labApoIK.Size = new System.Drawing.Size(18, 24);
            this.labApoIK.TabIndex = 210;
            this.labApoIK.Text = "...";
            // 
            // labFKZ
            // 
            this.labFKZ.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFKZ.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labFKZ.Appearance.Options.UseFont = true;
            this.labFKZ.Appearance.Options.UseForeColor = true;
            this.labFKZ.Appearance.Options.UseTextOptions = true;
            this.labFKZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labFKZ.Location = new System.Drawing.Point(982, -300);
            this.labFKZ.Name = "labFKZ";
            this.labFKZ.Size = new System.Drawing.Size(18, 24);
            this.labFKZ.TabIndex = 209;
            this.labFKZ.Text = "...";
            // 
            // labPicNr
            // 
            this.labPicNr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPicNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labPicNr.Appearance.Options.UseFont = true;
            this.labPicNr.Appearance.Options.UseForeColor = true;
            this.labPicNr.Appearance.Options.UseTextOptions = true;
            this.labPicNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPicNr.Location = new System.Drawing.Point(104, -300);
            this.labPicNr.Name = "labPicNr";
            this.labPicNr.Size = new System.Drawing.Size(18, 24);
            this.labPicNr.TabIndex = 208;
            this.labPicNr.Text = "...";
            // 
            // labJJMM
            // 
            this.labJJMM.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJJMM.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labJJMM.Appearance.Options.UseFont = true;
            this.labJJMM.Appearance.Options.UseForeColor = true;
            this.labJJMM.Appearance.Options.UseTextOptions = true;
            this.labJJMM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labJJMM.Location = new System.Drawing.Point(9, -300);
            this.labJJMM.Name = "labJJMM";
            this.labJJMM.Size = new System.Drawing.Size(18, 24);
            this.labJJMM.TabIndex = 207;
            this.labJJMM.Text = "...";
            // 
            // pageDatenL
            // 
            this.pageDatenL.Controls.Add(this.panelDatenL);
            this.pageDatenL.Name = "pageDatenL";
            this.pageDatenL.Size = new System.Drawing.Size(496, 268);
            this.pageDatenL.Text = "Daten";
            // 
            // panelDatenL
            // 
            this.panelDatenL.ColorGradientBegin = System.Drawing.Color.MistyRose;
            this.panelDatenL.ColorGradientEnde = System.Drawing.Color.Pink;
            this.panelDatenL.Controls.Add(this.labBetrSt1);
            this.panelDatenL.Controls.Add(this.labReferenz1);
            this.panelDatenL.Controls.Add(this.labStatusText1);
            this.panelDatenL.Controls.Add(this.labTaxe7);
            this.panelDatenL.Controls.Add(this.labTaxe6);
            this.panelDatenL.Controls.Add(this.labTaxe5);
            this.panelDatenL.Controls.Add(this.labTaxe4);
            this.panelDatenL.Controls.Add(this.labTaxe3);
            this.panelDatenL.Controls.Add(this.labTaxe2);
            this.panelDatenL.Controls.Add(this.labTaxe1);
            this.panelDatenL.Controls.Add(this.labFaktor7);
            this.panelDatenL.Controls.Add(this.labFaktor6);
            this.panelDatenL.Controls.Add(this.labFaktor5);
            this.panelDatenL.Controls.Add(this.labFaktor4);
            this.panelDatenL.Controls.Add(this.labFaktor3);
            this.panelDatenL.Controls.Add(this.labFaktor2);
            this.panelDatenL.Controls.Add(this.labFaktor1);
            this.panelDatenL.Controls.Add(this.labPZN7);
            this.panelDatenL.Controls.Add(this.labPZN6);
            this.panelDatenL.Controls.Add(this.labPZN5);
            this.panelDatenL.Controls.Add(this.labPZN4);
            this.panelDatenL.Controls.Add(this.labPZN3);
            this.panelDatenL.Controls.Add(this.labPZN1);
            this.panelDatenL.Controls.Add(this.labPZN2);
            this.panelDatenL.Controls.Add(this.labZuzahlung1);
            this.panelDatenL.Controls.Add(this.labGesamtBrutto1);
            this.panelDatenL.Controls.Add(this.labAbgabedatum1);
            this.panelDatenL.Controls.Add(this.labVersNr1);
            this.panelDatenL.Controls.Add(this.labApoIK1);
            this.panelDatenL.Controls.Add(this.labPIC1);
            this.panelDatenL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDatenL.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.panelDatenL.Location = new System.Drawing.Point(0, 0);
            this.panelDatenL.Name = "panelDatenL";
            this.panelDatenL.Size = new System.Drawing.Size(496, 268);
            this.panelDatenL.TabIndex = 0;
            // 
            // labBetrSt1
            // 
            this.labBetrSt1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labBetrSt1.Appearance.Options.UseFont = true;
            this.labBetrSt1.Location = new System.Drawing.Point(11, 189);
            this.labBetrSt1.Name = "labBetrSt1";
            this.labBetrSt1.Size = new System.Drawing.Size(176, 16);
            this.labBetrSt1.TabIndex = 14;
            this.labBetrSt1.Text = "Betriebsstätte: 123456789";
            // 
            // labReferenz1
            // 
            this.labReferenz1.Location = new System.Drawing.Point(11, 30);
            this.labReferenz1.Name = "labReferenz1";
            this.labReferenz1.Size = new System.Drawing.Size(135, 13);
            this.labReferenz1.TabIndex = 13;
            this.labReferenz1.Text = "JJMM: 1212  PIC: 12345678";
            // 
            // labStatusText1
            // 
            this.labStatusText1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labStatusText1.Appearance.Options.UseFont = true;
            this.labStatusText1.Location = new System.Drawing.Point(171, 6);
            this.labStatusText1.Name = "labStatusText1";
            this.labStatusText1.Size = new System.Drawing.Size(42, 19);
            this.labStatusText1.TabIndex = 10;
            this.labStatusText1.Text = "offen";
            // 
            // labTaxe7
            // 
            this.labTaxe7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe7.Appearance.Options.UseFont = true;
            this.labTaxe7.Appearance.Options.UseTextOptions = true;
            this.labTaxe7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe7.Location = new System.Drawing.Point(384, 211);
            this.labTaxe7.Name = "labTaxe7";
            this.labTaxe7.Size = new System.Drawing.Size(103, 16);
            this.labTaxe7.TabIndex = 8;
            this.labTaxe7.Text = "1.000,12";
            // 
            // labTaxe6
            // 
            this.labTaxe6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe6.Appearance.Options.UseFont = true;
            this.labTaxe6.Appearance.Options.UseTextOptions = true;
            this.labTaxe6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe6.Location = new System.Drawing.Point(384, 189);
            this.labTaxe6.Name = "labTaxe6";
            this.labTaxe6.Size = new System.Drawing.Size(103, 16);
            this.labTaxe6.TabIndex = 8;
            this.labTaxe6.Text = "1.000,12";
            // 
            // labTaxe5
            // 
            this.labTaxe5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe5.Appearance.Options.UseFont = true;
            this.labTaxe5.Appearance.Options.UseTextOptions = true;
            this.labTaxe5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe5.Location = new System.Drawing.Point(384, 167);
            this.labTaxe5.Name = "labTaxe5";
            this.labTaxe5.Size = new System.Drawing.Size(103, 16);
            this.labTaxe5.TabIndex = 8;
            this.labTaxe5.Text = "1.000,12";
            // 
            // labTaxe4
            // 
            this.labTaxe4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe4.Appearance.Options.UseFont = true;
            this.labTaxe4.Appearance.Options.UseTextOptions = true;
            this.labTaxe4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe4.Location = new System.Drawing.Point(384, 145);
            this.labTaxe4.Name = "labTaxe4";
            this.labTaxe4.Size = new System.Drawing.Size(103, 16);
            this.labTaxe4.TabIndex = 8;
            this.labTaxe4.Text = "1.000,12";
            // 
            // labTaxe3
            // 
            this.labTaxe3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe3.Appearance.Options.UseFont = true;
            this.labTaxe3.Appearance.Options.UseTextOptions = true;
            this.labTaxe3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe3.Location = new System.Drawing.Point(384, 123);
            this.labTaxe3.Name = "labTaxe3";
            this.labTaxe3.Size = new System.Drawing.Size(103, 16);
            this.labTaxe3.TabIndex = 8;
            this.labTaxe3.Text = "1.000,12";
            // 
            // labTaxe2
            // 
            this.labTaxe2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe2.Appearance.Options.UseFont = true;
            this.labTaxe2.Appearance.Options.UseTextOptions = true;
            this.labTaxe2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe2.Location = new System.Drawing.Point(384, 100);
            this.labTaxe2.Name = "labTaxe2";
            this.labTaxe2.Size = new System.Drawing.Size(103, 16);
            this.labTaxe2.TabIndex = 8;
            this.labTaxe2.Text = "1.000,12";
            // 
            // labTaxe1
            // 
            this.labTaxe1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTaxe1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTaxe1.Appearance.Options.UseFont = true;
            this.labTaxe1.Appearance.Options.UseTextOptions = true;
            this.labTaxe1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTaxe1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTaxe1.Location = new System.Drawing.Point(384, 79);
            this.labTaxe1.Name = "labTaxe1";
            this.labTaxe1.Size = new System.Drawing.Size(103, 16);
            this.labTaxe1.TabIndex = 8;
            this.labTaxe1.Text = "1.000,12";
            // 
            // labFaktor7
            // 
            this.labFaktor7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor7.Appearance.Options.UseFont = true;
            this.labFaktor7.Appearance.Options.UseTextOptions = true;
            this.labFaktor7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor7.Location = new System.Drawing.Point(323, 211);
            this.labFaktor7.Name = "labFaktor7";
            this.labFaktor7.Size = new System.Drawing.Size(39, 16);
            this.labFaktor7.TabIndex = 7;
            this.labFaktor7.Text = "999";
            // 
            // labFaktor6
            // 
            this.labFaktor6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor6.Appearance.Options.UseFont = true;
            this.labFaktor6.Appearance.Options.UseTextOptions = true;
            this.labFaktor6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor6.Location = new System.Drawing.Point(323, 189);
            this.labFaktor6.Name = "labFaktor6";
            this.labFaktor6.Size = new System.Drawing.Size(39, 16);
            this.labFaktor6.TabIndex = 7;
            this.labFaktor6.Text = "999";
            // 
            // labFaktor5
            // 
            this.labFaktor5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor5.Appearance.Options.UseFont = true;
            this.labFaktor5.Appearance.Options.UseTextOptions = true;
            this.labFaktor5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor5.Location = new System.Drawing.Point(323, 167);
            this.labFaktor5.Name = "labFaktor5";
            this.labFaktor5.Size = new System.Drawing.Size(39, 16);
            this.labFaktor5.TabIndex = 7;
            this.labFaktor5.Text = "999";
            // 
            // labFaktor4
            // 
            this.labFaktor4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor4.Appearance.Options.UseFont = true;
            this.labFaktor4.Appearance.Options.UseTextOptions = true;
            this.labFaktor4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor4.Location = new System.Drawing.Point(323, 145);
            this.labFaktor4.Name = "labFaktor4";
            this.labFaktor4.Size = new System.Drawing.Size(39, 16);
            this.labFaktor4.TabIndex = 7;
            this.labFaktor4.Text = "999";
            // 
            // labFaktor3
            // 
            this.labFaktor3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor3.Appearance.Options.UseFont = true;
            this.labFaktor3.Appearance.Options.UseTextOptions = true;
            this.labFaktor3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor3.Location = new System.Drawing.Point(323, 123);
            this.labFaktor3.Name = "labFaktor3";
            this.labFaktor3.Size = new System.Drawing.Size(39, 16);
            this.labFaktor3.TabIndex = 7;
            this.labFaktor3.Text = "999";
            // 
            // labFaktor2
            // 
            this.labFaktor2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor2.Appearance.Options.UseFont = true;
            this.labFaktor2.Appearance.Options.UseTextOptions = true;
            this.labFaktor2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor2.Location = new System.Drawing.Point(323, 100);
            this.labFaktor2.Name = "labFaktor2";
            this.labFaktor2.Size = new System.Drawing.Size(39, 16);
            this.labFaktor2.TabIndex = 7;
            this.labFaktor2.Text = "999";
            // 
            // labFaktor1
            // 
            this.labFaktor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFaktor1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labFaktor1.Appearance.Options.UseFont = true;
            this.labFaktor1.Appearance.Options.UseTextOptions = true;
            this.labFaktor1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labFaktor1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFaktor1.Location = new System.Drawing.Point(323, 79);
            this.labFaktor1.Name = "labFaktor1";
            this.labFaktor1.Size = new System.Drawing.Size(39, 16);
            this.labFaktor1.TabIndex = 7;
            this.labFaktor1.Text = "999";
            // 
            // labPZN7
            // 
            this.labPZN7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN7.Appearance.Options.UseFont = true;
            this.labPZN7.Appearance.Options.UseTextOptions = true;
            this.labPZN7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN7.Location = new System.Drawing.Point(174, 211);
            this.labPZN7.Name = "labPZN7";
            this.labPZN7.Size = new System.Drawing.Size(118, 16);
            this.labPZN7.TabIndex = 6;
            this.labPZN7.Text = "1234567890";
            // 
            // labPZN6
            // 
            this.labPZN6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN6.Appearance.Options.UseFont = true;
            this.labPZN6.Appearance.Options.UseTextOptions = true;
            this.labPZN6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN6.Location = new System.Drawing.Point(174, 189);
            this.labPZN6.Name = "labPZN6";
            this.labPZN6.Size = new System.Drawing.Size(118, 16);
            this.labPZN6.TabIndex = 6;
            this.labPZN6.Text = "1234567890";
            // 
            // labPZN5
            // 
            this.labPZN5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN5.Appearance.Options.UseFont = true;
            this.labPZN5.Appearance.Options.UseTextOptions = true;
            this.labPZN5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN5.Location = new System.Drawing.Point(174, 167);
            this.labPZN5.Name = "labPZN5";
            this.labPZN5.Size = new System.Drawing.Size(118, 16);
            this.labPZN5.TabIndex = 6;
            this.labPZN5.Text = "1234567890";
            // 
            // labPZN4
            // 
            this.labPZN4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN4.Appearance.Options.UseFont = true;
            this.labPZN4.Appearance.Options.UseTextOptions = true;
            this.labPZN4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN4.Location = new System.Drawing.Point(174, 145);
            this.labPZN4.Name = "labPZN4";
            this.labPZN4.Size = new System.Drawing.Size(118, 16);
            this.labPZN4.TabIndex = 6;
            this.labPZN4.Text = "1234567890";
            // 
            // labPZN3
            // 
            this.labPZN3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN3.Appearance.Options.UseFont = true;
            this.labPZN3.Appearance.Options.UseTextOptions = true;
            this.labPZN3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN3.Location = new System.Drawing.Point(174, 123);
            this.labPZN3.Name = "labPZN3";
            this.labPZN3.Size = new System.Drawing.Size(118, 16);
            this.labPZN3.TabIndex = 6;
            this.labPZN3.Text = "1234567890";
            // 
            // labPZN1
            // 
            this.labPZN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN1.Appearance.Options.UseFont = true;
            this.labPZN1.Appearance.Options.UseTextOptions = true;
            this.labPZN1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN1.Location = new System.Drawing.Point(174, 79);
            this.labPZN1.Name = "labPZN1";
            this.labPZN1.Size = new System.Drawing.Size(118, 16);
            this.labPZN1.TabIndex = 6;
            this.labPZN1.Text = "1234567890";
            // 
            // labPZN2
            // 
            this.labPZN2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPZN2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPZN2.Appearance.Options.UseFont = true;
            this.labPZN2.Appearance.Options.UseTextOptions = true;
            this.labPZN2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPZN2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPZN2.Location = new System.Drawing.Point(174, 100);
            this.labPZN2.Name = "labPZN2";
            this.labPZN2.Size = new System.Drawing.Size(118, 16);
            this.labPZN2.TabIndex = 6;
            this.labPZN2.Text = "1234567890";
            // 
            // labZuzahlung1
            // 
            this.labZuzahlung1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labZuzahlung1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labZuzahlung1.Appearance.Options.UseFont = true;
            this.labZuzahlung1.Appearance.Options.UseTextOptions = true;
            this.labZuzahlung1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labZuzahlung1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labZuzahlung1.Location = new System.Drawing.Point(138, 48);
            this.labZuzahlung1.Name = "labZuzahlung1";
            this.labZuzahlung1.Size = new System.Drawing.Size(155, 16);
            this.labZuzahlung1.TabIndex = 5;
            this.labZuzahlung1.Text = "Zuzahlung: 123,50";
            // 
            // labGesamtBrutto1
            // 
            this.labGesamtBrutto1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labGesamtBrutto1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGesamtBrutto1.Appearance.Options.UseFont = true;
            this.labGesamtBrutto1.Appearance.Options.UseTextOptions = true;
            this.labGesamtBrutto1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtBrutto1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtBrutto1.Location = new System.Drawing.Point(308, 48);
            this.labGesamtBrutto1.Name = "labGesamtBrutto1";
            this.labGesamtBrutto1.Size = new System.Drawing.Size(179, 16);
            this.labGesamtBrutto1.TabIndex = 4;
            this.labGesamtBrutto1.Text = "Gesamt-Brutto: 123,50";
            // 
            // labAbgabedatum1
            // 
            this.labAbgabedatum1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labAbgabedatum1.Appearance.Options.UseFont = true;
            this.labAbgabedatum1.Location = new System.Drawing.Point(11, 244);
            this.labAbgabedatum1.Name = "labAbgabedatum1";
            this.labAbgabedatum1.Size = new System.Drawing.Size(172, 16);
            this.labAbgabedatum1.TabIndex = 3;
            this.labAbgabedatum1.Text = "Abgabedatum: 12.12.2013";
            // 
            // labVersNr1
            // 
            this.labVersNr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labVersNr1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labVersNr1.Appearance.Options.UseFont = true;
            this.labVersNr1.Appearance.Options.UseTextOptions = true;
            this.labVersNr1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labVersNr1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labVersNr1.Location = new System.Drawing.Point(250, 244);
            this.labVersNr1.Name = "labVersNr1";
            this.labVersNr1.Size = new System.Drawing.Size(237, 16);
            this.labVersNr1.TabIndex = 2;
            this.labVersNr1.Text = "Versicherten Nr.: A12345678901";
            // 
            // labApoIK1
            // 
            this.labApoIK1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labApoIK1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labApoIK1.Appearance.Options.UseFont = true;
            this.labApoIK1.Appearance.Options.UseTextOptions = true;
            this.labApoIK1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labApoIK1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApoIK1.Location = new System.Drawing.Point(316, 9);
            this.labApoIK1.Name = "labApoIK1";
            this.labApoIK1.Size = new System.Drawing.Size(171, 16);
            this.labApoIK1.TabIndex = 1;
            this.labApoIK1.Text = "Apotheken-IK: 301234561";
            // 
            // labPIC1
            // 
            this.labPIC1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labPIC1.Appearance.Options.UseFont = true;
            this.labPIC1.Location = new System.Drawing.Point(11, 9);
            this.labPIC1.Name = "labPIC1";
            this.labPIC1.Size = new System.Drawing.Size(94, 16);
            this.labPIC1.TabIndex = 0;
            this.labPIC1.Text = "PIC: 12345678";
            // 
            // tabOR
            // 
            this.tabOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabOR.Location = new System.Drawing.Point(0, 0);
            this.tabOR.Name = "tabOR";
            this.tabOR.SelectedTabPage = this.pageImageR;
            this.tabOR.Size = new System.Drawing.Size(496, 293);
            this.tabOR.TabIndex = 0;
            this.tabOR.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageImageR,
            this.pageDatenR});
            this.tabOR.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabOR_SelectedPageChanged);
            // 
            // pageImageR
            // 
            this.pageImageR.Controls.Add(this.panelRight);
            this.pageImageR.Name = "pageImageR";
            this.pageImageR.Size = new System.Drawing.Size(492, 268);
            this.pageImageR.Text = "Image";
            // 
            // panelRight
            // 
            this.panelRight.Appearance.BackColor = System.Drawing.Color.GreenYellow;
            this.panelRight.Appearance.Options.UseBackColor = true;
            this.panelRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelRight.Controls.Add(this.panelZO);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRight.Location = new System.Drawing.Point(0, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(492, 268);
            this.panelRight.TabIndex = 3;
            // 
            // panelZO
            //
            this.panelZO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelZO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelZO.Controls.Add(this.labAutoHard);
            this.panelZO.Controls.Add(this.ceRotate);
            this.panelZO.Controls.Add(this.labelControl1);
            this.panelZO.Controls.Add(this.simpleButton1);
            this.panelZO.Controls.Add(this.simpleButton2);
            this.panelZO.Controls.Add(this.labelControl2);
            this.panelZO.Controls.Add(this.labelControl3);
            this.panelZO.Controls.Add(this.labelControl4);
            this.panelZO.Controls.Add(this.labelControl5);
            this.panelZO.Location = new System.Drawing.Point(5, 5);
            this.panelZO.Name = "panelZO";
            this.panelZO.Size = new System.Drawing.Size(481, 257);
            this.panelZO.TabIndex = 5;
            this.panelZO.DoubleClick += new System.EventHandler(this.ceRotate_CheckedChanged);
            // 
            // labAutoHard
            // 
            this.labAutoHard.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labAutoHard.Appearance.Options.UseForeColor = true;
            this.labAutoHard.Location = new System.Drawing.Point(3, 239);
            this.labAutoHard.Name = "labAutoHard";
            this.labAutoHard.Size = new System.Drawing.Size(23, 13);
            this.labAutoHard.TabIndex = 215;
            this.labAutoHard.Text = "Auto";
            // 
            // ceRotate
            // 
            this.ceRotate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceRotate.Location = new System.Drawing.Point(213, 1);
            this.ceRotate.Name = "ceRotate";
            this.ceRotate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ceRotate.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ceRotate.Properties.Appearance.Options.UseBackColor = true;
            this.ceRotate.Properties.Appearance.Options.UseForeColor = true;
            this.ceRotate.Properties.Appearance.Options.UseTextOptions = true;
            this.ceRotate.Properties.Caption = "drehen";
            this.ceRotate.Size = new System.Drawing.Size(57, 18);
            this.ceRotate.TabIndex = 214;
            this.ceRotate.CheckedChanged += new System.EventHandler(this.ceRotate_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(-200, -200);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(18, 24);
            this.labelControl1.TabIndex = 213;
            this.labelControl1.Text = "...";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(258, 464);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(234, 28);
            this.simpleButton1.TabIndex = 212;
            this.simpleButton1.Tag = "OFF";
            this.simpleButton1.Text = "Rezept zur \'apokorrektur\' einstellen";
            this.simpleButton1.Visible = false;
        }
        #endregion
    }
}
