 /*
  * Keeps the row totals, price presets and save checks of a care-aid entry form in step with what
  * the user types. Each article row is addressed by a position number; position
  * MAX_ANZAHL_PG_ARTIKEL is the separate PG51 row with its own price routine, while the other rows
  * share getPreisForPositionX. Price presets and the save checks branch on the selected supply
  * month: inside the special-pricing period, or before or after it. IsAntragValid and
  * IsAnlageValid both reset the shared isClosingForbidden flag and then set it from their outcome.
  * The approval checks warn or block when the customer's approval date has passed or is close.
  */
 using System;
using System.Drawing;
using System.Windows.Forms;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        #region Event-Implementierungen
        /// <summary>
        /// Recomputes one row's total whenever its quantity editor changes. The row number comes
        /// from the editor's Tag, so every editor wired to this handler must carry its position as
        /// a Tag that Convert.ToInt32 accepts. A sender of any other type leaves the position at 0,
        /// and row 0 is recalculated.
        /// </summary>
        private void edAnzahlAntrag0_EditValueChanged(object sender, EventArgs e)
        {
            int nrOfPosition = 0;

            if (sender is ComboBoxEdit)
            {
                // Convert.ToInt32 on a null Tag yields 0, and a Tag string such as "3" yields 3.
                nrOfPosition = Convert.ToInt32((sender as ComboBoxEdit).Tag);
            }
            else if (sender is TextEdit)
            {
                nrOfPosition = Convert.ToInt32((sender as TextEdit).Tag);
            }

            TableLayoutPanel myContainer = tablePanelPG54;
            if (nrOfPosition == MAX_ANZAHL_PG_ARTIKEL)
            {
                myContainer = panelPG51;
            }

            string labelName = "labGesamtPreis" + nrOfPosition.ToString();

            DevExpress.XtraEditors.LabelControl currentLabel = (DevExpress.XtraEditors.LabelControl) myContainer.Controls[labelName];

            // The PG51 row is priced by getPreisPG51 instead of the per-position routine, and its
            // total goes to labGesamtPreis12.
            if (nrOfPosition == MAX_ANZAHL_PG_ARTIKEL)
            {
                labGesamtPreis12.Text = string.Format("{0:c}", getPreisPG51());
            }
            else
            {
                // Positions 0 to 11 each map to their own label. Any other value updates no label
                // but still reaches the shared change handling and the sums below. With {0:c} the
                // amount is shown in the current culture's currency format; for example, 12.5
                // becomes "12,50 €" under a German culture.
                switch (nrOfPosition)
                {
                    case 0: labGesamtPreis0.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 1: labGesamtPreis1.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 2: labGesamtPreis2.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 3: labGesamtPreis3.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 4: labGesamtPreis4.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 5: labGesamtPreis5.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 6: labGesamtPreis6.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 7: labGesamtPreis7.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 8: labGesamtPreis8.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 9: labGesamtPreis9.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 10: labGesamtPreis10.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                    case 11: labGesamtPreis11.Text = string.Format("{0:c}", getPreisForPositionX(nrOfPosition)); break;
                }
            }


            // ChangeForAll gets the original sender and arguments, and DisplaySummen runs only
            // after the row label has been rewritten.
            this.ChangeForAll(sender, e);

            DisplaySummen();
        }

        /// <summary>
        /// Appends one time-stamped line to the history memo, naming the current user, whether the
        /// form is an Antrag or an Anlage, and antragNr/lfdNr. Any failure is logged and swallowed,
        /// for example when no inner TextBox is found and AppendText hits null. The caller then
        /// continues, and only the history line is lost.
        /// </summary>
        private void doHistorie(string historie)
        {
            try
            {
                Benutzer benutzer = Konfiguration.getBenutzer();
                // {0:T} formats DateTime.Now as the culture's long time, so a line reads like
                // "14:05:33 name Antrag12/3: text". The trailing CRLF makes the next entry start
                // on its own line.
                string inhalt = String.Format("{0:T} " + benutzer.BenutzerName + " " + (this.formType == (int)ApoAntragType.Antrag ? "Antrag" : "Anlage") + this.antragNr.ToString() + "/" + this.lfdNr.ToString() + ": " + historie + "\r\n", DateTime.Now);
                // Text goes to the memo's inner WinForms TextBox through AppendText, which adds at
                // the end without rewriting the entries already there.
                TextBox innerTextBox = GetInnerTextBox(this.meHistorie);
                innerTextBox.AppendText(inhalt);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Es ist eine Exception bei Methode doHistorie() aufgetreten!", ex);
            }
        }
        /// <summary>
        /// Returns the first child control of the editor that is a WinForms TextBox. It returns
        /// null when the editor is null or has no such child, so callers must handle null.
        /// </summary>
        private TextBox GetInnerTextBox(TextEdit editor)
        {
            if (editor != null)
            {
                foreach (var control in editor.Controls)
                {
                    if (control is TextBox)
                        return (TextBox)control;
                }
            }
            return null;
        }
        #endregion

        private void edVerkaufsPreisBrutto0_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
        }

        /// <summary>
        /// Normalises typed quantity text before it becomes the edit value. Every character that
        /// char.IsNumber rejects is dropped, and DBNull, blank or digit-free input becomes "0". For
        /// example, "12 Stk" becomes "12", "500 ml" becomes "500" and "abc" becomes "0".
        /// </summary>
        private void edAnzahlAntrag0_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value != DBNull.Value)
            {
                string neuerWert = e.Value as string;
                if (!string.IsNullOrEmpty(neuerWert.Trim()))
                {
                    char[] chars = neuerWert.ToCharArray();
                    neuerWert = "";
                    foreach (char c in chars)
                    {
                        if (char.IsNumber(c))
                        {
                            neuerWert += c.ToString();
                        }
                    }
                    // A string such as "--" passes the blank test but keeps no digits, which is
                    // why the result is checked for empty once more.
                    if (neuerWert == "")
                        e.Value = "0";
                    else
                        e.Value = neuerWert;
                }
                else
                    e.Value = "0";
            }
            else
                e.Value = "0";
        }

        /// <summary>
        /// Hier wird eingestellt, ob der Kunde durch eine Befreiung vom Eigenanteil nichts bezahlen muss.
        /// </summary>
        private void cbIsBefreit_CheckedChanged(object sender, EventArgs e)
        {
            this.RefreshValues();
        }

        /// <summary>
        /// Hier wird eingestellt, ob der Kunde durch eine Beihilfe nur die Differenz vom Rechnunsbetrag bezahlen muss.
        /// </summary>
        private void cbIsBeihilfe_CheckedChanged(object sender, EventArgs e)
        {
            // Values are refreshed first, and then the dependent controls follow the checkbox. The
            // copy-for-Beihilfe print option is enabled only while the box is checked, and the
            // subtotal caption switches to the reduced wording. The flag is also written to kunde,
            // which must not be null here.
            this.RefreshValues();
            this.ceKopieBeihilfeDrucken.Enabled = ceIsBeihilfeberechtigt.Checked;

            this.labTextZwischenSummePG54.Text = ceIsBeihilfeberechtigt.Checked
                ? "reduzierte Zwischensumme:"
                : "Zwischensumme:";

            this.kunde.IsBeihilfeberechtigt = ceIsBeihilfeberechtigt.Checked;
        }

        /// <summary>
        /// Ist die Kasse für eine Abrechnung nach PG51 zugelassen?
        /// </summary>
        /// <param name="kassenIK">IK der Pflegekasse</param>
        private void doCheckKassenIK_PG51(int kassenIK)
        {
            // Applies only to Anlage forms; for an Antrag the PG51 controls are left untouched.
            if (this.formType == (int)ApoAntragType.Antrag)
            {
                return;
            }

            // When the Pflegekasse is not cleared for PG51, the info button is shown, both PG51
            // options are locked, and the caption and tooltip are marked.
            if (!this.pflegeUtils.isPG51AllowedForPflegekassenIK(kassenIK))
            {
                this.btnInfoPG51.Visible = true;
                this.ceIsAntragPG51.Enabled = false;
                this.ceIsBefreitPG51.Enabled = false;
                this.ceIsAntragPG51.Text += "  - UNZULÄSSIG (§302)";
                this.ceIsAntragPG51.ToolTip = "Bei dieser Pflegekasse ist eine Abrechnung nach PG51 nicht zulässig (§302)";

                // Only a new record has its PG51 choices cleared; an existing record keeps its
                // stored checkbox states, now shown disabled. The tooltip text doubles as the
                // message, and the user sees it only when a checked box actually had to be
                // cleared.
                if (this.modus == MODE_NEW)
                {
                    if (ceIsAntragPG51.Checked == true)
                    {
                        ceIsAntragPG51.Checked = false;
                        MessageBox.Show(ceIsAntragPG51.ToolTip, "Unzulässige Einstellung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    this.ceIsBefreitPG51.Checked = false;
                }
            }
        }


        /// <summary>
        /// Ob der Druck als Vorschau angezeigt werden soll.
        /// </summary>
        private void ceDruckMitVorschau_CheckedChanged(object sender, EventArgs e)
        {
            // saveFieldname is passed the name of the static field set just before, so both must
            // stay matched if either is renamed.
            Konfiguration.isShowDruckVorschau105 = this.ceDruckMitVorschau105.Checked;
            Konfiguration.saveFieldname("isShowDruckVorschau105");
        }

        private void ceKopieBeihilfeDrucken_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the preview option: the static field is set and its name is handed
            // to saveFieldname.
            Konfiguration.isKopieFuerBeihilfeDrucken = this.ceKopieBeihilfeDrucken.Checked;
            Konfiguration.saveFieldname("isKopieFuerBeihilfeDrucken");
        }

        /// <summary>
        /// True when the selected supply month lies inside the special-pricing period. Both bounds
        /// are inclusive, so a month equal to either DATUM_ constant counts as inside.
        /// </summary>
        private bool IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231()
        {
            DateTime ausgewaehltesDatum = GetAusgewaehltenVersorgungsMonatFormGUI();
            return ausgewaehltesDatum >= DATUM_AB_2020_04_01 && ausgewaehltesDatum <= DATUM_BIS_2021_12_31;
        }

        ///Während der Sonderregelung werden alle Einzelpreise mit 0 gesetzt
        private void SetSonderpreisePG54undPG51Von20200401Bis20211231()
        {
            // Inside the period, all thirteen price editors (positions 0 to 12) are set to 0.
            // IsAnlageValid then rejects any row with a quantity above 0 until a price is entered.
            // Outside the period nothing changes.
            if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                this.edPreisBrutto0.Value = 0;
                this.edPreisBrutto1.Value = 0;
                this.edPreisBrutto2.Value = 0;
                this.edPreisBrutto3.Value = 0;
                this.edPreisBrutto4.Value = 0;
                this.edPreisBrutto5.Value = 0;
                this.edPreisBrutto6.Value = 0;
                this.edPreisBrutto7.Value = 0;
                this.edPreisBrutto8.Value = 0;
                this.edPreisBrutto9.Value = 0;
                this.edPreisBrutto10.Value = 0;
                this.edPreisBrutto11.Value = 0;
                this.edPreisBrutto12.Value = 0;
            }
        }

        private void SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231()
        {
            // Loads list prices for a month outside the special period. From the Constants cutoff
            // month onward, prices come from the matching article list, and the method returns
            // early, which also skips SetAnzahlGrundeinheitToUIForAnlage2.
            if (!IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                if (GetAusgewaehltenVersorgungsMonatFormGUI() >= Constants.DATETIME_01_06_2025)
                {
                    SetPflegehilfsmittelPreise(listOfArtikelAb_01_06_2025);
                    return;
                }

                // Earlier months take prices from the HIMIArtikel catalogue. An article flagged
                // IsPG51 sets the position 12 price, and every other article is matched against
                // the position array arArtikelNr.
                foreach (HIMIArtikel artikel in HIMIArtikel.getHIMIArtikelAsObject())
                {
                    if (artikel.IsPG51)
                    {
                        this.edPreisBrutto12.Text = artikel.ApoPreisBrutto.ToString();
                        continue;
                    }

                    // The position loop only checks that the trimmed article number occurs in
                    // arArtikelNr. Which editor receives the price is decided by the article
                    // number in the switch, not by the loop index. edPreisBrutto10 and
                    // edPreisBrutto11 are never set by this loop.
                    for (int position = 0; position < MAX_ANZAHL_PG_ARTIKEL; position++)
                    {
                        if (arArtikelNr[position] != artikel.ArtikelNr.Trim())
                        {
                            continue;
                        }

                        switch (artikel.ArtikelNr.Trim())
                        {
                            case "54.45.01.0001": this.edPreisBrutto0.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.0001": this.edPreisBrutto1.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.1001": this.edPreisBrutto2.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.2001": this.edPreisBrutto3.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.5001": this.edPreisBrutto4.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.3001": this.edPreisBrutto5.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.3002": this.edPreisBrutto6.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.01.4001": this.edPreisBrutto7.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.02.0001": this.edPreisBrutto8.Text = artikel.ApoPreisBrutto.ToString(); break;
                            case "54.99.02.0002": this.edPreisBrutto9.Text = artikel.ApoPreisBrutto.ToString(); break;
                        }
                    }
                }

                // Runs only on the catalogue path; the later-month branch above returns before
                // reaching it.
                SetAnzahlGrundeinheitToUIForAnlage2();
            }
        }

        /// <summary>
        /// Überprüfung auf Ungereimtheiten im Antragsformular
        /// </summary>
        /// <returns>true=ok wenn gespeichert werden soll. </returns>
        private bool IsAntragValid()
        {
            // Anlage forms, and Antrag forms whose JJMM month is below the threshold literal, pass
            // without checks. Only later Antrag forms reach the quantity rules below.
            if ((formType == (int)ApoAntragType.Anlage) || (formType == (int)ApoAntragType.Antrag && this.GetAusgewaehltenVersorgungsMonatAsJJMM() < 2506))
            {
                return true;
            }
            bool result = true;
            // Any failing rule clears this flag, and a cleared flag is what triggers the message,
            // so one hint covers all four fields.
            bool shouldShowInfoForML = true;
            this.isClosingForbidden = false;

            try
            {
                //SPEZIALFALL DESINFEKTIONSMITTEL
                //Die Mengen der Positionen acht und neun müssen in ganzzahligen 100 ml Schritten angegeben werden.

                if (!string.IsNullOrEmpty(this.edAnzahlAntrag8.Text) && (Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(this.edAnzahlAntrag8.Text, @"ml|\s", "")) % 100 != 0))
                {
                    // Reached when position 8's requested quantity, after "ml" and whitespace are
                    // stripped, is not a multiple of 100. For example, "250 ml" becomes 250, and
                    // 250 % 100 = 50 fails, while "300 ml" gives 0 and passes. Empty text skips
                    // the rule.
                    result = false;
                    shouldShowInfoForML = false;
                }
                if (!string.IsNullOrEmpty(this.edAnzahlAntrag9.Text) && (Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(this.edAnzahlAntrag9.Text, @"ml|\s", "")) % 100 != 0))
                {
                    result = false;
                    shouldShowInfoForML = false;
                }
                // The approved quantities of positions 8 and 9 are held to the same rule, so
                // requested and approved amounts must both be whole 100 ml steps.
                if (!string.IsNullOrEmpty(this.edAnzahlGenehmigt8.Text) && (Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(this.edAnzahlGenehmigt8.Text, @"ml|\s", "")) % 100 != 0))
                {
                    result = false;
                    shouldShowInfoForML = false;
                }
                if (!string.IsNullOrEmpty(this.edAnzahlGenehmigt9.Text) && (Convert.ToInt32(System.Text.RegularExpressions.Regex.Replace(this.edAnzahlGenehmigt9.Text, @"ml|\s", "")) % 100 != 0))
                {
                    result = false;
                    shouldShowInfoForML = false;
                }

                if (!shouldShowInfoForML)
                {
                    InfoMessageBox.ShowBox(this, "Bei flüssigen Desinfektionsmitteln muss die angegebene Menge in 100 ml Schritten angegeben werden.\"", "Hinweis", "Abbruch");
                }
            }
            catch
            {
                // Text that is still not a whole number after stripping, such as "1,5 l", makes
                // Convert.ToInt32 throw. The method then returns false and sets isClosingForbidden
                // without showing the hint.
                this.isClosingForbidden = true;
                return false;
            }

            // The flag is reset at the start and set here from the outcome, so it reflects only
            // the latest check.
            this.isClosingForbidden = !result;
            return result;
        }


        /// <summary>
        /// Überprüfung auf Ungereimtheiten im Kostenvoranschlag
        /// </summary>
        /// <returns>true=ok wenn gespeichert werden soll. </returns>
        private bool IsAnlageValid()
        {
            // Reset first so that a value left from an earlier check cannot survive a passing run.
            this.isClosingForbidden = false;

            bool result = true;

            try
            {
                // Inside the special period, each row from 0 to 12 must have a quantity and a
                // price that are both set or both zero. Quantity 2 with price 0 fails, and so does
                // quantity 0 with price 4.50. Rows 8 and 9 read the first run of digits from text
                // like "500 ml".
                if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
                {
                    if (Convert.ToInt32(this.edMenge0.Text) > 0 && this.edPreisBrutto0.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge1.Text) > 0 && this.edPreisBrutto1.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge2.Text) > 0 && this.edPreisBrutto2.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge3.Text) > 0 && this.edPreisBrutto3.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge4.Text) > 0 && this.edPreisBrutto4.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge5.Text) > 0 && this.edPreisBrutto5.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge6.Text) > 0 && this.edPreisBrutto6.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge7.Text) > 0 && this.edPreisBrutto7.Value == 0) result = false;
                    // If such text holds no digits, Match yields an empty string and
                    // Convert.ToInt32 throws, which lands in the catch below.
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge8.Text, @"\d+").ToString()) > 0 && this.edPreisBrutto8.Value == 0) result = false;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge9.Text, @"\d+").ToString()) > 0 && this.edPreisBrutto9.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge10.Text) > 0 && this.edPreisBrutto10.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge11.Text) > 0 && this.edPreisBrutto11.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge12.Text) > 0 && this.edPreisBrutto12.Value == 0) result = false;

                    if (Convert.ToInt32(this.edMenge0.Text) == 0 && this.edPreisBrutto0.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge1.Text) == 0 && this.edPreisBrutto1.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge2.Text) == 0 && this.edPreisBrutto2.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge3.Text) == 0 && this.edPreisBrutto3.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge4.Text) == 0 && this.edPreisBrutto4.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge5.Text) == 0 && this.edPreisBrutto5.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge6.Text) == 0 && this.edPreisBrutto6.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge7.Text) == 0 && this.edPreisBrutto7.Value > 0) result = false;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge8.Text, @"\d+").ToString()) == 0 && this.edPreisBrutto8.Value > 0) result = false;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge9.Text, @"\d+").ToString()) == 0 && this.edPreisBrutto9.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge10.Text) == 0 && this.edPreisBrutto10.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge11.Text) == 0 && this.edPreisBrutto11.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge12.Text) == 0 && this.edPreisBrutto12.Value > 0) result = false;
                }
                else if (!IsTypeAnlage3())
                {
                    // Outside the period, and for forms other than Anlage3, the same
                    // both-or-neither rule covers only positions 4 and 7. An Anlage3 outside the
                    // period passes without checks.
                    if (Convert.ToInt32(this.edMenge7.Text) > 0 && this.edPreisBrutto7.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge4.Text) > 0 && this.edPreisBrutto4.Value == 0) result = false;
                    if (Convert.ToInt32(this.edMenge7.Text) == 0 && this.edPreisBrutto7.Value > 0) result = false;
                    if (Convert.ToInt32(this.edMenge4.Text) == 0 && this.edPreisBrutto4.Value > 0 ) result = false;
                }
            }
            catch
            {
                // Any unparsable quantity text makes the whole check invalid with
                // isClosingForbidden set, even when earlier rows were fine.
                this.isClosingForbidden = true;
                return false;
            }

            this.isClosingForbidden = !result;
            return result;
        }

        /// <summary>
        /// Für Anlage0 und Anlage2 gibt es zusätzliche Logik die sich auf den GUI Felder bezieht.
        /// </summary>
        private void CheckForSonderpreisRegelungPG54undPG51Von20200401Bis20211231()
        {
            // Inside the special period, clears the price of every row whose quantity is 0, which
            // removes the quantity-0-with-price case that IsAnlageValid rejects. Outside the
            // period nothing is touched.
            if (IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231())
            {
                // An Antrag reads the requested quantities from edAnzahlAntrag and has no rule for
                // positions 10 and 11; other form types read edMenge for all thirteen rows. Parse
                // failures are not caught here and reach the caller.
                if (this.formType == (int)ApoAntragType.Antrag)
                {
                    if (Convert.ToInt32(this.edAnzahlAntrag0.Text) == 0) this.edPreisBrutto0.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag1.Text) == 0) this.edPreisBrutto1.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag2.Text) == 0) this.edPreisBrutto2.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag3.Text) == 0) this.edPreisBrutto3.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag4.Text) == 0) this.edPreisBrutto4.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag5.Text) == 0) this.edPreisBrutto5.Value = 0;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edAnzahlAntrag8.Text, @"\d+").ToString()) == 0) this.edPreisBrutto8.Value = 0;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edAnzahlAntrag9.Text, @"\d+").ToString()) == 0) this.edPreisBrutto9.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag7.Text) == 0) this.edPreisBrutto7.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag6.Text) == 0) this.edPreisBrutto6.Value = 0;
                    if (Convert.ToInt32(this.edAnzahlAntrag12.Text) == 0) this.edPreisBrutto12.Value = 0;
                }
                else
                {
                    if (Convert.ToInt32(this.edMenge0.Text) == 0) this.edPreisBrutto0.Value = 0;
                    if (Convert.ToInt32(this.edMenge1.Text) == 0) this.edPreisBrutto1.Value = 0;
                    if (Convert.ToInt32(this.edMenge2.Text) == 0) this.edPreisBrutto2.Value = 0;
                    if (Convert.ToInt32(this.edMenge3.Text) == 0) this.edPreisBrutto3.Value = 0;
                    if (Convert.ToInt32(this.edMenge4.Text) == 0) this.edPreisBrutto4.Value = 0;
                    if (Convert.ToInt32(this.edMenge5.Text) == 0) this.edPreisBrutto5.Value = 0;
                    if (Convert.ToInt32(this.edMenge6.Text) == 0) this.edPreisBrutto6.Value = 0;
                    if (Convert.ToInt32(this.edMenge7.Text) == 0) this.edPreisBrutto7.Value = 0;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge8.Text, @"\d+").ToString()) == 0) this.edPreisBrutto8.Value = 0;
                    if (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(edMenge9.Text, @"\d+").ToString()) == 0) this.edPreisBrutto9.Value = 0;
                    if (Convert.ToInt32(this.edMenge10.Text) == 0) this.edPreisBrutto10.Value = 0;
                    if (Convert.ToInt32(this.edMenge11.Text) == 0) this.edPreisBrutto11.Value = 0;
                    if (Convert.ToInt32(this.edMenge12.Text) == 0) this.edPreisBrutto12.Value = 0;
                }
            }
        }

        /// <summary>
        /// Lässt den Hinweis zur Sonderregelung blinken.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerHimweisML_Tick(object sender, EventArgs e)
        {
            // Each tick swaps the label between black and blue; any other colour becomes black on
            // the next tick.
            labHinweisML.ForeColor = (labHinweisML.ForeColor == Color.Black) ? Color.Blue : Color.Black;
        }

        /// <summary>
        /// Blendet den Hinweis zur Sonderregelung der Verkaufspreise ein oder aus und setzt die Spaltenüberschriften.
        /// </summary>
        private void SetVisibilityForSonderregelungVerkaufspreis()
        {
            // The period is tested here with JJJJMM integer bounds, separately from the DATUM_
            // constants that IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231 uses,
            // so changing the range in one place does not change the other. Inside the range, the
            // blinking hint is shown and the headers get an asterisk.
            if(GetAusgewaehltenVersorgungsMonatAsJJJJMM() >= 202004 && GetAusgewaehltenVersorgungsMonatAsJJJJMM() <= 202112)
            {
                labHinweisML.Visible = true;
                timerHimweisML.Enabled = true;

                labVerkaufspreis.Text = " *Verkaufspreis (€)";
                labPreisGesamt001.Text = "*Gesamtpreis (€)";
            }
            else
            {
                // Outside the range the timer stops and the hint is hidden. Anlage3 and
                // Antrag-Anlage2 forms then get a net unit-price header instead of the plain one.
                timerHimweisML.Enabled = false;
                labHinweisML.Visible = false;

                labVerkaufspreis.Text = "    Einzelpreis (€)";
                labPreisGesamt001.Text = "Gesamtpreis (€)";

                if ((IsTypeAnlage3() || IsTypeAntragAnlage2()))
                {
                    labVerkaufspreis.Text = "Einzelpreis netto";
                }
            }
        }

        /// Prüft, ob die Genehmigung des Kunden noch gültig ist. Falls nicht, wird
        /// eine Warnhinweis angezeigt, bei dem sich der Benutzer gegen ein Speichern
        /// entscheiden kann.
        /// <returns>false bei abgelaufener Genehmigung und Abbruch durch den Benutzer;
        /// true in allen anderen Faellen</returns>
        private bool checkKundenGenehmigungIsValideBeiAnlage()
        {
            // An approval counts as valid through its whole last day: a GenehmigtBis of midnight
            // is extended to 23:59:59 before being compared with now. A null edit value or
            // SqlDateTime.MinValue is treated as no date and skips the check.
            if ((deGenehmigtBis.EditValue != null) && (deGenehmigtBis.DateTime != System.Data.SqlTypes.SqlDateTime.MinValue) &&
               (deGenehmigtBis.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59) < DateTime.Now))
            {
                // Cancel is the default button, and choosing it blocks saving. OK continues to the
                // near-expiry check and returns true.
                if (MessageBox.Show("Genehmigung ist abgelaufen.", this.messageBoxCaption, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                {
                    return false;
                }
            }
            // Also reached after the user has accepted an expired approval. Outside copy mode, its
            // negative remaining days fall below 1, so the "soon" warning follows as well.
            this.checkKundenGenehmigungAufLaeuftAb();
            return true;
        }

        /// Prüft, ob die Genehmigung des Kunden gültig ist. Falls nicht wird dem Nutzer ein Hinweis
        /// angezeigt, der die Ausführung der Aktion in dem Formular unterbindet
        private bool checkKundenGenehmigungIsValide()
        {
            // A deceased customer blocks the action whatever the approval date; a null kunde skips
            // this check.
            if ((this.kunde != null) && (!this.kunde.IsAmLeben))
            {
                InfoMessageBox.ShowBox(this, "HINWEIS: Der Kunde ist bereits verstorben!", "Hinweis", "Abbruch");
                return false;
            }

            // Copy mode skips the expiry check. Otherwise the same end-of-day rule as in the
            // Anlage variant applies, but here the user gets no choice and the action is blocked.
            if ((modus != MODE_COPY) && ((deGenehmigtBis.EditValue != null) && (deGenehmigtBis.DateTime != System.Data.SqlTypes.SqlDateTime.MinValue) &&
                (deGenehmigtBis.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59) < DateTime.Now)))
            {
                InfoMessageBox.ShowBox(this, "HINWEIS: Die Genehmigung ist abgelaufen!", "Hinweis", "Abbruch");
                return false;
            }

            this.checkKundenGenehmigungAufLaeuftAb();

            return true;
        }

        /// Prüft, ob die Kundengenehmigung bald abläuft
        private void checkKundenGenehmigungAufLaeuftAb()
        {
            // Warns when the approval date is less than seven days away; copy mode and the no-date
            // cases are skipped as in the checks above.
            if ((modus != MODE_COPY) && ((deGenehmigtBis.EditValue != null) && deGenehmigtBis.DateTime != System.Data.SqlTypes.SqlDateTime.MinValue && (deGenehmigtBis.DateTime.AddDays(-7) < DateTime.Now)))
            {
                long dtNow = DateTime.Now.Ticks;
                // Remaining days are the tick difference between the approval date, with no
                // end-of-day extension, and now. For example, 3.6 days is shown as 4 days, and
                // Math.Round rounds halves to even, so 2.5 is shown as 2. Anything under 1,
                // including an approval already past, gives the generic "soon" warning.
                TimeSpan ts = new TimeSpan(deGenehmigtBis.DateTime.Ticks - dtNow);
                double restTage = ts.TotalDays;
                if (restTage < 1)
                {
                    MessageBox.Show("HINWEIS: Genehmigung läuft bald ab!", this.messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show("HINWEIS: Genehmigung läuft in " + Math.Round(restTage) + " Tagen ab.", this.messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
