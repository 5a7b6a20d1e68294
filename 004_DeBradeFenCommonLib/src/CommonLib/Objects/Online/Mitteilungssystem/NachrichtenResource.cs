/*
 * Keeps a DataTable of messages for display, keyed by MitteilungsId and filled from Nachricht
 * objects. The constructor defines the columns and the primary key, then calls refresh. refresh
 * rebuilds all rows, add replaces one row, delete removes one, and updateSomeFields rewrites only
 * the fields that setzeVeraenderlicheFelder owns. getDataTable returns the same table instance, so
 * whoever holds it sees every later change. The unread count reads the UserReadDate column, which
 * setzeVeraenderlicheFelder fills with DBNull when a message has no read date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Die Tabelle der Nachrichten eines Postfachs (Posteingang oder Gelöschte) für die Anzeige,
    /// eine Zeile je Mitteilungs-Id.
    /// </summary>
    public class NachrichtenResource
    {
        /// <summary>
        /// Every method works on this one table; it is created once and only its rows change.
        /// </summary>
        private readonly DataTable dataTable;

        public NachrichtenResource(List<Nachricht> nachrichten)
        {
            dataTable = new DataTable("Nachrichten");
            dataTable.Columns.Add("MitteilungsId", typeof(long));
            dataTable.Columns.Add("ApoIK", typeof(int));
            dataTable.Columns.Add("ApoName", typeof(string));
            dataTable.Columns.Add("MessageTyp", typeof(int));
            dataTable.Columns.Add("Anzeigename", typeof(string));
            dataTable.Columns.Add("FileDate", typeof(DateTime));
            dataTable.Columns.Add("ReceiveDate", typeof(DateTime));
            dataTable.Columns.Add("UserReadDate", typeof(DateTime));
            dataTable.Columns.Add("Username", typeof(string));
            dataTable.Columns.Add("CeFixiert", typeof(bool));
            dataTable.Columns.Add("LoeschStatus", typeof(string));
            dataTable.Columns.Add("BtnAnzeigen", typeof(string));
            dataTable.Columns.Add("colBtnDelete", typeof(string));
            // The primary key lets delete and updateSomeFields look rows up with Rows.Find. It
            // also makes DataTable reject a second row with the same id, which is why add removes
            // the old row first.
            dataTable.PrimaryKey = new[] { dataTable.Columns["MitteilungsId"] };
            refresh(nachrichten);
        }

        public DataTable getDataTable()
        {
            return dataTable;
        }

        /// <summary>
        /// Ersetzt die Zeilen durch die der Nachrichten.
        /// </summary>
        public void refresh(List<Nachricht> nachrichten)
        {
            dataTable.Rows.Clear();
            // A null list counts as empty, so refresh(null) just clears the table.
            foreach (Nachricht nachricht in nachrichten ?? new List<Nachricht>())
            {
                add(nachricht);
            }
        }

        /// <summary>
        /// Fügt die Zeile der Nachricht an; eine vorhandene Zeile gleicher Mitteilungs-Id wird
        /// ersetzt.
        /// </summary>
        public void add(Nachricht nachricht)
        {
            // Removing any existing row first turns a repeated id into a replacement instead of a
            // ConstraintException from the primary key.
            delete(nachricht.MitteilungsId);
            DataRow row = dataTable.NewRow();
            row["MitteilungsId"] = nachricht.MitteilungsId;
            row["ApoIK"] = nachricht.ApoIK;
            row["ApoName"] = PrivatePublicOnlineKey.GetApothekenName(nachricht.ApoIK);
            row["MessageTyp"] = nachricht.MessageTyp;
            // Falls back to Title, then to an empty string; for example, Anzeigename null and
            // Title "Rezept" shows "Rezept".
            row["Anzeigename"] = nachricht.Anzeigename ?? nachricht.Title ?? "";
            row["ReceiveDate"] = nachricht.ReceiveDate;
            row["LoeschStatus"] = nachricht.IsDeleted ? "gelöscht" : "";
            row["BtnAnzeigen"] = "";
            row["colBtnDelete"] = "";
            setzeVeraenderlicheFelder(row, nachricht);
            dataTable.Rows.Add(row);
        }

        public void delete(long mitteilungsId)
        {
            // Rows.Find depends on the primary key set in the constructor; an unknown id returns
            // null and nothing changes.
            DataRow row = dataTable.Rows.Find(mitteilungsId);
            if (row != null)
            {
                dataTable.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Übernimmt Lesedatum, Leser, Dateidatum und Fixierung der Nachricht in ihre Zeile.
        /// </summary>
        public void updateSomeFields(Nachricht nachricht)
        {
            DataRow row = dataTable.Rows.Find(nachricht.MitteilungsId);
            if (row != null)
            {
                setzeVeraenderlicheFelder(row, nachricht);
            }
        }

        public int getAnzahlNachrichten()
        {
            return dataTable.Rows.Count;
        }

        public int getAnzahlUngeleseneNachrichten()
        {
            // A row counts as unread only while UserReadDate holds DBNull, which
            // setzeVeraenderlicheFelder writes when the message has no read date.
            return dataTable.Rows.Cast<DataRow>().Count(r => r["UserReadDate"] == DBNull.Value);
        }

        private static void setzeVeraenderlicheFelder(DataRow row, Nachricht nachricht)
        {
            // A missing date is stored as DBNull instead of a default DateTime, so the unread
            // count and the display see it as empty.
            row["FileDate"] = nachricht.FileDate.HasValue ? (object)nachricht.FileDate.Value : DBNull.Value;
            row["UserReadDate"] = nachricht.UserReadDate.HasValue ? (object)nachricht.UserReadDate.Value : DBNull.Value;
            row["Username"] = nachricht.Username ?? "";
            row["CeFixiert"] = nachricht.IsFixiert;
        }
    }
}
