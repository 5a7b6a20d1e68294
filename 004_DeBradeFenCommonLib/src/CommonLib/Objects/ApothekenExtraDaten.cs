/*
 * Reads, inserts and updates a pharmacy's additional data in the STAMM table ApothekenExtraDaten,
 * one row per ApoIK and DatTyp. The SPALTEN list drives the SELECT, the INSERT column and
 * parameter names and the UPDATE SET clause. werte supplies the matching named values for both
 * writes, and the write methods report success only when exactly one row changed.
 */
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Zusätzliche Daten einer Apotheke je Datentyp (STAMM..ApothekenExtraDaten): Kontakt,
    /// Bankverbindung, Steuernummern und eine abweichende Anschrift (Typ 0: Pflegehilfsmittel).
    /// </summary>
    public class ApothekenExtraDaten
    {
        /// <summary>
        /// Order matters: the reader takes ApoIK from column index 0, and the update skips the
        /// first two entries because they form the key.
        /// </summary>
        private const string SPALTEN = "ApoIK, DatTyp, Telefon, Fax, EMail, WebPage, Bankname, BIC, IBAN, StNr, UStIdNr, CreditorID, Strasse, PLZ, Ort";

        /// <summary>
        /// Address-only form that sets telephone and address and turns every other text field into
        /// an empty string.
        /// </summary>
        public ApothekenExtraDaten(int apoIK, byte datTyp, string strasse, string plz, string ort, string telefon)
            : this(apoIK, datTyp, telefon, "", "", "", "", "", "", "", "", "", strasse, plz, ort, "", "", "")
        {
        }

        /// <summary>
        /// Die letzten drei Angaben sind nicht belegt.
        /// </summary>
        public ApothekenExtraDaten(int apoIK, byte datTyp, string telefon, string fax, string eMail, string webPage, string bankname,
                                   string bic, string iban, string stNr, string uStIdNr, string creditorID, string strasse, string plz,
                                   string ort, string frei1, string frei2, string frei3)
        {
            ApoIK = apoIK;
            DatTyp = datTyp;
            Telefon = telefon;
            Fax = fax;
            EMail = eMail;
            WebPage = webPage;
            Bankname = bankname;
            BIC = bic;
            IBAN = iban;
            StNr = stNr;
            UStIdNr = uStIdNr;
            CreditorID = creditorID;
            Strasse = strasse;
            PLZ = plz;
            Ort = ort;
        }

        public int ApoIK { get; private set; }
        public byte DatTyp { get; private set; }
        public string Telefon { get; set; }
        public string Fax { get; private set; }
        public string EMail { get; private set; }
        public string WebPage { get; private set; }
        public string Bankname { get; private set; }
        public string BIC { get; private set; }
        public string IBAN { get; private set; }
        public string StNr { get; private set; }
        public string UStIdNr { get; private set; }
        public string CreditorID { get; private set; }
        public string Strasse { get; set; }
        public string PLZ { get; set; }
        public string Ort { get; set; }

        /// <summary>
        /// Ob die Tabelle der Extradaten vorhanden ist.
        /// </summary>
        public static bool checkTables()
        {
            // Checks the table in the STAMM catalog rather than querying it.
            return DBWork.isTableExistingInCatalog("ApothekenExtraDaten", "STAMM");
        }

        public static ApothekenExtraDaten getApothekenExtraDatenForApoIKDatTyp(int apoIK, byte datTyp)
        {
            // ApoIK is read by position and the rest by name, and no matching row gives null.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM ApothekenExtraDaten WHERE ApoIK = @ik AND DatTyp = @typ",
                r => new ApothekenExtraDaten(r.GetInt32(0), Tools.getByteField(r, "DatTyp"), Tools.getStringField(r, "Telefon"),
                    Tools.getStringField(r, "Fax"), Tools.getStringField(r, "EMail"), Tools.getStringField(r, "WebPage"),
                    Tools.getStringField(r, "Bankname"), Tools.getStringField(r, "BIC"), Tools.getStringField(r, "IBAN"),
                    Tools.getStringField(r, "StNr"), Tools.getStringField(r, "UStIdNr"), Tools.getStringField(r, "CreditorID"),
                    Tools.getStringField(r, "Strasse"), Tools.getStringField(r, "PLZ"), Tools.getStringField(r, "Ort"), "", "", ""),
                "@ik", apoIK, "@typ", datTyp).FirstOrDefault();
        }

        public static bool isApoIKDatTypExists(int apoIK, byte datTyp)
        {
            // Loads the full row just to test whether it exists.
            return getApothekenExtraDatenForApoIKDatTyp(apoIK, datTyp) != null;
        }

        /// <summary>
        /// Names must equal "@" plus the trimmed SPALTEN entries, since both the INSERT and the
        /// UPDATE text are generated from that list.
        /// </summary>
        private object[] werte()
        {
            return new object[]
            {
                "@ApoIK", ApoIK, "@DatTyp", DatTyp, "@Telefon", Telefon, "@Fax", Fax, "@EMail", EMail, "@WebPage", WebPage,
                "@Bankname", Bankname, "@BIC", BIC, "@IBAN", IBAN, "@StNr", StNr, "@UStIdNr", UStIdNr, "@CreditorID", CreditorID,
                "@Strasse", Strasse, "@PLZ", PLZ, "@Ort", Ort
            };
        }

        public bool doInsertApothekenExtraDaten()
        {
            // Returns true only when exactly one row was written.
            return StammSql.Ausfuehren("INSERT INTO ApothekenExtraDaten (" + SPALTEN + ") VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", werte()) == 1;
        }

        public bool doUpdateApothekenExtraDaten()
        {
            // Skip(2) keeps ApoIK and DatTyp out of the SET list, giving "Telefon = @Telefon, Fax
            // = @Fax, ...", because they are the WHERE key. A result of false means no row
            // matched.
            return StammSql.Ausfuehren("UPDATE ApothekenExtraDaten SET "
                                       + string.Join(", ", SPALTEN.Split(',').Skip(2).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE ApoIK = @ApoIK AND DatTyp = @DatTyp", werte()) == 1;
        }
    }
}
