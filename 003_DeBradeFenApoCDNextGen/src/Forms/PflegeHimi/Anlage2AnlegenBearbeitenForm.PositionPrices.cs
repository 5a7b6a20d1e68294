/*
 * Validation and price calculation for the PG 54 positions 0–9, which live in panelPG54, and the
 * PG 51 position 10, which lives in panelPG51. A change to any position's quantity editor
 * recomputes that position's price label and then runs ChangeForAll. ChangeForAll checks the whole
 * form, marks failing fields red and enables the save button only when every check passes. The
 * price helpers read the gross price and a quantity from the panel controls, store the quantity in
 * arAnzahlAntrag or arMengen, and price it through pflegeUtils. Which quantity they read depends
 * on formType. ChangeForAll later reads those same arrays. Further helpers fill the insurer
 * fields, derive the supply month, and set the PG 54 fixed amount.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Drawing;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.DBCoreLib;
using System.Windows.Forms.VisualStyles;
using System.Globalization;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage2AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {

        #region PublicMethods
        /// <summary>
        /// Modal notice that the selected insurer takes PG 51 and PG 54 only as separate cases;
        /// ChangeForAll shows it when both application boxes get checked.
        /// </summary>
        public void ShowMeldungPG51undPG54Separat()
        {
            MessageBox.Show("Die Pflegekasse des von Ihnen ausgewählten Versicherten akzeptiert die Abgabe und Abrechnung der Artikel der PG 54 und PG 51 nur noch getrennt voneinander.\r\n\r\nBitte legen Sie daher zwei voneinander getrennte Vorgänge für diese beiden Produktgruppen an.\r\n\r\nWir bedauern diese Unanehmlichkeit für Sie, jedoch werden unsere Rechnungen von der Kasse nur bezahlt, wenn wir hierfür getrennte Abrechnungen vornehmen.\r\n\r\nWir bitten Sie um Verständnis.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Shows a modal info box owned by this form, with a single OK button.
        /// </summary>
        public void ShowMeldungPG51AbrechnungNichtMoeglich()
        {
            InfoMessageBox.ShowBox(this,"PG 51 wird bei der Krankenkasse nach §302 abgerechnet.\nDie Felder sind aus diesem Grund zur Eingabe in der Anlage 2 (§105) gesperrt.\nReichen Sie bitte die Genehmigung zusammen mit Ihrer Rechnung für PG 51 bei DORDADEX/AVN ein.", "Hinweis","OK");
        }
        #endregion
        #region Methods

        /// <summary>
        /// Fills the IK and insurance number fields, then looks up the insurer in the cache. If no
        /// insurer is found, the name field turns red with a notice and the address is cleared.
        /// </summary>
        private void setKassenDaten(int pflKassenIK, string pflVersNr)
        {
            var pflKasse = Kassen.getKasseForKassenIKCached(pflKassenIK);

            edKassenIK.Text = pflKassenIK.ToString();
            edVersNr.Text = pflVersNr;

            if (pflKasse == null)
            {
                edKassenName.BackColor = Color.Red;
                edKassenName.Text = "Krankenkasse ist nicht angelegt";
                edKassenAnschrift.Text = "";
            }
            else
            {
                edKassenName.BackColor = Color.White;
                edKassenName.Text = pflKasse.KassenName;
                // The address reads street, postcode and town; the ", " before the phone number is
                // only added when a phone number exists.
                edKassenAnschrift.Text = pflKasse.Strasse + ", " + pflKasse.Plz + " " + pflKasse.Ort + (string.IsNullOrEmpty(pflKasse.Telefon) ? "" : ", ") + pflKasse.Telefon;
            }
        }

        /// <summary>
        /// Shared change handler that checks the whole form and ends by syncing btnSave.Enabled
        /// with the result. It does nothing while the form is being set up or in view mode. The
        /// checks run in order and each one is gated on isValid, so the first failure skips the
        /// later checks. The reset branches still run and clear red marks that no longer apply.
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            if (this.isSetup || modus == MODE_VIEW) return;

            isValueChanged = true;

            // Fehler: Die ausgewählte PflKasse lehnt die Stoffe unterschiedlicher Produktgruppen mit einem Antrag ab.
            // Nur wenn Pflegekassen-IK des Versicherten in der PflKassenDB enthalten ist UND die PflKassen mit eigenem Antrag erforderlich ist.
            if (ceIsAntragPG51.Checked && ceIsAntragPG54.Checked && PflVersichertenNr.KassenPG_einzelnDIC.ContainsKey(Convert.ToInt32(edKassenIK.Text)))
            {
                // The red marking and the message appear only when one of the two checkboxes
                // triggered the call; edits to other fields keep the form invalid without
                // repeating the message.
                if (sender == ceIsAntragPG51 || sender == ceIsAntragPG54)
                {
                    ceIsAntragPG51.BackColor = Color.Red;
                    ceIsAntragPG54.BackColor = Color.Red;
                    ShowMeldungPG51undPG54Separat();
                }
                isValid = false;
            }
            else
            {
                if (sender == ceIsAntragPG51 || sender == ceIsAntragPG54)
                {
                    if (ceIsAntragPG51.BackColor != Color.Transparent)
                    {
                        ceIsAntragPG51.BackColor = Color.Transparent;
                    }
                    if (ceIsAntragPG54.BackColor != Color.Transparent)
                    {
                        ceIsAntragPG54.BackColor = Color.Transparent;
                    }
                }
                isValid = true;
            }

            // At least one product group must be checked, and the three PG 51 article number
            // fields must be white; white is the colour this form uses for an accepted field.
            this.isValid = isValid && ((ceIsAntragPG51.Checked || ceIsAntragPG54.Checked) && edArtNrPG51St1.BackColor == Color.White && edArtNrPG51St2.BackColor == Color.White && edArtNrPG51St3.BackColor == Color.White);



            #region PG54
            // Min. eine Menge des ursprünglichen Antrages muss auch beliefert sein.

            if (isValid && ceIsAntragPG54.Checked)
            {
                // In an application, one of positions 0–9 needs a positive requested amount;
                // otherwise one needs a positive delivered amount. The arrays hold the values last
                // stored by getPreisForPositionX.
                isValid = false;
                for (int i = 0; i < 10; i++)
                {
                    if (formType == TYPE_ANTRAG)
                    {
                        if (arAnzahlAntrag[i] > 0)
                        {
                            isValid = true;
                            break;
                        }
                    }
                    else
                    {
                        if (arMengen[i] > 0)
                        {
                            isValid = true;
                            break;
                        }
                    }
                }

                if (!isValid)
                {
                    if (this.formType == TYPE_ANTRAG)
                    {
                        this.lbBeantragt.BackColor = Color.Red;
                    }
                    else
                    {
                        // In a delivery with PG 51 also checked, a positive PG 51 delivery
                        // (arMengen[10]) is enough to pass the PG 54 check.
                        if (this.ceIsAntragPG51.Checked)
                            isValid = arMengen[10] > 0;
                        if (!isValid)
                        {
                            this.labGeliefert.BackColor = Color.Red;
                        }
                    }
                }
            }

            // The red labels are cleared when the PG 54 check passed or PG 54 is not selected at
            // all.
            if (isValid || !ceIsAntragPG54.Checked)
            {
                if (this.lbBeantragt.BackColor == Color.Red)
                {
                    this.lbBeantragt.BackColor = Color.Transparent;
                }
                if (this.labGeliefert.BackColor == Color.Red)
                {
                    this.labGeliefert.BackColor = Color.Transparent;
                }
            }

            #endregion PG54

            #region PG51
            if (isValid && ceIsAntragPG51.Checked)
            {
                // Both combo values are converted as integers from their text.
                int anzahlAntrag = Convert.ToInt32(edAnzahlAntrag10.EditValue.ToString());
                int anzahlGenehmigt = Convert.ToInt32(edAnzahlGenehmigt10.EditValue.ToString());

                if (formType == TYPE_ANTRAG)
                {
                    // An application needs requested plus approved amounts above zero. For
                    // example, 0 requested and 0 approved marks the requested field red.
                    if (anzahlAntrag + anzahlGenehmigt == 0)
                    {
                        this.edAnzahlAntrag10.BackColor = Color.Red;
                        isValid = false;
                    }
                }
                else
                {
                    // Outside an application, the delivered PG 51 amount also counts. For example,
                    // 0 + 0 + 2 passes.
                    if (anzahlAntrag + anzahlGenehmigt + arMengen[10] == 0)
                    {
                        this.edMenge10.BackColor = Color.Red;
                        isValid = false;
                    }
                }
            }
            // The PG 51 fields go back to white once the check passes or PG 51 is unchecked.
            if (isValid || !ceIsAntragPG51.Checked)
            {
                if (this.edAnzahlAntrag10.BackColor != Color.White)
                {
                    this.edAnzahlAntrag10.BackColor = Color.White;
                }
                if (this.edMenge10.BackColor != Color.White)
                {
                    this.edMenge10.BackColor = Color.White;
                }
            }

            #endregion PG51

            // DateTime.MinValue marks an empty date editor; an application cannot be saved without
            // an application date.
            if (isValid && formType == TYPE_ANTRAG && edAntragDatum.DateTime == DateTime.MinValue)
            {
                edAntragDatum.BackColor = Color.Red;
                edAntragDatum.Focus();
                isValid = false;
            }
            else
            {
                // This reset also runs when an earlier check already failed, so an invalid form
                // never leaves the application date red.
                if (edAntragDatum.BackColor != Color.White)
                {
                    edAntragDatum.BackColor = Color.White;
                }
            }

            // With no approval date, any approved amount above zero in positions 0–10 makes the
            // approval date required. The editors are found by the name "edAnzahlGenehmigt" plus
            // the index.
            if (isValid && edGenehmigtAm.DateTime == DateTime.MinValue)
            {
                for (int i = 0; i <= 10; ++i)
                {
                    TableLayoutPanel pPanel = panelPG54;
                    if (i == 10)
                    {
                        pPanel = panelPG51;
                    }
                    if (Convert.ToInt32(((ComboBoxEdit)pPanel.Controls["edAnzahlGenehmigt" + i.ToString()]).EditValue.ToString()) > 0)
                    {
                        edGenehmigtAm.BackColor = Color.Red;
                        edGenehmigtAm.Focus();
                        isValid = false;
                        break;
                    }
                }
                if (isValid)
                {
                    if (edGenehmigtAm.BackColor != Color.White)
                    {
                        edGenehmigtAm.BackColor = Color.White;
                    }
                }
            }
            else
            {
                if (edGenehmigtAm.BackColor != Color.White)
                {
                    edGenehmigtAm.BackColor = Color.White;
                }
            }
            // The flag records whether the form was still valid before the approval-period checks.
            // Take an empty approval start with a set end date: the next check marks the end field
            // red and clears the flag. Because isValid is now false, the check after it takes its
            // else branch, and the cleared flag stops that branch from turning the field white
            // again.
            bool isColorChangeNeeded = isValid;
            if (isValid && edGenehmigtAm.DateTime == DateTime.MinValue && edGenehmigtBis.EditValue != null && edGenehmigtBis.DateTime != DateTime.MinValue)
            {
                edGenehmigtBis.BackColor = Color.Red;
                edGenehmigtBis.Focus();
                isValid = false;
                isColorChangeNeeded = false;
            }
            else
            {
                if (isColorChangeNeeded && edGenehmigtBis.BackColor != Color.White)
                {
                    edGenehmigtBis.BackColor = Color.White;
                }
            }

            // An approval end date earlier than the start date is rejected.
            if (isValid && edGenehmigtAm.DateTime > DateTime.MinValue && edGenehmigtBis.EditValue != null && (edGenehmigtBis.DateTime < edGenehmigtAm.DateTime))
            {
                edGenehmigtBis.BackColor = Color.Red;
                edGenehmigtBis.Focus();
                isValid = false;
            }
            else
            {
                if (isColorChangeNeeded && edGenehmigtBis.BackColor != Color.White)
                {
                    edGenehmigtBis.BackColor = Color.White;
                }
            }

            // Only a delivery record (TYPE_ANLAGE) requires a delivery date.
            if (isValid && formType == TYPE_ANLAGE && edLieferDatum.DateTime == DateTime.MinValue)
            {
                edLieferDatum.BackColor = Color.Red;
                edLieferDatum.Focus();
                isValid = false;
            }
            else
            {
                if (edLieferDatum.BackColor != Color.White)
                {
                    edLieferDatum.BackColor = Color.White;
                }
            }

            // Enabled is written only when it differs from the result.
            if (this.btnSave.Enabled != isValid)
                this.btnSave.Enabled = isValid;

        }
        #region Methods private
        /// <summary>
        /// Copies the month and year of the delivery date into the supply month and year editors.
        /// isFromEdLieferdatum is true only while those two editors are being written.
        /// </summary>
        private void EdLieferDatum_DateTimeChanged(object sender, EventArgs e)
        {
            isFromEdLieferdatum = true;

            DateTime LieferDatum = edLieferDatum.DateTime;
            edVersorgungsMonat.EditValue = LieferDatum.Month;
            edVersorgungsJahr.EditValue = LieferDatum.Year;

            isFromEdLieferdatum = false;
        }

        /// <summary>
        /// Returns the approved amount of a position as a double. Position 10 has its own field;
        /// positions 0–9 are found in panelPG54 by name. A missing control, a null value or
        /// non-numeric text gives 0.
        /// </summary>
        private double getAnzahlGenehmigtForPositionX(int nr)
        {
            try
            {
                if (nr == 10)
                    return Convert.ToInt32(edAnzahlGenehmigt10.EditValue.ToString());
                else
                    return Convert.ToInt32(((ComboBoxEdit)(this.panelPG54.Controls["edAnzahlGenehmigt" + nr.ToString()])).EditValue.ToString());
            }
            catch
            {
                return 0d;
            }
        }

        /// <summary>
        /// Same as getAnzahlGenehmigtForPositionX, but reads the delivered amount of a position,
        /// again giving 0 on any failure.
        /// </summary>
        private double getMengeForPositionX(int nr)
        {
            try
            {
                if (nr == 10)
                    return Convert.ToInt32(edMenge10.EditValue.ToString());
                else
                    return Convert.ToInt32(((ComboBoxEdit)(this.panelPG54.Controls["edMenge" + nr.ToString()])).EditValue.ToString());
            }
            catch
            {
                return 0d;
            }
        }

        /// <summary>
        /// Sums the prices of positions 0–9 without the Beihilfe halving, so this is the full goods
        /// value of PG 54.
        /// </summary>
        private double GetWarenwertPG54()
        {
            double warenwert = 0;
            for (int i = 0; i < 10; i++)
            {
                warenwert += getPreisForPositionX(i, false);
            }
            return warenwert;
        }

        /// <summary>
        /// Price of a PG 54 position with the Beihilfe halving applied when that box is checked.
        /// </summary>
        private double getPreisForPositionX(int nr)
        {
            return getPreisForPositionX(nr, true);
        }

        /// <summary>
        /// Prices one PG 54 position. It parses the gross price with NumberStyles.Currency under
        /// the current culture, so currency symbols and group separators are accepted. It then
        /// reads either the requested or the delivered amount, depending on formType, and stores it
        /// in the matching array for ChangeForAll. The total comes from
        /// pflegeUtils.GetGesamtPreisForPosition.
        /// </summary>
        private double getPreisForPositionX(int nr, bool isBeihilfeBeruecksichtigen)
        {
            double preisBrutto = 0;
            // A missing control yields null here, and the access inside the try then returns 0.
            SpinEdit pBrutto = ((SpinEdit)(this.panelPG54.Controls["edPreisBrutto" + nr.ToString()]));

            try
            {
                // A blank price leaves the gross price at 0 instead of failing the parse.
                if (!string.IsNullOrEmpty(pBrutto.EditValue.ToString().Trim()))
                    preisBrutto = Double.Parse(pBrutto.EditValue.ToString(), NumberStyles.Currency);
            }
            catch
            {
                return 0d; // kann passieren wenn reports laufen, obwohl die form geschlossen ist
            }
            double summe = 0;

            try
            {
                if (formType == TYPE_ANTRAG)
                {
                    ComboBoxEdit aAntrag = ((ComboBoxEdit)(this.panelPG54.Controls["edAnzahlAntrag" + nr.ToString()]));
                    arAnzahlAntrag[nr] = Convert.ToInt32(aAntrag.EditValue.ToString());
                    // Besides the amount and gross price, the total depends on the position's unit
                    // value in arPreisEinheit, the free-pricing flag, the Beihilfe box and the
                    // delivery date.
                    summe = pflegeUtils.GetGesamtPreisForPosition(arAnzahlAntrag[nr], preisBrutto, arPreisEinheit[nr], IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), ceIsBeihilfeberechtigt.Checked, false, false, edLieferDatum.DateTime);
                }
                else
                {
                    ComboBoxEdit lGeliefert = ((ComboBoxEdit)(this.panelPG54.Controls["edMenge" + nr.ToString()]));
                    arMengen[nr] = Convert.ToInt32(lGeliefert.EditValue.ToString());
                    summe = pflegeUtils.GetGesamtPreisForPosition(arMengen[nr], preisBrutto, arPreisEinheit[nr], IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), ceIsBeihilfeberechtigt.Checked, false, false, edLieferDatum.DateTime);
                }
                // The halving applies only when the box is checked and the caller asked for it;
                // GetWarenwertPG54 passes false.
                if (this.ceIsBeihilfeberechtigt.Checked && isBeihilfeBeruecksichtigen)
                {
                    // Halbieren und abrunden
                    summe = Tools.roundDown(summe / 2, 2);
                }
                return summe;
            }
            catch
            {
                return 0d; // kann passieren wenn reports laufen, obwohl die form geschlossen ist
            }
        }

        /// <summary>
        /// Prices the PG 51 position 10 the way getPreisForPositionX prices a PG 54 position. It
        /// also stores the unhalved total in warenwertPG51, and it always halves when the Beihilfe
        /// box is checked, because it has no switch.
        /// </summary>
        private double getPreisPG51()
        {
            double preisBrutto = 0;
            // Like the PG 54 parse, a bad or missing price text here gives 0.
            try
            {
                if (!string.IsNullOrEmpty(edPreisBrutto10.EditValue.ToString()))
                    preisBrutto = Double.Parse(edPreisBrutto10.EditValue.ToString(), NumberStyles.Currency);
            }
            catch
            {
                return 0d; // kann passieren wenn reports laufen, obwohl die form geschlossen ist
            }

            // The field first holds the parsed price and is overwritten by the total once the
            // amount is read. If reading the amount fails, the field keeps this price while the
            // method returns 0.
            this.warenwertPG51 = preisBrutto;
            try
            {
                double summe = 0;
                if (formType == TYPE_ANTRAG)
                {
                    arAnzahlAntrag[10] = Convert.ToInt32(edAnzahlAntrag10.EditValue.ToString());
                    warenwertPG51 = pflegeUtils.GetGesamtPreisForPosition(arAnzahlAntrag[10], preisBrutto, arPreisEinheit[10], IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), ceIsBeihilfeberechtigt.Checked, false, false, edLieferDatum.DateTime);
                    summe = this.warenwertPG51;
                }
                else
                {
                    arMengen[10] = Convert.ToInt32(edMenge10.EditValue.ToString());
                    warenwertPG51 = pflegeUtils.GetGesamtPreisForPosition(arMengen[10], preisBrutto, arPreisEinheit[10], IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), ceIsBeihilfeberechtigt.Checked, false, false, edLieferDatum.DateTime);
                    summe = this.warenwertPG51;
                }



                if (this.ceIsBeihilfeberechtigt.Checked)
                    // Halbieren und abrunden
                    summe = Tools.roundDown(summe / 2, 2);

                return summe;
            }
            catch
            {
                return 0d; // kann passieren wenn reports laufen, obwohl die form geschlossen ist
            }
        }

        /// <summary>
        /// Sums positions 0–9 with each position halved and rounded on its own when the Beihilfe
        /// box is checked. The result can therefore differ from halving GetWarenwertPG54.
        /// </summary>
        private double GetZwischenSummePG54()
        {
            double summe = 0;
            for (int i = 0; i < 10; ++i)
            {
                summe += getPreisForPositionX(i);
            }
            return summe;
        }

        /// <summary>
        /// Button on the IK field that loads the customer's current insurance assignment. Index 0
        /// of rgKassenArt uses the health insurance number and the Kassen cache; any other index
        /// uses the care insurance number and PflegeKassen, showing KassenName1. Missing insurer
        /// records are shown the same way as in setKassenDaten.
        /// </summary>
        private void edPflKassenIK_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.rgKassenArt.SelectedIndex == 0)
            {
                VersichertenNr aktVnr = VersichertenNr.getAktuelleVersNr(KundenNr);
                // With no assignment, only the name field and a warning change; the IK and number
                // fields keep their previous values.
                if (aktVnr == null)
                {
                    edKassenName.Text = "keine Angabe";
                    MessageBox.Show("Keine Krankenversicherungszuordnung vorhanden.", "Auswahl der Krankenversicherungszuordnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    edVersNr.Text = aktVnr.VersNr;
                    edKassenIK.Text = aktVnr.KassenIK.ToString();
                    Kassen kasse = Kassen.getKasseForKassenIKCached(aktVnr.KassenIK);
                    if (kasse == null)
                    {
                        edKassenName.BackColor = Color.Red;
                        edKassenName.Text = "Krankenkasse ist nicht angelegt";
                        edKassenAnschrift.Text = "";
                    }
                    else
                    {
                        edKassenName.BackColor = Color.White;
                        edKassenName.Text = kasse.KassenName;
                        edKassenAnschrift.Text = kasse.Strasse + ", " + kasse.Plz + " " + kasse.Ort + (string.IsNullOrEmpty(kasse.Telefon) ? "" : ", ") + kasse.Telefon;
                    }
                }
            }
            else
            {
                PflVersichertenNr aktVnr = PflVersichertenNr.getAktuellePflVersNr(KundenNr);
                if (aktVnr == null)
                {
                    edKassenName.Text = "keine Angabe";
                    MessageBox.Show("Keine Pflegeversicherungszuordnung vorhanden.", "Auswahl der Pflegeversicherungszuordnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    edVersNr.Text = aktVnr.PflVersNr;
                    edKassenIK.Text = aktVnr.PflKassenIK.ToString();
                    var pflkasse = PflegeKassen.getPflegeKasseForIK(aktVnr.PflKassenIK);
                    if (pflkasse == null)
                    {
                        edKassenName.BackColor = Color.Red;
                        edKassenName.Text = "Pflegekasse ist nicht angelegt";
                        edKassenAnschrift.Text = "";
                    }
                    else
                    {
                        edKassenName.BackColor = Color.White;
                        edKassenName.Text = pflkasse.KassenName1;
                        edKassenAnschrift.Text = pflkasse.Strasse + ", " + pflkasse.Plz + " " + pflkasse.Ort + (string.IsNullOrEmpty(pflkasse.Telefon) ? "" : ", ") + pflkasse.Telefon;
                    }
                }
            }

            // The PG 51 check runs on whatever IK the field now holds; empty or non-numeric text
            // skips it.
            int kassenIK;
            if (int.TryParse(edKassenIK.Text, out kassenIK))
                doCheckKassenIK_PG51(kassenIK);
        }

        /// <summary>
        /// Runs the per-position change handler for all eleven amount editors with a null event
        /// argument. Each call reprices its position and runs ChangeForAll, and the totals are
        /// shown once at the end instead of eleven times.
        /// </summary>
        private void refreshValues()
        {
            edMenge0_EditValueChanged(edMenge0, null);
            edMenge0_EditValueChanged(edMenge1, null);
            edMenge0_EditValueChanged(edMenge2, null);
            edMenge0_EditValueChanged(edMenge3, null);
            edMenge0_EditValueChanged(edMenge4, null);
            edMenge0_EditValueChanged(edMenge5, null);
            edMenge0_EditValueChanged(edMenge6, null);
            edMenge0_EditValueChanged(edMenge7, null);
            edMenge0_EditValueChanged(edMenge8, null);
            edMenge0_EditValueChanged(edMenge9, null);
            edMenge0_EditValueChanged(edMenge10, null);
            this.DisplaySummen();
        }

        #endregion


        /// <summary>
        /// The editor's Tag holds its position number, 0–10. Position 10 is looked up in panelPG51
        /// and priced by getPreisPG51; the others are in panelPG54. The label "labGesamtPreis" plus
        /// the number shows the result in the current culture's currency format.
        /// </summary>
        private void edMenge0_EditValueChanged(object sender, EventArgs e)
        {
            int nr = Convert.ToInt32((sender as ComboBoxEdit).Tag);
            TableLayoutPanel zPanel = this.panelPG54;
            if (nr == 10)
                zPanel = this.panelPG51;
            LabelControl lPreis = (LabelControl)(zPanel.Controls["labGesamtPreis" + nr.ToString()]);
            double preis = 0;
            if (nr == 10)
            {
                preis = getPreisPG51();
                lPreis.Text = string.Format("{0:c}", preis);
            }
            else
            {
                preis = getPreisForPositionX(nr);
                lPreis.Text = string.Format("{0:c}", preis);
            }

            // Stored only when the PG 51 position changes, so it holds the PG 51 price.
            if (nr == 10)
                this.zahlbetragBeihilfePG51 = (this.ceIsBeihilfeberechtigt.Checked ? Tools.round(preis, 2) : 0d);

            // The sender here is an amount editor, so the checkbox-only branches in ChangeForAll
            // do not react to it.
            ChangeForAll(sender, e);

            // A null event argument comes from refreshValues, which shows the totals itself.
            if (e != null)
                this.DisplaySummen();
        }
        /// <summary>
        /// Warns when leaving an amount editor whose delivered amount does not match the approval.
        /// This runs only outside setup and only when an approval date is set. With 0 approved, the
        /// warning names the article and stops. With 3 approved and 5 delivered, it warns of the
        /// excess. With 5 approved and 3 delivered, nothing is shown.
        /// </summary>
        private void edMenge0_Leave(object sender, EventArgs e)
        {
            int nr = Convert.ToInt32((sender as ComboBoxEdit).Tag);

            if (this.isSetup || edGenehmigtAm.EditValue == null || edGenehmigtAm.DateTime == DateTime.MinValue)
                return;

            if (getAnzahlGenehmigtForPositionX(nr) != getMengeForPositionX(nr))
            {
                if (getAnzahlGenehmigtForPositionX(nr) == 0)
                {
                    MessageBox.Show("Keine Genehmigung für diesen Artikel " + arArtikelNr[nr], messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (getMengeForPositionX(nr) > getAnzahlGenehmigtForPositionX(nr))
                {
                    MessageBox.Show("Überschreitung der Genehmigung für diesen Artikel " + arArtikelNr[nr], messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Sets the PG 54 monthly fixed amount from the reference month, using the variant with or
        /// without Beihilfe. The month is the application date, or the selected supply month when
        /// the year editor is enabled. It is handed to pflegeUtils before either amount is read.
        /// </summary>
        private void SetFestbetragPG54()
        {
            DateTime versorgungsMonat = edAntragDatum.DateTime; // bei P140 ist das Antragsdatum

            if (this.edVersorgungsJahr.Enabled)
            {
                versorgungsMonat = GetAusgewaehltenVersorgungsMonatFormGUI();
            }

            pflegeUtils.VersorgungsMonat = versorgungsMonat;

            if (ceIsBeihilfeberechtigt.Checked)
            {
                festbetragPG54 = pflegeUtils.GetPG54FestbetragMitBeihilfeInAbhaengigkeitVomVersorgungsMonat();
            }
            else
            {
                festbetragPG54 = pflegeUtils.GetPG54FestbetragOhneBeihilfeInAbhaengigkeitVomVersorgungsMonat();
            }

            // The checkbox text shows the amount even when PG 54 is unchecked, while the stored
            // amount is then set to 0.
            this.ceIsAntragPG54.Text = "Antrag PG-54 bis zu " + string.Format("{0:c}", this.festbetragPG54) + " monatlich";

            if (!this.ceIsAntragPG54.Checked)
                this.festbetragPG54 = 0d;

        }

        /// <summary>
        /// Builds the first day of the selected month at midnight. Non-numeric text or a month
        /// outside 1–12 logs the error, shows a message and falls back to the current date and time
        /// instead.
        /// </summary>
        private DateTime GetAusgewaehltenVersorgungsMonatFormGUI()
        {
            DateTime result;
            try
            {
                result = new DateTime(Convert.ToInt32(this.edVersorgungsJahr.Text), Convert.ToInt32(this.edVersorgungsMonat.Text), 1, 0, 0, 0);

            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Ermitteln des Versorgungsmonats.", ex);
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonats konnte NICHT ermittelt werden.\nBitte prüfen Sie Ihre Eingaben.", "Fehler");
                result = DateTime.Now;
            }
            return result;
        }
        /// <summary>
        /// Joins the year with the month padded to two digits. For example, "2024" and "3" give
        /// "202403", converted to 202403; a failure shows a message and returns 0.
        /// </summary>
        private int GetAusgewaehltenVersorgungsMonatAsJJJJMM()
        {
            try
            {
                return Convert.ToInt32(this.edVersorgungsJahr.Text + this.edVersorgungsMonat.Text.PadLeft(2, '0'));

            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonat konnte NICHT ermittelt werden bitte korrgieren Sie die Angaben.");
                return 0;
            }
        }
        /// <summary>
        /// Same joining as GetAusgewaehltenVersorgungsMonatAsJJJJMM with a dot, giving "2024.03"
        /// for year 2024 and month 3.
        /// </summary>
        private string GetAusgewaehltenVersorgungsMonatAsJJJJpMM()
        {
            try
            {
                return this.edVersorgungsJahr.Text + "." + this.edVersorgungsMonat.Text.PadLeft(2, '0');

            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Der Versorgungsmonat konnte NICHT ermittelt werden bitte korrgieren Sie die Angaben.");
                return "";
            }
        }

        /// <summary>
        /// True for supply months before April 2024. For example, 202403 gives true and 202404
        /// gives false; the failure value 0 also counts as true.
        /// </summary>
        private bool IsVersorgungsMonatMitFreierPreisgestalltung()
        {
            return this.GetAusgewaehltenVersorgungsMonatAsJJJJMM() < 202404;
        }
        #endregion Methods
    }
}
