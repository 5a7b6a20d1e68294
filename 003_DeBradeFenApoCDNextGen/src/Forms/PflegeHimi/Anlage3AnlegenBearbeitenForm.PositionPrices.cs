/*
 * Part of the form for Pflegehilfsmittel applications (FORM_TYPE_ANTRAG) and declarations
 * (FORM_TYPE_ANLAGE). It fills the customer, insurer and pharmacy fields, copies approved
 * quantities from a stored application, validates the whole form and prices the positions. PG54
 * positions live in tablePanelPG54 as controls named by prefix plus index 0 to
 * MAX_ANZAHL_PG_ARTIKEL-1. PG51 uses the index MAX_ANZAHL_PG_ARTIKEL, through the
 * edMenge12/edAnzahlAntrag12/edAnzahlGenehmigt12/edPreisBrutto12 editors. ChangeForAll recomputes
 * isValid from the current control values and mirrors it into btnSave.Enabled. The price methods
 * also write the parsed quantities back into arAnzahlAntrag and arMengen, which ChangeForAll then
 * reads.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Drawing;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
  public partial class Anlage3AnlegenBearbeitenForm : XtraForm
  {
    /// <summary>
    /// Copies the approved quantity (AnzahlErteilt) of each position of the given application into
    /// the delivery fields, then calls RefreshValues once at the end. PG54 positions are matched to
    /// slots by the trimmed article number in arArtikelNr. Positions whose article is in no slot
    /// are ignored. If no position has an approved count above zero, a notice is shown after the
    /// refresh.
    /// </summary>
    public void SetGenehmigteMengenIntoGelieferteMengenForAnlage3AusAntrag(int antragNr, int lfdNr, bool isPG51)
    {
      bool isGenehmigteMengeGefunden = false;
      HIMIAntragPos[] antragPositionen = HIMIAntragPos.getHIMIAntragPosForAntragNrAndPG(antragNr, lfdNr, isPG51);
      foreach (HIMIAntragPos antragPos in antragPositionen)
      {
        // A PG51 position with an approved count ends the whole foreach, so any later positions
        // are not copied.
        if (antragPos.IsPG51)
        {
          if (antragPos.AnzahlErteilt > 0)
          {
            this.edMenge12.Text = antragPos.AnzahlErteilt.ToString();
            isGenehmigteMengeGefunden = true;
            break;
          }
        }
        else
        {
          // The break inside this loop leaves only the slot search, so the foreach keeps going and
          // every matching PG54 position is filled.
          for (int i = 0; i < MAX_ANZAHL_PG_ARTIKEL; i++)
          {
            if (arArtikelNr[i] != antragPos.ArtikelNr.Trim())
              continue;
            (tablePanelPG54.Controls["edAnzahlGenehmigt" + i.ToString()] as ComboBoxEdit).Text = antragPos.AnzahlErteilt.ToString();
            ComboBoxEdit mengenComboBoxEdit = (tablePanelPG54.Controls["edMenge" + i.ToString()] as ComboBoxEdit);
            // The requested count is written first as a default. It is replaced by the approved
            // count only when that is above zero, and only that case counts as found.
            mengenComboBoxEdit.Text = antragPos.Anzahl.ToString();
            if (antragPos.AnzahlErteilt > 0)
            {
              mengenComboBoxEdit.Text = antragPos.AnzahlErteilt.ToString();
              isGenehmigteMengeGefunden = true;
              break;
            }
          }
        }
      }
      RefreshValues();
      if (!isGenehmigteMengeGefunden)
        InfoMessageBox.ShowBox(null, "Im ausgewähtlen Antrag ist KEIN Artikel als genehmigt eingetragen, obwohl das Genehmigungsdatum gesetzt ist!\n\nAufgrund dessen konnten KEINE Artikel zur Belieferung übernommen werden.", "Hinweis");
    }

    private void SetKundenInformationenImUI(bool isSetKundenanschrift)
    {
      // Each name uses the customer's own name and falls back to the contact-person name, then to
      // an empty string.
      this.teVorname.Text = string.IsNullOrEmpty(this.kunde.Vorname) ? (string.IsNullOrEmpty(this.kunde.AnspVorname) ? "" : this.kunde.AnspVorname) : this.kunde.Vorname;
      this.teNachname.Text = string.IsNullOrEmpty(this.kunde.Nachname) ? (string.IsNullOrEmpty(this.kunde.AnspNachname) ? "" : this.kunde.AnspNachname) : this.kunde.Nachname;
      if (!isSetKundenanschrift)
        return;
      // Separators are added only after parts that are present. For example, Strasse "Weg 1", an
      // empty Plz and Ort "Dorf" give "Weg 1, Dorf " with a trailing space.
      this.teKundenAnschrift.Text = (string.IsNullOrEmpty(this.kunde.Strasse) ? "" : this.kunde.Strasse + ", ") + (string.IsNullOrEmpty(this.kunde.Plz) ? "" : this.kunde.Plz + " ") + (string.IsNullOrEmpty(this.kunde.Ort) ? "" : this.kunde.Ort + " ");
    }

    private bool IsTypeAnlage3()
    {
      // Both type checks compare the selected month in JJMM form with the same threshold 2506.
      // They differ only in the required formType.
      return this.GetAusgewaehltenVersorgungsMonatAsJJMM() >= 2506 && this.formType == FORM_TYPE_ANLAGE;
    }

    private bool IsTypeAntragAnlage2()
    {
      return this.GetAusgewaehltenVersorgungsMonatAsJJMM() >= 2506 && this.formType == FORM_TYPE_ANTRAG;
    }

    private void SetFensterTitel()
    {
      Log.getInstance().info(this, string.Format("Versorgungsmonat: {0}.", this.GetAusgewaehltenVersorgungsMonatAsJJMM()));
      if (this.formType == FORM_TYPE_ANTRAG)
      {
        // Only the annex number in the title changes, depending on whether the selected month lies
        // before Constants.DATETIME_01_06_2025.
        string anlageNr = this.GetAusgewaehltenVersorgungsMonatFormGUI() < Constants.DATETIME_01_06_2025 ? "4" : "2";
        this.Text = "Genehmigungsantrag auf Kostenübernahme zur Pflegehilfsmittelversorgung (Anlage " + anlageNr + ")";
      }
      else
        this.Text = this.GetAusgewaehltenVersorgungsMonatFormGUI() < Constants.DATETIME_01_06_2025 ? "Erklärung zum Erhalt eines Pflegehilfsmittels (Anlage 2)" : "Erklärung zum Erhalt eines Pflegehilfsmittels (Anlage 3)";
    }

    private void SetAnzahlGrundeinheitToUIForAnlage2()
    {
      // Copies the defaults element by element into arAnzahlGrundmengeAnlage3, so that array must
      // be at least as long as the defaults array.
      for (int index = 0; index < this.arAnzahlGrundeinheitVorgabeFuerAnlage2.Length; ++index)
        this.arAnzahlGrundmengeAnlage3[index] = this.arAnzahlGrundeinheitVorgabeFuerAnlage2[index];
    }

    /// <summary>
    /// Builds "street, zip city, phone" for the pharmacy. It tries ApothekenExtraDaten first and
    /// falls back to the newest Apotheke record. It may prompt for or edit the phone number on the
    /// way. Any exception is logged and yields "".
    /// </summary>
    private string GetApoAnschriftForApoIK(int apoIK)
    {
      // Because && binds tighter than ||, the early exit covers IK 0, or basic data not yet loaded
      // while the annex type is anything but 2.
      if (apoIK == 0 || !this.isBasicDataLoaded && this.GetTypOfAnlage() != 2)
        return "";
      try
      {
        // ApoKonfig is reinitialised only when the requested IK differs from the one it currently
        // holds. The p105 phone number read below comes from ApoKonfig.
        if (apoIK != ApoKonfig.getApoIK())
          ApoKonfig.initialisiereApoIK(apoIK);
        ApothekenExtraDaten extraDaten = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(apoIK, 0);
        if (extraDaten != null)
        {
          // The phone number is taken from the extra data first, then from ApoKonfig. Only when
          // both are empty is ApothekenAdresseBearbeiten called, and telefonNrDerApotheke then
          // keeps whatever value it holds afterwards.
          if (string.IsNullOrEmpty(extraDaten.Telefon) || string.IsNullOrWhiteSpace(extraDaten.Telefon))
          {
            if (string.IsNullOrEmpty(ApoKonfig.p105ApothekenTelefonnummer))
              this.ApothekenAdresseBearbeiten();
            else
              this.telefonNrDerApotheke = ApoKonfig.p105ApothekenTelefonnummer;
          }
          else
            this.telefonNrDerApotheke = extraDaten.Telefon;
          string anschrift = (extraDaten.Strasse + ", " + extraDaten.PLZ + " " + extraDaten.Ort).Trim() + ", " + this.telefonNrDerApotheke.Trim();
          // The length test drops results made only of separators. With street, zip, city and
          // phone all empty, the string is ",, " (length 3), and the code falls through to the
          // Apotheke record.
          if (anschrift.Length > 3)
            return anschrift;
        }
        Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
        if (apotheke != null)
        {
          // The phone dialog opens only when no p105 number is configured. On OK the number goes
          // into the field and the configuration, and the key is saved. A failure here is logged
          // as an error, but the address is still built.
          if (string.IsNullOrEmpty(ApoKonfig.p105ApothekenTelefonnummer))
          {
            ApothekenTelefonNrErfassungForm telefonNrErfassungForm = null;
            try
            {
              telefonNrErfassungForm = new ApothekenTelefonNrErfassungForm(this.telefonNrDerApotheke, apoIK);
              if (telefonNrErfassungForm.ShowDialog(this) == DialogResult.OK)
              {
                this.telefonNrDerApotheke = telefonNrErfassungForm.TelefonNr;
                ApoKonfig.p105ApothekenTelefonnummer = telefonNrErfassungForm.TelefonNr;
                ApoKonfig.save("p105ApothekenTelefonnummer");
              }
            }
            catch (Exception ex)
            {
              Log.getInstance().error(this, string.Format("Es ist ein Fehler beim Speichern der Apotheken Telefonnummer für das Apo-IK: {0} aufgetreten!", apoIK), ex);
            }
            finally
            {
              telefonNrErfassungForm?.Dispose();
            }
          }
          string anschrift = (apotheke.Strasse + ", " + apotheke.Plz + " " + apotheke.Ort).Trim() + ", " + ApoKonfig.p105ApothekenTelefonnummer.Trim();
          if (anschrift.Length > 3)
            return anschrift;
        }
      }
      catch (Exception ex)
      {
        Log.getInstance().info(this, "Fehler beim Ermitteln der Apothekenadresse.", ex);
      }
      return "";
    }

    /// <summary>
    /// When an ApothekenExtraDaten record exists, its street, zip and city alone decide the result.
    /// The Apotheke record is consulted only when no extra data is found. At least one non-empty
    /// part makes the address count as available.
    /// </summary>
    private bool IsApoAnschriftForApoIKAvaiable(int apoIK)
    {
      if (apoIK == 0)
        return false;
      try
      {
        ApothekenExtraDaten extraDaten = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(apoIK, 0);
        if (extraDaten != null)
          return !string.IsNullOrEmpty(extraDaten.Strasse) || !string.IsNullOrEmpty(extraDaten.PLZ) || !string.IsNullOrEmpty(extraDaten.Ort);
        Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
        if (apotheke != null)
          return !string.IsNullOrEmpty(apotheke.Strasse) || !string.IsNullOrEmpty(apotheke.Plz) || !string.IsNullOrEmpty(apotheke.Ort);
      }
      catch (Exception ex)
      {
        Log.getInstance().info(this, "Fehler beim Ermitteln der Apothekenadresse.", ex);
      }
      return false;
    }

    public void ShowMeldungPG51undPG54Separat()
    {
    }

    public void ShowMeldungPG51AbrechnungNichtMoeglich()
    {
      InfoMessageBox.ShowBox(this, "PG 51 wird bei der Krankenkasse nach §302 abgerechnet.\nDie Felder sind aus diesem Grund zur Eingabe in der Anlage 3 (§105) gesperrt.\nReichen Sie bitte die Genehmigung zusammen mit Ihrer Rechnung für PG 51 bei DORDADEX/AVN ein.", "Hinweis", "OK");
    }

    private void setKassenDaten(int pflKassenIK, string pflVersNr)
    {
      // An IK unknown to the cached insurer lookup marks the name field red and writes a notice
      // into it. IK and insurance number are shown in either case.
      Kassen kasse = Kassen.getKasseForKassenIKCached(pflKassenIK);
      this.teKassenIK.Text = pflKassenIK.ToString();
      this.teVersNr.Text = pflVersNr;
      if (kasse == null)
      {
        this.teKassenname.BackColor = Color.Red;
        this.teKassenname.Text = "Krankenkasse ist nicht angelegt";
        this.teKassenAnschrift.Text = "";
      }
      else
      {
        this.teKassenname.BackColor = Color.White;
        this.teKassenname.Text = kasse.KassenName;
        // The ", " before the phone is added only when a phone number is set.
        this.teKassenAnschrift.Text = kasse.Strasse + ", " + kasse.Plz + " " + kasse.Ort + (string.IsNullOrEmpty(kasse.Telefon) ? "" : ", ") + kasse.Telefon;
      }
    }

    /// <summary>
    /// Shared change handler that revalidates the whole form. The checks run in a fixed order. Each
    /// one marks its control red and clears isValid only while isValid is still true. Otherwise it
    /// resets the control's colour, so only the first failing check stays highlighted. The handler
    /// does nothing during setup or in view mode.
    /// </summary>
    private void ChangeForAll(object sender, EventArgs e)
    {
      if (this.isSetup || this.modus == MODE_VIEW)
        return;
      this.isValueChanged = true;
      if (this.modus != MODE_VIEW)
      {
        // Insurers listed in PflVersichertenNr.KassenPG_einzelnDIC do not accept PG51 and PG54
        // together. Checking both marks the form invalid, but the two checkboxes turn red only
        // when one of them fired the event.
        if (this.ceIsAntragPG51.Checked && this.ceIsAntragPG54.Checked && PflVersichertenNr.KassenPG_einzelnDIC.ContainsKey(Convert.ToInt32(this.teKassenIK.Text)))
        {
          if (sender == this.ceIsAntragPG51 || sender == this.ceIsAntragPG54)
          {
            this.ceIsAntragPG51.BackColor = Color.Red;
            this.ceIsAntragPG54.BackColor = Color.Red;
            this.ShowMeldungPG51undPG54Separat();
          }
          this.isValid = false;
        }
        else
        {
          if (sender == this.ceIsAntragPG51 || sender == this.ceIsAntragPG54)
          {
            if (this.ceIsAntragPG51.BackColor != Color.Transparent)
              this.ceIsAntragPG51.BackColor = Color.Transparent;
            if (this.ceIsAntragPG54.BackColor != Color.Transparent)
              this.ceIsAntragPG54.BackColor = Color.Transparent;
          }
          this.isValid = true;
        }
        // At least one PG must be checked, and all three PG51 article number fields must still be
        // white, which means no other check has marked them red.
        this.isValid = this.isValid && (this.ceIsAntragPG51.Checked || this.ceIsAntragPG54.Checked) && (this.edArtNrPG51St1.BackColor == Color.White && this.edArtNrPG51St2.BackColor == Color.White && this.edArtNrPG51St3.BackColor == Color.White);
        if (this.isValid && this.ceIsAntragPG54.Checked)
        {
          this.isValid = false;
          // With PG54 checked, at least one PG54 slot needs a positive requested count
          // (application) or delivered quantity (declaration). The arrays hold the values last
          // written by the price methods.
          for (int index = 0; index < MAX_ANZAHL_PG_ARTIKEL; ++index)
          {
            if (this.formType == FORM_TYPE_ANTRAG)
            {
              if (this.arAnzahlAntrag[index] > 0)
              {
                this.isValid = true;
                break;
              }
            }
            else if (this.arMengen[index] > 0)
            {
              this.isValid = true;
              break;
            }
          }
          if (!this.isValid)
          {
            if (this.formType == FORM_TYPE_ANTRAG)
              this.lbBeantragt.BackColor = Color.Red;
            else
            {
              // A declaration with no PG54 quantity is still accepted when PG51 is checked and its
              // quantity, stored at index MAX_ANZAHL_PG_ARTIKEL, is positive.
              if (this.ceIsAntragPG51.Checked)
                this.isValid = this.arMengen[MAX_ANZAHL_PG_ARTIKEL] > 0;
              if (!this.isValid)
                this.labGeliefert.BackColor = Color.Red;
            }
          }
        }
        if (this.isValid || !this.ceIsAntragPG54.Checked)
        {
          if (this.lbBeantragt.BackColor == Color.Red)
            this.lbBeantragt.BackColor = Color.Transparent;
          if (this.labGeliefert.BackColor == Color.Red)
            this.labGeliefert.BackColor = Color.Transparent;
        }

        if (this.isValid && this.ceIsAntragPG51.Checked)
        {
          // Both PG51 editors are converted here. An empty or non-numeric EditValue throws out of
          // the handler before btnSave is updated.
          int anzahlAntrag = Convert.ToInt32(this.edAnzahlAntrag12.EditValue.ToString());
          int anzahlGenehmigt = Convert.ToInt32(this.edAnzahlGenehmigt12.EditValue.ToString());
          if (this.formType == FORM_TYPE_ANTRAG)
          {
            // Applications need a nonzero sum of requested and approved PG51 counts. Declarations
            // also count the delivered PG51 quantity.
            if (anzahlAntrag + anzahlGenehmigt == 0)
            {
              this.edAnzahlAntrag12.BackColor = Color.Red;
              this.isValid = false;
            }
          }
          else if (anzahlAntrag + anzahlGenehmigt + this.arMengen[MAX_ANZAHL_PG_ARTIKEL] == 0)
          {
            this.edMenge12.BackColor = Color.Red;
            this.isValid = false;
          }
        }
        if (this.isValid || !this.ceIsAntragPG51.Checked)
        {
          if (this.edAnzahlAntrag12.BackColor != Color.White)
            this.edAnzahlAntrag12.BackColor = Color.White;
          if (this.edMenge12.BackColor != Color.White)
            this.edMenge12.BackColor = Color.White;
        }

        if (this.isValid && this.formType == FORM_TYPE_ANTRAG && this.deAntragDatum.DateTime == System.DateTime.MinValue)
        {
          this.deAntragDatum.BackColor = Color.Red;
          this.isValid = false;
        }
        else if (this.deAntragDatum.BackColor != Color.White)
          this.deAntragDatum.BackColor = Color.White;

        if (this.isValid && this.deGenehmigtAm.DateTime == System.DateTime.MinValue)
        {
          // The loop runs one past the PG54 slots. The last index looks up its approved-count
          // control in panelPG51. Any positive approved count without an approval date is an
          // error, except for Anlage 3 forms.
          for (int index = 0; index <= MAX_ANZAHL_PG_ARTIKEL; ++index)
          {
            TableLayoutPanel layoutPanel = this.tablePanelPG54;
            if (index == MAX_ANZAHL_PG_ARTIKEL)
              layoutPanel = this.panelPG51;
            if (Convert.ToInt32((layoutPanel.Controls["edAnzahlGenehmigt" + index.ToString()] as ComboBoxEdit).EditValue.ToString()) > 0 && !this.IsTypeAnlage3())
            {
              this.deGenehmigtAm.BackColor = Color.Red;
              this.isValid = false;
              break;
            }
          }
          if (this.isValid && this.deGenehmigtAm.BackColor != Color.White)
            this.deGenehmigtAm.BackColor = Color.White;
        }
        else if (this.deGenehmigtAm.BackColor != Color.White)
          this.deGenehmigtAm.BackColor = Color.White;

        // isBisDatumOhneFehler keeps the next check from clearing the red colour set by this one.
        bool isBisDatumOhneFehler = true;
        // An end date of approval given without a start date is an error.
        if (this.isValid && this.deGenehmigtAm.DateTime == System.DateTime.MinValue && this.deGenehmigtBis.EditValue != null && (SqlDateTime) this.deGenehmigtBis.DateTime != SqlDateTime.MinValue)
        {
          this.deGenehmigtBis.BackColor = Color.Red;
          this.isValid = false;
          isBisDatumOhneFehler = false;
        }
        else if (this.deGenehmigtBis.BackColor != Color.White)
          this.deGenehmigtBis.BackColor = Color.White;

        // An end date earlier than the approval date is an error. For example, Am in March and Bis
        // in February gives a red Bis field.
        if (this.isValid && this.deGenehmigtAm.DateTime > System.DateTime.MinValue && (this.deGenehmigtBis.EditValue != null && this.deGenehmigtBis.DateTime < this.deGenehmigtAm.DateTime))
        {
          this.deGenehmigtBis.BackColor = Color.Red;
          this.isValid = false;
        }
        else if (isBisDatumOhneFehler && this.deGenehmigtBis.BackColor != Color.White)
          this.deGenehmigtBis.BackColor = Color.White;

        // Only declarations require a delivery date.
        if (this.isValid && this.formType == FORM_TYPE_ANLAGE && this.deAbgabedatum.DateTime == System.DateTime.MinValue)
        {
          this.deAbgabedatum.BackColor = Color.Red;
          this.isValid = false;
        }
        else if (this.deAbgabedatum.BackColor != Color.White)
          this.deAbgabedatum.BackColor = Color.White;
      }
      // The save button is updated even when the handler skipped validation in view mode, so it
      // then takes the current isValid.
      if (this.btnSave.Enabled != this.isValid)
        this.btnSave.Enabled = this.isValid;
    }

    /// <summary>
    /// Opens the approval-mark dialog for annex type 3 only, and only when at least one PG is
    /// checked. The values on screen are passed in. With isDetermineGenehmigungsinfosFromDb set, a
    /// blank mark or a date no later than Constants.DATETIME_01_01_1753 is taken from the stored
    /// application data. Only OK writes the results back.
    /// </summary>
    private void ShowGenehmigungskennzeichenForm()
    {
      if (this.isSetup)
        return;
      if (this.GetTypOfAnlage() != 3)
        return;
      if (!this.ceIsAntragPG51.Checked && !this.ceIsAntragPG54.Checked)
        return;
      string genehmigungskennzeichen = this.teGenehmigungskennzeichen.Text;
      DateTime dateTime = this.deGenehmigtAm.DateTime;
      if (Konfiguration.isDetermineGenehmigungsinfosFromDb)
      {
        string Genehmigungskennzeichen = "";
        DateTime Genehmigungsdatum = System.DateTime.MinValue;
        HIMIAntragKopf.IsAnlage3GenehmigungskennzeichenOrGenehmigtAmExisting(this.teVersNr.Text, this.ceIsAntragPG54.Checked, ref Genehmigungskennzeichen, ref Genehmigungsdatum);
        if (string.IsNullOrWhiteSpace(genehmigungskennzeichen))
          genehmigungskennzeichen = Genehmigungskennzeichen;
        if (dateTime <= Constants.DATETIME_01_01_1753)
          dateTime = Genehmigungsdatum;
      }
      using (GenehnmigungskennzeichenForm kennzeichenForm = new GenehnmigungskennzeichenForm(genehmigungskennzeichen, dateTime, this.ceIsAntragPG54.Checked))
      {
        DialogResult dialogResult = kennzeichenForm.ShowDialog(this);
        if (dialogResult == DialogResult.OK)
        {
          this.teGenehmigungskennzeichen.Text = kennzeichenForm.Genehmigungskennzeichen;
          this.deGenehmigtAm.DateTime = kennzeichenForm.Genehmigungsdatum;
        }
      }
    }

    private void EdAbgabedatum_DateTimeChanged(object sender, EventArgs e)
    {
      if (this.isSetup)
        return;
      // isFromEdAbgabedatum is true only while the month and year editors are set from the
      // delivery date and Anlage2ArtikelEinAusblenden runs. It is cleared before the window title
      // is refreshed for the new month.
      this.isFromEdAbgabedatum = true;
      DateTime dateTime = this.deAbgabedatum.DateTime;
      this.edVersorgungsMonat.EditValue = dateTime.Month;
      this.edVersorgungsJahr.EditValue = dateTime.Year;
      this.Anlage2ArtikelEinAusblenden();
      this.isFromEdAbgabedatum = false;
      this.SetFensterTitel();
    }

    /// <summary>
    /// Reads the approved count for a slot, using the PG51 editor for index MAX_ANZAHL_PG_ARTIKEL.
    /// A missing control, null value or non-numeric text gives 0.
    /// </summary>
    private double getAnzahlGenehmigtForPositionX(int nr)
    {
      try
      {
        if (nr == MAX_ANZAHL_PG_ARTIKEL)
          return Convert.ToInt32(this.edAnzahlGenehmigt12.EditValue.ToString());
        return Convert.ToInt32((this.tablePanelPG54.Controls["edAnzahlGenehmigt" + nr.ToString()] as ComboBoxEdit).EditValue.ToString());
      }
      catch
      {
        return 0.0;
      }
    }

    /// <summary>
    /// Same lookup as the approved count, but for the delivered quantity editors.
    /// </summary>
    private double getMengeForPositionX(int nr)
    {
      try
      {
        if (nr == MAX_ANZAHL_PG_ARTIKEL)
          return Convert.ToInt32(this.edMenge12.EditValue.ToString());
        return Convert.ToInt32((this.tablePanelPG54.Controls["edMenge" + nr.ToString()] as ComboBoxEdit).EditValue.ToString());
      }
      catch
      {
        return 0.0;
      }
    }

    /// <summary>
    /// Sums the PG54 positions without the Beihilfe halving, as opposed to GetZwischenSummePG54,
    /// which halves them.
    /// </summary>
    private double GetWarenwertPG54()
    {
      double warenwert = 0.0;
      for (int nr = 0; nr < MAX_ANZAHL_PG_ARTIKEL; ++nr)
        warenwert += this.getPreisForPositionX(nr, false);
      return warenwert;
    }

    private double getPreisForPositionX(int nr)
    {
      return this.getPreisForPositionX(nr, true);
    }

    /// <summary>
    /// Parses the gross price with NumberStyles.Currency, which accepts the current culture's
    /// currency symbol and group separators. It stores the slot's count into arAnzahlAntrag or
    /// arMengen and asks pflegeUtils for the position total. An unparsable price returns 0 before
    /// the array is touched.
    /// </summary>
    private double getPreisForPositionX(int nr, bool isBeihilfeBeruecksichtigen)
    {
      double preisBrutto = 0.0;
      double gesamtPreis;
      SpinEdit spinEdit = (this.tablePanelPG54.Controls["edPreisBrutto" + nr.ToString()] as SpinEdit);
      try
      {
        if (!string.IsNullOrEmpty(spinEdit.EditValue.ToString().Trim()))
          preisBrutto = double.Parse(spinEdit.EditValue.ToString(), System.Globalization.NumberStyles.Currency);
      }
      catch
      {
        return 0.0;
      }
      try
      {
        if (this.formType == FORM_TYPE_ANTRAG)
        {
          ComboBoxEdit comboBoxEdit = (this.tablePanelPG54.Controls["edAnzahlAntrag" + nr.ToString()] as ComboBoxEdit);
          this.arAnzahlAntrag[nr] = Convert.ToInt32(comboBoxEdit.EditValue.ToString());
          // Applications without a delivery date price by the selected supply month instead.
          // Declarations always pass the delivery date.
          gesamtPreis = this.pflegeUtils.GetGesamtPreisForPosition(this.arAnzahlAntrag[nr], preisBrutto, this.arAnzahlGrundmengeAnlage3[nr], this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, this.IsTypeAntragAnlage2(), this.deAbgabedatum.DateTime <= System.DateTime.MinValue ? this.GetAusgewaehltenVersorgungsMonatFormGUI() : this.deAbgabedatum.DateTime);
        }
        else
        {
          ComboBoxEdit comboBoxEdit = (this.tablePanelPG54.Controls["edMenge" + nr.ToString()] as ComboBoxEdit);
          this.arMengen[nr] = Convert.ToInt32(comboBoxEdit.EditValue.ToString());
          gesamtPreis = this.pflegeUtils.GetGesamtPreisForPosition(this.arMengen[nr], preisBrutto, this.arAnzahlGrundmengeAnlage3[nr], this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, this.IsTypeAnlage3(), this.deAbgabedatum.DateTime);
        }
        // With Beihilfe, the total is halved before Tools.roundDown with 2 digits. For example,
        // 12.35 becomes 6.175 before rounding. The isBeihilfeBeruecksichtigen flag lets callers
        // skip this.
        if (this.ceIsBeihilfeberechtigt.Checked & isBeihilfeBeruecksichtigen)
          gesamtPreis = Tools.roundDown(gesamtPreis / 2.0, 2);
      }
      catch
      {
        return 0.0;
      }
      return gesamtPreis;
    }

    /// <summary>
    /// PG51 counterpart of getPreisForPositionX. It also sets warenwertPG51 to the unhalved total.
    /// The Beihilfe halving here is applied whenever the checkbox is set.
    /// </summary>
    private double getPreisPG51()
    {
      double preisBrutto = 0.0;
      try
      {
        if (!string.IsNullOrEmpty(this.edPreisBrutto12.EditValue.ToString()))
          preisBrutto = double.Parse(this.edPreisBrutto12.EditValue.ToString(), System.Globalization.NumberStyles.Currency);
      }
      catch
      {
        return 0.0;
      }
      // If converting the count fails below, warenwertPG51 keeps the plain gross price while the
      // method returns 0.
      this.warenwertPG51 = preisBrutto;
      try
      {
        double gesamtPreis;
        if (this.formType == FORM_TYPE_ANTRAG)
        {
          this.arAnzahlAntrag[MAX_ANZAHL_PG_ARTIKEL] = Convert.ToInt32(this.edAnzahlAntrag12.EditValue.ToString());
          this.warenwertPG51 = this.pflegeUtils.GetGesamtPreisForPosition(this.arAnzahlAntrag[MAX_ANZAHL_PG_ARTIKEL], preisBrutto, this.arAnzahlGrundmengeAnlage3[MAX_ANZAHL_PG_ARTIKEL], this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, this.IsTypeAntragAnlage2(), this.deAbgabedatum.DateTime <= System.DateTime.MinValue ? this.GetAusgewaehltenVersorgungsMonatFormGUI() : this.deAbgabedatum.DateTime);
          gesamtPreis = this.warenwertPG51;
        }
        else
        {
          this.arMengen[MAX_ANZAHL_PG_ARTIKEL] = Convert.ToInt32(this.edMenge12.EditValue.ToString());
          this.warenwertPG51 = this.pflegeUtils.GetGesamtPreisForPosition(this.arMengen[MAX_ANZAHL_PG_ARTIKEL], preisBrutto, this.arAnzahlGrundmengeAnlage3[MAX_ANZAHL_PG_ARTIKEL], this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked, false, this.IsTypeAnlage3(), this.deAbgabedatum.DateTime);
          gesamtPreis = this.warenwertPG51;
        }
        if (this.ceIsBeihilfeberechtigt.Checked)
          gesamtPreis = Tools.roundDown(gesamtPreis / 2.0, 2);
        return gesamtPreis;
      }
      catch
      {
        return 0.0;
      }
    }

    /// <summary>
    /// Sums the PG54 position totals with the Beihilfe halving applied. As a side effect, it
    /// refreshes every slot of the count arrays that ChangeForAll checks.
    /// </summary>
    private double GetZwischenSummePG54()
    {
      double summe = 0.0;
      for (int nr = 0; nr < MAX_ANZAHL_PG_ARTIKEL; ++nr)
        summe += this.getPreisForPositionX(nr);
      return summe;
    }
  }
}
