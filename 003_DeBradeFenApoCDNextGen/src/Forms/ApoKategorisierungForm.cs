/*
 * Runs a dialog in which the user picks one of their accessible online pharmacies, fetches that
 * pharmacy's stored classification from a web service, edits it and sends it back. The constructor
 * may first show an embedded RTF info text, then fills the pharmacy list and binds controls to an
 * ApoKategorisierung object through apoKategorisierungBindingSource. Fetching enables the three
 * option groups and the send button, and when data exists it copies the response's main category,
 * flags and possible groups into the controls. Sending checks that errorProvider1 shows no message
 * on any group control, then posts the main category from apoKat and the flags read directly from
 * the controls.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using System.Reflection;
using System.IO;
using De.BradeFen.ApoCDGUILib;
using System.Linq;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class ApoKategorisierungForm : XtraForm
    {

        /// <summary>
        /// Checked by btnAbbruch_Click: only when it is Yes is a "don't show" record for info
        /// document 1 stored before closing.
        /// </summary>
        private DialogResult isDontShow = DialogResult.No;

        /// <summary>
        /// Holds the manifest resource stream most recently opened by callRTFWindow; it is
        /// reassigned on each call and handed to RTFWindow.
        /// </summary>
        private Stream stream;
        /// <summary>
        /// Model behind apoKategorisierungBindingSource; bindings and the radio handlers write into
        /// it, and btnSenden_Click reads Hauptkategorie from it.
        /// </summary>
        private ApoKategorisierung apoKat;
        /// <summary>
        /// Last response stored by getKategorisierung; it stays null, or keeps an earlier response,
        /// when the service reports a fault or throws.
        /// </summary>
        private KategorisierungAbfrageResponse kategorisierungsAbfrage;
        /// <summary>
        /// Supplies the filter that fillApoNameComboBox applies to the online pharmacy list.
        /// </summary>
        private MenueFunktion gewaehlteMenueFunktion;

        private System.ComponentModel.IContainer components;
        private PanelControl panelCtrl2;
        private GroupControl grpCtrl3;
        private GroupControl grpCtrl2;
        private GroupControl grpCtrl1;
        private PanelControl panelCtrl1;
        private PictureBox picBox1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton btnKatInfo;
        private PanelControl panelCtrl3;
        private MySimpleButton btnAbbruch;
        private MySimpleButton btnSenden;
        private RadioButton radioBtnStadtrandApo;
        private RadioButton radioBtnStadtApo;
        private RadioButton radioBtnLandApo;
        private CheckEdit chckEditVersandApo;
        private CheckEdit chckEditCenterApo;
        private CheckEdit chckEditInLauflage;
        private CheckEdit chckEditAerztehausApo;
        private CheckEdit chckEditGrpApo;
        private CheckEdit chckEditAltenheimblieferung;
        private CheckEdit chckEditOnkologieVersorgung;
        private CheckEdit chckEditKrankenhausversorgung;
        private ErrorProvider errorProvider1;
        private BindingSource apoKategorisierungBindingSource;
        private LabelControl labelControl3;
        private LabelControl labelControlApo;
        private styledCustomComboBox cbBoxApotheke;
        private styledCustomComboBox cbBoxGrpauswahl;
        private SimpleButton btnAbrufen;
        private RadioGroup radioGroup1;
        private HelpProvider helpProvider;

        public ApoKategorisierungForm(MenueFunktion gewaehlteMenueFunktion)
        {
            // Stored before InitializeComponent and ini, because fillApoNameComboBox reads it to
            // build the pharmacy list.
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            InitializeComponent();
            apoKat = new ApoKategorisierung();
            // Replaces the type-only DataSource set in InitializeComponent with this instance, so
            // the bindings added in ini read and write apoKat.
            this.apoKategorisierungBindingSource.DataSource = this.apoKat;
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // Every return path of callRTFWindow yields true, so ini runs whether or not the info
            // window was shown.
            if (callRTFWindow(true,false))
            {
                ini();
            }
        }



        /// <summary>
        /// Fills cbBoxApotheke with the pharmacies the chosen menu function grants access to, then
        /// binds the selection to apoKat.PrivatePublicOnlineKey.
        /// </summary>
        private void fillApoNameComboBox()
        {
            ((ComboBox)cbBoxApotheke).DataSource = gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)).ToArray();

            // The binding is added after DataSource is set, so the selection made just below
            // already flows through it.
            Binding bindingApo = new Binding("SelectedItem", apoKategorisierungBindingSource, "PrivatePublicOnlineKey", true);
            this.cbBoxApotheke.DataBindings.Add(bindingApo);

            // With one or more entries the first is selected, which fires
            // cbBoxApotheke_SelectedIndexChanged and enables btnAbrufen; with an empty list
            // nothing is selected here.
            if (cbBoxApotheke.Items.Count > 1)
            {
                cbBoxApotheke.SelectedIndex = 0;
            }
            else if (cbBoxApotheke.Items.Count > 0)
            {
                cbBoxApotheke.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Called once from the constructor, after the binding source holds apoKat;
        /// ChkBox_CheckedChanged and cbBoxGrpauswahl_SelectedIndexChanged look up the bindings
        /// added here by property name.
        /// </summary>
        private void ini()
        {
            fillApoNameComboBox();

            Binding bindingGrpApo = new Binding("Checked", apoKategorisierungBindingSource, "grpApo", true);
            this.chckEditGrpApo.DataBindings.Add(bindingGrpApo);

            Binding bindingGrpauswahl = new Binding("SelectedItem", apoKategorisierungBindingSource, "grpApoAuswahl", true);
            this.cbBoxGrpauswahl.DataBindings.Add(bindingGrpauswahl);
        }

        //################ Bind GUI Elements ##################

        #region GUI Elements Bindings

        private void btnKatInfo_Click(object sender, EventArgs e)
        {
            callRTFWindow(true,true);
        }

        /// <summary>
        /// Shows the embedded classification info text as a modal window. A true result from
        /// DontShowDocNr.IsDontShow for the current user and document 1 suppresses it, unless the
        /// call comes from the info button.
        /// </summary>
        private bool callRTFWindow(bool deactiveOption,bool isInfoBtn)
        {
            var deactiveOptions = deactiveOption;
            bool disableInf = false;
            try
            {
                // A failing lookup is swallowed and leaves disableInf false, so the window is
                // shown.
                disableInf = DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 1);
            }
            catch
            {
                
            }
            if (disableInf && !isInfoBtn)
            {
                return true;
            }
            else if (isInfoBtn)
            {
                // From the info button the window is opened with deactiveOptions false, whatever
                // was passed in.
                deactiveOptions = false;
            }

            

            Assembly assembly = Assembly.GetExecutingAssembly();
            this.stream = assembly.GetManifestResourceStream("Apotheken_CD_Next_Generation.Resources.ApoKategorisierungInfo.rtf");
            RTFWindow window = new RTFWindow(this.stream, "Information zur Kategorisierung", deactiveOptions,1);
            try
            {
                // Exceptions while showing the window are only traced, so the constructor
                // continues to ini.
                window.ShowDialog(this);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("btnKatInfo_Click: " + ex.Message);
            }
            return true;
        }

        private void btnAbbruch_Click(object sender, EventArgs e)
        {
            if(isDontShow == DialogResult.Yes)
            {
                new DontShowDocNr(Konfiguration.getBenutzer().BenutzerNr, 1).saveToDB();
            }
            this.Close();
        }

        /// <summary>
        /// getWsObject returns true even when the service reported a fault. bindGUIObjToWsObj
        /// therefore guards on EsLiegenSchonDatenVor. With no prior data nothing is bound and the
        /// user is asked whether to create a classification.
        /// </summary>
        private void btnAbrufen_Click(object sender, EventArgs e)
        {
            try
            {
                
                if (this.getWsObject())
                {
                    bindGUIObjToWsObj();
                    if (kategorisierungsAbfrage != null && !kategorisierungsAbfrage.EsLiegenSchonDatenVor)
                    {
                        handleUserInput(this, YesNoMessageBox.ShowBox(this, "Es liegt keine Kategorisierung vor \nWollen Sie Kategorisierung vornehmen?", "Katagorisieren Sie Ihre Apotheke"));
                    }
                }
                else
                {
                    handleUserInput(this, YesNoMessageBox.ShowBox(this, "Es liegt keine Kategorisierung vor \nWollen Sie Kategorisierung vornehmen?", "Katagorisieren Sie Ihre Apotheke"));
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("ApoKategorisierungForm, btnAbrufen_Click: " + ex.Message);
            }
        }

        /// <summary>
        /// Only Yes has an effect; any other answer leaves the groups and the send button disabled.
        /// </summary>
        private void handleUserInput(Form owner, DialogResult userInput)
        {
            if (userInput == DialogResult.Yes)
            {
                enableAllControls();
                
            }
        }

        /// <summary>
        /// Opens the three option groups and the send button and disables fetching; btnAbrufen is
        /// enabled again only when cbBoxApotheke_SelectedIndexChanged sees a valid selection.
        /// </summary>
        private void enableAllControls()
        {
            try
            {
                grpCtrl1.Enabled = true;
                grpCtrl2.Enabled = true;
                grpCtrl3.Enabled = true;
                btnSenden.Enabled = true;
                btnAbrufen.Enabled = false;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Acts only when the last response says data already exists. The order is enable, main
        /// category, flags, group list; each later step reads
        /// kategorisierungsAbfrage.Kategorisierung.
        /// </summary>
        private void bindGUIObjToWsObj()
        {
            if (kategorisierungsAbfrage != null && kategorisierungsAbfrage.EsLiegenSchonDatenVor)
            {
                try
                {
                    enableAllControls();

                    this.setHaupKategorie(kategorisierungsAbfrage.Kategorisierung.Hauptkategorie);

                    this.setUnterKategorien(kategorisierungsAbfrage.Kategorisierung);

                    this.setMoeglicheGrp(kategorisierungsAbfrage.MoeglicheGruppen);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Fills cbBoxGrpauswahl with the groups offered by the service and selects the stored
        /// group name. If that name is not in the list, the selection is left as the data source
        /// set it. Any exception is swallowed, leaving the combo partly filled.
        /// </summary>
        private void setMoeglicheGrp(string[] comboBoxStrings)
        {
            try
            {
                cbBoxGrpauswahl.DataSource = comboBoxStrings;
                cbBoxGrpauswahl.SelectedItem = kategorisierungsAbfrage.Kategorisierung.GruppenName;
            }
            catch(Exception)
            {
                
            }
            finally
            {

            }
        }

        
        

        /// <summary>
        /// Copies the eight flags into the check boxes; each assignment raises
        /// ChkBox_CheckedChanged, which for chckEditGrpApo writes grpApo into apoKat and enables or
        /// disables the group combo. An exception is logged and leaves the remaining boxes
        /// unchanged.
        /// </summary>
        private void setUnterKategorien(KategorisierungType kategorisierungType)
        {
            try
            {
                this.chckEditGrpApo.Checked = kategorisierungType.IsGruppenApo;
                this.chckEditAerztehausApo.Checked = kategorisierungType.IsAerztehausApo;
                this.chckEditAltenheimblieferung.Checked = kategorisierungType.IsAltenheimbelieferung;
                this.chckEditCenterApo.Checked = kategorisierungType.IsCenterApo;
                this.chckEditKrankenhausversorgung.Checked = kategorisierungType.IsKrankenhausVersorgung;
                this.chckEditOnkologieVersorgung.Checked = kategorisierungType.IsOnkologischeVersorgung;
                this.chckEditVersandApo.Checked = kategorisierungType.IsVersandApo;
                this.chckEditInLauflage.Checked = kategorisierungType.IsLauflageApo;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception:", ex);
                return;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Accepts only 0, 1 or 2. For example, 1 checks radioBtnStadtrandApo and sets
        /// apoKat.Hauptkategorie to 1, while 3 or -1 leaves apoKat and the radio buttons untouched.
        /// </summary>
        private void setHaupKategorie(int hauptkategorie)
        {
            if ((hauptkategorie > -1) && (hauptkategorie < 3))
            {
                this.apoKat.Hauptkategorie = hauptkategorie;

                try
                {
                    switch (hauptkategorie)
                    {
                        case 0:
                            
                            // Checking the button also raises stadtApoCheckedChanged, and the
                            // button that loses its check runs its own handler, which clears its
                            // flag in apoKat.
                            this.radioBtnStadtApo.Checked = true;
                            this.apoKat.stadtApo = this.radioBtnStadtApo.Checked;
                            break;
                        case 1:
                            this.radioBtnStadtrandApo.Checked = true;
                            this.apoKat.stadtrandApo = this.radioBtnStadtrandApo.Checked;
                            break;
                        case 2:
                            this.radioBtnLandApo.Checked = true;
                            this.apoKat.landApo = this.radioBtnLandApo.Checked;
                            break;
                    }
                

                }
                catch (Exception)
                {

                    throw;
                }


            }

        }

        /// <summary>
        /// Validates the pharmacy selection and, if it passes, runs the service query. The query's
        /// own success is not reflected in the result.
        /// </summary>
        private bool getWsObject()
        {
            bool displayMsg = false;
            string msgStr = null;

            // The message shown is errorProvider1's text for the combo; errorProvider1 gets its
            // texts through apoKategorisierungBindingSource, that is, from the bound
            // ApoKategorisierung object.
            if ((this.cbBoxApotheke.Text.Length < 1) || (this.errorProvider1.GetError(this.cbBoxApotheke).Length > 1))
            {
                displayMsg = true;
                Trace.WriteLine(this.errorProvider1.GetError(this.cbBoxApotheke));
                msgStr = this.errorProvider1.GetError(this.cbBoxApotheke);
            }

            if (displayMsg)
            {
                InfoMessageBox.ShowBox(this, msgStr, "Das Formular ist unvollständig");
            }
            else
            {
                this.getKategorisierung();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Queries the classification for the selected pharmacy's ApoIK, sent as its decimal
        /// string. A reported fault is shown as a notice, connection errors get a retry hint, and
        /// other exceptions show their message.
        /// </summary>
        private void getKategorisierung()
        {
            // A direct cast: SelectedItem must be a PrivatePublicOnlineKey, which the
            // cbBoxApotheke data source ensures.
            int installationsApoIk = ((PrivatePublicOnlineKey)this.cbBoxApotheke.SelectedItem).ApoIK;
            wsResponseContainer<KategorisierungAbfrageResponse> container = null;

            wsKategorisierungAbfrageResponse respWs = new wsKategorisierungAbfrageResponse();

            try
            {

                container = respWs.kategorisierungAbfragen(installationsApoIk.ToString());

                if ((container.ResponseFault != null) && (container.ResponseFault.IsFault))
                {
                    InfoMessageBox.ShowBox(this, container.ResponseFault.FaultMessage, "Hinweis");
                }
                else
                {
                    this.kategorisierungsAbfrage = container.DienstObject;
                }

            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.ToString());
                // Restores the default cursor before a message box is shown.
                this.Cursor = Cursors.Default;

                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\n" +
                        "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                        "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung");
                }
            }
            finally
            {
                // The service wrapper is disposed on every path, including after an exception.
                respWs.Dispose();
            }
        }

        /// <summary>
        /// The main category comes from apoKat. That field is set by setHaupKategorie and by the
        /// radio handlers, so the value sent follows the checked radio button or the default. All flags
        /// and the group text are read directly from the controls. The last four arguments are
        /// always false, false, false and 0.
        /// </summary>
        private void btnSenden_Click(object sender, EventArgs e)
        {
            // chckGrpError must pass first; otherwise the service is not called and only an
            // incomplete-form notice is shown.
            if (this.chckGrpError())
            {
                int installationsApoIk = ((PrivatePublicOnlineKey)this.cbBoxApotheke.SelectedItem).ApoIK;

                wsResponseContainer<KategorisierungSendenResponse> container = null;
                wsKategorisierungSendenResponse respWs = new wsKategorisierungSendenResponse();

                try
                {

                    container = respWs.KategorisierungSenden(installationsApoIk, this.apoKat.Hauptkategorie, this.chckEditVersandApo.Checked,
                        this.chckEditAerztehausApo.Checked, this.chckEditCenterApo.Checked, this.chckEditInLauflage.Checked, this.chckEditGrpApo.Checked,
                        this.cbBoxGrpauswahl.Text, this.chckEditAltenheimblieferung.Checked, this.chckEditKrankenhausversorgung.Checked, this.chckEditOnkologieVersorgung.Checked,
                        false, false, false, 0);

                    // A fault reported in the container is shown as its message; only a container
                    // without a fault counts as a successful send.
                    if ((container.ResponseFault != null) && (container.ResponseFault.IsFault))
                    {
                        InfoMessageBox.ShowBox(this, container.ResponseFault.FaultMessage, "Kategorisierung");

                    }
                    else
                    {
                        InfoMessageBox.ShowBox(this, "Das Senden war erfolgreich!", "Kategorisierung");
                    }
                }
                catch (Exception ex)
                {
                    InfoMessageBox.ShowBox(this, ex.Message, "Kategorisierung");
                }
                finally
                {
                    respWs.Dispose();
                }

            }
            else
            {
                InfoMessageBox.ShowBox(this, "Das Formular ist unvollständig", "Kategorisierung");
            }



        }

        /// <summary>
        /// True only when each of the three groups holds at least one control and errorProvider1
        /// has no text for any of them. For example, an error on chckEditVersandApo stops the
        /// grpCtrl2 loop with checkOk false, so the result is false. A group with no controls would
        /// also leave its flag false.
        /// </summary>
        private bool chckGrpError()
        {
            bool radioOk = false;
            bool checkOk = false;
            bool sonstigesOk = false;

            bool gesamtOk = false;

            foreach (Control ctrl in this.grpCtrl1.Controls)
            {
                if (this.errorProvider1.GetError(ctrl).Length > 0)
                {
                    radioOk = false;
                    break;
                }

                radioOk = true;
            }

            foreach (Control ctrl in this.grpCtrl2.Controls)
            {
                if (this.errorProvider1.GetError(ctrl).Length > 0)
                {
                    checkOk = false;
                    break;
                }

                checkOk = true;
            }

            foreach (Control ctrl in this.grpCtrl3.Controls)
            {
                if (this.errorProvider1.GetError(ctrl).Length > 0)
                {
                    sonstigesOk = false;
                    break;
                }

                sonstigesOk = true;
            }


            if ((radioOk) && (checkOk) && (sonstigesOk))
            {
                gesamtOk = true;
            }

            return gesamtOk;
        }


        #endregion


        //################ UI Elements Actions ##################

        #region UI Elements Actions

        private void stadtApoCheckedChanged(object sender, EventArgs e)
        {
            // stadtApoCheckedChanged, stadtrandApoCheckedChanged and landApoCheckedChanged keep
            // apoKat's three location flags in step with the radio buttons and set Hauptkategorie
            // to 0, 1 or 2 only for the button that becomes checked.
            RadioButton rdBtn = sender as RadioButton;

            this.apoKat.stadtApo = rdBtn.Checked;
            if (rdBtn.Checked)
            {
                this.apoKat.Hauptkategorie = 0;
            }

        }

        private void stadtrandApoCheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdBtn = sender as RadioButton;

            this.apoKat.stadtrandApo = rdBtn.Checked;
            if (rdBtn.Checked)
            {
                this.apoKat.Hauptkategorie = 1;
            }
        }

        private void landApoCheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdBtn = sender as RadioButton;

            this.apoKat.landApo = rdBtn.Checked;
            if (rdBtn.Checked)
            {
                this.apoKat.Hauptkategorie = 2;
            }
        }

        /// <summary>
        /// btnAbrufen follows the selection: a valid index enables it, including after
        /// enableAllControls has disabled it, and -1 disables it.
        /// </summary>
        private void cbBoxApotheke_SelectedIndexChanged(object sender, EventArgs e)
        {
            styledCustomComboBox combo = sender as styledCustomComboBox;
            try
            {
                

                if (combo.SelectedIndex < 0)
                {
                    this.btnAbrufen.Enabled = false;
                }
                else
                {
                    this.btnAbrufen.Enabled = true;
                }
            
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception:\n" + ex.ToString());
                return;
            }
        }

        private void ChkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chkBox = sender as CheckEdit;

            try
            {
                if (chkBox.Name.Equals("chckEditGrpApo"))
                {
                    // Pushes the new value into apoKat.grpApo at once instead of waiting for
                    // validation. If the binding from ini is not yet present, the lookup throws,
                    // and the exception is written to the console.
                    chkBox.DataBindings["Checked"].WriteValue();

                    if (!chkBox.Checked)
                    {
                        cbBoxGrpauswahl.Enabled = false;
                    }
                    else
                    {
                        cbBoxGrpauswahl.Enabled = true;
                    }
                }



            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception:\n" + ex.ToString());
                return;
            }
        }

        private void cbBoxGrpauswahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            styledCustomComboBox combo = sender as styledCustomComboBox;
            // Pushes the chosen group into apoKat.grpApoAuswahl. There is no guard, so a missing
            // SelectedItem binding throws here.
            combo.DataBindings["SelectedItem"].WriteValue();
        }



        private void windows_Loaded(object sender, EventArgs e)
        {
            // Writes the pharmacy already selected in the constructor into apoKat when the form
            // loads, so the model matches the combo before any validation runs.
            this.cbBoxApotheke.DataBindings["SelectedItem"].WriteValue();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components owns errorProvider1 and apoKategorisierungBindingSource, which were
            // created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three panels and the option groups. The groups, btnAbrufen and btnSenden
        /// start disabled until a fetch enables them. It wires every event handler, points
        /// errorProvider1 at the binding source and sets the form's fixed size and help topic.
        /// btnAbbruch is also the CancelButton, so Escape closes the form through btnAbbruch_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoKategorisierungForm));
            this.panelCtrl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAbrufen = new DevExpress.XtraEditors.SimpleButton();
            this.cbBoxApotheke = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControlApo = new DevExpress.XtraEditors.LabelControl();
            this.grpCtrl3 = new DevExpress.XtraEditors.GroupControl();
            this.cbBoxGrpauswahl = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chckEditOnkologieVersorgung = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditKrankenhausversorgung = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditGrpApo = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditAltenheimblieferung = new DevExpress.XtraEditors.CheckEdit();
            this.grpCtrl2 = new DevExpress.XtraEditors.GroupControl();
            this.chckEditVersandApo = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditCenterApo = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditInLauflage = new DevExpress.XtraEditors.CheckEdit();
            this.chckEditAerztehausApo = new DevExpress.XtraEditors.CheckEdit();
            this.grpCtrl1 = new DevExpress.XtraEditors.GroupControl();
            this.radioBtnLandApo = new System.Windows.Forms.RadioButton();
            this.radioBtnStadtrandApo = new System.Windows.Forms.RadioButton();
            this.radioBtnStadtApo = new System.Windows.Forms.RadioButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.panelCtrl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKatInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.picBox1 = new System.Windows.Forms.PictureBox();
            this.panelCtrl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnAbbruch = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSenden = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.apoKategorisierungBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl2)).BeginInit();
            this.panelCtrl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl3)).BeginInit();
            this.grpCtrl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditOnkologieVersorgung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditKrankenhausversorgung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditGrpApo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditAltenheimblieferung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl2)).BeginInit();
            this.grpCtrl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditVersandApo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditCenterApo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditInLauflage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditAerztehausApo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl1)).BeginInit();
            this.grpCtrl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl1)).BeginInit();
            this.panelCtrl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl3)).BeginInit();
            this.panelCtrl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apoKategorisierungBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCtrl2
            // 
            this.panelCtrl2.Controls.Add(this.btnAbrufen);
            this.panelCtrl2.Controls.Add(this.cbBoxApotheke);
            this.panelCtrl2.Controls.Add(this.labelControlApo);
            this.panelCtrl2.Controls.Add(this.grpCtrl3);
            this.panelCtrl2.Controls.Add(this.grpCtrl2);
            this.panelCtrl2.Controls.Add(this.grpCtrl1);
            this.panelCtrl2.Location = new System.Drawing.Point(-3, 94);
            this.panelCtrl2.Name = "panelCtrl2";
            this.panelCtrl2.Size = new System.Drawing.Size(947, 435);
            this.panelCtrl2.TabIndex = 0;
            // 
            // btnAbrufen
            // 
            this.btnAbrufen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbrufen.Appearance.Options.UseFont = true;
            this.btnAbrufen.Enabled = false;
            this.btnAbrufen.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OnlineTransfer24x24;
            this.btnAbrufen.Location = new System.Drawing.Point(260, 9);
            this.btnAbrufen.Name = "btnAbrufen";
            this.btnAbrufen.Size = new System.Drawing.Size(182, 34);
            this.btnAbrufen.TabIndex = 5;
            this.btnAbrufen.Text = "Kategorisierung abrufen";
            this.btnAbrufen.Click += new System.EventHandler(this.btnAbrufen_Click);
            // 
            // cbBoxApotheke
            // 
            this.cbBoxApotheke.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBoxApotheke.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBoxApotheke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBoxApotheke.FormattingEnabled = true;
            this.cbBoxApotheke.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Space;
            this.cbBoxApotheke.GroupToggle = false;
            this.cbBoxApotheke.HeadTailSeparator = " ";
            this.cbBoxApotheke.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbBoxApotheke.IndexToggle = true;
            this.cbBoxApotheke.ItemHeight = 18;
            this.cbBoxApotheke.Location = new System.Drawing.Point(15, 18);
            this.cbBoxApotheke.Name = "cbBoxApotheke";
            this.cbBoxApotheke.NoToggle = false;
            this.cbBoxApotheke.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbBoxApotheke.Size = new System.Drawing.Size(215, 24);
            this.cbBoxApotheke.TabIndex = 4;
            this.cbBoxApotheke.SelectedIndexChanged += new System.EventHandler(this.cbBoxApotheke_SelectedIndexChanged);
            // 
            // labelControlApo
            // 
            this.labelControlApo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControlApo.Appearance.Options.UseFont = true;
            this.labelControlApo.Location = new System.Drawing.Point(16, 3);
            this.labelControlApo.Name = "labelControlApo";
            this.labelControlApo.Size = new System.Drawing.Size(58, 13);
            this.labelControlApo.TabIndex = 2;
            this.labelControlApo.Text = "Apotheke:";
            // 
            // grpCtrl3
            // 
            this.grpCtrl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCtrl3.AppearanceCaption.Options.UseFont = true;
            this.grpCtrl3.Controls.Add(this.cbBoxGrpauswahl);
            this.grpCtrl3.Controls.Add(this.labelControl3);
            this.grpCtrl3.Controls.Add(this.chckEditOnkologieVersorgung);
            this.grpCtrl3.Controls.Add(this.chckEditKrankenhausversorgung);
            this.grpCtrl3.Controls.Add(this.chckEditGrpApo);
            this.grpCtrl3.Controls.Add(this.chckEditAltenheimblieferung);
            this.grpCtrl3.Enabled = false;
            this.grpCtrl3.Location = new System.Drawing.Point(6, 319);
            this.grpCtrl3.Name = "grpCtrl3";
            this.grpCtrl3.Size = new System.Drawing.Size(936, 100);
            this.grpCtrl3.TabIndex = 1;
            this.grpCtrl3.Text = "3. Sonstiges (mehrfach Auswahl möglich)";
            // 
            // cbBoxGrpauswahl
            // 
            this.cbBoxGrpauswahl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbBoxGrpauswahl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBoxGrpauswahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBoxGrpauswahl.FormattingEnabled = true;
            this.cbBoxGrpauswahl.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Space;
            this.cbBoxGrpauswahl.GroupToggle = false;
            this.cbBoxGrpauswahl.HeadTailSeparator = " ";
            this.cbBoxGrpauswahl.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbBoxGrpauswahl.IndexToggle = true;
            this.cbBoxGrpauswahl.ItemHeight = 18;
            this.cbBoxGrpauswahl.Location = new System.Drawing.Point(202, 69);
            this.cbBoxGrpauswahl.Name = "cbBoxGrpauswahl";
            this.cbBoxGrpauswahl.NoToggle = false;
            this.cbBoxGrpauswahl.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbBoxGrpauswahl.Size = new System.Drawing.Size(215, 24);
            this.cbBoxGrpauswahl.TabIndex = 5;
            this.cbBoxGrpauswahl.SelectedIndexChanged += new System.EventHandler(this.cbBoxGrpauswahl_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(202, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(97, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Gruppenauswahl:";
            // 
            // chckEditOnkologieVersorgung
            // 
            this.chckEditOnkologieVersorgung.Location = new System.Drawing.Point(471, 72);
            this.chckEditOnkologieVersorgung.Name = "chckEditOnkologieVersorgung";
            this.chckEditOnkologieVersorgung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditOnkologieVersorgung.Properties.Appearance.Options.UseFont = true;
            this.chckEditOnkologieVersorgung.Properties.Caption = "Onkologie Versorgung";
            this.chckEditOnkologieVersorgung.Size = new System.Drawing.Size(180, 18);
            this.chckEditOnkologieVersorgung.TabIndex = 4;
            this.chckEditOnkologieVersorgung.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditKrankenhausversorgung
            // 
            this.chckEditKrankenhausversorgung.Location = new System.Drawing.Point(471, 34);
            this.chckEditKrankenhausversorgung.Name = "chckEditKrankenhausversorgung";
            this.chckEditKrankenhausversorgung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditKrankenhausversorgung.Properties.Appearance.Options.UseFont = true;
            this.chckEditKrankenhausversorgung.Properties.Caption = "Krankenhausversorgung";
            this.chckEditKrankenhausversorgung.Size = new System.Drawing.Size(165, 18);
            this.chckEditKrankenhausversorgung.TabIndex = 3;
            this.chckEditKrankenhausversorgung.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditGrpApo
            // 
            this.chckEditGrpApo.Location = new System.Drawing.Point(11, 72);
            this.chckEditGrpApo.Name = "chckEditGrpApo";
            this.chckEditGrpApo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditGrpApo.Properties.Appearance.Options.UseFont = true;
            this.chckEditGrpApo.Properties.Caption = "Gruppen-Apotheke";
            this.chckEditGrpApo.Size = new System.Drawing.Size(140, 18);
            this.chckEditGrpApo.TabIndex = 1;
            this.chckEditGrpApo.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditAltenheimblieferung
            // 
            this.chckEditAltenheimblieferung.Location = new System.Drawing.Point(11, 34);
            this.chckEditAltenheimblieferung.Name = "chckEditAltenheimblieferung";
            this.chckEditAltenheimblieferung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditAltenheimblieferung.Properties.Appearance.Options.UseFont = true;
            this.chckEditAltenheimblieferung.Properties.Caption = "Altenheimbelieferung";
            this.chckEditAltenheimblieferung.Size = new System.Drawing.Size(164, 18);
            this.chckEditAltenheimblieferung.TabIndex = 0;
            this.chckEditAltenheimblieferung.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // grpCtrl2
            // 
            this.grpCtrl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCtrl2.AppearanceCaption.Options.UseFont = true;
            this.grpCtrl2.Controls.Add(this.chckEditVersandApo);
            this.grpCtrl2.Controls.Add(this.chckEditCenterApo);
            this.grpCtrl2.Controls.Add(this.chckEditInLauflage);
            this.grpCtrl2.Controls.Add(this.chckEditAerztehausApo);
            this.grpCtrl2.Enabled = false;
            this.grpCtrl2.Location = new System.Drawing.Point(6, 192);
            this.grpCtrl2.Name = "grpCtrl2";
            this.grpCtrl2.Size = new System.Drawing.Size(936, 109);
            this.grpCtrl2.TabIndex = 1;
            this.grpCtrl2.Text = "2. Unterkategorie (mehrfach Auswahl möglich)";
            // 
            // chckEditVersandApo
            // 
            this.chckEditVersandApo.Location = new System.Drawing.Point(471, 69);
            this.chckEditVersandApo.Name = "chckEditVersandApo";
            this.chckEditVersandApo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditVersandApo.Properties.Appearance.Options.UseFont = true;
            this.chckEditVersandApo.Properties.Caption = "Versand-Apotheke";
            this.chckEditVersandApo.Size = new System.Drawing.Size(263, 18);
            this.chckEditVersandApo.TabIndex = 3;
            this.chckEditVersandApo.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditCenterApo
            // 
            this.chckEditCenterApo.Location = new System.Drawing.Point(471, 35);
            this.chckEditCenterApo.Name = "chckEditCenterApo";
            this.chckEditCenterApo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditCenterApo.Properties.Appearance.Options.UseFont = true;
            this.chckEditCenterApo.Properties.Caption = "Center-Apotheke";
            this.chckEditCenterApo.Size = new System.Drawing.Size(265, 18);
            this.chckEditCenterApo.TabIndex = 2;
            this.chckEditCenterApo.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditInLauflage
            // 
            this.chckEditInLauflage.Location = new System.Drawing.Point(9, 69);
            this.chckEditInLauflage.Name = "chckEditInLauflage";
            this.chckEditInLauflage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditInLauflage.Properties.Appearance.Options.UseFont = true;
            this.chckEditInLauflage.Properties.Caption = "In Lauflage bzw.  Fussgängerzone";
            this.chckEditInLauflage.Size = new System.Drawing.Size(215, 18);
            this.chckEditInLauflage.TabIndex = 1;
            this.chckEditInLauflage.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // chckEditAerztehausApo
            // 
            this.chckEditAerztehausApo.Location = new System.Drawing.Point(9, 35);
            this.chckEditAerztehausApo.Name = "chckEditAerztehausApo";
            this.chckEditAerztehausApo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chckEditAerztehausApo.Properties.Appearance.Options.UseFont = true;
            this.chckEditAerztehausApo.Properties.Caption = "Ärztehaus-Apotheke";
            this.chckEditAerztehausApo.Size = new System.Drawing.Size(215, 18);
            this.chckEditAerztehausApo.TabIndex = 0;
            this.chckEditAerztehausApo.CheckedChanged += new System.EventHandler(this.ChkBox_CheckedChanged);
            // 
            // grpCtrl1
            // 
            this.grpCtrl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCtrl1.Appearance.Options.UseFont = true;
            this.grpCtrl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCtrl1.AppearanceCaption.Options.UseFont = true;
            this.grpCtrl1.Controls.Add(this.radioBtnLandApo);
            this.grpCtrl1.Controls.Add(this.radioBtnStadtrandApo);
            this.grpCtrl1.Controls.Add(this.radioBtnStadtApo);
            this.grpCtrl1.Controls.Add(this.radioGroup1);
            this.grpCtrl1.Enabled = false;
            this.grpCtrl1.Location = new System.Drawing.Point(5, 49);
            this.grpCtrl1.Name = "grpCtrl1";
            this.grpCtrl1.Size = new System.Drawing.Size(937, 124);
            this.grpCtrl1.TabIndex = 0;
            this.grpCtrl1.Text = "1. Hauptkategorie (einfach Auswahl)";
            // 
            // radioBtnLandApo
            // 
            this.radioBtnLandApo.AutoSize = true;
            this.radioBtnLandApo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.radioBtnLandApo.Location = new System.Drawing.Point(10, 85);
            this.radioBtnLandApo.Name = "radioBtnLandApo";
            this.radioBtnLandApo.Size = new System.Drawing.Size(112, 17);
            this.radioBtnLandApo.TabIndex = 3;
            this.radioBtnLandApo.Text = "Land-Apotheke";
            this.radioBtnLandApo.UseVisualStyleBackColor = true;
            this.radioBtnLandApo.CheckedChanged += new System.EventHandler(this.landApoCheckedChanged);
            // 
            // radioBtnStadtrandApo
            // 
            this.radioBtnStadtrandApo.AutoSize = true;
            this.radioBtnStadtrandApo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.radioBtnStadtrandApo.Location = new System.Drawing.Point(10, 62);
            this.radioBtnStadtrandApo.Name = "radioBtnStadtrandApo";
            this.radioBtnStadtrandApo.Size = new System.Drawing.Size(142, 17);
            this.radioBtnStadtrandApo.TabIndex = 2;
            this.radioBtnStadtrandApo.Text = "Stadtrand-Apotheke";
            this.radioBtnStadtrandApo.UseVisualStyleBackColor = true;
            this.radioBtnStadtrandApo.CheckedChanged += new System.EventHandler(this.stadtrandApoCheckedChanged);
            // 
            // radioBtnStadtApo
            // 
            this.radioBtnStadtApo.AutoSize = true;
            this.radioBtnStadtApo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.radioBtnStadtApo.Location = new System.Drawing.Point(10, 39);
            this.radioBtnStadtApo.Name = "radioBtnStadtApo";
            this.radioBtnStadtApo.Size = new System.Drawing.Size(116, 17);
            this.radioBtnStadtApo.TabIndex = 1;
            this.radioBtnStadtApo.Text = "Stadt-Apotheke";
            this.radioBtnStadtApo.UseVisualStyleBackColor = true;
            this.radioBtnStadtApo.CheckedChanged += new System.EventHandler(this.stadtApoCheckedChanged);
            // 
            // radioGroup1
            // 
            this.radioGroup1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.radioGroup1.Location = new System.Drawing.Point(1, 25);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Size = new System.Drawing.Size(936, 94);
            this.radioGroup1.TabIndex = 4;
            // 
            // panelCtrl1
            // 
            this.panelCtrl1.Controls.Add(this.btnKatInfo);
            this.panelCtrl1.Controls.Add(this.labelControl2);
            this.panelCtrl1.Controls.Add(this.labelControl1);
            this.panelCtrl1.Controls.Add(this.picBox1);
            this.panelCtrl1.Location = new System.Drawing.Point(-3, -1);
            this.panelCtrl1.Name = "panelCtrl1";
            this.panelCtrl1.Size = new System.Drawing.Size(946, 96);
            this.panelCtrl1.TabIndex = 2;
            // 
            // btnKatInfo
            // 
            this.btnKatInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKatInfo.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info28x28;
            this.btnKatInfo.Location = new System.Drawing.Point(701, 48);
            this.btnKatInfo.Name = "btnKatInfo";
            this.btnKatInfo.Size = new System.Drawing.Size(38, 36);
            this.btnKatInfo.TabIndex = 6;
            this.btnKatInfo.Click += new System.EventHandler(this.btnKatInfo_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(158, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(469, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Sie können jederzeit die Kategorisierung anpassen bzw. ändern und erneut senden.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(158, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(578, 32);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Um Ihnen zukünftig Benchmarks passend zu Ihrem Apothekentyp bereitstellen zu können\nbenötigen wir von Ihnen eine möglichst genaue Kategorisierung Ihrer Apotheke.";
            // 
            // picBox1
            // 
            this.picBox1.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Firma138x89;
            this.picBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("picBox1.InitialImage")));
            this.picBox1.Location = new System.Drawing.Point(12, 4);
            this.picBox1.Name = "picBox1";
            this.picBox1.Size = new System.Drawing.Size(138, 89);
            this.picBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBox1.TabIndex = 0;
            this.picBox1.TabStop = false;
            // 
            // panelCtrl3
            // 
            this.panelCtrl3.Controls.Add(this.btnAbbruch);
            this.panelCtrl3.Controls.Add(this.btnSenden);
            this.panelCtrl3.Location = new System.Drawing.Point(-3, 526);
            this.panelCtrl3.Name = "panelCtrl3";
            this.panelCtrl3.Size = new System.Drawing.Size(947, 50);
            this.panelCtrl3.TabIndex = 3;
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnAbbruch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAbbruch.Location = new System.Drawing.Point(11, 7);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(125, 36);
            this.btnAbbruch.TabIndex = 5;
            this.btnAbbruch.Text = "Schließen";
            this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
            // 
            // btnSenden
            // 
            this.btnSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSenden.Appearance.Options.UseFont = true;
            this.btnSenden.Enabled = false;
            this.btnSenden.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Blitz28x28;
            this.btnSenden.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSenden.Location = new System.Drawing.Point(748, 7);
            this.btnSenden.Name = "btnSenden";
            this.btnSenden.Size = new System.Drawing.Size(185, 36);
            this.btnSenden.TabIndex = 4;
            this.btnSenden.Text = "Kategorisierung Senden";
            this.btnSenden.Click += new System.EventHandler(this.btnSenden_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataSource = this.apoKategorisierungBindingSource;
            // 
            // apoKategorisierungBindingSource
            // 
            this.apoKategorisierungBindingSource.DataSource = typeof(De.BradeFen.CommonLib.Objects.ApoKategorisierung);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ApoKategorisierungForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(942, 576);
            this.Controls.Add(this.panelCtrl3);
            this.Controls.Add(this.panelCtrl1);
            this.Controls.Add(this.panelCtrl2);
            this.helpProvider.SetHelpKeyword(this, "520008");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(958, 614);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(950, 610);
            this.Name = "ApoKategorisierungForm";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kategorisieren Sie Ihre Apotheke";
            this.Load += new System.EventHandler(this.windows_Loaded);
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl2)).EndInit();
            this.panelCtrl2.ResumeLayout(false);
            this.panelCtrl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl3)).EndInit();
            this.grpCtrl3.ResumeLayout(false);
            this.grpCtrl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditOnkologieVersorgung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditKrankenhausversorgung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditGrpApo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditAltenheimblieferung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl2)).EndInit();
            this.grpCtrl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chckEditVersandApo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditCenterApo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditInLauflage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckEditAerztehausApo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrl1)).EndInit();
            this.grpCtrl1.ResumeLayout(false);
            this.grpCtrl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl1)).EndInit();
            this.panelCtrl1.ResumeLayout(false);
            this.panelCtrl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCtrl3)).EndInit();
            this.panelCtrl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apoKategorisierungBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
