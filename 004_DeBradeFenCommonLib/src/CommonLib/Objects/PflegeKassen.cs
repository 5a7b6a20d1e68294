/*
 * Maps rows of the PflegeKassen table to immutable objects and back. The column list SPALTEN
 * drives all four statements: the SELECT reads it, INSERT derives one "@" plus column parameter
 * per entry, and UPDATE derives "column = @column" for every entry but the first, which serves as
 * the key in the WHERE clause. werte() must therefore supply exactly those parameter names. A
 * column added to SPALTEN also needs a property, a constructor argument, a reader field and a
 * werte() entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Pflegekasse (STAMM..PflegeKassen) mit Anschrift und Kontaktdaten.
    /// </summary>
    public class PflegeKassen
    {
        /// <summary>
        /// Order matters: PflKassenIK must stay first, because getPflegeKasseForIK reads it by
        /// position 0 and DoUpdatePflegeKassen skips the first entry as the key. After the split
        /// every entry but the first keeps a leading space, which is why the derived statements
        /// trim each entry.
        /// </summary>
        private const string SPALTEN = "PflKassenIK, PflKassenArt, PflKassenName1, PflKassenName2, PflKurzBez, Strasse, Plz, Ort, "
                                       + "Telefon, Fax, EMail, WebSeite, Hotline, Bemerkung";

        public PflegeKassen(int kassenIK, int kassenArt, string kassenName1, string kassenName2, string kurzBez, string strasse, string plz,
                            string ort, string telefon, string fax, string eMail, string webSeite, string hotline, string bemerkung)
        {
            KassenIK = kassenIK;
            KassenArt = kassenArt;
            KassenName1 = kassenName1;
            KassenName2 = kassenName2;
            KurzBez = kurzBez;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            Telefon = telefon;
            Fax = fax;
            EMail = eMail;
            WebSeite = webSeite;
            Hotline = hotline;
            Bemerkung = bemerkung;
        }

        public int KassenIK { get; private set; }
        public int KassenArt { get; private set; }
        public string KassenName1 { get; private set; }
        public string KassenName2 { get; private set; }
        public string KurzBez { get; private set; }
        public string Strasse { get; private set; }
        public string Plz { get; private set; }
        public string Ort { get; private set; }
        public string Telefon { get; private set; }
        public string Fax { get; private set; }
        public string EMail { get; private set; }
        public string WebSeite { get; private set; }
        public string Hotline { get; private set; }
        public string Bemerkung { get; private set; }

        /// <summary>
        /// Returns the first matching row mapped to an object, or null when no row has that IK.
        /// </summary>
        public static PflegeKassen getPflegeKasseForIK(int kassenIK)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM PflegeKassen WHERE PflKassenIK = @ik",
                r => new PflegeKassen(r.GetInt32(0), Tools.getIntField(r, "PflKassenArt"), Tools.getStringField(r, "PflKassenName1"),
                    Tools.getStringField(r, "PflKassenName2"), Tools.getStringField(r, "PflKurzBez"), Tools.getStringField(r, "Strasse"),
                    Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "Fax"),
                    Tools.getStringField(r, "EMail"), Tools.getStringField(r, "WebSeite"), Tools.getStringField(r, "Hotline"),
                    Tools.getStringField(r, "Bemerkung")), "@ik", kassenIK).FirstOrDefault();
        }

        /// <summary>
        /// Loads the whole row just to test it for null.
        /// </summary>
        public static bool isPflegeKassenIKExists(int kassenIK)
        {
            return getPflegeKasseForIK(kassenIK) != null;
        }

        private object[] werte()
        {
            return new object[]
            {
                "@PflKassenIK", KassenIK, "@PflKassenArt", KassenArt, "@PflKassenName1", KassenName1, "@PflKassenName2", KassenName2,
                "@PflKurzBez", KurzBez, "@Strasse", Strasse, "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon, "@Fax", Fax, "@EMail", EMail,
                "@WebSeite", WebSeite, "@Hotline", Hotline, "@Bemerkung", Bemerkung
            };
        }

        /// <summary>
        /// True only when exactly one row was inserted.
        /// </summary>
        public bool DoInsertPflegeKassen()
        {
            return StammSql.Ausfuehren("INSERT INTO PflegeKassen (" + SPALTEN + ") VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", werte()) == 1;
        }

        public bool DoUpdatePflegeKassen()
        {
            // For SPALTEN this yields "PflKassenArt = @PflKassenArt, PflKassenName1 =
            // @PflKassenName1, …" and matches the row by the object's own KassenIK. It returns
            // false when no row, or more than one, was changed.
            return StammSql.Ausfuehren("UPDATE PflegeKassen SET " + string.Join(", ", SPALTEN.Split(',').Skip(1).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE PflKassenIK = @PflKassenIK", werte()) == 1;
        }

        public static bool doDeletePflegeKasse(int kassenIK)
        {
            // True when at least one row was deleted; an unknown IK gives false.
            return StammSql.Ausfuehren("DELETE FROM PflegeKassen WHERE PflKassenIK = @ik", "@ik", kassenIK) > 0;
        }
    }
}
