using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class BetriebsstaettenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
	{
		#region Windows Form Designer-generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. Der Inhalt der Methode
		/// muss nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponentPart11() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetriebsstaettenRennerstatistikForm));


			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprBetriebsNr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BetriebsNr", "Anz: {0:N0}")});


			this.gcKumuRezeptwert_QSprBetriebsNr.Visible = true;

			this.gcKumuRezeptwert_QSprBetriebsNr.Width = 64;



			this.gcKumuRezeptwert_QSprBezeichnung.Caption = "Bezeichnung";

			this.gcKumuRezeptwert_QSprBezeichnung.FieldName = "Bezeichnung";

			this.gcKumuRezeptwert_QSprBezeichnung.Name = "gcKumuRezeptwert_QSprBezeichnung";

			this.gcKumuRezeptwert_QSprBezeichnung.Visible = true;

			this.gcKumuRezeptwert_QSprBezeichnung.Width = 188;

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

			this.gridBand80.VisibleIndex = -1;

			this.gridBand80.Width = 410;

			this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

			this.gcKumuRezeptwert_QSprUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprUmsatzSpr.Caption = "%%Jahr%% <br> Umsatz €";

			this.gcKumuRezeptwert_QSprUmsatzSpr.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf €";

			this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprUmsatzSpr.FieldName = "UmsatzSpr";

			this.gcKumuRezeptwert_QSprUmsatzSpr.Name = "gcKumuRezeptwert_QSprUmsatzSpr";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprUmsatzSpr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr", "{0:c2}")});

			this.gcKumuRezeptwert_QSprUmsatzSpr.Visible = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr.Width = 100;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Caption = "%%Jahr%% <br> Anteil %";

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.CustomizationCaption = "%%Jahr%% Umsatz Spr.-St.-Bedarf  Anteil %";

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Name = "gcKumuRezeptwert_QSprUmsatzSprAnteil";

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Visible = true;

			this.gcKumuRezeptwert_QSprUmsatzSprAnteil.Width = 70;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.Caption = "%%VorJahr%% <br> Umsatz €";

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf €";

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.FieldName = "UmsatzSpr_V";

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.Name = "gcKumuRezeptwert_QSprUmsatzSpr_V";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprUmsatzSpr_V.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UmsatzSpr_V", "{0:c2}")});

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.Visible = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr_V.Width = 100;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Caption = "%%VorJahr%% <br> Anteil %";

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.CustomizationCaption = "%%VorJahr%% Umsatz Spr.-St.-Bedarf  Anteil %";

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.FieldName = "UmsatzSprAnteil_V";

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Name = "gcKumuRezeptwert_QSprUmsatzSpranteil_V";

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Visible = true;

			this.gcKumuRezeptwert_QSprUmsatzSpranteil_V.Width = 70;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.Caption = "Änder- <br> ung in %";

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.CustomizationCaption = "Veränderung in % Umsatz Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.FieldName = "UmsatzSpr_P";

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.Name = "gcKumuRezeptwert_QSprUmsatzSpr_P";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprUmsatzSpr_P.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "UmsatzSpr_P", "{0:N2} %", "700")});

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.Visible = true;

			this.gcKumuRezeptwert_QSprUmsatzSpr_P.Width = 70;

			this.gridBand81.AppearanceHeader.Options.UseTextOptions = true;

			this.gridBand81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gridBand81.Caption = "Sprechstundenbedarf Rezeptanzahl";

			this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr);

			this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V);

			this.gridBand81.Columns.Add(this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P);

			this.gridBand81.MinWidth = 20;

			this.gridBand81.Name = "gridBand81";

			this.gridBand81.Visible = false;

			this.gridBand81.VisibleIndex = -1;

			this.gridBand81.Width = 220;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Caption = "%%Jahr%% ";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.CustomizationCaption = "%%Jahr%% Rezeptanzahl Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptanzahlSpr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr", "{0:N0}")});

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Caption = "%%VorJahr%%";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.CustomizationCaption = "%%VorJahr%% Rezeptanzahl Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "#,##0";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.FieldName = "RezeptanzahlSpr_V";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_V";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RezeptanzahlSpr_V", "{0:N0}")});

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_V.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Caption = "Änder- <br> ung in %";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.CustomizationCaption = "Veränderung in % Rezeptanzahl Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.FieldName = "RezeptanzahlSpr_P";

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Name = "gcKumuRezeptwert_QSprRezeptanzahlSpr_P";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "RezeptanzahlSpr_P", "{0:N2} %", "900")});

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptanzahlSpr_P.Width = 70;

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

			this.gridBand86.VisibleIndex = 1;

			this.gridBand86.Width = 226;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Caption = "%%Jahr%%<br>€";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.CustomizationCaption = "%%Jahr%% Ø-Rezeptwert Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptwert_QSpr.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr", "{0:N2} €", "3")});

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr.Width = 78;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Caption = "%%VorJahr%%<br>€";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.CustomizationCaption = "%%VorJahr%% Ø-Rezeptwert Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.FieldName = "Rezeptwert_QSpr_V";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_V";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_V", "{0:N2} €", "6")});

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_V.Width = 78;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.Options.UseTextOptions = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Caption = "Änder- <br> ung in %";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.CustomizationCaption = "Veränderung in % Ø-Rezeptwert Spr.-St.-Bedarf";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "#,##0.00";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.FieldName = "Rezeptwert_QSpr_P";

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Name = "gcKumuRezeptwert_QSprRezeptwert_QSpr_P";

			((DevExpress.XtraGrid.GridSummaryItemCollection)(gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Summary)).AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Rezeptwert_QSpr_P", "{0:N2} %", "1000")});

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Visible = true;

			this.gcKumuRezeptwert_QSprRezeptwert_QSpr_P.Width = 70;

			this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprStrasse);

			this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprPlz);

			this.gridBand87.Columns.Add(this.gcKumuRezeptwert_QSprOrt);

			this.gridBand87.MinWidth = 20;

			this.gridBand87.Name = "gridBand87";

			this.gridBand87.VisibleIndex = 2;

			this.gridBand87.Width = 37;

			this.gcKumuRezeptwert_QSprStrasse.Caption = "Strasse";

			this.gcKumuRezeptwert_QSprStrasse.FieldName = "Strasse";

			this.gcKumuRezeptwert_QSprStrasse.Name = "gcKumuRezeptwert_QSprStrasse";

			this.gcKumuRezeptwert_QSprStrasse.Width = 108;

			this.gcKumuRezeptwert_QSprPlz.Caption = "Plz       ";

			this.gcKumuRezeptwert_QSprPlz.FieldName = "Plz";

			this.gcKumuRezeptwert_QSprPlz.Name = "gcKumuRezeptwert_QSprPlz";

			this.gcKumuRezeptwert_QSprPlz.Visible = true;

			this.gcKumuRezeptwert_QSprPlz.Width = 37;

			this.gcKumuRezeptwert_QSprOrt.Caption = "Ort";

			this.gcKumuRezeptwert_QSprOrt.FieldName = "Ort";

			this.gcKumuRezeptwert_QSprOrt.Name = "gcKumuRezeptwert_QSprOrt";

			this.gcKumuRezeptwert_QSprOrt.Width = 128;

			this.gcKumuRezeptwert_QSprIsBetriebsstaette.Caption = "Ist BetriebsstaettenStamm";

			this.gcKumuRezeptwert_QSprIsBetriebsstaette.FieldName = "IsBetriebsstaette";

			this.gcKumuRezeptwert_QSprIsBetriebsstaette.Name = "gcKumuRezeptwert_QSprIsBetriebsstaette";

			this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));

			this.progressBar.Location = new System.Drawing.Point(686, 624);

			this.progressBar.Name = "progressBar";

			this.progressBar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.progressBar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

			this.progressBar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

			this.progressBar.Properties.DisplayFormat.FormatString = "{0:n2}%";

			this.progressBar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

			this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;

			this.progressBar.Properties.ShowTitle = true;

			this.progressBar.Properties.Step = 1;

			this.progressBar.Size = new System.Drawing.Size(250, 21);

			this.progressBar.TabIndex = 50;

			this.progressBar.Visible = false;

			this.btAuswahlZeitraumApotheken.AllowFocus = false;

			this.btAuswahlZeitraumApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.btAuswahlZeitraumApotheken.Appearance.Options.UseFont = true;

			this.btAuswahlZeitraumApotheken.Appearance.Options.UseTextOptions = true;

			this.btAuswahlZeitraumApotheken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.btAuswahlZeitraumApotheken.Enabled = false;

			this.btAuswahlZeitraumApotheken.ImageOptions.Image = ((System.Drawing.Image)(Apotheken_CD_Next_Generation.Properties.Resources.Open));

			this.btAuswahlZeitraumApotheken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;

			this.btAuswahlZeitraumApotheken.Location = new System.Drawing.Point(8, 8);

			this.btAuswahlZeitraumApotheken.Name = "btAuswahlZeitraumApotheken";

			this.btAuswahlZeitraumApotheken.Size = new System.Drawing.Size(66, 76);

			this.btAuswahlZeitraumApotheken.TabIndex = 58;

			this.btAuswahlZeitraumApotheken.Text = "Aus&wahl";

			this.btAuswahlZeitraumApotheken.Click += new System.EventHandler(this.btAuswahlZeitraumApotheken_Click);

			this.btSpeichern.AllowFocus = false;

			this.btSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.btSpeichern.Appearance.Options.UseFont = true;

			this.btSpeichern.Appearance.Options.UseTextOptions = true;

			this.btSpeichern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.btSpeichern.Enabled = false;

			this.btSpeichern.ImageOptions.Image = ((System.Drawing.Image)(Apotheken_CD_Next_Generation.Properties.Resources.Save));

			this.btSpeichern.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;

			this.btSpeichern.Location = new System.Drawing.Point(79, 8);

			this.btSpeichern.Name = "btSpeichern";

			this.btSpeichern.Size = new System.Drawing.Size(66, 76);

			this.btSpeichern.TabIndex = 57;

			this.btSpeichern.Text = "&Speichern";

			this.btSpeichern.Click += new System.EventHandler(this.btSpeichern_Click);

			this.btDrucken.AllowFocus = false;

			this.btDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.btDrucken.Appearance.Options.UseFont = true;

			this.btDrucken.Appearance.Options.UseTextOptions = true;

			this.btDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

			this.btDrucken.Enabled = false;

			this.btDrucken.ImageOptions.Image = ((System.Drawing.Image)(Apotheken_CD_Next_Generation.Properties.Resources.Print));

			this.btDrucken.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;

			this.btDrucken.Location = new System.Drawing.Point(150, 8);

			this.btDrucken.Name = "btDrucken";

			this.btDrucken.Size = new System.Drawing.Size(66, 76);

			this.btDrucken.TabIndex = 56;

			this.btDrucken.Text = "&Drucken";

			this.btDrucken.Click += new System.EventHandler(this.btDrucken_Click);

			this.tiFilter.Interval = 1000;

			this.tiFilter.Tick += new System.EventHandler(this.tiFilter_Tick);

			this.rgKumu.Dock = DockStyle.Fill;

			this.rgKumu.Location = new System.Drawing.Point(2, 20);

			this.rgKumu.Name = "rgKumu";

			this.rgKumu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

			this.rgKumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				 new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Alle Betriebsstätten"),
				 new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Angelegte Betriebsstätten"),
				 new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nicht angelegte Betriebsstätten")});

			this.rgKumu.Size = new System.Drawing.Size(375, 46);

			this.rgKumu.TabIndex = 5;

			this.rgKumu.SelectedIndexChanged += new System.EventHandler(this.rgKumu_SelectedIndexChanged);

			this.gcKumu.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.gcKumu.AppearanceCaption.Options.UseFont = true;

			this.gcKumu.Controls.Add(this.rgKumu);

			this.gcKumu.Location = new System.Drawing.Point(223, 81);

			this.gcKumu.Name = "gcKumu";

			this.gcKumu.Size = new System.Drawing.Size(379, 68);

			this.gcKumu.TabIndex = 6;

			this.gcKumu.Text = "Auswahl des Kumulierungsbereichs";

			this.popupMenuGrp.ItemLinks.Add(this.miDispAnteile);

			this.popupMenuGrp.ItemLinks.Add(this.miCopyRowToClipboard);

			this.popupMenuGrp.ItemLinks.Add(this.miCopyCellToClipboard);

			this.popupMenuGrp.Name = "popupMenuGrp";

			this.popupMenuGrp.Ribbon = this.ribbonControl1;

			this.popupMenuGrp.ShowCaption = true;

			this.grZeitraum.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));

			this.grZeitraum.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.grZeitraum.AppearanceCaption.Options.UseFont = true;

			this.grZeitraum.Controls.Add(this.ilbArztList);

			this.grZeitraum.Location = new System.Drawing.Point(608, 8);

			this.grZeitraum.Name = "grZeitraum";

			this.grZeitraum.Size = new System.Drawing.Size(376, 141);

			this.grZeitraum.TabIndex = 60;

			this.grZeitraum.Text = "Gewählter Bereich";

			this.ilbArztList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);

			this.ilbArztList.Appearance.Options.UseFont = true;

			this.ilbArztList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

			this.ilbArztList.ColumnWidth = 195;

			this.ilbArztList.Dock = DockStyle.Fill;

			this.ilbArztList.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;

			this.ilbArztList.ImageList = this.imageCollection;

			this.ilbArztList.Location = new System.Drawing.Point(2, 20);

			this.ilbArztList.MultiColumn = true;

			this.ilbArztList.Name = "ilbArztList";

			this.ilbArztList.Size = new System.Drawing.Size(372, 119);

			this.ilbArztList.TabIndex = 69;

			this.ilbArztList.ToolTip = "Nur Information -  keine Auswahl.";


			this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));

			this.imageCollection.Images.SetKeyName(4, "Apotheke16x16.bmp");

			this.popupMenu1.Name = "popupMenu1";

			this.popupMenu1.Ribbon = this.ribbonControl1;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

			this.ClientSize = new System.Drawing.Size(992, 646);

			this.Controls.Add(this.grZeitraum);

			this.Controls.Add(this.gcKumu);

			this.Controls.Add(this.btAuswahlZeitraumApotheken);

			this.Controls.Add(this.btSpeichern);

			this.Controls.Add(this.btDrucken);

			this.Controls.Add(this.progressBar);

			this.Controls.Add(this.tcTabControl);

			this.Controls.Add(this.grFilter);

			this.Controls.Add(this.paBottom);

			this.Controls.Add(this.statusBar);

			this.helpProvider.SetHelpKeyword(this, "550004");

			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);

			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));

			this.KeyPreview = true;

			this.Name = "BetriebsstaettenRennerstatistikForm";

			this.helpProvider.SetShowHelp(this, true);

			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

			this.Text = "Betriebsstätten-Rennerstatistik";

			this.Activated += new System.EventHandler(this.BetriebsstaettenRennerstatistikForm_Activated);

			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BetriebsstaettenRennerstatistikForm_FormClosing);

			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BetriebsstaettenRennerstatistikForm_FormClosed);

			this.Load += new System.EventHandler(this.BetriebsstaettenRennerstatistikForm_Load);

			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BetriebsstaettenRennerstatistikForm_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollectionBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
			this.paBottom.ResumeLayout(false);
			this.paBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grFilter)).EndInit();
			this.grFilter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbNoPseudo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edFilterValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
			this.tcTabControl.ResumeLayout(false);
			this.tpAlle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcAlle)).EndInit();
			this.tcAlle.ResumeLayout(false);
			this.tpAlleBetrieb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grAlleBetriebsstaetten)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAlleBetriebsstaetten)).EndInit();
			this.tpAlleArzt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grAlleBetriebsstaettenArzt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAlleBetriebsstaettenArzt)).EndInit();
			this.tpBetriebsstaettenstamm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcStamm)).EndInit();
			this.tcStamm.ResumeLayout(false);
			this.tpStammBetrieb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenstamm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenstamm)).EndInit();
			this.tpStammArzt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenstammArzt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenstammArzt)).EndInit();
			this.tpKeinBetriebsstaettenstamm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcKein)).EndInit();
			this.tcKein.ResumeLayout(false);
			this.tpKeinBetrieb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grKeinBetriebsstaettenstamm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKeinBetriebsstaettenstamm)).EndInit();
			this.tpKeinArzt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grKeinBetriebsstaettenstammArzt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKeinBetriebsstaettenstammArzt)).EndInit();
			this.tpBetriebsstaettenGrp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenGrpGrp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenGrpGrp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView6)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgKumu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKumu)).EndInit();
			this.gcKumu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.popupMenuGrp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grZeitraum)).EndInit();
			this.grZeitraum.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ilbArztList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
