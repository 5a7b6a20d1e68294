/*
 * Loads the data for the customer best-seller statistic in two background passes, each started
 * from fillDaten while a modal waiting dialog with an abort button is shown. The first worker
 * walks every month of the selected period and fills the medication list for each month. It then
 * fills the patient, drug and pharmacy dictionaries. The second worker accumulates January up to
 * the end month of the end year against the same months of the year before. Both workers and the
 * UI thread share form fields: isAufbereitung signals completion, isAbbruch carries the user's
 * abort, and isDaten reports whether anything was found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using De.BradeFen.ApoCDGUILib;

/*
 * Für die Kunden-Rennerstatistik gilt:
 * Wird eine Position gehändigt, wird die BST aus dem SI und somit der Kunde, der Arzt und ggfs. Kostenträger ermittelt.
 * UMS steht somit für ACO-Position. Nur ACO-Positionen können gehändigt werden, nur diese interessieren bei Kundenstatistiken.
 * 
 * 
 * */
namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Im PDF des Dreiklangs steht:
    //    KUNDENRENNERSTATISTIK
    //    Periodenbezogene Gesamtstatistik
    //    -Ermittelte Daten je Kunde und Arzneimittel:
    //    Rohgewinn, Spannung, Umsatz, PackungsAnzahl, Rezeptanzahl     Grundlage sind BATCH-Kennzeichen aus dem Warenwirtschaftsprogramm
    //    MWST-Anteil
    //    Sonderrabatt
    //    BTM-Umsätze, die dann auch heraus gerechnet werden können
    //    -Ausgabe einer sortierbaren und druckbaren Gesamt-Tabelle mit „Signalfarben“ bei >20% Abweichung nach unten
    //    -Ausgabe von Einzelstatistiken je Kunde (auf Knopfdruck für einen Monat im Referenzzeitraum)
    //    mit jeweils Angaben wie die Rennerstatistik, allerdings ohne Signalfarben als Empfehlung oder Erinnerung an den Kunden bzw. wann er welche Arzneien
    //    verordnet hat. Dies ist sicherlich ein wichtiges Kunden-Kundenbindungsinstrument zur Stabilisierung oder auch zur Ansprache des Kunden.
    /// </summary> 
    public partial class KundenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        private void fillDaten()
        {
            // Must be set before the worker starts, because the polling loops below wait until
            // bgwFillDaten_RunWorkerCompleted clears this flag.
            isAufbereitung = true;
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);
            this.Cursor = Cursors.WaitCursor;

            progressBar.Visible = true;
            progressBar.Position = 0;

            // One bar step per month, because the Renner worker reports -1 after each month it
            // processes; the maximum is therefore the number of months in the selected period.
            int anzMonate = Tools.getAnzahlMonateFromZeitraum(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM());
            progressBar.Properties.Maximum = anzMonate;

            // The Kumu worker sets this dictionary to null, so a later run can find it null here;
            // kumuGrpAuswertSatzDIC is not set to null in this code and is cleared without a
            // check.
            if (kumuAuswertSatzDIC != null)
                kumuAuswertSatzDIC.Clear();
            kumuGrpAuswertSatzDIC.Clear();
            // For example, with the period ending in March 2024 the text reads Jan. to the short
            // name of month 3, 2024, compared with Jan. to the same month, 2023; the grouped tab
            // reuses the same text.
            tpKumu.Text = "&Kumuliert von Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + auswahlZeitraumApo.getBisJahrJJJJ() + " im Vergleich zu Jan. bis " + Tools.GetMonatsKurzname(auswahlZeitraumApo.getBisMonatMM()) + " " + (auswahlZeitraumApo.getBisJahrJJJJ() - 1);
            tpKumuGrp.Text = tpKumu.Text;
            // Captions from a previous run are reset while jahrColCaption and vorjahrColCaption
            // still hold the old years. This must happen before those fields are overwritten
            // below. On the first run the fields are empty, so the reset is skipped.
            if (!string.IsNullOrEmpty(jahrColCaption))
            {
                // Visits each tab page's controls and every view of each GridControl found there;
                // tcKumuGrp gets the same treatment below.
                foreach (XtraTabPage tp in tcKumu.TabPages)
                {
                    for (int i = 0; i < tp.Controls.Count; i++)
                    {
                        if (tp.Controls[i] is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (GridView view in (tp.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                            {
                                Tools.doResetKumuGridsColCaption(view, jahrColCaption, vorjahrColCaption);
                            }
                        }
                    }
                }
                foreach (XtraTabPage tp in tcKumuGrp.TabPages)
                {
                    for (int i = 0; i < tp.Controls.Count; i++)
                    {
                        if (tp.Controls[i] is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (GridView view in (tp.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                            {
                                Tools.doResetKumuGridsColCaption(view, jahrColCaption, vorjahrColCaption);
                            }
                        }
                    }
                }
            }

            // Example: for a period ending in 2024-03, jahrColCaption becomes "2024" and
            // vorjahrColCaption becomes "2023".
            jahrColCaption = auswahlZeitraumApo.getBisJahrJJJJ().ToString();
            vorjahrColCaption = (auswahlZeitraumApo.getBisJahrJJJJ() - 1).ToString();
            foreach (XtraTabPage tp in tcKumu.TabPages)
            {
                for (int i = 0; i < tp.Controls.Count; i++)
                {
                    if (tp.Controls[i] is DevExpress.XtraGrid.GridControl)
                    {
                        foreach (GridView view in (tp.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                        {
                            Tools.doSetKumuGridsColCaption(view, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
            }
            foreach (XtraTabPage tp in tcKumuGrp.TabPages)
            {
                for (int i = 0; i < tp.Controls.Count; i++)
                {
                    if (tp.Controls[i] is DevExpress.XtraGrid.GridControl)
                    {
                        foreach (GridView view in (tp.Controls[i] as DevExpress.XtraGrid.GridControl).Views)
                        {
                            Tools.doSetKumuGridsColCaption(view, jahrColCaption, vorjahrColCaption);
                        }
                    }
                }
            }

            // The worker starts before the dialog opens. ShowDialog then blocks until the dialog
            // is closed, either by the completion handler or by the user with Abort.
            bgwFillDatenRenner.RunWorkerAsync();
            waitingForm = new WaitingFormDialog(this, "Ermittle Daten ...", true);
            //Abruf ausserhalb, mit Abort-Button
            if (waitingForm.ShowDialog() == DialogResult.Abort)
                isAbbruch = true;
            // After an abort, ShowDialog returns while the worker may still run. This loop keeps
            // pumping messages so progress and completion events are still handled, until
            // isAufbereitung is cleared.
            while (isAufbereitung)
            {
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }

            if (!isAbbruch)
            {
                // Re-armed for the second pass. The bar now counts the months from January to the
                // end month, with one -1 report per month.
                isAufbereitung = true;
                progressBar.Position = 0;
                progressBar.Properties.Maximum = auswahlZeitraumApo.getBisMonatMM();
                bgwFillDatenKumu.RunWorkerAsync();
                waitingForm = new WaitingFormDialog(this, "Ermittle Kumulierungs-Daten ...", true);
                //Abruf ausserhalb, mit Abort-Button
                if (waitingForm.ShowDialog() == DialogResult.Abort)
                    isAbbruch = true;
                while (isAufbereitung)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
            }
            // An abort in either dialog closes the form with isDaten false, discarding partial
            // results.
            if (isAbbruch)
            {
                isDaten = false;
                this.Close();
            }
            else
            {
                // isDaten here is the value left by the Kumu worker, which sets it from whether
                // patDatenDIC has entries.
                if (!isDaten)
                {
                    progressBar.Visible = false;
                    this.Cursor = Cursors.Default;
                    Tools.setStatusBar(statusBar, barStaticItem1, "");
                    btAbbruch.Visible = false;
                    Tools.setControlsEnable(this, true, lControlsToIgnore);

                    System.Windows.Forms.MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void bgwFillDatenRenner_DoWork(object sender, DoWorkEventArgs e)
        {
            // Results of an earlier run are emptied first. They are refilled only at the end, and
            // only if at least one month reported data.
            patDatenDIC.Clear();
            arzDatenDIC.Clear();
            apoDatenDIC.Clear();
            isDaten = false;
            ticks = DateTime.Now.Ticks;

            SqlConnection conn = null;
            try
            {

                int vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
                int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
                int vonMonat = auswahlZeitraumApo.getVonMonatMM();
                int bisMonat = auswahlZeitraumApo.getBisMonatMM();
                int monatVon = 0;
                int monatBis = 0;

                // Builds a comma-separated list of pharmacy IK numbers by appending a comma after
                // each and removing the last one; for example, {111,222} gives 111,222. With no
                // pharmacy, LastIndexOf returns -1, Remove throws, and the catch below logs it,
                // leaving isDaten false.
                string apIKInWhere = "";
                foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
                {
                    apIKInWhere += apoIK.ToString() + ",";
                }
                apIKInWhere = apIKInWhere.Remove(apIKInWhere.LastIndexOf(','));

                zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr.ToString();

                // Example for 11/2022 to 02/2023: year 2022 runs months 11 to 12 and year 2023
                // runs months 1 to 2, four months in all, matching four bar steps.
                for (int jahr = vonJahr; jahr <= bisJahr; jahr++)
                {
                    if (isAbbruch)
                        break;

                    if (jahr == vonJahr)
                        monatVon = vonMonat;
                    else
                        monatVon = 1;
                    if (jahr < bisJahr)
                        monatBis = 12;
                    else
                        monatBis = bisMonat;
                    // Years without an APO catalog are skipped entirely, including their progress
                    // reports.
                    if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()))
                    {
                        // The connection is opened once, to the catalog of the first existing
                        // year, and reused for all later years, whose year is passed to
                        // fillMediList. createMediList runs once on it before any month is filled.
                        if (conn == null)
                        {
                            conn = DBWork.getConnectionForCatalogAPO(jahr);
                            conn.Open();
                            MedikamentenlisteData.createMediList(conn);
                        }

                        for (int mon = monatVon; mon <= monatBis; mon++)
                        {
                            if (isAbbruch)
                                break;

                            // A positive code year*100+month, for example 202302, drives the
                            // status text; the -1 sent after the month advances the bar.
                            bgwFillDatenRenner.ReportProgress(jahr * 100 + mon);
                            // Each month is queried on its own, with the from and to month equal.
                            // One month with data is enough to set isDaten, and later empty months
                            // do not reset it.
                            if (MedikamentenlisteData.fillMediList(conn, jahr, mon, mon, apIKInWhere, "", arztNrAuswahl, betriebsNrAuswahl, kostentraegerIKAuswahl))
                            {
                                isDaten = true;
                            }
                            bgwFillDatenRenner.ReportProgress(-1);
                        }
                    }
                }
                // The dictionaries are filled on the same open connection in the order patients,
                // drugs, pharmacies. Each fill is preceded by a code that selects its status text.
                if (!isAbbruch)
                {
                    if (isDaten)
                    {
                        //jetzt noch die Patienten-DIctionary und die Arzt-Dictioanary füllen
                        bgwFillDatenRenner.ReportProgress(-2);
                        fillPatDaten(conn);
                        bgwFillDatenRenner.ReportProgress(-3);
                        fillArzDaten(conn);
                        bgwFillDatenRenner.ReportProgress(-4);
                        fillApoDaten(conn);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The error is logged and swallowed, so the worker still completes normally and
                // fillDaten continues with whatever isDaten holds.
                Tools.doFehlerLog(this.Name, "fillDaten", ex);
            }
            finally
            {
                // Closed in finally, so the connection is released on success, abort and exception
                // alike.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        /// <summary>
        /// Raised through the worker's synchronization context, which for a worker started from the
        /// form is the UI thread, so controls can be updated here. Codes not listed, such as 0, are
        /// ignored.
        /// </summary>
        private void bgwFillDatenRenner_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
            }
            else if (e.ProgressPercentage == -1)
            {
                progressBar.Increment(1);
                progressBar.Refresh();
                Application.DoEvents();
            }
            else if (e.ProgressPercentage == -2)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Dictionary Patienten wird gefüllt");
            }
            else if (e.ProgressPercentage == -3)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Dictionary Arzneimittel wird gefüllt");
            }
            else if (e.ProgressPercentage == -4)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Dictionary Apotheken wird gefüllt");
            }
        }
        private void bgwFillDatenKumu_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The positive code is split as text: 202303 gives year "2023" and month "03", which
            // is converted to 3 for the month name. This relies on six-digit codes. Every other
            // code advances the bar.
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Kumulierung für das Jahr/Monat " + e.ProgressPercentage.ToString().Substring(0, 4) + "/" + Tools.getMonatsLangname(Convert.ToInt32(e.ProgressPercentage.ToString().Substring(4, 2))) + " wird aufbereitet");
            }
            else
            {
                progressBar.Increment(1);
                progressBar.Refresh();
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Closing the waiting dialog ends its ShowDialog call in fillDaten, and clearing
        /// isAufbereitung ends the polling loop there.
        /// </summary>
        private void bgwFillDaten_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            waitingForm.Close();
            isAufbereitung = false;
        }



        private void bgwFillDatenKumu_DoWork(object sender, DoWorkEventArgs e)
        {
            KundenRennerstatistikClientData data = new KundenRennerstatistikClientData();

            string whereAddArzt = "";
            string whereAddBetriebsstaetten = "";
            string whereAddKostentraeger = "";
            // Builds the WHERE additions for the selected doctors, business sites and cost
            // carriers into the three strings passed by ref.
            Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, null, arBetriebsstaetten, null, arKostentraeger, ref whereAddArzt, ref whereAddBetriebsstaetten, ref whereAddKostentraeger, false);


            if (kumuAuswertSatzDIC != null)
                kumuAuswertSatzDIC.Clear();
            // Set to null so the first month's call receives null. Each call returns the
            // dictionary that the prior-year call and the next month continue to fill,
            // accumulating the year to date.
            kumuAuswertSatzDIC = null;
            if (kumuGrpAuswertSatzDIC != null)
                kumuGrpAuswertSatzDIC.Clear();

            SqlConnection conn = null;
            isDaten = false;
            try
            {
                int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
                string apIKInWhere = "";
                foreach (int apoIK in auswahlZeitraumApo.getDistincteApothekenAsApoIK())
                {
                    apIKInWhere += apoIK.ToString() + ",";
                }
                apIKInWhere = apIKInWhere.Remove(apIKInWhere.LastIndexOf(','));
                //von Jan bis bisMonat
                for (int mon = 1; mon <= auswahlZeitraumApo.getBisMonatMM(); mon++)
                {
                    // Progress uses the end year whatever start was selected, since this pass
                    // always covers January to the end month of that year.
                    bgwFillDatenKumu.ReportProgress(auswahlZeitraumApo.getBisJahrJJJJ() * 100 + mon);

                    // If the end year's catalog is missing, no month adds anything. The prior-year
                    // catalog is read only when the current one exists, and through the same
                    // connection.
                    if (DBWork.isDatabaseCatalogExisting("APO" + bisJahr.ToString()))
                    {
                        if (conn == null)
                        {
                            conn = DBWork.getConnectionForCatalogAPO(bisJahr);
                            conn.Open();
                        }
                        // The current-year call receives both the current totals and the _V totals
                        // by ref; the prior-year call below receives only the _V totals.
                        kumuAuswertSatzDIC = data.getAktJahrKumuAuswertSatzDictionary(conn, bisJahr, mon, mon, apIKInWhere, whereAddArzt, whereAddBetriebsstaetten, whereAddKostentraeger, kumuAuswertSatzDIC, ref kumuUmsatzGesamt, ref kumuPackungsanzahlGesamt, ref kumuRezeptanzahlGesamt, ref kumuVerordnungenGesamt, ref kumuRohgewinnNettoGesamt, ref kumuUmsatzSprGesamt, ref kumuRezeptanzahlSprGesamt, ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt, ref kumuVerordnungen_VGesamt, ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt, ref kumuRezeptanzahlSpr_VGesamt);

                        //bisJahr-1 mit kumulierung
                        if (DBWork.isDatabaseCatalogExisting("APO" + (bisJahr - 1).ToString()))
                        {
                            kumuAuswertSatzDIC = data.getVorjahrKumuAuswertSatzDictionary(conn, bisJahr - 1, mon, mon, apIKInWhere, whereAddArzt, whereAddBetriebsstaetten, whereAddKostentraeger, kumuAuswertSatzDIC, ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt, ref kumuVerordnungen_VGesamt, ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt, ref kumuRezeptanzahlSpr_VGesamt);
                        }
                    }
                    // One bar step per month, sent even when the catalog is missing, so the steps
                    // add up to the maximum, which is the end month.
                    bgwFillDatenKumu.ReportProgress(-1);
                }
                // isDaten is derived from patDatenDIC, which the Renner worker fills, rather than
                // from this pass's results, so this worker depends on the first pass having run.
                if(patDatenDIC.Count>0)
                    isDaten = true;
            }
            catch (System.Exception ex)
            {
                Tools.doFehlerLog(this.Name, "bgwFillDatenKumu_DoWork", ex);
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
    }
}
