/*
 * Builds the display tables of the non-availability factor analysis from one
 * NvvFaktorAnalyseResult. neueTabelle fixes the columns and zeile fills one row from a record,
 * taking the Rx share against all packs and each factor share against the Rx packs. Tabelle1 adds,
 * for records without a pharmacy IK, the distance to the pooled pharmacy share. Table 2 filters
 * the cost-bearer records by row type, and table 3 groups medication records by PZN with article
 * data from the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities;

namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse
{
    /// <summary>
    /// Die Tabellen der Nichtverfügbarkeits-Faktor-Analyse: Apotheken und Bundesländer (Tabelle 1)
    /// mit den Anteilen je Faktor an den Rx-Packungen in Prozent und, bei Bundesländern, dem
    /// Abstand zum Anteil der Apotheken; die Kostenträger (Tabelle 2) und die Medikamente
    /// (Tabelle 3) zu Apotheke, Kostenträger und Faktor.
    /// </summary>
    public class NvvFaktorAnalyseResource
    {
        /// <summary>
        /// Factor numbers 2 to 9; each gives a PackungenFn and an AnteilFn column (plus DiffFn in
        /// table 1), and the same list drives every loop over factors.
        /// </summary>
        private static readonly int[] FAKTOREN = { 2, 3, 4, 5, 6, 7, 8, 9 };
        private readonly NvvFaktorAnalyseResult result;

        public NvvFaktorAnalyseResource(NvvFaktorAnalyseResult result)
        {
            this.result = result;
        }

        public bool HasApothekenData()
        {
            // A record counts as a pharmacy when apoIK is above 0.
            return result.ListOfAuswertungsDatensaetze.Any(a => a.apoIK > 0);
        }

        public bool HasNoApothekenDataInAuswertungsDatensaetzen()
        {
            return !HasApothekenData();
        }

        private static decimal anteil(int teil, int gesamt)
        {
            // Percentage rounded to two decimals, or 0 when the whole is 0, so no division by zero
            // occurs; e.g. 1 of 3 gives 33.33 and 3 of 8 gives 37.5.
            return gesamt == 0 ? 0m : Math.Round(teil * 100m / gesamt, 2);
        }

        /// <summary>
        /// Columns are added in one order for all tables: keys, name, Rx packs and share, then per
        /// factor the packs, the share and, if requested, the difference.
        /// </summary>
        private static DataTable neueTabelle(bool mitDifferenz)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TypeOfValue", typeof(int));
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("KostentraegerIK", typeof(int));
            dt.Columns.Add("BundeslandId", typeof(short));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("PackungenRx", typeof(int));
            dt.Columns.Add("AnteilRxAnGesamtPackungen", typeof(decimal));
            foreach (int f in FAKTOREN)
            {
                dt.Columns.Add("PackungenF" + f, typeof(int));
                dt.Columns.Add("AnteilF" + f, typeof(decimal));
                if (mitDifferenz)
                {
                    dt.Columns.Add("DiffF" + f, typeof(decimal));
                }
            }
            return dt;
        }

        /// <summary>
        /// Adds the row to dt before returning it, so callers only set further columns; the
        /// cost-bearer IK is passed separately because table 1 uses 0.
        /// </summary>
        private static DataRow zeile(DataTable dt, AuswertungsDatensatz datensatz, int kostentraegerIK)
        {
            DataRow r = dt.NewRow();
            r["TypeOfValue"] = datensatz.typeOfValue;
            r["ApoIK"] = datensatz.apoIK;
            r["KostentraegerIK"] = kostentraegerIK;
            r["BundeslandId"] = datensatz.bundeslandId;
            r["Name"] = datensatz.name;
            r["PackungenRx"] = datensatz.packungenRx;
            r["AnteilRxAnGesamtPackungen"] = anteil(datensatz.packungenRx, datensatz.packungenGesamt);
            foreach (int f in FAKTOREN)
            {
                r["PackungenF" + f] = datensatz.packungenF(f);
                r["AnteilF" + f] = anteil(datensatz.packungenF(f), datensatz.packungenRx);
            }
            dt.Rows.Add(r);
            return r;
        }

        /// <summary>
        /// Apotheken und Bundesländer; DiffFn ist bei Bundesländern ihr Anteil abzüglich des Anteils aller Apotheken.
        /// </summary>
        public DataTable Tabelle1()
        {
            DataTable dt = neueTabelle(true);
            // Pharmacy records only; their Rx packs are summed once, while their factor packs are
            // summed per row and factor below.
            List<AuswertungsDatensatz> apotheken = result.ListOfAuswertungsDatensaetze.Where(a => a.apoIK > 0).ToList();
            int rxApotheken = apotheken.Sum(a => a.packungenRx);
            foreach (AuswertungsDatensatz a in result.ListOfAuswertungsDatensaetze)
            {
                DataRow r = zeile(dt, a, 0);
                foreach (int f in FAKTOREN)
                {
                    // Pharmacy rows get 0, and so do all rows when no pharmacy record exists.
                    // Other rows get their own share minus the pooled share; e.g. pooled Rx 200
                    // with 10 F2 packs gives 5.00, so a row with AnteilF2 7.25 gets 2.25.
                    r["DiffF" + f] = a.apoIK > 0 || apotheken.Count == 0
                        ? 0m
                        : (decimal)r["AnteilF" + f] - anteil(apotheken.Sum(x => x.packungenF(f)), rxApotheken);
                }
            }
            return dt;
        }

        /// <summary>
        /// Die Kostenträger zur Zeile aus Tabelle 1 (typeOfValue 3 Apotheke, 4 Bundesland, 5 alle Bundesländer).
        /// </summary>
        public DataTable GetKostentraegerDataTable2For(int typeOfValue, int apoIK, short bundeslandId, bool isNurMitPackungenF2bisF9)
        {
            DataTable dt = neueTabelle(false);
            // typeOfValue always has to match; apoIK is compared only for type 3 and bundeslandId
            // only for type 4, so other types bring all their records.
            foreach (KostentraegerAuswertungsDatensatz k in result.ListOfKostentraegerAuswertungsDatensaetze.Where(k =>
                         k.typeOfValue == typeOfValue && (typeOfValue != 3 || k.apoIK == apoIK) && (typeOfValue != 4 || k.bundeslandId == bundeslandId)))
            {
                // With the flag set, records whose packs are 0 for every factor 2 to 9 are left
                // out.
                if (!isNurMitPackungenF2bisF9 || FAKTOREN.Any(f => k.packungenF(f) > 0))
                {
                    zeile(dt, k, k.kostentraegerIK);
                }
            }
            return dt;
        }

        public DataTable GetMedikamentenTable3For(int apoIK, int teilFaktor)
        {
            return medikamente(result.ListOfMedikamente.Where(m => m.apoIK == apoIK && m.teilFaktor == teilFaktor));
        }

        public DataTable GetMedikamentenTable3For(int apoIK, int kostentraegerIK, int teilFaktor)
        {
            return medikamente(result.ListOfMedikamente.Where(m => m.apoIK == apoIK && m.kostentraegerIK == kostentraegerIK && m.teilFaktor == teilFaktor));
        }

        private DataTable medikamente(IEnumerable<Medikament> liste)
        {
            DataTable dt = new DataTable("Medikamente");
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Artikel", typeof(string));
            dt.Columns.Add("Form", typeof(string));
            dt.Columns.Add("Menge", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            // One row per PZN, with packs summed over all matching records and the largest sum
            // first; when no cost bearer is given, records of the same PZN from different cost
            // bearers merge into one row.
            foreach (IGrouping<long, Medikament> pzn in liste.GroupBy(m => m.pzn).OrderByDescending(g => g.Sum(m => m.packungen)))
            {
                string[] artikel = result.getArtikel(pzn.Key);
                dt.Rows.Add(pzn.Key, artikel[0], artikel[1], artikel[2], pzn.Sum(m => m.packungen));
            }
            return dt;
        }

        public List<Medikament> GetListOfImageReferenzForMedikamente(int apoIK, int teilFaktor, long pzn)
        {
            // Returns the single records, not grouped, for the PZN chosen in table 3.
            return result.ListOfMedikamente.Where(m => m.apoIK == apoIK && m.teilFaktor == teilFaktor && m.pzn == pzn).ToList();
        }

        public List<Medikament> GetListOfImageReferenzForMedikamente(int apoIK, int kostentraegerIK, int teilFaktor, long pzn)
        {
            return result.ListOfMedikamente.Where(m => m.apoIK == apoIK && m.kostentraegerIK == kostentraegerIK && m.teilFaktor == teilFaktor && m.pzn == pzn)
                         .ToList();
        }
    }
}
