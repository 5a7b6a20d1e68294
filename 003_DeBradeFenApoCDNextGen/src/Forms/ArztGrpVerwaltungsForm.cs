/*
 * Lists physician groups from the ArztGrp table, each with a count of its assigned physicians, and
 * lets the user search, create, edit, delete and print them; the form can also act as a dialog
 * that returns one or several groups. ExecuteSearch fills the group grid from SQL. Each change of
 * the focused row runs CM_PositionChanged, which stores the group number, sets the buttons and,
 * while the physician pane is shown, reloads that group's physicians through ExecuteSearchArzt.
 * For selection the caller sets IsAuswahl and optionally IsMultiAuswahl before showing the form.
 * btAuswahl_Click fills AlArztGrpAuswahl and closes; closing any other way empties it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms;

public class ArztGrpVerwaltungsForm : global::DevExpress.XtraEditors.XtraForm
{
    private const string NL = "\n";

    private const string CRLF = "\r\n";

    /// <summary>
    /// Kept in a field so the next ExecuteSearch can dispose the previous adapter before creating a
    /// new one.
    /// </summary>
    private SqlDataAdapter adapter;

    /// <summary>
    /// Currency manager of dv on the group grid; its PositionChanged event drives button state and
    /// the physician reload.
    /// </summary>
    private CurrencyManager CM;

    /// <summary>
    /// Currency manager of the physician table, used in the same way for the physician buttons.
    /// </summary>
    private CurrencyManager CMArzt;

    private DataSet ds = new DataSet();

    private DataView dv = new DataView();

    /// <summary>
    /// Number of the focused group, or 0 when no row is focused; read by delete, multi-select add
    /// and the physician query.
    /// </summary>
    private int grNr;

    /// <summary>
    /// ArztNr of the focused physician row as text, or empty when there is none; handed to the
    /// physician edit and assignment forms.
    /// </summary>
    private string arztNr = "";

    private bool isAuswahl;

    private bool isMultiAuswahl;

    /// <summary>
    /// Set only in btAuswahl_Click and reset on every Activated, so FormClosing keeps the selection
    /// only after an explicit choice.
    /// </summary>
    private bool isAusgewaehlt;

    private string messageBoxCaption = "Ärztegruppenstamm";

    private ArrayList alArztGrpAuswahl = new ArrayList();

    /// <summary>
    /// Grid whose first view the clipboard menu items copy from; updated on Enter and when the
    /// context menu opens.
    /// </summary>
    private GridControl activeGrid;

    /// <summary>
    /// The LEFT OUTER JOIN keeps groups that have no assignments, and Count over AGrpZ.GrNr counts
    /// only matched rows. The CASE turns 0 into NULL, so the grid shows an empty cell: three
    /// assignment rows give 3, none gives NULL. The search handlers insert a WHERE clause between
    /// this part and sqlStmEnd.
    /// </summary>
    private string sqlStmBegin = "SELECT\n   AGrp.GrNr\n , AGrp.Gruppenname\n , CASE WHEN Count(AGrpZ.GrNr) = 0 THEN NULL ELSE Count(AGrpZ.GrNr)\n   END AS AerzteAnzahl\nFROM ArztGrp AGrp \nLEFT OUTER JOIN\n   Stamm..ArztGrpZuord AGrpZ ON\n   AGrp.GrNr = AGrpZ.GrNr ";

    /// <summary>
    /// The GROUP BY is required by the Count in sqlStmBegin; the result is sorted by group name.
    /// </summary>
    private string sqlStmEnd = "GROUP BY\n   AGrp.GrNr\n , AGrp.Gruppenname\nORDER BY\n   AGrp.Gruppenname";

    private IContainer components;

    private BarStaticItem barStaticItem1;

    private RibbonPage ribbonPage1;

    private RibbonControl ribbonControl1;

    private RibbonStatusBar statusBar;

    private PanelControl paTop;

    private MySimpleButton btPrint;

    private MySimpleButton btDel;

    private MySimpleButton btNew;

    private MySimpleButton btEdit;

    private GroupControl grSuche;

    private LabelControl lbGrNr;

    private TextEdit edGrNr;

    private LabelControl lbGruppenname;

    private TextEdit edGruppenname;

    private MySimpleButton btViewAll;

    private Timer tiSearch;

    private SimpleButton btAuswahl;

    private CheckEdit cbArztAnzeigen;

    private PanelControl paAuswahl;

    private GroupControl gcMultiAuswahl;

    private CheckedListBoxControl clArztGrpList;

    private MySimpleButton btArztGrpListDelAll;

    private MySimpleButton btArztGrpListAddAll;

    private MySimpleButton btArztGrpListDel;

    private MySimpleButton btArztGrpListAdd;

    private PanelControl paBrow;

    private GridControl grArztGrp;

    private GridView gvArztGrp;

    private GridColumn gcGrNr;

    private GridColumn gcGruppenname;

    private GridColumn gcAerzteAnzahl;

    private SplitterControl splitter;

    private PanelControl paArzt;

    private GridControl grArzt;

    private GridView gvArzt;

    private GridColumn gcArztNr;

    private GridColumn gcNachname;

    private GridColumn gcVorname;

    private GridColumn gcPLZ;

    private GridColumn gcOrt;

    private GridColumn gcStrasse;

    private GridColumn gcGeburtstag;

    private PanelControl paArztBottom;

    private MySimpleButton btArztDrucken;

    private MySimpleButton btArztVerwaltung;

    private MySimpleButton btArztGrpZuord;

    private MySimpleButton btArztEdit;

    private CheckEdit cbMultiAuswahl;

    private HelpProvider helpProvider;

    private PopupMenu popupMenu;

    private BarButtonItem miCopyRowToClipboard;

    private BarButtonItem miCopyCellToClipboard;

    private BarCheckItem miArztAnzeigen;

    public int GrNr
    {
        get
        {
            return grNr;
        }
        set
        {
            grNr = value;
        }
    }

    /// <summary>
    /// Setting true appends "-Auswahl" to the caption; the Load handler shows btAuswahl only when
    /// this flag is set.
    /// </summary>
    public bool IsAuswahl
    {
        get
        {
            return isAuswahl;
        }
        set
        {
            isAuswahl = value;
            if (isAuswahl)
            {
                base.Text += "-Auswahl";
            }
        }
    }

    /// <summary>
    /// Shows or hides the bottom multi-select panel and keeps the check box in step. Switching it
    /// off empties the list and the selection through btArztGrpListDelAll_Click.
    /// </summary>
    public bool IsMultiAuswahl
    {
        get
        {
            return isMultiAuswahl;
        }
        set
        {
            isMultiAuswahl = value;
            paAuswahl.Visible = isMultiAuswahl;
            cbMultiAuswahl.Checked = isMultiAuswahl;
            if (isMultiAuswahl)
            {
                cbMultiAuswahl.Visible = true;
            }
            else
            {
                btArztGrpListDelAll_Click(null, null);
            }
        }
    }

    /// <summary>
    /// Returns the field itself, so the caller sees every later Clear or Add made by this form.
    /// </summary>
    public ArrayList AlArztGrpAuswahl => alArztGrpAuswahl;

    /// <summary>
    /// Calling the toggle handler applies the designer's checked state of miArztAnzeigen, showing
    /// the physician pane before any group is loaded, while grNr is still 0.
    /// </summary>
    public ArztGrpVerwaltungsForm()
    {
        InitializeComponent();
        helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        activeGrid = grArztGrp;
        miArztAnzeigen_CheckedChanged(null, null);
    }

    /// <summary>
    /// The guard is needed because the Enter key and double click also call this handler. It opens
    /// the edit dialog for the focused group's GrNr and refreshes the grid afterwards.
    /// </summary>
    private void btEdit_Click(object sender, EventArgs e)
    {
        if (!btEdit.Enabled)
        {
            return;
        }
        DataRow dataRow = gvArztGrp.GetDataRow(gvArztGrp.FocusedRowHandle);
        using ArztGrpAnlegenBearbeitenForm arztGrpAnlegenBearbeitenForm = new ArztGrpAnlegenBearbeitenForm();
        arztGrpAnlegenBearbeitenForm.modus = ArztGrpAnlegenBearbeitenForm.MODE_EDIT;
        arztGrpAnlegenBearbeitenForm.GridView = gvArztGrp;
        arztGrpAnlegenBearbeitenForm.SetUp(Convert.ToInt32(dataRow["GrNr"].ToString()));
        arztGrpAnlegenBearbeitenForm.ShowDialog();
        gvArztGrp.RefreshData();
    }

    private void fArztGrp_Load(object sender, EventArgs e)
    {
        btAuswahl.Visible = isAuswahl;
        ExecuteSearch(sqlStmBegin + sqlStmEnd);
    }

    /// <summary>
    /// Disposes the previous adapter and dataset, empties and unbinds the grid, then queries the
    /// STAMM catalog and binds a new view. searchValue gets "%" appended for a prefix LIKE, so
    /// "Haus" matches "Haus%". Errors are logged and leave the grid unbound. The connection is
    /// closed in finally on both paths.
    /// </summary>
    private void ExecuteSearch(string sqlStm, string searchValue = null)
    {
        adapter?.Dispose();
        ds?.Dispose();
        grArztGrp.BeginUpdate();
        gvArztGrp.ClearColumnsFilter();
        // SelectAll needs multi-select, so it is switched on just for clearing the rows and then
        // restored.
        if (!gvArztGrp.OptionsSelection.MultiSelect)
        {
            gvArztGrp.OptionsSelection.MultiSelect = true;
            gvArztGrp.SelectAll();
            gvArztGrp.DeleteSelectedRows();
            gvArztGrp.OptionsSelection.MultiSelect = false;
            grArztGrp.EndUpdate();
        }
        else
        {
            gvArztGrp.SelectAll();
            gvArztGrp.DeleteSelectedRows();
            grArztGrp.EndUpdate();
        }
        grArztGrp.DataSource = null;
        SqlConnection sqlConnection = null;
        try
        {
            sqlConnection = DBWork.getConnectionForCatalogSTAMM();
            adapter = new SqlDataAdapter(sqlStm, sqlConnection);
            if (searchValue != null)
            {
                adapter.SelectCommand.Parameters.AddWithValue("@search", searchValue + "%");
            }
            adapter.Fill(ds, "ArztGrp");
            dv?.Dispose();
            DataViewManager dataViewManager = new DataViewManager(ds);
            dv = dataViewManager.CreateDataView(ds.Tables["ArztGrp"]);
            grArztGrp.DataSource = dv;
            // The manager comes from the grid's BindingContext for dv, so it tracks the row
            // focused in the grid.
            CM = (CurrencyManager)grArztGrp.BindingContext[dv];
            CM.PositionChanged += CM_PositionChanged;
            // Called once directly so the buttons and physician pane match the first row even when
            // the position does not change.
            CM_PositionChanged(null, null);
            Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvArztGrp.RowCount);
        }
        catch (Exception e)
        {
            Tools.doFehlerLog("ArztGrpVerwaltungsForm", "ExecuteSearch", e);
        }
        finally
        {
            if (sqlConnection != null)
            {
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }
    }

    /// <summary>
    /// When no row is focused, reading the row fails and the catch sets GrNr to 0 and disables
    /// editing. Delete and print follow the edit button.
    /// </summary>
    private void CM_PositionChanged(object sender, EventArgs e)
    {
        DataRow dataRow = gvArztGrp.GetDataRow(gvArztGrp.FocusedRowHandle);
        int aerzteAnzahl = 0;
        try
        {
            GrNr = Convert.ToInt32(dataRow["GrNr"].ToString());
            if (dataRow["AerzteAnzahl"] != DBNull.Value)
            {
                aerzteAnzahl = (int)dataRow["AerzteAnzahl"];
            }
            btEdit.Enabled = GrNr > 0;
        }
        catch
        {
            GrNr = 0;
            btEdit.Enabled = false;
        }
        btDel.Enabled = btEdit.Enabled;
        btPrint.Enabled = btEdit.Enabled;
        if (isMultiAuswahl)
        {
            btAuswahl.Enabled = clArztGrpList.Items.Count > 0;
        }
        else
        {
            // Single selection needs a group with at least one assigned physician. A NULL count
            // leaves aerzteAnzahl at 0.
            btAuswahl.Enabled = btEdit.Enabled && aerzteAnzahl > 0;
        }
        // A group can be added to the multi-select list only while one is focused.
        btArztGrpListAdd.Enabled = GrNr > 0;
        btArztGrpListAddAll.Enabled = btArztGrpListAdd.Enabled;
        // Reloads the physicians on every focus change while the pane is shown.
        if (miArztAnzeigen.Checked)
        {
            ExecuteSearchArzt();
        }
    }

    /// <summary>
    /// After OK, the new group is read back by the number the dialog reports and added with only
    /// GrNr and Gruppenname, so its count stays empty. Sorting the view by GrNr lets Find return
    /// its index, and CM moves the focus to it.
    /// </summary>
    private void btNew_Click(object sender, EventArgs e)
    {
        using ArztGrpAnlegenBearbeitenForm arztGrpAnlegenBearbeitenForm = new ArztGrpAnlegenBearbeitenForm();
        arztGrpAnlegenBearbeitenForm.modus = ArztGrpAnlegenBearbeitenForm.MODE_NEW;
        arztGrpAnlegenBearbeitenForm.GridView = gvArztGrp;
        arztGrpAnlegenBearbeitenForm.SetUp(0);
        if (arztGrpAnlegenBearbeitenForm.ShowDialog() == DialogResult.OK)
        {
            ArztGrp arztGrpForGrNr = ArztGrp.getArztGrpForGrNr(arztGrpAnlegenBearbeitenForm.GrNr);
            dv.Table.Rows.Add(arztGrpForGrNr.GrNr, arztGrpForGrNr.Gruppenname);
            dv.Sort = "GrNr";
            CM.Position = dv.Find(arztGrpForGrNr.GrNr);
        }
    }

    /// <summary>
    /// Asks twice when assignments exist. The assignments are deleted first, and a failure there
    /// aborts. The grid row is removed only when the group delete reports success.
    /// </summary>
    private void btDel_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show("Datensatz löschen?", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.OK)
        {
            if (ArztGrpZuord.isGrNrExists(GrNr))
            {
                if (MessageBox.Show("Die Ärztegruppe hat Ärztezuordnungen trotzdem löschen?", messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                {
                    return;
                }
                if (!ArztGrpZuord.doDeleteArztGrpZuord(GrNr))
                {
                    return;
                }
            }
            if (ArztGrp.doDeleteArztGrp(GrNr))
            {
                gvArztGrp.GetDataRow(gvArztGrp.FocusedRowHandle).Delete();
            }
        }
    }

    /// <summary>
    /// KeyPreview lets the form see keys first. Enter chooses when btAuswahl is usable and
    /// otherwise edits; btEdit_Click ignores the call while it is disabled. Escape closes the form.
    /// </summary>
    private void fArztGrp_KeyDown(object sender, KeyEventArgs e)
    {
        Keys keyCode = e.KeyCode;
        if (keyCode != Keys.Return)
        {
            if (keyCode == Keys.Escape)
            {
                Close();
            }
        }
        else if (btAuswahl.Enabled && btAuswahl.Visible)
        {
            btAuswahl_Click(sender, null);
        }
        else
        {
            btEdit_Click(null, null);
        }
    }

    /// <summary>
    /// Each text change reruns the query, and an empty box shows all groups again.
    /// </summary>
    private void edGruppenname_EditValueChanged(object sender, EventArgs e)
    {
        if (!string.IsNullOrEmpty(edGruppenname.Text))
        {
            ExecuteSearch(sqlStmBegin + "WHERE AGrp.Gruppenname LIKE @search " + sqlStmEnd, edGruppenname.Text.Trim());
        }
        else
        {
            btViewAll_Click(sender, e);
        }
    }

    private void btPrint_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
        {
            // More than 1000 rows needs a second confirmation, and there Cancel is the default
            // button.
            if (gvArztGrp.RowCount > 1000)
            {
                if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                {
                    return;
                }
            }
            new PrintPreviewForm(grArztGrp, Text, "", null).Show();
        }
    }

    private void btViewAll_Click(object sender, EventArgs e)
    {
        ExecuteSearch(sqlStmBegin + sqlStmEnd);
        lbGruppenname.ForeColor = Color.Black;
        lbGrNr.ForeColor = Color.Black;
    }

    private void edGrNr_EditValueChanged(object sender, EventArgs e)
    {
        lbGruppenname.ForeColor = Color.Black;
        lbGrNr.ForeColor = Color.ForestGreen;
        if (!string.IsNullOrEmpty(edGrNr.Text))
        {
            ExecuteSearch(sqlStmBegin + "WHERE AGrp.GrNr LIKE @search " + sqlStmEnd, edGrNr.Text.Trim());
        }
        else
        {
            btViewAll_Click(sender, e);
        }
    }

    /// <summary>
    /// Sets the dialog result and marks the choice so FormClosing keeps the list. In multi mode
    /// only the checked list items are taken; in single mode the focused group is reloaded by its
    /// number, and nothing is added when GrNr is 0.
    /// </summary>
    private void btAuswahl_Click(object sender, EventArgs e)
    {
        base.DialogResult = DialogResult.OK;
        isAusgewaehlt = true;
        alArztGrpAuswahl.Clear();
        if (isMultiAuswahl)
        {
            for (int i = 0; i < clArztGrpList.Items.Count; i++)
            {
                if (clArztGrpList.Items[i].CheckState == CheckState.Checked)
                {
                    ArztGrp arztGrp = (ArztGrp)clArztGrpList.Items[i].Value;
                    alArztGrpAuswahl.Add(arztGrp);
                }
            }
        }
        else if (GrNr > 0)
        {
            ArztGrp arztGrpForGrNr = ArztGrp.getArztGrpForGrNr(GrNr);
            alArztGrpAuswahl.Add(arztGrpForGrNr);
        }
        Close();
    }

    /// <summary>
    /// Re-evaluates the buttons when rows are added, deleted or filtered out.
    /// </summary>
    private void gvArztGrp_RowCountChanged(object sender, EventArgs e)
    {
        CM_PositionChanged(null, null);
    }

    private void gvArztGrp_ColumnFilterChanged(object sender, EventArgs e)
    {
        Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvArztGrp.RowCount);
    }

    /// <summary>
    /// Joins the assignments with Arzt for the current grNr. grNr is an int, so the concatenation
    /// adds only digits. The DataTable is bound directly, its manager is hooked, and the initial
    /// call sets the physician buttons.
    /// </summary>
    private void ExecuteSearchArzt()
    {
        string selectStatement = "SELECT\n * \nFROM\n   Stamm..ArztGrpZuord AGrpZ\nINNER JOIN\n   Stamm..Arzt AR\nON\n   AGrpZ.ArztNr = AR.ArztNr\nWHERE\n   AGrpZ.GrNr = " + grNr;
        SqlConnection sqlConnection = null;
        try
        {
            sqlConnection = DBWork.getConnectionForCatalogSTAMM();
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(selectStatement, sqlConnection);
            DataSet dataSet = new DataSet();
            sqlDataAdapter.Fill(dataSet, "Arzt");
            DataTable dataTable = dataSet.Tables[0];
            grArzt.DataSource = dataTable;
            CMArzt = (CurrencyManager)grArzt.BindingContext[dataTable];
            CMArzt.PositionChanged += CMArzt_PositionChanged;
            CMArzt_PositionChanged(null, null);
        }
        catch (Exception e)
        {
            Tools.doFehlerLog(Text, "ExecuteSearch", e);
        }
        finally
        {
            if (sqlConnection != null)
            {
                sqlConnection.Close();
                sqlConnection.Dispose();
            }
        }
    }

    /// <summary>
    /// Same pattern as CM_PositionChanged: no focused physician row means an empty arztNr and
    /// disabled physician buttons. Physician administration stays available whenever a group is
    /// focused, even with no physicians.
    /// </summary>
    private void CMArzt_PositionChanged(object sender, EventArgs e)
    {
        DataRow dataRow = gvArzt.GetDataRow(gvArzt.FocusedRowHandle);
        try
        {
            arztNr = dataRow["ArztNr"].ToString();
            btArztEdit.Enabled = true;
        }
        catch
        {
            arztNr = "";
            btArztEdit.Enabled = false;
        }
        btArztVerwaltung.Enabled = grNr > 0;
        btArztGrpZuord.Enabled = btArztEdit.Enabled;
        btArztDrucken.Enabled = btArztEdit.Enabled;
    }

    private void gvArzt_RowCountChanged(object sender, EventArgs e)
    {
        CMArzt_PositionChanged(null, null);
    }

    /// <summary>
    /// Shows or hides the splitter and the physician pane together; showing them reloads the
    /// physicians.
    /// </summary>
    private void miArztAnzeigen_CheckedChanged(object sender, ItemClickEventArgs e)
    {
        if (miArztAnzeigen.Checked)
        {
            splitter.Visible = true;
            paArzt.Visible = true;
            ExecuteSearchArzt();
        }
        else
        {
            paArzt.Visible = false;
            splitter.Visible = false;
        }
    }

    /// <summary>
    /// Reads the focused group's name first, because the reload replaces the view. It then reruns
    /// the query with the current name filter, finds the name in the view sorted by Gruppenname,
    /// moves the focus there and reloads the physicians.
    /// </summary>
    private void doRefreshGruppenArzt()
    {
        string gruppenname = gvArztGrp.GetDataRow(gvArztGrp.FocusedRowHandle)["Gruppenname"].ToString();
        edGruppenname_EditValueChanged(null, null);
        dv.Sort = "Gruppenname";
        CM.Position = dv.Find(gruppenname);
        ExecuteSearchArzt();
    }

    private void btArztVerwaltung_Click(object sender, EventArgs e)
    {
        using (ArztVerwaltungsForm arztVerwaltungsForm = new ArztVerwaltungsForm())
        {
            arztVerwaltungsForm.ShowDialog();
        }
        doRefreshGruppenArzt();
    }

    /// <summary>
    /// No ShowDialog call appears here; the form is created with the physician number and edit mode
    /// and disposed at once, and the lists are refreshed afterwards.
    /// </summary>
    private void btArztEdit_Click(object sender, EventArgs e)
    {
        new ArztVerwaltungsForm(arztNr, ArztAnlegenBearbeitenForm.MODE_EDIT).Dispose();
        doRefreshGruppenArzt();
    }

    private void btArztGrpZuord_Click(object sender, EventArgs e)
    {
        using (ArztGrpZuordArztForm arztGrpZuordArztForm = new ArztGrpZuordArztForm(arztNr))
        {
            arztGrpZuordArztForm.ShowDialog();
        }
        doRefreshGruppenArzt();
    }

    /// <summary>
    /// The focused group's name is read before the prompt and goes into the printout's subtitle.
    /// </summary>
    private void btArztDrucken_Click(object sender, EventArgs e)
    {
        string gruppenname = gvArztGrp.GetDataRow(gvArztGrp.FocusedRowHandle)["Gruppenname"].ToString();
        if (MessageBox.Show("Ärzte ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
        {
            if (gvArzt.RowCount > 1000)
            {
                if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                {
                    return;
                }
            }
            new PrintPreviewForm(grArzt, Text, "Der Gruppe " + gruppenname + " zugeordnete Ärzte", null).Show();
        }
    }

    /// <summary>
    /// Duplicates are detected by GrNr. Groups without any assignment row are refused with a
    /// message. Added items start checked, so btAuswahl_Click returns them unless the user unchecks
    /// them.
    /// </summary>
    private void btArztGrpListAdd_Click(object sender, EventArgs e)
    {
        bool alreadyInList = false;
        for (int i = 0; i < clArztGrpList.Items.Count; i++)
        {
            if (((ArztGrp)clArztGrpList.Items[i].Value).GrNr == grNr)
            {
                alreadyInList = true;
                break;
            }
        }
        if (alreadyInList)
        {
            MessageBox.Show("Ärztegruppe ist bereits in der Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else
        {
            ArztGrpZuord[] arztGrpZuordForGrNr = ArztGrpZuord.getArztGrpZuordForGrNr(grNr);
            if (arztGrpZuordForGrNr != null && arztGrpZuordForGrNr.Length != 0)
            {
                int index = clArztGrpList.Items.Add(ArztGrp.getArztGrpForGrNr(GrNr));
                clArztGrpList.Items[index].CheckState = CheckState.Checked;
            }
            else
            {
                MessageBox.Show("Ärztegruppe ohne Arztzuordnung wird ignoriert.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        grArzt.Focus();
        setArztListButtons();
    }

    /// <summary>
    /// Removes the item selected in the list; an empty list also clears the stored selection.
    /// </summary>
    private void btArztGrpListDel_Click(object sender, EventArgs e)
    {
        clArztGrpList.Items.RemoveAt(clArztGrpList.SelectedIndex);
        if (clArztGrpList.ItemCount == 0)
        {
            alArztGrpAuswahl.Clear();
        }
        setArztListButtons();
    }

    /// <summary>
    /// Walks the row handles 0 to RowCount-1, so only rows the grid currently shows are considered.
    /// Groups already in the list are skipped. Groups without assignments are collected into one
    /// message at the end instead of one message per group.
    /// </summary>
    private void btArztGrpListAddAll_Click(object sender, EventArgs e)
    {
        bool isGruppeOhneZuordnung = false;
        for (int i = 0; i < gvArztGrp.RowCount; i++)
        {
            bool alreadyInList = false;
            int rowGrNr = (int)gvArztGrp.GetDataRow(i)["GrNr"];
            for (int j = 0; j < clArztGrpList.Items.Count; j++)
            {
                if (((ArztGrp)clArztGrpList.Items[j].Value).GrNr == rowGrNr)
                {
                    alreadyInList = true;
                    break;
                }
            }
            if (!alreadyInList)
            {
                ArztGrpZuord[] arztGrpZuordForGrNr = ArztGrpZuord.getArztGrpZuordForGrNr(rowGrNr);
                if (arztGrpZuordForGrNr != null && arztGrpZuordForGrNr.Length != 0)
                {
                    int index = clArztGrpList.Items.Add(ArztGrp.getArztGrpForGrNr(rowGrNr));
                    clArztGrpList.Items[index].CheckState = CheckState.Checked;
                }
                else
                {
                    isGruppeOhneZuordnung = true;
                }
            }
        }
        grArztGrp.Focus();
        setArztListButtons();
        if (isGruppeOhneZuordnung)
        {
            MessageBox.Show("Ärztegruppe(n) ohne Arztzuordnung werden ignoriert.", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    private void btArztGrpListDelAll_Click(object sender, EventArgs e)
    {
        clArztGrpList.Items.Clear();
        alArztGrpAuswahl.Clear();
        setArztListButtons();
    }

    /// <summary>
    /// In single mode btAuswahl follows only btEdit here, while CM_PositionChanged also requires a
    /// count above 0.
    /// </summary>
    private void setArztListButtons()
    {
        btArztGrpListDel.Enabled = clArztGrpList.Items.Count > 0;
        btArztGrpListDelAll.Enabled = btArztGrpListDel.Enabled;
        if (isMultiAuswahl)
        {
            btAuswahl.Enabled = clArztGrpList.Items.Count > 0;
        }
        else
        {
            btAuswahl.Enabled = btEdit.Enabled;
        }
    }

    /// <summary>
    /// Recomputes the buttons so btAuswahl switches between the list rule and the focused-row rule.
    /// </summary>
    private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
    {
        IsMultiAuswahl = cbMultiAuswahl.Checked;
        CM_PositionChanged(null, null);
    }

    /// <summary>
    /// Outside selection mode a double click edits. In multi mode it adds the group to the list,
    /// and in single mode it chooses the group.
    /// </summary>
    private void gvArztGrp_DoubleClick(object sender, EventArgs e)
    {
        if (isAuswahl)
        {
            if (isMultiAuswahl)
            {
                if (btArztGrpListAdd.Enabled)
                {
                    btArztGrpListAdd_Click(sender, e);
                }
            }
            else if (btAuswahl.Enabled)
            {
                btAuswahl_Click(sender, e);
            }
        }
        else
        {
            btEdit_Click(sender, e);
        }
    }

    /// <summary>
    /// Closing without a confirmed choice leaves the caller an empty list.
    /// </summary>
    private void ArztGrpVerwaltungsForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (!isAusgewaehlt)
        {
            alArztGrpAuswahl.Clear();
        }
    }

    private void ArztGrpVerwaltungsForm_Activated(object sender, EventArgs e)
    {
        isAusgewaehlt = false;
    }

    /// <summary>
    /// Both grids' views use this handler, so activeGrid becomes the grid that raised the menu; the
    /// click point is converted to screen coordinates for the popup.
    /// </summary>
    private void gvArztGrp_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
    {
        GridView gridView = (GridView)sender;
        activeGrid = gridView.GridControl;
        Point point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
        popupMenu.ShowPopup(point);
    }

    /// <summary>
    /// Wired to the Enter event of both grids.
    /// </summary>
    private void grArztGrp_Enter(object sender, EventArgs e)
    {
        activeGrid = (GridControl)sender;
    }

    private void grBetriebsstaetten_Enter(object sender, EventArgs e)
    {
        activeGrid = (GridControl)sender;
    }

    /// <summary>
    /// Copies from the first view of the grid that was entered or right-clicked last.
    /// </summary>
    private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
        Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
    }

    private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
        Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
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
    /// Designer layout. The ribbon is hidden and only serves as menu manager and status bar owner.
    /// miArztAnzeigen starts checked, KeyPreview is on, and both grids share the Enter and context
    /// menu handlers.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraGrid.GridLevelNode gridLevelNode = new DevExpress.XtraGrid.GridLevelNode();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::De.BradeFen.ApoCDNextGen.Forms.ArztGrpVerwaltungsForm));
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
        this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
        this.miArztAnzeigen = new DevExpress.XtraBars.BarCheckItem();
        this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
        this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.paTop = new DevExpress.XtraEditors.PanelControl();
        this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
        this.cbArztAnzeigen = new DevExpress.XtraEditors.CheckEdit();
        this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
        this.grSuche = new DevExpress.XtraEditors.GroupControl();
        this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.lbGrNr = new DevExpress.XtraEditors.LabelControl();
        this.edGrNr = new DevExpress.XtraEditors.TextEdit();
        this.lbGruppenname = new DevExpress.XtraEditors.LabelControl();
        this.edGruppenname = new DevExpress.XtraEditors.TextEdit();
        this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.tiSearch = new System.Windows.Forms.Timer(this.components);
        this.paAuswahl = new DevExpress.XtraEditors.PanelControl();
        this.gcMultiAuswahl = new DevExpress.XtraEditors.GroupControl();
        this.clArztGrpList = new DevExpress.XtraEditors.CheckedListBoxControl();
        this.btArztGrpListDelAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztGrpListAddAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztGrpListDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztGrpListAdd = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.paBrow = new DevExpress.XtraEditors.PanelControl();
        this.grArztGrp = new DevExpress.XtraGrid.GridControl();
        this.gvArztGrp = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcGrNr = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcGruppenname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcAerzteAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
        this.splitter = new DevExpress.XtraEditors.SplitterControl();
        this.paArzt = new DevExpress.XtraEditors.PanelControl();
        this.grArzt = new DevExpress.XtraGrid.GridControl();
        this.gvArzt = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gcArztNr = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn();
        this.paArztBottom = new DevExpress.XtraEditors.PanelControl();
        this.btArztDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztVerwaltung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.btArztEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        this.helpProvider = new System.Windows.Forms.HelpProvider();
        this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
        ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)paTop).BeginInit();
        paTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)cbMultiAuswahl.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cbArztAnzeigen.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grSuche).BeginInit();
        grSuche.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)edGrNr.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)edGruppenname.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)paAuswahl).BeginInit();
        paAuswahl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)gcMultiAuswahl).BeginInit();
        gcMultiAuswahl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)clArztGrpList).BeginInit();
        ((System.ComponentModel.ISupportInitialize)paBrow).BeginInit();
        paBrow.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)grArztGrp).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvArztGrp).BeginInit();
        ((System.ComponentModel.ISupportInitialize)paArzt).BeginInit();
        paArzt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)grArzt).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvArzt).BeginInit();
        ((System.ComponentModel.ISupportInitialize)paArztBottom).BeginInit();
        paArztBottom.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)popupMenu).BeginInit();
        this.SuspendLayout();
        this.ribbonControl1.ApplicationIcon = null;
        ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
        ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[3] { this.miCopyRowToClipboard, this.miCopyCellToClipboard, this.miArztAnzeigen });
        ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 8;
        ribbonControl1.Name = "ribbonControl1";
        ribbonControl1.Size = new System.Drawing.Size(0, 22);
        this.ribbonControl1.StatusBar = this.statusBar;
        this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        ribbonControl1.Visible = false;
        miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
        miCopyRowToClipboard.Id = 4;
        miCopyRowToClipboard.Name = "miCopyRowToClipboard";
        miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miCopyRowToClipboard_ItemClick);
        miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
        miCopyCellToClipboard.Id = 5;
        miCopyCellToClipboard.Name = "miCopyCellToClipboard";
        miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miCopyCellToClipboard_ItemClick);
        miArztAnzeigen.Caption = "Ärzte anzeigen";
        this.miArztAnzeigen.Checked = true;
        miArztAnzeigen.Id = 6;
        miArztAnzeigen.Name = "miArztAnzeigen";
        this.miArztAnzeigen.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(miArztAnzeigen_CheckedChanged);
        this.statusBar.ItemLinks.Add(this.barStaticItem1);
        statusBar.Location = new System.Drawing.Point(0, 593);
        statusBar.Name = "statusBar";
        this.statusBar.Ribbon = this.ribbonControl1;
        statusBar.Size = new System.Drawing.Size(629, 23);
        barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        barStaticItem1.Id = 0;
        barStaticItem1.Name = "barStaticItem1";
        this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "ribbonPage1";
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.cbMultiAuswahl);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.cbArztAnzeigen);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.btAuswahl);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.grSuche);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.btPrint);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.btDel);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.btNew);
        ((System.Windows.Forms.Control)paTop).Controls.Add((System.Windows.Forms.Control)(object)this.btEdit);
        paTop.Dock = System.Windows.Forms.DockStyle.Top;
        paTop.Location = new System.Drawing.Point(0, 0);
        paTop.Name = "paTop";
        paTop.Size = new System.Drawing.Size(629, 91);
        paTop.TabIndex = 7;
        cbMultiAuswahl.Location = new System.Drawing.Point(509, 67);
        cbMultiAuswahl.Name = "cbMultiAuswahl";
        cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
        cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
        cbMultiAuswahl.Size = new System.Drawing.Size(106, 18);
        cbMultiAuswahl.TabIndex = 20;
        cbMultiAuswahl.Visible = false;
        cbMultiAuswahl.CheckedChanged += new System.EventHandler(cbMultiAuswahl_CheckedChanged);
        cbArztAnzeigen.Location = new System.Drawing.Point(509, 49);
        cbArztAnzeigen.Name = "cbArztAnzeigen";
        cbArztAnzeigen.Properties.Appearance.Options.UseTextOptions = true;
        cbArztAnzeigen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        cbArztAnzeigen.Properties.Caption = "Ärzte anzeigen";
        cbArztAnzeigen.Size = new System.Drawing.Size(108, 18);
        cbArztAnzeigen.TabIndex = 19;
        cbArztAnzeigen.ToolTip = "Zugeordnete Ärzte anzeigen";
        cbArztAnzeigen.Visible = false;
        this.btAuswahl.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
        btAuswahl.Location = new System.Drawing.Point(426, 49);
        btAuswahl.Name = "btAuswahl";
        btAuswahl.Size = new System.Drawing.Size(79, 38);
        btAuswahl.TabIndex = 17;
        this.btAuswahl.TabStop = false;
        btAuswahl.Text = "Aus&wahl";
        this.btAuswahl.Visible = false;
        this.btAuswahl.Click += new System.EventHandler(btAuswahl_Click);
        ((System.Windows.Forms.Control)grSuche).Controls.Add((System.Windows.Forms.Control)(object)this.btViewAll);
        ((System.Windows.Forms.Control)grSuche).Controls.Add((System.Windows.Forms.Control)(object)this.lbGrNr);
        ((System.Windows.Forms.Control)grSuche).Controls.Add((System.Windows.Forms.Control)(object)this.edGrNr);
        ((System.Windows.Forms.Control)grSuche).Controls.Add((System.Windows.Forms.Control)(object)this.lbGruppenname);
        ((System.Windows.Forms.Control)grSuche).Controls.Add((System.Windows.Forms.Control)(object)this.edGruppenname);
        grSuche.Location = new System.Drawing.Point(3, 0);
        grSuche.Name = "grSuche";
        grSuche.Size = new System.Drawing.Size(332, 100);
        grSuche.TabIndex = 16;
        grSuche.Text = "Suchparameter";
        this.btViewAll.AllowFocus = false;
        btViewAll.Location = new System.Drawing.Point(241, 46);
        btViewAll.Name = "btViewAll";
        btViewAll.Size = new System.Drawing.Size(86, 24);
        btViewAll.TabIndex = 6;
        this.btViewAll.TabStop = false;
        btViewAll.Text = "A&lle anzeigen";
        this.btViewAll.Click += new System.EventHandler(btViewAll_Click);
        lbGrNr.Location = new System.Drawing.Point(5, 49);
        lbGrNr.Name = "lbGrNr";
        lbGrNr.Size = new System.Drawing.Size(39, 13);
        lbGrNr.TabIndex = 2;
        lbGrNr.Text = "&Nummer";
        lbGrNr.Visible = false;
        edGrNr.Location = new System.Drawing.Point(83, 46);
        edGrNr.Name = "edGrNr";
        edGrNr.Size = new System.Drawing.Size(244, 20);
        edGrNr.TabIndex = 3;
        edGrNr.Visible = false;
        edGrNr.EditValueChanged += new System.EventHandler(edGrNr_EditValueChanged);
        lbGruppenname.Appearance.ForeColor = System.Drawing.Color.Black;
        lbGruppenname.Appearance.Options.UseForeColor = true;
        lbGruppenname.Location = new System.Drawing.Point(5, 25);
        lbGruppenname.Name = "lbGruppenname";
        lbGruppenname.Size = new System.Drawing.Size(67, 13);
        lbGruppenname.TabIndex = 0;
        lbGruppenname.Text = "&Gruppenname";
        lbGruppenname.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
        lbGruppenname.ToolTipTitle = "Suchbegriffeingabe";
        edGruppenname.Location = new System.Drawing.Point(83, 22);
        edGruppenname.Name = "edGruppenname";
        edGruppenname.Size = new System.Drawing.Size(244, 20);
        edGruppenname.TabIndex = 1;
        edGruppenname.EditValueChanged += new System.EventHandler(edGruppenname_EditValueChanged);
        this.btPrint.AllowFocus = false;
        this.btPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
        btPrint.Location = new System.Drawing.Point(341, 49);
        btPrint.Name = "btPrint";
        btPrint.Size = new System.Drawing.Size(79, 38);
        btPrint.TabIndex = 3;
        this.btPrint.TabStop = false;
        btPrint.Text = "&Drucken";
        this.btPrint.Click += new System.EventHandler(btPrint_Click);
        this.btDel.AllowFocus = false;
        this.btDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
        btDel.Location = new System.Drawing.Point(511, 5);
        btDel.Name = "btDel";
        btDel.Size = new System.Drawing.Size(79, 38);
        btDel.TabIndex = 2;
        this.btDel.TabStop = false;
        btDel.Text = "L&öschen";
        this.btDel.Click += new System.EventHandler(btDel_Click);
        this.btNew.AllowFocus = false;
        this.btNew.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
        btNew.Location = new System.Drawing.Point(341, 5);
        btNew.Name = "btNew";
        btNew.Size = new System.Drawing.Size(79, 38);
        btNew.TabIndex = 0;
        this.btNew.TabStop = false;
        btNew.Text = "&Anlegen";
        this.btNew.Click += new System.EventHandler(btNew_Click);
        this.btEdit.AllowFocus = false;
        this.btEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
        btEdit.Location = new System.Drawing.Point(426, 5);
        btEdit.Name = "btEdit";
        btEdit.Size = new System.Drawing.Size(79, 38);
        btEdit.TabIndex = 1;
        this.btEdit.TabStop = false;
        btEdit.Text = "&Ändern";
        this.btEdit.Click += new System.EventHandler(btEdit_Click);
        ((System.Windows.Forms.Control)paAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.gcMultiAuswahl);
        paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
        paAuswahl.Location = new System.Drawing.Point(0, 435);
        paAuswahl.Name = "paAuswahl";
        paAuswahl.Size = new System.Drawing.Size(629, 158);
        paAuswahl.TabIndex = 11;
        paAuswahl.Visible = false;
        gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
        ((System.Windows.Forms.Control)gcMultiAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.clArztGrpList);
        ((System.Windows.Forms.Control)gcMultiAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.btArztGrpListDelAll);
        ((System.Windows.Forms.Control)gcMultiAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.btArztGrpListAddAll);
        ((System.Windows.Forms.Control)gcMultiAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.btArztGrpListDel);
        ((System.Windows.Forms.Control)gcMultiAuswahl).Controls.Add((System.Windows.Forms.Control)(object)this.btArztGrpListAdd);
        gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
        gcMultiAuswahl.Location = new System.Drawing.Point(3, 3);
        gcMultiAuswahl.Name = "gcMultiAuswahl";
        gcMultiAuswahl.Size = new System.Drawing.Size(623, 152);
        gcMultiAuswahl.TabIndex = 2;
        gcMultiAuswahl.Text = "Mehrfachauswahl";
        clArztGrpList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        clArztGrpList.Location = new System.Drawing.Point(5, 66);
        clArztGrpList.Name = "clArztGrpList";
        clArztGrpList.Size = new System.Drawing.Size(613, 83);
        clArztGrpList.TabIndex = 4;
        btArztGrpListDelAll.Appearance.Options.UseTextOptions = true;
        btArztGrpListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btArztGrpListDelAll.Enabled = false;
        this.btArztGrpListDelAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
        btArztGrpListDelAll.Location = new System.Drawing.Point(294, 26);
        btArztGrpListDelAll.Name = "btArztGrpListDelAll";
        btArztGrpListDelAll.Size = new System.Drawing.Size(88, 34);
        btArztGrpListDelAll.TabIndex = 3;
        btArztGrpListDelAll.Text = "Alle &entfernen";
        this.btArztGrpListDelAll.Click += new System.EventHandler(btArztGrpListDelAll_Click);
        btArztGrpListAddAll.Appearance.Options.UseTextOptions = true;
        btArztGrpListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btArztGrpListAddAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
        btArztGrpListAddAll.Location = new System.Drawing.Point(200, 26);
        btArztGrpListAddAll.Name = "btArztGrpListAddAll";
        btArztGrpListAddAll.Size = new System.Drawing.Size(88, 34);
        btArztGrpListAddAll.TabIndex = 2;
        btArztGrpListAddAll.Text = "Alle &hinzufügen";
        this.btArztGrpListAddAll.Click += new System.EventHandler(btArztGrpListAddAll_Click);
        btArztGrpListDel.Enabled = false;
        this.btArztGrpListDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
        btArztGrpListDel.Location = new System.Drawing.Point(106, 26);
        btArztGrpListDel.Name = "btArztGrpListDel";
        btArztGrpListDel.Size = new System.Drawing.Size(88, 34);
        btArztGrpListDel.TabIndex = 1;
        btArztGrpListDel.Text = "Ent&fernen";
        this.btArztGrpListDel.Click += new System.EventHandler(btArztGrpListDel_Click);
        this.btArztGrpListAdd.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
        btArztGrpListAdd.Location = new System.Drawing.Point(12, 26);
        btArztGrpListAdd.Name = "btArztGrpListAdd";
        btArztGrpListAdd.Size = new System.Drawing.Size(88, 34);
        btArztGrpListAdd.TabIndex = 0;
        btArztGrpListAdd.Text = "Hinzuf&ügen";
        this.btArztGrpListAdd.Click += new System.EventHandler(btArztGrpListAdd_Click);
        this.paBrow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        ((System.Windows.Forms.Control)paBrow).Controls.Add((System.Windows.Forms.Control)(object)this.grArztGrp);
        ((System.Windows.Forms.Control)paBrow).Controls.Add((System.Windows.Forms.Control)(object)this.splitter);
        ((System.Windows.Forms.Control)paBrow).Controls.Add((System.Windows.Forms.Control)(object)this.paArzt);
        paBrow.Dock = System.Windows.Forms.DockStyle.Fill;
        paBrow.Location = new System.Drawing.Point(0, 91);
        paBrow.Name = "paBrow";
        paBrow.Size = new System.Drawing.Size(629, 344);
        paBrow.TabIndex = 14;
        grArztGrp.Dock = System.Windows.Forms.DockStyle.Fill;
        gridLevelNode.RelationName = "Level1";
        grArztGrp.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[1] { gridLevelNode });
        grArztGrp.Location = new System.Drawing.Point(0, 0);
        grArztGrp.MainView = this.gvArztGrp;
        grArztGrp.MenuManager = this.ribbonControl1;
        grArztGrp.Name = "grArztGrp";
        grArztGrp.Size = new System.Drawing.Size(629, 138);
        grArztGrp.TabIndex = 6;
        grArztGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { this.gvArztGrp });
        grArztGrp.Enter += new System.EventHandler(grArztGrp_Enter);
        gvArztGrp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3] { this.gcGrNr, this.gcGruppenname, this.gcAerzteAnzahl });
        gvArztGrp.GridControl = grArztGrp;
        gvArztGrp.Name = "gvArztGrp";
        gvArztGrp.OptionsBehavior.AllowIncrementalSearch = true;
        gvArztGrp.OptionsBehavior.Editable = false;
        gvArztGrp.OptionsView.ColumnAutoWidth = false;
        gvArztGrp.OptionsView.ShowGroupPanel = false;
        gvArztGrp.RowCountChanged += new System.EventHandler(gvArztGrp_RowCountChanged);
        gvArztGrp.ColumnFilterChanged += new System.EventHandler(gvArztGrp_ColumnFilterChanged);
        gvArztGrp.DoubleClick += new System.EventHandler(gvArztGrp_DoubleClick);
        gvArztGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvArztGrp_ShowGridMenu);
        this.gcGrNr.Caption = "Nummer";
        this.gcGrNr.FieldName = "GrNr";
        this.gcGrNr.Name = "gcGrNr";
        this.gcGrNr.OptionsColumn.AllowEdit = false;
        this.gcGrNr.OptionsColumn.FixedWidth = true;
        this.gcGruppenname.Caption = "Gruppenname";
        this.gcGruppenname.FieldName = "Gruppenname";
        this.gcGruppenname.Name = "gcGruppenname";
        this.gcGruppenname.OptionsColumn.AllowEdit = false;
        this.gcGruppenname.OptionsColumn.FixedWidth = true;
        this.gcGruppenname.Visible = true;
        this.gcGruppenname.VisibleIndex = 0;
        this.gcGruppenname.Width = 493;
        this.gcAerzteAnzahl.Caption = "Ärzteanzahl";
        this.gcAerzteAnzahl.FieldName = "AerzteAnzahl";
        this.gcAerzteAnzahl.Name = "gcAerzteAnzahl";
        this.gcAerzteAnzahl.Visible = true;
        this.gcAerzteAnzahl.VisibleIndex = 1;
        this.gcAerzteAnzahl.Width = 94;
        splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
        splitter.Location = new System.Drawing.Point(0, 138);
        splitter.Name = "splitter";
        splitter.Size = new System.Drawing.Size(629, 6);
        splitter.TabIndex = 5;
        this.splitter.TabStop = false;
        splitter.Visible = false;
        this.paArzt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        ((System.Windows.Forms.Control)paArzt).Controls.Add((System.Windows.Forms.Control)(object)this.grArzt);
        ((System.Windows.Forms.Control)paArzt).Controls.Add((System.Windows.Forms.Control)(object)this.paArztBottom);
        paArzt.Dock = System.Windows.Forms.DockStyle.Bottom;
        paArzt.Location = new System.Drawing.Point(0, 144);
        paArzt.Name = "paArzt";
        paArzt.Size = new System.Drawing.Size(629, 200);
        paArzt.TabIndex = 4;
        paArzt.Visible = false;
        grArzt.Dock = System.Windows.Forms.DockStyle.Fill;
        grArzt.Location = new System.Drawing.Point(0, 0);
        grArzt.MainView = this.gvArzt;
        grArzt.Name = "grArzt";
        grArzt.Size = new System.Drawing.Size(629, 151);
        grArzt.TabIndex = 16;
        grArzt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { this.gvArzt });
        grArzt.Enter += new System.EventHandler(grArztGrp_Enter);
        gvArzt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[7] { this.gcArztNr, this.gcNachname, this.gcVorname, this.gcPLZ, this.gcOrt, this.gcStrasse, this.gcGeburtstag });
        gvArzt.GridControl = grArzt;
        gvArzt.Name = "gvArzt";
        gvArzt.OptionsBehavior.AllowIncrementalSearch = true;
        gvArzt.OptionsBehavior.Editable = false;
        gvArzt.OptionsPrint.PrintFilterInfo = true;
        gvArzt.OptionsPrint.UsePrintStyles = true;
        gvArzt.OptionsView.ColumnAutoWidth = false;
        gvArzt.OptionsView.ShowGroupPanel = false;
        gvArzt.RowCountChanged += new System.EventHandler(gvArzt_RowCountChanged);
        gvArzt.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gvArztGrp_ShowGridMenu);
        this.gcArztNr.Caption = "Arzt-Nr.";
        this.gcArztNr.FieldName = "ArztNr";
        this.gcArztNr.Name = "gcArztNr";
        this.gcArztNr.OptionsColumn.AllowEdit = false;
        this.gcArztNr.OptionsColumn.FixedWidth = true;
        this.gcArztNr.Visible = true;
        this.gcArztNr.VisibleIndex = 0;
        this.gcArztNr.Width = 68;
        this.gcNachname.Caption = "Nachname";
        this.gcNachname.FieldName = "Nachname";
        this.gcNachname.Name = "gcNachname";
        this.gcNachname.OptionsColumn.AllowEdit = false;
        this.gcNachname.OptionsColumn.FixedWidth = true;
        this.gcNachname.Visible = true;
        this.gcNachname.VisibleIndex = 1;
        this.gcNachname.Width = 283;
        this.gcVorname.Caption = "Vorname";
        this.gcVorname.FieldName = "Vorname";
        this.gcVorname.Name = "gcVorname";
        this.gcVorname.OptionsColumn.AllowEdit = false;
        this.gcVorname.OptionsColumn.FixedWidth = true;
        this.gcVorname.Visible = true;
        this.gcVorname.VisibleIndex = 2;
        this.gcVorname.Width = 230;
        this.gcPLZ.Caption = "PLZ";
        this.gcPLZ.FieldName = "Plz";
        this.gcPLZ.Name = "gcPLZ";
        this.gcPLZ.OptionsColumn.FixedWidth = true;
        this.gcPLZ.Visible = true;
        this.gcPLZ.VisibleIndex = 3;
        this.gcPLZ.Width = 38;
        this.gcOrt.Caption = "Ort";
        this.gcOrt.FieldName = "Ort";
        this.gcOrt.Name = "gcOrt";
        this.gcOrt.Visible = true;
        this.gcOrt.VisibleIndex = 4;
        this.gcOrt.Width = 161;
        this.gcStrasse.Caption = "Strasse";
        this.gcStrasse.FieldName = "Strasse";
        this.gcStrasse.Name = "gcStrasse";
        this.gcStrasse.OptionsColumn.FixedWidth = true;
        this.gcStrasse.Visible = true;
        this.gcStrasse.VisibleIndex = 5;
        this.gcStrasse.Width = 187;
        this.gcGeburtstag.Caption = "Geburtstag";
        this.gcGeburtstag.FieldName = "Geburtstag";
        this.gcGeburtstag.Name = "gcGeburtstag";
        this.gcGeburtstag.Visible = true;
        this.gcGeburtstag.VisibleIndex = 6;
        ((System.Windows.Forms.Control)paArztBottom).Controls.Add((System.Windows.Forms.Control)(object)this.btArztDrucken);
        ((System.Windows.Forms.Control)paArztBottom).Controls.Add((System.Windows.Forms.Control)(object)this.btArztVerwaltung);
        ((System.Windows.Forms.Control)paArztBottom).Controls.Add((System.Windows.Forms.Control)(object)this.btArztGrpZuord);
        ((System.Windows.Forms.Control)paArztBottom).Controls.Add((System.Windows.Forms.Control)(object)this.btArztEdit);
        paArztBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        paArztBottom.Location = new System.Drawing.Point(0, 151);
        paArztBottom.Name = "paArztBottom";
        paArztBottom.Size = new System.Drawing.Size(629, 49);
        paArztBottom.TabIndex = 15;
        this.btArztDrucken.AllowFocus = false;
        btArztDrucken.Appearance.Options.UseTextOptions = true;
        btArztDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btArztDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
        btArztDrucken.Location = new System.Drawing.Point(351, 6);
        btArztDrucken.Name = "btArztDrucken";
        btArztDrucken.Size = new System.Drawing.Size(110, 38);
        btArztDrucken.TabIndex = 58;
        this.btArztDrucken.TabStop = false;
        btArztDrucken.Text = "Ärzte dru&cken";
        this.btArztDrucken.Click += new System.EventHandler(btArztDrucken_Click);
        this.btArztVerwaltung.AllowFocus = false;
        btArztVerwaltung.Appearance.Options.UseTextOptions = true;
        btArztVerwaltung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btArztVerwaltung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ArztTasche;
        btArztVerwaltung.Location = new System.Drawing.Point(3, 6);
        btArztVerwaltung.Name = "btArztVerwaltung";
        btArztVerwaltung.Size = new System.Drawing.Size(110, 38);
        btArztVerwaltung.TabIndex = 57;
        btArztVerwaltung.Text = "Ärzte- &verwaltung";
        this.btArztVerwaltung.Click += new System.EventHandler(btArztVerwaltung_Click);
        this.btArztGrpZuord.AllowFocus = false;
        btArztGrpZuord.Appearance.Options.UseTextOptions = true;
        btArztGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btArztGrpZuord.Enabled = false;
        this.btArztGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
        btArztGrpZuord.Location = new System.Drawing.Point(235, 6);
        btArztGrpZuord.Name = "btArztGrpZuord";
        btArztGrpZuord.Size = new System.Drawing.Size(110, 38);
        btArztGrpZuord.TabIndex = 3;
        btArztGrpZuord.Text = "Ärztegruppe &zuordnen";
        this.btArztGrpZuord.Click += new System.EventHandler(btArztGrpZuord_Click);
        this.btArztEdit.AllowFocus = false;
        btArztEdit.Appearance.Options.UseTextOptions = true;
        btArztEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        btArztEdit.Enabled = false;
        this.btArztEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ArztTasche;
        btArztEdit.Location = new System.Drawing.Point(119, 6);
        btArztEdit.Name = "btArztEdit";
        btArztEdit.Size = new System.Drawing.Size(110, 38);
        btArztEdit.TabIndex = 2;
        btArztEdit.Text = "Arzt &bearbeiten";
        this.btArztEdit.Click += new System.EventHandler(btArztEdit_Click);
        this.helpProvider.HelpNamespace = "";
        ((DevExpress.XtraBars.PopupMenuBase)popupMenu).ItemLinks.Add((DevExpress.XtraBars.BarItem)(object)this.miArztAnzeigen);
        ((DevExpress.XtraBars.PopupMenuBase)popupMenu).ItemLinks.Add((DevExpress.XtraBars.BarItem)(object)this.miCopyRowToClipboard, true);
        ((DevExpress.XtraBars.PopupMenuBase)popupMenu).ItemLinks.Add((DevExpress.XtraBars.BarItem)(object)this.miCopyCellToClipboard);
        popupMenu.Name = "popupMenu";
        popupMenu.Ribbon = this.ribbonControl1;
        popupMenu.ShowCaption = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(629, 616);
        ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)paBrow);
        ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)paAuswahl);
        ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)paTop);
        ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)statusBar);
        ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)ribbonControl1);
        helpProvider.SetHelpKeyword((System.Windows.Forms.Control)(object)this, "200003");
        base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        base.KeyPreview = true;
        this.Name = "ArztGrpVerwaltungsForm";
        helpProvider.SetShowHelp((System.Windows.Forms.Control)(object)this, true);
        base.ShowInTaskbar = false;
        base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Ärztegruppenstamm";
        base.Load += new System.EventHandler(fArztGrp_Load);
        base.Activated += new System.EventHandler(ArztGrpVerwaltungsForm_Activated);
        base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(ArztGrpVerwaltungsForm_FormClosing);
        base.KeyDown += new System.Windows.Forms.KeyEventHandler(fArztGrp_KeyDown);
        ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)paTop).EndInit();
        paTop.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)cbMultiAuswahl.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cbArztAnzeigen.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)grSuche).EndInit();
        grSuche.ResumeLayout(false);
        grSuche.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)edGrNr.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)edGruppenname.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)paAuswahl).EndInit();
        paAuswahl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)gcMultiAuswahl).EndInit();
        gcMultiAuswahl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)clArztGrpList).EndInit();
        ((System.ComponentModel.ISupportInitialize)paBrow).EndInit();
        paBrow.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)grArztGrp).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvArztGrp).EndInit();
        ((System.ComponentModel.ISupportInitialize)paArzt).EndInit();
        paArzt.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)grArzt).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvArzt).EndInit();
        ((System.ComponentModel.ISupportInitialize)paArztBottom).EndInit();
        paArztBottom.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)popupMenu).EndInit();
        this.ResumeLayout(false);
    }
}
