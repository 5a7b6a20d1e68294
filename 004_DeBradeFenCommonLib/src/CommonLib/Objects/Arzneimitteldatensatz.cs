/*
 * Represents the record of one PZN for one validity range, built from delivery lines or database
 * rows and turned into SQL parameters. GetCachedDatensatzForPZNGueltigkeitsDatum loads all records
 * of a PZN once into a static cache shared across threads under a lock, then picks the one valid
 * on the given day. ClearArzneimitteldatenCache must follow any change to the table, as
 * Arzneimitteldaten does. SPALTEN fixes one column order for the INSERT in Arzneimitteldaten,
 * ausZeile, ladeForPZN and werte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Stammdaten einer Packung (PZN) für einen Gültigkeitszeitraum (JJJJMMTT von/bis) aus
    /// ARZNEI..Arzneidaten; Preise in Cent. Gelesene Datensätze hält ein Cache je PZN.
    /// </summary>
    public class Arzneimitteldatensatz
    {
        /// <summary>
        /// The order gives the field positions in a delivery line and the SELECT order. AnbieterNr
        /// is the column behind the property HerstellerNr, and the parameter names in werte() must
        /// equal these column names.
        /// </summary>
        internal const string SPALTEN = "PZN, Gueltig, UnGueltig, Kurzname, Menge, Einheit, Form, PackungsGroesse, ATCCode, AnbieterNr, GrosshandelEK, "
                                        + "ApoEK, AMPVSGB, AMPVAMG, Rezeptpflicht, Arzneimittel, BedingteErstattung, IsHilfsmittel, IsPackungsStatistikRelevant";

        /// <summary>
        /// Keyed by PZN, each list sorted by Gueltig. An empty result is cached too, so that PZN is
        /// not queried again until the cache is cleared.
        /// </summary>
        private static readonly Dictionary<long, List<Arzneimitteldatensatz>> cacheDIC = new Dictionary<long, List<Arzneimitteldatensatz>>();

        public long Pzn { get; internal set; }
        public int Gueltig { get; internal set; }
        public int UnGueltig { get; internal set; }
        public string Kurzname { get; internal set; }
        public string Menge { get; internal set; }
        public string Einheit { get; internal set; }
        public string Form { get; internal set; }
        public string PackungsGroesse { get; internal set; }
        public string ATCCode { get; internal set; }
        public int HerstellerNr { get; internal set; }
        public int GrosshandelEK { get; internal set; }
        public int ApoEK { get; internal set; }
        public byte AMPVSGB { get; internal set; }
        public byte AMPVAMG { get; internal set; }
        public byte Rezeptpflicht { get; internal set; }
        public byte Arzneimittel { get; internal set; }
        public byte BedingteErstattung { get; internal set; }
        public bool IsHilfsmittel { get; internal set; }
        public bool IsPackungsStatistikRelevant { get; internal set; }

        /// <summary>
        /// Ein leerer Datensatz (PZN 0) für unbekannte Packungen.
        /// </summary>
        public static Arzneimitteldatensatz LeerDatensatz()
        {
            // Pzn and Gueltig stay 0 and UnGueltig is 99991231, so isAbgabedatumBetween is true
            // for every day from 0 to 99991231.
            return new Arzneimitteldatensatz { Kurzname = "", Menge = "", Einheit = "", Form = "", PackungsGroesse = "", ATCCode = "", UnGueltig = 99991231 };
        }

        /// <summary>
        /// Gleich sind Datensätze derselben PZN und desselben Gültigkeitsbeginns.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Other fields do not count: two records of the same PZN and start but with different
            // prices are equal.
            return obj is Arzneimitteldatensatz anderer && anderer.Pzn == Pzn && anderer.Gueltig == Gueltig;
        }

        public override int GetHashCode()
        {
            // Uses only the two fields Equals compares, so equal records get equal hashes.
            return Pzn.GetHashCode() ^ Gueltig;
        }

        /// <summary>
        /// Ob der Datensatz am Tag (JJJJMMTT) gilt.
        /// </summary>
        public bool isAbgabedatumBetween(int jjjjmmtt)
        {
            // Both ends are inclusive, so a record still applies on its UnGueltig day.
            return Gueltig <= jjjjmmtt && jjjjmmtt <= UnGueltig;
        }

        /// <summary>
        /// Ein Datensatz aus einer Zeile der Arzneimitteldaten: die Felder in der Reihenfolge von
        /// SPALTEN, durch Semikolon getrennt; fehlt die Gültigkeit, gilt er ab dem Datenstand.
        /// </summary>
        internal static Arzneimitteldatensatz ausZeile(string zeile, int datenstandJJJJMMTT)
        {
            // Missing trailing fields read as "" and unparseable numbers as 0, so short lines do
            // not throw; only field 0 must parse as a long.
            string[] f = zeile.Split(';');
            Func<int, string> text = i => i < f.Length ? f[i].Trim() : "";
            Func<int, int> zahl = i => int.TryParse(text(i), out int z) ? z : 0;
            return new Arzneimitteldatensatz
            {
                Pzn = long.Parse(text(0)),
                Gueltig = zahl(1) > 0 ? zahl(1) : datenstandJJJJMMTT,
                UnGueltig = zahl(2) > 0 ? zahl(2) : 99991231,
                Kurzname = text(3),
                Menge = text(4),
                Einheit = text(5),
                Form = text(6),
                PackungsGroesse = text(7),
                ATCCode = text(8),
                HerstellerNr = zahl(9),
                GrosshandelEK = zahl(10),
                ApoEK = zahl(11),
                AMPVSGB = (byte)zahl(12),
                AMPVAMG = (byte)zahl(13),
                Rezeptpflicht = (byte)zahl(14),
                Arzneimittel = (byte)zahl(15),
                BedingteErstattung = (byte)zahl(16),
                IsHilfsmittel = zahl(17) == 1,
                IsPackungsStatistikRelevant = zahl(18) == 1
            };
        }

        internal object[] werte()
        {
            // Name/value pairs for Arzneimitteldaten.ausfuehren; HerstellerNr goes out as
            // @AnbieterNr.
            return new object[]
            {
                "@PZN", Pzn, "@Gueltig", Gueltig, "@UnGueltig", UnGueltig, "@Kurzname", Kurzname, "@Menge", Menge, "@Einheit", Einheit,
                "@Form", Form, "@PackungsGroesse", PackungsGroesse, "@ATCCode", ATCCode, "@AnbieterNr", HerstellerNr, "@GrosshandelEK", GrosshandelEK,
                "@ApoEK", ApoEK, "@AMPVSGB", AMPVSGB, "@AMPVAMG", AMPVAMG, "@Rezeptpflicht", Rezeptpflicht, "@Arzneimittel", Arzneimittel,
                "@BedingteErstattung", BedingteErstattung, "@IsHilfsmittel", IsHilfsmittel, "@IsPackungsStatistikRelevant", IsPackungsStatistikRelevant
            };
        }

        internal static List<Arzneimitteldatensatz> ladeForPZN(long pzn)
        {
            using (var con = DBWork.getConnectionForCatalogARZNEI())
            {
                // Column 0 goes through Convert.ToInt64, so an int, bigint or decimal column all
                // give a long. ORDER BY Gueltig gives the order the lookup relies on.
                return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM Arzneidaten WHERE PZN = @pzn ORDER BY Gueltig", r => new Arzneimitteldatensatz
                {
                    Pzn = Convert.ToInt64(r.GetValue(0)),
                    Gueltig = Tools.getIntField(r, "Gueltig"),
                    UnGueltig = Tools.getIntField(r, "UnGueltig"),
                    Kurzname = Tools.getStringField(r, "Kurzname"),
                    Menge = Tools.getStringField(r, "Menge"),
                    Einheit = Tools.getStringField(r, "Einheit"),
                    Form = Tools.getStringField(r, "Form"),
                    PackungsGroesse = Tools.getStringField(r, "PackungsGroesse"),
                    ATCCode = Tools.getStringField(r, "ATCCode"),
                    HerstellerNr = Tools.getIntField(r, "AnbieterNr"),
                    GrosshandelEK = Tools.getIntField(r, "GrosshandelEK"),
                    ApoEK = Tools.getIntField(r, "ApoEK"),
                    AMPVSGB = Tools.getByteField(r, "AMPVSGB"),
                    AMPVAMG = Tools.getByteField(r, "AMPVAMG"),
                    Rezeptpflicht = Tools.getByteField(r, "Rezeptpflicht"),
                    Arzneimittel = Tools.getByteField(r, "Arzneimittel"),
                    BedingteErstattung = Tools.getByteField(r, "BedingteErstattung"),
                    IsHilfsmittel = Tools.getBooleanField(r, "IsHilfsmittel"),
                    IsPackungsStatistikRelevant = Tools.getBooleanField(r, "IsPackungsStatistikRelevant")
                }, "@pzn", pzn);
            }
        }

        /// <summary>
        /// Der am Tag (JJJJMMTT) gültige Datensatz der PZN aus der Datenbank (über den Cache);
        /// ohne gültigen der leere Datensatz.
        /// </summary>
        public static Arzneimitteldatensatz GetCachedDatensatzForPZNGueltigkeitsDatum(long pzn, int jjjjmmtt)
        {
            List<Arzneimitteldatensatz> datensaetze;
            // The database read runs inside the lock, so concurrent first lookups of a PZN load it
            // only once; lookups of other PZN wait meanwhile.
            lock (cacheDIC)
            {
                if (!cacheDIC.TryGetValue(pzn, out datensaetze))
                {
                    datensaetze = ladeForPZN(pzn);
                    cacheDIC[pzn] = datensaetze;
                }
            }
            // Of several records valid that day, the last one, which has the latest Gueltig, wins;
            // when none is valid, a new LeerDatensatz is returned.
            return datensaetze.LastOrDefault(d => d.isAbgabedatumBetween(jjjjmmtt)) ?? LeerDatensatz();
        }

        public static void ClearArzneimitteldatenCache()
        {
            lock (cacheDIC)
            {
                // Later lookups reload from the database.
                cacheDIC.Clear();
            }
        }
    }
}
