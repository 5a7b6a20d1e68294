/*
 * Stores and loads one encrypted content blob per AkteId, Id and SchemaName in AkteData. insert
 * encrypts the held bytes with the Akte's Base64-decoded AES-256 key before writing. GetAkteData
 * loads the blob and decrypts it with the same key, while GetAkteDataAsCryptedBase64 returns the
 * blob still encrypted. Both delete methods ignore SchemaName.
 */
using System;
using System.Linq;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Der Inhalt eines Dokuments oder einer Datei einer Akte (STAMM..AkteData), mit dem
    /// AES-256-Schlüssel der Akte verschlüsselt gespeichert; schemaName ist der Jahresbereich
    /// (Tools.GetSchemaNameForApoarchiv), id die Doc- bzw. File-Id.
    /// </summary>
    public class AkteData
    {
        private readonly long akteId;
        private readonly long id;
        private readonly int apoik;
        private readonly long dataSizeBytes;
        private readonly byte[] data;
        private readonly DateTime storingDate;

        public AkteData(long akteId, long id, int apoik, long dataSizeBytes, byte[] data, DateTime storingDate)
        {
            this.akteId = akteId;
            this.id = id;
            this.apoik = apoik;
            this.dataSizeBytes = dataSizeBytes;
            this.data = data;
            this.storingDate = storingDate;
        }

        public string getDataBase64()
        {
            // Null content yields an empty string rather than an exception.
            return Convert.ToBase64String(data ?? new byte[0]);
        }

        /// <summary>
        /// Speichert den Inhalt verschlüsselt mit dem Schlüssel der Akte (Base64).
        /// </summary>
        public void insert(string schemaName, string aesKeyBase64)
        {
            // A key that isn't valid Base64 throws FormatException before anything is written.
            // DataSizeBytes is stored as passed in, not as the length of the encrypted bytes.
            byte[] verschluesselt = new Cipher().verschluesselByteDataMitAES256(data, Convert.FromBase64String(aesKeyBase64));
            StammSql.Ausfuehren("INSERT INTO AkteData (AkteId, Id, ApoIK, SchemaName, DataSizeBytes, Data, StoringDate) "
                                + "VALUES (@akte, @id, @ik, @schema, @size, @data, @storing)",
                                "@akte", akteId, "@id", id, "@ik", apoik, "@schema", schemaName, "@size", dataSizeBytes, "@data", verschluesselt,
                                "@storing", storingDate);
        }

        private static byte[] ladeVerschluesselt(long akteId, long id, string schemaName)
        {
            // Returns null when no row matches; when several rows match, the first one returned
            // wins.
            return StammSql.Liste("SELECT Data FROM AkteData WHERE AkteId = @akte AND Id = @id AND SchemaName = @schema",
                                  r => (byte[])r["Data"], "@akte", akteId, "@id", id, "@schema", schemaName).FirstOrDefault();
        }

        /// <summary>
        /// Der entschlüsselte Inhalt; null, wenn nichts gespeichert ist.
        /// </summary>
        public static AkteData GetAkteData(long akteId, long id, string schemaName, string aesKeyBase64)
        {
            byte[] verschluesselt = ladeVerschluesselt(akteId, id, schemaName);
            if (verschluesselt == null)
            {
                return null;
            }
            byte[] daten = new Cipher().entschluesselByteDataMitAES256(verschluesselt, Convert.FromBase64String(aesKeyBase64));
            // The rebuilt object carries only the ids, the decrypted length and the present time:
            // ApoIK is 0, and the stored StoringDate is not read back.
            return new AkteData(akteId, id, 0, daten.Length, daten, DateTime.Now);
        }

        /// <summary>
        /// Der verschlüsselte Inhalt als Base64, so wie er zum Online-Backup geht; null ohne Inhalt.
        /// </summary>
        public static string GetAkteDataAsCryptedBase64(long akteId, long id, string schemaName)
        {
            byte[] verschluesselt = ladeVerschluesselt(akteId, id, schemaName);
            // No key is needed, because the blob is passed on exactly as stored.
            return verschluesselt == null ? null : Convert.ToBase64String(verschluesselt);
        }

        public static void DeleteForAkteIdAndId(long akteId, long id)
        {
            // Removes the entry under every SchemaName.
            StammSql.Ausfuehren("DELETE FROM AkteData WHERE AkteId = @akte AND Id = @id", "@akte", akteId, "@id", id);
        }

        public static void DeleteAllForAktenId(long akteId)
        {
            // Removes every document and file entry of the Akte under all SchemaName values.
            StammSql.Ausfuehren("DELETE FROM AkteData WHERE AkteId = @akte", "@akte", akteId);
        }
    }
}
