/*
 * Runs a price-history lookup dialog: the user picks an authorised pharmacy and enters article,
 * insurer, prescription type, dates and count, and a web service returns the amounts. Each result
 * becomes a new first record in the DataTable `dt`, which the vertical grid shows with one grid
 * row per column name. The request method clears `traceText` and the stored drug data first, and
 * only `doCreateNewRow` refills them, so the trace window and the drug-info view always refer to
 * the last successful query. A static field holds the open instance, and it is cleared again when
 * the form closes.
 */
#region Imports

using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;

#endregion Imports

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    public partial class PreishistorieAb2014Form : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Refers to the instance that is currently open. The constructor sets it and FormClosed
        /// resets it to null, so it never points at a closed form.
        /// </summary>
        public static PreishistorieAb2014Form preishistorieAb2014Form;

        /// <summary>
        /// Menu context used to filter which online pharmacies the user may query for.
        /// </summary>
        private MenueFunktion gewaehlteMenueFunktion = null;

        /// <summary>
        /// Prescription type that needs a practice number (Betriebsstättennummer). The visibility
        /// handler matches it with Contains, while validation in btnStarten_Click matches it with
        /// Equals.
        /// </summary>
        private const string TEXT_SPRECHSTUNDENBEDARF = "Sprechstundenbedarf";

        #endregion Variables

        #region Constructors

        /// <summary>
        /// Builds the dialog in a fixed order: controls, then the instance field, the combo
        /// contents, help and grid binding, then the saved auto-display setting.
        /// </summary>
        public PreishistorieAb2014Form(MenueFunktion gewaehlteMenueFunktion)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;

            // Must run before any control is touched, because every field used below is created
            // here.
            InitializeComponent();

            preishistorieAb2014Form = this;

            // Setting SelectedIndex inside this call raises the SelectedIndexChanged handler,
            // which hides the practice-number field at startup.
            FillOnlineApotheken();
            FillAbrechnungsmonate();

            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;

            // doCreateNewTable also assigns the field itself, so both names refer to the same
            // table that the grid is bound to.
            this.dt = doCreateNewTable();
            this.vGrid.DataSource = dt;

            // Setting Checked fires CheckedChanged, which writes the same value straight back to
            // the global setting.
            ceAutomatischArzneiInfoAnzeigen.Checked = GlobalKonfiguration.isAutomatischABDAArzneiInfosAnzeigen;
        }		

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Füllt die Auswahl mit den zugriffsberechtigten Online-Apotheken.
        /// </summary>
        public void FillOnlineApotheken()
        {
            // Clearing first keeps repeated calls from adding the same pharmacy twice.
            cbApothekenAuswahl.Items.Clear();

            foreach (PrivatePublicOnlineKey ppOnlineKey in this.gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
                cbApothekenAuswahl.Items.Add(ppOnlineKey);

            // Requires at least one authorised pharmacy. A standard ComboBox rejects index 0 on an
            // empty list.
            cbApothekenAuswahl.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the billing-month list with 48 periods, starting at the current month and going
        /// back one month per entry.
        /// </summary>
        public void FillAbrechnungsmonate()
        {
            // The YYYYMM start value comes from the tools helper, while later values are rebuilt
            // from DateTime.Now's year and month.
            int currentMonthYYYYMMInt = Tools.getDateNowYYYYMMAsInt();
            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;

            for (int i = 0; i < 48; i++)
            {
                cbAbrechnungsmonat.Items.Add(new Periode(currentMonthYYYYMMInt));
                month--;
                // Wraps from January to December of the previous year. Starting at January of year
                // Y, the second entry is Y*100+1 minus one month, which is (Y-1)*100+12.
                if (month < 1)
                {
                    month = 12;
                    year--;
                }
                currentMonthYYYYMMInt = year * 100 + month;
            }
            // No month is preselected, so the user must choose one. btnStarten_Click rejects an
            // index of -1.
            cbAbrechnungsmonat.SelectedIndex = -1;
        }

        /// <summary>
        /// Resets the query inputs only. The pharmacy selection, the result grid and the last trace
        /// stay as they are.
        /// </summary>
        private void ClearEingaben()
        {
            this.deAbgabedatum.EditValue = null;
            this.deGeburtsdatum.EditValue = null;
            this.cbVerordnungsart.SelectedIndex = -1;
            this.cbAbrechnungsmonat.SelectedIndex = -1;
            this.tePZN.Text = "";
            this.teKassenIK.Text = "";
            this.ceAutIdem.Checked = false;
            this.ceGenerisch.Checked = false;
            // One is the spin edit's minimum, so this restores its initial value.
            this.spinEditPackungsanzahl.Value = 1;
            this.teBetrStNr.Text = "";
        }

        #region Eingabeformatierung

        /// <summary>
        /// PZN mit 0 auffüllen, auf 8 Stellen.
        /// </summary>
        /// <param name="pznText"></param>
        /// <returns></returns>
        private String formatingPZN(string pznText)
        {
            // Left-pads the PZN with zeros to 8 characters. For example, "1234567" has length 7,
            // so one zero is added, giving "01234567".
            StringBuilder sb = new StringBuilder();
            // For input of 8 or more characters this is zero or negative, so the loop does not run
            // and the text is returned unchanged. The designer limits the field to 8 characters.
            int leadingZeroLng = 8 - pznText.Length;

            for (int i = 0; i < leadingZeroLng; i++)
                sb.Append("0");

            sb.Append(pznText);

            return sb.ToString();
        }

        #endregion Eingabeformatierung

        /// <summary>
        /// Trace des letzens Msg in RichtextForm anzeigen.
        /// </summary>
        private void showTrace()
        {
            // Shows the trace of the last successful query in a modal window. After a failed
            // request the text is empty, because DoOnlinePreisberechnung clears it and only
            // doCreateNewRow refills it.
            RTFWindow rtfFensterTrace = new RTFWindow("Detailinformationen zu Ihrer letzten Anfrage", false);
            rtfFensterTrace.newRichTextBox.Text = traceText;
            rtfFensterTrace.ShowDialog();
        }

        #region Web Methods

        /// <summary>
        /// Lädt die Auswahllisten (Verordnungsarten, Gebietsbereiche) zur Preishistorie.
        /// </summary>
        public bool isLoadAuswahlErfolgreich()
        {
            // Loads the prescription-type and region lists for the selected pharmacy. It returns
            // true only when the service reports neither a user message nor an abort message.
            wsResponseContainer<AuswahlPreishistorieResponse> auswahlPreishistorieResponse = null;

            try
            {
                wsAuswahlPreishistorieResponse wsRequest = new wsAuswahlPreishistorieResponse();
                // Uses the ApoIK of the selected pharmacy, so an item must be selected. The
                // constructor ensures this by selecting index 0.
                auswahlPreishistorieResponse = wsRequest.AuswahlPreishistorieAbrufen(((PrivatePublicOnlineKey)cbApothekenAuswahl.SelectedItem).ApoIK);

                if (auswahlPreishistorieResponse.IsAborted)
                {
                    // On an abort, the request-level messages take priority. Each one is replaced
                    // by the service-level message only when it is null or empty.
                    string serverCancelMsg = auswahlPreishistorieResponse.RequestInfoMessage.AbortMessage;
                    string serverUserInfoMsg = auswahlPreishistorieResponse.RequestInfoMessage.UserInterfaceMessage;

                    if (serverCancelMsg == null || serverCancelMsg.Equals(""))
                    {
                        serverCancelMsg = auswahlPreishistorieResponse.DienstInfoMessage.AbortMessage;
                    }
                    if (serverUserInfoMsg == null || serverUserInfoMsg.Equals(""))
                    {
                        serverUserInfoMsg = auswahlPreishistorieResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", serverCancelMsg, serverUserInfoMsg), "Abruf der Auswahl zur Preishistorie");
                }
                else if (auswahlPreishistorieResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                          auswahlPreishistorieResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Binding through DataSource replaces the combo items with the server lists.
                    // Resetting to -1 afterwards forces an explicit choice.
                    cbVerordnungsart.DataSource = auswahlPreishistorieResponse.DienstObject.VerordnungBezeichnungen;
                    cbBoxGebietsbereich.DataSource = auswahlPreishistorieResponse.DienstObject.LandBezeichnungen;
                    cbVerordnungsart.SelectedIndex = -1;
                    cbBoxGebietsbereich.SelectedIndex = -1;
                    return true; // es hat alles geklappt, also true zurück geben
                }
                else if (!auswahlPreishistorieResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    // A non-empty user message counts as an informational outcome, not a success,
                    // so the method still returns false.
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, auswahlPreishistorieResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, auswahlPreishistorieResponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                // A wsUserException only fades the splash and restores the cursor; no message box
                // is shown.
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
            }
            catch (TimeoutException ex)
            {
                Splash.Fadeout();
                string textMsg = "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.";
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, textMsg, "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                string errorMsg = "Beim der Preishistorie ist ein Fehler aufgetreten.";

                // Only unexpected exceptions are logged. The shown text depends on whether the
                // error is classified as the remote server being unreachable.
                Log.getInstance().error(this, errorMsg, ex);
                this.Cursor = Cursors.Default;

                if (Constants.isRemoteServerNotAvailable(ex))
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                      "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                      , "Aktion nicht möglich!");
                else
                    CancelMessageBox.ShowBox(this, errorMsg + "\n\n" + ex.Message, "Fehlermeldung:");
            }

            // Every path other than the success branch ends here with false.
            return false;
        }

        /// <summary>
        /// Trace text from the last successful response. Its first two lines can carry the article
        /// and manufacturer, each marked with a "###" prefix.
        /// </summary>
        private String traceText = "";

        /// <summary>
        /// Fragt die Preishistorie online ab und fügt das Ergebnis der Tabelle hinzu.
        /// </summary>
        public void DoOnlinePreisberechnung()
        {
            // Clears the previous trace and drug data before the call, so a failed request cannot
            // leave stale data behind for the trace or info buttons.
            traceText = "";
            arzneiHistoryLBase64ZipXMLData = null;
            wsResponseContainer<PreishistorieResponse> preishistorieResponse = null;

            try
            {
                wsPreishistorieResponse wsRequest = new wsPreishistorieResponse();
                // Sends the padded PZN and raw date texts. An empty practice number is sent as 0,
                // and the billing month is sent as the JJMM value of the selected Periode. If
                // nothing is selected in the prescription-type or month combo, SelectedItem is
                // null and the general catch handles the error; btnStarten_Click checks both
                // first.
                preishistorieResponse = wsRequest.PreishistorieAbfragen(formatingPZN(tePZN.Text),
                                                                         teKassenIK.Text,
                                                                         cbVerordnungsart.SelectedItem.ToString(),
                                                                         System.Int32.Parse(spinEditPackungsanzahl.Text),
                                                                         deAbgabedatum.Text,
                                                                         ((PrivatePublicOnlineKey)cbApothekenAuswahl.SelectedItem).ApoIK,
                                                                         ceGenerisch.Checked,
                                                                         ceAutIdem.Checked,                                                                         
                                                                         (String.IsNullOrEmpty(teBetrStNr.Text) ? 0 : System.Convert.ToInt32(teBetrStNr.Text)),
                                                                         deGeburtsdatum.Text,
                                                                         ((Periode)cbAbrechnungsmonat.SelectedItem).JJMM.ToString());              

                // Abort handling uses the same message fallback as in isLoadAuswahlErfolgreich.
                if (preishistorieResponse.IsAborted)
                {
                    string serverCancelMsg = preishistorieResponse.RequestInfoMessage.AbortMessage;
                    string serverUserInfoMsg = preishistorieResponse.RequestInfoMessage.UserInterfaceMessage;

                    if (serverCancelMsg == null || serverCancelMsg.Equals(""))
                    {
                        serverCancelMsg = preishistorieResponse.DienstInfoMessage.AbortMessage;
                    }
                    if (serverUserInfoMsg == null || serverUserInfoMsg.Equals(""))
                    {
                        serverUserInfoMsg = preishistorieResponse.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", serverCancelMsg, serverUserInfoMsg), "Preishistorie");
                }
                else if (preishistorieResponse.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                          preishistorieResponse.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Adds the grid record first. The drug data is then stored only when it is
                    // non-empty, so an empty string leaves the field null.
                    doCreateNewRow(preishistorieResponse.DienstObject, (int)spinEditPackungsanzahl.Value);

                    if (preishistorieResponse.DienstObject.ArzneiHistoryLBase64ZipXMLData != null && preishistorieResponse.DienstObject.ArzneiHistoryLBase64ZipXMLData.Length > 0)
                    {
                        arzneiHistoryLBase64ZipXMLData = preishistorieResponse.DienstObject.ArzneiHistoryLBase64ZipXMLData;
                        // With automatic display on, the drug-info window opens right after each
                        // successful query that carries drug data.
                        if (ceAutomatischArzneiInfoAnzeigen.Checked)
                            doGenerateArzneiInfo();
                    }
                }
                else if (!preishistorieResponse.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, preishistorieResponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, preishistorieResponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
            }
            catch (TimeoutException ex)
            {
                Splash.Fadeout();
                String textMsg = "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.";
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, textMsg, "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                string errorMsg = "Beim der Preishistorie ist ein Fehler aufgetreten.";

                Log.getInstance().error(this, errorMsg, ex);
                this.Cursor = Cursors.Default;

                if (Constants.isRemoteServerNotAvailable(ex))
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!" +
                                      "\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."
                                      , "Aktion nicht möglich!");
                else
                    CancelMessageBox.ShowBox(this, errorMsg + "\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        #endregion Web Methods

        #region Online-Grafik

        /// <summary>
        /// Table bound to the vertical grid. New results are inserted at index 0, so the newest
        /// query is shown first.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Compressed drug-info payload from the last successful response. It is null when none was
        /// returned or the last request failed.
        /// </summary>
        private String arzneiHistoryLBase64ZipXMLData;

        /// <summary>
        /// Each column name must match the FieldName of a grid row in the designer, or that row
        /// stays empty. ApoIK is stored, but no grid row binds to it.
        /// </summary>
        private DataTable doCreateNewTable()
        {
            dt = new DataTable("Preishistorie");
            dt.Columns.Add("DatumVom", Type.GetType("System.DateTime"));
            dt.Columns.Add("ApoVK", Type.GetType("System.Double"));
            dt.Columns.Add("Zuzahlung", Type.GetType("System.Double"));
            dt.Columns.Add("ApoRabatt", Type.GetType("System.Double"));
            dt.Columns.Add("Artikel", Type.GetType("System.String"));
            dt.Columns.Add("Hersteller", Type.GetType("System.String"));
            dt.Columns.Add("KassenIK", Type.GetType("System.String"));
            dt.Columns.Add("Abgabedatum", Type.GetType("System.DateTime"));
            dt.Columns.Add("Verordnungsart", Type.GetType("System.String"));
            dt.Columns.Add("ApoName", Type.GetType("System.String"));
            dt.Columns.Add("ApoIK", Type.GetType("System.Int32"));
            dt.Columns.Add("Packungen", Type.GetType("System.Int32"));
            dt.Columns.Add("HerstellerrabattOriginale", Type.GetType("System.Double"));
            dt.Columns.Add("HerstellerrabattGenerika", Type.GetType("System.Double"));
            dt.Columns.Add("HerstellerrabattPreismoratorium", Type.GetType("System.Double"));
            dt.Columns.Add("HerstellerrabattErstattungsbetrag", Type.GetType("System.Double"));
            dt.Columns.Add("HerstellerrabattImpfstoffabschlag", Type.GetType("System.Double"));
            //Additional columns
            dt.Columns.Add("BetrStNr", Type.GetType("System.Int32"));
            // The type is DateTime, so a set birth date is stored as a date value, and an empty
            // one becomes DBNull in doCreateNewRow.
            dt.Columns.Add("Geburtsdatum", Type.GetType("System.DateTime"));
            dt.Columns.Add("AutIdem", Type.GetType("System.String"));
            dt.Columns.Add("Generisch", Type.GetType("System.String"));
            dt.Columns.Add("Abrechnungsmonat", Type.GetType("System.String"));

            return dt;
        }  

        private void doCreateNewRow(PreishistorieResponse preishistorieResponse, int packungen)
        {
            // Must be set before the helpers below, because getArtikelFromTrace and
            // getHerstellerFromTrace both read traceText.
            traceText = preishistorieResponse.Trace;

            String kasseName = "";

            try
            {
                // Adds the insurer name when the IK can be resolved. Any failure, such as a
                // non-numeric IK or an unknown insurer, is swallowed, and the plain IK is shown
                // instead.
                kasseName = " - " + Kassen.getKasseForKassenIKCached(Convert.ToInt32(teKassenIK.Text)).KassenName;
            }
            catch
            { }

            DataRow dr = dt.NewRow();
            dr["DatumVom"] = DateTime.Now;
            // The service returns amounts as strings in cents. getStringAsEuro turns them into
            // euro doubles for the currency-formatted rows.
            dr["ApoVK"] = getStringAsEuro(preishistorieResponse.Taxe);
            dr["Zuzahlung"] = getStringAsEuro(preishistorieResponse.ZuZahlung);
            dr["ApoRabatt"] = getStringAsEuro(preishistorieResponse.ApoRabatt);
            // Combines the typed PZN with the article name from the trace. For example, "1234567"
            // plus a trace line "###ABC" becomes "1234567 - ABC".
            dr["Artikel"] = tePZN.Text + getArtikelFromTrace();
            dr["Hersteller"] = getHerstellerFromTrace();
            dr["KassenIK"] = teKassenIK.Text + kasseName;
            // Reads the editor's DateTime value, not its text, which matches the DateTime column
            // type.
            dr["Abgabedatum"] = deAbgabedatum.DateTime;
            dr["Verordnungsart"] = cbVerordnungsart.Text;
            dr["ApoName"] = ((PrivatePublicOnlineKey)cbApothekenAuswahl.SelectedItem).ApoName;
            dr["ApoIK"] = ((PrivatePublicOnlineKey)cbApothekenAuswahl.SelectedItem).ApoIK;
            dr["Packungen"] = packungen;
            dr["HerstellerrabattOriginale"] = getStringAsEuro(preishistorieResponse.HerstellerRabattOriginale);
            dr["HerstellerrabattGenerika"] = getStringAsEuro(preishistorieResponse.HerstellerRabattGenerika);
            dr["HerstellerrabattPreismoratorium"] = getStringAsEuro(preishistorieResponse.HerstellerRabattPreisMoratorium);
            dr["HerstellerrabattErstattungsbetrag"] = getStringAsEuro(preishistorieResponse.HerstellerRabattErstattungsbetrag);
            dr["HerstellerrabattImpfstoffabschlag"] = getStringAsEuro(preishistorieResponse.HerstellerRabattImpfstoffAbschlag);
            //Inputs
            if (String.IsNullOrEmpty(teBetrStNr.Text))
                dr["BetrStNr"] = DBNull.Value;
            else
                dr["BetrStNr"] = teBetrStNr.Text;

            if (String.IsNullOrEmpty(deGeburtsdatum.Text))
                dr["Geburtsdatum"] = DBNull.Value;
            else
                dr["Geburtsdatum"] = deGeburtsdatum.EditValue;

            // Check boxes are stored as the text "X" or an empty string, matching the String
            // column type.
            dr["AutIdem"] = ceAutIdem.Checked ? "X" : "";
            dr["Generisch"] = ceGenerisch.Checked ? "X" : "";
            // The billing month is taken from the combo's current selection, not from the request,
            // so it must still be selected when the row is built.
            dr["Abrechnungsmonat"] = cbAbrechnungsmonat.SelectedItem.ToString();

            dt.Rows.InsertAt(dr, 0);
            // Setting the data source to null before rebinding the same table makes the vertical
            // grid rebuild its records and show the new first record.
            vGrid.DataSource = null;
            vGrid.DataSource = dt;
            vGrid.Focus();
            // Moves focus to the first record, which is the row just inserted.
            vGrid.FocusFirst();
        }

        /// <summary>
        /// Sucht nach der Zeichenkette "###" in der Trace-String.
        /// </summary>
        /// <returns> Artikelbezeichnung aus Trace-Nachricht </returns>
        private string getArtikelFromTrace()
        {
            // Returns an empty string when the first trace line has no "###" marker. Otherwise it
            // returns the rest of that line prefixed with " - ".
            string retValue = "";

            String[] traceRows = traceText.Split('\n');

            // Only the first line is checked; later lines are not searched.
            if (!traceRows[0].StartsWith("###"))
                return retValue;
            else
            {
                // Drops the three marker characters. For example, "###ABC" gives "ABC".
                retValue = traceRows[0].Substring(3);
                return " - " + retValue;
            }
        }

        /// <summary>
        /// Sucht nach der Zeichenkette "###" in der Trace-String.
        /// </summary>
        /// <returns> Herstellername aus Trace-Nachricht </returns>
        private string getHerstellerFromTrace()
        {
            // Reads the manufacturer from the second trace line. Unlike the article, no " - "
            // prefix is added.
            string retValue = "";

            String[] traceRows = traceText.Split('\n');

            // The length check covers a trace with only one line, where index 1 would be out of
            // range.
            if (traceRows.Length < 2 || !traceRows[1].StartsWith("###"))
                return retValue;
            else
            {
                retValue = traceRows[1].Substring(3);
                return retValue;
            }
        }

        /// <summary>
        /// Wandelt die Eingabestrings mit Euro- in Double-Formate um.
        /// </summary>
        /// <param name="value"> Eingabewert </param>
        /// <returns> Eurowert in Double-Format </returns>
        public double getStringAsEuro(string value)
        {
            // An empty string counts as zero cents. Any other non-numeric text makes
            // Convert.ToInt32 throw.
            if (value.Equals(""))
                value = "0";

            // Interprets the value as whole cents. For example, "1250" gives 12.5 and "-300" gives
            // -3.
            int intValue = Convert.ToInt32(value);
            if (intValue == 0)
                return 0;
            else
                return intValue / (double)100;
        }

        #endregion Online-Grafik

        #endregion Methods

        #region Events

        /// <summary>
        /// Only digits allowed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tfOnKeyPressOnlyInteger(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Lets through only the digits 0-9 and backspace. Every other typed character is
            // marked handled and discarded.
            if ("1234567890\b".IndexOf(e.KeyChar.ToString()) < 0)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Datum-Abgabedatum wird mit Punkt - geändert!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void deDatum_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Lets the user type a comma in place of the date separator dot.
            if (e.KeyChar == (char)44) //if typed char is a comma, add a dot
            {
                e.KeyChar = '.';
            }
            // Enter moves focus to the label, so the date editor gives up focus and keeps its
            // value. The same key also reaches te_KeyDown, which starts the query.
            if (e.KeyChar == 13) //if typed char is CR (enter)
            {
                this.labelControl2.Focus();
            }
        }

        /// <summary>
        /// Setzt die statische Instanz beim Schließen zurück.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PreishistorieAb2014Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static instance so the field never refers to a disposed form.
            preishistorieAb2014Form = null;
        }

        /// <summary>
        /// Handles both the pharmacy combo and the prescription-type combo. It shows the
        /// practice-number input only when the prescription-type text contains the
        /// consultation-supply term.
        /// </summary>
        private void cbApothekenAuswahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            teBetrStNr.Visible = false;
            labBetrStNr.Visible = false;
            // Focus goes to the PZN by default and moves to the practice number when that field is
            // shown.
            tePZN.Focus();
            if (cbVerordnungsart.Text.Contains(TEXT_SPRECHSTUNDENBEDARF))
            {
                teBetrStNr.Visible = true;
                labBetrStNr.Visible = true;
                teBetrStNr.Focus();                
            }
            // Clearing on every change means a practice number never carries over from one
            // prescription type or pharmacy to another.
            teBetrStNr.Text = "";            
        }

        private void te_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in any of the wired editors (PZN, IK, practice number, delivery date, pack
            // count) starts the query. The handler ignores its null arguments.
            if (e.KeyCode == Keys.Return)
            {
                btnStarten_Click(null, null);
            }
        }

        #endregion Events

        #region Button-Events

        private void ceAutomatischArzneiInfoAnzeigen_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the choice globally, so the next instance of this form starts with the same
            // setting.
            GlobalKonfiguration.isAutomatischABDAArzneiInfosAnzeigen = ceAutomatischArzneiInfoAnzeigen.Checked;
        }

        private void btnClearInput_Click(object sender, EventArgs e)
        {
            ClearEingaben();
        }

        private void btnShowArzeiInfo_Click(object sender, EventArgs e)
        {
            // Shows drug info for the last successful query, or a notice when there is none.
            doGenerateArzneiInfo();            
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnStarten_Click(object sender, EventArgs e)
        {
            // Gathers every failed check into one message, so the user sees all problems at once
            // and no request is sent.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // Only the minimum length is checked here. formatingPZN later pads shorter numbers to
            // 8 digits.
            if (tePZN.Text.Length < 3)
                sb.AppendLine("- Die PZN ist nicht korrekt eingegeben.");
            if (teKassenIK.Text.Length < 3)
                sb.AppendLine("- Das Kassen-IK ist nicht korrekt eingegeben.");
            if (cbVerordnungsart.SelectedIndex == -1)
                sb.AppendLine("- Sie haben die Verordnungsart nicht ausgewählt.");
            if (cbAbrechnungsmonat.SelectedIndex == -1)
                sb.AppendLine("- Sie haben den Abrechnungsmonat nicht ausgewählt.");
            // A date typed in full as TT.MM.JJJJ has exactly 10 characters, for example
            // "01.02.2003".
            if (deAbgabedatum.Text.Trim().Length != 10)
                sb.AppendLine("- Sie haben das Abgabedatum nicht korrekt eingegeben - Format: TT.MM.JJJJ");
            // The birth date is optional, but when present it must also be exactly 10 characters.
            if (deGeburtsdatum.Text.Trim().Length > 0 && deGeburtsdatum.Text.Trim().Length != 10)
                sb.AppendLine("- Sie haben das Geburtsdatum nicht korrekt eingegeben - Format: TT.MM.JJJJ");
            // Requires a non-zero practice number only when the prescription type equals the
            // consultation-supply term exactly. A number of "000" converts to 0 and is rejected.
            if(cbVerordnungsart.Text.Equals(TEXT_SPRECHSTUNDENBEDARF))
                if(String.IsNullOrEmpty(teBetrStNr.Text.Trim()) || Convert.ToInt32(teBetrStNr.Text) == 0)
                    sb.AppendLine("- Die Betriebsstätten-Nr. ist nicht korrekt eingegeben. Bei der Verordnungsart Sprechstundenbedarf muss die Betriebsstätten-Nr. eingeben werden.");

            if (sb.Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Unvollständige Eingaben:\n\n" + sb.ToString(), "Hinweis");
                return;
            }

            // When there is no birth date and the prescription type starts with "Einzel", notice
            // 61 is shown once per query, unless the user has turned it off for notice 61.
            if (String.IsNullOrEmpty(deGeburtsdatum.Text) && (cbVerordnungsart.Text.StartsWith("Einzel")) && !DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 61))
            {
                ZurKenntnisGenommenForm danachForm = new ZurKenntnisGenommenForm(61, "Zur Kenntnis genommen", true);
                danachForm.ShowDialog(this);
            }

            // Runs synchronously on the UI thread. Results or errors are shown before the next
            // line runs.
            DoOnlinePreisberechnung();

            // Brings this form back in front, since the query may have opened the drug-info window
            // on top of it.
            base.BringToFront();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Prints the grid as it is currently shown, with the current time in the title.
            PrintPreviewForm ppForm = new PrintPreviewForm(vGrid,
                                                            "Preishistorie vom " + System.DateTime.Now.ToString(),
                                                            this.Text,
                                                            null);

            ppForm.Show();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Removes all result rows but keeps the columns. The grid is bound to this table, so
            // it updates, while the last trace and drug data remain.
            dt.Clear();
        }

        private void btnTrace_Click(object sender, EventArgs e)
        {
            showTrace();
        }

        #endregion Button-Events

        private void doGenerateArzneiInfo()
        {
            // There is nothing to show until a successful query has returned drug data.
            if (arzneiHistoryLBase64ZipXMLData == null)
            {
                InfoMessageBox.ShowBox(this, "Zurzeit liegen KEINE ABDA Arzneimittel Informationen vor!", "Hinweis");
                return;
            }

            List<ArzneiInfo> listArzneiInfo = null;

            // Turns the compressed XML payload into a list of ArzneiInfo objects.
            listArzneiInfo = new XML2Entity<ArzneiInfo>(arzneiHistoryLBase64ZipXMLData).getListOfTypes();

            // Reuses the open drug-info window through its static instance and refreshes its
            // content, instead of opening a second window.
            if (ArzneiInfoForm.arzneiInfoForm != null)
            {
                ArzneiInfoForm.arzneiInfoForm.generateView(listArzneiInfo);
                ArzneiInfoForm.arzneiInfoForm.BringToFront();
            }
            else
            {
                ArzneiInfoForm newForm = new ArzneiInfoForm();
                newForm.generateView(listArzneiInfo);
                newForm.Show();
                // After Show, BringToFront is called through the static field, not through
                // newForm.
                ArzneiInfoForm.arzneiInfoForm.BringToFront();
            }
        }

        private void gcEingabe_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the input group changes the fields only while Ctrl is held. It
            // then fills fixed sample inputs and selects the first prescription type and billing
            // month.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                tePZN.Text = "4220336";
                teKassenIK.Text = "101567018";
                deAbgabedatum.EditValue = DateTime.Now;
                deGeburtsdatum.EditValue = new DateTime(1980, 03, 25);
                cbVerordnungsart.SelectedIndex = 0;
                cbAbrechnungsmonat.SelectedIndex = 0;
            }
        }

        private void labelControl1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the Kassen-IK label fills in a fixed IK.
            teKassenIK.Text = "101567018";
        }

        private void labelControl2_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the Abgabedatum label sets a fixed date, parsed in day-month-year
            // digit order.
            deAbgabedatum.EditValue = DateTime.ParseExact("22122006", "ddMMyyyy", null);
        }

        private void labPZN_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the PZN label fills in a fixed PZN.
            tePZN.Text = "242424";
        }                
    }
}
