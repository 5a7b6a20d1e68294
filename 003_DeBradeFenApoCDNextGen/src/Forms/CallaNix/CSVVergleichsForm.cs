/*
 * Shows the result of a comparison between CSVRow entries and billed prescription positions in two
 * grids, with the CSV grid on the left and the prescription grid on the right. Each grid has tabs
 * for unassigned, assigned, manually assigned and all rows. The constructor builds an
 * AbgleichResource that supplies those DataTables. Tab changes move one shared grid onto the
 * chosen page and swap its source. Focus changes run doCsvRowChanged or doRZRowChanged, which
 * check isKeineZuordnungMoeglich and then call ShowCurrentImage. When IsEasytaxRezeptkontrolle is
 * set, a second resource drives an extra tab whose grids, export, print and new-run buttons take
 * the place of the positional view.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Faktura;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Forms;
using GradientPanel = De.BradeFen.CommonLib.Forms.GradientPanel;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.EasytaxRezeptkontrolle;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix {
    public partial class CSVVergleichsForm : XtraForm {
        /// <summary>
        /// Prefix for the right-hand prescription label when isCallaNixVergleich() is false. The
        /// constructor and setLabelRzRezept both use it, so changing it renames the label in both
        /// places.
        /// </summary>
        private const string DORDADEX_AVN_REZEPT      = "DORDADEX/AVN Rezept";
        /// <summary>
        /// Prefix for both prescription labels when isCallaNixVergleich() is true.
        /// setLabelCsvRezept and setLabelRzRezept choose between this and DORDADEX_AVN_REZEPT.
        /// </summary>
        private const string CALLANIX_REZEPT   = "callanix Rezept";
        /// <summary>
        /// User message about CSV data without a process id, where no unique assignment is
        /// possible. It is kept here as a constant for the assignment popup actions.
        /// </summary>
        private const string MANUELLE_ZUORDNUNG_NICHT_MOEGLICH = "Die WaWi CSV-Daten enthalten KEINE Vorgangs-Id, so dass KEINE eindeutige Zuordnung möglich ist.\n\nDaher lassen sich einzelne Datensätze NICHT manuell zuordnen oder auf erledigt setzen.";
        /// <summary>
        /// Main window passed in by the caller. It is kept so FormClosed can reset its WindowState,
        /// and it is handed on to forms opened from btnNewEasytaxRezeptkontrolle_Click.
        /// </summary>
        private RibbonForm mainForm;

        /// <summary>
        /// Holds the DataTables for every CSV and prescription tab, plus the status-text and
        /// position lookups. It is created once in the constructor and read by every tab and row
        /// handler.
        /// </summary>
        private AbgleichResource                                        abgleichResource;
        /// <summary>
        /// Comparison result that decides the mode through isCallaNixVergleich(). It also supplies
        /// the date range, the billing month Jjjjmm, the thresholds and the pharmacy IK used for
        /// image loading.
        /// </summary>
        private CSVAbgleichResult                                       csvAbgleichResult;
        private List<CSVRow>                                            listOfCsvRows;
        /// <summary>
        /// Pharmacy key. ApoName goes into titles, and ApoIK is passed to the print preview.
        /// </summary>
        private PrivatePublicOnlineKey                                  ppok;
        /// <summary>
        /// Pharmacy keys handed to the selection dialog, and to any new form started from it, so
        /// repeated easytax runs offer the same list.
        /// </summary>
        private List<PrivatePublicOnlineKey>                            listeOfPPOKsEasytaxRezeptkontrolle;
        /// <summary>
        /// Set only in the constructor when IsEasytaxRezeptkontrolle is true. Handlers that use it
        /// (Shown, ceImageStatus, focus change of viewEasytaxNotFound) depend on that mode.
        /// </summary>
        private EasytaxAbgleichResource                                 EasytaxAbgleichResource { get; set; }
        /// <summary>
        /// Bitmap store keyed by image id, alongside getImageFromDic and addImageToDic.
        /// </summary>
        private Dictionary<long, Bitmap>                                dicOfBitmaps = new Dictionary<long, Bitmap>();
        private string                                                  fileName;
        /// <summary>
        /// Checked at the top of viewRz_FocusedRowChanged. While true, focus changes in the
        /// prescription grid do not refresh labels or images.
        /// </summary>
        private bool                                                    isDoNoShowImage;
        /// <summary>
        /// Mode flag fixed in the constructor. It decides which main tab is removed and whether
        /// EasytaxAbgleichResource exists.
        /// </summary>
        private bool                                                    IsEasytaxRezeptkontrolle { get; set; }

        /// <summary>
        /// Designer-created controls from here on. They are valid only after InitializeComponent
        /// has run in the constructor.
        /// </summary>
        private BarManager                                              barManager;
        private BarDockControl                                          barDockControlTop;
        private BarDockControl                                          barDockControlBottom;
        private BarDockControl                                          barDockControlLeft;
        private BarDockControl                                          barDockControlRight;
        private PopupMenu                                               popupMenuCsv;
        private BarButtonItem                                           bbiZuordnen;
        private BarButtonItem                                           bbiErledigt;
        private BarButtonItem                                           bbiZuordnungAufheben;
        private BarButtonItem                                           bbiZuordnungAnzeigen;
        private PopupMenu                                               popupMenuRz;
        private BarButtonItem                                           bbiZugeordnteWaWiZeileAnzeigen;
        private XtraTabControl                                          tabMain;
        private XtraTabPage                                             pageRezeptweise;
        private XtraTabPage                                             pagePositionsweise;
        private Panel                                                   panelMain;
        private Panel                                                   panelNorthRight;
        private GroupControl                                            gcRight;
        private XtraTabControl                                          tabRz;
        private XtraTabPage                                             pageRzNichtZugeordnet;
        private GridControl                                             gridRz;
        private GridView                                                viewRZ;
        private GridColumn                                              colPZN;
        private GridColumn                                              colBezeichnung;
        private GridColumn                                              colPackungen;
        private GridColumn                                              colVK;
        private GridColumn                                              colAbgabedatum;
        private GridColumn                                              colStatus;
        private GridColumn                                              colImageId;
        private GridColumn                                              colRZMuster16Id;
        private GridColumn                                              colJJMM;
        private GridColumn                                              colRzStatusText;
        private GridColumn                                              colAbgabeposition;
        private XtraTabPage                                             pageRzZugeordnet;
        private XtraTabPage                                             pageRzManuellZugeordnet;
        private XtraTabPage                                             pageRzAlle;
        private Panel                                                   panelSouthRigth;
        private PanelControl                                            panelRightForImage;
        private Panel                                                   panelImage;
        private PanelControl                                            panelDown;
        private PanelControl                                            panelControl2;
        private GradientPanel                                           gradientPanel2;
        private PictureBox                                              picBoxCallanix2;
        private LabelControl                                            labRXMuster16Id;
        private LabelControl                                            labRzRezept;
        private LabelControl                                            labImageId;
        private Splitter                                                splitter;
        private Panel                                                   panelLeft;
        private GroupControl                                            gcLeft;
        private SimpleButton                                            btnInfo;
        private XtraTabControl                                          tabCsv;
        private XtraTabPage                                             pageCsvNichtZugeordnet;
        private GridControl                                             gridCsv;
        private GridView                                                viewCsv;
        private GridColumn                                              colPznCsv;
        private GridColumn                                              colBezeichnungCsv;
        private GridColumn                                              colPackungenCsv;
        private GridColumn                                              colVKCsv;
        private GridColumn                                              colAbgabedatumCsv;
        private GridColumn                                              colStatusCsv;
        private GridColumn                                              colVorgangsId;
        private GridColumn                                              colCsvMuster16Id;
        private GridColumn                                              colCsvJJMM;
        private GridColumn                                              colCsvStatusText;
        private GridColumn                                              colHashcode;
        private XtraTabPage                                             pageCsvZugeordnet;
        private XtraTabPage                                             pageCsvManuellZugeordnet;
        private XtraTabPage                                             pageCsvAlle;
        private Panel                                                   panelSouthLeft;
        private PanelControl                                            panelLeftForImage;
        private Panel                                                   panelImageCsv;
        private PanelControl                                            panelControl3;
        private PanelControl                                            panelControl4;
        private GradientPanel                                           gradientPanel1;
        private LabelControl                                            labCsvEinzeltaxe;
        private PictureBox                                              picBoxCallanix1;
        private LabelControl                                            labCsvAbgabedatum;
        private LabelControl                                            labCsvRezept;
        private LabelControl                                            labCsvImageId;
        private Panel                                                   panelTop;
        private PanelControl                                            panelControl1;
        private PanelControl                                            panelCenter;
        private PanelControl                                            panelBottom;
        private PanelControl                                            panelFill;
        private GridControl                                             gridEasytaxNotFound;
        private GridView                                                viewEasytaxNotFound;
        private GridColumn                                              colTransaktionsNr;
        private GridColumn                                              colEingangsdatum;
        private GridColumn                                              colGesamtBrutto;
        private GridColumn                                              colZuzahlung;
        private GridColumn                                              colPZN1;
        private GridColumn                                              colArtikel1;
        private GridColumn                                              colPackung1;
        private GridColumn                                              colTaxe1;
        private GridColumn                                              colRequestId;
        private GridColumn                                              colLieferId;
        private PanelControl                                            panelUnten;
        private GroupControl                                            gcVerordnungspositionen;
        private GridControl                                             gridVerordPos;
        private GridView                                                viewVerordPos;
        private GridColumn                                              columnVerordnungsposition;
        private GridColumn                                              columnPZN;
        private GridColumn                                              columnArtikel;
        private GridColumn                                              columnPackungen;
        private GridColumn                                              columnTaxe;
        private GridColumn                                              colAbgabedatumEasytax;
        private MySimpleButton                                          btnSpeichern;
        private MySimpleButton                                          btnDrucken;
        private GridColumn                                              colImageStatus;
        private CheckEdit                                               ceImageStatus;
        private LabelControl                                            labelControl1;
        private BarButtonItem                                           bbiErledigtET;
        private BarButtonItem                                           bbiInKlaerungET;
        private BarButtonItem                                           bbiNichtzuKlaerenET;
        private BarButtonItem                                           bbiOffenIT;
        private PopupMenu                                               popupMenuEasytax;
        private GridColumn                                              colPruefstatus;
        private BarButtonItem                                           bbiAbgerechnetET;
        private MySimpleButton                                          btnNewAuswertung;
        private LabelControl                                            labelControl2;

        /// <summary>
        /// Stores the inputs and builds the controls first, because every later statement reads or
        /// writes designer controls. ppok and csvAbgleichResult are dereferenced at once, so
        /// neither may be null.
        /// </summary>
        public CSVVergleichsForm(CSVAbgleichResult csvAbgleichResult, List<CSVRow> listOfCsvRows, PrivatePublicOnlineKey ppok, string fileName, RibbonForm mainForm, bool isEasytaxRezeptkontrolle, List<PrivatePublicOnlineKey> listeOfPPOKsEasytaxRezeptkontrolle) {
            this.mainForm = mainForm;
            this.csvAbgleichResult = csvAbgleichResult;
            this.listOfCsvRows = listOfCsvRows;
            this.ppok = ppok;
            this.fileName = fileName;
            this.IsEasytaxRezeptkontrolle                         = isEasytaxRezeptkontrolle;
            this.listeOfPPOKsEasytaxRezeptkontrolle               = listeOfPPOKsEasytaxRezeptkontrolle;
            InitializeComponent();
            // Window title and left group header show the pharmacy name and the CSV file name.
            // Easytax mode later overwrites both in AnpassungenDerGUIbzglEasytaxRezeptkontrolle.
            this.Text = "CSV-Hochpreiser Bestandsabgleich: " + ppok.ApoName;
            gcLeft.Text = "Positionen der WaWi CSV-Datei: " + fileName;

            // The header of the right group shows the comparison range. The callanix mode shows
            // the send-date range, while the DORDADEX/AVN mode shows the billing month and also hides
            // the callanix logos.
            if (csvAbgleichResult.isCallaNixVergleich()) {
                gcRight.Text = ppok.ApoName + ": Positionen callanix von " + csvAbgleichResult.SendeDatumVon + " bis " + csvAbgleichResult.SendDatumBis + " Einzeltaxe >= " + csvAbgleichResult.getEinzelTaxeInEuro();
            } else {
                picBoxCallanix1.Visible = false;
                picBoxCallanix2.Visible = false;
                labRzRezept.Text = DORDADEX_AVN_REZEPT;
                gcRight.Text = ppok.ApoName + ": Positionen Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(csvAbgleichResult.Jjjjmm) + " Einzeltaxe >= " + csvAbgleichResult.getEinzelTaxeInEuro();
            }

            // The resource is built from the result and the CSV rows before any grid is bound.
            // Both grids start on the unassigned tables, which belong to the first tab of each
            // side.
            abgleichResource      = new AbgleichResource(csvAbgleichResult, listOfCsvRows, isEasytaxRezeptkontrolle);            
            gridCsv.DataSource    = abgleichResource.DtCsvNichtZugeordnetet;
            gridRz.DataSource     = abgleichResource.DtRzNichtZugeordnetet;

            // Easytax mode creates its own resource from the result's diff data, prescription
            // cores, month and IK. It then adjusts the GUI before binding, because the adjustment
            // removes the positional tab and relabels the columns.
            if (IsEasytaxRezeptkontrolle) {
                EasytaxAbgleichResource                            = new EasytaxAbgleichResource(csvAbgleichResult.ListOfFiveRxDiffData, csvAbgleichResult.ListOfRezeptCore, csvAbgleichResult.Jjjjmm, csvAbgleichResult.ApothekenIK);
                AnpassungenDerGUIbzglEasytaxRezeptkontrolle();

                gridEasytaxNotFound.DataSource                     = EasytaxAbgleichResource.DataTableEasytaxRezepteNotFound;
            } else {
                // Der easytax Rezeptkontrolle-Tab wird ausgeblendet.
                tabMain.TabPages.Remove(pageRezeptweise);
                // Der Abgleich-Positionsweise-Tab wird in seinem Titel aktuell gesetzt, da der easytax Rezeptkontrolle-Tab ausgeblendet wird.
                pagePositionsweise.Text = "";
            }
        }

        /// <summary>
        /// Splits the window evenly once it is visible, for example 1400 pixels wide gives a
        /// 700-pixel left panel. In easytax mode it also reports when everything has been billed.
        /// The second check runs only after the first, so the resource is never touched outside
        /// that mode.
        /// </summary>
        private void CSVVergleichsForm_Shown(object sender, EventArgs e) {
            // Position des Splitter
            panelLeft.Width = this.Width / 2;

            if (IsEasytaxRezeptkontrolle && EasytaxAbgleichResource.IsKomplettAbgeglichen()) {
                // Both branches confirm that everything was billed. The first also notes that some
                // records were processed as returns or resubmissions.
                if (EasytaxAbgleichResource.IsRuecklaueferOrWiedereinreicherAvailable()) {
                    OkMessageBox.ShowBox(this, "Alle easytax Rezepte/Datensätze wurden abgerechnet.\r\n\r\nEinige easytax Rezepte/Datensätze sind als Rückläufer oder Wiedereinreicher verarbeitet worden.", "Info");
                } else {
                    OkMessageBox.ShowBox(this, "Alle easytax Rezepte/Datensätze wurden abgerechnet.", "Info");
                }
            }
        }

        /// <summary>
        /// Restores the main window from its minimised or maximised state when this form closes.
        /// This applies to every instance, including ones opened from this form.
        /// </summary>
        private void CSVVergleichsForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Damit das MainFormular wieder sichtbar wird .... siehe ApoCD.cs
            mainForm.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Keeps the left panel at half the form width on every resize, so the two grids stay equal
        /// after the user resizes the window.
        /// </summary>
        private void CSVVergleichsForm_Resize(object sender, EventArgs e) {
            // Position des Splitter
            panelLeft.Width = this.Width / 2;
        }

        /// <summary>
        /// Reshapes the window for easytax mode. It drops the positional tab, retitles the
        /// remaining tab and group headers with the send-date range and month, renames id and price
        /// columns, and hides the hash code column. It must run after InitializeComponent, because
        /// it only changes existing controls.
        /// </summary>
        private void AnpassungenDerGUIbzglEasytaxRezeptkontrolle() {
            // Der Abgleich-Positionsweise-Tab wird ausgeblendet.
            tabMain.TabPages.Remove(pagePositionsweise);
            // Den easytax Rezeptkontrolle-Tab in seinem Titel aktuell setzen, da der Abgleich-Positionsweise-Tab ausgeblendet wird.
            pageRezeptweise.Text = "<color=red>easy</color><color=RoyalBlue>tax</color> elektr. Datensätze ohne abgerechnetes Rezept taxiert vom " + csvAbgleichResult.SendeDatumVon + " bis " + csvAbgleichResult.SendDatumBis;

            // Beim easytax Rezeptkontrolle-Tab die Header anpassen
            colImageId.Caption          = "PIC-Nr.";
            colCsvMuster16Id.Caption    = "Transaktions-Nr.";
            colRZMuster16Id.Caption     = "Transaktions-Nr.";
            colVK.Caption               = "Einzeltaxe";
            colVKCsv.Caption            = "Einzeltaxe";

            // The hash code column is hidden only in easytax mode. The normal comparison keeps it.
            colHashcode.Visible         = false;

            // bzgl der Info vom Einlieferungszeitraum der easytax Daten.
            gcLeft.Text = "easytax Positionen des Einlieferungszeitraums: " + Tools.getMonatJahrTextForJJJJMM(csvAbgleichResult.Jjjjmm);

            // bzgl der Info vom Einlieferungszeitraum der easytax Daten im Bereich des easytax Rezeptkontrolle-Tab.
            gcRight.Text        = "Abgerechnete Positionen aus " + Tools.getMonatJahrTextForJJJJMM(csvAbgleichResult.Jjjjmm) + " mit Gesamt-Brutto >= " + csvAbgleichResult.getGesamtBruttoSchwellwertInEuro();
            bbiZugeordnteWaWiZeileAnzeigen.Caption  = "Zugeordneten easytax Abgabeposition links anzeigen";

            this.Text           = "easytax Rezeptkontrolle " + ppok.ApoName;

            // Setzen der Dimension der Gui, sofern es der Bildschirm möglich macht.
            Rectangle bildschirm = Screen.PrimaryScreen.Bounds;
            // Sets a fixed 1370 by 932 size only if the primary screen is at least that large in
            // both directions. On a 1280 by 1024 screen the width check fails and the designer
            // size remains.
            if (bildschirm.Width >= 1370 && bildschirm.Height >= 932) {
                this.Size = new Size(1370, 932);
            }
        }

        /// <summary>
        /// Starts another easytax run in a new, separate form, while this one stays open. The
        /// selection dialog is disposed in finally, even when building the new form throws. The new
        /// form gets an empty file name and easytax mode set to true.
        /// </summary>
        private void btnNewEasytaxRezeptkontrolle_Click(object sender, EventArgs e) {
            EasytaxAbgleichAuswahlForm form = null;
            try {
                form = new EasytaxAbgleichAuswahlForm(listeOfPPOKsEasytaxRezeptkontrolle);
                form.ShowDialog(this);
                // Only an OK result from the selection dialog opens a new comparison. The result,
                // rows and pharmacy key come from the dialog itself.
                if (DialogResult.OK == form.DialogResult) {
                    CSVVergleichsForm csvAbgleich = new CSVVergleichsForm(form.CsvAbgleichResult, form.ListOfCsvRows, form.Ppok, "", mainForm, true, listeOfPPOKsEasytaxRezeptkontrolle);
                    csvAbgleich.Show();
                }
            } catch (Exception ex) {
                String msg = "Fehler beim Ausführen der easytax Rezeptkontrolle.";
                Log.getInstance().error(this, msg, ex);
                CancelMessageBox.ShowBox(this, msg + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 01234 - 56 78 900", "Fehler");
            } finally {
                if (form != null) {
                    form.Dispose();
                }
            }
        }

        /// <summary>
        /// Toggles the grid between two tables of the easytax resource. When checked it binds the
        /// table that also includes image statuses 95 and 98; when unchecked it binds only the
        /// not-found table.
        /// </summary>
        private void ceImageStatus_CheckedChanged(object sender, EventArgs e) {
            gridEasytaxNotFound.DataSource = (ceImageStatus.Checked ? EasytaxAbgleichResource.DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98 : EasytaxAbgleichResource.DataTableEasytaxRezepteNotFound);
        }

        /// <summary>
        /// Double-clicking the bottom panel adds the positional tab back and stretches the form
        /// over the whole primary screen. MaximumSize is reset to 0 by 0 first, because WinForms
        /// treats that as no maximum; otherwise a limit could cap the new size. The left panel is
        /// then set to half the screen width.
        /// </summary>
        private void panelBottom_DoubleClick(object sender, EventArgs e) {
            // Der Abgleich-Positionsweise-Tab wird wieder eingeblendet.
            tabMain.TabPages.Add(pagePositionsweise);

            // Setzen des Formular auf Vollbild
            MaximumSize = new Size(0, 0);
            Rectangle bildschirm = Screen.PrimaryScreen.Bounds;
            Width = bildschirm.Width;
            Height = bildschirm.Height;
            Top = 0;
            Left = 0;

            // Position des Splitter am Bildschirm.
            panelLeft.Width = this.Width / 2;
        }

        /// <summary>
        /// For the focused easytax row, gets its transaction number, names it in the group header
        /// and binds the lower grid to all prescription positions of that transaction from the
        /// resource.
        /// </summary>
        private void viewEasytaxNotFound_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            int transaktionsNr   = getSelectedTransaktionsNr();
            gcVerordnungspositionen.Text = $"Alle Verordnungspositionen der Transaktions-Nr. {transaktionsNr} - ggf. vorhandene Hashcodes der 2ten u. 3te Verordnungszeile werden NICHT dargestellt.";
            gridVerordPos.DataSource     = EasytaxAbgleichResource.GetDataTableForTransaktionsNr(transaktionsNr);
        }

        /// <summary>
        /// One CSV grid is shared by the four CSV tabs. On each tab change it is rebound to that
        /// tab's table and reparented onto the page so it becomes visible there. doCsvRowChanged
        /// then refreshes the labels and image for whichever row is now focused. Errors are only
        /// logged.
        /// </summary>
        private void tabCsv_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            try {
                panelImageCsv.BackgroundImage = null; // So wird nicht kurz das letzte Bild angezeigt wenn die Tabpage neuaufgebaut wird
                labCsvImageId.Text = ""; // So wird nicht kurz das letzte Bild angezeigt wenn die Tabpage neuaufgebaut wird

                if (tabCsv.SelectedTabPage == pageCsvNichtZugeordnet) {
                    gridCsv.DataSource = abgleichResource.DtCsvNichtZugeordnetet;
                    gridCsv.Parent = pageCsvNichtZugeordnet;
                } else if (tabCsv.SelectedTabPage == pageCsvZugeordnet) {
                    gridCsv.DataSource = abgleichResource.DtCsvZugeordnete;
                    gridCsv.Parent = pageCsvZugeordnet;
                } else if (tabCsv.SelectedTabPage == pageCsvManuellZugeordnet) {
                    gridCsv.DataSource = abgleichResource.DtCsvManuellZugeordnet;
                    gridCsv.Parent = pageCsvManuellZugeordnet;
                } else if (tabCsv.SelectedTabPage == pageCsvAlle) {
                    gridCsv.DataSource = abgleichResource.DtCsvAlle;
                    gridCsv.Parent = pageCsvAlle;
                }

                doCsvRowChanged();
            } catch(Exception ex) {
                Log.getInstance().error(this, "Exception on tabCsv_SelectedPageChanged.", ex);
            }
        }

        /// <summary>
        /// Mirrors tabCsv_SelectedPageChanged for the prescription side. The one gridRz is moved to
        /// the chosen page with its table, the old image and id label are cleared first, and
        /// doRZRowChanged refreshes for the new focus.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            try {
                // Evtl. vorhandenes Bild löschen
                panelImage.BackgroundImage = null;
                labImageId.Text = "";

                if (tabRz.SelectedTabPage == pageRzNichtZugeordnet) {
                    gridRz.DataSource = abgleichResource.DtRzNichtZugeordnetet;
                    gridRz.Parent = pageRzNichtZugeordnet;
                } else if (tabRz.SelectedTabPage == pageRzZugeordnet) {
                    gridRz.DataSource = abgleichResource.DtRzZugeordnete;
                    gridRz.Parent = pageRzZugeordnet;
                } else if (tabRz.SelectedTabPage == pageRzManuellZugeordnet) {
                    gridRz.DataSource = abgleichResource.DtRzManuellZugeordnet;
                    gridRz.Parent = pageRzManuellZugeordnet;
                } else if (tabRz.SelectedTabPage == pageRzAlle) {
                    gridRz.DataSource = abgleichResource.DtRzAlle;
                    gridRz.Parent = pageRzAlle;
                }

                doRZRowChanged();
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on tab_SelectedPageChanged.", ex);
            }
        }

        /// <summary>
        /// Refreshes the CSV detail area and brings this form to the front after each focus change.
        /// Errors are logged instead of shown.
        /// </summary>
        private void viewCsv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                doCsvRowChanged();
                this.BringToFront();
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewCsv_FocusedRowChanged.", ex);
            }
        }

        /// <summary>
        /// Same as viewCsv_FocusedRowChanged for the prescription grid, but it returns early while
        /// isDoNoShowImage is set.
        /// </summary>
        private void viewRz_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (isDoNoShowImage) {
                return;
            }
            try {
                doRZRowChanged();
                this.BringToFront();
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on view_FocusedRowChanged.", ex);
            }
        }

        /// <summary>
        /// Shows details for the focused CSV row. If no row is focused it does nothing. If
        /// isKeineZuordnungMoeglich rejects the row, it clears the date, tax, id and image and
        /// shows the status with a no-assignment note. Otherwise it looks up the assigned position
        /// for date and tax, sets the prescription label and loads the image.
        /// </summary>
        private void doCsvRowChanged() {
            // Ermittelt die ausgewählte Row
            CSVRow csvRow = GetSelectedCsvRowFromView();
            if (csvRow == null) {
                return;
            }

            // Prüfung ob eine Anzeige möglich ist
            if (isKeineZuordnungMoeglich(csvRow.ImageId, csvRow.AesKey)) {
                labCsvRezept.Text           = "KEINE Zuordnung möglich - " + abgleichResource.GetStatusTextFor(csvRow.Status);
                labCsvImageId.Text          = "";
                labCsvAbgabedatum.Text      = "";
                labCsvEinzeltaxe.Text       = "";
                panelImageCsv.BackgroundImage = null;
                return;
            }

            // Holen die zugehörigen PositionCore und setzt labAbgabedatum und den labEinzeltaxe
            PositionCore positionCore = abgleichResource.GetRzPositionCoreFor(csvRow.ImageId, csvRow.JjmmZugeordnet, csvRow.PositionZugeordnet);
            if (positionCore != null) {
                // Date uses the day.month.year pattern, and tax uses the current culture's
                // currency format, for example 1234.5 becomes 1.234,50 € under German culture.
                labCsvAbgabedatum.Text    = "Abgabedatum: " + positionCore.Abgabedatum.ToString("dd.MM.yyyy");
                labCsvEinzeltaxe.Text     = "Einzeltaxe: " + positionCore.Taxe.ToString("C");
            }

            setLabelCsvRezept();
            // The row stores a four-digit year-month, so 200000 is added to get six digits, for
            // example 1703 becomes 201703.
            ShowCurrentImage(panelImageCsv, csvRow.ImageId, csvRow.AesKey, labCsvImageId, csvRow.JjmmZugeordnet + 200000);
        }

        /// <summary>
        /// Shows the image for the focused prescription row. It reads ImageId, JJMM and AesKey by
        /// column name from the bound DataRow. A non-numeric ImageId or JJMM makes Convert throw,
        /// which the calling handlers catch and log.
        /// </summary>
        private void doRZRowChanged() {
            // Ermittelt die ausgewählte Row
            DataRow rzRow = viewRZ.GetDataRow(viewRZ.FocusedRowHandle);
            if (rzRow == null) {
                return;
            }

            // Extrahiert die Deatils für das StandardImageFormular
            long imageId    = Convert.ToInt64(rzRow["ImageId"].ToString());
            // JJMM is widened to year-month the same way as on the CSV side, for example 1612 +
            // 200000 = 201612.
            int jjjjmm      = Convert.ToInt32(rzRow["JJMM"].ToString()) + 200000;
            String aesKey   = rzRow["AesKey"].ToString();

            // Prüfung ob eine Anzeige möglich ist
            if (isKeineZuordnungMoeglich(imageId, aesKey)) {
                labRzRezept.Text        = "KEINE Zuordnung vorhanden - " + rzRow["StatusText"].ToString();
                labImageId.Text         = "";
                panelImage.BackgroundImage = null;
                return;
            }

            setLabelRzRezept();
            ShowCurrentImage(panelImage, imageId, aesKey, labImageId, jjjjmm);
        }

        /// <summary>
        /// Opens the information dialog modally and disposes it in finally. If opening fails, the
        /// error is logged and a message box is shown.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e) {
            ZurKenntnisGenommenForm form = null;
            try {
                form = new ZurKenntnisGenommenForm(47, "Schließen", false);
                form.ShowDialog(this);
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Öffnen des Forms: ZurKenntnisGenommenForm()", ex);
                InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 01234 - 56 78 900", "Fehler", "Abbruch");
            } finally {
                if(form != null) {
                    form.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the export dialog for the easytax not-found grid, so the export covers whatever
        /// table that grid is bound to at the time, depending on the checkbox.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            ExportXtraGridControlForm form = new ExportXtraGridControlForm(gridEasytaxNotFound);
            form.ShowDialog(this);
        }

        /// <summary>
        /// Print preview of the easytax not-found grid. Its header carries the send-date range, and
        /// the pharmacy IK is passed as a one-element array.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            string header     = $"easytax elektr. Datensätze ohne abgerechnetes Rezept taxiert vom {csvAbgleichResult.SendeDatumVon} bis {csvAbgleichResult.SendDatumBis}";
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridEasytaxNotFound, String.Empty, header, new int[] {ppok.ApoIK});
            printPreviewForm.Show();
        }

        /// <summary>
        /// A double-click while holding exactly Ctrl, and no other modifier, toggles the
        /// delivery-id and request-id columns together. Each Ctrl double-click flips their
        /// visibility.
        /// </summary>
        private void control_DoubleClick(object sender, EventArgs e) {
            if (ModifierKeys == Keys.Control) {
                colLieferId.Visible = !colLieferId.Visible;
                colRequestId.Visible = !colRequestId.Visible;
            }
        }
        
        /// <summary>
        /// Decides whether a row's prescription image can be shown at all. The rule depends on the
        /// mode: callanix needs an image id and a key, while the DORDADEX/AVN mode needs an image id
        /// and a billing month from 2017 on.
        /// </summary>
        private bool isKeineZuordnungMoeglich(long imageId, String aesKey) {
            // Example for the second branch: Jjjjmm 201612 gives true for every row, and 201701
            // gives false unless imageId is 0. The month comes from the result, not from the row.
            if (csvAbgleichResult.isCallaNixVergleich()) {
                // In callanix mode the image can only be loaded with a key, so a row without an
                // ImageId or with an empty key is treated as not assignable.
                return imageId == 0 ||  // ... keine vorzeigbare ImageId vorhanden
                       aesKey   == null || aesKey.Equals(""); // ... wenn der AesKey nicht vorhanden ist
            } else {
                return imageId == 0 ||       // ... keine vorzeigbare ImageId vorhanden
                       csvAbgleichResult.Jjjjmm < 201701; // ... Monate vor Ende 2016 werden nicht gezeigt, das es sich um einen DORDADEX/AVN Abgleich handelt
            }
        }

        /// <summary>
        /// Label text is the mode prefix plus " - status" of the focused CSV row, or the prefix
        /// alone when no row is focused.
        /// </summary>
        private void setLabelCsvRezept() {
            labCsvRezept.Text = (csvAbgleichResult.isCallaNixVergleich() ? CALLANIX_REZEPT : DORDADEX_AVN_REZEPT) + GetCsvStatusTextForSelectedRow();
        }

        /// <summary>
        /// Same composition for the prescription side. The status comes from the PositionCore of
        /// the focused prescription row.
        /// </summary>
        private void setLabelRzRezept() {
            labRzRezept.Text = (csvAbgleichResult.isCallaNixVergleich() ? CALLANIX_REZEPT : DORDADEX_AVN_REZEPT) + GetRzStatusTextForSelectedRow();
        }

        /// <summary>
        /// Returns " - " plus the resource's status text for the focused CSV row's Status, or an
        /// empty string when nothing is focused.
        /// </summary>
        private String GetCsvStatusTextForSelectedRow() {
            // Ermittelt die ausgewählte Row
            CSVRow csvRow = GetSelectedCsvRowFromView();
            if (csvRow == null) {
                return "";
            }

            return " - " + abgleichResource.GetStatusTextFor(csvRow.Status);
        }

        /// <summary>
        /// Returns " - " plus the status text for the Status of the focused PositionCore, or an
        /// empty string when there is none.
        /// </summary>
        private String GetRzStatusTextForSelectedRow() {
            // Ermittelt die ausgewählte Row
            PositionCore positionCore = GetSelectedPositionCoreFromView();
            if (positionCore == null) {
                return "";
            }

            return " - " + abgleichResource.GetStatusTextFor(positionCore.Status);
        }

        /// <summary>
        /// Loads a bitmap into the given panel. It asks getImageFromDic first, then
        /// getImageFromLokalDB with month and key, then getImageFromWebService with IK and month.
        /// Only a bitmap from the web service is passed to addImageToDic. If all three return null,
        /// the panel is cleared and the id label stays empty.
        /// </summary>
        private void ShowCurrentImage(Panel panelImage, long imageId, String aesKey, LabelControl labImageId, int jjjjmm) {
            labImageId.Text = "";

            // Wenn der aktuelle Tab "pageRezeptweise" ist, dann exisitert das eigentliche panelImage nicht. Aus diesem Grund darf dann hier auch kein Bild dargestellt werden.
            if (tabMain.SelectedTabPage == pageRezeptweise) {
                return;
            }

            // Bild aus dem HashTable verwenden
            Bitmap bitmap = getImageFromDic(imageId);

            if (bitmap == null) {
                // ... Imagedaten aus der lokalen DB holen
                bitmap = getImageFromLokalDB(imageId, jjjjmm, aesKey);
            }

            if (bitmap == null) {
                // Image vom Webservice holen
                bitmap = getImageFromWebService(csvAbgleichResult.ApothekenIK, imageId, jjjjmm);
                // A failed web lookup clears the panel so no earlier row's picture stays visible.
                if (bitmap == null) {
                    panelImage.BackgroundImage = null;
                    return;
                }

                // Bild im Dictionary speichern
                addImageToDic(imageId, bitmap);
            }

            // The label prefix follows the mode: callanix uses image ids, the other mode uses
            // PIC numbers.
            var prefix = csvAbgleichResult.isCallaNixVergleich() ? "Image-Id: " : "PIC-Nr.: ";
            labImageId.Text = prefix + imageId;
            panelImage.BackgroundImage = bitmap;
        }
    }
}
