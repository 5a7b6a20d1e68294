using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using De.BradeFen.ApoCDNextGen;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

using DevExpress.XtraPrintingLinks;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm : XtraForm
    {

        /// <summary>
        /// Runs after the other setup parts: both loaders share one completion handler, and EndInit
        /// and ResumeLayout come last, so every component is fully configured before layout
        /// resumes.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HerstellerMedikamentenUmsatzForm));

            this.gvKumuRezeptwert_QSpr.OptionsPrint.AutoWidth = false;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.PrintFilterInfo = true;
            this.gvKumuRezeptwert_QSpr.OptionsPrint.UsePrintStyles = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.AllowHtmlDrawHeaders = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.EnableAppearanceEvenRow = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowFooter = true;
            this.gvKumuRezeptwert_QSpr.OptionsView.ShowGroupPanel = false;

            //
            // gridBand79
            //
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprAnbieterNr);
            this.gridBand79.Columns.Add(this.gcKumuRezeptwert_QSprFirmenname);
            this.gridBand79.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand79.MinWidth = 20;
            this.gridBand79.Name = "gridBand79";
            this.gridBand79.Width = 190;
            //
            // gcKumuRezeptwert_QSprAnbieterNr
            //
            this.gcKumuRezeptwert_QSprAnbieterNr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprAnbieterNr.Caption = "AnbieterNr";
            this.gcKumuRezeptwert_QSprAnbieterNr.FieldName = "AnbieterNr";
            this.gcKumuRezeptwert_QSprAnbieterNr.Name = "gcKumuRezeptwert_QSprAnbieterNr";
            this.gcKumuRezeptwert_QSprAnbieterNr.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            this.gcKumuRezeptwert_QSprAnbieterNr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gcKumuRezeptwert_QSprAnbieterNr.Width = 65;
            //
            // gcKumuRezeptwert_QSprFirmenname
            //
            this.gcKumuRezeptwert_QSprFirmenname.Caption = "Hersteller";
            this.gcKumuRezeptwert_QSprFirmenname.FieldName = "Firmenname";
            this.gcKumuRezeptwert_QSprFirmenname.Name = "gcKumuRezeptwert_QSprFirmenname";
            this.gcKumuRezeptwert_QSprFirmenname.Visible = true;
            this.gcKumuRezeptwert_QSprFirmenname.Width = 190;
            //
            // gridBand80
            //
            this.gridBand80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand80.Caption = "Sprechstundenbedarf Umsatz";
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSprAnteil);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpranteil_V);
            this.gridBand80.Columns.Add(this.gcKumuRezeptwert_QSprUmsatzSpr_P);
            this.gridBand80.MinWidth = 20;
            this.gridBand80.Name = "gridBand80";
            this.gridBand80.Visible = false;
            this.gridBand80.Width = 410;
            //
            // gcKumuRezeptwert_QSprUmsatzSpr
            //
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;

            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz [€]";
            this.gcKumuRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.Name = "gcKumuRezeptwert_QSprUmsatzSpr";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr.Width = 100;
            //
            // gcKumuRezeptwert_QSprUmsatzSprAnteil
            //
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuRezeptwert_QSprUmsatzSprAnteil";
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Width = 70;
            //
            // gcKumuRezeptwert_QSprUmsatzSpr_V
            //
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;

            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz [€]";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf [€]";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuRezeptwert_QSprUmsatzSpr_V";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.DisplayFormat = "{0:c2}";
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_V.Width = 100;
            //
            // gcKumuRezeptwert_QSprUmsatzSpranteil_V
            //
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br>Anteil [%]";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil [%]";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuRezeptwert_QSprUmsatzSpranteil_V";
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Width = 70;
            //
            // gcKumuRezeptwert_QSprUmsatzSpr_P
            //
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in [%] Umsatz Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuRezeptwert_QSprUmsatzSpr_P";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.SummaryItem.Tag = "700";
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprUmsatzSpr_P.Width = 60;
            //
            // gridBand81
            //
            this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand81.Caption = "Sprechstundenbedarf Rezeptanzahl";
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V);
            this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P);
            this.gridBand81.MinWidth = 20;
            this.gridBand81.Name = "gridBand81";
            this.gridBand81.Visible = false;
            this.gridBand81.Width = 220;
            //
            // gcKumuRezeptwert_QSprRezeptanzahlSpr
            //
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Visible = true;
            //
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_V
            //
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_V";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.DisplayFormat = "{0:N0}";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;
            //
            // gcKumuRezeptwert_QSprRezeptanzahlSpr_P
            //
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in [%] Rezeptanzahl Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_P";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.SummaryItem.Tag = "900";
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Width = 60;
            //
            // gridBand86
            //
            this.gridBand86.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand86.AppearanceHeader.Options.UseFont = true;
            this.gridBand86.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand86.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand86.Caption = "Sprechstundenbedarf Ø-Rezeptwert";
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V);
            this.gridBand86.Columns.Add(this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P);
            this.gridBand86.MinWidth = 20;
            this.gridBand86.Name = "gridBand86";
            this.gridBand86.Width = 216;
            //
            // gcKumuRezeptwert_QSprRezeptwert_QSpr
            //
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>[€]";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.SummaryItem.Tag = "3";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Width = 78;
            //
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_V
            //
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>[€]";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_V";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.DisplayFormat = "{0:N2} €";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.SummaryItem.Tag = "6";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;
            //
            // gcKumuRezeptwert_QSprRezeptwert_QSpr_P
            //
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br>ung [%]";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in [%] Ø-Rezeptwert Spr.-St.-Bedarf";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_P";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.DisplayFormat = "{0:N2} %";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.SummaryItem.Tag = "1000";
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;
            this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Width = 60;


            //
            // popupMenuDetailGrids
            //
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyRowToClipboard);
            this.popupMenuDetailGrids.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenuDetailGrids.Name = "popupMenuDetailGrids";
            this.popupMenuDetailGrids.Ribbon = this.ribbonControl1;
            this.popupMenuDetailGrids.ShowCaption = true;


            // 
            // bgwFillDaten0
            // 
            this.bgwFillDaten0.WorkerReportsProgress = true;
            this.bgwFillDaten0.WorkerSupportsCancellation = true;
            this.bgwFillDaten0.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFillDaten0_DoWork);
            this.bgwFillDaten0.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
            this.bgwFillDaten0.ProgressChanged += bgwFillDaten0_ProgressChanged;
            // 
            // bgwFillDatenKumu
            // 
            this.bgwFillDatenKumu.WorkerReportsProgress = true;
            this.bgwFillDatenKumu.WorkerSupportsCancellation = true;
            this.bgwFillDatenKumu.DoWork += new
                System.ComponentModel.DoWorkEventHandler(this.bgwFillDatenKumu_DoWork);
            this.bgwFillDatenKumu.RunWorkerCompleted += new
                System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFillDaten0_RunWorkerCompleted);
            this.bgwFillDatenKumu.ProgressChanged += bgwFillDatenKumu_ProgressChanged;

            // 
            // HerstellerMedikamentenUmsatzForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 646);
            this.Controls.Add(this.tcTabControl);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.statusBar);
            this.helpProvider.SetHelpKeyword(this, "520001");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(500, 34);
            this.Name = "HerstellerMedikamentenUmsatzForm";
            this.helpProvider.SetShowHelp(this, true);

            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Medikamentenumsatz nach Herstellern";
            this.Load += new System.EventHandler(this.HerstellerMedikamentenUmsatzForm_Load);
            this.Activated += new System.EventHandler(this.HerstellerMedikamentenUmsatzForm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HerstellerMedikamentenUmsatzForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HerstellerMedikamentenUmsatzForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HerstellerMedikamentenUmsatzForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlySprStB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
            this.grZeitraum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuSumGrids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
            this.tcTabControl.ResumeLayout(false);
            this.tpHersteller.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcMedikamente)).EndInit();
            this.tcMedikamente.ResumeLayout(false);
            this.tpHerDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grHerDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grHerUeber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHerUeber)).EndInit();
            this.tpKumu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcKumu)).EndInit();
            this.tcKumu.ResumeLayout(false);
            this.tpKumuAlle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuAlle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuAlle)).EndInit();
            this.tpKumuPackungsanzahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuPackungsanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuPackungsanzahl)).EndInit();
            this.tpKumuUmsatz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatz)).EndInit();
            this.tpKumuRezeptanzahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahl)).EndInit();
            this.tpKumuRezeptwert_Q.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_Q)).EndInit();
            this.tpKumuVerordnungen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungen)).EndInit();
            this.tpKumuVerordnungenRezept.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuVerordnungenRezept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuVerordnungenRezept)).EndInit();
            this.tpKumuRohgewinnNetto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRohgewinnNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRohgewinnNetto)).EndInit();
            this.tpKumuUmsatzSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuUmsatzSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuUmsatzSpr)).EndInit();
            this.tpKumuRezeptanzahlSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptanzahlSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptanzahlSpr)).EndInit();
            this.tpKumuRezeptwert_QSpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grKumuRezeptwert_QSpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKumuRezeptwert_QSpr)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDetailGrids)).EndInit();
            this.ResumeLayout(false);


        }





    }



}
