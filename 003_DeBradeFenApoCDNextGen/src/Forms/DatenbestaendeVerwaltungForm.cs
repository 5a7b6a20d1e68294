/*
 * Lets the user delete stored billing months per pharmacy and delete online keys, in two main
 * tabs. On construction, DynApoTabs builds one tab per pharmacy the menu function allows. Each
 * switch of pharmacy tab disposes the old content and builds a three-step layout: pick months,
 * pick the data type, then delete. That layout is filled from the database using the tab page
 * name, which also serves as the pharmacy name for the IK lookup when deleting. The lookup helpers
 * walk the page's leaf controls and expect each created control's name to carry the tab page name
 * as a suffix. The online-key tab loads its list when first opened, deletes the checked keys, and
 * then reloads the list with a forced refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;

using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Formular zur Anzeige und zum Löschen von vorhandenen Datenbeständen
    /// </summary>
    /// 
    #region Hauptklasse

    public class DatenbestaendeVerwaltungForm : XtraForm
    {

        /// <summary>
        /// Billing data sets of the selected pharmacy tab; getDocumentForListBox replaces it on
        /// every fill, and each entry's jahrmonat becomes one month entry in the list box.
        /// </summary>
        private List<datenBestaende> pdfAbrCollection = new List<datenBestaende>();
        /// <summary>
        /// Builds the pharmacy tabs and the group boxes, radio buttons, list box and combo box
        /// placed on them; its TABPAGE_PANEL_POINT_W also sets the list box width.
        /// </summary>
        DynApoTabs dynReiter;
        /// <summary>
        /// Names of the permitted pharmacies, filled by getOfflineApotheke and reused by
        /// getlistBoxWidth when the month list is sized.
        /// </summary>
        string[] offlineApothekeName;
        /// <summary>
        /// Decides which pharmacy IKs and which online pharmacies this user may see;
        /// getOfflineApotheke and getOnlineKey both filter through it.
        /// </summary>
        private MenueFunktion gewaehlteMenueFunktion;
        /// <summary>
        /// Scratch list shared by the lookup helpers; each one clears and refills it, so its
        /// contents are only valid until the next lookup call.
        /// </summary>
        private List<Control> TempBuffer = new List<Control>();

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl mainTabControl;
        private DevExpress.XtraTab.XtraTabPage apoTabPageOffline;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraTab.XtraTabPage apoTabPageOnlineKey;
        private DevExpress.XtraTab.XtraTabControl apoTabControl;
        private DevExpress.XtraTab.XtraTabPage apoTabPageTemp;
        private DevExpress.XtraEditors.GroupControl grpCtrlOnlineKeys;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        /// <summary>
        /// Bound to a list of PrivatePublicOnlineKey objects, which is why deleteOnlineKey can cast
        /// each checked item back to that type.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl listBoxCtrlOnlineKeys;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private MySimpleButton btnOnlineKeyLoeschen;
        /// <summary>
        /// Toggles the checks of all online keys; setGUIElement resets it to unchecked each time
        /// the list is reloaded.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditSelectAll;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="gewaehlteMenueFunktion"></param>
        public DatenbestaendeVerwaltungForm(MenueFunktion gewaehlteMenueFunktion)
        {
            // Stored before anything else because getOfflineApotheke, called a few lines below,
            // filters by it.
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            // Creates apoTabControl and the other designer controls, so it must run before the
            // event subscription and the DynApoTabs construction below.
            InitializeComponent();
            // Subscribed before the pharmacy tabs are created, so every page change from this
            // point on rebuilds the content of the newly selected page.
            this.apoTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.apoTabControl_SelectedPageChanged);
            // DynApoTabs receives the names of the pharmacies the user may access; the same array
            // is kept in offlineApothekeName.
            this.dynReiter = new DynApoTabs(this, this.apoTabControl, this.getOfflineApotheke());
            // Creates the pharmacy tabs only after dynReiter exists.
            this.reiterErstellen();
            // Replaces the empty help namespace set in InitializeComponent with the configured
            // one.
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Liefert die Namen der Apotheken, auf die zugegriffen werden darf
        /// </summary>
        /// <returns></returns>
        private string[] getOfflineApotheke()
        {
            // Any exception is logged, and the method then returns the field's previous value,
            // which is null if no earlier call succeeded.
            try
            {
                List<String> apothekeList = new List<string>();
                foreach (Apotheke alleApo in Apotheke.getDistincteApotheken())
                {
                    // Only names whose IK passes the access check, called with true as its second
                    // argument, are kept.
                    if (gewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(alleApo.ApoIK, true))
                        apothekeList.Add(alleApo.ApoName);
                }
                // Stored in the field as well as returned, so that setTabPageContent can size the
                // month list from it later.
                offlineApothekeName = apothekeList.ToArray<String>();
            }
            catch (System.Exception exp)
            {
                Log.getInstance().error(this, "Exception bei Methode: ", exp);
            }
            return offlineApothekeName;
        }

        /// <summary>
        /// erstellt die Reiter mit Apothekennamen
        /// </summary>
        private void reiterErstellen()
        {
            // setReiter returns the created pages, and each gets the pharmacy icon.
            foreach (XtraTabPage page in this.dynReiter.setReiter())
            {
                page.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Apotheke16x16;
            }
        }

        /// <summary>
        /// Event wird ausgelöst bei Klick auf einen (anderen) Reiter (tabpage)
        /// setTabPageContent() baut den Inhalt der abgewählten Reiter ab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void apoTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Rebuilds the whole three-step content for the newly selected pharmacy tab.
            this.setTabPageContent();
        }

        /// <summary>
        /// Loads the online keys only when their tab is opened, passing false as the forced flag;
        /// RefreshGUI passes true after a deletion.
        /// </summary>
        private void mainTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (((XtraTabControl)sender).SelectedTabPage == apoTabPageOnlineKey)
            {
                this.setGUIElement(false);
            }
        }

        /// <summary>
        /// Inhalt der Seite anzeigen
        /// </summary>
        private void setTabPageContent()
        {
            // Disposes the children of every tab, including the selected one, so the new controls
            // are not added on top of the old ones.
            disposeContentOfInactiveTabs();
            // Three stacked boxes, each 830 wide: step 1 at y 7 (height 240), step 2 at y 250
            // (height 138), step 3 at y 390 (height 50).
            DevExpress.XtraEditors.GroupControl gCtrl_ersteSchritt = dynReiter.createGroupBox(apoTabControl.SelectedTabPage, "ersteSchritt", 0, 7, 830, 240);
            DevExpress.XtraEditors.GroupControl gCtrl_zweiteSchritt = dynReiter.createGroupBox(apoTabControl.SelectedTabPage, "zweiteSchritt", 0, 250, 830, 138);
            DevExpress.XtraEditors.GroupControl gCtrl_dritteSchritt = dynReiter.createGroupBox(apoTabControl.SelectedTabPage, "dritteSchritt", 0, 390, 830, 50);
            // createCheckBox returns RadioButtons here; "alleJahre" and "jahrSelct" both end up in
            // the step-1 box, so checking one clears the other.
            RadioButton allesAuswaehlen = dynReiter.createCheckBox(apoTabControl.SelectedTabPage, "alleJahre", 2, 212);
            if (allesAuswaehlen != null)
            {
                allesAuswaehlen.CheckedChanged += new EventHandler(rdBtnAlleJahre_CheckedChanged);
            }
            // Placed at x 158 on the same line as "alleJahre"; the year combo box at x 350 follows
            // its caption.
            RadioButton allesAuswaehlenJahresweise = dynReiter.createCheckBox(apoTabControl.SelectedTabPage, "jahrSelct", 158, 212);
            if (allesAuswaehlenJahresweise != null)
            {
                allesAuswaehlenJahresweise.CheckedChanged += new EventHandler(rdBtnJahreSelect_CheckedChanged);
            }
            //Radiobtn  --> nur imageDaten löschen
            RadioButton radioBtn_nurImages = dynReiter.createCheckBox(apoTabControl.SelectedTabPage, "nurImages", 2, 50);
            //Radiobtn  --> bilder und Rezeptdaten löschen
            RadioButton radioBtn_imagesPlus = dynReiter.createCheckBox(apoTabControl.SelectedTabPage, "imagesPlus", 2, 90);
            //List-Box-control mit checkbox
            CheckedListBoxControl listBox = DynApoTabs.createCheckedListBox(apoTabControl.SelectedTabPage, "ersteSchrittListBox", 0, 18, this.getlistBoxWidth(offlineApothekeName), 180);
            //ComboBoxEdit control
            styledCustomComboBox cbEdit = dynReiter.createComboBox(apoTabControl.SelectedTabPage, "cbEditJahr", 350, 212);
            // The handler ticks the months of the chosen year.
            if (cbEdit != null)
            {
                cbEdit.SelectedValueChanged += new EventHandler(cbEdit_SelectedValueChanged);
            }
            // Filled only when both controls exist, because getDocumentForListBox clears and fills
            // both.
            if (listBox != null && cbEdit != null)
            {
                this.getDocumentForListBox(listBox, cbEdit);
            }  
            //Der (die) gelöschte(n) Datenbestand(e) in den Abrechnungsmonat-Listboxen wird auch nach dem btn-click nich angezeigt
            var btn = new SimpleButton();
            if (btn != null && apoTabControl.SelectedTabPage != null)
            {
                // Suffixed with the tab page name like the other created controls, so names stay
                // unique per pharmacy.
                btn.Name = "btnAuswahlDeaktivieren" + apoTabControl.SelectedTabPage.Name;
                btn.Location = new Point(600, 205);
                btn.Size = new Size(150, 30);
                btn.Text = "Auswahl aufheben";
                btn.Image = Resources.DeMarkieren24x24;
                btn.Font = new Font("Tahoma", (float)8.25, FontStyle.Bold);
                // Clears the step-1 selection through AuswahlAufheben.
                btn.Click += new System.EventHandler(this.btnAusgewaehltenDeaktivieren_Click);
                btn.Image = Resources.DeMarkieren24x24;
            }
            var btn_schrittDrei = new SimpleButton();
            if (gCtrl_dritteSchritt != null)
            {
                // The button's click goes through btnLoeschen_Click, which first checks for the
                // "NoData" page.
                btn_schrittDrei.Name = "btnLoeschen" + apoTabControl.SelectedTabPage.Name;
                btn_schrittDrei.Location = new Point(250, 18);
                btn_schrittDrei.Size = new Size(310, 32);
                btn_schrittDrei.Image = Resources.DELETE2;
                btn_schrittDrei.Font = new Font("Tahoma", (float)8.25, FontStyle.Bold);
                btn_schrittDrei.Click += new System.EventHandler(this.btnLoeschen_Click);
            }
            //label 
            LabelControl lblRange = new LabelControl();
            lblRange.Size = new System.Drawing.Size(50, 50);
            lblRange.Location = new Point(495, 214);
            // Only the step-1 box is checked for null before all three captions are set.
            if (gCtrl_ersteSchritt != null)
            {
                gCtrl_ersteSchritt.Text = "1.Schritt: Wählen Sie den (die) Abrechnungsmonat(e) aus, die gelöscht werden sollen.";
                gCtrl_zweiteSchritt.Text = "2.Schritt: Wählen Sie die Daten aus, die gelöscht werden sollen.";
                gCtrl_dritteSchritt.Text = "3.Schritt: Löschen durchführen.";
                gCtrl_ersteSchritt.Controls.Add(listBox);  // Apo- und Jahresauswahl: ListboxControl und ComboBoxEdit
                gCtrl_ersteSchritt.Controls.Add(lblRange);  //LabelControl "-" zwischen Datumsangaben
                gCtrl_ersteSchritt.Controls.Add(allesAuswaehlenJahresweise);  
                gCtrl_ersteSchritt.Controls.Add(allesAuswaehlen);
                // Captions are set after the buttons have been added to the box.
                allesAuswaehlen.Text = "Alle Monate auswählen";
                allesAuswaehlenJahresweise.Text = "Alle Monate auswählen für Jahr: ";
                gCtrl_ersteSchritt.Controls.Add(cbEdit);
                gCtrl_ersteSchritt.Controls.Add(btn);
            }
            if (gCtrl_zweiteSchritt != null)
            {
                // The "Nur Imagedaten" choice maps to "yes" in datenBestandeLoeschen, and the
                // other choice maps to "no".
                radioBtn_nurImages.Text = "Nur Imagedaten";
                gCtrl_zweiteSchritt.Controls.Add(radioBtn_nurImages);
                radioBtn_imagesPlus.Text = "Rezept- und Imagedaten";
                gCtrl_zweiteSchritt.Controls.Add(radioBtn_imagesPlus);
            }
            if (gCtrl_dritteSchritt != null)
            {
                btn_schrittDrei.Text = "Klicken Sie hier, um den Löschvorgang zu starten.";
                gCtrl_dritteSchritt.Controls.Add(btn_schrittDrei);                
            }
        }

        /// <summary>
        /// Narrows the list by 40 pixels for each pharmacy below three; for example, one name gives
        /// TABPAGE_PANEL_POINT_W - 80, two give - 40, and three or more give the full width.
        /// </summary>
        private int getlistBoxWidth(string[] dataSource)
        {
            int listBoxWidth;
            if (dataSource.Length < 3)
            {
                listBoxWidth = dynReiter.TABPAGE_PANEL_POINT_W - ((3 - dataSource.Length) * 40);
            }
            else
            {
                listBoxWidth = dynReiter.TABPAGE_PANEL_POINT_W;
            }
            return listBoxWidth;
        }


        /// <summary>
        /// Runs whenever the year radio button changes, in either direction, and first unchecks
        /// every month; when the button becomes unchecked it also clears the year combo box, and
        /// any error there is swallowed.
        /// </summary>
        private void rdBtnJahreSelect_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdBtn = sender as RadioButton;
            CheckedListBoxControl chListBox = this.getCheckedListBoxFromTree();
            setAllItemsInListBoxStatus(chListBox, false);
            if (!rdBtn.Checked) 
            {
                styledCustomComboBox cbEdit = this.getComboBoxEditFromTree();
                try
                {
                    cbEdit.SelectedIndex = -1;
                }
                catch { }
            }
        }
        
        /// <summary>
        /// Runs on every change of the "alle Monate" button, checked or unchecked, and always
        /// checks every month without looking at the button's state.
        /// </summary>
        private void rdBtnAlleJahre_CheckedChanged(object sender, EventArgs e)
        {
            CheckedListBoxControl chListBox = getCheckedListBoxFromTree();
            setAllItemsInListBoxStatus(chListBox, true);
        }

        /// <summary>
        /// Gibt die checkedListBox vom gewaehlten Reiter zurueck
        /// </summary>
        /// <returns></returns>
        private CheckedListBoxControl getCheckedListBoxFromTree()
        {
            // The tree walk collects only controls without children, so the list box is found as
            // the Parent of one of its inner controls; if several match, the last match is kept,
            // and null is returned when none matches.
            CheckedListBoxControl chListBox = null;
            TempBuffer.Clear();
            getNonContainerControl(apoTabControl.SelectedTabPage, TempBuffer);
            foreach (Control ctrl in TempBuffer)
            {
                if (ctrl.Parent is CheckedListBoxControl)
                {
                    chListBox = ctrl.Parent as CheckedListBoxControl;
                }
            }
            return chListBox;
        }

        /// <summary>
        ///  Gibt die ComboBoxEdit vom gewaehlte Reiter zurück
        /// </summary>
        /// <returns></returns>
        private styledCustomComboBox getComboBoxEditFromTree()
        {
            // The combo box must itself be a childless leaf to be found; the last match wins, and
            // the result is null when none is found.
            styledCustomComboBox cbEdit = null;
            TempBuffer.Clear();
            getNonContainerControl(apoTabControl.SelectedTabPage, TempBuffer);
            foreach (Control ctrl in TempBuffer)
            {
                if (ctrl is styledCustomComboBox )
                {
                    cbEdit = ctrl as styledCustomComboBox;
                }
            }
            return cbEdit;
        }

        /// <summary>
        /// Same walk as above, but it needs an exact name match such as "cbEditJahr" followed by
        /// the tab page name.
        /// </summary>
        private styledCustomComboBox getCombBoxEditByName(String name)
        {  
            styledCustomComboBox cbEdit = null;
            TempBuffer.Clear();
            getNonContainerControl(apoTabControl.SelectedTabPage, TempBuffer);
            foreach (Control ctrl in TempBuffer)
            {
                if (ctrl is styledCustomComboBox && ctrl.Name == name)
                {
                    cbEdit = ctrl as styledCustomComboBox;
                }
            }
            return cbEdit;
        }

        /// <summary>
        /// Used to find the step-2 radio buttons by their suffixed names; the result is null when
        /// none matches.
        /// </summary>
        private RadioButton getRadioButtonByName(String name)
        {
            RadioButton radioBtn = null;
            TempBuffer.Clear();
            getNonContainerControl(apoTabControl.SelectedTabPage, TempBuffer);
            foreach (Control ctrl in TempBuffer)
            {
                if (ctrl is RadioButton && ctrl.Name == name)
                {
                    radioBtn = ctrl as RadioButton;
                }
            }
            return radioBtn;
        }
        
        /// <summary>
        /// Matches on the parent's name, because the list box itself never appears among the leaf
        /// controls.
        /// </summary>
        private CheckedListBoxControl getCheckedListBoxByName(String name)
        {
            CheckedListBoxControl chkListBox = null;
            TempBuffer.Clear();
            getNonContainerControl(apoTabControl.SelectedTabPage, TempBuffer);
            foreach (Control ctrl in TempBuffer)
            {
                if (ctrl.Parent is CheckedListBoxControl && ctrl.Parent.Name == name)
                {
                    chkListBox = ctrl.Parent as CheckedListBoxControl;
                }
            }
            return chkListBox;
        }

        /// <summary>
        /// In der Liste wird nach dem gewählten Eintrag aus der combobox (cbEdit) gesucht
        ///  (z.B Combobox enthält "2014" und es wird ein ApoName an entsprechender Stelle in der Liste gesucht)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // An index of -1 is skipped; AuswahlAufheben and rdBtnJahreSelect_CheckedChanged set
            // that value to clear the combo box.
            styledCustomComboBox cbEdit = sender as styledCustomComboBox;
            if (cbEdit.SelectedIndex >= 0)
            {
                // Passes the year text, such as "2014", as the substring to look for in the month
                // entries.
                this.selectMatchingEntries(cbEdit.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Datenbestände Löschen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            // A page named "NoData" stands for a pharmacy without data; the check has to come
            // first, since the deletion uses the page name as the pharmacy name.
            if (apoTabControl.SelectedTabPage.Name == "NoData")
            {
                CancelMessageBox.ShowBox(this, "Zur Zeit liegen KEINE Datenbestände vor!", "Hinweis:");
                return;
            }
            this.datenBestandeLoeschen();
        }

        /// <summary>
        /// Reads the step-2 choice and the checked months from the current tab, asks for
        /// confirmation, deletes the months, then reloads the list and rebuilds the indices.
        /// </summary>
        private void datenBestandeLoeschen()
        {
            List<String> datenbestaende = new List<string>();
            // Both names carry the tab page name as a suffix, matching how the controls were
            // created.
            RadioButton rad_nurImages = this.getRadioButtonByName("nurImages" + apoTabControl.SelectedTabPage.Name);
            RadioButton rad_imagesPlus = this.getRadioButtonByName("imagesPlus" + apoTabControl.SelectedTabPage.Name);
            CheckedListBoxControl checkListBox = getCheckedListBoxByName("ersteSchrittListBox" + apoTabControl.SelectedTabPage.Name);
            String datenbestandTyp = null;
            // "yes" means image data only and "no" means recipe and image data; DBLoeschen turns
            // this string back into a flag.
            if (rad_nurImages.Checked)
            {
                datenbestandTyp = "yes";
            }
            else if (rad_imagesPlus.Checked)
            {
                datenbestandTyp = "no";
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Bitte wählen Sie unter Schritt 2, ob: 'nur Imagedaten'  oder  'Rezept- und Imagdaten'  gelöscht werden sollen.", "Hinweis:");
                return;
            }
            // Without a month list on the page, the method ends without a message.
            if (checkListBox == null)
            {
                return;
            }

            if (checkListBox.CheckedItems.Count > 0 && datenbestandTyp != null)
            {
                // Builds the month list for the confirmation text, four per line; with six items A
                // to F it yields "\nA, B, C, D, \nE, F", because a line break is added before
                // index 4 and again before 8 and so on.
                String liste = "\n";               
                for (int i = 0; i < checkListBox.CheckedItems.Count; i++)
                {
                    datenbestaende.Add(checkListBox.CheckedItems[i].ToString());
                    if (i % 4 == 0 && i!=0)
                    {
                        liste += "\n"; //setzen eines Zeilenumbruchs
                    }
                    if (i != checkListBox.CheckedItems.Count - 1)
                    {
					    liste += checkListBox.CheckedItems[i].ToString()  + ", ";
                    }
                    else
                    {
                       liste += checkListBox.CheckedItems[i]+"";
                    }
                }
                // Nothing is deleted unless the user answers Yes.
                if (YesNoMessageBox.ShowBox(this,"Wollen Sie die folgenden Datenbestände wirklich löschen?  " + liste , "Datenbestände löschen") == DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor =Cursors.WaitCursor;
                        this.DBLoeschen(datenbestaende, datenbestandTyp);
                    }
                    catch(System.Exception exp)
                    {
                        this.Cursor = Cursors.Default;
                        Log.getInstance().error(this, "Fehler beim Datenbestände löschen!", exp);
                       
                        CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Löschen der Datenbestände aufgetreten!\n\n" + exp.Message, "Fehlermeldung");
                    }
                    finally
                    {
                        this.refreshList();  //Die Liste imTab muss refresht werden, wenn Löschvorgang abgeschlossen ist
                        datenbestaende.Clear();  //Liste muss auch geleert werden.
                        // Index rebuilding runs after every confirmed run, even after a failed
                        // deletion; it has its own catch, so the splash and the cursor are reset
                        // on both paths.
                        try
                        {
                            this.Cursor =Cursors.WaitCursor;
                            Splash.ShowSplash(100, "Rebuild Indices", base.Size, base.Location);
                            Tools.doReIndex(this, null);
                            Splash.Fadeout();
                            this.Cursor = Cursors.Default;
                        }
                        catch(System.Exception exp)
                        {
                            Splash.Fadeout();
                            this.Cursor = Cursors.Default;
                            Log.getInstance().error(this, "Fehler beim Rebuild Indices nach dem Löschen von Datenbeständen:", exp);
                            CancelMessageBox.ShowBox(this, "Fehler beim Rebuild Indices!\n\n" + exp.Message, "Fehlermeldung");
                        }
                    }
                }
            }
            else
            {
                // Reached when no month is checked in step 1.
                InfoMessageBox.ShowBox(this, "Sie haben noch keine Datenbestände zum Löschen ausgewählt!\n\nBitte wählen Sie unter Schritt 1 die zu löschenden Datenbestände aus.", "Hinweis:");
            }
        }


        /// <summary>
        /// Die List wird aktualisiert
        /// </summary>
        private void refreshList()
        {
            // 1. Liste der hinzugefügten und deaktivierten Apothekennamen in der ListControl
            CheckedListBoxControl chkListBox = getCheckedListBoxByName("ersteSchrittListBox" + apoTabControl.SelectedTabPage.Name);
            // Reloads the months and years of the current tab from the database, swallows any
            // error, and then clears all selections in step 1.
            styledCustomComboBox cbEd = getCombBoxEditByName("cbEditJahr" + apoTabControl.SelectedTabPage.Name);
            try
            {
                this.getDocumentForListBox(chkListBox, cbEd);  //hole die Liste der noch nicht gelöschte Abrechnuingsmonate von der DB
            }
            catch { }
            this.AuswahlAufheben();
        }

        /// <summary>
        /// Löschen eines oder mehrerer Datenbeständen
        /// </summary>
        /// <param name="datenbestaende"></param>
        /// <param name="datenbestandTyp"></param>
        private void DBLoeschen(List<String> datenbestaende, String datenbestandTyp)
        {
            // Deletes each month separately, so an error on one month does not stop the others.
            Splash.ShowSplash("Löschen der Datenbestände", base.Size, base.Location);
            bool isImageOnly;
            // Turns the "yes" and "no" string from datenBestandeLoeschen into the image-only flag.
            if (datenbestandTyp == "yes")
            {
                isImageOnly = true;
            }
            else
            {
                isImageOnly = false;
            }
            foreach (string dbestand in datenbestaende)
            {
                try
                {
                    // Passed as the negation of the image-only flag: false when only image data is
                    // deleted, true when recipe and image data are deleted.
                    bool keepStatAndUeb = !isImageOnly;
                    bool atomic = true;

                    // The pharmacy IK comes from the tab page name, and the month entry text is
                    // converted back with Tools.getJJJJMMFromJahrPlusMonatAsText.
                    Abrechnungsmonat.DeleteAbrechnungsmonatFromDB(Apotheke.getIKForApothekenName(apoTabControl.SelectedTabPage.Name), Tools.getJJJJMMFromJahrPlusMonatAsText(dbestand), atomic, keepStatAndUeb);
                }
                catch (System.Exception exp)
                {
                    // After the message, the loop goes on with the next month, with the splash
                    // already faded.
                    Splash.Fadeout();
                    CancelMessageBox.ShowBox(this, exp.ToString(), "Fehler:");
                }
            }
            // Fades the splash once all months have been processed.
            Splash.Fadeout();
        }


        // Im CheclistBox werden alle, die der Selekt entsprechen, selectiert

        /// <summary>
        ///  Im CheclistBox werden alle, die der Selektion entsprechen, ausgewählt
        /// </summary>
        /// <param name="entry"></param>
        private void selectMatchingEntries(String entry)
        {
            // Uses a local list rather than TempBuffer, because checking the year radio button
            // fires rdBtnJahreSelect_CheckedChanged, and that handler clears and refills
            // TempBuffer during this loop.
            List<Control> controls = new List<Control>();
            getNonContainerControl(apoTabControl.SelectedTabPage, controls);
            foreach (Control nonCntrCtrl in controls)
            {
                if (nonCntrCtrl.Parent is CheckedListBoxControl)
                {
                    // Reached once for each inner control of the list box, so the same list box
                    // can be handled more than once.
                    CheckedListBoxControl chkLst = nonCntrCtrl.Parent as CheckedListBoxControl;
                    setAllItemsInListBoxStatus(chkLst, false);
                    //Nach Jahr (entry = "nnnn")  und / oder Monat (entry = "MM")
                    //Monat setzt Key als "MM Jahr" => "Mai 2010"
                    if (chkLst.SelectedIndex != -1)
                    {
                        foreach (Control nonCntrRdBtn in controls)
                        {
                            // Checking the year radio button fires its CheckedChanged, and that
                            // handler unchecks all months, so it is checked before the months.
                            if (nonCntrRdBtn is RadioButton && nonCntrRdBtn.Name == "jahrSelct" + apoTabControl.SelectedTabPage.Name)
                            {
                                this.setControlStatus(nonCntrRdBtn, true);
                            }
                        }
                        //Suche die Stelle der Jahr- oder Monat-Auswahl und selectiere die richtige Stelle in der List
                        for (int i = 0; i <= chkLst.Items.Count - 1; i++)
                        {
                            // Substring match, so the entry "2014" ticks every month entry whose
                            // text contains "2014".
                            if (chkLst.Items[i].ToString().Contains(entry))
                            {
                                chkLst.SetItemChecked(i, true);
                            }
                        }
                    }
                    else
                    {
                        //Wenn z.B: Auswahl "nnnn" obwohl ein Jahr in Liste selected ist, dann setze RadioButton false
                        foreach (Control ctrl in controls)
                        {
                            // Without a selected list entry, only the year radio button is
                            // unchecked and no month gets ticked.
                            if (ctrl is RadioButton && ctrl.Name == "jahrSelct" + apoTabControl.SelectedTabPage.Name)
                            this.setControlStatus(ctrl, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///  Radiobutton wird auf 'true' oder 'false' gesetzt
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="status"></param>
        private void setControlStatus(Control ctrl, bool status)
        {
            // Controls that are not RadioButtons are ignored, and the value is only written when
            // it differs.
            if (ctrl is RadioButton)
            {
                RadioButton rdBtn = ctrl as RadioButton;
                if (rdBtn.Checked != status)
                {
                    rdBtn.Checked = status;
                }  
            }
        }


        /// <summary>
        ///  Alle Einträge im CheckedListBox werden angehakt
        /// </summary>
        /// <param name="chListBox"></param>
        /// <param name="status"></param>
        private void setAllItemsInListBoxStatus(CheckedListBoxControl chListBox, bool status)
        {
            // Both branches run the same loop, which sets every item from last to first; an error
            // on one item is swallowed so the remaining items are still set.
            if (chListBox.SelectedItems.Count > 0)
            {
                for (int i = chListBox.Items.Count - 1; i >= 0; --i)
                {
                    try
                    {
                        chListBox.SetItemChecked(i, status);
                    }
                    catch { }
                }
            }
            else
            {
                for (int i = chListBox.Items.Count - 1; i >= 0; --i)
                {
                    try
                    {
                        chListBox.SetItemChecked(i, status);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Hebt die Auswahl auf
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAusgewaehltenDeaktivieren_Click(object sender, EventArgs e)
        {
            // Clears the step-1 selection on the current tab.
            this.AuswahlAufheben();
        }


        /// <summary>
        /// Hebt des "Alles" bzw "Jahr angetickert" auswählen im 1.Schritt auf
        /// </summary>
        private void AuswahlAufheben()
        {
            // Unchecks every radio button on the page, including the step-2 data-type choice,
            // clears the year combo box and unchecks all months; any error during the walk is
            // swallowed.
            List<Control> controls = new List<Control>();
            try
            {
                getNonContainerControl(apoTabControl.SelectedTabPage, controls);
                foreach (Control ctrl in controls)
                {
                    if (ctrl is RadioButton) ((RadioButton)ctrl).Checked = false;
                    if (ctrl is styledCustomComboBox)
                    {
                        styledCustomComboBox cbEdit = ctrl as styledCustomComboBox;
                        try
                        {
                            cbEdit.SelectedIndex = -1;
                        }
                        catch { }
                    }
                    if (ctrl.Parent is CheckedListBoxControl)
                    {
                        CheckedListBoxControl chkLst = ctrl.Parent as CheckedListBoxControl;
                        setAllItemsInListBoxStatus(chkLst, false);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Setzt die Einträge für die ListBox- und ComboBoxEdit  --> holt  Abrechnnungsmonate aus der DB
        /// </summary>
        /// <param name="listBox"></param>
        /// <param name="cbBox"></param>
        private void getDocumentForListBox(CheckedListBoxControl listBox, styledCustomComboBox cbBox)
        {
            // Both controls are emptied before refilling, so a tab without data sets ends up with
            // an empty month list and an empty year list.
            String jahrMonat = null, jahr = null;
            CheckedListBoxControl chkLstBox = listBox;
            styledCustomComboBox cbEd = cbBox;
            this.pdfAbrCollection.Clear(); 
            // Loaded by the tab page name, which stands for the pharmacy name.
            this.pdfAbrCollection = datenBestaende.thisGetDatenbestaende(this.apoTabControl.SelectedTabPage.Name); 
            chkLstBox.Items.Clear();
            cbEd.Items.Clear(); 
            if (this.pdfAbrCollection.Count >= 1)
            {
                foreach (datenBestaende datenbestand in this.pdfAbrCollection)
                {
                    jahrMonat = Tools.getJahrPlusMonatAsTextForJJJJMM(datenbestand.jahrmonat.ToString());
                    // The year is the first space-separated part of the month text.
                    jahr = jahrMonat.Split(' ')[0];
                    // Contains checks prevent duplicate entries; two data sets in the same year
                    // give two month entries but only one year entry.
                    if (chkLstBox != null
                      && !chkLstBox.Items.Contains(jahrMonat))
                        chkLstBox.Items.Add(jahrMonat);
                    if (cbEd != null
                      && !cbEd.Items.Contains(jahr))
                        cbEd.Items.Add(jahr);
                }
            }
        }


        /// <summary>
        /// Depth-first walk over the children from last to first, collecting only controls without
        /// children; if the start control has no children, it is the only entry added.
        /// </summary>
        private void getNonContainerControl(Control ctrl, List<Control> NonContainerControls)
        {
            if (ctrl != null && ctrl.HasChildren)
            {
                for (int i = ctrl.Controls.Count - 1; i >= 0; --i)
                {
                    getNonContainerControl(ctrl.Controls[i], NonContainerControls);
                }
            }
            else
            {
                NonContainerControls.Add(ctrl);
            }
        }
        /// <summary>
        /// Die GUI-Objekte der Tabs werden explizit freigegeben, um Speicher frei zu machen.
        /// </summary>
        private void disposeContentOfInactiveTabs()
        {
            // Walks backwards because disposing a WinForms control removes it from its parent's
            // Controls collection; an error on a single control is swallowed.
            foreach (XtraTabPage tab in this.apoTabControl.TabPages)
            {
                if (tab != null && tab.HasChildren)
                {
                    for (int i = tab.Controls.Count - 1; i >= 0; --i)
                    {
                        try
                        {
                            tab.Controls[i].Dispose();
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Datenbestand scließen und bei Hauptprogramm ankommen:
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // When neither billing months nor online pharmacies remain, the event is logged, the
            // user is told, and the application is exited; otherwise only this form is closed.
            if (!Abrechnungsmonat.isAvailable() && !PrivatePublicOnlineKey.AreOnlineApothekenAvaiable())
            {
                Log.getInstance().info(this, "Es liegen KEINE Abrechnungsdaten und KEINE Onlinezugrifsrechte (Keys) vor!\n\napokompass wird BEENDET!!!\n\nStarten Sie ggf. apokompass erneut und transferieren Sie Daten.");
                InfoMessageBox.ShowBox(this, "Es liegen KEINE Abrechnungsdaten und KEINE Onlinezugrifsrechte (Keys) vor!\n\napokompass wird BEENDET!!!\n\nStarten Sie ggf. apokompass erneut und transferieren Sie Daten.", "Achtung!");
                Application.Exit();
            }
            this.Close();
           
        }
        /// <summary>
        /// aktualisiert die Online-Keys
        /// </summary>
        private void RefreshGUI()
        {
            // Reloads the key list with a forced fetch, clears all checks, and repaints the form.
            this.setGUIElement(true);
            this.refreshOnlineKeys();
            this.Refresh();
        }

        /// <summary>
        /// aktualisiert die entfernten Online-Keys
        /// </summary>
        private void refreshOnlineKeys()
        {
            this.listBoxCtrlOnlineKeys.Refresh();
            // Clears the checks left from before the deletion.
            this.listBoxCtrlOnlineKeys.UnCheckAll();
        }
        /// <summary>
        /// Löscht einen ausgewählten Online-Key
        /// </summary>
        private void deleteOnlineKey()
        {
            // For each checked key the user confirms separately; a failure on one key is logged
            // and the loop goes on with the next.
            PrivatePublicOnlineKey onlKey = null;
            foreach (Object item in listBoxCtrlOnlineKeys.CheckedItems)
            {
                try
                {
                    onlKey = (PrivatePublicOnlineKey)item;
                    if (YesNoMessageBox.ShowBox(this, string.Format("Wollen Sie wirklich den Online-Key der \"{0} [IK: '{1}' ]\" löschen?", onlKey.ApoName, onlKey.ApoIK), "Online-Key löschen") == DialogResult.Yes)
                    {
                        // When the newest pharmacy record for this IK is a dummy, its pseudo
                        // pharmacy group is deleted before the key.
                        if (Apotheke.getAktuellestenApothekenDatensatzForApoIK(onlKey.ApoIK).IsDummy == true)
                        {
                            Log.getInstance().debug(this, "Lösche Dummydaten (in stamm..ApoGrp und stamm..ApoGrpZuord) für ApoIK: " + onlKey.ApoIK.ToString() );
                            Apothekengruppe.getPseudoApothekenGruppeForApoIK(onlKey.ApoIK).Delete();
                        }
                        Log.getInstance().debug(this, "Lösche Online-Key für ApoIK: " + onlKey.ApoIK.ToString() );
                        onlKey.DeleteFromDB();
                    }
                }
                catch (Exception exp)
                {
                    Log.getInstance().error(this, "Exception beim Löschen des Online-Keys für: " + onlKey.ApoIK.ToString(), exp);
                }
            }
            // Runs once after all checked keys have been handled, even when every confirmation was
            // answered No.
            this.RefreshGUI();
        }
        /// <summary>
        /// Fetches the online pharmacies, forced or not, and keeps only those the menu function
        /// allows; the result is null when an exception is logged.
        /// </summary>
        private List<PrivatePublicOnlineKey> getOnlineKey(bool isForced)
        {
            List<PrivatePublicOnlineKey> onlKeys = null;
            try
            {
                onlKeys = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(isForced));
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception bei Methode: getOnlineKey()", exp);
            }
            return onlKeys;
        }
        /// <summary>
        /// Setzt das GUI-Element (CheckedListBoxControl) mit DataSource
        /// </summary>
        /// <param name="isRefresh">Erwarte Internetverbindung</param>
        private void setGUIElement(bool isRefresh)
        {
            // When the fetch returns null, the previous DataSource is kept and only the select-all
            // box is reset.
            List<PrivatePublicOnlineKey> oKeys = this.getOnlineKey(isRefresh);
            try
            {
                if (oKeys != null)
                {
                    listBoxCtrlOnlineKeys.DataSource = oKeys;
                }
                //DevExpress.XtraEditors.CheckEdit checkEditSelectAll ist global deklariert
                checkEditSelectAll.Checked = false;
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim setGUIElement aller Online-Keys.", exp);
            }
        }
        /// <summary>
        /// Setzt die Status der Checkboxen in der Auflistung auf an
        /// /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkEditSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checks or unchecks every online key to match the select-all box.
            if ((sender as DevExpress.XtraEditors.CheckEdit).Checked)
            {
                this.listBoxCtrlOnlineKeys.CheckAll();
            }
            else
            {
                this.listBoxCtrlOnlineKeys.UnCheckAll();
            }
        }
        /// <summary>
        /// Startet den Löschvorgang, überprüft ob Online-Keys zum Loeschen ausgewählt sind.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOnlineKeyLoeschen_Click(object sender, EventArgs e)
        {
            try
            {
                // At least one checked key is required before deleteOnlineKey runs.
                if (listBoxCtrlOnlineKeys.CheckedItems.Count < 1)
                {
                    InfoMessageBox.ShowBox(this, "Bitte wählen Sie aus der obigen Liste mindestens einen Online-Key zum löschen aus", "Hinweis:");
                    return;
                }
                this.deleteOnlineKey();
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception:", exp);
            }

        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing is true, then calls the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Aufbau der Oberfläche
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatenbestaendeVerwaltungForm));
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.apoTabPageOffline = new DevExpress.XtraTab.XtraTabPage();
            this.apoTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.apoTabPageTemp = new DevExpress.XtraTab.XtraTabPage();
            this.apoTabPageOnlineKey = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.grpCtrlOnlineKeys = new DevExpress.XtraEditors.GroupControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditSelectAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnOnlineKeyLoeschen = new MySimpleButton();
            this.listBoxCtrlOnlineKeys = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.apoTabPageOffline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.apoTabControl)).BeginInit();
            this.apoTabControl.SuspendLayout();
            this.apoTabPageOnlineKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlOnlineKeys)).BeginInit();
            this.grpCtrlOnlineKeys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSelectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCtrlOnlineKeys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnSchliessen);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 527);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(894, 41);
            this.panelControl3.TabIndex = 2;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnSchliessen.Location = new System.Drawing.Point(789, 5);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(98, 32);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.simpleButton2);
            this.panelControl4.Location = new System.Drawing.Point(0, 472);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(840, 47);
            this.panelControl4.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(321, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "simpleButton2";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.mainTabControl);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(894, 527);
            this.panelControl1.TabIndex = 3;
            // 
            // mainTabControl
            // 
            this.mainTabControl.AppearancePage.Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainTabControl.AppearancePage.Header.Options.UseFont = true;
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(3, 3);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedTabPage = this.apoTabPageOffline;
            this.mainTabControl.Size = new System.Drawing.Size(888, 521);
            this.mainTabControl.TabIndex = 2;
            this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.apoTabPageOffline,
            this.apoTabPageOnlineKey});
            this.mainTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.mainTabControl_SelectedPageChanged);
            // 
            // apoTabPageOffline
            // 
            this.apoTabPageOffline.Controls.Add(this.apoTabControl);
            this.apoTabPageOffline.Name = "apoTabPageOffline";
            this.apoTabPageOffline.Size = new System.Drawing.Size(886, 498);
            this.apoTabPageOffline.Text = "Datenbestände der Datenbank";
            // 
            // apoTabControl
            // 
            this.apoTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apoTabControl.Location = new System.Drawing.Point(0, 0);
            this.apoTabControl.Name = "apoTabControl";
            this.apoTabControl.SelectedTabPage = this.apoTabPageTemp;
            this.apoTabControl.Size = new System.Drawing.Size(886, 498);
            this.apoTabControl.TabIndex = 0;
            this.apoTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.apoTabPageTemp});
            // 
            // apoTabPageTemp
            // 
            this.apoTabPageTemp.Name = "apoTabPageTemp";
            this.apoTabPageTemp.Size = new System.Drawing.Size(884, 475);
            this.apoTabPageTemp.Text = "apoTabPageTemp";
            // 
            // apoTabPageOnlineKey
            // 
            this.apoTabPageOnlineKey.Controls.Add(this.panelControl5);
            this.apoTabPageOnlineKey.Controls.Add(this.panelControl7);
            this.apoTabPageOnlineKey.Name = "apoTabPageOnlineKey";
            this.apoTabPageOnlineKey.Size = new System.Drawing.Size(886, 498);
            this.apoTabPageOnlineKey.Text = "Online-Key(s) für den 'apoinfodienst'";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.grpCtrlOnlineKeys);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 10);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(886, 488);
            this.panelControl5.TabIndex = 0;
            // 
            // grpCtrlOnlineKeys
            // 
            this.grpCtrlOnlineKeys.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpCtrlOnlineKeys.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCtrlOnlineKeys.AppearanceCaption.Options.UseFont = true;
            this.grpCtrlOnlineKeys.Controls.Add(this.panelControl6);
            this.grpCtrlOnlineKeys.Controls.Add(this.listBoxCtrlOnlineKeys);
            this.grpCtrlOnlineKeys.Location = new System.Drawing.Point(5, 5);
            this.grpCtrlOnlineKeys.Name = "grpCtrlOnlineKeys";
            this.grpCtrlOnlineKeys.Size = new System.Drawing.Size(876, 472);
            this.grpCtrlOnlineKeys.TabIndex = 0;
            this.grpCtrlOnlineKeys.Text = "Vorhandene Online-Keys zum Zugriff auf den 'apoinfodienst'";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.checkEditSelectAll);
            this.panelControl6.Controls.Add(this.btnOnlineKeyLoeschen);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(2, 416);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(872, 54);
            this.panelControl6.TabIndex = 1;
            // 
            // checkEditSelectAll
            // 
            this.checkEditSelectAll.Location = new System.Drawing.Point(6, 18);
            this.checkEditSelectAll.Name = "checkEditSelectAll";
            this.checkEditSelectAll.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEditSelectAll.Properties.Appearance.Options.UseFont = true;
            this.checkEditSelectAll.Properties.Caption = "Alle auswählen";
            this.checkEditSelectAll.Size = new System.Drawing.Size(113, 19);
            this.checkEditSelectAll.TabIndex = 1;
            this.checkEditSelectAll.CheckedChanged += new System.EventHandler(this.checkEditSelectAll_CheckedChanged);
            // 
            // btnOnlineKeyLoeschen
            // 
            this.btnOnlineKeyLoeschen.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOnlineKeyLoeschen.Appearance.Options.UseFont = true;
            this.btnOnlineKeyLoeschen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnOnlineKeyLoeschen.Location = new System.Drawing.Point(628, 12);
            this.btnOnlineKeyLoeschen.Name = "btnOnlineKeyLoeschen";
            this.btnOnlineKeyLoeschen.Size = new System.Drawing.Size(233, 34);
            this.btnOnlineKeyLoeschen.TabIndex = 0;
            this.btnOnlineKeyLoeschen.Text = "Ausgewählte Online-Key(s) löschen";
            this.btnOnlineKeyLoeschen.Click += new System.EventHandler(this.btnOnlineKeyLoeschen_Click);
            // 
            // listBoxCtrlOnlineKeys
            // 
            this.listBoxCtrlOnlineKeys.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxCtrlOnlineKeys.Appearance.Options.UseFont = true;
            this.listBoxCtrlOnlineKeys.CheckOnClick = true;
            this.listBoxCtrlOnlineKeys.ColumnWidth = 280;
            this.listBoxCtrlOnlineKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxCtrlOnlineKeys.ItemHeight = 18;
            this.listBoxCtrlOnlineKeys.Location = new System.Drawing.Point(2, 23);
            this.listBoxCtrlOnlineKeys.MultiColumn = true;
            this.listBoxCtrlOnlineKeys.Name = "listBoxCtrlOnlineKeys";
            this.listBoxCtrlOnlineKeys.Size = new System.Drawing.Size(872, 447);
            this.listBoxCtrlOnlineKeys.TabIndex = 0;
            // 
            // panelControl7
            // 
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(886, 10);
            this.panelControl7.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.simpleButton1);
            this.panelControl2.Location = new System.Drawing.Point(0, 472);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(840, 47);
            this.panelControl2.TabIndex = 1;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(321, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "simpleButton1";
            // 
            // DatenbestaendeVerwaltungForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(894, 568);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.helpProvider.SetHelpKeyword(this, "200008");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DatenbestaendeVerwaltungForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(902, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(902, 596);
            this.Name = "DatenbestaendeVerwaltungForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Datenbestände Verwaltung";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.apoTabPageOffline.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.apoTabControl)).EndInit();
            this.apoTabControl.ResumeLayout(false);
            this.apoTabPageOnlineKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlOnlineKeys)).EndInit();
            this.grpCtrlOnlineKeys.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSelectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxCtrlOnlineKeys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
}
// Das ist das Ende der Hauptklasse
#endregion -------------------------------------------------------------------------------
}
