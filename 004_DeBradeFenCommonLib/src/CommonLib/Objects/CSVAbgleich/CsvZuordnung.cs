/*
 * Stores and reads the user's decisions for merchandise-system rows in the CsvZuordnung table of
 * the STAMM database, each keyed by row hash, pharmacy IK and month. Insert writes one decision
 * and Delete removes it by that key. lade returns all decisions of a pharmacy and month, so the
 * caller can apply them to freshly parsed rows by comparing hashes.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Die vom Anwender festgelegte Zuordnung einer Zeile der Warenwirtschaft (Hash) zu einer
    /// Rezeptposition, ihre Aufhebung oder Erledigung (STAMM..CsvZuordnung), je Zeile eine.
    /// </summary>
    public class CsvZuordnung
    {
        /// <summary>
        /// Datum is stored exactly as passed in; nothing here sets it to the current time.
        /// </summary>
        public CsvZuordnung(string sha224Hashcode, int apoIK, int jjmm, PositionCore.StatusCsv status, long imageId, int jjmmZugeordnet,
                            int positionZugeordnet, string vorgangsId, int muster16Id, DateTime datum)
        {
            Sha224Hashcode = sha224Hashcode;
            ApoIK = apoIK;
            Jjmm = jjmm;
            Status = status;
            ImageId = imageId;
            JjmmZugeordnet = jjmmZugeordnet;
            PositionZugeordnet = positionZugeordnet;
            VorgangsId = vorgangsId;
            Muster16Id = muster16Id;
            Datum = datum;
        }

        public string Sha224Hashcode { get; private set; }
        public int ApoIK { get; private set; }
        public int Jjmm { get; private set; }
        public PositionCore.StatusCsv Status { get; private set; }
        public long ImageId { get; private set; }
        public int JjmmZugeordnet { get; private set; }
        public int PositionZugeordnet { get; private set; }
        public string VorgangsId { get; private set; }
        public int Muster16Id { get; private set; }
        public DateTime Datum { get; private set; }

        public void Insert()
        {
            // Status is stored as its integer value and lade casts it back, so the enum numbers
            // must stay stable.
            StammSql.Ausfuehren("INSERT INTO CsvZuordnung (Sha224Hashcode, ApoIK, Jjmm, Status, ImageId, JjmmZugeordnet, PositionZugeordnet, VorgangsId, "
                                + "Muster16Id, Datum) VALUES (@hash, @ik, @jjmm, @status, @image, @jjmmZ, @pos, @vorgang, @m16, @datum)",
                                "@hash", Sha224Hashcode, "@ik", ApoIK, "@jjmm", Jjmm, "@status", (int)Status, "@image", ImageId, "@jjmmZ", JjmmZugeordnet,
                                "@pos", PositionZugeordnet, "@vorgang", VorgangsId, "@m16", Muster16Id, "@datum", Datum);
        }

        public void Delete()
        {
            // Matches on hash, IK and month only. Every entry with this hash in that month is
            // removed, including entries for duplicate lines that share the hash.
            StammSql.Ausfuehren("DELETE FROM CsvZuordnung WHERE Sha224Hashcode = @hash AND ApoIK = @ik AND Jjmm = @jjmm",
                                "@hash", Sha224Hashcode, "@ik", ApoIK, "@jjmm", Jjmm);
        }

        /// <summary>
        /// Returns an empty list when the pharmacy and month have no entries. Each database row
        /// becomes one instance, read through the column names below.
        /// </summary>
        internal static List<CsvZuordnung> lade(int apoIK, int jjmm)
        {
            return StammSql.Liste("SELECT Sha224Hashcode, ApoIK, Jjmm, Status, ImageId, JjmmZugeordnet, PositionZugeordnet, VorgangsId, Muster16Id, Datum "
                                  + "FROM CsvZuordnung WHERE ApoIK = @ik AND Jjmm = @jjmm",
                r => new CsvZuordnung(Tools.getStringField(r, "Sha224Hashcode"), Tools.getIntField(r, "ApoIK"), Tools.getIntField(r, "Jjmm"),
                                      (PositionCore.StatusCsv)Tools.getIntField(r, "Status"), Tools.getInt64Field(r, "ImageId"),
                                      Tools.getIntField(r, "JjmmZugeordnet"), Tools.getIntField(r, "PositionZugeordnet"), Tools.getStringField(r, "VorgangsId"),
                                      Tools.getIntField(r, "Muster16Id"), Tools.getDateTimeField(r, "Datum")),
                "@ik", apoIK, "@jjmm", jjmm);
        }
    }
}
