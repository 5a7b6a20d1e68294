/*
 * Handles the online and lookup side of the copayment receipt window. Typing a card number fills
 * the customer, and the period dialog sets the period and pharmacies used for the data fetch and
 * the prescription image search. getOnlineZuzahlungsquittungRawData builds an SQL filter fragment
 * from pharmacy IKs, insurance numbers and names and sends it to the web service. It clears
 * mehrkostenResource and disables btnMehrkosten first, and enables the button again only when
 * extra-cost data arrives. The online checkbox switches the online-only buttons, columns and tab
 * page. Two one-shot timers run the delayed insurance number check and the chip card fill.
 * Handlers that save settings return early while IsInit is set.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using System.Data;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.DTOs;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using De.BradeFen.CommonLib.Objects;
using System.Linq;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ZuzahlungsquittungForm : XtraForm
    {
        ///////////////////////////////////////
        //
        // Eingabevalidierung
        //
        ///////////////////////////////////////

        private void edApothekenCardNr_EditValueChanged(object sender, EventArgs e)
        {
            // A text that does not parse, such as "12a", leaves the value at 0, and 0 ends the
            // lookup just as an empty field does.
            long apoCardNr = 0;
            long.TryParse(edApothekenCardNr.Text, out apoCardNr);
            if (apoCardNr == 0)
                return;

            // Nothing happens when no customer has this card number, so the other fields keep what
            // they show.
            Kunden kunden = Kunden.getKundenForApothekenCardNr(apoCardNr);
            if (kunden != null)
            {
                // The handler is detached while the customer is shown and attached again at the
                // end, so a write to this field in the meantime does not start the lookup again.
                this.edApothekenCardNr.EditValueChanged -= new EventHandler(edApothekenCardNr_EditValueChanged);
                // setzte aktuelle VersNr
                VersichertenNr aVersNr = VersichertenNr.getAktuelleVersNr(kunden.KundenNr);
                // Without a current insurance number the number field and insurer keep their
                // values, but the customer is still shown and checked.
                if (aVersNr != null)
                {
                    this.edVersNr.Text = aVersNr.VersNr;
                    this.doDisplayKasseByKundenNr(kunden.KundenNr);
                }

                this.doDisplayKunde(kunden);
                this.doCheckVersNr();
                this.edApothekenCardNr.EditValueChanged += new EventHandler(edApothekenCardNr_EditValueChanged);
            }
        }

        private void btViewRezept_Click(object sender, EventArgs e)
        {
            bool isVersichertenKarte = false;
            List<VersNrKassenNrVersAusweis> versNrKassenNrVersAusweis = new List<VersNrKassenNrVersAusweis>();
            GridView view = this.VersNrView;
            DataRow row = null;
            row = view.GetDataRow(view.FocusedRowHandle);

            // Only rows whose IsChecked column is true are collected. A row whose values cannot be
            // cast, for example a DBNull in IsChecked, is skipped without a message.
            for (int i = 0; i < view.RowCount; i++)
            {
                row = view.GetDataRow(i);
                try
                {
                    if ((bool)row["IsChecked"])
                        versNrKassenNrVersAusweis.Add(new VersNrKassenNrVersAusweis(row["VersNr"].ToString(), (int)row["KassenNrVersAusweis"]));
                }
                catch
                {
                }
            }
            // When no row is checked, the number typed in the field is used instead, with insurer
            // number 0.
            if (versNrKassenNrVersAusweis.Count == 0 && !string.IsNullOrEmpty(this.edVersNr.Text))
                versNrKassenNrVersAusweis.Add(new VersNrKassenNrVersAusweis(this.edVersNr.Text, 0));

            if (versNrKassenNrVersAusweis.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            RechercheForm recherche = new RechercheForm();
            // An empty pharmacy array is passed and the card flag is always false here, so the
            // search is limited only by period and insurance numbers.
            int[] apoIDs = new int[] { };
            recherche.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(), apoIDs,
                versNrKassenNrVersAusweis, false, isVersichertenKarte);
            // The search form may already be disposed after the query, in which case it is not
            // shown.
            if (!recherche.IsDisposed)
            {
                recherche.Show();
                recherche.LadeImage();
                Application.DoEvents();
                recherche.BringToFront();
            }
        }


        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            // The dialog's option flags are saved and restored after it closes, so the values set
            // here apply to this one showing only.
            bool saveIsShowOptionen = auswahlForm.IsShowOptionen;
            bool saveIsOnlyZeitraum = auswahlForm.IsOnlyZeitraum;
            auswahlForm.IsShowOptionen = false;
            // Online mode always offers the pharmacy selection. Offline mode follows the global
            // setting for period-only selection.
            if (ceOnline.Checked)
            {
                auswahlForm.IsOnlyZeitraum = false;
            }
            else
            {
                auswahlForm.IsOnlyZeitraum = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;
            }

            auswahlForm.IsOnline = ceOnline.Checked;
            if (ceOnline.Checked)
            {
                // This flag is set when online but is not reset here when offline.
                auswahlForm.IsMinusOneOnlineMonat = true;            
            }

            auswahlForm.setZeitraumVorauswahl(8);

            auswahlForm.doRefreshAlleAusgewaehlt();
            auswahlForm.ShowDialog(this);
            auswahlForm.IsShowOptionen = saveIsShowOptionen;
            auswahlForm.IsOnlyZeitraum = saveIsOnlyZeitraum;
            // The online-only controls are updated before the cancel check, so they match the
            // checkbox even when the dialog was cancelled.
            btnMehrkosten.Visible = ceOnline.Checked;
            colGesamtAufzahlungEUR.Visible = ceOnline.Checked;
            ceAufzahlungPrint.Visible = ceOnline.Checked;
            btnFiktiveZuzahlungsListeDrucken.Visible = ceOnline.Checked;
            colGesamtFiktiveZuzahlungEUR.Visible = ceOnline.Checked;
            // On cancel the previous period and pharmacies stay in effect, and the title and
            // layouts are not refreshed.
            if (auswahlForm.IsAbbruch)
                return;

            auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();

            this.Text = "Zuzahlungsquittung: " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();

            doFillcbDruckLayout();

            // Data is fetched at once only when its button is enabled, so a disabled fetch is not
            // started by changing the period.
            if (btnDatenErmitteln.Enabled)
                btnDatenErmitteln_Click(null, null);
        }


        private void edTitel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies only when the field is empty or all of its text is selected, so the first
            // letter typed replaces the content.
            if ((sender as TextEdit).Text.Length == 0 || (sender as TextEdit).SelectionLength == (sender as TextEdit).Text.Length)
            {
                // Any character from 'a' upward is uppercased, e.g. "d" becomes "D". Handled stops
                // the default insertion, and the cursor is placed after the letter.
                if (e.KeyChar >= 'a')
                {
                    (sender as TextEdit).Text = Char.ToUpper(e.KeyChar).ToString();
                    (sender as TextEdit).SelectionStart = 1;
                    e.Handled = true;
                }
            }
        }


        private void tiVersNrChange_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that each start leads to exactly one check.
            this.tiVersNrChange.Enabled = false;
            this.doCheckVersNr();
        }

        /// <summary>
        /// Returns null when there is no data, on an abort and on every caught error, so callers
        /// have to handle null. The IK array must hold at least one entry, because its first
        /// element is read before the try block.
        /// </summary>
        private OnlineZuzahlungsquittungRawData getOnlineZuzahlungsquittungRawData(int[] onlineApothekenIKs, string versNrAuswahl, string vorname, string nachname, int vonJJJJMM, int bisJJJJMM)
        {
            // Extra-cost state is cleared before the request, so a failed fetch leaves no stale
            // extra costs behind.
            btnMehrkosten.Enabled = false;
            mehrkostenResource = null;
            gridMehrkosten.DataSource = null;
            StringBuilder apoIKBuilder = new StringBuilder();
            // Builds the comma list of pharmacy IKs, e.g. 123 and 456 become "123", KOMMA_LEER,
            // "456". The same string filters F03_Apotheke and is sent to the service.
            foreach (int apoIK in onlineApothekenIKs)
            {
                if (apoIKBuilder.Length == 0)
                    apoIKBuilder.Append(apoIK);
                else
                {
                    apoIKBuilder.Append(KOMMA_LEER);
                    apoIKBuilder.Append(apoIK);
                }
            }

            // Demo pharmacies get a different filter: names are matched as substrings with LIKE,
            // and the helper for demo data formats the number list.
            bool isDemoApoIkVorhanden = Demo.isDemoApoIKVorhanden(apoIKBuilder.ToString());

            StringBuilder versNrSqlSB = new StringBuilder();
            versNrSqlSB.AppendLine("           AND F03_Apotheke       IN (" + apoIKBuilder.ToString() + ")");

            if (isDemoApoIkVorhanden)
            {
                if (vorname.Length > 0 && nachname.Length > 0)
                {
                    // Missing numbers compare as '0', and others lose their leading zeros, so a
                    // stored "000123" matches a selected "123". Records without a number can match
                    // by name instead.
                    versNrSqlSB.AppendLine(" AND ( Decode(NVL(Trim(F15_VersichertenNu),''), '', '0', LTRIM(F15_VersichertenNu, '0')) IN (" +
                        Tools.getHochKommaStringForValuesOhneFuehrendeNullenForDemodaten(versNrAuswahl) + ")");
                    versNrSqlSB.AppendLine("      OR");
                    versNrSqlSB.AppendLine("      (Nvl(F15_VersichertenNu, '0') = '0' AND F42_VORNAME LIKE '%" + vorname.Replace("'", "''") + "%' AND F41_NAME LIKE '%" + nachname.Replace("'", "''") + "%') ");
                    versNrSqlSB.AppendLine("     )");
                }
                else
                {
                    versNrSqlSB.AppendLine(" AND Decode(NVL(Trim(F15_VersichertenNu),''), '', '0', LTRIM(F15_VersichertenNu, '0')) IN (" +
                        Tools.getHochKommaStringForValuesOhneFuehrendeNullenForDemodaten(versNrAuswahl) + ")");
                }
            }
            else
            {
                // Outside demo mode, names are compared in lower case and must match exactly.
                // Single quotes are doubled so a name like O'Neil stays inside the SQL literal.
                if (vorname.Length > 0 && nachname.Length > 0)
                {
                    versNrSqlSB.AppendLine(" AND  (");
                    versNrSqlSB.AppendLine("        Decode(NVL(Trim(F15_VersichertenNu),''), '', '0', LTRIM(F15_VersichertenNu, '0')) IN (" +
                        Tools.getHochKommaStringForValuesOhneFuehrendeNullen(versNrAuswahl) + ")");
                    // Adds OR conditions for ten-character numbers so records stored with another
                    // first character, or without it, also match.
                    versNrSqlSB.AppendLine(getSQLFor10StelligeVersNrn(versNrAuswahl));
                    versNrSqlSB.AppendLine("    OR ( NVL(F15_VersichertenNu, '0') = '0' AND lower(F42_VORNAME) = '" + vorname.ToLower().Replace("'", "''") + "' AND lower(F41_NAME) = '" + nachname.ToLower().Replace("'", "''") + "') ");
                    versNrSqlSB.AppendLine("      )");
                }
                else
                {
                    versNrSqlSB.AppendLine(" AND (");
                    versNrSqlSB.AppendLine("        Decode(NVL(Trim(F15_VersichertenNu),''), '', '0', LTRIM(F15_VersichertenNu, '0')) IN (" +
                        Tools.getHochKommaStringForValuesOhneFuehrendeNullen(versNrAuswahl) + ")");
                    versNrSqlSB.AppendLine(getSQLFor10StelligeVersNrn(versNrAuswahl));
                    versNrSqlSB.AppendLine("      )");
                }
            }
            // The period is sent in YYMM form, e.g. 202403 becomes "2403". A year from 2000 to
            // 2009 gives three digits, e.g. 200905 becomes "905".
            string strJahr1Monat = (vonJJJJMM - 200000).ToString();
            string strJahr2Monat = (bisJJJJMM - 200000).ToString();
            OnlineZuzahlungsquittungRawData rawData = null;

            string IK = onlineApothekenIKs[0].ToString();


            WebServiceLib.wsResponseContainer<WebServiceLib.ZuzahlungsquittungResponse> rspContainer = null;
            try
            {
                rspContainer = new WebServiceLib.wsZuzahlungsquittungResponse().dienstAbfragen(onlineApothekenIKs,
                        strJahr1Monat, strJahr2Monat, versNrSqlSB.ToString(), apoIKBuilder.ToString());

                // For an aborted request, the request's own messages are preferred, and each empty
                // part falls back to the service's message.
                if (rspContainer.IsAborted)
                {
                    string requestInfoMessage = rspContainer.RequestInfoMessage.AbortMessage;
                    string dienstInfoMessage = rspContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (requestInfoMessage == null || requestInfoMessage.Equals(""))
                    {
                        requestInfoMessage = rspContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (dienstInfoMessage == null || dienstInfoMessage.Equals(""))
                    {
                        dienstInfoMessage = rspContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this,
                        string.Format("{0} \n{1}", requestInfoMessage, dienstInfoMessage), "Abruf der Zuzahlungsdaten");
                }
                else
                {
                    // Only when the service returns neither a user message nor an abort message
                    // does it count as a success.
                    if (rspContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                        rspContainer.DienstInfoMessage.AbortMessage.Equals(""))
                    {
                        // Fewer than two prescription entries count as no data. rawData then stays
                        // null, though extra costs below are still read.
                        if (rspContainer.DienstObject.CsvRezeptdaten == null ||
                            rspContainer.DienstObject.CsvRezeptdaten.Length < 2)
                        {
                            string msg = "Für den gewählten Zeitraum liegen KEINE Zuzahlungsdaten vor!";
                            OkMessageBox.ShowBox(this, msg, "Info");
                        }
                        else
                        {
                            //[0] CsvRezeptdaten, [1] CsvPositionsdate, [2] CsvArzneidaten
                            rawData = new OnlineZuzahlungsquittungRawData(rspContainer.DienstObject.CsvRezeptdaten,
                            rspContainer.DienstObject.CsvPositionsdaten, rspContainer.DienstObject.CsvArzneidaten);

                            // The aufzahlung, notional copayment and additional-data lists are
                            // optional and stay unset when the service omits them.
                            if (rspContainer.DienstObject.ListOfAufzahlungenBase64Zip != null)
                            {
                                XML2Entity<Aufzahlung> aufzahlungen = new XML2Entity<Aufzahlung>(rspContainer.DienstObject.ListOfAufzahlungenBase64Zip);
                                rawData.ListOfAufzahlungen = aufzahlungen.getListOfTypes();
                            }
                            if (rspContainer.DienstObject.ListOfFiktiveZuzahlungBase64Zip != null)
                            {
                                XML2Entity<FiktiveZuzahlung> fiktiveZuzahlungen = new XML2Entity<FiktiveZuzahlung>(rspContainer.DienstObject.ListOfFiktiveZuzahlungBase64Zip);
                                rawData.ListOfFiktiveZuzahlungen = fiktiveZuzahlungen.getListOfTypes();
                            }
                            if (rspContainer.DienstObject.ListOfZuzahlungZDatenBase64Zip != null)
                            {
                                XML2Entity<ZuzahlungZusatzdaten> zuzahlungenZusatzdaten = new XML2Entity<ZuzahlungZusatzdaten>(rspContainer.DienstObject.ListOfZuzahlungZDatenBase64Zip);
                                rawData.ListOfZuzahlungenZusatzdaten = zuzahlungenZusatzdaten.getListOfTypes();
                            }
                        }
                        // Only the first element is read for extra costs, and only this path
                        // enables btnMehrkosten again.
                        if (rspContainer.DienstObject.CsvSonstiges != null)
                        {
                            List<MehrkostenPrint> list = new XML2Entity<MehrkostenPrint>(rspContainer.DienstObject.CsvSonstiges[0]).getListOfTypes();
                            mehrkostenResource = new MehrkostenResource(list);
                            gridMehrkosten.DataSource = mehrkostenResource.Dt;
                            btnMehrkosten.Enabled = true;
                        }
                    }
                    else
                    {
                        // A user message takes precedence over an abort message when both are
                        // present.
                        if (!rspContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                        {
                            Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, rspContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else
                        {
                            Cursor = Cursors.Default;
                            CancelMessageBox.ShowBox(this, rspContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                        }
                    }
                }

                return rawData;
            }
            catch (WebServiceLib.wsUserException uafe)
            {
                Cursor = Cursors.Default;
                return rawData;

            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                return rawData;
            }
            catch (SignaturUngueltigException sigex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, sigex.Message, "Fehlermeldung:");
                return rawData;
            }
            catch (Exception exc)
            {
                Cursor = Cursors.Default;
                string msg = "Beim Abruf der Zuzahlungsdaten ist ein Fehler aufgetreten.";
                Log.getInstance().error(this, msg, exc);


                Cursor = Cursors.Default;
                // Unreachable servers get a hint about connection and firewall settings, and every
                // other error shows its own message text.
                if (Constants.isRemoteServerNotAvailable(exc))
                {
                    CancelMessageBox.ShowBox(this, "Onlineanfrage nicht möglich!\n\n" +
                        "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                        "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                        "Aktion nicht möglich!");
                }
                else
                {
                    CancelMessageBox.ShowBox(this, msg + "\n\n" + exc.Message,
                         "Fehlermeldung:");
                }
                return rawData;
            }
            finally
            {
                // Runs after every outcome so the window comes back to the front with a normal
                // cursor after any dialog.
                Application.DoEvents();
                this.BringToFront();
                this.Cursor = Cursors.Default;
            }

        }





        ///////////////////////////////////
        // Freie Funktionen
        ///////////////////////////////////


        private void btnOnlineTest_Click(object sender, EventArgs e)
        {

        }

        private void ceOnline_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility follows the checkbox before the online pharmacy check, so a rejected
            // switch also updates these controls.
            btnMehrkosten.Visible = ceOnline.Checked;
            colGesamtAufzahlungEUR.Visible = ceOnline.Checked;
            ceAufzahlungPrint.Visible = ceOnline.Checked;
            btnFiktiveZuzahlungsListeDrucken.Visible = ceOnline.Checked;
            colGesamtFiktiveZuzahlungEUR.Visible = ceOnline.Checked;
            ceZusatzdaten.Visible = ceOnline.Checked;
            SetWindowWidth();
            // With no online pharmacies the box is unchecked again and the method returns before
            // the period dialog and tab handling.
            if (this.ceOnline.CheckState == CheckState.Checked && PrivatePublicOnlineKey.GetOnlineApotheken(false).Count < 1)
            {
                CancelMessageBox.ShowBox(this, Tools.getNoOnlineApothekenText(), "Hinweis");
                this.ceOnline.CheckState = CheckState.Unchecked;
                return;
            }

            // The period dialog opens only when its mode differs from the checkbox, since online
            // and offline offer different selections.
            if (auswahlForm.IsOnline != ceOnline.Checked)
                btAuswahlZeitraumApotheken_Click(sender, e);

            if (ceOnline.Checked)
            {
                // The tab count checks ensure the extra-cost page is added at most once and
                // removed only when present.
                if (this.tab.TabPages.Count == 1)
                    this.tab.TabPages.Add(pageMehrkosten);
            }
            else
            {
                if (this.tab.TabPages.Count == 2)
                    this.tab.TabPages.Remove(pageMehrkosten);
            }
        }

        private void ZuzahlungsquittungForm_FormClosing(object sender, FormClosingEventArgs e)
        {


        }

        private void ZuzahlungsquittungForm_Shown(object sender, EventArgs e)
        {
            // Auto print sets preview index 0, so the print goes straight to the printer, and
            // Enter triggers the auto-print button. The window width is not adjusted in this mode.
            if (isAutoPrint)
            {
                this.rgPrintPreview.SelectedIndex = 0;
                this.grAutoPrint.Visible = true;
                this.AcceptButton = btAutoPrint;
                btAutoPrint.Focus();
                MessageBox.Show("Treffen bzw. überprüfen Sie die folgenden Voreinstellungen und Gegebenheiten:" + "\r\n\r\n" +
                    "1. Gewählter Zeitraum / Apotheken" + "\r\n" +
                    "2. Mindestbetrag der Zuzahlung" + "\r\n" +
                    "3. Layout und Gerät für die Druckausgabe" + "\r\n" +
                    "4. Genügend Papier im Drucker eingelegt" + "\r\n" +
                    "5. Drucker eingeschaltet", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            SetWindowWidth();
        }

        private void SetWindowWidth()
        {
            //1144 Pixel weil rechte Seite sonst abgeschnitten wird
            if (Screen.PrimaryScreen.Bounds.Width >= 1144 && ceOnline.Checked)
                this.Width = 1144;
        }

        private void cbDruckLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While IsInit is set, the index is being loaded from the settings, so it is neither
            // applied nor saved back.
            if (IsInit)
                return;

            this.InitialisiereFormularText();


            Konfiguration.quittungDruckLayoutSelectedIndex = this.cbDruckLayout.SelectedIndex;
            Konfiguration.saveFieldname("quittungDruckLayoutSelectedIndex");

        }

        private void InitialisiereFormularText()
        {
            FormularTexte drucktexte = null;
            // Expects a selected layout, because index -1 would not find an item.
            drucktexte = (FormularTexte)this.cbDruckLayout.Properties.Items[this.cbDruckLayout.SelectedIndex];

            this.getPrinterName(drucktexte);
        }

        private void tiFillFromChipCard_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes the chip card fill run once per start.
            // isChipCardAction is set for the whole fill and cleared at the end.
            tiFillFromChipCard.Enabled = false;
            isChipCardAction = true;
            this.doClearKundenDaten();

            this.edVersNr.Text = kVKSatz.VersichertenNr;
            // Any pending delayed check is stopped and the check runs at once, before the name and
            // address are filled.
            this.tiVersNrChange.Enabled = false;
            this.doCheckVersNr();
            
            this.edNachname.Text = kVKSatz.Nachname;
            this.edVorname.Text = kVKSatz.Vorname;
            this.edTitel.Text = kVKSatz.Titel;

            this.edStrasse.Text = kVKSatz.Strasse;
            this.edPlz.Text = kVKSatz.Plz;
            this.edOrt.Text = kVKSatz.Ort;

            this.edGeburtstag.EditValue = kVKSatz.Geburtstag;
            this.rgSex.SelectedIndex = kVKSatz.Sex;
            this.edKassenIK.Text = kVKSatz.KostentraegerIK.ToString();
            this.doDisplayKasse(kVKSatz.KostentraegerIK);

            //noch auf dem Starter die Daten holen
            if (btnDatenErmitteln.Enabled)
                this.btnDatenErmitteln_Click(null, null);
            isChipCardAction = false;
        }

        /// <summary>
        /// Quotes are removed before the list is split at commas and each number is trimmed. For
        /// "'A123456789'" it adds f15 LIKE '_123456789' OR f15 = '123456789'. Numbers of any other
        /// length add nothing, so the result can be empty.
        /// </summary>
        private static string getSQLFor10StelligeVersNrn(string versichertenNummern)
        {
            StringBuilder sqlVersNrSB = new StringBuilder();
            versichertenNummern = versichertenNummern.Replace("'", "");
            foreach (string versNr in versichertenNummern.Split(','))
            {
                string versNrTrim = versNr.Trim();
                if (versNrTrim.Length == 10)
                {
                    sqlVersNrSB.AppendLine("   OR ( f15_versichertennu LIKE '_" + versNrTrim.Substring(1) + "' )   OR ( f15_versichertennu = '" + versNrTrim.Substring(1) + "' ) ");
                }
            }
            return sqlVersNrSB.ToString();
        }
    }
}
