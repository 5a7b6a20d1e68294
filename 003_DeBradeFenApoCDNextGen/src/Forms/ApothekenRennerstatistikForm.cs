/*
 * Shows a date-range statistic of pharmacies in DevExpress grids: the other pharmacies with their
 * percentage shares of the combined totals, the own pharmacy (apoIK) in a set of cumulation pages,
 * and average groups on a group tab. getData loads rows through Kalkulationen.GetRennerstatistik,
 * computes the shares and binds sorted copies through CurrencyManagers, then builds the group and
 * cumulation views. The filter combo, the value field and tiFilter_Tick set row filters on the
 * view of a visible tab. Afterwards a calculateSum method refills the shared kumu*_VGesamt
 * comparison totals by briefly switching that view's filter. Export, print and clipboard handlers
 * act on activeGrid, and the window position is saved on close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApothekenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Line break used in Alert texts, so the saved file name or the filter message starts on
        /// its own line.
        /// </summary>
        private const string CRLF = "\r\n";

        /// <summary>
        /// Date range for the statistic. It goes to AuswahlZeitraumApoForm through the dialog's Tag
        /// and is replaced by the Tag's value only when the dialog ends with OK. getData reads
        /// vonDatum and bisDatum from it.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApo = new AuswahlZeitraumApo();
        /// <summary>
        /// Open range dialog, or null. A non-null, undisposed value makes the button click return
        /// at once, so only one dialog exists at a time. The click handler sets it back to null
        /// after the dialog closes.
        /// </summary>
        private AuswahlZeitraumApoForm auswahlForm;

        /// <summary>
        /// Comparison rows of every pharmacy except apoIK. Each getData run builds this table anew
        /// and then replaces it with its sorted copy. tiFilter_Tick checks it for rows with Aktiv
        /// '*' before applying that filter on the first tab.
        /// </summary>
        private DataTable dtAlleApothekenApotheken = new DataTable();
        /// <summary>
        /// Rows of the own pharmacy (apoIK), taken from eigeneApoTable after sorting by
        /// Verordnungen descending. It feeds the cumulation grids through setAlleKumuGridView and
        /// is the table checked for Aktiv '*' on the cumulation and group tabs.
        /// </summary>
        private DataTable dtAlleApothekenKumuApotheken = new DataTable();
        /// <summary>
        /// Group rows; emptied before every build of the groups.
        /// </summary>
        private DataTable dtApothekenGrpGrp = new DataTable();
        /// <summary>
        /// Grid that the text and PDF export, the print preview and the clipboard handlers act on.
        /// Export and print use the first entry of its ViewCollection, while the clipboard items
        /// use its MainView.
        /// </summary>
        private GridControl activeGrid;

        /// <summary>
        /// True after getData when the load was not aborted and the comparison table holds rows. It
        /// enables the save and print buttons and the range dialog's print button, and it decides
        /// whether fillGrids runs after a load.
        /// </summary>
        private bool isDaten = false;
        private bool isFirstActivated = false;
        /// <summary>
        /// Set around the first group grid refresh in getApothekenGruppen. While it is true,
        /// Activated starts no load, and getData stops after binding the first two grids, without
        /// building groups or cumulation views.
        /// </summary>
        private bool isAufbereitung = false;

        /// <summary>
        /// Whole-number part of the filter value, set by getFilterData and put into the threshold
        /// filter strings by tiFilter_Tick. Example: an entry of 12.7 becomes 12, so combo index 2
        /// yields UmsatzAnteil&gt;=12. A failed parse leaves the previous value.
        /// </summary>
        private int filterValue = 0;
        /// <summary>
        /// Reset to false at the start of getData. When it is true at the end of getData, isDaten
        /// becomes false whatever the row count.
        /// </summary>
        private bool isAbbruch = false;
        private bool isApotheken = false;

        /// <summary>
        /// IK of the own pharmacy, starting at 0. getData sends rows with this IK to eigeneApoTable
        /// and all others to the comparison table. getThisApo, calculateSumAll and
        /// getApothekenGruppen use it to find the own rows.
        /// </summary>
        private int apoIK = 0;

        /// <summary>
        /// Currency manager of the sorted comparison table, whose list getData binds to
        /// grAlleApotheken. getApothekenGruppen reassigns this same field to the manager of the
        /// group table, so after a group build it no longer refers to the comparison rows.
        /// </summary>
        private CurrencyManager CMAlleApotheken;
        /// <summary>
        /// Currency manager of the own-pharmacy table. getData binds its list to grKumuAlle before
        /// setAlleKumuGridView rebinds that grid to a BindingSource.
        /// </summary>
        private CurrencyManager CMAlleKumuApotheken;

        /// <summary>
        /// Set to true when the filter timer ticks and to false when getFilterData arms the timer.
        /// </summary>
        private bool isTimerSender;

        private double umsatzGesamt = 0.0;
        private double umsatzOSprGesamt = 0.0;
        private double umsatzSprGesamt = 0.0;
        private int packungsanzahlGesamt = 0;
        private int rezeptanzahlGesamt = 0;
        private int verordnungenGesamt = 0;
        private double rohgewinnNettoGesamt = 0.0;
        private int rezeptanzahlSprGesamt = 0;
        private double kumuUmsatzGesamt = 0.0;
        private double kumuUmsatzOSprGesamt = 0.0;
        private double kumuUmsatzSprGesamt = 0.0;
        private int kumuPackungsanzahlGesamt = 0;
        private int kumuRezeptanzahlGesamt = 0;
        private int kumuVerordnungenGesamt = 0;
        private double kumuRohgewinnNettoGesamt = 0.0;
        private int kumuRezeptanzahlSprGesamt = 0;
        /// <summary>
        /// Comparison totals shared by the calculateSum methods. calculateSumAll,
        /// calculateSumGrpGrpGridView and calculateSumKumuGridView each set all eight to zero first
        /// and then add the rows left visible by a temporary grid filter, so the values belong to
        /// the most recent of these calls.
        /// </summary>
        private double kumuUmsatz_VGesamt = 0.0;
        private double kumuUmsatzOSpr_VGesamt = 0.0;
        private double kumuUmsatzSpr_VGesamt = 0.0;
        private int kumuPackungsanzahl_VGesamt = 0;
        private int kumuRezeptanzahl_VGesamt = 0;
        private int kumuVerordnungen_VGesamt = 0;
        private double kumuRohgewinnNetto_VGesamt = 0.0;
        private int kumuRezeptanzahlSpr_VGesamt = 0;

        #region Constructors

        /// <summary>
        /// Designer constructor. It leaves Glob.Registry as it is, so FormClosed writes the window
        /// position to whatever registry was set before.
        /// </summary>
        public ApothekenRennerstatistikForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the given window registry in Glob.Registry before the controls are built, and
        /// FormClosed later writes the window position through it. The parameter is passed by
        /// reference but only read.
        /// </summary>
        public ApothekenRennerstatistikForm(ref WindowRegistry RegPara1)
        {
            Glob.Registry = RegPara1;
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Clamps the window to the union of all screens' working areas, then saves Top, Left,
        /// Height and Width as strings under the form's Name. Example: with one 1920x1040 working
        /// area at the origin, a Top of -20 is saved as 0 and a Height of 1200 as 1040 - 12 = 1028.
        /// </summary>
        private void ApothekenRennerstatistikForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Rectangle arbeitsbereich = GetAllScreens();
            // Any negative position, or one beyond the right or bottom edge of the union, is reset
            // to 0. A window on a screen left of or above the origin therefore also comes back at
            // 0.
            Top = (Top < 0 || Top > arbeitsbereich.Bottom) ? 0 : Top;
            Left = (Left < 0 || Left > arbeitsbereich.Right) ? 0 : Left;
            // Height and width are compared with the union's Bottom and Right but replaced by its
            // Height and Width minus 12. The two differ when the union starts at a negative
            // coordinate.
            Height = (Height > arbeitsbereich.Bottom) ? (arbeitsbereich.Height - 12) : Height;
            Width = (Width > arbeitsbereich.Right) ? (arbeitsbereich.Width - 12) : Width;
            Glob.Registry.Write(Name, "Top", Top.ToString());
            Glob.Registry.Write(Name, "Left", Left.ToString());
            Glob.Registry.Write(Name, "Height", Height.ToString());
            Glob.Registry.Write(Name, "Width", Width.ToString());
        }

        /// <summary>
        /// Resets the cursor when the window loses focus, so a wait cursor set by a handler does
        /// not stay visible.
        /// </summary>
        private void ApothekenRennerstatistikForm_Deactivate(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The data is loaded on the first activation only. The flag is set before fillDaten, so an
        /// activation raised while loading does not start a second load.
        /// </summary>
        private void ApothekenRennerstatistikForm_Activated(object sender, EventArgs e)
        {
            if (isFirstActivated)
                return;

            // A group grid refresh inside getApothekenGruppen sets isAufbereitung. An activation
            // during that refresh returns here without setting isFirstActivated, so a later
            // activation can still load.
            if (isAufbereitung)
                return;

            // The initial load runs only once, even if fillDaten fails. Both grids come from the
            // window's data class (the cumulation tables), as in the other renner lists.
            isFirstActivated = true;
            fillDaten();
            if (isDaten)
                fillGrids();
            // Restores the default cursor after the load, whether or not data were found.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Escape closes the window. Enter offers the prepare popup unless a progress bar is
        /// showing. KeyValue is compared with the key codes of Keys.Escape (27) and Keys.Enter
        /// (13).
        /// </summary>
        private void ApothekenRennerstatistikForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Escape)
            {
                Close();
                return;
            }

            if (e.KeyValue == (char)Keys.Enter)
            {
                Cursor = Cursors.Default;
                if (progressBar.Visible)
                    return;

                if (cbFilter.Text == "Pankreatinmenge in Gramm" && cbFilter.Text == "Versorgungsanteil von x %")
                    return;

                // Prepares the shared popup: its Tag is cleared, the first item gets the prepare
                // caption, items 1 and 2 are hidden, and the menu opens at x 100 and at the filter
                // field's Top. The same sequence appears in the combo, value and grid key
                // handlers.
                popupMenu.Tag = null;
                popupMenu.ItemLinks[0].Caption = "Daten für sichtbaren und aktiven Reiter zur Anzeige aufbereiten";
                popupMenu.ItemLinks[1].Visible = false;
                popupMenu.ItemLinks[2].Visible = false;
                popupMenu.ShowPopup(new System.Drawing.Point(100, edFilterValue.Top));
            }
        }

        /// <summary>
        /// Offers the prepare popup when the filter choice changes, but only once the value field
        /// holds something.
        /// </summary>
        private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            if (progressBar.Visible)
                return;

            // No popup while the combo has no selection (-1), or while the value field is empty or
            // still shows the placeholder x.
            if (cbFilter.SelectedIndex == -1 || edFilterValue.Text == "" || edFilterValue.Text == "x")
                return;

            popupMenu.Tag = null;
            popupMenu.ItemLinks[0].Caption = "Daten für sichtbaren und aktiven Reiter zur Anzeige aufbereiten";
            popupMenu.ItemLinks[1].Visible = false;
            popupMenu.ItemLinks[2].Visible = false;
            popupMenu.ShowPopup(new System.Drawing.Point(100, edFilterValue.Top));
        }


        /// <summary>
        /// Opens the date range dialog, one at a time, with its print button enabled only when data
        /// are loaded. On OK the returned range replaces the stored one and the statistic is loaded
        /// again. On any other result the old range stays.
        /// </summary>
        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (auswahlForm != null && !auswahlForm.IsDisposed)
            {
                Cursor = Cursors.Default;
                return;
            }

            auswahlForm = new AuswahlZeitraumApoForm();
            auswahlForm.btDrucken.Enabled = isDaten;
            auswahlForm.isPrintDok = isDaten;
            auswahlForm.Tag = auswahlZeitraumApo;
            // The dialog's own Left and Top are shifted by this window's position, so it opens
            // relative to the form rather than to the screen origin.
            auswahlForm.Left += Left;
            auswahlForm.Top += Top;
            auswahlForm.ShowDialog();
            if (auswahlForm.DialogResult == DialogResult.OK)
            {
                // The dialog hands back the chosen range through the same Tag that carried it in.
                auswahlZeitraumApo = (AuswahlZeitraumApo)auswahlForm.Tag;
                fillDaten();
                if (isDaten)
                    fillGrids();
            }

            auswahlForm = null;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Exports the first view of activeGrid as text. The type test on the type name also
        /// matches AdvBandedGridView, so the cumulation views take the banded branch. There, auto
        /// width and band headers are switched off for the export and back on after a file was
        /// saved. Any exception ends the handler silently.
        /// </summary>
        private void miSaveText_Click(object sender, EventArgs e)
        {
            try
            {
                if (activeGrid.ViewCollection[0].GetType().ToString().Contains("BandedGridView"))
                {
                    BandedGridView gridView = (BandedGridView)activeGrid.ViewCollection[0];
                    gridView.OptionsPrint.AutoWidth = false;
                    gridView.OptionsPrint.PrintBandHeader = false;
                    // Suggested name: the user name with dots turned into underscores, plus
                    // year-month-day_hour.minute.second. The parts are not zero-padded, so nine
                    // seconds appear as 9.
                    saveTxtFileDialog.FileName = $"Apoth_Renner_Statistik_{Environment.UserName.Replace(".", "_")}_{DateTime.Now.Year}-{DateTime.Now.Month}-{DateTime.Now.Day}_{DateTime.Now.Hour}.{DateTime.Now.Minute}.{DateTime.Now.Second}";
                    if (saveTxtFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        gridView.ExportToText(saveTxtFileDialog.FileName);
                        gridView.OptionsPrint.AutoWidth = true;
                        gridView.OptionsPrint.PrintBandHeader = true;
                        // The saved path is shown on its own line after the text.
                        Alert.Show($"Daten abgespeichert in: {CRLF}{saveTxtFileDialog.FileName}");
                    }
                }
                else
                {
                    GridView gridView = (GridView)activeGrid.ViewCollection[0];
                    gridView.OptionsPrint.AutoWidth = false;
                    saveTxtFileDialog.FileName = $"Apoth_Renner_Statistik_{Environment.UserName.Replace(".", "_")}_{DateTime.Now.Year}-{DateTime.Now.Month}-{DateTime.Now.Day}_{DateTime.Now.Hour}.{DateTime.Now.Minute}.{DateTime.Now.Second}";
                    if (saveTxtFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        gridView.ExportToText(saveTxtFileDialog.FileName);
                        gridView.OptionsPrint.AutoWidth = true;
                        Alert.Show($"Daten abgespeichert in: {CRLF}{saveTxtFileDialog.FileName}");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Exports the first view of activeGrid to PDF through savePdfFileDialog, with the same
        /// banded handling as the text export. isGespeichert turns true only after ExportToPdf has
        /// returned. Any exception ends the handler silently.
        /// </summary>
        private void savePdfBtn_Click(object sender, EventArgs e)
        {
            try
            {
                bool isGespeichert = false;
                if (activeGrid.ViewCollection[0].GetType().ToString().Contains("BandedGridView"))
                {
                    BandedGridView gridView = (BandedGridView)activeGrid.ViewCollection[0];
                    gridView.OptionsPrint.AutoWidth = false;
                    gridView.OptionsPrint.PrintBandHeader = false;
                    saveTxtFileDialog.FileName = $"\\Apoth_Renner_Statistik_{Environment.UserName.Replace(".", "_")}_{DateTime.Now.Year}-{DateTime.Now.Month}-{DateTime.Now.Day}_{DateTime.Now.Hour}.{DateTime.Now.Minute}.{DateTime.Now.Second}";
                    if (savePdfFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        gridView.ExportToPdf(savePdfFileDialog.FileName);
                        isGespeichert = true;
                        gridView.OptionsPrint.AutoWidth = true;
                        gridView.OptionsPrint.PrintBandHeader = true;
                    }
                }
                else
                {
                    GridView gridView = (GridView)activeGrid.ViewCollection[0];
                    gridView.OptionsPrint.AutoWidth = false;
                    saveTxtFileDialog.FileName = $"\\Apoth_Renner_Statistik_{Environment.UserName.Replace(".", "_")}_{DateTime.Now.Year}-{DateTime.Now.Month}-{DateTime.Now.Day}_{DateTime.Now.Hour}.{DateTime.Now.Minute}.{DateTime.Now.Second}";
                    if (savePdfFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        gridView.ExportToPdf(savePdfFileDialog.FileName);
                        isGespeichert = true;
                        gridView.OptionsPrint.AutoWidth = true;
                    }
                }

                // The question is asked only after a file was saved, and shows the saved file.
                if (isGespeichert && MessageBox.Show("Datei ansehen?", "PDF Anzeigen",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.Yes)
                    Tools.ShowPdf(savePdfFileDialog.FileName);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies the chosen filter to the view of the first matching tab and recomputes the
        /// comparison totals. The branches test PageVisible rather than the selected page, in the
        /// order tpAlle, tpKumu, tpApothekenGrp, so once getData has made tpAlle visible, its
        /// branch handles the filter. Threshold filters use the integer filterValue.
        /// </summary>
        private void tiFilter_Tick(object sender, EventArgs e)
        {
            isTimerSender = true;
            try
            {
                progressBar.EditValue = null;
                progressBar.Position = 0;
                progressBar.Visible = false;
                // filterValueDec only feeds the no-data messages. A value that does not parse
                // shows the decimal comma hint and counts as 0 there.
                double filterValueDec = 0.0;
                if (edFilterValue.EditValue != null)
                {
                    if (!double.TryParse(edFilterValue.EditValue.ToString(), out filterValueDec))
                    {
                        Alert.MessageBox("Nachkommaangaben Komma getrennt!");
                        filterValueDec = 0.0;
                    }
                }

                // Combo indexes: 0 and 1 clear the filter, 2 Umsatz share at least, 3 Rezeptanzahl
                // share at least, 4 RohgewinnNetto share at most, 5 Verordnungen share at least, 6
                // only the row marked Apotheke, 7 a sum of three shares at least, 8 rows with
                // Aktiv '*'. Example: index 7 with value 5 keeps a row whose three shares are 2, 1
                // and 3, since 6 >= 5.
                if (tpAlle.PageVisible)
                {
                    bool isAktive = true;
                    if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                        gvAlleApotheken.ActiveFilter.Clear();
                    else if (cbFilter.SelectedIndex == 6)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                    else if (cbFilter.SelectedIndex == 2)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "UmsatzAnteil>=" + filterValue;
                    else if (cbFilter.SelectedIndex == 3)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "RezeptanzahlAnteil>=" + filterValue;
                    else if (cbFilter.SelectedIndex == 4)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "RohgewinnNettoAnteil<=" + filterValue;
                    else if (cbFilter.SelectedIndex == 5)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "VerordnungenAnteil>=" + filterValue;
                    else if (cbFilter.SelectedIndex == 7)
                        gvAlleApotheken.ActiveFilter.NonColumnFilter = "(UmsatzAnteil + RohgewinnNettoAnteil + RezeptanzahlAnteil)>=" + filterValue;
                    else if (cbFilter.SelectedIndex == 8)
                    {
                        // Index 8 is applied only if the comparison table has at least one row
                        // with Aktiv '*'. Otherwise isAktive turns false, and the code below
                        // clears the filters and reports that nothing matches.
                        DataRow[] dataRowList = dtAlleApothekenApotheken.Select("Aktiv='*'");
                        if (dataRowList.Length <= 0)
                            isAktive = false;
                        else
                            gvAlleApotheken.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                    }

                    if (isAktive)
                    {
                        // Every selection except 9 also puts an Umsatz share filter with the same
                        // value on bandedGridView6. Index 9 limits that view to the Apotheke row
                        // instead and leaves gvAlleApotheken's filter unchanged.
                        if (cbFilter.SelectedIndex > -1 && cbFilter.SelectedIndex != 9)
                            bandedGridView6.ActiveFilter.NonColumnFilter = "UmsatzAnteil>=" + filterValue;
                        else if (cbFilter.SelectedIndex == 9)
                            bandedGridView6.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";

                        // The comparison totals are recomputed for the selected top tab with the
                        // filter just set, and the return skips the no-data branch.
                        calculateSumAll(gvAlleApotheken);
                        Cursor = Cursors.Default;
                        return;
                    }

                    // Reached only when index 8 finds no '*' row. The filters of three views are
                    // removed, and the message shows the combo text and the parsed decimal value.
                    gvAlleApotheken.ActiveFilterCriteria = null;
                    gvApothekenGrpGrp.ActiveFilterCriteria = null;
                    gvKumuAlle.ActiveFilterCriteria = null;
                    Alert.MessageBox($"{CRLF}Es liegen keine Angaben vor mit \"Filtertext = {cbFilter.Text}\" und \"Filterwert= {filterValueDec}\"");
                    Cursor = Cursors.Default;
                }
                else if (tpKumu.PageVisible)
                {
                    bool isAktive = true;
                    // The selected cumulation page picks the view. Page 0 knows every index of the
                    // first tab. Pages 1 to 10 each accept 0, 1, 6 and 8 plus one fitting index: 2
                    // on pages 1, 2, 4, 8 and 10, 3 on pages 3 and 9, 4 on page 7, and 5 on pages
                    // 5 and 6. Any other index leaves that view's filter unchanged.
                    switch (tcKumu.TabPages.IndexOf(tcKumu.SelectedTabPage))
                    {
                        case 0:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuAlle.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "UmsatzAnteil>=" + filterValue;
                            else if (cbFilter.SelectedIndex == 3)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "RezeptanzahlAnteil>=" + filterValue;
                            else if (cbFilter.SelectedIndex == 4)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "RohgewinnNettoAnteil<=" + filterValue;
                            else if (cbFilter.SelectedIndex == 5)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "VerordnungenAnteil>=" + filterValue;
                            else if (cbFilter.SelectedIndex == 7)
                                gvKumuAlle.ActiveFilter.NonColumnFilter = "(UmsatzAnteil + RohgewinnNettoAnteil + RezeptanzahlAnteil)>=" + filterValue;
                            else
                            {
                                // Indexes without a branch of their own, such as 9, leave the
                                // switch here without changing the filter, and isAktive stays
                                // true.
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                // The '*' check always reads the own-pharmacy table, whichever
                                // cumulation page is selected.
                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuAlle.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 1:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuPackungsanzahl.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuPackungsanzahl.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuPackungsanzahl.ActiveFilter.NonColumnFilter = "PackungsanzahlAnteil_V>=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuPackungsanzahl.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 2:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuUmsatz.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuUmsatz.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuUmsatz.ActiveFilter.NonColumnFilter = "UmsatzAnteil_V>=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuUmsatz.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 3:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuRezeptanzahl.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuRezeptanzahl.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 3)
                                gvKumuRezeptanzahl.ActiveFilter.NonColumnFilter = "RezeptanzahlAnteil_V>=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuRezeptanzahl.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 4:
                            // On this page index 2 keeps rows whose Rezeptwert_Q_V is at most the
                            // value, the reverse of the at-least tests on most pages.
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuRezeptwert_Q.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuRezeptwert_Q.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuRezeptwert_Q.ActiveFilter.NonColumnFilter = "Rezeptwert_Q_V<=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuRezeptwert_Q.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 5:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuVerordnungen.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuVerordnungen.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 5)
                                gvKumuVerordnungen.ActiveFilter.NonColumnFilter = "VerordnungenAnteil_V>=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuVerordnungen.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 6:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuVerordnungenRezept.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuVerordnungenRezept.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 5)
                                gvKumuVerordnungenRezept.ActiveFilter.NonColumnFilter = "VerordnungenRezeptAnteil_V>=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuVerordnungenRezept.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 7:
                            // On this page index 4 keeps rows whose RohgewinnNetto_V is at most
                            // the value.
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuRohgewinnNetto.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuRohgewinnNetto.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 4)
                                gvKumuRohgewinnNetto.ActiveFilter.NonColumnFilter = "RohgewinnNetto_V<=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuRohgewinnNetto.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 8:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuUmsatzSpr.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuUmsatzSpr.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuUmsatzSpr.ActiveFilter.NonColumnFilter = "UmsatzSprAnteil_V >=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuUmsatzSpr.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 9:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuRezeptanzahlSpr.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuRezeptanzahlSpr.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 3)
                                gvKumuRezeptanzahlSpr.ActiveFilter.NonColumnFilter = "RezeptanzahlSprAnteil_V >=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuRezeptanzahlSpr.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                        case 10:
                            if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                                gvKumuRezeptwert_QSpr.ActiveFilter.Clear();
                            else if (cbFilter.SelectedIndex == 6)
                                gvKumuRezeptwert_QSpr.ActiveFilter.NonColumnFilter = "Aktiv='Apotheke'";
                            else if (cbFilter.SelectedIndex == 2)
                                gvKumuRezeptwert_QSpr.ActiveFilter.NonColumnFilter = "RezeptwertQSpr_V <=" + filterValue;
                            else
                            {
                                if (cbFilter.SelectedIndex != 8)
                                    break;

                                DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                                if (dataRowList.Length <= 0)
                                    isAktive = false;
                                else
                                    gvKumuRezeptwert_QSpr.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                            }

                            break;
                    }

                    // After a matching filter, all eleven cumulation views are refreshed and
                    // calculateSumKumuGridView runs for the selected cumulation page.
                    if (isAktive)
                    {
                        setAlleKumuGridViewFilter();
                        calculateSumKumuGridView();
                        Cursor = Cursors.Default;
                        return;
                    }

                    gvAlleApotheken.ActiveFilterCriteria = null;
                    gvApothekenGrpGrp.ActiveFilterCriteria = null;
                    gvKumuAlle.ActiveFilterCriteria = null;
                    Alert.MessageBox($"{CRLF}Es liegen keine Angaben vor mit Filtertext \"{cbFilter.Text}\" und Filterwert {filterValueDec}");
                    Cursor = Cursors.Default;
                }
                else
                {
                    // Group tab branch. When the group tab is hidden as well, nothing is filtered.
                    if (!tpApothekenGrp.PageVisible)
                        return;

                    bool isAktive = true;
                    // Same index meanings as on the first tab, but the value is written in quotes,
                    // and index 7 also adds VerordnungenAnteil. Example: index 2 with value 5
                    // gives UmsatzAnteil >= '5'.
                    if (cbFilter.SelectedIndex == 0 || cbFilter.SelectedIndex == 1)
                        gvApothekenGrpGrp.ActiveFilter.Clear();
                    else if (cbFilter.SelectedIndex == 6)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "Aktiv = 'Apotheke'";
                    else if (cbFilter.SelectedIndex == 2)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "UmsatzAnteil >= '" + filterValue + "'";
                    else if (cbFilter.SelectedIndex == 3)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "RezeptanzahlAnteil >= '" + filterValue + "'";
                    else if (cbFilter.SelectedIndex == 4)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "RohgewinnNettoAnteil <= '" + filterValue + "'";
                    if (cbFilter.SelectedIndex == 5)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "VerordnungenAnteil >= '" + filterValue + "'";
                    else if (cbFilter.SelectedIndex == 7)
                        gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "(VerordnungenAnteil + UmsatzAnteil + RohgewinnNettoAnteil + RezeptanzahlAnteil) >= '" + filterValue + "'";
                    else if (cbFilter.SelectedIndex == 8)
                    {
                        // The '*' check here also reads the own-pharmacy table, not the group
                        // rows.
                        DataRow[] dataRowList = dtAlleApothekenKumuApotheken.Select("Aktiv='*'");
                        if (dataRowList.Length <= 0)
                            isAktive = false;
                        else
                            gvApothekenGrpGrp.ActiveFilter.NonColumnFilter = "Aktiv='*'";
                    }

                    if (isAktive)
                    {
                        if (cbFilter.SelectedIndex > -1 && cbFilter.SelectedIndex != 9)
                            bandedGridView6.ActiveFilter.NonColumnFilter = "UmsatzAnteil >='" + filterValue + "'";
                        else if (cbFilter.SelectedIndex == 9)
                            bandedGridView6.ActiveFilter.NonColumnFilter = "Aktiv = 'Apotheke'";

                        // On success only the group totals are recomputed, and that calculation
                        // puts the group view's filter back when it is done.
                        calculateSumGrpGrpGridView();
                        Cursor = Cursors.Default;
                        return;
                    }

                    gvAlleApotheken.ActiveFilterCriteria = null;
                    gvApothekenGrpGrp.ActiveFilterCriteria = null;
                    gvKumuAlle.ActiveFilterCriteria = null;
                    // Unlike the other two branches, this message shows the whole-number
                    // filterValue.
                    Alert.MessageBox($"{CRLF}Es liegen keine Angaben vor mit Filtertext \"{cbFilter.Text}\" und Filterwert {filterValue}");
                    Cursor = Cursors.Default;
                }
            }
            catch (Exception)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Every change of the value text offers the prepare popup unless a progress bar is
        /// showing. Both branches below end the same way for any combo text.
        /// </summary>
        private void edFilterValue_TextChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            if (progressBar.Visible)
                return;

            if (cbFilter.Text == "Pankreatinmenge in Gramm")
            {
                if (cbFilter.Text == "Versorgungsanteil von x %")
                    return;

                popupMenu.Tag = null;
                popupMenu.ItemLinks[0].Caption = "Daten für sichtbaren und aktiven Reiter zur Anzeige aufbereiten";
                popupMenu.ItemLinks[1].Visible = false;
                popupMenu.ItemLinks[2].Visible = false;
                popupMenu.ShowPopup(new System.Drawing.Point(100, edFilterValue.Top));
            }
            else
            {
                popupMenu.Tag = null;
                popupMenu.ItemLinks[0].Caption = "Daten für sichtbaren und aktiven Reiter zur Anzeige aufbereiten";
                popupMenu.ItemLinks[1].Visible = false;
                popupMenu.ItemLinks[2].Visible = false;
                popupMenu.ShowPopup(new System.Drawing.Point(100, edFilterValue.Top));
            }
        }

        /// <summary>
        /// Sets header captions by FieldName for any view wired to this handler. The \r\n in a
        /// caption splits the header over two lines, and IsApotheken gets an empty header. Fields
        /// not listed keep their designer captions.
        /// </summary>
        private void SetGridCaption(object sender, DevExpress.XtraGrid.Views.Base.ColumnEventArgs e)
        {
            if (e.Column.FieldName == "ApoIK")
                e.Column.Caption = "Apo-IK";
            else if (e.Column.FieldName == "IsApotheken")
                e.Column.Caption = "";
            else if (e.Column.FieldName == "UmsatzSpr")
                e.Column.Caption = "Umsatz In\r\n Spr. zu EK";
            else if (e.Column.FieldName == "UmsatzOSpr")
                e.Column.Caption = "Umsatz Ohne\r\n Spr. zu EK";
            else if (e.Column.FieldName == "RezeptanzahlSpr")
                e.Column.Caption = "Rezeptanzahl In\r\n Spr. zu EK";
            else if (e.Column.FieldName == "UmsatzSprAnteil" || e.Column.FieldName == "UmsatzOSprAnteil" || e.Column.FieldName == "RezeptwertQSprAnteil")
                e.Column.Caption = "Anteil Umsatz\r\nGesamt";
            else if (e.Column.FieldName == "UmsatzSpr_V")
                e.Column.Caption = "Umsatz In Spr. zu EK\r\nVergl.Apotheke";
            else if (e.Column.FieldName == "UmsatzOSpr_V")
                e.Column.Caption = "Umsatz Ohne Spr. zu EK\r\nVergl.Apotheke";
            else if (e.Column.FieldName == "RezeptanzahlSpr_V")
                e.Column.Caption = "Rezeptanzahl In Spr. zu EK\r\nVergl.Apotheke";
            else if (e.Column.FieldName == "RezeptanzahlSprAnteil")
                e.Column.Caption = "Anteil Rezeptanzahl\r\nGesamt";
            else if (e.Column.FieldName == "UmsatzSprAnteil_V" || e.Column.FieldName == "UmsatzOSprAnteil_V" || e.Column.FieldName == "RezeptwertQSprAnteil_V")
                e.Column.Caption = "Anteil Umsatz\r\nVergl.Apotheke";
            else if (e.Column.FieldName == "RezeptanzahlSprAnteil_V")
                e.Column.Caption = "Anteil Rezeptanzahl\r\nVergl.Apotheke";
        }

        /// <summary>
        /// Double-clicking the group tab runs btApothekenGrpZuord_Click with the same sender and
        /// arguments.
        /// </summary>
        private void tpApothekenGrp_DoubleClick(object sender, EventArgs e)
        {
            btApothekenGrpZuord_Click(sender, e);
        }

        /// <summary>
        /// Key handler for the grid. Unlike the form's KeyDown, it checks the progress bar first,
        /// so while the bar is visible even Escape does nothing. Enter shows the prepare popup
        /// under a brief wait cursor.
        /// </summary>
        private void gvAlleApothekenKeyDown(object sender, KeyEventArgs e)
        {
            Cursor = Cursors.Default;
            if (progressBar.Visible)
                return;

            if (e.KeyValue == (char)Keys.Escape)
            {
                Close();
                return;
            }

            if (e.KeyValue == (char)Keys.Enter)
            {
                Cursor = Cursors.WaitCursor;
                popupMenu.Tag = null;
                popupMenu.ItemLinks[0].Caption = "Daten für sichtbaren und aktiven Reiter zur Anzeige aufbereiten";
                popupMenu.ItemLinks[1].Visible = false;
                popupMenu.ItemLinks[2].Visible = false;
                popupMenu.ShowPopup(new System.Drawing.Point(100, edFilterValue.Top));
                Cursor = Cursors.Default;
            }
        }

        #endregion Events

        #region Popup

        /// <summary>
        /// Opens a print preview of activeGrid through GridPrinter, using the row count of the
        /// first view and the form's title in the preview label. For banded views, auto width and
        /// band headers are switched off before the preview and back on after it returns.
        /// </summary>
        private void printButton_Click(object sender, EventArgs e)
        {
            // The cast to GridView holds for banded views too, since BandedGridView derives from
            // GridView.
            GridView grv = (GridView)activeGrid.ViewCollection[0];
            GridPrinter gp;
            if (activeGrid.ViewCollection[0].GetType().ToString().Contains("BandedGridView"))
            {
                BandedGridView bgv = (BandedGridView)activeGrid.ViewCollection[0];
                gp = new GridPrinter(activeGrid);
                bgv.OptionsPrint.AutoWidth = false;
                bgv.OptionsPrint.PrintBandHeader = false;
            }
            else
                gp = new GridPrinter(activeGrid);

            gp.Grid.RefreshDataSource();
            gp.RowsCount = grv.RowCount;
            gp.PreviewForm.aboutLabel1.Text = Text;
            gp.ExecCommand(FrameCommand.Preview);
            grv = (GridView)activeGrid.ViewCollection[0];
            // The restore runs for any banded view whose band header printing is off at this
            // point, including one that was set so before this handler.
            if (grv is BandedGridView bandedView && bandedView.OptionsPrint.PrintBandHeader == false)
            {
                BandedGridView bgv = (BandedGridView)grv;
                bgv.OptionsPrint.AutoWidth = true;
                bgv.OptionsPrint.PrintBandHeader = true;
            }
        }

        /// <summary>
        /// Copies the selected rows of MainView, while export and print read ViewCollection[0].
        /// </summary>
        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = (GridView)activeGrid.MainView;
            gridView.CopyToClipboard();
        }

        /// <summary>
        /// Puts the focused cell's display text on the clipboard, so the copied value carries the
        /// column's display format, for example two decimals for an n2 column.
        /// </summary>
        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = (GridView)activeGrid.MainView;
            Clipboard.SetDataObject(gridView.GetFocusedRowCellDisplayText(gridView.FocusedColumn));
        }

        #endregion

        #region Functions

        /// <summary>
        /// Marks the first row with ApoIK equal to apoIK in each of the two tables with Aktiv
        /// 'Apotheke'. AcceptChanges leaves the row state Unchanged, and the break stops after the
        /// first match. On any exception the error text is shown and the window closes.
        /// </summary>
        private void getThisApo()
        {
            try
            {
                foreach (DataRow row in dtAlleApothekenApotheken.Rows.Cast<DataRow>().Where(row => Convert.ToInt32(row["ApoIK"]) == apoIK))
                {
                    row["Aktiv"] = "Apotheke";
                    row.AcceptChanges();
                    break;
                }

                foreach (DataRow row in dtAlleApothekenKumuApotheken.Rows.Cast<DataRow>().Where(row => Convert.ToInt32(row["ApoIK"]) == apoIK))
                {
                    row["Aktiv"] = "Apotheke";
                    row.AcceptChanges();
                    break;
                }
            }
            catch (Exception ex)
            {
                Tools.ShowMessageBox($"{ex} Apothekenliste kann nicht ermittelt werden");
                Close();
            }
        }

        /// <summary>
        /// Recomputes the eight comparison totals from the group view, reading each filtered row by
        /// its visible index from 0 to DataRowCount - 1. Values pass through Convert, so a null
        /// cell adds 0.
        /// </summary>
        private void calculateSumGrpGrpGridView()
        {
            Tools.DebugOutTab("ApothekenRennerstatistikForm",$" -> calculateSumGrpGrpGridView");
            kumuUmsatz_VGesamt = 0.0;
            kumuUmsatzOSpr_VGesamt = 0.0;
            kumuUmsatzSpr_VGesamt = 0.0;
            kumuPackungsanzahl_VGesamt = 0;
            kumuRezeptanzahl_VGesamt = 0;
            kumuVerordnungen_VGesamt = 0;
            kumuRohgewinnNetto_VGesamt = 0.0;
            kumuRezeptanzahlSpr_VGesamt = 0;
            int rowIndex = 0;
            // Only rows with IsApotheken 'x' or 'e' are added to the group comparison totals. The
            // grid's own filter is put back afterwards.
            string filter = "IsApotheken='x' or IsApotheken='e'";
            string gruppenBenutzerFilter = gvApothekenGrpGrp.ActiveFilterString;
            // The for header sets the temporary filter before the first DataRowCount check, so the
            // count is that of the filtered rows.
            for (gvApothekenGrpGrp.ActiveFilterString = filter; rowIndex < gvApothekenGrpGrp.DataRowCount; ++rowIndex)
            {
                kumuUmsatz_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzSumme"));
                kumuUmsatzOSpr_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzOSprSumme"));
                kumuUmsatzSpr_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzSprSumme"));
                kumuPackungsanzahl_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "PackungsanzahlSumme"));
                kumuRezeptanzahl_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RezeptanzahlSumme"));
                kumuVerordnungen_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "VerordnungenSumme"));
                kumuRohgewinnNetto_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RohgewinnNettoSumme"));
                kumuRezeptanzahlSpr_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RezeptanzahlSprSumme"));
            }
            gvApothekenGrpGrp.ActiveFilterString = gruppenBenutzerFilter;
        }

        /// <summary>
        /// Recomputes the comparison totals for the selected top tab. Page 0 reads the comparison
        /// view and page 1 the group view. Any other page leaves all eight totals at zero.
        /// </summary>
        private void calculateSumAll(GridView view)
        {
            Tools.DebugOutTab("ApothekenRennerstatistikForm",$" -> calculateSumAll");
            kumuUmsatz_VGesamt= 0.0;
            kumuUmsatzOSpr_VGesamt= 0.0;
            kumuUmsatzSpr_VGesamt= 0.0;
            kumuPackungsanzahl_VGesamt = 0;
            kumuRezeptanzahl_VGesamt = 0;
            kumuVerordnungen_VGesamt = 0;
            kumuRohgewinnNetto_VGesamt= 0.0;
            kumuRezeptanzahlSpr_VGesamt = 0;
            int rowIndex = 0;
            switch (tcTabControl.TabPages.IndexOf(tcTabControl.SelectedTabPage))
            {
                case 0:
                    // On the first tab, only the rows of the own pharmacy are summed into the
                    // comparison totals. The user's filter is put back on the grid afterwards.
                    string eigeneApoFilter = "ApoIK = '" + apoIK + "'";
                    string benutzerFilter = gvAlleApotheken.ActiveFilterString;
                    for (gvAlleApotheken.ActiveFilterString = eigeneApoFilter; rowIndex < gvAlleApotheken.DataRowCount; ++rowIndex)
                    {
                        // The "as double? ?? 0.0" pattern adds a cell only when it holds a boxed
                        // double, or a boxed int for the count columns. Null, DBNull or another
                        // type counts as 0 instead of throwing.
                        kumuUmsatz_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "Umsatz") as double? ?? 0.0;
                        kumuUmsatzOSpr_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "UmsatzOSpr") as double? ?? 0.0;
                        kumuUmsatzSpr_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "UmsatzSpr") as double? ?? 0.0;
                        kumuPackungsanzahl_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "Packungsanzahl") as int? ?? 0;
                        kumuRezeptanzahl_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "Rezeptanzahl") as int? ?? 0;
                        kumuVerordnungen_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "Verordnungen") as int? ?? 0;
                        kumuRohgewinnNetto_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "RohgewinnNetto") as double? ?? 0.0;
                        kumuRezeptanzahlSpr_VGesamt += gvAlleApotheken.GetRowCellValue(rowIndex, "RezeptanzahlSpr") as int? ?? 0;
                    }
                    gvAlleApotheken.ActiveFilterString = benutzerFilter;
                    return;
                case 1:
                    string gruppenFilter = "IsApotheken='x' or IsApotheken='e'";
                    string gruppenBenutzerFilter = gvApothekenGrpGrp.ActiveFilterString;
                    // The second tab sums the group rows with the same filter as
                    // calculateSumGrpGrpGridView. The group table built by fillGrids has no
                    // IsApotheken column, so reading the rows with this filter can throw; the
                    // grid's own filter is put back in either case.
                    try
                    {
                        for (gvApothekenGrpGrp.ActiveFilterString = gruppenFilter; rowIndex < gvApothekenGrpGrp.DataRowCount; ++rowIndex)
                        {
                            kumuUmsatz_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzSumme"));
                            kumuUmsatzOSpr_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzOSprSumme"));
                            kumuUmsatzSpr_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "UmsatzSprSumme"));
                            kumuPackungsanzahl_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "PackungsanzahlSumme"));
                            kumuRezeptanzahl_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RezeptanzahlSumme"));
                            kumuVerordnungen_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "VerordnungenSumme"));
                            kumuRohgewinnNetto_VGesamt += Convert.ToDouble(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RohgewinnNettoSumme"));
                            kumuRezeptanzahlSpr_VGesamt += Convert.ToInt32(gvApothekenGrpGrp.GetRowCellValue(rowIndex, "RezeptanzahlSprSumme"));
                        }
                    }
                    finally
                    {
                        gvApothekenGrpGrp.ActiveFilterString = gruppenBenutzerFilter;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Gives the first visible row (handle 0) a light sky blue background, so the coloured row
        /// follows the view's current sort and filter.
        /// </summary>
        private void GetGridColor(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle == 0)
                e.Appearance.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Shows the view's new filter string in an Alert whenever a column filter changes.
        /// </summary>
        private void gv_ColumnFilterChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            string filterString = view.ActiveFilterString;
            Alert.Show(filterString);
        }

        /// <summary>
        /// Loads the statistic for the chosen range and fills the comparison and own-pharmacy
        /// tables. It then binds them, marks the own pharmacy and computes the first totals. Unless
        /// isAufbereitung is set, it also builds the group and cumulation views. Columns are added
        /// in the exact order of the positional Rows.Add calls below, so adding or moving a column
        /// means changing both places.
        /// </summary>
        private void getData()
        {
            isAbbruch = false;
            // A new table is made per load, so rows of an earlier range never mix in. Columns
            // added without a type hold strings.
            dtAlleApothekenApotheken = new DataTable();
            dtAlleApothekenApotheken.Columns.Add("ApoIK", typeof(int));
            dtAlleApothekenApotheken.Columns.Add("ApoName");
            dtAlleApothekenApotheken.Columns.Add("Umsatz", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("Packungsanzahl", typeof(int));
            dtAlleApothekenApotheken.Columns.Add("Rezeptanzahl", typeof(int));
            dtAlleApothekenApotheken.Columns.Add("UmsatzAnteil", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("PackungsanzahlAnteil", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("RezeptanzahlAnteil", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("ApoStrasse");
            dtAlleApothekenApotheken.Columns.Add("ApoPostfach");
            dtAlleApothekenApotheken.Columns.Add("ApoPLZ");
            dtAlleApothekenApotheken.Columns.Add("ApoOrt");
            dtAlleApothekenApotheken.Columns.Add("Aktiv");
            dtAlleApothekenApotheken.Columns.Add("UmsatzSpr", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("UmsatzOSpr", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("RohgewinnNetto", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("RezeptanzahlSpr", typeof(int));
            dtAlleApothekenApotheken.Columns.Add("UmsatzSprAnteil", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("UmsatzOSprAnteil", typeof(double));
            dtAlleApothekenApotheken.Columns.Add("RezeptanzahlSprAnteil", typeof(double));

            dtAlleApothekenApotheken.Columns.Add("Verordnungen", typeof(int));
            dtAlleApothekenApotheken.Columns.Add("VerordnungenAnteil", typeof(double));

            // Same column layout for the own pharmacy's rows, in the same order.
            DataTable eigeneApoTable = new DataTable();
            eigeneApoTable.Columns.Add("ApoIK", typeof(int));
            eigeneApoTable.Columns.Add("ApoName");
            eigeneApoTable.Columns.Add("Umsatz", typeof(double));
            eigeneApoTable.Columns.Add("Packungsanzahl", typeof(int));
            eigeneApoTable.Columns.Add("Rezeptanzahl", typeof(int));
            eigeneApoTable.Columns.Add("UmsatzAnteil", typeof(double));
            eigeneApoTable.Columns.Add("PackungsanzahlAnteil", typeof(double));
            eigeneApoTable.Columns.Add("RezeptanzahlAnteil", typeof(double));
            eigeneApoTable.Columns.Add("ApoStrasse");
            eigeneApoTable.Columns.Add("ApoPostfach");
            eigeneApoTable.Columns.Add("ApoPlz");
            eigeneApoTable.Columns.Add("ApoOrt");
            eigeneApoTable.Columns.Add("Aktiv");
            eigeneApoTable.Columns.Add("UmsatzSpr", typeof(double));
            eigeneApoTable.Columns.Add("UmsatzOSpr", typeof(double));
            eigeneApoTable.Columns.Add("RohgewinnNetto", typeof(double));
            eigeneApoTable.Columns.Add("RezeptanzahlSpr", typeof(int));
            eigeneApoTable.Columns.Add("UmsatzSprAnteil", typeof(double));
            eigeneApoTable.Columns.Add("UmsatzOSprAnteil", typeof(double));
            eigeneApoTable.Columns.Add("RezeptanzahlSprAnteil", typeof(double));
            eigeneApoTable.Columns.Add("Verordnungen", typeof(int));
            eigeneApoTable.Columns.Add("VerordnungenAnteil", typeof(double));

            // The upper bound passed on is one day after bisDatum.
            DataTable rennerstatistik = Kalkulationen.GetRennerstatistik(auswahlZeitraumApo.vonDatum, auswahlZeitraumApo.bisDatum.AddDays(1.0));
            // With no rows, a message is shown and the method returns before isDaten and the
            // buttons are updated, so they keep their state from the last load. The new empty
            // tables are not bound.
            if (rennerstatistik != null && rennerstatistik.Rows.Count > 0)
            {
                // Address of the own pharmacy from the master list. Without a match the four
                // strings stay empty, and the address comparisons below are skipped.
                DataRow[] treffer = Glob.GlobRecords.ApoStammList.Select("ApoIK=" + apoIK, "ApoIK");
                string strasse = string.Empty;
                string postfach = string.Empty;
                string plz = string.Empty;
                string ort = string.Empty;
                if (treffer.Length != 0)
                {
                    strasse = treffer[0]["Strasse"].ToString().Trim();
                    postfach = treffer[0]["Postfach"].ToString().Trim();
                    plz = treffer[0]["Plz"].ToString().Trim();
                    ort = treffer[0]["Ort"].ToString().Trim();
                }

                // Totals over all rows, the own pharmacy included, which every share below divides
                // by. Umsatz here means Umsatz plus UmsatzSpr.
                double umsatzSumme = 0.0;
                double umsatzOSprSumme = 0.0;
                double umsatzSprSumme = 0.0;
                int packungsanzahlSumme = 0;
                int rezeptanzahlSumme = 0;
                int rezeptanzahlSprSumme = 0;
                int verordnungenSumme = 0;
                double rezeptgebuehrSumme = 0.0;
                double taxeSumme = 0.0;
                double rohgewinnNettoSumme = 0.0;
                foreach (DataRow row in rennerstatistik.Rows)
                {
                    umsatzSumme += Convert.ToDouble(row["Umsatz"]) + Convert.ToDouble(row["UmsatzSpr"]);
                    umsatzSprSumme += Convert.ToDouble(row["UmsatzSpr"]);
                    umsatzOSprSumme += Convert.ToDouble(row["UmsatzOSpr"]);
                    packungsanzahlSumme += Convert.ToInt32(row["Packungsanzahl"]);
                    rezeptanzahlSumme += Convert.ToInt32(row["Rezeptanzahl"]);
                    rezeptanzahlSprSumme += Convert.ToInt32(row["RezeptanzahlSpr"]);
                    verordnungenSumme += Convert.ToInt32(row["Verordnungen"]);
                    rezeptgebuehrSumme += Convert.ToDouble(row["RezeptgebuehrSumme"]);
                    taxeSumme += Convert.ToDouble(row["Taxe"]);
                    rohgewinnNettoSumme += Convert.ToDouble(row["RohgewinnNetto"]);
                }

                // All pharmacies except the own one (apoIK) go into the comparison table. The own
                // pharmacy is handled separately below and written to eigeneApoTable.
                treffer = rennerstatistik.Select("ApoIK <> " + apoIK);
                // Without any other pharmacy the comparison table stays empty, which later makes
                // isDaten false.
                if (treffer.Length != 0)
                {
                    for (int index = 0; index < treffer.Length; ++index)
                    {
                        DataRow row = treffer[index];
                        double umsatzAnteil = 0.0;
                        double packungsanzahlAnteil = 0.0;
                        double rezeptanzahlAnteil = 0.0;
                        double umsatzSprAnteil = 0.0;
                        double umsatzOSprAnteil = 0.0;
                        double rezeptanzahlSprAnteil = 0.0;

                        // Each share is value / total * 100 and stays 0 when the total is 0.
                        // Example: Umsatz 300 and UmsatzSpr 100 against an umsatzSumme of 2000
                        // give (400 / 2000) * 100 = 20.
                        if (umsatzSumme != 0.0)
                            umsatzAnteil = Convert.ToDouble(((Convert.ToDouble(row["Umsatz"]) + Convert.ToDouble(row["UmsatzSpr"])) / umsatzSumme) * 100.0);
                        if (packungsanzahlSumme != 0)
                            packungsanzahlAnteil = Convert.ToDouble((Convert.ToInt32(row["Packungsanzahl"]) / (double)packungsanzahlSumme) * 100.0);
                        if (rezeptanzahlSumme != 0)
                            rezeptanzahlAnteil = Convert.ToDouble((Convert.ToInt32(row["Rezeptanzahl"]) / (double)rezeptanzahlSumme) * 100.0);
                        if (umsatzSprSumme != 0.0)
                            umsatzSprAnteil = Convert.ToDouble((Convert.ToDouble(row["UmsatzSpr"]) / umsatzSprSumme) * 100.0);
                        // Share without Spr., and 0 when its total is zero.
                        if (umsatzOSprSumme != 0.0)
                            umsatzOSprAnteil = Convert.ToDouble((Convert.ToDouble(row["UmsatzOSpr"]) / umsatzOSprSumme) * 100.0);
                        if (rezeptanzahlSprSumme != 0)
                            rezeptanzahlSprAnteil = Convert.ToDouble((Convert.ToInt32(row["RezeptanzahlSpr"]) / (double)rezeptanzahlSprSumme) * 100.0);

                        // Blank names are shown as unbekannt.
                        string anzeigeName = row["ApoName"].ToString().Trim();
                        string vergleichsPostfach = row["Postfach"].ToString().Trim();
                        if (anzeigeName == "")
                            anzeigeName = "unbekannt";

                        // These replace the own pharmacy's address strings, not the comparison
                        // row's: a matching street becomes [POST] plus this row's Postfach, a
                        // matching PLZ becomes [POST], and a matching town becomes [ORT]. After a
                        // replacement, later rows compare against the new text, and the
                        // own-pharmacy row receives the final values.
                        if (strasse != string.Empty && row["Strasse"].ToString().Trim() == strasse)
                            strasse = "[POST]" + vergleichsPostfach;

                        if (plz != string.Empty && row["Plz"].ToString().Trim() == plz)
                            plz = "[POST]";

                        if (ort != string.Empty && row["Ort"].ToString().Trim() == ort)
                            ort = "[ORT]";

                        // Positional values in column order. Comparison rows get Aktiv Nein, and
                        // the stored Umsatz includes UmsatzSpr. The last value is 0 unless all
                        // four totals are positive; otherwise it is ((Umsatz + Packungsanzahl +
                        // Rezeptanzahl shares) / 3 + Verordnungen share) / 4. Example: shares 20,
                        // 10, 30 and 20 give (20 + 20) / 4 = 10.
                        dtAlleApothekenApotheken.Rows.Add(Convert.ToInt32(row["ApoIK"]),
                            anzeigeName,
                            Convert.ToDouble(row["Umsatz"]) + Convert.ToDouble(row["UmsatzSpr"]),
                            Convert.ToInt32(row["Packungsanzahl"]),
                            Convert.ToInt32(row["Rezeptanzahl"]),
                            umsatzAnteil,
                            packungsanzahlAnteil,
                            rezeptanzahlAnteil,
                            row["Strasse"].ToString().Trim(),
                            vergleichsPostfach,
                            row["Plz"].ToString().Trim(),
                            row["Ort"].ToString().Trim(),
                            "Nein",
                            Convert.ToDouble(row["UmsatzSpr"]),
                            Convert.ToDouble(row["UmsatzOSpr"]),
                            Convert.ToDouble(row["RohgewinnNetto"]),
                            Convert.ToInt32(row["RezeptanzahlSpr"]),
                            umsatzSprAnteil,
                            umsatzOSprAnteil,
                            rezeptanzahlSprAnteil,
                            Convert.ToInt32(row["Verordnungen"]),
                            !(umsatzSumme > 0.0) || !(packungsanzahlSumme > 0.0) || !(rezeptanzahlSumme > 0.0) || !(verordnungenSumme > 0.0)
                                ? 0.0
                                : Convert.ToDouble(((((umsatzAnteil + packungsanzahlAnteil + rezeptanzahlAnteil) / 3) + (verordnungenSumme != 0 ? Convert.ToInt32(row["Verordnungen"]) / (double)verordnungenSumme * 100.0 : 0.0)) / 4.0)
                            ));
                    }
                }

                // The own pharmacy's rows get the same shares as the comparison rows, except for
                // the share without Spr.
                foreach (DataRow row in rennerstatistik.Rows.Cast<DataRow>().Where(row => Convert.ToInt32(row["ApoIK"]) == apoIK))
                {
                    double umsatzAnteil = 0.0;
                    double packungsanzahlAnteil = 0.0;
                    double rezeptanzahlAnteil = 0.0;
                    double umsatzSprAnteil = 0.0;
                    double umsatzOSprAnteil = 0.0;
                    double rezeptanzahlSprAnteil = 0.0;

                    if (umsatzSumme != 0.0)
                        umsatzAnteil = Convert.ToDouble(((Convert.ToDouble(row["Umsatz"]) + Convert.ToDouble(row["UmsatzSpr"])) / umsatzSumme) * 100.0);
                    if (packungsanzahlSumme != 0)
                        packungsanzahlAnteil = Convert.ToDouble((Convert.ToInt32(row["Packungsanzahl"]) / (double)packungsanzahlSumme) * 100.0);
                    if (rezeptanzahlSumme != 0)
                        rezeptanzahlAnteil = Convert.ToDouble((Convert.ToInt32(row["Rezeptanzahl"]) / (double)rezeptanzahlSumme) * 100.0);
                    if (umsatzSprSumme != 0.0)
                        umsatzSprAnteil = Convert.ToDouble((Convert.ToDouble(row["UmsatzSpr"]) / umsatzSprSumme) * 100.0);
                    // Here the divisor is umsatzSumme minus umsatzSprSumme. Example: umsatzSumme
                    // 2000 with 500 Spr. gives 1500, so an UmsatzOSpr of 300 yields 20.
                    if (umsatzSumme - umsatzSprSumme != 0.0)
                        umsatzOSprAnteil = Convert.ToDouble((Convert.ToDouble(row["UmsatzOSpr"]) / (umsatzSumme - umsatzSprSumme)) * 100.0);
                    if (rezeptanzahlSprSumme != 0)
                        rezeptanzahlSprAnteil = Convert.ToDouble((Convert.ToInt32(row["RezeptanzahlSpr"]) / (double)rezeptanzahlSprSumme) * 100.0);

                    // For the own pharmacy, the UmsatzOSpr column is its own sales without Spr. Its
                    // last column, the combined share, is always 0.
                    eigeneApoTable.Rows.Add(Convert.ToInt32(row["ApoIK"]),
                        row["ApoName"].ToString().Trim(),
                        Convert.ToDouble(row["Umsatz"]) + Convert.ToDouble(row["UmsatzSpr"]),
                        Convert.ToInt32(row["Packungsanzahl"]),
                        Convert.ToInt32(row["Rezeptanzahl"]),
                        umsatzAnteil,
                        packungsanzahlAnteil,
                        rezeptanzahlAnteil,
                        strasse,
                        postfach,
                        plz,
                        ort,
                        "Apotheke",
                        Convert.ToDouble(row["UmsatzSpr"]),
                        Convert.ToDouble(row["UmsatzOSpr"]),
                        Convert.ToDouble(row["RohgewinnNetto"]),
                        Convert.ToInt32(row["RezeptanzahlSpr"]),
                        umsatzSprAnteil,
                        umsatzOSprAnteil,
                        rezeptanzahlSprAnteil,
                        Convert.ToInt32(row["Verordnungen"]),
                        0.0);
                }

                // Sorting and ToTable give a new table in display order. Since every comparison
                // row has Aktiv Nein at this point, the order is by Umsatz descending. The
                // CurrencyManager's list is that table's DefaultView, so reading Table back keeps
                // the sorted copy in the field and ties the grid to the same manager.
                dtAlleApothekenApotheken.DefaultView.Sort = "Aktiv DESC, Umsatz DESC";
                dtAlleApothekenApotheken = dtAlleApothekenApotheken.DefaultView.ToTable();
                CMAlleApotheken = (CurrencyManager)BindingContext[dtAlleApothekenApotheken];
                dtAlleApothekenApotheken = (CMAlleApotheken.List as DataView)?.Table;

                // The own-pharmacy rows are ordered by Verordnungen descending and bound the same
                // way.
                eigeneApoTable.DefaultView.Sort = "Verordnungen DESC";
                eigeneApoTable = eigeneApoTable.DefaultView.ToTable();
                CMAlleKumuApotheken = (CurrencyManager)BindingContext[eigeneApoTable];
                dtAlleApothekenKumuApotheken = (CMAlleKumuApotheken.List as DataView)?.Table;

                // getThisApo writes into the sorted copies now held in the two fields, which are
                // the tables the grids show.
                getThisApo();
                getThisApo();
                tpAlle.PageVisible = true;
                // The comparison grid is bound to the manager's list, that is, to the sorted
                // copy's DefaultView.
                grAlleApotheken.DataSource = CMAlleApotheken.List;
                gvAlleApotheken.RefreshData();
                // First totals, taken for whichever page of tcTabControl is selected at this
                // moment.
                calculateSumAll(gvAlleApotheken);

                // The overview grid shows the own-pharmacy rows at once. setAlleKumuGridView later
                // puts a BindingSource in between.
                grKumuAlle.DataSource = CMAlleKumuApotheken.List;
                gvKumuAlle.RefreshData();

                // While isAufbereitung is set, the load stops here: the group tab, the cumulation
                // views, isDaten and the buttons stay as they were.
                if (isAufbereitung)
                    return;

                // The group tab appears only when the global list holds at least one average
                // group.
                bool isGrpData = getApothekenGruppen();
                tpApothekenGrp.PageVisible = isGrpData;
                if (isGrpData)
                {
                    calculateSumGrpGrpGridView();
                }
                // The cumulation tab is made visible and its views bound whether or not groups
                // exist.
                tpKumu.PageVisible = true;
                setAlleKumuGridView();
            }
            else
            {
                AlertWindow.MessageBox("Es liegen keine Angaben für eine Auswertung vor", "CDNG-Hinweis");
                return;
            }

            // isDaten becomes true only with at least one comparison row, and every save and print
            // button below follows it.
            isDaten = isAbbruch ? false : dtAlleApothekenApotheken.Rows.Count > 0;
            btDrucken.Enabled = isDaten;
            btSpeichern.Enabled = isDaten;
            btApotheken.Enabled = isDaten;
            btSpeichernApoGr.Enabled = isDaten;
            btSpeichernApoGrp.Enabled = isDaten;
            btSpeichernKumuApoAlle.Enabled = isDaten;
            btSpeichernKumuApoPackungsanzahl.Enabled = isDaten;
            btSpeichernKumuApoUmsatz.Enabled = isDaten;
            btSpeichernKumuApoRezeptanzahl.Enabled = isDaten;
            btSpeichernKumuApoRezeptwert_Q.Enabled = isDaten;
            btSpeichernKumuApoVerordnungen.Enabled = isDaten;
            btSpeichernKumuApoVerordnungenRezept.Enabled = isDaten;
            btSpeichernKumuApoRohgewinnNetto.Enabled = isDaten;
            btSpeichernKumuApoUmsatzSpr.Enabled = isDaten;
            btSpeichernKumuApoRezeptanzahlSpr.Enabled = isDaten;
            btSpeichernKumuApoRezeptwert_QSpr.Enabled = isDaten;
        }

        /// <summary>
        /// Binds grKumuAlle through the navigator's BindingSource, creating one when the navigator
        /// has none, so grid and navigator share one position. The BindingSource's DataSource is
        /// then set to the own-pharmacy table, and all eleven cumulation views are refreshed.
        /// </summary>
        private void setAlleKumuGridView()
        {
            if (!(dataNavKumuAlleApo1.DataSource is BindingSource bindingSource))
            {
                bindingSource = new BindingSource();
                dataNavKumuAlleApo1.DataSource = bindingSource;
            }

            grKumuAlle.DataSource = bindingSource;
            // If the manager for this DataMember lists a BindingSource, it is moved to its first
            // row before the data source changes.
            CurrencyManager currencyManager = (CurrencyManager)BindingContext[bindingSource, ((BindingSource)dataNavKumuAlleApo1.DataSource).DataMember];
            if (currencyManager.List is BindingSource listBindingSource)
            {
                listBindingSource.MoveFirst();
            }

            // The manager of a BindingSource lists the BindingSource itself, so the cast below
            // reaches the object grKumuAlle is bound to.
            currencyManager = (CurrencyManager)BindingContext[bindingSource];
            ((BindingSource)currencyManager.List).DataSource = dtAlleApothekenKumuApotheken;
            gvKumuAlle.RefreshData();
            gvKumuPackungsanzahl.RefreshData();
            gvKumuUmsatz.RefreshData();
            gvKumuRezeptanzahl.RefreshData();
            gvKumuRezeptwert_Q.RefreshData();
            gvKumuVerordnungen.RefreshData();
            gvKumuVerordnungenRezept.RefreshData();
            gvKumuRohgewinnNetto.RefreshData();
            gvKumuUmsatzSpr.RefreshData();
            gvKumuRezeptanzahlSpr.RefreshData();
            gvKumuRezeptwert_QSpr.RefreshData();
        }

        /// <summary>
        /// Refreshes all eleven cumulation views after a filter change, but only while the
        /// cumulation tab is visible.
        /// </summary>
        private void setAlleKumuGridViewFilter()
        {
            if (tpKumu.PageVisible)
            {
                gvKumuAlle.RefreshData();
                gvKumuPackungsanzahl.RefreshData();
                gvKumuUmsatz.RefreshData();
                gvKumuRezeptanzahl.RefreshData();
                gvKumuRezeptwert_Q.RefreshData();
                gvKumuVerordnungen.RefreshData();
                gvKumuVerordnungenRezept.RefreshData();
                gvKumuRohgewinnNetto.RefreshData();
                gvKumuUmsatzSpr.RefreshData();
                gvKumuRezeptanzahlSpr.RefreshData();
                gvKumuRezeptwert_QSpr.RefreshData();                
            }
        }

        /// <summary>
        /// Recomputes the comparison totals for the selected cumulation page. Page 0 keeps rows
        /// with IsApotheken x or e and adds eight columns. Pages 1 to 10 keep rows with IsApotheken
        /// e and add one column, or three on page 2. Each loop header sets the view's filter, and
        /// that filter is still set when the method returns.
        /// </summary>
        private void calculateSumKumuGridView()
        {
            Tools.DebugOutTab("ApothekenRennerstatistikForm",$" -> calculateSumKumuGridView");
            kumuUmsatz_VGesamt = 0.0;
            kumuUmsatzOSpr_VGesamt = 0.0;
            kumuUmsatzSpr_VGesamt = 0.0;
            kumuPackungsanzahl_VGesamt = 0;
            kumuRezeptanzahl_VGesamt = 0;
            kumuVerordnungen_VGesamt = 0;
            kumuRohgewinnNetto_VGesamt = 0.0;
            kumuRezeptanzahlSpr_VGesamt = 0;
            int rowIndex = 0;
            switch (tcKumu.TabPages.IndexOf(tcKumu.SelectedTabPage))
            {
                case 0:
                    // The filter is set in the loop header before DataRowCount is first read, so
                    // only the filtered rows are counted.
                    for (gvKumuAlle.ActiveFilterString = "IsApotheken='x' or IsApotheken='e'"; rowIndex < gvKumuAlle.DataRowCount; ++rowIndex)
                    {
                        kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuAlle.GetRowCellValue(rowIndex, "Umsatz"));
                        kumuUmsatzOSpr_VGesamt += Convert.ToDouble(gvKumuAlle.GetRowCellValue(rowIndex, "UmsatzOSpr"));
                        kumuUmsatzSpr_VGesamt += Convert.ToDouble(gvKumuAlle.GetRowCellValue(rowIndex, "UmsatzSpr"));
                        kumuPackungsanzahl_VGesamt += Convert.ToInt32(gvKumuAlle.GetRowCellValue(rowIndex, "Packungsanzahl"));
                        kumuRezeptanzahl_VGesamt += Convert.ToInt32(gvKumuAlle.GetRowCellValue(rowIndex, "Rezeptanzahl"));
                        kumuVerordnungen_VGesamt += Convert.ToInt32(gvKumuAlle.GetRowCellValue(rowIndex, "Verordnungen"));
                        kumuRohgewinnNetto_VGesamt += Convert.ToDouble(gvKumuAlle.GetRowCellValue(rowIndex, "RohgewinnNetto"));
                        kumuRezeptanzahlSpr_VGesamt += Convert.ToInt32(gvKumuAlle.GetRowCellValue(rowIndex, "RezeptanzahlSpr"));
                    }
                    return;
                case 1:
                    // Loops with an empty body do their work in the increment: rowIndex++ reads
                    // the current row and then moves on. For example, with three filtered rows it
                    // reads rows 0, 1 and 2.
                    for (gvKumuPackungsanzahl.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuPackungsanzahl.DataRowCount; kumuPackungsanzahl_VGesamt += Convert.ToInt32(gvKumuPackungsanzahl.GetRowCellValue(rowIndex++, "Packungsanzahl"))) { }
                    return;
                case 2:
                    // Page 2 adds Umsatz, UmsatzOSpr and UmsatzSpr from the same rows.
                    for (gvKumuUmsatz.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuUmsatz.DataRowCount; ++rowIndex)
                    {
                        kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuUmsatz.GetRowCellValue(rowIndex, "Umsatz"));
                        kumuUmsatzOSpr_VGesamt += Convert.ToDouble(gvKumuUmsatz.GetRowCellValue(rowIndex, "UmsatzOSpr"));
                        kumuUmsatzSpr_VGesamt += Convert.ToDouble(gvKumuUmsatz.GetRowCellValue(rowIndex, "UmsatzSpr"));
                    }
                    return;
                case 3:
                    for (gvKumuRezeptanzahl.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuRezeptanzahl.DataRowCount; kumuRezeptanzahl_VGesamt += Convert.ToInt32(gvKumuRezeptanzahl.GetRowCellValue(rowIndex++, "Rezeptanzahl"))) { }
                    return;
                case 4:
                    // Pages 4, 8 and 9 add their Umsatz column to kumuUmsatz_VGesamt, and pages 5
                    // and 6 both add to kumuVerordnungen_VGesamt.
                    for (gvKumuRezeptwert_Q.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuRezeptwert_Q.DataRowCount; kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuRezeptwert_Q.GetRowCellValue(rowIndex++, "Umsatz"))) { }
                    return;
                case 5:
                    for (gvKumuVerordnungen.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuVerordnungen.DataRowCount; kumuVerordnungen_VGesamt += Convert.ToInt32(gvKumuVerordnungen.GetRowCellValue(rowIndex++, "Verordnungen"))) { }
                    return;
                case 6:
                    for (gvKumuVerordnungenRezept.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuVerordnungenRezept.DataRowCount; kumuVerordnungen_VGesamt += Convert.ToInt32(gvKumuVerordnungenRezept.GetRowCellValue(rowIndex++, "Verordnungen"))) { }
                    return;
                case 7:
                    for (gvKumuRohgewinnNetto.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuRohgewinnNetto.DataRowCount; kumuRohgewinnNetto_VGesamt += Convert.ToDouble(gvKumuRohgewinnNetto.GetRowCellValue(rowIndex++, "RohgewinnNetto"))) { }
                    return;
                case 8:
                    for (gvKumuUmsatzSpr.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuUmsatzSpr.DataRowCount; kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuUmsatzSpr.GetRowCellValue(rowIndex++, "Umsatz"))) { }
                    return;
                case 9:
                    for (gvKumuRezeptanzahlSpr.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuRezeptanzahlSpr.DataRowCount; kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuRezeptanzahlSpr.GetRowCellValue(rowIndex++, "Umsatz"))) { }
                    // Pages 9 and 10 leave the switch with break and also run the loop after it on
                    // gvKumuRezeptwert_QSpr. On page 10 that loop starts at row 0. On page 9 it
                    // starts at the rowIndex left by the loop above.
                    break;
                case 10:
                    break;
                default:
                    return;
            }
            // Adds the Umsatz column of the Rezeptwert_QSpr view, over its rows with IsApotheken
            // e, to kumuUmsatz_VGesamt.
            for (gvKumuRezeptwert_QSpr.ActiveFilterString = "IsApotheken='e'"; rowIndex < gvKumuRezeptwert_QSpr.DataRowCount; kumuUmsatz_VGesamt += Convert.ToDouble(gvKumuRezeptwert_QSpr.GetRowCellValue(rowIndex++, "Umsatz"))) { }
        }

        /// <summary>
        /// Sets display formats for the column set chosen by gridTag: 0 is the comparison grid, 1
        /// the group grid, 2 the cumulation overview, and 3 to 12 the other cumulation pages in tab
        /// order, so tag = cumulation page index + 2. "#0 IK" shows 123 as 123 IK. n2 shows two
        /// decimals and n0 none, both with group separators. Unknown tags change nothing.
        /// </summary>
        private void setGridFormate(GridView grv, int gridTag)
        {
            switch (gridTag)
            {
                case 0:
                    gcApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcUmsatz.DisplayFormat.FormatString = "n2";
                    gcUmsatzAnteil.DisplayFormat.FormatString = "n0";
                    gcUmsatzSpr.DisplayFormat.FormatString = "n2";
                    gcUmsatzOSpr.DisplayFormat.FormatString = "n2";
                    gcRohgewinnNetto.DisplayFormat.FormatString = "n2";
                    gcPackungsanzahl.DisplayFormat.FormatString = "n0";
                    gcPackungsanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcRezeptanzahl.DisplayFormat.FormatString = "n0";
                    gcRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcRezeptanzahlSpr.DisplayFormat.FormatString = "n0";
                    gcVerordnungen.DisplayFormat.FormatString = "n0";
                    return;

                case 1:
                    gcApothekenGrpGrpApoGrNr.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpGruppenname.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpUmsatz.DisplayFormat.FormatString = "n2";
                    gcApothekenGrpGrpUmsatzAnteil.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpUmsatzSpr.DisplayFormat.FormatString = "n2";
                    gcApothekenGrpGrpUmsatzOSpr.DisplayFormat.FormatString = "n2";
                    gcApothekenGrpGrpRohgewinnNetto.DisplayFormat.FormatString = "n2";
                    gcApothekenGrpGrpPackungsanzahl.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpPackungsanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpRezeptanzahl.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpRezeptanzahlSpr.DisplayFormat.FormatString = "n0";
                    gcApothekenGrpGrpVerordnungen.DisplayFormat.FormatString = "n0";
                    break;

                case 2:
                    gcKumuAlleApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuAlleUmsatz.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatz_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatz_P.DisplayFormat.FormatString = "n0";
                    gcKumuAllePackungsanzahl.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahl.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahl_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptwert_Q.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRezeptwert_Q_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRezeptwert_Q_P.DisplayFormat.FormatString = "n0";
                    gcKumuAllePackungsanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuAllePackungsanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuAllePackungsanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuAllePackungsanzahl_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungen.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungen_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungen_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungenRezept.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungenRezept_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleVerordnungenRezept_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRohgewinnNetto.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRohgewinnNetto_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRohgewinnNetto_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzSpr.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzSprAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzSpr_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahlSpr.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahlSpr_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptanzahlSpr_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleRezeptwert_QSpr.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRezeptwert_QSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleRezeptwert_QSpr_P.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzOSpr.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzOSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzOSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuAlleUmsatzOSprAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuAlleUmsatzOSpr_P.DisplayFormat.FormatString = "n0";
                    break;

                case 3:
                    gcKumuPackungsanzahlApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuPackungsanzahlPackungsanzahl.DisplayFormat.FormatString = "n0";
                    gcKumuPackungsanzahlPackungsanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuPackungsanzahlPackungsanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuPackungsanzahlPackungsanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuPackungsanzahlPackungsanzahl_P.DisplayFormat.FormatString = "n0";
                    break;

                case 4:
                    gcKumuUmsatzApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuUmsatzUmsatz.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzUmsatzAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzUmsatz_V.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzUmsatzAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzUmsatz_P.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzUmsatzOSpr.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzUmsatzOSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzUmsatzOSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzUmsatzOSprAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzUmsatzOSpr_P.DisplayFormat.FormatString = "n0";
                    break;

                case 5:
                    gcKumuRezeptanzahlApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuRezeptanzahlRezeptanzahl.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlRezeptanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlRezeptanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlRezeptanzahl_P.DisplayFormat.FormatString = "n0";
                    break;

                case 6:
                    gcKumuRezeptwert_QApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuRezeptwert_QUmsatz.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QUmsatzAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QUmsatz_V.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QUmsatzAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QUmsatz_P.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptanzahl.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptanzahl_P.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QRezeptwert_Q.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QRezeptwert_Q_V.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QRezeptwert_Q_P.DisplayFormat.FormatString = "n0";
                    break;

                case 7:
                    gcKumuVerordnungenApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuVerordnungenVerordnungen.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenVerordnungenAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenVerordnungen_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenVerordnungenAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenVerordnungen_P.DisplayFormat.FormatString = "n0";
                    break;

                case 8:
                    gcKumuVerordnungenRezeptApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuVerordnungenRezeptVerordnungen.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptVerordnungenRezept.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptRezeptanzahlAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptVerordnungen_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptRezeptanzahl_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptVerordnungenRezept_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptRezeptanzahlAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptVerordnungen_P.DisplayFormat.FormatString = "n0";
                    gcKumuVerordnungenRezeptRezeptanzahl_P.DisplayFormat.FormatString = "n0";
                    break;

                case 9:
                    gcKumuRohgewinnNettoApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuRohgewinnNettoRohgewinnNetto.DisplayFormat.FormatString = "n2";
                    gcKumuRohgewinnNettoRohgewinnNettoAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRohgewinnNettoRohgewinnNetto_V.DisplayFormat.FormatString = "n2";
                    gcKumuRohgewinnNettoRohgewinnNettoAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRohgewinnNettoRohgewinnNetto_P.DisplayFormat.FormatString = "n0";
                    break;

                case 10:
                    gcKumuUmsatzSprApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuUmsatzSprUmsatzSpr.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzSprUmsatzSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzSprUmsatzSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuUmsatzSprUmsatzSprAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuUmsatzSprUmsatzSpr_P.DisplayFormat.FormatString = "n0";
                    break;

                case 11:
                    gcKumuRezeptanzahlSprApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuRezeptanzahlSprRezeptanzahlSpr.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlSprRezeptanzahlSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptanzahlSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "n0";
                    break;

                case 12:
                    gcKumuRezeptwert_QSprApoIK.DisplayFormat.FormatString = "#0 IK";
                    gcKumuRezeptwert_QSprUmsatzSpr.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QSprUmsatzSprAnteil.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprUmsatzSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QSprUmsatzSpranteil_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprUmsatzSpr_P.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprRezeptanzahlSpr.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprRezeptanzahlSpr_V.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprRezeptanzahlSpr_P.DisplayFormat.FormatString = "n0";
                    gcKumuRezeptwert_QSprRezeptwert_QSpr.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QSprRezeptwert_QSpr_V.DisplayFormat.FormatString = "n2";
                    gcKumuRezeptwert_QSprRezeptwert_QSpr_P.DisplayFormat.FormatString = "n0";
                    break;
            }
        }

        /// <summary>
        /// Builds the group table from the global group lists and binds it to the group grid. For
        /// each average group it adds one Typ 1 row per member, with shares of the group totals,
        /// and one Typ 2 summary row. It then marks the own pharmacy, sorts, rebinds, shows only
        /// Typ 2 rows and recomputes the group totals. It returns false, without touching the
        /// table, when no average group exists.
        /// </summary>
        private bool getApothekenGruppen()
        {
            // Groups are picked by the exact Durchschnittsgruppe text.
            DataRow[] dataRowList = Glob.GlobRecords.ApothekenGrpGrpList.Select("Durchschnittsgruppe='Durchschnittsgruppen Apotheken'");
            if (dataRowList.Length == 0)
                return false;

            // Rows of an earlier load are removed before the groups are built again.
            dtApothekenGrpGrp.Rows.Clear();
            // The totals of a group come from the group row itself, not from summing its members.
            foreach (DataRow gruppenRow in dataRowList)
            {
                int apoGrNr = Convert.ToInt32(gruppenRow["ApoGrNr"]);
                double umsatzSumme = Convert.ToDouble(gruppenRow["UmsatzSumme"]);
                double umsatzSprSumme = Convert.ToDouble(gruppenRow["UmsatzSprSumme"]);
                double umsatzOSprSumme = Convert.ToDouble(gruppenRow["UmsatzOSprSumme"]);
                int packungsanzahlSumme = Convert.ToInt32(gruppenRow["PackungsanzahlSumme"]);
                int rezeptanzahlSumme = Convert.ToInt32(gruppenRow["RezeptanzahlSumme"]);
                int rezeptanzahlSprSumme = Convert.ToInt32(gruppenRow["RezeptanzahlSprSumme"]);
                int verordnungenSumme = Convert.ToInt32(gruppenRow["VerordnungenSumme"]);
                double hilfsUmsatzMittelwert = Convert.ToDouble(gruppenRow["HilfsUmsatzMittelwert"]);
                double hilfsRohgewinnMittelwert = Convert.ToDouble(gruppenRow["HilfsRohgewinnMittelwert"]);
                double rohgewinnNettoSumme = Convert.ToDouble(gruppenRow["RohgewinnNettoSumme"]);
                if (umsatzSumme > 0.0)
                {
                    kumuUmsatz_VGesamt += umsatzSumme + umsatzSprSumme;
                    kumuUmsatzSpr_VGesamt += umsatzSprSumme;
                    kumuUmsatzOSpr_VGesamt += (umsatzSumme + umsatzSprSumme) - umsatzSprSumme;
                    kumuPackungsanzahl_VGesamt += packungsanzahlSumme;
                    kumuRezeptanzahl_VGesamt += rezeptanzahlSumme;
                    kumuRezeptanzahlSpr_VGesamt += rezeptanzahlSprSumme;
                    kumuVerordnungen_VGesamt += verordnungenSumme;
                    kumuRohgewinnNetto_VGesamt += rohgewinnNettoSumme;
                }

                // Members are the rows of the global group table with this group's ApoGrNr. A
                // group without members gets no rows at all, not even a summary row.
                List<DataRow> mitgliedRows = Glob.GlobRecords.ApothekenGrpGrp.Rows.Cast<DataRow>().Where(row => Convert.ToInt32(row["ApoGrNr"]) == apoGrNr).ToList();
                int mitgliedNr = 0;
                foreach (var mitgliedRow in mitgliedRows)
                {
                    ++mitgliedNr;
                    double umsatzAnteil = 0.0;
                    double packungsanzahlAnteil = 0.0;
                    double rezeptanzahlAnteil = 0.0;
                    double umsatzSprAnteil = 0.0;
                    double umsatzOSprAnteil = 0.0;
                    double rezeptanzahlSprAnteil = 0.0;

                    // Member shares divide by the group totals. The Umsatz share uses Umsatz
                    // alone, without UmsatzSpr. Example: an Umsatz of 250 in a group with
                    // UmsatzSumme 1000 gives 25.
                    if (umsatzSumme != 0.0)
                        umsatzAnteil = Convert.ToDouble((Convert.ToDouble(mitgliedRow["Umsatz"]) / umsatzSumme) * 100.0);
                    if (packungsanzahlSumme != 0)
                        packungsanzahlAnteil = Convert.ToDouble((Convert.ToInt32(mitgliedRow["Packungsanzahl"]) / (double)packungsanzahlSumme) * 100.0);
                    if (rezeptanzahlSumme != 0)
                        rezeptanzahlAnteil = Convert.ToDouble((Convert.ToInt32(mitgliedRow["Rezeptanzahl"]) / (double)rezeptanzahlSumme) * 100.0);
                    if (umsatzSprSumme != 0.0)
                        umsatzSprAnteil = Convert.ToDouble((Convert.ToDouble(mitgliedRow["UmsatzSpr"]) / umsatzSprSumme) * 100.0);
                    if (umsatzOSprSumme != 0.0)
                        umsatzOSprAnteil = Convert.ToDouble((Convert.ToDouble(mitgliedRow["UmsatzOSpr"]) / umsatzOSprSumme) * 100.0);
                    if (rezeptanzahlSprSumme != 0)
                        rezeptanzahlSprAnteil = Convert.ToDouble((Convert.ToInt32(mitgliedRow["RezeptanzahlSpr"]) / (double)rezeptanzahlSprSumme) * 100.0);

                    // Rows.Add assigns by position, so this order must follow the columns of
                    // dtApothekenGrpGrp; the last value 1 marks a member row. The combined share
                    // adds a quarter of the Verordnungen share to the mean of the other three.
                    // Example: shares 20, 10, 30 and 20 give 20 + 5 = 25. It is 0 if any group
                    // total is not positive.
                    dtApothekenGrpGrp.Rows.Add(apoGrNr,
                        Convert.ToInt32(mitgliedRow["PvgKuerzel"]),
                        Convert.ToInt32(mitgliedRow["ApoIK"]),
                        mitgliedRow["ApoName"],
                        mitgliedRow["Strasse"],
                        mitgliedRow["Ort"],
                        Convert.ToDouble(mitgliedRow["Umsatz"]),
                        Convert.ToInt32(mitgliedRow["Packungsanzahl"]),
                        Convert.ToInt32(mitgliedRow["Rezeptanzahl"]),
                        Convert.ToInt32(mitgliedRow["RezeptanzahlSpr"]),
                        umsatzAnteil,
                        packungsanzahlAnteil,
                        rezeptanzahlAnteil,
                        umsatzSprSumme,
                        umsatzOSprSumme,
                        rezeptanzahlSprSumme,
                        umsatzSprAnteil,
                        umsatzOSprAnteil,
                        rezeptanzahlSprAnteil,
                        Convert.ToInt32(mitgliedRow["Verordnungen"]),
                        !(umsatzSumme > 0.0) || !(packungsanzahlSumme > 0.0) || !(rezeptanzahlSumme > 0.0) || !(verordnungenSumme > 0.0)
                            ? 0.0
                            : Convert.ToDouble((((umsatzAnteil + packungsanzahlAnteil + rezeptanzahlAnteil) / 3.0) + ((Convert.ToInt32(mitgliedRow["Verordnungen"]) / (double)verordnungenSumme) * 100.0) / 4.0)),
                        0.0,
                        0.0,
                        Convert.ToDouble(mitgliedRow["RohgewinnNetto"]),
                        umsatzSumme,
                        packungsanzahlSumme,
                        rezeptanzahlSumme,
                        rezeptanzahlSprSumme,
                        verordnungenSumme,
                        hilfsUmsatzMittelwert,
                        hilfsRohgewinnMittelwert,
                        rohgewinnNettoSumme,
                        1);

                    // mitgliedNr counts the members of this group, so the summary row is added only
                    // once per group.
                    if (mitgliedNr == 1 && apoGrNr != 0)
                    {
                        // Summary row, skipped for group number 0: ApoIK and PvgKuerzel are 0, the
                        // name column holds the group label, and the values are the group totals.
                        // It gets 100 for the Umsatz, Packungsanzahl, Rezeptanzahl and UmsatzSpr
                        // shares, and 100 for the other shares only when their total is not zero.
                        // Its type is 2.
                        dtApothekenGrpGrp.Rows.Add(apoGrNr,
                            0,
                            0,
                            gruppenRow["Durchschnittsgruppe"],
                            "",
                            gruppenRow["ApoGrNr"],
                            umsatzSumme,
                            packungsanzahlSumme,
                            rezeptanzahlSumme,
                            rezeptanzahlSprSumme,
                            100.0,
                            100.0,
                            100.0,
                            umsatzSprSumme,
                            umsatzOSprSumme,
                            rezeptanzahlSprSumme,
                            Convert.ToDouble(100.0),
                            (umsatzOSprSumme != 0.0) ? 100.0 : 0.0,
                            (rezeptanzahlSprSumme != 0) ? 100.0 : 0.0,
                            verordnungenSumme,
                            verordnungenSumme != 0 ? Convert.ToDouble(100.0) : 0.0,
                            0.0,
                            hilfsUmsatzMittelwert,
                            hilfsRohgewinnMittelwert,
                            rohgewinnNettoSumme,
                            umsatzSumme,
                            packungsanzahlSumme,
                            rezeptanzahlSumme,
                            rezeptanzahlSprSumme,
                            verordnungenSumme,
                            hilfsUmsatzMittelwert,
                            hilfsRohgewinnMittelwert,
                            rohgewinnNettoSumme,
                            2);
                    }
                }
            }

            // Rows of the own pharmacy are marked with Aktiv xxx.
            foreach (DataRow eigeneApoRow in dtApothekenGrpGrp.Select("ApoIK = '" + apoIK + "'"))
                eigeneApoRow["Aktiv"] = "xxx";

            // The old filter is cleared before the table is swapped. Sorting by ApoGrNr, Typ and
            // IsApotheken puts each group's member rows (Typ 1) before its summary row (Typ 2).
            gvApothekenGrpGrp.ActiveFilter.Clear();
            DataView dataView = dtApothekenGrpGrp.DefaultView;
            dataView.Sort = "ApoGrNr, Typ, IsApotheken";
            dtApothekenGrpGrp = dataView.ToTable();
            // CMAlleApotheken is reused for the group table, replacing the comparison table's
            // manager.
            CMAlleApotheken = (CurrencyManager)BindingContext[dtApothekenGrpGrp];
            dtApothekenGrpGrp = (CMAlleApotheken.List as DataView)?.Table;
            foreach (DataRow grpRow in dtApothekenGrpGrp.Rows)
            {
                // Typ 1 rows with ApoIK 0 are member rows without an IK, and they are labelled as
                // the group average.
                if (Convert.ToInt32(grpRow["Typ"]) == 1 && Convert.ToInt32(grpRow["ApoIK"]) == 0)
                    grpRow["Aktiv"] = "Durchschnitt für Gruppe";
            }

            dtApothekenGrpGrp.AcceptChanges();
            grApothekenGrpGrp.DataSource = CMAlleApotheken.List;
            // isAufbereitung is true only around this first refresh, so an activation raised by it
            // does not start a load.
            isAufbereitung = true;
            gvApothekenGrpGrp.RefreshData();
            isAufbereitung = false;
            // The grid opens showing only the summary rows (Typ = 2).
            gvApothekenGrpGrp.ActiveFilterCriteria = new DevExpress.Data.Filtering.BinaryOperator("Typ", "2", DevExpress.Data.Filtering.BinaryOperatorType.Equal);
            EachRowCounts(gvApothekenGrpGrp);
            // A second refresh, after EachRowCounts and outside the isAufbereitung window.
            gvApothekenGrpGrp.RefreshData();
            calculateSumGrpGrpGridView();
            return true;
        }

        /// <summary>
        /// Reads the value field into filterValue and arms the filter timer with a 500 ms interval.
        /// A null value returns at once. A value that does not parse shows the decimal comma hint,
        /// clears the field and keeps the previous filterValue. Parsing uses the current culture,
        /// and the cast truncates toward zero: 12.7 gives 12, and -0.5 gives 0.
        /// </summary>
        private void getFilterData()
        {
            if (edFilterValue.EditValue == null)
                return;

            double filterValueDec = 0.0;
            if (double.TryParse(edFilterValue.EditValue.ToString(), out filterValueDec))
            {
                filterValue = (int)filterValueDec;
            }
            else
            {
                Alert.MessageBox("Nachkommaangaben Komma getrennt!");
                edFilterValue.EditValue = string.Empty;
            }

            tiFilter.Interval = 500;
            isTimerSender = false;
            tiFilter.Enabled = true;
            tiFilter.Enabled = false;
        }

        #endregion

        #region GetScreens

        /// <summary>
        /// Returns the union of all screens' working areas. The start value is an empty rectangle
        /// at the origin, and Union includes it, so the result always contains (0,0). Example: a
        /// single working area at (1920,0) sized 1920x1040 yields (0,0) with size 3840x1040.
        /// </summary>
        private Rectangle GetAllScreens()
        {
            Rectangle arbeitsbereich = new Rectangle();
            Screen[] screens = Screen.AllScreens;
            for (int i = 0; i < screens.Length; i++)
            {
                arbeitsbereich = Rectangle.Union(arbeitsbereich,screens[i].WorkingArea);
            }
            return arbeitsbereich;
        }

        #endregion

        #region DebugGrids

        /// <summary>
        /// Shows the view's filter string in a message box with the CDNG-Hinweis caption whenever a
        /// column filter changes.
        /// </summary>
        private void onColumnFilterChanged(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            string filterString = view.ActiveFilterString;
            Alert.MessageBox(filterString, "CDNG-Hinweis");
        }

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private RibbonStatusBar statusBar;
        private DevExpress.XtraEditors.PanelControl paBottom;
        private System.Windows.Forms.HelpProvider helpProvider;
        private RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private RibbonPage ribbonPage1;
        private DevExpress.XtraEditors.GroupControl grFilter;
        /// <summary>
        /// Top tab control. calculateSumAll treats page index 0 as the comparison tab and page 1 as
        /// the group tab.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcTabControl;
        private DevExpress.XtraTab.XtraTabPage tpAlle;
        /// <summary>
        /// While it is visible, the key, combo and value handlers offer no popup. tiFilter_Tick
        /// resets and hides it.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        /// <summary>
        /// Shared prepare popup. The handlers clear its Tag, set the first item's caption and hide
        /// items 1 and 2 before showing it.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private MySimpleButton btAbbruch;
        private MySimpleButton btAuswahlZeitraumApotheken;
        private MySimpleButton btSpeichern;
        private MySimpleButton btDrucken;
        /// <summary>
        /// Filter value entry. getFilterData parses its EditValue, and the popup opens at its Top.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit edFilterValue;
        /// <summary>
        /// Filter timer whose Tick applies the filter. getFilterData sets its interval to 500 ms.
        /// </summary>
        private System.Windows.Forms.Timer tiFilter;
        private GridControl grAlleApotheken;
        /// <summary>
        /// Comparison view, bound to the sorted comparison table's list. calculateSumAll briefly
        /// filters it to apoIK.
        /// </summary>
        private BandedGridView gvAlleApotheken;
        private BandedGridColumn gcApoName;
        private BandedGridColumn gcUmsatz;
        private BandedGridColumn gcUmsatzAnteil;
        private BandedGridColumn gcPackungsanzahl;
        private BandedGridColumn gcPackungsanzahlAnteil;
        private BandedGridColumn gcRezeptanzahl;
        private BandedGridColumn gcRezeptanzahlAnteil;
        private BandedGridColumn gcUmsatzSpr;
        private BandedGridColumn gcUmsatzSprAnteil;
        private BandedGridColumn gcStrasse;
        private BandedGridColumn gcPlz;
        private BandedGridColumn gcOrt;
        private BandedGridColumn gcIsApotheken;
        /// <summary>
        /// Filter choice. In tiFilter_Tick its SelectedIndex, not its text, decides the filter.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbFilter;
        private DevExpress.XtraTab.XtraTabPage tpApothekenGrp;
        private BandedGridColumn gcRohgewinnNetto;
        private BandedGridColumn gcVerordnungen;
        private BandedGridColumn gcVerordnungenRezept;
        private BandedGridColumn gcRezeptwert_Q;
        private BandedGridColumn gcRezeptanzahlSpr;
        private BandedGridColumn gcRezeptwert_QSpr;
        private GridControl grApothekenGrpGrp;
        /// <summary>
        /// Group view. After a build it shows only Typ 2 rows, and the group sums briefly filter it
        /// by IsApotheken.
        /// </summary>
        private BandedGridView gvApothekenGrpGrp;
        private BandedGridColumn gcApothekenGrpGrpApoGrNr;
        private BandedGridColumn gcApothekenGrpGrpGruppenname;
        private BandedGridColumn gcApothekenGrpGrpUmsatz;
        private BandedGridColumn gcApothekenGrpGrpUmsatzAnteil;
        private BandedGridColumn gcApothekenGrpGrpUmsatzOSpr;
        private BandedGridColumn gcApothekenGrpGrpUmsatzOSprAnteil;
        private BandedGridColumn gcApothekenGrpGrpRezeptanzahl;
        private BandedGridColumn gcApothekenGrpGrpRezeptanzahlAnteil;
        private BandedGridColumn gcApothekenGrpGrpRezeptwert_Q;
        private BandedGridColumn gcApothekenGrpGrpPackungsanzahl;
        private BandedGridColumn gcApothekenGrpGrpPackungsanzahlAnteil;
        private BandedGridColumn gcApothekenGrpGrpVerordnungen;
        private BandedGridColumn gcApothekenGrpGrpVerordnungenRezept;
        private BandedGridColumn gcApothekenGrpGrpRohgewinnNetto;
        private BandedGridColumn gcApothekenGrpGrpUmsatzSpr;
        private BandedGridColumn gcApothekenGrpGrpUmsatzSprAnteil;
        private BandedGridColumn gcApothekenGrpGrpRezeptanzahlSpr;
        private BandedGridColumn gcApothekenGrpGrpRezeptwert_QSpr;
        /// <summary>
        /// Receives a second filter in tiFilter_Tick: an Umsatz share threshold, or the Apotheke
        /// row for index 9.
        /// </summary>
        private BandedGridView bandedGridView6;
        private GridBand gridBand42;
        private BandedGridColumn bandedGridColumn57;
        private BandedGridColumn bandedGridColumn58;
        private BandedGridColumn bandedGridColumn59;
        private BandedGridColumn bandedGridColumn60;
        private GridBand gridBand43;
        private BandedGridColumn bandedGridColumn61;
        private BandedGridColumn bandedGridColumn62;
        private GridBand gridBand44;
        private BandedGridColumn bandedGridColumn63;
        private BandedGridColumn bandedGridColumn64;
        private GridBand gridBand45;
        private BandedGridColumn bandedGridColumn65;
        private GridBand gridBand46;
        private BandedGridColumn bandedGridColumn66;
        private BandedGridColumn bandedGridColumn67;
        private GridBand gridBand47;
        private BandedGridColumn bandedGridColumn68;
        private BandedGridColumn bandedGridColumn69;
        private BandedGridColumn bandedGridColumn70;
        private GridBand gridBand48;
        private BandedGridColumn bandedGridColumn71;
        private BandedGridColumn bandedGridColumn72;
        private BandedGridColumn bandedGridColumn73;
        private BandedGridColumn bandedGridColumn74;
        private GridBand gridBand49;
        private BandedGridColumn bandedGridColumn75;
        private BandedGridColumn bandedGridColumn76;
        private BandedGridColumn bandedGridColumn77;
        private BandedGridColumn bandedGridColumn78;
        private DevExpress.XtraTab.XtraTabPage tpKumu;
        private GridControl grKumuAlle;
        /// <summary>
        /// Cumulation overview view. Its type name AdvBandedGridView contains BandedGridView, so
        /// export and print treat it as banded.
        /// </summary>
        private AdvBandedGridView gvKumuAlle;
        private BandedGridColumn gcKumuAlleApoName;
        private BandedGridColumn gcKumuAlleUmsatz;
        private BandedGridColumn gcKumuAlleUmsatzAnteil;
        private BandedGridColumn gcKumuAlleUmsatz_V;
        private BandedGridColumn gcKumuAlleUmsatzAnteil_V;
        private BandedGridColumn gcKumuAlleUmsatz_P;
        private BandedGridColumn gcKumuAlleRezeptanzahl;
        private BandedGridColumn gcKumuAlleRezeptanzahlAnteil;
        private BandedGridColumn gcKumuAlleRezeptanzahl_V;
        private BandedGridColumn gcKumuAlleRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuAlleRezeptanzahl_P;
        private BandedGridColumn gcKumuAlleRezeptwert_Q;
        private BandedGridColumn gcKumuAlleRezeptwert_Q_V;
        private BandedGridColumn gcKumuAlleRezeptwert_Q_P;
        private BandedGridColumn gcKumuAllePackungsanzahl;
        private BandedGridColumn gcKumuAllePackungsanzahlAnteil;
        private BandedGridColumn gcKumuAllePackungsanzahl_V;
        private BandedGridColumn gcKumuAllePackungsanzahlAnteil_V;
        private BandedGridColumn gcKumuAllePackungsanzahl_P;
        private BandedGridColumn gcKumuAlleVerordnungen;
        private BandedGridColumn gcKumuAlleVerordnungen_V;
        private BandedGridColumn gcKumuAlleVerordnungen_P;
        private BandedGridColumn gcKumuAlleVerordnungenRezept;
        private BandedGridColumn gcKumuAlleVerordnungenRezept_V;
        private BandedGridColumn gcKumuAlleVerordnungenRezept_P;
        private BandedGridColumn gcKumuAlleRohgewinnNetto;
        private BandedGridColumn gcKumuAlleRohgewinnNetto_V;
        private BandedGridColumn gcKumuAlleRohgewinnNetto_P;
        private BandedGridColumn gcKumuAlleUmsatzSpr;
        private BandedGridColumn gcKumuAlleUmsatzSprAnteil;
        private BandedGridColumn gcKumuAlleUmsatzSpr_V;
        private BandedGridColumn gcKumuAlleUmsatzSprAnteil_V;
        private BandedGridColumn gcKumuAlleUmsatzSpr_P;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuAlleRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr_V;
        private BandedGridColumn gcKumuAlleRezeptwert_QSpr_P;
        private BandedGridColumn gcKumuAlleStrasse;
        private BandedGridColumn gcKumuAllePlz;
        private BandedGridColumn gcKumuAlleOrt;
        private BandedGridColumn gcKumuAlleIsApotheken;
        /// <summary>
        /// Cumulation pages. Their index order 0 to 10 is the one used by the switches in
        /// tiFilter_Tick and calculateSumKumuGridView.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcKumu;
        private DevExpress.XtraTab.XtraTabPage tpKumuAlle;
        private DevExpress.XtraTab.XtraTabPage tpKumuPackungsanzahl;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatz;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahl;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_Q;
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungen;
        private DevExpress.XtraTab.XtraTabPage tpKumuVerordnungenRezept;
        private DevExpress.XtraTab.XtraTabPage tpKumuRohgewinnNetto;
        private DevExpress.XtraTab.XtraTabPage tpKumuUmsatzSpr;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptanzahlSpr;
        private DevExpress.XtraTab.XtraTabPage tpKumuRezeptwert_QSpr;
        private GridControl grKumuPackungsanzahl;
        private AdvBandedGridView gvKumuPackungsanzahl;
        private BandedGridColumn gcKumuPackungsanzahlApoName;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_V;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahlAnteil_V;
        private BandedGridColumn gcKumuPackungsanzahlPackungsanzahl_P;
        private BandedGridColumn gcKumuPackungsanzahlStrasse;
        private BandedGridColumn gcKumuPackungsanzahlPlz;
        private BandedGridColumn gcKumuPackungsanzahlOrt;
        private BandedGridColumn gcKumuPackungsanzahlIsApotheken;
        private GridControl grKumuUmsatz;
        private AdvBandedGridView gvKumuUmsatz;
        private BandedGridColumn gcKumuUmsatzApoName;
        private BandedGridColumn gcKumuUmsatzUmsatz;
        private BandedGridColumn gcKumuUmsatzUmsatzAnteil;
        private BandedGridColumn gcKumuUmsatzUmsatz_V;
        private BandedGridColumn gcKumuUmsatzUmsatzAnteil_V;
        private BandedGridColumn gcKumuUmsatzUmsatz_P;
        private BandedGridColumn gcKumuUmsatzUmsatzOSpr;
        private BandedGridColumn gcKumuUmsatzUmsatzOSprAnteil;
        private BandedGridColumn gcKumuUmsatzUmsatzOSpr_V;
        private BandedGridColumn gcKumuUmsatzUmsatzOSprAnteil_V;
        private BandedGridColumn gcKumuUmsatzUmsatzOSpr_P;
        private BandedGridColumn gcKumuUmsatzStrasse;
        private BandedGridColumn gcKumuUmsatzPlz;
        private BandedGridColumn gcKumuUmsatzOrt;
        private BandedGridColumn gcKumuUmsatzIsApotheken;
        private GridControl grKumuRezeptanzahl;
        private AdvBandedGridView gvKumuRezeptanzahl;
        private GridBand gridBand58;
        private BandedGridColumn gcKumuRezeptanzahlApoName;
        private GridBand gridBand59;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_V;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuRezeptanzahlRezeptanzahl_P;
        private GridBand gridBand60;
        private BandedGridColumn gcKumuRezeptanzahlStrasse;
        private BandedGridColumn gcKumuRezeptanzahlPlz;
        private BandedGridColumn gcKumuRezeptanzahlOrt;
        private BandedGridColumn gcKumuRezeptanzahlIsApotheken;
        private GridControl grKumuVerordnungen;
        private AdvBandedGridView gvKumuVerordnungen;
        private BandedGridColumn gcKumuVerordnungenApoName;
        private BandedGridColumn gcKumuVerordnungenVerordnungen;
        private BandedGridColumn gcKumuVerordnungenVerordnungenAnteil;
        private BandedGridColumn gcKumuVerordnungenVerordnungen_V;
        private BandedGridColumn gcKumuVerordnungenVerordnungenAnteil_V;
        private BandedGridColumn gcKumuVerordnungenVerordnungen_P;
        private BandedGridColumn gcKumuVerordnungenStrasse;
        private BandedGridColumn gcKumuVerordnungenPlz;
        private BandedGridColumn gcKumuVerordnungenOrt;
        private BandedGridColumn gcKumuVerordnungenIsApotheken;
        private GridControl grKumuRohgewinnNetto;
        private AdvBandedGridView gvKumuRohgewinnNetto;
        private BandedGridColumn gcKumuRohgewinnNettoApoName;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_V;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNettoAnteil_V;
        private BandedGridColumn gcKumuRohgewinnNettoRohgewinnNetto_P;
        private BandedGridColumn gcKumuRohgewinnNettoStrasse;
        private BandedGridColumn gcKumuRohgewinnNettoPlz;
        private BandedGridColumn gcKumuRohgewinnNettoOrt;
        private BandedGridColumn gcKumuRohgewinnNettoIsApotheken;
        private GridControl grKumuUmsatzSpr;
        private AdvBandedGridView gvKumuUmsatzSpr;
        private BandedGridColumn gcKumuUmsatzSprApoName;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr_V;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSprAnteil_V;
        private BandedGridColumn gcKumuUmsatzSprUmsatzSpr_P;
        private BandedGridColumn gcKumuUmsatzSprStrasse;
        private BandedGridColumn gcKumuUmsatzSprPlz;
        private BandedGridColumn gcKumuUmsatzSprOrt;
        private BandedGridColumn gcKumuUmsatzSprIsApotheken;
        private GridControl grKumuRezeptanzahlSpr;
        private AdvBandedGridView gvKumuRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptanzahlSprApoName;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSprAnteil_V;
        private BandedGridColumn gcKumuRezeptanzahlSprRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuRezeptanzahlSprStrasse;
        private BandedGridColumn gcKumuRezeptanzahlSprPlz;
        private BandedGridColumn gcKumuRezeptanzahlSprOrt;
        private BandedGridColumn gcKumuRezeptanzahlSprIsApotheken;
        private GridControl grKumuRezeptwert_Q;
        private AdvBandedGridView gvKumuRezeptwert_Q;
        private BandedGridColumn gcKumuRezeptwert_QApoName;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz;
        private BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz_V;
        private BandedGridColumn gcKumuRezeptwert_QUmsatzAnteil_V;
        private BandedGridColumn gcKumuRezeptwert_QUmsatz_P;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptanzahl_P;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_V;
        private BandedGridColumn gcKumuRezeptwert_QRezeptwert_Q_P;
        private BandedGridColumn gcKumuRezeptwert_QStrasse;
        private BandedGridColumn gcKumuRezeptwert_QPlz;
        private BandedGridColumn gcKumuRezeptwert_QOrt;
        private BandedGridColumn gcKumuRezeptwert_QIsApotheken;
        private GridControl grKumuVerordnungenRezept;
        private AdvBandedGridView gvKumuVerordnungenRezept;
        private BandedGridColumn gcKumuVerordnungenRezeptApoName;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_V;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahlAnteil_V;
        private BandedGridColumn gcKumuVerordnungenRezeptRezeptanzahl_P;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_V;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungen_P;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_V;
        private BandedGridColumn gcKumuVerordnungenRezeptVerordnungenRezept_P;
        private BandedGridColumn gcKumuVerordnungenRezeptStrasse;
        private BandedGridColumn gcKumuVerordnungenRezeptPlz;
        private BandedGridColumn gcKumuVerordnungenRezeptOrt;
        private BandedGridColumn gcKumuVerordnungenRezeptIsApotheken;
        private GridControl grKumuRezeptwert_QSpr;
        private AdvBandedGridView gvKumuRezeptwert_QSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprApoName;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSprAnteil;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpranteil_V;
        private BandedGridColumn gcKumuRezeptwert_QSprUmsatzSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptanzahlSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_V;
        private BandedGridColumn gcKumuRezeptwert_QSprRezeptwert_QSpr_P;
        private BandedGridColumn gcKumuRezeptwert_QSprStrasse;
        private BandedGridColumn gcKumuRezeptwert_QSprPlz;
        private BandedGridColumn gcKumuRezeptwert_QSprOrt;
        private BandedGridColumn gcKumuRezeptwert_QSprIsApotheken;
        /// <summary>
        /// Clipboard items: one copies the selected rows of the main view, the other the focused
        /// cell's display text.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miCopyRowToClipboard;
        private DevExpress.XtraBars.BarButtonItem miCopyCellToClipboard;
        private DevExpress.XtraBars.BarCheckItem miDispAnteile;
        private DevExpress.XtraBars.PopupMenu popupMenuGrp;
        private GridBand gridBand41;
        private GridBand gridBand54;
        private GridBand gridBand55;
        private GridBand gridBand61;
        private GridBand gridBand62;
        private GridBand gridBand63;
        private GridBand gridBand82;
        private GridBand gridBand83;
        private GridBand gridBand64;
        private GridBand gridBand65;
        private GridBand gridBand66;
        private GridBand gridBand67;
        private GridBand gridBand68;
        private GridBand gridBand69;
        private GridBand gridBand84;
        private GridBand gridBand85;
        private GridBand gridBand70;
        private GridBand gridBand71;
        private GridBand gridBand72;
        private GridBand gridBand73;
        private GridBand gridBand74;
        private GridBand gridBand75;
        private GridBand gridBand76;
        private GridBand gridBand77;
        private GridBand gridBand78;
        private GridBand gridBand79;
        private GridBand gridBand80;
        private GridBand gridBand81;
        private GridBand gridBand86;
        private GridBand gridBand87;
        private DevExpress.XtraEditors.GroupControl grZeitraum;
        private DevExpress.XtraEditors.ImageListBoxControl ilbApothekeList;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.Utils.ImageCollection imageCollection;
        private BandedGridColumn gcUmsatzOSpr;
        private BandedGridColumn gcUmsatzOSprAnteil;
        private GridBand gridBand9;
        private GridBand gridBand2;
        private GridBand gridBand16;
        private GridBand gridBand4;
        private GridBand gridBand3;
        private GridBand gridBand11;
        private GridBand gridBand1;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private BandedGridColumn gcKumuAlleUmsatzOSpr;
        private BandedGridColumn gcKumuAlleUmsatzOSprAnteil;
        private BandedGridColumn gcKumuAlleUmsatzOSpr_V;
        private BandedGridColumn gcKumuAlleUmsatzOSprAnteil_V;
        private BandedGridColumn gcKumuAlleUmsatzOSpr_P;
        private GridBand gridBand31;
        private GridBand gridBand32;
        private GridBand gridBand17;
        private GridBand gridBand33;
        private GridBand gridBand34;
        private GridBand gridBand35;
        private GridBand gridBand36;
        private GridBand gridBand37;
        private GridBand gridBand38;
        private GridBand gridBand50;
        private GridBand gridBand51;
        private GridBand gridBand52;
        private GridBand gridBand53;
        private GridBand gridBand56;
        private GridBand gridBand57;
        private GridBand gridBand18;
        private BandedGridColumn gcApoIK;
        private BandedGridColumn gcKumuAlleApoIK;
        private BandedGridColumn gcKumuPackungsanzahlApoIK;
        private BandedGridColumn gcKumuUmsatzApoIK;
        private BandedGridColumn gcKumuRezeptanzahlApoIK;
        private BandedGridColumn gcKumuRezeptwert_QApoIK;
        private BandedGridColumn gcKumuVerordnungenApoIK;
        private BandedGridColumn gcKumuVerordnungenRezeptApoIK;
        private BandedGridColumn gcKumuRohgewinnNettoApoIK;
        private BandedGridColumn gcKumuUmsatzSprApoIK;
        private BandedGridColumn gcKumuRezeptanzahlSprApoIK;
        private BandedGridColumn gcKumuRezeptwert_QSprApoIK;
        private GridBand gridBand10;
        private GridBand gridBand12;
        private GridBand gridBand7;
        private GridBand gridBand13;
        private GridBand gridBand15;
        private GridBand gridBand39;
        private GridBand gridBand14;
        private GridBand gridBand40;

        #endregion
    }
}
