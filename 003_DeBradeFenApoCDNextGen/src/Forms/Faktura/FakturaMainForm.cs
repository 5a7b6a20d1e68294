/*
 * Shows a pharmacy's easyfaktura orders in a grid, with one tab for each registered pharmacy key
 * and an info tab. The constructor builds the period filter and the tabs while isInit blocks the
 * combo handlers. After that, every tab change and every change to the period or type combo goes
 * through tab_SelectedPageChanged. That handler moves the single order grid panel onto the
 * selected tab and reloads it from fakturaAuftragsResource. Create, delete, rename and view
 * actions work on the grid's focused DataRow and its VorgangsId. After a create or delete they
 * refresh the resource and reload the table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Faktura;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using CryptoLib = De.BradeFen.CryptoLib;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
  public partial class FakturaMainForm : XtraForm
  {
    /// <summary>
    /// Static handle to the open form. The constructor sets it and FormClosed clears it back to
    /// null.
    /// </summary>
    public static FakturaMainForm Instance;

    /// <summary>
    /// Keys of the registered pharmacies. They drive tab creation, the info list and the key chosen
    /// when a new order is started.
    /// </summary>
    List<PrivatePublicOnlineKey> listOfRegistriertePPOKs;
    /// <summary>
    /// Supplies the DataTables bound to the grid. It is refreshed after an order is created or
    /// deleted so that reloads see the change.
    /// </summary>
    FakturaAuftragsResource fakturaAuftragsResource;
    /// <summary>
    /// Scan date range chosen in the date dialog, held as eight-digit year-month-day integers. It
    /// is used only while the period combo shows the "Scandatum" entry.
    /// </summary>
    int vonJJJJMMTT;
    int bisJJJJMMTT;

    /// <summary>
    /// True only during construction, so the SelectedIndex assignments in FillPeriode do not
    /// trigger table loads before the tabs exist.
    /// </summary>
    bool isInit;

    public FakturaMainForm(List<PrivatePublicOnlineKey> listOfRegistriertPPOKs)
    {
      // Set before InitializeComponent and FillPeriode, because both can raise
      // SelectedIndexChanged on the combos.
      isInit = true;
      this.listOfRegistriertePPOKs = listOfRegistriertPPOKs;
      InitializeComponent();
      Instance = this;
      InitialisierteGUI();
      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
      isInit = false;
    }

    private void FakturaMainForm_Shown(object sender, EventArgs e)
    {
      //Fenstergroesse von vorher wiederherstellen
      try
      {
        // Restoring the window size is cosmetic, so a failure is only logged.
        WindowMemory.LoadPosition(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
      }

      //zufaelliges Housekeeping
      try
      {
        // Housekeeping and database shrinking run only when the random helper returns 10, so they
        // do not run every time the form is shown.
        if (Tools.GetZufallszahlBetween1And20() == 10)
        {
          Auftrag.ExecuteHousekeeping();
          DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog("FAKTURA");
        }
      }
      catch (Exception ex)
      {
        var msg = "Fehler beim easyfaktura Housekeeping.";
        Log.getInstance().error(this, msg, ex);
        InfoMessageBox.ShowBox(this, msg, "Fehler");
      }

      //erst zum Schluss Splash wegnehmen
      try
      {
        // The splash fade can fail and is ignored. The form is brought to the front either way.
        Splash.Fadeout();
      }
      catch //bei Screenshotcaptoring funzt das nicht ... trotzdem weitermachen
      {
      }
      BringToFront();

      CheckSizeOfFakturaDB();
    }

    void CheckSizeOfFakturaDB()
    {
      // The size is read only when the helper reports the database as more than 90 percent full,
      // and is used only in the log entry and the warning text.
      var fakturaHelper = new FakturaHelper();
      if (fakturaHelper.IsFakturaDatenbankMoreThan90ProzentFull())
      {
        var sizeInMB = DBCoreLib.DBWork.SizeOfCatalogInMB("FAKTURA");
        Log.getInstance().info(this, "Die FAKTURA Datenbank ist zu " + sizeInMB + " MB gefuellt.");
        InfoMessageBox.ShowBox(this,
          "WARNUNG:\n\n" +
          "Die easyfaktura Datenbank ist zu mehr als 90% belegt (" + sizeInMB + " MB).\n\n" +
          "Reduzieren Sie ggf. die Vorhaltezeit der easyfaktura Aufträge inkl. der Rezeptimages auf weniger als " + GlobalKonfiguration.easyfakturaVorhaltezeitInTagen + " Tage.\n\n" +
          "Als Administrator können Sie unter Allgemeine Einstellungen im Reiter Sonstiges die Vorhaltezeit konfigurieren.\n\n" +
          "                          Rufen Sie ggf. die Hotline an.\n" +
          "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
          "                            Telefon 0123 - 45 67 890", "Warnung");
      }
    }

    private void FakturaMainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Saves the period text so the next FillPeriode can reselect the same month by matching its
      // ToString.
      Konfiguration.easyfakturaMonatsauswahl = cbPeriode.Text;
      Konfiguration.saveFieldname("easyfakturaMonatsauswahl");
      try
      {
        WindowMemory.SavePosition(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
      }
    }

    private void FakturaMainForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Clears the static handle so it no longer points at a closed form.
      Instance = null;
    }

    void InitialisierteGUI()
    {
      fakturaAuftragsResource = new FakturaAuftragsResource();

      // The info text is an RTF resource string, turned into bytes with the default encoding so
      // LoadFile can read it as a stream. InitTabPages later appends one line per pharmacy under
      // the heading added here.
      rtInfo.LoadFile(new MemoryStream(System.Text.Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.easyfakturaInfo)), RichTextBoxStreamType.RichText);
      rtInfo.AppendText("\n\nBerechtigte Apotheke(n) für den angemeldeten Benutzer:");
      // FillPeriode must run before InitTabPages. The tables loaded for a tab read the selections
      // of cbPeriode and cbArt.
      FillPeriode();
      InitTabPages();
    }

    public void FillPeriode()
    {
      // Index 0 means no period filter. ShowAuftragsUebersichtsTabelle treats any SelectedIndex
      // above 0 as a Periode item.
      cbPeriode.Items.Add("Alles anzeigen");

      // jetziger Monat
      var jjjjmmLast = Convert.ToInt32(Tools.getDateNowYYYYMM());
      // um ein Monat reduziert
      var jjjjmmLast1Month = Tools.getJJJJMMminus1Monat(jjjjmmLast);
      // um zwei Monate reduziert
      var jjjjmmLast2Month = Tools.getJJJJMMminus1Monat(jjjjmmLast1Month);
      // um drei Monate reduziert
      var jjjjmmLast3Month = Tools.getJJJJMMminus1Monat(jjjjmmLast2Month);
      // um vier Monate reduziert
      var jjjjmmLast4Month = Tools.getJJJJMMminus1Monat(jjjjmmLast3Month);
      // um fuenf Monate reduziert
      var jjjjmmLast5Month = Tools.getJJJJMMminus1Monat(jjjjmmLast4Month);

      // Items 1 to 6 run from the current month back five months. Each is stepped down one month
      // from the one before.
      Periode monat = new Periode(jjjjmmLast);
      Periode monat1 = new Periode(jjjjmmLast1Month);
      Periode monat2 = new Periode(jjjjmmLast2Month);
      Periode monat3 = new Periode(jjjjmmLast3Month);
      Periode monat4 = new Periode(jjjjmmLast4Month);
      Periode monat5 = new Periode(jjjjmmLast5Month);

      cbPeriode.Items.Add(monat);
      cbPeriode.Items.Add(monat1);
      cbPeriode.Items.Add(monat2);
      cbPeriode.Items.Add(monat3);
      cbPeriode.Items.Add(monat4);
      cbPeriode.Items.Add(monat5);

      cbPeriode.SelectedIndex = 0;
      cbArt.SelectedIndex = 0;

      // Only the month items 1 to 6 are checked against the saved text, because the date range
      // entry is added after this loop. A saved "Scandatum" selection therefore falls back to
      // index 0.
      for (var i = 1; i <= cbPeriode.Items.Count - 1; i++)
      {
        if (cbPeriode.Items[i].ToString().Equals(Konfiguration.easyfakturaMonatsauswahl))
        {
          cbPeriode.SelectedIndex = i;
          break;
        }
      }

      // Added last so it sits at index 7. tab_SelectedPageChanged detects it by its "Scandatum"
      // prefix, not by its index.
      cbPeriode.Items.Add("Scandatum vom ... bis ...");
    }

    private void InitTabPages()
    {
      // pageDefault is only the designer's holder for panelAuftraege. The panel is reparented onto
      // whichever pharmacy tab is selected, so all tabs share one grid.
      tab.TabPages.Remove(pageDefault);
      var countOfTabPagesCreated = 0;
      foreach (PrivatePublicOnlineKey ppok in listOfRegistriertePPOKs)
      {
        // Every registered pharmacy is listed on the info tab, including those that get no tab of
        // their own.
        rtInfo.AppendText("\n\t- " + ppok.ApoIK + "  " + ppok.ApoName);

        var anzahlAuftraege = Auftrag.GetAlleAuftraegeForApoIK(ppok.ApoIK).Count;
        // A tab is created only for pharmacies that already have orders. ActivateTabPageWithApoIK
        // adds missing tabs later on demand.
        if (anzahlAuftraege > 0)
        {
          countOfTabPagesCreated++;
          // The Tag holds the IK. The lookup methods parse it back with Convert.ToInt32, and the
          // name "page"+IK lets Controls.Find locate the tab.
          var page = new XtraTabPage()
          {
            Name = "page" + ppok.ApoIK,
            Text = ppok.ApoName,
            Tag = ppok.ApoIK,
            Tooltip = ppok.ApoName + " - Apotheken-IK: " + ppok.ApoIK,
          };
          tab.TabPages.Add(page);
          page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;

          // ApoKonfig is initialised for the first tab created. Later tab switches reinitialise it
          // for the selected IK.
          if (countOfTabPagesCreated == 1)
          {
            ApoKonfig.initialisiereApoIK(ppok.ApoIK);
          }
        }
      }
    }

    #region eventHandling

    private void btnpkvBriefumschlaegeBestellen_Click(object sender, EventArgs e)
    {
      PkvBriefumschlagBestellForm frmPkvBriefumschlagBestellForm = null;
      try
      {
        // Yields 0 when the selected tab has no parsable Tag.
        var apoIk = GetApoIkFromTabPage();
        frmPkvBriefumschlagBestellForm = new PkvBriefumschlagBestellForm(listOfRegistriertePPOKs, apoIk);
        frmPkvBriefumschlagBestellForm.ShowDialog(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Fehler beim Senden der PKV-Briefumschlags Bestellung.", ex);
        CancelMessageBox.ShowBox(this, "Es ist ein Fehler bei der Bestellung aufgetreten.\n\n" +
          "                          Rufen Sie ggf. die Hotline an.\n" +
          "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
          "                            Telefon 0123 - 45 67 890", "Fehler");
      }
      finally
      {
        frmPkvBriefumschlagBestellForm?.Dispose();
      }
    }

    private void btnDeleteAuftrag_Click(object sender, EventArgs e)
    {
      // The focused row is null when the grid is empty or unbound, for example right after a tab
      // with no matching orders is loaded.
      var dataRow = viewAuftraege.GetDataRow(viewAuftraege.FocusedRowHandle);
      if (dataRow == null)
      {
        InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEIN Auftrag zum Löschen!", "Hinweis");
        return;
      }

      int vorgangsId = Convert.ToInt32(dataRow["VorgangsId"].ToString());
      var auftrag = Auftrag.FromVorgangsId(vorgangsId);
      if (auftrag == null)
      {
        InfoMessageBox.ShowBox(this, "Der Auftrag mit der Vorgangs-Id: " + vorgangsId + " konnte NICHT in der Datenbank gefunden werden.", "Hinweis", "Abbruch");
        return;
      }

      DialogResult result = YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich den Auftrag mit der Bezeichnung: '" + auftrag.Bezeichnung + "' löschen?", "Frage", "", "Löschen", "Nein");
      if (result != DialogResult.Yes)
      {
        return;
      }

      //wenn Auftrag auf "abgeschlossen" ist, dann Daten aus der Cloud löschen und RefId in der Apo-DB auf null setzen
      if (auftrag.StatusId == Auftrag.Status.abgeschlossen)
      {
        WSFaktura cloud = new WSFaktura();
        // The flag label toggles between "P" and "T" on a Ctrl+double-click. Its current value is
        // passed to the remote delete.
        var bySendtStatus = labFlag.Text.Equals("T");
        cloud.DeleteVorgangsIdEinesEasyfakturaAuftrags(auftrag.ApoIK, bySendtStatus, vorgangsId, false, this);
        if (cloud.IsErfolgreich)
        {
          DeleteAuftragByVorgangsId(vorgangsId);
        }
      }
      else //Auftrag ist nicht abgeschlossen, kann also auch nicht in der Cloud vorhanden sein
      {
        DeleteAuftragByVorgangsId(vorgangsId);
      }
    }

    void DeleteAuftragByVorgangsId(int vorgangsId)
    {
      //dann den Auftrag lokal löschen
      Auftrag.DeleteInklImagesByVorgangsId(vorgangsId);

      //update anzeigen
      fakturaAuftragsResource.Refresh();
      // The table is rebuilt from the refreshed resource rather than by removing the row, so the
      // footer sums are recalculated.
      ShowAuftragsUebersichtsTabelle(getApothekenIKFromSelectedTabPage());
      // Updates the button states for the new focused row, which may be none.
      FocusedRowChanged();
    }

    private void btnShowAuftrag_Click(object sender, EventArgs e)
    {
      AuftragViewForm frmView = null;
      try
      {
        var dataRow = viewAuftraege.GetDataRow(viewAuftraege.FocusedRowHandle);
        if (dataRow == null)
        {
          InfoMessageBox.ShowBox(this, "Es ist KEIN Auftrag ausgewählt zum Anzeigen!", "Hinweis");
          return;
        }

        int vorgangsId = Convert.ToInt32(dataRow["VorgangsId"].ToString());
        var auftrag = Auftrag.FromVorgangsId(vorgangsId);
        // The images are loaded with the order's own AES key, so each order can only be read with
        // the key stored on it.
        var listOfImages = De.BradeFen.CommonLib.Objects.Faktura.Image.ForVorgangsId(vorgangsId, auftrag.getAESKey256Bit(), false);
        frmView = new AuftragViewForm(auftrag, listOfImages);

        frmView.ShowDialog();

        // The view dialog can change the deleted image count. Writing it back to the row updates
        // the "Gelöschte Belege" cell and its footer sum without a reload.
        dataRow["CntDeletedImages"] = auftrag.CntDeletedImages;
      }
      catch (Exception ex)
      {
        var msg = "Die Anzeige des Auftrags war NICHT möglich.";
        Log.getInstance().error(this, msg, ex);
        CancelMessageBox.ShowBox(this, msg, "Fehler");
      }
      finally
      {
        frmView?.Dispose();
      }
    }

    private void viewAuftraege_DoubleClick(object sender, EventArgs e)
    {
      btnShowAuftrag_Click(null, null);
    }

    private void labFlag_DoubleClick(object sender, EventArgs e)
    {
      // Only a double-click with Ctrl held toggles the flag. A plain double-click does nothing.
      if ((ModifierKeys & Keys.Control) == Keys.Control)
      {
        labFlag.Text = labFlag.Text.Equals("P") ? "T" : "P";
        this.Refresh();
      }
    }

    private void viewAuftraege_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      FocusedRowChanged();
    }

    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      var exportForm = new ExportXtraGridControlForm(gridEasyfakturaAuftraege);
      exportForm.ShowDialog(this);
    }

    private void btnDrucken_Click(object sender, EventArgs e)
    {
      var printForm = new PrintPreviewForm(gridEasyfakturaAuftraege, tab.SelectedTabPage.Text, "Übersicht der Aufträge");
      printForm.Show();
    }

    private void btnNewAuftragPlain_Click(object sender, EventArgs e)
    {
      var nextVorgangsId = 0;
      try
      {
        // The IK comes from the selected tab. If GetPPOKForApoIK finds no key, the first
        // registered key is used, and an empty list throws into the outer catch.
        int apoIk = GetApoIkFromTabPage();
        var ppok = GetPPOKForApoIK(apoIk);
        if (ppok == null)
        {
          ppok = listOfRegistriertePPOKs[0];
        }

        var wsGenericIDService = new WSGenericIDService();
        // The next VorgangsId is drawn from the web service. If that call does not succeed, no
        // order dialog is opened.
        var wsId = wsGenericIDService.GetNextId(ppok, "easyfaktura-Vorgangs-Id", "", false, this);
        if (wsGenericIDService.IsErfolgreich)
        {
          nextVorgangsId = Convert.ToInt32(wsId.Id);
          // Each new order gets a freshly generated AES key, passed to the dialog as a Base64
          // string.
          var aesKey256KeyIvBase64 = Convert.ToBase64String(CryptoLib.Cipher.createAESKey256Bit());
          NewAuftragForm frmNewAuftrag = null;
          try
          {
            frmNewAuftrag = new NewAuftragForm(ppok.ApoName, apoIk, nextVorgangsId, aesKey256KeyIvBase64, listOfRegistriertePPOKs);
            frmNewAuftrag.ShowDialog(this);
            var createdAuftrag = frmNewAuftrag.GetCreatedAuftrag();
            if (createdAuftrag != null)
            {
              fakturaAuftragsResource.Refresh();
              ActivateTabPageWithApoIK(createdAuftrag.ApoIK);
              // Called explicitly with a null sender. The table reloads even when the order's tab
              // was already selected, and the date dialog branch is skipped.
              tab_SelectedPageChanged(null, null);
            }
          }
          catch (Exception ex)
          {
            Log.getInstance().error(this, "FEHLER beim Erstellen des easyfaktura Auftrags.", ex);
          }
          finally
          {
            frmNewAuftrag?.Dispose();
          }
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().warn(this, "Die nächste easyfaktura Vorgangs-Id konnte NICHT abgerufen werden:\n" + ex);
      }
    }

    private void btnWebLink_Click(object sender, EventArgs e)
    {
      Tools.startProcess("https://kunden.example/");
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void cbArt_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Ignored during construction. Afterwards a type change reloads the current tab through the
      // common handler.
      if (isInit)
      {
        return;
      }

      tab_SelectedPageChanged(sender, null);
    }

    private void cbPeriode_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (isInit)
      {
        return;
      }

      tab_SelectedPageChanged(sender, null);
    }

    private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      // The info tab has no grid, so switching to it loads nothing.
      if (tab.SelectedTabPage == pageInfo)
      {
        return;
      }

      labScandatum.Text = "Scandatum:";
      try
      {
        // Both combos pass themselves as sender. Changing the type while the period shows
        // "Scandatum" also reopens the date dialog, while tab switches and the null-sender calls
        // reuse the stored range.
        if (sender is styledCustomComboBox)
        {
          if (cbPeriode.Text.StartsWith("Scandatum"))
          {
            var frmDatePeriode = new SendedatumVonBisAuswahlForm();
            var dialogResult = frmDatePeriode.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
              vonJJJJMMTT = frmDatePeriode.getVonJJJJMMTT();
              bisJJJJMMTT = frmDatePeriode.getBisJJJJMMTT();
              labScandatum.Text = frmDatePeriode.getVonBisText().Replace("Sendedatum", "Scandatum");
            }
            else
            {
              // On cancel the range is widened. Setting index 0 re-enters this method through
              // cbPeriode_SelectedIndexChanged, and that call loads the unfiltered list, so this
              // call returns without loading.
              vonJJJJMMTT = 20010101;
              bisJJJJMMTT = 99991231;
              cbPeriode.SelectedIndex = 0;
              return;
            }
          }
        }

        var apoIk = getApothekenIKFromSelectedTabPage();
        ApoKonfig.initialisiereApoIK(apoIk);
        // Moves the single grid panel onto the newly selected tab before it is filled.
        panelAuftraege.Parent = tab.SelectedTabPage;
        ShowAuftragsUebersichtsTabelle(apoIk);
        FocusedRowChanged();
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Fehler beim TabPage wechseln.", ex);
        InfoMessageBox.ShowBox(this, "Folgendes Problem ist aufgetreten:\n\n" + ex.Message, "Fehler");
      }
    }

    #endregion eventHandling

    #region popupMenu

    private void viewAuftraege_MouseUp(object sender, MouseEventArgs e)
    {
      // Only the right button opens the context menu, placed at the cursor's screen position.
      if ((e.Button & (MouseButtons.Right)) != 0)
      {
        popupMenu.ShowPopup(Control.MousePosition);
      }
    }

    private void bbiLoeschen_ItemClick(object sender, ItemClickEventArgs e)
    {
      btnDeleteAuftrag_Click(null, null);
    }

    private void bbiAuftragUmbennen_ItemClick(object sender, ItemClickEventArgs e)
    {
      var dataRow = viewAuftraege.GetDataRow(viewAuftraege.FocusedRowHandle);
      if (dataRow == null)
      {
        InfoMessageBox.ShowBox(this, "Es existiert zurzeit KEIN Auftrag für 'easyfaaktura'.", "Hinweis");
        return;
      }

      var vorgangsId = Convert.ToInt32(dataRow["VorgangsId"].ToString());
      var auftrag = Auftrag.FromVorgangsId(vorgangsId);
      // A null result from the input box means the user cancelled, and nothing is changed.
      var neueBezeichnung = InputBox.ShowBox(this, "Auftragsbezeichnung umbennen", auftrag.Bezeichnung);
      if (neueBezeichnung != null)
      {
        auftrag.Bezeichnung = neueBezeichnung;
        auftrag.UpdateBezeichnung();
        // The new name is written to the database first, then into the bound row, so the grid
        // shows it without a reload.
        dataRow["Bezeichnung"] = neueBezeichnung;
      }
    }

    private void bbiLayoutSpeichern_ItemClick(object sender, ItemClickEventArgs e)
    {
      SpaltenauswahlForm.SaveLayout(gridEasyfakturaAuftraege, this);
    }

    private void bbiSpaltenauswahl_ItemClick(object sender, ItemClickEventArgs e)
    {
      var form = new SpaltenauswahlForm(viewAuftraege, this);
      form.ShowDialog(this);
    }
    #endregion popupMenu

    /// <summary>
    /// gibt programmatisch zurück, was im UI mit einem FocusChanged gemacht werden soll
    /// </summary>
    void FocusedRowChanged()
    {
      if (tab.SelectedTabPage == pageInfo)
      {
        return;
      }

      // Delete, save and print stay enabled only while a row is focused.
      if (viewAuftraege.GetDataRow(viewAuftraege.FocusedRowHandle) == null)
      {
        btnDeleteAuftrag.Enabled = false;
        btnSpeichern.Enabled = false;
        btnDrucken.Enabled = false;
      }
      else
      {
        btnDeleteAuftrag.Enabled = true;
        btnSpeichern.Enabled = true;
        btnDrucken.Enabled = true;
      }
    }

    public void ActivateTabPageWithApoIK(int apoIK)
    {
      var foundActiveTabpage = false;
      foreach (XtraTabPage page in tab.TabPages)
      {
        // pageInfo's Tag is "0", so this parse also works for the info tab and matches only an IK
        // of 0.
        if (Convert.ToInt32(page.Tag.ToString()) == apoIK)
        {
          tab.SelectedTabPage = page;
          foundActiveTabpage = true;
          break;
        }
      }

      if (!foundActiveTabpage)
      {
        //ggf neue TabPage anlegen
        var ctrls = Controls.Find("page" + apoIK, true);
        XtraTabPage page = null;
        if (ctrls == null || ctrls.Length == 0)
        {
          // Returns null when no registered key has this IK. In that case the current tab stays
          // selected.
          page = CreateNewTabPageForApoIK(apoIK);
        }
        else
        {
          page = (XtraTabPage)ctrls[0];
        }

        if (page != null)
        {
          // CreateNewTabPageForApoIK already adds its page, so the Contains check prevents adding
          // it twice.
          if (!tab.TabPages.Contains(page))
          {
            tab.TabPages.Add(page);
          }
          tab.SelectedTabPage = page;
        }
      }
    }

    private XtraTabPage CreateNewTabPageForApoIK(int apoIK)
    {
      foreach (PrivatePublicOnlineKey ppok in listOfRegistriertePPOKs)
      {
        if (ppok.ApoIK == apoIK)
        {
          var page = new XtraTabPage()
          {
            Name = "page" + ppok.ApoIK,
            Text = ppok.ApoName,
            Tag = ppok.ApoIK,
            Tooltip = ppok.ApoName + " - Apotheken-IK: " + ppok.ApoIK,
          };
          tab.TabPages.Add(page);
          page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;

          return page;
        }
      }

      return null;
    }

    int GetApoIkFromTabPage()
    {
      try
      {
        return Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
      }
      catch
      {
        return 0;
      }
    }

    PrivatePublicOnlineKey GetPPOKForApoIK(int apoIK)
    {
      // Any IK below 99999999, including the 0 from a failed tab lookup, returns null so the
      // caller falls back to the first key.
      if (apoIK < 99999999)
      {
        return null;
      }

      foreach (var ppok in listOfRegistriertePPOKs)
      {
        // Each key is compared with the IK parsed from the selected tab, re-read on every pass.
        if (ppok.ApoIK == GetApoIkFromTabPage())
        {
          return ppok;
        }
      }

      return null;
    }

    int getApothekenIKFromSelectedTabPage()
    {
      // The info tab stands for "no pharmacy", so 0 is returned instead of parsing its Tag.
      if (tab.SelectedTabPage == pageInfo)
      {
        return 0;
      }

      return Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
    }

    public void ShowAuftragsUebersichtsTabelle(int apoIK)
    {
      if (tab.SelectedTabPage == pageInfo)
      {
        gridEasyfakturaAuftraege.DataSource = null;
        return;
      }

      Periode periode = null;
      // The date range branch uses the von/bis values stored by the last accepted date dialog,
      // together with the type filter.
      if (cbPeriode.Text.StartsWith("Scandatum"))
      {
        var dataTableVonBis = fakturaAuftragsResource.getDataTable(apoIK, vonJJJJMMTT, bisJJJJMMTT, getTypeOfAuftragAuswahl());
        gridEasyfakturaAuftraege.DataSource = dataTableVonBis;
        return;
      }

      // Index 0, "Alles anzeigen", passes a null Periode, meaning no month filter.
      if (cbPeriode.SelectedIndex > 0)
      {
        periode = (Periode)cbPeriode.SelectedItem;
        var dataTable = fakturaAuftragsResource.getDataTable(apoIK, periode, getTypeOfAuftragAuswahl());
        gridEasyfakturaAuftraege.DataSource = dataTable;
      }
      else
      {
        var dataTable = fakturaAuftragsResource.getDataTable(apoIK, null, getTypeOfAuftragAuswahl());
        gridEasyfakturaAuftraege.DataSource = dataTable;
      }
    }

    int getTypeOfAuftragAuswahl()
    {
      // Maps the combo items "Alle", "GKV" and "PKV" to a type filter. -1 stands for all types and
      // is also the result for any other index.
      switch (cbArt.SelectedIndex)
      {
        case 0:
          return -1;
        case 1:
          return (int)Auftrag.TypeOfService.GKV;
        case 2:
          return (int)Auftrag.TypeOfService.PKV;
      }

      return -1;
    }
  }
}
