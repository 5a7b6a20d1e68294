/*
 * Windows Forms dialog that lists the Betriebsstaetten groups from the STAMM catalog, each with
 * its number of assigned sites, and shows the sites of the focused group in a second grid below.
 * ExecuteSearch loads the upper grid and binds a CurrencyManager. Its PositionChanged handler,
 * CM_PositionChanged, copies the focused group number into grNr, sets the button states and, while
 * the display menu item is checked, reloads the lower grid through ExecuteSearchBetriebsstaetten.
 * Creating, editing and deleting groups goes through BetriebsstaettenGrpAnlegenBearbeitenForm and
 * the BetriebsstaettenGrp and BetriebsstaettenGrpZuord classes. When a caller sets IsAuswahl, and
 * optionally IsMultiAuswahl, before showing the form, the Auswahl button closes it with
 * DialogResult.OK and leaves the chosen groups in AlBetriebsstaettenGrpAuswahl; closing it any
 * other way empties that list.
 */
using System;
using System.Windows.Forms;

using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class BetriebsstaettenGrpVerwaltungsForm : DevExpress.XtraEditors.XtraForm
    {
        private const string NL = "\n";
        /// <summary>
        /// Used as the line break inside the two-line message box texts for the print and selection
        /// limits.
        /// </summary>
        private const string CRLF = "\r\n";

        /// <summary>
        /// Kept as a field so the next ExecuteSearch can dispose the previous adapter before it
        /// builds a new one.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter adapter;
        /// <summary>
        /// Position manager of the group DataView; ExecuteSearch assigns a new one on every load,
        /// and btNew_Click and doRefreshGruppenBetriebsstaetten move the focus by setting its
        /// Position.
        /// </summary>
        private System.Windows.Forms.CurrencyManager CM;
        /// <summary>
        /// Position manager of the site table bound to the lower grid; it is replaced on every
        /// ExecuteSearchBetriebsstaetten call.
        /// </summary>
        private System.Windows.Forms.CurrencyManager CMBetriebsstaetten;

        /// <summary>
        /// Number of the focused group, or 0 when no valid row is focused. It is read by the
        /// delete, add-to-list and site query code and written only by CM_PositionChanged.
        /// </summary>
        private int grNr = 0;
        /// <summary>
        /// Grid that the copy-to-clipboard menu items act on; it is set whenever either grid gains
        /// focus or opens its context menu.
        /// </summary>
        private DevExpress.XtraGrid.GridControl activeGrid;

        private bool isAuswahl = false;
        private bool isMultiAuswahl = false;
        /// <summary>
        /// Set only by btAuswahl_Click, so FormClosing can tell a confirmed selection from a plain
        /// close; it is reset on every activation.
        /// </summary>
        private bool isAusgewaehlt = false;
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paTop;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNew;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEdit;
        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbGrNr;
        private DevExpress.XtraEditors.TextEdit edGrNr;
        private DevExpress.XtraEditors.LabelControl lbGruppenname;
        private DevExpress.XtraEditors.TextEdit edGruppenname;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraEditors.CheckEdit cbBetriebsstaettenAnzeigen;
        private DevExpress.XtraEditors.PanelControl paAuswahl;
        private DevExpress.XtraEditors.GroupControl gcMultiAuswahl;
        private DevExpress.XtraEditors.CheckedListBoxControl clBetriebsstaettenGrpList;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpListDelAll;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpListAddAll;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpListDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpListAdd;
        private DevExpress.XtraEditors.PanelControl paBrow;
        private DevExpress.XtraGrid.GridControl grBetriebsstaettenGrp;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBetriebsstaettenGrp;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcGruppenname;
        private DevExpress.XtraGrid.Columns.GridColumn gcBetriebsstaettenAnzahl;
        private DevExpress.XtraEditors.SplitterControl splitter;
        private DevExpress.XtraEditors.PanelControl paBetriebsstaetten;
        private DevExpress.XtraGrid.GridControl grBetriebsstaetten;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBetriebsstaetten;
        private DevExpress.XtraGrid.Columns.GridColumn gcBetriebsNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
        private DevExpress.XtraEditors.PanelControl paBetriebsstaettenBottom;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenDrucken;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenVerwaltung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenGrpZuord;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaettenEdit;
        private DevExpress.XtraEditors.CheckEdit cbMultiAuswahl;
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// The same DataSet object receives the result of every ExecuteSearch, in a table named
        /// BetriebsstaettenGrp.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// View over the group table that is bound to the upper grid; btNew_Click and
        /// doRefreshGruppenBetriebsstaetten change its Sort so that Find can locate a row by that
        /// column.
        /// </summary>
        private System.Data.DataView dv = new DataView();

        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;

        /// <summary>
        /// Number of the focused site in the lower grid, or empty when none; it is passed to the
        /// site edit and assignment forms.
        /// </summary>
        private string betriebsNr = "";
        private string messageBoxCaption = "Betriebsstättengruppenstamm";
        /// <summary>
        /// Result list for selection mode: btAuswahl_Click fills it with BetriebsstaettenGrp
        /// objects, and it is cleared on a close without selection and when the multi-selection
        /// list is emptied.
        /// </summary>
        private ArrayList alBetriebsstaettenGrpAuswahl = new ArrayList();
        private DevExpress.XtraBars.BarCheckItem miBetriebsstaettenAnzeigen;
        private DevExpress.XtraEditors.LabelControl lbAusgewaehlteSaetze;

        /// <summary>
        /// Query head: the LEFT OUTER JOIN keeps groups without assignments, and the CASE returns
        /// NULL instead of 0 for them, so the count column stays blank. Example: a group with 3
        /// rows in BetriebsstaettenGrpZuord yields 3, and one with none yields NULL. The head ends
        /// in a space so that an optional WHERE fragment can be appended directly.
        /// </summary>
        private string sqlStmBegin = "SELECT\n" +
                                     "   BSGrp.GrNr\n" +
                                     " , BSGrp.Gruppenname\n" +
                                     " , CASE WHEN Count(BSGrpZ.GrNr) = 0 THEN NULL ELSE Count(BSGrpZ.GrNr)\n" +
                                     "   END AS BetriebsstaettenAnzahl\n" +
                                     "FROM BetriebsstaettenGrp BSGrp \n" +
                                     "LEFT OUTER JOIN\n" +
                                     "   Stamm..BetriebsstaettenGrpZuord BSGrpZ ON\n" +
                                     "   BSGrp.GrNr = BSGrpZ.GrNr ";
        /// <summary>
        /// Query tail that must follow any WHERE fragment. It groups by number and name so each
        /// group appears once, and sorts by name.
        /// </summary>
        private string sqlStmEnd = "GROUP BY\n" +
                                   "   BSGrp.GrNr\n" +
                                   " , BSGrp.Gruppenname\n" +
                                   "ORDER BY\n" +
                                   "   BSGrp.Gruppenname";
        /// <summary>
        /// Setting GrNr from outside has no effect on the grid focus; CM_PositionChanged overwrites
        /// it on the next position change.
        /// </summary>
        public int GrNr { get => grNr; set => grNr = value; }
        /// <summary>
        /// Each time true is assigned, "-Auswahl" is appended to the current window title, so
        /// assigning true twice appends it twice. The Auswahl button becomes visible only if this
        /// is set before the Load event.
        /// </summary>
        public bool IsAuswahl {
            get => isAuswahl;
            set
            {
                isAuswahl = value;
                if (isAuswahl)
                {
                    this.Text = this.Text + "-Auswahl";
                }
            }
        }
        /// <summary>
        /// Touches controls directly, so it can be used only after InitializeComponent has run.
        /// Switching the mode off empties the checked list and the result list through
        /// btBetriebsstaettenGrpListDelAll_Click.
        /// </summary>
        public bool IsMultiAuswahl {
            get => isMultiAuswahl;
            set
            {
                isMultiAuswahl = value;

                paAuswahl.Visible = isMultiAuswahl;
                // cbMultiAuswahl_CheckedChanged also sets this property; assigning the value it
                // already has does not start another round.
                cbMultiAuswahl.Checked = isMultiAuswahl;
                if (isMultiAuswahl)
                {
                    cbMultiAuswahl.Visible = true;
                }
                else
                {
                    btBetriebsstaettenGrpListDelAll_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Read-only to callers; it holds data only after the form was closed through
        /// btAuswahl_Click.
        /// </summary>
        public ArrayList AlBetriebsstaettenGrpAuswahl { get => alBetriebsstaettenGrpAuswahl;}
        
        public BetriebsstaettenGrpVerwaltungsForm()
		{
            InitializeComponent();

            // Brings the lower panel and the splitter in line with the menu item's initial Checked
            // state. Because that state is true in the designer, this already runs a site query
            // while grNr is still 0.
            miBetriebsstaettenAnzeigen_CheckedChanged(null, null);
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Default target for the copy menu items, used until either grid raises Enter or its
            // context menu.
            activeGrid = grBetriebsstaettenGrp;
        }

        private void btEdit_Click(object sender, System.EventArgs e)
        {
            // The guard is needed because the Return key and double-click call this handler
            // directly, whatever the button's state is.
            if (!btEdit.Enabled)
            {
                return;
            }
            // dr is the DataRow behind the focused grid row. The enabled check above relies on
            // CM_PositionChanged having verified that such a row with GrNr > 0 exists.
            DataRow dr = gvBetriebsstaettenGrp.GetDataRow(gvBetriebsstaettenGrp.FocusedRowHandle);

            using (BetriebsstaettenGrpAnlegenBearbeitenForm fBetriebsstaettenGrpAnlegenBearbeiten = new BetriebsstaettenGrpAnlegenBearbeitenForm())
            {
                fBetriebsstaettenGrpAnlegenBearbeiten.modus = BetriebsstaettenGrpAnlegenBearbeitenForm.MODE_EDIT;
                fBetriebsstaettenGrpAnlegenBearbeiten.GridView = gvBetriebsstaettenGrp;
                fBetriebsstaettenGrpAnlegenBearbeiten.SetUp(System.Convert.ToInt32(dr["GrNr"].ToString()));
                fBetriebsstaettenGrpAnlegenBearbeiten.ShowDialog();
            }

            // Redraws the grid from its current data source after the dialog closes; no database
            // query is run here.
            gvBetriebsstaettenGrp.RefreshData();
        }

        private void fBetriebsstaettenGrp_Load(object sender, System.EventArgs e)
        {
            // The Auswahl button is shown only if IsAuswahl was set before the form was loaded.
            btAuswahl.Visible = isAuswahl;
            ExecuteSearch(sqlStmBegin + sqlStmEnd);
        }

        /// <summary>
        /// Reloads the upper grid. Callers pass sqlStmBegin, an optional WHERE fragment and
        /// sqlStmEnd, plus the SqlParameter objects named in that fragment. Errors are written to
        /// the error log through Tools.doFehlerLog and not rethrown, so a failed query leaves the
        /// grid empty.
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

            // Delete all rows from gridview to avoid errors. Some strange behavior!
            grBetriebsstaettenGrp.BeginUpdate();
            gvBetriebsstaettenGrp.ClearColumnsFilter();
            // SelectAll works only in multi-select mode, so a single-select view is switched to
            // multi-select for the delete and back again. Deleting through the view marks the
            // previous rows of the bound table as deleted, so they drop out of the new view.
            if (gvBetriebsstaettenGrp.OptionsSelection.MultiSelect)
            {
                gvBetriebsstaettenGrp.SelectAll();
                gvBetriebsstaettenGrp.DeleteSelectedRows();
                grBetriebsstaettenGrp.EndUpdate();
            }
            else
            {
                gvBetriebsstaettenGrp.OptionsSelection.MultiSelect = true;
                gvBetriebsstaettenGrp.SelectAll();
                gvBetriebsstaettenGrp.DeleteSelectedRows();
                gvBetriebsstaettenGrp.OptionsSelection.MultiSelect = false;
                grBetriebsstaettenGrp.EndUpdate();
            }

            // Unbinding before the refill keeps the grid from reacting to the table while the
            // adapter fills it.
            grBetriebsstaettenGrp.DataSource = null;

            SqlConnection con = null;
            try
            {
                con = DBWork.getConnectionForCatalogSTAMM();

                adapter = new SqlDataAdapter(sqlStm, con);
                if (parameters != null)
                {
                    adapter.SelectCommand.Parameters.AddRange(parameters);
                }
                // Fills the BetriebsstaettenGrp table of the shared DataSet.
                adapter.Fill(ds, "BetriebsstaettenGrp");

                // The previous view is disposed before a new view is created on the refilled
                // table.
                if (dv != null) { dv.Dispose(); }
                DataViewManager dvm = new System.Data.DataViewManager(ds);
                dv = dvm.CreateDataView(ds.Tables["BetriebsstaettenGrp"]);

                grBetriebsstaettenGrp.DataSource = dv;
                // The new view yields a new CurrencyManager, so the handler is attached to that
                // manager, and the direct call right after initializes GrNr and the buttons for
                // the first row.
                CM = (System.Windows.Forms.CurrencyManager)grBetriebsstaettenGrp.BindingContext[dv];
                CM.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
                CM_PositionChanged(null, null);

                // RowCount counts the rows the view shows after filtering.
                Tools.setStatusBar(statusBar,barStaticItem1, "Anzahl: " + gvBetriebsstaettenGrp.RowCount.ToString());

            }
            catch (Exception ex)
            {
                Tools.doFehlerLog("BetriebsstaettenGrpVerwaltungsForm", "ExecuteSearch", ex);
            }
            finally
            {
                // The connection is closed in finally, so it is released even when the query
                // fails; the filled DataSet does not need it afterwards.
                if (con != null) { con.Close(); con.Dispose(); }
             }
        }

        /// <summary>
        /// Called on every position change, on row count changes, on a mode switch and after each
        /// load. Any failure to read the focused row, including a missing row, goes to the catch
        /// and sets GrNr to 0 with all row buttons disabled.
        /// </summary>
        private void CM_PositionChanged(object sender, System.EventArgs e)
        {
            DataRow dr = gvBetriebsstaettenGrp.GetDataRow(gvBetriebsstaettenGrp.FocusedRowHandle);

            int anzBetriebsstaetten = 0;
            try
            {
                GrNr = System.Convert.ToInt32(dr["GrNr"].ToString());
                // The count column is DBNull for groups without assignments (see the CASE in
                // sqlStmBegin), so anzBetriebsstaetten stays 0 for them.
                if (dr["BetriebsstaettenAnzahl"] != System.DBNull.Value)
                {
                    anzBetriebsstaetten = (int)dr["BetriebsstaettenAnzahl"];
                }
                btEdit.Enabled = (GrNr > 0);
            }
            catch
            {
                GrNr = 0;
                btEdit.Enabled = false;
            }

            btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;
            // In multi-selection the Auswahl button depends only on the checked list having
            // entries. In single selection it also requires the focused group to have at least one
            // site: a group with count 3 enables it, a group with NULL does not.
            if (isMultiAuswahl)
            {
                btAuswahl.Enabled = clBetriebsstaettenGrpList.Items.Count > 0;
            }
            else
            {
                btAuswahl.Enabled = (btEdit.Enabled && (anzBetriebsstaetten > 0));
            }
            btBetriebsstaettenGrpListAdd.Enabled = GrNr > 0;
            btBetriebsstaettenGrpListAddAll.Enabled = btBetriebsstaettenGrpListAdd.Enabled;

            // Reloads the lower grid for the new grNr on every position change while the site
            // panel is shown.
            if (miBetriebsstaettenAnzeigen.Checked)
            {
                ExecuteSearchBetriebsstaetten();
            }
        }

        private void btNew_Click(object sender, System.EventArgs e)
        {
            using (BetriebsstaettenGrpAnlegenBearbeitenForm fBetriebsstaettenGrpAnlegenBearbeiten = new BetriebsstaettenGrpAnlegenBearbeitenForm())
            {
                fBetriebsstaettenGrpAnlegenBearbeiten.modus = BetriebsstaettenGrpAnlegenBearbeitenForm.MODE_NEW;
                fBetriebsstaettenGrpAnlegenBearbeiten.GridView = gvBetriebsstaettenGrp;
                fBetriebsstaettenGrpAnlegenBearbeiten.SetUp(0);
                if (fBetriebsstaettenGrpAnlegenBearbeiten.ShowDialog() == DialogResult.OK)
                {
                    BetriebsstaettenGrp betriebsstaettenGrp = BetriebsstaettenGrp.getBetriebsstaettenGrpForGrNr(fBetriebsstaettenGrpAnlegenBearbeiten.GrNr);
                    // Adds the new group to the local table without a new query. Only number and
                    // name are set, so its count column stays empty until the next load.
                    dv.Table.Rows.Add(new object[] { betriebsstaettenGrp.GrNr, betriebsstaettenGrp.Gruppenname });
                    // Sorting by GrNr is required for dv.Find(GrNr) below. Find returns -1 if the
                    // number is not present in the view.
                    dv.Sort = "GrNr";
                    CM.Position = dv.Find(betriebsstaettenGrp.GrNr);
                }
            }
        }

        private void btDel_Click(object sender, System.EventArgs e)
        {
            DialogResult dResult = MessageBox.Show("Datensatz löschen?",
                                                    messageBoxCaption,
                                                    MessageBoxButtons.OKCancel, 
                                                    MessageBoxIcon.Warning, 
                                                    MessageBoxDefaultButton.Button2);
            if (dResult == DialogResult.OK)
            {
                // If the group still has site assignments, a second confirmation is required, and
                // those assignments are deleted before the group itself. If deleting them fails,
                // the group is kept.
                if (BetriebsstaettenGrpZuord.isGrNrExists(GrNr))
                {
                    DialogResult dResultGrp = MessageBox.Show("Die Betriebsstättengruppe hat Betriebsstättenzuordnungen trotzdem löschen?",
                                                                messageBoxCaption,
                                                                MessageBoxButtons.OKCancel, 
                                                                MessageBoxIcon.Warning, 
                                                                MessageBoxDefaultButton.Button2);
                    if (dResultGrp != DialogResult.OK)
                    {
                        return;
                    }
                    else
                    {
                        if (!BetriebsstaettenGrpZuord.doDeleteBetriebsstaettenGrpZuord(GrNr))
                        {
                            return;
                        }
                    }
                }

                if (BetriebsstaettenGrp.doDeleteBetriebsstaettenGrp(GrNr))
                {
                    // The local row is removed only after the database delete succeeded. Its
                    // removal changes the row count, which updates GrNr and the buttons through
                    // gvBetriebsstaettenGrp_RowCountChanged.
                    DataRow dr = gvBetriebsstaettenGrp.GetDataRow(gvBetriebsstaettenGrp.FocusedRowHandle);
                    dr.Delete();
                }
            }
        }

        private void fBetriebsstaettenGrp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form receives these keys before the
            // focused control does.
            Keys key = e.KeyCode;
            switch(key)
            {
                case Keys.Return:
                    // Return chooses the focused group when the Auswahl button is usable;
                    // otherwise it opens the edit dialog, which then returns at once if editing is
                    // disabled.
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                    {
                        btAuswahl_Click(sender, null);
                    }
                    else
                    {
                        btEdit_Click(null, null);
                    }
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        private void edGruppenname_EditValueChanged(object sender, System.EventArgs e)
        {
            // Every change of the text reruns the database query. Example: typing "Nord" searches
            // Gruppenname LIKE 'Nord%'; clearing the box loads all groups again.
            if (!string.IsNullOrEmpty(edGruppenname.Text))
            {
                ExecuteSearch(sqlStmBegin + "WHERE BSGrp.Gruppenname LIKE @gruppenname + '%' " + sqlStmEnd,
                              new SqlParameter("@gruppenname", edGruppenname.Text.Trim()));
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        private void btPrint_Click(object sender, System.EventArgs e)
        {
            DialogResult dResult = MessageBox.Show("Daten ausdrucken?",
                                                    this.Text,
                                                    MessageBoxButtons.OKCancel, 
                                                    MessageBoxIcon.Question, 
                                                    MessageBoxDefaultButton.Button1);
            if (dResult == DialogResult.OK)
            {
                // Above 1000 visible rows a second confirmation is asked, with Cancel as the
                // default button.
                if (gvBetriebsstaettenGrp.RowCount > 1000)
                {
                    DialogResult dResultVieleZeilen = MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF +  "Drucken?",
                                                    this.Text,
                                                    MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button2);
                    if (dResultVieleZeilen != DialogResult.OK) {return; }
                }
                // The preview receives the grid itself, so it prints the rows and columns as they
                // are currently displayed.
                PrintPreviewForm pr = new PrintPreviewForm(grBetriebsstaettenGrp, this.Text, "", null);
                pr.Show();
            }
        }

        private void btViewAll_Click(object sender, System.EventArgs e)
        {
            // Loads all groups without a WHERE clause and resets both search label colors to
            // black.
            ExecuteSearch(sqlStmBegin + sqlStmEnd);
            lbGruppenname.ForeColor = Color.Black;
            lbGrNr.ForeColor = Color.Black;
        }

        private void edGrNr_EditValueChanged(object sender, System.EventArgs e)
        {
            lbGruppenname.ForeColor = Color.Black;
            // Colors the number label green while the number search is the active one.
            lbGrNr.ForeColor = Color.ForestGreen;

            if (!string.IsNullOrEmpty(edGrNr.Text))
            {
                // The typed text is passed as a parameter and compared with LIKE as a prefix, the
                // same way as the name search.
                ExecuteSearch(sqlStmBegin + "WHERE BSGrp.GrNr LIKE @grNr + '%' " + sqlStmEnd,
                              new SqlParameter("@grNr", edGrNr.Text.Trim()));
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        /// <summary>
        /// Builds the result in AlBetriebsstaettenGrpAuswahl and closes the dialog. isAusgewaehlt
        /// keeps FormClosing from clearing the list again.
        /// </summary>
        private void btAuswahl_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            isAusgewaehlt = true;

            alBetriebsstaettenGrpAuswahl.Clear();
            if (isMultiAuswahl)
            {
                // Only entries whose check box is still checked are returned; unchecked entries
                // stay in the list but are skipped here.
                for (int i = 0; i < clBetriebsstaettenGrpList.Items.Count; i++)
                {
                    if (clBetriebsstaettenGrpList.Items[i].CheckState == CheckState.Checked)
                    {
                        BetriebsstaettenGrp betriebsstaettenGrpAuswahl = (BetriebsstaettenGrp) clBetriebsstaettenGrpList.Items[i].Value;
                        alBetriebsstaettenGrpAuswahl.Add(betriebsstaettenGrpAuswahl);
                    }
                }
            }
            else
            {
                // With GrNr 0 no object is added, and the caller receives an empty list together
                // with DialogResult.OK.
                if (GrNr > 0)
                {
                    BetriebsstaettenGrp betriebsstaettenGrpAuswahl = BetriebsstaettenGrp.getBetriebsstaettenGrpForGrNr(GrNr);
                    alBetriebsstaettenGrpAuswahl.Add(betriebsstaettenGrpAuswahl);
                }
            }
            this.Close();
        }

        private void gvBetriebsstaettenGrp_RowCountChanged(object sender, System.EventArgs e)
        {
            // Adding, deleting or filtering rows can move or remove the focused row without a
            // position change, so the buttons and GrNr are recalculated here.
            CM_PositionChanged(null, null);
        }

        private void gvBetriebsstaettenGrp_ColumnFilterChanged(object sender, System.EventArgs e)
        {
            Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvBetriebsstaettenGrp.RowCount.ToString());
        }

        /// <summary>
        /// Loads the sites assigned to grNr by joining BetriebsstaettenGrpZuord with
        /// Betriebsstaetten. The adapter and DataSet here are locals, separate from the fields of
        /// the upper grid. With grNr 0 the query asks for assignments with GrNr = 0. Errors go to
        /// the error log and leave the previous binding in place.
        /// </summary>
        private void ExecuteSearchBetriebsstaetten()
        {
            string sqlStm = "SELECT\n" +
                            " * \n" +
                            "FROM\n" +
                            "   Stamm..BetriebsstaettenGrpZuord BSGrpZ\n" +
                            "INNER JOIN\n" +
                            "   Stamm..Betriebsstaetten BS\n" +
                            "ON\n" +
                            "   BSGrpZ.BetriebsNr = BS.BetriebsNr\n" +
                            "WHERE\n" +
                            "   BSGrpZ.GrNr = " + grNr.ToString();

            SqlConnection con = null;
            try
            {
                con = DBWork.getConnectionForCatalogSTAMM();

                SqlDataAdapter adapter = new SqlDataAdapter(sqlStm, con);
                DataSet ds = new DataSet();

                adapter.Fill(ds, "Betriebsstaetten");
                DataTable dt = ds.Tables[0];

                grBetriebsstaetten.DataSource = dt;
                // A new table yields a new CurrencyManager, so the handler is attached to that
                // manager and called once for the first row.
                CMBetriebsstaetten = (System.Windows.Forms.CurrencyManager)grBetriebsstaetten.BindingContext[dt];
                CMBetriebsstaetten.PositionChanged += new System.EventHandler(this.CMBetriebsstaetten_PositionChanged);
                CMBetriebsstaetten_PositionChanged(null, null);
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog(this.Text, "ExecuteSearch", ex);
            }
            finally
            {
                if (con != null) { con.Close(); con.Dispose(); }
            }
        }
        
        /// <summary>
        /// Any failure to read the focused site row, including a missing row, clears betriebsNr and
        /// disables the site-specific buttons.
        /// </summary>
        private void CMBetriebsstaetten_PositionChanged(object sender, System.EventArgs e)
        {
            DataRow dr = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle);

            try
            {
                betriebsNr = dr["BetriebsNr"].ToString();
                btBetriebsstaettenEdit.Enabled = true;
            }
            catch
            {
                betriebsNr = "";
                btBetriebsstaettenEdit.Enabled = false;
            }

            // The site management button depends only on a group being focused, not on a site
            // being focused.
            btBetriebsstaettenVerwaltung.Enabled = grNr > 0;
            btBetriebsstaettenGrpZuord.Enabled = btBetriebsstaettenEdit.Enabled;
            btBetriebsstaettenDrucken.Enabled = btBetriebsstaettenEdit.Enabled;
        }

        private void gvBetriebsstaetten_RowCountChanged(object sender, System.EventArgs e)
        {
            // Keeps betriebsNr and the site buttons correct when rows are added or removed without
            // a position change.
            CMBetriebsstaetten_PositionChanged(null, null);
        }

        /// <summary>
        /// Called by the menu item and once from the constructor with null arguments. Hiding the
        /// panel does not clear the lower grid, and CM_PositionChanged stops reloading it while the
        /// item is unchecked.
        /// </summary>
        private void miBetriebsstaettenAnzeigen_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (miBetriebsstaettenAnzeigen.Checked)
            {
                splitter.Visible = true;
                paBetriebsstaetten.Visible = true;
                ExecuteSearchBetriebsstaetten();
            }
            else
            {
                paBetriebsstaetten.Visible = false;
                splitter.Visible = false;
            }
        }

        /// <summary>
        /// Reruns the group search with the current name filter and puts the focus back on the
        /// previous group. The lookup is by name, so with duplicate names the view picks one of the
        /// matching rows. It needs a focused group row when it is called.
        /// </summary>
        private void doRefreshGruppenBetriebsstaetten()
        {
            DataRow dr = gvBetriebsstaettenGrp.GetDataRow(gvBetriebsstaettenGrp.FocusedRowHandle);
            // The name is read before the reload, because the reload replaces the bound rows.
            string gruppenname = dr["Gruppenname"].ToString();
            
            edGruppenname_EditValueChanged(null, null);
            // Sorting by Gruppenname is required for dv.Find(gruppenname); Find returns -1 when
            // the name is gone.
            dv.Sort = "Gruppenname";
            CM.Position = dv.Find(gruppenname);
            // The lower grid is reloaded explicitly, because the site query also runs through
            // CM_PositionChanged only while the menu item is checked.
            ExecuteSearchBetriebsstaetten();
        }
        private void btBetriebsstaettenVerwaltung_Click(object sender, System.EventArgs e)
        {
            BetriebsstaettenVerwaltungsForm verwaltungsForm = new BetriebsstaettenVerwaltungsForm();
            // Site data may have changed in the modal dialog, so both grids are refreshed once it
            // closes.
            verwaltungsForm.ShowDialog();
            verwaltungsForm.Dispose();
            doRefreshGruppenBetriebsstaetten();
        }

        private void btBetriebsstaettenEdit_Click(object sender, System.EventArgs e)
        {
            BetriebsstaettenVerwaltungsForm verwaltungsForm = new BetriebsstaettenVerwaltungsForm(betriebsNr, BetriebsstaettenAnlegenBearbeitenForm.MODE_EDIT);
            verwaltungsForm.Dispose();
            doRefreshGruppenBetriebsstaetten();
        }

        private void btBetriebsstaettenGrpZuord_Click(object sender, System.EventArgs e)
        {
            // Opens the assignment dialog for the focused site of the lower grid; afterwards the
            // group counts and the site list are reloaded.
            BetriebsstaettenGrpZuordForm zuordForm = new BetriebsstaettenGrpZuordForm(betriebsNr);
            zuordForm.ShowDialog();
            zuordForm.Dispose();
            doRefreshGruppenBetriebsstaetten();
        }

        private void btBetriebsstaettenDrucken_Click(object sender, System.EventArgs e)
        {
            // The group name is read only for the subtitle of the printout; it needs a focused
            // group row.
            DataRow dr = gvBetriebsstaettenGrp.GetDataRow(gvBetriebsstaettenGrp.FocusedRowHandle);
            string gruppenname = dr["Gruppenname"].ToString();
            
            DialogResult dResult = MessageBox.Show("Betriebsstätten ausdrucken?",
                                                    this.Text,
                                                    MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button1);
            if (dResult == DialogResult.OK)
            {
                // Same 1000-row check as btPrint_Click, applied to the site grid.
                if (gvBetriebsstaetten.RowCount > 1000)
                {
                    DialogResult dResultVieleZeilen = MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?",
                                                    this.Text,
                                                    MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button2);
                    if (dResultVieleZeilen != DialogResult.OK) { return; }
                }
                PrintPreviewForm pr = new PrintPreviewForm(grBetriebsstaetten, this.Text, "Der Gruppe " + gruppenname + " zugeordnete Betriebsstätten", null);
                pr.Show();
            }
        }

        /// <summary>
        /// Adds the focused group to the checked list of the multi-selection. Limit: the list holds
        /// at most 100 entries, so with 100 entries 100 + 1 &gt; 100 rejects the add. Groups
        /// already in the list, matched by GrNr, and groups without site assignments are not added.
        /// </summary>
        private void btBetriebsstaettenGrpListAdd_Click(object sender, System.EventArgs e)
        {
            if ((clBetriebsstaettenGrpList.Items.Count + 1) > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + CRLF + "Reduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                bool isEQ = false;
                for (int i = 0; i < clBetriebsstaettenGrpList.Items.Count; i++)
                {
                    BetriebsstaettenGrp eintrag = (BetriebsstaettenGrp) clBetriebsstaettenGrpList.Items[i].Value;
                    // grNr and GrNr refer to the same field, which CM_PositionChanged sets to the
                    // focused group.
                    if (eintrag.GrNr == grNr)
                    {
                        isEQ = true;
                        break;
                    }
                }

                if (isEQ)
                {
                    MessageBox.Show("Betriebsstättengruppe ist bereits in der Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // One database call checks whether the group has assignments, and a second one
                    // loads the group object stored as the list item value.
                    BetriebsstaettenGrpZuord[] bstaetten = BetriebsstaettenGrpZuord.getBetriebsstaettenGrpZuordForGrNr(grNr);
                    if (bstaetten != null && bstaetten.Length > 0)
                    {
                        int index = clBetriebsstaettenGrpList.Items.Add(BetriebsstaettenGrp.getBetriebsstaettenGrpForGrNr(GrNr));
                        // New entries start checked, so btAuswahl_Click returns them unless they
                        // are unchecked by hand.
                        clBetriebsstaettenGrpList.Items[index].CheckState = CheckState.Checked;
                    }
                    else
                    {
                        MessageBox.Show("Betriebsstättengruppe ohne Betriebsstättenzuordnung wird ignoriert.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                
                grBetriebsstaetten.Focus();
            }
            setBetriebsstaettenListButtons();
        }

        private void btBetriebsstaettenGrpListDel_Click(object sender, System.EventArgs e)
        {
            // Removes the selected entry by its index, which assumes an entry is selected.
            clBetriebsstaettenGrpList.Items.RemoveAt(clBetriebsstaettenGrpList.SelectedIndex);
            if (clBetriebsstaettenGrpList.ItemCount == 0)
            {
                // Once the list is empty, a previously built result is dropped as well.
                alBetriebsstaettenGrpAuswahl.Clear();
            }

            setBetriebsstaettenListButtons();
        }

        /// <summary>
        /// Adds every visible group row to the checked list. The limit check counts all visible
        /// rows, duplicates included: with 60 entries and 50 rows, 110 &gt; 100 rejects the whole
        /// batch, even if 20 of the rows are already in the list.
        /// </summary>
        private void btBetriebsstaettenGrpListAddAll_Click(object sender, System.EventArgs e)
        {
            if ((clBetriebsstaettenGrpList.Items.Count + gvBetriebsstaettenGrp.RowCount) > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + CRLF + "Reduzieren Sie die Auswahl.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                Splash.ShowSplash("Daten werden hinzugefügt");

                bool isEmpty = false;
                for (int i = 0; i < gvBetriebsstaettenGrp.RowCount; i++)
                {
                    bool isEQ = false;
                    // i is used as a row handle; for 0 to RowCount - 1 these are the data rows in
                    // display order. The cast expects GrNr to arrive as an int.
                    int grNrRow = (int)gvBetriebsstaettenGrp.GetDataRow(i)["GrNr"];
                    for (int j = 0; j < clBetriebsstaettenGrpList.Items.Count; j++)
                    {
                        BetriebsstaettenGrp eintrag = (BetriebsstaettenGrp)clBetriebsstaettenGrpList.Items[j].Value;
                        if (eintrag.GrNr == grNrRow)
                        {
                            isEQ = true;
                            break;
                        }
                    }

                    // Each group that is not yet in the list costs one assignment query, plus one
                    // group query if it has sites, which is why a splash screen is shown during
                    // the loop.
                    if (!isEQ)
                    {
                        BetriebsstaettenGrpZuord[] bstaetten = BetriebsstaettenGrpZuord.getBetriebsstaettenGrpZuordForGrNr(grNrRow);
                        if (bstaetten != null && bstaetten.Length > 0)
                        {
                            int index = clBetriebsstaettenGrpList.Items.Add(BetriebsstaettenGrp.getBetriebsstaettenGrpForGrNr(grNrRow));
                            clBetriebsstaettenGrpList.Items[index].CheckState = CheckState.Checked;
                        }
                        else
                        {
                            // Groups without sites are skipped silently here and reported once
                            // with a single message after the loop.
                            isEmpty = true;
                        }
                    }
                }
                Splash.Fadeout();
                grBetriebsstaettenGrp.Focus();

                setBetriebsstaettenListButtons();

                if (isEmpty)
                {
                    MessageBox.Show("Betriebsstättengruppe(n) ohne Betriebsstättenzuordnung werden ignoriert.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btBetriebsstaettenGrpListDelAll_Click(object sender, System.EventArgs e)
        {
            // Empties both the checked list and the result list, and is also used when
            // multi-selection is switched off.
            clBetriebsstaettenGrpList.Items.Clear();
            alBetriebsstaettenGrpAuswahl.Clear();

            setBetriebsstaettenListButtons();
        }

        /// <summary>
        /// Syncs the list buttons, the Auswahl button and the counter label with the number of
        /// entries in the checked list.
        /// </summary>
        private void setBetriebsstaettenListButtons()
        {
            btBetriebsstaettenGrpListDel.Enabled = clBetriebsstaettenGrpList.Items.Count > 0;
            btBetriebsstaettenGrpListDelAll.Enabled = btBetriebsstaettenGrpListDel.Enabled;
            if (isMultiAuswahl)
            {
                btAuswahl.Enabled = clBetriebsstaettenGrpList.Items.Count > 0;
            }
            else
            {
                // In single selection this only mirrors btEdit; CM_PositionChanged additionally
                // requires at least one site for the focused group.
                btAuswahl.Enabled = btEdit.Enabled;
            }

            // The label has AllowHtmlString set, so the number is shown in bold.
            lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clBetriebsstaettenGrpList.Items.Count;
        }

        private void cbMultiAuswahl_CheckedChanged(object sender, System.EventArgs e)
        {
            IsMultiAuswahl = cbMultiAuswahl.Checked;
            // Runs the position handler again, because the Auswahl button rule depends on the
            // mode.
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// In selection mode a double-click adds the group to the list (multi) or confirms the
        /// selection (single); otherwise it opens the edit dialog.
        /// </summary>
        private void gvBetriebsstaettenGrp_DoubleClick(object sender, System.EventArgs e)
        {
            if (isAuswahl)
            {
                if (isMultiAuswahl)
                {
                    if (btBetriebsstaettenGrpListAdd.Enabled)
                    {
                        btBetriebsstaettenGrpListAdd_Click(sender, e);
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

        private void BetriebsstaettenGrpVerwaltungsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without a confirmed selection the caller gets an empty list, even if entries were
            // collected earlier.
            if (!isAusgewaehlt)
            {
                alBetriebsstaettenGrpAuswahl.Clear();
            }
        }

        private void BetriebsstaettenGrpVerwaltungsForm_Activated(object sender, System.EventArgs e)
        {
            // Resets the flag each time the form is activated, so a close counts as a selection
            // only if btAuswahl_Click ran after the last activation.
            isAusgewaehlt = false;
        }
        /// <summary>
        /// Both grid views use this handler, so the copy items act on the grid whose menu was
        /// opened. The menu is shown at the mouse point converted to screen coordinates.
        /// </summary>
        private void gvBetriebsstaettenGrp_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            GridView view = (GridView)sender;

            activeGrid = view.GridControl;
            Point p = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(p);
        }

        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Views[0] is the main view of the chosen grid; both grids have exactly one view.
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }

        /// <summary>
        /// Also attached to the site grid's Enter event, so activeGrid follows keyboard focus
        /// between the two grids.
        /// </summary>
        private void grBetriebsstaettenGrp_Enter(object sender, System.EventArgs e)
        {
            activeGrid = (DevExpress.XtraGrid.GridControl)sender;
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
        /// Designer layout code. The ribbon is hidden; it only serves the status bar, the popup
        /// menu and the grid menu manager. The site display item starts checked, the help topic is
        /// set, and KeyPreview is turned on for fBetriebsstaettenGrp_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetriebsstaettenGrpVerwaltungsForm));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.miCopyRowToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miCopyCellToClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.miBetriebsstaettenAnzeigen = new DevExpress.XtraBars.BarCheckItem();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.cbMultiAuswahl = new DevExpress.XtraEditors.CheckEdit();
            this.cbBetriebsstaettenAnzeigen = new DevExpress.XtraEditors.CheckEdit();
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
            this.lbAusgewaehlteSaetze = new DevExpress.XtraEditors.LabelControl();
            this.clBetriebsstaettenGrpList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btBetriebsstaettenGrpListDelAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenGrpListAddAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenGrpListDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenGrpListAdd = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.paBrow = new DevExpress.XtraEditors.PanelControl();
            this.grBetriebsstaettenGrp = new DevExpress.XtraGrid.GridControl();
            this.gvBetriebsstaettenGrp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGrNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGruppenname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBetriebsstaettenAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitter = new DevExpress.XtraEditors.SplitterControl();
            this.paBetriebsstaetten = new DevExpress.XtraEditors.PanelControl();
            this.grBetriebsstaetten = new DevExpress.XtraGrid.GridControl();
            this.gvBetriebsstaetten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcBetriebsNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paBetriebsstaettenBottom = new DevExpress.XtraEditors.PanelControl();
            this.btBetriebsstaettenDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenVerwaltung = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenGrpZuord = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btBetriebsstaettenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBetriebsstaettenAnzeigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).BeginInit();
            this.paAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).BeginInit();
            this.gcMultiAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clBetriebsstaettenGrpList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).BeginInit();
            this.paBrow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBetriebsstaetten)).BeginInit();
            this.paBetriebsstaetten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaetten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBetriebsstaettenBottom)).BeginInit();
            this.paBetriebsstaettenBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miCopyRowToClipboard,
            this.miCopyCellToClipboard,
            this.miBetriebsstaettenAnzeigen});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(0, 22);
            this.ribbonControl1.StatusBar = this.statusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl1.Visible = false;
            // 
            // miCopyRowToClipboard
            // 
            this.miCopyRowToClipboard.Caption = "Ganze Zeile in die Zwischenablage kopieren";
            this.miCopyRowToClipboard.Id = 4;
            this.miCopyRowToClipboard.Name = "miCopyRowToClipboard";
            this.miCopyRowToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyRowToClipboard_ItemClick);
            // 
            // miCopyCellToClipboard
            // 
            this.miCopyCellToClipboard.Caption = "Einzelne Zelle in die Zwischenablage kopieren";
            this.miCopyCellToClipboard.Id = 5;
            this.miCopyCellToClipboard.Name = "miCopyCellToClipboard";
            this.miCopyCellToClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCopyCellToClipboard_ItemClick);
            // 
            // miBetriebsstaettenAnzeigen
            // 
            this.miBetriebsstaettenAnzeigen.Caption = "Betriebsstätten anzeigen";
            this.miBetriebsstaettenAnzeigen.Checked = true;
            this.miBetriebsstaettenAnzeigen.Id = 6;
            this.miBetriebsstaettenAnzeigen.Name = "miBetriebsstaettenAnzeigen";
            this.miBetriebsstaettenAnzeigen.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.miBetriebsstaettenAnzeigen_CheckedChanged);
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.barStaticItem1);
            this.statusBar.Location = new System.Drawing.Point(0, 593);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbonControl1;
            this.statusBar.Size = new System.Drawing.Size(677, 23);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.cbMultiAuswahl);
            this.paTop.Controls.Add(this.cbBetriebsstaettenAnzeigen);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(677, 91);
            this.paTop.TabIndex = 7;
            // 
            // cbMultiAuswahl
            // 
            this.cbMultiAuswahl.Location = new System.Drawing.Point(509, 67);
            this.cbMultiAuswahl.Name = "cbMultiAuswahl";
            this.cbMultiAuswahl.Properties.Appearance.Options.UseTextOptions = true;
            this.cbMultiAuswahl.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbMultiAuswahl.Properties.Caption = "Mehrfachauswahl";
            this.cbMultiAuswahl.Size = new System.Drawing.Size(106, 18);
            this.cbMultiAuswahl.TabIndex = 20;
            this.cbMultiAuswahl.Visible = false;
            this.cbMultiAuswahl.CheckedChanged += new System.EventHandler(this.cbMultiAuswahl_CheckedChanged);
            // 
            // cbBetriebsstaettenAnzeigen
            // 
            this.cbBetriebsstaettenAnzeigen.Location = new System.Drawing.Point(509, 49);
            this.cbBetriebsstaettenAnzeigen.Name = "cbBetriebsstaettenAnzeigen";
            this.cbBetriebsstaettenAnzeigen.Properties.Appearance.Options.UseTextOptions = true;
            this.cbBetriebsstaettenAnzeigen.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbBetriebsstaettenAnzeigen.Properties.Caption = "Betriebsstätten anzeigen";
            this.cbBetriebsstaettenAnzeigen.Size = new System.Drawing.Size(141, 18);
            this.cbBetriebsstaettenAnzeigen.TabIndex = 19;
            this.cbBetriebsstaettenAnzeigen.ToolTip = "Zugeordnete Betriebsstätten anzeigen";
            this.cbBetriebsstaettenAnzeigen.Visible = false;
            // 
            // btAuswahl
            // 
            this.btAuswahl.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(426, 49);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(79, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.lbGrNr);
            this.grSuche.Controls.Add(this.edGrNr);
            this.grSuche.Controls.Add(this.lbGruppenname);
            this.grSuche.Controls.Add(this.edGruppenname);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(332, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(241, 46);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // lbGrNr
            // 
            this.lbGrNr.Location = new System.Drawing.Point(5, 49);
            this.lbGrNr.Name = "lbGrNr";
            this.lbGrNr.Size = new System.Drawing.Size(39, 13);
            this.lbGrNr.TabIndex = 2;
            this.lbGrNr.Text = "&Nummer";
            this.lbGrNr.Visible = false;
            // 
            // edGrNr
            // 
            this.edGrNr.Location = new System.Drawing.Point(83, 46);
            this.edGrNr.Name = "edGrNr";
            this.edGrNr.Size = new System.Drawing.Size(244, 20);
            this.edGrNr.TabIndex = 3;
            this.edGrNr.Visible = false;
            this.edGrNr.EditValueChanged += new System.EventHandler(this.edGrNr_EditValueChanged);
            // 
            // lbGruppenname
            // 
            this.lbGruppenname.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbGruppenname.Appearance.Options.UseForeColor = true;
            this.lbGruppenname.Location = new System.Drawing.Point(5, 25);
            this.lbGruppenname.Name = "lbGruppenname";
            this.lbGruppenname.Size = new System.Drawing.Size(67, 13);
            this.lbGruppenname.TabIndex = 0;
            this.lbGruppenname.Text = "&Gruppenname";
            this.lbGruppenname.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.lbGruppenname.ToolTipTitle = "Suchbegriffeingabe";
            // 
            // edGruppenname
            // 
            this.edGruppenname.Location = new System.Drawing.Point(83, 22);
            this.edGruppenname.Name = "edGruppenname";
            this.edGruppenname.Size = new System.Drawing.Size(244, 20);
            this.edGruppenname.TabIndex = 1;
            this.edGruppenname.EditValueChanged += new System.EventHandler(this.edGruppenname_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(341, 49);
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
            this.btDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(511, 5);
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
            this.btNew.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(341, 5);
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
            this.btEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            this.btEdit.Location = new System.Drawing.Point(426, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(79, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paAuswahl
            // 
            this.paAuswahl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paAuswahl.Controls.Add(this.gcMultiAuswahl);
            this.paAuswahl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paAuswahl.Location = new System.Drawing.Point(0, 435);
            this.paAuswahl.Name = "paAuswahl";
            this.paAuswahl.Size = new System.Drawing.Size(677, 158);
            this.paAuswahl.TabIndex = 11;
            this.paAuswahl.Visible = false;
            // 
            // gcMultiAuswahl
            // 
            this.gcMultiAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMultiAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcMultiAuswahl.Controls.Add(this.lbAusgewaehlteSaetze);
            this.gcMultiAuswahl.Controls.Add(this.clBetriebsstaettenGrpList);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenGrpListDelAll);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenGrpListAddAll);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenGrpListDel);
            this.gcMultiAuswahl.Controls.Add(this.btBetriebsstaettenGrpListAdd);
            this.gcMultiAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiAuswahl.Location = new System.Drawing.Point(0, 0);
            this.gcMultiAuswahl.Name = "gcMultiAuswahl";
            this.gcMultiAuswahl.Size = new System.Drawing.Size(677, 158);
            this.gcMultiAuswahl.TabIndex = 2;
            this.gcMultiAuswahl.Text = "Mehrfachauswahl";
            // 
            // lbAusgewaehlteSaetze
            // 
            this.lbAusgewaehlteSaetze.AllowHtmlString = true;
            this.lbAusgewaehlteSaetze.Location = new System.Drawing.Point(388, 26);
            this.lbAusgewaehlteSaetze.Name = "lbAusgewaehlteSaetze";
            this.lbAusgewaehlteSaetze.Size = new System.Drawing.Size(106, 14);
            this.lbAusgewaehlteSaetze.TabIndex = 8;
            this.lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>0";
            // 
            // clBetriebsstaettenGrpList
            // 
            this.clBetriebsstaettenGrpList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clBetriebsstaettenGrpList.Location = new System.Drawing.Point(5, 66);
            this.clBetriebsstaettenGrpList.Name = "clBetriebsstaettenGrpList";
            this.clBetriebsstaettenGrpList.Size = new System.Drawing.Size(667, 89);
            this.clBetriebsstaettenGrpList.TabIndex = 4;
            // 
            // btBetriebsstaettenGrpListDelAll
            // 
            this.btBetriebsstaettenGrpListDelAll.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenGrpListDelAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenGrpListDelAll.Enabled = false;
            this.btBetriebsstaettenGrpListDelAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btBetriebsstaettenGrpListDelAll.Location = new System.Drawing.Point(294, 26);
            this.btBetriebsstaettenGrpListDelAll.Name = "btBetriebsstaettenGrpListDelAll";
            this.btBetriebsstaettenGrpListDelAll.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenGrpListDelAll.TabIndex = 3;
            this.btBetriebsstaettenGrpListDelAll.Text = "Alle &entfernen";
            this.btBetriebsstaettenGrpListDelAll.Click += new System.EventHandler(this.btBetriebsstaettenGrpListDelAll_Click);
            // 
            // btBetriebsstaettenGrpListAddAll
            // 
            this.btBetriebsstaettenGrpListAddAll.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenGrpListAddAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenGrpListAddAll.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btBetriebsstaettenGrpListAddAll.Location = new System.Drawing.Point(200, 26);
            this.btBetriebsstaettenGrpListAddAll.Name = "btBetriebsstaettenGrpListAddAll";
            this.btBetriebsstaettenGrpListAddAll.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenGrpListAddAll.TabIndex = 2;
            this.btBetriebsstaettenGrpListAddAll.Text = "Alle &hinzufügen";
            this.btBetriebsstaettenGrpListAddAll.Click += new System.EventHandler(this.btBetriebsstaettenGrpListAddAll_Click);
            // 
            // btBetriebsstaettenGrpListDel
            // 
            this.btBetriebsstaettenGrpListDel.Enabled = false;
            this.btBetriebsstaettenGrpListDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
            this.btBetriebsstaettenGrpListDel.Location = new System.Drawing.Point(106, 26);
            this.btBetriebsstaettenGrpListDel.Name = "btBetriebsstaettenGrpListDel";
            this.btBetriebsstaettenGrpListDel.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenGrpListDel.TabIndex = 1;
            this.btBetriebsstaettenGrpListDel.Text = "Ent&fernen";
            this.btBetriebsstaettenGrpListDel.Click += new System.EventHandler(this.btBetriebsstaettenGrpListDel_Click);
            // 
            // btBetriebsstaettenGrpListAdd
            // 
            this.btBetriebsstaettenGrpListAdd.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
            this.btBetriebsstaettenGrpListAdd.Location = new System.Drawing.Point(12, 26);
            this.btBetriebsstaettenGrpListAdd.Name = "btBetriebsstaettenGrpListAdd";
            this.btBetriebsstaettenGrpListAdd.Size = new System.Drawing.Size(88, 34);
            this.btBetriebsstaettenGrpListAdd.TabIndex = 0;
            this.btBetriebsstaettenGrpListAdd.Text = "Hinzuf&ügen";
            this.btBetriebsstaettenGrpListAdd.Click += new System.EventHandler(this.btBetriebsstaettenGrpListAdd_Click);
            // 
            // paBrow
            // 
            this.paBrow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBrow.Controls.Add(this.grBetriebsstaettenGrp);
            this.paBrow.Controls.Add(this.splitter);
            this.paBrow.Controls.Add(this.paBetriebsstaetten);
            this.paBrow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paBrow.Location = new System.Drawing.Point(0, 91);
            this.paBrow.Name = "paBrow";
            this.paBrow.Size = new System.Drawing.Size(677, 344);
            this.paBrow.TabIndex = 14;
            // 
            // grBetriebsstaettenGrp
            // 
            this.grBetriebsstaettenGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.grBetriebsstaettenGrp.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grBetriebsstaettenGrp.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaettenGrp.MainView = this.gvBetriebsstaettenGrp;
            this.grBetriebsstaettenGrp.MenuManager = this.ribbonControl1;
            this.grBetriebsstaettenGrp.Name = "grBetriebsstaettenGrp";
            this.grBetriebsstaettenGrp.Size = new System.Drawing.Size(677, 138);
            this.grBetriebsstaettenGrp.TabIndex = 6;
            this.grBetriebsstaettenGrp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaettenGrp});
            this.grBetriebsstaettenGrp.Enter += new System.EventHandler(this.grBetriebsstaettenGrp_Enter);
            // 
            // gvBetriebsstaettenGrp
            // 
            this.gvBetriebsstaettenGrp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGrNr,
            this.gcGruppenname,
            this.gcBetriebsstaettenAnzahl});
            this.gvBetriebsstaettenGrp.GridControl = this.grBetriebsstaettenGrp;
            this.gvBetriebsstaettenGrp.Name = "gvBetriebsstaettenGrp";
            this.gvBetriebsstaettenGrp.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvBetriebsstaettenGrp.OptionsBehavior.Editable = false;
            this.gvBetriebsstaettenGrp.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaettenGrp.OptionsView.ShowGroupPanel = false;
            this.gvBetriebsstaettenGrp.RowCountChanged += new System.EventHandler(this.gvBetriebsstaettenGrp_RowCountChanged);
            this.gvBetriebsstaettenGrp.ColumnFilterChanged += new System.EventHandler(this.gvBetriebsstaettenGrp_ColumnFilterChanged);
            this.gvBetriebsstaettenGrp.DoubleClick += new System.EventHandler(this.gvBetriebsstaettenGrp_DoubleClick);
            this.gvBetriebsstaettenGrp.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBetriebsstaettenGrp_ShowGridMenu);
            // 
            // gcGrNr
            // 
            this.gcGrNr.Caption = "Nummer";
            this.gcGrNr.FieldName = "GrNr";
            this.gcGrNr.Name = "gcGrNr";
            this.gcGrNr.OptionsColumn.AllowEdit = false;
            this.gcGrNr.OptionsColumn.FixedWidth = true;
            // 
            // gcGruppenname
            // 
            this.gcGruppenname.Caption = "Gruppenname";
            this.gcGruppenname.FieldName = "Gruppenname";
            this.gcGruppenname.Name = "gcGruppenname";
            this.gcGruppenname.OptionsColumn.AllowEdit = false;
            this.gcGruppenname.OptionsColumn.FixedWidth = true;
            this.gcGruppenname.Visible = true;
            this.gcGruppenname.VisibleIndex = 0;
            this.gcGruppenname.Width = 493;
            // 
            // gcBetriebsstaettenAnzahl
            // 
            this.gcBetriebsstaettenAnzahl.Caption = "Betriebsstättenanzahl";
            this.gcBetriebsstaettenAnzahl.FieldName = "BetriebsstaettenAnzahl";
            this.gcBetriebsstaettenAnzahl.Name = "gcBetriebsstaettenAnzahl";
            this.gcBetriebsstaettenAnzahl.Visible = true;
            this.gcBetriebsstaettenAnzahl.VisibleIndex = 1;
            this.gcBetriebsstaettenAnzahl.Width = 138;
            // 
            // splitter
            // 
            this.splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter.Location = new System.Drawing.Point(0, 138);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(677, 6);
            this.splitter.TabIndex = 5;
            this.splitter.TabStop = false;
            this.splitter.Visible = false;
            // 
            // paBetriebsstaetten
            // 
            this.paBetriebsstaetten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paBetriebsstaetten.Controls.Add(this.grBetriebsstaetten);
            this.paBetriebsstaetten.Controls.Add(this.paBetriebsstaettenBottom);
            this.paBetriebsstaetten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBetriebsstaetten.Location = new System.Drawing.Point(0, 144);
            this.paBetriebsstaetten.Name = "paBetriebsstaetten";
            this.paBetriebsstaetten.Size = new System.Drawing.Size(677, 200);
            this.paBetriebsstaetten.TabIndex = 4;
            this.paBetriebsstaetten.Visible = false;
            // 
            // grBetriebsstaetten
            // 
            this.grBetriebsstaetten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBetriebsstaetten.Location = new System.Drawing.Point(0, 0);
            this.grBetriebsstaetten.MainView = this.gvBetriebsstaetten;
            this.grBetriebsstaetten.Name = "grBetriebsstaetten";
            this.grBetriebsstaetten.Size = new System.Drawing.Size(677, 151);
            this.grBetriebsstaetten.TabIndex = 16;
            this.grBetriebsstaetten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBetriebsstaetten});
            this.grBetriebsstaetten.Enter += new System.EventHandler(this.grBetriebsstaettenGrp_Enter);
            // 
            // gvBetriebsstaetten
            // 
            this.gvBetriebsstaetten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcBetriebsNr,
            this.gcBezeichnung,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse});
            this.gvBetriebsstaetten.GridControl = this.grBetriebsstaetten;
            this.gvBetriebsstaetten.Name = "gvBetriebsstaetten";
            this.gvBetriebsstaetten.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvBetriebsstaetten.OptionsBehavior.Editable = false;
            this.gvBetriebsstaetten.OptionsPrint.PrintFilterInfo = true;
            this.gvBetriebsstaetten.OptionsPrint.UsePrintStyles = true;
            this.gvBetriebsstaetten.OptionsView.ColumnAutoWidth = false;
            this.gvBetriebsstaetten.OptionsView.ShowGroupPanel = false;
            this.gvBetriebsstaetten.RowCountChanged += new System.EventHandler(this.gvBetriebsstaetten_RowCountChanged);
            this.gvBetriebsstaetten.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvBetriebsstaettenGrp_ShowGridMenu);
            // 
            // gcBetriebsNr
            // 
            this.gcBetriebsNr.Caption = "Betriebs-Nr.";
            this.gcBetriebsNr.FieldName = "BetriebsNr";
            this.gcBetriebsNr.Name = "gcBetriebsNr";
            this.gcBetriebsNr.OptionsColumn.AllowEdit = false;
            this.gcBetriebsNr.OptionsColumn.FixedWidth = true;
            this.gcBetriebsNr.Visible = true;
            this.gcBetriebsNr.VisibleIndex = 0;
            this.gcBetriebsNr.Width = 84;
            // 
            // gcBezeichnung
            // 
            this.gcBezeichnung.Caption = "Bezeichnung";
            this.gcBezeichnung.FieldName = "Bezeichnung";
            this.gcBezeichnung.Name = "gcBezeichnung";
            this.gcBezeichnung.OptionsColumn.AllowEdit = false;
            this.gcBezeichnung.OptionsColumn.FixedWidth = true;
            this.gcBezeichnung.Visible = true;
            this.gcBezeichnung.VisibleIndex = 1;
            this.gcBezeichnung.Width = 283;
            // 
            // gcPLZ
            // 
            this.gcPLZ.Caption = "PLZ";
            this.gcPLZ.FieldName = "Plz";
            this.gcPLZ.Name = "gcPLZ";
            this.gcPLZ.OptionsColumn.FixedWidth = true;
            this.gcPLZ.Visible = true;
            this.gcPLZ.VisibleIndex = 2;
            this.gcPLZ.Width = 38;
            // 
            // gcOrt
            // 
            this.gcOrt.Caption = "Ort";
            this.gcOrt.FieldName = "Ort";
            this.gcOrt.Name = "gcOrt";
            this.gcOrt.Visible = true;
            this.gcOrt.VisibleIndex = 3;
            this.gcOrt.Width = 161;
            // 
            // gcStrasse
            // 
            this.gcStrasse.Caption = "Strasse";
            this.gcStrasse.FieldName = "Strasse";
            this.gcStrasse.Name = "gcStrasse";
            this.gcStrasse.OptionsColumn.FixedWidth = true;
            this.gcStrasse.Visible = true;
            this.gcStrasse.VisibleIndex = 4;
            this.gcStrasse.Width = 187;
            // 
            // paBetriebsstaettenBottom
            // 
            this.paBetriebsstaettenBottom.Controls.Add(this.btBetriebsstaettenDrucken);
            this.paBetriebsstaettenBottom.Controls.Add(this.btBetriebsstaettenVerwaltung);
            this.paBetriebsstaettenBottom.Controls.Add(this.btBetriebsstaettenGrpZuord);
            this.paBetriebsstaettenBottom.Controls.Add(this.btBetriebsstaettenEdit);
            this.paBetriebsstaettenBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBetriebsstaettenBottom.Location = new System.Drawing.Point(0, 151);
            this.paBetriebsstaettenBottom.Name = "paBetriebsstaettenBottom";
            this.paBetriebsstaettenBottom.Size = new System.Drawing.Size(677, 49);
            this.paBetriebsstaettenBottom.TabIndex = 15;
            // 
            // btBetriebsstaettenDrucken
            // 
            this.btBetriebsstaettenDrucken.AllowFocus = false;
            this.btBetriebsstaettenDrucken.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenDrucken.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btBetriebsstaettenDrucken.Location = new System.Drawing.Point(382, 8);
            this.btBetriebsstaettenDrucken.Name = "btBetriebsstaettenDrucken";
            this.btBetriebsstaettenDrucken.Size = new System.Drawing.Size(118, 38);
            this.btBetriebsstaettenDrucken.TabIndex = 58;
            this.btBetriebsstaettenDrucken.TabStop = false;
            this.btBetriebsstaettenDrucken.Text = "Betriebsstätten dru&cken";
            this.btBetriebsstaettenDrucken.Click += new System.EventHandler(this.btBetriebsstaettenDrucken_Click);
            // 
            // btBetriebsstaettenVerwaltung
            // 
            this.btBetriebsstaettenVerwaltung.AllowFocus = false;
            this.btBetriebsstaettenVerwaltung.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenVerwaltung.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenVerwaltung.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Home;
            this.btBetriebsstaettenVerwaltung.Location = new System.Drawing.Point(3, 6);
            this.btBetriebsstaettenVerwaltung.Name = "btBetriebsstaettenVerwaltung";
            this.btBetriebsstaettenVerwaltung.Size = new System.Drawing.Size(119, 38);
            this.btBetriebsstaettenVerwaltung.TabIndex = 57;
            this.btBetriebsstaettenVerwaltung.Text = "Betriebsstätten- &verwaltung";
            this.btBetriebsstaettenVerwaltung.Click += new System.EventHandler(this.btBetriebsstaettenVerwaltung_Click);
            // 
            // btBetriebsstaettenGrpZuord
            // 
            this.btBetriebsstaettenGrpZuord.AllowFocus = false;
            this.btBetriebsstaettenGrpZuord.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenGrpZuord.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenGrpZuord.Enabled = false;
            this.btBetriebsstaettenGrpZuord.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HomeGrp;
            this.btBetriebsstaettenGrpZuord.Location = new System.Drawing.Point(253, 8);
            this.btBetriebsstaettenGrpZuord.Name = "btBetriebsstaettenGrpZuord";
            this.btBetriebsstaettenGrpZuord.Size = new System.Drawing.Size(123, 38);
            this.btBetriebsstaettenGrpZuord.TabIndex = 3;
            this.btBetriebsstaettenGrpZuord.Text = "Betriebsstätten- gruppe &zuordnen";
            this.btBetriebsstaettenGrpZuord.Click += new System.EventHandler(this.btBetriebsstaettenGrpZuord_Click);
            // 
            // btBetriebsstaettenEdit
            // 
            this.btBetriebsstaettenEdit.AllowFocus = false;
            this.btBetriebsstaettenEdit.Appearance.Options.UseTextOptions = true;
            this.btBetriebsstaettenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btBetriebsstaettenEdit.Enabled = false;
            this.btBetriebsstaettenEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Home;
            this.btBetriebsstaettenEdit.Location = new System.Drawing.Point(128, 8);
            this.btBetriebsstaettenEdit.Name = "btBetriebsstaettenEdit";
            this.btBetriebsstaettenEdit.Size = new System.Drawing.Size(119, 38);
            this.btBetriebsstaettenEdit.TabIndex = 2;
            this.btBetriebsstaettenEdit.Text = "Betriebsstätten &bearbeiten";
            this.btBetriebsstaettenEdit.Click += new System.EventHandler(this.btBetriebsstaettenEdit_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // popupMenu
            // 
            this.popupMenu.ItemLinks.Add(this.miBetriebsstaettenAnzeigen);
            this.popupMenu.ItemLinks.Add(this.miCopyRowToClipboard, true);
            this.popupMenu.ItemLinks.Add(this.miCopyCellToClipboard);
            this.popupMenu.Name = "popupMenu";
            this.popupMenu.Ribbon = this.ribbonControl1;
            this.popupMenu.ShowCaption = true;
            // 
            // BetriebsstaettenGrpVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 616);
            this.Controls.Add(this.paBrow);
            this.Controls.Add(this.paAuswahl);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbonControl1);
            this.helpProvider.SetHelpKeyword(this, "200005");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "BetriebsstaettenGrpVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Betriebsstättengruppenstamm";
            this.Load += new System.EventHandler(this.fBetriebsstaettenGrp_Load);
            this.Activated += new System.EventHandler(this.BetriebsstaettenGrpVerwaltungsForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BetriebsstaettenGrpVerwaltungsForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fBetriebsstaettenGrp_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbMultiAuswahl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBetriebsstaettenAnzeigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paAuswahl)).EndInit();
            this.paAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiAuswahl)).EndInit();
            this.gcMultiAuswahl.ResumeLayout(false);
            this.gcMultiAuswahl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clBetriebsstaettenGrpList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBrow)).EndInit();
            this.paBrow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaettenGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaettenGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBetriebsstaetten)).EndInit();
            this.paBetriebsstaetten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grBetriebsstaetten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBetriebsstaetten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paBetriebsstaettenBottom)).EndInit();
            this.paBetriebsstaettenBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
        }
  }
}
