/*
 * Sets up controls in code: read-only insurer fields and a disabled grid of PG-54 article rows
 * with requested, approved, delivered and price cells, whose edits go to ChangeForAll or shared
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using De.BradeFen.CommonLib;
using DevExpress.XtraPrinting.Preview;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;

#pragma warning disable 0659

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Hier sind die Initialisierung aus den Auto-Generierter Code noch einmal aufgerufen sowie die Properties für Felder, die nicht vom Designer dargestellt werden können.
    /// </summary>
    public partial class Anlage2AnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Grid row order is not suffix order: rows 7 to 10 hold editors numbered 9, 8, 6 and 7.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.edKassenIK.Properties.Mask.EditMask = @"\d{0,9}";
            this.edKassenIK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;

            this.edKassenIK.Properties.MaxLength = 9;
            this.edKassenIK.Properties.ReadOnly = true;
            this.edKassenIK.Size = new System.Drawing.Size(80, 20);
            this.edKassenIK.TabIndex = 1;
            this.edKassenIK.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edPflKassenIK_ButtonClick);
            this.edKassenIK.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(494, 25);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(52, 13);
            this.labelControl27.TabIndex = 39;
            this.labelControl27.Text = "(IK der ...)";
            this.labelControl27.Visible = false;
            // 
            // edKundenDaten
            // 
            this.edKundenDaten.Location = new System.Drawing.Point(9, 78);
            this.edKundenDaten.Name = "edKundenDaten";
            this.edKundenDaten.Properties.MaxLength = 30;
            this.edKundenDaten.Properties.ReadOnly = true;
            this.edKundenDaten.Size = new System.Drawing.Size(703, 20);
            this.edKundenDaten.TabIndex = 3;
            this.edKundenDaten.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(14, 99);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(410, 13);
            this.labelControl14.TabIndex = 37;
            this.labelControl14.Text = "(Name, Anschrift und Telefonnummer des Versicherten, ggf. eines Ansprechpartners)";
            // 
            // edKassenAnschrift
            // 
            this.edKassenAnschrift.Location = new System.Drawing.Point(9, 41);
            this.edKassenAnschrift.Name = "edKassenAnschrift";
            this.edKassenAnschrift.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.edKassenAnschrift.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.edKassenAnschrift.Properties.MaxLength = 80;
            this.edKassenAnschrift.Properties.ReadOnly = true;
            this.edKassenAnschrift.Size = new System.Drawing.Size(703, 20);
            this.edKassenAnschrift.TabIndex = 2;
            this.edKassenAnschrift.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(14, 62);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(228, 13);
            this.labelControl12.TabIndex = 34;
            this.labelControl12.Text = "(Anschrift und Telefonnummer der Pflegekasse)";
            // 
            // edKassenName
            // 
            this.edKassenName.Location = new System.Drawing.Point(9, 4);
            this.edKassenName.Name = "edKassenName";
            this.edKassenName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.edKassenName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.edKassenName.Properties.MaxLength = 60;
            this.edKassenName.Properties.ReadOnly = true;
            this.edKassenName.Size = new System.Drawing.Size(617, 20);
            this.edKassenName.TabIndex = 0;
            this.edKassenName.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(14, 25);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(114, 13);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "(Name der Pflegekasse)";
            
            
            // 
            // rgKassenArt
            // 
            this.rgKassenArt.EditValue = 2;
            this.rgKassenArt.Location = new System.Drawing.Point(547, 21);
            this.rgKassenArt.Name = "rgKassenArt";
            this.rgKassenArt.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgKassenArt.Properties.Appearance.Options.UseBackColor = true;
            this.rgKassenArt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgKassenArt.Properties.Columns = 2;
            this.rgKassenArt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Krankenkasse"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Pflegekasse")});
            this.rgKassenArt.Size = new System.Drawing.Size(182, 21);
            this.rgKassenArt.TabIndex = 52;
            this.rgKassenArt.Visible = false;
            this.rgKassenArt.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // ceFreiePreisgestalltung
            //
            this.ceFreiePreisgestalltung.Location = new System.Drawing.Point(839, 0);
            this.ceFreiePreisgestalltung.Name = "ceFreiePreisgestalltung";
            this.ceFreiePreisgestalltung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceFreiePreisgestalltung.Properties.Appearance.Options.UseFont = true;
            this.ceFreiePreisgestalltung.Properties.Caption = "Freie Preisgestaltung";
            this.ceFreiePreisgestalltung.Size = new System.Drawing.Size(143, 20);
            this.ceFreiePreisgestalltung.TabIndex = 60;
            this.ceFreiePreisgestalltung.Visible = false;
            this.ceFreiePreisgestalltung.CheckedChanged += new System.EventHandler(this.ceFreiPreisgestalltung_CheckedChanged);
            //
            // panelPG54
            // 
            this.panelPG54.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.panelPG54.ColumnCount = 8;
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 239F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.panelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            this.panelPG54.Controls.Add(this.labGesamtPreis5, 5, 6);
            this.panelPG54.Controls.Add(this.labGesamtPreis4, 5, 5);
            this.panelPG54.Controls.Add(this.labGesamtPreis3, 5, 4);
            this.panelPG54.Controls.Add(this.labGesamtPreis2, 5, 3);
            this.panelPG54.Controls.Add(this.labGesamtPreis1, 5, 2);
            this.panelPG54.Controls.Add(this.labGesamtPreis0, 5, 1);
            this.panelPG54.Controls.Add(this.labGeliefert, 4, 0);
            this.panelPG54.Controls.Add(this.labelControl7, 1, 0);
            this.panelPG54.Controls.Add(this.labelControl5, 0, 0);
            this.panelPG54.Controls.Add(this.labelControl10, 0, 1);
            this.panelPG54.Controls.Add(this.labelControl11, 0, 2);
            this.panelPG54.Controls.Add(this.labelControl15, 0, 3);
            this.panelPG54.Controls.Add(this.labelControl16, 0, 5);
            this.panelPG54.Controls.Add(this.labelControl17, 0, 4);
            this.panelPG54.Controls.Add(this.labelControl18, 0, 6);
            this.panelPG54.Controls.Add(this.labelControl21, 1, 1);
            this.panelPG54.Controls.Add(this.labelControl22, 1, 2);
            this.panelPG54.Controls.Add(this.labelControl23, 1, 3);
            this.panelPG54.Controls.Add(this.labelControl24, 1, 4);
            this.panelPG54.Controls.Add(this.labelControl26, 1, 5);
            this.panelPG54.Controls.Add(this.labelControl28, 1, 6);
            this.panelPG54.Controls.Add(this.edMenge0, 4, 1);
            this.panelPG54.Controls.Add(this.edMenge1, 4, 2);
            this.panelPG54.Controls.Add(this.edMenge2, 4, 3);
            this.panelPG54.Controls.Add(this.edMenge3, 4, 4);
            this.panelPG54.Controls.Add(this.edMenge4, 4, 5);
            this.panelPG54.Controls.Add(this.edMenge5, 4, 6);
            this.panelPG54.Controls.Add(this.lbBeantragt, 2, 0);
            this.panelPG54.Controls.Add(this.labelControl37, 3, 0);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag0, 2, 1);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt0, 3, 1);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag1, 2, 2);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt1, 3, 2);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag2, 2, 3);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt2, 3, 3);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag3, 2, 4);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt3, 3, 4);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag4, 2, 5);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt4, 3, 5);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag5, 2, 6);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt5, 3, 6);
            this.panelPG54.Controls.Add(this.labelControl39, 6, 0);
            this.panelPG54.Controls.Add(this.labGeliefert0, 6, 1);
            this.panelPG54.Controls.Add(this.labGeliefert1, 6, 2);
            this.panelPG54.Controls.Add(this.labGeliefert2, 6, 3);
            this.panelPG54.Controls.Add(this.labGeliefert3, 6, 4);
            this.panelPG54.Controls.Add(this.labGeliefert4, 6, 5);
            this.panelPG54.Controls.Add(this.labGeliefert5, 6, 6);
            this.panelPG54.Controls.Add(this.edPreisBrutto0, 7, 1);
            this.panelPG54.Controls.Add(this.edPreisBrutto1, 7, 2);
            this.panelPG54.Controls.Add(this.edPreisBrutto2, 7, 3);
            this.panelPG54.Controls.Add(this.edPreisBrutto3, 7, 4);
            this.panelPG54.Controls.Add(this.edPreisBrutto4, 7, 5);
            this.panelPG54.Controls.Add(this.edPreisBrutto5, 7, 6);
            this.panelPG54.Controls.Add(this.labPreisGesamt001, 5, 0);
            this.panelPG54.Controls.Add(this.labVerkaufspreis, 7, 0);
            this.panelPG54.Controls.Add(this.labelControl34, 0, 7);
            this.panelPG54.Controls.Add(this.labelControl40, 1, 7);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag9, 2, 7);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt9, 3, 7);
            this.panelPG54.Controls.Add(this.edMenge9, 4, 7);
            this.panelPG54.Controls.Add(this.labGesamtPreis9, 5, 7);
            this.panelPG54.Controls.Add(this.labGeliefert9, 6, 7);
            this.panelPG54.Controls.Add(this.edPreisBrutto9, 7, 7);
            this.panelPG54.Controls.Add(this.labelControl32, 0, 8);
            this.panelPG54.Controls.Add(this.labelControl36, 1, 8);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag8, 2, 8);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt8, 3, 8);
            this.panelPG54.Controls.Add(this.edMenge8, 4, 8);
            this.panelPG54.Controls.Add(this.labGesamtPreis8, 5, 8);
            this.panelPG54.Controls.Add(this.labGeliefert8, 6, 8);
            this.panelPG54.Controls.Add(this.edPreisBrutto8, 7, 8);
            this.panelPG54.Controls.Add(this.labelControl20, 0, 10);
            this.panelPG54.Controls.Add(this.labelControl19, 0, 9);
            this.panelPG54.Controls.Add(this.labelControl30, 1, 10);
            this.panelPG54.Controls.Add(this.labelControl29, 1, 9);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag7, 2, 10);
            this.panelPG54.Controls.Add(this.edAnzahlAntrag6, 2, 9);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt7, 3, 10);
            this.panelPG54.Controls.Add(this.edAnzahlGenehmigt6, 3, 9);
            this.panelPG54.Controls.Add(this.edMenge7, 4, 10);
            this.panelPG54.Controls.Add(this.edMenge6, 4, 9);
            this.panelPG54.Controls.Add(this.labGesamtPreis7, 5, 10);
            this.panelPG54.Controls.Add(this.labGesamtPreis6, 5, 9);
            this.panelPG54.Controls.Add(this.labGeliefert7, 6, 10);
            this.panelPG54.Controls.Add(this.labGeliefert6, 6, 9);
            this.panelPG54.Controls.Add(this.edPreisBrutto7, 7, 10);
            this.panelPG54.Controls.Add(this.edPreisBrutto6, 7, 9);
            this.panelPG54.Enabled = false;
            this.panelPG54.Location = new System.Drawing.Point(4, 2);
            this.panelPG54.Name = "panelPG54";
            this.panelPG54.RowCount = 11;
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.panelPG54.Size = new System.Drawing.Size(977, 301);
            this.panelPG54.TabIndex = 1;
            // 
            // labGesamtPreis5
            // 
            this.labGesamtPreis5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis5.Appearance.Options.UseFont = true;
            this.labGesamtPreis5.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis5.Location = new System.Drawing.Point(673, 169);
            this.labGesamtPreis5.Name = "labGesamtPreis5";
            this.labGesamtPreis5.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis5.TabIndex = 79;
            this.labGesamtPreis5.Text = "0,00 €";
            // 
            // labGesamtPreis4
            // 
            this.labGesamtPreis4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis4.Appearance.Options.UseFont = true;
            this.labGesamtPreis4.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis4.Location = new System.Drawing.Point(673, 141);
            this.labGesamtPreis4.Name = "labGesamtPreis4";
            this.labGesamtPreis4.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis4.TabIndex = 78;
            this.labGesamtPreis4.Text = "0,00 €";
            this.labGesamtPreis4.ToolTip = @"HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.4001, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungsvorgaben zusammengefasst.";
            // 
            // labGesamtPreis3
            // 
            this.labGesamtPreis3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis3.Appearance.Options.UseFont = true;
            this.labGesamtPreis3.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis3.Location = new System.Drawing.Point(673, 113);
            this.labGesamtPreis3.Name = "labGesamtPreis3";
            this.labGesamtPreis3.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis3.TabIndex = 77;
            this.labGesamtPreis3.Text = "0,00 €";
            this.labGesamtPreis3.ToolTip = @"HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.5001 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungsvorgaben zusammengefasst.";
            // 
            // labGesamtPreis2
            // 
            this.labGesamtPreis2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis2.Appearance.Options.UseFont = true;
            this.labGesamtPreis2.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis2.Location = new System.Drawing.Point(673, 85);
            this.labGesamtPreis2.Name = "labGesamtPreis2";
            this.labGesamtPreis2.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis2.TabIndex = 76;
            this.labGesamtPreis2.Text = "0,00 €";
            // 
            // labGesamtPreis1
            // 
            this.labGesamtPreis1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis1.Appearance.Options.UseFont = true;
            this.labGesamtPreis1.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis1.Location = new System.Drawing.Point(673, 57);
            this.labGesamtPreis1.Name = "labGesamtPreis1";
            this.labGesamtPreis1.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis1.TabIndex = 75;
            this.labGesamtPreis1.Text = "0,00 €";
            // 
            // labGesamtPreis0
            // 
            this.labGesamtPreis0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGesamtPreis0.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGesamtPreis0.Appearance.Options.UseFont = true;
            this.labGesamtPreis0.Appearance.Options.UseTextOptions = true;
            this.labGesamtPreis0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labGesamtPreis0.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labGesamtPreis0.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGesamtPreis0.Location = new System.Drawing.Point(673, 29);
            this.labGesamtPreis0.Name = "labGesamtPreis0";
            this.labGesamtPreis0.Size = new System.Drawing.Size(92, 13);
            this.labGesamtPreis0.TabIndex = 74;
            this.labGesamtPreis0.Text = "0,00 €";
            // 
            // labGeliefert
            // 
            this.labGeliefert.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labGeliefert.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labGeliefert.Appearance.Options.UseFont = true;
            this.labGeliefert.Location = new System.Drawing.Point(590, 4);
            this.labGeliefert.Name = "labGeliefert";
            this.labGeliefert.Size = new System.Drawing.Size(49, 13);
            this.labGeliefert.TabIndex = 11;
            this.labGeliefert.Text = "Geliefert";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(267, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(71, 13);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Positions-Nr.";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(83, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Artikel PG-54";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(4, 25);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(233, 13);
            this.labelControl10.TabIndex = 50;
            this.labelControl10.Text = "Saugende Bettschutzeinlagen - Einmalgebrauch";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl11.Location = new System.Drawing.Point(4, 53);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(233, 13);
            this.labelControl11.TabIndex = 51;
            this.labelControl11.Text = "Fingerlinge";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl15.Location = new System.Drawing.Point(4, 81);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(233, 13);
            this.labelControl15.TabIndex = 52;
            this.labelControl15.Text = "Einmalhandschuhe";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl16.Location = new System.Drawing.Point(4, 137);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(233, 13);
            this.labelControl16.TabIndex = 53;
            this.labelControl16.Text = "Schutzschürzen zum Einmalgebrauch";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl17.Location = new System.Drawing.Point(4, 109);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(233, 13);
            this.labelControl17.TabIndex = 54;
            this.labelControl17.Text = "Mundschutz";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl18.Location = new System.Drawing.Point(4, 165);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(233, 13);
            this.labelControl18.TabIndex = 55;
            this.labelControl18.Text = "Schutzschürzen wiederverwendbar";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl21.Location = new System.Drawing.Point(266, 29);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(72, 13);
            this.labelControl21.TabIndex = 58;
            this.labelControl21.Text = "54.45.01.0001";
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl22.Location = new System.Drawing.Point(266, 57);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(72, 13);
            this.labelControl22.TabIndex = 59;
            this.labelControl22.Text = "54.99.01.0001";
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl23.Location = new System.Drawing.Point(266, 85);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(72, 13);
            this.labelControl23.TabIndex = 60;
            this.labelControl23.Text = "54.99.01.1001";
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl24.Location = new System.Drawing.Point(266, 113);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(72, 13);
            this.labelControl24.TabIndex = 61;
            this.labelControl24.Text = "54.99.01.2001";
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl26.Location = new System.Drawing.Point(266, 141);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(72, 13);
            this.labelControl26.TabIndex = 62;
            this.labelControl26.Text = "54.99.01.3001";
            // 
            // labelControl28
            // 
            this.labelControl28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl28.Location = new System.Drawing.Point(266, 169);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(72, 13);
            this.labelControl28.TabIndex = 63;
            this.labelControl28.Text = "54.99.01.3002";
            // 
            // edMenge0
            // 
            this.edMenge0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge0.EditValue = "0";
            this.edMenge0.Location = new System.Drawing.Point(568, 25);
            this.edMenge0.Name = "edMenge0";
            this.edMenge0.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge0.Properties.DisplayFormat.FormatString = "{0:00}";
            this.edMenge0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge0.Properties.EditFormat.FormatString = "{0:00}";
            this.edMenge0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.edMenge0.Properties.Items.AddRange(new object[] {
            "0",
            "50"});
            this.edMenge0.Properties.MaxLength = 8;
            this.edMenge0.Properties.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge0.Size = new System.Drawing.Size(93, 20);
            this.edMenge0.TabIndex = 16;
            this.edMenge0.Tag = "0";
            this.edMenge0.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge0.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge0.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // edMenge1
            // 
            this.edMenge1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge1.EditValue = "0";
            this.edMenge1.Location = new System.Drawing.Point(568, 53);
            this.edMenge1.Name = "edMenge1";
            this.edMenge1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.edMenge1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge1.Properties.EditFormat.FormatString = "{0:0}";
            this.edMenge1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge1.Properties.Items.AddRange(new object[] {
            "0",
            "100",
            "200",
            "300",
            "400",
            "500"});
            this.edMenge1.Properties.MaxLength = 8;
            this.edMenge1.Size = new System.Drawing.Size(93, 20);
            this.edMenge1.TabIndex = 17;
            this.edMenge1.Tag = "1";
            this.edMenge1.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge1.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // edMenge2
            // 
            this.edMenge2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge2.EditValue = "0";
            this.edMenge2.Location = new System.Drawing.Point(568, 81);
            this.edMenge2.Name = "edMenge2";
            this.edMenge2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge2.Properties.Items.AddRange(new object[] {
            "0",
            "100",
            "200",
            "300",
            "400"});
            this.edMenge2.Properties.MaxLength = 8;
            this.edMenge2.Size = new System.Drawing.Size(93, 20);
            this.edMenge2.TabIndex = 18;
            this.edMenge2.Tag = "2";
            this.edMenge2.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge2.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge2.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // edMenge3
            // 
            this.edMenge3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge3.EditValue = "0";
            this.edMenge3.Location = new System.Drawing.Point(568, 109);
            this.edMenge3.Name = "edMenge3";
            this.edMenge3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge3.Properties.Items.AddRange(new object[] {
            "0",
            "50",
            "100",
            "200",
            "300",
            "400"});
            this.edMenge3.Properties.MaxLength = 8;
            this.edMenge3.Size = new System.Drawing.Size(93, 20);
            this.edMenge3.TabIndex = 19;
            this.edMenge3.Tag = "3";
            this.edMenge3.ToolTip = @"HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.2001 und 54.99.01.5001 werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungsvorgaben zusammengefasst.";
            this.edMenge3.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge3.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge3.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // edMenge4
            // 
            this.edMenge4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge4.EditValue = "0";
            this.edMenge4.Location = new System.Drawing.Point(568, 137);
            this.edMenge4.Name = "edMenge4";
            this.edMenge4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge4.Properties.Items.AddRange(new object[] {
            "0",
            "100",
            "200"});
            this.edMenge4.Properties.MaxLength = 8;
            this.edMenge4.Size = new System.Drawing.Size(93, 20);
            this.edMenge4.TabIndex = 20;
            this.edMenge4.Tag = "4";
            this.edMenge4.ToolTip = @"HINWEIS: Bei der gleichzeitigen Abgabe der Produkte 54.99.01.3001 und 54.99.01.4001, werden diese zur Abrechnung auf dem Ausdruck der Anlage 2 laut DAV Abrechnungsvorgaben zusammengefasst.";
            this.edMenge4.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge4.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge4.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // edMenge5
            // 
            this.edMenge5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edMenge5.EditValue = "0";
            this.edMenge5.Location = new System.Drawing.Point(568, 165);
            this.edMenge5.Name = "edMenge5";
            this.edMenge5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edMenge5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edMenge5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edMenge5.Properties.Items.AddRange(new object[] {
            "0",
            "1"});
            this.edMenge5.Size = new System.Drawing.Size(93, 20);
            this.edMenge5.TabIndex = 21;
            this.edMenge5.Tag = "5";
            this.edMenge5.EditValueChanged += new System.EventHandler(this.edMenge0_EditValueChanged);
            this.edMenge5.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edMenge5.Leave += new System.EventHandler(this.edMenge0_Leave);
            // 
            // lbBeantragt
            // 
            this.lbBeantragt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbBeantragt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbBeantragt.Appearance.Options.UseFont = true;
            this.lbBeantragt.Location = new System.Drawing.Point(386, 4);
            this.lbBeantragt.Name = "lbBeantragt";
            this.lbBeantragt.Size = new System.Drawing.Size(57, 13);
            this.lbBeantragt.TabIndex = 82;
            this.lbBeantragt.Text = "Beantragt";
            // 
            // labelControl37
            // 
            this.labelControl37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(483, 4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(62, 13);
            this.labelControl37.TabIndex = 83;
            this.labelControl37.Text = "Genehmigt";
            // 
            // edAnzahlAntrag0
            // 
            this.edAnzahlAntrag0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag0.EditValue = "0";
            this.edAnzahlAntrag0.Location = new System.Drawing.Point(368, 25);
            this.edAnzahlAntrag0.Name = "edAnzahlAntrag0";
            this.edAnzahlAntrag0.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edAnzahlAntrag0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edAnzahlAntrag0.Properties.DisplayFormat.FormatString = "{0:00}";
            this.edAnzahlAntrag0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlAntrag0.Properties.EditFormat.FormatString = "{0:00}";
            this.edAnzahlAntrag0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.edAnzahlAntrag0.Properties.Items.AddRange(new object[] {
            "0",
            "50"});
            this.edAnzahlAntrag0.Properties.MaxLength = 8;
            this.edAnzahlAntrag0.Properties.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edAnzahlAntrag0.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag0.TabIndex = 0;
            this.edAnzahlAntrag0.Tag = "0";
            this.edAnzahlAntrag0.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
            this.edAnzahlAntrag0.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlGenehmigt0
            // 
            this.edAnzahlGenehmigt0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlGenehmigt0.EditValue = "0";
            this.edAnzahlGenehmigt0.Location = new System.Drawing.Point(469, 25);
            this.edAnzahlGenehmigt0.Name = "edAnzahlGenehmigt0";
            this.edAnzahlGenehmigt0.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edAnzahlGenehmigt0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edAnzahlGenehmigt0.Properties.DisplayFormat.FormatString = "{0:00}";
            this.edAnzahlGenehmigt0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlGenehmigt0.Properties.EditFormat.FormatString = "{0:00}";
            this.edAnzahlGenehmigt0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.edAnzahlGenehmigt0.Properties.Items.AddRange(new object[] {
            "0",
            "50"});
            this.edAnzahlGenehmigt0.Properties.MaxLength = 8;
            this.edAnzahlGenehmigt0.Properties.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            this.edAnzahlGenehmigt0.Size = new System.Drawing.Size(90, 20);
            this.edAnzahlGenehmigt0.TabIndex = 8;
            this.edAnzahlGenehmigt0.Tag = "0";
            this.edAnzahlGenehmigt0.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAnzahlGenehmigt0.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.edAnzahlAntrag0_ParseEditValue);
            // 
            // edAnzahlAntrag1
            // 
            this.edAnzahlAntrag1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.edAnzahlAntrag1.EditValue = "0";
            this.edAnzahlAntrag1.Location = new System.Drawing.Point(368, 53);
            this.edAnzahlAntrag1.Name = "edAnzahlAntrag1";
            this.edAnzahlAntrag1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edAnzahlAntrag1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edAnzahlAntrag1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.edAnzahlAntrag1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlAntrag1.Properties.EditFormat.FormatString = "{0:0}";
            this.edAnzahlAntrag1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edAnzahlAntrag1.Properties.Items.AddRange(new object[] {
            "0",
            "100",
            "200",
            "300",
            "400",
            "500"});
            this.edAnzahlAntrag1.Properties.MaxLength = 8;
            this.edAnzahlAntrag1.Size = new System.Drawing.Size(93, 20);
            this.edAnzahlAntrag1.TabIndex = 1;
            this.edAnzahlAntrag1.Tag = "1";
            this.edAnzahlAntrag1.EditValueChanged += new System.EventHandler(this.edAnzahlAntrag0_EditValueChanged);
        }
    }
}
