/*
 * Keeps the online key pairs of pharmacies in STAMM..OnlineKeys and answers most questions from a
 * static cache holding every row. lese loads rows directly from the database and copes with tables
 * that still lack the length column. GetOnlineApotheken fills the cache through lese and, unless
 * all rows are asked for, reduces it to one key per pharmacy with aktuellster. SaveToDB and every
 * delete clear the cache, so the next cached read reloads. Changes made over other connections or
 * by other processes show up only after ClearCache or a forced read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CryptoLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der Online-Key einer Apotheke: das RSA-Schlüsselpaar, mit dem die Anfragen an das
    /// Rechenzentrum signiert und seine Antworten geprüft werden, mit Gültigkeitsbeginn, Name
    /// der Apotheke, SendHeader-PIN und Schlüssellänge (2 = 2048 Bit, 4 = 4096 Bit). Die Keys
    /// kommen nur vom Rechenzentrum (Key-CD oder Abruf) und liegen in STAMM..OnlineKeys; die
    /// Liste der Online-Apotheken wird bis ClearCache zwischengespeichert.
    /// </summary>
    public class PrivatePublicOnlineKey
    {
        private const string TABELLE = "OnlineKeys";
        private const string SPALTE_KEY_LAENGE = "KeyLaenge";
        private const int KEY_LAENGE_2K = 2;
        private const int KEY_LAENGE_4K = 4;
        /// <summary>
        /// Used only by IsOnlineKeyForApothekenIK301234569Existing.
        /// </summary>
        private const int APO_IK_ZUSAETZLICHE_IKS = 301234569;
        /// <summary>
        /// Always included by GetBelegerfassungsPPOKsForMacPom, whatever its region.
        /// </summary>
        private const int APO_IK_TESTAPOTHEKE = 301234561;
        /// <summary>
        /// Compared with the two IK digits that regionDesIK extracts.
        /// </summary>
        private const string REGION_SCHLESWIG_HOLSTEIN = "01";
        private const string REGION_MECKLENBURG_VORPOMMERN = "13";
        /// <summary>
        /// The column order fixes the reader positions in lese: Id 0, ApoIK 1, GueltigJJJJMMTT 2,
        /// PublicKey 3, PrivateKey 4, ApoName 5, SendHeaderPIN 6, and KeyLaenge 7 when that column
        /// exists.
        /// </summary>
        private const string SPALTEN = "Id, ApoIK, GueltigJJJJMMTT, PublicKey, PrivateKey, ApoName, SendHeaderPIN";

        /// <summary>
        /// Holds all rows of the table, possibly several per pharmacy; null means not loaded. It is
        /// shared by every caller of the static methods.
        /// </summary>
        private static List<PrivatePublicOnlineKey> cache;

        /// <summary>
        /// true gives the code 4, false gives 2.
        /// </summary>
        public PrivatePublicOnlineKey(int apoIK, int gueltigJJJJMMTT, byte[] publicKeyByteData, byte[] privateKeyByteData,
            string apoName, string sendHeaderPIN, bool is4KKey)
            : this(apoIK, gueltigJJJJMMTT, publicKeyByteData, privateKeyByteData, apoName, sendHeaderPIN, is4KKey ? KEY_LAENGE_4K : KEY_LAENGE_2K)
        {
        }

        /// <summary>
        /// For keys that arrive as Base64 text; Convert.FromBase64String throws FormatException on
        /// invalid input.
        /// </summary>
        public PrivatePublicOnlineKey(int apoIK, int gueltigJJJJMMTT, string publicKeyBase64, string privateKeyBase64,
            string apoName, string sendHeaderPIN, int keyLaenge)
            : this(apoIK, gueltigJJJJMMTT, Convert.FromBase64String(publicKeyBase64), Convert.FromBase64String(privateKeyBase64), apoName, sendHeaderPIN, keyLaenge)
        {
        }

        /// <summary>
        /// A null name or PIN is stored as "". Id stays 0 until lese or SaveToDB sets it.
        /// </summary>
        private PrivatePublicOnlineKey(int apoIK, int gueltigJJJJMMTT, byte[] publicKeyByteData, byte[] privateKeyByteData,
            string apoName, string sendHeaderPIN, int keyLaenge)
        {
            ApoIK = apoIK;
            GueltigJJJJMMTT = gueltigJJJJMMTT;
            PublicKeyByteData = publicKeyByteData;
            PrivateKeyByteData = privateKeyByteData;
            ApoName = apoName ?? "";
            SendHeaderPIN = sendHeaderPIN ?? "";
            KeyLaenge = keyLaenge;
        }

        /// <summary>
        /// Die Nummer des Keys in der Datenbank, 0 vor dem Speichern.
        /// </summary>
        public int Id { get; private set; }
        public int ApoIK { get; private set; }
        public string ApoName { get; private set; }
        public int GueltigJJJJMMTT { get; private set; }
        public byte[] PublicKeyByteData { get; private set; }
        public byte[] PrivateKeyByteData { get; private set; }
        public string SendHeaderPIN { get; private set; }
        public int KeyLaenge { get; private set; }

        public override string ToString()
        {
            return ApoName;
        }

        public bool isDemoApotheke()
        {
            return Tools.IsDemoApoIK(ApoIK);
        }

        /// <summary>
        /// Passes IK, name and both key arrays unchanged.
        /// </summary>
        internal RSAKeyPaar GetRSAKeyPaar()
        {
            return new RSAKeyPaar(ApoIK, ApoName, PublicKeyByteData, PrivateKeyByteData);
        }

        #region Tabelle

        /// <summary>
        /// Legt die Tabelle der Online-Keys an, wenn es sie noch nicht gibt.
        /// </summary>
        public static void CreateTable()
        {
            if (DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                return;
            }
            // Created with the length column already in place, so AlterTablePPOKTo4KRSAKeys is
            // needed only for tables created without it.
            ausfuehren("CREATE TABLE " + TABELLE + " (Id int IDENTITY(1,1) NOT NULL, ApoIK int NOT NULL, GueltigJJJJMMTT int NOT NULL, "
                       + "PublicKey varbinary(max) NOT NULL, PrivateKey varbinary(max) NOT NULL, ApoName nvarchar(200) NULL, "
                       + "SendHeaderPIN nvarchar(50) NULL, " + SPALTE_KEY_LAENGE + " int NOT NULL DEFAULT " + KEY_LAENGE_2K + ")");
        }

        /// <summary>
        /// Ob die Tabelle die Schlüssellänge führt, also 4096-Bit-Keys aufnehmen kann.
        /// </summary>
        public static bool Is4KRSAKeysAvaiable()
        {
            return DBWork.isColumnInTableExistingForCatalog(SPALTE_KEY_LAENGE, TABELLE, "STAMM");
        }

        /// <summary>
        /// Ergänzt eine Tabelle aus der Zeit der 2048-Bit-Keys um die Schlüssellänge; die
        /// vorhandenen Keys gelten als 2048-Bit-Keys.
        /// </summary>
        public static void AlterTablePPOKTo4KRSAKeys()
        {
            // SQL Server refuses to add an existing column, so callers check Is4KRSAKeysAvaiable
            // first.
            ausfuehren("ALTER TABLE " + TABELLE + " ADD " + SPALTE_KEY_LAENGE + " int NOT NULL DEFAULT " + KEY_LAENGE_2K);
        }

        /// <summary>
        /// Legt die Tabelle bei Bedarf an und lädt die Online-Apotheken neu.
        /// </summary>
        public static void InitialisiereKeys()
        {
            CreateTable();
            // Forces a reload so the cache reflects the table right after creation.
            GetOnlineApotheken(true);
        }

        public static void ClearCache()
        {
            // The next read through GetOnlineApotheken reloads all rows.
            cache = null;
        }

        #endregion

        #region Lesen

        /// <summary>
        /// Die Online-Apotheken, je Apotheke ihr aktuellster Key (4096 vor 2048 Bit, dann der
        /// zuletzt gültig gewordene).
        /// </summary>
        /// <param name="isForced">Neu aus der Datenbank lesen statt aus dem Zwischenspeicher.</param>
        /// <param name="isOnlyWithZugriff">Nur Keys, deren Gültigkeit schon begonnen hat.</param>
        /// <param name="allByCertificateId">Alle Keys, auch mehrere je Apotheke.</param>
        public static List<PrivatePublicOnlineKey> GetOnlineApotheken(bool isForced = false, bool isOnlyWithZugriff = false, bool allByCertificateId = false)
        {
            // A forced read replaces the shared cache for all later callers.
            if (isForced || cache == null)
            {
                cache = lese("", null);
            }
            // GroupBy never yields an empty group, so the First in aktuellster always finds a key.
            IEnumerable<PrivatePublicOnlineKey> keys = allByCertificateId ? cache : cache.GroupBy(k => k.ApoIK).Select(aktuellster);
            // The filter runs after one key per pharmacy has been chosen. If the chosen 4096-bit
            // key starts tomorrow while an older 2048-bit key is already valid, the pharmacy is
            // left out rather than served with the older key.
            if (isOnlyWithZugriff)
            {
                int heute = Tools.getDateNowYYYYMMTTAsInt();
                keys = keys.Where(k => k.GueltigJJJJMMTT <= heute);
            }
            // Each call builds a new list, sorted by name and then IK, so callers may change the
            // list without touching the cache; the key objects themselves are shared.
            return keys.OrderBy(k => k.ApoName).ThenBy(k => k.ApoIK).ToList();
        }

        public static List<int> GetOnlineApothekenIKs(bool isForced)
        {
            // Cached, one IK per pharmacy, including pharmacies whose key is not yet valid.
            return GetOnlineApotheken(isForced).Select(k => k.ApoIK).ToList();
        }

        public static List<int> GetAlleApothekenIKsAsListe()
        {
            return GetOnlineApothekenIKs(false);
        }

        public static int[] GetAlleApothekenIKsAsArray()
        {
            return GetAlleApothekenIKsAsListe().ToArray();
        }

        public static int[] GetArrayOfApothekenIKs(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            // Distinct, because the given list may hold several keys per pharmacy.
            return listOfPPOKs.Select(k => k.ApoIK).Distinct().ToArray();
        }

        public static List<ApothekenId> getListOfApothekenIds()
        {
            // The Id is that of the key chosen for each pharmacy.
            return GetOnlineApotheken(false).Select(k => new ApothekenId(k.ApoIK, k.Id, k.ApoName)).ToList();
        }

        public static bool AreOnlineApothekenAvaiable()
        {
            return GetOnlineApotheken(false).Count > 0;
        }

        public static bool IsApothekeOnline(int apoIK)
        {
            // Uses the cached, reduced list, so a key whose validity begins later still counts.
            return GetPPOKforApoIK(apoIK) != null;
        }

        public static bool IsOnlineKeyForApothekenIK301234569Existing()
        {
            return IsApothekeOnline(APO_IK_ZUSAETZLICHE_IKS);
        }

        /// <summary>
        /// Der Online-Key der Apotheke, null ohne Key.
        /// </summary>
        public static PrivatePublicOnlineKey GetPPOKforApoIK(int apoIK)
        {
            // FirstOrDefault gives null when no key matches.
            return GetOnlineApotheken(false).FirstOrDefault(k => k.ApoIK == apoIK);
        }

        /// <summary>
        /// Der Name der Apotheke laut ihrem Online-Key, "" ohne Key.
        /// </summary>
        public static string GetApothekenName(int apoIK)
        {
            return GetPPOKforApoIK(apoIK)?.ApoName ?? "";
        }

        /// <summary>
        /// Der aktuellste Online-Key der Apotheke aus der Datenbank.
        /// </summary>
        /// <exception cref="PrivatePublicOnlineKeyNotFoundException">Die Apotheke hat keinen Online-Key.</exception>
        public static PrivatePublicOnlineKey getKeyPairFromDB(int apoIK)
        {
            // Reads the database directly, bypassing the cache and leaving it unchanged.
            List<PrivatePublicOnlineKey> keys = lese(" WHERE ApoIK = @apoIK", new SqlParameter("@apoIK", apoIK));
            if (keys.Count == 0)
            {
                throw new PrivatePublicOnlineKeyNotFoundException("Für das Apotheken-IK " + apoIK + " ist KEIN Online-Key vorhanden.");
            }
            return aktuellster(keys);
        }

        public static bool Is4KRSAKeyExistingForApoIK(int apoIK)
        {
            // Looks at all rows of the pharmacy, not only the chosen one. On a table without the
            // length column every row reads as 2, so the answer is false.
            return lese(" WHERE ApoIK = @apoIK", new SqlParameter("@apoIK", apoIK)).Any(k => k.KeyLaenge == KEY_LAENGE_4K);
        }

        /// <summary>
        /// Ob noch ein Online-Key mit 2048 Bit vorhanden ist.
        /// </summary>
        public static bool Is2KOnlineKeysAvailable()
        {
            // Forces a reload, which replaces the cache, and inspects all rows rather than one per
            // pharmacy.
            return GetOnlineApotheken(true, false, true).Any(k => k.KeyLaenge == KEY_LAENGE_2K);
        }

        /// <summary>
        /// Die Keys der Apotheken aus Schleswig-Holstein (Regionalbereich 01 des IK).
        /// </summary>
        public static List<PrivatePublicOnlineKey> GetPPOKsForSchleswigHolstein(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            return listOfPPOKs.Where(k => regionDesIK(k.ApoIK) == REGION_SCHLESWIG_HOLSTEIN).ToList();
        }

        /// <summary>
        /// Die Keys der Apotheken aus Mecklenburg-Vorpommern (Regionalbereich 13 des IK) und der
        /// Testapotheke, für die die Belegerfassung offen ist.
        /// </summary>
        public static List<PrivatePublicOnlineKey> GetBelegerfassungsPPOKsForMacPom(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            // Only filters the given list; whether it holds all keys or one per pharmacy is up to
            // the caller.
            return listOfPPOKs.Where(k => regionDesIK(k.ApoIK) == REGION_MECKLENBURG_VORPOMMERN || k.ApoIK == APO_IK_TESTAPOTHEKE).ToList();
        }

        /// <summary>
        /// Die Kennung dieser Installation beim Rechenzentrum: die Nummer des ersten Online-Keys,
        /// "" ohne Key.
        /// </summary>
        public static string getClientId()
        {
            // The lowest Id among all cached rows; deleting that row turns the value into the next
            // lowest Id.
            PrivatePublicOnlineKey erster = GetOnlineApotheken(false, false, true).OrderBy(k => k.Id).FirstOrDefault();
            return erster == null ? "" : erster.Id.ToString();
        }

        private static string regionDesIK(int apoIK)
        {
            string ik = apoIK.ToString();
            // Takes digits three and four of a nine-digit IK, e.g. 123456789 gives "34". Any other
            // length gives "", which matches no region.
            return ik.Length == 9 ? ik.Substring(2, 2) : "";
        }

        private static PrivatePublicOnlineKey aktuellster(IEnumerable<PrivatePublicOnlineKey> keys)
        {
            // Prefers 4096-bit keys, then the latest start of validity, then the highest Id. Of a
            // 2048-bit key from 20240101 and a 4096-bit key from 20230101 it picks the latter.
            // First throws on empty input, so callers pass only non-empty sets.
            return keys.OrderByDescending(k => k.KeyLaenge).ThenByDescending(k => k.GueltigJJJJMMTT).ThenByDescending(k => k.Id).First();
        }

        private static List<PrivatePublicOnlineKey> lese(string where, SqlParameter parameter)
        {
            List<PrivatePublicOnlineKey> keys = new List<PrivatePublicOnlineKey>();
            // A missing table yields an empty list instead of an error, so reads work before
            // CreateTable has run.
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                return keys;
            }
            // Older tables lack the column, and their keys are read as 2048-bit keys.
            bool mitKeyLaenge = Is4KRSAKeysAvaiable();
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // where is appended as given and may refer only to the one parameter passed.
                string sql = "SELECT " + SPALTEN + (mitKeyLaenge ? ", " + SPALTE_KEY_LAENGE : "") + " FROM " + TABELLE + where;
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    if (parameter != null)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // ApoName and SendHeaderPIN may be NULL in the table and become "". Id
                            // is set afterwards because the constructor does not take it.
                            keys.Add(new PrivatePublicOnlineKey(reader.GetInt32(1), reader.GetInt32(2), (byte[])reader[3], (byte[])reader[4],
                                reader.IsDBNull(5) ? "" : reader.GetString(5), reader.IsDBNull(6) ? "" : reader.GetString(6),
                                mitKeyLaenge ? reader.GetInt32(7) : KEY_LAENGE_2K)
                            {
                                Id = reader.GetInt32(0)
                            });
                        }
                    }
                }
            }
            return keys;
        }

        #endregion

        #region Speichern und Löschen

        /// <summary>
        /// Speichert den Key.
        /// </summary>
        /// <exception cref="KeyPaarSchonVorhandenException">Der Key ist schon gespeichert.</exception>
        public void SaveToDB()
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                SaveToDB(conn, null);
            }
        }

        /// <summary>
        /// Speichert den Key über die Verbindung, in der Transaktion, wenn eine angegeben ist.
        /// </summary>
        /// <exception cref="KeyPaarSchonVorhandenException">Der Key ist schon gespeichert.</exception>
        public void SaveToDB(SqlConnection conn, SqlTransaction transaction)
        {
            using (SqlCommand pruefen = new SqlCommand("SELECT COUNT(*) FROM " + TABELLE + " WHERE ApoIK = @apoIK AND PublicKey = @publicKey", conn, transaction))
            {
                pruefen.Parameters.AddWithValue("@apoIK", ApoIK);
                pruefen.Parameters.AddWithValue("@publicKey", PublicKeyByteData);
                if (Convert.ToInt32(pruefen.ExecuteScalar()) > 0)
                {
                    throw new KeyPaarSchonVorhandenException("Der Online-Key für das Apotheken-IK " + ApoIK + " ist schon vorhanden.");
                }
            }
            // The insert writes KeyLaenge, so the table must have that column. SCOPE_IDENTITY
            // returns the identity produced by this insert, which becomes the object's Id.
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (ApoIK, GueltigJJJJMMTT, PublicKey, PrivateKey, ApoName, SendHeaderPIN, "
                                                   + SPALTE_KEY_LAENGE + ") VALUES (@apoIK, @gueltig, @publicKey, @privateKey, @apoName, @pin, @keyLaenge); "
                                                   + "SELECT CAST(SCOPE_IDENTITY() AS int)", conn, transaction))
            {
                cmd.Parameters.AddWithValue("@apoIK", ApoIK);
                cmd.Parameters.AddWithValue("@gueltig", GueltigJJJJMMTT);
                cmd.Parameters.AddWithValue("@publicKey", PublicKeyByteData);
                cmd.Parameters.AddWithValue("@privateKey", PrivateKeyByteData);
                cmd.Parameters.AddWithValue("@apoName", ApoName);
                cmd.Parameters.AddWithValue("@pin", SendHeaderPIN);
                cmd.Parameters.AddWithValue("@keyLaenge", KeyLaenge);
                Id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            ClearCache();
        }

        public void DeleteFromDB()
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // A key that was never saved has Id 0, and identity values start at 1, so nothing
                // is deleted.
                loesche(conn, null, "Id = @wert", Id);
            }
        }

        public static void DeleteAllKeysFromDBFor(int apoIK)
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                // Removes the keys of every length.
                loesche(conn, null, "ApoIK = @wert", apoIK);
            }
        }

        /// <summary>
        /// Löscht die Keys der Apotheke mit der Schlüssellänge (2 oder 4).
        /// </summary>
        public static void DeleteFor(int apoIK, int keyLaenge, SqlConnection conn, SqlTransaction transaction)
        {
            // Works on the caller's open connection and transaction. The cache is cleared right
            // away, not on commit.
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE ApoIK = @apoIK AND " + SPALTE_KEY_LAENGE + " = @keyLaenge", conn, transaction))
            {
                cmd.Parameters.AddWithValue("@apoIK", apoIK);
                cmd.Parameters.AddWithValue("@keyLaenge", keyLaenge);
                cmd.ExecuteNonQuery();
            }
            ClearCache();
        }

        private static void ausfuehren(string sql)
        {
            using (SqlConnection conn = DBWork.getConnectionForCatalogSTAMM())
            {
                conn.Open();
                DBWork.executeSQLStm(conn, sql);
            }
        }

        private static void loesche(SqlConnection conn, SqlTransaction transaction, string bedingung, int wert)
        {
            using (SqlCommand cmd = new SqlCommand("DELETE FROM " + TABELLE + " WHERE " + bedingung, conn, transaction))
            {
                cmd.Parameters.AddWithValue("@wert", wert);
                cmd.ExecuteNonQuery();
            }
            ClearCache();
        }

        #endregion
    }
}
