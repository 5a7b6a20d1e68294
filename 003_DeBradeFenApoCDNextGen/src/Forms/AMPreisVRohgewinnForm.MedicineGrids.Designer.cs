using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Klasse für das Formular AMPreisVRohgewinnForm
    /// </summary>
    public partial class AMPreisVRohgewinnForm : XtraForm
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();

            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = (object)"0";

            gvAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                                                                            styleFormatCondition5});
            gvAlle.GridControl = grDetail;
            gvAlle.Name = "gvAlle";
            gvAlle.OptionsBehavior.AllowIncrementalSearch = true;
            gvAlle.OptionsBehavior.Editable = false;
            gvAlle.OptionsPrint.AutoWidth = false;
            gvAlle.OptionsPrint.PrintFilterInfo = true;
            gvAlle.OptionsView.AllowHtmlDrawHeaders = true;
            gvAlle.OptionsView.ColumnAutoWidth = false;
            gvAlle.OptionsView.EnableAppearanceEvenRow = true;
            gvAlle.OptionsView.ShowFooter = true;
            gvAlle.OptionsView.ShowGroupPanel = false;
            gvAlle.FocusedRowChanged += new
                DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvAlle_FocusedRowChanged);
            gcAlleID.Caption = "ID";
            gcAlleID.FieldName = "ID";
            gcAlleID.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcAlleID.Name = "gcAlleID";
            gcAlleID.Width = 33;
            gcAlleGHPgKz.Caption = "GH<br>PG";
            gcAlleGHPgKz.CustomizationCaption = "GHPG";
            gcAlleGHPgKz.FieldName = "GHPgKz";
            gcAlleGHPgKz.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcAlleGHPgKz.Name = "gcAlleGHPgKz";
            gcAlleGHPgKz.Width = 34;
            gcAlleArt.AppearanceCell.Options.UseTextOptions = true;
            gcAlleArt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcAlleArt.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleArt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcAlleArt.Caption = "Art";
            gcAlleArt.FieldName = "Art";
            gcAlleArt.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcAlleArt.Name = "gcAlleArt";
            gcAlleArt.Width = 53;
            gcAllePZN.Caption = "PZN";
            gcAllePZN.FieldName = "PZN";
            gcAllePZN.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcAllePZN.Name = "gcAllePZN";
            gcAllePZN.Visible = true;
            gcAllePZN.VisibleIndex = 0;
            gcAllePZN.Width = 69;
            gcAlleKurzname.Caption = "Artikel";
            gcAlleKurzname.FieldName = "Kurzname";
            gcAlleKurzname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcAlleKurzname.Name = "gcAlleKurzname";
            gcAlleKurzname.Visible = true;
            gcAlleKurzname.VisibleIndex = 1;
            gcAlleKurzname.Width = 151;
            gcAlleForm.Caption = "Form";
            gcAlleForm.FieldName = "Form";
            gcAlleForm.Name = "gcAlleForm";
            gcAlleForm.Visible = true;
            gcAlleForm.VisibleIndex = 2;
            gcAlleForm.Width = 51;
            gcAlleMengeEinheit.Caption = "Menge";
            gcAlleMengeEinheit.FieldName = "MengeEinheit";
            gcAlleMengeEinheit.Name = "gcAlleMengeEinheit";
            gcAlleMengeEinheit.Visible = true;
            gcAlleMengeEinheit.VisibleIndex = 3;
            gcAlleMengeEinheit.Width = 57;
            gcAllePackungen.AppearanceHeader.Options.UseTextOptions = true;
            gcAllePackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAllePackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAllePackungen.Caption = "Pack-<br>ungen";
            gcAllePackungen.CustomizationCaption = "Packungen";
            gcAllePackungen.FieldName = "Packungen";
            gcAllePackungen.Name = "gcAllePackungen";
            gcAllePackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                        "Packungen",
                                                                                                                                                        "{0:N0}")});
            gcAllePackungen.Visible = true;
            gcAllePackungen.VisibleIndex = 6;
            gcAllePackungen.Width = 60;
            gcAlleVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleVerordnungen.Caption = "Verord-<br>nungen";
            gcAlleVerordnungen.CustomizationCaption = "Verordnungen";
            gcAlleVerordnungen.FieldName = "Verordnungen";
            gcAlleVerordnungen.Name = "gcAlleVerordnungen";
            gcAlleVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                              new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                          "Verordnungen",
                                                                                                                                                          "{0:N0}")});
            gcAlleVerordnungen.Visible = true;
            gcAlleVerordnungen.VisibleIndex = 7;
            gcAlleVerordnungen.Width = 65;
            gcAlleTaxeAusgewiesen.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleTaxeAusgewiesen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleTaxeAusgewiesen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleTaxeAusgewiesen.Caption = "Umsatz<br>[€]";
            gcAlleTaxeAusgewiesen.CustomizationCaption = "Umsatz [€]";
            gcAlleTaxeAusgewiesen.DisplayFormat.FormatString = "#,##0.00";
            gcAlleTaxeAusgewiesen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleTaxeAusgewiesen.FieldName = "TaxeAusgewiesen";
            gcAlleTaxeAusgewiesen.Name = "gcAlleTaxeAusgewiesen";
            gcAlleTaxeAusgewiesen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                                 new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                             "TaxeAusgewiesen",
                                                                                                                                                             "{0:N2}")});
            gcAlleTaxeAusgewiesen.Visible = true;
            gcAlleTaxeAusgewiesen.VisibleIndex = 8;
            gcAlleTaxe.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleTaxe.Caption = "Umsatz +<br>Nuller [€]";
            gcAlleTaxe.CustomizationCaption = "Umsatz + Nuller [€]";
            gcAlleTaxe.DisplayFormat.FormatString = "#,##0.00";
            gcAlleTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleTaxe.FieldName = "Taxe";
            gcAlleTaxe.Name = "gcAlleTaxe";
            gcAlleTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                      new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                  "Taxe",
                                                                                                                                                  "{0:N2}")});
            gcAlleTaxe.Visible = true;
            gcAlleTaxe.VisibleIndex = 4;
            gcAlleApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoVKSumme.Caption = "Apo. VK<br>netto [€]";
            gcAlleApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            gcAlleApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoVKSumme.FieldName = "ApoVKSumme";
            gcAlleApoVKSumme.Name = "gcAlleApoVKSumme";
            gcAlleApoVKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "ApoVKSumme",
                                                                                                                                                         "{0:N2}")});
            gcAlleApoVKSumme.Visible = true;
            gcAlleApoVKSumme.VisibleIndex = 9;
            gcAlleApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoEKSumme.Caption = "Apo. EK<br>netto [€]";
            gcAlleApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            gcAlleApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoEKSumme.FieldName = "ApoEKSumme";
            gcAlleApoEKSumme.Name = "gcAlleApoEKSumme";
            gcAlleApoEKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                        "ApoEKSumme",
                                                                                                                                                        "{0:N2}")});
            gcAlleApoEKSumme.Visible = true;
            gcAlleApoEKSumme.VisibleIndex = 10;
            gcAlleMwSt.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleMwSt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleMwSt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleMwSt.Caption = "MwSt<br>[%]";
            gcAlleMwSt.CustomizationCaption = "MwSt [%]";
            gcAlleMwSt.DisplayFormat.FormatString = "#,##0.00";
            gcAlleMwSt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleMwSt.FieldName = "MwSt";
            gcAlleMwSt.Name = "gcAlleMwSt";
            gcAlleMwSt.Visible = true;
            gcAlleMwSt.VisibleIndex = 11;
            gcAlleMwSt.Width = 51;
            gcAlleApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoRabatt.Caption = "Apo.-<br>Rabatt [€]";
            gcAlleApoRabatt.CustomizationCaption = "Apo.-Rabatt [€]";
            gcAlleApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoRabatt.FieldName = "ApoRabatt";
            gcAlleApoRabatt.Name = "gcAlleApoRabatt";
            gcAlleApoRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                           new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                       "ApoRabatt",
                                                                                                                                                       "{0:N2}")});
            gcAlleApoRabatt.Visible = true;
            gcAlleApoRabatt.VisibleIndex = 12;
            gcAlleApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoRabattSatz.Caption = "Apo.-<br>Rabatt [%]";
            gcAlleApoRabattSatz.CustomizationCaption = "Apo.-Rabatt [%]";
            gcAlleApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoRabattSatz.FieldName = "ApoRabattSatz";
            gcAlleApoRabattSatz.Name = "gcAlleApoRabattSatz";
            gcAlleApoRabattSatz.Visible = true;
            gcAlleApoRabattSatz.VisibleIndex = 13;
            gcAlleEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            gcAlleEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            gcAlleEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            gcAlleEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleEkNetto3P.FieldName = "EkNetto3P";
            gcAlleEkNetto3P.Name = "gcAlleEkNetto3P";
            gcAlleEkNetto3P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                          new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                      "EkNetto3P",
                                                                                                                                                      "{0:N2}")});
            gcAlleEkNetto3P.Visible = true;
            gcAlleEkNetto3P.VisibleIndex = 14;
            gcAlleEkNetto3P.Width = 80;
            gcAlleApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            gcAlleApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            gcAlleApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoRohspanne.FieldName = "ApoRohspanne";
            gcAlleApoRohspanne.Name = "gcAlleApoRohspanne";
            gcAlleApoRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                              new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                          "ApoRohspanne",
                                                                                                                                                          "{0:N2}")});
            gcAlleApoRohspanne.Visible = true;
            gcAlleApoRohspanne.VisibleIndex = 15;
            gcAlleApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            gcAlleApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            gcAlleApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoRohgewinn.FieldName = "ApoRohgewinn";
            gcAlleApoRohgewinn.Name = "gcAlleApoRohgewinn";
            gcAlleApoRohgewinn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                              new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                          "ApoRohgewinn",
                                                                                                                                                          "{0:N2}")});
            gcAlleApoRohgewinn.Visible = true;
            gcAlleApoRohgewinn.VisibleIndex = 5;
            gcAlleGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleGHRohspanne.Caption = "GH-Roh-<br>spanne [€]";
            gcAlleGHRohspanne.CustomizationCaption = "GH-Rohspanne [€]";
            gcAlleGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcAlleGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleGHRohspanne.FieldName = "GHRohspanne";
            gcAlleGHRohspanne.Name = "gcAlleGHRohspanne";
            gcAlleGHRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "GHRohspanne",
                                                                                                                                                         "{0:N2}")});
            gcAlleGHRohspanne.Visible = true;
            gcAlleGHRohspanne.VisibleIndex = 16;
            gcAlleApoEK.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleApoEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleApoEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleApoEK.Caption = "Einzel Apo.<br>EK netto [€]";
            gcAlleApoEK.CustomizationCaption = "Einzel Apo. EK netto [€]";
            gcAlleApoEK.DisplayFormat.FormatString = "#,##0.00";
            gcAlleApoEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleApoEK.FieldName = "ApoEK";
            gcAlleApoEK.Name = "gcAlleApoEK";
            gcAlleApoEK.Visible = true;
            gcAlleApoEK.VisibleIndex = 17;
            gcAlleApoEK.Width = 80;
            gcAlleGHEK.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleGHEK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleGHEK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleGHEK.Caption = "Einzel GH<br>EK netto [€]";
            gcAlleGHEK.CustomizationCaption = "Einzel GH EK netto [€]";
            gcAlleGHEK.DisplayFormat.FormatString = "#,##0.00";
            gcAlleGHEK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleGHEK.FieldName = "GHEK";
            gcAlleGHEK.Name = "gcAlleGHEK";
            gcAlleGHEK.Visible = true;
            gcAlleGHEK.VisibleIndex = 18;
            gcAlleGHEK.Width = 80;
            gcAlleImpfstoff.Caption = "Impf-<br>stoff";
            gcAlleImpfstoff.CustomizationCaption = "Impfstoff";
            gcAlleImpfstoff.FieldName = "Impfstoff";
            gcAlleImpfstoff.Name = "gcAlleImpfstoff";
            gcAlleImpfstoff.Visible = true;
            gcAlleImpfstoff.VisibleIndex = 19;
            gcAlleImpfstoff.Width = 50;
            gcAlleArzneimittel.Caption = "Arznei-<br>mittel";
            gcAlleArzneimittel.CustomizationCaption = "Arzneimittel";
            gcAlleArzneimittel.FieldName = "Arzneimittel";
            gcAlleArzneimittel.Name = "gcAlleArzneimittel";
            gcAlleArzneimittel.Visible = true;
            gcAlleArzneimittel.VisibleIndex = 20;
            gcAlleArzneimittel.Width = 56;
            gcAlleRezeptpflicht.Caption = "Rezept-<br>pflichtig";
            gcAlleRezeptpflicht.CustomizationCaption = "Rezeptpflichtig";
            gcAlleRezeptpflicht.FieldName = "Rezeptpflicht";
            gcAlleRezeptpflicht.Name = "gcAlleRezeptpflicht";
            gcAlleRezeptpflicht.Visible = true;
            gcAlleRezeptpflicht.VisibleIndex = 21;
            gcAlleRezeptpflicht.Width = 64;
            gcAlleAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleAufschlagRohgewinn.Caption = "Aufschlag<br>* [%]";
            gcAlleAufschlagRohgewinn.CustomizationCaption = "Aufschlag * [%]";
            gcAlleAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            gcAlleAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            gcAlleAufschlagRohgewinn.Name = "gcAlleAufschlagRohgewinn";
            gcAlleAufschlagRohgewinn.Visible = true;
            gcAlleAufschlagRohgewinn.VisibleIndex = 22;
            gcAlleAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcAlleAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcAlleAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcAlleAufschlagRohspanne.Caption = "Aufschlag<br>** [%]";
            gcAlleAufschlagRohspanne.CustomizationCaption = "Aufschlag ** [%]";
            gcAlleAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcAlleAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcAlleAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            gcAlleAufschlagRohspanne.Name = "gcAlleAufschlagRohspanne";
            gcAlleAufschlagRohspanne.Visible = true;
            gcAlleAufschlagRohspanne.VisibleIndex = 23;
            gcAlleFirmenname.Caption = "Herstellername";
            gcAlleFirmenname.FieldName = "Firmenname";
            gcAlleFirmenname.Name = "gcAlleFirmenname";
            gcAlleFirmenname.Width = 150;
            gcAlleKostentraegerIK.Caption = "Kosten-<br>träger";
            gcAlleKostentraegerIK.CustomizationCaption = "Kostenträger";
            gcAlleKostentraegerIK.FieldName = "KostentraegerIK";
            gcAlleKostentraegerIK.Name = "gcAlleKostentraegerIK";
            gcAlleKostentraegerIK.Width = 69;
            gcAlleKassenName.Caption = "Kassenname";
            gcAlleKassenName.FieldName = "KassenName";
            gcAlleKassenName.Name = "gcAlleKassenName";
            gcAlleKassenName.Width = 150;
            gvApoDetail0.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvApoDetail0.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvApoDetail0.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvApoDetail0.AppearancePrint.HeaderPanel.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            gvApoDetail0.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            gvApoDetail0.ColumnPanelRowHeight = 35;
            gvApoDetail0.GridControl = grDetail;
            gvApoDetail0.Name = "gvApoDetail0";
            gvApoDetail0.OptionsBehavior.AllowIncrementalSearch = true;
            gvApoDetail0.OptionsBehavior.Editable = false;
            gvApoDetail0.OptionsPrint.AutoWidth = false;
            gvApoDetail0.OptionsPrint.PrintFilterInfo = true;
            gvApoDetail0.OptionsView.AllowHtmlDrawHeaders = true;
            gvApoDetail0.OptionsView.ColumnAutoWidth = false;
            gvApoDetail0.OptionsView.EnableAppearanceEvenRow = true;
            gvApoDetail0.OptionsView.ShowFooter = true;
            gvApoDetail0.OptionsView.ShowGroupPanel = false;
            gvApoDetail1.GridControl = grDetail;
            gvApoDetail1.Name = "gvApoDetail1";
            gvApoDetail2.GridControl = grDetail;
            gvApoDetail2.Name = "gvApoDetail2";
            gvApoDetail3.GridControl = grDetail;
            gvApoDetail3.Name = "gvApoDetail3";
            gvApoDetail4.GridControl = grDetail;
            gvApoDetail4.Name = "gvApoDetail4";
            gvApoDetail5.GridControl = grDetail;
            gvApoDetail5.Name = "gvApoDetail5";
            gvApoDetail6.GridControl = grDetail;
            gvApoDetail6.Name = "gvApoDetail6";
            gvApoDetail7.GridControl = grDetail;
            gvApoDetail7.Name = "gvApoDetail7";
            gvApoDetail8.GridControl = grDetail;
            gvApoDetail8.Name = "gvApoDetail8";
            gvGHDetail0.GridControl = grDetail;
            gvGHDetail0.Name = "gvGHDetail0";
            gvGHDetail1.GridControl = grDetail;
            gvGHDetail1.Name = "gvGHDetail1";
            gvGHDetail2.GridControl = grDetail;
            gvGHDetail2.Name = "gvGHDetail2";
            gvGHDetail3.GridControl = grDetail;
            gvGHDetail3.Name = "gvGHDetail3";
            gvGHDetail4.GridControl = grDetail;
            gvGHDetail4.Name = "gvGHDetail4";
            gvGHDetail5.GridControl = grDetail;
            gvGHDetail5.Name = "gvGHDetail5";
            gvGHDetail6.GridControl = grDetail;
            gvGHDetail6.Name = "gvGHDetail6";
            gvGHDetail7.GridControl = grDetail;
            gvGHDetail7.Name = "gvGHDetail7";
            gvGHDetail8.GridControl = grDetail;
            gvGHDetail8.Name = "gvGHDetail8";
            gvGHDetail9.GridControl = grDetail;
            gvGHDetail9.Name = "gvGHDetail9";
            gvGHDetail10.GridControl = grDetail;
            gvGHDetail10.Name = "gvGHDetail10";
            gvHerDetail0.GridControl = grDetail;
            gvHerDetail0.Name = "gvHerDetail0";
            gvHerDetail1.GridControl = grDetail;
            gvHerDetail1.Name = "gvHerDetail1";
            gvHerDetail2.GridControl = grDetail;
            gvHerDetail2.Name = "gvHerDetail2";
            gvHerDetail3.GridControl = grDetail;
            gvHerDetail3.Name = "gvHerDetail3";
            gvHerDetail4.GridControl = grDetail;
            gvHerDetail4.Name = "gvHerDetail4";
            gvHerDetail5.GridControl = grDetail;
            gvHerDetail5.Name = "gvHerDetail5";
            gvHerDetail6.GridControl = grDetail;
            gvHerDetail6.Name = "gvHerDetail6";
            gvHerDetail7.GridControl = grDetail;
            gvHerDetail7.Name = "gvHerDetail7";
            gvHerDetail8.GridControl = grDetail;
            gvHerDetail8.Name = "gvHerDetail8";
            gvHerAlle.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvHerAlle.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvHerAlle.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvHerAlle.AppearancePrint.HeaderPanel.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            gvHerAlle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            gvHerAlle.ColumnPanelRowHeight = 35;
            gvHerAlle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                    gcHersAnbieterNr,
                                                                                    gcHersFirmenname,
                                                                                    gcHersTaxe,
                                                                                    gcHersTaxeAnteil,
                                                                                    gcHersApoRohgewinn,
                                                                                    gcHersApoRohgewinnAnteil,
                                                                                    gcHersApoRohgewinnPack,
                                                                                    gcHersPackungen,
                                                                                    gcHersPackungenAnteil,
                                                                                    gcHersVerordnungen,
                                                                                    gcHersVerordnungenAnteil,
                                                                                    gcHersApoVKSumme,
                                                                                    gcHersApoVKSummeAnteil,
                                                                                    gcHersApoEKSumme,
                                                                                    gcHersApoEKSummeAnteil,
                                                                                    gcHersApoRabatt,
                                                                                    gcHersApoRabattAnteil,
                                                                                    gcHersApoRabattSatz,
                                                                                    gcHersEkNetto3P,
                                                                                    gcHersApoRohspanne,
                                                                                    gcHersApoRohspanneAnteil,
                                                                                    gcHersGHRohspanne,
                                                                                    gcHersGHRohspanneAnteil,
                                                                                    gcHersAufschlagRohgewinn,
                                                                                    gcHersAufschlagRohspanne});

            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition6.Value1 = (object)"0";

            gvHerAlle.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                                                                                   styleFormatCondition6});
            gvHerAlle.GridControl = grDetail;
            gvHerAlle.Name = "gvHerAlle";
            gvHerAlle.OptionsBehavior.AllowIncrementalSearch = true;
            gvHerAlle.OptionsBehavior.Editable = false;
            gvHerAlle.OptionsPrint.AutoWidth = false;
            gvHerAlle.OptionsPrint.PrintFilterInfo = true;
            gvHerAlle.OptionsView.AllowHtmlDrawHeaders = true;
            gvHerAlle.OptionsView.ColumnAutoWidth = false;
            gvHerAlle.OptionsView.EnableAppearanceEvenRow = true;
            gvHerAlle.OptionsView.ShowFooter = true;
            gvHerAlle.OptionsView.ShowGroupPanel = false;
            gcHersAnbieterNr.Caption = "AnbieterNr";
            gcHersAnbieterNr.FieldName = "AnbieterNr";
            gcHersAnbieterNr.Name = "gcHersAnbieterNr";
            gcHersFirmenname.Caption = "Herstellername";
            gcHersFirmenname.FieldName = "Firmenname";
            gcHersFirmenname.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gcHersFirmenname.Name = "gcHersFirmenname";
            gcHersFirmenname.Visible = true;
            gcHersFirmenname.VisibleIndex = 0;
            gcHersFirmenname.Width = 150;
            gcHersTaxe.AppearanceHeader.Options.UseTextOptions = true;
            gcHersTaxe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersTaxe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersTaxe.Caption = "Umsatz +<br>Nuller [€]";
            gcHersTaxe.CustomizationCaption = "Umsatz + Nuller [€]";
            gcHersTaxe.DisplayFormat.FormatString = "#,##0.00";
            gcHersTaxe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersTaxe.FieldName = "Taxe";
            gcHersTaxe.Name = "gcHersTaxe";
            gcHersTaxe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                      new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                  "Taxe",
                                                                                                                                                  "{0:N2}")});
            gcHersTaxe.Visible = true;
            gcHersTaxe.VisibleIndex = 1;
            gcHersTaxeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersTaxeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersTaxeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersTaxeAnteil.Caption = "Anteil<br>[%]";
            gcHersTaxeAnteil.CustomizationCaption = "Umsatz + Nuller Anteil [%]";
            gcHersTaxeAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersTaxeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersTaxeAnteil.FieldName = "TaxeAnteil";
            gcHersTaxeAnteil.Name = "gcHersTaxeAnteil";
            gcHersTaxeAnteil.Visible = true;
            gcHersTaxeAnteil.VisibleIndex = 2;
            gcHersTaxeAnteil.Width = 50;
            gcHersApoRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRohgewinn.Caption = "Apo.-Roh-<br>gewinn [€]";
            gcHersApoRohgewinn.CustomizationCaption = "Apo.-Rohgewinn [€]";
            gcHersApoRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRohgewinn.FieldName = "ApoRohgewinn";
            gcHersApoRohgewinn.Name = "gcHersApoRohgewinn";
            gcHersApoRohgewinn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "ApoRohgewinn",
                                                                                                                                                         "{0:N2}")});
            gcHersApoRohgewinn.Visible = true;
            gcHersApoRohgewinn.VisibleIndex = 3;
            gcHersApoRohgewinnAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRohgewinnAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRohgewinnAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRohgewinnAnteil.Caption = "Anteil<br>[%]";
            gcHersApoRohgewinnAnteil.CustomizationCaption = "Apo.-Rohgewinn Anteil [%]";
            gcHersApoRohgewinnAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRohgewinnAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRohgewinnAnteil.FieldName = "ApoRohgewinnAnteil";
            gcHersApoRohgewinnAnteil.Name = "gcHersApoRohgewinnAnteil";
            gcHersApoRohgewinnAnteil.Visible = true;
            gcHersApoRohgewinnAnteil.VisibleIndex = 4;
            gcHersApoRohgewinnAnteil.Width = 50;
            gcHersApoRohgewinnPack.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRohgewinnPack.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRohgewinnPack.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRohgewinnPack.Caption = "Ø-Rohgewinn<br>/Packung [€]";
            gcHersApoRohgewinnPack.CustomizationCaption = "Ø-Rohgewinn/Packung [€]";
            gcHersApoRohgewinnPack.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRohgewinnPack.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRohgewinnPack.FieldName = "ApoRohgewinnPack";
            gcHersApoRohgewinnPack.Name = "gcHersApoRohgewinnPack";
            gcHersApoRohgewinnPack.Visible = true;
            gcHersApoRohgewinnPack.VisibleIndex = 5;
            gcHersApoRohgewinnPack.Width = 84;
            gcHersPackungen.AppearanceHeader.Options.UseTextOptions = true;
            gcHersPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersPackungen.Caption = "Pack-<br>ungen";
            gcHersPackungen.CustomizationCaption = "Packungen";
            gcHersPackungen.FieldName = "Packungen";
            gcHersPackungen.Name = "gcHersPackungen";
            gcHersPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                           new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                       "Packungen",
                                                                                                                                                       "{0:N0}")});
            gcHersPackungen.Visible = true;
            gcHersPackungen.VisibleIndex = 6;
            gcHersPackungen.Width = 74;
            gcHersPackungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersPackungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersPackungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersPackungenAnteil.Caption = "Anteil<br>[%]";
            gcHersPackungenAnteil.CustomizationCaption = "Packungen Anteil [%]";
            gcHersPackungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersPackungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersPackungenAnteil.FieldName = "PackungenAnteil";
            gcHersPackungenAnteil.Name = "gcHersPackungenAnteil";
            gcHersPackungenAnteil.Visible = true;
            gcHersPackungenAnteil.VisibleIndex = 7;
            gcHersPackungenAnteil.Width = 50;
            gcHersVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcHersVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersVerordnungen.Caption = "Verord-<br>nungen";
            gcHersVerordnungen.CustomizationCaption = "Verordnungen";
            gcHersVerordnungen.FieldName = "Verordnungen";
            gcHersVerordnungen.Name = "gcHersVerordnungen";
            gcHersVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                              new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                          "Verordnungen",
                                                                                                                                                          "{0:N0}")});
            gcHersVerordnungen.Visible = true;
            gcHersVerordnungen.VisibleIndex = 8;
            gcHersVerordnungen.Width = 74;
            gcHersVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersVerordnungenAnteil.Caption = "Anteil<br>[%]";
            gcHersVerordnungenAnteil.CustomizationCaption = "Verordnungen Anteil [%]";
            gcHersVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            gcHersVerordnungenAnteil.Name = "gcHersVerordnungenAnteil";
            gcHersVerordnungenAnteil.Visible = true;
            gcHersVerordnungenAnteil.VisibleIndex = 9;
            gcHersVerordnungenAnteil.Width = 50;
            gcHersApoVKSumme.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoVKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoVKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoVKSumme.Caption = "Apo. VK<br>netto [€]";
            gcHersApoVKSumme.CustomizationCaption = "Apo. VK netto [€]";
            gcHersApoVKSumme.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoVKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoVKSumme.FieldName = "ApoVKSumme";
            gcHersApoVKSumme.Name = "gcHersApoVKSumme";
            gcHersApoVKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "ApoVKSumme",
                                                                                                                                                         "{0:N2}")});
            gcHersApoVKSumme.Visible = true;
            gcHersApoVKSumme.VisibleIndex = 10;
            gcHersApoVKSumme.Width = 74;
            gcHersApoVKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoVKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoVKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoVKSummeAnteil.Caption = "Anteil<br>[%]";
            gcHersApoVKSummeAnteil.CustomizationCaption = "Apo. VK netto Anteil [%]";
            gcHersApoVKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoVKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoVKSummeAnteil.FieldName = "ApoVKSummeAnteil";
            gcHersApoVKSummeAnteil.Name = "gcHersApoVKSummeAnteil";
            gcHersApoVKSummeAnteil.Visible = true;
            gcHersApoVKSummeAnteil.VisibleIndex = 11;
            gcHersApoVKSummeAnteil.Width = 50;
            gcHersApoEKSumme.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoEKSumme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoEKSumme.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoEKSumme.Caption = "Apo. EK<br>netto [€]";
            gcHersApoEKSumme.CustomizationCaption = "Apo. EK netto [€]";
            gcHersApoEKSumme.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoEKSumme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoEKSumme.FieldName = "ApoEKSumme";
            gcHersApoEKSumme.Name = "gcHersApoEKSumme";
            gcHersApoEKSumme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "ApoEKSumme",
                                                                                                                                                         "{0:N2}")});
            gcHersApoEKSumme.Visible = true;
            gcHersApoEKSumme.VisibleIndex = 12;
            gcHersApoEKSumme.Width = 74;
            gcHersApoEKSummeAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoEKSummeAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoEKSummeAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoEKSummeAnteil.Caption = "Anteil<br>[%]";
            gcHersApoEKSummeAnteil.CustomizationCaption = "Apo. EK netto Anteil [%]";
            gcHersApoEKSummeAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoEKSummeAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoEKSummeAnteil.FieldName = "ApoEKSummeAnteil";
            gcHersApoEKSummeAnteil.Name = "gcHersApoEKSummeAnteil";
            gcHersApoEKSummeAnteil.Visible = true;
            gcHersApoEKSummeAnteil.VisibleIndex = 13;
            gcHersApoEKSummeAnteil.Width = 50;
            gcHersApoRabatt.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRabatt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRabatt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRabatt.Caption = "Apo.-<br>Rabatt [€]";
            gcHersApoRabatt.CustomizationCaption = "Apo.-Rabatt [€]";
            gcHersApoRabatt.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRabatt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRabatt.FieldName = "ApoRabatt";
            gcHersApoRabatt.Name = "gcHersApoRabatt";
            gcHersApoRabatt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                           new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                       "ApoRabatt",
                                                                                                                                                       "{0:N2}")});
            gcHersApoRabatt.Visible = true;
            gcHersApoRabatt.VisibleIndex = 14;
            gcHersApoRabatt.Width = 74;
            gcHersApoRabattAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRabattAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRabattAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRabattAnteil.Caption = "Anteil<br>[%]";
            gcHersApoRabattAnteil.CustomizationCaption = "Apo.-Rabatt Anteil [%]";
            gcHersApoRabattAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRabattAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRabattAnteil.FieldName = "ApoRabattAnteil";
            gcHersApoRabattAnteil.Name = "gcHersApoRabattAnteil";
            gcHersApoRabattAnteil.Visible = true;
            gcHersApoRabattAnteil.VisibleIndex = 15;
            gcHersApoRabattAnteil.Width = 50;
            gcHersApoRabattSatz.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRabattSatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRabattSatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRabattSatz.Caption = "Apo.-<br>Rabatt [%]";
            gcHersApoRabattSatz.CustomizationCaption = "Apo.-Rabatt [%]";
            gcHersApoRabattSatz.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRabattSatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRabattSatz.FieldName = "ApoRabattSatz";
            gcHersApoRabattSatz.Name = "gcHersApoRabattSatz";
            gcHersApoRabattSatz.Visible = true;
            gcHersApoRabattSatz.VisibleIndex = 16;
            gcHersEkNetto3P.AppearanceHeader.Options.UseTextOptions = true;
            gcHersEkNetto3P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersEkNetto3P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersEkNetto3P.Caption = "3 % vom<br>EK netto [€]";
            gcHersEkNetto3P.CustomizationCaption = "3 % vom EK netto [€]";
            gcHersEkNetto3P.DisplayFormat.FormatString = "#,##0.00";
            gcHersEkNetto3P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersEkNetto3P.FieldName = "EkNetto3P";
            gcHersEkNetto3P.Name = "gcHersEkNetto3P";
            gcHersEkNetto3P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                           new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                       "EkNetto3P",
                                                                                                                                                       "{0:N2}")});
            gcHersEkNetto3P.Visible = true;
            gcHersEkNetto3P.VisibleIndex = 17;
            gcHersEkNetto3P.Width = 80;
            gcHersApoRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRohspanne.Caption = "Apo.-Roh-<br>spanne [€]";
            gcHersApoRohspanne.CustomizationCaption = "Apo.-Rohspanne [€]";
            gcHersApoRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRohspanne.FieldName = "ApoRohspanne";
            gcHersApoRohspanne.Name = "gcHersApoRohspanne";
            gcHersApoRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                              new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                          "ApoRohspanne",
                                                                                                                                                          "{0:N2}")});
            gcHersApoRohspanne.Visible = true;
            gcHersApoRohspanne.VisibleIndex = 18;
            gcHersApoRohspanne.Width = 74;
            gcHersApoRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersApoRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersApoRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersApoRohspanneAnteil.Caption = "Anteil<br>[%]";
            gcHersApoRohspanneAnteil.CustomizationCaption = "Apo.-Rohspanne Anteil [%]";
            gcHersApoRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersApoRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersApoRohspanneAnteil.FieldName = "ApoRohspanneAnteil";
            gcHersApoRohspanneAnteil.Name = "gcHersApoRohspanneAnteil";
            gcHersApoRohspanneAnteil.Visible = true;
            gcHersApoRohspanneAnteil.VisibleIndex = 19;
            gcHersApoRohspanneAnteil.Width = 50;
            gcHersGHRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcHersGHRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersGHRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersGHRohspanne.Caption = "GH-Roh-<br>spanne [€]";
            gcHersGHRohspanne.CustomizationCaption = "GH-Rohspanne [€]";
            gcHersGHRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcHersGHRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersGHRohspanne.FieldName = "GHRohspanne";
            gcHersGHRohspanne.Name = "gcHersGHRohspanne";
            gcHersGHRohspanne.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                                                                                             new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                                                                                                                                                         "GHRohspanne",
                                                                                                                                                         "{0:N2}")});
            gcHersGHRohspanne.Visible = true;
            gcHersGHRohspanne.VisibleIndex = 20;
            gcHersGHRohspanne.Width = 74;
            gcHersGHRohspanneAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcHersGHRohspanneAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersGHRohspanneAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersGHRohspanneAnteil.Caption = "Anteil<br>[%]";
            gcHersGHRohspanneAnteil.CustomizationCaption = "GH-Rohspanne Anteil [%]";
            gcHersGHRohspanneAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcHersGHRohspanneAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersGHRohspanneAnteil.FieldName = "GHRohspanneAnteil";
            gcHersGHRohspanneAnteil.Name = "gcHersGHRohspanneAnteil";
            gcHersGHRohspanneAnteil.Visible = true;
            gcHersGHRohspanneAnteil.VisibleIndex = 21;
            gcHersGHRohspanneAnteil.Width = 50;
            gcHersAufschlagRohgewinn.AppearanceHeader.Options.UseTextOptions = true;
            gcHersAufschlagRohgewinn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersAufschlagRohgewinn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersAufschlagRohgewinn.Caption = "Aufschlag<br>* [%]";
            gcHersAufschlagRohgewinn.CustomizationCaption = "Aufschlag * [%]";
            gcHersAufschlagRohgewinn.DisplayFormat.FormatString = "#,##0.00";
            gcHersAufschlagRohgewinn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersAufschlagRohgewinn.FieldName = "AufschlagRohgewinn";
            gcHersAufschlagRohgewinn.Name = "gcHersAufschlagRohgewinn";
            gcHersAufschlagRohgewinn.Visible = true;
            gcHersAufschlagRohgewinn.VisibleIndex = 22;
            gcHersAufschlagRohspanne.AppearanceHeader.Options.UseTextOptions = true;
            gcHersAufschlagRohspanne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcHersAufschlagRohspanne.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gcHersAufschlagRohspanne.Caption = "Aufschlag<br>** [%]";
            gcHersAufschlagRohspanne.CustomizationCaption = "Aufschlag ** [%]";
            gcHersAufschlagRohspanne.DisplayFormat.FormatString = "#,##0.00";
            gcHersAufschlagRohspanne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcHersAufschlagRohspanne.FieldName = "AufschlagRohspanne";
            gcHersAufschlagRohspanne.Name = "gcHersAufschlagRohspanne";
            gcHersAufschlagRohspanne.Visible = true;
            gcHersAufschlagRohspanne.VisibleIndex = 23;
            tpHerDetail.Controls.Add(grHerDetail);
            tpHerDetail.Name = "tpHerDetail";
            tpHerDetail.PageVisible = false;
            tpHerDetail.Size = new System.Drawing.Size(986, 223);
            tpHerDetail.Text = "Medikamente des Herstellers:";
            grHerDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            grHerDetail.Location = new System.Drawing.Point(0, 0);
            grHerDetail.MainView = gvHerDetail;
            grHerDetail.Name = "grHerDetail";
            grHerDetail.Size = new System.Drawing.Size(986, 223);
            grHerDetail.TabIndex = 3;
            grHerDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvHerDetail });
            grHerDetail.Enter += new System.EventHandler(this.grApotheke_Enter);
            gvHerDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvHerDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvHerDetail.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
        }
    }
}
