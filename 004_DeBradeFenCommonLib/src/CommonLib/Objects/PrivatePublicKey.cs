/*
 * Stores and loads the key pairs of each pharmacy in STAMM..DatenKeys, each with an inclusive
 * validity range of JJJJMMTT integers and a key length code. All lookups go through lade, which
 * filters by pharmacy and length, adds an optional date condition and takes the row that became
 * valid last. Saving first checks for the same public key of the same pharmacy and then inserts,
 * optionally inside a caller's transaction. InitialisiereKeys creates the table. Older tables
 * without the length column are extended by AlterTablePPKTo4KRSAKeys, which is run only while
 * Is4KRSAKeysAvaiable returns false.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Das Schlüsselpaar (Daten-Key) einer Apotheke, mit dem die AES-Schlüssel ihrer
    /// Datenlieferungen entschlüsselt werden, mit Gültigkeit (JJJJMMTT) und Schlüssellänge
    /// (2: 2048 Bit, 4: 4096 Bit); Tabelle DatenKeys in STAMM.
    /// </summary>
    public class PrivatePublicKey
    {
        private const string TABELLE = "DatenKeys";
        private const string SPALTE_KEY_LAENGE = "KeyLaenge";
        /// <summary>
        /// Stored codes, not bit counts: 2 stands for 2048 bit, 4 for 4096 bit.
        /// </summary>
        private const int KEY_LAENGE_2K = 2;
        private const int KEY_LAENGE_4K = 4;

        /// <summary>
        /// Kept out of the properties and handed out only through getPrivateKeyByteData.
        /// </summary>
        private readonly byte[] privateKeyByteData;

        /// <summary>
        /// Maps the flag to the stored code: true gives 4, false gives 2.
        /// </summary>
        public PrivatePublicKey(int apoIK, int gueltigJJJJMMTT, int unGueltigJJJJMMTT, byte[] publicKeyByteData, byte[] privateKeyByteData, bool is4KKey)
            : this(apoIK, gueltigJJJJMMTT, unGueltigJJJJMMTT, publicKeyByteData, privateKeyByteData, is4KKey ? KEY_LAENGE_4K : KEY_LAENGE_2K)
        {
        }

        public PrivatePublicKey(int apoIK, int gueltigJJJJMMTT, int unGueltigJJJJMMTT, byte[] publicKeyByteData, byte[] privateKeyByteData, int keyLaenge)
        {
            ApoIK = apoIK;
            GueltigJJJJMMTT = gueltigJJJJMMTT;
            UnGueltigJJJJMMTT = unGueltigJJJJMMTT;
            PublicKeyByteData = publicKeyByteData;
            this.privateKeyByteData = privateKeyByteData;
            KeyLaenge = keyLaenge;
        }

        public int ApoIK { get; private set; }
        public int GueltigJJJJMMTT { get; private set; }
        public int UnGueltigJJJJMMTT { get; private set; }
        public byte[] PublicKeyByteData { get; private set; }
        public int KeyLaenge { get; private set; }

        public byte[] getPrivateKeyByteData()
        {
            // Returns the stored array itself, not a copy, so changes made by the caller affect
            // this object.
            return privateKeyByteData;
        }

        /// <summary>
        /// Legt die Tabelle an, wenn es sie noch nicht gibt.
        /// </summary>
        public static void InitialisiereKeys()
        {
            if (!DBWork.isTableExistingInCatalog(TABELLE, "STAMM"))
            {
                // The length column defaults to 2, so rows inserted without it count as 2048-bit
                // keys.
                DBWork.executeSQLScriptAsSTAMM("CREATE TABLE " + TABELLE + " (Id int IDENTITY(1,1) NOT NULL, ApoIK int NOT NULL, GueltigJJJJMMTT int NOT NULL, "
                                               + "UnGueltigJJJJMMTT int NOT NULL, PublicKey varbinary(max) NOT NULL, PrivateKey varbinary(max) NOT NULL, "
                                               + SPALTE_KEY_LAENGE + " int NOT NULL DEFAULT " + KEY_LAENGE_2K + ")");
            }
        }

        /// <summary>
        /// Ob die Tabelle die Schlüssellänge führt, also 4096-Bit-Keys aufnehmen kann.
        /// </summary>
        public static bool Is4KRSAKeysAvaiable()
        {
            return DBWork.isColumnInTableExistingForCatalog(SPALTE_KEY_LAENGE, TABELLE, "STAMM");
        }

        /// <summary>
        /// Ergänzt eine Tabelle aus der Zeit der 2048-Bit-Keys um die Schlüssellänge.
        /// </summary>
        public static void AlterTablePPKTo4KRSAKeys()
        {
            // The default fills the new column with 2 for every existing row. SQL Server rejects
            // adding a column that already exists, hence the check through Is4KRSAKeysAvaiable
            // first.
            DBWork.executeSQLScriptAsSTAMM("ALTER TABLE " + TABELLE + " ADD " + SPALTE_KEY_LAENGE + " int NOT NULL DEFAULT " + KEY_LAENGE_2K);
        }

        public static int[] getAlleApothekenIKs()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                // Every pharmacy with at least one stored key, each listed once in ascending
                // order, regardless of length or validity.
                return KatalogSql.Liste(con, "SELECT DISTINCT ApoIK FROM " + TABELLE + " ORDER BY ApoIK", r => Tools.getIntField(r, "ApoIK")).ToArray();
            }
        }

        /// <summary>
        /// Ob für die Apotheke am Tag (JJJJMMTT) ein Schlüsselpaar der Länge gilt.
        /// </summary>
        public static bool isKeyPairAvaiableInDB(int apoIK, int jjjjmmtt, bool is4KKey)
        {
            // Same query as GetKeyPairFromDB, answering only whether a row matched.
            return lade(" AND GueltigJJJJMMTT <= @tag AND UnGueltigJJJJMMTT >= @tag", apoIK, is4KKey ? KEY_LAENGE_4K : KEY_LAENGE_2K, jjjjmmtt) != null;
        }

        /// <summary>
        /// Das am Tag (JJJJMMTT, z. B. aus Date.txt einer Lieferung) gültige Schlüsselpaar der Länge.
        /// </summary>
        /// <exception cref="PrivatePublicKeyNotFoundException">Es gilt keins.</exception>
        public static PrivatePublicKey GetKeyPairFromDB(int apoIK, int jjjjmmtt, bool is4KKey)
        {
            // Both ends of the range are inclusive, and integer comparison of JJJJMMTT values
            // follows calendar order. With rows valid from 20200101 to 20221231 and from 20230101
            // to 20251231, day 20240315 finds only the second.
            return lade(" AND GueltigJJJJMMTT <= @tag AND UnGueltigJJJJMMTT >= @tag", apoIK, is4KKey ? KEY_LAENGE_4K : KEY_LAENGE_2K, jjjjmmtt)
                   ?? throw new PrivatePublicKeyNotFoundException("Für das Apotheken-IK " + apoIK + " gilt am " + jjjjmmtt + " kein Daten-Key.");
        }

        /// <summary>
        /// Das zuletzt gültig gewordene Schlüsselpaar der Länge (2 oder 4).
        /// </summary>
        /// <exception cref="PrivatePublicKeyNotFoundException">Es gibt keins.</exception>
        public static PrivatePublicKey getAktuellesKeyPairFromDB(int apoIK, int keyLaenge)
        {
            // Without a date condition the day parameter 0 is passed but not used. The row with
            // the highest GueltigJJJJMMTT wins, even if its validity has not begun yet or has
            // already ended.
            return lade("", apoIK, keyLaenge, 0)
                   ?? throw new PrivatePublicKeyNotFoundException("Für das Apotheken-IK " + apoIK + " liegt kein Daten-Key vor.");
        }

        private static PrivatePublicKey lade(string bedingung, int apoIK, int keyLaenge, int tag)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, "SELECT ApoIK, GueltigJJJJMMTT, UnGueltigJJJJMMTT, PublicKey, PrivateKey, " + SPALTE_KEY_LAENGE + " FROM " + TABELLE
                                             + " WHERE ApoIK = @ik AND " + SPALTE_KEY_LAENGE + " = @laenge" + bedingung + " ORDER BY GueltigJJJJMMTT DESC",
                    r => new PrivatePublicKey(Tools.getIntField(r, "ApoIK"), Tools.getIntField(r, "GueltigJJJJMMTT"), Tools.getIntField(r, "UnGueltigJJJJMMTT"),
                        (byte[])r["PublicKey"], (byte[])r["PrivateKey"], Tools.getIntField(r, SPALTE_KEY_LAENGE)),
                    "@ik", apoIK, "@laenge", keyLaenge, "@tag", tag).FirstOrDefault();
            }
        }

        public void SaveToDB()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                // The overload below expects an open connection.
                con.Open();
                SaveToDB(con, null);
            }
        }

        /// <summary>
        /// Speichert das Schlüsselpaar über die Verbindung, in der Transaktion, wenn eine angegeben ist.
        /// </summary>
        /// <exception cref="KeyPaarSchonVorhandenException">Es ist schon gespeichert.</exception>
        public void SaveToDB(SqlConnection con, SqlTransaction transaction)
        {
            // A duplicate means the same pharmacy with a byte-identical public key. Validity
            // ranges are not compared, so overlapping ranges can be stored. When a transaction is
            // given, the check runs under it just like the insert.
            using (SqlCommand pruefen = new SqlCommand("SELECT COUNT(*) FROM " + TABELLE + " WHERE ApoIK = @ik AND PublicKey = @publicKey", con, transaction))
            {
                pruefen.Parameters.AddWithValue("@ik", ApoIK);
                pruefen.Parameters.AddWithValue("@publicKey", PublicKeyByteData);
                if (Convert.ToInt32(pruefen.ExecuteScalar()) > 0)
                {
                    throw new KeyPaarSchonVorhandenException("Der Daten-Key für das Apotheken-IK " + ApoIK + " ist schon vorhanden.");
                }
            }
            using (SqlCommand cmd = new SqlCommand("INSERT INTO " + TABELLE + " (ApoIK, GueltigJJJJMMTT, UnGueltigJJJJMMTT, PublicKey, PrivateKey, " + SPALTE_KEY_LAENGE
                                                   + ") VALUES (@ik, @gueltig, @ungueltig, @publicKey, @privateKey, @laenge)", con, transaction))
            {
                cmd.Parameters.AddWithValue("@ik", ApoIK);
                cmd.Parameters.AddWithValue("@gueltig", GueltigJJJJMMTT);
                cmd.Parameters.AddWithValue("@ungueltig", UnGueltigJJJJMMTT);
                cmd.Parameters.AddWithValue("@publicKey", PublicKeyByteData);
                cmd.Parameters.AddWithValue("@privateKey", privateKeyByteData);
                cmd.Parameters.AddWithValue("@laenge", KeyLaenge);
                // Nothing is returned, and the new Id is not read back.
                cmd.ExecuteNonQuery();
            }
        }
    }
}
