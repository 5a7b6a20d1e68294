/*
 * Lays out the form's lower area: a left panel with the prescription image, a splitter, and tabs
 * for messages, dispensed items, metadata and a note/custom state page that starts hidden, wiring
 * their event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : XtraForm, De.BradeFen.CommonLib.Objects.ERezept.MetaDataIF
    {
        /// <summary>
        /// Grid columns display by VisibleIndex, not add order, so PZN, added second, shows last.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERezeptUebersichtsForm));
            // 
            // progressBar
            // 
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Properties.StartColor = System.Drawing.Color.LightSteelBlue;
            this.progressBar.Properties.Step = 12;
            this.progressBar.Size = new System.Drawing.Size(980, 32);
            this.progressBar.TabIndex = 12;
            this.progressBar.DoubleClick += new System.EventHandler(this.progressBar_DoubleClick);
            // 
            // panelRight
            // 
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(982, 2);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(12, 32);
            this.panelRight.TabIndex = 11;
            this.panelRight.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.panelBottomFill);
            this.panelBottom.Controls.Add(this.splitterVertikal);
            this.panelBottom.Controls.Add(this.panelBottomLeft);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 442);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(996, 259);
            this.panelBottom.TabIndex = 6;
            // 
            // panelBottomFill
            // 
            this.panelBottomFill.BorderStyle = BorderStyles.NoBorder;
            this.panelBottomFill.Controls.Add(this.gcOthers);
            this.panelBottomFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBottomFill.Location = new System.Drawing.Point(512, 2);
            this.panelBottomFill.Name = "panelBottomFill";
            this.panelBottomFill.Size = new System.Drawing.Size(482, 255);
            this.panelBottomFill.TabIndex = 2;
            // 
            // gcOthers
            // 
            this.gcOthers.BorderStyle = BorderStyles.NoBorder;
            this.gcOthers.Controls.Add(this.tabMisc);
            this.gcOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOthers.Location = new System.Drawing.Point(0, 0);
            this.gcOthers.Name = "gcOthers";
            this.gcOthers.Size = new System.Drawing.Size(482, 255);
            this.gcOthers.TabIndex = 0;
            // 
            // tabMisc
            // 
            this.tabMisc.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabMisc.AppearancePage.Header.Options.UseFont = true;
            this.tabMisc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMisc.Location = new System.Drawing.Point(0, 0);
            this.tabMisc.Name = "tabMisc";
            this.tabMisc.SelectedTabPage = this.pageMeldungen;
            this.tabMisc.Size = new System.Drawing.Size(482, 255);
            this.tabMisc.TabIndex = 4;
            this.tabMisc.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageMeldungen,
            this.pageArznei,
            this.pageMetaData,
            this.pageCustomZustand
            });
            this.tabMisc.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabMisc_SelectedPageChanged);
            // 
            // pageMeldungen
            // 
            this.pageMeldungen.Controls.Add(this.gridMeldungen);
            this.pageMeldungen.Controls.Add(this.rtbMeldungenHinweis);
            this.pageMeldungen.Controls.Add(this.rtbMeldungsInfo);
            this.pageMeldungen.Name = "pageMeldungen";
            this.pageMeldungen.Size = new System.Drawing.Size(480, 230);
            this.pageMeldungen.Text = "Meldungen";
            // 
            // gridMeldungen
            // 
            this.gridMeldungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMeldungen.Location = new System.Drawing.Point(0, 32);
            this.gridMeldungen.MainView = this.viewMeldungen;
            this.gridMeldungen.Name = "gridMeldungen";
            this.gridMeldungen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEditForMeldungstext});
            this.gridMeldungen.Size = new System.Drawing.Size(480, 121);
            this.gridMeldungen.TabIndex = 8;
            this.gridMeldungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMeldungen});
            // 
            // viewMeldungen
            // 
            this.viewMeldungen.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewMeldungen.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewMeldungen.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewMeldungen.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewMeldungen.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewMeldungen.Appearance.OddRow.Options.UseBackColor = true;
            this.viewMeldungen.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewMeldungen.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewMeldungen.ColumnPanelRowHeight = 40;
            this.viewMeldungen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNrOfMeldung,
            this.colArt,
            this.colTextMeldung,
            this.colFehlercode});
            this.viewMeldungen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewMeldungen.GridControl = this.gridMeldungen;
            this.viewMeldungen.Name = "viewMeldungen";
            this.viewMeldungen.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewMeldungen.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewMeldungen.OptionsView.EnableAppearanceEvenRow = true;
            this.viewMeldungen.OptionsView.EnableAppearanceOddRow = true;
            this.viewMeldungen.OptionsView.RowAutoHeight = true;
            this.viewMeldungen.OptionsView.ShowGroupPanel = false;
            this.viewMeldungen.RowHeight = 40;
            // 
            // colNrOfMeldung
            // 
            this.colNrOfMeldung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNrOfMeldung.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colNrOfMeldung.AppearanceCell.Options.UseFont = true;
            this.colNrOfMeldung.AppearanceCell.Options.UseForeColor = true;
            this.colNrOfMeldung.AppearanceCell.Options.UseTextOptions = true;
            this.colNrOfMeldung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNrOfMeldung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colNrOfMeldung.AppearanceHeader.Options.UseFont = true;
            this.colNrOfMeldung.AppearanceHeader.Options.UseTextOptions = true;
            this.colNrOfMeldung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNrOfMeldung.Caption = "Nr.";
            this.colNrOfMeldung.FieldName = "Nr";
            this.colNrOfMeldung.Name = "colNrOfMeldung";
            this.colNrOfMeldung.OptionsColumn.AllowEdit = false;
            this.colNrOfMeldung.OptionsColumn.FixedWidth = true;
            this.colNrOfMeldung.OptionsColumn.ReadOnly = true;
            this.colNrOfMeldung.Visible = true;
            this.colNrOfMeldung.VisibleIndex = 0;
            this.colNrOfMeldung.Width = 31;
            // 
            // colArt
            // 
            this.colArt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArt.AppearanceCell.Options.UseFont = true;
            this.colArt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArt.AppearanceHeader.Options.UseFont = true;
            this.colArt.Caption = "Art";
            this.colArt.FieldName = "Art";
            this.colArt.Name = "colArt";
            this.colArt.OptionsColumn.AllowEdit = false;
            this.colArt.OptionsColumn.FixedWidth = true;
            this.colArt.Visible = true;
            this.colArt.VisibleIndex = 1;
            this.colArt.Width = 176;
            // 
            // colTextMeldung
            // 
            this.colTextMeldung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTextMeldung.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colTextMeldung.AppearanceCell.Options.UseFont = true;
            this.colTextMeldung.AppearanceCell.Options.UseForeColor = true;
            this.colTextMeldung.AppearanceCell.Options.UseTextOptions = true;
            this.colTextMeldung.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTextMeldung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTextMeldung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTextMeldung.AppearanceHeader.Options.UseFont = true;
            this.colTextMeldung.Caption = "Meldungstext";
            this.colTextMeldung.ColumnEdit = this.repositoryItemMemoEditForMeldungstext;
            this.colTextMeldung.FieldName = "Text";
            this.colTextMeldung.Name = "colTextMeldung";
            this.colTextMeldung.OptionsColumn.AllowEdit = false;
            this.colTextMeldung.OptionsColumn.ReadOnly = true;
            this.colTextMeldung.Visible = true;
            this.colTextMeldung.VisibleIndex = 3;
            this.colTextMeldung.Width = 1229;
            // 
            // repositoryItemMemoEditForMeldungstext
            // 
            this.repositoryItemMemoEditForMeldungstext.Name = "repositoryItemMemoEditForMeldungstext";
            // 
            // colFehlercode
            // 
            this.colFehlercode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFehlercode.AppearanceCell.Options.UseFont = true;
            this.colFehlercode.AppearanceCell.Options.UseTextOptions = true;
            this.colFehlercode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFehlercode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFehlercode.AppearanceHeader.Options.UseFont = true;
            this.colFehlercode.AppearanceHeader.Options.UseTextOptions = true;
            this.colFehlercode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFehlercode.Caption = "Fehlercode";
            this.colFehlercode.FieldName = "Fehlercode";
            this.colFehlercode.Name = "colFehlercode";
            this.colFehlercode.Visible = true;
            this.colFehlercode.VisibleIndex = 2;
            this.colFehlercode.Width = 138;
            // 
            // rtbMeldungenHinweis
            // 
            this.rtbMeldungenHinweis.BackColor = System.Drawing.Color.Ivory;
            this.rtbMeldungenHinweis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbMeldungenHinweis.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbMeldungenHinweis.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rtbMeldungenHinweis.ForeColor = System.Drawing.Color.Red;
            this.rtbMeldungenHinweis.Location = new System.Drawing.Point(0, 0);
            this.rtbMeldungenHinweis.Name = "rtbMeldungenHinweis";
            this.rtbMeldungenHinweis.ReadOnly = true;
            this.rtbMeldungenHinweis.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbMeldungenHinweis.Size = new System.Drawing.Size(480, 32);
            this.rtbMeldungenHinweis.TabIndex = 6;
            this.rtbMeldungenHinweis.Text = "Meldungen gelten für das komplette E-Rezept, identische Meldungen werden beim Anklicken weiterer Positionen gleicher E-Rezept-ID der mittleren Tabelle hier dargestellt.";
            this.rtbMeldungenHinweis.DoubleClick += new System.EventHandler(this.rtbMeldungenHinweis_DoubleClick);
            // 
            // rtbMeldungsInfo
            // 
            this.rtbMeldungsInfo.BackColor = System.Drawing.Color.Ivory;
            this.rtbMeldungsInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbMeldungsInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rtbMeldungsInfo.Location = new System.Drawing.Point(0, 153);
            this.rtbMeldungsInfo.Name = "rtbMeldungsInfo";
            this.rtbMeldungsInfo.ReadOnly = true;
            this.rtbMeldungsInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbMeldungsInfo.Size = new System.Drawing.Size(480, 77);
            this.rtbMeldungsInfo.TabIndex = 4;
            this.rtbMeldungsInfo.Text = "HINWEIS:";
            // 
            // pageArznei
            // 
            this.pageArznei.Controls.Add(this.gridArz);
            this.pageArznei.Name = "pageArznei";
            this.pageArznei.Size = new System.Drawing.Size(480, 230);
            this.pageArznei.Text = "Abgabe";
            // 
            // gridArz
            // 
            this.gridArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridArz.Location = new System.Drawing.Point(0, 0);
            this.gridArz.MainView = this.viewArz;
            this.gridArz.Name = "gridArz";
            this.gridArz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEditArtikelHersteller});
            this.gridArz.Size = new System.Drawing.Size(480, 230);
            this.gridArz.TabIndex = 2;
            this.gridArz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewArz});
            this.gridArz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
            // 
            // viewArz
            // 
            this.viewArz.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.viewArz.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewArz.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewArz.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewArz.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.viewArz.Appearance.OddRow.Options.UseBackColor = true;
            this.viewArz.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.viewArz.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewArz.ColumnPanelRowHeight = 26;
            this.viewArz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStelleArz,
            this.colPZN,
            this.colArtikelbezeichnung,
            this.colForm,
            this.colMenge,
            this.colPackungenArz,
            this.colPackungsGroesse,
            this.colChargenNrArznei,
            this.colChargenPosArznei,
            this.colFaktorArznei});
            this.viewArz.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewArz.GridControl = this.gridArz;
            this.viewArz.Name = "viewArz";
            this.viewArz.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewArz.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewArz.OptionsView.ColumnAutoWidth = false;
            this.viewArz.OptionsView.EnableAppearanceEvenRow = true;
            this.viewArz.OptionsView.EnableAppearanceOddRow = true;
            this.viewArz.OptionsView.RowAutoHeight = true;
            this.viewArz.OptionsView.ShowGroupPanel = false;
            this.viewArz.RowHeight = 24;
            // 
            // colStelleArz
            // 
            this.colStelleArz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStelleArz.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colStelleArz.AppearanceCell.Options.UseFont = true;
            this.colStelleArz.AppearanceCell.Options.UseForeColor = true;
            this.colStelleArz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStelleArz.AppearanceHeader.Options.UseFont = true;
            this.colStelleArz.AppearanceHeader.Options.UseTextOptions = true;
            this.colStelleArz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStelleArz.Caption = "Pos.";
            this.colStelleArz.FieldName = "Stelle";
            this.colStelleArz.Name = "colStelleArz";
            this.colStelleArz.OptionsColumn.AllowEdit = false;
            this.colStelleArz.OptionsColumn.FixedWidth = true;
            this.colStelleArz.OptionsColumn.ReadOnly = true;
            this.colStelleArz.Visible = true;
            this.colStelleArz.VisibleIndex = 0;
            this.colStelleArz.Width = 40;
            // 
            // colPZN
            // 
            this.colPZN.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPZN.AppearanceCell.Options.UseFont = true;
            this.colPZN.AppearanceCell.Options.UseForeColor = true;
            this.colPZN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPZN.AppearanceHeader.Options.UseFont = true;
            this.colPZN.AppearanceHeader.Options.UseTextOptions = true;
            this.colPZN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPZN.Caption = "PZN";
            this.colPZN.FieldName = "PZN";
            this.colPZN.Name = "colPZN";
            this.colPZN.OptionsColumn.FixedWidth = true;
            this.colPZN.Visible = true;
            this.colPZN.VisibleIndex = 9;
            this.colPZN.Width = 63;
            // 
            // colArtikelbezeichnung
            // 
            this.colArtikelbezeichnung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelbezeichnung.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colArtikelbezeichnung.AppearanceCell.Options.UseFont = true;
            this.colArtikelbezeichnung.AppearanceCell.Options.UseForeColor = true;
            this.colArtikelbezeichnung.AppearanceCell.Options.UseTextOptions = true;
            this.colArtikelbezeichnung.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colArtikelbezeichnung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colArtikelbezeichnung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colArtikelbezeichnung.AppearanceHeader.Options.UseFont = true;
            this.colArtikelbezeichnung.Caption = "Artikelbezeichnung | Hersteller";
            this.colArtikelbezeichnung.ColumnEdit = this.repositoryItemMemoEditArtikelHersteller;
            this.colArtikelbezeichnung.FieldName = "ArtikelnameHersteller";
            this.colArtikelbezeichnung.Name = "colArtikelbezeichnung";
            this.colArtikelbezeichnung.OptionsColumn.AllowEdit = false;
            this.colArtikelbezeichnung.OptionsColumn.ReadOnly = true;
            this.colArtikelbezeichnung.Visible = true;
            this.colArtikelbezeichnung.VisibleIndex = 5;
            this.colArtikelbezeichnung.Width = 644;
            // 
            // repositoryItemMemoEditArtikelHersteller
            // 
            this.repositoryItemMemoEditArtikelHersteller.Name = "repositoryItemMemoEditArtikelHersteller";
            // 
            // colForm
            // 
            this.colForm.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colForm.AppearanceCell.Options.UseFont = true;
            this.colForm.AppearanceCell.Options.UseForeColor = true;
            this.colForm.AppearanceCell.Options.UseTextOptions = true;
            this.colForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colForm.AppearanceHeader.Options.UseFont = true;
            this.colForm.AppearanceHeader.Options.UseTextOptions = true;
            this.colForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colForm.Caption = "Form";
            this.colForm.FieldName = "Form";
            this.colForm.Name = "colForm";
            this.colForm.OptionsColumn.AllowEdit = false;
            this.colForm.OptionsColumn.FixedWidth = true;
            this.colForm.OptionsColumn.ReadOnly = true;
            this.colForm.Visible = true;
            this.colForm.VisibleIndex = 6;
            this.colForm.Width = 42;
            // 
            // colMenge
            // 
            this.colMenge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colMenge.AppearanceCell.Options.UseFont = true;
            this.colMenge.AppearanceCell.Options.UseForeColor = true;
            this.colMenge.AppearanceCell.Options.UseTextOptions = true;
            this.colMenge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colMenge.AppearanceHeader.Options.UseFont = true;
            this.colMenge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenge.Caption = "Menge";
            this.colMenge.FieldName = "MengeEinheit";
            this.colMenge.Name = "colMenge";
            this.colMenge.OptionsColumn.AllowEdit = false;
            this.colMenge.OptionsColumn.FixedWidth = true;
            this.colMenge.OptionsColumn.ReadOnly = true;
            this.colMenge.Visible = true;
            this.colMenge.VisibleIndex = 7;
            this.colMenge.Width = 74;
            // 
            // colPackungenArz
            // 
            this.colPackungenArz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenArz.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPackungenArz.AppearanceCell.Options.UseFont = true;
            this.colPackungenArz.AppearanceCell.Options.UseForeColor = true;
            this.colPackungenArz.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungenArz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenArz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungenArz.AppearanceHeader.Options.UseFont = true;
            this.colPackungenArz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungenArz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungenArz.Caption = "Pack.";
            this.colPackungenArz.FieldName = "Packungen";
            this.colPackungenArz.Name = "colPackungenArz";
            this.colPackungenArz.OptionsColumn.FixedWidth = true;
            this.colPackungenArz.Visible = true;
            this.colPackungenArz.VisibleIndex = 1;
            this.colPackungenArz.Width = 58;
            // 
            // colPackungsGroesse
            // 
            this.colPackungsGroesse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPackungsGroesse.AppearanceCell.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseForeColor = true;
            this.colPackungsGroesse.AppearanceCell.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPackungsGroesse.AppearanceHeader.Options.UseFont = true;
            this.colPackungsGroesse.AppearanceHeader.Options.UseTextOptions = true;
            this.colPackungsGroesse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPackungsGroesse.Caption = "Gr.";
            this.colPackungsGroesse.FieldName = "PackungsGroesse";
            this.colPackungsGroesse.Name = "colPackungsGroesse";
            this.colPackungsGroesse.OptionsColumn.AllowEdit = false;
            this.colPackungsGroesse.OptionsColumn.FixedWidth = true;
            this.colPackungsGroesse.OptionsColumn.ReadOnly = true;
            this.colPackungsGroesse.Visible = true;
            this.colPackungsGroesse.VisibleIndex = 8;
            this.colPackungsGroesse.Width = 37;
            // 
            // colChargenNrArznei
            // 
            this.colChargenNrArznei.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colChargenNrArznei.AppearanceCell.Options.UseFont = true;
            this.colChargenNrArznei.AppearanceCell.Options.UseTextOptions = true;
            this.colChargenNrArznei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargenNrArznei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colChargenNrArznei.AppearanceHeader.Options.UseFont = true;
            this.colChargenNrArznei.AppearanceHeader.Options.UseTextOptions = true;
            this.colChargenNrArznei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargenNrArznei.Caption = "Chargen-Nr.";
            this.colChargenNrArznei.FieldName = "ChargenNr";
            this.colChargenNrArznei.Name = "colChargenNrArznei";
            this.colChargenNrArznei.Visible = true;
            this.colChargenNrArznei.VisibleIndex = 2;
            this.colChargenNrArznei.Width = 86;
            // 
            // colChargenPosArznei
            // 
            this.colChargenPosArznei.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colChargenPosArznei.AppearanceCell.Options.UseFont = true;
            this.colChargenPosArznei.AppearanceCell.Options.UseTextOptions = true;
            this.colChargenPosArznei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargenPosArznei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colChargenPosArznei.AppearanceHeader.Options.UseFont = true;
            this.colChargenPosArznei.AppearanceHeader.Options.UseTextOptions = true;
            this.colChargenPosArznei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargenPosArznei.Caption = "Chargen-Pos.";
            this.colChargenPosArznei.FieldName = "ChargenPos";
            this.colChargenPosArznei.Name = "colChargenPosArznei";
            this.colChargenPosArznei.Visible = true;
            this.colChargenPosArznei.VisibleIndex = 3;
            this.colChargenPosArznei.Width = 92;
            // 
            // colFaktorArznei
            // 
            this.colFaktorArznei.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFaktorArznei.AppearanceCell.Options.UseFont = true;
            this.colFaktorArznei.AppearanceCell.Options.UseTextOptions = true;
            this.colFaktorArznei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaktorArznei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colFaktorArznei.AppearanceHeader.Options.UseFont = true;
            this.colFaktorArznei.AppearanceHeader.Options.UseTextOptions = true;
            this.colFaktorArznei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaktorArznei.Caption = "Faktor";
            this.colFaktorArznei.FieldName = "Faktor";
            this.colFaktorArznei.Name = "colFaktorArznei";
            this.colFaktorArznei.Visible = true;
            this.colFaktorArznei.VisibleIndex = 4;
            this.colFaktorArznei.Width = 88;
            // 
            // pageMetaData
            // 
            this.pageMetaData.Controls.Add(this.panelEAbgabeEVerordnung);
            this.pageMetaData.Name = "pageMetaData";
            this.pageMetaData.Size = new System.Drawing.Size(480, 230);
            this.pageMetaData.Text = "eAbgabedaten/eVerordnung";
            // 
            // panelEAbgabeEVerordnung
            // 
            this.panelEAbgabeEVerordnung.Controls.Add(this.labInfoMetaData);
            this.panelEAbgabeEVerordnung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEAbgabeEVerordnung.Location = new System.Drawing.Point(0, 0);
            this.panelEAbgabeEVerordnung.Name = "panelEAbgabeEVerordnung";
            this.panelEAbgabeEVerordnung.Size = new System.Drawing.Size(480, 230);
            this.panelEAbgabeEVerordnung.TabIndex = 0;
            this.panelEAbgabeEVerordnung.Resize += new System.EventHandler(this.panelEAbgabeEVerordnung_Resize);
            // 
            // labInfoMetaData
            // 
            this.labInfoMetaData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labInfoMetaData.AutoSize = true;
            this.labInfoMetaData.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labInfoMetaData.Location = new System.Drawing.Point(15, 104);
            this.labInfoMetaData.Name = "labInfoMetaData";
            this.labInfoMetaData.Size = new System.Drawing.Size(490, 23);
            this.labInfoMetaData.TabIndex = 0;
            this.labInfoMetaData.Text = "Die Daten werden in einem separaten Fenster angezeigt.";
            // 
            // pageCustomZustand
            // 
            this.pageCustomZustand.Controls.Add(this.panelCustomZustandMain);
            this.pageCustomZustand.Name = "pageCustomZustand";
            this.pageCustomZustand.PageVisible = false;
            this.pageCustomZustand.Size = new System.Drawing.Size(480, 230);
            this.pageCustomZustand.Text = "Notiz und benutzerdefinierter Zustand";
            // 
            // panelCustomZustandMain
            // 
            this.panelCustomZustandMain.BorderStyle = BorderStyles.NoBorder;
            this.panelCustomZustandMain.Controls.Add(this.gcERezeptNotiz);
            this.panelCustomZustandMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCustomZustandMain.Location = new System.Drawing.Point(0, 0);
            this.panelCustomZustandMain.Name = "panelCustomZustandMain";
            this.panelCustomZustandMain.Size = new System.Drawing.Size(480, 230);
            this.panelCustomZustandMain.TabIndex = 0;
            // 
            // gcERezeptNotiz
            // 
            this.gcERezeptNotiz.Controls.Add(this.panelNotiz);
            this.gcERezeptNotiz.Controls.Add(this.panelCustomZustandTop);
            this.gcERezeptNotiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcERezeptNotiz.Location = new System.Drawing.Point(0, 0);
            this.gcERezeptNotiz.Name = "gcERezeptNotiz";
            this.gcERezeptNotiz.Size = new System.Drawing.Size(480, 230);
            this.gcERezeptNotiz.TabIndex = 3;
            this.gcERezeptNotiz.Text = "E-Rezept-Id + Position ";
            // 
            // panelNotiz
            // 
            this.panelNotiz.Controls.Add(this.memoNotiz);
            this.panelNotiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNotiz.Location = new System.Drawing.Point(2, 111);
            this.panelNotiz.Name = "panelNotiz";
            this.panelNotiz.Size = new System.Drawing.Size(476, 117);
            this.panelNotiz.TabIndex = 5;
            // 
            // memoNotiz
            // 
            this.memoNotiz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoNotiz.Location = new System.Drawing.Point(2, 2);
            this.memoNotiz.MenuManager = this.barManager;
            this.memoNotiz.Name = "memoNotiz";
            this.memoNotiz.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(218)))));
            this.memoNotiz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.memoNotiz.Properties.Appearance.Options.UseBackColor = true;
            this.memoNotiz.Properties.Appearance.Options.UseFont = true;
            this.memoNotiz.Properties.NullValuePrompt = "Hier haben Sie die Möglichkeite eine Notiz zu dem E-Rezept zu hinterlegen.";
            this.memoNotiz.Size = new System.Drawing.Size(472, 113);
            this.memoNotiz.TabIndex = 0;
            this.memoNotiz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MemoNotiz_KeyUp);
            // 
            // panelCustomZustandTop
            // 
            this.panelCustomZustandTop.Controls.Add(this.labSaveInfo);
            this.panelCustomZustandTop.Controls.Add(this.btnDeleteNotiz);
            this.panelCustomZustandTop.Controls.Add(this.cbCustomZustand);
            this.panelCustomZustandTop.Controls.Add(this.btnSaveNotiz);
            this.panelCustomZustandTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCustomZustandTop.Location = new System.Drawing.Point(2, 23);
            this.panelCustomZustandTop.Name = "panelCustomZustandTop";
            this.panelCustomZustandTop.Size = new System.Drawing.Size(476, 88);
            this.panelCustomZustandTop.TabIndex = 1;
            // 
            // labSaveInfo
            // 
            this.labSaveInfo.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSaveInfo.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.labSaveInfo.Appearance.Options.UseFont = true;
            this.labSaveInfo.Appearance.Options.UseForeColor = true;
            this.labSaveInfo.Location = new System.Drawing.Point(203, 51);
            this.labSaveInfo.Name = "labSaveInfo";
            this.labSaveInfo.Size = new System.Drawing.Size(138, 16);
            this.labSaveInfo.TabIndex = 40;
            this.labSaveInfo.Text = "Speichern erfolgreich";
            this.labSaveInfo.Visible = false;
            // 
            // btnDeleteNotiz
            // 
            this.btnDeleteNotiz.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteNotiz.Appearance.Options.UseFont = true;
            this.btnDeleteNotiz.Appearance.Options.UseTextOptions = true;
            this.btnDeleteNotiz.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.btnDeleteNotiz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteNotiz.ImageOptions.Image")));
            this.btnDeleteNotiz.Location = new System.Drawing.Point(356, 45);
            this.btnDeleteNotiz.Name = "btnDeleteNotiz";
            this.btnDeleteNotiz.Size = new System.Drawing.Size(119, 29);
            this.btnDeleteNotiz.TabIndex = 39;
            this.btnDeleteNotiz.Text = "Notiz && Zustand";
            this.btnDeleteNotiz.ToolTip = "Notiz && Zustand löschen";
            this.btnDeleteNotiz.Click += new System.EventHandler(this.BtnDeleteNotiz_Click);
            // 
            // cbCustomZustand
            // 
            this.cbCustomZustand.EditValue = "";
            this.cbCustomZustand.Location = new System.Drawing.Point(9, 11);
            this.cbCustomZustand.Name = "cbCustomZustand";
            this.cbCustomZustand.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCustomZustand.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbCustomZustand.Properties.Appearance.Options.UseFont = true;
            this.cbCustomZustand.Properties.Appearance.Options.UseForeColor = true;
            this.cbCustomZustand.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCustomZustand.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            this.cbCustomZustand.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbCustomZustand.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.cbCustomZustand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cbCustomZustand.Properties.DropDownItemHeight = 20;
            this.cbCustomZustand.Properties.DropDownRows = 12;
            this.cbCustomZustand.Properties.MaxLength = 63;
            this.cbCustomZustand.Properties.NullValuePrompt = "Optionale Vergabe eines eigenen Zustands";
            this.cbCustomZustand.Size = new System.Drawing.Size(466, 24);
            this.cbCustomZustand.TabIndex = 36;
            this.cbCustomZustand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CbCustomZustand_KeyUp);
            // 
            // btnSaveNotiz
            // 
            this.btnSaveNotiz.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSaveNotiz.Appearance.Options.UseFont = true;
            this.btnSaveNotiz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveNotiz.ImageOptions.Image")));
            this.btnSaveNotiz.Location = new System.Drawing.Point(9, 45);
            this.btnSaveNotiz.Name = "btnSaveNotiz";
            this.btnSaveNotiz.Size = new System.Drawing.Size(185, 29);
            this.btnSaveNotiz.TabIndex = 0;
            this.btnSaveNotiz.Text = "Notiz && Zustand speichern";
            this.btnSaveNotiz.Click += new System.EventHandler(this.BtnSaveNotiz_Click);
            // 
            // splitterVertikal
            // 
            this.splitterVertikal.Location = new System.Drawing.Point(502, 2);
            this.splitterVertikal.Name = "splitterVertikal";
            this.splitterVertikal.Size = new System.Drawing.Size(10, 255);
            this.splitterVertikal.TabIndex = 1;
            this.splitterVertikal.TabStop = false;
            this.splitterVertikal.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitterVertikal_SplitterMoved);
            // 
            // panelBottomLeft
            // 
            this.panelBottomLeft.BorderStyle = BorderStyles.NoBorder;
            this.panelBottomLeft.Controls.Add(this.eRezeptImage);
            this.panelBottomLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelBottomLeft.Location = new System.Drawing.Point(2, 2);
            this.panelBottomLeft.Name = "panelBottomLeft";
            this.panelBottomLeft.Size = new System.Drawing.Size(500, 255);
            this.panelBottomLeft.TabIndex = 0;
            // 
            // eRezeptImage
            // 
            this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = false;
            this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eRezeptImage.Location = new System.Drawing.Point(0, 0);
            this.eRezeptImage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.eRezeptImage.Name = "eRezeptImage";
            this.eRezeptImage.ShowArzneimittel = true;
            this.eRezeptImage.ShowMeldungen = true;
            this.eRezeptImage.Size = new System.Drawing.Size(500, 255);
            this.eRezeptImage.TabIndex = 0;
            // 
            // panelMiddelFill
            // 
            this.panelMiddelFill.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panelMiddelFill.Appearance.Options.UseBackColor = true;
            this.panelMiddelFill.BorderStyle = BorderStyles.NoBorder;
            this.panelMiddelFill.Controls.Add(this.gcRezeptdaten);
            this.panelMiddelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddelFill.Location = new System.Drawing.Point(0, 212);
            this.panelMiddelFill.Name = "panelMiddelFill";
            this.panelMiddelFill.Size = new System.Drawing.Size(996, 220);
            this.panelMiddelFill.TabIndex = 7;
            // 
            // gcRezeptdaten
            // 
            this.gcRezeptdaten.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.gcRezeptdaten.Appearance.Options.UseBackColor = true;
            this.gcRezeptdaten.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcRezeptdaten.AppearanceCaption.Options.UseForeColor = true;
            this.gcRezeptdaten.BorderStyle = BorderStyles.NoBorder;
            this.gcRezeptdaten.Controls.Add(this.tabDetaildaten);
            this.gcRezeptdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRezeptdaten.Location = new System.Drawing.Point(0, 0);
            this.gcRezeptdaten.Name = "gcRezeptdaten";
            this.gcRezeptdaten.Size = new System.Drawing.Size(996, 220);
            this.gcRezeptdaten.TabIndex = 1;
            this.gcRezeptdaten.Text = "Rezeptdaten";
            // 
            // tabDetaildaten
            // 
            this.tabDetaildaten.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabDetaildaten.AppearancePage.Header.Options.UseFont = true;
            this.tabDetaildaten.BorderStyle = BorderStyles.NoBorder;
            this.tabDetaildaten.BorderStylePage = BorderStyles.NoBorder;
            this.tabDetaildaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDetaildaten.Location = new System.Drawing.Point(0, 0);
            this.tabDetaildaten.Name = "tabDetaildaten";
            this.tabDetaildaten.SelectedTabPage = this.pageDetaildaten;
            this.tabDetaildaten.Size = new System.Drawing.Size(996, 220);
            this.tabDetaildaten.TabIndex = 4;
            this.tabDetaildaten.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageDetaildaten});
            // 
            // pageDetaildaten
            // 
            this.pageDetaildaten.Controls.Add(this.panelControl1);
            this.pageDetaildaten.Name = "pageDetaildaten";
            this.pageDetaildaten.Size = new System.Drawing.Size(994, 195);
            this.pageDetaildaten.Text = "Rezeptpositionen mit Zustand ...";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.gridDetail);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(994, 195);
            this.panelControl1.TabIndex = 3;
            // 
            // gridDetail
            // 
            this.gridDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDetail.Location = new System.Drawing.Point(0, 0);
            this.gridDetail.MainView = this.viewDetail;
            this.gridDetail.Name = "gridDetail";
            this.gridDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.btnDropdown});
            this.gridDetail.Size = new System.Drawing.Size(994, 155);
            this.gridDetail.TabIndex = 2;
            this.gridDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDetail});
            this.gridDetail.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridCommon_MouseUp);
            // 
            // viewDetail
            // 
            this.viewDetail.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewDetail.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewDetail.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.viewDetail.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.viewDetail.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.viewDetail.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewDetail.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(190)))), ((int)(((byte)(243)))));
            this.viewDetail.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.viewDetail.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewDetail.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.viewDetail.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.viewDetail.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.viewDetail.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.viewDetail.Appearance.Empty.Options.UseBackColor = true;
            this.viewDetail.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.viewDetail.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewDetail.Appearance.EvenRow.Options.UseForeColor = true;
            this.viewDetail.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewDetail.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewDetail.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.viewDetail.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.viewDetail.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.viewDetail.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewDetail.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.FilterPanel.Options.UseBackColor = true;
            this.viewDetail.Appearance.FilterPanel.Options.UseForeColor = true;
            this.viewDetail.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.viewDetail.Appearance.FixedLine.Options.UseBackColor = true;
            this.viewDetail.Appearance.FocusedCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.viewDetail.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.FocusedCell.Options.UseBackColor = true;
            this.viewDetail.Appearance.FocusedCell.Options.UseForeColor = true;
            this.viewDetail.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.viewDetail.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.viewDetail.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewDetail.Appearance.FocusedRow.Options.UseForeColor = true;
            this.viewDetail.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(171)))), ((int)(((byte)(228)))));
            this.viewDetail.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.viewDetail.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.viewDetail.Appearance.FooterPanel.Options.UseBackColor = true;
            this.viewDetail.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.viewDetail.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewDetail.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewDetail.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewDetail.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.GroupButton.Options.UseBackColor = true;
            this.viewDetail.Appearance.GroupButton.Options.UseBorderColor = true;
            this.viewDetail.Appearance.GroupButton.Options.UseForeColor = true;
            this.viewDetail.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewDetail.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
            this.viewDetail.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.GroupFooter.Options.UseBackColor = true;
            this.viewDetail.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.viewDetail.Appearance.GroupFooter.Options.UseForeColor = true;
            this.viewDetail.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(109)))), ((int)(((byte)(185)))));
            this.viewDetail.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.Appearance.GroupPanel.Options.UseBackColor = true;
            this.viewDetail.Appearance.GroupPanel.Options.UseForeColor = true;
            this.viewDetail.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(216)))), ((int)(((byte)(247)))));
        }
    }
}
