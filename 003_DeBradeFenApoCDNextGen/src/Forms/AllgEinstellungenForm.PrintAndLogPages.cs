/*
 * Sets the layout, fonts, texts and choice lists of the settings form's printer, log, search, misc
 * and copayment pages, nests them into their parent containers, and wires button clicks to
 * handlers.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.CommonLib.Interfaces;
using DevExpress.XtraGrid;

using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class AllgEinstellungenForm :DevExpress.XtraEditors.XtraForm, StatusIF
  {
    /// <summary>
    /// The test, update and full FTP download buttons all share btnDownloadTest_Click, so a change
    /// to that handler affects all three.
    /// </summary>
    private void InitializeComponentPart4() {
                // 
                // cbdruckerNameZuzahlungQuittungSeriendruck
                // 
                cbdruckerNameZuzahlungQuittungSeriendruck.ItemHeight = 17;
                cbdruckerNameZuzahlungQuittungSeriendruck.Location = new System.Drawing.Point(305, 189);
                cbdruckerNameZuzahlungQuittungSeriendruck.Name = "cbdruckerNameZuzahlungQuittungSeriendruck";
                cbdruckerNameZuzahlungQuittungSeriendruck.NoToggle = false;
                cbdruckerNameZuzahlungQuittungSeriendruck.SelectedHighlightColor = Color.FromArgb(194, 241, 173);
                cbdruckerNameZuzahlungQuittungSeriendruck.Size = new System.Drawing.Size(443, 23);
                cbdruckerNameZuzahlungQuittungSeriendruck.TabIndex = 27;
                // 
                // cbdruckerNameZuzahlungQuittungMed
                // 
                cbdruckerNameZuzahlungQuittungMed.DrawMode = DrawMode.OwnerDrawFixed;
                cbdruckerNameZuzahlungQuittungMed.DropDownStyle = ComboBoxStyle.DropDownList;
                cbdruckerNameZuzahlungQuittungMed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                cbdruckerNameZuzahlungQuittungMed.FormattingEnabled = true;
                cbdruckerNameZuzahlungQuittungMed.GroupCharacter = styledCustomComboBox.GrpXter.None;
                cbdruckerNameZuzahlungQuittungMed.GroupToggle = false;
                cbdruckerNameZuzahlungQuittungMed.HeadTailSeparator = " ";
                cbdruckerNameZuzahlungQuittungMed.HighlightColor = Color.AliceBlue;
                cbdruckerNameZuzahlungQuittungMed.IndexToggle = true;
                cbdruckerNameZuzahlungQuittungMed.ItemHeight = 17;
                cbdruckerNameZuzahlungQuittungMed.Location = new System.Drawing.Point(305, 141);
                cbdruckerNameZuzahlungQuittungMed.Name = "cbdruckerNameZuzahlungQuittungMed";
                cbdruckerNameZuzahlungQuittungMed.NoToggle = false;
                cbdruckerNameZuzahlungQuittungMed.SelectedHighlightColor = Color.FromArgb(194, 241, 173);
                cbdruckerNameZuzahlungQuittungMed.Size = new System.Drawing.Size(443, 23);
                cbdruckerNameZuzahlungQuittungMed.TabIndex = 26;
                // 
                // cbdruckerNameEinwilligungserklärung
                // 
                cbdruckerNameEinwilligungserklärung.DrawMode = DrawMode.OwnerDrawFixed;
                cbdruckerNameEinwilligungserklärung.DropDownStyle = ComboBoxStyle.DropDownList;
                cbdruckerNameEinwilligungserklärung.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                cbdruckerNameEinwilligungserklärung.FormattingEnabled = true;
                cbdruckerNameEinwilligungserklärung.GroupCharacter = styledCustomComboBox.GrpXter.None;
                cbdruckerNameEinwilligungserklärung.GroupToggle = false;
                cbdruckerNameEinwilligungserklärung.HeadTailSeparator = " ";
                cbdruckerNameEinwilligungserklärung.HighlightColor = Color.AliceBlue;
                cbdruckerNameEinwilligungserklärung.IndexToggle = true;
                cbdruckerNameEinwilligungserklärung.ItemHeight = 17;
                cbdruckerNameEinwilligungserklärung.Location = new System.Drawing.Point(305, 93);
                cbdruckerNameEinwilligungserklärung.Name = "cbdruckerNameEinwilligungserklärung";
                cbdruckerNameEinwilligungserklärung.NoToggle = false;
                cbdruckerNameEinwilligungserklärung.SelectedHighlightColor = Color.FromArgb(194, 241, 173);
                cbdruckerNameEinwilligungserklärung.Size = new System.Drawing.Size(443, 23);
                cbdruckerNameEinwilligungserklärung.TabIndex = 25;
                // 
                // cbdruckerNameImages
                // 
                cbdruckerNameImages.DrawMode = DrawMode.OwnerDrawFixed;
                cbdruckerNameImages.DropDownStyle = ComboBoxStyle.DropDownList;
                cbdruckerNameImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                cbdruckerNameImages.FormattingEnabled = true;
                cbdruckerNameImages.GroupCharacter = styledCustomComboBox.GrpXter.None;
                cbdruckerNameImages.GroupToggle = false;
                cbdruckerNameImages.HeadTailSeparator = " ";
                cbdruckerNameImages.HighlightColor = Color.AliceBlue;
                cbdruckerNameImages.IndexToggle = true;
                cbdruckerNameImages.ItemHeight = 17;
                cbdruckerNameImages.Location = new System.Drawing.Point(305, 45);
                cbdruckerNameImages.Name = "cbdruckerNameImages";
                cbdruckerNameImages.NoToggle = false;
                cbdruckerNameImages.SelectedHighlightColor = Color.FromArgb(194, 241, 173);
                cbdruckerNameImages.Size = new System.Drawing.Size(443, 23);
                cbdruckerNameImages.TabIndex = 24;
                // 
                // labdruckerNameSonstige
                // 
                labdruckerNameSonstige.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameSonstige.Appearance.Options.UseFont = true;
                labdruckerNameSonstige.Location = new System.Drawing.Point(31, 293);
                labdruckerNameSonstige.Name = "labdruckerNameSonstige";
                labdruckerNameSonstige.Size = new System.Drawing.Size(153, 13);
                labdruckerNameSonstige.TabIndex = 17;
                labdruckerNameSonstige.Text = "6. Sonstige Druckausgaben";
                // 
                // labdruckerNameZuzahlungQuittungMed
                // 
                labdruckerNameZuzahlungQuittungMed.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameZuzahlungQuittungMed.Appearance.Options.UseFont = true;
                labdruckerNameZuzahlungQuittungMed.Location = new System.Drawing.Point(31, 148);
                labdruckerNameZuzahlungQuittungMed.Name = "labdruckerNameZuzahlungQuittungMed";
                labdruckerNameZuzahlungQuittungMed.Size = new System.Drawing.Size(261, 13);
                labdruckerNameZuzahlungQuittungMed.TabIndex = 16;
                labdruckerNameZuzahlungQuittungMed.Text = "3. Zuzahlungsquittung und Medikamentenliste";
                // 
                // labdruckerNameZuzahlungQuittungSeriendruck
                // 
                labdruckerNameZuzahlungQuittungSeriendruck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameZuzahlungQuittungSeriendruck.Appearance.Options.UseFont = true;
                labdruckerNameZuzahlungQuittungSeriendruck.Location = new System.Drawing.Point(31, 196);
                labdruckerNameZuzahlungQuittungSeriendruck.Name = "labdruckerNameZuzahlungQuittungSeriendruck";
                labdruckerNameZuzahlungQuittungSeriendruck.Size = new System.Drawing.Size(205, 13);
                labdruckerNameZuzahlungQuittungSeriendruck.TabIndex = 15;
                labdruckerNameZuzahlungQuittungSeriendruck.Text = "4. Zuzahlungsquittung - Seriendruck";
                // 
                // labdruckerNameEinwilligungserklärung
                // 
                labdruckerNameEinwilligungserklärung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameEinwilligungserklärung.Appearance.Options.UseFont = true;
                labdruckerNameEinwilligungserklärung.Location = new System.Drawing.Point(31, 100);
                labdruckerNameEinwilligungserklärung.Name = "labdruckerNameEinwilligungserklärung";
                labdruckerNameEinwilligungserklärung.Size = new System.Drawing.Size(266, 13);
                labdruckerNameEinwilligungserklärung.TabIndex = 14;
                labdruckerNameEinwilligungserklärung.Text = "2. Einwilligungserklärung und Löschbestätigung";
                // 
                // labdruckerNameEtiketten
                // 
                labdruckerNameEtiketten.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameEtiketten.Appearance.Options.UseFont = true;
                labdruckerNameEtiketten.Location = new System.Drawing.Point(31, 244);
                labdruckerNameEtiketten.Name = "labdruckerNameEtiketten";
                labdruckerNameEtiketten.Size = new System.Drawing.Size(98, 13);
                labdruckerNameEtiketten.TabIndex = 13;
                labdruckerNameEtiketten.Text = "5. Etikettendruck";
                // 
                // labdruckerNameImages
                // 
                labdruckerNameImages.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labdruckerNameImages.Appearance.Options.UseFont = true;
                labdruckerNameImages.Location = new System.Drawing.Point(31, 52);
                labdruckerNameImages.Name = "labdruckerNameImages";
                labdruckerNameImages.Size = new System.Drawing.Size(253, 13);
                labdruckerNameImages.TabIndex = 12;
                labdruckerNameImages.Text = "1. Ausdruck der Images (auch apokorrektur)";
                // 
                // tabPageProtokoll
                tabPageProtokoll.Controls.Add(gcProtokoll);
                tabPageProtokoll.Name = "tabPageProtokoll";
                tabPageProtokoll.Size = new System.Drawing.Size(960, 595);
                tabPageProtokoll.Text = "Protokoll";
                // 
                // gcProtokoll
                // 
                gcProtokoll.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcProtokoll.AppearanceCaption.Options.UseFont = true;
                gcProtokoll.Controls.Add(ceSQLWhereBed2Log);
                gcProtokoll.Controls.Add(ceUseProtokollErstellen);
                gcProtokoll.Controls.Add(btnLogDateiOeffnen);
                gcProtokoll.Controls.Add(btnLogVerzeichnisanzeigen);
                gcProtokoll.Controls.Add(labLogLevel);
                gcProtokoll.Controls.Add(cbLogLevel);
                gcProtokoll.Dock = DockStyle.Fill;
                gcProtokoll.Location = new System.Drawing.Point(0, 0);
                gcProtokoll.Name = "gcProtokoll";
                gcProtokoll.Size = new System.Drawing.Size(960, 595);
                gcProtokoll.TabIndex = 2;
                gcProtokoll.Text = "Einstellungen zur Fehleranalyse";
                // 
                // ceSQLWhereBed2Log
                // 
                ceSQLWhereBed2Log.AutoSize = true;
                ceSQLWhereBed2Log.Location = new System.Drawing.Point(593, 61);
                ceSQLWhereBed2Log.Name = "ceSQLWhereBed2Log";
                ceSQLWhereBed2Log.Size = new System.Drawing.Size(286, 17);
                ceSQLWhereBed2Log.TabIndex = 4;
                ceSQLWhereBed2Log.Text = "Logausgabe der SQL-Where Bedingung zur Recherche";
                ceSQLWhereBed2Log.UseVisualStyleBackColor = true;
                // 
                // ceUseProtokollErstellen
                // 
                ceUseProtokollErstellen.AutoSize = true;
                ceUseProtokollErstellen.Location = new System.Drawing.Point(357, 61);
                ceUseProtokollErstellen.Name = "ceUseProtokollErstellen";
                ceUseProtokollErstellen.Size = new System.Drawing.Size(169, 17);
                ceUseProtokollErstellen.TabIndex = 4;
                ceUseProtokollErstellen.Text = "Erweitertes Protokoll erstellen";
                ceUseProtokollErstellen.UseVisualStyleBackColor = true;
                // 
                // btnLogDateiOeffnen
                // 
                btnLogDateiOeffnen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnLogDateiOeffnen.Appearance.Options.UseFont = true;
                btnLogDateiOeffnen.Location = new System.Drawing.Point(29, 107);
                btnLogDateiOeffnen.Name = "btnLogDateiOeffnen";
                btnLogDateiOeffnen.Size = new System.Drawing.Size(258, 30);
                btnLogDateiOeffnen.TabIndex = 3;
                btnLogDateiOeffnen.Text = "Logdatei öffnen";
                btnLogDateiOeffnen.Click += btnLogDateiOeffnen_Click;
                // 
                // btnLogVerzeichnisanzeigen
                // 
                btnLogVerzeichnisanzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnLogVerzeichnisanzeigen.Appearance.Options.UseFont = true;
                btnLogVerzeichnisanzeigen.Location = new System.Drawing.Point(29, 170);
                btnLogVerzeichnisanzeigen.Name = "btnLogVerzeichnisanzeigen";
                btnLogVerzeichnisanzeigen.Size = new System.Drawing.Size(258, 30);
                btnLogVerzeichnisanzeigen.TabIndex = 3;
                btnLogVerzeichnisanzeigen.Text = "Verzeichnis der Logdatei öffnen";
                btnLogVerzeichnisanzeigen.Click += btnLogVerzeichnisanzeigen_Click;
                // 
                // labLogLevel
                // 
                labLogLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labLogLevel.Appearance.Options.UseFont = true;
                labLogLevel.Location = new System.Drawing.Point(32, 34);
                labLogLevel.Name = "labLogLevel";
                labLogLevel.Size = new System.Drawing.Size(126, 13);
                labLogLevel.TabIndex = 2;
                labLogLevel.Text = "Protokollierungs Level";
                // 
                // cbLogLevel
                // 
                cbLogLevel.Location = new System.Drawing.Point(29, 52);
                cbLogLevel.Name = "cbLogLevel";
                cbLogLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                cbLogLevel.Properties.Appearance.ForeColor = Color.Black;
                cbLogLevel.Properties.Appearance.Options.UseFont = true;
                cbLogLevel.Properties.Appearance.Options.UseForeColor = true;
                cbLogLevel.Properties.AppearanceDropDown.BackColor2 = Color.White;
                cbLogLevel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                cbLogLevel.Properties.AppearanceDropDown.Options.UseBackColor = true;
                cbLogLevel.Properties.AppearanceDropDown.Options.UseFont = true;
                cbLogLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                cbLogLevel.Properties.Items.AddRange(new object[] { "Debug ", "Info", "Warnungen", "Error", "FATAL Error", "AUS - keine Ausgaben" });
                cbLogLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                cbLogLevel.ShowToolTips = false;
                cbLogLevel.Size = new System.Drawing.Size(258, 22);
                cbLogLevel.TabIndex = 1;
                // 
                // pageRecherche
                // 
                pageRecherche.Controls.Add(gcRechecheDarstellung);
                pageRecherche.Controls.Add(gcRecherche);
                pageRecherche.Name = "pageRecherche";
                pageRecherche.Size = new System.Drawing.Size(960, 595);
                pageRecherche.Text = "Recherche";
                // 
                // gcRechecheDarstellung
                // 
                gcRechecheDarstellung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcRechecheDarstellung.AppearanceCaption.Options.UseFont = true;
                gcRechecheDarstellung.Controls.Add(ceGesamtBruttoExportAusblendenAktiviert);
                gcRechecheDarstellung.Controls.Add(ceEingeschraenkterBenutzerAktivieren);
                gcRechecheDarstellung.Dock = DockStyle.Top;
                gcRechecheDarstellung.Location = new System.Drawing.Point(0, 163);
                gcRechecheDarstellung.Name = "gcRechecheDarstellung";
                gcRechecheDarstellung.Size = new System.Drawing.Size(960, 100);
                gcRechecheDarstellung.TabIndex = 19;
                gcRechecheDarstellung.Text = "Anzeige in der Recherche reglementieren";
                // 
                // ceGesamtBruttoExportAusblendenAktiviert
                // 
                ceGesamtBruttoExportAusblendenAktiviert.Location = new System.Drawing.Point(14, 67);
                ceGesamtBruttoExportAusblendenAktiviert.Name = "ceGesamtBruttoExportAusblendenAktiviert";
                ceGesamtBruttoExportAusblendenAktiviert.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceGesamtBruttoExportAusblendenAktiviert.Properties.Appearance.Options.UseFont = true;
                ceGesamtBruttoExportAusblendenAktiviert.Properties.Caption = "Gesamt-Brutto && Rohgewinn ausblenden, sowie Datenexport deaktivieren, wenn keine Adminrechte vorliegen.";
                ceGesamtBruttoExportAusblendenAktiviert.Size = new System.Drawing.Size(668, 19);
                ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
                toolTipTitleItem1.Text = "Rezeptrecherche: Auto-Popup für Apothekenauswahl";
                ToolTipItem toolTipItem1 = new ToolTipItem();
                toolTipItem1.LeftIndent = 6;
                toolTipItem1.Text = "Wenn in der Apothekenauswahlliste mehr als eine Apotheke aufgeführt ist wird Standardmässig die Auswahlliste beim öffenen des Recherchefenster eingeblende. Dies kann hier deaktiviert werden.";
                SuperToolTip superToolTip1 = new SuperToolTip();
                superToolTip1.Items.Add(toolTipTitleItem1);
                superToolTip1.Items.Add(toolTipItem1);
                ceGesamtBruttoExportAusblendenAktiviert.SuperTip = superToolTip1;
                ceGesamtBruttoExportAusblendenAktiviert.TabIndex = 13;
                // 
                // ceEingeschraenkterBenutzerAktivieren
                // 
                ceEingeschraenkterBenutzerAktivieren.Location = new System.Drawing.Point(14, 39);
                ceEingeschraenkterBenutzerAktivieren.Name = "ceEingeschraenkterBenutzerAktivieren";
                ceEingeschraenkterBenutzerAktivieren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceEingeschraenkterBenutzerAktivieren.Properties.Appearance.Options.UseFont = true;
                ceEingeschraenkterBenutzerAktivieren.Properties.Caption = "Summierung des Gesamt-Bruttos, sowie Datenexport deaktivieren, wenn nicht Adminrechte vorliegen.";
                ceEingeschraenkterBenutzerAktivieren.Size = new System.Drawing.Size(607, 19);
                ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
                toolTipTitleItem2.Text = "Rezeptrecherche: Auto-Popup für Apothekenauswahl";
                ToolTipItem toolTipItem2 = new ToolTipItem();
                toolTipItem2.LeftIndent = 6;
                toolTipItem2.Text = "Wenn in der Apothekenauswahlliste mehr als eine Apotheke aufgeführt ist wird Standardmässig die Auswahlliste beim öffenen des Recherchefenster eingeblende. Dies kann hier deaktiviert werden.";
                SuperToolTip superToolTip2 = new SuperToolTip();
                superToolTip2.Items.Add(toolTipTitleItem2);
                superToolTip2.Items.Add(toolTipItem2);
                ceEingeschraenkterBenutzerAktivieren.SuperTip = superToolTip2;
                ceEingeschraenkterBenutzerAktivieren.TabIndex = 13;
                // 
                // gcRecherche
                // 
                gcRecherche.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcRecherche.AppearanceCaption.Options.UseFont = true;
                gcRecherche.Controls.Add(labErklaerung);
                gcRecherche.Controls.Add(labPixelOffsetFromTop);
                gcRecherche.Controls.Add(spinnerPixel);
                gcRecherche.Controls.Add(ceAutoExpand);
                gcRecherche.Controls.Add(ceAutoPopup);
                gcRecherche.Dock = DockStyle.Top;
                gcRecherche.Location = new System.Drawing.Point(0, 0);
                gcRecherche.Name = "gcRecherche";
                gcRecherche.Size = new System.Drawing.Size(960, 163);
                gcRecherche.TabIndex = 0;
                gcRecherche.Text = "Konfiguration der Rezeptrecherche";
                // 
                // labErklaerung
                // 
                labErklaerung.AutoSize = true;
                labErklaerung.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                labErklaerung.Location = new System.Drawing.Point(85, 117);
                labErklaerung.Name = "labErklaerung";
                labErklaerung.Size = new System.Drawing.Size(565, 13);
                labErklaerung.TabIndex = 17;
                labErklaerung.Text = "Dies ist ggf. notwendig, wenn am oberen Bildschirmrand eine Navigationsleiste eines anderen Programms plaziert ist.";
                // 
                // labPixelOffsetFromTop
                // 
                labPixelOffsetFromTop.AutoSize = true;
                labPixelOffsetFromTop.Location = new System.Drawing.Point(84, 102);
                labPixelOffsetFromTop.Name = "labPixelOffsetFromTop";
                labPixelOffsetFromTop.Size = new System.Drawing.Size(632, 13);
                labPixelOffsetFromTop.TabIndex = 16;
                labPixelOffsetFromTop.Text = "Das Fenster der Recherche und andere öffnen sich mit dem angegebenen Abstand vom oberen Bildschirmrand (Angabe in Pixeln). ";
                // 
                // spinnerPixel
                // 
                spinnerPixel.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                spinnerPixel.ForeColor = Color.Navy;
                spinnerPixel.Location = new System.Drawing.Point(16, 103);
                spinnerPixel.Name = "spinnerPixel";
                spinnerPixel.Size = new System.Drawing.Size(62, 27);
                spinnerPixel.TabIndex = 15;
                // 
                // ceAutoExpand
                // 
                ceAutoExpand.Location = new System.Drawing.Point(14, 63);
                ceAutoExpand.Name = "ceAutoExpand";
                ceAutoExpand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceAutoExpand.Properties.Appearance.Options.UseFont = true;
                ceAutoExpand.Properties.Caption = "Automatische Fensterverbreiterung bei Tabellenansicht und Medikamentenansicht, wenn es die Bildschirmauflösung zulässt.";
                ceAutoExpand.Size = new System.Drawing.Size(934, 19);
                ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
                toolTipTitleItem3.Text = "Rezeptrecherche: Auto-Popup für Apothekenauswahl";
                ToolTipItem toolTipItem3 = new ToolTipItem();
                toolTipItem3.LeftIndent = 6;
                toolTipItem3.Text = "Wenn in der Apothekenauswahlliste mehr als eine Apotheke aufgeführt ist wird Standardmässig die Auswahlliste beim öffenen des Recherchefenster eingeblende. Dies kann hier deaktiviert werden.";
                SuperToolTip superToolTip3 = new SuperToolTip();
                superToolTip3.Items.Add(toolTipTitleItem3);
                superToolTip3.Items.Add(toolTipItem3);
                ceAutoExpand.SuperTip = superToolTip3;
                ceAutoExpand.TabIndex = 14;
                // 
                // ceAutoPopup
                // 
                ceAutoPopup.Location = new System.Drawing.Point(14, 35);
                ceAutoPopup.Name = "ceAutoPopup";
                ceAutoPopup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceAutoPopup.Properties.Appearance.Options.UseFont = true;
                ceAutoPopup.Properties.Caption = "Auto-Popup der Apothekenauswahl (nur relevant wenn mehrere Apotheken vorhanden sind).";
                ceAutoPopup.Size = new System.Drawing.Size(934, 19);
                ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
                toolTipTitleItem4.Text = "Rezeptrecherche: Auto-Popup für Apothekenauswahl";
                ToolTipItem toolTipItem4 = new ToolTipItem();
                toolTipItem4.LeftIndent = 6;
                toolTipItem4.Text = "Wenn in der Apothekenauswahlliste mehr als eine Apotheke aufgeführt ist wird Standardmässig die Auswahlliste beim öffenen des Recherchefenster eingeblende. Dies kann hier deaktiviert werden.";
                SuperToolTip superToolTip4 = new SuperToolTip();
                superToolTip4.Items.Add(toolTipTitleItem4);
                superToolTip4.Items.Add(toolTipItem4);
                ceAutoPopup.SuperTip = superToolTip4;
                ceAutoPopup.TabIndex = 13;
                // 
                // pageSonstiges
                // 
                pageSonstiges.Controls.Add(panelSonstiges);
                pageSonstiges.Name = "pageSonstiges";
                pageSonstiges.Size = new System.Drawing.Size(960, 595);
                pageSonstiges.Text = "Sonstiges";
                // 
                // panelSonstiges
                // 
                panelSonstiges.Controls.Add(panelBottomFill);
                panelSonstiges.Controls.Add(grChipCard);
                panelSonstiges.Controls.Add(gcEasyfaktura);
                panelSonstiges.Controls.Add(groupControl8);
                panelSonstiges.Controls.Add(gcHinweisTexte);
                panelSonstiges.Controls.Add(panelControl2);
                panelSonstiges.Dock = DockStyle.Fill;
                panelSonstiges.Location = new System.Drawing.Point(0, 0);
                panelSonstiges.Name = "panelSonstiges";
                panelSonstiges.Size = new System.Drawing.Size(960, 595);
                panelSonstiges.TabIndex = 0;
                // 
                // panelBottomFill
                // 
                panelBottomFill.Controls.Add(gcSonstiges);
                panelBottomFill.Controls.Add(gcVIP);
                panelBottomFill.Dock = DockStyle.Fill;
                panelBottomFill.Location = new System.Drawing.Point(3, 433);
                panelBottomFill.Name = "panelBottomFill";
                panelBottomFill.Size = new System.Drawing.Size(954, 159);
                panelBottomFill.TabIndex = 5;
                // 
                // gcSonstiges
                // 
                gcSonstiges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcSonstiges.AppearanceCaption.Options.UseFont = true;
                gcSonstiges.Controls.Add(ceAnmeldungMitBenutzernamen);
                gcSonstiges.Dock = DockStyle.Fill;
                gcSonstiges.Location = new System.Drawing.Point(417, 3);
                gcSonstiges.Name = "gcSonstiges";
                gcSonstiges.Size = new System.Drawing.Size(534, 153);
                gcSonstiges.TabIndex = 7;
                gcSonstiges.Text = "6. Anmeldung";
                // 
                // ceAnmeldungMitBenutzernamen
                // 
                ceAnmeldungMitBenutzernamen.Location = new System.Drawing.Point(16, 44);
                ceAnmeldungMitBenutzernamen.Name = "ceAnmeldungMitBenutzernamen";
                ceAnmeldungMitBenutzernamen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceAnmeldungMitBenutzernamen.Properties.Appearance.Options.UseFont = true;
                ceAnmeldungMitBenutzernamen.Properties.Caption = "Anmeldung mit der zusätzlichen Eingabe des Benutzernamens aktivieren.";
                ceAnmeldungMitBenutzernamen.Size = new System.Drawing.Size(439, 19);
                ceAnmeldungMitBenutzernamen.TabIndex = 1;
                // 
                // gcVIP
                // 
                gcVIP.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcVIP.AppearanceCaption.Options.UseFont = true;
                gcVIP.Controls.Add(btnTestzugang);
                gcVIP.Controls.Add(ceRLMModus);
                gcVIP.Dock = DockStyle.Left;
                gcVIP.Location = new System.Drawing.Point(3, 3);
                gcVIP.Name = "gcVIP";
                gcVIP.Size = new System.Drawing.Size(414, 153);
                gcVIP.TabIndex = 6;
                gcVIP.Text = "5. callanix und apocash";
                // 
                // btnTestzugang
                // 
                btnTestzugang.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                btnTestzugang.Appearance.Options.UseFont = true;
                btnTestzugang.Location = new System.Drawing.Point(18, 36);
                btnTestzugang.Name = "btnTestzugang";
                btnTestzugang.Size = new System.Drawing.Size(364, 35);
                btnTestzugang.TabIndex = 3;
                btnTestzugang.Text = "Hotline Einstellungen zu callanix u. apocash";
                btnTestzugang.Click += btnTestzugang_Click;
                // 
                // ceRLMModus
                // 
                ceRLMModus.Location = new System.Drawing.Point(17, 34);
                ceRLMModus.Name = "ceRLMModus";
                ceRLMModus.Properties.Caption = "RLM Modus";
                ceRLMModus.Size = new System.Drawing.Size(75, 19);
                ceRLMModus.TabIndex = 0;
                ceRLMModus.Visible = false;
                // 
                // grChipCard
                // 
                grChipCard.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                grChipCard.AppearanceCaption.Options.UseFont = true;
                grChipCard.Controls.Add(cbChipCardReaderExist);
                grChipCard.Controls.Add(cbChipCardReaderChoice);
                grChipCard.Dock = DockStyle.Top;
                grChipCard.Location = new System.Drawing.Point(3, 368);
                grChipCard.Name = "grChipCard";
                grChipCard.Size = new System.Drawing.Size(954, 65);
                grChipCard.TabIndex = 4;
                grChipCard.Text = "4. Auswahl des Chipkartenlesers  (Veränderung erfordert Neustart der Anwendung)";
                // 
                // cbChipCardReaderExist
                // 
                cbChipCardReaderExist.Location = new System.Drawing.Point(18, 34);
                cbChipCardReaderExist.Name = "cbChipCardReaderExist";
                cbChipCardReaderExist.Properties.Caption = "Chipkartenleser vorhanden";
                cbChipCardReaderExist.Size = new System.Drawing.Size(151, 19);
                cbChipCardReaderExist.TabIndex = 3;
                // 
                // cbChipCardReaderChoice
                // 
                cbChipCardReaderChoice.EditValue = "Interne Readerfunktion (KVK) für die SCR 33XX-Reader von SCM (Ausführung über Anwahl des Readerknopfes)";
                cbChipCardReaderChoice.Location = new System.Drawing.Point(175, 33);
                cbChipCardReaderChoice.Name = "cbChipCardReaderChoice";
                cbChipCardReaderChoice.Properties.AllowNullInput = DefaultBoolean.False;
                cbChipCardReaderChoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                cbChipCardReaderChoice.Properties.Items.AddRange(new object[] { "Interne Readerfunktion (KVK) für die SCR 33XX-Reader von SCM (Ausführung über Anwahl des Readerknopfes)", "Externe Readerfunktion (KVK, EGK) für SCR 33XX-Reader / SPR532-Pinpad von SCM (ereignisgesteuerte Ausführung nach Einstecken der Karte)", "Externe Readerfunktion (KVK) Towitoko (Card Server) (ereignisgesteuerte Ausführung nach Einstecken der Karte)", "Externe Readerfunktion (KVK) Towitoko (Wrapper) (ereignisgesteuerte Ausführung nach Einstecken der Karte)", "Externe Readerfunktion (KVK, EGK) Hypercom CT-API (ereignisgesteuerte Ausführung nach Einstecken der Karte)" });
                cbChipCardReaderChoice.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                cbChipCardReaderChoice.Size = new System.Drawing.Size(749, 20);
                cbChipCardReaderChoice.TabIndex = 0;
                // 
                // gcEasyfaktura
                // 
                gcEasyfaktura.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcEasyfaktura.AppearanceCaption.Options.UseFont = true;
                gcEasyfaktura.Controls.Add(label4);
                gcEasyfaktura.Controls.Add(label3);
                gcEasyfaktura.Controls.Add(label2);
                gcEasyfaktura.Controls.Add(spedEasyfakturaVorhaltezeit);
                gcEasyfaktura.Controls.Add(panelFTP);
                gcEasyfaktura.Dock = DockStyle.Top;
                gcEasyfaktura.Location = new System.Drawing.Point(3, 203);
                gcEasyfaktura.Name = "gcEasyfaktura";
                gcEasyfaktura.Size = new System.Drawing.Size(954, 165);
                gcEasyfaktura.TabIndex = 3;
                gcEasyfaktura.Text = "3. easyfaktura";
                // 
                // label4
                // 
                label4.AutoSize = true;
                label4.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                label4.Location = new System.Drawing.Point(17, 83);
                label4.Name = "label4";
                label4.Size = new System.Drawing.Size(806, 13);
                label4.TabIndex = 12;
                label4.Text = "Beachten Sie bitte, dass eine lange Vorhaltezeit mehr Speicherplatz verbraucht und die Performance verschlechtert. Wir empfehlen 184 Tage.";
                // 
                // label3
                // 
                label3.AutoSize = true;
                label3.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                label3.Location = new System.Drawing.Point(17, 62);
                label3.Name = "label3";
                label3.Size = new System.Drawing.Size(568, 13);
                label3.TabIndex = 11;
                label3.Text = "Es werden automatisch alle Aufträge und deren Rezepte gelöscht, die älter sind als die Vorhaltezeit.";
                // 
                // label2
                // 
                label2.AutoSize = true;
                label2.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                label2.Location = new System.Drawing.Point(17, 41);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(387, 13);
                label2.TabIndex = 10;
                label2.Text = "Vorhaltezeit der easyfaktura Aufträge und deren Rezepte in Tagen:";
                // 
                // spedEasyfakturaVorhaltezeit
                // 
                spedEasyfakturaVorhaltezeit.EditValue = new decimal(new int[] { 184, 0, 0, 0 });
                spedEasyfakturaVorhaltezeit.Location = new System.Drawing.Point(407, 36);
                spedEasyfakturaVorhaltezeit.Name = "spedEasyfakturaVorhaltezeit";
                spedEasyfakturaVorhaltezeit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
                spedEasyfakturaVorhaltezeit.Properties.Appearance.Options.UseFont = true;
                spedEasyfakturaVorhaltezeit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                spedEasyfakturaVorhaltezeit.Properties.MaxValue = new decimal(new int[] { 370, 0, 0, 0 });
                spedEasyfakturaVorhaltezeit.Properties.MinValue = new decimal(new int[] { 60, 0, 0, 0 });
                spedEasyfakturaVorhaltezeit.Size = new System.Drawing.Size(51, 22);
                spedEasyfakturaVorhaltezeit.TabIndex = 9;
                // 
                // panelFTP
                // 
                panelFTP.Controls.Add(ceProxyIsNull);
                panelFTP.Controls.Add(btnInstallImRZ);
                panelFTP.Controls.Add(btnDownloadTest);
                panelFTP.Controls.Add(labDetailStatus);
                panelFTP.Controls.Add(btnDownloadUpdate);
                panelFTP.Controls.Add(labStatus);
                panelFTP.Controls.Add(btnDownloadFull);
                panelFTP.Location = new System.Drawing.Point(2800, 23);
                panelFTP.Name = "panelFTP";
                panelFTP.Size = new System.Drawing.Size(624, 136);
                panelFTP.TabIndex = 8;
                // 
                // ceProxyIsNull
                // 
                ceProxyIsNull.Location = new System.Drawing.Point(16, 3);
                ceProxyIsNull.Name = "ceProxyIsNull";
                ceProxyIsNull.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceProxyIsNull.Properties.Appearance.Options.UseFont = true;
                ceProxyIsNull.Properties.Caption = "Benutze Proxy Einstellungen des Internet Explorers";
                ceProxyIsNull.Size = new System.Drawing.Size(318, 19);
                ceProxyIsNull.TabIndex = 2;
                // 
                // btnInstallImRZ
                // 
                btnInstallImRZ.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnInstallImRZ.Appearance.Options.UseFont = true;
                btnInstallImRZ.Location = new System.Drawing.Point(799, 37);
                btnInstallImRZ.Name = "btnInstallImRZ";
                btnInstallImRZ.Size = new System.Drawing.Size(142, 36);
                btnInstallImRZ.TabIndex = 7;
                btnInstallImRZ.Text = "Installation im RZ";
                btnInstallImRZ.Click += btnInstallImRZ_Click;
                // 
                // btnDownloadTest
                // 
                btnDownloadTest.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnDownloadTest.Appearance.Options.UseFont = true;
                btnDownloadTest.Location = new System.Drawing.Point(17, 37);
                btnDownloadTest.Name = "btnDownloadTest";
                btnDownloadTest.Size = new System.Drawing.Size(213, 36);
                btnDownloadTest.TabIndex = 1;
                btnDownloadTest.Text = "FTP Download Test";
                btnDownloadTest.Click += btnDownloadTest_Click;
                // 
                // labDetailStatus
                // 
                labDetailStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labDetailStatus.Appearance.ForeColor = Color.MidnightBlue;
                labDetailStatus.Appearance.Options.UseFont = true;
                labDetailStatus.Appearance.Options.UseForeColor = true;
                labDetailStatus.Location = new System.Drawing.Point(23, 113);
                labDetailStatus.Name = "labDetailStatus";
                labDetailStatus.Size = new System.Drawing.Size(9, 13);
                labDetailStatus.TabIndex = 6;
                labDetailStatus.Text = "...";
                // 
                // btnDownloadUpdate
                // 
                btnDownloadUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnDownloadUpdate.Appearance.Options.UseFont = true;
                btnDownloadUpdate.Location = new System.Drawing.Point(269, 37);
                btnDownloadUpdate.Name = "btnDownloadUpdate";
                btnDownloadUpdate.Size = new System.Drawing.Size(213, 36);
                btnDownloadUpdate.TabIndex = 3;
                btnDownloadUpdate.Text = "FTP Download UPDATE";
                btnDownloadUpdate.Click += btnDownloadTest_Click;
                // 
                // labStatus
                // 
                labStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                labStatus.Appearance.ForeColor = Color.MidnightBlue;
                labStatus.Appearance.Options.UseFont = true;
                labStatus.Appearance.Options.UseForeColor = true;
                labStatus.Location = new System.Drawing.Point(23, 92);
                labStatus.Name = "labStatus";
                labStatus.Size = new System.Drawing.Size(9, 13);
                labStatus.TabIndex = 5;
                labStatus.Text = "...";
                // 
                // btnDownloadFull
                // 
                btnDownloadFull.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnDownloadFull.Appearance.Options.UseFont = true;
                btnDownloadFull.Location = new System.Drawing.Point(516, 37);
                btnDownloadFull.Name = "btnDownloadFull";
                btnDownloadFull.Size = new System.Drawing.Size(213, 36);
                btnDownloadFull.TabIndex = 4;
                btnDownloadFull.Text = "FTP Download Install.zip";
                btnDownloadFull.Click += btnDownloadTest_Click;
                // 
                // groupControl8
                // 
                groupControl8.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                groupControl8.AppearanceCaption.Options.UseFont = true;
                groupControl8.Controls.Add(btnCheckInstallation);
                groupControl8.Dock = DockStyle.Top;
                groupControl8.Location = new System.Drawing.Point(3, 108);
                groupControl8.Name = "groupControl8";
                groupControl8.Size = new System.Drawing.Size(954, 95);
                groupControl8.TabIndex = 2;
                groupControl8.Text = "2. Ist apokompass lokal auf diesem Computer installiert?";
                // 
                // btnCheckInstallation
                // 
                btnCheckInstallation.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnCheckInstallation.Appearance.Options.UseFont = true;
                btnCheckInstallation.Location = new System.Drawing.Point(19, 42);
                btnCheckInstallation.Name = "btnCheckInstallation";
                btnCheckInstallation.Size = new System.Drawing.Size(444, 36);
                btnCheckInstallation.TabIndex = 1;
                btnCheckInstallation.Text = "Prüfe, ob apokompass lokal auf diesem Computer installiert ist.";
                btnCheckInstallation.Click += btnCheckInstallation_Click;
                // 
                // gcHinweisTexte
                // 
                gcHinweisTexte.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcHinweisTexte.AppearanceCaption.Options.UseFont = true;
                gcHinweisTexte.Controls.Add(ceUseTempDir);
                gcHinweisTexte.Controls.Add(ceP105KundenstammDeaktiviert);
                gcHinweisTexte.Controls.Add(ceCheckDatentransfer);
                gcHinweisTexte.Controls.Add(btnHinweiseFuerBenutzerAktivieren);
                gcHinweisTexte.Dock = DockStyle.Top;
                gcHinweisTexte.Location = new System.Drawing.Point(3, 13);
                gcHinweisTexte.Name = "gcHinweisTexte";
                gcHinweisTexte.Size = new System.Drawing.Size(954, 95);
                gcHinweisTexte.TabIndex = 1;
                gcHinweisTexte.Text = "1. Unterdrückte/deaktivierte Hinweise bzw. Hinweistexte wieder aktivieren";
                // 
                // ceUseTempDir
                // 
                ceUseTempDir.Location = new System.Drawing.Point(504, 23);
                ceUseTempDir.Name = "ceUseTempDir";
                ceUseTempDir.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceUseTempDir.Properties.Appearance.Options.UseFont = true;
                ceUseTempDir.Properties.Caption = "Nutze als temporäres Verzeichnis C:\\Temp\\";
                ceUseTempDir.Size = new System.Drawing.Size(439, 19);
                ceUseTempDir.TabIndex = 3;
                // 
                // ceP105KundenstammDeaktiviert
                // 
                ceP105KundenstammDeaktiviert.Location = new System.Drawing.Point(504, 72);
                ceP105KundenstammDeaktiviert.Name = "ceP105KundenstammDeaktiviert";
                ceP105KundenstammDeaktiviert.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceP105KundenstammDeaktiviert.Properties.Appearance.Options.UseFont = true;
                ceP105KundenstammDeaktiviert.Properties.Caption = "Deaktivierung der automatischen §105 Kundenstamm Aktualisierung.";
                ceP105KundenstammDeaktiviert.Size = new System.Drawing.Size(439, 19);
                ceP105KundenstammDeaktiviert.TabIndex = 2;
                // 
                // ceCheckDatentransfer
                // 
                ceCheckDatentransfer.Location = new System.Drawing.Point(504, 48);
                ceCheckDatentransfer.Name = "ceCheckDatentransfer";
                ceCheckDatentransfer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                ceCheckDatentransfer.Properties.Appearance.Options.UseFont = true;
                ceCheckDatentransfer.Properties.Caption = "Beim Starten von apokompass auf aktuellen Datentransfer prüfen";
                ceCheckDatentransfer.Size = new System.Drawing.Size(439, 19);
                ceCheckDatentransfer.TabIndex = 1;
                // 
                // btnHinweiseFuerBenutzerAktivieren
                // 
                btnHinweiseFuerBenutzerAktivieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                btnHinweiseFuerBenutzerAktivieren.Appearance.Options.UseFont = true;
                btnHinweiseFuerBenutzerAktivieren.Location = new System.Drawing.Point(19, 42);
                btnHinweiseFuerBenutzerAktivieren.Name = "btnHinweiseFuerBenutzerAktivieren";
                btnHinweiseFuerBenutzerAktivieren.Size = new System.Drawing.Size(444, 36);
                btnHinweiseFuerBenutzerAktivieren.TabIndex = 0;
                btnHinweiseFuerBenutzerAktivieren.Text = "Deaktivierte Hinweise für Benutzer wieder aktivieren";
                btnHinweiseFuerBenutzerAktivieren.Click += btnHinweiseFuerBenutzerAktivieren_Click;
                // 
                // panelControl2
                // 
                panelControl2.Dock = DockStyle.Top;
                panelControl2.Location = new System.Drawing.Point(3, 3);
                panelControl2.Name = "panelControl2";
                panelControl2.Size = new System.Drawing.Size(954, 10);
                panelControl2.TabIndex = 0;
                // 
                // pageEinwilligungserklaerungZuzahlungsquittung
                // 
                pageEinwilligungserklaerungZuzahlungsquittung.Controls.Add(gcApothekenAuswahl);
                pageEinwilligungserklaerungZuzahlungsquittung.Controls.Add(gcZuzahlungsquittung);
                pageEinwilligungserklaerungZuzahlungsquittung.Name = "pageEinwilligungserklaerungZuzahlungsquittung";
                pageEinwilligungserklaerungZuzahlungsquittung.Size = new System.Drawing.Size(960, 595);
                pageEinwilligungserklaerungZuzahlungsquittung.Text = "Zuzahlungsquittung";
                // 
                // gcApothekenAuswahl
                // 
                gcApothekenAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                gcApothekenAuswahl.AppearanceCaption.Options.UseFont = true;
                gcApothekenAuswahl.Controls.Add(cbApothekenListe);
                gcApothekenAuswahl.Controls.Add(panelControl1);
                gcApothekenAuswahl.Dock = DockStyle.Fill;
                gcApothekenAuswahl.Location = new System.Drawing.Point(200, 0);
                gcApothekenAuswahl.Name = "gcApothekenAuswahl";
                gcApothekenAuswahl.Size = new System.Drawing.Size(760, 595);
                gcApothekenAuswahl.TabIndex = 18;
                gcApothekenAuswahl.Text = "Wählen Sie die Apotheken aus die auf der Einwilligungserklärung aufgeführt werden sollen";
                // 
                // cbApothekenListe
                // 
                cbApothekenListe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
                cbApothekenListe.Appearance.Options.UseFont = true;
                cbApothekenListe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                cbApothekenListe.Dock = DockStyle.Fill;
            }
  }
}
