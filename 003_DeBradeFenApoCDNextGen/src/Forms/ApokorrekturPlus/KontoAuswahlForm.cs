/*
 * Lets the user choose, for one online pharmacy, between taking the account data from the stored
 * master data and entering a separate IBAN/BIC, and sends that choice through a web service. The
 * constructors fill the pharmacy combo while isInit is true. The first Shown event lays out the
 * form and fetches the stored account data once; that fetch also sets the radio selection.
 * Changing the radio selection resizes the form and shows or hides the input group. The OK and
 * Übernehmen buttons validate the input and send it. Both web-service calls use the shared
 * currentPrivatePublicOnlineKey, which changes whenever another pharmacy is picked.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    public class KontoAuswahlForm : DevExpress.XtraEditors.XtraForm
    {
        #region declarations
        /// <summary>
        /// Values match the indices of the two rgAuswahl items: 0 is the first radio option (take
        /// data from master data), and 1 is the second (use the IBAN/BIC entered in gbKontodaten).
        /// </summary>
        private enum AUSWAHL
        {
            BEZIRKSREGIERUNG_KONTODATEN = 0,
            APOKORREKTURPLUS_KONTODATEN = 1
        }

        /// <summary>
        /// Pharmacy whose account data is fetched and sent. It is set by the constructor, or by
        /// doFillApothekenAuswahl from the first combo item when null, and is replaced when the
        /// user picks another combo entry.
        /// </summary>
        private PrivatePublicOnlineKey currentPrivatePublicOnlineKey;
        /// <summary>
        /// Set on the first Shown event, so the initial fetch runs only once.
        /// </summary>
        private bool isShownDone;
        /// <summary>
        /// True while a constructor runs. cbApotheken_SelectedIndexChanged checks it, so
        /// preselecting a combo entry does not start a fetch before the form is shown.
        /// </summary>
        private bool isInit;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.GroupBox groupBoxAuswahl;
        private System.Windows.Forms.GroupBox gbKontodaten;
        private DevExpress.XtraEditors.TextEdit teBic;
        private DevExpress.XtraEditors.TextEdit teIban;
        private DevExpress.XtraEditors.TextEdit teInhaber;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelKontoinhaber;
        private DevExpress.XtraEditors.RadioGroup rgAuswahl;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbApotheken;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnAktualisieren;
        private DevExpress.XtraEditors.TextEdit teBankname;
        private DevExpress.XtraEditors.LabelControl labBankname;
        #endregion
        /// <summary>
        /// This variant always shows the notice dialog and leaves currentPrivatePublicOnlineKey
        /// null, so doFillApothekenAuswahl selects the first pharmacy in the list.
        /// </summary>
        public KontoAuswahlForm()
        {
            isInit = true;

            InitializeComponent();

            doShowHinweise();

            doFillApothekenAuswahl();

            isInit = false;
        }

        public KontoAuswahlForm(PrivatePublicOnlineKey currentPrivatePublicOnlineKey, bool isShowHinweis)
        {
            // Must stay true until doFillApothekenAuswahl has finished, because selecting the
            // combo entry there fires the SelectedIndexChanged handler wired in
            // InitializeComponent.
            isInit = true;

            this.currentPrivatePublicOnlineKey = currentPrivatePublicOnlineKey;

            InitializeComponent();

            if (isShowHinweis)
            {
                doShowHinweise();
            }

            doFillApothekenAuswahl();

            isInit = false;
        }

        /// <summary>
        /// Shows the acknowledgement dialog for document 14 modally, unless DontShowDocNr reports
        /// that the current user turned it off. The using block disposes the dialog after it
        /// closes.
        /// </summary>
        private void doShowHinweise()
        {
            /* Dokumenten Nr. 14 */
            if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 14))
            {
                using (ZurKenntnisGenommenForm hinweisForm = new ZurKenntnisGenommenForm(14, true))
                {
                    hinweisForm.ShowDialog(this);
                }
            }
        }

        #region events
        /// <summary>
        /// Button Abbruch Klick-Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            // btnAbbruch is also the form's CancelButton with DialogResult Cancel, so Escape
            // closes the form the same way.
            this.Close();
        }

        /// <summary>
        /// Button Übernehmen Klick-Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            // Sends without closing, so the form stays open whatever the result.
            doKontodatenSenden();
        }

        /// <summary>
        /// Button OK Klick-Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // doKontodatenSenden returns true on error, so the form closes only after a successful
            // send. For example, an 8-character BIC returns true and the form stays open for
            // correction.
            if (!doKontodatenSenden())
            {
                this.Close();
            }
        }

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            doKontodatenAbrufen();
        }

        /// <summary>
        /// Senden der Kontodaten
        /// ggf. mit Rückgabe der Behördenantworten
        /// </summary>
        /// <returns>true im Fehlerfall</returns>
        private bool doKontodatenSenden()
        {
            Int32 apoIK = currentPrivatePublicOnlineKey.ApoIK;

            bool isKontoDatenLoeschen = false;
            KontoInfoType kontoInfoType = new KontoInfoType();

            // With the first option selected, the call asks the service to delete stored account
            // data. It passes null instead of a KontoInfoType and skips all validation.
            if (rgAuswahl.SelectedIndex == (int)AUSWAHL.BEZIRKSREGIERUNG_KONTODATEN)
            {
                isKontoDatenLoeschen = true;
                kontoInfoType = null;
            }
            else
            {
                //eingegebene Daten ggf. anpassen
                teBic.Text = teBic.Text.ToUpper();
                teIban.Text = teIban.Text.ToUpper();

                StringBuilder message = new StringBuilder();

                // Every failing rule is collected before one message is shown: BIC exactly 11
                // characters, IBAN exactly 22, holder and bank name at least 4 each. Example: BIC
                // "ABCDEF12" (8) plus an empty bank name gives two lines in the message.
                if (teBic.Text.Length != 11)
                {
                    message.AppendLine("Sie haben KEINE 11-stellige BIC angegeben - ggf. können Sie eine 8-stellige BIC um XXX ergänzen!");
                }

                if (teInhaber.Text.Length < 4)
                {
                    message.AppendLine("Sie haben KEINEN Konto Inhaber angegeben!");
                }

                if (teIban.Text.Length != 22)
                {
                    message.AppendLine("Sie haben KEINE 22-stellige IBAN angegeben!");
                }

                if (teBankname.Text.Length < 4)
                {
                    message.AppendLine("Sie haben KEINEN Banknamen angegeben!");
                }

                // Any collected message stops the send and returns true, so btnOK keeps the form
                // open.
                if (message.ToString().Length > 0)
                {
                    CancelMessageBox.ShowBox(this, "Ihe Angaben sind unvollständig:\n" + message.ToString(), "Unvollständige Angaben");
                    message = null;
                    return true;
                }

                isKontoDatenLoeschen = false;

                // The IBAN is stored in KontoNr and the BIC in Bankleitzahl of the request object.
                kontoInfoType.ApothekenIK = currentPrivatePublicOnlineKey.ApoIK;
                kontoInfoType.Bankleitzahl = teBic.Text;
                kontoInfoType.KontoInhaberName = teInhaber.Text;
                kontoInfoType.KontoNr = teIban.Text;
                kontoInfoType.Bankname = teBankname.Text;
            }

            try
            {
                //Abfrage über Webservice Schnittstelle starten
                wsResponseContainer<AKP_KontodatenSendenResponse> responseObject = (new wsAKP_KontodatenSendenResponse()).dienstAbfragen(apoIK, isKontoDatenLoeschen, kontoInfoType);

                // Raises the form again after the service call, before any message box is shown
                // over it.
                this.BringToFront();

                // An aborted request always counts as an error. Each null or empty request-level
                // text falls back to the service-level text, and both texts are shown in one box.
                if (responseObject.IsAborted)
                {
                    /* Abbruch */
                    String abortMessage = responseObject.RequestInfoMessage.AbortMessage;
                    String userMessage = responseObject.RequestInfoMessage.UserInterfaceMessage;

                    /* Request-Level hat Vorrang */
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseObject.DienstInfoMessage.AbortMessage;
                    }

                    if ((userMessage == null) || (userMessage.Equals("")))
                    {
                        userMessage = responseObject.DienstInfoMessage.UserInterfaceMessage;
                    }

                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMessage, userMessage), "Kontodaten senden");
                    return true;
                }
                else
                {
                    /* Normales Ergebnis */
                    if ((responseObject.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        && (responseObject.DienstInfoMessage.AbortMessage.Equals("")))
                    {
                        // The send counts as successful only when both service messages are empty.
                        // Infotext is shown, and control falls through to return false.
                        String hinweisMessage = responseObject.DienstObject.Infotext;
                        String caption = "Information";
                        OkMessageBox.ShowBox(this, hinweisMessage, caption);
                    }
                    else
                    {
                        // A non-empty UserInterfaceMessage is shown as a notice; otherwise the
                        // AbortMessage is shown. Both cases return true.
                        if (!responseObject.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, responseObject.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                            return true;
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, responseObject.DienstInfoMessage.AbortMessage, "Abbruch:");
                            return true;
                        }
                    }
                }
            }
            catch (wsUserException)
            {
                // A wsUserException returns true without showing any message box.
                Cursor = Cursors.Default;
                return true;
            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                return true;
            }
            catch (SignaturUngueltigException e)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, e.Message, "Fehlermeldung:");
                return true;
            }
            catch (Exception e)
            {
                Cursor = Cursors.Default;
                // Other exceptions are logged. Constants.isRemoteServerNotAvailable then decides
                // between a connection hint and the exception's own message.
                Log.getInstance().error(this, "Beim Senden der Kontodaten ist ein Fehler aufgetreten.", e);

                Cursor = Cursors.Default;

                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, "Beim Senden der Kontodaten ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
                }

                return true;
            }

            // Reached only on the success path.
            return false;
        }

        /// <summary>
        /// Clears the four fields, then fetches the stored account data for
        /// currentPrivatePublicOnlineKey and sets rgAuswahl to match, returning true on error.
        /// Changing rgAuswahl.SelectedIndex fires rgMenue_SelectedIndexChanged, which resizes the
        /// form and shows or hides gbKontodaten.
        /// </summary>
        private bool doKontodatenAbrufen()
        {
            bool isError = false;
            doClearKontodaten();

            try
            {
                wsResponseContainer<AKP_KontodatenAbrufenResponse> responseObject = (new wsAKP_KontodatenAbrufenResponse()).dienstAbfragen(this.currentPrivatePublicOnlineKey.ApoIK);

                if (responseObject.IsAborted)
                {
                    /* Abbruch */
                    String abortMessage = responseObject.RequestInfoMessage.AbortMessage;
                    String userMessage = responseObject.RequestInfoMessage.UserInterfaceMessage;

                    /* Request-Level hat Vorrang */
                    if ((abortMessage == null) || (abortMessage.Equals("")))
                    {
                        abortMessage = responseObject.DienstInfoMessage.AbortMessage;
                    }

                    if ((userMessage == null) || (userMessage.Equals("")))
                    {
                        userMessage = responseObject.DienstInfoMessage.UserInterfaceMessage;
                    }

                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMessage, userMessage), "Kontodaten abrufen");
                    isError = true;
                    return isError;
                }
                else
                {
                    /* Normales Ergebnis */
                    if ((responseObject.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        && (responseObject.DienstInfoMessage.AbortMessage.Equals("")))
                    {
                        // A null array means no separate account is stored. The first option is
                        // then selected and no error is reported.
                        KontoInfoType1[] kontoInfoTypes = responseObject.DienstObject.KontoInfo;

                        //wenn in apokorrekturplus keine Kontodaten hinterlegt sind, dann die Bezirksregierungsdaten verwenden
                        if (kontoInfoTypes == null)
                        {
                            rgAuswahl.SelectedIndex = (int)AUSWAHL.BEZIRKSREGIERUNG_KONTODATEN;
                            return isError;
                        }

                        rgAuswahl.SelectedIndex = (int)AUSWAHL.APOKORREKTURPLUS_KONTODATEN;

                        //immer nur MaxOccurs=1
                        teInhaber.Text = kontoInfoTypes[0].KontoInhaberName;
                        // Only the first array entry is read, and a null IBAN or BIC becomes an
                        // empty string.
                        teIban.Text = kontoInfoTypes[0].KontoNr != null ? kontoInfoTypes[0].KontoNr : "";
                        teBic.Text = kontoInfoTypes[0].Bankleitzahl != null ? kontoInfoTypes[0].Bankleitzahl : "";
                        teBankname.Text = kontoInfoTypes[0].Bankname;

                    }
                    else
                    {
                        // A user-interface message switches to the first option without counting
                        // as an error, unlike an abort message, which returns true.
                        if (!responseObject.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, responseObject.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                            rgAuswahl.SelectedIndex = (int)AUSWAHL.BEZIRKSREGIERUNG_KONTODATEN;
                            return isError;
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, responseObject.DienstInfoMessage.AbortMessage, "Abbruch:");
                            isError = true;
                            return isError;
                        }
                    }
                }
            }
            catch (wsUserException)
            {
                // A wsUserException sets the flag without any message. All catch branches fall
                // through to the final return of isError.
                Cursor = Cursors.Default;
                isError = true;
            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                isError = true;
            }
            catch (SignaturUngueltigException e)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, e.Message, "Fehlermeldung:");
                isError = true;
            }
            catch (Exception e)
            {
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf der apokorrekturplus Kontodaten ist ein Fehler aufgetreten.", e);
                CancelMessageBox.ShowBox(this, "Beim Abruf der apokorrekturplus Kontodaten ist folgender Fehler aufgetreten:\n\n" + e.Message, "Fehlermeldung:");
                isError = true;
            }
            return isError;
        }

        /// <summary>
        /// doBuildGUI runs on every Shown event, before the once-only check, so the layout matches
        /// the radio selection. On the first showing, a failed fetch closes the form at once.
        /// </summary>
        private void KontoAuswahlForm_Shown(object sender, EventArgs e)
        {
            //Aufbau der GUI-Controls
            doBuildGUI();

            //nur einmal beim ersten Anzeigen aufrufen
            if (isShownDone) return;
            isShownDone = true;

            if (doKontodatenAbrufen())
            {
                this.Close();
                return;
            }

        }

        /// <summary>
        /// Wired to rgAuswahl.SelectedIndexChanged in InitializeComponent.
        /// </summary>
        private void rgMenue_SelectedIndexChanged(object sender, EventArgs e)
        {
            doBuildGUI();
        }

        /// <summary>
        /// The first option hides gbKontodaten, sets the height to 243 and clears the fields.
        /// Switching back to the second option shows empty inputs until a fetch fills them. The
        /// second option shows the group at height 437; the width stays 559 in both cases.
        /// </summary>
        private void doBuildGUI()
        {
            if (rgAuswahl.SelectedIndex == (int)AUSWAHL.BEZIRKSREGIERUNG_KONTODATEN)
            {
                gbKontodaten.Visible = false;
                this.Size = new Size(559, 243);
                //alle anderen Eingaben löschen
                doClearKontodaten();
            }
            else
            {
                gbKontodaten.Visible = true;
                this.Size = new Size(559, 437);
            }
        }

        /// <summary>
        /// Loads the online pharmacies into the combo. Without a key, the first item is selected
        /// and becomes the current key. Otherwise the entry with an equal ApoName is selected,
        /// matching by name rather than by object. If no name matches, nothing is selected and the
        /// given key stays current.
        /// </summary>
        private void doFillApothekenAuswahl()
        {
            ComboBox.ObjectCollection apoCol = cbApotheken.Items;
            apoCol.AddRange(PrivatePublicOnlineKey.GetOnlineApotheken(false).ToArray());

            if (currentPrivatePublicOnlineKey == null)
            {
                cbApotheken.SelectedIndex = 0;
                currentPrivatePublicOnlineKey = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            }
            else
            {
                int counter = 0;

                foreach (object item in cbApotheken.Items)
                {
                    if (((PrivatePublicOnlineKey)(item)).ApoName.Equals(currentPrivatePublicOnlineKey.ApoName))
                    {
                        cbApotheken.SelectedIndex = counter;
                        break;
                    }
                    counter++;
                }
            }
        }

        /// <summary>
        /// Setting Text to null empties the editors, and Refresh repaints them at once.
        /// </summary>
        private void doClearKontodaten()
        {
            teBic.Text = null;
            teIban.Text = null;
            teInhaber.Text = null;
            teBankname.Text = null;
            this.Refresh();
        }


        /// <summary>
        /// Ignored while isInit is true. Afterwards, picking a pharmacy switches the current key
        /// and fetches its data; errors there only show messages and never close the form.
        /// </summary>
        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit) return;
            currentPrivatePublicOnlineKey = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
            doKontodatenAbrufen();
        }
        #endregion

        /// <summary>
        /// Disposes the designer container only when disposing, then hands over to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The order of the rgAuswahl items must keep matching the AUSWAHL values. MaxLength 11 on
        /// teBic and 22 on teIban equal the exact lengths doKontodatenSenden requires.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.groupBoxAuswahl = new System.Windows.Forms.GroupBox();
            this.gbKontodaten = new System.Windows.Forms.GroupBox();
            this.teBankname = new DevExpress.XtraEditors.TextEdit();
            this.labBankname = new DevExpress.XtraEditors.LabelControl();
            this.teBic = new DevExpress.XtraEditors.TextEdit();
            this.teIban = new DevExpress.XtraEditors.TextEdit();
            this.teInhaber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelKontoinhaber = new DevExpress.XtraEditors.LabelControl();
            this.rgAuswahl = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.groupBoxAuswahl.SuspendLayout();
            this.gbKontodaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBankname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInhaber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAuswahl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnAbbruch);
            this.panelControl1.Controls.Add(this.btnUebernehmen);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 365);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(553, 44);
            this.panelControl1.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btnOK.Location = new System.Drawing.Point(430, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 32);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(8, 6);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(105, 32);
            this.btnAbbruch.TabIndex = 0;
            this.btnAbbruch.Text = "Abbruch";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUebernehmen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUebernehmen.Appearance.Options.UseFont = true;
            this.btnUebernehmen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            this.btnUebernehmen.Location = new System.Drawing.Point(300, 6);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(116, 32);
            this.btnUebernehmen.TabIndex = 0;
            this.btnUebernehmen.Text = "Übernehmen";
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnAktualisieren);
            this.panelTop.Controls.Add(this.cbApotheken);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(553, 44);
            this.panelTop.TabIndex = 6;
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisieren.Location = new System.Drawing.Point(507, 6);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(38, 32);
            this.btnAktualisieren.TabIndex = 17;
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // cbApotheken
            // 
            this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbApotheken.FormattingEnabled = true;
            this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Colon;
            this.cbApotheken.GroupToggle = false;
            this.cbApotheken.HeadTailSeparator = " ";
            this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbApotheken.IndexToggle = true;
            this.cbApotheken.ItemHeight = 18;
            this.cbApotheken.Location = new System.Drawing.Point(14, 10);
            this.cbApotheken.Name = "cbApotheken";
            this.cbApotheken.NoToggle = false;
            this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbApotheken.Size = new System.Drawing.Size(484, 24);
            this.cbApotheken.TabIndex = 8;
            this.cbApotheken.SelectedIndexChanged += new System.EventHandler(this.cbApotheken_SelectedIndexChanged);
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.groupBoxAuswahl);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 44);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(553, 321);
            this.panelCenter.TabIndex = 8;
            // 
            // groupBoxAuswahl
            // 
            this.groupBoxAuswahl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAuswahl.Controls.Add(this.gbKontodaten);
            this.groupBoxAuswahl.Controls.Add(this.rgAuswahl);
            this.groupBoxAuswahl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBoxAuswahl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBoxAuswahl.Location = new System.Drawing.Point(5, 7);
            this.groupBoxAuswahl.Name = "groupBoxAuswahl";
            this.groupBoxAuswahl.Size = new System.Drawing.Size(542, 308);
            this.groupBoxAuswahl.TabIndex = 0;
            this.groupBoxAuswahl.TabStop = false;
            this.groupBoxAuswahl.Text = "Auswahl der Kontodaten";
            // 
            // gbKontodaten
            // 
            this.gbKontodaten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbKontodaten.Controls.Add(this.teBankname);
            this.gbKontodaten.Controls.Add(this.labBankname);
            this.gbKontodaten.Controls.Add(this.teBic);
            this.gbKontodaten.Controls.Add(this.teIban);
            this.gbKontodaten.Controls.Add(this.teInhaber);
            this.gbKontodaten.Controls.Add(this.labelControl2);
            this.gbKontodaten.Controls.Add(this.labelControl1);
            this.gbKontodaten.Controls.Add(this.labelKontoinhaber);
            this.gbKontodaten.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbKontodaten.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gbKontodaten.Location = new System.Drawing.Point(9, 123);
            this.gbKontodaten.Name = "gbKontodaten";
            this.gbKontodaten.Size = new System.Drawing.Size(522, 178);
            this.gbKontodaten.TabIndex = 13;
            this.gbKontodaten.TabStop = false;
            this.gbKontodaten.Text = "Eingabe der Kontodaten";
            // 
            // teBankname
            // 
            this.teBankname.Location = new System.Drawing.Point(89, 146);
            this.teBankname.Name = "teBankname";
            this.teBankname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teBankname.Properties.Appearance.Options.UseFont = true;
            this.teBankname.Properties.MaxLength = 32;
            this.teBankname.Size = new System.Drawing.Size(313, 20);
            this.teBankname.TabIndex = 7;
            // 
            // labBankname
            // 
            this.labBankname.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labBankname.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labBankname.Appearance.Options.UseFont = true;
            this.labBankname.Appearance.Options.UseForeColor = true;
            this.labBankname.Location = new System.Drawing.Point(15, 149);
            this.labBankname.Name = "labBankname";
            this.labBankname.Size = new System.Drawing.Size(63, 13);
            this.labBankname.TabIndex = 6;
            this.labBankname.Text = "Bankname:";
            // 
            // teBic
            // 
            this.teBic.Location = new System.Drawing.Point(89, 109);
            this.teBic.Name = "teBic";
            this.teBic.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teBic.Properties.Appearance.Options.UseFont = true;
            this.teBic.Properties.MaxLength = 11;
            this.teBic.Size = new System.Drawing.Size(157, 20);
            this.teBic.TabIndex = 5;
            // 
            // teIban
            // 
            this.teIban.EditValue = "";
            this.teIban.Location = new System.Drawing.Point(89, 69);
            this.teIban.Name = "teIban";
            this.teIban.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teIban.Properties.Appearance.Options.UseFont = true;
            this.teIban.Properties.MaxLength = 22;
            this.teIban.Size = new System.Drawing.Size(248, 20);
            this.teIban.TabIndex = 4;
            // 
            // teInhaber
            // 
            this.teInhaber.Location = new System.Drawing.Point(89, 31);
            this.teInhaber.Name = "teInhaber";
            this.teInhaber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teInhaber.Properties.Appearance.Options.UseFont = true;
            this.teInhaber.Properties.MaxLength = 32;
            this.teInhaber.Size = new System.Drawing.Size(313, 20);
            this.teInhaber.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(56, 112);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "BIC:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(48, 72);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "IBAN:";
            // 
            // labelKontoinhaber
            // 
            this.labelKontoinhaber.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelKontoinhaber.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelKontoinhaber.Appearance.Options.UseFont = true;
            this.labelKontoinhaber.Appearance.Options.UseForeColor = true;
            this.labelKontoinhaber.Location = new System.Drawing.Point(30, 34);
            this.labelKontoinhaber.Name = "labelKontoinhaber";
            this.labelKontoinhaber.Size = new System.Drawing.Size(48, 13);
            this.labelKontoinhaber.TabIndex = 0;
            this.labelKontoinhaber.Text = "Inhaber:";
            // 
            // rgAuswahl
            // 
            this.rgAuswahl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rgAuswahl.Location = new System.Drawing.Point(9, 26);
            this.rgAuswahl.Name = "rgAuswahl";
            this.rgAuswahl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rgAuswahl.Properties.Appearance.Options.UseFont = true;
            this.rgAuswahl.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "IBAN/BIC aus RZ Stammdaten übernehmen"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Abweichende IBAN/BIC für apokorrektur plus verwenden")});
            this.rgAuswahl.Size = new System.Drawing.Size(523, 81);
            this.rgAuswahl.TabIndex = 12;
            this.rgAuswahl.SelectedIndexChanged += new System.EventHandler(this.rgMenue_SelectedIndexChanged);
            // 
            // KontoAuswahlForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(553, 409);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KontoAuswahlForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auswahl der Kontodaten";
            this.Shown += new System.EventHandler(this.KontoAuswahlForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.groupBoxAuswahl.ResumeLayout(false);
            this.gbKontodaten.ResumeLayout(false);
            this.gbKontodaten.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBankname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInhaber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgAuswahl.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
