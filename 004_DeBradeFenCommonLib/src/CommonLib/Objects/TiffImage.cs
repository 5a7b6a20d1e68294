/*
 * Stores and loads prescription images in the per-year catalog IMG<JJJJ>, keyed by month in the
 * four-digit JJMM form and PIC. Months may be given as JJJJMM or JJMM; both are reduced to JJMM
 * for storage and mapped to the same catalog. Saving creates the catalog and the table on demand
 * and replaces an earlier image of the same month and PIC. Loading returns null when the catalog,
 * the table or the row is missing.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Das Image eines Rezeptes (PIC) eines Abrechnungsmonats und einer Apotheke; gespeichert im
    /// Image-Katalog des Jahres (IMG&lt;JJJJ&gt;..TiffImages).
    /// </summary>
    public class TiffImage
    {
        private const string CREATE_TABLE = "CREATE TABLE TiffImages (JJMM smallint NOT NULL, PIC bigint NOT NULL, ApoIK int NOT NULL, "
                                            + "ByteData varbinary(max) NULL)";

        public TiffImage(int jjmm, long pic, int apoIK, byte[] byteData)
        {
            // Keeps the last four digits: 202403 becomes 2403, and 2403 stays 2403.
            JJMM = jjmm % 10000;
            Pic = pic;
            ApoIK = apoIK;
            ByteData = byteData;
        }

        /// <summary>
        /// An invalid Base64 text makes Convert.FromBase64String throw a FormatException.
        /// </summary>
        public TiffImage(int jjmm, long pic, int apoIK, string byteDataBase64)
            : this(jjmm, pic, apoIK, Convert.FromBase64String(byteDataBase64))
        {
        }

        public int JJMM { get; private set; }
        public long Pic { get; private set; }
        public int ApoIK { get; private set; }
        public byte[] ByteData { get; private set; }

        public Bitmap getBitmap()
        {
            // Without data there is no bitmap. The stream is not disposed here because a GDI+
            // Bitmap needs its stream open for its whole lifetime.
            return ByteData == null || ByteData.Length == 0 ? null : new Bitmap(new MemoryStream(ByteData));
        }

        /// <summary>
        /// Der Image-Katalog des Monats (JJJJMM oder JJMM), z. B. IMG2024.
        /// </summary>
        private static string katalog(int monat)
        {
            // 202403 gives 2024 and 2403 gives 2000 + 24; both map to IMG2024.
            return "IMG" + (monat >= 10000 ? monat / 100 : 2000 + monat / 100);
        }

        public static void CreateTable(string databaseName)
        {
            if (!DBWork.isTableExistingInCatalog("TiffImages", databaseName))
            {
                DBWork.executeSQLScript(CREATE_TABLE, databaseName);
            }
        }

        public static void DeleteAbrechnungsMonatFromDB(int apoIK, int jjjjmm)
        {
            using (SqlConnection con = KatalogSql.Verbindung(katalog(jjjjmm)))
            {
                // Rows store JJMM in four digits, so the month is reduced the same way before
                // comparing.
                KatalogSql.Ausfuehren(con, "DELETE FROM TiffImages WHERE ApoIK = @ik AND JJMM = @jjmm", "@ik", apoIK, "@jjmm", jjjjmm % 10000);
            }
        }

        public static void InsertTiffByteData(int jjjjmm, long pic, int apoIK, byte[] tiffByteData)
        {
            new TiffImage(jjjjmm, pic, apoIK, tiffByteData).insertTiffByteDataIntoDB();
        }

        /// <summary>
        /// Speichert das Image; der Image-Katalog des Jahres und seine Tabelle werden bei Bedarf
        /// angelegt, ein vorhandenes Image desselben PIC wird ersetzt.
        /// </summary>
        public void insertTiffByteDataIntoDB()
        {
            // JJMM is already four digits here, so the 2000 + JJ branch of katalog applies.
            string name = katalog(JJMM);
            if (!DBWork.isDatabaseCatalogExisting(name))
            {
                DBWork.CreateDatabase(name, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(name));
            }
            CreateTable(name);
            using (SqlConnection con = KatalogSql.Verbindung(name))
            {
                // The delete matches on month and PIC only, so an image for that PIC is replaced
                // whatever its ApoIK.
                KatalogSql.Ausfuehren(con, "DELETE FROM TiffImages WHERE JJMM = @jjmm AND PIC = @pic", "@jjmm", JJMM, "@pic", Pic);
                KatalogSql.Ausfuehren(con, "INSERT INTO TiffImages (JJMM, PIC, ApoIK, ByteData) VALUES (@jjmm, @pic, @ik, @daten)",
                    "@jjmm", JJMM, "@pic", Pic, "@ik", ApoIK, "@daten", ByteData);
            }
        }

        /// <summary>
        /// Das Image des PIC im Monat (JJJJMM); null wenn es nicht vorliegt.
        /// </summary>
        public static TiffImage GetTiffImageFromDB(int jjjjmm, long pic)
        {
            string name = katalog(jjjjmm);
            // Checking first avoids querying a catalog or table that was never created; null then
            // means no image.
            if (!DBWork.isDatabaseCatalogExisting(name) || !DBWork.isTableExistingInCatalog("TiffImages", name))
            {
                return null;
            }
            using (SqlConnection con = KatalogSql.Verbindung(name))
            {
                // A NULL ByteData becomes null; with no matching row FirstOrDefault gives null,
                // and with several the first is taken.
                return KatalogSql.Liste(con, "SELECT JJMM, PIC, ApoIK, ByteData FROM TiffImages WHERE JJMM = @jjmm AND PIC = @pic",
                    r => new TiffImage(r.GetInt16(0), r.GetInt64(1), r.GetInt32(2), r.IsDBNull(3) ? null : (byte[])r.GetValue(3)),
                    "@jjmm", jjjjmm % 10000, "@pic", pic).FirstOrDefault();
            }
        }
    }
}
