/*
 * Keeps only the collective retaxations of pharmacies that have an online key and builds display
 * tables from them. The constructor splits the input once: IKs without a key go into
 * listOfApoIKsWithFehlendePPOKs, the rest into a private copy of the list, and it then builds the
 * unfiltered table for all pharmacies. DataTableForApoIkAndFilterIndex builds a fresh table on
 * each call and updates the two counters reported by the count texts, so those texts describe the
 * most recent call. Delete and the lookups work on the private copy only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Die vom Rechenzentrum abgerufenen Sammel-Retax-Vorgänge und ihre Tabellen für die Anzeige,
    /// je Apotheke oder für alle (Apotheken-IK 0). Vorgänge von Apotheken ohne Online-Key werden
    /// nicht angezeigt, ihre IKs aber gemerkt. Filter des Bearbeitungsstands: 0 alle, 1 nicht
    /// abgeschlossene, 2 abgeschlossene Vorgänge; dazu nur Vorgänge mit Retax ab dem
    /// Vergleichsdatum.
    /// </summary>
    public class SammelRetaxResource
    {
        public const int FILTER_ALLE = 0;
        public const int FILTER_NICHT_ABGESCHLOSSENE = 1;
        public const int FILTER_ABGESCHLOSSENE = 2;

        private readonly List<SammelRetax> listOfSammelRetaxe;
        private int countOfAbgeschlossene;
        private int countOfNichtAbgeschlossene;

        /// <summary>
        /// Die IKs von Apotheken mit Sammel-Retax-Vorgängen, aber ohne Online-Key.
        /// </summary>
        public List<int> listOfApoIKsWithFehlendePPOKs = new List<int>();

        public SammelRetaxResource(List<SammelRetax> listOfSammelRetaxe)
        {
            HashSet<int> onlineIKs = new HashSet<int>(PrivatePublicOnlineKey.GetOnlineApothekenIKs(false));
            // Null input counts as empty. Example: retaxations for IKs 5, 3, 5 and 7, with only 5
            // online, give the missing list 3, 7 (distinct and ascending) and keep both
            // retaxations of IK 5.
            listOfApoIKsWithFehlendePPOKs = (listOfSammelRetaxe ?? new List<SammelRetax>()).Select(s => s.apoIK).Distinct()
                                                                                           .Where(ik => !onlineIKs.Contains(ik)).OrderBy(ik => ik).ToList();
            // ToList makes a private copy, so Delete never touches the caller's list.
            this.listOfSammelRetaxe = (listOfSammelRetaxe ?? new List<SammelRetax>()).Where(s => onlineIKs.Contains(s.apoIK)).ToList();
            // Built only once, here; later Delete calls do not change this table.
            DataTableSammelRetaxeForAllApoIKs = DataTableForApoIkAndFilterIndex(0, FILTER_ALLE, DateTime.MinValue);
        }

        public DataTable DataTableSammelRetaxeForAllApoIKs { get; private set; }

        /// <summary>
        /// Die Online-Apotheken, zu denen es Sammel-Retax-Vorgänge gibt.
        /// </summary>
        public List<PrivatePublicOnlineKey> ListOfPrivatePublicOnlineKeysWithSammelRetaxData()
        {
            HashSet<int> apoIKs = new HashSet<int>(listOfSammelRetaxe.Select(s => s.apoIK));
            // Keeps the first key for each IK in the order GetOnlineApotheken returns them, so an
            // IK that appears under several keys yields a single entry.
            return PrivatePublicOnlineKey.GetOnlineApotheken().Where(p => apoIKs.Contains(p.ApoIK)).GroupBy(p => p.ApoIK).Select(g => g.First()).ToList();
        }

        public DataTable DataTableForApoIkAndFilterIndex(int apoIK, int filterIndex, DateTime vergleichsDatum)
        {
            // IK 0 selects all pharmacies; the date test is inclusive, so a retaxation dated
            // exactly on vergleichsDatum is kept.
            List<SammelRetax> auswahl = listOfSammelRetaxe.Where(s => (apoIK == 0 || s.apoIK == apoIK) && s.retaxVom >= vergleichsDatum).ToList();
            // The counts are taken before the status filter, so they cover the whole selection
            // whatever filterIndex is.
            countOfAbgeschlossene = auswahl.Count(s => s.isErledigt);
            countOfNichtAbgeschlossene = auswahl.Count - countOfAbgeschlossene;
            DataTable tabelle = NeueTabelle();
            foreach (SammelRetax sammelRetax in auswahl)
            {
                // A filterIndex of 0 or below keeps every row; otherwise a row is kept when its
                // isErledigt equals (filterIndex == 2), so 2 keeps finished ones, 1 keeps open
                // ones, and any value above 2 acts like 1.
                if (filterIndex == FILTER_ALLE || filterIndex < 0 || (filterIndex == FILTER_ABGESCHLOSSENE) == sammelRetax.isErledigt)
                {
                    // Values follow the column order in NeueTabelle; ErledigtAm stays empty unless
                    // isErledigt is set.
                    tabelle.Rows.Add(sammelRetax.id, sammelRetax.apoIK, PrivatePublicOnlineKey.GetApothekenName(sammelRetax.apoIK), sammelRetax.vorgangsNr,
                                       sammelRetax.retaxVom, sammelRetax.angelegtAm, sammelRetax.kategorie, sammelRetax.retaxGrund, sammelRetax.status,
                                       sammelRetax.gutschriftStatus, sammelRetax.sachbearbeiter, sammelRetax.GetGesamtRueckforderungsBetragDerKasseInEuro(),
                                       sammelRetax.GetGesamtAkzeptierterBetragDerApothekeInEuro(), sammelRetax.GetBuchungsbetragInEuro(),
                                       sammelRetax.buchungAmJJJJMM, sammelRetax.setOfRetaxBelege.Count, sammelRetax.setOfRetaxEinsprueche.Count,
                                       sammelRetax.isErledigt, sammelRetax.isErledigt ? (object)sammelRetax.erledigtAm : DBNull.Value,
                                       sammelRetax.userNameErledigt, sammelRetax.memoText);
                }
            }
            return tabelle;
        }

        public string CountOfAbgeschlosseneAsText()
        {
            return "Abgeschlossen: " + countOfAbgeschlossene;
        }

        public string CountOfNichtAbgeschlosseneAsText()
        {
            return "Nicht abgeschlossen: " + countOfNichtAbgeschlossene;
        }

        /// <summary>
        /// Der Vorgang mit der Id, oder null.
        /// </summary>
        public SammelRetax GetSammelRetaxForID(long id)
        {
            // Returns the first match, or null when the id is absent or the retaxation was dropped
            // for lacking an online key.
            return listOfSammelRetaxe.FirstOrDefault(s => s.id == id);
        }

        /// <summary>
        /// Nimmt den Vorgang aus der Anzeige.
        /// </summary>
        public void Delete(SammelRetax sammelRetax)
        {
            // Removes by id, so every entry with that id is removed, even when the object passed
            // in is a different instance.
            listOfSammelRetaxe.RemoveAll(s => s.id == sammelRetax.id);
        }

        private static DataTable NeueTabelle()
        {
            DataTable tabelle = new DataTable("SammelRetax");
            tabelle.Columns.Add("ID", typeof(long));
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("Apothekenname", typeof(string));
            tabelle.Columns.Add("VorgangsNr", typeof(string));
            tabelle.Columns.Add("RetaxVom", typeof(DateTime));
            tabelle.Columns.Add("AngelegtAm", typeof(DateTime));
            tabelle.Columns.Add("Kategorie", typeof(string));
            tabelle.Columns.Add("RetaxGrund", typeof(string));
            tabelle.Columns.Add("Status", typeof(string));
            tabelle.Columns.Add("GutschriftStatus", typeof(string));
            tabelle.Columns.Add("Sachbearbeiter", typeof(string));
            tabelle.Columns.Add("RueckforderungsbetragKasse", typeof(decimal));
            tabelle.Columns.Add("AkzeptierterBetragApo", typeof(decimal));
            tabelle.Columns.Add("BuchungsBetrag", typeof(decimal));
            tabelle.Columns.Add("BuchungAmJJJJMM", typeof(int));
            tabelle.Columns.Add("AnzahlRezepte", typeof(int));
            tabelle.Columns.Add("AnzahlEinsprueche", typeof(int));
            tabelle.Columns.Add("IsErledigt", typeof(bool));
            tabelle.Columns.Add("ErledigtAm", typeof(DateTime));
            tabelle.Columns.Add("UserNameErledigt", typeof(string));
            tabelle.Columns.Add("MemoText", typeof(string));
            return tabelle;
        }
    }
}
