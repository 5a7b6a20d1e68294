/*
 * Loads a service overview for the pharmacy chosen in the combo box and builds one row of labels
 * and buttons per billing month at runtime. The constructor fills the combo box while isInit is
 * true, so every change handler it triggers does nothing; the first real load runs from the Shown
 * event. doAktualisieren calls the service, rebuilds listeOfOverviewData and sets the discount
 * check box, then buildGUI draws the rows. Row buttons keep their month in Tag and open a modal
 * edit or detail form; when that form closes, its list replaces this form's list and the rows are
 * redrawn. The timer blinks the print buttons collected in listOfButtons.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.WebServiceLib;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    public partial class UebersichtsForm : XtraForm
    {
        /// <summary>
        /// Compared with the service's hasRabattvertragsNutzungConfirmed string; this value
        /// disables the discount check box with a "not determinable" text.
        /// </summary>
        private const string NO_DATA_FOUND = "NO_DATA_FOUND";
        /// <summary>
        /// Also compared with hasRabattvertragsNutzungConfirmed; this value disables the check box
        /// with a "temporarily unavailable" text.
        /// </summary>
        private const string TECHNICAL_ERROR = "TECHNICAL_ERROR";
        /// <summary>
        /// Set by each refresh and by setRabattTextAndColor. doShowDetails and doBearbeiten read
        /// it, so a refresh must have run before any row button exists.
        /// </summary>
        private PrivatePublicOnlineKey selectedPrivatePublicOnlineKey = null;

        /// <summary>
        /// Holds one entry per billing month from the last refresh. The list returned by the detail
        /// or edit form replaces it, and buildGUI always draws from it.
        /// </summary>
        private List<OverviewData> listeOfOverviewData = new List<OverviewData>();
        private MenueFunktion gewaehlteMenueFunktion = null;
        /// <summary>
        /// While true, doAktualisieren returns at once, the two hide-option handlers skip their
        /// work, and ceRabatt_CheckedChanged only updates the text without opening the terms
        /// dialog. Code raises it around every programmatic change of a check box.
        /// </summary>
        private bool isInit = false;
        /// <summary>
        /// Chooses the colour for the next timer tick and is flipped on each tick.
        /// </summary>
        private bool isColorBlack = false;
        private bool isInHouseSystemByUsername;

        /// <summary>
        /// Holds only the print buttons whose months have fax or letter items to print. doClearGUI
        /// empties it so the timer never recolours disposed buttons.
        /// </summary>
        private List<SimpleButton> listOfButtons = new List<SimpleButton>();
        AporadarData currentAporadarData;
        /// <summary>
        /// Static, so another screen can set it before opening this form. When true, the next
        /// refresh keeps only the first month from the response and resets the flag, so it affects
        /// just one refresh.
        /// </summary>
        public static bool isFromAporadarApokorrektur = false;

        /// <summary>
        /// Returns the live list itself, so callers see and change this form's data.
        /// </summary>
        public List<OverviewData> getListeOfOverviewData()
        {
            return listeOfOverviewData;
        }
        /// <summary>
        /// Replaces the list reference. The rows are not redrawn until buildGUI runs.
        /// </summary>
        public void setListeOfOverviewData(List<OverviewData> listeOfOverviewData)
        {
            this.listeOfOverviewData = listeOfOverviewData;
        }

        /// <summary>
        /// isInit is raised before InitializeComponent wires the handlers. Setting the two check
        /// boxes and the combo selection then fires CheckedChanged and SelectedIndexChanged. These
        /// stop at the isInit checks, so no service call happens here; the first overview load
        /// waits for the Shown event.
        /// </summary>
        public UebersichtsForm(MenueFunktion gewaehlteMenueFunktion, bool isInHouseSystemByUsername, AporadarData currentAporadarData)
        {
            isInit = true;
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.isInHouseSystemByUsername = isInHouseSystemByUsername;
            this.currentAporadarData = currentAporadarData;

            InitializeComponent();

            // Restores both hide options from the global configuration. Their handlers write them
            // back when the user toggles them.
            this.ceAusblenden.Checked = GlobalKonfiguration.isAKPAbrechnungsmonateOhneRezepteAusblenden;
            this.ceButtonShow.Checked = GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden;

            initGUI(true);
            isInit = false;
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// The form is already visible here, so the wait cursor and any message boxes from the
        /// first refresh have an owner on screen.
        /// </summary>
        private void UebersichtsForm_Shown(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                btnAktualisieren_Click(null, null);

                Application.DoEvents();
                this.BringToFront();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Stores the combo box text. On the next opening, initGUI compares it with each item's
        /// ApoName to preselect the same pharmacy.
        /// </summary>
        private void UebersichtsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            GlobalKonfiguration.akpLastApoName = this.cbApotheken.Text;
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the option globally and redraws from the cached list with no new service call.
        /// </summary>
        private void ceAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit) return;

            GlobalKonfiguration.isAKPAbrechnungsmonateOhneRezepteAusblenden = this.ceAusblenden.Checked;
            doClearGUI();
            buildGUI();
        }
        /// <summary>
        /// Same pattern as the month option, but it hides single buttons whose count is zero
        /// instead of whole months.
        /// </summary>
        private void ceButtonsAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit) return;

            GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden = this.ceButtonShow.Checked;
            doClearGUI();
            buildGUI();
        }

        /// <summary>
        /// Fills the combo box with the online pharmacies the chosen menu function may access and
        /// selects the first one. At least one entry is required: setting SelectedIndex to 0 on an
        /// empty combo box throws ArgumentOutOfRangeException. A preselection is tried only on
        /// first init and only when a last pharmacy name is stored. Without Aporadar data, the
        /// stored name is matched against ApoName. With Aporadar data, its apoIK is matched against
        /// ApoIK. If nothing matches, index 0 stays selected.
        /// </summary>
        private void initGUI(bool isFirstInit)
        {
            this.cbApotheken.Items.AddRange(gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)).ToArray());
            this.cbApotheken.SelectedIndex = 0;

            if (isFirstInit && GlobalKonfiguration.akpLastApoName.Length > 0 && currentAporadarData==null)
            {
                // Starts at -1 because it is incremented before the comparison, so it equals the
                // index of the current item when a match breaks the loop.
                int count = -1;
                foreach (PrivatePublicOnlineKey pub in this.cbApotheken.Items)
                {
                    count++;
                    if (pub.ApoName.Equals(GlobalKonfiguration.akpLastApoName))
                    {
                        this.cbApotheken.SelectedIndex = count;
                        break;
                    }
                }
            }
            else if (isFirstInit && GlobalKonfiguration.akpLastApoName.Length > 0 && currentAporadarData != null)
            {
                int count = -1;
                foreach (PrivatePublicOnlineKey pub in this.cbApotheken.Items)
                {
                    count++;
                    if (currentAporadarData.apoIK.Equals(pub.ApoIK))
                    {
                        this.cbApotheken.SelectedIndex = count;
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Removes only the runtime-created row controls, which are recognised by their btnDyn and
        /// labDyn name prefixes; the designer's controls stay. Disposing a control removes it from
        /// panelCenter.Controls. The matches are therefore collected first and disposed in a second
        /// loop, so the collection being enumerated is never changed. The timer is stopped first so
        /// no tick runs against half-removed buttons.
        /// </summary>
        private void doClearGUI()
        {
            timer.Enabled = false;
            List<Control> toDisposeControls = new List<Control>();
            foreach (Control control in this.panelCenter.Controls)
            {
                if (control.Name.StartsWith("btnDyn") || control.Name.StartsWith("labDyn"))
                {
                    toDisposeControls.Add(control);
                }
            }
            foreach (Control control in toDisposeControls) control.Dispose();
            this.listOfButtons.Clear();
        }


        /// <summary>
        /// Requests the overview for the selected pharmacy's IK. Only a non-aborted response with
        /// empty user and abort messages fills the list. The aborted branch, the message branch,
        /// the null-data exception and the general catch all return without calling buildGUI. A
        /// wsUserException, timeout or signature exception falls through to buildGUI instead, which
        /// draws whatever the list holds at that point. Every path resets the cursor in finally.
        /// </summary>
        private void doAktualisieren()
        {
            if (this.isInit) return;
            this.Cursor = Cursors.WaitCursor;

            this.selectedPrivatePublicOnlineKey = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            int apoIK = this.selectedPrivatePublicOnlineKey.ApoIK;
            string apoName = this.selectedPrivatePublicOnlineKey.ApoName;
 
            // Clearing before the call means a failed request never leaves months from the
            // previous pharmacy in the list.
            this.listeOfOverviewData.Clear();

            wsResponseContainer<AKP_UebersichtResponse> respContainer = null;
            try
            {
                respContainer = new wsAKP_UebersichtResponse().dienstAbfragen(apoIK);

                Application.DoEvents();
                this.BringToFront();

                if (respContainer.IsAborted)
                {
                    // Request-level messages take priority; a null or empty one is replaced by the
                    // matching service-level message.
                    string abortMessage = respContainer.RequestInfoMessage.AbortMessage;
                    string userMessage = respContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = respContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = respContainer.DienstInfoMessage.UserInterfaceMessage;
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userMessage), "Abruf der Übersicht");
                    return;
                }
                else
                {
                    // Both service messages must be empty for the response to count as success;
                    // otherwise the else branch shows whichever message is set.
                    if (respContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && respContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {

                        this.reAbrEnde.Text = respContainer.DienstObject.KorrekturEndeText == null ? "" : respContainer.DienstObject.KorrekturEndeText;

                        UebersichtInfoType[] uebersichtInfoTypes = respContainer.DienstObject.UebersichtInfo;
                        // Raised into the general catch below, which logs it, shows the message
                        // and returns without building rows.
                        if (uebersichtInfoTypes == null) throw new Exception("KEINE Übersichtsdaten erhalten!");
                        foreach (UebersichtInfoType uebersichtInfoType in uebersichtInfoTypes)
                        {
                            // One entry per month in response order. The per-state counts from
                            // ZustandsInfo feed the wait, done and print counts used by buildGUI.
                            OverviewData overviewData = new OverviewData(this.selectedPrivatePublicOnlineKey, uebersichtInfoType.JJJJMM, uebersichtInfoType.KorrigierbareAnzahl,  uebersichtInfoType.ZustandDesJJJJMM);
                            if (uebersichtInfoType.ZustandsInfo != null)
                            {
                                foreach (ZustandsInfoType zustandsInfoType in uebersichtInfoType.ZustandsInfo)
                                {
                                    overviewData.addZustand(zustandsInfoType.ZustandId, zustandsInfoType.Anzahl);
                                }
                            }
                            this.listeOfOverviewData.Add(overviewData);
                            // The flag is reset before the break, so only this one refresh is
                            // limited to the first month.
                            if (isFromAporadarApokorrektur)
                            {
                                // if come from Apo-Radar, then only 1 OverviewData per Month;
                                isFromAporadarApokorrektur = false;
                                break;
                            }
                        }

                        // Three cases from one string. Either of the two constants disables the
                        // check box with an explanatory text. Any other value enables it, and it
                        // is checked only for the exact string "true". For example, "True" leaves
                        // it unchecked.
                        if (respContainer.DienstObject.hasRabattvertragsNutzungConfirmed.Equals(NO_DATA_FOUND))
                        {
                            ceRabattpruefung.Enabled = false;
                            ceRabattpruefung.Text = "Der Status der Rabattvertragsprüfung konnte nicht ermittelt werden - evtl. Nichtkunde!";
                            ceRabattpruefung.ForeColor = Color.Black;
                        }
                        else if (respContainer.DienstObject.hasRabattvertragsNutzungConfirmed.Equals(TECHNICAL_ERROR))
                        {
                            ceRabattpruefung.Enabled = false;
                            ceRabattpruefung.Text = "Der Status der Rabattvertragsprüfung kann im Moment nicht ermittelt werden!";
                            ceRabattpruefung.ForeColor = Color.Black;
                        }
                        else
                        {
                            // isInit makes the CheckedChanged raised by the next line update only
                            // the text, so setting the stored state does not open the terms
                            // dialog.
                            this.isInit = true;
                            this.ceRabattpruefung.Enabled = true;
                            this.ceRabattpruefung.Checked = respContainer.DienstObject.hasRabattvertragsNutzungConfirmed.Equals("true");
                            setRabattTextAndColor();
                            this.isInit = false;

                            // If NutzungsbedingungenIndikator is true, then ask to accept or not:
                            if (respContainer.DienstObject.isShowRabattvertragsNutzungsbedinungen.Equals("true"))
                            {
                                showNutzungsBedingungen(false);
                            }
                        }


                        // Moves focus away from the combo box and check boxes.
                        panelCenter.Focus();


                    }
                    else
                    {
                        // Reached when the service returned a user or abort message. A user
                        // message is shown as information; otherwise the abort message is shown.
                        ceRabattpruefung.Enabled = false;
                        ceRabattpruefung.Text = "Status der Rabattvertragsprüfung konnte nicht abgerufen werden!";
                        if (!respContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            this.Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, respContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, respContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                        }
                        return;
                    }
                }
            }
            catch (wsUserException) { this.Cursor = Cursors.Default; }
            catch (System.TimeoutException) 
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException sue)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sue.Message, "Fehlermeldung:");
            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Default;
                // Both branches below return, so no rows are built after an unexpected error.
                Log.getInstance().error(this, "Beim Abruf der apokorrekturplus Übersicht ist ein Fehler aufgetreten.", e);
                this.Cursor = Cursors.Default;
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "Beim Abruf der apokorrekturplus Übersicht ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
                }
                return;
            }
            finally { this.Cursor = Cursors.Default; }

            // Only reached on success or after the three catches that do not return.
            buildGUI();

        }

        /// <summary>
        /// Redraws every row from listeOfOverviewData. A month is skipped only when the month
        /// option is on and all four counts are zero. Skipped months do not increase anzahlMonate,
        /// so rows stay packed: top = -18 + n*32 gives 14 for the first shown row and 46 for the
        /// second. Columns line up with the designer's header labels by reusing their Left values.
        /// Every control gets a btnDyn or labDyn name prefix so doClearGUI can find it, and every
        /// button carries its JJJJMM in Tag.
        /// </summary>
        private void buildGUI()
        {
            // Needed because the check box handlers and the child-form returns call buildGUI
            // directly, without clearing first.
            doClearGUI();

            int anzahlMonate = 0;
            int layoutleft = 320;
            foreach (OverviewData ov in this.listeOfOverviewData)
            {
                if (GlobalKonfiguration.isAKPAbrechnungsmonateOhneRezepteAusblenden)
                {
                    if (ov.AnzahlKorrierbar == 0
                        && ov.AnzahlZuDruckenFaxen() == 0
                        && ov.AnzahlWartet() == 0
                        && ov.AnzahlErledigt() == 0)
                    {
                        continue;
                    }
                }                

                int top;
                anzahlMonate++;
                top = -18 + (anzahlMonate * 32);
                // These fonts are created anew for every shown month.
                Font labelFont = new Font("Tahoma", 10, FontStyle.Regular);
                Font btnFonBold = new Font("Tahoma", 8.25f, FontStyle.Bold);
                Font btnFonLight = new Font("Tahoma", 8.25f, FontStyle.Regular);

                Control lab = new LabelControl();
                lab.Text = ov.getAbrechungmonatAsText();
                lab.Left = this.labAbrechnung.Left;
                lab.Top = top;
                lab.Parent = this.panelCenter;
                // Months that isBearbeitbar reports as not editable are still shown, but greyed
                // out.
                lab.Enabled = ov.isBearbeitbar();
                lab.Font = labelFont;
                lab.Name = "labDynJJJJMM_" + anzahlMonate.ToString();

                Control labstat = new LabelControl();
                labstat.Text = ov.getZustandAsText();
                labstat.Left = this.labZustand.Left;
                labstat.Top = top;
                labstat.Parent = this.panelCenter;
                labstat.Enabled = ov.isBearbeitbar();
                labstat.Font = labelFont;
                labstat.Name = "labDynState_" + anzahlMonate.ToString();

                // A button is left out only when the button option is on and its own count is
                // zero. With the option off, a zero count still gets a button in light font.
                if (!(GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden && ov.AnzahlKorrierbar == 0))
                {
                    // The only button that opens the edit form; the other three open the detail
                    // view.
                    SimpleButton editBtn = new SimpleButton  {Text = ov.AnzahlKorrierbar.ToString() + " Rezepte", Width = 86,  Left = this.labKorrgierbar.Left - 4, Top = top - 4, Parent = this.panelCenter, Tag = ov.JJJJMM};
                    editBtn.ToolTip = ov.getAbrechungmonatAsText();
                    editBtn.Enabled = ov.isBearbeitbar();
                    editBtn.Click += new System.EventHandler(this.btnBearbeiten_Click);
                    editBtn.Name = "btnDynEdit_" + anzahlMonate.ToString();
                    editBtn.ForeColor = Color.SteelBlue;
                    editBtn.Font = (ov.AnzahlKorrierbar > 0) ? btnFonBold : btnFonLight;
                }

                if (!(GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden && ov.AnzahlZuDruckenFaxen() == 0))
                {
                    SimpleButton toPrintBtn = new SimpleButton();
                    toPrintBtn.Text = ov.AnzahlZuDruckenFaxen().ToString() + " Rezepte";
                    toPrintBtn.Width = 86;
                    toPrintBtn.Left = this.labZuDruckenFaxen.Left + 15;
                    toPrintBtn.Top = top - 4;
                    toPrintBtn.Parent = this.panelCenter;
                    toPrintBtn.Tag = ov.JJJJMM;
                    toPrintBtn.ToolTip = ov.getAbrechungmonatAsText();
                    toPrintBtn.Enabled = ov.isBearbeitbar();
                    toPrintBtn.Click += new System.EventHandler(this.btnDetails_Click);
                    toPrintBtn.Name = "btnDynZuDruckenFaxen_" + anzahlMonate.ToString();
                    toPrintBtn.ForeColor = Color.DeepPink;
                    toPrintBtn.Font = (ov.AnzahlZuDruckenFaxen() > 0) ? btnFonBold : btnFonLight;
                    // Joins the blinking list only when the fax and letter print counts sum above
                    // zero. AnzahlZuDruckenFaxen alone can be non-zero without causing a blink.
                    if (ov.AnzahlFaxeAnRZDrucken() + ov.AnzahlBriefAnKasseDrucken() > 0) this.listOfButtons.Add(toPrintBtn);
                }

                if (!(GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden && ov.AnzahlWartet() == 0))
                {
                    SimpleButton waitBtn = new SimpleButton  {Text = ov.AnzahlWartet().ToString() + " Rezepte", Width = 86, Left = this.labWartet.Left - 18, Top = top - 4, Parent = this.panelCenter, Tag = ov.JJJJMM};
                    waitBtn.ToolTip = ov.getAbrechungmonatAsText();
                    waitBtn.Enabled = ov.isBearbeitbar();
                    waitBtn.Click += new System.EventHandler(this.btnDetails_Click);
                    waitBtn.Name = "btnDynWartet_" + anzahlMonate.ToString();
                    waitBtn.ForeColor = Color.OrangeRed;
                }

                if (!(GlobalKonfiguration.isAKPButtonsOhneRezepteAusblenden && ov.AnzahlErledigt() == 0))
                {
                    SimpleButton doneBtn = new SimpleButton  {Text = ov.AnzahlErledigt().ToString() + " Rezepte", Width = 86, Left = this.labErledigt.Left - 18, Top = top - 4, Parent = this.panelCenter, Tag = ov.JJJJMM};
                    doneBtn.ToolTip = ov.getAbrechungmonatAsText();
                    doneBtn.Enabled = ov.isBearbeitbar();
                    doneBtn.Click += new System.EventHandler(this.btnDetails_Click);
                    doneBtn.Name = "btnDynErledigt_" + anzahlMonate.ToString();
                    doneBtn.ForeColor = Color.DarkGreen;
                }

            }

            // Window height grows by 35 per shown month on top of a fixed 320. For example, 5
            // months give 495. At 10 months the 670 reaches the 666 cap, so the window stays at
            // 666 and the scroll area gets a minimum height of 350.
            int height = layoutleft + (anzahlMonate * 35);
            int scrolleheight = (anzahlMonate) * 35;

            if (height >= 666)
            {
                this.scrollableControl.AutoScrollMinSize = new Size(880, scrolleheight);
                this.Height = 666;
            }
            else
            {
                this.Height = height;
            }


            // Centres the window vertically with a 40 pixel offset, using integer division. On a
            // 1080-pixel screen with height 495: (1080 - 495 + 40) / 2 = 312. A window taller than
            // the screen is clamped to 0.
            this.Top = ((this.GetScreen().Height - this.Height + 40) / 2);
            if (this.Top < 0) this.Top = 0;

            // Restarted here because doClearGUI stopped it. It ticks even when listOfButtons is
            // empty.
            timer.Enabled = true;

            Application.DoEvents();
            this.BringToFront();

            this.panelCenter.Focus();
        }

        private System.Drawing.Rectangle GetScreen()
        {
            return Screen.FromControl(this).Bounds;
        }

        /// <summary>
        /// The month comes back from Tag, which buildGUI set to ov.JJJJMM, through ToString and
        /// Convert.ToInt32.
        /// </summary>
        private void btnBearbeiten_Click(object sender, EventArgs e)
        {
            int selectedJJJJMM = Convert.ToInt32(((SimpleButton)sender).Tag.ToString());
            this.doBearbeiten(selectedJJJJMM);
            panelCenter.Focus();
        }
        private void btnDetails_Click(object sender, EventArgs e)
        {
            int selectedJJJJMM = Convert.ToInt32(((SimpleButton)sender).Tag.ToString());
            this.doShowDetails(selectedJJJJMM);
            panelCenter.Focus();
        }

        /// <summary>
        /// Hides this form while the detail form runs modally. It takes the list back, redraws, and
        /// in finally disposes the detail form and shows this form again. A month missing from the
        /// list makes getOverviewDataForJJJJMM throw before the form exists; the catch shows the
        /// full exception text and the finally still shows this form.
        /// </summary>
        private void doShowDetails(int choosenJJJJMM)
        {
            int apoIK = this.selectedPrivatePublicOnlineKey.ApoIK;
            string apoName = this.selectedPrivatePublicOnlineKey.ApoName;

            DetailansichtsForm detailansicht = null;
            try
            {
                detailansicht = new DetailansichtsForm(choosenJJJJMM, getOverviewDataForJJJJMM(choosenJJJJMM).isAktuellerMonat(), this.listeOfOverviewData, this.isInHouseSystemByUsername);
                this.Hide();
                detailansicht.ShowDialog();
                this.listeOfOverviewData = detailansicht.getListeOfOverviewData();
                this.buildGUI();
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehlermeldung");
            }
            finally
            {
                if (detailansicht != null) detailansicht.Dispose();
                this.Show();
            }
        }
        /// <summary>
        /// Same pattern as doShowDetails, but the edit form also receives the selected pharmacy
        /// key. Afterwards this form is brought to the front.
        /// </summary>
        private void doBearbeiten(int choosenJJJJMM)
        {           
            ApokorrekturPlusMainForm bearbeitungsAnsicht = null;
            try
            {
                bearbeitungsAnsicht = new ApokorrekturPlusMainForm(choosenJJJJMM, this.selectedPrivatePublicOnlineKey, getOverviewDataForJJJJMM(choosenJJJJMM).isAktuellerMonat(), this.listeOfOverviewData, this.isInHouseSystemByUsername);
                this.Hide();
                bearbeitungsAnsicht.ShowDialog();
                this.listeOfOverviewData = bearbeitungsAnsicht.getListeOfOverviewData();
                this.buildGUI();
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehlermeldung");
            }
            finally
            {
                if (bearbeitungsAnsicht != null) bearbeitungsAnsicht.Dispose();
                this.Show();
                Application.DoEvents();
                this.BringToFront();
            }
        }

        /// <summary>
        /// Clears the rows first, so they disappear even when doAktualisieren returns early because
        /// of isInit or fails.
        /// </summary>
        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            doClearGUI();
            doAktualisieren();
        }

        /// <summary>
        /// Linear search that returns the first entry with the month. It throws if none exists, and
        /// both callers catch that and show it.
        /// </summary>
        private OverviewData getOverviewDataForJJJJMM(int choosenJJJJMM)
        {
            foreach (OverviewData overviewData in this.listeOfOverviewData)
            {
                if (overviewData.JJJJMM == choosenJJJJMM) return overviewData;
            }
            throw new Exception("Für den gewählten Monat: '" + choosenJJJJMM.ToString() + "' existieren KEINE OverviewData!");
        }

        /// <summary>
        /// Any selection change reloads the overview. During construction the reload is skipped by
        /// isInit, and only the clearing runs.
        /// </summary>
        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnAktualisieren_Click(null, null);
        }

        /// <summary>
        /// Opens the same help topic keyword that the help provider assigns to the form for F1.
        /// </summary>
        private void btnWieGehtDas_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TopicId, "12345678");
        }

        /// <summary>
        /// Shows the instruction form modally with this form as owner and disposes it afterwards.
        /// </summary>
        private void btnHandlungsanleitung_Click(object sender, EventArgs e)
        {
            ZurKenntnisGenommenForm anleitungAnzeigen = new ZurKenntnisGenommenForm(23, "Schließen", false);
            anleitungAnzeigen.ShowDialog(this);
            anleitungAnzeigen.Dispose();
        }
        /// <summary>
        /// Every 800 ms the collected print buttons switch between DeepPink and black. isColorBlack
        /// starts false, so the first tick paints DeepPink, and a full cycle takes 1.6 seconds.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            Color showColor = isColorBlack ? Color.Black : Color.DeepPink;
            isColorBlack = !isColorBlack;
            foreach (SimpleButton btn in this.listOfButtons)
            {
                btn.ForeColor = showColor;
            }
        }

        private void btnRegistrieren_Click(object sender, EventArgs e)
        {
            doRegistrierenEMailFestlegen();
        }

        /// <summary>
        /// Checks the registration state of the selected pharmacy for the current month, taken as
        /// the YYYYMM value from Tools.getDateNowYYYYMM. Message handling follows doAktualisieren,
        /// except that a user message is shown with an OK box. On success the registration dialog
        /// opens modally with the returned flag, e-mail and trimmed SMS number. Errors are caught,
        /// shown, and the generic ones logged.
        /// </summary>
        private void doRegistrierenEMailFestlegen()
        {
            int apoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
            string apoName = this.cbApotheken.Text;
            
            wsResponseContainer<ApoKorCheckAnmeldungResponse> respContainer = null;
            try
            {
                respContainer = new wsApoKorCheckAnmeldungResponse().dienstAbfragen(apoIK, Convert.ToInt32(Tools.getDateNowYYYYMM()), "recive", "Prüfe Registrierung");

                if (respContainer.IsAborted)
                {
                    string abortMessage = respContainer.RequestInfoMessage.AbortMessage;
                    string userMessage = respContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals("")) abortMessage = respContainer.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals("")) userMessage = respContainer.DienstInfoMessage.UserInterfaceMessage;
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userMessage), "Registrierungsdaten Abruf");
                }
                else
                {
                    if (respContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && respContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        bool isInformiert = respContainer.DienstObject.isAngemeldet;
                        string email = respContainer.DienstObject.eMailAdresse;
                        string phoneNr = respContainer.DienstObject.SMSNr.Trim();

                        new ApoKorrekturAnmelden(apoIK, Convert.ToInt32(Tools.getDateNowYYYYMM()), apoName, isInformiert, email, phoneNr).ShowDialog();
                    }
                    else
                    {
                        if (!respContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            this.Cursor = Cursors.Default;
                            OkMessageBox.ShowBox(this, respContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, respContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                        }
                    }
                }
            }
            catch (wsUserException) { this.Cursor = Cursors.Default; }
            catch (System.TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException sue)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sue.Message, "Fehlermeldung:");
            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf der Registrierungsdaten ist ein Fehler aufgetreten.", e);
                CancelMessageBox.ShowBox(this, "Beim Abruf der Registrierungsdaten ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
            }
        }


        /// <summary>
        /// Also refreshes selectedPrivatePublicOnlineKey from the combo box. For IKs whose decimal
        /// text starts with "26", the discount check box is hidden and the two hide options move up
        /// to y = 102, the row it used. Otherwise the check box is shown, the options go back to y
        /// = 127, and text and colour follow Checked: green when checked, red when not.
        /// </summary>
        private void setRabattTextAndColor()
        {
            this.selectedPrivatePublicOnlineKey = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            if (Convert.ToString(this.selectedPrivatePublicOnlineKey.ApoIK).StartsWith("26"))
            {
                this.ceRabattpruefung.Visible = false;
                this.ceAusblenden.Location = new System.Drawing.Point(184, 102);
                this.ceButtonShow.Location = new System.Drawing.Point(453, 102);
                return;
            }

            this.ceRabattpruefung.Visible = true;
            this.ceAusblenden.Location = new System.Drawing.Point(184, 127);
            this.ceButtonShow.Location = new System.Drawing.Point(453, 127);

            if (this.ceRabattpruefung.Checked)
            {
                this.ceRabattpruefung.Text = "Die Rezepte der ausgewählten Apotheke werden auf Einhaltung der Rabattverträge geprüft.";
                this.ceRabattpruefung.ForeColor = Color.DarkGreen;
            }
            else
            {
                this.ceRabattpruefung.Text = "KEINE Prüfung der Rezepte der ausgewählten Apotheke auf Einhaltung der Rabattverträge.";
                this.ceRabattpruefung.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Shows the terms dialog and maps its result onto the check box: Yes checks it, No
        /// unchecks it, and any other result uses isDefaulValueOnAbort. isInit is raised around the
        /// change so ceRabatt_CheckedChanged does not open this dialog again.
        /// </summary>
        private void showNutzungsBedingungen(bool isDefaulValueOnAbort)
        {
            RabattvertragNutzungsBedingungenForm nbForm = null;
            try
            {
                PrivatePublicOnlineKey sel = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
                nbForm = new RabattvertragNutzungsBedingungenForm(sel.ApoIK, sel.ApoName);
                DialogResult result = nbForm.ShowDialog(this);

                this.isInit = true;
                if (result == DialogResult.Yes)
                {
                    ceRabattpruefung.Checked = true;
                }
                else if (result == DialogResult.No)
                {
                    ceRabattpruefung.Checked = false;
                }
                else // Abort ("Abbruch", X, ESC)
                {
                    // set choose before message:
                    ceRabattpruefung.Checked = isDefaulValueOnAbort;
                }
                this.isInit = false;
                // Called after isInit is lowered so the text and colour match the final state; the
                // CheckedChanged raised above already ran with isInit still true.
                setRabattTextAndColor();

            }
            finally
            {
                if (nbForm != null)  nbForm.Dispose();
            }
        }
        /// <summary>
        /// Text and colour are updated even during init, so programmatic changes also show the
        /// right state. On a user toggle the terms dialog is opened with the previous state as the
        /// abort default. For example, a user checks the box, so !Checked is false, and closing the
        /// dialog without an answer unchecks it again.
        /// </summary>
        private void ceRabatt_CheckedChanged(object sender, EventArgs e)
        {
            setRabattTextAndColor();
            if (isInit) return;
            showNutzungsBedingungen(!ceRabattpruefung.Checked);
            panelCenter.Focus();
        }
    }
}
