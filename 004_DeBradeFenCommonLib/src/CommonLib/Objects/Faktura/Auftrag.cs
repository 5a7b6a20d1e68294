/*
 * Maps rows of the FAKTURA Auftrag table to objects and runs the table's inserts, updates and
 * deletes through FakturaSql. Every read goes through lade, which selects the SPALTEN column list
 * with a caller-supplied WHERE/ORDER tail and builds objects in ausSatz. Writes go straight to the
 * database. An instance does not reload itself except in AnlegenAlsGesendet, which re-reads the
 * row it just inserted. Housekeeping deletes finished orders, and their images, once they are
 * older than the retention period.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Faktura
{
    /// <summary>
    /// Ein easyfaktura-Auftrag (FAKTURA..Auftrag) einer Apotheke zu einer Vorgangs-Id mit
    /// Bezeichnung, Status, Art (Kunde bzw. Pseudokunde für Testanfragen), Abrechnungsart
    /// (GKV/PKV), der Anzahl Belege und gelöschter Images und dem AES-Schlüssel (Base64) der Images.
    /// </summary>
    public class Auftrag
    {
        public enum Status
        {
            erfasst = 0,
            gesendet = 1,
            inBearbeitung = 2,
            abgeschlossen = 3
        }

        public enum TYPE_OF_AUFTRAG
        {
            IS_KUNDE = 0,
            IS_PSEUDOKUNDE = 1
        }

        public enum TypeOfService
        {
            GKV = 0,
            PKV = 1
        }

        /// <summary>
        /// Abgeschlossene Aufträge werden so viele Tage nach dem Senden mit ihren Images gelöscht.
        /// </summary>
        private const int AUFBEWAHRUNG_IN_TAGEN = 70;

        /// <summary>
        /// One column list serves both SELECT and INSERT, so the INSERT VALUES must follow this
        /// exact order.
        /// </summary>
        private const string SPALTEN = "VorgangsId, ApoIK, Bezeichnung, StatusId, TypeOfAuftrag, TypeOfService, CreateDate, SendDate, AnzahlBelege, "
                                       + "CntDeletedImages, AesKey";

        /// <summary>
        /// Kept as Base64 text as stored. getAESKey256Bit decodes it on every call.
        /// </summary>
        private string aesKeyBase64;

        public int VorgangsId { get; private set; }
        public int ApoIK { get; private set; }
        public string Bezeichnung { get; set; }
        public Status StatusId { get; private set; }
        public TYPE_OF_AUFTRAG TypeOfAuftrag { get; private set; }
        public TypeOfService Service { get; private set; }
        public DateTime CreateDate { get; private set; }
        public DateTime SendDate { get; private set; }
        public int AnzahlBelege { get; private set; }
        public int CntDeletedImages { get; internal set; }

        public byte[] getAESKey256Bit()
        {
            return Convert.FromBase64String(aesKeyBase64);
        }

        /// <summary>
        /// The condition is appended directly after "FROM Auftrag", so it must start with a space.
        /// Its values are passed as name/value pairs.
        /// </summary>
        internal static List<Auftrag> lade(string bedingung, params object[] parameter)
        {
            return FakturaSql.Liste("SELECT " + SPALTEN + " FROM Auftrag" + bedingung, ausSatz, parameter);
        }

        /// <summary>
        /// Stored integers are cast to the enums unchecked. An unknown value becomes an unnamed
        /// enum value rather than an error.
        /// </summary>
        private static Auftrag ausSatz(SqlDataReader r)
        {
            return new Auftrag
            {
                VorgangsId = Tools.getIntField(r, "VorgangsId"),
                ApoIK = Tools.getIntField(r, "ApoIK"),
                Bezeichnung = Tools.getStringField(r, "Bezeichnung"),
                StatusId = (Status)Tools.getIntField(r, "StatusId"),
                TypeOfAuftrag = (TYPE_OF_AUFTRAG)Tools.getIntField(r, "TypeOfAuftrag"),
                Service = (TypeOfService)Tools.getIntField(r, "TypeOfService"),
                CreateDate = Tools.getDateTimeField(r, "CreateDate"),
                SendDate = Tools.getDateTimeField(r, "SendDate"),
                AnzahlBelege = Tools.getIntField(r, "AnzahlBelege"),
                CntDeletedImages = Tools.getIntField(r, "CntDeletedImages"),
                aesKeyBase64 = Tools.getStringField(r, "AesKey")
            };
        }

        public static Auftrag FromVorgangsId(int vorgangsId)
        {
            // Returns null when no row has that id.
            return lade(" WHERE VorgangsId = @id", "@id", vorgangsId).FirstOrDefault();
        }

        /// <summary>
        /// Speichert einen an das Rechenzentrum übertragenen Auftrag (abgeschlossen, heute gesendet).
        /// </summary>
        public static Auftrag AnlegenAlsGesendet(int vorgangsId, int apoIK, string bezeichnung, TYPE_OF_AUFTRAG typeOfAuftrag, TypeOfService service,
                                                 int anzahlBelege, string aesKeyBase64)
        {
            // One timestamp serves as both CreateDate and SendDate. The row starts as
            // abgeschlossen with zero deleted images.
            DateTime jetzt = DateTime.Now;
            FakturaSql.Ausfuehren("INSERT INTO Auftrag (" + SPALTEN + ") VALUES (@id, @ik, @bez, @status, @typ, @service, @jetzt, @jetzt, @anzahl, 0, @key)",
                                  "@id", vorgangsId, "@ik", apoIK, "@bez", bezeichnung, "@status", (int)Status.abgeschlossen, "@typ", (int)typeOfAuftrag,
                                  "@service", (int)service, "@jetzt", jetzt, "@anzahl", anzahlBelege, "@key", aesKeyBase64);
            // Reads the row back, so the returned object carries the values as stored.
            return FromVorgangsId(vorgangsId);
        }

        public static List<Auftrag> GetAlleAuftraegeForApoIK(int apoIK)
        {
            return lade(" WHERE ApoIK = @ik ORDER BY CreateDate DESC", "@ik", apoIK);
        }

        /// <summary>
        /// Writes the current Bezeichnung property, so assign it first and then call this.
        /// </summary>
        public void UpdateBezeichnung()
        {
            FakturaSql.Ausfuehren("UPDATE Auftrag SET Bezeichnung = @bez WHERE VorgangsId = @id", "@id", VorgangsId, "@bez", Bezeichnung);
        }

        internal void UpdateCntDeletedImages()
        {
            FakturaSql.Ausfuehren("UPDATE Auftrag SET CntDeletedImages = @cnt WHERE VorgangsId = @id", "@id", VorgangsId, "@cnt", CntDeletedImages);
        }

        public static void DeleteInklImagesByVorgangsId(int vorgangsId)
        {
            // Image rows go first, then the order row. These are two separate statements on
            // separate connections.
            FakturaSql.Ausfuehren("DELETE FROM Images WHERE VorgangsId = @id", "@id", vorgangsId);
            FakturaSql.Ausfuehren("DELETE FROM Auftrag WHERE VorgangsId = @id", "@id", vorgangsId);
        }

        /// <summary>
        /// Löscht die abgeschlossenen Aufträge, die vor mehr als 70 Tagen gesendet wurden, mit ihren Images.
        /// </summary>
        public static void ExecuteHousekeeping()
        {
            // Cutoff is now minus 70 days, strictly earlier. An order sent 71 days ago is removed.
            // One sent 69 days ago stays. Other statuses are never touched.
            foreach (Auftrag a in lade(" WHERE StatusId = @status AND SendDate < @grenze", "@status", (int)Status.abgeschlossen,
                                       "@grenze", DateTime.Now.AddDays(-AUFBEWAHRUNG_IN_TAGEN)))
            {
                DeleteInklImagesByVorgangsId(a.VorgangsId);
            }
        }
    }
}
