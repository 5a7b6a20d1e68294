/*
 * Shows high-price medicines, either from the local databases for a chosen period and set of
 * pharmacies or from a web-service result for one pharmacy and month. The display has a cumulative
 * grid, one tab per supplier list, a detail grid of dispensings and a prescription image. Each
 * constructor builds the shared DataPool and sets the period or online keys before the form is
 * shown. On first Shown, generatePages adds a tab per list, holding a PZN-filtered copy of the
 * cumulative table. Focus changes in the cumulative or list grid load detail rows from dataPool by
 * row key, then LadeImage picks an image for the focused detail row.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using De.BradeFen.ApoCDNextGen.WebServices;
using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Hochpreis;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects;
using System.IO;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.Hochpreis
{
    public partial class HPUebersichtsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Pharmacy and period selection; read only by GeneriereUebersichtFromLocalData, so it
        /// stays unset in online mode.
        /// </summary>
        private AuswahlZeitraumApo auswahlZeitraumApotheke;

        /// <summary>
        /// Receives only those pharmacies for which PrivatePublicOnlineKey.GetPPOKforApoIK returns
        /// an entry.
        /// </summary>
        private List<ApothekenId> listOfApothekenIds = new List<ApothekenId>();
        private DataPool dataPool;
        /// <summary>
        /// Maps a list name to its PZN-filtered copy of the cumulative table; tab pages carry the
        /// same name in Tag, which is how tab_SelectedPageChanged finds their table.
        /// </summary>
        private Dictionary<string, DataTable> dicOfDataTables = new Dictionary<string, DataTable>();
        /// <summary>
        /// Two-digit year plus month; adding 200000 gives JJJJMM, e.g. 2403 becomes 202403.
        /// </summary>
        private short vonJJMM;
        private short bisJJMM;
        /// <summary>
        /// True while a constructor runs, so that setting ceNoImagesOnline.Checked there neither
        /// writes the configuration nor loads an image in ceNoImagesOnline_CheckedChanged.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Lets HPUebersichtsForm_Shown build the list pages and restore the window only the first
        /// time the event fires.
        /// </summary>
        private bool isShown;
        private bool isModusOnlineData;
        /// <summary>
        /// Pharmacy and two-digit-year month of the web-service result, used for the window title
        /// and band caption.
        /// </summary>
        private int apoIKOnline;
        private int jjmmOnline;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelKumul;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelDetail;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.GroupControl gcImage;
        private DevExpress.XtraEditors.CheckEdit ceNoImagesOnline;
        private DevExpress.XtraEditors.SplitterControl splitterControl2;
        private DevExpress.XtraGrid.GridControl gridDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVornameDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNachnameDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAbgabedatumDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPZNDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArtikelDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMengeDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEinheitDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApoEKDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAusgewieseneTaxeDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRohgewinnDetail;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbDrucken;
        private DevExpress.XtraBars.BarButtonItem bbSpeichern;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem bbKostentraegerAnschrift;
        private DevExpress.XtraBars.BarButtonItem bbiDrucken;
        private DevExpress.XtraBars.BarButtonItem bbiSpeichern;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraEditors.SimpleButton btnSaveKumulTable;
        private DevExpress.XtraEditors.SimpleButton btnPrintTable;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDetail;
        private DevExpress.XtraEditors.SimpleButton btnBestellListeGenerieren;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Label labFuer;
        private styledCustomComboBox cbApotheken;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnLayout;
        private DevExpress.XtraEditors.PanelControl panelNorth;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pageAll;
        private DevExpress.XtraGrid.GridControl gridHochpreisUebersichtAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewHochpreisAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsOrdered;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCntOrdered;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPZN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKurzname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colForm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMenge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEinheit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApoEK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxeAusgewiesen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRohgewinn;
        private DevExpress.XtraTab.XtraTabPage pageToBeGone;
        private DevExpress.XtraGrid.GridControl gridHersteller;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewHersteller;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHersteller;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxeAusgewiesenHersteller;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRohgewinnHersteller;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandBestellung;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKumul;
        private DevExpress.XtraEditors.SpinEdit spGrenzwert;
        private DevExpress.XtraEditors.SimpleButton btnNeuErstellen;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnRegistrieren;
        private DevExpress.XtraEditors.SimpleButton btnTestzugang;
        private ERezeptImage eRezeptImage;

        /// <summary>
        /// Liefert eine Übersicht über alle in den lokalen Datenbanken befindlichen Hochpreiser.
        /// </summary>
        /// <param name="auswahlZeitraumApotheke"></param>
        public HPUebersichtsForm(AuswahlZeitraumApo auswahlZeitraumApotheke)
        {
            // Set before InitializeComponent and cleared as the last step, so every event raised
            // during setup sees the form as initialising.
            isInit = true;

            this.auswahlZeitraumApotheke = auswahlZeitraumApotheke;
            isModusOnlineData = false;

            InitializeComponent();

            // Layouts are restored before data is bound and before setColumnsNotVisible runs, so
            // that the permission-based hiding below is applied on top of a saved layout.
            SpaltenauswahlForm.RestoreGridLayout(gridHochpreisUebersichtAll, this);
            SpaltenauswahlForm.RestoreGridLayout(gridHersteller, this);

            // Uses the configured threshold in cents; the same value feeds the spin edit and the
            // band captions.
            GeneriereUebersichtFromLocalData(Konfiguration.betragInCentHochpreis);

            // Integer division drops the cents, e.g. 150099 cents shows as 1500.
            spGrenzwert.Value = Konfiguration.betragInCentHochpreis / 100;
            setColumnsNotVisible();

            // Static reference to the open form; HPUebersichtsForm_FormClosed sets it back to
            // null.
            hpUebersichtsForm = this;

            // Safe to assign here because isInit is still true, so the CheckedChanged handler
            // returns at once.
            ceNoImagesOnline.Checked = Konfiguration.isImagesNICHTabrufenHochpreis;

            this.helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;

            btnNeuErstellen.Enabled = false;

            isShown = false;
            isInit = false;
        }


        /// <summary>
        /// Liefert eine Übersicht über die mittels Webservice ermittelten für eine Apotheke lieferbaren Hochpreiser.
        /// </summary>
        /// <param name="hochpreiserResultDTO"></param>
        /// <param name="apoIK"></param>
        /// <param name="jjmm"></param>
        public HPUebersichtsForm(HochpreiserResultDTO hochpreiserResultDTO, int apoIK, int jjmm)
        {
            // Same setup order as the local constructor, except that the online keys are stored
            // before the data is loaded, because GeneriereUebersichtFromOnlineData reads
            // jjmmOnline and apoIKOnline for its captions.
            isInit = true;
            InitializeComponent();

            isModusOnlineData = true;
            apoIKOnline = apoIK;
            jjmmOnline = jjmm;

            SpaltenauswahlForm.RestoreGridLayout(gridHochpreisUebersichtAll, this);
            SpaltenauswahlForm.RestoreGridLayout(gridHersteller, this);

            GeneriereUebersichtFromOnlineData(hochpreiserResultDTO);

            spGrenzwert.Value = Konfiguration.betragInCentHochpreis / 100;
            setColumnsNotVisible();

            hpUebersichtsForm = this;

            ceNoImagesOnline.Checked = Konfiguration.isImagesNICHTabrufenHochpreis;

            this.helpProvider.HelpNamespace = CommonLib.GlobalKonfiguration.HelpNamespace;

            btnNeuErstellen.Enabled = false;

            isShown = false;
            isInit = false;
        }


        /// <summary>
        /// Liefert die Hochpreiser-Übersicht auf Basis von Daten, die mittels Webservice aktuell zum Ausdruck ermittelt wurden.
        /// </summary>
        /// <param name="hochpreiserResultDTO"></param>
        private void GeneriereUebersichtFromOnlineData(HochpreiserResultDTO hochpreiserResultDTO)
        {
            // The pool is built from the DTO's list and prescription count, not from database
            // queries.
            dataPool = new DataPool(hochpreiserResultDTO.listOfHochpreiserDTO, hochpreiserResultDTO.rezeptAnzahl);

            // Tab caption shows the number of distinct rows in the cumulative table and the pool's
            // prescription count.
            pageAll.Text = string.Format("{0} versch. Hochpreis-Arzneimittel auf {1} Rezepten", dataPool.DataTableKumuliert.Rows.Count, dataPool.AnzahlRezepte);
            Text = "Hochpreis Arzneimittel " + Tools.getMonatShortJahrTextForJJJJMM(jjmmOnline + 200000) + " online ermittelt";

            gridHochpreisUebersichtAll.DataSource = dataPool.DataTableKumuliert;

            bandKumul.Caption = "Kumulierte Übersicht aller Arzneimittel mit Apo.-EK >= " + Tools.GetVolleEuroFromCentAsString(Konfiguration.betragInCentHochpreis) + 
                " für Abrechnungsmonat " + Tools.getMonatShortJahrTextForJJJJMM(200000 + jjmmOnline);

            // This assignment replaces the title set above, so the final title names the pharmacy
            // and the month.
            Text = "Hochpreiser für " + PrivatePublicOnlineKey.GetApothekenName(apoIKOnline) + " im " + Tools.getMonatShortJahrTextForJJJJMM(200000 + jjmmOnline);
        }


        private void HPUebersichtsForm_Shown(object sender, EventArgs e)
        {
            // Shown can be raised again, so the list pages are generated only once.
            if (isShown)
                return;
            isShown = true;
            // Runs after construction, so the pages are built from the dataPool the constructor
            // created.
            generatePages();

            try
            {
                // The default size is used only when no saved position could be loaded; any error
                // is logged and the form still opens.
                if (!WindowMemory.LoadPosition(this))
                {
                    SetWindowSize();
                    Log.getInstance().info(this, "##### SetWindowSize()");
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
            // Lets pending window messages run before the form is brought to front and the
            // cumulative grid gets focus.
            Application.DoEvents();
            BringToFront();
            gridHochpreisUebersichtAll.Focus();
        }


        private void HPUebersichtsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Errors are logged and swallowed so that a failing save never stops the form from
                // closing.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }


        private void HPUebersichtsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // dataPool is null only if a constructor failed before creating it.
            if (dataPool != null)
                dataPool.Dispose();
            HPUebersichtsForm.hpUebersichtsForm = null;
        }


        private void HPUebersichtsForm_Resize(object sender, EventArgs e)
        {
            // Keeps the cumulative panel at half the form height and the detail panel at half its
            // width, e.g. a 1000 by 1600 form gives 500 and 800.
            panelKumul.Height = (int)(this.Height * 0.5);
            panelDetail.Width = (int)(this.Width * 0.5);
        }

        
        /// <summary>
        /// Called only when no stored window position exists; it also drops pageToBeGone from the
        /// tab control.
        /// </summary>
        private void SetWindowSize()
        {
            tab.TabPages.Remove(pageToBeGone);
            Rectangle screenBounds = Screen.FromControl(this).Bounds;

            // Fills the screen minus a margin, centres the window, and then pins it to the top
            // edge.
            Height = screenBounds.Height - 50;
            Width = screenBounds.Width - 30;
            CenterToScreen();
            Top = 0;
        }

        
        /// <summary>
        /// Administrators keep every column and a wider detail band; every other user loses the
        /// taxe and gross-profit columns in all three grids.
        /// </summary>
        private void setColumnsNotVisible()
        {
            if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
            {
                bandDetail.Width = 660;
                return;
            }
            colAusgewieseneTaxeDetail.Visible = false;
            colRohgewinnDetail.Visible = false;

            colTaxeAusgewiesen.Visible = false;
            colRohgewinn.Visible = false;
            bandDetail.Width = 600;

            colTaxeAusgewiesenHersteller.Visible = false;
            colRohgewinnHersteller.Visible = false;
        }

        /// <summary>
        /// Clears previous list pages and tables first, so a repeated call does not duplicate tabs;
        /// a repeated list name would make dicOfDataTables.Add throw.
        /// </summary>
        private void generatePages()
        {
            clearPages();
            dicOfDataTables.Clear();

            foreach (HochpreisArzneiListe hpAL in listOfHochpreisArzneimittel)
            {
                DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
                page.Name = "page" + hpAL.listenName;
                page.Text = "Lieferbar durch '" + hpAL.listenName + "'";
                page.Tag = hpAL.listenName;
                page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Chart_32x32;
                tab.TabPages.Add(page);

                // Each page gets its own copy, so filtering never changes the table bound to the
                // cumulative grid.
                DataTable dt = doFilterDataTableForPZN(hpAL.getPZNListe());
                dicOfDataTables.Add(hpAL.listenName, dt);
                // The caption ends with the number of matching rows, e.g. 12 matching PZNs give
                // "Lieferbar durch 'X' - 12".
                page.Text = page.Text + " - " + dt.Rows.Count;
            }
        }

        /// <summary>
        /// Pages are first collected and then removed, because removing from TabPages while
        /// enumerating it would break the loop; the page tagged "All" is kept.
        /// </summary>
        private void clearPages()
        {
            List<DevExpress.XtraTab.XtraTabPage> lstXtraTabPage = new List<DevExpress.XtraTab.XtraTabPage>();

            foreach (DevExpress.XtraTab.XtraTabPage xtraTabPage in tab.TabPages)
                if (!xtraTabPage.Tag.ToString().Equals("All"))
                    lstXtraTabPage.Add(xtraTabPage);

            foreach (DevExpress.XtraTab.XtraTabPage xtraTabPage in lstXtraTabPage)
                tab.TabPages.Remove(xtraTabPage);
        }

        /// <summary>
        /// Rows whose PZN is not in the list are gathered first and removed afterwards, because
        /// removing rows inside the foreach would invalidate the enumerator. Contains on a List is
        /// a linear search, so the cost grows with rows times list length.
        /// </summary>
        private DataTable doFilterDataTableForPZN(List<long> listOfFilterPZNs)
        {
            List<DataRow> listOfRowsToDelete = new List<DataRow>();
            DataTable dt = dataPool.DataTableKumuliert.Copy();

            foreach (DataRow dr in dt.Rows)
            {
                // The PZN cell is read through its string form, so it must hold a value that
                // parses as a long.
                long PZN = Convert.ToInt64(dr["PZN"].ToString());
                if (!listOfFilterPZNs.Contains(PZN))
                    listOfRowsToDelete.Add(dr);
            }

            foreach (DataRow dr in listOfRowsToDelete)
                dt.Rows.Remove(dr);

            return dt;
        }

        private void GeneriereUebersichtFromLocalData(int betragInCent)
        {
            // The pharmacy list drives both the combo box and the DataPool query.
            List<int> listOfApoIk = new List<int>(auswahlZeitraumApotheke.getDistincteApothekenAsApoIK());
            vonJJMM = auswahlZeitraumApotheke.getVonJJMM();
            bisJJMM = auswahlZeitraumApotheke.getBisJJMM();

            foreach (int apoIK in listOfApoIk)
            {
                PrivatePublicOnlineKey ppok = PrivatePublicOnlineKey.GetPPOKforApoIK(apoIK);
                if (ppok != null)
                    listOfApothekenIds.Add(new ApothekenId(apoIK, 0, ppok.ApoName));
                // Every pharmacy gets a combo entry, even one without a PPOK entry and therefore
                // without an ApothekenId.
                cbApotheken.Items.Add(Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK));
            }

            // Index 0 requires at least one pharmacy in the selection.
            cbApotheken.SelectedIndex = 0;

            // Disposes a previously built pool before replacing it.
            if (dataPool != null)
                dataPool.Dispose();


            dataPool = new DataPool(listOfApoIk, vonJJMM, bisJJMM, betragInCent);

            pageAll.Text = string.Format("{0} versch. Hochpreis-Arzneimittel auf {1} Rezepten", dataPool.DataTableKumuliert.Rows.Count, dataPool.AnzahlRezepte);
            // A single month gets a one-month title, otherwise a from–to title.
            if (vonJJMM == bisJJMM)
                Text = "Hochpreis Arzneimittel " + Tools.getMonatShortJahrTextForJJJJMM(vonJJMM + 200000) + " auf Basis lokaler Daten";
            else
                Text = "Hochpreis Arzneimittel " + Tools.getMonatShortJahrTextForJJJJMM(vonJJMM + 200000) + " bis " + Tools.getMonatShortJahrTextForJJJJMM(bisJJMM + 200000) + " auf Basis lokaler Daten";

            gridHochpreisUebersichtAll.DataSource = dataPool.DataTableKumuliert;

            bandKumul.Caption = 
                "Kumulierte Übersicht aller Arzneimittel mit Apo.-EK >= " + 
                Tools.GetVolleEuroFromCentAsString(betragInCent) + 
                " im Zeitraum " + Tools.getMonatShortJahrTextForJJJJMM(200000 + vonJJMM) + " bis " + Tools.getMonatShortJahrTextForJJJJMM(200000 + bisJJMM);
        }

        /// <summary>
        /// Takes the focused detail row and shows a placeholder when IdStapel is 0. Otherwise it
        /// tries the database image first; if that throws, it shows an old-data placeholder, clears
        /// the image or asks the web service.
        /// </summary>
        private void LadeImage()
        {
            DataRow dr = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
            if (dr == null)
                return;
            long idStapel = Convert.ToInt64(dr["IdStapel"].ToString());

            // Two years back in JJJJMM arithmetic, e.g. 202405 minus 200 gives 202205.
            int jjmmThreshold = (Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200);

            Int16 JJMM = Convert.ToInt16(dr["JJMM"].ToString());
            int jjjjMMfuerM16 = JJMM + 200000;

            if (idStapel == 0)
            {
                eRezeptImage.SetBitmap(Apotheken_CD_Next_Generation.Properties.Resources.NoImageAvailable, CommonLib.Constants.ParentFormName.HPUebersichtsForm);
                return;
            }

            // PIC stays 0 when the cell cannot be converted.
            int pic = 0;
            try
            {
                pic = Convert.ToInt32(dr["PIC"]);
            }
            catch { }

            int ApoIK = Convert.ToInt32(dr["ApoIK"].ToString());

            try
            {
                // Caption is set before loading, so it also remains when the database load throws.
                gcImage.Text = "JJMM: " + JJMM.ToString() + "  PIC: " + pic.ToString();
                // Das Image zu dem Hochpreiser holen
                eRezeptImage.SetBitmap(CommonLib.Objects.TiffImage.GetTiffImageFromDB(jjjjMMfuerM16, pic).getBitmap(), CommonLib.Constants.ParentFormName.HPUebersichtsForm);
            }
            catch
            {
                // Periods at or before the threshold get the two-years placeholder without any
                // online request.
                if (jjjjMMfuerM16 <= jjmmThreshold)
                {
                    eRezeptImage.SetBitmap(Apotheken_CD_Next_Generation.Properties.Resources.NoImage2Years, CommonLib.Constants.ParentFormName.HPUebersichtsForm);
                }
                else
                {
                    // The checkbox, mirrored in the configuration, suppresses web-service requests
                    // and leaves the image empty.
                    if (ceNoImagesOnline.Checked)
                    {
                        eRezeptImage.Clear();
                    }
                    else
                    {
                        WSImage image = new WSImage();
                        ImageOrERezeptMetaData imageOrERezeptMetaData = 
                            image.LadeImageOrERezeptMetaData(ApoIK, null, jjjjMMfuerM16, pic, idStapel, false, this);
                        eRezeptImage.SetDataForERezeptDataOrMuster16(imageOrERezeptMetaData, "", 900, 500, CommonLib.Constants.ParentFormName.HPUebersichtsForm);
                    }
                }
                // The return skips BringToFront, which is reached only after a database image was
                // set.
                return;
            }
            BringToFront();
        }


        private void doShowBestellPDF()
        {
            // A fixed file name in the temp folder is used. A failed delete is ignored; if the
            // copy is still open and cannot be overwritten, the open copy is shown again.
            string pdfPath = Path.Combine(Path.GetTempPath(), "Registrierungsformular-Hochpreis-Arzneimittel.pdf");

            try
            {
                if (File.Exists(pdfPath))
                    File.Delete(pdfPath);
            }
            catch { }

            try
            {
                // Writes the embedded registration form to the temp path and then hands that path
                // to Process.Start to open it.
                File.WriteAllBytes(pdfPath, Apotheken_CD_Next_Generation.Properties.Resources.HochpreisArzneiRegistrierung);
            }
            catch (IOException)
            {
                if (!File.Exists(pdfPath))
                    throw;
            }
            System.Diagnostics.Process.Start(pdfPath);
        }




        /// <summary>
        /// The cumulative page hides the ordering controls and refreshes the detail grid from its
        /// own focused row. Any other page shows them and reuses the single gridHersteller: it is
        /// rebound to that page's table and moved onto the page.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == pageAll)
            {
                btnBestellListeGenerieren.Visible = false;
                labFuer.Visible = false;
                cbApotheken.Visible = false;

                viewAll_FocusedRowChanged(null, null);
            }
            else
            {
                btnBestellListeGenerieren.Visible = true;
                labFuer.Visible = true;
                cbApotheken.Visible = true;
                DataTable dtDicEntry = null;
                // If the tag has no table, dtDicEntry stays null and the grid is left empty.
                dicOfDataTables.TryGetValue(tab.SelectedTabPage.Tag.ToString(), out dtDicEntry);
                gridHersteller.DataSource = dtDicEntry;
                gridHersteller.Parent = e.Page;

                bandHersteller.Caption = "Kumulierte Übersicht aller durch '" + e.Page.Tag.ToString() + "' lieferbaren Arzneimittel mit Apo.-EK >= " +
                    Tools.GetVolleEuroFromCentAsString(Konfiguration.betragInCentHochpreis) +
                    " im Zeitraum " + Tools.getMonatShortJahrTextForJJJJMM(200000 + vonJJMM) + " bis " + Tools.getMonatShortJahrTextForJJJJMM(200000 + bisJJMM);
                
                // The handler is called directly with null arguments; it reads only the view's
                // focused row, so the arguments are not needed.
                viewHersteller_FocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// Keeps IsOrdered consistent with the count: a count above zero ticks it, while an empty,
        /// zero or negative count unticks it and empties the count. For example, 3 gives true, and
        /// 0 gives false with an empty cell.
        /// </summary>
        private void viewHersteller_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("CntOrdered"))
            {
                DataRow dr = viewHersteller.GetDataRow(viewHersteller.FocusedRowHandle);
                if (dr == null)
                    return;
                if (dr["CntOrdered"].ToString().Length > 0 && Convert.ToInt32(dr["CntOrdered"].ToString()) > 0)
                    dr["IsOrdered"] = true;
                else
                {
                    dr["IsOrdered"] = false;
                    dr["CntOrdered"] = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Ticking IsOrdered moves focus to the view's second column and opens its editor for
        /// entering a count; unticking empties the count.
        /// </summary>
        private void viewHersteller_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.Equals("IsOrdered"))
            {
                DataRow dr = viewHersteller.GetDataRow(viewHersteller.FocusedRowHandle);
                if (dr == null)
                    return;
                if (Convert.ToBoolean(e.Value))
                {
                    viewHersteller.FocusedColumn = viewHersteller.Columns[1];
                    viewHersteller.ShowEditor();
                }
                else
                    dr["CntOrdered"] = DBNull.Value;
            }
        }

        /// <summary>
        /// Loads the dispensing rows for the focused cumulative row via the pool key, captions the
        /// detail band with the article data and current purchase price, and then loads the image
        /// for the detail grid's focused row.
        /// </summary>
        private void viewAll_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = viewHochpreisAll.GetDataRow(viewHochpreisAll.FocusedRowHandle);
            if (dr == null)
                return;
            this.Cursor = Cursors.WaitCursor;
            double ApoEK = Convert.ToDouble(dr["ApoEK"].ToString());
            string key = dataPool.getKeyFromRow(dr);
            gridDetail.DataSource = dataPool.getDataTableDetailForPznFromDic(key);

            // ToString("C2") formats the price as currency with two decimals in the current
            // culture.
            bandDetail.Caption = "Abgaben der PZN " + dr["PZN"].ToString() + " - " + dr["Kurzname"].ToString() + ", " + dr["Form"].ToString() + ", " + dr["Menge"].ToString() + " " + dr["Einheit"].ToString() +
                " aktueller Apo.-EK: " + ApoEK.ToString("C2");

            LadeImage();
            BringToFront();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same flow as viewAll_FocusedRowChanged, but reads the focused row of the list-page grid.
        /// </summary>
        private void viewHersteller_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = viewHersteller.GetDataRow(viewHersteller.FocusedRowHandle);
            if (dr == null)
                return;
            this.Cursor = Cursors.WaitCursor;
            double ApoEK = Convert.ToDouble(dr["ApoEK"].ToString());
            string key = dataPool.getKeyFromRow(dr);
            gridDetail.DataSource = dataPool.getDataTableDetailForPznFromDic(key);

            bandDetail.Caption = "Abgaben der PZN " + dr["PZN"].ToString() + " - " + dr["Kurzname"].ToString() + ", " + dr["Form"].ToString() + ", " + dr["Menge"].ToString() + " " + dr["Einheit"].ToString() +
                " aktueller Apo.-EK: " + ApoEK.ToString("C2");

            LadeImage();
            BringToFront();
            this.Cursor = Cursors.Default;
        }

        private void viewDetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Cleared first; only the database path in LadeImage writes a new caption.
            gcImage.Text = "";
            LadeImage();
            BringToFront();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Stores the choice in the configuration and reloads the image so the setting takes effect
        /// at once.
        /// </summary>
        private void ceNoImagesOnline_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
                return;
            this.Cursor = Cursors.WaitCursor;
            Konfiguration.isImagesNICHTabrufenHochpreis = ceNoImagesOnline.Checked;
            LadeImage();
            viewDetail.Focus();
            this.BringToFront();
            this.Cursor = Cursors.Default;
        }

        private void gridDetail_MouseUp(object sender, MouseEventArgs e)
        {
            // Bitwise test, so the menu opens whenever the right button is among the released
            // buttons.
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) != 0)
            {
                this.popupMenu.ShowPopup(System.Windows.Forms.Control.MousePosition);
            }
        }

        /// <summary>
        /// Prints whichever grid belongs to the active tab, with the matching band caption as
        /// title.
        /// </summary>
        private void btnPrintTable_Click(object sender, EventArgs e)
        {
            PrintPreviewForm printForm = null;
            if(tab.SelectedTabPage == pageAll)
                printForm = new PrintPreviewForm(gridHochpreisUebersichtAll, bandKumul.Caption, "");
            else
                printForm = new PrintPreviewForm(gridHersteller, bandHersteller.Caption, "");
            printForm.Show();
        }

        /// <summary>
        /// Exports only the cumulative grid, whatever tab is active.
        /// </summary>
        private void btnSaveKumulTable_Click(object sender, EventArgs e)
        {
            ExportXtraGridControlForm expCntrl = new ExportXtraGridControlForm(gridHochpreisUebersichtAll);
            expCntrl.ShowDialog(this);
        }

        /// <summary>
        /// Context-menu actions that print or export the detail grid.
        /// </summary>
        private void bbiDrucken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintPreviewForm printForm = new PrintPreviewForm(gridDetail, bandDetail.Caption, "");
            printForm.Show();
        }

        private void bbiSpeichern_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExportXtraGridControlForm expCntrl = new ExportXtraGridControlForm(gridDetail);
            expCntrl.ShowDialog(this);
        }
    }
}
