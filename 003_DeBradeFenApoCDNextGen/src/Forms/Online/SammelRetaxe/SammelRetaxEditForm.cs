/*
 * Edits one Sammel-Retax case in place: the constructor snapshots it as a clone, and BuildUI fills
 * the combo boxes, copies the case's values into the controls and binds three grids to DataTables
 * taken from resource objects that wrap the case's prescriptions, objections and scanned PDF
 * documents. While isInit is true, the completed checkbox handler returns at once, so loading a
 * completed case does not reset dates or prompt the user. On closing without DialogResult.OK,
 * three change flags decide whether the user is asked to save or whether the clone's members are
 * copied back to discard the edits. After closing, PDF files in the temporary PDF directory are
 * deleted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    public partial class SammelRetaxEditForm : XtraForm
    {
        public const string TEXT_LOESCHEN_ERFOLGREICH = "Der Sammel-Retax Vorgang wurde erfolgreich gelöscht.";

        /// <summary>
        /// Snapshot taken before any control touches the case; FormClosing copies it back onto
        /// sammelRetax when the user discards changes.
        /// </summary>
        private SammelRetax cloneOfSammelRetax;
        /// <summary>
        /// The instance passed by the caller, edited in place, so whoever holds the same reference
        /// sees every change made here unless the clone is copied back.
        /// </summary>
        private SammelRetax sammelRetax;
        /// <summary>
        /// Wraps the case's set of prescriptions and supplies the DataTable bound to gridRezepte;
        /// AddRezept adds to both the set and this resource to keep set and grid in step.
        /// </summary>
        private RetaxBelegResource retaxBelegResource;
        private RetaxEinspruchResource retaxEinspruchResource;
        /// <summary>
        /// Built from the scan documents loaded by the case id, so a case with id 0 gets whatever
        /// that lookup returns for 0.
        /// </summary>
        private PdfScanResource pdfScanResource;

        /// <summary>
        /// True only while the constructor runs InitializeComponent and BuildUI; the completed
        /// checkbox handler uses it to ignore the Checked value set while loading.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// FormClosing reads these three flags to decide whether leaving without OK needs the
        /// save-or-discard prompt.
        /// </summary>
        private bool isRetaxBelegDeleted = false;
        private bool isRetaxBelegErledigtGesetzt = false;
        private bool isRetaxEinspruchDeletedOrAddedOrEdited = false;
        /// <summary>
        /// Read-only view of the change flag for code that holds the form after it closes.
        /// </summary>
        public bool IsSammelRetaxVorgangChanged { get { return isSammelRetaxVorgangChanged; } }

        private bool isSammelRetaxVorgangChanged = false;

        public bool IsSammelRetaxVorgangDeleted { get { return isSammelRetaxVorgangDeleted; } }
        private bool isSammelRetaxVorgangDeleted = false;

        /// <summary>
        /// When true, the Shown handler calls EditSelectedRetaxEinspruch right after the form
        /// becomes visible.
        /// </summary>
        private bool isOpenAktuellstenEinspruch;

        #region Controls ##########################################################################

        private System.ComponentModel.IContainer components;
        private PanelControl panelMain;
        private XtraScrollableControl scrollableControl;
        private GroupControl gcEinsprueche;
        private GroupControl gcRezepte;
        private GroupControl groupControl1;
        private Label label13;
        private SimpleButton btnDeleteMitarbeiter;
        private SimpleButton btnAddMitarbeiter;
        private ComboBoxEdit cbMitarbeiter;
        private Label labMitarbeiter;
        private Label labAm;
        private DateEdit deErledigtAm;
        private CheckEdit ceIsSammelRetaxAbgeschlossen;
        private GroupControl groupControl4;
        private ComboBoxEdit cbBuchungImMonat;
        private Label label11;
        private Label label10;
        private TextEdit teBuchungsbetrag;
        private Label label9;
        private Label label8;
        private ComboBoxEdit cbStatusGutschrift;
        private GroupControl gcBetraege;
        private Label label15;
        private SimpleButton btnDeleteSachbearbeiter;
        private SimpleButton btnAddSachbearbeiter;
        private ComboBoxEdit cbSachbearbeiter;
        private SimpleButton btnDeleteRetaxStatus;
        private SimpleButton btnAddRetaxStatus;
        private ComboBoxEdit cbRetaxStatus;
        private Label labStatus;
        private SimpleButton btnDeleteRetaxGrund;
        private SimpleButton btnAddRetaxGrund;
        private ComboBoxEdit cbRetaxGrund;
        private Label label14;
        private MemoEdit memoAnmerkungen;
        private TextEdit teAkzeptiert;
        private TextEdit teRueck;
        private DateEdit deRetaxVom;
        private Label labRetaxVom;
        private Label labAnmerkungen;
        private Label label1;
        private Label labPZN;
        private GroupControl gcKategorie;
        private SimpleButton btnDeleteKategorie;
        private SimpleButton btnHinzufuegenKategorie;
        private ComboBoxEdit cbKategorie;
        private GroupControl gcInfo;
        private PanelControl panelBottom;
        private SimpleButton btnDrucken;
        private SimpleButton btnAbbrechen;
        private SimpleButton btnSpreichernUndSchliessen;
        private GridControl gridRezepte;
        private GridView viewRezepte;
        private GridColumn colBtnBearbeiten;
        private RepositoryItemButtonEdit repItemBtnBearbeiten;
        private GridColumn colJJJJMM;
        private GridColumn colTA1;
        private GridColumn colPIC;
        private GridColumn colErledigt;
        private RepositoryItemCheckEdit repItemErledigt;
        private GridColumn colUserNameErledigt;
        private GridColumn colErledigtAm;
        private GridColumn colStatus;
        private GridColumn colHinzugefuegtAm;
        private GridColumn colRueckforderungsbetragKasse;
        private GridColumn colAkzeptierterBetragApo;
        private GridColumn colBuchungsBetrag;
        private GridColumn colBtnDelete;
        private RepositoryItemButtonEdit repItemBtnDeleteRezept;
        private GridColumn colGutschriftStatus;
        private GridColumn colStapelId;
        private GridColumn colBuchungAmJJJJMM;
        private PanelControl panelEinspruchTop;
        private SimpleButton btnEinspruch;
        private GridControl gridEinsprueche;
        private GridView viewEinsprueche;
        private GridColumn colBearbeitenEinspruch;
        private RepositoryItemButtonEdit repItemEinspruchEdit;
        private GridColumn colBetreff;
        private GridColumn colStatusEinspruch;
        private GridColumn colHinzugefuegtAmEinspruch;
        private GridColumn colDeleteEinspruch;
        private RepositoryItemButtonEdit repItemDeleteEinspruch;
        private GridColumn colKostentraegerIK;
        private GridColumn colKostentraegername;
        private SimpleButton btnDelete;
        private CheckEdit ceTrackingByRezept;
        private GridColumn colApoIK;
        private GridColumn colApothekenname;
        private GridColumn colNr;
        private SimpleButton btnSpeichern;
        private GridColumn colIdOfEinspruch;
        private GridColumn colIdOfRezept;
        private GroupControl gcDocScan;
        private PanelControl panelGridDocs;
        private GridControl gridDocs;
        private GridView viewDocs;
        private GridColumn colIdOfDoc;
        private GridColumn colBtnDocAnzeigen;
        private RepositoryItemButtonEdit repItemBtnDocAnzeigen;
        private GridColumn colDocName;
        private GridColumn colCreateDate;
        private GridColumn colDeleteDoc;
        private RepositoryItemButtonEdit repItemBtnDocDelete;
        private PanelControl panelControl2;
        private Label label3;
        private CheckEdit ceAlleAuswaehlen;
        private PanelControl panelPdfRight;
        private SimpleButton btnOpenDir;
        private SimpleButton btnShowAllPdfDocs;
        private SimpleButton btnAddDoc;
        private Label label12;
        private OpenFileDialog myOpenFileDialog;
        private PanelControl panelStatusSammelRetax1;
        private styledCustomComboBox cbApotheken;
        private Label label2;
        private TextEdit teVorgangsNr;
        private Label labBelegNummer;
        private PanelControl panelStatusSammelRetax2;

        #endregion Controls #######################################################################

        #region Konstruktoren und Methoden ########################################################

        /// <summary>
        /// Takes the case to edit and whether to go straight into editing the selected objection
        /// once the form is shown; a null case throws NoNullAllowedException before any control is
        /// created.
        /// </summary>
        public SammelRetaxEditForm(SammelRetax sammelRetax, bool isOpenAktuellstenEinspruch)
        {
            if (null == sammelRetax) { throw new System.Data.NoNullAllowedException("Das Argument sammelRetax ist NULL"); }
            isInit = true;
            this.sammelRetax = sammelRetax;
            this.isOpenAktuellstenEinspruch = isOpenAktuellstenEinspruch;
            // The clone must be taken before BuildUI, because loading the controls can write back
            // to the case, for example through the tracking checkbox handler.
            this.cloneOfSammelRetax = sammelRetax.Clone();
            InitializeComponent();
            BuildUI();

            // Lets the mouse wheel scroll the scrollable panel; it is attached after BuildUI so
            // the panel already holds its content.
            var scroller = new ScrollHelper(scrollableControl);
            scroller.EnableScrollOnMouseWheel();
            isInit = false;
        }

        private void SammelRetaxEditForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // A failure to restore the stored window position is only logged, so the form
                // still opens at its designed position.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            teVorgangsNr.Focus();

            // Done in Shown rather than the constructor so the objection editor opens over a form
            // that is already visible.
            if (isOpenAktuellstenEinspruch)
            {
                EditSelectedRetaxEinspruch();
            }
        }

        private void SammelRetaxEditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // hat anwender auf Abbrechen oder X geklickt
            if (DialogResult != DialogResult.OK)
            {
                // Only a deleted prescription, prescriptions set to completed, or an added, edited
                // or deleted objection counts as unsaved here; edits made only in the text fields
                // and combo boxes do not trigger this prompt.
                if (isRetaxBelegDeleted || isRetaxBelegErledigtGesetzt || isRetaxEinspruchDeletedOrAddedOrEdited)
                {
                    // Yes saves without closing from inside the save method, because the form is
                    // already closing; No discards by restoring the clone.
                    if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Sie haben Änderungen vorgenommen, die noch NICHT gespeichert sind!\n\nWollen Sie die Änderungen jetzt speichern?", "Frage", "", "Änderungen speichern", "verwerfen"))
                    {
                        bool isSavedSammelRetax = SpeichernDesSammelRetaxImRechenzentrum(isCloseForm: false);
                        // If saving fails, the close is cancelled so the unsaved changes stay on
                        // screen.
                        e.Cancel = !isSavedSammelRetax;
                    }
                    else
                    {
                        // die Änderungen an der Instanz sammelRetax müssen verworfen werden, daher Daten der CLONE-Instanz auf sammelRetax kopieren:
                        cloneOfSammelRetax.CopyMembersTo(sammelRetax);
                    }
                }
            }

            try
            {
                // Saved on every close path, including a cancelled close, and a failure here is
                // only logged.
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void SammelRetaxEditForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the temporary PDF folder after the window is gone; only *.pdf files directly
            // in that folder are removed, not those in subfolders.
            Tools.DeleteFilesFromDir(dir: AbrechnungCore.PDF_TEMP_DIR, searchPattern: "*.pdf", subFolders: false);
        }

        #endregion Konstruktoren und Methoden #####################################################

        private void BuildUI()
        {
            // The resources wrap the case's own collections, so edits in the grids and in these
            // collections refer to the same RetaxBeleg and RetaxEinspruch objects.
            this.retaxBelegResource = new RetaxBelegResource(sammelRetax.setOfRetaxBelege);
            this.retaxEinspruchResource = new RetaxEinspruchResource(sammelRetax.setOfRetaxEinsprueche);
            this.pdfScanResource = new PdfScanResource(SammelRetaxScanDoc.GetListOfSammelRetaxScanDocsForSammelRetaxId(sammelRetax.id));

            // cbKategorie
            cbKategorie.Properties.Items.Clear();
            cbKategorie.Properties.Items.AddRange(RetaxKategorie.GetAlleRetaxKategorien());

            // The Fill methods clear each combo box's Text, so they have to run before the case's
            // values are assigned below; reversing the order would blank those fields.
            FillBuchungInMonat();
            FillApotheken();
            FillSachbeareiter();
            FillMitarbeiter();
            FillRetaxGrund();
            FillRetaxStatus();

            String apoName = PrivatePublicOnlineKey.GetApothekenName(sammelRetax.apoIK);
            // The case id appears twice in the title, once after the label and once at the end.
            String title = string.Format("Sammel-Retax Vorgang mit der ID: {0} für {1} - {2} - ID: {3}", sammelRetax.id, apoName, sammelRetax.apoIK, sammelRetax.id);
            this.Text = title;
            // Appends the creation timestamp to the group caption set in the designer.
            gcInfo.Text += sammelRetax.angelegtAm.ToString();

            teVorgangsNr.Text = sammelRetax.vorgangsNr;
            cbKategorie.Text = sammelRetax.kategorie;
            cbSachbearbeiter.Text = sammelRetax.sachbearbeiter;
            // A case without an assigned clerk defaults to the name of the logged-in user.
            if (string.IsNullOrEmpty(cbSachbearbeiter.Text))
            {
                cbSachbearbeiter.Text = Konfiguration.getBenutzer().BenutzerName;
            }

            cbRetaxGrund.Text = sammelRetax.retaxGrund;
            cbRetaxStatus.Text = sammelRetax.status;

            teRueck.EditValue = this.sammelRetax.GetGesamtRueckforderungsBetragDerKasseInEuro();
            teAkzeptiert.EditValue = this.sammelRetax.GetGesamtAkzeptierterBetragDerApothekeInEuro();

            // Dates not later than the 2010 constant count as unset and leave the date editor
            // empty.
            if (sammelRetax.retaxVom > Constants.DATETIME_01_01_2010) { deRetaxVom.DateTime = sammelRetax.retaxVom; }

            ceTrackingByRezept.Checked = sammelRetax.isTrackingByRezept;
            memoAnmerkungen.Text = sammelRetax.memoText;

            cbStatusGutschrift.Text = sammelRetax.gutschriftStatus;
            teBuchungsbetrag.EditValue = this.sammelRetax.GetBuchungsbetragInEuro();

            // Values below 200812 count as no booking month; for example 201503 becomes JJMM 1503
            // and is selected if FillBuchungInMonat created that entry, otherwise the selection
            // stays at -1.
            if (sammelRetax.buchungAmJJJJMM >= 200812)
            {
                SetBuchungAmJJMMSelectedIndexTo(new JJMM((short)(sammelRetax.buchungAmJJJJMM - 200000)));
            }

            ceIsSammelRetaxAbgeschlossen.Checked = sammelRetax.isErledigt;
            if (sammelRetax.erledigtAm > Constants.DATETIME_01_01_2010) { deErledigtAm.DateTime = sammelRetax.erledigtAm; }
            cbMitarbeiter.Text = sammelRetax.userNameErledigt;

            // Binding the resource tables means the grids show the resources' rows, not the
            // collections directly.
            this.gridRezepte.DataSource = retaxBelegResource.DataTable;
            this.gridEinsprueche.DataSource = retaxEinspruchResource.DataTable;
            this.gridDocs.DataSource = pdfScanResource.DataTable;

            // The captions show the count at load time and are not updated here when rows are
            // added.
            this.gcRezepte.Text = "Rezepte: " + sammelRetax.setOfRetaxBelege.Count;
            this.gcEinsprueche.Text = "Einsprüche: " + sammelRetax.setOfRetaxEinsprueche.Count;

            // Run last so visibility depends on the values just loaded into the controls.
            SetControls();
        }

        private void SetControls()
        {
            // Delete is offered only for a case that has an id above zero.
            btnDelete.Visible = sammelRetax.id > 0;
            labAm.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            deErledigtAm.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            labMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            cbMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;

            // The two status panels get a light green background while the case is marked
            // completed and are transparent otherwise.
            panelStatusSammelRetax1.BackColor = (ceIsSammelRetaxAbgeschlossen.Checked) ? Color.FromArgb(255, 209, 253, 206) : Color.Transparent;
            panelStatusSammelRetax2.BackColor = panelStatusSammelRetax1.BackColor;

            // The per-prescription amount, booking and completion columns are shown only when the
            // case is tracked per prescription.
            colRueckforderungsbetragKasse.Visible = sammelRetax.isTrackingByRezept;
            colAkzeptierterBetragApo.Visible = sammelRetax.isTrackingByRezept;
            colGutschriftStatus.Visible = sammelRetax.isTrackingByRezept;
            colBuchungsBetrag.Visible = sammelRetax.isTrackingByRezept;
            colBuchungAmJJJJMM.Visible = sammelRetax.isTrackingByRezept;
            colErledigt.Visible = sammelRetax.isTrackingByRezept;
            colErledigtAm.Visible = sammelRetax.isTrackingByRezept;
            colUserNameErledigt.Visible = sammelRetax.isTrackingByRezept;
        }

        /// <summary>
        /// Creates a new open prescription entry for this case, with all amounts and the booking
        /// month at zero and the current time as the added date, then adds it to the case and to
        /// the grid's resource.
        /// </summary>
        internal void AddRezept(int apoIK, int jjjjmm, int ta1, int pic, long belegnummer, int kostentraegerIK, string kostentraegerName, long stapelId, String sachbearbeiter)
        {
            RetaxBeleg retaxBeleg = new RetaxBeleg()
            {
                akzeptierterBetragApo = 0,
                buchungAmJJJJMM = 0,
                buchungsBetrag = 0,
                gutschriftStatus = "",
                hinzugefuegtAm = DateTime.Now,
                jjjjmm = jjjjmm,
                apoIK = apoIK,
                kostentraegerIK = kostentraegerIK,
                kostentraegerName = kostentraegerName,
                pic = pic,
                rueckforderungsbetragKasse = 0,
                sammelRetaxId = sammelRetax.id,
                stapelId = stapelId,
                status = "offen",
                ta1 = ta1,
                userNameErledigt = "",
                sachbearbeiter = sachbearbeiter
            };

            // Whether a duplicate is detected depends on how setOfRetaxBelege compares RetaxBeleg
            // instances; a match shows a notice and adds nothing.
            if (sammelRetax.setOfRetaxBelege.Contains(retaxBeleg))
            {
                InfoMessageBox.ShowBox(this, "Das Rezept wurde bereits hinzugefügt, das ist seltsam und sollte nicht vorkommen!", "Hinweis");
                return;
            }

            // Adding to both the set and the resource keeps the saved collection and the visible
            // grid rows the same.
            sammelRetax.setOfRetaxBelege.Add(retaxBeleg);
            retaxBelegResource.AddRetaxBeleg(retaxBeleg);
        }

        #region FillComboboxes ####################################################################

        private void FillApotheken()
        {
            // The online pharmacies are narrowed to those the current user may reach through menu
            // function 400001.
            List<PrivatePublicOnlineKey> allZugriffsberechtigteApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(allByCertificateId: true);
            List<PrivatePublicOnlineKey> moeglicheMassnahmenApo = MenueContainer.getInstance().getMenueFunktionForTAG(400001).getZugriffsberechtigteOnlineApotheken(allZugriffsberechtigteApotheken);
            // With no permitted pharmacy the combo box is left as it is, without clearing it.
            if (moeglicheMassnahmenApo == null || moeglicheMassnahmenApo.Count < 1) { return; }

            cbApotheken.Items.Clear();

            int index = -1;
            int auswahlIndex = -1;
            // auswahlIndex stays -1 if the case's pharmacy is not among the permitted ones, which
            // leaves the combo box without a selection.
            foreach (PrivatePublicOnlineKey ponl in moeglicheMassnahmenApo)
            {
                index++;
                cbApotheken.Items.Add(ponl);
                // If several entries carry the case's pharmacy IK, the last one found is selected;
                // for example a match at the second of three entries gives auswahlIndex 1.
                if (ponl.ApoIK == sammelRetax.apoIK) { auswahlIndex = index; }
            }
            cbApotheken.SelectedIndex = auswahlIndex;
        }

        /// <summary>
        /// Lists every employee as a choice and clears the text; BuildUI then sets the clerk stored
        /// on the case.
        /// </summary>
        private void FillSachbeareiter()
        {
            cbSachbearbeiter.Properties.Items.Clear();
            List<Mitarbeiter> alleMitarbeiter = Mitarbeiter.GetAlleMitarbeiter();
            foreach (Mitarbeiter ma in alleMitarbeiter) { cbSachbearbeiter.Properties.Items.Add(ma); }
            cbSachbearbeiter.Text = "";
        }

        /// <summary>
        /// Same list as the clerk box, for choosing who completed the case; the text is cleared and
        /// BuildUI sets it afterwards.
        /// </summary>
        private void FillMitarbeiter()
        {
            cbMitarbeiter.Properties.Items.Clear();
            List<Mitarbeiter> alleMitarbeiter = Mitarbeiter.GetAlleMitarbeiter();
            foreach (Mitarbeiter ma in alleMitarbeiter) { cbMitarbeiter.Properties.Items.Add(ma); }
            cbMitarbeiter.Text = "";
        }

        /// <summary>
        /// Loads all retax reasons as choices and clears the text, which BuildUI then replaces with
        /// the case's reason.
        /// </summary>
        private void FillRetaxGrund()
        {
            cbRetaxGrund.Properties.Items.Clear();
            List<RetaxGrund> alleRetaxGruende = RetaxGrund.GetAlleRetaxGruende();
            foreach (RetaxGrund retaxGrund in alleRetaxGruende) { cbRetaxGrund.Properties.Items.Add(retaxGrund); }
            cbRetaxGrund.Text = "";
        }

        /// <summary>
        /// Loads all retax states as choices and clears the text; the completed checkbox handler
        /// later writes "erledigt" or "offen" into this box.
        /// </summary>
        private void FillRetaxStatus()
        {
            cbRetaxStatus.Properties.Items.Clear();
            List<RetaxStatus> alleRetaxStatus = RetaxStatus.GetAlleRetaxStatus();
            foreach (RetaxStatus retaxStatus in alleRetaxStatus) { cbRetaxStatus.Properties.Items.Add(retaxStatus); }
            cbRetaxStatus.Text = "";
        }

        #endregion FillComboboxes #################################################################

        /// <summary>
        /// Linear search for the first entry whose JJmm equals the argument; the first match is
        /// selected, and if none matches the current selection is kept.
        /// </summary>
        private void SetBuchungAmJJMMSelectedIndexTo(JJMM jjmm)
        {
            int index = -1;
            foreach (JJMM item in cbBuchungImMonat.Properties.Items)
            {
                index++;
                if (item.JJmm == jjmm.JJmm)
                {
                    cbBuchungImMonat.SelectedIndex = index;
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the booking month list: a JJMM(0) entry first, then up to 121 months counting
        /// back from the current month, encoded as year without century times 100 plus month.
        /// </summary>
        private void FillBuchungInMonat()
        {
            cbBuchungImMonat.Properties.Items.Clear();

            cbBuchungImMonat.Properties.Items.Add(new JJMM(0));
            int jahr = DateTime.Now.Year;
            int monat = DateTime.Now.Month;

            int jahrOhneJahrhundert = jahr - 2000;

            // Runs 121 times, i from 0 to 120; for example a start of 2503 gives 2503, 2502, 2501,
            // 2412 and so on, ending ten years earlier at 1503.
            for (int i = 0; i <= 120; i++)
            {
                // Stops once the two-digit year reaches 7 or less, so no entry older than year 08
                // is added.
                if (jahrOhneJahrhundert <= 7) { break; } // sehr alt. das kann ich schon sehr früh abfragen

                // The cast to short is safe here, since two-digit year times 100 plus month stays
                // far below 32767.
                JJMM jjmm = new JJMM((short)(jahrOhneJahrhundert * 100 + monat));
                cbBuchungImMonat.Properties.Items.Add(jjmm);

                monat--;
                if (monat < 1)
                {
                    monat = 12;
                    jahrOhneJahrhundert--;
                }
            }
            // Nothing is preselected; BuildUI selects the case's booking month afterwards if it is
            // in the list.
            cbBuchungImMonat.SelectedIndex = -1;
        }

        private void btnAddDoc_Click(object sender, EventArgs e)
        {
            AddPdfScanDoc();
        }

        private void ceIsSammelRetaxAbgeschlossen_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while BuildUI loads the case, so opening a completed case does not overwrite
            // its completion date or status, nor ask about the prescriptions.
            if (isInit) { return; }
            labAm.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            labMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            cbMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;

            this.btnAddMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            this.btnDeleteMitarbeiter.Visible = ceIsSammelRetaxAbgeschlossen.Checked;

            deErledigtAm.Visible = ceIsSammelRetaxAbgeschlossen.Checked;
            // The completion date is set to now on both checking and unchecking.
            deErledigtAm.DateTime = DateTime.Now;

            panelStatusSammelRetax1.BackColor = (ceIsSammelRetaxAbgeschlossen.Checked) ? Color.FromArgb(255, 209, 253, 206) : Color.Transparent;
            panelStatusSammelRetax2.BackColor = panelStatusSammelRetax1.BackColor;
            // Checking sets the status text to "erledigt", the completing employee to the
            // logged-in user, and offers to complete all prescriptions; unchecking only sets the
            // status text back to "offen" and leaves the prescriptions as they are.
            if (ceIsSammelRetaxAbgeschlossen.Checked)
            {
                cbRetaxStatus.Text = "erledigt";
                cbMitarbeiter.Text = Konfiguration.getBenutzer().BenutzerName;
                cbMitarbeiter.Focus();
                SetAlleRetaxBelegeAufErledigt();
            }
            else { cbRetaxStatus.Text = "offen"; }
        }

        /// <summary>
        /// Asks once, and on Yes marks every prescription not yet completed as completed now by the
        /// logged-in user; prescriptions already completed keep their date and user.
        /// </summary>
        private void SetAlleRetaxBelegeAufErledigt()
        {
            if (DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Sollen alle Rezepte des Sammel-Retax Vorgangs, die noch NICHT auf erledigt gesetzt sind, auf 'erledigt' gesetzt werden?", "Frage", "", "Alle auf erledigt setzen", "Nichts machen"))
            {
                foreach (RetaxBeleg retaxBeleg in this.sammelRetax.setOfRetaxBelege)
                {
                    if (!retaxBeleg.isErledigt)
                    {
                        retaxBeleg.status = "erledigt";
                        retaxBeleg.isErledigt = true;
                        retaxBeleg.erledigtAm = DateTime.Now;
                        retaxBeleg.userNameErledigt = Konfiguration.getBenutzer().BenutzerName;
                        // Set only when at least one prescription actually changed, so answering
                        // Yes when all were already completed does not trigger the prompt on
                        // close.
                        isRetaxBelegErledigtGesetzt = true;
                    }
                }
                // Runs after any Yes, even when no prescription changed.
                RefreshTableRezepte();
            }
        }

        private void ceTrackingByRezept_CheckedChanged(object sender, EventArgs e)
        {
            // Written straight to the case, not held back until saving; during BuildUI this writes
            // back the value just loaded.
            sammelRetax.isTrackingByRezept = ceTrackingByRezept.Checked;
            SetControls();
        }

        private void btnDeleteSammelRetaxVorgangById_Click(object sender, EventArgs e)
        {
            DeleteSammelRetaxVorgangImRechenzentrum();
        }

        private void btnAddKategorie_Click(object sender, EventArgs e)
        {
            // A cancelled or blank input does nothing; otherwise the trimmed name is inserted as a
            // new category with id 0.
            string neu = InputBox.ShowBox(this, "Bitte geben Sie die Bezeichnung der neuen Kategorie ein");
            if (neu == null || neu.Trim().Equals("")) { return; }
            neu = neu.Trim();

            // Einfügen
            RetaxKategorie neuKat = new RetaxKategorie(0, neu);
            neuKat.insert();
            // The list is reloaded after the insert so the combo box holds the stored categories,
            // including the new one.
            List<RetaxKategorie> alleKategorien = RetaxKategorie.GetAlleRetaxKategorien();
            cbKategorie.Properties.Items.Clear();
            cbKategorie.Properties.Items.AddRange(alleKategorien);
            int index = 0;
            // index is increased before the comparison, so after a break it is the position plus
            // one; for example a match at position 1 leaves index 2 and selects 1, while no match
            // leaves index equal to the count and selects the last entry.
            foreach (RetaxKategorie rk in alleKategorien) { index++; if (rk.getKategorie().Equals(neu)) { break; } }
            cbKategorie.SelectedIndex = index - 1;
        }

        private void btnDeleteKategorie_Click(object sender, EventArgs e)
        {
            // A blank text is rejected first, since there is nothing to delete.
            if (cbKategorie.Text.Trim().Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Die Kategorie kann nicht gelöscht werden, da diese ungültig/leer ist!", "Hinweis");
                return;
            }
            // Typed text that matches no entry leaves SelectedItem null, and then nothing is
            // deleted.
            RetaxKategorie selectedRetaxKategorie = ((RetaxKategorie)cbKategorie.SelectedItem);
            if (selectedRetaxKategorie != null)
            {
                selectedRetaxKategorie.delete();
                // After the stored category is deleted, its entry is removed from the box and the
                // first remaining entry is selected, or none if the list is now empty.
                cbKategorie.Properties.Items.RemoveAt(cbKategorie.SelectedIndex);
                cbKategorie.SelectedIndex = (cbKategorie.Properties.Items.Count == 0) ? -1 : 0;
            }
        }
    }
}
