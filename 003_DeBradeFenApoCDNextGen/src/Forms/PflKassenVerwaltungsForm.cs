/*
 * Shows the Kassen table, or the PflegeKassen table once IsPflege is set, in a read-only grid.
 * Users can search it by name and Ort or by IK, and create, edit, delete, print or pick a record.
 * The load handler, the two search boxes and "view all" all go through ExecuteSearch, which
 * refills the DataSet and rebinds the grid. Row focus and row-count changes then run
 * CM_PositionChanged, which stores the focused IK in KassenIK and enables or disables the action
 * buttons. IsPflege and IsAuswahl have to be set before the form loads, because the load query and
 * the select button's visibility read them.
 */
using DevExpress.XtraPrinting;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class PflKassenVerwaltungsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Splits the over-1000-rows print warning onto two lines.
        /// </summary>
        const string CRLF = "\r\n";
        #region Verwaltung
        /// <summary>
        /// Replaced on every search; the previous adapter is disposed first.
        /// </summary>
        private SqlDataAdapter adapter;
        /// <summary>
        /// Currency manager of the bound view; its position changes keep KassenIK and the button
        /// states in step with the focused row.
        /// </summary>
        private CurrencyManager CM;
        private DataSet ds = new DataSet();
        /// <summary>
        /// View bound to the grid; btNew appends rows to its table and sorts it by IK to find the
        /// new row.
        /// </summary>
        private DataView dv = new DataView();

        /// <summary>
        /// IK of the focused row, or 0 when no row is focused or its IK can't be parsed; btDel uses
        /// it, and a caller reads it after the select button closes the form.
        /// </summary>
        private int kassenIK;
        public int KassenIK
        {
            get { return kassenIK; }
            set { kassenIK = value; }
        }
        /// <summary>
        /// Read only in fKassen_Load, so changing it after load does not show or hide the select
        /// button.
        /// </summary>
        private bool isAuswahl;
        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set { isAuswahl = value; }
        }
        private bool isPflege;
        public bool IsPflege
        {
            get { return isPflege; }
            // Only true switches the table and field names, the column bindings and the caption;
            // setting false leaves whatever names are current.
            set 
            {
                isPflege = value;
                if (isPflege)
                {
                    tableKassen = "PflegeKassen";
                    FieldKassenIK = "PflKassenIK";
                    FieldKassenName = "PflKassenName1";
                    FieldKurzBez = "PflKurzBez";
                    gcKassenIK.FieldName = FieldKassenIK;
                    gcKassenname1.FieldName = FieldKassenName;
                    gcKurzBez.FieldName = FieldKurzBez;
                    this.Text = "Pflegekassenstamm";
                    messageBoxCaption = this.Text;
                }
            }
        }
        /// <summary>
        /// Defaults for the Kassen table, used in queries and as grid field names until IsPflege is
        /// set to true.
        /// </summary>
        private string messageBoxCaption = "Krankenkassenstamm";
        private string tableKassen = "Kassen";
        private string FieldKassenIK = "KassenIK";
        private string FieldKassenName = "KassenName1";
        private string FieldKurzBez = "KurzBez";
        #endregion
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;
        private DevExpress.XtraEditors.PanelControl paTop;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNew;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEdit;
        private DevExpress.XtraEditors.PanelControl paBrow;
        private DevExpress.XtraGrid.GridControl brow;
        private DevExpress.XtraGrid.Views.Grid.GridView browView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenname1;
        private DevExpress.XtraGrid.Columns.GridColumn gcKurzBez;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbKassenIK;
        private DevExpress.XtraEditors.TextEdit edKassenIK;
        private DevExpress.XtraEditors.LabelControl lbKassenName;
        private DevExpress.XtraEditors.TextEdit edKassenName;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraGrid.Views.Grid.GridView browView2;
        private System.Windows.Forms.HelpProvider helpProvider;
        #region Konstruktoren

        public PflKassenVerwaltungsForm()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        #endregion
        #region Events
        /// <summary>
        /// Also runs on a grid double-click and on Return, which bypass the button's disabled
        /// state, so the Enabled check blocks editing when there is no valid row; the grid is
        /// redrawn afterwards whatever the dialog returned.
        /// </summary>
        private void btEdit_Click(object sender, System.EventArgs e)
        {
            if (!btEdit.Enabled)
                return;
            DataRow dr = browView1.GetDataRow(browView1.FocusedRowHandle);
            PflKassenAnlegenBearbeitenForm anlegenBearbeitenForm = new PflKassenAnlegenBearbeitenForm();
            try
            {
                anlegenBearbeitenForm.modus = PflKassenAnlegenBearbeitenForm.MODE_EDIT;
                anlegenBearbeitenForm.IsPflege = IsPflege;
                anlegenBearbeitenForm.GridView = browView1;
                anlegenBearbeitenForm.SetUp(Convert.ToInt32(dr[FieldKassenIK].ToString()));
                anlegenBearbeitenForm.ShowDialog();
            }
            finally
            {
                anlegenBearbeitenForm.Dispose();
            }
            browView1.RefreshData();
        }
        /// <summary>
        /// The select button appears only in selection mode; the first load lists every record
        /// sorted by name.
        /// </summary>
        private void fKassen_Load(object sender, System.EventArgs e)
        {
            btAuswahl.Visible = isAuswahl;
            ExecuteSearch("SELECT * FROM " + tableKassen + " Order By " + FieldKassenName);
        }
        /// <summary>
        /// Empties the grid, fills a table named after tableKassen, binds a new view and syncs the
        /// buttons; on any exception the error is logged and the grid stays empty.
        /// </summary>
        private void ExecuteSearch(String sqlStm, params SqlParameter[] parameters)
        {
            if (adapter != null)
                adapter.Dispose();
            if (ds != null)
                ds.Dispose();
            brow.BeginUpdate();
            // SelectAll marks more than the focused row only while MultiSelect is on, so the else
            // branch turns it on briefly and then restores it.
            if (browView1.OptionsSelection.MultiSelect == true)
            {
                browView1.SelectAll();
                browView1.DeleteSelectedRows();
                brow.EndUpdate();
            }
            else
            {
                browView1.OptionsSelection.MultiSelect = true;
                browView1.SelectAll();
                browView1.DeleteSelectedRows();
                browView1.OptionsSelection.MultiSelect = false;
                brow.EndUpdate();
            }
            SqlConnection conn = null;
            
            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                adapter = new SqlDataAdapter(sqlStm, conn);
                // Search handlers pass user text only as parameters; callers with no filter pass
                // none.
                if (parameters != null && parameters.Length > 0)
                    adapter.SelectCommand.Parameters.AddRange(parameters);
                adapter.Fill(ds, tableKassen);
                dv = new DataViewManager(ds).CreateDataView(ds.Tables[tableKassen]);
                brow.DataSource = dv;
                CM = (CurrencyManager)brow.BindingContext[dv];
                CM.PositionChanged += new EventHandler(CM_PositionChanged);
                // Called directly because rebinding may not raise PositionChanged, and the buttons
                // must match the new first row.
                CM_PositionChanged(null, null);
            }
            catch (Exception e)
            {
                Tools.doFehlerLog("KassenVerwaltungsForm", "ExecuteSearch", e);
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        /// <summary>
        /// With no focused row, GetDataRow yields no row and the indexer throws; the catch then
        /// sets KassenIK to 0. Example: IK "101234567" enables the buttons, while an empty result
        /// or IK 0 disables all four.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = browView1.GetDataRow(browView1.FocusedRowHandle);
            try
            {
                KassenIK = Convert.ToInt32(dr[FieldKassenIK].ToString());
                btEdit.Enabled = KassenIK > 0;
            }
            catch
            {
                KassenIK = 0;
                btEdit.Enabled = false;
            }
            btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;
            btAuswahl.Enabled = btEdit.Enabled;
        }
        /// <summary>
        /// SetUp(0) opens an empty record; on OK the saved record is reloaded by IK and appended,
        /// with values in the table's column order, so the grid shows it without a full reload.
        /// </summary>
        private void btNew_Click(object sender, System.EventArgs e)
        {
            PflKassenAnlegenBearbeitenForm anlegenBearbeitenForm = new PflKassenAnlegenBearbeitenForm();
            try
            {
                anlegenBearbeitenForm.modus = PflKassenAnlegenBearbeitenForm.MODE_NEW;
                anlegenBearbeitenForm.IsPflege = IsPflege;
                anlegenBearbeitenForm.GridView = browView1;
                anlegenBearbeitenForm.SetUp(0);
                if (anlegenBearbeitenForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    PflegeKassen kasse = PflegeKassen.getPflegeKasseForIK(anlegenBearbeitenForm.KassenIK);
                    dv.Table.Rows.Add(new object[] { kasse.KassenIK, kasse.KassenArt
                                                   , kasse.KassenName1, kasse.KurzBez, kasse.Strasse
                                                   , kasse.Plz, kasse.Ort, kasse.Telefon
                                                   , kasse.Fax, kasse.EMail});
                    // DataView.Find searches the sort key, so the view must be sorted by IK before
                    // Find can return the new row's index for CM.Position.
                    dv.Sort = FieldKassenIK;
                    CM.Position = dv.Find(kasse.KassenIK);
                }
            }
            finally
            {
                anlegenBearbeitenForm.Dispose();
            }
        }
        /// <summary>
        /// Cancel is the default button, so pressing Enter in the prompt keeps the record; the grid
        /// row is removed only when the database delete reports success.
        /// </summary>
        private void btDel_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Datensatz löschen?", messageBoxCaption
                                ,MessageBoxButtons.OKCancel
                                ,MessageBoxIcon.Warning
                                ,MessageBoxDefaultButton.Button2)
                == DialogResult.OK)
            {
                if (PflegeKassen.doDeletePflegeKasse (KassenIK))
                    browView1.GetDataRow(browView1.FocusedRowHandle).Delete();
            }
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control does. Return
        /// selects the row in selection mode and edits it otherwise; Escape closes the form.
        /// </summary>
        private void fKassen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                    {
                        btAuswahl_Click(sender, null);
                        break;
                    }
                    btEdit_Click(null, null);
                    break;
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    break;
            }
        }
        /// <summary>
        /// Splits the input at its first comma: the part before it is a name prefix and the part
        /// after it an Ort prefix. Example: "AOK,Ber" gives KassenName1 LIKE 'AOK%' AND Ort LIKE
        /// 'Ber%'. ",Ber" filters only on Ort, and "AOK," only on the name.
        /// </summary>
        private void edKassenName_EditValueChanged(object sender, System.EventArgs e)
        {
            int stPos = edKassenName.Text.IndexOf(',');
            String first;
            String second = "";
            String selStr = "SELECT * FROM " + tableKassen + " WHERE ";
            List<SqlParameter> parameters = new List<SqlParameter>();
            bool doWork = false;
            if (stPos >= 0)
                first = edKassenName.Text.Substring(0, stPos);
            else
                first = edKassenName.Text;
            // A trailing comma leaves nothing after it, so second stays empty; the text after the
            // comma is not trimmed, so "AOK, Ber" searches Ort for ' Ber%'.
            if (stPos >= 0 && edKassenName.Text.Length > stPos + 1)
                second = edKassenName.Text.Substring(stPos + 1, edKassenName.Text.Length - (stPos + 1));
            if (first != "")
            {
                // Only the fixed field name is concatenated into the SQL; the user text goes into
                // the parameter.
                selStr += FieldKassenName + " LIKE @name";
                parameters.Add(new SqlParameter("@name", first + "%"));
                doWork = true;
            }
            if (second != "")
            {
                if (doWork == true)
                    selStr += " And ";
                selStr += "Ort LIKE @ort";
                parameters.Add(new SqlParameter("@ort", second + "%"));
                doWork = true;
            }
            // The green label marks which search box is active; input with no usable term falls
            // back to the full list.
            if (doWork == true)
            {
                selStr += " Order By " + FieldKassenName;
                lbKassenName.ForeColor = System.Drawing.Color.ForestGreen;
                lbKassenIK.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                btViewAll_Click(null, null);
                return;
            }
            ExecuteSearch(selStr, parameters.ToArray());
        }
        /// <summary>
        /// A second prompt with Cancel as default appears above 1000 rows. The preview opens
        /// modeless, so the wait cursor resets as soon as it is shown.
        /// </summary>
        private void btPrint_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Daten ausdrucken?", this.Text
                           , MessageBoxButtons.OKCancel
                           , MessageBoxIcon.Question
                           , MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if ((browView1.RowCount > 1000) && MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text
                           , MessageBoxButtons.OKCancel
                           , MessageBoxIcon.Question
                           , MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    return;

                this.Cursor = Cursors.WaitCursor;
                PrintPreviewForm pre = new PrintPreviewForm(brow, this.Text, "", null);
                pre.Show();
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Reloads every record and resets both label colours to show that no filter is active.
        /// </summary>
        private void btViewAll_Click(object sender, System.EventArgs e)
        {
            ExecuteSearch("SELECT * FROM " + tableKassen + " Order By " + FieldKassenName);
            lbKassenName.ForeColor = System.Drawing.Color.Black;
            lbKassenIK.ForeColor = System.Drawing.Color.Black;
        }
        /// <summary>
        /// Searches IKs by prefix: "1012" matches '1012%'. Clearing the box reloads the full list.
        /// </summary>
        private void edKassenIK_EditValueChanged(object sender, System.EventArgs e)
        {
            lbKassenName.ForeColor = System.Drawing.Color.Black;
            lbKassenIK.ForeColor = System.Drawing.Color.ForestGreen;
            if (!String.IsNullOrEmpty(edKassenIK.Text))
            {
                ExecuteSearch("SELECT * FROM " + tableKassen + " WHERE " + FieldKassenIK + " LIKE @ik"
                            , new SqlParameter("@ik", edKassenIK.Text.Trim() + "%"));
            }
            else
                btViewAll_Click(sender, e);
        }
        /// <summary>
        /// The OK result tells the caller that KassenIK holds the chosen record.
        /// </summary>
        private void btAuswahl_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Filtering, deleting or adding rows can change the focused row without a PositionChanged
        /// event, so the buttons are synced again here.
        /// </summary>
        private void browView1_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disposes the designer components; the adapter and DataSet fields are disposed only by
        /// the next search.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events that the handlers above rely on; column field
        /// names start with the Kassen defaults that IsPflege later replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PflKassenVerwaltungsForm));
            this.browView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.brow = new DevExpress.XtraGrid.GridControl();
            this.browView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKassenIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.lbKassenIK = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIK = new DevExpress.XtraEditors.TextEdit();
            this.lbKassenName = new DevExpress.XtraEditors.LabelControl();
            this.edKassenName = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.paBrow = new DevExpress.XtraEditors.PanelControl();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.browView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).BeginInit();
            this.paBrow.SuspendLayout();
            this.SuspendLayout();
            // 
            // browView2
            // 
            this.browView2.GridControl = this.brow;
            this.browView2.Name = "browView2";
            // 
            // brow
            // 
            this.brow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brow.Location = new System.Drawing.Point(0, 0);
            this.brow.MainView = this.browView1;
            this.brow.MenuManager = this.ribbonControl1;
            this.brow.Name = "brow";
            this.brow.Size = new System.Drawing.Size(876, 405);
            this.brow.TabIndex = 0;
            this.brow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.browView1,
            this.browView2});
            this.brow.DoubleClick += new System.EventHandler(this.btEdit_Click);
            // 
            // browView1
            // 
            this.browView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKassenIK,
            this.gcKassenname1,
            this.gcKurzBez,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse});
            this.browView1.GridControl = this.brow;
            this.browView1.Name = "browView1";
            this.browView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.browView1.OptionsBehavior.Editable = false;
            this.browView1.OptionsView.ColumnAutoWidth = false;
            this.browView1.RowCountChanged += new System.EventHandler(this.browView1_RowCountChanged);
            // 
            // gcKassenIK
            // 
            this.gcKassenIK.Caption = "IK";
            this.gcKassenIK.FieldName = "KassenIK";
            this.gcKassenIK.Name = "gcKassenIK";
            this.gcKassenIK.OptionsColumn.AllowEdit = false;
            this.gcKassenIK.OptionsColumn.FixedWidth = true;
            this.gcKassenIK.Visible = true;
            this.gcKassenIK.VisibleIndex = 0;
            // 
            // gcKassenname1
            // 
            this.gcKassenname1.Caption = "Kassenname-1";
            this.gcKassenname1.FieldName = "KassenName1";
            this.gcKassenname1.Name = "gcKassenname1";
            this.gcKassenname1.OptionsColumn.AllowEdit = false;
            this.gcKassenname1.OptionsColumn.FixedWidth = true;
            this.gcKassenname1.Visible = true;
            this.gcKassenname1.VisibleIndex = 2;
            this.gcKassenname1.Width = 283;
            // 
            // gcKurzBez
            // 
            this.gcKurzBez.Caption = "Kurz";
            this.gcKurzBez.FieldName = "KurzBez";
            this.gcKurzBez.Name = "gcKurzBez";
            this.gcKurzBez.OptionsColumn.AllowEdit = false;
            this.gcKurzBez.OptionsColumn.FixedWidth = true;
            this.gcKurzBez.Visible = true;
            this.gcKurzBez.VisibleIndex = 1;
            this.gcKurzBez.Width = 45;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 3;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 4;
            this.gcOrt.Width = 181;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 5;
            this.gcStrasse.Width = 187;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(455, 194);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 505);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(876, 27);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(876, 100);
            this.paTop.TabIndex = 7;
            // 
            // btAuswahl
            // 
            this.btAuswahl.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(723, 6);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(84, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.lbKassenIK);
            this.grSuche.Controls.Add(this.edKassenIK);
            this.grSuche.Controls.Add(this.lbKassenName);
            this.grSuche.Controls.Add(this.edKassenName);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(370, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(279, 70);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // lbKassenIK
            // 
            this.lbKassenIK.Location = new System.Drawing.Point(5, 49);
            this.lbKassenIK.Name = "lbKassenIK";
            this.lbKassenIK.Size = new System.Drawing.Size(10, 13);
            this.lbKassenIK.TabIndex = 2;
            this.lbKassenIK.Text = "&IK";
            // 
            // edKassenIK
            // 
            this.edKassenIK.Location = new System.Drawing.Point(121, 46);
            this.edKassenIK.Name = "edKassenIK";
            this.edKassenIK.Size = new System.Drawing.Size(244, 20);
            this.edKassenIK.TabIndex = 3;
            this.edKassenIK.EditValueChanged += new System.EventHandler(this.edKassenIK_EditValueChanged);
            // 
            // lbKassenName
            // 
            this.lbKassenName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbKassenName.Appearance.Options.UseForeColor = true;
            this.lbKassenName.Location = new System.Drawing.Point(5, 25);
            this.lbKassenName.Name = "lbKassenName";
            this.lbKassenName.Size = new System.Drawing.Size(83, 13);
            this.lbKassenName.TabIndex = 0;
            this.lbKassenName.Text = "&Kassenname, Ort";
            this.lbKassenName.ToolTip = "Mehrere Suchbegriffe durch Komma trennen: Nachname, Vorname, Straße";
            this.lbKassenName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lbKassenName.ToolTipTitle = "Suchbegriffeingabe";
            // 
            // edKassenName
            // 
            this.edKassenName.Location = new System.Drawing.Point(121, 22);
            this.edKassenName.Name = "edKassenName";
            this.edKassenName.Size = new System.Drawing.Size(244, 20);
            this.edKassenName.TabIndex = 1;
            this.edKassenName.EditValueChanged += new System.EventHandler(this.edKassenName_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(633, 6);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(84, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(552, 6);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(75, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(379, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(86, 39);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(471, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(75, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paBrow
            // 
            this.paBrow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBrow.Controls.Add(this.brow);
            this.paBrow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paBrow.Location = new System.Drawing.Point(0, 100);
            this.paBrow.Name = "paBrow";
            this.paBrow.Size = new System.Drawing.Size(876, 405);
            this.paBrow.TabIndex = 8;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // PflKassenVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 532);
            this.Controls.Add(this.paBrow);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.ribbonControl1);
            this.helpProvider.SetHelpKeyword(this, "20000670");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "PflKassenVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Krankenkassenstamm";
            this.Load += new System.EventHandler(this.fKassen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fKassen_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.browView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).EndInit();
            this.paBrow.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
