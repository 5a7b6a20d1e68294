/*
 * Keeps the online-backup transfer queue in the STAMM table AkteTrans: each object is one row,
 * loaded through lade, and written with insert, update or delete. The static methods work on many
 * rows at once. They select what still has to be sent, count open jobs, put interrupted sends back
 * to OPEN, and remove finished or Akte-wide entries. A sender sets TransState to STATE_SENDING and
 * calls update before sending, which stamps SendDate. A send that never finishes is then picked up
 * again after 20 minutes.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Ein Transferauftrag zum Online-Backup (STAMM..AkteTrans): die Akte selbst (Id 0) oder eines
    /// ihrer Dokumente (IsDoc) bzw. Dateien. OPEN wartet, SENDING wird gerade gesendet;
    /// SendDate ist der Beginn des letzten Sendeversuchs.
    /// </summary>
    public class AkteTrans
    {
        /// <summary>
        /// These strings are stored in TransState as they stand and compared with it in the SQL
        /// below. OPEN and SENDING are public so callers can assign TransState before calling
        /// update.
        /// </summary>
        public const string STATE_OPEN = "OPEN";
        public const string STATE_SENDING = "SENDING";
        private const string STATE_COMPLETE = "COMPLETE";

        public AkteTrans(long akteId, long id, int apoIK, string transState, DateTime createDate, DateTime sendDate, bool isDoc)
        {
            AkteId = akteId;
            Id = id;
            ApoIK = apoIK;
            TransState = transState;
            CreateDate = createDate;
            SendDate = sendDate;
            IsDoc = isDoc;
        }

        public long AkteId { get; private set; }
        public long Id { get; private set; }
        public int ApoIK { get; private set; }
        public string TransState { get; set; }
        public DateTime CreateDate { get; private set; }
        public DateTime SendDate { get; private set; }
        public bool IsDoc { get; private set; }

        /// <summary>
        /// The condition is appended directly after the table name, so it must begin with a space,
        /// for example " WHERE ...". The parameter pairs are passed on to StammSql unchanged.
        /// </summary>
        private static List<AkteTrans> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT AkteId, Id, ApoIK, TransState, CreateDate, SendDate, IsDoc FROM AkteTrans" + bedingung,
                r => new AkteTrans(Tools.getInt64Field(r, "AkteId"), Tools.getInt64Field(r, "Id"), Tools.getIntField(r, "ApoIK"),
                                   Tools.getStringField(r, "TransState"), Tools.getDateTimeField(r, "CreateDate"), Tools.getDateTimeField(r, "SendDate"),
                                   Tools.getBooleanField(r, "IsDoc")), parameter);
        }

        /// <summary>
        /// Die offenen Aufträge und die, deren Senden seit über 20 Minuten hängt, in der Reihenfolge ihrer Anlage.
        /// </summary>
        public static List<AkteTrans> GetAkteTransWhereOPENorSENDINGolderThen20Mintues()
        {
            // The time limit is taken from the local clock at call time. If it is 12:00, a SENDING
            // row with SendDate 11:35 is returned again because its send is taken as stuck. One
            // with SendDate 11:45 is left alone.
            return lade(" WHERE TransState = @open OR (TransState = @sending AND SendDate < @grenze) ORDER BY CreateDate",
                        "@open", STATE_OPEN, "@sending", STATE_SENDING, "@grenze", DateTime.Now.AddMinutes(-20));
        }

        public static int GetAnzahlOffenerTransferJobs()
        {
            // Unlike the 20-minute query, this counts every SENDING row whatever its SendDate. A
            // job being sent right now therefore still counts as open.
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM AkteTrans WHERE TransState IN (@open, @sending)", "@open", STATE_OPEN, "@sending", STATE_SENDING));
        }

        public static void SetzeAlleTransferauftraegeMitStatusSENDINGzurueck()
        {
            // Every SENDING row goes back to OPEN regardless of age. The next call to the
            // 20-minute query then returns all of them at once.
            StammSql.Ausfuehren("UPDATE AkteTrans SET TransState = @open WHERE TransState = @sending", "@open", STATE_OPEN, "@sending", STATE_SENDING);
        }

        public static void DeleteCompleteAndOlderThen60Days()
        {
            // Only rows in state COMPLETE are deleted, and only if their CreateDate lies more than
            // 60 days before now. OPEN and SENDING rows are kept however old they are.
            StammSql.Ausfuehren("DELETE FROM AkteTrans WHERE TransState = @complete AND CreateDate < @grenze",
                                "@complete", STATE_COMPLETE, "@grenze", DateTime.Now.AddDays(-60));
        }

        public static void DeleteAllForAktenId(long akteId)
        {
            StammSql.Ausfuehren("DELETE FROM AkteTrans WHERE AkteId = @akte", "@akte", akteId);
        }

        public void insert()
        {
            StammSql.Ausfuehren("INSERT INTO AkteTrans (AkteId, Id, ApoIK, TransState, CreateDate, SendDate, IsDoc) "
                                + "VALUES (@akte, @id, @ik, @state, @create, @send, @doc)",
                                "@akte", AkteId, "@id", Id, "@ik", ApoIK, "@state", TransState, "@create", CreateDate, "@send", SendDate, "@doc", IsDoc);
        }

        /// <summary>
        /// Schreibt den Status; mit SENDING beginnt ein Sendeversuch (SendDate jetzt).
        /// </summary>
        public void update()
        {
            // SendDate is refreshed only when the state is SENDING. Any other state writes the
            // previously loaded SendDate back unchanged. Rows are identified by AkteId, Id and
            // IsDoc together, because an Id alone can belong to both a document and a file of the
            // same Akte.
            if (TransState == STATE_SENDING)
            {
                SendDate = DateTime.Now;
            }
            StammSql.Ausfuehren("UPDATE AkteTrans SET TransState = @state, SendDate = @send WHERE AkteId = @akte AND Id = @id AND IsDoc = @doc",
                                "@akte", AkteId, "@id", Id, "@doc", IsDoc, "@state", TransState, "@send", SendDate);
        }

        public void delete()
        {
            StammSql.Ausfuehren("DELETE FROM AkteTrans WHERE AkteId = @akte AND Id = @id AND IsDoc = @doc", "@akte", AkteId, "@id", Id, "@doc", IsDoc);
        }
    }
}
