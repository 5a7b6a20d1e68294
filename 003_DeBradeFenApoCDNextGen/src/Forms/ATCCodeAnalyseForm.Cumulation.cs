/*
 * Builds the cumulative ATC analysis and the medicine list for the current ATC code. A
 * BackgroundWorker walks the months from January to the end month of the chosen year. For each
 * month it merges current-year and prior-year figures into kumuAuswertSatzDIC and adds up grand
 * totals by ref, reporting progress to the status bar and progress bar. doSelectKumu must run
 * after that dictionary is filled: it groups the records by ATC key into dtKumu and binds all six
 * Kumu grids to that one table. Grid summary and footer handlers then compute ratios and colour
 * negative footer values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class ATCCodeAnalyseForm : XtraForm
  {

    /*****************************************************************
  *	Mediliste
  *****************************************************************/

    private void doSelectATCMediList()
    {
      try
      {
        // Starts from a fresh table on each call, so rows from an earlier selection never carry
        // over.
        dtATCMediList = getNewATCMediListTable();
        // The filter keeps only rows whose code starts with aTCCode. For "C10" the expression is
        // SUBSTRING(ATCCode,1,3)='C10', which matches "C10AA05".
        foreach (DataRow row in dtKumuATC.Select("SUBSTRING(ATCCode,1," + aTCCode.Length.ToString() + ")='" + aTCCode + "'"))
        {
          // The source columns hold decimals, so they are unboxed as decimal first and then
          // converted to double; casting the boxed value straight to double would throw
          // InvalidCastException.
          setATCMediListRow(dtATCMediList, (double)(decimal)row["Umsatz"], (int)row["Packungen"], (double)(decimal)row["Rohgewinn"], (long)row["PZN"], row["Kurzname"].ToString(), row["Form"].ToString(), row["MengeEinheit"].ToString());
        }
        grATCMediList.DataSource = dtATCMediList;
        // Sorting goes through the DefaultView, which the grid displays, so the DataTable's own
        // row order stays as inserted.
        dtATCMediList.DefaultView.Sort = "PZN";
        // Focusing the first row raises FocusedRowChanged, which loads aTCPZN for that row.
        gvATCMediList.FocusedRowHandle = 0;
      }
      catch (Exception ex)
      {
        // Any failure, such as a missing column or a cast mismatch, only shows the message, and
        // whatever was bound before stays in the grid.
        MessageBox.Show(ex.Message);
      }
    } // doSelectATCMediList

    private void gvATCMediList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      try
      {
        // When no row is focused, for example when the list is empty, the row lookup fails and the
        // catch resets aTCPZN to 0.
        DataRow row = gvATCMediList.GetDataRow(gvATCMediList.FocusedRowHandle);
        aTCPZN = (long)row["PZN"];
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
        aTCPZN = 0;
      }

      // Runs whether or not the PZN could be read, so the label is refreshed with the new value or
      // with 0.
      set_lbATCCode(-1, false);
    } // gvATCMediList_FocusedRowChanged

    private void miCopyCellToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Acts on the first view of activeGrid, so activeGrid must be set before the context menu is
      // used.
      Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
    } // miCopyCellToClipboard_ItemClick

    private void miCopyRowToClipboard_ItemClick(object sender, ItemClickEventArgs e)
    {
      Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
    } // miCopyRowToClipboard_ItemClick

    /*****************************************************************
    *	Kumu
    *****************************************************************/

    private void bgwFillDatenKumu_DoWork(object sender, DoWorkEventArgs e)
    {
      // One data helper instance serves every month query in this run.
      ATCCodeAnalyseClientData clientData = new ATCCodeAnalyseClientData();
      string whereArzt = "";
      string whereBetriebsstaetten = "";
      string whereKostentraeger = "";
      // Turns the doctor, practice-site and insurer selections into three WHERE fragments. These
      // are passed unchanged to every month query.
      Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten,
                                                arBetriebsstaettenGrp, arKassen, ref whereArzt,
                                                ref whereBetriebsstaetten, ref whereKostentraeger, false);
      if (kumuAuswertSatzDIC != null)
      {
        kumuAuswertSatzDIC.Clear();
      }
      // Setting the dictionary to null makes the first month query start a new one. Each later
      // call receives the dictionary and returns it with that month's records merged in.
      kumuAuswertSatzDIC = null;
      SqlConnection apoConn = null;

      try
      {
        int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
        string apoIKs = "";
        foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
        {
          apoIKs += apoIK.ToString() + ",";
        }
        // Drops the trailing comma, so IKs 101 and 202 give "101,202". With no pharmacies the
        // string is empty, LastIndexOf returns -1, Remove throws, and the outer catch logs the
        // error.
        apoIKs = apoIKs.Remove(apoIKs.LastIndexOf(','));

        // Only the end year is read, for months 1 through its end month. An end month of 3 gives
        // three passes.
        for (int mon = 1; mon <= auswahlZeitraumApo.getBisMonatMM(); mon++)
        {
          // Packs year and month into one value for the progress report. Year 2024, month 3 gives
          // 202403.
          int yearMon = auswahlZeitraumApo.getBisJahrJJJJ() * 100 + mon;
          bgwFillDatenKumu.ReportProgress(yearMon);

          // Skips a month when the yearly catalog is missing. The progress step after this check
          // still runs, so the bar advances anyway.
          if (DBWork.isDatabaseCatalogExisting("APO" + bisJahr.ToString()))
          {
            // The connection is opened once, on the first month whose catalog exists, and is
            // reused for every later month and for the prior-year query.
            if (apoConn == null)
            {
              apoConn = DBWork.getConnectionForCatalogAPO(bisJahr);
              apoConn.Open();
            }

            // The same month is passed as both start and end, so each call adds exactly one month.
            // The totals are passed by ref so the call can add to them; setKumuRow later uses them
            // as denominators for the share columns.
            kumuAuswertSatzDIC = clientData.getAktJahrKumuAuswertSatzDictionary(apoConn, bisJahr, mon, mon, apoIKs,
                                        whereArzt, whereKostentraeger, whereBetriebsstaetten, kumuAuswertSatzDIC,
                                        ref kumuUmsatzGesamt, ref kumuPackungsanzahlGesamt, ref kumuVerordnungenGesamt,
                                        ref kumuRohgewinnNettoGesamt, ref kumuUmsatzSprGesamt,
                                        ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuVerordnungen_VGesamt,
                                        ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt);

            // Prior-year figures are added only when that year's catalog exists. Otherwise the _V
            // fields hold only what the current-year call put there.
            if (DBWork.isDatabaseCatalogExisting("APO" + (bisJahr - 1).ToString()))
            {
              // This query goes through the connection opened for the current year's catalog, with
              // the prior year passed as its year.
              kumuAuswertSatzDIC = clientData.getVorjahrKumuAuswertSatzDictionary(apoConn, (bisJahr - 1), mon, mon, apoIKs,
                                        whereArzt, whereKostentraeger, whereBetriebsstaetten, kumuAuswertSatzDIC,
                                        ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuVerordnungen_VGesamt,
                                        ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt);
            }
          }

          // -1 tells the progress handler to step the bar rather than update the status text.
          bgwFillDatenKumu.ReportProgress(-1);
        }
      }
      catch (Exception ex)
      {
        // Errors are logged rather than rethrown, so the worker finishes normally with whatever
        // the dictionary held when the failure happened.
        Tools.doFehlerLog(Name, "fillDaten_Kumu", ex);
      }
      finally
      {
        // Closes the shared connection even after an error. It stays null when no catalog existed,
        // so there is nothing to close.
        if (apoConn != null)
        {
          apoConn.Close();
          apoConn.Dispose();
        }
      }
    } // bgwFillDatenKumu_DoWork

    private void bgwFillDatenKumu_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      // Positive values are packed year-month codes. Anything else, including the -1 step signal,
      // advances the bar.
      if (e.ProgressPercentage > 0)
      {
        // Splits the packed code by position: 202403 gives "2024" and month 3, which is passed on
        // as a month name.
        Tools.setStatusBar(statusBar, barStaticItem1, string.Format("Kumulierung für das Jahr/Monat {0}/{1} wird aufbereitet", e.ProgressPercentage.ToString().Substring(0, 4), Tools.getMonatsLangname(Convert.ToInt32(e.ProgressPercentage.ToString().Substring(4, 2)))));
      }
      else
      {
        progressBar.Increment(1);
        progressBar.Refresh();
        // Lets pending UI messages run so the bar repaints while the handler is busy.
        Application.DoEvents();
      }
    } // bgwFillDatenKumu_ProgressChanged

    private DataTable getNewKumuTable()
    {
      // Plain columns hold current-year values. _V columns hold prior-year values, Anteil columns
      // hold percentage shares of the grand totals, and _P columns hold percentage change against
      // the prior year.
      DataTable kumuTable = new DataTable();

      kumuTable.Columns.Add("ATCCode", Type.GetType("System.String"));
      kumuTable.Columns.Add("Bez1", Type.GetType("System.String"));
      kumuTable.Columns.Add("Bez2", Type.GetType("System.String"));
      kumuTable.Columns.Add("Bez3", Type.GetType("System.String"));
      kumuTable.Columns.Add("Umsatz", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzAnteil", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Packungsanzahl", Type.GetType("System.Int32"));
      kumuTable.Columns.Add("PackungsanzahlAnteil", Type.GetType("System.Double"));
      kumuTable.Columns.Add("RohgewinnNetto", Type.GetType("System.Double"));
      kumuTable.Columns.Add("RohgewinnNettoAnteil", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Verordnungen", Type.GetType("System.Int32"));
      kumuTable.Columns.Add("VerordnungenAnteil", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSpr", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSprAnteil", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Umsatz_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzAnteil_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Packungsanzahl_V", Type.GetType("System.Int32"));
      kumuTable.Columns.Add("PackungsanzahlAnteil_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("RohgewinnNetto_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("RohgewinnNettoAnteil_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Verordnungen_V", Type.GetType("System.Int32"));
      kumuTable.Columns.Add("VerordnungenAnteil_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSpr_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSprAnteil_V", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Umsatz_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzAnteil_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Zuzahlung_P", Type.GetType("System.Double"));
      // The _P columns are all double, even for counts, because they hold percentages.
      kumuTable.Columns.Add("Packungsanzahl_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("PackungsanzahlAnteil_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("RohgewinnNetto_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("Verordnungen_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSpr_P", Type.GetType("System.Double"));
      kumuTable.Columns.Add("UmsatzSprAnteil_P", Type.GetType("System.Double"));

      return kumuTable;
    } // getNewKumuTable

    /// <summary>
    /// Upserts one row per ATC key. The first record for a key copies its values; later records
    /// with the same key are added on, and their shares and changes are recomputed from the running
    /// sums.
    /// </summary>
    private void setKumuRow(string aTCCodeKumu, DataTable table, ATCCodeAnalyseClientData.KumuAuswertSatz kumuAuswertSatz)
    {
      DataRow row;
      bool isNewRow = true;
      // The key is placed inside quotes in the filter expression, and at most one row per key
      // exists because new rows are only added here when none matched.
      DataRow[] rows = table.Select("ATCCode='" + aTCCodeKumu + "'");
      if (rows.GetLength(0) > 0)
      {
        row = rows[0];
        isNewRow = false;
      }
      else
      {
        row = table.NewRow();
      }

      // DataTable column lookup ignores case, so "ATCCODE" writes the ATCCode column.
      row["ATCCODE"] = aTCCodeKumu;
      // With a three-character code the key is the record's own three-character prefix, so the
      // second test holds. Either way, each merged record overwrites Bez1 and Bez2.
      if (aTCCode.Length > 3 || aTCCodeKumu == kumuAuswertSatz.ATCCode.Substring(0, aTCCode.Length))
      {
        row["Bez1"] = kumuAuswertSatz.Bez1;
        row["Bez2"] = kumuAuswertSatz.Bez2;
        // Only detailed views fill Bez3; with a three-character code it stays unset.
        if (aTCCode.Length > 3)
        {
          string bez3 = kumuAuswertSatz.Bez3;
          // Builds Bez3 from Bez3, Bez4 and Bez5, dropping Bez3 when it repeats Bez2. Bez2 "X",
          // Bez3 "X", Bez4 "A", Bez5 "B" gives "A, B".
          if (kumuAuswertSatz.Bez2 == kumuAuswertSatz.Bez3)
            bez3 = "";
          if (!string.IsNullOrEmpty(kumuAuswertSatz.Bez4))
          {
            if (!string.IsNullOrEmpty(bez3))
              bez3 += ", ";
            bez3 += kumuAuswertSatz.Bez4;
          }
          if (!string.IsNullOrEmpty(kumuAuswertSatz.Bez5))
          {
            if (!string.IsNullOrEmpty(bez3))
              bez3 += ", ";
            bez3 += kumuAuswertSatz.Bez5;
          }

          row["Bez3"] = bez3;
        }
      }
      if (isNewRow)
      {
        row["Umsatz"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz);
        row["Packungsanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl);
        row["RohgewinnNetto"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto);
        row["Verordnungen"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen);
        row["UmsatzSpr"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr);
        // Share of the grand total in percent: Umsatz 250 out of a total of 1000 gives 25. The
        // count shares multiply by 100d so they divide in floating point.
        row["UmsatzAnteil"] = Tools.setNullOrValue((kumuAuswertSatz.Umsatz * 100) / kumuUmsatzGesamt, 2);
        row["PackungsanzahlAnteil"] = Tools.setNullOrValue((kumuAuswertSatz.Packungsanzahl * 100d) / kumuPackungsanzahlGesamt, 2);
        row["VerordnungenAnteil"] = Tools.setNullOrValue((kumuAuswertSatz.Verordnungen * 100d) / kumuVerordnungenGesamt, 2);
        row["RohgewinnNettoAnteil"] = Tools.setNullOrValue((kumuAuswertSatz.RohgewinnNetto * 100) / kumuRohgewinnNettoGesamt, 2);
        row["UmsatzSprAnteil"] = Tools.setNullOrValue((kumuAuswertSatz.UmsatzSpr * 100) / kumuUmsatzSprGesamt, 2);
        row["Umsatz_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V);
        row["Packungsanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V);
        row["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V);
        row["Verordnungen_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V);
        row["UmsatzSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V);
        row["UmsatzAnteil_V"] = Tools.setNullOrValue((kumuAuswertSatz.Umsatz_V * 100) / kumuUmsatz_VGesamt, 2);
        row["PackungsanzahlAnteil_V"] = Tools.setNullOrValue((kumuAuswertSatz.Packungsanzahl_V * 100d) / kumuPackungsanzahl_VGesamt, 2);
        row["VerordnungenAnteil_V"] = Tools.setNullOrValue((kumuAuswertSatz.Verordnungen_V * 100d) / kumuVerordnungen_VGesamt, 2);
        row["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue((kumuAuswertSatz.RohgewinnNetto_V * 100) / kumuRohgewinnNetto_VGesamt, 2);
        row["UmsatzSprAnteil_V"] = Tools.setNullOrValue((kumuAuswertSatz.UmsatzSpr_V * 100) / kumuUmsatzSpr_VGesamt, 2);
        // A new row takes the record's own _P values. They are recomputed only when a later record
        // is merged into the row.
        row["Umsatz_P"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_P, 2);
        row["Packungsanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_P, 2);
        row["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_P, 2);
        row["Verordnungen_P"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_P, 2);
        row["UmsatzSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_P, 2);
      }
      else
      {
        // A DBNull cell counts as 0, so a field that was empty before the merge still sums
        // correctly.
        row["Umsatz"] = Tools.setNullOrValue((row["Umsatz"] == DBNull.Value ? 0 : (double)row["Umsatz"]) + kumuAuswertSatz.Umsatz, 2);
        row["Packungsanzahl"] = Tools.setNullOrValue((row["Packungsanzahl"] == DBNull.Value ? 0 : (int)row["Packungsanzahl"]) + kumuAuswertSatz.Packungsanzahl);
        row["RohgewinnNetto"] = Tools.setNullOrValue((row["RohgewinnNetto"] == DBNull.Value ? 0 : (double)row["RohgewinnNetto"]) + kumuAuswertSatz.RohgewinnNetto, 2);
        row["Verordnungen"] = Tools.setNullOrValue((row["Verordnungen"] == DBNull.Value ? 0 : (int)row["Verordnungen"]) + kumuAuswertSatz.Verordnungen);
        row["UmsatzSpr"] = Tools.setNullOrValue((row["UmsatzSpr"] == DBNull.Value ? 0 : (double)row["UmsatzSpr"]) + kumuAuswertSatz.UmsatzSpr, 2);

        // Shares are recomputed from the running sum, not added up. Two records of 100 and 150
        // against a total of 1000 give 25.
        row["UmsatzAnteil"] = Tools.setNullOrValue(((row["Umsatz"] == DBNull.Value ? 0 : (double)row["Umsatz"]) * 100) / kumuUmsatzGesamt, 2);
        row["PackungsanzahlAnteil"] = Tools.setNullOrValue(((row["Packungsanzahl"] == DBNull.Value ? 0 : ((int)row["Packungsanzahl"]) * 100) / (double)kumuPackungsanzahlGesamt), 2);
        row["VerordnungenAnteil"] = Tools.setNullOrValue(((row["Verordnungen"] == DBNull.Value ? 0 : ((int)row["Verordnungen"]) * 100) / (double)kumuVerordnungenGesamt), 2);
        row["RohgewinnNettoAnteil"] = Tools.setNullOrValue(((row["RohgewinnNetto"] == DBNull.Value ? 0 : (double)row["RohgewinnNetto"]) * 100) / kumuRohgewinnNettoGesamt, 2);
        row["UmsatzSprAnteil"] = Tools.setNullOrValue(((row["UmsatzSpr"] == DBNull.Value ? 0 : (double)row["UmsatzSpr"]) * 100) / kumuUmsatzSprGesamt, 2);

        row["Umsatz_V"] = Tools.setNullOrValue((row["Umsatz_V"] == DBNull.Value ? 0 : (double)row["Umsatz_V"]) + kumuAuswertSatz.Umsatz_V, 2);
        row["Packungsanzahl_V"] = Tools.setNullOrValue((row["Packungsanzahl_V"] == DBNull.Value ? 0 : (int)row["Packungsanzahl_V"]) + kumuAuswertSatz.Packungsanzahl_V);
        row["RohgewinnNetto_V"] = Tools.setNullOrValue((row["RohgewinnNetto_V"] == DBNull.Value ? 0 : (double)row["RohgewinnNetto_V"]) + kumuAuswertSatz.RohgewinnNetto_V, 2);
        row["Verordnungen_V"] = Tools.setNullOrValue((row["Verordnungen_V"] == DBNull.Value ? 0 : (int)row["Verordnungen_V"]) + kumuAuswertSatz.Verordnungen_V);
        row["UmsatzSpr_V"] = Tools.setNullOrValue((row["UmsatzSpr_V"] == DBNull.Value ? 0 : (double)row["UmsatzSpr_V"]) + kumuAuswertSatz.UmsatzSpr_V, 2);

        row["UmsatzAnteil_V"] = Tools.setNullOrValue(((row["Umsatz_V"] == DBNull.Value ? 0 : (double)row["Umsatz_V"]) * 100) / kumuUmsatz_VGesamt, 2);
        row["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(((row["Packungsanzahl_V"] == DBNull.Value ? 0 : ((int)row["Packungsanzahl_V"]) * 100) / (double)kumuPackungsanzahl_VGesamt), 2);
        row["VerordnungenAnteil_V"] = Tools.setNullOrValue(((row["Verordnungen_V"] == DBNull.Value ? 0 : ((int)row["Verordnungen_V"]) * 100) / (double)kumuVerordnungen_VGesamt), 2);
        row["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(((row["RohgewinnNetto_V"] == DBNull.Value ? 0 : (double)row["RohgewinnNetto_V"]) * 100) / kumuRohgewinnNetto_VGesamt, 2);
        row["UmsatzSprAnteil_V"] = Tools.setNullOrValue(((row["UmsatzSpr_V"] == DBNull.Value ? 0 : (double)row["UmsatzSpr_V"]) * 100) / kumuUmsatzSpr_VGesamt, 2);

        // The change is computed only when the prior-year value is non-zero and not null.
        // Otherwise the row keeps its earlier _P value. Umsatz 120 against Umsatz_V 100 gives 20.
        if (row["Umsatz_V"] != DBNull.Value && (double)row["Umsatz_V"] != 0)
        {
          row["Umsatz_P"] = Tools.setNullOrValue(((row["Umsatz"] == DBNull.Value ? 0 : (double)row["Umsatz"]) * 100) / (double)row["Umsatz_V"] - 100, 2);
        }
        if (row["Packungsanzahl_V"] != DBNull.Value && (int)row["Packungsanzahl_V"] != 0)
        {
          // The count changes use integer division before subtracting 100. Packungsanzahl 130
          // against 120 gives 130*100/120 = 108, so the result is 8.
          row["Packungsanzahl_P"] = Tools.setNullOrValue(((row["Packungsanzahl"] == DBNull.Value ? 0 : ((int)row["Packungsanzahl"] * 100 / (int)row["Packungsanzahl_V"]))) - 100, 2);
        }
        if (row["RohgewinnNetto_V"] != DBNull.Value && (double)row["RohgewinnNetto_V"] != 0)
        {
          row["RohgewinnNetto_P"] = Tools.setNullOrValue(((row["RohgewinnNetto"] == DBNull.Value ? 0 : (double)row["RohgewinnNetto"]) * 100) / (double)row["RohgewinnNetto_V"] - 100, 2);
        }
        if (row["Verordnungen_V"] != DBNull.Value && (int)row["Verordnungen_V"] != 0)
        {
          row["Verordnungen_P"] = Tools.setNullOrValue(((row["Verordnungen"] == DBNull.Value ? 0 : ((int)row["Verordnungen"] * 100 / (int)row["Verordnungen_V"]))) - 100, 2);
        }
        if (row["UmsatzSpr_V"] != DBNull.Value && (double)row["UmsatzSpr_V"] != 0)
        {
          row["UmsatzSpr_P"] = Tools.setNullOrValue(((row["UmsatzSpr"] == DBNull.Value ? 0 : (double)row["UmsatzSpr"]) * 100) / (double)row["UmsatzSpr_V"] - 100, 2);
        }
      }

      // The row is added only after all fields are set. Existing rows were changed in place.
      if (isNewRow)
      {
        table.Rows.Add(row);
      }
    } // setKumuRow

    private void gvKumuAlle_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
    {
      // The summary item's Tag chooses the formula: tags 1 to 6 divide a sum by a prescription
      // count, and tags 100 to 700 give the change against the prior year.
      int summaryTyp = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
      GridView view = sender as GridView;

      // The Start phase does nothing; everything happens in Finalize, which reads the other
      // columns' finished summary values.
      if (e.SummaryProcess == CustomSummaryProcess.Start)
      {

      }
      else if (e.SummaryProcess == CustomSummaryProcess.Finalize)
      {
        try
        {
          switch (summaryTyp)
          {
            case 1:
              // Each case unboxes the other summaries as decimal, so those columns must produce
              // decimal summary values.
              e.TotalValue = (decimal)view.Columns["Verordnungen"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
              break;
            case 2:
              e.TotalValue = (decimal)view.Columns["Umsatz"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl"].SummaryItem.SummaryValue;
              break;
            case 3:
              e.TotalValue = (decimal)view.Columns["UmsatzSpr"].SummaryItem.SummaryValue / (decimal)view.Columns["RezeptanzahlSpr"].SummaryItem.SummaryValue;
              break;
            case 4:
              e.TotalValue = (decimal)view.Columns["Verordnungen_V"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
              break;
            case 5:
              e.TotalValue = (decimal)view.Columns["Umsatz_V"].SummaryItem.SummaryValue / (decimal)view.Columns["Rezeptanzahl_V"].SummaryItem.SummaryValue;
              break;
            case 6:
              e.TotalValue = (decimal)view.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue / (decimal)view.Columns["RezeptanzahlSpr_V"].SummaryItem.SummaryValue;
              break;
            case 100:
              e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Umsatz"].SummaryItem.SummaryValue, (decimal)view.Columns["Umsatz_V"].SummaryItem.SummaryValue);
              break;
            case 200:
              e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Packungsanzahl"].SummaryItem.SummaryValue, (decimal)view.Columns["Packungsanzahl_V"].SummaryItem.SummaryValue);
              break;
            case 400:
              e.TotalValue = getVorjahrAenderung((decimal)view.Columns["RohgewinnNetto"].SummaryItem.SummaryValue, (decimal)view.Columns["RohgewinnNetto_V"].SummaryItem.SummaryValue);
              break;
            case 500:
              e.TotalValue = getVorjahrAenderung((decimal)view.Columns["Verordnungen"].SummaryItem.SummaryValue, (decimal)view.Columns["Verordnungen_V"].SummaryItem.SummaryValue);
              break;
            case 700:
              e.TotalValue = getVorjahrAenderung((decimal)view.Columns["UmsatzSpr"].SummaryItem.SummaryValue, (decimal)view.Columns["UmsatzSpr_V"].SummaryItem.SummaryValue);
              break;
          }
        }
        catch { }
      }
    } // gvKumuAlle_CustomSummaryCalculate

    private double getVorjahrAenderung(decimal aktJahr, decimal vorJahr)
    {
      // Both values are rounded to two places before the percentage change is taken. 110.004
      // against 100 gives 10.
      return (Tools.round(aktJahr, 2) * 100 / Tools.round(vorJahr, 2)) - 100;
    } // getVorjahrAenderung

    private void gvKumuAlle_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
    {
      if (e.Info != null)
      {
        Decimal footerWert = 0;
        // Strips the percent sign so footers such as "-3.5%" parse as numbers; footer text that
        // does not parse keeps the default drawing.
        if (Decimal.TryParse(Tools.StrTran(e.Info.DisplayText, "%", ""), out footerWert))
        {
          if (footerWert < 0)
          {
            e.Appearance.ForeColor = Color.Red;
            // Draws the cell with red text and sets Handled, so the grid skips its own drawing of
            // a negative value.
            e.Painter.DrawObject(e.Info);
            e.Handled = true;
          }
        }
      }
    } // gvKumuAlle_CustomDrawFooterCell

    private void doSelectKumu()
    {
      // Runs on the UI thread. It relies on kumuAuswertSatzDIC having been filled by the worker,
      // since the count below is read from it without a null check.
      isAufbereitung = true;

      btAbbruch.Visible = true;
      this.Cursor = Cursors.WaitCursor;

      // Disables the form and the bottom panel, except the controls in lControlsToIgnore, so the
      // cancel button stays usable during the loop.
      Tools.setControlsEnable(this, false, lControlsToIgnore);
      Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

      dtKumu = getNewKumuTable();
      progressBar.Visible = true;
      progressBar.Position = 0;
      // The bar counts percent of records processed here, not months as during loading.
      progressBar.Properties.Maximum = 100;

      string key;
      int oldPrz = 0;
      int satzNr = 0;
      int anzahlSaetze = kumuAuswertSatzDIC.Count;

      foreach (ATCCodeAnalyseClientData.KumuAuswertSatz kumAuswertSatz in kumuAuswertSatzDIC.Values)
      {
        // isAbbruch can change during the DoEvents calls below, which lets the cancel button stop
        // the loop between records.
        if (isAbbruch)
          break;

        satzNr++;
        // The bar is repainted only when the whole percentage changes. With 200 records, records 1
        // and 2 give 0, and record 3 moves it to 1.
        if (oldPrz != satzNr * 100 / anzahlSaetze)
        {
          oldPrz = satzNr * 100 / anzahlSaetze;
          progressBar.Position = oldPrz;
          progressBar.Refresh();
          Application.DoEvents();
        }

        if (!string.IsNullOrEmpty(kumAuswertSatz.ATCCode.Trim()))
        {
          try
          {
            // A three-character code groups records by their three-character prefix, so "C10AA05"
            // and "C10BA02" add up under "C10". Longer codes keep only matching records, each
            // under its full code.
            if (aTCCode.Length == 3)
            {
              if (kumAuswertSatz.ATCCode.Length >= aTCCode.Length)
              {
                key = kumAuswertSatz.ATCCode.Substring(0, aTCCode.Length);
              }
              else
                continue;
            }
            else
            {
              // A code shorter than aTCCode makes Substring throw, and the catch skips that
              // record.
              if (kumAuswertSatz.ATCCode.Substring(0, aTCCode.Length) == aTCCode)
              {
                key = kumAuswertSatz.ATCCode;
              }
              else
                continue;
            }
          }
          catch
          {
            continue;
          }

          setKumuRow(key, dtKumu, kumAuswertSatz);
        }
      }

      // After a cancel the grids are not rebound and keep their earlier data, and the partly built
      // dtKumu is left unbound.
      if (!isAbbruch)
      {
        // Standardmässig auf Umsatz sortieren 
        dtKumu.DefaultView.Sort = "[Umsatz] DESC";

        // All six grids share one table and therefore one default view, so its sort order applies
        // to every grid bound here.
        grKumuAlle.DataSource = dtKumu;
        grKumuPackungsanzahl.DataSource = dtKumu;
        grKumuUmsatz.DataSource = dtKumu;
        grKumuVerordnungen.DataSource = dtKumu;
        grKumuRohgewinnNetto.DataSource = dtKumu;
        grKumuUmsatzSpr.DataSource = dtKumu;
      }
      // This reset runs on both the normal and the cancelled path, so the form is always
      // re-enabled.
      isAufbereitung = false;

      btAbbruch.Visible = false;
      this.Cursor = Cursors.Default;

      Tools.setControlsEnable(this, true, lControlsToIgnore);
      Tools.setControlsEnable(paBottom, true, lControlsToIgnore);

      progressBar.Visible = false;
      Tools.setStatusBar(statusBar, barStaticItem1, "");
    } // doSelectKumu
  }

} // end of namespace
