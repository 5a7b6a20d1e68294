/*
 * Runs the main order overview window. The constructor clears out old orders and sometimes shrinks
 * the database, creates one tab for each valid registration and fills the period filter. While
 * isInit is set, the filter handlers ignore the events this setup raises. The first Shown event
 * restores the window position and imports the processing orders carried in the registration
 * result. It then offers to resend pending items and, for auto forwarding, starts a new order.
 * Several members of this partial class are static and shared: the registration result, the
 * housekeeping flag and the reference to the open form, which is set after init and cleared in
 * FormClosed.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  public partial class CallaNixMainForm : XtraForm
  {
    private MenueFunktion gewaehlteMenueFunktion;
    private AuftragsUebersicht auftragsUebersicht;
    private List<Auftragsverarbeitung> listOfAuftragsverarbeitung = new List<Auftragsverarbeitung>();
    /// <summary>
    /// Guards CallaNixMainForm_Shown so that its import, dialogs and prompts run only on the first
    /// Shown event.
    /// </summary>
    private bool isFirstShown;
    /// <summary>
    /// Stays true for the whole constructor, so cbPeriode and cbArt handlers return early while
    /// fillPeriode sets SelectedIndex and the controls are built.
    /// </summary>
    private bool isInit = true;
    /// <summary>
    /// Derived from a nonzero IK in the constructor; when true, the Shown handler opens a new order
    /// by calling btnNew_Click.
    /// </summary>
    private bool isAutoWeiterleitung = false;
    private int autoWeiterleitungsApothekenIK = 0;
    private int vonJJJJMMTT;
    private int bisJJJJMMTT;
    private IContainer components;
    private Panel panelBottom;
    private SimpleButton btnSchliessen;
    private Panel panelTop;
    private Panel panelCenter;
    private XtraTabControl tab;
    private XtraTabPage pageHierGehtsLos;
    private RichTextBox rtInfo;
    private SimpleButton btnNew;
    private XtraTabPage pageEntwurf;
    private SimpleButton btnRezeptabgleich;
    private PanelControl panelGrid;
    private PanelControl panelNorth;
    private PanelControl panelSouth;
    private DevExpress.XtraGrid.GridControl gridCallanixMain;
    private PanelControl panelUnten;
    private MySimpleButton btnDeleteAuftrag;
    private MySimpleButton btnSpeichern;
    private MySimpleButton btnDrucken;
    private CheckEdit ceZusatzSpalten;
    private SimpleButton btnResend;
    private SimpleButton btnKonfiguration;
    private AdvBandedGridView view;
    private BandedGridColumn colAuftragsId;
    private BandedGridColumn colApoIK;
    private BandedGridColumn colGesendeteRezepte;
    private BandedGridColumn colSendeDatum;
    private BandedGridColumn colWorkstationName;
    private BandedGridColumn colUserName;
    private BandedGridColumn colStatusRZ;
    private BandedGridColumn colStatusLocal;
    private BandedGridColumn colBemerkung;
    private BandedGridColumn colAnzahlErkannt;
    private BandedGridColumn colAnzahlApoErfasst;
    private BandedGridColumn colAnzahlApoKorrigiert;
    private BandedGridColumn colAnzahlUnkownM16Id;
    private BandedGridColumn colAnzahlMissingFiveRx;
    private BandedGridColumn colAnzahlGeprueft;
    private BandedGridColumn colAnzahlUngeprueft;
    private BandedGridColumn colStatusRZText;
    private BandedGridColumn colStatusLocalText;
    private BandedGridColumn colQueueNr;
    private BandedGridColumn colLastChangeDate;
    private BandedGridColumn colNichtAbrechenbar;
    private BandedGridColumn colAnzahlRot;
    private BandedGridColumn colAnzahlGelb;
    private BandedGridColumn colAnzahlGruen;
    private BandedGridColumn colAnzahlUngesichtet;
    private BarManager barManager;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private PopupMenu popupMenu;
    private BarDockControl barDockControl1;
    private BarButtonItem bbiPruefen;
    private BarButtonItem bbiReplausi;
    private BarButtonItem bbiLoeschen;
    private BandedGridColumn colVermerke;
    private BandedGridColumn colAuftragsbezeichnung;
    private BarButtonItem bbiAuftragUmbennen;
    private BandedGridColumn colGesamtBrutto;
    private DropDownButton btnInfoDropDown;
    private PopupMenu dropMenu;
    private BarButtonItem bbiArztverordnungspruefung;
    private BarButtonItem bbiAbrechnungsfaehigkeitspruefung;
    private SimpleButton btnAktualisieren;
    private LabelControl labSendedatum;
    private styledCustomComboBox cbPeriode;
    private BarButtonItem bbiBestell;
    private BarButtonItem bbiKonfiguration;
    private Label labTestsystem;
    private BarButtonItem bbiDeleteAlleAuftraege;
    private BarButtonItem bbiAuftragszettel;
    private SimpleButton btnRezeptRecherche;
    private BandedGridColumn colGesamtZuzahlung;
    private BandedGridColumn colAnzahlRezepte;
    private BarButtonItem btnSwitch;
    private SimpleButton btnBestandabgleich;
    private BarButtonItem bbiLayoutSpeichern;
    private BarButtonItem bbiSpaltenauswahl;
    private styledCustomComboBox cbArt;
    private LabelControl labTypeOfService;
    private BandedGridColumn colTypeOfService;
    private BandedGridColumn colGesamt500;
    private BarButtonItem bbiRecalculate;
    private GridBand band1AufragsInfo;
    private BandedGridColumn colAnzahl500;
    private GridBand band2Ampel;
    private GridBand band4Arztverord;
    private GridBand band4Sonstiges;
    private GridBand band5ZusatzInfos;
    private BarButtonItem bbiDatenschutzInfos;
    private MySimpleButton btnDosierPatternEdit;

    public CallaNixMainForm(
      MenueFunktion gewaehlteMenueFunktion,
      CheckRegistration myResultCheckRegistration,
      int autoWeiterleitungsApothekenIK)
    {
      // Set before InitializeComponent so that selection events raised during designer setup and
      // fillPeriode do not reload the grid.
      this.isInit = true;
      this.isAutoWeiterleitung = autoWeiterleitungsApothekenIK != 0;
      this.autoWeiterleitungsApothekenIK = autoWeiterleitungsApothekenIK;
      this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
      // Stored statically before init, because initTabPages and
      // doAktualisiereVerarbeitungsAuftraege both read this registration result.
      CallaNixMainForm.resultCheckRegistration = myResultCheckRegistration;
      this.InitializeComponent();
      // The static flag is set only after the deletion succeeds, so a failed cleanup is tried
      // again the next time the form is constructed.
      if (!CallaNixMainForm.isHouskeepingTodayDone)
      {
        // The message is replaced before the shrink step, so the catch block reports which stage
        // failed.
        string fehlermeldung = "Es ist ein Fehler beim Löschen von Datenbeständen, die älter als 70 Tage sind, in der callanix Datenbank aufgetreten!\n";
        try
        {
          // A configured retention counts only if it is above 70 days. For example, 90 deletes
          // orders older than 90 days, while 30 or 0 falls back to the fixed 70-day deletion.
          if (GlobalKonfiguration.callanixDeleteAuftraegeAelterAlsXTage > 70)
            Auftrag.DeleteAuftragWithDependentDataAelterAlsXTage(GlobalKonfiguration.callanixDeleteAuftraegeAelterAlsXTage);
          else
            Auftrag.DeleteAuftragAndDependentDataAelterAls70Tage();
          // Random.Next(1, 32) returns 1 to 31, so the shrink and index rebuild runs on about one
          // construction in 31.
          if (new Random().Next(1, 32) == 5)
          {
            fehlermeldung = "Es ist ein Fehler beim Verkleinern der callanix Datenbank aufgetreten!\n";
            De.BradeFen.DBCoreLib.DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog("CALLANIX");
          }
          CallaNixMainForm.isHouskeepingTodayDone = true;
        }
        catch (Exception ex)
        {
          // A failed cleanup is logged and shown to the user but does not stop the form from being
          // built.
          Log.getInstance().error(this, fehlermeldung, ex);
          InfoMessageBox.ShowBox(this, fehlermeldung + "\n" + "Weitere Information sind in der Logdatei vorhanden. Kontaktieren Sie bitte ggf. unsere Hotline:\n" + "Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" + "          Telefon 0123 - 45 67 890", "Hinweis");
        }
      }
      // init needs both the designer controls and the stored registration, so it must follow
      // InitializeComponent and the assignment above.
      this.init();
      CallaNixMainForm.callaNixMainForm = this;
      this.band5ZusatzInfos.Visible = false;
      // Runs after init has added one tab per registration, so it works on the full set of
      // pharmacy tabs.
      this.removePagesWithoutData();
      // Preselects the period saved in Konfiguration.callanixMonatsauswahl by FormClosing.
      this.fillPeriode();
      this.showFlag();
      // Runs after init, so any changes it makes come after the column visibility set by
      // initKonfiguration.
      SpaltenauswahlForm.RestoreGridLayout(this.gridCallanixMain, this);
      // Cleared only at the end, so from now on period and type changes reload the selected tab.
      this.isInit = false;
    }

    private void CallaNixMainForm_Shown(object sender, EventArgs e)
    {
      if (this.isFirstShown)
        return;
      this.isFirstShown = true;
      // Computes the width first, so a position restored by LoadPosition can override the computed
      // size and location.
      this.resizeToScreen();
      try
      {
        WindowMemory.LoadPosition(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
      }
      // Imports orders from the registration payload before the resend prompt, so the grid is
      // current when the user answers.
      this.doAktualisiereVerarbeitungsAuftraege();
      try
      {
        // Fade-out errors are swallowed, because the splash may already be closed.
        Splash.Fadeout();
      }
      catch (Exception ex)
      {
      }
      // Notice 62 is shown modally unless this user has opted out of that notice number.
      if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 62))
      {
        new ZurKenntnisGenommenForm(62, true).ShowDialog();
      }
      // The resend button's visibility is recalculated here and then decides whether the user is
      // asked to send now.
      this.refreshIsResendNecessary();
      if (this.btnResend.Visible && DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Noch nicht gesendete Aufträge und/oder Transaktionsnummern müssen noch an DORDADEX/AVN übertragen werden!\nAlternative können Sie auch später auf den entsprechenden Button unten rechts klicken.\n\nWollen Sie jetzt senden?", "Frage", "", "Senden", "Abbrechen"))
        this.doResend();
      // Auto forwarding reuses the new-order button handler with a null sender and null event
      // arguments.
      if (this.isAutoWeiterleitung)
        this.btnNew_Click(null, null);
      // Processes pending window messages so the dialogs above have closed before the form is
      // brought to the front.
      Application.DoEvents();
      this.BringToFront();
    }

    /// <summary>
    /// Shows hint 59 modally unless the user has opted out of it. The finally block disposes the
    /// form even if ShowDialog throws, and the null check covers a constructor that failed.
    /// </summary>
    private void ShowDosierungsHinweisRTF()
    {
      if (DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 59))
        return;
      HinweisForm hinweisForm = null;
      try
      {
        hinweisForm = new HinweisForm(59, true, false);
        hinweisForm.ShowDialog(this);
      }
      finally
      {
        hinweisForm?.Dispose();
      }
    }

    private void CallaNixMainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Saves the selected period text so fillPeriode can reselect it. Only the three month
      // entries can be matched, so "Alles anzeigen" or the date-range entry comes back as index 0.
      Konfiguration.callanixMonatsauswahl = this.cbPeriode.Text;
      Konfiguration.saveFieldname(nameof (Konfiguration.callanixMonatsauswahl));
      try
      {
        WindowMemory.SavePosition(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
      }
    }

    private void CallaNixMainForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Clears the static reference set in the constructor once the window is gone.
      CallaNixMainForm.callaNixMainForm = null;
    }

    private void CallaNixMainForm_Resize(object sender, EventArgs e)
    {
      // The stock comparison button depends on the form width, so its visibility is checked again
      // on every resize.
      this.setBestandsabgleichVisible();
    }

    private void init()
    {
      // Loads the information RTF resource through a memory stream. The heading appended next is
      // followed by one line per pharmacy in initTabPages, so the order of these calls matters.
      this.rtInfo.LoadFile(new MemoryStream(Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.CallaNixInformationen)), RichTextBoxStreamType.RichText);
      this.rtInfo.AppendText("\n\nIhre registrierte(n) Apotheke(n):");
      this.initTabPages();
      this.makeButtonsVisible();
      this.initKonfiguration();
      this.auftragsUebersicht = new AuftragsUebersicht();
      this.refreshUebersichtsTabelle();
      // Places the search button 37 pixels right of the info drop-down. That button's Left was
      // just set by makeButtonsVisible to 412 or 232, so this line must run after it.
      this.btnRezeptRecherche.Left = this.btnInfoDropDown.Left + this.btnInfoDropDown.Width + 37;
    }

    private void initKonfiguration()
    {
      // Administrators use the Admin flags and all other users the Benutzer flags; one gross-total
      // flag controls three columns.
      if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
      {
        this.colGesamtBrutto.Visible = ApoKonfig.IsAdminGesamtBruttoAnzeigen;
        this.colGesamt500.Visible = ApoKonfig.IsAdminGesamtBruttoAnzeigen;
        this.colAnzahl500.Visible = ApoKonfig.IsAdminGesamtBruttoAnzeigen;
        this.colGesamtZuzahlung.Visible = ApoKonfig.IsAdminZuzahlungAnzeigen;
      }
      else
      {
        this.colGesamtBrutto.Visible = ApoKonfig.IsBenutzerGesamtBruttoAnzeigen;
        this.colGesamt500.Visible = ApoKonfig.IsBenutzerGesamtBruttoAnzeigen;
        this.colAnzahl500.Visible = ApoKonfig.IsBenutzerGesamtBruttoAnzeigen;
        this.colGesamtZuzahlung.Visible = ApoKonfig.IsBenutzerZuzahlungAnzeigen;
      }
      // Index 0 shows only the sent-prescription column, 1 only the prescription count, and 2
      // both. Any other value leaves both columns as they are.
      switch (ApoKonfig.IndexOfRezeptanzahlAnzeigen)
      {
        case 0:
          this.colGesendeteRezepte.Visible = true;
          this.colAnzahlRezepte.Visible = false;
          break;
        case 1:
          this.colGesendeteRezepte.Visible = false;
          this.colAnzahlRezepte.Visible = true;
          break;
        case 2:
          this.colGesendeteRezepte.Visible = true;
          this.colAnzahlRezepte.Visible = true;
          break;
      }
    }

    public void fillPeriode()
    {
      // Entry 0 means no period filter. Entries 1 to 3 are Periode objects for the current month
      // and two earlier months, each found by stepping back one month from the one before.
      this.cbPeriode.Items.Add("Alles anzeigen");
      int jjjjmM = Convert.ToInt32(Tools.getDateNowYYYYMM());
      int jjjjmMminus1Monat1 = Tools.getJJJJMMminus1Monat(jjjjmM);
      int jjjjmMminus1Monat2 = Tools.getJJJJMMminus1Monat(jjjjmMminus1Monat1);
      Periode periode1 = new Periode(jjjjmM);
      Periode periode2 = new Periode(jjjjmMminus1Monat1);
      Periode periode3 = new Periode(jjjjmMminus1Monat2);
      this.cbPeriode.Items.Add(periode1);
      this.cbPeriode.Items.Add(periode2);
      this.cbPeriode.Items.Add(periode3);
      this.cbPeriode.SelectedIndex = 0;
      this.cbArt.SelectedIndex = 0;
      // The search starts at index 1 and compares each Periode's ToString with the saved text. The
      // first match wins, and if nothing matches, index 0 stays selected.
      for (int index = 1; index <= this.cbPeriode.Items.Count - 1; ++index)
      {
        if (this.cbPeriode.Items[index].ToString().Equals(Konfiguration.callanixMonatsauswahl))
        {
          this.cbPeriode.SelectedIndex = index;
          break;
        }
      }
      // The date-range entry is added after the search, so a saved text can never preselect it.
      this.cbPeriode.Items.Add("Sendedatum vom ... bis ...");
    }

    public void refreshIsResendNecessary()
    {
      if (this.isResendNecessary())
        this.btnResend.Visible = true;
      else
        this.btnResend.Visible = false;
    }

    private void setBestandsabgleichVisible()
    {
      // Needs a form width of at least 1184 and either a global release of the feature or
      // available test pharmacies.
      this.btnBestandabgleich.Visible = this.Width >= 1184 && (GlobalKonfiguration.isBestandsabgleichFreigeschaltet || De.BradeFen.CommonLib.Objects.Apotheke.AreBestandsabgleichTesterAvailable());
    }

    private void resizeToScreen()
    {
      // Uses the bounds of the screen the form is on, not the primary screen.
      Rectangle bounds = Screen.FromControl(this).Bounds;
      int breiteZuzahlung = this.colGesamtZuzahlung.Visible ? this.colGesamtZuzahlung.Width : 0;
      // Extra width for the optional total columns when they are visible. For example, gross 100
      // plus co-payment 80 gives 180, so full control needs a screen at least 1710 wide and the
      // form is set to 1710 and centred.
      int offsetWidth = breiteZuzahlung + (this.colGesamtBrutto.Visible ? this.colGesamtBrutto.Width : 0);
      if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Vollkontrolle && bounds.Width >= 1530 + offsetWidth)
      {
        this.Width = 1530 + offsetWidth;
        this.Left = (bounds.Width - this.Width) / 2;
        this.setBestandsabgleichVisible();
      }
      else if (ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe && bounds.Width >= 1230 + offsetWidth)
      {
        this.Width = 1230 + offsetWidth;
        this.Left = (bounds.Width - this.Width) / 2;
        this.setBestandsabgleichVisible();
      }
      else if (ApoKonfig.CallanixPruefungsauswahl == 0 && bounds.Width >= 1132 + offsetWidth)
      {
        this.Width = 1132 + offsetWidth;
        this.Left = (bounds.Width - this.Width) / 2;
        this.setBestandsabgleichVisible();
      }
      else
      {
        // Fallback when the base width for the selected check mode does not fit: the form fills
        // the screen only if the screen is wider than 1024 plus the offset; otherwise its size is
        // left unchanged.
        if (bounds.Width > 1024 + offsetWidth)
        {
          this.Width = bounds.Width;
          this.Left = 0;
        }
        this.setBestandsabgleichVisible();
      }
    }

    private void makeButtonsVisible()
    {
      // On the start page only the info and configuration buttons apply, and the configuration
      // button appears only for administrators. The info button moves to 412 when the
      // configuration button is visible.
      bool isStartseite = this.tab.SelectedTabPage == this.pageHierGehtsLos;
      this.btnRezeptabgleich.Visible = !isStartseite;
      this.btnAktualisieren.Visible = !isStartseite;
      bool visible = isStartseite && Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe();
      this.btnKonfiguration.Visible = visible;
      this.btnInfoDropDown.Visible = isStartseite;
      this.btnInfoDropDown.Left = visible ? 412 : 232;
    }

    private void initTabPages()
    {
      // The draft page is removed, and the tabs built below take its place: one per valid
      // registration.
      this.tab.TabPages.Remove(this.pageEntwurf);
      int num = 0;
      foreach (De.BradeFen.CommonLib.Objects.CallaNix.Registration listOfValidRegistration in CallaNixMainForm.resultCheckRegistration.getListOfValidRegistrations())
      {
        ++num;
        PrivatePublicOnlineKey pPoK = listOfValidRegistration.PPoK;
        XtraTabPage page = new XtraTabPage();
        page.Name = "page" + pPoK.ApoIK.ToString();
        page.Text = pPoK.ApoName;
        // The tab's Tag holds the pharmacy IK, which identifies the pharmacy the selected page
        // belongs to.
        page.Tag = (object) pPoK.ApoIK;
        page.Tooltip = pPoK.ApoName + " - Apotheken-IK: " + pPoK.ApoIK.ToString();
        this.tab.TabPages.Add(page);
        page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
        this.rtInfo.AppendText("\n\t- " + pPoK.ApoIK.ToString() + "  " + pPoK.ApoName);
        // Only the first registration in the list initializes ApoKonfig's IK.
        if (num == 1)
          ApoKonfig.initialisiereApoIK(pPoK.ApoIK);
      }
    }

    /// <summary>
    /// Builds and adds a tab the same way initTabPages does, but only for the given IK. It returns
    /// null if that IK has no valid registration and does not check whether a tab for it already
    /// exists.
    /// </summary>
    private XtraTabPage getNewTabPageForApoIK(int apoIK)
    {
      foreach (De.BradeFen.CommonLib.Objects.CallaNix.Registration listOfValidRegistration in CallaNixMainForm.resultCheckRegistration.getListOfValidRegistrations())
      {
        if (listOfValidRegistration.PPoK.ApoIK == apoIK)
        {
          PrivatePublicOnlineKey pPoK = listOfValidRegistration.PPoK;
          XtraTabPage page = new XtraTabPage();
          page.Name = "page" + pPoK.ApoIK.ToString();
          page.Text = pPoK.ApoName;
          page.Tag = (object) pPoK.ApoIK;
          page.Tooltip = pPoK.ApoName + " - Apotheken-IK: " + pPoK.ApoIK.ToString();
          this.tab.TabPages.Add(page);
          page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
          return page;
        }
      }
      return null;
    }

    private void doAktualisiereVerarbeitungsAuftraege()
    {
      try
      {
        // Nothing is imported when the registration result has no payload or an empty payload.
        if (CallaNixMainForm.resultCheckRegistration.getSomeDataBase64ZipXML() != null && CallaNixMainForm.resultCheckRegistration.getSomeDataBase64ZipXML().Length > 0)
        {
          List<VerarbeitungsAuftrag> listOfTypes = new XML2Entity<VerarbeitungsAuftrag>(CallaNixMainForm.resultCheckRegistration.getSomeDataBase64ZipXML()).getListOfTypes();
          bool flag = false;
          ApoCounter apoCounter = new ApoCounter();
          foreach (VerarbeitungsAuftrag verarbeitungsAuftrag in listOfTypes)
          {
            // An order ID unknown to the local database becomes a new order only when it is a
            // send-image order and order generation is enabled for its pharmacy.
            if (Auftrag.FromAuftragsId(verarbeitungsAuftrag.auftragsId) == null)
            {
              if (verarbeitungsAuftrag.isFiveRxSendImage() && ApoKonfig.getStateGenerateAuftraegeFromFiveRxSendImage(verarbeitungsAuftrag.apoIK))
              {
                Log.getInstance().info(this, "Erzeuge FiveRx SendImage Auftrags-Id: " + verarbeitungsAuftrag.auftragsId.ToString() + " ...");
                Auftrag auftrag = new Auftrag(verarbeitungsAuftrag.auftragsId, verarbeitungsAuftrag.apoIK, verarbeitungsAuftrag.workstationName, verarbeitungsAuftrag.userName, null, "", verarbeitungsAuftrag.auftragsId.ToString() ?? "", verarbeitungsAuftrag.typeOfService);
                auftrag.setAnzahlRezepte(verarbeitungsAuftrag.getAnzahlRezepte());
                auftrag.setAESKey256Bit("");
                auftrag.insert();
                flag = true;
                verarbeitungsAuftrag.update();
                // Newly created orders are counted per pharmacy for the summary message shown
                // below.
                apoCounter.addApothekenIK(verarbeitungsAuftrag.apoIK);
                Log.getInstance().info(this, "FiveRx SendImage Auftrags-Id: " + verarbeitungsAuftrag.auftragsId.ToString() + " erfolgreich erzeugt.");
              }
            }
            else
            {
              // Known orders are updated and counted unless they are PKV orders, and they mark the
              // overview as needing a refresh.
              flag = true;
              verarbeitungsAuftrag.update();
              if (!verarbeitungsAuftrag.isPKV())
                apoCounter.addApothekenIK(verarbeitungsAuftrag.apoIK);
            }
          }
          // The overview table is reloaded only if at least one order was created or updated.
          if (flag)
            this.refreshUebersichtsTabelle();
          this.BringToFront();
          try
          {
            Splash.Fadeout();
          }
          catch (Exception ex)
          {
          }
          // The summary appears only when at least one pharmacy was counted.
          if (apoCounter.getAnzahl() > 0)
            InfoMessageBox.ShowBox(this, apoCounter.getUebersichtsTextForCallaNix(), "Hinweis");
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception on Methode: doAktualisiereVerarbeitungsAuftraege()", ex);
        // Import errors are logged and shown, and the finally block still brings the form to the
        // front.
        CancelMessageBox.ShowBox(this, "Exception on Methode: doAktualisiereVerarbeitungsAuftraege()\nWeitere Information befinden sich im Logfile.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890");
      }
      finally
      {
        this.BringToFront();
      }
    }

    private void doRecalculation()
    {
      try
      {
        // The wait cursor and splash are shown during recalculation; both the success path and the
        // error path fade the splash and restore the cursor.
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Aktualisiere Gesamtsummen");
        Auftrag.RecalculateSummen();
        this.refreshUebersichtsTabelle();
        try
        {
          Splash.Fadeout();
        }
        catch (Exception ex)
        {
        }
        this.Cursor = Cursors.Default;
      }
      catch (Exception ex)
      {
        try
        {
          Splash.Fadeout();
        }
        catch (Exception ex1)
        {
        }
        string fehlermeldung = "Fehler bei der Neuberechnung der Gesamtsummen.";
        Log.getInstance().error(this, fehlermeldung, ex);
        this.Cursor = Cursors.Default;
        InfoMessageBox.ShowBox(this, fehlermeldung, "Fehler");
      }
    }

    private void bbiRecalculate_ItemClick(object sender, ItemClickEventArgs e)
    {
      this.doRecalculation();
    }

    private void cbPeriode_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Ignored while the constructor runs; afterwards the selected tab is reloaded through
      // tab_SelectedPageChanged with null event arguments.
      if (this.isInit)
        return;
      this.tab_SelectedPageChanged(sender, null);
    }

    private void cbArt_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.isInit)
        return;
      this.tab_SelectedPageChanged(sender, null);
    }

    private void labFlag_DoubleClick(object sender, EventArgs e)
    {
      // The test flag toggles only on a double-click with Ctrl held; the new state is displayed
      // and then saved.
      if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
        return;
      ApoKonfig.IsCallanixTestAnfrage = !ApoKonfig.IsCallanixTestAnfrage;
      this.showFlag();
      ApoKonfig.save();
    }

    private void showFlag()
    {
      // Shows "T" when test requests are on and "P" otherwise; Refresh repaints at once, without
      // waiting for the message loop.
      this.labTestsystem.Text = ApoKonfig.IsCallanixTestAnfrage ? "T" : "P";
      this.Refresh();
    }
  }
}
