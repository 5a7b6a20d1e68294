/*
 * Builds a medication list for chosen customers over a selected period and set of pharmacies. When
 * first activated, the form asks for customers and collects every insurance number they hold into
 * a checkbox grid. The checked numbers become a quoted SQL list. A BackgroundWorker then fills
 * medication tables year by year, while the UI thread waits behind a modal dialog and a polling
 * loop. Afterwards the detail and cumulated tables are bound to tab grids. The flags
 * isAufbereitung, isAbbruch and isDaten link the worker to the UI. CM_DetailPositionChanged sets
 * button and menu enablement after every rebind, tab switch or row change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using DevExpress.XtraBars;
using System.ComponentModel;
using System.Data;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms {
    /// <summary>
    /// Liste der im Bereich rezeptierten Medikamente
    /// inkl. einer Umsatz Kumulierung
    /// </summary>
    public partial class MedikamentenlisteForm: DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Line break used in message boxes, print subtitles and the customer address block of the
        /// report.
        /// </summary>
        private const string CRLF = "\r\n";
        /// <summary>
        /// Current period and pharmacy selection; replaced when the user picks a new one for this
        /// same window.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApo;
        /// <summary>
        /// Selection dialog shared with windows opened from here and handed on to the receipt form.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm;
        /// <summary>
        /// Set by the worker from Tools.getMonatsLangname and the years, e.g. months 10/2020 to
        /// 3/2021 give "&lt;name of 10&gt; 2020 bis &lt;name of 3&gt; 2021"; read only by the
        /// single-customer report header.
        /// </summary>
        private string zeitraum = "";
        /// <summary>
        /// Customer data captured at selection time, one per current insurance number;
        /// doDisplayKundeVersNr copies its fields into every VersNr grid row of that customer.
        /// </summary>
        private class VersKundeSatz {
            public VersKundeSatz( string versichertenNr, int kundenNr, string titel, string vorname, string nachname, string strasse, string plz, string ort, DateTime geburtstag ) {
                VersichertenNr = versichertenNr;
                KundenNr = kundenNr;
                Titel = titel;
                Vorname = vorname;
                Nachname = nachname;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
                Geburtstag = geburtstag;
            }
            public string VersichertenNr {
                get;
                set;
            }
            public int KundenNr {
                get;
                set;
            }
            public string Titel {
                get;
                set;
            }
            public string Vorname {
                get;
                set;
            }
            public string Nachname {
                get;
                set;
            }
            public string Strasse {
                get;
                set;
            }
            public string Plz {
                get;
                set;
            }
            public string Ort {
                get;
                set;
            }
            public DateTime Geburtstag {
                get;
                set;
            }
        }
        /// <summary>
        /// Created on first use, reused for later selections so its state persists, and disposed in
        /// FormClosed.
        /// </summary>
        private KundenVerwaltungsForm kundenVerwaltungsFormAuswahl = null;
        /// <summary>
        /// Keyed by "VersNr KassenIK" (e.g. "A123 101"), so a customer whose current number repeats
        /// is added only once.
        /// </summary>
        private Dictionary<string, VersKundeSatz> kundenDatenDIC = new Dictionary<string, VersKundeSatz>();
        /// <summary>
        /// Insurance number of the focused detail row, or of the VersNr row the user clicked; used
        /// for customer edit, receipt and the report title.
        /// </summary>
        private string versNr = "";
        /// <summary>
        /// Written by the worker thread and read by the UI only after the wait loop in fillDaten
        /// has ended.
        /// </summary>
        private System.Data.DataTable dtDetail = null;
        private System.Data.DataTable dtKumu = null;
        /// <summary>
        /// Grid of the selected tab and the target of print, export, clipboard and receipt lookups;
        /// fillGUI sets it from the constructor, so it is set before any handler runs.
        /// </summary>
        private GridControl activeGrid;
        /// <summary>
        /// Set true by the worker when at least one year returned rows; decides between binding the
        /// tables and clearing the grids.
        /// </summary>
        private bool isDaten;
        /// <summary>
        /// Makes the customer selection open automatically only on the first activation.
        /// </summary>
        private bool isFirstActivated = false;
        /// <summary>
        /// True while data are being prepared; it blocks closing, re-selection, export and print,
        /// and keeps the wait loop in fillDaten running.
        /// </summary>
        private bool isAufbereitung = false;
        /// <summary>
        /// Set by the abort dialog or btAbbruch; the worker checks it before each year, and
        /// fillDaten closes the form when it is set.
        /// </summary>
        private bool isAbbruch = false;
        /// <summary>
        /// Decides in btKundenEdit_Click between editing kundenNr and creating a new customer for
        /// versNr.
        /// </summary>
        private bool isKunde = false;
        /// <summary>
        /// Customer number of the VersNr row matching the focused detail row; 0 when there is none
        /// or the lookup failed.
        /// </summary>
        private int kundenNr = 0;
        private CurrencyManager CMDetail;
        private CurrencyManager CMKumu;
        private CurrencyManager CMVersNr;
        /// <summary>
        /// Passed to Tools.setControlsEnable as the controls it must skip, so the progress bar,
        /// bottom panel and abort button stay usable during preparation.
        /// </summary>
        private List<Control> lControlsToIgnore = new List<Control>();
        private System.Data.DataTable dtVersNr;
        /// <summary>
        /// True when at least one insurance number is checked; this alone enables btDatenAufbereit.
        /// </summary>
        private bool isVersNrExist = false;
        /// <summary>
        /// Comma-separated, single-quoted insurance numbers given to fillMediList; e.g. checked
        /// rows A1 and O'B give "'A1','O''B'".
        /// </summary>
        private string versNrAuswahl = "";
        /// <summary>
        /// Name of the active tab, printed as the second subtitle line.
        /// </summary>
        private string textDruck = "";
        /// <summary>
        /// Modal dialog shown while the worker runs; RunWorkerCompleted closes it.
        /// </summary>
        private WaitingFormDialog waitingForm = null;

        /// <summary>
        /// InitializeComponent must run first because fillGUI and the ignore list reference the
        /// designer controls.
        /// </summary>
        public MedikamentenlisteForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm) {
            InitializeComponent();

            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            this.lControlsToIgnore.Add( this.progressBar );
            this.lControlsToIgnore.Add( this.btDatenAufbereit );
            this.lControlsToIgnore.Add( this.paBottom );
            this.lControlsToIgnore.Add( this.btAbbruch );

            fillGUI();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }
        /// <summary>
        /// GUI füllen 
        /// </summary>
        private void fillGUI() {
            // Shows the period in the read-only fields and the title, and lists each pharmacy
            // once; the title keeps a ':' that btDrucken_Click relies on to cut the report
            // heading.
            this.edVon.Text = this.auswahlZeitraumApo.getVonMonatJahrAsText();
            this.edBis.Text = this.auswahlZeitraumApo.getBisMonatJahrAsText();
            this.Text = "Medikamentenliste: " + this.auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + this.auswahlZeitraumApo.getBisMonatJahrAsText();
            this.lbApotheken.Items.Clear();
            foreach (Apotheke apo in this.auswahlZeitraumApo.getDistincteApotheken()) {
                this.lbApotheken.Items.Add( apo );
            }
            // The tab handler ignores its arguments, so nulls are enough to set activeGrid and
            // textDruck for the page selected at start.
            tcTabControl_SelectedPageChanged( null, null );
        }
        private void btDatenAufbereit_Click( object sender, EventArgs e ) {
            fillDaten();
        }

        /// <summary>
        /// Runs the worker, blocks on a modal wait dialog, then binds the results. The progress
        /// maximum is the number of years, e.g. 2019 to 2021 gives 3, matching one -1 report per
        /// year.
        /// </summary>
        private void fillDaten() {
            this.isAufbereitung = true;
            Tools.setControlsEnable( this, false, this.lControlsToIgnore );
            Tools.setControlsEnable( this.paBottom, false, this.lControlsToIgnore );
            this.Cursor = Cursors.WaitCursor;
            this.progressBar.Visible = true;
            this.progressBar.Position = 0;
            this.progressBar.Properties.Maximum = this.auswahlZeitraumApo.getBisJahrJJJJ() - this.auswahlZeitraumApo.getVonJahrJJJJ() + 1;

            // The worker starts before the dialog opens; RunWorkerCompleted closes the dialog,
            // while an Abort result means the user cancelled.
            this.bgwFillDaten0.RunWorkerAsync();
            this.waitingForm = new WaitingFormDialog( this, "Ermittle Daten ...", true );
            if (this.waitingForm.ShowDialog() == DialogResult.Abort) {
                this.isAbbruch = true;
            }
            // After an abort the worker may still be running; pumping messages until
            // RunWorkerCompleted clears the flag keeps dtDetail and dtKumu from being read while
            // the worker still writes them.
            while (this.isAufbereitung) {
                System.Threading.Thread.Sleep( 100 ); // warten
                Application.DoEvents();
            }
            // Grids are rebound only when there is data. After an empty run the grids are cleared.
            if (this.isDaten) {
                this.grDetail.DataSource = this.dtDetail;
                this.grKumu.DataSource = this.dtKumu;

                // Focus changes in either table re-run the enablement logic.
                this.CMDetail = (CurrencyManager)this.grDetail.BindingContext[this.dtDetail];
                this.CMDetail.PositionChanged += new EventHandler( CM_DetailPositionChanged );
                this.CMKumu = (CurrencyManager)this.grDetail.BindingContext[this.dtKumu];
                this.CMKumu.PositionChanged += new EventHandler( CM_DetailPositionChanged );
            } else {
                // Without data the grids are unbound, so old results never stay on screen after an
                // empty run.
                this.grDetail.DataSource = null;
                this.grKumu.DataSource = null;
            }
            this.progressBar.Visible = false;
            this.Cursor = Cursors.Default;
            Tools.setStatusBar( this.statusBar, this.barStaticItem1, "" );
            this.isAufbereitung = false;
            this.btAbbruch.Visible = false;
            Tools.setControlsEnable( this, true, this.lControlsToIgnore );
            Tools.setControlsEnable( this.paBottom, true, this.lControlsToIgnore );
            // Row counts have changed, so buttons and menu items are recomputed.
            CM_DetailPositionChanged( null, null ); // für die Enablements ...
            // Closing succeeds here because isAufbereitung is already false, which FormClosing
            // checks.
            if (this.isAbbruch) {
                this.Close();
            } else {
                if (!this.isDaten) {
                    MessageBox.Show( "Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information );
                }
            }
        }
        /// <summary>
        /// Worker thread: for each year in range whose "APO"+year catalog exists, adds that year's
        /// months to the medication list, then builds the cumulated table from the result.
        /// </summary>
        private void bgwFillDaten0_DoWork( object sender, DoWorkEventArgs e ) {
            SqlConnection connAPO = null;
            this.isDaten = false;
            try {
                int vonJahr = this.auswahlZeitraumApo.getVonJahrJJJJ();
                int bisJahr = this.auswahlZeitraumApo.getBisJahrJJJJ();
                int vonMonat = this.auswahlZeitraumApo.getVonMonatMM();
                int bisMonat = this.auswahlZeitraumApo.getBisMonatMM();

                int monStart = 0;
                int monEnd = 0;
                string apoList = "";
                foreach (int apoIK in this.auswahlZeitraumApo.getDistincteApothekenAsApoIK()) {
                    apoList += apoIK.ToString() + ",";
                }
                // Drops the trailing comma, e.g. IKs 123 and 456 give "123,456"; with no
                // pharmacies LastIndexOf is -1, Remove throws, and the catch below logs it,
                // leaving isDaten false.
                apoList = apoList.Remove( apoList.LastIndexOf( ',' ) );

                this.zeitraum = Tools.getMonatsLangname( vonMonat ) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname( bisMonat ) + " " + bisJahr.ToString();
                // Month range per year: from 10/2020 to 3/2021 gives 10–12 for 2020 and 1–3 for
                // 2021; a single year uses von..bis.
                for (int jahr = vonJahr; jahr <= bisJahr; jahr++) {
                    if (this.isAbbruch) {
                        break;
                    }
                    if (jahr == vonJahr) {
                        monStart = vonMonat;
                    } else {
                        monStart = 1;
                    }
                    if (jahr < bisJahr) {
                        monEnd = 12;
                    } else {
                        monEnd = bisMonat;
                    }
                    // A positive value carries the year for the status text; -1 after each year
                    // advances the bar, even for skipped years.
                    this.bgwFillDaten0.ReportProgress( jahr );
                    if (DBWork.isDatabaseCatalogExisting( "APO" + jahr.ToString() )) {
                        // The connection opens only once, on the first existing year's catalog,
                        // and createMediList runs on it once; later years pass only their year
                        // number through the same connection.
                        if (connAPO == null) {
                            connAPO = DBWork.getConnectionForCatalogAPO( jahr );
                            connAPO.Open();
                            MedikamentenlisteData.createMediList( connAPO );
                        }
                        if (MedikamentenlisteData.fillMediList( connAPO, jahr, monStart, monEnd, apoList, this.versNrAuswahl, "", "" )) {
                            this.isDaten = true;
                        }
                    }
                    this.bgwFillDaten0.ReportProgress( -1 );
                }
                // The detail table and cumulated table are read while the connection is still
                // open, before finally closes it.
                if (this.isDaten) {
                    this.dtDetail = MedikamentenlisteData.getDataTableMediList( connAPO );
                    MedikamentenlisteData.createMedilistKumu( connAPO );
                    MedikamentenlisteData.fillMediList_Kumu( connAPO, false );
                    this.dtKumu = MedikamentenlisteData.getDataTableMediListKumu( connAPO );
                }
            }
            catch (Exception ex) {
                // Errors are logged and not rethrown, so RunWorkerCompleted still runs normally
                // and the UI learns of a failure only through isDaten.
                Tools.doFehlerLog( this.Name, "fillDaten", ex );
            }
            finally {
                if (connAPO != null) {
                    connAPO.Close();
                    connAPO.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread; a year (always positive) updates the status bar, and anything
        /// else steps the progress bar by 1.
        /// </summary>
        private void bgwFillDaten0_ProgressChanged( object sender, ProgressChangedEventArgs e ) {
            if (e.ProgressPercentage > 0) {
                Tools.setStatusBar( this.statusBar, this.barStaticItem1, "Daten für das Jahr " + e.ProgressPercentage.ToString() + " werden aufbereitet" );
            } else {
                this.progressBar.Increment( 1 );
                this.progressBar.Refresh();
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Ends both waits in fillDaten: closing the dialog returns ShowDialog, and clearing the
        /// flag ends the polling loop.
        /// </summary>
        private void bgwFillDaten0_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e ) {
            this.waitingForm.Close();
            this.isAufbereitung = false;
        }
        /// <summary>
        /// KeyPreview is on, so Escape closes the form from any control; FormClosing still refuses
        /// during preparation.
        /// </summary>
        private void MedikamentenlisteForm_KeyDown( object sender, KeyEventArgs e ) {
            if (e.KeyCode == Keys.Escape) {
                Close();
            }
        }
        /// <summary>
        /// Frees the cached selection form and stores the window position that Load restores.
        /// </summary>
        private void MedikamentenlisteForm_FormClosed( object sender, FormClosedEventArgs e ) {
            this.kundenDatenDIC.Clear();
            if (this.kundenVerwaltungsFormAuswahl != null) {
                this.kundenVerwaltungsFormAuswahl.Dispose();
            }
            WindowMemory.SavePosition( this );
        }

        /// <summary>
        /// Lets the user change the period and pharmacies. The result is either a new window, which
        /// asks for customers on its first activation, or a reload of this one with the same
        /// insurance-number selection.
        /// </summary>
        private void btAuswahlZeitraumApotheken_Click( object sender, EventArgs e ) {
            if (this.isAufbereitung)
                return;
            this.auswahlForm.IsShowOptionen = true;
            this.auswahlForm.ShowDialog( this );
            if (this.auswahlForm.IsAbbruch) {
                return;
            }
            if (this.auswahlForm.IsAuswertungInNeuemFensterOeffnen) {
                MedikamentenlisteForm frm = new MedikamentenlisteForm( this.auswahlForm.getAuswahlZeitraumApo(), this.auswahlForm );
                frm.Show();
            } else {
                this.auswahlZeitraumApo = this.auswahlForm.getAuswahlZeitraumApo();
                fillGUI();
                fillDaten();
            }
        }

        /// <summary>
        /// Maps the selected tab to its grid and print label; on an unknown page the previous
        /// values stay.
        /// </summary>
        private void tcTabControl_SelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e ) {
            if (this.tcTabControl.SelectedTabPage == tpDetail) {
                activeGrid = grDetail;
                textDruck = "Detailiert";
            } else if (this.tcTabControl.SelectedTabPage == tpKumu) {
                activeGrid = grKumu;
                textDruck = "Kumuliert";
            } else if (this.tcTabControl.SelectedTabPage == tpKumuATC) {
                activeGrid = grKumuATC;
                this.textDruck = "Kumuliert-ATC";
            }
            CM_DetailPositionChanged( null, null ); // für die Enablements ...
        }

        /// <summary>
        /// Exports whichever grid is on the selected tab.
        /// </summary>
        private void btSpeichern_Click( object sender, EventArgs e ) {
            if (this.isAufbereitung)
                return;
            ExportXtraGridControlForm efrm = new ExportXtraGridControlForm( activeGrid );
            efrm.ShowDialog( this );
        }

        /// <summary>
        /// Asks before printing and asks again above 1000 rows, with Cancel as default. For the
        /// detail grid, seven Kasse/Arzt columns are hidden and the amount column follows
        /// cbPrintTaxe; both are restored after the preview is shown. The heading is the title up
        /// to ':', e.g. "Medikamentenliste: 01/2020 - 12/2020" gives "Medikamentenliste".
        /// </summary>
        private void btDrucken_Click( object sender, EventArgs e ) {
            if (this.isAufbereitung)
                return;
            if (MessageBox.Show( "Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1 ) == DialogResult.OK) {
                if (this.activeGrid.Views[0].RowCount > 1000) {
                    if (MessageBox.Show( "Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 ) != DialogResult.OK) {
                        return;
                    }
                }
                if (this.activeGrid == this.grDetail) {
                    doDisablegcDetailColumnsForPrint( false );
                    this.gcDetailTaxe.Visible = this.cbPrintTaxe.Checked;
                }
                PrintPreviewForm pfrm = new PrintPreviewForm( activeGrid, this.Text.Substring( 0, this.Text.IndexOf( ':' ) ), "Zeitraum: " + this.edVon.Text + " - " + this.edBis.Text + CRLF + this.textDruck, auswahlZeitraumApo.getDistincteApothekenAsApoIK() );
                pfrm.Show();
                if (this.activeGrid == this.grDetail) {
                    doDisablegcDetailColumnsForPrint( true );
                    this.gcDetailTaxe.Visible = true;
                }
            }
        }

        /// <summary>
        /// The parameter sets visibility, so false hides these columns for print and true brings
        /// them back; the doctor's surname column is not in this set.
        /// </summary>
        private void doDisablegcDetailColumnsForPrint( bool isVisible ) {
            this.gcDetailKassenKurzBez.Visible = isVisible;
            this.gcDetailKassenName.Visible = isVisible;
            this.gcDetailKassenOrt.Visible = isVisible;
            this.gcDetailKassenPlz.Visible = isVisible;
            this.gcDetailKassenStrasse.Visible = isVisible;
            this.gcDetailArztNr.Visible = isVisible;
            this.gcDetailArztVorname.Visible = isVisible;
        }

        /// <summary>
        /// Opens the customer selection once the form is first shown, so the user starts by
        /// choosing whose prescriptions to list.
        /// </summary>
        private void MedikamentenlisteForm_Activated( object sender, EventArgs e ) {
            if (this.isFirstActivated) {
                return;
            }
            this.isFirstActivated = true;
            btKundenAuswahl_Click( null, null );
        }

        /// <summary>
        /// Keeps the form open while the worker runs, because fillDaten is still looping and the
        /// worker still uses the form's fields.
        /// </summary>
        private void MedikamentenlisteForm_FormClosing( object sender, FormClosingEventArgs e ) {
            if (this.isAufbereitung) {
                e.Cancel = true;
            }
        }

        #region Grid-Navigation

        /// <summary>
        /// Central enablement logic. An empty active view disables five buttons. On the detail tab,
        /// the focused row's insurance number is looked up in the VersNr grid to get kundenNr. On
        /// other tabs with rows, the buttons keep their last state. Print of the medication list
        /// depends only on the detail row count.
        /// </summary>
        private void CM_DetailPositionChanged( Object sender, EventArgs e ) {
            DevExpress.XtraGrid.Views.Grid.GridView grView = (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0];
            bool isDetail = grView == this.gvDetail;
            this.btPrintMediList.Enabled = (this.gvDetail.RowCount > 0);
            if (grView.RowCount == 0) {
                this.btKundenEdit.Enabled = false;
                this.btKundenGrpZuord.Enabled = false;
                this.btZuzahlquittung.Enabled = false;
                this.btSpeichern.Enabled = false;
                this.btDrucken.Enabled = false;
            } else if (isDetail) {
                // With no valid focused row, or no matching VersNr row, GetDataRow returns null
                // and the indexer throws into the catch, which disables editing and resets
                // kundenNr.
                DataRow thisRow = grView.GetDataRow( grView.FocusedRowHandle );
                try {
                    this.isKunde = true;
                    this.versNr = thisRow["VersichertenNr"].ToString();
                    // Moving the VersNr focus here does not move the detail focus back, because
                    // CM_VersNrPositionChanged acts only while grVersNr has focus.
                    this.gvVersNrView.FocusedRowHandle = this.gvVersNrView.LocateByValue( 0, this.gcKassenVersNr, this.versNr );
                    thisRow = this.gvVersNrView.GetDataRow( this.gvVersNrView.FocusedRowHandle );
                    // A DBNull KundenNr turns into an empty string, so a number without a customer
                    // gives 0.
                    if (!string.IsNullOrEmpty( thisRow["KundenNr"].ToString() )) {
                        this.kundenNr = (int)thisRow["KundenNr"];
                    } else {
                        this.kundenNr = 0;
                    }
                    this.btKundenEdit.Enabled = this.isKunde;
                    this.btKundenGrpZuord.Enabled = this.isKunde;
                    this.btZuzahlquittung.Enabled = true;
                    this.btSpeichern.Enabled = true;
                    this.btDrucken.Enabled = true;
                } catch {
                    this.btKundenEdit.Enabled = false;
                    this.kundenNr = 0;
                }
            }
            // Context-menu items mirror the buttons; all three receipt lookup items follow the
            // receipt button.
            this.miKundenEdit.Enabled = this.btKundenEdit.Enabled;
            this.miKundenEdit.Caption = this.btKundenEdit.Text;
            this.miKundenGrpZuord.Enabled = this.btKundenGrpZuord.Enabled;
            this.miZuzahlquittung.Enabled = this.btZuzahlquittung.Enabled;
            this.miRezeptRechercheAll.Enabled = this.btZuzahlquittung.Enabled;
            this.miViewLastRezept.Enabled = this.btZuzahlquittung.Enabled;
            this.miRezeptRechercheThis.Enabled = this.btZuzahlquittung.Enabled;
        }

        /// <summary>
        /// Filtering or rebinding changes the row count without moving the position, so enablement
        /// is recomputed here too; gvKumuATC shares this handler.
        /// </summary>
        private void gvDetail_RowCountChanged( object sender, EventArgs e ) {
            CM_DetailPositionChanged( null, null );
        }

        /// <summary>
        /// Edits the known customer, or creates a new one prefilled with versNr. Afterwards the
        /// customer number is looked up again and the focused VersNr row is refreshed with the
        /// stored name and address.
        /// </summary>
        private void btKundenEdit_Click( object sender, EventArgs e ) {
            if (this.isKunde) {
                KundenAnlegenBearbeitenForm frm = new KundenAnlegenBearbeitenForm();
                frm.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
                try {
                    if (frm.SetUp( this.kundenNr ))
                        frm.ShowDialog();
                } finally {
                    frm.Dispose();
                }
            } else {
                int isAktuell = 0;
                KundenAnlegenBearbeitenForm.VersKundeNeuSatz versKundeData = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz( 0, "", "", "", "", "", "", DateTime.MinValue, false, DateTime.MinValue, versNr, isAktuell );
                KundenAnlegenBearbeitenForm frm = new KundenAnlegenBearbeitenForm();
                frm.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
                try {
                    if (frm.SetUp( versKundeData, false ))
                        frm.ShowDialog();
                }
                finally {
                    frm.Dispose();
                }
            }
            // ggf. Kundenummer nachladen
            VersichertenNr.isVersNrExists( this.versNr, ref this.kundenNr );
            // Non-zero means a customer now owns versNr, whether it was edited or just created.
            if (this.kundenNr != 0) {
                // ggf. Daten in Liste aufnehmen...
                Kunden kunde = Kunden.getKundenForNr( this.kundenNr );
                if (kunde != null) {
                    DataRow thisRow = this.gvVersNrView.GetDataRow( this.gvVersNrView.FocusedRowHandle );
                    if (thisRow != null) {
                        // Grouping the field writes gives the bound grid one change instead of one
                        // per column.
                        thisRow.BeginEdit();
                        thisRow["KundenNr"] = this.kundenNr;
                        thisRow["Titel"] = kunde.Titel;
                        thisRow["Nachname"] = kunde.Nachname;
                        thisRow["Vorname"] = kunde.Vorname;
                        thisRow["Strasse"] = kunde.Strasse;
                        thisRow["Plz"] = kunde.Plz;
                        thisRow["Ort"] = kunde.Ort;
                        // DateTime.MinValue marks an unknown birthday and is stored as DBNull, so
                        // the grid shows an empty cell.
                        if (kunde.Geburtstag == DateTime.MinValue) {
                            thisRow["Geburtstag"] = DBNull.Value ;
                        } else {
                            thisRow["Geburtstag"] = kunde.Geburtstag;
                        }
                        thisRow.EndEdit();
                    }
                    CM_DetailPositionChanged( null, null ); // evtl. Buttons usw. enablen!
                }
            }
        }

        private void btKundenGrpZuord_Click( object sender, EventArgs e ) {
            // kundenNr comes from the last enablement run; the button is enabled only in that
            // path.
            KundenGrpZuordKundenForm frm = new KundenGrpZuordKundenForm( Convert.ToInt32(this.kundenNr) );
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btZuzahlquittung_Click( object sender, EventArgs e ) {
            // Receipt for the insurance number of the focused row over the current period and
            // pharmacies.
            ZuzahlungsquittungForm frm = new ZuzahlungsquittungForm( this.versNr, this.auswahlZeitraumApo, this.auswahlForm );
            frm.ShowDialog();
            frm.Dispose();
        }

        private void miKundenEdit_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            // The button handlers ignore their EventArgs, so passing null is enough.
            btKundenEdit_Click( sender, null );
        }

        private void miKundenGrpZuord_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            btKundenGrpZuord_Click( sender, null );
        }

        private void miZuzahlquittung_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            btZuzahlquittung_Click( sender, null );
        }

        #endregion Grid-Navigation

        private void btAbbruch_Click( object sender, EventArgs e ) {
            // Only sets the flag; the worker stops before its next year, and the year in progress
            // still completes.
            this.isAbbruch = (MessageBox.Show( "Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1 ) == DialogResult.OK);
        }

        private void gvDetail_ShowGridMenu( object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e ) {
            // e.Point is relative to the grid; activeGrid is that grid, because the menu can open
            // only on the visible tab.
            Point screenPoint = this.activeGrid.PointToScreen( new Point( e.Point.X, e.Point.Y ) );
            this.popupMenu.ShowPopup( screenPoint );
        }

        private void gvKumu_ShowGridMenu( object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e ) {
            Point screenPoint = this.activeGrid.PointToScreen( new Point( e.Point.X, e.Point.Y ) );
            this.popupMenuClipboard.ShowPopup( screenPoint );
        }
        #region KundenDaten
        /// <summary>
        /// On OK, rebuilds the customer dictionary from each chosen customer's current insurance
        /// number, refreshes the VersNr grid and prepares data. With an empty dictionary,
        /// doDisplayKundeVersNr changes nothing, so fillDaten reruns with the previous checked
        /// numbers.
        /// </summary>
        private void btKundenAuswahl_Click( object sender, EventArgs e ) {
            if (this.kundenVerwaltungsFormAuswahl == null)
                this.kundenVerwaltungsFormAuswahl = new KundenVerwaltungsForm();
            this.kundenVerwaltungsFormAuswahl.IsAuswahl = true;
            this.kundenVerwaltungsFormAuswahl.IsMultiAuswahl = true;
            if (this.kundenVerwaltungsFormAuswahl.ShowDialog() == DialogResult.OK) {
                //  VersichertenNr der Kunden abfragen
                this.kundenDatenDIC.Clear();
                foreach (Kunden kunde in this.kundenVerwaltungsFormAuswahl.AlKundenAuswahl) {
                    VersichertenNr versNr = VersichertenNr.getAktuelleVersNr( kunde.KundenNr );
                    if (versNr != null) {
                        if (!this.kundenDatenDIC.ContainsKey( versNr.VersNr + " " + versNr.KassenIK.ToString() )) {
                            this.kundenDatenDIC.Add( versNr.VersNr + " " + versNr.KassenIK.ToString(), new VersKundeSatz( versNr.VersNr, kunde.KundenNr, kunde.Titel, kunde.Vorname, kunde.Nachname, kunde.Strasse, kunde.Plz, kunde.Ort, kunde.Geburtstag ) );
                        }
                    } else {
                        // The message appears only for a single chosen customer; in a
                        // multi-selection, customers without a number are skipped silently.
                        if (this.kundenVerwaltungsFormAuswahl.AlKundenAuswahl.Count == 1) {
                            MessageBox.Show( "Keine Versichertennummer beim Kunden zugeordnet.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information );
                        }
                    }
                }
                doDisplayKundeVersNr();
                fillDaten();
            }
        }

        /// <summary>
        /// Rebuilds the VersNr table with one checked row for each insurance number of each
        /// customer, current or not, and copies the captured address into each row. It then sorts
        /// by customer and newest start date and recomputes the selection.
        /// </summary>
        private void doDisplayKundeVersNr() {
            if (this.kundenDatenDIC.Count > 0) {
                if (this.dtVersNr != null) {
                    this.dtVersNr.Dispose();
                }
                this.dtVersNr = new DataTable();
                this.dtVersNr.Columns.Add( "IsChecked", Type.GetType( "System.Boolean" ) );

                this.dtVersNr.Columns.Add( "VersNr", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "KurzBez", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Datum_Ab", Type.GetType( "System.DateTime" ) );
                this.dtVersNr.Columns.Add( "IsAktuell", Type.GetType( "System.Boolean" ) );
                this.dtVersNr.Columns.Add( "KundenNr", Type.GetType( "System.Int32" ) );
                this.dtVersNr.Columns.Add( "Titel", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Vorname", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Nachname", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Strasse", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Plz", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Ort", Type.GetType( "System.String" ) );
                this.dtVersNr.Columns.Add( "Geburtstag", Type.GetType( "System.DateTime" ) );

                DataRow row;
                // einlesen der Daten
                foreach (VersKundeSatz satz in this.kundenDatenDIC.Values) {
                    List<VersichertenNr> alVersNr = VersichertenNr.getAllVersNrForKundenNrAsObject( satz.KundenNr ).ToList();
                    foreach (VersichertenNr versNr in alVersNr) {
                        Kassen kasse = Kassen.getKasseForKassenIKCached( versNr.KassenIK );
                        string kurzBez = "";
                        // An unknown Kasse leaves the short name empty, so the row is still
                        // listed.
                        if (kasse != null) {
                            kurzBez = kasse.KurzBez;
                        }
                        row = this.dtVersNr.NewRow();
                        row["IsChecked"] = true;
                        // jetzt werden die Spalten hinzugefügt
                        row["VersNr"] = versNr.VersNr;
                        row["KurzBez"] = kurzBez;
                        // The DateTime column parses the short date string back, so the time part
                        // is dropped.
                        row["Datum_Ab"] = versNr.Datum_Ab.ToShortDateString() ;
                        row["IsAktuell"] = versNr.IsAktuell;
                        row["KundenNr"] = satz.KundenNr;
                        row["Titel"] = satz.Titel;
                        row["Vorname"] = satz.Vorname;
                        row["Nachname"] = satz.Nachname;
                        row["Strasse"] = satz.Strasse;
                        row["Plz"] = satz.Plz;
                        row["Ort"] = satz.Ort;
                        row["Geburtstag"] = satz.Geburtstag;
                        this.dtVersNr.Rows.Add( row );
                    }
                }
                this.grVersNr.DataSource = this.dtVersNr;
                this.gvVersNrView.SortInfo.ClearAndAddRange( new GridColumnSortInfo[] { new GridColumnSortInfo( this.gcKassenKundenNr, DevExpress.Data.ColumnSortOrder.Ascending ), new GridColumnSortInfo( this.gcKassenDatum_Ab, DevExpress.Data.ColumnSortOrder.Descending ) } );
                this.CMVersNr = (CurrencyManager)this.grVersNr.BindingContext[this.dtVersNr];
                // A new table is bound on each rebuild, so the handler is attached to that table's
                // manager.
                this.CMVersNr.PositionChanged += new EventHandler( CM_VersNrPositionChanged );
                // All rows start checked, so this sets versNrAuswahl to every number and enables
                // data preparation.
                riIsVersNrChecked_EditValueChanged( null, null );
            }
        }

        /// <summary>
        /// When the user moves in the VersNr grid, detail focus jumps to the first row with that
        /// insurance number; LocateByValue searches from row 0.
        /// </summary>
        private void CM_VersNrPositionChanged( Object sender, EventArgs e ) {
            if (this.gvVersNrView.RowCount > 0 && this.grVersNr.Focused) {
                DataRow newRow = this.gvVersNrView.GetDataRow( this.gvVersNrView.FocusedRowHandle );
                this.versNr = newRow["VersNr"].ToString();
                this.gvDetail.FocusedRowHandle = this.gvDetail.LocateByValue( 0, this.gcDetailVersichertenNr, this.versNr );
            }
        }
        /// <summary>
        /// PostEditor commits the clicked checkbox before the loop reads IsChecked; otherwise the
        /// row just toggled would still show its old value. The loop walks row handles
        /// 0..RowCount-1, i.e. all data rows in view order.
        /// </summary>
        private void riIsVersNrChecked_EditValueChanged( object sender, EventArgs e ) {
            this.versNrAuswahl = "";
            this.gvVersNrView.PostEditor();
            for (int idx = 0; idx < this.gvVersNrView.RowCount; idx++) {
                DataRow thisRow = this.gvVersNrView.GetDataRow( idx );
                if ((bool)thisRow["IsChecked"]) {
                    // Apostrophes are doubled so each number stays one SQL string literal, e.g.
                    // O'B becomes 'O''B'.
                    this.versNrAuswahl += "'" + thisRow["VersNr"]?.ToString().Replace( "'", "''" ) + "',";
                }
            }
            if (!string.IsNullOrEmpty( this.versNrAuswahl )) {
                // Cuts the trailing comma; an empty selection disables data preparation.
                this.versNrAuswahl = this.versNrAuswahl.Remove( this.versNrAuswahl.LastIndexOf( ',' ) );
                this.isVersNrExist = true;
            } else {
                this.isVersNrExist = false;
            }
            doCheckPara();
        }

        private void doCheckPara() {
            this.btDatenAufbereit.Enabled = this.isVersNrExist;
        }
        #endregion KundenDaten

        #region Druckvorgang fuer MedlistReport

        private void btPrintMediList_Click( object sender, EventArgs e ) {
            // Opens the choice between the selected customer and all customers beside the button,
            // computed from the form's location plus the button offsets.
            this.popupMenuDruckMediList.ShowPopup( new Point( this.Location.X + this.btPrintMediList.Left + this.btPrintMediList.Width, this.Location.Y + this.btPrintMediList.Top ) );
        }

        /// <summary>
        /// Builds and prints or previews the medication list report. For one customer it copies the
        /// detail rows of every insurance number of kundenNr into a clone of the detail table and
        /// builds an address block. For all customers it uses the whole detail table. Controls are
        /// disabled during the run.
        /// </summary>
        private void printMediList( bool isSingleKunde ) {
            Tools.setControlsEnable( this, false, lControlsToIgnore );
            Tools.setControlsEnable( this.paBottom, false, lControlsToIgnore );
            Application.DoEvents();
            Reports.MedikamentenlisteReport rep = new Reports.MedikamentenlisteReport();
            string kundeAnrede = "";
            if (isSingleKunde) {
                DataSet ds = new DataSet();
                DataTable dtRep = this.dtDetail.Clone();
                // The clone is added to a DataSet so rep.DS_Medi gets a set holding only this
                // customer's rows.
                ds.Tables.Add( dtRep );
                DataRow[] rows = this.dtVersNr.Select( "KundenNr=" + this.kundenNr.ToString() );
                foreach (DataRow row in rows) {
                    foreach (DataRow dRow in this.dtDetail.Select( "VersichertenNr='" + row["VersNr"]?.ToString().Replace( "'", "''" ) + "'" )) {
                        dtRep.ImportRow( dRow );
                    }
                }
                rep.DS_Medi = dtRep.DataSet;
                // Adresse des Kunden
                Kunden kunde = Kunden.getKundenForNr( this.kundenNr );
                if (kunde != null) {
                    // Sex 1 gives "Frau", 2 gives "Herrn", any other value no salutation; e.g. Sex
                    // 2, no title, name "A B", street "S 1", Plz "12345", Ort "X" gives "Herrn A
                    // B" CRLF "S 1, 12345 X".
                    switch (kunde.Sex) {
                        case 1:
                            kundeAnrede = "Frau";
                            break;
                        case 2:
                            kundeAnrede = "Herrn";
                            break;
                    }
                    if (!string.IsNullOrEmpty( kunde.Titel )) {
                        kundeAnrede = (kundeAnrede + " " + kunde.Titel).Trim();
                    }
                    if (!string.IsNullOrEmpty( kunde.Vorname + kunde.Nachname )) {
                        kundeAnrede = kundeAnrede + " " + (kunde.Vorname + " " + kunde.Nachname).Trim();
                    }
                    if (!string.IsNullOrEmpty( kunde.Strasse )) {
                        kundeAnrede = kundeAnrede + CRLF + kunde.Strasse;
                    }
                    if (!string.IsNullOrEmpty( kunde.Ort )) {
                        kundeAnrede = kundeAnrede + ", " + (kunde.Plz + " " + kunde.Ort).Trim();
                    }
                }
                rep.Kundenanschrift = kundeAnrede;
                rep.Berichtstitel = "Medikamentenliste für die Versicherten-Nr. " + this.versNr;
                rep.Zeitraum = "Zeitraum: " + zeitraum;
            } else {
                rep.DS_Medi = this.dtDetail.DataSet;
                rep.Kundenanschrift = "Alle ausgewähle Kunden";
                rep.Berichtstitel = "Medikamentenliste";
            }
            rep.IsPrintTaxe = this.cbPrintTaxe.Checked;
            rep.IsPrintBelegNr = this.cbPrintBelegNr.Checked;
            rep.setUp( this.auswahlZeitraumApo.getDistincteApotheken() );
            // Index 1 is the "Vorschau" item, which is the default value; index 0 prints directly.
            if (this.rgPrintPreview.SelectedIndex == 1) {
                PrintPreviewForm pfrm = new PrintPreviewForm( rep );
                pfrm.AutoFitToPagesWidth = 1;
                pfrm.Show();
            } else {
                rep.DoPrint();
            }
            Tools.setControlsEnable( this, true, lControlsToIgnore );
            Tools.setControlsEnable( this.paBottom, true, lControlsToIgnore );
            CM_DetailPositionChanged( null, null ); // für die Enablements ...
        }
        #endregion Druckvorgang fuer MedlistReport

        #region Sortierung

        /// <summary>
        /// Jahr and Monat both sort by the hidden JJMM value of the underlying rows, so months
        /// order by time, not by their text, and years stay in order when sorting by month.
        /// ListSourceRowIndex addresses the bound DataTable's rows directly.
        /// </summary>
        private void gvDetail_CustomColumnSort( object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e ) {
            if (e.Column.FieldName == "Jahr" || e.Column.FieldName == "Monat") {
                //also sort for the grouping columns
                DataRow dRow1 = ((grDetail.DataSource as DataTable).Rows[e.ListSourceRowIndex1]);
                DataRow dRow2 = ((grDetail.DataSource as DataTable).Rows[e.ListSourceRowIndex2]);
                e.Handled = true; //must be set to true
                e.Result = Comparer.Default.Compare( dRow1["JJMM"], dRow2["JJMM"] );
            }
        }
        #endregion Sortierung

        private void miPrintSelectedKunden_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            printMediList( true );
        }

        private void miPrintAllKunden_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            printMediList( false );
        }

        /// <summary>
        /// ATC-Gruppierung ein-/ausschalten
        /// </summary>
        private void miATCGroup_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            this.gvKumuATC.ClearGrouping();
            if (this.miATCGroup.Checked) {
                this.gvKumuATC.Columns["BEZ1"].GroupIndex = 0;
                this.gvKumuATC.Columns["BEZ2"].GroupIndex = 1;
                this.gvKumuATC.Columns["BEZ3"].GroupIndex = 2;
                this.gvKumuATC.Columns["BEZ4"].GroupIndex = 3;
                this.gvKumuATC.Columns["BEZ5"].GroupIndex = 4;
            }

        }

        private void gvKumuATC_ShowGridMenu( object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e ) {
            Point screenPoint = this.activeGrid.PointToScreen( new Point( e.Point.X, e.Point.Y ) );
            this.popupMenuKumuATCGrid.ShowPopup( screenPoint );
        }

        /// <summary>
        /// Syncs the check mark with the view's current grouping, which the user can change by
        /// dragging columns, so the next click toggles from that state.
        /// </summary>
        private void popupMenuKumuATCGrid_BeforePopup( object sender, CancelEventArgs e ) {
            this.miATCGroup.Checked = this.gvKumuATC.Columns["BEZ1"].GroupIndex > 0 ||
                            this.gvKumuATC.Columns["BEZ2"].GroupIndex > 0 ||
                            this.gvKumuATC.Columns["BEZ3"].GroupIndex > 0 ||
                            this.gvKumuATC.Columns["BEZ4"].GroupIndex > 0 ||
                            this.gvKumuATC.Columns["BEZ5"].GroupIndex > 0;

        }
        /// <summary>
        /// The hidden last-prescription item shares this handler and differs only in isMultiVersNr.
        /// Known customers contribute all their insurance numbers; otherwise the focused row's
        /// number and Kasse are used. A missing row or column throws inside the try, leaves the
        /// list empty, and shows the message.
        /// </summary>
        private void miRezeptRechercheAll_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            bool isMultiVersNr = (e.Item == this.miViewLastRezept);
            GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0];
            List<VersNrKassenNrVersAusweis> alVersNr = new List<VersNrKassenNrVersAusweis>();
            DataRow row = gv.GetDataRow( gv.FocusedRowHandle );
            try {
                if (this.kundenNr > 0) {
                    foreach (VersichertenNr versichertenNr in VersichertenNr.getAllVersNrForKundenNrAsObject( this.kundenNr )) {
                        alVersNr.Add( new VersNrKassenNrVersAusweis( versichertenNr.VersNr, versichertenNr.KassenIK ) );
                    }
                } else {
                    alVersNr.Add( new VersNrKassenNrVersAusweis( row["VersichertenNr"].ToString(), (int)row["KassenNrVersAusweis"] ) );
                }
            }
            catch { }
            if (alVersNr.Count == 0) {
                MessageBox.Show( "Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information );
                return;
            }
            RechercheForm rfrm = new RechercheForm( false );
            rfrm.imageAnzeigeVersicherte( this.auswahlZeitraumApo.getVonMonatJJJJMM(), this.auswahlZeitraumApo.getBisMonatJJJJMM(), this.auswahlZeitraumApo.getDistincteApothekenAsApoIK(), alVersNr, false, isMultiVersNr );
            // The lookup form is checked after loading, and only a form that is still live is
            // shown and loads its image.
            if (!rfrm.IsDisposed) {
                rfrm.Show();
                rfrm.LadeImage();
                rfrm.BringToFront();
            }
        }

        private void miRezeptRechercheThis_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0];
            List<PicJJJJMM> alPic = new List<PicJJJJMM>();
            DataRow row = null;

            row = gv.GetDataRow( gv.FocusedRowHandle );
            try {
                // Period is year*100+month, e.g. 2021 and 3 give 202103; the casts require the
                // exact column types, and any mismatch or missing row falls into the catch and the
                // message below.
                alPic.Add( new PicJJJJMM( (long)row["PIC"], ((short)row["Jahr"] * 100 + (short)row["MonatMM"]) ) );
            } catch { }

            if (alPic.Count == 0) {
                MessageBox.Show( "Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information );
                return;
            }
            RechercheForm rfrm = new RechercheForm( false );
            rfrm.imagePics( alPic, false, false );

            rfrm.Show();
            rfrm.LadeImage();
            rfrm.BringToFront();
        }

        private void miCopyCellToClipboard_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            // Both clipboard items act on the view of the selected tab.
            Tools.CopyCellToClipboard( (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0] );
        }

        private void miCopyRowToClipboard_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e ) {
            Tools.copyRowToClipboard( (DevExpress.XtraGrid.Views.Grid.GridView)activeGrid.Views[0] );
        }

        private void MedikamentenlisteForm_Load( object sender, EventArgs e ) {
            // Restores the position that FormClosed saved.
            WindowMemory.LoadPosition( this );
        }

    }
}
