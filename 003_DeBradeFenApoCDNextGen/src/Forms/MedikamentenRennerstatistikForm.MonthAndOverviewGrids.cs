/*
 * Sets up the monthly-distribution grid and the cumulative tab set, whose banded grid groups
 * current-year, prior-year and change columns per measure and shows negative values in red.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using Image = System.Drawing.Image;
using Size = System.Drawing.Size;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : XtraForm
    {
        /// <summary>
        /// Only assigns properties and wires events, so every referenced control, column and band
        /// must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // gcRenPackungen
            //
            this.gcRenPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcRenPackungen.Visible = true;
            this.gcRenPackungen.VisibleIndex = 7;
            this.gcRenPackungen.Width = 83;
            // 
            // gcRenPackungenAnteil
            // 
            this.gcRenPackungenAnteil.Caption = "Packungs- <br>anteil [%]";
            this.gcRenPackungenAnteil.CustomizationCaption = "Packungsanteil [%]";
            this.gcRenPackungenAnteil.DisplayFormat.FormatString = "###0.00";
            this.gcRenPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRenPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcRenPackungenAnteil.Name = "gcRenPackungenAnteil";
            this.gcRenPackungenAnteil.Tag = 1;
            this.gcRenPackungenAnteil.Visible = true;
            this.gcRenPackungenAnteil.VisibleIndex = 8;
            // 
            // gcRenApoVKDurch
            // 
            this.gcRenApoVKDurch.Caption = "Ø-Packungs- <br>einzelpreis";
            this.gcRenApoVKDurch.CustomizationCaption = "Ø-Packungseinzelpreis";
            this.gcRenApoVKDurch.DisplayFormat.FormatString = "#,##0.00";
            this.gcRenApoVKDurch.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcRenApoVKDurch.FieldName = "ApoVKDurch";
            this.gcRenApoVKDurch.Name = "gcRenApoVKDurch";
            this.gcRenApoVKDurch.Visible = true;
            this.gcRenApoVKDurch.VisibleIndex = 9;
            this.gcRenApoVKDurch.Width = 85;
            //
            // gcRenApoRohgewinn
            // 
            this.gcRenApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRenApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRenApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcRenApoRohgewinn.Caption = "Rohgewinn <br>[€]";
            this.gcRenApoRohgewinn.CustomizationCaption = "Rohgewinn [€]";
            this.gcRenApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcRenApoRohgewinn.Name = "gcRenApoRohgewinn";
            this.gcRenApoRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcRenApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcRenApoRohgewinn.Visible = true;
            this.gcRenApoRohgewinn.VisibleIndex = 10;
            // 
            // gcRenPZN
            // 
            this.gcRenPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcRenPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcRenPZN.Caption = "PZN";
            this.gcRenPZN.FieldName = "PZN";
            this.gcRenPZN.Name = "gcRenPZN";
            this.gcRenPZN.Visible = true;
            this.gcRenPZN.VisibleIndex = 11;
            // 
            // gcRenRezeptpflicht
            // 
            this.gcRenRezeptpflicht.Caption = "Rezept- <br>pflichtig";
            this.gcRenRezeptpflicht.CustomizationCaption = "Rezeptpflichtig";
            this.gcRenRezeptpflicht.FieldName = "Rezeptpflicht";
            this.gcRenRezeptpflicht.Name = "gcRenRezeptpflicht";
            this.gcRenRezeptpflicht.Visible = true;
            this.gcRenRezeptpflicht.VisibleIndex = 12;
            this.gcRenRezeptpflicht.Width = 60;
            // 
            // gcRenArzneimittel
            // 
            this.gcRenArzneimittel.Caption = "Arznei- <br>mittel";
            this.gcRenArzneimittel.CustomizationCaption = "Arzneimittel";
            this.gcRenArzneimittel.FieldName = "Arzneimittel";
            this.gcRenArzneimittel.Name = "gcRenArzneimittel";
            this.gcRenArzneimittel.Visible = true;
            this.gcRenArzneimittel.VisibleIndex = 13;
            this.gcRenArzneimittel.Width = 60;
            // 
            // tpMonat
            // 
            this.tpMonat.Controls.Add(this.grMonatVerteil);
            this.tpMonat.Name = "tpMonat";
            this.tpMonat.Size = new System.Drawing.Size(976, 387);
            this.tpMonat.Text = "Monats&verteilung";
            // 
            // grMonatVerteil
            // 
            this.grMonatVerteil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grMonatVerteil.Location = new System.Drawing.Point(0, 0);
            this.grMonatVerteil.MainView = this.gvMonatVerteil;
            this.grMonatVerteil.MenuManager = this.ribbonControl1;
            this.grMonatVerteil.Name = "grMonatVerteil";
            this.grMonatVerteil.Size = new System.Drawing.Size(976, 387);
            this.grMonatVerteil.TabIndex = 34;
            this.grMonatVerteil.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonatVerteil});
            // 
            // gvMonatVerteil
            // 
            this.gvMonatVerteil.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMonatVerteil.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvMonatVerteil.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gvMonatVerteil.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvMonatVerteil.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMonatVerteil.ColumnPanelRowHeight = 35;
            this.gvMonatVerteil.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcMonJahr,
            this.gcMonMonat,
            this.gcMonKurzname,
            this.gcMonForm,
            this.gcMonMengeEinheit,
            this.gcMonTaxe,
            this.gcMonTaxeAnteil,
            this.gcMonVerordnungen,
            this.gcMonPackungen,
            this.gcMonPackungenAnteil,
            this.gcMonApoVKDurch,
            this.gcMonApoRohgewinn,
            this.gcMonPZN,
            this.gcMonRezeptpflicht,
            this.gcMonArzneimittel});
            this.gvMonatVerteil.GridControl = this.grMonatVerteil;
            this.gvMonatVerteil.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", null, " Packungen: {0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxe", null, " Umsatz: {0:c2}")});
            this.gvMonatVerteil.Name = "gvMonatVerteil";
            this.gvMonatVerteil.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvMonatVerteil.OptionsBehavior.Editable = false;
            this.gvMonatVerteil.OptionsPrint.PrintFilterInfo = true;
            this.gvMonatVerteil.OptionsPrint.UsePrintStyles = true;
            this.gvMonatVerteil.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvMonatVerteil.OptionsView.ColumnAutoWidth = false;
            this.gvMonatVerteil.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMonatVerteil.OptionsView.ShowFooter = true;
            this.gvMonatVerteil.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvMonatVerteil_CustomColumnDisplayText);
            // 
            // gcMonJahr
            // 
            this.gcMonJahr.Caption = "Jahr";
            this.gcMonJahr.FieldName = "Jahr";
            this.gcMonJahr.Name = "gcMonJahr";
            this.gcMonJahr.Visible = true;
            this.gcMonJahr.VisibleIndex = 0;
            this.gcMonJahr.Width = 55;
            // 
            // gcMonMonat
            // 
            this.gcMonMonat.AppearanceCell.Options.UseTextOptions = true;
            this.gcMonMonat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcMonMonat.Caption = "Monat";
            this.gcMonMonat.FieldName = "Monat";
            this.gcMonMonat.Name = "gcMonMonat";
            this.gcMonMonat.Visible = true;
            this.gcMonMonat.VisibleIndex = 1;
            this.gcMonMonat.Width = 65;
            // 
            // gcMonKurzname
            // 
            this.gcMonKurzname.Caption = "Artikel";
            this.gcMonKurzname.FieldName = "Kurzname";
            this.gcMonKurzname.Name = "gcMonKurzname";
            this.gcMonKurzname.Visible = true;
            this.gcMonKurzname.VisibleIndex = 2;
            this.gcMonKurzname.Width = 200;
            // 
            // gcMonForm
            // 
            this.gcMonForm.AppearanceCell.Options.UseTextOptions = true;
            this.gcMonForm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMonForm.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMonForm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcMonForm.Caption = "Form";
            this.gcMonForm.FieldName = "Form";
            this.gcMonForm.Name = "gcMonForm";
            this.gcMonForm.Visible = true;
            this.gcMonForm.VisibleIndex = 3;
            this.gcMonForm.Width = 54;
            // 
            // gcMonMengeEinheit
            // 
            this.gcMonMengeEinheit.AppearanceCell.Options.UseTextOptions = true;
            this.gcMonMengeEinheit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMonMengeEinheit.Caption = "Menge";
            this.gcMonMengeEinheit.FieldName = "MengeEinheit";
            this.gcMonMengeEinheit.Name = "gcMonMengeEinheit";
            this.gcMonMengeEinheit.Visible = true;
            this.gcMonMengeEinheit.VisibleIndex = 4;
            this.gcMonMengeEinheit.Width = 64;
            // 
            // gcMonTaxe
            // 
            this.gcMonTaxe.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMonTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcMonTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMonTaxe.Caption = "Umsatz inkl. <br>Nuller [€]";
            this.gcMonTaxe.CustomizationCaption = "Umsatz inkl. Nuller [€]";
            this.gcMonTaxe.DisplayFormat.FormatString = "#,##0.00";
            this.gcMonTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonTaxe.FieldName = "Taxe";
            this.gcMonTaxe.Name = "gcMonTaxe";
            this.gcMonTaxe.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcMonTaxe.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcMonTaxe.Visible = true;
            this.gcMonTaxe.VisibleIndex = 5;
            this.gcMonTaxe.Width = 97;
            // 
            // gcMonTaxeAnteil
            // 
            this.gcMonTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMonTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcMonTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMonTaxeAnteil.Caption = "Anteil <br>[%]";
            this.gcMonTaxeAnteil.CustomizationCaption = "Anteil [%]";
            this.gcMonTaxeAnteil.DisplayFormat.FormatString = "###0.00";
            this.gcMonTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonTaxeAnteil.FieldName = "TaxeAnteil";
            this.gcMonTaxeAnteil.Name = "gcMonTaxeAnteil";
            this.gcMonTaxeAnteil.Tag = 1;
            this.gcMonTaxeAnteil.Visible = true;
            this.gcMonTaxeAnteil.VisibleIndex = 6;
            this.gcMonTaxeAnteil.Width = 56;
            // 
            // gcMonVerordnungen
            // 
            this.gcMonVerordnungen.Caption = "Verord- <br>nungen";
            this.gcMonVerordnungen.CustomizationCaption = "Verordnungen";
            this.gcMonVerordnungen.FieldName = "Verordnungen";
            this.gcMonVerordnungen.Name = "gcMonVerordnungen";
            this.gcMonVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcMonVerordnungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcMonVerordnungen.Visible = true;
            this.gcMonVerordnungen.VisibleIndex = 7;
            this.gcMonVerordnungen.Width = 60;
            // 
            // gcMonPackungen
            // 
            this.gcMonPackungen.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMonPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcMonPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMonPackungen.Caption = "Pack- <br>ungen";
            this.gcMonPackungen.CustomizationCaption = "Packungen";
            this.gcMonPackungen.DisplayFormat.FormatString = "#,##0";
            this.gcMonPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonPackungen.FieldName = "Packungen";
            this.gcMonPackungen.Name = "gcMonPackungen";
            this.gcMonPackungen.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcMonPackungen.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcMonPackungen.Visible = true;
            this.gcMonPackungen.VisibleIndex = 8;
            this.gcMonPackungen.Width = 66;
            // 
            // gcMonPackungenAnteil
            // 
            this.gcMonPackungenAnteil.Caption = "Packungs- <br>anteil [%]";
            this.gcMonPackungenAnteil.CustomizationCaption = "Packungsanteil [%]";
            this.gcMonPackungenAnteil.DisplayFormat.FormatString = "###0.00";
            this.gcMonPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonPackungenAnteil.FieldName = "PackungenAnteil";
            this.gcMonPackungenAnteil.Name = "gcMonPackungenAnteil";
            this.gcMonPackungenAnteil.Tag = 1;
            this.gcMonPackungenAnteil.Visible = true;
            this.gcMonPackungenAnteil.VisibleIndex = 9;
            // 
            // gcMonApoVKDurch
            // 
            this.gcMonApoVKDurch.Caption = "Ø-Packungs- <br>einzelpreis";
            this.gcMonApoVKDurch.CustomizationCaption = "Ø-Packungseinzelpreis";
            this.gcMonApoVKDurch.DisplayFormat.FormatString = "#,##0.00";
            this.gcMonApoVKDurch.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonApoVKDurch.FieldName = "ApoVKDurch";
            this.gcMonApoVKDurch.Name = "gcMonApoVKDurch";
            this.gcMonApoVKDurch.Visible = true;
            this.gcMonApoVKDurch.VisibleIndex = 10;
            this.gcMonApoVKDurch.Width = 85;
            // 
            // gcMonApoRohgewinn
            // 
            this.gcMonApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMonApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcMonApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMonApoRohgewinn.Caption = "Rohgewinn <br>[€]";
            this.gcMonApoRohgewinn.CustomizationCaption = "Rohgewinn [€]";
            this.gcMonApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            this.gcMonApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcMonApoRohgewinn.FieldName = "ApoRohgewinn";
            this.gcMonApoRohgewinn.Name = "gcMonApoRohgewinn";
            this.gcMonApoRohgewinn.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcMonApoRohgewinn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcMonApoRohgewinn.Visible = true;
            this.gcMonApoRohgewinn.VisibleIndex = 11;
            // 
            // gcMonPZN
            // 
            this.gcMonPZN.AppearanceCell.Options.UseTextOptions = true;
            this.gcMonPZN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcMonPZN.Caption = "PZN";
            this.gcMonPZN.FieldName = "PZN";
            this.gcMonPZN.Name = "gcMonPZN";
            this.gcMonPZN.Visible = true;
            this.gcMonPZN.VisibleIndex = 12;
            // 
            // gcMonRezeptpflicht
            // 
            this.gcMonRezeptpflicht.Caption = "Rezept- <br>pflichtig";
            this.gcMonRezeptpflicht.CustomizationCaption = "Rezeptpflichtig";
            this.gcMonRezeptpflicht.FieldName = "Rezeptpflicht";
            this.gcMonRezeptpflicht.Name = "gcMonRezeptpflicht";
            this.gcMonRezeptpflicht.Visible = true;
            this.gcMonRezeptpflicht.VisibleIndex = 13;
            this.gcMonRezeptpflicht.Width = 60;
            // 
            // gcMonArzneimittel
            // 
            this.gcMonArzneimittel.Caption = "Arznei- <br>mittel";
            this.gcMonArzneimittel.CustomizationCaption = "Arzneimittel";
            this.gcMonArzneimittel.FieldName = "Arzneimittel";
            this.gcMonArzneimittel.Name = "gcMonArzneimittel";
            this.gcMonArzneimittel.Visible = true;
            this.gcMonArzneimittel.VisibleIndex = 14;
            this.gcMonArzneimittel.Width = 60;
            // 
            // tpKumu
            // 
            this.tpKumu.Controls.Add(this.tcKumu);
            this.tpKumu.Name = "tpKumu";
            this.tpKumu.Size = new System.Drawing.Size(976, 387);
            this.tpKumu.Text = "&Kumuliert";
            // 
            // tcKumu
            // 
            this.tcKumu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tcKumu.AppearancePage.Header.Options.UseFont = true;
            this.tcKumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKumu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tcKumu.Location = new System.Drawing.Point(0, 0);
            this.tcKumu.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tcKumu.Name = "tcKumu";
            this.tcKumu.SelectedTabPage = this.tpKumuAlle;
            this.tcKumu.Size = new System.Drawing.Size(976, 387);
            this.tcKumu.TabIndex = 37;
            this.tcKumu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKumuAlle,
            this.tpKumuPackungsanzahl,
            this.tpKumuUmsatz,
            this.tpKumuRezeptanzahl,
            this.tpKumuRezeptwert_Q,
            this.tpKumuVerordnungen,
            this.tpKumuVerordnungenRezept,
            this.tpKumuRohgewinnNetto,
            this.tpKumuUmsatzSpr,
            this.tpKumuRezeptanzahlSpr,
            this.tpKumuRezeptwert_QSpr});
            this.tcKumu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTabControl_SelectedPageChanged);
            // 
            // tpKumuAlle
            // 
            this.tpKumuAlle.Controls.Add(this.grKumuAlle);
            this.tpKumuAlle.Name = "tpKumuAlle";
            this.tpKumuAlle.Size = new System.Drawing.Size(969, 336);
            this.tpKumuAlle.Text = "Alle Daten";
            // 
            // grKumuAlle
            // 
            this.grKumuAlle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKumuAlle.Location = new System.Drawing.Point(0, 0);
            this.grKumuAlle.MainView = this.gvKumuAlle;
            this.grKumuAlle.Name = "grKumuAlle";
            this.grKumuAlle.Size = new System.Drawing.Size(969, 336);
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
            this.gridBand32,
            this.gridBand33,
            this.gridBand34,
            this.gridBand35,
            this.gridBand36,
            this.gridBand37,
            this.gridBand38,
            this.gridBand50,
            this.gridBand51,
            this.gridBand52,
            this.gridBand53});
            this.gvKumuAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvKumuAlle.ColumnPanelRowHeight = 35;
            this.gvKumuAlle.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcKumuAllePZN,
            this.gcKumuAlleKurzname,
            this.gcKumuAlleForm,
            this.gcKumuAlleMengeEinheit,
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
            this.gcKumuAlleATCCode,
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
            StyleFormatCondition styleFormatCondition1 = new StyleFormatCondition();
            styleFormatCondition1.Appearance.ForeColor = Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            this.gvKumuAlle.FormatConditions.AddRange(new StyleFormatCondition[] { styleFormatCondition1 });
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
            this.gvKumuAlle.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvKumuAlle_FocusedRowChanged);
            // 
            // gvKumuAlleBand1
            // 
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAllePZN);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleKurzname);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleForm);
            this.gvKumuAlleBand1.Columns.Add(this.gcKumuAlleMengeEinheit);
            this.gvKumuAlleBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gvKumuAlleBand1.MinWidth = 20;
            this.gvKumuAlleBand1.Name = "gvKumuAlleBand1";
            this.gvKumuAlleBand1.Width = 371;
            // 
            // gcKumuAllePZN
            // 
            this.gcKumuAllePZN.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAllePZN.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAllePZN.Caption = "PZN";
            this.gcKumuAllePZN.CustomizationCaption = "PZN";
            this.gcKumuAllePZN.FieldName = "PZN";
            this.gcKumuAllePZN.Name = "gcKumuAllePZN";
            this.gcKumuAllePZN.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuAllePZN.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuAllePZN.Visible = true;
            this.gcKumuAllePZN.Width = 65;
            // 
            // gcKumuAlleKurzname
            // 
            this.gcKumuAlleKurzname.Caption = "Artikel";
            this.gcKumuAlleKurzname.FieldName = "Kurzname";
            this.gcKumuAlleKurzname.Name = "gcKumuAlleKurzname";
            this.gcKumuAlleKurzname.Visible = true;
            this.gcKumuAlleKurzname.Width = 188;
            // 
            // gcKumuAlleForm
            // 
            this.gcKumuAlleForm.Caption = "Form";
            this.gcKumuAlleForm.FieldName = "Form";
            this.gcKumuAlleForm.Name = "gcKumuAlleForm";
            this.gcKumuAlleForm.Visible = true;
            this.gcKumuAlleForm.Width = 54;
            // 
            // gcKumuAlleMengeEinheit
            // 
            this.gcKumuAlleMengeEinheit.Caption = "Menge";
            this.gcKumuAlleMengeEinheit.FieldName = "MengeEinheit";
            this.gcKumuAlleMengeEinheit.Name = "gcKumuAlleMengeEinheit";
            this.gcKumuAlleMengeEinheit.Visible = true;
            this.gcKumuAlleMengeEinheit.Width = 64;
            // 
            // gridBand32
            // 
            this.gridBand32.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand32.AppearanceHeader.Options.UseFont = true;
            this.gridBand32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand32.Caption = "Umsatz inkl. Nuller";
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatzAnteil);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_V);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatzAnteil_V);
            this.gridBand32.Columns.Add(this.gcKumuAlleUmsatz_P);
            this.gridBand32.MinWidth = 20;
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 400;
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
            this.gridBand33.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.gcKumuAlleRezeptanzahl_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuAlleRezeptanzahl_V.Visible = true;
            this.gcKumuAlleRezeptanzahl_V.Width = 69;
            // 
            // gcKumuAlleRezeptanzahlAnteil_V
            // 
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuAlleRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil [%]";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Name = "gcKumuAlleRezeptanzahlAnteil_V";
            this.gcKumuAlleRezeptanzahlAnteil_V.Visible = true;
            this.gcKumuAlleRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuAlleRezeptanzahl_P
            // 
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptanzahl_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleRezeptanzahl_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.Name = "gcKumuAlleRezeptanzahl_P";
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptanzahl_P.SummaryItem.Tag = "300";
            this.gcKumuAlleRezeptanzahl_P.Visible = true;
            this.gcKumuAlleRezeptanzahl_P.Width = 60;
            // 
            // gridBand34
            // 
            this.gridBand34.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand34.AppearanceHeader.Options.UseFont = true;
            this.gridBand34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand34.Caption = " Ø-Rezeptwert";
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_V);
            this.gridBand34.Columns.Add(this.gcKumuAlleRezeptwert_Q_P);
            this.gridBand34.MinWidth = 20;
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Visible = false;
            this.gridBand34.Width = 216;
            // 
            // gcKumuAlleRezeptwert_Q
            // 
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q.Caption = "%%Jahr%%<br>[€]";
            this.gcKumuAlleRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q.FieldName = "Rezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.Name = "gcKumuAlleRezeptwert_Q";
            this.gcKumuAlleRezeptwert_Q.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_Q.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q.SummaryItem.Tag = "2";
            this.gcKumuAlleRezeptwert_Q.Visible = true;
            this.gcKumuAlleRezeptwert_Q.Width = 78;
            // 
            // gcKumuAlleRezeptwert_Q_V
            // 
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuAlleRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert [€]";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.Name = "gcKumuAlleRezeptwert_Q_V";
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q_V.SummaryItem.Tag = "5";
            this.gcKumuAlleRezeptwert_Q_V.Visible = true;
            this.gcKumuAlleRezeptwert_Q_V.Width = 78;
            // 
            // gcKumuAlleRezeptwert_Q_P
            // 
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuAlleRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuAlleRezeptwert_Q_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuAlleRezeptwert_Q_P.CustomizationCaption = "Veränderung in [%] Ø-Rezeptwert";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuAlleRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.Name = "gcKumuAlleRezeptwert_Q_P";
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuAlleRezeptwert_Q_P.SummaryItem.Tag = "800";
            this.gcKumuAlleRezeptwert_Q_P.Visible = true;
            this.gcKumuAlleRezeptwert_Q_P.Width = 60;
            // 
            // gridBand35
            // 
            this.gridBand35.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand35.AppearanceHeader.Options.UseFont = true;
            this.gridBand35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand35.Caption = "Packungen";
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahl);
            this.gridBand35.Columns.Add(this.gcKumuAllePackungsanzahlAnteil);
        }
    }
}
