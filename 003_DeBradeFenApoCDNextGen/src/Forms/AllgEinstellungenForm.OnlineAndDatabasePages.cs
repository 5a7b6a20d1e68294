/*
 * Sets layout, captions, fonts and handlers for controls on the proxy, online-server,
 * correction-mode, database and printer pages of the settings form.
 */
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib.Interfaces;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using System.IO.Compression;

namespace De.BradeFen.ApoCDNextGen.Forms
{
public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, De.BradeFen.CommonLib.Interfaces.StatusIF
    {
    /// <summary>
    /// Only assigns properties to existing fields, so the controls must already be created before
    /// this runs, or the first dereference throws.
    /// </summary>
    private void InitializeComponentPart3()
        {
        this.rgProxyAuswahl.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Betriebssystemeinstellungen verwenden"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Variante 1 - Proxy explizit deaktivieren/nicht verwenden"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Eigene Proxy Konfiguration verwenden"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Varinate 2 - Proxy explizit deaktivieren/nicht verwenden")});
        this.rgProxyAuswahl.Size = new System.Drawing.Size(361, 102);
        this.rgProxyAuswahl.TabIndex = 0;
        this.rgProxyAuswahl.SelectedIndexChanged += new System.EventHandler(this.rgProxyAuswahl_SelectedIndexChanged);
        // 
        // btnManuellCheck
        // 
        this.btnManuellCheck.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnManuellCheck.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btnManuellCheck.Appearance.Options.UseFont = true;
        this.btnManuellCheck.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh1;
        this.btnManuellCheck.Location = new System.Drawing.Point(11, 189);
        this.btnManuellCheck.Name = "btnManuellCheck";
        this.btnManuellCheck.Size = new System.Drawing.Size(162, 32);
        this.btnManuellCheck.TabIndex = 23;
        this.btnManuellCheck.Text = "Manuell aktualisieren";
        this.btnManuellCheck.Click += new System.EventHandler(this.btnManuellCheck_Click);
        // 
        // ceAutoUpdateOnlineCredentials
        // 
        this.ceAutoUpdateOnlineCredentials.Location = new System.Drawing.Point(14, 158);
        this.ceAutoUpdateOnlineCredentials.Name = "ceAutoUpdateOnlineCredentials";
        this.ceAutoUpdateOnlineCredentials.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.ceAutoUpdateOnlineCredentials.Properties.Appearance.Options.UseFont = true;
        this.ceAutoUpdateOnlineCredentials.Properties.Caption = "Automatische Aktualisierung der Einstellungen des apoinfodienstes.";
        this.ceAutoUpdateOnlineCredentials.Size = new System.Drawing.Size(404, 19);
        this.ceAutoUpdateOnlineCredentials.TabIndex = 22;
        this.ceAutoUpdateOnlineCredentials.CheckedChanged += new System.EventHandler(this.ceAutoUpdateOnlineCredentials_CheckedChanged);
        // 
        // cbSecurityProtocol
        // 
        this.cbSecurityProtocol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbSecurityProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSecurityProtocol.FormattingEnabled = true;
        this.cbSecurityProtocol.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbSecurityProtocol.GroupToggle = false;
        this.cbSecurityProtocol.HeadTailSeparator = " ";
        this.cbSecurityProtocol.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbSecurityProtocol.IndexToggle = true;
        this.cbSecurityProtocol.ItemHeight = 18;
        this.cbSecurityProtocol.Items.AddRange(new object[] {
            "a) SSL3",
            "b) TLS",
            "c) undefiniert",
            "d) TLS 1.1",
            "e) TLS 1.2",
            "f) TLS 1.0, 1.1, 1.2"});
        this.cbSecurityProtocol.Location = new System.Drawing.Point(454, 117);
        this.cbSecurityProtocol.Name = "cbSecurityProtocol";
        this.cbSecurityProtocol.NoToggle = false;
        this.cbSecurityProtocol.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
        this.cbSecurityProtocol.Size = new System.Drawing.Size(127, 24);
        this.cbSecurityProtocol.TabIndex = 21;
        // 
        // ceHTTPs
        // 
        this.ceHTTPs.Location = new System.Drawing.Point(452, 80);
        this.ceHTTPs.Name = "ceHTTPs";
        this.ceHTTPs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.ceHTTPs.Properties.Appearance.Options.UseFont = true;
        this.ceHTTPs.Properties.Caption = "HTTPS als Protokoll";
        this.ceHTTPs.Size = new System.Drawing.Size(139, 19);
        this.ceHTTPs.TabIndex = 18;
        // 
        // labelControl10
        // 
        this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
        this.labelControl10.Appearance.Options.UseFont = true;
        this.labelControl10.Appearance.Options.UseForeColor = true;
        this.labelControl10.Location = new System.Drawing.Point(15, 30);
        this.labelControl10.Name = "labelControl10";
        this.labelControl10.Size = new System.Drawing.Size(46, 13);
        this.labelControl10.TabIndex = 17;
        this.labelControl10.Text = "Hinweis:";
        // 
        // labelControl12
        // 
        this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl12.Appearance.Options.UseFont = true;
        this.labelControl12.Location = new System.Drawing.Point(15, 72);
        this.labelControl12.Name = "labelControl12";
        this.labelControl12.Size = new System.Drawing.Size(348, 13);
        this.labelControl12.TabIndex = 17;
        this.labelControl12.Text = "falschen Servers der \'apoinfodienst\' nicht mehr erreichbar ist.";
        // 
        // labelControl11
        // 
        this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl11.Appearance.Options.UseFont = true;
        this.labelControl11.Location = new System.Drawing.Point(15, 53);
        this.labelControl11.Name = "labelControl11";
        this.labelControl11.Size = new System.Drawing.Size(568, 13);
        this.labelControl11.TabIndex = 17;
        this.labelControl11.Text = "Bitte nur in Absprache mit der Hotline Änderungen vornehmen, da sonst ggf. durch d" +
        "ie Auswahl eines";
        // 
        // labelControl9
        // 
        this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl9.Appearance.Options.UseFont = true;
        this.labelControl9.Location = new System.Drawing.Point(15, 101);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Size = new System.Drawing.Size(137, 13);
        this.labelControl9.TabIndex = 17;
        this.labelControl9.Text = "Auswahlliste der Server:";
        // 
        // cbOnlineServer
        // 
        this.cbOnlineServer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbOnlineServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbOnlineServer.FormattingEnabled = true;
        this.cbOnlineServer.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbOnlineServer.GroupToggle = false;
        this.cbOnlineServer.HeadTailSeparator = " ";
        this.cbOnlineServer.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbOnlineServer.IndexToggle = true;
        this.cbOnlineServer.ItemHeight = 18;
        this.cbOnlineServer.Items.AddRange(new object[] {
            "1. apoinfodienst (Produktivsystem Port 443)",
            "2. Test extern (test-apoinfodienst.example 286/287) auf Port 443",
            "3. Test intern auf Port 8443",
            "4. IP1-apoinfodienst (Produktivsystem per IP auf port 443)",
            "5. Test extern  (ws-test.example 286/287) auf Port 443",
            "6. Test intern (testhost-a.example) auf Port 8080",
            "7. IP1-apoinfodienst (Testsystem per IP auf port 443)",
            "8. Migrationstest",
            "9. Test extern (ws2-test.example 286/287) auf Port 443",
            "10. apoinfodienst/apokompass (Produktivsystem Port 443) (373/374)",
            "11. IP apoinfodienst/apokompass (Produktivsystem Port 443) (373/374)",
            "12. testhost-b.example - Test intern",
            "13. prodhost-a.example - Produktion intern",
            "14. localhost 12345"});
        this.cbOnlineServer.Location = new System.Drawing.Point(14, 117);
        this.cbOnlineServer.Name = "cbOnlineServer";
        this.cbOnlineServer.NoToggle = false;
        this.cbOnlineServer.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
        this.cbOnlineServer.Size = new System.Drawing.Size(404, 24);
        this.cbOnlineServer.TabIndex = 0;
        // 
        // pageApokorrektur
        // 
        this.pageApokorrektur.Controls.Add(this.groupControl7);
        this.pageApokorrektur.Controls.Add(this.groupControl6);
        this.pageApokorrektur.Name = "pageApokorrektur";
        this.pageApokorrektur.Size = new System.Drawing.Size(960, 595);
        this.pageApokorrektur.Text = "apokorrektur(plus)";
        // 
        // groupControl7
        // 
        this.groupControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.groupControl7.Appearance.Options.UseFont = true;
        this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.groupControl7.AppearanceCaption.Options.UseFont = true;
        this.groupControl7.Controls.Add(this.btnKontoInformationen);
        this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControl7.Location = new System.Drawing.Point(0, 116);
        this.groupControl7.Name = "groupControl7";
        this.groupControl7.Size = new System.Drawing.Size(960, 85);
        this.groupControl7.TabIndex = 1;
        this.groupControl7.Text = "Kontodaten für apokorrektur plus hinterlegen";
        // 
        // btnKontoInformationen
        // 
        this.btnKontoInformationen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnKontoInformationen.Appearance.Options.UseFont = true;
        this.btnKontoInformationen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Euro24x24;
        this.btnKontoInformationen.Location = new System.Drawing.Point(8, 35);
        this.btnKontoInformationen.Name = "btnKontoInformationen";
        this.btnKontoInformationen.Size = new System.Drawing.Size(193, 38);
        this.btnKontoInformationen.TabIndex = 11;
        this.btnKontoInformationen.Text = "Kontodaten hinterlegen";
        this.btnKontoInformationen.Click += new System.EventHandler(this.btnKontoInformationen_Click);
        // 
        // groupControl6
        // 
        this.groupControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.groupControl6.Appearance.Options.UseFont = true;
        this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.groupControl6.AppearanceCaption.Options.UseFont = true;
        this.groupControl6.Controls.Add(this.rgApoKorrektur);
        this.groupControl6.Dock = DockStyle.Top;
        this.groupControl6.Location = new System.Drawing.Point(0, 0);
        this.groupControl6.Name = "groupControl6";
        this.groupControl6.Size = new System.Drawing.Size(960, 116);
        this.groupControl6.TabIndex = 0;
        this.groupControl6.Text = "Auswahl, ob die Standard \'apokorrektur\' oder die erweiterte \'apokorrektur plus\' " +
        "genutzt werden soll.";
        // 
        // rgApoKorrektur
        // 
        this.rgApoKorrektur.Location = new System.Drawing.Point(8, 34);
        this.rgApoKorrektur.Name = "rgApoKorrektur";
        this.rgApoKorrektur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.rgApoKorrektur.Properties.Appearance.Options.UseFont = true;
        this.rgApoKorrektur.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Die Standard \'apokorrektur\' nutzen. Es kann nur der aktuelle Abrechnungsmonat korri" +
            "giert werden."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Die erweiterte \'apokorrektur plus\' nutzen. Es können auch bereits abgerechnete Mon" +
            "ate mittels des FAX-Verfahrens korrigiert werden.")});
        this.rgApoKorrektur.Size = new System.Drawing.Size(937, 68);
        this.rgApoKorrektur.TabIndex = 0;
        this.rgApoKorrektur.SelectedIndexChanged += new System.EventHandler(this.rgApoKorrektur_SelectedIndexChanged);
        // 
        // pageDatenbank
        // 
        this.pageDatenbank.Controls.Add(this.groupControl5);
        this.pageDatenbank.Controls.Add(this.gcGewaehlterDatenbankServer);
        this.pageDatenbank.Controls.Add(this.gcDatenbankVerleinern);
        this.pageDatenbank.Controls.Add(this.gcDatenbankVerzeichnis);
        this.pageDatenbank.Name = "pageDatenbank";
        this.pageDatenbank.Size = new System.Drawing.Size(960, 595);
        this.pageDatenbank.Text = "Datenbank";
        // 
        // groupControl5
        // 
        this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControl5.AppearanceCaption.Options.UseFont = true;
        this.groupControl5.Controls.Add(this.meRebuildResult);
        this.groupControl5.Controls.Add(this.label1);
        this.groupControl5.Controls.Add(this.btnRebuildIndices);
        this.groupControl5.Location = new System.Drawing.Point(7, 408);
        this.groupControl5.Name = "groupControl5";
        this.groupControl5.Size = new System.Drawing.Size(953, 119);
        this.groupControl5.TabIndex = 3;
        this.groupControl5.Text = "Optimierungen";
        // 
        // meRebuildResult
        // 
        this.meRebuildResult.Dock = DockStyle.Right;
        this.meRebuildResult.Location = new System.Drawing.Point(208, 22);
        this.meRebuildResult.Name = "meRebuildResult";
        this.meRebuildResult.Properties.ReadOnly = true;
        this.meRebuildResult.Size = new System.Drawing.Size(743, 95);
        this.meRebuildResult.TabIndex = 2;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(15, 34);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(133, 13);
        this.label1.TabIndex = 1;
        this.label1.Text = "Performance Optimierung:";
        // 
        // btnRebuildIndices
        // 
        this.btnRebuildIndices.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnRebuildIndices.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnRebuildIndices.Appearance.Options.UseFont = true;
        this.btnRebuildIndices.Location = new System.Drawing.Point(14, 52);
        this.btnRebuildIndices.Name = "btnRebuildIndices";
        this.btnRebuildIndices.Size = new System.Drawing.Size(185, 34);
        this.btnRebuildIndices.TabIndex = 0;
        this.btnRebuildIndices.Text = "Rebuild Indices durchführen";
        this.btnRebuildIndices.Click += new System.EventHandler(this.btnRebuildIndices_Click);
        // 
        // gcGewaehlterDatenbankServer
        // 
        this.gcGewaehlterDatenbankServer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.gcGewaehlterDatenbankServer.AppearanceCaption.Options.UseFont = true;
        this.gcGewaehlterDatenbankServer.Controls.Add(this.labSortierung);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.cbSortierung);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.btnSQLLogins);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.btnMultiDBInstanzen);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.btnDBServerAendern);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.labAktiverDatenbankServer);
        this.gcGewaehlterDatenbankServer.Controls.Add(this.labTextAktiverDatenbankServer);
        this.gcGewaehlterDatenbankServer.Location = new System.Drawing.Point(7, 8);
        this.gcGewaehlterDatenbankServer.Name = "gcGewaehlterDatenbankServer";
        this.gcGewaehlterDatenbankServer.Size = new System.Drawing.Size(951, 94);
        this.gcGewaehlterDatenbankServer.TabIndex = 2;
        this.gcGewaehlterDatenbankServer.Text = "Aktiver Datenbank Server";
        // 
        // labSortierung
        // 
        this.labSortierung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.labSortierung.Appearance.Options.UseFont = true;
        this.labSortierung.Location = new System.Drawing.Point(344, 29);
        this.labSortierung.Name = "labSortierung";
        this.labSortierung.Size = new System.Drawing.Size(60, 13);
        this.labSortierung.TabIndex = 17;
        this.labSortierung.Text = "Sortierung";
        // 
        // cbSortierung
        // 
        this.cbSortierung.Location = new System.Drawing.Point(342, 48);
        this.cbSortierung.Name = "cbSortierung";
        this.cbSortierung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
        this.cbSortierung.Properties.Appearance.Options.UseFont = true;
        this.cbSortierung.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.cbSortierung.Properties.AppearanceDropDown.Options.UseFont = true;
        this.cbSortierung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbSortierung.Properties.Items.AddRange(new object[] {
            "Standard",
            "Latin1_General_CI_AS",
            "SQL_Latin1_General_CP1_CI_AS"});
        this.cbSortierung.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbSortierung.Size = new System.Drawing.Size(249, 20);
        this.cbSortierung.TabIndex = 16;
        // 
        // btnSQLLogins
        // 
        this.btnSQLLogins.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnSQLLogins.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnSQLLogins.Appearance.Options.UseFont = true;
        this.btnSQLLogins.Appearance.Options.UseTextOptions = true;
        this.btnSQLLogins.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btnSQLLogins.Location = new System.Drawing.Point(610, 61);
        this.btnSQLLogins.Name = "btnSQLLogins";
        this.btnSQLLogins.Size = new System.Drawing.Size(165, 28);
        this.btnSQLLogins.TabIndex = 15;
        this.btnSQLLogins.Text = "SQL-Logins anzeigen";
        this.btnSQLLogins.Click += new System.EventHandler(this.btnSQLLogins_Click);
        // 
        // btnMultiDBInstanzen
        // 
        this.btnMultiDBInstanzen.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnMultiDBInstanzen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnMultiDBInstanzen.Appearance.Options.UseFont = true;
        this.btnMultiDBInstanzen.Appearance.Options.UseTextOptions = true;
        this.btnMultiDBInstanzen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btnMultiDBInstanzen.Location = new System.Drawing.Point(610, 25);
        this.btnMultiDBInstanzen.Name = "btnMultiDBInstanzen";
        this.btnMultiDBInstanzen.Size = new System.Drawing.Size(165, 30);
        this.btnMultiDBInstanzen.TabIndex = 15;
        this.btnMultiDBInstanzen.Text = "Multi-Instanzen verwalten";
        this.btnMultiDBInstanzen.Click += new System.EventHandler(this.simpleButton1_Click);
        // 
        // btnDBServerAendern
        // 
        this.btnDBServerAendern.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnDBServerAendern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnDBServerAendern.Appearance.Options.UseFont = true;
        this.btnDBServerAendern.Location = new System.Drawing.Point(781, 25);
        this.btnDBServerAendern.Name = "btnDBServerAendern";
        this.btnDBServerAendern.Size = new System.Drawing.Size(165, 30);
        this.btnDBServerAendern.TabIndex = 14;
        this.btnDBServerAendern.Text = "Datenbank-Server ändern";
        this.btnDBServerAendern.Click += new System.EventHandler(this.btnDBServerAendern_Click);
        // 
        // labAktiverDatenbankServer
        // 
        this.labAktiverDatenbankServer.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, FontStyle.Bold);
        this.labAktiverDatenbankServer.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
        this.labAktiverDatenbankServer.Appearance.Options.UseFont = true;
        this.labAktiverDatenbankServer.Appearance.Options.UseForeColor = true;
        this.labAktiverDatenbankServer.Location = new System.Drawing.Point(14, 58);
        this.labAktiverDatenbankServer.Name = "labAktiverDatenbankServer";
        this.labAktiverDatenbankServer.Size = new System.Drawing.Size(18, 23);
        this.labAktiverDatenbankServer.TabIndex = 11;
        this.labAktiverDatenbankServer.Text = "...";
        // 
        // labTextAktiverDatenbankServer
        // 
        this.labTextAktiverDatenbankServer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labTextAktiverDatenbankServer.Appearance.Options.UseFont = true;
        this.labTextAktiverDatenbankServer.Location = new System.Drawing.Point(14, 29);
        this.labTextAktiverDatenbankServer.Name = "labTextAktiverDatenbankServer";
        this.labTextAktiverDatenbankServer.Size = new System.Drawing.Size(297, 13);
        this.labTextAktiverDatenbankServer.TabIndex = 10;
        this.labTextAktiverDatenbankServer.Text = "Computer der als Datenbank Server verwendet wird:";
        // 
        // gcDatenbankVerleinern
        // 
        this.gcDatenbankVerleinern.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                    | AnchorStyles.Right)));
        this.gcDatenbankVerleinern.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.gcDatenbankVerleinern.AppearanceCaption.Options.UseFont = true;
        this.gcDatenbankVerleinern.Controls.Add(this.labelControl3);
        this.gcDatenbankVerleinern.Controls.Add(this.labelControl2);
        this.gcDatenbankVerleinern.Controls.Add(this.labelControl1);
        this.gcDatenbankVerleinern.Controls.Add(this.labHinweisVerkleinern);
        this.gcDatenbankVerleinern.Controls.Add(this.btnVerkleinern);
        this.gcDatenbankVerleinern.Location = new System.Drawing.Point(7, 276);
        this.gcDatenbankVerleinern.Name = "gcDatenbankVerleinern";
        this.gcDatenbankVerleinern.Size = new System.Drawing.Size(948, 126);
        this.gcDatenbankVerleinern.TabIndex = 1;
        this.gcDatenbankVerleinern.Text = "Optimierung aller vorhandenen Datenbanken";
        // 
        // labelControl3
        // 
        this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl3.Appearance.Options.UseFont = true;
        this.labelControl3.Location = new System.Drawing.Point(12, 101);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(502, 13);
        this.labelControl3.TabIndex = 4;
        this.labelControl3.Text = " Dies sollte zu einem Zeitpunkt geschehen zu dem nicht mit apokompass gearbeitet w" +
        "ird.";
        // 
        // labelControl2
        // 
        this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl2.Appearance.Options.UseFont = true;
        this.labelControl2.Location = new System.Drawing.Point(14, 76);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(323, 13);
        this.labelControl2.TabIndex = 3;
        this.labelControl2.Text = "das Optimieren der Datenbanken manuell durchzuführen.";
        // 
        // labelControl1
        // 
        this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl1.Appearance.Options.UseFont = true;
        this.labelControl1.Location = new System.Drawing.Point(14, 53);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(568, 13);
        this.labelControl1.TabIndex = 2;
        this.labelControl1.Text = "Diese Funktion wird automatisch nach jedem Datentransfer ausgeführt. Hier besteht" +
        " die Möglichkeit ";
        // 
        // labHinweisVerkleinern
        // 
        this.labHinweisVerkleinern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labHinweisVerkleinern.Appearance.Options.UseFont = true;
        this.labHinweisVerkleinern.Location = new System.Drawing.Point(14, 29);
        this.labHinweisVerkleinern.Name = "labHinweisVerkleinern";
        this.labHinweisVerkleinern.Size = new System.Drawing.Size(571, 13);
        this.labHinweisVerkleinern.TabIndex = 1;
        this.labHinweisVerkleinern.Text = "Das Optimieren der Datenbanken gibt nicht mehr benötigten Speicherplatz auf dem D" +
        "ateisystem frei.";
        // 
        // btnVerkleinern
        // 
        this.btnVerkleinern.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnVerkleinern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnVerkleinern.Appearance.Options.UseFont = true;
        this.btnVerkleinern.Location = new System.Drawing.Point(798, 32);
        this.btnVerkleinern.Name = "btnVerkleinern";
        this.btnVerkleinern.Size = new System.Drawing.Size(145, 34);
        this.btnVerkleinern.TabIndex = 0;
        this.btnVerkleinern.Text = "Optimierung starten";
        this.btnVerkleinern.Click += new System.EventHandler(this.btnVerkleinern_Click);
        // 
        // gcDatenbankVerzeichnis
        // 
        this.gcDatenbankVerzeichnis.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                    | AnchorStyles.Right)));
        this.gcDatenbankVerzeichnis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.gcDatenbankVerzeichnis.AppearanceCaption.Options.UseFont = true;
        this.gcDatenbankVerzeichnis.Controls.Add(this.btnAuto);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl15);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl14);
        this.gcDatenbankVerzeichnis.Controls.Add(this.btnDbDetailsPath);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labFreeSpace);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labDBVerzeichnis);
        this.gcDatenbankVerzeichnis.Controls.Add(this.btnVerzeichnisAnzeigen);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl4);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl5);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl6);
        this.gcDatenbankVerzeichnis.Controls.Add(this.labelControl7);
        this.gcDatenbankVerzeichnis.Controls.Add(this.btnVerzeichnisFestlegen);
        this.gcDatenbankVerzeichnis.Location = new System.Drawing.Point(7, 108);
        this.gcDatenbankVerzeichnis.Name = "gcDatenbankVerzeichnis";
        this.gcDatenbankVerzeichnis.Size = new System.Drawing.Size(948, 161);
        this.gcDatenbankVerzeichnis.TabIndex = 0;
        this.gcDatenbankVerzeichnis.Text = "Festlegen des Datenverzeichnisses in dem die Daten der Datenbank gespeichert wer" +
        "den sollen";
        // 
        // btnAuto
        // 
        this.btnAuto.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnAuto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnAuto.Appearance.Options.UseFont = true;
        this.btnAuto.Appearance.Options.UseTextOptions = true;
        this.btnAuto.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btnAuto.Location = new System.Drawing.Point(655, 74);
        this.btnAuto.Name = "btnAuto";
        this.btnAuto.Size = new System.Drawing.Size(138, 34);
        this.btnAuto.TabIndex = 18;
        this.btnAuto.Text = "Standard Verzeichnis festlegen";
        this.btnAuto.Click += new System.EventHandler(this.btnAuto_Click);
        // 
        // labelControl15
        // 
        this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelControl15.Appearance.Options.UseFont = true;
        this.labelControl15.Appearance.Options.UseForeColor = true;
        this.labelControl15.Location = new System.Drawing.Point(14, 140);
        this.labelControl15.Name = "labelControl15";
        this.labelControl15.Size = new System.Drawing.Size(121, 13);
        this.labelControl15.TabIndex = 17;
        this.labelControl15.Text = "      Server Datenpfad:";
        // 
        // labelControl14
        // 
        this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
        this.labelControl14.Appearance.Options.UseFont = true;
        this.labelControl14.Appearance.Options.UseForeColor = true;
        this.labelControl14.Location = new System.Drawing.Point(14, 121);
        this.labelControl14.Name = "labelControl14";
        this.labelControl14.Size = new System.Drawing.Size(121, 13);
        this.labelControl14.TabIndex = 17;
        this.labelControl14.Text = "Server Speicherplatz:";
        // 
        // btnDbDetailsPath
        // 
        this.btnDbDetailsPath.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.btnDbDetailsPath.Appearance.Options.UseFont = true;
        this.btnDbDetailsPath.Location = new System.Drawing.Point(804, 121);
        this.btnDbDetailsPath.Name = "btnDbDetailsPath";
        this.btnDbDetailsPath.Size = new System.Drawing.Size(142, 34);
        this.btnDbDetailsPath.TabIndex = 16;
        this.btnDbDetailsPath.Text = "Daten-Pfade anzeigen";
        this.btnDbDetailsPath.Click += new System.EventHandler(this.btnDbDetailsPath_Click);
        // 
        // labFreeSpace
        // 
        this.labFreeSpace.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
        this.labFreeSpace.Location = new System.Drawing.Point(143, 121);
        this.labFreeSpace.Name = "labFreeSpace";
        this.labFreeSpace.Size = new System.Drawing.Size(12, 13);
        this.labFreeSpace.TabIndex = 15;
        this.labFreeSpace.Text = "...";
        // 
        // labDBVerzeichnis
        // 
        this.labDBVerzeichnis.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
        this.labDBVerzeichnis.Location = new System.Drawing.Point(143, 140);
        this.labDBVerzeichnis.Name = "labDBVerzeichnis";
        this.labDBVerzeichnis.Size = new System.Drawing.Size(12, 13);
        this.labDBVerzeichnis.TabIndex = 14;
        this.labDBVerzeichnis.Text = "...";
        // 
        // btnVerzeichnisAnzeigen
        // 
        this.btnVerzeichnisAnzeigen.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnVerzeichnisAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.btnVerzeichnisAnzeigen.Appearance.Options.UseFont = true;
        this.btnVerzeichnisAnzeigen.Location = new System.Drawing.Point(801, 27);
        this.btnVerzeichnisAnzeigen.Name = "btnVerzeichnisAnzeigen";
        this.btnVerzeichnisAnzeigen.Size = new System.Drawing.Size(142, 34);
        this.btnVerzeichnisAnzeigen.TabIndex = 13;
        this.btnVerzeichnisAnzeigen.Text = "Verzeichnis anzeigen";
        this.btnVerzeichnisAnzeigen.Click += new System.EventHandler(this.btnVerzeichnisAnzeigen_Click);
        // 
        // labelControl4
        // 
        this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(60)))), ((int)(((byte)(75)))));
        this.labelControl4.Appearance.Options.UseFont = true;
        this.labelControl4.Appearance.Options.UseForeColor = true;
        this.labelControl4.Location = new System.Drawing.Point(14, 99);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Size = new System.Drawing.Size(409, 13);
        this.labelControl4.TabIndex = 12;
        this.labelControl4.Text = "Das Verzeichnis darf sich NICHT auf einem Wechseldatenträger befinden.";
        // 
        // labelControl5
        // 
        this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(60)))), ((int)(((byte)(75)))));
        this.labelControl5.Appearance.Options.UseFont = true;
        this.labelControl5.Appearance.Options.UseForeColor = true;
        this.labelControl5.Location = new System.Drawing.Point(14, 77);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(619, 13);
        this.labelControl5.TabIndex = 11;
        this.labelControl5.Text = "Wir empfehlen ein Verzeichnis auf einem Laufwerk mit möglichst viel freiem Speich" +
        "erplatz (>10GB) zu wählen!";
        // 
        // labelControl6
        // 
        this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl6.Appearance.Options.UseFont = true;
        this.labelControl6.Location = new System.Drawing.Point(14, 54);
        this.labelControl6.Name = "labelControl6";
        this.labelControl6.Size = new System.Drawing.Size(84, 13);
        this.labelControl6.TabIndex = 10;
        this.labelControl6.Text = "werden sollen. ";
        // 
        // labelControl7
        // 
        this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl7.Appearance.Options.UseFont = true;
        this.labelControl7.Location = new System.Drawing.Point(14, 30);
        this.labelControl7.Name = "labelControl7";
        this.labelControl7.Size = new System.Drawing.Size(585, 13);
        this.labelControl7.TabIndex = 9;
        this.labelControl7.Text = "Sie haben hier die Möglichkeit, das Verzeichnis festzulegen in dem die Daten der " +
        "Datenbank gespeichert";
        // 
        // btnVerzeichnisFestlegen
        // 
        this.btnVerzeichnisFestlegen.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
        this.btnVerzeichnisFestlegen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnVerzeichnisFestlegen.Appearance.Options.UseFont = true;
        this.btnVerzeichnisFestlegen.Appearance.Options.UseTextOptions = true;
        this.btnVerzeichnisFestlegen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btnVerzeichnisFestlegen.Location = new System.Drawing.Point(801, 74);
        this.btnVerzeichnisFestlegen.Name = "btnVerzeichnisFestlegen";
        this.btnVerzeichnisFestlegen.Size = new System.Drawing.Size(142, 34);
        this.btnVerzeichnisFestlegen.TabIndex = 0;
        this.btnVerzeichnisFestlegen.Text = "Abweichendes Verzeichnis festlegen";
        this.btnVerzeichnisFestlegen.Click += new System.EventHandler(this.btnVerzeichnisFestlegen_Click);
        // 
        // pageDrucken
        // 
        this.pageDrucken.Controls.Add(this.groupControl4);
        this.pageDrucken.Controls.Add(this.groupControlDruckerZuweisung);
        this.pageDrucken.Name = "pageDrucken";
        this.pageDrucken.Size = new System.Drawing.Size(960, 595);
        this.pageDrucken.Text = "Drucken";
        // 
        // groupControl4
        // 
        this.groupControl4.Anchor = (AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                    | AnchorStyles.Right));
        this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.groupControl4.AppearanceCaption.Options.UseFont = true;
        this.groupControl4.Controls.Add(this.ceInduviduellDrucken);
        this.groupControl4.Location = new System.Drawing.Point(3, 3);
        this.groupControl4.Name = "groupControl4";
        this.groupControl4.Size = new System.Drawing.Size(947, 83);
        this.groupControl4.TabIndex = 2;
        this.groupControl4.Text = "Mit Hilfe der individuellen Druckausgabesteuerung können Sie die Druckausgaben ge" +
        "zielt steuern   (gilt für den lokalen Rechner/Benutzer)";
        // 
        // ceInduviduellDrucken
        // 
        this.ceInduviduellDrucken.Location = new System.Drawing.Point(29, 44);
        this.ceInduviduellDrucken.Name = "ceInduviduellDrucken";
        this.ceInduviduellDrucken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.ceInduviduellDrucken.Properties.Appearance.Options.UseFont = true;
        this.ceInduviduellDrucken.Properties.Caption = "Individuelle Druckausgabesteuerung aktivieren";
        this.ceInduviduellDrucken.Size = new System.Drawing.Size(374, 19);
        this.ceInduviduellDrucken.TabIndex = 1;
        this.ceInduviduellDrucken.CheckedChanged += new System.EventHandler(this.chkBoxDruckerZuweisen_CheckedChanged);
        // 
        // groupControlDruckerZuweisung
        // 
        this.groupControlDruckerZuweisung.Anchor = (AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) 
                    | AnchorStyles.Left)
                    | AnchorStyles.Right)));
        this.groupControlDruckerZuweisung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControlDruckerZuweisung.Appearance.Options.UseFont = true;
        this.groupControlDruckerZuweisung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControlDruckerZuweisung.AppearanceCaption.Options.UseFont = true;
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameChart);
        this.groupControlDruckerZuweisung.Controls.Add(this.labelControl13);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameSonstige);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameEtiketten);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameZuzahlungQuittungSeriendruck);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameZuzahlungQuittungMed);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameEinwilligungserklärung);
        this.groupControlDruckerZuweisung.Controls.Add(this.cbdruckerNameImages);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameSonstige);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameZuzahlungQuittungMed);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameZuzahlungQuittungSeriendruck);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameEinwilligungserklärung);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameEtiketten);
        this.groupControlDruckerZuweisung.Controls.Add(this.labdruckerNameImages);
        this.groupControlDruckerZuweisung.Enabled = false;
        this.groupControlDruckerZuweisung.Location = new System.Drawing.Point(3, 92);
        this.groupControlDruckerZuweisung.Name = "groupControlDruckerZuweisung";
        this.groupControlDruckerZuweisung.Size = new System.Drawing.Size(947, 494);
        this.groupControlDruckerZuweisung.TabIndex = 0;
        this.groupControlDruckerZuweisung.Text = "Weisen Sie den einzelnen Funktionen von apokompass einen Drucker für den \"Sofortdr" +
        "uck\" zu   (gilt für den lokalen Rechner/Benutzer)";
        // 
        // cbdruckerNameChart
        // 
        this.cbdruckerNameChart.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbdruckerNameChart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbdruckerNameChart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbdruckerNameChart.FormattingEnabled = true;
        this.cbdruckerNameChart.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbdruckerNameChart.GroupToggle = false;
        this.cbdruckerNameChart.HeadTailSeparator = " ";
        this.cbdruckerNameChart.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbdruckerNameChart.IndexToggle = true;
        this.cbdruckerNameChart.ItemHeight = 18;
        this.cbdruckerNameChart.Location = new System.Drawing.Point(305, 338);
        this.cbdruckerNameChart.Name = "cbdruckerNameChart";
        this.cbdruckerNameChart.NoToggle = false;
        this.cbdruckerNameChart.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
        this.cbdruckerNameChart.Size = new System.Drawing.Size(443, 24);
        this.cbdruckerNameChart.TabIndex = 32;
        // 
        // labelControl13
        // 
        this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
        this.labelControl13.Appearance.Options.UseFont = true;
        this.labelControl13.Location = new System.Drawing.Point(31, 338);
        this.labelControl13.Name = "labelControl13";
        this.labelControl13.Size = new System.Drawing.Size(83, 13);
        this.labelControl13.TabIndex = 31;
        this.labelControl13.Text = "7. Chart-Druck";
        // 
        // cbdruckerNameSonstige
        // 
        this.cbdruckerNameSonstige.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbdruckerNameSonstige.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbdruckerNameSonstige.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbdruckerNameSonstige.FormattingEnabled = true;
        this.cbdruckerNameSonstige.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbdruckerNameSonstige.GroupToggle = false;
        this.cbdruckerNameSonstige.HeadTailSeparator = " ";
        this.cbdruckerNameSonstige.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbdruckerNameSonstige.IndexToggle = true;
        this.cbdruckerNameSonstige.ItemHeight = 17;
        this.cbdruckerNameSonstige.Location = new System.Drawing.Point(305, 284);
        this.cbdruckerNameSonstige.Name = "cbdruckerNameSonstige";
        this.cbdruckerNameSonstige.NoToggle = false;
        this.cbdruckerNameSonstige.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
        this.cbdruckerNameSonstige.Size = new System.Drawing.Size(443, 23);
        this.cbdruckerNameSonstige.TabIndex = 30;
        // 
        // cbdruckerNameEtiketten
        // 
        this.cbdruckerNameEtiketten.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbdruckerNameEtiketten.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbdruckerNameEtiketten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbdruckerNameEtiketten.FormattingEnabled = true;
        this.cbdruckerNameEtiketten.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbdruckerNameEtiketten.GroupToggle = false;
        this.cbdruckerNameEtiketten.HeadTailSeparator = " ";
        this.cbdruckerNameEtiketten.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbdruckerNameEtiketten.IndexToggle = true;
        this.cbdruckerNameEtiketten.ItemHeight = 17;
        this.cbdruckerNameEtiketten.Location = new System.Drawing.Point(305, 237);
        this.cbdruckerNameEtiketten.Name = "cbdruckerNameEtiketten";
        this.cbdruckerNameEtiketten.NoToggle = false;
        this.cbdruckerNameEtiketten.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
        this.cbdruckerNameEtiketten.Size = new System.Drawing.Size(443, 23);
        this.cbdruckerNameEtiketten.TabIndex = 28;
        // 
        // cbdruckerNameZuzahlungQuittungSeriendruck
        // 
        this.cbdruckerNameZuzahlungQuittungSeriendruck.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbdruckerNameZuzahlungQuittungSeriendruck.FormattingEnabled = true;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.StrichPunkt;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.GroupToggle = false;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.HeadTailSeparator = " ";
        this.cbdruckerNameZuzahlungQuittungSeriendruck.HighlightColor = System.Drawing.Color.AliceBlue;
        this.cbdruckerNameZuzahlungQuittungSeriendruck.IndexToggle = true;
        }
    }
}
