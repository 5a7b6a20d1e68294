/*
 * Shows the correction records of one or more pharmacies in a grid, with one tab per pharmacy that
 * has data plus a combined "Alle" tab. A single panel holding the grid, memos and image viewer is
 * moved to whichever tab is selected, and the grid is rebound to that tab's table. Focusing a row
 * fills the memos and loads the prescription image, taken first from the row's own Base64 data,
 * then from the local database and finally from an online service. Notes the user enters are
 * stored in the rows and collected in a list. On closing, notes and changed retax records are
 * transmitted and the window position is saved. The isInit flag makes the tab and row handlers
 * return early while the constructor is still running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    using Properties = Apotheken_CD_Next_Generation.Properties;

    public partial class BerichtigungenUebersichtsForm : XtraForm
    {
        /// <summary>
        /// Serves as the Tag of the combined tab and as the key passed to getDataTableForKey for
        /// the combined table, so tab_SelectedPageChanging and SaveVermerk both find that table
        /// through this value.
        /// </summary>
        private const string TEXT_ALLE = "Alle";

        /// <summary>
        /// SaveVermerk adds one entry per saved note here. An entry equal to the new one is removed
        /// first, so each record keeps only its latest note.
        /// </summary>
        private readonly List<ADBVermerkeDerApotheke> listOfADBVermerkeDerApotheke =
            new List<ADBVermerkeDerApotheke>();

        /// <summary>
        /// Supplies every grid table by key, the pharmacy keys for tabs and image requests, and the
        /// set of collective retax records checked on close.
        /// </summary>
        private readonly BerichtigungsDaten berichtigungsDaten;
        /// <summary>
        /// Receives ShowFormAgain(false) from OnFormClosed once this form has closed.
        /// </summary>
        private readonly FormIF formIF;
        /// <summary>
        /// Lets the setup in the Shown handler run only once.
        /// </summary>
        private bool isFirstShown = true;
        /// <summary>
        /// FormClosing reads this flag right after calling UebertragenDerVermerke. When it is
        /// false, the user is asked whether to close anyway.
        /// </summary>
        private bool isUebertragungDerVermerkeErfolgreich;
        private MemoryStream layoutMemoryStream;

        /// <summary>
        /// Flag waehrend initialisierung/konstruktor-lauf aktiv 
        /// </summary>
        private bool isInit;
        private readonly Random rnd = new Random();
        private readonly RetaxHelper retaxHelper = new RetaxHelper();

        private IContainer components;
        private XtraTabControl tab;
        private XtraTabPage pageAlle;
        private PanelControl panelMain;
        private PanelControl panelFill;
        private SplitterControl splitterHorz;
        private PanelControl panelBottom;
        private SplitContainerControl splitContainerVertikal;
        private HelpProvider helpProvider;
        private MySimpleButton btnDrucken;
        private CheckEdit ceNoImagesOnline;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu popupMenu;
        private BarButtonItem bbDrucken;
        private BarButtonItem bbSpeichern;
        private BarStaticItem barStaticItem1;
        private BarButtonItem bbKostentraegerAnschrift;
        private GroupControl gcMain;
        private XtraTabControl tabTexte;
        private XtraTabPage pageAllgInfos;
        private PanelControl panelCenter;
        private PanelControl panelTopCenter;
        private PanelControl panelNorthFill;
        private GroupControl gcGrund;
        private MemoEdit memoGrund;
        private SplitterControl splitterHorz2;
        private PanelControl panelUnten;
        private GroupControl gcVermerk;
        private MemoEdit memoVermerk;
        private PanelControl panelControl1;
        private SimpleButton btnSaveVermerk;
        private PanelControl panelSouth;
        private XtraTabPage pageRetaxEinspruch;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private PanelControl panelControl4;
        private GroupControl gcRetaxMemo;
        private PanelControl panelControl7;
        private MemoEdit memoRetax;
        private PanelControl panelControl8;
        private SimpleButton btnRetaxVorgangAnzeigen;
        private CheckEdit ceRetaxAnsicht;
        private SplitterControl splitter;
        private PanelControl panelEinspruch;
        private GroupControl gcEinspruchstext;
        public RichTextBox reAnschreiben;
        private PanelControl panelControl6;
        private SimpleButton btnEinspruchAnzeigen;
        private BarButtonItem bbiSaveLayout;
        private BarButtonItem bbtSpaltenauswahl;
        private PanelControl panelControl5;
        private GridControl gridADB;
        private GridView viewADB;
        private GridColumn colArt;
        private GridColumn colMonat;
        private GridColumn colJJMM;
        private GridColumn colApoIK;
        private GridColumn colApoName;
        private GridColumn colKassenIK;
        private GridColumn colKassenName;
        private GridColumn colAbrArt;
        private GridColumn colGutschrift;
        private GridColumn colBelastung;
        private GridColumn colIsAK;
        private GridColumn colAbrechMonat;
        private GridColumn colGrund;
        private GridColumn colText;
        private GridColumn colVermerk;
        private GridColumn colAnzahlRezepte;
        private GridColumn colTA1;
        private GridColumn colPIC;
        private GridColumn colBelegNummer;
        private GridColumn colZeilenNummer;
        private GridColumn colRueckforderungsBetragKasse;
        private GridColumn colAkzeptierterBetragApo;
        private GridColumn colChecked;
        private GridColumn colEinspruchEingelegt;
        private GridColumn colGutschriftStatus;
        private GridColumn colEinspruchStatus;
        private GridColumn colBuchungsBetrag;
        private GridColumn colBuchungAmJJMM;
        private GridColumn colUserNameErledigt;
        private GridColumn colRetaxGrund;
        private GridColumn colRetaxStatus;
        private GridColumn colBetrStNr;
        private GridColumn colBetrStName;
        private GridColumn colKategorie;
        private GridColumn colRechnungsNr;
        private GridColumn colBearbeitungsNr;
        private GridColumn colKontakt;
        private GridColumn colZusatztext;
        private GridColumn colRetaxVom;
        private GridColumn colDiffBetrag;
        private PanelControl panelControl9;
        private SimpleButton btnSetErledigtWithEinspruch;
        private SimpleButton btnSetErledigtIdentischerBetrag;
        private ERezeptImage eRezeptImage;
        private CheckEdit ceIsErledigtAusblenden;

        public BerichtigungenUebersichtsForm(BerichtigungsDaten berichtigungsDaten, FormIF formIF)
        {
            // Set before InitializeComponent, so tab and focused-row events raised by designer
            // setup, layout restore and tab generation return early. It is cleared as the last
            // step.
            this.isInit = true;

            this.berichtigungsDaten = berichtigungsDaten;
            this.formIF = formIF;
            InitializeComponent();
            // Restores the saved grid layout before GenerateTabPages binds the first data source.
            SpaltenauswahlForm.RestoreGridLayout(gridADB, this);
            GenerateTabPages();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Runs when fewer pharmacies have data than were queried. For example, with 3 queried
            // and 2 with data, the message names the one pharmacy without corrections.
            if (berichtigungsDaten.getAnzahlApothekenAbgefragt() != berichtigungsDaten.getAnzahlApothekenWithData())
            {
                string msg = "Beachten Sie, dass Berichtigungen der Filiale(n) unter der Haupt-Apotheke geführt werden!" + "\n" +
                            "Für folgende Apotheke(n) liegen KEINE Berichtigungen vor:" + "\n\n" +
                            berichtigungsDaten.getApothekenNamenWithoutData();
                InfoMessageBox.ShowBox(this, msg, "Hinweis");
            }

            // The checkbox and the view mode are both set from the stored configuration value.
            ceRetaxAnsicht.Checked = Konfiguration.isRetaxManagementAnsichtAktiv;
            setRetaxManagementAnsicht(Konfiguration.isRetaxManagementAnsichtAktiv);

            addEditControlsToGridView();

            this.isInit = false;
        }

        private void BerichtigungenUebersichtsForm_Shown(object sender, EventArgs e)
        {
            // Guards against running the positioning and configuration setup a second time.
            if (!isFirstShown)
            {
                return;
            }
            isFirstShown = false;

            try
            {
                // When no saved position exists, LoadPosition returns false and the form is sized
                // to the screen instead. Errors are only logged, so the form still opens.
                if (!WindowMemory.LoadPosition(this))
                {
                    resizeToScreen();
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            gridADB.Focus();
            // Called directly because isInit is now false and no row-change event fires for the
            // row that is already focused. The handler ignores its arguments, so null is accepted.
            ViewADB_FocusedRowChanged(null, null);


            // Splitter positions and the hide-completed filter are applied from the configuration.
            // The filter handler is called directly so the restored value takes effect.
            splitContainerVertikal.SplitterPosition = Konfiguration.SplitterPosVertikalAnlageDerBerichtigungen;
            splitterHorz.SplitPosition = Konfiguration.SplitterPosHorizontalAnlageDerBerichtigungen;
            ceIsErledigtAusblenden.Checked = Konfiguration.isErledigtVorgaengeAusblenden;
            CeIsErledigtAusblenden_CheckedChanged(null, null);

            ceNoImagesOnline.Checked = Konfiguration.isLoadingImagesOnlineForAnlageDerBerichtigungen;
        }

        private void BerichtigungenUebersichtsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Notes are transmitted first. If that fails, answering Yes lets the close continue
            // and drops the new notes, while any other answer cancels the close. The retax
            // transmission and position saving below still run in either case.
            UebertragenDerVermerke();

            if (!isUebertragungDerVermerkeErfolgreich)
            {
                DialogResult result = YesNoMessageBox.ShowBox(this,
                    "Das Übermitteln der Vermerke war NICHT möglich!" + "\n\n" +
                    "Sie können es später noch mal versuchen oder jetzt abbrechen." + "\n" +
                    "Wenn Sie abbrechen, gehen alle von Ihnen neu eingegebenen Vermerke verloren.",
                    "Frage", "Wollen Sie abbrechen?");

                if (DialogResult.Yes != result)
                {
                    e.Cancel = true;
                }
            }

            // Errors here are shown to the user but do not cancel the close.
            try
            {
                // Einzel-Retaxe können geändert worden sein

                WSRetax.DoTransmitRetaxData(this);
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this,
                    "Exception beim Speichern der geänderten Einzel-Retax Vorgänge bei DORDADEX/AVN!" + "\n" + ex, "Fehler");
            }

            // Runs only when collective retax records are queued. If saving fails and the user
            // picks "Später nochmal versuchen" (Yes), the close is cancelled; "Änderungen
            // verwerfen" lets it proceed.
            try
            {
                // Sammel-Retaxe können geändert worden sein
                // Jedes Mal nochmal bei schließen versuchen veränderte Sammelretaxe zu übertragen

                if (berichtigungsDaten.HashSetOfSammelRetaxeToTransmit.Count > 0)
                {
                    Log.getInstance().info(this, "Anzahl zu übertragende Sammel-Retaxe: " + berichtigungsDaten.HashSetOfSammelRetaxeToTransmit.Count);

                    WSSammelRetax wsSammelRetax = new WSSammelRetax();
                    wsSammelRetax.SaveSammelRetaxVorgaenge(berichtigungsDaten.HashSetOfSammelRetaxeToTransmit, this);
                    if (!wsSammelRetax.IsErfolgreich &&
                        DialogResult.Yes == YesNoMessageBox.ShowBox(this,
                            "Die Änderungen konnten NICHT gespeichert werden!", "Frage", "", "Später nochmal versuchen", "Änderungen verwerfen"))
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this,
                    "Exception beim Speichern der geänderten Sammel-Retax Vorgänge bei DORDADEX/AVN!" + "\n" + ex, "Fehler");
            }

            try
            {
                // Runs on every close attempt, including attempts cancelled above.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {
            Log.getInstance().info(this, "AdB Form is closed ...");
            // Hands control back to the calling form.
            formIF.ShowFormAgain(false);
            Log.getInstance().info(this, "AdB Form is closed done.");
        }

        private void resizeToScreen()
        {
            // For example, a 1920x1080 screen gives 1890x1030. CenterToScreen centers the form,
            // then Top = 0 pins it to the top edge.
            Rectangle screenBounds = Screen.FromControl(this).Bounds;

            Height = screenBounds.Height - 50;
            Width = screenBounds.Width - 30;
            CenterToScreen();
            Top = 0;
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void GenerateTabPages()
        {
            // The caption carries the row count, for example "Alle Apotheken [42]". The grid
            // starts out bound to the combined table.
            pageAlle.Text = "Alle Apotheken [" + berichtigungsDaten.getDataTableAlleApotheken().Rows.Count + "]";
            pageAlle.Tag = TEXT_ALLE;
            pageAlle.Image = Properties.Resources.Apotheke16x16;
            gridADB.DataSource = berichtigungsDaten.getDataTableAlleApotheken();

            // Adds one page per pharmacy with data, named page1, page2 and so on. Each caption has
            // the form "Name [rows]" and each Tag holds the pharmacy IK, which
            // tab_SelectedPageChanging uses as the table key.
            int index = 0;
            foreach (PrivatePublicOnlineKey ppok in berichtigungsDaten.getPPOKWithData())
            {
                index++;
                XtraTabPage page = new XtraTabPage();
                page.Name = "page" + index;
                page.Text = ppok.ApoName + " [" + berichtigungsDaten.getDataTableForKey("" + ppok.ApoIK)
                    .Rows.Count + "]";
                page.Tag = ppok.ApoIK;
                tab.TabPages.Add(page);

                page.Image = Properties.Resources.Apotheke16x16;
            }

            // With a single pharmacy the combined tab would repeat the same rows, so it is removed
            // and panelMain moves to the page that stays selected. Because only one tab then
            // remains, SaveVermerk skips its cross-table update.
            if (berichtigungsDaten.getAnzahlApothekenWithData() == 1)
            {
                tab.TabPages.Remove(pageAlle);
                panelMain.Parent = tab.SelectedTabPage;
            }
        }

        private void tab_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (isInit)
            {
                return;
            }

            // Deferred with BeginInvoke so panelMain is moved and the grid rebound only after the
            // tab control has finished handling the change. The key is the page Tag: a pharmacy
            // IK, or TEXT_ALLE for the combined tab.
            BeginInvoke(new Action(() =>
            {
                // nach verlassen des click-events soll panelMain woanders geparent werden
                panelMain.Parent = e.Page;

                // nach hinüberschieben zur neuen Page soll der Grid passend gefüllt werden
                gridADB.DataSource = berichtigungsDaten.getDataTableForKey(e.Page.Tag.ToString());
                // Refreshes the image and memos for the focused row of the newly bound table.
                ViewADB_FocusedRowChanged(viewADB, null);
            }));
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }

            BeginInvoke(new Action(() =>
            {
                // The pharmacy name column is shown only on the combined tab, where rows of
                // several pharmacies are mixed.
                colApoName.Visible = tab.SelectedTabPage == pageAlle;

                viewADB.Focus();
            }));
        }

        private void ViewADB_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }

            // Deferred so the grid has settled before reading. LadeImage and FillMemos each look
            // up the focused row themselves, which is why callers may pass null arguments.
            BeginInvoke(new Action(() =>
            {
                LadeImage();
                FillMemos();
            }));
        }

        public void FillMemos()
        {
            // Without a focused row, for example when the table is empty, the memos keep their
            // previous text.
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);
            if (row == null)
            {
                return;
            }

            memoGrund.Text = "Reklamationsgrund: " + row["Grund"] + "\r\n" +
                             "Reklamationstext: " + row["Text"];
            memoVermerk.Text = row["Vermerk"].ToString();
            memoRetax.Text = row["RetaxMemoText"].ToString();
            // The objection letter is stored as Base64-encoded RTF. If it decodes to zero bytes,
            // the box is cleared; otherwise the bytes are loaded as rich text.
            byte[] bytes = Convert.FromBase64String(row["EinspruchTextAsBase64"].ToString());
            if (bytes.Length == 0)
            {
                reAnschreiben.Text = "";
            }
            else
            {
                reAnschreiben.LoadFile(new MemoryStream(bytes), RichTextBoxStreamType.RichText);
            }

            // With the retax view on, the retax/objection tab is chosen only if the letter or the
            // retax memo has text. Otherwise the general information tab is shown.
            if (ceRetaxAnsicht.Checked)
            {
                if (reAnschreiben.Text.Length > 0 || memoRetax.Text.Length > 0)
                {
                    tabTexte.SelectedTabPage = pageRetaxEinspruch;
                }
                else
                {
                    tabTexte.SelectedTabPage = pageAllgInfos;
                }
            }
            else
            {
                tabTexte.SelectedTabPage = pageAllgInfos;
            }
        }

        private void LadeImage()
        {
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);
            if (row == null)
            {
                return;
            }

            // If AbrechJJMM fails to parse, jjmm stays 0. The four-digit month is widened by
            // adding 200000, for example 2403 becomes 202403. twoYearsAgo subtracts 200 from the
            // current YYYYMM, for example 202406 becomes 202206.
            long stapelId = Convert.ToInt64(row["StapelId"].ToString());
            int twoYearsAgo = Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200;
            short jjmm;
            short.TryParse(row["AbrechJJMM"].ToString(), out jjmm);
            int jjjjmm = jjmm + 200000;
            int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
            // Without a batch id or a valid month no lookup is possible, so a placeholder is
            // shown.
            if (stapelId == 0 || jjjjmm <= 200000)
            {
                eRezeptImage.SetBitmap(Properties.Resources.NoImageAvailableNoTA1, Constants.ParentFormName.Form_AnlageDerBerichtigungen);
                return;
            }

            // A missing or non-numeric PIC leaves the value 0.
            int pic = 0;
            try
            {
                pic = Convert.ToInt32(row["PIC"]);
            }
            catch
            {
            }

            string imageDataAsBase64Text = "";
            try
            {
                imageDataAsBase64Text = row["Base64ImageData"].ToString();
            }
            catch
            {
            }

            // Marks whether this row's embedded image has already been written to the local
            // database.
            bool isSaved = row["IsSaved"].ToString().ToLower().Equals("true");
            TiffImage tiffImage = null;
            try
            {
                // Base64 text of 10 characters or fewer counts as no image. After the image is
                // displayed, it is inserted into the database once and the row is marked IsSaved,
                // even if the insert threw, so focusing the row again does not repeat the insert.
                if (imageDataAsBase64Text != null && imageDataAsBase64Text.Length > 10)
                {
                    tiffImage = new TiffImage(jjmm, pic, apoIK, Convert.FromBase64String(imageDataAsBase64Text));
                    eRezeptImage.SetBitmap(tiffImage.getBitmap(), Constants.ParentFormName.Form_AnlageDerBerichtigungen);
                    if (!isSaved)
                    {
                        try
                        {
                            tiffImage.insertTiffByteDataIntoDB();
                        }
                        catch
                        {
                        }
                        row["IsSaved"] = true;
                    }
                }
            }
            catch
            {
            }

            // tiffImage stays null when the row had no usable image or decoding it threw. Only then
            // is the database tried, and after that the online service.
            if (tiffImage == null)
            {
                // Any failure of the database lookup, including the image not being found, leads
                // to the fallbacks below.
                try
                {
                    TiffImage tiff = TiffImage.GetTiffImageFromDB(jjjjmm, pic);
                    eRezeptImage.SetBitmap(tiff.getBitmap(), Constants.ParentFormName.Form_AnlageDerBerichtigungen);
                }
                catch
                {
                    // A month at or before two years ago gets the age notice instead of an online
                    // request. For example, 202206 <= 202206 qualifies.
                    if (jjjjmm <= twoYearsAgo)
                    {
                        eRezeptImage.SetBitmap(Properties.Resources.NoImage2Years, Constants.ParentFormName.Form_AnlageDerBerichtigungen);
                        return;
                    }

                    // With the checkbox set, online loading is skipped and the viewer is cleared.
                    if (ceNoImagesOnline.Checked)
                    {
                        eRezeptImage.Clear();
                        return;
                    }

                    WSImage wsImage = new WSImage();
                    // Passes the IKs of all known pharmacies along with the image keys. The result
                    // may be an image or e-prescription data, which the viewer renders at 900x500.
                    ImageOrERezeptMetaData data = wsImage.LadeImageOrERezeptMetaData(apoIK, GetListOfApothekenIksForSignatur(), jjjjmm, pic, stapelId, false, this);
                    eRezeptImage.SetDataForERezeptDataOrMuster16(data, "", 900, 500, Constants.ParentFormName.Form_AnlageDerBerichtigungen);
                }
            }

            // Brings the form back to the front after image loading, which may have shown message
            // boxes.
            BringToFront();
        }
        
        private List<int> GetListOfApothekenIksForSignatur()
        {
            // Takes the IKs from GetPrivatePublicOnlineKeys, whereas
            // getAlleApothekenIKsZurSignaturAsArray uses only the pharmacies returned by
            // getPPOKWithData.
            List<int> alleApothekenIKs = new List<int>();
            foreach (PrivatePublicOnlineKey ppok in berichtigungsDaten.GetPrivatePublicOnlineKeys())
            {
                alleApothekenIKs.Add(ppok.ApoIK);
            }
            return alleApothekenIKs;
        }

        private void GetImageViaWebRequest(int jjjjmm, int pic, int apothekenIK, long idStapel, Panel panelImage)
        {
            // Converts the six-digit month back to four digits, for example 202403 becomes 2403.
            // The panel is cleared first, so any failure below leaves either a placeholder or
            // nothing.
            int jjmm = jjjjmm - 200000;
            panelImage.BackgroundImage = null;
            bool includeImage = true;
            try
            {
                WebServiceConfig.TimeOut = 90000; // 90 Sekunden
                wsImageResponse service = new wsImageResponse();
                int[] alleApothekenIKsZurSignaturAsArray = getAlleApothekenIKsZurSignaturAsArray();
                wsResponseContainer<ImageDataResponse> serviceResult = service.dienstAbfragen(apothekenIK, jjjjmm, pic, idStapel,
                    includeImage, alleApothekenIKsZurSignaturAsArray);
                // For an aborted request, the messages come from the request info and fall back to
                // the service info when null or empty. Both are shown together in one box.
                if (serviceResult.IsAborted)
                {
                    string wsMsgAbort = serviceResult.RequestInfoMessage.AbortMessage;
                    string wsMsgUserInfo = serviceResult.RequestInfoMessage.UserInterfaceMessage;
                    if (wsMsgAbort == null || wsMsgAbort.Equals(""))
                    {
                        wsMsgAbort = serviceResult.DienstInfoMessage.AbortMessage;
                    }
                    if (wsMsgUserInfo == null || wsMsgUserInfo.Equals(""))
                    {
                        wsMsgUserInfo = serviceResult.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", wsMsgAbort, wsMsgUserInfo),
                        "Imageabruf");
                }
                else if (serviceResult.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                         serviceResult.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    var tiffImageAsBase64 = serviceResult.DienstObject.TiffImage[0].ImageAsBase64;
                    TiffImage tiff = new TiffImage(jjmm, pic, apothekenIK, tiffImageAsBase64);
                    panelImage.BackgroundImage = tiff.getBitmap();
                    tiff.insertTiffByteDataIntoDB();
                }
                else
                {
                    // A user-facing message is shown as information and otherwise the abort
                    // message as a cancellation, both with the offline placeholder. An
                    // ArgumentException while showing them is ignored.
                    try
                    {
                        if (!serviceResult.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
                            InfoMessageBox.ShowBox(this, serviceResult.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
                            CancelMessageBox.ShowBox(this, serviceResult.DienstInfoMessage.AbortMessage,
                                "Abbruch:");
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (wsUserException)
            {
                panelImage.BackgroundImage = Properties.Resources.NoImageUserAbbruch;
                Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                    "Die maximale Anfragedauer wurde überschritten!" + "\n\n" +
                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
            }
            catch (SignaturUngueltigException sue)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sue.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                panelImage.BackgroundImage = Properties.Resources.ErrorOnImageOnline;
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Imageabruf ist folgender Fehler aufgetreten:" + "\n\n" + ex.Message, "Fehlermeldung:");
            }
            finally
            {
                // Processes pending window messages so the panel repaints before the form is
                // brought to the front.
                Application.DoEvents();
                BringToFront();
            }
        }

        private int[] getAlleApothekenIKsZurSignaturAsArray()
        {
            // The array is sized by the number of pharmacies with data and filled in the same
            // order.
            int[] r = new int[berichtigungsDaten.getPPOKWithData().Count];
            int index = 0;
            foreach (PrivatePublicOnlineKey ppok in berichtigungsDaten.getPPOKWithData())
            {
                r[index++] = ppok.ApoIK;
            }
            return r;
        }

        private void btnSaveVermerk_Click(object sender, EventArgs e)
        {
            SaveVermerk();
        }

        /// <summary>
        /// Stores the memo text as the note of the focused record, in the grid tables and in the
        /// pending list.
        /// </summary>
        private void SaveVermerk()
        {
            DataRow row = viewADB.GetDataRow(viewADB.FocusedRowHandle);
            if (row == null)
            {
                return;
            }

            int currentApoIKOfTabPage = Convert.ToInt32(row["ApoIK"].ToString());
            // Stops only when both the memo and the stored note are empty, so an existing note can
            // still be cleared by saving an empty memo.
            if (memoVermerk.Text.Length == 0 && row["Vermerk"].ToString().Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Sie haben noch keinen Vermerktext eingegeben.", "Hinweis");
                return;
            }

            // The record is identified by BelegNummer, ZeilenNummer, AbrechJJMM, PIC and pharmacy
            // IK, together with the note text.
            short abrechJJMM = Convert.ToInt16(row["AbrechJJMM"]);
            int pic = 0;
            try
            {
                pic = Convert.ToInt32(row["PIC"]);
            }
            catch
            {
            }
            string belegNummer = row["BelegNummer"].ToString();
            int zeilenNummer = Convert.ToInt32(row["ZeilenNummer"]);
            ADBVermerkeDerApotheke testData = new ADBVermerkeDerApotheke(
                belegNummer, zeilenNummer, abrechJJMM, pic, currentApoIKOfTabPage, memoVermerk.Text);
            // The replacement relies on ADBVermerkeDerApotheke equality: an earlier note for the
            // same record is dropped before the new one is added.
            if (listOfADBVermerkeDerApotheke.Contains(testData))
            {
                listOfADBVermerkeDerApotheke.Remove(testData);
            }
            listOfADBVermerkeDerApotheke.Add(testData);

            // Updates the table bound to the grid.
            row["Vermerk"] = memoVermerk.Text;

            // The same record also exists in the other table (the combined table or its pharmacy's
            // table), so that copy is updated too. Index 0 is the combined tab whenever more than
            // one tab exists.
            if (tab.TabPages.Count > 1)
            {
                if (tab.SelectedTabPageIndex == 0)
                {// tab "Alleapothekenseite" angezeigt
                    DataTable pageTable = berichtigungsDaten.getDataTableForKey("" + currentApoIKOfTabPage);
                    AktualisiereVermerkInDataTable(pageTable, testData);
                }
                else
                {// tab "einzelne Apotheke" angezeigt
                    DataTable pageTableAlle = berichtigungsDaten.getDataTableForKey(TEXT_ALLE);
                    AktualisiereVermerkInDataTable(pageTableAlle, testData);
                }
            }
        }
    }
}
