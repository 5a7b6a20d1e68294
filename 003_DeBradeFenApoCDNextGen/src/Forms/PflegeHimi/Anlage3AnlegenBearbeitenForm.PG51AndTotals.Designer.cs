using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            this.edPreisBrutto9.Location = new System.Drawing.Point(867, 277);
            this.edPreisBrutto9.Name = "edPreisBrutto9";
            this.edPreisBrutto9.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto9.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto9.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto9.Properties.EditFormat.FormatString = "c2";
            this.edPreisBrutto9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto9.Properties.MaskSettings.Set("mask", "n");
            this.edPreisBrutto9.Properties.MaxLength = 10;
            this.edPreisBrutto9.Properties.ReadOnly = true;
            this.edPreisBrutto9.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto9.TabIndex = 101;
            this.edPreisBrutto9.Tag = "9";
            this.edPreisBrutto9.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto9.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // edPreisBrutto8
            // 
            this.edPreisBrutto8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edPreisBrutto8.Location = new System.Drawing.Point(867, 249);
            this.edPreisBrutto8.Name = "edPreisBrutto8";
            this.edPreisBrutto8.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto8.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto8.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto8.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto8.Properties.MaskSettings.Set("mask", "n");
            this.edPreisBrutto8.Properties.MaxLength = 10;
            this.edPreisBrutto8.Properties.ReadOnly = true;
            this.edPreisBrutto8.Size = new System.Drawing.Size(106, 20);
            this.edPreisBrutto8.TabIndex = 100;
            this.edPreisBrutto8.Tag = "8";
            this.edPreisBrutto8.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto8.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // labPflName11
            // 
            this.labPflName11.Appearance.Options.UseTextOptions = true;
            this.labPflName11.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.labPflName11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPflName11.Location = new System.Drawing.Point(4, 333);
            this.labPflName11.Name = "labPflName11";
            this.labPflName11.Size = new System.Drawing.Size(233, 13);
            this.labPflName11.TabIndex = 120;
            this.labPflName11.Tag = "11";
            this.labPflName11.Text = "Flächendesinfektionstücher";
            // 
            // labPflNummer11
            // 
            this.labPflNummer11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labPflNummer11.Appearance.Options.UseTextOptions = true;
            this.labPflNummer11.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.labPflNummer11.Location = new System.Drawing.Point(266, 337);
            this.labPflNummer11.Name = "labPflNummer11";
            this.labPflNummer11.Size = new System.Drawing.Size(72, 13);
            this.labPflNummer11.TabIndex = 122;
            this.labPflNummer11.Tag = "11";
            this.labPflNummer11.Text = "54.99.02.0015";
            // 
            // labGesamtPreis11
            // 
            this.labGesamtPreis11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis11.Appearance.Options.UseFont = true;
            this.labGesamtPreis11.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labGesamtPreis11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labGesamtPreis11.Location = new System.Drawing.Point(673, 337);
            this.labGesamtPreis11.Name = "labGesamtPreis11";
            this.labGesamtPreis11.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis11.TabIndex = 130;
            this.labGesamtPreis11.Tag = "11";
            this.labGesamtPreis11.Text = "0,00 €";
            // 
            // labGeliefert11
            // 
            this.labGeliefert11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert11.Appearance.Options.UseFont = true;
            this.labGeliefert11.Appearance.Options.UseTextOptions = true;
            this.labGeliefert11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGeliefert11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labGeliefert11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labGeliefert11.Location = new System.Drawing.Point(788, 337);
            this.labGeliefert11.Name = "labGeliefert11";
            this.labGeliefert11.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert11.TabIndex = 132;
            this.labGeliefert11.Text = "0";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 384);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(159, 13);
            this.labelControl6.TabIndex = 50;
            this.labelControl6.Text = "Eigenanteil d. Patienten - aktuell:";
            // 
            // labEigenanteilPG54
            // 
            this.labEigenanteilPG54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labEigenanteilPG54.Appearance.Options.UseFont = true;
            this.labEigenanteilPG54.Location = new System.Drawing.Point(241, 384);
            this.labEigenanteilPG54.Name = "labEigenanteilPG54";
            this.labEigenanteilPG54.Size = new System.Drawing.Size(34, 13);
            this.labEigenanteilPG54.TabIndex = 51;
            this.labEigenanteilPG54.Text = "0,00 €";
            // 
            // labZwischenSummePG54
            // 
            this.labZwischenSummePG54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labZwischenSummePG54.Appearance.Options.UseFont = true;
            this.labZwischenSummePG54.Appearance.Options.UseTextOptions = true;
            this.labZwischenSummePG54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labZwischenSummePG54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labZwischenSummePG54.Location = new System.Drawing.Point(683, 365);
            this.labZwischenSummePG54.Name = "labZwischenSummePG54";
            this.labZwischenSummePG54.Size = new System.Drawing.Size(92, 15);
            this.labZwischenSummePG54.TabIndex = 53;
            this.labZwischenSummePG54.Text = "0,00 €";
            // 
            // labTextZwischenSummePG54
            // 
            this.labTextZwischenSummePG54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTextZwischenSummePG54.Appearance.Options.UseFont = true;
            this.labTextZwischenSummePG54.Appearance.Options.UseTextOptions = true;
            this.labTextZwischenSummePG54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labTextZwischenSummePG54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labTextZwischenSummePG54.Location = new System.Drawing.Point(378, 365);
            this.labTextZwischenSummePG54.Name = "labTextZwischenSummePG54";
            this.labTextZwischenSummePG54.Size = new System.Drawing.Size(334, 16);
            this.labTextZwischenSummePG54.TabIndex = 52;
            this.labTextZwischenSummePG54.Text = "Zwischensumme:";
            // 
            // panelPG51
            // 
            this.panelPG51.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.panelPG51.ColumnCount = 8;
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.panelPG51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 541F));
            this.panelPG51.Controls.Add(this.labGesamtPreis12, 5, 0);
            this.panelPG51.Controls.Add(this.edMenge12, 4, 0);
            this.panelPG51.Controls.Add(this.labPflName12, 0, 0);
            this.panelPG51.Controls.Add(this.labEigenanteilPG51, 5, 1);
            this.panelPG51.Controls.Add(this.labelControl52, 1, 1);
            this.panelPG51.Controls.Add(this.paArtNrPG51, 1, 0);
            this.panelPG51.Controls.Add(this.edAnzahlAntrag12, 2, 0);
            this.panelPG51.Controls.Add(this.edAnzahlGenehmigt12, 3, 0);
            this.panelPG51.Controls.Add(this.labGeliefert12, 6, 0);
            this.panelPG51.Controls.Add(this.labBereitsGeliefertEigenAnteilPG51, 6, 1);
            this.panelPG51.Controls.Add(this.edPreisBrutto12, 7, 0);
            this.panelPG51.Enabled = false;
            this.panelPG51.Location = new System.Drawing.Point(10, 402);
            this.panelPG51.Name = "panelPG51";
            this.panelPG51.RowCount = 2;
            this.panelPG51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.panelPG51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.panelPG51.Size = new System.Drawing.Size(975, 65);
            this.panelPG51.TabIndex = 2;
            // 
            // labGesamtPreis12
            // 
            this.labGesamtPreis12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis12.Appearance.Options.UseFont = true;
            this.labGesamtPreis12.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labGesamtPreis12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labGesamtPreis12.Location = new System.Drawing.Point(673, 15);
            this.labGesamtPreis12.Name = "labGesamtPreis12";
            this.labGesamtPreis12.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis12.TabIndex = 5;
            this.labGesamtPreis12.Text = "0,00 €";
            // 
            // edMenge12
            // 
            this.edMenge12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge12.EditValue = "0";
            this.edMenge12.Location = new System.Drawing.Point(568, 12);
            this.edMenge12.Name = "edMenge12";
            this.edMenge12.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edMenge12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge12.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.edMenge12.Properties.MaxLength = 8;
            this.edMenge12.Size = new System.Drawing.Size(93, 20);
            this.edMenge12.TabIndex = 38;
            this.edMenge12.Tag = "12";
            this.edMenge12.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge12.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // labPflName12
            // 
            this.labPflName12.Appearance.Options.UseTextOptions = true;
            this.labPflName12.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.labPflName12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPflName12.Location = new System.Drawing.Point(4, 4);
            this.labPflName12.Name = "labPflName12";
            this.labPflName12.Size = new System.Drawing.Size(156, 26);
            this.labPflName12.TabIndex = 0;
            this.labPflName12.Tag = "12";
            this.labPflName12.Text = "Bettschutzeinlagen - wiederverwendbar";
            // 
            // labEigenanteilPG51
            // 
            this.labEigenanteilPG51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labEigenanteilPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labEigenanteilPG51.Appearance.Options.UseFont = true;
            this.labEigenanteilPG51.Appearance.Options.UseTextOptions = true;
            this.labEigenanteilPG51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labEigenanteilPG51.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labEigenanteilPG51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labEigenanteilPG51.Location = new System.Drawing.Point(673, 50);
            this.labEigenanteilPG51.Name = "labEigenanteilPG51";
            this.labEigenanteilPG51.Size = new System.Drawing.Size(92, 13);
            this.labEigenanteilPG51.TabIndex = 8;
            this.labEigenanteilPG51.Text = "0,00 €";
            // 
            // labelControl52
            // 
            this.labelControl52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.panelPG51.SetColumnSpan(this.labelControl52, 4);
            this.labelControl52.Location = new System.Drawing.Point(174, 50);
            this.labelControl52.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(487, 13);
            this.labelControl52.TabIndex = 7;
            this.labelControl52.Text = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG " +
    "51:";
            // 
            // paArtNrPG51
            // 
            this.paArtNrPG51.Anchor = ((AnchorStyles)((AnchorStyles.Top)));
            this.paArtNrPG51.Controls.Add(this.edArtNrPG51St3);
            this.paArtNrPG51.Controls.Add(this.edArtNrPG51St2);
            this.paArtNrPG51.Controls.Add(this.labelControl33);
            this.paArtNrPG51.Controls.Add(this.labPflNummer12);
            this.paArtNrPG51.Controls.Add(this.edArtNrPG51St1);
            this.paArtNrPG51.Location = new System.Drawing.Point(167, 4);
            this.paArtNrPG51.Name = "paArtNrPG51";
            this.paArtNrPG51.Size = new System.Drawing.Size(194, 36);
            this.paArtNrPG51.TabIndex = 1;
            // 
            // edArtNrPG51St3
            // 
            this.edArtNrPG51St3.Location = new System.Drawing.Point(124, 3);
            this.edArtNrPG51St3.Name = "edArtNrPG51St3";
            this.edArtNrPG51St3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.edArtNrPG51St3.Properties.EditFormat.FormatString = "{0:0}";
            this.edArtNrPG51St3.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.edArtNrPG51St3.Properties.MaxLength = 1;
            this.edArtNrPG51St3.Size = new System.Drawing.Size(17, 20);
            this.edArtNrPG51St3.TabIndex = 4;
            this.edArtNrPG51St3.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
            this.edArtNrPG51St3.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
            // 
            // edArtNrPG51St2
            // 
            this.edArtNrPG51St2.Location = new System.Drawing.Point(101, 3);
            this.edArtNrPG51St2.Name = "edArtNrPG51St2";
            this.edArtNrPG51St2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.edArtNrPG51St2.Properties.EditFormat.FormatString = "{0:0}";
            this.edArtNrPG51St2.Properties.EditFormat.FormatType = FormatType.Custom;
            this.edArtNrPG51St2.Properties.MaxLength = 1;
            this.edArtNrPG51St2.Size = new System.Drawing.Size(17, 20);
            this.edArtNrPG51St2.TabIndex = 3;
            this.edArtNrPG51St2.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
            this.edArtNrPG51St2.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl33.Location = new System.Drawing.Point(9, 23);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(182, 13);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = "(Bitte die letzten 3 Stellen ergänzen !)";
            // 
            // labPflNummer12
            // 
            this.labPflNummer12.Location = new System.Drawing.Point(10, 6);
            this.labPflNummer12.Name = "labPflNummer12";
            this.labPflNummer12.Appearance.Options.UseTextOptions = true;
            this.labPflNummer12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labPflNummer12.Size = new System.Drawing.Size(54, 13);
            this.labPflNummer12.TabIndex = 0;
            this.labPflNummer12.Tag = "12";
            this.labPflNummer12.Text = "51.40.01.4";
            // 
            // edArtNrPG51St1
            // 
            this.edArtNrPG51St1.Location = new System.Drawing.Point(78, 3);
            this.edArtNrPG51St1.Name = "edArtNrPG51St1";
            this.edArtNrPG51St1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.edArtNrPG51St1.Properties.Appearance.Options.UseBackColor = true;
            this.edArtNrPG51St1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.edArtNrPG51St1.Properties.EditFormat.FormatString = "{0:0}";
            this.edArtNrPG51St1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edArtNrPG51St1.Properties.MaxLength = 1;
            this.edArtNrPG51St1.Size = new System.Drawing.Size(17, 20);
            this.edArtNrPG51St1.TabIndex = 2;
            this.edArtNrPG51St1.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
            this.edArtNrPG51St1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edArtNrPG51St1_ParseEditValue);
            // 
            // edAnzahlAntrag12
            // 
            this.edAnzahlAntrag12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag12.EditValue = "0";
            this.edAnzahlAntrag12.Location = new System.Drawing.Point(368, 12);
            this.edAnzahlAntrag12.Name = "edAnzahlAntrag12";
            this.edAnzahlAntrag12.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edAnzahlAntrag12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edAnzahlAntrag12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlAntrag12.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.edAnzahlAntrag12.Properties.MaxLength = 8;
            this.edAnzahlAntrag12.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag12.TabIndex = 12;
            this.edAnzahlAntrag12.Tag = "12";
            this.edAnzahlAntrag12.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag12.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt12
            // 
            this.edAnzahlGenehmigt12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt12.EditValue = "0";
            this.edAnzahlGenehmigt12.Location = new System.Drawing.Point(468, 12);
            this.edAnzahlGenehmigt12.Name = "edAnzahlGenehmigt12";
            this.edAnzahlGenehmigt12.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edAnzahlGenehmigt12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt12.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.edAnzahlGenehmigt12.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt12.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlGenehmigt12.TabIndex = 25;
            this.edAnzahlGenehmigt12.Tag = "12";
            this.edAnzahlGenehmigt12.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt12.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // labGeliefert12
            // 
            this.labGeliefert12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert12.Appearance.Options.UseFont = true;
            this.labGeliefert12.Appearance.Options.UseTextOptions = true;
            this.labGeliefert12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGeliefert12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labGeliefert12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labGeliefert12.Location = new System.Drawing.Point(788, 15);
            this.labGeliefert12.Name = "labGeliefert12";
            this.labGeliefert12.Size = new System.Drawing.Size(60, 13);
            this.labGeliefert12.TabIndex = 6;
            this.labGeliefert12.Text = "0";
            // 
            // labBereitsGeliefertEigenAnteilPG51
            // 
            this.labBereitsGeliefertEigenAnteilPG51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labBereitsGeliefertEigenAnteilPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labBereitsGeliefertEigenAnteilPG51.Appearance.Options.UseFont = true;
            this.labBereitsGeliefertEigenAnteilPG51.Appearance.Options.UseTextOptions = true;
            this.labBereitsGeliefertEigenAnteilPG51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labBereitsGeliefertEigenAnteilPG51.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labBereitsGeliefertEigenAnteilPG51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labBereitsGeliefertEigenAnteilPG51.Location = new System.Drawing.Point(788, 50);
            this.labBereitsGeliefertEigenAnteilPG51.Name = "labBereitsGeliefertEigenAnteilPG51";
            this.labBereitsGeliefertEigenAnteilPG51.Size = new System.Drawing.Size(60, 13);
            this.labBereitsGeliefertEigenAnteilPG51.TabIndex = 9;
            this.labBereitsGeliefertEigenAnteilPG51.Text = "0,00 €";
            // 
            // edPreisBrutto12
            // 
            this.edPreisBrutto12.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edPreisBrutto12.Location = new System.Drawing.Point(867, 4);
            this.edPreisBrutto12.Name = "edPreisBrutto12";
            this.edPreisBrutto12.Properties.Appearance.Options.UseTextOptions = true;
            this.edPreisBrutto12.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.edPreisBrutto12.Properties.DisplayFormat.FormatString = "n";
            this.edPreisBrutto12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto12.Properties.EditFormat.FormatString = "n";
            this.edPreisBrutto12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edPreisBrutto12.Properties.MaskSettings.Set("mask", "n");
            this.edPreisBrutto12.Properties.MaxLength = 10;
            this.edPreisBrutto12.Properties.ReadOnly = true;
            this.edPreisBrutto12.Size = new System.Drawing.Size(107, 20);
            this.edPreisBrutto12.TabIndex = 102;
            this.edPreisBrutto12.Tag = "12";
            this.edPreisBrutto12.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edPreisBrutto12.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edVerkaufsPreisBrutto0_ParseEditValue);
            // 
            // labGesamtSummePG54u51
            // 
            this.labGesamtSummePG54u51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labGesamtSummePG54u51.Appearance.Options.UseFont = true;
            this.labGesamtSummePG54u51.Appearance.Options.UseTextOptions = true;
            this.labGesamtSummePG54u51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtSummePG54u51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labGesamtSummePG54u51.Location = new System.Drawing.Point(700, 473);
            this.labGesamtSummePG54u51.Name = "labGesamtSummePG54u51";
            this.labGesamtSummePG54u51.Size = new System.Drawing.Size(77, 13);
            this.labGesamtSummePG54u51.TabIndex = 75;
            this.labGesamtSummePG54u51.Text = "0,00 €";
            // 
            // labTextGesamtSumme
            // 
            this.labTextGesamtSumme.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTextGesamtSumme.Appearance.Options.UseFont = true;
            this.labTextGesamtSumme.Location = new System.Drawing.Point(614, 473);
            this.labTextGesamtSumme.Name = "labTextGesamtSumme";
            this.labTextGesamtSumme.Size = new System.Drawing.Size(98, 16);
            this.labTextGesamtSumme.TabIndex = 76;
            this.labTextGesamtSumme.Text = "Gesamtsumme:";
            // 
            // labFreibetrag54
            // 
            this.labFreibetrag54.Appearance.BackColor = System.Drawing.Color.Red;
            this.labFreibetrag54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFreibetrag54.Appearance.ForeColor = System.Drawing.Color.White;
            this.labFreibetrag54.Appearance.Options.UseBackColor = true;
            this.labFreibetrag54.Appearance.Options.UseFont = true;
            this.labFreibetrag54.Appearance.Options.UseForeColor = true;
            this.labFreibetrag54.Appearance.Options.UseTextOptions = true;
            this.labFreibetrag54.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labFreibetrag54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labFreibetrag54.Location = new System.Drawing.Point(306, 385);
            this.labFreibetrag54.Name = "labFreibetrag54";
            this.labFreibetrag54.Size = new System.Drawing.Size(261, 13);
            this.labFreibetrag54.TabIndex = 77;
            this.labFreibetrag54.Text = " Sie haben die Höhe von 40,00 € überschritten. ";
            this.labFreibetrag54.Visible = false;
            //
            // helpProvider
            //
            this.helpProvider.HelpNamespace = "";
            // 
            // tiLockRecord
            // 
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
            this.labBereitsGeliefertZwischenSummePG54.Location = new System.Drawing.Point(798, 365);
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
            this.labBereitsGeliefertGesamtSummePG54u51.Location = new System.Drawing.Point(803, 473);
            this.labBereitsGeliefertGesamtSummePG54u51.Name = "labBereitsGeliefertGesamtSummePG54u51";
            this.labBereitsGeliefertGesamtSummePG54u51.Size = new System.Drawing.Size(56, 15);
            this.labBereitsGeliefertGesamtSummePG54u51.TabIndex = 79;
            this.labBereitsGeliefertGesamtSummePG54u51.Text = "0,00 €";
            // 
            // tabControl
            //
            this.tabControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tsArtikel;
            this.tabControl.Size = new System.Drawing.Size(992, 540);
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
            this.tsArtikel.Controls.Add(this.tablePanelPG54);
            this.tsArtikel.Controls.Add(this.labZuLeistenderZahlbetragPatientPG54uPG51);
            this.tsArtikel.Controls.Add(this.labZuLeistendeZahlungVers);
            this.tsArtikel.Controls.Add(this.labelControl41);
            this.tsArtikel.Controls.Add(this.labBereitsGeliefertEigenanteilPG54);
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
            this.tsArtikel.Size = new System.Drawing.Size(990, 517);
            this.tsArtikel.Text = "&Artikel";
            // 
            // labErstattungsfaehigDurchBeihilfePG54uPG51
            // 
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Options.UseFont = true;
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Location = new System.Drawing.Point(543, 473);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Name = "labErstattungsfaehigDurchBeihilfePG54uPG51";
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Size = new System.Drawing.Size(40, 16);
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.TabIndex = 85;
            this.labErstattungsfaehigDurchBeihilfePG54uPG51.Text = "0,00 €";
            // 
            // labTxtErstattungsfaehigDurchBeihilfePG54uPG51
            // 
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Appearance.Options.UseFont = true;
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Location = new System.Drawing.Point(320, 473);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Name = "labTxtErstattungsfaehigDurchBeihilfePG54uPG51";
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Size = new System.Drawing.Size(216, 16);
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.TabIndex = 84;
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51.Text = "davon Erstattungsfähig durch Beihilfe:";
            // 
            // labZuLeistenderZahlbetragPatientPG54uPG51
            // 
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Appearance.Options.UseFont = true;
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Location = new System.Drawing.Point(261, 473);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Name = "labZuLeistenderZahlbetragPatientPG54uPG51";
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Size = new System.Drawing.Size(40, 16);
            this.labZuLeistenderZahlbetragPatientPG54uPG51.TabIndex = 83;
            this.labZuLeistenderZahlbetragPatientPG54uPG51.Text = "0,00 €";
            // 
            // labZuLeistendeZahlungVers
            // 
            this.labZuLeistendeZahlungVers.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labZuLeistendeZahlungVers.Appearance.Options.UseFont = true;
            this.labZuLeistendeZahlungVers.Location = new System.Drawing.Point(12, 473);
            this.labZuLeistendeZahlungVers.Name = "labZuLeistendeZahlungVers";
            this.labZuLeistendeZahlungVers.Size = new System.Drawing.Size(241, 16);
            this.labZuLeistendeZahlungVers.TabIndex = 82;
            this.labZuLeistendeZahlungVers.Text = "Zu leistende Zahlung Patient an Apotheke:";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(12, 367);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(218, 13);
            this.labelControl41.TabIndex = 80;
            this.labelControl41.Text = "Eigenanteil d. Patienten - Versorgungsmonat:";
            // 
            // labBereitsGeliefertEigenanteilPG54
            // 
            this.labBereitsGeliefertEigenanteilPG54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labBereitsGeliefertEigenanteilPG54.Appearance.Options.UseFont = true;
            this.labBereitsGeliefertEigenanteilPG54.Location = new System.Drawing.Point(241, 367);
            this.labBereitsGeliefertEigenanteilPG54.Name = "labBereitsGeliefertEigenanteilPG54";
            this.labBereitsGeliefertEigenanteilPG54.Size = new System.Drawing.Size(34, 13);
            this.labBereitsGeliefertEigenanteilPG54.TabIndex = 81;
            this.labBereitsGeliefertEigenanteilPG54.Text = "0,00 €";
            // 
            // tsNotiz
            // 
            this.tsNotiz.Controls.Add(this.meNotiz);
            this.tsNotiz.Name = "tsNotiz";
            this.tsNotiz.Size = new System.Drawing.Size(990, 511);
            this.tsNotiz.Text = "&Notizen";
            // 
            // meNotiz
            // 
            this.meNotiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meNotiz.Location = new System.Drawing.Point(0, 0);
            this.meNotiz.Name = "meNotiz";
            this.meNotiz.Size = new System.Drawing.Size(990, 511);
            this.meNotiz.TabIndex = 0;
            // 
            // tsHistorie
            // 
            this.tsHistorie.Controls.Add(this.meHistorie);
            this.tsHistorie.Name = "tsHistorie";
            this.tsHistorie.Size = new System.Drawing.Size(990, 511);
            this.tsHistorie.Text = "&Historie";
            // 
            // meHistorie
            // 
            this.meHistorie.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
