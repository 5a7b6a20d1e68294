using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using System.Data;
using DevExpress.Data;
using Apotheken_CD_Next_Generation.Properties;
using System.Data.SqlClient;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using System;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Klasse KundenGrpVerwaltungsForm.
    /// </summary>
    public partial class KundenGrpVerwaltungsForm : XtraForm
    {
        /// <summary>
        /// New Line
        /// </summary>
        private const string NL = "\n";

        /// <summary>
        /// Carriage Return Line Feed
        /// </summary>
        private const string CRLF = "\r\n";

        #region Variablen und Objektinitialisierungen

        /// <summary>
        /// properties KundenGrpVerwaltungsForm_adapter
        /// </summary>
        private SqlDataAdapter adapter;
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_ds
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_dv
        /// </summary>
        private DataView dv = new DataView();
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_CM
        /// </summary>
        private CurrencyManager CM;
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_CMKunden
        /// </summary>
        private CurrencyManager CMKunden;
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_messageBoxCaption
        /// </summary>
        private string messageBoxCaption = "Kundengruppenstamm";
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_sqlStmBegin
        /// </summary>
        private string sqlStmBegin =
        "SELECT" + NL +
        "   KGrp.GrNr" + NL +
        " , KGrp.Gruppenname" + NL +
        " , CASE WHEN Count(KGrpZ.GrNr) = 0 THEN NULL ELSE Count(KGrpZ.GrNr)" + NL +
        "   END AS KundenAnzahl" + NL +
        "FROM KundenGrp KGrp " + NL +
        "LEFT OUTER JOIN" + NL +
        "   Stamm..KundenGrpZuord KGrpZ ON" + NL +
        "   KGrp.GrNr = KGrpZ.GrNr ";
        
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_sqlStmEnd
        /// </summary>
        private string sqlStmEnd =
        "GROUP BY" + NL +
        "   KGrp.GrNr" + NL +
        " , KGrp.Gruppenname" + NL +
        "ORDER BY" + NL +
        "   KGrp.Gruppenname";

        /// <summary>
        /// properties KundenGrpVerwaltungsForm_grNr
        /// </summary>
        private int grNr;
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_kundenNr
        /// </summary>
        private int kundenNr;
        /// <summary>
        /// properties KundenGrpVerwaltungsForm_isAuswahl
        /// </summary>
        private bool isAuswahl;
        /// <summary>
        /// Aktive Gridkomponente
        /// </summary>
        private GridControl activeGrid;
        /// <summary>
        /// Kennzeichen für den Abbruch eines Lauges
        /// </summary>
        private bool isAbbruch = false;
        /// <summary>
        /// get/set GrNr
        /// </summary>
        /// <value>The gr nr.</value>
        public int GrNr
        {
            // Set by CM_PositionChanged to the focused group's number, or 0 when no row is focused
            // or the value can't be read; after Auswahl closes the form with OK it holds the
            // chosen group.
            get { return grNr; }
            set { grNr = value; }
        }
        /// <summary>
        /// get/set IsAuswahl
        /// </summary>
        /// <value>Ist Auswahl</value>
        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set 
            { 
                isAuswahl = value;
                // Each assignment of true appends the suffix to the current caption, e.g.
                // "Kundengruppenstamm" becomes "Kundengruppenstamm-Auswahl"; the Auswahl button
                // itself is shown only in fKundenGrp_Load, so this must be set before the form
                // loads.
                if (isAuswahl)
                    Text = Text + "-Auswahl";
            }
        }

        /// <summary>
        /// properties HelpProvider
        /// </summary>
        /// <value>The help provider.</value>
        public HelpProvider HelpProvider
        {
            get { return helpProvider; }
        }

        #endregion

        #region Konstruktoren und Destruktoren

        /// <summary>
        /// Initializes a new instance of the <see cref="KundenGrpVerwaltungsForm"/> class.
        /// </summary>
        public KundenGrpVerwaltungsForm()
        {
            InitializeComponent();
            // miKundenAnzeigen starts checked in the designer, so this shows the customer pane and
            // splitter and runs one customer query while grNr is still 0, before any group list is
            // loaded.
            miKundenAnzeigen_CheckedChanged(null, null);
            // Replaces the designer's empty help namespace with the configured one.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Gives the clipboard menu items a grid to act on before either grid has received
            // focus.
            activeGrid = grKundenGrp;
        }

        /// <summary>
        /// Sets the help keyword.
        /// </summary>
        /// <param name="helpKeyword">The help keyword.</param>
        public void setHelpKeyword(string helpKeyword)
        {
            // Replaces the topic keyword the designer assigns to the form; the navigator stays
            // TopicId.
            helpProvider.SetHelpKeyword(this, helpKeyword);
        }
        #endregion

        #region Events

        #region btEdit_Click - Methode

        /// <summary>
        /// Opens the edit dialog for the focused group; wired to the Ändern button and to a double
        /// click on the group grid, and called by the Return key.
        /// </summary>
        private void btEdit_Click(object sender, EventArgs e)
        {
            // The double click and the Return key call this directly, so the button state is the
            // guard: CM_PositionChanged disables it when no row is focused, where drCR would be
            // null.
            if (!btEdit.Enabled)
                return;
            DataRow drCR = gvKundenGrp.GetDataRow(gvKundenGrp.FocusedRowHandle);
            using (KundenGrpAnlegenBearbeitenForm dlg = new KundenGrpAnlegenBearbeitenForm())
            {
                dlg.modus = KundenGrpAnlegenBearbeitenForm.MODE_EDIT;
                dlg.GridView = gvKundenGrp;
                dlg.SetUp(Convert.ToInt32(drCR["GrNr"].ToString()));
                dlg.ShowDialog();
            }
            // Re-reads the bound rows after the dialog closes, whatever its result.
            gvKundenGrp.RefreshData();
        }

        #endregion

        #region fKundenGrp_Load - Methode

        /// <summary>
        /// Fs the kunden grp_ load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void fKundenGrp_Load(object sender, EventArgs e)
        {
            try
            {
                // A failure to restore the stored window position is only logged, so the form
                // still opens.
                WindowMemory.LoadPosition(this);
            }
            catch(Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            // The selection button depends on IsAuswahl, which therefore has to be set before the
            // form is shown.
            btAuswahl.Visible = isAuswahl;

            // Initial load of all groups, without a WHERE clause.
            ExecuteSearch(sqlStmBegin + sqlStmEnd);
        }
        #endregion

        #region ExecuteSearch

        /// <summary>
        /// Führe die Suche aus und setze den Datasource der Gridkomponente.
        /// </summary>
        /// <param name="sqlStm">Die Suchanweisung.</param>
        /// <param name="suchbegriff">Wert für den Parameter @Suche oder null.</param>
        private void ExecuteSearch(string sqlStm, string suchbegriff = null)
        {
            // adapter and ds are fields reused by every search; the previous adapter is released
            // before a new one is created.
            if (adapter != null)
                adapter.Dispose();

            if (ds != null)
                ds.Dispose();

            // BeginUpdate holds grid repainting while the old rows are removed.
            grKundenGrp.BeginUpdate();
            // Column filters are cleared first because SelectAll selects only rows that pass the
            // filter; filtered-out rows would otherwise stay behind.
            gvKundenGrp.ClearColumnsFilter();
            // SelectAll needs multi-selection; when it is off it is switched on just for the
            // delete and restored afterwards, so the selection mode is unchanged. Deleting the
            // selected rows takes the old result out of the view before Fill writes into the same
            // table again.
            if (gvKundenGrp.OptionsSelection.MultiSelect)
            {
                gvKundenGrp.SelectAll();
                gvKundenGrp.DeleteSelectedRows();
                grKundenGrp.EndUpdate();
            }
            else
            {
                gvKundenGrp.OptionsSelection.MultiSelect = true;
                gvKundenGrp.SelectAll();
                gvKundenGrp.DeleteSelectedRows();
                gvKundenGrp.OptionsSelection.MultiSelect = false;
                grKundenGrp.EndUpdate();
            }

            grKundenGrp.DataSource = null;

            SqlConnection conn = null;
            try
            {
                // The connection is closed and disposed in finally whether or not Fill throws.
                conn = DBWork.getConnectionForCatalogSTAMM();

                adapter = new SqlDataAdapter(sqlStm, conn);
                // Only the filtered searches pass a term, and only their SQL contains @Suche; the
                // unfiltered statement gets no parameter.
                if (suchbegriff != null)
                    adapter.SelectCommand.Parameters.AddWithValue("@Suche", suchbegriff);

                // The view is created over exactly this table, so the grid, dv.Sort and dv.Find in
                // other methods all work on the same rows.
                adapter.Fill(ds, "KundenGrp");
                DataViewManager dvm = new DataViewManager(ds);
                dv = dvm.CreateDataView(ds.Tables["KundenGrp"]);
                grKundenGrp.DataSource = dv;
                // Each load yields the CurrencyManager of the new view; the handler is attached to
                // it and called once by hand so GrNr, the buttons and the customer grid follow the
                // first row at once.
                CM = (CurrencyManager)grKundenGrp.BindingContext[dv];
                CM.PositionChanged += new EventHandler(CM_PositionChanged);
                CM_PositionChanged(null, null);
                // Shows the number of rows after the load, e.g. "Anzahl: 12".
                Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvKundenGrp.RowCount.ToString());
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown; the status bar count is not updated then.
                Tools.doFehlerLog("KundenGrpVerwaltungsForm", "ExecuteSearch", ex);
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
        #endregion

        #region CM_PositionChanged - Methode

        /// <summary>
        /// Reacts to any change of the focused group: navigation through CM, RowCountChanged, and
        /// the manual call after each load.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            // With an empty grid GetDataRow returns null, the indexer throws and the catch sets
            // GrNr to 0 with the group buttons disabled; e.g. a name search matching nothing
            // leaves Ändern, Löschen, Drucken and Auswahl greyed out.
            DataRow drCR = gvKundenGrp.GetDataRow(gvKundenGrp.FocusedRowHandle);
            try
            {
                GrNr = Convert.ToInt32(drCR["GrNr"].ToString());
                // A GrNr of 0 or below also counts as no selection.
                btEdit.Enabled = (GrNr > 0);
            }
            catch
            {
                GrNr = 0;
                btEdit.Enabled = false;
            }
            
            // Delete, print and select follow the edit button, so they need the same valid group.
            btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;
            btAuswahl.Enabled = btEdit.Enabled;

            // The customer grid is reloaded only while its pane is on; switching it on later
            // reloads it in miKundenAnzeigen_CheckedChanged.
            if (miKundenAnzeigen.Checked)
                ExecuteSearchKunden();

        }
        #endregion

        #region btNew_Click - Methode

        /// <summary>
        /// Anlegen einer neuen Kundengruppe
        /// </summary>
        private void btNew_Click(object sender, EventArgs e)
        {
            // Opens the dialog in new mode with group number 0.
            using (KundenGrpAnlegenBearbeitenForm dlg = new KundenGrpAnlegenBearbeitenForm())
            {
                dlg.modus = KundenGrpAnlegenBearbeitenForm.MODE_NEW;
                dlg.GridView = gvKundenGrp;
                dlg.SetUp(0);
                DialogResult response = dlg.ShowDialog();
                if (response == System.Windows.Forms.DialogResult.OK)
                {
                    // Reads the new group back by the number the dialog reports and appends it to
                    // the loaded table instead of searching again; KundenAnzahl stays empty, as
                    // the SQL gives NULL for a group without customers.
                    KundenGrp kundengrp = KundenGrp.getKundenGrpForGrNr(dlg.GrNr);
                    dv.Table.Rows.Add(new object[] { kundengrp.GrNr, kundengrp.Gruppenname});
                    // DataView.Find searches the sort column, so the view is sorted by GrNr first;
                    // the returned index moves the CurrencyManager to the new row, which fires
                    // CM_PositionChanged.
                    dv.Sort = "GrNr";
                    CM.Position = dv.Find(kundengrp.GrNr);
                }
            }
        }
        #endregion

        #region btDel_Click - Methode

        /// <summary>
        /// Deletes the focused group after a confirmation that defaults to Cancel; it uses GrNr
        /// from CM_PositionChanged, and the button is disabled while that is 0.
        /// </summary>
        private void btDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Datensatz löschen?",
                                 messageBoxCaption,
                                 MessageBoxButtons.OKCancel,
                                 MessageBoxIcon.Warning,
                                 MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                //Prüfen ob die GrNr in der KundenGrpZuord vorhanden ist.
                if (KundenGrpZuord.isGrNrExists(GrNr))
                {
                    // A group with customer assignments needs a second confirmation; its
                    // assignments are deleted first and, if that fails, the group is kept.
                    if (MessageBox.Show("Die Kundengruppe hat Kundenzuordnungen trotzdem löschen?",
                                         messageBoxCaption,
                                         MessageBoxButtons.OKCancel,
                                         MessageBoxIcon.Warning,
                                         MessageBoxDefaultButton.Button2) == DialogResult.OK)
                    {
                        if(!KundenGrpZuord.doDeleteKundenGrpZuordByGrNr(GrNr))
                            return;
                    }
                    else
                        return;
                }

                // Only when the database delete succeeds is the focused row deleted from the
                // loaded table, which removes it from the grid.
                if (KundenGrp.doDeleteKundenGrp(GrNr))
                    gvKundenGrp.GetDataRow(gvKundenGrp.FocusedRowHandle).Delete();
            }
        }
        #endregion

        #region fKundenGrp_KeyDown - Methode

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form whichever control has focus.
        /// </summary>
        private void fKundenGrp_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            switch (key)
            {
                case Keys.Return:
                    // Return picks the focused group in selection mode when Auswahl is enabled;
                    // otherwise it calls the edit handler, which does nothing while Ändern is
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
                    // Escape during the receipt run asks to cancel the run instead of closing the
                    // form, because btAbbruch is visible only while that loop is active.
                    if (btAbbruch.Visible)
                    {
                        btAbbruch_Click(null, null);
                    }
                    else
                    {
                        this.Close();
                    }
                    break;
            }
        }
        #endregion

        #region edGruppenname_EditValueChanged - Methode

        private void edGruppenname_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(edGruppenname.Text))
            {
                // The WHERE clause sits between sqlStmBegin and sqlStmEnd, before GROUP BY, so
                // groups are filtered before their customers are counted.
                ExecuteSearch(sqlStmBegin + "WHERE Gruppenname LIKE @Suche + '%' " + sqlStmEnd, edGruppenname.Text.Trim());
            }
            else
            {
                // Clearing the field falls back to the full list.
                btViewAll_Click(sender, e);
            }
        }
        #endregion

        #region btPrint_Click - Methode

        /// <summary>
        /// Prints the group grid through a preview after a question; more than 1000 rows need a
        /// second confirmation that defaults to Cancel.
        /// </summary>
        private void btPrint_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (gvKundenGrp.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + "\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }

                PrintPreviewForm pf = new PrintPreviewForm(grKundenGrp, Text, "");
                // Show is modeless, so this method returns while the preview is open.
                pf.Show();
            }
        }
        #endregion

        #region btViewAll_Click - Methode

        /// <summary>
        /// Reloads every group and resets both search labels to black, undoing the highlight from
        /// edGrNr_EditValueChanged.
        /// </summary>
        private void btViewAll_Click(object sender, EventArgs e)
        {
            ExecuteSearch(sqlStmBegin + sqlStmEnd);

            lbGruppenname.ForeColor = Color.Black;
            lbGrNr.ForeColor = Color.Black;
        }
        #endregion

        #region edGrNr_EditValueChanged

        /// <summary>
        /// Searches by group number prefix; the number label turns green and the name label black
        /// to show which field drove the search.
        /// </summary>
        private void edGrNr_EditValueChanged(object sender, EventArgs e)
        {
            lbGruppenname.ForeColor = Color.Black;
            lbGrNr.ForeColor = Color.ForestGreen;

            if (!string.IsNullOrEmpty(edGrNr.Text))
            {
                // LIKE compares the number as text, so e.g. "12" matches groups 12, 120 and 1250.
                ExecuteSearch(sqlStmBegin + "WHERE KGrp.GrNr LIKE @Suche + '%' " + sqlStmEnd, edGrNr.Text.Trim());
            }
            else
            {
                btViewAll_Click(sender, e);
            }

        }
        #endregion

        #region btAuswahl_Click - Methode

        /// <summary>
        /// Closes with OK so GrNr can be read as the chosen group; CM_PositionChanged disables this
        /// button when no valid group is focused.
        /// </summary>
        private void btAuswahl_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region gvKundenGrp_RowCountChanged - Event
        /// <summary>
        /// Rows added, deleted or reloaded change which row is focused, so GrNr, the buttons and
        /// the customer grid are recomputed here as well.
        /// </summary>
        private void gvKundenGrp_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        #endregion

        #region gvKundenGrp_ColumnFilterChanged - Event

        /// <summary>
        /// Keeps the count in line with the rows left after a column filter, e.g. 12 loaded groups
        /// filtered to 3 shows "Anzahl: 3".
        /// </summary>
        private void gvKundenGrp_ColumnFilterChanged(object sender, EventArgs e)
        {
            Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvKundenGrp.RowCount.ToString());
        }
        #endregion

        #region ExecuteSearchKunden - Methode

        /// <summary>
        /// Loads all customers assigned to grNr; the number is written into the SQL as integer
        /// text, e.g. grNr 7 gives WHERE KGrpZ.GrNr = 7, and with grNr 0 the query asks for group
        /// 0.
        /// </summary>
        private void ExecuteSearchKunden()
        {
            string sqlStm =
                "SELECT" + NL +
                " * " + NL +
                "FROM" + NL +
                "   Stamm..KundenGrpZuord KGrpZ" + NL +
                "INNER JOIN" + NL +
                "   Stamm..Kunden KD" + NL +
                "ON" + NL +
                "   KGrpZ.KundenNr = KD.KundenNr" + NL +
                "WHERE" + NL +
                "   KGrpZ.GrNr = " + grNr.ToString();

            SqlConnection conn = null;
            try
            {
                conn = DBWork.getConnectionForCatalogSTAMM();
                // adapter and ds here are locals, separate from the fields behind the group list,
                // so loading customers leaves that list untouched.
                SqlDataAdapter adapter = new SqlDataAdapter(sqlStm, conn);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Kunden");
                DataTable dt = ds.Tables[0];

                // The table is bound directly; its CurrencyManager gets the handler, which is
                // called once so kundenNr and the customer buttons match the first row.
                grKunden.DataSource = dt;
                CMKunden = (CurrencyManager)grKunden.BindingContext[dt];
                CMKunden.PositionChanged += new EventHandler(CMKunden_PositionChanged);
                CMKunden_PositionChanged(null, null);
            }
            catch (Exception ex)
            {
                // Errors are logged under the form caption and not shown.
                Tools.doFehlerLog(this.Text, "ExecuteSearch", ex);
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
        #endregion

        #region CMKunden_PositionChanged - Methode

        /// <summary>
        /// Counterpart of CM_PositionChanged for the customer grid: an empty grid makes GetDataRow
        /// return null, kundenNr becomes 0 and the customer-specific buttons are disabled.
        /// </summary>
        private void CMKunden_PositionChanged(object sender, EventArgs e)
        {
            DataRow drCR = gvKunden.GetDataRow(gvKunden.FocusedRowHandle);
            try
            {
                kundenNr = Convert.ToInt32(drCR["KundenNr"].ToString());
                btKundenEdit.Enabled = true;
            }
            catch
            {
                kundenNr = 0;
                btKundenEdit.Enabled = false;
            }
            // Kundenverwaltung needs only a group, so it stays enabled for a group without
            // customers; e.g. grNr 5 with an empty lower grid enables it and disables edit,
            // assign, print and receipt.
            btKundenVerwaltung.Enabled = (grNr > 0);
            btKundenGrpZuord.Enabled = btKundenEdit.Enabled;
            btKundenDrucken.Enabled = btKundenEdit.Enabled;
            btZuzahlquittung.Enabled = btKundenEdit.Enabled;
        }
        #endregion

        #region gvKunden_RowCountChanged - Event

        /// <summary>
        /// Recomputes the customer selection when rows are loaded or removed.
        /// </summary>
        private void gvKunden_RowCountChanged(object sender, EventArgs e)
        {
            CMKunden_PositionChanged(null, null);
        }

        #endregion

        #region miKundenAnzeigen_CheckedChanged - Methode

        /// <summary>
        /// Toggles the customer pane from the context menu; switching it on reloads the customers
        /// of grNr because CM_PositionChanged skips that reload while the pane is off.
        /// </summary>
        private void miKundenAnzeigen_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (miKundenAnzeigen.Checked)
            {
                splitter.Visible = true;
                paBottom.Visible = true;
                ExecuteSearchKunden();
            }
            else
            {
                paBottom.Visible = false;
                splitter.Visible = false;
            }
        }
        #endregion

        #region doRefreshGruppenKunden - Methode

        /// <summary>
        /// Reloads the group list after a customer form closed, so counts reflect changed
        /// assignments, and focuses the same group again; it expects a focused group row.
        /// </summary>
        private void doRefreshGruppenKunden()
        {
            DataRow drCR = gvKundenGrp.GetDataRow(gvKundenGrp.FocusedRowHandle);
            // The name is read before the reload, because the reload replaces the rows.
            string gruppenname = drCR["Gruppenname"].ToString();
            // Reruns the current name search, or loads all groups when the name field is empty.
            edGruppenname_EditValueChanged(null, null);
            // Find needs the view sorted by the searched column, so the group is found again by
            // name and its index becomes the new position.
            dv.Sort = "Gruppenname";
            CM.Position = dv.Find(gruppenname);
            ExecuteSearchKunden();
        }
        #endregion

        #region btKundenVerwaltung_Click - Methode

        /// <summary>
        /// Opens the full customer management modally and refreshes both grids when it closes.
        /// </summary>
        private void btKundenVerwaltung_Click(object sender, EventArgs e)
        {
            using (KundenVerwaltungsForm frmKunden = new KundenVerwaltungsForm())
            {
                frmKunden.ShowDialog();
            }
            doRefreshGruppenKunden();
        }
        #endregion

        #region btKundenEdit_Click - Methode

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            using (KundenVerwaltungsForm frmKunden = new KundenVerwaltungsForm(kundenNr))
            {

            }
            doRefreshGruppenKunden();
        }
        #endregion

        #region btKundenGrpZuord_Click - Methode

        /// <summary>
        /// Opens the group assignment form for the focused customer; afterwards group counts and
        /// customer list are reloaded.
        /// </summary>
        private void btKundenGrpZuord_Click(object sender, EventArgs e)
        {
            using (KundenGrpZuordKundenForm frmKundenGrpZuordKunden = new KundenGrpZuordKundenForm(kundenNr))
            {
                frmKundenGrpZuordKunden.ShowDialog();
            }

            doRefreshGruppenKunden();
        }
        #endregion

        #region btKundenDrucken_Click - Methode

        private void btKundenDrucken_Click(object sender, EventArgs e)
        {
            // The focused group's name is read for the printout subtitle, e.g. "Der Gruppe X
            // zugeordnete Kunden".
            DataRow drCR = gvKundenGrp.GetDataRow(gvKundenGrp.FocusedRowHandle);
            string gruppenname = drCR["Gruppenname"].ToString();

            if (MessageBox.Show("Kunden ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // More than 1000 customer rows need a second confirmation that defaults to Cancel.
                if (gvKunden.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + "\r\nDrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }

                PrintPreviewForm pf = new PrintPreviewForm(grKunden, Text, "Der Gruppe " + gruppenname + " zugeordnete Kunden");
                pf.Show();
            }
        }
        #endregion

        /// <summary>
        /// Fills the unbound VersNrX column: the list index is turned into a row handle, the
        /// customer's current insurance number is looked up, and the cell shows "VersNr /
        /// KassenIK", or "keine Angabe" when there is none; any exception leaves the cell empty.
        /// </summary>
        private void gvKunden_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Only reads are handled; the column is not editable, so nothing is written back.
            if (e.Column.FieldName == "VersNrX" && e.IsGetData)
            {
                try
                {
                    VersichertenNr versicherten = VersichertenNr.getAktuelleVersNr(Convert.ToInt32(gvKunden.GetDataRow(gvKunden.GetRowHandle(e.ListSourceRowIndex))["KundenNr"].ToString()));

                    if (versicherten == null || string.IsNullOrEmpty(versicherten.VersNr))
                        e.Value = "keine Angabe";
                    else
                        e.Value = versicherten.VersNr + " / " + versicherten.KassenIK;
                }
                catch
                {
                }
            }
        }

        #region grKundenGrp_Enter - event
        /// <summary>
        /// Shared by both grids' Enter events, so the clipboard items act on whichever grid last
        /// got focus.
        /// </summary>
        private void grKundenGrp_Enter(object sender, EventArgs e)
        {
            activeGrid = (GridControl)sender;
        }
        #endregion

        #region gvKundenGrp_ShowGridMenu - Event

        /// <summary>
        /// Both views use this handler; it makes the right-clicked grid the active one and converts
        /// the click point from grid to screen coordinates for the shared popup.
        /// </summary>
        private void gvKundenGrp_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            GridView view = (GridView)sender;
            activeGrid = view.GridControl;
            Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(pt);

        }
        #endregion

        #region miCopyCellToClipboard_ItemClick - Event
        /// <summary>
        /// Copies the focused cell of the active grid's main view.
        /// </summary>
        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }
        #endregion

        #region miCopyRowToClipboard_ItemClick - Event
        /// <summary>
        /// Copies the focused row of the active grid's main view.
        /// </summary>
        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }
        #endregion

        /// <summary>
        /// Prints co-payment receipts for the customers in the lower grid: collects each one's
        /// current insurance number and fund IK, skipping rows without a number or whose lookup
        /// throws, asks for a period, opens the receipt form in auto-print mode and, on OK, calls
        /// doPrint once per number.
        /// </summary>
        private void btZuzahlquittung_Click(object sender, EventArgs e)
        {
            DataRow row = null;
            List<VersNrKassenNrVersAusweis> gruppenKunden = new List<VersNrKassenNrVersAusweis>();
            // RowCount and GetDataRow(i) work on row handles, so the list follows the rows as the
            // grid currently shows them.
            for (int i = 0; i < gvKunden.RowCount; i++)
            {
                row = gvKunden.GetDataRow(i);
                try
                {
                    if (!string.IsNullOrEmpty(row["KundenNr"].ToString()))
                    {
                        // The direct int cast throws for a KundenNr that is not an int; the catch
                        // then skips only that row.
                        VersichertenNr versicherten = VersichertenNr.getAktuelleVersNr((int)row["KundenNr"]);
                        if (versicherten != null && !string.IsNullOrEmpty(versicherten.VersNr))
                        {
                            gruppenKunden.Add(new VersNrKassenNrVersAusweis(versicherten.VersNr, versicherten.KassenIK));
                        }
                    }
                }
                catch
                {
                }
            }

            // With no printable customer the method ends before any dialog opens.
            if (gruppenKunden.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The same menu function number is handed to both the period dialog and the receipt
            // form.
            AuswahlZeitraumApoForm dlgZeitraum = new AuswahlZeitraumApoForm(MenueContainer.getInstance().getMenueFunktionForFuncNr(300003), 1);
            dlgZeitraum.IsOnlyZeitraum = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;
            dlgZeitraum.ShowDialog(this);
            // Cancelling the period dialog disposes it and ends the method.
            if (dlgZeitraum.IsAbbruch)
            {
                dlgZeitraum.Dispose();
                return;
            }

            // The receipt form gets the chosen period and the period dialog itself; only its OK
            // starts the batch below.
            ZuzahlungsquittungForm dlgZuzahlungsquittung = new ZuzahlungsquittungForm(MenueContainer.getInstance().getMenueFunktionForFuncNr(300003), dlgZeitraum.getAuswahlZeitraumApo(), dlgZeitraum);
            dlgZuzahlungsquittung.IsAutoPrint = true;
            string versnr = "";
            if (dlgZuzahlungsquittung.ShowDialog() == DialogResult.OK)
            {
                // btAbbruch is visible only during the loop, which is what the Escape key in
                // fKundenGrp_KeyDown tests; the flag is reset so an earlier cancel does not stop
                // this run.
                btAbbruch.Visible = true;
                isAbbruch = false;
                progressBar.Position = 0;
                progressBar.Visible = true;
                // Maximum equals the customer count and each customer adds one, e.g. 40 customers
                // fill the bar after the 40th.
                progressBar.Properties.Maximum = gruppenKunden.Count;
                // Start time for the protocol header.
                DateTime von = DateTime.Now;
                try
                {
                    for (int i = 0; i < gruppenKunden.Count; i++)
                    {
                        // Checked before each receipt, so a cancel takes effect after the receipt
                        // in progress, not in the middle of it.
                        if (isAbbruch)
                            break;

                        progressBar.Increment(1);
                        progressBar.Refresh();
                        // DoEvents lets the bar repaint and lets a click on btAbbruch or Escape
                        // run btAbbruch_Click, setting isAbbruch, while this loop holds the UI
                        // thread.
                        Application.DoEvents();
                        // Remembered so an exception message names the insurance number being
                        // printed.
                        versnr = gruppenKunden[i].VersNr;
                        dlgZuzahlungsquittung.doPrint(gruppenKunden[i].VersNr);
                    }
                }
                catch(Exception ex)
                {
                    // An exception ends the whole run and is shown together with that number.
                    MessageBox.Show(ex.ToString() + " " + versnr);
                }
                finally
                {
                    
                    // Runs after completion, cancel or error alike: hides the progress controls
                    // and shows the protocol.
                    progressBar.Visible = false;
                    btAbbruch.Visible = false;

                    // Builds an RTF protocol from the receipt form's count and lists; CRLF in each
                    // list becomes \par so every line is its own RTF paragraph. The slash in the
                    // date format is the current culture's date separator.
                    string rtfProtokoll = @""
                        + @"{\rtf1\ansi\deff0"
                        + @"{\fonttbl"
                        + @"{\f0\fnil Arial;}"
                        + @"{\f1\fnil\fcharset0 Arial;}"
                        + @"}"
                        + @"{\colortbl ;\red0\green0\blue0;}"
                        + @"\viewkind4\uc1\pard\tx3000\tx6000\tx8000\cf1\lang1031\ul\b\f0\fs20 Beginn der Aufbereitung: "
                        + string.Format("{0:dd/MM/yyyy HH:mm:ss}", von)
                        + @"\cf0\par\ulnone\b0\par"
                        + @"\cf1\b Es wurden "
                        + dlgZuzahlungsquittung.CountPrint.ToString() + " Zuzahlungsquittungen erstellt."
                        + @"\cf0\par" + CRLF
                        + @"\par" + CRLF
                        + @"\cf1\b Erstellte Quittungen:\cf0\par "
                        + @"\cf1\b0 "
                        + Tools.StrTran(dlgZuzahlungsquittung.ProtocolPrint, CRLF, @"\par ")
                        + @"\par \par "
                        + @"\cf1\b NICHT erstellte Quittungen:\cf0\par "
                        + @"\cf1\b0 "
                        + Tools.StrTran(dlgZuzahlungsquittung.ProtocolNotPrint, CRLF, @"\par ")
                        + @"\par"
                        + @"\par "
                        + @"\cf1\b Ende der Aufbereitung: "
                        + string.Format("{0:dd/MM/yyyy HH:mm:ss}", DateTime.Now)
                        + @"\cf0\par"
                        + @"\par"
                        + @"}";

                    ProtocolForm dlgProtocol = new ProtocolForm("Zuzahlungsquittungsdruckprotokoll", rtfProtokoll);
                    dlgProtocol.ShowDialog();
                    dlgProtocol.Dispose();
                }
            }
            else
            {
                // Shown when the receipt form closes without OK; the print loop is skipped.
                MessageBox.Show("Abbruch.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            Application.DoEvents();
        }

        /// <summary>
        /// Stores the window position that fKundenGrp_Load restores on the next opening.
        /// </summary>
        private void KundenGrpVerwaltungsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// Aufbereitung (Druck) abbrechen
        /// </summary>
        private void btAbbruch_Click(object sender, EventArgs e)
        {
            // Only sets the flag, after a confirmation that defaults to Cancel; the receipt loop
            // reads it before its next receipt.
            if (MessageBox.Show("Aufbereitung abbrechen?",
                messageBoxCaption,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                isAbbruch = true;
            }
        }

        #endregion
    }
}
