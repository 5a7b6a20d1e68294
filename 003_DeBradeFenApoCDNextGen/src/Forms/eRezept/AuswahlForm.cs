/*
 * Lets the user pick pharmacies and billing months for one of two tasks, chosen by the
 * constructor. The parameterless constructor sets up single-pharmacy mode: the Shown handler fills
 * cbPeriode with months, and after an OK close the caller reads the choice through
 * GetSelectedApoIK and GetSelectedJJJJMM. The second constructor sets up multi-selection mode for
 * the data backup: the Shown handler fills the checked month list from a web service, and the OK
 * close itself turns every checked pharmacy and month pair into TA7 jobs. FormClosing checks the
 * selection and keeps the form open while it is incomplete.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept
{
  public partial class AuswahlForm : XtraForm
  {
    /// <summary>
    /// Filled anew on each OK attempt in backup mode; cleared first so a retried close does not
    /// pass pairs twice.
    /// </summary>
    private List<ApoIKPeriode> selectedApoIKsPerioden = new List<ApoIKPeriode>();
    private bool isMultiApothekenAuswahl;
    /// <summary>
    /// Makes the Shown handler fill the period lists only on the first Shown event.
    /// </summary>
    private bool isShown;
    /// <summary>
    /// Chooses which of the two overlapping month controls is visible and whether an OK close
    /// creates backup jobs.
    /// </summary>
    private bool isModeAuswahlForERezeptDatensicherung;
    private List<PrivatePublicOnlineKey> listOfPPOKsForTA7Datenexport;
    private static readonly MenueFunktion MENUEFUNKTION_EMANAGER = MenueContainer.getInstance().getMenueFunktionForFuncNr(900003);

    public AuswahlForm()
    {
      this.isModeAuswahlForERezeptDatensicherung = false;
      this.listOfPPOKsForTA7Datenexport = (List<PrivatePublicOnlineKey>) null;
      this.InitializeComponent();
      this.isMultiApothekenAuswahl = false;
      List<PrivatePublicOnlineKey> listeOfPPOK = PrivatePublicOnlineKey.GetOnlineApotheken(false);
      this.FillApotheken(listeOfPPOK);
    }

    /// <summary>
    /// The given list is both the pharmacy list and the source of the first ApoIK used to look up
    /// the latest billed month.
    /// </summary>
    public AuswahlForm(string textForOKButton, List<PrivatePublicOnlineKey> listOfPPOKsForTA7Datenexport)
    {
      this.isModeAuswahlForERezeptDatensicherung = true;
      this.listOfPPOKsForTA7Datenexport = listOfPPOKsForTA7Datenexport;
      this.InitializeComponent();
      this.isMultiApothekenAuswahl = true;
      this.labHinweis.Text = "<b>HINWEIS:</b> Es können mehrere Apotheken ausgewählt werden.";
      this.gcAuswahlInfo.Text = "1. Auswahl des/der Abrechnungsmonate";
      this.gcAuswahlInfoApotehekn.Text = "2. Auswahl der Apotheke(n)";
      this.btnEManagerAufrufen.Text = textForOKButton;
      this.FillApotheken(listOfPPOKsForTA7Datenexport);
    }

    private void AuswahlForm_Shown(object sender, EventArgs e)
    {
      if (this.isShown)
        return;
      this.isShown = true;
      this.cbPeriode.Visible = !this.isModeAuswahlForERezeptDatensicherung;
      this.cbAuswahlAbgerechneteMonate.Visible = this.isModeAuswahlForERezeptDatensicherung;
      if (this.isModeAuswahlForERezeptDatensicherung)
      {
        this.FillZeitraumForTA7Datensicherung(this.listOfPPOKsForTA7Datenexport);
      }
      else
      {
        this.FillZeitraumForEManager();
      }
    }

    /// <summary>
    /// Checks run only for DialogResult.OK, which the accept button sets; Abbruch or the window
    /// close button leaves without checks. Setting e.Cancel keeps the form open. Only a
    /// VerarbeitungsException from job creation is caught here; other exceptions propagate.
    /// </summary>
    private void AuswahlForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (this.DialogResult != DialogResult.OK)
        return;
      if (!this.IsOneApothekeSelected())
      {
        e.Cancel = true;
        InfoMessageBox.ShowBox(this, "Wählen Sie bitte zunächst eine Apotheke aus.", "Info", "Abbruch");
      }
      else
      {
        // In single-pharmacy mode one checked pharmacy is enough to close.
        if (!this.isModeAuswahlForERezeptDatensicherung)
          return;
        if (this.cbAuswahlAbgerechneteMonate.Properties.Items.GetCheckedValues().Count < 1)
        {
          e.Cancel = true;
          InfoMessageBox.ShowBox(this, "Wählen Sie bitte zunächst mindestens einen Abrechnungsmonat aus.", "Info", "Abbruch");
        }
        else
        {
          try
          {
            this.CheckAnwenderAuswahlAndCreateDAtensicherungsJobs();
          }
          catch (VerarbeitungsException ex)
          {
            CancelMessageBox.ShowBox(this, ex.Message);
            e.Cancel = true;
          }
        }
      }
    }

    private void FillApotheken(List<PrivatePublicOnlineKey> listeOfPPOK)
    {
      this.clbApotheken.Items.Clear();
      foreach (object onlineKey in listeOfPPOK)
        this.clbApotheken.Items.Add(onlineKey);
    }

    /// <summary>
    /// Lists up to 24 months, newest first, from the current month back, and stops at the first
    /// month not after 202206. For example, in September 2022 only 202209, 202208 and 202207 are
    /// added. Index 0 then preselects the current month.
    /// </summary>
    private void FillZeitraumForEManager()
    {
      Tools.getDateNowYYYYMMAsInt();
      int year = DateTime.Now.Year;
      int monat = DateTime.Now.Month;
      for (int index = 0; index < 24; ++index)
      {
        int periode = year * 100 + monat;
        if (periode > 202206)
        {
          this.cbPeriode.Items.Add(new Periode(periode));
          --monat;
          if (monat < 1)
          {
            --year;
            monat = 12;
          }
        }
        else
          break;
      }
      this.cbPeriode.SelectedIndex = 0;
    }

    /// <summary>
    /// Counts 24 months back from the latest billed month of the first pharmacy in the list.
    /// </summary>
    private void FillZeitraumForTA7Datensicherung(List<PrivatePublicOnlineKey> listeOfPPOK)
    {
      Tools.getDateNowYYYYMMAsInt();
      int jahr = DateTime.Now.Year;
      int monat = DateTime.Now.Month;
      Log.getInstance().info(this, "Aufruf der Methode: FillZeitraumForTA7Datensicherung()");
      this.cbAuswahlAbgerechneteMonate.Properties.Items.Clear();
      try
      {
        WSGenericIDService serviceProxy = new WSGenericIDService();
        int apoik = listeOfPPOK[0].ApoIK;
        int abgerechnetenMonat = serviceProxy.GetAktuellestenAbgerechnetenMonat(apoik, true, this);
        // The service value is read as YYMM: 2403 gives jahr 2024 and monat 3, so the list runs
        // 202403 down to 202204.
        jahr = 2000 + abgerechnetenMonat / 100;
        monat = abgerechnetenMonat % 100;
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Es ist ein Fehler beim Abruf des aktuellsten abgerechneten Abrechnungsmonat aufgetreten.", ex);
        CancelMessageBox.ShowBox(this, "Der Dienst zur E-Rezepte Datensicherung steht derzeit nicht zur Verfügung.", "Info");
        this.Close();
      }
      for (int index = 0; index < 24; ++index)
      {
        this.cbAuswahlAbgerechneteMonate.Properties.Items.Add(new Periode(jahr * 100 + monat));
        // Month 1 drops to 0 and wraps to month 12 of the year before.
        --monat;
        if (monat < 1)
        {
          --jahr;
          monat = 12;
        }
      }
    }

    /// <summary>
    /// After a yes answer, a double click on the hint label deletes all local e-prescription data.
    /// </summary>
    private void labHinweis_DoubleClick(object sender, EventArgs e)
    {
      if (DialogResult.Yes != YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich alle E-Rezeptdaten in der lokalen Datenbank löschen?", "E-Rezeptdaten löschen", "", "Löschen", "Abbruch", false))
        return;
      new ERezeptHelper().DeleteAllERezeptdaten();
      InfoMessageBox.ShowBox(this, "Alle E-Rezeptdaten wurden in der Datenbank gelöscht.", "Info");
    }

    /// <summary>
    /// Builds each checked pharmacy × checked month pair, so 2 pharmacies and 3 months give 6
    /// pairs. A pair is skipped when an incomplete job with the same storage path already exists.
    /// The remaining pairs go to the job creator in one call.
    /// </summary>
    private void CheckAnwenderAuswahlAndCreateDAtensicherungsJobs()
    {
      this.selectedApoIKsPerioden.Clear();
      List<PrivatePublicOnlineKey> selectedPPOKs = this.GetPPOKsForSelectedApoIK();
      List<Periode> periodenForTa7Datensicherung = this.GetListOfPeriodenForTA7Datensicherung();
      foreach (PrivatePublicOnlineKey ppok in selectedPPOKs)
      {
        foreach (Periode periode in periodenForTa7Datensicherung)
        {
          if (TA7Job.IsIncompleteJobExistingWithSameStorePathFor(ppok.ApoIK, periode.JJMM))
          {
            Log.getInstance().info((object) this, string.Format("Es existiert bereits ein Job mit identischen Speicherpfad für ApoIK: {0} und JJMM: {1} - ein weitere identischer Job wird NICHT angelegt!", (object) ppok.ApoIK, (object) periode.JJMM));
          }
          else
          {
            this.selectedApoIKsPerioden.Add(new ApoIKPeriode(ppok.ApoIK, periode, ppok.ApoName));
          }
        }
      }
      TA7Job.CreateJobsForSelectedApoIKsAndPeriode(this.selectedApoIKsPerioden);
    }

    /// <summary>
    /// Only meaningful in single-pharmacy mode, where cbPeriode has been filled and has a
    /// selection.
    /// </summary>
    public int GetSelectedJJJJMM()
    {
      return ((Periode) this.cbPeriode.SelectedItem).JJJJMM;
    }

    /// <summary>
    /// Returns the Periode values of the checked months in list order, so newest first.
    /// </summary>
    private List<Periode> GetListOfPeriodenForTA7Datensicherung()
    {
      List<Periode> periodeList = new List<Periode>();
      foreach (CheckedListBoxItem checkedListBoxItem in (CollectionBase) ((CheckedListBoxItemCollection) this.cbAuswahlAbgerechneteMonate.Properties.Items))
      {
        if (checkedListBoxItem.CheckState == CheckState.Checked)
          periodeList.Add((Periode) ((ListBoxItem) checkedListBoxItem).Value);
      }
      return periodeList;
    }

    /// <summary>
    /// Returns the ApoIK of the first checked pharmacy, or 0 when none is checked.
    /// </summary>
    public int GetSelectedApoIK()
    {
      foreach (CheckedListBoxItem checkedListBoxItem in (CollectionBase) this.clbApotheken.Items)
      {
        PrivatePublicOnlineKey onlineKey = (PrivatePublicOnlineKey) ((ListBoxItem) checkedListBoxItem).Value;
        if (checkedListBoxItem.CheckState == CheckState.Checked)
          return onlineKey.ApoIK;
      }
      return 0;
    }

    private List<PrivatePublicOnlineKey> GetPPOKsForSelectedApoIK()
    {
      List<PrivatePublicOnlineKey> publicOnlineKeyList = new List<PrivatePublicOnlineKey>();
      foreach (CheckedListBoxItem checkedListBoxItem in (CollectionBase) this.clbApotheken.Items)
      {
        PrivatePublicOnlineKey onlineKey = (PrivatePublicOnlineKey) ((ListBoxItem) checkedListBoxItem).Value;
        if (checkedListBoxItem.CheckState == CheckState.Checked)
          publicOnlineKeyList.Add(onlineKey);
      }
      return publicOnlineKeyList;
    }

    /// <summary>
    /// Gathers the checked items first, then unchecks every one of them.
    /// </summary>
    private void ClearCheckedItems()
    {
      List<CheckedListBoxItem> checkedListBoxItemList = new List<CheckedListBoxItem>();
      foreach (CheckedListBoxItem checkedListBoxItem in (CollectionBase) this.clbApotheken.Items)
      {
        if (checkedListBoxItem.CheckState == CheckState.Checked)
          checkedListBoxItemList.Add(checkedListBoxItem);
      }
      foreach (CheckedListBoxItem checkedListBoxItem in checkedListBoxItemList)
        checkedListBoxItem.CheckState = CheckState.Unchecked;
    }

    /// <summary>
    /// In single-pharmacy mode every click on the list unchecks all pharmacies; multi-selection
    /// mode leaves the checks alone.
    /// </summary>
    private void clbApotheken_MouseClick(object sender, MouseEventArgs e)
    {
      if (this.isMultiApothekenAuswahl)
        return;
      this.ClearCheckedItems();
    }

    /// <summary>
    /// True as soon as any pharmacy is checked, whichever mode is active.
    /// </summary>
    private bool IsOneApothekeSelected()
    {
      foreach (object item in (CollectionBase) this.clbApotheken.Items)
      {
        if (((CheckedListBoxItem) item).CheckState == CheckState.Checked)
          return true;
      }
      return false;
    }
  }
}
