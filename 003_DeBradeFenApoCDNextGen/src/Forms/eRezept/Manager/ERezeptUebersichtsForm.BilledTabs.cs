/*
 * Sets up the grids on the billing tabs: they are read-only, rows are coloured by exact status or
 * Art text, footers sum counts and amounts, and a hidden "Keine Daten vorhanden" label fills each
 * tab.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib.Objects.ERezept;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class ERezeptUebersichtsForm : DevExpress.XtraEditors.XtraForm, MetaDataIF
    {
        #region Initialisierung

            #region InitializeComponent

            /// <summary>
            /// Colour rules match exact text, so renaming a status or Art value removes its
            /// colouring. The Art rules set StopIfTrue, so the first rule that matches ends the
            /// checks.
            /// </summary>
            private void InitializeComponentPart2()
            {
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleExpression FormatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleExpression FormatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule10 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleExpression FormatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule11 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleExpression FormatConditionRuleExpression5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
                    DevExpress.XtraGrid.GridFormatRule gridFormatRule12 = new DevExpress.XtraGrid.GridFormatRule();
                    DevExpress.XtraEditors.FormatConditionRuleExpression FormatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
                    // 
                    // gridFormatRule1
                    // 
                    gridFormatRule1.ApplyToRow = true;
                    gridFormatRule1.Column = this.colEStatus;
                    gridFormatRule1.Description = null;
                    gridFormatRule1.Name = "frZustandNichtVorhandenDarkRed";
                    formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(214)))), ((int)(((byte)(223)))));
                    formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue1.Value1 = "NICHT vorhanden";
                    gridFormatRule1.Rule = formatConditionRuleValue1;
                    // 
                    // gridFormatRule2
                    // 
                    gridFormatRule2.Column = this.colEStatus;
                    gridFormatRule2.Description = null;
                    gridFormatRule2.Name = "frZustandStorniertOrange";
                    formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue2.Value1 = "Storniert";
                    gridFormatRule2.Rule = formatConditionRuleValue2;
                    // 
                    // gridFormatRule3
                    // 
                    gridFormatRule3.Column = this.colEStatus;
                    gridFormatRule3.Description = null;
                    gridFormatRule3.Name = "frZustandNichtAngenommenOrange";
                    formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue3.Value1 = "Nicht angenommen";
                    gridFormatRule3.Rule = formatConditionRuleValue3;
                    // 
                    // gridFormatRule4
                    // 
                    gridFormatRule4.Column = this.colEStatus;
                    gridFormatRule4.Description = null;
                    gridFormatRule4.Name = "frZustandVorpruefungOrange";
                    formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue4.Value1 = "Vorprüfung";
                    gridFormatRule4.Rule = formatConditionRuleValue4;
                    // 
                    // viewAbgerechnet
                    // 
                    this.viewAbgerechnet.FormatRules.Add(gridFormatRule1);
                    this.viewAbgerechnet.FormatRules.Add(gridFormatRule2);
                    this.viewAbgerechnet.FormatRules.Add(gridFormatRule3);
                    this.viewAbgerechnet.FormatRules.Add(gridFormatRule4);
                    this.viewAbgerechnet.GridControl = this.gridAbgerechnet;
                    this.viewAbgerechnet.Name = "viewAbgerechnet";
                    this.viewAbgerechnet.OptionsBehavior.AllowIncrementalSearch = true;
                    this.viewAbgerechnet.OptionsBehavior.Editable = false;
                    this.viewAbgerechnet.OptionsPrint.AutoWidth = false;
                    this.viewAbgerechnet.OptionsPrint.PrintFilterInfo = true;
                    this.viewAbgerechnet.OptionsView.AllowHtmlDrawHeaders = true;
                    this.viewAbgerechnet.OptionsView.ColumnAutoWidth = false;
                    this.viewAbgerechnet.OptionsView.EnableAppearanceEvenRow = true;
                    this.viewAbgerechnet.OptionsView.ShowFooter = true;
                    this.viewAbgerechnet.OptionsView.ShowGroupPanel = false;
                    this.viewAbgerechnet.RowHeight = 25;
                    this.viewAbgerechnet.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView_CustomDrawCell);
                    this.viewAbgerechnet.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewObereTabelle_FocusedRowChanged);
                    // 
                    // colAnzahlRezepte
                    // 
                    this.colAnzahlRezepte.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte.AppearanceCell.Options.UseFont = true;
                    this.colAnzahlRezepte.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte.AppearanceHeader.Options.UseFont = true;
                    this.colAnzahlRezepte.AppearanceHeader.Options.UseTextOptions = true;
                    this.colAnzahlRezepte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colAnzahlRezepte.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colAnzahlRezepte.Caption = "Anzahl Rezepte";
                    this.colAnzahlRezepte.CustomizationCaption = "Anzahl Rezepte";
                    this.colAnzahlRezepte.DisplayFormat.FormatString = "#,##0";
                    this.colAnzahlRezepte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colAnzahlRezepte.FieldName = "AnzahlRezepte";
                    this.colAnzahlRezepte.Name = "colAnzahlRezepte";
                    this.colAnzahlRezepte.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
                    this.colAnzahlRezepte.Visible = true;
                    this.colAnzahlRezepte.VisibleIndex = 1;
                    this.colAnzahlRezepte.Width = 94;
                    // 
                    // colPackungen
                    // 
                    this.colPackungen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen.AppearanceCell.Options.UseFont = true;
                    this.colPackungen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen.AppearanceHeader.Options.UseFont = true;
                    this.colPackungen.AppearanceHeader.Options.UseTextOptions = true;
                    this.colPackungen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colPackungen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colPackungen.Caption = "Packungen";
                    this.colPackungen.DisplayFormat.FormatString = "#,##0";
                    this.colPackungen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colPackungen.FieldName = "Packungen";
                    this.colPackungen.Name = "colPackungen";
                    this.colPackungen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
                    this.colPackungen.Visible = true;
                    this.colPackungen.VisibleIndex = 2;
                    this.colPackungen.Width = 80;
                    // 
                    // colTaxe1
                    // 
                    this.colTaxe1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe1.AppearanceCell.Options.UseFont = true;
                    this.colTaxe1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe1.AppearanceHeader.Options.UseFont = true;
                    this.colTaxe1.AppearanceHeader.Options.UseTextOptions = true;
                    this.colTaxe1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colTaxe1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colTaxe1.Caption = "Taxe";
                    this.colTaxe1.CustomizationCaption = "Taxe";
                    this.colTaxe1.DisplayFormat.FormatString = "{0:c}";
                    this.colTaxe1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colTaxe1.FieldName = "EinzelTaxe";
                    this.colTaxe1.Name = "colTaxe1";
                    this.colTaxe1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
                    this.colTaxe1.Visible = true;
                    this.colTaxe1.VisibleIndex = 3;
                    this.colTaxe1.Width = 96;
                    // 
                    // colKostenVersicherter1
                    // 
                    this.colKostenVersicherter1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter1.AppearanceCell.Options.UseFont = true;
                    this.colKostenVersicherter1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter1.AppearanceHeader.Options.UseFont = true;
                    this.colKostenVersicherter1.AppearanceHeader.Options.UseTextOptions = true;
                    this.colKostenVersicherter1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colKostenVersicherter1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colKostenVersicherter1.Caption = "Kosten Versicherter";
                    this.colKostenVersicherter1.CustomizationCaption = "Zuzahlung";
                    this.colKostenVersicherter1.DisplayFormat.FormatString = "{0:c}";
                    this.colKostenVersicherter1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colKostenVersicherter1.FieldName = "KostenVersicherter";
                    this.colKostenVersicherter1.Name = "colKostenVersicherter1";
                    this.colKostenVersicherter1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
                    this.colKostenVersicherter1.Visible = true;
                    this.colKostenVersicherter1.VisibleIndex = 4;
                    this.colKostenVersicherter1.Width = 79;
                    // 
                    // labKeineDatenVorhandenAbgerechnet
                    // 
                    this.labKeineDatenVorhandenAbgerechnet.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.labKeineDatenVorhandenAbgerechnet.Appearance.Options.UseFont = true;
                    this.labKeineDatenVorhandenAbgerechnet.Appearance.Options.UseTextOptions = true;
                    this.labKeineDatenVorhandenAbgerechnet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.labKeineDatenVorhandenAbgerechnet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                    this.labKeineDatenVorhandenAbgerechnet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    this.labKeineDatenVorhandenAbgerechnet.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.labKeineDatenVorhandenAbgerechnet.Location = new System.Drawing.Point(0, 0);
                    this.labKeineDatenVorhandenAbgerechnet.Name = "labKeineDatenVorhandenAbgerechnet";
                    this.labKeineDatenVorhandenAbgerechnet.Size = new System.Drawing.Size(831, 114);
                    this.labKeineDatenVorhandenAbgerechnet.TabIndex = 90;
                    this.labKeineDatenVorhandenAbgerechnet.Text = "Keine Daten vorhanden";
                    this.labKeineDatenVorhandenAbgerechnet.Visible = false;
                    // 
                    // pageInAbrechnungFehlerfrei
                    // 
                    this.pageInAbrechnungFehlerfrei.Controls.Add(this.gridInAbrechnungFehlerfrei);
                    this.pageInAbrechnungFehlerfrei.Controls.Add(this.labKeineDatenVorhandenInAbrechnung);
                    this.pageInAbrechnungFehlerfrei.Name = "pageInAbrechnungFehlerfrei";
                    this.pageInAbrechnungFehlerfrei.Size = new System.Drawing.Size(831, 114);
                    this.pageInAbrechnungFehlerfrei.Tag = "InAbrechnung";
                    this.pageInAbrechnungFehlerfrei.Text = "In Abrechnung - fehlerfrei";
                    // 
                    // gridInAbrechnungFehlerfrei
                    // 
                    this.gridInAbrechnungFehlerfrei.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.gridInAbrechnungFehlerfrei.Location = new System.Drawing.Point(0, 0);
                    this.gridInAbrechnungFehlerfrei.MainView = this.viewInAbrechnungFehlerfrei;
                    this.gridInAbrechnungFehlerfrei.Name = "gridInAbrechnungFehlerfrei";
                    this.gridInAbrechnungFehlerfrei.Size = new System.Drawing.Size(831, 114);
                    this.gridInAbrechnungFehlerfrei.TabIndex = 90;
                    this.gridInAbrechnungFehlerfrei.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewInAbrechnungFehlerfrei});
                    // 
                    // viewInAbrechnungFehlerfrei
                    // 
                    this.viewInAbrechnungFehlerfrei.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
                    this.viewInAbrechnungFehlerfrei.Appearance.EvenRow.Options.UseBackColor = true;
                    this.viewInAbrechnungFehlerfrei.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                    this.viewInAbrechnungFehlerfrei.Appearance.FixedLine.Options.UseBackColor = true;
                    this.viewInAbrechnungFehlerfrei.Appearance.HeaderPanel.Options.UseTextOptions = true;
                    this.viewInAbrechnungFehlerfrei.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewInAbrechnungFehlerfrei.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
                    this.viewInAbrechnungFehlerfrei.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewInAbrechnungFehlerfrei.ColumnPanelRowHeight = 35;
                    this.viewInAbrechnungFehlerfrei.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEStatus1,
            this.gridColumn6,
            this.gridColumn7,
            this.colTaxe2,
            this.colKostenVersicherter2});
                    // 
                    // gridFormatRule5
                    // 
                    gridFormatRule5.ApplyToRow = true;
                    gridFormatRule5.Column = this.colEStatus1;
                    gridFormatRule5.Description = null;
                    gridFormatRule5.Name = "frZustandNichtVorhandenDarkRed";
                    formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(214)))), ((int)(((byte)(223)))));
                    formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue5.Value1 = "NICHT vorhanden";
                    gridFormatRule5.Rule = formatConditionRuleValue5;
                    // 
                    // gridFormatRule6
                    // 
                    gridFormatRule6.Column = this.colEStatus1;
                    gridFormatRule6.Description = null;
                    gridFormatRule6.Name = "frZustandStorniertOrange";
                    formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue6.Value1 = "Storniert";
                    gridFormatRule6.Rule = formatConditionRuleValue6;
                    // 
                    // gridFormatRule7
                    // 
                    gridFormatRule7.Column = this.colEStatus1;
                    gridFormatRule7.Description = null;
                    gridFormatRule7.Name = "frZustandNichtAngenommenOrange";
                    formatConditionRuleValue7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue7.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue7.Value1 = "Nicht angenommen";
                    gridFormatRule7.Rule = formatConditionRuleValue7;
                    // 
                    // gridFormatRule
                    // 
                    gridFormatRule.Column = this.colEStatus1;
                    gridFormatRule.Description = null;
                    gridFormatRule.Name = "frZustandVorpruefungOrange";
                    formatConditionRuleValue8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(232)))), ((int)(((byte)(163)))));
                    formatConditionRuleValue8.Appearance.Options.UseBackColor = true;
                    formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
                    formatConditionRuleValue8.Value1 = "Vorprüfung";
                    gridFormatRule.Rule = formatConditionRuleValue8;
                    // 
                    // viewInAbrechnungFehlerfrei
                    // 
                    this.viewInAbrechnungFehlerfrei.FormatRules.Add(gridFormatRule5);
                    this.viewInAbrechnungFehlerfrei.FormatRules.Add(gridFormatRule6);
                    this.viewInAbrechnungFehlerfrei.FormatRules.Add(gridFormatRule7);
                    this.viewInAbrechnungFehlerfrei.FormatRules.Add(gridFormatRule);
                    this.viewInAbrechnungFehlerfrei.GridControl = this.gridInAbrechnungFehlerfrei;
                    this.viewInAbrechnungFehlerfrei.Name = "viewInAbrechnungFehlerfrei";
                    this.viewInAbrechnungFehlerfrei.OptionsBehavior.AllowIncrementalSearch = true;
                    this.viewInAbrechnungFehlerfrei.OptionsBehavior.Editable = false;
                    this.viewInAbrechnungFehlerfrei.OptionsPrint.AutoWidth = false;
                    this.viewInAbrechnungFehlerfrei.OptionsPrint.PrintFilterInfo = true;
                    this.viewInAbrechnungFehlerfrei.OptionsView.AllowHtmlDrawHeaders = true;
                    this.viewInAbrechnungFehlerfrei.OptionsView.ColumnAutoWidth = false;
                    this.viewInAbrechnungFehlerfrei.OptionsView.EnableAppearanceEvenRow = true;
                    this.viewInAbrechnungFehlerfrei.OptionsView.ShowFooter = true;
                    this.viewInAbrechnungFehlerfrei.OptionsView.ShowGroupPanel = false;
                    this.viewInAbrechnungFehlerfrei.RowHeight = 25;
                    this.viewInAbrechnungFehlerfrei.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView_CustomDrawCell);
                    this.viewInAbrechnungFehlerfrei.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewObereTabelle_FocusedRowChanged);
                    // 
                    // gridColumn6
                    // 
                    this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.gridColumn6.AppearanceCell.Options.UseFont = true;
                    this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.gridColumn6.AppearanceHeader.Options.UseFont = true;
                    this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
                    this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.gridColumn6.Caption = "Anzahl Rezepte";
                    this.gridColumn6.CustomizationCaption = "Anzahl Rezepte";
                    this.gridColumn6.DisplayFormat.FormatString = "#,##0";
                    this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.gridColumn6.FieldName = "AnzahlRezepte";
                    this.gridColumn6.Name = "gridColumn6";
                    this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
                    this.gridColumn6.Visible = true;
                    this.gridColumn6.VisibleIndex = 1;
                    this.gridColumn6.Width = 94;
                    // 
                    // gridColumn7
                    // 
                    this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.gridColumn7.AppearanceCell.Options.UseFont = true;
                    this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.gridColumn7.AppearanceHeader.Options.UseFont = true;
                    this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
                    this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.gridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.gridColumn7.Caption = "Packungen";
                    this.gridColumn7.DisplayFormat.FormatString = "#,##0";
                    this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.gridColumn7.FieldName = "Packungen";
                    this.gridColumn7.Name = "gridColumn7";
                    this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
                    this.gridColumn7.Visible = true;
                    this.gridColumn7.VisibleIndex = 2;
                    this.gridColumn7.Width = 80;
                    // 
                    // colTaxe2
                    // 
                    this.colTaxe2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe2.AppearanceCell.Options.UseFont = true;
                    this.colTaxe2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe2.AppearanceHeader.Options.UseFont = true;
                    this.colTaxe2.AppearanceHeader.Options.UseTextOptions = true;
                    this.colTaxe2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colTaxe2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colTaxe2.Caption = "Taxe";
                    this.colTaxe2.CustomizationCaption = "Taxe";
                    this.colTaxe2.DisplayFormat.FormatString = "{0:c}";
                    this.colTaxe2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colTaxe2.FieldName = "EinzelTaxe";
                    this.colTaxe2.Name = "colTaxe2";
                    this.colTaxe2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
                    this.colTaxe2.Visible = true;
                    this.colTaxe2.VisibleIndex = 3;
                    this.colTaxe2.Width = 96;
                    // 
                    // colKostenVersicherter2
                    // 
                    this.colKostenVersicherter2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter2.AppearanceCell.Options.UseFont = true;
                    this.colKostenVersicherter2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter2.AppearanceHeader.Options.UseFont = true;
                    this.colKostenVersicherter2.AppearanceHeader.Options.UseTextOptions = true;
                    this.colKostenVersicherter2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colKostenVersicherter2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colKostenVersicherter2.Caption = "Kosten Versicherter";
                    this.colKostenVersicherter2.CustomizationCaption = "Zuzahlung";
                    this.colKostenVersicherter2.DisplayFormat.FormatString = "{0:c}";
                    this.colKostenVersicherter2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colKostenVersicherter2.FieldName = "KostenVersicherter";
                    this.colKostenVersicherter2.Name = "colKostenVersicherter2";
                    this.colKostenVersicherter2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
                    this.colKostenVersicherter2.Visible = true;
                    this.colKostenVersicherter2.VisibleIndex = 4;
                    this.colKostenVersicherter2.Width = 79;
                    // 
                    // labKeineDatenVorhandenInAbrechnung
                    // 
                    this.labKeineDatenVorhandenInAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.labKeineDatenVorhandenInAbrechnung.Appearance.Options.UseFont = true;
                    this.labKeineDatenVorhandenInAbrechnung.Appearance.Options.UseTextOptions = true;
                    this.labKeineDatenVorhandenInAbrechnung.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.labKeineDatenVorhandenInAbrechnung.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                    this.labKeineDatenVorhandenInAbrechnung.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    this.labKeineDatenVorhandenInAbrechnung.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.labKeineDatenVorhandenInAbrechnung.Location = new System.Drawing.Point(0, 0);
                    this.labKeineDatenVorhandenInAbrechnung.Name = "labKeineDatenVorhandenInAbrechnung";
                    this.labKeineDatenVorhandenInAbrechnung.Size = new System.Drawing.Size(831, 114);
                    this.labKeineDatenVorhandenInAbrechnung.TabIndex = 91;
                    this.labKeineDatenVorhandenInAbrechnung.Text = "Keine Daten vorhanden";
                    this.labKeineDatenVorhandenInAbrechnung.Visible = false;
                    // 
                    // pageAbgerechnetHinweisVerbesserbarFehler
                    // 
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Controls.Add(this.gridAbgerechnetHinweisVerbesserbarFehler);
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Controls.Add(this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar);
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Name = "pageAbgerechnetHinweisVerbesserbarFehler";
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Size = new System.Drawing.Size(831, 114);
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Tag = "Abgerechnet";
                    this.pageAbgerechnetHinweisVerbesserbarFehler.Text = "Abgerechnet - Hinweis/Verbesserbar/Fehler";
                    // 
                    // gridAbgerechnetHinweisVerbesserbarFehler
                    // 
                    this.gridAbgerechnetHinweisVerbesserbarFehler.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.gridAbgerechnetHinweisVerbesserbarFehler.Location = new System.Drawing.Point(0, 0);
                    this.gridAbgerechnetHinweisVerbesserbarFehler.MainView = this.viewAbgerechnetHinweisVerbesserbarFehler;
                    this.gridAbgerechnetHinweisVerbesserbarFehler.Name = "gridAbgerechnetHinweisVerbesserbarFehler";
                    this.gridAbgerechnetHinweisVerbesserbarFehler.Size = new System.Drawing.Size(831, 114);
                    this.gridAbgerechnetHinweisVerbesserbarFehler.TabIndex = 91;
                    this.gridAbgerechnetHinweisVerbesserbarFehler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAbgerechnetHinweisVerbesserbarFehler});
                    // 
                    // viewAbgerechnetHinweisVerbesserbarFehler
                    // 
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.EvenRow.Options.UseBackColor = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.FixedLine.Options.UseBackColor = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.HeaderPanel.Options.UseTextOptions = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.ColumnPanelRowHeight = 35;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArt8,
            this.colAnzahlRezepte8,
            this.colPackungen8,
            this.colTaxe8,
            this.colKostenVersicherter3});
                    // 
                    // gridFormatRule8
                    // 
                    gridFormatRule8.Column = this.colArt8;
                    gridFormatRule8.ColumnApplyTo = this.colArt8;
                    gridFormatRule8.Description = null;
                    gridFormatRule8.Name = "frArtVerbesserbarOrange";
                    FormatConditionRuleExpression2.Appearance.BackColor = System.Drawing.Color.Orange;
                    FormatConditionRuleExpression2.Appearance.Options.UseBackColor = true;
                    FormatConditionRuleExpression2.Expression = "[Art] = 'Verbesserbar'";
                    gridFormatRule8.Rule = FormatConditionRuleExpression2;
                    gridFormatRule8.StopIfTrue = true;
                    // 
                    // gridFormatRule9
                    // 
                    gridFormatRule9.Column = this.colArt8;
                    gridFormatRule9.ColumnApplyTo = this.colArt8;
                    gridFormatRule9.Description = null;
                    gridFormatRule9.Name = "frArtHinweisGelb";
                    FormatConditionRuleExpression3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
                    FormatConditionRuleExpression3.Appearance.Options.UseBackColor = true;
                    FormatConditionRuleExpression3.Expression = "[Art] = \'Hinweis\'";
                    gridFormatRule9.Rule = FormatConditionRuleExpression3;
                    gridFormatRule9.StopIfTrue = true;
                    // 
                    // gridFormatRule10
                    // 
                    gridFormatRule10.Column = this.colArt8;
                    gridFormatRule10.ColumnApplyTo = this.colArt8;
                    gridFormatRule10.Description = null;
                    gridFormatRule10.Name = "frArtFehlerGrau";
                    FormatConditionRuleExpression4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
                    FormatConditionRuleExpression4.Appearance.ForeColor = System.Drawing.Color.White;
                    FormatConditionRuleExpression4.Appearance.Options.UseBackColor = true;
                    FormatConditionRuleExpression4.Appearance.Options.UseForeColor = true;
                    FormatConditionRuleExpression4.Expression = "[Art] = 'Fehler'";
                    gridFormatRule10.Rule = FormatConditionRuleExpression4;
                    gridFormatRule10.StopIfTrue = true;
                    // 
                    // viewAbgerechnetHinweisVerbesserbarFehler
                    // 
                    this.viewAbgerechnetHinweisVerbesserbarFehler.FormatRules.Add(gridFormatRule8);
                    this.viewAbgerechnetHinweisVerbesserbarFehler.FormatRules.Add(gridFormatRule9);
                    this.viewAbgerechnetHinweisVerbesserbarFehler.FormatRules.Add(gridFormatRule10);
                    this.viewAbgerechnetHinweisVerbesserbarFehler.GridControl = this.gridAbgerechnetHinweisVerbesserbarFehler;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.Name = "viewAbgerechnetHinweisVerbesserbarFehler";
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsBehavior.AllowIncrementalSearch = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsBehavior.Editable = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsPrint.AutoWidth = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsPrint.PrintFilterInfo = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsSelection.EnableAppearanceFocusedCell = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsSelection.EnableAppearanceFocusedRow = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsView.AllowHtmlDrawHeaders = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsView.ColumnAutoWidth = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsView.EnableAppearanceEvenRow = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsView.ShowFooter = true;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.OptionsView.ShowGroupPanel = false;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.RowHeight = 25;
                    this.viewAbgerechnetHinweisVerbesserbarFehler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewObereTabelle_FocusedRowChanged);
                    // 
                    // colAnzahlRezepte8
                    // 
                    this.colAnzahlRezepte8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte8.AppearanceCell.Options.UseFont = true;
                    this.colAnzahlRezepte8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte8.AppearanceHeader.Options.UseFont = true;
                    this.colAnzahlRezepte8.AppearanceHeader.Options.UseTextOptions = true;
                    this.colAnzahlRezepte8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colAnzahlRezepte8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colAnzahlRezepte8.Caption = "Anzahl Rezepte";
                    this.colAnzahlRezepte8.CustomizationCaption = "Anzahl Rezepte";
                    this.colAnzahlRezepte8.DisplayFormat.FormatString = "#,##0";
                    this.colAnzahlRezepte8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colAnzahlRezepte8.FieldName = "AnzahlRezepte";
                    this.colAnzahlRezepte8.Name = "colAnzahlRezepte8";
                    this.colAnzahlRezepte8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
                    this.colAnzahlRezepte8.Visible = true;
                    this.colAnzahlRezepte8.VisibleIndex = 1;
                    this.colAnzahlRezepte8.Width = 94;
                    // 
                    // colPackungen8
                    // 
                    this.colPackungen8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen8.AppearanceCell.Options.UseFont = true;
                    this.colPackungen8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen8.AppearanceHeader.Options.UseFont = true;
                    this.colPackungen8.AppearanceHeader.Options.UseTextOptions = true;
                    this.colPackungen8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colPackungen8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colPackungen8.Caption = "Packungen";
                    this.colPackungen8.DisplayFormat.FormatString = "#,##0";
                    this.colPackungen8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colPackungen8.FieldName = "Packungen";
                    this.colPackungen8.Name = "colPackungen8";
                    this.colPackungen8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
                    this.colPackungen8.Visible = true;
                    this.colPackungen8.VisibleIndex = 2;
                    this.colPackungen8.Width = 80;
                    // 
                    // colTaxe8
                    // 
                    this.colTaxe8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe8.AppearanceCell.Options.UseFont = true;
                    this.colTaxe8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe8.AppearanceHeader.Options.UseFont = true;
                    this.colTaxe8.AppearanceHeader.Options.UseTextOptions = true;
                    this.colTaxe8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colTaxe8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colTaxe8.Caption = "Taxe";
                    this.colTaxe8.CustomizationCaption = "Taxe";
                    this.colTaxe8.DisplayFormat.FormatString = "{0:c}";
                    this.colTaxe8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colTaxe8.FieldName = "EinzelTaxe";
                    this.colTaxe8.Name = "colTaxe8";
                    this.colTaxe8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
                    this.colTaxe8.Visible = true;
                    this.colTaxe8.VisibleIndex = 3;
                    this.colTaxe8.Width = 96;
                    // 
                    // colKostenVersicherter3
                    // 
                    this.colKostenVersicherter3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter3.AppearanceCell.Options.UseFont = true;
                    this.colKostenVersicherter3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter3.AppearanceHeader.Options.UseFont = true;
                    this.colKostenVersicherter3.AppearanceHeader.Options.UseTextOptions = true;
                    this.colKostenVersicherter3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colKostenVersicherter3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colKostenVersicherter3.Caption = "Kosten Versicherter";
                    this.colKostenVersicherter3.CustomizationCaption = "Kosten Versicherter";
                    this.colKostenVersicherter3.DisplayFormat.FormatString = "{0:c}";
                    this.colKostenVersicherter3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colKostenVersicherter3.FieldName = "KostenVersicherter";
                    this.colKostenVersicherter3.Name = "colKostenVersicherter3";
                    this.colKostenVersicherter3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
                    this.colKostenVersicherter3.Visible = true;
                    this.colKostenVersicherter3.VisibleIndex = 4;
                    this.colKostenVersicherter3.Width = 79;
                    // 
                    // labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar
                    // 
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Appearance.Options.UseFont = true;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Appearance.Options.UseTextOptions = true;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Location = new System.Drawing.Point(0, 0);
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Name = "labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar";
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Size = new System.Drawing.Size(831, 114);
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.TabIndex = 92;
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Text = "Keine Daten vorhanden";
                    this.labKeineDatenVorhandenAbgerechnetHinweisVerbesserbar.Visible = false;
                    // 
                    // pageHandlungOptionalEmpfohlen
                    // 
                    this.pageHandlungOptionalEmpfohlen.Controls.Add(this.gridHandlungOptionalEmpfohlen);
                    this.pageHandlungOptionalEmpfohlen.Controls.Add(this.labKeineDatenVorhandenHandlungOpt);
                    this.pageHandlungOptionalEmpfohlen.Name = "pageHandlungOptionalEmpfohlen";
                    this.pageHandlungOptionalEmpfohlen.Size = new System.Drawing.Size(833, 139);
                    this.pageHandlungOptionalEmpfohlen.Tag = "NichtAbgerechnet";
                    this.pageHandlungOptionalEmpfohlen.Text = "Handlung optional empfohlen";
                    // 
                    // gridHandlungOptionalEmpfohlen
                    // 
                    this.gridHandlungOptionalEmpfohlen.Dock = System.Windows.Forms.DockStyle.Fill;
                    this.gridHandlungOptionalEmpfohlen.Location = new System.Drawing.Point(0, 0);
                    this.gridHandlungOptionalEmpfohlen.MainView = this.viewHandlungOptionalEmpfohlen;
                    this.gridHandlungOptionalEmpfohlen.Name = "gridHandlungOptionalEmpfohlen";
                    this.gridHandlungOptionalEmpfohlen.Size = new System.Drawing.Size(833, 139);
                    this.gridHandlungOptionalEmpfohlen.TabIndex = 90;
                    this.gridHandlungOptionalEmpfohlen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewHandlungOptionalEmpfohlen});
                    // 
                    // viewHandlungOptionalEmpfohlen
                    // 
                    this.viewHandlungOptionalEmpfohlen.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
                    this.viewHandlungOptionalEmpfohlen.Appearance.EvenRow.Options.UseBackColor = true;
                    this.viewHandlungOptionalEmpfohlen.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
                    this.viewHandlungOptionalEmpfohlen.Appearance.FixedLine.Options.UseBackColor = true;
                    this.viewHandlungOptionalEmpfohlen.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
                    this.viewHandlungOptionalEmpfohlen.Appearance.FocusedRow.Options.UseBackColor = true;
                    this.viewHandlungOptionalEmpfohlen.Appearance.HeaderPanel.Options.UseTextOptions = true;
                    this.viewHandlungOptionalEmpfohlen.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewHandlungOptionalEmpfohlen.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
                    this.viewHandlungOptionalEmpfohlen.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.viewHandlungOptionalEmpfohlen.ColumnPanelRowHeight = 35;
                    this.viewHandlungOptionalEmpfohlen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArt9,
            this.colAnzahlRezepte9,
            this.colPackungen9,
            this.colTaxe9,
            this.colKostenVersicherter9});
                    this.viewHandlungOptionalEmpfohlen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
                    // 
                    // gridFormatRule11
                    // 
                    gridFormatRule11.Column = this.colArt9;
                    gridFormatRule11.ColumnApplyTo = this.colArt9;
                    gridFormatRule11.Description = null;
                    gridFormatRule11.Name = "frArtHinweisGelb2";
                    FormatConditionRuleExpression5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
                    FormatConditionRuleExpression5.Appearance.Options.UseBackColor = true;
                    FormatConditionRuleExpression5.Expression = "[Art] = \'Hinweis\'";
                    gridFormatRule11.Rule = FormatConditionRuleExpression5;
                    gridFormatRule11.StopIfTrue = true;
                    // 
                    // gridFormatRule12
                    // 
                    gridFormatRule12.Column = this.colArt9;
                    gridFormatRule12.ColumnApplyTo = this.colArt9;
                    gridFormatRule12.Description = null;
                    gridFormatRule12.Name = "frArtVerbesserbarOrange2";
                    FormatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.Orange;
                    FormatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
                    FormatConditionRuleExpression1.Expression = "[Art] = 'Verbesserbar'";
                    gridFormatRule12.Rule = FormatConditionRuleExpression1;
                    gridFormatRule12.StopIfTrue = true;
                    // 
                    // viewHandlungOptionalEmpfohlen
                    // 
                    this.viewHandlungOptionalEmpfohlen.FormatRules.Add(gridFormatRule11);
                    this.viewHandlungOptionalEmpfohlen.FormatRules.Add(gridFormatRule12);
                    this.viewHandlungOptionalEmpfohlen.GridControl = this.gridHandlungOptionalEmpfohlen;
                    this.viewHandlungOptionalEmpfohlen.Name = "viewHandlungOptionalEmpfohlen";
                    this.viewHandlungOptionalEmpfohlen.OptionsBehavior.AllowIncrementalSearch = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsBehavior.Editable = false;
                    this.viewHandlungOptionalEmpfohlen.OptionsPrint.AutoWidth = false;
                    this.viewHandlungOptionalEmpfohlen.OptionsPrint.PrintFilterInfo = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsSelection.EnableAppearanceFocusedCell = false;
                    this.viewHandlungOptionalEmpfohlen.OptionsSelection.EnableAppearanceFocusedRow = false;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.AllowHtmlDrawHeaders = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.ColumnAutoWidth = false;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.EnableAppearanceEvenRow = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.EnableAppearanceOddRow = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.ShowFooter = true;
                    this.viewHandlungOptionalEmpfohlen.OptionsView.ShowGroupPanel = false;
                    this.viewHandlungOptionalEmpfohlen.RowHeight = 25;
                    this.viewHandlungOptionalEmpfohlen.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView_CustomDrawCell);
                    this.viewHandlungOptionalEmpfohlen.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewObereTabelle_FocusedRowChanged);
                    // 
                    // colAnzahlRezepte9
                    // 
                    this.colAnzahlRezepte9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte9.AppearanceCell.Options.UseFont = true;
                    this.colAnzahlRezepte9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colAnzahlRezepte9.AppearanceHeader.Options.UseFont = true;
                    this.colAnzahlRezepte9.AppearanceHeader.Options.UseTextOptions = true;
                    this.colAnzahlRezepte9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colAnzahlRezepte9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colAnzahlRezepte9.Caption = "Anzahl Rezepte";
                    this.colAnzahlRezepte9.CustomizationCaption = "Anzahl Rezepte";
                    this.colAnzahlRezepte9.DisplayFormat.FormatString = "#,##0";
                    this.colAnzahlRezepte9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colAnzahlRezepte9.FieldName = "AnzahlRezepte";
                    this.colAnzahlRezepte9.Name = "colAnzahlRezepte9";
                    this.colAnzahlRezepte9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
                    this.colAnzahlRezepte9.Visible = true;
                    this.colAnzahlRezepte9.VisibleIndex = 1;
                    this.colAnzahlRezepte9.Width = 94;
                    // 
                    // colPackungen9
                    // 
                    this.colPackungen9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen9.AppearanceCell.Options.UseFont = true;
                    this.colPackungen9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colPackungen9.AppearanceHeader.Options.UseFont = true;
                    this.colPackungen9.AppearanceHeader.Options.UseTextOptions = true;
                    this.colPackungen9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colPackungen9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colPackungen9.Caption = "Packungen";
                    this.colPackungen9.DisplayFormat.FormatString = "#,##0";
                    this.colPackungen9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colPackungen9.FieldName = "Packungen";
                    this.colPackungen9.Name = "colPackungen9";
                    this.colPackungen9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
                    this.colPackungen9.Visible = true;
                    this.colPackungen9.VisibleIndex = 2;
                    this.colPackungen9.Width = 80;
                    // 
                    // colTaxe9
                    // 
                    this.colTaxe9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe9.AppearanceCell.Options.UseFont = true;
                    this.colTaxe9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colTaxe9.AppearanceHeader.Options.UseFont = true;
                    this.colTaxe9.AppearanceHeader.Options.UseTextOptions = true;
                    this.colTaxe9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.colTaxe9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    this.colTaxe9.Caption = "Taxe";
                    this.colTaxe9.CustomizationCaption = "Taxe";
                    this.colTaxe9.DisplayFormat.FormatString = "{0:c}";
                    this.colTaxe9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    this.colTaxe9.FieldName = "EinzelTaxe";
                    this.colTaxe9.Name = "colTaxe9";
                    this.colTaxe9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
                    this.colTaxe9.Visible = true;
                    this.colTaxe9.VisibleIndex = 3;
                    this.colTaxe9.Width = 96;
                    // 
                    // colKostenVersicherter9
                    // 
                    this.colKostenVersicherter9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter9.AppearanceCell.Options.UseFont = true;
                    this.colKostenVersicherter9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                    this.colKostenVersicherter9.AppearanceHeader.Options.UseFont = true;
                    this.colKostenVersicherter9.AppearanceHeader.Options.UseTextOptions = true;
                    this.colKostenVersicherter9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            }

            #endregion

        #endregion
    }
}
