/*
 * Holds one Muster-16 id per image that is waiting to be sent, and stores, lists, counts and
 * clears these rows through CallanixSql. insertOrUpdate keeps at most one row per ImageId, while
 * the static methods work on the whole table.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Eine in der Apotheke erfasste oder korrigierte Muster-16-Id, die noch an das Rechenzentrum
    /// zu senden ist (CALLANIX..SendM16Data, je Image eine Zeile).
    /// </summary>
    public class SendM16Data
    {
        public long imageId;
        public int auftragsId;
        public int apoIK;
        public int muster16Id;
        public short typeOfRecog;

        public SendM16Data(long imageId, int auftragsId, int apoIK, int muster16Id, short typeOfRecog)
        {
            this.imageId = imageId;
            this.auftragsId = auftragsId;
            this.apoIK = apoIK;
            this.muster16Id = muster16Id;
            this.typeOfRecog = typeOfRecog;
        }

        public void insertOrUpdate()
        {
            // Deleting by ImageId first turns the insert into a replace, so calling this twice for
            // image 5 leaves one row with the newer values.
            CallanixSql.Ausfuehren("DELETE FROM SendM16Data WHERE ImageId = @id", "@id", imageId);
            CallanixSql.Ausfuehren("INSERT INTO SendM16Data (ImageId, AuftragsId, ApoIK, Muster16Id, TypeOfRecog) VALUES (@id, @auftrag, @ik, @m16, @recog)",
                "@id", imageId, "@auftrag", auftragsId, "@ik", apoIK, "@m16", muster16Id, "@recog", typeOfRecog);
        }

        public static List<SendM16Data> GetAllSendM16DataFromDB()
        {
            // Ordered by order and then by image, so the rows of one order come together.
            return CallanixSql.Liste("SELECT ImageId, AuftragsId, ApoIK, Muster16Id, TypeOfRecog FROM SendM16Data ORDER BY AuftragsId, ImageId",
                r => new SendM16Data(r.GetInt64(0), r.GetInt32(1), r.GetInt32(2), r.GetInt32(3), Tools.getInt16Field(r, "TypeOfRecog")));
        }

        public static int GetCountOfSendM16DataFromDB()
        {
            // COUNT(*) comes back as an object and is converted here to int.
            return Convert.ToInt32(CallanixSql.Wert("SELECT COUNT(*) FROM SendM16Data"));
        }

        public static void TruncateTableSendM16Data()
        {
            // Removes every row, whatever order or pharmacy it belongs to.
            CallanixSql.Ausfuehren("DELETE FROM SendM16Data");
        }
    }
}
