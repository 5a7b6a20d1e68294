/*
 * Maps rows of the AkteDoc table to AkteDoc objects holding document metadata, while the content
 * itself is fetched from AkteData only when asked for. Reading goes through lade and ausSatz as in
 * Akte, and insert and update both send one shared parameter array. The image is held either as
 * raw bytes in imageDataJPG or as Base64 in docDataBase64, and getImageDataAsJPG decodes the
 * Base64 on first use. Removal is either soft, by marking all documents of an Akte with "D", or a
 * hard delete of the rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Ein gescanntes Bild-Dokument einer Akte (STAMM..AkteDoc). Der Inhalt liegt verschlüsselt
    /// in AkteData; docDataBase64 trägt ihn beim Senden und Empfangen. Ids bis 9999 sind vorläufig,
    /// der Dienst vergibt die endgültigen. isvisible: 1 für den Service sichtbar, 0 nicht;
    /// viewState: 0 ganze Seite, 1 Originalgröße. lastAction wie bei der Akte.
    /// </summary>
    public class AkteDoc
    {
        /// <summary>
        /// Neither imageDataJPG nor docDataBase64 is a column, so content never passes through
        /// these queries; the order here must match the VALUES placeholders in insert.
        /// </summary>
        private const string SPALTEN = "DocId, AkteId, ApoIK, Tags, Bezeichnung, DataSizeBytes, Sha224Hash, LastAction, DateiEndung, Isvisible, "
                                       + "ViewState, AddingDate, LastChangeDate, StoringDate, SchemaName";

        public long docId;
        public long akteId;
        public int apoik;
        public string tags;
        public string bezeichnung;
        /// <summary>
        /// Raw image bytes, either filled by the constructor or decoded on demand from
        /// docDataBase64.
        /// </summary>
        public byte[] imageDataJPG;
        public long dataSizeBytes;
        public string sha224Hash;
        public string lastAction;
        public string dateiEndung;
        public byte isvisible;
        public byte viewState;
        public string addingDate;
        public string lastChangeDate;
        public string storingDate;
        public string schemaName;
        public string docDataBase64;

        /// <summary>
        /// Used only by ausSatz, which sets every column field through an object initializer.
        /// </summary>
        private AkteDoc()
        {
        }

        /// <summary>
        /// docId stays 0 here, which AkteDocsView.add treats as having no id yet. addingDate is set
        /// to the current local time, while lastChangeDate, storingDate and schemaName stay null
        /// and viewState stays 0.
        /// </summary>
        public AkteDoc(long akteId, int apoik, string tags, string bezeichnung, byte[] imageDataJPG, long dataSizeBytes, string sha224Hash,
                       string lastAction, string dateiEndung, byte isvisible)
        {
            this.akteId = akteId;
            this.apoik = apoik;
            this.tags = tags ?? "";
            this.bezeichnung = bezeichnung;
            this.imageDataJPG = imageDataJPG;
            this.dataSizeBytes = dataSizeBytes;
            this.sha224Hash = sha224Hash;
            this.lastAction = lastAction;
            this.dateiEndung = dateiEndung;
            this.isvisible = isvisible;
            addingDate = Tools.getApoarchivDateTimeAsString(DateTime.Now);
        }

        /// <summary>
        /// Die Anzeigeart (viewState): 0 ganze Seite, 1 Originalgröße.
        /// </summary>
        public int ViewingMode
        {
            get { return viewState; }
            // The int is cast to byte, so only values from 0 to 255 are kept as given.
            set { viewState = (byte)value; }
        }

        /// <summary>
        /// Die Größe des angezeigten Bildes, nur für die Anzeige.
        /// </summary>
        public Size SizeXY { get; set; }

        public bool isNew() { return "N".Equals(lastAction); }
        public bool isDeleted() { return "D".Equals(lastAction); }
        public bool isTransfered() { return "T".Equals(lastAction); }

        public byte[] getImageDataAsJPG()
        {
            // Decodes once and keeps the bytes, so later changes to docDataBase64 are not seen.
            // With neither field set the result is null, and invalid Base64 throws
            // FormatException.
            if (imageDataJPG == null && !string.IsNullOrEmpty(docDataBase64))
            {
                imageDataJPG = Convert.FromBase64String(docDataBase64);
            }
            return imageDataJPG;
        }

        public string getSizeMB()
        {
            // Two divisions by 1024 give mebibytes, formatted with two decimals and the current
            // culture's separators; for example, 1572864 bytes give 1.5, shown as "1.50" or
            // "1,50".
            return (dataSizeBytes / 1024.0 / 1024.0).ToString("N2");
        }

        private static List<AkteDoc> lade(string bedingung, params object[] parameter)
        {
            // bedingung must start with a space, because it follows "FROM AkteDoc" directly.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM AkteDoc" + bedingung, ausSatz, parameter);
        }

        private static AkteDoc ausSatz(SqlDataReader r)
        {
            return new AkteDoc
            {
                docId = Tools.getInt64Field(r, "DocId"),
                akteId = Tools.getInt64Field(r, "AkteId"),
                apoik = Tools.getIntField(r, "ApoIK"),
                tags = Tools.getStringField(r, "Tags"),
                bezeichnung = Tools.getStringField(r, "Bezeichnung"),
                dataSizeBytes = Tools.getInt64Field(r, "DataSizeBytes"),
                sha224Hash = Tools.getStringField(r, "Sha224Hash"),
                lastAction = Tools.getStringField(r, "LastAction"),
                dateiEndung = Tools.getStringField(r, "DateiEndung"),
                isvisible = Tools.getByteField(r, "Isvisible"),
                viewState = Tools.getByteField(r, "ViewState"),
                addingDate = Tools.getStringField(r, "AddingDate"),
                lastChangeDate = Tools.getStringField(r, "LastChangeDate"),
                storingDate = Tools.getStringField(r, "StoringDate"),
                schemaName = Tools.getStringField(r, "SchemaName")
            };
        }

        public static AkteDoc GetDoc(long docId)
        {
            return lade(" WHERE DocId = @id", "@id", docId).FirstOrDefault();
        }

        public static bool IsExistingDocId(long docId)
        {
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM AkteDoc WHERE DocId = @id", "@id", docId)) > 0;
        }

        /// <summary>
        /// Die nicht gelöschten Dokumente der Akte; mit loadDocData auch ihr (verschlüsselter) Inhalt als Base64.
        /// </summary>
        public static List<AkteDoc> GetDocsForAktenId(long akteId, bool loadDocData)
        {
            // Rows marked "D" are left out; all others, whether new or transferred, are kept in
            // DocId order.
            List<AkteDoc> docs = lade(" WHERE AkteId = @id AND LastAction <> 'D' ORDER BY DocId", "@id", akteId);
            if (loadDocData)
            {
                foreach (AkteDoc doc in docs)
                {
                    // Makes one extra AkteData lookup per document, passing that document's own
                    // schemaName.
                    doc.docDataBase64 = AkteData.GetAkteDataAsCryptedBase64(akteId, doc.docId, doc.schemaName);
                }
            }
            return docs;
        }

        public static void DeleteByDocId(long docId)
        {
            // Removes only the metadata row; nothing here touches the content in AkteData.
            StammSql.Ausfuehren("DELETE FROM AkteDoc WHERE DocId = @id", "@id", docId);
        }

        public static void DeleteByAkteId(long akteId)
        {
            StammSql.Ausfuehren("DELETE FROM AkteDoc WHERE AkteId = @id", "@id", akteId);
        }

        public static void DeleteAllForAktenId(long akteId)
        {
            // Same as DeleteByAkteId: it removes every document row of the Akte, including rows
            // not yet marked "D".
            DeleteByAkteId(akteId);
        }

        /// <summary>
        /// Markiert alle Dokumente der Akte als gelöscht ("D").
        /// </summary>
        public static void UpdateSetDeletedForAktenId(long akteId)
        {
            // Soft-deletes all documents of the Akte, stamped with the current local time; the
            // rows stay until DeleteByAkteId removes them, and GetDocsForAktenId no longer returns
            // them.
            StammSql.Ausfuehren("UPDATE AkteDoc SET LastAction = 'D', LastChangeDate = @jetzt WHERE AkteId = @id",
                                "@id", akteId, "@jetzt", Tools.getApoarchivDateTimeAsString(DateTime.Now));
        }

        /// <summary>
        /// Shared by insert and update, so both send the same fifteen values.
        /// </summary>
        private object[] parameter()
        {
            return new object[]
            {
                "@id", docId, "@akte", akteId, "@ik", apoik, "@tags", tags, "@bez", bezeichnung, "@size", dataSizeBytes, "@hash", sha224Hash,
                "@action", lastAction, "@endung", dateiEndung, "@visible", isvisible, "@view", viewState, "@adding", addingDate,
                "@change", lastChangeDate, "@storing", storingDate, "@schema", schemaName
            };
        }

        public void insert()
        {
            // docId is written exactly as held by the object; nothing here assigns or reads back
            // an id.
            StammSql.Ausfuehren("INSERT INTO AkteDoc (" + SPALTEN + ") VALUES (@id, @akte, @ik, @tags, @bez, @size, @hash, @action, @endung, @visible, "
                                + "@view, @adding, @change, @storing, @schema)", parameter());
        }

        public void update()
        {
            // Overwrites every column from the object's fields, AddingDate included; an object
            // built by the public constructor writes null for the dates it leaves unset.
            StammSql.Ausfuehren("UPDATE AkteDoc SET AkteId = @akte, ApoIK = @ik, Tags = @tags, Bezeichnung = @bez, DataSizeBytes = @size, "
                                + "Sha224Hash = @hash, LastAction = @action, DateiEndung = @endung, Isvisible = @visible, ViewState = @view, "
                                + "AddingDate = @adding, LastChangeDate = @change, StoringDate = @storing, SchemaName = @schema WHERE DocId = @id",
                                parameter());
        }

        public void delete()
        {
            DeleteByDocId(docId);
        }
    }
}
