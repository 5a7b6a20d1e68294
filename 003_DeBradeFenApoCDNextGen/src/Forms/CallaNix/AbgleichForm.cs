/*
 * Opens one Auftrag for checking: loads its prescription images and FiveRx data, sorts the images
 * into per-tab lists, and writes counts and totals back to the Auftrag when the form closes. The
 * constructor pulls the plausibility config, flat prescriptions and FiveRx data from the
 * Auftragsverarbeitung, then looks up drug records for every PZN in the FiveRx data, builds the
 * controls and calls init() to fill the lists and drop empty tabs. On showing, the form marks the
 * Auftrag with local status 4 and shows the current image. Closing can be cancelled when the
 * Muster16 id transfer fails. After closing, the final status, counts, sums and colour statistics
 * are persisted, and the main or selection form is shown again.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDNextGen.Controller;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  public partial class AbgleichForm : XtraForm
  {
    private const int GC_HINWEIS_HEIGHT = 100;

    private Auftrag auftrag;
    /// <summary>
    /// Filled once in the constructor with one drug record per positive PZN found in the cache; no
    /// duplicate check is made, so a PZN used in several FiveRx entries adds one record per
    /// occurrence.
    /// </summary>
    private List<Arzneimitteldatensatz> listOfArzneiData = new List<Arzneimitteldatensatz>();
    private List<FiveRxData> listOfFiveData;
    /// <summary>
    /// The five image lists below back the five tabs and are filled only in init(); one image can
    /// sit in more than one list, e.g. an image with CheckState CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG
    /// lands in both the remark list and the checked list.
    /// </summary>
    private List<ImageCallaNix> listOfRezepteAbgleich = new List<ImageCallaNix>();
    private List<ImageCallaNix> listOfRezepteOhneFiveRx = new List<ImageCallaNix>();
    private List<ImageCallaNix> listOfRezepteZuordNot = new List<ImageCallaNix>();
    private List<ImageCallaNix> listOfRezepteMitHinweis = new List<ImageCallaNix>();
    private List<ImageCallaNix> listOfRezepteGeprueft = new List<ImageCallaNix>();


    private List<ImageCallaNix> listOfChangedMuster16Ids = new List<ImageCallaNix>();

    private PrivatePublicOnlineKey ppok;
    private int apoIK;

    private bool isOneOrMoreM16IdChanged = false;

    private Auftragsverarbeitung auftragsverarbeitung;
    private int currentAbgleichPosition;
    private int currentOhneFiveRxPosition;
    private int currentZuordNotPosition;
    private int currentMitHinweisPosition;
    private int currentGeprueftPosition;

    /// <summary>
    /// True only while the constructor runs, so handlers raised during control setup can tell they
    /// are not real user actions.
    /// </summary>
    private bool isInit = false;

    /// <summary>
    /// When true, FormClosed skips re-showing the main or selection form; the constructor starts it
    /// as false.
    /// </summary>
    private bool isRestart;
    private PlausiConfig plausiConfig;
    /// <summary>
    /// Reduced by doBereinigeListOfFlatRezept to the prescriptions whose imageId matches an image
    /// of this Auftrag, and later used for the colour statistics on close.
    /// </summary>
    private List<FlatRezept> listOfFlatRezepte;

    private IContainer components;
    private PanelControl panelMain;
    private XtraTabControl tab;
    private XtraTabPage pageAbgleich;
    private PanelControl panelCenter;
    private GroupControl gcImage;
    private PanelControl panelNorth;
    private PanelControl panelSouth;
    private PanelControl panelWest;
    private XtraTabPage pageZuordNot;
    private GridControl grid;
    private GridView view;
    private GridColumn colPosition;
    private GridColumn colPZN;
    private GridColumn colArtikelbezeichnung;
    private GridColumn colForm;
    private GridColumn colMenge;
    private PanelControl panelMitte;
    private PanelControl panelLinks;
    private PanelControl panelRechts;
    private LabelControl labAbgabedatum;
    private LabelControl labApoIK;
    private GroupControl gcTop;
    private XtraTabPage pageMitHinweis;
    private XtraTabPage pageGeprueft;
    private GroupControl gcBottom;
    private SimpleButton btnUeberspringen;
    private SimpleButton btnOKgeprueft;
    private GroupControl gcNavigationAbgleich;
    private SimpleButton btnPreviousImage;
    private SimpleButton btnNextImage;
    private SimpleButton btnEnde;
    private SimpleButton btnAnfang;
    private LabelControl labelControl2;
    private LabelControl labelControl1;
    private LabelControl labelControl3;
    private LabelControl labAktuellerStatus;
    private LabelControl labelControl4;
    private LabelControl labTypeOfRecog;
    private GroupControl gcSonstiges;
    private XtraTabPage pageOhneFiveRx;
    private LabelControl labM16Id;
    private SimpleButton btnChangeM16Id;
    private SimpleButton btnDelete;
    private GroupControl gcHinweis;
    private RichTextBox reHinweis;
    private PanelControl panelControl1;
    private Panel panelImageAbgleich;
    private SimpleButton btnSchliessen;
    private SimpleButton btnEinstellenZurApoKorrektur;
    private SimpleButton btnOriginalRezeptAnfordern;
    private SimpleButton btnAddHinweis;
    private SimpleButton btnDeleteHinweis;
    private GroupControl gcStatusInfoGeprueft;
    private LabelControl labTypeOfRecogGeprueft;
    private LabelControl labStatusGeprueft;
    private LabelControl labelControl10;
    private LabelControl labelControl11;
    private PanelControl panelSouthGeprueft;
    private PanelControl panelNorthGeprueft;
    private PanelControl panelControl3;
    private LabelControl labAbgabedatumGeprueft;
    private PanelControl panelControl4;
    private LabelControl labApoIKGeprueft;
    private PanelControl panelControl5;
    private LabelControl labM16IdGeprueft;
    private PanelControl panelCenterGeprueft;
    private PanelControl panelControl2;
    private GroupControl gcImageGeprueft;
    private Panel panelImageGeprueft;
    private SimpleButton simpleButton6;
    private SimpleButton simpleButton7;
    private SimpleButton simpleButton8;
    private GroupControl gcHinweisGeprueft;
    private GroupControl gcOptionGeprueft;
    private SimpleButton btnBack2UngeprueftGeprueft;
    private GroupControl groupControl3;
    private LabelControl labTypeOfRecogMitHinweis;
    private LabelControl labStatusMitHinweis;
    private LabelControl labelControl7;
    private LabelControl labelControl12;
    private PanelControl panelControl11;
    private PanelControl panelControl12;
    private GroupControl gcImageMitHinweis;
    private Panel panelImageMitHinweis;
    private SimpleButton simpleButton9;
    private SimpleButton simpleButton10;
    private SimpleButton simpleButton11;
    private GroupControl gcHinweisMitHinweis;
    private PanelControl panelUntenMitHinweis;
    private GroupControl gcNavigationMitHinweis;
    private SimpleButton btnPreviousMitHinweis;
    private SimpleButton btnNextMitHinweis;
    private SimpleButton btnEndeMitHinweis;
    private SimpleButton btnAnfangMitHinweis;
    private GroupControl groupControl5;
    private SimpleButton btnBack2UngeprueftMitHinweis;
    private PanelControl panelControl6;
    private PanelControl panelControl7;
    private LabelControl labAbgabedatumMitHinweis;
    private PanelControl panelControl8;
    private LabelControl labApoIKMitHinweis;
    private PanelControl panelControl9;
    private LabelControl labM16IdMitHinweis;
    private RichTextBox reHinweisMitHinweis;
    private PanelControl panelControl13;
    private SimpleButton btnDeleteHinweisMitHinweis;
    private RichTextBox reHinweisGeprueft;
    private PanelControl panelControl14;
    private SimpleButton btnDeleteHinweisGeprueft;
    private SimpleButton btnAddHinweisGeprueft;
    private GroupControl gcTopOhneFiveRx;
    private PanelControl panelTopOhneFiveRx;
    private LabelControl labelControl9;
    private LabelControl labelControl14;
    private LabelControl labelControl13;
    private LabelControl labelControl6;
    private LabelControl labelControl8;
    private LabelControl labelControl5;
    private GroupControl gcTopZuordNOT;
    private PanelControl panelControl15;
    private LabelControl labelControl16;
    private LabelControl labelControl15;
    private LabelControl labelControl17;
    private LabelControl labelControl18;
    private LabelControl labelControl19;
    private LabelControl labelControl20;
    private PanelControl panelCenterOhneFiveRx;
    private GroupControl gcImageOhneFiveRx;
    private Panel panelImageOhneFiveRx;
    private SimpleButton btnAddHinweisOhneFiveRx;
    private SimpleButton simpleButton2;
    private SimpleButton simpleButton3;
    private SimpleButton simpleButton4;
    private GroupControl gcHinweisOhneFiveRx;
    private RichTextBox reHinweisOhneFiveRx;
    private PanelControl panelControl17;
    private SimpleButton btnDeleteHinweisOhneFiveRx;
    private GroupControl gcErfassungOhneFiveRx;
    private PanelControl panelFillOhneFiveRx;
    private PanelControl panelRechtsOhneFiveRx;
    private PanelControl panelRightOhneFiveRx;
    private SimpleButton btnPreviousOhneFiveRx;
    private SimpleButton btnNextOhneFiveRx;
    private SimpleButton btnEndeOhneFiveRx;
    private SimpleButton btnAnfangOhneFiveRx;
    private SimpleButton btnDeleteImageOhneFiveRx;
    private LabelControl labelControl21;
    private TextEdit teM16Id;
    private PanelControl panelControl16;
    private GroupControl gcImageZuordNot;
    private GroupControl gcHinweisZuordNot;
    private RichTextBox reHinweisZuordNot;
    private PanelControl panelControl18;
    private SimpleButton btnDeleteHinweisZuordNot;
    private PanelControl panelControl10;
    private GroupControl gcNavigationZuordNot;
    private SimpleButton btnPreviousZuordNot;
    private SimpleButton btnNextZuordNot;
    private SimpleButton btnEndeZuordNot;
    private SimpleButton btnAnfangZuordNot;
    private GroupControl groupControl7;
    private SimpleButton btnDeleteImageZuordNot;
    private SimpleButton btnInfo;
    private SimpleButton btnResetToM16IdErfassung;
    private Panel panelImageZuordNot;
    private SimpleButton btnAddHinweisZuordNot;
    private SimpleButton simpleButton16;
    private SimpleButton simpleButton17;
    private SimpleButton simpleButton18;
    private TextBox teM16IdZuordNot;
    private GridColumn colPackungen;
    private PictureBox picBox;
    private GridColumn colPackungsGroesse;
    private LabelControl labRezeptNr;
    private LabelControl labKassenIK;
    private SimpleButton btnDrucken;
    private SimpleButton btnKundenAkte;
    private GroupControl groupControl1;
    private SimpleButton btnKundenakteGeprueft;
    private GroupControl gcNavGeprueft;
    private SimpleButton btnPreviousGeprueft;
    private SimpleButton btnNextGeprueft;
    private SimpleButton btnEndeGeprueft;
    private SimpleButton btnAnfangGeprueft;
    private SimpleButton btnTiffJPG;
    private SimpleButton btnOhneFiveRxTiffJpg;
    private SimpleButton btnNotTiffJpg;
    private SimpleButton btnVermerkTiffJpg;
    private SimpleButton btnGepruefttiffJpg;

    internal AbgleichForm(Auftrag auftrag, Auftragsverarbeitung auftragsverarbeitung)
    {
      // The order below matters: the Apo-IK configuration is set up before
      // ApoKonfig.isShowJPGFirst is read, and the button Tags and init() need the controls that
      // InitializeComponent creates.
      isInit = true;
      this.auftrag = auftrag;
      this.auftragsverarbeitung = auftragsverarbeitung;
      plausiConfig = auftragsverarbeitung.getPlausiConfig();
      listOfFlatRezepte = auftragsverarbeitung.getListOfFlatRezepte();
      ApoKonfig.initialisiereApoIK(auftrag.ApoIK);
      listOfFiveData = auftragsverarbeitung.getListOfFiveRxData();
      doGenerateListOfArzneiDataForFiveRxData(listOfFiveData);
      InitializeComponent();
      // The Tag holds the format the button switches to, i.e. the one not shown first: "TIFF" when
      // JPG is shown first, otherwise "JPG".
      btnTiffJPG.Tag = ApoKonfig.isShowJPGFirst ? "TIFF" : "JPG";
      setBtnTiffJpgTags();
      init();
      isInit = false;
      isRestart = false;
    }

    private void AbgleichForm_Shown(object sender, EventArgs e)
    {
      if (!isFirstShown)
      {
        return;
      }
      isFirstShown = true;
      // A failing splash fade-out is swallowed so it cannot stop the form from being shown.
      try
      {
        Splash.Fadeout();
      }
      catch (Exception) { }
      // The notice is shown modally unless the current user has chosen not to see it again; both
      // calls use the same notice id.
      if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 28)) {
        ZurKenntnisGenommenForm zurKenntnisForm = new ZurKenntnisGenommenForm(28, true);
        zurKenntnisForm.ShowDialog(this);
      }
      // Status 4 is also set in init(); it is set and saved again here when the form becomes
      // visible.
      auftrag.StatusLocal = 4;
      auftrag.update();
      doShowCurrentAbgleichImage();
      BringToFront();
    }

    private void AbgleichForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Pending remark text is handled before the Muster16 id check, and the close is cancelled
      // when that check returns false.
      doCheckForHinweisTextAdded();
      e.Cancel = !isMuster16IdUebertragungErfolgreich(true);
    }

    private void AbgleichForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // The final status is 999 only when no image is left for checking and either the check
      // selection is 0, or it is Vollkontrolle and the Auftrag has no unviewed images; e.g.
      // Vollkontrolle with 2 unviewed images gives 5. Any remaining image to check always gives 5.
      if (listOfRezepteAbgleich.Count == 0)
      {
        if (ApoKonfig.CallanixPruefungsauswahl == 0) { 
          auftrag.StatusLocal = 999;
        }
        else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Vollkontrolle && auftrag.getAnzahlUngesichtet() == 0) {
          auftrag.StatusLocal = 999;
        }
        else
        {
          auftrag.StatusLocal = 5;
        }
      }
      else
      {
        auftrag.StatusLocal = 5;
      }

      // Queue number and RZ status are reset regardless of the local status chosen above.
      auftrag.QueueNr = -1;
      auftrag.StatusRZ = 3;
      // Counts come from the list sizes as they stand at close, except ungeprüft, ApoErfasst and
      // ApoKorrigiert, which are computed by their helper methods.
      auftrag.setAnzahlUnkownM16Id(listOfRezepteZuordNot.Count);
      auftrag.setAnzahlGeprueft(listOfRezepteGeprueft.Count);
      auftrag.setAnzahlUngeprueft(getAnzahlUngepruefteRezepte());
      auftrag.setAnzahlMissingFiveRx(listOfRezepteOhneFiveRx.Count);
      auftrag.setAnzahlApoErfasst(getAnzahlApoErfasst());
      auftrag.setAnzahlApoKorrigiert(getAnzahlApoKorrigiert());
      auftrag.setAnzahlVermerke(listOfRezepteMitHinweis.Count);
      CallanixSummen callanixSummen = getSummen();
      auftrag.setGesamtBrutto(callanixSummen.GesamtBrutto);
      auftrag.setGesamtZuzahlung(callanixSummen.GesamtZuzahlung);
      auftrag.Gesamt500 = callanixSummen.GesamtBrutto500er;

      doOtherStatistiksForAuftrag(auftrag);

      // All setters above only change the object; this single update persists them together with
      // the colour statistics.
      auftrag.update();

      // The main form's tables are refreshed and switched to this Apo-IK before any form is shown
      // again.
      CallaNixMainForm.callaNixMainForm.refreshIsResendNecessary();
      CallaNixMainForm.callaNixMainForm.refreshUebersichtsTabelle();
      CallaNixMainForm.callaNixMainForm.setPageWithApoIKActive(auftrag.ApoIK);
      
      if (!isRestart)
      {
        if (AuswahlForm.instance == null)
        {
          CallaNixMainForm.callaNixMainForm.Show();

        }
        else
        {
          AuswahlForm.instance.Show();
        }
      }
    }

    /// <summary>
    /// Counts the flat prescriptions per traffic-light category, each one only when its gross
    /// amount is 0 or reaches the category's threshold; e.g. with a green threshold of 2000, green
    /// prescriptions at 0 and 2500 count and one at 1500 does not.
    /// </summary>
    private void doOtherStatistiksForAuftrag(Auftrag auftrag)
    {
      int cntGruen = 0;
      int cntGelb = 0;
      int cntRot = 0;
      int cntNichtAbrechenbar = 0;
      foreach (FlatRezept rezept in listOfFlatRezepte)
      {
        if (rezept.isGruen()) {
          if (rezept.gesamtBrutto == 0 || rezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix) {
            cntGruen++;
          }
        }
        if (rezept.isGelb()) {
          if (rezept.gesamtBrutto == 0 || rezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix) {
            cntGelb++;
          }
        }
        if (rezept.isRot()) {
          // Red and not-billable prescriptions with plausibility category Nicht count whatever
          // their amount; both use the red threshold.
          if (rezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht || rezept.gesamtBrutto == 0 || rezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix) {
            cntRot++;
          }
        }
        if (rezept.isNotAbrechnungsfaehig()) {
          if (rezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht || rezept.gesamtBrutto == 0 || rezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix) {
            cntNichtAbrechenbar++;
          }
        }
      }
      auftrag.setCntGruen(cntGruen);
      auftrag.setCntGelb(cntGelb);
      auftrag.setCntRot(cntRot);
      auftrag.setCntNichtAbrechenbar(cntNichtAbrechenbar);
      // The unviewed count is taken from ImageCallaNix by Auftrag id, not from this form's lists.
      auftrag.setCntUngesichtet(ImageCallaNix.getAnzahlUngesichtet(auftrag.Id));
    }

    /// <summary>
    /// Copies the main tab's TIFF/JPG toggle Tag to the toggle buttons of the other four tabs so
    /// all five start in the same state.
    /// </summary>
    private void setBtnTiffJpgTags()
    {
      btnOhneFiveRxTiffJpg.Tag = btnTiffJPG.Tag;
      btnNotTiffJpg.Tag = btnTiffJPG.Tag;
      btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
      btnGepruefttiffJpg.Tag = btnTiffJPG.Tag;
    }

    /// <summary>
    /// For each FiveRx entry, all seven PZN slots are looked up against the entry's dispensing
    /// date.
    /// </summary>
    private void doGenerateListOfArzneiDataForFiveRxData(List<FiveRxData> listOfFiveData)
    {
      foreach (FiveRxData fiveData in listOfFiveData)
      {
        int abgabeDatumAsYYYYMMDD = fiveData.getAbgabedatumAsYYYYMMDD();
        // Dates before 20131231, which includes a date returned as 0, are replaced by today's
        // date, e.g. 20120515 becomes the current yyyyMMdd value before the lookup.
        if (abgabeDatumAsYYYYMMDD < 20131231)
        {
          abgabeDatumAsYYYYMMDD = Tools.getDateNowYYYYMMTTAsInt();
        }
        addArzneiDataForFiveRxData(fiveData.pzn1, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn2, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn3, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn4, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn5, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn6, abgabeDatumAsYYYYMMDD);
        addArzneiDataForFiveRxData(fiveData.pzn7, abgabeDatumAsYYYYMMDD);
      }
    }

    /// <summary>
    /// PZNs of 0 or below are skipped, and PZNs without a cached record valid on the given date are
    /// dropped without notice.
    /// </summary>
    private void addArzneiDataForFiveRxData(long pzn, int abgabedatumAsYYYYMMDD)
    {
      if (pzn > 0)
      {
        Arzneimitteldatensatz arzneiDatensatz = Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, abgabedatumAsYYYYMMDD);
        if (arzneiDatensatz != null)
        {
          listOfArzneiData.Add(arzneiDatensatz);
        }
      }
    }

    private void init()
    {
      auftrag.StatusLocal = 4;
      auftrag.update();
      apoIK = auftrag.ApoIK;
      // The key pair from the database supplies the pharmacy name for the window title; the Apo-IK
      // comes from the Auftrag.
      ppok = PrivatePublicOnlineKey.getKeyPairFromDB(apoIK);

      Text = "Arztverordnungsprüfung für: '" + ppok.ApoName + "' der Auftrags-Id: " + auftrag.Id;

      labApoIK.Text = "Apo-IK: " + apoIK;

      List<ImageCallaNix> listOfAllAuftragsImages = ImageCallaNix.FromAuftrag(auftrag).ListOfImages;
      // The flat prescription list is pruned before the images are sorted, so later statistics
      // cover only images of this Auftrag.
      doBereinigeListOfFlatRezept(listOfAllAuftragsImages);

      foreach (ImageCallaNix image in listOfAllAuftragsImages)
      {
        // Images filtered out by the gross threshold are put into none of the lists and therefore
        // appear on no tab.
        if (!isRezeptFiltered(image)) {
          // An image needs CheckState 1 or lower, a Muster16 id above 0 and FiveRx data to be
          // offered for checking.
          if (image.CheckState <= 1 && image.getMuster16Id() > 0 && image.IsFiveRxDataAvailable) {
            listOfRezepteAbgleich.Add(image);
          }
          if (!image.IsFiveRxDataAvailable) {
            // Images without FiveRx data go to "Zuordnung NICHT möglich" when the pharmacy has
            // captured, corrected or confirmed them, otherwise to "ohne FIVERX Daten".
            if (image.isErfassungDurchApotheke() || image.isKorrekturDurchApotheke() || image.isBestaetigtDurchApotheke()) {
              listOfRezepteZuordNot.Add(image);
            } else {
              listOfRezepteOhneFiveRx.Add(image);
            }
          }
          if (image.CheckState == ImageCallaNix.CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG || image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG) {
            listOfRezepteMitHinweis.Add(image);
          }
          if (image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG || image.CheckState == ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG) {
            listOfRezepteGeprueft.Add(image);
          }
        }
      }

      // Each tab is removed when its list is empty; otherwise its caption shows the count in
      // brackets.
      if (listOfRezepteAbgleich.Count == 0)
      {
        tab.TabPages.Remove(pageAbgleich);
      }
      else
      {
        // The check tab's caption uses getAnzahlUngepruefteRezepte() rather than the list size.
        pageAbgleich.Text = "ungeprüfte Rezepte [" + getAnzahlUngepruefteRezepte() + "]";
      }
      if (listOfRezepteOhneFiveRx.Count == 0)
      {
        tab.TabPages.Remove(pageOhneFiveRx);
      }
      else
      {
        pageOhneFiveRx.Text = "ohne FIVERX Daten [" + listOfRezepteOhneFiveRx.Count + "]";
      }
      if (listOfRezepteZuordNot.Count == 0)
      {
        tab.TabPages.Remove(pageZuordNot);
      }
      else
      {
        pageZuordNot.Text = "Zuordnung NICHT möglich [" + listOfRezepteZuordNot.Count + "]";
      }
      if (listOfRezepteMitHinweis.Count == 0)
      {
        tab.TabPages.Remove(pageMitHinweis);
      }
      else
      {
        pageMitHinweis.Text = "mit Vermerk [" + listOfRezepteMitHinweis.Count + "]";
      }
      if (listOfRezepteGeprueft.Count == 0)
      {
        tab.TabPages.Remove(pageGeprueft);
      }
      else
      {
        pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count + "]";
      }
    }

    /// <summary>
    /// Compares every flat prescription with every image by image id; the cost grows with both list
    /// sizes.
    /// </summary>
    private void doBereinigeListOfFlatRezept(List<ImageCallaNix> listOfAllAuftragsImages)
    {
      List<FlatRezept> listOfRezepte2Delete = new List<FlatRezept>();
      foreach (FlatRezept rezept in listOfFlatRezepte) {
        bool isFound = false;
        foreach (ImageCallaNix image in listOfAllAuftragsImages) {
          if (rezept.imageId == image.ImageId) {
            isFound = true;
            break;
          }
          
        }
        if (!isFound) {
          listOfRezepte2Delete.Add(rezept); 
        }
      }
      // Removal happens in a second pass because removing from listOfFlatRezepte inside its own
      // foreach would throw an InvalidOperationException.
      foreach (FlatRezept flatRezept in listOfRezepte2Delete) {
        listOfFlatRezepte.Remove(flatRezept);
      }
    }

    /// <summary>
    /// Returns true only when FiveRx data for the image's Muster16 id exists and its gross amount
    /// is below the doctor's-prescription threshold; e.g. with a threshold of 500, a gross of 499
    /// is filtered and 500 is kept.
    /// </summary>
    private bool isRezeptFiltered(ImageCallaNix image)
    {
      int m16Id = image.getMuster16Id();
      // Images without a Muster16 id, lookups that throw and missing FiveRx data all count as not
      // filtered, so such images are still sorted into the lists.
      if (m16Id == 0)
      {
        return false;
      }
      FiveRxData fiveRxData = null;
      try
      {
        fiveRxData = getFiveRxDataForAbgleich(m16Id);
      }
      catch
      {
        return false;
      }
      if (fiveRxData == null)
      {
        return false;
      }
      if (fiveRxData.brutto < ApoKonfig.GesamtBruttoInCentSchwellwertArztverord)
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Picks the next tab in a fixed order: ungeprüft, then ohne FIVERX, then geprüft; leaving
    /// "Zuordnung NICHT möglich" tries ohne FIVERX first. The remark tab and the Zuordnung tab are
    /// never chosen here, and if none of the candidate tabs exists the selection stays unchanged.
    /// </summary>
    public void doSwitch2TabWithContent(XtraTabPage comeFromPage)
    {
      if (comeFromPage == pageZuordNot)
      {
        if (tab.TabPages.Contains(pageOhneFiveRx))
        {
          tab.SelectedTabPage = pageOhneFiveRx;
          return;
        }
      }
      if (tab.TabPages.Contains(pageAbgleich))
      {
        tab.SelectedTabPage = pageAbgleich;
        return;
      }
      if (tab.TabPages.Contains(pageOhneFiveRx))
      {
        tab.SelectedTabPage = pageOhneFiveRx;
        return;
      }
      if (tab.TabPages.Contains(pageGeprueft))
      {
        tab.SelectedTabPage = pageGeprueft;
        return;
      }
    }
  }
}
