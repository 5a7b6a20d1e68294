/*
 * Holds the address of a customer-related Akte and keeps it in one AkteAdresse row per akteId. The
 * hash is computed in the constructor and again in save, so the stored Sha224Hash always matches
 * the values written. Reading also goes through the constructor, so a loaded object's hash is
 * computed from its loaded values. save chooses between UPDATE and INSERT by first asking
 * IsExisting.
 */
using System;
using System.Globalization;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Anschrift zu einer kundenbezogenen Akte (STAMM..AkteAdresse), Geburtstag als TT.MM.JJJJ.
    /// sha224Hash ist der Hash über alle Angaben und zeigt Änderungen an.
    /// </summary>
    public class AkteAdresse
    {
        /// <summary>
        /// The order here must match the VALUES placeholders in the INSERT in save.
        /// </summary>
        private const string SPALTEN = "AkteId, EGK, Vorname, Nachname, Strasse, Plz, Ort, Geburtstag, Telefon, EMail, Sex, Sha224Hash";

        public long akteId;
        public string eGK;
        public string vorname;
        public string nachname;
        public string strasse;
        public string plz;
        public string ort;
        public string geburtstag;
        public string telefon;
        public string eMail;
        public byte sex;
        public string sha224Hash;

        public AkteAdresse(long akteId, string eGK, string vorname, string nachname, string strasse, string plz, string ort,
                           string geburtstag, string telefon, string eMail, byte sex)
        {
            this.akteId = akteId;
            this.eGK = eGK;
            this.vorname = vorname;
            this.nachname = nachname;
            this.strasse = strasse;
            this.plz = plz;
            this.ort = ort;
            this.geburtstag = geburtstag;
            this.telefon = telefon;
            this.eMail = eMail;
            this.sex = sex;
            // Computed once here; fields changed later leave the hash stale until save, or a
            // direct call to generateSHA224Hash, computes it again.
            sha224Hash = generateSHA224Hash();
        }

        public string generateSHA224Hash()
        {
            // string.Concat turns null fields into empty text and the byte sex into its digits,
            // joining all parts with no separator; for example, sex 2 adds "2" at the end.
            return Tools.SHA224HashForString(string.Concat(eGK, vorname, nachname, strasse, plz, ort, geburtstag, telefon, eMail, sex));
        }

        /// <summary>
        /// Der Geburtstag; ein leerer oder ungültiger Text ergibt den 01.01.1900.
        /// </summary>
        public DateTime getGeburtstag()
        {
            DateTime datum;
            // Null becomes empty text and surrounding spaces are trimmed. Both two-digit and
            // one-digit day and month forms are accepted: "5.3.1980" gives 5 March 1980, while
            // "1980-03-05" falls back to the default.
            return DateTime.TryParseExact((geburtstag ?? "").Trim(), new[] { "dd.MM.yyyy", "d.M.yyyy" }, CultureInfo.InvariantCulture,
                                          DateTimeStyles.None, out datum)
                ? datum
                : new DateTime(1900, 1, 1);
        }

        public static AkteAdresse GetAkteAdressen(long akteId)
        {
            // The Sha224Hash column is selected but never read, because the constructor computes
            // the hash again. Only the first row counts, and null is returned when there is none.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM AkteAdresse WHERE AkteId = @id",
                r => new AkteAdresse(Tools.getInt64Field(r, "AkteId"), Tools.getStringField(r, "EGK"), Tools.getStringField(r, "Vorname"),
                                     Tools.getStringField(r, "Nachname"), Tools.getStringField(r, "Strasse"), Tools.getStringField(r, "Plz"),
                                     Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Geburtstag"), Tools.getStringField(r, "Telefon"),
                                     Tools.getStringField(r, "EMail"), Tools.getByteField(r, "Sex")), "@id", akteId).FirstOrDefault();
        }

        public static bool IsExisting(long akteId)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM AkteAdresse WHERE AkteId = @id", "@id", akteId)) > 0;
        }

        public static void DeleteForAktenId(long akteId)
        {
            StammSql.Ausfuehren("DELETE FROM AkteAdresse WHERE AkteId = @id", "@id", akteId);
        }

        /// <summary>
        /// Legt die Anschrift an oder überschreibt die vorhandene der Akte.
        /// </summary>
        public void save()
        {
            // Computed first so the written hash covers the current field values.
            sha224Hash = generateSHA224Hash();
            object[] parameter =
            {
                "@id", akteId, "@egk", eGK, "@vorname", vorname, "@nachname", nachname, "@strasse", strasse, "@plz", plz, "@ort", ort,
                "@geb", geburtstag, "@tel", telefon, "@mail", eMail, "@sex", sex, "@hash", sha224Hash
            };
            // Takes two round trips: the existence check on akteId, then either UPDATE or INSERT.
            if (IsExisting(akteId))
            {
                StammSql.Ausfuehren("UPDATE AkteAdresse SET EGK = @egk, Vorname = @vorname, Nachname = @nachname, Strasse = @strasse, Plz = @plz, "
                                    + "Ort = @ort, Geburtstag = @geb, Telefon = @tel, EMail = @mail, Sex = @sex, Sha224Hash = @hash WHERE AkteId = @id",
                                    parameter);
            }
            else
            {
                StammSql.Ausfuehren("INSERT INTO AkteAdresse (" + SPALTEN + ") VALUES (@id, @egk, @vorname, @nachname, @strasse, @plz, @ort, @geb, "
                                    + "@tel, @mail, @sex, @hash)", parameter);
            }
        }
    }
}
