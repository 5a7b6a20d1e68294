/*
 * Shows the Kassen table in a DevExpress grid, lets the user narrow it by name and town, by
 * Kassen-IK prefix or by Kostenträger-IK prefix, and opens a separate dialog to view a record.
 * Every search appends a parameterised condition to sqlStmStandard and hands it to ExecuteSearch,
 * which refills the DataSet, rebinds the grid and attaches a CurrencyManager. That manager's
 * position changes keep KassenIK and the button states in step with the focused row. In selection
 * mode the caller reads AusgewaehlteKassen after the form closes with OK. Load builds the base
 * statement from the flags, so IsPflege, IsAuswahl and IsOnlyKostentraegerAuswahl must be set
 * before the form is shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Summary description for KassenVeraltungsForm
    /// </summary>
    public class KassenVerwaltungsForm : XtraForm
    {
        #region Constants 
        /// <summary>
        /// Line break used inside the two-line message box texts.
        /// </summary>
        const string CRLF = "\r\n";
        /// <summary>
        /// Appended to the base statement only when isPflege is set, restricting rows to the listed
        /// Kassenart codes; it needs the leading space and a preceding WHERE clause.
        /// </summary>
        const string SQL_PFLEGE_KASSEN = " AND Kassenart IN (200, 201, 99) ";
        #endregion

        #region Data objects
        /// <summary>
        /// Replaced by each search; the previous adapter is disposed at the start of ExecuteSearch.
        /// </summary>
        private SqlDataAdapter adapter;
        /// <summary>
        /// The same DataSet instance is filled again into the table named by tableKassen on every
        /// search.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// View over the Kassen table that the grid is bound to; btNew_Click adds rows to its table
        /// and sorts it so that Find can locate the new row.
        /// </summary>
        private DataView dv = new DataView();
        /// <summary>
        /// Taken from the grid's BindingContext for the current dv; its PositionChanged event
        /// drives CM_PositionChanged.
        /// </summary>
        private CurrencyManager CM;
        #endregion

        #region Fields
        /// <summary>
        /// IK of the focused row, or 0 when no row is focused or its value cannot be read; delete,
        /// selection and the add-to-list buttons all act on it.
        /// </summary>
        private int kassenIK;
        private bool isAuswahl;
        private bool isMultiAuswahl;
        private bool isOnlyKostentraegerAuswahl;
        /// <summary>
        /// Filled only by btAuswahl_Click and returned as-is by AusgewaehlteKassen.
        /// </summary>
        private List<Kassen> ausgewaehlteKassen = new List<Kassen>();
        /// <summary>
        /// Caption of the delete confirmation; IsPflege replaces it with the form title.
        /// </summary>
        private string messageBoxCaption = "Krankenkassenstamm";
        /// <summary>
        /// Base SELECT with a complete WHERE clause; search handlers append " AND ..." conditions
        /// and an ORDER BY to it.
        /// </summary>
        private string sqlStmStandard;
        #endregion

        #region Designer fields
        /// <summary>
        /// Container for designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Status bar text item showing "Anzahl: n", the current grid row count.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paTop;
        private MySimpleButton btPrint;
        private MySimpleButton btDel;
        private MySimpleButton btNew;
        private MySimpleButton btEdit;
        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbKassenIK;
        private DevExpress.XtraEditors.TextEdit edKassenIK;
        private DevExpress.XtraEditors.LabelControl lbKassenName;
        private DevExpress.XtraEditors.TextEdit edKassenName;
        private MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraEditors.PanelControl paAuswahl;
        private DevExpress.XtraEditors.GroupControl gcMultiAuswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl clKassenList;
        private MySimpleButton btKassenListDelAll;
        private MySimpleButton btKassenListAddAll;
        private MySimpleButton btKassenListDel;
        private MySimpleButton btKassenListAdd;
        private DevExpress.XtraGrid.GridControl grKassen;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKassen;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenIK;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenname;
        private DevExpress.XtraGrid.Columns.GridColumn gcKurzBez;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraGrid.Views.Grid.GridView browView2;
        /// <summary>
        /// Hidden until IsMultiAuswahl is set to true; it is never hidden again afterwards.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbMultiAuswahl;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraGrid.Columns.GridColumn gcKostentraegerIK;
        private DevExpress.XtraEditors.LabelControl lbKostentraegerIK;
        private DevExpress.XtraEditors.TextEdit edKostentraegerIK;
        private DevExpress.XtraEditors.LabelControl lbAusgewaehlteSaetze;
        private DevExpress.XtraGrid.Columns.GridColumn gcKassenart;
        /// <summary>
        /// Visible only in Pflege mode; it is kept as the inverse of IsOnlyKostentraegerAuswahl.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceInklFilialen;
        #endregion

        #region Fields and properties for Pflegekassenstamm
        private bool isPflege;
        /// <summary>
        /// Setting true overwrites Text with a fixed caption, which drops any "-Auswahl" or
        /// Kostenträger suffix added earlier, so it should be set before IsAuswahl. Setting false
        /// changes only the flag.
        /// </summary>
        public bool IsPflege
        {
            get { return isPflege; }
            set
            {
                isPflege = value;
                if (this.IsPflege)
                {
                    this.Text = "Pflegekassenstamm";
                    this.ceInklFilialen.Visible = true;
                    this.messageBoxCaption = this.Text;
                }
            }
        }
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// The help namespace is assigned after InitializeComponent because the designer sets it to
        /// an empty string.
        /// </summary>
        public KassenVerwaltungsForm()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Disposes the designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region public Operations
        /// <summary>
        /// Normally written by CM_PositionChanged whenever the focused row changes.
        /// </summary>
        public int KassenIK
        {
            get { return this.kassenIK; }
            set { this.kassenIK = value; }
        }

        /// <summary>
        /// Each assignment of true appends "-Auswahl" again. Load reads the flag to show btAuswahl,
        /// and a double-click then selects rows instead of opening the edit dialog.
        /// </summary>
        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set
            {
                isAuswahl = value;
                if (isAuswahl)
                    this.Text = this.Text + "-Auswahl";
            }
        }

        /// <summary>
        /// Writing cbMultiAuswahl.Checked raises cbMultiAuswahl_CheckedChanged, which writes the
        /// same value back into this property. Turning it off empties the chosen list through
        /// btKassenListDelAll_Click.
        /// </summary>
        public bool IsMultiAuswahl
        {
            get { return isMultiAuswahl; }
            set
            {
                isMultiAuswahl = value;
                paAuswahl.Visible = isMultiAuswahl;
                cbMultiAuswahl.Checked = isMultiAuswahl;
                if (isMultiAuswahl)
                {
                    cbMultiAuswahl.Visible = true;
                }
                else btKassenListDelAll_Click(null, null);
            }
        }
        /// <summary>
        /// The suffix is added at most once and is removed when the flag is false. Keeping
        /// ceInklFilialen.Checked as the inverse raises cbAuchFilialen_CheckedChanged, which then
        /// finds both already consistent and does nothing. This setter does not rebuild
        /// sqlStmStandard.
        /// </summary>
        public bool IsOnlyKostentraegerAuswahl
        {
            get { return isOnlyKostentraegerAuswahl; }
            set
            {
                isOnlyKostentraegerAuswahl = value;
                if (isOnlyKostentraegerAuswahl && !this.Text.Contains(" (nur Kostenträger)"))
                {
                    this.Text += " (nur Kostenträger)";
                }
                else this.Text = this.Text.Replace(" (nur Kostenträger)", "");

                if (isOnlyKostentraegerAuswahl == ceInklFilialen.Checked)
                    ceInklFilialen.Checked = !isOnlyKostentraegerAuswahl;
            }

        }
        /// <summary>
        /// Returns the live list; it is meaningful only after btAuswahl_Click has run.
        /// </summary>
        public List<Kassen> AusgewaehlteKassen
        {
            get
            {
                return ausgewaehlteKassen;
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// doppelklick the data 
        /// </summary>
        private void btEdit_Click(object sender, EventArgs e)
        {
            // The guard is needed because Enter and double-click call this handler directly,
            // bypassing the button's own enabled check.
            if (!btEdit.Enabled)
                return;

            DataRow dr = this.gvKassen.GetDataRow(this.gvKassen.FocusedRowHandle);

            KassenAnlegenBearbeitenForm kassenForm = new KassenAnlegenBearbeitenForm();
            try
            {
                // Load sets the caption to "&Zeigen", so from the shown handlers the dialog opens
                // read-only; any other caption selects edit mode.
                if (btEdit.Text == "&Zeigen")
                    kassenForm.modus = KassenAnlegenBearbeitenForm.MODE_VIEW;
                else
                    kassenForm.modus = KassenAnlegenBearbeitenForm.MODE_EDIT;

                kassenForm.IsPflege = this.IsPflege;
                kassenForm.GridView = this.gvKassen;
                // The IK is read from the focused row through its string form; btEdit is enabled
                // only when that row yielded an IK above zero.
                kassenForm.SetUp(Convert.ToInt32(dr[FieldKassenIK].ToString()));
                kassenForm.ShowDialog();
            }
            finally
            {
                // The dialog is disposed even if SetUp or ShowDialog throws.
                kassenForm.Dispose();
            }
            // Repaints the grid after the dialog closes.
            this.gvKassen.RefreshData();
        }

        /// <summary>
        /// Initialize the data on load
        /// </summary>
        private void fKassen_Load(object sender, EventArgs e)
        {
            // New and Delete are disabled here, and the edit button becomes a view button.
            this.btAuswahl.Visible = isAuswahl;
            this.btEdit.Text = "&Zeigen";
            this.btNew.Enabled = false;
            this.btDel.Enabled = false;
            PrepareSqlStmStandard();
            ExecuteSearch(sqlStmStandard + " ORDER BY KassenName");

        }

        /// <summary>
        /// Example: with both flags off this gives "SELECT * FROM Kassen WHERE IsValid = 1 AND
        /// (KassenIK&gt;0)"; with isPflege set, the Kassenart restriction is appended.
        /// </summary>
        private void PrepareSqlStmStandard()
        {
            // Keeps only rows whose KassenIK equals their KostentraegerIK.
            if (isOnlyKostentraegerAuswahl)
                sqlStmStandard = "SELECT * FROM Kassen WHERE IsValid = 1 AND (KassenIK=KostentraegerIK)";
            else
                sqlStmStandard = "SELECT * FROM Kassen WHERE IsValid = 1 AND (KassenIK>0)";

            if (isPflege)
            {
                sqlStmStandard += SQL_PFLEGE_KASSEN;
            }
        }
        /// <summary>
        /// Table and column names shared by the SQL text, the DataSet table name and the grid
        /// column bindings.
        /// </summary>
        private const string tableKassen = "Kassen";
        private const string FieldKassenIK = "KassenIK";
        private const string FieldKostentraegerIK = "KostentraegerIK";
        private const string FieldKassenName = "KassenName";

        /// <summary>
        /// Clears the grid, opens a fresh connection, fills the DataSet with the given statement
        /// and parameters, rebinds the grid and refreshes the focus-dependent state and the row
        /// count.
        /// </summary>
        private void ExecuteSearch(string sqlStm, params SqlParameter[] parameters)
        {   
            if (adapter != null)
            {
                adapter.Dispose();
            }

            if (ds != null)
            {
                ds.Dispose();
            }
            // The grid rows are deleted through the view inside one BeginUpdate/EndUpdate pair,
            // and EndUpdate is called in both branches.
            grKassen.BeginUpdate();
            this.gvKassen.ClearColumnsFilter();
            // SelectAll needs multi-select, so single-select mode is switched on for the deletion
            // and restored afterwards.
            if (this.gvKassen.OptionsSelection.MultiSelect)
            {
                this.gvKassen.SelectAll();
                this.gvKassen.DeleteSelectedRows();
                grKassen.EndUpdate();
            }
            else
            {
                this.gvKassen.OptionsSelection.MultiSelect = true;
                this.gvKassen.SelectAll();
                this.gvKassen.DeleteSelectedRows();
                this.gvKassen.OptionsSelection.MultiSelect = false;
                grKassen.EndUpdate();
            }
            // The grid stays unbound if anything in the try block fails.
            this.grKassen.DataSource = null;
            // Create a data adapter.
            SqlConnection conn = null;
            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                adapter = new SqlDataAdapter(sqlStm, conn);
                // A call without parameters passes an empty array, so AddRange then adds nothing.
                if (parameters != null)
                {
                    adapter.SelectCommand.Parameters.AddRange(parameters);
                }

                adapter.Fill(ds, tableKassen);
                DataViewManager dvm = new DataViewManager(ds);
                dv = dvm.CreateDataView(ds.Tables[tableKassen]);
                grKassen.DataSource = dv;
                // The manager belongs to the new dv, so the handler is attached to it after each
                // rebind.
                CM = (CurrencyManager)grKassen.BindingContext[dv];
                CM.PositionChanged += new EventHandler(CM_PositionChanged);
                // Called directly so that the buttons and KassenIK match the first row, even when
                // no position change occurs.
                CM_PositionChanged(null, null);
                Tools.setStatusBar(statusBar, this.barStaticItem1, "Anzahl: " + gvKassen.RowCount);
            }
            catch (Exception e)
            {
                // Errors are only logged, leaving an empty or partly bound grid and no message to
                // the user.
                Tools.doFehlerLog("KassenVerwaltungsForm", "ExecuteSearch", e);
            }            
            finally
            {
                // The connection is closed whether or not the fill succeeded.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Derives KassenIK and the button states from the focused row. A missing row (null) or a
        /// non-numeric value throws, and the catch resets to 0. For example, "12345" yields 12345
        /// and enables Edit, while an empty value yields 0 and disables Edit.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = this.gvKassen.GetDataRow(this.gvKassen.FocusedRowHandle);
            try
            {
                KassenIK = Convert.ToInt32(dr[FieldKassenIK].ToString());
                this.btEdit.Enabled = KassenIK > 0;
            }
            catch
            {
                KassenIK = 0;
                this.btEdit.Enabled = false;
            }
            this.btPrint.Enabled = this.btEdit.Enabled;

            // In multi mode, taking over the selection depends on the chosen list rather than on
            // the focused row.
            if (this.isMultiAuswahl)
                this.btAuswahl.Enabled = clKassenList.Items.Count > 0;
            else
                this.btAuswahl.Enabled = this.btEdit.Enabled;

            // Add All follows the single Add button, so both need a valid focused row.
            btKassenListAdd.Enabled = KassenIK > 0;
            btKassenListAddAll.Enabled = this.btKassenListAdd.Enabled;
        }

        /// <summary>
        /// create a new data
        /// </summary>
        private void btNew_Click(object sender, EventArgs e)
        {
            // After OK, the saved record is reloaded and added to the local table without running
            // a new query.
            KassenAnlegenBearbeitenForm kassenForm = new KassenAnlegenBearbeitenForm();
            try
            {
                kassenForm.modus = KassenAnlegenBearbeitenForm.MODE_NEW;
                kassenForm.IsPflege = this.IsPflege;
                kassenForm.GridView = this.gvKassen;
                kassenForm.SetUp(0);
                if (kassenForm.ShowDialog() == DialogResult.OK)
                {
                    Kassen kasse = Kassen.getKasseForKassenIK(kassenForm.KassenIK);
                    // The values are positional and must match the column order that SELECT * FROM
                    // Kassen returns.
                    dv.Table.Rows.Add(new object[] { kasse.KassenIK, kasse.KostentraegerIK, kasse.KassenArt, kasse.KurzBez, kasse.KassenName, kasse.Strasse, kasse.Plz, kasse.Ort, kasse.Telefon, kasse.Fax });
                    // DataView.Find searches the sort key, so the view is sorted by KassenIK
                    // before the lookup.
                    dv.Sort = FieldKassenIK;
                    CM.Position = dv.Find(kasse.KassenIK);
                }
            }
            finally
            {
                kassenForm.Dispose();
            }
        }
        /// <summary>
        /// delete data from DB
        /// </summary>
        private void btDel_Click(object sender, EventArgs e)
        {
            // Button2 (Cancel) is the default, so pressing Enter does not delete.
            if (MessageBox.Show("Datensatz löschen?", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // The grid row is removed only when the database delete reports success.
                if (Kassen.doDeleteKasse(KassenIK))
                {
                    this.gvKassen.GetDataRow(this.gvKassen.FocusedRowHandle).Delete();
                }
            }
        }

        /// <summary>
        /// KeyPreview is set, so the form sees these keys before the focused control does.
        /// </summary>
        private void fKassen_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    break;

                // Enter takes over the selection when that is possible and otherwise falls back to
                // the edit handler, which checks btEdit itself.
                case Keys.Enter:
                    if (this.btAuswahl.Enabled && this.btAuswahl.Visible)
                        btAuswahl_Click(sender, null);
                    else
                        btEdit_Click(null, null);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Handle step by step search
        /// </summary>
        private void edKassenName_EditValueChanged(object sender, EventArgs e)
        {
            // Runs a database query on every change of the text. Empty input shows all rows
            // instead.
            List<SqlParameter> parameters = new List<SqlParameter>();
            String sqlStm = GetSqlStmForKassennameAndOrt(parameters);

            if (sqlStm != "")
            {
                // The condition starts with " AND " because sqlStmStandard already ends in a WHERE
                // condition.
                sqlStm = " AND " + sqlStm + " ORDER BY KassenName";
                lbKassenName.ForeColor = Color.ForestGreen;
                lbKassenIK.ForeColor = Color.Black;
                lbKostentraegerIK.ForeColor = Color.Black;
            }
            else
            {
                this.btViewAll_Click(null, null);
                return;
            }

            ExecuteSearch(sqlStmStandard + sqlStm, parameters.ToArray());

        }

        /// <summary>
        /// Returns SQL-Statement-Part for kassenname and ort from TextEdit edKassenName
        /// and adds the matching parameters.
        /// Example KVH, Hecl
        /// KassenName LIKE '%KVH%' AND Ort LIKE 'Hecl%'
        /// </summary>
        /// <returns></returns>
        private String GetSqlStmForKassennameAndOrt(List<SqlParameter> parameters)
        {
            edKassenName.Text.TrimEnd(null);

            // Only the first comma splits the input. For "KVH, Hecl" the name part is "KVH" and
            // the town part is " Hecl", which is trimmed to "Hecl%". Text after any further comma
            // stays in the town part.
            int commaPos = edKassenName.Text.IndexOf(',');
            String kassenNameRaw;
            String ortRaw = "";
            String bedingung = "";
            bool andNeeded = false;

            if (commaPos >= 0)
            {
                kassenNameRaw = edKassenName.Text.Substring(0, commaPos);
            }
            else kassenNameRaw = edKassenName.Text;

            // A trailing comma, as in "KVH,", leaves the town part empty.
            if ((commaPos >= 0) && (edKassenName.Text.Length > (commaPos + 1)))
            {
                ortRaw = edKassenName.Text.Substring(commaPos + 1, edKassenName.Text.Length - (commaPos + 1));
            }

            // The name part is tested before trimming, so a name of spaces only becomes "%%" and
            // matches every non-null name.
            if (kassenNameRaw != "")
            {
                bedingung = "KassenName LIKE @KassenName";
                // Name search matches anywhere in KassenName, while town search below matches only
                // at the start of Ort.
                parameters.Add(new SqlParameter("@KassenName", "%" + kassenNameRaw.Trim() + "%"));
                andNeeded = true;
            }

            if (ortRaw != "")
            {
                if (andNeeded)
                {
                    bedingung += " AND ";
                }

                bedingung = bedingung + "Ort LIKE @Ort";
                parameters.Add(new SqlParameter("@Ort", ortRaw.Trim() + "%"));
                andNeeded = true;
            }

            // Returns an empty string when neither part has text; callers treat that as no extra
            // filter.
            return bedingung;
        }
        /// <summary>
        /// print form
        /// </summary>
        private void btPrint_Click(object sender, EventArgs e)
        {
            // Lists of more than 1000 rows need a second confirmation, which defaults to Cancel.
            if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (gvKassen.RowCount > 1000)
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + KassenVerwaltungsForm.CRLF + "Drucken?", this.Text,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                        return;

                // The preview opens non-modally and prints the grid's current contents.
                new PrintPreviewForm(grKassen, this.Text, "").Show();
            }
        }

        /// <summary>
        /// Clear search options and populate all data
        /// </summary>
        private void btViewAll_Click(object sender, EventArgs e)
        {
            // Clearing a field that had text raises its change handler, which on empty text calls
            // this method again, so one click can trigger nested reloads.
            this.edKassenName.Text = "";
            this.edKassenIK.Text = "";
            this.edKostentraegerIK.Text = "";
            ExecuteSearch(sqlStmStandard + " ORDER BY KassenName");
            lbKassenName.ForeColor = Color.Black;
            lbKassenIK.ForeColor = Color.Black;
            lbKostentraegerIK.ForeColor = Color.Black;
        }

        /// <summary>
        /// The green label marks the active search field. The other fields keep their text but are
        /// not part of this query, so only the last edited field filters.
        /// </summary>
        private void edKassenIK_EditValueChanged(object sender, EventArgs e)
        {
            lbKassenName.ForeColor = Color.Black;
            lbKassenIK.ForeColor = Color.ForestGreen;
            lbKostentraegerIK.ForeColor = Color.Black;
            if (!string.IsNullOrEmpty(edKassenIK.Text))
            {
                string sqlStm = isPflege ? KassenVerwaltungsForm.SQL_PFLEGE_KASSEN : "";
                // This search extends sqlStmStandard. It
                // matches the IK by prefix, so "10" finds every IK starting with 10.
                ExecuteSearch(this.sqlStmStandard
                            + " AND KassenIK LIKE @KassenIK"
                            + sqlStm
                            + " ORDER BY KassenIK,KassenName",
                            new SqlParameter("@KassenIK", edKassenIK.Text.Trim() + "%"));
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        /// <summary>
        /// Same prefix search as for Kassen-IK, applied to KostentraegerIK and sorted by it.
        /// </summary>
        private void edKostentraegerIK_EditValueChanged(object sender, EventArgs e)
        {
            lbKassenName.ForeColor = Color.Black;
            lbKassenIK.ForeColor = Color.Black;
            lbKostentraegerIK.ForeColor = Color.ForestGreen;
            if (!string.IsNullOrEmpty(edKostentraegerIK.Text))
            {
                string sqlStm = isPflege ? KassenVerwaltungsForm.SQL_PFLEGE_KASSEN : "";
                ExecuteSearch(this.sqlStmStandard
                            + " AND KostentraegerIK"
                            + " LIKE @KostentraegerIK"
                            + sqlStm
                            + " ORDER BY KostentraegerIK,KassenName",
                            new SqlParameter("@KostentraegerIK", edKostentraegerIK.Text.Trim() + "%"));
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        /// <summary>
        /// Closes with OK even when nothing was chosen. In single mode a KassenIK of 0 leaves the
        /// result list empty. In multi mode only checked entries are returned, not every listed
        /// one.
        /// </summary>
        private void btAuswahl_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.ausgewaehlteKassen.Clear();

            if (isMultiAuswahl)
            {
                for (int i = 0; i < clKassenList.Items.Count; i++)
                {
                    if (this.clKassenList.Items[i].CheckState == CheckState.Checked)
                    {
                        Kassen kasse = (Kassen)this.clKassenList.Items[i].Value;
                        ausgewaehlteKassen.Add(kasse);
                    }
                }
            }
            else
            {
                if (kassenIK != 0)
                {
                    Kassen kasse = Kassen.getKasseForKassenIKCached(kassenIK);
                    ausgewaehlteKassen.Add(kasse);
                }
            }
            this.Close();
        }

        /// <summary>
        /// Keeps the buttons correct when a search or a delete changes the row count without moving
        /// the position.
        /// </summary>
        private void gvKassen_RowCountChanged(object sender, EventArgs e)
        {
            this.CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Keeps the status bar count in step with the grid's own column filters.
        /// </summary>
        private void gvKassen_ColumnFilterChanged(object sender, EventArgs e)
        {
            Tools.setStatusBar(statusBar, this.barStaticItem1, "Anzahl: " + gvKassen.RowCount);
        }

        /// <summary>
        /// At most 100 entries are allowed, and duplicates are detected by KassenIK. Focus returns
        /// to the grid so that keyboard navigation continues there.
        /// </summary>
        private void btKassenListAdd_Click(object sender, EventArgs e)
        {
            if (clKassenList.Items.Count + 1 > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + KassenVerwaltungsForm.CRLF +
                    "Reduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            bool isAlreadyChosen = false;

            for (int i = 0; i < clKassenList.Items.Count; i++)
            {
                if (((Kassen)this.clKassenList.Items[i].Value).KassenIK == KassenIK)
                {
                    isAlreadyChosen = true;
                    break;
                }
            }
            if (isAlreadyChosen)
            {
                MessageBox.Show("Kasse ist bereits in der Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                int itemAdded = clKassenList.Items.Add(Kassen.getKasseForKassenIKCached(KassenIK));
                clKassenList.Items[itemAdded].CheckState = CheckState.Checked;
            }

            grKassen.Focus();
            this.setKassenListButtons();
        }

        private void btKassenListDel_Click(object sender, EventArgs e)
        {
            // Removes the highlighted entry, whatever its check state.
            clKassenList.Items.RemoveAt(clKassenList.SelectedIndex);
            this.setKassenListButtons();
        }

        /// <summary>
        /// The limit adds all visible grid rows to the list size, even rows already chosen. For
        /// example, 60 listed entries plus 50 rows gives 110, which is refused even if 45 of those
        /// rows are already in the list.
        /// </summary>
        private void btKassenListAddAll_Click(object sender, EventArgs e)
        {
            if (clKassenList.Items.Count + gvKassen.RowCount > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + KassenVerwaltungsForm.CRLF +
                    "Reduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Splash.ShowSplash("Daten werden hinzugefügt");

            for (int i = 0; i < gvKassen.RowCount; i++)
            {
                bool isAlreadyChosen = false;
                // The loop index is used as the grid row handle, and the cast requires the column
                // to hold an int.
                int zeilenKassenIK = (int)gvKassen.GetDataRow(i)[FieldKassenIK];
                for (int j = 0; j < clKassenList.Items.Count; j++)
                {
                    if (((Kassen)this.clKassenList.Items[j].Value).KassenIK == zeilenKassenIK)
                    {
                        isAlreadyChosen = true;
                        break;
                    }
                }
                if (!isAlreadyChosen)
                {
                    int itemAdded = clKassenList.Items.Add(Kassen.getKasseForKassenIKCached(zeilenKassenIK));
                    clKassenList.Items[itemAdded].CheckState = CheckState.Checked;
                }
            }
            Splash.Fadeout();
            grKassen.Focus();
            this.setKassenListButtons();
        }

        private void btKassenListDelAll_Click(object sender, EventArgs e)
        {
            clKassenList.Items.Clear();
            this.setKassenListButtons();
        }

        /// <summary>
        /// Recomputes the list buttons, btAuswahl and the counter after any change to the chosen
        /// list.
        /// </summary>
        private void setKassenListButtons()
        {
            btKassenListDel.Enabled = clKassenList.Items.Count > 0;
            btKassenListDelAll.Enabled = btKassenListDel.Enabled;
            // Selection is possible in single mode when the grid has rows, and in either mode when
            // the list is non-empty.
            btAuswahl.Enabled = (!this.IsMultiAuswahl && gvKassen.RowCount > 0) || clKassenList.Items.Count > 0;
            // The label allows HTML, so "<b>" shows the count in bold.
            lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clKassenList.Items.Count;
        }

        #endregion

        private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
        {
            this.IsMultiAuswahl = cbMultiAuswahl.Checked;
            // Refreshes btAuswahl, which depends on the mode.
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// In selection mode a double-click adds the row to the list (multi) or takes it over
        /// (single); otherwise it opens the record.
        /// </summary>
        private void gvKassen_DoubleClick(object sender, EventArgs e)
        {
            if (isAuswahl)
            {
                if (isMultiAuswahl)
                {
                    if (btKassenListAdd.Enabled)
                    {
                        btKassenListAdd_Click(sender, e);
                    }
                }
                else
                {
                    if (btAuswahl.Enabled)
                    {
                        btAuswahl_Click(sender, e);
                    }
                }
            }
            else
            {
                btEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Acts only when the flag is not already the inverse of the checkbox; this filters out the
        /// change raised by the IsOnlyKostentraegerAuswahl setter. It re-applies the name/town
        /// filter, not an IK filter.
        /// </summary>
        private void cbAuchFilialen_CheckedChanged(object sender, EventArgs e)
        {
            if (IsOnlyKostentraegerAuswahl == this.ceInklFilialen.Checked)
            {
                this.IsOnlyKostentraegerAuswahl = !this.ceInklFilialen.Checked;
                List<SqlParameter> parameters = new List<SqlParameter>();
                string sqlStmKassennameOrt = this.GetSqlStmForKassennameAndOrt(parameters);
                if (sqlStmKassennameOrt != "")
                {
                    sqlStmKassennameOrt = " AND " + sqlStmKassennameOrt + " ORDER BY KassenName";
                }
                // The base statement is rebuilt after the flag changes, and this must happen
                // before the search, which reads it.
                PrepareSqlStmStandard();
                ExecuteSearch(this.sqlStmStandard + sqlStmKassennameOrt, parameters.ToArray());
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-generated layout. It wires Load and KeyDown, enables KeyPreview and binds the
        /// grid columns to the Kassen field names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KassenVerwaltungsForm));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.ceInklFilialen = new DevExpress.XtraEditors.CheckEdit();
            this.lbKostentraegerIK = new DevExpress.XtraEditors.LabelControl();
            this.edKostentraegerIK = new DevExpress.XtraEditors.TextEdit();
            this.btViewAll = new MySimpleButton();
            this.lbKassenIK = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIK = new DevExpress.XtraEditors.TextEdit();
            this.lbKassenName = new DevExpress.XtraEditors.LabelControl();
            this.edKassenName = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new MySimpleButton();
            this.btDel = new MySimpleButton();
            this.btNew = new MySimpleButton();
            this.btEdit = new MySimpleButton();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.paAuswahl = new DevExpress.XtraEditors.PanelControl();
            this.gcMultiAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.lbAusgewaehlteSaetze = new DevExpress.XtraEditors.LabelControl();
            this.clKassenList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btKassenListDelAll = new MySimpleButton();
            this.btKassenListAddAll = new MySimpleButton();
            this.btKassenListDel = new MySimpleButton();
            this.btKassenListAdd = new MySimpleButton();
            this.grKassen = new DevExpress.XtraGrid.GridControl();
            this.gvKassen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKassenIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKostentraegerIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKurzBez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKassenart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInklFilialen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKostentraegerIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).BeginInit();
            this.paAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).BeginInit();
            this.gcMultiAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clKassenList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grKassen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKassen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browView2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(0, 47);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 639);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(1037, 27);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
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
            this.paTop.Controls.Add(this.cbMultiAuswahl);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(1037, 100);
            this.paTop.TabIndex = 7;
            // 
            // cbMultiAuswahl
            // 
            this.cbMultiAuswahl.Location = new System.Drawing.Point(717, 50);
            this.cbMultiAuswahl.Name = "cbMultiAuswahl";
            this.cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
            this.cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
            this.cbMultiAuswahl.Size = new System.Drawing.Size(106, 19);
            this.cbMultiAuswahl.TabIndex = 22;
            this.cbMultiAuswahl.Visible = false;
            this.cbMultiAuswahl.CheckedChanged += new System.EventHandler(this.cbMultiAuswahl_CheckedChanged);
            // 
            // btAuswahl
            // 
            this.btAuswahl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btAuswahl.Appearance.Options.UseFont = true;
            this.btAuswahl.Appearance.Options.UseTextOptions = true;
            this.btAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btAuswahl.ImageOptions.Image = Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(719, 6);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(111, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl übernehmen";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.ceInklFilialen);
            this.grSuche.Controls.Add(this.lbKostentraegerIK);
            this.grSuche.Controls.Add(this.edKostentraegerIK);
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
            // ceInklFilialen
            // 
            this.ceInklFilialen.Location = new System.Drawing.Point(279, 47);
            this.ceInklFilialen.Name = "ceInklFilialen";
            this.ceInklFilialen.Properties.Appearance.Options.UseTextOptions = true;
            this.ceInklFilialen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ceInklFilialen.Properties.Caption = "inkl. Filialen";
            this.ceInklFilialen.Size = new System.Drawing.Size(86, 19);
            this.ceInklFilialen.TabIndex = 23;
            this.ceInklFilialen.Visible = false;
            this.ceInklFilialen.CheckedChanged += new System.EventHandler(this.cbAuchFilialen_CheckedChanged);
            // 
            // lbKostentraegerIK
            // 
            this.lbKostentraegerIK.Location = new System.Drawing.Point(5, 75);
            this.lbKostentraegerIK.Name = "lbKostentraegerIK";
            this.lbKostentraegerIK.Size = new System.Drawing.Size(77, 13);
            this.lbKostentraegerIK.TabIndex = 7;
            this.lbKostentraegerIK.Text = "K&ostenträger-IK";
            // 
            // edKostentraegerIK
            // 
            this.edKostentraegerIK.Location = new System.Drawing.Point(121, 72);
            this.edKostentraegerIK.Name = "edKostentraegerIK";
            this.edKostentraegerIK.Size = new System.Drawing.Size(152, 20);
            this.edKostentraegerIK.TabIndex = 8;
            this.edKostentraegerIK.EditValueChanged += new System.EventHandler(this.edKostentraegerIK_EditValueChanged);
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(279, 71);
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
            this.lbKassenIK.Size = new System.Drawing.Size(48, 13);
            this.lbKassenIK.TabIndex = 2;
            this.lbKassenIK.Text = "Kassen-&IK";
            // 
            // edKassenIK
            // 
            this.edKassenIK.Location = new System.Drawing.Point(121, 46);
            this.edKassenIK.Name = "edKassenIK";
            this.edKassenIK.Size = new System.Drawing.Size(152, 20);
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
            this.lbKassenName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.lbKassenName.ToolTipTitle = "Suchbegriffeingabe";
            // 
            // edKassenName
            // 
            this.edKassenName.EditValue = "";
            this.edKassenName.Location = new System.Drawing.Point(121, 22);
            this.edKassenName.Name = "edKassenName";
            this.edKassenName.Size = new System.Drawing.Size(244, 20);
            this.edKassenName.TabIndex = 1;
            this.edKassenName.EditValueChanged += new System.EventHandler(this.edKassenName_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.ImageOptions.Image = Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(634, 6);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(79, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.ImageOptions.Image = Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(549, 6);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(79, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.ImageOptions.Image = Resources.New;
            this.btNew.Location = new System.Drawing.Point(379, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(79, 38);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.ImageOptions.Image = Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(464, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(79, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paAuswahl
            // 
            this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
            this.paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paAuswahl.Location = new System.Drawing.Point(0, 481);
            this.paAuswahl.Name = "paAuswahl";
            this.paAuswahl.Size = new System.Drawing.Size(1037, 158);
            this.paAuswahl.TabIndex = 11;
            this.paAuswahl.Visible = false;
            // 
            // gcMultiAuswahl
            // 
            this.gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcMultiAuswahl.Controls.Add(this.lbAusgewaehlteSaetze);
            this.gcMultiAuswahl.Controls.Add(this.clKassenList);
            this.gcMultiAuswahl.Controls.Add(this.btKassenListDelAll);
            this.gcMultiAuswahl.Controls.Add(this.btKassenListAddAll);
            this.gcMultiAuswahl.Controls.Add(this.btKassenListDel);
            this.gcMultiAuswahl.Controls.Add(this.btKassenListAdd);
            this.gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiAuswahl.Location = new System.Drawing.Point(2, 2);
            this.gcMultiAuswahl.Name = "gcMultiAuswahl";
            this.gcMultiAuswahl.Size = new System.Drawing.Size(1033, 154);
            this.gcMultiAuswahl.TabIndex = 2;
            this.gcMultiAuswahl.Text = "Mehrfachauswahl";
            // 
            // lbAusgewaehlteSaetze
            // 
            this.lbAusgewaehlteSaetze.AllowHtmlString = true;
            this.lbAusgewaehlteSaetze.Location = new System.Drawing.Point(388, 26);
            this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            this.lbAusgewaehlteSaetze.Size = new System.Drawing.Size(106, 13);
            this.lbAusgewaehlteSaetze.TabIndex = 7;
            this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
            // 
            // clKassenList
            // 
            this.clKassenList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clKassenList.Location = new System.Drawing.Point(5, 66);
            this.clKassenList.Name = "clKassenList";
            this.clKassenList.Size = new System.Drawing.Size(1023, 85);
            this.clKassenList.TabIndex = 4;
            // 
            // btKassenListDelAll
            // 
            this.btKassenListDelAll.Appearance.Options.UseTextOptions = true;
            this.btKassenListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btKassenListDelAll.Enabled = false;
            this.btKassenListDelAll.ImageOptions.Image = Resources.ListeAusklappen;
            this.btKassenListDelAll.Location = new System.Drawing.Point(294, 26);
            this.btKassenListDelAll.Name = "btKassenListDelAll";
            this.btKassenListDelAll.Size = new System.Drawing.Size(88, 34);
            this.btKassenListDelAll.TabIndex = 3;
            this.btKassenListDelAll.Text = "Alle &entfernen";
            this.btKassenListDelAll.Click += new System.EventHandler(this.btKassenListDelAll_Click);
            // 
            // btKassenListAddAll
            // 
            this.btKassenListAddAll.Appearance.Options.UseTextOptions = true;
            this.btKassenListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btKassenListAddAll.ImageOptions.Image = Resources.ListeEinklappen;
            this.btKassenListAddAll.Location = new System.Drawing.Point(200, 26);
            this.btKassenListAddAll.Name = "btKassenListAddAll";
            this.btKassenListAddAll.Size = new System.Drawing.Size(88, 34);
            this.btKassenListAddAll.TabIndex = 2;
            this.btKassenListAddAll.Text = "Alle &hinzufügen";
            this.btKassenListAddAll.Click += new System.EventHandler(this.btKassenListAddAll_Click);
            // 
            // btKassenListDel
            // 
            this.btKassenListDel.Enabled = false;
            this.btKassenListDel.ImageOptions.Image = Resources.ListeAusklappen;
            this.btKassenListDel.Location = new System.Drawing.Point(106, 26);
            this.btKassenListDel.Name = "btKassenListDel";
            this.btKassenListDel.Size = new System.Drawing.Size(88, 34);
            this.btKassenListDel.TabIndex = 1;
            this.btKassenListDel.Text = "Ent&fernen";
            this.btKassenListDel.Click += new System.EventHandler(this.btKassenListDel_Click);
            // 
            // btKassenListAdd
            // 
            this.btKassenListAdd.ImageOptions.Image = Resources.ListeEinklappen;
            this.btKassenListAdd.Location = new System.Drawing.Point(12, 26);
            this.btKassenListAdd.Name = "btKassenListAdd";
            this.btKassenListAdd.Size = new System.Drawing.Size(88, 34);
            this.btKassenListAdd.TabIndex = 0;
            this.btKassenListAdd.Text = "Hinzuf&ügen";
            this.btKassenListAdd.Click += new System.EventHandler(this.btKassenListAdd_Click);
            // 
            // grKassen
            // 
            this.grKassen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grKassen.Location = new System.Drawing.Point(0, 100);
            this.grKassen.MainView = this.gvKassen;
            this.grKassen.MenuManager = this.ribbonControl1;
            this.grKassen.Name = "grKassen";
            this.grKassen.Size = new System.Drawing.Size(1037, 381);
            this.grKassen.TabIndex = 14;
            this.grKassen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKassen,
            this.browView2});
            // 
            // gvKassen
            // 
            this.gvKassen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKassenIK,
            this.gcKostentraegerIK,
            this.gcKassenname,
            this.gcKurzBez,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse,
            this.gcKassenart});
            this.gvKassen.GridControl = this.grKassen;
            this.gvKassen.Name = "gvKassen";
            this.gvKassen.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvKassen.OptionsBehavior.Editable = false;
            this.gvKassen.OptionsView.ColumnAutoWidth = false;
            this.gvKassen.ColumnFilterChanged += new System.EventHandler(this.gvKassen_ColumnFilterChanged);
            this.gvKassen.DoubleClick += new System.EventHandler(this.gvKassen_DoubleClick);
            this.gvKassen.RowCountChanged += new System.EventHandler(this.gvKassen_RowCountChanged);
            // 
            // gcKassenIK
            // 
            this.gcKassenIK.Caption = "Kassen-IK";
            this.gcKassenIK.FieldName = FieldKassenIK;
            this.gcKassenIK.Name = "gcKassenIK";
            this.gcKassenIK.OptionsColumn.AllowEdit = false;
            this.gcKassenIK.OptionsColumn.FixedWidth = true;
            this.gcKassenIK.Visible = true;
            this.gcKassenIK.VisibleIndex = 0;
            // 
            // gcKostentraegerIK
            // 
            this.gcKostentraegerIK.Caption = "Kostenträger-IK";
            this.gcKostentraegerIK.FieldName = FieldKostentraegerIK;
            this.gcKostentraegerIK.Name = "gcKostentraegerIK";
            this.gcKostentraegerIK.Visible = true;
            this.gcKostentraegerIK.VisibleIndex = 1;
            this.gcKostentraegerIK.Width = 100;
            // 
            // gcKassenname
            // 
            this.gcKassenname.Caption = "Kassenname";
            this.gcKassenname.FieldName = FieldKassenName;
            this.gcKassenname.Name = "gcKassenname";
            this.gcKassenname.OptionsColumn.AllowEdit = false;
            this.gcKassenname.OptionsColumn.FixedWidth = true;
            this.gcKassenname.Visible = true;
            this.gcKassenname.VisibleIndex = 3;
            this.gcKassenname.Width = 283;
            // 
            // gcKurzBez
            // 
            this.gcKurzBez.Caption = "Kurz";
            this.gcKurzBez.FieldName = "KurzBez";
            this.gcKurzBez.Name = "gcKurzBez";
            this.gcKurzBez.OptionsColumn.AllowEdit = false;
            this.gcKurzBez.OptionsColumn.FixedWidth = true;
            this.gcKurzBez.Visible = true;
            this.gcKurzBez.VisibleIndex = 2;
            this.gcKurzBez.Width = 45;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 4;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 5;
            this.gcOrt.Width = 181;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 6;
            this.gcStrasse.Width = 187;
            // 
            // gcKassenart
            // 
            this.gcKassenart.Caption = "Kassenart";
            this.gcKassenart.FieldName = "Kassenart";
            this.gcKassenart.Name = "gcKassenart";
            this.gcKassenart.Visible = true;
            this.gcKassenart.VisibleIndex = 7;
            // 
            // browView2
            // 
            this.browView2.GridControl = this.grKassen;
            this.browView2.Name = "browView2";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // KassenVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1037, 666);
            this.Controls.Add(this.grKassen);
            this.Controls.Add(this.paAuswahl);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbonControl1);
            this.helpProvider.SetHelpKeyword(this, "20000670");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KassenVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Krankenkassenstamm";
            this.Load += new System.EventHandler(this.fKassen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fKassen_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInklFilialen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKostentraegerIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).EndInit();
            this.paAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).EndInit();
            this.gcMultiAuswahl.ResumeLayout(false);
            this.gcMultiAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clKassenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grKassen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKassen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
