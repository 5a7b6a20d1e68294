/*
 * Derives an order's traffic-light statistics and writes GUI edits back into a prescription
 * record. doStatistiksForAuftrag scans the six green, yellow and red lists (Arznei and Himi),
 * counts the records that pass each colour's threshold rule, adds totals from the helper sums
 * below, stores it all on auftrag with a local status, and calls update().
 * doRefreshFlatRezeptFromGUI copies every editor value into a FlatRezept, turning unparsable input
 * into zero. In ad hoc mode it then compares the record with its entry in
 * listOfOriginalFlatRezepten and marks each changed field yellow. doCloneListOfFlatRezepte returns
 * a list of per-element Clone() copies.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix;

/// <summary>
/// @since: 2021-10-28
/// </summary>
public partial class AmpelForm : XtraForm {

  /// <summary>
  /// Statistik für den Auftrag berechnen.
  /// 
  /// Returns: boolean
  ///
  /// Parameters: -
  ///
  /// @version: 2021-10-28
  /// </summary>
  private bool doStatistiksForAuftrag() {

    // Colour counters cover both the Arznei and Himi list of each colour; the Himi-only counters
    // feed the return value.
    int cntGruen = 0;
    int cntGelb = 0;
    int cntRot = 0;
    int anzahlHimiInGruen = 0;
    int anzahlHimiInGelb = 0;
    int anzahlHimiInRot = 0;

    // Amupel Grün Statistik
    foreach (FlatRezept currentFlatRezept in arzneiGruenListOfFlatRezepten.getListOfFlatRezepten()) {
      // A record counts as green when its gross is exactly 0 or at least the green threshold in
      // cents; with a threshold T, grosses of 0 and T count, while 1 to T-1 do not.
      if ((currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix)) {
        cntGruen++;
      }
    }
    foreach (FlatRezept currentFlatRezept in himiGruenListOfFlatRezepten.getListOfFlatRezepten()) {
      // Same rule as the Arznei loop above, but each hit also increments the Himi green counter,
      // so cntGruen holds the Arznei and Himi hits together.
      if ((currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix)) {
        cntGruen++;
        anzahlHimiInGruen++;
      }
    }


    // Ampel Gelb Statistik
    foreach (FlatRezept currentFlatRezept in arzneiGelbListOfFlatRezepten.getListOfFlatRezepten()) {
      // Yellow uses the same zero-or-threshold rule with its own configured threshold.
      if ((currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix)) {
        cntGelb++;
      }
    }
    foreach (FlatRezept currentFlatRezept in himiGelbListOfFlatRezepten.getListOfFlatRezepten()) {
      if ((currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix)) {
        cntGelb++;
        anzahlHimiInGelb++;
      }
    }


    // Ampel Rot Statistik
    foreach (FlatRezept currentFlatRezept in arzneiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      // Red adds a third way to count: any record whose plausi category is Nicht counts, whatever
      // its gross, so these records are counted both here and in getAnzahlNichtAbrechenbar.
      if ((currentFlatRezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht) || (currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix)) {
        cntRot++;
      }
    }
    // Himi red hits decide, together with Himi yellow hits, whether the method returns true.
    foreach (FlatRezept currentFlatRezept in himiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      if ((currentFlatRezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht) || (currentFlatRezept.gesamtBrutto == 0) || (currentFlatRezept.gesamtBrutto >= ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix)) {
        cntRot++;
        anzahlHimiInRot++;
      }
    }

    // Plausi-Daten setzen
    auftrag.setCntGruen(cntGruen);
    // The colour counts pass only the threshold filters above, so they can be lower than the list
    // sizes.
    auftrag.setCntGelb(cntGelb);
    auftrag.setCntRot(cntRot);
    // Both helpers scan only the two red lists; records in green or yellow lists never add to
    // these counts.
    auftrag.setCntNichtAbrechenbar(getAnzahlNichtAbrechenbar());
    auftrag.setCntUngesichtet(getAnzahlUngesichtet());
    // The note count is the size of mitVermerkListOfFlatRezepten, independent of the colour lists.
    auftrag.setAnzahlVermerke(mitVermerkListOfFlatRezepten.Count);
    auftrag.setGesamtBrutto(getSummeGesamtBruttoInCent());
    auftrag.setGesamtZuzahlung(getSummeGesamtZuzahlungInCent());
    // The four sums below each add six per-list results with plain int addition, which wraps
    // instead of throwing past int.MaxValue cents unless checked arithmetic is turned on for the
    // build.
    auftrag.Gesamt500 = getSummeGesamt500();
    auftrag.Anzahl500 = getAnzahl500er();
    // The status is first set to ABGLEICH_FINISHED and only upgraded to FINISHED_OK below; any
    // other Pruefungsauswahl value keeps ABGLEICH_FINISHED.
    auftrag.StatusLocal = (short)STATUS_LOCAL.ABGLEICH_FINISHED;


    // These checks read counts back through auftrag instead of the locals, so they must stay after
    // the setters above.
    if ((ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Stichprobe)) {
      if (auftrag.getAnzahlUngesichtet() == 0) {
        auftrag.StatusLocal = (short)STATUS_LOCAL.FINISHED_OK;
      }
    } else if ((ApoKonfig.CallanixPruefungsauswahl == (int)ApoKonfig.APOABGELEICH_PRUEFUNGSAUSWAHL.Vollkontrolle)) {
      // Full control needs both no unseen and no unchecked records; the unchecked count comes from
      // auftrag itself and is not set in this method.
      if ((auftrag.getAnzahlUngesichtet() == 0) && (auftrag.getAnzahlUngeprueft() == 0)) {
        auftrag.StatusLocal = (short)STATUS_LOCAL.FINISHED_OK;
      }
    }

    // update() runs once, after all counts and the final status are set on auftrag.
    auftrag.update();


    // Returns true only when the configured Himi hint is on and at least one Himi record passed
    // the yellow or red filter; Himi hits in green never make it true.
    if ((ApoKonfig.IsHinweisAufRestHimi && ((anzahlHimiInGelb > 0) || (anzahlHimiInRot > 0)))) {
      return true;
    } else {
      return false;
    }


  }//end doStatistiksForAuftrag


  /// <summary>
  /// Anzahl der Rezepte mit einem Gesamtbrutto von 500 Cent.
  /// 
  /// Returns: Integer Anzahl der Rezepte mit einem Gesamtbrutto von 500 Cent
  ///
  /// Parameters: -
  ///
  /// @version: 2022-08-18
  /// </summary>
  private int getAnzahl500er() {
    // Sums the per-list 500 counts over all six colour lists, Arznei and Himi.
    int result = 0;
    result = result + arzneiGruenListOfFlatRezepten.getAnzahl500();
    result = result + arzneiGelbListOfFlatRezepten.getAnzahl500();
    result = result + arzneiRotListOfFlatRezepten.getAnzahl500();
    result = result + himiGruenListOfFlatRezepten.getAnzahl500();
    result = result + himiGelbListOfFlatRezepten.getAnzahl500();
    result = result + himiRotListOfFlatRezepten.getAnzahl500();
    return result;
  }//end getAnzahl500er


  /// <summary>
  /// Summe Gesamtbrutto der 500er Rezepte ermitteln.
  /// 
  /// Returns: Summe Gesamtbrutto der 500er Rezepte in Cent
  ///
  /// Parameters: -
  ///
  /// @version: 2022-08-18
  /// </summary>
  private int getSummeGesamt500() {
    // Differs from getSummeGesamtBruttoInCent only in passing true to each list's sum.
    int result = 0;
    result = result + arzneiGruenListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    result = result + arzneiGelbListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    result = result + arzneiRotListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    result = result + himiGruenListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    result = result + himiGelbListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    result = result + himiRotListOfFlatRezepten.getSummeGesamtBruttoInCent(true);
    return result;
  }//end getSummeGesamt500


  /// <summary>
  /// Gesamt Brutto ermitteln.
  /// 
  /// Returns: Gesamt Brutto
  ///
  /// Parameters: -
  ///
  /// @version: 2022-03-01
  /// </summary>
  private int getSummeGesamtBruttoInCent() {
    // Passing false selects the plain gross sum of each list; all six lists are included, with no
    // threshold filter.
    int result = 0;
    result = result + arzneiGruenListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    result = result + arzneiGelbListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    result = result + arzneiRotListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    result = result + himiGruenListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    result = result + himiGelbListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    result = result + himiRotListOfFlatRezepten.getSummeGesamtBruttoInCent(false);
    return result;
  }//end getSummeGesamtBruttoInCent


  /// <summary>
  /// Gesamt Zuzahlung.
  /// 
  /// Returns: Gesamt Zuzahlung
  ///
  /// Parameters: -
  ///
  /// @version: 2022-03-01
  /// </summary>
  private int getSummeGesamtZuzahlungInCent() {
    // Adds the co-payment sums of all six lists in cents, without the filters used for the colour
    // counts.
    int result = 0;
    result = result + arzneiGruenListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    result = result + arzneiGelbListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    result = result + arzneiRotListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    result = result + himiGruenListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    result = result + himiGelbListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    result = result + himiRotListOfFlatRezepten.getSummeGesamtZuzahlungInCent();
    return result;
  }//end getSummeGesamtZuzahlungInCent


  /// <summary>
  /// Anzahl der nicht abrechenbaren Rezepte ermitteln.
  /// 
  /// Returns: Anzahl der Rezepte, welche nicht abrechenbar sind
  ///
  /// Parameters: -
  ///
  /// @version: 2021-09-29
  /// </summary>
  private int getAnzahlNichtAbrechenbar() {
    // Only the two red lists are scanned, so a Nicht record in a green or yellow list is not
    // counted here.
    int anzahlNichtAbrechenbar = 0;
    //Rot Arznei
    foreach (FlatRezept currentFlatRezept in arzneiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      if ((currentFlatRezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht)) {
        anzahlNichtAbrechenbar++;
      }
    }
    //Rot Himi
    foreach (FlatRezept currentFlatRezept in himiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      if ((currentFlatRezept.plausiKategorieId == (int)ApoKonfig.PLAUSI_KATEGORIE.Nicht)) {
        anzahlNichtAbrechenbar++;
      }
    }
    return anzahlNichtAbrechenbar;
  }//end getAnzahlNichtAbrechenbar


  /// <summary>
  /// Anzahl der Ungsesichteten Rezepte ermitteln.
  /// 
  /// Returns: Anzahl der Rezepte, welche noch nicht gesichtet wurden
  ///
  /// Parameters: -
  ///
  /// @version: 2021-10-26
  /// </summary>
  private int getAnzahlUngesichtet() {
    // Only red Arznei and red Himi records are checked for the unseen flag; the result decides
    // FINISHED_OK above.
    int anzahlUngesichtet = 0;

    //Rot
    foreach (FlatRezept currentFlatRezept in arzneiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      // Each record is expected to have a CallaNix image, since its IsUngesichtet flag is read
      // without a null check.
      var currImageDocument = currentFlatRezept.getImageCallaNix();
      if (currImageDocument.IsUngesichtet) {
        anzahlUngesichtet++;
      }
    }

    //Rot HIMI
    foreach (FlatRezept currentFlatRezept in himiRotListOfFlatRezepten.getListOfFlatRezepten()) {
      var currImageDocument = currentFlatRezept.getImageCallaNix();
      if (currImageDocument.IsUngesichtet) {
        anzahlUngesichtet++;
      }
    }
    return anzahlUngesichtet;
  }//end getAnzahlUngesichtet


  /// <summary>
  /// RefreshSelectedFlatRezept.
  /// 
  /// Returns: -
  ///
  /// Parameters: currentFlatRezept
  /// Parameters: true = on add/ad hoc j
  ///
  /// @version: 2023-06-27
  /// </summary>
  private void doRefreshFlatRezeptFromGUI(FlatRezept currentFlatRezept, bool isAdhoc) {
    // While either form flag is set, the record is left untouched, including the ad hoc colouring
    // further down.
    if (isFirstShown || isAfterAdHoc) {
      return;
    }

    // Convert.ToInt64 returns 0 for a null EditValue and throws for text such as an empty string
    // or letters, which the catch turns into 0; every PZN and package field follows this pattern.
    try {
      currentFlatRezept.pzn1 = Convert.ToInt64(tePZN1.EditValue);
    } catch {
      currentFlatRezept.pzn1 = 0;
    }

    try {
      currentFlatRezept.pzn2 = Convert.ToInt64(tePZN2.EditValue);
    } catch {
      currentFlatRezept.pzn2 = 0;
    }

    try {
      currentFlatRezept.pzn3 = Convert.ToInt64(tePZN3.EditValue);
    } catch {
      currentFlatRezept.pzn3 = 0;
    }

    try {
      currentFlatRezept.pzn4 = Convert.ToInt64(tePZN4.EditValue);
    } catch {
      currentFlatRezept.pzn4 = 0;
    }

    try {
      currentFlatRezept.pzn5 = Convert.ToInt64(tePZN5.EditValue);
    } catch {
      currentFlatRezept.pzn5 = 0;
    }

    try {
      currentFlatRezept.pzn6 = Convert.ToInt64(tePZN6.EditValue);
    } catch {
      currentFlatRezept.pzn6 = 0;
    }

    try {
      currentFlatRezept.pzn7 = Convert.ToInt64(tePZN7.EditValue);
    } catch {
      currentFlatRezept.pzn7 = 0;
    }

    //faktor
    try {
      // Package factors use the same pattern with Convert.ToInt32, so an empty or non-numeric
      // editor gives factor 0.
      currentFlatRezept.faktor1 = Convert.ToInt32(tePackungen1.EditValue);
    } catch {
      currentFlatRezept.faktor1 = 0;
    }

    try {
      currentFlatRezept.faktor2 = Convert.ToInt32(tePackungen2.EditValue);
    } catch {
      currentFlatRezept.faktor2 = 0;
    }

    try {
      currentFlatRezept.faktor3 = Convert.ToInt32(tePackungen3.EditValue);
    } catch {
      currentFlatRezept.faktor3 = 0;
    }

    try {
      currentFlatRezept.faktor4 = Convert.ToInt32(tePackungen4.EditValue);
    } catch {
      currentFlatRezept.faktor4 = 0;
    }

    try {
      currentFlatRezept.faktor5 = Convert.ToInt32(tePackungen5.EditValue);
    } catch {
      currentFlatRezept.faktor5 = 0;
    }

    try {
      currentFlatRezept.faktor6 = Convert.ToInt32(tePackungen6.EditValue);
    } catch {
      currentFlatRezept.faktor6 = 0;
    }

    try {
      currentFlatRezept.faktor7 = Convert.ToInt32(tePackungen7.EditValue);
    } catch {
      currentFlatRezept.faktor7 = 0;
    }


    //taxe
    if ((ApoKonfig.isBetraegeInCent)) {

      // In cent mode the editor values are stored without scaling, and each field goes through
      // ToInt32OrZero instead of its own try/catch.
      currentFlatRezept.gesamtZuzahlung = CallanixGuiHelper.ToInt32OrZero(teZuzahlung.EditValue);
      currentFlatRezept.gesamtBrutto = CallanixGuiHelper.ToInt32OrZero(teGesamtBrutto.EditValue);
      currentFlatRezept.taxe1 = CallanixGuiHelper.ToInt32OrZero(teTaxe1.EditValue);
      currentFlatRezept.taxe2 = CallanixGuiHelper.ToInt32OrZero(teTaxe2.EditValue);
      currentFlatRezept.taxe3 = CallanixGuiHelper.ToInt32OrZero(teTaxe3.EditValue);
      currentFlatRezept.taxe4 = CallanixGuiHelper.ToInt32OrZero(teTaxe4.EditValue);
      currentFlatRezept.taxe5 = CallanixGuiHelper.ToInt32OrZero(teTaxe5.EditValue);
      currentFlatRezept.taxe6 = CallanixGuiHelper.ToInt32OrZero(teTaxe6.EditValue);
      currentFlatRezept.taxe7 = CallanixGuiHelper.ToInt32OrZero(teTaxe7.EditValue);

    } else {

      try {
        // Currency input is scaled to cents; Math.Round with 2 digits keeps the fraction and the
        // int cast then drops it toward zero, so a product of 1234.56 is stored as 1234.
        currentFlatRezept.gesamtZuzahlung = (int)Math.Round(Convert.ToDouble(teZuzahlung.EditValue) * 100, 2);
      } catch {
        currentFlatRezept.gesamtZuzahlung = 0;
      }

      try {
        currentFlatRezept.gesamtBrutto = (int)Math.Round(Convert.ToDouble(teGesamtBrutto.EditValue) * 100, 2);
      } catch {
        currentFlatRezept.gesamtBrutto = 0;
      }

      try {
        // Here Math.Round has no digit count, so it rounds to the nearest integer with the default
        // to-even midpoint rule: a product of 1234.5 gives 1234 and 1235.5 gives 1236.
        currentFlatRezept.taxe1 = (int)Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100);
      } catch {
        currentFlatRezept.taxe1 = 0;
      }

      // For cyto records taxe2 and taxe3 are not multiplied by 100 but only rounded, so an entry
      // of 7 stays 7, while the same entry in taxe1 becomes 700.
      if ((currentFlatRezept.isCytoRezept == false)) {
        //keine Zytos
        try {
          currentFlatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100);
        } catch {
          currentFlatRezept.taxe2 = 0;
        }

        try {
          currentFlatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100);
        } catch {
          currentFlatRezept.taxe3 = 0;
        }
      } else {
        //Zytos
        try {
          currentFlatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(teTaxe2.EditValue));
        } catch {
          currentFlatRezept.taxe2 = 0;
        }

        try {
          currentFlatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(teTaxe3.EditValue));
        } catch {
          currentFlatRezept.taxe3 = 0;
        }
      }


      try {
        currentFlatRezept.taxe4 = (int)Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100);
      } catch {
        currentFlatRezept.taxe4 = 0;
      }

      try {
        currentFlatRezept.taxe5 = (int)Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100);
      } catch {
        currentFlatRezept.taxe5 = 0;
      }


      try {
        currentFlatRezept.taxe6 = (int)Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100);
      } catch {
        currentFlatRezept.taxe6 = 0;
      }

      try {
        currentFlatRezept.taxe7 = (int)Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100);
      } catch {
        currentFlatRezept.taxe7 = 0;
      }

    }


    //Arzt und BetriebstNr
    currentFlatRezept.betriebsstaettenNr = teBetrStNr.Text;
    // Text fields are copied as they are, without trimming or validation.
    currentFlatRezept.arztBelegNr = teArztBelegNr.Text;
    currentFlatRezept.arztNrNeu = teArztNr.Text;

    // Abgabedatum
    if ((deAbgabedatum.Text.Equals(DATUM_DEFAULT))) {
      // A date editor still showing DATUM_DEFAULT is stored as an empty string; any other text
      // only loses its dots, so a day.month.year text becomes plain digits.
      currentFlatRezept.abgabeDatum = "";
    } else {
      try {
        currentFlatRezept.abgabeDatum = deAbgabedatum.Text.Replace(".", "");
      } catch (Exception e) {
        //nothing
      }
    }

    // Geburtsdatum
    if ((deGeborenAm.Text.Equals(DATUM_DEFAULT))) {
      currentFlatRezept.geburtsDatum = "";
    } else {
      try {
        currentFlatRezept.geburtsDatum = deGeborenAm.Text.Replace(".", "");
      } catch (Exception e) {
        //nothing
      }
    }

    // Rezeptdatum
    if ((deAusstelldatum.Text.Equals(DATUM_DEFAULT))) {
      currentFlatRezept.ausstellungsDatum = "";
    } else {
      try {
        currentFlatRezept.ausstellungsDatum = deAusstelldatum.Text.Replace(".", "");
      } catch (Exception e) {
        //nothing
      }
    }


    //KassenIK
    try {
      // This kassenIK is kept only when the Kassenart block below accepts the selection but no
      // case matches; every other path overwrites it.
      currentFlatRezept.kassenIK = Convert.ToInt32(cbKassenIK.EditValue);
    } catch {
      currentFlatRezept.kassenIK = 0;
    }

    currentFlatRezept.isAutIdem1 = ceAutIdem1.Checked;
    currentFlatRezept.isAutIdem2 = ceAutIdem2.Checked;
    currentFlatRezept.isAutIdem3 = ceAutIdem3.Checked;
    currentFlatRezept.isBegruendungsplichtig = ceBegrPflicht.Checked;
    currentFlatRezept.isGebuehrenfrei = ceGebFrei.Checked;
    currentFlatRezept.isGebuehrenpflichtig = ceGebPflicht.Checked;
    currentFlatRezept.isNoctu = ceNoctu.Checked;
    currentFlatRezept.isArbeitsunfall = ceArbeitunfall.Checked;


    //Status6789
    string status6789Neu = "";
    // Digits are appended in the fixed order 6, 7, 8, 9, so ticking 6 and 9 gives "69" and ticking
    // none gives an empty string.
    if (ce6BVG.Checked) {
      status6789Neu = status6789Neu + "6";
    }
    if (ce7Hilfsmittel.Checked) {
      status6789Neu = status6789Neu + "7";
    }
    if (ce8Impfstoff.Checked) {
      status6789Neu = status6789Neu + "8";
    }
    if (ce9SprStB.Checked) {
      status6789Neu = status6789Neu + "9";
    }
    currentFlatRezept.status6789 = status6789Neu;

    //M16
    currentFlatRezept.isUseFiveRXDataForPosition = ceM16.Checked;

    // The Muster 16 id is parsed before it is pushed to the image, so an invalid entry stores 0 on
    // both.
    try {
      currentFlatRezept.muster16Id = Convert.ToInt32(teM16.EditValue);
    } catch {
      currentFlatRezept.muster16Id = 0;
    }
    // The image takes the same id as the record, so both hold the same Muster 16 value after a
    // refresh.
    currentFlatRezept.getImageCallaNix().setMuster16Id(currentFlatRezept.muster16Id);


    //Gefundene Ausnahmen
    if (ceArztStempleUnterschriftSindVorhanden.Visible && ceArztStempleUnterschriftSindVorhanden.Checked) {
      // Each confirmation checkbox acts only when visible and ticked, and then clears both the
      // required flag and the check flag; an unticked box leaves both flags as they were and never
      // sets them back to true.
      currentFlatRezept.isPruefungAufArztUnterschriftStempelErforderlich = false;
      currentFlatRezept.isPruefungAufArztUnterschriftStempel = false;
    }
    if (ceFristüberschreitungIO.Visible && ceFristüberschreitungIO.Checked) {
      currentFlatRezept.isFristCheckErforderlich = false;
      currentFlatRezept.isPruefungAufFristueberschreitung = false;
    }
    if (ceBetrStNrArztBelegNrIO.Visible && ceBetrStNrArztBelegNrIO.Checked) {
      currentFlatRezept.isArztbelegNrMitBetrStNrAbgleichErforderlich = false;
      currentFlatRezept.isArztBelegNrMitBetriebstaetenNrAbgleich = false;

    }

    // The second group of confirmations is applied only while its group control is visible, even
    // if single checkboxes in it report Visible.
    if (gcBestaetigungen.Visible) {
      if (ceGenehmigungDerKasseLiegtVor.Visible && ceGenehmigungDerKasseLiegtVor.Checked) {
        currentFlatRezept.isPruefungAufGenehmigungDerKasseErforderlich = false;
        currentFlatRezept.isPruefungAufGenehmigungDerKasse = false;
      }
      if (ceVersorungszeitraumWurdeGeprueft.Visible && ceVersorungszeitraumWurdeGeprueft.Checked) {
        currentFlatRezept.isPruefungAufVersorgungsZeitraumErforderlich = false;
        currentFlatRezept.isPruefungAufVersorgungsZeitraum = false;
      }
      if (ceEmpfangsBestaetigungdesVersLiegtVor.Visible && ceEmpfangsBestaetigungdesVersLiegtVor.Checked) {
        currentFlatRezept.isPruefungAufEmfangsbestaetigungDurchVersichertenErforderlich = false;
        currentFlatRezept.isPruefungAufEmpfangsbestaetigungDurchVersicherten = false;
      }
      if (ceMasskarteLiegtVor.Visible && ceMasskarteLiegtVor.Checked) {
        currentFlatRezept.isPruefungAufMasskarteErforderlich = false;
        currentFlatRezept.isPruefungAufMassKarte = false;
      }
      if (ce9999011.Visible && ce9999011.Checked) {
        currentFlatRezept.isRezepturDosierungPzn9999011LiegtVor = false;
        currentFlatRezept.isPruefeHinweisDosierung9999011 = false;
      }
      if (ceNVVFaktor5689.Visible && ceNVVFaktor5689.Checked) {
        currentFlatRezept.isNichtverfuegbarkeitFaktor5Oder6LiegtVor = false;
        currentFlatRezept.isPruefeNichtVerfuegbarkeitPZNbeiFaktor56 = false;
      }
      if (ceEntlassrezept.Visible && ceEntlassrezept.Checked) { // Implementierung ARZNEI-2499
        currentFlatRezept.isEntlassFirstueberschreitungDetected = false;
        currentFlatRezept.isPruefeEntlassFirstueberschreitung = false;
      }
      if (ceBTMHoechstmengen.Visible && ceBTMHoechstmengen.Checked) {
        currentFlatRezept.isBTMHoechstmengenDetected = false;
        currentFlatRezept.isPruefeBTMHoechstmengen = false;
      }
      if (ceTRezept.Visible && ceTRezept.Checked) {
        currentFlatRezept.isTRezeptDetected = false;
        currentFlatRezept.isPruefeTRezepte = false;
      }
      if (cePreisanker.Visible && cePreisanker.Checked) {
        currentFlatRezept.isPreisAnkerDetected = false;
        currentFlatRezept.isPruefePreisAnker = false;
      }
      if (ceDosierungBtmFertigArzeim.Visible && ceDosierungBtmFertigArzeim.Checked) { // Implementierung ARZNEI-2401
        // Unlike the other confirmations, this one resets an index to 0 besides clearing the check
        // flag.
        currentFlatRezept.indexOfDosierungsCheckBtmFertigArznei = 0;
        currentFlatRezept.isPruefeDosierungForBTMs = false;
      }

    }//end cebestaetigungenVisible

    //Kassenart card
    if (cbKassenart.Visible && (cbKassenart.SelectedIndex > 0) && (cbKassenart.SelectedIndex < (cbKassenart.Properties.Items.Count - 1))) {
      // Only indexes between 1 and Count-2 are accepted, which skips the first and last item; with
      // eight items, indexes 1 to 6 reach the six cases and each maps to a fixed KASSENART_IK
      // value.
      switch (cbKassenart.SelectedIndex) {
        case 1:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.VertragsArztBehandlung;
          break;
        case 2:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.PrivatArztBehandlung;
          break;
        case 3:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.GebuehrenratBehandlung;
          break;
        case 4:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.D_Arzt;
          break;
        case 5:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.T_Arzt;
          break;
        case 6:
          currentFlatRezept.kassenIK = (int)ApoKonfig.KASSENART_IK.AnstaltsBehandlung;
          break;
      }//end case
    } else {
      // When Kassenart is hidden or its first or last item is selected, kassenIK is reset to 0 and
      // then parsed from the IK combo's text, staying 0 if that text is not a number.
      currentFlatRezept.kassenIK = 0;
      try {
        currentFlatRezept.kassenIK = Convert.ToInt32(cbKassenIK.Text);
      } catch {

      }
    }

    if ((isAdhoc)) {
      // Ad hoc mode looks up the first original record with the same imageId; without a match, no
      // fields are marked.
      FlatRezept tempOriginalFlatRezept = null;
      foreach (FlatRezept tempElement in listOfOriginalFlatRezepten) {
        if ((tempElement.imageId == currentFlatRezept.imageId)) {
          tempOriginalFlatRezept = tempElement;
          break;
        }
      }

      if ((tempOriginalFlatRezept == null)) {
        return;
      }

      // Null dates on the original are replaced by empty strings, changing the original object
      // itself, so the Equals calls further down don't throw.
      if (tempOriginalFlatRezept.abgabeDatum == null) {
        tempOriginalFlatRezept.abgabeDatum = "";
      }

      if (tempOriginalFlatRezept.ausstellungsDatum == null) {
        tempOriginalFlatRezept.ausstellungsDatum = "";
      }

      if (tempOriginalFlatRezept.geburtsDatum == null) {
        tempOriginalFlatRezept.geburtsDatum = "";
      }

      // Each field that differs from the original gets its state set to YELLOW; matching fields
      // keep whatever state they already had, as nothing here clears a state.
      if ((currentFlatRezept.muster16Id != tempOriginalFlatRezept.muster16Id)) {
        currentFlatRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.gesamtZuzahlung != tempOriginalFlatRezept.gesamtZuzahlung)) {
        currentFlatRezept.stateGesamtZuzahlung = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.gesamtBrutto != tempOriginalFlatRezept.gesamtBrutto)) {
        currentFlatRezept.stateGesamtBrutto = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      // Status 6789 is compared by the record's own wasStatus6789Changed, not by plain string
      // equality.
      if ((currentFlatRezept.wasStatus6789Changed(tempOriginalFlatRezept.status6789))) {
        currentFlatRezept.stateStatus6789 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isBegruendungsplichtig != tempOriginalFlatRezept.isBegruendungsplichtig)) {
        currentFlatRezept.stateBegruendungsplichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn1 != tempOriginalFlatRezept.pzn1)) {
        currentFlatRezept.statePZN1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn2 != tempOriginalFlatRezept.pzn2)) {
        currentFlatRezept.statePZN2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn3 != tempOriginalFlatRezept.pzn3)) {
        currentFlatRezept.statePZN3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn4 != tempOriginalFlatRezept.pzn4)) {
        currentFlatRezept.statePZN4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn5 != tempOriginalFlatRezept.pzn5)) {
        currentFlatRezept.statePZN5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn6 != tempOriginalFlatRezept.pzn6)) {
        currentFlatRezept.statePZN6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.pzn7 != tempOriginalFlatRezept.pzn7)) {
        currentFlatRezept.statePZN7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor1 != tempOriginalFlatRezept.faktor1)) {
        currentFlatRezept.stateFaktor1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor2 != tempOriginalFlatRezept.faktor2)) {
        currentFlatRezept.stateFaktor2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor3 != tempOriginalFlatRezept.faktor3)) {
        currentFlatRezept.stateFaktor3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor4 != tempOriginalFlatRezept.faktor4)) {
        currentFlatRezept.stateFaktor4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor5 != tempOriginalFlatRezept.faktor5)) {
        currentFlatRezept.stateFaktor5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor6 != tempOriginalFlatRezept.faktor6)) {
        currentFlatRezept.stateFaktor6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.faktor7 != tempOriginalFlatRezept.faktor7)) {
        currentFlatRezept.stateFaktor7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe1 != tempOriginalFlatRezept.taxe1)) {
        currentFlatRezept.stateTaxe1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe2 != tempOriginalFlatRezept.taxe2)) {
        currentFlatRezept.stateTaxe2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe3 != tempOriginalFlatRezept.taxe3)) {
        currentFlatRezept.stateTaxe3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe4 != tempOriginalFlatRezept.taxe4)) {
        currentFlatRezept.stateTaxe4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe5 != tempOriginalFlatRezept.taxe5)) {
        currentFlatRezept.stateTaxe5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe6 != tempOriginalFlatRezept.taxe6)) {
        currentFlatRezept.stateTaxe6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.taxe7 != tempOriginalFlatRezept.taxe7)) {
        currentFlatRezept.stateTaxe7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      // A changed date is marked only if the original was not DATUM_DEFAULT and the new value is
      // not empty, so clearing a date to the default never turns it yellow.
      if (!(currentFlatRezept.abgabeDatum.Equals(tempOriginalFlatRezept.abgabeDatum))
        && !tempOriginalFlatRezept.abgabeDatum.Equals(DATUM_DEFAULT)
        && !currentFlatRezept.abgabeDatum.Equals("")) {
        currentFlatRezept.stateAbgabeDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if (!(currentFlatRezept.ausstellungsDatum.Equals(tempOriginalFlatRezept.ausstellungsDatum)) && !tempOriginalFlatRezept.ausstellungsDatum.Equals(DATUM_DEFAULT) && !currentFlatRezept.ausstellungsDatum.Equals("")) {
        currentFlatRezept.stateAusstellungsDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if (!(currentFlatRezept.geburtsDatum.Equals(tempOriginalFlatRezept.geburtsDatum)) && !tempOriginalFlatRezept.geburtsDatum.Equals(DATUM_DEFAULT) && !currentFlatRezept.geburtsDatum.Equals("")) {
        currentFlatRezept.stateGeburtsDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isNoctu != tempOriginalFlatRezept.isNoctu)) {
        currentFlatRezept.stateNoctu = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isArbeitsunfall != tempOriginalFlatRezept.isArbeitsunfall)) {
        currentFlatRezept.stateArbeitsunfall = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isAutIdem1 != tempOriginalFlatRezept.isAutIdem1)) {
        currentFlatRezept.stateAutIdem1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isAutIdem2 != tempOriginalFlatRezept.isAutIdem2)) {
        currentFlatRezept.stateAutIdem2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isAutIdem3 != tempOriginalFlatRezept.isAutIdem3)) {
        currentFlatRezept.stateAutIdem3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isGebuehrenfrei != tempOriginalFlatRezept.isGebuehrenfrei)) {
        currentFlatRezept.stateGebuehrenfrei = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      if ((currentFlatRezept.isGebuehrenpflichtig != tempOriginalFlatRezept.isGebuehrenpflichtig)) {
        currentFlatRezept.stateGebuehrenpflichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
      // kassenIK is compared after the Kassenart override, so picking a Kassenart entry that
      // differs from the original IK marks it.
      if ((currentFlatRezept.kassenIK != tempOriginalFlatRezept.kassenIK)) {
        currentFlatRezept.stateKassenIK = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
      }
    }


  }//end doRefreshFlatRezeptFromGUI


  /// <summary>
  /// Clone List Of Flat Rezepte.
  /// 
  /// Returns: List Of Flat Rezpete
  ///
  /// Parameters: listOfFlatRezepten
  ///
  /// @version: 2023-11-01
  /// </summary>
  public List<FlatRezept> doCloneListOfFlatRezepte(List<FlatRezept> listOfFlatRezepten) {
    // Returns a new list of the same length and order, each element produced by Clone(); a null
    // argument throws when the foreach begins.
    List<FlatRezept> result = new List<FlatRezept>();
    foreach (FlatRezept flatRezept in listOfFlatRezepten) {
      FlatRezept clone = flatRezept.Clone();
      result.Add(clone);
    }
    return result;
  }



}//end class
