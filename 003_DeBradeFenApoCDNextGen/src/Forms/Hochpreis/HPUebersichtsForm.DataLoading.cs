/*
 * Handles the buttons and events of the high-price medicines overview form: building the overview,
 * creating an order list, saving the grid layout, and the online trial access and list requests.
 * The overview is built in one of two ways. In online mode a web service supplies the data for the
 * chosen pharmacy and billing month. Otherwise the data is computed locally using the threshold
 * from the spin editor, which is stored in cents in the shared configuration. The generate button
 * is disabled after a local build and re-enabled whenever the threshold changes, so a rebuild
 * happens only after a new value.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Hochpreis;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Hochpreis
{
    public partial class HPUebersichtsForm : XtraForm
    {

        #region Form Events
        private void btnBestellListeGenerieren_Click(object sender, EventArgs e)
        {
            // Without any pharmacy ids there is no online access, so the order list cannot be
            // built and the user is sent to enter keys or call the hotline.
            if (this.listOfApothekenIds.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Sie haben KEINEN Online Zugang für die ausgewählte(n) Apotheke(n)!\n\nBitte spielen Sie die entsprechenden Online-Keys ein oder kontaktieren Sie bitte unsere Hotline Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Hinweis");
                return;
            }

            // The order table is derived from the manufacturer grid's current data, keeping only
            // rows where an order quantity was entered; an empty result means nothing was ordered
            // yet.
            DataTable dt = this.dataPool.getBestellungDataTable((DataTable)this.gridHersteller.DataSource);
            if (dt.Rows.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Sie haben bisher KEINE Bestellungen in der oberen Tabelle eingetragen!\n\nBitte tragen Sie in der Spalte 'Bestellmenge' die gewünschte Anzahl ein.", "Hinweis");
                return;
            }

            bool singleOrder = false;
            // Single-order mode applies only when Ctrl is the sole modifier held while clicking;
            // Ctrl together with Shift does not match.
            if (ModifierKeys == Keys.Control) singleOrder = true;
            Apotheke apo = (Apotheke)this.cbApotheken.SelectedItem;
            // The header string has the form "name, street, postcode town".
            String apoString = apo.ApoName + ", " + apo.Strasse + ", " + apo.Plz + " " + apo.Ort;
            BestellListeForm blf = new BestellListeForm(dt, apoString, this.listOfApothekenIds, singleOrder);
            blf.ShowDialog(this);
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this.btnInfo, helpProvider.HelpNamespace, HelpNavigator.TopicId, "400004");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnLayout_Click(object sender, EventArgs e)
        {
            // Saves the layout of whichever grid is on the visible tab page.
            if (tab.SelectedTabPage == pageAll)
                SpaltenauswahlForm.SaveLayout(gridHochpreisUebersichtAll, this);
            else
                SpaltenauswahlForm.SaveLayout(gridHersteller, this);
        }

        private void btnNeuErstellen_Click(object sender, EventArgs e)
        {
            // Ignored while the form is still initialising, since changing the spin editor during
            // setup can trigger this click through the Return key handler.
            if (isInit)
                return;

            try
            {
                // The threshold is entered in whole euros and stored in cents, e.g. 1500 becomes
                // 150000. Convert.ToInt32 rounds a decimal to the nearest even integer and throws
                // on overflow, which lands in the catch below.
                Konfiguration.betragInCentHochpreis = Convert.ToInt32(this.spGrenzwert.Value) * 100;
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Die Auswertung konnte nicht generiert werden!", "Fehler");
                return;
            }

            if (isModusOnlineData)
            {
                DatenOnlineAbrufen();
            }
            else
            {
                DatenLokalErmitteln();
            }
        }

        private void DatenOnlineAbrufen()
        {
            try
            {
                // Clears the grids first so that no data from an earlier month remains visible if
                // the service call fails.
                ClearUI();

                WSVergleichM16vsERezepte wsVergleichM16ERezepte = new WSVergleichM16vsERezepte();
                var hochpreiserResultDTO = wsVergleichM16ERezepte.HochpreiserDatenAbrufen(apoIKOnline, jjmmOnline, this, this);

                // The overview is built only when the service reports success; otherwise the form
                // stays empty.
                if (wsVergleichM16ERezepte.IsErfolgreich)
                    GeneriereUebersichtFromOnlineData(hochpreiserResultDTO);
            }
            catch (Exception e)
            {
                Log.getInstance().error(this, String.Format("Fehler beim Aufrufen der Hochpreiser Daten für die Hochpreiser Übersicht für den Abrechnungsmonat: {0}.", jjmmOnline), e);
                CancelMessageBox.ShowBox(this, String.Format("Fehler beim Erstellen der Hochpreiser Übersicht für den Abrechnungsmonat: {0}.\n\n", jjmmOnline)
                                               + "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        private void ClearUI()
        {
            // Resets the tab caption and the band captions, which are filled in when an overview
            // is generated.
            pageAll.Text = "Alle Hochpreis-Arzneimittel";

            bandDetail.Caption = "";
            bandKumul.Caption = "";

            this.gridDetail.DataSource = null;
            this.gridHersteller.DataSource = null;
            this.gridHochpreisUebersichtAll.DataSource = null;

            this.eRezeptImage.Clear();
        }

        private void DatenLokalErmitteln()
        {
            try
            {
                Splash.ShowSplash("Erstelle Auswertung ...");

                // Computes the overview from local data with the current threshold, then builds
                // the tab pages from it.
                this.GeneriereUebersichtFromLocalData(Konfiguration.betragInCentHochpreis);
                generatePages();

                this.BringToFront();
                tab.SelectedTabPage = pageAll;
                gridHochpreisUebersichtAll.Focus();
                // Stays disabled until the threshold changes, so the same evaluation is not
                // recalculated.
                this.btnNeuErstellen.Enabled = false;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Erstellen der Hochpreis-Arzenimittel Auswertung!", ex);
            }
            finally
            {
                try
                {
                    // Errors while closing the splash are swallowed so they cannot hide the result
                    // or an exception that was already logged.
                    Splash.Fadeout();
                }
                catch { }
            }
        }

        private void spGrenzwert_EditValueChanged(object sender, EventArgs e)
        {
            this.btnNeuErstellen.Enabled = true;

            // Saves the new threshold at once, so it persists even if no evaluation is run.
            Konfiguration.betragInCentHochpreis = Convert.ToInt32(this.spGrenzwert.Value) * 100;
            Konfiguration.saveFieldname("betragInCentHochpreis");
        }

        private void spGrenzwert_KeyUp(object sender, KeyEventArgs e)
        {
            // Return in the spin editor behaves like clicking the generate button, including its
            // disabled state and its init guard.
            if (e.KeyCode == Keys.Return)
                this.btnNeuErstellen.PerformClick();
        }
        #endregion

        #region Online Service

        private void btnTestzugang_Click(object sender, EventArgs e)
        {
            doTestzugangAnlegen();
        }

        private void btnRegistrieren_Click(object sender, EventArgs e)
        {
            doShowBestellPDF();
        }

        // Testzugang anlegen
        private void doTestzugangAnlegen()
        {
            // Only an explicit Yes continues; closing or cancelling the dialog aborts without
            // contacting the service.
            if (YesNoMessageBox.ShowBox(this, "Möchten Sie jetzt den kostenlosen 30-tägigen Testzugang aktivieren?", "Frage", "", "Testzugang aktivieren", "Abbruch") != DialogResult.Yes)
                return;

            WSHochpreis wsHochpreis = new WSHochpreis();

            try
            {
                listOfHochpreisArzneimittel = wsHochpreis.doTestzugangAnlegen(this.listOfApothekenIds, false, this);
                if (wsHochpreis.IsErfolgreich)
                {
                    // An empty list after a successful call means no access was set up, so the
                    // trial and registration buttons stay available.
                    if (listOfHochpreisArzneimittel.Count == 0)
                    {
                        btnTestzugang.Visible = true;
                        btnRegistrieren.Visible = true;
                    }
                    else // Testzugang wurde eingerichtet - jetzt gleich die Auswertung generieren 
                    {
                        btnTestzugang.Visible = false;
                        btnRegistrieren.Visible = false;

                        // Once access exists the pages are generated right away, so the
                        // manufacturer order lists can be used without another click.
                        this.generatePages();
                        OkMessageBox.ShowBox(this, "Der 30-tägige Testzugang wurde erfolgreich aktiviert!\n\nDie Hersteller-Bestelllisten steht Ihnen jetzt zur Verfügung.", "Hinweis");
                    }
                    this.BringToFront();
                }
                else
                {
                    // When the service call fails, both buttons stay visible so the user can try
                    // again or register.
                    btnTestzugang.Visible = true;
                    btnRegistrieren.Visible = true;
                }
            }
            catch (Exception)
            {
                CancelMessageBox.ShowBox(this, "Der Testzugang konnte NICHT aktiviert werden!\n\nBitte kontaktieren Sie unsere Hotline Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        // Hochpreiser PZN-Liste erhalten (aber keine Auswertung generieren!)
        private void doReceiveHochpreisArzneiListen()
        {
            WSHochpreis wsHochpreis = new WSHochpreis();
            // The list is cleared before the request, so if the call throws, the form holds an
            // empty list rather than stale entries.
            listOfHochpreisArzneimittel.Clear();

            try
            {
                listOfHochpreisArzneimittel = wsHochpreis.receiveHochpreisArzneiPZNListen(this.listOfApothekenIds, false, this);
                if (wsHochpreis.IsErfolgreich)
                {
                    // An empty result means there is no active access, so the trial and
                    // registration buttons are offered.
                    if (listOfHochpreisArzneimittel.Count == 0)
                    {
                        btnTestzugang.Visible = true;
                        btnRegistrieren.Visible = true;
                    }
                    else
                    {
                        btnTestzugang.Visible = false;
                        btnRegistrieren.Visible = false;
                    }
                    this.BringToFront();
                }
                else
                {
                    // Unlike creating trial access, a failed request hides both buttons.
                    btnTestzugang.Visible = false;
                    btnRegistrieren.Visible = false;
                }
            }
            catch (Exception)
            {
                CancelMessageBox.ShowBox(this, "Die Hochpreis Arzneimittellisten konnten NICHT abgerufen werden!\n\nBitte kontaktieren Sie unsere Hotline Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Fehler");
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: designer components are released only when disposing
            // explicitly, not during finalisation.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
