/*
 * Shows a non-availability factor analysis result in a window of linked grids. The first table is
 * built by NvvFaktorAnalyseResource from the result passed to the constructor. Focus changes there
 * call ShowKostentraeger and ShowMedikamente, while focus changes in the second table and the
 * medication grids call the image-loading methods. The selected medication tab decides which list
 * and which per-tab cursor the prescription image viewer and the Next/Previous buttons use.
 * Checkbox states and splitter positions are read from Konfiguration at start-up and written back
 * with saveFieldname when the user changes them. The isInit flag stays set until the constructor's
 * last step, so restoring these settings does not trigger the handlers that reload, relayout or
 * persist.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.NvvFaktorAnalyse {
    public partial class NvvFaktorAnalyseForm : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Base splitter positions used by ResizeLayout at the default size. SP_POS_2 grows by a
        /// third of the extra height and SP_POS_3 by half of the extra width.
        /// </summary>
        private const int SP_POS_1 = 160;
        private const int SP_POS_2 = 194;
        private const int SP_POS_3 = 550;
        /// <summary>
        /// Reference size that ResizeLayout subtracts from the current size to get how far the
        /// window has grown or shrunk.
        /// </summary>
        private const int DEFAULT_HEIGHT = 710;
        private const int DEFAULT_WIDTH = 1024;
        private const string ABGEGEBENE_MEDIKAMENTE_FUER_FAKTOR = "Abgegebene Medikamente mit Nichtverfügbarkeits-Faktor ";
        private NvvFaktorAnalyseResult nvvFaktorAnalyseResult;
        /// <summary>
        /// Builds the DataTables for the grids and answers whether pharmacy data exists.
        /// SetSplitterPositionen reads it, so it must be assigned before ResizeToScreen runs in the
        /// constructor, or that call would hit a null reference.
        /// </summary>
        private NvvFaktorAnalyseResource nvvFaktorAnalyseResource;
        private NvvHelper nvvHelper;
        private ERezeptMetaDataCache eRezeptMetaDataCache = ERezeptMetaDataCache.getInstance();
        /// <summary>
        /// Separate image cursors for the pharmacy tab and the payer tab, so each tab keeps its own
        /// position. Next and Previous only move the cursor of the tab that is selected.
        /// </summary>
        private int currentIndexOfPicApo;
        private int currentIndexOfPicKasse;
        /// <summary>
        /// True from the constructor's first line until its last. Handlers that persist settings,
        /// reload images or relayout return early while it is set, so restoring saved states does
        /// not write them straight back.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// The lists the Next/Previous buttons step through. When a list is null, the buttons reset
        /// the matching index to 0 and return without loading an image.
        /// </summary>
        private List<Medikament> currentListOfMedikamenteApo;
        private List<Medikament> currentListOfMedikamenteKasse;
        /// <summary>
        /// Period suffix for the window title, holding either one month or a from-to range.
        /// </summary>
        private string zeitraum;

        /// <summary>
        /// Controls wired up by InitializeComponent, which must run before the constructor touches
        /// any of them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitterHorizontal;
        private DevExpress.XtraEditors.SplitContainerControl splitterVertikal;
        private DevExpress.XtraEditors.GroupControl gcKostentraeger;
        private DevExpress.XtraGrid.GridControl gridTable1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView viewTable1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypeOfValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenRX;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilRxAnGesamtPackungen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPackungenF9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAnteilF9;
        private System.Windows.Forms.Panel panelMed;
        private DevExpress.XtraGrid.GridControl gridTable2;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView viewTable2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypeOfValueKasse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenRX;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilAnGesamtPackAnzahl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKassePackungenF9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKasseAnteilF9;
        /// <summary>
        /// Shown or hidden only through the ceShowKostentraegerIK checkbox.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKostentraegerIK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTyp;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRxVerord;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandF9;
        private DevExpress.XtraEditors.CheckEdit ceShowKostentraegerIK;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private DevExpress.XtraEditors.SimpleButton btnSpeichern;
        private DevExpress.XtraEditors.SimpleButton btnImageDrucken;
        private DevExpress.XtraEditors.SimpleButton btnInfo;
        private System.Windows.Forms.CheckBox ceImageAnzeige;
        private System.Windows.Forms.Label labImageCnt;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraTab.XtraTabControl tabMed;
        private DevExpress.XtraTab.XtraTabPage pageApotheke;
        private DevExpress.XtraEditors.GroupControl gcMedikamenteApo;
        private DevExpress.XtraGrid.GridControl gridMedikamenteTable3Apo;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMedikamenteTable3Apo;
        private DevExpress.XtraGrid.Columns.GridColumn colPZNApo;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelApo;
        private DevExpress.XtraGrid.Columns.GridColumn colFormApo;
        private DevExpress.XtraGrid.Columns.GridColumn colMengeApo;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungenKumuliertApo;
        private DevExpress.XtraTab.XtraTabPage pageKostentraeger;
        private DevExpress.XtraEditors.GroupControl gcMedikamenteKasse;
        private DevExpress.XtraGrid.GridControl gridMedikamenteTable3Kasse;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMedikamenteTable3Kasse;
        private DevExpress.XtraGrid.Columns.GridColumn colPZNKasse;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelKasse;
        private DevExpress.XtraGrid.Columns.GridColumn colFormKasse;
        private DevExpress.XtraGrid.Columns.GridColumn colMengeKasse;
        private DevExpress.XtraGrid.Columns.GridColumn colPackungenKasse;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        /// <summary>
        /// Difference columns, switched on and off as a group by SetDifferenzColumnVisible whenever
        /// the focused row in the first table changes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiffF9;
        private DevExpress.XtraEditors.CheckEdit ceShowOnlyWithPackungenF2bisF9;
        private DevExpress.XtraEditors.CheckEdit ceFaktorFolgen;
        private De.BradeFen.ApoCDGUILib.ERezeptImage eRezeptImage;

        /// <summary>
        /// Order matters here. The result is stored and InitializeComponent runs before any control
        /// is used. The resource is created before the first table is bound and before
        /// ResizeToScreen, which reads it.
        /// </summary>
        public NvvFaktorAnalyseForm(NvvFaktorAnalyseResult nvvFaktorAnalyseResult) {
            isInit = true;
            this.nvvFaktorAnalyseResult = nvvFaktorAnalyseResult;
            InitializeComponent();
            nvvHelper = new NvvHelper();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Equal start and end months give a single-month title; otherwise the title shows a
            // range built from both months.
            if (nvvFaktorAnalyseResult.VonJJJJMM() == nvvFaktorAnalyseResult.BisJJJJMM()) {
                zeitraum = string.Format(" für {0}", Tools.getMonatShortJahrTextForJJJJMM(nvvFaktorAnalyseResult.VonJJJJMM()));
            } else {
                zeitraum = string.Format(" für Zeitraum von {0} bis {1}", Tools.getMonatShortJahrTextForJJJJMM(nvvFaktorAnalyseResult.VonJJJJMM()), Tools.getMonatShortJahrTextForJJJJMM(nvvFaktorAnalyseResult.BisJJJJMM()));
            }
            Text = "Nichtverfügbarkeits-Faktor-Analyse" + zeitraum;
            // Restoring saved checkbox states raises CheckedChanged, which the guarded handlers
            // ignore because isInit is still true.
            ceImageAnzeige.Checked = Konfiguration.isImagesAnzeigenImporte;
            ceFaktorFolgen.Checked = Konfiguration.isNvvFaktorFolgen;
            ceShowOnlyWithPackungenF2bisF9.Checked = Konfiguration.isShowOnlyKassenWithPackungenF2bisF9;
            nvvFaktorAnalyseResource = new NvvFaktorAnalyseResource(nvvFaktorAnalyseResult);
            gridTable1.DataSource = nvvFaktorAnalyseResource.Tabelle1();
            // Placeholder bitmap with instructions, used as the background of the medication
            // panel.
            Bitmap artificialImage = Tools.GetBitmapWithText("Zur Anzeige der Medikamentenliste muss eine\r\n" +
                                                                      "Apotheke und ein Faktor ausgewählt werden.\r\n" +
                                                                      "Bitte beachten Sie, die orangefarbigen Zellen in den Tabellen.\r\n\r\n" +
                                                                      "Für Bundesländer ist die Anzeige der\r\n" +
                                                                      "Medikamentenliste nicht verfügbar.", Brushes.Black);
            panelMed.BackgroundImage = artificialImage;
            // Without pharmacy data, focus starts on the last row of the first table instead of
            // the first row.
            if (nvvFaktorAnalyseResource.HasNoApothekenDataInAuswertungsDatensaetzen()) {
                viewTable1.FocusedRowHandle = viewTable1.RowCount - 1;
            }
            // Start with the F2 packages column focused in the first table.
            viewTable1.FocusedColumn = colPackungenF2;
            ResizeToScreen();
            // Only from this point on do the resize, splitter and checkbox handlers react.
            isInit = false;
        }

        /// <summary>
        /// Restores the saved window position. A failure is logged, so the form still opens.
        /// </summary>
        private void NvvFaktorAnalyseForm_Load(object sender, EventArgs e) {
            try {
                WindowMemory.LoadPosition(this);
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        /// <summary>
        /// Saves the window position. A failure is only logged, so closing is never blocked.
        /// </summary>
        private void NvvFaktorAnalyseForm_FormClosing(object sender, FormClosingEventArgs e) {
            try {
                WindowMemory.SavePosition(this);
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        /// <summary>
        /// Ignored during construction, where ResizeToScreen sets the size itself.
        /// </summary>
        private void NvvFaktorAnalyseForm_Resize(object sender, EventArgs e) {
            if (isInit) {
                return;
            }
            ResizeLayout();
        }

        /// <summary>
        /// Scales the splitters from the default 1024 x 710 layout. For a 1224 x 810 window,
        /// diffWidth is 200 and diffHeight is 100. The horizontal splitter then goes to 194 + 33 =
        /// 227 and the vertical one to 550 + 100 = 650, and a smaller window gives negative
        /// differences. SetSplitterPositionen runs last, so the positions it assigns replace these.
        /// Without pharmacy data, splitterVertikal keeps the computed value.
        /// </summary>
        private void ResizeLayout() {
            int diffWidth = Width - DEFAULT_WIDTH;
            int diffHeight = Height - DEFAULT_HEIGHT;
            splitContainerControl1.SplitterPosition = SP_POS_1;
            // The int cast truncates toward zero, so 0.33 of 100 gives 33 and 0.33 of -50 gives
            // -16.
            splitterHorizontal.SplitterPosition = SP_POS_2 + (int)(diffHeight * 0.33);
            splitterVertikal.SplitterPosition = SP_POS_3 + (int)(diffWidth * 0.5);
            SetSplitterPositionen();
        }

        /// <summary>
        /// Enlarges and centres the form only when the current screen is at least 1583 x 1018; on a
        /// smaller screen the designer size stays. Splitter positions are applied in both cases.
        /// </summary>
        private void ResizeToScreen() {
            Rectangle rect = Screen.FromControl(this).Bounds;
            if (rect.Width >= 1583 && rect.Height >= 1018) {
                Width = 1583;
                Height = 1018;
                CenterToScreen();
            }
            SetSplitterPositionen();
        }

        /// <summary>
        /// Without pharmacy data, the horizontal splitter is set to its own full height and the
        /// outer splitter to 420. Otherwise the positions the user saved in Konfiguration are
        /// restored.
        /// </summary>
        private void SetSplitterPositionen() {
            if (nvvFaktorAnalyseResource.HasNoApothekenDataInAuswertungsDatensaetzen()) {
                splitterHorizontal.SplitterPosition = splitterHorizontal.Height;
                splitContainerControl1.SplitterPosition = 420;
            } else {
                splitterHorizontal.SplitterPosition = Konfiguration.SplitterPosHorizontalNvvFaktorAnalyse;
                splitterVertikal.SplitterPosition = Konfiguration.SplitterPosVertikalNvvFaktorAnalyse;
            }
        }

        /// <summary>
        /// Refreshes the payer table first, then saves the new filter state.
        /// </summary>
        private void ceShowOnlyWithPackungenF2bisF9_CheckedChanged(object sender, EventArgs e) {
            if (isInit) {
                return;
            }
            ShowKostentraeger();
            Konfiguration.isShowOnlyKassenWithPackungenF2bisF9 = ceShowOnlyWithPackungenF2bisF9.Checked;
            Konfiguration.saveFieldname("isShowOnlyKassenWithPackungenF2bisF9");
        }

        /// <summary>
        /// Only toggles the column; nothing is persisted and there is no isInit check.
        /// </summary>
        private void ceShowKostentraegerIK_CheckedChanged(object sender, EventArgs e) {
            colKostentraegerIK.Visible = ceShowKostentraegerIK.Checked;
        }

        /// <summary>
        /// Difference columns appear only when NvvHelper rejects the focused row's ApoIK and the
        /// result has pharmacy data at all. With no focused row, GetApoIKFromTable1 passes 0.
        /// Exceptions, including conversion errors from the row getters, are logged rather than
        /// raised out of the grid event.
        /// </summary>
        private void viewTable1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                bool isDifferenzColVisible = !nvvHelper.IsApothekenValid(GetApoIKFromTable1()) && nvvFaktorAnalyseResource.HasApothekenData();
                SetDifferenzColumnVisible(isDifferenzColVisible);
                ShowKostentraeger();
                ShowMedikamente();
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewTable1_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// The medication list and the pharmacy image list are refreshed before the image is
        /// loaded. LoadAndShowImage then picks the side from whatever tab is selected after the
        /// optional switch.
        /// </summary>
        private void viewTable1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e) {
            try {
                ShowMedikamente();
                SetCurrentListOfMedikamenteApo();
                if (ceFaktorFolgen.Checked) {
                    tabMed.SelectedTabPage = pageApotheke;
                }
                LoadAndShowImage();
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewTable1_FocusedColumnChanged()", ex);
            }
        }

        /// <summary>
        /// Loads a payer image only when the payer tab is already visible; otherwise only the list
        /// is updated.
        /// </summary>
        private void viewTable2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                ShowMedikamente();
                SetCurrentListOfMedikamenteKasse();
                if (tabMed.SelectedTabPage == pageKostentraeger) {
                    LoadImageAndShowKasse();
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewTable2_FocusedRowChanged()", ex);
            }
        }

        private void viewTable2_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e) {
            try {
                ShowMedikamente();
                SetCurrentListOfMedikamenteKasse();
                // Switching to the payer tab raises tabMed_SelectedPageChanged, which loads the
                // image. The direct load is therefore only needed when the tab was already
                // selected.
                if (ceFaktorFolgen.Checked && tabMed.SelectedTabPage != pageKostentraeger) {
                    tabMed.SelectedTabPage = pageKostentraeger;
                } else {
                    if (tabMed.SelectedTabPage == pageKostentraeger) {
                        LoadImageAndShowKasse();
                    }
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewTable2_FocusedColumnChanged()", ex);
            }
        }

        /// <summary>
        /// Keeps the image in step with the selected pharmacy medication, but only while the
        /// pharmacy tab is visible.
        /// </summary>
        private void viewMedikamenteTable3Apo_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                SetCurrentListOfMedikamenteApo();
                if (tabMed.SelectedTabPage == pageApotheke) {
                    LoadImageAndShowApo();
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewMedikamenteTable3Apo_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// Keeps the image in step with the selected payer medication, but only while the payer tab
        /// is visible.
        /// </summary>
        private void viewMedikamenteTable3Kasse_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                SetCurrentListOfMedikamenteKasse();
                if (tabMed.SelectedTabPage == pageKostentraeger) {
                    LoadImageAndShowKasse();
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Exception on viewMedikamenteTable3Kasse_FocusedRowChanged()", ex);
            }
        }

        /// <summary>
        /// With follow mode on, focusing a grid brings up its matching medication tab. The first
        /// table pairs with the pharmacy tab and the second table with the payer tab.
        /// </summary>
        private void viewTable1_GotFocus(object sender, EventArgs e) {
            if (ceFaktorFolgen.Checked) {
                tabMed.SelectedTabPage = pageApotheke;
            }
        }

        private void viewTable2_GotFocus(object sender, EventArgs e) {
            if (ceFaktorFolgen.Checked) {
                tabMed.SelectedTabPage = pageKostentraeger;
            }
        }

        /// <summary>
        /// Every tab switch, whether made by the user or by the follow-mode handlers, reloads the
        /// image for the newly selected side.
        /// </summary>
        private void tabMed_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            LoadAndShowImage();
        }

        /// <summary>
        /// Any page other than pageApotheke counts as the payer side.
        /// </summary>
        private void LoadAndShowImage() {
            if (tabMed.SelectedTabPage == pageApotheke) {
                LoadImageAndShowApo();
            } else {
                LoadImageAndShowKasse();
            }
        }

        /// <summary>
        /// Moves the selected tab's cursor back by one and reloads only if it actually moved. At
        /// index 0 the decrement gives -1, which is reset to 0 without a reload.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e) {
            try {
                if (tabMed.SelectedTabPage == pageApotheke) {
                    if (currentListOfMedikamenteApo == null) {
                        currentIndexOfPicApo = 0;
                        return;
                    }
                    currentIndexOfPicApo--;
                    if (currentIndexOfPicApo < 0) {
                        currentIndexOfPicApo = 0;
                    } else {
                        LoadImageAndShowApo();
                    }
                } else {
                    if (currentListOfMedikamenteKasse == null) {
                        currentIndexOfPicKasse = 0;
                        return;
                    }
                    currentIndexOfPicKasse--;
                    if (currentIndexOfPicKasse < 0) {
                        currentIndexOfPicKasse = 0;
                    } else {
                        LoadImageAndShowKasse();
                    }
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Image zurückblättern.", ex);
            }
        }

        /// <summary>
        /// Moves the cursor forward by one, clamped to the last index. With 3 entries and the
        /// cursor at 2, the increment gives 3, which is set back to 2, and nothing is reloaded.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e) {
            try {
                if (tabMed.SelectedTabPage == pageApotheke) {
                    if (currentListOfMedikamenteApo == null) {
                        currentIndexOfPicApo = 0;
                        return;
                    }
                    currentIndexOfPicApo++;
                    if (currentIndexOfPicApo > currentListOfMedikamenteApo.Count - 1) {
                        currentIndexOfPicApo = currentListOfMedikamenteApo.Count - 1;
                    } else {
                        LoadImageAndShowApo();
                    }
                } else {
                    if (currentListOfMedikamenteKasse == null) {
                        currentIndexOfPicKasse = 0;
                        return;
                    }
                    currentIndexOfPicKasse++;
                    if (currentIndexOfPicKasse > currentListOfMedikamenteKasse.Count - 1) {
                        currentIndexOfPicKasse = currentListOfMedikamenteKasse.Count - 1;
                    } else {
                        LoadImageAndShowKasse();
                    }
                }
            } catch (Exception ex) {
                Log.getInstance().error(this, "Fehler beim Image vorblättern.", ex);
            }
        }


        /// <summary>
        /// Turning images on loads the image for the selected tab, and turning them off clears the
        /// viewer. The choice is saved in both cases.
        /// </summary>
        private void ceImageAnzeige_CheckedChanged(object sender, EventArgs e) {
            if (isInit) {
                return;
            }
            if (ceImageAnzeige.Checked) {
                if (tabMed.SelectedTabPage == pageApotheke) {
                    LoadImageAndShowApo();
                } else {
                    LoadImageAndShowKasse();
                }
            } else {
                eRezeptImage.Clear();
            }
            Konfiguration.isImagesAnzeigenImporte = ceImageAnzeige.Checked;
            Konfiguration.saveFieldname("isImagesAnzeigenImporte");
        }

        /// <summary>
        /// Opens a fixed topic ID in the help file configured on helpProvider.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e) {
            Help.ShowHelp(btnInfo, helpProvider.HelpNamespace, HelpNavigator.TopicId, "520010");
        }

        /// <summary>
        /// Only persists the follow setting; the current tab is left as it is.
        /// </summary>
        private void ceFaktorFolgen_CheckedChanged(object sender, EventArgs e) {
            if (isInit) {
                return;
            }
            Konfiguration.isNvvFaktorFolgen = ceFaktorFolgen.Checked;
            Konfiguration.saveFieldname("isNvvFaktorFolgen");
        }

        /// <summary>
        /// Nothing is saved during construction or when there is no pharmacy data. In that case
        /// SetSplitterPositionen forces the splitter to full height, and that value would otherwise
        /// overwrite the user's saved position.
        /// </summary>
        private void SplitterHorizontal_SplitterPositionChanged(object sender, EventArgs e) {
            if (isInit || nvvFaktorAnalyseResource.HasNoApothekenDataInAuswertungsDatensaetzen()) {
                return;
            }
            Konfiguration.SplitterPosHorizontalNvvFaktorAnalyse = splitterHorizontal.SplitterPosition;
            Konfiguration.saveFieldname("SplitterPosHorizontalNvvFaktorAnalyse");
        }

        /// <summary>
        /// Saves each change without the isInit or pharmacy-data checks that the horizontal handler
        /// makes.
        /// </summary>
        private void SplitterVertikal_SplitterPositionChanged(object sender, EventArgs e) {
            Konfiguration.SplitterPosVertikalNvvFaktorAnalyse = splitterVertikal.SplitterPosition;
            Konfiguration.saveFieldname("SplitterPosVertikalNvvFaktorAnalyse");
        }

        /// <summary>
        /// Sets the cell appearance of the eight payer package columns F2 to F9. The colour
        /// therefore applies to every cell in those columns, not to a single cell.
        /// </summary>
        private void SetKassenBackgroundColorOfFaktorCell(Color color) {
            colKassePackungenF2.AppearanceCell.BackColor = color;
            colKassePackungenF3.AppearanceCell.BackColor = color;
            colKassePackungenF4.AppearanceCell.BackColor = color;
            colKassePackungenF5.AppearanceCell.BackColor = color;
            colKassePackungenF6.AppearanceCell.BackColor = color;
            colKassePackungenF7.AppearanceCell.BackColor = color;
            colKassePackungenF8.AppearanceCell.BackColor = color;
            colKassePackungenF9.AppearanceCell.BackColor = color;
        }

        /// <summary>
        /// Shows or hides all eight difference columns together.
        /// </summary>
        private void SetDifferenzColumnVisible(bool isVisible) {
            colDiffF2.Visible = isVisible;
            colDiffF3.Visible = isVisible;
            colDiffF4.Visible = isVisible;
            colDiffF5.Visible = isVisible;
            colDiffF6.Visible = isVisible;
            colDiffF7.Visible = isVisible;
            colDiffF8.Visible = isVisible;
            colDiffF9.Visible = isVisible;
        }

        /// <summary>
        /// Returns -1 when no data row is focused, as in an empty grid. Otherwise the cell is
        /// converted through ToString and Convert.ToInt32.
        /// </summary>
        private int GetTypeOfValueFromTable1() {
            DataRow dataRow = viewTable1.GetDataRow(viewTable1.FocusedRowHandle);
            if (dataRow == null) {
                return -1;
            }
            return Convert.ToInt32(dataRow["TypeOfValue"].ToString());
        }

        /// <summary>
        /// Returns 0 when no data row is focused. The cell goes through ToString, so a DBNull value
        /// becomes an empty string and Convert.ToInt32 throws FormatException.
        /// </summary>
        private int GetApoIKFromTable1() {
            DataRow dataRow = viewTable1.GetDataRow(viewTable1.FocusedRowHandle);
            if (dataRow == null) {
                return 0;
            }
            return Convert.ToInt32(dataRow["ApoIK"].ToString());
        }

        /// <summary>
        /// Same pattern for the focused payer row: 0 with no row, otherwise the parsed
        /// KostentraegerIK.
        /// </summary>
        private int GetKostentraegerIKFromTable2() {
            DataRow dataRow = viewTable2.GetDataRow(viewTable2.FocusedRowHandle);
            if (dataRow == null) {
                return 0;
            }
            return Convert.ToInt32(dataRow["KostentraegerIK"].ToString());
        }

        /// <summary>
        /// Returns an empty string when nothing is focused; a DBNull name also comes back empty
        /// through ToString.
        /// </summary>
        private string GetKostentraegerNameFromTable2() {
            DataRow dataRow = viewTable2.GetDataRow(viewTable2.FocusedRowHandle);
            if (dataRow == null) {
                return "";
            }
            return dataRow["Name"].ToString();
        }

        /// <summary>
        /// Parsed as a 16-bit value, so an ID outside the short range throws OverflowException.
        /// </summary>
        private short GetBundeslandIdFromTable1() {
            DataRow dataRow = viewTable1.GetDataRow(viewTable1.FocusedRowHandle);
            if (dataRow == null) {
                return 0;
            }
            return Convert.ToInt16(dataRow["BundeslandId"].ToString());
        }

        /// <summary>
        /// Display name of the focused first-table row, or an empty string when no data row is
        /// focused.
        /// </summary>
        private string GetNameFromTable1() {
            DataRow dataRow = viewTable1.GetDataRow(viewTable1.FocusedRowHandle);
            if (dataRow == null) {
                return "";
            }
            return dataRow["Name"].ToString();
        }
    }
}
