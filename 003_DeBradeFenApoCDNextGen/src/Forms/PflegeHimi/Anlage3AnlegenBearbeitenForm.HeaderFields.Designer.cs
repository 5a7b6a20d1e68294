using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    partial class Anlage3AnlegenBearbeitenForm
    {
        private void InitializeComponentPart2()
        {
            labelControl38.Location = new System.Drawing.Point(35, 54);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(100, 13);
            labelControl38.TabIndex = 53;
            labelControl38.Text = "Genehmigungsdatum";
            // 
            // deAntragDatum
            // 
            deAntragDatum.EditValue = null;
            deAntragDatum.Location = new System.Drawing.Point(141, 103);
            deAntragDatum.Name = "deAntragDatum";
            deAntragDatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9);
            deAntragDatum.Properties.Appearance.Options.UseFont = true;
            deAntragDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            deAntragDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deAntragDatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            deAntragDatum.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            deAntragDatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deAntragDatum.Size = new System.Drawing.Size(89, 20);
            deAntragDatum.TabIndex = 0;
            deAntragDatum.EditValueChanged += ChangeForAll;
            deAntragDatum.KeyPress += edAntragDatum_KeyPress;
            deAntragDatum.Leave += edAntragDatum_Leave;
            // 
            // labAntragsdatum
            // 
            labAntragsdatum.Location = new System.Drawing.Point(66, 106);
            labAntragsdatum.Name = "labAntragsdatum";
            labAntragsdatum.Size = new System.Drawing.Size(68, 13);
            labAntragsdatum.TabIndex = 51;
            labAntragsdatum.Text = "Antragsdatum";
            // 
            // ceIsAntragPG51
            // 
            ceIsAntragPG51.Location = new System.Drawing.Point(6, 149);
            ceIsAntragPG51.Name = "ceIsAntragPG51";
            ceIsAntragPG51.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ceIsAntragPG51.Properties.Appearance.Options.UseFont = true;
            ceIsAntragPG51.Properties.Caption = "Antrag PG-51";
            ceIsAntragPG51.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            ceIsAntragPG51.Size = new System.Drawing.Size(234, 19);
            ceIsAntragPG51.TabIndex = 4;
            ceIsAntragPG51.CheckedChanged += cbIsPGAntrag51_CheckedChanged;
            ceIsAntragPG51.EditValueChanged += cbIsPGAntrag51_EditValueChanged;
            // 
            // ceIsAntragPG54
            // 
            ceIsAntragPG54.Location = new System.Drawing.Point(6, 125);
            ceIsAntragPG54.Name = "ceIsAntragPG54";
            ceIsAntragPG54.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ceIsAntragPG54.Properties.Appearance.Options.UseFont = true;
            ceIsAntragPG54.Properties.Caption = "Antrag PG-54 bis zu 40,00 € monatlich";
            ceIsAntragPG54.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            ceIsAntragPG54.Size = new System.Drawing.Size(237, 19);
            ceIsAntragPG54.TabIndex = 3;
            ceIsAntragPG54.CheckedChanged += cbIsPGAntrag54_CheckedChanged;
            ceIsAntragPG54.EditValueChanged += ChangeForAll;
            // 
            // deAbgabedatum
            // 
            deAbgabedatum.EditValue = null;
            deAbgabedatum.Enabled = false;
            deAbgabedatum.Location = new System.Drawing.Point(95, 269);
            deAbgabedatum.Name = "deAbgabedatum";
            deAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            deAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deAbgabedatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            deAbgabedatum.Size = new System.Drawing.Size(89, 20);
            deAbgabedatum.TabIndex = 8;
            deAbgabedatum.DateTimeChanged += EdAbgabedatum_DateTimeChanged;
            deAbgabedatum.EditValueChanged += ChangeForAll;
            deAbgabedatum.KeyPress += edAntragDatum_KeyPress;
            deAbgabedatum.Leave += edLieferDatum_Leave;
            // 
            // labelControl25
            // 
            labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl25.Appearance.Options.UseFont = true;
            labelControl25.Location = new System.Drawing.Point(9, 272);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(80, 13);
            labelControl25.TabIndex = 49;
            labelControl25.Text = "Abgabedatum";
            // 
            // teApoAnschrift
            // 
            teApoAnschrift.Location = new System.Drawing.Point(9, 219);
            teApoAnschrift.Name = "teApoAnschrift";
            teApoAnschrift.Properties.MaxLength = 100;
            teApoAnschrift.Size = new System.Drawing.Size(617, 20);
            teApoAnschrift.TabIndex = 7;
            teApoAnschrift.EditValueChanged += ChangeForAll;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(14, 240);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(266, 13);
            labelControl4.TabIndex = 47;
            labelControl4.Text = "(Anschrift und Telefonnummer des Leistungserbringers)";
            // 
            // teApoIK
            // 
            teApoIK.Location = new System.Drawing.Point(632, 182);
            teApoIK.Name = "teApoIK";
            teApoIK.Properties.MaxLength = 30;
            teApoIK.Properties.ReadOnly = true;
            teApoIK.Size = new System.Drawing.Size(80, 20);
            teApoIK.TabIndex = 6;
            teApoIK.EditValueChanged += ChangeForAll;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(584, 203);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(135, 13);
            labelControl3.TabIndex = 45;
            labelControl3.Text = "(IK des Leistungserbringers)";
            // 
            // teAponame
            // 
            teAponame.Location = new System.Drawing.Point(9, 182);
            teAponame.Name = "teAponame";
            teAponame.Properties.MaxLength = 40;
            teAponame.Size = new System.Drawing.Size(617, 20);
            teAponame.TabIndex = 5;
            teAponame.EditValueChanged += ChangeForAll;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(14, 203);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(152, 13);
            labelControl2.TabIndex = 43;
            labelControl2.Text = "(Name des Leistungserbringers)";
            // 
            // teVersNr
            // 
            teVersNr.Location = new System.Drawing.Point(496, 141);
            teVersNr.Name = "teVersNr";
            teVersNr.Properties.MaxLength = 30;
            teVersNr.Properties.ReadOnly = true;
            teVersNr.Size = new System.Drawing.Size(105, 20);
            teVersNr.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(14, 166);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(302, 13);
            labelControl1.TabIndex = 41;
            labelControl1.Text = "(Krankenversichertennummer bzw. Pflegeversichertennummer)";
            // 
            // teKassenIK
            // 
            teKassenIK.EditValue = "";
            teKassenIK.Location = new System.Drawing.Point(632, 31);
            teKassenIK.Name = "teKassenIK";
            teKassenIK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            teKassenIK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teKassenIK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                teKassenIK.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
                teKassenIK.Properties.MaskSettings.Set("allowBlankInput", true);
                teKassenIK.Properties.MaskSettings.Set("mask", @"\d{0,9}");
            teKassenIK.Properties.MaxLength = 9;
            teKassenIK.Properties.ReadOnly = true;
            teKassenIK.Size = new System.Drawing.Size(80, 20);
            teKassenIK.TabIndex = 1;
            teKassenIK.ButtonClick += edPflKassenIK_ButtonClick;
            teKassenIK.EditValueChanged += ChangeForAll;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(494, 52);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(52, 13);
            labelControl27.TabIndex = 39;
            labelControl27.Text = "(IK der ...)";
            labelControl27.Visible = false;
            // 
            // teKundenAnschrift
            // 
            teKundenAnschrift.Location = new System.Drawing.Point(58, 141);
            teKundenAnschrift.Name = "teKundenAnschrift";
            teKundenAnschrift.Properties.MaxLength = 30;
            teKundenAnschrift.Properties.ReadOnly = true;
            teKundenAnschrift.Size = new System.Drawing.Size(355, 20);
            teKundenAnschrift.TabIndex = 3;
            teKundenAnschrift.EditValueChanged += ChangeForAll;
            // 
            // lanKundenanschrift
            // 
            lanKundenanschrift.Location = new System.Drawing.Point(11, 144);
            lanKundenanschrift.Name = "lanKundenanschrift";
            lanKundenanschrift.Size = new System.Drawing.Size(43, 13);
            lanKundenanschrift.TabIndex = 37;
            lanKundenanschrift.Text = "Anschrift";
            // 
            // teKassenAnschrift
            // 
            teKassenAnschrift.Location = new System.Drawing.Point(9, 68);
            teKassenAnschrift.Name = "teKassenAnschrift";
            teKassenAnschrift.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            teKassenAnschrift.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teKassenAnschrift.Properties.MaxLength = 80;
            teKassenAnschrift.Properties.ReadOnly = true;
            teKassenAnschrift.Size = new System.Drawing.Size(703, 20);
            teKassenAnschrift.TabIndex = 2;
            teKassenAnschrift.EditValueChanged += ChangeForAll;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(14, 89);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(220, 13);
            labelControl12.TabIndex = 34;
            labelControl12.Text = "Anschrift und Telefonnummer der Pflegekasse";
            // 
            // teKassenname
            // 
            teKassenname.Location = new System.Drawing.Point(9, 31);
            teKassenname.Name = "teKassenname";
            teKassenname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            teKassenname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            teKassenname.Properties.MaxLength = 60;
            teKassenname.Properties.ReadOnly = true;
            teKassenname.Size = new System.Drawing.Size(617, 20);
            teKassenname.TabIndex = 0;
            teKassenname.EditValueChanged += ChangeForAll;
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(14, 52);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(106, 13);
            labelControl13.TabIndex = 32;
            labelControl13.Text = "Name der Pflegekasse";
            // 
            // rgKassenArt
            // 
            rgKassenArt.EditValue = 2;
            rgKassenArt.Location = new System.Drawing.Point(547, 48);
            rgKassenArt.Name = "rgKassenArt";
            rgKassenArt.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rgKassenArt.Properties.Appearance.Options.UseBackColor = true;
            rgKassenArt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rgKassenArt.Properties.Columns = 2;
            rgKassenArt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Krankenkasse"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Pflegekasse") });
            rgKassenArt.Size = new System.Drawing.Size(182, 21);
            rgKassenArt.TabIndex = 52;
            rgKassenArt.Visible = false;
            rgKassenArt.EditValueChanged += ChangeForAll;
            // 
            // tablePanelPG54
            // 
            tablePanelPG54.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tablePanelPG54.ColumnCount = 8;
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 239F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            tablePanelPG54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 401F));
            tablePanelPG54.Controls.Add(edMenge11, 4, 12);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt11, 3, 12);
            tablePanelPG54.Controls.Add(edAnzahlAntrag11, 2, 12);
            tablePanelPG54.Controls.Add(edMenge10, 4, 11);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt10, 3, 11);
            tablePanelPG54.Controls.Add(edAnzahlAntrag10, 2, 11);
            tablePanelPG54.Controls.Add(edPreisBrutto11, 7, 12);
            tablePanelPG54.Controls.Add(edPreisBrutto10, 7, 11);
            tablePanelPG54.Controls.Add(labGeliefert10, 6, 11);
            tablePanelPG54.Controls.Add(labGesamtPreis10, 5, 11);
            tablePanelPG54.Controls.Add(labPflNummer10, 1, 11);
            tablePanelPG54.Controls.Add(labPflName10, 0, 11);
            tablePanelPG54.Controls.Add(labGesamtPreis5, 5, 6);
            tablePanelPG54.Controls.Add(labGesamtPreis4, 5, 5);
            tablePanelPG54.Controls.Add(labGesamtPreis3, 5, 4);
            tablePanelPG54.Controls.Add(labGesamtPreis2, 5, 3);
            tablePanelPG54.Controls.Add(labGesamtPreis1, 5, 2);
            tablePanelPG54.Controls.Add(labGesamtPreis0, 5, 1);
            tablePanelPG54.Controls.Add(labGeliefert, 4, 0);
            tablePanelPG54.Controls.Add(labelControl7, 1, 0);
            tablePanelPG54.Controls.Add(labelControl5, 0, 0);
            tablePanelPG54.Controls.Add(labPflName0, 0, 1);
            tablePanelPG54.Controls.Add(labPflName1, 0, 2);
            tablePanelPG54.Controls.Add(labPflName2, 0, 3);
            tablePanelPG54.Controls.Add(labPflName4, 0, 5);
            tablePanelPG54.Controls.Add(labPflName3, 0, 4);
            tablePanelPG54.Controls.Add(labPflName5, 0, 6);
            tablePanelPG54.Controls.Add(labPflNummer0, 1, 1);
            tablePanelPG54.Controls.Add(labPflNummer1, 1, 2);
            tablePanelPG54.Controls.Add(labPflNummer2, 1, 3);
            tablePanelPG54.Controls.Add(labPflNummer3, 1, 4);
            tablePanelPG54.Controls.Add(labPflNummer4, 1, 5);
            tablePanelPG54.Controls.Add(labPflNummer5, 1, 6);
            tablePanelPG54.Controls.Add(edMenge0, 4, 1);
            tablePanelPG54.Controls.Add(edMenge1, 4, 2);
            tablePanelPG54.Controls.Add(edMenge2, 4, 3);
            tablePanelPG54.Controls.Add(edMenge3, 4, 4);
            tablePanelPG54.Controls.Add(edMenge4, 4, 5);
            tablePanelPG54.Controls.Add(edMenge5, 4, 6);
            tablePanelPG54.Controls.Add(lbBeantragt, 2, 0);
            tablePanelPG54.Controls.Add(labelControl37, 3, 0);
            tablePanelPG54.Controls.Add(edAnzahlAntrag0, 2, 1);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt0, 3, 1);
            tablePanelPG54.Controls.Add(edAnzahlAntrag1, 2, 2);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt1, 3, 2);
            tablePanelPG54.Controls.Add(edAnzahlAntrag2, 2, 3);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt2, 3, 3);
            tablePanelPG54.Controls.Add(edAnzahlAntrag3, 2, 4);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt3, 3, 4);
            tablePanelPG54.Controls.Add(edAnzahlAntrag4, 2, 5);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt4, 3, 5);
            tablePanelPG54.Controls.Add(edAnzahlAntrag5, 2, 6);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt5, 3, 6);
            tablePanelPG54.Controls.Add(labelControl39, 6, 0);
            tablePanelPG54.Controls.Add(labGeliefert0, 6, 1);
            tablePanelPG54.Controls.Add(labGeliefert1, 6, 2);
            tablePanelPG54.Controls.Add(labGeliefert2, 6, 3);
            tablePanelPG54.Controls.Add(labGeliefert3, 6, 4);
            tablePanelPG54.Controls.Add(labGeliefert4, 6, 5);
            tablePanelPG54.Controls.Add(labGeliefert5, 6, 6);
            tablePanelPG54.Controls.Add(edPreisBrutto0, 7, 1);
            tablePanelPG54.Controls.Add(edPreisBrutto1, 7, 2);
            tablePanelPG54.Controls.Add(edPreisBrutto2, 7, 3);
            tablePanelPG54.Controls.Add(edPreisBrutto3, 7, 4);
            tablePanelPG54.Controls.Add(edPreisBrutto4, 7, 5);
            tablePanelPG54.Controls.Add(edPreisBrutto5, 7, 6);
            tablePanelPG54.Controls.Add(labPreisGesamt001, 5, 0);
            tablePanelPG54.Controls.Add(labVerkaufspreis, 7, 0);
            tablePanelPG54.Controls.Add(labPflName6, 0, 7);
            tablePanelPG54.Controls.Add(labPflNummer6, 1, 7);
            tablePanelPG54.Controls.Add(edAnzahlAntrag6, 2, 7);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt6, 3, 7);
            tablePanelPG54.Controls.Add(edMenge6, 4, 7);
            tablePanelPG54.Controls.Add(labGesamtPreis6, 5, 7);
            tablePanelPG54.Controls.Add(labGeliefert6, 6, 7);
            tablePanelPG54.Controls.Add(edPreisBrutto6, 7, 7);
            tablePanelPG54.Controls.Add(labPflName7, 0, 8);
            tablePanelPG54.Controls.Add(labPflNummer7, 1, 8);
            tablePanelPG54.Controls.Add(edAnzahlAntrag7, 2, 8);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt7, 3, 8);
            tablePanelPG54.Controls.Add(edMenge7, 4, 8);
            tablePanelPG54.Controls.Add(labGesamtPreis7, 5, 8);
            tablePanelPG54.Controls.Add(labGeliefert7, 6, 8);
            tablePanelPG54.Controls.Add(edPreisBrutto7, 7, 8);
            tablePanelPG54.Controls.Add(labPflName9, 0, 10);
            tablePanelPG54.Controls.Add(labPflName8, 0, 9);
            tablePanelPG54.Controls.Add(labPflNummer9, 1, 10);
            tablePanelPG54.Controls.Add(labPflNummer8, 1, 9);
            tablePanelPG54.Controls.Add(edAnzahlAntrag9, 2, 10);
            tablePanelPG54.Controls.Add(edAnzahlAntrag8, 2, 9);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt9, 3, 10);
            tablePanelPG54.Controls.Add(edAnzahlGenehmigt8, 3, 9);
            tablePanelPG54.Controls.Add(edMenge9, 4, 10);
            tablePanelPG54.Controls.Add(edMenge8, 4, 9);
            tablePanelPG54.Controls.Add(labGesamtPreis9, 5, 10);
            tablePanelPG54.Controls.Add(labGesamtPreis8, 5, 9);
            tablePanelPG54.Controls.Add(labGeliefert9, 6, 10);
            tablePanelPG54.Controls.Add(labGeliefert8, 6, 9);
            tablePanelPG54.Controls.Add(edPreisBrutto9, 7, 10);
            tablePanelPG54.Controls.Add(edPreisBrutto8, 7, 9);
            tablePanelPG54.Controls.Add(labPflName11, 0, 12);
            tablePanelPG54.Controls.Add(labPflNummer11, 1, 12);
            tablePanelPG54.Controls.Add(labGesamtPreis11, 5, 12);
            tablePanelPG54.Controls.Add(labGeliefert11, 6, 12);
            tablePanelPG54.Enabled = false;
            tablePanelPG54.Location = new System.Drawing.Point(6, 2);
            tablePanelPG54.Name = "tablePanelPG54";
            tablePanelPG54.RowCount = 13;
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tablePanelPG54.Size = new System.Drawing.Size(977, 357);
            tablePanelPG54.TabIndex = 1;
            // 
            // edMenge11
            // 
            edMenge11.Anchor = AnchorStyles.None;
            edMenge11.EditValue = "0";
            edMenge11.Location = new Point(568, 333);
            edMenge11.Name = "edMenge11";
            edMenge11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edMenge11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edMenge11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edMenge11.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edMenge11.Properties.MaxLength = 8;
            edMenge11.Size = new Size(93, 20);
            edMenge11.TabIndex = 37;
            edMenge11.Tag = "11";
            edMenge11.EditValueChanged += edMenge0_EditValueChanged;
            edMenge11.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            edMenge11.Leave += edMenge0_Leave;
            // 
            // edAnzahlGenehmigt11
            // 
            edAnzahlGenehmigt11.Anchor = AnchorStyles.None;
            edAnzahlGenehmigt11.EditValue = "0";
            edAnzahlGenehmigt11.Location = new Point(468, 333);
            edAnzahlGenehmigt11.Name = "edAnzahlGenehmigt11";
            edAnzahlGenehmigt11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edAnzahlGenehmigt11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edAnzahlGenehmigt11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edAnzahlGenehmigt11.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edAnzahlGenehmigt11.Properties.MaxLength = 8;
            edAnzahlGenehmigt11.Size = new Size(93, 20);
            edAnzahlGenehmigt11.TabIndex = 24;
            edAnzahlGenehmigt11.Tag = "11";
            edAnzahlGenehmigt11.EditValueChanged += ChangeForAll;
            edAnzahlGenehmigt11.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            // 
            // edAnzahlAntrag11
            // 
            edAnzahlAntrag11.Anchor = AnchorStyles.None;
            edAnzahlAntrag11.EditValue = "0";
            edAnzahlAntrag11.Location = new Point(368, 333);
            edAnzahlAntrag11.Name = "edAnzahlAntrag11";
            edAnzahlAntrag11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edAnzahlAntrag11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edAnzahlAntrag11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edAnzahlAntrag11.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edAnzahlAntrag11.Properties.MaxLength = 8;
            edAnzahlAntrag11.Size = new Size(93, 20);
            edAnzahlAntrag11.TabIndex = 11;
            edAnzahlAntrag11.Tag = "11";
            edAnzahlAntrag11.EditValueChanged += edAnzahlAntrag0_EditValueChanged;
            edAnzahlAntrag11.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            // 
            // edMenge10
            // 
            edMenge10.Anchor = AnchorStyles.None;
            edMenge10.EditValue = "0";
            edMenge10.Location = new Point(568, 305);
            edMenge10.Name = "edMenge10";
            edMenge10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edMenge10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edMenge10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edMenge10.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edMenge10.Properties.MaxLength = 8;
            edMenge10.Size = new Size(93, 20);
            edMenge10.TabIndex = 36;
            edMenge10.Tag = "10";
            edMenge10.EditValueChanged += edMenge0_EditValueChanged;
            edMenge10.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            edMenge10.Leave += edMenge0_Leave;
            // 
            // edAnzahlGenehmigt10
            // 
            edAnzahlGenehmigt10.Anchor = AnchorStyles.None;
            edAnzahlGenehmigt10.EditValue = "0";
            edAnzahlGenehmigt10.Location = new Point(468, 305);
            edAnzahlGenehmigt10.Name = "edAnzahlGenehmigt10";
            edAnzahlGenehmigt10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edAnzahlGenehmigt10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edAnzahlGenehmigt10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edAnzahlGenehmigt10.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edAnzahlGenehmigt10.Properties.MaxLength = 8;
            edAnzahlGenehmigt10.Size = new Size(93, 20);
            edAnzahlGenehmigt10.TabIndex = 23;
            edAnzahlGenehmigt10.Tag = "10";
            edAnzahlGenehmigt10.EditValueChanged += ChangeForAll;
            edAnzahlGenehmigt10.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            // 
            // edAnzahlAntrag10
            // 
            edAnzahlAntrag10.Anchor = AnchorStyles.None;
            edAnzahlAntrag10.EditValue = "0";
            edAnzahlAntrag10.Location = new Point(368, 305);
            edAnzahlAntrag10.Name = "edAnzahlAntrag10";
            edAnzahlAntrag10.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            edAnzahlAntrag10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            edAnzahlAntrag10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edAnzahlAntrag10.Properties.Items.AddRange(new object[] { "0", "50", "100", "200", "300", "400" });
            edAnzahlAntrag10.Properties.MaxLength = 8;
            edAnzahlAntrag10.Size = new Size(93, 20);
            edAnzahlAntrag10.TabIndex = 10;
            edAnzahlAntrag10.Tag = "10";
            edAnzahlAntrag10.EditValueChanged += edAnzahlAntrag0_EditValueChanged;
            edAnzahlAntrag10.ParseEditValue += edAnzahlAntrag0_ParseEditValue;
            // 
            // edPreisBrutto11
            // 
            edPreisBrutto11.EditValue = 0m;
            edPreisBrutto11.Location = new Point(867, 333);
            edPreisBrutto11.Name = "edPreisBrutto11";
            edPreisBrutto11.Properties.Appearance.Options.UseTextOptions = true;
            edPreisBrutto11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            edPreisBrutto11.Properties.DisplayFormat.FormatString = "n";
            edPreisBrutto11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edPreisBrutto11.Properties.EditFormat.FormatString = "c2";
            edPreisBrutto11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edPreisBrutto11.Properties.MaskSettings.Set("mask", "n");
            edPreisBrutto11.Properties.MaxLength = 10;
            edPreisBrutto11.Properties.ReadOnly = true;
            edPreisBrutto11.Size = new Size(106, 20);
            edPreisBrutto11.TabIndex = 134;
            edPreisBrutto11.Tag = "11";
            edPreisBrutto11.EditValueChanged += edAnzahlAntrag0_EditValueChanged;
            edPreisBrutto11.ParseEditValue += edVerkaufsPreisBrutto0_ParseEditValue;
            // 
            // edPreisBrutto10
            // 
            edPreisBrutto10.EditValue = 0m;
            edPreisBrutto10.Location = new Point(867, 305);
            edPreisBrutto10.Name = "edPreisBrutto10";
            edPreisBrutto10.Properties.Appearance.Options.UseTextOptions = true;
            edPreisBrutto10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            edPreisBrutto10.Properties.DisplayFormat.FormatString = "n";
            edPreisBrutto10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edPreisBrutto10.Properties.EditFormat.FormatString = "c2";
            edPreisBrutto10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            edPreisBrutto10.Properties.MaskSettings.Set("mask", "n");
            edPreisBrutto10.Properties.MaxLength = 10;
            edPreisBrutto10.Properties.ReadOnly = true;
            edPreisBrutto10.Size = new Size(106, 20);
            edPreisBrutto10.TabIndex = 133;
            edPreisBrutto10.Tag = "10";
            edPreisBrutto10.EditValueChanged += edAnzahlAntrag0_EditValueChanged;
            edPreisBrutto10.ParseEditValue += edVerkaufsPreisBrutto0_ParseEditValue;
            // 
            // labGeliefert10
            // 
            labGeliefert10.Anchor = AnchorStyles.None;
            labGeliefert10.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGeliefert10.Appearance.Options.UseFont = true;
            labGeliefert10.Appearance.Options.UseTextOptions = true;
            labGeliefert10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGeliefert10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGeliefert10.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGeliefert10.Location = new Point(788, 309);
            labGeliefert10.Name = "labGeliefert10";
            labGeliefert10.Size = new Size(60, 13);
            labGeliefert10.TabIndex = 131;
            labGeliefert10.Text = "0";
            // 
            // labGesamtPreis10
            // 
            labGesamtPreis10.Anchor = AnchorStyles.None;
            labGesamtPreis10.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis10.Appearance.Options.UseFont = true;
            labGesamtPreis10.Appearance.Options.UseTextOptions = true;
            labGesamtPreis10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis10.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis10.Location = new Point(673, 309);
            labGesamtPreis10.Name = "labGesamtPreis10";
            labGesamtPreis10.Size = new Size(92, 13);
            labGesamtPreis10.TabIndex = 129;
            labGesamtPreis10.Tag = "10";
            labGesamtPreis10.Text = "0,00 €";
            // 
            // labPflNummer10
            // 
            labPflNummer10.Anchor = AnchorStyles.None;
            labPflNummer10.Appearance.Options.UseTextOptions = true;
            labPflNummer10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labPflNummer10.Location = new Point(266, 309);
            labPflNummer10.Name = "labPflNummer10";
            labPflNummer10.Size = new Size(72, 13);
            labPflNummer10.TabIndex = 121;
            labPflNummer10.Tag = "10";
            labPflNummer10.Text = "54.99.02.0014";
            // 
            // labPflName10
            // 
            labPflName10.Appearance.Options.UseTextOptions = true;
            labPflName10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labPflName10.AutoSizeMode = LabelAutoSizeMode.None;
            labPflName10.Location = new Point(4, 305);
            labPflName10.Name = "labPflName10";
            labPflName10.Size = new Size(233, 13);
            labPflName10.TabIndex = 119;
            labPflName10.Tag = "10";
            labPflName10.Text = "Händedesinfektionstücher";
            // 
            // labGesamtPreis5
            // 
            labGesamtPreis5.Anchor = AnchorStyles.None;
            labGesamtPreis5.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis5.Appearance.Options.UseFont = true;
            labGesamtPreis5.Appearance.Options.UseTextOptions = true;
            labGesamtPreis5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis5.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis5.Location = new Point(673, 169);
            labGesamtPreis5.Name = "labGesamtPreis5";
            labGesamtPreis5.Size = new Size(92, 13);
            labGesamtPreis5.TabIndex = 79;
            labGesamtPreis5.Text = "0,00 €";
            // 
            // labGesamtPreis4
            // 
            labGesamtPreis4.Anchor = AnchorStyles.None;
            labGesamtPreis4.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis4.Appearance.Options.UseFont = true;
            labGesamtPreis4.Appearance.Options.UseTextOptions = true;
            labGesamtPreis4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis4.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis4.Location = new Point(673, 141);
            labGesamtPreis4.Name = "labGesamtPreis4";
            labGesamtPreis4.Size = new Size(92, 13);
            labGesamtPreis4.TabIndex = 78;
            labGesamtPreis4.Text = "0,00 €";
            // 
            // labGesamtPreis3
            // 
            labGesamtPreis3.Anchor = AnchorStyles.None;
            labGesamtPreis3.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis3.Appearance.Options.UseFont = true;
            labGesamtPreis3.Appearance.Options.UseTextOptions = true;
            labGesamtPreis3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis3.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis3.Location = new Point(673, 113);
            labGesamtPreis3.Name = "labGesamtPreis3";
            labGesamtPreis3.Size = new Size(92, 13);
            labGesamtPreis3.TabIndex = 77;
            labGesamtPreis3.Text = "0,00 €";
            // 
            // labGesamtPreis2
            // 
            labGesamtPreis2.Anchor = AnchorStyles.None;
            labGesamtPreis2.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis2.Appearance.Options.UseFont = true;
            labGesamtPreis2.Appearance.Options.UseTextOptions = true;
            labGesamtPreis2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis2.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis2.Location = new Point(673, 85);
            labGesamtPreis2.Name = "labGesamtPreis2";
            labGesamtPreis2.Size = new Size(92, 13);
            labGesamtPreis2.TabIndex = 76;
            labGesamtPreis2.Text = "0,00 €";
            // 
            // labGesamtPreis1
            // 
            labGesamtPreis1.Anchor = AnchorStyles.None;
            labGesamtPreis1.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labGesamtPreis1.Appearance.Options.UseFont = true;
            labGesamtPreis1.Appearance.Options.UseTextOptions = true;
            labGesamtPreis1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labGesamtPreis1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labGesamtPreis1.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labGesamtPreis1.Location = new Point(673, 57);
            labGesamtPreis1.Name = "labGesamtPreis1";
            labGesamtPreis1.Size = new Size(92, 13);
        }
    }
}
