/*
 * Modal dialog that collects a pharmacy, a comparison mode, an Einzeltaxe threshold, a period and
 * a CSV file from the WaWi, then fetches matching comparison data from the web service when it
 * closes with OK. The constructor fills the controls from the saved configuration, and the user
 * then loads the CSV, which turns each data line into a CSVRow. The month and pharmacy handlers
 * push later choices into rows that are already loaded. FormClosing validates the inputs, calls
 * one of three WSCSVAbgleich queries and cancels the close on any problem. The caller reads the
 * outcome through CsvAbgleichResult, ListOfCsvRows, Ppok and FileName, and the static fields carry
 * the last dates across instances.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.ApoCDGUILib.Objects;
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  public partial class CSVAuswahlForm : XtraForm
  {
    #region private fields

    /// <summary>
    /// Set to null before each fetch and assigned only in the OK branch of FormClosing, so it holds
    /// data only after a successful close.
    /// </summary>
    private CSVAbgleichResult csvAbgleichResult;

    /// <summary>
    /// Assigned from the pharmacy combo box just before the fetch, so it stays unset when the
    /// dialog is cancelled or validation fails.
    /// </summary>
    private PrivatePublicOnlineKey ppok;

    /// <summary>
    /// Replaced with a new list on every file load, so callers that hold the old reference do not
    /// see the new rows.
    /// </summary>
    private List<CSVRow> listOfCsvRows = new List<CSVRow>();

    private string fileName;

    /// <summary>
    /// Stays true for the whole constructor so that setting the check box from the configuration
    /// does not write the same value straight back.
    /// </summary>
    private bool isInit = true;

    /// <summary>
    /// Static, so the value is shared by every instance of the dialog for the rest of the process.
    /// </summary>
    private static string initialDir = "";

    private static string lastApoName = "";

    /// <summary>
    /// Evaluated once when the type is first used, giving a default range of the 31 days before
    /// that moment; later it is overwritten only by a confirmed OK close.
    /// </summary>
    private static DateTime lastVonDate = DateTime.Now.AddDays(-31.0);

    private static DateTime lastBisDate = DateTime.Now;

    #endregion private fields

    #region public getter/setter variables

    /// <summary>
    /// Wird im FormClosing bei DialogResult == DialogResult.OK mit den Vergleichsdaten aus der OnlineDB gefuellt.
    /// </summary>
    public CSVAbgleichResult CsvAbgleichResult
    {
      get
      {
        return csvAbgleichResult;
      }
      set
      {
        csvAbgleichResult = value;
      }
    }

    /// <summary>
    /// Wird beim Laden der CSV-Datei mit den eingelesenen Zeilen gefuellt.
    /// </summary>
    public List<CSVRow> ListOfCsvRows
    {
      get
      {
        return listOfCsvRows;
      }
      set
      {
        listOfCsvRows = value;
      }
    }

    /// <summary>
    /// Wird gebraucht von außen, wenn die Dialog closed worden ist
    /// </summary>
    internal PrivatePublicOnlineKey Ppok
    {
      get
      {
        return ppok;
      }
      set
      {
        ppok = value;
      }
    }

    public string FileName
    {
      get
      {
        return fileName;
      }
      set
      {
        fileName = value;
      }
    }

    #endregion public getter/setter variables

    #region constructor

    /// <summary>
    /// The order matters: both combo boxes must have a selected item before a CSV can be loaded,
    /// because the load reads the period and the pharmacy IK from them.
    /// </summary>
    public CSVAuswahlForm(List<PrivatePublicOnlineKey> listOfPPOKs)
    {
      InitializeComponent();
      deVon.DateTime = lastVonDate;
      deBis.DateTime = lastBisDate;
      // This handler has no isInit check, so if the assignment changes the value, the
      // configuration is saved again during construction.
      spEinzeltaxeEuro.Value = Konfiguration.csvBestandsAbgleichEinzelTaxeInEuro;
      FillApothekenAuswahl(listOfPPOKs);
      FillZeitraumAuswahl();
      ceVorgangsId.Checked = Konfiguration.isCsvAbgleichVorgangsIdFromRowNr;
      // Changing the index raises rgArt_SelectedIndexChanged, which is the only caller of
      // buildGUI; this is what sets up the visibility of the date and month controls.
      rgArt.SelectedIndex = Konfiguration.indexOfSelectedCsvAbgleichVariante;
      // From here on, check box changes are persisted to the configuration.
      isInit = false;
    }

    private void CSVAuswahlForm_Shown(object sender, EventArgs e)
    {
      deVon.Focus();
    }

    #endregion constructor

    #region event handler

    /// <summary>
    /// FormClosing wird immer gerufen d.h. auch wenn man auf Abbruch klickt!
    /// Bei DialogResult == DialogResult.OK werden die Vergleichsdaten fuer den gewaehlten Abgleich abgerufen.
    /// </summary>
    private void CSVAuswahlForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // vorsicht wird auch dann gerufen wenn man auf Abbruch klickt
      if (DialogResult == DialogResult.OK
        && ListOfCsvRows.Count > 0
        && cbApotheken.SelectedIndex >= 0)
      {
        // Only modes 0 and 2 need date fields; an index outside 0 to 2 also counts as incomplete
        // and keeps the dialog open.
        if (SindDieDatumsEingabenUnvollstaendig())
        {
          InfoMessageBox.ShowBox(this, "Bitte vervollständigen Sie die Datumsangaben.", "Abbruch");
          e.Cancel = true;
          return;
        }
        // The dates are remembered even if the fetch below fails, so the next dialog opens with
        // them.
        lastApoName = cbApotheken.Text;
        lastVonDate = deVon.DateTime;
        lastBisDate = deBis.DateTime;
        // 
        // aktuellen Wert speichern
        //
        Konfiguration.csvBestandsAbgleichEinzelTaxeInEuro = Convert.ToInt32(spEinzeltaxeEuro.Value);
        //
        // Arzneien von der DB abrufen
        //
        try
        {
          WSCSVAbgleich wsCSVAbgleich = new WSCSVAbgleich();

          // The pharmacy comes from the combo box at close time; rows already loaded got the same
          // IK through aktualisiereCsvDatenMitApoIK.
          ppok = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
          //
          // der Abgleich wird mit der ausgewaehlten Apotheke durchgefuehrt
          //
          int apoIk = ppok.ApoIK;
          // Converts the euro threshold to cents, for example 500 euros becomes 50000.
          int grenzwertInEuroCent = Convert.ToInt32(spEinzeltaxeEuro.Value * 100);
          // arzneien werden hier nicht aktualisiert denn userArznei... wird eventuell in der Abgleich-Form bearbeitet
          bool aktualisiereArzneien = false;
          //
          // Vergleichsdaten der DB abrufen
          //
          csvAbgleichResult = null;
          // Each mode queries a different web service method: 0 uses the von/bis range, 1 the
          // chosen billing month, and 2 the billing month plus the previous-month start and
          // following-month end dates.
          switch(rgArt.SelectedIndex)
          {
            case 0: // Rezepte abgleich
            {
              string vonDate = Tools.getDDpMMpYYYY(deVon.DateTime);
              string bisDate = Tools.getDDpMMpYYYY(deBis.DateTime);

              csvAbgleichResult = wsCSVAbgleich.getCallanixDatenForCSVAbgleich(apoIk, grenzwertInEuroCent, vonDate, bisDate, aktualisiereArzneien, "", this);
              break;
            }
            case 1: // HLRs abgleich
            {
              int jjjjmm = ((Periode)cbMonat.SelectedItem).JJJJMM;
              csvAbgleichResult = wsCSVAbgleich.getHochleistungsRezeptDatenForCSVAbgleich(apoIk, grenzwertInEuroCent, -1, jjjjmm, "", aktualisiereArzneien, this, false);
              break;
            }
            case 2: // HLRs abgleich (Extended) Abgabedaten vom Vormonat
            {
              int jjjjmm = ((Periode)cbMonat.SelectedItem).JJJJMM;
              string vonDate = Tools.getDDpMMpYYYY(deAbgabedatumVorMonatVon.DateTime);
              string bisDate = Tools.getDDpMMpYYYY(deAbgabedatumFolgemonatBis.DateTime);
              csvAbgleichResult = wsCSVAbgleich.getHochleistungsRezeptExtendedDatenForCSVAbgleich(apoIk, grenzwertInEuroCent, -1, jjjjmm, vonDate, bisDate, "", aktualisiereArzneien, this, false);
              break;
            }
            default:
            {
              InfoMessageBox.ShowBox(this, "Es wurde ein noch nicht implementierter Modus aufgerufen.");
              return;
            }
          }             

          // When the call is not successful, the close is cancelled without a message from this
          // method.
          if (wsCSVAbgleich.IsErfolgreich)
          {
            // An empty result keeps the dialog open with a hint, so the caller never receives a
            // result without data from this path.
            if (csvAbgleichResult.hasData())
            {
              // erzeuge aus den DB-Daten ggf neue Arzneien fuer die CSVRows
              csvAbgleichResult.doErhalteneArzneiDatenDerDBHinzufuegen();
              // bewahre vorerst den aktuellen apoName wenn wir die Daten erfolgreich von der DB erhalten haben
              // nur dann wenn der Name nicht gefunden wird ist er zurzeit auf den systemdafault gesetzt in der app.config
              Konfiguration.csvAbgleichLastApoName = cbApotheken.Text;
              // The pharmacy name is persisted only after data has arrived, so a failed or empty
              // query does not change the preselection used next time.
              Konfiguration.saveFieldname("csvAbgleichLastApoName");
            }
            else
            {
              InfoMessageBox.ShowBox(this, "Für den gewählten Zeitraum liegen KEINE Vergleichsdaten vor.",
                "Info");
              e.Cancel = true;
              return;
            }
          }
          else
          {
            e.Cancel = true;
            return;
          } // if (wsCSVAbgleich.IsErfolgreich)
        }
        catch (Exception ex)
        {
          Log.getInstance().error(this, "Fehler beim Abrufen der callanix Daten fuer den CSV Hochpreisvergleich.", ex);
          // Any exception in the fetch is logged, shown to the user and keeps the dialog open.
          CancelMessageBox.ShowBox(this, "Beim Abruf der Vergleichsdaten von DORDADEX/AVN ist ein Fehler aufgetreten.\n\n" +
                "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" + 
                "\n                            Telefon 0000 - 00 00 000", "Fehler");
          e.Cancel = true;
          return;
        }
      }
      else if (DialogResult == DialogResult.OK)
      { // keine csv-Datei geladen !!

        // This branch is reached when OK was pressed but no rows are loaded or no pharmacy is
        // selected; the missing file is reported first.
        if (ListOfCsvRows.Count == 0)
        {
          InfoMessageBox.ShowBox(this, "Bitte laden Sie eine CSV-Datei mit den Vergleichsdaten aus der WaWi.", "Hinweis", "Abbruch");
          e.Cancel = true;
          return;
        }
        if (cbApotheken.SelectedIndex < 0)
        {
          InfoMessageBox.ShowBox(this, "Bitte wählen Sie eine Apotheke aus.", "Hinweis", "Abbruch");
          e.Cancel = true;
          return;
        }
      }
    }

    private void btnInformationen_Click(object sender, EventArgs e)
    {
      ZurKenntnisGenommenForm form = null;
      try
      {
        // The dialog is shown modally and disposed in the finally block whether it opens normally
        // or throws.
        form = new ZurKenntnisGenommenForm(47, "Schließen", false);
        form.ShowDialog(this);
      }
      catch (Exception ex)
      {
        Log.getInstance().error(this, "Exception beim Öffnen des Forms: ZurKenntnisGenommenForm()", ex);
        InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden.\n\n" +
                "                          Rufen Sie ggf. die Hotline an.\n" +
                "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" +
                "\n                            Telefon 0000 - 00 00 000", "Fehler", "Abbruch");
        return;
      }
      finally
      {
        if (form != null) form.Dispose();
      }
    }

    private void btnInfo_Click(object sender, EventArgs e)
    {
      InfoMessageBox.ShowBox(this, "Bitte nur auswählen, wenn die CSV-Datei KEINE Vorgangs-Id enthält." +
        "\n\nDie Vorgangs-Id wird benötigt, um manuelle Zuordnungen speichern und bei einem erneuten Aufruf automatisch wieder herstellen zu können." +
        "\n\nDie Daten in der CSV-Datei dürfen sich bei einem erneuten Aufruf nicht verändert haben.", "Hinweis");
    }

    private void ceVorgangsId_CheckedChanged(object sender, EventArgs e)
    {
      // Skips the save while the constructor sets the initial state; rows already loaded keep the
      // flag they were built with.
      if (isInit) return;

      Konfiguration.isCsvAbgleichVorgangsIdFromRowNr = ceVorgangsId.Checked;
      Konfiguration.saveFieldname("isCsvAbgleichVorgangsIdFromRowNr"); 
    }

    private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Keeps the IK of every loaded row in step with the chosen pharmacy.
      aktualisiereCsvDatenMitApoIK();
      deVon.Focus();
    }

    private void spEinzeltaxeEuro_EditValueChanged(object sender, EventArgs e)
    {
      // Saves on every change, so the threshold is persisted even when the dialog is later
      // cancelled.
      Konfiguration.csvBestandsAbgleichEinzelTaxeInEuro = Convert.ToInt32(spEinzeltaxeEuro.Value);
      Konfiguration.saveFieldname("csvBestandsAbgleichEinzelTaxeInEuro");
    }

    //
    // HIER in diesem Ereignis wird CSV-Datei geladen mit den Rezepten und Taxen neu
    //
    private void btnReadCSVFile_Click(object sender, EventArgs e)
    {
      myOpenFileDialog.InitialDirectory = initialDir;
      // Cancelling the file dialog resets both labels but keeps any rows that were loaded before.
      if (DialogResult.OK == myOpenFileDialog.ShowDialog())
      {
        Log.getInstance().info(this, "Laden CSV-Datei: " + myOpenFileDialog.FileName);
        // Reads the file with the system's default code page, not UTF-8.
        System.Text.Encoding codePage = System.Text.Encoding.Default;
        string[] lines = null;
        // The previous rows are dropped before reading, so a failed read or parse leaves the list
        // empty and an OK close then asks for a file again.
        ListOfCsvRows = new List<CSVRow>();
        //
        // CSV File einlesen
        //
        try
        {
          lines = File.ReadAllLines(myOpenFileDialog.FileName, codePage);
          labDatei.Text = "Datei: " + myOpenFileDialog.FileName;
          initialDir = myOpenFileDialog.FileName;
          fileName = myOpenFileDialog.FileName;
        }
        catch (Exception ex)
        {
          Log.getInstance().error(this, "Fehler beim Laden der CSV-Datei.", ex);
          CancelMessageBox.ShowBox(this, "Die CSV-Datei konnte NICHT gelesen werden.", "Fehler");
          return;
        }
        //
        // JEDE Zeile der CSV Datei in eigene Struct setzen
        //
        Log.getInstance().info(this, "Lese CSV-Daten ein ...");
        int line = 0; // Zeile
        string row = ""; // Inhalt
        // Drops the century, turning a six-digit JJJJMM into a four-digit year-and-month value for
        // years 2000 through 2099.
        int jjmm = ((Periode)cbMonat.SelectedItem).JJJJMM - 200000;
        int apoIk = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
        try
        {
          foreach (string item in lines)
          {
            row = item.Trim();
            if (row.StartsWith("PZN")) continue; // die erste Zeile ist ueberschrift
            if (row.StartsWith("#")) continue; // Kommentarzeilen ignorieren
            if (row.Length == 0) continue; // leere Zeilen bezueglich fehlerhafte Zeilen ignorieren            
            // Counts only data rows, so the number given to each CSVRow and shown in the counter
            // skips header, comment and blank lines.
            line++;
            // The row gets the period, pharmacy IK and check box state as they are at load time;
            // period and IK are updated later by the combo box handlers.
            CSVRow dataRow = new CSVRow(row, line, jjmm, apoIk, ceVorgangsId.Checked);
            ListOfCsvRows.Add(dataRow);
          }
          // Only set after every row parsed, so on a parse error the counter keeps its previous
          // text.
          labAnzahl.Text = "Anzahl Datensätze: " + line.ToString();

        }
        catch (Exception ex)
        {
          // If parsing fails, the rows parsed before the error are discarded from ListOfCsvRows.
          ListOfCsvRows = new List<CSVRow>();
          Log.getInstance().error(this, "Fehler beim Einlesen der CSV-Daten. Bei Zeilen Nr. " + (line + 1) + " - Fehlerhafte Daten: '" + row + "'", ex);
          CancelMessageBox.ShowBox(this, "Die in der CSV-Datei enthaltenen Daten besitzen NICHT das korrekte/erwartete Format." +
                "\n\nBei Zeilen Nr.: " + (line + 1) + "\n\nFehlerhafte Daten: " + row, "Fehler");
          return;
        }
      }
      else
      {
        // Resets the labels but leaves FileName and the rows unchanged.
        labAnzahl.Text = "Anzahl Datensätze: 0";
        labDatei.Text = "Datei: Keine Datei ausgewählt.";
      }
    }

    private void rgArt_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The layout is rebuilt first, then the selected mode is saved so the next dialog starts in
      // it.
      buildGUI();
      Konfiguration.indexOfSelectedCsvAbgleichVariante = rgArt.SelectedIndex;
      Konfiguration.saveFieldname("indexOfSelectedCsvAbgleichVariante");
    }

    private void cbMonat_SelectedIndexChanged(object sender, EventArgs e)
    {
      // monat eintragen (jjmm)
      int jjmm = ((Periode)cbMonat.SelectedItem).JJJJMM - 200000;
      // Every loaded row gets the new period, so the month can be changed after the file is
      // loaded.
      if (ListOfCsvRows != null)
      {
        foreach (CSVRow item in ListOfCsvRows)
        {
          item.Jjmm = jjmm;
        }
      }
    }

    #endregion event handler

    #region private functions

    /// <summary>
    /// sollte nach dem Dialog refresh ausgeführt werden - setzt die Controls für Zeitraum/Abrechnungsmonat Sichtbarkeiten/Positionen
    /// </summary>
    private void buildGUI()
    {
      // An index outside 0 to 2 leaves all three flags false and hides every date and month
      // control.
      bool zeitraumIsVisible = false;
      bool monatIsVisible = false;
      bool abgabedatumIsVisible = false;
      switch (rgArt.SelectedIndex)
      {
        case 0:
          {
            zeitraumIsVisible = true;
            monatIsVisible = false;
            abgabedatumIsVisible = false;
            break;
          }
        case 1:
          {
            zeitraumIsVisible = false;
            monatIsVisible = true;
            abgabedatumIsVisible = false;
            break;
          }
        case 2:
          {
            zeitraumIsVisible = false;
            monatIsVisible = true;
            abgabedatumIsVisible = true;
            break;
          }
      }
      labZeitraum.Visible = zeitraumIsVisible;
      deVon.Visible = zeitraumIsVisible;
      labApo.Visible = zeitraumIsVisible;
      deBis.Visible = zeitraumIsVisible;
      labAbgleich.Visible = zeitraumIsVisible;
      labVon.Visible = zeitraumIsVisible;
      labBis.Visible = zeitraumIsVisible;


      labAbrechnungsmonat.Visible = monatIsVisible;
      cbMonat.Visible = monatIsVisible;
      // The month controls are always moved to the left edge, into the space of the hidden von/bis
      // row in modes 1 and 2.
      labAbrechnungsmonat.Left = 16;
      cbMonat.Left = 16;

      labAbgabedatumBis.Visible = abgabedatumIsVisible;
      labAbgabedatumVon.Visible = abgabedatumIsVisible;
      deAbgabedatumFolgemonatBis.Visible = abgabedatumIsVisible;
      deAbgabedatumVorMonatVon.Visible = abgabedatumIsVisible;
      // Focus goes to the first input that is visible in the chosen mode.
      if (zeitraumIsVisible) deVon.Focus();
      else cbMonat.Focus();
    }
    /// <summary>
    /// fuellt die Apotheken-Auswahl-Box
    /// </summary>
    private void FillApothekenAuswahl(List<PrivatePublicOnlineKey> listOfPPOKs)
    {
      // Tracks insertion positions; when several items match the saved name the last match wins,
      // and when none matches position 0 is used.
      int index = -1;
      int selectedIndex = 0;
      foreach (PrivatePublicOnlineKey item in listOfPPOKs)
      {
        index++;
        cbApotheken.Items.Add(item);
        if (item.ApoName.Equals(Konfiguration.csvAbgleichLastApoName)) selectedIndex = index;
      }
      cbApotheken.SelectedIndex = selectedIndex;
    }

    /// <summary>
    /// fuellt die Zeitraum/Monat-Auswahl-Box
    /// </summary>
    private void FillZeitraumAuswahl()
    {
      cbMonat.Items.Clear();
      int year = DateTime.Now.Year;
      int month = DateTime.Now.Month;

      // Builds 24 periods starting with the current month and going backwards; when the month
      // drops below 1 it wraps to 12 of the previous year.
      for (int i = 0; i < 24; i++)
      {
        int jjjjmm = (year * 100) + month;
        cbMonat.Items.Add(new Periode(jjjjmm));
        month--;
        if (month < 1) { month = 12; year--; }
      }
      cbMonat.SelectedIndex = 0;
    }

    /// <returns>wenn Datumseingaben im gewählten Modus fehlen, dann true ansonsten false</returns>
    private bool SindDieDatumsEingabenUnvollstaendig()
    {
      // Only the controls shown in the active mode are checked, and an empty Text means the date
      // field was cleared.
      switch (rgArt.SelectedIndex)
      {
        case 0:
          {
            // von/bis DateEdits ueberpruefen
            return string.IsNullOrEmpty(deVon.Text) || string.IsNullOrEmpty(deBis.Text);
          }
        case 1:
          {
            // keine DateEdits im GUI
            return false;
          }
        case 2:
          {
            // vormonatabgabedatumvon/folgemonatabgabedatumbis DateEdits ueberpruefen
            return string.IsNullOrEmpty(deAbgabedatumVorMonatVon.Text) || string.IsNullOrEmpty(deAbgabedatumFolgemonatBis.Text);
          }                  
      }
      // Reached for any index other than 0, 1 or 2, which counts as incomplete.
      return true;
    }

    private void aktualisiereCsvDatenMitApoIK()
    {
      // Also runs when the constructor selects the first pharmacy; the list is empty then, so no
      // rows change.
      if (ListOfCsvRows != null)
      {
        var selectedPPOK = (PrivatePublicOnlineKey)cbApotheken.SelectedItem;
        var selectedApoIk = selectedPPOK.ApoIK;
        foreach (CSVRow item in ListOfCsvRows)
        {
          item.ApoIK = selectedApoIk;
        }
      }
    }
    #endregion private functions
  }
}
