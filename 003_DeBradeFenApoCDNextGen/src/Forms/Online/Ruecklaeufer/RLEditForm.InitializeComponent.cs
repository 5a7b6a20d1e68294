/*
 * Lays out the search-criteria panel, its label column and the read-only results grid, wiring key
 * filters to input fields and click, selection and double-click handlers to buttons, combos and
 * grid.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer {
    public partial class RLEditForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Whole result rows turn MistyRose when gridColumn13 equals "offen" and PaleGreen when it
        /// equals "zugeordnet"; results sort by gross total descending, then gridColumn12
        /// ascending.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            #region Panel rechts
            cbAbrMonate.Properties.Items.AddRange(new object[] {
            "Alle folgenden Abrechnungsmonate durchsuchen",
            "Die nächsten Abrechnungsmonate durchsuchen",
            "Die nächsten 2 Abrechnungsmonate durchsuchen",
            "Die nächsten 3 Abrechnungsmonate durchsuchen",
            "Die nächsten 4 Abrechnungsmonate durchsuchen",
            "Die nächsten 5 Abrechnungsmonate durchsuchen",
            "Die nächsten 6 Abrechnungsmonate durchsuchen",
            "Die nächsten 7 Abrechnungsmonate durchsuchen",
            "Die nächsten 8 Abrechnungsmonate durchsuchen",
            "Die nächsten 9 Abrechnungsmonate durchsuchen"});

            this.cbAbrMonate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAbrMonate.Size = new System.Drawing.Size(333, 22);
            this.cbAbrMonate.TabIndex = 112;
            #endregion

            #region Suchoptionen

            panelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.btnClear);
            this.panelControl5.Controls.Add(this.btnAutoSearch);
            this.panelControl5.Controls.Add(this.tfPZN3);
            this.panelControl5.Controls.Add(this.tfPZN2);
            this.panelControl5.Controls.Add(this.tfPZN1);
            this.panelControl5.Controls.Add(this.tfBetrStNr);
            this.panelControl5.Controls.Add(this.cbAusstell);
            this.panelControl5.Controls.Add(this.deAusstellBis);
            this.panelControl5.Controls.Add(this.deAusstellVon);
            this.panelControl5.Controls.Add(this.cbAbgabe);
            this.panelControl5.Controls.Add(this.deAbgabeBis);
            this.panelControl5.Controls.Add(this.deAbgabeVon);
            this.panelControl5.Controls.Add(this.tfVersNr);
            this.panelControl5.Controls.Add(this.labelControl16);
            this.panelControl5.Controls.Add(this.labelControl17);
            this.panelControl5.Controls.Add(this.tfZuzahlungBis);
            this.panelControl5.Controls.Add(this.tfZuzahlungVon);
            this.panelControl5.Controls.Add(this.labelControl15);
            this.panelControl5.Controls.Add(this.labelControl14);
            this.panelControl5.Controls.Add(this.tfGesamtBruttoBis);
            this.panelControl5.Controls.Add(this.tfGesamtBruttoVon);
            this.panelControl5.Controls.Add(this.btnSucheStarten);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(153, 25);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(331, 233);
            this.panelControl5.TabIndex = 3;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((FontStyle)((FontStyle.Bold))));
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnClear.Location = new System.Drawing.Point(243, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(80, 31);
            this.btnClear.TabIndex = 120;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnAutoSearch
            //             
            this.btnAutoSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAutoSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btnAutoSearch.Appearance.Options.UseFont = true;
            this.btnAutoSearch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Compare_Image;
            this.btnAutoSearch.Location = new System.Drawing.Point(158, 156);
            this.btnAutoSearch.Name = "btnAutoSearch";
            this.btnAutoSearch.Size = new System.Drawing.Size(165, 33);
            this.btnAutoSearch.TabIndex = 119;
            this.btnAutoSearch.Text = "Automatische Suche";
            this.btnAutoSearch.Click += new System.EventHandler(this.btnAutoSearch_Click);
            // 
            // tfPZN3
            // 
            this.tfPZN3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tfPZN3.Location = new System.Drawing.Point(7, 212);
            this.tfPZN3.MaxLength = 10;
            this.tfPZN3.Name = "tfPZN3";
            this.tfPZN3.Size = new System.Drawing.Size(131, 21);
            this.tfPZN3.TabIndex = 118;
            this.tfPZN3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tfOnKeyPressOnlyInteger);
            // 
            // tfPZN2
            // 
            this.tfPZN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tfPZN2.Location = new System.Drawing.Point(7, 186);
            this.tfPZN2.MaxLength = 10;
            this.tfPZN2.Name = "tfPZN2";
            this.tfPZN2.Size = new System.Drawing.Size(131, 21);
            this.tfPZN2.TabIndex = 117;
            this.tfPZN2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tfOnKeyPressOnlyInteger);
            // 
            // tfPZN1
            // 
            this.tfPZN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tfPZN1.Location = new System.Drawing.Point(6, 160);
            this.tfPZN1.MaxLength = 10;
            this.tfPZN1.Name = "tfPZN1";
            this.tfPZN1.Size = new System.Drawing.Size(131, 21);
            this.tfPZN1.TabIndex = 116;
            this.tfPZN1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tfOnKeyPressOnlyInteger);
            // 
            // tfBetrStNr
            // 
            this.tfBetrStNr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tfBetrStNr.Location = new System.Drawing.Point(6, 135);
            this.tfBetrStNr.MaxLength = 9;
            this.tfBetrStNr.Name = "tfBetrStNr";
            this.tfBetrStNr.Size = new System.Drawing.Size(130, 21);
            this.tfBetrStNr.TabIndex = 115;
            this.tfBetrStNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tfOnKeyPressOnlyInteger);
            // 
            // cbAusstell
            // 
            this.cbAusstell.EditValue = "Ausst. am";
            this.cbAusstell.Location = new System.Drawing.Point(7, 108);
            this.cbAusstell.Name = "cbAusstell";
            this.cbAusstell.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAusstell.Properties.Appearance.Options.UseFont = true;
            this.cbAusstell.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAusstell.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbAusstell.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAusstell.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbAusstell.Properties.Items.AddRange(new object[] {
            "Ausst. am",
            "Ausst. vor",
            "Ausst. nach",
            "Ausst. von/bis"});
            this.cbAusstell.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAusstell.Size = new System.Drawing.Size(103, 22);
            this.cbAusstell.TabIndex = 114;
            this.cbAusstell.SelectedIndexChanged += new System.EventHandler(this.cbAusstell_SelectedIndexChanged);
            // 
            // deAusstellBis
            // 
            this.deAusstellBis.EditValue = null;
            this.deAusstellBis.Location = new System.Drawing.Point(224, 108);
            this.deAusstellBis.Name = "deAusstellBis";
            this.deAusstellBis.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAusstellBis.Properties.Appearance.Options.UseFont = true;
            this.deAusstellBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAusstellBis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAusstellBis.Size = new System.Drawing.Size(103, 22);
            this.deAusstellBis.TabIndex = 113;
            this.deAusstellBis.Visible = false;
            this.deAusstellBis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dateEditKeyPress);
            // 
            // deAusstellVon
            // 
            this.deAusstellVon.EditValue = null;
            this.deAusstellVon.Location = new System.Drawing.Point(114, 108);
            this.deAusstellVon.Name = "deAusstellVon";
            this.deAusstellVon.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAusstellVon.Properties.Appearance.Options.UseFont = true;
            this.deAusstellVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAusstellVon.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAusstellVon.Size = new System.Drawing.Size(103, 22);
            this.deAusstellVon.TabIndex = 112;
            this.deAusstellVon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dateEditKeyPress);
            // 
            // cbAbgabe
            // 
            this.cbAbgabe.EditValue = "Abgabe am";
            this.cbAbgabe.Location = new System.Drawing.Point(6, 81);
            this.cbAbgabe.Name = "cbAbgabe";
            this.cbAbgabe.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbgabe.Properties.Appearance.Options.UseFont = true;
            this.cbAbgabe.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAbgabe.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbAbgabe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAbgabe.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbAbgabe.Properties.Items.AddRange(new object[] {
            "Abgabe am",
            "Abgabe vor",
            "Abg. nach",
            "Abg. von/bis"});
            this.cbAbgabe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAbgabe.Size = new System.Drawing.Size(103, 22);
            this.cbAbgabe.TabIndex = 111;
            this.cbAbgabe.SelectedIndexChanged += new System.EventHandler(this.cbAbgabe_SelectedIndexChanged);
            // 
            // deAbgabeBis
            // 
            this.deAbgabeBis.EditValue = null;
            this.deAbgabeBis.Location = new System.Drawing.Point(224, 81);
            this.deAbgabeBis.Name = "deAbgabeBis";
            this.deAbgabeBis.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgabeBis.Properties.Appearance.Options.UseFont = true;
            this.deAbgabeBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgabeBis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgabeBis.Size = new System.Drawing.Size(103, 22);
            this.deAbgabeBis.TabIndex = 110;
            this.deAbgabeBis.Visible = false;
            this.deAbgabeBis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dateEditKeyPress);
            // 
            // deAbgabeVon
            // 
            this.deAbgabeVon.EditValue = null;
            this.deAbgabeVon.Location = new System.Drawing.Point(114, 81);
            this.deAbgabeVon.Name = "deAbgabeVon";
            this.deAbgabeVon.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deAbgabeVon.Properties.Appearance.Options.UseFont = true;
            this.deAbgabeVon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAbgabeVon.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deAbgabeVon.Size = new System.Drawing.Size(103, 22);
            this.deAbgabeVon.TabIndex = 109;
            this.deAbgabeVon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dateEditKeyPress);
            // 
            // tfVersNr
            // 
            this.tfVersNr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tfVersNr.Location = new System.Drawing.Point(7, 56);
            this.tfVersNr.MaxLength = 12;
            this.tfVersNr.Name = "tfVersNr";
            this.tfVersNr.Size = new System.Drawing.Size(209, 21);
            this.tfVersNr.TabIndex = 83;
            this.tfVersNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tfONKeyPressMultiIntegerPlusOneAlpha);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(121, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(13, 13);
            this.labelControl16.TabIndex = 82;
            this.labelControl16.Text = "bis";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(6, 36);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(18, 13);
            this.labelControl17.TabIndex = 81;
            this.labelControl17.Text = "von";
            // 
            // tfZuzahlungBis
            // 
            this.tfZuzahlungBis.EditValue = "";
            this.tfZuzahlungBis.Location = new System.Drawing.Point(140, 30);
            this.tfZuzahlungBis.Name = "tfZuzahlungBis";
            this.tfZuzahlungBis.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tfZuzahlungBis.Properties.Appearance.Options.UseFont = true;
            this.tfZuzahlungBis.Properties.DisplayFormat.FormatString = "{0:c}";
            this.tfZuzahlungBis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfZuzahlungBis.Properties.EditFormat.FormatString = "{0:c}";
            this.tfZuzahlungBis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfZuzahlungBis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tfZuzahlungBis.Size = new System.Drawing.Size(76, 22);
            this.tfZuzahlungBis.TabIndex = 80;
            this.tfZuzahlungBis.KeyDown += new System.Windows.Forms.KeyEventHandler(keyDownForCurrency);
            // 
            // tfZuzahlungVon
            // 
            this.tfZuzahlungVon.EditValue = "";
            this.tfZuzahlungVon.Location = new System.Drawing.Point(28, 29);
            this.tfZuzahlungVon.Name = "tfZuzahlungVon";
            this.tfZuzahlungVon.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tfZuzahlungVon.Properties.Appearance.Options.UseFont = true;
            this.tfZuzahlungVon.Properties.DisplayFormat.FormatString = "{0:c}";
            this.tfZuzahlungVon.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfZuzahlungVon.Properties.EditFormat.FormatString = "{0:c}";
            this.tfZuzahlungVon.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfZuzahlungVon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tfZuzahlungVon.Size = new System.Drawing.Size(86, 22);
            this.tfZuzahlungVon.TabIndex = 79;
            this.tfZuzahlungVon.KeyDown += new System.Windows.Forms.KeyEventHandler(keyDownForCurrency);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(121, 9);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(13, 13);
            this.labelControl15.TabIndex = 78;
            this.labelControl15.Text = "bis";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(6, 10);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(18, 13);
            this.labelControl14.TabIndex = 77;
            this.labelControl14.Text = "von";
            // 
            // tfGesamtBruttoBis
            // 
            this.tfGesamtBruttoBis.EditValue = "";
            this.tfGesamtBruttoBis.Location = new System.Drawing.Point(140, 4);
            this.tfGesamtBruttoBis.Name = "tfGesamtBruttoBis";
            this.tfGesamtBruttoBis.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tfGesamtBruttoBis.Properties.Appearance.Options.UseFont = true;
            this.tfGesamtBruttoBis.Properties.DisplayFormat.FormatString = "{0:c}";
            this.tfGesamtBruttoBis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfGesamtBruttoBis.Properties.EditFormat.FormatString = "{0:c}";
            this.tfGesamtBruttoBis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfGesamtBruttoBis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tfGesamtBruttoBis.Size = new System.Drawing.Size(76, 22);
            this.tfGesamtBruttoBis.TabIndex = 76;
            this.tfGesamtBruttoBis.KeyDown += new System.Windows.Forms.KeyEventHandler(keyDownForCurrency);
            // 
            // tfGesamtBruttoVon
            // 
            this.tfGesamtBruttoVon.EditValue = "";
            this.tfGesamtBruttoVon.Location = new System.Drawing.Point(28, 3);
            this.tfGesamtBruttoVon.Name = "tfGesamtBruttoVon";
            this.tfGesamtBruttoVon.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tfGesamtBruttoVon.Properties.Appearance.Options.UseFont = true;
            this.tfGesamtBruttoVon.Properties.DisplayFormat.FormatString = "{0:c}";
            this.tfGesamtBruttoVon.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfGesamtBruttoVon.Properties.EditFormat.FormatString = "{0:c}";
            this.tfGesamtBruttoVon.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tfGesamtBruttoVon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tfGesamtBruttoVon.Size = new System.Drawing.Size(86, 22);
            this.tfGesamtBruttoVon.TabIndex = 75;
            this.tfGesamtBruttoVon.KeyDown += new System.Windows.Forms.KeyEventHandler(keyDownForCurrency);
            // 
            // btnSucheStarten
            // 
            this.btnSucheStarten.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSucheStarten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSucheStarten.Appearance.Options.UseFont = true;
            this.btnSucheStarten.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Find;
            this.btnSucheStarten.Location = new System.Drawing.Point(158, 195);
            this.btnSucheStarten.Name = "btnSucheStarten";
            this.btnSucheStarten.Size = new System.Drawing.Size(165, 33);
            this.btnSucheStarten.TabIndex = 12;
            this.btnSucheStarten.Text = "Suche starten";
            this.btnSucheStarten.Click += new System.EventHandler(this.btnSucheStarten_Click);
            #endregion

            panelSLeft.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(213)))), ((int)(((byte)(251)))));
            panelSLeft.Appearance.Options.UseBackColor = true;
            this.panelSLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSLeft.Controls.Add(this.labelControl13);
            this.panelSLeft.Controls.Add(this.labelControl12);
            this.panelSLeft.Controls.Add(this.labelControl11);
            this.panelSLeft.Controls.Add(this.labelControl10);
            this.panelSLeft.Controls.Add(this.labelControl9);
            this.panelSLeft.Controls.Add(this.labelControl8);
            this.panelSLeft.Controls.Add(this.labelControl7);
            this.panelSLeft.Controls.Add(this.labelControl6);
            this.panelSLeft.Controls.Add(this.labSBetrSt);
            this.panelSLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelSLeft.Location = new System.Drawing.Point(2, 25);
            this.panelSLeft.Name = "panelSLeft";
            this.panelSLeft.Size = new System.Drawing.Size(151, 233);
            this.panelSLeft.TabIndex = 2;
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(12, 216);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(135, 16);
            this.labelControl13.TabIndex = 10;
            this.labelControl13.Text = "PZN an 3ter Position:";
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(12, 190);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(135, 16);
            this.labelControl12.TabIndex = 9;
            this.labelControl12.Text = "PZN an 2ter Position:";
            // 
            // labelControl11
            // 
            this.labelControl11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(12, 164);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(135, 16);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "PZN an 1ter Position:";
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(18, 112);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(129, 16);
            this.labelControl10.TabIndex = 7;
            this.labelControl10.Text = "Ausstellungsdatum:";
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(36, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(111, 16);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "Versicherten Nr.:";
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(77, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 16);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "Zuzahlung:";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(46, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(101, 16);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Gesamt-Brutto:";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(51, 86);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 16);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Abgabedatum:";
            // 
            // labSBetrSt
            // 
            this.labSBetrSt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labSBetrSt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labSBetrSt.Appearance.Options.UseFont = true;
            this.labSBetrSt.Location = new System.Drawing.Point(17, 138);
            this.labSBetrSt.Name = "labSBetrSt";
            this.labSBetrSt.Size = new System.Drawing.Size(130, 16);
            this.labSBetrSt.TabIndex = 2;
            this.labSBetrSt.Text = "Betriebsstätten Nr.:";
            #region Panel unten mitte
            this.pageResults.Controls.Add(this.gridSearchResults);
            this.pageResults.Controls.Add(this.panelControl4);
            this.pageResults.Name = "pageResults";
            this.pageResults.Size = new System.Drawing.Size(492, 266);
            this.pageResults.Text = "Suchergebnisse";
            // 
            // gridSearchResults
            // 
            this.gridSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearchResults.Location = new System.Drawing.Point(0, 0);
            this.gridSearchResults.MainView = this.gridViewSearchResults;
            this.gridSearchResults.Name = "gridSearchResults";
            this.gridSearchResults.Size = new System.Drawing.Size(492, 222);
            this.gridSearchResults.TabIndex = 11;
            this.gridSearchResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSearchResults});
            // 
            // gridViewSearchResults
            // 
            this.gridViewSearchResults.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSearchResults.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewSearchResults.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSearchResults.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewSearchResults.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.gridViewSearchResults.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.gridViewSearchResults.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.gridViewSearchResults.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewSearchResults.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSearchResults.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.gridViewSearchResults.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Red;
            this.gridViewSearchResults.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.gridViewSearchResults.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewSearchResults.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewSearchResults.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.gridViewSearchResults.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.gridViewSearchResults.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewSearchResults.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewSearchResults.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(153)))), ((int)(((byte)(228)))));
            this.gridViewSearchResults.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(224)))), ((int)(((byte)(251)))));
            this.gridViewSearchResults.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewSearchResults.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.gridViewSearchResults.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(129)))), ((int)(((byte)(185)))));
            this.gridViewSearchResults.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewSearchResults.Appearance.Row.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.Row.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(126)))), ((int)(((byte)(217)))));
            this.gridViewSearchResults.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSearchResults.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewSearchResults.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewSearchResults.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(127)))), ((int)(((byte)(196)))));
            this.gridViewSearchResults.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSearchResults.ColumnPanelRowHeight = 38;
            this.gridViewSearchResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn8,
            this.gridColumn9,
            this.colGesamtBruttoSR,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gridViewSearchResults.CustomizationFormBounds = new System.Drawing.Rectangle(1482, 607, 216, 318);
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.MistyRose;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.gridColumn13;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "offen";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.gridColumn13;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Tag = "";
            styleFormatCondition2.Value1 = "zugeordnet";
            this.gridViewSearchResults.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewSearchResults.GridControl = this.gridSearchResults;
            this.gridViewSearchResults.Name = "gridViewSearchResults";
            this.gridViewSearchResults.OptionsBehavior.Editable = false;
            this.gridViewSearchResults.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridViewSearchResults.OptionsFilter.AllowFilterEditor = false;

            this.gridViewSearchResults.OptionsFilter.AllowMRUFilterList = false;
            this.gridViewSearchResults.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSearchResults.OptionsMenu.EnableFooterMenu = false;
            this.gridViewSearchResults.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewSearchResults.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewSearchResults.OptionsView.ShowGroupPanel = false;
            this.gridViewSearchResults.RowSeparatorHeight = 1;
            this.gridViewSearchResults.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGesamtBruttoSR, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn12, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewSearchResults.Tag = "ZO";
            this.gridViewSearchResults.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSearchResults_FocusedRowChanged);
            this.gridViewSearchResults.DoubleClick += new System.EventHandler(this.gridViewSearchResults_DoubleClick);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Monat";
            this.gridColumn4.FieldName = "Monat";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 68;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "JJMM";
            this.gridColumn8.FieldName = "JJMM";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 73;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "PIC";
            this.gridColumn9.FieldName = "PIC";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 69;
            // 
            // colGesamtBruttoSR
            // 
            this.colGesamtBruttoSR.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoSR.AppearanceCell.Options.UseFont = true;
            this.colGesamtBruttoSR.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGesamtBruttoSR.AppearanceHeader.Options.UseFont = true;
            this.colGesamtBruttoSR.AppearanceHeader.Options.UseTextOptions = true;
            this.colGesamtBruttoSR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGesamtBruttoSR.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colGesamtBruttoSR.Caption = "Gesamt Brutto";
            this.colGesamtBruttoSR.DisplayFormat.FormatString = "{0:c}";
            this.colGesamtBruttoSR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colGesamtBruttoSR.FieldName = "GesamtBrutto";
            this.colGesamtBruttoSR.Name = "colGesamtBruttoSR";
            this.colGesamtBruttoSR.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colGesamtBruttoSR.Visible = true;
            this.colGesamtBruttoSR.VisibleIndex = 2;
            this.colGesamtBruttoSR.Width = 89;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn11.AppearanceCell.Options.UseFont = true;
            this.gridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn11.AppearanceHeader.Options.UseFont = true;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Zuzahlung";
            this.gridColumn11.DisplayFormat.FormatString = "{0:c}";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn11.FieldName = "Zuzahlung";
            #endregion
        }
    }
}
