/*
 * Shared helpers for the prescription check views. The Generate...ListOfArzneiData methods fill a
 * caller-owned list of drug records, adding only records that are found and not yet present for
 * the PZN and date. The table builders then read from that list, looking up missing entries per
 * position and falling back to the cached database lookup. Further methods find Verordnungszeilen
 * by image id and FiveRx data by Muster-16 id, name health insurers, link images to prescriptions,
 * and write an order's counters back to the Auftrag.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Gemeinsame Arbeiten der Prüfansichten: Arzneimitteldaten zu Rezept, FiveRx-Daten und
    /// Verordnungszeilen sammeln und als Tabelle aufbereiten, Daten zu einem Rezept finden, Kassen
    /// benennen und die Statistik eines Auftrags speichern.
    /// </summary>
    public class CallanixHelper
    {
        /// <summary>
        /// Der am Abgabetag gültige Datensatz der PZN aus der Liste, sonst aus der Datenbank.
        /// </summary>
        public Arzneimitteldatensatz GetArzneiDataForPZNandAbgabedatum(long pzn, int abgabedatumJJJJMMTT, List<Arzneimitteldatensatz> listOfArzneiData)
        {
            // An empty position (PZN 0 or below) gets an empty record, and no lookup is made.
            if (pzn <= 0)
            {
                return Arzneimitteldatensatz.LeerDatensatz();
            }
            // LastOrDefault lets the most recently added matching entry win. Only when the list
            // holds no record valid on that date is the cached database lookup used.
            return listOfArzneiData.LastOrDefault(a => a.Pzn == pzn && a.isAbgabedatumBetween(abgabedatumJJJJMMTT))
                   ?? Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, abgabedatumJJJJMMTT);
        }

        /// <summary>
        /// Adds only records the list lacks for this PZN and date. A result with Pzn 0 counts as
        /// not found and is not stored, so an unknown PZN is looked up again on every later call.
        /// </summary>
        private void sammle(IEnumerable<long> pzns, int abgabedatum, List<Arzneimitteldatensatz> listOfArzneiData)
        {
            foreach (long pzn in pzns.Where(p => p > 0))
            {
                if (!listOfArzneiData.Any(a => a.Pzn == pzn && a.isAbgabedatumBetween(abgabedatum)))
                {
                    Arzneimitteldatensatz datensatz = Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(pzn, abgabedatum);
                    if (datensatz.Pzn > 0)
                    {
                        listOfArzneiData.Add(datensatz);
                    }
                }
            }
        }

        /// <summary>
        /// A missing dispensing date (0 or below) falls back to today's date.
        /// </summary>
        private static int abgabedatumOderHeute(int jjjjmmtt)
        {
            return jjjjmmtt > 0 ? jjjjmmtt : Tools.getDateNowYYYYMMTTAsInt();
        }

        public void GenerateListOfArzneiDataForFlatRezepte(List<FlatRezept> listOfFlatRezepte, List<Arzneimitteldatensatz> listOfArzneiData)
        {
            foreach (FlatRezept f in listOfFlatRezepte)
            {
                // Only the seven PZN fields of a FlatRezept are collected.
                sammle(new[] { f.pzn1, f.pzn2, f.pzn3, f.pzn4, f.pzn5, f.pzn6, f.pzn7 }, abgabedatumOderHeute(f.getAbgabedatumAsYYYYMMDD()), listOfArzneiData);
            }
        }

        public void GenerateListOfArzneiDataForFiveRxData(List<FiveRxData> listOfFiveRxData, List<Arzneimitteldatensatz> listOfArzneiData)
        {
            foreach (FiveRxData f in listOfFiveRxData)
            {
                sammle(new[] { f.pzn1, f.pzn2, f.pzn3, f.pzn4, f.pzn5, f.pzn6, f.pzn7 }, abgabedatumOderHeute(f.getAbgabedatumAsYYYYMMDD()), listOfArzneiData);
            }
        }

        public void GenerateListOfArzneiDataForArztVerordZeilen(List<ArztVerordZeilen> listOfArztVerordZeilen, List<Arzneimitteldatensatz> listOfArzneiData)
        {
            foreach (ArztVerordZeilen a in listOfArztVerordZeilen)
            {
                // Verordnungszeilen carry no date, so records valid today are collected.
                sammle(new[] { a.pzn1, a.pzn2, a.pzn3 }, Tools.getDateNowYYYYMMTTAsInt(), listOfArzneiData);
            }
        }

        /// <summary>
        /// The order of these eight columns must match the value order in zeile's Rows.Add.
        /// </summary>
        private static DataTable neueTabelle()
        {
            DataTable tabelle = new DataTable("Arzneidaten");
            tabelle.Columns.Add("Position", typeof(int));
            tabelle.Columns.Add("PZN", typeof(long));
            tabelle.Columns.Add("Artikelbezeichnung", typeof(string));
            tabelle.Columns.Add("Form", typeof(string));
            tabelle.Columns.Add("Menge", typeof(string));
            tabelle.Columns.Add("Packungen", typeof(int));
            tabelle.Columns.Add("PackungsGroesse", typeof(string));
            tabelle.Columns.Add("Status", typeof(string));
            return tabelle;
        }

        /// <summary>
        /// The manufacturer is appended in parentheses only when requested, when HerstellerNr is
        /// positive and when the cache returns a non-empty name. Otherwise only Kurzname is used,
        /// or an empty string if it is null.
        /// </summary>
        private static string bezeichnung(Arzneimitteldatensatz datensatz, bool isHerstellerAnzeigen)
        {
            string name = datensatz.Kurzname ?? "";
            if (isHerstellerAnzeigen && datensatz.HerstellerNr > 0)
            {
                string hersteller = Hersteller.getFromCache(datensatz.HerstellerNr)?.getName();
                name += string.IsNullOrEmpty(hersteller) ? "" : " (" + hersteller + ")";
            }
            return name;
        }

        /// <summary>
        /// Empty positions produce no row, so row positions can have gaps. A record whose PZN
        /// differs from the position's PZN is treated as unknown, which leaves the descriptive
        /// columns blank. Trim removes the stray space when Menge or Einheit is empty.
        /// </summary>
        private static void zeile(DataTable tabelle, int position, long pzn, int packungen, Arzneimitteldatensatz datensatz, bool isHerstellerAnzeigen, string status)
        {
            if (pzn <= 0)
            {
                return;
            }
            bool bekannt = datensatz != null && datensatz.Pzn == pzn;
            tabelle.Rows.Add(position, pzn, bekannt ? bezeichnung(datensatz, isHerstellerAnzeigen) : "unbekannte PZN", bekannt ? datensatz.Form : "",
                bekannt ? (datensatz.Menge + " " + datensatz.Einheit).Trim() : "", packungen, bekannt ? datensatz.PackungsGroesse : "", status);
        }

        /// <summary>
        /// Die Positionen der FiveRx-Daten; arzneidaten enthält die Arzneimitteldaten je Position (1 bis 7).
        /// </summary>
        public DataTable GenerateDataTableArzneidataForFiveRx(List<Arzneimitteldatensatz> arzneidaten, FiveRxData fiveRxData, bool isHerstellerAnzeigen)
        {
            // With no FiveRx data, the caller still gets the full column set with no rows.
            DataTable tabelle = neueTabelle();
            if (fiveRxData == null)
            {
                return tabelle;
            }
            long[] pzns = { fiveRxData.pzn1, fiveRxData.pzn2, fiveRxData.pzn3, fiveRxData.pzn4, fiveRxData.pzn5, fiveRxData.pzn6, fiveRxData.pzn7 };
            for (int i = 0; i < pzns.Length; i++)
            {
                // Positions are 1-based, so index i maps to position i+1 for both the row and
                // getPackungenAt.
                zeile(tabelle, i + 1, pzns[i], fiveRxData.getPackungenAt(i + 1), datensatzAn(arzneidaten, i, pzns[i], fiveRxData.getAbgabedatumAsYYYYMMDD()),
                    isHerstellerAnzeigen, "");
            }
            return tabelle;
        }

        public DataTable GenerateDataTableArzneidataForFlatRezept(List<Arzneimitteldatensatz> arzneidaten, FlatRezept flatRezept, bool isHerstellerAnzeigen)
        {
            // Without Verordnungszeilen, the Status column shows only the field error marker.
            return GenerateDataTableArzneidataForFlatRezept(arzneidaten, flatRezept, isHerstellerAnzeigen, null);
        }

        /// <summary>
        /// Die gelesenen Positionen des Rezeptes mit Feldstatus; mit Verordnungszeilen wird
        /// vermerkt, ob die PZN verordnet war.
        /// </summary>
        public DataTable GenerateDataTableArzneidataForFlatRezept(List<Arzneimitteldatensatz> arzneidaten, FlatRezept flatRezept, bool isHerstellerAnzeigen,
                                                                  ArztVerordZeilen arztVerordZeilen)
        {
            DataTable tabelle = neueTabelle();
            long[] pzns = { flatRezept.pzn1, flatRezept.pzn2, flatRezept.pzn3, flatRezept.pzn4, flatRezept.pzn5, flatRezept.pzn6, flatRezept.pzn7 };
            int[] faktoren = { flatRezept.faktor1, flatRezept.faktor2, flatRezept.faktor3, flatRezept.faktor4, flatRezept.faktor5, flatRezept.faktor6, flatRezept.faktor7 };
            byte[] zustaende = { flatRezept.statePZN1, flatRezept.statePZN2, flatRezept.statePZN3, flatRezept.statePZN4, flatRezept.statePZN5, flatRezept.statePZN6, flatRezept.statePZN7 };
            // An empty array keeps the Contains check below valid when no Verordnungszeilen exist.
            // Prescribed status is added only when they are present.
            long[] verordnet = arztVerordZeilen == null ? new long[0] : new[] { arztVerordZeilen.pzn1, arztVerordZeilen.pzn2, arztVerordZeilen.pzn3 };
            for (int i = 0; i < pzns.Length; i++)
            {
                string status = FlatRezept.IsFieldNotAbrechenbar(zustaende[i]) ? "Fehler" : "";
                if (arztVerordZeilen != null && pzns[i] > 0)
                {
                    // The error marker and the prescribed marker are combined. For example, a
                    // faulty field whose PZN is not among the three prescribed ones gives "Fehler
                    // nicht verordnet", while a clean prescribed one gives "verordnet" after Trim.
                    status = (status + " " + (verordnet.Contains(pzns[i]) ? "verordnet" : "nicht verordnet")).Trim();
                }
                zeile(tabelle, i + 1, pzns[i], faktoren[i], datensatzAn(arzneidaten, i, pzns[i], flatRezept.getAbgabedatumAsYYYYMMDD()), isHerstellerAnzeigen, status);
            }
            return tabelle;
        }

        /// <summary>
        /// arzneidaten is first read by position: index i is used if it holds a record for the same
        /// PZN. Otherwise the whole list is searched by PZN and date, and then the database is
        /// queried. Null is returned only for empty positions, which zeile skips anyway.
        /// </summary>
        private Arzneimitteldatensatz datensatzAn(List<Arzneimitteldatensatz> arzneidaten, int index, long pzn, int abgabedatum)
        {
            if (arzneidaten != null && index < arzneidaten.Count && arzneidaten[index] != null && arzneidaten[index].Pzn == pzn)
            {
                return arzneidaten[index];
            }
            return pzn > 0 ? GetArzneiDataForPZNandAbgabedatum(pzn, abgabedatumOderHeute(abgabedatum), arzneidaten ?? new List<Arzneimitteldatensatz>()) : null;
        }

        public ArztVerordZeilen GetArztVerordZeilenForFlatRezept(FlatRezept flatRezept, List<ArztVerordZeilen> listOfArztVerordZeilen)
        {
            return GetArztVerordZeilenForImageId(listOfArztVerordZeilen, flatRezept.imageId);
        }

        public ArztVerordZeilen GetArztVerordZeilenForImageId(List<ArztVerordZeilen> listOfArztVerordZeilen, long imageId)
        {
            // A null list yields null, the same as no match. The first entry for the image wins.
            return listOfArztVerordZeilen?.FirstOrDefault(a => a.imageId == imageId);
        }

        /// <summary>
        /// Nimmt die Verordnungszeilen auf; vorhandene desselben Images werden ersetzt.
        /// </summary>
        public void addOrReplaceArztVerordZeilenToList(List<ArztVerordZeilen> listOfArztVerordZeilen, ArztVerordZeilen arztVerordZeilen)
        {
            // Removing first keeps at most one entry per image. The new entry is always appended
            // at the end.
            listOfArztVerordZeilen.RemoveAll(a => a.imageId == arztVerordZeilen.imageId);
            listOfArztVerordZeilen.Add(arztVerordZeilen);
        }

        /// <summary>
        /// Der Hinweis zu den Verordnungszeilen eines Rezeptes.
        /// </summary>
        public string GetAvzInfoText(ArztVerordZeilen arztVerordZeilen, FlatRezept flatRezept)
        {
            // Checks run in a fixed order: none found, automatically matched, special PZN, and
            // finally the prescription's own error text or the default request to compare.
            if (arztVerordZeilen == null)
            {
                return "Keine Arztverordnungszeilen erkannt.";
            }
            if (arztVerordZeilen.isAutoAbgeglichen)
            {
                return "Die Verordnung wurde automatisch mit der Abgabe abgeglichen.";
            }
            if (arztVerordZeilen.hasSonderPZN())
            {
                return "Die Verordnung enthält eine Sonder-PZN.";
            }
            return string.IsNullOrEmpty(flatRezept.arztVerordZeileError) ? "Bitte Verordnung und Abgabe vergleichen." : flatRezept.arztVerordZeileError;
        }

        public FiveRxData GetFiveRxDataForFlatRezept(int muster16Id, List<FiveRxData> listOfFiveRxData)
        {
            // Muster-16 id 0 means no id and never matches, even if FiveRx entries with id 0
            // exist.
            return muster16Id == 0 ? null : listOfFiveRxData?.FirstOrDefault(f => f.muster16Id == muster16Id);
        }

        /// <summary>
        /// Same lookup with the arguments swapped.
        /// </summary>
        public FiveRxData GetFiveRxDataForAbgleich(List<FiveRxData> listOfFiveRxData, int muster16Id)
        {
            return GetFiveRxDataForFlatRezept(muster16Id, listOfFiveRxData);
        }

        /// <summary>
        /// True only when a FiveRx entry with this prescription's Muster-16 id exists.
        /// </summary>
        public bool IsFiveRxDataAvailable(List<FiveRxData> listOfFiveRxData, FlatRezept flatRezept)
        {
            return GetFiveRxDataForFlatRezept(flatRezept.muster16Id, listOfFiveRxData) != null;
        }

        public string GetKassenName(int kassenIK)
        {
            // An unknown IK yields an empty name, never null.
            return Kassen.getKasseForKassenIKCached(kassenIK)?.KassenName ?? "";
        }

        public string GetKassenNameWithIK(int kassenIK)
        {
            string name = GetKassenName(kassenIK);
            // With no name found, only the IK digits are returned, without the separator.
            return kassenIK + (name.Length > 0 ? " - " + name : "");
        }

        /// <summary>
        /// Ob das Rezept unter der Filtergrenze liegt und daher nicht geprüft wird.
        /// </summary>
        public bool isRezeptFilteredOut(FlatRezept flatRezept)
        {
            // Negates the threshold check, so a prescription whose value is at or above the
            // configured cent limit is not filtered. The cyto flag is passed along to that check.
            return !flatRezept.isRezeptwertGroesserGleichBetrag(ApoKonfig.callanixFilterGrenzBetragInCent, flatRezept.isCytoRezept);
        }

        public List<FlatRezept> CloneListOfFlatRezepte(List<FlatRezept> listOfFlatRezepte)
        {
            // Each element is cloned, so changes to the copy leave the original prescriptions
            // untouched.
            return listOfFlatRezepte.Select(f => f.Clone()).ToList();
        }

        /// <summary>
        /// Verknüpft jedes Rezept mit seinem Image; Rezepte ohne Image fallen aus der Liste.
        /// </summary>
        public void VerbindeImageMitFlatRezeptUndBereinigeListOfFlatRezeptFuerDieKeineImageMehrVorliegt(List<ImageCallaNix> listOfImages,
                                                                                                      List<FlatRezept> listOfFlatRezepte)
        {
            // Grouping keeps the first image per id, so duplicate image ids cannot make
            // ToDictionary throw.
            Dictionary<long, ImageCallaNix> images = listOfImages.GroupBy(i => i.ImageId).ToDictionary(g => g.Key, g => g.First());
            // Removal must come before the loop. Otherwise images[f.imageId] would throw for a
            // prescription without an image.
            listOfFlatRezepte.RemoveAll(f => !images.ContainsKey(f.imageId));
            foreach (FlatRezept f in listOfFlatRezepte)
            {
                f.setImageCallaNix(images[f.imageId]);
            }
        }

        /// <summary>
        /// Schreibt die Zähler des Auftrags nach der Prüfung der Verordnungszeilen: ungeprüft,
        /// geprüft (durch die Apotheke oder automatisch), mit Vermerk und ohne FiveRx-Daten.
        /// </summary>
        public void SaveStatistischeDaten(Auftrag auftrag, ListOfFlatRezepten ungeprueftSonstige, ListOfFlatRezepten ungeprueftHimiSonder,
                                          ListOfFlatRezepten geprueftDurchApo, ListOfFlatRezepten geprueftAutomatisch, ListOfFlatRezepten mitVermerk,
                                          List<FiveRxData> listOfFiveRxData)
        {
            // Merges all five lists and keeps one prescription per image id. This merged set is
            // used only for the missing-FiveRx count. The other counters are plain sums of the
            // list counts, so a prescription in two lists is counted twice there.
            List<FlatRezept> alle = new[] { ungeprueftSonstige, ungeprueftHimiSonder, geprueftDurchApo, geprueftAutomatisch, mitVermerk }
                .SelectMany(l => l.getListOfFlatRezepten()).GroupBy(f => f.imageId).Select(g => g.First()).ToList();
            auftrag.setAnzahlUngeprueft(ungeprueftSonstige.Count + ungeprueftHimiSonder.Count);
            auftrag.setAnzahlGeprueft(geprueftDurchApo.Count + geprueftAutomatisch.Count);
            auftrag.setAnzahlVermerke(mitVermerk.Count);
            auftrag.setAnzahlMissingFiveRx(alle.Count(f => !IsFiveRxDataAvailable(listOfFiveRxData, f)));
            // Called after all four counters are set on the Auftrag.
            auftrag.update();
        }
    }
}
