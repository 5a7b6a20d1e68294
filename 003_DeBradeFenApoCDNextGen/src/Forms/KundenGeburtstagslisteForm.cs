/*
 * Builds a birthday list of customers for a chosen date window. A BackgroundWorker loads every
 * customer into lstKunden while a modal waiting dialog and a polling loop keep the UI thread
 * waiting. fillGrids then filters that list on the UI thread, moves each birthday into the year of
 * the window, and writes matching rows into a fresh DataTable bound to grAllePat, sorted by the
 * birthday date. Filter checkboxes and editors re-run fillGrids on the cached list without a new
 * load. The flag isAufbereitung is shared by all entry points and blocks closing, starting, saving
 * and printing while a load or refill runs, and activeGrid must be set by fillGUI before any
 * handler reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenGeburtstagslisteForm : XtraForm
    {
        private const string NL = "\n"; // new line
        private const string CRLF = "\r\n"; // new line

        /// <summary>
        /// Filled on the worker thread in bgwFillDatenRenner_DoWork and read afterwards by
        /// fillGrids on the UI thread; fillDaten's wait loop on isAufbereitung keeps the two from
        /// overlapping.
        /// </summary>
        private System.Collections.Generic.List<Kunden> lstKunden;
        /// <summary>
        /// Rebuilt by every fillGrids call; the previous table is disposed first and the new one
        /// becomes the grid's DataSource.
        /// </summary>
        private DataTable dtAlleKundenPat;
        /// <summary>
        /// Grid that buttons, menus, printing and export act on, always through its Views[0]; set
        /// by tcTabControl_SelectedPageChanged, so it is null until fillGUI has run.
        /// </summary>
        private DevExpress.XtraGrid.GridControl activeGrid;

        /// <summary>
        /// True only when the last load returned at least one customer; fillGrids and tiFilter_Tick
        /// do nothing while it is false, and btStart_Click re-enables Start only when it is false.
        /// </summary>
        private bool isDaten;
        /// <summary>
        /// Set while a load or refill runs; FormClosing, Start, Save and Print cancel or return
        /// while it is true, and the worker's completion handler clears it to end fillDaten's wait
        /// loop.
        /// </summary>
        private bool isAufbereitung;
        /// <summary>
        /// Set by the waiting dialog's Abort result or a confirmed btAbbruch click; nothing resets
        /// it, because after a confirmed cancel fillDaten or fillGrids closes the form.
        /// </summary>
        private bool isAbbruch;
        /// <summary>
        /// Set in the Shown event; until then edDatumVon_EditValueChanged ignores changes, such as
        /// those made while the form loads.
        /// </summary>
        private bool isShown;
        /// <summary>
        /// KundenNr of the focused row as found by CM_PositionChanged, 0 when the row has none or
        /// cannot be read; the edit and group-assign actions use it.
        /// </summary>
        private int kundenNr;
        /// <summary>
        /// Currency manager of the current table; each fillGrids binds a new table and hooks
        /// CM_PositionChanged to that table's manager.
        /// </summary>
        private System.Windows.Forms.CurrencyManager CMAllePat;
        /// <summary>
        /// Set by tiFilter_Tick so that the next fillGrids puts focus back on the filter box
        /// cbFullAdr instead of the grid; fillGrids clears it again.
        /// </summary>
        private bool isTimerSender;
        /// <summary>
        /// Last seen selected row count; gvAllePat_SelectionChanged refreshes the buttons only when
        /// the count differs from it.
        /// </summary>
        private int selectedRowsCountMerker;

        /// <summary>
        /// Date window text for the print header, taken from the date editors when the worker
        /// starts, so it shows the window of the last load rather than the editors' current values.
        /// </summary>
        private System.String zeitraum = "";

        /// <summary>
        /// Modal dialog shown by fillDaten during the load; bgwFillDaten_RunWorkerCompleted closes
        /// it.
        /// </summary>
        private WaitingFormDialog waitingForm;

        /// <summary>
        /// Rebuilt from all groups by fillKundenGrpDaten on every fillGrids call.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, KundenGrp> kundenGrpDatenDIC = new System.Collections.Generic.Dictionary<int, KundenGrp>();  // [KundenGrp];
        /// <summary>
        /// Rebuilt by fillKundenGrpZuordDaten on every fillGrids call; for example the key "123 4"
        /// stands for customer 123 in group 4.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, KundenGrpZuord> kundenGrpZuordDatenDIC = new System.Collections.Generic.Dictionary<System.String, KundenGrpZuord>();  // [KundenNr & Blank & GrNr];

        private System.Collections.Generic.Dictionary<System.String, DataRow> patRowDIC = new System.Collections.Generic.Dictionary<System.String, DataRow>(); // key VersichertenNr & Blank & KassenNrVersAusweis

        private long ticks;

        /// <summary>
        /// Extra line appended under the date window in the print header; a tab change resets it to
        /// empty.
        /// </summary>
        private System.String textDruck = "";

        /// <summary>
        /// Passed as the ignore list to Tools.setControlsEnable each time the form disables or
        /// re-enables its controls around a load or refill.
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Forms.Control> lControlsToIgnore = new System.Collections.Generic.List<System.Windows.Forms.Control>();

        public KundenGeburtstagslisteForm()
        {
            InitializeComponent();

            // gvAllePat is set up in the designer without these handlers, so its selection,
            // context-menu and unbound-column events are hooked here.
            this.gvAllePat.SelectionChanged += gvAllePat_SelectionChanged;
            this.gvAllePat.PopupMenuShowing += gvAlle_ShowGridMenu;
            this.gvAllePat.CustomUnboundColumnData += gvAllePat_CustomUnboundColumnData;

            this.lControlsToIgnore.Add(this.progressBar);
            this.lControlsToIgnore.Add(this.paBottom);
            this.lControlsToIgnore.Add(this.btAbbruch);
            this.lControlsToIgnore.Add(this.btStart);
            this.lControlsToIgnore.Add(this.edDatumVon);
            this.lControlsToIgnore.Add(this.edDatumBis);

            // fillGUI sets activeGrid through the tab handler; without it CM_PositionChanged and
            // every grid action would dereference null.
            fillGUI();   // vor FillDaten() aufrufen!!!!!!!!!!!!!!!
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void fillGUI()
        {
            tcTabControl_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// Loads all customers on the background worker while the UI thread waits. RunWorkerAsync
        /// starts first, then the modal waiting dialog pumps messages so ProgressChanged and
        /// RunWorkerCompleted can run; completion closes the dialog and clears isAufbereitung. On
        /// success the controls stay disabled, because fillGrids re-enables them in its finally
        /// block; only the no-data path re-enables them here.
        /// </summary>
        private void fillDaten()
        {
            this.isAufbereitung = true;

            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(this.paBottom, false, lControlsToIgnore);

            this.Cursor = Cursors.WaitCursor;
            this.progressBar.Visible = true;
            this.progressBar.Position = 0;
            this.progressBar.Properties.Maximum = 10;
            // RunWorkerCompleted is posted to this UI thread and cannot run before ShowDialog
            // starts pumping messages, so waitingForm is assigned before the completion handler
            // closes it.
            this.bgwFillDatenRenner.RunWorkerAsync();
            this.waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            if (this.waitingForm.ShowDialog() == DialogResult.Abort) this.isAbbruch = true;

            // After the dialog returns the worker may still be running, for example when the
            // dialog was aborted; polling every 100 ms with DoEvents lets the completion handler
            // run and end the loop.
            while (isAufbereitung)
            {
                System.Threading.Thread.Sleep(100); // ms
                Application.DoEvents();
            }

            // After an abort the worker has finished and isAufbereitung is false, so FormClosing
            // lets this Close through.
            if (this.isAbbruch)
            {
                this.isDaten = false;
                this.Close();
                return;
            }

            // With no customers, nothing else re-enables the controls, so that happens here before
            // the message.
            if (!this.isDaten)
            {
                this.progressBar.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
                this.btAbbruch.Visible = false;
                Tools.setControlsEnable(this, true, lControlsToIgnore);

                MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs on the worker thread: it records the date window text for printing and loads every
        /// customer into lstKunden. Progress codes are signals rather than percentages: -1 advances
        /// the bar one step and -2 changes the status text. Any exception is logged and swallowed,
        /// which normally leaves isDaten false, so fillDaten then reports that there is no data.
        /// </summary>
        private void bgwFillDatenRenner_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset first, so a failed or empty load reads as no data.
            this.isDaten = false;

            this.ticks = DateTime.Now.Ticks;

            SqlConnection db = null;
            try
            {
                this.zeitraum = this.edDatumVon.DateTime.Date.ToString() + " - " + this.edDatumBis.DateTime.Date.ToString();

                this.lstKunden = Kunden.getAllKunden();

                if (this.lstKunden.Count > 0)
                {
                    this.isDaten = true;
                    this.bgwFillDatenRenner.ReportProgress(-1);
                }

                // An abort of the dialog during the load suppresses the second status message.
                if (!this.isAbbruch)
                {
                    if (this.isDaten) this.bgwFillDatenRenner.ReportProgress(-2);
                }
            }
            catch (System.Exception ex)
            {
                Tools.doFehlerLog(this.Name, "fillDaten", ex);
            }
            finally
            {
                if (db != null)
                {
                    db.Close();
                    db.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. Positive values are shown as a year in the status text, -1 steps
        /// the bar (Maximum 10 from fillDaten), and -2 shows the status for the next stage; other
        /// values are ignored.
        /// </summary>
        private void bgwFillDatenRenner_ProgressChanged(object sender,
            ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Daten für das Jahr " + e.ProgressPercentage.ToString() + " werden aufbereitet");
            }
            else if (e.ProgressPercentage == -1)
            {
                this.progressBar.Increment(1);
                this.progressBar.Refresh();
                Application.DoEvents();
            }
            else if (e.ProgressPercentage == -2)
            {
                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Dictionary Patienten wird gefüllt");
            }
        }

        /// <summary>
        /// Closing the dialog returns fillDaten from ShowDialog, and clearing isAufbereitung ends
        /// its polling loop.
        /// </summary>
        private void bgwFillDaten_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.waitingForm.Close();
            this.isAufbereitung = false;
        }

        /// <summary>
        /// Refilters the cached lstKunden and rebuilds the bound table. For each customer it
        /// applies the checkbox filters, moves the birthday into the year of the date window, keeps
        /// it only if it falls inside the window and passes the round-age filters, then adds a row.
        /// The loop pumps messages while it runs, which lets the cancel button set isAbbruch, and
        /// it checks that flag first on each pass. Returns at once when no load has produced data.
        /// </summary>
        private void fillGrids()
        {
            if (!this.isDaten) return;

            this.isAufbereitung = true;

            this.btAbbruch.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(this.paBottom, false, lControlsToIgnore);

            this.patRowDIC.Clear();
            try
            {
                // Each run builds a fresh table; the previous one is disposed rather than cleared.
                if (this.dtAlleKundenPat != null) this.dtAlleKundenPat.Dispose();

                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Kundendaten werden aufbereitet");
                // The cache that getKundenCellValue reads for the unbound columns ending in X is
                // refreshed before the new table is bound.
                Kunden.fillVersKundenCache();

                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Kundengruppendaten werden aufbereitet");
                fillKundenGrpDaten();

                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Kundengruppenzuordnungsdaten werden aufbereitet");
                fillKundenGrpZuordDaten();

                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Tabellen werden aufbereitet <Patienten>");
                this.dtAlleKundenPat = getNewPatTable();

                this.progressBar.Visible = true;
                this.progressBar.Position = 0;
                // From here on, Position runs as a whole-number percent from 0 to 100 instead of
                // the load's 10 steps.
                this.progressBar.Properties.Maximum = 100;

                int per = 0;
                int count = 0;
                int anzahlKunden = lstKunden.Count;

                DateTime datum;
                int gebAlter;
                foreach (Kunden kunde in this.lstKunden)
                {
                    if (this.isAbbruch) break;
                    count++;
                    // The percentage is recomputed each pass, but the bar is redrawn and messages
                    // pumped only when the whole-number percent changes. This gives at most about
                    // 100 UI updates regardless of list size. anzahlKunden is at least 1 here,
                    // because fillGrids returns early unless isDaten was set by a non-empty list.
                    if (per != (count * 100 / anzahlKunden))
                    {
                        per = count * 100 / anzahlKunden;
                        this.progressBar.Position = per;
                        this.progressBar.Refresh();
                        Application.DoEvents();
                    }

                    // A customer without a birthday can never fall into the window, so it is
                    // skipped before the other filters.
                    if (kunde.Geburtstag == DateTime.MinValue) continue;

                    if (this.cbAmLeben.Checked && !kunde.IsAmLeben) continue;

                    // With the full-address filter, last name, first name, street, postal code and
                    // town must all be non-blank after trimming; one empty field removes the
                    // customer.
                    if (this.cbFullAdr.Checked && (kunde.Nachname.Trim() == "" || kunde.Vorname.Trim() == ""
                        || kunde.Strasse.Trim() == "" || kunde.Plz.Trim() == "" || kunde.Ort.Trim() == "")) continue;

                    // Age is measured against today: with edAlter at 18 the cutoff is today minus
                    // 18 years, and anyone born after that cutoff is skipped. The designer limits
                    // edAlter to 1 to 150.
                    if (this.cbAelter18.Checked)
                    {
                        if (kunde.Geburtstag == DateTime.MinValue) continue;
                        if (kunde.Geburtstag > DateTime.Now.AddYears(- System.Convert.ToInt32(this.edAlter.Value))) continue;
                    }

                    // Only customers whose last prescription lies strictly after the chosen date
                    // stay; an empty date editor removes every customer while the box is checked.
                    if (this.cbLastRezept.Checked)
                    {
                        if (string.IsNullOrEmpty(this.edLastRezept.Text)) continue;
                        if (kunde.LastRezept <= this.edLastRezept.DateTime.Date) continue;
                    }

                    // AddYears moves the birthday into the target year and turns 29 February into
                    // 28 February in a non-leap year. gebAlter is the target year minus the birth
                    // year, the age reached on that birthday. When the window lies within one
                    // year, the bis year is used.
                    if (this.edDatumVon.DateTime.Year == this.edDatumBis.DateTime.Year)
                    {
                        datum = kunde.Geburtstag.AddYears(this.edDatumBis.DateTime.Year - kunde.Geburtstag.Year);
                        gebAlter = this.edDatumBis.DateTime.Year - kunde.Geburtstag.Year;
                    }
                    else
                    {
                        // Here the window crosses the year end with a higher start month, such as
                        // December to January. Birthdays in or after the start month go into the
                        // start year, the others into the end year. Example, mid-December Y to
                        // mid-January Y+1: a 20 December birthday lands in Y, a 5 January birthday
                        // in Y+1.
                        if (this.edDatumVon.DateTime.Month > this.edDatumBis.DateTime.Month)
                        {
                            if (kunde.Geburtstag.Month >= this.edDatumVon.DateTime.Month)
                            {
                                datum = kunde.Geburtstag.AddYears(this.edDatumVon.DateTime.Year - kunde.Geburtstag.Year);
                                gebAlter = this.edDatumVon.DateTime.Year - kunde.Geburtstag.Year;
                            }
                            else
                            {
                                datum = kunde.Geburtstag.AddYears(this.edDatumBis.DateTime.Year - kunde.Geburtstag.Year);
                                gebAlter = this.edDatumBis.DateTime.Year - kunde.Geburtstag.Year;
                            }
                        }
                        else
                        {
                            // A window spanning years without a month wrap places every birthday
                            // in the end year.
                            datum = kunde.Geburtstag.AddYears(this.edDatumBis.DateTime.Year -kunde.Geburtstag.Year);
                            gebAlter = this.edDatumBis.DateTime.Year - kunde.Geburtstag.Year;
                        }
                    }

                    // Both bounds are compared by their Date part, so the time of day that the
                    // Heute and Morgen presets copy from DateTime.Now does not drop a birthday at
                    // midnight on the last day.
                    if (datum < this.edDatumVon.DateTime.Date || datum > this.edDatumBis.DateTime.Date) continue;

                    // Round-age filters: with only cbRund5 checked, ages ending in 5 pass (35
                    // stays, 30 is dropped as a multiple of 10); with both boxes checked, every
                    // multiple of 5 passes; with only cbRund0 checked, only multiples of 10 pass.
                    if (this.cbRund5.Checked)
                    {
                        if (gebAlter % 5 != 0 || (!this.cbRund0.Checked && gebAlter % 10 == 0)) continue;
                    }

                    if (this.cbRund0.Checked && !this.cbRund5.Checked)
                    {
                        if (gebAlter % 10 != 0) continue;
                    }

                    this.setPatRow("Alle", this.dtAlleKundenPat, kunde, gebAlter, datum);
                }

                if (!this.isAbbruch)
                {
                    // Sorting by Datum lists the birthdays in calendar order within the window.
                    this.dtAlleKundenPat.DefaultView.Sort = "[Datum]";
                    this.grAllePat.DataSource = this.dtAlleKundenPat;
                    // A new table gets a new currency manager, so the position handler is hooked
                    // to it and run once to set the buttons for the first row.
                    this.CMAllePat = (CurrencyManager)this.grAllePat.BindingContext[this.dtAlleKundenPat];
                    this.CMAllePat.PositionChanged += CM_PositionChanged;
                    CM_PositionChanged(null, null);

                    Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Anzahl: " + this.gvKunden.RowCount.ToString());
                }
            }
            catch (System.Exception ex)
            {
                Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", ex);
                // The exception is logged and rethrown. The state and controls are reset in the
                // finally block, so the form can still be closed.
                throw;
            }
            finally
            {
                this.isAufbereitung = false;
                this.btAbbruch.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                this.progressBar.Visible = false;
            }
            Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
            // A cancel during the loop ends by closing the form; isAufbereitung is already false,
            // so FormClosing allows it.
            if (this.isAbbruch) { this.Close(); return; }

            this.BringToFront();
            // After a timer-driven refill, focus goes back to the filter group; otherwise it goes
            // to the grid.
            if (this.isTimerSender)
            {
                this.isTimerSender = false;
                this.cbFullAdr.Focus();
            }
            else this.activeGrid.Focus();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate group number; the exception reaches fillGrids,
        /// which logs and rethrows it.
        /// </summary>
        private void fillKundenGrpDaten()
        {
            this.kundenGrpDatenDIC.Clear();

            foreach (KundenGrp kg in KundenGrp.getAllKundenGrpAsObject())
            {
                this.kundenGrpDatenDIC.Add(kg.GrNr, kg);
            }
        }

        /// <summary>
        /// The key joins customer number and group number with a space, so a repeated pair makes
        /// Add throw into fillGrids.
        /// </summary>
        private void fillKundenGrpZuordDaten()
        {
            this.kundenGrpZuordDatenDIC.Clear();

            foreach (KundenGrpZuord kgz in KundenGrpZuord.getAllKundenGrpZuordAsObject())
            {
                this.kundenGrpZuordDatenDIC.Add(kgz.KundenNr.ToString() + " " + kgz.GrNr.ToString(), kgz);
            }
        }

        /// <summary>
        /// The column names must match the FieldName of gvKunden's bound columns, such as GebAlter
        /// and Datum, for the grid to show them. setPatRow never writes VersichertenNr or
        /// KassenNrVersAusweis, so they stay DBNull in rows built here.
        /// </summary>
        private DataTable getNewPatTable()
        {
            return new System.Data.DataTable
            {
                Columns = 
                {
                    {"VersichertenNr", Type.GetType("System.String")},          // 0
                    {"KassenNrVersAusweis", Type.GetType("System.Int32")},
                    {"KundenNr", Type.GetType("System.Int32")},
                    {"Titel", Type.GetType("System.String")},
                    {"Vorname", Type.GetType("System.String")},
                    {"Nachname", Type.GetType("System.String")},
                    {"Strasse", Type.GetType("System.String")},
                    {"Plz", Type.GetType("System.String")},
                    {"Ort", Type.GetType("System.String")},
                    {"Geburtstag", Type.GetType("System.DateTime")},
                    {"IsHausApoModel", Type.GetType("System.Boolean")},
                    {"LastRezept", Type.GetType("System.DateTime")},
                    {"IsKunde", Type.GetType("System.Boolean")},
                    {"GebAlter", Type.GetType("System.Int32")},
                    {"Datum", Type.GetType("System.DateTime")},
                }
            };
        }

        /// <summary>
        /// Copies one customer into a new row. Columns left unset stay DBNull, so a missing
        /// birthday or prescription date (DateTime.MinValue) shows as an empty cell rather than the
        /// year 1. GebAlter and Datum are written only together with the birthday, and IsKunde is
        /// always true.
        /// </summary>
        private void setPatRow(System.String typ, DataTable table, Kunden kunden, System.Int32 gebAlter, DateTime datum)
        {
            DataRow row = table.NewRow();

            if (kunden.Geburtstag != DateTime.MinValue) row["Geburtstag"] = kunden.Geburtstag;
            row["KundenNr"] = kunden.KundenNr;
            row["Titel"] = kunden.Titel;
            row["Vorname"] = kunden.Vorname;
            row["Nachname"] = kunden.Nachname;
            row["Strasse"] = kunden.Strasse;
            row["Plz"] = kunden.Plz;
            row["Ort"] = kunden.Ort;
            if (kunden.Geburtstag != DateTime.MinValue)
            {
                row["Geburtstag"] = kunden.Geburtstag;
                row["GebAlter"] = gebAlter;
                row["Datum"] = datum;
            }
            row["IsHausApoModel"] = kunden.IsHausApoModel;
            if (kunden.LastRezept != DateTime.MinValue) row["LastRezept"] = kunden.LastRezept;
            row["IsKunde"] = true;
            table.Rows.Add(row);
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the form from any control; FormClosing still cancels
        /// it during a load.
        /// </summary>
        private void KundenGeburtstagslisteForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        /// <summary>
        /// Clears the cached dictionaries and saves the window position that Load restores.
        /// </summary>
        private void KundenGeburtstagslisteForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.kundenGrpDatenDIC.Clear();
            this.kundenGrpZuordDatenDIC.Clear();
            this.patRowDIC.Clear();
            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// Start runs the whole cycle: it sets activeGrid, loads on the worker, then builds the
        /// table. Start is enabled again here only when nothing was loaded; otherwise a change of
        /// the date preset or of the date editors enables it.
        /// </summary>
        private void btStart_Click(object sender, EventArgs e)
        {
            if (this.isAufbereitung) return;
            this.btStart.Enabled = false;
            fillGUI();
            fillDaten();
            if (this.isDaten) fillGrids();
            this.btStart.Enabled = !this.isDaten;
        }

        /// <summary>
        /// Only tpAlle exists, so activeGrid is grAllePat after this runs; the print line is
        /// cleared and the buttons are refreshed for that grid.
        /// </summary>
        private void tcTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (this.tcTabControl.SelectedTabPage == this.tpAlle)
            {
                this.activeGrid = this.grAllePat;
                this.textDruck = "";
            }

            CM_PositionChanged(null, null);
        }

        private void btSpeichern_Click(object sender, EventArgs e)
        {
            if (this.isAufbereitung) return;
            new ExportXtraGridControlForm(this.activeGrid).ShowDialog(this);
        }

        /// <summary>
        /// For more than 1000 rows a second question has Cancel as its default button, so pressing
        /// Enter stops a large print. The preview header holds the date window of the last load
        /// plus textDruck, and the preview opens modeless.
        /// </summary>
        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (this.isAufbereitung) return;

            if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                if (this.activeGrid.Views[0].RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) return;
                }
                PrintPreviewForm printPreviewForm = new PrintPreviewForm(this.activeGrid, this.Text, "Zeitraum: " + this.zeitraum + CRLF + this.textDruck, null);
                printPreviewForm.Show();
            }
        }

        /// <summary>
        /// Blocks closing while isAufbereitung is set, because the worker or the refill loop still
        /// uses the form's fields and controls.
        /// </summary>
        private void KundenGeburtstagslisteForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.isAufbereitung) e.Cancel = true;
        }

        /// <summary>
        /// Sets whether editing and group assignment are available, based on the focused row, and
        /// mirrors that onto the popup menu items. A DBNull KundenNr gives an empty string and so
        /// 0; any failure reading the row, such as no row for the focused handle, disables editing
        /// and sets kundenNr to 0. Group assignment also stays available without a customer number
        /// when more than one row is selected.
        /// </summary>
        private void CM_PositionChanged(object sender, EventArgs e)
        {
            GridView gv = (GridView)this.activeGrid.Views[0];
            if (gv.RowCount == 0)
            {
                this.btKundenEdit.Enabled = false;
                this.btKundenGrpZuord.Enabled = false;
            }
            else
            {
                DataRow row = gv.GetDataRow(gv.FocusedRowHandle);
                try
                {
                    if (!string.IsNullOrEmpty(row["KundenNr"].ToString())) this.kundenNr = (int)row["KundenNr"];
                    else this.kundenNr = 0;

                    this.btKundenEdit.Enabled = this.kundenNr > 0;
                    this.btKundenGrpZuord.Enabled = this.kundenNr > 0 || gv.SelectedRowsCount > 1;

                }
                catch
                {
                    this.btKundenEdit.Enabled = false;
                    this.kundenNr = 0;
                }
            }

            this.miKundenEdit.Enabled = this.btKundenEdit.Enabled;
            this.miKundenEdit.Caption = this.btKundenEdit.Text;
            this.miKundenGrpZuord.Enabled = this.btKundenGrpZuord.Enabled;
        }

        /// <summary>
        /// Filtering or rebinding changes the row count, so the buttons are recomputed.
        /// </summary>
        private void gvAlle_RowCountChanged(object sender, EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Opens the edit dialog for kundenNr, then reloads that customer and writes the fresh
        /// values into the focused row, so the grid shows the edit without a refill. The row is not
        /// checked against the filters again and stays until the next fillGrids.
        /// </summary>
        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            KundenAnlegenBearbeitenForm form = new KundenAnlegenBearbeitenForm();
            form.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
            try
            {
                if (form.SetUp(this.kundenNr)) form.ShowDialog();
            }
            finally
            {
                form.Dispose();
            }

            // DataRow wieder updaten
            if (this.kundenNr != 0)
            {
                Kunden kunde = Kunden.getKundenForNr(this.kundenNr);
                if (kunde != null)
                {
                    GridView gv = (GridView)this.activeGrid.Views[0];
                    DataRow row = gv.GetDataRow(gv.FocusedRowHandle);
                    if (row != null)
                    {
                        row.BeginEdit();
                        row["KundenNr"] = this.kundenNr;
                        row["Nachname"] = kunde.Nachname;
                        row["IsKunde"] = true;

                        try
                        {
                            row["Titel"] = kunde.Titel;
                            row["Vorname"] = kunde.Vorname;
                            row["Strasse"] = kunde.Strasse;
                            row["Plz"] = kunde.Plz;
                            row["Ort"] = kunde.Ort;

                            if (kunde.Geburtstag == DateTime.MinValue) row["Geburtstag"] = DBNull.Value;
                            else row["Geburtstag"] = kunde.Geburtstag;
                        }
                        catch { }

                        row.EndEdit();
                    }
                    this.CM_PositionChanged(null, null);
                }
            }
     }

        private void btKundenGrpZuord_Click(object sender, EventArgs e)
        {
            FormTools.doKundenGrpZuordnen((GridView)this.activeGrid.Views[0], this.kundenNr, this);
        }

        /// <summary>
        /// The menu entries reuse the button handlers, so both paths behave the same.
        /// </summary>
        private void miKundenEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKundenEdit_Click(sender, null);
        }

        private void miKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKundenGrpZuord_Click(sender, null);
        }

        /// <summary>
        /// Only sets the flag; fillGrids' loop sees it on its next pass, and the click itself is
        /// processed while that loop pumps messages with DoEvents.
        /// </summary>
        private void btAbbruch_Click(object sender, EventArgs e)
        {
            this.isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
        }

        /// <summary>
        /// e.Point is relative to the grid control, so it is converted to screen coordinates for
        /// the popup. Select all is offered only when the active grid's first view is gvAllePat.
        /// </summary>
        private void gvAlle_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            System.Drawing.Point point = this.activeGrid.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
            this.miSelectAll.Enabled = (this.activeGrid.Views[0] as GridView) == this.gvAllePat;

            popupMenu.ShowPopup(point);
        }

        /// <summary>
        /// Runs a refill with isTimerSender set, so focus returns to the filter box afterwards. The
        /// handlers for the round-age boxes, the age editor and the prescription date call this
        /// directly, and the timer is switched off first in every case.
        /// </summary>
        private void tiFilter_Tick(object sender, EventArgs e)
        {
            this.tiFilter.Enabled = false;
            if (this.isDaten)
            {
                this.isTimerSender = true;
                this.fillGrids();
            }
        }

        /// <summary>
        /// Each filter box refilters the loaded list at once; before the first load nothing
        /// happens, because fillGrids needs isDaten.
        /// </summary>
        private void cbFullAdr_CheckedChanged(object sender, EventArgs e)
        {
            this.fillGrids();
        }

        private void cbAelter18_CheckedChanged(object sender, EventArgs e)
        {
            this.fillGrids();
        }

        private void cbAmLeben_CheckedChanged(object sender, EventArgs e)
        {
            this.fillGrids();
        }

        private void cbLastRezept_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.fillGrids();
        }

        /// <summary>
        /// After any sort, focus moves to the top row.
        /// </summary>
        private void gvAllePat_EndSorting(object sender, EventArgs e)
        {
            GridView gridView = (GridView)this.activeGrid.Views[0];
            gridView.FocusedRowHandle = 0;
        }

        private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard((GridView)this.activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)this.activeGrid.Views[0]);
        }

        private void miSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            (this.activeGrid.Views[0] as GridView).SelectAll();
        }

        /// <summary>
        /// A selection change that keeps the same count, such as moving a single selection, skips
        /// the refresh; only a new count can change whether group assignment is allowed.
        /// </summary>
        private void gvAllePat_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.selectedRowsCountMerker != (this.activeGrid.Views[0] as GridView).SelectedRowsCount)
            {
                this.selectedRowsCountMerker = (this.activeGrid.Views[0] as GridView).SelectedRowsCount;
                CM_PositionChanged(null, null);
            }
        }

        /// <summary>
        /// Restores the saved window position and applies the current date preset, which also sets
        /// the date editors and enables Start.
        /// </summary>
        private void KundenGeburtstagslisteForm_Load(object sender, EventArgs e)
        {
            WindowMemory.LoadPosition(this);
            rgDatum_SelectedIndexChanged(this.rgDatum, null);
        }

        /// <summary>
        /// Supplies the unbound columns ending in X from Kunden.versKundenCacheDIC, keyed by the
        /// row's VersichertenNr. If the row cannot be read, or KassenNrVersAusweis is not a number
        /// (DBNull gives an empty string), it returns and the cell stays empty. A cache miss or a
        /// DateTime.MinValue date also leaves the cell empty. Only get requests are answered, and
        /// errors are shown in a message box.
        /// </summary>
        private void getKundenCellValue(GridView gridView, CustomColumnDataEventArgs e)
        {
            string versNr;
            int KassenNrVersAusweis;
            try
            {
                DataRow row = gridView.GetDataRow(gridView.GetRowHandle(e.ListSourceRowIndex));
                versNr = row["VersichertenNr"].ToString();
                KassenNrVersAusweis = Convert.ToInt32(row["KassenNrVersAusweis"].ToString());
            }
            catch { return; }

            Kunden.VersKundeSatz versKundeSatz = null;

            try
            {
                if (e.Column.FieldName == "TitelX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Titel;
                }
                else if (e.Column.FieldName == "VornameX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Vorname;
                }
                else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Nachname;
                }
                else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Strasse;
                }
                else if (e.Column.FieldName == "PlzX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Plz;
                }
                else if (e.Column.FieldName == "OrtX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.Ort;
                }
                else if (e.Column.FieldName == "GeburtstagX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz))
                    {
                        if (versKundeSatz.Geburtstag != DateTime.MinValue) e.Value = versKundeSatz.Geburtstag;
                    }
                }
                else if (e.Column.FieldName == "LastRezeptX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz))
                    {
                        if (versKundeSatz.LastRezept != DateTime.MinValue) e.Value = versKundeSatz.LastRezept;
                    }
                }
                else if (e.Column.FieldName == "IsHausApoModelX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versNr, out versKundeSatz)) e.Value = versKundeSatz.IsHausApoModel;
                }
            }
            catch (System.Exception ex) { System.Windows.Forms.MessageBox.Show(ex.ToString()); }
        }

        private void gvAllePat_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            getKundenCellValue(sender as GridView, e);
        }

        /// <summary>
        /// Sets the date window for the chosen preset. Presets 0 to 3 compute both ends and lock
        /// both editors; 4 lets the user pick one day and copies it to the end; 5 frees both
        /// editors. Start is enabled whichever preset is chosen.
        /// </summary>
        private void rgDatum_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.rgDatum.SelectedIndex)
            {
                case 0: // Heute
                    this.edDatumVon.Enabled = false;
                    this.edDatumBis.Enabled = false;
                    this.edDatumVon.DateTime = DateTime.Now;
                    this.edDatumBis.DateTime = DateTime.Now;
                    break;
                case 1: // Morgen
                    this.edDatumVon.Enabled = false;
                    this.edDatumBis.Enabled = false;
                    this.edDatumVon.DateTime = DateTime.Now.AddDays(1);
                    this.edDatumBis.DateTime = DateTime.Now.AddDays(1);
                    break;
                case 2: // Diesen Monat
                    this.edDatumVon.Enabled = false;
                    this.edDatumBis.Enabled = false;
                    // Example: in February the window runs from the 1st to DaysInMonth, which is
                    // the 28th or the 29th.
                    this.edDatumVon.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                    this.edDatumBis.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
                    break;
                case 3: // Nächsten Monat
                    this.edDatumVon.Enabled = false;
                    this.edDatumBis.Enabled = false;
                    // AddMonths on the first of the month rolls December over to January of the
                    // next year.
                    DateTime naechsterMonat = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1);
                    this.edDatumVon.DateTime = naechsterMonat;
                    this.edDatumBis.DateTime = new DateTime(naechsterMonat.Year, naechsterMonat.Month, DateTime.DaysInMonth(naechsterMonat.Year, naechsterMonat.Month));
                    break;
                case 4: // Am
                    this.edDatumVon.Enabled = true;
                    this.edDatumBis.Enabled = false;
                    this.edDatumBis.DateTime = this.edDatumVon.DateTime;
                    break;
                case 5: // Datumbereich
                    this.edDatumVon.Enabled = true;
                    this.edDatumBis.Enabled = true;
                    break;
            }

            this.btStart.Enabled = true;
        }

        private void edDatumVon_EditValueChanging(object sender, ChangingEventArgs e)
        {

        }

        private void KundenGeburtstagslisteForm_Shown(object sender, EventArgs e)
        {
            isShown = true;
        }

        /// <summary>
        /// Reacts only to user edits after the form is shown; the presets change the editors while
        /// neither has focus, so those changes are ignored. In single-day mode the end editor is
        /// locked and follows the start editor, and Start is enabled only when the end is not
        /// before the start.
        /// </summary>
        private void edDatumVon_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.isShown) return;
            if (!this.edDatumVon.ContainsFocus && !this.edDatumBis.ContainsFocus) return;

            if (sender == this.edDatumBis && !this.edDatumBis.Enabled) return;

            if (!this.edDatumBis.Enabled) this.edDatumBis.DateTime = this.edDatumVon.DateTime;

            this.btStart.Enabled = this.edDatumBis.DateTime >= this.edDatumVon.DateTime;
        }

        /// <summary>
        /// The prescription date refilters only while its checkbox is on; the designer sets this
        /// editor to buffered firing mode.
        /// </summary>
        private void edLastRezept_EditValueChanged(object sender, EventArgs e)
        {
            if (this.cbLastRezept.Checked) this.tiFilter_Tick(sender, e);
        }

        /// <summary>
        /// Wired to edAlter: a new minimum age refilters only while the age filter is on.
        /// </summary>
        private void edVersorgungsMonat_EditValueChanged(object sender, EventArgs e)
        {
            if (this.cbAelter18.Checked) this.tiFilter_Tick(sender, e);
        }

        /// <summary>
        /// Shared by cbRund5 and cbRund0; both refilter through tiFilter_Tick.
        /// </summary>
        private void cbRund5_CheckedChanged(object sender, EventArgs e)
        {
            this.tiFilter_Tick(sender, e);
        }

        /// <summary>
        /// Marks ages that are multiples of 10 in bold IndianRed in the GebAlter column. The DBNull
        /// check comes before the int unboxing, which would throw on an empty cell.
        /// </summary>
        private void gvKunden_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            DataRow row = this.gvKunden.GetDataRow(e.RowHandle);
            if (row == null) return;

            if (e.Column == this.gcGebAlter && row["GebAlter"] != DBNull.Value && (int)row["GebAlter"] % 10 == 0)
            {
                e.Appearance.ForeColor = Color.IndianRed;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }
    }
}
