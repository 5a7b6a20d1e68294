/*
 * Maps rows of the AkteFile table to AkteFile objects in the same pattern as AkteDoc: lade and
 * ausSatz read, one shared parameter array feeds insert and update, and the encrypted content
 * comes from AkteData only on request. Unlike AkteDoc, the content is held only as Base64, and
 * getFileByteData decodes it again on every call. Files of an Akte are removed either softly, by
 * marking them "D", or hard, by deleting the rows; both leave AkteData untouched.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine einer Akte hinzugefügte Datei (STAMM..AkteFile), bei rezeptbezogenen Akten auch das
    /// Originalrezept (isOriginal). Der Inhalt liegt verschlüsselt in AkteData;
    /// dateiDataAsBase64 trägt ihn. Ids, isvisible, viewState und lastAction wie bei AkteDoc.
    /// </summary>
    public class AkteFile
    {
        /// <summary>
        /// dateiDataAsBase64 is not a column; the order here must match the VALUES placeholders in
        /// insert.
        /// </summary>
        private const string SPALTEN = "FileId, AkteId, ApoIK, Tags, IsOriginal, DataSizeBytes, Dateiname, OriginalDateipfad, Erstellungsdatum, "
                                       + "AddingDate, StoringDate, LastChangeDate, Sha224Hash, LastAction, Isvisible, ViewState, SchemaName";

        public long fileId;
        public long akteId;
        public int apoik;
        public string tags;
        public bool isOriginal;
        public long dataSizeBytes;
        /// <summary>
        /// Filled by the constructor or by GetFilesForAktenId with loadFileData; ausSatz leaves it
        /// null.
        /// </summary>
        public string dateiDataAsBase64;
        public string dateiName;
        public string originalDateipfad;
        public string erstellungsdatum;
        public string addingDate;
        public string storingDate;
        public string lastChangeDate;
        public string sha224Hash;
        public string lastAction;
        public byte isvisible;
        public byte viewState;
        public string schemaName;

        /// <summary>
        /// Used only by ausSatz.
        /// </summary>
        private AkteFile()
        {
        }

        /// <summary>
        /// Unlike AkteDoc, the caller supplies fileId and addingDate. lastChangeDate and schemaName
        /// stay null, viewState stays 0, and a null tags value becomes empty text.
        /// </summary>
        public AkteFile(long fileId, long akteId, int apoik, string tags, bool isOriginal, long dataSizeBytes, string dateiDataAsBase64,
                        string dateiName, string originalDateipfad, string erstellungsdatum, string addingDate, string storingDate,
                        string sha224Hash, string lastAction, byte isvisible)
        {
            this.fileId = fileId;
            this.akteId = akteId;
            this.apoik = apoik;
            this.tags = tags ?? "";
            this.isOriginal = isOriginal;
            this.dataSizeBytes = dataSizeBytes;
            this.dateiDataAsBase64 = dateiDataAsBase64;
            this.dateiName = dateiName;
            this.originalDateipfad = originalDateipfad;
            this.erstellungsdatum = erstellungsdatum;
            this.addingDate = addingDate;
            this.storingDate = storingDate;
            this.sha224Hash = sha224Hash;
            this.lastAction = lastAction;
            this.isvisible = isvisible;
        }

        public bool isNew() { return "N".Equals(lastAction); }
        public bool isDeleted() { return "D".Equals(lastAction); }
        public bool isTransfered() { return "T".Equals(lastAction); }
        public bool isOriginalRezept() { return isOriginal; }

        public byte[] getFileByteData()
        {
            // Returns an empty array, never null, when there is no content. It decodes on each
            // call without caching, and invalid Base64 throws FormatException.
            return string.IsNullOrEmpty(dateiDataAsBase64) ? new byte[0] : Convert.FromBase64String(dateiDataAsBase64);
        }

        private static List<AkteFile> lade(string bedingung, params object[] parameter)
        {
            // bedingung must start with a space, because it follows "FROM AkteFile" directly.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM AkteFile" + bedingung, ausSatz, parameter);
        }

        private static AkteFile ausSatz(SqlDataReader r)
        {
            return new AkteFile
            {
                fileId = Tools.getInt64Field(r, "FileId"),
                akteId = Tools.getInt64Field(r, "AkteId"),
                apoik = Tools.getIntField(r, "ApoIK"),
                tags = Tools.getStringField(r, "Tags"),
                isOriginal = Tools.getBooleanField(r, "IsOriginal"),
                dataSizeBytes = Tools.getInt64Field(r, "DataSizeBytes"),
                dateiName = Tools.getStringField(r, "Dateiname"),
                originalDateipfad = Tools.getStringField(r, "OriginalDateipfad"),
                erstellungsdatum = Tools.getStringField(r, "Erstellungsdatum"),
                addingDate = Tools.getStringField(r, "AddingDate"),
                storingDate = Tools.getStringField(r, "StoringDate"),
                lastChangeDate = Tools.getStringField(r, "LastChangeDate"),
                sha224Hash = Tools.getStringField(r, "Sha224Hash"),
                lastAction = Tools.getStringField(r, "LastAction"),
                isvisible = Tools.getByteField(r, "Isvisible"),
                viewState = Tools.getByteField(r, "ViewState"),
                schemaName = Tools.getStringField(r, "SchemaName")
            };
        }

        public static AkteFile GetFile(long fileId)
        {
            return lade(" WHERE FileId = @id", "@id", fileId).FirstOrDefault();
        }

        public static bool IsExistingFileId(long fileId)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM AkteFile WHERE FileId = @id", "@id", fileId)) > 0;
        }

        /// <summary>
        /// Die nicht gelöschten Dateien der Akte; mit loadFileData auch ihr (verschlüsselter) Inhalt als Base64.
        /// </summary>
        public static List<AkteFile> GetFilesForAktenId(long akteId, bool loadFileData)
        {
            // Rows marked "D" are skipped; the rest come in FileId order.
            List<AkteFile> files = lade(" WHERE AkteId = @id AND LastAction <> 'D' ORDER BY FileId", "@id", akteId);
            if (loadFileData)
            {
                foreach (AkteFile file in files)
                {
                    // Makes one extra AkteData lookup per file, using the same call as AkteDoc
                    // with the file id in place of a document id.
                    file.dateiDataAsBase64 = AkteData.GetAkteDataAsCryptedBase64(akteId, file.fileId, file.schemaName);
                }
            }
            return files;
        }

        public static void DeleteByFileId(long fileId)
        {
            // Removes only the metadata row; AkteData is not touched here.
            StammSql.Ausfuehren("DELETE FROM AkteFile WHERE FileId = @id", "@id", fileId);
        }

        public static void DeleteByAkteId(long akteId)
        {
            StammSql.Ausfuehren("DELETE FROM AkteFile WHERE AkteId = @id", "@id", akteId);
        }

        public static void DeleteAllForAktenId(long akteId)
        {
            // Same as DeleteByAkteId: it removes every file row of the Akte, including rows not
            // yet marked "D".
            DeleteByAkteId(akteId);
        }

        public static void UpdateSetDeletedForAktenId(long akteId)
        {
            // Soft-deletes every file of the Akte, stamped with the current local time;
            // GetFilesForAktenId no longer returns them.
            StammSql.Ausfuehren("UPDATE AkteFile SET LastAction = 'D', LastChangeDate = @jetzt WHERE AkteId = @id",
                                "@id", akteId, "@jetzt", Tools.getApoarchivDateTimeAsString(DateTime.Now));
        }

        /// <summary>
        /// Shared by insert and update, so both send the same seventeen values; isOriginal is
        /// passed as a bool.
        /// </summary>
        private object[] parameter()
        {
            return new object[]
            {
                "@id", fileId, "@akte", akteId, "@ik", apoik, "@tags", tags, "@orig", isOriginal, "@size", dataSizeBytes, "@name", dateiName,
                "@pfad", originalDateipfad, "@erstellt", erstellungsdatum, "@adding", addingDate, "@storing", storingDate,
                "@change", lastChangeDate, "@hash", sha224Hash, "@action", lastAction, "@visible", isvisible, "@view", viewState,
                "@schema", schemaName
            };
        }

        public void insert()
        {
            // fileId is written exactly as held by the object; nothing here assigns or reads back
            // an id.
            StammSql.Ausfuehren("INSERT INTO AkteFile (" + SPALTEN + ") VALUES (@id, @akte, @ik, @tags, @orig, @size, @name, @pfad, @erstellt, @adding, "
                                + "@storing, @change, @hash, @action, @visible, @view, @schema)", parameter());
        }

        public void update()
        {
            // Overwrites every column from the object's fields, including AddingDate and
            // Erstellungsdatum; an object built by the public constructor writes null for
            // lastChangeDate and schemaName.
            StammSql.Ausfuehren("UPDATE AkteFile SET AkteId = @akte, ApoIK = @ik, Tags = @tags, IsOriginal = @orig, DataSizeBytes = @size, "
                                + "Dateiname = @name, OriginalDateipfad = @pfad, Erstellungsdatum = @erstellt, AddingDate = @adding, "
                                + "StoringDate = @storing, LastChangeDate = @change, Sha224Hash = @hash, LastAction = @action, "
                                + "Isvisible = @visible, ViewState = @view, SchemaName = @schema WHERE FileId = @id", parameter());
        }

        public void delete()
        {
            DeleteByFileId(fileId);
        }
    }
}
