/*
 * Shows per-pharmacy lists of returned prescriptions and of items billed in the following month,
 * and lets the user view their images and attach notes. Each pharmacy gets a tab whose Tag holds
 * its ApoIK, and the single panel holding both grids is moved to whichever pharmacy tab is active.
 * The grids are then reloaded for that ApoIK and filtered by the period picked in the combo box.
 * The focused row drives the reason and note memos, the button states and the inline image
 * preview. Notes are collected in a local list and sent together in one web service call while the
 * form is closing. Handlers return early while isInit is set, and most defer their work with
 * BeginInvoke until the triggering change has completed.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;
using De.BradeFen.WebServiceLib;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    public partial class RLGruendeAnzeigenForm : XtraForm
    {
        #region " Membervariablen "
        private RuecklaeuferDaten ruecklaeuferDaten;
        /// <summary>
        /// Notes saved with doSaveVermerk but not yet transmitted; UebertragenDerVermerke sends the
        /// whole list in one request when the form closes.
        /// </summary>
        private List<VermerkeDerApotheke> listOfVermerkeDerApotheke = new List<VermerkeDerApotheke>();
        /// <summary>
        /// True only while the constructor runs, so handlers fired by building the form, filling
        /// the combo box or selecting tabs return without doing work.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Result of the last UebertragenDerVermerke call; OnFormClosing reads it to decide whether
        /// to ask before closing.
        /// </summary>
        private bool isUebertragungDerVermerkeErfolgreich = false;
        private FormIF formIF;
        /// <summary>
        /// Tab chosen by the caller; Load applies it, but Shown runs afterwards and chooses the tab
        /// again from the open counts.
        /// </summary>
        private readonly RLGruendeTabPage startingTabPage;
        /// <summary>
        /// Designer height of the note panel, kept so CustomizeGUI can restore it after collapsing
        /// it to 0 for a pharmacy without management.
        /// </summary>
        private int panelVermerkHoehe;
        /// <summary>
        /// Designer width of the side panel, kept so CustomizeGUI can restore it after narrowing it
        /// to 172.
        /// </summary>
        private int panelSonstigeBreite;
        /// <summary>
        /// Copy of the designer format conditions for the Rückläufer grid, kept so they can be
        /// re-added after CustomizeGUI clears them.
        /// </summary>
        private StyleFormatCondition[] formatConditionsRuecklaeufer;
        private Panel panelTop;
        private De.BradeFen.CommonLib.Forms.GradientPanel gp2;
        private LabelControl labTitle1;
        private XtraTabControl tabApo;
        private XtraTabPage page1;
        private PanelControl panelFill;
        private DevExpress.XtraGrid.Columns.GridColumn colSofortversand;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.PanelControl panelRechts;
        private DevExpress.XtraEditors.PanelControl panelMitte;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gc;
        private DevExpress.XtraEditors.MemoEdit memoRuecklaeufergrund;
        private DevExpress.XtraEditors.PanelControl panelVermerk;
        private DevExpress.XtraEditors.GroupControl gcVermerk;
        private DevExpress.XtraEditors.MemoEdit memoVermerk;
        private DevExpress.XtraEditors.PanelControl panelSonstige;
        private DevExpress.XtraEditors.GroupControl gcSonstiges;
        private DevExpress.XtraEditors.LabelControl labFilter;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbFilter;
        private DevExpress.XtraEditors.CheckEdit ceAusblenden;
        private DevExpress.XtraEditors.SimpleButton btnSaveVermerk;
        private DevExpress.XtraEditors.SimpleButton btnBeide;
        private DevExpress.XtraEditors.SimpleButton btnReferenzImageAnzeigen;
        private DevExpress.XtraEditors.SimpleButton btnImageAnzeigen;
        private DevExpress.XtraEditors.SplitterControl splitterVertikal;
        private DevExpress.XtraEditors.PanelControl panelLinks;
        private DevExpress.XtraEditors.SplitterControl splitterHorizontal;
        private CheckEdit ceLoadImagesOnline;
        private MySimpleButton btnDrucken;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem bbiDrucken;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private ERezeptImage eRezeptImage;
        private XtraTabControl tabTyp;
        private XtraTabPage pageRuecklaeufer;
        private GridControl gridRuecklaeufer;
        private GridView viewRuecklaeufer;
        private GridColumn colMonat;
        private GridColumn colPICNr;
        private GridColumn colGrund;
        private GridColumn colGesamtBrutto;
        private GridColumn colZugeordnet;
        private GridColumn colJJMM;
        private GridColumn colAutoZugeordnet;
        private GridColumn colVermerk;
        private XtraTabPage pageFolgemonat;
        private GridControl gridFolgemonat;
        private GridView viewFolgemonat;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn4;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        #endregion

        #region Konstruktor
        public RLGruendeAnzeigenForm(RuecklaeuferDaten ruecklaeuferDaten, short currentJJMM, FormIF formIF, int currentApoIK, RLGruendeTabPage startingTabPage = RLGruendeTabPage.RUECKLAEUFER)
        {
            // Set before InitializeComponent so the event handlers it wires stay idle until setup
            // ends.
            isInit = true;
            this.ruecklaeuferDaten = ruecklaeuferDaten;
            this.formIF = formIF;
            this.startingTabPage = startingTabPage;
            InitializeComponent();
            // Read sizes before CustomizeGUI runs, because it may shrink these panels for a
            // pharmacy without management.
            panelVermerkHoehe = panelVermerk.Height;
            panelSonstigeBreite = panelSonstige.Width;
            // Copied into an array because CustomizeGUI may clear the view's collection and needs
            // the originals to restore it.
            formatConditionsRuecklaeufer = viewRuecklaeufer.FormatConditions.Cast<StyleFormatCondition>().ToArray();
            // Tabs must exist first: FillFilterComboBox follows, and CustomizeGUI reads the
            // selected tab's Tag.
            GenerateTabPages(currentApoIK);
            FillFilterComboBox(currentJJMM);
            CustomizeGUI();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            isInit = false;
        }
        #endregion

        #region " Ereignisebehandlung Form "

        private void RLGruendeAnzeigenForm_Shown(object sender, EventArgs e)
        {
            // Splitter positions come from the saved configuration; the isInit guard is already
            // off, so the SplitterMoved handlers may store them again.
            this.splitterVertikal.SplitPosition = Konfiguration.SplitterPosVertikalRuecklaeufergruende;
            this.splitterHorizontal.SplitPosition = Konfiguration.SplitterPosHorizontalRuecklaeufergruende;
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
            // Fixed widths applied after the window position is restored.
            colJJMM.Width = 70;
            colPICNr.Width = 70;
            // Moves the grid panel onto the selected pharmacy tab and loads that pharmacy's data
            // before the type tab is chosen from counts.
            AktualisierePanelFuerSeite(tabApo.SelectedTabPage);
            tabTyp.SelectedTabPage = IsRuecklaeuferExisitingForApoIKAndCurrentJJMM() ? pageRuecklaeufer : pageFolgemonat;
            // Called by hand because the filter index was set while isInit suppressed the handler,
            // so no filter was applied until now.
            cbFilter_SelectedIndexChanged(null, null);
            viewRuecklaeufer.Focus();
        }

        /// <summary>
        /// Decides which type tab to show for the selected pharmacy and period. It returns true
        /// (Rückläufer) when there are open Rückläufer or there are no open following-month items.
        /// It returns false only when there are none of the first and some of the second. Example:
        /// counts 0 and 3 give false; 0 and 0 give true; 2 and 5 give true.
        /// </summary>
        private bool IsRuecklaeuferExisitingForApoIKAndCurrentJJMM()
        {
            int jjmm = (cbFilter.SelectedItem as Periode).JJMM;
            int apoIk = GetSelectedApoIKFromPage();
            int anzRueckl = ruecklaeuferDaten.getAnzahlOffeneRuecklaeufer(jjmm, apoIk);
            int anzFolgemonat = ruecklaeuferDaten.getAnzahlOffeneFolgemonat(jjmm, apoIk);
            return (anzRueckl > 0 || !(anzFolgemonat > 0));
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Sends any pending notes before the form can close.
            UebertragenDerVermerke();
            if (!isUebertragungDerVermerkeErfolgreich)
            {
                System.Windows.Forms.DialogResult dialogResult =
                    YesNoMessageBox.ShowBox(this, "Das Übermitteln der Vermerke war NICHT möglich!\n\nSie können es später noch mal versuchen oder jetzt abbrechen.\nWenn Sie abbrechen, gehen alle von Ihnen neu eingegebenen Vermerke verloren.",
                                                   "Frage", "Wollen Sie abbrechen?");
                // Any answer other than Yes keeps the form open so the user can retry; Yes closes
                // it and drops the untransmitted notes.
                if (dialogResult != System.Windows.Forms.DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
            try
            {
                // Saved even when closing was just cancelled.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void RLGruendeAnzeigenForm_Load(object sender, EventArgs e)
        {
            // Runs before Shown, which replaces this choice with one based on the open counts.
            if(startingTabPage == RLGruendeTabPage.FOLGEMONAT)
            {
                tabTyp.SelectedTabPage = pageFolgemonat;
                return;
            }
            tabTyp.SelectedTabPage = pageRuecklaeufer;
        }

        /// <summary>
        /// Shows or hides the management features for the selected pharmacy. For an activated
        /// pharmacy it shows the assignment columns, reference-image buttons, hide checkbox, note
        /// column and note panel, and restores the stored sizes. Otherwise it hides them, unchecks
        /// the hide box, collapses the note panel and clears the colouring rules. Only the
        /// Rückläufer grid is affected; the following-month grid keeps its own setup.
        /// </summary>
        private void CustomizeGUI()
        {
            int apoIK = Convert.ToInt32(tabApo.SelectedTabPage.Tag.ToString());
            if (ruecklaeuferDaten.ManagementDaten.isFreigeschaltet(apoIK))
            {
                this.colAutoZugeordnet.Visible = true;
                this.colZugeordnet.Visible = true;
                btnReferenzImageAnzeigen.Visible = true;
                btnReferenzImageAnzeigen.Enabled = true;
                btnBeide.Visible = true;
                btnBeide.Enabled = true;
                ceAusblenden.Visible = true;
                ceAusblenden.Enabled = true;
                colVermerk.Visible = true;
                panelVermerk.Height = panelVermerkHoehe;
                btnSaveVermerk.Visible = true;
                panelSonstige.Width = panelSonstigeBreite;
                // Re-adds the stored conditions only when the collection is empty, so repeated
                // calls for activated pharmacies do not add them twice.
                if (viewRuecklaeufer.FormatConditions.Count == 0)
                {
                    viewRuecklaeufer.FormatConditions.AddRange(formatConditionsRuecklaeufer);
                }
            }
            else
            {
                this.colAutoZugeordnet.Visible = false;
                this.colZugeordnet.Visible = false;
                btnReferenzImageAnzeigen.Visible = false;
                btnReferenzImageAnzeigen.Enabled = false;
                btnBeide.Visible = false;
                btnBeide.Enabled = false;
                ceAusblenden.Visible = false;
                ceAusblenden.Enabled = false;
                // Unchecked so later grid loads include assigned rows, since the user can no
                // longer reach the box.
                ceAusblenden.Checked = false;
                colVermerk.Visible = false;
                panelVermerk.Height = 0;
                btnSaveVermerk.Visible = false;
                // Fixed narrower width for the side panel while the management controls are
                // hidden.
                panelSonstige.Width = 172;
                viewRuecklaeufer.FormatConditions.Clear();
            }
        }

        /// <summary>
        /// Builds one tab per pharmacy in the order the key list returns them. The first entry
        /// reuses the designer page1 and binds both grids to its data. Later entries get empty
        /// pages, because AktualisierePanelFuerSeite moves the shared panel there. Each page keeps
        /// its ApoIK in Tag, and other methods convert that back to an int. The tab matching
        /// currentApoIK is selected; with no match the first tab stays selected.
        /// </summary>
        private void GenerateTabPages(int currentApoIK)
        {
            int tpIndex = 0;
            int i = 0;
            foreach (PrivatePublicOnlineKey ppOK in ruecklaeuferDaten.getListOfPrivatePublicOnlineKey())
            {
                i++;
                if (i == 1)
                {
                    page1.Text = ppOK.ApoName;
                    page1.Tag = ppOK.ApoIK;
                    page1.Image = Resources.Apotheke16x16;
                    // Grids show all rows unless the hide box is checked; at this point it still
                    // has its designer value.
                    gridRuecklaeufer.DataSource = ruecklaeuferDaten.getDataTableGruende(ppOK.ApoIK, !ceAusblenden.Checked);
                    gridFolgemonat.DataSource = ruecklaeuferDaten.getDataTableAbrechnungImFolgemonat(ppOK.ApoIK, !ceAusblenden.Checked);
                }
                else
                {
                    XtraTabPage page = new XtraTabPage();
                    page.Name = "page" + i.ToString();
                    page.Text = ppOK.ApoName;
                    page.Tag = ppOK.ApoIK;
                    tabApo.TabPages.Add(page);
                    page.Image = Resources.Apotheke16x16;
                }
                if (currentApoIK == ppOK.ApoIK)
                {
                    // i counts from 1, so the third pharmacy gives tab index 2.
                    tpIndex = i - 1;
                }
            }
            tabApo.SelectedTabPageIndex = tpIndex;
        }

        /// <summary>
        /// Queues the focused row's own image in a shared window keyed by its title, reusing an
        /// open window and creating one otherwise. Period, PIC, batch id and sequence number come
        /// from the row of whichever type tab is active; pharmacy data comes from the pharmacy tab.
        /// The reason text from the memo is passed along as well.
        /// </summary>
        private void doLadeRuecklaeferImage()
        {
            string formKey = "Rückläufer - Images";
            ImageQueuingForm imediaImgeForm = ImageQueuingForm.BringToFront(formKey);
            if (imediaImgeForm == null)
            {
                imediaImgeForm = new ImageQueuingForm(formKey);
            }
            var selGridView = (tabTyp.SelectedTabPage == pageRuecklaeufer) ? viewRuecklaeufer : viewFolgemonat;
            DataRow dataRow = selGridView.GetDataRow(selGridView.FocusedRowHandle);
            // With no focused row nothing is queued, but a newly created window is left unshown.
            if (dataRow == null) return;
            imediaImgeForm.Show();
            // JJMM is stored as four digits; adding 200000 gives a six-digit year-month, e.g. 2403
            // becomes 202403.
            int selectedJJJJMM = Convert.ToInt32(dataRow["JJMM"].ToString()) + 200000;
            int selectedPic = Convert.ToInt32(dataRow["PIC"].ToString());
            long selectedStapelId = Convert.ToInt64(dataRow["StapelId"].ToString());
            int apoIK = Convert.ToInt32(tabApo.SelectedTabPage.Tag);
            string apoName = tabApo.SelectedTabPage.Text;
            // Sequence number: the last three JJMM digits followed by TA1 padded to eight digits.
            // Example: JJMM "2403" and TA1 57 give "403" + "00000057" = "40300000057". JJMM must
            // have at least four characters or Substring throws.
            string piclfdnr = dataRow["JJMM"].ToString().Substring(1, 3) + Convert.ToInt32(dataRow["TA1"].ToString()).ToString("00000000");
            imediaImgeForm.addImage(selectedJJJJMM, selectedPic, piclfdnr, selectedStapelId, apoIK, apoName, memoRuecklaeufergrund.Text);
            imediaImgeForm.BringToFront();
        }

        /// <summary>
        /// Same flow as doLadeRuecklaeferImage, but it reads the Referenz columns of the assigned
        /// prescription, uses its own window key and passes no reason text.
        /// </summary>
        private void doLadeReferenzImage()
        {
            string formKey = "Zugeordnete - Images";
            ImageQueuingForm imediaImgeForm = ImageQueuingForm.BringToFront(formKey);
            if (imediaImgeForm == null)
            {
                imediaImgeForm = new ImageQueuingForm(formKey);
            }
            var selGridView = (tabTyp.SelectedTabPage == pageRuecklaeufer) ? viewRuecklaeufer : viewFolgemonat;
            DataRow dataRow = selGridView.GetDataRow(selGridView.FocusedRowHandle);
            if (dataRow == null) return;
            imediaImgeForm.Show();
            int selectedJJJJMM = Convert.ToInt32(dataRow["ReferenzJJMM"].ToString()) + 200000;
            int selectedPic = Convert.ToInt32(dataRow["ReferenzPIC"].ToString());
            long selectedStapelId = Convert.ToInt64(dataRow["ReferenzStapelId"].ToString());
            int apoIK = Convert.ToInt32(tabApo.SelectedTabPage.Tag);
            string apoName = tabApo.SelectedTabPage.Text;
            string piclfdnr = dataRow["ReferenzJJMM"].ToString().Substring(1, 3) + Convert.ToInt32(dataRow["ReferenzTA1"].ToString()).ToString("00000000");
            imediaImgeForm.addImage(selectedJJJJMM, selectedPic, piclfdnr, selectedStapelId, apoIK, apoName, "");
            imediaImgeForm.BringToFront();
        }

        /// <summary>
        /// Shows a preview for the focused row of the active type tab, trying sources in order: a
        /// placeholder, the row's Base64 data, the local database, then a fallback. The fallback is
        /// a notice for images older than two years, an online fetch when that box is checked, or
        /// e-prescription metadata from the cache. With no focused row the current preview stays as
        /// it is.
        /// </summary>
        public void LadeImage()
        {
            var selGridView = (tabTyp.SelectedTabPage == pageRuecklaeufer) ? viewRuecklaeufer : viewFolgemonat;
            DataRow dataRow = selGridView.GetDataRow(selGridView.FocusedRowHandle);
            if (dataRow == null) return;
            long stapelId = Convert.ToInt64(dataRow["StapelId"].ToString());
            // Subtracting 200 from a YYYYMM number moves it back two years, e.g. 202405 becomes
            // 202205; older periods get the two-year notice further down.
            int vorZweiJahren = Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200;
            short jjmm = Convert.ToInt16(dataRow["JJMM"].ToString());
            int selectedJJJJMM = jjmm + 200000;
            // A batch id of 0 means the row has no image, so a placeholder is shown at once.
            if (stapelId == 0)
            {
                eRezeptImage.SetBitmap(Resources.NoImageAvailable, ParentFormName.RLGruendeForm);
                return;
            }
            int pic = 0;
            // If PIC cannot be converted, pic stays 0 and the lookups below use 0.
            try { pic = Convert.ToInt32(dataRow["PIC"]); } catch { };
            int apoIK = Convert.ToInt32(dataRow["ApoIK"].ToString());
            string imgData = "";
            // A missing column leaves imgData empty, which skips the inline path.
            try { imgData = dataRow["Base64ImageData"].ToString(); } catch { };
            bool isSaved = dataRow["IsSaved"].ToString().ToLower().Equals("true");
            // Demo pharmacies always get the placeholder image.
            if (Demo.isDemoApoIKVorhanden(apoIK.ToString() ?? ""))
            {
                eRezeptImage.SetBitmap(Resources.NoImageAvailable, ParentFormName.RLGruendeForm);
                return;
            }
            TiffImage previewImage = null;
            try
            {
                // Strings of 10 characters or fewer are treated as no inline data.
                if (imgData != null && imgData.Length > 10)
                {
                    previewImage = new TiffImage(jjmm, pic, apoIK, Convert.FromBase64String(imgData));
                    this.eRezeptImage.SetBitmapOfImageAsBase64(imgData, ParentFormName.RLGruendeForm);
                    if (!isSaved)
                    {
                        try
                        {
                            previewImage.insertTiffByteDataIntoDB();
                        }
                        catch { }
                        // Marked saved even if the insert above threw, so later focus changes on
                        // this row do not try to store it again.
                        dataRow["IsSaved"] = true;
                    }
                }
            }
            catch { };
            // previewImage is set as soon as the Base64 data decodes, so once that step succeeds
            // none of the fallbacks run, even if displaying or storing fails.
            if (previewImage == null)
            {
                try
                {
                    this.eRezeptImage.SetBitmap(TiffImage.GetTiffImageFromDB(selectedJJJJMM, pic).getBitmap(), ParentFormName.RLGruendeForm);
                }
                catch
                {
                    // A database miss for a period two or more years back shows the notice and
                    // does not go online.
                    if (selectedJJJJMM <= vorZweiJahren)
                    {
                        this.eRezeptImage.SetBitmap(Resources.NoImage2Years, ParentFormName.RLGruendeForm);
                    }
                    else if (ceLoadImagesOnline.Checked)
                    {
                        // Das Bild muss online geladen werden
                        WebServices.WSImage wsImage = new WebServices.WSImage();
                        ImageOrERezeptMetaData imageOrERezeptMetaData = wsImage.LadeImageOrERezeptMetaData(apoIK, null, selectedJJJJMM, pic, stapelId, false, this);
                        this.eRezeptImage.SetDataForERezeptDataOrMuster16(imageOrERezeptMetaData, "", 900, 500, ParentFormName.RLGruendeForm);
                    }
                    else
                    {
                        // Offline and not in the database: the cached metadata is shown only when
                        // it marks an e-prescription; otherwise the preview is cleared.
                        ERezeptMetaData eRezeptMetaData = De.BradeFen.CommonLib.Objects.ERezept.ERezeptMetaDataCache.getInstance().GetERezeptMetaDataByPicJJJJMM(pic, selectedJJJJMM);
                        if (eRezeptMetaData != null && eRezeptMetaData.IsERezept())
                        {
                            this.eRezeptImage.SetDataForERezept(null,
                                                           null,
                                                           null,
                                                           eRezeptMetaData,
                                                           apoIK, ParentFormName.RLGruendeForm);
                        }
                        else
                        {
                            this.eRezeptImage.Clear();
                        }
                    }
                }
            }
        }
        #endregion

        #region " GUI - Element Methoden & Funktionen "
        /// <summary>
        /// Fills the period filter with "Alles anzeigen" at index 0, followed by every period from
        /// both lists, newest first. The SortedSet's reversed comparer sorts descending and drops
        /// periods that appear in both lists. retIndex stops counting once currentJJMM is found, so
        /// it ends on that period's index. Example: periods 202405, 202403, 202401 and current 2403
        /// (202403) give index 2. If the period is missing, the last, oldest entry is selected;
        /// with no periods at all, index 0 is selected.
        /// </summary>
        private void FillFilterComboBox(short currentJJMM)
        {
            int selectedJJJJMM = currentJJMM + 200000;
            int retIndex = 0;
            bool isIndexFound = false;
            cbFilter.Items.Add(new Periode("Alles anzeigen"));
            SortedSet<int> sortedSetOfDates = new SortedSet<int>(Comparer<int>.Create((a, b) => b.CompareTo(a)));
            foreach (int i in ruecklaeuferDaten.getDistinctJJJJMMForRuecklaefer())
            {
                sortedSetOfDates.Add(i);
            }
            foreach (int i in ruecklaeuferDaten.getDistinctJJJJMMForFolgemonat())
            {
                sortedSetOfDates.Add(i);
            }
            foreach (int i in sortedSetOfDates)
            {
                cbFilter.Items.Add(new Periode(i));
                if (!isIndexFound) retIndex++;
                if (selectedJJJJMM == i)
                    isIndexFound = true;
            }
            cbFilter.SelectedIndex = retIndex;
        }

        /// <summary>
        /// Stores the note for the focused Rückläufer row locally; it is sent later by
        /// UebertragenDerVermerke. It always reads viewRuecklaeufer, whichever type tab is active.
        /// Pharmacies without management get a notice and nothing is stored.
        /// </summary>
        private void doSaveVermerk()
        {
            int apoIK = Convert.ToInt32(tabApo.SelectedTabPage.Tag.ToString());
            if (!ruecklaeuferDaten.ManagementDaten.isFreigeschaltet(apoIK))
            {
                De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(
                                    this,
                                    "Das permanente Speichern der Vermerke ist erst nach Freischaltung des 'Rückläufer Managements' möglich!\n\nDas Freischalten des 'Rückläufer Managements' ist in der 'Übersicht' (vorheriges Fenster) möglich.",
                                    "Hinweis");
                return;
            }
            DataRow dataRow = viewRuecklaeufer.GetDataRow(viewRuecklaeufer.FocusedRowHandle);
            if (dataRow == null) return;
            // Only rejected when both the memo and the stored note are empty, so clearing an
            // existing note is still accepted.
            if (this.memoVermerk.Text.Length == 0 && dataRow["Vermerk"].ToString().Length == 0)
            {
                De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(
                                    this,
                                    "Sie haben noch keinen Vermerktext eingegeben.",
                                    "Hinweis");
                return;
            }
            short jjmm = Convert.ToInt16(dataRow["JJMM"]);
            int pic = Convert.ToInt32(dataRow["PIC"]);
            VermerkeDerApotheke vermerkeDerApotheke = new VermerkeDerApotheke(jjmm, pic, apoIK, this.memoVermerk.Text);
            // Contains and Remove use the type's equality, so an entry counted equal is replaced
            // by the new text instead of being added twice.
            if (listOfVermerkeDerApotheke.Contains(vermerkeDerApotheke))
            {
                listOfVermerkeDerApotheke.Remove(vermerkeDerApotheke);
            }
            listOfVermerkeDerApotheke.Add(vermerkeDerApotheke);
            // Updates the grid row at once so the note column shows the text before it is
            // transmitted.
            dataRow["Vermerk"] = this.memoVermerk.Text;
        }

        /// <summary>
        /// Sends all pending notes in a single request, using the ApoIK of the first entry for the
        /// whole list. Success requires a response that is not aborted and has empty message
        /// fields; then every note is applied to the local data. Every other outcome, including
        /// exceptions, leaves the flag false, shows a message (except wsUserException) and resets
        /// the cursor. Only the general exception branch writes to the log.
        /// </summary>
        private void UebertragenDerVermerke()
        {
            // With nothing pending this counts as success, so closing needs no confirmation.
            if (listOfVermerkeDerApotheke.Count == 0)
            {
                isUebertragungDerVermerkeErfolgreich = true;
                return;
            }
            // Reset first, so any branch that does not reach the success assignment reports
            // failure.
            this.isUebertragungDerVermerkeErfolgreich = false;
            wsResponseContainer<RLVermerkeResponse> response = null;
            try
            {
                response = new wsRLVermerkeResponse().dienstAbfragen(listOfVermerkeDerApotheke[0].ApoIK, listOfVermerkeDerApotheke);
                this.BringToFront();
                //automatische Anforderungsaussetzungserkennung
                if (response.IsAborted)
                {
                    String sAbortMessage = response.RequestInfoMessage.AbortMessage;
                    String sUserInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
                    // Empty request-level texts fall back to the service-level texts.
                    if ((sAbortMessage == null) || (sAbortMessage.Equals("")))
                    {
                        sAbortMessage = response.DienstInfoMessage.AbortMessage;
                    }
                    if ((sUserInterfaceMessage == null) || (sUserInterfaceMessage.Equals("")))
                    {
                        sUserInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", sAbortMessage, sUserInterfaceMessage), "Rückläufer Infos abrufen");

                }
                else
                {
                    // Equals is called directly on both service texts, so both must be non-null
                    // here.
                    if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        foreach (VermerkeDerApotheke vermerkeDerApotheke in listOfVermerkeDerApotheke)
                        {
                            ruecklaeuferDaten.aktualisiereVermerk(vermerkeDerApotheke);

                        }
                        isUebertragungDerVermerkeErfolgreich = true;
                    }
                    else
                    {
                        if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage, "Abbruch:");

                        }
                    }
                }
            }
            catch (wsUserException)
            {
                Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!" + "\n" +
                                                                  "\n" +
                                                                  "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception eg)
            {
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Bei der Übertragung der Vermerke der Apotheke ist ein Fehler aufgetreten.", eg);
                CancelMessageBox.ShowBox(this, "Bei der Übertragung der Vermerke der Apotheke ist folgender Fehler aufgetreten:" + "\n" +
                                                     "\n" + eg.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// The reason group and the original button caption belong only to the Rückläufer tab; the
        /// following-month tab hides the group and shows a neutral caption.
        /// </summary>
        private void UpdateUIForSelectedTabPage(DevExpress.XtraTab.XtraTabPage selectedPage)
        {
            if(selectedPage == pageRuecklaeufer)
            {
                btnImageAnzeigen.Text = "Rückläufer Image anzeigen";
                gc.Visible = true;
                return;
            }else if(selectedPage == pageFolgemonat)
            {
                btnImageAnzeigen.Text = "Image anzeigen";
                gc.Visible = false;
                return;
            }
        }
        #endregion

        #region " Ereignismethoden GUI-Elemente "
        /// <summary>
        /// Reads the ApoIK that GenerateTabPages stored in the selected pharmacy tab's Tag.
        /// </summary>
        private int GetSelectedApoIKFromPage()
        {
            return Convert.ToInt32(tabApo.SelectedTabPage.Tag);
        }
        /// <summary>
        /// Reloads both grids for the current pharmacy; the flag passed is true when assigned rows
        /// should be included.
        /// </summary>
        private void ceAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            int apoIK = GetSelectedApoIKFromPage();
            gridRuecklaeufer.DataSource = ruecklaeuferDaten.getDataTableGruende(apoIK, !ceAusblenden.Checked);
            gridFolgemonat.DataSource = ruecklaeuferDaten.getDataTableAbrechnungImFolgemonat(apoIK, !ceAusblenden.Checked);
        }

        /// <summary>
        /// Deferred with BeginInvoke because during Changing the new tab is not yet selected, and
        /// GetSelectedApoIKFromPage must read the new one.
        /// </summary>
        private void tabApo_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (isInit) return;
            this.BeginInvoke(new Action(() =>
            {
                AktualisierePanelFuerSeite(e.Page);
                tabTyp.SelectedTabPage = IsRuecklaeuferExisitingForApoIKAndCurrentJJMM() ? pageRuecklaeufer : pageFolgemonat;

            }));
        }

        /// <summary>
        /// Moves the shared panel with both grids onto the given tab and reloads the data for the
        /// selected pharmacy.
        /// </summary>
        private void AktualisierePanelFuerSeite(XtraTabPage page)
        {
            // wir wechseln nur, wenn wir auch einen Wechsel haben.
            if (panelFill.Parent == page) return;
            panelFill.Parent = page;
            int apoIK = GetSelectedApoIKFromPage();
            gridRuecklaeufer.DataSource = ruecklaeuferDaten.getDataTableGruende(apoIK, !ceAusblenden.Checked);
            gridFolgemonat.DataSource = ruecklaeuferDaten.getDataTableAbrechnungImFolgemonat(apoIK, !ceAusblenden.Checked);
        }

        /// <summary>
        /// Deferred so CustomizeGUI reads the new tab's Tag; the null event args are accepted
        /// because gridView_FocusedRowChanged uses only the sender.
        /// </summary>
        private void tabApo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (isInit) return;
            this.BeginInvoke(new Action(() =>
            {

                eRezeptImage.Clear();
                CustomizeGUI();
                gridView_FocusedRowChanged(viewRuecklaeufer, null);

            }));
        }

        /// <summary>
        /// Closes the form, which runs OnFormClosing and the note transmission.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Opens a print preview of the Rückläufer grid titled with the pharmacy name and the
        /// heading label.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            PrintPreviewForm pw = new PrintPreviewForm(
                gridRuecklaeufer,
                tabApo.SelectedTabPage.Text,
                this.labTitle1.Text, null);
            pw.Show();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            new ExportXtraGridControlForm(gridRuecklaeufer).ShowDialog(this);
        }

        /// <summary>
        /// Updates the detail area for the sender's focused row after the current event completes.
        /// Only the Rückläufer view fills the reason and note memos, detected by its name. A
        /// missing row disables the image buttons. The reference buttons are enabled only when
        /// ReferenzPIC has more than one character. LadeImage reads the active type tab's view, not
        /// necessarily the sender.
        /// </summary>
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (isInit) return;
            GridView gridView = (GridView)sender;
            this.BeginInvoke(new Action(() =>
            {
                DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
                if (dataRow == null)
                {
                    if (gridView.Name.Contains("Ruecklaeufer"))
                    {
                        memoRuecklaeufergrund.Text = null;
                        memoVermerk.Text = null;
                    }

                    btnImageAnzeigen.Enabled = false;
                    btnReferenzImageAnzeigen.Enabled = false;
                    btnBeide.Enabled = false;
                    return;
                }

                if (gridView.Name.Contains("Ruecklaeufer"))
                {
                    memoRuecklaeufergrund.Text = dataRow["Grund"].ToString();
                    memoVermerk.Text = dataRow["Vermerk"].ToString();
                }

                if (dataRow["ReferenzPIC"].ToString().Length > 1)
                {
                    btnReferenzImageAnzeigen.Enabled = true;
                    btnBeide.Enabled = true;
                }
                else
                {
                    btnReferenzImageAnzeigen.Enabled = false;
                    btnBeide.Enabled = false;
                }
                btnImageAnzeigen.Enabled = true;
                LadeImage();
                this.BringToFront();
            }));
        }
        /// <summary>
        /// Opens both windows when the reference buttons are usable, otherwise only the row's own
        /// image; deferred so the double-click completes first.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            this.BeginInvoke(new Action(() =>
            {
                if (btnBeide.Enabled && btnBeide.Visible)
                {
                    doLadeRuecklaeferImage();
                    doLadeReferenzImage();
                }
                else
                {
                    doLadeRuecklaeferImage();
                }
            }));
        }

        private void btnImageAnzeigen_Click(object sender, EventArgs e)
        {
            doLadeRuecklaeferImage();
        }

        private void btnReferenzImageAnzeigen_Click(object sender, EventArgs e)
        {
            doLadeReferenzImage();
        }

        private void btnBeide_Click(object sender, EventArgs e)
        {
            doLadeRuecklaeferImage();
            doLadeReferenzImage();
        }

        /// <summary>
        /// Index 0 clears both filters and returns, so rows and the type tab are not refreshed. Any
        /// other entry filters both views on the period's JJMM, then refreshes both views' details
        /// and picks the type tab from the open counts.
        /// </summary>
        private void cbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit) return;
            if (cbFilter.SelectedIndex == 0)
            {
                viewRuecklaeufer.ActiveFilterString = "";
                viewFolgemonat.ActiveFilterString = "";
                return;
            }
            else
            {
                viewRuecklaeufer.ActiveFilterString = "[JJMM] = " + ((Periode)cbFilter.SelectedItem).JJMM.ToString();
                viewFolgemonat.ActiveFilterString = "[JJMM] = " + ((Periode)cbFilter.SelectedItem).JJMM.ToString();
            }
            gridView_FocusedRowChanged(viewRuecklaeufer, null);
            gridView_FocusedRowChanged(viewFolgemonat, null);
            tabTyp.SelectedTabPage = IsRuecklaeuferExisitingForApoIKAndCurrentJJMM() ? pageRuecklaeufer : pageFolgemonat;
        }
        private void btnSaveVermerk_Click(object sender, EventArgs e)
        {
            doSaveVermerk();
        }
        /// <summary>
        /// Ctrl+S and Ctrl+Enter both store the note; the plain keys only edit the text.
        /// </summary>
        private void memoVermerk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.S || e.KeyCode == Keys.Return)
            {
                if (e.Control)
                {
                    doSaveVermerk();
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs only after OnFormClosing allowed the close, and calls back into the object passed
        /// as formIF.
        /// </summary>
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            formIF.ShowFormAgain(false);
        }

        /// <summary>
        /// Reloads the preview so a change of the online option takes effect on the focused row at
        /// once.
        /// </summary>
        private void ceNoImagesOnline_CheckedChanged(object sender, EventArgs e)
        {
            LadeImage();
        }

        /// <summary>
        /// Exports whichever grid the active type tab shows.
        /// </summary>
        private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabTyp.SelectedTabPage == pageRuecklaeufer)
            {
                new ExportXtraGridControlForm(gridRuecklaeufer).ShowDialog(this);
            }
            else if (tabTyp.SelectedTabPage == pageFolgemonat)
            {
                new ExportXtraGridControlForm(gridFolgemonat).ShowDialog(this);
            }
        }

        /// <summary>
        /// Prints the active type tab's grid, using the tab caption and the window title as
        /// headings.
        /// </summary>
        private void bbiDrucken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabTyp.SelectedTabPage == pageRuecklaeufer)
            {
                PrintPreviewForm pw = new PrintPreviewForm(
                    gridRuecklaeufer,
                    tabTyp.SelectedTabPage.Text,
                    this.Text, null);
                pw.Show();
            }
            else if (tabTyp.SelectedTabPage == pageFolgemonat)
            {
                PrintPreviewForm pw = new PrintPreviewForm(
                    gridFolgemonat,
                    tabTyp.SelectedTabPage.Text,
                    this.Text, null);
                pw.Show();
            }
        }

        /// <summary>
        /// A right-click anywhere on either grid opens the menu holding the print and save items.
        /// </summary>
        private void gridUebersicht_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) != 0)
            {
                popupMenu.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Resetting Dock to None and back to Fill forces the reason memo to lay out again after a
        /// resize in normal window state.
        /// </summary>
        private void RLGruendeAnzeigenForm_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                memoRuecklaeufergrund.Dock = System.Windows.Forms.DockStyle.None;
                memoRuecklaeufergrund.Dock = System.Windows.Forms.DockStyle.Fill;
                memoRuecklaeufergrund.Refresh();
            }
        }

        /// <summary>
        /// Stores the new position in the configuration so Shown restores it next time; skipped
        /// while isInit is set.
        /// </summary>
        private void splitterHorzizontal_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            if (isInit) return;
            Konfiguration.SplitterPosHorizontalRuecklaeufergruende = splitterHorizontal.SplitPosition;
            Konfiguration.saveFieldname("SplitterPosHorizontalRuecklaeufergruende");
        }

        private void splitterVertikal_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            if (isInit) return;
            Konfiguration.SplitterPosVertikalRuecklaeufergruende = splitterVertikal.SplitPosition;
            Konfiguration.saveFieldname("SplitterPosVertikalRuecklaeufergruende");
        }

        /// <summary>
        /// Clears the preview, loads the image for the newly active view's focused row and updates
        /// the detail controls for that tab.
        /// </summary>
        private void TabTyp_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            eRezeptImage.Clear();
            LadeImage();
            UpdateUIForSelectedTabPage(e.Page);
        }
    }
}
