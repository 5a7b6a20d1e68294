/*
 * Maps rows of the Akte table to Akte objects and back, with all database access going through
 * StammSql. Reads run through lade, which appends a condition to a fixed column list, and through
 * ausSatz, which builds one object per row. The static finders then pick the first match,
 * sometimes after further filtering in memory. Writes share one parameter array, so insert and
 * update always send the same twenty values. Deletion is either soft, by setting LastAction to "D"
 * in SetDeleted, or hard through delete; neither touches the address, documents or files of the
 * Akte.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine Akte der Kundenakte bzw. des apotresor (STAMM..Akte). typeOfAkte: 1 kundenbezogen über
    /// die eGK, 2 rezeptbezogen über PIC und JJMM, 3 rezeptbezogen über Transaktions-Nr. und JJMM
    /// (CallaNix), 4 Tresor mit Passwort, 5 Tresor ohne Passwort.
    /// lastAction: "N" neu, "U" Dokumente/Dateien hinzugefügt oder gelöscht, "u" Metadaten
    /// geändert, "D" gelöscht, "T" zum Online-Backup übertragen. Zeitpunkte als Text
    /// (Tools.getApoarchivDateTimeAsString). Der AES-Schlüssel (aesKey) wird nicht gespeichert.
    /// </summary>
    public class Akte
    {
        /// <summary>
        /// Path inside the current user's temp folder; Path.Combine only builds the text, and
        /// nothing here creates the folder.
        /// </summary>
        public static readonly string TEMP_DIR_APOKOMPASS = Path.Combine(Path.GetTempPath(), "apokompass");
        /// <summary>
        /// Akten subfolder below TEMP_DIR_APOKOMPASS; both paths are fixed once, when the type is
        /// initialised.
        /// </summary>
        public static readonly string TEMP_DIR_AKTEN = Path.Combine(TEMP_DIR_APOKOMPASS, "Akten");

        /// <summary>
        /// Shared by the SELECT in lade and the INSERT in insert. For insert, the order here must
        /// match the order of the VALUES placeholders; ausSatz reads by column name and does not
        /// depend on it.
        /// </summary>
        private const string SPALTEN = "AkteId, ApoIK, TypeOfAkte, EGK, Pic, Jjmm, TransaktionsNr, ImageId, Bezeichnung, Anmerkung, AnzahlDocs, "
                                       + "AnzahlFiles, DataSizeBytes, Sha224Hash, CreateDate, LastChangeDate, LastAction, Workstationname, Username, Tags";

        public long akteId;
        public int apoik;
        public byte typeOfAkte;
        public string egk;
        public int pic;
        public short jjmm;
        public long transaktionsNr;
        public long imageId;
        public string bezeichnung;
        public string anmerkung;
        /// <summary>
        /// Starts as empty text rather than null for objects built in code; ausSatz overwrites it
        /// with the stored value.
        /// </summary>
        public string tags = "";
        public short anzahlDocs;
        public short anzahlFiles;
        public long dataSizeBytes;
        public string sha224Hash;
        public string createDate;
        public string lastChangeDate;
        public string lastAction;
        public string workstationname;
        public string username;
        public string aesKey;

        public bool isKundenBezogenEGK() { return typeOfAkte == 1; }
        public bool isRezeptBezogen() { return typeOfAkte == 2 || typeOfAkte == 3; }
        public bool isCallanix() { return typeOfAkte == 3; }
        public bool isApotresor() { return typeOfAkte == 4 || typeOfAkte == 5; }
        public bool isApotresorWithPW() { return typeOfAkte == 4; }

        /// <summary>
        /// These comparisons are ordinal and case-sensitive, which is what keeps "U" apart from
        /// "u"; a null lastAction makes all five checks false.
        /// </summary>
        public bool isNew() { return "N".Equals(lastAction); }
        public bool isDeleted() { return "D".Equals(lastAction); }
        public bool isTransfered() { return "T".Equals(lastAction); }
        public bool isUPDATED_ADD_DEL_DOC_FILES() { return "U".Equals(lastAction); }
        public bool isUPDATED_METADATA() { return "u".Equals(lastAction); }

        public DateTime getCreateDate()
        {
            return Tools.getApoarchivDateTimeFromString(createDate);
        }

        public string getTypOfAktenAsText()
        {
            switch (typeOfAkte)
            {
                case 1: return "Kundenbezogen (eGK)";
                case 2: return "Rezeptbezogen (PIC & JJMM)";
                case 3: return "Rezeptbezogen (Transaktions-Nr. & JJMM)";
                case 4: return "apotresor mit Passwort";
                case 5: return "apotresor ohne Passwort";
                default: return "unbekannt";
            }
        }

        /// <summary>
        /// Ob zur Akte noch nicht übertragene neue Dokumente oder Dateien gespeichert sind.
        /// </summary>
        public bool hasNewDocsFile()
        {
            // A single round trip adds both counts. For example, 0 new documents and 2 new files
            // give 2, so the result is true. Rows marked "U", "u", "T" or "D" are not counted.
            return Convert.ToInt32(StammSql.Wert("SELECT (SELECT COUNT(*) FROM AkteDoc WHERE AkteId = @id AND LastAction = 'N') + "
                                                 + "(SELECT COUNT(*) FROM AkteFile WHERE AkteId = @id AND LastAction = 'N')", "@id", akteId)) > 0;
        }

        public override string ToString()
        {
            return "Akte Id: " + akteId + " ApoIK: " + apoik + " Typ: " + typeOfAkte + " (" + getTypOfAktenAsText() + ") Bezeichnung: " + bezeichnung
                   + " LastAction: " + lastAction + " Docs: " + anzahlDocs + " Files: " + anzahlFiles + " Hash: " + sha224Hash;
        }

        /// <summary>
        /// bedingung is appended directly after "FROM Akte", so it must start with a space;
        /// parameter holds names and values in alternating order.
        /// </summary>
        private static List<Akte> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Akte" + bedingung, ausSatz, parameter);
        }

        /// <summary>
        /// Reads every column by name; aesKey is not a column and stays null.
        /// </summary>
        private static Akte ausSatz(SqlDataReader r)
        {
            return new Akte
            {
                akteId = Tools.getInt64Field(r, "AkteId"),
                apoik = Tools.getIntField(r, "ApoIK"),
                typeOfAkte = Tools.getByteField(r, "TypeOfAkte"),
                egk = Tools.getStringField(r, "EGK"),
                pic = Tools.getIntField(r, "Pic"),
                jjmm = Tools.getInt16Field(r, "Jjmm"),
                transaktionsNr = Tools.getInt64Field(r, "TransaktionsNr"),
                imageId = Tools.getInt64Field(r, "ImageId"),
                bezeichnung = Tools.getStringField(r, "Bezeichnung"),
                anmerkung = Tools.getStringField(r, "Anmerkung"),
                anzahlDocs = Tools.getInt16Field(r, "AnzahlDocs"),
                anzahlFiles = Tools.getInt16Field(r, "AnzahlFiles"),
                dataSizeBytes = Tools.getInt64Field(r, "DataSizeBytes"),
                sha224Hash = Tools.getStringField(r, "Sha224Hash"),
                createDate = Tools.getStringField(r, "CreateDate"),
                lastChangeDate = Tools.getStringField(r, "LastChangeDate"),
                lastAction = Tools.getStringField(r, "LastAction"),
                workstationname = Tools.getStringField(r, "Workstationname"),
                username = Tools.getStringField(r, "Username"),
                tags = Tools.getStringField(r, "Tags")
            };
        }

        public static Akte GetAkte(long akteId)
        {
            // Returns null when no row has this id.
            return lade(" WHERE AkteId = @id", "@id", akteId).FirstOrDefault();
        }

        public static bool IsExisting(long akteId)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM Akte WHERE AkteId = @id", "@id", akteId)) > 0;
        }

        /// <summary>
        /// Die neueste kundenbezogene Akte zur eGK unter den Apotheken; gelöschte nur mit isMitGeloeschten.
        /// </summary>
        public static Akte GetAkteForEGK(string egk, List<ApothekenId> listOfApothekenIds, bool isMitGeloeschten)
        {
            // A set keeps the per-row IK check cheap. A null list throws here, and an empty list
            // makes the result null.
            HashSet<int> iks = new HashSet<int>(listOfApothekenIds.Select(a => a.ApoIK));
            // SQL selects the customer-related Akten for this eGK across every pharmacy, newest
            // first by the CreateDate text; the pharmacy and deletion filters then run in memory.
            // Example: the newest row has IK 111 and is deleted, the next has IK 222 and is
            // active, both IKs are listed and isMitGeloeschten is false; the IK 222 Akte is
            // returned.
            return lade(" WHERE TypeOfAkte = 1 AND EGK = @egk ORDER BY CreateDate DESC", "@egk", egk)
                .FirstOrDefault(a => iks.Contains(a.apoik) && (isMitGeloeschten || !a.isDeleted()));
        }

        /// <summary>
        /// Die CallaNix-Akte zur Transaktions-Nr. und zum Monat; gelöschte nur mit isMitGeloeschten.
        /// </summary>
        public static Akte GetAkteForTransaktionsNrAndJJMM(int apoIK, long transaktionsNr, short jjmm, bool isMitGeloeschten)
        {
            // Unlike GetAkteForEGK, the IK is filtered in SQL and only the deletion check runs in
            // memory. With isMitGeloeschten false, a deleted newest row is skipped in favour of an
            // older live one.
            return lade(" WHERE ApoIK = @ik AND TransaktionsNr = @nr AND Jjmm = @jjmm AND TypeOfAkte = 3 ORDER BY CreateDate DESC",
                        "@ik", apoIK, "@nr", transaktionsNr, "@jjmm", jjmm)
                .FirstOrDefault(a => isMitGeloeschten || !a.isDeleted());
        }

        public static void SetDeleted(long akteId)
        {
            // Marks only the Akte row; AkteDoc and AkteFile each have their own
            // UpdateSetDeletedForAktenId for their rows. The timestamp is the local time in the
            // Tools text format.
            StammSql.Ausfuehren("UPDATE Akte SET LastAction = 'D', LastChangeDate = @jetzt WHERE AkteId = @id",
                                "@id", akteId, "@jetzt", Tools.getApoarchivDateTimeAsString(DateTime.Now));
        }

        /// <summary>
        /// Holds names and values in alternating order and is used by both insert and update;
        /// aesKey is left out, so it never reaches the table.
        /// </summary>
        private object[] parameter()
        {
            return new object[]
            {
                "@id", akteId, "@ik", apoik, "@typ", typeOfAkte, "@egk", egk, "@pic", pic, "@jjmm", jjmm, "@nr", transaktionsNr,
                "@image", imageId, "@bez", bezeichnung, "@anm", anmerkung, "@docs", anzahlDocs, "@files", anzahlFiles,
                "@size", dataSizeBytes, "@hash", sha224Hash, "@create", createDate, "@change", lastChangeDate, "@action", lastAction,
                "@ws", workstationname, "@user", username, "@tags", tags
            };
        }

        public void insert()
        {
            // akteId is written as given; nothing here generates or reads back an id, so the
            // caller must set it first.
            StammSql.Ausfuehren("INSERT INTO Akte (" + SPALTEN + ") VALUES (@id, @ik, @typ, @egk, @pic, @jjmm, @nr, @image, @bez, @anm, @docs, "
                                + "@files, @size, @hash, @create, @change, @action, @ws, @user, @tags)", parameter());
        }

        public void update()
        {
            // Overwrites every column, CreateDate included, from the object's fields, so a partly
            // filled object blanks the other columns. When only some fields change, load the
            // object with GetAkte first.
            StammSql.Ausfuehren("UPDATE Akte SET ApoIK = @ik, TypeOfAkte = @typ, EGK = @egk, Pic = @pic, Jjmm = @jjmm, TransaktionsNr = @nr, "
                                + "ImageId = @image, Bezeichnung = @bez, Anmerkung = @anm, AnzahlDocs = @docs, AnzahlFiles = @files, "
                                + "DataSizeBytes = @size, Sha224Hash = @hash, CreateDate = @create, LastChangeDate = @change, "
                                + "LastAction = @action, Workstationname = @ws, Username = @user, Tags = @tags WHERE AkteId = @id", parameter());
        }

        public void delete()
        {
            // Removes only the Akte row; the address, documents and files are removed through
            // their own classes.
            StammSql.Ausfuehren("DELETE FROM Akte WHERE AkteId = @id", "@id", akteId);
        }
    }
}
