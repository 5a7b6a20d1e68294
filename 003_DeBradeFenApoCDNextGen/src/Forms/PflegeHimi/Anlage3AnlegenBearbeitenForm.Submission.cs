/*
 * Builds an Anlage‑3 submission from the form and sends it through the Anlage‑3 web service
 * client, and loads the contract base data and article prices that the form depends on.
 * GetSendDataDTO gathers patient, insurer and pharmacy fields, rounds the form's payment amounts,
 * builds the list of delivered items from the quantity combo boxes with
 * GetListOfBelieferteArtikel, and optionally adds a monochrome TIFF of the report.
 * IsEinreichenBeiNARZAVNErfolgreich builds that DTO and sends it. The per‑row price arrays filled
 * by SetPflegehilfsmittelPreise are read by the item list, so prices must be loaded before a
 * submission is built. Anlage2ArtikelEinAusblenden switches the visible controls and billing
 * status between the older and newer form layouts, based on the supply month and the form type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : XtraForm
    {
        private void BtnInfoPG51_Click(object sender, EventArgs e)
        {
            // Shows the message explaining why the PG51 row cannot be billed.
            ShowMeldungPG51AbrechnungNichtMoeglich();
        }

        /// <summary>
        /// Walks every item row and returns a DTO for each row whose quantity combo box holds a
        /// positive number; rows with an empty, zero or missing quantity control are skipped, so an
        /// empty form yields an empty list.
        /// </summary>
        private List<P105ArtikelBeliefertDTO> GetListOfBelieferteArtikel()
        {
            List<P105ArtikelBeliefertDTO> belieferteArtikel = new List<P105ArtikelBeliefertDTO>();
            // The bound is inclusive because index MAX_ANZAHL_PG_ARTIKEL is the extra PG51 row
            // handled below.
            for (int i = 0; i <= MAX_ANZAHL_PG_ARTIKEL; i++)
            {
                // Row controls are found by name with a row suffix, for example "edMenge3" for
                // index 3, searching nested containers too.
                string pflNameLabelName = "labPflName" + i;
                string pflNummerLabelName = "labPflNummer" + i;
                string mengeEditName = "edMenge" + i;
                ComboBoxEdit mengeEdit = Controls.Find(mengeEditName, true).FirstOrDefault() as ComboBoxEdit;
                if (mengeEdit == null)
                {
                    continue;
                }
                // -1 stands for "no value", so a null EditValue falls into the skip below just
                // like a zero quantity.
                int menge = -1;
                if (mengeEdit.EditValue != null)
                {
                    menge = Convert.ToInt32(mengeEdit.EditValue);
                }
                if (menge <= 0)
                {
                    continue;
                }
                LabelControl pflNameLabel = Controls.Find(pflNameLabelName, true).FirstOrDefault() as LabelControl;
                // A missing label gives an empty name or number rather than null.
                string artikelName = pflNameLabel?.Text ?? "";
                LabelControl pflNummerLabel = Controls.Find(pflNummerLabelName, true).FirstOrDefault() as LabelControl;
                string artikelNr = pflNummerLabel?.Text ?? "";
                // For the last row, the three PG51 text fields are appended to the label's article
                // number to form the full number sent.
                if (i == MAX_ANZAHL_PG_ARTIKEL)
                {
                    artikelNr = artikelNr + edArtNrPG51St1.Text + edArtNrPG51St2.Text + edArtNrPG51St3.Text;
                }
                // The base price is stored in cents and passed in euros, for example 1234 cents
                // becomes 12.34; the euro total is multiplied back by 100 and rounded to whole
                // cents. The calculation is for Anlage 3 and not for a PG or private-insurance
                // case, and the delivery date is passed along.
                int gesamtpreisBruttoInCent = (int)Math.Round(pflegeUtils.GetGesamtPreisForPosition(menge, arGrundpreisInCentAnlage3[i] / 100.0, arAnzahlGrundmengeAnlage3[i], isPG: false, ceIsBeihilfeberechtigt.Checked, isPrivatversicherter: false, istAnlage3: true, deAbgabedatum.DateTime) * 100.0);
                bool isPgArtikelMengeZuHoch = false;
                // Integer division by the row's base quantity, so a quantity of 10 with a base
                // quantity of 4 gives 2 and the remainder is dropped.
                int pgMenge = menge / arAnzahlGrundmengeAnlage3[i];
                // Position numbers are 1-based (row 0 becomes position 1). Rows 8 and 9 report the
                // count of base-quantity packs, and all other rows report the raw quantity. The
                // unit text "Stck." is written out as "Stück".
                P105ArtikelBeliefertDTO item = new P105ArtikelBeliefertDTO(i + 1, artikelName, artikelNr, (i == 8 || i == 9) ? pgMenge : menge, arGrundpreisInCentAnlage3[i], arMengenEinheit[i].Replace("Stck.", "Stück"), arAnzahlGrundmengeAnlage3[i], gesamtpreisBruttoInCent, pflegeUtils.GetGesamtMwStInCentForAnlage3(menge, arGrundpreisInCentAnlage3[i], deAbgabedatum.DateTime, arAnzahlGrundmengeAnlage3[i]), isPgArtikelMengeZuHoch);
                belieferteArtikel.Add(item);
            }
            return belieferteArtikel;
        }

        private void BtnGrund_Click(object sender, EventArgs e)
        {
            // Shows the stored rejection reason for the Anlage‑3 document.
            InfoMessageBox.ShowBox(this, grund, "Grund der Ablehnung des Anlage-3 Belegs");
        }

        /// <summary>
        /// Returns true only when the web service reports success, and only then sets data to the
        /// DTO that was sent. Any exception while building or sending, such as a non-numeric
        /// insurer IK, is logged and returns false.
        /// </summary>
        private bool IsEinreichenBeiNARZAVNErfolgreich(out P105Anlage3SendDataDTO data)
        {
            data = null;
            try
            {
                int apoIKFromGUI = GetApoIKFromGUI();
                // An IK below 100000000 has fewer than nine digits and is rejected, for example
                // 12345678. A null or empty guid is rejected too; both cases stop the process
                // before anything is sent.
                if (string.IsNullOrEmpty(guid) || apoIKFromGUI < 100000000)
                {
                    string meldung = $"Das Einreichen der Anlage-3 ist NICHT möglich, da die GUID: '{guid}' nicht vorhanden oder das Apotheken-IK: {apoIKFromGUI} ungültig ist.";
                    Log.getInstance().warn(this, meldung);
                    CancelMessageBox.ShowBox(this, meldung, "Hinweis");
                    return false;
                }
                // isForAnlage3 is true here, so the DTO also carries the rendered TIFF image.
                P105Anlage3SendDataDTO pflegeSendDataDTO = GetSendDataDTO(apoIKFromGUI, isForAnlage3: true);
                WSAnlage3 wsAnlage3 = new WSAnlage3();
                string antwortText = wsAnlage3.SendAnlage3Beleg(pflegeSendDataDTO, isSilent: false, this);
                if (!wsAnlage3.IsErfolgreich)
                {
                    // On failure the service's answer text is shown in a modal acknowledgment
                    // dialog. An error while showing it is only logged, so the method still
                    // returns false normally.
                    using (ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(antwortText, "Zur Kenntnis genommen - ABBRUCH"))
                    {
                        try
                        {
                            zurKenntnisGenommenForm.ShowDialog(this);
                        }
                        catch (Exception ex)
                        {
                            Log.getInstance().error(this, "Es ist ein Fehler beim Aufruf des Plausi-Textes zur Anlage-3 aufgetreten.", ex);
                        }
                    }
                }
                if (wsAnlage3.IsErfolgreich)
                {
                    data = pflegeSendDataDTO;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Einreichen der Anlage-3.", ex);
                return false;
            }
        }

        /// <summary>
        /// Fills a new DTO from the form fields, the customer record and the form's stored state.
        /// It also rounds the form's payment amount fields in place, so calling it changes those
        /// fields as a side effect.
        /// </summary>
        private P105Anlage3SendDataDTO GetSendDataDTO(int apoIK, bool isForAnlage3)
        {
            P105Anlage3SendDataDTO pflegeSendDataDTO = new P105Anlage3SendDataDTO();
            pflegeSendDataDTO.guid = guid;
            pflegeSendDataDTO.legs = legs;
            pflegeSendDataDTO.genehmigungskennzeichen = teGenehmigungskennzeichen.Text;
            pflegeSendDataDTO.genehmigungsdatum = deGenehmigtAm.DateTime;
            pflegeSendDataDTO.antragsNr = antragNr;
            pflegeSendDataDTO.lfdNr = lfdNr;
            pflegeSendDataDTO.apoIK = apoIK;
            pflegeSendDataDTO.apoName = teAponame.Text;
            pflegeSendDataDTO.apoAnschrift = teApoAnschrift.Text.Trim();
            pflegeSendDataDTO.apokompassVersion = Convert.ToInt32(Application.ProductVersion.Replace(".", ""));
            pflegeSendDataDTO.createDateClient = DateTime.Now;
            pflegeSendDataDTO.isBefreitPG51 = ceIsBefreitPG51.Checked;
            pflegeSendDataDTO.isBeihilfe = ceIsBeihilfeberechtigt.Checked;
            pflegeSendDataDTO.isPG51 = ceIsAntragPG51.Checked;
            pflegeSendDataDTO.isPG54 = ceIsAntragPG54.Checked;
            pflegeSendDataDTO.kassenname = teKassenname.Text;
            pflegeSendDataDTO.kassenanschrift = teKassenAnschrift.Text;
            // Convert.ToInt32 throws on empty or non-numeric text; the exception reaches the
            // caller's catch.
            pflegeSendDataDTO.kassenIK = Convert.ToInt32(teKassenIK.Text);
            pflegeSendDataDTO.versichertenNr = teVersNr.Text;
            pflegeSendDataDTO.geburtsdatum = deGeburtsdatum.DateTime;
            pflegeSendDataDTO.vorname = kunde.Vorname;
            pflegeSendDataDTO.nachname = kunde.Nachname;
            pflegeSendDataDTO.strasse = kunde.Strasse;
            pflegeSendDataDTO.plz = kunde.Plz;
            pflegeSendDataDTO.ort = kunde.Ort;
            pflegeSendDataDTO.abgabedatum = deAbgabedatum.DateTime;
            pflegeSendDataDTO.versorgungsmonatYYMM = GetAusgewaehltenVersorgungsMonatAsJJMM();
            pflegeSendDataDTO.typeOfAnlage = 3;
            // The item list is built before the PG54 total below is calculated, because that total
            // is summed from this list.
            pflegeSendDataDTO.listOfBelieferteArtikel = GetListOfBelieferteArtikel();
            // These euro amounts are rounded before being converted to cents, and the rounded
            // values stay in the form's fields.
            zahlbetragBeihilfePG51 = pflegeUtils.KaufmaenischRunden(zahlbetragBeihilfePG51);
            eigenanteilPatientPG54 = pflegeUtils.KaufmaenischRunden(eigenanteilPatientPG54);
            zahlbetragBeihilfePG54 = pflegeUtils.KaufmaenischRunden(zahlbetragBeihilfePG54);
            zahlbetragKassePG51 = pflegeUtils.KaufmaenischRunden(zahlbetragKassePG51);
            zahlbetragKassePG54 = pflegeUtils.KaufmaenischRunden(zahlbetragKassePG54);
            zahlbetragPatientAnApoPG51 = pflegeUtils.KaufmaenischRunden(zahlbetragPatientAnApoPG51);
            zahlbetragPatientAnApoPG54 = pflegeUtils.KaufmaenischRunden(zahlbetragPatientAnApoPG54);
            eigenanteilPatientPG51 = pflegeUtils.KaufmaenischRunden(eigenanteilPatientPG51);
            pflegeSendDataDTO.eigenbeteiligungInCentPG54 = (int)Math.Round(eigenanteilPatientPG54 * 100.0);
            // Each PG51 and PG54 amount is converted to whole cents on its own and then added, for
            // example 1.50 and 2.25 give 150 + 225 = 375.
            pflegeSendDataDTO.beihilfeInCent = (int)Math.Round(zahlbetragBeihilfePG51 * 100.0) + (int)Math.Round(zahlbetragBeihilfePG54 * 100.0);
            pflegeSendDataDTO.gesamtsummeInCentPG54 = getGesamtSummeBruttoPG54InCent(pflegeSendDataDTO.listOfBelieferteArtikel);
            pflegeSendDataDTO.zahlbetragKasseInCent = (int)Math.Round(zahlbetragKassePG51 * 100.0) + (int)Math.Round(zahlbetragKassePG54 * 100.0);
            pflegeSendDataDTO.zahlbetragPatientInCent = (int)Math.Round(zahlbetragPatientAnApoPG51 * 100.0) + (int)Math.Round(zahlbetragPatientAnApoPG54 * 100.0);
            pflegeSendDataDTO.zuzahlungInCentPG51 = (int)Math.Round(eigenanteilPatientPG51 * 100.0);
            if (isForAnlage3)
            {
                // The report is rendered from the finished DTO, so all fields must be set before
                // this step.
                byte[] tiffBytes = ExportReportToMonochromeTiffMemoryStream(pflegeSendDataDTO);
                pflegeSendDataDTO.tifImageAsBase64 = Convert.ToBase64String(tiffBytes);
            }
            return pflegeSendDataDTO;
        }

        /// <summary>
        /// Adds up the gross cent totals of the items whose nr starts with "54"; all other items
        /// are left out, and an empty list gives 0.
        /// </summary>
        private int getGesamtSummeBruttoPG54InCent(List<P105ArtikelBeliefertDTO> listOfBelieferteArtikel)
        {
            int summeInCent = 0;
            foreach (P105ArtikelBeliefertDTO belieferterArtikel in listOfBelieferteArtikel)
            {
                if (belieferterArtikel.nr.StartsWith("54"))
                {
                    summeInCent += belieferterArtikel.gesamtpreisBruttoInCent;
                }
            }
            return summeInCent;
        }

        /// <summary>
        /// Fetches the contract base data for the pharmacy IK and the selected supply month, and
        /// stores the LEGS, blocking-period info and article list on the form. If the service
        /// fails, the form is marked for a hard abort, closed, and false is returned. An exception
        /// is logged and returns false without closing the form.
        /// </summary>
        private bool AbrufBasisDatenFuerAnlage3()
        {
            try
            {
                Log.getInstance().info(this, "Beginne mit der Aktualisierung der Basis-Daten ...");
                int apoIK = Convert.ToInt32(teApoIK.Text);
                int versorgungsMonatJJMM = GetAusgewaehltenVersorgungsMonatAsJJMM();
                WSAnlage3 wsAnlage3 = new WSAnlage3();
                // isSilent is true, so any failure is reported by the message box below.
                P105BasicDataDTO p105BasicDataDTO = wsAnlage3.AbrufVertragsBasisdaten(apoIK, versorgungsMonatJJMM, isSilent: true, this);
                if (!wsAnlage3.IsErfolgreich)
                {
                    CancelMessageBox.ShowBox(this, "Die Vertragsdaten konnten NICHT abgerufen werden, versuchen Sie es später nochmal.", "ACHTUNG - Abbruch");
                    isHartAbbrechen = true;
                    Close();
                    return false;
                }
                legs = p105BasicDataDTO.legs;
                infoZurSperrfrist = p105BasicDataDTO.infoZurSperrfrist;
                // Re-initializes the configured pharmacy IK when the IK typed in the form differs
                // from it.
                if (apoIK != ApoKonfig.getApoIK())
                {
                    ApoKonfig.initialisiereApoIK(apoIK);
                }
                // The LEGS and blocking-period labels are refreshed from the values just stored.
                SetFelderFuerAnlage3();
                // In edit and view mode the delivery date is locked once base data is loaded.
                if (modus == MODE_EDIT || modus == MODE_VIEW)
                {
                    deAbgabedatum.Enabled = false;
                }
                listOfArtikelAb_01_06_2025 = p105BasicDataDTO.listOfArtikel;
                // The phone number is taken from the base data and saved to the configuration only
                // when none is configured yet; telefonNrDerApotheke is set only in that case.
                if (string.IsNullOrEmpty(ApoKonfig.p105ApothekenTelefonnummer))
                {
                    ApoKonfig.p105ApothekenTelefonnummer = p105BasicDataDTO.telefonNr;
                    ApoKonfig.save("p105ApothekenTelefonnummer");
                    telefonNrDerApotheke = p105BasicDataDTO.telefonNr;
                }
                // The flag is set only after every step above has succeeded.
                isBasicDataLoaded = true;
                Log.getInstance().info(this, "Die Aktualisierung der Basis-Daten war erfolgreich.");
                return true;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Ermitteln der Basis-Daten für die Anlage-3.", ex);
                return false;
            }
        }

        /// <summary>
        /// Shows the stored LEGS and blocking-period text; it is called both after loading base
        /// data and when the layout switches.
        /// </summary>
        private void SetFelderFuerAnlage3()
        {
            labLEGS.Text = "LEGS: " + legs;
            labSperrfrist.Text = infoZurSperrfrist;
        }

        /// <summary>
        /// Maps each catalog article number to a fixed row index 0 to 12, then writes that row's
        /// base quantity, displayed euro price and cent price. Unlisted numbers are ignored. A row
        /// with no matching article keeps its earlier values, and if a number appears twice, the
        /// later entry wins.
        /// </summary>
        private void SetPflegehilfsmittelPreise(List<P105ArtikelstammDTO> listOfArtikel)
        {
            foreach (P105ArtikelstammDTO item in listOfArtikel)
            {
                switch (item.nr)
                {
                    case "5445010001":
                        arAnzahlGrundmengeAnlage3[0] = item.menge;
                        edPreisBrutto0.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[0] = item.preisInCent;
                        break;
                    case "5499010001":
                        arAnzahlGrundmengeAnlage3[1] = item.menge;
                        edPreisBrutto1.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[1] = item.preisInCent;
                        break;
                    case "5499011001":
                        arAnzahlGrundmengeAnlage3[2] = item.menge;
                        edPreisBrutto2.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[2] = item.preisInCent;
                        break;
                    case "5499012001":
                        arAnzahlGrundmengeAnlage3[3] = item.menge;
                        edPreisBrutto3.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[3] = item.preisInCent;
                        break;
                    case "5499015001":
                        arAnzahlGrundmengeAnlage3[4] = item.menge;
                        edPreisBrutto4.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[4] = item.preisInCent;
                        break;
                    case "5499013001":
                        arAnzahlGrundmengeAnlage3[5] = item.menge;
                        edPreisBrutto5.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[5] = item.preisInCent;
                        break;
                    case "5499013002":
                        arAnzahlGrundmengeAnlage3[6] = item.menge;
                        edPreisBrutto6.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[6] = item.preisInCent;
                        break;
                    case "5499014001":
                        arAnzahlGrundmengeAnlage3[7] = item.menge;
                        edPreisBrutto7.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[7] = item.preisInCent;
                        break;
                    case "5499020001":
                        arAnzahlGrundmengeAnlage3[8] = item.menge;
                        edPreisBrutto8.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[8] = item.preisInCent;
                        break;
                    case "5499020002":
                        arAnzahlGrundmengeAnlage3[9] = item.menge;
                        edPreisBrutto9.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[9] = item.preisInCent;
                        break;
                    case "5499020014":
                        arAnzahlGrundmengeAnlage3[10] = item.menge;
                        edPreisBrutto10.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[10] = item.preisInCent;
                        break;
                    case "5499020015":
                        arAnzahlGrundmengeAnlage3[11] = item.menge;
                        edPreisBrutto11.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[11] = item.preisInCent;
                        break;
                    case "5140014":
                        arAnzahlGrundmengeAnlage3[12] = item.menge;
                        edPreisBrutto12.Text = item.getPreisInEuro().ToString();
                        arGrundpreisInCentAnlage3[12] = item.preisInCent;
                        break;
                }
            }
        }

        /// <summary>
        /// Switches the form between the two form types based on the selected supply month and
        /// formType. isAnlage3 means a formType 1 form dated on or after the cutoff;
        /// isAntragAbStichtag means a formType 0 form dated on or after the cutoff.
        /// </summary>
        private void Anlage2ArtikelEinAusblenden()
        {
            // The cutoff is compared with the selected supply month, not with the delivery date.
            DateTime versorgungsMonat = GetAusgewaehltenVersorgungsMonatFormGUI();
            bool isAbStichtag = versorgungsMonat >= Constants.DATETIME_01_06_2025;
            bool isAnlage3 = formType == FORM_TYPE_ANLAGE && isAbStichtag;
            bool isAntragAbStichtag = formType == FORM_TYPE_ANTRAG && isAbStichtag;
            typOfAnlage = (isAnlage3 ? 3 : 2);
            // For older forms, rows 10 and 11 are reset to zero, the price fields for rows 4 and 7
            // are cleared, and the supply month and year selectors are disabled.
            if (!isAnlage3 && !isAntragAbStichtag)
            {
                edMenge10.SelectedIndex = 0;
                edMenge11.SelectedIndex = 0;
                labGesamtPreis10.Text = "0,00 €";
                labGesamtPreis11.Text = "0,00 €";
                edAnzahlAntrag10.SelectedIndex = 0;
                edAnzahlAntrag11.SelectedIndex = 0;
                edAnzahlGenehmigt10.SelectedIndex = 0;
                edAnzahlGenehmigt11.SelectedIndex = 0;
                edPreisBrutto4.EditValue = 0;
                edPreisBrutto7.EditValue = 0;
                edVersorgungsMonat.Enabled = false;
                edVersorgungsJahr.Enabled = false;
            }
            // The "approved until" and application-date fields belong to the older layout and to
            // applications, so they are hidden only for Anlage 3.
            labGenehmigtBis.Visible = !isAnlage3;
            labAntragsdatum.Visible = !isAnlage3;
            deGenehmigtBis.Visible = !isAnlage3;
            deAntragDatum.Visible = !isAnlage3;
            panelAnlage3.Visible = isAnlage3;
            labLEGS.Visible = isAnlage3;
            // Rows 10 and 11, the approval date and the approval code are shown for both newer
            // form types.
            bool isNeuesFormular = isAnlage3 || isAntragAbStichtag;
            deGenehmigtAm.Properties.ReadOnly = !isNeuesFormular;
            deGenehmigtAm.Enabled = isNeuesFormular;
            labGenehmigungskennzeichen.Visible = isNeuesFormular;
            teGenehmigungskennzeichen.Visible = isNeuesFormular;
            labPflName10.Visible = isNeuesFormular;
            labPflName11.Visible = isNeuesFormular;
            labPflNummer10.Visible = isNeuesFormular;
            labPflNummer11.Visible = isNeuesFormular;
            edAnzahlAntrag10.Visible = isNeuesFormular;
            edAnzahlAntrag11.Visible = isNeuesFormular;
            edAnzahlGenehmigt10.Visible = isNeuesFormular;
            edAnzahlGenehmigt11.Visible = isNeuesFormular;
            edMenge10.Visible = isNeuesFormular;
            edMenge11.Visible = isNeuesFormular;
            labGesamtPreis10.Visible = isNeuesFormular;
            labGesamtPreis11.Visible = isNeuesFormular;
            labGeliefert10.Visible = isNeuesFormular;
            labGeliefert11.Visible = isNeuesFormular;
            edPreisBrutto10.Visible = isNeuesFormular;
            edPreisBrutto11.Visible = isNeuesFormular;
            // Prices for rows 4 and 7 can be edited only on an older Anlage form; any application
            // form or Anlage 3 form locks them.
            bool isPreiseReadOnly = isAnlage3 || formType == FORM_TYPE_ANTRAG;
            edPreisBrutto7.Properties.ReadOnly = isPreiseReadOnly;
            edPreisBrutto4.Properties.ReadOnly = isPreiseReadOnly;
            btnSave.Visible = isAntragAbStichtag;
            // The button offers submission only for an Anlage 3 whose status still allows it; in
            // every other case it only prints.
            btnEinreichenPrint.Text = ((!IsTypeAnlage3() || IsAnlage3NichtMehrEinreichbar()) ? "Drucken" : "Zur Abrechnung einreichen und drucken");
            SetFelderFuerAnlage3();
            // When creating or copying a form, billing status 0 becomes 1 after a switch to type
            // 3, and 1 becomes 0 after a switch back to type 2. Other statuses and the edit and
            // view modes are left unchanged.
            bool isModusAnlegenOderBearbeiten = modus == MODE_NEW || modus == MODE_COPYTOANLAGE || modus == MODE_COPY;
            if (isModusAnlegenOderBearbeiten && GetTypOfAnlage() == 3 && idAbrechnungsStatus == 0)
            {
                idAbrechnungsStatus = 1;
            }
            else if (isModusAnlegenOderBearbeiten && GetTypOfAnlage() == 2 && idAbrechnungsStatus == 1)
            {
                idAbrechnungsStatus = 0;
            }
            // The blocking-period note is shown only for status 1 or 4.
            labSperrfrist.Visible = idAbrechnungsStatus == 1 || idAbrechnungsStatus == 4;
            SetFensterTitel();
        }

        /// <summary>
        /// An Anlage 3 can no longer be submitted once its billing status is above 1. Other form
        /// types always return false.
        /// </summary>
        private bool IsAnlage3NichtMehrEinreichbar()
        {
            if (IsTypeAnlage3())
            {
                return idAbrechnungsStatus > 1;
            }
            return false;
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form disposes
        /// itself.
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
