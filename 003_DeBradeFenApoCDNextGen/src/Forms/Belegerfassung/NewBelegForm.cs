/*
 * Lets the user enter counts of test services for one chosen month, packs them into a single
 * Beleg, submits it through WSBelegerfassung and, after a successful submission, stores it
 * locally. The month combo box drives which group panels are visible, which hidden counts are
 * reset to zero and how tall the form is. Validation and Beleg building read the count editors
 * directly, so the layout handler has to zero the hidden fields. The Senden button carries
 * DialogResult OK, and the isDoNotClose flag vetoes that close in FormClosing until a submission
 * succeeds. The "P"/"T" text of labFlag chooses between a productive and a test request when
 * sending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Belegerfassung
{
    public class NewBelegForm : XtraForm
    {
        /// <summary>
        /// Passed in by the caller; shown in the title and messages, and copied into the Beleg as
        /// BelegID.
        /// </summary>
        private int belegId;

        private int apoIK;

        /// <summary>
        /// Set true at the start of every send attempt and cleared only after a successful
        /// submission, so FormClosing keeps the OK-result dialog open on validation or send
        /// failure.
        /// </summary>
        private bool isDoNotClose;

        /// <summary>
        /// True only while the constructor runs, so selection changes raised by fillZeitraum keep
        /// the compact layout.
        /// </summary>
        private bool isInit;

        private IContainer components = null;

        private PanelControl panelBottom;

        private PanelControl panelCenter;

        private GroupControl groupControl1;

        private SimpleButton btnCancel;

        private SimpleButton btnSenden;

        private styledCustomComboBox cbTestmonat;

        private Label labFlag;

        private PanelControl panelMain;

        private XtraScrollableControl scrollControll;

        private GroupControl gc15;

        private Label label15;

        private TextEdit teAnzahl4DiagnostikMitPoCNATTestsystem;

        private Label label10;

        private GroupControl gc8;

        private Label label16;

        private TextEdit teAnzahl3WeitereLeistungenAndereTest;

        private Label label7;

        private Label label13;

        private GroupControl gc9;

        private Label label14;

        private TextEdit teAnzahl2WeitereLeistungen;

        private Label label3;

        private GroupControl gc7;

        private Label label12;

        private TextEdit teAnzahl1SachkostenBuergertest;

        private Label label2;

        private Label labInfo;

        private GroupControl gc20;

        private Label label18;

        private TextEdit teAnzahl20;

        private Label label19;

        private GroupControl gc19;

        private Label label11;

        private TextEdit teAnzahl19;

        private Label label17;

        private GroupControl gc18;

        private Label label8;

        private TextEdit teAnzahl18;

        private Label label9;

        private GroupControl gc17;

        private Label label5;

        private TextEdit teAnzahl17;

        private Label label6;

        private GroupControl gc16;

        private Label label1;

        private TextEdit teAnzahl16;

        private Label label4;

        private GroupControl gc27;

        private Label label32;

        private TextEdit teAnzahl27;

        private Label label33;

        private GroupControl gc26;

        private Label label30;

        private TextEdit teAnzahl26;

        private Label label31;

        private GroupControl gc25;

        private Label label28;

        private TextEdit teAnzahl25;

        private Label label29;

        private GroupControl gc24;

        private Label label26;

        private TextEdit teAnzahl24;

        private Label label27;

        private GroupControl gc23;

        private Label label24;

        private TextEdit teAnzahl23;

        private Label label25;

        private GroupControl gc22;

        private Label label22;

        private TextEdit teAnzahl22;

        private Label label23;

        private GroupControl gc21;

        private Label label20;

        private TextEdit teAnzahl21;

        private Label label21;

        /// <summary>
        /// InitializeComponent must run before labFlag and the combo box are touched; fillZeitraum
        /// fires SelectedIndexChanged while isInit is still true.
        /// </summary>
        public NewBelegForm(int belegId, int apoIK, bool isTestAnfrage)
        {
            isInit = true;
            this.belegId = belegId;
            this.apoIK = apoIK;
            InitializeComponent();
            base.Text = "Neuen PoC Antigen-Beleg erstellen mit Beleg-Id: " + belegId;
            labFlag.Text = (isTestAnfrage ? "T" : "P");
            fillZeitraum();
            isInit = false;
        }

        private void NewBelegForm_Shown(object sender, EventArgs e)
        {
            CenterToParent();
        }

        /// <summary>
        /// Only an OK close is blocked; Cancel or the window close box still close the form while a
        /// send is pending.
        /// </summary>
        private void NewBelegForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isDoNotClose && base.DialogResult == DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Fills the combo box with a "Bitte wählen" placeholder and then up to three months in
        /// YYYYMM form, newest first. Before the 5th of a month the current month is skipped.
        /// Example: on 3 Jan 2023 the month becomes 0, wraps to Dec 2022, and the entries are
        /// 202212, 202211, 202210. Months before 202103 are never offered: on 10 Apr 2021 only
        /// 202104 and 202103 appear.
        /// </summary>
        private void fillZeitraum()
        {
            cbTestmonat.Items.Clear();
            cbTestmonat.Items.Add("Bitte wählen");
            int jahr = DateTime.Now.Year;
            int monat = DateTime.Now.Month;
            if (DateTime.Now.Day < 5)
            {
                monat--;
                if (monat < 1)
                {
                    jahr--;
                    monat = 12;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                int periode = jahr * 100 + monat;
                if (periode < 202103)
                {
                    break;
                }
                cbTestmonat.Items.Add(new Periode(periode));
                monat--;
                if (monat < 1)
                {
                    jahr--;
                    monat = 12;
                }
            }
            cbTestmonat.SelectedIndex = 0;
        }

        /// <summary>
        /// Picks one of four layouts from the selected period. With the placeholder or during init
        /// the form is collapsed. From 202212 the reduced December set is used; from 202207 to
        /// 202211 all groups 16–27 are shown and gc9 is hidden; earlier months show gc9 and hide
        /// 16–27.
        /// </summary>
        private void cbTestmonat_SelectedIndexChanged(object sender, EventArgs e)
        {
            labInfo.Visible = false;
            // Bounds of the monitor the form is on; the height of the larger layouts depends on
            // it.
            Rectangle bounds = Screen.FromControl(this).Bounds;
            if (isInit || cbTestmonat.SelectedIndex <= 0)
            {
                base.Size = new Size(996, 170);
            }
            else if (((Periode)cbTestmonat.SelectedItem).JJJJMM >= 202212)
            {
                ClearLeistungsartenWelcheAbDezember2022NichtMehrVerfuegbarSind();
                ShowLeistungsartenAbDezember2022();
                // Screens at least 900 px high get the 860 px form; smaller ones get 740 px plus
                // the scrolling hint in labInfo.
                if (bounds.Height >= 900)
                {
                    base.Size = new Size(996, 860);
                }
                else
                {
                    labInfo.Visible = true;
                    base.Size = new Size(996, 740);
                }
                CenterToScreen();
            }
            else if (((Periode)cbTestmonat.SelectedItem).JJJJMM >= 202207)
            {
                labInfo.Visible = true;
                ShowLeistungsartenAbJuli2022(isVisible: true);
                // Count 2 belongs to gc9, which this layout hides, and validation from 202207 does
                // not look at it, so a value left from an earlier month is cleared.
                teAnzahl2WeitereLeistungen.EditValue = 0;
                // Example: on a 1080 px screen the form becomes 1000 px high and the scroll
                // control takes up the overflow.
                base.Size = new Size(996, bounds.Height - 80);
                CenterToScreen();
            }
            else
            {
                ClearZusaetzlicheLeistungsartenAbJuli2022();
                ShowLeistungsartenAbJuli2022(isVisible: false);
                base.Size = new Size(996, 578);
            }
            CenterToScreen();
        }

        /// <summary>
        /// getBelegFromGUI reads every count editor whether visible or not, so counts 16–27 are
        /// reset when a month before 202207 hides them.
        /// </summary>
        private void ClearZusaetzlicheLeistungsartenAbJuli2022()
        {
            teAnzahl16.EditValue = 0;
            teAnzahl17.EditValue = 0;
            teAnzahl18.EditValue = 0;
            teAnzahl19.EditValue = 0;
            teAnzahl20.EditValue = 0;
            teAnzahl21.EditValue = 0;
            teAnzahl22.EditValue = 0;
            teAnzahl23.EditValue = 0;
            teAnzahl24.EditValue = 0;
            teAnzahl25.EditValue = 0;
            teAnzahl26.EditValue = 0;
            teAnzahl27.EditValue = 0;
        }

        /// <summary>
        /// Zeroes exactly the editors whose groups ShowLeistungsartenAbDezember2022 hides (gc9, 16,
        /// 17, 18, 21–24, 27); both methods need to change together.
        /// </summary>
        private void ClearLeistungsartenWelcheAbDezember2022NichtMehrVerfuegbarSind()
        {
            teAnzahl2WeitereLeistungen.EditValue = 0;
            teAnzahl16.EditValue = 0;
            teAnzahl17.EditValue = 0;
            teAnzahl18.EditValue = 0;
            teAnzahl21.EditValue = 0;
            teAnzahl22.EditValue = 0;
            teAnzahl23.EditValue = 0;
            teAnzahl24.EditValue = 0;
            teAnzahl27.EditValue = 0;
        }

        /// <summary>
        /// gc9 is always toggled opposite to groups 16–27; gc7, gc8 and gc15 are left as they are.
        /// </summary>
        private void ShowLeistungsartenAbJuli2022(bool isVisible)
        {
            gc9.Visible = !isVisible;
            gc16.Visible = isVisible;
            gc17.Visible = isVisible;
            gc18.Visible = isVisible;
            gc19.Visible = isVisible;
            gc20.Visible = isVisible;
            gc21.Visible = isVisible;
            gc22.Visible = isVisible;
            gc23.Visible = isVisible;
            gc24.Visible = isVisible;
            gc25.Visible = isVisible;
            gc26.Visible = isVisible;
            gc27.Visible = isVisible;
        }

        /// <summary>
        /// Sets every group explicitly instead of calling ShowLeistungsartenAbJuli2022, so it fully
        /// overrides whatever the previous layout showed.
        /// </summary>
        private void ShowLeistungsartenAbDezember2022()
        {
            gc7.Visible = true;
            gc8.Visible = true;
            gc9.Visible = false;
            gc15.Visible = true;
            gc16.Visible = false;
            gc17.Visible = false;
            gc18.Visible = false;
            gc19.Visible = true;
            gc20.Visible = true;
            gc21.Visible = false;
            gc22.Visible = false;
            gc23.Visible = false;
            gc24.Visible = false;
            gc25.Visible = true;
            gc26.Visible = true;
            gc27.Visible = false;
        }

        /// <summary>
        /// Ctrl+double-click flips between "P" and "T"; IsTestAnfrage reads this text when sending.
        /// </summary>
        private void labFlag_DoubleClick(object sender, EventArgs e)
        {
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                labFlag.Text = (labFlag.Text.Equals("P") ? "T" : "P");
                Refresh();
            }
        }

        /// <summary>
        /// Returns 0 for the placeholder; isInputValid then uses its pre-202207 branch, and the
        /// Beleg would carry 0 as FuerMonat.
        /// </summary>
        private int GetSelectedTestmonat()
        {
            if (cbTestmonat.SelectedIndex < 1)
            {
                return 0;
            }
            return ((Periode)cbTestmonat.SelectedItem).JJJJMM;
        }

        /// <summary>
        /// Collects every problem in one text and shows a single message box. From 202207 it checks
        /// counts 1, 3, 4 and 16–27; for earlier months it checks counts 1–4. At least one of those
        /// must be non-zero. Returns false when any message was added.
        /// </summary>
        private bool isInputValid()
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (cbTestmonat.SelectedIndex < 1)
            {
                stringBuilder.AppendLine("\t- Bitte wählen Sie unter Schritt 1 den Monat der Testung aus.");
            }
            if (GetSelectedTestmonat() >= 202207)
            {
                if (Convert.ToInt32(teAnzahl1SachkostenBuergertest.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl3WeitereLeistungenAndereTest.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl4DiagnostikMitPoCNATTestsystem.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl16.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl17.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl18.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl19.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl20.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl21.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl22.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl23.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl24.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl25.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl26.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl27.EditValue.ToString()) == 0)
                {
                    stringBuilder.AppendLine("	- Sie müssen mindestens in einem der Eingabefelder eine Anzahl eingeben.");
                }
            }
            else if (Convert.ToInt32(teAnzahl1SachkostenBuergertest.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl2WeitereLeistungen.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl3WeitereLeistungenAndereTest.EditValue.ToString()) == 0 && Convert.ToInt32(teAnzahl4DiagnostikMitPoCNATTestsystem.EditValue.ToString()) == 0)
            {
                stringBuilder.AppendLine("	- Sie müssen mindestens in einem der Eingabefelder eine Anzahl eingeben.");
            }
            if (stringBuilder.Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig oder ungültig:\n\n" + stringBuilder.ToString(), "Hinweis");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps the editors onto a new Beleg with Belegart 1 and Status 1. Every amount field and
        /// the two Genesenen counts are fixed at 0, and Abgerechnet and Ausgezahlt get the shared
        /// default date constant. Any exception, such as unparsable editor text or a failing user
        /// lookup, is logged and turns into a null result.
        /// </summary>
        private Beleg getBelegFromGUI()
        {
            Beleg result;
            try
            {
                Beleg beleg = new Beleg();
                beleg.BelegID = belegId;
                beleg.ApoIK = apoIK;
                beleg.FuerMonat = GetSelectedTestmonat();
                beleg.Belegart = 1;
                beleg.Anzahl1 = Convert.ToInt32(teAnzahl1SachkostenBuergertest.EditValue.ToString());
                beleg.Anzahl2 = Convert.ToInt32(teAnzahl2WeitereLeistungen.EditValue.ToString());
                beleg.Anzahl3 = Convert.ToInt32(teAnzahl3WeitereLeistungenAndereTest.EditValue.ToString());
                beleg.Anzahl4 = Convert.ToInt32(teAnzahl4DiagnostikMitPoCNATTestsystem.EditValue.ToString());
                beleg.Anzahl16 = Convert.ToInt32(teAnzahl16.EditValue.ToString());
                beleg.Anzahl17 = Convert.ToInt32(teAnzahl17.EditValue.ToString());
                beleg.Anzahl18 = Convert.ToInt32(teAnzahl18.EditValue.ToString());
                beleg.Anzahl19 = Convert.ToInt32(teAnzahl19.EditValue.ToString());
                beleg.Anzahl20 = Convert.ToInt32(teAnzahl20.EditValue.ToString());
                beleg.Anzahl21 = Convert.ToInt32(teAnzahl21.EditValue.ToString());
                beleg.Anzahl22 = Convert.ToInt32(teAnzahl22.EditValue.ToString());
                beleg.Anzahl23 = Convert.ToInt32(teAnzahl23.EditValue.ToString());
                beleg.Anzahl24 = Convert.ToInt32(teAnzahl24.EditValue.ToString());
                beleg.Anzahl25 = Convert.ToInt32(teAnzahl25.EditValue.ToString());
                beleg.Anzahl26 = Convert.ToInt32(teAnzahl26.EditValue.ToString());
                beleg.Anzahl27 = Convert.ToInt32(teAnzahl27.EditValue.ToString());
                beleg.Anzahl5ManuelleGenesZert = 0;
                beleg.Anzahl6AutoGenesZert = 0;
                beleg.Gesamtbetrag1InCent = 0;
                beleg.Gesamtbetrag2InCent = 0;
                beleg.Betrag3Laien = 0;
                beleg.Betrag4UeberSelbst = 0;
                beleg.Betrag5ManuelleGenesZert = 0;
                beleg.Betrag6AutoGenesZert = 0;
                beleg.Status = 1;
                beleg.Workstation = Environment.MachineName;
                // The current user comes from Konfiguration and is stored with the machine name
                // and creation time.
                beleg.UserName = Konfiguration.getBenutzer().BenutzerName;
                beleg.CreateDate = DateTime.Now;
                beleg.Abgerechnet = Constants.DEFAULT_DATUM_01_01_1800;
                beleg.Ausgezahlt = Constants.DEFAULT_DATUM_01_01_1800;
                result = beleg;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler generieren des Antigen-Belegs auf Basis der GUI.", ex);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Replaces "." with "," before parsing with the current culture, multiplies by 100 and
        /// truncates toward zero. Example under a comma-decimal culture: "12.50" becomes "12,50",
        /// which gives 12.5 and then 1250.
        /// </summary>
        private int getBetraginCentFromControl(TextEdit control)
        {
            return (int)(Convert.ToDouble(control.EditValue.ToString().Replace(".", ",")) * 100.0);
        }

        private bool IsTestAnfrage()
        {
            return labFlag.Text.Equals("T");
        }

        /// <summary>
        /// Validates, builds the Beleg, sends it as a one-element list and, only when IsErfolgreich
        /// is set, confirms the submission and saves a local copy. When the send does not succeed
        /// this method shows no message and the form stays open.
        /// </summary>
        private void btnSenden_Click(object sender, EventArgs e)
        {
            // Set before validation, so every early return below leaves the form open despite the
            // button's OK result.
            isDoNotClose = true;
            if (!isInputValid())
            {
                return;
            }
            try
            {
                Beleg beleg = getBelegFromGUI();
                // A null Beleg means getBelegFromGUI already logged the exception; the user only
                // sees a short failure notice.
                if (beleg == null)
                {
                    InfoMessageBox.ShowBox(this, "Der Antigen-Beleg Id: " + belegId + " konnte NICHT generiert werden.", "Fehler", "Abbruch");
                    return;
                }
                List<Beleg> belege = new List<Beleg>();
                belege.Add(beleg);
                WSBelegerfassung wSBelegerfassung = new WSBelegerfassung();
                wSBelegerfassung.SendBelegeToSave(IsTestAnfrage(), belege, isSilent: false, this);
                if (wSBelegerfassung.IsErfolgreich)
                {
                    OkMessageBox.ShowBox(this, "Der Antigen-Beleg mit der Id: " + beleg.BelegID + " wurde erfolgreich eingereicht.", "Info");
                    // Cleared right after the submission succeeds, so the form closes even if the
                    // local save below fails.
                    isDoNotClose = false;
                    try
                    {
                        // The local copy is marked with Status 2 and stamped with read and send
                        // times before saving; a failure here is reported separately from a send
                        // failure.
                        beleg.Status = 2;
                        beleg.HinweisGelesen = DateTime.Now;
                        beleg.GesendetAm = DateTime.Now;
                        beleg.SaveToDB(202204);
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Fehler beim lokalen Speichern des Antigen-Belegs.", ex);
                        CancelMessageBox.ShowBox(this, "Der Antigen-Beleg konnte NICHT in Ihrer lokalen Datenbank gespeichert werden.\n\nKontaktieren Sie bitte umgehend die HOTLINE - erfassen Sie vorerst KEINE weiteren Belege.\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Fehler");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Senden des Antigen-Belegs.", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Senden des Antigen-Belegs.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        /// <summary>
        /// components holds designer-created non-control components; the child controls are
        /// released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The group panels are docked Top and added to the scroll control in
        /// reverse order, so gc7 ends up first, followed by gc9, gc8, gc15 and 16–27. Every count
        /// editor starts at "0" with an integer numeric mask, which the Convert.ToInt32 calls rely
        /// on. btnSenden returns OK, and btnCancel returns Cancel and acts as the form's
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewBelegForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSenden = new DevExpress.XtraEditors.SimpleButton();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labFlag = new System.Windows.Forms.Label();
            this.scrollControll = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gc15 = new DevExpress.XtraEditors.GroupControl();
            this.label15 = new System.Windows.Forms.Label();
            this.teAnzahl4DiagnostikMitPoCNATTestsystem = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.gc8 = new DevExpress.XtraEditors.GroupControl();
            this.label16 = new System.Windows.Forms.Label();
            this.teAnzahl3WeitereLeistungenAndereTest = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.gc9 = new DevExpress.XtraEditors.GroupControl();
            this.label14 = new System.Windows.Forms.Label();
            this.teAnzahl2WeitereLeistungen = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.gc7 = new DevExpress.XtraEditors.GroupControl();
            this.label12 = new System.Windows.Forms.Label();
            this.teAnzahl1SachkostenBuergertest = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.labInfo = new System.Windows.Forms.Label();
            this.gc16 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.teAnzahl16 = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.gc17 = new DevExpress.XtraEditors.GroupControl();
            this.label5 = new System.Windows.Forms.Label();
            this.teAnzahl17 = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.gc18 = new DevExpress.XtraEditors.GroupControl();
            this.label8 = new System.Windows.Forms.Label();
            this.teAnzahl18 = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.gc19 = new DevExpress.XtraEditors.GroupControl();
            this.label11 = new System.Windows.Forms.Label();
            this.teAnzahl19 = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.gc20 = new DevExpress.XtraEditors.GroupControl();
            this.label18 = new System.Windows.Forms.Label();
            this.teAnzahl20 = new DevExpress.XtraEditors.TextEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.gc21 = new DevExpress.XtraEditors.GroupControl();
            this.label20 = new System.Windows.Forms.Label();
            this.teAnzahl21 = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.gc22 = new DevExpress.XtraEditors.GroupControl();
            this.label22 = new System.Windows.Forms.Label();
            this.teAnzahl22 = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.gc23 = new DevExpress.XtraEditors.GroupControl();
            this.label24 = new System.Windows.Forms.Label();
            this.teAnzahl23 = new DevExpress.XtraEditors.TextEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.gc24 = new DevExpress.XtraEditors.GroupControl();
            this.label26 = new System.Windows.Forms.Label();
            this.teAnzahl24 = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.gc25 = new DevExpress.XtraEditors.GroupControl();
            this.label28 = new System.Windows.Forms.Label();
            this.teAnzahl25 = new DevExpress.XtraEditors.TextEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.gc26 = new DevExpress.XtraEditors.GroupControl();
            this.label30 = new System.Windows.Forms.Label();
            this.teAnzahl26 = new DevExpress.XtraEditors.TextEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.gc27 = new DevExpress.XtraEditors.GroupControl();
            this.label32 = new System.Windows.Forms.Label();
            this.teAnzahl27 = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.cbTestmonat = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.scrollControll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc15)).BeginInit();
            this.gc15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc8)).BeginInit();
            this.gc8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl3WeitereLeistungenAndereTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc9)).BeginInit();
            this.gc9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl2WeitereLeistungen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc7)).BeginInit();
            this.gc7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl1SachkostenBuergertest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc16)).BeginInit();
            this.gc16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc17)).BeginInit();
            this.gc17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc18)).BeginInit();
            this.gc18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc19)).BeginInit();
            this.gc19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc20)).BeginInit();
            this.gc20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc21)).BeginInit();
            this.gc21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc22)).BeginInit();
            this.gc22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc23)).BeginInit();
            this.gc23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc24)).BeginInit();
            this.gc24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc25)).BeginInit();
            this.gc25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc26)).BeginInit();
            this.gc26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc27)).BeginInit();
            this.gc27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl27.Properties)).BeginInit();
            this.SuspendLayout();
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Controls.Add(this.btnSenden);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 636);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(980, 56);
            this.panelBottom.TabIndex = 0;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 45);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Abbrechen";
            this.btnSenden.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSenden.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnSenden.Appearance.Options.UseFont = true;
            this.btnSenden.Appearance.Options.UseTextOptions = true;
            this.btnSenden.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSenden.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSenden.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Online_36x36;
            this.btnSenden.Location = new System.Drawing.Point(797, 5);
            this.btnSenden.Name = "btnSenden";
            this.btnSenden.Size = new System.Drawing.Size(176, 45);
            this.btnSenden.TabIndex = 4;
            this.btnSenden.Text = "Beleg erstellen und übertragen";
            this.btnSenden.Click += new System.EventHandler(btnSenden_Click);
            this.panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenter.Controls.Add(this.panelMain);
            this.panelCenter.Controls.Add(this.groupControl1);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(980, 636);
            this.panelCenter.TabIndex = 1;
            this.panelMain.Controls.Add(this.scrollControll);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 83);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(980, 553);
            this.panelMain.TabIndex = 1;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.labInfo);
            this.groupControl1.Controls.Add(this.labFlag);
            this.groupControl1.Controls.Add(this.cbTestmonat);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(980, 83);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Auswahl Monat des Tests";
            this.labFlag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labFlag.Location = new System.Drawing.Point(963, 3);
            this.labFlag.Name = "labFlag";
            this.labFlag.Size = new System.Drawing.Size(11, 15);
            this.labFlag.TabIndex = 73;
            this.labFlag.Text = "P";
            this.labFlag.DoubleClick += new System.EventHandler(labFlag_DoubleClick);
            this.scrollControll.Controls.Add(this.gc27);
            this.scrollControll.Controls.Add(this.gc26);
            this.scrollControll.Controls.Add(this.gc25);
            this.scrollControll.Controls.Add(this.gc24);
            this.scrollControll.Controls.Add(this.gc23);
            this.scrollControll.Controls.Add(this.gc22);
            this.scrollControll.Controls.Add(this.gc21);
            this.scrollControll.Controls.Add(this.gc20);
            this.scrollControll.Controls.Add(this.gc19);
            this.scrollControll.Controls.Add(this.gc18);
            this.scrollControll.Controls.Add(this.gc17);
            this.scrollControll.Controls.Add(this.gc16);
            this.scrollControll.Controls.Add(this.gc15);
            this.scrollControll.Controls.Add(this.gc8);
            this.scrollControll.Controls.Add(this.gc9);
            this.scrollControll.Controls.Add(this.gc7);
            this.scrollControll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollControll.Location = new System.Drawing.Point(3, 3);
            this.scrollControll.Name = "scrollControll";
            this.scrollControll.Size = new System.Drawing.Size(974, 547);
            this.scrollControll.TabIndex = 0;
            this.gc15.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc15.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc15.AppearanceCaption.Options.UseFont = true;
            this.gc15.AppearanceCaption.Options.UseForeColor = true;
            this.gc15.Controls.Add(this.label15);
            this.gc15.Controls.Add(this.teAnzahl4DiagnostikMitPoCNATTestsystem);
            this.gc15.Controls.Add(this.label10);
            this.gc15.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc15.Location = new System.Drawing.Point(0, 308);
            this.gc15.Name = "gc15";
            this.gc15.Size = new System.Drawing.Size(957, 95);
            this.gc15.TabIndex = 22;
            this.gc15.Text = "Leistungsart 15: Diagnostik mit PoC-NAT-Testsystem";
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(25, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(557, 16);
            this.label15.TabIndex = 11;
            this.label15.Text = "Erläuterung: § 9 Satz 3 TestV PoCNAT- Testsystem bzw. § 9 Satz 2 TestV PoC-NAT-Testsystem";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.EditValue = "0";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Name = "teAnzahl4DiagnostikMitPoCNATTestsystem";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.EditFormat.FormatString = "d";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Mask.EditMask = "d";
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl4DiagnostikMitPoCNATTestsystem.TabIndex = 4;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(122, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 16);
            this.label10.TabIndex = 15;
            this.label10.Text = "Anzahl:";
            this.gc8.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc8.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc8.AppearanceCaption.Options.UseFont = true;
            this.gc8.AppearanceCaption.Options.UseForeColor = true;
            this.gc8.Controls.Add(this.label16);
            this.gc8.Controls.Add(this.teAnzahl3WeitereLeistungenAndereTest);
            this.gc8.Controls.Add(this.label7);
            this.gc8.Controls.Add(this.label13);
            this.gc8.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc8.Location = new System.Drawing.Point(0, 190);
            this.gc8.Name = "gc8";
            this.gc8.Size = new System.Drawing.Size(957, 118);
            this.gc8.TabIndex = 21;
            this.gc8.Text = "Leistungsart 8:. Weitere Leistungen andere Test";
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(99, 55);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(326, 16);
            this.label16.TabIndex = 100;
            this.label16.Text = "nach § 2, 3, 4 oder 4b TestV (keine Testung nach § 4a)";
            this.teAnzahl3WeitereLeistungenAndereTest.EditValue = "0";
            this.teAnzahl3WeitereLeistungenAndereTest.Location = new System.Drawing.Point(175, 83);
            this.teAnzahl3WeitereLeistungenAndereTest.Name = "teAnzahl3WeitereLeistungenAndereTest";
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.EditFormat.FormatString = "d";
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Mask.EditMask = "d";
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl3WeitereLeistungenAndereTest.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl3WeitereLeistungenAndereTest.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl3WeitereLeistungenAndereTest.TabIndex = 4;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(122, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 16);
            this.label7.TabIndex = 15;
            this.label7.Text = "Anzahl:";
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(25, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(805, 16);
            this.label13.TabIndex = 11;
            this.label13.Text = "Erläuterung: § 12 Absatz 1 TestV Gespräch, Entnahme von Körpermaterial, Ergebnismitteilung, Zeugnisausstellung, COVID-19-Testzertifikat";
            this.gc9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc9.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc9.AppearanceCaption.Options.UseFont = true;
            this.gc9.AppearanceCaption.Options.UseForeColor = true;
            this.gc9.Controls.Add(this.label14);
            this.gc9.Controls.Add(this.teAnzahl2WeitereLeistungen);
            this.gc9.Controls.Add(this.label3);
            this.gc9.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc9.Location = new System.Drawing.Point(0, 95);
            this.gc9.Name = "gc9";
            this.gc9.Size = new System.Drawing.Size(957, 95);
            this.gc9.TabIndex = 20;
            this.gc9.Text = "Leistungsart 9: Weitere Leistungen Bürgertest";
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(25, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(910, 16);
            this.label14.TabIndex = 11;
            this.label14.Text = "Erläuterung: § 12 Absatz 1 TestV Gespräch, Entnahme von Körpermaterial, Ergebnismitteilung, Zeugnisausstellung, COVID- 19-Testzertifikat nach § 4a TestV ";
            this.teAnzahl2WeitereLeistungen.EditValue = "0";
            this.teAnzahl2WeitereLeistungen.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl2WeitereLeistungen.Name = "teAnzahl2WeitereLeistungen";
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl2WeitereLeistungen.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl2WeitereLeistungen.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl2WeitereLeistungen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl2WeitereLeistungen.Properties.EditFormat.FormatString = "d";
            this.teAnzahl2WeitereLeistungen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl2WeitereLeistungen.Properties.Mask.EditMask = "d";
            this.teAnzahl2WeitereLeistungen.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl2WeitereLeistungen.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl2WeitereLeistungen.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl2WeitereLeistungen.TabIndex = 3;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(120, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 16);
            this.label3.TabIndex = 15;
            this.label3.Text = "Anzahl:";
            this.gc7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc7.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc7.AppearanceCaption.Options.UseFont = true;
            this.gc7.AppearanceCaption.Options.UseForeColor = true;
            this.gc7.Controls.Add(this.label12);
            this.gc7.Controls.Add(this.teAnzahl1SachkostenBuergertest);
            this.gc7.Controls.Add(this.label2);
            this.gc7.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc7.Location = new System.Drawing.Point(0, 0);
            this.gc7.Name = "gc7";
            this.gc7.Size = new System.Drawing.Size(957, 95);
            this.gc7.TabIndex = 19;
            this.gc7.Text = "Leistungsart 7: Sachkosten Bürgertest";
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(25, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(286, 16);
            this.label12.TabIndex = 11;
            this.label12.Text = "Erläuterung: PoC-Antigen-Tests nach § 4a TestV";
            this.teAnzahl1SachkostenBuergertest.EditValue = "0";
            this.teAnzahl1SachkostenBuergertest.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl1SachkostenBuergertest.Name = "teAnzahl1SachkostenBuergertest";
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl1SachkostenBuergertest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl1SachkostenBuergertest.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl1SachkostenBuergertest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl1SachkostenBuergertest.Properties.EditFormat.FormatString = "d";
            this.teAnzahl1SachkostenBuergertest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl1SachkostenBuergertest.Properties.Mask.EditMask = "d";
            this.teAnzahl1SachkostenBuergertest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl1SachkostenBuergertest.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl1SachkostenBuergertest.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl1SachkostenBuergertest.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(120, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = "Anzahl:";
            this.labInfo.AutoSize = true;
            this.labInfo.Font = new System.Drawing.Font("Tahoma", 14f);
            this.labInfo.ForeColor = System.Drawing.Color.Firebrick;
            this.labInfo.Location = new System.Drawing.Point(239, 37);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(702, 23);
            this.labInfo.TabIndex = 74;
            this.labInfo.Text = "Beachten Sie bitte, dass Sie zur Eingabe aller Leistungsarten ggf. scrollen müssen.";
            this.gc16.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc16.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc16.AppearanceCaption.Options.UseFont = true;
            this.gc16.AppearanceCaption.Options.UseForeColor = true;
            this.gc16.Controls.Add(this.label1);
            this.gc16.Controls.Add(this.teAnzahl16);
            this.gc16.Controls.Add(this.label4);
            this.gc16.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc16.Location = new System.Drawing.Point(0, 403);
            this.gc16.Name = "gc16";
            this.gc16.Size = new System.Drawing.Size(957, 95);
            this.gc16.TabIndex = 23;
            this.gc16.Text = "Leistungsart 16:  Person unter 5 Jahre (ab 01.07.2022)";
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(25, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(552, 16);
            this.label1.TabIndex = 11;
            this.label1.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 1 TestV - Person unter 5 Jahre (ab 01.07.2022)";
            this.teAnzahl16.EditValue = "0";
            this.teAnzahl16.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl16.Name = "teAnzahl16";
            this.teAnzahl16.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl16.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl16.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl16.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl16.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl16.Properties.EditFormat.FormatString = "d";
            this.teAnzahl16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl16.Properties.Mask.EditMask = "d";
            this.teAnzahl16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl16.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl16.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl16.TabIndex = 4;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(122, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "Anzahl:";
            this.gc17.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc17.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc17.AppearanceCaption.Options.UseFont = true;
            this.gc17.AppearanceCaption.Options.UseForeColor = true;
            this.gc17.Controls.Add(this.label5);
            this.gc17.Controls.Add(this.teAnzahl17);
            this.gc17.Controls.Add(this.label6);
            this.gc17.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc17.Location = new System.Drawing.Point(0, 498);
            this.gc17.Name = "gc17";
            this.gc17.Size = new System.Drawing.Size(957, 95);
            this.gc17.TabIndex = 24;
            this.gc17.Text = "Leistungsart 17: Medizinische Kontraindikation (ab 01.07.2022)";
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(25, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(601, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 2 TestV - medizinische Kontraindikation (ab 01.07.2022)";
            this.teAnzahl17.EditValue = "0";
            this.teAnzahl17.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl17.Name = "teAnzahl17";
            this.teAnzahl17.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl17.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl17.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl17.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl17.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl17.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl17.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl17.Properties.EditFormat.FormatString = "d";
            this.teAnzahl17.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl17.Properties.Mask.EditMask = "d";
            this.teAnzahl17.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl17.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl17.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl17.TabIndex = 4;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(122, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 16);
            this.label6.TabIndex = 15;
            this.label6.Text = "Anzahl:";
            this.gc18.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc18.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc18.AppearanceCaption.Options.UseFont = true;
            this.gc18.AppearanceCaption.Options.UseForeColor = true;
            this.gc18.Controls.Add(this.label8);
            this.gc18.Controls.Add(this.teAnzahl18);
            this.gc18.Controls.Add(this.label9);
            this.gc18.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc18.Location = new System.Drawing.Point(0, 593);
            this.gc18.Name = "gc18";
            this.gc18.Size = new System.Drawing.Size(957, 95);
            this.gc18.TabIndex = 25;
            this.gc18.Text = "Leistungsart 18: Teilnahme klinische Studie (ab 01.07.2022)";
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(25, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(585, 16);
            this.label8.TabIndex = 11;
            this.label8.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 3 TestV - Teilnahme klinische Studie (ab 01.07.2022)";
            this.teAnzahl18.EditValue = "0";
            this.teAnzahl18.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl18.Name = "teAnzahl18";
            this.teAnzahl18.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl18.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl18.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl18.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl18.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl18.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl18.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl18.Properties.EditFormat.FormatString = "d";
            this.teAnzahl18.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl18.Properties.Mask.EditMask = "d";
            this.teAnzahl18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl18.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl18.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl18.TabIndex = 4;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(122, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 16);
            this.label9.TabIndex = 15;
            this.label9.Text = "Anzahl:";
            this.gc19.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc19.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc19.AppearanceCaption.Options.UseFont = true;
            this.gc19.AppearanceCaption.Options.UseForeColor = true;
            this.gc19.Controls.Add(this.label11);
            this.gc19.Controls.Add(this.teAnzahl19);
            this.gc19.Controls.Add(this.label17);
            this.gc19.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc19.Location = new System.Drawing.Point(0, 688);
            this.gc19.Name = "gc19";
            this.gc19.Size = new System.Drawing.Size(957, 95);
            this.gc19.TabIndex = 26;
            this.gc19.Text = "Leistungsart 19: Beendigung Absonderung (ab 01.07.2022)";
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(25, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(578, 16);
            this.label11.TabIndex = 11;
            this.label11.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 4 TestV - Beendigung Absonderung (ab 01.07.2022)";
            this.teAnzahl19.EditValue = "0";
            this.teAnzahl19.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl19.Name = "teAnzahl19";
            this.teAnzahl19.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl19.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl19.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl19.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl19.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl19.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl19.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl19.Properties.EditFormat.FormatString = "d";
            this.teAnzahl19.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl19.Properties.Mask.EditMask = "d";
            this.teAnzahl19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl19.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl19.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl19.TabIndex = 4;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(122, 65);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 16);
            this.label17.TabIndex = 15;
            this.label17.Text = "Anzahl:";
            this.gc20.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc20.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc20.AppearanceCaption.Options.UseFont = true;
            this.gc20.AppearanceCaption.Options.UseForeColor = true;
            this.gc20.Controls.Add(this.label18);
            this.gc20.Controls.Add(this.teAnzahl20);
            this.gc20.Controls.Add(this.label19);
            this.gc20.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc20.Location = new System.Drawing.Point(0, 783);
            this.gc20.Name = "gc20";
            this.gc20.Size = new System.Drawing.Size(957, 95);
            this.gc20.TabIndex = 27;
            this.gc20.Text = "Leistungsart 20: Besuch Pflegeheim, Krankenhaus, etc. (ab 01.07.2022)";
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(25, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(650, 16);
            this.label18.TabIndex = 11;
            this.label18.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 5 TestV - Besuch Pflegeheim, Krankenhaus, etc. (ab 01.07.2022)";
            this.teAnzahl20.EditValue = "0";
            this.teAnzahl20.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl20.Name = "teAnzahl20";
            this.teAnzahl20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl20.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl20.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl20.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl20.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl20.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl20.Properties.EditFormat.FormatString = "d";
            this.teAnzahl20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl20.Properties.Mask.EditMask = "d";
            this.teAnzahl20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl20.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl20.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl20.TabIndex = 4;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.Location = new System.Drawing.Point(122, 65);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 16);
            this.label19.TabIndex = 15;
            this.label19.Text = "Anzahl:";
            this.gc21.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc21.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc21.AppearanceCaption.Options.UseFont = true;
            this.gc21.AppearanceCaption.Options.UseForeColor = true;
            this.gc21.Controls.Add(this.label20);
            this.gc21.Controls.Add(this.teAnzahl21);
            this.gc21.Controls.Add(this.label21);
            this.gc21.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc21.Location = new System.Drawing.Point(0, 878);
            this.gc21.Name = "gc21";
            this.gc21.Size = new System.Drawing.Size(957, 95);
            this.gc21.TabIndex = 28;
            this.gc21.Text = "Leistungsart 21: Veranstaltung - Eigenbeteiligung (ab 01.07.2022)";
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(25, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(625, 16);
            this.label20.TabIndex = 11;
            this.label20.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 6a TestV - Veranstaltung - Eigenbeteiligung (ab 01.07.2022)";
            this.teAnzahl21.EditValue = "0";
            this.teAnzahl21.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl21.Name = "teAnzahl21";
            this.teAnzahl21.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl21.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl21.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl21.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl21.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl21.Properties.EditFormat.FormatString = "d";
            this.teAnzahl21.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl21.Properties.Mask.EditMask = "d";
            this.teAnzahl21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl21.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl21.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl21.TabIndex = 4;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(122, 65);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 16);
            this.label21.TabIndex = 15;
            this.label21.Text = "Anzahl:";
            this.gc22.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc22.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc22.AppearanceCaption.Options.UseFont = true;
            this.gc22.AppearanceCaption.Options.UseForeColor = true;
            this.gc22.Controls.Add(this.label22);
            this.gc22.Controls.Add(this.teAnzahl22);
            this.gc22.Controls.Add(this.label23);
            this.gc22.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc22.Location = new System.Drawing.Point(0, 973);
            this.gc22.Name = "gc22";
            this.gc22.Size = new System.Drawing.Size(957, 95);
            this.gc22.TabIndex = 29;
            this.gc22.Text = "Leistungsart 22: Personenkontakt 60 Jahre - Eigenbeteiligung (ab 01.07.2022)";
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label22.Location = new System.Drawing.Point(25, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(711, 16);
            this.label22.TabIndex = 11;
            this.label22.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 6b.aa TestV - Personenkontakt 60 Jahre - Eigenbeteiligung (ab 01.07.2022)";
            this.teAnzahl22.EditValue = "0";
            this.teAnzahl22.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl22.Name = "teAnzahl22";
            this.teAnzahl22.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl22.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl22.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl22.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl22.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl22.Properties.EditFormat.FormatString = "d";
            this.teAnzahl22.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl22.Properties.Mask.EditMask = "d";
            this.teAnzahl22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl22.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl22.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl22.TabIndex = 4;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(122, 65);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 16);
            this.label23.TabIndex = 15;
            this.label23.Text = "Anzahl:";
            this.gc23.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc23.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc23.AppearanceCaption.Options.UseFont = true;
            this.gc23.AppearanceCaption.Options.UseForeColor = true;
            this.gc23.Controls.Add(this.label24);
            this.gc23.Controls.Add(this.teAnzahl23);
            this.gc23.Controls.Add(this.label25);
            this.gc23.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc23.Location = new System.Drawing.Point(0, 1068);
            this.gc23.Name = "gc23";
            this.gc23.Size = new System.Drawing.Size(957, 95);
            this.gc23.TabIndex = 30;
            this.gc23.Text = "Leistungsart 23:  Personenkontakt Vorerkrankung - Eigenbeteiligung (ab 01.07.2022)";
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(25, 35);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(746, 16);
            this.label24.TabIndex = 11;
            this.label24.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 6b.bb TestV - Personenkontakt Vorerkrankung - Eigenbeteiligung (ab 01.07.2022)";
            this.teAnzahl23.EditValue = "0";
            this.teAnzahl23.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl23.Name = "teAnzahl23";
            this.teAnzahl23.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl23.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl23.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl23.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl23.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl23.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl23.Properties.EditFormat.FormatString = "d";
            this.teAnzahl23.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl23.Properties.Mask.EditMask = "d";
            this.teAnzahl23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl23.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl23.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl23.TabIndex = 4;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(122, 65);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(51, 16);
            this.label25.TabIndex = 15;
            this.label25.Text = "Anzahl:";
            this.gc24.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc24.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc24.AppearanceCaption.Options.UseFont = true;
            this.gc24.AppearanceCaption.Options.UseForeColor = true;
            this.gc24.Controls.Add(this.label26);
            this.gc24.Controls.Add(this.teAnzahl24);
            this.gc24.Controls.Add(this.label27);
            this.gc24.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc24.Location = new System.Drawing.Point(0, 1163);
            this.gc24.Name = "gc24";
            this.gc24.Size = new System.Drawing.Size(957, 95);
            this.gc24.TabIndex = 31;
            this.gc24.Text = "Leistungsart 24: Corona-Warn-App - Eigenbeteiligung (ab 01.07.2022)";
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(25, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(643, 16);
            this.label26.TabIndex = 11;
            this.label26.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 7 TestV - Corona-Warn-App - Eigenbeteiligung (ab 01.07.2022)";
            this.teAnzahl24.EditValue = "0";
            this.teAnzahl24.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl24.Name = "teAnzahl24";
            this.teAnzahl24.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl24.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl24.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl24.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl24.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl24.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl24.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl24.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl24.Properties.EditFormat.FormatString = "d";
            this.teAnzahl24.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl24.Properties.Mask.EditMask = "d";
            this.teAnzahl24.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl24.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl24.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl24.TabIndex = 4;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(122, 65);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(51, 16);
            this.label27.TabIndex = 15;
            this.label27.Text = "Anzahl:";
            this.gc25.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc25.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc25.AppearanceCaption.Options.UseFont = true;
            this.gc25.AppearanceCaption.Options.UseForeColor = true;
            this.gc25.Controls.Add(this.label28);
            this.gc25.Controls.Add(this.teAnzahl25);
            this.gc25.Controls.Add(this.label29);
            this.gc25.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc25.Location = new System.Drawing.Point(0, 1258);
            this.gc25.Name = "gc25";
            this.gc25.Size = new System.Drawing.Size(957, 95);
            this.gc25.TabIndex = 32;
            this.gc25.Text = "Leistungsart 25: Leistungsberechtige u. Beschäftigte Persönliches Budget (ab 01.07.2022)";
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(25, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(752, 16);
            this.label28.TabIndex = 11;
            this.label28.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 8 TestV - Leistungsberechtige u. Beschäftigte Persönliches Budget (ab 01.07.2022)";
            this.teAnzahl25.EditValue = "0";
            this.teAnzahl25.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl25.Name = "teAnzahl25";
            this.teAnzahl25.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl25.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl25.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl25.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl25.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl25.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl25.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl25.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl25.Properties.EditFormat.FormatString = "d";
            this.teAnzahl25.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl25.Properties.Mask.EditMask = "d";
            this.teAnzahl25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl25.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl25.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl25.TabIndex = 4;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(122, 65);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 16);
            this.label29.TabIndex = 15;
            this.label29.Text = "Anzahl:";
            this.gc26.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc26.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc26.AppearanceCaption.Options.UseFont = true;
            this.gc26.AppearanceCaption.Options.UseForeColor = true;
            this.gc26.Controls.Add(this.label30);
            this.gc26.Controls.Add(this.teAnzahl26);
            this.gc26.Controls.Add(this.label31);
            this.gc26.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc26.Location = new System.Drawing.Point(0, 1353);
            this.gc26.Name = "gc26";
            this.gc26.Size = new System.Drawing.Size(957, 95);
            this.gc26.TabIndex = 33;
            this.gc26.Text = "Leistungsart 26: Pflegeperson (ab 01.07.2022)";
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label30.Location = new System.Drawing.Point(25, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(507, 16);
            this.label30.TabIndex = 11;
            this.label30.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 9 TestV - Pflegeperson (ab 01.07.2022)";
            this.teAnzahl26.EditValue = "0";
            this.teAnzahl26.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl26.Name = "teAnzahl26";
            this.teAnzahl26.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl26.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl26.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl26.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl26.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl26.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl26.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl26.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl26.Properties.EditFormat.FormatString = "d";
            this.teAnzahl26.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl26.Properties.Mask.EditMask = "d";
            this.teAnzahl26.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl26.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl26.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl26.TabIndex = 4;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label31.Location = new System.Drawing.Point(122, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(51, 16);
            this.label31.TabIndex = 15;
            this.label31.Text = "Anzahl:";
            this.gc27.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.gc27.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gc27.AppearanceCaption.Options.UseFont = true;
            this.gc27.AppearanceCaption.Options.UseForeColor = true;
            this.gc27.Controls.Add(this.label32);
            this.gc27.Controls.Add(this.teAnzahl27);
            this.gc27.Controls.Add(this.label33);
            this.gc27.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc27.Location = new System.Drawing.Point(0, 1448);
            this.gc27.Name = "gc27";
            this.gc27.Size = new System.Drawing.Size(957, 95);
            this.gc27.TabIndex = 34;
            this.gc27.Text = "Leistungsart 27: Kontakt mit infizierter Person im selben Haushalt (ab 01.07.2022)";
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(25, 35);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(717, 16);
            this.label32.TabIndex = 11;
            this.label32.Text = "Erläuterung: § 12 Abs. 1 i.V.m. § 4a Abs. 1 Nr. 10 TestV - Kontakt mit infizierter Person im selben Haushalt (ab 01.07.2022)";
            this.teAnzahl27.EditValue = "0";
            this.teAnzahl27.Location = new System.Drawing.Point(175, 62);
            this.teAnzahl27.Name = "teAnzahl27";
            this.teAnzahl27.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.teAnzahl27.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teAnzahl27.Properties.Appearance.Options.UseFont = true;
            this.teAnzahl27.Properties.Appearance.Options.UseForeColor = true;
            this.teAnzahl27.Properties.Appearance.Options.UseTextOptions = true;
            this.teAnzahl27.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.teAnzahl27.Properties.DisplayFormat.FormatString = "d";
            this.teAnzahl27.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl27.Properties.EditFormat.FormatString = "d";
            this.teAnzahl27.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAnzahl27.Properties.Mask.EditMask = "d";
            this.teAnzahl27.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAnzahl27.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAnzahl27.Size = new System.Drawing.Size(107, 22);
            this.teAnzahl27.TabIndex = 4;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(122, 65);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(51, 16);
            this.label33.TabIndex = 15;
            this.label33.Text = "Anzahl:";
            this.cbTestmonat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTestmonat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTestmonat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cbTestmonat.FormattingEnabled = true;
            this.cbTestmonat.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.SPACE;
            this.cbTestmonat.GroupToggle = false;
            this.cbTestmonat.HeadTailSeparator = " ";
            this.cbTestmonat.HighlightColor = System.Drawing.Color.AliceBlue;
            this.cbTestmonat.IndexToggle = true;
            this.cbTestmonat.ItemHeight = 18;
            this.cbTestmonat.Location = new System.Drawing.Point(12, 37);
            this.cbTestmonat.Name = "cbTestmonat";
            this.cbTestmonat.NoToggle = false;
            this.cbTestmonat.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            this.cbTestmonat.Size = new System.Drawing.Size(193, 24);
            this.cbTestmonat.TabIndex = 0;
            this.cbTestmonat.SelectedIndexChanged += new System.EventHandler(cbTestmonat_SelectedIndexChanged);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new System.Drawing.Size(980, 692);
            base.Controls.Add(this.panelCenter);
            base.Controls.Add(this.panelBottom);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "NewBelegForm";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neuen PoC Antigen-Beleg erstellen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(NewBelegForm_FormClosing);
            this.Shown += new System.EventHandler(NewBelegForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.scrollControll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc15)).EndInit();
            this.gc15.ResumeLayout(false);
            this.gc15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl4DiagnostikMitPoCNATTestsystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc8)).EndInit();
            this.gc8.ResumeLayout(false);
            this.gc8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl3WeitereLeistungenAndereTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc9)).EndInit();
            this.gc9.ResumeLayout(false);
            this.gc9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl2WeitereLeistungen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc7)).EndInit();
            this.gc7.ResumeLayout(false);
            this.gc7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl1SachkostenBuergertest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc16)).EndInit();
            this.gc16.ResumeLayout(false);
            this.gc16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc17)).EndInit();
            this.gc17.ResumeLayout(false);
            this.gc17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc18)).EndInit();
            this.gc18.ResumeLayout(false);
            this.gc18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc19)).EndInit();
            this.gc19.ResumeLayout(false);
            this.gc19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc20)).EndInit();
            this.gc20.ResumeLayout(false);
            this.gc20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc21)).EndInit();
            this.gc21.ResumeLayout(false);
            this.gc21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc22)).EndInit();
            this.gc22.ResumeLayout(false);
            this.gc22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc23)).EndInit();
            this.gc23.ResumeLayout(false);
            this.gc23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc24)).EndInit();
            this.gc24.ResumeLayout(false);
            this.gc24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc25)).EndInit();
            this.gc25.ResumeLayout(false);
            this.gc25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc26)).EndInit();
            this.gc26.ResumeLayout(false);
            this.gc26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc27)).EndInit();
            this.gc27.ResumeLayout(false);
            this.gc27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAnzahl27.Properties)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
