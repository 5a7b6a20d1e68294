/*
 * Sets the position, size, font, caption, value range and event handler of each menu, colour and
 * online-option control on this form, and nests child controls in their group panels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.CommonLib.Interfaces;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, StatusIF
    {
        /// <summary>
        /// Every control touched here must already be constructed; a null field makes its first
        /// property access throw a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.labelControl18.Size = new System.Drawing.Size(209, 13);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "(erfordert einen Neustart von apokompass)";
            this.ceMoveALittleBit.Location = new System.Drawing.Point(7, 426);
            this.ceMoveALittleBit.Name = "ceMoveALittleBit";
            this.ceMoveALittleBit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceMoveALittleBit.Properties.Appearance.Options.UseFont = true;
            this.ceMoveALittleBit.Properties.Caption = "Fenster beim Starten der Anwendung neu \"zeichnen\" lassen.";
            this.ceMoveALittleBit.Size = new System.Drawing.Size(385, 19);
            this.ceMoveALittleBit.TabIndex = 15;
            this.ceVisualStyples.Location = new System.Drawing.Point(7, 399);
            this.ceVisualStyples.Name = "ceVisualStyples";
            this.ceVisualStyples.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceVisualStyples.Properties.Appearance.Options.UseFont = true;
            this.ceVisualStyples.Properties.Caption = "Visuelle Styles benutzen";
            this.ceVisualStyples.Size = new System.Drawing.Size(164, 19);
            this.ceVisualStyples.TabIndex = 15;
            this.btnZurueksetzen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZurueksetzen.Appearance.Options.UseFont = true;
            this.btnZurueksetzen.Location = new System.Drawing.Point(456, 409);
            this.btnZurueksetzen.Name = "btnZurueksetzen";
            this.btnZurueksetzen.Size = new System.Drawing.Size(329, 32);
            this.btnZurueksetzen.TabIndex = 14;
            this.btnZurueksetzen.Text = "Zurücksetzen des Nutzungszählers für alle Menüpunkte";
            this.btnZurueksetzen.ToolTip = "Es wird für alle Menüpunkte der Nutzungszähler auf \'0\' zurückgesetzt. Dies initial" +
    "isiert die Sortierung der Menüpunkte entsprechend ihrer Nutzung neu. Es wird auc" +
    "h das Top-X Menü zurückgesetzt.";
            this.btnZurueksetzen.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnZurueksetzen.ToolTipTitle = "Sortierung der Menüpunkt nach Nutzung u. a. Top-10.";
            this.btnZurueksetzen.Click += new System.EventHandler(this.btnZurueksetzen_Click);
            this.ceMenueAusblendenWennKeineBerechtigung.Location = new System.Drawing.Point(7, 372);
            this.ceMenueAusblendenWennKeineBerechtigung.Name = "ceMenueAusblendenWennKeineBerechtigung";
            this.ceMenueAusblendenWennKeineBerechtigung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceMenueAusblendenWennKeineBerechtigung.Properties.Appearance.Options.UseFont = true;
            this.ceMenueAusblendenWennKeineBerechtigung.Properties.Caption = "Menüpunkte/Reiter ausblenden für die KEINE Berechtigungen bestehen";
            this.ceMenueAusblendenWennKeineBerechtigung.Size = new System.Drawing.Size(430, 19);
            this.ceMenueAusblendenWennKeineBerechtigung.TabIndex = 13;
            this.ceMenueAusblendenWennKeineBerechtigung.CheckStateChanged += new System.EventHandler(this.ceMenueAusblendenWennKeineBerechtigung_CheckStateChanged);
            this.ceTop10Anzeigen.Location = new System.Drawing.Point(7, 146);
            this.ceTop10Anzeigen.Name = "ceTop10Anzeigen";
            this.ceTop10Anzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceTop10Anzeigen.Properties.Appearance.Options.UseFont = true;
            this.ceTop10Anzeigen.Properties.Caption = "Top 10 Menü anzeigen";
            this.ceTop10Anzeigen.Size = new System.Drawing.Size(304, 19);
            this.ceTop10Anzeigen.TabIndex = 12;
            this.ceTop10Anzeigen.CheckedChanged += new System.EventHandler(this.ceTop10Anzeigen_CheckedChanged);
            this.rgMenue.Location = new System.Drawing.Point(9, 32);
            this.rgMenue.Name = "rgMenue";
            this.rgMenue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rgMenue.Properties.Appearance.Options.UseFont = true;
            this.rgMenue.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nur Grafikmenü anzeigen")});
            this.rgMenue.Size = new System.Drawing.Size(317, 34);
            this.rgMenue.TabIndex = 11;
            this.rgMenue.SelectedIndexChanged += new System.EventHandler(this.rgMenue_SelectedIndexChanged);
            this.ceDynamischeSpaltenanzahl.Location = new System.Drawing.Point(86, 268);
            this.ceDynamischeSpaltenanzahl.Name = "ceDynamischeSpaltenanzahl";
            this.ceDynamischeSpaltenanzahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceDynamischeSpaltenanzahl.Properties.Appearance.Options.UseFont = true;
            this.ceDynamischeSpaltenanzahl.Properties.Caption = "Dynamische Spaltenanzahl nach Fenstergröße";
            this.ceDynamischeSpaltenanzahl.Size = new System.Drawing.Size(334, 19);
            this.ceDynamischeSpaltenanzahl.TabIndex = 10;
            this.ceDynamischeSpaltenanzahl.ToolTip = "Dynamische Berechnung der Spaltenanzahl in Abhängigkeit von der Fenstergröße. Bei " +
    "Änderung der Fenstergröße passt sich die Spaltenanzahl automatisch an, so das ke" +
    "ine horizontale Scrollleiste entsteht.";
            this.ceDynamischeSpaltenanzahl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDynamischeSpaltenanzahl.ToolTipTitle = "Dynamische Spaltenanzahl bei der Darstellung der Menüpunkte";
            this.ceDynamischeSpaltenanzahl.CheckStateChanged += new System.EventHandler(this.ceDynamischeSpaltenanzahl_CheckStateChanged);
            this.spinEditSpaltenAnzahlImHauptmenue.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditSpaltenAnzahlImHauptmenue.Location = new System.Drawing.Point(9, 266);
            this.spinEditSpaltenAnzahlImHauptmenue.Name = "spinEditSpaltenAnzahlImHauptmenue";
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.Appearance.Options.UseFont = true;
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.IsFloatValue = false;
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.Mask.EditMask = "N00";
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditSpaltenAnzahlImHauptmenue.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditSpaltenAnzahlImHauptmenue.Size = new System.Drawing.Size(59, 20);
            this.spinEditSpaltenAnzahlImHauptmenue.TabIndex = 9;
            this.ceFavoritenUpDown.Location = new System.Drawing.Point(7, 343);
            this.ceFavoritenUpDown.Name = "ceFavoritenUpDown";
            this.ceFavoritenUpDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceFavoritenUpDown.Properties.Appearance.Options.UseFont = true;
            this.ceFavoritenUpDown.Properties.Caption = "Favoriten Sortierung über Pfeile Up/Down anzeigen";
            this.ceFavoritenUpDown.Size = new System.Drawing.Size(378, 19);
            this.ceFavoritenUpDown.TabIndex = 8;
            this.ceFavoritenKennzeichnung.Location = new System.Drawing.Point(7, 315);
            this.ceFavoritenKennzeichnung.Name = "ceFavoritenKennzeichnung";
            this.ceFavoritenKennzeichnung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceFavoritenKennzeichnung.Properties.Appearance.Options.UseFont = true;
            this.ceFavoritenKennzeichnung.Properties.Caption = "Favoriten Markierung im Menüpunkt anzeigen";
            this.ceFavoritenKennzeichnung.Size = new System.Drawing.Size(365, 19);
            this.ceFavoritenKennzeichnung.TabIndex = 7;
            this.labFarbe800000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe800000.Appearance.Options.UseFont = true;
            this.labFarbe800000.Location = new System.Drawing.Point(456, 369);
            this.labFarbe800000.Name = "labFarbe800000";
            this.labFarbe800000.Size = new System.Drawing.Size(191, 13);
            this.labFarbe800000.TabIndex = 6;
            this.labFarbe800000.Text = "Farbe der Menüpunkte \'Info/Hilfe\'";
            this.labFarbe700000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe700000.Appearance.Options.UseFont = true;
            this.labFarbe700000.Location = new System.Drawing.Point(456, 325);
            this.labFarbe700000.Name = "labFarbe700000";
            this.labFarbe700000.Size = new System.Drawing.Size(203, 13);
            this.labFarbe700000.TabIndex = 6;
            this.labFarbe700000.Text = "Farbe der Menüpunkte \'XL-Services\'";
            this.labFarbe600000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe600000.Appearance.Options.UseFont = true;
            this.labFarbe600000.Location = new System.Drawing.Point(456, 299);
            this.labFarbe600000.Name = "labFarbe600000";
            this.labFarbe600000.Size = new System.Drawing.Size(214, 13);
            this.labFarbe600000.TabIndex = 6;
            this.labFarbe600000.Text = "Farbe der Menüpunkte \'apoinfodienst\'";
            this.labFarbe550000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe550000.Appearance.Options.UseFont = true;
            this.labFarbe550000.Location = new System.Drawing.Point(456, 273);
            this.labFarbe550000.Name = "labFarbe550000";
            this.labFarbe550000.Size = new System.Drawing.Size(245, 13);
            this.labFarbe550000.TabIndex = 6;
            this.labFarbe550000.Text = "Farbe der Menüpunkte \'Renner-Statistiken\'";
            this.labFarbe530000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe530000.Appearance.Options.UseFont = true;
            this.labFarbe530000.Location = new System.Drawing.Point(456, 221);
            this.labFarbe530000.Name = "labFarbe530000";
            this.labFarbe530000.Size = new System.Drawing.Size(290, 13);
            this.labFarbe530000.TabIndex = 6;
            this.labFarbe530000.Text = "Farbe der Menüpunkte Betriebsstätten-Statistiken\'";
            this.labFarbe540000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe540000.Appearance.Options.UseFont = true;
            this.labFarbe540000.Location = new System.Drawing.Point(456, 247);
            this.labFarbe540000.Name = "labFarbe540000";
            this.labFarbe540000.Size = new System.Drawing.Size(244, 13);
            this.labFarbe540000.TabIndex = 6;
            this.labFarbe540000.Text = "Farbe der Menüpunkte \'Kassen-Statistiken\'";
            this.labFarbe520000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe520000.Appearance.Options.UseFont = true;
            this.labFarbe520000.Location = new System.Drawing.Point(456, 195);
            this.labFarbe520000.Name = "labFarbe520000";
            this.labFarbe520000.Size = new System.Drawing.Size(266, 13);
            this.labFarbe520000.TabIndex = 6;
            this.labFarbe520000.Text = "Farbe der Menüpunkte \'Apotheken-Statistiken\'";
            this.labFarbe510000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe510000.Appearance.Options.UseFont = true;
            this.labFarbe510000.Location = new System.Drawing.Point(456, 169);
            this.labFarbe510000.Name = "labFarbe510000";
            this.labFarbe510000.Size = new System.Drawing.Size(235, 13);
            this.labFarbe510000.TabIndex = 6;
            this.labFarbe510000.Text = "Farbe der Menüpunkte \'Ärzte-Statistiken\'";
            this.labFarbe400000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe400000.Appearance.Options.UseFont = true;
            this.labFarbe400000.Location = new System.Drawing.Point(456, 143);
            this.labFarbe400000.Name = "labFarbe400000";
            this.labFarbe400000.Size = new System.Drawing.Size(197, 13);
            this.labFarbe400000.TabIndex = 6;
            this.labFarbe400000.Text = "Farbe der Menüpunkte \'Recherche\'";
            this.labFarbe300000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe300000.Appearance.Options.UseFont = true;
            this.labFarbe300000.Location = new System.Drawing.Point(456, 117);
            this.labFarbe300000.Name = "labFarbe300000";
            this.labFarbe300000.Size = new System.Drawing.Size(226, 13);
            this.labFarbe300000.TabIndex = 6;
            this.labFarbe300000.Text = "Farbe der Menüpunkte \'Kunden-Service\'";
            this.labFarbe200000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe200000.Appearance.Options.UseFont = true;
            this.labFarbe200000.Location = new System.Drawing.Point(456, 91);
            this.labFarbe200000.Name = "labFarbe200000";
            this.labFarbe200000.Size = new System.Drawing.Size(211, 13);
            this.labFarbe200000.TabIndex = 6;
            this.labFarbe200000.Text = "Farbe der Menüpunkte \'Stammdaten\'";
            this.labFarbe100000.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labFarbe100000.Appearance.Options.UseFont = true;
            this.labFarbe100000.Location = new System.Drawing.Point(456, 65);
            this.labFarbe100000.Name = "labFarbe100000";
            this.labFarbe100000.Size = new System.Drawing.Size(212, 13);
            this.labFarbe100000.TabIndex = 6;
            this.labFarbe100000.Text = "Farbe der Menüpunkte \'Einstellungen\'";
            this.labSpaltenAnzahlImHauptmenue.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labSpaltenAnzahlImHauptmenue.Appearance.Options.UseFont = true;
            this.labSpaltenAnzahlImHauptmenue.Location = new System.Drawing.Point(9, 249);
            this.labSpaltenAnzahlImHauptmenue.Name = "labSpaltenAnzahlImHauptmenue";
            this.labSpaltenAnzahlImHauptmenue.Size = new System.Drawing.Size(352, 13);
            this.labSpaltenAnzahlImHauptmenue.TabIndex = 5;
            this.labSpaltenAnzahlImHauptmenue.Text = "Anzahl Spalten im Hauptmenü zur Anordnung der Menüpunkte";
            this.labAnzahlTop10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labAnzahlTop10.Appearance.Options.UseFont = true;
            this.labAnzahlTop10.Location = new System.Drawing.Point(9, 199);
            this.labAnzahlTop10.Name = "labAnzahlTop10";
            this.labAnzahlTop10.Size = new System.Drawing.Size(195, 13);
            this.labAnzahlTop10.TabIndex = 5;
            this.labAnzahlTop10.Text = "Anzahl Einträge im Menü  \"Top 10\"";
            this.spinEditTop10.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditTop10.Location = new System.Drawing.Point(9, 216);
            this.spinEditTop10.Name = "spinEditTop10";
            this.spinEditTop10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spinEditTop10.Properties.Appearance.Options.UseFont = true;
            this.spinEditTop10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTop10.Properties.IsFloatValue = false;
            this.spinEditTop10.Properties.Mask.EditMask = "N00";
            this.spinEditTop10.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditTop10.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditTop10.Size = new System.Drawing.Size(59, 20);
            this.spinEditTop10.TabIndex = 4;
            this.spinEditTop10.EditValueChanged += new System.EventHandler(this.spinEdit1_EditValueChanged);
            this.ceSortierungDerMenuepunkte.Location = new System.Drawing.Point(7, 98);
            this.ceSortierungDerMenuepunkte.Name = "ceSortierungDerMenuepunkte";
            this.ceSortierungDerMenuepunkte.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceSortierungDerMenuepunkte.Properties.Appearance.Options.UseFont = true;
            this.ceSortierungDerMenuepunkte.Properties.Caption = "Sortierung der Menüpunkte nach Nutzung aktivieren";
            this.ceSortierungDerMenuepunkte.Size = new System.Drawing.Size(332, 19);
            this.ceSortierungDerMenuepunkte.TabIndex = 3;
            this.colorEdit800000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit800000.Location = new System.Drawing.Point(754, 370);
            this.colorEdit800000.Name = "colorEdit800000";
            this.colorEdit800000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit800000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit800000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit800000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit800000.TabIndex = 2;
            this.colorEdit700000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit700000.Location = new System.Drawing.Point(754, 318);
            this.colorEdit700000.Name = "colorEdit700000";
            this.colorEdit700000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit700000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit700000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit700000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit700000.TabIndex = 2;
            this.colorEdit600000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit600000.Location = new System.Drawing.Point(754, 292);
            this.colorEdit600000.Name = "colorEdit600000";
            this.colorEdit600000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit600000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit600000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit600000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit600000.TabIndex = 2;
            this.colorEdit550000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit550000.Location = new System.Drawing.Point(754, 266);
            this.colorEdit550000.Name = "colorEdit550000";
            this.colorEdit550000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit550000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit550000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit550000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit550000.TabIndex = 2;
            this.colorEdit540000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit540000.Location = new System.Drawing.Point(754, 240);
            this.colorEdit540000.Name = "colorEdit540000";
            this.colorEdit540000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit540000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit540000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit540000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit540000.TabIndex = 2;
            this.colorEdit530000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit530000.Location = new System.Drawing.Point(754, 214);
            this.colorEdit530000.Name = "colorEdit530000";
            this.colorEdit530000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit530000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit530000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit530000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit530000.TabIndex = 2;
            this.colorEdit520000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit520000.Location = new System.Drawing.Point(754, 188);
            this.colorEdit520000.Name = "colorEdit520000";
            this.colorEdit520000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit520000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit520000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit520000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit520000.TabIndex = 2;
            this.colorEdit510000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit510000.Location = new System.Drawing.Point(754, 162);
            this.colorEdit510000.Name = "colorEdit510000";
            this.colorEdit510000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit510000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit510000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit510000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit510000.TabIndex = 2;
            this.colorEdit400000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit400000.Location = new System.Drawing.Point(754, 136);
            this.colorEdit400000.Name = "colorEdit400000";
            this.colorEdit400000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit400000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit400000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit400000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit400000.TabIndex = 2;
            this.colorEdit300000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit300000.Location = new System.Drawing.Point(754, 110);
            this.colorEdit300000.Name = "colorEdit300000";
            this.colorEdit300000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit300000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit300000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit300000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit300000.TabIndex = 2;
            this.colorEdit200000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit200000.Location = new System.Drawing.Point(754, 84);
            this.colorEdit200000.Name = "colorEdit200000";
            this.colorEdit200000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit200000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit200000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit200000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit200000.TabIndex = 2;
            this.colorEdit100000.EditValue = System.Drawing.Color.LightSkyBlue;
            this.colorEdit100000.Location = new System.Drawing.Point(754, 58);
            this.colorEdit100000.Name = "colorEdit100000";
            this.colorEdit100000.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorEdit100000.Properties.Appearance.Options.UseFont = true;
            this.colorEdit100000.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEdit100000.Size = new System.Drawing.Size(192, 20);
            this.colorEdit100000.TabIndex = 2;
            this.colorChoserMenuepunkteSameColor.EditValue = System.Drawing.Color.CornflowerBlue;
            this.colorChoserMenuepunkteSameColor.Location = new System.Drawing.Point(754, 32);
            this.colorChoserMenuepunkteSameColor.Name = "colorChoserMenuepunkteSameColor";
            this.colorChoserMenuepunkteSameColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colorChoserMenuepunkteSameColor.Properties.Appearance.Options.UseFont = true;
            this.colorChoserMenuepunkteSameColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorChoserMenuepunkteSameColor.Size = new System.Drawing.Size(192, 20);
            this.colorChoserMenuepunkteSameColor.TabIndex = 2;
            this.ceAlleMenuepunkteSameColor.Location = new System.Drawing.Point(454, 34);
            this.ceAlleMenuepunkteSameColor.Name = "ceAlleMenuepunkteSameColor";
            this.ceAlleMenuepunkteSameColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceAlleMenuepunkteSameColor.Properties.Appearance.Options.UseFont = true;
            this.ceAlleMenuepunkteSameColor.Properties.Caption = "Alle Menüpunkte haben die gleiche Farbe";
            this.ceAlleMenuepunkteSameColor.Size = new System.Drawing.Size(304, 19);
            this.ceAlleMenuepunkteSameColor.TabIndex = 1;
            this.ceAlleMenuepunkteSameColor.CheckedChanged += new System.EventHandler(this.ceAlleMenuepunkteSameColor_CheckedChanged);
            this.ceNurFavoritenDarstellen.Location = new System.Drawing.Point(7, 122);
            this.ceNurFavoritenDarstellen.Name = "ceNurFavoritenDarstellen";
            this.ceNurFavoritenDarstellen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceNurFavoritenDarstellen.Properties.Appearance.Options.UseFont = true;
            this.ceNurFavoritenDarstellen.Properties.Caption = "Nur Favoritenmenü anzeigen";
            this.ceNurFavoritenDarstellen.Size = new System.Drawing.Size(304, 19);
            this.ceNurFavoritenDarstellen.TabIndex = 1;
            this.tabPageOnline.Controls.Add(this.gcCommandLine);
            this.tabPageOnline.Controls.Add(this.groupControl9);
            this.tabPageOnline.Controls.Add(this.gcMitteilungssystem);
            this.tabPageOnline.Controls.Add(this.gcSoftwareUpdate);
            this.tabPageOnline.Controls.Add(this.gcApoInfoDienst);
            this.tabPageOnline.Name = "tabPageOnline";
            this.tabPageOnline.Size = new System.Drawing.Size(960, 595);
            this.tabPageOnline.Text = "apoinfodienst";
            this.gcCommandLine.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcCommandLine.AppearanceCaption.Options.UseFont = true;
            this.gcCommandLine.Controls.Add(this.ceSilent);
            this.gcCommandLine.Controls.Add(this.ceCommandLineAktivieren);
            this.gcCommandLine.Controls.Add(this.ceIsDontDeleteAbrechnungOnlineData);
            this.gcCommandLine.Controls.Add(this.ce2hTimeout);
            this.gcCommandLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcCommandLine.Location = new System.Drawing.Point(0, 501);
            this.gcCommandLine.Name = "gcCommandLine";
            this.gcCommandLine.Size = new System.Drawing.Size(960, 84);
            this.gcCommandLine.TabIndex = 4;
            this.gcCommandLine.Text = "Weitere Optionen";
            this.ceSilent.Location = new System.Drawing.Point(352, 59);
            this.ceSilent.Name = "ceSilent";
            this.ceSilent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceSilent.Properties.Appearance.Options.UseFont = true;
            this.ceSilent.Properties.Caption = "Bei Rx360+, der Ad-hoc Prüfung und apokorrektur kein Splash-Fenster verwenden/anz" +
    "eigen";
            this.ceSilent.Size = new System.Drawing.Size(587, 19);
            this.ceSilent.TabIndex = 21;
            this.ceCommandLineAktivieren.Location = new System.Drawing.Point(12, 32);
            this.ceCommandLineAktivieren.Name = "ceCommandLineAktivieren";
            this.ceCommandLineAktivieren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceCommandLineAktivieren.Properties.Appearance.Options.UseFont = true;
            this.ceCommandLineAktivieren.Properties.Caption = "Aktivierung von Kommandozeilen Funktionen";
            this.ceCommandLineAktivieren.Size = new System.Drawing.Size(288, 19);
            this.ceCommandLineAktivieren.TabIndex = 0;
            this.ceIsDontDeleteAbrechnungOnlineData.Location = new System.Drawing.Point(352, 33);
            this.ceIsDontDeleteAbrechnungOnlineData.Name = "ceIsDontDeleteAbrechnungOnlineData";
            this.ceIsDontDeleteAbrechnungOnlineData.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsDontDeleteAbrechnungOnlineData.Properties.Appearance.Options.UseFont = true;
            this.ceIsDontDeleteAbrechnungOnlineData.Properties.Caption = "Online Abrechnungsdaten nicht löschen";
            this.ceIsDontDeleteAbrechnungOnlineData.Size = new System.Drawing.Size(254, 19);
            this.ceIsDontDeleteAbrechnungOnlineData.TabIndex = 19;
            this.ce2hTimeout.Location = new System.Drawing.Point(12, 59);
            this.ce2hTimeout.Name = "ce2hTimeout";
            this.ce2hTimeout.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ce2hTimeout.Properties.Appearance.Options.UseFont = true;
            this.ce2hTimeout.Properties.Caption = "2 h Timeout";
            this.ce2hTimeout.Size = new System.Drawing.Size(95, 19);
            this.ce2hTimeout.TabIndex = 20;
            this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl9.AppearanceCaption.Options.UseFont = true;
            this.groupControl9.Controls.Add(this.labelControl16);
            this.groupControl9.Controls.Add(this.ceHintergrundAktualisierungAporadarDeaktivieren);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl9.Location = new System.Drawing.Point(0, 412);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(960, 89);
            this.groupControl9.TabIndex = 3;
            this.groupControl9.Text = "Hintergrundaktualisierung von aporadar";
            this.labelControl16.Location = new System.Drawing.Point(29, 61);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(446, 13);
            this.labelControl16.TabIndex = 4;
            this.labelControl16.Text = "Automatische Hintergrundaktualisierung von aporadar deaktivieren. Standardmäßig ak" +
    "tiviert.";
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Location = new System.Drawing.Point(12, 34);
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Name = "ceHintergrundAktualisierungAporadarDeaktivieren";
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Properties.Appearance.Options.UseFont = true;
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Properties.Caption = "Deaktivierung der automatischen Hintergrundaktualisierung von aporadar";
            this.ceHintergrundAktualisierungAporadarDeaktivieren.Size = new System.Drawing.Size(446, 19);
            this.ceHintergrundAktualisierungAporadarDeaktivieren.TabIndex = 0;
            this.ceHintergrundAktualisierungAporadarDeaktivieren.CheckedChanged += new System.EventHandler(this.ceHintergrundAktualisierungAporadarDeaktivieren_CheckedChanged);
            this.gcMitteilungssystem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMitteilungssystem.AppearanceCaption.Options.UseFont = true;
            this.gcMitteilungssystem.Controls.Add(this.labInfoMitteilungsystem);
            this.gcMitteilungssystem.Controls.Add(this.ceMitteilungssystemDeaktivieren);
            this.gcMitteilungssystem.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcMitteilungssystem.Location = new System.Drawing.Point(0, 323);
            this.gcMitteilungssystem.Name = "gcMitteilungssystem";
            this.gcMitteilungssystem.Size = new System.Drawing.Size(960, 89);
            this.gcMitteilungssystem.TabIndex = 2;
            this.gcMitteilungssystem.Text = "Nachrichten des Mitteilungssystems";
            this.labInfoMitteilungsystem.Location = new System.Drawing.Point(29, 61);
            this.labInfoMitteilungsystem.Name = "labInfoMitteilungsystem";
            this.labInfoMitteilungsystem.Size = new System.Drawing.Size(537, 13);
            this.labInfoMitteilungsystem.TabIndex = 4;
            this.labInfoMitteilungsystem.Text = "Wenn Sie das Mitteilungssystem deaktivieren, erhalten Sie KEINE Nachrichten mehr " +
    "in Ihr apokompass Postfach.";
            this.ceMitteilungssystemDeaktivieren.Location = new System.Drawing.Point(12, 34);
            this.ceMitteilungssystemDeaktivieren.Name = "ceMitteilungssystemDeaktivieren";
            this.ceMitteilungssystemDeaktivieren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceMitteilungssystemDeaktivieren.Properties.Appearance.Options.UseFont = true;
            this.ceMitteilungssystemDeaktivieren.Properties.Caption = "Deaktivierung des Mitteilungssystems";
            this.ceMitteilungssystemDeaktivieren.Size = new System.Drawing.Size(249, 19);
            this.ceMitteilungssystemDeaktivieren.TabIndex = 0;
            this.ceMitteilungssystemDeaktivieren.CheckedChanged += new System.EventHandler(this.ceMitteilungssystemDeaktivieren_CheckedChanged);
            this.gcSoftwareUpdate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSoftwareUpdate.AppearanceCaption.Options.UseFont = true;
            this.gcSoftwareUpdate.Controls.Add(this.labUpdateHinweis);
            this.gcSoftwareUpdate.Controls.Add(this.labNextUpdate);
            this.gcSoftwareUpdate.Controls.Add(this.ceCheckForUpdates);
            this.gcSoftwareUpdate.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcSoftwareUpdate.Location = new System.Drawing.Point(0, 234);
            this.gcSoftwareUpdate.Name = "gcSoftwareUpdate";
            this.gcSoftwareUpdate.Size = new System.Drawing.Size(960, 89);
            this.gcSoftwareUpdate.TabIndex = 1;
            this.gcSoftwareUpdate.Text = "Softwareupdate";
            this.labUpdateHinweis.Location = new System.Drawing.Point(29, 60);
            this.labUpdateHinweis.Name = "labUpdateHinweis";
            this.labUpdateHinweis.Size = new System.Drawing.Size(564, 13);
            this.labUpdateHinweis.TabIndex = 2;
            this.labUpdateHinweis.Text = "Es wird nur dann auf Softwareaktualisierungen geprüft, wenn apokompass auf dem je" +
    "weiligen Computer installiert ist.";
            this.labNextUpdate.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labNextUpdate.Appearance.Options.UseForeColor = true;
            this.labNextUpdate.Location = new System.Drawing.Point(728, 38);
            this.labNextUpdate.Name = "labNextUpdate";
            this.labNextUpdate.Size = new System.Drawing.Size(172, 13);
            this.labNextUpdate.TabIndex = 1;
            this.labNextUpdate.Text = "Nächster Updateversuch ab dem ...";
            this.ceCheckForUpdates.Location = new System.Drawing.Point(12, 34);
            this.ceCheckForUpdates.Name = "ceCheckForUpdates";
            this.ceCheckForUpdates.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceCheckForUpdates.Properties.Appearance.Options.UseFont = true;
            this.ceCheckForUpdates.Properties.Caption = "Automatisch alle 10 Tage prüfen, ob eine aktuellere Softwareversion zur Verfügung" +
    " steht.";
            this.ceCheckForUpdates.Size = new System.Drawing.Size(531, 19);
            this.ceCheckForUpdates.TabIndex = 0;
            this.ceCheckForUpdates.CheckedChanged += new System.EventHandler(this.ceCheckForUpdates_CheckedChanged);
            this.gcApoInfoDienst.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcApoInfoDienst.AppearanceCaption.Options.UseFont = true;
            this.gcApoInfoDienst.Controls.Add(this.gcProxy);
            this.gcApoInfoDienst.Controls.Add(this.btnManuellCheck);
            this.gcApoInfoDienst.Controls.Add(this.ceAutoUpdateOnlineCredentials);
            this.gcApoInfoDienst.Controls.Add(this.cbSecurityProtocol);
            this.gcApoInfoDienst.Controls.Add(this.ceHTTPs);
            this.gcApoInfoDienst.Controls.Add(this.labelControl10);
            this.gcApoInfoDienst.Controls.Add(this.labelControl12);
            this.gcApoInfoDienst.Controls.Add(this.labelControl11);
            this.gcApoInfoDienst.Controls.Add(this.labelControl9);
            this.gcApoInfoDienst.Controls.Add(this.cbOnlineServer);
            this.gcApoInfoDienst.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcApoInfoDienst.Location = new System.Drawing.Point(0, 0);
            this.gcApoInfoDienst.Name = "gcApoInfoDienst";
            this.gcApoInfoDienst.Size = new System.Drawing.Size(960, 234);
            this.gcApoInfoDienst.TabIndex = 0;
            this.gcApoInfoDienst.Text = "Auswahl des Servers des \'apoinfodienstes\' (Einstellung gilt global)";
            this.gcProxy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcProxy.AppearanceCaption.Options.UseFont = true;
            this.gcProxy.Controls.Add(this.labPort);
            this.gcProxy.Controls.Add(this.labUrl);
            this.gcProxy.Controls.Add(this.teProxyPort);
            this.gcProxy.Controls.Add(this.teProxyURL);
            this.gcProxy.Controls.Add(this.rgProxyAuswahl);
            this.gcProxy.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcProxy.Location = new System.Drawing.Point(593, 22);
            this.gcProxy.Name = "gcProxy";
            this.gcProxy.Size = new System.Drawing.Size(365, 210);
            this.gcProxy.TabIndex = 25;
            this.gcProxy.Text = "Optionale Proxy Konfiguration";
            this.labPort.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labPort.Appearance.Options.UseFont = true;
            this.labPort.Location = new System.Drawing.Point(9, 168);
            this.labPort.Name = "labPort";
            this.labPort.Size = new System.Drawing.Size(62, 13);
            this.labPort.TabIndex = 4;
            this.labPort.Text = "Proxy-Port";
            this.labUrl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labUrl.Appearance.Options.UseFont = true;
            this.labUrl.Location = new System.Drawing.Point(9, 125);
            this.labUrl.Name = "labUrl";
            this.labUrl.Size = new System.Drawing.Size(84, 13);
            this.labUrl.TabIndex = 3;
            this.labUrl.Text = "Proxy-Adresse";
            this.teProxyPort.Location = new System.Drawing.Point(6, 186);
            this.teProxyPort.Name = "teProxyPort";
            this.teProxyPort.Size = new System.Drawing.Size(100, 21);
            this.teProxyPort.TabIndex = 2;
            this.teProxyPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teProxyPort_KeyPressOnlyInteger);
            this.teProxyURL.Location = new System.Drawing.Point(6, 143);
            this.teProxyURL.Name = "teProxyURL";
            this.teProxyURL.Size = new System.Drawing.Size(291, 21);
            this.teProxyURL.TabIndex = 1;
            this.rgProxyAuswahl.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgProxyAuswahl.Location = new System.Drawing.Point(2, 22);
            this.rgProxyAuswahl.Name = "rgProxyAuswahl";
            this.rgProxyAuswahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rgProxyAuswahl.Properties.Appearance.Options.UseFont = true;
        }
    }
}
