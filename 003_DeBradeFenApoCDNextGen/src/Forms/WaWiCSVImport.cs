/*
 * Imports customer and physician records from semicolon-separated CSV files through two button
 * handlers, writing them via the Kunden, VersichertenNr and Arzt classes. Each handler asks for a
 * file and whether to delete existing data, then maps header names to column indices. It then
 * reads one row per line, filters it with CleanInput and converts the fields, inserting a new
 * record or updating the stored one with the same number. Some row problems are appended to the
 * memo box through GetInnerTextBox, others appear as message boxes. The progress bar advances per
 * line through doIncProgressBar, and an exception outside the per-row handlers stops reading with
 * what was written so far kept.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class WaWiCSVImport : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Line separator used to join the pieces of the remark field and to add a second line to the
    /// confirmation prompts.
    /// </summary>
    const string CRLF = "\r\n";

    /// <summary>
    /// Chooses per row between constructing a record and inserting it, or changing the loaded
    /// record and updating it; set right after the number lookup.
    /// </summary>
    private const int MODE_INSERT = 1;
    private const int MODE_UPDATE = 2;
    /// <summary>
    /// Designer setup runs first; the help namespace from the global configuration then replaces
    /// the empty one the designer assigned, so the form's help keyword resolves against that file.
    /// </summary>
    public WaWiCSVImport()
    {
      InitializeComponent();
      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
    }

    /// <summary>
    ///  Prüft den Input und entfernt alle Sonderzeichen
    /// </summary>
    /// <param name="strIn">Zeichenkette</param>
    /// <returns>bereinigte Zeichenkette</returns>
    private string CleanInput(string strIn)
    {
      // Replace invalid characters with empty strings.
      return Regex.Replace(strIn, @"[^\w\ @.,;/()+-]", "");
    }

    /// <summary>
    /// Returns the field at idx, or an empty string when the header was not found (negative idx);
    /// an index past the end of a short row still throws and is not caught here.
    /// </summary>
    private string GetPart(string[] parts, int idx)
    {
      return idx >= 0 ? parts[idx] : "";
    }

    /// <summary>
    /// Escape closes the form; the designer sets KeyPreview, so the form gets the key before the
    /// focused child control does.
    /// </summary>
    private void fCSVImport_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == System.Windows.Forms.Keys.Escape)
      {
        this.Close();
      }
    }

    /// <summary>
    /// gibt die Referenz auf den TextBox-Inhalt eines TextEdit-Controls
    /// </summary>
    /// <param name="editor">TextEdit-Control, aus dem die TextBox ermittelt werden
    ///                      soll</param>
    /// <returns>Referenz auf die TextBox, die im Inneren eines DevExpress-StandardControls enthalten ist</returns>
    private TextBox GetInnerTextBox(DevExpress.XtraEditors.TextEdit editor)
    {
      // Returns the first TextBox among the editor's child controls, or null for a null editor or
      // none found; the callers here call AppendText on the result without checking for null.
      if (editor != null)
      {
        foreach (Control ctrl in editor.Controls)
        {
          if (ctrl is TextBox)
          {
            return ((TextBox)ctrl);
          }
        }
      }
      return null;
    }

    private void btKundenImport_Click(object sender, EventArgs e)
    {
      // Reset before the dialogs, so a cancelled run shows zero instead of the previous count.
      lbImportRec.Text = "0";

      OpenFileDialog fdlg = new OpenFileDialog();
      fdlg.CheckFileExists = true;
      fdlg.FileName = "APKunden.csv";
      fdlg.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
      // Cancelling the file dialog returns before any prompt or deletion.
      if (fdlg.ShowDialog() != DialogResult.OK)
      {
        return;
      }
      // falls true, werden die Kundendaten komplett neu aufgebaut
      bool bKompletterAufbau = System.Windows.Forms.MessageBox.Show("Alte Kundendaten löschen?",
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.YesNo,
                                                                      MessageBoxIcon.Warning,
                                                                      MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
      System.IO.Path.GetDirectoryName(fdlg.FileName);
      // Only OK continues, and Cancel is the default button; the deletion choice from the first
      // prompt is repeated in the text so the user confirms it once more.
      if (System.Windows.Forms.MessageBox.Show("WaWi Kundendaten importieren?" + Tools.IIFString(bKompletterAufbau, CRLF + "(Alte Kundendaten werden gelöscht.)", ""),
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.OKCancel,
                                                                      MessageBoxIcon.Warning,
                                                                      MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
      {
        return;
      }

      this.Cursor = Cursors.WaitCursor;
      Splash.ShowSplash("Kundendaten werden importiert", Size, Location);

      Kunden.getAutoCompleteTitel();
      StreamReader sr = null;
      int importCounter = 0;
      // Counts every line read including the header, so linienCounter - 1 in the final message is
      // the number of data lines read, skipped ones included.
      int linienCounter = 1;      // um 1 erhöht wegen Überschriften-Zeile

      try
      {
        bar.Position = 0;
        // Bar maximum is the file's line count; doIncProgressBar adds one step per data line.
        bar.Properties.Maximum = Tools.getLinesCount(fdlg.FileName);

        // With byte order mark detection on, a BOM decides the encoding; without one the system
        // ANSI code page is used.
        sr = new StreamReader(fdlg.FileName, Encoding.Default, true);

        Kunden KundenItem = null;
        int iKdnNr = 0;
        int mode = 0;
        byte btAnrede;
        string strName, strVorname;
        DateTime dtMin = System.DateTime.MinValue;
        DateTime dtAngelegtAm = System.DateTime.MinValue,
                 dtGebDatum = DateTime.MinValue;
        Int64 i64Versicherung = 0;
        // These two flags are not changed below and reach the Kunden constructor as false for
        // every new customer.
        bool bPflegeversicherung = false;
        bool bKsKunden = false;
        DateTime dtVersGelAb, dtVersGelBis;
        VersichertenNr vnr = null;
        string strVersNr = "";
        int iKassenIK;

        int idxANLAGE = -1;
        int idxANREDE = -1;
        int idxEMAIL = -1;
        int idxGEBURT = -1;
        int idxHAUSAPO = -1;
        int idxIKKASSE = -1;
        // These three start at 0 instead of -1, so without a ZUSATZ header the remark block begins
        // at column 2 (0 + 2).
        int idxINAKTIV = 0;
        int idxKDNNR = -1;
        int idxORT = -1;
        int idxPLZ = -1;
        int idxSTRASSE = -1;
        int idxTELEFAX = -1;
        int idxTELEFON = -1;
        int idxVERSNR = -1;
        int idxVNAME = -1;
        int idxNNAME = -1;
        int idxZUSATZ = 0;
        int idxBEMERK1 = 0;

        // Semicolon is the only separator and no quoting is handled, so a semicolon inside a value
        // splits it into two fields.
        char separator = ';';

        // Peek returns -1 at end of stream, so an empty file reads no header and no rows and
        // leaves every index at its start value.
        if (0 < sr.Peek())
        {
          // Only the first line is read as headers. Matching is exact and case-sensitive, and
          // CleanInput runs first, so the header must still match after filtering. When a name
          // appears twice, its last column wins. The customer import starts the field indices at
          // -1, so a missing header yields an empty value.
          string[] parts = CleanInput(sr.ReadLine()).Split(separator);      // erste Zeile sind Spaltenüberschriften
          for (int ii = 0; ii < parts.Length; ii++)
          {
            if (parts[ii] == "ANLAGE") { idxANLAGE = ii; }
            if (parts[ii] == "ANREDE") { idxANREDE = ii; }
            if (parts[ii] == "EMAIL") { idxEMAIL = ii; }
            if (parts[ii] == "GEBURT") { idxGEBURT = ii; }
            if (parts[ii] == "HAUSAPO") { idxHAUSAPO = ii; }
            if (parts[ii] == "IKKASSE") { idxIKKASSE = ii; }
            if (parts[ii] == "INAKTIV") { idxINAKTIV = ii; }
            if (parts[ii] == "KDNNR") { idxKDNNR = ii; }
            if (parts[ii] == "ORT") { idxORT = ii; }
            if (parts[ii] == "PLZ") { idxPLZ = ii; }
            if (parts[ii] == "STRASSE") { idxSTRASSE = ii; }
            if (parts[ii] == "TELEFAX") { idxTELEFAX = ii; }
            if (parts[ii] == "TELEFON") { idxTELEFON = ii; }
            if (parts[ii] == "VERSNR") { idxVERSNR = ii; }
            if (parts[ii] == "VNAME") { idxVNAME = ii; }
            if (parts[ii] == "NNAME") { idxNNAME = ii; }
            if (parts[ii] == "ZUSATZ") { idxZUSATZ = ii; }
            if (parts[ii] == "BEMERK 1") { idxBEMERK1 = ii; }
          }
        }

        if (bKompletterAufbau && idxKDNNR >= 0)
        {
          // Customers and their insurance numbers, care insurance numbers and group assignments are
          // all deleted once the file is open and its header holds the customer number. An import
          // that fails in a later row leaves the rows after it missing.
          Kunden.doDeleteAllKunden();
          VersichertenNr.doDeleteAllVersichertenNr(); //Versichertennrn. für Kunden löschen
          PflVersichertenNr.doDeleteAllPflVersichertenNr(); //Pflegeversichertennrn. für Kunden löschen
          KundenGrpZuord.doDeleteAllKundenGrpZuord(); //Gruppen für Kunden löschen
        }

        // The remark start is always two columns after ZUSATZ, whatever the BEMERK 1 header said;
        // e.g. ZUSATZ at 12 gives remark start 14.
        idxBEMERK1 = idxZUSATZ + 2;

        //  Die heutige CSV-Datei enthält den letzten Part Multipart mit Zeilenumbrüchen
        //  also ermitteln: 
        //  1. wo der letzte Part anfängt
        //  2. wo der letzte Part aufhört (überzählige ';' werden gelöscht)
        //  3. und nachsehen: es kann sein, dass mehr als eine Zeile vorhanden ist; diese müssen
        //     rekonstruiert werden

        while (0 < sr.Peek())
        {
          // The bar advances before parsing, so skipped rows move it too.
          doIncProgressBar();
          linienCounter++;

          // CleanInput drops every character other than word characters, spaces and @ . , ; / ( )
          // + -, so quotes, colons and tabs vanish before splitting; e.g. a quoted Meier becomes
          // Meier and 12:30 becomes 1230, while umlauts count as word characters and stay.
          string[] parts = CleanInput(sr.ReadLine()).Split(separator);
          // Last field index; the backward scan below starts here.
          int iSplit = parts.Length - 1;
          int idxSplitLetzte, idxSplitStart = 0;
          string strMulti = "";

          //letzten Wert ermitteln:
          for (idxSplitLetzte = iSplit; idxSplitLetzte > idxBEMERK1; idxSplitLetzte--)
          {
            if (string.IsNullOrEmpty(parts[idxSplitLetzte]))
            {
              idxSplitStart = idxSplitLetzte;
              break;
            }
          }
          // Joins the fields from remark start through idxSplitStart with CRLF. Example: start 10,
          // fields 10..13 = x, y, empty, z: the scan stops at 12 and the remark is x CRLF y CRLF,
          // with field 13 dropped. With no empty field and a start above 0 this loop does not run
          // and the remark stays empty.
          for (int ii = idxBEMERK1; ii <= idxSplitStart; ii++)
          {
            strMulti += parts[ii];
            if (ii < idxSplitStart)
            {
              strMulti += CRLF;
            }
          }

          // Salutation code: shorter than four characters gives 0, exactly FRAU after trim in any
          // case gives 1, a field starting with HERR gives 2, anything else 0. E.g. Herrn gives 2,
          // but Frau Dr. gives 0 because FRAU must match the whole field. GetPart is checked
          // first, so a missing column short-circuits before parts[-1] is read.
          if (string.IsNullOrEmpty(GetPart(parts, idxANREDE)) || parts[idxANREDE].Length < 4)
          {
            btAnrede = 0;     //ganz leer = "Keine Angabe"
          }
          else if (parts[idxANREDE].Trim().ToUpper() == "FRAU")
          {
            btAnrede = 1;
          }
          else if (parts[idxANREDE].Substring(0, 4).Trim().ToUpper() == "HERR")
          {
            btAnrede = 2;
          }
          else
          {
            btAnrede = 0;     //alles andere = "Keine Angabe"
          }
          strVersNr = GetPart(parts, idxVERSNR);
          strName = GetPart(parts, idxNNAME);
          strVorname = GetPart(parts, idxVNAME);
          try
          {
            // Convert.ToDateTime throws on an empty string, so a missing column or empty field
            // lands in the catch, which stores 01.01.1900 as a marker and logs the row.
            dtGebDatum = Convert.ToDateTime(GetPart(parts, idxGEBURT));
          }
          catch
          {
            // The marker is turned into DateTime.MinValue after the number lookup; a real birth
            // date of 01.01.1900 in the file is treated the same way.
            dtGebDatum = Convert.ToDateTime("01.01.1900");
            string meldung = "Geburtsdatum <" + GetPart(parts, idxGEBURT) + "> bei Kunde <" + strVorname + " " + strName +
                                          "> ist nicht vorhanden oder ungültig. Versichertennummer <" + strVersNr + ">\r\n";
            GetInnerTextBox(memoEdit1).AppendText(meldung);
          }
          try
          {
            // The same KDNNR column feeds both the 64-bit value handed to Kunden and the 32-bit
            // customer number. On a parse failure the 64-bit value is set to 0. A row whose 32-bit
            // number cannot be parsed is skipped.
            i64Versicherung = Convert.ToInt64(GetPart(parts, idxKDNNR));
          }
          catch
          {
            i64Versicherung = 0;
          }
          try
          {
            dtAngelegtAm = Convert.ToDateTime(GetPart(parts, idxANLAGE));
          }
          catch
          {
            // MinValue marks a missing or unparseable creation date for the checks below.
            dtAngelegtAm = System.DateTime.MinValue;
          }
          try
          {
            // If this fails, the row is skipped.
            iKdnNr = Convert.ToInt32(GetPart(parts, idxKDNNR));
          }
          catch (Exception ex)
          {
            // A modal box per bad number halts the run until it is dismissed.
            MessageBox.Show(ex.Message + " " + strName + " " + strVorname + " " + strVersNr);
            continue;
          }

          // When the creation date is missing, the new insurance number's valid-from date becomes
          // today's date. dtVersGelBis is the same value. It closes an
          // older number and also opens the new one.
          dtVersGelAb = dtAngelegtAm;
          if (dtVersGelAb == System.DateTime.MinValue)
          {
            dtVersGelAb = System.DateTime.Today;
          }
          dtVersGelBis = dtVersGelAb;
          // Existing customer: the stored record is loaded and changed in place instead of being
          // rebuilt.
          if (Kunden.isKundenNrExists(iKdnNr))
          {
            KundenItem = Kunden.getKundenForNr(iKdnNr);
            // Keeps the earlier of the stored and the file's creation date, and takes the stored
            // one when the file has none.
            if (dtAngelegtAm == System.DateTime.MinValue || KundenItem.AngelegtAm < dtAngelegtAm)
            {       // das minimale Anlagedatum für die Kundenmenge wird verwendet, falls 
                    // beim nachträglichen Zufüegen von Kundendaten das Anlagedatum spezifiziert wird
              dtAngelegtAm = KundenItem.AngelegtAm;
            }
            vnr = VersichertenNr.getAktuelleVersNr(iKdnNr);
            // A current number that differs from the file's is closed by rewriting it with its old
            // number, IK and start date and the end date dtVersGelBis. An empty VERSNR also
            // differs, so the current number is closed and, by the check further down, no new one
            // is added.
            if (vnr != null && strVersNr != vnr.VersNr)
            {
              // es gibt bereits eine VersNr --> neu anlegen und die alte beenden --> update 
              vnr = new VersichertenNr(iKdnNr, vnr.VersNr, vnr.KassenIK, vnr.Datum_Ab, dtVersGelBis, false);
              vnr.doUpdateVersichertenNr(false);
            }

            mode = MODE_UPDATE;
            string meldung = "Kundennummer <" + iKdnNr + "> bereits vorhanden. Versichertennummer <" + strVersNr + ">\r\n";
            GetInnerTextBox(memoEdit1).AppendText(meldung);
          }
          else
          {
            mode = MODE_INSERT;
          }
          // Turns the parse-failure marker into DateTime.MinValue; both sides parse the same
          // string under the current culture, so they compare equal.
          if (dtGebDatum == Convert.ToDateTime("01.01.1900"))
          {
            dtGebDatum = dtMin;
          }

          // A new customer is built from the file. A stored customer gets the file's fields and
          // keeps the stored values of the fields the CSV does not hold.
          if (mode == MODE_INSERT)
          {
            KundenItem = new Kunden(iKdnNr,
                                           btAnrede,
                                           GetPart(parts, idxANREDE),
                                           strVorname,
                                           strName,
                                           GetPart(parts, idxSTRASSE),
                                           GetPart(parts, idxPLZ),
                                           GetPart(parts, idxORT),
                                           GetPart(parts, idxTELEFON),
                                           GetPart(parts, idxTELEFAX),
                                           GetPart(parts, idxEMAIL),
                                           dtGebDatum,
                                           "",
                                           "",
                                           "",
                                           strMulti,
                                           DateTime.MinValue,
                                           true,
                                           dtAngelegtAm,
                                           0,
                                           SqlDateTime.MinValue.Value,
                                           0,
                                           i64Versicherung,
                                           idxHAUSAPO >= 0 && parts[idxHAUSAPO].Trim() != "0",
                                           0,
                                           bPflegeversicherung,
                                           bKsKunden);
          }
          else
          {
            // Every field the file supplies is overwritten, with an empty string where the column
            // is missing.
            KundenItem.Sex = btAnrede;
            KundenItem.Titel = GetPart(parts, idxANREDE);
            KundenItem.Vorname = strVorname;
            KundenItem.Nachname = strName;
            KundenItem.Strasse = GetPart(parts, idxSTRASSE);
            KundenItem.Plz = GetPart(parts, idxPLZ);
            KundenItem.Ort = GetPart(parts, idxORT);
            KundenItem.Telefon = GetPart(parts, idxTELEFON);
            KundenItem.Fax = GetPart(parts, idxTELEFAX);
            KundenItem.EMail = GetPart(parts, idxEMAIL);
            KundenItem.Geburtstag = dtGebDatum;
            KundenItem.Bemerkung = strMulti;
            KundenItem.AngelegtAm = dtAngelegtAm;
            KundenItem.ApothekenCardNr = i64Versicherung;
            // True for any trimmed HAUSAPO value other than "0", an empty one included; false when
            // the column is missing.
            KundenItem.IsHausApoModel = idxHAUSAPO >= 0 && parts[idxHAUSAPO].Trim() != "0";
          }

          // A new insurance number is only added when the file has one and this pair of number and
          // customer is not stored yet.
          if (string.IsNullOrEmpty(strVersNr) || VersichertenNr.isVersNrKundenNrExists(strVersNr, iKdnNr))
          {
            // keine Versichertennummer oder Zuordnung zur Kundennr schon vorhanden
          }
          else
          {
            if (string.IsNullOrEmpty(GetPart(parts, idxIKKASSE)))
            {
              iKassenIK = 0;
            }
            else
            {
              // A non-numeric IKKASSE makes Convert.ToInt32 throw past the row handlers into the
              // outer catch, which ends the import.
              iKassenIK = Convert.ToInt32(parts[idxIKKASSE]);
              // A seven-digit IK gets the prefix 10 and is used only if that nine-digit IK exists;
              // e.g. 1234567 becomes 101234567 when found, otherwise 1234567 is kept.
              if (iKassenIK.ToString().Trim().Length == 7)
              {     //fehlende Vorwahl:
                string strIKN = "10" + iKassenIK.ToString().Trim();
                if (Kassen.isKassenIKExists(Convert.ToInt32(strIKN)))
                {
                  iKassenIK = Convert.ToInt32(strIKN);
                }
              }
            }
            // An unknown IK is only logged; the insurance number is still stored with it.
            if (Kassen.getKasseForKassenIKCached(iKassenIK) == null)
            {
              string meldung = "Kassen-IK <" + iKassenIK + "> bei Kundennummer <" + iKdnNr + "> ist nicht vorhanden. Versichertennummer <" + strVersNr + ">\r\n";
              GetInnerTextBox(memoEdit1).AppendText(meldung);
            }

            // The new number runs open-ended, up to the date part of the SQL Server maximum date.
            vnr = new VersichertenNr(iKdnNr, strVersNr, iKassenIK, dtVersGelBis, SqlDateTime.MaxValue.Value.Date, false);
            vnr.doInsertVersichertenNr();
          }

          try
          {
            // A failing insert or update only shows a message; the row is still counted below.
            if (mode == MODE_INSERT)
            {
              KundenItem.doInsertKunden();
            }
            else
            {
              KundenItem.doUpdateKunden();
            }
          }
          catch (Exception ex)
          {
            MessageBox.Show(ex.Message + " " + KundenItem.Nachname + " " + KundenItem.Vorname);
          }

          importCounter++;
          // Updating the label and pumping messages every ten rows keeps the form responsive
          // without redrawing on each row.
          if (importCounter % 10 == 0)
          {
            lbImportRec.Text = importCounter.ToString();
            Application.DoEvents();
          }
        }
      }
      catch (Exception ex)
      {
        Tools.doFehlerLog("WaWiCSVImport", "btKundenImport_Click", ex);
        MessageBox.Show(ex.Message, "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      finally
      {
        if (sr != null)
        {
          sr.Close();
        }
      }
      // Final count, also written after reading stopped early.
      lbImportRec.Text = importCounter.ToString();

      // Standard customers are added after every import, including a failed one, because the outer
      // catch does not return.
      Kunden.addStandardKunden();

      // Filled to the maximum even when rows were skipped or reading stopped early.
      bar.Position = bar.Properties.Maximum;
      Splash.Fadeout();
      this.Cursor = Cursors.Default;
      // After a complete read, the gap between the two numbers is the rows skipped for an
      // unparseable customer number.
      System.Windows.Forms.MessageBox.Show("Kundendaten-Datenimport beendet.\r\n" + importCounter.ToString() + " Datensätze von " + (linienCounter - 1).ToString() + " importiert.",
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.OK,
                                                                      MessageBoxIcon.Information);
    }

    /// <summary>
    /// One step, an immediate repaint and a message pump, so the bar and splash stay drawn while
    /// the import runs on the UI thread.
    /// </summary>
    private void doIncProgressBar()
    {
      bar.Increment(1);
      bar.Refresh();
      Application.DoEvents();
    }

    private void btAerzteImport_Click(object sender, EventArgs e)
    {
      // Same start sequence as the customer import: reset count, pick file, ask about deletion,
      // confirm.
      lbImportRec.Text = "0";

      OpenFileDialog fdlg = new OpenFileDialog();
      fdlg.CheckFileExists = true;
      fdlg.FileName = "Aerzt.csv";
      fdlg.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
      if (fdlg.ShowDialog() != DialogResult.OK)
      {
        return;
      }

      // falls true, werden die Ärztedaten komplett neu aufgebaut
      bool bKompletterAufbau = System.Windows.Forms.MessageBox.Show("Alte Ärztedaten löschen?",
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.YesNo,
                                                                      MessageBoxIcon.Warning,
                                                                      MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
      System.IO.Path.GetDirectoryName(fdlg.FileName);
      if (System.Windows.Forms.MessageBox.Show("WaWi Ärztedaten importieren?" + Tools.IIFString(bKompletterAufbau, CRLF + "(Alte Ärztedaten werden gelöscht.)", ""),
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.OKCancel,
                                                                      MessageBoxIcon.Warning,
                                                                      MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
      {
        return;
      }

      // Declared outside the try so the summary after it can use them.
      int linienCounter = 1;      // um 1 erhöht wegen Überschriften-Zeile
      int importCounter = 0;

      // The outer finally removes the splash and restores the cursor on every path, including the
      // early return when the number column is missing.
      try
      {
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Ärztedaten werden importiert", Size, Location);

        Kunden.getAutoCompleteTitel();
        StreamReader sr = null;

        try
        {
          bar.Position = 0;
          bar.Properties.Maximum = Tools.getLinesCount(fdlg.FileName);

          sr = new StreamReader(fdlg.FileName, Encoding.Default, true);

          Arzt arzt = null;
          int iArztNr = 0;
          int mode = 0;
          byte btAnrede;
          string strName, strVorname;
          DateTime dtGebDatum;
          DateTime dtAngelegtAm;

          // The physician import starts every index at -1, so each
          // missing column falls back to an empty or default value.
          int idxANLAGE = -1;
          int idxANREDE = -1;
          int idxVNAME = -1;
          int idxNNAME = -1;
          int idxEMAIL = -1;
          int idxGEBURT = -1;
          int idxINAKTIV = -1;
          int idxARZTNR = -1;
          int idxORT = -1;
          int idxPLZ = -1;
          int idxSTRASSE = -1;
          int idxTELEFAX = -1;
          int idxTELEFON = -1;
          int idxZUSATZ = -1;
          int idxBEMERK1 = -1;
          int idxFACHGEBIET = -1;

          char separator = ';';

          // An empty file leaves every index at -1, so nothing is deleted and the row loop does
          // not run.
          if (0 < sr.Peek())
          {
            string[] parts = CleanInput(sr.ReadLine()).Split(separator);      // erste Zeile sind Spaltenüberschriften
            for (int ii = 0; ii < parts.Length; ii++)
            {
              if (parts[ii] == "ANLAGE") { idxANLAGE = ii; }
              if (parts[ii] == "ANREDE") { idxANREDE = ii; }
              if (parts[ii] == "VNAME") { idxVNAME = ii; }
              if (parts[ii] == "NNAME") { idxNNAME = ii; }
              if (parts[ii] == "EMAIL") { idxEMAIL = ii; }
              if (parts[ii] == "GEBURT") { idxGEBURT = ii; }
              if (parts[ii] == "INAKTIV") { idxINAKTIV = ii; }
              if (parts[ii] == "ARZTNR") { idxARZTNR = ii; }
              if (parts[ii] == "ORT") { idxORT = ii; }
              if (parts[ii] == "PLZ") { idxPLZ = ii; }
              if (parts[ii] == "STRASSE") { idxSTRASSE = ii; }
              if (parts[ii] == "TELEFAX") { idxTELEFAX = ii; }
              if (parts[ii] == "TELEFON") { idxTELEFON = ii; }
              if (parts[ii] == "ZUSATZ") { idxZUSATZ = ii; }
              if (parts[ii] == "BEMERK 1") { idxBEMERK1 = ii; }
              if (parts[ii] == "FACHGEBIET") { idxFACHGEBIET = ii; }
            }
            // Returns before any deletion; the inner finally closes the reader and the outer one
            // removes the splash, but the summary at the end is not shown.
            if (idxARZTNR < 0)
            {
              MessageBox.Show("Spalte der Arztnummer ist nicht ermittelbar.",
                              "CSV-Import", 
                              MessageBoxButtons.OK,
                              MessageBoxIcon.Error);
              return;
            }
          }
          // Doctors and their group assignments are deleted only once the header holds the number
          // column; a later failure leaves them deleted.
          if (bKompletterAufbau && idxARZTNR >= 0)
          {
            Arzt.doDeleteAllArzt();
            ArztGrpZuord.doDeleteAllArztGrpZuord();
          }
          // A found BEMERK 1 column is replaced by two past ZUSATZ; with ZUSATZ missing (-1) that
          // gives 1. Without a BEMERK 1 header no remark is collected.
          if (idxBEMERK1 >= 0) { idxBEMERK1 = idxZUSATZ + 2; }

          //  Die heutige CSV-Datei enthält den letzten Part Multipart mit Zeilenumbrüchen
          //  also ermitteln: 
          //  1. wo der letzte Part anfängt
          //  2. wo der letzte Part aufhört (überzählige ';' werden gelöscht)
          //  3. und nachsehen: es kann sein, dass mehr als eine Zeile vorhanden ist; diese müssen
          //     rekonstruiert werden

          while (0 < sr.Peek())
          {
            doIncProgressBar();
            linienCounter++;

            string[] parts = CleanInput(sr.ReadLine()).Split(separator);
            int iSplit = parts.Length - 1;
            int idxSplitLetzte, idxSplitStart = 0;
            string strMulti = "";

            // Reset per row so a failed parse leaves 0 and the row is skipped below instead of
            // reusing the previous doctor's number.
            iArztNr = 0;
            if (idxARZTNR >= 0)
            {
              try
              {
                iArztNr = Convert.ToInt32(parts[idxARZTNR]);
              }
              catch (Exception ex)
              {
                MessageBox.Show(ex.Message);
              }
            }
            // Zero covers both a failed parse and a literal 0; either way the row is logged and
            // skipped.
            if (iArztNr == 0)
            {
              string meldung = "Arztnummer ist nicht ermittelbar.\r\n";
              GetInnerTextBox(memoEdit1).AppendText(meldung);
              continue;
            }

            // Same remark joining as in the customer import, run only when a remark column exists.
            if (idxBEMERK1 >= 0)
            {
              //letzten Wert ermitteln:
              for (idxSplitLetzte = iSplit; idxSplitLetzte > idxBEMERK1; idxSplitLetzte--)
              {
                if (string.IsNullOrEmpty(parts[idxSplitLetzte]))
                {
                  idxSplitStart = idxSplitLetzte;
                  break;
                }
              }
              for (int ii = idxBEMERK1; ii <= idxSplitStart; ii++)
              {
                strMulti += parts[ii];
                if (ii < idxSplitStart)
                {
                  strMulti += CRLF;
                }
              }
            }
            // Same salutation rule as for customers, with the missing column checked explicitly.
            if (idxANREDE >= 0)
            {
              if (string.IsNullOrEmpty(parts[idxANREDE]) || parts[idxANREDE].Length < 4)
              {
                btAnrede = 0;     //ganz leer = "Keine Angabe"
              }
              else if (parts[idxANREDE].Trim().ToUpper() == "FRAU")
              {
                btAnrede = 1;
              }
              else if (parts[idxANREDE].Substring(0, 4).Trim().ToUpper() == "HERR")
              {
                btAnrede = 2;
              }
              else
              {
                btAnrede = 0;     //alles andere = "Keine Angabe"
              }
            }
            else
            {
              btAnrede = 0;     //alles andere = "Keine Angabe"
            }
            if (idxNNAME >= 0)
            {
              strName = parts[idxNNAME];
            }
            else
            {
              strName = "";
            }
            // Without a VNAME column, a surname with a comma after its first character and no
            // slash is split at the first comma: Meier, Anna gives surname Meier and first name
            // Anna. Otherwise the first name stays empty.
            if (idxVNAME >= 0)
            {
              strVorname = parts[idxVNAME];
            }
            else if (strName.IndexOf(',') > 0 && strName.IndexOf('/') < 0)
            {
              strVorname = strName.Substring(strName.IndexOf(',') + 1, strName.Length - strName.IndexOf(',') - 1).Trim();
              strName = strName.Substring(0, strName.IndexOf(',')).Trim();
            }
            else
            {
              strVorname = "";
            }

            // A present but invalid birth date is logged and ends as DateTime.MinValue through the
            // marker; a missing column gives DateTime.MinValue directly.
            if (idxGEBURT >= 0)
            {
              try
              {
                dtGebDatum = Convert.ToDateTime(parts[idxGEBURT]);
              }
              catch
              {
                dtGebDatum = Convert.ToDateTime("01.01.1900");
                string meldung = "Geburtsdatum <" + parts[idxGEBURT] + "> bei Arzt <" + strVorname + " " + strName + "> ist nicht vorhanden oder ungültig.\r\n";
                GetInnerTextBox(memoEdit1).AppendText(meldung);
              }
            }
            else
            {
              dtGebDatum = System.DateTime.MinValue;
            }
            if (idxANLAGE >= 0)
            {
              try
              {
                dtAngelegtAm = Convert.ToDateTime(parts[idxANLAGE]);
              }
              catch
              {
                dtAngelegtAm = System.DateTime.MinValue;
              }
            }
            else
            {
              dtAngelegtAm = System.DateTime.MinValue;
            }

            // Numbers are looked up and stored as the string of the parsed integer, so leading
            // zeros in the file are lost; e.g. 00123 is looked up as 123.
            if (Arzt.isArztNrExists(iArztNr.ToString()))
            {
              arzt = Arzt.getArztForNr(iArztNr.ToString());
              // Keeps the earlier creation date, or the stored one when the file has none.
              if (dtAngelegtAm == System.DateTime.MinValue || arzt.AngelegtAm < dtAngelegtAm)
              {       // das minimale Anlagedatum für die Kundenmenge wird verwendet, falls 
                      // beim nachträglichen Zufüegen von Kundendaten das Anlagedatum spezifiziert wird
                dtAngelegtAm = arzt.AngelegtAm;
              }
              mode = MODE_UPDATE;
              string meldung = "Arztnummer <" + iArztNr.ToString() + "> bereits vorhanden.\r\n";
              GetInnerTextBox(memoEdit1).AppendText(meldung);
            }
            else
            {
              mode = MODE_INSERT;
            }
            if (dtGebDatum == Convert.ToDateTime("01.01.1900"))
            {
              dtGebDatum = System.DateTime.MinValue;
            }

            // A new Arzt is built in both modes. Its arguments are evaluated before the
            // assignment, so in update mode they read contact names, phone, creator and last edit
            // from the record loaded above and keep them; in insert mode these get empty strings,
            // 0 and the SQL Server minimum date.
            arzt = new Arzt(iArztNr.ToString(),
                                  btAnrede,
                                  idxANREDE >= 0 ? parts[idxANREDE] : "",
                                  strVorname,
                                  strName,
                                  idxSTRASSE >= 0 ? parts[idxSTRASSE] : "",
                                  idxPLZ >= 0 ? parts[idxPLZ] : "",
                                  idxORT >= 0 ? parts[idxORT] : "",
                                  idxTELEFON >= 0 ? parts[idxTELEFON] : "",
                                  idxTELEFAX >= 0 ? parts[idxTELEFAX] : "",
                                  idxEMAIL >= 0 ? parts[idxEMAIL] : "",
                                  dtGebDatum,
                                  mode == MODE_UPDATE ? arzt.AnspVorname : "",
                                  mode == MODE_UPDATE ? arzt.AnspNachname : "",
                                  mode == MODE_UPDATE ? arzt.AnspTelefon : "",
                                  strMulti,
                                  idxFACHGEBIET >= 0 ? parts[idxFACHGEBIET] : "",
                                  dtAngelegtAm,
                                  mode == MODE_UPDATE ? arzt.AngelegtVon : 0,
                                  mode == MODE_UPDATE ? arzt.BearbeitetAm : SqlDateTime.MinValue.Value,
                                  mode == MODE_UPDATE ? arzt.BearbeitetVon : 0);

            try
            {
              // A failing insert or update only shows a message; the row is still counted.
              if (mode == MODE_INSERT)
              {
                arzt.doInsertArzt();
              }
              else
              {
                arzt.doUpdateArzt(iArztNr.ToString());
              }
            }
            catch (Exception ex)
            {
              MessageBox.Show(ex.Message + " " + arzt.Nachname + " " + arzt.Vorname);
            }

            importCounter++;
            if (importCounter % 10 == 0)
            {
              lbImportRec.Text = importCounter.ToString();
              Application.DoEvents();
            }
          }
        }
        catch (Exception ex)
        {
          // Logged under the name btArztImport_Click.
          Tools.doFehlerLog("WaWiCSVImport", "btArztImport_Click", ex);
          MessageBox.Show(ex.Message, "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
          if (sr != null)
          {
            sr.Close();
          }
        }
        // Also reached after an error in the inner try, because the inner catch does not rethrow.
        lbImportRec.Text = importCounter.ToString();
        bar.Position = bar.Properties.Maximum;
      }
      finally
      {
        Splash.Fadeout();
        this.Cursor = Cursors.Default;
      }

      // Shown after a full run and after an error caught inside, but not after the early return
      // for a missing number column.
      System.Windows.Forms.MessageBox.Show("Arztdaten-Datenimport beendet.\r\n" + importCounter.ToString() + " Datensätze von " + (linienCounter - 1).ToString() + " importiert.",
                                                                      "CSV-Import",
                                                                      MessageBoxButtons.OK,
                                                                      MessageBoxIcon.Information);
    }
  }
}
