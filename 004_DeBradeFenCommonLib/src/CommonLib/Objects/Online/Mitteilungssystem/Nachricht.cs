/*
 * Stores messages from the computing centre in the Nachrichten table of the MISC catalog and reads
 * them back. A message is first inserted from a Mitteilung with FileState offen. saveData later
 * adds its file and sets erfolgreich, updateSetReadOrViewed marks it read, and the static setters
 * flag it as deleted or pinned; Housekeeping purges old deleted rows. All writes go through
 * ausfuehren and all reads through lese, and both open their own connection via
 * FeldTabelle.Verbindung. Files may be stored encrypted. FromMitteilungsId decrypts them with a
 * supplied key, while the list readers return the stored bytes as they are.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Eine empfangene Mitteilung des Rechenzentrums im Postfach (MISC..Nachrichten): Titel,
    /// Dateiname, Rubrik, Datei (mit dem AES-Schlüssel der Mitteilung verschlüsselt, wenn
    /// IsCrypted), ob sie gelesen, fixiert oder gelöscht ist.
    /// </summary>
    public class Nachricht
    {
        public const string DatabaseCatalog = "MISC";
        public const string TableName = "Nachrichten";

        /// <summary>Rubrik der Nachrichten, die sofort angezeigt werden.</summary>
        public const int MESSAGE_TYP_SOFORTNACHRICHT = 1;
        /// <summary>Rubrik der Nachrichten der Pinnwand.</summary>
        public const int MESSAGE_TYP_PINNWAND = 2;

        /// <summary>
        /// The column order here fixes the reader ordinals used in lese, so the two must change
        /// together.
        /// </summary>
        private const string SPALTEN = "MitteilungsId, ApoIK, Title, Anzeigename, MessageTyp, FileState, IsDeleted, IsFixiert, IsCrypted, "
                                       + "ReceiveDate, FileDate, UserReadDate, Username, NachrichtByteData";
        /// <summary>
        /// Housekeeping removes deleted messages whose ReceiveDate is older than this many days.
        /// </summary>
        private const int TAGE_AUFBEWAHRUNG_GELOESCHTER = 90;

        /// <summary>Ob die Datei der Mitteilung abgerufen ist.</summary>
        public enum FILE_STATE
        {
            /// <summary>
            /// ALL is only a filter value for GetNachrichten and means no condition on FileState;
            /// this class writes only offen or erfolgreich.
            /// </summary>
            ALL = 0,
            offen = 1,
            erfolgreich = 2
        }

        /// <summary>Gelöschte oder (neben den erfolgreich abgerufenen) nicht gelöschte Nachrichten.</summary>
        public enum DELETE_STATE
        {
            /// <summary>
            /// GetNachrichten distinguishes only gelöscht from the rest: NOT_DELETED and
            /// nebenErfolgreich both select IsDeleted = 0.
            /// </summary>
            NOT_DELETED = 0,
            nebenErfolgreich = 1,
            gelöscht = 2
        }

        /// <summary>
        /// A new message has no file yet, so FileState is offen and ReceiveDate is now. A null
        /// title or name becomes an empty string so that insert never sends a null value for them.
        /// </summary>
        public Nachricht(Mitteilung mitteilung)
        {
            MitteilungsId = mitteilung.id;
            ApoIK = mitteilung.apoIK;
            Title = mitteilung.title ?? "";
            Anzeigename = mitteilung.anzeigename ?? "";
            MessageTyp = mitteilung.messageTyp;
            ReceiveDate = DateTime.Now;
            FileState = FILE_STATE.offen;
        }

        /// <summary>
        /// Used by lese, which fills the properties through an object initializer.
        /// </summary>
        private Nachricht()
        {
        }

        public long MitteilungsId { get; private set; }
        public int ApoIK { get; private set; }
        public string Title { get; private set; }
        public string Anzeigename { get; private set; }
        public int MessageTyp { get; private set; }
        public FILE_STATE FileState { get; private set; }
        /// <summary>
        /// IsDeleted and NachrichtByteData have public setters; setting them changes only this
        /// object, not the stored row.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool IsFixiert { get; private set; }
        public bool IsCrypted { get; private set; }
        public DateTime ReceiveDate { get; private set; }
        public DateTime? FileDate { get; private set; }
        public DateTime? UserReadDate { get; private set; }
        public string Username { get; private set; }
        public byte[] NachrichtByteData { get; set; }

        public override string ToString()
        {
            return "Mitteilung " + MitteilungsId + " (ApoIK " + ApoIK + "): " + Title + " [" + Anzeigename + "]";
        }

        public bool isDataAvailable()
        {
            return NachrichtByteData != null && NachrichtByteData.Length > 0;
        }

        public bool isPDF()
        {
            return endung() == ".pdf";
        }

        public bool isRTF()
        {
            return endung() == ".rtf";
        }

        public bool isHTML()
        {
            return endung() == ".html" || endung() == ".htm";
        }

        public bool isLINK()
        {
            return endung() == ".url";
        }

        /// <summary>
        /// The file type comes from the extension of Anzeigename compared in lower case, so
        /// "Info.PDF" counts as PDF. A name without an extension gives an empty string and matches
        /// no type.
        /// </summary>
        private string endung()
        {
            return Path.GetExtension(Anzeigename ?? "").ToLowerInvariant();
        }

        public void insert()
        {
            // IsDeleted, IsFixiert and IsCrypted start at 0. The file, its date and the read data
            // are not written here; saveData and updateSetReadOrViewed fill them in later.
            ausfuehren("INSERT INTO " + TableName + " (MitteilungsId, ApoIK, Title, Anzeigename, MessageTyp, FileState, IsDeleted, IsFixiert, IsCrypted, ReceiveDate) "
                       + "VALUES (@id, @apoIK, @title, @anzeigename, @messageTyp, @fileState, 0, 0, 0, @receiveDate)",
                new SqlParameter("@id", MitteilungsId), new SqlParameter("@apoIK", ApoIK), new SqlParameter("@title", Title),
                new SqlParameter("@anzeigename", Anzeigename), new SqlParameter("@messageTyp", MessageTyp),
                new SqlParameter("@fileState", (int)FileState), new SqlParameter("@receiveDate", ReceiveDate));
        }

        /// <summary>
        /// Speichert die abgerufene Datei, wie sie kommt; mit Schlüssel ist sie verschlüsselt.
        /// </summary>
        public void saveData(string base64FileData, byte[] aesKey)
        {
            // The bytes are kept as they arrive, still encrypted when a key was given, and nothing
            // is decrypted here. A null string yields an empty array, which isDataAvailable
            // reports as no data.
            NachrichtByteData = Convert.FromBase64String(base64FileData ?? "");
            // Only the presence of a key sets IsCrypted; the key itself is not stored.
            IsCrypted = aesKey != null;
            FileState = FILE_STATE.erfolgreich;
            FileDate = DateTime.Now;
            // File, encryption flag, state and date are written in one UPDATE for this
            // MitteilungsId, so they change together.
            ausfuehren("UPDATE " + TableName + " SET NachrichtByteData = @daten, IsCrypted = @isCrypted, FileState = @fileState, FileDate = @fileDate "
                       + "WHERE MitteilungsId = @id",
                new SqlParameter("@daten", NachrichtByteData), new SqlParameter("@isCrypted", IsCrypted),
                new SqlParameter("@fileState", (int)FileState), new SqlParameter("@fileDate", FileDate.Value), new SqlParameter("@id", MitteilungsId));
        }

        /// <summary>
        /// Verschlüsselt eine unverschlüsselt gespeicherte Datei mit dem Schlüssel der Mitteilung.
        /// </summary>
        public void UpdateNachrichtAsCrypted(string aesKeyBase64)
        {
            // Encrypts the current bytes with AES-256 under the base64 key and stores the result,
            // treating a null buffer as an empty array. Nothing checks IsCrypted first, so the
            // bytes must still be unencrypted when this is called.
            NachrichtByteData = new Cipher().verschluesselByteDataMitAES256(NachrichtByteData ?? new byte[0], Convert.FromBase64String(aesKeyBase64));
            IsCrypted = true;
            ausfuehren("UPDATE " + TableName + " SET NachrichtByteData = @daten, IsCrypted = 1 WHERE MitteilungsId = @id",
                new SqlParameter("@daten", NachrichtByteData), new SqlParameter("@id", MitteilungsId));
        }

        public void updateSetReadOrViewed()
        {
            UserReadDate = DateTime.Now;
            // The configured user's name is preferred; without one, the operating system user name
            // is used.
            Username = Konfiguration.getBenutzer()?.BenutzerName ?? Environment.UserName;
            ausfuehren("UPDATE " + TableName + " SET UserReadDate = @datum, Username = @username WHERE MitteilungsId = @id",
                new SqlParameter("@datum", UserReadDate.Value), new SqlParameter("@username", Username), new SqlParameter("@id", MitteilungsId));
        }

        public static void Delete(long mitteilungsId)
        {
            // Removes the row entirely, whereas SetDeleted only sets the flag and leaves the row
            // for Housekeeping.
            ausfuehren("DELETE FROM " + TableName + " WHERE MitteilungsId = @id", new SqlParameter("@id", mitteilungsId));
        }

        public static void SetDeleted(long mitteilungsId, bool isDeleted)
        {
            ausfuehren("UPDATE " + TableName + " SET IsDeleted = @wert WHERE MitteilungsId = @id", new SqlParameter("@wert", isDeleted), new SqlParameter("@id", mitteilungsId));
        }

        public static void SetFixiert(long mitteilungsId, bool isFixiert)
        {
            ausfuehren("UPDATE " + TableName + " SET IsFixiert = @wert WHERE MitteilungsId = @id", new SqlParameter("@wert", isFixiert), new SqlParameter("@id", mitteilungsId));
        }

        /// <summary>
        /// Löscht gelöschte Nachrichten, die älter als 90 Tage sind.
        /// </summary>
        public static void Housekeeping()
        {
            // Only rows flagged as deleted and received more than 90 days ago are removed, for
            // example on the 100th day after receipt. The age counts from ReceiveDate, not from
            // when the row was flagged.
            ausfuehren("DELETE FROM " + TableName + " WHERE IsDeleted = 1 AND ReceiveDate < @bis",
                new SqlParameter("@bis", DateTime.Now.AddDays(-TAGE_AUFBEWAHRUNG_GELOESCHTER)));
        }

        /// <summary>
        /// Die höchste gespeicherte Mitteilungs-Id, 0 ohne Nachricht.
        /// </summary>
        public static long GetMaxMitteilungsId()
        {
            using (SqlConnection conn = FeldTabelle.Verbindung(DatabaseCatalog))
            using (SqlCommand cmd = new SqlCommand("SELECT MAX(MitteilungsId) FROM " + TableName, conn))
            {
                object wert = cmd.ExecuteScalar();
                // MAX over an empty table yields NULL, which is returned as 0.
                return wert == null || wert == DBNull.Value ? 0 : Convert.ToInt64(wert);
            }
        }

        public static int GetAnzahlUngeleseneNachrichten()
        {
            // Loads the matching rows and counts them: no UserReadDate, not deleted, and the file
            // already fetched.
            return lese("UserReadDate IS NULL AND IsDeleted = 0 AND FileState = " + (int)FILE_STATE.erfolgreich).Count;
        }

        public static List<Nachricht> GetNachrichtenDieAbgerufenWerdenMuessen()
        {
            // Messages still waiting for their file; the caller is expected to fetch each file and
            // store it with saveData.
            return lese("FileState = " + (int)FILE_STATE.offen + " AND IsDeleted = 0");
        }

        /// <summary>
        /// Die Nachricht mit ihrer Datei, mit dem Schlüssel entschlüsselt; null ohne Nachricht.
        /// </summary>
        public static Nachricht FromMitteilungsId(long mitteilungsId, byte[] aesKey)
        {
            // The id is a long, so it is written into the condition as a number; without a
            // matching row the result is null.
            Nachricht nachricht = lese("MitteilungsId = " + mitteilungsId).FirstOrDefault();
            // Decrypts only when the row is flagged as encrypted, a key is given and bytes exist.
            // Otherwise the stored bytes are returned unchanged, and they are still encrypted if
            // no key was passed.
            if (nachricht != null && nachricht.IsCrypted && aesKey != null && nachricht.isDataAvailable())
            {
                nachricht.NachrichtByteData = new Cipher().entschluesselByteDataMitAES256(nachricht.NachrichtByteData, aesKey);
            }
            return nachricht;
        }

        /// <summary>
        /// Die Nachrichten, ungelesene der gewählten Rubriken (Sofortnachrichten, Pinnwand) und die
        /// fixierten; ohne Auswahl alle mit dem Stand der Datei und der Löschung.
        /// </summary>
        public static List<Nachricht> GetNachrichten(bool isSofortnachrichten, bool isPinnwandnachrichten, bool isFixierte,
            FILE_STATE fileState = FILE_STATE.ALL, DELETE_STATE deleteState = DELETE_STATE.NOT_DELETED)
        {
            // The deletion condition is always present; a FileState condition is added only when a
            // specific state is requested.
            List<string> bedingungen = new List<string>
            {
                "IsDeleted = " + (deleteState == DELETE_STATE.gelöscht ? 1 : 0)
            };
            if (fileState != FILE_STATE.ALL)
            {
                bedingungen.Add("FileState = " + (int)fileState);
            }
            // The chosen categories are joined with OR and then combined with the base conditions
            // using AND. Sofortnachrichten plus Fixierte with the defaults give "IsDeleted = 0 AND
            // ((MessageTyp = 1 AND UserReadDate IS NULL) OR IsFixiert = 1)". With no category
            // chosen, only the base conditions apply.
            List<string> auswahl = new List<string>();
            if (isSofortnachrichten)
            {
                // Sofortnachrichten and Pinnwand messages are selected only while unread, whereas
                // pinned messages are selected regardless of read state.
                auswahl.Add("(MessageTyp = " + MESSAGE_TYP_SOFORTNACHRICHT + " AND UserReadDate IS NULL)");
            }
            if (isPinnwandnachrichten)
            {
                auswahl.Add("(MessageTyp = " + MESSAGE_TYP_PINNWAND + " AND UserReadDate IS NULL)");
            }
            if (isFixierte)
            {
                auswahl.Add("IsFixiert = 1");
            }
            if (auswahl.Count > 0)
            {
                bedingungen.Add("(" + string.Join(" OR ", auswahl) + ")");
            }
            return lese(string.Join(" AND ", bedingungen));
        }

        private static List<Nachricht> lese(string bedingung)
        {
            List<Nachricht> liste = new List<Nachricht>();
            // Results come newest first because they are ordered by MitteilungsId descending.
            using (SqlConnection conn = FeldTabelle.Verbindung(DatabaseCatalog))
            using (SqlCommand cmd = new SqlCommand("SELECT " + SPALTEN + " FROM " + TableName + " WHERE " + bedingung + " ORDER BY MitteilungsId DESC", conn))
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The ordinals follow SPALTEN. MitteilungsId, ApoIK, FileState, the three
                    // flags and ReceiveDate are read without a NULL check, so these columns must
                    // hold values.
                    liste.Add(new Nachricht
                    {
                        MitteilungsId = reader.GetInt64(0),
                        ApoIK = reader.GetInt32(1),
                        Title = reader.IsDBNull(2) ? "" : reader.GetString(2),
                        Anzeigename = reader.IsDBNull(3) ? "" : reader.GetString(3),
                        MessageTyp = reader.IsDBNull(4) ? 0 : reader.GetInt32(4),
                        FileState = (FILE_STATE)reader.GetInt32(5),
                        IsDeleted = reader.GetBoolean(6),
                        IsFixiert = reader.GetBoolean(7),
                        IsCrypted = reader.GetBoolean(8),
                        ReceiveDate = reader.GetDateTime(9),
                        FileDate = reader.IsDBNull(10) ? (DateTime?)null : reader.GetDateTime(10),
                        UserReadDate = reader.IsDBNull(11) ? (DateTime?)null : reader.GetDateTime(11),
                        Username = reader.IsDBNull(12) ? "" : reader.GetString(12),
                        NachrichtByteData = reader.IsDBNull(13) ? null : (byte[])reader[13]
                    });
                }
            }
            return liste;
        }

        /// <summary>
        /// A new connection is opened for each statement, so every write commits on its own with no
        /// shared transaction.
        /// </summary>
        private static void ausfuehren(string sql, params SqlParameter[] parameter)
        {
            using (SqlConnection conn = FeldTabelle.Verbindung(DatabaseCatalog))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameter);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
