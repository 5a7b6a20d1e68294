/*
 * Shows delivered-prescription figures for each selected pharmacy: one summary row per pharmacy
 * and grouped detail rows, fetched from a web service for the first month of the chosen range. A
 * query run disables the form and walks the distinct pharmacies. For each one it either calls the
 * service and parses the returned semicolon-separated text lines into two caches keyed by IK and
 * month, or reuses those caches. It then copies the cached records into two DataTables bound to
 * the grids. The first activation starts a query by itself, and the selection dialog can replace
 * the range and start another; print, export and clipboard actions use whichever grid last had
 * focus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class UmsatzUebersichtForm : XtraForm
    {
        private const string CRLF = "\r\n";
        /// <summary>
        /// Static list of IKs that switch on the details check box; filled once per process by
        /// getDetailsApotheke.
        /// </summary>
        private static List<int> ApothekeDetails = getDetailsApotheke();

        private MenueFunktion gewaehlteMenueFunktion;
        private AuswahlZeitraumApo auswahlZeitraumApo;
        private AuswahlZeitraumApoForm auswahlForm;
        private DataTable dtUebersicht;
        private DataTable dtUebersichtDetail;
        /// <summary>
        /// Caches pharmacy master data by IK, so a found pharmacy is looked up only once per form;
        /// unlike the two caches below, btClearCache does not empty it.
        /// </summary>
        private Dictionary<int, ApothekenSatz> apothekenDatenDIC = new Dictionary<int, ApothekenSatz>();
        /// <summary>
        /// Summary cache keyed by IK and month joined by a space; one record per key, built from
        /// the first CSV line of a response.
        /// </summary>
        private Dictionary<string, UebersichtSatz> uebersichtDIC = new Dictionary<string, UebersichtSatz>();
        /// <summary>
        /// Detail cache under the same key; whether a key is present here decides in getWsObject
        /// whether the web service is called again.
        /// </summary>
        private Dictionary<string, List<UebersichtDetailSatz>> uebersichtDetailDIC = new Dictionary<string, List<UebersichtDetailSatz>>();
        private List<Control> lControlsToIgnore = new List<Control>();
        private bool isFirstActivated = false;
        /// <summary>
        /// Grid used by print, export and clipboard actions; fillGUI sets it to the summary grid
        /// and the Enter event of either grid switches it.
        /// </summary>
        private GridControl activeGrid;
        /// <summary>
        /// True while btnAbfrageStarten_Click runs. It cancels closing and makes the selection,
        /// save and print buttons return early, because Application.DoEvents in the run lets such
        /// clicks through.
        /// </summary>
        private bool isAufbereitung = false;


        /// <summary>
        /// Static reference to the latest instance, set at the end of the constructor and reset to
        /// null in FormClosed.
        /// </summary>
        public static UmsatzUebersichtForm umsatzUebersichtForm = null;


        #region class defs

        private class ApothekenSatz
        {
            public ApothekenSatz(int apoIK, string apoName, string strasse, string plz, string ort)
            {
                ApoIK = apoIK;
                ApoName = apoName;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
            }


            public int ApoIK { get; set; }
            public string ApoName { get; set; }
            public string Strasse { get; set; }
            public string Plz { get; set; }
            public string Ort { get; set; }
        }


        private class UebersichtSatz
        {
            public UebersichtSatz(int apoIK, string apoName, int rezeptanzahl, double zuzahlung_o_Nuller, double gesamtumsatz_brutto)
            {
                ApoIK = apoIK;
                ApoName = apoName;
                Rezeptanzahl = rezeptanzahl;
                Zuzahlung_o_Nuller = zuzahlung_o_Nuller;
                Gesamtumsatz_brutto = gesamtumsatz_brutto;
            }


            public int ApoIK { get; set; }
            public string ApoName { get; set; }
            public int Rezeptanzahl { get; set; }
            public double Zuzahlung_o_Nuller { get; set; }
            public double Gesamtumsatz_brutto { get; set; }
        }


        private class UebersichtDetailSatz
        {
            public UebersichtDetailSatz(int apoIK, string apoName, string gruppenbezeichnung, int packungen, double packungenAnteil, double einzeltaxe_brutto, double einzeltaxe_bruttoAnteil)
            {
                ApoIK = apoIK;
                ApoName = apoName;
                Gruppenbezeichnung = gruppenbezeichnung;
                Packungen = packungen;
                PackungenAnteil = packungenAnteil;
                Einzeltaxe_brutto = einzeltaxe_brutto;
                Einzeltaxe_bruttoAnteil = einzeltaxe_bruttoAnteil;
            }


            public int ApoIK { get; set; }
            public string ApoName { get; set; }
            public string Gruppenbezeichnung { get; set; }
            public int Packungen { get; set; }
            public double PackungenAnteil { get; set; }
            public double Einzeltaxe_brutto { get; set; }
            public double Einzeltaxe_bruttoAnteil { get; set; }
        }
        #endregion


        /// <summary>
        /// InitializeComponent must run before the hint panel, check box and help namespace are
        /// set, since those calls use designer controls; the check box is then bound to DataHole on
        /// the binding source.
        /// </summary>
        public UmsatzUebersichtForm(MenueFunktion gewaehlteMenueFunktion, AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm, bool isHinweisAufAenderungenImAktuellenAbrechnungsmonat)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            InitializeComponent();

            setHinweisAufAktuellenAbrechnungsmonat(isHinweisAufAenderungenImAktuellenAbrechnungsmonat);

            Binding detailsBinding = new Binding("Checked", umsatzuebersichtBindingSource, "DataHole", true);
            checkEditDetails.DataBindings.Add(detailsBinding);

            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            setApoDetails();
            fillGUI();
            umsatzUebersichtForm = this;
        }


        private void setHinweisAufAktuellenAbrechnungsmonat(bool isHinweisAufAenderungenImAktuellenAbrechnungsmonat)
        {
            // Height 32 is the designer height of the hint panel, and 0 collapses it so the other
            // top-docked panels move up.
            panelNorth.Height = isHinweisAufAenderungenImAktuellenAbrechnungsmonat ? 32 : 0;
        }

        private void fillGUI()
        {
            grZeitraum.Text = $"Gewählter Bereich: {auswahlZeitraumApo.getVonMonatJahrAsText()} - {auswahlZeitraumApo.getBisMonatJahrAsText()}";


            ilbApothekeList.Items.Clear();
            foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
            {
                // Image index 4 is the slot the designer names in imageCollection; the list only
                // informs, so SelectedIndex -1 below leaves nothing highlighted.
                ilbApothekeList.Items.Add(apo, 4);
            }
            ilbApothekeList.SelectedIndex = -1;

            activeGrid = gridControlUebersicht;
        }


        /// <summary>
        /// The check box ends up visible and checked if at least one selected pharmacy's IK appears
        /// in ApothekeDetails, and otherwise it stays hidden and unchecked. The break only leaves
        /// the inner IK loop, so later pharmacies are still compared but cannot undo a match.
        /// </summary>
        private void setApoDetails()
        {
            try
            {
                checkEditDetails.Visible = false;
                checkEditDetails.Checked = false;


                foreach (Apotheke apo in auswahlZeitraumApo.getDistincteApotheken())
                {
                    foreach (int apoIK in ApothekeDetails)
                    {
                        if (apoIK == apo.ApoIK)
                        {
                            checkEditDetails.Visible = true;
                            checkEditDetails.Checked = true;
                            break;
                        }
                    }
                }
            }
            catch
            { }
        }


        private static List<int> getDetailsApotheke()
        {
            List<int> apoIKs = new List<int>();

            apoIKs.Add(302002028);

            return apoIKs;
        }


        /// <summary>
        /// Keeps the first two entries of the given list, newest first. With a single entry,
        /// reading index 1 throws and is logged, and the one month already collected is still
        /// sorted and returned; an empty list gives an empty result.
        /// </summary>
        private static List<int> getNeededAbrMonat(List<int> AbrMonat)
        {
            List<int> abrMonate = new List<int>();
            try
            {
                abrMonate.Add(AbrMonat[0]);
                abrMonate.Add(AbrMonat[1]);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(null, "Exception:", ex);
            }
            finally
            {
                try
                {
                    abrMonate.Sort();
                    abrMonate.Reverse();
                }
                catch
                {
                    Console.WriteLine();
                }
            }


            return abrMonate;
        }


        /// <summary>
        /// Parses one response into the two caches. If no pharmacy record exists for the IK,
        /// apoName stays an empty string and apothekenDatenDIC gets no entry, so the next call
        /// looks the IK up again.
        /// </summary>
        private void insertWSObjInBuffer(EingelieferteRezepteResponse wsResponse, int apoIK, int jJJJMM)
        {
            string apoName = "";


            ApothekenSatz apothekenSatz;
            if (!apothekenDatenDIC.TryGetValue(apoIK, out apothekenSatz))
            {
                Apotheke apo = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
                if (apo != null)
                {
                    apothekenSatz = new ApothekenSatz(apo.ApoIK, apo.ApoName, apo.Strasse, apo.Plz, apo.Ort);

                    apothekenDatenDIC.Add(apoIK, apothekenSatz);
                    apoName = apo.ApoName;
                }
                else
                {
                    apothekenSatz = null;
                }
            }
            else
            {
                apoName = apothekenSatz.ApoName;
            }


            try
            {
                #region UebersichtDetailDIC
                // Same key format as in getWsObject and setDaten, IK and JJJJMM joined by one
                // space; all three must agree or cached data is never found.
                string keyS = apoIK.ToString() + " " + jJJJMM.ToString();

                List<UebersichtDetailSatz> detailSaetze;
                
                if (!uebersichtDetailDIC.TryGetValue(keyS, out detailSaetze))
                {
                    detailSaetze = new List<UebersichtDetailSatz>();
                                       
                    for (int i = 1; i < wsResponse.DatenUebersichtCSV.Length - 1; i++)
                    {

                        string line = wsResponse.DatenUebersichtCSV[i];
                        detailSaetze.Add(new UebersichtDetailSatz(apoIK, apoName, extractItem(line, 0), int.Parse(extractItem(line, 1)), 0, Convert.ToDouble(extractItem(line, 2)) / 100, 0));
                    }
                    uebersichtDetailDIC.Add(keyS, detailSaetze);
                }
                #endregion


                #region UebersichtDIC

                // Items of the first line: 0 is the prescription count, and 1 and 2 are amounts in
                // hundredths divided by 100. If a detail line above fails to parse, the catch is
                // reached before either cache gets the key. If only this line fails, the detail
                // list is already cached and the summary is missing.
                string uebersichtZeile = wsResponse.DatenUebersichtCSV[0];
                UebersichtSatz uebersichtSatz;
                if (!uebersichtDIC.TryGetValue(keyS, out uebersichtSatz))
                {
                    uebersichtSatz = new UebersichtSatz(apoIK, apoName, int.Parse(extractItem(uebersichtZeile, 0)), Convert.ToDouble(extractItem(uebersichtZeile, 1)) / 100, Convert.ToDouble(extractItem(uebersichtZeile, 2)) / 100);
                    uebersichtDIC.Add(keyS, uebersichtSatz);
                }
                #endregion


            }
            catch
            {
                Console.WriteLine();
            }
        }


        /// <summary>
        /// Copies the cached records for one key into the current DataTables, computing each
        /// detail's share of the key's totals first. The sums are doubles, so the int Packungen
        /// divides without truncation: counts 30 and 10 give sumPack 40 and shares 75 and 25.
        /// </summary>
        private void setDaten(int apoIK, int jJJJMM)
        {
            string keyS = apoIK.ToString() + " " + jJJJMM.ToString();
            double sumPack = 0;
            double sumTaxe = 0;

            List<UebersichtDetailSatz> uebersichtDetailSaetze;
            
            if (uebersichtDetailDIC.TryGetValue(keyS, out uebersichtDetailSaetze))
            {                   
                foreach (UebersichtDetailSatz detailSatz in uebersichtDetailSaetze)
                {
                    sumPack += detailSatz.Packungen;
                    sumTaxe += detailSatz.Einzeltaxe_brutto;
                }

                foreach (UebersichtDetailSatz detailSatz in uebersichtDetailSaetze)
                {
                    detailSatz.PackungenAnteil = (detailSatz.Packungen / sumPack) * 100;
                    detailSatz.Einzeltaxe_bruttoAnteil = (detailSatz.Einzeltaxe_brutto / sumTaxe) * 100;

                    

                    setUbersichtDetailRow(dtUebersichtDetail, detailSatz.ApoIK, detailSatz.ApoName, detailSatz.Gruppenbezeichnung, detailSatz.Packungen, detailSatz.Einzeltaxe_brutto, detailSatz.PackungenAnteil, detailSatz.Einzeltaxe_bruttoAnteil);
                }
            }

            UebersichtSatz uebersichtSatz;
            if (uebersichtDIC.TryGetValue(keyS, out uebersichtSatz))
            {
                setUbersichtRow(dtUebersicht, uebersichtSatz.ApoIK, uebersichtSatz.ApoName, uebersichtSatz.Rezeptanzahl, uebersichtSatz.Zuzahlung_o_Nuller, uebersichtSatz.Gesamtumsatz_brutto);
            }

        }


        private DataTable getNewUebersichtTable()
        {
            // Column names are the FieldName values the summary grid columns bind to in the
            // designer, so renaming one here means changing that column too.
            return new DataTable
            {
                Columns =
                {
                    { "ApoIK", typeof(int) },
                    { "ApoName", typeof(string) },
                    { "Rezeptanzahl", typeof(int) },
                    { "Zuzahlung_o_Nuller", typeof(double) },
                    { "Gesamtumsatz_brutto", typeof(double) }
                }
            };
        }


        private DataTable getNewUebersichtDetailTable()
        {
            // Column names are the FieldName values of the detail grid columns, including the
            // Einzeltaxe_brutto and Packungen names its summaries use.
            return new DataTable
            {
                Columns =
                {
                    { "ApoIK", typeof(int) },
                    { "ApoName", typeof(string) },
                    { "Gruppenbezeichnung", typeof(string) },
                    { "Packungen", typeof(int) },
                    { "PackungenAnteil", typeof(double) },
                    { "Einzeltaxe_brutto", typeof(double) },
                    { "Einzeltaxe_bruttoAnteil", typeof(double) }
                }
            };
        }


        private void setUbersichtRow(DataTable table, int apoIK, string apoName, int rezeptanzahl, double zuzahlung_o_Nuller, double gesamtumsatz_brutto)
        {
            // Adds one row to the given table; numeric values pass through Tools.setNullOrValue
            // before they are stored.
            DataRow row = table.NewRow();


            row[ "ApoIK"] = apoIK;
            row["ApoName"] = apoName;
            row["Rezeptanzahl"] = Tools.setNullOrValue(rezeptanzahl);
            row["Zuzahlung_o_Nuller"] = Tools.setNullOrValue(zuzahlung_o_Nuller);
            row["Gesamtumsatz_brutto"] = Tools.setNullOrValue(gesamtumsatz_brutto);


            table.Rows.Add(row);
        }


        private void setUbersichtDetailRow(DataTable table, int apoIK, string apoName, string gruppenbezeichnung, int packungen, double einzeltaxe_brutto, double packungenAnteil, double einzeltaxe_bruttoAnteil)
        {
            DataRow row = table.NewRow();


            row["ApoIK"] = apoIK;
            row["ApoName"] = apoName;
            row["Gruppenbezeichnung"] = gruppenbezeichnung;
            row["Packungen"] = Tools.setNullOrValue(packungen);
            row["Einzeltaxe_brutto"] = Tools.setNullOrValue(einzeltaxe_brutto);
            row["PackungenAnteil"] = Tools.setNullOrValue(packungenAnteil);
            row["Einzeltaxe_bruttoAnteil"] = Tools.setNullOrValue(einzeltaxe_bruttoAnteil);


            table.Rows.Add(row);
        }


        /// <summary>
        /// Runs a full query: locks the UI, builds fresh tables, fills them per pharmacy and
        /// rebinds both grids, then unlocks the form at the end.
        /// </summary>
        private void btnAbfrageStarten_Click(object sender, EventArgs e)
        {
            isAufbereitung = true;

            Cursor = Cursors.WaitCursor;
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paTop, false, lControlsToIgnore);
            progressBar.Visible = true;
            progressBar.Position = 0;


            // The grids are unbound before the old tables are disposed below, so they do not keep
            // pointing at tables being replaced.
            gridControlUebersicht.DataSource = null;
            gridControlUebersicht.Refresh();
            gridControlUebersichtDetails.DataSource = null;
            gridControlUebersichtDetails.Refresh();


            int anz = 0;
            string nichtAusgefuellt = null;


            if (anz != 0)
            {
                string meldung = $" {nichtAusgefuellt}\n";
                InfoMessageBox.ShowBox(this, meldung, "Das Formular 'Einlieferungsübersicht' ist unvollständig");
            }
            else
            {
                Apotheke[] apos = auswahlZeitraumApo.getDistincteApotheken();


                progressBar.Properties.Maximum = 100;
                int oldProgressPct = 0;
                int actProgressPct = 0;
                int max = apos.Length;


                #region Speicher aller Daten entsorgen
                if (dtUebersicht != null)
                {
                    dtUebersicht.Dispose();
                }
                if (dtUebersichtDetail != null)
                {
                    dtUebersichtDetail.Dispose();
                }
                #endregion
                // New tables are built on every run, and setDaten writes cached records into them
                // again, so rows do not pile up between runs.
                dtUebersicht = getNewUebersichtTable();
                dtUebersichtDetail = getNewUebersichtDetailTable();

                foreach (Apotheke apo in apos)
                {
                    Tools.setStatusBar(statusBar, barStaticItem1, $"Daten für <{apo.ApoName}> werden aufbereitet");

                    // A false result, after a reported fault or an exception, stops the loop; rows
                    // already added for earlier pharmacies are still shown.
                    if (!getWsObject(apo.ApoIK))
                    {
                        break;
                    }

                    actProgressPct++;

                    // The percentage is integer math on pharmacies done: 3 of 7 gives 300/7 = 42.
                    // The bar is repainted and DoEvents pumped only when that number changes.
                    if (oldProgressPct != (actProgressPct * 100) / max)
                    {
                        oldProgressPct = (actProgressPct * 100) / max;
                        progressBar.Position = oldProgressPct;
                        progressBar.Refresh();
                        Application.DoEvents();
                    }
                }


                if (dtUebersicht != null)
                {
                    gridControlUebersicht.DataSource = dtUebersicht;
                    gridControlUebersichtDetails.DataSource = dtUebersichtDetail;

                    // The detail view groups by one column, and expanding here shows every group's
                    // rows at once.
                    gvDetail.ExpandAllGroups();
                }
            }


            BringToFront();

            isAufbereitung = false;
            Cursor = Cursors.Default;
            progressBar.Visible = false;
            Tools.setStatusBar(statusBar, barStaticItem1, "");
            Tools.setControlsEnable(this, true, lControlsToIgnore);
            Tools.setControlsEnable(paTop, true, lControlsToIgnore);
            if (activeGrid != null)
            {
                activeGrid.Focus();
            }
        }

        /// <summary>
        /// Only the first month of the range is queried, hence getVonMonatJJJJMM. An existing
        /// detail entry means the response is already buffered, and setDaten reuses it without a
        /// service call. Returns false on a reported fault or any exception, which ends the
        /// caller's loop.
        /// </summary>
        private bool getWsObject(int apoIK)
        {
            wsResponseContainer<EingelieferteRezepteResponse> wsR = null;
            wsEingelieferteRezepteResponse wsObj = new wsEingelieferteRezepteResponse();


            int jJJJMM = auswahlZeitraumApo.getVonMonatJJJJMM();
            string keyS = apoIK.ToString() + " " + jJJJMM.ToString();

            bool isOK = true;


            try
            {
                if (!uebersichtDetailDIC.ContainsKey(keyS))
                {
                    // Details are requested only while the check box is both visible and checked.
                    wsR = wsObj.EingelieferteRezepteAbfragen(apoIK.ToString() ?? "", jJJJMM.ToString(), checkEditDetails.Checked && checkEditDetails.Visible);

                    if (wsR.ResponseFault != null && wsR.ResponseFault.IsFault)
                    {
                        isOK = false;
                        De.BradeFen.ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, wsR.ResponseFault.FaultMessage, "Hinweise");
                    }
                    else
                    {
                        // With details on and a non-empty detail CSV, a separate non-modal window
                        // opens for this pharmacy before the data is buffered.
                        if (checkEditDetails.Visible && checkEditDetails.Checked && wsR.DienstObject.DatenDetailCSV.Length != 0)
                        {
                            showDetailsWindow(wsR.DienstObject, apoIK, jJJJMM);
                        }

                        insertWSObjInBuffer(wsR.DienstObject, apoIK, jJJJMM);
                        setDaten(apoIK, jJJJMM);

                        // Data is now cached, so clearing the cache becomes possible.
                        btClearCache.Enabled = true;
                    }
                }
                else
                {
                    setDaten(apoIK, jJJJMM);
                }
            }
            catch (Exception ex)
            {
                isOK = false;
                Log.getInstance().error(this, "Bei der Einlieferungsübersicht ist ein Fehler aufgetreten:", ex);
                // The wait cursor is reset before the message box, which blocks until the user
                // closes it, while the caller's cleanup only runs afterwards.
                Cursor = Cursors.Default;
                if (Constants.isRemoteServerNotAvailable(ex))
                {
                    De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else
                {
                    De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Bei der Einlieferungsübersicht ist ein Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung");
                }
            }
            finally
            {
                // Disposed on every path, including faults and exceptions.
                wsObj.Dispose();
            }


            return isOK;
        }


        private void showDetailsWindow(EingelieferteRezepteResponse gridInput, int apoIK, int jJJJMM)
        {
            try
            {
                EinlieferunguebersichtDetails eud = new EinlieferunguebersichtDetails(gridInput, apoIK.ToString(), jJJJMM.ToString());
                eud.Show(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Öffnen der Detail Anzeige", ex);
                De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }


        private string extractItem(string itemString, int index)
        {
            string item = null;
            try
            {
                item = Regex.Split(itemString, "; ")[index];
            }
            catch
            { }


            return item;
        }


        /// <summary>
        /// Builds display texts for at most two months. The list from WebServiceUtils.getMonatsAbr
        /// is sorted newest first, getNeededAbrMonat keeps its first two entries, and each JJJJMM
        /// value is turned into text.
        /// </summary>
        public static string[] getEinlieferungsMonate()
        {
            ArrayList monatsTexte = new ArrayList();

            List<int> monatsAbr = WebServiceUtils.getMonatsAbr(DateTime.Today.AddMonths(1), 13);
            monatsAbr.Sort();
            monatsAbr.Reverse();

            try
            {
                foreach (int monat in getNeededAbrMonat(monatsAbr))
                {
                    monatsTexte.Add(Tools.getJahrPlusMonatAsTextForJJJJMM(monat.ToString()));
                }
            }
            catch
            {
                Console.WriteLine();
            }
            return (string[])monatsTexte.ToArray(typeof(string));
        }


        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
            {
                return;
            }

            // After a confirmed dialog the check box and hint are refreshed. When the dialog asks
            // for a new window, this form keeps its range and does not reload; otherwise the new
            // range is taken, the GUI refilled and a query started at once.
            auswahlForm.ShowDialog(this);
            if (auswahlForm.IsAbbruch)
            {
                return;
            }

            setApoDetails();
            setHinweisAufAktuellenAbrechnungsmonat(auswahlForm.IsHinweisAufAenderungenImAktuellenAbrechnungsmonat);

            if (!auswahlForm.IsAuswertungInNeuemFensterOeffnen)
            {
                auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
                fillGUI();
                btnAbfrageStarten_Click(null, null);
            }
        }


        private void btSpeichern_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
            {
                return;
            }


            // Exports whichever grid last had focus.
            ExportXtraGridControlForm expF = new ExportXtraGridControlForm(activeGrid);
            expF.ShowDialog(this);
        }


        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung)
            {
                return;
            }

            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // Over 1000 rows a second confirmation follows, with Cancel as the default button.
                if (activeGrid.Views[0].RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }

                string prStelle;
                if (activeGrid == gridControlUebersicht)
                {
                    prStelle = grpUeber.Text;
                }
                else
                {
                    // The detail caption doubles the & so the label shows it literally, and the
                    // print header needs a single one.
                    prStelle = Tools.StrTran(grpDetail.Text, "&&", "&");
                }

                // The header combines the selected range with the caption of the grid being
                // printed.
                new PrintPreviewForm(activeGrid, Text, "Zeitraum: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText() + CRLF + prStelle, auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
            }
        }


        private void UmsatzUebersichtForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            umsatzUebersichtForm = null;
            // The caches are emptied on close, and the position is saved for
            // WindowMemory.LoadPosition in Load.
            apothekenDatenDIC.Clear();
            uebersichtDetailDIC.Clear();
            uebersichtDIC.Clear();


            WindowMemory.SavePosition(this);
        }

        private void UmsatzUebersichtForm_Activated(object sender, EventArgs e)
        {
            // Only the first activation starts a query; later activations, such as returning from
            // a dialog, do nothing.
            if (isFirstActivated)
            {
                return;
            }
            isFirstActivated = true;

            btnAbfrageStarten_Click(null, null);
        }

        private void btClearCache_Click(object sender, EventArgs e)
        {
            if (YesNoMessageBox.ShowBox(this, "Alle bereits angefordeten Daten löschen\n\num neuen Abruf zu erzwingen?", "Hinweis!") == DialogResult.Yes)
            {
                // Only the summary and detail caches are cleared, so the next query calls the
                // service again while pharmacy master data stays cached.
                uebersichtDetailDIC.Clear();
                uebersichtDIC.Clear();
                btClearCache.Enabled = false;
            }
        }

        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Casts the active grid's first view to GridView, which both grids use as their main
            // view in the designer.
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }

        private void gridView1_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // Both grid views share this handler; the point is converted with activeGrid, the grid
            // last entered.
            Point point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(point);
        }

        private void gridControlUebersicht_Enter(object sender, EventArgs e)
        {
            activeGrid = (GridControl)sender;
        }

        private void UmsatzUebersichtForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void UmsatzUebersichtForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing, including via Escape, is refused while a run is in progress.
            if (isAufbereitung)
            {
                e.Cancel = true;
            }
        }

        private void gvDetail_CustomDrawRowFooter(object sender, RowObjectCustomDrawEventArgs e)
        {
            // Paints the detail grid's row footers with a vertical gradient and a raised border;
            // Handled stops the default drawing.
            Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, Color.FromArgb(209, 227, 241), Color.FromArgb(68, 121, 191), 90);
            e.Graphics.FillRectangle(brush, e.Bounds);
            ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.RaisedInner);
            e.Handled = true;
        }

        private void UmsatzUebersichtForm_Load(object sender, EventArgs e)
        {
            WindowMemory.LoadPosition(this);
        }
    }
}
