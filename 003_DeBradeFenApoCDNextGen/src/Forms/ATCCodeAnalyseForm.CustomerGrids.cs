/*
 * Configures part of the form's layout: the filter controls, whose changes go to one of two shared
 * handlers, the medication-list grid, the bottom buttons and the cumulative tab pages with their
 * banded grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using De.BradeFen.CommonLib;
using De.BradeFen.WebServiceLib;



namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Code - Behind von ATCCodeAnalyseForm
    /// </summary>
    public partial class ATCCodeAnalyseForm : XtraForm
    {
        #region Konstruktor

        /// <summary>
        /// Negative values in the cumulative grid are drawn in red by a style condition. Column
        /// captions keep %%Jahr%% and %%VorJahr%% placeholders as literal text at this point.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gcKundenKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcKundenKassenNrVersAusweis.Name = "gcKundenKassenNrVersAusweis";

            this.grFilter.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grFilter.AppearanceCaption.Options.UseFont = true;
            this.grFilter.Controls.Add(this.cbHausApoModelAuswahl);
            this.grFilter.Controls.Add(this.cbAelter18);
            this.grFilter.Controls.Add(this.cbHausApoModel);
            this.grFilter.Controls.Add(this.cbNoPseudo);
            this.grFilter.Controls.Add(this.cbFilter);
            this.grFilter.Controls.Add(this.edFilterValue);
            this.grFilter.Dock = DockStyle.Top;
            this.grFilter.Location = new Point(0, 0);
            this.grFilter.Name = "grFilter";
            this.grFilter.Size = new Size(978, 70);
            this.grFilter.TabIndex = 35;
            this.grFilter.Text = "Datenfilter";
            // 
            // cbHausApoModelAuswahl
            // 
            this.cbHausApoModelAuswahl.EditValue = "EKK - Barmer Ersatzkrankenkasse";
            this.cbHausApoModelAuswahl.Location = new System.Drawing.Point(390, 43);
            this.cbHausApoModelAuswahl.Name = "cbHausApoModelAuswahl";
            this.cbHausApoModelAuswahl.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.cbHausApoModelAuswahl.Properties.Appearance.Options.UseFont = true;
            this.cbHausApoModelAuswahl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHausApoModelAuswahl.Properties.Items.AddRange(new object[] {
            "IKK - Schleswig-Holstein",
            "EKK - Barmer Ersatzkrankenkasse",
            "BKK - Dräger Ost & West sowie IKK - Mecklenburg-Vorpommern",
            "BKK - Deutsche West/Ost"});
            this.cbHausApoModelAuswahl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbHausApoModelAuswahl.Size = new System.Drawing.Size(360, 20);
            this.cbHausApoModelAuswahl.TabIndex = 4;
            this.cbHausApoModelAuswahl.SelectedIndexChanged += new EventHandler(this.cbNoPseudo_CheckedChanged);
            // 
            // cbAelter18
            // 
            this.cbAelter18.Location = new System.Drawing.Point(756, 24);
            this.cbAelter18.Name = "cbAelter18";
            this.cbAelter18.Properties.Caption = "Einschränken auf Alter >= 18 Jahre";
            this.cbAelter18.Size = new System.Drawing.Size(209, 19);
            this.cbAelter18.TabIndex = 5;
            this.cbAelter18.ToolTip = "Nur Versicherte im Kundenstamm mit eingetragenen Geburtsdatum werden einbezogen";
            this.cbAelter18.CheckedChanged += new EventHandler(this.cbNoPseudo_CheckedChanged);
            // 
            // cbHausApoModel
            // 
            this.cbHausApoModel.Location = new System.Drawing.Point(388, 24);
            this.cbHausApoModel.Name = "cbHausApoModel";
            this.cbHausApoModel.Properties.Caption = "Einschränken auf Hausapothekenmodell der:";
            this.cbHausApoModel.Size = new System.Drawing.Size(362, 19);
            this.cbHausApoModel.TabIndex = 3;
            this.cbHausApoModel.CheckedChanged += new EventHandler(this.cbNoPseudo_CheckedChanged);
            // 
            // cbNoPseudo
            // 
            this.cbNoPseudo.EditValue = true;
            this.cbNoPseudo.Location = new System.Drawing.Point(5, 45);
            this.cbNoPseudo.Name = "cbNoPseudo";
            this.cbNoPseudo.Properties.Caption = "Pseudo-/Sammelversicherungsnummer (0, 1, 999999 etc.) ausblenden";
            this.cbNoPseudo.Size = new System.Drawing.Size(362, 19);
            this.cbNoPseudo.TabIndex = 2;
            this.cbNoPseudo.CheckedChanged += new EventHandler(this.cbNoPseudo_CheckedChanged);
            // 
            // cbFilter
            // 
            this.cbFilter.EditValue = "Keine Einschränkung";
            this.cbFilter.Location = new System.Drawing.Point(5, 22);
            this.cbFilter.Name = "cbFilter";
            this.cbFilter.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.cbFilter.Properties.Appearance.Options.UseFont = true;
            this.cbFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFilter.Properties.Items.AddRange(new object[] {
            "Keine Einschränkung",
            "Umsatz >=",
            "Packungsanzahl >="});
            this.cbFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFilter.Size = new System.Drawing.Size(204, 20);
            this.cbFilter.TabIndex = 0;
            this.cbFilter.SelectedIndexChanged += new EventHandler(this.edFilterValue_EditValueChanged);
            // 
            // edFilterValue
            // 
            this.edFilterValue.EditValue = "0";
            this.edFilterValue.Enabled = false;
            this.edFilterValue.Location = new System.Drawing.Point(213, 22);
            this.edFilterValue.Name = "edFilterValue";
            this.edFilterValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edFilterValue.Properties.Mask.EditMask = "#####0";
            this.edFilterValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edFilterValue.Properties.MaxLength = 6;
            this.edFilterValue.Size = new System.Drawing.Size(74, 20);
            this.edFilterValue.TabIndex = 1;
            this.edFilterValue.EditValueChanged += new EventHandler(this.edFilterValue_EditValueChanged);
            // 
            // tpKundenMediList
            // 
            this.tpKundenMediList.Controls.Add(this.grKdMediList);
            this.tpKundenMediList.Controls.Add(this.paMediListTop);
            this.tpKundenMediList.Name = "tpKundenMediList";
            this.tpKundenMediList.Size = new Size(978, 398);
            this.tpKundenMediList.Text = "Medikamentenliste";
            // 
            // grKdMediList
            // 
            this.grKdMediList.Dock = DockStyle.Fill;
            this.grKdMediList.Location = new Point(0, 27);
            this.grKdMediList.MainView = this.gvKdMediList;
            this.grKdMediList.Name = "grKdMediList";
            this.grKdMediList.Size = new Size(978, 371);
            this.grKdMediList.TabIndex = 35;
            this.grKdMediList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKdMediList});
            // 
            // gvKdMediList
            // 
            this.gvKdMediList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKdMediList.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKdMediList.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKdMediList.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKdMediList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKdMediList.ColumnPanelRowHeight = 35;
            this.gvKdMediList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKdMediVersichertenNr,
            this.gcKdMediJahr,
            this.gcKdMediMonat,
            this.gcKdMediAusstellungsdatum,
            this.gcKdMediPIC,
            this.gcKdMediKurzname,
            this.gcKdMediForm,
            this.gcKdMediMengeEinheit,
            this.gcKdMediPackungen,
            this.gcKdMediTaxe,
            this.gcKdMediRohgewinn,
            this.gcKdMediPZN,
            this.gcKdMediKassenNrVersAusweis,
            this.gcKdMediUnGueltig,
            this.gcKdMediArztNr,
            this.gcKdMedigcArztNachname,
            this.gcKdMediArztVorname,
            this.gcKdMediKassenKurzBez,
            this.gcKdMediKassenName,
            this.gcKdMediKassenStrasse,
            this.gcKdMediKassenPlz,
            this.gcKdMediKassenOrt,
            this.gcKdMediMonatMM});
            this.gvKdMediList.GridControl = this.grKdMediList;
            this.gvKdMediList.Name = "gvKdMediList";
            this.gvKdMediList.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKdMediList.OptionsBehavior.Editable = false;
            this.gvKdMediList.OptionsPrint.AutoWidth = false;
            this.gvKdMediList.OptionsPrint.PrintFilterInfo = true;
            this.gvKdMediList.OptionsPrint.UsePrintStyles = true;
            this.gvKdMediList.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKdMediList.OptionsView.ColumnAutoWidth = false;
            this.gvKdMediList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKdMediList.OptionsView.ShowFooter = true;
            this.gvKdMediList.OptionsView.ShowGroupPanel = false;
            this.gvKdMediList.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKunden_ShowGridMenu);
            // 
            // gcKdMediVersichertenNr
            // 
            this.gcKdMediVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediVersichertenNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKdMediVersichertenNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediVersichertenNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediVersichertenNr.Caption = "Versicherten-<br>nummer";
            this.gcKdMediVersichertenNr.CustomizationCaption = "Versichertennummer";
            this.gcKdMediVersichertenNr.FieldName = "VersichertenNr";
            this.gcKdMediVersichertenNr.Name = "gcKdMediVersichertenNr";
            this.gcKdMediVersichertenNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKdMediVersichertenNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKdMediVersichertenNr.Visible = true;
            this.gcKdMediVersichertenNr.VisibleIndex = 0;
            this.gcKdMediVersichertenNr.Width = 90;
            // 
            // gcKdMediJahr
            // 
            this.gcKdMediJahr.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediJahr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKdMediJahr.Caption = "Jahr";
            this.gcKdMediJahr.FieldName = "Jahr";
            this.gcKdMediJahr.Name = "gcKdMediJahr";
            this.gcKdMediJahr.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcKdMediJahr.Visible = true;
            this.gcKdMediJahr.VisibleIndex = 1;
            this.gcKdMediJahr.Width = 45;
            // 
            // gcKdMediMonat
            // 
            this.gcKdMediMonat.Caption = "Monat";
            this.gcKdMediMonat.FieldName = "Monat";
            this.gcKdMediMonat.Name = "gcKdMediMonat";
            this.gcKdMediMonat.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gcKdMediMonat.Visible = true;
            this.gcKdMediMonat.VisibleIndex = 2;
            this.gcKdMediMonat.Width = 53;
            // 
            // gcKdMediAusstellungsdatum
            // 
            this.gcKdMediAusstellungsdatum.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediAusstellungsdatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcKdMediAusstellungsdatum.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediAusstellungsdatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediAusstellungsdatum.Caption = "Ausstell-<br>datum";
            this.gcKdMediAusstellungsdatum.CustomizationCaption = "Ausstellungsdatum";
            this.gcKdMediAusstellungsdatum.FieldName = "Ausstellungsdatum";
            this.gcKdMediAusstellungsdatum.Name = "gcKdMediAusstellungsdatum";
            this.gcKdMediAusstellungsdatum.Visible = true;
            this.gcKdMediAusstellungsdatum.VisibleIndex = 3;
            this.gcKdMediAusstellungsdatum.Width = 71;
            // 
            // gcKdMediPIC
            // 
            this.gcKdMediPIC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediPIC.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediPIC.Caption = "Pic";
            this.gcKdMediPIC.FieldName = "PIC";
            this.gcKdMediPIC.Name = "gcKdMediPIC";
            this.gcKdMediPIC.Visible = true;
            this.gcKdMediPIC.VisibleIndex = 4;
            this.gcKdMediPIC.Width = 68;
            // 
            // gcKdMediKurzname
            // 
            this.gcKdMediKurzname.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediKurzname.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediKurzname.Caption = "Artikel";
            this.gcKdMediKurzname.FieldName = "Kurzname";
            this.gcKdMediKurzname.Name = "gcKdMediKurzname";
            this.gcKdMediKurzname.Visible = true;
            this.gcKdMediKurzname.VisibleIndex = 5;
            this.gcKdMediKurzname.Width = 169;
            // 
            // gcKdMediForm
            // 
            this.gcKdMediForm.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKdMediForm.Caption = "Form";
            this.gcKdMediForm.FieldName = "Form";
            this.gcKdMediForm.Name = "gcKdMediForm";
            this.gcKdMediForm.Visible = true;
            this.gcKdMediForm.VisibleIndex = 6;
            this.gcKdMediForm.Width = 54;
            // 
            // gcKdMediMengeEinheit
            // 
            this.gcKdMediMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediMengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKdMediMengeEinheit.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediMengeEinheit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKdMediMengeEinheit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediMengeEinheit.Caption = "Menge";
            this.gcKdMediMengeEinheit.FieldName = "MengeEinheit";
            this.gcKdMediMengeEinheit.Name = "gcKdMediMengeEinheit";
            this.gcKdMediMengeEinheit.Visible = true;
            this.gcKdMediMengeEinheit.VisibleIndex = 7;
            this.gcKdMediMengeEinheit.Width = 64;
            // 
            // gcKdMediPackungen
            // 
            this.gcKdMediPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKdMediPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediPackungen.Caption = "Packungs-<br>anzahl";
            this.gcKdMediPackungen.CustomizationCaption = "Packungsanzahl";
            this.gcKdMediPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcKdMediPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKdMediPackungen.FieldName = "Packungen";
            this.gcKdMediPackungen.Name = "gcKdMediPackungen";
            this.gcKdMediPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKdMediPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKdMediPackungen.Visible = true;
            this.gcKdMediPackungen.VisibleIndex = 8;
            // 
            // gcKdMediTaxe
            // 
            this.gcKdMediTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKdMediTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediTaxe.Caption = "Einzel-<br>betrag €";
            this.gcKdMediTaxe.CustomizationCaption = "Einzelbetrag";
            this.gcKdMediTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcKdMediTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKdMediTaxe.FieldName = "Taxe";
            this.gcKdMediTaxe.Name = "gcKdMediTaxe";
            this.gcKdMediTaxe.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKdMediTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKdMediTaxe.Visible = true;
            this.gcKdMediTaxe.VisibleIndex = 9;
            this.gcKdMediTaxe.Width = 85;
            // 
            // gcKdMediRohgewinn
            // 
            this.gcKdMediRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKdMediRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKdMediRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKdMediRohgewinn.Caption = "Roh-<br>gewinn €";
            this.gcKdMediRohgewinn.CustomizationCaption = "Rohgewinn";
            this.gcKdMediRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcKdMediRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKdMediRohgewinn.FieldName = "Rohgewinn";
            this.gcKdMediRohgewinn.Name = "gcKdMediRohgewinn";
            this.gcKdMediRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKdMediRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKdMediRohgewinn.Visible = true;
            this.gcKdMediRohgewinn.VisibleIndex = 10;
            // 
            // gcKdMediPZN
            // 
            this.gcKdMediPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcKdMediPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKdMediPZN.Caption = "PZN";
            this.gcKdMediPZN.FieldName = "PZN";
            this.gcKdMediPZN.Name = "gcKdMediPZN";
            this.gcKdMediPZN.Visible = true;
            this.gcKdMediPZN.VisibleIndex = 11;
            this.gcKdMediPZN.Width = 55;
            // 
            // gcKdMediKassenNrVersAusweis
            // 
            this.gcKdMediKassenNrVersAusweis.Caption = "Kasse";
            this.gcKdMediKassenNrVersAusweis.FieldName = "KassenNrVersAusweis";
            this.gcKdMediKassenNrVersAusweis.Name = "gcKdMediKassenNrVersAusweis";
            this.gcKdMediKassenNrVersAusweis.Width = 69;
            // 
            // gcKdMediUnGueltig
            // 
            this.gcKdMediUnGueltig.Caption = "Gültig bis";
            this.gcKdMediUnGueltig.FieldName = "UnGueltig";
            this.gcKdMediUnGueltig.Name = "gcKdMediUnGueltig";
            this.gcKdMediUnGueltig.Width = 59;
            // 
            // gcKdMediArztNr
            // 
            this.gcKdMediArztNr.Caption = "Arzt Nr.";
            this.gcKdMediArztNr.FieldName = "ArztNr";
            this.gcKdMediArztNr.Name = "gcKdMediArztNr";
            this.gcKdMediArztNr.Visible = true;
            this.gcKdMediArztNr.VisibleIndex = 12;
            this.gcKdMediArztNr.Width = 77;
            // 
            // gcKdMedigcArztNachname
            // 
            this.gcKdMedigcArztNachname.Caption = "Arzt-Name";
            this.gcKdMedigcArztNachname.FieldName = "ArztNachname";
            this.gcKdMedigcArztNachname.Name = "gcKdMedigcArztNachname";
            this.gcKdMedigcArztNachname.Visible = true;
            this.gcKdMedigcArztNachname.VisibleIndex = 13;
            this.gcKdMedigcArztNachname.Width = 137;
            // 
            // gcKdMediArztVorname
            // 
            this.gcKdMediArztVorname.Caption = "Arzt-Vorname";
            this.gcKdMediArztVorname.FieldName = "ArztVorname";
            this.gcKdMediArztVorname.Name = "gcKdMediArztVorname";
            this.gcKdMediArztVorname.Width = 129;
            // 
            // gcKdMediKassenKurzBez
            // 
            this.gcKdMediKassenKurzBez.Caption = "Kassen-Kurz-Bez.";
            this.gcKdMediKassenKurzBez.FieldName = "KassenKurzBez";
            this.gcKdMediKassenKurzBez.Name = "gcKdMediKassenKurzBez";
            this.gcKdMediKassenKurzBez.Width = 62;
            // 
            // gcKdMediKassenName
            // 
            this.gcKdMediKassenName.Caption = "Kassen-Name";
            this.gcKdMediKassenName.FieldName = "KassenName";
            this.gcKdMediKassenName.Name = "gcKdMediKassenName";
            this.gcKdMediKassenName.Visible = true;
            this.gcKdMediKassenName.VisibleIndex = 14;
            this.gcKdMediKassenName.Width = 120;
            // 
            // gcKdMediKassenStrasse
            // 
            this.gcKdMediKassenStrasse.Caption = "Kassen-Straße";
            this.gcKdMediKassenStrasse.FieldName = "KassenStrasse";
            this.gcKdMediKassenStrasse.Name = "gcKdMediKassenStrasse";
            this.gcKdMediKassenStrasse.Width = 109;
            // 
            // gcKdMediKassenPlz
            // 
            this.gcKdMediKassenPlz.Caption = "Kassen-<br>PLZ";
            this.gcKdMediKassenPlz.FieldName = "KassenPlz";
            this.gcKdMediKassenPlz.Name = "gcKdMediKassenPlz";
            this.gcKdMediKassenPlz.Width = 61;
            // 
            // gcKdMediKassenOrt
            // 
            this.gcKdMediKassenOrt.Caption = "Kassen-Ort";
            this.gcKdMediKassenOrt.FieldName = "KassenOrt";
            this.gcKdMediKassenOrt.Name = "gcKdMediKassenOrt";
            this.gcKdMediKassenOrt.Visible = true;
            this.gcKdMediKassenOrt.VisibleIndex = 15;
            this.gcKdMediKassenOrt.Width = 138;
            // 
            // gcKdMediMonatMM
            // 
            this.gcKdMediMonatMM.Caption = "MonatMM";
            this.gcKdMediMonatMM.FieldName = "MonatMM";
            this.gcKdMediMonatMM.Name = "gcKdMediMonatMM";
            // 
            // paMediListTop
            // 
            this.paMediListTop.Controls.Add(this.cbVersMediListATC);
            this.paMediListTop.Dock = DockStyle.Top;
            this.paMediListTop.Location = new Point(0, 0);
            this.paMediListTop.Name = "paMediListTop";
            this.paMediListTop.Size = new Size(978, 27);
            this.paMediListTop.TabIndex = 34;
            // 
            // cbVersMediListATC
            // 
            this.cbVersMediListATC.EditValue = true;
            this.cbVersMediListATC.Location = new System.Drawing.Point(6, 6);
            this.cbVersMediListATC.Name = "cbVersMediListATC";
            this.cbVersMediListATC.Properties.AllowFocused = false;
            this.cbVersMediListATC.Properties.Caption = "Nur Artikel  mit gewählten ATC-Code anzeigen";
            this.cbVersMediListATC.Size = new System.Drawing.Size(243, 19);
            this.cbVersMediListATC.TabIndex = 69;
            this.cbVersMediListATC.CheckedChanged += new EventHandler(this.cbVersMediListATC_CheckedChanged);
            //
            // paKundenBottom
            //
            this.paKundenBottom.Controls.Add(this.btAdressErfassung);
            this.paKundenBottom.Controls.Add(this.btKundenGrpZuordAlle);
            this.paKundenBottom.Controls.Add(this.btZuzahlquittung);
            this.paKundenBottom.Controls.Add(this.btKundenEdit);
            this.paKundenBottom.Controls.Add(this.btKundenGrpZuord);
            this.paKundenBottom.Dock = DockStyle.Bottom;
            this.paKundenBottom.Location = new Point(0, 427);
            this.paKundenBottom.Name = "paKundenBottom";
            this.paKundenBottom.Size = new Size(985, 45);
            this.paKundenBottom.TabIndex = 33;
            // 
            // btAdressErfassung
            //
            this.btAdressErfassung.AllowFocus = false;
            this.btAdressErfassung.Appearance.Options.UseTextOptions = true;
            this.btAdressErfassung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btAdressErfassung.Enabled = false;
            this.btAdressErfassung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btAdressErfassung.Location = new Point(491, 5);
            this.btAdressErfassung.Name = "btAdressErfassung";
            this.btAdressErfassung.Size = new Size(112, 35);
            this.btAdressErfassung.TabIndex = 9;
            this.btAdressErfassung.Text = "Adressdaten- er&fassung";
            this.btAdressErfassung.Click += new EventHandler(this.btAdressErfassung_Click);
            // 
            // btKundenGrpZuordAlle
            //
            this.btKundenGrpZuordAlle.AllowFocus = false;
            this.btKundenGrpZuordAlle.Appearance.Options.UseTextOptions = true;
            this.btKundenGrpZuordAlle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenGrpZuordAlle.Enabled = false;
            this.btKundenGrpZuordAlle.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btKundenGrpZuordAlle.Location = new Point(238, 5);
            this.btKundenGrpZuordAlle.Name = "btKundenGrpZuordAlle";
            this.btKundenGrpZuordAlle.Size = new Size(131, 35);
            this.btKundenGrpZuordAlle.TabIndex = 3;
            this.btKundenGrpZuordAlle.Text = "Alle angezeigten Kunden zuordnen";
            this.btKundenGrpZuordAlle.ToolTip = "Alle angezeigten Kunden eine Kundengruppe zuordnen";
            this.btKundenGrpZuordAlle.Click += new EventHandler(this.btKundenGrpZuordAlle_Click);

            //
            // tpKumu
            // 
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new Size(985, 472);
            this.tpKumu.Text = "&Kumuliert";
            // 
            // tcKumu
            // 
            this.tcKumu.AppearancePage.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = DockStyle.Fill;
            this.tcKumu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tcKumu.Location = new Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new Size(985, 472);
            this.tcKumu.TabIndex = 38;
            this.tcKumu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKumuAlle,
            this.tpKumuPackungsanzahl,
            this.tpKumuUmsatz,
            this.tpKumuVerordnungen,
            this.tpKumuRohgewinnNetto,
            this.tpKumuUmsatzSpr});
            this.tcKumu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcKumu_SelectedPageChanged);
            // 
            // tpKumuAlle
            // 
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new Size(978, 443);
            this.tpKumuAlle.Text = "Alle Daten";
            // 
            // grKumuAlle
            // 
            this.grKumuAlle.Dock = DockStyle.Fill;
            this.grKumuAlle.Location = new Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new Size(978, 443);
            this.grKumuAlle.TabIndex = 35;
            this.grKumuAlle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKumuAlle});
            // 
            // gvKumuAlle
            // 
            this.gvKumuAlle.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.AppearancePrint.Preview.Options.UseTextOptions = true;
            this.gvKumuAlle.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvKumuAlle.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gvKumuAlleBand1,
            this.gbKumuAlleUmsatz,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52});
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;
            this.gvKumuAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuAlleATCCode,
            this.gcKumuAlleBez1,
            this.gcKumuAlleBez2,
            this.gcKumuAlleBez3_5,
            this.gcKumuAlleUmsatz,
            this.gcKumuAlleUmsatzAnteil,
            this.gcKumuAllePackungsanzahl,
            this.gcKumuAllePackungsanzahlAnteil,
            this.gcKumuAlleRezeptanzahl,
            this.gcKumuAlleRezeptanzahlAnteil,
            this.gcKumuAlleRohgewinnNetto,
            this.gcKumuAlleVerordnungen,
            this.gcKumuAlleVerordnungenRezept,
            this.gcKumuAlleUmsatzSpr,
            this.gcKumuAlleUmsatzSprAnteil,
            this.gcKumuAlleRezeptwert_Q,
            this.gcKumuAlleRezeptanzahlSpr,
            this.gcKumuAlleRezeptwert_QSpr,
            this.gcKumuAlleIsArznei,
            this.gcKumuAlleUmsatz_V,
            this.gcKumuAlleUmsatzAnteil_V,
            this.gcKumuAllePackungsanzahl_V,
            this.gcKumuAllePackungsanzahlAnteil_V,
            this.gcKumuAlleRezeptanzahl_V,
            this.gcKumuAlleRezeptanzahlAnteil_V,
            this.gcKumuAlleRohgewinnNetto_V,
            this.gcKumuAlleVerordnungen_V,
            this.gcKumuAlleVerordnungenRezept_V,
            this.gcKumuAlleUmsatzSpr_V,
            this.gcKumuAlleUmsatzSpranteil_V,
            this.gcKumuAlleRezeptwert_Q_V,
            this.gcKumuAlleRezeptanzahlSpr_V,
            this.gcKumuAlleRezeptwert_QSpr_V,
            this.gcKumuAlleUmsatz_P,
            this.gcKumuAllePackungsanzahl_P,
            this.gcKumuAlleRezeptanzahl_P,
            this.gcKumuAlleRohgewinnNetto_P,
            this.gcKumuAlleVerordnungen_P,
            this.gcKumuAlleVerordnungenRezept_P,
            this.gcKumuAlleUmsatzSpr_P,
            this.gcKumuAlleRezeptwert_Q_P,
            this.gcKumuAlleRezeptanzahlSpr_P,
            this.gcKumuAlleRezeptwert_QSpr_P});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvKumuAlle.GridControl = this.grKumuAlle;
            this.gvKumuAlle.Name = "gvKumuAlle";
            this.gvKumuAlle.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKumuAlle.OptionsBehavior.Editable = false;
            this.gvKumuAlle.OptionsPrint.AutoWidth = false;
            this.gvKumuAlle.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuAlle.OptionsPrint.UsePrintStyles = true;
            this.gvKumuAlle.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuAlle.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuAlle.OptionsView.ShowFooter = true;
            this.gvKumuAlle.OptionsView.ShowGroupPanel = false;
            this.gvKumuAlle.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKumuAlle_ShowGridMenu);
            // 
            // gvKumuAlleBand1
            // 
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleATCCode);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleBez1);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleBez2);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleBez3_5);
            this.gvKumuAlleBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gvKumuAlleBand1.MinWidth = 20;
            this.gvKumuAlleBand1.Name = "gvKumuAlleBand1";
            this.gvKumuAlleBand1.Width = 412;
            // 
            // gcKumuAlleATCCode
            // 
            this.gcKumuAlleATCCode.Caption = "ATC-Code";
            this.gcKumuAlleATCCode.FieldName = "ATCCode";
            this.gcKumuAlleATCCode.Name = "gcKumuAlleATCCode";
            this.gcKumuAlleATCCode.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuAlleATCCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuAlleATCCode.Visible = true;
            // 
            // gcKumuAlleBez1
            // 
            this.gcKumuAlleBez1.Caption = "Anatomische Gruppe";
            this.gcKumuAlleBez1.FieldName = "Bez1";
            this.gcKumuAlleBez1.Name = "gcKumuAlleBez1";
            this.gcKumuAlleBez1.Visible = true;
            this.gcKumuAlleBez1.Width = 140;
            // 
            // gcKumuAlleBez2
            // 
            this.gcKumuAlleBez2.Caption = "Therapeutische Hauptgruppe";
            this.gcKumuAlleBez2.FieldName = "Bez2";
            this.gcKumuAlleBez2.Name = "gcKumuAlleBez2";
            this.gcKumuAlleBez2.Visible = true;
            this.gcKumuAlleBez2.Width = 140;
            // 
            // gcKumuAlleBez3_5
            // 
            this.gcKumuAlleBez3_5.Caption = "Code 3-5";
            this.gcKumuAlleBez3_5.FieldName = "Bez3";
            this.gcKumuAlleBez3_5.Name = "gcKumuAlleBez3_5";
            this.gcKumuAlleBez3_5.Visible = true;
            this.gcKumuAlleBez3_5.Width = 57;
            // 
            // gbKumuAlleUmsatz
            // 
            this.gbKumuAlleUmsatz.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gbKumuAlleUmsatz.AppearanceHeader.Options.UseFont = true;
            this.gbKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gbKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbKumuAlleUmsatz.Caption = "Umsatz inkl. Nuller";
            this.gbKumuAlleUmsatz.Columns.Add(this.gcKumuAlleUmsatz);
            this.gbKumuAlleUmsatz.Columns.Add(this.gcKumuAlleUmsatzAnteil);
            this.gbKumuAlleUmsatz.Columns.Add(this.gcKumuAlleUmsatz_V);
            this.gbKumuAlleUmsatz.Columns.Add(this.gcKumuAlleUmsatzAnteil_V);
            this.gbKumuAlleUmsatz.Columns.Add(this.gcKumuAlleUmsatz_P);
            this.gbKumuAlleUmsatz.MinWidth = 20;
            this.gbKumuAlleUmsatz.Name = "gbKumuAlleUmsatz";
            this.gbKumuAlleUmsatz.Width = 400;
            // 
            // gcKumuAlleUmsatz
            // 
            this.gcKumuAlleUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz.Caption = "%%Jahr%% <br> Umsatz  [€]";
            this.gcKumuAlleUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz.FieldName = "Umsatz";
            this.gcKumuAlleUmsatz.Name = "gcKumuAlleUmsatz";
            this.gcKumuAlleUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz.Visible = true;
            this.gcKumuAlleUmsatz.Width = 100;
            // 
            // gcKumuAlleUmsatzAnteil
            // 
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil [%]";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil.FieldName = "UmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Name = "gcKumuAlleUmsatzAnteil";
            this.gcKumuAlleUmsatzAnteil.Tag = 1;
            this.gcKumuAlleUmsatzAnteil.Visible = true;
            this.gcKumuAlleUmsatzAnteil.Width = 70;
            // 
            // gcKumuAlleUmsatz_V
            // 
            this.gcKumuAlleUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  [€]";
            this.gcKumuAlleUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller [€]";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_V.FieldName = "Umsatz_V";
            this.gcKumuAlleUmsatz_V.Name = "gcKumuAlleUmsatz_V";
            this.gcKumuAlleUmsatz_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuAlleUmsatz_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleUmsatz_V.Visible = true;
            this.gcKumuAlleUmsatz_V.Width = 100;
            // 
            // gcKumuAlleUmsatzAnteil_V
            // 
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatzAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuAlleUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil [%]";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Name = "gcKumuAlleUmsatzAnteil_V";
            this.gcKumuAlleUmsatzAnteil_V.Tag = 1;
            this.gcKumuAlleUmsatzAnteil_V.Visible = true;
            this.gcKumuAlleUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuAlleUmsatz_P
            // 
            this.gcKumuAlleUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleUmsatz_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleUmsatz_P.CustomizationCaption = "Veränderung in [%] Umsatz inkl. Nuller";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleUmsatz_P.FieldName = "Umsatz_P";
            this.gcKumuAlleUmsatz_P.Name = "gcKumuAlleUmsatz_P";
            this.gcKumuAlleUmsatz_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleUmsatz_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleUmsatz_P.SummaryItem.Tag = 100;
            this.gcKumuAlleUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gcKumuAlleUmsatz_P.Visible = true;
            this.gcKumuAlleUmsatz_P.Width = 60;
            // 
            // gridBand33
            // 
            this.gridBand33.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.gridBand33.AppearanceHeader.Options.UseFont = true;
            this.gridBand33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand33.Caption = "Rezeptanzahl";
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahlAnteil);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_V);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahlAnteil_V);
            this.gridBand33.Columns.Add(this.gcKumuAlleRezeptanzahl_P);
            this.gridBand33.MinWidth = 20;
            this.gridBand33.Name = "gridBand33";
            this.gridBand33.Visible = false;
            this.gridBand33.Width = 338;
            // 
            // gcKumuAlleRezeptanzahl
            // 
            this.gcKumuAlleRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl.FieldName = "Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl.Name = "gcKumuAlleRezeptanzahl";
            this.gcKumuAlleRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuAlleRezeptanzahl.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahl.Visible = true;
            this.gcKumuAlleRezeptanzahl.Width = 69;
            // 
            // gcKumuAlleRezeptanzahlAnteil
            // 
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuAlleRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Name = "gcKumuAlleRezeptanzahlAnteil";
            this.gcKumuAlleRezeptanzahlAnteil.Tag = 1;
            this.gcKumuAlleRezeptanzahlAnteil.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuAlleRezeptanzahl_V
            // 
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            this.gcKumuAlleRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.Name = "gcKumuAlleRezeptanzahl_V";
            this.gcKumuAlleRezeptanzahl_V.SummaryItem.DisplayFormat = "{0:N0}";
        }
        #endregion



    }
}
