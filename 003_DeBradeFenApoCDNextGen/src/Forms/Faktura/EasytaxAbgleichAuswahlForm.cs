/*
 * Lets the user pick a pharmacy, a comparison mode, a minimum prescription value and billing
 * month(s) or a taxation date range. When the dialog closes with OK, it fetches two datasets
 * through WSCSVAbgleich and turns the taxation records into CSV rows. The constructor fills the
 * combos while isInit suppresses the month-change handler, then sets the mode so BuildGUI and the
 * date defaults apply. FormClosing runs ExecuteEasytaxRezeptkontrolle and keeps the dialog open
 * when it returns false. The caller reads the results from CsvAbgleichResult, ListOfCsvRows and
 * Ppok. The value threshold is saved to Konfiguration on every change, the last pharmacy only
 * after a successful run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.ApoCDGUILib.Objects;
using CSVAbgleich = De.BradeFen.CommonLib.Objects.CSVAbgleich;

using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.WebServices;

namespace De.BradeFen.ApoCDNextGen.Forms.Faktura
{
    internal partial class EasytaxAbgleichAuswahlForm : XtraForm
    {
        /// <summary>
        /// True only while the constructor fills the combos, so the SelectedIndex assignments in
        /// FillZeitraumAuswahl do not reach SetTaxierungszeitraumFromSelectedAbrechnungsmonat; the
        /// constructor calls it explicitly afterwards.
        /// </summary>
        private bool isInit;

        private const string TEXT_ALLG_FEHLER = "Allgemeiner Fehler beim Ausführen der easytax Rezeptkontrolle.";
        private const string SPLASH_TEXT = "Abruf der abgerechneten Rezepte";
        private const string TEXT_KEINE_REZEPTE_VORHANDEN = "Für den gewählten Zeitraum liegen KEINE Rezeptdaten vor.";

        /// <summary>
        /// These three outputs are reset to null at the start of every run; Ppok is assigned as
        /// soon as the selection is read, the other two only on the success path.
        /// </summary>
        internal CSVAbgleich.CSVAbgleichResult CsvAbgleichResult { get; set; }
        public List<CSVAbgleich.CSVRow> ListOfCsvRows { get; set; }
        internal PrivatePublicOnlineKey Ppok { get; set; }

        /// <summary>
        /// The threshold is assigned first; if it differs from the designer's 0, EditValueChanged
        /// fires and writes the same value back to Konfiguration.
        /// </summary>
        public EasytaxAbgleichAuswahlForm(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            isInit = true;

            InitializeComponent();
            spRezeptwertInEuro.Value = Konfiguration.easytaxAbgleichEinzelTaxeInEuro;
            FillApothekenAuswahl(listOfPPOKs);
            FillZeitraumAuswahl();
            isInit = false;

            // Setting index 0 raises SelectedIndexChanged only if the index actually changes, so
            // the explicit BuildGUI and date calls that follow make sure layout and dates are set
            // in either case.
            rgArt.SelectedIndex = 0;
            BuildGUI();
            SetTaxierungszeitraumFromSelectedAbrechnungsmonat();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        //Button-OK-Click
        private void EasytaxAbgleichAuswahlForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // btnStart carries DialogResult.OK and btnClose carries Cancel; an OK close is
            // cancelled whenever the check fails, so the user can correct the input without
            // reopening the dialog.
            if (DialogResult.OK == DialogResult)
            {
                e.Cancel = !ExecuteEasytaxRezeptkontrolle();
            }
            else
                if(DialogResult.None == DialogResult)
            {
                // A None result keeps the form open; Cancel and any other result let it close.
                e.Cancel = true;
            }
        }


        private void FillApothekenAuswahl(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            // index counts the position in listOfPPOKs in insertion order; with several name
            // matches the last one wins, and with no match lastUsedIndex stays 0.
            int index = -1;
            int lastUsedIndex = 0;
            foreach (PrivatePublicOnlineKey ppok in listOfPPOKs)
            {
                index++;
                cbApotheken.Items.Add(ppok);
                if (ppok.ApoName.Equals(Konfiguration.easytaxRezeptkontrolleLastApoName))
                    lastUsedIndex = index;
            }

            cbApotheken.SelectedIndex = lastUsedIndex;
        }

        /// <summary>
        /// Fills both month combos with the same six months in descending order and selects the
        /// newest one in each.
        /// </summary>
        private void FillZeitraumAuswahl()
        {
            cbAbrMonatVon.Items.Clear();
            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;
            int day = DateTime.Now.Day;

            // Starts one month back and goes back one more before the 13th of the month; for
            // example, on 5 March 2024 the list starts at 202401, and on 20 January 2024 it starts
            // at 202312.
            month--;
            if (month < 1)
            {
                year--;
                month = 12;
            }

            if (day < 13)
            {
                month--;
                if (month < 1)
                {
                    year--;
                    month = 12;
                }
            }

            int count = 0;
            while (count < 6)
            {
                count++;
                // Packs year and month as yyyymm, for example 2023*100+12 = 202312; the month then
                // steps back, wrapping from 1 to 12 and lowering the year.
                int jjjjmm = year * 100 + month;
                cbAbrMonatVon.Items.Add(new Periode(jjjjmm));
                cbAbrMonatBis.Items.Add(new Periode(jjjjmm));
                month--;

                if (month < 1)
                {
                    month = 12;
                    year--;
                }
            }

            cbAbrMonatVon.SelectedIndex = 0;
            cbAbrMonatBis.SelectedIndex = 0;
        }

        /// <summary>
        /// Sind die Datumsangaben bei der benutzerdefinierten Auswahl nicht korrekt eingegeben?
        /// </summary>
        private bool SindDieDatumsEingabenUnvollstaendig()
        {
            // Month mode never blocks the run, range mode needs text in both date editors, and any
            // other index, such as -1 with nothing selected, counts as incomplete.
            switch (rgArt.SelectedIndex)
            {
                case (int)SuchwertGruppe.ModusAbrechnungsmonat:
                    return false;;
                    
                case (int)SuchwertGruppe.ModusTaxierungAbrechnung:
                    return (String.IsNullOrEmpty(deEingabedatumTaxierungVon.Text) || String.IsNullOrEmpty(deEingabedatumTaxierungBis.Text));
                    
                default:
                    return true;
            }
        }

        /// <summary>
        /// Ausrichtung der GUI
        /// </summary>
        private void BuildGUI()
        {
            // In month mode the second month combo and its "bis" label are hidden and the date
            // editors are disabled, so they only show the bounds derived from the selected month;
            // range mode shows and enables them all.
            switch (rgArt.SelectedIndex)
            {
                case (int)SuchwertGruppe.ModusAbrechnungsmonat:
                    cbAbrMonatBis.Visible = false;
                    labBis01.Visible = false;
                    deEingabedatumTaxierungBis.Enabled = false;
                    deEingabedatumTaxierungVon.Enabled = false;
                    break;

                case (int)SuchwertGruppe.ModusTaxierungAbrechnung:
                    cbAbrMonatBis.Visible = true;
                    labBis01.Visible = true;
                    deEingabedatumTaxierungBis.Enabled = true;
                    deEingabedatumTaxierungVon.Enabled = true;
                    break;
            }

            cbAbrMonatVon.Focus();
        }

        /// <summary>
        /// Each FiveRxDiffData record has seven pzn/faktor/taxe slots, and every slot with pzn &gt;
        /// 0 becomes one row.
        /// </summary>
        private List<CSVAbgleich.CSVRow> GenerateListOfCsvRowFrom(List<CommonLib.Objects.CallaNix.FiveRxDiffData> listOfFiveRxDiffData, int jjmm, int apoIK)
        {
            try
            {
                List<CSVAbgleich.CSVRow> csvRows = new List<CSVAbgleich.CSVRow>();
                // id runs across all records, not per record; a first record with pzn1 and pzn3
                // set yields ids 1 and 2, with keys "muster16Id-1-versNr" and
                // "muster16Id-3-versNr", so the key keeps the slot number.
                int id = 0;
                foreach (CommonLib.Objects.CallaNix.FiveRxDiffData data in listOfFiveRxDiffData)
                {
                    if (data.pzn1 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn1, GetArzneimittelArtikelBezeichnung(data.pzn1, data.abgabedatumYYYYMMDD), data.faktor1, Tools.getEuroFromCent(data.taxe1),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}",data.muster16Id, 1, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    if (data.pzn2 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn2, GetArzneimittelArtikelBezeichnung(data.pzn2, data.abgabedatumYYYYMMDD), data.faktor2, Tools.getEuroFromCent(data.taxe2),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 2, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    if (data.pzn3 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn3, GetArzneimittelArtikelBezeichnung(data.pzn3, data.abgabedatumYYYYMMDD), data.faktor3, Tools.getEuroFromCent(data.taxe3),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 3, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    if (data.pzn4 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn4, GetArzneimittelArtikelBezeichnung(data.pzn4, data.abgabedatumYYYYMMDD), data.faktor4, Tools.getEuroFromCent(data.taxe4),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 4, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    if (data.pzn5 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn5, GetArzneimittelArtikelBezeichnung(data.pzn5, data.abgabedatumYYYYMMDD), data.faktor5, Tools.getEuroFromCent(data.taxe5), 
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 5, data.versNr),data.muster16Id);
                        csvRows.Add(csvRow);

                    }

                    if (data.pzn6 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn6, GetArzneimittelArtikelBezeichnung(data.pzn6, data.abgabedatumYYYYMMDD), data.faktor6, Tools.getEuroFromCent(data.taxe6),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 6, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    if (data.pzn7 > 0)
                    {
                        CSVAbgleich.CSVRow csvRow = new CSVAbgleich.CSVRow
                            (++id, jjmm, apoIK, data.pzn7, GetArzneimittelArtikelBezeichnung(data.pzn7, data.abgabedatumYYYYMMDD), data.faktor7, Tools.getEuroFromCent(data.taxe7),
                            Tools.getDateTimeFromYYYYMMDD(data.abgabedatumYYYYMMDD), String.Format("{0}-{1}-{2}", data.muster16Id, 7, data.versNr), data.muster16Id);
                        csvRows.Add(csvRow);
                    }

                    
                }
                Log.getInstance().info(this, "easytax Rezeptkontrolle Anzahl generierter CSV-Rows: " + csvRows.Count.ToString());

                return csvRows;
            }
            catch (Exception ex)
            {
                // The error is logged here and rethrown, so ExecuteEasytaxRezeptkontrolle's catch
                // shows the general error box.
                Log.getInstance().error(this, "Fehler beim generierten der CSV-Liste aus den easytax/FiveRx Daten.", ex);
                throw ex;
            }
        }

        /// <summary>
        /// Arzneimittelbezeichnung holen
        /// </summary>
        private string GetArzneimittelArtikelBezeichnung(long pzn, int jjjjmmdd)
        {
            // "unbek." is returned for pzn 0, for a NoDataFoundException, or for a null record;
            // any other exception from the lookup propagates to the caller.
            string name = "unbek.";
            if (pzn == 0)
                return name;

            Arzneimitteldatensatz amArtikel = null;
            try
            {
                amArtikel = Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, jjjjmmdd);
            }
            catch (NoDataFoundException)
            {
                return name;
            }

            if (amArtikel != null)
                name = amArtikel.Kurzname;

            return name;
        }

        private void SetTaxierungszeitraumFromSelectedAbrechnungsmonat()
        {
            // Always reads cbAbrMonatVon, even in range mode, and sets the date editors to the
            // first and last day that Tools computes for that month.
            int jjjjmm = ((Periode)cbAbrMonatVon.SelectedItem).JJJJMM;
            int jjjjmm01 = Tools.GetYYYYMM01For(jjjjmm);
            int jjjjmmtt = Tools.GetYYYYMMLastDayOfMonthFor(jjjjmm);

            deEingabedatumTaxierungVon.DateTime = Tools.getDateTimeFromYYYYMMDD(jjjjmm01);
            deEingabedatumTaxierungBis.DateTime = Tools.getDateTimeFromYYYYMMDD(jjjjmmtt);
        }

        //Button-Information-Click
        private void btnInformationen_Click(object sender, EventArgs e)
        {
            //öffnet die Forms-Hilfe...
            try
            {
                // Uses the same topic id that the designer registers as the form's help keyword; a
                // failure is only logged, and the dialog stays usable.
                Help.ShowHelp(btnInformationen, helpProvider.HelpNamespace, HelpNavigator.TopicId, "700015");
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Aufruf der Hilfe mit Topic-Id: 700015", ex);
            }
        }


        //Event-->CBAbrMonatVon-SelectedIndexChanged
        private void cbAbrMonatVon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit)
                return;

            // In range mode, picking another month leaves the user's dates alone; only month mode
            // keeps the dates tied to the month.
            if (rgArt.SelectedIndex == (int)SuchwertGruppe.ModusAbrechnungsmonat)
                SetTaxierungszeitraumFromSelectedAbrechnungsmonat();
        }

        //Event-->SpinEdit-RezeptwertInEuro-EditValueChanged
        private void spRezeptwertInEuro_EditValueChanged(object sender, EventArgs e)
        {
            // Persists the threshold on every edit; Convert.ToInt32 on a decimal rounds to the
            // nearest even integer, so 2.5 becomes 2.
            Konfiguration.easytaxAbgleichEinzelTaxeInEuro = Convert.ToInt32(spRezeptwertInEuro.Value);
            Konfiguration.saveFieldname("easytaxAbgleichEinzelTaxeInEuro");
        }
        

        //Event-->RadioGroup-ArtSelectedIndexChanged
        private void rgArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching mode in either direction resets the date editors to the bounds of the
            // selected start month.
            BuildGUI();
            SetTaxierungszeitraumFromSelectedAbrechnungsmonat();
        }

        /// <summary>
        /// Returns true only when both service calls report success and both datasets contain
        /// records; every other path shows a message and returns false, which keeps the dialog
        /// open.
        /// </summary>
        private bool ExecuteEasytaxRezeptkontrolle()
        {
            CsvAbgleichResult = null;
            ListOfCsvRows = null;
            Ppok = null;

            bool simulateError = false;

            try
            {
                int apoIK;
                int abrMonat;
                int abrMonatBis;
                int rezeptwertInEuroInCent;
                WSCSVAbgleich webService;
                CSVAbgleich.CSVAbgleichResult csvAbgleichResultFromDB;

                if (SindDieDatumsEingabenUnvollstaendig())
                {
                    InfoMessageBox.ShowBox(this, "Bitte vervollständigen Sie die Datumsangaben.", "Abbruch");
                    return false;
                }

                

                Ppok = (PrivatePublicOnlineKey)(cbApotheken.SelectedItem);
                apoIK = Ppok.ApoIK;

                // jjmm removes 200000 from yyyymm, so 202401 becomes 2401; it is used only as the
                // month field of the generated CSV rows.
                abrMonat     = ((Periode)(cbAbrMonatVon.SelectedItem)).JJJJMM;
                int jjmm     = abrMonat - 200000;
                abrMonatBis  = ((Periode)(cbAbrMonatBis.SelectedItem)).JJJJMM;
                // The euro threshold is converted with Tools.CentFromEuro and passed to both
                // service calls.
                rezeptwertInEuroInCent = Tools.CentFromEuro(Convert.ToDouble(spRezeptwertInEuro.Value));


                
                Log.getInstance().info(this, "Abruf der easytax Rezeptdaten für Taxierungszeitraum: " + deEingabedatumTaxierungVon.DateTime.Date.ToString() + " bis " +  deEingabedatumTaxierungBis.DateTime.Date.ToString());
                webService = new WSCSVAbgleich();
                // The first call always uses the date editors; in month mode they hold the
                // selected month's bounds set by
                // SetTaxierungszeitraumFromSelectedAbrechnungsmonat.
                csvAbgleichResultFromDB = webService.GetDatenForEasytaxRezeptkontrolleForEingangsdatumVonBis
                                (apoIK, rezeptwertInEuroInCent, deEingabedatumTaxierungVon.DateTime.Date, deEingabedatumTaxierungBis.DateTime.Date, simulateError, this);

                if (webService.IsErfolgreich)
                {
                    CSVAbgleich.CSVAbgleichResult csvAbgleichResult = null;
                    switch (rgArt.SelectedIndex)
                    {
                        case (int)SuchwertGruppe.ModusAbrechnungsmonat: //Einzelauswahl eines Abrechnungsmonats
                            Log.getInstance().info(this, "Abruf der abgerechneten Rezepte für den Abrechnungsmonat: " + abrMonat.ToString());
                            // Month mode passes -1, a fixed wide date window and the single month
                            // abrMonat; abrMonatBis is ignored here.
                            csvAbgleichResult = webService.getHochleistungsRezeptExtendedDatenForCSVAbgleich(apoIK, -1, rezeptwertInEuroInCent, abrMonat,
                                "01.01.2000", "31.12.2049", SPLASH_TEXT, simulateError, this, true);
                            
                            break;
                        case (int)SuchwertGruppe.ModusTaxierungAbrechnung:
                            Log.getInstance().info(this, "Abruf der abgerechneten Rezepte für den Abrechnungsmonat von: " + abrMonat.ToString() + " bis " + abrMonatBis.ToString());
                            // Zeitraum von-bis
                            csvAbgleichResult = webService.getHochleistungsRezeptVonBis(apoIK, rezeptwertInEuroInCent, abrMonat, abrMonatBis, simulateError, this);
                            break;
                        default:
                            InfoMessageBox.ShowBox(this, "Es wurde ein noch nicht implementierter Modus aufgerufen.");
                            return false;
                    }//end --> SELECT CASE rgArt.SelectedIndex

                    // IsErfolgreich is read again on the same instance after the second call.
                    if (webService.IsErfolgreich)
                    {
                        // && short-circuits, so the null checks run before Count and hasData are
                        // read.
                        if (   csvAbgleichResultFromDB.ListOfFiveRxDiffData != null 
                            && csvAbgleichResult.ListOfRezeptCore != null 
                            && csvAbgleichResultFromDB.ListOfFiveRxDiffData.Count > 0
                            && csvAbgleichResult.hasData())
                        {
                            csvAbgleichResultFromDB.doErhalteneArzneiDatenDerDBHinzufuegen();
                            csvAbgleichResult.doErhalteneArzneiDatenDerDBHinzufuegen();

                            // The rows come from the first call's data, tagged with the start
                            // month and pharmacy IK.
                            ListOfCsvRows = GenerateListOfCsvRowFrom(csvAbgleichResultFromDB.ListOfFiveRxDiffData, jjmm, apoIK);

                            // The first call's FiveRx data and the taxation dates, formatted as
                            // dd.mm.yyyy strings, are merged into the second call's result, which
                            // becomes the single result handed to the caller.
                            csvAbgleichResult.ListOfFiveRxDiffData = csvAbgleichResultFromDB.ListOfFiveRxDiffData;
                            csvAbgleichResult.SendeDatumVon        = Tools.getDDpMMpJJJJFromDateTime(deEingabedatumTaxierungVon.DateTime.Date);
                            csvAbgleichResult.SendDatumBis  = Tools.getDDpMMpJJJJFromDateTime(deEingabedatumTaxierungBis.DateTime.Date);

                            CsvAbgleichResult = csvAbgleichResult;

                            // Stores the combo's display text; FillApothekenAuswahl compares it
                            // with ApoName on the next open.
                            Konfiguration.easytaxRezeptkontrolleLastApoName = cbApotheken.Text;
                            Konfiguration.saveFieldname("easytaxRezeptkontrolleLastApoName");

                            return true;
                        }
                        else
                        {
                            InfoMessageBox.ShowBox(this, TEXT_KEINE_REZEPTE_VORHANDEN, "Info");
                            return false;
                        }
                    }//end --> IF webService.IsErfolgreich
                }//end IF webService.IsErfolgreich

                // Reached when the first call reports failure; when only the second call fails,
                // its inner if is skipped and this message is shown as well.
                InfoMessageBox.ShowBox(this, TEXT_KEINE_REZEPTE_VORHANDEN, "Info");

                return false;

            }
            catch (Exception ex)
            {
                // Any exception, including one rethrown from GenerateListOfCsvRowFrom, is logged
                // and shown, and the dialog stays open.
                Log.getInstance().error(this, TEXT_ALLG_FEHLER, ex);
                CancelMessageBox.ShowBox(this, TEXT_ALLG_FEHLER, "Fehler");

                return false;
            }
        }
    }
}
