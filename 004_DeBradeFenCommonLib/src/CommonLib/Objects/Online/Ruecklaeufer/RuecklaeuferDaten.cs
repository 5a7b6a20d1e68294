/*
 * Unpacks the unbilled-prescription data that the computing centre sends as Base64-packed XML: an
 * overview, returned prescriptions, prescriptions billed in the following month, prescriptions
 * from the fifth week, resubmissions, and the management release list. Query methods filter these
 * lists by month and pharmacy. aktualisiereReferenz, checkForAutomatischeZuordnung and
 * aktualisiereVermerk change the DetailsData objects in place, so later tables and counts reflect
 * those changes. The table methods build one shared column layout with neueTabelle and fill it row
 * by row through zeile. Each row's status comes from isZugeordnet, which reads the original or the
 * reference side depending on the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.Abrechnung;
using De.BradeFen.CommonLib.Objects.Online.ManagementDetails;

namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Die nicht abgerechneten Rezepte der abgefragten Apotheken, wie sie das Rechenzentrum als
    /// gepacktes XML (Base64) liefert: Übersicht, Rückläufer, Rezepte im Folgemonat, in der
    /// 5. Woche, Wiedereinreicher und die Freischaltung der Managementdaten.
    /// </summary>
    public class RuecklaeuferDaten
    {
        private readonly List<AbrechnungsUebersicht> listOfUebersicht;
        private readonly List<DetailsData> listOfRuecklaeufer;
        private readonly List<DetailsData> listOfFolgemonat;
        private readonly List<DetailsData> listOf5teWoche;
        private readonly List<DetailsData> listOfWiedereinreicher;
        private readonly List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey;

        /// <param name="isMitImages">Die Details enthalten die Images der Rezepte.</param>
        public RuecklaeuferDaten(string uebersichtBase64Zip, string ruecklaeuferBase64Zip, string folgemonatBase64Zip, string fuenfteWocheBase64Zip,
            string wiedereinreicherBase64Zip, string managementBase64Zip, int aktuellerAbrMonatJJJJMM, bool hasDaten,
            List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKey, bool isMitImages)
        {
            // Each packed string becomes its own list. A null or empty string gives an empty list,
            // so no list field is ever null.
            listOfUebersicht = liste<AbrechnungsUebersicht>(uebersichtBase64Zip);
            listOfRuecklaeufer = liste<DetailsData>(ruecklaeuferBase64Zip);
            listOfFolgemonat = liste<DetailsData>(folgemonatBase64Zip);
            listOf5teWoche = liste<DetailsData>(fuenfteWocheBase64Zip);
            listOfWiedereinreicher = liste<DetailsData>(wiedereinreicherBase64Zip);
            // The release data is handed to ManagementDaten as a list, parsed like the others.
            ManagementDaten = new ManagementDaten(liste<ApothekenFreischaltung>(managementBase64Zip));
            AktuellerAbrMonatJJJJMM = aktuellerAbrMonatJJJJMM;
            HasDaten = hasDaten;
            IsMitImages = isMitImages;
            // A null key list becomes empty.
            this.listOfPrivatePublicOnlineKey = listOfPrivatePublicOnlineKey ?? new List<PrivatePublicOnlineKey>();
        }

        public bool HasDaten { get; private set; }
        public bool IsMitImages { get; private set; }
        public int AktuellerAbrMonatJJJJMM { get; private set; }
        public ManagementDaten ManagementDaten { get; private set; }

        public List<PrivatePublicOnlineKey> getListOfPrivatePublicOnlineKey()
        {
            return listOfPrivatePublicOnlineKey;
        }

        public List<DetailsData> getListOfRuecklaeuferForJJMMApoIK(int jjmm, int apoIK)
        {
            // Both month and pharmacy must match exactly, so apoIK 0 finds nothing here.
            return listOfRuecklaeufer.Where(d => d.jjmm == jjmm && d.apoIK == apoIK).ToList();
        }

        public List<DetailsData> getListOfFolgemonatForJJMMApoIK(int jjmm, int apoIK)
        {
            return listOfFolgemonat.Where(d => d.jjmm == jjmm && d.apoIK == apoIK).ToList();
        }

        /// <summary>
        /// Die Rezepte der 5. Woche und die Wiedereinreicher der Apotheke ab dem Monat.
        /// </summary>
        public List<DetailsData> getListOfWiedereinreicherUnd5teWocheForAbJJMMApoIK(int abJJMM, int apoIK)
        {
            // Fifth-week entries come first, then resubmissions, each in the received order. "Ab"
            // means jjmm >= abJJMM: from 2403, both 2403 and 2405 qualify.
            return listOf5teWoche.Concat(listOfWiedereinreicher).Where(d => d.jjmm >= abJJMM && d.apoIK == apoIK).ToList();
        }

        /// <summary>
        /// Die Rückläufer des Monats, die noch keinem anderen Rezept zugeordnet sind.
        /// </summary>
        public int getAnzahlOffeneRuecklaeufer(int jjmm, int apoIK)
        {
            // Counts by the isAnderemRezeptZugeordnet flag alone.
            return getListOfRuecklaeuferForJJMMApoIK(jjmm, apoIK).Count(d => !d.isAnderemRezeptZugeordnet);
        }

        public int getAnzahlOffeneFolgemonat(int jjmm, int apoIK)
        {
            return getListOfFolgemonatForJJMMApoIK(jjmm, apoIK).Count(d => !d.isAnderemRezeptZugeordnet);
        }

        /// <summary>
        /// Die Monate (JJJJMM) mit Rückläufern, der jüngste zuerst.
        /// </summary>
        public List<int> getDistinctJJJJMMForRuecklaefer()
        {
            // 2403 becomes 202403. Duplicates collapse and the newest month comes first.
            return listOfRuecklaeufer.Select(d => d.jjmm + 200000).Distinct().OrderByDescending(m => m).ToList();
        }

        public List<int> getDistinctJJJJMMForFolgemonat()
        {
            return listOfFolgemonat.Select(d => d.jjmm + 200000).Distinct().OrderByDescending(m => m).ToList();
        }

        #region Zuordnung

        /// <summary>
        /// Die Wiedereinreicher und Rezepte der 5. Woche der Apotheke ab dem Monat, die noch
        /// keinem Rückläufer zugeordnet sind.
        /// </summary>
        public int getAnzahlZuordnungsfaehige(int jjmm, int apoIK)
        {
            // Passing true makes isZugeordnet look at originalJJMM, the side filled on these
            // candidate prescriptions.
            return getListOfWiedereinreicherUnd5teWocheForAbJJMMApoIK(jjmm, apoIK).Count(d => !isZugeordnet(d, true));
        }

        /// <summary>
        /// Ob das Rezept ein Rückläufer ist (sonst ein Rezept im Folgemonat oder keins von beiden).
        /// </summary>
        public bool isRuecklaeufer(JJMMPic jjmmPic)
        {
            // Matches by month and PIC only, across all pharmacies.
            return listOfRuecklaeufer.Any(d => d.jjmm == jjmmPic.JJMM && d.pic == jjmmPic.Pic);
        }

        /// <summary>
        /// Der Rückläufer oder das Rezept im Folgemonat mit Monat und PIC, oder null.
        /// </summary>
        public DetailsData getDetailsDataFromRuecklaeuferundFolgemonatFor(JJMMPic jjmmPic)
        {
            // Returned prescriptions are searched before following-month ones, and the first match
            // wins.
            return listOfRuecklaeufer.Concat(listOfFolgemonat).FirstOrDefault(d => d.jjmm == jjmmPic.JJMM && d.pic == jjmmPic.Pic);
        }

        /// <summary>
        /// Übernimmt eine vom Rechenzentrum bestätigte Zuordnung (oder ihre Aufhebung) in das
        /// Original (Rückläufer/Folgemonat) und in das zugeordnete Rezept.
        /// </summary>
        public void aktualisiereReferenz(Referenz referenz)
        {
            // Lifting the assignment sets every link field below to 0 and both flags to false.
            bool isZugeordnet = !referenz.IsAufheben();
            // The original is found by month and PIC only. If it is missing, only the assigned
            // side is updated.
            DetailsData original = getDetailsDataFromRuecklaeuferundFolgemonatFor(new JJMMPic(referenz.jjmm, referenz.pic));
            if (original != null)
            {
                original.isAnderemRezeptZugeordnet = isZugeordnet;
                original.isHarteReferenz = isZugeordnet;
                original.referenzJJMM = isZugeordnet ? referenz.referenzJJMM : 0;
                original.referenzPIC = isZugeordnet ? referenz.referenzPIC : 0;
                original.referenzTA1 = isZugeordnet ? referenz.referenzTA1 : 0;
                original.referenzStapelId = isZugeordnet ? referenz.referenzStapelId : 0;
            }
            // Every fifth-week or resubmission entry with the reference month and PIC is updated,
            // not only the first. For original 2403/17 linked to 2404/5, the original gets
            // referenz 2404/5 and each 2404/5 entry gets original 2403/17.
            foreach (DetailsData zugeordnetes in listOf5teWoche.Concat(listOfWiedereinreicher)
                                                               .Where(d => d.jjmm == referenz.referenzJJMM && d.pic == referenz.referenzPIC))
            {
                zugeordnetes.isAnderemRezeptZugeordnet = isZugeordnet;
                zugeordnetes.isHarteReferenz = isZugeordnet;
                zugeordnetes.originalJJMM = isZugeordnet ? referenz.jjmm : 0;
                zugeordnetes.originalPIC = isZugeordnet ? referenz.pic : 0;
                zugeordnetes.originalTA1 = isZugeordnet ? referenz.ta1 : 0;
                zugeordnetes.originalStapelId = isZugeordnet ? referenz.stapelId : 0;
            }
        }

        /// <summary>
        /// Kennzeichnet die Suchergebnisse, die schon einem Rückläufer oder Rezept im Folgemonat
        /// zugeordnet sind, mit diesem Original.
        /// </summary>
        public void checkForAutomatischeZuordnung(List<DetailsData> listOfSearchResults)
        {
            foreach (DetailsData ergebnis in listOfSearchResults)
            {
                // The search runs backwards from the result: an original whose referenz month and
                // PIC point at this result, within the same pharmacy. The first match wins.
                DetailsData original = listOfRuecklaeufer.Concat(listOfFolgemonat)
                                                         .FirstOrDefault(d => d.referenzJJMM == ergebnis.jjmm && d.referenzPIC == ergebnis.pic && d.apoIK == ergebnis.apoIK);
                if (original == null)
                {
                    // Results without an original keep their current values. Nothing is reset
                    // here.
                    continue;
                }
                ergebnis.isAnderemRezeptZugeordnet = true;
                // The hard-or-automatic kind is copied from the original, so the table can tell
                // the two apart.
                ergebnis.isHarteReferenz = original.isHarteReferenz;
                ergebnis.originalJJMM = original.jjmm;
                ergebnis.originalPIC = original.pic;
                ergebnis.originalTA1 = original.ta1;
                ergebnis.originalStapelId = original.stapelId;
            }
        }

        /// <summary>
        /// Schreibt den vom Rechenzentrum übernommenen Vermerk an den Rückläufer bzw. das Rezept
        /// im Folgemonat.
        /// </summary>
        public void aktualisiereVermerk(VermerkeDerApotheke vermerkeDerApotheke)
        {
            // Every matching entry in both lists receives the note, not only the first.
            foreach (DetailsData d in listOfRuecklaeufer.Concat(listOfFolgemonat)
                                                        .Where(d => d.jjmm == vermerkeDerApotheke.JJMM && d.pic == vermerkeDerApotheke.Pic && d.apoIK == vermerkeDerApotheke.ApoIK))
            {
                d.vermerk = vermerkeDerApotheke.Vermerk;
            }
        }

        private static bool isZugeordnet(DetailsData details, bool isZuordnungsliste)
        {
            // The isAnderemRezeptZugeordnet flag always counts. Otherwise a candidate counts as
            // assigned by its original month, and a returned or following-month prescription
            // counts as assigned by its reference month.
            return details.isAnderemRezeptZugeordnet || (isZuordnungsliste ? details.originalJJMM > 0 : details.referenzJJMM > 0);
        }

        #endregion

        #region Tabellen

        /// <summary>
        /// Die Rezepte der Liste als Tabelle zum Vergleich und Zuordnen (Status "offen" oder
        /// "zugeordnet"). In der Liste der zuordnungsfähigen Rezepte
        /// (<paramref name="isZuordnungsliste"/>) ist ein Rezept zugeordnet, wenn es ein Original
        /// hat, sonst, wenn es auf ein anderes Rezept verweist.
        /// </summary>
        public DataTable getDataTableVergleichsListe(List<DetailsData> listOfDetailsData, bool isZuordnungsliste)
        {
            DataTable tabelle = neueTabelle("dtVergleichsliste");
            foreach (DetailsData d in listOfDetailsData)
            {
                // zeile builds its row from this table's NewRow, so the row has the layout from
                // neueTabelle.
                tabelle.Rows.Add(zeile(tabelle, d, isZuordnungsliste));
            }
            return tabelle;
        }

        /// <summary>
        /// Die Rückläufer der Apotheke mit Grund und Vermerk; ohne <paramref name="isAlleAnzeigen"/>
        /// nur die offenen.
        /// </summary>
        public DataTable getDataTableGruende(int apoIK, bool isAlleAnzeigen)
        {
            return gruende("dtRuecklaeufer", listOfRuecklaeufer, apoIK, isAlleAnzeigen);
        }

        /// <summary>
        /// Die Rezepte der Apotheke, die im Folgemonat abgerechnet werden; ohne
        /// <paramref name="isAlleAnzeigen"/> nur die offenen.
        /// </summary>
        public DataTable getDataTableAbrechnungImFolgemonat(int apoIK, bool isAlleAnzeigen)
        {
            return gruende("dtFolgemonat", listOfFolgemonat, apoIK, isAlleAnzeigen);
        }

        private static DataTable gruende(string name, List<DetailsData> liste, int apoIK, bool isAlleAnzeigen)
        {
            DataTable tabelle = neueTabelle(name);
            // Without isAlleAnzeigen, assigned entries are dropped. Rows are sorted newest month
            // first, then by PIC.
            foreach (DetailsData d in liste.Where(d => d.apoIK == apoIK && (isAlleAnzeigen || !isZugeordnet(d, false)))
                                           .OrderByDescending(d => d.jjmm).ThenBy(d => d.pic))
            {
                tabelle.Rows.Add(zeile(tabelle, d, false));
            }
            return tabelle;
        }

        private static DataRow zeile(DataTable tabelle, DetailsData details, bool isZuordnungsliste)
        {
            bool zugeordnet = isZugeordnet(details, isZuordnungsliste);
            DataRow row = tabelle.NewRow();
            // The month text is built from the six-digit form, 2403 becoming "202403".
            row["Monat"] = Tools.getMonatShortJahrTextForJJJJMM((details.jjmm + 200000) + "");
            row["JJMM"] = details.jjmm;
            row["PIC"] = details.pic;
            row["TA1"] = details.ta1;
            row["StapelId"] = details.stapelId;
            row["ApoIK"] = details.apoIK;
            row["Grund"] = details.kommentar ?? "";
            row["Vermerk"] = details.vermerk ?? "";
            row["GesamtBrutto"] = details.getGesamtBruttoAsEuro();
            row["Zuzahlung"] = details.getZuzahlungAsEuro();
            DateTime abgabedatum;
            // The text is parsed in German culture. A null or unparseable value leaves the cell
            // empty (DBNull) instead of throwing.
            row["Abgabedatum"] = DateTime.TryParse(details.abgabedatum, System.Globalization.CultureInfo.GetCultureInfo("de-DE"), System.Globalization.DateTimeStyles.None, out abgabedatum)
                ? (object)abgabedatum : DBNull.Value;
            row["Status"] = zugeordnet ? "zugeordnet" : "offen";
            // An assigned row is marked either hard or automatic according to isHarteReferenz. An
            // open row has both marks false.
            row["HartZugeordnet"] = zugeordnet && details.isHarteReferenz;
            row["AutoZugeordnet"] = zugeordnet && !details.isHarteReferenz;
            row["Sofortversand"] = details.isSofortversand;
            row["ReferenzJJMM"] = details.referenzJJMM;
            row["ReferenzPIC"] = details.referenzPIC;
            row["ReferenzTA1"] = details.referenzTA1;
            row["ReferenzStapelId"] = details.referenzStapelId;
            row["OriginalJJMM"] = details.originalJJMM;
            row["OriginalPIC"] = details.originalPIC;
            row["OriginalTA1"] = details.originalTA1;
            row["OriginalStapelId"] = details.originalStapelId;
            row["Base64ImageData"] = details.imageDataBase64 ?? "";
            // Always false when built.
            row["IsSaved"] = false;
            row["VersNr"] = details.versNr ?? "";
            row["BetrSt"] = details.betrSt;
            // The seven article positions are gathered into arrays so the loop can fill the
            // numbered columns PZN1 to PZN7, Faktor1 to Faktor7 and Taxe1 to Taxe7.
            long[] pzn = { details.pzn1, details.pzn2, details.pzn3, details.pzn4, details.pzn5, details.pzn6, details.pzn7 };
            int[] faktor = { details.faktor1, details.faktor2, details.faktor3, details.faktor4, details.faktor5, details.faktor6, details.faktor7 };
            decimal[] taxe = { details.getTaxe1AsEuro(), details.getTaxe2AsEuro(), details.getTaxe3AsEuro(), details.getTaxe4AsEuro(), details.getTaxe5AsEuro(), details.getTaxe6AsEuro(), details.getTaxe7AsEuro() };
            for (int i = 0; i < 7; i++)
            {
                row["PZN" + (i + 1)] = pzn[i];
                row["Faktor" + (i + 1)] = faktor[i];
                row["Taxe" + (i + 1)] = taxe[i];
            }
            row["IsHarteReferenz"] = details.isHarteReferenz;
            return row;
        }

        private static DataTable neueTabelle(string name)
        {
            DataTable tabelle = new DataTable(name);
            tabelle.Columns.Add("Monat", typeof(string));
            // The JJMM columns are short. Four-digit values such as 2403 fit.
            tabelle.Columns.Add("JJMM", typeof(short));
            tabelle.Columns.Add("PIC", typeof(int));
            tabelle.Columns.Add("TA1", typeof(int));
            tabelle.Columns.Add("StapelId", typeof(long));
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("Grund", typeof(string));
            tabelle.Columns.Add("Vermerk", typeof(string));
            tabelle.Columns.Add("GesamtBrutto", typeof(double));
            tabelle.Columns.Add("Zuzahlung", typeof(double));
            tabelle.Columns.Add("Abgabedatum", typeof(DateTime));
            tabelle.Columns.Add("Status", typeof(string));
            tabelle.Columns.Add("HartZugeordnet", typeof(bool));
            tabelle.Columns.Add("AutoZugeordnet", typeof(bool));
            tabelle.Columns.Add("Sofortversand", typeof(bool));
            tabelle.Columns.Add("ReferenzJJMM", typeof(short));
            tabelle.Columns.Add("ReferenzPIC", typeof(int));
            tabelle.Columns.Add("ReferenzTA1", typeof(int));
            tabelle.Columns.Add("ReferenzStapelId", typeof(long));
            tabelle.Columns.Add("OriginalJJMM", typeof(short));
            tabelle.Columns.Add("OriginalPIC", typeof(int));
            tabelle.Columns.Add("OriginalTA1", typeof(int));
            tabelle.Columns.Add("OriginalStapelId", typeof(long));
            tabelle.Columns.Add("Base64ImageData", typeof(string));
            tabelle.Columns.Add("IsSaved", typeof(bool));
            tabelle.Columns.Add("VersNr", typeof(string));
            tabelle.Columns.Add("BetrSt", typeof(int));
            // Builds the same numbered names that zeile writes. Changing the count here requires
            // the same change to the arrays and loop in zeile.
            for (int i = 1; i <= 7; i++)
            {
                tabelle.Columns.Add("PZN" + i, typeof(long));
                tabelle.Columns.Add("Faktor" + i, typeof(short));
                tabelle.Columns.Add("Taxe" + i, typeof(double));
            }
            tabelle.Columns.Add("IsHarteReferenz", typeof(bool));
            return tabelle;
        }

        #endregion

        private static List<T> liste<T>(string base64Zip)
        {
            // A null or empty string returns an empty list without decoding. Anything else is
            // decoded by XML2Entity into items of type T.
            return string.IsNullOrEmpty(base64Zip) ? new List<T>() : new XML2Entity<T>(base64Zip).getListOfTypes();
        }
    }
}
