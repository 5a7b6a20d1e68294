namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    partial class ERezeptUebersichtsForm
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule13 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue13 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule14 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue14 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule15 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue15 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule16 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue16 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule17 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue17 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule18 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue18 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule19 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue19 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule20 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue20 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule21 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue21 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule22 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue22 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule23 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue23 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            colKostenVersicherter9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colKostenVersicherter9.Caption = "Kosten Versicherter";
            colKostenVersicherter9.CustomizationCaption = "Zuzahlung";
            colKostenVersicherter9.DisplayFormat.FormatString = "{0:c}";
            colKostenVersicherter9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            colKostenVersicherter9.FieldName = "KostenVersicherter";
            colKostenVersicherter9.Name = "colKostenVersicherter9";
            colKostenVersicherter9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
            colKostenVersicherter9.Visible = true;
            colKostenVersicherter9.VisibleIndex = 4;
            colKostenVersicherter9.Width = 79;
            // 
            // labKeineDatenVorhandenHandlungOpt
            // 
            labKeineDatenVorhandenHandlungOpt.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labKeineDatenVorhandenHandlungOpt.Appearance.Options.UseFont = true;
            labKeineDatenVorhandenHandlungOpt.Appearance.Options.UseTextOptions = true;
            labKeineDatenVorhandenHandlungOpt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labKeineDatenVorhandenHandlungOpt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labKeineDatenVorhandenHandlungOpt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            labKeineDatenVorhandenHandlungOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            labKeineDatenVorhandenHandlungOpt.Location = new System.Drawing.Point(0, 0);
            labKeineDatenVorhandenHandlungOpt.Name = "labKeineDatenVorhandenHandlungOpt";
            labKeineDatenVorhandenHandlungOpt.Size = new System.Drawing.Size(833, 139);
            labKeineDatenVorhandenHandlungOpt.TabIndex = 91;
            labKeineDatenVorhandenHandlungOpt.Text = "Keine Daten vorhanden";
            labKeineDatenVorhandenHandlungOpt.Visible = false;
            // 
            // pageHandlungNotwendig
            // 
            pageHandlungNotwendig.Controls.Add(tabHandlungNotwendig);
            pageHandlungNotwendig.Name = "pageHandlungNotwendig";
            pageHandlungNotwendig.Size = new System.Drawing.Size(833, 139);
            pageHandlungNotwendig.Text = "Handlung notwendig";
            pageHandlungNotwendig.Tooltip = "E-Rezepte bei denen Handlungsbedarf besteht";
            // 
            // tabHandlungNotwendig
            // 
            tabHandlungNotwendig.Dock = System.Windows.Forms.DockStyle.Fill;
            tabHandlungNotwendig.Location = new System.Drawing.Point(0, 0);
            tabHandlungNotwendig.Name = "tabHandlungNotwendig";
            tabHandlungNotwendig.SelectedTabPage = pageNichtAbrechenbar;
            tabHandlungNotwendig.Size = new System.Drawing.Size(833, 139);
            tabHandlungNotwendig.TabIndex = 0;
            tabHandlungNotwendig.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            pageNichtAbrechenbar,
            pageDatenuebertragungUnvollstaendig});
            tabHandlungNotwendig.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(Tab_SelectedPageChanged);
            // 
            // pageNichtAbrechenbar
            // 
            pageNichtAbrechenbar.Controls.Add(gridFehlerNichtAbrechenbar);
            pageNichtAbrechenbar.Controls.Add(labKeineDatenVorhandenHandlungNotwendig);
            pageNichtAbrechenbar.Name = "pageNichtAbrechenbar";
            pageNichtAbrechenbar.Size = new System.Drawing.Size(831, 114);
            pageNichtAbrechenbar.Tag = "Handlung notwendig";
            pageNichtAbrechenbar.Text = "Nicht abrechenbar";
            pageNichtAbrechenbar.Tooltip = "Nicht abrechenbare E-Rezepte";
            // 
            // gridFehlerNichtAbrechenbar
            // 
            gridFehlerNichtAbrechenbar.Dock = System.Windows.Forms.DockStyle.Fill;
            gridFehlerNichtAbrechenbar.Location = new System.Drawing.Point(0, 0);
            gridFehlerNichtAbrechenbar.MainView = viewFehlerNichtAbrechenbar;
            gridFehlerNichtAbrechenbar.Name = "gridFehlerNichtAbrechenbar";
            gridFehlerNichtAbrechenbar.Size = new System.Drawing.Size(831, 114);
            gridFehlerNichtAbrechenbar.TabIndex = 89;
            gridFehlerNichtAbrechenbar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            viewFehlerNichtAbrechenbar});
            // 
            // viewFehlerNichtAbrechenbar
            // 
            viewFehlerNichtAbrechenbar.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            viewFehlerNichtAbrechenbar.Appearance.EvenRow.Options.UseBackColor = true;
            viewFehlerNichtAbrechenbar.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            viewFehlerNichtAbrechenbar.Appearance.FixedLine.Options.UseBackColor = true;
            viewFehlerNichtAbrechenbar.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            viewFehlerNichtAbrechenbar.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Black;
            viewFehlerNichtAbrechenbar.Appearance.FocusedRow.Options.UseBackColor = true;
            viewFehlerNichtAbrechenbar.Appearance.FocusedRow.Options.UseBorderColor = true;
            viewFehlerNichtAbrechenbar.Appearance.HeaderPanel.Options.UseTextOptions = true;
            viewFehlerNichtAbrechenbar.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewFehlerNichtAbrechenbar.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            viewFehlerNichtAbrechenbar.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewFehlerNichtAbrechenbar.ColumnPanelRowHeight = 35;
            viewFehlerNichtAbrechenbar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEStatus3,
            gridColumn12,
            gridColumn13,
            colTaxe4,
            colKostenVersicherter5});
            viewFehlerNichtAbrechenbar.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            gridFormatRule13.Column = colEStatus3;
            gridFormatRule13.Description = null;
            gridFormatRule13.Name = "frNichtAbrechenbarGrau";
            formatConditionRuleValue13.Appearance.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            formatConditionRuleValue13.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue13.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue13.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue13.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue13.Value1 = "Nicht abrechenbar";
            gridFormatRule13.Rule = formatConditionRuleValue13;
            gridFormatRule14.Column = colEStatus3;
            gridFormatRule14.Description = null;
            gridFormatRule14.Name = "frZurueckgewiesenGrau";
            formatConditionRuleValue14.Appearance.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            formatConditionRuleValue14.Appearance.ForeColor = System.Drawing.Color.White;
            formatConditionRuleValue14.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue14.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue14.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue14.Value1 = "Zurückgewiesen";
            gridFormatRule14.Rule = formatConditionRuleValue14;
            viewFehlerNichtAbrechenbar.FormatRules.Add(gridFormatRule13);
            viewFehlerNichtAbrechenbar.FormatRules.Add(gridFormatRule14);
            viewFehlerNichtAbrechenbar.GridControl = gridFehlerNichtAbrechenbar;
            viewFehlerNichtAbrechenbar.Name = "viewFehlerNichtAbrechenbar";
            viewFehlerNichtAbrechenbar.OptionsBehavior.AllowIncrementalSearch = true;
            viewFehlerNichtAbrechenbar.OptionsBehavior.Editable = false;
            viewFehlerNichtAbrechenbar.OptionsPrint.AutoWidth = false;
            viewFehlerNichtAbrechenbar.OptionsPrint.PrintFilterInfo = true;
            viewFehlerNichtAbrechenbar.OptionsSelection.EnableAppearanceFocusedRow = false;
            viewFehlerNichtAbrechenbar.OptionsView.AllowHtmlDrawHeaders = true;
            viewFehlerNichtAbrechenbar.OptionsView.ColumnAutoWidth = false;
            viewFehlerNichtAbrechenbar.OptionsView.EnableAppearanceEvenRow = true;
            viewFehlerNichtAbrechenbar.OptionsView.ShowFooter = true;
            viewFehlerNichtAbrechenbar.OptionsView.ShowGroupPanel = false;
            viewFehlerNichtAbrechenbar.RowHeight = 25;
            viewFehlerNichtAbrechenbar.CustomDrawCell += GridView_CustomDrawCell; ;
            viewFehlerNichtAbrechenbar.FocusedRowChanged += ViewObereTabelle_FocusedRowChanged;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn12.AppearanceCell.Options.UseFont = true;
            gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn12.AppearanceHeader.Options.UseFont = true;
            gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn12.Caption = "Anzahl Rezepte";
            gridColumn12.CustomizationCaption = "Anzahl Rezepte";
            gridColumn12.DisplayFormat.FormatString = "#,##0";
            gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn12.FieldName = "AnzahlRezepte";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 94;
            // 
            // gridColumn13
            // 
            gridColumn13.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn13.AppearanceCell.Options.UseFont = true;
            gridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn13.AppearanceHeader.Options.UseFont = true;
            gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn13.Caption = "Packungen";
            gridColumn13.DisplayFormat.FormatString = "#,##0";
            gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn13.FieldName = "Packungen";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 80;
            // 
            // colTaxe4
            // 
            colTaxe4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colTaxe4.AppearanceCell.Options.UseFont = true;
            colTaxe4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colTaxe4.AppearanceHeader.Options.UseFont = true;
            colTaxe4.AppearanceHeader.Options.UseTextOptions = true;
            colTaxe4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTaxe4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colTaxe4.Caption = "Taxe";
            colTaxe4.CustomizationCaption = "Taxe";
            colTaxe4.DisplayFormat.FormatString = "{0:c}";
            colTaxe4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            colTaxe4.FieldName = "EinzelTaxe";
            colTaxe4.Name = "colTaxe4";
            colTaxe4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
            colTaxe4.Visible = true;
            colTaxe4.VisibleIndex = 3;
            colTaxe4.Width = 96;
            // 
            // colKostenVersicherter5
            // 
            colKostenVersicherter5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colKostenVersicherter5.AppearanceCell.Options.UseFont = true;
            colKostenVersicherter5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colKostenVersicherter5.AppearanceHeader.Options.UseFont = true;
            colKostenVersicherter5.AppearanceHeader.Options.UseTextOptions = true;
            colKostenVersicherter5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colKostenVersicherter5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colKostenVersicherter5.Caption = "Kosten Versicherter";
            colKostenVersicherter5.CustomizationCaption = "Kosten Versicherter";
            colKostenVersicherter5.DisplayFormat.FormatString = "{0:c}";
            colKostenVersicherter5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            colKostenVersicherter5.FieldName = "KostenVersicherter";
            colKostenVersicherter5.Name = "colKostenVersicherter5";
            colKostenVersicherter5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
            colKostenVersicherter5.Visible = true;
            colKostenVersicherter5.VisibleIndex = 4;
            colKostenVersicherter5.Width = 79;
            // 
            // labKeineDatenVorhandenHandlungNotwendig
            // 
            labKeineDatenVorhandenHandlungNotwendig.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labKeineDatenVorhandenHandlungNotwendig.Appearance.Options.UseFont = true;
            labKeineDatenVorhandenHandlungNotwendig.Appearance.Options.UseTextOptions = true;
            labKeineDatenVorhandenHandlungNotwendig.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labKeineDatenVorhandenHandlungNotwendig.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labKeineDatenVorhandenHandlungNotwendig.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            labKeineDatenVorhandenHandlungNotwendig.Dock = System.Windows.Forms.DockStyle.Fill;
            labKeineDatenVorhandenHandlungNotwendig.Location = new System.Drawing.Point(0, 0);
            labKeineDatenVorhandenHandlungNotwendig.Name = "labKeineDatenVorhandenHandlungNotwendig";
            labKeineDatenVorhandenHandlungNotwendig.Size = new System.Drawing.Size(831, 114);
            labKeineDatenVorhandenHandlungNotwendig.TabIndex = 91;
            labKeineDatenVorhandenHandlungNotwendig.Text = "Keine Daten vorhanden";
            labKeineDatenVorhandenHandlungNotwendig.Visible = false;
            // 
            // pageDatenuebertragungUnvollstaendig
            // 
            pageDatenuebertragungUnvollstaendig.Controls.Add(gridDatenuebertragungUnvollstaendig);
            pageDatenuebertragungUnvollstaendig.Name = "pageDatenuebertragungUnvollstaendig";
            pageDatenuebertragungUnvollstaendig.PageVisible = false;
            pageDatenuebertragungUnvollstaendig.Size = new System.Drawing.Size(831, 114);
            pageDatenuebertragungUnvollstaendig.Text = "Datenübertragung unvollständig - bitte erneut senden";
            pageDatenuebertragungUnvollstaendig.Tooltip = "Datenübertragung der E-Rezepte war unvollständig";
            // 
            // gridDatenuebertragungUnvollstaendig
            // 
            gridDatenuebertragungUnvollstaendig.Dock = System.Windows.Forms.DockStyle.Fill;
            gridDatenuebertragungUnvollstaendig.Location = new System.Drawing.Point(0, 0);
            gridDatenuebertragungUnvollstaendig.MainView = viewDatenuebertragungUnvollstaendig;
            gridDatenuebertragungUnvollstaendig.Name = "gridDatenuebertragungUnvollstaendig";
            gridDatenuebertragungUnvollstaendig.Size = new System.Drawing.Size(831, 114);
            gridDatenuebertragungUnvollstaendig.TabIndex = 89;
            gridDatenuebertragungUnvollstaendig.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            viewDatenuebertragungUnvollstaendig});
            // 
            // viewDatenuebertragungUnvollstaendig
            // 
            viewDatenuebertragungUnvollstaendig.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            viewDatenuebertragungUnvollstaendig.Appearance.EvenRow.Options.UseBackColor = true;
            viewDatenuebertragungUnvollstaendig.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            viewDatenuebertragungUnvollstaendig.Appearance.FixedLine.Options.UseBackColor = true;
            viewDatenuebertragungUnvollstaendig.Appearance.HeaderPanel.Options.UseTextOptions = true;
            viewDatenuebertragungUnvollstaendig.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewDatenuebertragungUnvollstaendig.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            viewDatenuebertragungUnvollstaendig.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewDatenuebertragungUnvollstaendig.ColumnPanelRowHeight = 35;
            viewDatenuebertragungUnvollstaendig.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colStatus,
            gridColumn3,
            gridColumn4,
            gridColumn5});
            gridFormatRule15.ApplyToRow = true;
            gridFormatRule15.Column = colStatus;
            gridFormatRule15.Description = null;
            gridFormatRule15.Name = "frZustandNichtVorhandenDarkRed";
            formatConditionRuleValue15.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 214, 223);
            formatConditionRuleValue15.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue15.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue15.Value1 = "NICHT vorhanden";
            gridFormatRule15.Rule = formatConditionRuleValue15;
            gridFormatRule16.Column = colStatus;
            gridFormatRule16.Description = null;
            gridFormatRule16.Name = "frZustandStorniertOrange";
            formatConditionRuleValue16.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue16.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue16.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue16.Value1 = "Storniert";
            gridFormatRule16.Rule = formatConditionRuleValue16;
            gridFormatRule17.Column = colStatus;
            gridFormatRule17.Description = null;
            gridFormatRule17.Name = "frZustandNichtAngenommenOrange";
            formatConditionRuleValue17.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue17.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue17.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue17.Value1 = "Nicht angenommen";
            gridFormatRule17.Rule = formatConditionRuleValue17;
            gridFormatRule18.Column = colStatus;
            gridFormatRule18.Description = null;
            gridFormatRule18.Name = "frZustandVorpruefungOrange";
            formatConditionRuleValue18.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue18.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue18.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue18.Value1 = "Vorprüfung";
            gridFormatRule18.Rule = formatConditionRuleValue18;
            viewDatenuebertragungUnvollstaendig.FormatRules.Add(gridFormatRule15);
            viewDatenuebertragungUnvollstaendig.FormatRules.Add(gridFormatRule16);
            viewDatenuebertragungUnvollstaendig.FormatRules.Add(gridFormatRule17);
            viewDatenuebertragungUnvollstaendig.FormatRules.Add(gridFormatRule18);
            viewDatenuebertragungUnvollstaendig.GridControl = gridDatenuebertragungUnvollstaendig;
            viewDatenuebertragungUnvollstaendig.Name = "viewDatenuebertragungUnvollstaendig";
            viewDatenuebertragungUnvollstaendig.OptionsBehavior.AllowIncrementalSearch = true;
            viewDatenuebertragungUnvollstaendig.OptionsBehavior.Editable = false;
            viewDatenuebertragungUnvollstaendig.OptionsPrint.AutoWidth = false;
            viewDatenuebertragungUnvollstaendig.OptionsPrint.PrintFilterInfo = true;
            viewDatenuebertragungUnvollstaendig.OptionsView.AllowHtmlDrawHeaders = true;
            viewDatenuebertragungUnvollstaendig.OptionsView.ColumnAutoWidth = false;
            viewDatenuebertragungUnvollstaendig.OptionsView.EnableAppearanceEvenRow = true;
            viewDatenuebertragungUnvollstaendig.OptionsView.ShowFooter = true;
            viewDatenuebertragungUnvollstaendig.OptionsView.ShowGroupPanel = false;
            viewDatenuebertragungUnvollstaendig.RowHeight = 25;
            viewDatenuebertragungUnvollstaendig.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn4, DevExpress.Data.ColumnSortOrder.Descending)});
            viewDatenuebertragungUnvollstaendig.CustomDrawCell += GridView_CustomDrawCell; ;
            viewDatenuebertragungUnvollstaendig.FocusedRowChanged += ViewObereTabelle_FocusedRowChanged;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn3.AppearanceCell.Options.UseFont = true;
            gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn3.AppearanceHeader.Options.UseFont = true;
            gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn3.Caption = "Anzahl Rezepte";
            gridColumn3.CustomizationCaption = "Anzahl Rezepte";
            gridColumn3.DisplayFormat.FormatString = "#,##0";
            gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn3.FieldName = "AnzahlRezepte";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 94;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn4.AppearanceHeader.Options.UseFont = true;
            gridColumn4.Caption = "jjmm";
            gridColumn4.FieldName = "jjmm";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn5.AppearanceCell.Options.UseFont = true;
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn5.AppearanceHeader.Options.UseFont = true;
            gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.Caption = "Einreichungsmonat";
            gridColumn5.FieldName = "jjmmText";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 122;
            // 
            // pageStorniert
            // 
            pageStorniert.Controls.Add(gridStorniertZurueckgeholt);
            pageStorniert.Controls.Add(labKeineDatenVorhandenStorniert);
            pageStorniert.Name = "pageStorniert";
            pageStorniert.Size = new System.Drawing.Size(833, 139);
            pageStorniert.Tag = "Storniert";
            pageStorniert.Text = "Storniert - zurückgeholt";
            // 
            // gridStorniertZurueckgeholt
            // 
            gridStorniertZurueckgeholt.Dock = System.Windows.Forms.DockStyle.Fill;
            gridStorniertZurueckgeholt.Location = new System.Drawing.Point(0, 0);
            gridStorniertZurueckgeholt.MainView = viewStorniertZurueckgefordert;
            gridStorniertZurueckgeholt.Name = "gridStorniertZurueckgeholt";
            gridStorniertZurueckgeholt.Size = new System.Drawing.Size(833, 139);
            gridStorniertZurueckgeholt.TabIndex = 90;
            gridStorniertZurueckgeholt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            viewStorniertZurueckgefordert});
            // 
            // viewStorniertZurueckgefordert
            // 
            viewStorniertZurueckgefordert.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            viewStorniertZurueckgefordert.Appearance.EvenRow.Options.UseBackColor = true;
            viewStorniertZurueckgefordert.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            viewStorniertZurueckgefordert.Appearance.FixedLine.Options.UseBackColor = true;
            viewStorniertZurueckgefordert.Appearance.HeaderPanel.Options.UseTextOptions = true;
            viewStorniertZurueckgefordert.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewStorniertZurueckgefordert.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            viewStorniertZurueckgefordert.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewStorniertZurueckgefordert.ColumnPanelRowHeight = 35;
            viewStorniertZurueckgefordert.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEStatus4,
            gridColumn18,
            gridColumn19,
            colTaxe5,
            colKostenVersicherter6});
            gridFormatRule19.ApplyToRow = true;
            gridFormatRule19.Column = colEStatus4;
            gridFormatRule19.Description = null;
            gridFormatRule19.Name = "frZustandNichtVorhandenDarkRed";
            formatConditionRuleValue19.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 214, 223);
            formatConditionRuleValue19.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue19.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue19.Value1 = "NICHT vorhanden";
            gridFormatRule19.Rule = formatConditionRuleValue19;
            gridFormatRule20.Column = colEStatus4;
            gridFormatRule20.Description = null;
            gridFormatRule20.Name = "frZustandStorniertOrange";
            formatConditionRuleValue20.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue20.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue20.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue20.Value1 = "Storniert";
            gridFormatRule20.Rule = formatConditionRuleValue20;
            gridFormatRule21.Column = colEStatus4;
            gridFormatRule21.Description = null;
            gridFormatRule21.Name = "frZustandNichtAngenommenOrange";
            formatConditionRuleValue21.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue21.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue21.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue21.Value1 = "Nicht angenommen";
            gridFormatRule21.Rule = formatConditionRuleValue21;
            gridFormatRule22.Column = colEStatus4;
            gridFormatRule22.Description = null;
            gridFormatRule22.Name = "frZustandVorpruefungOrange";
            formatConditionRuleValue22.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue22.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue22.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue22.Value1 = "Vorprüfung";
            gridFormatRule22.Rule = formatConditionRuleValue22;
            viewStorniertZurueckgefordert.FormatRules.Add(gridFormatRule19);
            viewStorniertZurueckgefordert.FormatRules.Add(gridFormatRule20);
            viewStorniertZurueckgefordert.FormatRules.Add(gridFormatRule21);
            viewStorniertZurueckgefordert.FormatRules.Add(gridFormatRule22);
            viewStorniertZurueckgefordert.GridControl = gridStorniertZurueckgeholt;
            viewStorniertZurueckgefordert.Name = "viewStorniertZurueckgefordert";
            viewStorniertZurueckgefordert.OptionsBehavior.AllowIncrementalSearch = true;
            viewStorniertZurueckgefordert.OptionsBehavior.Editable = false;
            viewStorniertZurueckgefordert.OptionsPrint.AutoWidth = false;
            viewStorniertZurueckgefordert.OptionsPrint.PrintFilterInfo = true;
            viewStorniertZurueckgefordert.OptionsView.AllowHtmlDrawHeaders = true;
            viewStorniertZurueckgefordert.OptionsView.ColumnAutoWidth = false;
            viewStorniertZurueckgefordert.OptionsView.EnableAppearanceEvenRow = true;
            viewStorniertZurueckgefordert.OptionsView.ShowFooter = true;
            viewStorniertZurueckgefordert.OptionsView.ShowGroupPanel = false;
            viewStorniertZurueckgefordert.RowHeight = 25;
            viewStorniertZurueckgefordert.CustomDrawCell += GridView_CustomDrawCell; ;
            viewStorniertZurueckgefordert.FocusedRowChanged += ViewObereTabelle_FocusedRowChanged;
            // 
            // gridColumn18
            // 
            gridColumn18.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn18.AppearanceCell.Options.UseFont = true;
            gridColumn18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn18.AppearanceHeader.Options.UseFont = true;
            gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn18.Caption = "Anzahl Rezepte";
            gridColumn18.CustomizationCaption = "Anzahl Rezepte";
            gridColumn18.DisplayFormat.FormatString = "#,##0";
            gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn18.FieldName = "AnzahlRezepte";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 1;
            gridColumn18.Width = 94;
            // 
            // gridColumn19
            // 
            gridColumn19.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn19.AppearanceCell.Options.UseFont = true;
            gridColumn19.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn19.AppearanceHeader.Options.UseFont = true;
            gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn19.Caption = "Packungen";
            gridColumn19.DisplayFormat.FormatString = "#,##0";
            gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn19.FieldName = "Packungen";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Packungen", "{0:N0}")});
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 2;
            gridColumn19.Width = 80;
            // 
            // colTaxe5
            // 
            colTaxe5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colTaxe5.AppearanceCell.Options.UseFont = true;
            colTaxe5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colTaxe5.AppearanceHeader.Options.UseFont = true;
            colTaxe5.AppearanceHeader.Options.UseTextOptions = true;
            colTaxe5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTaxe5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colTaxe5.Caption = "Taxe";
            colTaxe5.CustomizationCaption = "Taxe";
            colTaxe5.DisplayFormat.FormatString = "{0:c}";
            colTaxe5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            colTaxe5.FieldName = "EinzelTaxe";
            colTaxe5.Name = "colTaxe5";
            colTaxe5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EinzelTaxe", "{0:c}")});
            colTaxe5.Visible = true;
            colTaxe5.VisibleIndex = 3;
            colTaxe5.Width = 96;
            // 
            // colKostenVersicherter6
            // 
            colKostenVersicherter6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colKostenVersicherter6.AppearanceCell.Options.UseFont = true;
            colKostenVersicherter6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colKostenVersicherter6.AppearanceHeader.Options.UseFont = true;
            colKostenVersicherter6.AppearanceHeader.Options.UseTextOptions = true;
            colKostenVersicherter6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colKostenVersicherter6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colKostenVersicherter6.Caption = "Kosten Versicherter";
            colKostenVersicherter6.CustomizationCaption = "Kosten Versicherter";
            colKostenVersicherter6.DisplayFormat.FormatString = "{0:c}";
            colKostenVersicherter6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            colKostenVersicherter6.FieldName = "KostenVersicherter";
            colKostenVersicherter6.Name = "colKostenVersicherter6";
            colKostenVersicherter6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KostenVersicherter", "{0:c}")});
            colKostenVersicherter6.Visible = true;
            colKostenVersicherter6.VisibleIndex = 4;
            colKostenVersicherter6.Width = 79;
            // 
            // labKeineDatenVorhandenStorniert
            // 
            labKeineDatenVorhandenStorniert.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labKeineDatenVorhandenStorniert.Appearance.Options.UseFont = true;
            labKeineDatenVorhandenStorniert.Appearance.Options.UseTextOptions = true;
            labKeineDatenVorhandenStorniert.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labKeineDatenVorhandenStorniert.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labKeineDatenVorhandenStorniert.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            labKeineDatenVorhandenStorniert.Dock = System.Windows.Forms.DockStyle.Fill;
            labKeineDatenVorhandenStorniert.Location = new System.Drawing.Point(0, 0);
            labKeineDatenVorhandenStorniert.Name = "labKeineDatenVorhandenStorniert";
            labKeineDatenVorhandenStorniert.Size = new System.Drawing.Size(833, 139);
            labKeineDatenVorhandenStorniert.TabIndex = 91;
            labKeineDatenVorhandenStorniert.Text = "Keine Daten vorhanden";
            labKeineDatenVorhandenStorniert.Visible = false;
            // 
            // pageVorPruefung
            // 
            pageVorPruefung.Appearance.HeaderDisabled.ForeColor = System.Drawing.Color.Silver;
            pageVorPruefung.Appearance.HeaderDisabled.Options.UseForeColor = true;
            pageVorPruefung.Controls.Add(panelVorPruefung);
            pageVorPruefung.Name = "pageVorPruefung";
            pageVorPruefung.Size = new System.Drawing.Size(833, 139);
            pageVorPruefung.Tag = "VorPruefung";
            pageVorPruefung.Text = "Nur zur Prüfung gesendet";
            pageVorPruefung.Tooltip = "E-Rezepte, welche nur zur Prüfung gesendet wurden";
            // 
            // panelVorPruefung
            // 
            panelVorPruefung.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelVorPruefung.Controls.Add(gridVorPruefung);
            panelVorPruefung.Controls.Add(labKeineDatenVorhandenVorPruefung);
            panelVorPruefung.Dock = System.Windows.Forms.DockStyle.Fill;
            panelVorPruefung.Location = new System.Drawing.Point(0, 0);
            panelVorPruefung.Name = "panelVorPruefung";
            panelVorPruefung.Size = new System.Drawing.Size(833, 139);
            panelVorPruefung.TabIndex = 0;
            // 
            // gridVorPruefung
            // 
            gridVorPruefung.Dock = System.Windows.Forms.DockStyle.Fill;
            gridVorPruefung.Location = new System.Drawing.Point(0, 0);
            gridVorPruefung.MainView = viewVorPruefung;
            gridVorPruefung.Name = "gridVorPruefung";
            gridVorPruefung.Size = new System.Drawing.Size(833, 139);
            gridVorPruefung.TabIndex = 89;
            gridVorPruefung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            viewVorPruefung});
            // 
            // viewVorPruefung
            // 
            viewVorPruefung.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
            viewVorPruefung.Appearance.EvenRow.Options.UseBackColor = true;
            viewVorPruefung.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            viewVorPruefung.Appearance.FixedLine.Options.UseBackColor = true;
            viewVorPruefung.Appearance.HeaderPanel.Options.UseTextOptions = true;
            viewVorPruefung.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewVorPruefung.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            viewVorPruefung.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewVorPruefung.ColumnPanelRowHeight = 35;
            viewVorPruefung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colEStatus5,
            gridColumn24,
            gridColumn25,
            colTaxe6,
            colKostenVersicherter7});
            gridFormatRule23.ApplyToRow = true;
            gridFormatRule23.Column = colEStatus5;
            gridFormatRule23.Description = null;
            gridFormatRule23.Name = "frZustandNichtVorhandenDarkRed";
            formatConditionRuleValue23.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 214, 223);
            formatConditionRuleValue23.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue23.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue23.Value1 = "NICHT vorhanden";
            gridFormatRule23.Rule = formatConditionRuleValue23;
            DevExpress.XtraGrid.GridFormatRule gridFormatRule24 = new DevExpress.XtraGrid.GridFormatRule();
            gridFormatRule24.Column = colEStatus5;
            gridFormatRule24.Description = null;
            gridFormatRule24.Name = "frZustandStorniertOrange";
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue24 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            formatConditionRuleValue24.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue24.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue24.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue24.Value1 = "Storniert";
            gridFormatRule24.Rule = formatConditionRuleValue24;
            DevExpress.XtraGrid.GridFormatRule gridFormatRule25 = new DevExpress.XtraGrid.GridFormatRule();
            gridFormatRule25.Column = colEStatus5;
            gridFormatRule25.Description = null;
            gridFormatRule25.Name = "frZustandNichtAngenommenOrange";
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue25 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            formatConditionRuleValue25.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue25.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue25.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue25.Value1 = "Nicht angenommen";
            gridFormatRule25.Rule = formatConditionRuleValue25;
            DevExpress.XtraGrid.GridFormatRule gridFormatRule26 = new DevExpress.XtraGrid.GridFormatRule();
            gridFormatRule26.Column = colEStatus5;
            gridFormatRule26.Description = null;
            gridFormatRule26.Name = "frZustandVorpruefungOrange";
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue26 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            formatConditionRuleValue26.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 232, 163);
            formatConditionRuleValue26.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue26.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue26.Value1 = "Vorprüfung";
            gridFormatRule26.Rule = formatConditionRuleValue26;
            viewVorPruefung.FormatRules.Add(gridFormatRule23);
            viewVorPruefung.FormatRules.Add(gridFormatRule24);
            viewVorPruefung.FormatRules.Add(gridFormatRule25);
            viewVorPruefung.FormatRules.Add(gridFormatRule26);
            viewVorPruefung.GridControl = gridVorPruefung;
            viewVorPruefung.Name = "viewVorPruefung";
            viewVorPruefung.OptionsBehavior.AllowIncrementalSearch = true;
            viewVorPruefung.OptionsBehavior.Editable = false;
            viewVorPruefung.OptionsPrint.AutoWidth = false;
            viewVorPruefung.OptionsPrint.PrintFilterInfo = true;
            viewVorPruefung.OptionsView.AllowHtmlDrawHeaders = true;
            viewVorPruefung.OptionsView.ColumnAutoWidth = false;
            viewVorPruefung.OptionsView.EnableAppearanceEvenRow = true;
            viewVorPruefung.OptionsView.ShowFooter = true;
            viewVorPruefung.OptionsView.ShowGroupPanel = false;
            viewVorPruefung.RowHeight = 25;
            viewVorPruefung.CustomDrawCell += GridView_CustomDrawCell; ;
            viewVorPruefung.FocusedRowChanged += ViewObereTabelle_FocusedRowChanged;
            // 
            // gridColumn24
            // 
            gridColumn24.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn24.AppearanceCell.Options.UseFont = true;
            gridColumn24.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn24.AppearanceHeader.Options.UseFont = true;
            gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gridColumn24.Caption = "Anzahl Rezepte";
            gridColumn24.CustomizationCaption = "Anzahl Rezepte";
            gridColumn24.DisplayFormat.FormatString = "#,##0";
            gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn24.FieldName = "AnzahlRezepte";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnzahlRezepte", "{0:N0}")});
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 1;
            gridColumn24.Width = 94;

        }
    }
}
