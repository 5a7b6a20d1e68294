/*
 * Shows the operating sites (Betriebsstätten) from the STAMM catalog with a count of assigned
 * doctors, and lets the user search, create, edit, delete and print them, or pick one or several
 * of them in selection mode. Every search goes through ExecuteSearch, which binds a DataView to
 * the grid and hooks CM_PositionChanged. That handler copies the focused row's number into
 * betriebsNr, switches the buttons on or off, and reloads the doctor grid through
 * ExecuteSearchArzt when the doctor panel is shown. Callers set IsAuswahl and IsMultiAuswahl
 * before showing the form and read AusgewaehlteBetriebsstaetten after it closes.
 */
using DevExpress.XtraBars;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Klasse für die Verwaltung des Betriebsstättenstammes
    /// Wird auch für Betriebsstättenauswahl benutzt
    /// </summary>
    public partial class BetriebsstaettenVerwaltungsForm : XtraForm
    {
        private const string NL = "\n";
        private const string CRLF = "\r\n";

        #region Klassen private Member

        /// <summary>
        /// Reused by every search: ExecuteSearch disposes it and then fills it again under the
        /// table name Betriebsstaetten.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataView dv = new DataView();
        /// <summary>
        /// Number of the focused site row, kept up to date by CM_PositionChanged; it is empty when
        /// no row is focused. Delete, add-to-list and the doctor query all use it.
        /// </summary>
        private string betriebsNr = "";
        private string arztNr = "";

        private SqlDataAdapter adapter;
        private CurrencyManager CM;
        private CurrencyManager CMArzt;
        /// <summary>
        /// Selection mode: shows the choose button, and Return and double click choose a row
        /// instead of editing it.
        /// </summary>
        private bool isAuswahl;
        private bool isMultiAuswahl;
        /// <summary>
        /// Set by btAuswahl_Click and reset in FormClosing, so that the Activated handler keeps a
        /// fresh result and clears a stale one.
        /// </summary>
        private bool isAusgewaehlt;
        /// <summary>
        /// Grid that the copy menu items work on, changed by the Enter and popup handlers of both
        /// grids.
        /// </summary>
        private GridControl activeGrid;
        /// <summary>
        /// Betriebsstätten-Nr.
        /// </summary>
        public string BetriebsNr
        {
            get { return betriebsNr; }
            set
            {
                betriebsNr = value;
            }
        }

        /// <summary>
        /// Setzt Auswahlmodus
        /// </summary>
        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set
            {
                isAuswahl = value;
                if (isAuswahl)
                {
                    // Each assignment of true appends the suffix to the current caption.
                    Text = Text + "-Auswahl";
                }
            }
        }

        /// <summary>
        /// Setzt Auswahlmodus Mehrfach
        /// </summary>
        public bool IsMultiAuswahl
        {
            get { return isMultiAuswahl; }
            set
            {
                isMultiAuswahl = value;
                paAuswahl.Visible = isMultiAuswahl;
                // Setting Checked may raise cbMultiAuswahl_CheckedChanged, which assigns this
                // property again and then refreshes the button states through CM_PositionChanged.
                cbMultiAuswahl.Checked = isMultiAuswahl;
                if (isMultiAuswahl)
                {
                    cbMultiAuswahl.Visible = true;
                }
                else
                {
                    // Leaving multiple selection empties both the checked list and the result
                    // list.
                    btBetriebsstaettenListDelAll_Click(null, null);
                }
            }
        }

        private List<Betriebsstaetten> ausgewaehlteBetriebsstaetten = new List<Betriebsstaetten>();

        /// <summary>
        /// Ausgewählte Betriebsstätten
        /// </summary>
        public List<Betriebsstaetten> AusgewaehlteBetriebsstaetten
        {
            get { return ausgewaehlteBetriebsstaetten; }
        }

        /// <summary>
        /// String für SQL-Statement = Anfang
        /// </summary>
        private string sqlStmBegin = @"SELECT
   BS.BetriebsNr
 , BS.Bezeichnung
 , BS.Strasse
 , BS.Plz
 , BS.Ort
 , CASE WHEN Count(AB.BetriebsNr) = 0 THEN NULL ELSE Count(AB.BetriebsNr)
   END AS AerzteAnzahl
FROM Betriebsstaetten BS 
LEFT OUTER JOIN
   Stamm..ArztBetrieb AB ON
   BS.BetriebsNr = AB.BetriebsNr ";

        /// <summary>
        /// String für SQL-Statement = Ende
        /// </summary>
        private string sqlStmEnd = @"GROUP BY
   BS.BetriebsNr
 , BS.Bezeichnung
 , BS.Strasse
 , BS.Plz
 , BS.Ort
ORDER BY
   BS.Bezeichnung";

        #endregion Klassen private Member

        #region Konstruktor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public BetriebsstaettenVerwaltungsForm()
        {
            InitializeComponent();
            // miArztAnzeigen starts checked, so this shows the doctor panel and runs one doctor
            // query at once, while betriebsNr is still empty.
            miArztAnzeigen_CheckedChanged(null, null);

            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Default target for the copy menu items until a grid is entered or opens its popup
            // menu.
            activeGrid = grBetriebsstaetten;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="betriebsNr">Betriebsstaetten-Nr.</param>
        /// <param name="modus">Modus: 1=Anlegen, 2=Bearbeiten</param>
        public BetriebsstaettenVerwaltungsForm(string betriebsNr, int modus)
            : this()
        {
            // Opens the create or edit dialog directly from the constructor and does not show this
            // form. Load has not run yet, so the grid handed over is still unbound. The dialog
            // opens only if SetUp accepts the number.
            using (BetriebsstaettenAnlegenBearbeitenForm fBetriebsstaettenAnlegenBearbeiten = new BetriebsstaettenAnlegenBearbeitenForm())
            {
                fBetriebsstaettenAnlegenBearbeiten.modus = modus;
                fBetriebsstaettenAnlegenBearbeiten.GridView = gvBetriebsstaetten;
                if (fBetriebsstaettenAnlegenBearbeiten.SetUp(betriebsNr))
                {
                    fBetriebsstaettenAnlegenBearbeiten.ShowDialog();
                }
            }
        }

        #endregion Konstruktor

        #region Form-Initialisierung

        private void btEdit_Click(object sender, EventArgs e)
        {
            // Needed because KeyDown and DoubleClick call this handler whatever the button state
            // is. While the button is enabled, CM_PositionChanged has found a focused row, so dr
            // is not null here.
            if (btEdit.Enabled == false) return;

            DataRow dr = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle);

            using (BetriebsstaettenAnlegenBearbeitenForm fBetriebsstaettenAnlegenBearbeiten = new BetriebsstaettenAnlegenBearbeitenForm())
            {
                fBetriebsstaettenAnlegenBearbeiten.modus = BetriebsstaettenAnlegenBearbeitenForm.MODE_EDIT;
                fBetriebsstaettenAnlegenBearbeiten.GridView = gvBetriebsstaetten;
                if (fBetriebsstaettenAnlegenBearbeiten.SetUp(dr["BetriebsNr"].ToString()))
                {
                    fBetriebsstaettenAnlegenBearbeiten.ShowDialog();
                }
            }

            // Grid aktualisieren
            gvBetriebsstaetten.RefreshData();
        }

        private void fBetriebsstaetten_Load(object sender, EventArgs e)
        {
            btAuswahl.Visible = isAuswahl;
            ExecuteSearch(sqlStmBegin + sqlStmEnd);
        }

        private void ExecuteSearch(string sqlStm, string suchbegriff = null)
        {
            if (adapter != null)
            {
                adapter.Dispose();
            }
            if (ds != null)
            {
                ds.Dispose();
            }

            grBetriebsstaetten.BeginUpdate();
            gvBetriebsstaetten.ClearColumnsFilter();
            // SelectAll only selects every row while MultiSelect is on, so single-select mode
            // turns it on briefly and restores it afterwards. Fill only appends rows to the table
            // kept in the reused ds, so the old rows are deleted through the grid first; the new
            // DataView hides deleted rows and so shows only the new result.
            if (gvBetriebsstaetten.OptionsSelection.MultiSelect)
            {
                gvBetriebsstaetten.SelectAll();
                gvBetriebsstaetten.DeleteSelectedRows();
                grBetriebsstaetten.EndUpdate();
            }
            else
            {
                gvBetriebsstaetten.OptionsSelection.MultiSelect = true;
                gvBetriebsstaetten.SelectAll();
                gvBetriebsstaetten.DeleteSelectedRows();
                gvBetriebsstaetten.OptionsSelection.MultiSelect = false;
                grBetriebsstaetten.EndUpdate();
            }
            grBetriebsstaetten.DataSource = null;
            SqlConnection pupConn = null;
            try
            {
                pupConn = DBWork.getConnectionForCatalogSTAMM();
                adapter = new SqlDataAdapter(sqlStm, pupConn);
                if (suchbegriff != null)
                {
                    adapter.SelectCommand.Parameters.AddWithValue("@Suchbegriff", suchbegriff);
                }
                adapter.Fill(ds, "Betriebsstaetten");
                DataViewManager dm = new DataViewManager(ds);
                dv = dm.CreateDataView(ds.Tables["Betriebsstaetten"]);

                grBetriebsstaetten.DataSource = dv;
                // Each search binds a new DataView and therefore gets its own CurrencyManager. The
                // direct call brings betriebsNr and the buttons in line with the new first row.
                CM = ((CurrencyManager)grBetriebsstaetten.BindingContext[dv]);
                CM.PositionChanged += CM_PositionChanged;
                CM_PositionChanged(null, null);

                Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvBetriebsstaetten.RowCount.ToString());
            }
            catch (Exception fe)
            {
                Tools.doFehlerLog("BetriebsstaettenVerwaltungsForm", "ExecuteSearch", fe);
            }
            finally
            {
                if (pupConn != null)
                {
                    pupConn.Close();
                    pupConn.Dispose();
                }
            }
        }

        /// <summary>
        /// GetDataRow returns null when no row is focused, for example on an empty result. The
        /// index access then throws, and the catch clears the number and disables editing.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle);

            try
            {
                BetriebsNr = dr["BetriebsNr"].ToString();
                btEdit.Enabled = true;
            }
            catch
            {
                BetriebsNr = "";
                btEdit.Enabled = false;
            }
            btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;
            // In multiple selection the choose button depends on the checked list, not on the
            // focused row.
            if (isMultiAuswahl)
            {
                btAuswahl.Enabled = clBetriebsstaettenList.Items.Count > 0;
            }
            else
            {
                btAuswahl.Enabled = btEdit.Enabled;
            }
            btBetriebsstaettenListAdd.Enabled = betriebsNr != "";
            btBetriebsstaettenListAddAll.Enabled = btBetriebsstaettenListAdd.Enabled;

            // Reloads the doctor grid for the newly focused site on every position change while
            // the panel is shown.
            if (miArztAnzeigen.Checked)
            {
                ExecuteSearchArzt();
            }
        }

        #endregion Form-Initialisierung

        #region Form anlegen

        private void btNew_Click(object sender, EventArgs e)
        {
            using (BetriebsstaettenAnlegenBearbeitenForm fBetriebsstaettenAnlegenBearbeiten = new BetriebsstaettenAnlegenBearbeitenForm())
            {
                fBetriebsstaettenAnlegenBearbeiten.modus = BetriebsstaettenAnlegenBearbeitenForm.MODE_NEW;
                fBetriebsstaettenAnlegenBearbeiten.GridView = gvBetriebsstaetten;
                if (fBetriebsstaettenAnlegenBearbeiten.SetUp(""))
                {
                    if (fBetriebsstaettenAnlegenBearbeiten.ShowDialog() == DialogResult.OK)
                    {
                        // Reloads the saved record and appends it in the column order of the
                        // SELECT: number, name, street, postcode, town. No value is given for
                        // AerzteAnzahl, so that cell stays empty.
                        Betriebsstaetten betriebsstaetten = Betriebsstaetten.getBetriebsstaettenForNr(fBetriebsstaettenAnlegenBearbeiten.BetriebsNr);
                        dv.Table.Rows.Add(new object[]
                        {
								betriebsstaetten.BetriebsNr,
								betriebsstaetten.Bezeichnung,
								betriebsstaetten.Strasse,
								betriebsstaetten.Plz,
								betriebsstaetten.Ort
                        });
                        // dv.Find searches the sort key, so the view is sorted by number before
                        // the new record is looked up and focused. The view stays sorted by number
                        // afterwards.
                        dv.Sort = "BetriebsNr";
                        CM.Position = dv.Find(betriebsstaetten.BetriebsNr);
                    }
                }
            }
        }

        #endregion Form anlegen

        #region Form löschen

        private void btDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Datensatz löschen?", Text, MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // Uses the betriebsNr field of the focused row. The cache entry, the record, its
                // group assignments and its doctor assignments are removed before the grid row is
                // deleted.
                Betriebsstaetten.updateBetriebsstaettenCache(betriebsNr, "", null);
                Betriebsstaetten.doDeleteBetriebsstaetten(betriebsNr);
                //Betriebsstaetten
                BetriebsstaettenGrpZuord.doDeleteAllBetriebsstaettenGrpZuordByBetriebsNr(BetriebsNr);
                //Arztzuordnungen löschen
                ArztBetrieb.doDeleteAllArztBetriebByBetriebsNr(BetriebsNr);

                // Delete der Zeile in der Tabelle
                DataRow dr = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle);
                // Deleting the row changes the row count, and RowCountChanged then moves
                // betriebsNr and the button states to the next focused row.
                dr.Delete();
            }
        }

        #endregion Form löschen

        #region Auswahlfunktionen

        /// <summary>
        /// KeyPreview is on, so the form gets these keys before the focused control does.
        /// </summary>
        private void fBetriebsstaetten_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;

            switch (key)
            {
                case Keys.Return: // Auswahl
                    // Return chooses when selection is possible and otherwise edits. btEdit_Click
                    // checks its own Enabled state.
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                    {
                        btAuswahl_Click(sender, null);
                    }
                    else
                    {
                        btEdit_Click(null, null);
                    }
                    break;

                case Keys.Escape: // Fenster schließen
                    Close();
                    break;
            }
        }

        private void edBezeichnung_EditValueChanged(object sender, EventArgs e)
        {
            // The green label marks which field the current search uses.
            lbBezeichnung.ForeColor = Color.ForestGreen;
            lbBetriebsNr.ForeColor = Color.Black;

            // The search runs on every change of the text and matches names by prefix. For
            // example, "Apo" finds "Apotheke Nord". Text made only of spaces passes this check and
            // is trimmed to "", so LIKE '%' then matches every site.
            if (!string.IsNullOrEmpty(edBezeichnung.Text))
            {
                ExecuteSearch(sqlStmBegin + "WHERE BS.Bezeichnung LIKE @Suchbegriff + '%' " + sqlStmEnd, edBezeichnung.Text.Trim());
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // Above 1000 rows a second confirmation is asked for, with Cancel as the default
                // button.
                if (gvBetriebsstaetten.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text, MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) return;
                }

                // The preview opens without blocking this form.
                new PrintPreviewForm(grBetriebsstaetten, Text, "", null).Show();
            }
        }

        private void btViewAll_Click(object sender, EventArgs e)
        {
            ExecuteSearch(sqlStmBegin + sqlStmEnd);

            lbBezeichnung.ForeColor = Color.Black;
            lbBetriebsNr.ForeColor = Color.Black;
        }

        private void edBetriebsNr_EditValueChanged(object sender, EventArgs e)
        {
            lbBezeichnung.ForeColor = Color.Black;
            lbBetriebsNr.ForeColor = Color.ForestGreen;

            if (!string.IsNullOrEmpty(edBetriebsNr.Text))
            {
                // Prefix match on the number, in the same way as the name search. An empty field
                // shows all sites again.
                ExecuteSearch(sqlStmBegin + "WHERE BS.BetriebsNr LIKE @Suchbegriff + '%' " + sqlStmEnd, edBetriebsNr.Text.Trim());
            }
            else
            {
                btViewAll_Click(sender, e);
            }
        }

        private void btAuswahl_Click(object sender, EventArgs e)
        {
            // Sets the result for a caller of ShowDialog before the list of chosen sites is
            // filled.
            DialogResult = DialogResult.OK;

            isAusgewaehlt = true;
            ausgewaehlteBetriebsstaetten.Clear();
            if (isMultiAuswahl)
            {
                // Only checked entries are taken, so entries the user has unchecked in the list
                // are left out of the result.
                for (int n = 0; n < clBetriebsstaettenList.Items.Count; n++)
                {
                    if (clBetriebsstaettenList.Items[n].CheckState == CheckState.Checked)
                    {
                        Betriebsstaetten betriebsstaette = (Betriebsstaetten)clBetriebsstaettenList.Items[n].Value;
                        ausgewaehlteBetriebsstaetten.Add(betriebsstaette);
                    }
                }
            }
            else if (!string.IsNullOrEmpty(BetriebsNr))
            {
                // Single selection reloads the full record by the focused number. With no focused
                // row the result stays empty.
                Betriebsstaetten betriebsstaette = Betriebsstaetten.getBetriebsstaettenForNr(BetriebsNr);
                ausgewaehlteBetriebsstaetten.Add(betriebsstaette);
            }

            Close();
        }

        /// <summary>
        /// A change in the row count, after filtering, deleting or adding, can change the focused
        /// row without moving the currency position, so the state is worked out again.
        /// </summary>
        private void gvBetriebsstaetten_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        private void gvBetriebsstaetten_ColumnFilterChanged(object sender, EventArgs e)
        {
            Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvBetriebsstaetten.RowCount.ToString());
        }

        private void btBetriebsstaettenListAdd_Click(object sender, EventArgs e)
        {
            // Caps the list at 100 entries: with 100 already listed, 101 > 100 and the add is
            // refused.
            if (clBetriebsstaettenList.Items.Count + 1 > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + CRLF + "Reduzieren Sie die Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Duplicates are found by comparing numbers with every listed entry.
            bool exists = false;
            for (int i = 0; i < clBetriebsstaettenList.Items.Count; i++)
            {
                Betriebsstaetten betriebsstaette = (Betriebsstaetten)clBetriebsstaettenList.Items[i].Value;
                if (betriebsstaette.BetriebsNr == betriebsNr)
                {
                    exists = true;
                    break;
                }
            }
            if (exists)
            {
                MessageBox.Show("Betriebsstätte ist bereits in der Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Betriebsstaetten betriebsstaette = Betriebsstaetten.getBetriebsstaettenForNr(betriebsNr);
                int j = clBetriebsstaettenList.Items.Add(betriebsstaette);
                clBetriebsstaettenList.Items[j].CheckState = CheckState.Checked;
            }
            // Focus goes back to the grid so that keyboard work can go on.
            grBetriebsstaetten.Focus();

            setBetriebsstaettenListButtons();
        }

        private void btBetriebsstaettenListDel_Click(object sender, EventArgs e)
        {
            // Removes the entry selected in the list, which can differ from the checked entries.
            clBetriebsstaettenList.Items.RemoveAt(clBetriebsstaettenList.SelectedIndex);
            if (clBetriebsstaettenList.ItemCount == 0)
            {
                ausgewaehlteBetriebsstaetten.Clear();
            }
            setBetriebsstaettenListButtons();
        }

        private void btBetriebsstaettenListAddAll_Click(object sender, EventArgs e)
        {
            // The cap counts every visible grid row, including rows already in the list. For
            // example, 60 listed plus 50 visible rows gives 110 > 100 and is refused even if 20 of
            // the 50 are already listed.
            if (clBetriebsstaettenList.Items.Count + gvBetriebsstaetten.RowCount > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." + CRLF + "Reduzieren Sie die Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The splash stays up during the loop because each new entry loads its record from the
            // database.
            Splash.ShowSplash("Daten werden hinzugefügt");
            for (int n = 0; n < gvBetriebsstaetten.RowCount; n++)
            {
                bool exists = false;
                string newBetriebsNr = gvBetriebsstaetten.GetDataRow(n)["BetriebsNr"].ToString();
                for (int i = 0; i < clBetriebsstaettenList.Items.Count; i++)
                {
                    Betriebsstaetten betriebsstaette = (Betriebsstaetten)clBetriebsstaettenList.Items[i].Value;
                    if (betriebsstaette.BetriebsNr == newBetriebsNr)
                    {
                        exists = true;
                        break;
                    }
                }
                if (!exists)
                {
                    Betriebsstaetten betriebsstaette = Betriebsstaetten.getBetriebsstaettenForNr(newBetriebsNr);
                    int j = clBetriebsstaettenList.Items.Add(betriebsstaette);
                    clBetriebsstaettenList.Items[j].CheckState = CheckState.Checked;
                }
            }
            Splash.Fadeout();
            grBetriebsstaetten.Focus();

            setBetriebsstaettenListButtons();
        }

        /// <summary>
        /// Also called with null arguments from the IsMultiAuswahl setter.
        /// </summary>
        private void btBetriebsstaettenListDelAll_Click(object sender, EventArgs e)
        {
            clBetriebsstaettenList.Items.Clear();
            ausgewaehlteBetriebsstaetten.Clear();
            setBetriebsstaettenListButtons();
        }

        private void setBetriebsstaettenListButtons()
        {
            btBetriebsstaettenListDel.Enabled = clBetriebsstaettenList.Items.Count > 0;
            btBetriebsstaettenListDelAll.Enabled = btBetriebsstaettenListDel.Enabled;
            // && binds tighter than ||, so this reads (single mode and a row focused) or (list not
            // empty).
            btAuswahl.Enabled = !isMultiAuswahl && btEdit.Enabled || clBetriebsstaettenList.Items.Count > 0;

            // The label renders HTML, so the count appears in bold.
            lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clBetriebsstaettenList.Items.Count.ToString();
        }

        private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
        {
            IsMultiAuswahl = cbMultiAuswahl.Checked;
            CM_PositionChanged(null, null);
        }

        private void gvBetriebsstaetten_DoubleClick(object sender, EventArgs e)
        {
            // In selection mode a double click adds to the list or chooses the row; outside
            // selection mode it edits.
            if (isAuswahl)
            {
                if (isMultiAuswahl)
                {
                    if (btBetriebsstaettenListAdd.Enabled)
                    {
                        btBetriebsstaettenListAdd_Click(sender, e);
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

        //Ausgewählte Betriebsstätten nur löschen, wenn es nicht passiert, nachdem formClosing ausgelöst wurde
        private void BetriebsstaettenVerwaltungsForm_Activated(object sender, EventArgs e)
        {
            if (!isAusgewaehlt)
            {
                ausgewaehlteBetriebsstaetten.Clear();
            }
        }

        private void BetriebsstaettenVerwaltungsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            isAusgewaehlt = false;
        }

        #endregion Auswahlfunktionen

        #region Arztzuordnungszeug

        private void gvArztGrp_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Loads the doctors assigned to the current betriebsNr through the ArztBetrieb table and
        /// binds them to the doctor grid. The local adapter and ds hide the fields of the same
        /// names, so the site data stays untouched. A handler is attached to each new
        /// CurrencyManager, and errors are logged under the form caption.
        /// </summary>
        private void ExecuteSearchArzt()
        {
            string sqlstring = @"SELECT
   * 
FROM
   Stamm..ArztBetrieb AB
INNER JOIN
   Stamm..Arzt AR
ON
   AB.ArztNr = AR.ArztNr
WHERE
   AB.BetriebsNr = @BetriebsNr";

            SqlConnection pupConn = null;
            try
            {
                pupConn = DBWork.getConnectionForCatalogSTAMM();
                SqlDataAdapter adapter = new SqlDataAdapter(sqlstring, pupConn);
                adapter.SelectCommand.Parameters.AddWithValue("@BetriebsNr", betriebsNr);
                DataSet ds = new DataSet();
                adapter.Fill(ds, "Arzt");
                DataTable dt = ds.Tables[0];
                grArzt.DataSource = dt;

                CMArzt = ((CurrencyManager)grArzt.BindingContext[dt]);
                CMArzt.PositionChanged += new EventHandler(CMArzt_PositionChanged);
                CMArzt_PositionChanged(null, null);
            }
            catch (Exception fe)
            {
                Tools.doFehlerLog(Text, "ExecuteSearch", fe);
            }
            finally
            {
                if (pupConn != null)
                {
                    pupConn.Close();
                    pupConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Same null-row pattern as CM_PositionChanged. Doctor management needs only a current
        /// site, while editing, group assignment and printing need a focused doctor.
        /// </summary>
        private void CMArzt_PositionChanged(object sender, EventArgs e)
        {
            DataRow dr = gvArzt.GetDataRow(gvArzt.FocusedRowHandle);

            try
            {
                arztNr = dr["ArztNr"].ToString();
                btArztEdit.Enabled = true;
            }
            catch
            {
                arztNr = "";
                btArztEdit.Enabled = false;
            }
            btArztVerwaltung.Enabled = !string.IsNullOrEmpty(betriebsNr);
            btArztGrpZuord.Enabled = btArztEdit.Enabled;
            btArztDrucken.Enabled = btArztEdit.Enabled;
        }

        private void gvArzt_RowCountChanged(object sender, EventArgs e)
        {
            CMArzt_PositionChanged(null, null);
        }

        /// <summary>
        /// Also called from the constructor with null arguments, because it reads only the item's
        /// Checked state.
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
        /// Remembers the focused site's name and reruns the search with the current name field,
        /// which shows all sites when that field is empty. It then re-focuses the first row with
        /// that name through a name sort and reloads the doctors, so doctor counts changed by the
        /// dialogs show up.
        /// </summary>
        private void doRefreshBetriebsstaettenArzt()
        {
            string bezeichnung = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle)["Bezeichnung"].ToString();
            edBezeichnung_EditValueChanged(null, null);
            dv.Sort = "Bezeichnung";
            CM.Position = dv.Find(bezeichnung);
            ExecuteSearchArzt();
        }

        private void btArztVerwaltung_Click(object sender, EventArgs e)
        {
            ArztVerwaltungsForm fArztVerwaltung = new ArztVerwaltungsForm();

            fArztVerwaltung.ShowDialog();
            fArztVerwaltung.Dispose();
            doRefreshBetriebsstaettenArzt();
        }

        private void btArztEdit_Click(object sender, EventArgs e)
        {
            // Only the constructor of ArztVerwaltungsForm runs here; the instance is disposed
            // without being shown, and the grids are refreshed afterwards.
            ArztVerwaltungsForm anlegenBearbeiten = new ArztVerwaltungsForm(arztNr, ArztAnlegenBearbeitenForm.MODE_EDIT);
            anlegenBearbeiten.Dispose();
            doRefreshBetriebsstaettenArzt();
        }

        private void btArztGrpZuord_Click(object sender, EventArgs e)
        {
            ArztGrpZuordArztForm arztGrpZuordForm = new ArztGrpZuordArztForm(arztNr);
            arztGrpZuordForm.ShowDialog();
            arztGrpZuordForm.Dispose();
            doRefreshBetriebsstaettenArzt();
        }

        private void btArztDrucken_Click(object sender, EventArgs e)
        {
            // The site name is read before the prompt and used as the subtitle of the printout.
            string bezeichnung = gvBetriebsstaetten.GetDataRow(gvBetriebsstaetten.FocusedRowHandle)["Bezeichnung"].ToString();
            if (MessageBox.Show("Ärzte ausdrucken?", Text, MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (gvArzt.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text, MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) return;
                }

                new PrintPreviewForm(grArzt, Text, "Der Betriebsstätte " + bezeichnung + " zugeordnete Ärzte", null).Show();
            }
        }

        #endregion Arztzuordnungszeug

        #region Popupmenu

        /// <summary>
        /// Both grids share this handler. e.Point is in grid coordinates, so it is turned into
        /// screen coordinates for the popup, and the grid becomes the target of the copy items.
        /// </summary>
        private void gvBetriebsstaetten_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            BaseView view = (BaseView)sender;
            GridView gridView = (GridView)view;
            this.activeGrid = gridView.GridControl;

            Point pp = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));

            this.popupMenu.ShowPopup(pp);
        }

        private void grBetriebsstaetten_Enter(object sender, EventArgs e)
        {
            this.activeGrid = (GridControl)sender;
        }

        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Views[0] is the main view each grid registered in InitializeComponent.
            Tools.CopyCellToClipboard((GridView)this.activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)this.activeGrid.Views[0]);
        }

        #endregion Popupmenu
    }
}
