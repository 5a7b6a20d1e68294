/*
 * Shows and loads the callanix check settings for one pharmacy in a tabbed form. The constructor
 * first points ApoKonfig at the pharmacy named by the given PlausiConfig, then builds the
 * controls, then calls init to fill them. init takes the per-check flags from the PlausiConfig
 * through setCheckBoxes. It takes the display, threshold, scanner, image and private-prescription
 * options from ApoKonfig, plus one value each from GlobalKonfiguration and Konfiguration. Along
 * the way it works out which dependent controls are visible or enabled. isInit stays true for the
 * whole fill. The scanner-directory label and the scanner-document button text come from small
 * helpers that read the current control state.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class PlausiConfigForm : XtraForm
    {
        /// <summary>
        /// Holds the PlausiConfig passed to the constructor; setCheckBoxes reads its check flags,
        /// and init reads it for the window title.
        /// </summary>
        private PlausiConfig pc;
        /// <summary>
        /// True while the constructor and init copy stored settings into the controls, and set back
        /// to false once init returns.
        /// </summary>
        private bool isInit;
        private bool isFilterValueChanged;
        /// <summary>
        /// Designer-generated component container and controls.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage pagAllg;
        private DevExpress.XtraTab.XtraTabPage pageArt;
        private DevExpress.XtraTab.XtraTabPage pagePlausi;
        private DevExpress.XtraTab.XtraTabPage pageScanner;
        private System.Windows.Forms.CheckBox ceOhneFiveRxAnzeigen;
        private System.Windows.Forms.CheckBox ceMitFiveRxAnsichtStarten;
        private System.Windows.Forms.CheckBox ceArztReihenfolge;
        private System.Windows.Forms.CheckBox ceAllowSubstitutionProduktname;
        private System.Windows.Forms.CheckBox ceAbgleichViaProduktname;
        private System.Windows.Forms.CheckBox ceAllowSubsitutionPZN;
        private System.Windows.Forms.CheckBox ceAbgleichViaPZN;
        private System.Windows.Forms.CheckBox cePreisankerCheckerActive;
        private System.Windows.Forms.Label labBtmFertigarzneimittel;
        /// <summary>
        /// Plain read/write wrapper around isFilterValueChanged with no logic of its own.
        /// </summary>
        public bool IsFilterValueChanged
        {
            get
            {
                return isFilterValueChanged;
            }
            set
            {
                isFilterValueChanged = value;
            }
        }
        /// <summary>
        /// The order matters: initialisiereApoIK runs before init, so every ApoKonfig value that
        /// init reads belongs to the pharmacy of plausiConfig.
        /// </summary>
        public PlausiConfigForm(PlausiConfig plausiConfig)
        {
            isInit = true;
            pc = plausiConfig;
            CommonLib.ApoKonfig.initialisiereApoIK(pc.apoIK);
            InitializeComponent();
            init();
            isInit = false;
        }

        /// <summary>
        /// Copies every stored setting into its control and derives the enabled or visible state of
        /// the controls that depend on another setting.
        /// </summary>
        private void init()
        {
            Text = "Konfiguration von 'callanix' für: " + pc.getPrivatePublicOnlineKey().ApoName;
            setCheckBoxes();
            // isInit is already true when called from the constructor; setting it again keeps it
            // true for the ApoKonfig-driven part of the fill.
            isInit = true;
            cbScanArt.SelectedIndex = CommonLib.ApoKonfig.IndexOfScanArt;
            // The colour configuration button is shown only for scan type index 1.
            btnFarbConfig.Visible = CommonLib.ApoKonfig.IndexOfScanArt == 1;
            cbRezeptanzahl.SelectedIndex = CommonLib.ApoKonfig.IndexOfRezeptanzahlAnzeigen;
            cbKassennameAnzeigen.SelectedIndex = CommonLib.ApoKonfig.IndexOfKassennamenAnzeige;
            rgPruefungen.SelectedIndex = CommonLib.ApoKonfig.CallanixPruefungsauswahl;
            ceBlinken.Checked = CommonLib.ApoKonfig.IsBlinkenBeiNichtAbrechnungsfaehig;
            ceWarnOnChangesWithOutAdhocPlausi.Checked = CommonLib.ApoKonfig.IsWarnOnDataChangeWithoutAdHocCheck;
            ceAnfuegenAnListeVorne.Checked = CommonLib.ApoKonfig.IsAnfuegenAnListeVorne;
            ceIsFollowAbabgleichTopf.Checked = CommonLib.ApoKonfig.IsFollowAbabgleichTopf;
            ceKassenNr10Vorbelegen.Checked = CommonLib.ApoKonfig.IsKassenNr10Vorbelegen;
            ceBetraegeAlsCentEingeben.Checked = CommonLib.ApoKonfig.isBetraegeInCent;
            // The stored thresholds are cent values; each is passed through Tools.getEuroFromCent
            // before it goes into its editor.
            teGesamtBruttoGruen.EditValue = Tools.getEuroFromCent(CommonLib.ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix);
            teGesamtBruttoGelb.EditValue = Tools.getEuroFromCent(CommonLib.ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix);
            teGesamtBruttoRot.EditValue = Tools.getEuroFromCent(CommonLib.ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix);
            teFilterGrenzBetrag.EditValue = Tools.getEuroFromCent(CommonLib.ApoKonfig.callanixFilterGrenzBetragInCent);
            teGesamtBruttoArztverord.EditValue = Tools.getEuroFromCent(CommonLib.ApoKonfig.GesamtBruttoInCentSchwellwertArztverord);
            ceBenutzerGesamtBrutto.Checked = CommonLib.ApoKonfig.IsBenutzerGesamtBruttoAnzeigen;
            ceBenutzerZuzahlung.Checked = CommonLib.ApoKonfig.IsBenutzerZuzahlungAnzeigen;
            ceAdminGesamtBrutto.Checked = CommonLib.ApoKonfig.IsAdminGesamtBruttoAnzeigen;
            ceAdminZuzahlung.Checked = CommonLib.ApoKonfig.IsAdminZuzahlungAnzeigen;
            ceHinweisAufHimi.Checked = CommonLib.ApoKonfig.IsHinweisAufRestHimi;
            cbScannerAuswahl.SelectedIndex = CommonLib.ApoKonfig.IndexOfScannerModel;
            setScannerModel();
            ceRohbotScanDirExtension.Checked = CommonLib.ApoKonfig.IsRohbotCallanix;
            ceOhneFiveRxAnzeigen.Checked = CommonLib.ApoKonfig.isReiterOhneFiveRxAnzeigen;
            ceMitFiveRxAnsichtStarten.Checked = CommonLib.ApoKonfig.isMitAnsichtWaWiFiveRxStarten;
            ceArztReihenfolge.Checked = CommonLib.ApoKonfig.isArztReihenfolgeWieGescannt;
            cePreisankerCheckerActive.Checked = CommonLib.ApoKonfig.isPreisankerCheckerAktiviert;
            rgArtDerArztVerordCheck.SelectedIndex = CommonLib.ApoKonfig.indexArtOfArztVerordPruefung;
            // The doctor-prescription check group is hidden when the check selection is
            // Stichprobe.
            gcArztVerordCheck.Visible = CommonLib.ApoKonfig.CallanixPruefungsauswahl != (int)CommonLib.ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe;
            // Enabled for check type 1 or 2, and gcAuswahlVonC only for type 2, both only outside
            // Stichprobe. With type 0 both are disabled; type 1 enables only this one; type 2
            // enables both.
            gcAuswahlVonBoderC.Enabled = (CommonLib.ApoKonfig.indexArtOfArztVerordPruefung == 1 
                                          || CommonLib.ApoKonfig.indexArtOfArztVerordPruefung == 2)
                                         && CommonLib.ApoKonfig.CallanixPruefungsauswahl != (int)CommonLib.ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe;
            gcAuswahlVonC.Enabled = CommonLib.ApoKonfig.indexArtOfArztVerordPruefung == 2 
                                    && CommonLib.ApoKonfig.CallanixPruefungsauswahl != (int)CommonLib.ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe;
            ceAbgleichViaPZN.Checked = CommonLib.ApoKonfig.isArztVerordZeileAbgleichViaPZN;
            ceAllowSubsitutionPZN.Checked = CommonLib.ApoKonfig.isArztVerordZeileAllowSubsitutionPZN;
            ceAbgleichViaProduktname.Checked = CommonLib.ApoKonfig.isArztVerordZeileAbgleichViaProduktname;
            ceAllowSubstitutionProduktname.Checked = CommonLib.ApoKonfig.isArztVerordZeileAllowSubsitutionProduktname;
            ceKeepAsJPG.Checked = CommonLib.ApoKonfig.isKeepAsJPG;
            ceShowJPGFirst.Checked = CommonLib.ApoKonfig.isShowJPGFirst;
            seJPGQuality.EditValue = CommonLib.ApoKonfig.jpgQuality;
            // Comes from GlobalKonfiguration rather than ApoKonfig, so it is not tied to the
            // pharmacy set in the constructor.
            seDaysOfJPGKeeping.EditValue = CommonLib.GlobalKonfiguration.daysOfJPGKeeping;
            ceSicheresLoeschenDeaktivieren.Checked = CommonLib.ApoKonfig.isSicheresLoeschenDeaktiviert;
            ceDoppelseitigesScannen.Checked = CommonLib.ApoKonfig.isDoppelseitigesScannenAktiv;
            // The preview date/signature check can only be changed while double-sided scanning is
            // active.
            cePreviewDatumUnterschriftsCheck.Enabled = CommonLib.ApoKonfig.isDoppelseitigesScannenAktiv;
            cePreviewDatumUnterschriftsCheck.Checked = CommonLib.ApoKonfig.isPreviewDatumUnterschriftsCheck;
            cePrivateRezepteAktiv.Checked = CommonLib.ApoKonfig.isPrivateRezepteAktiv;
            cePrivateRezeptAutoErkennung.Checked = CommonLib.ApoKonfig.isPrivatRezepteAutoErkennung;
            // The three private-prescription controls below are enabled only when private
            // prescriptions are active; their checked state is loaded either way.
            cePrivateRezeptAutoErkennung.Enabled = CommonLib.ApoKonfig.isPrivateRezepteAktiv;
            ceOnPKVArztverordnungspruefungStarten.Checked = CommonLib.ApoKonfig.isOnPKVArztverordnungspruefungStarten;
            ceOnPKVArztverordnungspruefungStarten.Enabled = CommonLib.ApoKonfig.isPrivateRezepteAktiv;
            btnVorlageEinwilligungserklaerung.Enabled = CommonLib.ApoKonfig.isPrivateRezepteAktiv;
            // Comes from CommonLib.Konfiguration, a third settings source besides ApoKonfig and
            // GlobalKonfiguration.
            ceAskBeforeErledigt.Checked = CommonLib.Konfiguration.isAskForCallanixErledigSetzen;
            ceFiveRxSendImage.Checked = CommonLib.ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage;
            seAuswahlTageAuftraege.Value = CommonLib.ApoKonfig.anzahlTageAuftraegeSichtbarFuerBenutzer;
            // 70 days acts as the default: the checkbox is checked only for any other stored
            // value. With 70 it is unchecked, and with 30 it is checked.
            ceAuswahlTageAuftraege.Checked = CommonLib.ApoKonfig.anzahlTageAuftraegeSichtbarFuerBenutzer != 70;
            setJPGControlsVisiblity();
            setScannerDir();

            // With the default of 70, the spinner is set to 70 and locked. Any other value leaves
            // it editable.
            if (!ceAuswahlTageAuftraege.Checked && CommonLib.ApoKonfig.anzahlTageAuftraegeSichtbarFuerBenutzer == 70)
            {
                seAuswahlTageAuftraege.Value = 70;
                seAuswahlTageAuftraege.Enabled = false;
            }
            else
            {
                seAuswahlTageAuftraege.Enabled = true;
            }
        }

        /// <summary>
        /// Builds the directory label from the current checkbox state, so it has to be called again
        /// after ceRohbotScanDirExtension changes.
        /// </summary>
        private void setScannerDir()
        {
            // With the extension active, a per-pharmacy subfolder named after ApoName is appended.
            // For example, ScannerDir C:\Scan and ApoName A give C:\Scan\A.
            if (ceRohbotScanDirExtension.Checked)
            {
                labScanDir.Text
                    = "Scanner Verzeichnis: " + CommonLib.ApoKonfig.ScannerDir
                                              + "\\"
                                              + De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey.GetPPOKforApoIK(
                                                  CommonLib.ApoKonfig.getApoIK()).ApoName;
                return;
            }

            labScanDir.Text = "Scanner Verzeichnis: " + CommonLib.ApoKonfig.ScannerDir;
        }

        /// <summary>
        /// Returns the same path that setScannerDir shows, without the label prefix; the two
        /// branches must stay in step.
        /// </summary>
        private String getScannerDir()
        {
            if (ceRohbotScanDirExtension.Checked)
            {
                return CommonLib.ApoKonfig.ScannerDir
                       + "\\"
                       + De.BradeFen.CommonLib.Objects.PrivatePublicOnlineKey.GetPPOKforApoIK(
                           CommonLib.ApoKonfig.getApoIK()).ApoName;
            }

            return CommonLib.ApoKonfig.ScannerDir;
        }

        /// <summary>
        /// Index 1 selects the first document text, and every other index falls through to the
        /// second.
        /// </summary>
        private void setScannerModel()
        {
            if (cbScannerAuswahl.SelectedIndex == 1)
            {
                btnPDFKonfiguration.Text = "PDF Dokument zur Installation und Konfiguration des Fujitsu fi-6xxx Serie Scanners";
                return;
            }
            btnPDFKonfiguration.Text = "PDF Dokument zur Installation und Konfiguration des Plustek PS 406 U Scanners";
        }

        /// <summary>
        /// Copies the check flags and the BTM dosage combo index from pc into the check tab
        /// controls; init calls it before the ApoKonfig values are read.
        /// </summary>
        private void setCheckBoxes()
        {
            ceIsPruefungAufVersorgungsZeitraum.Checked = pc.isPruefungAufVersorgungsZeitraum;
            ceIsPruefungAufMassKarte.Checked = pc.isPruefungAufMassKarte;
            ceIsPruefungAufGenehmigungDerKasse.Checked = pc.isPruefungAufGenehmigungDerKasse;
            ceIsPruefungAufFirstueberschreitung.Checked = pc.isPruefungAufFirstueberschreitung;
            ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Checked = pc.isPruefungAufEmpfangsbestaetigungDurchVersicherten;
            ceIsPruefungAufArztUnterschriftStempel.Checked = pc.isPruefungAufArztUnterschriftStempel;
            ceIsHerstellerAnzeigen.Checked = pc.isHerstellerAnzeigen;
            ceArztbelegNrMitBetrStNrAbgleichen.Checked = pc.isArztBelegNrMitBetriebstaetenNrAbgleich;
            ceFiveRxDataForApoPart.Checked = pc.isUseFiveRXOnlineData;
            cePruefeZuzahlungGebPflicht.Checked = pc.isPruefeZuzahlungGebPflicht;
            cePruefeHinweisDosierung9999011.Checked = pc.isPruefeHinweisDosierung9999011;
            cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Checked = pc.isPruefeNichtVerfuegbarkeitPZNbeiFaktor56;
            cePruefeEntlassrezeptFrist.Checked = pc.isPruefeEntlassFirstueberschreitung;
            cePruefeBTMHoechstmengen.Checked = pc.isPruefeBTMHoechstmengen;
            cePruefeTRezept.Checked = pc.isPruefeTRezepte;
            cePruefeGuenstigeAbgabeImGenerischenMarkt.Checked = pc.isPruefeGuenstigeAbgabeImGenerischenMarkt;
            cePruefePreisanker.Checked = pc.isPruefePreisAnker;
            cePruefeNoctu.Checked = pc.isPruefeNoctu;
            cbDosierungBtmFertigarznei.SelectedIndex = pc.indexOfDosierungsCheckBtmFertigArznei;
            ceDosierungCheckOfBTMs.Checked = pc.isPruefeDosierungForBTMs;
            ceIsPruefePreisAnkerAutIdem.Checked = pc.isPruefePreisAnkerAutIdem;
        }

        private void btnVorlageEinwilligungserklaerung_Click(object sender, System.EventArgs e)
        {
            doOpenPDFVorlagePatienteneinwilligung();
        }

        private void btnPDFKonfiguration_Click(object sender, System.EventArgs e)
        {
            doOpenPDFScannerKonfiguration();
        }

        /// <summary>
        /// Only closes the form; nothing in this handler writes control values back to pc or
        /// ApoKonfig.
        /// </summary>
        private void btnAbbruch_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
