/*
 * Shows, for each Apotheke the chosen menu function may access, a list of recent settlement months
 * whose verrechnete Zahlungen PDFs can be fetched, stored and opened. The constructor runs Init,
 * where ErmittleDaten fills listOfApoIds and dic, GeneriereGUI creates one tab per ApoId, and
 * ShowData binds the single shared grid to the selected tab's month list. Grid buttons, the tab
 * control, the period combo box and the bottom buttons all refresh the affected dic entry and call
 * ShowData again. The isInit flag keeps handlers from reloading data or writing configuration
 * while Init sets control values. pdfHelper holds the multi-selection state for bulk fetching and
 * saving and is cleared when the tab changes or the form closes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.PdfAbrechnung;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung;
using De.BradeFen.CommonLib.Objects.Online;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Xsl;
using De.BradeFen.WebServiceLib;
using System.Collections;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    public partial class AbrufVerrechneteZahlungenForm : XtraForm
    {
        /// <summary>
        /// Holds the most recently constructed instance; FormClosed resets it to null.
        /// </summary>
        public static AbrufVerrechneteZahlungenForm abrufVerrechneteZahlungenForm = null;
        private MenueFunktion gewaehlteMenueFunktion;
        /// <summary>
        /// True only while Init runs, so that setting SelectedIndex, Checked and the selected tab
        /// page there does not fire the reload or config-saving logic in the handlers.
        /// </summary>
        private bool isInit = false;

        /// <summary>
        /// Maps each ApoId to its month entries, oldest last;
        /// AnalysiereVorhandeneAbrDatenUndAktualisiereDic replaces one entry, ErmittleDaten
        /// rebuilds all of them.
        /// </summary>
        Dictionary<ApoId, List<VerrechneteZahlungenAbrechnung>> dic = new Dictionary<ApoId, List<VerrechneteZahlungenAbrechnung>>();
        List<ApoId> listOfApoIds = new List<ApoId>();
        /// <summary>
        /// Replaced in Init by an instance bound to the tab control, the view and this form; the
        /// first instance is only a placeholder until then.
        /// </summary>
        private PdfAbrechnungHelper pdfHelper = new PdfAbrechnungHelper();

        public AbrufVerrechneteZahlungenForm(MenueFunktion gewaehlteMenueFunktion)
        {
            // Must be set before Init, because ErmittleDaten filters the Apotheken by this
            // function's access rights.
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            abrufVerrechneteZahlungenForm = this;
            Init();
        }

        private void AbrufVerrechneteZahlungenForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            abrufVerrechneteZahlungenForm = null;
        }

        /// <summary>
        /// Order matters: the combo index must be set before ErmittleDaten, which reads the month
        /// count from it, and GeneriereGUI must run before ShowData, which reads the selected tab's
        /// Tag.
        /// </summary>
        private void Init()
        {
            isInit = true;
            // The checkbox means internal viewer, so it shows the inverse of the stored
            // external-viewer flag.
            cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;
            this.cbZeitraum.SelectedIndex = 0;
            ErmittleDaten();
            GeneriereGUI();
            ShowData();
            btnEdPfad.Text = GlobalKonfiguration.pdfVerrechneteZahlungenAbrechnungenPfad;
            pdfHelper = new PdfAbrechnungHelper(ModusOfTransactionAbrufMultiMonatsabrechnungen.ONLINE_ALLE_VERRECHNETE_ZAHLUNGEN_ABRECHNUNGEN,
                                                this.tab, view, this);
            isInit = false;

        }

        private void GeneriereGUI()
        {
            // The designer page only hosts the grid at design time; ShowData later moves the grid
            // onto whichever generated page is selected.
            tab.TabPages.Remove(pageEntwurf);

            // Tabs appear in ApoName order. GeneriereGUI expects at least one ApoId, because it
            // then selects TabPages[0].
            listOfApoIds.Sort((x, y) => String.Compare(x.ApoName, y.ApoName));

            foreach (ApoId apoId in listOfApoIds)
            {
                XtraTabPage page = new XtraTabPage();
                page.Name = "page" + apoId.ApoIK.ToString();
                page.Text = apoId.ApoName;
                // ShowData and the save and fetch handlers read the ApoIK back from this Tag to
                // find the matching ApoId.
                page.Tag = apoId.ApoIK;
                page.Tooltip = apoId.ApoName + " - Apotheken-IK: " + apoId.ApoIK.ToString();
                tab.TabPages.Add(page);
                page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
            }
            ( tab).SelectedTabPage = ( tab).TabPages[0];
        }

        private void ShowData()
        {
            // TryGetValue overwrites lst, so if the ApoId has no entry, lst becomes null before it
            // reaches MonatsVerrechZahlAbrData. The grid is reparented because one grid instance
            // is shared by all tabs.
            int apoIk = Convert.ToInt32(( tab).SelectedTabPage.Tag.ToString());
            ApoId apoId = GetApoIdFromList(apoIk);
            List<VerrechneteZahlungenAbrechnung> lst = new List<VerrechneteZahlungenAbrechnung>();
            dic.TryGetValue(apoId, out lst);
            MonatsVerrechZahlAbrData monatsAbrData = new MonatsVerrechZahlAbrData(lst);
            grid.DataSource = monatsAbrData.GetDataTable();
            grid.Parent = ( tab).SelectedTabPage;

        }

        /// <summary>
        /// Linear search by ApoIK; returns null when no ApoId matches.
        /// </summary>
        private ApoId GetApoIdFromList(int apoIK)
        {
            foreach (ApoId apoId in listOfApoIds)
            {
                if (apoId.ApoIK == apoIK)
                {
                    return apoId;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the union of locally known Apotheken and online Apotheken, both filtered by the
        /// menu function's access rights, and then computes a month list for each.
        /// </summary>
        private void ErmittleDaten()
        {
            listOfApoIds.Clear();
            dic.Clear();

            foreach (Apotheke apo in Apotheke.getDistincteApotheken())
            {
                if (gewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(apo.ApoIK, true))
                {
                    listOfApoIds.Add(new ApoId(apo.ApoIK, apo.ApoName));
                }
            }
            List<PrivatePublicOnlineKey> listOfApotheken = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false));
            foreach (PrivatePublicOnlineKey apotheke in listOfApotheken)
            {
                ApoId apoId = new ApoId(apotheke.ApoIK, apotheke.ApoName);
                // Skips an online entry that is already in the list according to ApoId's equality,
                // so a local and an online Apotheke with the same IK do not produce two tabs.
                if (!listOfApoIds.Contains(apoId))
                {
                    listOfApoIds.Add(apoId);
                }
            }
            foreach (ApoId apoId in listOfApoIds)
            {
                AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            }
        }

        /// <summary>
        /// The newest month shown is the previous month, or the one before it when today is before
        /// the 10th. For example, on 5 January 2025 the month drops to 0, which wraps to December
        /// 2024, and day &lt; 10 moves it to November 2024, so the list runs 202411, 202410, and so
        /// on.
        /// </summary>
        private void AnalysiereVorhandeneAbrDatenUndAktualisiereDic(ApoId apoId)
        {
            List<VerrechneteZahlungenAbrechnung> lst = new List<VerrechneteZahlungenAbrechnung>();
            int anzahlMonate = GetAnzahlMonateForAnzeige();

            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;
            int day = DateTime.Now.Day;

            month--;
            if (month < 1)
            {
                year--;
                month = 12;
            }

            if (day < 10)
            {
                month--;
                if (month < 1)
                {
                    year--;
                    month = 12;
                }
            }

            // Die Anzeige beginnt mit dem letzten Monat ..
            for (int i = 0; i < anzahlMonate; i++)
            {
                // JJJJMM packs year and month as year*100+month, for example 2024 and 3 give
                // 202403, so plain integer comparison follows calendar order. Months before 201801
                // end the list early, so it can be shorter than anzahlMonate.
                int jjjjmm = year * 100 + month;
                if (jjjjmm < 201801)
                {
                    break;
                }
                // Each entry records whether a PDF for that IK and month is already stored; the
                // grid uses this flag to decide whether Anzeigen can open it.
                bool isLokalVorhanden = VerrechneteZahlungenAbrechnung.PDFExistInDB(apoId.ApoIK, jjjjmm);
                VerrechneteZahlungenAbrechnung absData = new VerrechneteZahlungenAbrechnung(apoId.ApoIK, jjjjmm, null, isLokalVorhanden);
                lst.Add(absData);

                month--;
                if (month < 1)
                {
                    year--;
                    month = 12;

                }
            }

            // Any existing entry is removed first, because Dictionary.Add throws on a duplicate
            // key.
            if (dic.ContainsKey(apoId))
            {
                dic.Remove(apoId);
            }
            dic.Add(apoId, lst);
        }

        /// <summary>
        /// Index 0 gives 12 months and index 1 gives 24; any other index, including -1 when nothing
        /// is selected, falls back to 12.
        /// </summary>
        private int GetAnzahlMonateForAnzeige()
        {
            switch (cbZeitraum.SelectedIndex)
            {
                case 0:
                    return 12;
                case 1:
                    return 24;
                default:
                    return 12;
            }
        }

        /// <summary>
        /// Returns the DataRow behind the focused row of the bound DataTable; callers treat a null
        /// result as no usable row.
        /// </summary>
        private DataRow GetActiveDataRow()
        {
            return view.GetDataRow(view.FocusedRowHandle);
        }

        /// <summary>
        /// Replaces the Anzeigen button's caption with the cell's display text, so each row's
        /// button shows its own text instead of the fixed designer caption.
        /// </summary>
        private void view_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "BtnAnzeigen")
            {
                ((DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo)((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)e.Cell).ViewInfo).
                    RightButtons[0].Button.Caption = e.DisplayText;
            }
        }

        /// <summary>
        /// Button columns trigger their actions through ShownEditor, which fires when the cell's
        /// editor opens. Anzeigen opens the PDF only when IsLokalVorhanden is true; Abrufen fetches
        /// the month for that row's IK.
        /// </summary>
        private void view_ShownEditor(object sender, System.EventArgs e)
        {
            GridView gv = (GridView)sender;

            if (gv.FocusedColumn.FieldName.Equals("BtnAnzeigen"))
            {

                DataRow rowView = this.GetActiveDataRow();
                if (rowView == null)
                {
                    return;
                }
                int jjjjmm = Convert.ToInt32(rowView["JJJJMM"].ToString());
                int apoIK = Convert.ToInt32(rowView["ApoIK"].ToString());

                bool isLokalVorhanden = Convert.ToBoolean(rowView["IsLokalVorhanden"].ToString());
                if (isLokalVorhanden)
                {
                    Application.DoEvents();
                    this.BringToFront();
                    PdfAnzeigen(apoIK, jjjjmm);
                }
            }
            else if (gv.FocusedColumn.FieldName.Equals("BtnAbrufen"))
            {
                DataRow rowView = this.GetActiveDataRow();
                if (rowView == null)
                {
                    return;
                }
                int jjjjmm = Convert.ToInt32(rowView["JJJJMM"].ToString());
                int apoIK = Convert.ToInt32(rowView["ApoIK"].ToString());

                // The fetch can call ShowData, which rebinds the grid, so the scroll position and
                // focused row are saved here and restored afterwards.
                int imgPosition = gv.TopRowIndex;
                int rowIdx = gv.FocusedRowHandle;

                AbrufDerVerrechnetenZahlungenAbrechnung(apoIK, jjjjmm);

                gv.FocusedRowHandle = rowIdx;
                gv.TopRowIndex = imgPosition;

                Application.DoEvents();
                this.BringToFront();
            }

        }

        /// <summary>
        /// Abrechnungsmonat is text, so it is sorted by the row's hidden JJJJMM value instead,
        /// which keeps the months in chronological order. The list source indices address rows in
        /// the bound DataTable.
        /// </summary>
        private void View_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            GridView gridView = (GridView)sender;

            if (e.Column.FieldName.Equals("MonatJahrText"))
            {
                DataRow row1 = (grid.DataSource as System.Data.DataTable).Rows[e.ListSourceRowIndex1];
                DataRow row2 = (grid.DataSource as System.Data.DataTable).Rows[e.ListSourceRowIndex2];
                e.Handled = true;
                e.Result = Comparer.Default.Compare(row1["JJJJMM"], row2["JJJJMM"]);
            }
        }

        #region PDF-Einstelllung (Intern oder Extern)

        private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            // Stores the inverse of the checkbox, matching the inversion applied in Init, and
            // persists only that field.
            Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
            Konfiguration.saveFieldname("isPDFsOpenWithExternViewer");
        }

        #endregion

        #region ComboBox

        private void cbZeitraum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Selected row handles are reapplied after the reload. They are row positions, so the
            // same positions are reselected even if the rows now hold different months.
            int[] selectedRows = view.GetSelectedRows();
            try
            {
                ErmittleDaten();
                ShowData();
            }
            catch (Exception ex)
            {
                // A failed reload is only logged, and the finally block always restores the
                // cursor.
                Log.getInstance().error(this, "", ex);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

            foreach (int rowHandle in selectedRows)
                view.SelectRow(rowHandle);

        }

        #endregion

        #region ButtonTabControl

        private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }
            // The grid is rebound to the new Apotheke, and the helper's collected selection is
            // cleared so PDFs from the previous tab are not carried over.
            ShowData();
            pdfHelper.ClearPDFAbrechnungList();
        }

        #endregion

        #region btnClose

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Clears the helper's pending list before the form closes.
            pdfHelper.ClearPDFAbrechnungList();
            this.Close();
        }


        #endregion

        #region bntSave

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // After saving, only the current tab's entry is recomputed, so its IsLokalVorhanden
            // flags reflect the newly stored PDFs.
            pdfHelper.SavePDFAbrechnungenToDatabase(btnEdPfad.Text);
            ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
            AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            ShowData();
        }

        #endregion

        #region btn - Ausgewählte abrufen

        private void BtnAusgewaehlteAbrufen_Click(object sender, EventArgs e)
        {
            // Selection handles are captured before the rebind and reapplied afterwards, because
            // ShowData replaces the grid's data source.
            int[] selectedRows = view.GetSelectedRows();
            pdfHelper.AbrufAusgewaehltePDFAbrechnungen();
            ApoId apoId = GetApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
            AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            ShowData();

            foreach (int rowHandle in selectedRows)
                view.SelectRow(rowHandle);
        }

        #endregion

        #region Pfad für die Abrechnungen

        private void BtnEdPfad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();

            // The dialog starts at the path in the field; the global setting is written only when
            // the chosen folder differs from the stored one.
            folderBrowserDialog.SelectedPath = btnEdPfad.Text;
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                btnEdPfad.Text = folderBrowserDialog.SelectedPath;
                if (!GlobalKonfiguration.pdfVerrechneteZahlungenAbrechnungenPfad.Equals(folderBrowserDialog.SelectedPath))
                {
                    GlobalKonfiguration.pdfVerrechneteZahlungenAbrechnungenPfad = folderBrowserDialog.SelectedPath;
                    GlobalKonfiguration.saveFieldname("pdfVerrechneteZahlungenAbrechnungenPfad");
                }
            }
        }

        #endregion
        #region AbrufDerAbrechnungen
        /// <summary>
        /// The dic entry and the grid are refreshed only when the call reports IsErfolgreich.
        /// Exceptions are logged and shown, and the grid is left as it was.
        /// </summary>
        private void AbrufDerVerrechnetenZahlungenAbrechnung(int apoIK, int jjjjmm)
        {
            try
            {
                WSAbrechnung ws = new WSAbrechnung();
                ws.AbrufVerrechneteZahlungenAbrechnung(apoIK, jjjjmm, false, this);
                if (ws.IsErfolgreich)
                {
                    ApoId apoId = GetApoIdFromList(apoIK);
                    AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
                    ShowData();
                }
            }
            catch (Exception ex)
            {
                string fehlermeldung = "Fehler beim Abrufen der verrechneten Zahlungen-Abrechnung.";
                Log.getInstance().error(this, fehlermeldung, ex);
                CancelMessageBox.ShowBox(this, fehlermeldung, "Fehler");
            }
        }

        #endregion

        #region PdfAnzeigen
        /// <summary>
        /// The stored flag picks the viewer. The external path writes the stored PDF to the temp
        /// directory, naming the file from JJJJMM followed by the IK, and starts it with the
        /// default handler. The internal path passes the PDF bytes to a PDFForm.
        /// </summary>
        private void PdfAnzeigen(int apoIK, int jjjjmm)
        {
            if (Konfiguration.isPDFsOpenWithExternViewer)
            {
                try
                {
                    VerrechneteZahlungenAbrechnung pdfMonatsAbrechnung = VerrechneteZahlungenAbrechnung.getAbrechnungFromDB(apoIK, jjjjmm);

                    // The temp directory is created on first use; Refresh updates the cached
                    // Exists state after Create.
                    DirectoryInfo dirInfo = new DirectoryInfo(AbrechnungCore.PDF_TEMP_DIR);
                    if (!dirInfo.Exists)
                    {
                        dirInfo.Create();
                        dirInfo.Refresh();
                    }

                    string dir = AbrechnungCore.PDF_TEMP_DIR + "/";

                    pdfMonatsAbrechnung.writeToFile($"{dir}Verrechnete-Zahlungen-{jjjjmm}{apoIK}.pdf");
                   
                    Tools.startProcess($"{AbrechnungCore.PDF_TEMP_DIR}Verrechnete-Zahlungen-{jjjjmm}{apoIK}.pdf");
                }
                catch (Exception ex)
                {
                    string nachricht = "";

                    // An exception text containing "anderen Prozess verwendet" is taken to mean
                    // the file is locked because it is already open, so the user gets an info
                    // message and nothing is logged.
                    if (ex.ToString().IndexOf("anderen Prozess verwendet") > -1)
                    {
                        nachricht = "Die verrechneten Zahlungen für den Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ist bereits " +
                                    "geöffnet.";
                        InfoMessageBox.ShowBox(this, nachricht, "Info");
                    }
                    else
                    {
                        nachricht = "Fehler beim Anzeigen (externer PDF-Viewer) der verrechneten Zahlungen für Monat: " + jjjjmm.ToString();
                        Log.getInstance().error(this, nachricht, ex);
                        CancelMessageBox.ShowBox(this, nachricht, "Fehler");
                    }

                }
            }
            else
            {
                try
                {
                    VerrechneteZahlungenAbrechnung pdfMonatsAbrechnung = VerrechneteZahlungenAbrechnung.getAbrechnungFromDB(apoIK, jjjjmm);
                    Control pdfForm = new PDFForm(Tools.getJahrPlusMonatAsTextForJJJJMM(jjjjmm), pdfMonatsAbrechnung.getPDFByteData());
                    pdfForm.Show();
                    Application.DoEvents();
                    pdfForm.BringToFront();
                }
                catch (Exception ex)
                {
                    string nachricht = "Fehler beim Anzeigen (interner PDF-Viewer) der verrechneten Zahlungen für Monat: " + jjjjmm.ToString();
                    Log.getInstance().error(this, nachricht, ex);
                    CancelMessageBox.ShowBox(this, nachricht, "Fehler");
                }
            }

        }
        #endregion

    }
}
