/*
 * Loads a pharmacy's stored individual dosing patterns from a web service once, during
 * construction, and wraps them in a DosierPatternResource that exposes separate DataTables for
 * Muster-16 and BTM patterns. A single grid shows one of those tables and moves between the two
 * tab pages as the user switches tabs. The delete button in each row turns the focused row back
 * into a DosierPatternType, asks for confirmation, deletes it through the service and then removes
 * it locally. The shared service object's IsErfolgreich flag gates every success path, and
 * exceptions are logged and shown in message boxes.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Formular zum Anzeigen und Löschen von Dosierungsschemas aus Datenbank
    /// </summary>
    public class ShowEditDosierPatternForm : XtraForm
    {
        /// <summary>
        /// Pharmacy identifier sent with the load request.
        /// </summary>
        private readonly int apoIK;
        /// <summary>
        /// Passed to every service call and also appends " - Testsystem" to the window title.
        /// </summary>
        private readonly bool isTestsystem;
        /// <summary>
        /// Owner for the load messages, which appear while the constructor runs and this form is
        /// not yet visible.
        /// </summary>
        private readonly XtraForm parentForm;

        /// <summary>
        /// Set by the load. Replacing it through the property does not rebuild the resource or the
        /// grid.
        /// </summary>
        private List<DosierPatternType> listOfDosierPatternType;

        public List<DosierPatternType> ListOfDosierPatternType
        {
            get => listOfDosierPatternType;
            set => listOfDosierPatternType = value;
        }

        /// <summary>
        /// One service instance for load and delete. IsErfolgreich is read right after each call,
        /// so it always reflects the call just made.
        /// </summary>
        private readonly WSDosierPattern ws = new WSDosierPattern();
        /// <summary>
        /// Stays null when loading failed or returned no patterns, which is why the tab handler
        /// checks it.
        /// </summary>
        private DosierPatternResource dosierPatternResource;

        private IContainer components;
        private PanelControl panelCenter;
        private PanelControl panelBottom;
        private SimpleButton btnClose;
        private PanelControl panelFill;
        private PanelControl panelTop;
        private GroupControl gcInfo;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private XtraTabControl tab;
        private XtraTabPage pageM16;
        private GridControl gridPattern;
        private GridView viewPattern;
        private GridColumn colTypeOfPattern;
        private GridColumn colCreateDate;
        private GridColumn colDeleteDate;
        private GridColumn colWorkstationName;
        private GridColumn colWorkstationUser;
        private GridColumn colApokompassUser;
        private GridColumn colBtnDelete;
        private RepositoryItemButtonEdit repItemBtnDelete;
        private GridColumn colPattern;
        private GridColumn colId;
        private GridColumn colApoIK;
        private XtraTabPage pageBTM;

        public ShowEditDosierPatternForm(int apoIK, bool isTestsystem, XtraForm parentForm)
        {
            this.apoIK = apoIK;
            this.isTestsystem = isTestsystem;
            this.parentForm = parentForm;
            // Must run before the load, because the load assigns gridPattern.DataSource.
            InitializeComponent();
            AbrufenAllerDosierPattern();
            Text += this.isTestsystem ? " - Testsystem" : "";
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (dosierPatternResource != null)
            {
                // pageBTM gets the BTM table, and any other page gets the Muster-16 table.
                gridPattern.DataSource = e.Page == pageBTM ? dosierPatternResource.DataTableBTMPattern : dosierPatternResource.DataTableM16Pattern;
            }
            // There is only one grid, and the designer places it on pageM16 only, so reparenting
            // is what makes it appear on the page just selected.
            gridPattern.Parent = e.Page; /* Zuweisung auf neue oder alte Mutterseite → erzwingt Neuaufbau des UI*/
        }

        private void repItemBtnDelete_Click(object sender, EventArgs e)
        {
            LoescheDiosierungsPattern();
        }

        /// <summary>
        /// Holt die Datenzeile (Zeile des Features) vom selektierten Gridview.
        /// </summary>
        /// <returns></returns>
        private DataRow getActiveDataRow()
        {
            // Gives null when no row is focused, for example on an empty grid.
            return viewPattern.GetDataRow(viewPattern.FocusedRowHandle);
        }

        private void AbrufenAllerDosierPattern()
        {
            try
            {
                listOfDosierPatternType = ws.ReceiveDosierPattern(apoIK, isTestsystem, false, this);
                if (ws.IsErfolgreich)
                {
                    // A null or empty result only shows a notice. The resource stays null and the
                    // grid keeps no data source.
                    if (listOfDosierPatternType == null || listOfDosierPatternType.Count == 0)
                    {
                        InfoMessageBox.ShowBox(parentForm, "Es liegen zur Zeit KEINE von Ihnen hinterlegten individuellen Dosierungsschemata vor.", "Hinweis");
                    }
                    else
                    {
                        dosierPatternResource = new DosierPatternResource(listOfDosierPatternType);
                        gridPattern.DataSource = dosierPatternResource.DataTableM16Pattern;                                                                                                                                                                                                                                                                                                             
                    }
                }

            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler bei AbrufenAllerDosierPattern()", ex);
                CancelMessageBox.ShowBox(parentForm, "Die individuellen Dosierungsschemata konnten NICHT abgerufen werden.", "Fehler");
            }
        }

        private void LoescheDiosierungsPattern()
        {
            // With no focused row the click does nothing.
            DataRow dataRow = getActiveDataRow();
            if (dataRow == null)
            {
                return;
            }

            DosierPatternType dosierPatternType = null;
            try
            {
                // If conversion fails, the method stops before the confirmation question and no
                // service call is made.
                dosierPatternType = dosierPatternResource.GetDosierPattenTypeFromDataRow(dataRow);
            }
            catch (Exception ex)
            {
                string fehlermeldung = string.Format("Das ausgewählte Dosierungsschema konnte NICHT konvertiert werden.");
                Log.getInstance().error(this, fehlermeldung, ex);
                CancelMessageBox.ShowBox(this, fehlermeldung, "Fehler");
                return;
            }



            // The Id is included so that patterns with the same text can be told apart.
            string question = string.Format("Wollen Sie wirklich das Schema: '{0}' mit der Id: {1}  löschen?", dosierPatternType.Pattern, dosierPatternType.Id);
            // Anything other than "Löschen" (Yes) cancels the deletion.
            if (DialogResult.Yes != De.BradeFen.ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(this, question, "Frage", "", "Löschen", "Nein"))
            {
                return;
            }
            try
            {
                ws.DeleteDosierPattern(dosierPatternType, isTestsystem, false, this);
                if (ws.IsErfolgreich)
                {
                    // Local removal happens only after the service reports success, which keeps
                    // the displayed tables matching the server.
                    dosierPatternResource.DeletePatternById(dosierPatternType.Id);
                    De.BradeFen.ApoCDGUILib.Objects.OkMessageBox.ShowBox(this, "Das Dosierungsschema wurde erfolgreich gelöscht.\n\nDas Dosierungsschema wird zukünftig bei der Dosierungsprüfung der Arztverordnungszeile nicht mehr verwendet.", "Info");
                }                         
            }
            catch (Exception ex)
            {
                // Failures in the service call and in the local removal both end up here.
                string fehlermeldung = string.Format("Das Dosierungsschema mit der ID: {0} konnte NICHT gelöscht werden.", dosierPatternType.Id);
                Log.getInstance().error(this, fehlermeldung, ex);
                CancelMessageBox.ShowBox(this, fehlermeldung, "Fehler");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. btnClose is the CancelButton, so Escape closes the form. The grid is
        /// sorted descending by ApokompassUser. The unbound colBtnDelete column uses
        /// repItemBtnDelete, whose Click event drives the deletion, and the other data columns
        /// cannot be edited.
        /// </summary>
        private void InitializeComponent()
        {
            GridFormatRule formatRuleUngelesen = new GridFormatRule();
            FormatConditionRuleValue ruleUngelesen = new FormatConditionRuleValue();
            GridFormatRule formatRuleFixiert = new GridFormatRule();
            FormatConditionRuleValue ruleFixiert = new FormatConditionRuleValue();
            EditorButtonImageOptions deleteButtonImageOptions = new EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShowEditDosierPatternForm));
            panelCenter = new PanelControl();
            panelFill = new PanelControl();
            panelTop = new PanelControl();
            gcInfo = new GroupControl();
            labelControl3 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            panelBottom = new PanelControl();
            btnClose = new SimpleButton();
            tab = new XtraTabControl();
            pageM16 = new XtraTabPage();
            pageBTM = new XtraTabPage();
            gridPattern = new GridControl();
            viewPattern = new GridView();
            colTypeOfPattern = new GridColumn();
            colCreateDate = new GridColumn();
            colDeleteDate = new GridColumn();
            colWorkstationName = new GridColumn();
            colWorkstationUser = new GridColumn();
            colApokompassUser = new GridColumn();
            colBtnDelete = new GridColumn();
            repItemBtnDelete = new RepositoryItemButtonEdit();
            colPattern = new GridColumn();
            colId = new GridColumn();
            colApoIK = new GridColumn();
            ((ISupportInitialize)panelCenter).BeginInit();
            panelCenter.SuspendLayout();
            ((ISupportInitialize)panelFill).BeginInit();
            panelFill.SuspendLayout();
            ((ISupportInitialize)panelTop).BeginInit();
            panelTop.SuspendLayout();
            ((ISupportInitialize)gcInfo).BeginInit();
            gcInfo.SuspendLayout();
            ((ISupportInitialize)panelBottom).BeginInit();
            panelBottom.SuspendLayout();
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            pageM16.SuspendLayout();
            ((ISupportInitialize)gridPattern).BeginInit();
            ((ISupportInitialize)viewPattern).BeginInit();
            ((ISupportInitialize)repItemBtnDelete).BeginInit();
            SuspendLayout();
            // 
            // panelCenter
            // 
            panelCenter.BorderStyle = BorderStyles.NoBorder;
            panelCenter.Controls.Add(panelFill);
            panelCenter.Controls.Add(panelTop);
            panelCenter.Controls.Add(panelBottom);
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Location = new Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new Size(984, 641);
            panelCenter.TabIndex = 1;
            // 
            // panelFill
            // 
            panelFill.BorderStyle = BorderStyles.NoBorder;
            panelFill.Controls.Add(tab);
            panelFill.Dock = DockStyle.Fill;
            panelFill.Location = new Point(0, 100);
            panelFill.Name = "panelFill";
            panelFill.Size = new Size(984, 497);
            panelFill.TabIndex = 7;
            // 
            // panelTop
            // 
            panelTop.BorderStyle = BorderStyles.NoBorder;
            panelTop.Controls.Add(gcInfo);
            panelTop.Dock = DockStyle.Top;
            panelTop.Location = new Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(984, 100);
            panelTop.TabIndex = 6;
            // 
            // gcInfo
            // 
            gcInfo.AppearanceCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            gcInfo.AppearanceCaption.Options.UseFont = true;
            gcInfo.Controls.Add(labelControl3);
            gcInfo.Controls.Add(labelControl2);
            gcInfo.Controls.Add(labelControl1);
            gcInfo.Dock = DockStyle.Fill;
            gcInfo.Location = new Point(0, 0);
            gcInfo.Name = "gcInfo";
            gcInfo.Size = new Size(984, 100);
            gcInfo.TabIndex = 0;
            gcInfo.Text = "Informationen";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Tahoma", 10f);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(12, 74);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(431, 16);
            labelControl3.TabIndex = 2;
            labelControl3.Text = "Sie haben auch die Möglichkeit, nicht mehr benötigte Schemata zu löschen.";
            // 
            // labelControl2
            // 
            labelControl2.AllowHtmlString = true;
            labelControl2.Appearance.Font = new Font("Tahoma", 10f);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(12, 52);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(863, 16);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Schemata verwendet werden sollen. <b>Beachten Sie bitte, dass die Dosierungsprüfung in der callanix Konfiguration aktiviert sein muss.</b>";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Tahoma", 10f);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new Point(12, 30);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(894, 16);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Übersicht aller von Ihnen hinterlegten individuellen Dosierungsschemata, die bei der Dosierungsprüfung der Arztverordnungszeile zusätzlich zu den Standard";
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add(btnClose);
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Location = new Point(0, 597);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(984, 44);
            panelBottom.TabIndex = 5;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnClose.Appearance.Options.UseFont = true;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(878, 5);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(99, 34);
            btnClose.TabIndex = 33;
            btnClose.Text = "Schließen";
            // 
            // tab
            // 
            tab.AppearancePage.Header.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            tab.AppearancePage.Header.Options.UseFont = true;
            tab.Dock = DockStyle.Fill;
            tab.Location = new Point(0, 0);
            tab.Name = "tab";
            tab.SelectedTabPage = pageM16;
            tab.Size = new Size(984, 497);
            tab.TabIndex = 4;
            tab.TabPages.AddRange(new XtraTabPage[] { pageM16, pageBTM });
            tab.SelectedPageChanged += new TabPageChangedEventHandler(tab_SelectedPageChanged);
            // 
            // pageM16
            // 
            pageM16.Controls.Add(gridPattern);
            pageM16.Name = "pageM16";
            pageM16.Size = new Size(978, 469);
            pageM16.Text = "Schemata für Muster-16 Rezepte";
            // 
            // pageBTM
            // 
            pageBTM.Name = "pageBTM";
            pageBTM.Size = new Size(978, 469);
            pageBTM.Text = "Schemata für BTM-Rezepte";
            // 
            // gridPattern
            // 
            gridPattern.Dock = DockStyle.Fill;
            gridPattern.Location = new Point(0, 0);
            gridPattern.MainView = viewPattern;
            gridPattern.Name = "gridPattern";
            gridPattern.RepositoryItems.AddRange(new RepositoryItem[] { repItemBtnDelete });
            gridPattern.Size = new Size(978, 469);
            gridPattern.TabIndex = 4;
            gridPattern.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewPattern });
            // 
            // viewPattern
            // 
            viewPattern.Appearance.EvenRow.BackColor = Color.FromArgb(231, 242, 254);
            viewPattern.Appearance.EvenRow.Options.UseBackColor = true;
            viewPattern.Appearance.FocusedCell.Options.UseTextOptions = true;
            viewPattern.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewPattern.Appearance.FocusedRow.Options.UseTextOptions = true;
            viewPattern.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewPattern.Appearance.OddRow.BackColor = Color.White;
            viewPattern.Appearance.OddRow.Options.UseBackColor = true;
            viewPattern.Appearance.SelectedRow.BackColor = Color.FromArgb(69, 126, 217);
            viewPattern.Appearance.SelectedRow.Options.UseBackColor = true;
            viewPattern.Appearance.SelectedRow.Options.UseTextOptions = true;
            viewPattern.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            viewPattern.ColumnPanelRowHeight = 40;
            viewPattern.Columns.AddRange(new GridColumn[] { colTypeOfPattern, colCreateDate, colDeleteDate, colWorkstationName, colWorkstationUser, colApokompassUser, colBtnDelete, colPattern, colId, colApoIK });
            formatRuleUngelesen.ApplyToRow = true;
            formatRuleUngelesen.Name = "FormatUngelesen";
            ruleUngelesen.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            ruleUngelesen.Appearance.Options.UseFont = true;
            ruleUngelesen.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatRuleUngelesen.Rule = ruleUngelesen;
            formatRuleFixiert.ApplyToRow = true;
            formatRuleFixiert.Name = "FormatFixiert";
            ruleFixiert.Appearance.BackColor = Color.FromArgb(248, 249, 187);
            ruleFixiert.Appearance.Options.UseBackColor = true;
            ruleFixiert.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            ruleFixiert.Value1 = true;
            formatRuleFixiert.Rule = ruleFixiert;
            viewPattern.FormatRules.Add(formatRuleUngelesen);
            viewPattern.FormatRules.Add(formatRuleFixiert);
            viewPattern.GridControl = gridPattern;
            viewPattern.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            viewPattern.Name = "viewPattern";
            viewPattern.OptionsNavigation.AutoFocusNewRow = true;
            viewPattern.OptionsPrint.AutoWidth = false;
            viewPattern.OptionsSelection.EnableAppearanceFocusedCell = false;
            viewPattern.OptionsView.AllowHtmlDrawHeaders = true;
            viewPattern.OptionsView.ColumnAutoWidth = false;
            viewPattern.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            viewPattern.OptionsView.EnableAppearanceEvenRow = true;
            viewPattern.OptionsView.EnableAppearanceOddRow = true;
            viewPattern.OptionsView.ShowGroupPanel = false;
            viewPattern.RowHeight = 40;
            viewPattern.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colApokompassUser, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // colTypeOfPattern
            // 
            colTypeOfPattern.AppearanceCell.Options.UseTextOptions = true;
            colTypeOfPattern.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTypeOfPattern.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colTypeOfPattern.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colTypeOfPattern.AppearanceHeader.Options.UseFont = true;
            colTypeOfPattern.AppearanceHeader.Options.UseTextOptions = true;
            colTypeOfPattern.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTypeOfPattern.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colTypeOfPattern.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colTypeOfPattern.Caption = "Schema für Rezepttyp";
            colTypeOfPattern.FieldName = "TypeOfPattern";
            colTypeOfPattern.Name = "colTypeOfPattern";
            colTypeOfPattern.OptionsColumn.AllowEdit = false;
            colTypeOfPattern.OptionsColumn.ReadOnly = true;
            colTypeOfPattern.Visible = true;
            colTypeOfPattern.VisibleIndex = 2;
            colTypeOfPattern.Width = 99;
            // 
            // colCreateDate
            // 
            colCreateDate.AppearanceCell.Options.UseTextOptions = true;
            colCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colCreateDate.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colCreateDate.AppearanceHeader.Options.UseFont = true;
            colCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            colCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colCreateDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colCreateDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colCreateDate.Caption = "Angelegt am";
            colCreateDate.DisplayFormat.FormatString = "g";
            colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colCreateDate.FieldName = "CreateDate";
            colCreateDate.Name = "colCreateDate";
            colCreateDate.OptionsColumn.AllowEdit = false;
            colCreateDate.OptionsColumn.ReadOnly = true;
            colCreateDate.Visible = true;
            colCreateDate.VisibleIndex = 4;
            colCreateDate.Width = 125;
            // 
            // colDeleteDate
            // 
            colDeleteDate.AppearanceCell.Options.UseTextOptions = true;
            colDeleteDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeleteDate.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colDeleteDate.AppearanceHeader.Options.UseFont = true;
            colDeleteDate.AppearanceHeader.Options.UseTextOptions = true;
            colDeleteDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDeleteDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDeleteDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colDeleteDate.Caption = "Gelöscht am";
            colDeleteDate.DisplayFormat.FormatString = "g";
            colDeleteDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDeleteDate.FieldName = "DeleteDate";
            colDeleteDate.Name = "colDeleteDate";
            colDeleteDate.OptionsColumn.AllowEdit = false;
            colDeleteDate.Width = 124;
            // 
            // colWorkstationName
            // 
            colWorkstationName.AppearanceCell.Options.UseTextOptions = true;
            colWorkstationName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colWorkstationName.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colWorkstationName.AppearanceHeader.Options.UseFont = true;
            colWorkstationName.AppearanceHeader.Options.UseTextOptions = true;
            colWorkstationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colWorkstationName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colWorkstationName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colWorkstationName.Caption = "Computername";
            colWorkstationName.FieldName = "WorkstationName";
            colWorkstationName.Name = "colWorkstationName";
            colWorkstationName.OptionsColumn.AllowEdit = false;
            colWorkstationName.Width = 147;
            // 
            // colWorkstationUser
            // 
            colWorkstationUser.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colWorkstationUser.AppearanceHeader.Options.UseFont = true;
            colWorkstationUser.AppearanceHeader.Options.UseTextOptions = true;
            colWorkstationUser.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colWorkstationUser.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colWorkstationUser.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colWorkstationUser.Caption = "Computer Benutzer";
            colWorkstationUser.FieldName = "WorkstationUser";
            colWorkstationUser.Name = "colWorkstationUser";
            colWorkstationUser.OptionsColumn.AllowEdit = false;
            colWorkstationUser.Width = 134;
            // 
            // colApokompassUser
            // 
            colApokompassUser.AppearanceCell.Options.UseTextOptions = true;
            colApokompassUser.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colApokompassUser.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colApokompassUser.AppearanceHeader.Options.UseFont = true;
            colApokompassUser.AppearanceHeader.Options.UseTextOptions = true;
            colApokompassUser.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colApokompassUser.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colApokompassUser.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colApokompassUser.Caption = "Angelegt von apokompass Benutzer";
            colApokompassUser.FieldName = "ApokompassUser";
            colApokompassUser.Name = "colApokompassUser";
            colApokompassUser.OptionsColumn.AllowEdit = false;
            colApokompassUser.Visible = true;
            colApokompassUser.VisibleIndex = 3;
            colApokompassUser.Width = 164;
            // 
            // colBtnDelete
            // 
            colBtnDelete.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colBtnDelete.AppearanceHeader.Options.UseFont = true;
            colBtnDelete.AppearanceHeader.Options.UseTextOptions = true;
            colBtnDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colBtnDelete.Caption = "Löschen";
            colBtnDelete.ColumnEdit = repItemBtnDelete;
            colBtnDelete.FieldName = "colBtnDelete";
            colBtnDelete.Name = "colBtnDelete";
            colBtnDelete.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colBtnDelete.Visible = true;
            colBtnDelete.VisibleIndex = 0;
            colBtnDelete.Width = 59;
            // 
            // repItemBtnDelete
            // 
            repItemBtnDelete.AutoHeight = false;
            deleteButtonImageOptions.Image = (Image)resources.GetObject("editorButtonImageOptions1.Image");
            repItemBtnDelete.Buttons.AddRange(new EditorButton[] { new EditorButton(deleteButtonImageOptions, ButtonPredefines.Glyph, null) });
            repItemBtnDelete.Name = "repItemBtnDelete";
            repItemBtnDelete.TextEditStyle = TextEditStyles.DisableTextEditor;
            repItemBtnDelete.Click += new EventHandler(repItemBtnDelete_Click);
            // 
            // colPattern
            // 
            colPattern.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colPattern.AppearanceHeader.Options.UseFont = true;
            colPattern.AppearanceHeader.Options.UseTextOptions = true;
            colPattern.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colPattern.Caption = "Dosierungsschema";
            colPattern.FieldName = "Pattern";
            colPattern.Name = "colPattern";
            colPattern.OptionsColumn.AllowEdit = false;
            colPattern.Visible = true;
            colPattern.VisibleIndex = 1;
            colPattern.Width = 162;
            // 
            // colId
            // 
            colId.AppearanceCell.Options.UseTextOptions = true;
            colId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colId.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colId.AppearanceHeader.Options.UseFont = true;
            colId.AppearanceHeader.Options.UseTextOptions = true;
            colId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colId.Caption = "Id";
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.OptionsColumn.AllowEdit = false;
            colId.OptionsColumn.ReadOnly = true;
            colId.Visible = true;
            colId.VisibleIndex = 5;
            colId.Width = 113;
            // 
            // colApoIK
            // 
            colApoIK.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            colApoIK.AppearanceHeader.Options.UseFont = true;
            colApoIK.AppearanceHeader.Options.UseTextOptions = true;
            colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colApoIK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colApoIK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            colApoIK.Caption = "Apotheken-IK";
            colApoIK.FieldName = "ApoIK";
            colApoIK.Name = "colApoIK";
            colApoIK.OptionsColumn.AllowEdit = false;
            colApoIK.OptionsColumn.ReadOnly = true;
            colApoIK.Width = 105;
            // 
            // ShowEditDosierPatternForm
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(984, 641);
            Controls.Add(panelCenter);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(500, 300);
            Name = "ShowEditDosierPatternForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Übersicht der Dosierungsschemata";
            ((ISupportInitialize)panelCenter).EndInit();
            panelCenter.ResumeLayout(false);
            ((ISupportInitialize)panelFill).EndInit();
            panelFill.ResumeLayout(false);
            ((ISupportInitialize)panelTop).EndInit();
            panelTop.ResumeLayout(false);
            ((ISupportInitialize)gcInfo).EndInit();
            gcInfo.ResumeLayout(false);
            gcInfo.PerformLayout();
            ((ISupportInitialize)panelBottom).EndInit();
            panelBottom.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            pageM16.ResumeLayout(false);
            ((ISupportInitialize)gridPattern).EndInit();
            ((ISupportInitialize)viewPattern).EndInit();
            ((ISupportInitialize)repItemBtnDelete).EndInit();
            ResumeLayout(false);
        }
    }
}
