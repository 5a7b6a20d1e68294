/*
 * Sets up the banded grid columns for the cumulative prescription statistics, comparing the
 * current year with the prior year, each with footer summaries.
 */
using System;
using System.Drawing;

using System.Windows.Forms;

using System.Linq;
using System.Net.Mail;

using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using System.Collections.Generic;

using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Statistik fu rdie Betriebsstättenrenner mit Rezeptwert/Rohgewinn
    /// </summary>

    public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Custom footer summaries go to the shared gvKumuAlle handlers; the one format condition,
        /// set to red below zero, is added only to gvKumuVerordnungen.
        /// </summary>
        private void InitializeComponentPart8()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            gridBand62.Columns.Add(gcKumuRezeptwert_QUmsatzAnteil_V);
            gridBand62.Columns.Add(gcKumuRezeptwert_QUmsatz_P);
            gridBand62.MinWidth = 20;
            gridBand62.Name = "gridBand62";
            gridBand62.Visible = false;
            gridBand62.VisibleIndex = -1;
            gridBand62.Width = 410;
            // 
            // gcKumuRezeptwert_QUmsatz
            // 
            gcKumuRezeptwert_QUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QUmsatz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QUmsatz.Caption = "%%Jahr%% <br> Umsatz  €";
            gcKumuRezeptwert_QUmsatz.CustomizationCaption = "%%Jahr%% Umsatz inkl. Nuller €";
            gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QUmsatz.FieldName = "Umsatz";
            gcKumuRezeptwert_QUmsatz.Name = "gcKumuRezeptwert_QUmsatz";
            gcKumuRezeptwert_QUmsatz.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz", "{0:c2}") });
            gcKumuRezeptwert_QUmsatz.Visible = true;
            gcKumuRezeptwert_QUmsatz.Width = 100;
            // 
            // gcKumuRezeptwert_QUmsatzAnteil
            // 
            gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QUmsatzAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QUmsatzAnteil.Caption = "%%Jahr%% <br> Anteil %";
            gcKumuRezeptwert_QUmsatzAnteil.CustomizationCaption = "%%Jahr%% Umsatz Anteil %";
            gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QUmsatzAnteil.FieldName = "UmsatzAnteil";
            gcKumuRezeptwert_QUmsatzAnteil.Name = "gcKumuRezeptwert_QUmsatzAnteil";
            gcKumuRezeptwert_QUmsatzAnteil.Visible = true;
            gcKumuRezeptwert_QUmsatzAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QUmsatz_V
            // 
            gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QUmsatz_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QUmsatz_V.Caption = "%%VorJahr%% <br> Umsatz  €";
            gcKumuRezeptwert_QUmsatz_V.CustomizationCaption = "%%VorJahr%% Umsatz inkl. Nuller €";
            gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QUmsatz_V.FieldName = "Umsatz_V";
            gcKumuRezeptwert_QUmsatz_V.Name = "gcKumuRezeptwert_QUmsatz_V";
            gcKumuRezeptwert_QUmsatz_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Umsatz_V", "{0:c2}") });
            gcKumuRezeptwert_QUmsatz_V.Visible = true;
            gcKumuRezeptwert_QUmsatz_V.Width = 100;
            // 
            // gcKumuRezeptwert_QUmsatzAnteil_V
            // 
            gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QUmsatzAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QUmsatzAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            gcKumuRezeptwert_QUmsatzAnteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Anteil %";
            gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QUmsatzAnteil_V.FieldName = "UmsatzAnteil_V";
            gcKumuRezeptwert_QUmsatzAnteil_V.Name = "gcKumuRezeptwert_QUmsatzAnteil_V";
            gcKumuRezeptwert_QUmsatzAnteil_V.Visible = true;
            gcKumuRezeptwert_QUmsatzAnteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QUmsatz_P
            // 
            gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuRezeptwert_QUmsatz_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QUmsatz_P.Caption = "Änder-<br> ung in %";
            gcKumuRezeptwert_QUmsatz_P.CustomizationCaption = "Veränderung in % Umsatz inkl. Nuller";
            gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QUmsatz_P.FieldName = "Umsatz_P";
            gcKumuRezeptwert_QUmsatz_P.Name = "gcKumuRezeptwert_QUmsatz_P";
            gcKumuRezeptwert_QUmsatz_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Umsatz_P", "{0:N2} %", 100) });
            gcKumuRezeptwert_QUmsatz_P.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            gcKumuRezeptwert_QUmsatz_P.Visible = true;
            gcKumuRezeptwert_QUmsatz_P.Width = 70;
            // 
            // gridBand63
            // 
            gridBand63.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBand63.AppearanceHeader.Options.UseFont = true;
            gridBand63.AppearanceHeader.Options.UseTextOptions = true;
            gridBand63.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand63.Caption = "Rezeptanzahl";
            gridBand63.Columns.Add(gcKumuRezeptwert_QRezeptanzahl);
            gridBand63.Columns.Add(gcKumuRezeptwert_QRezeptanzahlAnteil);
            gridBand63.Columns.Add(gcKumuRezeptwert_QRezeptanzahl_V);
            gridBand63.Columns.Add(gcKumuRezeptwert_QRezeptanzahlAnteil_V);
            gridBand63.Columns.Add(gcKumuRezeptwert_QRezeptanzahl_P);
            gridBand63.MinWidth = 20;
            gridBand63.Name = "gridBand63";
            gridBand63.Visible = false;
            gridBand63.VisibleIndex = -1;
            gridBand63.Width = 348;
            // 
            // gcKumuRezeptwert_QRezeptanzahl
            // 
            gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptanzahl.Caption = "%%Jahr%% <br> Anzahl";
            gcKumuRezeptwert_QRezeptanzahl.CustomizationCaption = "%%Jahr%% Rezeptanzahl";
            gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptanzahl.FieldName = "Rezeptanzahl";
            gcKumuRezeptwert_QRezeptanzahl.Name = "gcKumuRezeptwert_QRezeptanzahl";
            gcKumuRezeptwert_QRezeptanzahl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl", "{0:N0}") });
            gcKumuRezeptwert_QRezeptanzahl.Visible = true;
            gcKumuRezeptwert_QRezeptanzahl.Width = 69;
            // 
            // gcKumuRezeptwert_QRezeptanzahlAnteil
            // 
            gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahlAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptanzahlAnteil.Caption = "%%Jahr%% <br> Anteil %";
            gcKumuRezeptwert_QRezeptanzahlAnteil.CustomizationCaption = "%%Jahr%% Rezeptanzahl Anteil %";
            gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            gcKumuRezeptwert_QRezeptanzahlAnteil.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil";
            gcKumuRezeptwert_QRezeptanzahlAnteil.Visible = true;
            gcKumuRezeptwert_QRezeptanzahlAnteil.Width = 70;
            // 
            // gcKumuRezeptwert_QRezeptanzahl_V
            // 
            gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahl_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptanzahl_V.Caption = "%%VorJahr%% <br> Anzahl";
            gcKumuRezeptwert_QRezeptanzahl_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl";
            gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "#,##0";
            gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptanzahl_V.FieldName = "Rezeptanzahl_V";
            gcKumuRezeptwert_QRezeptanzahl_V.Name = "gcKumuRezeptwert_QRezeptanzahl_V";
            gcKumuRezeptwert_QRezeptanzahl_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rezeptanzahl_V", "{0:N0}") });
            gcKumuRezeptwert_QRezeptanzahl_V.Visible = true;
            gcKumuRezeptwert_QRezeptanzahl_V.Width = 69;
            // 
            // gcKumuRezeptwert_QRezeptanzahlAnteil_V
            // 
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Anteil %";
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.FieldName = "RezeptanzahlAnteil_V";
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.Name = "gcKumuRezeptwert_QRezeptanzahlAnteil_V";
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.Visible = true;
            gcKumuRezeptwert_QRezeptanzahlAnteil_V.Width = 70;
            // 
            // gcKumuRezeptwert_QRezeptanzahl_P
            // 
            gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl_P.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuRezeptwert_QRezeptanzahl_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptanzahl_P.Caption = "Änder-<br> ung in %";
            gcKumuRezeptwert_QRezeptanzahl_P.CustomizationCaption = "Veränderung in % Rezeptanzahl";
            gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptanzahl_P.FieldName = "Rezeptanzahl_P";
            gcKumuRezeptwert_QRezeptanzahl_P.Name = "gcKumuRezeptwert_QRezeptanzahl_P";
            gcKumuRezeptwert_QRezeptanzahl_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptanzahl_P", "{0:N2} %", "300") });
            gcKumuRezeptwert_QRezeptanzahl_P.Visible = true;
            gcKumuRezeptwert_QRezeptanzahl_P.Width = 70;
            // 
            // gridBand82
            // 
            gridBand82.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBand82.AppearanceHeader.Options.UseFont = true;
            gridBand82.AppearanceHeader.Options.UseTextOptions = true;
            gridBand82.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand82.Caption = " Ø-Rezeptwert";
            gridBand82.Columns.Add(gcKumuRezeptwert_QRezeptwert_Q);
            gridBand82.Columns.Add(gcKumuRezeptwert_QRezeptwert_Q_V);
            gridBand82.Columns.Add(gcKumuRezeptwert_QRezeptwert_Q_P);
            gridBand82.MinWidth = 20;
            gridBand82.Name = "gridBand82";
            gridBand82.VisibleIndex = 1;
            gridBand82.Width = 226;
            // 
            // gcKumuRezeptwert_QRezeptwert_Q
            // 
            gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuRezeptwert_QRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptwert_Q.Caption = "%%Jahr%%<br>€";
            gcKumuRezeptwert_QRezeptwert_Q.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert";
            gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptwert_Q.FieldName = "Rezeptwert_Q";
            gcKumuRezeptwert_QRezeptwert_Q.Name = "gcKumuRezeptwert_QRezeptwert_Q";
            gcKumuRezeptwert_QRezeptwert_Q.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q", "{0:N2} €", "2") });
            gcKumuRezeptwert_QRezeptwert_Q.Visible = true;
            gcKumuRezeptwert_QRezeptwert_Q.Width = 78;
            // 
            // gcKumuRezeptwert_QRezeptwert_Q_V
            // 
            gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuRezeptwert_QRezeptwert_Q_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptwert_Q_V.Caption = "%%VorJahr%%<br>€";
            gcKumuRezeptwert_QRezeptwert_Q_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert";
            gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptwert_Q_V.FieldName = "Rezeptwert_Q_V";
            gcKumuRezeptwert_QRezeptwert_Q_V.Name = "gcKumuRezeptwert_QRezeptwert_Q_V";
            gcKumuRezeptwert_QRezeptwert_Q_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_V", "{0:N2} €", "5") });
            gcKumuRezeptwert_QRezeptwert_Q_V.Visible = true;
            gcKumuRezeptwert_QRezeptwert_Q_V.Width = 78;
            // 
            // gcKumuRezeptwert_QRezeptwert_Q_P
            // 
            gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuRezeptwert_QRezeptwert_Q_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuRezeptwert_QRezeptwert_Q_P.Caption = "Änder- <br> ung in %";
            gcKumuRezeptwert_QRezeptwert_Q_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert";
            gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuRezeptwert_QRezeptwert_Q_P.FieldName = "Rezeptwert_Q_P";
            gcKumuRezeptwert_QRezeptwert_Q_P.Name = "gcKumuRezeptwert_QRezeptwert_Q_P";
            gcKumuRezeptwert_QRezeptwert_Q_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_Q_P", "{0:N2} %", "800") });
            gcKumuRezeptwert_QRezeptwert_Q_P.Visible = true;
            gcKumuRezeptwert_QRezeptwert_Q_P.Width = 70;
            // 
            // gridBand83
            // 
            gridBand83.Columns.Add(gcKumuRezeptwert_QStrasse);
            gridBand83.Columns.Add(gcKumuRezeptwert_QPlz);
            gridBand83.Columns.Add(gcKumuRezeptwert_QOrt);
            gridBand83.MinWidth = 20;
            gridBand83.Name = "gridBand83";
            gridBand83.VisibleIndex = 2;
            gridBand83.Width = 37;
            // 
            // gcKumuRezeptwert_QStrasse
            // 
            gcKumuRezeptwert_QStrasse.Caption = "Strasse";
            gcKumuRezeptwert_QStrasse.FieldName = "Strasse";
            gcKumuRezeptwert_QStrasse.Name = "gcKumuRezeptwert_QStrasse";
            gcKumuRezeptwert_QStrasse.Width = 108;
            // 
            // gcKumuRezeptwert_QPlz
            // 
            gcKumuRezeptwert_QPlz.Caption = "Plz       ";
            gcKumuRezeptwert_QPlz.FieldName = "Plz";
            gcKumuRezeptwert_QPlz.Name = "gcKumuRezeptwert_QPlz";
            gcKumuRezeptwert_QPlz.Visible = true;
            gcKumuRezeptwert_QPlz.Width = 37;
            // 
            // gcKumuRezeptwert_QOrt
            // 
            gcKumuRezeptwert_QOrt.Caption = "Ort";
            gcKumuRezeptwert_QOrt.FieldName = "Ort";
            gcKumuRezeptwert_QOrt.Name = "gcKumuRezeptwert_QOrt";
            gcKumuRezeptwert_QOrt.Width = 128;
            // 
            // gcKumuRezeptwert_QIsBetriebsstaette
            // 
            gcKumuRezeptwert_QIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
            gcKumuRezeptwert_QIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            gcKumuRezeptwert_QIsBetriebsstaette.Name = "gcKumuRezeptwert_QIsBetriebsstaette";
            // 
            // tpKumuVerordnungen
            // 
            tpKumuVerordnungen.Controls.Add(grKumuVerordnungen);
            tpKumuVerordnungen.Name = "tpKumuVerordnungen";
            tpKumuVerordnungen.Size = new System.Drawing.Size(971, 338);
            tpKumuVerordnungen.Text = "Verordnungen";
            // 
            // grKumuVerordnungen
            // 
            grKumuVerordnungen.Dock = System.Windows.Forms.DockStyle.Fill;
            grKumuVerordnungen.Location = new System.Drawing.Point(0, 0);
            grKumuVerordnungen.MainView = gvKumuVerordnungen;
            grKumuVerordnungen.Name = "grKumuVerordnungen";
            grKumuVerordnungen.Size = new System.Drawing.Size(971, 338);
            grKumuVerordnungen.TabIndex = 37;
            grKumuVerordnungen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvKumuVerordnungen });
            // 
            // gvKumuVerordnungen
            // 
            gvKumuVerordnungen.Appearance.BandPanel.Options.UseTextOptions = true;
            gvKumuVerordnungen.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvKumuVerordnungen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            gvKumuVerordnungen.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            gvKumuVerordnungen.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvKumuVerordnungen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.AppearancePrint.Preview.Options.UseTextOptions = true;
            gvKumuVerordnungen.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungen.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand64, gridBand65, gridBand66 });
            gvKumuVerordnungen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            gvKumuVerordnungen.ColumnPanelRowHeight = 35;
            gvKumuVerordnungen.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { gcKumuVerordnungenBetriebsNr, gcKumuVerordnungenBezeichnung, gcKumuVerordnungenVerordnungen, gcKumuVerordnungenVerordnungenAnteil, gcKumuVerordnungenVerordnungen_V, gcKumuVerordnungenVerordnungenAnteil_V, gcKumuVerordnungenVerordnungen_P, gcKumuVerordnungenStrasse, gcKumuVerordnungenPlz, gcKumuVerordnungenOrt, gcKumuVerordnungenIsBetriebsstaette });
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            gvKumuVerordnungen.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { styleFormatCondition1 });
            gvKumuVerordnungen.GridControl = grKumuVerordnungen;
            gvKumuVerordnungen.Name = "gvKumuVerordnungen";
            gvKumuVerordnungen.OptionsBehavior.AllowIncrementalSearch = true;
            gvKumuVerordnungen.OptionsBehavior.Editable = false;
            gvKumuVerordnungen.OptionsCustomization.AllowGroup = false;
            gvKumuVerordnungen.OptionsPrint.AutoWidth = false;
            gvKumuVerordnungen.OptionsPrint.PrintFilterInfo = true;
            gvKumuVerordnungen.OptionsView.AllowHtmlDrawHeaders = true;
            gvKumuVerordnungen.OptionsView.EnableAppearanceEvenRow = true;
            gvKumuVerordnungen.OptionsView.ShowFooter = true;
            gvKumuVerordnungen.OptionsView.ShowGroupPanel = false;
            gvKumuVerordnungen.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(gvKumuAlle_CustomDrawFooterCell);
            gvKumuVerordnungen.PopupMenuShowing += gvAlle_ShowGridMenu;
            gvKumuVerordnungen.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvKumuAlle_CustomSummaryCalculate);
            gvKumuVerordnungen.RowCountChanged += new EventHandler(gvAlle_RowCountChanged);
            // 
            // gridBand64
            // 
            gridBand64.Columns.Add(gcKumuVerordnungenBetriebsNr);
            gridBand64.Columns.Add(gcKumuVerordnungenBezeichnung);
            gridBand64.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand64.MinWidth = 20;
            gridBand64.Name = "gridBand64";
            gridBand64.VisibleIndex = 0;
            gridBand64.Width = 252;
            // 
            // gcKumuVerordnungenBetriebsNr
            // 
            gcKumuVerordnungenBetriebsNr.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenBetriebsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuVerordnungenBetriebsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenBetriebsNr.Caption = "Betriebsstaetten- <br>nummer";
            gcKumuVerordnungenBetriebsNr.CustomizationCaption = "Betriebsstaettennummer";
            gcKumuVerordnungenBetriebsNr.FieldName = "BetriebsNr";
            gcKumuVerordnungenBetriebsNr.Name = "gcKumuVerordnungenBetriebsNr";
            gcKumuVerordnungenBetriebsNr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}") });
            gcKumuVerordnungenBetriebsNr.Visible = true;
            gcKumuVerordnungenBetriebsNr.Width = 64;
            // 
            // gcKumuVerordnungenBezeichnung
            // 
            gcKumuVerordnungenBezeichnung.Caption = "Bezeichnung";
            gcKumuVerordnungenBezeichnung.FieldName = "Bezeichnung";
            gcKumuVerordnungenBezeichnung.Name = "gcKumuVerordnungenBezeichnung";
            gcKumuVerordnungenBezeichnung.Visible = true;
            gcKumuVerordnungenBezeichnung.Width = 188;
            // 
            // gridBand65
            // 
            gridBand65.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridBand65.AppearanceHeader.Options.UseFont = true;
            gridBand65.AppearanceHeader.Options.UseTextOptions = true;
            gridBand65.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand65.Caption = "Verordnungen";
            gridBand65.Columns.Add(gcKumuVerordnungenVerordnungen);
            gridBand65.Columns.Add(gcKumuVerordnungenVerordnungenAnteil);
            gridBand65.Columns.Add(gcKumuVerordnungenVerordnungen_V);
            gridBand65.Columns.Add(gcKumuVerordnungenVerordnungenAnteil_V);
            gridBand65.Columns.Add(gcKumuVerordnungenVerordnungen_P);
            gridBand65.MinWidth = 20;
            gridBand65.Name = "gridBand65";
            gridBand65.VisibleIndex = 1;
            gridBand65.Width = 360;
            // 
            // gcKumuVerordnungenVerordnungen
            // 
            gcKumuVerordnungenVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuVerordnungenVerordnungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenVerordnungen.Caption = "%%Jahr%%";
            gcKumuVerordnungenVerordnungen.CustomizationCaption = "%%Jahr%% Verordnungen";
            gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "#,##0";
            gcKumuVerordnungenVerordnungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuVerordnungenVerordnungen.FieldName = "Verordnungen";
            gcKumuVerordnungenVerordnungen.Name = "gcKumuVerordnungenVerordnungen";
            gcKumuVerordnungenVerordnungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen", "{0:N0}") });
            gcKumuVerordnungenVerordnungen.Visible = true;
            // 
            // gcKumuVerordnungenVerordnungenAnteil
            // 
            gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuVerordnungenVerordnungenAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenVerordnungenAnteil.Caption = "%%Jahr%% <br> Anteil %";
            gcKumuVerordnungenVerordnungenAnteil.CustomizationCaption = "%%Jahr%% Verordnungen Anteil %";
            gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuVerordnungenVerordnungenAnteil.FieldName = "VerordnungenAnteil";
            gcKumuVerordnungenVerordnungenAnteil.Name = "gcKumuVerordnungenVerordnungenAnteil";
            gcKumuVerordnungenVerordnungenAnteil.Visible = true;
            gcKumuVerordnungenVerordnungenAnteil.Width = 70;
            // 
            // gcKumuVerordnungenVerordnungen_V
            // 
            gcKumuVerordnungenVerordnungen_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuVerordnungenVerordnungen_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenVerordnungen_V.Caption = "%%VorJahr%%";
            gcKumuVerordnungenVerordnungen_V.CustomizationCaption = "%%VorJahr%% Verordnungen";
            gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "#,##0";
            gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuVerordnungenVerordnungen_V.FieldName = "Verordnungen_V";
            gcKumuVerordnungenVerordnungen_V.Name = "gcKumuVerordnungenVerordnungen_V";
            gcKumuVerordnungenVerordnungen_V.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Verordnungen_V", "{0:N0}") });
            gcKumuVerordnungenVerordnungen_V.Visible = true;
            // 
            // gcKumuVerordnungenVerordnungenAnteil_V
            // 
            gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gcKumuVerordnungenVerordnungenAnteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenVerordnungenAnteil_V.Caption = "%%VorJahr%% <br> Anteil %";
            gcKumuVerordnungenVerordnungenAnteil_V.CustomizationCaption = "%%VorJahr%% Verordnungen Anteil %";
            gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "#,##0.00";
            gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuVerordnungenVerordnungenAnteil_V.FieldName = "VerordnungenAnteil_V";
            gcKumuVerordnungenVerordnungenAnteil_V.Name = "gcKumuVerordnungenVerordnungenAnteil_V";
            gcKumuVerordnungenVerordnungenAnteil_V.Visible = true;
            gcKumuVerordnungenVerordnungenAnteil_V.Width = 70;
            // 
            // gcKumuVerordnungenVerordnungen_P
            // 
            gcKumuVerordnungenVerordnungen_P.AppearanceHeader.Options.UseTextOptions = true;
            gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gcKumuVerordnungenVerordnungen_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gcKumuVerordnungenVerordnungen_P.Caption = "Änder- <br> ung in %";
            gcKumuVerordnungenVerordnungen_P.CustomizationCaption = "Veränderung in % Verordnungen";
            gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "#,##0.00";
            gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gcKumuVerordnungenVerordnungen_P.FieldName = "Verordnungen_P";
            gcKumuVerordnungenVerordnungen_P.Name = "gcKumuVerordnungenVerordnungen_P";
            gcKumuVerordnungenVerordnungen_P.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Verordnungen_P", "{0:N2} %", "500") });
            gcKumuVerordnungenVerordnungen_P.Visible = true;
            gcKumuVerordnungenVerordnungen_P.Width = 70;
            // 
            // gridBand66
            // 
            gridBand66.Columns.Add(gcKumuVerordnungenStrasse);
            gridBand66.Columns.Add(gcKumuVerordnungenPlz);
            gridBand66.Columns.Add(gcKumuVerordnungenOrt);
            gridBand66.MinWidth = 20;
            gridBand66.Name = "gridBand66";
            gridBand66.VisibleIndex = 2;
            gridBand66.Width = 37;
            // 
            // gcKumuVerordnungenStrasse
            // 
            gcKumuVerordnungenStrasse.Caption = "Strasse";
            gcKumuVerordnungenStrasse.FieldName = "Strasse";
            gcKumuVerordnungenStrasse.Name = "gcKumuVerordnungenStrasse";
            gcKumuVerordnungenStrasse.Width = 108;
            // 
            // gcKumuVerordnungenPlz
            // 
            gcKumuVerordnungenPlz.Caption = "Plz       ";
            gcKumuVerordnungenPlz.FieldName = "Plz";
            gcKumuVerordnungenPlz.Name = "gcKumuVerordnungenPlz";
            gcKumuVerordnungenPlz.Visible = true;
            gcKumuVerordnungenPlz.Width = 37;
            // 
            // gcKumuVerordnungenOrt
            // 
            gcKumuVerordnungenOrt.Caption = "Ort";
            gcKumuVerordnungenOrt.FieldName = "Ort";
            gcKumuVerordnungenOrt.Name = "gcKumuVerordnungenOrt";
            gcKumuVerordnungenOrt.Width = 128;
            // 
            // gcKumuVerordnungenIsBetriebsstaette
            // 
            gcKumuVerordnungenIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";
            gcKumuVerordnungenIsBetriebsstaette.FieldName = "IsBetriebsstaette";
            gcKumuVerordnungenIsBetriebsstaette.Name = "gcKumuVerordnungenIsBetriebsstaette";
            // 
            // tpKumuVerordnungenRezept
            // 
            tpKumuVerordnungenRezept.Controls.Add(grKumuVerordnungenRezept);
            tpKumuVerordnungenRezept.Name = "tpKumuVerordnungenRezept";
            tpKumuVerordnungenRezept.Size = new System.Drawing.Size(971, 338);
            tpKumuVerordnungenRezept.Text = "Verord. pro. Rezept";
            // 
            // grKumuVerordnungenRezept
            // 
            grKumuVerordnungenRezept.Dock = System.Windows.Forms.DockStyle.Fill;
            grKumuVerordnungenRezept.Location = new System.Drawing.Point(0, 0);
            grKumuVerordnungenRezept.MainView = gvKumuVerordnungenRezept;
            grKumuVerordnungenRezept.Name = "grKumuVerordnungenRezept";
            grKumuVerordnungenRezept.Size = new System.Drawing.Size(971, 338);
            grKumuVerordnungenRezept.TabIndex = 37;
            grKumuVerordnungenRezept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvKumuVerordnungenRezept });
            // 
            // gvKumuVerordnungenRezept
            // 
            gvKumuVerordnungenRezept.Appearance.BandPanel.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.AppearancePrint.FilterPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.AppearancePrint.Preview.Options.UseTextOptions = true;
            gvKumuVerordnungenRezept.AppearancePrint.Preview.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            gvKumuVerordnungenRezept.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand67, gridBand68, gridBand69, gridBand84, gridBand85 });
            gvKumuVerordnungenRezept.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            gvKumuVerordnungenRezept.ColumnPanelRowHeight = 35;
        }
    }
}
