/*
 * Sets up a cost-bearer ranking form. The constructor sets the date range and the tab-dependent
 * buttons, and InitializeComponentPart2 builds the filter box, the five-page tab control and the
 * banded grids, with their bands, columns and sum or count footers. UpdateControlsContext sets
 * button visibility from the selected tab page and then calls EnableDisableContextButtons, which
 * enables controls from the Bundesland and period checkboxes and from the row selection in the
 * master-data grid. Footer handlers paint footers pale green and replace the footer values of
 * gridProzent columns with an arrow.
 */
using De.BradeFen.DBCoreLib;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KostentraegerRennerstatistikForm : XtraForm
    {
        UserLookAndFeel lookAndFeel = null;

        public KostentraegerRennerstatistikForm() {
            InitializeComponent();
            dtFrom.DateTime = dtFrom.DateTime.GetFirstDateOfMonth();
            dtTo.DateTime = dtTo.DateTime.GetLastDateOfMonth();

            // Needs a selected tab page, because the switch reads its Name and would throw on
            // null.
            UpdateControlsContext();

            // ApplyLookAndFeel reads this field, so it must not run before this assignment, while
            // the field is still null.
            lookAndFeel = DevExpress.LookAndFeel.UserLookAndFeel.Default;

            cbZeitraumAuswahl.EditValue = "Vorgabe";

        }





        /// <summary>
        /// Only switches the page; any follow-up comes from the SelectedPageChanged handler wired
        /// in InitializeComponentPart2.
        /// </summary>
        private void btKostentraegerGrpZuord_Click(object sender, EventArgs e) {
            tcTabControl.SelectedTabPage = tpKostentraegerGrp;
        }

        #region DataRefresh
      
        /// <summary>
        /// Columns edited with gridProzent show a right-aligned arrow in the footer in place of a
        /// value.
        /// </summary>
        private void GridView_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e) {
            if (e.Column.ColumnEdit == gridProzent) {
                e.Info.Value = "==>";
                e.Info.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            }
        }

        /// <summary>
        /// Applies to every view whose footer drawing is routed here, regardless of its data.
        /// </summary>
        private void GridView_CustomDrawFooter(object sender, RowObjectCustomDrawEventArgs e) {
            e.Appearance.BackColor = System.Drawing.Color.PaleGreen;
        }


        #endregion

        #region LookAndFell

    

        void ApplyLookAndFeel() {
            UserLookAndFeel rootlookAndFeel = DevExpress.LookAndFeel.UserLookAndFeel.Default;
            lookAndFeel.SetSkinStyle(rootlookAndFeel.SkinName);
            lookAndFeel.Style = rootlookAndFeel.Style;
        }


        #endregion


        #region States


        private void UpdateControlsContext() {
            // Reset first so that leaving the group tab shows the button again; only that tab
            // hides it.
            btKostentraegerAnlegen.Visible = true;

            // Matches on the page's Name string, so renaming tpKostentraegerGrp without updating
            // this case would leave the button visible on that tab.
            switch (tcTabControl.SelectedTabPage.Name) {
                case "tpKostentraegerGrp":
                    btKostentraegerAnlegen.Visible = false;
                    break;
                default:
                    break;
            }
            EnableDisableContextButtons();
        }

        private void EnableDisableContextButtons() {
            // The Bundesland checkbox enables the Bundesland selection and both cost-bearer
            // checkboxes; their checked state stays as the user set it.
            if (allSpecifiedBundesland.Checked)
                cbBundesland.Enabled = checkIsKostentraeger.Enabled = checkIsNotKostentraeger.Enabled = true;
            else
                cbBundesland.Enabled = checkIsKostentraeger.Enabled = checkIsNotKostentraeger.Enabled = false;

            // The date pickers follow the period checkbox, so unchecking it disables both.
            dtFrom.Enabled = dtTo.Enabled = allSpecifiedZeitraum.Checked;
            // Assigning a group needs at least one selected row in the master-data grid.
            btKostentraegerGrpZuord.Enabled = gvKostentraegerstamm.SelectedRowsCount > 0;
        }

        /// <summary>
        /// Refreshes only the enabled states; the visibility of btKostentraegerAnlegen is set only
        /// by UpdateControlsContext.
        /// </summary>
        private void tcTabPage_ItemChanged(object sender, EventArgs e) {
            EnableDisableContextButtons();
        }

        #endregion        

        #region Layout

        /// <summary>
        /// The filter combo and the value box share one change handler. The mask allows whole
        /// numbers of up to six digits, 0 to 999999. Only the Renner tab starts visible.
        /// </summary>
        private void InitializeComponentPart2() {
            btAbbruch.Visible = false;
            btAbbruch.Click += new EventHandler(btAbbruch_Click);

            btKostentraegerGrpZuord.AllowFocus = false;
            btKostentraegerGrpZuord.Appearance.Options.UseTextOptions = true;
            btKostentraegerGrpZuord.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            btKostentraegerGrpZuord.Enabled = false;
            btKostentraegerGrpZuord.Image = Apotheken_CD_Next_Generation.Properties.Resources.HomeGrp;
            btKostentraegerGrpZuord.Location = new Point(133, 6);
            btKostentraegerGrpZuord.Name = "btKostentraegerGrpZuord";
            btKostentraegerGrpZuord.Size = new Size(123, 35);
            btKostentraegerGrpZuord.TabIndex = 1;
            btKostentraegerGrpZuord.Text = "Kostenträger- gruppe &zuordnen";
            btKostentraegerGrpZuord.Visible = false;
            btKostentraegerGrpZuord.Click += new EventHandler(btKostentraegerGrpZuord_Click);

            btKostentraegerAnlegen.AllowFocus = false;
            btKostentraegerAnlegen.Appearance.Options.UseTextOptions = true;
            btKostentraegerAnlegen.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            btKostentraegerAnlegen.Enabled = false;
            btKostentraegerAnlegen.Image = Apotheken_CD_Next_Generation.Properties.Resources.Home;
            btKostentraegerAnlegen.Location = new Point(8, 5);
            btKostentraegerAnlegen.Name = "btKostentraegerAnlegen";
            btKostentraegerAnlegen.Size = new Size(119, 35);
            btKostentraegerAnlegen.TabIndex = 0;
            btKostentraegerAnlegen.Tag = "0";
            btKostentraegerAnlegen.Text = "&Kostenträger anzeigen";
            btKostentraegerAnlegen.Click += new EventHandler(btKostentraegerAnlegen_Click);

            helpProvider.HelpNamespace = "";

            grFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            grFilter.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grFilter.AppearanceCaption.Options.UseFont = true;
            grFilter.Controls.Add(cbFilter);
            grFilter.Controls.Add(edFilterValue);
            grFilter.Location = new Point(222, 8);
            grFilter.Name = "grFilter";
            grFilter.Size = new Size(380, 141);
            grFilter.TabIndex = 0;
            grFilter.Text = "Datenfilter";

            cbFilter.EditValue = "Keine Einschränkung";
            cbFilter.Location = new Point(5, 22);
            cbFilter.Name = "cbFilter";
            cbFilter.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            cbFilter.Properties.Appearance.Options.UseFont = true;
            cbFilter.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbFilter.Properties.Items.AddRange(new object[] { "Keine Einschränkung", "Umsatz inkl. Nuller >=", "Packungsanzahl >=", "Rezeptanzahl >=", "Rohgewinn >=" });
            cbFilter.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbFilter.Size = new Size(204, 20);
            cbFilter.TabIndex = 3;
            cbFilter.EditValueChanged += new EventHandler(edFilterValue_EditValueChanged);
            cbFilter.SelectedIndexChanged += new EventHandler(cbFilter_SelectedIndexChanged);

            edFilterValue.EditValue = "0";
            edFilterValue.Enabled = false;
            edFilterValue.Location = new Point(213, 22);
            edFilterValue.Name = "edFilterValue";
            edFilterValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            edFilterValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            edFilterValue.Properties.Mask.EditMask = "#####0";
            edFilterValue.Properties.Mask.MaskType = MaskType.Numeric;
            edFilterValue.Properties.MaxLength = 6;
            edFilterValue.Size = new Size(74, 20);
            edFilterValue.TabIndex = 1;
            edFilterValue.EditValueChanged += new EventHandler(edFilterValue_EditValueChanged);

            tcTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tcTabControl.Font = new Font("Tahoma", 8.25f);
            tcTabControl.Location = new Point(5, 155);
            tcTabControl.Name = "tcTabControl";
            tcTabControl.SelectedTabPage = tpAlle;
            tcTabControl.Size = new Size(983, 416);
            tcTabControl.TabIndex = 1;
            tcTabControl.TabPages.AddRange(new XtraTabPage[] { tpAlle, tpKostentraegerstamm, tpKeinKostentraegerstamm, tpKostentraegerGrp, tpKumu });
            tcTabControl.SelectedPageChanged += new TabPageChangedEventHandler(tcTabControl_SelectedPageChanged);

            tpAlle.Appearance.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tpAlle.Appearance.Header.Options.UseFont = true;
            tpAlle.Controls.Add(grAlleKostentraeger);
            tpAlle.Font = new Font("Tahoma", 8.25f);
            tpAlle.Name = "tpAlle";
            tpAlle.Size = new Size(976, 387);
            tpAlle.Text = "&Renner";

            grAlleKostentraeger.Dock = DockStyle.Fill;
            grAlleKostentraeger.Location = new Point(0, 0);
            grAlleKostentraeger.MainView = gvAlleKostentraeger;
            grAlleKostentraeger.MenuManager = ribbonControl1;
            grAlleKostentraeger.Name = "grAlleKostentraeger";
            grAlleKostentraeger.Size = new Size(976, 387);
            grAlleKostentraeger.TabIndex = 32;
            grAlleKostentraeger.ViewCollection.AddRange(new BaseView[] { gvAlleKostentraeger });

            gvAlleKostentraeger.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvAlleKostentraeger.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvAlleKostentraeger.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            gvAlleKostentraeger.AppearancePrint.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            gvAlleKostentraeger.Bands.AddRange(new GridBand[] { gridBand9, gridBand2, gridBand16, gridBand4, gridBand3, gridBand11, gridBand1, gridBand5, gridBand6 });
            gvAlleKostentraeger.BorderStyle = BorderStyles.NoBorder;
            gvAlleKostentraeger.ColumnPanelRowHeight = 35;
            gvAlleKostentraeger.Columns.AddRange(new BandedGridColumn[] { gcKostentraegerIK, gcKassenName, gcUmsatz, gcUmsatzAnteil, gcUmsatzOSpr, gcUmsatzOSprAnteil, gcPackungsanzahl, gcPackungsanzahlAnteil, gcRezeptanzahl, gcRezeptanzahlAnteil, gcStrasse, gcPlz, gcOrt, gcIsKostentraeger, gcRohgewinnNetto, gcVerordnungen, gcVerordnungenRezept, gcUmsatzSpr, gcUmsatzSprAnteil, gcRezeptwert_Q, gcRezeptanzahlSpr, gcRezeptwert_QSpr });
            gvAlleKostentraeger.GridControl = grAlleKostentraeger;
            gvAlleKostentraeger.Name = "gvAlleKostentraeger";
            gvAlleKostentraeger.OptionsBehavior.AllowIncrementalSearch = true;
            gvAlleKostentraeger.OptionsBehavior.Editable = false;
            gvAlleKostentraeger.OptionsCustomization.AllowGroup = false;
            gvAlleKostentraeger.OptionsPrint.AutoWidth = false;
            gvAlleKostentraeger.OptionsPrint.PrintFilterInfo = true;
            gvAlleKostentraeger.OptionsPrint.UsePrintStyles = true;
            gvAlleKostentraeger.OptionsView.AllowHtmlDrawHeaders = true;
            gvAlleKostentraeger.OptionsView.ColumnAutoWidth = false;
            gvAlleKostentraeger.OptionsView.EnableAppearanceEvenRow = true;
            gvAlleKostentraeger.OptionsView.ShowFooter = true;
            gvAlleKostentraeger.OptionsView.ShowGroupPanel = false;
            gvAlleKostentraeger.EndSorting += new EventHandler(gvAlleKostentraeger_EndSorting);
            gvAlleKostentraeger.RowCountChanged += new EventHandler(gvAlle_RowCountChanged);
            gvAlleKostentraeger.PopupMenuShowing += new PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

            gridBand9.Columns.Add(gcKostentraegerIK);
            gridBand9.Columns.Add(gcKassenName);
            gridBand9.Fixed = FixedStyle.Left;
            gridBand9.MinWidth = 20;
            gridBand9.Name = "gridBand9";
            gridBand9.Width = 262;

            gcKostentraegerIK.AppearanceHeader.Options.UseTextOptions = true;
            gcKostentraegerIK.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcKostentraegerIK.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcKostentraegerIK.Caption = "Kosten- <br>träger-IK";
            gcKostentraegerIK.CustomizationCaption = "KostenträgerIK";
            gcKostentraegerIK.FieldName = "KostentraegerIK";
            gcKostentraegerIK.Name = "gcKostentraegerIK";
            gcKostentraegerIK.SummaryItem.DisplayFormat = "Anz: {0:N0}";
            gcKostentraegerIK.SummaryItem.SummaryType = SummaryItemType.Count;
            gcKostentraegerIK.Visible = true;
            gcKostentraegerIK.Width = 65;

            gcKassenName.Caption = "Bezeichnung";
            gcKassenName.FieldName = "KassenName";
            gcKassenName.Name = "gcKassenName";
            gcKassenName.Visible = true;
            gcKassenName.Width = 197;

            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand2.Caption = "Umsatz inkl. Nuller";
            gridBand2.Columns.Add(gcUmsatz);
            gridBand2.Columns.Add(gcUmsatzAnteil);
            gridBand2.MinWidth = 20;
            gridBand2.Name = "gridBand2";
            gridBand2.Width = 160;

            gcUmsatz.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatz.Caption = "Umsatz  €";
            gcUmsatz.CustomizationCaption = "Umsatz inkl. Nuller €";
            gcUmsatz.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatz.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatz.FieldName = "Umsatz";
            gcUmsatz.Name = "gcUmsatz";
            gcUmsatz.SummaryItem.DisplayFormat = "{0:c2}";
            gcUmsatz.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcUmsatz.Visible = true;
            gcUmsatz.Width = 90;

            gcUmsatzAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatzAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzAnteil.Caption = "Anteil %";
            gcUmsatzAnteil.CustomizationCaption = "Umsatz Anteil %";
            gcUmsatzAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatzAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatzAnteil.FieldName = "UmsatzAnteil";
            gcUmsatzAnteil.Name = "gcUmsatzAnteil";
            gcUmsatzAnteil.Tag = 1;
            gcUmsatzAnteil.Visible = true;
            gcUmsatzAnteil.Width = 70;

            gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            gridBand16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand16.Caption = "Umsatz o. Sprechstd.";
            gridBand16.Columns.Add(gcUmsatzOSpr);
            gridBand16.Columns.Add(gcUmsatzOSprAnteil);
            gridBand16.Name = "gridBand16";
            gridBand16.Width = 165;

            gcUmsatzOSpr.AppearanceCell.Options.UseTextOptions = true;
            gcUmsatzOSpr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzOSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatzOSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzOSpr.Caption = "Umsatz  €";
            gcUmsatzOSpr.CustomizationCaption = "Umsatz  ohne Sprechstundenbedarf €";
            gcUmsatzOSpr.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatzOSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatzOSpr.FieldName = "UmsatzOSpr";
            gcUmsatzOSpr.Name = "gcUmsatzOSpr";
            gcUmsatzOSpr.SummaryItem.DisplayFormat = "{0:c2}";
            gcUmsatzOSpr.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcUmsatzOSpr.Visible = true;
            gcUmsatzOSpr.Width = 90;

            gcUmsatzOSprAnteil.AppearanceCell.Options.UseTextOptions = true;
            gcUmsatzOSprAnteil.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzOSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatzOSprAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzOSprAnteil.Caption = "Anteil %";
            gcUmsatzOSprAnteil.CustomizationCaption = "Umsatz ohne Sprechstundenbedarf Anteil %";
            gcUmsatzOSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatzOSprAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatzOSprAnteil.FieldName = "UmsatzOSprAnteil";
            gcUmsatzOSprAnteil.Name = "gcUmsatzOSprAnteil";
            gcUmsatzOSprAnteil.Tag = 1;
            gcUmsatzOSprAnteil.Visible = true;

            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand4.Caption = "Rezepte";
            gridBand4.Columns.Add(gcRezeptanzahl);
            gridBand4.Columns.Add(gcRezeptanzahlAnteil);
            gridBand4.Columns.Add(gcRezeptwert_Q);
            gridBand4.MinWidth = 20;
            gridBand4.Name = "gridBand4";
            gridBand4.Width = 207;

            gcRezeptanzahl.AppearanceCell.Options.UseTextOptions = true;
            gcRezeptanzahl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcRezeptanzahl.AppearanceHeader.Options.UseTextOptions = true;
            gcRezeptanzahl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcRezeptanzahl.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcRezeptanzahl.Caption = "Anzahl";
            gcRezeptanzahl.CustomizationCaption = "Rezeptanzahl";
            gcRezeptanzahl.DisplayFormat.FormatString = "#,##0";
            gcRezeptanzahl.DisplayFormat.FormatType = FormatType.Numeric;
            gcRezeptanzahl.FieldName = "Rezeptanzahl";
            gcRezeptanzahl.Name = "gcRezeptanzahl";
            gcRezeptanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            gcRezeptanzahl.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcRezeptanzahl.Visible = true;
            gcRezeptanzahl.Width = 69;

            gcRezeptanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcRezeptanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcRezeptanzahlAnteil.Caption = "Anteil %";
            gcRezeptanzahlAnteil.CustomizationCaption = "Rezeptanzahl Anteil %";
            gcRezeptanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcRezeptanzahlAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcRezeptanzahlAnteil.FieldName = "RezeptanzahlAnteil";
            gcRezeptanzahlAnteil.Name = "gcRezeptanzahlAnteil";
            gcRezeptanzahlAnteil.Tag = 1;
            gcRezeptanzahlAnteil.Visible = true;

            gcRezeptwert_Q.AppearanceHeader.Options.UseTextOptions = true;
            gcRezeptwert_Q.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcRezeptwert_Q.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcRezeptwert_Q.Caption = "Ø- <br> Wert";
            gcRezeptwert_Q.CustomizationCaption = "Ø-Rezeptwert";
            gcRezeptwert_Q.DisplayFormat.FormatString = "#,##0.00";
            gcRezeptwert_Q.DisplayFormat.FormatType = FormatType.Numeric;
            gcRezeptwert_Q.FieldName = "Rezeptwert_Q";
            gcRezeptwert_Q.Name = "gcRezeptwert_Q";
            gcRezeptwert_Q.Visible = true;
            gcRezeptwert_Q.Width = 63;

            gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand3.Caption = "Packungen";
            gridBand3.Columns.Add(gcPackungsanzahl);
            gridBand3.Columns.Add(gcPackungsanzahlAnteil);
            gridBand3.MinWidth = 20;
            gridBand3.Name = "gridBand3";
            gridBand3.Width = 150;

            gcPackungsanzahl.AppearanceHeader.Options.UseTextOptions = true;
            gcPackungsanzahl.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcPackungsanzahl.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcPackungsanzahl.Caption = "Anzahl";
            gcPackungsanzahl.CustomizationCaption = "Packungsanzahl";
            gcPackungsanzahl.DisplayFormat.FormatString = "#,##0";
            gcPackungsanzahl.DisplayFormat.FormatType = FormatType.Numeric;
            gcPackungsanzahl.FieldName = "Packungsanzahl";
            gcPackungsanzahl.Name = "gcPackungsanzahl";
            gcPackungsanzahl.SummaryItem.DisplayFormat = "{0:N0}";
            gcPackungsanzahl.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcPackungsanzahl.Visible = true;

            gcPackungsanzahlAnteil.AppearanceCell.Options.UseTextOptions = true;
            gcPackungsanzahlAnteil.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            gcPackungsanzahlAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcPackungsanzahlAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcPackungsanzahlAnteil.Caption = "Anteil %";
            gcPackungsanzahlAnteil.CustomizationCaption = "Packungsanzahl Anteil %";
            gcPackungsanzahlAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcPackungsanzahlAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcPackungsanzahlAnteil.FieldName = "PackungsanzahlAnteil";
            gcPackungsanzahlAnteil.Name = "gcPackungsanzahlAnteil";
            gcPackungsanzahlAnteil.Tag = 1;
            gcPackungsanzahlAnteil.Visible = true;

            gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            gridBand11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand11.Caption = "Verordnungen";
            gridBand11.Columns.Add(gcVerordnungen);
            gridBand11.Columns.Add(gcVerordnungenRezept);
            gridBand11.MinWidth = 20;
            gridBand11.Name = "gridBand11";
            gridBand11.Width = 150;

            gcVerordnungen.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordnungen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcVerordnungen.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcVerordnungen.Caption = "Anzahl";
            gcVerordnungen.CustomizationCaption = "Verordnungen";
            gcVerordnungen.DisplayFormat.FormatString = "#,##0";
            gcVerordnungen.DisplayFormat.FormatType = FormatType.Numeric;
            gcVerordnungen.FieldName = "Verordnungen";
            gcVerordnungen.Name = "gcVerordnungen";
            gcVerordnungen.SummaryItem.DisplayFormat = "{0:N0}";
            gcVerordnungen.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcVerordnungen.Visible = true;

            gcVerordnungenRezept.AppearanceHeader.Options.UseTextOptions = true;
            gcVerordnungenRezept.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcVerordnungenRezept.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcVerordnungenRezept.Caption = "pro Rezept";
            gcVerordnungenRezept.CustomizationCaption = "Verordnungen pro Rezept";
            gcVerordnungenRezept.DisplayFormat.FormatString = "#,##0.00";
            gcVerordnungenRezept.DisplayFormat.FormatType = FormatType.Numeric;
            gcVerordnungenRezept.FieldName = "VerordnungenRezept";
            gcVerordnungenRezept.Name = "gcVerordnungenRezept";
            gcVerordnungenRezept.Visible = true;

            gridBand1.Columns.Add(gcRohgewinnNetto);
            gridBand1.MinWidth = 20;
            gridBand1.Name = "gridBand1";
            gridBand1.Width = 90;

            gcRohgewinnNetto.AppearanceHeader.Options.UseTextOptions = true;
            gcRohgewinnNetto.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcRohgewinnNetto.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcRohgewinnNetto.Caption = "Rohgewinn <br> Netto €";
            gcRohgewinnNetto.CustomizationCaption = "Rohgewinn Netto";
            gcRohgewinnNetto.DisplayFormat.FormatString = "#,##0.00";
            gcRohgewinnNetto.DisplayFormat.FormatType = FormatType.Numeric;
            gcRohgewinnNetto.FieldName = "RohgewinnNetto";
            gcRohgewinnNetto.Name = "gcRohgewinnNetto";
            gcRohgewinnNetto.SummaryItem.DisplayFormat = "{0:c2}";
            gcRohgewinnNetto.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcRohgewinnNetto.Visible = true;
            gcRohgewinnNetto.Width = 90;

            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand5.Caption = "Sprechstundenbedarf";
            gridBand5.Columns.Add(gcUmsatzSpr);
            gridBand5.Columns.Add(gcUmsatzSprAnteil);
            gridBand5.Columns.Add(gcRezeptanzahlSpr);
            gridBand5.Columns.Add(gcRezeptwert_QSpr);
            gridBand5.MinWidth = 20;
            gridBand5.Name = "gridBand5";
            gridBand5.Width = 300;

            gcUmsatzSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatzSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcUmsatzSpr.Caption = "Umsatz €";
            gcUmsatzSpr.CustomizationCaption = "Umsatz Spr.-St.-Bedarf €";
            gcUmsatzSpr.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatzSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatzSpr.FieldName = "UmsatzSpr";
            gcUmsatzSpr.Name = "gcUmsatzSpr";
            gcUmsatzSpr.SummaryItem.DisplayFormat = "{0:c2}";
            gcUmsatzSpr.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcUmsatzSpr.Visible = true;
            gcUmsatzSpr.Width = 80;

            gcUmsatzSprAnteil.AppearanceHeader.Options.UseTextOptions = true;
            gcUmsatzSprAnteil.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            gcUmsatzSprAnteil.Caption = "Anteil %";
            gcUmsatzSprAnteil.CustomizationCaption = "Umsatz Spr.-St.-Bedarf  Anteil %";
            gcUmsatzSprAnteil.DisplayFormat.FormatString = "#,##0.00";
            gcUmsatzSprAnteil.DisplayFormat.FormatType = FormatType.Numeric;
            gcUmsatzSprAnteil.FieldName = "UmsatzSprAnteil";
            gcUmsatzSprAnteil.Name = "gcUmsatzSprAnteil";
            gcUmsatzSprAnteil.Tag = 1;
            gcUmsatzSprAnteil.Visible = true;
            gcUmsatzSprAnteil.Width = 70;

            gcRezeptanzahlSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcRezeptanzahlSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcRezeptanzahlSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcRezeptanzahlSpr.Caption = "Rezept- <br> anzahl";
            gcRezeptanzahlSpr.CustomizationCaption = "Rezeptanzahl Spr.-St.-Bedarf";
            gcRezeptanzahlSpr.DisplayFormat.FormatString = "#,##0";
            gcRezeptanzahlSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcRezeptanzahlSpr.FieldName = "RezeptanzahlSpr";
            gcRezeptanzahlSpr.Name = "gcRezeptanzahlSpr";
            gcRezeptanzahlSpr.SummaryItem.DisplayFormat = "{0:N0}";
            gcRezeptanzahlSpr.SummaryItem.SummaryType = SummaryItemType.Sum;
            gcRezeptanzahlSpr.Visible = true;
            gcRezeptanzahlSpr.Width = 70;

            gcRezeptwert_QSpr.AppearanceHeader.Options.UseTextOptions = true;
            gcRezeptwert_QSpr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gcRezeptwert_QSpr.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            gcRezeptwert_QSpr.Caption = "Ø- <br> Rezeptwert";
            gcRezeptwert_QSpr.CustomizationCaption = "Ø-Rezeptwert Spr.-St.-Bedarf";
            gcRezeptwert_QSpr.DisplayFormat.FormatString = "#,##0.00";
            gcRezeptwert_QSpr.DisplayFormat.FormatType = FormatType.Numeric;
            gcRezeptwert_QSpr.FieldName = "Rezeptwert_QSpr";
            gcRezeptwert_QSpr.Name = "gcRezeptwert_QSpr";
            gcRezeptwert_QSpr.Visible = true;
            gcRezeptwert_QSpr.Width = 80;

            gridBand6.Columns.Add(gcStrasse);
            gridBand6.Columns.Add(gcPlz);
            gridBand6.Columns.Add(gcOrt);
            gridBand6.MinWidth = 20;
            gridBand6.Name = "gridBand6";
            gridBand6.Width = 273;

            gcStrasse.Caption = "Strasse";
            gcStrasse.FieldName = "Strasse";
            gcStrasse.Name = "gcStrasse";
            gcStrasse.Visible = true;
            gcStrasse.Width = 108;

            gcPlz.Caption = "Plz       ";
            gcPlz.FieldName = "Plz";
            gcPlz.Name = "gcPlz";
            gcPlz.Visible = true;
            gcPlz.Width = 37;

            gcOrt.Caption = "Ort";
            gcOrt.FieldName = "Ort";
            gcOrt.Name = "gcOrt";
            gcOrt.Visible = true;
            gcOrt.Width = 128;

            gcIsKostentraeger.Caption = "Ist KostenträgerStamm";
            gcIsKostentraeger.FieldName = "IsKostentraeger";
            gcIsKostentraeger.Name = "gcIsKostentraeger";

            tpKostentraegerstamm.Appearance.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tpKostentraegerstamm.Appearance.Header.Options.UseFont = true;
            tpKostentraegerstamm.Controls.Add(grKostentraegerstamm);
            tpKostentraegerstamm.Name = "tpKostentraegerstamm";
            tpKostentraegerstamm.PageVisible = false;
            tpKostentraegerstamm.Size = new Size(976, 387);
            tpKostentraegerstamm.Text = "Angelegte Kostenträger";

            grKostentraegerstamm.Dock = DockStyle.Fill;
            grKostentraegerstamm.Location = new Point(0, 0);
            grKostentraegerstamm.MainView = gvKostentraegerstamm;
            grKostentraegerstamm.MenuManager = ribbonControl1;
            grKostentraegerstamm.Name = "grKostentraegerstamm";
            grKostentraegerstamm.Size = new Size(976, 387);
            grKostentraegerstamm.TabIndex = 33;
            grKostentraegerstamm.ViewCollection.AddRange(new BaseView[] { gvKostentraegerstamm });

            gvKostentraegerstamm.Bands.AddRange(new GridBand[] { gridBand7 });
            gvKostentraegerstamm.BorderStyle = BorderStyles.NoBorder;
            gvKostentraegerstamm.Columns.AddRange(new BandedGridColumn[] { gcNeueVersichertenNr });
            gvKostentraegerstamm.GridControl = grKostentraegerstamm;
            gvKostentraegerstamm.Name = "gvKostentraegerstamm";
            gvKostentraegerstamm.OptionsBehavior.Editable = false;
            gvKostentraegerstamm.OptionsCustomization.AllowGroup = false;
            gvKostentraegerstamm.OptionsView.ColumnAutoWidth = false;
            gvKostentraegerstamm.OptionsView.ShowFooter = true;
            gvKostentraegerstamm.OptionsView.ShowGroupPanel = false;
            gvKostentraegerstamm.RowCountChanged += new EventHandler(gvAlle_RowCountChanged);
            gvKostentraegerstamm.PopupMenuShowing += new PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

            gridBand7.Caption = "gridBand7";
            gridBand7.Columns.Add(gcNeueVersichertenNr);
            gridBand7.Name = "gridBand7";
            gridBand7.Width = 92;

            gcNeueVersichertenNr.AppearanceCell.Options.UseTextOptions = true;
            gcNeueVersichertenNr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            gcNeueVersichertenNr.Caption = "VersichertenNr";
            gcNeueVersichertenNr.DisplayFormat.FormatString = "#,##0";
            gcNeueVersichertenNr.DisplayFormat.FormatType = FormatType.Numeric;
            gcNeueVersichertenNr.FieldName = "VersichertenNr";
            gcNeueVersichertenNr.Name = "gcNeueVersichertenNr";
            gcNeueVersichertenNr.SummaryItem.DisplayFormat = "{0:N0}";
            gcNeueVersichertenNr.SummaryItem.SummaryType = SummaryItemType.Count;
            gcNeueVersichertenNr.Visible = true;
            gcNeueVersichertenNr.Width = 92;

            tpKeinKostentraegerstamm.Appearance.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tpKeinKostentraegerstamm.Appearance.Header.Options.UseFont = true;
            tpKeinKostentraegerstamm.Controls.Add(grKeinKostentraegerstamm);
            tpKeinKostentraegerstamm.Name = "tpKeinKostentraegerstamm";
            tpKeinKostentraegerstamm.PageVisible = false;
            tpKeinKostentraegerstamm.Size = new Size(976, 387);
            tpKeinKostentraegerstamm.Text = "&Kostenträger ohne Bezeichnung";

            grKeinKostentraegerstamm.Dock = DockStyle.Fill;
            grKeinKostentraegerstamm.Location = new Point(0, 0);
            grKeinKostentraegerstamm.MainView = gvKeinKostentraegerstamm;
            grKeinKostentraegerstamm.MenuManager = ribbonControl1;
            grKeinKostentraegerstamm.Name = "grKeinKostentraegerstamm";
            grKeinKostentraegerstamm.Size = new Size(976, 387);
            grKeinKostentraegerstamm.TabIndex = 33;
            grKeinKostentraegerstamm.ViewCollection.AddRange(new BaseView[] { gvKeinKostentraegerstamm });

            gvKeinKostentraegerstamm.Bands.AddRange(new GridBand[] { gridBand8 });
            gvKeinKostentraegerstamm.BorderStyle = BorderStyles.NoBorder;
            gvKeinKostentraegerstamm.Columns.AddRange(new BandedGridColumn[] { gridColumn1 });
            gvKeinKostentraegerstamm.GridControl = grKeinKostentraegerstamm;
            gvKeinKostentraegerstamm.Name = "gvKeinKostentraegerstamm";
            gvKeinKostentraegerstamm.OptionsBehavior.Editable = false;
            gvKeinKostentraegerstamm.OptionsCustomization.AllowGroup = false;
            gvKeinKostentraegerstamm.OptionsView.ColumnAutoWidth = false;
            gvKeinKostentraegerstamm.OptionsView.ShowFooter = true;
            gvKeinKostentraegerstamm.OptionsView.ShowGroupPanel = false;
            gvKeinKostentraegerstamm.RowCountChanged += new EventHandler(gvAlle_RowCountChanged);
            gvKeinKostentraegerstamm.PopupMenuShowing += new PopupMenuShowingEventHandler(gvAlle_ShowGridMenu);

            gridBand8.Caption = "gridBand8";
            gridBand8.Columns.Add(gridColumn1);
            gridBand8.Name = "gridBand8";
            gridBand8.Width = 92;

            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            gridColumn1.Caption = "VersichertenNr";
            gridColumn1.FieldName = "VersichertenNr";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.SummaryItem.DisplayFormat = "{0:N0}";
            gridColumn1.SummaryItem.SummaryType = SummaryItemType.Count;
            gridColumn1.Visible = true;
            gridColumn1.Width = 92;

            tpKostentraegerGrp.Appearance.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tpKostentraegerGrp.Appearance.Header.Options.UseFont = true;
            tpKostentraegerGrp.Controls.Add(grKostentraegerGrpGrp);
            tpKostentraegerGrp.Name = "tpKostentraegerGrp";
            tpKostentraegerGrp.PageVisible = false;
            tpKostentraegerGrp.Size = new Size(976, 387);
            tpKostentraegerGrp.Text = "Kostenträger&gruppen";

            grKostentraegerGrpGrp.Dock = DockStyle.Fill;
            grKostentraegerGrpGrp.Location = new Point(0, 0);
            grKostentraegerGrpGrp.MainView = gvKostentraegerGrpGrp;
            grKostentraegerGrpGrp.Name = "grKostentraegerGrpGrp";
            grKostentraegerGrpGrp.Size = new Size(976, 387);
            grKostentraegerGrpGrp.TabIndex = 34;
            grKostentraegerGrpGrp.ViewCollection.AddRange(new BaseView[] { gvKostentraegerGrpGrp, bandedGridView6 });

            gvKostentraegerGrpGrp.Appearance.HeaderPanel.Options.UseTextOptions = true;
        }

        #endregion

    }
}
