/*
 * Shows the manufacturer-discount results for one pharmacy and billing period in a tabbed window.
 * The constructor wraps the result data in a HerstellerrabattResource, and InitUI adds one tab for
 * each position code (J, N, A, K) whose table has rows. A single shared grid is moved onto
 * whichever code tab is selected and rebound to that code's table. A separate tab lists business
 * sites; focusing a row there loads matching detail rows into a second grid. The other handlers
 * save the window position, export, print, restore the default sort and show or hide address
 * columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.Herstellerrabatte;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.Herstellerrabatte
{
    public partial class HerstellerrabattForm : XtraForm
    {
        #region members 


        /// <summary>
        /// Name, IK and period are only used to build the window title in InitUI.
        /// </summary>
        private string apoName;
        private int apoIK;
        private Periode periode;

        /// <summary>
        /// Holds one DataTable per position code, the business-site table and the lookup for site
        /// detail tables; it is built once in the constructor and only read after that.
        /// </summary>
        private HerstellerrabattResource herstellerrabattResource;

        private IContainer components;
        private MySimpleButton btnSpeichern;
        private MySimpleButton btnDrucken;
        private XtraTabPage pageDefault;
        private XtraTabPage pageInfo;
        private XtraTabPage pageBetrSt;
        private MySimpleButton btnSpeichernBetrSt;
        private MySimpleButton btnDruckenBetrSt;
        private MySimpleButton btnSpeichernBetrStDetail;
        private MySimpleButton btnDruckenBetrStDetail;
        private MySimpleButton btnSortierungWiederherstellen;

        #endregion members


        #region constructor 


        public HerstellerrabattForm(string apoName, int apoIK, Periode periode, ResultOfHerstellerrabattData resultOfHerstellerrabattData)
        {
            this.apoName = apoName;
            this.apoIK = apoIK;
            this.periode = periode;
            
            // The resource is built before InitUI runs, because InitUI reads its row counts to
            // decide which tabs to create.
            this.herstellerrabattResource = new HerstellerrabattResource(resultOfHerstellerrabattData);

            // InitializeComponent must run before InitUI, which uses designer controls such as
            // tabMain, gridBetrSt and rtInfo.
            InitializeComponent();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            this.InitUI();
        }


        #endregion constructor


        #region init / load  


        private void InitUI()
        {
            this.Text = string.Format("Herstellerrabatte {0} - {1} - {2}",
                Tools.getMonatShortJahrTextForJJJJMM(periode.JJJJMM), apoName, apoIK);

            // The placeholder page is removed so that only code tabs with data appear.
            this.tabMain.TabPages.Remove(pageDefault);
            // A code tab is only created when its table has rows, so a code without data gets no
            // tab.
            if(herstellerrabattResource.DataTablePositionskennzeichenJ.Rows.Count > 0)
            {
                var pageJ = new XtraTabPage();
                // The name "PosKz" + code is how GetTabPageForPositionskennzeichen finds this page
                // again, and the Tag is read in tab_SelectedPageChanged, so name and Tag must keep
                // matching the switch labels there.
                pageJ.Name = "PosKzJ";
                pageJ.Text = "Apotheke zahlt an Kasse";
                pageJ.Tag = Positionskennzeichen.J_APOTHEKE_ZAHLT_AN_KASSE.Kz;

                // Inserting at Count - 1 places the new page just before the current last page;
                // the J, N, A and K pages therefore stay in that order ahead of it.
                this.tabMain.TabPages.Insert(this.tabMain.TabPages.Count - 1, pageJ);
            }

            if (herstellerrabattResource.DataTablePositionskennzeichenN.Rows.Count > 0)
            {
                var pageN = new XtraTabPage();
                pageN.Name = "PosKzN";
                pageN.Text = "Hersteller zahlt an Kasse";
                pageN.Tag = Positionskennzeichen.N_HERSTELLER_ZAHLT_AN_KASSE.Kz;

                this.tabMain.TabPages.Insert(this.tabMain.TabPages.Count - 1, pageN);
            }

            if (herstellerrabattResource.DataTablePositionskennzeichenA.Rows.Count > 0)
            {
                var pageA = new XtraTabPage();
                pageA.Name = "PosKzA";
                pageA.Text = "Hersteller zahlt an Apotheke";
                pageA.Tag = Positionskennzeichen.A_HERSTELLER_ZAHLT_AN_APOTHEKE.Kz;

                this.tabMain.TabPages.Insert(this.tabMain.TabPages.Count - 1, pageA);
            }

            if (herstellerrabattResource.DataTablePositionskennzeichenK.Rows.Count > 0)
            {
                var pageK = new XtraTabPage();
                pageK.Name = "PosKzK";
                pageK.Text = "Selbstabrechnung";
                pageK.Tag = Positionskennzeichen.K_SELBSTABRECHNUNG.Kz;

                this.tabMain.TabPages.Insert(this.tabMain.TabPages.Count - 1, pageK);
            }

            this.gridBetrSt.DataSource = herstellerrabattResource.DataTableBetriebsstaetten; 
        
            // Index 1 is chosen when at least two pages exist, otherwise index 0.
            this.tabMain.SelectedTabPageIndex = this.tabMain.TabPages.Count >= 2 ? 1 : 0;
          
            // The info text is stored as an RTF string resource; it is turned into bytes with
            // Encoding.Default and loaded as RichText.
            this.rtInfo.LoadFile(new MemoryStream(Encoding.Default.GetBytes(Resources.HerstellerrabattInfo)), RichTextBoxStreamType.RichText);

        }


        #endregion init / load 


        #region events 


        /// <summary>
        /// The saved position is restored in Shown, after layout has run; a failure is only logged
        /// so the form still opens.
        /// </summary>
        private void HerstellerrabattForm_Shown(object sender, EventArgs e)
        {
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", exc);
            }
        }


        /// <summary>
        /// The business-site splitter is recomputed on every resize so it keeps the same share of
        /// the height.
        /// </summary>
        private void HerstellerrabattForm_Resize(object sender, EventArgs e)
        {
            this.ResizeSplitter();


        }

        /// <summary>
        /// A failure to save the window position is logged and does not stop the form from closing.
        /// </summary>
        private void HerstellerrabattForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);

            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", exc);

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles every tab switch: the shared grid moves to the chosen code tab, and the
        /// business-site tab gets its first-time setup.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            const string SHOW_OF_HERSTELLERRABATT_INFORMATIONEN = "Detailinformationen zum belasteten Herstellerrabatt";
            const string SHOW_OF_GUTSCHRIFT_HERSTELLERRABATT = "Detailinformationen zur Gutschrift Herstellerrabatt";
            const string SHOW_OF_HERSTELLERZAHLUNG = "Detailinformationen zu Hersteller zahlt an Kasse";
            const string SHOW_OF_SELBSTABRECHNUNG = "Detailinformationen zur Selbstabrechnung";

            // Every page other than the info and business-site pages is one of the code pages from
            // InitUI, so its Tag is expected to hold a position code.
            if (this.tabMain.SelectedTabPage != this.pageInfo && this.tabMain.SelectedTabPage != pageBetrSt)
            {
                // Each case binds the grid to that code's table, moves the grid control onto the
                // matching tab by changing its Parent, and sets the band caption for that code.
                switch (this.tabMain.SelectedTabPage.Tag.ToString())
                {
                    case "A":
                        this.grid.DataSource = this.herstellerrabattResource.DataTablePositionskennzeichenA;
                        this.grid.Parent = this.GetTabPageForPositionskennzeichen("A");
                        this.gridBand.Caption = SHOW_OF_GUTSCHRIFT_HERSTELLERRABATT;
                        break;
                    case "J":
                        this.grid.DataSource = this.herstellerrabattResource.DataTablePositionskennzeichenJ;
                        this.grid.Parent = this.GetTabPageForPositionskennzeichen("J");
                        this.gridBand.Caption = SHOW_OF_HERSTELLERRABATT_INFORMATIONEN;
                        break;
                    case "N":
                        this.grid.DataSource = this.herstellerrabattResource.DataTablePositionskennzeichenN;
                        this.grid.Parent = this.GetTabPageForPositionskennzeichen("N");
                        this.gridBand.Caption = SHOW_OF_HERSTELLERZAHLUNG;
                        break;
                    case "K":
                        this.grid.DataSource = this.herstellerrabattResource.DataTablePositionskennzeichenK;
                        this.grid.Parent = this.GetTabPageForPositionskennzeichen("K");
                        this.gridBand.Caption = SHOW_OF_SELBSTABRECHNUNG;
                        break;
                }

                //Buttons einblenden: 
                this.btnSpeichern.Visible = true;
                this.btnDrucken.Visible = true;
            }
            else
            {
                if(this.tabMain.SelectedTabPage == this.pageBetrSt)
                {
                    //Buttons ausblenden: 
                    this.btnSpeichern.Visible = false;
                    this.btnDrucken.Visible = false;

                    //Einmalig werden ResizeSplitter und DefaultSortierung ausgeführt.
                    //Einmalig heisst: splitContainerBetrSt.Tag wird genutzt um den Status festzustellen.
                    if(this.splitContainerBetrSt.Tag == null)
                    {
                        // Splitter and sort are set on the first visit only; later visits keep the
                        // user's sort and splitter position.
                        this.ResizeSplitter();
                        this.DefaultSortierungWiederherstellen();
                        // Any non-null value counts as done; only the null check reads this Tag.
                        this.splitContainerBetrSt.Tag = "Done";
                    }
                }
            }

        }

        /// <summary>
        /// Uses integer division, so the top pane gets about 60 percent of the height: a height of
        /// 455 gives 455 / 10 = 45, then 45 * 6 = 270.
        /// </summary>
        private void ResizeSplitter()
        {
            this.splitContainerBetrSt.SplitterPosition = this.splitContainerBetrSt.Height / 10 * 6;
        }

        /// <summary>
        /// Clearing first replaces any sort the user set instead of adding to it; the default sorts
        /// by site number, then prescription type, then settlement type, all ascending.
        /// </summary>
        private void DefaultSortierungWiederherstellen()
        {
            this.viewBetrSt.SortInfo.Clear();
            this.viewBetrSt.SortInfo.AddRange(new GridColumnSortInfo[] {
                    new GridColumnSortInfo(colBetrStNr, DevExpress.Data.ColumnSortOrder.Ascending),
                    new GridColumnSortInfo(colTypeOfRezept, DevExpress.Data.ColumnSortOrder.Ascending),
                    new GridColumnSortInfo(colTypeOfAbwicklung, DevExpress.Data.ColumnSortOrder.Ascending)
                });
        }


        #endregion events


        #region private methods 


        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Exports whichever code table is bound to the shared grid at the moment, as a modal
            // dialog.
            new ExportXtraGridControlForm(grid).ShowDialog(this);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // The selected tab's caption and the window title are passed to the preview; Show
            // opens it without blocking this form.
            PrintPreviewForm myPrintPreviewForm = new PrintPreviewForm(grid, this.tabMain.SelectedTabPage.Text, this.Text, null);
            myPrintPreviewForm.Show();
        }

        private XtraTabPage GetTabPageForPositionskennzeichen(string positionskennzeichen)
        {
            // Finds the page by the name given in InitUI, for example "PosKzA" for code "A".
            return (XtraTabPage)Tools.findControlByName(this.tabMain, "PosKz" + positionskennzeichen);
        }

        /// <summary>
        /// Updates the detail band caption and detail grid each time a different business-site row
        /// gets focus.
        /// </summary>
        private void viewBetrSt_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                bandDetails1.Caption = this.GetBezeichnungForSelectedBetriebsstaettenRow();
                string key = this.GetKeyForSelectedBetriebsstaettenRow();

                // The key from GetKeyForSelectedBetriebsstaettenRow is used to fetch the detail
                // table from the resource.
                DataTable dataTableHerstellerrabattBetriebsstaetten = this.herstellerrabattResource.GetDataTableForBetriebsstaettenDetailDatenByKey(key);
                
                // A missing detail table is only logged as a warning, not treated as an error.
                if (dataTableHerstellerrabattBetriebsstaetten == null)
                {
                    //Weitermachen! Das ist keine Exception
                    Log.getInstance().warn(this, "Für den Key: " + key+ " konnte KEINE DataTable mit Detaildaten ermittelt werden!");
                }

                // When no table is found, null is assigned, so the detail grid shows nothing for
                // that row.
                this.gridBetrStDetails.DataSource = dataTableHerstellerrabattBetriebsstaetten;
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen der Herstellerrabatt nach Betriebsstätten Detaildaten.", exc);

                InfoMessageBox.ShowBox(this, 
                    "Die Herstellerrabatt nach Betriebsstätten Detaildaten konnten NICHT angezeigt werden.\n\n" +
                    "                          Rufen Sie ggf. die Hotline an.\n" +
                    "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                    "                            Telefon 0123 - 45 67 890",
                    "Fehler", "Abbruch");
            }

            
        }

        /// <summary>
        /// Builds the detail caption from the focused row. For site number 1234, type values X and
        /// Y and no name the result is "Betriebsstätte: 1234 - X - Y"; with a name it goes between
        /// the number and the types.
        /// </summary>
        private string GetBezeichnungForSelectedBetriebsstaettenRow()
        {
            try
            {
                DataRow row = viewBetrSt.GetDataRow(viewBetrSt.FocusedRowHandle);
              
                string betrStNr = row["BetrStNr"].ToString();
                string betrStName = row["BetrStName"].ToString();
                string typeOfRezept = row["TypeOfRezept"].ToString();
                string typeOfAbwicklung = row["TypeOfAbwicklung"].ToString();

                //Wenn der Betriebsstätten Name leer ist
                if(String.IsNullOrEmpty(betrStName))
                {
                    return String.Format("Betriebsstätte: {0} - {1} - {2}", betrStNr, typeOfRezept, typeOfAbwicklung);
                }
                else //Mit Betriebsstätten Name
                {
                    return String.Format("Betriebsstätte: {0} - {1} - {2} - {3}", betrStNr, betrStName, typeOfRezept, typeOfAbwicklung);
                }
            }
            catch (Exception exc)
            {
                // Any error while reading the row is logged and a fixed error text is returned as
                // the caption, so the handler above still goes on.
                Log.getInstance().error(this, "Es konnte KEINE Bezeichnung ermittelt werden.", exc);
                return "Fehler - Es konnte keine Bezeichnung ermittelt werden.";
            }
        }

        /// <summary>
        /// The key joins site number, prescription type and settlement type with hyphens, for
        /// example "1234-X-Y"; the site name is not part of it.
        /// </summary>
        private string GetKeyForSelectedBetriebsstaettenRow()
        {
            try
            {
                DataRow row = viewBetrSt.GetDataRow(viewBetrSt.FocusedRowHandle);

                string betrStNr = row["BetrStNr"].ToString();
                string typeOfRezept = row["TypeOfRezept"].ToString();
                string typeOfAbwicklung = row["TypeOfAbwicklung"].ToString();

                return String.Format("{0}-{1}-{2}", betrStNr, typeOfRezept, typeOfAbwicklung);
            }
            catch (Exception exc)
            {
                // On error the failure is logged and an empty key is returned instead of throwing.
                Log.getInstance().error(this, "Es konnte KEIN Key ermittelt werden.", exc);
                return "";
            }
        }

        private void btnSpeichernBetrSt_Click(object sender, EventArgs e)
        {
            new ExportXtraGridControlForm(this.gridBetrSt).ShowDialog(this);
        }

        private void btnSpeichernBetrStDetail_Click(object sender, EventArgs e)
        {
            new ExportXtraGridControlForm(this.gridBetrStDetails).ShowDialog(this);
        }

        private void btnDruckenBetrSt_Click(object sender, EventArgs e)
        {
            // The business-site grid is printed with the window title as caption and an empty
            // second title.
            PrintPreviewForm myPrintPreviewForm = new PrintPreviewForm(this.gridBetrSt, this.Text, "", null);
            myPrintPreviewForm.Show();
        }

        private void btnDruckenBetrStDetail_Click(object sender, EventArgs e)
        {
            // The detail grid is printed the same way as the business-site grid.
            PrintPreviewForm myPrintPreviewForm = new PrintPreviewForm(this.gridBetrStDetails, this.Text, "", null);
            myPrintPreviewForm.Show();
        }

        /// <summary>
        /// All four address columns follow the check box, so they are always shown or hidden
        /// together.
        /// </summary>
        private void ceShowHerstellerAnschrift_CheckedChanged(object sender, EventArgs e)
        {
            this.colHerstellerNrBetrStDetails.Visible = this.ceShowHerstellerAnschrift.Checked;
            this.colStrasse.Visible = this.ceShowHerstellerAnschrift.Checked;
            this.colPlz.Visible = this.ceShowHerstellerAnschrift.Checked;
            this.colOrt.Visible = this.ceShowHerstellerAnschrift.Checked;
        }

        /// <summary>
        /// Lets the user return to the sort that is set on the first visit to the business-site
        /// tab.
        /// </summary>
        private void btnSortierungWiederherstellen_Click(object sender, EventArgs e)
        {
            this.DefaultSortierungWiederherstellen();
        }


        #endregion private methods


        #region dispose 


        /// <summary>
        /// Disposes the designer's component container when disposing is true, then calls the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion dispose
    }
}
