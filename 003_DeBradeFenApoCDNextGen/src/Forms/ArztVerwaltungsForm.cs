/*
 * Shows doctor records from the STAMM catalog's Arzt table in a grid, lets the user search them by
 * name parts, doctor number or birthday, and opens a separate dialog to create or edit one record.
 * Each search path builds a SELECT statement and hands it to ExecuteSearch, which refills the
 * DataSet, binds the grid to a new DataView and hooks its CurrencyManager. CM_PositionChanged then
 * keeps arztNr and the enabled state of the buttons in step with the focused row. When IsAuswahl
 * is set, btAuswahl_Click sets DialogResult to OK and fills AusgewaehlteAerzte for the caller.
 * With IsMultiAuswahl the user first gathers up to 100 doctors in the checked list at the bottom.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ArztVerwaltungsForm : XtraForm
    {
        /// <summary>
        /// Line break used inside the multi-line message box texts.
        /// </summary>
        const string CRLF = "\r\n";

        /// <summary>
        /// Holds the current search result in its table "Arzt"; ExecuteSearch disposes it and fills
        /// it again on every search.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// View over the "Arzt" table that the grid is bound to; btNew_Click adds rows to its table
        /// and uses its sort to find the new row.
        /// </summary>
        private DataView dv = new DataView();
        /// <summary>
        /// Adapter of the latest search; the previous one is disposed at the start of each
        /// ExecuteSearch.
        /// </summary>
        private SqlDataAdapter adapter;
        /// <summary>
        /// Currency manager of the current grid binding; ExecuteSearch attaches CM_PositionChanged
        /// to it, and btNew_Click moves its Position to a new row.
        /// </summary>
        private CurrencyManager CM;
        
        /// <summary>
        /// Doctor number of the focused row, or "" when no row is focused; delete, add-to-list and
        /// single selection all act on this value.
        /// </summary>
        private string arztNr = "";
        private bool isAuswahl = false;
        private bool isMultiAuswahl = false;
        /// <summary>
        /// Filled by btAuswahl_Click and emptied when the selection list is cleared; the caller
        /// reads it through AusgewaehlteAerzte.
        /// </summary>
        private List<Arzt> ausgewaehlteAerzte = new List<Arzt>();

        #region Properties
        public string ArztNr
        {
            get { return arztNr; }
            set { arztNr = value; }
        }

        /// <summary>
        /// Each assignment of true appends "-Auswahl" to the caption; the caller must set this
        /// before the form loads, because fArzt_Load reads it to show btAuswahl.
        /// </summary>
        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set {
                isAuswahl = value;
                if (isAuswahl)
                {
                    Text = Text + "-Auswahl";
                }
            }
        }

        /// <summary>
        /// Shows or hides the selection panel and keeps the checkbox in step. Setting Checked to a
        /// new value raises cbMultiAuswahl_CheckedChanged, which enters this setter again with the
        /// same value; that second pass changes nothing further.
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
                    // The checkbox is only made visible here, so once multi-selection has been
                    // turned on it stays visible after being turned off.
                    cbMultiAuswahl.Visible = true;
                }
                else
                {
                    // Leaving multi-selection empties both the checked list and the returned
                    // doctors; the handler ignores its arguments, so null is passed.
                    btArztListDelAll_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Read by the caller after the form has closed with DialogResult OK.
        /// </summary>
        public List<Arzt> AusgewaehlteAerzte { get { return ausgewaehlteAerzte; } }
        #endregion

        /// <summary>
        /// Builds the form, then at once shows the create/edit dialog for the given doctor number
        /// and mode as a modal dialog. The grid still has no rows at this point, because the data
        /// is only loaded in fArzt_Load when the form is shown.
        /// </summary>
        public ArztVerwaltungsForm(string arztNr, int modus) 
           : this()
        {
            ArztAnlegenBearbeitenForm arztForm = new ArztAnlegenBearbeitenForm();
            arztForm.modus = modus;
            arztForm.GridView = gvArzt;
            
            try
            {
                // SetUp returning false skips the dialog; the dialog is disposed in either case.
                if (arztForm.SetUp(arztNr))
                {
                    arztForm.ShowDialog();
                }
            }
            finally
            {
                arztForm.Dispose();
            }
        }
        
        public ArztVerwaltungsForm()
        {
            InitializeComponent();
            // Replaces the empty help namespace set by the designer with the configured one.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Called from the button, the Return key and a double-click; the Enabled check stops those
        /// other paths while no row is focused.
        /// </summary>
        private void btEdit_Click(object sender, System.EventArgs e)
        {
            if (!btEdit.Enabled)
            {
                return;
            }

            ArztAnlegenBearbeitenForm arztForm = new ArztAnlegenBearbeitenForm();
            // Owned by this form so that ArztVerwaltungsForm_FormClosed can close it together with
            // the list.
            AddOwnedForm(arztForm);
            DataRow drFocused = gvArzt.GetDataRow(gvArzt.FocusedRowHandle);

            try
            {
                arztForm.modus = ArztAnlegenBearbeitenForm.MODE_EDIT;
                arztForm.GridView = gvArzt;

                // Any exception thrown while opening the dialog is swallowed by the empty catch,
                // and the grid is refreshed anyway.
                if (arztForm.SetUp(drFocused["ArztNr"].ToString()))
                {
                    // Shown without blocking, so the refresh below runs right after the dialog
                    // opens, not after the edit ends.
                    arztForm.Show();
                }
            }
            catch
            {
            }

            gvArzt.RefreshData();
        }

        /// <summary>
        /// The initial load shows every doctor, ordered by surname.
        /// </summary>
        private void fArzt_Load(object sender, System.EventArgs e)
        {
            btAuswahl.Visible = isAuswahl;
            ExecuteSearch("SELECT * FROM Arzt Order By Nachname");
        }

        /// <summary>
        /// Runs the given SELECT against the STAMM catalog and rebinds the grid to the result. Old
        /// adapter and DataSet are disposed, grid filters and rows are cleared, and the grid is
        /// unbound before the new data is loaded. A failure is only written to the error log, and
        /// the grid then stays unbound.
        /// </summary>
        private void ExecuteSearch(string sqlStm)
        {
            if (adapter != null)
            {
                adapter.Dispose();
            }

            if (ds != null)
            {
                ds.Dispose();
            }

            grArzt.BeginUpdate();

            gvArzt.ClearColumnsFilter();

            // SelectAll only covers every row when multi-selection is on, so single-selection
            // grids switch it on briefly and restore it afterwards.
            if (gvArzt.OptionsSelection.MultiSelect) // Gridview mit Mehrfachauswahl
            {
                gvArzt.SelectAll();
                gvArzt.DeleteSelectedRows();

                grArzt.EndUpdate();
            }
            else // mit Einzelauswahl
            {
                gvArzt.OptionsSelection.MultiSelect = true;
                gvArzt.SelectAll();
                gvArzt.DeleteSelectedRows();
                gvArzt.OptionsSelection.MultiSelect = false;

                grArzt.EndUpdate();
            }


            // The grid is unbound before the DataSet is filled again, so it does not react to the
            // rows being loaded.
            grArzt.DataSource = null;

            SqlConnection cn = null;

            try
            {
                // The connection is closed and disposed in the finally block, whether or not Fill
                // succeeds.
                cn = DBWork.getConnectionForCatalogSTAMM();
                adapter = new SqlDataAdapter(sqlStm, cn);

                adapter.Fill(ds, "Arzt");

                var dataViewManager = new DataViewManager(ds);
                dv = dataViewManager.CreateDataView(ds.Tables["Arzt"]);
                grArzt.DataSource = dv;

                // The manager comes from this view's binding, so a new manager, with a new handler
                // attached, exists after each search.
                CM = (CurrencyManager)grArzt.BindingContext[dv];

                CM.PositionChanged += new EventHandler(CM_PositionChanged);
                CM_PositionChanged(null, null); // Anzeige der Buttons soll "Ändern" und "Löschen" nach initiale Suche aktualisieren

                // The status bar shows the number of rows the grid holds after the search.
                Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvArzt.RowCount.ToString());
            }
            catch (System.Exception e)
            {
                Tools.doFehlerLog(Name, "ExecuteSearch", e);
            }
            finally
            {
                if (cn != null)
                {
                    cn.Close();
                    cn.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the focused row; when nothing is focused, GetDataRow returns null and the indexer
        /// throws, so the catch path clears arztNr and disables the buttons that act on a row. Runs
        /// after each search, each row-count change and each change of the checkbox.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            DataRow drFocused = gvArzt.GetDataRow(gvArzt.FocusedRowHandle);

            try
            {
                ArztNr = drFocused["ArztNr"].ToString();
                btEdit.Enabled = true;
            }
            catch
            {
                ArztNr = "";
                btEdit.Enabled = false;
            }

            btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;

            // In multi-selection, picking depends on the checked list being non-empty, not on the
            // focused row.
            if (isMultiAuswahl)
            {
                btAuswahl.Enabled = clArztList.Items.Count > 0;
            }
            else
            {
                btAuswahl.Enabled = btEdit.Enabled;
            }

            // Both add buttons need a focused row, even "add all", which does not use it.
            btArztListAdd.Enabled = arztNr != "";
            btArztListAddAll.Enabled = btArztListAdd.Enabled;
        }


        /// <summary>
        /// Opens the create dialog modally. On OK the saved doctor is loaded again by number and
        /// appended to the local table, so the grid shows it without a new query.
        /// </summary>
        private void btNew_Click(object sender, System.EventArgs e)
        {
            ArztAnlegenBearbeitenForm arztForm = new ArztAnlegenBearbeitenForm();
            try
            {
                arztForm.modus = ArztAnlegenBearbeitenForm.MODE_NEW;
                arztForm.GridView = gvArzt;

                if (arztForm.SetUp(""))
                {
                    if (arztForm.ShowDialog() == DialogResult.OK)
                    {
                        Arzt arzt = Arzt.getArztForNr(arztForm.ArztNr);
                        DataRow row = dv.Table.NewRow();
                        row["ArztNr"] = arzt.ArztNr;
                        row["Titel"] = arzt.Titel;
                        row["Vorname"] = arzt.Vorname;
                        row["Nachname"] = arzt.Nachname;
                        row["Strasse"] = arzt.Strasse;
                        row["Plz"] = arzt.Plz;
                        row["Ort"] = arzt.Ort;
                        row["Geburtstag"] = arzt.Geburtstag;
                        row["Telefon"] = arzt.Telefon;
                        row["Fachgebiet"] = arzt.Fachgebiet;
                        row["Titel"] = arzt.Titel;
                        row["Telefon"] = arzt.Telefon;
                        row["FAX"] = arzt.Fax;
                        row["Bemerkung"] = arzt.Bemerkung;

                        dv.Table.Rows.Add(row);
                        // Find needs the view sorted by the searched column; the view stays sorted
                        // by ArztNr afterwards.
                        dv.Sort = "ArztNr";
                        // Find gives the row index in the sorted view, which is then used as the
                        // binding position to focus the new doctor.
                        CM.Position = dv.Find(arzt.ArztNr);
                    }
                }
            }
            finally
            {
                arztForm.Dispose();
            }

        }

        /// <summary>
        /// After a confirmation that defaults to Cancel, the doctor's cache entry, record, group
        /// assignments and Betrieb assignments are removed. Only then is the focused local row
        /// marked deleted, so the grid no longer shows it.
        /// </summary>
        private void btDel_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Datensatz löschen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                Arzt.updateArztCache(arztNr, "", null);
                Arzt.doDeleteArzt(arztNr);

                // Aus Gruppen löschen
                ArztGrpZuord.doDeleteAllArztGrpZuordByArztNr(ArztNr);

                // Aus der Zuordnung Betrieb - Arzt löschen
                ArztBetrieb.doDeleteAllArztBetriebByArztNr(ArztNr);

                gvArzt.GetDataRow(gvArzt.FocusedRowHandle).Delete();
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form receives these keys before the focused control.
        /// </summary>
        private void fArzt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    // Return picks the focused doctor when the selection button is available and
                    // otherwise opens the edit dialog.
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                    {
                        btAuswahl_Click(sender, null);
                    }
                    else
                    {
                        btEdit_Click(null, null);
                    }
                    break;

                case System.Windows.Forms.Keys.Escape:
                    Close();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on every change of the name field and builds one prefix search from the
        /// comma-separated parts, joined with And. Example: "Meier,,Haupt" gives firstComma 5 and
        /// secondComma 6, so vorname is Substring(6, 0) = "" and strasse is "Haupt"; the query is
        /// "... WHERE Nachname LIKE 'Meier%' And Strasse LIKE 'Haupt%' Order By Nachname".
        /// </summary>
        private void edName_EditValueChanged(object sender, EventArgs e)
        {
            edName.Text.TrimEnd();
            // The input is split on commas into surname, first name and street. For example,
            // "Meier,Anna,Haupt" gives nachname "Meier", vorname "Anna" and strasse "Haupt". A
            // leading comma skips the surname, so ",Anna" searches by first name only.
            int firstComma = edName.Text.IndexOf(','); // Position des Trennkommas nach dem ersten Text
            int secondComma = -1;
            String nachname, vorname, strasse;
            String sqlStm = "SELECT * FROM Arzt WHERE ";
            Boolean AndNeeded = false;


            if (firstComma >= 0)
            {
                nachname = edName.Text.Substring(0, firstComma);
                // The search for the second comma starts just after the first one.
                secondComma = edName.Text.IndexOf(',', firstComma + 1);   // Position des zweiten Trennkommas 
            }
            else
            {
                nachname = edName.Text;
            }

            // A trailing comma, as in "Meier,", leaves vorname empty, so no first-name condition is
            // added.
            if (firstComma >= 0 && edName.Text.Length > firstComma + 1)
            {
                if (secondComma >= 0)
                {
                    vorname = edName.Text.Substring(firstComma + 1, secondComma - (firstComma + 1));
                }
                else
                {
                    vorname = edName.Text.Substring(firstComma + 1, edName.Text.Length - (firstComma + 1));
                }
            }
            else
                vorname = "";

            // Straße
            if (secondComma >= 0 && edName.Text.Length > secondComma + 1)
            {
                strasse = edName.Text.Substring(secondComma + 1, edName.Text.Length - (secondComma + 1));
            }
            else
                strasse = "";

            if (nachname != "")
            {
                // Single quotes are doubled so that a name containing an apostrophe stays inside
                // the SQL string literal.
                sqlStm = sqlStm + "Nachname LIKE '" + nachname.Replace("'", "''") + "%'";
                AndNeeded = true;
                // "%" am ENDE des Strings mit Textvergleich
            }
            if (vorname != "")
            {
                if (AndNeeded)

                {
                    sqlStm += " And ";
                }
                sqlStm = sqlStm + "Vorname LIKE '" + vorname.Replace("'", "''") + "%'";
                AndNeeded = true;
            }

            if (strasse != "")
            {
                if (AndNeeded)

                {
                    sqlStm += " And ";
                }
                sqlStm = sqlStm + "Strasse LIKE '" + strasse.Replace("'", "''") + "%'";
                AndNeeded = true;
            }

            // AndNeeded is false when every part is empty, for example for "" or ",,"; the full
            // list is shown instead.
            if (AndNeeded)
            {
                sqlStm += " Order By Nachname";
                // The green label marks which search field produced the current list; the other
                // labels go back to black.
                lbName.ForeColor = Color.ForestGreen;
                lbArztNr.ForeColor = Color.Black;
                lbGeburtstag.ForeColor = Color.Black;

            }
            else
            {
                // Nach Eingabelöschung komplette View bekommen
                btViewAll_Click(null, null);
                return;
            }

            ExecuteSearch(sqlStm);
        }

        /// <summary>
        /// Asks again, defaulting to Cancel, when more than 1000 rows would be printed.
        /// </summary>
        private void btPrint_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (gvArzt.RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }

                // The wide remarks column is hidden while the preview is created and shown again
                // once Show returns.
                setColumnsVisibility(false);

                new PrintPreviewForm(grArzt, Text, "", null).Show();
                setColumnsVisibility(true);
            }
        }

        private void setColumnsVisibility(bool isVisible)
        {
            gcBemerkung.Visible = isVisible;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Export dialog for the grid's current contents, shown modally with this form as
            // owner.
            new ExportXtraGridControlForm(grArzt).ShowDialog(this);
        }
        /// <summary>
        /// Shows all doctors again and resets every search label to black; also used when a search
        /// field has been emptied.
        /// </summary>
        private void btViewAll_Click(object sender, System.EventArgs e)
        {
            ExecuteSearch("SELECT * FROM Arzt Order By Nachname");

            //ändere Labelfarben der Eingabefelder auf schwarz
            lbName.ForeColor = Color.Black;
            lbArztNr.ForeColor = Color.Black;
            lbGeburtstag.ForeColor = Color.Black;
        }

 

        private void edArztNr_EditValueChanged(object sender, System.EventArgs e)
        {
            lbName.ForeColor = Color.Black;
            lbArztNr.ForeColor = Color.ForestGreen;
            lbGeburtstag.ForeColor = Color.Black;

            // Whitespace-only input passes this check but trims to "", so the query becomes LIKE
            // '%' and returns every row with a non-null number.
            if (!String.IsNullOrEmpty(edArztNr.Text))
            {
                ExecuteSearch("SELECT * FROM Arzt WHERE ArztNr LIKE '" + edArztNr.Text.Trim().Replace("'", "''") + "%'");
            }
            else
            {
                // Nach Eingabelöschung komplette View bekommen
                btViewAll_Click(sender, e);
            }
        }

        /// <summary>
        /// DialogResult is set to OK before the list is filled. In multi mode only checked entries
        /// are returned; in single mode the focused doctor is loaded by number, and nothing is
        /// added when no row is focused.
        /// </summary>
        private void btAuswahl_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            ausgewaehlteAerzte.Clear();

            if (isMultiAuswahl)
            {
                for (int i = 0; i < clArztList.Items.Count; i++)
                {
                    if (clArztList.Items[i].CheckState == CheckState.Checked)
                    {
                        Arzt arzt = (Arzt)clArztList.Items[i].Value;
                        ausgewaehlteAerzte.Add(arzt);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ArztNr))
                {
                    Arzt arzt = Arzt.getArztForNr(ArztNr);
                    ausgewaehlteAerzte.Add(arzt);
                }
            }

            Close();
        }

        /// <summary>
        /// Searches for doctors with exactly the chosen birthday; with buffered firing the event
        /// comes after typing pauses rather than on each key.
        /// </summary>
        private void edGeburtstag_EditValueChanged(object sender, System.EventArgs e)
        {
            lbName.ForeColor = Color.Black;
            lbArztNr.ForeColor = Color.Black;
            lbGeburtstag.ForeColor = Color.ForestGreen;

            // Dates outside the SQL Server datetime range, earlier than 1753 or later than 9999,
            // are refused before any query is sent.
            if (edGeburtstag.DateTime.Date < SqlDateTime.MinValue.Value || edGeburtstag.DateTime.Date > SqlDateTime.MaxValue.Value)
            {
                MessageBox.Show("Ungültige Datumseingabe.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The invariant "yyyyMMdd HH:mm:ss" format lets CONVERT read the date the same way
            // under any culture; for example, 3 May 1960 becomes '19600503 00:00:00'.
            ExecuteSearch("SELECT * FROM Stamm..Arzt WHERE Geburtstag = CONVERT(datetime,'" + edGeburtstag.DateTime.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "')");
        }


        /// <summary>
        /// The button state is worked out again when rows appear or vanish, for example after a
        /// delete or a new search.
        /// </summary>
        private void gvArzt_RowCountChanged(object sender, System.EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Filtering changes the visible row count, so the status bar is updated.
        /// </summary>
        private void gvArzt_ColumnFilterChanged(object sender, System.EventArgs e)
        {
            Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvArzt.RowCount.ToString());
        }

        /// <summary>
        /// Adds the focused doctor to the checked list. Up to 100 entries are allowed: at 99 the
        /// add goes through, at 100 it is refused. A doctor already in the list, compared by
        /// ArztNr, is reported and not added again.
        /// </summary>
        private void btArztListAdd_Click(object sender, EventArgs e)
        {
            if (clArztList.Items.Count + 1 > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." 
                    + CRLF + "Reduzieren Sie die Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            bool isAlreadyInList = false;
            for (int i = 0; i < clArztList.Items.Count; i++)
            {
                Arzt arzt = (Arzt)clArztList.Items[i].Value;
                if (arzt.ArztNr == arztNr)
                {
                    isAlreadyInList = true;
                    break;
                }
            }
            if (isAlreadyInList)
            {
                MessageBox.Show("Arzt ist bereits in der Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                int index = clArztList.Items.Add(Arzt.getArztForNr(arztNr));
                clArztList.Items[index].CheckState = CheckState.Checked;
            }

            // Focus returns to the grid so the user can move on and add the next row.
            grArzt.Focus();
            setArztListButtons();
        }

        /// <summary>
        /// Removes the highlighted entry; when the list becomes empty, the returned doctors are
        /// emptied too.
        /// </summary>
        private void btArztListDel_Click(object sender, EventArgs e)
        {
            clArztList.Items.RemoveAt(clArztList.SelectedIndex);

            if (clArztList.ItemCount == 0)
            {
                ausgewaehlteAerzte.Clear(); ;
            }

            setArztListButtons();
        }

        /// <summary>
        /// Adds every row the grid currently shows, skipping doctors already listed, and loads each
        /// one by number. The 100 limit is checked against list size plus row count before
        /// duplicates are skipped, so 60 listed plus 50 shown is refused even if some overlap.
        /// </summary>
        private void btArztListAddAll_Click(object sender, EventArgs e)
        {
            if (clArztList.Items.Count + gvArzt.RowCount > 100)
            {
                MessageBox.Show("Es können insgesamt nicht mehr als 100 Datensätze gewählt werden." 
                    + CRLF + "Reduzieren Sie die Auswahl.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The splash stays up while each doctor is loaded and is faded out after the loop.
            Splash.ShowSplash("Daten werden hinzugefügt");

            for (int rowHandle = 0; rowHandle < gvArzt.RowCount; rowHandle++)
            {
                bool isAlreadyInList = false;
                string akArztNr = gvArzt.GetDataRow(rowHandle)["ArztNr"].ToString();

                for (int i = 0; i < clArztList.Items.Count; i++)
                {
                    Arzt arzt = (Arzt)clArztList.Items[i].Value;

                    if (arzt.ArztNr == akArztNr)
                    {
                        isAlreadyInList = true;
                        break;
                    }
                }

                if (!isAlreadyInList)
                {
                    int index = clArztList.Items.Add(Arzt.getArztForNr(akArztNr));
                    clArztList.Items[index].CheckState = CheckState.Checked;
                }
            }

            Splash.Fadeout();

            grArzt.Focus();
            setArztListButtons();
        }

        private void btArztListDelAll_Click(object sender, EventArgs e)
        {
            clArztList.Items.Clear();
            ausgewaehlteAerzte.Clear();

            setArztListButtons();
        }

        /// <summary>
        /// Lets the user pick a doctor group in a modal selection form and adds each doctor
        /// assigned to that group who is not yet in the list.
        /// </summary>
        private void btArztGrpZuord_Click(object sender, System.EventArgs e)
        {
            ArztGrpVerwaltungsForm arztGrpForm = new ArztGrpVerwaltungsForm();

            arztGrpForm.IsAuswahl = true;

            if (arztGrpForm.ShowDialog() == DialogResult.OK)
            {
                List<ArztGrpZuord> gruppenArztListe = new List<ArztGrpZuord>(ArztGrpZuord.getArztGrpZuordForGrNr(arztGrpForm.GrNr));

                foreach (ArztGrpZuord arztGrpZuord in gruppenArztListe)
                {
                    {
                        bool isAlreadyInList = false;
                        string akArztNr = arztGrpZuord.ArztNr;

                        for (int i = 0; i < clArztList.Items.Count; i++)
                        {
                            Arzt arzt = (Arzt)clArztList.Items[i].Value;

                            if (arzt.ArztNr == akArztNr)
                            {
                                isAlreadyInList = true;
                                break;
                            }
                        }

                        if (!isAlreadyInList)
                        {
                            int index = clArztList.Items.Add(Arzt.getArztForNr(akArztNr));
                            clArztList.Items[index].CheckState = CheckState.Checked;
                        }
                    }
                }
            }

            arztGrpForm.Dispose();
            setArztListButtons();
        }

        /// <summary>
        /// Shared by every path that changes the checked list. It enables the remove buttons only
        /// while entries exist, sets the selection button by the same rule as CM_PositionChanged,
        /// and updates the counter label, whose bold tag works because the label allows HTML text.
        /// </summary>
        private void setArztListButtons()
        {
            btArztListDel.Enabled = clArztList.Items.Count > 0;
            btArztListDelAll.Enabled = btArztListDel.Enabled;

            if (isMultiAuswahl)
            {
                btAuswahl.Enabled = clArztList.Items.Count > 0;
            }
            else
            {
                btAuswahl.Enabled = btEdit.Enabled;
            }

            lbAusgewaehlteSaetze.Text = "Ausgewählte Sätze: <b>" + clArztList.Items.Count.ToString();
        }

        private void cbMultiAuswahl_CheckedChanged(object sender, EventArgs e)
        {
            // The button state is worked out again because the rule for the selection button
            // depends on the mode.
            IsMultiAuswahl = cbMultiAuswahl.Checked;
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// In selection mode a double-click adds the row to the list (multi) or picks it and closes
        /// (single); otherwise it opens the edit dialog.
        /// </summary>
        private void gvArzt_DoubleClick(object sender, EventArgs e)
        {
            if (isAuswahl)
            {
                if (isMultiAuswahl)
                {
                    if (btArztListAdd.Enabled)
                    {
                        btArztListAdd_Click(sender, e);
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
        /// Closes the edit dialogs opened without blocking by btEdit_Click, which were registered
        /// as owned forms.
        /// </summary>
        private void ArztVerwaltungsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            foreach (Form form in this.OwnedForms)
            {
                form.Close();
            }
        }
        #region GridView-Events

        /// <summary>
        /// The menu's event point is in grid coordinates, so it is converted to screen coordinates
        /// before the menu is shown there.
        /// </summary>
        private void gvArzt_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Point pt = grArzt.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(pt);
        }

        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard(gvArzt);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard(gvArzt);
        }

        #endregion

        private void grArzt_Click(object sender, EventArgs e)
        {

        }
    }
}
