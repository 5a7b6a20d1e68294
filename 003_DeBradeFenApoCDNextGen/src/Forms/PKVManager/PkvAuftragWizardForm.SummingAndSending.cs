/*
 * Sums the three Taxe entries of a PKV order into the gross total, builds and prints the
 * assignment-of-claim report, and then saves and sends the order. Before anything is saved,
 * createdPkvAuftragFromGUI must have been called, because it fills the shared createdPkvAuftrag
 * field that doSaveAndSend later stores. doSaveAndSend sets the status to 2 inside a transaction,
 * then shows a timed progress bar, then sets the status to 3 and closes the form. Whether to ask
 * for confirmation depends on peWarn's visibility, which showWarningsOnPage sets from the list of
 * hints.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.PKVManager;
using De.BradeFen.DBCoreLib;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    public partial class PkvAuftragWizardForm : XtraForm
    {
        

        /// <summary>
        /// Rewrites teGesamtBrutto from the three Taxe fields, working in cents internally either
        /// way; if the current total cannot be converted, the outer catch skips the whole update
        /// and the field keeps its old value.
        /// </summary>
        private void doSummiereEinzelTaxen()
        {
            int taxe1 = 0;
            int taxe2 = 0;
            int taxe3 = 0;

            if (ApoKonfig.isBetraegeInCent)
            {
                // Cent
                try
                {

                    // The result is discarded; this call only checks that the current total is
                    // numeric, since an exception here jumps straight to the empty outer catch.
                    Convert.ToInt32(teGesamtBrutto.EditValue);
                    try
                    {
                        // A Taxe field that cannot be read as an integer counts as 0 rather than
                        // aborting the sum.
                        taxe1 = Convert.ToInt32(teTaxe1.EditValue);
                    }
                    catch
                    {
                        taxe1 = 0;
                    }
                    try
                    {
                        taxe2 = Convert.ToInt32(teTaxe2.EditValue);
                    }
                    catch
                    {
                        taxe2 = 0;
                    }
                    try
                    {
                        taxe3 = Convert.ToInt32(teTaxe3.EditValue);
                    }
                    catch
                    {
                        taxe3 = 0;
                    }

                    // Cent mode example: Taxe values 1250, 300 and 0 give 1550, unless one of the
                    // matching PZNs is excluded from the sum.
                    int summeBrutto = getSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3);

                    teGesamtBrutto.EditValue = summeBrutto;
                }
                catch
                {
                }
            } else 
            {
                // Euro
                try
                {
                    Convert.ToDouble(teGesamtBrutto.EditValue);
                    try
                    {
                        // Euro input is converted to whole cents with Math.Round, which uses
                        // round-half-to-even by default, e.g. 12.5 becomes 1250.
                        taxe1 = (int)Math.Round(Convert.ToDouble(teTaxe1.EditValue)*100, 0);
                    }
                    catch
                    {
                        taxe1 = 0;
                    }
                    try
                    {
                        taxe2 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe2 = 0;
                    }
                    try
                    {
                        taxe3 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100, 0);
                    }
                    catch
                    {
                        taxe3 = 0;
                    }

                    double summeBrutto = getSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3);
                    // Only a positive sum is converted back to euros, e.g. 1550 becomes 15.5; a
                    // zero sum is written as 0.
                    if (summeBrutto > 0)
                    {
                        summeBrutto = summeBrutto / 100;
                    }
                    teGesamtBrutto.EditValue = summeBrutto;

                    Convert.ToDouble(teGesamtBrutto.EditValue);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Adds each Taxe only if the PZN in the same row passes isPZNRelevantForSummierung, so the
        /// Taxe and PZN fields pair up by position 1 to 3.
        /// </summary>
        private int getSummeTaxeDependingOnPZNs(int taxe1, int taxe2, int taxe3)
        {
            int summe = 0;
            long pzn1 = 0;
            long pzn2 = 0;
            long pzn3 = 0;

            try
            {
                // A PZN that is empty or cannot be converted becomes 0, and 0 is not excluded, so
                // the Taxe in that row is still counted.
                pzn1 = Convert.ToInt64(tePZN1.EditValue);
            }
            catch
            {
                pzn1 = 0;
            }
            try
            {
                pzn2 = Convert.ToInt64(tePZN2.EditValue);
            }
            catch
            {
                pzn2 = 0;
            }
            try
            {
                pzn3 = Convert.ToInt64(tePZN3.EditValue);
            }
            catch
            {
                pzn3 = 0;
            }

            if (isPZNRelevantForSummierung(pzn1))
            {
                summe += taxe1;
            }

            if (isPZNRelevantForSummierung(pzn2))
            {
                summe += taxe2;
            }

            if (isPZNRelevantForSummierung(pzn3))
            {
                summe += taxe3;
            }

            return summe;
        }

        /// <summary>
        /// Every PZN counts except the two listed values, which are left out of the gross total.
        /// </summary>
        private bool isPZNRelevantForSummierung(long pzn)
        {
            bool isRelevant = true;

            if (pzn == 6460725 || pzn == 2567024)
            {
                isRelevant = false;
            }

            return isRelevant;
        }


        /// <summary>
        /// Prints the assignment-of-claim receipt and, only if printing gets through without an
        /// exception, switches the page from the "please print" hint to the OK icon and a
        /// timestamp.
        /// </summary>
        private void executeDruckenDerForderungsabtretung()
        {
            PkvReport pkvReportDFBeleg = null;
            try
            {
                // Stays empty when no insurance number is set, so the report line is blank instead
                // of showing the bare prefix.
                String insurant = "";
                if (!String.IsNullOrEmpty(pkvKunde.VersichertenNr))
                {
                    insurant = "Versicherten-Nr. " + pkvKunde.VersichertenNr;
                }

                // Wenn Fürsorge -> Adresse der Fürsorge, sonst Kundendaten PKV
                IAdresse adresse = pkvKunde.hasFuersorge() ? pkvFuersorge : pkvKunde;
                // Trim removes the leading space left when the salutation text is empty; the
                // amount comes from getGesamtBruttoBetragInEuro, so the report always shows euros
                // whatever the cent setting.
                pkvReportDFBeleg = new PkvReport(
                    (PkvConstants.AnredeAsTextExtended(adresse.IndexOfAnrede) + " " + adresse.Vorname + " " + adresse.Nachname).Trim(),
                    (PkvConstants.AnredeAsText(adresse.IndexOfAnrede) + " " + adresse.Vorname + " " + adresse.Nachname).Trim(),
                    adresse.Strasse + " " + adresse.HausNr, adresse.Plz + " " + adresse.Ort, adresse.Geboren,
                    insurant,
                    PkvConstants.APO_INHABER, getSelectedApoName(), PkvConstants.APO_STRASSE_HAUSNR, PkvConstants.APO_PLZ_ORT, PkvConstants.APO_ORT, getSelectedApoIK().ToString() ?? "",
                    pkvAdresse.Name, pkvAdresse.Strasse + " " + pkvAdresse.HausNr, pkvAdresse.Plz + " " + pkvAdresse.Ort, 
                    getGesamtBruttoBetragInEuro() 
                );
                executePrint(pkvReportDFBeleg);
            
            

                // Runs only after executePrint returned, so a failed print leaves the "please
                // print" label visible.
                labBitteDruckenForderAbtr.Visible = false;
                peForderAbtrOK.Visible = true;
                labDateForderAbtret.Visible = true;
                labDateForderAbtret.Text = DBWork.getDateTimeNow().ToString(); 
            }
            catch (Exception e)
            {
                String message = "Es ist eine Fehler beim Drucken der Forderungsabtretung aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message + "\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                // The report may still be null if its constructor threw, hence the
                // null-conditional dispose.
                pkvReportDFBeleg?.Dispose();
            }
        }

        /// <summary>
        /// Builds a new order from the wizard's fields, stores it in createdPkvAuftrag, and returns
        /// the same instance, which doSaveAndSend later saves.
        /// </summary>
        private global::De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftrag createdPkvAuftragFromGUI()
        {
            DateTime dateTimeNow = DBWork.getDateTimeNow();
            createdPkvAuftrag = new global::De.BradeFen.CommonLib.Objects.PKVManager.PkvAuftrag();
            createdPkvAuftrag.AuftragsId = currentPKVAuftragsId;
            // Status 1 is the initial value; doSaveAndSend moves it to 2 on saving and to 3 after
            // the transfer display.
            createdPkvAuftrag.IndexOfAufragsStatus = 1;
            createdPkvAuftrag.ApoIK = getSelectedApoIK();
            createdPkvAuftrag.Aponame = getSelectedApoName();
            createdPkvAuftrag.AnzahlBelege = listOfPkvBelege.Count;
            // All three timestamps share one reading of the database time, so a new order has
            // identical creation and change times.
            createdPkvAuftrag.LastStateChange = dateTimeNow;
            createdPkvAuftrag.LastDataChange = dateTimeNow;
            createdPkvAuftrag.Created = dateTimeNow;
            
            PkvAuftragResource.SetPkvAdresseToPkvAuftrag(pkvAdresse, createdPkvAuftrag);
            PkvAuftragResource.SetPkvKundeToPkvAuftrag(pkvKunde, createdPkvAuftrag);
            // Fürsorge data is copied only if the object exists and the customer actually has one,
            // so a leftover Fürsorge object from an earlier entry is ignored.
            if (pkvFuersorge != null && pkvKunde.hasFuersorge())
            {
                PkvAuftragResource.SetPkvFuersorgeToPkvAuftrag(pkvFuersorge, createdPkvAuftrag);
            }
            // Raw EditValues are passed on unconverted, and both dates are cut to their date part
            // so the time of day never reaches the order.
            PkvAuftragResource.SetErfassungsdatenToAuftrag(teGesamtBrutto.EditValue, tePZN1.EditValue, tePZN2.EditValue, tePZN3.EditValue, tePackungen1.EditValue, tePackungen2.EditValue, tePackungen3.EditValue, teTaxe1.EditValue, teTaxe2.EditValue, teTaxe3.EditValue, deAusstelldatum.DateTime.Date, deAbgabedatum.DateTime.Date, createdPkvAuftrag);
            
            return createdPkvAuftrag;
        }

        /// <summary>
        /// peWarn.Visible set here is what doSaveAndSend reads to decide whether to ask before
        /// sending.
        /// </summary>
        private void showWarningsOnPage(List<string> listOfHinweise)
        {
            // With no hints the blinking stops and the colour is reset to black, because the timer
            // may have left the label crimson.
            if (listOfHinweise.Count == 0)
            {
                timerBlink.Enabled = false;
                peOK.Visible = true;
                peWarn.Visible = false;
                labHinweise.Text = "Keine Hinweise vorhanden.";
                labHinweise.ForeColor = Color.Black;
                return;
            }

            peOK.Visible = false;
            peWarn.Visible = true;
            // Only the first hint is shown even when the list holds several.
            labHinweise.Text = listOfHinweise[0];
            timerBlink.Enabled = true;
        }

        private void timerBlink_Tick(object sender, EventArgs e)
        {
            // Alternates the colour on each tick; any colour other than crimson switches to
            // crimson first.
            labHinweise.ForeColor = labHinweise.ForeColor == Color.Crimson ? Color.Black : Color.Crimson;
        }

        /// <summary>
        /// Runs three steps in order and returns at the first one that fails: a transactional save
        /// with status 2, the progress display, and a final save with status 3 that sets
        /// isAuftragSuccessful and closes the form.
        /// </summary>
        private void doSaveAndSend()
        {
            if (peWarn.Visible)
            {
                if (YesNoMessageBox.ShowBox(
                        this, "Der Auftrag beinhaltet Warnungen!", "Frage/Hinweis",
                        "Wollen Sie den Auftrag trotzdem senden?",
                        "Auftrag trotzdem senden", "Abbruch") != DialogResult.Yes)
                {
                    return;
                }
            }
            try
            {
                // The order and all receipts are saved in one transaction, so a failure on any
                // receipt rolls back the order as well.
                XpoDefault.Session.BeginTransaction();
                Log.getInstance().info(this, "Speicher PKV-Auftrag-Id: " + createdPkvAuftrag.AuftragsId);
                createdPkvAuftrag.IndexOfAufragsStatus = 2;
                createdPkvAuftrag.Save();

                foreach (PkvBeleg pkvBeleg in listOfPkvBelege)
                {
                    Log.getInstance().info(this, "Speicher PKV-Beleg LfdNr: " + pkvBeleg.LfdNr);
                    pkvBeleg.Save();
                }

                XpoDefault.Session.CommitTransaction();
                Log.getInstance().info(this, "Speichern erfolgreich.");
            }
            catch (Exception e)
            {
                XpoDefault.Session.RollbackTransaction();
                String message = "Es ist eine Fehler beim Speichern aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message + "\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 01234 - 56 78 900", "Fehler");
                // Returning here leaves the order unsent, and the form stays open for another
                // attempt.
                return;
            }

            ProgressBar progressBar = null;
            try
            {
                progressBar = new ProgressBar(100, "Übertrage PKV-Auftrag an DORDADEX/AVN - Bitte warten ...", Size, Location, 0);
                SetProgressbarWindowPosition(progressBar);
                progressBar.Show();
                int i = 0;
                // 100 steps of 40 ms block the UI thread for about four seconds; the loop itself
                // only moves the bar forward and sleeps.
                while (i++ < 100)
                {
                    progressBar.SetPosition(i);
                    System.Threading.Thread.Sleep(40); // 4 Sekunden Informationsanzeige
                }

                try
                {
                    progressBar.Close();
                }
                catch
                {
                }
            }
            catch (Exception e)
            {
                try
                {
                    progressBar.Close();
                }
                catch
                {
                }

                String message = "Es ist eine Fehler beim Anzeigen der Datenübertragung aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message + "\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 01234 - 56 78 900", "Fehler");
                return;
            }

            try
            {
                // This save runs outside a transaction, after the status 2 data is already
                // committed, so a failure here leaves the order stored with status 2.
                createdPkvAuftrag.IndexOfAufragsStatus = 3;
                createdPkvAuftrag.LastStateChange = DBWork.getDateTimeNow();
                createdPkvAuftrag.Save();
                // Set before Close so that code reading the flag after the form closes sees
                // success.
                isAuftragSuccessful = true;
                Close();
            }
            catch (Exception e)
            {
                try
                {
                    progressBar.Close();
                }
                catch
                {
                }

                String message = "Es ist eine Fehler beim Speichern aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message + "\n\n" +
                                               "                          Rufen Sie ggf. die Hotline an.\n" +
                                               "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                               "                            Telefon 01234 - 56 78 900", "Fehler");
                return;
            }
        }

        /// <summary>
        /// Centres the bar over the form, e.g. form Top 100 and Height 600 with a bar Height of 200
        /// gives a bar Top of 100 + (600 - 200) / 2 = 300.
        /// </summary>
        private void SetProgressbarWindowPosition(ProgressBar progressBar)
        {
            progressBar.Top = Top + (Height - progressBar.Height) / 2;
            progressBar.Left = Left + (Width - progressBar.Width) / 2;
        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose(), not from a
        /// finalizer, and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
